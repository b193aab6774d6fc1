/*
 * Recognizes a set of parser rules that read tokens from the shared input stream, decide between
 * alternatives by peeking up to four tokens ahead with LA, and consume them with Match. Every rule
 * follows the same protocol. Before each decision it passes the expected-token arrays to
 * EmanateFollowTokens, with nulls when suppressEmanateTokens is set. After each Match or sub-rule
 * call it returns at once if the shared failed flag is set, and its finally block clears
 * synpredHelper when not backtracking in look-ahead recovery mode. Sub-rule calls are bracketed by
 * PushFollow and a decrement of followingStackPointer_, so the follow stack stays balanced across
 * nested rules. ddlStatement also opens a node and a format state on entry and closes them in its
 * finally block, and schemaObjectName is the only rule here that returns a value, a dotted name
 * built from up to three captured tokens.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

#pragma warning disable 164
#pragma warning disable 219
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Expected-token arrays handed to EmanateFollowTokens before each decision. CHECK_ARRAY_EMPTY
    /// is instead the second argument to MetaIdentifier in the identifier tests of schemaObjectName
    /// and subObjectName, and CHECK_ARRAY_113 goes to NextToken in temporaryObject.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_101;
    public static readonly int[] CHECK_ARRAY_102;
    public static readonly int[] CHECK_ARRAY_103;
    public static readonly int[] CHECK_ARRAY_104;
    public static readonly int[] CHECK_ARRAY_105;
    public static readonly int[] CHECK_ARRAY_EMPTY;
    public static readonly int[] CHECK_ARRAY_106;
    public static readonly int[] CHECK_ARRAY_107;
    public static readonly int[] CHECK_ARRAY_108;
    public static readonly int[] CHECK_ARRAY_109;
    public static readonly int[] CHECK_ARRAY_110;
    public static readonly int[] CHECK_ARRAY_111;
    public static readonly int[] CHECK_ARRAY_112;
    public static readonly int[] CHECK_ARRAY_113;

    // Follow sets:
    public static readonly int[][] PHRASE_ARRAY_46;
    /// <summary>
    /// Each BitSet and int[][] pair is named after the token number or sub-rule it follows and the
    /// rule it belongs to. The pair is passed together to Match, or the BitSet goes to PushFollow
    /// before a sub-rule call and both go to EmanateFollowTokens after it.
    /// </summary>
    public static readonly BitSet FOLLOW_1773_in_scrollOption2781;
    public static readonly int[][] PHRASE_FOLLOW_1773_in_scrollOption2781;
    public static readonly BitSet FOLLOW_2109_in_scrollOption2784;
    public static readonly int[][] PHRASE_FOLLOW_2109_in_scrollOption2784;
    public static readonly BitSet FOLLOW_selectStatementReadonly_in_cursorQuery2795;
    public static readonly int[][] PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery2795;
    public static readonly BitSet FOLLOW_148_in_ddlStatement2812;
    public static readonly int[][] PHRASE_FOLLOW_148_in_ddlStatement2812;
    public static readonly BitSet FOLLOW_alterStatements_in_ddlStatement2814;
    public static readonly int[][] PHRASE_FOLLOW_alterStatements_in_ddlStatement2814;
    public static readonly BitSet FOLLOW_665_in_ddlStatement2819;
    public static readonly int[][] PHRASE_FOLLOW_665_in_ddlStatement2819;
    public static readonly BitSet FOLLOW_createStatements_in_ddlStatement2821;
    public static readonly int[][] PHRASE_FOLLOW_createStatements_in_ddlStatement2821;
    public static readonly BitSet FOLLOW_840_in_ddlStatement2826;
    public static readonly int[][] PHRASE_FOLLOW_840_in_ddlStatement2826;
    public static readonly BitSet FOLLOW_dropStatements_in_ddlStatement2828;
    public static readonly int[][] PHRASE_FOLLOW_dropStatements_in_ddlStatement2828;
    public static readonly BitSet FOLLOW_Identifier_in_identifierList2844;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierList2844;
    public static readonly BitSet FOLLOW_78_in_identifierList2847;
    public static readonly int[][] PHRASE_FOLLOW_78_in_identifierList2847;
    public static readonly BitSet FOLLOW_Identifier_in_identifierList2849;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierList2849;
    public static readonly BitSet FOLLOW_Identifier_in_schemaObjectName2876;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_schemaObjectName2876;
    public static readonly BitSet FOLLOW_82_in_schemaObjectName2879;
    public static readonly int[][] PHRASE_FOLLOW_82_in_schemaObjectName2879;
    public static readonly BitSet FOLLOW_Identifier_in_schemaObjectName2885;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_schemaObjectName2885;
    public static readonly BitSet FOLLOW_82_in_schemaObjectName2888;
    public static readonly int[][] PHRASE_FOLLOW_82_in_schemaObjectName2888;
    public static readonly BitSet FOLLOW_Identifier_in_schemaObjectName2894;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_schemaObjectName2894;
    public static readonly BitSet FOLLOW_schemaObjectName_in_schemaObjects2909;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2909;
    public static readonly BitSet FOLLOW_78_in_schemaObjects2912;
    public static readonly int[][] PHRASE_FOLLOW_78_in_schemaObjects2912;
    public static readonly BitSet FOLLOW_schemaObjectName_in_schemaObjects2914;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2914;
    public static readonly BitSet FOLLOW_Identifier_in_subObjectName2928;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_subObjectName2928;
    public static readonly BitSet FOLLOW_82_in_subObjectName2930;
    public static readonly int[][] PHRASE_FOLLOW_82_in_subObjectName2930;
    public static readonly BitSet FOLLOW_Identifier_in_subObjectName2934;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_subObjectName2934;
    public static readonly BitSet FOLLOW_82_in_subObjectName2936;
    public static readonly int[][] PHRASE_FOLLOW_82_in_subObjectName2936;
    public static readonly BitSet FOLLOW_Identifier_in_subObjectName2938;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_subObjectName2938;
    public static readonly BitSet FOLLOW_1249_in_ifExists2949;
    public static readonly int[][] PHRASE_FOLLOW_1249_in_ifExists2949;
    public static readonly BitSet FOLLOW_923_in_ifExists2951;
    public static readonly int[][] PHRASE_FOLLOW_923_in_ifExists2951;
    public static readonly BitSet FOLLOW_1249_in_ifNotExists2962;
    public static readonly int[][] PHRASE_FOLLOW_1249_in_ifNotExists2962;
    public static readonly BitSet FOLLOW_1791_in_ifNotExists2964;
    public static readonly int[][] PHRASE_FOLLOW_1791_in_ifNotExists2964;
    public static readonly BitSet FOLLOW_923_in_ifNotExists2966;
    public static readonly int[][] PHRASE_FOLLOW_923_in_ifNotExists2966;
    public static readonly BitSet FOLLOW_set_in_temporaryObject0;
    public static readonly int[][] PHRASE_FOLLOW_set_in_temporaryObject0;
    public static readonly BitSet FOLLOW_1834_in_orReplace2993;
    public static readonly int[][] PHRASE_FOLLOW_1834_in_orReplace2993;
    public static readonly BitSet FOLLOW_2067_in_orReplace2995;
    public static readonly int[][] PHRASE_FOLLOW_2067_in_orReplace2995;

    /// <summary>
    /// Accepts token 2109, optionally preceded by token 1773. For input 1773 2109 both Matches run;
    /// for 2109 alone only the second runs; for any other first token the decision falls through to
    /// the 2109 Match, which handles the mismatch.
    /// </summary>
    public void scrollOption()
    {
        try
        {
            // Alt 2 means the optional token is skipped; it is kept unless LA(1) is 1773.
            int alt = 2;
            int la = input.LA(1);
            // Runs before the decision, whichever branch is later taken; with
            // suppressEmanateTokens set, both array arguments become null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_46);
            if (la == 1773)
            {
                alt = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
            {
                // In look-ahead recovery mode a non-matching LA(1) is confirmed at offset -1, the
                // same offset used by the EmanateFollowTokens call for the first token, before the
                // optional branch is skipped.
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt == 1)
            {
                Match(input, 1773, FOLLOW_1773_in_scrollOption2781, PHRASE_FOLLOW_1773_in_scrollOption2781);
                // Each Match is followed by this check of the shared failed flag, so a failed
                // match ends the rule at once instead of reading on.
                if (failed)
                {
                    return;
                }
            }
            // Required for both alternatives; when LA(1) was neither 1773 nor 2109, this Match is
            // where the error surfaces.
            Match(input, 2109, FOLLOW_2109_in_scrollOption2784, PHRASE_FOLLOW_2109_in_scrollOption2784);
            if (failed)
            {
                return;
            }
        }
        catch (RecognitionException re)
        {
            // A RecognitionException that escapes Match is reported, and then Recover
            // resynchronizes the input, so the rule returns normally to its caller instead of
            // propagating the exception.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // The synpredHelper clear happens only at backtracking depth 0 in look-ahead recovery
            // mode; a SourceChangedException raised by it is swallowed so it does not leave the
            // rule.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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
    /// Delegates entirely to selectStatementReadonly, with the follow set for that call pushed
    /// before it and popped after it.
    /// </summary>
    public void cursorQuery()
    {
        try
        {
            // PushFollow records what may follow the sub-rule so recovery inside it can
            // resynchronize; the matching pop is the followingStackPointer_ decrement below.
            PushFollow(FOLLOW_selectStatementReadonly_in_cursorQuery2795);
            selectStatementReadonly();
            EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_cursorQuery2795, PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery2795);
            // Pops the entry pushed above. It runs before the failed check, so the stack stays
            // balanced even when the sub-rule failed.
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
        }
        catch (RecognitionException re)
        {
            // Errors not handled inside selectStatementReadonly are reported and recovered here,
            // so callers of cursorQuery see a normal return.
            ReportError(re);
            Recover(input, re);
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
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Chooses among three forms by the single token LA(1): 148 leads to alterStatements, 665 to
    /// createStatements and 840 to dropStatements. Each branch first matches its leading token and
    /// then calls the sub-rule, and any other token is a syntax error. Around the parse, a node and
    /// a formatting state are opened and then closed in the finally block, on normal and
    /// early-return paths alike.
    /// </summary>
    public void ddlStatement()
    {
        // The node is created with DdlAction.Other before any token is read; CloseNode(false) in
        // the finally block ends it.
        CreateDdlNode(DdlAction.Other);
        // The returned state string is kept in a local and passed back to AfterDDLStatementFormat
        // in the finally block, so the two calls pair up.
        string formatState = BeforeDDLStatementFormat();
        // Paired with Do(655361u) in the finally block; both are called with an empty argument
        // array.
        Do(655363u, Array.Empty<object>());
        try
        {
            // The initial 3 is never read: every case of the first switch either assigns alt or
            // returns.
            int alt = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_102, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Example: LA(1) = 665 sets alt to 2, so the second switch matches 665 and then parses
            // createStatements.
            switch (input.LA(1))
            {
                case 148:
                    alt = 1;
                    break;
                case 665:
                    alt = 2;
                    break;
                case 840:
                    alt = 3;
                    break;
                default:
                    // The exception is not thrown but handed to ProcessSyntaxError after
                    // ConfirmLookAheadTokens(-1, false), so the catch block below does not see it;
                    // the method returns, and the finally block still closes the node.
                    NoViableAltException nvae = new NoViableAltException("", 82, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }
            switch (alt)
            {
                case 1:
                    Match(input, 148, FOLLOW_148_in_ddlStatement2812, PHRASE_FOLLOW_148_in_ddlStatement2812);
                    if (failed)
                    {
                        return;
                    }
                    PushFollow(FOLLOW_alterStatements_in_ddlStatement2814);
                    alterStatements();
                    EmanateFollowTokens(-1, FOLLOW_alterStatements_in_ddlStatement2814, PHRASE_FOLLOW_alterStatements_in_ddlStatement2814);
                    // Pops the follow set pushed for alterStatements before checking failed; the
                    // create and drop branches repeat the same push, call, emanate and pop order.
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
                case 2:
                    Match(input, 665, FOLLOW_665_in_ddlStatement2819, PHRASE_FOLLOW_665_in_ddlStatement2819);
                    if (failed)
                    {
                        return;
                    }
                    PushFollow(FOLLOW_createStatements_in_ddlStatement2821);
                    createStatements();
                    EmanateFollowTokens(-1, FOLLOW_createStatements_in_ddlStatement2821, PHRASE_FOLLOW_createStatements_in_ddlStatement2821);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
                case 3:
                    Match(input, 840, FOLLOW_840_in_ddlStatement2826, PHRASE_FOLLOW_840_in_ddlStatement2826);
                    if (failed)
                    {
                        return;
                    }
                    PushFollow(FOLLOW_dropStatements_in_ddlStatement2828);
                    dropStatements();
                    EmanateFollowTokens(-1, FOLLOW_dropStatements_in_ddlStatement2828, PHRASE_FOLLOW_dropStatements_in_ddlStatement2828);
                    followingStackPointer_--;
                    if (failed)
                    {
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
                // These cleanup steps share one try with the synpredHelper clear, so a
                // SourceChangedException from any of them skips the steps after it without
                // escaping the method.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                {
                    synpredHelper.Clear(backtracking);
                }
                Do(655361u, Array.Empty<object>());
                AfterDDLStatementFormat(formatState);
                CloseNode(false);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Matches one Identifier followed by any number of 78 Identifier pairs. For Identifier 78
    /// Identifier X, the loop body runs once and the loop leaves on X, which is not consumed.
    /// </summary>
    public void identifierList()
    {
        try
        {
            Match(input, Identifier, FOLLOW_Identifier_in_identifierList2844, PHRASE_FOLLOW_Identifier_in_identifierList2844);
            if (failed)
            {
                return;
            }
            while (true)
            {
                int alt = 2;
                int la = input.LA(1);
                // Runs on every iteration, including the one that ends the loop, since it precedes
                // the test on la.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_103, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only LA(1) is examined: a 78 commits the loop to match 78 and then Identifier,
                // so a 78 not followed by an Identifier fails inside the loop rather than ending
                // it.
                if (la == 78)
                {
                    alt = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt != 1)
                {
                    break;
                }
                Match(input, 78, FOLLOW_78_in_identifierList2847, PHRASE_FOLLOW_78_in_identifierList2847);
                if (failed)
                {
                    return;
                }
                Match(input, Identifier, FOLLOW_Identifier_in_identifierList2849, PHRASE_FOLLOW_Identifier_in_identifierList2849);
                if (failed)
                {
                    return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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
    /// Reads a one-, two- or three-part name of Identifiers separated by token 82 and returns it
    /// joined with periods. The result is null when a Match fails, while backtracking is above 0,
    /// or after a recovered exception, because name is assigned only after all matches succeed at
    /// depth 0.
    /// </summary>
    public string schemaObjectName()
    {
        string name = null;
        // Captured with LT(1) just before each Identifier Match. Second and third stay null when
        // their optional part is absent, and all three go to SqlParser.Join.
        IToken first = null;
        IToken second = null;
        IToken third = null;
        try
        {
            first = input.LT(1);
            Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2876, PHRASE_FOLLOW_Identifier_in_schemaObjectName2876);
            if (failed)
            {
                return name;
            }
            int alt = 2;
            int la1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // An 82 is taken only when LA(2) also equals MetaIdentifier(2, CHECK_ARRAY_EMPTY), so
            // an 82 without that token after it is left unconsumed for the caller.
            if (la1 == 82)
            {
                int la2 = input.LA(2);
                // Offset 1 pairs this call with LA(2), just as -1 pairs the earlier call with
                // LA(1); ConfirmLookAheadTokens below uses the same offsets.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_105, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (la2 == MetaIdentifier(2, CHECK_ARRAY_EMPTY))
                {
                    alt = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt == 1)
            {
                Match(input, 82, FOLLOW_82_in_schemaObjectName2879, PHRASE_FOLLOW_82_in_schemaObjectName2879);
                if (failed)
                {
                    return name;
                }
                second = input.LT(1);
                Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2885, PHRASE_FOLLOW_Identifier_in_schemaObjectName2885);
                if (failed)
                {
                    return name;
                }
                // The third part repeats the same two-token test but is nested inside the second
                // part, so a third name can only follow a second.
                int innerAlt = 2;
                int innerLa1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_106, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (innerLa1 == 82)
                {
                    int innerLa2 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_107, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (innerLa2 == MetaIdentifier(2, CHECK_ARRAY_EMPTY))
                    {
                        innerAlt = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        ConfirmLookAheadTokens(1, true);
                    }
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (innerAlt == 1)
                {
                    Match(input, 82, FOLLOW_82_in_schemaObjectName2888, PHRASE_FOLLOW_82_in_schemaObjectName2888);
                    if (failed)
                    {
                        return name;
                    }
                    third = input.LT(1);
                    Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName2894, PHRASE_FOLLOW_Identifier_in_schemaObjectName2894);
                    if (failed)
                    {
                        return name;
                    }
                }
            }
            // Building the name is skipped while backtracking, so speculative parses return null.
            // Example: for s 82 t, first = s, second = t and third = null are passed to Join.
            if (backtracking == 0)
            {
                name = SqlParser.Join(".", new object[] { first, second, third });
            }
        }
        catch (RecognitionException re)
        {
            // After recovery the finally block runs and the method returns name, which is still
            // null.
            ReportError(re);
            Recover(input, re);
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
            catch (SourceChangedException)
            {
            }
        }
        return name;
    }

    /// <summary>
    /// Parses a 78-separated list of schemaObjectName entries; the name each call returns is
    /// discarded.
    /// </summary>
    public void schemaObjects()
    {
        try
        {
            PushFollow(FOLLOW_schemaObjectName_in_schemaObjects2909);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects2909, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2909);
            // Popped before the failed check, as after every sub-rule call here.
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            while (true)
            {
                int alt = 2;
                int la = input.LA(1);
                // As in identifierList, the loop is decided by LA(1) alone, so a 78 commits to
                // another schemaObjectName.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_108, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (la == 78)
                {
                    alt = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt != 1)
                {
                    break;
                }
                Match(input, 78, FOLLOW_78_in_schemaObjects2912, PHRASE_FOLLOW_78_in_schemaObjects2912);
                if (failed)
                {
                    return;
                }
                PushFollow(FOLLOW_schemaObjectName_in_schemaObjects2914);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects2914, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2914);
                followingStackPointer_--;
                if (failed)
                {
                    return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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
    /// Matches Identifier 82 Identifier, with an optional leading Identifier 82 that makes three
    /// parts. The optional part is chosen only when four tokens of lookahead read identifier, 82,
    /// identifier, 82; otherwise the required three-token sequence starts at once.
    /// </summary>
    public void subObjectName()
    {
        try
        {
            int alt = 2;
            int la1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_109, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The decision tests compare against MetaIdentifier at lookahead 1 and 3, while the
            // Matches below use Identifier. In look-ahead recovery mode, each failed level of the
            // nested test confirms the lookahead reached so far, at offset -1, 1, 2 or 3.
            if (la1 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
            {
                int la2 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_110, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (la2 == 82)
                {
                    int la3 = input.LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_111, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (la3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY))
                    {
                        int la4 = input.LA(4);
                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_112, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Example: for x 82 y 82 z, LA(4) is 82 and alt becomes 1, so x 82 is
                        // consumed here and y 82 z below. For y 82 z followed by any token other
                        // than 82, LA(4) is not 82, and parsing starts at y.
                        if (la4 == 82)
                        {
                            alt = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                        {
                            ConfirmLookAheadTokens(3, true);
                        }
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    {
                        ConfirmLookAheadTokens(2, true);
                    }
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt == 1)
            {
                Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2928, PHRASE_FOLLOW_Identifier_in_subObjectName2928);
                if (failed)
                {
                    return;
                }
                Match(input, 82, FOLLOW_82_in_subObjectName2930, PHRASE_FOLLOW_82_in_subObjectName2930);
                if (failed)
                {
                    return;
                }
            }
            // Required part for both alternatives, and where input that fits neither of them
            // fails.
            Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2934, PHRASE_FOLLOW_Identifier_in_subObjectName2934);
            if (failed)
            {
                return;
            }
            Match(input, 82, FOLLOW_82_in_subObjectName2936, PHRASE_FOLLOW_82_in_subObjectName2936);
            if (failed)
            {
                return;
            }
            Match(input, Identifier, FOLLOW_Identifier_in_subObjectName2938, PHRASE_FOLLOW_Identifier_in_subObjectName2938);
            if (failed)
            {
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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
    /// Matches the fixed pair 1249 then 923 with no decision, so no lookahead or
    /// EmanateFollowTokens call is made before the first Match.
    /// </summary>
    public void ifExists()
    {
        try
        {
            Match(input, 1249, FOLLOW_1249_in_ifExists2949, PHRASE_FOLLOW_1249_in_ifExists2949);
            if (failed)
            {
                return;
            }
            Match(input, 923, FOLLOW_923_in_ifExists2951, PHRASE_FOLLOW_923_in_ifExists2951);
            if (failed)
            {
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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
    /// Same shape as ifExists, with token 1791 between 1249 and 923. A failed match at any step
    /// ends the rule, with the tokens matched before it already consumed.
    /// </summary>
    public void ifNotExists()
    {
        try
        {
            Match(input, 1249, FOLLOW_1249_in_ifNotExists2962, PHRASE_FOLLOW_1249_in_ifNotExists2962);
            if (failed)
            {
                return;
            }
            Match(input, 1791, FOLLOW_1791_in_ifNotExists2964, PHRASE_FOLLOW_1791_in_ifNotExists2964);
            if (failed)
            {
                return;
            }
            Match(input, 923, FOLLOW_923_in_ifNotExists2966, PHRASE_FOLLOW_923_in_ifNotExists2966);
            if (failed)
            {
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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
    /// Accepts exactly one token from the set 2222 or 2224 and consumes it with NextToken instead
    /// of Match.
    /// </summary>
    public void temporaryObject()
    {
        try
        {
            if (input.LA(1) == 2222 || input.LA(1) == 2224)
            {
                // Unlike the decision points elsewhere, this call passes offset 1 and the follow
                // set itself rather than a CHECK_ARRAY.
                EmanateFollowTokens(1, FOLLOW_set_in_temporaryObject0, PHRASE_FOLLOW_set_in_temporaryObject0);
                NextToken(CHECK_ARRAY_113);
                // Both shared flags are reset after the consume, so the caller's failed check
                // after this rule passes.
                errorRecovery = false;
                failed = false;
            }
            else
            {
                // The mismatch is reported through ProcessSyntaxError rather than thrown, so the
                // catch block is skipped and the rule returns directly.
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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
    /// Matches 1834 then 2067 in order, each followed by the shared failed check; on a mismatch of
    /// 2067, token 1834 has already been consumed.
    /// </summary>
    public void orReplace()
    {
        try
        {
            Match(input, 1834, FOLLOW_1834_in_orReplace2993, PHRASE_FOLLOW_1834_in_orReplace2993);
            if (failed)
            {
                return;
            }
            Match(input, 2067, FOLLOW_2067_in_orReplace2995, PHRASE_FOLLOW_2067_in_orReplace2995);
            if (failed)
            {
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
}
