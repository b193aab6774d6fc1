/*
 * Parses the argument list of lag/lead calls and a group of six built-in function calls that start
 * with a keyword token, for the RedShift parser. Each rule method matches numbered tokens, calls
 * sub-rule methods and reports the tokens valid at each point through EmanateFollowTokens for
 * completion and recovery. The two methods share the parser's failed, backtracking, recoveryMode
 * and suppressEmanateTokens state and its follow stack. Every sub-rule call follows one order:
 * PushFollow with the static follow set, the call, EmanateFollowTokens, then
 * followingStackPointer_ decrement and a failed check. The static BitSet and int[][] tables at the
 * end feed those calls.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using BitSet = Antlr.Runtime.BitSet;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase 
{ 
	#region Parser methods

	/// <summary>
	/// Accepts token 74, one expression, up to two more expressions each preceded by token 78, and
	/// token 75, so one to three expressions in all. A failed match returns early with failed set,
	/// and a RecognitionException outside speculative parsing is reported and recovered from inside
	/// the method, so callers learn of failure only through failed.
	/// </summary>
	public void lagLeadArguments()
	{
		// Called before the try block, so it runs before any token is matched and at every
		// backtracking level, including when the rule later fails.
		InsertSpaceBeforeArgumentList();
		try
		{
			// If Match sets failed, the method returns at once without matching the rest; the
			// finally block below still runs.
			Match(input, 74, FOLLOW_74_in_lagLeadArguments24774, PHRASE_FOLLOW_74_in_lagLeadArguments24774); if (failed) return ;
			// Formatting actions run only when backtracking is 0, so speculative parses do not
			// change the output spacing; the same guard sits before token 75.
			if (0 == backtracking) {InsertSpacesWithinArgumentsListBraces(); }
			// The follow set is pushed before the sub-rule call so recovery inside expression
			// knows what may come after it here; the decrement after EmanateFollowTokens pops it
			// again.
			PushFollow(FOLLOW_expression_in_lagLeadArguments24778);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24778, PHRASE_FOLLOW_expression_in_lagLeadArguments24778); 
			// This decrement must pair with the PushFollow above; it runs before the failed check
			// so the follow stack stays balanced even when expression fails.
			followingStackPointer_--;
			if (failed) return ;
			// 2 means skip the optional part; it changes to 1 only when the next token is 78.
			// LA(1) only peeks, so nothing is consumed by the decision.
			int alt2956 = 2;
			int LA2956_3199 = input.LA(1);

			// Before the decision, token 78 is emitted as a possible next token; with
			// suppressEmanateTokens set, null is passed in place of both tables.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1376), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
			// Example: for 74 e1 78 e2 75 the lookahead here is 78, so alt2956 becomes 1; in the
			// nested decision the lookahead is 75, so alt2955 stays 2 and parsing goes on to the
			// closing token.
			if ( (LA2956_3199 == 78) )
			{
				alt2956 = 1;
			}
			else
			{
				// When the optional part is not taken, completion smart mode confirms the
				// lookahead tokens; the other recovery modes do nothing here.
				if (recoveryMode == SyntaxErrorRecoveryMode.UseCompletionSmartMode) ConfirmLookAheadTokens(-1, true);
			}
			// Case 2 has no branch, so taking it just falls through to the closing token 75.
			switch (alt2956) 
			{
			    case 1 :
			        {
			        	Match(input, 78, FOLLOW_78_in_lagLeadArguments24783, PHRASE_FOLLOW_78_in_lagLeadArguments24783); if (failed) return ;
			        	PushFollow(FOLLOW_expression_in_lagLeadArguments24785);
			        	expression();
			        	EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24785, PHRASE_FOLLOW_expression_in_lagLeadArguments24785); 
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	// The second optional expression is reached only after the first one, so a
			        	// third expression without a second is not accepted.
			        	int alt2955 = 2;
			        	int LA2955_3200 = input.LA(1);

			        	// Same step as before the first decision, with a table that again holds
			        	// only token 78.
			        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1377), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
			        	if ( (LA2955_3200 == 78) )
			        	{
			        	    alt2955 = 1;
			        	}
			        	else
			        	{
			        		if (recoveryMode == SyntaxErrorRecoveryMode.UseCompletionSmartMode) ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt2955) 
			        	{
			        	    case 1 :
			        	        {
			        	        	// Third expression; no further decision follows, so a fourth
			        	        	// 78 reaches Match of token 75 below and fails there.
			        	        	Match(input, 78, FOLLOW_78_in_lagLeadArguments24788, PHRASE_FOLLOW_78_in_lagLeadArguments24788); if (failed) return ;
			        	        	PushFollow(FOLLOW_expression_in_lagLeadArguments24790);
			        	        	expression();
			        	        	EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24790, PHRASE_FOLLOW_expression_in_lagLeadArguments24790); 
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;

			        	        }
			        	        break;
			        	}


			        }
			        break;
			}

			// Runs after all optional parts, so the spacing is applied before the closing token
			// whatever the number of expressions.
			if (0 == backtracking) {InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75, FOLLOW_75_in_lagLeadArguments24798, PHRASE_FOLLOW_75_in_lagLeadArguments24798); if (failed) return ;

		}
		catch (RecognitionException e)
		{
			// ReportError records the error and Recover resynchronises the input, so the exception
			// does not reach the caller.
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			// The inner try swallows SourceChangedException so cleanup never throws out of the
			// finally block and hides the rule's own result.
			try
			{
				// The synpred helper is cleared only at the top level of parsing and only in
				// completion smart mode; speculative calls leave its state alone.
				if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.UseCompletionSmartMode) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}

		return ;
	}

	/// <summary>
	/// Picks one of six alternatives from the first token, matches that keyword and then parses the
	/// arguments with castArgs, noEmptyArguments or twoArguments. An unexpected first token is
	/// handled as a syntax error and the method returns without consuming anything.
	/// </summary>
	public void otherFunctions()
	{
		// Set up before the keyword is matched so it applies to the keyword; each branch cancels
		// it after the Match, when not backtracking.
		CustomizeTextCase("TextCase_Builtin");
		try
		{
			// This initial value is never used: each matched case below sets alt2966 and the
			// default case returns.
			int alt2966 = 6;
			// Emits the six keyword tokens of CHECK_ARRAY_1378 as the valid next tokens before
			// deciding, so completion can offer any of them.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1378), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)); 
			// One token of lookahead is enough because each alternative starts with its own token.
			switch (input.LA(1)) 
			{
			case 524:
				{
				    alt2966 = 1;
				}
			    break;
			case 608:
				{
				    alt2966 = 2;
				}
			    break;
			case 1148:
				{
				    alt2966 = 3;
				}
			    break;
			case 1659:
				{
				    alt2966 = 4;
				}
			    break;
			case 1807:
				{
				    alt2966 = 5;
				}
			    break;
			case 2090:
				{
				    alt2966 = 6;
				}
			    break;
			default:
				// The arguments passed are an empty message, decision number 940, state 0 and the
				// input stream.
				NoViableAltException nvae_d2966s0 = new NoViableAltException("", 940, 0, input);
				// The lookahead is confirmed with false here, unlike the true used when an
				// optional part is skipped in lagLeadArguments.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d2966s0);
				// Returning inside the try block still runs the finally block, so the synpred
				// cleanup happens on this path too.
				return ;
			}

			// Each case has the same shape: match the keyword, cancel the text case customisation,
			// then parse the arguments with the usual follow-stack steps.
			switch (alt2966) 
			{
			    case 1 :
			        {
			        	// Token 524 is the only alternative whose arguments are parsed by
			        	// castArgs.
			        	Match(input, 524, FOLLOW_524_in_otherFunctions24815, PHRASE_FOLLOW_524_in_otherFunctions24815); if (failed) return ;
			        	// Runs only when backtracking is 0, right after the keyword has been
			        	// matched.
			        	if (0 == backtracking) {CancelTextCaseCustomization(); }
			        	PushFollow(FOLLOW_castArgs_in_otherFunctions24819);
			        	castArgs();
			        	EmanateFollowTokens(-1, FOLLOW_castArgs_in_otherFunctions24819, PHRASE_FOLLOW_castArgs_in_otherFunctions24819); 
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 2 :
			        {
			        	Match(input, 608, FOLLOW_608_in_otherFunctions24824, PHRASE_FOLLOW_608_in_otherFunctions24824); if (failed) return ;
			        	if (0 == backtracking) {CancelTextCaseCustomization(); }
			        	// Tokens 608, 1148, 1659 and 2090 all take their arguments from
			        	// noEmptyArguments, with their own follow sets.
			        	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24828);
			        	noEmptyArguments();
			        	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24828, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24828); 
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 3 :
			        {
			        	Match(input, 1148, FOLLOW_1148_in_otherFunctions24833, PHRASE_FOLLOW_1148_in_otherFunctions24833); if (failed) return ;
			        	if (0 == backtracking) {CancelTextCaseCustomization(); }
			        	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24837);
			        	noEmptyArguments();
			        	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24837, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24837); 
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 4 :
			        {
			        	Match(input, 1659, FOLLOW_1659_in_otherFunctions24842, PHRASE_FOLLOW_1659_in_otherFunctions24842); if (failed) return ;
			        	if (0 == backtracking) {CancelTextCaseCustomization(); }
			        	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24846);
			        	noEmptyArguments();
			        	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24846, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24846); 
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 5 :
			        {
			        	// Token 1807 is the only alternative whose arguments are parsed by
			        	// twoArguments.
			        	Match(input, 1807, FOLLOW_1807_in_otherFunctions24851, PHRASE_FOLLOW_1807_in_otherFunctions24851); if (failed) return ;
			        	if (0 == backtracking) {CancelTextCaseCustomization(); }
			        	PushFollow(FOLLOW_twoArguments_in_otherFunctions24855);
			        	twoArguments();
			        	EmanateFollowTokens(-1, FOLLOW_twoArguments_in_otherFunctions24855, PHRASE_FOLLOW_twoArguments_in_otherFunctions24855); 
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 6 :
			        {
			        	Match(input, 2090, FOLLOW_2090_in_otherFunctions24860, PHRASE_FOLLOW_2090_in_otherFunctions24860); if (failed) return ;
			        	if (0 == backtracking) {CancelTextCaseCustomization(); }
			        	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24864);
			        	noEmptyArguments();
			        	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24864, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24864); 
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				// Same top-level cleanup as in lagLeadArguments, also reached after the early
				// returns above.
				if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.UseCompletionSmartMode) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException) { }
		}

		return ;
	}

	#endregion

	/// <summary>
	/// Tokens offered before the first optional decision in lagLeadArguments; only token 78 can
	/// continue the list there.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1376 = new int[] {
  78};
	/// <summary>
	/// Same content as CHECK_ARRAY_1376 but used before the nested decision, so each decision point
	/// has its own table.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1377 = new int[] {
  78};
	/// <summary>
	/// Holds the same six tokens as the case labels of the first switch in otherFunctions, in the
	/// same order; a new alternative must be added both here and there.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1378 = new int[] {
        524,
        608,
        1148,
        1659,
        1807,
        2090		
	};
	/// <summary>
	/// One shared empty phrase table, passed whenever completion hints are suppressed or no phrase
	/// applies, so that no empty array is allocated per call.
	/// </summary>
	/// <summary>
	/// Follow set after the opening token of lag/lead. It must cover every token that can begin an
	/// expression, so that completion and recovery work at the first argument.
	/// </summary>
	public static readonly BitSet FOLLOW_74_in_lagLeadArguments24774 = new BitSet(new ulong[]{0x1042000UL, 0x0UL, 0x0UL, 0x37c000000000000UL, 0x66UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Phrase table passed with the follow set of token 74; it has the same entries as the phrase
	/// tables after each keyword in otherFunctions.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_74_in_lagLeadArguments24774 = new int[][] {new int[]{61477},new int[]{30752},new int[]{92256},new int[]{127324}};
	/// <summary>
	/// Follow set for the first expression; the sets for all three expression positions hold the
	/// same words.
	/// </summary>
	public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24778 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x11c000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Phrase table for the first expression; the tables for the second and third expressions
	/// repeat it.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24778 = new int[][] {new int[]{15},new int[]{5004360}};
	/// <summary>
	/// Follow set after the first 78; it holds different words from the set after token 74, and the
	/// set after the second 78 repeats it.
	/// </summary>
	public static readonly BitSet FOLLOW_78_in_lagLeadArguments24783 = new BitSet(new ulong[]{0x204000100000000UL, 0x80000000080UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Phrase table after the first 78; the table after the second 78 has the same entries.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_78_in_lagLeadArguments24783 = new int[][] {new int[]{834702337},new int[]{1085114},new int[]{30798},new int[]{30754},new int[]{1802624},new int[]{61534},new int[]{1835392},new int[]{127326},new int[]{61532},new int[]{92258},new int[]{92254},new int[]{61536},new int[]{61534},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{127370},new int[]{1802624},new int[]{1802624},new int[]{127322},new int[]{92316},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{127328},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{834702339},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{92316},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{92316},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{92288},new int[]{1802624},new int[]{92286},new int[]{127322},new int[]{1802625},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{127352},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{92316},new int[]{127322},new int[]{1802624},new int[]{61534},new int[]{1802624},new int[]{92256},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{61476},new int[]{1802624},new int[]{1802624},new int[]{61528},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{92256},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{19}};
	/// <summary>
	/// Pushed before the second expression, inside the first optional branch.
	/// </summary>
	public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24785 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x11c000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24785 = new int[][] {new int[]{15},new int[]{5004360}};
	/// <summary>
	/// Used after the second 78, in the nested optional branch.
	/// </summary>
	public static readonly BitSet FOLLOW_78_in_lagLeadArguments24788 = new BitSet(new ulong[]{0x204000100000000UL, 0x80000000080UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_78_in_lagLeadArguments24788 = new int[][] {new int[]{834702337},new int[]{1085114},new int[]{30798},new int[]{30754},new int[]{1802624},new int[]{61534},new int[]{1835392},new int[]{127326},new int[]{61532},new int[]{92258},new int[]{92254},new int[]{61536},new int[]{61534},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{127370},new int[]{1802624},new int[]{1802624},new int[]{127322},new int[]{92316},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{127328},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{834702339},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{92316},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{92316},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{92288},new int[]{1802624},new int[]{92286},new int[]{127322},new int[]{1802625},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{127352},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{127322},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{92316},new int[]{127322},new int[]{1802624},new int[]{61534},new int[]{1802624},new int[]{92256},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{61476},new int[]{1802624},new int[]{1802624},new int[]{61528},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{92256},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{1802624},new int[]{19}};
	/// <summary>
	/// Pushed before the third expression, the last one the rule accepts.
	/// </summary>
	public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24790 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x11c000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24790 = new int[][] {new int[]{15},new int[]{5004360}};
	/// <summary>
	/// Follow set passed when matching token 75, the last token of the rule.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_lagLeadArguments24798 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Phrase table passed with the match of token 75.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_75_in_lagLeadArguments24798 = new int[][] {new int[]{20},new int[]{76844},new int[]{76946},new int[]{30739},new int[]{77014},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{77032},new int[]{30720},new int[]{30720},new int[]{30768},new int[]{77032},new int[]{30720},new int[]{30720},new int[]{77102},new int[]{76912},new int[]{30720},new int[]{76912},new int[]{30720},new int[]{30720},new int[]{77032},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{77102},new int[]{461093},new int[]{30720},new int[]{30720},new int[]{77014},new int[]{30720},new int[]{77032},new int[]{76844},new int[]{30720},new int[]{30768},new int[]{76888},new int[]{30720},new int[]{30720},new int[]{30768},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{76912},new int[]{30752},new int[]{76844},new int[]{76888},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{76854},new int[]{30720},new int[]{76912},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30768},new int[]{30720},new int[]{30800},new int[]{30720},new int[]{30720},new int[]{30800},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{76854},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{30720},new int[]{4300}};
	/// <summary>
	/// Follow set after the 524 keyword; the sets after the other five keywords hold the same
	/// words, which match the set after token 74 except in the first word.
	/// </summary>
	public static readonly BitSet FOLLOW_524_in_otherFunctions24815 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x37c000000000000UL, 0x66UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_524_in_otherFunctions24815 = new int[][] {new int[]{61477},new int[]{30752},new int[]{92256},new int[]{127324}};
	/// <summary>
	/// Follow set pushed around castArgs; the sets pushed around every sub-rule call in
	/// otherFunctions hold the same single word.
	/// </summary>
	public static readonly BitSet FOLLOW_castArgs_in_otherFunctions24819 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Single-entry phrase table; the five other sub-rule tables in otherFunctions have this same
	/// entry.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_castArgs_in_otherFunctions24819 = new int[][] {new int[]{1}};
	/// <summary>
	/// Follow set after the 608 keyword, passed to its Match.
	/// </summary>
	public static readonly BitSet FOLLOW_608_in_otherFunctions24824 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x37c000000000000UL, 0x66UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_608_in_otherFunctions24824 = new int[][] {new int[]{61477},new int[]{30752},new int[]{92256},new int[]{127324}};
	/// <summary>
	/// Pushed before noEmptyArguments in the 608 branch and popped after EmanateFollowTokens.
	/// </summary>
	public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24828 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24828 = new int[][] {new int[]{1}};
	/// <summary>
	/// Follow set after the 1148 keyword.
	/// </summary>
	public static readonly BitSet FOLLOW_1148_in_otherFunctions24833 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x37c000000000000UL, 0x66UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_1148_in_otherFunctions24833 = new int[][] {new int[]{61477},new int[]{30752},new int[]{92256},new int[]{127324}};
	/// <summary>
	/// Pushed around noEmptyArguments in the 1148 branch.
	/// </summary>
	public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24837 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24837 = new int[][] {new int[]{1}};
	/// <summary>
	/// Follow set after the 1659 keyword.
	/// </summary>
	public static readonly BitSet FOLLOW_1659_in_otherFunctions24842 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x37c000000000000UL, 0x66UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_1659_in_otherFunctions24842 = new int[][] {new int[]{61477},new int[]{30752},new int[]{92256},new int[]{127324}};
	/// <summary>
	/// Pushed around noEmptyArguments in the 1659 branch.
	/// </summary>
	public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24846 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24846 = new int[][] {new int[]{1}};
	/// <summary>
	/// Follow set after the 1807 keyword.
	/// </summary>
	public static readonly BitSet FOLLOW_1807_in_otherFunctions24851 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x37c000000000000UL, 0x66UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_1807_in_otherFunctions24851 = new int[][] {new int[]{61477},new int[]{30752},new int[]{92256},new int[]{127324}};
	/// <summary>
	/// Pushed around twoArguments in the 1807 branch.
	/// </summary>
	public static readonly BitSet FOLLOW_twoArguments_in_otherFunctions24855 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_twoArguments_in_otherFunctions24855 = new int[][] {new int[]{1}};
	/// <summary>
	/// Follow set after the 2090 keyword.
	/// </summary>
	public static readonly BitSet FOLLOW_2090_in_otherFunctions24860 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x0UL, 0x37c000000000000UL, 0x66UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_2090_in_otherFunctions24860 = new int[][] {new int[]{61477},new int[]{30752},new int[]{92256},new int[]{127324}};
	/// <summary>
	/// Pushed around noEmptyArguments in the 2090 branch, the last alternative of otherFunctions.
	/// </summary>
	public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24864 = new BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24864 = new int[][] {new int[]{1}};
}
