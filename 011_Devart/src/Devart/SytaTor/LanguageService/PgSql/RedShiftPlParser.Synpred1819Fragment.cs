/*
 * Lets the RedShift PL parser test whether the upcoming tokens can be parsed along one particular
 * path, without consuming them. Each synpredNNNN_fragment matches a fixed run of tokens and
 * sub-rules, and returns as soon as the shared failed flag is set. Each public bool synpredNNNN
 * wrapper raises the backtracking depth, marks the input position, runs its fragment, reads the
 * outcome, then rewinds the input and clears failed, so the caller can pick an alternative and go
 * on parsing from the same position. Every sub-rule call is bracketed by PushFollow and a
 * decrement of followingStackPointer_, and those two must stay paired.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Matches token 115, a scalar expression, optionally token 85 followed by an optional second
	/// scalar expression, and finally token 116. For example, the sequence 115, expression, 85, 116
	/// succeeds: after 85 the lookahead is 116, which is not in the accepted start set, so the
	/// inner expression is skipped.
	/// </summary>
	public void synpred1819_fragment()
	{
		{
			// Each Match is followed by an immediate return when failed is set, because later
			// steps assume the earlier tokens were consumed; the wrapper reads failed after the
			// return.
			Match(input,115,FOLLOW_115_in_synpred181919643, PHRASE_FOLLOW_115_in_synpred181919643); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_synpred181919647);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred181919647, PHRASE_FOLLOW_expressionScalar_in_synpred181919647);
			// Pops the follow entry pushed before expressionScalar; without it the stack would
			// stay one entry too deep for every later sub-rule call.
			followingStackPointer_--;
			if (failed)
				return ;
			// The value 2 means the optional part is skipped; only a lookahead of 85 changes it to
			// 1.
			int alt121 = 2;
			int LA121_0 = input.LA(1);

			// When suppressEmanateTokens is set, both arrays passed here are null instead of this
			// decision's check and phrase arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1593, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA121_0 == 85) )
			{
				alt121 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				// Only in Full recovery mode is a lookahead that does not select the optional part
				// passed to ConfirmLookAheadTokens; in other modes nothing happens, and alt121
				// stays 2 in every mode.
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt121)
			{
			case 1:
			{
				Match(input,85,FOLLOW_85_in_synpred181919652, PHRASE_FOLLOW_85_in_synpred181919652); if (failed) return ;
				int alt120 = 2;
				int LA120_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1594, true, suppressEmanateTokens ? null : PHRASE_ARRAY_548);
				// Lists the token types accepted as the start of the optional expression,
				// including the value MetaIdentifier returns for CHECK_ARRAY_1595 and the named
				// token constants; any other lookahead, such as 116, leaves alt120 at 2.
				if ( (LA120_0 >= 6 && LA120_0 <= 9) || LA120_0 == MetaIdentifier(1, CHECK_ARRAY_1595) || LA120_0 == SingleQuotedString || LA120_0 == CustomQuotedString || LA120_0 == Parameter || LA120_0 == PostgreCustomOperator
					|| LA120_0 == 58 || LA120_0 == 62 || LA120_0 == 74 || LA120_0 == 77 || LA120_0 == 79 || LA120_0 == 85 || LA120_0 == 106 || LA120_0 == 108 || (LA120_0 >= 110 && LA120_0 <= 111) || LA120_0 == 113 || LA120_0 == 189 || (LA120_0 >= 193 && LA120_0 <= 194)
					|| LA120_0 == 267 || LA120_0 == 281 || LA120_0 == 297 || LA120_0 == 300 || LA120_0 == 324 || LA120_0 == 326 || LA120_0 == 328 || LA120_0 == 495 || LA120_0 == 524 || LA120_0 == 533 || LA120_0 == 535 || LA120_0 == 608 || LA120_0 == 612 || LA120_0 == 653
					|| (LA120_0 >= 661 && LA120_0 <= 663) || LA120_0 == 676 || LA120_0 == 679 || LA120_0 == 681 || (LA120_0 >= 683 && LA120_0 <= 684) || (LA120_0 >= 687 && LA120_0 <= 689)
					|| LA120_0 == 770 || LA120_0 == 783 || LA120_0 == 836 || LA120_0 == 916 || LA120_0 == 923 || LA120_0 == 932 || LA120_0 == 934 || (LA120_0 >= 974 && LA120_0 <= 975)
					|| LA120_0 == 1148 || LA120_0 == 1317 || LA120_0 == 1501 || LA120_0 == 1514 || LA120_0 == 1646 || LA120_0 == 1651 || LA120_0 == 1656 || (LA120_0 >= 1659 && LA120_0 <= 1660) || LA120_0 == 1675 || (LA120_0 >= 1678 && LA120_0 <= 1679)
					|| LA120_0 == 1703 || LA120_0 == 1707 || LA120_0 == 1719 || LA120_0 == 1727 || LA120_0 == 1767 || (LA120_0 >= 1801 && LA120_0 <= 1803) || LA120_0 == 1807 || LA120_0 == 1809 || LA120_0 == 1813 || LA120_0 == 1830 || LA120_0 == 1845 || (LA120_0 >= 1861 && LA120_0 <= 1862)
					|| LA120_0 == 1981 || LA120_0 == 2020 || LA120_0 == 2025 || (LA120_0 >= 2046 && LA120_0 <= 2054) || LA120_0 == 2083 || LA120_0 == 2090 || LA120_0 == 2092 || LA120_0 == 2127 || LA120_0 == 2149 || (LA120_0 >= 2179 && LA120_0 <= 2181)
					|| LA120_0 == 2185 || LA120_0 == 2194 || LA120_0 == 2200 || LA120_0 == 2231 || LA120_0 == 2233 || LA120_0 == 2280 || LA120_0 == 2282 || LA120_0 == 2344 || (LA120_0 >= 2353 && LA120_0 <= 2354)
					|| LA120_0 == 2358 || LA120_0 == 2361 || LA120_0 == 2393 || (LA120_0 >= 2396 && LA120_0 <= 2403) || LA120_0 == 2416 || (LA120_0 >= 2419 && LA120_0 <= 2420) )
				{
					alt120 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				// Only case 1 has a body, so alt120 == 2 falls through to the closing Match with
				// nothing consumed.
				switch (alt120)
				{
				case 1:
				{
					PushFollow(FOLLOW_expressionScalar_in_synpred181919656);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred181919656, PHRASE_FOLLOW_expressionScalar_in_synpred181919656);
					followingStackPointer_--;
					if (failed)
						return ;
				}
				break;
				}
			}
			break;
			}

			// Token 116 is required on every path, whether or not the optional parts matched.
			Match(input,116,FOLLOW_116_in_synpred181919663, PHRASE_FOLLOW_116_in_synpred181919663); if (failed) return ;
		}
	}

	/// <summary>
	/// Differs from synpred1819_fragment in that token 85 comes straight after 115, with no leading
	/// expression and no choice about it; only the expression between 85 and 116 is optional.
	/// </summary>
	public void synpred1821_fragment()
	{
		{
			Match(input,115,FOLLOW_115_in_synpred182119668, PHRASE_FOLLOW_115_in_synpred182119668); if (failed) return ;
			Match(input,85,FOLLOW_85_in_synpred182119672, PHRASE_FOLLOW_85_in_synpred182119672); if (failed) return ;
			int alt122 = 2;
			int LA122_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1596, true, suppressEmanateTokens ? null : PHRASE_ARRAY_549);
			// Example: with 116 directly after 85, no term of this condition holds, alt122 stays
			// 2, and the Match below consumes 116.
			if ( (LA122_0 >= 6 && LA122_0 <= 9) || LA122_0 == MetaIdentifier(1, CHECK_ARRAY_1597) || LA122_0 == SingleQuotedString || LA122_0 == CustomQuotedString || LA122_0 == Parameter || LA122_0 == PostgreCustomOperator
				|| LA122_0 == 58 || LA122_0 == 62 || LA122_0 == 74 || LA122_0 == 77 || LA122_0 == 79 || LA122_0 == 85 || LA122_0 == 106 || LA122_0 == 108 || (LA122_0 >= 110 && LA122_0 <= 111) || LA122_0 == 113 || LA122_0 == 189 || (LA122_0 >= 193 && LA122_0 <= 194)
				|| LA122_0 == 267 || LA122_0 == 281 || LA122_0 == 297 || LA122_0 == 300 || LA122_0 == 324 || LA122_0 == 326 || LA122_0 == 328 || LA122_0 == 495 || LA122_0 == 524 || LA122_0 == 533 || LA122_0 == 535 || LA122_0 == 608 || LA122_0 == 612 || LA122_0 == 653
				|| (LA122_0 >= 661 && LA122_0 <= 663) || LA122_0 == 676 || LA122_0 == 679 || LA122_0 == 681 || (LA122_0 >= 683 && LA122_0 <= 684) || (LA122_0 >= 687 && LA122_0 <= 689)
				|| LA122_0 == 770 || LA122_0 == 783 || LA122_0 == 836 || LA122_0 == 916 || LA122_0 == 923 || LA122_0 == 932 || LA122_0 == 934 || (LA122_0 >= 974 && LA122_0 <= 975)
				|| LA122_0 == 1148 || LA122_0 == 1317 || LA122_0 == 1501 || LA122_0 == 1514 || LA122_0 == 1646 || LA122_0 == 1651 || LA122_0 == 1656 || (LA122_0 >= 1659 && LA122_0 <= 1660) || LA122_0 == 1675 || (LA122_0 >= 1678 && LA122_0 <= 1679)
				|| LA122_0 == 1703 || LA122_0 == 1707 || LA122_0 == 1719 || LA122_0 == 1727 || LA122_0 == 1767 || (LA122_0 >= 1801 && LA122_0 <= 1803) || LA122_0 == 1807 || LA122_0 == 1809 || LA122_0 == 1813 || LA122_0 == 1830 || LA122_0 == 1845 || (LA122_0 >= 1861 && LA122_0 <= 1862)
				|| LA122_0 == 1981 || LA122_0 == 2020 || LA122_0 == 2025 || (LA122_0 >= 2046 && LA122_0 <= 2054) || LA122_0 == 2083 || LA122_0 == 2090 || LA122_0 == 2092 || LA122_0 == 2127 || LA122_0 == 2149 || (LA122_0 >= 2179 && LA122_0 <= 2181)
				|| LA122_0 == 2185 || LA122_0 == 2194 || LA122_0 == 2200 || LA122_0 == 2231 || LA122_0 == 2233 || LA122_0 == 2280 || LA122_0 == 2282 || LA122_0 == 2344 || (LA122_0 >= 2353 && LA122_0 <= 2354)
				|| LA122_0 == 2358 || LA122_0 == 2361 || LA122_0 == 2393 || (LA122_0 >= 2396 && LA122_0 <= 2403) || LA122_0 == 2416 || (LA122_0 >= 2419 && LA122_0 <= 2420) )
			{
				alt122 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt122)
			{
			case 1:
			{
				PushFollow(FOLLOW_expressionScalar_in_synpred182119676);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred182119676, PHRASE_FOLLOW_expressionScalar_in_synpred182119676);
				followingStackPointer_--;
				if (failed)
					return ;
			}
			break;
			}

			Match(input,116,FOLLOW_116_in_synpred182119681, PHRASE_FOLLOW_116_in_synpred182119681); if (failed) return ;
		}
	}

	/// <summary>
	/// Succeeds when an enclosed subquery parses with RegionEnd as its argument;
	/// synpred1914_fragment differs only in passing StatementDelimiter.
	/// </summary>
	public void synpred1912_fragment()
	{
		{
			PushFollow(FOLLOW_enclosedSubQuery_in_synpred191220552);
			enclosedSubQuery(RegionEnd);
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred191220552, PHRASE_FOLLOW_enclosedSubQuery_in_synpred191220552);
			followingStackPointer_--;
			if (failed)
				return ;
		}
	}

	public void synpred1913_fragment()
	{
		{
			// Token 74, an expression list and token 75 must all match in this order;
			// synpred1915_fragment has the same shape with a single scalar expression in the
			// middle.
			Match(input,74,FOLLOW_74_in_synpred191320558, PHRASE_FOLLOW_74_in_synpred191320558); if (failed) return ;
			PushFollow(FOLLOW_expressionList_in_synpred191320560);
			expressionList();
			EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred191320560, PHRASE_FOLLOW_expressionList_in_synpred191320560);
			followingStackPointer_--;
			if (failed)
				return ;
			Match(input,75,FOLLOW_75_in_synpred191320562, PHRASE_FOLLOW_75_in_synpred191320562); if (failed) return ;
		}
	}

	public void synpred1914_fragment()
	{
		{
			PushFollow(FOLLOW_enclosedSubQuery_in_synpred191420573);
			// StatementDelimiter is the only difference from synpred1912_fragment.
			enclosedSubQuery(StatementDelimiter);
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred191420573, PHRASE_FOLLOW_enclosedSubQuery_in_synpred191420573);
			followingStackPointer_--;
			if (failed)
				return ;
		}
	}

	public void synpred1915_fragment()
	{
		{
			// Both this fragment and synpred1913_fragment fail if token 75 does not follow the
			// inner part.
			Match(input,74,FOLLOW_74_in_synpred191520579, PHRASE_FOLLOW_74_in_synpred191520579); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_synpred191520581);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred191520581, PHRASE_FOLLOW_expressionScalar_in_synpred191520581);
			followingStackPointer_--;
			if (failed)
				return ;
			Match(input,75,FOLLOW_75_in_synpred191520583, PHRASE_FOLLOW_75_in_synpred191520583); if (failed) return ;
		}
	}

	/// <summary>
	/// Matches two scalar expressions separated by token 83, then an optional forLoopStep. No
	/// closing token is required, so the fragment succeeds once the second expression, and the step
	/// if selected, parse.
	/// </summary>
	public void synpred3655_fragment()
	{
		{
			PushFollow(FOLLOW_expressionScalar_in_synpred365531564);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred365531564, PHRASE_FOLLOW_expressionScalar_in_synpred365531564);
			followingStackPointer_--;
			if (failed)
				return ;
			Match(input,83,FOLLOW_83_in_synpred365531566, PHRASE_FOLLOW_83_in_synpred365531566); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_synpred365531568);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred365531568, PHRASE_FOLLOW_expressionScalar_in_synpred365531568);
			followingStackPointer_--;
			if (failed)
				return ;
			int alt124 = 2;
			int LA124_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1598, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only lookahead 462 selects forLoopStep; with any other token the result rests on the
			// two expressions alone.
			if ( (LA124_0 == 462) )
			{
				alt124 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt124)
			{
			case 1:
			{
				PushFollow(FOLLOW_forLoopStep_in_synpred365531570);
				// When the lookahead is 462 but forLoopStep fails, the whole fragment fails, even
				// though the two expressions already matched.
				forLoopStep();
				EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_synpred365531570, PHRASE_FOLLOW_forLoopStep_in_synpred365531570);
				followingStackPointer_--;
				if (failed)
					return ;
			}
			break;
			}
		}
	}

	/// <summary>
	/// Requires a schema object name immediately followed by cursor arguments; failure of either
	/// one fails the fragment.
	/// </summary>
	public void synpred3656_fragment()
	{
		{
			PushFollow(FOLLOW_schemaObjectName_in_synpred365631576);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_synpred365631576, PHRASE_FOLLOW_schemaObjectName_in_synpred365631576);
			followingStackPointer_--;
			if (failed)
				return ;
			PushFollow(FOLLOW_cursorArguments_in_synpred365631578);
			cursorArguments();
			EmanateFollowTokens(-1, FOLLOW_cursorArguments_in_synpred365631578, PHRASE_FOLLOW_cursorArguments_in_synpred365631578);
			followingStackPointer_--;
			if (failed)
				return ;
		}
	}

	/// <summary>
	/// Succeeds exactly when forLoopQuery parses from the current position.
	/// </summary>
	public void synpred3657_fragment()
	{
		{
			PushFollow(FOLLOW_forLoopQuery_in_synpred365731583);
			forLoopQuery();
			EmanateFollowTokens(-1, FOLLOW_forLoopQuery_in_synpred365731583, PHRASE_FOLLOW_forLoopQuery_in_synpred365731583);
			followingStackPointer_--;
			if (failed)
				return ;
		}
	}

	/// <summary>
	/// Matches token 1864, token 74, a CTE query and token 75, then an optional queryTail.
	/// </summary>
	public void synpred3704_fragment()
	{
		{
			Match(input,1864,FOLLOW_1864_in_synpred370432388, PHRASE_FOLLOW_1864_in_synpred370432388); if (failed) return ;
			Match(input,74,FOLLOW_74_in_synpred370432390, PHRASE_FOLLOW_74_in_synpred370432390); if (failed) return ;
			PushFollow(FOLLOW_cteQuery_in_synpred370432392);
			cteQuery();
			EmanateFollowTokens(-1, FOLLOW_cteQuery_in_synpred370432392, PHRASE_FOLLOW_cteQuery_in_synpred370432392);
			followingStackPointer_--;
			if (failed)
				return ;
			Match(input,75,FOLLOW_75_in_synpred370432394, PHRASE_FOLLOW_75_in_synpred370432394); if (failed) return ;
			int alt125 = 2;
			int LA125_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1599, true, suppressEmanateTokens ? null : PHRASE_ARRAY_550);
			// The same eight token types select queryTail in synpred3706_fragment; any other
			// lookahead ends this fragment with success, since nothing after token 75 is required.
			if ( (LA125_0 == 917 || LA125_0 == 969 || LA125_0 == 1065 || LA125_0 == 1513 || LA125_0 == 1664 || LA125_0 == 1820 || LA125_0 == 1835 || LA125_0 == 2324) )
			{
				alt125 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt125)
			{
			case 1:
			{
				PushFollow(FOLLOW_queryTail_in_synpred370432396);
				queryTail();
				EmanateFollowTokens(-1, FOLLOW_queryTail_in_synpred370432396, PHRASE_FOLLOW_queryTail_in_synpred370432396);
				followingStackPointer_--;
				if (failed)
					return ;
			}
			break;
			}
		}
	}

	/// <summary>
	/// Requires performQuery, then takes queryTail only when the lookahead is one of the eight
	/// listed token types.
	/// </summary>
	public void synpred3706_fragment()
	{
		{
			PushFollow(FOLLOW_performQuery_in_synpred370632402);
			performQuery();
			EmanateFollowTokens(-1, FOLLOW_performQuery_in_synpred370632402, PHRASE_FOLLOW_performQuery_in_synpred370632402);
			followingStackPointer_--;
			if (failed)
				return ;
			int alt126 = 2;
			int LA126_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1600, true, suppressEmanateTokens ? null : PHRASE_ARRAY_551);
			if ( (LA126_0 == 917 || LA126_0 == 969 || LA126_0 == 1065 || LA126_0 == 1513 || LA126_0 == 1664 || LA126_0 == 1820 || LA126_0 == 1835 || LA126_0 == 2324) )
			{
				alt126 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt126)
			{
			case 1:
			{
				PushFollow(FOLLOW_queryTail_in_synpred370632404);
				queryTail();
				EmanateFollowTokens(-1, FOLLOW_queryTail_in_synpred370632404, PHRASE_FOLLOW_queryTail_in_synpred370632404);
				followingStackPointer_--;
				if (failed)
					return ;
			}
			break;
			}
		}
	}

	/// <summary>
	/// Succeeds exactly when raiseLevel parses from the current position.
	/// </summary>
	public void synpred3713_fragment()
	{
		{
			PushFollow(FOLLOW_raiseLevel_in_synpred371332524);
			raiseLevel();
			EmanateFollowTokens(-1, FOLLOW_raiseLevel_in_synpred371332524, PHRASE_FOLLOW_raiseLevel_in_synpred371332524);
			followingStackPointer_--;
			if (failed)
				return ;
		}
	}

	/// <summary>
	/// Runs synpred1804_fragment as a trial parse and returns true only when it left failed false.
	/// Example: starting at depth 0 with the fragment failing on its second token, the depth is 1
	/// while it runs, the input is rewound to the mark, failed is reset, depth returns to 0, and
	/// false is returned.
	/// </summary>
	public bool synpred1804()
	{
		// The depth is raised on entry and lowered after rewinding, so a predicate called inside
		// another one hands the outer depth back unchanged.
		backtracking++;
		int start = input.Mark();
		// StartPredicate receives the predicate name, the marked position and the raised depth;
		// EndPredicate below receives the same depth.
		synpredHelper.StartPredicate("synpred1804", start, backtracking);
		try
		{
			synpred1804_fragment();
		}
		catch (RecognitionException re)
		{
			// The exception is written to standard error and not rethrown, so the result is still
			// taken from failed as it stands.
			System.Console.Error.WriteLine("impossible: " + re);
		}
		// Must be read before failed is cleared below, or every predicate would report success.
		bool success = !failed;
		// Called before the rewind and decrement, while failed and backtracking still hold this
		// trial's values.
		synpredHelper.EndPredicate(failed, backtracking);
		// Restores the position saved by Mark, so the test consumes no tokens whether it succeeded
		// or failed.
		input.Rewind(start);
		backtracking--;
		// Clearing failed keeps a failed trial from being seen as a failure of the caller's own
		// parse.
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern as synpred1804, running synpred1914_fragment; the name passed to StartPredicate
	/// is the method's own.
	/// </summary>
	public bool synpred1914()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1914", start, backtracking);
		try
		{
			synpred1914_fragment();
		}
		catch (RecognitionException re)
		{
			// Same handling as in synpred1804: the exception is only written to standard error.
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern, running synpred1915_fragment; it returns true only when token 74, a scalar
	/// expression and token 75 all matched.
	/// </summary>
	public bool synpred1915()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1915", start, backtracking);
		try
		{
			synpred1915_fragment();
		}
		catch (RecognitionException re)
		{
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern, running synpred1219_fragment.
	/// </summary>
	public bool synpred1219()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1219", start, backtracking);
		try
		{
			synpred1219_fragment();
		}
		catch (RecognitionException re)
		{
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern, running synpred1912_fragment with its RegionEnd argument.
	/// </summary>
	public bool synpred1912()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1912", start, backtracking);
		try
		{
			synpred1912_fragment();
		}
		catch (RecognitionException re)
		{
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern, running synpred3706_fragment; a failed optional queryTail makes it return
	/// false.
	/// </summary>
	public bool synpred3706()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred3706", start, backtracking);
		try
		{
			synpred3706_fragment();
		}
		catch (RecognitionException re)
		{
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern, running synpred1803_fragment.
	/// </summary>
	public bool synpred1803()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1803", start, backtracking);
		try
		{
			synpred1803_fragment();
		}
		catch (RecognitionException re)
		{
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern, running synpred1913_fragment.
	/// </summary>
	public bool synpred1913()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1913", start, backtracking);
		try
		{
			synpred1913_fragment();
		}
		catch (RecognitionException re)
		{
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern, running synpred3704_fragment; success requires all four leading tokens and
	/// rules.
	/// </summary>
	public bool synpred3704()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred3704", start, backtracking);
		try
		{
			synpred3704_fragment();
		}
		catch (RecognitionException re)
		{
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Same pattern, running synpred1801_fragment.
	/// </summary>
	public bool synpred1801()
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1801", start, backtracking);
		try
		{
			synpred1801_fragment();
		}
		catch (RecognitionException re)
		{
			System.Console.Error.WriteLine("impossible: " + re);
		}
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		// As in each wrapper, the rewind happens before the depth is lowered and failed is
		// cleared.
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
}
