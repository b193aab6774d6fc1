/*
 * Recursive-descent rules on the ANTLR runtime that recognise a partition bound specification with
 * its bound lists, and a trigger definition with its events. Each method picks an alternative from
 * one token of lookahead, consumes tokens with Match, and calls sub-rules between a PushFollow and
 * a decrement of followingStackPointer_. After each step it checks the shared failed flag and
 * returns early once that flag is set. Recognition errors are reported and recovered inside each
 * method, so callers only see the failed flag. The trigger rule records the parsed name as a
 * trigger declaration and brackets its event list with formatting start and end calls.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Picks one of three forms from the first token alone. 1254 leads to an expression list
	/// between 74 and 75. 1075 leads to two bracketed bound lists joined by 2247. 2379 leads to a
	/// fixed bracketed pair of integer tokens (type 9), introduced by 1729 and 2061 and separated
	/// by 78. Any other first token goes to the error branch before anything is consumed.
	/// </summary>
	public void partitionBoundsSpec()
	{
		try
		{
			// The initial 3 is never read as a real choice: every matching case overwrites it, and
			// the default case returns before the second switch.
			int alt428 = 3;
			// Runs before the lookahead is examined, so the expected tokens for this decision are
			// published even when the default branch follows; when suppressEmanateTokens is set,
			// null arrays go in their place.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_640, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1))
			{
			case 1254:
				{
					alt428 = 1;
					break;
				}
			case 1075:
				{
					alt428 = 2;
					break;
				}
			case 2379:
				{
					alt428 = 3;
					break;
				}
			default:
				{
					// No exception is thrown here, so the catch block is skipped; the error goes
					// through ConfirmLookAheadTokens and ProcessSyntaxError, and the rule returns
					// with the stream still at the unexpected token.
					NoViableAltException nvae = new NoViableAltException("", 428, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
			}
			switch (alt428)
			{
			case 1:
				{
					// After each Match the failed check stops the rule at the first step that did
					// not succeed, leaving the remaining tokens of this form unconsumed.
					Match(input, 1254, FOLLOW_1254_in_partitionBoundsSpec10791, PHRASE_FOLLOW_1254_in_partitionBoundsSpec10791);
					if (failed)
					{
						return;
					}
					Match(input, 74, FOLLOW_74_in_partitionBoundsSpec10793, PHRASE_FOLLOW_74_in_partitionBoundsSpec10793);
					if (failed)
					{
						return;
					}
					// The follow set stays pushed only while expressionList runs; the decrement
					// comes before the failed check, so the follow stack is balanced on the
					// failure path as well.
					PushFollow(FOLLOW_expressionList_in_partitionBoundsSpec10795);
					expressionList();
					EmanateFollowTokens(-1, FOLLOW_expressionList_in_partitionBoundsSpec10795, PHRASE_FOLLOW_expressionList_in_partitionBoundsSpec10795);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					Match(input, 75, FOLLOW_75_in_partitionBoundsSpec10797, PHRASE_FOLLOW_75_in_partitionBoundsSpec10797);
					if (failed)
					{
						return;
					}
					break;
				}
			case 2:
				{
					// Two sub-lists are parsed in sequence, for example 1075 74 list 75 2247 74
					// list 75, each with its own push and pop of the follow stack.
					Match(input, 1075, FOLLOW_1075_in_partitionBoundsSpec10802, PHRASE_FOLLOW_1075_in_partitionBoundsSpec10802);
					if (failed)
					{
						return;
					}
					Match(input, 74, FOLLOW_74_in_partitionBoundsSpec10804, PHRASE_FOLLOW_74_in_partitionBoundsSpec10804);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec10806);
					partitionBoundList();
					EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec10806, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec10806);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					Match(input, 75, FOLLOW_75_in_partitionBoundsSpec10808, PHRASE_FOLLOW_75_in_partitionBoundsSpec10808);
					if (failed)
					{
						return;
					}
					Match(input, 2247, FOLLOW_2247_in_partitionBoundsSpec10810, PHRASE_FOLLOW_2247_in_partitionBoundsSpec10810);
					if (failed)
					{
						return;
					}
					Match(input, 74, FOLLOW_74_in_partitionBoundsSpec10812, PHRASE_FOLLOW_74_in_partitionBoundsSpec10812);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec10814);
					partitionBoundList();
					EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec10814, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec10814);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					Match(input, 75, FOLLOW_75_in_partitionBoundsSpec10816, PHRASE_FOLLOW_75_in_partitionBoundsSpec10816);
					if (failed)
					{
						return;
					}
					break;
				}
			case 3:
				{
					// This form has no sub-rule calls, so it never touches the follow stack; its
					// shape is exactly eight tokens: 2379 74 1729 9 78 2061 9 75.
					Match(input, 2379, FOLLOW_2379_in_partitionBoundsSpec10821, PHRASE_FOLLOW_2379_in_partitionBoundsSpec10821);
					if (failed)
					{
						return;
					}
					Match(input, 74, FOLLOW_74_in_partitionBoundsSpec10823, PHRASE_FOLLOW_74_in_partitionBoundsSpec10823);
					if (failed)
					{
						return;
					}
					Match(input, 1729, FOLLOW_1729_in_partitionBoundsSpec10825, PHRASE_FOLLOW_1729_in_partitionBoundsSpec10825);
					if (failed)
					{
						return;
					}
					Match(input, 9, FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10827, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10827);
					if (failed)
					{
						return;
					}
					Match(input, 78, FOLLOW_78_in_partitionBoundsSpec10829, PHRASE_FOLLOW_78_in_partitionBoundsSpec10829);
					if (failed)
					{
						return;
					}
					Match(input, 2061, FOLLOW_2061_in_partitionBoundsSpec10831, PHRASE_FOLLOW_2061_in_partitionBoundsSpec10831);
					if (failed)
					{
						return;
					}
					Match(input, 9, FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10833, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10833);
					if (failed)
					{
						return;
					}
					Match(input, 75, FOLLOW_75_in_partitionBoundsSpec10835, PHRASE_FOLLOW_75_in_partitionBoundsSpec10835);
					if (failed)
					{
						return;
					}
					break;
				}
			}
		}
		catch (RecognitionException e)
		{
			// Errors thrown by Match or its helpers end up here; after recovery the method returns
			// normally, so the calling rule keeps going from wherever Recover left the input.
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				// Cleanup happens only at the outermost level (backtracking 0) in Lax mode. A
				// SourceChangedException from it is swallowed so it cannot escape the finally; the
				// other rules below repeat this pattern.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// Parses one bound and then repeats separator 78 plus a bound. For a 78 b 78 c, partitionBound
	/// runs three times, and the loop stops when the token after c is not 78.
	/// </summary>
	public void partitionBoundList()
	{
		try
		{
			PushFollow(FOLLOW_partitionBound_in_partitionBoundList10846);
			partitionBound();
			EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList10846, PHRASE_FOLLOW_partitionBound_in_partitionBoundList10846);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			do 
			{
				// alt429 defaults to 2, which means leave the loop; only a lookahead of 78 changes
				// it to 1.
				int alt429 = 2;
				int LA429_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_641, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA429_0 == 78))
				{
					alt429 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					// In Lax mode a non-separator token is confirmed as lookahead just before the
					// loop exits, matching how the other optional decisions in this class behave.
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt429 != 1)
				{
					break;
				}
				Match(input, 78, FOLLOW_78_in_partitionBoundList10849, PHRASE_FOLLOW_78_in_partitionBoundList10849);
				if (failed)
				{
					return;
				}
				// Inside the loop body there is no failed check after the call. The do-while
				// condition tests failed after the decrement, so the follow stack is popped before
				// the loop ends on failure.
				PushFollow(FOLLOW_partitionBound_in_partitionBoundList10851);
				partitionBound();
				EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList10851, PHRASE_FOLLOW_partitionBound_in_partitionBoundList10851);
				followingStackPointer_--;
			}
			while (!(failed));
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// A bound is either a full expression, decided by a long set of starting token types, or one
	/// of the single tokens 1724 or 1704.
	/// </summary>
	public void partitionBound()
	{
		try
		{
			int alt430 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_642, true, suppressEmanateTokens ? null : PHRASE_ARRAY_264);
			// Unlike the other decisions in this class, this one switches on the value
			// CheckIdentifier returns for lookahead position 1 and the two arrays, not on
			// input.LA(1).
			switch (CheckIdentifier(1, CHECK_ARRAY_643, CHECK_ARRAY_644))
			{
			case 6:
			case 7:
			case 8:
			case 9:
			case 15:
			case 17:
			case 19:
			case 27:
			case 44:
			case 58:
			case 62:
			case 74:
			case 77:
			case 79:
			case 85:
			case 106:
			case 108:
			case 110:
			case 111:
			case 113:
			case 189:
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
			case 1646:
			case 1651:
			case 1656:
			case 1659:
			case 1660:
			case 1675:
			case 1678:
			case 1679:
			case 1703:
			case 1707:
			case 1719:
			case 1727:
			case 1767:
			case 1791:
			case 1801:
			case 1802:
			case 1803:
			case 1807:
			case 1809:
			case 1813:
			case 1830:
			case 1845:
			case 1861:
			case 1862:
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
					// Each type listed above leads to expression(). A token type missing from this
					// list reaches the default error branch even if expression() could parse it,
					// so this list has to change whenever the expression's start set does.
					alt430 = 1;
					break;
				}
			case 1724:
				{
					alt430 = 2;
					break;
				}
			case 1704:
				{
					alt430 = 3;
					break;
				}
			default:
				{
					NoViableAltException nvae = new NoViableAltException("", 430, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
			}
			switch (alt430)
			{
			case 1:
				{
					PushFollow(FOLLOW_expression_in_partitionBound10864);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_partitionBound10864, PHRASE_FOLLOW_expression_in_partitionBound10864);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
			case 2:
				{
					Match(input, 1724, FOLLOW_1724_in_partitionBound10869, PHRASE_FOLLOW_1724_in_partitionBound10869);
					if (failed)
					{
						return;
					}
					break;
				}
			case 3:
				{
					Match(input, 1704, FOLLOW_1704_in_partitionBound10874, PHRASE_FOLLOW_1704_in_partitionBound10874);
					if (failed)
					{
						return;
					}
					break;
				}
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// After optional 640 and required 2276, the name token is matched and recorded. triggerEvents
	/// and triggerTarget follow, then up to five optional clauses in fixed order, each at most
	/// once: 1075 starts triggerRefTable; 775, 1308 or 1791 starts constraintProperties; 2032
	/// starts triggerRefererencing; 1065 starts forEachClause; 2371 starts whenCondition. The
	/// required triggerProcedure comes last.
	/// </summary>
	public void createTriggerStatement()
	{
		// Holds the declaration token, so its text stays available after Match has moved past it.
		IToken n = null;
		try
		{
			int alt435 = 2;
			int LA435_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_645, true, suppressEmanateTokens ? null : PHRASE_ARRAY_265);
			// When 640 is absent, alt435 stays 2 and the switch below matches nothing, so the
			// statement starts directly at 2276.
			if ((LA435_0 == 640))
			{
				alt435 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Lax)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt435)
			{
			case 1:
				{
					Match(input, 640, FOLLOW_640_in_createTriggerStatement10885, PHRASE_FOLLOW_640_in_createTriggerStatement10885);
					if (failed)
					{
						return;
					}
					break;
				}
			}
			Match(input, 2276, FOLLOW_2276_in_createTriggerStatement10888, PHRASE_FOLLOW_2276_in_createTriggerStatement10888);
			if (failed)
			{
				return;
			}
			// LT(1) is read before Match consumes the token; reading it afterwards would return
			// the token that follows the name.
			n = ((IToken)input.LT(1));
			Match(input, Declaration, FOLLOW_Declaration_in_createTriggerStatement10894, PHRASE_FOLLOW_Declaration_in_createTriggerStatement10894);
			if (failed)
			{
				return;
			}
			// The declaration is recorded only when backtracking is 0, so speculative passes add
			// nothing; a null n passes a null name.
			if (backtracking == 0)
			{
				Do(0x00070009u, ((n != null) ? n.Text : null), DeclarationType.Trigger);
			}
			PushFollow(FOLLOW_triggerEvents_in_createTriggerStatement10902);
			triggerEvents();
			EmanateFollowTokens(-1, FOLLOW_triggerEvents_in_createTriggerStatement10902, PHRASE_FOLLOW_triggerEvents_in_createTriggerStatement10902);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_triggerTarget_in_createTriggerStatement10904);
			triggerTarget();
			EmanateFollowTokens(-1, FOLLOW_triggerTarget_in_createTriggerStatement10904, PHRASE_FOLLOW_triggerTarget_in_createTriggerStatement10904);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int alt436 = 2;
			int LA436_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_646, true, suppressEmanateTokens ? null : PHRASE_ARRAY_266);
			if ((LA436_0 == 1075))
			{
				alt436 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Lax)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt436)
			{
			case 1:
				{
					PushFollow(FOLLOW_triggerRefTable_in_createTriggerStatement10906);
					triggerRefTable();
					EmanateFollowTokens(-1, FOLLOW_triggerRefTable_in_createTriggerStatement10906, PHRASE_FOLLOW_triggerRefTable_in_createTriggerStatement10906);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
			}
			int alt437 = 2;
			int LA437_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_647, true, suppressEmanateTokens ? null : PHRASE_ARRAY_267);
			// Any of three token types can start constraintProperties; any other token skips the
			// clause.
			if (((LA437_0 == 775) || (LA437_0 == 1308) || (LA437_0 == 1791)))
			{
				alt437 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Lax)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt437)
			{
			case 1:
				{
					PushFollow(FOLLOW_constraintProperties_in_createTriggerStatement10909);
					constraintProperties();
					EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_createTriggerStatement10909, PHRASE_FOLLOW_constraintProperties_in_createTriggerStatement10909);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
			}
			int alt438 = 2;
			int LA438_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_648, true, suppressEmanateTokens ? null : PHRASE_ARRAY_268);
			if ((LA438_0 == 2032))
			{
				alt438 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Lax)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt438)
			{
			case 1:
				{
					PushFollow(FOLLOW_triggerRefererencing_in_createTriggerStatement10914);
					triggerRefererencing();
					EmanateFollowTokens(-1, FOLLOW_triggerRefererencing_in_createTriggerStatement10914, PHRASE_FOLLOW_triggerRefererencing_in_createTriggerStatement10914);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
			}
			int alt439 = 2;
			int LA439_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_649, true, suppressEmanateTokens ? null : PHRASE_ARRAY_269);
			if ((LA439_0 == 1065))
			{
				alt439 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Lax)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt439)
			{
			case 1:
				{
					PushFollow(FOLLOW_forEachClause_in_createTriggerStatement10917);
					forEachClause();
					EmanateFollowTokens(-1, FOLLOW_forEachClause_in_createTriggerStatement10917, PHRASE_FOLLOW_forEachClause_in_createTriggerStatement10917);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
			}
			int alt440 = 2;
			int LA440_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_650, true, suppressEmanateTokens ? null : PHRASE_ARRAY_270);
			if ((LA440_0 == 2371))
			{
				alt440 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Lax)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt440)
			{
			case 1:
				{
					PushFollow(FOLLOW_whenCondition_in_createTriggerStatement10920);
					whenCondition();
					EmanateFollowTokens(-1, FOLLOW_whenCondition_in_createTriggerStatement10920, PHRASE_FOLLOW_whenCondition_in_createTriggerStatement10920);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
			}
			// This call has no lookahead test, so a statement missing its procedure part fails
			// here after all the optional clauses have been skipped.
			PushFollow(FOLLOW_triggerProcedure_in_createTriggerStatement10923);
			triggerProcedure();
			EmanateFollowTokens(-1, FOLLOW_triggerProcedure_in_createTriggerStatement10923, PHRASE_FOLLOW_triggerProcedure_in_createTriggerStatement10923);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// The formatting start runs before the try block, but EndFormatTriggerEvents runs only when
	/// both sub-rules succeed outside backtracking. A failed or recovered parse leaves the start
	/// call without a matching end.
	/// </summary>
	public void triggerEvents()
	{
		StartFormatTriggerEvents();
		try
		{
			PushFollow(FOLLOW_triggerEventType_in_triggerEvents10946);
			triggerEventType();
			EmanateFollowTokens(-1, FOLLOW_triggerEventType_in_triggerEvents10946, PHRASE_FOLLOW_triggerEventType_in_triggerEvents10946);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_triggerEventList_in_triggerEvents10948);
			triggerEventList();
			EmanateFollowTokens(-1, FOLLOW_triggerEventList_in_triggerEvents10948, PHRASE_FOLLOW_triggerEventList_in_triggerEvents10948);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				EndFormatTriggerEvents();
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// Accepts 274, 140, or the two-token sequence 1314 1818; any other token is reported as having
	/// no viable alternative. The local alt437 is independent of the variable with the same name in
	/// createTriggerStatement.
	/// </summary>
	public void triggerEventType()
	{
		try
		{
			int alt437 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_651, true, suppressEmanateTokens ? null : PHRASE_ARRAY_271);
			switch (input.LA(1))
			{
			case 274:
				{
					alt437 = 1;
					break;
				}
			case 140:
				{
					alt437 = 2;
					break;
				}
			case 1314:
				{
					alt437 = 3;
					break;
				}
			default:
				{
					NoViableAltException nvae = new NoViableAltException("", 437, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
			}
			switch (alt437)
			{
			case 1:
				{
					Match(input, 274, FOLLOW_274_in_triggerEventType10959, PHRASE_FOLLOW_274_in_triggerEventType10959);
					if (failed)
					{
						return;
					}
					break;
				}
			case 2:
				{
					Match(input, 140, FOLLOW_140_in_triggerEventType10964, PHRASE_FOLLOW_140_in_triggerEventType10964);
					if (failed)
					{
						return;
					}
					break;
				}
			case 3:
				{
					Match(input, 1314, FOLLOW_1314_in_triggerEventType10969, PHRASE_FOLLOW_1314_in_triggerEventType10969);
					if (failed)
					{
						return;
					}
					Match(input, 1818, FOLLOW_1818_in_triggerEventType10971, PHRASE_FOLLOW_1818_in_triggerEventType10971);
					if (failed)
					{
						return;
					}
					break;
				}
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}
	/// <summary>
	/// Parses one event and then repeats separator 1834 plus an event. The value from
	/// StartFormatEventList is kept for the end call in the finally block, so that call is made on
	/// normal exits, early returns and recovered errors alike.
	/// </summary>
	public void triggerEventList()
	{
		bool isAdvancedFormat_2 = StartFormatEventList();
		try
		{
			PushFollow(FOLLOW_triggerEvent_in_triggerEventList10988);
			triggerEvent();
			EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList10988, PHRASE_FOLLOW_triggerEvent_in_triggerEventList10988);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			do 
			{
				int alt441 = 2;
				int LA441_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_652, true, suppressEmanateTokens ? null : PHRASE_ARRAY_272);
				if ((LA441_0 == 1834))
				{
					alt441 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt441 != 1)
				{
					break;
				}
				// AddStackItem runs once for each separator, before it is matched, and only
				// outside backtracking. For e1 1834 e2 1834 e3 it runs twice.
				if (backtracking == 0)
				{
					AddStackItem();
				}
				Match(input, 1834, FOLLOW_1834_in_triggerEventList10993, PHRASE_FOLLOW_1834_in_triggerEventList10993);
				if (failed)
				{
					return;
				}
				PushFollow(FOLLOW_triggerEvent_in_triggerEventList10995);
				triggerEvent();
				EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList10995, PHRASE_FOLLOW_triggerEvent_in_triggerEventList10995);
				followingStackPointer_--;
			}
			while (!(failed));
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lax)
				{
					synpredHelper.Clear(backtracking);
				}
				// Because this call shares the try block with synpredHelper.Clear, a
				// SourceChangedException from Clear skips it.
				EndFormatEventList(isAdvancedFormat_2, triggerEventList);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}
}
