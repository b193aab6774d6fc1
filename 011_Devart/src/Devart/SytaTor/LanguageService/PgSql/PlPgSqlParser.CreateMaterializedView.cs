/*
 * Recognizes three PostgreSQL statement forms (materialized view, procedure, role) by recursive
 * descent over numeric token types. Each method reads one token of lookahead with input.LA(1) to
 * decide on optional or repeated parts, then matches tokens or calls sub-rules.
 * createMaterializedView leads to materializedViewDefinition and then withData,
 * createProcedureStatement loops over procedureAttributes, and createRoleStatement hands off to
 * roleOptions. The methods share parser state: the failed flag, the backtracking depth,
 * recoveryMode, suppressEmanateTokens and the follow stack. Every method checks failed after each
 * match or call, and records a declared name through Do only when backtracking is 0.
 */
using System.Collections.Generic;
using Antlr.Runtime;

using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack 	= Antlr.Runtime.Collections.StackList;
using Hashtable = System.Collections.Hashtable;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses two fixed leading tokens, an optional ifNotExists, the view name and then the
    /// definition. The name is registered as a MaterializedView declaration before the definition
    /// is parsed.
    /// </summary>
    public void createMaterializedView()
    {
        string viewName = null;
        // Opens a format point that the finally block closes with EndFormatPoint, so it is closed
        // on every exit path, including the early returns after failed.
        StartFormatPoint(OraProgramLabelEnd);
        try
        {
            // The two tokens must come in this order. Match sets failed instead of throwing when
            // it cannot match, which is why each Match is followed by a failed check.
            Match(input, 1702, FOLLOW_1702_in_createMaterializedView10305, PHRASE_FOLLOW_1702_in_createMaterializedView10305);
            if (failed) return;
            Match(input, 2365, FOLLOW_2365_in_createMaterializedView10307, PHRASE_FOLLOW_2365_in_createMaterializedView10307);
            if (failed) return;

            // alt1 starts at 2, which means "skip the option". Only token 1249 as the next token
            // switches it to 1 and enters ifNotExists.
            int alt1 = 2;
            int LA1_0 = input.LA(1);
            // Reports the tokens that may follow at this point before the decision is made. When
            // suppressEmanateTokens is set, both arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_520, true, suppressEmanateTokens ? null : PHRASE_ARRAY_192);
            if (LA1_0 == 1249)
            {
                alt1 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
            {
                // If the next token is not 1249, Smart recovery mode calls ConfirmLookAheadTokens
                // on that lookahead. In other modes the option is skipped without this call.
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt1 == 1)
            {
                // PushFollow records the follow set for the sub-rule. The matching
                // followingStackPointer_-- after the call pops it, and this pairing must stay
                // balanced around every sub-rule call.
                PushFollow(FOLLOW_ifNotExists_in_createMaterializedView10309);
                ifNotExists();
                EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView10309, PHRASE_FOLLOW_ifNotExists_in_createMaterializedView10309);
                followingStackPointer_--;
                if (failed) return;
            }

            PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView10316);
            // viewName keeps whatever schemaObjectName returns. It stays null if the rule fails
            // before producing a name.
            viewName = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView10316, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView10316);
            followingStackPointer_--;
            if (failed) return;
            // Runs only outside speculative parsing, so backtracking passes never call Do.
            if (backtracking == 0)
            {
                // Passes the parsed name and DeclarationType.MaterializedView as the arguments to
                // Do.
                Do(458761u, new object[] { viewName, DeclarationType.MaterializedView });
            }

            PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView10324);
            materializedViewDefinition();
            EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView10324, PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView10324);
            followingStackPointer_--;
            if (failed) return;
        }
        catch (RecognitionException re)
        {
            // A RecognitionException from this rule's own matching is reported and then recovered
            // from, and the method returns normally rather than propagating it.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // In Smart mode at backtracking depth 0, synpredHelper is cleared. A
            // SourceChangedException thrown here, or by EndFormatPoint, is swallowed so it does
            // not escape the finally block.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
                {
                    synpredHelper.Clear(backtracking);
                }
                EndFormatPoint();
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses up to three optional prefixes, then a required viewDefinition, then an optional
    /// withData. Each option is decided by one lookahead token.
    /// </summary>
    public void materializedViewDefinition()
    {
        try
        {
            int alt1 = 2;
            int LA1_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_521, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 74 as the next token starts columnAliases. Any other token skips it.
            if (LA1_0 == 74)
            {
                alt1 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt1 == 1)
            {
                PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition10340);
                columnAliases();
                EmanateFollowTokens(-1, FOLLOW_columnAliases_in_materializedViewDefinition10340, PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition10340);
                followingStackPointer_--;
                if (failed) return;
            }

            int alt2 = 2;
            int LA2_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_522, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 2379 selects tableStorageBase here, before viewDefinition. For example, input
            // "74 … 2379 …" parses columnAliases and then hands 2379 to tableStorageBase, not to
            // withData.
            if (LA2_0 == 2379)
            {
                alt2 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt2 == 1)
            {
                PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition10343);
                tableStorageBase();
                EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_materializedViewDefinition10343, PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition10343);
                followingStackPointer_--;
                if (failed) return;
            }

            int alt3 = 2;
            int LA3_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_523, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 2220 starts the optional tablespace part. Any other token skips it.
            if (LA3_0 == 2220)
            {
                alt3 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt3 == 1)
            {
                PushFollow(FOLLOW_tablespace_in_materializedViewDefinition10346);
                tablespace();
                EmanateFollowTokens(-1, FOLLOW_tablespace_in_materializedViewDefinition10346, PHRASE_FOLLOW_tablespace_in_materializedViewDefinition10346);
                followingStackPointer_--;
                if (failed) return;
            }

            // viewDefinition is mandatory. If it fails, the method returns without trying
            // withData.
            PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition10349);
            viewDefinition();
            EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_materializedViewDefinition10349, PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition10349);
            followingStackPointer_--;
            if (failed) return;

            int alt4 = 2;
            int LA4_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_524, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193);
            // Token 2379 is checked again. After viewDefinition it selects withData, so the same
            // token leads to different rules depending on its position.
            if (LA4_0 == 2379)
            {
                alt4 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt4 == 1)
            {
                PushFollow(FOLLOW_withData_in_materializedViewDefinition10351);
                withData();
                EmanateFollowTokens(-1, FOLLOW_withData_in_materializedViewDefinition10351, PHRASE_FOLLOW_withData_in_materializedViewDefinition10351);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Matches token 2379, an optional 1773, then a required 701, and wraps the clause in a line
    /// break and an indent.
    /// </summary>
    public void withData()
    {
        // The line break and indent are requested before anything is matched, so they are already
        // in place for the first token of the clause.
        NL("MaterializedView_WithData_LineBreakBefore", FormatActionPriority.Normal);
        BeginIndent("MaterializedView_WithData_IndentClause", (string)null);
        try
        {
            // Token 2379 is required first. Callers enter this rule only after they have seen 2379
            // as the lookahead.
            Match(input, 2379, FOLLOW_2379_in_withData10375, PHRASE_FOLLOW_2379_in_withData10375);
            if (failed) return;

            int alt1 = 2;
            int LA1_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_525, true, suppressEmanateTokens ? null : PHRASE_ARRAY_194);
            // Only token 1773 enters the optional middle token. For example, "2379 1773 701"
            // matches all three tokens, and "2379 701" skips the middle one.
            if (LA1_0 == 1773)
            {
                alt1 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt1 == 1)
            {
                Match(input, 1773, FOLLOW_1773_in_withData10377, PHRASE_FOLLOW_1773_in_withData10377);
                if (failed) return;
            }

            // Token 701 is required to end the clause.
            Match(input, 701, FOLLOW_701_in_withData10380, PHRASE_FOLLOW_701_in_withData10380);
            if (failed) return;
            // EndIndent closes the indent opened at the start. It is reached only after 701 has
            // matched and only when the parser is not backtracking.
            if (backtracking == 0)
            {
                EndIndent("MaterializedView_WithData_IndentClause");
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    #region PostgreSQL

    /// <summary>
    /// Parses an optional orReplace, a clause-support check, token 1996, the procedure name, its
    /// parameters and then one or more procedure attributes.
    /// </summary>
    public void createProcedureStatement()
    {
        string procedureName = null;
        try
        {
            int alt1 = 2;
            int LA1_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_526, true, suppressEmanateTokens ? null : PHRASE_ARRAY_195);
            // Token 1834 as the lookahead enters orReplace. Any other token skips it.
            if (LA1_0 == 1834)
            {
                alt1 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt1 == 1)
            {
                PushFollow(FOLLOW_orReplace_in_createProcedureStatement10391);
                orReplace();
                EmanateFollowTokens(-1, FOLLOW_orReplace_in_createProcedureStatement10391, PHRASE_FOLLOW_orReplace_in_createProcedureStatement10391);
                followingStackPointer_--;
                if (failed) return;
            }
            // CheckClauseSupport runs after orReplace and before token 1996 is matched, and only
            // outside backtracking.
            if (backtracking == 0)
            {
                CheckClauseSupport("CreateProcedureStatementSupport");
            }

            // Token 1996 must follow, whether or not orReplace was present.
            Match(input, 1996, FOLLOW_1996_in_createProcedureStatement10398, PHRASE_FOLLOW_1996_in_createProcedureStatement10398);
            if (failed) return;

            PushFollow(FOLLOW_schemaObjectName_in_createProcedureStatement10404);
            procedureName = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createProcedureStatement10404, PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement10404);
            followingStackPointer_--;
            if (failed) return;
            // Registers procedureName as a Procedure declaration once the name has parsed, before
            // the parameters are read.
            if (backtracking == 0)
            {
                Do(458761u, new object[] { procedureName, DeclarationType.Procedure });
            }

            // The full parameter list is required before any attribute.
            PushFollow(FOLLOW_routineParametersFull_in_createProcedureStatement10410);
            routineParametersFull();
            EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createProcedureStatement10410, PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement10410);
            followingStackPointer_--;
            if (failed) return;

            // cnt2 counts attributes parsed so far and is used to require at least one.
            int cnt2 = 0;
            while (true)
            {
                int alt2 = 2;
                int LA2_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_527, true, suppressEmanateTokens ? null : PHRASE_ARRAY_196);
                // The six tokens here are exactly the ones procedureAttributes dispatches on, so
                // any of them keeps the loop going.
                switch (LA2_0)
                {
                    case 235:
                    case 929:
                    case 1647:
                    case 2114:
                    case 2128:
                    case 2269:
                        alt2 = 1;
                        break;
                    default:
                        if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                }

                if (alt2 == 1)
                {
                    PushFollow(FOLLOW_procedureAttributes_in_createProcedureStatement10412);
                    procedureAttributes();
                    EmanateFollowTokens(-1, FOLLOW_procedureAttributes_in_createProcedureStatement10412, PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement10412);
                    followingStackPointer_--;
                    if (failed) return;
                }
                else
                {
                    // A non-attribute token ends the loop once at least one attribute has been
                    // read. For example, "235 … X" parses one attribute, cnt2 becomes 1, and X
                    // breaks the loop.
                    if (cnt2 >= 1) break;
                    // With no attribute at all during speculative parsing, failed is set and the
                    // method returns without reporting, so the outer prediction can try another
                    // path.
                    if (backtracking > 0)
                    {
                        failed = true;
                        return;
                    }
                    // Outside backtracking, a missing first attribute is reported as an early exit
                    // through ProcessSyntaxError, and the method returns.
                    EarlyExitException eee = new EarlyExitException(339, input);
                    ProcessSyntaxError(eee);
                    return;
                }
                cnt2++;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Picks exactly one attribute form from the first token and parses it. Any token outside the
    /// known set is reported as a syntax error.
    /// </summary>
    public void procedureAttributes()
    {
        try
        {
            int alt1 = 5;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_528, true, suppressEmanateTokens ? null : PHRASE_ARRAY_197);
            // 1647 leads to codeBlockLanguage, 2269 to a transform list, 929 or 2114 to
            // securityAttribute, 2128 to configurationParameter, and 235 to routineBody.
            switch (input.LA(1))
            {
                case 1647:
                    alt1 = 1;
                    break;
                case 2269:
                    alt1 = 2;
                    break;
                case 929:
                case 2114:
                    alt1 = 3;
                    break;
                case 2128:
                    alt1 = 4;
                    break;
                case 235:
                    alt1 = 5;
                    break;
                // No branch fits the token. ConfirmLookAheadTokens is called with false here,
                // unlike the optional checks elsewhere, and the error is reported without
                // consuming the token.
                default:
                    NoViableAltException nvae = new NoViableAltException("", 341, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }

            switch (alt1)
            {
                case 1:
                    PushFollow(FOLLOW_codeBlockLanguage_in_procedureAttributes10424);
                    codeBlockLanguage();
                    EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_procedureAttributes10424, PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes10424);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 2:
                    Match(input, 2269, FOLLOW_2269_in_procedureAttributes10429, PHRASE_FOLLOW_2269_in_procedureAttributes10429);
                    if (failed) return;
                    PushFollow(FOLLOW_transformType_in_procedureAttributes10431);
                    transformType();
                    EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes10431, PHRASE_FOLLOW_transformType_in_procedureAttributes10431);
                    followingStackPointer_--;
                    if (failed) return;
                    // Reads further transformType items, each introduced by token 78. For example,
                    // "2269 A 78 B 78 C" parses A, B and C.
                    while (true)
                    {
                        int alt2 = 2;
                        int LA2_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_529, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA2_0 == 78)
                        {
                            alt2 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        // The first token that is not 78 ends the list, and that token is left for
                        // the caller.
                        if (alt2 != 1) break;

                        Match(input, 78, FOLLOW_78_in_procedureAttributes10434, PHRASE_FOLLOW_78_in_procedureAttributes10434);
                        if (failed) return;
                        PushFollow(FOLLOW_transformType_in_procedureAttributes10436);
                        transformType();
                        EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes10436, PHRASE_FOLLOW_transformType_in_procedureAttributes10436);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 3:
                    PushFollow(FOLLOW_securityAttribute_in_procedureAttributes10443);
                    securityAttribute();
                    EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_procedureAttributes10443, PHRASE_FOLLOW_securityAttribute_in_procedureAttributes10443);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 4:
                    Match(input, 2128, FOLLOW_2128_in_procedureAttributes10448, PHRASE_FOLLOW_2128_in_procedureAttributes10448);
                    if (failed) return;
                    PushFollow(FOLLOW_configurationParameter_in_procedureAttributes10450);
                    configurationParameter();
                    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_procedureAttributes10450, PHRASE_FOLLOW_configurationParameter_in_procedureAttributes10450);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                // Token 235 is followed by routineBody.
                case 5:
                    Match(input, 235, FOLLOW_235_in_procedureAttributes10455, PHRASE_FOLLOW_235_in_procedureAttributes10455);
                    if (failed) return;
                    PushFollow(FOLLOW_routineBody_in_procedureAttributes10457);
                    routineBody();
                    EmanateFollowTokens(-1, FOLLOW_routineBody_in_procedureAttributes10457, PHRASE_FOLLOW_routineBody_in_procedureAttributes10457);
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Matches one of two leading tokens, takes the role name from a Declaration token and
    /// registers it, then parses options if an option token follows.
    /// </summary>
    public void createRoleStatement()
    {
        IToken roleName = null;
        try
        {
            // Either token 2084 or token 2344 is accepted as a set match. Anything else raises a
            // MismatchedSetException and the method returns.
            if (input.LA(1) == 2084 || input.LA(1) == 2344)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement10468, PHRASE_FOLLOW_set_in_createRoleStatement10468);
                NextToken(CHECK_ARRAY_530);
                // After the set token is consumed, errorRecovery and failed are reset, so an
                // earlier failure does not stop the rest of the rule.
                errorRecovery = false;
                failed = false;
            }
            else
            {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
            }

            // The token is captured before Match consumes it, so its text is still available for
            // the declaration.
            roleName = input.LT(1);
            Match(input, Declaration, FOLLOW_Declaration_in_createRoleStatement10480, PHRASE_FOLLOW_Declaration_in_createRoleStatement10480);
            if (failed) return;
            if (backtracking == 0)
            {
                // If no token was captured, the declaration receives null as its name.
                Do(458761u, new object[] { roleName != null ? roleName.Text : null, DeclarationType.Role });
            }

            int alt1 = 2;
            int LA1_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_531, true, suppressEmanateTokens ? null : PHRASE_ARRAY_198);
            // This set is roleOptions' attribute set plus 2379, because roleOptions may begin with
            // an optional 2379 token.
            switch (LA1_0)
            {
                case 138:
                case 463:
                case 635:
                case 666:
                case 667:
                case 870:
                case 1254:
                case 1302:
                case 1688:
                case 1779:
                case 1780:
                case 1781:
                case 1783:
                case 1784:
                case 1789:
                case 1790:
                case 1858:
                case 2069:
                case 2084:
                case 2203:
                case 2208:
                case 2323:
                case 2344:
                case 2349:
                case 2379:
                    alt1 = 1;
                    break;
                default:
                    if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    break;
            }
            if (alt1 == 1)
            {
                PushFollow(FOLLOW_roleOptions_in_createRoleStatement10488);
                roleOptions();
                EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement10488, PHRASE_FOLLOW_roleOptions_in_createRoleStatement10488);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses an optional 2379 token followed by one or more roleOption items, using the same
    /// counting loop as procedure attributes.
    /// </summary>
    public void roleOptions()
    {
        try
        {
            int alt1 = 2;
            int LA1_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_532, true, suppressEmanateTokens ? null : PHRASE_ARRAY_199);
            // A leading 2379 is consumed here and is not treated as an option. For example, "2379
            // 138" matches 2379 and then parses 138 as a roleOption.
            if (LA1_0 == 2379)
            {
                alt1 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt1 == 1)
            {
                Match(input, 2379, FOLLOW_2379_in_roleOptions10500, PHRASE_FOLLOW_2379_in_roleOptions10500);
                if (failed) return;
            }

            // cnt2 requires at least one roleOption. Zero options either sets failed while
            // backtracking or reports an early exit.
            int cnt2 = 0;
            while (true)
            {
                int alt2 = 2;
                int LA2_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_533, true, suppressEmanateTokens ? null : PHRASE_ARRAY_200);
                // 2379 is not in this set, so a second 2379 ends the loop rather than starting
                // another option.
                switch (LA2_0)
                {
                    case 138:
                    case 463:
                    case 635:
                    case 666:
                    case 667:
                    case 870:
                    case 1254:
                    case 1302:
                    case 1688:
                    case 1779:
                    case 1780:
                    case 1781:
                    case 1783:
                    case 1784:
                    case 1789:
                    case 1790:
                    case 1858:
                    case 2069:
                    case 2084:
                    case 2203:
                    case 2208:
                    case 2323:
                    case 2344:
                    case 2349:
                        alt2 = 1;
                        break;
                    default:
                        if (recoveryMode == SyntaxErrorRecoveryMode.Smart)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                }

                if (alt2 == 1)
                {
                    PushFollow(FOLLOW_roleOption_in_roleOptions10503);
                    roleOption();
                    EmanateFollowTokens(-1, FOLLOW_roleOption_in_roleOptions10503, PHRASE_FOLLOW_roleOption_in_roleOptions10503);
                    followingStackPointer_--;
                    if (failed) return;
                }
                else
                {
                    // After one or more options, any other token stops the loop normally.
                    if (cnt2 >= 1) break;
                    if (backtracking > 0)
                    {
                        failed = true;
                        return;
                    }
                    EarlyExitException eee = new EarlyExitException(344, input);
                    ProcessSyntaxError(eee);
                    return;
                }
                cnt2++;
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
                // Clears synpredHelper only at backtracking depth 0 in Smart mode, and this
                // happens on every exit path, including early returns.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    #endregion
}
