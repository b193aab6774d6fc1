/*
 * Recursive-descent parsing rules in which each method picks a branch from one token of lookahead,
 * matches fixed token types and calls subrules, with grantTargetTable, grantTargetSequence and
 * grantTargetFunction each choosing between a list of named objects and a form led by token 145
 * that ends in inSchemaList. grantee delegates to granteeBase, and both privilege and
 * columnPrivilege build on privilegeBase. All rules share the input stream, the failed flag, the
 * follow stack driven by PushFollow and followingStackPointer_, the backtracking level,
 * recoveryMode and synpredHelper. Every subrule call is wrapped in a push and a decrement of that
 * stack. A wrong token is handed to ProcessSyntaxError followed by a plain return, while a
 * RecognitionException is caught, reported and recovered. Each rule's finally block may clear
 * synpredHelper.
 */
using Antlr.Runtime;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Chooses one of two forms from LA(1): a token equal to MetaIdentifier(1, CHECK_ARRAY_794)
        /// or 2212 leads to an optional 2212 and then schemaObjects, while 145 leads to 145, 2218
        /// and inSchemaList; any other token ends the rule through ProcessSyntaxError.
        /// </summary>
        public void grantTargetTable()
        {
            try
            {
                int alt91 = 2;
                int LA91_0 = input.LA(1);
                // Runs before the decision, so it happens even when the lookahead then fits
                // neither branch; when suppressEmanateTokens is set, null is passed in place of
                // both arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_793, true, suppressEmanateTokens ? null : PHRASE_ARRAY_301);
                // The MetaIdentifier test and 2212 are checked before 145, so the first branch
                // wins whenever its test holds.
                if ((LA91_0 == MetaIdentifier(1, CHECK_ARRAY_794) || LA91_0 == 2212))
                {
                    alt91 = 1;
                }
                else
                {
                    if ((LA91_0 == 145))
                    {
                        alt91 = 2;
                    }
                    else
                    {
                        // No branch fits: the exception is built and given to ProcessSyntaxError,
                        // then the rule returns instead of throwing, so the catch below is skipped
                        // while the finally block still runs.
                        NoViableAltException nvae = new NoViableAltException("", 535, 0, input);
                        // Called with false here, where the rule cannot continue, unlike the true
                        // passed where an optional token is simply absent.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (alt91)
                {
                    case 1:
                        {
                            int alt92 = 2;
                            int LA92_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_795, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // 2212 is optional: for the input 2212 followed by an object list it
                            // is matched first, and for the object list alone alt92 stays 2, so
                            // the switch does nothing and parsing goes straight to schemaObjects.
                            if ((LA92_0 == 2212))
                            {
                                alt92 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
                            {
                                // In Strong recovery mode the absence of the optional token is
                                // passed to ConfirmLookAheadTokens with true before moving on.
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt92)
                            {
                                case 1:
                                    {
                                        Match(input, 2212, FOLLOW_2212_in_grantTargetTable13470, PHRASE_FOLLOW_2212_in_grantTargetTable13470);
                                        if (failed)
                                            return;
                                    }
                                    break;
                            }
                            // PushFollow and the decrement of followingStackPointer_ after the
                            // subrule form a pair; the decrement comes before the failed check, so
                            // an early return leaves the follow stack as it was found.
                            PushFollow(FOLLOW_schemaObjects_in_grantTargetTable13473);
                            schemaObjects();
                            // Receives the same follow set that was pushed for this call site,
                            // once schemaObjects has returned.
                            EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetTable13473, PHRASE_FOLLOW_schemaObjects_in_grantTargetTable13473);
                            followingStackPointer_--;
                            // Stops the rule at the first failing piece so no further tokens are
                            // consumed after a failure.
                            if (failed)
                                return;
                        }
                        break;
                    case 2:
                        {
                            // Each token of this fixed sequence is followed by a failed check, so
                            // a mismatch on 145 never goes on to try 2218.
                            Match(input, 145, FOLLOW_145_in_grantTargetTable13478, PHRASE_FOLLOW_145_in_grantTargetTable13478);
                            if (failed)
                                return;
                            Match(input, 2218, FOLLOW_2218_in_grantTargetTable13480, PHRASE_FOLLOW_2218_in_grantTargetTable13480);
                            if (failed)
                                return;
                            // inSchemaList itself requires 1254 and then 2103 before its
                            // identifierList, so this branch reads 145, 2218, 1254, 2103 in that
                            // order and then the identifiers.
                            PushFollow(FOLLOW_inSchemaList_in_grantTargetTable13482);
                            inSchemaList();
                            EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetTable13482, PHRASE_FOLLOW_inSchemaList_in_grantTargetTable13482);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException from Match or a subrule ends up here; after reporting and
                // Recover the rule returns normally, so its caller continues.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // synpredHelper is cleared only at backtracking level 0 and in Strong recovery
                    // mode; a SourceChangedException raised while clearing is swallowed so it does
                    // not escape from the rule.
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// Same shape as grantTargetTable, but the leading 2118 is required rather than optional
        /// and there is no MetaIdentifier test: 2118 then schemaObjects, or 145, 2120 and
        /// inSchemaList.
        /// </summary>
        public void grantTargetSequence()
        {
            try
            {
                int alt92 = 2;
                int LA92_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_796, true, suppressEmanateTokens ? null : PHRASE_ARRAY_302);
                // Only 2118 selects the first branch; 145 selects the second and anything else is
                // a syntax error with decision number 536.
                if ((LA92_0 == 2118))
                {
                    alt92 = 1;
                }
                else
                {
                    if ((LA92_0 == 145))
                    {
                        alt92 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 536, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (alt92)
                {
                    case 1:
                        {
                            // The token that drove the prediction is matched here and consumed
                            // before schemaObjects runs.
                            Match(input, 2118, FOLLOW_2118_in_grantTargetSequence13493, PHRASE_FOLLOW_2118_in_grantTargetSequence13493);
                            if (failed)
                                return;
                            PushFollow(FOLLOW_schemaObjects_in_grantTargetSequence13495);
                            schemaObjects();
                            EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetSequence13495, PHRASE_FOLLOW_schemaObjects_in_grantTargetSequence13495);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                    case 2:
                        {
                            Match(input, 145, FOLLOW_145_in_grantTargetSequence13500, PHRASE_FOLLOW_145_in_grantTargetSequence13500);
                            if (failed)
                                return;
                            // 2120 takes the place that 2218 has in grantTargetTable; the rest of
                            // the branch is the same inSchemaList call.
                            Match(input, 2120, FOLLOW_2120_in_grantTargetSequence13502, PHRASE_FOLLOW_2120_in_grantTargetSequence13502);
                            if (failed)
                                return;
                            // Push, call, emit and decrement follow the same order as every
                            // subrule call in these rules.
                            PushFollow(FOLLOW_inSchemaList_in_grantTargetSequence13504);
                            inSchemaList();
                            EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetSequence13504, PHRASE_FOLLOW_inSchemaList_in_grantTargetSequence13504);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                // Errors here are handled exactly as in grantTargetTable, so the rule returns to
                // its caller with the input left as Recover leaves it.
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // The same conditional clearing of synpredHelper closes every rule, whichever
                    // way the rule ended.
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// Either reads one of three leading tokens and a comma-style list of functionTarget
        /// entries split by token 78, or reads 145, one of a second set of three tokens and
        /// inSchemaList; Do(131077) follows whichever branch completes.
        /// </summary>
        public void grantTargetFunction()
        {
            try
            {
                int alt94 = 2;
                int LA94_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_797, true, suppressEmanateTokens ? null : PHRASE_ARRAY_303);
                // The first branch is chosen by a three-member set rather than a single token, so
                // its leading token is consumed with NextToken below instead of Match.
                if ((LA94_0 == 1079 || LA94_0 == 1996 || LA94_0 == 2088))
                {
                    alt94 = 1;
                }
                else
                {
                    if ((LA94_0 == 145))
                    {
                        alt94 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 538, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (alt94)
                {
                    case 1:
                        {
                            // The same three types are tested again when the token is consumed;
                            // when none of them is present the rule builds a
                            // MismatchedSetException and returns.
                            if (input.LA(1) == 1079 || input.LA(1) == 1996 || input.LA(1) == 2088)
                            {
                                // Here the first argument is 1, where the calls around subrules
                                // pass -1; it comes just before the set token is consumed.
                                EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction13521, PHRASE_FOLLOW_set_in_grantTargetFunction13521);
                                NextToken(CHECK_ARRAY_798);
                                // After a successful consume both flags are cleared, so the failed
                                // checks that follow start from success.
                                errorRecovery = false;
                                failed = false;
                            }
                            else
                            {
                                // The mismatch is passed to ProcessSyntaxError and the rule
                                // returns without throwing, as with the decision errors above.
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return;
                            }
                            // Do and TE are called only at backtracking level 0, after the set
                            // token has been consumed; CodeContexts.Unknown is passed here.
                            if (backtracking == 0)
                            {
                                Do(131075, CodeContexts.Unknown, TE(-1));
                            }
                            // At least one functionTarget is always required before the loop looks
                            // for 78.
                            PushFollow(FOLLOW_functionTarget_in_grantTargetFunction13535);
                            functionTarget();
                            EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction13535, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction13535);
                            followingStackPointer_--;
                            if (failed)
                                return;
                            // Repeats while LA(1) is 78, each pass matching 78 and one more
                            // functionTarget: for three targets split by two 78 tokens the body
                            // runs twice and the third check breaks out, and with no 78 it runs
                            // zero times.
                            do 
                            {
                                int alt93 = 2;
                                int LA93_0 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_799, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                if ((LA93_0 == 78))
                                {
                                    alt93 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
                                {
                                    // This also runs on the final check that ends the loop, since
                                    // any token other than 78 reaches it in Strong mode.
                                    ConfirmLookAheadTokens(-1, true);
                                }
                                // The break leaves only the do-while, so control continues to the
                                // end of case 1 and then to Do(131077).
                                if (alt93 != 1)
                                    break;
                                Match(input, 78, FOLLOW_78_in_grantTargetFunction13538, PHRASE_FOLLOW_78_in_grantTargetFunction13538);
                                if (failed)
                                    return;
                                PushFollow(FOLLOW_functionTarget_in_grantTargetFunction13540);
                                functionTarget();
                                EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction13540, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction13540);
                                followingStackPointer_--;
                                // A failure inside a later functionTarget returns from the whole
                                // rule, so Do(131077) is not reached.
                                if (failed)
                                    return;
                            } while (true);
                        }
                        break;
                    case 2:
                        {
                            Match(input, 145, FOLLOW_145_in_grantTargetFunction13547, PHRASE_FOLLOW_145_in_grantTargetFunction13547);
                            if (failed)
                                return;
                            // This set is 1081, 1997 and 2089, not the 1079, 1996 and 2088
                            // accepted at the start of the first branch.
                            if (input.LA(1) == 1081 || input.LA(1) == 1997 || input.LA(1) == 2089)
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction13549, PHRASE_FOLLOW_set_in_grantTargetFunction13549);
                                NextToken(CHECK_ARRAY_800);
                                errorRecovery = false;
                                failed = false;
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return;
                            }
                            if (backtracking == 0)
                            {
                                // Unlike the first branch, this call passes Count cast to
                                // CodeContexts as the second argument.
                                Do(131075, (CodeContexts)Count, TE(-1));
                            }
                            PushFollow(FOLLOW_inSchemaList_in_grantTargetFunction13563);
                            inSchemaList();
                            EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetFunction13563, PHRASE_FOLLOW_inSchemaList_in_grantTargetFunction13563);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                }
                // Reached only when the chosen branch finished without an early return; unlike the
                // two calls above it is not guarded by the backtracking level.
                Do(131077);
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// Reads a schemaObjectName and then, only when the next token is 74, routineParameters; a
        /// name alone is accepted.
        /// </summary>
        public void functionTarget()
        {
            try
            {
                PushFollow(FOLLOW_schemaObjectName_in_functionTarget13574);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_functionTarget13574, PHRASE_FOLLOW_schemaObjectName_in_functionTarget13574);
                followingStackPointer_--;
                if (failed)
                    return;
                int alt95 = 2;
                int LA95_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_801, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Token 74 is the only lookahead that enters routineParameters; for any other
                // token alt95 stays 2 and the rule ends after the name.
                if ((LA95_0 == 74))
                {
                    alt95 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt95)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_routineParameters_in_functionTarget13576);
                            routineParameters();
                            EmanateFollowTokens(-1, FOLLOW_routineParameters_in_functionTarget13576, PHRASE_FOLLOW_routineParameters_in_functionTarget13576);
                            followingStackPointer_--;
                            // A failure inside routineParameters returns early, but the follow
                            // stack has already been decremented above.
                            if (failed)
                                return;
                        }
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
                try
                {
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// A strict sequence with no decision: 1254, then 2103, then identifierList, each step
        /// ending the rule if failed is set.
        /// </summary>
        public void inSchemaList()
        {
            try
            {
                Match(input, 1254, FOLLOW_1254_in_inSchemaList13588, PHRASE_FOLLOW_1254_in_inSchemaList13588);
                if (failed)
                    return;
                // Reached only after 1254 matched without setting failed.
                Match(input, 2103, FOLLOW_2103_in_inSchemaList13590, PHRASE_FOLLOW_2103_in_inSchemaList13590);
                if (failed)
                    return;
                PushFollow(FOLLOW_identifierList_in_inSchemaList13592);
                identifierList();
                EmanateFollowTokens(-1, FOLLOW_identifierList_in_inSchemaList13592, PHRASE_FOLLOW_identifierList_in_inSchemaList13592);
                followingStackPointer_--;
                if (failed)
                    return;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// Three outcomes: 15, 1149 or 2002 hand the work to granteeBase, while 689 and 2127 are
        /// each a single token matched here.
        /// </summary>
        public void grantee()
        {
            try
            {
                int alt96 = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_802, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // This decision switches on the value CheckIdentifier returns for position 1 with
                // CHECK_ARRAY_803 and CHECK_ARRAY_804, not on input.LA(1); the Match calls in
                // branches 2 and 3 still test the actual token.
                switch (CheckIdentifier(1, CHECK_ARRAY_803, CHECK_ARRAY_804))
                {
                    case 15:
                    case 1149:
                    case 2002:
                        {
                            alt96 = 1;
                        }
                        break;
                    case 689:
                        {
                            alt96 = 2;
                        }
                        break;
                    case 2127:
                        {
                            alt96 = 3;
                        }
                        break;
                    // Any other value is a syntax error with decision number 540, handled by
                    // ProcessSyntaxError and a plain return.
                    default:
                        {
                            NoViableAltException nvae = new NoViableAltException("", 540, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                }
                switch (alt96)
                {
                    case 1:
                        {
                            // granteeBase makes its own decision again from LA(1), so it can still
                            // reject a token that was routed here.
                            PushFollow(FOLLOW_granteeBase_in_grantee13603);
                            granteeBase();
                            EmanateFollowTokens(-1, FOLLOW_granteeBase_in_grantee13603, PHRASE_FOLLOW_granteeBase_in_grantee13603);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                    case 2:
                        {
                            Match(input, 689, FOLLOW_689_in_grantee13608, PHRASE_FOLLOW_689_in_grantee13608);
                            if (failed)
                                return;
                        }
                        break;
                    case 3:
                        {
                            Match(input, 2127, FOLLOW_2127_in_grantee13613, PHRASE_FOLLOW_2127_in_grantee13613);
                            if (failed)
                                return;
                        }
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
                try
                {
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// Reads either an optional 1149 followed by a required Identifier token, or the single
        /// token 2002.
        /// </summary>
        public void granteeBase()
        {
            try
            {
                int alt97 = 2;
                int LA97_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_805, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The first branch is taken for the value of MetaIdentifier(1, CHECK_ARRAY_806) or
                // for 1149, so a leading 1149 is seen both here and in the optional check below.
                if ((LA97_0 == MetaIdentifier(1, CHECK_ARRAY_806) || LA97_0 == 1149))
                {
                    alt97 = 1;
                }
                else
                {
                    if ((LA97_0 == 2002))
                    {
                        alt97 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 542, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (alt97)
                {
                    case 1:
                        {
                            int alt98 = 2;
                            int LA98_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_807, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // With 1149 followed by Identifier both tokens are matched; with
                            // Identifier alone alt98 stays 2 and only the Identifier is matched.
                            if ((LA98_0 == 1149))
                            {
                                alt98 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Strong)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt98)
                            {
                                case 1:
                                    {
                                        Match(input, 1149, FOLLOW_1149_in_granteeBase13624, PHRASE_FOLLOW_1149_in_granteeBase13624);
                                        if (failed)
                                            return;
                                    }
                                    break;
                            }
                            // Identifier is required in this branch, so 1149 followed by anything
                            // else fails here.
                            Match(input, Identifier, FOLLOW_Identifier_in_granteeBase13627, PHRASE_FOLLOW_Identifier_in_granteeBase13627);
                            if (failed)
                                return;
                        }
                        break;
                    case 2:
                        {
                            // 2002 stands alone, with no Identifier after it.
                            Match(input, 2002, FOLLOW_2002_in_granteeBase13632, PHRASE_FOLLOW_2002_in_granteeBase13632);
                            if (failed)
                                return;
                        }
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
                try
                {
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// No decision: privilegeBase must succeed before columnList is tried, and a failure in
        /// either returns from the rule.
        /// </summary>
        public void columnPrivilege()
        {
            try
            {
                PushFollow(FOLLOW_privilegeBase_in_columnPrivilege13643);
                privilegeBase();
                EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_columnPrivilege13643, PHRASE_FOLLOW_privilegeBase_in_columnPrivilege13643);
                followingStackPointer_--;
                if (failed)
                    return;
                // columnList is pushed only after privilegeBase's follow entry has been removed,
                // so at most one entry from this rule sits on the stack at a time.
                PushFollow(FOLLOW_columnList_in_columnPrivilege13645);
                columnList();
                EmanateFollowTokens(-1, FOLLOW_columnList_in_columnPrivilege13645, PHRASE_FOLLOW_columnList_in_columnPrivilege13645);
                followingStackPointer_--;
                if (failed)
                    return;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// Accepts exactly one token from the set 1313, 2031, 2116 and 2336, consuming it with
        /// NextToken; any other token is a MismatchedSetException handled without throwing.
        /// </summary>
        public void privilegeBase()
        {
            try
            {
                if (input.LA(1) == 1313 || input.LA(1) == 2031 || input.LA(1) == 2116 || input.LA(1) == 2336)
                {
                    // As in grantTargetFunction, the call just before a set consume passes 1 as
                    // its first argument.
                    EmanateFollowTokens(1, FOLLOW_set_in_privilegeBase0, PHRASE_FOLLOW_set_in_privilegeBase0);
                    NextToken(CHECK_ARRAY_808);
                    // Both flags are cleared once the token is consumed, so the caller's failed
                    // check sees success.
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        
        /// <summary>
        /// Picks one of nine alternatives from LA(1): the four privilegeBase types are delegated,
        /// and each of the other eight types is a single token matched directly.
        /// </summary>
        public void privilege()
        {
            try
            {
                // alt100 starts at 9, but every case of the switch below sets it, and the default
                // returns.
                int alt100 = 9;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_809, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Switches directly on input.LA(1), unlike grantee, which uses CheckIdentifier.
                switch (input.LA(1))
                {
                    // These are the four types privilegeBase accepts, so this branch hands the
                    // token to it instead of matching it here.
                    case 1313:
                    case 2031:
                    case 2116:
                    case 2336:
                        {
                            alt100 = 1;
                        }
                        break;
                    case 779:
                        {
                            alt100 = 2;
                        }
                        break;
                    case 2284:
                        {
                            alt100 = 3;
                        }
                        break;
                    case 2276:
                        {
                            alt100 = 4;
                        }
                        break;
                    case 2341:
                        {
                            alt100 = 5;
                        }
                        break;
                    case 665:
                        {
                            alt100 = 6;
                        }
                        break;
                    case 634:
                        {
                            alt100 = 7;
                        }
                        break;
                    case 2224:
                        {
                            alt100 = 8;
                        }
                        break;
                    case 2222:
                        {
                            alt100 = 9;
                        }
                        break;
                    default:
                        {
                            // Any other token is a syntax error with decision number 543, and the
                            // rule returns before the second switch.
                            NoViableAltException nvae = new NoViableAltException("", 543, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                }
                // For example LA(1) = 2276 set alt100 to 4 above, so case 4 matches 2276 and the
                // rule ends.
                switch (alt100)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_privilegeBase_in_privilege13682);
                            privilegeBase();
                            EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_privilege13682, PHRASE_FOLLOW_privilegeBase_in_privilege13682);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        break;
                    case 2:
                        {
                            Match(input, 779, FOLLOW_779_in_privilege13687, PHRASE_FOLLOW_779_in_privilege13687);
                            if (failed)
                                return;
                        }
                        break;
                    case 3:
                        {
                            Match(input, 2284, FOLLOW_2284_in_privilege13692, PHRASE_FOLLOW_2284_in_privilege13692);
                            if (failed)
                                return;
                        }
                        break;
                    case 4:
                        {
                            Match(input, 2276, FOLLOW_2276_in_privilege13697, PHRASE_FOLLOW_2276_in_privilege13697);
                            if (failed)
                                return;
                        }
                        break;
                    case 5:
                        {
                            Match(input, 2341, FOLLOW_2341_in_privilege13702, PHRASE_FOLLOW_2341_in_privilege13702);
                            if (failed)
                                return;
                        }
                        break;
                    case 6:
                        {
                            Match(input, 665, FOLLOW_665_in_privilege13707, PHRASE_FOLLOW_665_in_privilege13707);
                            if (failed)
                                return;
                        }
                        break;
                    case 7:
                        {
                            Match(input, 634, FOLLOW_634_in_privilege13712, PHRASE_FOLLOW_634_in_privilege13712);
                            if (failed)
                                return;
                        }
                        break;
                    case 8:
                        {
                            Match(input, 2224, FOLLOW_2224_in_privilege13717, PHRASE_FOLLOW_2224_in_privilege13717);
                            if (failed)
                                return;
                        }
                        break;
                    case 9:
                        {
                            Match(input, 2222, FOLLOW_2222_in_privilege13722, PHRASE_FOLLOW_2222_in_privilege13722);
                            if (failed)
                                return;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                // As in every rule here, an exception is reported and recovered, and the rule then
                // returns normally.
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // The same conditional clearing of synpredHelper closes this rule as well.
                    if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Strong))
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

    }

}
