/*
 * Recursive-descent rule methods that parse alter statements from a shared token stream.
 * alterStatements looks at one token and hands control to a sub-rule. alterAggregateStatement and
 * alterDatabaseStatement read an object name, pass it to Do, and then continue in alterActionBase
 * or alterDatabaseAction respectively; those two choose among the small fixed-sequence action
 * rules. All the methods share the parser's input, the failed and backtracking flags, and the
 * follow-set stack, which every call site pushes with PushFollow and pops with
 * followingStackPointer_--. Rules that make a choice report a dead end through ProcessSyntaxError
 * and return instead of throwing. Every rule catches RecognitionException itself and runs the same
 * synpredHelper cleanup in finally.
 */
using System;
using Antlr.Runtime;
using BitSet = Antlr.Runtime.BitSet;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

using CodeContexts = Devart.SytaTor.SqlComplete.CodeContexts;
using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Entry rule for the alter family. It records where the statement starts, reads one token of
    /// lookahead and dispatches to the sub-rule whose leading token that is. It returns nothing, so
    /// callers see the outcome only through shared parser state such as failed and the position of
    /// the input. Syntax errors are handled inside this method and never propagate as exceptions.
    /// </summary>
    public void alterStatements() // throws RecognitionException [1]
    {

        // Captured before any lookahead or match, so the index points at the statement's first
        // token. Every call overwrites it, and no other method in this file writes it.
        statementStartPosition = input.Index();

        try
        {
            // The initial 17 is never used as-is: every case below overwrites it and the default
            // branch returns, so only a recognised token selects an alternative.
            int alt88 = 17;
            // Before deciding, this decision's candidate arrays are handed to EmanateFollowTokens.
            // When suppressEmanateTokens is set, null is passed for both. The -1 offset goes with
            // decisions made on LA(1); the two-token decision in alterDatabaseAction uses +1
            // instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_114, true, suppressEmanateTokens ? null : PHRASE_ARRAY_47);
            // The decision rests on a single token. Each case value is the token that the chosen
            // path expects first: for example, 142 is what alterAggregateStatement matches before
            // schemaObjectName, and 704 is what alterDatabaseStatement matches first. The values
            // are all distinct, so the order of the cases does not affect the choice.
            switch (input.LA(1))
            {
                case 142:
                    {
                        alt88 = 1;
                    }
                    break;
                case 704:
                    {
                        alt88 = 2;
                    }
                    break;
                case 773:
                    {
                        alt88 = 3;
                    }
                    break;
                case 912:
                    {
                        alt88 = 4;
                    }
                    break;
                case 1079:
                    {
                        alt88 = 5;
                    }
                    break;
                case 1264:
                    {
                        alt88 = 6;
                    }
                    break;
                case 1702:
                    {
                        alt88 = 7;
                    }
                    break;
                case 1996:
                    {
                        alt88 = 8;
                    }
                    break;
                case 2344:
                    {
                        alt88 = 9;
                    }
                    break;
                case 2118:
                    {
                        alt88 = 10;
                    }
                    break;
                case 2103:
                    {
                        alt88 = 11;
                    }
                    break;
                case 2212:
                    {
                        alt88 = 12;
                    }
                    break;
                case 2276:
                    {
                        alt88 = 13;
                    }
                    break;
                case 2309:
                    {
                        alt88 = 14;
                    }
                    break;
                case 2365:
                    {
                        alt88 = 15;
                    }
                    break;
                // Tokens 1149 and 1830 have no dedicated rule. Their alternatives, 16 and 17,
                // match the token here and hand the rest of the statement to unsupportedStatement.
                case 1149:
                    {
                        alt88 = 16;
                    }
                    break;
                case 1830:
                    {
                        alt88 = 17;
                    }
                    break;
                // Any other token is a dead end for decision 88 at state 0. The exception is
                // created but not thrown, so the catch block below never sees it.
                // ConfirmLookAheadTokens and ProcessSyntaxError deal with it, and the finally
                // block still runs on this early return.
                default:
                    NoViableAltException nvae =
                        new NoViableAltException("", 88, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
            }

            // The second switch performs the chosen alternative. The values 1 to 17 cover every
            // outcome of the first switch, so no default branch is needed.
            switch (alt88)
            {
                case 1:
                    // DbPlSqlParser.g:1028:4: alterAggregateStatement
                    // DbPlSqlParser.g:1028:4: alterAggregateStatement
                    {
                        // Every sub-rule call uses the same four steps: push this call site's
                        // follow set, run the rule, pass the same set to EmanateFollowTokens, and
                        // pop it by decrementing followingStackPointer_. The failed check comes
                        // after the pop, so a failing sub-rule still leaves the follow stack
                        // balanced.
                        PushFollow(FOLLOW_alterAggregateStatement_in_alterStatements3012);
                        alterAggregateStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterAggregateStatement_in_alterStatements3012, PHRASE_FOLLOW_alterAggregateStatement_in_alterStatements3012);
                        followingStackPointer_--;
                        // A failed sub-rule stops this rule at once. The flag is left set, so the
                        // caller's own failed check also returns.
                        if (failed) return ;
                    }
                    break;
                case 2:
                    // DbPlSqlParser.g:1029:4: alterDatabaseStatement
                    // DbPlSqlParser.g:1029:4: alterDatabaseStatement
                    {
                        PushFollow(FOLLOW_alterDatabaseStatement_in_alterStatements3017);
                        alterDatabaseStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterDatabaseStatement_in_alterStatements3017, PHRASE_FOLLOW_alterDatabaseStatement_in_alterStatements3017);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 3:
                    // DbPlSqlParser.g:1030:4: alterDefaultPrivileges
                    // DbPlSqlParser.g:1030:4: alterDefaultPrivileges
                    {
                        PushFollow(FOLLOW_alterDefaultPrivileges_in_alterStatements3022);
                        alterDefaultPrivileges();
                        EmanateFollowTokens(-1, FOLLOW_alterDefaultPrivileges_in_alterStatements3022, PHRASE_FOLLOW_alterDefaultPrivileges_in_alterStatements3022);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 4:
                    // DbPlSqlParser.g:1031:4: alterEventTriggerStatement
                    // DbPlSqlParser.g:1031:4: alterEventTriggerStatement
                    {
                        PushFollow(FOLLOW_alterEventTriggerStatement_in_alterStatements3027);
                        alterEventTriggerStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterEventTriggerStatement_in_alterStatements3027, PHRASE_FOLLOW_alterEventTriggerStatement_in_alterStatements3027);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 5:
                    // DbPlSqlParser.g:1032:4: alterFunctionStatement
                    // DbPlSqlParser.g:1032:4: alterFunctionStatement
                    {
                        PushFollow(FOLLOW_alterFunctionStatement_in_alterStatements3032);
                        alterFunctionStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterFunctionStatement_in_alterStatements3032, PHRASE_FOLLOW_alterFunctionStatement_in_alterStatements3032);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 6:
                    // DbPlSqlParser.g:1033:4: alterIndexStatement
                    // DbPlSqlParser.g:1033:4: alterIndexStatement
                    {
                        PushFollow(FOLLOW_alterIndexStatement_in_alterStatements3037);
                        alterIndexStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterIndexStatement_in_alterStatements3037, PHRASE_FOLLOW_alterIndexStatement_in_alterStatements3037);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 7:
                    // DbPlSqlParser.g:1034:4: alterMaterializedViewStatement
                    // DbPlSqlParser.g:1034:4: alterMaterializedViewStatement
                    {
                        PushFollow(FOLLOW_alterMaterializedViewStatement_in_alterStatements3042);
                        alterMaterializedViewStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewStatement_in_alterStatements3042, PHRASE_FOLLOW_alterMaterializedViewStatement_in_alterStatements3042);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 8:
                    // DbPlSqlParser.g:1035:4: alterProcedureStatement
                    // DbPlSqlParser.g:1035:4: alterProcedureStatement
                    {
                        PushFollow(FOLLOW_alterProcedureStatement_in_alterStatements3047);
                        alterProcedureStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterProcedureStatement_in_alterStatements3047, PHRASE_FOLLOW_alterProcedureStatement_in_alterStatements3047);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 9:
                    // DbPlSqlParser.g:1036:4: alterRoleStatement
                    // DbPlSqlParser.g:1036:4: alterRoleStatement
                    {
                        PushFollow(FOLLOW_alterRoleStatement_in_alterStatements3052);
                        alterRoleStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterRoleStatement_in_alterStatements3052, PHRASE_FOLLOW_alterRoleStatement_in_alterStatements3052);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 10:
                    // DbPlSqlParser.g:1037:4: alterSequenceStatement
                    // DbPlSqlParser.g:1037:4: alterSequenceStatement
                    {
                        PushFollow(FOLLOW_alterSequenceStatement_in_alterStatements3057);
                        alterSequenceStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterSequenceStatement_in_alterStatements3057, PHRASE_FOLLOW_alterSequenceStatement_in_alterStatements3057);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 11:
                    // DbPlSqlParser.g:1038:4: alterSchemaStatement
                    // DbPlSqlParser.g:1038:4: alterSchemaStatement
                    {
                        PushFollow(FOLLOW_alterSchemaStatement_in_alterStatements3062);
                        // Selected by 2103, the same token that changeSchemaAction expects right
                        // after 2128. That token can therefore start a statement here and also
                        // appear inside an action clause.
                        alterSchemaStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterSchemaStatement_in_alterStatements3062, PHRASE_FOLLOW_alterSchemaStatement_in_alterStatements3062);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 12:
                    // DbPlSqlParser.g:1039:4: alterTableStatement
                    // DbPlSqlParser.g:1039:4: alterTableStatement
                    {
                        PushFollow(FOLLOW_alterTableStatement_in_alterStatements3067);
                        alterTableStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterTableStatement_in_alterStatements3067, PHRASE_FOLLOW_alterTableStatement_in_alterStatements3067);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 13:
                    // DbPlSqlParser.g:1040:4: alterTriggerStatement
                    // DbPlSqlParser.g:1040:4: alterTriggerStatement
                    {
                        PushFollow(FOLLOW_alterTriggerStatement_in_alterStatements3072);
                        alterTriggerStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterTriggerStatement_in_alterStatements3072, PHRASE_FOLLOW_alterTriggerStatement_in_alterStatements3072);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 14:
                    // DbPlSqlParser.g:1041:4: alterTypeStatement
                    // DbPlSqlParser.g:1041:4: alterTypeStatement
                    {
                        PushFollow(FOLLOW_alterTypeStatement_in_alterStatements3077);
                        alterTypeStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterTypeStatement_in_alterStatements3077, PHRASE_FOLLOW_alterTypeStatement_in_alterStatements3077);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 15:
                    // DbPlSqlParser.g:1042:4: alterViewStatement
                    // DbPlSqlParser.g:1042:4: alterViewStatement
                    {
                        PushFollow(FOLLOW_alterViewStatement_in_alterStatements3082);
                        alterViewStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterViewStatement_in_alterStatements3082, PHRASE_FOLLOW_alterViewStatement_in_alterStatements3082);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 16:
                    {
                        // Unlike cases 1 to 15, whose leading token is matched inside the called
                        // rule, case 16 consumes 1149 here. unsupportedStatement therefore starts
                        // at the token after it.
                        Match(input, 1149, FOLLOW_1149_in_alterStatements3087, PHRASE_FOLLOW_1149_in_alterStatements3087); if (failed) return ;
                        PushFollow(FOLLOW_unsupportedStatement_in_alterStatements3089);
                        unsupportedStatement();
                        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements3089, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements3089);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 17:
                    {
                        // Mirrors case 16 for token 1830, with its own follow-set arrays; keep the
                        // two paths in step when changing either.
                        Match(input, 1830, FOLLOW_1830_in_alterStatements3094, PHRASE_FOLLOW_1830_in_alterStatements3094); if (failed) return ;
                        PushFollow(FOLLOW_unsupportedStatement_in_alterStatements3096);
                        unsupportedStatement();
                        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements3096, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements3096);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // Recognition errors thrown by Match or by code further down land here. ReportError
            // and Recover run and the method then returns normally, so the exception never reaches
            // the caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // Runs on every exit, including the early returns after ProcessSyntaxError. Outside
            // backtracking, and only in SourceChanging recovery mode, synpredHelper is cleared at
            // level 0. A SourceChangedException from that call is caught so it cannot escape the
            // finally block and replace a pending exception or return.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    /// <summary>
    /// Shared tail for alter statements that end with a rename, an owner change or a schema change.
    /// It chooses among renameAction, changeOwnerAction and changeSchemaAction by the token each of
    /// them matches first: 2064, 1848 or 2128. alterAggregateStatement calls it after its closing
    /// parenthesis token.
    /// </summary>
    public void alterActionBase() // throws RecognitionException [1]
    {
        try
        {
            // Placeholder only; each case below, or the default return, decides the real value.
            int alt89 = 3;
            // Same pre-decision step as in alterStatements, but with this decision's own arrays,
            // CHECK_ARRAY_115 and PHRASE_ARRAY_48.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_115, true, suppressEmanateTokens ? null : PHRASE_ARRAY_48);
            switch (input.LA(1))
            {
                case 2064:
                    {
                        alt89 = 1;
                    }
                    break;
                case 1848:
                    {
                        alt89 = 2;
                    }
                    break;
                case 2128:
                    {
                        alt89 = 3;
                    }
                    break;
                // Anything else, including end of input, is an error for decision 89.
                // alterDatabaseAction, by contrast, routes end of input to one of its alternatives
                // instead of reporting it.
                default:
                    NoViableAltException nvae =
                        new NoViableAltException("", 89, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
            }

            switch (alt89)
            {
                case 1:
                    // DbPlSqlParser.g:1048:4: renameAction
                    // DbPlSqlParser.g:1048:4: renameAction
                    {
                        // Each call site has its own FOLLOW and PHRASE sets, so what may come
                        // after the action is tied to alterActionBase rather than shared with
                        // other callers of renameAction.
                        PushFollow(FOLLOW_renameAction_in_alterActionBase3107);
                        renameAction();
                        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterActionBase3107, PHRASE_FOLLOW_renameAction_in_alterActionBase3107);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 2:
                    // DbPlSqlParser.g:1049:4: changeOwnerAction
                    // DbPlSqlParser.g:1049:4: changeOwnerAction
                    {
                        PushFollow(FOLLOW_changeOwnerAction_in_alterActionBase3112);
                        changeOwnerAction();
                        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterActionBase3112, PHRASE_FOLLOW_changeOwnerAction_in_alterActionBase3112);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 3:
                    // DbPlSqlParser.g:1050:4: changeSchemaAction
                    // DbPlSqlParser.g:1050:4: changeSchemaAction
                    {
                        PushFollow(FOLLOW_changeSchemaAction_in_alterActionBase3117);
                        changeSchemaAction();
                        EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterActionBase3117, PHRASE_FOLLOW_changeSchemaAction_in_alterActionBase3117);
                        followingStackPointer_--;
                        if (failed) return ;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Three tokens in a fixed order with no choice: 2064, 2247, then a Declaration token. The
    /// first Match that fails ends the rule, and the remaining ones do not run.
    /// </summary>
    public void renameAction() // throws RecognitionException [1]
    {

        try
        {
            // DbPlSqlParser.g:1053:4: ( RENAME TO Declaration ) //ALLINONE
            // DbPlSqlParser.g:1053:4: RENAME TO Declaration
            {
                Match(input, 2064, FOLLOW_2064_in_renameAction3128, PHRASE_FOLLOW_2064_in_renameAction3128); if (failed) return ;
                // 2247 is also the second token of changeOwnerAction, so both actions share the
                // shape of a leading keyword token followed by 2247.
                Match(input, 2247, FOLLOW_2247_in_renameAction3130, PHRASE_FOLLOW_2247_in_renameAction3130); if (failed) return ;
                // Declaration is a named token-type constant, not a literal. Only the token's type
                // is checked; the matched token is not kept, unlike in alterDatabaseStatement,
                // which saves LT(1) first.
                Match(input, Declaration, FOLLOW_Declaration_in_renameAction3132, PHRASE_FOLLOW_Declaration_in_renameAction3132); if (failed) return ;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Matches 1848 and 2247, then exactly one token out of a set of three alternatives. The
    /// matched token's type is all that counts; it is consumed without being stored.
    /// </summary>
    public void changeOwnerAction() // throws RecognitionException [1]
    {

        try
        {
            // DbPlSqlParser.g:1057:5: ( OWNER TO ( Declaration | CURRENT_USER | SESSION_USER ) ) //ALLINONE
            // DbPlSqlParser.g:1057:5: OWNER TO ( Declaration | CURRENT_USER | SESSION_USER )
            {
                Match(input, 1848, FOLLOW_1848_in_changeOwnerAction3143, PHRASE_FOLLOW_1848_in_changeOwnerAction3143); if (failed) return ;
                Match(input, 2247, FOLLOW_2247_in_changeOwnerAction3145, PHRASE_FOLLOW_2247_in_changeOwnerAction3145); if (failed) return ;
                // LA(1) is now the third token of the clause. The set is whatever
                // MetaIdentifier(1, CHECK_ARRAY_116) returns, plus 689 and 2127. The depth
                // argument 1 agrees with LA(1). The tests are ORed, so the first one that holds
                // decides and the remaining comparisons are skipped.
                if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_116) || input.LA(1) == 689 || input.LA(1) == 2127)
                {
                    // Reports this set match's follow arrays before the token is consumed, with
                    // offset +1 rather than the -1 used before rule calls.
                    EmanateFollowTokens(+1, FOLLOW_set_in_changeOwnerAction3147, PHRASE_FOLLOW_set_in_changeOwnerAction3147);
                    // Consumes the single token that passed the set test, passing CHECK_ARRAY_117
                    // instead of one expected type.
                    NextToken(CHECK_ARRAY_117);
                    // A successful set match resets both flags, so the caller's failed check lets
                    // parsing continue and no earlier recovery state carries on past this point.
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // No member of the set matched. The exception is passed to ProcessSyntaxError
                    // rather than thrown, so the catch block is bypassed while the finally block
                    // still runs.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Fixed sequence 2128, 2103, Identifier. Token 2128 also begins both SET forms in
    /// alterDatabaseAction, which is why that rule looks one token further ahead. Here no choice is
    /// made, so a 2128 that is not followed by 2103 fails at the second Match.
    /// </summary>
    public void changeSchemaAction() // throws RecognitionException [1]
    {

        try
        {
            // DbPlSqlParser.g:1059:5: ( SET SCHEMA Identifier ) //ALLINONE
            // DbPlSqlParser.g:1059:5: SET SCHEMA Identifier
            {
                Match(input, 2128, FOLLOW_2128_in_changeSchemaAction3168, PHRASE_FOLLOW_2128_in_changeSchemaAction3168); if (failed) return ;
                Match(input, 2103, FOLLOW_2103_in_changeSchemaAction3170, PHRASE_FOLLOW_2103_in_changeSchemaAction3170); if (failed) return ;
                Match(input, Identifier, FOLLOW_Identifier_in_changeSchemaAction3172, PHRASE_FOLLOW_Identifier_in_changeSchemaAction3172); if (failed) return ;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Fixed four-token sequence (787, 1825, 928, then an Identifier) with no lookahead decision
    /// and no action. Each Match has its own failed check, so a mismatch at any position skips the
    /// remaining ones.
    /// </summary>
    public void dependsExtensionAction() // throws RecognitionException [1]
    {

        try
        {
            // DbPlSqlParser.g:1061:5: ( DEPENDS ON EXTENSION Identifier ) //ALLINONE
            // DbPlSqlParser.g:1061:5: DEPENDS ON EXTENSION Identifier
            {
                Match(input, 787, FOLLOW_787_in_dependsExtensionAction3183, PHRASE_FOLLOW_787_in_dependsExtensionAction3183); if (failed) return ;
                Match(input, 1825, FOLLOW_1825_in_dependsExtensionAction3185, PHRASE_FOLLOW_1825_in_dependsExtensionAction3185); if (failed) return ;
                Match(input, 928, FOLLOW_928_in_dependsExtensionAction3187, PHRASE_FOLLOW_928_in_dependsExtensionAction3187); if (failed) return ;
                Match(input, Identifier, FOLLOW_Identifier_in_dependsExtensionAction3189, PHRASE_FOLLOW_Identifier_in_dependsExtensionAction3189); if (failed) return ;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses 142, an object name, a parenthesised parameter list and a closing action. The name
    /// returned by schemaObjectName goes to Do before the parameter list is read, so that call has
    /// already happened even if a later part of the statement fails.
    /// </summary>
    public void alterAggregateStatement() // throws RecognitionException [1]
    {
        // default(string) is null. The field is assigned from schemaObjectName before its only
        // use.
        string schemaObjectName77 = default(string);


        try
        {
            // DbPlSqlParser.g:1063:2: ( AGGREGATE schemaObjectName ( OPEN_PAREN aggregateParameters CLOSE_PAREN ) alterActionBase ) //ALLINONE
            // DbPlSqlParser.g:1063:4: AGGREGATE schemaObjectName ( OPEN_PAREN aggregateParameters CLOSE_PAREN ) alterActionBase
            {
                Match(input, 142, FOLLOW_142_in_alterAggregateStatement3200, PHRASE_FOLLOW_142_in_alterAggregateStatement3200); if (failed) return;
                PushFollow(FOLLOW_schemaObjectName_in_alterAggregateStatement3206);
                // Unlike the void rules in this file, schemaObjectName returns a string, and that
                // name is the only value this rule keeps.
                schemaObjectName77 = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterAggregateStatement3206, PHRASE_FOLLOW_schemaObjectName_in_alterAggregateStatement3206);
                followingStackPointer_--;
                if (failed) return;
                // Actions run only when backtracking is 0, that is, during the real parse. A
                // speculative pass over the same tokens skips Do, so it has no effect through this
                // call.
                if (backtracking == 0)
                {
                    // The same first argument, 458761u, appears in alterDatabaseStatement with a
                    // name, a DeclarationType and DdlAction.Alter. Here the type passed is
                    // DeclarationType.Function.
                    Do(458761u, new object[] { schemaObjectName77, DeclarationType.Function, DdlAction.Alter });
                }

                // Tokens 74 and 75 are matched unconditionally around aggregateParameters, so the
                // parenthesised list is required. A name followed directly by an action token
                // fails at this Match.
                Match(input, 74, FOLLOW_74_in_alterAggregateStatement3214, PHRASE_FOLLOW_74_in_alterAggregateStatement3214); if (failed) return;
                PushFollow(FOLLOW_aggregateParameters_in_alterAggregateStatement3216);
                aggregateParameters();
                EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_alterAggregateStatement3216, PHRASE_FOLLOW_aggregateParameters_in_alterAggregateStatement3216);
                followingStackPointer_--;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_alterAggregateStatement3218, PHRASE_FOLLOW_75_in_alterAggregateStatement3218); if (failed) return;
                PushFollow(FOLLOW_alterActionBase_in_alterAggregateStatement3220);
                // After the closing 75, the next token must be 2064, 1848 or 2128 for
                // alterActionBase to accept it.
                alterActionBase();
                EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterAggregateStatement3220, PHRASE_FOLLOW_alterActionBase_in_alterAggregateStatement3220);
                followingStackPointer_--;
                if (failed) return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Matches 704, then the database name as a single Identifier token, and leaves everything
    /// after the name to alterDatabaseAction. In the real parse, Do is called twice: once right
    /// after 704 and once after the name matches, each time before the next step can fail.
    /// </summary>
    public void alterDatabaseStatement() // throws RecognitionException [1]
    {
        // Holds the name token so its text is still available after Match has moved the stream
        // past it.
        IToken nameIdentifier7 = null;

        try
        {
            // DbPlSqlParser.g:1068:2: ( DATABASE nameIdentifier= Identifier alterDatabaseAction ) //ALLINONE
            // DbPlSqlParser.g:1068:4: DATABASE nameIdentifier= Identifier alterDatabaseAction
            {
                Match(input, 704, FOLLOW_704_in_alterDatabaseStatement3231, PHRASE_FOLLOW_704_in_alterDatabaseStatement3231); if (failed) return;
                // Runs after 704 but before the name is checked, so this Do call is made even when
                // no Identifier follows. It passes CodeContexts.Database and the result of TE(-1).
                if (backtracking == 0)
                {
                    Do(131075u, new object[] { CodeContexts.Database, TE(-1) });
                }

                // LT(1) only peeks; the Match below consumes the same token. Reading it after the
                // Match would return the following token instead.
                nameIdentifier7 = input.LT(1);

                Match(input, Identifier, FOLLOW_Identifier_in_alterDatabaseStatement3239, PHRASE_FOLLOW_Identifier_in_alterDatabaseStatement3239); if (failed) return;
                if (backtracking == 0)
                {
                    // The null check yields null text rather than an exception. On the normal path
                    // Match has just succeeded on this token: a name token with text sales gives
                    // the array { "sales", DeclarationType.Database, DdlAction.Alter }.
                    Do(458761u, new object[] { (nameIdentifier7 != null ? nameIdentifier7.Text : null), DeclarationType.Database, DdlAction.Alter });
                }

                PushFollow(FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3247);
                // Everything after the name is handled by alterDatabaseAction, including the case
                // where the input ends right after the name.
                alterDatabaseAction();
                EmanateFollowTokens(-1, FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3247, PHRASE_FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3247);
                followingStackPointer_--;
                if (failed) return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Chooses one of six forms after the database name. Most forms are picked from LA(1) alone,
    /// but 2128 starts two of them, so that case also peeks at LA(2). End of input, a statement
    /// delimiter and four other tokens are sent to databaseOptionsBase rather than being reported
    /// here.
    /// </summary>
    public void alterDatabaseAction() // throws RecognitionException [1]
    {
        try
        {
            // DbPlSqlParser.g:1070:2: ( renameAction | changeOwnerAction | SET tablespace | SET configurationParameter | RESET ( configurationParameterName | ALL ) | databaseOptionsBase ) //ALLINONE
            int alt91=6;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_118, true, suppressEmanateTokens ? null : PHRASE_ARRAY_49
            );
            switch (input.LA(1))
            {
            // In the ANTLR runtime, -1 is end of input. All six values select alternative 6, and
            // none of them is consumed by this decision.
            case -1:
            case StatementDelimiter:
            case 146:
            case 635:
            case 1587:
            case 2379:
                {
                    alt91 = 6;
                }
                break;
            case 2064:
                {
                    alt91=1;
                }
                break;
            case 1848:
                {
                    alt91=2;
                }
                break;
            // 2128 begins both SET alternatives, so one token of lookahead is not enough to choose
            // between them.
            case 2128:
                {
                    // LA(2) is the token after 2128. Nothing is consumed while this decision is
                    // made.
                    int LA91_3 = input.LA(2);

                    // Offset +1 with this inner decision's arrays, matching the two-token
                    // lookahead in the same way that -1 goes with LA(1) elsewhere.
                    EmanateFollowTokens(+1, suppressEmanateTokens ? null : CHECK_ARRAY_119, true, suppressEmanateTokens ? null : PHRASE_ARRAY_50
                    );
                    // Alternative 4 (configurationParameter) is chosen when LA(2) matches
                    // MetaIdentifier at depth 2, 2111 or 2231; alternative 3 (tablespace) only for
                    // 2220. The tests run in that order, so a token passing the first test picks 4
                    // before 2220 is compared. For example, 2128 followed by 2220 gives alt91 = 3.
                    if ( (LA91_3 == MetaIdentifier(2, CHECK_ARRAY_120) || LA91_3 == 2111 || LA91_3 == 2231) )
                    {
                        alt91=4;
                    }
                    else if ( (LA91_3 == 2220) )
                    {
                        alt91=3;
                    }
                    else
                    {
                        // Neither SET form fits. This is reported as decision 91, state 3, and
                        // ConfirmLookAheadTokens receives +1 to match the two-token lookahead.
                        NoViableAltException nvae3 =
                            new NoViableAltException("", 91, 3, input);
                        ConfirmLookAheadTokens(+1, false);
                        ProcessSyntaxError(nvae3);
                        return ;}
                }
                break;
            // 2071 alone selects alternative 5. Which argument follows it is decided later, after
            // 2071 has been consumed.
            case 2071:
                {
                    alt91=5;
                }
                break;
                // Any other token is an error at state 0 of decision 91, reported with -1 as in
                // the single-token decisions.
                default:
                    NoViableAltException nvae =
                        new NoViableAltException("", 91, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
            }

            switch (alt91)
            {
                case 1:
                    // DbPlSqlParser.g:1070:2: renameAction
                    // DbPlSqlParser.g:1070:2: renameAction
                    {
                        PushFollow(FOLLOW_renameAction_in_alterDatabaseAction3258);
                        renameAction();
                        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterDatabaseAction3258, PHRASE_FOLLOW_renameAction_in_alterDatabaseAction3258);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 2:
                    // DbPlSqlParser.g:1071:4: changeOwnerAction
                    // DbPlSqlParser.g:1071:4: changeOwnerAction
                    {
                        PushFollow(FOLLOW_changeOwnerAction_in_alterDatabaseAction3263);
                        changeOwnerAction();
                        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterDatabaseAction3263, PHRASE_FOLLOW_changeOwnerAction_in_alterDatabaseAction3263);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 3:
                    // DbPlSqlParser.g:1072:4: SET tablespace
                    // DbPlSqlParser.g:1072:4: SET tablespace
                    {
                        // Both SET alternatives match 2128 here. The lookahead above only peeked,
                        // so the token has not been consumed yet.
                        Match(input, 2128, FOLLOW_2128_in_alterDatabaseAction3268, PHRASE_FOLLOW_2128_in_alterDatabaseAction3268); if (failed) return ;

                        // alt91 = 3 means LA(2) was 2220, so tablespace starts at that token.
                        PushFollow(FOLLOW_tablespace_in_alterDatabaseAction3270);
                        tablespace();
                        EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterDatabaseAction3270, PHRASE_FOLLOW_tablespace_in_alterDatabaseAction3270);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 4:
                    // DbPlSqlParser.g:1074:4: SET configurationParameter
                    // DbPlSqlParser.g:1074:4: SET configurationParameter
                    {
                        Match(input, 2128, FOLLOW_2128_in_alterDatabaseAction3275, PHRASE_FOLLOW_2128_in_alterDatabaseAction3275); if (failed) return ;
                        PushFollow(FOLLOW_configurationParameter_in_alterDatabaseAction3277);
                        configurationParameter();
                        EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterDatabaseAction3277, PHRASE_FOLLOW_configurationParameter_in_alterDatabaseAction3277);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 5:
                    // DbPlSqlParser.g:1076:4: RESET ( configurationParameterName | ALL )
                    // DbPlSqlParser.g:1076:4: RESET ( configurationParameterName | ALL )
                    {
                        // Once 2071 is consumed, LA(1) below refers to the token that followed it.
                        Match(input, 2071, FOLLOW_2071_in_alterDatabaseAction3282, PHRASE_FOLLOW_2071_in_alterDatabaseAction3282); if (failed) return ;
                        // DbPlSqlParser.g:1077:6: ( configurationParameterName | ALL )
                        int alt90=2;
                        // Read once into LA90_1 before EmanateFollowTokens runs. The
                        // MetaIdentifier comparison below uses depth 1 to match.
                        int LA90_1 = input.LA(1);
                        // Passes PHRASE_ARRAY_EMPTY in place of a decision-specific phrase array,
                        // even when suppressEmanateTokens is off.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY
                        );

                        // configurationParameterName is chosen if the token matches
                        // MetaIdentifier(1, CHECK_ARRAY_122), and ALL if it is 145. For example,
                        // 2071 followed by 145 sets alt90 = 2, and 145 becomes the last token
                        // matched by this alternative.
                        if ( (LA90_1 == MetaIdentifier(1, CHECK_ARRAY_122)) )
                        {
                            alt90 = 1;
                        }
                        else if ( (LA90_1 == 145) )
                        {
                            alt90 = 2;
                        }
                        else
                        {
                            // Neither fits. This is reported as decision 90, state 0, and the
                            // whole rule returns with 2071 already consumed.
                            NoViableAltException nvae =
                                new NoViableAltException("", 90, 0, input);

                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return ;
                        }

                        switch (alt90)
                        {
                            case 1:
                                // DbPlSqlParser.g:1079:12: configurationParameterName
                                // DbPlSqlParser.g:1079:12: configurationParameterName
                                {
                                    PushFollow(FOLLOW_configurationParameterName_in_alterDatabaseAction3285);
                                    configurationParameterName();
                                    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterDatabaseAction3285, PHRASE_FOLLOW_configurationParameterName_in_alterDatabaseAction3285);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                }
                                break;
                            case 2:
                                // DbPlSqlParser.g:1081:12: ALL
                                // DbPlSqlParser.g:1081:12: ALL
                                {
                                    // ALL is matched as a plain token, and nothing else follows it
                                    // in this alternative.
                                    Match(input, 145, FOLLOW_145_in_alterDatabaseAction3289, PHRASE_FOLLOW_145_in_alterDatabaseAction3289); if (failed) return ;
                                }
                                break;
                        }
                    }
                    break;
                case 6:
                    // DbPlSqlParser.g:1083:4: databaseOptionsBase
                    // DbPlSqlParser.g:1083:4: databaseOptionsBase
                    {
                        // Reached for end of input, a delimiter or one of the four other listed
                        // tokens. None of them has been consumed, so databaseOptionsBase sees the
                        // same token that selected it.
                        PushFollow(FOLLOW_databaseOptionsBase_in_alterDatabaseAction3295);
                        databaseOptionsBase();
                        EmanateFollowTokens(-1, FOLLOW_databaseOptionsBase_in_alterDatabaseAction3295, PHRASE_FOLLOW_databaseOptionsBase_in_alterDatabaseAction3295);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // As in every rule here, the error is reported and recovered from locally, and the
            // rule returns normally.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // Same cleanup as in the other rules. It also runs after the early returns from the
            // nested RESET decision and from the SET lookahead.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceChanging)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
}
