/*
 * Parses a CASE-style body and several loop and control statements for the parser's procedural
 * dialect, using recursive-descent rule methods on the Antlr.Runtime token stream. caseBody picks
 * one of two forms from a single lookahead token: an expression followed by one or more
 * simpleWhenBlock calls, or one or more searchedWhenBlock calls with no leading expression.
 * forBlock drives forLoopDefinition, which in turn calls forLoopTarget. Every rule follows the
 * same protocol around subrule calls: PushFollow before, then EmanateFollowTokens, then decrement
 * followingStackPointer_, then return at once if failed is set. Syntax nodes and formatting scopes
 * are closed only when backtracking is 0. Each finally block clears synpredHelper at the outermost
 * level in ParserMode.
 */
using System.Resources;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Decides its alternative from one token of lookahead. Any token in the large set selects
	/// alternative 1, token 2371 alone selects alternative 2, and any other token is reported as a
	/// NoViableAltException before the method returns.
	/// </summary>
	public void caseBody()
	{
		try
		{
			// The initial 2 is a default only; each branch that goes on to the switch assigns
			// alt155 explicitly.
			int alt155 = 2;
			int LA155_0 = input.LA(1);
			// Follow-token data is emitted before the decision is made; when suppressEmanateTokens
			// is set, both arrays are passed as null.
			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1389, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_470);

			// MetaIdentifier(1, CHECK_ARRAY_1390) is evaluated only when the range test before it
			// is false, because || short-circuits.
			if ((LA155_0 >= 6 && LA155_0 <= 9) || LA155_0 == MetaIdentifier(1, CHECK_ARRAY_1390)
				|| LA155_0 == SingleQuotedString || LA155_0 == CustomQuotedString || LA155_0 == Parameter || LA155_0 == PostgreCustomOperator
				|| LA155_0 == 58 || LA155_0 == 62 || LA155_0 == 74 || LA155_0 == 77 || LA155_0 == 79 || LA155_0 == 85 || LA155_0 == 106 || LA155_0 == 108
				|| (LA155_0 >= 110 && LA155_0 <= 111) || LA155_0 == 113 || LA155_0 == 189 || (LA155_0 >= 193 && LA155_0 <= 194)
				|| LA155_0 == 267 || LA155_0 == 281 || LA155_0 == 297 || LA155_0 == 300 || LA155_0 == 324 || LA155_0 == 326 || LA155_0 == 328
				|| LA155_0 == 495 || LA155_0 == 524 || LA155_0 == 533 || LA155_0 == 535 || LA155_0 == 608 || LA155_0 == 612 || LA155_0 == 653
				|| (LA155_0 >= 661 && LA155_0 <= 663) || LA155_0 == 676 || LA155_0 == 679 || LA155_0 == 681
				|| (LA155_0 >= 683 && LA155_0 <= 684) || (LA155_0 >= 687 && LA155_0 <= 689)
				|| LA155_0 == 770 || LA155_0 == 783 || LA155_0 == 836 || LA155_0 == 916 || LA155_0 == 923 || LA155_0 == 932 || LA155_0 == 934
				|| (LA155_0 >= 974 && LA155_0 <= 975)
				|| LA155_0 == 1148 || LA155_0 == 1317 || LA155_0 == 1501 || LA155_0 == 1514 || LA155_0 == 1646 || LA155_0 == 1651 || LA155_0 == 1656
				|| (LA155_0 >= 1659 && LA155_0 <= 1660) || LA155_0 == 1675 || (LA155_0 >= 1678 && LA155_0 <= 1679)
				|| LA155_0 == 1703 || LA155_0 == 1707 || LA155_0 == 1719 || LA155_0 == 1727 || LA155_0 == 1767 || LA155_0 == 1791
				|| (LA155_0 >= 1801 && LA155_0 <= 1803)
				|| LA155_0 == 1807 || LA155_0 == 1809 || LA155_0 == 1813 || LA155_0 == 1830 || LA155_0 == 1845
				|| (LA155_0 >= 1861 && LA155_0 <= 1862)
				|| LA155_0 == 1981 || LA155_0 == 2020 || LA155_0 == 2025 || (LA155_0 >= 2046 && LA155_0 <= 2054)
				|| LA155_0 == 2083 || LA155_0 == 2090 || LA155_0 == 2092 || LA155_0 == 2127 || LA155_0 == 2149
				|| (LA155_0 >= 2179 && LA155_0 <= 2181)
				|| LA155_0 == 2185 || LA155_0 == 2194 || LA155_0 == 2200 || LA155_0 == 2231 || LA155_0 == 2233 || LA155_0 == 2280 || LA155_0 == 2282 || LA155_0 == 2344
				|| (LA155_0 >= 2353 && LA155_0 <= 2354) || LA155_0 == 2358 || LA155_0 == 2361 || LA155_0 == 2393
				|| (LA155_0 >= 2396 && LA155_0 <= 2403) || LA155_0 == 2416 || (LA155_0 >= 2419 && LA155_0 <= 2420))
			{
				alt155 = 1;
			}
			else if ((LA155_0 == 2371))
			{
				alt155 = 2;
			}
			else
			{
				// Decision 946 is reported through ProcessSyntaxError rather than thrown, so the
				// catch block below is bypassed while the finally block still runs.
				NoViableAltException nvae =
					new NoViableAltException("", 946, 0, input);
				// This decision passes false. The optional and repeating decisions later in the
				// file pass true on their non-matching path.
				this.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt155)
			{
				case 1 :
					{
						// The pushed follow set stays active while expression runs and is popped
						// by the decrement below. Returning on failed stops the rule from
						// consuming more tokens after a nested speculative failure.
						this.PushFollow(FOLLOW_expression_in_caseBody31315);
						this.expression();
						this.EmanateFollowTokens(-1, FOLLOW_expression_in_caseBody31315, PHRASE_FOLLOW_expression_in_caseBody31315);
						this.followingStackPointer_--;
						if (this.failed) return ;

						// cnt156 counts the when-blocks matched so far, so the loop enforces
						// one-or-more.
						int cnt156 = 0;
						bool more156 = true;
						while (more156)
						{
							int alt156 = 2;
							int LA156_0 = input.LA(1);
							this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1391, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// Only token 2371 continues the loop. In ParserMode, any other token
							// makes the parser confirm its lookahead before the loop exits or
							// fails.
							if ((LA156_0 == 2371))
							{
								alt156 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
							{
								this.ConfirmLookAheadTokens(-1, true);
							}

							switch (alt156)
							{
								case 1 :
									{
										this.PushFollow(FOLLOW_simpleWhenBlock_in_caseBody31317);
										this.simpleWhenBlock();
										this.EmanateFollowTokens(-1, FOLLOW_simpleWhenBlock_in_caseBody31317, PHRASE_FOLLOW_simpleWhenBlock_in_caseBody31317);
										this.followingStackPointer_--;
										if (this.failed) return ;

									}
									break;

								default:
									// For example, after two blocks cnt156 is 2, so a non-2371
									// token ends the loop normally. With cnt156 still 0, the same
									// token is an error.
									if (cnt156 >= 1)
									{
										more156 = false;
										break;
									}

									// While backtracking, failure is signalled only through the
									// failed flag and nothing is reported, so a speculative caller
									// can try another path.
									if (this.backtracking > 0)
									{
										this.failed = true;
										return ;
									}
									// Decision 944 is reported and the method returns; the finally
									// block still runs.
									EarlyExitException eee = new EarlyExitException(944, input);
									this.ProcessSyntaxError(eee);
									return ;
							}
							// This also runs after the loop-ending break in the default case, but
							// more156 is already false, so the count is not read again.
							cnt156++;
						}

					}
					break;
				case 2 :
					{
						// Alternative 2 was chosen on token 2371, which is also the token this
						// loop requires on each pass. The count and exit rules match the
						// alternative-1 loop, except that no expression comes first.
						int cnt157 = 0;
						bool more157 = true;
						while (more157)
						{
							int alt157 = 2;
							int LA157_0 = input.LA(1);
							this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1392, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA157_0 == 2371))
							{
								alt157 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
							{
								this.ConfirmLookAheadTokens(-1, true);
							}

							switch (alt157)
							{
								case 1 :
									{
										this.PushFollow(FOLLOW_searchedWhenBlock_in_caseBody31323);
										this.searchedWhenBlock();
										this.EmanateFollowTokens(-1, FOLLOW_searchedWhenBlock_in_caseBody31323, PHRASE_FOLLOW_searchedWhenBlock_in_caseBody31323);
										this.followingStackPointer_--;
										if (this.failed) return ;

									}
									break;

								default:
									if (cnt157 >= 1)
									{
										more157 = false;
										break;
									}

									if (this.backtracking > 0)
									{
										this.failed = true;
										return ;
									}
									// This early exit uses decision 945, which tells it apart from
									// the alternative-1 loop's 944.
									EarlyExitException eee = new EarlyExitException(945, input);
									this.ProcessSyntaxError(eee);
									return ;
							}
							cnt157++;
						}

					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException from Match or a subrule is reported, then Recover
			// resynchronizes the input. After that the method returns normally, so the caller
			// continues parsing.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try 
			{
				// The synpredHelper cache is cleared only at the outermost level (backtracking 0)
				// and only in ParserMode. A SourceChangedException raised while clearing is
				// swallowed.
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);

			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches token 2371, an expressionList, and then a thenBlock, all inside a syntax node with
	/// line-break and indent formatting.
	/// </summary>
	public void simpleWhenBlock()
	{
		// The node and the indent are opened before the try and without any backtracking check.
		// The matching EndIndent and CloseNode below run only when every step succeeds and
		// backtracking is 0; an early return on failed skips them.
		CreateNode(3, false, VisibilityState.Visible);
		NL("Code_PlPgSql_Case_LineBreakBeforeWhenElse", FormatActionPriority.Low);
		BeginIndent("Code_PlPgSql_Case_IndentWhenKeyword", null);

		try
		{
			{
				// Match reports failure through the failed flag during backtracking; the check
				// that follows stops the rule before expressionList runs.
				Match(input,2371,FOLLOW_2371_in_simpleWhenBlock31347,PHRASE_FOLLOW_2371_in_simpleWhenBlock31347); if (this.failed) return ;

				this.PushFollow(FOLLOW_expressionList_in_simpleWhenBlock31349);
				this.expressionList();
				this.EmanateFollowTokens(-1, FOLLOW_expressionList_in_simpleWhenBlock31349, PHRASE_FOLLOW_expressionList_in_simpleWhenBlock31349);
				this.followingStackPointer_--;
				if (this.failed) return ;

				this.PushFollow(FOLLOW_thenBlock_in_simpleWhenBlock31351);
				this.thenBlock();
				this.EmanateFollowTokens(-1, FOLLOW_thenBlock_in_simpleWhenBlock31351, PHRASE_FOLLOW_thenBlock_in_simpleWhenBlock31351);
				this.followingStackPointer_--;
				if (this.failed) return ;
			}

			if (this.backtracking == 0)
			{
				// The indent is ended with the same key it was begun with, and it is ended before
				// the node is closed, which reverses the opening order.
				EndIndent("Code_PlPgSql_Case_IndentWhenKeyword");
				CloseNode(false);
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
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);

			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Same layout and formatting as simpleWhenBlock, except that a single expression follows token
	/// 2371 instead of an expressionList.
	/// </summary>
	public void searchedWhenBlock()
	{
		CreateNode(3, false, VisibilityState.Visible);
		NL("Code_PlPgSql_Case_LineBreakBeforeWhenElse", FormatActionPriority.Low);
		BeginIndent("Code_PlPgSql_Case_IndentWhenKeyword", null);

		try
		{
			{
				Match(input,2371,FOLLOW_2371_in_searchedWhenBlock31374,PHRASE_FOLLOW_2371_in_searchedWhenBlock31374); if (this.failed) return ;

				this.PushFollow(FOLLOW_expression_in_searchedWhenBlock31376);
				this.expression();
				this.EmanateFollowTokens(-1, FOLLOW_expression_in_searchedWhenBlock31376, PHRASE_FOLLOW_expression_in_searchedWhenBlock31376);
				this.followingStackPointer_--;
				if (this.failed) return ;

				this.PushFollow(FOLLOW_thenBlock_in_searchedWhenBlock31378);
				this.thenBlock();
				this.EmanateFollowTokens(-1, FOLLOW_thenBlock_in_searchedWhenBlock31378, PHRASE_FOLLOW_thenBlock_in_searchedWhenBlock31378);
				this.followingStackPointer_--;
				if (this.failed) return ;
			}

			if (this.backtracking == 0)
			{
				EndIndent("Code_PlPgSql_Case_IndentWhenKeyword");
				CloseNode(false);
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
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);

			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches token 645, an optional program label, and an optional pair of token 2371 plus an
	/// expression. No syntax node is created for this rule.
	/// </summary>
	public void continueStatement()
	{
		try
		{
			{
				Match(input,645,FOLLOW_645_in_continueStatement31389,PHRASE_FOLLOW_645_in_continueStatement31389); if (this.failed) return ;

				// The label lookup runs only outside backtracking. It receives token types 2371
				// and StatementDelimiter.
				if ( this.backtracking==0 )
				{
					MatchProgramLabel(false, new int[] {2371, StatementDelimiter});
				}

				int alt160 = 2;
				int LA160_0 = input.LA(1);
				this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1393, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The 2371 part is optional. If it is absent, alt160 stays 2, the switch matches
				// nothing, and no error is raised.
				if ((LA160_0 == 2371))
				{
					alt160 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt160)
				{
					case 1 :
						{
							Match(input,2371,FOLLOW_2371_in_continueStatement31394,PHRASE_FOLLOW_2371_in_continueStatement31394); if (this.failed) return ;

							this.PushFollow(FOLLOW_expression_in_continueStatement31396);
							this.expression();
							this.EmanateFollowTokens(-1, FOLLOW_expression_in_continueStatement31396, PHRASE_FOLLOW_expression_in_continueStatement31396);
							this.followingStackPointer_--;
							if (this.failed) return ;
						}
						break;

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
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);

			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}

	/// <summary>
	/// EditionLimits is cleared before anything is matched. The rule then matches token 922 and an
	/// expressionScalar, followed by an optional intoClause and an optional 2346 part, always in
	/// that order.
	/// </summary>
	public void executeStatement_PlPgSql()
	{
		this.EditionLimits = false;
		CreateNode(2, false, VisibilityState.Visible);
		try
		{
			{
				Match(input,922,FOLLOW_922_in_executeStatement_PlPgSql31421,PHRASE_FOLLOW_922_in_executeStatement_PlPgSql31421); if (this.failed) return ;

				this.PushFollow(FOLLOW_expressionScalar_in_executeStatement_PlPgSql31423);
				this.expressionScalar();
				this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_executeStatement_PlPgSql31423, PHRASE_FOLLOW_expressionScalar_in_executeStatement_PlPgSql31423);
				this.followingStackPointer_--;
				if (this.failed) return ;

				int alt162 = 2;
				int LA162_0 = input.LA(1);
				this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1394, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// intoClause is entered only when the next token is 1530.
				if ((LA162_0 == 1530))
				{
					alt162 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				// For example, if token 2346 directly follows the expressionScalar, alt162 stays
				// 2, intoClause is skipped, and the next decision takes the 2346 branch.
				switch (alt162)
				{
					case 1 :
						{
							this.PushFollow(FOLLOW_intoClause_in_executeStatement_PlPgSql31425);
							this.intoClause();
							this.EmanateFollowTokens(-1, FOLLOW_intoClause_in_executeStatement_PlPgSql31425, PHRASE_FOLLOW_intoClause_in_executeStatement_PlPgSql31425);
							this.followingStackPointer_--;
							if (this.failed) return ;
						}
						break;

				}

				int alt163 = 2;
				int LA163_0 = input.LA(1);
				this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1395, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// This second optional part is checked after the intoClause, so it can only appear
				// after it, never before.
				if ((LA163_0 == 2346))
				{
					alt163 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt163)
				{
					case 1 :
						{
							Match(input,2346,FOLLOW_2346_in_executeStatement_PlPgSql31429,PHRASE_FOLLOW_2346_in_executeStatement_PlPgSql31429); if (this.failed) return ;

							this.PushFollow(FOLLOW_expressionList_in_executeStatement_PlPgSql31431);
							this.expressionList();
							this.EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement_PlPgSql31431, PHRASE_FOLLOW_expressionList_in_executeStatement_PlPgSql31431);
							this.followingStackPointer_--;
							if (this.failed) return ;
						}
						break;

				}
			}

			if (this.backtracking == 0)
			{
				// The node opened at the start is closed only on full success outside
				// backtracking.
				CloseNode(false);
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
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);

			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Has the same shape as continueStatement, with token 924 as the leading token, but it is
	/// wrapped in a syntax node of kind 2.
	/// </summary>
	public void exitStatement()
	{
		CreateNode(2, false, VisibilityState.Visible);
		try
		{
			{
				Match(input,924,FOLLOW_924_in_exitStatement31456,PHRASE_FOLLOW_924_in_exitStatement31456); if (this.failed) return ;

				// As in continueStatement, the label lookup is skipped during backtracking and
				// receives the same two token types.
				if ( this.backtracking==0 )
				{
					MatchProgramLabel(false, new int[] {2371, StatementDelimiter});
				}

				int alt164 = 2;
				int LA164_0 = input.LA(1);
				this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1396, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA164_0 == 2371))
				{
					alt164 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt164)
				{
					case 1 :
						{
							Match(input,2371,FOLLOW_2371_in_exitStatement31461,PHRASE_FOLLOW_2371_in_exitStatement31461); if (this.failed) return ;

							this.PushFollow(FOLLOW_expression_in_exitStatement31463);
							this.expression();
							this.EmanateFollowTokens(-1, FOLLOW_expression_in_exitStatement31463, PHRASE_FOLLOW_expression_in_exitStatement31463);
							this.followingStackPointer_--;
							if (this.failed) return ;
						}
						break;

				}
			}

			if (this.backtracking == 0)
			{
				CloseNode(false);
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
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);

			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches token 1065, then forLoopDefinition, loopBlock and loopEnd in strict sequence. A
	/// failure in any step returns before the later steps run.
	/// </summary>
	public void forBlock()
	{
		try
		{
			{
				Match(input,1065,FOLLOW_1065_in_forBlock31476,PHRASE_FOLLOW_1065_in_forBlock31476); if (this.failed) return ;
				this.PushFollow(FOLLOW_forLoopDefinition_in_forBlock31478);
				this.forLoopDefinition();
				this.EmanateFollowTokens(-1, FOLLOW_forLoopDefinition_in_forBlock31478, PHRASE_FOLLOW_forLoopDefinition_in_forBlock31478);
				this.followingStackPointer_--;
				if (this.failed) return ;
				this.PushFollow(FOLLOW_loopBlock_in_forBlock31480);
				this.loopBlock();
				this.EmanateFollowTokens(-1, FOLLOW_loopBlock_in_forBlock31480, PHRASE_FOLLOW_loopBlock_in_forBlock31480);
				this.followingStackPointer_--;
				if (this.failed) return ;
				this.PushFollow(FOLLOW_loopEnd_in_forBlock31482);
				this.loopEnd();
				this.EmanateFollowTokens(-1, FOLLOW_loopEnd_in_forBlock31482, PHRASE_FOLLOW_loopEnd_in_forBlock31482);
				this.followingStackPointer_--;
				if (this.failed) return ;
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
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);

			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}

	public void forLoopDefinition()
	{
		// The handle f returned here is handed to RemoveExpectedKeywords in the finally block,
		// which also runs on each early return inside the try.
		object f = this.AddExpectedKeywords(0, new int[] { 1689 });
		// The loop-expression formatting started here is ended only on the success path with
		// backtracking 0.
		this.StartFormatLoopExpression();
		try
		{
			{
				this.PushFollow(FOLLOW_forLoopTarget_in_forLoopDefinition31505);
				this.forLoopTarget();
				this.EmanateFollowTokens(-1, FOLLOW_forLoopTarget_in_forLoopDefinition31505, PHRASE_FOLLOW_forLoopTarget_in_forLoopDefinition31505);
				this.followingStackPointer_--;
				if (this.failed) return ;

				// Accepts zero or more repetitions of token 78 followed by another forLoopTarget.
				// For example, target, 78, target, then 1254 runs the loop body once and exits on
				// 1254.
				bool more165 = true;
				do 
				{
					int alt165 = 2;
					int LA165_0 = input.LA(1);
					this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1397, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA165_0 == 78))
					{
						alt165 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}

					switch (alt165)
					{
						case 1 :
							{
								Match(input,78,FOLLOW_78_in_forLoopDefinition31508,PHRASE_FOLLOW_78_in_forLoopDefinition31508); if (this.failed) return ;
								this.PushFollow(FOLLOW_forLoopTarget_in_forLoopDefinition31510);
								this.forLoopTarget();
								this.EmanateFollowTokens(-1, FOLLOW_forLoopTarget_in_forLoopDefinition31510, PHRASE_FOLLOW_forLoopTarget_in_forLoopDefinition31510);
								this.followingStackPointer_--;
								if (this.failed) return ;
							}
							break;

						default:
							more165 = false;
							break;
					}
				} while (more165);

				// After the target list, token 1254 is required before forLoopRange; any other
				// token fails at this Match.
				Match(input,1254,FOLLOW_1254_in_forLoopDefinition31514,PHRASE_FOLLOW_1254_in_forLoopDefinition31514); if (this.failed) return ;
				this.PushFollow(FOLLOW_forLoopRange_in_forLoopDefinition31516);
				this.forLoopRange();
				this.EmanateFollowTokens(-1, FOLLOW_forLoopRange_in_forLoopDefinition31516, PHRASE_FOLLOW_forLoopRange_in_forLoopDefinition31516);
				this.followingStackPointer_--;
				if (this.failed) return ;
			}

			if (this.backtracking == 0)
			{
				EndFormatLoopExpression();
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
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);
				this.RemoveExpectedKeywords(f);
			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches a Declaration token followed by zero or more pairs of token 82 and Identifier. No
	/// node or formatting is involved.
	/// </summary>
	public void forLoopTarget()
	{
		try
		{
			{
				Match(input,Declaration,FOLLOW_Declaration_in_forLoopTarget31532,PHRASE_FOLLOW_Declaration_in_forLoopTarget31532); if (this.failed) return ;

				bool more166 = true;
				do 
				{
					int alt166 = 2;
					int LA166_0 = input.LA(1);
					this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1398, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// For example, Declaration 82 Identifier 82 Identifier runs two iterations and
					// stops at the first following token that is not 82.
					if ((LA166_0 == 82))
					{
						alt166 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}

					switch (alt166)
					{
						case 1 :
							{
								Match(input,82,FOLLOW_82_in_forLoopTarget31535,PHRASE_FOLLOW_82_in_forLoopTarget31535); if (this.failed) return ;

								// An 82 that is not followed by an Identifier fails here, leaving
								// the 82 already consumed.
								Match(input,Identifier,FOLLOW_Identifier_in_forLoopTarget31537,PHRASE_FOLLOW_Identifier_in_forLoopTarget31537); if (this.failed) return ;
							}
							break;

						default:
							more166 = false;
							break;
					}
				} while (more166);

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
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ParserMode)
					this.synpredHelper.Clear(this.backtracking);

			}
			catch (SourceChangedException sourceChangedException) 
			{
			}
		}
		return ;
	}
}
