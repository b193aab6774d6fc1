/*
 * Parses two kinds of argument syntax for the RedShift parser and drives formatting hooks while it
 * does so. lagLeadArguments matches tokens 74 and 75 around one to three expressions joined by
 * token 78, and asks for spacing around them. otherFunctions reads one token of lookahead, matches
 * one of six keyword tokens, and hands the rest to castArgs, noEmptyArguments or twoArguments.
 * Both rules share parser state: the failed flag, the backtracking level that gates side effects,
 * the follow stack pushed before each subrule and popped after, and recoveryMode. The static
 * FOLLOW and PHRASE tables go to Match, PushFollow and EmanateFollowTokens.
 */
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token sets handed to EmanateFollowTokens at the three decision points: 1373 and 1374
		/// before the two optional-separator checks in lagLeadArguments, 1375 before the keyword
		/// switch in otherFunctions.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1373;
		public static readonly int[] CHECK_ARRAY_1374;
		public static readonly int[] CHECK_ARRAY_1375;
		/// <summary>
		/// Each FOLLOW BitSet is passed to Match or PushFollow at one match site, and its PHRASE
		/// twin goes with it to Match or EmanateFollowTokens; the shared suffix ties the pair to
		/// that site.
		/// </summary>
		public static readonly BitSet FOLLOW_74_in_lagLeadArguments24728;
		public static readonly int[][] PHRASE_FOLLOW_74_in_lagLeadArguments24728;
		public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24732;
		public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24732;
		public static readonly BitSet FOLLOW_78_in_lagLeadArguments24737;
		public static readonly int[][] PHRASE_FOLLOW_78_in_lagLeadArguments24737;
		public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24739;
		public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24739;
		public static readonly BitSet FOLLOW_78_in_lagLeadArguments24742;
		public static readonly int[][] PHRASE_FOLLOW_78_in_lagLeadArguments24742;
		public static readonly BitSet FOLLOW_expression_in_lagLeadArguments24744;
		public static readonly int[][] PHRASE_FOLLOW_expression_in_lagLeadArguments24744;
		public static readonly BitSet FOLLOW_75_in_lagLeadArguments24752;
		public static readonly int[][] PHRASE_FOLLOW_75_in_lagLeadArguments24752;
		/// <summary>
		/// Tables for otherFunctions, one FOLLOW/PHRASE pair for each keyword and one for the
		/// argument rule that follows it.
		/// </summary>
		public static readonly BitSet FOLLOW_524_in_otherFunctions24769;
		public static readonly int[][] PHRASE_FOLLOW_524_in_otherFunctions24769;
		public static readonly BitSet FOLLOW_castArgs_in_otherFunctions24773;
		public static readonly int[][] PHRASE_FOLLOW_castArgs_in_otherFunctions24773;
		public static readonly BitSet FOLLOW_608_in_otherFunctions24778;
		public static readonly int[][] PHRASE_FOLLOW_608_in_otherFunctions24778;
		public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24782;
		public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24782;
		public static readonly BitSet FOLLOW_1148_in_otherFunctions24787;
		public static readonly int[][] PHRASE_FOLLOW_1148_in_otherFunctions24787;
		public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24791;
		public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24791;
		public static readonly BitSet FOLLOW_1659_in_otherFunctions24796;
		public static readonly int[][] PHRASE_FOLLOW_1659_in_otherFunctions24796;
		public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24800;
		public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24800;
		public static readonly BitSet FOLLOW_1807_in_otherFunctions24805;
		public static readonly int[][] PHRASE_FOLLOW_1807_in_otherFunctions24805;
		public static readonly BitSet FOLLOW_twoArguments_in_otherFunctions24809;
		public static readonly int[][] PHRASE_FOLLOW_twoArguments_in_otherFunctions24809;
		public static readonly BitSet FOLLOW_2090_in_otherFunctions24814;
		public static readonly int[][] PHRASE_FOLLOW_2090_in_otherFunctions24814;
		public static readonly BitSet FOLLOW_noEmptyArguments_in_otherFunctions24818;
		public static readonly int[][] PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24818;

		#region Redshift functions

		// $ANTLR start "lagLeadArguments"
		// lagLeadArguments : '(' expression ( ',' expression ( ',' expression )? )? ')' ;
        public void lagLeadArguments()
		{
			// Runs before the try block and without a backtracking check, so the spacing request
			// is made even during speculative parses and even if the first match fails.
			this.InsertSpaceBeforeArgumentList();

            try
			{
			{
			// When matching fails in backtracking mode, failed is set instead of throwing, so the
			// rule returns at once and leaves the remaining tokens unconsumed.
			Match(input, 74, FOLLOW_74_in_lagLeadArguments24728, PHRASE_FOLLOW_74_in_lagLeadArguments24728); if (failed) return ;
			// Formatting hooks are gated on backtracking level 0 so speculative attempts do not
			// change layout.
			if ( backtracking == 0 ) this.InsertSpacesWithinArgumentsListBraces();
			// The push here and the decrement of followingStackPointer_ after the call keep the
			// follow stack balanced; the failed check comes after the pop, so a failing expression
			// still leaves the stack as it found it.
			PushFollow(FOLLOW_expression_in_lagLeadArguments24732);
			this.expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24732, PHRASE_FOLLOW_expression_in_lagLeadArguments24732);
			followingStackPointer_--;
			if (failed) return ;
			// ( ',' expression ( ',' expression )? )?
			int alt604 = 2;
			// The choice depends on a single lookahead token. For "(x, 1)", after x the next token
			// is 78, so alt604 becomes 1; for "(x)" it is 75, alt604 stays 2, the switch has no
			// case 2, and control goes straight to the closing match.
			int LA604_0 = input.LA(1);

			// Reports the tokens expected at this point; when suppressEmanateTokens is set, null
			// is passed for both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1373, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA604_0 == 78) )
			{
				alt604 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.RuleExpressionMatching) { ConfirmLookAheadTokens(-1, true); } 
			// In RuleExpressionMatching mode a non-78 token is confirmed as lookahead before
			// falling through with alt604 still 2.
			switch (alt604) 
			{
			    case 1 :
			        // ',' expression ( ',' expression )?
			        {
			        	Match(input, 78, FOLLOW_78_in_lagLeadArguments24737, PHRASE_FOLLOW_78_in_lagLeadArguments24737); if (failed) return ;
			        	PushFollow(FOLLOW_expression_in_lagLeadArguments24739);
			        	this.expression();
			        	EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24739, PHRASE_FOLLOW_expression_in_lagLeadArguments24739);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        	// ( ',' expression )?
			        	int alt605 = 2;
			        	// The nested optional part allows a third expression at most; a fourth
			        	// separator is left in the input, so the closing Match against 75 fails.
			        	int LA605_0 = input.LA(1);

			        	// Same expected-token report as the outer decision, using
			        	// CHECK_ARRAY_1374.
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1374, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	if ( (LA605_0 == 78) )
			        	{
			        		alt605 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.RuleExpressionMatching) { ConfirmLookAheadTokens(-1, true); } 
			        	switch (alt605) 
			        	{
			        	    case 1 :
			        	        // ',' expression
			        	        {
			        	        	Match(input, 78, FOLLOW_78_in_lagLeadArguments24742, PHRASE_FOLLOW_78_in_lagLeadArguments24742); if (failed) return ;
			        	        	PushFollow(FOLLOW_expression_in_lagLeadArguments24744);
			        	        	this.expression();
			        	        	EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments24744, PHRASE_FOLLOW_expression_in_lagLeadArguments24744);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;

			        	        }
			        	        break;

			        	}

			        }
			        break;

			}

			// Mirrors the hook after the opening token, so spacing is requested on both inner
			// sides of the list.
			if ( backtracking == 0 ) this.InsertSpacesWithinArgumentsListBraces();
			Match(input, 75, FOLLOW_75_in_lagLeadArguments24752, PHRASE_FOLLOW_75_in_lagLeadArguments24752); if (failed) return ;


			}

        }
		catch (RecognitionException ex)
		{
        	// Errors are reported and then recovered from here, so a RecognitionException never
        	// leaves this method.
        	ReportError(ex);
            Recover(input, ex);
        }
        finally 
		{ 
			// Runs on every exit, including the early failed returns. At backtracking level 0 in
			// RuleExpressionMatching mode it clears synpredHelper, and a SourceChangedException
			// raised by that cleanup is swallowed.
			try
			{
				if ( backtracking == 0 )
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.RuleExpressionMatching)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
			// The rule returns nothing; callers learn of failure through the failed flag or
			// reported errors.
			return ;
		}
	// $ANTLR end "lagLeadArguments"

		// $ANTLR start "otherFunctions"
        public void otherFunctions()
		{
			// Applies the built-in text case before the keyword is matched; each branch cancels it
			// right after its keyword, so only the keyword gets that case and the arguments do
			// not. If the keyword match fails, the method returns before that cancel.
			CustomizeTextCase("TextCase_Builtin");

            try
			{
			// The initial 6 is never used as is: every known token sets alt624, and the default
			// case returns before the second switch.
			int alt624 = 6;
			// Expected tokens for the keyword choice are reported before the lookahead is
			// examined.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1375, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			case 524:
				{
			    alt624 = 1;
			    }
			    break;
			case 608:
				{
			    alt624 = 2;
			    }
			    break;
			case 1148:
				{
			    alt624 = 3;
			    }
			    break;
			case 1659:
				{
			    alt624 = 4;
			    }
			    break;
			case 1807:
				{
			    alt624 = 5;
			    }
			    break;
			case 2090:
				{
			    alt624 = 6;
			    }
			    break;
				default:
				    // An unrecognised token produces a NoViableAltException that goes to
				    // ProcessSyntaxError instead of being thrown, so the catch block below does
				    // not see it and the method returns with nothing consumed.
				    NoViableAltException nvae_d624s0 =
				        new NoViableAltException("", 937, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d624s0);
				    return ;
			}
			
			// The six branches differ only in the keyword and the argument rule: 524 leads to
			// castArgs, 1807 to twoArguments, and 608, 1148, 1659 and 2090 to noEmptyArguments.
			switch (alt624) 
			{
			    case 1 :
			        {
			        	// Example: with lookahead 1807, alt624 is 5; that branch matches 1807,
			        	// cancels the text case at level 0, then parses twoArguments with its own
			        	// follow set pushed.
			        	Match(input, 524, FOLLOW_524_in_otherFunctions24769, PHRASE_FOLLOW_524_in_otherFunctions24769); if (failed) return ;
			        	if ( backtracking == 0 ) this.CancelTextCaseCustomization();
			        	PushFollow(FOLLOW_castArgs_in_otherFunctions24773);
			        	this.castArgs();
			        	EmanateFollowTokens(-1, FOLLOW_castArgs_in_otherFunctions24773, PHRASE_FOLLOW_castArgs_in_otherFunctions24773);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 2 :
			        {
			        	Match(input, 608, FOLLOW_608_in_otherFunctions24778, PHRASE_FOLLOW_608_in_otherFunctions24778); if (failed) return ;
			        	if ( backtracking == 0 ) this.CancelTextCaseCustomization();
			        	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24782);
			        	this.noEmptyArguments();
			        	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24782, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24782);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 3 :
			        {
			        	Match(input, 1148, FOLLOW_1148_in_otherFunctions24787, PHRASE_FOLLOW_1148_in_otherFunctions24787); if (failed) return ;
			        	if ( backtracking == 0 ) this.CancelTextCaseCustomization();
			        	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24791);
			        	this.noEmptyArguments();
			        	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24791, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24791);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 4 :
			        {
			        	Match(input, 1659, FOLLOW_1659_in_otherFunctions24796, PHRASE_FOLLOW_1659_in_otherFunctions24796); if (failed) return ;
			        	if ( backtracking == 0 ) this.CancelTextCaseCustomization();
			        	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24800);
			        	this.noEmptyArguments();
			        	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24800, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24800);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 5 :
			        {
			        	Match(input, 1807, FOLLOW_1807_in_otherFunctions24805, PHRASE_FOLLOW_1807_in_otherFunctions24805); if (failed) return ;
			        	if ( backtracking == 0 ) this.CancelTextCaseCustomization();
			        	PushFollow(FOLLOW_twoArguments_in_otherFunctions24809);
			        	this.twoArguments();
			        	EmanateFollowTokens(-1, FOLLOW_twoArguments_in_otherFunctions24809, PHRASE_FOLLOW_twoArguments_in_otherFunctions24809);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 6 :
			        {
			        	Match(input, 2090, FOLLOW_2090_in_otherFunctions24814, PHRASE_FOLLOW_2090_in_otherFunctions24814); if (failed) return ;
			        	if ( backtracking == 0 ) this.CancelTextCaseCustomization();
			        	PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions24818);
			        	this.noEmptyArguments();
			        	EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions24818, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions24818);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;

			}

        }
		catch (RecognitionException ex)
		{
        	// Same handling as in lagLeadArguments: report, recover, and do not rethrow.
        	ReportError(ex);
            Recover(input, ex);
        }
        finally 
		{ 
			// Same cleanup as in lagLeadArguments, also run after the early return from the
			// default case.
			try
			{
				if ( backtracking == 0 )
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.RuleExpressionMatching)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
			return ;
		}
	// $ANTLR end "otherFunctions"
		#endregion
    }
}
