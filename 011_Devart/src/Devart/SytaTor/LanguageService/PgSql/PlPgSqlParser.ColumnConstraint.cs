/*
 * Recognizes a column constraint in PL/pgSQL source as a chain of recursive-descent rules over the
 * `input` token stream. `columnConstraint` reads an optional `constraintName`, then one
 * `columnConstraintDefinition`, then optional `constraintProperties`. `columnConstraintDefinition`
 * chooses among eight alternatives by peeking up to four tokens with `input.LA`. Before each
 * decision, a rule reports the tokens it could accept through `EmanateFollowTokens`, unless
 * `suppressEmanateTokens` is set. The rules share the `failed` flag, the `backtracking` depth,
 * `recoveryMode` and the follow stack: each `PushFollow` is paired with a
 * `followingStackPointer_--` after the sub-rule returns. Every rule reports and recovers from a
 * `RecognitionException` itself, so callers only see `failed`.
 */
#pragma warning disable 168, 162

using System.Collections;
using System.CodeDom.Compiler;
using Antlr.Runtime;

using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
	#region PlPpgSqlParser
	public partial class PlPgSqlParser
	{
		/// <summary>
		/// Parses an optional constraint name, which starts with token 640, then a required
		/// definition, then optional properties. For example, tokens 640, Declaration, 548… take
		/// the name branch and then the check-constraint alternative.
		/// </summary>
		public void columnConstraint()
		{
			try {
				int alt11827=2;
				int LA11827_0 = input.LA(1);
				// Offset -1 reports the tokens that may appear at the current position before any
				// is consumed; when emanation is suppressed, null arrays are passed instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_622, true, suppressEmanateTokens ? null : PHRASE_ARRAY_239);

				if ( (LA11827_0 == 640) )
				{
				    alt11827 = 1;
				}
				else
				{
				    // The optional name is skipped here; in Always recovery mode the current
				    // lookahead is confirmed so recovery can use it even though nothing was
				    // matched.
				    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
				        ConfirmLookAheadTokens(-1, true);
				}
				switch (alt11827)
				{
				case 1 :
					{
					// The follow set is pushed before the sub-rule runs so that error recovery
					// inside it knows what may come next. The decrement pops it again, and it
					// comes before the `failed` check so the stack stays balanced even when the
					// sub-rule fails.
					PushFollow(FOLLOW_constraintName_in_columnConstraint11827);
					constraintName();
					EmanateFollowTokens(-1, FOLLOW_constraintName_in_columnConstraint11827, PHRASE_FOLLOW_constraintName_in_columnConstraint11827);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}

				PushFollow(FOLLOW_columnConstraintDefinition_in_columnConstraint11830);
				columnConstraintDefinition();
				EmanateFollowTokens(-1, FOLLOW_columnConstraintDefinition_in_columnConstraint11830, PHRASE_FOLLOW_columnConstraintDefinition_in_columnConstraint11830);
				followingStackPointer_--;
				if (failed) return ;
				// Token 1791 also starts the first alternative of `columnConstraintDefinition`
				// (1791 then 1803), so a lone 1791 cannot decide this. For 1791 followed by 775,
				// properties are parsed; for 1791 followed by anything else, nothing is consumed
				// and the token is left for the caller.
				int alt11829=2;
				int LA11829_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_623, true, suppressEmanateTokens ? null : PHRASE_ARRAY_240);

				if ( (LA11829_0 == 1791) )
				{
				    int LA11829_2 = input.LA(2);
				    // Offset 1 reports the tokens acceptable at the second lookahead position.
				    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_624, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    if ( (LA11829_2 == 775) )
				    {
				        alt11829 = 1;
				    }
				    else
				    {
				        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
				            ConfirmLookAheadTokens(1, true);
				    }
				}
				else if ( (LA11829_0 == 775 || LA11829_0 == 1308) )
				{
				    alt11829 = 1;
				}
				else
				{
				    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
				        ConfirmLookAheadTokens(-1, true);
				}
				switch (alt11829)
				{
				case 1 :
					{
					PushFollow(FOLLOW_constraintProperties_in_columnConstraint11832);
					constraintProperties();
					EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_columnConstraint11832, PHRASE_FOLLOW_constraintProperties_in_columnConstraint11832);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}

			} catch(RecognitionException re) { ReportError(re); Recover(input, re); }
			finally {
			    // Runs on every exit, including early returns. Only the outermost,
			    // non-backtracking call in Always mode clears the helper's state, and a
			    // `SourceChangedException` from that clearing is swallowed so it cannot escape the
			    // `finally` block.
			    try {
			        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
			            synpredHelper.Clear(backtracking);
			    }
			    catch(Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Matches token 640 and then a `Declaration` token; if the first match fails, the method
		/// returns without trying the second.
		/// </summary>
		public void constraintName()
		{
			try {
				{
				Match(input,640,FOLLOW_640_in_constraintName11844, PHRASE_FOLLOW_640_in_constraintName11844); if (failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_constraintName11846, PHRASE_FOLLOW_Declaration_in_constraintName11846); if (failed) return ;
				}

			} catch(RecognitionException re) { ReportError(re); Recover(input, re); }
			finally {
			    try {
			        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
			            synpredHelper.Clear(backtracking);
			    }
			    catch(Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Chooses one of eight constraint forms from the lookahead. Most forms are decided by the
		/// first token alone. Token 1090 is shared by `identityOption` and `computedOption`, so it
		/// needs up to four tokens.
		/// </summary>
		public void columnConstraintDefinition()
		{
			try {
				int alt11828=8;

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_625, true, suppressEmanateTokens ? null : PHRASE_ARRAY_241);

				int LA11828_0 = input.LA(1);

				// Either 1791 or 1803 selects the first form, because the 1791 in it is optional.
				if ( (LA11828_0 == 1791 || LA11828_0 == 1803) )
				{
				    alt11828 = 1;
				}
				else if ( (LA11828_0 == 548) )
				{
				    alt11828 = 2;
				}
				else if ( (LA11828_0 == 773) )
				{
				    alt11828 = 3;
				}
				else if ( (LA11828_0 == 2325) )
				{
				    alt11828 = 4;
				}
				else if ( (LA11828_0 == 1990) )
				{
				    alt11828 = 5;
				}
				else if ( (LA11828_0 == 2031) )
				{
				    alt11828 = 6;
				}
				else if ( (LA11828_0 == 1090) )
				{
				    int LA11828_7 = input.LA(2);
				    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_626, true, suppressEmanateTokens ? null : PHRASE_ARRAY_242);

				    if ( (LA11828_7 == 149) )
				    {
				        // After 1090 149, only 235 can continue either rule, so the decision still
				        // has to wait for the fourth token.
				        int LA11828_8 = input.LA(3);
				        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_627, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        if ( (LA11828_8 == 235) )
				        {
				            int LA11828_9 = input.LA(4);
				            EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_628, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				            if ( (LA11828_9 == 1247) )
				            {
				                alt11828 = 7;
				            }
				            else if ( (LA11828_9 == 74) )
				            {
				                alt11828 = 8;
				            }
				            else
				            {
				                // None of the expected fourth tokens matched. The error carries
				                // decision 410 and state 9, the lookahead up to that position is
				                // confirmed, and the method returns having consumed nothing.
				                // `ProcessSyntaxError` is called directly, so the catch block
				                // below does not run.
				                NoViableAltException nvae = new NoViableAltException("", 410, 9, input);
				                ConfirmLookAheadTokens(3, false);
				                ProcessSyntaxError(nvae);
				                return ;
				            }
				        }
				        else
				        {
				            NoViableAltException nvae = new NoViableAltException("", 410, 8, input);
				            ConfirmLookAheadTokens(2, false);
				            ProcessSyntaxError(nvae);
				            return ;
				        }
				    }
				    else if ( (LA11828_7 == 462) )
				    {
				        alt11828 = 7;
				    }
				    else
				    {
				        NoViableAltException nvae = new NoViableAltException("", 410, 7, input);
				        ConfirmLookAheadTokens(1, false);
				        ProcessSyntaxError(nvae);
				        return ;
				    }
				}
				else
				{
				    // No alternative starts with this token; state 0 marks a failure at the first
				    // position.
				    NoViableAltException nvae = new NoViableAltException("", 410, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
				switch (alt11828)
				{
				case 1 :
					{
					// Alternative 1: an optional 1791 followed by a required 1803.
					int alt11830=2;
					int LA11830_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_629, true, suppressEmanateTokens ? null : PHRASE_ARRAY_243);

					if ( (LA11830_0 == 1791) )
					{
					    alt11830 = 1;
					}
					else
					{
					    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
					        ConfirmLookAheadTokens(-1, true);
					}
					switch (alt11830)
					{
					case 1 :
						{
						Match(input,1791,FOLLOW_1791_in_columnConstraintDefinition11857, PHRASE_FOLLOW_1791_in_columnConstraintDefinition11857); if (failed) return ;
						}
						break;
					}

					Match(input,1803,FOLLOW_1803_in_columnConstraintDefinition11860, PHRASE_FOLLOW_1803_in_columnConstraintDefinition11860); if (failed) return ;
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_checkConstraint_in_columnConstraintDefinition11865);
					checkConstraint();
					EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_columnConstraintDefinition11865, PHRASE_FOLLOW_checkConstraint_in_columnConstraintDefinition11865);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 3 :
					{
					Match(input,773,FOLLOW_773_in_columnConstraintDefinition11870, PHRASE_FOLLOW_773_in_columnConstraintDefinition11870); if (failed) return ;
					PushFollow(FOLLOW_defaultExpression_in_columnConstraintDefinition11872);
					defaultExpression();
					EmanateFollowTokens(-1, FOLLOW_defaultExpression_in_columnConstraintDefinition11872, PHRASE_FOLLOW_defaultExpression_in_columnConstraintDefinition11872);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 4 :
					{
					// Alternative 4: token 2325, then `indexParameters` only when the next token
					// is 1259 or 2379; otherwise the alternative ends after one token.
					Match(input,2325,FOLLOW_2325_in_columnConstraintDefinition11877, PHRASE_FOLLOW_2325_in_columnConstraintDefinition11877); if (failed) return ;
					int alt11833=2;
					int LA11833_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_630, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA11833_0 == 1259 || LA11833_0 == 2379) )
					{
					    alt11833 = 1;
					}
					else
					{
					    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
					        ConfirmLookAheadTokens(-1, true);
					}
					switch (alt11833)
					{
					case 1 :
						{
						PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition11879);
						indexParameters();
						EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition11879, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition11879);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					}

					}
					break;
				case 5 :
					{
					// Alternative 5 is the two-token sequence 1990 1645, followed by the same
					// optional `indexParameters` check as alternative 4.
					Match(input,1990,FOLLOW_1990_in_columnConstraintDefinition11885, PHRASE_FOLLOW_1990_in_columnConstraintDefinition11885); if (failed) return ;
					Match(input,1645,FOLLOW_1645_in_columnConstraintDefinition11887, PHRASE_FOLLOW_1645_in_columnConstraintDefinition11887); if (failed) return ;
					int alt11834=2;
					int LA11834_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_631, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA11834_0 == 1259 || LA11834_0 == 2379) )
					{
					    alt11834 = 1;
					}
					else
					{
					    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
					        ConfirmLookAheadTokens(-1, true);
					}
					switch (alt11834)
					{
					case 1 :
						{
						PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition11889);
						indexParameters();
						EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition11889, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition11889);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					}

					}
					break;
				case 6 :
					{
					// Alternative 6 hands the whole clause to `foreignKey`, whose first token
					// (2031) has not been consumed yet.
					PushFollow(FOLLOW_foreignKey_in_columnConstraintDefinition11895);
					foreignKey();
					EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnConstraintDefinition11895, PHRASE_FOLLOW_foreignKey_in_columnConstraintDefinition11895);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 7 :
					{
					// Alternatives 7 and 8 consume nothing during the decision; the chosen rule
					// matches token 1090 again itself.
					PushFollow(FOLLOW_identityOption_in_columnConstraintDefinition11900);
					identityOption();
					EmanateFollowTokens(-1, FOLLOW_identityOption_in_columnConstraintDefinition11900, PHRASE_FOLLOW_identityOption_in_columnConstraintDefinition11900);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 8 :
					{
					PushFollow(FOLLOW_computedOption_in_columnConstraintDefinition11905);
					computedOption();
					EmanateFollowTokens(-1, FOLLOW_computedOption_in_columnConstraintDefinition11905, PHRASE_FOLLOW_computedOption_in_columnConstraintDefinition11905);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}
			} catch(RecognitionException re) { ReportError(re); Recover(input, re); }
			finally {
			    try {
			        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
			            synpredHelper.Clear(backtracking);
			    }
			    catch(Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// `Do(0x20003, …)` runs before any token is consumed and passes the `Expression` code
		/// context with `TE(-1)`. `Do(0x20005)` is reached only after `expression` succeeds; on
		/// failure the early return skips it.
		/// </summary>
		public void defaultExpression()
		{ Do(0x20003, new object[] {Devart.SytaTor.SqlComplete.CodeContexts.Expression, TE(-1)});

			try {
				{
				PushFollow(FOLLOW_expression_in_defaultExpression11928);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_defaultExpression11928, PHRASE_FOLLOW_expression_in_defaultExpression11928);
				followingStackPointer_--;
				if (failed) return ;
				Do(0x20005);
				}

			} catch(RecognitionException re) { ReportError(re); Recover(input, re); }
			finally {
			    try {
			        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
			            synpredHelper.Clear(backtracking);
			    }
			    catch(Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// `CheckClauseSupport` runs before any matching. The rule accepts 1090, then either 149 or
		/// the pair 462 773, then 235 1247. An optional group may follow: 74, one or more sequence
		/// definitions, and 75.
		/// </summary>
		public void identityOption()
		{ CheckClauseSupport("IdentityOptionSupport");

			try {
				{
				Match(input,1090,FOLLOW_1090_in_identityOption11945, PHRASE_FOLLOW_1090_in_identityOption11945); if (failed) return ;
				int alt11839=2;
				int LA11839_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_632, true, suppressEmanateTokens ? null : PHRASE_ARRAY_244);

				// Here the branch is known after the single token following 1090. Any other token
				// raises a no-viable-alternative error for decision 411 and returns.
				switch ( LA11839_0 )
				{
				case 149:
				    {
				    alt11839 = 1;
				    }
				    break;
				case 462:
				    {
				    alt11839 = 2;
				    }
				    break;
				default:
				    NoViableAltException nvae = new NoViableAltException("", 411, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
				switch (alt11839)
				{
				case 1 :
					{
					Match(input,149,FOLLOW_149_in_identityOption11948, PHRASE_FOLLOW_149_in_identityOption11948); if (failed) return ;
					}
					break;
				case 2 :
					{
					Match(input,462,FOLLOW_462_in_identityOption11952, PHRASE_FOLLOW_462_in_identityOption11952); if (failed) return ;
					Match(input,773,FOLLOW_773_in_identityOption11954, PHRASE_FOLLOW_773_in_identityOption11954); if (failed) return ;
					}
					break;
				}

				Match(input,235,FOLLOW_235_in_identityOption11957, PHRASE_FOLLOW_235_in_identityOption11957); if (failed) return ;
				Match(input,1247,FOLLOW_1247_in_identityOption11959, PHRASE_FOLLOW_1247_in_identityOption11959); if (failed) return ;
				int alt11840=2;
				int LA11840_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_633, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The bracketed sequence-definition group is entered only when token 74 comes
				// next; otherwise the rule ends after 1247.
				if ( (LA11840_0 == 74) )
				{
				    alt11840 = 1;
				}
				else
				{
				    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
				        ConfirmLookAheadTokens(-1, true);
				}
				switch (alt11840)
				{
				case 1 :
					{
					Match(input,74,FOLLOW_74_in_identityOption11962, PHRASE_FOLLOW_74_in_identityOption11962); if (failed) return ;
					// `cnt11841` counts the parsed definitions so the loop enforces at least one.
					// Trace: 74 then 235 parses a definition and loops; 74 then 75 right away with
					// the count still zero raises an early-exit error for decision 412.
					int cnt11841=0;
					do
					{
					    int alt11841=2;
					    int LA11841_0 = input.LA(1);
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_634, true, suppressEmanateTokens ? null : PHRASE_ARRAY_245);

					    // Only these nine tokens start a `sequenceDefinition`; any other token
					    // ends the loop or, on the first pass, triggers the early-exit check.
					    switch ( LA11841_0 )
					    {
					    case 235:
					    case 484:
					    case 700:
					    case 1261:
					    case 1704:
					    case 1724:
					    case 1773:
					    case 1847:
					    case 2173:
					        {
					        alt11841 = 1;
					        }
					        break;
					    default:
					        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
					            ConfirmLookAheadTokens(-1, true);
					        break;
					    }

					    if (alt11841 == 1)
					    {
					        PushFollow(FOLLOW_sequenceDefinition_in_identityOption11964);
					        sequenceDefinition();
					        EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_identityOption11964, PHRASE_FOLLOW_sequenceDefinition_in_identityOption11964);
					        followingStackPointer_--;
					        if (failed) return ;
					    }
					    else
					    {
					    	// After at least one definition, a non-starting token just ends the
					    	// loop and control moves on to the closing 75.
					    	if (cnt11841 >= 1) break;
					    	// While backtracking, the error is not reported; setting `failed` lets
					    	// the speculative caller undo the attempt.
					    	if (backtracking > 0) {failed = true; return ;}
					    	EarlyExitException eee11841 =
					    	    new EarlyExitException(412, input);
					    	ProcessSyntaxError(eee11841);
					    	return ;
					    }
					    cnt11841++;
					} while (true);

					// Token 75 must close the group; this is the token that stopped the loop.
					Match(input,75,FOLLOW_75_in_identityOption11967, PHRASE_FOLLOW_75_in_identityOption11967); if (failed) return ;
					}
					break;
				}

				}

			} catch(RecognitionException re) { ReportError(re); Recover(input, re); }
			finally {
			    try {
			        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
			            synpredHelper.Clear(backtracking);
			    }
			    catch(Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// `CheckClauseSupport` runs before any matching. The rule matches a fixed sequence: 1090
		/// 149 235 74, an expression, then 75 2183. The same four-token prefix is what makes
		/// `columnConstraintDefinition` choose alternative 8.
		/// </summary>
		public void computedOption()
		{ CheckClauseSupport("ComputedOptionSupport");

			try {
				{
				Match(input,1090,FOLLOW_1090_in_computedOption11986, PHRASE_FOLLOW_1090_in_computedOption11986); if (failed) return ;
				Match(input,149,FOLLOW_149_in_computedOption11988, PHRASE_FOLLOW_149_in_computedOption11988); if (failed) return ;
				Match(input,235,FOLLOW_235_in_computedOption11990, PHRASE_FOLLOW_235_in_computedOption11990); if (failed) return ;
				Match(input,74,FOLLOW_74_in_computedOption11992, PHRASE_FOLLOW_74_in_computedOption11992); if (failed) return ;
				// The expression is parsed between tokens 74 and 75, the same pair that encloses
				// the expression in `checkConstraint` and the sequence definitions in
				// `identityOption`.
				PushFollow(FOLLOW_expression_in_computedOption11994);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_computedOption11994, PHRASE_FOLLOW_expression_in_computedOption11994);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,75,FOLLOW_75_in_computedOption11996, PHRASE_FOLLOW_75_in_computedOption11996); if (failed) return ;
				Match(input,2183,FOLLOW_2183_in_computedOption11998, PHRASE_FOLLOW_2183_in_computedOption11998); if (failed) return ;
				}

			} catch(RecognitionException re) { ReportError(re); Recover(input, re); }
			finally {
			    try {
			        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
			            synpredHelper.Clear(backtracking);
			    }
			    catch(Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Matches token 548, then an expression enclosed by 74 and 75. It then adds the two-token
		/// suffix 1773 1302, but only when 1773 follows the closing 75.
		/// </summary>
		public void checkConstraint()
		{
			try {
				{
				Match(input,548,FOLLOW_548_in_checkConstraint12009, PHRASE_FOLLOW_548_in_checkConstraint12009); if (failed) return ;
				Match(input,74,FOLLOW_74_in_checkConstraint12011, PHRASE_FOLLOW_74_in_checkConstraint12011); if (failed) return ;
				PushFollow(FOLLOW_expression_in_checkConstraint12013);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_checkConstraint12013, PHRASE_FOLLOW_expression_in_checkConstraint12013);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,75,FOLLOW_75_in_checkConstraint12015, PHRASE_FOLLOW_75_in_checkConstraint12015); if (failed) return ;
				int alt11842=2;
				int LA11842_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_635, true, suppressEmanateTokens ? null : PHRASE_ARRAY_246);

				if ( (LA11842_0 == 1773) )
				{
				    alt11842 = 1;
				}
				else
				{
				    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
				        ConfirmLookAheadTokens(-1, true);
				}
				switch (alt11842)
				{
				case 1 :
					{
					// Once 1773 is taken, 1302 is required; a different token there makes `Match`
					// fail, since there is no further lookahead.
					Match(input,1773,FOLLOW_1773_in_checkConstraint12018, PHRASE_FOLLOW_1773_in_checkConstraint12018); if (failed) return ;
					Match(input,1302,FOLLOW_1302_in_checkConstraint12020, PHRASE_FOLLOW_1302_in_checkConstraint12020); if (failed) return ;
					}
					break;
				}

				}

			} catch(RecognitionException re) { ReportError(re); Recover(input, re); }
			finally {
			    try {
			        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
			            synpredHelper.Clear(backtracking);
			    }
			    catch(Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Matches an identifier list enclosed by tokens 74 and 75. None of the other methods here
		/// call it, so it is reached only from rules elsewhere in the parser.
		/// </summary>
		public void columnList()
		{
			try {
				{
				Match(input,74,FOLLOW_74_in_columnList12033, PHRASE_FOLLOW_74_in_columnList12033); if (failed) return ;
				PushFollow(FOLLOW_identifierList_in_columnList12035);
				// `identifierList` runs under its own follow entry. If it fails, the closing 75 is
				// never attempted.
				identifierList();
				EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnList12035, PHRASE_FOLLOW_identifierList_in_columnList12035);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,75,FOLLOW_75_in_columnList12037, PHRASE_FOLLOW_75_in_columnList12037); if (failed) return ;
				}

			} catch(RecognitionException re) { ReportError(re); Recover(input, re); }
			finally {
			    try {
			        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Always)
			            synpredHelper.Clear(backtracking);
			    }
			    catch(Devart.Shell.SourceChangedException) { }
			}
			return ;
		}
	}
	#endregion PlPpgSqlParser
}
