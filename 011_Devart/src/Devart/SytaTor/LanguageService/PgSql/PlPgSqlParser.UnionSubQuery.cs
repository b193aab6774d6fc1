/*
 * Recursive-descent rules of an Antlr.Runtime-based PL/pgSQL parser for a union subquery, a select
 * list and a from clause, with the static follow sets and phrase tables they pass to the base
 * class. Each rule peeks one token with input.LA(1) to choose an alternative and reports expected
 * tokens through EmanateFollowTokens. Before calling a subrule it pushes a follow BitSet, and
 * afterwards it pops that set by decrementing followingStackPointer_. A shared failed flag makes
 * each rule return at its first failed match. Most editor side effects run only when backtracking
 * is 0, so speculative parses leave little trace. Each rule's finally clears synpredHelper in
 * phrase recovery mode and swallows SourceChangedException.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

#pragma warning disable 414

using System.Collections;
using System.Linq;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.Runtime.Collections;

using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// One array per lookahead decision below. 982 is used in unionSubQuery, 983 in selectList, 984
	/// in distinctClause and 985 in the selectListItems loop. 986 and 987 are used in
	/// selectListItem, with 987 passed to MetaIdentifier. 988 and 989 are used in
	/// commonSelectListItem, 990 in the fromListItems loop and 991 in fromListItem.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_982 = null;
	public static readonly int[] CHECK_ARRAY_983 = null;
	public static readonly int[] CHECK_ARRAY_984 = null;
	public static readonly int[] CHECK_ARRAY_985 = null;
	public static readonly int[] CHECK_ARRAY_986 = null;
	public static readonly int[] CHECK_ARRAY_987 = null;
	public static readonly int[] CHECK_ARRAY_988 = null;
	public static readonly int[] CHECK_ARRAY_989 = null;
	public static readonly int[] CHECK_ARRAY_990 = null;
	public static readonly int[] CHECK_ARRAY_991 = null;
	/// <summary>
	/// Phrase table that EmanateFollowTokens receives at the decisions in unionSubQuery,
	/// distinctClause, commonSelectListItem and both list loops.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_EMPTY = (new int[][]{new int[]{-4, 0, 10, -4, -6, -4, -8, 2}});
	/// <summary>
	/// Phrase table for the selectList decision. Its two rows differ only in the 17, 22 pair that
	/// follows 10.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_366 = (new int[][]{new int[]{-4, 0, 10, 17, 22, -2, -4, -6, -4, -8, 2}, new int[]{-4, 0, 10, -2, -4, -6, -4, -8, 2}});
	/// <summary>
	/// Phrase table for the selectListItem decision, again as two rows that differ only in the 17,
	/// 22 pair.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_367 = (new int[][]{new int[]{0, 10, 17, 22, -2, -4, -6, 2}, new int[]{0, 10, -2, -4, -6, 2}});
	/// <summary>
	/// Phrase table for the decision in fromListItem on whether a join follows.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_368 = (new int[][]{new int[]{0, 10, 17, 22, -2, -4, -6, 2}});
	/// <summary>
	/// Each FOLLOW_x_in_yN BitSet is pushed with PushFollow before y calls subrule x, or passed to
	/// Match when x is a token type. In these ulong words, bit i of word w marks token type 64*w+i.
	/// </summary>
	public static readonly BitSet FOLLOW_cteQueryReadonlyBase_in_unionSubQuery18004 = (new BitSet(new ulong[]{0UL, 4096UL}));

	/// <summary>
	/// Each PHRASE_FOLLOW_ table pairs with the FOLLOW_ set of the same suffix and goes to
	/// EmanateFollowTokens or Match alongside it.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery18004 = (new int[][]{new int[]{-2, -3}});
	public static readonly BitSet FOLLOW_simpleSelectStatement_in_unionSubQuery18009 = (new BitSet(new ulong[]{0UL, 4096UL}));

	public static readonly int[][] PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery18009 = (new int[][]{new int[]{-2, -3}});
	/// <summary>
	/// Follow set passed when selectList matches token 145 itself rather than calling a subrule.
	/// </summary>
	public static readonly BitSet FOLLOW_145_in_selectList18032 = (new BitSet(new ulong[]{2UL, 278528UL, 162531455041920UL}));

	public static readonly int[][] PHRASE_FOLLOW_145_in_selectList18032 = (new int[][]{new int[]{792, 0, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396, -2, -3}});
	public static readonly BitSet FOLLOW_distinctClause_in_selectList18036 = (new BitSet(new ulong[]{2UL, 278528UL, 162531455041920UL}));

	public static readonly int[][] PHRASE_FOLLOW_distinctClause_in_selectList18036 = (new int[][]{new int[]{792, 0, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396, -2, -3}});
	public static readonly BitSet FOLLOW_selectListItems_in_selectList18040 = (new BitSet(new ulong[]{0UL, 4096UL}));

	public static readonly int[][] PHRASE_FOLLOW_selectListItems_in_selectList18040 = (new int[][]{new int[]{-2, -3}});
	public static readonly BitSet FOLLOW_823_in_distinctClause18056 = (new BitSet(new ulong[]{2UL, 32UL}));

	/// <summary>
	/// Phrase row for the token after 823 in distinctClause. It still lists entries other than
	/// 1825, because the group that starts with 1825 is optional.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_823_in_distinctClause18056 = (new int[][]{new int[]{792, 2, 5, 671}});
	public static readonly BitSet FOLLOW_1825_in_distinctClause18059 = (new BitSet(new ulong[]{0UL, 4096UL}));

	/// <summary>
	/// Its single entry, 74, is exactly the token that distinctClause matches right after 1825.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_1825_in_distinctClause18059 = (new int[][]{new int[]{74}});
	public static readonly BitSet FOLLOW_74_in_distinctClause18061 = (new BitSet(new ulong[]{2UL, 278528UL, 162531455041920UL}));

	public static readonly int[][] PHRASE_FOLLOW_74_in_distinctClause18061 = (new int[][]{new int[]{792, 0, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396, -2, -3}});
	public static readonly BitSet FOLLOW_selectListItems_in_distinctClause18063 = (new BitSet(new ulong[]{0UL, 32768UL}));

	/// <summary>
	/// Holds only 75, the token distinctClause matches after the inner selectListItems call.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_selectListItems_in_distinctClause18063 = (new int[][]{new int[]{75}});
	public static readonly BitSet FOLLOW_75_in_distinctClause18065 = (new BitSet(new ulong[]{0UL, 4096UL}));
	public static readonly int[][] PHRASE_FOLLOW_75_in_distinctClause18065 = (new int[][]{new int[]{-2}});
	public static readonly BitSet FOLLOW_selectListItem_in_selectListItems18090 = (new BitSet(new ulong[]{2UL, 65536UL}));

	public static readonly int[][] PHRASE_FOLLOW_selectListItem_in_selectListItems18090 = (new int[][]{new int[]{-4, -6, 792, 0, -1, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396, -2, -3}});
	public static readonly BitSet FOLLOW_78_in_selectListItems18095 = (new BitSet(new ulong[]{2UL, 279552UL, 162531455172992UL}));
	public static readonly int[][] PHRASE_FOLLOW_78_in_selectListItems18095 = (new int[][]{new int[]{792, 0, -1, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396}});
	public static readonly BitSet FOLLOW_selectListItem_in_selectListItems18097 = (new BitSet(new ulong[]{2UL, 65536UL}));
	public static readonly int[][] PHRASE_FOLLOW_selectListItem_in_selectListItems18097 = (new int[][]{new int[]{-4, -6, 792, 0, -1, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396, -2, -3}});
	public static readonly BitSet FOLLOW_allColumnsItem_in_selectListItem18133 = (new BitSet(new ulong[]{2UL}));

	public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_selectListItem18133 = (new int[][]{new int[]{-4, -6, -2, -3}});
	public static readonly BitSet FOLLOW_commonSelectListItem_in_selectListItem18138 = (new BitSet(new ulong[]{2UL}));

	public static readonly int[][] PHRASE_FOLLOW_commonSelectListItem_in_selectListItem18138 = (new int[][]{new int[]{-4, -6, -2, -3}});
	public static readonly BitSet FOLLOW_76_in_allColumnsItem18166 = (new BitSet(new ulong[]{2UL}));

	public static readonly int[][] PHRASE_FOLLOW_76_in_allColumnsItem18166 = (new int[][]{new int[]{-2, -3}});
	public static readonly BitSet FOLLOW_expression_in_commonSelectListItem18185 = (new BitSet(new ulong[]{2UL, 4096UL}));

	/// <summary>
	/// After an expression, the row adds 906 and 931 ahead of the shared tail entries -2 and -3.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_expression_in_commonSelectListItem18185 = (new int[][]{new int[]{906, 931, -2, -3}});
	public static readonly BitSet FOLLOW_alias_in_commonSelectListItem18197 = (new BitSet(new ulong[]{2UL}));

	public static readonly int[][] PHRASE_FOLLOW_alias_in_commonSelectListItem18197 = (new int[][]{new int[]{-2, -3}});
	public static readonly BitSet FOLLOW_1075_in_fromClause18221 = (new BitSet(new ulong[]{2UL, 278528UL, 162531455041920UL}));

	public static readonly int[][] PHRASE_FOLLOW_1075_in_fromClause18221 = (new int[][]{new int[]{792, 0, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396, -2, -3}});
	public static readonly BitSet FOLLOW_fromListItems_in_fromClause18225 = (new BitSet(new ulong[]{2UL}));

	public static readonly int[][] PHRASE_FOLLOW_fromListItems_in_fromClause18225 = (new int[][]{new int[]{-2, -3}});
	public static readonly BitSet FOLLOW_fromListItem_in_fromListItems18242 = (new BitSet(new ulong[]{2UL, 65536UL}));

	public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems18242 = (new int[][]{new int[]{-4, -6, 792, 0, -1, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396, -2, -3}});
	public static readonly BitSet FOLLOW_78_in_fromListItems18247 = (new BitSet(new ulong[]{2UL, 279552UL, 162531455172992UL}));

	public static readonly int[][] PHRASE_FOLLOW_78_in_fromListItems18247 = (new int[][]{new int[]{792, 0, -1, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396}});
	public static readonly BitSet FOLLOW_fromListItem_in_fromListItems18249 = (new BitSet(new ulong[]{2UL, 65536UL}));
	public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems18249 = (new int[][]{new int[]{-4, -6, 792, 0, -1, 2, 17, 22, 200, 202, 346, 479, 516, 536, 576, 740, 898, 1099, 1148, 1163, 1164, 1648, 1845, 2277, 2387, 2388, 2396, -2, -3}});
	public static readonly BitSet FOLLOW_fromListItemOption_in_fromListItem18279 = (new BitSet(new ulong[]{2UL}));

	/// <summary>
	/// This row contains the seven token types that choose join in fromListItem (669, 1078, 1309,
	/// 1600, 1660, 1766, 2083), plus 677.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_fromListItemOption_in_fromListItem18279 = (new int[][]{new int[]{-4, -6, 669, 677, 1078, 1309, 1600, 1660, 1766, 2083, -2, -3}});
	public static readonly BitSet FOLLOW_join_in_fromListItem18281 = (new BitSet(new ulong[]{2UL}));

	public static readonly int[][] PHRASE_FOLLOW_join_in_fromListItem18281 = (new int[][]{new int[]{-4, -6, -2, -3}});

	#region unionSubQuery

	/// <summary>
	/// Parses one branch of a union and returns the scope produced by CloseSelectNode.
	/// </summary>
	public Devart.SytaTor.DeclarationRepository.IScope unionSubQuery()
	{
		// Result is assigned in finally. A return statement inside try has already captured its
		// value by then, so returns from the no-viable and failed paths yield null even though
		// CloseSelectNode still runs.
		Devart.SytaTor.DeclarationRepository.IScope Result = null;
		// These two calls happen before try, so each CreateSelectNode is paired with the
		// CloseSelectNode in finally whichever way the rule exits.
		base.EditionLimits = false;
		base.CreateSelectNode(query: false);

		try {
			// The start value 2 is always overwritten: 2379 selects case 1, and 74, 2116, 2212 or
			// 2352 select case 2. Any other token is reported and the method returns.
			int alt_1010 = 2;
			int LA_1010 = input.LA(1);

			// When suppressEmanateTokens is set, the check array and phrase table are replaced
			// with null before the call.
			base.EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_982, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ((LA_1010 == 2379))
			{
			    alt_1010 = 1;
			}
			else if ((LA_1010 == 74 || LA_1010 == 2116 || LA_1010 == 2212 || LA_1010 == 2352))
			{
			    alt_1010 = 2;
			}
			else
			{
			    // The error is reported through ProcessSyntaxError instead of being thrown, so the
			    // catch below is bypassed and decision number 675 identifies this choice point.
			    NoViableAltException nvae = new NoViableAltException("", 675, 0, input);

			    base.ConfirmLookAheadTokens(-1, far: false);
			    ProcessSyntaxError(nvae);

			    return Result;
			}

			switch (alt_1010)
			{
		case 1:
			{
			// The order matters: push the follow set, run the subrule, emanate its follow tokens,
			// then decrement the pointer. The decrement pops exactly what PushFollow pushed,
			// keeping the follow stack balanced for the rules that follow.
			base.PushFollow/*1*/(FOLLOW_cteQueryReadonlyBase_in_unionSubQuery18004);
			cteQueryReadonlyBase();
			base.EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_unionSubQuery18004, PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery18004);
			followingStackPointer_--;
			// failed is checked after the pop, so the follow stack is already balanced when the
			// rule leaves early.
			if (failed) return Result;

			}
			break;
		case 2:
			{
			base.PushFollow/*2*/(FOLLOW_simpleSelectStatement_in_unionSubQuery18009);
			simpleSelectStatement();
			base.EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_unionSubQuery18009, PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery18009);
			followingStackPointer_--;
			if (failed) return Result;

			}
			break;
			}

		}
		catch (RecognitionException re) {
			// Recognition errors thrown by subrules are reported and then recovered from here, and
			// execution continues to finally and the final return.
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			// The inner try makes SourceChangedException raised during cleanup end the cleanup
			// quietly instead of escaping the rule.
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);

				Result = CloseSelectNode();
			} catch (Devart.Shell.SourceChangedException) { }
		}
		// Reached after a normal finish or a caught RecognitionException, so in those cases the
		// caller gets the CloseSelectNode result.
		return Result;
	}

	
	#endregion

	#region selectList

	/// <summary>
	/// Parses an optional prefix and then the select list items, bracketed by two Do calls with
	/// ScriptScopeType.Delimiter.
	/// </summary>
	public void selectList()
	{
		// The opening Do(262150) and the closing Do(262151) in finally are both guarded by
		// backtracking == 0, so they pair up even when the rule returns early.
		if (backtracking == 0)
			base.Do(262150, ScriptScopeType.Delimiter);

		try {
			// The value 3 matches no case. If the next token is neither 145 nor 823, no prefix is
			// consumed and parsing goes straight to selectListItems.
			int alt_1011 = 3;
			int LA_1011 = input.LA(1);

			base.EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_983, true, suppressEmanateTokens ? null : PHRASE_ARRAY_366);

			if ((LA_1011 == 145))
			{
			    alt_1011 = 1;
			}
			else if ((LA_1011 == 823))
			{
			    alt_1011 = 2;
			}
			else
			{
			    // In phrase recovery mode an unmatched token is confirmed with far: true rather
			    // than being treated as an error.
			    if (this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
			        base.ConfirmLookAheadTokens(-1, far: true);
			}
			switch (alt_1011)
			{
		case 1:
			{
			// For input starting with 145, that token is matched directly. For input starting with
			// 823, distinctClause consumes it instead.
			base.Match(input, 145, FOLLOW_145_in_selectList18032, PHRASE_FOLLOW_145_in_selectList18032);
			if (failed) return;

			}
			break;
		case 2:
			{
			base.PushFollow/*1*/(FOLLOW_distinctClause_in_selectList18036);
			distinctClause();
			base.EmanateFollowTokens(-1, FOLLOW_distinctClause_in_selectList18036, PHRASE_FOLLOW_distinctClause_in_selectList18036);
			followingStackPointer_--;
			if (failed) return;

			}
			break;
			}

			// The items are required in every case, whether or not a prefix was seen.
			base.PushFollow/*2*/(FOLLOW_selectListItems_in_selectList18040);
			selectListItems();
			base.EmanateFollowTokens(-1, FOLLOW_selectListItems_in_selectList18040, PHRASE_FOLLOW_selectListItems_in_selectList18040);
			followingStackPointer_--;
			if (failed) return;

		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);

				// This runs in finally, so the closing delimiter action happens even after a
				// failed match or a recovered exception.
				if (backtracking == 0)
					base.Do(262151, ScriptScopeType.Delimiter);
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion


	#region distinctClause

	/// <summary>
	/// Requires token 823, then optionally a parenthesised group. The group is taken only when 1825
	/// comes next, and then 74, selectListItems and 75 must follow in that order.
	/// </summary>
	public void distinctClause()
	{
		try {
			base.Match(input, 823, FOLLOW_823_in_distinctClause18056, PHRASE_FOLLOW_823_in_distinctClause18056);
			if (failed) return;

			// 2 means skip the group. For input 823 1825 74 x 75 all five parts are consumed,
			// while for 823 followed by anything else only 823 is consumed.
			int alt_1012 = 2;
			int LA_1012 = input.LA(1);

			base.EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_984, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ((LA_1012 == 1825))
			{
			    alt_1012 = 1;
			}
			else
			{
			    if (this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
			        base.ConfirmLookAheadTokens(-1, far: true);
			}
			if (alt_1012 == 1)
			{
			    {
			    // Once 1825 is seen, each later part is mandatory, and any failed match returns
			    // immediately.
			    base.Match(input, 1825, FOLLOW_1825_in_distinctClause18059, PHRASE_FOLLOW_1825_in_distinctClause18059);
			    if (failed) return;

			    base.Match(input, 74, FOLLOW_74_in_distinctClause18061, PHRASE_FOLLOW_74_in_distinctClause18061);
			    if (failed) return;

			    base.PushFollow/*1*/(FOLLOW_selectListItems_in_distinctClause18063);
			    selectListItems();
			    base.EmanateFollowTokens(-1, FOLLOW_selectListItems_in_distinctClause18063, PHRASE_FOLLOW_selectListItems_in_distinctClause18063);
			    followingStackPointer_--;
			    if (failed) return;

			    // This call closes the group opened by the 74 matched above.
			    base.Match(input, 75, FOLLOW_75_in_distinctClause18065, PHRASE_FOLLOW_75_in_distinctClause18065);
			    if (failed) return;

			    }
			}

		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion

	#region selectListItems

	/// <summary>
	/// Parses one or more select items separated by token 78, inside a formatting block.
	/// </summary>
	public void selectListItems()
	{
		// outermostBlock is passed back to EndFormatSelectList in finally, so every start is
		// matched by an end.
		bool outermostBlock = base.StartFormatSelectList();
		// Unlike most actions here, this Do runs even while backtracking.
		base.Do(720901);

		try {
			// The first item is mandatory, and the loop below adds one more item for each 78
			// found.
			base.PushFollow/*1*/(FOLLOW_selectListItem_in_selectListItems18090);
			selectListItem();
			base.EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems18090, PHRASE_FOLLOW_selectListItem_in_selectListItems18090);
			followingStackPointer_--;
			if (failed) return;

			{
			// The loop leaves through goto when the next token is not 78, or stops when failed is
			// set. For input A 78 B 78 C there are three selectListItem calls and two AddStackItem
			// calls.
			for ( ; !failed; )
			{
				int alt_1013 = 2;
				int LA_1013 = input.LA(1);

				base.EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_985, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA_1013 == 78))
				{
				    alt_1013 = 1;
				}
				else
				{
				    if (this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
				        base.ConfirmLookAheadTokens(-1, far: true);
				}

				switch (alt_1013)
				{
				case 1:
					{
					// AddStackItem is called before 78 is matched, once per separator taken by the
					// loop.
					if (backtracking == 0) { base.AddStackItem(); }
					base.Match(input, 78, FOLLOW_78_in_selectListItems18095, PHRASE_FOLLOW_78_in_selectListItems18095);
					if (failed) return;

					base.PushFollow/*2*/(FOLLOW_selectListItem_in_selectListItems18097);
					selectListItem();
					base.EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems18097, PHRASE_FOLLOW_selectListItem_in_selectListItems18097);
					followingStackPointer_--;
					if (failed) return;

					}
					break;

				// Any token other than 78 ends the list. This is how the loop normally terminates.
				default:
					goto loop_1013;
				}	
			}

			loop_1013:;
			}
			// Runs only after the loop ends without failure. An early return from a failed match
			// skips it.
			if (backtracking == 0)
				base.Do<object>(262231, null);
		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);

				// EndFormatSelectList receives the block flag and a delegate that calls this rule
				// again.
				base.EndFormatSelectList(outermostBlock, () => this.selectListItems());
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion


	#region selectListItem

	/// <summary>
	/// Parses one select item inside a new SelectListScope_scope frame and a recovery range. That
	/// frame is the one allColumnsItem inspects through Peek.
	/// </summary>
	public void selectListItem()
	{
		// The scope pushed here is popped in finally, so the stack stays balanced on every exit
		// path.
		SelectListScope_stack.Push(new SelectListScope_scope());
		// Tokens 1075 and 78 are given to the recovery range. They are the tokens that start
		// fromClause and separate list items, and the range is closed by EndRecoveryRange in
		// finally.
		base.StartRecoveryRange(useActions: true, 1075, 78);
		// The start action runs unconditionally, but the matching end action Do(720900) runs only
		// after a successful parse at backtracking 0.
		base.Do(720899, TS(1));

		try {
			// 76 selects allColumnsItem. The long set (literal token kinds, MetaIdentifier and
			// many token types) selects commonSelectListItem, and anything else is reported as
			// decision 679.
			int alt_1014 = 2;
			int LA_1014 = input.LA(1);

			base.EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_986, true, suppressEmanateTokens ? null : PHRASE_ARRAY_367);

			if ((LA_1014 == 76))
			{
			    alt_1014 = 1;
			}
			else if ((LA_1014 == 6 || LA_1014 == 7 || LA_1014 == 8 || LA_1014 == 9 || LA_1014 == MetaIdentifier( 1, CHECK_ARRAY_987) || LA_1014 == SingleQuotedString || LA_1014 == CustomQuotedString || LA_1014 == Parameter || LA_1014 == PostgreCustomOperator || LA_1014 == 58 || LA_1014 == 62 || LA_1014 == 74 || LA_1014 == 77 || LA_1014 == 79 || LA_1014 == 85 || LA_1014 == 106 || LA_1014 == 108 || (LA_1014 >= 110 && LA_1014 <= 111) || LA_1014 == 113 || (LA_1014 >= 193 && LA_1014 <= 194) || LA_1014 == 267 || LA_1014 == 281 || LA_1014 == 297 || LA_1014 == 300 || LA_1014 == 324 || LA_1014 == 326 || LA_1014 == 328 || LA_1014 == 495 || LA_1014 == 524 || LA_1014 == 533 || LA_1014 == 535 || LA_1014 == 608 || LA_1014 == 612 || LA_1014 == 653 || (LA_1014 >= 661 && LA_1014 <= 663) || LA_1014 == 676 || LA_1014 == 679 || LA_1014 == 681 || (LA_1014 >= 683 && LA_1014 <= 684) || (LA_1014 >= 687 && LA_1014 <= 689) || LA_1014 == 770 || LA_1014 == 783 || LA_1014 == 836 || LA_1014 == 916 || LA_1014 == 923 || LA_1014 == 932 || LA_1014 == 934 || (LA_1014 >= 974 && LA_1014 <= 975) || LA_1014 == 1073 || LA_1014 == 1148 || LA_1014 == 1317 || LA_1014 == 1501 || LA_1014 == 1514 || LA_1014 == 1646 || LA_1014 == 1651 || LA_1014 == 1656 || (LA_1014 >= 1659 && LA_1014 <= 1660) || (LA_1014 >= 1678 && LA_1014 <= 1679) || LA_1014 == 1703 || LA_1014 == 1719 || LA_1014 == 1727 || LA_1014 == 1765 || LA_1014 == 1767 || LA_1014 == 1791 || (LA_1014 >= 1801 && LA_1014 <= 1803) || LA_1014 == 1807 || LA_1014 == 1809 || LA_1014 == 1830 || LA_1014 == 1845 || (LA_1014 >= 1861 && LA_1014 <= 1863) || LA_1014 == 1981 || LA_1014 == 2020 || LA_1014 == 2025 || (LA_1014 >= 2046 && LA_1014 <= 2054) || LA_1014 == 2083 || LA_1014 == 2090 || LA_1014 == 2092 || LA_1014 == 2127 || LA_1014 == 2149 || (LA_1014 >= 2179 && LA_1014 <= 2181) || LA_1014 == 2185 || LA_1014 == 2194 || LA_1014 == 2200 || LA_1014 == 2231 || LA_1014 == 2233 || LA_1014 == 2280 || LA_1014 == 2282 || LA_1014 == 2344 || (LA_1014 >= 2353 && LA_1014 <= 2354) || LA_1014 == 2358 || LA_1014 == 2361 || LA_1014 == 2393 || (LA_1014 >= 2396 && LA_1014 <= 2403) || LA_1014 == 2416 || (LA_1014 >= 2419 && LA_1014 <= 2420)))
			{
			    alt_1014 = 2;
			}
			else
			{
			    NoViableAltException nvae = new NoViableAltException("", 679, 0, input);

			    base.ConfirmLookAheadTokens(-1, far: false);
			    ProcessSyntaxError(nvae);

			    // Jumping to the label skips the end action, while the finally block still pops
			    // the scope and ends the recovery range.
			    goto loop_1014;
			}

			switch (alt_1014)
			{
		case 1:
			{
			base.PushFollow/*1*/(FOLLOW_allColumnsItem_in_selectListItem18133);
			allColumnsItem();
			base.EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_selectListItem18133, PHRASE_FOLLOW_allColumnsItem_in_selectListItem18133);
			followingStackPointer_--;
			if (failed) return;

			}
			break;
		case 2:
			{
			base.PushFollow/*2*/(FOLLOW_commonSelectListItem_in_selectListItem18138);
			commonSelectListItem();
			base.EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_selectListItem18138, PHRASE_FOLLOW_commonSelectListItem_in_selectListItem18138);
			followingStackPointer_--;
			if (failed) return;

			}
			break;
			}
			if (backtracking == 0)
				base.Do(720900, TE(-1));

			// This is the target of the no-viable path. Nothing runs between it and the end of
			// try.
			loop_1014:;
			
		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);

				// This pops the frame pushed at entry, even after a failed return or a recovered
				// exception.
				SelectListScope_stack.Pop();

				base.EndRecoveryRange();
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion

	#region allColumnsItem

	/// <summary>
	/// Matches token 76. When expansion is allowed by the enclosing select list scope, it records a
	/// multi-column declaration for it.
	/// </summary>
	public void allColumnsItem()
	{
		// prohibited is computed before the match. It is true only at backtracking 0, when the
		// scope stack is not empty and the top scope's suppressExpandAsterisk is false.
		bool prohibited = 
			backtracking == 0 && ((ArrayList)SelectListScope_stack).Count > 0 && (
		        !((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk);

		// When prohibited is true, this Do is emitted ahead of the match with the token span
		// TE(1).
		if (prohibited)
			base.Do(131075, CodeContexts.Comment, TE(1));
		try {
			base.Match(input, 76, FOLLOW_76_in_allColumnsItem18166, PHRASE_FOLLOW_76_in_allColumnsItem18166);
			if (failed) return;

			if (backtracking == 0 )
			{
			if (prohibited)
			{
			// The top scope's names are joined with '.' by SqlParser.Join to build the table name
			// passed to Do(262192).
			string tableName = SqlParser.Join(
				".", ((SelectListScope_scope)SelectListScope_stack.Peek()).names, true);

			// GetTokenSpan(-1) refers to the token just matched, so the declaration covers token
			// 76 itself.
			base.Do(262192, tableName, DeclarationType.MultiColumn, GetTokenSpan(-1));
			}
			}

		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion

	#region commonSelectListItem

	/// <summary>
	/// Parses an expression and an optional alias, then hands the alias name (or null) to
	/// ProcessSelectListItem.
	/// </summary>
	public void commonSelectListItem()
	{
		// If the alias branch is skipped, a keeps its default value and ProcessSelectListItem
		// receives null.
		PlPgSqlParser.alias_return a = default(PlPgSqlParser.alias_return);

		try {
			// Token tracking starts before the expression and ends right after it, so only the
			// expression's tokens are tracked before AddStackColumn.
			if (backtracking == 0)
				base.StartTrackTokens();
			base.PushFollow/*1*/(FOLLOW_expression_in_commonSelectListItem18185);
			expression();
			base.EmanateFollowTokens(-1, FOLLOW_expression_in_commonSelectListItem18185, PHRASE_FOLLOW_expression_in_commonSelectListItem18185);
			followingStackPointer_--;
			if (failed) return;

			if (backtracking == 0) {
				base.EndTrackTokens();
				base.AddStackColumn();
			}
			// An alias is parsed only when the next token satisfies MetaIdentifier with
			// CHECK_ARRAY_989 or equals 235. Otherwise it is left out.
			int alt_1015 = 2;
			int LA_1015 = input.LA(1);

			base.EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_988, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ((LA_1015 == MetaIdentifier( 1, CHECK_ARRAY_989) || LA_1015 == 235))
			{
			    alt_1015 = 1;
			}
			else
			{
			    if (this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
			        base.ConfirmLookAheadTokens(-1, far: true);
			}
			if (alt_1015 == 1)
			{
			    {
			    base.PushFollow/*2*/(FOLLOW_alias_in_commonSelectListItem18197);
			    a=alias();
			    base.EmanateFollowTokens(-1, FOLLOW_alias_in_commonSelectListItem18197, PHRASE_FOLLOW_alias_in_commonSelectListItem18197);
			    followingStackPointer_--;
			    if (failed) return;

			    }
			}

			// This runs whether or not an alias was parsed, but only when nothing failed and
			// backtracking is 0.
			if (backtracking == 0)
				ProcessSelectListItem((a!=null? a.name : null));
		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion


	#region fromClause

	/// <summary>
	/// Parses token 1075 followed by the from list, wrapped in from-clause formatting calls.
	/// </summary>
	public void fromClause()
	{
		// This start call runs unconditionally. EndFormatFromClause runs only after a successful
		// parse at backtracking 0.
		base.StartFormatFromClause();

		try {
			base.Match(input, 1075, FOLLOW_1075_in_fromClause18221, PHRASE_FOLLOW_1075_in_fromClause18221);
			if (failed) return;

			// FormatFromClause runs after token 1075 and before any list item.
			if (backtracking == 0)
				base.FormatFromClause();
			base.PushFollow/*1*/(FOLLOW_fromListItems_in_fromClause18225);
			fromListItems();
			base.EmanateFollowTokens(-1, FOLLOW_fromListItems_in_fromClause18225, PHRASE_FOLLOW_fromListItems_in_fromClause18225);
			followingStackPointer_--;
			if (failed) return;

			if (backtracking == 0)
				base.EndFormatFromClause();
		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion

	#region fromListItems

	/// <summary>
	/// Parses one or more from items separated by token 78, with the same loop shape as
	/// selectListItems.
	/// </summary>
	public void fromListItems()
	{
		// outermostBlock is returned to EndFormatFromList in finally, together with a delegate
		// that calls this rule again.
		bool outermostBlock = base.StartFormatFromList();

		try {
			base.PushFollow/*1*/(FOLLOW_fromListItem_in_fromListItems18242);
			fromListItem();
			base.EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems18242, PHRASE_FOLLOW_fromListItem_in_fromListItems18242);
			followingStackPointer_--;
			if (failed) return;

			{
			// Each pass that sees 78 calls AddStackItem, matches the separator and parses another
			// item. Any other token exits through the goto.
			for ( ; !failed; )
			{
				int alt_1016 = 2;
				int LA_1016 = input.LA(1);

				base.EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_990, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA_1016 == 78))
				{
				    alt_1016 = 1;
				}
				else
				{
				    if (this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
				        base.ConfirmLookAheadTokens(-1, far: true);
				}

				switch (alt_1016)
				{
				case 1:
					{
					// As in selectListItems, the stack item is added before 78 is matched, and
					// only at backtracking 0.
					if (backtracking == 0) { base.AddStackItem(); }
					base.Match(input, 78, FOLLOW_78_in_fromListItems18247, PHRASE_FOLLOW_78_in_fromListItems18247);
					if (failed) return;

					base.PushFollow/*2*/(FOLLOW_fromListItem_in_fromListItems18249);
					fromListItem();
					base.EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems18249, PHRASE_FOLLOW_fromListItem_in_fromListItems18249);
					followingStackPointer_--;
					if (failed) return;

					}
					break;

				default:
					goto loop_1016;
				}	
			}

			loop_1016:;
			}

		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);

				base.EndFormatFromList(outermostBlock, () => this.fromListItems());
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion


	#region fromListItem

	/// <summary>
	/// Parses one from item and an optional join, bracketed by Do(262180) and Do(262181).
	/// </summary>
	public void fromListItem()
	{
		// The start action runs even while backtracking, whereas the end action is guarded and is
		// skipped on any failed return.
		base.Do(262180, TS(1));
		try {
			base.PushFollow/*1*/(FOLLOW_fromListItemOption_in_fromListItem18279);
			fromListItemOption();
			base.EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_fromListItem18279, PHRASE_FOLLOW_fromListItemOption_in_fromListItem18279);
			followingStackPointer_--;
			if (failed) return;

			int alt_1017 = 2;
			int LA_1017 = input.LA(1);

			base.EmanateFollowTokens(-1, suppressEmanateTokens ?  null : CHECK_ARRAY_991, true, suppressEmanateTokens ? null : PHRASE_ARRAY_368);

			// join is attempted only for these seven token types. Any other token ends the item
			// after fromListItemOption.
			if ((LA_1017 == 669 || LA_1017 == 1078 || LA_1017 == 1309 || LA_1017 == 1600 || LA_1017 == 1660 || LA_1017 == 1766 || LA_1017 == 2083))
			{
			    alt_1017 = 1;
			}
			else
			{
			    if (this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
			        base.ConfirmLookAheadTokens(-1, far: true);
			}
			if (alt_1017 == 1)
			{
			    {
			    base.PushFollow/*2*/(FOLLOW_join_in_fromListItem18281);
			    join();
			    base.EmanateFollowTokens(-1, FOLLOW_join_in_fromListItem18281, PHRASE_FOLLOW_join_in_fromListItem18281);
			    followingStackPointer_--;
			    if (failed) return;

			    }
			}

			// TE(-1) ends the span at the last consumed token, which is either the end of the join
			// or the end of the item option.
			if (backtracking == 0)
				base.Do(262181, TE(-1));
		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryPhrase)
					this.synpredHelper.Clear(backtracking);
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return;
	}
	
	#endregion


}
