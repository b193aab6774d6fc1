/*
 * Parses aggregate-function calls for the Redshift parser. aggregateFunction_PgSqlBase reads one
 * token of lookahead to choose among five forms: a general aggregate name, an ordered-set
 * aggregate, a hypothetical-set aggregate, token 661 or token 1727. It then passes the
 * parenthesised tail to aggregateArgs, setAggregateArgs, countArgs or modeArgs. Every rule follows
 * the same protocol: EmanateFollowTokens publishes what may come next, each PushFollow before a
 * subrule call is paired with followingStackPointer_-- after it, and a set failed flag makes the
 * caller return at once. Recognition errors are reported and recovered locally, and each finally
 * block clears synpredHelper at the outermost backtracking level in LAGuided mode.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
namespace Devart.SytaTor.LanguageService.PgSql
{
	/// <summary>
	/// ANTLR parser for the Redshift dialect of PostgreSQL SQL.
	/// </summary>
	public partial class RedShiftSqlParser 
		: PgSqlParserBase
	{
		/// <summary>
		/// Dispatches on LA(1) alone. For example, token 189 or 1862 gives alt5 = 2, so
		/// orderedSetAggregateFunctions runs, followed by setAggregateArgs only if the next token
		/// is 74. Any token outside all five case lists raises a NoViableAltException for decision
		/// 919, which is reported through ProcessSyntaxError rather than thrown, and the method
		/// returns without consuming anything.
		/// </summary>
		public void aggregateFunction_PgSqlBase() 
		{
			// The builtin text-case style applies while the function name is parsed. Each branch
			// calls CancelTextCaseCustomization right after the name is consumed, so the argument
			// list is not affected by it.
			CustomizeTextCase("TextCase_Builtin");
			try 
			{
				// The initial 5 is only a placeholder, because every case below assigns alt5 and
				// the default branch returns before the second switch.
				int alt5 = 5;
				// Publishes the candidate first tokens before the decision. When
				// suppressEmanateTokens is set, null arrays are passed instead, so nothing is
				// offered.
				EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1344, true, suppressEmanateTokens? null:PHRASE_ARRAY_460);
				switch ( input.LA(1) ) 
				{
				// These token types select the plain aggregate form handled by aggregateFunctions,
				// whose argument list is optional.
				case 194:
				case 267:
				case 297:
				case 300:
				case 324:
				case 326:
				case 653:
				case 662:
				case 663:
				case 916:
				case 1703:
				case 1707:
				case 1719:
				case 2046:
				case 2047:
				case 2048:
				case 2049:
				case 2050:
				case 2051:
				case 2052:
				case 2053:
				case 2054:
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2200:
				case 2353:
				case 2354:
				case 2361:
				case 2393:
					{
						alt5 = 1;
					}
					break;
				// Tokens 189 and 1862 are the two starts accepted by orderedSetAggregateFunctions,
				// which repeats the same split as its own decision 927.
				case 189:
				case 1862:
					{
						alt5 = 2;
					}
					break;
				// Hypothetical-set functions are the only form here whose argument list is
				// required rather than optional.
				case 676:
				case 783:
				case 1861:
				case 2020:
					{
						alt5 = 3;
					}
					break;
				case 661:
					{
						alt5 = 4;
					}
					break;
				case 1727:
					{
						alt5 = 5;
					}
					break;
                default:
                    // The arguments identify decision 919, state 0. Passing false to
                    // ConfirmLookAheadTokens marks that the lookahead did not match, whereas the
                    // optional-skip paths below pass true.
                    NoViableAltException nvae_d5s0 = new NoViableAltException("", 919, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d5s0);
					return;
				}
				switch (alt5) 
				{
				case 1 :
					// PushFollow records the follow set used for recovery inside the subrule. The
					// matching followingStackPointer_-- must run after the call, or the follow
					// stack would drift for later rules.
					PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase24172);
					aggregateFunctions();
					EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase24172, PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase24172);
					followingStackPointer_--;
					// A failed subrule, which can occur while backtracking, aborts this rule
					// immediately, so the case cancellation and argument parsing below are
					// skipped.
					if (failed) 
						return ;
					// Formatting actions run only when backtracking is 0, so a speculative parse
					// that is later rewound leaves the text-case state untouched.
					if (backtracking == 0)
						CancelTextCaseCustomization();
					// alt3 = 2 means "no argument list". Only token 74 as the next token switches
					// it to 1; anything else is treated as a bare function name.
					int alt3 = 2;
					int LA3_1 = input.LA(1);
			
					EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1345, true, suppressEmanateTokens? null:PHRASE_ARRAY_EMPTY);
					if ( (LA3_1 == 74) ) 
					{
						alt3 = 1;
					}
					else 
					{
						// When the optional list is skipped in LAGuided recovery,
						// ConfirmLookAheadTokens(-1, true) records the lookahead as accepted
						// before the parser moves on.
						if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt3) 
					{
					case 1 :
						PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase24176);
						aggregateArgs();
						EmanateFollowTokens(-1, FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase24176, PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase24176);
						followingStackPointer_--;
						if (failed) 
							return ;
						break;
					}
					break;
				case 2 :
					PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase24182);
					orderedSetAggregateFunctions();
					EmanateFollowTokens(-1, FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase24182, PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase24182);
					followingStackPointer_--;
					if (failed) 
						return ;
					if (backtracking == 0)
						CancelTextCaseCustomization();
					// The same optional-tail pattern as alt3, but here a following token 74 leads
					// into setAggregateArgs.
					int alt4 = 2;
					int LA4_1 = input.LA(1);
			
					EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1346, true, suppressEmanateTokens? null:PHRASE_ARRAY_EMPTY);
					if ( (LA4_1 == 74) ) 
					{
						alt4 = 1;
					}
					else 
					{
						if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt4) 
					{
					case 1 :
						PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24186);
						setAggregateArgs();
						EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24186, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24186);
						followingStackPointer_--;
						if (failed) 
							return ;
						break;
					}
					break;
				case 3 :
					// This branch has no lookahead check: setAggregateArgs is always called after
					// the name, so a missing argument list surfaces as an error inside that rule.
					PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase24192);
					hypotheticalSetAggregateFunctions();
					EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase24192, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase24192);
					followingStackPointer_--;
					if (failed) 
						return ;
					if (backtracking == 0)
						CancelTextCaseCustomization();
					PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24196);
					setAggregateArgs();
					EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24196, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase24196);
					followingStackPointer_--;
					if (failed) 
						return ;
					break;
				case 4 :
					// Token 661 is matched directly instead of through a subrule, so no PushFollow
					// or follow-stack pop is needed. Its optional argument list uses countArgs,
					// which also accepts the lone token 76.
					Match(input,661,FOLLOW_661_in_aggregateFunction_PgSqlBase24201, PHRASE_FOLLOW_661_in_aggregateFunction_PgSqlBase24201);
					if (failed) 
						return ;
					if (backtracking == 0)
						CancelTextCaseCustomization();
					int alt1 = 2;
					int LA1_1 = input.LA(1);
			
					EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1347, true, suppressEmanateTokens? null:PHRASE_ARRAY_EMPTY);
					if ( (LA1_1 == 74) ) 
					{
						alt1 = 1;
					}
					else 
					{
						if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt1) 
					{
					case 1 :
						PushFollow(FOLLOW_countArgs_in_aggregateFunction_PgSqlBase24205);
						countArgs();
						EmanateFollowTokens(-1, FOLLOW_countArgs_in_aggregateFunction_PgSqlBase24205, PHRASE_FOLLOW_countArgs_in_aggregateFunction_PgSqlBase24205);
						followingStackPointer_--;
						if (failed) 
							return ;
						break;
					}
					break;
				case 5 :
					// Token 1727 is matched directly like 661 above, and its optional argument
					// list is parsed by modeArgs.
					Match(input,1727,FOLLOW_1727_in_aggregateFunction_PgSqlBase24211, PHRASE_FOLLOW_1727_in_aggregateFunction_PgSqlBase24211);
					if (failed) 
						return ;
					if (backtracking == 0)
						CancelTextCaseCustomization();
					int alt2 = 2;
					int LA2_1 = input.LA(1);
			
					EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1348, true, suppressEmanateTokens? null:PHRASE_ARRAY_EMPTY);
					if ( (LA2_1 == 74) ) 
					{
						alt2 = 1;
					}
					else 
					{
						if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt2) 
					{
					case 1 :
						PushFollow(FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase24215);
						modeArgs();
						EmanateFollowTokens(-1, FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase24215, PHRASE_FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase24215);
						followingStackPointer_--;
						if (failed) 
							return ;
						break;
					}
					break;
				}
			}
			catch (RecognitionException re) 
			{
				// The exception is not rethrown: the error is reported, Recover resynchronises the
				// input, and the caller continues as if the rule returned normally.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					// Lookahead-guided helper state is cleared only at backtracking depth 0, so
					// nested speculative parses keep it. A SourceChangedException raised while
					// clearing is deliberately swallowed so the finally block cannot throw.
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Accepts exactly one token from a fixed set and consumes it with NextToken. Ranges such
		/// as 2046..2054 each cover nine consecutive token types. On success, errorRecovery and
		/// failed are reset. Any other token builds a MismatchedSetException, routes it through
		/// ProcessSyntaxError and returns with nothing consumed.
		/// </summary>
		public void aggregateFunctions_PgSqlBase() 
		{
			try 
			{
				if ( input.LA(1)==194 || input.LA(1)==267 || input.LA(1)==297 || input.LA(1)==300 || input.LA(1)==324 || input.LA(1)==326 || input.LA(1)==653 || (input.LA(1) >= 662 && input.LA(1) <= 663) || input.LA(1)==916 || input.LA(1)==1703 || input.LA(1)==1719 || (input.LA(1) >= 2046 && input.LA(1) <= 2054) || (input.LA(1) >= 2179 && input.LA(1) <= 2181) || input.LA(1)==2185 || input.LA(1)==2200 || (input.LA(1) >= 2353 && input.LA(1) <= 2354) || input.LA(1)==2361 || input.LA(1)==2393 ) 
				{
					// Passing 1 instead of -1 emits the follow tokens for the position after the
					// token about to be consumed.
					EmanateFollowTokens(1, FOLLOW_set_in_aggregateFunctions_PgSqlBase0, PHRASE_FOLLOW_set_in_aggregateFunctions_PgSqlBase0);
					NextToken(CHECK_ARRAY_1349);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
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
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses, in order: token 74, an optional 145 or 823, an expression list, an optional
		/// orderByClause (entered on token 1835), the closing token 75, then an optional overClause
		/// (entered on token 1843). InsertSpaceBeforeArgumentList is called before the try block
		/// and ignores the backtracking check, unlike the inner spacing calls.
		/// </summary>
		public void aggregateArgs() 
		{
			InsertSpaceBeforeArgumentList();
			try 
			{
				Match(input,74,FOLLOW_74_in_aggregateArgs24389, PHRASE_FOLLOW_74_in_aggregateArgs24389);
				if (failed) 
					return ;
				// Spacing is requested right after token 74 and again just before token 75, so
				// both inner edges of the list get the same treatment.
				if (backtracking == 0)
					InsertSpacesWithinArgumentsListBraces();
				int alt7 = 2;
				int LA7_1 = input.LA(1);
			
				EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1350, true, suppressEmanateTokens? null:PHRASE_ARRAY_461);
				// Tokens 145 and 823 are an optional prefix that is consumed before the expression
				// list. Any other token goes straight to expressionList.
				if ( (LA7_1 == 145 || LA7_1 == 823) ) 
				{
					alt7 = 1;
				}
				else 
				{
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						ConfirmLookAheadTokens(-1, true);
				}
				switch (alt7) 
				{
				case 1 :
					// Repeats the decision's test on the current token before consuming it. If it
					// does not hold, a MismatchedSetException is processed and the rule returns.
					if ( input.LA(1)==145||input.LA(1)==823 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_aggregateArgs24393, PHRASE_FOLLOW_set_in_aggregateArgs24393);
						NextToken(CHECK_ARRAY_1351);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}
					break;
				}
				PushFollow(FOLLOW_expressionList_in_aggregateArgs24402);
				// The expression list is mandatory here. An empty list after token 74 is rejected
				// inside expressionList rather than by this rule.
				expressionList();
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_aggregateArgs24402, PHRASE_FOLLOW_expressionList_in_aggregateArgs24402);
				followingStackPointer_--;
				if (failed) 
					return ;
				int alt8 = 2;
				int LA8_1 = input.LA(1);
			
				EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1352, true, suppressEmanateTokens? null:PHRASE_ARRAY_462);
				if ( (LA8_1 == 1835) ) 
				{
					alt8 = 1;
				}
				else 
				{
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						ConfirmLookAheadTokens(-1, true);
				}
				switch (alt8) 
				{
				case 1 :
					PushFollow(FOLLOW_orderByClause_in_aggregateArgs24406);
					orderByClause();
					EmanateFollowTokens(-1, FOLLOW_orderByClause_in_aggregateArgs24406, PHRASE_FOLLOW_orderByClause_in_aggregateArgs24406);
					followingStackPointer_--;
					if (failed) 
						return ;
					break;
				}
				// Pairs with the spacing call after token 74, and is placed before the closing
				// token is matched.
				if (backtracking == 0)
					InsertSpacesWithinArgumentsListBraces();
				Match(input,75,FOLLOW_75_in_aggregateArgs24411, PHRASE_FOLLOW_75_in_aggregateArgs24411);
				if (failed) 
					return ;
				int alt9 = 2;
				int LA9_1 = input.LA(1);
			
				EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1353, true, suppressEmanateTokens? null:PHRASE_ARRAY_EMPTY);
				// Only token 1843 directly after the closing token triggers overClause. Any other
				// token ends the rule.
				if ( (LA9_1 == 1843) ) 
				{
					alt9 = 1;
				}
				else 
				{
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						ConfirmLookAheadTokens(-1, true);
				}
				switch (alt9) 
				{
				case 1 :
					PushFollow(FOLLOW_overClause_in_aggregateArgs24413);
					overClause();
					EmanateFollowTokens(-1, FOLLOW_overClause_in_aggregateArgs24413, PHRASE_FOLLOW_overClause_in_aggregateArgs24413);
					followingStackPointer_--;
					if (failed) 
						return ;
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
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Follows the same layout as aggregateArgs, but the body after the optional 145/823 prefix
		/// is either the single token 76 or an expression list with an optional orderByClause. For
		/// example, 74, 76, 75 matches through alt13 = 1 with no expression parsed.
		/// </summary>
		public void countArgs() 
		{
			InsertSpaceBeforeArgumentList();
			try 
			{
				Match(input,74,FOLLOW_74_in_countArgs24431, PHRASE_FOLLOW_74_in_countArgs24431);
				if (failed) 
					return ;
				if (backtracking == 0)
					InsertSpacesWithinArgumentsListBraces();
				int alt12 = 2;
				int LA12_1 = input.LA(1);
			
				EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1354, true, suppressEmanateTokens? null:PHRASE_ARRAY_463);
				if ( (LA12_1 == 145 || LA12_1 == 823) ) 
				{
					alt12 = 1;
				}
				else 
				{
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						ConfirmLookAheadTokens(-1, true);
				}
				switch (alt12) 
				{
				case 1 :
					if ( input.LA(1)==145||input.LA(1)==823 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_countArgs24435, PHRASE_FOLLOW_set_in_countArgs24435);
						NextToken(CHECK_ARRAY_1355);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}
					break;
				}
				int alt13 = 2;
				int LA13_1 = input.LA(1);
			
				EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1356, true, suppressEmanateTokens? null:PHRASE_ARRAY_464);
				// Token 76 is tested first. Otherwise, LA13_1 must belong to the long set of
				// tokens that route to expressionList; MetaIdentifier(1, CHECK_ARRAY_1357) is
				// evaluated only if the earlier || operands fail. Token 75 is not in the set, so
				// 74 followed directly by 75 raises NoViableAltException 925.
				if ( (LA13_1 == 76) ) 
				{
					alt13 = 1;
				}
				else if ( ((LA13_1 >= 6 && LA13_1 <= 9)) || LA13_1 == MetaIdentifier(1, CHECK_ARRAY_1357) || LA13_1 == SingleQuotedString || LA13_1 == CustomQuotedString || LA13_1 == Parameter || LA13_1 == PostgreCustomOperator || 
					LA13_1 == 58 || LA13_1 == 62 || LA13_1 == 74 || LA13_1 == 77 || LA13_1 == 79 || LA13_1 == 85 || LA13_1 == 106 || LA13_1 == 108 || (LA13_1 >= 110 && LA13_1 <= 111) || LA13_1 == 113 || LA13_1 == 189 || (LA13_1 >= 193 && LA13_1 <= 194) || 
					LA13_1 == 267 || LA13_1 == 281 || LA13_1 == 297 || LA13_1 == 300 || LA13_1 == 324 || LA13_1 == 326 || LA13_1 == 328 || LA13_1 == 495 || LA13_1 == 524 || LA13_1 == 533 || LA13_1 == 535 || LA13_1 == 608 || LA13_1 == 612 || LA13_1 == 653 || 
					(LA13_1 >= 661 && LA13_1 <= 663) || LA13_1 == 676 || LA13_1 == 679 || LA13_1 == 681 || (LA13_1 >= 683 && LA13_1 <= 684) || (LA13_1 >= 687 && LA13_1 <= 689) || 
					LA13_1 == 770 || LA13_1 == 783 || LA13_1 == 836 || LA13_1 == 916 || LA13_1 == 923 || LA13_1 == 932 || LA13_1 == 934 || (LA13_1 >= 974 && LA13_1 <= 975) || 
					LA13_1 == 1148 || LA13_1 == 1317 || LA13_1 == 1501 || LA13_1 == 1514 || LA13_1 == 1646 || LA13_1 == 1651 || LA13_1 == 1656 || (LA13_1 >= 1659 && LA13_1 <= 1660) || LA13_1 == 1675 || (LA13_1 >= 1678 && LA13_1 <= 1679) || 
					LA13_1 == 1703 || LA13_1 == 1707 || LA13_1 == 1719 || LA13_1 == 1727 || LA13_1 == 1767 || LA13_1 == 1791 || (LA13_1 >= 1801 && LA13_1 <= 1803) || LA13_1 == 1807 || LA13_1 == 1809 || LA13_1 == 1813 || LA13_1 == 1830 || LA13_1 == 1845 || (LA13_1 >= 1861 && LA13_1 <= 1862) || 
					LA13_1 == 1981 || LA13_1 == 2020 || LA13_1 == 2025 || (LA13_1 >= 2046 && LA13_1 <= 2054) || LA13_1 == 2083 || LA13_1 == 2090 || LA13_1 == 2092 || LA13_1 == 2127 || LA13_1 == 2149 || (LA13_1 >= 2179 && LA13_1 <= 2181) || 
					LA13_1 == 2185 || LA13_1 == 2194 || LA13_1 == 2200 || LA13_1 == 2231 || LA13_1 == 2233 || LA13_1 == 2280 || LA13_1 == 2282 || LA13_1 == 2344 || (LA13_1 >= 2353 && LA13_1 <= 2354) || LA13_1 == 2358 || LA13_1 == 2361 || LA13_1 == 2393 || 
					(LA13_1 >= 2396 && LA13_1 <= 2403) || LA13_1 == 2416 || (LA13_1 >= 2419 && LA13_1 <= 2420) ) 
				{
					alt13 = 2;
				}
				else 
				{
                    NoViableAltException nvae_d13s0 = new NoViableAltException("", 925, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d13s0);
					return ;
				}
				switch (alt13) 
				{
				case 1 :
					// Once token 76 is matched, the orderByClause option is not offered, because
					// that option exists only in the expression-list branch.
					Match(input,76,FOLLOW_76_in_countArgs24447, PHRASE_FOLLOW_76_in_countArgs24447);
					if (failed) 
						return ;
					break;
				case 2 :
					PushFollow(FOLLOW_expressionList_in_countArgs24451);
					expressionList();
					EmanateFollowTokens(-1, FOLLOW_expressionList_in_countArgs24451, PHRASE_FOLLOW_expressionList_in_countArgs24451);
					followingStackPointer_--;
					if (failed) 
						return ;
					int alt14 = 2;
					int LA14_1 = input.LA(1);
			
					EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1358, true, suppressEmanateTokens? null:PHRASE_ARRAY_465);
					if ( (LA14_1 == 1835) ) 
					{
						alt14 = 1;
					}
					else 
					{
						if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt14) 
					{
					case 1 :
						PushFollow(FOLLOW_orderByClause_in_countArgs24453);
						orderByClause();
						EmanateFollowTokens(-1, FOLLOW_orderByClause_in_countArgs24453, PHRASE_FOLLOW_orderByClause_in_countArgs24453);
						followingStackPointer_--;
						if (failed) 
							return ;
						break;
					}
					break;
				}
				// Mirrors aggregateArgs: spacing before the closing token 75, then an optional
				// overClause when token 1843 follows.
				if (backtracking == 0)
					InsertSpacesWithinArgumentsListBraces();
				Match(input,75,FOLLOW_75_in_countArgs24459, PHRASE_FOLLOW_75_in_countArgs24459);
				if (failed) 
					return ;
				int alt15 = 2;
				int LA15_1 = input.LA(1);
			
				EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1359, true, suppressEmanateTokens? null:PHRASE_ARRAY_EMPTY);
				if ( (LA15_1 == 1843) ) 
				{
					alt15 = 1;
				}
				else 
				{
					if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						ConfirmLookAheadTokens(-1, true);
				}
				switch (alt15) 
				{
				case 1 :
					PushFollow(FOLLOW_overClause_in_countArgs24461);
					overClause();
					EmanateFollowTokens(-1, FOLLOW_overClause_in_countArgs24461, PHRASE_FOLLOW_overClause_in_countArgs24461);
					followingStackPointer_--;
					if (failed) 
						return ;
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
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Decision 927 with one token of lookahead: 1862 is matched as a bare token, and 189 hands
		/// off to percentileDiscFunction. Any other token is reported as a NoViableAltException and
		/// the rule returns without consuming input. No argument list is parsed here; the caller
		/// handles it.
		/// </summary>
		public void orderedSetAggregateFunctions() 
		{
			try 
			{
				int alt16 = 2;
				int LA16_1 = input.LA(1);
			
				EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1360, true, suppressEmanateTokens? null:PHRASE_ARRAY_466);
				if ( (LA16_1 == 1862) ) 
				{
					alt16 = 1;
				}
				else if ( (LA16_1 == 189) ) 
				{
					alt16 = 2;
				}
				else 
				{
                    NoViableAltException nvae_d16s0 = new NoViableAltException("", 927, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d16s0);
					return ;
				}
				switch (alt16) 
				{
				case 1 :
					// Matched directly because this alternative is a single token with no further
					// structure.
					Match(input,1862,FOLLOW_1862_in_orderedSetAggregateFunctions24473, PHRASE_FOLLOW_1862_in_orderedSetAggregateFunctions24473);
					if (failed) 
						return ;
					break;
				case 2 :
					PushFollow(FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions24478);
					percentileDiscFunction();
					EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions24478, PHRASE_FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions24478);
					followingStackPointer_--;
					if (failed) 
						return ;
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
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Matches the single token 1863 and nothing else. A mismatch is handled by Match, and a
		/// failure only returns early, since no later steps follow in this rule.
		/// </summary>
		public void percentileDiscFunction_PgSqlBase() 
		{
			try 
			{
				Match(input,1863,FOLLOW_1863_in_percentileDiscFunction_PgSqlBase24489, PHRASE_FOLLOW_1863_in_percentileDiscFunction_PgSqlBase24489);
				if (failed) 
					return ;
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
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.LAGuided)
						synpredHelper.Clear(backtracking);
				}
				catch (Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
	}
}
