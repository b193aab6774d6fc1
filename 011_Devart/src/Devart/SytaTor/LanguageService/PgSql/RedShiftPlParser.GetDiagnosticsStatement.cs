/*
 * Recursive-descent rules for three constructs: a diagnostics statement with comma-style
 * assignment lists, an ifBlock with its branches, and a loopBlock. Each rule peeks at token types
 * through input.LA, consumes them with Match or NextToken, and calls sub-rules between PushFollow
 * and followingStackPointer_--, which keeps the follow stack balanced. All rules share the failed
 * flag. It is checked after every match and sub-rule call, and when it is set the caller returns
 * at once and skips its closing work. Nodes, indents and format actions opened on entry are closed
 * only when backtracking is 0, so speculative passes leave no layout changes behind.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
#pragma warning disable 168, 169, 162

	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Chooses between two alternatives by looking at two tokens. The first must be 1099. A
		/// second token of 2170 selects the list of assignStackedDiagnostic items, and a second
		/// token of 678 or 793 selects the list of assignDiagnostic items.
		/// </summary>
		public void getDiagnosticsStatement()
		{
			// The node opened here is closed at the end only on a successful parse with
			// backtracking 0. An early return on failure leaves it to the surrounding recovery.
			CreateNode(2, false, VisibilityState.Visible);
			try
			{
			// The initial value 2 is always overwritten or abandoned: each path below either
			// assigns alt2845 or returns.
			int alt2845=2;
			int LA2845_0 = input.LA(1);
			// The check and phrase token sets are passed only while suppressEmanateTokens is
			// false. Otherwise null goes in their place. The same pattern appears before every
			// decision in this file.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1411, true, suppressEmanateTokens ? null : PHRASE_ARRAY_476);
			if ( LA2845_0 == 1099 )
			{
				int LA2845_1 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_477);
				// Example: tokens 1099 then 793 give alternative 1, tokens 1099 then 2170 give
				// alternative 2, and tokens 1099 then any other type reach the error at state 1.
				if ( LA2845_1 == 2170 )
				{
					alt2845 = 2;
				}
				else if ( LA2845_1 == 678 || LA2845_1 == 793 )
				{
					alt2845 = 1;
				}
				else 
				{
					// The error is handed to ProcessSyntaxError instead of being thrown, so the
					// catch block below is not reached. The method returns with nothing consumed.
					NoViableAltException nvae = new NoViableAltException("",964, 1, input);
					
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					
					return ;
				}
			}
			else 
			{
				// State 0 means the very first token was not 1099. The lookahead confirmation uses
				// -1 here, while the state-1 error above uses 1 after peeking at the second token.
				NoViableAltException nvae = new NoViableAltException("",964, 0, input);
				
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				
				return ;
			}
			
			switch (alt2845) 
			{
			case 1 :
				
				{
					{
					// Alternative 1 is 1099, an optional 678, then 793, then one assignDiagnostic
					// followed by any number of 78-separated assignDiagnostic items.
					Match(input,1099,FOLLOW_1099_in_getDiagnosticsStatement31757, PHRASE_FOLLOW_1099_in_getDiagnosticsStatement31757); if (failed) return ;
					int alt2843=2;
					int LA2843_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_478);
					// Only 678 takes the optional token. In ConfirmSynPreddPrediction mode, the
					// absence of 678 is still reported through ConfirmLookAheadTokens before
					// parsing continues.
					if ( LA2843_0 == 678 )
					{
						alt2843 = 1;
					}
					else 
					if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					if (alt2843 == 1) 
					{
						Match(input,678,FOLLOW_678_in_getDiagnosticsStatement31759, PHRASE_FOLLOW_678_in_getDiagnosticsStatement31759); if (failed) return ;
					}
					
					Match(input,793,FOLLOW_793_in_getDiagnosticsStatement31762, PHRASE_FOLLOW_793_in_getDiagnosticsStatement31762); if (failed) return ;
					PushFollow(FOLLOW_assignDiagnostic_in_getDiagnosticsStatement31764);
					assignDiagnostic();
					EmanateFollowTokens(-1, FOLLOW_assignDiagnostic_in_getDiagnosticsStatement31764, PHRASE_FOLLOW_assignDiagnostic_in_getDiagnosticsStatement31764);
					// The decrement undoes the PushFollow made before the call, so it must run
					// exactly once per call, before the failed check.
					followingStackPointer_--;
					if (failed) return ;
					// The loop stops at the first token other than 78. Example: "x = a 78 y = b"
					// calls assignDiagnostic twice and then exits when the next token is not 78.
					do 
					{
						int alt2844=2;
						int LA2844_0 = input.LA(1);
						
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1414, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( LA2844_0 == 78 )
						{
							alt2844 = 1;
						}
						else 
						if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						
						if (alt2844 != 1) 
							break;
						
						Match(input,78,FOLLOW_78_in_getDiagnosticsStatement31767, PHRASE_FOLLOW_78_in_getDiagnosticsStatement31767); if (failed) return ;
						PushFollow(FOLLOW_assignDiagnostic_in_getDiagnosticsStatement31769);
						assignDiagnostic();
						EmanateFollowTokens(-1, FOLLOW_assignDiagnostic_in_getDiagnosticsStatement31769, PHRASE_FOLLOW_assignDiagnostic_in_getDiagnosticsStatement31769);
						followingStackPointer_--;
						if (failed) return ;
					}
					while (true);
					}
				}
				break;
			case 2 :
				
				{
					{
					// Alternative 2 has a fixed prefix 1099 2170 793 with no optional 678,
					// followed by the same 78-separated list shape using assignStackedDiagnostic.
					Match(input,1099,FOLLOW_1099_in_getDiagnosticsStatement31776, PHRASE_FOLLOW_1099_in_getDiagnosticsStatement31776); if (failed) return ;
					Match(input,2170,FOLLOW_2170_in_getDiagnosticsStatement31778, PHRASE_FOLLOW_2170_in_getDiagnosticsStatement31778); if (failed) return ;
					Match(input,793,FOLLOW_793_in_getDiagnosticsStatement31780, PHRASE_FOLLOW_793_in_getDiagnosticsStatement31780); if (failed) return ;
					PushFollow(FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement31782);
					assignStackedDiagnostic();
					EmanateFollowTokens(-1, FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement31782, PHRASE_FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement31782);
					followingStackPointer_--;
					if (failed) return ;
					do 
					{
						int alt2846=2;
						int LA2846_0 = input.LA(1);
						
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1415, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( LA2846_0 == 78 )
						{
							alt2846 = 1;
						}
						else 
						if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						
						if (alt2846 != 1) 
							break;
						
						Match(input,78,FOLLOW_78_in_getDiagnosticsStatement31785, PHRASE_FOLLOW_78_in_getDiagnosticsStatement31785); if (failed) return ;
						PushFollow(FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement31787);
						assignStackedDiagnostic();
						EmanateFollowTokens(-1, FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement31787, PHRASE_FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement31787);
						followingStackPointer_--;
						if (failed) return ;
					}
					while (true);
					}
				}
				break;
			
			}
			
			// Skipped while backtracking, so a speculative parse never closes a node it did not
			// really open.
			if (backtracking == 0)
			{
				CloseNode(false);
			}
			}
			catch (RecognitionException exc)
			{
			 	// A RecognitionException thrown from Match or from a sub-rule is reported and then
			 	// recovered from here. Errors passed to ProcessSyntaxError return before this
			 	// point.
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				// The helper is cleared only on the outermost, non-backtracking pass in
				// prediction-confirmation mode. A SourceChangedException from Clear is swallowed
				// so that it does not leave the finally block.
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// Parses one item as a schemaObjectName, an assignmentOperator and an availableDiagnostics
		/// token, in that fixed order. It creates no node of its own, and any sub-rule failure
		/// stops the sequence.
		/// </summary>
		public void assignDiagnostic()
		{
			try
			{
			{
			PushFollow(FOLLOW_schemaObjectName_in_assignDiagnostic31800);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_assignDiagnostic31800, PHRASE_FOLLOW_schemaObjectName_in_assignDiagnostic31800);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_assignmentOperator_in_assignDiagnostic31802);
			assignmentOperator();
			EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_assignDiagnostic31802, PHRASE_FOLLOW_assignmentOperator_in_assignDiagnostic31802);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_availableDiagnostics_in_assignDiagnostic31804);
			availableDiagnostics();
			EmanateFollowTokens(-1, FOLLOW_availableDiagnostics_in_assignDiagnostic31804, PHRASE_FOLLOW_availableDiagnostics_in_assignDiagnostic31804);
			followingStackPointer_--;
			if (failed) return ;
			
			}
			
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		public void availableDiagnostics()
		{
			try
			{
			// Exactly one token from the set 1878, 2076 or 2091 is accepted. Any other type is a
			// mismatched-set error.
			if ( input.LA(1) == 1878 || input.LA(1) == 2076 || input.LA(1) == 2091 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_availableDiagnostics0, PHRASE_FOLLOW_set_in_availableDiagnostics0);
				// NextToken consumes the matched token. Clearing errorRecovery and failed
				// afterwards lets callers that test failed continue normally.
				NextToken(CHECK_ARRAY_1416);
				errorRecovery=false;failed=false;
			}
			else 
			{
			    // The mismatch is reported rather than thrown and nothing is consumed, so the
			    // caller sees the error through ProcessSyntaxError and not through its catch
			    // block.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			   
			    ProcessSyntaxError(mse);
			    
			    return ;
			}

			
			}
			
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// Has the same three-part shape as assignDiagnostic, but the right-hand side must come
		/// from the larger stacked token set.
		/// </summary>
		public void assignStackedDiagnostic()
		{
			try
			{
			{
			PushFollow(FOLLOW_schemaObjectName_in_assignStackedDiagnostic31836);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_assignStackedDiagnostic31836, PHRASE_FOLLOW_schemaObjectName_in_assignStackedDiagnostic31836);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_assignmentOperator_in_assignStackedDiagnostic31838);
			assignmentOperator();
			EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_assignStackedDiagnostic31838, PHRASE_FOLLOW_assignmentOperator_in_assignStackedDiagnostic31838);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic31840);
			availableStackedDiagnostics();
			EmanateFollowTokens(-1, FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic31840, PHRASE_FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic31840);
			followingStackPointer_--;
			if (failed) return ;
			
			}
			
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		public void availableStackedDiagnostics()
		{
			try
			{
			// Accepts ten token types: 615, 641, 1709, 1884, the inclusive range 1886 to 1888,
			// 2078, 2105 and 2213. Example: 1887 falls inside the range and is consumed, while
			// 1885 falls between 1884 and 1886 and is rejected.
			if ( input.LA(1) == 615 || input.LA(1) == 641 || input.LA(1) == 1709 || input.LA(1) == 1884 || (input.LA(1) >= 1886 && input.LA(1) <= 1888) || input.LA(1) == 2078 || input.LA(1) == 2105 || input.LA(1) == 2213 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_availableStackedDiagnostics0, PHRASE_FOLLOW_set_in_availableStackedDiagnostics0);
				NextToken(CHECK_ARRAY_1417);
				errorRecovery=false;failed=false;
			}
			else 
			{
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			   
			    ProcessSyntaxError(mse);
			    
			    return ;
			}

			
			}
			
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// The sequence is 1249, ifCondition, thenBlock, zero or more elsifBlock, an optional
		/// elseBlock, then the closing pair 871 1249.
		/// </summary>
		public void ifBlock()
		{
			// Paired with EndFormatPoint in the finally block. That call runs on early returns
			// too, unless the synpredHelper.Clear call before it throws SourceChangedException.
			StartFormatPoint(4);

			CreateNode(3, false, VisibilityState.Visible);
			// The same empty-line setting is applied again after the closing tokens. Only that
			// second call is guarded by backtracking.
			EL("Code_PlPgSql_If_AddEmptyLinesAroundIfStatement");
			try
			{
			{
			Match(input,1249,FOLLOW_1249_in_ifBlock31919, PHRASE_FOLLOW_1249_in_ifBlock31919); if (failed) return ;
			PushFollow(FOLLOW_ifCondition_in_ifBlock31921);
			ifCondition();
			EmanateFollowTokens(-1, FOLLOW_ifCondition_in_ifBlock31921, PHRASE_FOLLOW_ifCondition_in_ifBlock31921);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_thenBlock_in_ifBlock31923);
			thenBlock();
			EmanateFollowTokens(-1, FOLLOW_thenBlock_in_ifBlock31923, PHRASE_FOLLOW_thenBlock_in_ifBlock31923);
			followingStackPointer_--;
			if (failed) return ;
			do 
			{
				int alt2847=2;
				int LA2847_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1418, true, suppressEmanateTokens ? null : PHRASE_ARRAY_479);
				// Token types 865 and 866 both begin an elsifBlock, matching the range that
				// elsifBlock itself accepts as its leading token.
				if ( LA2847_0 >= 865 && LA2847_0 <= 866 )
				{
					alt2847 = 1;
				}
				else 
				if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				
				if (alt2847 != 1) 
					break;
				
				PushFollow(FOLLOW_elsifBlock_in_ifBlock31925);
				elsifBlock();
				EmanateFollowTokens(-1, FOLLOW_elsifBlock_in_ifBlock31925, PHRASE_FOLLOW_elsifBlock_in_ifBlock31925);
				followingStackPointer_--;
				if (failed) return ;
			}
			while (true);
							
			int alt2848=2;
			int LA2848_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1419, true, suppressEmanateTokens ? null : PHRASE_ARRAY_480);
			// Only 864 starts the optional elseBlock, the token that elseBlock then matches first.
			if ( LA2848_0 == 864 )
			{
				alt2848 = 1;
			}
			else 
			if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			
			if (alt2848 == 1) 
			{
				PushFollow(FOLLOW_elseBlock_in_ifBlock31928);
				elseBlock();
				EmanateFollowTokens(-1, FOLLOW_elseBlock_in_ifBlock31928, PHRASE_FOLLOW_elseBlock_in_ifBlock31928);
				followingStackPointer_--;
				if (failed) return ;
			}
			
			if (backtracking == 0)
			{
				// Runs before the closing 871 is matched, so that token is the one placed on its
				// own line.
				PlaceOnSeparateLine();
			}
			Match(input,871,FOLLOW_871_in_ifBlock31933, PHRASE_FOLLOW_871_in_ifBlock31933); if (failed) return ;
			Match(input,1249,FOLLOW_1249_in_ifBlock31935, PHRASE_FOLLOW_1249_in_ifBlock31935); if (failed) return ;
			// The trailing layout actions and the node close run only after both closing tokens
			// matched while not backtracking. A failed return above skips them.
			if (backtracking == 0)
			{
				EL("Code_PlPgSql_If_AddEmptyLinesAroundIfStatement");
				Do(458765u, new object[] { false, -2 });
				CloseNode(false);
			}
			
			}
			
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
					EndFormatPoint();
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// StartIfCondition runs before the expression is parsed, and its result is handed back to
		/// EndIfCondition afterwards. EndIfCondition is skipped when the expression fails or during
		/// backtracking.
		/// </summary>
		public void ifCondition()
		{
			bool conditionSetted = StartIfCondition();
			try
			{
			{
			PushFollow(FOLLOW_expression_in_ifCondition31963);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_ifCondition31963, PHRASE_FOLLOW_expression_in_ifCondition31963);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0)
			{
				EndIfCondition(conditionSetted, ifCondition);
			}
			
			}
			
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		public void thenBlock()
		{
			// The line break and indent are requested before 2229 is matched. The indent is ended
			// only when the branch code parses while not backtracking.
			NL("Code_PlPgSql_If_LineBreakBeforeThen", FormatActionPriority.High1);
			BeginIndent("Code_PlPgSql_If_IndentThen", null);
			try
			{
			{
			Match(input,2229,FOLLOW_2229_in_thenBlock31986, PHRASE_FOLLOW_2229_in_thenBlock31986); if (failed) return ;
			if (backtracking == 0)
			{
			// Registers 866 and 865, the two token types that start an elsifBlock, as expected
			// keywords. branchCodeItem registers the same pair after each item it parses.
			AddExpectedKeywords(1, new int[] { 866, 865 });
			}
			PushFollow(FOLLOW_branchCodeBlock_in_thenBlock31990);
			branchCodeBlock();
			EmanateFollowTokens(-1, FOLLOW_branchCodeBlock_in_thenBlock31990, PHRASE_FOLLOW_branchCodeBlock_in_thenBlock31990);
			followingStackPointer_--;
			if (failed) return ;
			
			}
			
			if (backtracking == 0)
			{
				EndIndent("Code_PlPgSql_If_IndentThen");
			}
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// Parses zero or more branchCodeItem entries. An empty branch is allowed because the loop
		/// can exit on its first check.
		/// </summary>
		public void branchCodeBlock()
		{
			StartFormatBranchCode();
			try
			{
			{
			do 
			{
				int alt2850=2;
				int LA2850_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_481);
				// The loop continues while the next token equals the value returned by
				// MetaIdentifier or is one of the listed types. The list includes 1249 and 1689,
				// the leading tokens of ifBlock and loopBlock, so nested blocks continue the
				// branch. Example: 871 is not listed, so the loop stops at 871 and ifBlock can
				// then match its closing pair.
				if ( LA2850_0 == MetaIdentifier(1, CHECK_ARRAY_1421) || LA2850_0 == 74 || LA2850_0 == 90 || LA2850_0 == 148 || LA2850_0 == 156 || LA2850_0 == 241 || LA2850_0 == 275 || LA2850_0 == 485 || LA2850_0 == 495 || LA2850_0 == 598 || LA2850_0 == 617 || LA2850_0 == 619 || LA2850_0 == 645 || LA2850_0 == 652 || LA2850_0 == 665 || LA2850_0 == 760 || LA2850_0 == 771 || LA2850_0 == 779 || LA2850_0 == 831 || LA2850_0 == 840 || LA2850_0 == 922 || LA2850_0 == 924 || LA2850_0 == 926 || LA2850_0 == 969 || LA2850_0 == 1065 || LA2850_0 == 1067 || LA2850_0 == 1099 || LA2850_0 == 1147 || LA2850_0 == 1249 || LA2850_0 == 1313 || LA2850_0 == 1689 || LA2850_0 == 1737 || LA2850_0 == 1796 || LA2850_0 == 1803 || LA2850_0 == 1828 || LA2850_0 == 1988 || LA2850_0 == 2016 || LA2850_0 == 2033 || LA2850_0 == 2058 || LA2850_0 == 2077 || LA2850_0 == 2082 || LA2850_0 == 2085 || LA2850_0 == 2116 || LA2850_0 == 2128 || LA2850_0 == 2173 || LA2850_0 == 2212 || LA2850_0 == 2284 || LA2850_0 == 2336 || LA2850_0 == 2348 || LA2850_0 == 2352 || LA2850_0 == 2373 || LA2850_0 == 2379 )
				{
					alt2850 = 1;
				}
				else 
				if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				
				if (alt2850 != 1) 
					break;
				
				PushFollow(FOLLOW_branchCodeItem_in_branchCodeBlock32013);
				branchCodeItem();
				EmanateFollowTokens(-1, FOLLOW_branchCodeItem_in_branchCodeBlock32013, PHRASE_FOLLOW_branchCodeItem_in_branchCodeBlock32013);
				followingStackPointer_--;
				if (failed) return ;
			} while (true);
			
			}
			
			if (backtracking == 0)
			{
			// Format tracking started on entry is ended only on success outside backtracking.
			EndFormatBranchCode();
			}
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// Delegates each item to scriptItem. Its finally block adds the elsifBlock starters to the
		/// expected keywords even when scriptItem fails.
		/// </summary>
		public void branchCodeItem()
		{
			try
			{
			{
			PushFollow(FOLLOW_scriptItem_in_branchCodeItem32025);
			scriptItem();
			EmanateFollowTokens(-1, FOLLOW_scriptItem_in_branchCodeItem32025, PHRASE_FOLLOW_scriptItem_in_branchCodeItem32025);
			followingStackPointer_--;
			if (failed) return ;
			
			}
			
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
					AddExpectedKeywords(1, new int[] { 866, 865 });
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// Accepts either 865 or 866 as its first token, followed by ifCondition and thenBlock. It
		/// shares the Code_PlPgSql_If_IndentElse indent key with elseBlock.
		/// </summary>
		public void elsifBlock()
		{
			CreateNode(3, false, VisibilityState.Visible);
			NL("Code_PlPgSql_If_LineBreakBeforeElse", FormatActionPriority.High1);
			BeginIndent("Code_PlPgSql_If_IndentElse", null);
			try
			{
			{
			if ( (input.LA(1) >= 865 && input.LA(1) <= 866) ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_elsifBlock32053, PHRASE_FOLLOW_set_in_elsifBlock32053);
				NextToken(CHECK_ARRAY_1422);
				errorRecovery=false;failed=false;
			}
			else 
			{
			    // Returns before EndIndent and CloseNode, so the indent and node opened above are
			    // not closed on this path.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			   
			    ProcessSyntaxError(mse);
			    
			    return ;
			}

			PushFollow(FOLLOW_ifCondition_in_elsifBlock32061);
			ifCondition();
			EmanateFollowTokens(-1, FOLLOW_ifCondition_in_elsifBlock32061, PHRASE_FOLLOW_ifCondition_in_elsifBlock32061);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_thenBlock_in_elsifBlock32063);
			thenBlock();
			EmanateFollowTokens(-1, FOLLOW_thenBlock_in_elsifBlock32063, PHRASE_FOLLOW_thenBlock_in_elsifBlock32063);
			followingStackPointer_--;
			if (failed) return ;
			
			}
			
			if (backtracking == 0)
			{
				EndIndent("Code_PlPgSql_If_IndentElse");
				CloseNode(false);
			}
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// Matches 864 and then a branchCodeBlock. Because that block may be empty, 864 followed
		/// directly by 871 is accepted.
		/// </summary>
		public void elseBlock()
		{
			CreateNode(3, false, VisibilityState.Visible);
			NL("Code_PlPgSql_If_LineBreakBeforeElse", FormatActionPriority.High1);
			BeginIndent("Code_PlPgSql_If_IndentElse", null);
			try
			{
			{
			Match(input,864,FOLLOW_864_in_elseBlock32086, PHRASE_FOLLOW_864_in_elseBlock32086); if (failed) return ;
			PushFollow(FOLLOW_branchCodeBlock_in_elseBlock32088);
			branchCodeBlock();
			EmanateFollowTokens(-1, FOLLOW_branchCodeBlock_in_elseBlock32088, PHRASE_FOLLOW_branchCodeBlock_in_elseBlock32088);
			followingStackPointer_--;
			if (failed) return ;
			
			}
			
			if (backtracking == 0)
			{
				EndIndent("Code_PlPgSql_If_IndentElse");
				CloseNode(false);
			}
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

		/// <summary>
		/// Matches 1689 and then loopCode inside an indent. No node is created, and the indent is
		/// ended only on success while not backtracking.
		/// </summary>
		public void loopBlock()
		{
			BeginIndent("Code_PlPgSql_Loop_IndentLoop", null);
			try
			{
			{
			Match(input,1689,FOLLOW_1689_in_loopBlock32111, PHRASE_FOLLOW_1689_in_loopBlock32111); if (failed) return ;
			PushFollow(FOLLOW_loopCode_in_loopBlock32113);
			loopCode();
			EmanateFollowTokens(-1, FOLLOW_loopCode_in_loopBlock32113, PHRASE_FOLLOW_loopCode_in_loopBlock32113);
			followingStackPointer_--;
			if (failed) return ;
			
			}
			
			if (backtracking == 0)
			{
				EndIndent("Code_PlPgSql_Loop_IndentLoop");
			}
			}
			catch (RecognitionException exc)
			{
			 	ReportError(exc);
			 	Recover(input, exc);
			}
			finally
			{
				try
				{if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmSynPreddPrediction) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{}
			}
			return ;
		}

	}
}
