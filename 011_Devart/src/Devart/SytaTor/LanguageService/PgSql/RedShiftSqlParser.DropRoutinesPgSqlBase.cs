/*
 * Implements parser rules for dropping routines and schema objects and for data-manipulation
 * statements, all working on one shared parser state. Rules peek at the next token with
 * input.LA(1) and publish the tokens expected at that point through EmanateFollowTokens. Before
 * each sub-rule they call PushFollow, and afterwards they decrement followingStackPointer_. An
 * optional part is chosen by a decision variable that starts at 2 (skip) and becomes 1 when the
 * lookahead matches. Rules check the shared failed flag after each step that can fail and return
 * early, so the enclosing rule sees the same flag. A RecognitionException is reported and
 * recovered inside the rule, and each finally block clears synpredHelper when the parser is not
 * backtracking and is in Incomplete_DDL mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses an optional ifExists prefix, taken only when the lookahead token is 1249, followed by
    /// the mandatory dropRoutinesBase rule.
    /// </summary>
    public void dropRoutines_PgSqlBase()
	{
		try
		{
			// The decision defaults to 2, which skips ifExists; only lookahead 1249 switches it to
			// 1.
			int num = 2;
			int num2 = base.input.LA(1);
			// Publishes the tokens valid at this point before deciding; when suppressEmanateTokens
			// is set, both arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_713, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_287);
			if (num2 == 1249)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				// In Incomplete_DDL mode, the lookahead is still confirmed with far: true when the
				// optional branch is not taken; in other modes a miss does nothing here.
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_ifExists_in_dropRoutines_PgSqlBase12334);
				ifExists();
				EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropRoutines_PgSqlBase12334, PHRASE_FOLLOW_ifExists_in_dropRoutines_PgSqlBase12334);
				// The follow stack is popped before failed is checked, so it stays balanced for
				// the caller even when the sub-rule failed.
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase12337);
			dropRoutinesBase();
			EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase12337, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines_PgSqlBase12337);
			followingStackPointer_--;
		}
		catch (RecognitionException ex)
		{
			// The error is reported and the input resynchronised here, so callers get a normal
			// return instead of the exception.
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				// synpredHelper is cleared only at the non-speculative level in Incomplete_DDL
				// mode; a SourceChangedException raised by this cleanup is swallowed and does not
				// leave the rule.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Parses a schemaObjectName and then, only if the next token is 74, a routineParameters list,
	/// so a bare name is also accepted.
	/// </summary>
	public void routineToDrop()
	{
		try
		{
			PushFollow(FOLLOW_schemaObjectName_in_routineToDrop12348);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_routineToDrop12348, PHRASE_FOLLOW_schemaObjectName_in_routineToDrop12348);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_714, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num2 == 74)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_routineParameters_in_routineToDrop12350);
				routineParameters();
				EmanateFollowTokens(-1, FOLLOW_routineParameters_in_routineToDrop12350, PHRASE_FOLLOW_routineParameters_in_routineToDrop12350);
				followingStackPointer_--;
				if (failed)
				{
					return;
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
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Matches token 74, an optional routineParameterList and token 75, while flag records whether
	/// the list stayed empty for formatting.
	/// </summary>
	public void routineParameters()
	{
		// flag starts true, meaning no parameters were parsed; it is cleared only after a
		// routineParameterList succeeds outside backtracking.
		bool flag = true;
		// The data-type context and the parameter formatting start without a backtracking guard,
		// so they also run on speculative passes.
		StartDataTypeContext(true);
		base.StartFormatRoutineParameters();
		try
		{
			base.Match(base.input, 74, FOLLOW_74_in_routineParameters12380, PHRASE_FOLLOW_74_in_routineParameters12380);
			if (failed)
			{
				return;
			}
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_715, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_288);
			// The list is entered only for the listed token values or for the two values
			// MetaIdentifier resolves against CHECK_ARRAY_716 and CHECK_ARRAY_717. For example,
			// 976 falls in 975..976 and selects the list, while a value outside the set leaves num
			// at 2 and goes straight to the closing match.
			if (num2 == MetaIdentifier(1, CHECK_ARRAY_716) || num2 == MetaIdentifier(1, CHECK_ARRAY_717) || num2 == 281 || num2 == 283 || num2 == 296 || num2 == 320 || num2 == 328 || num2 == 374 || num2 == 533 || num2 == 535 || num2 == 711 || num2 == 770 || num2 == 836 || (num2 >= 975 && num2 <= 976) || num2 == 1007 || (num2 >= 1092 && num2 <= 1093) || num2 == 1232 || num2 == 1254 || num2 == 1310 || (num2 >= 1317 && num2 <= 1318) || num2 == 1377 || num2 == 1435 || num2 == 1501 || num2 == 1514 || num2 == 1767 || num2 == 1809 || num2 == 1813 || num2 == 1839 || num2 == 2025 || num2 == 2149 || num2 == 2202 || num2 == 2226 || num2 == 2231 || (num2 >= 2233 && num2 <= 2235) || num2 == 2355 || (num2 >= 2357 && num2 <= 2358) || num2 == 2360)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_routineParameterList_in_routineParameters12383);
				routineParameterList();
				EmanateFollowTokens(-1, FOLLOW_routineParameterList_in_routineParameters12383, PHRASE_FOLLOW_routineParameterList_in_routineParameters12383);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					flag = false;
				}
			}
			// Only an empty parameter list reaches this WS call, and only outside backtracking.
			if (backtracking == 0 && flag)
			{
				base.WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
			}
			base.Match(base.input, 75, FOLLOW_75_in_routineParameters12395, PHRASE_FOLLOW_75_in_routineParameters12395);
			// On success, the Do action runs even while backtracking, but
			// EndFormatRoutineParameters runs only outside it. If the closing match fails, the
			// method leaves through finally without either call.
			if (!failed)
			{
				Do(131077u, new object[0]);
				if (backtracking == 0)
				{
					base.EndFormatRoutineParameters();
				}
				return;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(base.input, ex);
			return;
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Parses one routineParameter followed by zero or more pairs of token 78 and another
	/// routineParameter.
	/// </summary>
	public void routineParameterList()
	{
		// The value returned here is passed back to EndFormatRoutineParamList in finally, so the
		// pair is also closed after early returns and recovered errors.
		bool flag = base.StartFormatRoutineParamList();
		try
		{
			base.PushFollow(FOLLOW_routineParameter_in_routineParameterList12412);
			routineParameter();
			base.EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList12412, PHRASE_FOLLOW_routineParameter_in_routineParameterList12412);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			// The loop keeps taking separator-and-parameter pairs while the lookahead is 78. For
			// input p1 78 p2 78 p3, p1 is parsed before the loop, and the loop runs three times:
			// twice through case 1, then once leaving num at 2.
			while (true)
			{
				int num = 2;
				int num2 = base.input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_718, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (num2 == 78)
				{
					num = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
				{
					ConfirmLookAheadTokens(-1, far: true);
				}
				switch (num)
				{
				case 1:
					if (backtracking == 0)
					{
						// AddStackItem is called once per additional parameter, before its
						// separator is matched, and only outside backtracking.
						base.AddStackItem();
					}
					base.Match(base.input, 78, FOLLOW_78_in_routineParameterList12417, PHRASE_FOLLOW_78_in_routineParameterList12417);
					if (failed)
					{
						// This break only leaves the switch; the break after the switch then ends
						// the loop, so a failed separator or parameter stops the list.
						break;
					}
					PushFollow(FOLLOW_routineParameter_in_routineParameterList12419);
					routineParameter();
					EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterList12419, PHRASE_FOLLOW_routineParameter_in_routineParameterList12419);
					followingStackPointer_--;
					if (!failed)
					{
						continue;
					}
					break;
				}
				break;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
				{
					synpredHelper.Clear(backtracking);
				}
				// Hands flag and this rule method as a delegate to the closing formatter; this
				// runs on every exit unless the preceding cleanup throws.
				EndFormatRoutineParamList(flag, routineParameterList);
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Checks CreateProcedureStatementSupport before any token is consumed, then matches token
	/// 1996, runs a Do action and parses dropRoutines.
	/// </summary>
	public void dropProcedure()
	{
		CheckClauseSupport("CreateProcedureStatementSupport");
		try
		{
			base.Match(base.input, 1996, FOLLOW_1996_in_dropProcedure12443, PHRASE_FOLLOW_1996_in_dropProcedure12443);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				// Runs only outside backtracking and only after token 1996 has matched.
				Do(131075u, CodeContexts.DejaVu, TE(-1));
			}
			PushFollow(FOLLOW_dropRoutines_in_dropProcedure12447);
			dropRoutines();
			EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropProcedure12447, PHRASE_FOLLOW_dropRoutines_in_dropProcedure12447);
			followingStackPointer_--;
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Parses an optional ifExists on lookahead 1249, one schemaObjectName, then an optional
	/// dropOption when the lookahead is 493 or 2073.
	/// </summary>
	public void dropSchemaObject()
	{
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_719, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_289);
			if (num2 == 1249)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_ifExists_in_dropSchemaObject12458);
				ifExists();
				EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropSchemaObject12458, PHRASE_FOLLOW_ifExists_in_dropSchemaObject12458);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			PushFollow(FOLLOW_schemaObjectName_in_dropSchemaObject12461);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropSchemaObject12461, PHRASE_FOLLOW_schemaObjectName_in_dropSchemaObject12461);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int num3 = 2;
			int num4 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_720, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// These two values are exactly the set dropOption accepts, so this decision never
			// enters dropOption on a token it would reject.
			if (num4 == 493 || num4 == 2073)
			{
				num3 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num3 == 1)
			{
				PushFollow(FOLLOW_dropOption_in_dropSchemaObject12463);
				dropOption();
				EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropSchemaObject12463, PHRASE_FOLLOW_dropOption_in_dropSchemaObject12463);
				followingStackPointer_--;
				if (failed)
				{
					return;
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
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Same sequence as dropSchemaObject, but reads names through schemaObjects instead of a single
	/// schemaObjectName.
	/// </summary>
	public void multipleDropSchemaObjects()
	{
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_721, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_290);
			if (num2 == 1249)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_ifExists_in_multipleDropSchemaObjects12475);
				ifExists();
				EmanateFollowTokens(-1, FOLLOW_ifExists_in_multipleDropSchemaObjects12475, PHRASE_FOLLOW_ifExists_in_multipleDropSchemaObjects12475);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			PushFollow(FOLLOW_schemaObjects_in_multipleDropSchemaObjects12478);
			schemaObjects();
			EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_multipleDropSchemaObjects12478, PHRASE_FOLLOW_schemaObjects_in_multipleDropSchemaObjects12478);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int num3 = 2;
			int num4 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_722, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num4 == 493 || num4 == 2073)
			{
				num3 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num3 == 1)
			{
				PushFollow(FOLLOW_dropOption_in_multipleDropSchemaObjects12480);
				dropOption();
				EmanateFollowTokens(-1, FOLLOW_dropOption_in_multipleDropSchemaObjects12480, PHRASE_FOLLOW_dropOption_in_multipleDropSchemaObjects12480);
				followingStackPointer_--;
				if (failed)
				{
					return;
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
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// After the optional ifExists, requires an Identifier token and then token 1825, in that
	/// order, before schemaObjectName and the optional dropOption; a failed match at either returns
	/// at once.
	/// </summary>
	public void dropTableObject()
	{
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_723, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_291);
			if (num2 == 1249)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_ifExists_in_dropTableObject12492);
				ifExists();
				EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropTableObject12492, PHRASE_FOLLOW_ifExists_in_dropTableObject12492);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			base.Match(base.input, Identifier, FOLLOW_Identifier_in_dropTableObject12495, PHRASE_FOLLOW_Identifier_in_dropTableObject12495);
			if (failed)
			{
				return;
			}
			base.Match(base.input, 1825, FOLLOW_1825_in_dropTableObject12497, PHRASE_FOLLOW_1825_in_dropTableObject12497);
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_schemaObjectName_in_dropTableObject12499);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dropTableObject12499, PHRASE_FOLLOW_schemaObjectName_in_dropTableObject12499);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int num3 = 2;
			int num4 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_724, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num4 == 493 || num4 == 2073)
			{
				num3 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num3 == 1)
			{
				PushFollow(FOLLOW_dropOption_in_dropTableObject12501);
				dropOption();
				EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropTableObject12501, PHRASE_FOLLOW_dropOption_in_dropTableObject12501);
				followingStackPointer_--;
				if (failed)
				{
					return;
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
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Consumes a single token from the set {493, 2073}; any other token builds a
	/// MismatchedSetException that is passed to ProcessSyntaxError rather than thrown.
	/// </summary>
	public void dropOption()
	{
		try
		{
			if (base.input.LA(1) == 493 || base.input.LA(1) == 2073)
			{
				EmanateFollowTokens(1, FOLLOW_set_in_dropOption0, PHRASE_FOLLOW_set_in_dropOption0);
				NextToken(CHECK_ARRAY_725);
				// A successful match resets errorRecovery and failed, so the following rule starts
				// from a clean state.
				errorRecovery = false;
				failed = false;
				return;
			}
			MismatchedSetException e = new MismatchedSetException(null, input);
			ProcessSyntaxError(e);
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Opens a node and picks deleteStatement, insertStatement or updateStatement from the first
	/// token (779, 1313 or 2336). It returns the scope produced by CloseNode.
	/// </summary>
	public IScope dmlStatement()
	{
		IScope result = null;
		EditionLimits = false;
		// The node is created before the try statement, so the CloseNode in finally always has
		// this node to pair with.
		CreateNode(2, extendedItem: false, VisibilityState.Visible);
		if (backtracking == 0)
		{
			Do(262147u, TS(1), ScriptScopeType.Function);
		}
		try
		{
			int num = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_726, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_292);
			switch (base.input.LA(1))
			{
			case 779:
				num = 1;
				break;
			case 1313:
				num = 2;
				break;
			case 2336:
				num = 3;
				break;
			default:
			{
				// An unexpected first token confirms the lookahead with far: false and reports a
				// NoViableAltException, without throwing it.
				NoViableAltException e = new NoViableAltException("", 496, 0, input);
				ConfirmLookAheadTokens(-1, far: false);
				ProcessSyntaxError(e);
				// The return value is evaluated before finally runs, so this early return yields
				// null even though CloseNode still executes. The same holds for the returns after
				// a failed sub-rule.
				return result;
			}
			}
			switch (num)
			{
			case 1:
				PushFollow(FOLLOW_deleteStatement_in_dmlStatement12539);
				deleteStatement();
				EmanateFollowTokens(-1, FOLLOW_deleteStatement_in_dmlStatement12539, PHRASE_FOLLOW_deleteStatement_in_dmlStatement12539);
				followingStackPointer_--;
				if (failed)
				{
					return result;
				}
				break;
			case 2:
				PushFollow(FOLLOW_insertStatement_in_dmlStatement12544);
				insertStatement();
				EmanateFollowTokens(-1, FOLLOW_insertStatement_in_dmlStatement12544, PHRASE_FOLLOW_insertStatement_in_dmlStatement12544);
				followingStackPointer_--;
				if (failed)
				{
					return result;
				}
				break;
			case 3:
				PushFollow(FOLLOW_updateStatement_in_dmlStatement12549);
				updateStatement();
				EmanateFollowTokens(-1, FOLLOW_updateStatement_in_dmlStatement12549, PHRASE_FOLLOW_updateStatement_in_dmlStatement12549);
				followingStackPointer_--;
				if (failed)
				{
					return result;
				}
				break;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
				{
					synpredHelper.Clear(backtracking);
				}
				// CloseNode runs on every exit that reaches it. Its scope becomes the method's
				// result only when control falls through to the return after the try statement,
				// including after a caught RecognitionException.
				result = CloseNode(bringIntoView: true);
			}
			catch (SourceChangedException)
			{
			}
		}
		return result;
	}

	/// <summary>
	/// Matches token 779 and deleteTarget, then three optional clauses in fixed order:
	/// deleteUsingList on 2346, dmlWhereClause on 2372 and returningClause on 2079.
	/// </summary>
	public void deleteStatement()
	{
		// StartFormatPoint runs unconditionally, but EndFormatPoint is reached only when every
		// part succeeded outside backtracking; early returns skip it.
		StartFormatPoint(7);
		try
		{
			base.Match(base.input, 779, FOLLOW_779_in_deleteStatement12577, PHRASE_FOLLOW_779_in_deleteStatement12577);
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_deleteTarget_in_deleteStatement12579);
			deleteTarget();
			EmanateFollowTokens(-1, FOLLOW_deleteTarget_in_deleteStatement12579, PHRASE_FOLLOW_deleteTarget_in_deleteStatement12579);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_727, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num2 == 2346)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_deleteUsingList_in_deleteStatement12581);
				deleteUsingList();
				EmanateFollowTokens(-1, FOLLOW_deleteUsingList_in_deleteStatement12581, PHRASE_FOLLOW_deleteUsingList_in_deleteStatement12581);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// Each optional clause has its own decision variable, so skipping one does not affect
			// the next. A clause that appears out of this order is not taken at this point.
			int num3 = 2;
			int num4 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_728, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num4 == 2372)
			{
				num3 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num3 == 1)
			{
				PushFollow(FOLLOW_dmlWhereClause_in_deleteStatement12584);
				dmlWhereClause();
				EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_deleteStatement12584, PHRASE_FOLLOW_dmlWhereClause_in_deleteStatement12584);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			int num5 = 2;
			int num6 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_729, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num6 == 2079)
			{
				num5 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
			{
				ConfirmLookAheadTokens(-1, far: true);
			}
			if (num5 == 1)
			{
				PushFollow(FOLLOW_returningClause_in_deleteStatement12587);
				returningClause();
				EmanateFollowTokens(-1, FOLLOW_returningClause_in_deleteStatement12587, PHRASE_FOLLOW_returningClause_in_deleteStatement12587);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			if (backtracking == 0)
			{
				EndFormatPoint();
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Matches token 1075 and parses the target through updateTarget, wrapped in delete-from
	/// formatting that starts before the match.
	/// </summary>
	public void deleteTarget()
	{
		StartFormatDeleteFromClause();
		try
		{
			base.Match(base.input, 1075, FOLLOW_1075_in_deleteTarget12611, PHRASE_FOLLOW_1075_in_deleteTarget12611);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				FormatDeleteFromClause();
			}
			PushFollow(FOLLOW_updateTarget_in_deleteTarget12615);
			updateTarget();
			EmanateFollowTokens(-1, FOLLOW_updateTarget_in_deleteTarget12615, PHRASE_FOLLOW_updateTarget_in_deleteTarget12615);
			followingStackPointer_--;
			if (!failed)
			{
				// EndFormatDeleteFromClause runs only when updateTarget succeeded and the parser
				// is not backtracking; on failure the formatting opened at entry is not closed
				// here.
				if (backtracking == 0)
				{
					EndFormatDeleteFromClause(true);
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
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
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
	/// Matches token 2346 and parses fromListItems, reusing from-clause formatting. Start runs
	/// before the match and FormatFromClause after it, while End runs only on success outside
	/// backtracking.
	/// </summary>
	public void deleteUsingList()
	{
		StartFormatFromClause();
		try
		{
			base.Match(base.input, 2346, FOLLOW_2346_in_deleteUsingList12638, PHRASE_FOLLOW_2346_in_deleteUsingList12638);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				FormatFromClause();
			}
			PushFollow(FOLLOW_fromListItems_in_deleteUsingList12642);
			fromListItems();
			EmanateFollowTokens(-1, FOLLOW_fromListItems_in_deleteUsingList12642, PHRASE_FOLLOW_fromListItems_in_deleteUsingList12642);
			followingStackPointer_--;
			if (!failed)
			{
				if (backtracking == 0)
				{
					EndFormatFromClause();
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
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Incomplete_DDL)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}
}
