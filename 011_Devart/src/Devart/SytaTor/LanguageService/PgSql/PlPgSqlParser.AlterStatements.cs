/*
 * Parses the PL/pgSQL ALTER statement family by recursive descent over an ANTLR token stream.
 * alterStatements looks at one token and hands off to a per-object rule such as
 * alterAggregateStatement or alterDatabaseStatement. Those rules match fixed tokens and call
 * shared action rules such as alterActionBase, renameAction, changeOwnerAction and
 * changeSchemaAction. Every rule shares parser state: the input stream, the failed flag, the
 * backtracking depth and the follow stack. Each call is bracketed by PushFollow and a
 * followingStackPointer_ decrement. Named objects are recorded through Do, but only when not
 * backtracking, so speculative passes leave no declarations behind.
 */
using System;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using DdlAction = Devart.SytaTor.LanguageService.DdlAction;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    #region Rule methods

    /// <summary>
    /// Entry rule for ALTER statements: records where the statement starts, picks one branch from
    /// the first lookahead token, runs it, and reports and recovers on recognition errors.
    /// </summary>
    public void alterStatements()
    {
        // The index is taken before any token is consumed, so the saved start position points at
        // the statement's first token even if a sub-rule later fails.
        this.statementStartPosition = this.input.Index();
        try
        {
            // The initial value does not matter for a valid parse. Every matched case below
            // overwrites it, and the default case returns before alt1 is read.
            int alt1 = SingleQuotedString;
            // Called before the decision on the first token, with the check and phrase arrays for
            // this point. When suppressEmanateTokens is set, null is passed for both arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_192, true, suppressEmanateTokens ? null : PHRASE_ARRAY_63);
            // One token of lookahead is enough here, because each alternative starts with a
            // distinct token number.
            switch (this.input.LA(1))
            {
            case 142:
                alt1 = 1;
                break;
            case 704:
                alt1 = 2;
                break;
            case 773:
                alt1 = 3;
                break;
            case 912:
                alt1 = 4;
                break;
            case 1079:
                alt1 = 5;
                break;
            case 1264:
                alt1 = 6;
                break;
            case 1702:
                alt1 = 7;
                break;
            case 1996:
                alt1 = 8;
                break;
            // Two different leading tokens, 2084 and 2344, lead to the same role branch.
            case 2084:
            case 2344:
                alt1 = 9;
                break;
            // From here on, alt1 is set from named constants rather than literals. The second
            // switch then runs whichever numbered case equals that constant's value.
            case 2118:
                alt1 = MonetaryValue;
                break;
            case 2103:
                alt1 = Comment;
                break;
            case 2212:
                alt1 = BlockComment;
                break;
            case 2276:
                alt1 = Whitespace;
                break;
            case 2309:
                alt1 = NationalString;
                break;
            case 2365:
                alt1 = Identifier;
                break;
            case 1149:
                alt1 = Delimiter;
                break;
            case 1830:
                alt1 = SingleQuotedString;
                break;
            // An unlisted token builds a no-viable-alternative error for decision 139, state 0.
            // The error is processed and the method returns without throwing, so the catch block
            // is skipped but the finally block still runs.
            default:
                NoViableAltException nvae = new NoViableAltException("", 139, 0, this.input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            // Dispatch on the chosen alternative. Each branch uses the same pattern: push the
            // follow set, call the sub-rule, emit follow tokens, pop the follow stack, then stop
            // if the sub-rule set failed.
            switch (alt1)
            {
            case 1:
                PushFollow(FOLLOW_alterAggregateStatement_in_alterStatements5724);
                alterAggregateStatement();
                EmanateFollowTokens(-1, FOLLOW_alterAggregateStatement_in_alterStatements5724, PHRASE_FOLLOW_alterAggregateStatement_in_alterStatements5724);
                // Pops the follow set pushed before the call. Leaving it out would leave a stale
                // entry on the follow stack, which later error recovery reads.
                this.followingStackPointer_--;
                // In backtracking mode, errors set failed instead of throwing. Returning at once
                // stops later tokens from being matched against a path that has already failed.
                if (this.failed)
                    return;
                break;
            case 2:
                PushFollow(FOLLOW_alterDatabaseStatement_in_alterStatements5729);
                alterDatabaseStatement();
                EmanateFollowTokens(-1, FOLLOW_alterDatabaseStatement_in_alterStatements5729, PHRASE_FOLLOW_alterDatabaseStatement_in_alterStatements5729);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 3:
                PushFollow(FOLLOW_alterDefaultPrivileges_in_alterStatements5734);
                alterDefaultPrivileges();
                EmanateFollowTokens(-1, FOLLOW_alterDefaultPrivileges_in_alterStatements5734, PHRASE_FOLLOW_alterDefaultPrivileges_in_alterStatements5734);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 4:
                PushFollow(FOLLOW_alterEventTriggerStatement_in_alterStatements5739);
                alterEventTriggerStatement();
                EmanateFollowTokens(-1, FOLLOW_alterEventTriggerStatement_in_alterStatements5739, PHRASE_FOLLOW_alterEventTriggerStatement_in_alterStatements5739);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 5:
                PushFollow(FOLLOW_alterFunctionStatement_in_alterStatements5744);
                alterFunctionStatement();
                EmanateFollowTokens(-1, FOLLOW_alterFunctionStatement_in_alterStatements5744, PHRASE_FOLLOW_alterFunctionStatement_in_alterStatements5744);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 6:
                PushFollow(FOLLOW_alterIndexStatement_in_alterStatements5749);
                alterIndexStatement();
                EmanateFollowTokens(-1, FOLLOW_alterIndexStatement_in_alterStatements5749, PHRASE_FOLLOW_alterIndexStatement_in_alterStatements5749);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 7:
                PushFollow(FOLLOW_alterMaterializedViewStatement_in_alterStatements5754);
                alterMaterializedViewStatement();
                EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewStatement_in_alterStatements5754, PHRASE_FOLLOW_alterMaterializedViewStatement_in_alterStatements5754);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 8:
                PushFollow(FOLLOW_alterProcedureStatement_in_alterStatements5759);
                alterProcedureStatement();
                EmanateFollowTokens(-1, FOLLOW_alterProcedureStatement_in_alterStatements5759, PHRASE_FOLLOW_alterProcedureStatement_in_alterStatements5759);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 9:
                PushFollow(FOLLOW_alterRoleStatement_in_alterStatements5764);
                alterRoleStatement();
                EmanateFollowTokens(-1, FOLLOW_alterRoleStatement_in_alterStatements5764, PHRASE_FOLLOW_alterRoleStatement_in_alterStatements5764);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 10:
                PushFollow(FOLLOW_alterSequenceStatement_in_alterStatements5769);
                alterSequenceStatement();
                EmanateFollowTokens(-1, FOLLOW_alterSequenceStatement_in_alterStatements5769, PHRASE_FOLLOW_alterSequenceStatement_in_alterStatements5769);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 11:
                PushFollow(FOLLOW_alterSchemaStatement_in_alterStatements5774);
                alterSchemaStatement();
                EmanateFollowTokens(-1, FOLLOW_alterSchemaStatement_in_alterStatements5774, PHRASE_FOLLOW_alterSchemaStatement_in_alterStatements5774);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 12:
                PushFollow(FOLLOW_alterTableStatement_in_alterStatements5779);
                alterTableStatement();
                EmanateFollowTokens(-1, FOLLOW_alterTableStatement_in_alterStatements5779, PHRASE_FOLLOW_alterTableStatement_in_alterStatements5779);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 13:
                PushFollow(FOLLOW_alterTriggerStatement_in_alterStatements5784);
                alterTriggerStatement();
                EmanateFollowTokens(-1, FOLLOW_alterTriggerStatement_in_alterStatements5784, PHRASE_FOLLOW_alterTriggerStatement_in_alterStatements5784);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 14:
                PushFollow(FOLLOW_alterTypeStatement_in_alterStatements5789);
                alterTypeStatement();
                EmanateFollowTokens(-1, FOLLOW_alterTypeStatement_in_alterStatements5789, PHRASE_FOLLOW_alterTypeStatement_in_alterStatements5789);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 15:
                PushFollow(FOLLOW_alterViewStatement_in_alterStatements5794);
                alterViewStatement();
                EmanateFollowTokens(-1, FOLLOW_alterViewStatement_in_alterStatements5794, PHRASE_FOLLOW_alterViewStatement_in_alterStatements5794);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            // Here the leading token is consumed explicitly by Match, and the rest goes to
            // unsupportedStatement. Case 17 follows the same shape with token 1830.
            case 16:
                Match(this.input, 1149, FOLLOW_1149_in_alterStatements5799, PHRASE_FOLLOW_1149_in_alterStatements5799);
                if (this.failed)
                    return;
                PushFollow(FOLLOW_unsupportedStatement_in_alterStatements5801);
                unsupportedStatement();
                EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements5801, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements5801);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 17:
                Match(this.input, 1830, FOLLOW_1830_in_alterStatements5806, PHRASE_FOLLOW_1830_in_alterStatements5806);
                if (this.failed)
                    return;
                PushFollow(FOLLOW_unsupportedStatement_in_alterStatements5808);
                unsupportedStatement();
                EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements5808, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements5808);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            }
        }
        catch (RecognitionException e)
        {
            // The error is reported first, then Recover resynchronizes the stream so that parsing
            // can continue after a malformed ALTER.
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                // Helper state is cleared only at the outermost level (backtracking 0) and only in
                // panic-mode recovery. Clearing during a speculative pass would discard state that
                // the enclosing pass still needs.
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    // $ANTLR end "alterStatements"


    public void alterActionBase()
    {
        // Parses the action shared by simple ALTER forms. One of three leading tokens selects
        // rename, change owner or change schema. Any other token is a syntax error for decision
        // 140.
        try
        {
            // Starts at 3, but every case that reaches the dispatch switch overwrites it, and the
            // default case returns first.
            int alt2 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_193, true, suppressEmanateTokens ? null : PHRASE_ARRAY_64);
            switch (this.input.LA(1))
            {
            case 2064:
                alt2 = 1;
                break;
            case 1848:
                alt2 = 2;
                break;
            case 2128:
                alt2 = 3;
                break;
            default:
                NoViableAltException nvae = new NoViableAltException("", 140, 0, this.input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            // The chosen action rule runs inside the usual follow push, emit and pop bracket. A
            // failure inside it ends this rule too.
            switch (alt2)
            {
            case 1:
                PushFollow(FOLLOW_renameAction_in_alterActionBase5819);
                renameAction();
                EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterActionBase5819, PHRASE_FOLLOW_renameAction_in_alterActionBase5819);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 2:
                PushFollow(FOLLOW_changeOwnerAction_in_alterActionBase5824);
                changeOwnerAction();
                EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterActionBase5824, PHRASE_FOLLOW_changeOwnerAction_in_alterActionBase5824);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 3:
                PushFollow(FOLLOW_changeSchemaAction_in_alterActionBase5829);
                changeSchemaAction();
                EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterActionBase5829, PHRASE_FOLLOW_changeSchemaAction_in_alterActionBase5829);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            }
        }
        catch (RecognitionException e)
        {
            // Same reporting and resynchronizing as the other rules, so a bad action clause does
            // not stop the caller from continuing.
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    // $ANTLR end "alterActionBase"


    public void renameAction()
    {
        // Matches exactly three tokens in order: 2064, 2247, then a Declaration token. If any
        // match sets failed, the rule stops before the next one.
        try
        {
            Match(this.input, 2064, FOLLOW_2064_in_renameAction5840, PHRASE_FOLLOW_2064_in_renameAction5840);
            if (this.failed)
                return;
            Match(this.input, 2247, FOLLOW_2247_in_renameAction5842, PHRASE_FOLLOW_2247_in_renameAction5842);
            if (this.failed)
                return;
            // The new name is matched as a Declaration token type rather than Identifier. This
            // distinguishes it from the Identifier matched in changeSchemaAction.
            Match(this.input, Declaration, FOLLOW_Declaration_in_renameAction5844, PHRASE_FOLLOW_Declaration_in_renameAction5844);
            if (this.failed)
                return;
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    // $ANTLR end "renameAction"


    public void changeOwnerAction()
    {
        try
        {
            // Matches 1848 and 2247, then one token out of a set of alternatives.
            Match(this.input, 1848, FOLLOW_1848_in_changeOwnerAction5855, PHRASE_FOLLOW_1848_in_changeOwnerAction5855);
            if (this.failed)
                return;
            Match(this.input, 2247, FOLLOW_2247_in_changeOwnerAction5857, PHRASE_FOLLOW_2247_in_changeOwnerAction5857);
            if (this.failed)
                return;
            // The third token is accepted if it equals the value from MetaIdentifier(1,
            // CHECK_ARRAY_194), or the literal token 689, or 2127. The MetaIdentifier result is
            // compared like any other token number.
            if (this.input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_194) || this.input.LA(1) == 689 || this.input.LA(1) == 2127)
            {
                // On a match, follow tokens are emitted first and the token is then consumed with
                // NextToken. errorRecovery and failed are reset because a successful set match
                // ends any recovery in progress.
                EmanateFollowTokens(1, FOLLOW_set_in_changeOwnerAction5859, PHRASE_FOLLOW_set_in_changeOwnerAction5859);
                this.NextToken(CHECK_ARRAY_195);
                this.errorRecovery = false;
                this.failed = false;
            }
            else
            {
                // No member of the set matched. A mismatched-set error is processed and the rule
                // returns instead of throwing.
                MismatchedSetException mse = new MismatchedSetException(null, this.input);
                ProcessSyntaxError(mse);
                return;
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    // $ANTLR end "changeOwnerAction"


    public void changeSchemaAction()
    {
        try
        {
            // Matches three tokens in sequence: 2128, 2103, then an Identifier for the target.
            // Each step returns early if failed is set.
            Match(this.input, 2128, FOLLOW_2128_in_changeSchemaAction5880, PHRASE_FOLLOW_2128_in_changeSchemaAction5880);
            if (this.failed)
                return;
            Match(this.input, 2103, FOLLOW_2103_in_changeSchemaAction5882, PHRASE_FOLLOW_2103_in_changeSchemaAction5882);
            if (this.failed)
                return;
            Match(this.input, Identifier, FOLLOW_Identifier_in_changeSchemaAction5884, PHRASE_FOLLOW_Identifier_in_changeSchemaAction5884);
            if (this.failed)
                return;
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    // $ANTLR end "changeSchemaAction"


    public void dependsExtensionAction()
    {
        try
        {
            // A fixed four-token sequence: 787, 1825, 928, then an Identifier. No branching
            // occurs, so any deviation fails at the first mismatched Match.
            Match(this.input, 787, FOLLOW_787_in_dependsExtensionAction5895, PHRASE_FOLLOW_787_in_dependsExtensionAction5895);
            if (this.failed)
                return;
            Match(this.input, 1825, FOLLOW_1825_in_dependsExtensionAction5897, PHRASE_FOLLOW_1825_in_dependsExtensionAction5897);
            if (this.failed)
                return;
            Match(this.input, 928, FOLLOW_928_in_dependsExtensionAction5899, PHRASE_FOLLOW_928_in_dependsExtensionAction5899);
            if (this.failed)
                return;
            Match(this.input, Identifier, FOLLOW_Identifier_in_dependsExtensionAction5901, PHRASE_FOLLOW_Identifier_in_dependsExtensionAction5901);
            if (this.failed)
                return;
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    // $ANTLR end "dependsExtensionAction"


    public void alterAggregateStatement()
    {
        // Holds the name returned by schemaObjectName. It stays null if the rule fails before that
        // call returns.
        string schemaObjectNameValue = null;
        try
        {
            Match(this.input, 142, FOLLOW_142_in_alterAggregateStatement5912, PHRASE_FOLLOW_142_in_alterAggregateStatement5912);
            if (this.failed)
                return;
            PushFollow(FOLLOW_schemaObjectName_in_alterAggregateStatement5918);
            // The qualified name is parsed before anything else, so it can be recorded even if the
            // rest of the statement is incomplete.
            schemaObjectNameValue = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterAggregateStatement5918, PHRASE_FOLLOW_schemaObjectName_in_alterAggregateStatement5918);
            this.followingStackPointer_--;
            if (this.failed)
                return;
            // Records the aggregate under DeclarationType.Function with DdlAction.Alter, but only
            // outside backtracking, so a speculative parse records nothing.
            if (this.backtracking == 0)
            {
                Do(458761u, schemaObjectNameValue, DeclarationType.Function, DdlAction.Alter);
            }
            // After the name, the rule expects token 74, the aggregate parameters, and token 75.
            // The shared alterActionBase rule then finishes the statement.
            Match(this.input, 74, FOLLOW_74_in_alterAggregateStatement5926, PHRASE_FOLLOW_74_in_alterAggregateStatement5926);
            if (this.failed)
                return;
            PushFollow(FOLLOW_aggregateParameters_in_alterAggregateStatement5928);
            aggregateParameters();
            EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_alterAggregateStatement5928, PHRASE_FOLLOW_aggregateParameters_in_alterAggregateStatement5928);
            this.followingStackPointer_--;
            if (this.failed)
                return;
            Match(this.input, 75, FOLLOW_75_in_alterAggregateStatement5930, PHRASE_FOLLOW_75_in_alterAggregateStatement5930);
            if (this.failed)
                return;
            PushFollow(FOLLOW_alterActionBase_in_alterAggregateStatement5932);
            alterActionBase();
            EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterAggregateStatement5932, PHRASE_FOLLOW_alterActionBase_in_alterAggregateStatement5932);
            this.followingStackPointer_--;
            if (this.failed)
                return;
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    // $ANTLR end "alterAggregateStatement"


    public void alterDatabaseStatement()
    {
        // Holds the token after the leading keyword. It is read with LT before Match consumes it,
        // so its text is still available afterward.
        IToken databaseName = null;
        try
        {
            Match(this.input, 704, FOLLOW_704_in_alterDatabaseStatement5943, PHRASE_FOLLOW_704_in_alterDatabaseStatement5943);
            if (this.failed)
                return;
            if (this.backtracking == 0)
            {
                // Outside backtracking, Do is called with the Database code context and the token
                // from TE(-1). This happens right after the leading token is matched and before
                // the name is read.
                Do(131075u, CodeContexts.Database, TE(-1));
            }
            // LT(1) peeks without consuming. The following Match consumes the same token, or fails
            // if it is not an Identifier.
            databaseName = this.input.LT(1);
            Match(this.input, Identifier, FOLLOW_Identifier_in_alterDatabaseStatement5951, PHRASE_FOLLOW_Identifier_in_alterDatabaseStatement5951);
            if (this.failed)
                return;
            if (this.backtracking == 0)
            {
                // The null check guards against a missing token. In that case Do receives a null
                // name instead of throwing.
                Do(458761u, databaseName != null ? databaseName.Text : null, DeclarationType.Database, DdlAction.Alter);
            }
            // Database-specific actions are parsed by alterDatabaseAction rather than
            // alterActionBase, because databases accept more alternatives.
            PushFollow(FOLLOW_alterDatabaseAction_in_alterDatabaseStatement5959);
            alterDatabaseAction();
            EmanateFollowTokens(-1, FOLLOW_alterDatabaseAction_in_alterDatabaseStatement5959, PHRASE_FOLLOW_alterDatabaseAction_in_alterDatabaseStatement5959);
            this.followingStackPointer_--;
            if (this.failed)
                return;
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    // $ANTLR end "alterDatabaseStatement"


    public void alterDatabaseAction()
    {
        try
        {
            // Chooses among six database actions. Most need one token of lookahead, but token 2128
            // needs a second token to tell the tablespace form from the configuration form.
            int alt4 = 6;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_196, true, suppressEmanateTokens ? null : PHRASE_ARRAY_65);
            switch (this.input.LA(1))
            {
            case 2064:
                alt4 = 1;
                break;
            case 1848:
                alt4 = 2;
                break;
            case 2128:
                // For 2128, the next token decides the branch. A value of 2220 selects case 3. The
                // MetaIdentifier(2, CHECK_ARRAY_198) result, 2111 or 2231 selects case 4. Anything
                // else is an error at decision 142, state 3.
                int LA20_7 = this.input.LA(2);
                // The first argument is 1 here rather than -1, so this call concerns the second
                // lookahead position that is about to be examined.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_197, true, suppressEmanateTokens ? null : PHRASE_ARRAY_66);
                if (LA20_7 == 2220)
                {
                    alt4 = 3;
                }
                else if (LA20_7 == MetaIdentifier(2, CHECK_ARRAY_198) || LA20_7 == 2111 || LA20_7 == 2231)
                {
                    alt4 = 4;
                }
                else
                {
                    NoViableAltException nvae3 = new NoViableAltException("", 142, 3, this.input);
                    // The lookahead confirmation also uses position 1, matching the two-token
                    // lookahead that failed.
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae3);
                    return;
                }
                break;
            case 2071:
                alt4 = 5;
                break;
            // End of input (-1), the statement delimiter and a few other tokens all select case 6.
            // databaseOptionsBase is therefore tried whenever none of the keyword actions applies.
            case -1:
            case StatementDelimiter:
            case 146:
            case 635:
            case 1587:
            case 2379:
                alt4 = 6;
                break;
            default:
                NoViableAltException nvae = new NoViableAltException("", 142, 0, this.input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt4)
            {
            case 1:
                PushFollow(FOLLOW_renameAction_in_alterDatabaseAction5970);
                renameAction();
                EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterDatabaseAction5970, PHRASE_FOLLOW_renameAction_in_alterDatabaseAction5970);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 2:
                PushFollow(FOLLOW_changeOwnerAction_in_alterDatabaseAction5975);
                changeOwnerAction();
                EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterDatabaseAction5975, PHRASE_FOLLOW_changeOwnerAction_in_alterDatabaseAction5975);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            // Cases 3 and 4 both consume 2128 again. The earlier LA(2) check only looked ahead,
            // and now the branch chosen from the second token is parsed.
            case 3:
                Match(this.input, 2128, FOLLOW_2128_in_alterDatabaseAction5980, PHRASE_FOLLOW_2128_in_alterDatabaseAction5980);
                if (this.failed)
                    return;
                PushFollow(FOLLOW_tablespace_in_alterDatabaseAction5982);
                tablespace();
                EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterDatabaseAction5982, PHRASE_FOLLOW_tablespace_in_alterDatabaseAction5982);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 4:
                Match(this.input, 2128, FOLLOW_2128_in_alterDatabaseAction5987, PHRASE_FOLLOW_2128_in_alterDatabaseAction5987);
                if (this.failed)
                    return;
                PushFollow(FOLLOW_configurationParameter_in_alterDatabaseAction5989);
                configurationParameter();
                EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterDatabaseAction5989, PHRASE_FOLLOW_configurationParameter_in_alterDatabaseAction5989);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            case 5:
                // After token 2071, a nested one-token decision chooses between a configuration
                // parameter name and the literal token 145. Any other token is an error for
                // decision 141.
                Match(this.input, 2071, FOLLOW_2071_in_alterDatabaseAction5994, PHRASE_FOLLOW_2071_in_alterDatabaseAction5994);
                if (this.failed)
                    return;
                int alt3 = 2;
                int LA4_0 = this.input.LA(1);
                // PHRASE_ARRAY_EMPTY is passed as the phrase array for this decision. When
                // suppression is on, null is passed instead.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_199, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // LA4_0 was read before EmanateFollowTokens, so the comparison uses the token seen
                // at that moment. MetaIdentifier(1, CHECK_ARRAY_200) supplies the value it is
                // compared against.
                if (LA4_0 == MetaIdentifier(1, CHECK_ARRAY_200))
                {
                    alt3 = 1;
                }
                else if (LA4_0 == 145)
                {
                    alt3 = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 141, 0, this.input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                // Either nested branch completes case 5. The outer switch then breaks, and no
                // further tokens are required by this rule.
                switch (alt3)
                {
                case 1:
                    PushFollow(FOLLOW_configurationParameterName_in_alterDatabaseAction5997);
                    configurationParameterName();
                    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterDatabaseAction5997, PHRASE_FOLLOW_configurationParameterName_in_alterDatabaseAction5997);
                    this.followingStackPointer_--;
                    if (this.failed)
                        return;
                    break;
                case 2:
                    Match(this.input, 145, FOLLOW_145_in_alterDatabaseAction6001, PHRASE_FOLLOW_145_in_alterDatabaseAction6001);
                    if (this.failed)
                        return;
                    break;
                }
                break;
            case 6:
                // Case 6 hands the remaining input to databaseOptionsBase. It may start at a
                // delimiter or at end of input, as chosen by the lookahead above.
                PushFollow(FOLLOW_databaseOptionsBase_in_alterDatabaseAction6007);
                databaseOptionsBase();
                EmanateFollowTokens(-1, FOLLOW_databaseOptionsBase_in_alterDatabaseAction6007, PHRASE_FOLLOW_databaseOptionsBase_in_alterDatabaseAction6007);
                this.followingStackPointer_--;
                if (this.failed)
                    return;
                break;
            }
        }
        catch (RecognitionException e)
        {
            // Errors raised inside any database action are reported here and the stream is
            // resynchronized, like the other rules in this class.
            ReportError(e);
            Recover(this.input, e);
        }

        finally
        {
            try
            {
                // Only the outermost parse clears helper state in panic mode. A
                // SourceChangedException raised during clearing is swallowed, so the finally block
                // never replaces the rule's own outcome.
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PanicMode)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }

        }
    }
    #endregion
}
