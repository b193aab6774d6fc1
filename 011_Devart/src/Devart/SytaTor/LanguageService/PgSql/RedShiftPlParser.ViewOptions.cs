/*
 * Recognizes a view options clause (a keyword followed by a parenthesized, comma-separated list of
 * option assignments) and a separate check-option clause, calling formatting hooks and reporting
 * lookahead tokens as it consumes input. viewOptions matches the outer tokens and hands the list
 * to viewOptionList, which calls viewOption once per item; checkOption is parsed on its own. All
 * four rules share the parser state fields failed, backtracking and recoveryMode. A failed match
 * returns at once, formatting and stack actions run only when backtracking is zero, and each rule
 * clears the predicate helper in its finally block. The static BitSet and array fields hold the
 * follow sets and phrase tables passed to Match, PushFollow and EmanateFollowTokens.
 */
using System;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.SytaTor.LanguageService;

using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser: PgSqlParserBase
	{
		/// <summary>
		/// CHECK_ARRAY_689 to 694 are reported at the decision points, in order: the list loop, the
		/// choice of option, the optional '=' after the first option keyword, the option value, the
		/// optional '=' after the second option keyword, and the optional modifier in checkOption.
		/// CHECK_ARRAY_695 goes to NextToken when that modifier is consumed.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_689;
		public static readonly int[] CHECK_ARRAY_690;
		public static readonly int[] CHECK_ARRAY_691;
		public static readonly int[] CHECK_ARRAY_692;
		public static readonly int[] CHECK_ARRAY_693;
		public static readonly int[] CHECK_ARRAY_694;
		public static readonly int[] CHECK_ARRAY_695;
		/// <summary>
		/// Within these rules this is the only decision that passes a real phrase table to
		/// EmanateFollowTokens; every other decision passes PHRASE_ARRAY_EMPTY.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_279;
		/// <summary>
		/// Each FOLLOW_x_in_rule field is the follow set for one token or sub-rule position in a
		/// rule, and the PHRASE_ field beside it is always passed along with it.
		/// </summary>
		public static readonly BitSet FOLLOW_2379_in_viewOptions11928;
		public static readonly int[][] PHRASE_FOLLOW_2379_in_viewOptions11928;
		public static readonly BitSet FOLLOW_74_in_viewOptions11932;
		public static readonly int[][] PHRASE_FOLLOW_74_in_viewOptions11932;
		public static readonly BitSet FOLLOW_viewOptionList_in_viewOptions11934;
		public static readonly int[][] PHRASE_FOLLOW_viewOptionList_in_viewOptions11934;
		public static readonly BitSet FOLLOW_75_in_viewOptions11936;
		public static readonly int[][] PHRASE_FOLLOW_75_in_viewOptions11936;
		public static readonly BitSet FOLLOW_viewOption_in_viewOptionList11953;
		public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList11953;
		public static readonly BitSet FOLLOW_78_in_viewOptionList11958;
		public static readonly int[][] PHRASE_FOLLOW_78_in_viewOptionList11958;
		public static readonly BitSet FOLLOW_viewOption_in_viewOptionList11960;
		public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList11960;
		public static readonly BitSet FOLLOW_549_in_viewOption11978;
		public static readonly int[][] PHRASE_FOLLOW_549_in_viewOption11978;
		public static readonly BitSet FOLLOW_97_in_viewOption11983;
		public static readonly int[][] PHRASE_FOLLOW_97_in_viewOption11983;
		public static readonly BitSet FOLLOW_stringConstant_in_viewOption11986;
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_viewOption11986;
		public static readonly BitSet FOLLOW_494_in_viewOption11990;
		public static readonly int[][] PHRASE_FOLLOW_494_in_viewOption11990;
		public static readonly BitSet FOLLOW_1677_in_viewOption11994;
		public static readonly int[][] PHRASE_FOLLOW_1677_in_viewOption11994;
		public static readonly BitSet FOLLOW_2115_in_viewOption12002;
		public static readonly int[][] PHRASE_FOLLOW_2115_in_viewOption12002;
		public static readonly BitSet FOLLOW_97_in_viewOption12007;
		public static readonly int[][] PHRASE_FOLLOW_97_in_viewOption12007;
		public static readonly BitSet FOLLOW_boolValue_in_viewOption12009;
		public static readonly int[][] PHRASE_FOLLOW_boolValue_in_viewOption12009;
		public static readonly BitSet FOLLOW_2379_in_checkOption12034;
		public static readonly int[][] PHRASE_FOLLOW_2379_in_checkOption12034;
		public static readonly BitSet FOLLOW_set_in_checkOption12036;
		public static readonly int[][] PHRASE_FOLLOW_set_in_checkOption12036;
		public static readonly BitSet FOLLOW_548_in_checkOption12045;
		public static readonly int[][] PHRASE_FOLLOW_548_in_checkOption12045;
		public static readonly BitSet FOLLOW_1832_in_checkOption12047;
		public static readonly int[][] PHRASE_FOLLOW_1832_in_checkOption12047;

		// $ANTLR start "viewOptions"
		// redshiftplparser.g:2013:1: viewOptions :( WITH '(' viewOptionList ')' );
		public void viewOptions() // throws RecognitionException [1]
		{   
			// The hook is called with true before any token is read and with false once the
			// leading keyword has matched; only the second call is skipped while backtracking.
			StartFormatViewOptionsClause(true);
			
		    try 
		    {
				// redshiftplparser.g:2014:5: ( WITH '(' viewOptionList ')' )
			    // redshiftplparser.g:2014:7: WITH '(' viewOptionList ')'
			    {
			        // Match marks failure through the failed flag, and every step checks it and
			        // returns at once, so later tokens are never attempted after a mismatch.
			        Match(input,2379,FOLLOW_2379_in_viewOptions11928, PHRASE_FOLLOW_2379_in_viewOptions11928); if (failed) return ;
			        if (backtracking == 0) 
			        {
			          	StartFormatViewOptionsClause(false);
			        }
			        Match(input,74,FOLLOW_74_in_viewOptions11932, PHRASE_FOLLOW_74_in_viewOptions11932); if (failed) return ;
			        // The follow set is pushed before the sub-rule so that error recovery inside
			        // viewOptionList knows which tokens may come after it.
			        PushFollow(FOLLOW_viewOptionList_in_viewOptions11934);
			        viewOptionList();
			        EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_viewOptions11934, PHRASE_FOLLOW_viewOptionList_in_viewOptions11934);
			        // The pushed set is popped before the failed check, so the follow stack stays
			        // balanced even when the sub-rule fails.
			        followingStackPointer_--;
			        if (failed) return ;
			        Match(input,75,FOLLOW_75_in_viewOptions11936, PHRASE_FOLLOW_75_in_viewOptions11936); if (failed) return ;
			        // The clause is closed only after the closing token matches, so a failure
			        // partway through leaves the start hook without a matching end call.
			        if (backtracking == 0) 
			        {
			          	EndFormatViewOptionsClause();
			        }
			    }

			}
			catch (RecognitionException re) 
			{
				// The exception is reported and recovered from here and is not passed on to the
				// caller, which returns normally.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					// The helper is cleared only at the outermost level and under default
					// heuristics, and SourceChangedException is swallowed so that this cleanup
					// never throws out of the finally block.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultHeuristics)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}

			return ;
		}

		// $ANTLR start "viewOptionList"
		// redshiftplparser.g:2019:1: viewOptionList :viewOption ( ',' viewOption )* ;
		public void viewOptionList() // throws RecognitionException [1]
		{   
			// The flag from the start hook is handed to EndFormatViewOptions in the finally block,
			// together with a delegate to this method, so the end hook runs even after an early
			// return or a recovered error.
			bool breakFormatting = StartFormatViewOptions();

			try 
			{
				// redshiftplparser.g:2020:5: ( viewOption ( ',' viewOption )* )
			    // redshiftplparser.g:2020:7: viewOption ( ',' viewOption )*
			    {
			        PushFollow(FOLLOW_viewOption_in_viewOptionList11953);
			        viewOption();
			        EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList11953, PHRASE_FOLLOW_viewOption_in_viewOptionList11953);
			        followingStackPointer_--;
			        if (failed) return ;
			        // redshiftplparser.g:2020:18: ( ',' viewOption )*
			        do 
			        {
			            // alt 2 means the loop ends, and only a token of type 78 picks alt 1. For
			            // example, after the first option a next token of 78 starts another round,
			            // while a next token of 75 breaks out.
			            int alt = 2;
			            int LA = input.LA(1);
			            // When suppressEmanateTokens is set, null is passed in place of both
			            // arrays.
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_689, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            if ( LA == 78 )
			            {
			                alt = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultHeuristics) 
			            {
			                // When the loop is about to end under default heuristics, the
			                // lookahead is confirmed as accepted rather than treated as an error.
			                ConfirmLookAheadTokens(-1, true);
			            }

			            if ( alt != 1 )
			                break;

			            // redshiftplparser.g:2020:20: ',' viewOption
			            if ( backtracking == 0 )
			            {
			              	// The stack item is added before each comma, not before the first
			              	// option, so a list of three options adds two items.
			              	AddStackItem();
			            }
			            Match(input,78,FOLLOW_78_in_viewOptionList11958, PHRASE_FOLLOW_78_in_viewOptionList11958); if (failed) return ;
			            PushFollow(FOLLOW_viewOption_in_viewOptionList11960);
			            viewOption();
			            EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList11960, PHRASE_FOLLOW_viewOption_in_viewOptionList11960);
			            followingStackPointer_--;
			            if (failed) return ;
			        } while (!failed);

			    }
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultHeuristics) synpredHelper.Clear(backtracking);
					// Runs in finally so that every StartFormatViewOptions call is matched,
					// whatever way the rule ends.
					EndFormatViewOptions(breakFormatting, new Action(viewOptionList));
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "viewOption"
		// redshiftplparser.g:2031:1: viewOption : ( AUTO_REFRESH '=' ( stringConstant | ON | OFF )| BACKUP '=' boolValue );
		public void viewOption() // throws RecognitionException [1]
		{   
		    try 
		    {
				// The option is chosen from the first token alone: 549 selects alt 1 and 2115
				// selects alt 2.
				int alt287 = 2;
				int LA287_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_690, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA287_0 == 549 )
				{
				    alt287 = 1;
				}
				else if ( LA287_0 == 2115 )
				{
				    alt287 = 2;
				}
				else 
				{
				    // Any other token is handed to ProcessSyntaxError rather than thrown, so the
				    // catch block below is not involved and the rule simply returns.
				    NoViableAltException nvae_d287s0 =
				        new NoViableAltException("", 468, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d287s0);
				    return ;
				}
				switch (alt287) 
				{
				    case 1 :
				        // redshiftplparser.g:2031:3: AUTO_REFRESH '=' ( stringConstant | ON | OFF )
				        {
				            Match(input,549,FOLLOW_549_in_viewOption11978, PHRASE_FOLLOW_549_in_viewOption11978); if (failed) return ;
				            // In the code the '=' and its value are parsed only when the next
				            // token is 97; for any other token this alternative ends right after
				            // the option keyword.
				            int alt285 = 2;
				            int LA285_0 = input.LA(1);
				            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_691, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				            if ( LA285_0 == 97 )
				            {
				                alt285 = 1;
				            }
				            else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultHeuristics) 
				            {
				                ConfirmLookAheadTokens(-1, true);
				            }

				            if ( alt285 == 1 )
				            {
				                if ( backtracking == 0 )
				                {
				                  	// A stack column is added before the '=' is matched, and only
				                  	// when not backtracking.
				                  	AddStackColumn();
				                }
				                Match(input,97,FOLLOW_97_in_viewOption11983, PHRASE_FOLLOW_97_in_viewOption11983); if (failed) return ;
				                // The value is chosen by token type: 17 or 19 goes to
				                // stringConstant, 494 and 1677 are single tokens, and anything
				                // else is a syntax error that ends the rule.
				                int alt286 = 3;
				                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_692, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				                int LA286_0 = input.LA(1);
				                switch ( LA286_0 ) 
				                {
				                	case 17 :
				                	case 19 :
				                		{
				                	    alt286 = 1;
				                	    }
				                	    break;
				                	case 494 :
				                		{
				                	    alt286 = 2;
				                	    }
				                	    break;
				                	case 1677 :
				                		{
				                	    alt286 = 3;
				                	    }
				                	    break;
				                	default: 
				                	    NoViableAltException nvae_d286s0 =
				                	        new NoViableAltException("", 465, 0, input);
				                	    ConfirmLookAheadTokens(-1, false);
				                	    ProcessSyntaxError(nvae_d286s0);
				                	    return ;
				                }
				                switch (alt286) 
				                {
				                    case 1 :
				                        // redshiftplparser.g:2031:29: stringConstant
				                        {
				                            // Push and pop surround the sub-rule in the same way
				                            // as in viewOptions, keeping the follow stack
				                            // balanced.
				                            PushFollow(FOLLOW_stringConstant_in_viewOption11986);
				                            stringConstant();
				                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_viewOption11986, PHRASE_FOLLOW_stringConstant_in_viewOption11986);
				                            followingStackPointer_--;
				                            if (failed) return ;

				                        }
				                        break;
				                    case 2 :
				                        {
				                            Match(input,494,FOLLOW_494_in_viewOption11990, PHRASE_FOLLOW_494_in_viewOption11990); if (failed) return ;

				                        }
				                        break;
				                    case 3 :
				                        {
				                            Match(input,1677,FOLLOW_1677_in_viewOption11994, PHRASE_FOLLOW_1677_in_viewOption11994); if (failed) return ;

				                        }
				                        break;

				                }

				            }


				        }
				        break;
				    case 2 :
				        // redshiftplparser.g:2032:3: BACKUP '=' boolValue
				        {
				            // The second alternative follows the same pattern: the '=' (97) is
				            // optional in the code, and boolValue is parsed only after it.
				            Match(input,2115,FOLLOW_2115_in_viewOption12002, PHRASE_FOLLOW_2115_in_viewOption12002); if (failed) return ;
				            int alt288 = 2;
				            int LA288_0 = input.LA(1);
				            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_693, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				            if ( LA288_0 == 97 )
				            {
				                alt288 = 1;
				            }
				            else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultHeuristics) 
				            {
				                ConfirmLookAheadTokens(-1, true);
				            }

				            if ( alt288 == 1 )
				            {
				                if ( backtracking == 0 )
				                {
				                  	AddStackColumn();
				                }
				                // The '=' is matched before boolValue is called, so boolValue is
				                // reached only when a 97 token was present.
				                Match(input,97,FOLLOW_97_in_viewOption12007, PHRASE_FOLLOW_97_in_viewOption12007); if (failed) return ;
				                PushFollow(FOLLOW_boolValue_in_viewOption12009);
				                boolValue();
				                EmanateFollowTokens(-1, FOLLOW_boolValue_in_viewOption12009, PHRASE_FOLLOW_boolValue_in_viewOption12009);
				                followingStackPointer_--;
				                if (failed) return ;

				            }

				        }
				        break;

				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultHeuristics) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "checkOption"
		// redshiftplparser.g:2048:1: checkOption : ( WITH ( CASCADED | LOCAL )? CHECK OPTION ) -> check_option[$start,$stop] ;
		public void checkOption() // throws RecognitionException [1]
		{   
			// The line break and indent are requested before the try block, so they take effect
			// even if matching fails.
			NL("View_CheckOption_LineBreakBefore", FormatActionPriority.None);
			BeginIndent("View_CheckOption_IndentClause", null);
			
		    try 
		    {
				// redshiftplparser.g:2055:5: ( ( WITH ( CASCADED | LOCAL )? CHECK OPTION ) -> check_option[$start,$stop] )
			    // redshiftplparser.g:2055:7: ( WITH ( CASCADED | LOCAL )? CHECK OPTION )
			    {
			        // redshiftplparser.g:2055:9: WITH ( CASCADED | LOCAL )? CHECK OPTION
			        {
			            Match(input,2379,FOLLOW_2379_in_checkOption12034, PHRASE_FOLLOW_2379_in_checkOption12034); if (failed) return ;
			            // alt 1 is chosen only for 494 or 1677. Otherwise alt stays 2, which has
			            // no case in the switch below, so parsing goes straight on to the required
			            // tokens.
			            int alt288 = 2;
			            int LA288_0 = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_694, true, suppressEmanateTokens ? null : PHRASE_ARRAY_279);
			            if ( LA288_0 == 494 || LA288_0 == 1677 )
			            {
			                alt288 = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultHeuristics)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            switch (alt288) 
			            {
			                case 1 :
			                    {
			                        // The lookahead is checked again before the token is consumed
			                        // as one member of a set.
			                        if ( input.LA(1) == 494 || input.LA(1) == 1677 )
			                        {
			                            EmanateFollowTokens(1, FOLLOW_set_in_checkOption12036, PHRASE_FOLLOW_set_in_checkOption12036);
			                            NextToken(CHECK_ARRAY_695);
			                            // After a set member is consumed, both errorRecovery and
			                            // failed are reset so that the following matches start
			                            // clean.
			                            errorRecovery = false;failed = false;
			                        }
			                        else 
			                        {
			                            MismatchedSetException mse = new MismatchedSetException(null, input);
			                            ProcessSyntaxError(mse);
			                            return ;
			                        }

			                    }
			                    break;

			            }

			            // Tokens 548 and 1832 must both follow, in that order, whether or not a
			            // modifier was present.
			            Match(input,548,FOLLOW_548_in_checkOption12045, PHRASE_FOLLOW_548_in_checkOption12045); if (failed) return ;
			            Match(input,1832,FOLLOW_1832_in_checkOption12047, PHRASE_FOLLOW_1832_in_checkOption12047); if (failed) return ;

			        }

			        // EndIndent is reached only when every match succeeded and the parser is not
			        // backtracking; an early return leaves the indent opened above without its end
			        // call.
			        if ( backtracking == 0 )
			        {
			          	EndIndent("View_CheckOption_IndentClause");
			        }

			    }
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					// Same cleanup as in the other rules: the helper is cleared at the outermost
					// level under default heuristics, and SourceChangedException is ignored.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultHeuristics) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
	}
}
