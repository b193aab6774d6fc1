/*
 * Recursive-descent rules that recognize three statement forms (callStatement, closeStatement with
 * its cursorToClose helper, and commentStatement). Each statement method opens a node, then
 * matches tokens and subrules in a fixed order. It stops at the first step that sets the shared
 * failed flag. A finally block then clears predicate state for a top-level parse under full
 * recovery and closes the node. Subrule calls are bracketed by PushFollow and a decrement of
 * followingStackPointer_, and a RecognitionException is reported and recovered from inside the
 * rule rather than passed to the caller.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Each element a rule below refers to has a paired BitSet and int[][]: for a token both go to
    /// Match, and for a subrule the BitSet goes to PushFollow and both go to EmanateFollowTokens
    /// after the call.
    /// </summary>
    public static readonly BitSet FOLLOW_485_in_callStatement4313;

    public static readonly int[][] PHRASE_FOLLOW_485_in_callStatement4313;

    public static readonly BitSet FOLLOW_schemaObjectName_in_callStatement4317;

    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_callStatement4317;

    public static readonly BitSet FOLLOW_arguments_in_callStatement4319;

    public static readonly int[][] PHRASE_FOLLOW_arguments_in_callStatement4319;

    public static readonly BitSet FOLLOW_598_in_closeStatement4341;

    public static readonly int[][] PHRASE_FOLLOW_598_in_closeStatement4341;

    public static readonly BitSet FOLLOW_cursorToClose_in_closeStatement4343;

    public static readonly int[][] PHRASE_FOLLOW_cursorToClose_in_closeStatement4343;

    public static readonly BitSet FOLLOW_Identifier_in_cursorToClose4359;

    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_cursorToClose4359;

    public static readonly BitSet FOLLOW_617_in_commentStatement4376;

    public static readonly int[][] PHRASE_FOLLOW_617_in_commentStatement4376;

    public static readonly BitSet FOLLOW_1825_in_commentStatement4378;

    public static readonly int[][] PHRASE_FOLLOW_1825_in_commentStatement4378;

    public static readonly BitSet FOLLOW_commentTarget_in_commentStatement4380;

    public static readonly int[][] PHRASE_FOLLOW_commentTarget_in_commentStatement4380;

    public static readonly BitSet FOLLOW_1586_in_commentStatement4382;

    public static readonly int[][] PHRASE_FOLLOW_1586_in_commentStatement4382;

    public static readonly BitSet FOLLOW_stringConstant_in_commentStatement4384;

    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_commentStatement4384;

    public void callStatement()
    {
        // The support check runs before the node is created and before any token is consumed; no
        // other rule in this file makes one.
        this.CheckClauseSupport("CreateProcedureStatementSupport");
        // The node opened here is closed in the finally block on every exit, including the early
        // returns after a failed match, because a return inside try still runs finally.
        this.CreateNode(2, false, VisibilityState.Visible, new int[0]);
        try
        {
            this.Match(this.input, 485, PlPgSqlParser.FOLLOW_485_in_callStatement4313, PlPgSqlParser.PHRASE_FOLLOW_485_in_callStatement4313);
            if (this.failed)
            {
                return;
            }
            // The action runs only when backtracking is zero, so trying this rule inside a
            // speculative parse makes no Do call; TE(1) is evaluated here, after the leading token
            // has been matched.
            if (this.backtracking == 0)
            {
                this.Do(131075u, new object[]
                {
                    CodeContexts.MySqlIdentifierQuotedAtIdentifier,
                    this.TE(1)
                });
            }
            this.PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_callStatement4317);
            this.schemaObjectName();
            this.EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_callStatement4317, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_callStatement4317);
            // The pop comes right after the subrule returns and before failed is checked, so the
            // follow stack stays balanced whether or not the subrule matched.
            this.followingStackPointer_--;
            if (this.failed)
            {
                return;
            }
            this.PushFollow(PlPgSqlParser.FOLLOW_arguments_in_callStatement4319);
            this.arguments();
            this.EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_arguments_in_callStatement4319, PlPgSqlParser.PHRASE_FOLLOW_arguments_in_callStatement4319);
            this.followingStackPointer_--;
            if (this.failed)
            {
                return;
            }
        }
        catch (RecognitionException e)
        {
            // A mismatch that is thrown rather than flagged is reported and recovered from here,
            // so the caller sees a normal return, and the finally block still runs afterwards.
            this.ReportError(e);
            this.Recover(this.input, e);
        }
        finally
        {
            // A SourceChangedException raised while clearing predicate state or closing the node
            // is swallowed, so cleanup does not rethrow it out of the rule.
            try
            {
                // Predicate state is cleared only for a non-speculative parse under full error
                // recovery; while backtracking the helper is left as it is.
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
                this.CloseNode(false);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    public void closeStatement()
    {
        // Same shape as callStatement, but with no support check and no Do action: token 598
        // followed by the cursorToClose subrule.
        this.CreateNode(2, false, VisibilityState.Visible, new int[0]);
        try
        {
            this.Match(this.input, 598, PlPgSqlParser.FOLLOW_598_in_closeStatement4341, PlPgSqlParser.PHRASE_FOLLOW_598_in_closeStatement4341);
            if (this.failed)
            {
                return;
            }
            this.PushFollow(PlPgSqlParser.FOLLOW_cursorToClose_in_closeStatement4343);
            this.cursorToClose();
            this.EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_cursorToClose_in_closeStatement4343, PlPgSqlParser.PHRASE_FOLLOW_cursorToClose_in_closeStatement4343);
            this.followingStackPointer_--;
            if (this.failed)
            {
                return;
            }
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            this.Recover(this.input, e);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
                this.CloseNode(false);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    public void cursorToClose()
    {
        // This helper creates no node, unlike the three statement rules, so its finally only
        // clears predicate state and has no CloseNode to balance.
        try
        {
            this.Match(this.input, Identifier, PlPgSqlParser.FOLLOW_Identifier_in_cursorToClose4359, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_cursorToClose4359);
            if (this.failed)
            {
                return;
            }
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            this.Recover(this.input, e);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    public void commentStatement()
    {
        this.CreateNode(2, false, VisibilityState.Visible, new int[0]);
        try
        {
            // Five elements in strict order: tokens 617 and 1825, the commentTarget subrule, token
            // 1586, then stringConstant; the first one that sets failed ends the rule and leaves
            // the later elements unconsumed.
            this.Match(this.input, 617, PlPgSqlParser.FOLLOW_617_in_commentStatement4376, PlPgSqlParser.PHRASE_FOLLOW_617_in_commentStatement4376);
            if (this.failed)
            {
                return;
            }
            this.Match(this.input, 1825, PlPgSqlParser.FOLLOW_1825_in_commentStatement4378, PlPgSqlParser.PHRASE_FOLLOW_1825_in_commentStatement4378);
            if (this.failed)
            {
                return;
            }
            this.PushFollow(PlPgSqlParser.FOLLOW_commentTarget_in_commentStatement4380);
            this.commentTarget();
            this.EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_commentTarget_in_commentStatement4380, PlPgSqlParser.PHRASE_FOLLOW_commentTarget_in_commentStatement4380);
            this.followingStackPointer_--;
            if (this.failed)
            {
                return;
            }
            this.Match(this.input, 1586, PlPgSqlParser.FOLLOW_1586_in_commentStatement4382, PlPgSqlParser.PHRASE_FOLLOW_1586_in_commentStatement4382);
            if (this.failed)
            {
                return;
            }
            // stringConstant is the last element, so a successful match falls out of the try block
            // and the finally closes the node opened above.
            this.PushFollow(PlPgSqlParser.FOLLOW_stringConstant_in_commentStatement4384);
            this.stringConstant();
            this.EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_stringConstant_in_commentStatement4384, PlPgSqlParser.PHRASE_FOLLOW_stringConstant_in_commentStatement4384);
            this.followingStackPointer_--;
            if (this.failed)
            {
                return;
            }
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            this.Recover(this.input, e);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
                this.CloseNode(false);
            }
            catch (SourceChangedException)
            {
            }
        }
    }
}
