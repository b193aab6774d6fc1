/*
 * Parses three statement forms of RedShiftPlParser as recursive-descent rules. performQuery reads
 * performQueryStart (token 1864 and a selectList), then up to five optional clauses in a fixed
 * order. returnStatement matches token 2077 with an optional returnArgument. raiseStatement
 * matches token 2016, which may be followed by an optional raiseLevel and then a required
 * raiseArguments. Every rule works on the parser's shared state: it pushes a follow BitSet before
 * each sub-rule, decrements followingStackPointer_ afterwards, and returns as soon as the shared
 * failed flag is set. Before each optional choice it passes one of the static
 * CHECK_ARRAY/PHRASE_ARRAY tables to EmanateFollowTokens, then decides on one token of lookahead.
 */
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Antlr.Runtime;

using IList		= System.Collections.IList;
using ArrayList	= System.Collections.ArrayList;
using Devart.SytaTor.LanguageService.PgSql;
#pragma warning disable 168, 219
#pragma warning disable 162

namespace Devart.SytaTor.LanguageService.PgSql {
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// CHECK_ARRAY_1434 to 1437 grow step by step: 1435 is 2593 followed by 1434's entries, 1436
    /// appends 2372, and 1437 appends more entries, including -1 entries. performQuery passes them
    /// in this order at its successive clause decisions, so each later decision is given a longer
    /// list than the one before.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1434 = new int[] {  2324,  1513 } ;
    public static readonly int[] CHECK_ARRAY_1435 = new int[] {  2593,  1513,  2324 } ;
    public static readonly int[] CHECK_ARRAY_1436 = new int[] {  2593,  1513,  2324,  2372 } ;
    public static readonly int[] CHECK_ARRAY_1437 = new int[] {  2593,  1513,  2324,  2372,  -1,  1131,  802,  -1,  1675 } ;
    /// <summary>
    /// Shared by the decision before windowClause and by the follow phrases of both havingClause
    /// and windowClause.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1438 = new int[] {  -1,  536,  -1,  1149,  -1,  804,  2260,  2376 } ;
    /// <summary>
    /// Passed at returnStatement's decision on whether a returnArgument follows token 2077.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1439 = new int[] {  1214,  706,  1209,  1236,  834,  1016,  1038,  826,  1367,  2116,  2034,  1631,  2305 } ;
    /// <summary>
    /// Handed to MetaIdentifier inside returnStatement's lookahead test; the token read there is
    /// compared with MetaIdentifier's result.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1440 = new int[] {  533,  537 } ;
    /// <summary>
    /// Lists the token types that raiseStatement's first decision tests for: the four switch cases,
    /// followed by the values and ranges of its default condition. A token type added to that test
    /// should also be added here, so that the list given to EmanateFollowTokens matches what the
    /// rule accepts.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1441 = new int[] {  SingleQuotedString,  CustomQuotedString,  136,  139,  150,  151,  152,  153,  223,  242,  271,  403,  487,  488,  490,  492,  496,  537,  550,  613,  630,  632,  636,  637,  638,  643,  664,  702,  703,  705,  710,  750,  759,  761,  785,  786,  788,  794,  800,  827,  850,  851,  852,  853,  854,  855,  856,  857,  858,  859,  860,  894,  896,  915,  918,  921,  930,  931,  938,  939,  940,  941,  945,  946,  947,  948,  949,  950,  951,  952,  953,  954,  955,  956,  957,  958,  959,  960,  961,  962,  963,  964,  965,  966,  967,  968,  1057,  1069,  1080,  1091,  1151,  1229,  1248,  1253,  1255,  1257,  1258,  1262,  1263,  1269,  1271,  1301,  1315,  1316,  1503,  1509,  1522,  1531,  1532,  1533,  1534,  1535,  1536,  1537,  1538,  1539,  1540,  1541,  1542,  1543,  1544,  1545,  1546,  1547,  1548,  1549,  1550,  1551,  1552,  1553,  1554,  1555,  1556,  1557,  1558,  1559,  1560,  1561,  1562,  1563,  1564,  1565,  1566,  1567,  1568,  1569,  1570,  1571,  1572,  1573,  1574,  1575,  1576,  1577,  1578,  1579,  1580,  1581,  1582,  1583,  1585,  1680,  1681,  1682,  1684,  1728,  1733,  1764,  1774,  1775,  1776,  1777,  1778,  1788,  1792,  1793,  1795,  1804,  1805,  1806,  1810,  1815,  1816,  1831,  1838,  1840,  1964,  1992,  1993,  1999,  2000,  2001,  2006,  2017,  2023,  2024,  2070,  2074,  2102,  2104,  2119,  2124,  2152,  2160,  2162,  2163,  2164,  2165,  2167,  2171,  2175,  2177,  2186,  2187,  2195,  2199,  2206,  2207,  2211,  2259,  2260,  2261,  2262,  2265,  2266,  2267,  2277,  2278,  2279,  2281,  2317,  2318,  2319,  2320,  2321,  2322,  2326,  2333,  2335,  2346,  2368,  2377,  2380,  2386,  2411 } ;
    /// <summary>
    /// Starts with the six token types raiseLevel accepts (761, 918, 1301, 1684, 1795, 2368). It
    /// serves as the phrase at the raiseLevel decision, after raiseLevel itself, and after token
    /// 1864 in performQueryStart.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1442 = new int[] {  761,  918,  1301,  1684,  1795,  2368,  2344,  1589,  945,  817,  1875,  -1,  13,  18,  20,  21,  22,  28,  29,  30,  31,  32,  33,  34,  35,  36,  37,  38,  39,  40,  41,  42,  43,  44,  45,  46,  47,  48,  49,  50,  51,  52,  53,  54,  55,  56,  57,  58,  59,  60,  61,  62,  63,  64,  65,  66,  67,  63,  68,  69,  70,  71,  72,  73,  74,  75,  76,  77,  78,  79,  80,  81,  82,  83,  84,  85,  86,  964,  -1,  1312,  1209,  904,  2439,  851,  -1,  0,  1,  2,  3,  5,  9,  15,  17,  19,  24,  27,  758,  875,  1086,  1332,  2352
	} ;
    
    /// <summary>
    /// The argument raiseLevel passes to NextToken when it consumes its matched token.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1443 = new int[] {  1,  0 } ;

    /// <summary>
    /// Each phrase table pairs one CHECK_ARRAY with PHRASE_EMPTY, except PHRASE_ARRAY_493, which
    /// holds CHECK_ARRAY_1442 alone. They are passed as the phrase argument of EmanateFollowTokens
    /// at the lookahead decisions.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_488 = new int[][] {  CHECK_ARRAY_1435,  PHRASE_EMPTY } ;
    public static readonly int[][] PHRASE_ARRAY_489 = new int[][] {  CHECK_ARRAY_1436,  PHRASE_EMPTY } ;
    public static readonly int[][] PHRASE_ARRAY_490 = new int[][] {  CHECK_ARRAY_1437,  PHRASE_EMPTY } ;
    public static readonly int[][] PHRASE_ARRAY_491 = new int[][] {  CHECK_ARRAY_1438,  PHRASE_EMPTY } ;
    public static readonly int[][] PHRASE_ARRAY_492 = new int[][] {  CHECK_ARRAY_1439,  PHRASE_EMPTY } ;
    public static readonly int[][] PHRASE_ARRAY_493 = new int[][] {  CHECK_ARRAY_1442 } ;

	/// <summary>
	/// Each FOLLOW_x_in_y BitSet is the follow set handed to PushFollow before rule y calls x, or
	/// to Match when y matches token x. Its PHRASE_FOLLOW_ companion is passed with it to
	/// EmanateFollowTokens after the call returns. The sixteen ulong words store the set's members
	/// as bits.
	/// </summary>
	public static readonly BitSet FOLLOW_performQueryStart_in_performQuery32421 = new BitSet( new ulong[] { 0x4404000020020L, 0x8ac45842040L, 0x400000000000010L, 0xb880040200010L, 0x0L, 0x200L, 0x200000L, 0x840001280001L, 0x0L, 0x80100000L, 0x2001400000000L, 0x7e2000008008L, 0x50L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_performQueryStart_in_performQuery32421 = new int[][] { CHECK_ARRAY_1434, PHRASE_EMPTY };
	public static readonly BitSet FOLLOW_fromClause_in_performQuery32423 = new BitSet( new ulong[] { 0x4000020020L, 0x58845842000L, 0x400000000000000L, 0x8000040200010L, 0x0L, 0x200L, 0x200000L, 0x800001000001L, 0x0L, 0x80000000L, 0x2001400000000L, 0x7e0000008008L, 0x50L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_fromClause_in_performQuery32423 = new int[][] { CHECK_ARRAY_1435, PHRASE_EMPTY };
	public static readonly BitSet FOLLOW_whereClause_in_performQuery32426 = new BitSet( new ulong[] { 0x4000020020L, 0x8845840000L, 0x400000000000000L, 0x8000040200010L, 0x0L, 0x200L, 0x200000L, 0x800001000001L, 0x0L, 0x80000000L, 0x2001400000000L, 0x7e0000008008L, 0x50L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_whereClause_in_performQuery32426 = new int[][] { CHECK_ARRAY_1436, PHRASE_EMPTY };
	public static readonly BitSet FOLLOW_groupByClause_in_performQuery32429 = new BitSet( new ulong[] { 0x4000020020L, 0x845840000L, 0x400000000000000L, 0x8000040200010L, 0x0L, 0x200L, 0x200000L, 0x800001000001L, 0x0L, 0x80000000L, 0x2001400000000L, 0x7e0000008008L, 0x50L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_groupByClause_in_performQuery32429 = new int[][] { CHECK_ARRAY_1437, PHRASE_EMPTY };
	public static readonly BitSet FOLLOW_havingClause_in_performQuery32432 = new BitSet( new ulong[] { 0x4000020020L, 0x40840000L, 0x400000000000000L, 0x8000040200000L, 0x0L, 0x200L, 0x200000L, 0x800001000001L, 0x0L, 0x80000000L, 0x2001400000000L, 0x7e0000008008L, 0x50L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_havingClause_in_performQuery32432 = new int[][] { CHECK_ARRAY_1438, PHRASE_EMPTY };
	public static readonly BitSet FOLLOW_windowClause_in_performQuery32435 = new BitSet( new ulong[] { 0x4000020020L, 0x840000000L, 0x400000000000000L, 0x8000040200000L, 0x0L, 0x200L, 0x200000L, 0x800000000001L, 0x0L, 0x80000000L, 0x2001400000000L, 0x7e0000008008L, 0x50L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_windowClause_in_performQuery32435 = new int[][] { CHECK_ARRAY_1438, PHRASE_EMPTY };
	public static readonly BitSet FOLLOW_1864_in_performQueryStart32465 = new BitSet( new ulong[] { 0x4400002022060L, 0xb9a408627b86C0L, 0x52620200001011L, 0xb919e4202041E0L, 0x800000000000L, 0x2000200L, 0x2004200000L, 0x80001101d000fL, 0x40000000000000L, 0xc000052180400L, 0x1a0243f000000L, 0x7efa26208003cL, 0xdL, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_1864_in_performQueryStart32465 = new int[][] { CHECK_ARRAY_1442 };
	/// <summary>
	/// Follow sets for the last element of a rule (selectList, returnArgument, raiseArguments and
	/// the raiseLevel set) hold the single word 0x2 and an empty phrase table.
	/// </summary>
	public static readonly BitSet FOLLOW_selectList_in_performQueryStart32467 = new BitSet( new ulong[] { 0x2L } );
	public static readonly int[][] PHRASE_FOLLOW_selectList_in_performQueryStart32467 = new int[][] {  };
	public static readonly BitSet FOLLOW_2077_in_returnStatement32495 = new BitSet( new ulong[] { 0x4200L, 0x841b68100080A0L, 0x12620200001001L, 0x820136200241E0L, 0x800000000000L, 0x28000L, 0x1023140000006L, 0x2bL, 0x8L, 0x14L, 0x2000400000L, 0x842L, 0x0L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_2077_in_returnStatement32495 = new int[][] { CHECK_ARRAY_1439, PHRASE_EMPTY };
	public static readonly BitSet FOLLOW_returnArgument_in_returnStatement32497 = new BitSet( new ulong[] { 0x2L } );
	public static readonly int[][] PHRASE_FOLLOW_returnArgument_in_returnStatement32497 = new int[][] {  };
	public static readonly BitSet FOLLOW_2016_in_raiseStatement32521 = new BitSet( new ulong[] { 0x42000008978A0L, 0x29900826BC69L, 0x202000001001L, 0x210440220009L, 0x20000L, 0x2000400L, 0x4040000000L, 0x1000002000009L, 0x0L, 0x5109000000L, 0x280248c600000000L, 0x824000003904L, 0x4L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_2016_in_raiseStatement32521 = new int[][] { CHECK_ARRAY_1441, PHRASE_EMPTY };
	public static readonly BitSet FOLLOW_raiseLevel_in_raiseStatement32524 = new BitSet( new ulong[] { 0x42000008978A0L, 0x29d00826BC69L, 0x202000001001L, 0x210440220009L, 0x20000L, 0x2000400L, 0x4040000000L, 0x1000002000009L, 0x0L, 0x5109000000L, 0x280248c600000000L, 0x824000003904L, 0x4L, 0x0L, 0x0L, 0x0L } );
	public static readonly int[][] PHRASE_FOLLOW_raiseLevel_in_raiseStatement32524 = new int[][] { CHECK_ARRAY_1442 };
	public static readonly BitSet FOLLOW_raiseArguments_in_raiseStatement32527 = new BitSet( new ulong[] { 0x2L } );
	public static readonly int[][] PHRASE_FOLLOW_raiseArguments_in_raiseStatement32527 = new int[][] {  };
	public static readonly BitSet FOLLOW_set_in_raiseLevel0 = new BitSet( new ulong[] { 0x2L } );
	public static readonly int[][] PHRASE_FOLLOW_set_in_raiseLevel0 = new int[][] {  };

	/// <summary>
	/// Parses performQueryStart, then whichever of fromClause, whereClause, groupByClause,
	/// havingClause and windowClause are present, in that order and each at most once. A clause is
	/// entered only when the next token equals its start token: 1075, 2372, 1149, 1225 and 2376
	/// respectively. Example: if the select list is followed by 2372 and then 1225, the from
	/// decision picks alt 2, whereClause runs, the group by decision picks alt 2, and havingClause
	/// runs. Clauses cannot be reordered, because each decision is made exactly once.
	/// </summary>
	public void performQuery () {
		try
		{
			// PushFollow and the followingStackPointer_ decrement must stay paired around every
			// sub-rule call, or later recovery reads the wrong follow set. Returning on failed
			// still runs the finally block, because the return is inside the try.
			PushFollow(FOLLOW_performQueryStart_in_performQuery32421)
			;
			performQueryStart();
			EmanateFollowTokens(-1, FOLLOW_performQueryStart_in_performQuery32421, PHRASE_FOLLOW_performQueryStart_in_performQuery32421);
			followingStackPointer_--;
			if (failed)
			{
				return ;
			}

			// alt starts at 2, which skips the clause, and only the exact token 1075 sets it to 1.
			// EmanateFollowTokens is called first, with CHECK_ARRAY_1434, or with nulls when
			// suppressEmanateTokens is set. In AbsoluteFollow recovery mode, a non-matching token
			// also triggers ConfirmLookAheadTokens(-1, true) instead of a silent skip.
			int alt1435 = 2;
			int LA1435_1435 = input.LA(1);
			EmanateFollowTokens(-1,
				suppressEmanateTokens ? null : CHECK_ARRAY_1434,
				true, suppressEmanateTokens ? null : PHRASE_ARRAY_488);
			if ((LA1435_1435 == 1075))
			{
				alt1435 = 1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				ConfirmLookAheadTokens(-1, true);
			if ( alt1435 == 1 )
			{
				PushFollow(FOLLOW_fromClause_in_performQuery32423)
				;
				fromClause();
				EmanateFollowTokens(-1, FOLLOW_fromClause_in_performQuery32423, PHRASE_FOLLOW_fromClause_in_performQuery32423);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

			}

			// The same pattern for whereClause, keyed on token 2372, with the next-longer list
			// CHECK_ARRAY_1435.
			int alt1436 = 2;
			int LA1436_1436 = input.LA(1);
			EmanateFollowTokens(-1,
				suppressEmanateTokens ? null : CHECK_ARRAY_1435,
				true, suppressEmanateTokens ? null : PHRASE_ARRAY_489);
			if ((LA1436_1436 == 2372))
			{
				alt1436 = 1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				ConfirmLookAheadTokens(-1, true);
			if ( alt1436 == 1 )
			{
				PushFollow(FOLLOW_whereClause_in_performQuery32426)
				;
				whereClause();
				EmanateFollowTokens(-1, FOLLOW_whereClause_in_performQuery32426, PHRASE_FOLLOW_whereClause_in_performQuery32426);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

			}

			// The same pattern for groupByClause, keyed on token 1149, with CHECK_ARRAY_1436.
			int alt1437 = 2;
			int LA1437_1437 = input.LA(1);
			EmanateFollowTokens(-1,
				suppressEmanateTokens ? null : CHECK_ARRAY_1436,
				true, suppressEmanateTokens ? null : PHRASE_ARRAY_490);
			if ((LA1437_1437 == 1149))
			{
				alt1437 = 1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				ConfirmLookAheadTokens(-1, true);
			if ( alt1437 == 1 )
			{
				PushFollow(FOLLOW_groupByClause_in_performQuery32429)
				;
				groupByClause();
				EmanateFollowTokens(-1, FOLLOW_groupByClause_in_performQuery32429, PHRASE_FOLLOW_groupByClause_in_performQuery32429);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

			}

			// The having decision is keyed on token 1225; unlike the earlier decisions, its phrase
			// argument is PHRASE_ARRAY_EMPTY.
			int alt1438 = 2;
			int LA1438_1438 = input.LA(1);
			EmanateFollowTokens(-1,
				suppressEmanateTokens ? null : CHECK_ARRAY_1437,
				true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA1438_1438 == 1225))
			{
				alt1438 = 1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				ConfirmLookAheadTokens(-1, true);
			if ( alt1438 == 1 )
			{
				PushFollow(FOLLOW_havingClause_in_performQuery32432)
				;
				havingClause();
				EmanateFollowTokens(-1, FOLLOW_havingClause_in_performQuery32432, PHRASE_FOLLOW_havingClause_in_performQuery32432);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

			}

			// The window decision is keyed on token 2376, again with PHRASE_ARRAY_EMPTY as the
			// phrase argument.
			int alt1439 = 2;
			int LA1439_1439 = input.LA(1);
			EmanateFollowTokens(-1,
				suppressEmanateTokens ? null : CHECK_ARRAY_1438,
				true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA1439_1439 == 2376))
			{
				alt1439 = 1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				ConfirmLookAheadTokens(-1, true);
			if ( alt1439 == 1 )
			{
				PushFollow(FOLLOW_windowClause_in_performQuery32435)
				;
				windowClause();
				EmanateFollowTokens(-1, FOLLOW_windowClause_in_performQuery32435, PHRASE_FOLLOW_windowClause_in_performQuery32435);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

			}

		}
		catch (RecognitionException re)
		{
			// A RecognitionException from any step is reported and passed to Recover here, so it
			// does not propagate to performQuery's caller.
			ReportError(re);
			Recover(input, re);		}
		finally
		{
			// Runs on normal completion, on an early return and after recovery. synpredHelper
			// state is cleared only at backtracking depth zero in AbsoluteFollow mode, and a
			// SourceChangedException raised by that clear is ignored.
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException _)
			{
			}
		}
	}

	/// <summary>
	/// Matches token 1864 and then a selectList inside a recovery range opened with
	/// selectListRecoveryRange. EndRecoveryRange in the finally block closes that range on normal
	/// exit, after a caught exception, and on the early returns taken when failed is set.
	/// </summary>
	public void performQueryStart () {
		StartRecoveryRange(true, selectListRecoveryRange);
		// Do is called once before token 1864 is matched. The later Do(131077u) is reached only
		// when both the match and selectList succeed.
		Do(131075u, (CodeContexts)BlockComment, TE(2));
		try
		{
			// Consumes token 1864, using the follow set whose phrase is CHECK_ARRAY_1442. If the
			// token does not match, failed is set and the rule stops before selectList.
			Match(input,1864,FOLLOW_1864_in_performQueryStart32465, PHRASE_FOLLOW_1864_in_performQueryStart32465);
			if (failed)
			{
				return ;
			}

			PushFollow(FOLLOW_selectList_in_performQueryStart32467)
			;
			selectList();
			EmanateFollowTokens(-1, FOLLOW_selectList_in_performQueryStart32467, PHRASE_FOLLOW_selectList_in_performQueryStart32467);
			followingStackPointer_--;
			if (failed)
			{
				return ;
			}
			Do(131077u);

			// Only at backtracking depth zero, TryRecoverOnToken is given 1075 and the tokens
			// 2324, 1513 and 917. 1075 is the token performQuery tests to enter fromClause, and
			// 2324 and 1513 are the entries of CHECK_ARRAY_1434.
			if ( backtracking == 0 ) {
			
							TryRecoverOnToken(1075, new int[] { 2324, 1513, 917 });
						
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				{
					synpredHelper.Clear(backtracking);
				}
				// Closes the range opened on entry; it sits inside the inner try, after the
				// synpredHelper clear.
				EndRecoveryRange();
			}
			catch (SourceChangedException _)
			{
			}
		}
	}

	/// <summary>
	/// Opens a node with CreateNode before matching token 2077, and closes it with CloseNode(false)
	/// only at backtracking depth zero and only when no step set failed. Example: 2077 followed by
	/// another 2077, which is not in the lookahead set, leaves alt1440 at 2, skips returnArgument
	/// and closes the node.
	/// </summary>
	public void returnStatement()
	{
		CreateNode(2, false,  VisibilityState.Visible);
		try
		{
			Match(input,2077,FOLLOW_2077_in_returnStatement32495, PHRASE_FOLLOW_2077_in_returnStatement32495);
			if (failed)
			{
				return ;
			}

			int alt1440 = 2;
			int LA1440_1440 = input.LA(1);
			EmanateFollowTokens(-1,
				suppressEmanateTokens ? null : CHECK_ARRAY_1439,
				true, suppressEmanateTokens ? null : PHRASE_ARRAY_491);
			// The test accepts the range 6 to 9, the named token types, whatever MetaIdentifier(1,
			// CHECK_ARRAY_1440) returns, and a long list of single values and ranges. Any other
			// token leaves returnArgument out and ends the statement after 2077.
			if (((LA1440_1440 >= 6) && (LA1440_1440 <= 9)) || LA1440_1440 == MetaIdentifier(1, CHECK_ARRAY_1440) || LA1440_1440 == SingleQuotedString || LA1440_1440 == CustomQuotedString || LA1440_1440 == Parameter || LA1440_1440 == PostgreCustomOperator || LA1440_1440 == 58 || LA1440_1440 == 62 || LA1440_1440 == 74 || LA1440_1440 == 77 || LA1440_1440 == 79 || LA1440_1440 == 85 || LA1440_1440 == 106 || LA1440_1440 == 108 || (LA1440_1440 >= 110 && LA1440_1440 <= 111) || LA1440_1440 == 113 || LA1440_1440 == 189 || (LA1440_1440 >= 193 && LA1440_1440 <= 194) || LA1440_1440 == 267 || LA1440_1440 == 281 || LA1440_1440 == 297 || LA1440_1440 == 300 || LA1440_1440 == 324 || LA1440_1440 == 326 || LA1440_1440 == 328 || LA1440_1440 == 495 || LA1440_1440 == 524 || LA1440_1440 == 533 || LA1440_1440 == 535 || LA1440_1440 == 608 || LA1440_1440 == 612 || LA1440_1440 == 653 || (LA1440_1440 >= 661 && LA1440_1440 <= 663) || LA1440_1440 == 676 || LA1440_1440 == 679 || LA1440_1440 == 681 || (LA1440_1440 >= 683 && LA1440_1440 <= 684) || (LA1440_1440 >= 687 && LA1440_1440 <= 689) || LA1440_1440 == 770 || LA1440_1440 == 783 || LA1440_1440 == 836 || LA1440_1440 == 916 || LA1440_1440 == 923 || LA1440_1440 == 932 || LA1440_1440 == 934 || (LA1440_1440 >= 974 && LA1440_1440 <= 975) || LA1440_1440 == 1148 || LA1440_1440 == 1317 || LA1440_1440 == 1501 || LA1440_1440 == 1514 || LA1440_1440 == 1646 || LA1440_1440 == 1651 || LA1440_1440 == 1656 || (LA1440_1440 >= 1659 && LA1440_1440 <= 1660) || LA1440_1440 == 1675 || (LA1440_1440 >= 1678 && LA1440_1440 <= 1679) || LA1440_1440 == 1703 || LA1440_1440 == 1707 || LA1440_1440 == 1719 || LA1440_1440 == 1727 || LA1440_1440 == 1767 || LA1440_1440 == 1771 || LA1440_1440 == 1791 || (LA1440_1440 >= 1801 && LA1440_1440 <= 1803) || LA1440_1440 == 1807 || LA1440_1440 == 1809 || LA1440_1440 == 1813 || LA1440_1440 == 1830 || LA1440_1440 == 1845 || (LA1440_1440 >= 1861 && LA1440_1440 <= 1862) || LA1440_1440 == 1981 || LA1440_1440 == 2005 || LA1440_1440 == 2020 || LA1440_1440 == 2025 || (LA1440_1440 >= 2046 && LA1440_1440 <= 2054) || LA1440_1440 == 2083 || LA1440_1440 == 2090 || LA1440_1440 == 2092 || LA1440_1440 == 2127 || LA1440_1440 == 2149 || (LA1440_1440 >= 2179 && LA1440_1440 <= 2181) || LA1440_1440 == 2185 || LA1440_1440 == 2194 || LA1440_1440 == 2200 || LA1440_1440 == 2231 || LA1440_1440 == 2233 || LA1440_1440 == 2280 || LA1440_1440 == 2282 || LA1440_1440 == 2344 || (LA1440_1440 >= 2353 && LA1440_1440 <= 2354) || LA1440_1440 == 2358 || LA1440_1440 == 2361 || LA1440_1440 == 2393 || (LA1440_1440 >= 2396 && LA1440_1440 <= 2403) || LA1440_1440 == 2416 || (LA1440_1440 >= 2419 && LA1440_1440 <= 2420))
			{
				alt1440 = 1;
			}
			else if(recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				ConfirmLookAheadTokens(-1, true);
			if ( alt1440 == 1 )
			{
				PushFollow(FOLLOW_returnArgument_in_returnStatement32497)
				;
				returnArgument();
				EmanateFollowTokens(-1, FOLLOW_returnArgument_in_returnStatement32497, PHRASE_FOLLOW_returnArgument_in_returnStatement32497);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

			}
			 // Reached only when every step succeeded; the early returns on failed skip this
			 // CloseNode.
			 if ( backtracking == 0 ) {CloseNode(false);}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException _)
			{
			}
		}
	}

	/// <summary>
	/// Opens a node and matches token 2016. If the next token is in CHECK_ARRAY_1441's set, it
	/// reads an optional raiseLevel followed by a required raiseArguments; otherwise the statement
	/// is 2016 alone. Example: 2016 then 761 passes the default test, 761 also chooses raiseLevel,
	/// and raiseArguments follows. With 2016 then SingleQuotedString, the switch picks alt 1,
	/// raiseLevel is skipped and raiseArguments starts at the string.
	/// </summary>
	public void raiseStatement()
	{
		CreateNode(2, false,  VisibilityState.Visible);
		try
		{
			Match(input,2016,FOLLOW_2016_in_raiseStatement32521, PHRASE_FOLLOW_2016_in_raiseStatement32521);
			if (failed)
			{
				return ;
			}

			int alt1441 = 2;
			int LA1441_1441 = input.LA(1);
			EmanateFollowTokens(-1,
				suppressEmanateTokens ? null : CHECK_ARRAY_1441,
				true, suppressEmanateTokens ? null : PHRASE_ARRAY_492);
			// The four switch cases choose the arguments branch directly; every other candidate is
			// checked in the default branch's long condition. Both paths set the same alt1441 = 1.
			switch (LA1441_1441)
			{
				case SingleQuotedString:
				case CustomQuotedString:
				case 136:
				case 139:
					{
						alt1441 = 1;
						break;
					}
				default:
					{
						if (((LA1441_1441 >= 150) && (LA1441_1441 <= 153)) || LA1441_1441 == 223 || LA1441_1441 == 242 || LA1441_1441 == 271 || LA1441_1441 == 403 || ((LA1441_1441 >= 487) && (LA1441_1441 <= 488)) || LA1441_1441 == 490 || LA1441_1441 == 492 || LA1441_1441 == 496 || LA1441_1441 == 537 || LA1441_1441 == 550 || LA1441_1441 == 613 || LA1441_1441 == 630 || LA1441_1441 == 632 || ((LA1441_1441 >= 636) && (LA1441_1441 <= 638)) || LA1441_1441 == 643 || LA1441_1441 == 664 || ((LA1441_1441 >= 702) && (LA1441_1441 <= 703)) || LA1441_1441 == 705 || LA1441_1441 == 710 || LA1441_1441 == 750 || LA1441_1441 == 759 || LA1441_1441 == 761 || ((LA1441_1441 >= 785) && (LA1441_1441 <= 786)) || LA1441_1441 == 788 || LA1441_1441 == 794 || LA1441_1441 == 800 || LA1441_1441 == 827 || ((LA1441_1441 >= 850) && (LA1441_1441 <= 860)) || LA1441_1441 == 894 || LA1441_1441 == 896 || LA1441_1441 == 915 || LA1441_1441 == 918 || LA1441_1441 == 921 || ((LA1441_1441 >= 930) && (LA1441_1441 <= 931)) || ((LA1441_1441 >= 938) && (LA1441_1441 <= 941)) || ((LA1441_1441 >= 945) && (LA1441_1441 <= 968)) || LA1441_1441 == 1057 || LA1441_1441 == 1069 || LA1441_1441 == 1080 || LA1441_1441 == 1091 || LA1441_1441 == 1151 || LA1441_1441 == 1229 || LA1441_1441 == 1248 || LA1441_1441 == 1253 || LA1441_1441 == 1255 || ((LA1441_1441 >= 1257) && (LA1441_1441 <= 1258)) || ((LA1441_1441 >= 1262) && (LA1441_1441 <= 1263)) || LA1441_1441 == 1269 || LA1441_1441 == 1271 || LA1441_1441 == 1301 || ((LA1441_1441 >= 1315) && (LA1441_1441 <= 1316)) || LA1441_1441 == 1503 || LA1441_1441 == 1509 || LA1441_1441 == 1522 || ((LA1441_1441 >= 1531) && (LA1441_1441 <= 1583)) || LA1441_1441 == 1585 || ((LA1441_1441 >= 1680) && (LA1441_1441 <= 1682)) || LA1441_1441 == 1684 || LA1441_1441 == 1728 || LA1441_1441 == 1733 || LA1441_1441 == 1764 || ((LA1441_1441 >= 1774) && (LA1441_1441 <= 1778)) || LA1441_1441 == 1788 || ((LA1441_1441 >= 1792) && (LA1441_1441 <= 1793)) || LA1441_1441 == 1795 || ((LA1441_1441 >= 1804) && (LA1441_1441 <= 1806)) || LA1441_1441 == 1810 || ((LA1441_1441 >= 1815) && (LA1441_1441 <= 1816)) || LA1441_1441 == 1831 || LA1441_1441 == 1838 || LA1441_1441 == 1840 || LA1441_1441 == 1964 || ((LA1441_1441 >= 1992) && (LA1441_1441 <= 1993)) || ((LA1441_1441 >= 1999) && (LA1441_1441 <= 2001)) || LA1441_1441 == 2006 || LA1441_1441 == 2017 || ((LA1441_1441 >= 2023) && (LA1441_1441 <= 2024)) || LA1441_1441 == 2070 || LA1441_1441 == 2074 || LA1441_1441 == 2102 || LA1441_1441 == 2104 || LA1441_1441 == 2119 || LA1441_1441 == 2124 || LA1441_1441 == 2152 || LA1441_1441 == 2160 || ((LA1441_1441 >= 2162) && (LA1441_1441 <= 2165)) || LA1441_1441 == 2167 || LA1441_1441 == 2171 || LA1441_1441 == 2175 || LA1441_1441 == 2177 || ((LA1441_1441 >= 2186) && (LA1441_1441 <= 2187)) || LA1441_1441 == 2195 || LA1441_1441 == 2199 || ((LA1441_1441 >= 2206) && (LA1441_1441 <= 2207)) || LA1441_1441 == 2211 || ((LA1441_1441 >= 2259) && (LA1441_1441 <= 2262)) || ((LA1441_1441 >= 2265) && (LA1441_1441 <= 2267)) || ((LA1441_1441 >= 2277) && (LA1441_1441 <= 2279)) || LA1441_1441 == 2281 || ((LA1441_1441 >= 2317) && (LA1441_1441 <= 2322)) || LA1441_1441 == 2326 || LA1441_1441 == 2333 || LA1441_1441 == 2335 || LA1441_1441 == 2346 || LA1441_1441 == 2368 || LA1441_1441 == 2377 || LA1441_1441 == 2380 || LA1441_1441 == 2386 || LA1441_1441 == 2411)
						{
							alt1441 = 1;
						}
						else if(recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
							ConfirmLookAheadTokens(-1, true);
						break;
					}
			}
			if ( alt1441 == 1 )
			{
				// Decides only whether raiseLevel comes before raiseArguments; raiseArguments is
				// parsed either way once alt1441 is 1.
				int alt1442 = 2;
				int LA1442_1442 = input.LA(1);
				EmanateFollowTokens(-1,
					suppressEmanateTokens ? null : CHECK_ARRAY_1442,
					true, suppressEmanateTokens ? null : PHRASE_ARRAY_493);
				// Token 2368 is in raiseLevel's set and also in the set that starts the arguments
				// branch, so one token cannot decide. raiseLevel is taken only if the speculative
				// synpred3713() succeeds; otherwise the token is left for raiseArguments.
				if (LA1442_1442 == 2368)
				{
					int LA1442_7 = input.LA(2);
					if (synpred3713())
					{
						alt1442 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
					{
						// In AbsoluteFollow mode, a failed predicate hands the helper's most
						// successful predicates at depth backtracking+1 to ExecuteSynpredActions.
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking+1));
					}
				}
				else if (((LA1442_1442 == 761) || (LA1442_1442 == 918) || (LA1442_1442 == 1301) || (LA1442_1442 == 1684) || (LA1442_1442 == 1795)))
				{
					alt1442 = 1;
				}
				else if(recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
					ConfirmLookAheadTokens(-1, true);
				if ( alt1442 == 1 )
				{
					PushFollow(FOLLOW_raiseLevel_in_raiseStatement32524)
					;
					raiseLevel();
					EmanateFollowTokens(-1, FOLLOW_raiseLevel_in_raiseStatement32524, PHRASE_FOLLOW_raiseLevel_in_raiseStatement32524);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}

				}
				// Required whenever the arguments branch was chosen. A failure here returns before
				// the node is closed.
				PushFollow(FOLLOW_raiseArguments_in_raiseStatement32527)
				;
				raiseArguments();
				EmanateFollowTokens(-1, FOLLOW_raiseArguments_in_raiseStatement32527, PHRASE_FOLLOW_raiseArguments_in_raiseStatement32527);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

			}
			 // Closed only at depth zero on the success path, as in returnStatement.
			 if ( backtracking == 0 ) {CloseNode(false);}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException _)
			{
			}
		}
	}

	/// <summary>
	/// Matches exactly one token from the set 761, 918, 1301, 1684, 1795 and 2368, the same six
	/// that raiseStatement tests before calling it. A token outside the set is not consumed; it is
	/// reported through ProcessSyntaxError instead of being thrown.
	/// </summary>
	public void raiseLevel () {
		try
		{
			if (((input.LA(1) == 761) || (input.LA(1) == 918) || (input.LA(1) == 1301) || (input.LA(1) == 1684) || (input.LA(1) == 1795) || (input.LA(1) == 2368)))
			{
				// Unlike the other calls in these rules, this one passes 1 rather than -1 as the
				// first argument, and it runs before the token is consumed.
				EmanateFollowTokens(1, FOLLOW_set_in_raiseLevel0, PHRASE_FOLLOW_set_in_raiseLevel0);
				NextToken(CHECK_ARRAY_1443);
				// Both flags are reset after a successful consume, so an earlier failure or
				// recovery state does not carry past this match.
				errorRecovery = false; failed = false;
			}
			else
			{
				// The MismatchedSetException is built with a null set and processed directly; the
				// return still runs the finally block.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return ;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbsoluteFollow)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException _)
			{
			}
		}
	}

}

} //namespace
