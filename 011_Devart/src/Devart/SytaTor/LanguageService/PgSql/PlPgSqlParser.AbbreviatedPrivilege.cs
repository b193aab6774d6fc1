#pragma warning disable 168, 219
#pragma warning disable 162

using System;

#region Import directives
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;
using CodeContext = Devart.SytaTor.SqlComplete.CodeContexts;
using Devart.SytaTor.DeclarationRepository;
#endregion


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
#pragma warning restore

    /// <summary>
    /// $ANTLR start "abbreviatedPrivilege"
    /// </summary>
    public void abbreviatedPrivilege()
    {

        // A RecognitionException thrown while matching is caught below, reported and recovered
        // from, so this rule returns normally instead of propagating it. Errors found by the
        // lookahead switch are not thrown at all: they are passed to ProcessSyntaxError, and the
        // rule ends with an early return.
        try
        {
                // Announces the tokens that may start this rule before predicting. When
                // suppressEmanateTokens is set, null is passed for both the check array and the
                // phrase array instead of CHECK_ARRAY_218 and PHRASE_ARRAY_EMPTY.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_218, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                /*#line 11084 "Ada/Source/PlPgSqlParser.g"*/do
                {
                    // Holds the chosen alternative, 1 to 5. The initial 5 is overwritten by every
                    // matching case, and the default case returns before the value is read.
                    int cnt169 = (int)5;
                    // Prediction looks at a single token. LA(1) only peeks, so the Match or nested
                    // call in the second switch still sees this same token as its first.
                    var switchExpressionResult1 = input.LA(1);

                    switch (switchExpressionResult1)
                    {

                        // These four token types all lead to privilegeBase. For example, a stream
                        // starting with 2031 sets cnt169 to 1 and calls privilegeBase, while a
                        // stream starting with 779 sets 2 and matches that one token directly.
                        case 1313:
                        case 2031:
                        case 2116:
                        case 2336:
                        {
                            cnt169 = 1;
                            break;
                        }
                        case 779:
                        {
                            cnt169 = 2;
                            break;
                        }
                        case 2284:
                        {
                            cnt169 = 3;
                            break;
                        }
                        case 2276:
                        {
                            cnt169 = 4;
                            break;
                        }
                        case 2341:
                        {
                            cnt169 = 5;
                            break;
                        }

                        // No alternative begins with the current token. The exception records
                        // decision 158, state 0, and is handed to ProcessSyntaxError rather than
                        // thrown, so the rule returns without consuming anything.
                        default:
                        {
                            NoViableAltException nvae = new NoViableAltException("", 158, 0, input);

                            // The -1 goes with the one-token lookahead used by this decision.
                            // Rules that read LA(2) before failing pass 1 here instead.
                            this.ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);

                            return;
                        }
                    }
                    // Acts on the prediction; each branch consumes only what its case predicted.
                    switch (cnt169)
                    {

                        case 1:
                        {
                            // PushFollow supplies the follow set for the nested rule while
                            // privilegeBase runs. It must stay paired with the decrement of
                            // followingStackPointer_ after the call.
                            this.PushFollow(FOLLOW_privilegeBase_in_abbreviatedPrivilege6214);
                            privilegeBase();
                            /*#line(8)*/
                            this.EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_abbreviatedPrivilege6214, PHRASE_FOLLOW_privilegeBase_in_abbreviatedPrivilege6214)/*#endline*//*#endline*/;

                            // Pops the follow entry before the failed check, so the follow stack
                            // stays balanced even when privilegeBase failed and this rule returns
                            // early.
                            followingStackPointer_--;
                            // failed is shared parser state that the nested rule or Match can set.
                            // Returning here stops this rule from consuming more tokens after a
                            // failure.
                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        case 2:
                        {
                            // Alternatives 2 to 5 are single tokens. Match gets the expected token
                            // type together with its follow and phrase sets, and failed is tested
                            // right after.
                            this.Match(input, 779, FOLLOW_779_in_abbreviatedPrivilege6219, PHRASE_FOLLOW_779_in_abbreviatedPrivilege6219)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        case 3:
                        {
                            this.Match(input, 2284, FOLLOW_2284_in_abbreviatedPrivilege6224, PHRASE_FOLLOW_2284_in_abbreviatedPrivilege6224)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        case 4:
                        {
                            this.Match(input, 2276, FOLLOW_2276_in_abbreviatedPrivilege6229, PHRASE_FOLLOW_2276_in_abbreviatedPrivilege6229)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        case 5:
                        {
                            this.Match(input, 2341, FOLLOW_2341_in_abbreviatedPrivilege6234, PHRASE_FOLLOW_2341_in_abbreviatedPrivilege6234)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                    }
                } while (false);

        } catch (RecognitionException re)
        {
            /*#import(recognitionEx)*/
            this.ReportError(re)/*#endline*//*#endimport*/;
            /*#import(excHandle)*/
            this.Recover(input, re)/*#endline*//*#endimport*/;
        }

        finally
        {
            // Runs whether the rule succeeded, failed or recovered. The inner try keeps a
            // SourceChangedException from escaping the finally, which in C# would replace any
            // exception already propagating out of the rule.
            try
            {
                // Only a non-speculative invocation (backtracking is 0) with smart recovery clears
                // synpredHelper, passing the current backtracking level. While backtracking is
                // above 0 the helper is left untouched.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                {
                    /*#line 11081 "Ada/Source/PlPgSqlParser.g"*/synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return;
    }
    // $ANTLR end "abbreviatedPrivilege"

    /// <summary>
    /// $ANTLR start "alterEventTriggerStatement"
    /// </summary>
    public void alterEventTriggerStatement()
    {
        // Holds the trigger-name token so its text can be passed to Do after it is matched. It
        // stays null if the rule fails before that point, and the Do call maps a null token to a
        // null name.
        Antlr.Runtime.IToken Identifier90 = null;


        try
        {
                // The statement is a fixed sequence: 912, 2276, an Identifier, then
                // alterEventTriggerAction. Each step returns as soon as failed is set, so the
                // later steps and the Do call are skipped.
                Match(input, 912, FOLLOW_912_in_alterEventTriggerStatement6245, PHRASE_FOLLOW_912_in_alterEventTriggerStatement6245)/*#endline*/;

                /*#line 11175 "Ada/Source/PlPgSqlParser.g"*/
                if (failed) return;

                /*#line 11175 "Ada/Source/PlPgSqlParser.g"*/
                Match(input, 2276, FOLLOW_2276_in_alterEventTriggerStatement6247, PHRASE_FOLLOW_2276_in_alterEventTriggerStatement6247)/*#endline*/;

                /*#line 11175 "Ada/Source/PlPgSqlParser.g"*/
                if (failed) return;

                /*#line 11175 "Ada/Source/PlPgSqlParser.g"*/
                Identifier90 = (Antlr.Runtime.IToken)input.LT(1);

                // LT(1) was read just before this Match, so Identifier90 is the token matched here
                // and not the one after it.
                this.Match(input, Identifier, FOLLOW_Identifier_in_alterEventTriggerStatement6253, PHRASE_FOLLOW_Identifier_in_alterEventTriggerStatement6253)/*#endline*/;

                /*#line 11175 "Ada/Source/PlPgSqlParser.g"*/
                if (failed) return;

                /*#line 11175 "Ada/Source/PlPgSqlParser.g"*/
                if (backtracking == 0) Do(458761u, new object[] {
                (Identifier90 != null ? Identifier90.Text : null), DeclarationType.Trigger, DdlAction.Declare });

                // The Do call above passes the identifier text with DeclarationType.Trigger and
                // DdlAction.Declare, only when backtracking is 0. It is issued before
                // alterEventTriggerAction is parsed, so it still happens when the action later
                // fails.
                this.PushFollow(FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement6261);
                alterEventTriggerAction();
                /*#line(8)*/
                this.EmanateFollowTokens(-1, FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement6261, PHRASE_FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement6261)/*#endline*/;

                followingStackPointer_--;
                if (failed) return;

        } catch (RecognitionException re)
        {
            /*#import(recognitionEx)*/
            this.ReportError(re)/*#endline*//*#endimport*/;
            /*#import(excHandle)*/
            this.Recover(input, re)/*#endline*//*#endimport*/;
        }

        finally
        {
            // Same cleanup as every rule here: synpredHelper is cleared only at backtracking 0
            // under smart recovery, and a SourceChangedException from that step is swallowed.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                {
                    /*#line 11172 "Ada/Source/PlPgSqlParser.g"*/synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return;
    }
    // $ANTLR end "alterEventTriggerStatement"

    /// <summary>
    /// $ANTLR start "alterEventTriggerAction"
    /// </summary>
    public void alterEventTriggerAction()
    {

        try
        {
                // Emits the start-token hints CHECK_ARRAY_219 and PHRASE_ARRAY_79 before the
                // four-way decision. Both become null when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_219, true, suppressEmanateTokens ? null : PHRASE_ARRAY_79);
                /*#line 11185 "Ada/Source/PlPgSqlParser.g"*/
                do
                {
                    // One-token prediction: 798, 867, 1848 and 2064 select alternatives 1 to 4.
                    // Any other token is reported as a no-viable-alternative error at decision
                    // 160, state 0.
                    int alt160 = (int)4;
                    var switchExpressionResult17 = input.LA(1);

                    switch (switchExpressionResult17)
                    {

                        case 798:
                        {
                            alt160 = 1;
                            break;
                        }
                        case 867:
                        {
                            alt160 = 2;
                            break;
                        }
                        case 1848:
                        {
                            alt160 = 3;
                            break;
                        }
                        case 2064:
                        {
                            alt160 = 4;
                            break;
                        }

                        default:
                        {
                            NoViableAltException nvae = new NoViableAltException("", 160, 0, input);

                            this.ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);

                            return;
                        }
                    }
                    switch (alt160)
                    {

                        case 1:
                        {
                            this.Match(input, 798, FOLLOW_798_in_alterEventTriggerAction6272, PHRASE_FOLLOW_798_in_alterEventTriggerAction6272)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        default:
                        case 2:
                        {
                            // After 867, a single optional token from the set {149, 2068} may
                            // follow.
                            this.Match(input, 867, FOLLOW_867_in_alterEventTriggerAction6277, PHRASE_FOLLOW_867_in_alterEventTriggerAction6277)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            // alt162 starts at 2, meaning the optional token is absent. It becomes
                            // 1 only when the LA(1) value read below is 149 or 2068. For example,
                            // 867 followed by 2068 sets 1, and 2068 is then consumed.
                            int alt162 = 2;

                            var switchExpressionResult18 = input.LA(1);
                            // Hints for the optional token use CHECK_ARRAY_220 and the empty
                            // phrase array, or nulls when suppressed.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_220, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            switch (switchExpressionResult18)
                            {

                                case 149:
                                case 2068:
                                {
                                    alt162 = 1;
                                    break;
                                }
                            }

                            // When the optional token is absent under smart recovery, the
                            // lookahead is confirmed with true, unlike the false passed on the
                            // error paths. Under any other recovery mode nothing is called.
                            if (alt162 != 1 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery) ConfirmLookAheadTokens(-1, true);

                            if (alt162 == 1)
                            {
                                /*#line 11192 "Ada/Source/PlPgSqlParser.g"*/
                                if (input.LA(1) == 149 || input.LA(1) == 2068)
                                {
                                    // The token is tested against the set again before it is
                                    // consumed. NextToken(CHECK_ARRAY_221) takes it, and clearing
                                    // errorRecovery and failed lets the rule carry on as a
                                    // success.
                                    this.EmanateFollowTokens(1, FOLLOW_set_in_alterEventTriggerAction6279, PHRASE_FOLLOW_set_in_alterEventTriggerAction6279);
                                    NextToken(CHECK_ARRAY_221);
                                    errorRecovery = false;
                                    failed = false;
                                }
                                else
                                {
                                    // If LA(1) is not in the set, a MismatchedSetException is
                                    // passed to ProcessSyntaxError and the rule returns without
                                    // consuming.
                                    MismatchedSetException mse = new MismatchedSetException(null, input);
                                    ProcessSyntaxError(mse);

                                    return;
                                }

                            }

                            break;
                        }

                        case 3:
                        {
                            // 1848 leads to changeOwnerAction and 2064 to renameAction. Neither
                            // token is consumed in this rule, so the nested rule sees it as its
                            // own first token.
                            this.PushFollow(FOLLOW_changeOwnerAction_in_alterEventTriggerAction6291);
                            changeOwnerAction();
                            /*#line(8)*/
                            this.EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterEventTriggerAction6291, PHRASE_FOLLOW_changeOwnerAction_in_alterEventTriggerAction6291)/*#endline*/;

                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        case 4:
                        {
                            // Same PushFollow / call / decrement / failed-check pattern as the
                            // other nested calls, keeping the follow stack balanced on both
                            // success and failure.
                            this.PushFollow(FOLLOW_renameAction_in_alterEventTriggerAction6296);
                            renameAction();
                            /*#line(8)*/
                            this.EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterEventTriggerAction6296, PHRASE_FOLLOW_renameAction_in_alterEventTriggerAction6296)/*#endline*/;

                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                    }
                } while (false);

        } catch (RecognitionException re)
        {
            /*#import(recognitionEx)*/
            this.ReportError(re)/*#endline*//*#endimport*/;
            /*#import(excHandle)*/
            this.Recover(input, re)/*#endline*//*#endimport*/;
        }

        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                {
                    /*#line 11182 "Ada/Source/PlPgSqlParser.g"*/synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return;
    }
    // $ANTLR end "alterEventTriggerAction"

    /// <summary>
    /// $ANTLR start "alterFunctionStatement"
    /// </summary>
    public void alterFunctionStatement()
    {
        // Receives the string returned by schemaObjectName. It is passed to Do as the function
        // name and stays null if the call is never reached.
        string schemaObjectName91 = null;

        try
        {
                // Token 1079 is required first. Then, outside backtracking, Do is called with
                // CodeContext.MatchSignatureNames and TE(1) before the name is parsed.
                Match(input, 1079, FOLLOW_1079_in_alterFunctionStatement6307, PHRASE_FOLLOW_1079_in_alterFunctionStatement6307)/*#endline*/;
                /*#line 11242 "Ada/Source/PlPgSqlParser.g"*/
                if (failed) return;
                /*#line 11242 "Ada/Source/PlPgSqlParser.g"*/
                if (backtracking == 0) Do(131075u, new object[] { (CodeContext.MatchSignatureNames), TE(1) });

                // schemaObjectName returns a string here rather than void, and that value is kept
                // in schemaObjectName91.
                this.PushFollow(FOLLOW_schemaObjectName_in_alterFunctionStatement6315);
                schemaObjectName91 = schemaObjectName();
                /*#line 11242 "Ada/Source/PlPgSqlParser.g"*/
                this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterFunctionStatement6315, PHRASE_FOLLOW_schemaObjectName_in_alterFunctionStatement6315)/*#endline*/;

                followingStackPointer_--;
                // After the name, and only outside backtracking, Do(131077u) follows the earlier
                // Do(131075u, ...) call. The name is then passed with DeclarationType.Function and
                // DdlAction.Declare. A failed name parse returns here, before either call.
                if (failed) return;

                /*#line 11243 "Ada/Source/PlPgSqlParser.g"*/
                if (backtracking == 0) Do(131077u);

                /*#line 11244 "Ada/Source/PlPgSqlParser.g"*/
                if (backtracking == 0) Do(458761u, new object[] { (schemaObjectName91), DeclarationType.Function, DdlAction.Declare });
                /*#line 11247 "Ada/Source/PlPgSqlParser.g"*/
                do
                {
                    // alt167 defaults to 2, which skips routineParameters. Only token 74 as LA(1)
                    // selects the optional parameter list.
                    int alt167 = (int)2;

                    var switchExpressionResult19 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_222, true, suppressEmanateTokens ? null : PHRASE_ARRAY_80);

                    switch (switchExpressionResult19)
                    {

                        case 74:
                        {
                            alt167 = 1;
                            break;
                        }
                    }

                    // When no parameter list follows under smart recovery, the lookahead is
                    // confirmed with true before moving on to the action.
                    if (alt167 != 1 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery) ConfirmLookAheadTokens(-1, true);

                    if (alt167 == 1)
                    {
                        this.PushFollow(FOLLOW_routineParameters_in_alterFunctionStatement6325);
                        routineParameters();
                        /*#line 11247 "Ada/Source/PlPgSqlParser.g"*/
                        this.EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterFunctionStatement6325, PHRASE_FOLLOW_routineParameters_in_alterFunctionStatement6325)/*#endline*/;

                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }

                    }

                    // alterFunctionAction is required whether or not a parameter list was parsed.
                    // For example, 1079, a name, then 486 goes straight from the name to the
                    // action rule.
                    this.PushFollow(FOLLOW_alterFunctionAction_in_alterFunctionStatement6328);
                    alterFunctionAction();
                    /*#line(8)*/
                    this.EmanateFollowTokens(-1, FOLLOW_alterFunctionAction_in_alterFunctionStatement6328, PHRASE_FOLLOW_alterFunctionAction_in_alterFunctionStatement6328)/*#endline*/;

                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }

                } while (false);

        } catch (RecognitionException re)
        {
            /*#import(recognitionEx)*/
            this.ReportError(re)/*#endline*//*#endimport*/;
            /*#import(excHandle)*/
            this.Recover(input, re)/*#endline*//*#endimport*/;
        }

        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                {
                    /*#line 11239 "Ada/Source/PlPgSqlParser.g"*/synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return;
    }
    // $ANTLR end "alterFunctionStatement"

    /// <summary>
    /// $ANTLR start "alterFunctionAction"
    /// </summary>
    public void alterFunctionAction()
    {

        try
        {
                // Start-token hints for the whole action use CHECK_ARRAY_223 and PHRASE_ARRAY_81,
                // or nulls when suppressed.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_223, true, suppressEmanateTokens ? null : PHRASE_ARRAY_81);
                /*#line 11254 "Ada/Source/PlPgSqlParser.g"*/
                do
                {
                    // Three alternatives: a run of attribute clauses with an optional trailing
                    // 2073, alterActionBase, or dependsExtensionAction.
                    int alt172 = (int)3;

                    // Most tokens decide with one token of lookahead; only 2128 needs a second
                    // token.
                    int LA22_0 = input.LA(1);
                    switch (LA22_0)
                    {

                        // These fourteen tokens always start the attribute-run alternative without
                        // looking further ahead.
                        case 486:
                        case 657:
                        case 929:
                        case 1252:
                        case 1658:
                        case 1791:
                        case 1851:
                        case 2071:
                        case 2080:
                        case 2094:
                        case 2114:
                        case 2169:
                        case 2184:
                        case 2367:
                        {
                            alt172 = 1;
                            break;
                        }
                        case 2128:
                        {
                            // Token 2128 can start either alternative, so LA(2) decides. 2103
                            // selects alterActionBase, while the value from MetaIdentifier(2,
                            // CHECK_ARRAY_225), 2111 or 2231 selects the attribute run. For
                            // example, 2128 followed by 2103 gives alt172 = 2, and 2128 followed
                            // by 2111 gives 1.
                            int LA22 = input.LA(2);
                            // The 1 offset goes with the LA(2) read just above; the one-token
                            // decisions in this rule pass -1.
                            this.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_224, true, suppressEmanateTokens ? null : PHRASE_ARRAY_82);
                            if (LA22 == 2103)
                            {
                                alt172 = 2;
                            }
                            else if ((LA22 == MetaIdentifier(2, CHECK_ARRAY_225) || LA22 == 2111 || LA22 == 2231))
                            {
                                alt172 = 1;
                            }
                            else
                            {
                                // A 2128 with any other second token is reported as decision 164,
                                // state 2. ConfirmLookAheadTokens receives 1 to match the
                                // two-token lookahead.
                                NoViableAltException nvae21 = new NoViableAltException("", 164, 2, input);

                                this.ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae21);

                                return;
                            }

                            break;
                        }
                        // 1848 and 2064 select alterActionBase without a second-token check.
                        case 1848:
                        case 2064:
                        {
                            alt172 = 2;
                            break;
                        }
                        case 787:
                        {
                            alt172 = 3;
                            break;
                        }

                        default:
                        {
                            // Any token outside the three start sets is reported as decision 164,
                            // state 0, and nothing is consumed.
                            NoViableAltException nvae = new NoViableAltException("", 164, 0, input);

                            this.ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);

                            return;
                        }
                    }
                    switch (alt172)
                    {

                        default:
                        case 1:
                        {
                            {
                                // Counts attribute clauses parsed by the loop. The count decides
                                // whether running out of attribute tokens ends the loop or is an
                                // error.
                                int cnt171 = (int)0;
                                do
                                {
                                    {
                                        // Each pass re-reads LA(1) and continues only on the
                                        // fifteen tokens that can start an attribute, including
                                        // 2128 without checking LA(2). Example: three attribute
                                        // clauses followed by 2073 give three passes and cnt171 =
                                        // 3 at exit, and 2073 is then matched as the optional
                                        // tail.
                                        int LA20_0 = input.LA(1);
                                        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_83);
                                        bool decision20 = (bool)false;
                                        switch (LA20_0)
                                        {

                                            case 486:
                                            case 657:
                                            case 929:
                                            case 1252:
                                            case 1658:
                                            case 1791:
                                            case 1851:
                                            case 2071:
                                            case 2080:
                                            case 2094:
                                            case 2114:
                                            case 2128:
                                            case 2169:
                                            case 2184:
                                            case 2367:
                                            {
                                                decision20 = (bool)true;
                                                break;
                                            }
                                        }

                                        if (!decision20)
                                        {
                                            // When the loop is about to end under smart recovery,
                                            // the lookahead is confirmed with true before the exit
                                            // checks below.
                                            if (this.recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery) ConfirmLookAheadTokens(-1, true);

                                        }

                                        if (decision20)
                                        {
                                            this.PushFollow(FOLLOW_alterFunctionAttributes_in_alterFunctionAction6339);
                                            alterFunctionAttributes();
                                            /*#line(8)*/
                                            this.EmanateFollowTokens(-1, FOLLOW_alterFunctionAttributes_in_alterFunctionAction6339, PHRASE_FOLLOW_alterFunctionAttributes_in_alterFunctionAction6339)/*#endline*/;

                                            followingStackPointer_--;
                                            if (failed)
                                            {
                                                return;
                                            }

                                        }
                                        else
                                        {
                                            // After at least one clause, a non-attribute token
                                            // simply ends the loop. With zero clauses, a
                                            // speculative parse sets failed and returns, while a
                                            // real parse reports an EarlyExitException for
                                            // decision 162.
                                            if (cnt171 >= 1) break;
                                            if (backtracking > 0) { failed = true; return; }

                                            EarlyExitException eee = new EarlyExitException(162, input);
                                            ProcessSyntaxError(eee);

                                            return;
                                        }
                                    }

                                    cnt171++;
                                } while (true);
                            }

                            // After the run, a single optional 2073 may follow. alt173 stays 2 on
                            // any other token, and the hints use CHECK_ARRAY_227.
                            int alt173 = 2;

                            int LA23_0 = input.LA(1);
                            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA23_0 == 2073)
                            {
                                alt173 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt173 == 1)
                            {
                                this.Match(input, 2073, FOLLOW_2073_in_alterFunctionAction6342, PHRASE_FOLLOW_2073_in_alterFunctionAction6342)/*#endline*/;

                                if (failed)
                                {
                                    return;
                                }

                            }

                            break;
                        }

                        case 2:
                        {
                            this.PushFollow(FOLLOW_alterActionBase_in_alterFunctionAction6348);
                            // alterActionBase receives the current token unconsumed, whether it
                            // was 1848, 2064 or a 2128 that LA(2) routed here.
                            alterActionBase();
                            /*#line(8)*/
                            this.EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterFunctionAction6348, PHRASE_FOLLOW_alterActionBase_in_alterFunctionAction6348)/*#endline*/;

                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        case 3:
                        {
                            // Token 787 leads here. As with the other nested calls, the token is
                            // left for dependsExtensionAction to consume.
                            this.PushFollow(FOLLOW_dependsExtensionAction_in_alterFunctionAction6353);
                            dependsExtensionAction();
                            /*#line(8)*/
                            this.EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterFunctionAction6353, PHRASE_FOLLOW_dependsExtensionAction_in_alterFunctionAction6353)/*#endline*/;

                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                    }
                } while (false);

        } catch (RecognitionException re)
        {
            /*#import(recognitionEx)*/
            this.ReportError(re)/*#endline*//*#endimport*/;
            /*#import(excHandle)*/
            this.Recover(input, re)/*#endline*//*#endimport*/;
        }

        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                {
                    /*#line 11251 "Ada/Source/PlPgSqlParser.g"*/synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return;
    }
    // $ANTLR end "alterFunctionAction"

    /// <summary>
    /// $ANTLR start "alterFunctionAttributes"
    /// </summary>
    public void alterFunctionAttributes()
    {

        try
        {
                /*#line 11263 "Ada/Source/PlPgSqlParser.g"*/
                do
                {
                    // Two alternatives: functionAttributeBase for fourteen start tokens, or 2071
                    // followed by a configuration parameter name or token 145.
                    int alt176 = (int)2;

                    int LA24_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_84);
                    // 2071 is kept out of the functionAttributeBase set and handled in alternative
                    // 2, even though alterFunctionAction's loop accepts it as an attribute start
                    // like the others.
                    switch (LA24_0)
                    {

                        case 486:
                        case 657:
                        case 929:
                        case 1252:
                        case 1658:
                        case 1791:
                        case 1851:
                        case 2080:
                        case 2094:
                        case 2114:
                        case 2128:
                        case 2169:
                        case 2184:
                        case 2367:
                        {
                            alt176 = 1;
                            break;
                        }
                        case 2071:
                        {
                            alt176 = 2;
                            break;
                        }

                        default:
                        {
                            // Any other token is reported as decision 166, state 0, and the rule
                            // returns without consuming.
                            NoViableAltException nvae = new NoViableAltException("", 166, 0, input);

                            this.ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);

                            return;
                        }
                    }
                    switch (alt176)
                    {

                        case 1:
                        {
                            this.PushFollow(FOLLOW_functionAttributeBase_in_alterFunctionAttributes6364);
                            functionAttributeBase();
                            /*#line(8)*/
                            this.EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_alterFunctionAttributes6364, PHRASE_FOLLOW_functionAttributeBase_in_alterFunctionAttributes6364)/*#endline*/;

                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        case 2:
                        {
                            // 2071 is consumed first, so the decision below looks at the token
                            // after it.
                            this.Match(input, 2071, FOLLOW_2071_in_alterFunctionAttributes6369, PHRASE_FOLLOW_2071_in_alterFunctionAttributes6369)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            int alt179 = 2;

                            int LA25_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_229, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // The follower is compared first with the value from MetaIdentifier(1,
                            // CHECK_ARRAY_230), then with 145. Anything else is a
                            // no-viable-alternative error at decision 165, state 0, raised after
                            // 2071 was already consumed.
                            if (LA25_0 == MetaIdentifier(1, CHECK_ARRAY_230))
                            {
                                alt179 = 1;
                            }
                            else
                            {
                                if (LA25_0 == 145)
                                {
                                    alt179 = 2;
                                }
                                else
                                {
                                    NoViableAltException nvae25 = new NoViableAltException("", 165, 0, input);

                                    this.ConfirmLookAheadTokens(-1, false);
                                    ProcessSyntaxError(nvae25);

                                    return;
                                }
                            }

                            switch (alt179)
                            {

                                case 1:
                                {
                                    // The parameter-name branch goes through the same follow-stack
                                    // push, call and decrement as the other nested rules.
                                    this.PushFollow(FOLLOW_configurationParameterName_in_alterFunctionAttributes6372);
                                    configurationParameterName();
                                    /*#line(8)*/
                                    this.EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterFunctionAttributes6372, PHRASE_FOLLOW_configurationParameterName_in_alterFunctionAttributes6372)/*#endline*/;

                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }

                                    break;
                                }

                                case 2:
                                {
                                    this.Match(input, 145, FOLLOW_145_in_alterFunctionAttributes6376, PHRASE_FOLLOW_145_in_alterFunctionAttributes6376)/*#endline*/;

                                    if (failed)
                                    {
                                        return;
                                    }

                                    break;
                                }

                            }

                            break;
                        }

                    }
                } while (false);

        } catch (RecognitionException re)
        {
            /*#import(recognitionEx)*/
            this.ReportError(re)/*#endline*//*#endimport*/;
            /*#import(excHandle)*/
            this.Recover(input, re)/*#endline*//*#endimport*/;
        }

        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                {
                    /*#line 11259 "Ada/Source/PlPgSqlParser.g"*/synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return;
    }
    // $ANTLR end "alterFunctionAttributes"

    /// <summary>
    /// $ANTLR start "alterIndexStatement"
    /// </summary>
    public void alterIndexStatement()
    {
        // Receives the index-name token in the first alternative only. In the second it stays
        // null, so the Do call after the block passes null as the name with DeclarationType.Index.
        Antlr.Runtime.IToken Identifier92 = null;


        try
        {
                /*#line 11333 "Ada/Source/PlPgSqlParser.g"*/
                do
                {
                    // Both alternatives start with 1264, so the decision needs LA(2). The value
                    // from MetaIdentifier(2, CHECK_ARRAY_233) or 1249 selects alternative 1, and
                    // 145 selects alternative 2. For example, 1264 then 145 gives alt185 = 2.
                    int alt185 = (int)2;
                    int LA28_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_231, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA28_0 == 1264)
                    {
                        int LA28_1 = input.LA(2);
                        this.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_232, true, suppressEmanateTokens ? null : PHRASE_ARRAY_85);
                        if (LA28_1 == MetaIdentifier(2, CHECK_ARRAY_233) || LA28_1 == 1249)
                        {
                            alt185 = 1;
                        }
                        else
                        {
                            if (LA28_1 == 145)
                            {
                                alt185 = 2;
                            }
                            else
                            {
                                // A bad second token fails at decision 168, state 1, with offset 1
                                // for the two-token lookahead. A first token other than 1264 fails
                                // below at state 0 with -1.
                                NoViableAltException nvae28 = new NoViableAltException("", 168, 1, input);

                                this.ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae28);

                                return;
                            }
                        }
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 168, 0, input);

                        this.ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);

                        return;
                    }

                    switch (alt185)
                    {

                        case 1:
                        {
                            // Alternative 1: 1264, an optional ifExists introduced by 1249, the
                            // index Identifier, then alterIndexAction.
                            this.Match(input, 1264, FOLLOW_1264_in_alterIndexStatement6394, PHRASE_FOLLOW_1264_in_alterIndexStatement6394)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            int alt184 = 2;

                            int LA29_0 = input.LA(1);
                            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_234, true, suppressEmanateTokens ? null : PHRASE_ARRAY_86);
                            // After 1264 is matched, the token that was LA(2) during prediction is
                            // now LA(1). So if 1249 chose this alternative, ifExists is always
                            // taken here.
                            if (LA29_0 == 1249)
                            {
                                alt184 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt184 == 1)
                            {
                                this.PushFollow(FOLLOW_ifExists_in_alterIndexStatement6396);
                                ifExists();
                                /*#line(8)*/
                                this.EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterIndexStatement6396, PHRASE_FOLLOW_ifExists_in_alterIndexStatement6396)/*#endline*/;

                                followingStackPointer_--;
                                if (failed)
                                {
                                    return;
                                }

                            }

                            // LT(1) is captured before Match, so Identifier92 holds the matched
                            // name token.
                            Identifier92 = (Antlr.Runtime.IToken)input.LT(1);

                            this.Match(input, Identifier, FOLLOW_Identifier_in_alterIndexStatement6403, PHRASE_FOLLOW_Identifier_in_alterIndexStatement6403)/*#endline*/;

                            /*#line 11334 "Ada/Source/PlPgSqlParser.g"*/
                            if (failed) return;

                            // alterIndexAction is parsed before the Do call that follows the
                            // block. A failure here returns early, so the index name is never
                            // passed to Do.
                            this.PushFollow(FOLLOW_alterIndexAction_in_alterIndexStatement6405);
                            alterIndexAction();
                            /*#line(8)*/
                            this.EmanateFollowTokens(-1, FOLLOW_alterIndexAction_in_alterIndexStatement6405, PHRASE_FOLLOW_alterIndexAction_in_alterIndexStatement6405)/*#endline*/;

                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                        default:
                        case 2:
                        {
                            // Alternative 2: 1264 followed by alterAllTablespace, with no
                            // identifier. Identifier92 stays null, and Do still runs after the
                            // block when backtracking is 0.
                            this.Match(input, 1264, FOLLOW_1264_in_alterIndexStatement6410, PHRASE_FOLLOW_1264_in_alterIndexStatement6410)/*#endline*/;

                            if (failed)
                            {
                                return;
                            }

                            this.PushFollow(FOLLOW_alterAllTablespace_in_alterIndexStatement6412);
                            alterAllTablespace();
                            /*#line(8)*/
                            this.EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterIndexStatement6412, PHRASE_FOLLOW_alterAllTablespace_in_alterIndexStatement6412)/*#endline*/;

                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }

                            break;
                        }

                    }
                } while (false);

                /*#line 11337 "Ada/Source/PlPgSqlParser.g"*/
                if (backtracking == 0) Do(458761u, new object[] { (Identifier92 != null ? Identifier92.Text : null), DeclarationType.Index, DdlAction.Declare });
        } catch (RecognitionException re)
        {
            /*#import(recognitionEx)*/
            this.ReportError(re)/*#endline*//*#endimport*/;
            /*#import(excHandle)*/
            this.Recover(input, re)/*#endline*//*#endimport*/;
        }

        finally
        {
            // Cleanup matches the other rules: synpredHelper is cleared only at backtracking 0
            // under smart recovery, and a SourceChangedException from that step does not escape
            // the finally.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartSyntaxErrorRecovery)
                {
                    /*#line 11329 "Ada/Source/PlPgSqlParser.g"*/synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return;
    }
    // $ANTLR end "alterIndexStatement"
}
