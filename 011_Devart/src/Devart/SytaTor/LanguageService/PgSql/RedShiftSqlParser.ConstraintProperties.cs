/*
 * Recursive-descent parsing rules for table constraints and their trailing constraint properties.
 * Each rule peeks at LA(1), passes the token sets expected at that point to EmanateFollowTokens,
 * picks an alternative, and then consumes input with Match or by calling nested rules. Every
 * nested call sits between PushFollow and a decrement of followingStackPointer_, and the shared
 * failed flag is checked after each step so the rule stops early. tableConstraint_PgSqlBase chains
 * an optional constraintName, then tableConstraintDefinition, then an optional
 * constraintProperties, which may in turn call constraintInitially; the exclude form of
 * tableConstraintDefinition_PgSqlBase descends through excludeElements, excludeElement and
 * excludeElementOperator. Each rule reports and recovers from a RecognitionException, and in its
 * finally block clears synpredHelper at backtracking level 0 under DynamicBacktracking.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Accepts three shapes, chosen by the first token: 1791 followed by 775; 775 optionally
	/// followed by constraintInitially; or constraintInitially on its own, which starts with 1308.
	/// </summary>
	public void constraintProperties()
	{
		// Runs before the try block, so it runs even when no alternative matches; the matching
		// EndIndent further down is reached only when every step succeeds at backtracking level 0.
		base.StartFormatDeferrableClause();
		try
		{
			// This initial value is always overwritten, because every accepted token sets num and
			// the default branch returns before the second switch.
			int num = 3;
			// When suppressEmanateTokens is set, nulls are passed instead of the expected-token
			// arrays, so nothing is published for this decision point.
			base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_581 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_243 : null);
			// One token of lookahead decides the alternative; for example, LA(1) = 775 gives num =
			// 2.
			switch (((IIntStream)input).LA(1))
			{
			case 775:
				num = 2;
				break;
			case 1308:
				num = 3;
				break;
			case 1791:
				num = 1;
				break;
			default:
			{
				// Any other token produces a NoViableAltException for decision 385, which goes to
				// ProcessSyntaxError after the lookahead is confirmed with false; the rule returns
				// without throwing, so the catch block is not involved.
				NoViableAltException ex = new NoViableAltException(string.Empty, 385, 0, (IIntStream)input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			}
			switch (num)
			{
			case 1:
				// Alternative 1 needs 1791 immediately followed by 775, and a failed first Match
				// stops the rule before 775 is tried.
				Match(input, 1791, FOLLOW_1791_in_constraintProperties9803, PHRASE_FOLLOW_1791_in_constraintProperties9803);
				if (failed)
				{
					return;
				}
				Match(input, 775, FOLLOW_775_in_constraintProperties9805, PHRASE_FOLLOW_775_in_constraintProperties9805);
				if (failed)
				{
					return;
				}
				break;
			case 2:
			{
				Match(input, 775, FOLLOW_775_in_constraintProperties9810, PHRASE_FOLLOW_775_in_constraintProperties9810);
				if (failed)
				{
					return;
				}
				// num2 defaults to 2 (skip the option); only a next token of 1308 selects
				// constraintInitially, because 1308 is the first token that rule matches.
				int num2 = 2;
				int num3 = ((IIntStream)input).LA(1);
				base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_582 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_244 : null);
				if (num3 == 1308)
				{
					num2 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
				{
					// When the option is skipped under DynamicBacktracking, the lookahead is still
					// confirmed with true, unlike the false used on the no-viable-alternative
					// path.
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num2 == 1)
				{
					// PushFollow records the follow set used for recovery inside
					// constraintInitially, and the decrement after the call pops it; the two must
					// stay paired or the follow stack drifts.
					PushFollow(FOLLOW_constraintInitially_in_constraintProperties9812);
					constraintInitially();
					base.EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties9812, PHRASE_FOLLOW_constraintInitially_in_constraintProperties9812);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				break;
			}
			case 3:
				// Alternative 3 is entered on 1308 itself, and constraintInitially consumes that
				// token as its first Match.
				PushFollow(FOLLOW_constraintInitially_in_constraintProperties9818);
				constraintInitially();
				base.EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties9818, PHRASE_FOLLOW_constraintInitially_in_constraintProperties9818);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
			// The indent is closed only outside speculative parsing (backtracking 0), so trial
			// parses leave formatting state unchanged.
			if (backtracking == 0)
			{
				EndIndent("Trigger_Deferrable_Indent");
			}
		}
		catch (RecognitionException ex2)
		{
			// A RecognitionException from any nested Match or rule is reported, and Recover
			// resynchronises the input; the rule then returns normally to its caller.
			ReportError(ex2);
			Recover(input, ex2);
		}
		finally
		{
			// The same cleanup runs at the end of every rule in this class; a
			// SourceChangedException raised while clearing is swallowed, so it cannot replace the
			// rule's own outcome.
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Requires 1308 followed by exactly one token from the set {776, 1251}.
	/// </summary>
	public void constraintInitially()
	{
		try
		{
			Match(input, 1308, FOLLOW_1308_in_constraintInitially9829, PHRASE_FOLLOW_1308_in_constraintInitially9829);
			if (failed)
			{
				return;
			}
			// The set is matched by hand: if LA(1) is in the set, the follow tokens are emanated
			// with 1 rather than -1, the token is consumed through NextToken, and errorRecovery
			// and failed are reset as after a successful match.
			if (((IIntStream)input).LA(1) == 776 || ((IIntStream)input).LA(1) == 1251)
			{
				base.EmanateFollowTokens(1, FOLLOW_set_in_constraintInitially9831, PHRASE_FOLLOW_set_in_constraintInitially9831);
				base.NextToken(CHECK_ARRAY_583);
				errorRecovery = false;
				failed = false;
				return;
			}
			// Any other token, including end of input, raises a MismatchedSetException through
			// ProcessSyntaxError instead of throwing.
			MismatchedSetException e = new MismatchedSetException(null, (IIntStream)input);
			ProcessSyntaxError(e);
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Structure: an optional constraintName when LA(1) is 640, a mandatory
	/// tableConstraintDefinition, then optional properties.
	/// </summary>
	public void tableConstraint_PgSqlBase()
	{
		try
		{
			int num = 2;
			int num2 = ((IIntStream)input).LA(1);
			base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_584 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_245 : null);
			if (num2 == 640)
			{
				num = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				base.ConfirmLookAheadTokens(-1, true);
			}
			// With no leading 640, parsing goes straight to the definition; for example, LA(1) =
			// 548 skips the name.
			if (num == 1)
			{
				PushFollow(FOLLOW_constraintName_in_tableConstraint_PgSqlBase9848);
				constraintName();
				base.EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint_PgSqlBase9848, PHRASE_FOLLOW_constraintName_in_tableConstraint_PgSqlBase9848);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase9851);
			tableConstraintDefinition();
			base.EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase9851, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint_PgSqlBase9851);
			followingStackPointer_--;
			// A failed definition ends the rule here, so properties are never tried after a broken
			// definition.
			if (failed)
			{
				return;
			}
			int num3 = 2;
			int num4 = ((IIntStream)input).LA(1);
			base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_585 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_246 : null);
			// These three tokens are exactly the cases that constraintProperties' own switch
			// accepts, so adding a case there also requires adding it here, or the option is never
			// entered.
			if (num4 == 775 || num4 == 1308 || num4 == 1791)
			{
				num3 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				base.ConfirmLookAheadTokens(-1, true);
			}
			if (num3 == 1)
			{
				PushFollow(FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase9853);
				constraintProperties();
				base.EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase9853, PHRASE_FOLLOW_constraintProperties_in_tableConstraint_PgSqlBase9853);
				// failed is not checked after this call because nothing follows it in the rule.
				followingStackPointer_--;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Five alternatives, chosen by the first token: 548 goes to checkConstraint; 2325 to
	/// columnList with optional indexParameters; 1990 1645 to columnList with optional
	/// indexParameters; 919 to the exclude form; 1068 1645 to columnList then foreignKey. Failures
	/// here use break, which leaves the switch and ends the try block, with the same effect as
	/// return.
	/// </summary>
	public void tableConstraintDefinition_PgSqlBase()
	{
		try
		{
			int num = 5;
			base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_586 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_247 : null);
			switch (((IIntStream)input).LA(1))
			{
			case 548:
				num = 1;
				break;
			case 2325:
				num = 2;
				break;
			case 1990:
				num = 3;
				break;
			case 919:
				num = 4;
				break;
			case 1068:
				num = 5;
				break;
			default:
			{
				// Decision 393 is reported for a first token outside the five cases.
				NoViableAltException ex = new NoViableAltException(string.Empty, 393, 0, (IIntStream)input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			}
			switch (num)
			{
			case 1:
				PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase9865);
				checkConstraint();
				base.EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase9865, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition_PgSqlBase9865);
				followingStackPointer_--;
				break;
			case 2:
			{
				Match(input, 2325, FOLLOW_2325_in_tableConstraintDefinition_PgSqlBase9870, PHRASE_FOLLOW_2325_in_tableConstraintDefinition_PgSqlBase9870);
				if (failed)
				{
					break;
				}
				PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9872);
				columnList();
				base.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9872, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9872);
				followingStackPointer_--;
				if (failed)
				{
					break;
				}
				int num2 = 2;
				int num3 = ((IIntStream)input).LA(1);
				base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_587 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_EMPTY : null);
				// indexParameters is optional and is entered only when the next token is 1259 or
				// 2379; the same test is repeated in the 1990 and 919 alternatives.
				if (num3 == 1259 || num3 == 2379)
				{
					num2 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num2 == 1)
				{
					PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9874);
					indexParameters();
					base.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9874, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9874);
					followingStackPointer_--;
				}
				break;
			}
			case 3:
			{
				Match(input, 1990, FOLLOW_1990_in_tableConstraintDefinition_PgSqlBase9880, PHRASE_FOLLOW_1990_in_tableConstraintDefinition_PgSqlBase9880);
				if (failed)
				{
					break;
				}
				Match(input, 1645, FOLLOW_1645_in_tableConstraintDefinition_PgSqlBase9882, PHRASE_FOLLOW_1645_in_tableConstraintDefinition_PgSqlBase9882);
				if (failed)
				{
					break;
				}
				PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9884);
				columnList();
				base.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9884, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9884);
				followingStackPointer_--;
				if (failed)
				{
					break;
				}
				int num4 = 2;
				int num5 = ((IIntStream)input).LA(1);
				base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_588 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_EMPTY : null);
				if (num5 == 1259 || num5 == 2379)
				{
					num4 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num4 == 1)
				{
					PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9886);
					indexParameters();
					base.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9886, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9886);
					followingStackPointer_--;
				}
				break;
			}
			case 4:
			{
				// Exclude form: 919, an optional indexAccessMethod (only when 2346 follows), the
				// required excludeElements, optional indexParameters, and an optional 2372 74
				// expression 75 tail, in that order.
				Match(input, 919, FOLLOW_919_in_tableConstraintDefinition_PgSqlBase9892, PHRASE_FOLLOW_919_in_tableConstraintDefinition_PgSqlBase9892);
				if (failed)
				{
					break;
				}
				int num6 = 2;
				int num7 = ((IIntStream)input).LA(1);
				base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_589 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_EMPTY : null);
				if (num7 == 2346)
				{
					num6 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num6 == 1)
				{
					PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase9894);
					indexAccessMethod();
					base.EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase9894, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PgSqlBase9894);
					followingStackPointer_--;
					if (failed)
					{
						break;
					}
				}
				PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase9897);
				// excludeElements is required and must start with 74, so a token of 2346 is taken
				// by indexAccessMethod first and never reaches this call.
				excludeElements();
				base.EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase9897, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition_PgSqlBase9897);
				followingStackPointer_--;
				if (failed)
				{
					break;
				}
				int num8 = 2;
				int num9 = ((IIntStream)input).LA(1);
				base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_590 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_EMPTY : null);
				if (num9 == 1259 || num9 == 2379)
				{
					num8 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num8 == 1)
				{
					PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9899);
					indexParameters();
					base.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9899, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PgSqlBase9899);
					followingStackPointer_--;
					if (failed)
					{
						break;
					}
				}
				int num10 = 2;
				int num11 = ((IIntStream)input).LA(1);
				base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_591 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_EMPTY : null);
				// The trailing clause is entered only on 2372; any other token ends the
				// alternative with that clause absent.
				if (num11 == 2372)
				{
					num10 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num10 == 1)
				{
					Match(input, 2372, FOLLOW_2372_in_tableConstraintDefinition_PgSqlBase9903, PHRASE_FOLLOW_2372_in_tableConstraintDefinition_PgSqlBase9903);
					if (failed)
					{
						break;
					}
					Match(input, 74, FOLLOW_74_in_tableConstraintDefinition_PgSqlBase9905, PHRASE_FOLLOW_74_in_tableConstraintDefinition_PgSqlBase9905);
					if (failed)
					{
						break;
					}
					PushFollow(FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase9907);
					expression();
					base.EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase9907, PHRASE_FOLLOW_expression_in_tableConstraintDefinition_PgSqlBase9907);
					followingStackPointer_--;
					if (failed)
					{
						break;
					}
					// The result of this final Match is not checked because the break follows in
					// either case.
					Match(input, 75, FOLLOW_75_in_tableConstraintDefinition_PgSqlBase9909, PHRASE_FOLLOW_75_in_tableConstraintDefinition_PgSqlBase9909);
				}
				break;
			}
			case 5:
			{
				// Alternative 5 needs 1068 and then 1645 before the column list, and ends by
				// delegating the rest to foreignKey.
				Match(input, 1068, FOLLOW_1068_in_tableConstraintDefinition_PgSqlBase9916, PHRASE_FOLLOW_1068_in_tableConstraintDefinition_PgSqlBase9916);
				if (failed)
				{
					break;
				}
				Match(input, 1645, FOLLOW_1645_in_tableConstraintDefinition_PgSqlBase9918, PHRASE_FOLLOW_1645_in_tableConstraintDefinition_PgSqlBase9918);
				if (failed)
				{
					break;
				}
				PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9920);
				columnList();
				base.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9920, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PgSqlBase9920);
				followingStackPointer_--;
				if (failed)
				{
					break;
				}
				PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase9922);
				foreignKey();
				base.EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase9922, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition_PgSqlBase9922);
				followingStackPointer_--;
				break;
			}
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Parses 74, one excludeElement, zero or more repetitions of 78 followed by excludeElement,
	/// and a closing 75. For the tokens 74 E 78 E 78 E 75, the loop runs twice and exits when it
	/// sees 75.
	/// </summary>
	public void excludeElements()
	{
		try
		{
			Match(input, 74, FOLLOW_74_in_excludeElements9933, PHRASE_FOLLOW_74_in_excludeElements9933);
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_excludeElement_in_excludeElements9935);
			excludeElement();
			base.EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements9935, PHRASE_FOLLOW_excludeElement_in_excludeElements9935);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			// Each pass re-emanates the expected tokens and peeks once; any token other than 78
			// leaves num at 2 and breaks out, after which 75 is required.
			while (true)
			{
				int num = 2;
				int num2 = ((IIntStream)input).LA(1);
				base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_592 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_EMPTY : null);
				if (num2 == 78)
				{
					num = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num != 1)
				{
					break;
				}
				Match(input, 78, FOLLOW_78_in_excludeElements9938, PHRASE_FOLLOW_78_in_excludeElements9938);
				// A failure inside the loop returns at once, so the closing 75 is never attempted
				// after a broken element.
				if (failed)
				{
					return;
				}
				PushFollow(FOLLOW_excludeElement_in_excludeElements9940);
				excludeElement();
				base.EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements9940, PHRASE_FOLLOW_excludeElement_in_excludeElements9940);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			Match(input, 75, FOLLOW_75_in_excludeElements9944, PHRASE_FOLLOW_75_in_excludeElements9944);
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// A fixed sequence with no alternatives: expression, indexColumnOptions, token 2379, then
	/// excludeElementOperator; every step after the first depends on the one before it succeeding.
	/// </summary>
	public void excludeElement()
	{
		try
		{
			PushFollow(FOLLOW_expression_in_excludeElement9955);
			expression();
			base.EmanateFollowTokens(-1, FOLLOW_expression_in_excludeElement9955, PHRASE_FOLLOW_expression_in_excludeElement9955);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_indexColumnOptions_in_excludeElement9957);
			indexColumnOptions();
			base.EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_excludeElement9957, PHRASE_FOLLOW_indexColumnOptions_in_excludeElement9957);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			// 2379 is required here, after the column options and before the operator.
			Match(input, 2379, FOLLOW_2379_in_excludeElement9959, PHRASE_FOLLOW_2379_in_excludeElement9959);
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_excludeElementOperator_in_excludeElement9961);
			excludeElementOperator();
			base.EmanateFollowTokens(-1, FOLLOW_excludeElementOperator_in_excludeElement9961, PHRASE_FOLLOW_excludeElementOperator_in_excludeElement9961);
			followingStackPointer_--;
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Either a bare operator handled by excludeElementOperatorBase, or 1830 74, an optional
	/// Identifier followed by 82, then excludeElementOperatorBase and a closing 75.
	/// </summary>
	public void excludeElementOperator()
	{
		try
		{
			int num = 2;
			int num2 = ((IIntStream)input).LA(1);
			base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_593 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_EMPTY : null);
			// The bare-operator set is PostgreCustomOperator or any token in the listed values and
			// ranges; for example, 95 falls in 91..99 and selects alternative 1, while a value
			// such as 100 lies between ranges and reaches the error path unless it equals
			// PostgreCustomOperator or 1830.
			if (num2 == PostgreCustomOperator || (num2 >= 59 && num2 <= 61) || (num2 >= 71 && num2 <= 73) || num2 == 88 || (num2 >= 91 && num2 <= 99) || (num2 >= 101 && num2 <= 109) || (num2 >= 112 && num2 <= 114) || num2 == 2415 || num2 == 2417 || (num2 >= 2420 && num2 <= 2422))
			{
				num = 1;
			}
			else if (num2 == 1830)
			{
				num = 2;
			}
			else
			{
				// Decision 396 is reported when the token is neither in the operator set nor 1830.
				NoViableAltException ex = new NoViableAltException(string.Empty, 396, 0, (IIntStream)input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			switch (num)
			{
			case 1:
				PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9972);
				excludeElementOperatorBase();
				base.EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9972, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9972);
				followingStackPointer_--;
				break;
			case 2:
			{
				Match(input, 1830, FOLLOW_1830_in_excludeElementOperator9977, PHRASE_FOLLOW_1830_in_excludeElementOperator9977);
				if (failed)
				{
					break;
				}
				Match(input, 74, FOLLOW_74_in_excludeElementOperator9979, PHRASE_FOLLOW_74_in_excludeElementOperator9979);
				if (failed)
				{
					break;
				}
				int num3 = 2;
				int num4 = ((IIntStream)input).LA(1);
				base.EmanateFollowTokens(-1, (!base.suppressEmanateTokens) ? CHECK_ARRAY_594 : null, true, (!base.suppressEmanateTokens) ? PHRASE_ARRAY_EMPTY : null);
				// The optional qualifier is chosen by comparing LA(1) with the value returned by
				// MetaIdentifier(1, CHECK_ARRAY_595) rather than with a constant; the Match that
				// follows then requires the Identifier token type.
				if (num4 == base.MetaIdentifier(1, CHECK_ARRAY_595))
				{
					num3 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num3 == 1)
				{
					Match(input, Identifier, FOLLOW_Identifier_in_excludeElementOperator9982, PHRASE_FOLLOW_Identifier_in_excludeElementOperator9982);
					if (failed)
					{
						break;
					}
					// 82 must follow the identifier directly before the operator itself.
					Match(input, 82, FOLLOW_82_in_excludeElementOperator9984, PHRASE_FOLLOW_82_in_excludeElementOperator9984);
					if (failed)
					{
						break;
					}
				}
				PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9988);
				excludeElementOperatorBase();
				base.EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9988, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9988);
				followingStackPointer_--;
				if (failed)
				{
					break;
				}
				// The closing 75 is matched only after the operator succeeds; nothing is checked
				// afterwards because the switch ends here.
				Match(input, 75, FOLLOW_75_in_excludeElementOperator9990, PHRASE_FOLLOW_75_in_excludeElementOperator9990);
				break;
			}
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.DynamicBacktracking)
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}
}
