/*
 * Recognizes two grammar rules. The first is an argument list of one to three expressions,
 * separated by token 78 and enclosed by tokens 74 and 75. The second is a function form chosen by
 * one of six leading tokens, each followed by its own argument sub-rule. Static BitSet and phrase
 * tables give each match point its follow set and phrase data, which the rule methods pass to
 * Match, PushFollow and EmanateFollowTokens. Each sub-rule call is bracketed by PushFollow and a
 * decrement of followingStackPointer_. Formatting actions run only when backtracking is zero.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Text;
using global::Antlr.Runtime;
using global::Devart.Shell;

using global::Devart.SytaTor;
using global::Devart.SytaTor.LanguageService;
using global::Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase 
{
    #region Auto-generated contents of PgSqlParser - DO NOT MODIFY	

    /// <summary>
    /// Token types offered through EmanateFollowTokens at the decision after the first expression
    /// of lagLeadArguments, where token 78 selects another argument; CHECK_ARRAY_1353 holds the
    /// same values for the decision after the second expression.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1352 = { 78, 5, 532, 22};
    public static readonly int[] CHECK_ARRAY_1353 = { 78, 5, 532, 22};
    /// <summary>
    /// Token types offered at the otherFunctions decision; it contains each of the six case keys of
    /// that switch (524, 608, 1148, 1659, 1807, 2090) plus 5, 532, 71, 60, 82, 83 and 22.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1354 = { 5, 532, 71, 60, 82, 83, 22, 524, 608, 1148, 1659, 1807, 2090};
    /// <summary>
    /// Each FOLLOW BitSet is paired with the PHRASE array of the same suffix, and the pair is
    /// handed to Match or, after a sub-rule, to EmanateFollowTokens; the BitSet alone goes to
    /// PushFollow before the sub-rule call.
    /// </summary>
    public static readonly BitSet FOLLOW_74_in_lagLeadArguments24104 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_74_in_lagLeadArguments24104 = {ENCODE_PHRASE(346, 0, 0, 2540)};
    public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24108 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24108 = {ENCODE_PHRASE(346, 0, 0, 2541)};
    public static readonly BitSet FOLLOW_78_in_lagLeadArguments24113 = new BitSet(new ulong[]{XRM_Phrase_ID});
    /// <summary>
    /// The second ENCODE_PHRASE argument is 1 for the entries of the second argument and 2 for the
    /// third, while the first argument and the closing token use 0.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_78_in_lagLeadArguments24113 = {ENCODE_PHRASE(346, 1, 0, 2542)};
    public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24115 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24115 = {ENCODE_PHRASE(346, 1, 0, 2543)};
    public static readonly BitSet FOLLOW_78_in_lagLeadArguments24118 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_78_in_lagLeadArguments24118 = {ENCODE_PHRASE(346, 2, 0, 2544)};
    public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24120 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24120 = {ENCODE_PHRASE(346, 2, 0, 2545)};
    public static readonly BitSet FOLLOW_75_in_lagLeadArguments24128 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_75_in_lagLeadArguments24128 = {ENCODE_PHRASE(346, 0, 0, 2546)};
    /// <summary>
    /// From here the tables serve otherFunctions: the first ENCODE_PHRASE argument changes from 346
    /// to 364, and the last argument keeps counting up by one per entry, 2768 through 2779.
    /// </summary>
    public static readonly BitSet FOLLOW_524_in_otherFunctions24145 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_524_in_otherFunctions24145 = {ENCODE_PHRASE(364, 0, 0, 2768)};
    public static readonly BitSet FOLLOW_castArgs_in_otherFunctions24149 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_castArgs_in_otherFunctions24149 = {ENCODE_PHRASE(364, 0, 0, 2769)};
    public static readonly BitSet FOLLOW_608_in_otherFunctions24154 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_608_in_otherFunctions24154 = {ENCODE_PHRASE(364, 0, 0, 2770)};
    public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24158 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24158 = {ENCODE_PHRASE(364, 0, 0, 2771)};
    public static readonly BitSet FOLLOW_1148_in_otherFunctions24163 = new BitSet(new ulong[]{XRM_Phrase_ID});
    /// <summary>
    /// Alternatives 1 and 2 (tokens 524 and 608) both use 0 as the second ENCODE_PHRASE argument;
    /// the later alternatives use 1 to 4 in order.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_1148_in_otherFunctions24163 = {ENCODE_PHRASE(364, 1, 0, 2772)};
    public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24167 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24167 = {ENCODE_PHRASE(364, 1, 0, 2773)};
    public static readonly BitSet FOLLOW_1659_in_otherFunctions24172 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_1659_in_otherFunctions24172 = {ENCODE_PHRASE(364, 2, 0, 2774)};
    public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24176 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24176 = {ENCODE_PHRASE(364, 2, 0, 2775)};
    public static readonly BitSet FOLLOW_1807_in_otherFunctions24181 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_1807_in_otherFunctions24181 = {ENCODE_PHRASE(364, 3, 0, 2776)};
    public static readonly BitSet FOLLOW_twoArguments_in_otherFunctions24185 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_twoArguments_in_otherFunctions24185 = {ENCODE_PHRASE(364, 3, 0, 2777)};
    public static readonly BitSet FOLLOW_2090_in_otherFunctions24190 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_2090_in_otherFunctions24190 = {ENCODE_PHRASE(364, 4, 0, 2778)};
    public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24194 = new BitSet(new ulong[]{XRM_Phrase_ID});
    public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24194 = {ENCODE_PHRASE(364, 4, 0, 2779)};

    #region Rule mehods - DO NOT MODIFY

    /// <summary>
    /// Parses token 74, a first expression, an optional second expression after token 78, an
    /// optional third after a further 78, then token 75. For example, with 74 e 78 e 75 the first
    /// decision sees 78 and takes alternative 1. The nested decision then sees 75, keeps
    /// alternative 2 and skips, and the method matches 75.
    /// </summary>
    public void lagLeadArguments()
    {
        // Runs on every call, including while backtracking, unlike the two
        // InsertSpacesWithinArgumentsListBraces calls that follow.
        InsertSpaceBeforeArgumentList();
        try
        {
            {
             
            // If Match sets failed, the method returns at once without consuming more input; the
            // finally block below still runs.
            Match(input, 74, FOLLOW_74_in_lagLeadArguments24104, PHRASE_FOLLOW_74_in_lagLeadArguments24104); if (failed) return ;
            // Skipped while backtracking is above zero, so a speculative attempt performs no
            // insertion.
            if ( backtracking == 0 )
            {
             InsertSpacesWithinArgumentsListBraces();
            }
            // PushFollow registers the follow set for the nested expression call, and the
            // decrement of followingStackPointer_ afterward removes it; the decrement comes before
            // the failed check, so the stack stays balanced on an early return.
            PushFollow(FOLLOW_expression_in_lagLeadArguments24108);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24108, PHRASE_FOLLOW_expression_in_lagLeadArguments24108);
            followingStackPointer_--;
            if (failed) return ;
            // alt1354 starts at 2, the alternative that skips the optional part; only a lookahead
            // of 78 changes it to 1.
            int alt1354 = 2;
            int LA1354_0 = input.LA(1);

            // When suppressEmanateTokens is set, null is passed instead of the check and phrase
            // arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1352, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA1354_0 == 78) )
            {
                alt1354 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAheadCompletion )
            {
                // When the lookahead is not 78 and the mode is LookAheadCompletion, lookahead
                // tokens are confirmed before the optional part is skipped; in other modes nothing
                // happens and alt1354 stays 2.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1354) 
            {
                case 1 :
                    {
                     
                    Match(input, 78, FOLLOW_78_in_lagLeadArguments24113, PHRASE_FOLLOW_78_in_lagLeadArguments24113); if (failed) return ;
                    PushFollow(FOLLOW_expression_in_lagLeadArguments24115);
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24115, PHRASE_FOLLOW_expression_in_lagLeadArguments24115);
                    followingStackPointer_--;
                    if (failed) return ;
                    // This nested decision mirrors the outer one, so a third argument can only
                    // follow a second; any other lookahead leaves the closing Match for token 75
                    // to meet it.
                    int alt1353 = 2;
                    int LA1353_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA1353_0 == 78) )
                    {
                        alt1353 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.LookAheadCompletion )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1353) 
                    {
                        case 1 :
                            {
                             
                            Match(input, 78, FOLLOW_78_in_lagLeadArguments24118, PHRASE_FOLLOW_78_in_lagLeadArguments24118); if (failed) return ;
                            PushFollow(FOLLOW_expression_in_lagLeadArguments24120);
                            expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24120, PHRASE_FOLLOW_expression_in_lagLeadArguments24120);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;

            }

            // The second spacing action runs before the closing token is matched, mirroring the
            // one after the opening token.
            if ( backtracking == 0 )
            {
             InsertSpacesWithinArgumentsListBraces();
            }
            Match(input, 75, FOLLOW_75_in_lagLeadArguments24128, PHRASE_FOLLOW_75_in_lagLeadArguments24128); if (failed) return ;

            }

              
        }
        catch (RecognitionException exc)
        {
          // ReportError precedes Recover, so the error is recorded before input is resynchronized;
          // the method then returns normally.
          ReportError(exc);
          Recover(input, exc);
        }
        finally
        {
              // Outside backtracking in LookAheadCompletion mode, the synpredHelper state is
              // cleared for level 0; a SourceChangedException from that call is caught and
              // ignored, so it cannot escape the finally block.
              if ( backtracking == 0 )
              {
                  try
                  {
                      if ( recoveryMode == SyntaxErrorRecoveryMode.LookAheadCompletion ) synpredHelper.Clear(backtracking);
                  }
                  catch (SourceChangedException)
                  {
                  }
              }
        }
        return ;
    }

    /// <summary>
    /// Chooses one of six alternatives by the single next token, matches that token, then parses
    /// its arguments. Token 524 goes to castArgs, 1807 to twoArguments, and 608, 1148, 1659 and
    /// 2090 to noEmptyArguments. For example, lookahead 1148 sets alt1356 to 3, which matches 1148
    /// and calls noEmptyArguments.
    /// </summary>
    public void otherFunctions()
    {
        // The text-case customization is set before the leading token is matched; each alternative
        // cancels it right after its token when not backtracking.
        CustomizeTextCase("TextCase_Builtin");
        try
        {
            // The initial value 6 never acts as a default, since every switch case assigns alt1356
            // and any other token returns.
            int alt1356 = 6;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch (input.LA(1)) 
            {
            case 524:
            	{
                alt1356 = 1;
                }
                break;
            case 608:
            	{
                alt1356 = 2;
                }
                break;
            case 1148:
            	{
                alt1356 = 3;
                }
                break;
            case 1659:
            	{
                alt1356 = 4;
                }
                break;
            case 1807:
            	{
                alt1356 = 5;
                }
                break;
            case 2090:
            	{
                alt1356 = 6;
                }
                break;
            	// Any other token yields a NoViableAltException that goes to ProcessSyntaxError
            	// instead of being thrown, so the catch block is bypassed; the return still runs
            	// the finally block and skips CancelTextCaseCustomization.
            	default:
            	    NoViableAltException nvae1356 =
            	        new NoViableAltException("", 912, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae1356);
            	    return ;
            }

            // Every alternative follows the same pattern: match the leading token, cancel the
            // customization outside backtracking, then call the argument sub-rule bracketed by
            // PushFollow and the followingStackPointer_ decrement.
            switch (alt1356) 
            {
                case 1 :
                    {
                     
                    Match(input, 524, FOLLOW_524_in_otherFunctions24145, PHRASE_FOLLOW_524_in_otherFunctions24145); if (failed) return ;
                    if ( backtracking == 0 )
                    {
                     CancelTextCaseCustomization();
                    }
                    PushFollow(FOLLOW_castArgs_in_otherFunctions24149);
                    // castArgs is reached only through token 524; the remaining alternatives
                    // differ only in their token and sub-rule.
                    castArgs();
                    EmanateFollowTokens(-1, FOLLOW_castArgs_in_otherFunctions24149, PHRASE_FOLLOW_castArgs_in_otherFunctions24149);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                     
                    Match(input, 608, FOLLOW_608_in_otherFunctions24154, PHRASE_FOLLOW_608_in_otherFunctions24154); if (failed) return ;
                    if ( backtracking == 0 )
                    {
                     CancelTextCaseCustomization();
                    }
                    PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24158);
                    noEmptyArguments();
                    EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24158, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24158);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                     
                    Match(input, 1148, FOLLOW_1148_in_otherFunctions24163, PHRASE_FOLLOW_1148_in_otherFunctions24163); if (failed) return ;
                    if ( backtracking == 0 )
                    {
                     CancelTextCaseCustomization();
                    }
                    PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24167);
                    noEmptyArguments();
                    EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24167, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24167);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                     
                    Match(input, 1659, FOLLOW_1659_in_otherFunctions24172, PHRASE_FOLLOW_1659_in_otherFunctions24172); if (failed) return ;
                    if ( backtracking == 0 )
                    {
                     CancelTextCaseCustomization();
                    }
                    PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24176);
                    noEmptyArguments();
                    EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24176, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24176);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                     
                    Match(input, 1807, FOLLOW_1807_in_otherFunctions24181, PHRASE_FOLLOW_1807_in_otherFunctions24181); if (failed) return ;
                    if ( backtracking == 0 )
                    {
                     CancelTextCaseCustomization();
                    }
                    PushFollow(FOLLOW_twoArguments_in_otherFunctions24185);
                    // twoArguments is reached only through token 1807.
                    twoArguments();
                    EmanateFollowTokens(-1, FOLLOW_twoArguments_in_otherFunctions24185, PHRASE_FOLLOW_twoArguments_in_otherFunctions24185);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                     
                    Match(input, 2090, FOLLOW_2090_in_otherFunctions24190, PHRASE_FOLLOW_2090_in_otherFunctions24190); if (failed) return ;
                    if ( backtracking == 0 )
                    {
                     CancelTextCaseCustomization();
                    }
                    PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24194);
                    noEmptyArguments();
                    EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24194, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24194);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
              
        }
        catch (RecognitionException exc)
        {
          // Same handling as in lagLeadArguments: report, then recover, then return normally.
          ReportError(exc);
          Recover(input, exc);
        }
        finally
        {
              // Same cleanup as in lagLeadArguments, run whether the rule matched, failed or
              // returned early.
              if ( backtracking == 0 )
              {
                  try
                  {
                      if ( recoveryMode == SyntaxErrorRecoveryMode.LookAheadCompletion ) synpredHelper.Clear(backtracking);
                  }
                  catch (SourceChangedException)
                  {
                  }
              }
        }
        return ;
    }

    #endregion // Rule mehods - DO NOT MODIFY
    #endregion // Auto-generated code
}
