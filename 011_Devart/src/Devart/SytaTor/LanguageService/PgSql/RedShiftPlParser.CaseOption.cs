/*
 * Recognizes parts of SQL expressions in a partial parser class written in the ANTLR 3 runtime
 * style: a two-expression case option, bracketed array constructors whose elements may nest
 * further bracketed lists, an exists predicate over a subquery, a type cast suffix, a collation
 * clause and the choice among scalar operators. Each rule reads the shared token stream through
 * input.LA and Match. It calls other rules between a PushFollow and a decrement of
 * followingStackPointer_, which keeps the follow stack balanced across nested calls. A rule stops
 * as soon as the shared failed flag is set, and side actions such as formatting hints, scope flags
 * and Do calls run only while backtracking is zero, so speculative parsing leaves them untouched.
 * Every rule ends by clearing synpredHelper at the outermost level in standard recovery mode.
 */
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Parses token 2371, an expression, token 2229 and a second expression, in that order, with no
	/// choice point.
	/// </summary>
	public void caseOption()
	{
		try
		{
			// Each Match is followed by a failed check; returning at once keeps the rule from
			// consuming further tokens once a step has not matched.
			Match(input, 2371, FOLLOW_2371_in_caseOption20160, PHRASE_FOLLOW_2371_in_caseOption20160);
			if (failed) return;
			// The follow set pushed here is available to recovery inside expression, and the
			// decrement after the call pops it; skipping either step would leave the follow stack
			// out of step for every later rule.
			PushFollow(FOLLOW_expression_in_caseOption20162);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption20162, PHRASE_FOLLOW_expression_in_caseOption20162);
			followingStackPointer_--;
			if (failed) return;
			Match(input, 2229, FOLLOW_2229_in_caseOption20164, PHRASE_FOLLOW_2229_in_caseOption20164);
			if (failed) return;
			PushFollow(FOLLOW_expression_in_caseOption20166);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption20166, PHRASE_FOLLOW_expression_in_caseOption20166);
			followingStackPointer_--;
			if (failed) return;
		}
		catch (RecognitionException re)
		{
			// Errors that escape as exceptions are reported, and Recover then resynchronizes the
			// input, so the method returns normally to its caller instead of propagating the
			// exception.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// The helper is cleared only at backtracking level zero in standard recovery mode.
				// A SourceChangedException raised here is swallowed, so the finally block never
				// replaces the rule's own outcome with a new exception.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Parses token 193, then token 115, then the optional element list, then token 116.
	/// </summary>
	public void arrayConstructor()
	{
		// Outside speculation, sets suppressExpandAsterisk on the innermost select-list scope
		// before any token is matched, so it holds even if the match below fails; with an empty
		// scope stack nothing is set.
		if (backtracking == 0 && SelectListScope_stack.Count > 0)
		{
			((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
		}
		try
		{
			Match(input, 193, FOLLOW_193_in_arrayConstructor20183, PHRASE_FOLLOW_193_in_arrayConstructor20183);
			if (failed) return;
			if (backtracking == 0)
			{
				// This formatting hint is given only on the real pass, between token 193 and the
				// opening 115.
				InsertSpaceBeforeArgumentList();
			}
			Match(input, 115, FOLLOW_115_in_arrayConstructor20187, PHRASE_FOLLOW_115_in_arrayConstructor20187);
			if (failed) return;
			PushFollow(FOLLOW_arrayConstructorArgs_in_arrayConstructor20189);
			arrayConstructorArgs();
			EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayConstructor20189, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor20189);
			followingStackPointer_--;
			if (failed) return;
			Match(input, 116, FOLLOW_116_in_arrayConstructor20191, PHRASE_FOLLOW_116_in_arrayConstructor20191);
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Parses the contents between 115 and 116, which may be empty. It is shared by
	/// arrayConstructor and by nested lists in arrayElement.
	/// </summary>
	public void arrayConstructorArgs()
	{
		// Brace-spacing hint for the opening side, given the closing token 116.
		InsertSpacesWithinArgumentsListBraces(true, 0, 116);
		try
		{
			// alt2 defaults to 2, the empty case, and becomes 1 only when LA(1) can start an
			// element.
			int alt2 = 2;
			int LA2_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1207, true, suppressEmanateTokens ? null : PHRASE_ARRAY_435);

			// The set holds every token type that can start an element: the expression starters
			// plus 115 for a nested list. If LA(1) is 116, as in an empty list, no test matches
			// and no elements are parsed.
			if (((LA2_0 >= 6 && LA2_0 <= 9) || LA2_0 == MetaIdentifier(1, CHECK_ARRAY_1208) || LA2_0 == SingleQuotedString || LA2_0 == CustomQuotedString || LA2_0 == Parameter || LA2_0 == PostgreCustomOperator
				|| LA2_0 == 58 || LA2_0 == 62 || LA2_0 == 74 || LA2_0 == 77 || LA2_0 == 79 || LA2_0 == 85 || LA2_0 == 106 || LA2_0 == 108 || (LA2_0 >= 110 && LA2_0 <= 111) || LA2_0 == 113 || LA2_0 == 115 || LA2_0 == 189 || (LA2_0 >= 193 && LA2_0 <= 194)
				|| LA2_0 == 267 || LA2_0 == 281 || LA2_0 == 297 || LA2_0 == 300 || LA2_0 == 324 || LA2_0 == 326 || LA2_0 == 328 || LA2_0 == 495 || LA2_0 == 524 || LA2_0 == 533 || LA2_0 == 535 || LA2_0 == 608 || LA2_0 == 612 || LA2_0 == 653 || (LA2_0 >= 661 && LA2_0 <= 663)
				|| LA2_0 == 676 || LA2_0 == 679 || LA2_0 == 681 || (LA2_0 >= 683 && LA2_0 <= 684) || (LA2_0 >= 687 && LA2_0 <= 689)
				|| LA2_0 == 770 || LA2_0 == 783 || LA2_0 == 836 || LA2_0 == 916 || LA2_0 == 923 || LA2_0 == 932 || LA2_0 == 934 || (LA2_0 >= 974 && LA2_0 <= 975)
				|| LA2_0 == 1148 || LA2_0 == 1317 || LA2_0 == 1501 || LA2_0 == 1514 || LA2_0 == 1646 || LA2_0 == 1651 || LA2_0 == 1656 || (LA2_0 >= 1659 && LA2_0 <= 1660) || LA2_0 == 1675 || (LA2_0 >= 1678 && LA2_0 <= 1679)
				|| LA2_0 == 1703 || LA2_0 == 1707 || LA2_0 == 1719 || LA2_0 == 1727 || LA2_0 == 1767 || LA2_0 == 1791 || (LA2_0 >= 1801 && LA2_0 <= 1803)
				|| LA2_0 == 1807 || LA2_0 == 1809 || LA2_0 == 1813 || LA2_0 == 1830 || LA2_0 == 1845 || (LA2_0 >= 1861 && LA2_0 <= 1862)
				|| LA2_0 == 1981 || LA2_0 == 2020 || LA2_0 == 2025 || (LA2_0 >= 2046 && LA2_0 <= 2054)
				|| LA2_0 == 2083 || LA2_0 == 2090 || LA2_0 == 2092 || LA2_0 == 2127 || LA2_0 == 2149 || (LA2_0 >= 2179 && LA2_0 <= 2181)
				|| LA2_0 == 2185 || LA2_0 == 2194 || LA2_0 == 2200 || LA2_0 == 2231 || LA2_0 == 2233 || LA2_0 == 2280 || LA2_0 == 2282 || LA2_0 == 2344 || (LA2_0 >= 2353 && LA2_0 <= 2354)
				|| LA2_0 == 2358 || LA2_0 == 2361 || LA2_0 == 2393 || (LA2_0 >= 2396 && LA2_0 <= 2403) || LA2_0 == 2416 || (LA2_0 >= 2419 && LA2_0 <= 2420)))
			{
				alt2 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
			{
				// When no element starts here, standard recovery mode confirms the current
				// lookahead before the rule falls through to its empty case.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt2)
			{
				case 1:
					{
						PushFollow(FOLLOW_arrayElements_in_arrayConstructorArgs20214);
						arrayElements();
						EmanateFollowTokens(-1, FOLLOW_arrayElements_in_arrayConstructorArgs20214, PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs20214);
						followingStackPointer_--;
						if (failed) return;
					}

					break;
			}

			if (backtracking == 0)
			{
				// Closing brace-spacing hint for the pair 115 and 116, applied only on the real
				// pass after the elements.
				InsertSpacesWithinArgumentsListBraces(false, 115, 116);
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Parses one element, then further elements each preceded by token 78. For example, for x 78 y
	/// 78 z the loop runs twice and exits when LA(1) is no longer 78.
	/// </summary>
	public void arrayElements()
	{
		try
		{
			PushFollow(FOLLOW_arrayElement_in_arrayElements20226);
			arrayElement();
			EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements20226, PHRASE_FOLLOW_arrayElement_in_arrayElements20226);
			followingStackPointer_--;
			if (failed) return;
			while (true)
			{
				int alt3 = 2;
				int LA3_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1209, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA3_0 == 78))
				{
					alt3 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				// Any token other than 78 ends the list without error; the caller then checks for
				// the closing 116.
				if (alt3 != 1)
				{
					break;
				}
				Match(input, 78, FOLLOW_78_in_arrayElements20229, PHRASE_FOLLOW_78_in_arrayElements20229);
				if (failed) return;
				PushFollow(FOLLOW_arrayElement_in_arrayElements20231);
				arrayElement();
				EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements20231, PHRASE_FOLLOW_arrayElement_in_arrayElements20231);
				followingStackPointer_--;
				if (failed) return;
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Picks between an expression and a nested bracketed list from the single lookahead token,
	/// which makes nesting recursive through arrayConstructorArgs.
	/// </summary>
	public void arrayElement()
	{
		try
		{
			int alt4 = 2;
			int LA4_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1210, true, suppressEmanateTokens ? null : PHRASE_ARRAY_436);

			// This set matches the one in arrayConstructorArgs minus 115, because 115 here always
			// opens a nested list instead of an expression.
			if (((LA4_0 >= 6 && LA4_0 <= 9) || LA4_0 == MetaIdentifier(1, CHECK_ARRAY_1211) || LA4_0 == SingleQuotedString || LA4_0 == CustomQuotedString || LA4_0 == Parameter || LA4_0 == PostgreCustomOperator
				|| LA4_0 == 58 || LA4_0 == 62 || LA4_0 == 74 || LA4_0 == 77 || LA4_0 == 79 || LA4_0 == 85 || LA4_0 == 106 || LA4_0 == 108 || (LA4_0 >= 110 && LA4_0 <= 111) || LA4_0 == 113 || LA4_0 == 189 || (LA4_0 >= 193 && LA4_0 <= 194)
				|| LA4_0 == 267 || LA4_0 == 281 || LA4_0 == 297 || LA4_0 == 300 || LA4_0 == 324 || LA4_0 == 326 || LA4_0 == 328 || LA4_0 == 495 || LA4_0 == 524 || LA4_0 == 533 || LA4_0 == 535 || LA4_0 == 608 || LA4_0 == 612 || LA4_0 == 653 || (LA4_0 >= 661 && LA4_0 <= 663)
				|| LA4_0 == 676 || LA4_0 == 679 || LA4_0 == 681 || (LA4_0 >= 683 && LA4_0 <= 684) || (LA4_0 >= 687 && LA4_0 <= 689)
				|| LA4_0 == 770 || LA4_0 == 783 || LA4_0 == 836 || LA4_0 == 916 || LA4_0 == 923 || LA4_0 == 932 || LA4_0 == 934 || (LA4_0 >= 974 && LA4_0 <= 975)
				|| LA4_0 == 1148 || LA4_0 == 1317 || LA4_0 == 1501 || LA4_0 == 1514 || LA4_0 == 1646 || LA4_0 == 1651 || LA4_0 == 1656 || (LA4_0 >= 1659 && LA4_0 <= 1660) || LA4_0 == 1675 || (LA4_0 >= 1678 && LA4_0 <= 1679)
				|| LA4_0 == 1703 || LA4_0 == 1707 || LA4_0 == 1719 || LA4_0 == 1727 || LA4_0 == 1767 || LA4_0 == 1791 || (LA4_0 >= 1801 && LA4_0 <= 1803)
				|| LA4_0 == 1807 || LA4_0 == 1809 || LA4_0 == 1813 || LA4_0 == 1830 || LA4_0 == 1845 || (LA4_0 >= 1861 && LA4_0 <= 1862)
				|| LA4_0 == 1981 || LA4_0 == 2020 || LA4_0 == 2025 || (LA4_0 >= 2046 && LA4_0 <= 2054)
				|| LA4_0 == 2083 || LA4_0 == 2090 || LA4_0 == 2092 || LA4_0 == 2127 || LA4_0 == 2149 || (LA4_0 >= 2179 && LA4_0 <= 2181)
				|| LA4_0 == 2185 || LA4_0 == 2194 || LA4_0 == 2200 || LA4_0 == 2231 || LA4_0 == 2233 || LA4_0 == 2280 || LA4_0 == 2282 || LA4_0 == 2344 || (LA4_0 >= 2353 && LA4_0 <= 2354)
				|| LA4_0 == 2358 || LA4_0 == 2361 || LA4_0 == 2393 || (LA4_0 >= 2396 && LA4_0 <= 2403) || LA4_0 == 2416 || (LA4_0 >= 2419 && LA4_0 <= 2420)))
			{
				alt4 = 1;
			}
			else if ((LA4_0 == 115))
			{
				alt4 = 2;
			}
			else
			{
				// Decision 830 has no viable alternative. The error is handed to
				// ProcessSyntaxError and the rule returns without consuming a token.
				NoViableAltException nvae = new NoViableAltException("", 830, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
			switch (alt4)
			{
				case 1:
					{
						PushFollow(FOLLOW_expression_in_arrayElement20244);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_arrayElement20244, PHRASE_FOLLOW_expression_in_arrayElement20244);
						followingStackPointer_--;
						if (failed) return;
					}

					break;
				case 2:
					{
						// Example: for 115 x 78 y 116, this branch matches 115, parses x and y as
						// elements through arrayConstructorArgs and arrayElements, then matches
						// the closing 116.
						Match(input, 115, FOLLOW_115_in_arrayElement20249, PHRASE_FOLLOW_115_in_arrayElement20249);
						if (failed) return;
						PushFollow(FOLLOW_arrayConstructorArgs_in_arrayElement20251);
						arrayConstructorArgs();
						EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayElement20251, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayElement20251);
						followingStackPointer_--;
						if (failed) return;
						Match(input, 116, FOLLOW_116_in_arrayElement20253, PHRASE_FOLLOW_116_in_arrayElement20253);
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Parses token 923 followed by a subquery in its enclosing delimiters.
	/// </summary>
	public void existsPredicate()
	{
		// As in arrayConstructor, the scope flag is set before any token is matched and only
		// outside speculation.
		if (backtracking == 0 && SelectListScope_stack.Count > 0)
		{
			((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
		}
		try
		{
			Match(input, 923, FOLLOW_923_in_existsPredicate20270, PHRASE_FOLLOW_923_in_existsPredicate20270);
			if (failed) return;
			if (backtracking == 0)
			{
				// The Do action runs after token 923 is matched and before the subquery is parsed,
				// only on the real pass.
				Do(262150u, (Devart.SytaTor.DeclarationRepository.ScriptScopeType)Delimiter);
			}
			PushFollow(FOLLOW_enclosedSubQuery_in_existsPredicate20276);
			enclosedSubQuery(StatementDelimiter);
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_existsPredicate20276, PHRASE_FOLLOW_enclosedSubQuery_in_existsPredicate20276);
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Parses token 86 followed by a data type.
	/// </summary>
	public void pgStyleTypecast()
	{
		try
		{
			{
				Match(input, 86, FOLLOW_86_in_pgStyleTypecast20294, PHRASE_FOLLOW_86_in_pgStyleTypecast20294);
				if (failed) return;
				if (backtracking == 0)
				{
					// The data type context starts after 86 and before dataType is called.
					// Do(131077u) follows only once the type has parsed; both actions run on the
					// real pass only.
					StartDataTypeContext();
				}
				PushFollow(FOLLOW_dataType_in_pgStyleTypecast20298);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_pgStyleTypecast20298, PHRASE_FOLLOW_dataType_in_pgStyleTypecast20298);
				followingStackPointer_--;
				if (failed) return;
				if (backtracking == 0)
				{
					Do(131077u);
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Parses token 611 followed by a schema-qualified object name.
	/// </summary>
	public void collation()
	{
		try
		{
			{
				Match(input, 611, FOLLOW_611_in_collation20309, PHRASE_FOLLOW_611_in_collation20309);
				if (failed) return;
				PushFollow(FOLLOW_schemaObjectName_in_collation20311);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_collation20311, PHRASE_FOLLOW_schemaObjectName_in_collation20311);
				followingStackPointer_--;
				if (failed) return;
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Chooses among eleven operator forms by the first token alone, with no further lookahead.
	/// </summary>
	public void scalarOperatorBase()
	{
		try
		{
			// The initial 11 is never used on its own: every listed token assigns alt5, and any
			// other token leaves through the default branch.
			int alt5 = 11;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1212, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1))
			{
				// These six token types are the same set that mathOperator accepts, so that rule
				// is entered only when it can consume the token.
				case 68:
				case 76:
				case 77:
				case 79:
				case 84:
				case 117:
					{
						alt5 = 1;
					}

					break;
				case 69:
					{
						alt5 = 2;
					}

					break;
				case 2414:
					{
						alt5 = 3;
					}

					break;
				case 62:
					{
						alt5 = 4;
					}

					break;
				case 90:
					{
						alt5 = 5;
					}

					break;
				case 100:
					{
						alt5 = 6;
					}

					break;
				case 2418:
					{
						alt5 = 7;
					}

					break;
				// Alternatives 8, 9 and 10 delegate to subrules entered on the listed tokens; the
				// other alternatives match one token directly.
				case 63:
				case 89:
					{
						alt5 = 8;
					}

					break;
				case 64:
				case 65:
				case 66:
				case 80:
				case 81:
					{
						alt5 = 9;
					}

					break;
				case 70:
					{
						alt5 = 10;
					}

					break;
				// Token type 44 selects alternative 11, which matches the PostgreCustomOperator
				// token type.
				case 44:
					{
						alt5 = 11;
					}

					break;
				default:
					// Decision 831 fails for any token not listed above. The rule reports the
					// error and returns without consuming a token.
					NoViableAltException nvae = new NoViableAltException("", 831, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}
			switch (alt5)
			{
				case 1:
					{
						PushFollow(FOLLOW_mathOperator_in_scalarOperatorBase20322);
						mathOperator();
						EmanateFollowTokens(-1, FOLLOW_mathOperator_in_scalarOperatorBase20322, PHRASE_FOLLOW_mathOperator_in_scalarOperatorBase20322);
						followingStackPointer_--;
						if (failed) return;
					}

					break;
				case 2:
					{
						Match(input, 69, FOLLOW_69_in_scalarOperatorBase20327, PHRASE_FOLLOW_69_in_scalarOperatorBase20327);
						if (failed) return;
					}

					break;
				case 3:
					{
						Match(input, 2414, FOLLOW_2414_in_scalarOperatorBase20332, PHRASE_FOLLOW_2414_in_scalarOperatorBase20332);
						if (failed) return;
					}

					break;
				case 4:
					{
						Match(input, 62, FOLLOW_62_in_scalarOperatorBase20337, PHRASE_FOLLOW_62_in_scalarOperatorBase20337);
						if (failed) return;
					}

					break;
				case 5:
					{
						Match(input, 90, FOLLOW_90_in_scalarOperatorBase20342, PHRASE_FOLLOW_90_in_scalarOperatorBase20342);
						if (failed) return;
					}

					break;
				case 6:
					{
						Match(input, 100, FOLLOW_100_in_scalarOperatorBase20347, PHRASE_FOLLOW_100_in_scalarOperatorBase20347);
						if (failed) return;
					}

					break;
				case 7:
					{
						Match(input, 2418, FOLLOW_2418_in_scalarOperatorBase20352, PHRASE_FOLLOW_2418_in_scalarOperatorBase20352);
						if (failed) return;
					}

					break;
				case 8:
					{
						PushFollow(FOLLOW_geometryScalarOperator_in_scalarOperatorBase20357);
						geometryScalarOperator();
						EmanateFollowTokens(-1, FOLLOW_geometryScalarOperator_in_scalarOperatorBase20357, PHRASE_FOLLOW_geometryScalarOperator_in_scalarOperatorBase20357);
						followingStackPointer_--;
						if (failed) return;
					}

					break;
				case 9:
					{
						PushFollow(FOLLOW_jsonScalarOperator_in_scalarOperatorBase20362);
						jsonScalarOperator();
						EmanateFollowTokens(-1, FOLLOW_jsonScalarOperator_in_scalarOperatorBase20362, PHRASE_FOLLOW_jsonScalarOperator_in_scalarOperatorBase20362);
						followingStackPointer_--;
						if (failed) return;
					}

					break;
				case 10:
					{
						PushFollow(FOLLOW_textSearchScalarOperator_in_scalarOperatorBase20367);
						textSearchScalarOperator();
						EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_scalarOperatorBase20367, PHRASE_FOLLOW_textSearchScalarOperator_in_scalarOperatorBase20367);
						followingStackPointer_--;
						if (failed) return;
					}

					break;
				case 11:
					{
						Match(input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_scalarOperatorBase20372, PHRASE_FOLLOW_PostgreCustomOperator_in_scalarOperatorBase20372);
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Consumes one token from a fixed set (68, 76, 77, 79, 84 or 117) without distinguishing among
	/// them.
	/// </summary>
	public void mathOperator()
	{
		try
		{
			// The range test is inclusive, so 76 and 77 both pass.
			if (input.LA(1) == 68 || (input.LA(1) >= 76 && input.LA(1) <= 77) || input.LA(1) == 79 || input.LA(1) == 84 || input.LA(1) == 117)
			{
				EmanateFollowTokens(1, FOLLOW_set_in_mathOperator0, PHRASE_FOLLOW_set_in_mathOperator0);
				NextToken(CHECK_ARRAY_1213);
				// After a successful consume, errorRecovery and failed are reset, so an earlier
				// error does not make the caller stop.
				errorRecovery = false; failed = false;
			}
			else
			{
				// Any other token is reported as a set mismatch through ProcessSyntaxError, and
				// the rule returns without calling NextToken.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}
}
