/*
 * Parsing rules for the start and the tail of a query in the Redshift parser. Each method is a
 * recursive-descent rule: it reads the next token type, picks an alternative, and calls sub-rules
 * between PushFollow and followingStackPointer_--. Before most decisions, EmanateFollowTokens
 * reports which tokens may come next, and it passes nulls when suppressEmanateTokens is set. A
 * failure shows up either as the shared failed flag, which is checked after each sub-rule so the
 * rule can return early, or as a RecognitionException, which is reported and then recovered.
 * queryTail and valuesTail dispatch to unionTail, which repeats queryUnion and then allows
 * optional ordering and limit clauses.
 */
using Antlr.Runtime;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		#region Rules

		/// <summary>
		/// Matches token 2116 and then, only when the next token is in the long start set,
		/// queryStartBody. The whole rule runs inside a recovery range opened before the try, so
		/// the finally closes it on every exit path, including early returns.
		/// </summary>
		public void queryStart()
		{
			// The matching EndRecoveryRange sits in the finally block, so any return added inside
			// the try still closes this range.
			StartRecoveryRange(true, selectListRecoveryRange);
			// Paired with the Do(131077u) call after the optional body; that second call is
			// skipped when the rule returns early on failed or leaves through an exception.
			Do(131075u, (CodeContexts)BlockComment, TE(2));
			try
			{
				// This is the required first token. If it does not match and the failed flag is
				// set, the rule returns before looking at any body.
				Match(input, 2116, FOLLOW_2116_in_queryStart15120, PHRASE_FOLLOW_2116_in_queryStart15120);

				if (failed)
				{
					return;
				}

				#region Emanate follow tokens

				// The default of 2 means no body. Only a next token in the start set changes it to
				// 1, so token 2116 followed by any other token still completes this rule.
				int alternative2 = 2;
				int LA121_0 = input.LA(1);
				// Reports the follow set at this point before the decision is made; the
				// suppressEmanateTokens flag passes null for both arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_890, true, suppressEmanateTokens ? null : PHRASE_ARRAY_341);

				// These are the tokens that can begin the body, including the value MetaIdentifier
				// returns for CHECK_ARRAY_891 and ranges such as 6..9. For example, a next token
				// of 2047 falls in 2046..2054 and selects the body, while 5 skips it.
				if ((LA121_0 >= 6 && LA121_0 <= 9) || LA121_0 == MetaIdentifier(1, CHECK_ARRAY_891) || LA121_0 == SingleQuotedString || LA121_0 == CustomQuotedString || LA121_0 == Parameter || LA121_0 == PostgreCustomOperator || LA121_0 == 58 || LA121_0 == 62 || LA121_0 == 74 || (LA121_0 >= 76 && LA121_0 <= 77) || LA121_0 == 79 || LA121_0 == 85 || LA121_0 == 106 || LA121_0 == 108 || (LA121_0 >= 110 && LA121_0 <= 111) || LA121_0 == 113 || LA121_0 == 145 || LA121_0 == 189 || (LA121_0 >= 193 && LA121_0 <= 194) || LA121_0 == 267 || LA121_0 == 281 || LA121_0 == 297 || LA121_0 == 300 || LA121_0 == 324 || LA121_0 == 326 || LA121_0 == 328 || LA121_0 == 495 || LA121_0 == 524 || LA121_0 == 533 || LA121_0 == 535 || LA121_0 == 608 || LA121_0 == 612 || LA121_0 == 653 || (LA121_0 >= 661 && LA121_0 <= 663) || LA121_0 == 676 || LA121_0 == 679 || LA121_0 == 681 || (LA121_0 >= 683 && LA121_0 <= 684) || (LA121_0 >= 687 && LA121_0 <= 689) || LA121_0 == 770 || LA121_0 == 783 || LA121_0 == 823 || LA121_0 == 836 || LA121_0 == 916 || LA121_0 == 923 || LA121_0 == 932 || LA121_0 == 934 || (LA121_0 >= 974 && LA121_0 <= 975) || LA121_0 == 1148 || LA121_0 == 1317 || LA121_0 == 1501 || LA121_0 == 1514 || LA121_0 == 1646 || LA121_0 == 1651 || LA121_0 == 1656 || (LA121_0 >= 1659 && LA121_0 <= 1660) || LA121_0 == 1675 || (LA121_0 >= 1678 && LA121_0 <= 1679) || LA121_0 == 1703 || LA121_0 == 1707 || LA121_0 == 1719 || LA121_0 == 1727 || LA121_0 == 1767 || LA121_0 == 1791 || (LA121_0 >= 1801 && LA121_0 <= 1803) || LA121_0 == 1807 || LA121_0 == 1809 || LA121_0 == 1813 || LA121_0 == 1830 || LA121_0 == 1845 || (LA121_0 >= 1861 && LA121_0 <= 1862) || LA121_0 == 1981 || LA121_0 == 2020 || LA121_0 == 2025 || (LA121_0 >= 2046 && LA121_0 <= 2054) || LA121_0 == 2083 || LA121_0 == 2090 || LA121_0 == 2092 || LA121_0 == 2127 || LA121_0 == 2149 || (LA121_0 >= 2179 && LA121_0 <= 2181) || LA121_0 == 2185 || LA121_0 == 2194 || LA121_0 == 2200 || LA121_0 == 2231 || LA121_0 == 2233 || LA121_0 == 2280 || LA121_0 == 2282 || LA121_0 == 2344 || (LA121_0 >= 2353 && LA121_0 <= 2354) || LA121_0 == 2358 || LA121_0 == 2361 || LA121_0 == 2393 || (LA121_0 >= 2396 && LA121_0 <= 2403) || LA121_0 == 2416 || (LA121_0 >= 2419 && LA121_0 <= 2420))
				{
					alternative2 = 1;
				}
				else
				{
					// When the body is absent, lookahead is confirmed only in BackwardCheck mode;
					// other recovery modes skip this step.
					if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				#endregion

				if (alternative2 == 1)
				{
					// PushFollow here and the decrement after the call keep the follow stack
					// balanced. The decrement comes before the failed check, so the early return
					// also leaves the stack level unchanged.
					PushFollow(FOLLOW_queryStartBody_in_queryStart15122);
					queryStartBody();

					// After the sub-rule returns, this re-reports the follow tokens recorded for
					// this call site.
					EmanateFollowTokens(-1, FOLLOW_queryStartBody_in_queryStart15122, PHRASE_FOLLOW_queryStartBody_in_queryStart15122);
					followingStackPointer_--;

					if (failed)
					{
						return;
					}
				}

				// Reached only when the leading token and the optional body parsed without setting
				// failed.
				Do(131077u);
				if (backtracking == 0)
				{
					// Runs only outside speculative parsing. Three of the tokens here, 917, 1513
					// and 2324, are the ones queryUnion accepts as its first token.
					TryRecoverOnToken(1075, 2324, 1513, 917);
				}
			}
			catch (RecognitionException re)
			{
				// Errors from matching or from sub-rules are reported and recovered here, so
				// queryStart returns normally to its caller.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// Synpred state is cleared only at backtracking level 0 in BackwardCheck mode;
					// at higher backtracking levels this rule leaves it untouched.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}

					// Closes the range opened by StartRecoveryRange. A SourceChangedException
					// thrown during this cleanup is swallowed, so the finally block never lets it
					// out.
					EndRecoveryRange();
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Parses selectList using the same follow-stack and error pattern as the other rules, but
		/// it has no decision and no recovery range.
		/// </summary>
		public void queryStartBody_RedShiftBase()
		{
			try
			{
				PushFollow(FOLLOW_selectList_in_queryStartBody_RedShiftBase15139);
				selectList();
				EmanateFollowTokens(-1, FOLLOW_selectList_in_queryStartBody_RedShiftBase15139, PHRASE_FOLLOW_selectList_in_queryStartBody_RedShiftBase15139);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// A wrapper that makes one call, to fromClause, with its own follow arrays. The failed
		/// return needs no cleanup beyond the shared finally.
		/// </summary>
		public void selectFromClause()
		{
			try
			{
				PushFollow(FOLLOW_fromClause_in_selectFromClause15150);
				fromClause();
				EmanateFollowTokens(-1, FOLLOW_fromClause_in_selectFromClause15150, PHRASE_FOLLOW_fromClause_in_selectFromClause15150);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Same shape as selectFromClause, delegating to whereClause.
		/// </summary>
		public void selectWhereClause()
		{
			try
			{
				PushFollow(FOLLOW_whereClause_in_selectWhereClause15161);
				whereClause();
				EmanateFollowTokens(-1, FOLLOW_whereClause_in_selectWhereClause15161, PHRASE_FOLLOW_whereClause_in_selectWhereClause15161);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Same shape, delegating to groupByClause; a failure inside that clause surfaces here only
		/// through failed or the caught exception.
		/// </summary>
		public void selectGroupByClause()
		{
			try
			{
				PushFollow(FOLLOW_groupByClause_in_selectGroupByClause15172);
				groupByClause();
				EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause15172, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause15172);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Same shape, delegating to havingClause.
		/// </summary>
		public void selectHavingClause()
		{
			try
			{
				PushFollow(FOLLOW_havingClause_in_selectHavingClause15183);
				havingClause();
				EmanateFollowTokens(-1, FOLLOW_havingClause_in_selectHavingClause15183, PHRASE_FOLLOW_havingClause_in_selectHavingClause15183);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Same shape, delegating to windowClause.
		/// </summary>
		public void selectWindowClause()
		{
			try
			{
				PushFollow(FOLLOW_windowClause_in_selectWindowClause15194);
				windowClause();
				EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause15194, PHRASE_FOLLOW_windowClause_in_selectWindowClause15194);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		// valuesTail : ( unionTail | selectOrderingClause ( limitClause )? | limitClause );
		public void valuesTail()
		{
			try
			{
				// The default of 3 never decides anything on its own: every branch of the decision
				// below either sets the alternative or returns.
				int alternative136 = 3;
				#region Emanate follow tokens

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_892, true, suppressEmanateTokens ? null : PHRASE_ARRAY_342);

				int LA136_0 = input.LA(1);

				// Tokens 917, 1513 and 2324 are exactly the ones queryUnion accepts first, so they
				// select unionTail. Token 1835 selects selectOrderingClause, and 969, 1664 and
				// 1820 select limitClause.
				if ((LA136_0 == 917 || LA136_0 == 1513 || LA136_0 == 2324))
				{
					alternative136 = 1;
				}
				else if ((LA136_0 == 1835))
				{
					alternative136 = 2;
				}
				else if ((LA136_0 == 969 || LA136_0 == 1664 || LA136_0 == 1820))
				{
					alternative136 = 3;
				}
				else
				{
					// When no tail alternative fits, decision 618 is reported through
					// ProcessSyntaxError rather than thrown, and the rule returns without calling
					// any sub-rule.
					NoViableAltException nvae = new NoViableAltException("", 618, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				#endregion

				switch (alternative136)
				{
					case 1:
						PushFollow(FOLLOW_unionTail_in_valuesTail15205);
						unionTail();

						EmanateFollowTokens(-1, FOLLOW_unionTail_in_valuesTail15205, PHRASE_FOLLOW_unionTail_in_valuesTail15205);
						followingStackPointer_--;

						if (failed)
						{
							return;
						}

						break;

					case 2:
						PushFollow(FOLLOW_selectOrderingClause_in_valuesTail15210);
						selectOrderingClause();

						EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_valuesTail15210, PHRASE_FOLLOW_selectOrderingClause_in_valuesTail15210);
						followingStackPointer_--;

						if (failed)
						{
							return;
						}
						#region Emanate follow tokens

						// limitClause is optional after the ordering clause and is entered only
						// when the next token is one of the three limit start tokens.
						int alternative131 = 2;
						int LA131_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_893, true, suppressEmanateTokens ? null : PHRASE_ARRAY_343);

						if ((LA131_0 == 969 || LA131_0 == 1664 || LA131_0 == 1820))
						{
							alternative131 = 1;
						}
						else
						{
							// An absent limitClause confirms lookahead only in BackwardCheck mode,
							// mirroring the optional-body handling in queryStart.
							if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}
						#endregion

						if (alternative131 == 1)
						{
							PushFollow(FOLLOW_limitClause_in_valuesTail15212);
							limitClause();

							EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail15212, PHRASE_FOLLOW_limitClause_in_valuesTail15212);
							followingStackPointer_--;

							if (failed)
							{
								return;
							}
						}
						break;

					// Here a tail that starts with a limit token parses limitClause alone; nothing
					// else is tried after it in this rule.
					case 3:
						PushFollow(FOLLOW_limitClause_in_valuesTail15218);
						limitClause();

						EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail15218, PHRASE_FOLLOW_limitClause_in_valuesTail15218);
						followingStackPointer_--;

						if (failed)
						{
							return;
						}
						break;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		// queryTail : ( unionTail | selectOrderingClause ( limitClause )? ( lockingClause )? | limitClause ( lockingClause )? | lockingClause );
		public void queryTail()
		{
			try
			{
				// Same dispatch as valuesTail, plus a fourth alternative for lockingClause, which
				// starts with token 1065. For example, a next token of 1065 parses lockingClause
				// alone, and 1835 1065 parses the ordering clause and then the lock clause with no
				// limit.
				int alternative139 = 4;
				#region Emanate follow tokens

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_894, true, suppressEmanateTokens ? null : PHRASE_ARRAY_344);

				int LA139_0 = input.LA(1);

				if ((LA139_0 == 917 || LA139_0 == 1513 || LA139_0 == 2324))
				{
					alternative139 = 1;
				}
				else if ((LA139_0 == 1835))
				{
					alternative139 = 2;
				}
				else if ((LA139_0 == 969 || LA139_0 == 1664 || LA139_0 == 1820))
				{
					alternative139 = 3;
				}
				else if ((LA139_0 == 1065))
				{
					alternative139 = 4;
				}
				else
				{
					// Decision 622 has no viable alternative: the syntax error is reported, and
					// the rule returns without consuming a tail.
					NoViableAltException nvae = new NoViableAltException("", 622, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				#endregion

				switch (alternative139)
				{
					case 1:
						PushFollow(FOLLOW_unionTail_in_queryTail15229);
						unionTail();

						EmanateFollowTokens(-1, FOLLOW_unionTail_in_queryTail15229, PHRASE_FOLLOW_unionTail_in_queryTail15229);
						followingStackPointer_--;

						if (failed)
						{
							return;
						}

						break;

					case 2:
						PushFollow(FOLLOW_selectOrderingClause_in_queryTail15234);
						selectOrderingClause();

						EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_queryTail15234, PHRASE_FOLLOW_selectOrderingClause_in_queryTail15234);
						followingStackPointer_--;

						if (failed)
						{
							return;
						}
						#region Emanate follow tokens

						// After the ordering clause, limit and then locking are each optional and
						// tried in that fixed order, so a lock token after the ordering clause
						// skips the limit check.
						int alternative135 = 2;
						int LA135_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_895, true, suppressEmanateTokens ? null : PHRASE_ARRAY_345);

						if ((LA135_0 == 969 || LA135_0 == 1664 || LA135_0 == 1820))
						{
							alternative135 = 1;
						}
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}
						#endregion

						if (alternative135 == 1)
						{
							PushFollow(FOLLOW_limitClause_in_queryTail15236);
							limitClause();

							EmanateFollowTokens(-1, FOLLOW_limitClause_in_queryTail15236, PHRASE_FOLLOW_limitClause_in_queryTail15236);
							followingStackPointer_--;

							if (failed)
							{
								return;
							}
						}
						#region Emanate follow tokens

						// This is a method-local decision variable, unrelated to the one of the
						// same name in valuesTail.
						int alternative136 = 2;
						int LA136_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_896, true, suppressEmanateTokens ? null : PHRASE_ARRAY_346);

						if ((LA136_0 == 1065))
						{
							alternative136 = 1;
						}
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}
						#endregion

						if (alternative136 == 1)
						{
							PushFollow(FOLLOW_lockingClause_in_queryTail15239);
							lockingClause();

							EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail15239, PHRASE_FOLLOW_lockingClause_in_queryTail15239);
							followingStackPointer_--;

							if (failed)
							{
								return;
							}
						}
						break;

					case 3:
						PushFollow(FOLLOW_limitClause_in_queryTail15245);
						limitClause();

						EmanateFollowTokens(-1, FOLLOW_limitClause_in_queryTail15245, PHRASE_FOLLOW_limitClause_in_queryTail15245);
						followingStackPointer_--;

						if (failed)
						{
							return;
						}
						#region Emanate follow tokens

						// After a leading limitClause, only an optional lockingClause may follow.
						int alternative137 = 2;
						int LA137_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_897, true, suppressEmanateTokens ? null : PHRASE_ARRAY_347);

						if ((LA137_0 == 1065))
						{
							alternative137 = 1;
						}
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}
						#endregion

						if (alternative137 == 1)
						{
							PushFollow(FOLLOW_lockingClause_in_queryTail15247);
							lockingClause();

							EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail15247, PHRASE_FOLLOW_lockingClause_in_queryTail15247);
							followingStackPointer_--;

							if (failed)
							{
								return;
							}
						}
						break;

					// A lone lockingClause forms the whole tail in this branch.
					case 4:
						PushFollow(FOLLOW_lockingClause_in_queryTail15253);
						lockingClause();

						EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail15253, PHRASE_FOLLOW_lockingClause_in_queryTail15253);
						followingStackPointer_--;

						if (failed)
						{
							return;
						}
						break;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		// unionTail : ( queryUnion )+ ( selectOrderingClause )? ( limitClause )? ;
		public void unionTail()
		{
			try
			{
				int LA141_0;
				// cnt140 counts the queryUnion repetitions, because the grammar needs at least
				// one. For example, one union followed by a non-union token leaves cnt140 at 1 at
				// the next check, and the loop exits.
				int cnt140 = 0;

				while (true)
				{
					int alternative140 = 2;
					#region Emanate follow tokens

					// Lookahead is re-read on every pass, because each queryUnion call consumes
					// tokens.
					LA141_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_898, true, suppressEmanateTokens ? null : PHRASE_ARRAY_348);

					if ((LA141_0 == 917 || LA141_0 == 1513 || LA141_0 == 2324))
					{
						alternative140 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					#endregion

					if (alternative140 == 1)
					{
						PushFollow(FOLLOW_queryUnion_in_unionTail15264);
						queryUnion();

						EmanateFollowTokens(-1, FOLLOW_queryUnion_in_unionTail15264, PHRASE_FOLLOW_queryUnion_in_unionTail15264);
						followingStackPointer_--;

						if (failed)
						{
							return;
						}
					}
					else
					{
						// Once at least one union has parsed, a non-union token ends the loop
						// normally.
						if (cnt140 >= 1)
						{
							break;
						}

						// With zero unions during speculative parsing, only failed is set, so the
						// caller's backtracking can try another path without an error being
						// reported.
						if (backtracking > 0)
						{
							failed = true;
							return;
						}

						// With zero unions outside speculation, the missing repetition is reported
						// as an early-exit error for decision 623, and the rule returns.
						EarlyExitException eee =
							new EarlyExitException(623, input);
						ProcessSyntaxError(eee);
						return;
					}
					cnt140++;
				}
				#region Emanate follow tokens

				// After the unions, the ordering clause and the limit clause are each optional and
				// checked once, in that order. A next token of 969 skips ordering and parses the
				// limit.
				int alternative142 = 2;
				int LA142_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_899, true, suppressEmanateTokens ? null : PHRASE_ARRAY_349);

				if ((LA142_0 == 1835))
				{
					alternative142 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				#endregion

				if (alternative142 == 1)
				{
					PushFollow(FOLLOW_selectOrderingClause_in_unionTail15267);
					selectOrderingClause();

					EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_unionTail15267, PHRASE_FOLLOW_selectOrderingClause_in_unionTail15267);
					followingStackPointer_--;

					if (failed)
					{
						return;
					}
				}
				#region Emanate follow tokens

				int alternative143 = 2;
				int LA143_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_900, true, suppressEmanateTokens ? null : PHRASE_ARRAY_350);

				if ((LA143_0 == 969 || LA143_0 == 1664 || LA143_0 == 1820))
				{
					alternative143 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				#endregion

				if (alternative143 == 1)
				{
					PushFollow(FOLLOW_limitClause_in_unionTail15270);
					limitClause();

					EmanateFollowTokens(-1, FOLLOW_limitClause_in_unionTail15270, PHRASE_FOLLOW_limitClause_in_unionTail15270);
					followingStackPointer_--;

					if (failed)
					{
						return;
					}
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Consumes one of the three union tokens, then optionally token 145 or 823, then
		/// unionSubQuery. StartFormatUnion runs before any matching, while FormatUnion and
		/// EndFormatUnion run around the sub-query only when backtracking is 0.
		/// </summary>
		public void queryUnion()
		{
			StartFormatUnion();
			try
			{
				// The set match tests LA(1) against each member and then consumes the token with
				// NextToken, rather than calling Match.
				if ((input.LA(1) == 917) || (input.LA(1) == 1513) || (input.LA(1) == 2324))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_queryUnion15294, PHRASE_FOLLOW_set_in_queryUnion15294);
					NextToken(CHECK_ARRAY_901);
					// A successful set match clears errorRecovery and failed, so an earlier error
					// state does not carry past this token.
					errorRecovery = false; failed = false;
				}
				else
				{
					// A wrong first token is reported as a mismatched set, and the rule returns
					// before the sub-query, so neither FormatUnion nor EndFormatUnion runs for it.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return;
				}
				#region Emanate follow tokens

				int alternative144 = 2;
				int LA144_0 = input.LA(1);
				// The follow set for the optional modifier is reported with PHRASE_ARRAY_EMPTY as
				// its phrase array.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_902, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA144_0 == 145 || LA144_0 == 823))
				{
					alternative144 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				}
				#endregion

				if (alternative144 == 1)
				{
					// Tests the same token set as the decision above, which already chose
					// alternative 1 for it, so the modifier token is consumed here.
					if ((input.LA(1) == 145 || input.LA(1) == 823))
					{
						EmanateFollowTokens(1, FOLLOW_set_in_queryUnion15306, PHRASE_FOLLOW_set_in_queryUnion15306);
						NextToken(CHECK_ARRAY_903);
						errorRecovery = false; failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return;
					}
				}

				// Formatting is skipped during speculative parsing, so trial parses do not change
				// the formatting state.
				if (backtracking == 0)
				{
					FormatUnion();
				}
				PushFollow(FOLLOW_unionSubQuery_in_queryUnion15317);
				unionSubQuery();

				EmanateFollowTokens(-1, FOLLOW_unionSubQuery_in_queryUnion15317, PHRASE_FOLLOW_unionSubQuery_in_queryUnion15317);
				followingStackPointer_--;

				if (failed)
				{
					return;
				}
				// EndFormatUnion runs only after the sub-query parsed without setting failed, and
				// only outside backtracking.
				if (backtracking == 0)
				{
					EndFormatUnion();
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackwardCheck)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return;
		}

		#endregion Rules
	}

}
