/*
 * Parses two grammar rules for this parser partial class. The first consumes a single token of
 * type 15. The second builds a syntax-tree node while matching a fixed token sequence interleaved
 * with the commentTarget and stringConstant sub-rules. Each token match receives a follow set and
 * a phrase table. Recognition errors are reported and recovered from inside each rule rather than
 * passed to callers. On exit, both rules clear the syntactic-predicate helper, but only when not
 * backtracking and recovery mode is OnDemand.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    using Antlr.Runtime;
    using Devart.SytaTor.LanguageService;
    using Devart.SytaTor.LanguageService.PgSql;

    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Each BitSet is paired with the PHRASE array of the same suffix, and both go to the same
        /// Match or EmanateFollowTokens call.
        /// </summary>
        public static readonly BitSet FOLLOW_Identifier_in_cursorToClose1693;
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_cursorToClose1693;
        public static readonly BitSet FOLLOW_617_in_commentStatement1710;
        public static readonly int[][] PHRASE_FOLLOW_617_in_commentStatement1710;
        public static readonly BitSet FOLLOW_1825_in_commentStatement1712;
        public static readonly int[][] PHRASE_FOLLOW_1825_in_commentStatement1712;
        public static readonly BitSet FOLLOW_commentTarget_in_commentStatement1714;
        public static readonly int[][] PHRASE_FOLLOW_commentTarget_in_commentStatement1714;
        public static readonly BitSet FOLLOW_1586_in_commentStatement1716;
        public static readonly int[][] PHRASE_FOLLOW_1586_in_commentStatement1716;
        public static readonly BitSet FOLLOW_stringConstant_in_commentStatement1718;
        public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_commentStatement1718;

        public void cursorToClose()
        {
            try
            {
                // This match is the rule's only step, so no failed check follows it.
                this.Match(this.input, 15, FOLLOW_Identifier_in_cursorToClose1693, PHRASE_FOLLOW_Identifier_in_cursorToClose1693);
            }
            catch (RecognitionException ex)
            {
                // The error is reported and recovered from here, so the caller keeps parsing
                // instead of receiving the exception.
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    // Requiring backtracking level 0 leaves synpredHelper untouched while any
                    // speculative parse is still in progress.
                    if ((this.backtracking == 0) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnDemand))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        public void commentStatement()
        {
            // The node opened here is closed by CloseNode in the finally block, so every exit path
            // closes it, including the early return and a caught error.
            base.CreateNode(2, false, Devart.SytaTor.VisibilityState.Visible, new int[0]);
            try
            {
                this.Match(this.input, 0x269, FOLLOW_617_in_commentStatement1710, PHRASE_FOLLOW_617_in_commentStatement1710);
                // Each later step runs only if the previous match or sub-rule did not set failed;
                // once it is set, the remaining steps are skipped.
                if (!this.failed)
                {
                    this.Match(this.input, 0x721, FOLLOW_1825_in_commentStatement1712, PHRASE_FOLLOW_1825_in_commentStatement1712);
                    if (this.failed)
                    {
                        // Returning here still runs the finally block, which closes the node.
                        return;
                    }
                    // The follow set is pushed before the sub-rule call and popped afterwards by
                    // decrementing followingStackPointer_, so the stack is balanced even when the
                    // sub-rule sets failed.
                    this.PushFollow(FOLLOW_commentTarget_in_commentStatement1714);
                    this.commentTarget();
                    base.EmanateFollowTokens(-1, FOLLOW_commentTarget_in_commentStatement1714, PHRASE_FOLLOW_commentTarget_in_commentStatement1714);
                    this.followingStackPointer_--;
                    if (!this.failed)
                    {
                        this.Match(this.input, 0x632, FOLLOW_1586_in_commentStatement1716, PHRASE_FOLLOW_1586_in_commentStatement1716);
                        if (!this.failed)
                        {
                            this.PushFollow(FOLLOW_stringConstant_in_commentStatement1718);
                            this.stringConstant();
                            base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentStatement1718, PHRASE_FOLLOW_stringConstant_in_commentStatement1718);
                            this.followingStackPointer_--;
                        }
                    }
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.OnDemand))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                    // Pairs with the CreateNode call at the start of the rule.
                    base.CloseNode(false);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
    }
}
