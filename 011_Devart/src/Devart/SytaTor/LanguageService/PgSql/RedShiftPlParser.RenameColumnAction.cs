/*
 * Recursive-descent rule methods on the ANTLR runtime read token types by lookahead, usually one
 * token and in one decision two, then pick an alternative in a switch and either consume tokens
 * with Match or descend into other rule methods. alterProcedureStatement matches token 1996 and a
 * schema object name, then optional routineParameters, then alterProcedureAction;
 * alterProcedureAction loops over alterProcedureAttributes or hands off to alterActionBase or
 * dependsExtensionAction. All rules share parser state: the failed flag is checked after every
 * Match or sub-rule so the rule returns at once, and they also share the backtracking depth, the
 * follow stack grown by PushFollow and shrunk through followingStackPointer_, and recoveryMode.
 * Each rule reports and recovers from a RecognitionException itself, and its finally block clears
 * synpredHelper at the outermost level in cminimal mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Token tables passed at the decision points below. Most go to EmanateFollowTokens, and only
    /// while suppressEmanateTokens is false. 181 and 188 go to MetaIdentifier, and 186 goes to
    /// NextToken. Each table is used at exactly one place in the rule methods that follow.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_175;
    public static readonly int[] CHECK_ARRAY_176;
    public static readonly int[] CHECK_ARRAY_177;
    public static readonly int[] CHECK_ARRAY_178;
    public static readonly int[] CHECK_ARRAY_179;
    public static readonly int[] CHECK_ARRAY_180;
    public static readonly int[] CHECK_ARRAY_181;
    public static readonly int[] CHECK_ARRAY_182;
    public static readonly int[] CHECK_ARRAY_183;
    public static readonly int[] CHECK_ARRAY_184;
    public static readonly int[] CHECK_ARRAY_185;
    public static readonly int[] CHECK_ARRAY_186;
    public static readonly int[] CHECK_ARRAY_187;
    public static readonly int[] CHECK_ARRAY_188;
    /// <summary>
    /// Phrase tables that go with the CHECK_ARRAY fields into EmanateFollowTokens; decisions
    /// without a table of their own pass PHRASE_ARRAY_EMPTY instead, and suppressEmanateTokens
    /// replaces either with null.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_79;
    public static readonly int[][] PHRASE_ARRAY_80;
    public static readonly int[][] PHRASE_ARRAY_81;
    public static readonly int[][] PHRASE_ARRAY_82;
    public static readonly int[][] PHRASE_ARRAY_83;
    public static readonly int[][] PHRASE_ARRAY_84;
    public static readonly int[][] PHRASE_ARRAY_85;
    /// <summary>
    /// Each FOLLOW BitSet and its PHRASE_FOLLOW twin serve one step of the rule named at the end of
    /// the field. For a token they both go to Match. After a sub-rule call they both go to
    /// EmanateFollowTokens, and the BitSet also went to PushFollow before the call. For the set
    /// match in alterProcedureAttributes they only go to EmanateFollowTokens.
    /// </summary>
    public static readonly BitSet FOLLOW_2064_in_renameColumnAction3942;
    public static readonly int[][] PHRASE_FOLLOW_2064_in_renameColumnAction3942;
    public static readonly BitSet FOLLOW_614_in_renameColumnAction3944;
    public static readonly int[][] PHRASE_FOLLOW_614_in_renameColumnAction3944;
    public static readonly BitSet FOLLOW_Identifier_in_renameColumnAction3947;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_renameColumnAction3947;
    public static readonly BitSet FOLLOW_2247_in_renameColumnAction3949;
    public static readonly int[][] PHRASE_FOLLOW_2247_in_renameColumnAction3949;
    public static readonly BitSet FOLLOW_Declaration_in_renameColumnAction3951;
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_renameColumnAction3951;
    /// <summary>
    /// Pairs for alterMaterializedViewActionBase: three for its 148 branch and two for the sub-rule
    /// calls on either branch.
    /// </summary>
    public static readonly BitSet FOLLOW_148_in_alterMaterializedViewActionBase3962;
    public static readonly int[][] PHRASE_FOLLOW_148_in_alterMaterializedViewActionBase3962;
    public static readonly BitSet FOLLOW_614_in_alterMaterializedViewActionBase3964;
    public static readonly int[][] PHRASE_FOLLOW_614_in_alterMaterializedViewActionBase3964;
    public static readonly BitSet FOLLOW_Identifier_in_alterMaterializedViewActionBase3967;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase3967;
    public static readonly BitSet FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3969;
    public static readonly int[][] PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3969;
    public static readonly BitSet FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3974;
    public static readonly int[][] PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3974;
    /// <summary>
    /// Pairs for alterProcedureStatement: one token match and three sub-rule calls.
    /// </summary>
    public static readonly BitSet FOLLOW_1996_in_alterProcedureStatement3991;
    public static readonly int[][] PHRASE_FOLLOW_1996_in_alterProcedureStatement3991;
    public static readonly BitSet FOLLOW_schemaObjectName_in_alterProcedureStatement3999;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement3999;
    public static readonly BitSet FOLLOW_routineParameters_in_alterProcedureStatement4007;
    public static readonly int[][] PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement4007;
    public static readonly BitSet FOLLOW_alterProcedureAction_in_alterProcedureStatement4010;
    public static readonly int[][] PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement4010;
    /// <summary>
    /// Pairs for alterProcedureAction, one per step it can take: the attribute loop, the trailing
    /// 2073 token, alterActionBase and dependsExtensionAction.
    /// </summary>
    public static readonly BitSet FOLLOW_alterProcedureAttributes_in_alterProcedureAction4021;
    public static readonly int[][] PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction4021;
    public static readonly BitSet FOLLOW_2073_in_alterProcedureAction4024;
    public static readonly int[][] PHRASE_FOLLOW_2073_in_alterProcedureAction4024;
    public static readonly BitSet FOLLOW_alterActionBase_in_alterProcedureAction4030;
    public static readonly int[][] PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction4030;
    public static readonly BitSet FOLLOW_dependsExtensionAction_in_alterProcedureAction4035;
    public static readonly int[][] PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction4035;
    /// <summary>
    /// Pairs for alterProcedureAttributes: eight pairs that cover all three attribute forms,
    /// including the set match on 777 or 1584.
    /// </summary>
    public static readonly BitSet FOLLOW_929_in_alterProcedureAttributes4046;
    public static readonly int[][] PHRASE_FOLLOW_929_in_alterProcedureAttributes4046;
    public static readonly BitSet FOLLOW_2114_in_alterProcedureAttributes4049;
    public static readonly int[][] PHRASE_FOLLOW_2114_in_alterProcedureAttributes4049;
    public static readonly BitSet FOLLOW_set_in_alterProcedureAttributes4051;
    public static readonly int[][] PHRASE_FOLLOW_set_in_alterProcedureAttributes4051;
    public static readonly BitSet FOLLOW_2128_in_alterProcedureAttributes4062;
    public static readonly int[][] PHRASE_FOLLOW_2128_in_alterProcedureAttributes4062;
    public static readonly BitSet FOLLOW_configurationParameter_in_alterProcedureAttributes4064;
    public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes4064;
    public static readonly BitSet FOLLOW_2071_in_alterProcedureAttributes4069;
    public static readonly int[][] PHRASE_FOLLOW_2071_in_alterProcedureAttributes4069;
    public static readonly BitSet FOLLOW_configurationParameterName_in_alterProcedureAttributes4072;
    public static readonly int[][] PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes4072;
    public static readonly BitSet FOLLOW_145_in_alterProcedureAttributes4076;
    public static readonly int[][] PHRASE_FOLLOW_145_in_alterProcedureAttributes4076;

    /// <summary>
    /// Matches token 2064, an optional token 614, an Identifier, token 2247 and a Declaration
    /// token, in that order. The method returns nothing. When a match fails, the shared failed flag
    /// is the only sign of it.
    /// </summary>
    public void renameColumnAction()
    {
        try
        {
            Match(input, 2064, FOLLOW_2064_in_renameColumnAction3942, PHRASE_FOLLOW_2064_in_renameColumnAction3942);
            if (failed)
                return;
            // alt67 starts at 2, which means skip the optional token, and only a lookahead of 614
            // sets it to 1. Example: 2064 614 then an identifier takes case 1 and matches 614.
            // 2064 followed directly by an identifier leaves alt67 at 2 and goes straight to the
            // Identifier match.
            int alt67 = 2;
            int LA67_0 = input.LA(1);
            // The lookahead is read before EmanateFollowTokens is called. With
            // suppressEmanateTokens set, both table arguments are null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_175, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA67_0 == 614)
            {
                alt67 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.cminimal)
            {
                // When 614 is absent in cminimal mode, the lookahead is confirmed before the empty
                // alternative is taken. In any other mode the token is skipped without that call.
                ConfirmLookAheadTokens(-1, true);
            }
            // The switch has no case 2, so when the optional token is absent nothing is consumed
            // here.
            switch (alt67)
            {
                case 1:
                    Match(input, 614, FOLLOW_614_in_renameColumnAction3944, PHRASE_FOLLOW_614_in_renameColumnAction3944);
                    if (failed)
                        return;
                    break;
            }
            // The failed check after each Match stops the rule before any later token is tried. A
            // mismatch on the Identifier therefore never reaches the 2247 match.
            Match(input, Identifier, FOLLOW_Identifier_in_renameColumnAction3947, PHRASE_FOLLOW_Identifier_in_renameColumnAction3947);
            if (failed)
                return;
            Match(input, 2247, FOLLOW_2247_in_renameColumnAction3949, PHRASE_FOLLOW_2247_in_renameColumnAction3949);
            if (failed)
                return;
            Match(input, Declaration, FOLLOW_Declaration_in_renameColumnAction3951, PHRASE_FOLLOW_Declaration_in_renameColumnAction3951);
            if (failed)
                return;
        }
        catch (RecognitionException re)
        {
            // A RecognitionException is reported and recovered from here rather than propagated,
            // so the caller continues after this rule returns.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // The inner try swallows a SourceChangedException thrown while clearing. An exception
            // escaping a finally block would replace any exception already on its way out of the
            // method.
            try
            {
                // The clear runs only at backtracking depth 0 and only in cminimal mode. During a
                // speculative pass, with backtracking above 0, synpredHelper keeps its contents.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                    synpredHelper.Clear(backtracking);
            }
            catch (global::Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Chooses between two alternatives on one token of lookahead. Token 148 starts a form that
    /// matches 148, an optional 614 and an Identifier, then calls alterColumnActionBase. Tokens
    /// 607, 1848, 2071 or 2128 hand the whole action to alterTableActionBase.
    /// </summary>
    public void alterMaterializedViewActionBase()
    {
        try
        {
            // alt77 defaults to 2, but every path that reaches the second switch assigns it,
            // because any token outside the five listed returns through the default case.
            int alt77 = 2;
            int LA77_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_79);
            switch (LA77_0)
            {
                case 148:
                {
                    alt77 = 1;
                    break;
                }

                case 607:
                case 1848:
                case 2071:
                case 2128:
                {
                    alt77 = 2;
                    break;
                }

                default:
                {
                    // The default case throws nothing. It builds a NoViableAltException with 129
                    // and state 0, confirms the lookahead, passes the error to ProcessSyntaxError
                    // and returns without consuming input.
                    NoViableAltException nvae = new NoViableAltException("", 129, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }

            }
            switch (alt77)
            {
                case 1:
                    Match(input, 148, FOLLOW_148_in_alterMaterializedViewActionBase3962, PHRASE_FOLLOW_148_in_alterMaterializedViewActionBase3962);
                    if (failed)
                        return;
                    // The optional 614 after 148 is decided the same way as in renameColumnAction:
                    // alt75 stays 2 unless the next token is 614.
                    int alt75 = 2;
                    int LA75_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA75_0 == 614)
                    {
                        alt75 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt75)
                    {
                        case 1:
                            Match(input, 614, FOLLOW_614_in_alterMaterializedViewActionBase3964, PHRASE_FOLLOW_614_in_alterMaterializedViewActionBase3964);
                            if (failed)
                                return;
                            break;
                    }
                    Match(input, Identifier, FOLLOW_Identifier_in_alterMaterializedViewActionBase3967, PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase3967);
                    if (failed)
                        return;
                    // Each sub-rule call follows one pattern. PushFollow pushes the follow set,
                    // the rule runs, EmanateFollowTokens gets the same set and its phrase table,
                    // and followingStackPointer_ is decremented to pop it. The pop comes before
                    // the failed check, so the stack stays balanced even when the sub-rule failed.
                    PushFollow(FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3969);
                    alterColumnActionBase();
                    EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3969, PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3969);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
                case 2:
                    // This alternative matches no token itself. The lookahead (607, 1848, 2071 or
                    // 2128) is left for alterTableActionBase to consume.
                    PushFollow(FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3974);
                    alterTableActionBase();
                    EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3974, PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3974);
                    followingStackPointer_--;
                    if (failed)
                        return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                    synpredHelper.Clear(backtracking);
            }
            catch (global::Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses token 1996 and a schema object name, then routineParameters only when the next token
    /// is 74, and then one alterProcedureAction.
    /// </summary>
    public void alterProcedureStatement()
    {
        // r receives the string returned by schemaObjectName and is passed to the second guarded
        // call. It stays null if the method leaves earlier.
        string r = null;
        // CheckClauseSupport runs before the try block. Anything it throws is therefore not
        // handled by this rule's catch, and the finally cleanup does not run for it.
        CheckClauseSupport("CreateProcedureStatementSupport");
        try
        {
            Match(input, 1996, FOLLOW_1996_in_alterProcedureStatement3991, PHRASE_FOLLOW_1996_in_alterProcedureStatement3991);
            if (failed)
                return;
            // Both guarded calls run only when backtracking is 0. A speculative pass matches the
            // same tokens and skips these calls.
            if (backtracking == 0)
                Do(131075u, CodeContexts.SchemaObjectName, TE(-1));
            PushFollow(FOLLOW_schemaObjectName_in_alterProcedureStatement3999);
            r = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterProcedureStatement3999, PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement3999);
            followingStackPointer_--;
            if (failed)
                return;
            // This call runs only after schemaObjectName returned and failed was false, so r comes
            // from a name that parsed.
            if (backtracking == 0)
                Do(458761u, r, DeclarationType.Procedure, DdlAction.Alter);
            // routineParameters is optional, and only token 74 selects it. Any other token goes
            // straight to alterProcedureAction, which reports its own error when the token fits
            // none of its alternatives.
            int alt78 = 2;
            int LA78_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_178, true, suppressEmanateTokens ? null : PHRASE_ARRAY_80);
            if (LA78_0 == 74)
            {
                alt78 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.cminimal)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt78)
            {
                case 1:
                    PushFollow(FOLLOW_routineParameters_in_alterProcedureStatement4007);
                    routineParameters();
                    EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterProcedureStatement4007, PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement4007);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
            }
            PushFollow(FOLLOW_alterProcedureAction_in_alterProcedureStatement4010);
            alterProcedureAction();
            EmanateFollowTokens(-1, FOLLOW_alterProcedureAction_in_alterProcedureStatement4010, PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement4010);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                    synpredHelper.Clear(backtracking);
            }
            catch (global::Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Takes one of three alternatives. The first is a run of one or more alterProcedureAttributes
    /// with an optional trailing 2073. The other two hand the whole action to alterActionBase or to
    /// dependsExtensionAction.
    /// </summary>
    public void alterProcedureAction()
    {
        try
        {
            // alt80 starts at 3, but every case of the first switch either sets it or returns, so
            // that starting value is never used. Here EmanateFollowTokens is called before the
            // lookahead is read.
            int alt80 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_179, true, suppressEmanateTokens ? null : PHRASE_ARRAY_81);
            int LA80_0 = input.LA(1);
            switch (LA80_0)
            {
                case 929:
                case 2071:
                case 2114:
                {
                    alt80 = 1;
                    break;
                }

                // Token 2128 appears both among the attribute tokens and in the alterActionBase
                // choice, so a second token decides. 2103 selects alterActionBase. 2111, 2231, or
                // a value equal to what MetaIdentifier returns for position 2, selects the
                // attribute loop. Example: 2128 then 2103 gives alt80 = 2, and 2128 then 2111
                // gives alt80 = 1.
                case 2128:
                {
                    int LA80_6 = input.LA(2);
                    // The position argument is 1 here instead of -1, matching the two-token
                    // lookahead. The same 1 goes to ConfirmLookAheadTokens in the error branch
                    // below.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_82);
                    if (LA80_6 == 2103)
                    {
                        alt80 = 2;
                    }
                    else if (LA80_6 == MetaIdentifier(2, CHECK_ARRAY_181) || LA80_6 == 2111 || LA80_6 == 2231)
                    {
                        alt80 = 1;
                    }
                    else
                    {
                        // Any other second token is reported with 133 and state 2, and the rule
                        // returns without consuming input.
                        NoViableAltException nvae = new NoViableAltException("", 133, 2, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                    break;
                }

                // Only token 787 selects dependsExtensionAction.
                case 787:
                {
                    alt80 = 3;
                    break;
                }

                // 1848 and 2064 go to alterActionBase without a second-token check, unlike 2128.
                case 1848:
                case 2064:
                {
                    alt80 = 2;
                    break;
                }

                default:
                {
                    NoViableAltException nvae = new NoViableAltException("", 133, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }

            }
            switch (alt80)
            {
                case 1:
                    // cnt79 counts the attributes parsed so far. The loop needs at least one
                    // attribute before it may end normally.
                    int cnt79 = 0;
                    for (;;)
                    {
                        int alt79 = 2;
                        int LA79_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_83);
                        // The loop tests only the first token, so 2128 always enters
                        // alterProcedureAttributes here, whatever follows it.
                        switch (LA79_0)
                        {
                            case 929:
                            case 2071:
                            case 2114:
                            case 2128:
                            {
                                alt79 = 1;
                                break;
                            }

                            default:
                            {
                                // In cminimal mode the lookahead is confirmed before the loop
                                // exits, as at the other optional decisions.
                                if (recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }
                                break;
                            }

                        }
                        if (alt79 == 1)
                        {
                            PushFollow(FOLLOW_alterProcedureAttributes_in_alterProcedureAction4021);
                            alterProcedureAttributes();
                            EmanateFollowTokens(-1, FOLLOW_alterProcedureAttributes_in_alterProcedureAction4021, PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction4021);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                        else
                        {
                            // The loop ends on the first token outside 929, 2071, 2114 and 2128.
                            // With cnt79 at 1 or more this is a normal exit. With no attribute
                            // parsed, a backtracking pass only sets failed and returns, and a real
                            // pass reports an EarlyExitException for 131. Example: after one
                            // attribute, a lookahead of 2073 ends the loop at cnt79 = 1, and that
                            // token is then matched as the trailing one.
                            if (cnt79 >= 1)
                            {
                                break;
                            }
                            if (backtracking > 0)
                            {
                                failed = true;
                                return;
                            }
                            EarlyExitException eee = new EarlyExitException(131, input);
                            ProcessSyntaxError(eee);
                            return;
                        }
                        cnt79++;
                    }
                    // After the loop, only a lookahead of 2073 is matched. For any other token
                    // alt81 stays 2 and nothing is consumed.
                    int alt81 = 2;
                    int LA81_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA81_0 == 2073)
                    {
                        alt81 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt81)
                    {
                        case 1:
                            Match(input, 2073, FOLLOW_2073_in_alterProcedureAction4024, PHRASE_FOLLOW_2073_in_alterProcedureAction4024);
                            if (failed)
                                return;
                            break;
                    }
                    break;
                // Cases 2 and 3 match no token themselves and leave the lookahead to the called
                // rule.
                case 2:
                    PushFollow(FOLLOW_alterActionBase_in_alterProcedureAction4030);
                    alterActionBase();
                    EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterProcedureAction4030, PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction4030);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
                case 3:
                    PushFollow(FOLLOW_dependsExtensionAction_in_alterProcedureAction4035);
                    dependsExtensionAction();
                    EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterProcedureAction4035, PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction4035);
                    followingStackPointer_--;
                    if (failed)
                        return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                    synpredHelper.Clear(backtracking);
            }
            catch (global::Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses one attribute in one of three forms. The first is an optional 929, then 2114, then
    /// one token from the set 777 or 1584. The second is 2128 followed by configurationParameter.
    /// The third is 2071 followed by either a configurationParameterName or token 145.
    /// </summary>
    public void alterProcedureAttributes()
    {
        try
        {
            int alt83 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_84);
            int LA83_0 = input.LA(1);
            // 929 and 2114 both lead to the first form, because 929 is only an optional prefix
            // before 2114.
            switch (LA83_0)
            {
                case 929:
                case 2114:
                {
                    alt83 = 1;
                    break;
                }

                case 2128:
                {
                    alt83 = 2;
                    break;
                }

                case 2071:
                {
                    alt83 = 3;
                    break;
                }

                default:
                {
                    NoViableAltException nvae = new NoViableAltException("", 136, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }

            }
            switch (alt83)
            {
                case 1:
                    int alt82 = 2;
                    int LA82_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_85);
                    // A lookahead of 929 sets alt82 to 1 and matches it first. A lookahead of 2114
                    // leaves alt82 at 2, so only 2114 is matched.
                    if (LA82_0 == 929)
                    {
                        alt82 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt82)
                    {
                        case 1:
                            Match(input, 929, FOLLOW_929_in_alterProcedureAttributes4046, PHRASE_FOLLOW_929_in_alterProcedureAttributes4046);
                            if (failed)
                                return;
                            break;
                    }
                    Match(input, 2114, FOLLOW_2114_in_alterProcedureAttributes4049, PHRASE_FOLLOW_2114_in_alterProcedureAttributes4049);
                    if (failed)
                        return;
                    // Only 777 or 1584 pass the set test. On a pass, EmanateFollowTokens gets
                    // position 1 and the set follow tables, NextToken gets CHECK_ARRAY_186, and
                    // errorRecovery and failed are both reset to false, so the failed checks in
                    // callers see a success. Any other token builds a MismatchedSetException for
                    // ProcessSyntaxError, and the rule returns.
                    if (input.LA(1) == 777 || input.LA(1) == 1584)
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_alterProcedureAttributes4051, PHRASE_FOLLOW_set_in_alterProcedureAttributes4051);
                        NextToken(CHECK_ARRAY_186);
                        errorRecovery = false;
                        failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }
                    break;
                case 2:
                    // The second form has no optional part: 2128 is matched, and then
                    // configurationParameter is parsed with the usual push, emanate and pop
                    // sequence.
                    Match(input, 2128, FOLLOW_2128_in_alterProcedureAttributes4062, PHRASE_FOLLOW_2128_in_alterProcedureAttributes4062);
                    if (failed)
                        return;
                    PushFollow(FOLLOW_configurationParameter_in_alterProcedureAttributes4064);
                    configurationParameter();
                    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterProcedureAttributes4064, PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes4064);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    break;
                case 3:
                    Match(input, 2071, FOLLOW_2071_in_alterProcedureAttributes4069, PHRASE_FOLLOW_2071_in_alterProcedureAttributes4069);
                    if (failed)
                        return;
                    // After 2071, one token decides between a name and token 145. MetaIdentifier
                    // is called with position 1 and CHECK_ARRAY_188, and its result is compared
                    // with the lookahead. That test comes first, so it takes precedence over 145
                    // when both hold. Any other token is reported with 135 and ends the rule.
                    int alt84 = 2;
                    int LA84_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA84_0 == MetaIdentifier(1, CHECK_ARRAY_188))
                    {
                        alt84 = 1;
                    }
                    else if (LA84_0 == 145)
                    {
                        alt84 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 135, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                    switch (alt84)
                    {
                        case 1:
                            PushFollow(FOLLOW_configurationParameterName_in_alterProcedureAttributes4072);
                            configurationParameterName();
                            EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterProcedureAttributes4072, PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes4072);
                            followingStackPointer_--;
                            if (failed)
                                return;
                            break;
                        case 2:
                            Match(input, 145, FOLLOW_145_in_alterProcedureAttributes4076, PHRASE_FOLLOW_145_in_alterProcedureAttributes4076);
                            if (failed)
                                return;
                            break;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.cminimal)
                    synpredHelper.Clear(backtracking);
            }
            catch (global::Devart.Shell.SourceChangedException)
            {
            }
        }
    }
}
