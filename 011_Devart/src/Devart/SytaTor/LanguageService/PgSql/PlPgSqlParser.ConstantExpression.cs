/*
 * Recognizes a fragment of the expression grammar: constant expressions, expressions joined by
 * logical operators, and the comparison tail that may follow a scalar operand. The rule expression
 * parses one comparisonExpression, then calls binaryOperationLogical while the next token is 157
 * or 1834. comparisonExpression skips any run of 1791 tokens and hands over to
 * comparisonExpressions, which parses an expressionScalar and at most one comparisonOperations
 * tail. Every rule shares one protocol: push a follow set, call the sub-rule, hand the set to
 * EmanateFollowTokens, pop followingStackPointer_, and return at once if the shared failed flag is
 * set.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

#pragma warning disable 109

///<summary>
/// Parser class for the PlPgSql grammar.
///</summary>
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
	#region Rules

	/// <summary>
	/// Token arrays used at decision points. CHECK_ARRAY_1178 and CHECK_ARRAY_1179 go to
	/// CheckIdentifier in constantExpression. The others are passed to EmanateFollowTokens just
	/// before a lookahead test, and are replaced by null when suppressEmanateTokens is set.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1177;
	public static readonly int[] CHECK_ARRAY_1178;
	public static readonly int[] CHECK_ARRAY_1179;
	public static readonly int[] CHECK_ARRAY_1180;
	public static readonly int[] CHECK_ARRAY_1181;
	public static readonly int[] CHECK_ARRAY_1182;
	public static readonly int[] CHECK_ARRAY_1183;
	public static readonly int[] CHECK_ARRAY_1184;
	public static readonly int[] CHECK_ARRAY_1185;
	public static readonly int[] CHECK_ARRAY_1186;
	public static readonly int[] CHECK_ARRAY_1187;
	public static readonly int[] CHECK_ARRAY_1188;
	/// <summary>
	/// Paired with the check arrays in the same EmanateFollowTokens calls: 423 with 1177, 424 with
	/// 1181, and so on up to 431 with 1188. The call in expression instead pairs CHECK_ARRAY_1180
	/// with the shared PHRASE_ARRAY_EMPTY.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_423;
	public static readonly int[][] PHRASE_ARRAY_424;
	public static readonly int[][] PHRASE_ARRAY_425;
	public static readonly int[][] PHRASE_ARRAY_426;
	public static readonly int[][] PHRASE_ARRAY_427;
	public static readonly int[][] PHRASE_ARRAY_428;
	public static readonly int[][] PHRASE_ARRAY_429;
	public static readonly int[][] PHRASE_ARRAY_430;
	public static readonly int[][] PHRASE_ARRAY_431;

	/// <summary>
	/// Each FOLLOW_x_in_y bit set is either pushed with PushFollow before rule y calls sub-rule x,
	/// or, when x is a token number, passed to Match together with its PHRASE_FOLLOW twin. A
	/// trailing number separates two uses of one sub-rule inside the same rule, as with the two
	/// expressionScalar calls in comparisonOperation.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_constant_in_constantExpression21589;
	public static readonly int[][] PHRASE_FOLLOW_constant_in_constantExpression21589;
	public static readonly Antlr.Runtime.BitSet FOLLOW_intervalConstant_in_constantExpression21594;
	public static readonly int[][] PHRASE_FOLLOW_intervalConstant_in_constantExpression21594;
	public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_constantExpression21599;
	public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_constantExpression21599;
	public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_constantExpression21601;
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_constantExpression21601;
	public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpression_in_expression21618;
	public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_expression21618;
	public static readonly Antlr.Runtime.BitSet FOLLOW_binaryOperationLogical_in_expression21620;
	public static readonly int[][] PHRASE_FOLLOW_binaryOperationLogical_in_expression21620;
	public static readonly Antlr.Runtime.BitSet FOLLOW_logicalOperator_in_binaryOperationLogical21637;
	public static readonly int[][] PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical21637;
	public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpression_in_binaryOperationLogical21639;
	public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical21639;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1791_in_comparisonExpression21650;
	public static readonly int[][] PHRASE_FOLLOW_1791_in_comparisonExpression21650;
	public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpressions_in_comparisonExpression21653;
	public static readonly int[][] PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression21653;
	public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_comparisonExpressions21664;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions21664;
	public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperations_in_comparisonExpressions21666;
	public static readonly int[][] PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions21666;
	public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperation_in_comparisonOperations21678;
	public static readonly int[][] PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations21678;
	public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperator_in_comparisonOperations21683;
	public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations21683;
	public static readonly Antlr.Runtime.BitSet FOLLOW_secondComparisonOperand_in_comparisonOperations21685;
	public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations21685;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1586_in_comparisonOperation21696;
	public static readonly int[][] PHRASE_FOLLOW_1586_in_comparisonOperation21696;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1791_in_comparisonOperation21698;
	public static readonly int[][] PHRASE_FOLLOW_1791_in_comparisonOperation21698;
	public static readonly Antlr.Runtime.BitSet FOLLOW_isComparison_in_comparisonOperation21701;
	public static readonly int[][] PHRASE_FOLLOW_isComparison_in_comparisonOperation21701;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1592_in_comparisonOperation21706;
	public static readonly int[][] PHRASE_FOLLOW_1592_in_comparisonOperation21706;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1797_in_comparisonOperation21711;
	public static readonly int[][] PHRASE_FOLLOW_1797_in_comparisonOperation21711;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1791_in_comparisonOperation21716;
	public static readonly int[][] PHRASE_FOLLOW_1791_in_comparisonOperation21716;
	public static readonly Antlr.Runtime.BitSet FOLLOW_notComparisonOperation_in_comparisonOperation21719;
	public static readonly int[][] PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation21719;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1844_in_comparisonOperation21724;
	public static readonly int[][] PHRASE_FOLLOW_1844_in_comparisonOperation21724;
	public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_comparisonOperation21726;
	public static readonly int[][] PHRASE_FOLLOW_74_in_comparisonOperation21726;
	public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_comparisonOperation21728;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation21728;
	public static readonly Antlr.Runtime.BitSet FOLLOW_78_in_comparisonOperation21730;
	public static readonly int[][] PHRASE_FOLLOW_78_in_comparisonOperation21730;
	public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_comparisonOperation21732;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation21732;
	public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_comparisonOperation21734;
	public static readonly int[][] PHRASE_FOLLOW_75_in_comparisonOperation21734;
	public static readonly Antlr.Runtime.BitSet FOLLOW_isOperand_in_isComparison21745;
	public static readonly int[][] PHRASE_FOLLOW_isOperand_in_isComparison21745;
	public static readonly Antlr.Runtime.BitSet FOLLOW_823_in_isComparison21750;
	public static readonly int[][] PHRASE_FOLLOW_823_in_isComparison21750;
	public static readonly Antlr.Runtime.BitSet FOLLOW_1075_in_isComparison21752;
	public static readonly int[][] PHRASE_FOLLOW_1075_in_isComparison21752;
	public static readonly Antlr.Runtime.BitSet FOLLOW_secondComparisonOperand_in_isComparison21754;
	public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_isComparison21754;

	/// <summary>
	/// Switches on the value CheckIdentifier returns for lookahead position 1 with CHECK_ARRAY_1178
	/// and CHECK_ARRAY_1179, not on input.LA(1) directly. From that value it picks one of three
	/// forms: constant, intervalConstant, or schemaObjectName followed by stringConstant.
	/// </summary>
	public void constantExpression()
	{
		try
		{
			// The initial 3 is never used as a choice: every case of the first switch overwrites
			// it, and the default returns before alt is read.
			int alt = 3;
			// Emanation with CHECK_ARRAY_1177 and PHRASE_ARRAY_423 happens before the decision.
			// Both arrays become null together when suppressEmanateTokens is set.
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1177, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_423);
			// Twenty-seven values select constant, 1514 selects intervalConstant, and 15 selects
			// the schemaObjectName-plus-stringConstant form. For example, a returned 1514 sets alt
			// = 2.
			switch (base.CheckIdentifier(1, CHECK_ARRAY_1178, CHECK_ARRAY_1179))
			{
				case 6:
				case 7:
				case 8:
				case 9:
				case 17:
				case 19:
				case 85:
				case 281:
				case 328:
				case 535:
				case 770:
				case 836:
				case 934:
				case 975:
				case 1073:
				case 1317:
				case 1501:
				case 1765:
				case 1767:
				case 1803:
				case 1809:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
				case 2282:
				case 2358:
					alt = 1;
					break;
				case 1514:
					alt = 2;
					break;
				case 15:
					alt = 3;
					break;
				default:
					// No alternative fits. The lookahead is confirmed with false,
					// ProcessSyntaxError receives the exception, and the rule returns without
					// throwing, so the catch block below does not run for this case.
					NoViableAltException nvae = new NoViableAltException("", 809, 0, input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}
			// Runs the chosen alternative. It only ever sees 1, 2 or 3, because the default case
			// above has already returned.
			switch (alt)
			{
				case 1:
					// Sub-rule call pattern used throughout: PushFollow, the call,
					// EmanateFollowTokens with the same follow set, then the decrement of
					// followingStackPointer_. The decrement comes before failed is tested, so it
					// happens on both the failing and the succeeding path.
					base.PushFollow(FOLLOW_constant_in_constantExpression21589);
					constant();
					base.EmanateFollowTokens(-1, FOLLOW_constant_in_constantExpression21589, PHRASE_FOLLOW_constant_in_constantExpression21589);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 2:
					base.PushFollow(FOLLOW_intervalConstant_in_constantExpression21594);
					intervalConstant();
					base.EmanateFollowTokens(-1, FOLLOW_intervalConstant_in_constantExpression21594, PHRASE_FOLLOW_intervalConstant_in_constantExpression21594);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 3:
					// Two sub-rules must match in order. If schemaObjectName sets failed,
					// stringConstant is never attempted.
					base.PushFollow(FOLLOW_schemaObjectName_in_constantExpression21599);
					schemaObjectName();
					base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_constantExpression21599, PHRASE_FOLLOW_schemaObjectName_in_constantExpression21599);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					base.PushFollow(FOLLOW_stringConstant_in_constantExpression21601);
					stringConstant();
					base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constantExpression21601, PHRASE_FOLLOW_stringConstant_in_constantExpression21601);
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
			// A RecognitionException thrown by Match or by a sub-rule is reported and then passed
			// to Recover with the same input, so the caller continues without seeing the
			// exception.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// The synpredHelper entry is cleared only on the outermost pass, where
				// backtracking is 0, and only in Full recovery mode. A SourceChangedException
				// raised here is caught and ignored, so it never escapes the rule.
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// The rule is bracketed by BeginExpression and EndExpression. EndExpression sits in the
	/// finally block, so it runs after normal completion, after an early return on failed, and
	/// after recovery, unless synpredHelper.Clear throws SourceChangedException first.
	/// </summary>
	public void expression()
	{
		base.BeginExpression();
		try
		{
			base.PushFollow(FOLLOW_comparisonExpression_in_expression21618);
			comparisonExpression();
			base.EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_expression21618, PHRASE_FOLLOW_comparisonExpression_in_expression21618);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			// Zero or more logical continuations. Each pass examines one token, and only 157 or
			// 1834 lead to another binaryOperationLogical call. Input such as a comparison, token
			// 157, a comparison and then any other token runs the loop body once and exits on the
			// next pass.
			while (true)
			{
				int alt = 2;
				int LA1 = input.LA(1);
				// Emanation with CHECK_ARRAY_1180 happens on every pass, including the final pass
				// that ends the loop.
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1180, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA1 == 157 || LA1 == 1834)
				{
					alt = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// When no continuation follows and recovery is Full, the lookahead is
					// confirmed with true before the loop is left. In other modes the loop simply
					// exits.
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (alt != 1)
				{
					break;
				}
				base.PushFollow(FOLLOW_binaryOperationLogical_in_expression21620);
				binaryOperationLogical();
				base.EmanateFollowTokens(-1, FOLLOW_binaryOperationLogical_in_expression21620, PHRASE_FOLLOW_binaryOperationLogical_in_expression21620);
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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				base.EndExpression();
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses exactly one logicalOperator, then one comparisonExpression. The rule makes no
	/// lookahead decision of its own and relies on expression having already seen 157 or 1834.
	/// </summary>
	public void binaryOperationLogical()
	{
		try
		{
			base.PushFollow(FOLLOW_logicalOperator_in_binaryOperationLogical21637);
			logicalOperator();
			base.EmanateFollowTokens(-1, FOLLOW_logicalOperator_in_binaryOperationLogical21637, PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical21637);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			base.PushFollow(FOLLOW_comparisonExpression_in_binaryOperationLogical21639);
			comparisonExpression();
			base.EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_binaryOperationLogical21639, PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical21639);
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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Consumes any number of 1791 tokens, including none, before the comparison body. For input
	/// such as 1791 1791 followed by a scalar, the loop matches twice, then exits, and
	/// comparisonExpressions runs.
	/// </summary>
	public void comparisonExpression()
	{
		try
		{
			while (true)
			{
				int alt = 2;
				int LA1 = input.LA(1);
				// Called on every pass. With three leading 1791 tokens it runs four times, and on
				// the last pass no 1791 is found and the loop ends.
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1181, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_424);
				if (LA1 == 1791)
				{
					alt = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (alt != 1)
				{
					break;
				}
				// failed is tested right after each match, so a failed match ends the rule before
				// comparisonExpressions is called.
				base.Match(input, 1791, FOLLOW_1791_in_comparisonExpression21650, PHRASE_FOLLOW_1791_in_comparisonExpression21650);
				if (failed)
				{
					return;
				}
			}
			base.PushFollow(FOLLOW_comparisonExpressions_in_comparisonExpression21653);
			comparisonExpressions();
			base.EmanateFollowTokens(-1, FOLLOW_comparisonExpressions_in_comparisonExpression21653, PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression21653);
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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses a scalar, then at most one comparisonOperations tail. The tail is optional, so a lone
	/// scalar is already a complete comparison.
	/// </summary>
	public void comparisonExpressions()
	{
		try
		{
			base.PushFollow(FOLLOW_expressionScalar_in_comparisonExpressions21664);
			expressionScalar();
			base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonExpressions21664, PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions21664);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int alt = 2;
			int LA1 = input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1182, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_425);
			// This test is the union of the tokens that open either alternative of
			// comparisonOperations, minus 1791. The ranges and single values, such as 59–61 and
			// 91–99, are the same ones comparisonOperations sends to comparisonOperator.
			if ((LA1 >= 59 && LA1 <= 61) || (LA1 >= 71 && LA1 <= 73) || LA1 == 88 || (LA1 >= 91 && LA1 <= 99) || (LA1 >= 101 && LA1 <= 109) || (LA1 >= 112 && LA1 <= 114)
				|| LA1 == 277 || LA1 == 1250 || LA1 == 1254 || LA1 == 1586 || LA1 == 1592 || LA1 == 1663 || LA1 == 1797 || LA1 == 1844 || LA1 == 2143 || LA1 == 2415 || LA1 == 2417
				|| (LA1 >= 2420 && LA1 <= 2422))
			{
				alt = 1;
			}
			else if (LA1 == 1791)
			{
				// A 1791 alone does not decide the tail, so a second token is read. Only 277,
				// 1250, 1254, 1663 or 2143 after it select the tail, mirroring
				// comparisonOperation's fourth alternative. For 1791 followed by 1586, alt stays 2
				// and the scalar ends the comparison.
				int LA2 = input.LA(2);
				// Offset 1 is passed here and to ConfirmLookAheadTokens in this branch, where the
				// choice rests on the second token. Every other call in this rule passes -1.
				base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1183, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_426);
				if (LA2 == 277 || LA2 == 1250 || LA2 == 1254 || LA2 == 1663 || LA2 == 2143)
				{
					alt = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(1, true);
				}
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens(-1, true);
			}
			if (alt == 1)
			{
				base.PushFollow(FOLLOW_comparisonOperations_in_comparisonExpressions21666);
				comparisonOperations();
				base.EmanateFollowTokens(-1, FOLLOW_comparisonOperations_in_comparisonExpressions21666, PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions21666);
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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Dispatches on one token. The ten listed values go to comparisonOperation, the range set goes
	/// to comparisonOperator followed by secondComparisonOperand, and anything else is a syntax
	/// error. For example, 92 lies in 91–99 and gives alt = 2.
	/// </summary>
	public void comparisonOperations()
	{
		try
		{
			// The initial 2 is never used as a choice: the case list sets alt to 1, and the
			// default either sets it to 2 or returns.
			int alt = 2;
			int LA1 = input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1184, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_427);
			switch (LA1)
			{
				case 277:
				case 1250:
				case 1254:
				case 1586:
				case 1592:
				case 1663:
				case 1791:
				case 1797:
				case 1844:
				case 2143:
					alt = 1;
					break;
				default:
					// Tokens that start comparisonOperator. These are the same ranges and single
					// values that comparisonExpressions tests for first.
					if ((LA1 >= 59 && LA1 <= 61) || (LA1 >= 71 && LA1 <= 73) || LA1 == 88 || (LA1 >= 91 && LA1 <= 99) || (LA1 >= 101 && LA1 <= 109) || (LA1 >= 112 && LA1 <= 114)
						|| LA1 == 2415 || LA1 == 2417 || (LA1 >= 2420 && LA1 <= 2422))
					{
						alt = 2;
					}
					else
					{
						NoViableAltException nvae = new NoViableAltException("", 813, 0, input);
						base.ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}
					break;
			}
			switch (alt)
			{
				case 1:
					base.PushFollow(FOLLOW_comparisonOperation_in_comparisonOperations21678);
					comparisonOperation();
					base.EmanateFollowTokens(-1, FOLLOW_comparisonOperation_in_comparisonOperations21678, PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations21678);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 2:
					base.PushFollow(FOLLOW_comparisonOperator_in_comparisonOperations21683);
					comparisonOperator();
					base.EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_comparisonOperations21683, PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations21683);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					base.PushFollow(FOLLOW_secondComparisonOperand_in_comparisonOperations21685);
					secondComparisonOperand();
					base.EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_comparisonOperations21685, PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations21685);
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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Five alternatives keyed by the first token: 1586 with an optional 1791 and isComparison;
	/// 1592 alone; 1797 alone; an optional 1791 then notComparisonOperation; and 1844 followed by
	/// 74, a scalar, 78, a scalar and 75.
	/// </summary>
	public void comparisonOperation()
	{
		try
		{
			int alt = 5;
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1185, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_428);
			switch (input.LA(1))
			{
				case 1586:
					alt = 1;
					break;
				case 1592:
					alt = 2;
					break;
				case 1797:
					alt = 3;
					break;
				// 1791 is grouped with 277, 1250, 1254, 1663 and 2143 because alternative 4 begins
				// with an optional 1791. When 1791 comes first, alt = 4 and the token is matched
				// inside that branch.
				case 277:
				case 1250:
				case 1254:
				case 1663:
				case 1791:
				case 2143:
					alt = 4;
					break;
				case 1844:
					alt = 5;
					break;
				default:
					NoViableAltException nvae = new NoViableAltException("", 816, 0, input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}
			switch (alt)
			{
				case 1:
				{
					base.Match(input, 1586, FOLLOW_1586_in_comparisonOperation21696, PHRASE_FOLLOW_1586_in_comparisonOperation21696);
					if (failed)
					{
						return;
					}
					// altNot records the optional-1791 choice: 1 means match 1791 first, and 2
					// means go straight to isComparison on the current token.
					int altNot = 2;
					int LA1 = input.LA(1);
					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1186, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_429);
					if (LA1 == 1791)
					{
						altNot = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					if (altNot == 1)
					{
						base.Match(input, 1791, FOLLOW_1791_in_comparisonOperation21698, PHRASE_FOLLOW_1791_in_comparisonOperation21698);
						if (failed)
						{
							return;
						}
					}
					base.PushFollow(FOLLOW_isComparison_in_comparisonOperation21701);
					isComparison();
					base.EmanateFollowTokens(-1, FOLLOW_isComparison_in_comparisonOperation21701, PHRASE_FOLLOW_isComparison_in_comparisonOperation21701);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
				case 2:
					base.Match(input, 1592, FOLLOW_1592_in_comparisonOperation21706, PHRASE_FOLLOW_1592_in_comparisonOperation21706);
					if (failed)
					{
						return;
					}
					break;
				case 3:
					base.Match(input, 1797, FOLLOW_1797_in_comparisonOperation21711, PHRASE_FOLLOW_1797_in_comparisonOperation21711);
					if (failed)
					{
						return;
					}
					break;
				case 4:
				{
					// Same optional-1791 choice as after 1586, here using CHECK_ARRAY_1187 and
					// PHRASE_ARRAY_430. When alternative 4 was chosen on 277, 1250, 1254, 1663 or
					// 2143, altNot stays 2 and notComparisonOperation starts on that token.
					int altNot = 2;
					int LA1 = input.LA(1);
					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1187, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_430);
					if (LA1 == 1791)
					{
						altNot = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					if (altNot == 1)
					{
						base.Match(input, 1791, FOLLOW_1791_in_comparisonOperation21716, PHRASE_FOLLOW_1791_in_comparisonOperation21716);
						if (failed)
						{
							return;
						}
					}
					base.PushFollow(FOLLOW_notComparisonOperation_in_comparisonOperation21719);
					notComparisonOperation();
					base.EmanateFollowTokens(-1, FOLLOW_notComparisonOperation_in_comparisonOperation21719, PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation21719);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
				case 5:
					// Five steps in strict order, each followed by a failed test. A missing 78,
					// for example, stops the rule before the second expressionScalar. Each scalar
					// call uses its own follow set.
					base.Match(input, 1844, FOLLOW_1844_in_comparisonOperation21724, PHRASE_FOLLOW_1844_in_comparisonOperation21724);
					if (failed)
					{
						return;
					}
					base.Match(input, 74, FOLLOW_74_in_comparisonOperation21726, PHRASE_FOLLOW_74_in_comparisonOperation21726);
					if (failed)
					{
						return;
					}
					base.PushFollow(FOLLOW_expressionScalar_in_comparisonOperation21728);
					expressionScalar();
					base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation21728, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation21728);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					base.Match(input, 78, FOLLOW_78_in_comparisonOperation21730, PHRASE_FOLLOW_78_in_comparisonOperation21730);
					if (failed)
					{
						return;
					}
					base.PushFollow(FOLLOW_expressionScalar_in_comparisonOperation21732);
					expressionScalar();
					base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation21732, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation21732);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					base.Match(input, 75, FOLLOW_75_in_comparisonOperation21734, PHRASE_FOLLOW_75_in_comparisonOperation21734);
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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Chooses between isOperand, which starts on 832, 934, 1803, 2282 or 2327, and the three-part
	/// form 823, 1075, secondComparisonOperand. Any other first token goes to ProcessSyntaxError,
	/// and the rule returns.
	/// </summary>
	public void isComparison()
	{
		try
		{
			int alt = 2;
			int LA1 = input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1188, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_431);
			switch (LA1)
			{
				case 832:
				case 934:
				case 1803:
				case 2282:
				case 2327:
					alt = 1;
					break;
				case 823:
					alt = 2;
					break;
				default:
					NoViableAltException nvae = new NoViableAltException("", 817, 0, input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}
			switch (alt)
			{
				case 1:
					base.PushFollow(FOLLOW_isOperand_in_isComparison21745);
					isOperand();
					base.EmanateFollowTokens(-1, FOLLOW_isOperand_in_isComparison21745, PHRASE_FOLLOW_isOperand_in_isComparison21745);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 2:
					// 823 must be followed directly by 1075. If the match on 1075 sets failed,
					// secondComparisonOperand is not called.
					base.Match(input, 823, FOLLOW_823_in_isComparison21750, PHRASE_FOLLOW_823_in_isComparison21750);
					if (failed)
					{
						return;
					}
					base.Match(input, 1075, FOLLOW_1075_in_isComparison21752, PHRASE_FOLLOW_1075_in_isComparison21752);
					if (failed)
					{
						return;
					}
					base.PushFollow(FOLLOW_secondComparisonOperand_in_isComparison21754);
					secondComparisonOperand();
					base.EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_isComparison21754, PHRASE_FOLLOW_secondComparisonOperand_in_isComparison21754);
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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	#endregion
}
