/*
 * Parses two rules of the RedShiftPlParser: one script statement chosen from twenty-five
 * alternatives, and one materialized-view alter action that may be a list. Each method first calls
 * EmanateFollowTokens with its entry CHECK_ARRAY and PHRASE_ARRAY, or with nulls when
 * suppressEmanateTokens is set. It then reads one or two tokens of lookahead to pick an
 * alternative, and calls that rule between PushFollow and a decrement of followingStackPointer_. A
 * token that fits no alternative goes to ProcessSyntaxError and the method returns. A
 * RecognitionException is reported and recovered in the catch, and the finally clears
 * synpredHelper at backtracking level 0.
 */
using System.Collections.Generic;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IDictionary = System.Collections.IDictionary; 
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser : PgSqlParserBase
{
	#region Static Fields

	/// <summary>
	/// Entry check list that scriptStatements_PgSqlBase passes to EmanateFollowTokens, together
	/// with PHRASE_ARRAY_510. Like every CHECK_ARRAY here, it ends in 0.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1503 = new int[] { 1737, 522506, 540953, 0 };
	/// <summary>
	/// Entry check list for alterMaterializedViewAction_PlPgSql, paired with PHRASE_ARRAY_511 in
	/// the same call.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1504 = new int[] { 1737, 262154, 393227, 426013, 606245, 606261, 844903, 1847912, 1848136, 1848959, 1848981, 0 };
	/// <summary>
	/// Check list passed when the first token is 2064, after the second token has been read and
	/// before it is tested.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1505 = new int[] { 1737, 2049, 2051, 0 };
	/// <summary>
	/// Only passed to MetaIdentifier(2, ...), whose result is one of the two second-token values
	/// that select renameColumnAction.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1506 = new int[] { 17, 0 };
	/// <summary>
	/// Check list for the branch where the first token is 2128. Its contents match
	/// CHECK_ARRAY_1505, but it is a separate field, so editing one does not change the other.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1507 = new int[] { 1737, 2049, 2051, 0 };
	/// <summary>
	/// Check list emitted on each pass of the repeat loop in alternative 4, before the loop tests
	/// for token 78.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1508 = new int[] { 1737, 1048576, 1048592, 0 };

	/// <summary>
	/// Phrase table paired with CHECK_ARRAY_1503 at the entry of scriptStatements_PgSqlBase. Each
	/// phrase table here has a first row of 1737 and a last row of 0.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_510 = new int[][] {
			new int[] {1737},
			new int[] {2336, 541673, 541689, 541719, 541763, 541789, 541821, 541839, 541888, 541911, 541972, 1330217},
			new int[] {0}
	};
	/// <summary>
	/// Phrase table paired with CHECK_ARRAY_1504 at the entry of
	/// alterMaterializedViewAction_PlPgSql.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_511 = new int[][] {
			new int[] {1737},
			new int[] {607, 262702, 393776, 623912, 623928, 624152, 624826, 624842, 1848059, 2065288, 16974022},
			new int[] {31, 73, 80, 82, 166},
			new int[] {20},
			new int[] {0}
	};
	/// <summary>
	/// Phrase table paired with CHECK_ARRAY_1507 in the 2128 branch. The second-token test there
	/// accepts 74, 2382 and 2103.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_512 = new int[][] {
			new int[] {1737},
			new int[] {16, 16777234},
			new int[] {74, 271, 2382},
			new int[] {0}
	};
	/// <summary>
	/// Follow data for the twenty-five scriptStatements_PgSqlBase alternatives, one BitSet and one
	/// phrase table per called rule. Every BitSet in this group is built from a single zero word
	/// and every phrase table is PHRASE_ARRAY_EMPTY, so each statement rule gets an empty follow
	/// set.
	/// </summary>
	public static readonly BitSet FOLLOW_beginStatement_in_scriptStatements_PgSqlBase34748 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_beginStatement_in_scriptStatements_PgSqlBase34748 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_callStatement_in_scriptStatements_PgSqlBase34753 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_callStatement_in_scriptStatements_PgSqlBase34753 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_closeStatement_in_scriptStatements_PgSqlBase34758 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_closeStatement_in_scriptStatements_PgSqlBase34758 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_commentStatement_in_scriptStatements_PgSqlBase34763 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_commentStatement_in_scriptStatements_PgSqlBase34763 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_commitStatement_in_scriptStatements_PgSqlBase34768 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_commitStatement_in_scriptStatements_PgSqlBase34768 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_copyStatement_in_scriptStatements_PgSqlBase34773 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_copyStatement_in_scriptStatements_PgSqlBase34773 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase34778 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase34778 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase34783 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase34783 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase34788 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase34788 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_doStatement_in_scriptStatements_PgSqlBase34793 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_doStatement_in_scriptStatements_PgSqlBase34793 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_executeStatement_in_scriptStatements_PgSqlBase34798 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_executeStatement_in_scriptStatements_PgSqlBase34798 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_explainStatement_in_scriptStatements_PgSqlBase34803 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_explainStatement_in_scriptStatements_PgSqlBase34803 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase34808 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase34808 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_grantStatement_in_scriptStatements_PgSqlBase34813 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_grantStatement_in_scriptStatements_PgSqlBase34813 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_moveStatement_in_scriptStatements_PgSqlBase34818 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_moveStatement_in_scriptStatements_PgSqlBase34818 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase34823 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase34823 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase34828 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase34828 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase34833 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase34833 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase34838 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase34838 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase34843 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase34843 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase34848 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase34848 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_selectStatement_in_scriptStatements_PgSqlBase34853 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_selectStatement_in_scriptStatements_PgSqlBase34853 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_setStatement_in_scriptStatements_PgSqlBase34858 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_setStatement_in_scriptStatements_PgSqlBase34858 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase34863 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase34863 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase34868 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase34868 = PHRASE_ARRAY_EMPTY;
	/// <summary>
	/// Follow data for the renameAction, changeSchemaAction and renameColumnAction alternatives. As
	/// with the statement group, these are empty BitSets with PHRASE_ARRAY_EMPTY.
	/// </summary>
	public static readonly BitSet FOLLOW_renameAction_in_alterMaterializedViewAction_PlPgSql34879 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PlPgSql34879 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PlPgSql34884 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PlPgSql34884 = PHRASE_ARRAY_EMPTY;
	public static readonly BitSet FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PlPgSql34889 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PlPgSql34889 = PHRASE_ARRAY_EMPTY;
	/// <summary>
	/// Follow set for the first alterMaterializedViewActionBase in alternative 4. Unlike the groups
	/// above, it is not empty: one bit is set in its only word. Its phrase table lists 78 in the
	/// middle row, the token that the loop tests for next.
	/// </summary>
	public static readonly BitSet FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34894 = new BitSet(new ulong[]{0x4000UL});
	public static readonly int[][] PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34894 = new int[][] {
			new int[] {1737},
			new int[] {78},
			new int[] {0}
	};
	/// <summary>
	/// Follow set handed to Match when token 78 is consumed inside the repeat loop. It is used
	/// nowhere else in these methods.
	/// </summary>
	public static readonly BitSet FOLLOW_78_in_alterMaterializedViewAction_PlPgSql34897 = new BitSet(new ulong[]{0x81UL});
	public static readonly int[][] PHRASE_FOLLOW_78_in_alterMaterializedViewAction_PlPgSql34897 = new int[][] {
			new int[] {1737},
			new int[] {31, 73},
			new int[] {20},
			new int[] {0}
	};
	/// <summary>
	/// Follow set for each alterMaterializedViewActionBase parsed inside the loop. It uses the same
	/// BitSet word as the call before the loop, but pairs it with PHRASE_ARRAY_EMPTY instead of a
	/// table.
	/// </summary>
	public static readonly BitSet FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34899 = new BitSet(new ulong[]{0x4000UL});
	public static readonly int[][] PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34899 = PHRASE_ARRAY_EMPTY;
	#endregion

	#region Methods
	#region scriptStatements_PgSqlBase
	/// <summary>
	/// Parses one statement by dispatching on the first token to one of twenty-five statement
	/// rules. It returns nothing. Success or failure is seen through the shared failed flag and
	/// through what the called rule consumed from input. For a token with no matching alternative,
	/// it reports the error and returns without consuming anything.
	/// </summary>
	public void scriptStatements_PgSqlBase()
	{
		// The entry EmanateFollowTokens call runs inside the try, so the finally block's
		// synpredHelper cleanup also covers every early return below.
		try
		{
			/* Emanate follow tokens   */
			EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1503, true, suppressEmanateTokens? null : PHRASE_ARRAY_510);

			int alt = StatementDelimiter;
			// A single token of lookahead is enough for this decision, and several token types
			// share one alternative. For example, LA(1) = 840 falls into the 148/665/840 group,
			// sets alt to 8, and leads to ddlStatement. LA(1) = 2379 sets alt to 22 and leads to
			// selectStatement.
			switch(input.LA(1))
			{
			case 275:
			case 2173:
				alt = 1;
				break;
			case 485:
				alt = 2;
				break;
			case 598:
				alt = 3;
				break;
			case 617:
				alt = 4;
				break;
			case 619:
				alt = 5;
				break;
			case 652:
				alt = 6;
				break;
			case 760:
				alt = 7;
				break;
			case 148:
			case 665:
			case 840:
				alt = 8;
				break;
			case 779:
			case 1313:
			case 2336:
				alt = 9;
				break;
			case 831:
				alt = 10;
				break;
			case 922:
				alt = 11;
				break;
			case 926:
				alt = 12;
				break;
			case 969:
				alt = 13;
				break;
			case 1147:
				alt = 14;
				break;
			case 1737:
				alt = 15;
				break;
			case 1796:
				alt = 16;
				break;
			case 1988:
				alt = 17;
				break;
			case 2033:
				alt = 18;
				break;
			case 2082:
				alt = 19;
				break;
			case 2058:
				alt = 20;
				break;
			case 2085:
				alt = 21;
				break;
			case 74:
			case 2116:
			case 2212:
			case 2352:
			case 2379:
				alt = 22;
				break;
			case 2128:
				alt = 23;
				break;
			case 2284:
				alt = 24;
				break;
			case 156:
			case 2348:
				alt = 25;
				break;
			// No case matched. A NoViableAltException for decision 1032, state 0, is built and
			// handed to ProcessSyntaxError rather than thrown, so the catch below is not entered.
			// Only the finally runs before the return.
			default:
				NoViableAltException nvae_d1032s0 =
					new NoViableAltException("", 1032, 0, input);

				/* Confirm look ahead tokens   */
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1032s0);
				return ;
			}

			// Every case follows the same pattern: push the follow set, call the rule, emit its
			// follow tokens, pop the follow stack, then stop if the called rule set failed.
			switch (alt) 
			{
			case 1:
				{
					// PushFollow and the later followingStackPointer_ decrement must stay paired.
					// Without the pop, each statement parsed would leave one stale follow set on
					// the stack for later error recovery.
					PushFollow(FOLLOW_beginStatement_in_scriptStatements_PgSqlBase34748);
					beginStatement();
					EmanateFollowTokens(-1, FOLLOW_beginStatement_in_scriptStatements_PgSqlBase34748, PHRASE_FOLLOW_beginStatement_in_scriptStatements_PgSqlBase34748);

					// The pop comes before the failed check, so the follow stack stays balanced on
					// both the success and the early-return path.
					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 2:
				{
					PushFollow(FOLLOW_callStatement_in_scriptStatements_PgSqlBase34753);
					callStatement();
					EmanateFollowTokens(-1, FOLLOW_callStatement_in_scriptStatements_PgSqlBase34753, PHRASE_FOLLOW_callStatement_in_scriptStatements_PgSqlBase34753);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 3:
				{
					PushFollow(FOLLOW_closeStatement_in_scriptStatements_PgSqlBase34758);
					closeStatement();
					EmanateFollowTokens(-1, FOLLOW_closeStatement_in_scriptStatements_PgSqlBase34758, PHRASE_FOLLOW_closeStatement_in_scriptStatements_PgSqlBase34758);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 4:
				{
					PushFollow(FOLLOW_commentStatement_in_scriptStatements_PgSqlBase34763);
					commentStatement();
					EmanateFollowTokens(-1, FOLLOW_commentStatement_in_scriptStatements_PgSqlBase34763, PHRASE_FOLLOW_commentStatement_in_scriptStatements_PgSqlBase34763);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 5:
				{
					PushFollow(FOLLOW_commitStatement_in_scriptStatements_PgSqlBase34768);
					commitStatement();
					EmanateFollowTokens(-1, FOLLOW_commitStatement_in_scriptStatements_PgSqlBase34768, PHRASE_FOLLOW_commitStatement_in_scriptStatements_PgSqlBase34768);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 6:
				{
					PushFollow(FOLLOW_copyStatement_in_scriptStatements_PgSqlBase34773);
					copyStatement();
					EmanateFollowTokens(-1, FOLLOW_copyStatement_in_scriptStatements_PgSqlBase34773, PHRASE_FOLLOW_copyStatement_in_scriptStatements_PgSqlBase34773);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 7:
				{
					PushFollow(FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase34778);
					deallocateStatement();
					EmanateFollowTokens(-1, FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase34778, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase34778);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 8:
				{
					// Reached for three different first tokens (148, 665, 840). ddlStatement
					// itself must tell them apart.
					PushFollow(FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase34783);
					ddlStatement();
					EmanateFollowTokens(-1, FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase34783, PHRASE_FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase34783);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 9:
				{
					// Reached for first tokens 779, 1313 and 2336. The latter also appears in
					// PHRASE_ARRAY_510's second row.
					PushFollow(FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase34788);
					dmlStatement();
					EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase34788, PHRASE_FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase34788);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 10:
				{
					PushFollow(FOLLOW_doStatement_in_scriptStatements_PgSqlBase34793);
					doStatement();
					EmanateFollowTokens(-1, FOLLOW_doStatement_in_scriptStatements_PgSqlBase34793, PHRASE_FOLLOW_doStatement_in_scriptStatements_PgSqlBase34793);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 11:
				{
					PushFollow(FOLLOW_executeStatement_in_scriptStatements_PgSqlBase34798);
					executeStatement();
					EmanateFollowTokens(-1, FOLLOW_executeStatement_in_scriptStatements_PgSqlBase34798, PHRASE_FOLLOW_executeStatement_in_scriptStatements_PgSqlBase34798);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 12:
				{
					PushFollow(FOLLOW_explainStatement_in_scriptStatements_PgSqlBase34803);
					explainStatement();
					EmanateFollowTokens(-1, FOLLOW_explainStatement_in_scriptStatements_PgSqlBase34803, PHRASE_FOLLOW_explainStatement_in_scriptStatements_PgSqlBase34803);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 13:
				{
					PushFollow(FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase34808);
					fetchStatement();
					EmanateFollowTokens(-1, FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase34808, PHRASE_FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase34808);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 14:
				{
					PushFollow(FOLLOW_grantStatement_in_scriptStatements_PgSqlBase34813);
					grantStatement();
					EmanateFollowTokens(-1, FOLLOW_grantStatement_in_scriptStatements_PgSqlBase34813, PHRASE_FOLLOW_grantStatement_in_scriptStatements_PgSqlBase34813);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 15:
				{
					// Alternative 15 is chosen for first token 1737, the same value that opens
					// every CHECK_ARRAY and phrase table in this file.
					PushFollow(FOLLOW_moveStatement_in_scriptStatements_PgSqlBase34818);
					moveStatement();
					EmanateFollowTokens(-1, FOLLOW_moveStatement_in_scriptStatements_PgSqlBase34818, PHRASE_FOLLOW_moveStatement_in_scriptStatements_PgSqlBase34818);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 16:
				{
					PushFollow(FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase34823);
					notifyStatement();
					EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase34823, PHRASE_FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase34823);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 17:
				{
					PushFollow(FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase34828);
					prepareStatement();
					EmanateFollowTokens(-1, FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase34828, PHRASE_FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase34828);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 18:
				{
					PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase34833);
					refreshMaterializedViewStatement();
					EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase34833, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase34833);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 19:
				{
					PushFollow(FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase34838);
					revokeStatement();
					EmanateFollowTokens(-1, FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase34838, PHRASE_FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase34838);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 20:
				{
					PushFollow(FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase34843);
					reindexStatement();
					EmanateFollowTokens(-1, FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase34843, PHRASE_FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase34843);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 21:
				{
					PushFollow(FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase34848);
					rollbackStatement();
					EmanateFollowTokens(-1, FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase34848, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase34848);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 22:
				{
					// The largest token group (74, 2116, 2212, 2352, 2379) all lead to
					// selectStatement.
					PushFollow(FOLLOW_selectStatement_in_scriptStatements_PgSqlBase34853);
					selectStatement();
					EmanateFollowTokens(-1, FOLLOW_selectStatement_in_scriptStatements_PgSqlBase34853, PHRASE_FOLLOW_selectStatement_in_scriptStatements_PgSqlBase34853);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 23:
				{
					PushFollow(FOLLOW_setStatement_in_scriptStatements_PgSqlBase34858);
					setStatement();
					EmanateFollowTokens(-1, FOLLOW_setStatement_in_scriptStatements_PgSqlBase34858, PHRASE_FOLLOW_setStatement_in_scriptStatements_PgSqlBase34858);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 24:
				{
					PushFollow(FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase34863);
					truncateStatement();
					EmanateFollowTokens(-1, FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase34863, PHRASE_FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase34863);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 25:
				{
					// The last alternative, reached for first tokens 156 and 2348.
					PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase34868);
					sqlCommandStatement();
					EmanateFollowTokens(-1, FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase34868, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase34868);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;

			}
		}
		catch (RecognitionException rex)
		{
			// A RecognitionException from a called rule is reported first and then passed to
			// Recover with the same input, so the method returns normally after recovery instead
			// of propagating the exception.
			ReportError(rex);
			Recover(input, rex);
		}
		finally
		{
			try
			{
				// Cleanup runs only at the outermost backtracking level and only in
				// DeleteMismatchedTokens mode. A SourceChangedException raised while clearing is
				// swallowed so that it cannot mask the method's normal return.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeleteMismatchedTokens)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	#endregion
	#region alterMaterializedViewAction_PlPgSql
	/// <summary>
	/// Parses one alter action for a materialized view. It is either a rename, a schema change or a
	/// column rename, or else a list of one or more alterMaterializedViewActionBase items separated
	/// by token 78. Two of the first tokens need a second token of lookahead to choose between
	/// these.
	/// </summary>
	public void alterMaterializedViewAction_PlPgSql()
	{
		try
		{
			/* Emanate follow tokens   */
			EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1504, true, suppressEmanateTokens? null : PHRASE_ARRAY_511);

			// Alternative 4, the base-action list, is also what the 148/607/1848/2071 group and
			// part of the 2128 branch select.
			int alt = 4;
			int tmp;
			// The first token alone decides only for the 148/607/1848/2071 group. Tokens 2064 and
			// 2128 each lead to a nested test on LA(2).
			switch(input.LA(1))
			{
			case 2064:
				// The second token is read before EmanateFollowTokens is called with position 1.
				// The value tested below is therefore the one seen at that point.
				tmp = input.LA(2);
				/*$declaration action start $*/

				EmanateFollowTokens(1, suppressEmanateTokens? null : CHECK_ARRAY_1505, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
/*$declaration action end $*/

				if(tmp == 2247)
				{
					// 2064 followed by 2247 selects renameAction.
					alt = 1;
				}
				else if(tmp == MetaIdentifier(2, CHECK_ARRAY_1506) || tmp == 614)
				{
					// 2064 followed by 614, or by whatever MetaIdentifier returns for position 2
					// and CHECK_ARRAY_1506, selects renameColumnAction. The 2247 test comes first,
					// so that value wins even if MetaIdentifier also returns it.
					alt = 3;
				}
				else 
				{
					// Any other second token after 2064 is reported as decision 1034, state 1.
					// ConfirmLookAheadTokens gets position 1 here, where the first-token failure
					// below passes -1.
					NoViableAltException nvae_d1034s1 =
						new NoViableAltException("", 1034, 1, input);

					/* Confirm look ahead tokens   */
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d1034s1);
					return ;
				}
				break;
			// The 2128 branch splits between the base-action list and changeSchemaAction, using
			// the second token.
			case 2128:
				int ch = input.LA(2);
				/*$declaration action start $*/

				EmanateFollowTokens(1, suppressEmanateTokens? null : CHECK_ARRAY_1507, true, suppressEmanateTokens? null : PHRASE_ARRAY_512);
/*$declaration action end $*/

				if(ch == 74 || ch == 2382)
				{
					// 2128 followed by 74 or 2382 goes to the base-action list rather than a
					// dedicated rule.
					alt = 4;
				}
				else if(ch == 2103)
				{
					// 2128 followed by 2103 selects changeSchemaAction.
					alt = 2;
				}
				else 
				{
					// Any other second token after 2128 is reported as decision 1034, state 2, and
					// the method returns with nothing consumed.
					NoViableAltException nvae_d1034s2 =
						new NoViableAltException("", 1034, 2, input);

					/* Confirm look ahead tokens   */
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d1034s2);
					return ;
				}
				break;
			// These four first tokens can only start a base action, so no second token is read.
			case 148:
			case 607:
			case 1848:
			case 2071:
				alt = 4;
				break;
			default:
				// No first token matched. The error is reported as decision 1034, state 0, and the
				// method returns without throwing.
				NoViableAltException nvae_d1034s0 =
					new NoViableAltException("", 1034, 0, input);

				/* Confirm look ahead tokens   */
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1034s0);
				return ;
			}

			// Alternatives 1 to 3 parse a single rule. Alternative 4 parses one base action and
			// then loops for more.
			switch (alt) 
			{
			case 1:
				{
					PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction_PlPgSql34879);
					renameAction();
					EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction_PlPgSql34879, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PlPgSql34879);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 2:
				{
					PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PlPgSql34884);
					changeSchemaAction();
					EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PlPgSql34884, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PlPgSql34884);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 3:
				{
					PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PlPgSql34889);
					renameColumnAction();
					EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PlPgSql34889, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PlPgSql34889);

					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
			case 4:
				{
					// The first base action is required. Its follow set includes the bit that lets
					// error recovery expect the 78 separator.
					PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34894);
					alterMaterializedViewActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34894, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34894);

					followingStackPointer_--;
					if (failed)
						return ;
					// The loop runs zero or more times. For input "base 78 base 78 base" it runs
					// twice and exits when the token after the third base is not 78.
					bool loop1 = true;
					do 
					{
						int alt1 = 2;
						// The next token is read fresh on each pass, because the previous pass
						// consumed 78 and a base action.
						int iLA1_1 = input.LA(1);
						/*$declaration action start $*/

						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1508, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
		/*$declaration action end $*/

						if ((iLA1_1==78))
						{
							// Token 78 is the only value that continues the list. Any other token
							// ends the loop without consuming it, and in DeleteMismatchedTokens
							// mode it is first passed to ConfirmLookAheadTokens with true.
							alt1 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.DeleteMismatchedTokens)
						{
							// Confirm look ahead tokens
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt1) 
						{
						case 1:
							{
								// Match consumes the 78 separator that was just tested. If
								// matching fails, the method returns at once and the next base
								// action is not attempted.
								Match(input,78,FOLLOW_78_in_alterMaterializedViewAction_PlPgSql34897, PHRASE_FOLLOW_78_in_alterMaterializedViewAction_PlPgSql34897); if (failed)
									return ;
								// Each list item after the first uses the follow set whose phrase
								// table is empty.
								PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34899);
								alterMaterializedViewActionBase();
								EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34899, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql34899);

								followingStackPointer_--;
								if (failed)
									return ;

							}
							break;

						// Leaving the loop ends alternative 4. The token that stopped it stays in
						// input for the caller.
						default:
							loop1 = false;
							break;
						}
					} while (loop1);

				}
				break;

			}
		}
		catch (RecognitionException rex)
		{
			// As in scriptStatements_PgSqlBase, a thrown RecognitionException is reported and
			// recovered here instead of reaching the caller.
			ReportError(rex);
			Recover(input, rex);
		}
		finally
		{
			try
			{
				// Same level-0 synpredHelper cleanup as the statement rule, with
				// SourceChangedException ignored.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeleteMismatchedTokens)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	#endregion
	#endregion
}
}
