/*
 * Recognizes a run of trigger clauses (an event keyword, an ON target, a FROM table, REFERENCING
 * transition relations, FOR EACH, a WHEN condition, and an EXECUTE call with its arguments) plus a
 * statement that declares a user data type, as recursive-descent methods of a partial parser
 * class. Each method peeks at the next token with input.LA(1) and picks an alternative. It
 * consumes tokens with Match or NextToken, calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_, and returns early whenever the shared failed flag is set. Along the way,
 * methods hand expected tokens to EmanateFollowTokens, record name contexts through Do, and open
 * and close formatting regions, most closing calls guarded by backtracking == 0. Every method ends
 * by clearing synpredHelper at backtracking level zero in ExceptUnexpectedTokenErrors mode,
 * swallowing a SourceChangedException from that step.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser : PgSqlParserBase
{
	// $ANTLR start "triggerEvent"
	public  void triggerEvent()
	{
		// Chooses among four event tokens from one token of lookahead; only the UPDATE branch
		// accepts more, an optional OF followed by an identifier list. The initial alt404 = 4 is
		// overwritten by each matching case, and the default case returns before alt404 is read.
		try
		{
			int alt404 = 4;
			// The expected-token set is handed to EmanateFollowTokens before lookahead is
			// inspected; with suppressEmanateTokens set, null is passed for both arrays instead.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_653, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1))
			{
			case 779:
				{
					alt404 = 1;
				}
				break;
			case 1313:
				{
					alt404 = 2;
				}
				break;
			case 2284:
				{
					alt404 = 3;
				}
				break;
			case 2336:
				{
					alt404 = 4;
				}
				break;
			// With no event token, the exception is passed to ProcessSyntaxError instead of being
			// thrown here, after ConfirmLookAheadTokens(-1, false), and the method returns.
			default:
				NoViableAltException nvae_d404s0 =
					new NoViableAltException("", 440, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d404s0);
				return ;
			}

			switch (alt404) 
			{
			case 1 :
				// PG.g:1771:19: INSERT
				{
					// Match reports a mismatch during backtracking through the failed flag instead
					// of an exception, so every Match is followed by a failed check that stops
					// before further tokens are consumed.
					Match(input, 779, FOLLOW_779_in_triggerEvent11013, PHRASE_FOLLOW_779_in_triggerEvent11013); if (failed) return ;

				}
				break;
			case 2 :
				// PG.g:1772:19: DELETE
				{
					Match(input, 1313, FOLLOW_1313_in_triggerEvent11018, PHRASE_FOLLOW_1313_in_triggerEvent11018); if (failed) return ;

				}
				break;
			case 3 :
				{
					// The third event alternative just matches token 2284 and has no optional
					// part.
					Match(input, 2284, FOLLOW_2284_in_triggerEvent11023, PHRASE_FOLLOW_2284_in_triggerEvent11023); if (failed) return ;

				}
				break;
			case 4 :
				// PG.g:1774:19: UPDATE ( OF identifierList )?
				{
					Match(input, 2336, FOLLOW_2336_in_triggerEvent11028, PHRASE_FOLLOW_2336_in_triggerEvent11028); if (failed) return ;

					// alt403 stays 2, meaning the OF part is skipped, unless the next token is
					// 1818, the OF of the grammar note.
					int alt403 = 2;
					int LA403_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_654, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA403_0 == 1818))
					{
						alt403 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) 
					{
						// When OF is absent, ExceptUnexpectedTokenErrors mode confirms the
						// lookahead with true before skipping; the other mode skips without this
						// call.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt403) 
					{
					case 1 :
						// PG.g:1774:27: OF identifierList
						{
							Match(input, 1818, FOLLOW_1818_in_triggerEvent11031, PHRASE_FOLLOW_1818_in_triggerEvent11031); if (failed) return ;
							// PushFollow records the follow set for identifierList and the
							// decrement after the call pops it; the pop comes before the failed
							// check, so the follow stack stays balanced on an early return.
							PushFollow(FOLLOW_identifierList_in_triggerEvent11033);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_triggerEvent11033, PHRASE_FOLLOW_identifierList_in_triggerEvent11033);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// A thrown RecognitionException is reported, then Recover resynchronizes the input,
			// and the method returns normally so the caller continues with the next clause.
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{ 
		   // The clear runs only at the outermost level, backtracking zero, and only in
		   // ExceptUnexpectedTokenErrors mode; a SourceChangedException from it is swallowed so it
		   // does not replace the method's own outcome.
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "triggerEvent"

	// $ANTLR start "triggerTarget"
	public  void triggerTarget()
	{
		// The qualification context is saved with the first lookahead token before ON is matched.
		// It must come first so that completion offers table names at the target position even
		// when the rest of the clause is missing.
		Do((UInt32)ParserActionType.SaveRoutineQualificationContext                         /* lh:1       */, CodeContexts.Context_TableNames, TE(1));
		// The false call opens ON-clause formatting before ON is consumed, the true call continues
		// it once ON matches, and EndFormatTriggerOnClause closes it only if the target name
		// parses; a failed or thrown path leaves it unclosed here.
		StartFormatTriggerOnClause(false);
		try
		{
			// PG.g:1780:5: ( ON schemaObjectName )
			// PG.g:1780:7: ON schemaObjectName
			{
				Match(input, 1825, FOLLOW_1825_in_triggerTarget11064, PHRASE_FOLLOW_1825_in_triggerTarget11064);
				if (failed) return ;
				if (backtracking == 0)
				{
					StartFormatTriggerOnClause(true);
				}

				PushFollow(FOLLOW_schemaObjectName_in_triggerTarget11068);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerTarget11068, PHRASE_FOLLOW_schemaObjectName_in_triggerTarget11068);
				followingStackPointer_--;
				if (failed) return ;
				// RoutineMetadataCallback runs after the target name without a backtracking guard,
				// unlike the formatting calls around it.
				Do((UInt32)ParserActionType.RoutineMetadataCallback                         /* lh:3       */);
				if (backtracking == 0)
				{
					EndFormatTriggerOnClause();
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
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "triggerTarget"

	// $ANTLR start "triggerRefTable"
	public  void triggerRefTable()
	{
		// Mirrors triggerTarget with FROM in place of ON: the table-name context is saved with the
		// first lookahead token before FROM is matched, and FROM formatting is opened with false,
		// continued with true after FROM, and closed after the name.
		Do((UInt32)ParserActionType.SaveRoutineQualificationContext                         /* lh:1       */, CodeContexts.Context_TableNames, TE(1));
		StartFormatTriggerFromClause(false);
		try
		{
			// PG.g:1787:5: ( FROM schemaObjectName )
			// PG.g:1787:7: FROM schemaObjectName
			{
				Match(input, 1075, FOLLOW_1075_in_triggerRefTable11097, PHRASE_FOLLOW_1075_in_triggerRefTable11097);
				if (failed) return ;
				if (backtracking == 0)
				{
					StartFormatTriggerFromClause(true);
				}

				PushFollow(FOLLOW_schemaObjectName_in_triggerRefTable11101);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerRefTable11101, PHRASE_FOLLOW_schemaObjectName_in_triggerRefTable11101);
				followingStackPointer_--;
				if (failed) return ;
				Do((UInt32)ParserActionType.RoutineMetadataCallback                         /* lh:3       */);
				if (backtracking == 0)
				{
					EndFormatTriggerFromClause();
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
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "triggerRefTable"

	// $ANTLR start "triggerRefererencing"
	public  void triggerRefererencing()
	{
		// REFERENCING formatting is opened unconditionally, but EndFormatTriggerReferencing runs
		// only if REFERENCING and the entire transitionRelations list parse without failure at
		// backtracking zero.
		StartFormatTriggerReferencing();
		try
		{
			// PG.g:1795:5: ( REFERENCING transitionRelations )
			// PG.g:1795:7: REFERENCING transitionRelations
			{
				Match(input, 2032, FOLLOW_2032_in_triggerRefererencing11124, PHRASE_FOLLOW_2032_in_triggerRefererencing11124);
				if (failed) return ;
				PushFollow(FOLLOW_transitionRelations_in_triggerRefererencing11126);
				transitionRelations();
				EmanateFollowTokens(-1, FOLLOW_transitionRelations_in_triggerRefererencing11126, PHRASE_FOLLOW_transitionRelations_in_triggerRefererencing11126);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0)
				{
					EndFormatTriggerReferencing();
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
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "triggerRefererencing"

	// $ANTLR start "transitionRelations"
	public  void transitionRelations()
	{
		// The flag returned here is given back to EndFormatTriggerTransitions in the finally
		// block, with a delegate to this method, so the end call is reached on failed returns and
		// recovered errors as well as on success.
		bool first = StartFormatTriggerTransitions();
		try
		{
			{
				PushFollow(FOLLOW_transitionRelation_in_transitionRelations11143);
				transitionRelation();
				EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations11143, PHRASE_FOLLOW_transitionRelation_in_transitionRelations11143);
				followingStackPointer_--;
				if (failed) return ;
				bool more405 = true;
				// At least one relation is required; the loop repeats while the next token is 1770
				// or 1824, the two leading tokens transitionRelation accepts. For tokens 1770,
				// 2212, Identifier, 1824, 2212, 235, Identifier and then any other token, the
				// first call takes three tokens, the loop sees 1824 and takes four more, then sees
				// the other token and stops.
				do {
					int alt405 = 2;
					int LA405_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_655, true, suppressEmanateTokens ? null : PHRASE_ARRAY_273);
					if ((LA405_0 == 1770 || LA405_0 == 1824))
					{
						alt405 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) 
					{
						ConfirmLookAheadTokens(-1, true);
					}

					switch (alt405) 
					{
					case 1:
						{
							// AddStackItem is called before each additional relation, never before
							// the first, and only outside backtracking.
							if (backtracking == 0)
							{
								AddStackItem();
							}
							PushFollow(FOLLOW_transitionRelation_in_transitionRelations11148);
							transitionRelation();
							EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations11148, PHRASE_FOLLOW_transitionRelation_in_transitionRelations11148);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;

					default:
						more405 = false;
						break;
					}
				} while (more405);

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{ 
		   try {
		 // The end call shares this try with the clear, so a SourceChangedException thrown by the
		 // clear skips EndFormatTriggerTransitions.
		 if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }
		 				EndFormatTriggerTransitions(first, new Action(transitionRelations));
				}
				catch (Devart.Shell.SourceChangedException) 
				{
				}

		}
		return ;
	}
	// $ANTLR end "transitionRelations"

	// $ANTLR start "transitionRelation"
	public  void transitionRelation()
	{
		try
		{
			// The leading token must be 1770 or 1824; it is consumed with NextToken after its
			// follow tokens are announced, and errorRecovery and failed are then cleared to mark
			// the set as matched.
			if ( input.LA(1)==1770||input.LA(1)==1824 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_transitionRelation11166, PHRASE_FOLLOW_set_in_transitionRelation11166);
				NextToken(CHECK_ARRAY_656);
				errorRecovery=false;failed=false;
			}
			else 
			{
				// With neither leading token, a MismatchedSetException goes to ProcessSyntaxError
				// and the method returns before 2212 is tried.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}


			// After the leading token, 2212 is required, then an optional 235, then an Identifier,
			// so both "X 2212 Identifier" and "X 2212 235 Identifier" are accepted.
			Match(input, 2212, FOLLOW_2212_in_transitionRelation11174, PHRASE_FOLLOW_2212_in_transitionRelation11174);
			if (failed) return ;
			int alt406 = 2;
			int LA406_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_657, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA406_0 == 235))
			{
				alt406 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt406) 
			{
			case 1:
				{
					Match(input, 235, FOLLOW_235_in_transitionRelation11176, PHRASE_FOLLOW_235_in_transitionRelation11176); if (failed) return ;
				}
				break;

			}

			Match(input, Identifier, FOLLOW_Identifier_in_transitionRelation11179, PHRASE_FOLLOW_Identifier_in_transitionRelation11179); if (failed) return ;

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{ 
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "transitionRelation"

	// $ANTLR start "forEachClause"
	public  void forEachClause()
	{
		// StartFormatForEachClause runs on every entry, while the closing EndIndent is guarded by
		// backtracking and is reached only when the whole clause matched.
		StartFormatForEachClause();
		try
		{
			// PG.g:1812:3: ( FOR ( EACH )? ( ROW | STATEMENT ) )
			// PG.g:1812:5: FOR ( EACH )? ( ROW | STATEMENT )
			{
				Match(input, 1065, FOLLOW_1065_in_forEachClause11202, PHRASE_FOLLOW_1065_in_forEachClause11202); if (failed) return ;
				// PG.g:1813:5: ( EACH )?
				int alt407 = 2;
				// EACH is optional: alt407 becomes 1 only when the next token is 861, so both FOR
				// ROW and FOR EACH ROW parse.
				int LA407_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_658, true, suppressEmanateTokens ? null : PHRASE_ARRAY_274);
				if ((LA407_0 == 861))
				{
					alt407 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt407) 
				{
				case 1:
					// PG.g:1813:7: EACH
					{
						Match(input, 861, FOLLOW_861_in_forEachClause11204, PHRASE_FOLLOW_861_in_forEachClause11204); if (failed) return ;
					}
					break;

				}

				// The final token must be 2090 or 2174, the two ROW and STATEMENT alternatives of
				// the grammar note; anything else goes to ProcessSyntaxError and returns, skipping
				// EndIndent.
				if ( input.LA(1)==2090||input.LA(1)==2174 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_forEachClause11207, PHRASE_FOLLOW_set_in_forEachClause11207);
					NextToken(CHECK_ARRAY_659);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

				if (backtracking == 0)
				{
				EndIndent("Trigger_IndentForEachRow");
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
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "forEachClause"

	// $ANTLR start "whenCondition"
	public  void whenCondition()
	{
		// WHEN formatting is opened here with false and again with true inside whenExpression, and
		// EndIndent closes the WHEN keyword indentation only after the closing parenthesis
		// matches.
		StartFormatTriggerWhen(false);
		try
		{
			// PG.g:1820:5: ( WHEN LParen whenExpression RParen )
			// PG.g:1820:7: WHEN LParen whenExpression RParen
			{
				Match(input, 2371, FOLLOW_2371_in_whenCondition11236, PHRASE_FOLLOW_2371_in_whenCondition11236); if (failed) return ;
				// Tokens 74 and 75 are the LParen and RParen of the grammar note; the same two
				// values delimit the argument list in triggerProcedureArguments.
				Match(input, 74, FOLLOW_74_in_whenCondition11238, PHRASE_FOLLOW_74_in_whenCondition11238); if (failed) return ;
				PushFollow(FOLLOW_whenExpression_in_whenCondition11240);
				whenExpression();
				EmanateFollowTokens(-1, FOLLOW_whenExpression_in_whenCondition11240, PHRASE_FOLLOW_whenExpression_in_whenCondition11240);
				followingStackPointer_--;
				if (failed) return ;
				Match(input, 75, FOLLOW_75_in_whenCondition11242, PHRASE_FOLLOW_75_in_whenCondition11242); if (failed) return ;
				if (backtracking == 0)
				{
				EndIndent("Trigger_When_IndentWhenKeyword");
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
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "whenCondition"

	// $ANTLR start "whenExpression"
	public  void whenExpression()
	{
		// As in transitionRelations, the flag from StartFormatTriggerWhen(true) is passed with a
		// delegate to EndFormatTriggerWhen in the finally block, so WHEN expression formatting is
		// closed even when expression fails.
		bool first = StartFormatTriggerWhen(true);
		try
		{
			// PG.g:1823:5: ( expression )
			// PG.g:1823:7: expression
			{
				PushFollow(FOLLOW_expression_in_whenExpression11259);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_whenExpression11259, PHRASE_FOLLOW_expression_in_whenExpression11259);
				followingStackPointer_--;
				if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{ 
		   try {
		 if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }
		 				EndFormatTriggerWhen(first, new Action(whenExpression));
				}
				catch (Devart.Shell.SourceChangedException) 
				{
				}

		}
		return ;
	}
	// $ANTLR end "whenExpression"

	// $ANTLR start "triggerProcedure"
	public  void triggerProcedure()
	{
		// Routine formatting is opened with false before EXECUTE and with true once the keyword
		// after it is consumed; EndFormatTriggerRoutine runs only after both the routine name and
		// its argument list parse.
		StartFormatTriggerRoutine(false);
		try
		{
			// PG.g:1827:5: ( EXECUTE ( PROCEDURE | FUNCTION ) schemaObjectName triggerProcedureArguments )
			// PG.g:1827:7: EXECUTE ( PROCEDURE | FUNCTION ) schemaObjectName triggerProcedureArguments
			{
				Match(input, 922, FOLLOW_922_in_triggerProcedure11287, PHRASE_FOLLOW_922_in_triggerProcedure11287); if (failed) return ;
				// Either 1079 or 1996 is accepted after EXECUTE, the PROCEDURE | FUNCTION choice
				// of the grammar note, and consumed as a set with NextToken.
				if ( input.LA(1)==1079||input.LA(1)==1996 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_triggerProcedure11289, PHRASE_FOLLOW_set_in_triggerProcedure11289);
					NextToken(CHECK_ARRAY_660);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

				if (backtracking == 0)
				{
				// Unlike the ON and FROM rules, the context here is saved after the keyword, with
				// TE(-1) and the function-name context, and only outside backtracking.
				Do((UInt32)ParserActionType.SaveRoutineQualificationContext                         /* lh:2       */, CodeContexts.Context_FunctionNames, TE(-1));
				StartFormatTriggerRoutine(true);
				}

				PushFollow(FOLLOW_schemaObjectName_in_triggerProcedure11303);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerProcedure11303, PHRASE_FOLLOW_schemaObjectName_in_triggerProcedure11303);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_triggerProcedureArguments_in_triggerProcedure11305);
				triggerProcedureArguments();
				EmanateFollowTokens(-1, FOLLOW_triggerProcedureArguments_in_triggerProcedure11305, PHRASE_FOLLOW_triggerProcedureArguments_in_triggerProcedure11305);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0)
				{
				EndFormatTriggerRoutine();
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
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "triggerProcedure"

	// $ANTLR start "triggerProcedureArguments"
	public  void triggerProcedureArguments()
	{
		// The parentheses are required even with no arguments, so "f()" parses;
		// InsertSpacesWithinArgumentsListBraces is called after the opening parenthesis and again
		// before the closing one in both cases.
		base.InsertSpaceBeforeArgumentList();
		try 
		{
			// PG.g:1835:3: ( LParen ( triggerProcedureArgumentList )? RParen )
			// PG.g:1835:5: LParen ( triggerProcedureArgumentList )? RParen
			{
				Match(input, 74, FOLLOW_74_in_triggerProcedureArguments11322, PHRASE_FOLLOW_74_in_triggerProcedureArguments11322); if (failed) return ;
				if (backtracking == 0)
				{
				InsertSpacesWithinArgumentsListBraces(true, 0, 0);
				}

				// PG.g:1837:5: ( triggerProcedureArgumentList )?
				int alt408 = 2;
				int LA408_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_661, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The list is entered when the token is in 6..9, equals what MetaIdentifier
				// returns for CHECK_ARRAY_662, or is SingleQuotedString or CustomQuotedString;
				// otherwise the parser goes straight to the closing parenthesis.
				if (((LA408_0 >= 6 && LA408_0 <= 9) || LA408_0 == MetaIdentifier(1, CHECK_ARRAY_662) || LA408_0 == SingleQuotedString || LA408_0 == CustomQuotedString))
				{
					alt408 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt408) 
				{
				case 1:
					// PG.g:1837:9: triggerProcedureArgumentList
					{
						PushFollow(FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11328);
						triggerProcedureArgumentList();
						EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11328, PHRASE_FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11328);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;

				}

				if (backtracking == 0)
				{
				InsertSpacesWithinArgumentsListBraces(false, 0, 0);
				}

				Match(input, 75, FOLLOW_75_in_triggerProcedureArguments11333, PHRASE_FOLLOW_75_in_triggerProcedureArguments11333); if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{ 
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "triggerProcedureArguments"

	// $ANTLR start "triggerProcedureArgumentList"
	public  void triggerProcedureArgumentList()
	{
		try
		{
			// PG.g:1841:3: ( triggerProcedureArgument ( COMMA triggerProcedureArgument )* )
			// PG.g:1841:5: triggerProcedureArgument ( COMMA triggerProcedureArgument )*
			{
				// The first argument is required; only later arguments need a preceding comma.
				PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11344);
				triggerProcedureArgument();
				EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11344, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11344);
				followingStackPointer_--;
				if (failed) return ;
				// PG.g:1842:11: ( COMMA triggerProcedureArgument )*
				bool more409 = true;
				// The loop continues while the next token is 78, the COMMA of the grammar note;
				// for "a, b, c" it parses a, then the pairs ", b" and ", c", then stops at the
				// following token.
				do 
				{
					int alt409 = 2;
					int LA409_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_663, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA409_0 == 78))
					{
						alt409 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) 
					{
						ConfirmLookAheadTokens(-1, true);
					}

					switch (alt409) 
					{
					case 1:
						// PG.g:1842:13: COMMA triggerProcedureArgument
						{
							Match(input, 78, FOLLOW_78_in_triggerProcedureArgumentList11347, PHRASE_FOLLOW_78_in_triggerProcedureArgumentList11347); if (failed) return ;
							PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11349);
							triggerProcedureArgument();
							EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11349, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11349);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;

					default:
						more409 = false;
						break;
					}
				} while (more409);

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{ 
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "triggerProcedureArgumentList"

	// $ANTLR start "triggerProcedureArgument"
	public  void triggerProcedureArgument()
	{
		try
		{
			// PG.g:1845:3: ( stringConstant | numberConstant | Identifier )
			int alt410 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_664, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The deciding value comes from CheckIdentifier with two check arrays, not from
			// input.LA(1), and it alone selects the branch below.
			int LA410_0 = CheckIdentifier(1, CHECK_ARRAY_665, CHECK_ARRAY_666);
			// Values 6 to 9 select numberConstant, 15 selects a plain Identifier match, and 17 or
			// 19 select stringConstant; the alternative numbers follow the grammar note's order,
			// so a value of 8 sets alt410 to 2 and calls numberConstant.
			if (((LA410_0 >= 6) && (LA410_0 <= 9)))
			{
				alt410 = 2;
			}
			else if (LA410_0 == 15)
			{
				alt410 = 3;
			}
			else if ((LA410_0 == 17) || (LA410_0 == 19))
			{
				alt410 = 1;
			}
			else 
			{
				// Any other value yields a NoViableAltException passed to ProcessSyntaxError after
				// ConfirmLookAheadTokens(-1, false), and the method returns with no argument
				// parsed.
				NoViableAltException nvae_d410s0 =
					new NoViableAltException("", 446, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d410s0);
				return ;
			}
			switch (alt410) 
			{
			case 1 :
				// PG.g:1845:5: stringConstant
				{
					PushFollow(FOLLOW_stringConstant_in_triggerProcedureArgument11362);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_triggerProcedureArgument11362, PHRASE_FOLLOW_stringConstant_in_triggerProcedureArgument11362);
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			case 2 :
				// PG.g:1846:5: numberConstant
				{
					PushFollow(FOLLOW_numberConstant_in_triggerProcedureArgument11367);
					numberConstant();
					EmanateFollowTokens(-1, FOLLOW_numberConstant_in_triggerProcedureArgument11367, PHRASE_FOLLOW_numberConstant_in_triggerProcedureArgument11367);
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			case 3 :
				// PG.g:1847:5: Identifier
				{
					Match(input, Identifier, FOLLOW_Identifier_in_triggerProcedureArgument11372, PHRASE_FOLLOW_Identifier_in_triggerProcedureArgument11372); if (failed) return ;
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
		   try {
		if ( (backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors) { synpredHelper.Clear(backtracking); }} 
		catch(Devart.Shell.SourceChangedException) {}
}
		return ;
	}
	// $ANTLR end "triggerProcedureArgument"


#region createTypeStatement

    public void createTypeStatement()
    {
        // typeName stays null until schemaObjectName returns; it reaches TypeCompletionCallback,
        // tagged as DeclarationType.UserDataType, only if the name parsed and backtracking is
        // zero.
        string typeName = null;
        try
        {
            // The statement starts with token 2309 followed by the type name.
            Match(input, 2309, FOLLOW_2309_in_createTypeStatement11383, PHRASE_FOLLOW_2309_in_createTypeStatement11383);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_createTypeStatement11389);
            typeName = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTypeStatement11389, PHRASE_FOLLOW_schemaObjectName_in_createTypeStatement11389);
            followingStackPointer_--;
            
            // The follow stack is popped before this check, as in the other rules, so an early
            // return leaves it balanced.
            if (failed) return ;
            
            if (backtracking == 0)
            {
                Do((UInt32)ParserActionType.TypeCompletionCallback, typeName, DeclarationType.UserDataType);
            }

            int alt313 = 2;
            int LA313_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_667, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The definitions part is optional: it is parsed when the next token is 74 or 235, and
            // otherwise the statement ends right after the name.
            if ((LA313_0 == 74 || LA313_0 == 235))
            {
                alt313 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt313)
            {
            case 1:
                // PG.g:11587:41: typeDefinitions
                {
                    PushFollow(FOLLOW_typeDefinitions_in_createTypeStatement11397);
                    typeDefinitions();
                    EmanateFollowTokens(-1, FOLLOW_typeDefinitions_in_createTypeStatement11397, PHRASE_FOLLOW_typeDefinitions_in_createTypeStatement11397);
                    followingStackPointer_--;
                    if (failed) return ;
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
                // The same clear as the other rules, with the same condition and the same
                // swallowing of SourceChangedException.
                if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ExceptUnexpectedTokenErrors)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            { }
        }
        return;
    }

#endregion
}
}
