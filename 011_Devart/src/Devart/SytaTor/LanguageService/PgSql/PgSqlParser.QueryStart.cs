/*
 * Parses the start of a query and the clauses and tails that can follow it, as grammar rules of a
 * partial parser class built on the Antlr runtime. queryStart matches token type 2116 and then, if
 * the next token can begin it, parses queryStartBody. Several rules only wrap one clause rule with
 * their own error handling. valuesTail, queryTail and unionTail each pick a union, ordering, limit
 * or locking continuation from one token of lookahead. Every sub-rule call pushes a follow set,
 * emits expected tokens through EmanateFollowTokens, pops followingStackPointer_ and returns early
 * once failed is set. RecognitionException is reported and recovered inside each rule, and each
 * finally block may clear synpredHelper.
 */
using System;
using Antlr.Runtime;
using System.Runtime.InteropServices;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
[Guid("7A9915DD-F095-4355-930F-3AC5C1AE34A8")]
public partial class PgSqlParser : PgSqlParserBase
{

	#region Grammar rules

	#region queryStart

	/// <summary>
	/// Matches token 2116 and then an optional queryStartBody, inside a select-list recovery range
	/// that is closed in the finally block.
	/// </summary>
	public void queryStart()
	{
		// Opened before anything is matched, so the early returns on failure still reach the
		// EndRecoveryRange call in finally.
		this.StartRecoveryRange(true, selectListRecoveryRange);
		// Runs before token 2116 is matched; the matching Do(131077) below runs only on the
		// success path, because both early returns skip it.
		Do(131075, BlockComment, TE(2));
		try
		{
			// On a mismatch this sets failed instead of throwing, which the next line checks.
			Match(input, 2116, FOLLOW_2116_in_queryStart14450, PHRASE_FOLLOW_2116_in_queryStart14450);
			if (this.failed) return;
			{
				// alt52 stays 2 (skip the body) unless the lookahead is a token that can start
				// queryStartBody.
				int alt52 = 2;
				int cnt52 = input.LA(1);
				// Publishes the tokens acceptable at this point; when suppressEmanateTokens is
				// true, null sets are passed instead.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_866), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_323));
				// Token types 6 through 9 inclusive, the type given by MetaIdentifier, and four
				// literal or operator kinds start the body directly; for example lookahead 7 sets
				// alt52 to 1.
				if ((cnt52 >= 6 && cnt52 <= 9) || cnt52 == MetaIdentifier(1, CHECK_ARRAY_867) || cnt52 == SingleQuotedString || cnt52 == CustomQuotedString || cnt52 == Parameter || cnt52 == PostgreCustomOperator)
				{
					alt52 = 1;
				}
				else
				{
					// The other token types that can also begin the body.
					switch (cnt52)
					{
						case 58:
						case 62:
						case 74:
						case 76:
						case 77:
						case 79:
						case 85:
						case 106:
						case 108:
						case 110:
						case 111:
						case 113:
						case 145:
						case 193:
						case 194:
						case 267:
						case 281:
						case 297:
						case 300:
						case 324:
						case 326:
						case 328:
						case 495:
						case 524:
						case 533:
						case 535:
						case 608:
						case 612:
						case 653:
						case 661:
						case 662:
						case 663:
						case 676:
						case 679:
						case 681:
						case 683:
						case 684:
						case 687:
						case 688:
						case 689:
						case 770:
						case 783:
						case 823:
						case 836:
						case 916:
						case 923:
						case 932:
						case 934:
						case 974:
						case 975:
						case 1148:
						case 1317:
						case 1501:
						case 1514:
						case 1602:
						case 1613:
						case 1621:
						case 1632:
						case 1646:
						case 1651:
						case 1656:
						case 1659:
						case 1660:
						case 1678:
						case 1679:
						case 1703:
						case 1719:
						case 1727:
						case 1765:
						case 1767:
						case 1791:
						case 1801:
						case 1802:
						case 1803:
						case 1807:
						case 1809:
						case 1830:
						case 1845:
						case 1861:
						case 1862:
						case 1863:
						case 1981:
						case 2020:
						case 2025:
						case 2046:
						case 2047:
						case 2048:
						case 2049:
						case 2050:
						case 2051:
						case 2052:
						case 2053:
						case 2054:
						case 2083:
						case 2090:
						case 2092:
						case 2127:
						case 2149:
						case 2179:
						case 2180:
						case 2181:
						case 2185:
						case 2194:
						case 2200:
						case 2231:
						case 2233:
						case 2280:
						case 2282:
						case 2344:
						case 2353:
						case 2354:
						case 2358:
						case 2361:
						case 2393:
						case 2396:
						case 2397:
						case 2398:
						case 2399:
						case 2400:
						case 2401:
						case 2402:
						case 2403:
						case 2416:
						case 2419:
						case 2420:
						{
							alt52 = 1;
							break;
						}
						// The body is optional, so an unknown token is not an error here; only
						// immediate recovery mode confirms the lookahead.
						default:
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
									ConfirmLookAheadTokens(-1, true);
							}
							break;
					}
				}
				switch (alt52)
				{
					case 1:
					{
						// Follow-set protocol used by every sub-rule call: push before the call,
						// emit the follow tokens after it, then pop.
						PushFollow(FOLLOW_queryStartBody_in_queryStart14452);
						queryStartBody();
						EmanateFollowTokens(-1, FOLLOW_queryStartBody_in_queryStart14452, PHRASE_FOLLOW_queryStartBody_in_queryStart14452);
						// The pop comes before the failed check, so the follow stack stays
						// balanced even when the body fails.
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				}
			}
			Do(131077);
			if (backtracking == 0)
			{
				// Runs only outside backtracking. Three of the four token types are the ones
				// queryUnion accepts as its leading keyword.
				TryRecoverOnToken(1075, 2324, 1513, 917);
			}
		}
		catch (RecognitionException re)
		{
			// The error is reported and recovery skips input, so the caller continues parsing
			// instead of seeing the exception.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// The predicate cache is cleared only at top level in immediate recovery mode. A
				// SourceChangedException raised in this block is swallowed so it does not escape
				// the rule.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				EndRecoveryRange();
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region queryStartBody_PgSqlBase

	/// <summary>
	/// Parses selectList with local error handling; a RecognitionException there is reported and
	/// recovered here rather than in the caller.
	/// </summary>
	public void queryStartBody_PgSqlBase()
	{
		try
		{
			PushFollow(FOLLOW_selectList_in_queryStartBody_PgSqlBase14469);
			selectList();
			EmanateFollowTokens(-1, FOLLOW_selectList_in_queryStartBody_PgSqlBase14469, PHRASE_FOLLOW_selectList_in_queryStartBody_PgSqlBase14469);
			followingStackPointer_--;
			if (failed) return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region selectFromClause

	/// <summary>
	/// Wraps fromClause so that its failures are reported and recovered at this rule's level.
	/// </summary>
	public void selectFromClause()
	{
		try
		{
			PushFollow(FOLLOW_fromClause_in_selectFromClause14480);
			fromClause();
			EmanateFollowTokens(-1, FOLLOW_fromClause_in_selectFromClause14480, PHRASE_FOLLOW_fromClause_in_selectFromClause14480);
			followingStackPointer_--;
			if (failed) return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region selectWhereClause

	/// <summary>
	/// Wraps whereClause with the same push, call, emit and pop sequence and local recovery.
	/// </summary>
	public void selectWhereClause()
	{
		try
		{
			PushFollow(FOLLOW_whereClause_in_selectWhereClause14491);
			whereClause();
			EmanateFollowTokens(-1, FOLLOW_whereClause_in_selectWhereClause14491, PHRASE_FOLLOW_whereClause_in_selectWhereClause14491);
			followingStackPointer_--;
			if (failed) return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region selectGroupByClause

	/// <summary>
	/// Wraps groupByClause; a failed flag set by it is left for the caller to see after this
	/// returns.
	/// </summary>
	public void selectGroupByClause()
	{
		try
		{
			PushFollow(FOLLOW_groupByClause_in_selectGroupByClause14502);
			groupByClause();
			EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause14502, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause14502);
			followingStackPointer_--;
			if (failed) return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region selectHavingClause

	/// <summary>
	/// Wraps havingClause with the shared follow-set protocol and local recovery.
	/// </summary>
	public void selectHavingClause()
	{
		try
		{
			PushFollow(FOLLOW_havingClause_in_selectHavingClause14513);
			havingClause();
			EmanateFollowTokens(-1, FOLLOW_havingClause_in_selectHavingClause14513, PHRASE_FOLLOW_havingClause_in_selectHavingClause14513);
			followingStackPointer_--;
			if (failed) return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region selectWindowClause

	/// <summary>
	/// Wraps windowClause with the shared follow-set protocol and local recovery.
	/// </summary>
	public void selectWindowClause()
	{
		try
		{
			PushFollow(FOLLOW_windowClause_in_selectWindowClause14524);
			windowClause();
			EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause14524, PHRASE_FOLLOW_windowClause_in_selectWindowClause14524);
			followingStackPointer_--;
			if (failed) return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region valuesTail

	/// <summary>
	/// Chooses one continuation from a single lookahead token: 917, 1513 or 2324 parses unionTail;
	/// 1835 parses selectOrderingClause and an optional limitClause; 969, 1664 or 1820 parses
	/// limitClause alone.
	/// </summary>
	public void valuesTail()
	{
		try
		{
			// The initial 3 is overwritten on every path that reaches the second switch, because
			// the default case returns.
			int alt96 = 3;
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_868), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_324));
			switch (input.LA(1))
			{
				case 917:
				case 1513:
				case 2324:
				{
					alt96 = 1;
					break;
				}
				case 1835:
				{
					alt96 = 2;
					break;
				}
				case 969:
				case 1664:
				case 1820:
				{
					alt96 = 3;
					break;
				}
				default:
					{
						// No continuation matches. Decision 590 is reported through
						// ProcessSyntaxError and the rule returns without consuming input.
						NoViableAltException nvae = new NoViableAltException("", 590, 0, input);
						// Passes false here, while the optional branches pass true.
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}
			}
			switch (alt96)
			{
				case 1:
				{
					PushFollow(FOLLOW_unionTail_in_valuesTail14535);
					unionTail();
					EmanateFollowTokens(-1, FOLLOW_unionTail_in_valuesTail14535, PHRASE_FOLLOW_unionTail_in_valuesTail14535);
					followingStackPointer_--;
					if (failed) return;
				}
				break;
				case 2:
				{
					PushFollow(FOLLOW_selectOrderingClause_in_valuesTail14540);
					selectOrderingClause();
					EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_valuesTail14540, PHRASE_FOLLOW_selectOrderingClause_in_valuesTail14540);
					followingStackPointer_--;
					if (failed) return;
					{
						// After an ordering clause, a limit clause is optional and is taken only
						// on 969, 1664 or 1820.
						int alt94 = 2;
						int cnt94 = input.LA(1);
						EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_869), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_325));
						switch (cnt94)
						{
							case 969:
							case 1664:
							case 1820:
							{
								alt94 = 1;
							}
							break;
						default:
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
									ConfirmLookAheadTokens(-1, true);
							}
							break;
						}
						switch (alt94)
						{
							case 1:
							{
								PushFollow(FOLLOW_limitClause_in_valuesTail14542);
								limitClause();
								EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail14542, PHRASE_FOLLOW_limitClause_in_valuesTail14542);
								followingStackPointer_--;
								if (failed) return;
							}
							break;
						}
					}
				}
				break;
				// A limit clause alone; no ordering clause is looked for after it.
				case 3:
				{
					PushFollow(FOLLOW_limitClause_in_valuesTail14548);
					limitClause();
					EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail14548, PHRASE_FOLLOW_limitClause_in_valuesTail14548);
					followingStackPointer_--;
					if (failed) return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region queryTail

	/// <summary>
	/// Like valuesTail, with a fourth choice: token 1065 starts a lockingClause. For lookahead
	/// 1835, then 969, then 1065, the ordering, limit and locking clauses are all parsed in that
	/// order.
	/// </summary>
	public void queryTail()
	{
		try
		{
			int alt106 = 4;
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_870), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_326));
			switch (input.LA(1))
			{
				case 917:
				case 1513:
				case 2324:
				{
					alt106 = 1;
					break;
				}
				case 1835:
				{
					alt106 = 2;
					break;
				}
				case 969:
				case 1664:
				case 1820:
				{
					alt106 = 3;
					break;
				}
				case 1065:
				{
					alt106 = 4;
					break;
				}
				default:
					{
						// An unexpected token is reported as decision 594 and the rule returns
						// without consuming it.
						NoViableAltException nvae = new NoViableAltException("", 594, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}
			}
			switch (alt106)
			{
				case 1:
				{
					PushFollow(FOLLOW_unionTail_in_queryTail14559);
					unionTail();
					EmanateFollowTokens(-1, FOLLOW_unionTail_in_queryTail14559, PHRASE_FOLLOW_unionTail_in_queryTail14559);
					followingStackPointer_--;
					if (failed) return;
				}
				break;
				case 2:
				{
					PushFollow(FOLLOW_selectOrderingClause_in_queryTail14564);
					selectOrderingClause();
					EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_queryTail14564, PHRASE_FOLLOW_selectOrderingClause_in_queryTail14564);
					followingStackPointer_--;
					if (failed) return;
					{
						// An optional limit clause after ordering, on 969, 1664 or 1820.
						int alt102 = 2;
						int cnt102 = input.LA(1);
						EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_871), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_327));
						switch (cnt102)
						{
							case 969:
							case 1664:
							case 1820:
							{
								alt102 = 1;
							}
							break;
						default:
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
									ConfirmLookAheadTokens(-1, true);
							}
							break;
						}
						switch (alt102)
						{
							case 1:
							{
								PushFollow(FOLLOW_limitClause_in_queryTail14566);
								limitClause();
								EmanateFollowTokens(-1, FOLLOW_limitClause_in_queryTail14566, PHRASE_FOLLOW_limitClause_in_queryTail14566);
								followingStackPointer_--;
								if (failed) return;
							}
							break;
						}
					}
					{
						// An optional locking clause, checked after the optional limit, so locking
						// can only come last.
						int alt103 = 2;
						int cnt103 = input.LA(1);
						EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_872), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_328));
						switch (cnt103)
						{
							case 1065:
							{
								alt103 = 1;
							}
							break;
						default:
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
									ConfirmLookAheadTokens(-1, true);
							}
							break;
						}
						switch (alt103)
						{
							case 1:
							{
								PushFollow(FOLLOW_lockingClause_in_queryTail14569);
								lockingClause();
								EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail14569, PHRASE_FOLLOW_lockingClause_in_queryTail14569);
								followingStackPointer_--;
								if (failed) return;
							}
							break;
						}
					}
				}
				break;
				case 3:
				{
					PushFollow(FOLLOW_limitClause_in_queryTail14575);
					limitClause();
					EmanateFollowTokens(-1, FOLLOW_limitClause_in_queryTail14575, PHRASE_FOLLOW_limitClause_in_queryTail14575);
					followingStackPointer_--;
					if (failed) return;
					{
						// After a leading limit clause, only an optional locking clause may
						// follow.
						int alt104 = 2;
						int cnt104 = input.LA(1);
						EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_873), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_329));
						switch (cnt104)
						{
							case 1065:
							{
								alt104 = 1;
							}
							break;
						default:
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
									ConfirmLookAheadTokens(-1, true);
							}
							break;
						}
						switch (alt104)
						{
							case 1:
							{
								PushFollow(FOLLOW_lockingClause_in_queryTail14577);
								lockingClause();
								EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail14577, PHRASE_FOLLOW_lockingClause_in_queryTail14577);
								followingStackPointer_--;
								if (failed) return;
							}
							break;
						}
					}
				}
				break;
				// A locking clause alone ends the tail; nothing after it is examined here.
				case 4:
				{
					PushFollow(FOLLOW_lockingClause_in_queryTail14583);
					lockingClause();
					EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail14583, PHRASE_FOLLOW_lockingClause_in_queryTail14583);
					followingStackPointer_--;
					if (failed) return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region unionTail

	/// <summary>
	/// Parses one or more queryUnion items while the lookahead is 917, 1513 or 2324, then an
	/// optional ordering clause and an optional limit clause. No locking clause is accepted here.
	/// </summary>
	public void unionTail()
	{
		try
		{
			// Counts the parsed union items; at least one is required.
			int cnt110 = 0;
			for (;;)
			{
				int alt110 = 2;
				int cnt110_ = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_874), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_330));
				switch (cnt110_)
				{
					case 917:
					case 1513:
					case 2324:
					{
						alt110 = 1;
						break;
					}
					default:
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
								ConfirmLookAheadTokens(-1, true);
						}
						break;
				}
				if (alt110 == 1)
				{
					PushFollow(FOLLOW_queryUnion_in_unionTail14594);
					queryUnion();
					EmanateFollowTokens(-1, FOLLOW_queryUnion_in_unionTail14594, PHRASE_FOLLOW_queryUnion_in_unionTail14594);
					followingStackPointer_--;
					if (failed) return;
				}
				else
				{
					// The loop ends normally once one or more unions have been parsed.
					if (cnt110 >= 1)
						break;
					// During backtracking a missing first union sets failed quietly instead of
					// reporting an error.
					if (backtracking > 0)
					{
						failed = true;
						return;
					}
					// Outside backtracking, zero unions is reported as an early-exit error for
					// decision 595.
					EarlyExitException eee110 = new EarlyExitException(595, input);
					ProcessSyntaxError(eee110);
					return;
				}
				cnt110++;
			}
			{
				// An ordering clause is optional after the unions and is taken only on 1835.
				int alt111 = 2;
				int cnt111 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_875), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_331));
				switch (cnt111)
				{
					case 1835:
					{
						alt111 = 1;
						break;
					}
					default:
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
								ConfirmLookAheadTokens(-1, true);
						}
						break;
				}
				switch (alt111)
				{
					case 1:
					{
						PushFollow(FOLLOW_selectOrderingClause_in_unionTail14597);
						selectOrderingClause();
						EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_unionTail14597, PHRASE_FOLLOW_selectOrderingClause_in_unionTail14597);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				}
			}
			{
				// An optional limit clause, checked after the ordering clause, so limit cannot
				// precede ordering here.
				int alt112 = 2;
				int cnt112 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_876), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_332));
				switch (cnt112)
				{
					case 969:
					case 1664:
					case 1820:
					{
						alt112 = 1;
					}
					break;
				default:
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
							ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				switch (alt112)
				{
					case 1:
					{
						PushFollow(FOLLOW_limitClause_in_unionTail14600);
						limitClause();
						EmanateFollowTokens(-1, FOLLOW_limitClause_in_unionTail14600, PHRASE_FOLLOW_limitClause_in_unionTail14600);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#region queryUnion

	/// <summary>
	/// Consumes a union keyword (917, 1513 or 2324), an optional modifier (145 or 823), then
	/// unionSubQuery. StartFormatUnion runs on entry even while backtracking; FormatUnion and
	/// EndFormatUnion run only at backtracking level zero.
	/// </summary>
	public void queryUnion()
	{
		StartFormatUnion();
		try
		{
			if (input.LA(1) == 917 || input.LA(1) == 1513 || input.LA(1) == 2324)
			{
				// Expected tokens are emitted before NextToken consumes the matched keyword.
				EmanateFollowTokens(1, FOLLOW_set_in_queryUnion14624, PHRASE_FOLLOW_set_in_queryUnion14624);
				NextToken(CHECK_ARRAY_877);
				// A token was consumed successfully, so earlier error-recovery and failure state
				// are reset.
				this.errorRecovery = false;
				failed = false;
			}
			else
			{
				// Reported through ProcessSyntaxError rather than thrown, so the catch block below
				// does not handle it.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return;
			}
			{
				int alt114 = 2;
				int cnt114 = input.LA(1);
				// The phrase set is empty at this decision.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_878), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				switch (cnt114)
				{
					case 145:
					case 823:
					{
						alt114 = 1;
						break;
					}
					default:
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
								ConfirmLookAheadTokens(-1, true);
						}
						break;
				}
				switch (alt114)
				{
					case 1:
					{
						// The same token test is repeated before the modifier is consumed.
						if (input.LA(1) == 145 || input.LA(1) == 823)
						{
							EmanateFollowTokens(1, FOLLOW_set_in_queryUnion14636, PHRASE_FOLLOW_set_in_queryUnion14636);
							NextToken(CHECK_ARRAY_879);
							this.errorRecovery = false;
							failed = false;
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return;
						}
					}
					break;
				}
			}
			if (backtracking == 0)
			{
				// Runs between the keyword(s) and the subquery, which is where the union's
				// formatting is applied.
				FormatUnion();
			}
			PushFollow(FOLLOW_unionSubQuery_in_queryUnion14647);
			unionSubQuery();
			EmanateFollowTokens(-1, FOLLOW_unionSubQuery_in_queryUnion14647, PHRASE_FOLLOW_unionSubQuery_in_queryUnion14647);
			followingStackPointer_--;
			if (failed) return;
			// EndFormatUnion is reached only when unionSubQuery succeeds; the failed return above
			// skips it.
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
					synpredHelper.Clear(backtracking);
				;
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	#endregion

	#endregion

}
