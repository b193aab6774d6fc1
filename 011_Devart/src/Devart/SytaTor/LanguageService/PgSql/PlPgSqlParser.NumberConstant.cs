/*
 * Recognises literal constants (numbers, strings, booleans), a dynamic parameter, and prefix unary
 * operators, with one method per grammar rule. Each rule reads the next token type with
 * input.LA(1), picks an alternative, and consumes tokens with Match or NextToken. When no
 * alternative fits, the rule passes the error to ProcessSyntaxError and returns without throwing.
 * A rule that calls another rule pushes a follow set first, pops it with followingStackPointer_--
 * afterwards, and stops as soon as failed is set. Every rule ends in a finally that clears
 * synpredHelper at backtracking level zero in strict recovery mode and swallows
 * SourceChangedException, whose unused catch variable is why warning 168 is disabled.
 */
#pragma warning disable 168
using Antlr.Runtime;
using Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {

	/// <summary>
	/// Chooses among four numeric token kinds with one token of lookahead. Binary and hexadecimal
	/// literals may be followed by any number of Sql92MultiLineTokenPart tokens. The initial value
	/// 4 for alt868 is always either overwritten or left behind by the early return.
	/// </summary>
	public void numberConstant()
	{
		try
		{
			int alt868=4;
			// Passes this decision point's expected-token set, or null arrays when
			// suppressEmanateTokens is set; this happens before the lookahead test so that it is
			// done even on the error path.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1270, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			int LA868_0 = input.LA(1);

			if ((LA868_0==IntegerDecimalNumber))
			{
				alt868=1;
			}
			else if ((LA868_0==DecimalNumber))
			{
				alt868=2;
			}
			else if ((LA868_0==BinaryNumber))
			{
				alt868=3;
			}
			else if ((LA868_0==HexadecimalNumber))
			{
				alt868=4;
			}
			else
			{
				// An unexpected token is reported here rather than thrown, so the catch block
				// below is not involved; the finally block still runs on this return.
				NoViableAltException nvae = new NoViableAltException("", 868, 0, input);

				// Passes false for a failed mandatory choice, whereas the optional-loop exits
				// below pass true.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError((RecognitionException)nvae);

				return ;
			}
			switch (alt868)
			{
				case 1 :
					{
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_numberConstant22580, PHRASE_FOLLOW_IntegerDecimalNumber_in_numberConstant22580); if (failed) return ;

					}
					break;
				case 2 :
					{
					Match(input,DecimalNumber,FOLLOW_DecimalNumber_in_numberConstant22585, PHRASE_FOLLOW_DecimalNumber_in_numberConstant22585); if (failed) return ;

					}
					break;
				case 3 :
					{
					Match(input,BinaryNumber,FOLLOW_BinaryNumber_in_numberConstant22590, PHRASE_FOLLOW_BinaryNumber_in_numberConstant22590); if (failed) return ;
					// Re-reads the lookahead on each pass and stops at the first token that is not
					// Sql92MultiLineTokenPart. Zero parts is valid: BinaryNumber followed by two
					// parts gives three matches, and BinaryNumber alone gives one.
					while (true)
					{
						int alt867=2;
						int LA867_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1271, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA867_0==Sql92MultiLineTokenPart))
						{
							alt867=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt867 != 1)
							break;

						// If Match sets failed, the rule returns at once and leaves the remaining
						// tokens for the caller.
						Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_numberConstant22592, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant22592); if (failed) return ;
					}

					}
					break;
				case 4 :
					{
					Match(input,HexadecimalNumber,FOLLOW_HexadecimalNumber_in_numberConstant22598, PHRASE_FOLLOW_HexadecimalNumber_in_numberConstant22598); if (failed) return ;
					while (true)
					{
						int alt866=2;
						int LA866_0 = input.LA(1);
						// Same loop as the binary case, using its own expected-token set,
						// CHECK_ARRAY_1272.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA866_0==Sql92MultiLineTokenPart))
						{
							alt866=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt866 != 1)
							break;

						Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_numberConstant22600, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant22600); if (failed) return ;
					}

					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				// Clears speculative-parse state only at the outermost level (backtracking == 0)
				// and only in strict mode; a SourceChangedException raised while clearing is
				// ignored so that parsing goes on.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	/// <summary>
	/// Accepts either a SingleQuotedString with optional continuation parts, optionally followed by
	/// token 2313 and a second SingleQuotedString, or a lone CustomQuotedString.
	/// </summary>
	public void stringConstant()
	{
		try
		{
			int alt871=2;
			int LA871_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1273, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ((LA871_0==SingleQuotedString))
			{
				alt871=1;
			}
			else if ((LA871_0==CustomQuotedString))
			{
				alt871=2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 871, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError((RecognitionException)nvae);

				return ;
			}
			switch (alt871)
			{
				case 1 :
					{
					Match(input,SingleQuotedString,FOLLOW_SingleQuotedString_in_stringConstant22612, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant22612); if (failed) return ;
					// Continuation loop, identical in shape to the one in numberConstant; it
					// consumes zero or more Sql92MultiLineTokenPart tokens after the first string.
					while (true)
					{
						int alt869=2;
						int LA869_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1274, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA869_0==Sql92MultiLineTokenPart))
						{
							alt869=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt869 != 1)
							break;

						Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_stringConstant22614, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_stringConstant22614); if (failed) return ;
					}
					// At most one token 2313 plus SingleQuotedString pair is consumed; a further
					// 2313 is left for the caller.
					int alt870=2;
					int LA870_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1275, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// When the next token is not 2313, alt870 stays 2, so the switch below matches
					// nothing and the rule ends after the string.
					if ((LA870_0==2313))
					{
						alt870=1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt870)
					{
						case 1 :
							{
							Match(input,2313,FOLLOW_2313_in_stringConstant22618, PHRASE_FOLLOW_2313_in_stringConstant22618); if (failed) return ;
							Match(input,SingleQuotedString,FOLLOW_SingleQuotedString_in_stringConstant22620, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant22620); if (failed) return ;

							}
							break;

					}

					}
					break;
				case 2 :
					{
					Match(input,CustomQuotedString,FOLLOW_CustomQuotedString_in_stringConstant22627, PHRASE_FOLLOW_CustomQuotedString_in_stringConstant22627); if (failed) return ;

					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	/// <summary>
	/// Accepts exactly one token whose type is 934 or 2282 as a set match; there is no per-token
	/// alternative.
	/// </summary>
	public void boolConstant()
	{
		try
		{
			{
			if ( input.LA(1)==934||input.LA(1)==2282 )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_boolConstant0, PHRASE_FOLLOW_set_in_boolConstant0);
				// NextToken consumes the token that was just tested, so the test above must come
				// first.
				NextToken(CHECK_ARRAY_1276);
				// A successful set match clears both flags, which ends any earlier error-recovery
				// state.
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);

				return ;
			}

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	/// <summary>
	/// The CheckDynamicParameter gate runs before the try block, so when it returns false nothing
	/// is consumed and the finally cleanup does not run.
	/// </summary>
	public void dynamicParameter()
	{
		if ( !CheckDynamicParameter() )
			return ;
		try
		{
			{
			Match(input,85,FOLLOW_85_in_dynamicParameter22660, PHRASE_FOLLOW_85_in_dynamicParameter22660); if (failed) return ;
			// Side effects run only outside backtracking, so a speculative parse neither calls
			// NoWS nor records the MatchDynamicParameter result through Do.
			if ( (backtracking==0) ) {
			NoWS();
			Do(655362u, new object[] { MatchDynamicParameter(), true });
			}

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	/// <summary>
	/// Parses zero or more unary operators followed by exactly one operand; for example, two prefix
	/// operators before an operand mean two passes through the loop, then one call to operand.
	/// </summary>
	public void unaryOperation()
	{
		try
		{
			{
			while (true)
			{
				int alt872=2;
				int LA872_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1277, true, suppressEmanateTokens ? null : PHRASE_ARRAY_449);

				// This lookahead set is exactly the union of the two sets unaryOperator chooses
				// from, which is its first set plus 1830, so the loop enters only when
				// unaryOperator has a viable alternative.
				if ((LA872_0==44||LA872_0==58||LA872_0==62||LA872_0==77||LA872_0==79||LA872_0==106||LA872_0==108||(LA872_0 >= 110 && LA872_0 <= 111)||LA872_0==113||LA872_0==1830||LA872_0==2416||(LA872_0 >= 2419 && LA872_0 <= 2420)))
				{
					alt872=1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt872 != 1)
					break;

				PushFollow(FOLLOW_unaryOperator_in_unaryOperation22675);
				unaryOperator();
				EmanateFollowTokens(-1, FOLLOW_unaryOperator_in_unaryOperation22675, PHRASE_FOLLOW_unaryOperator_in_unaryOperation22675);
				// Pops the follow set pushed before the call; the pop comes before the failed
				// check so that the stack stays balanced on early return.
				followingStackPointer_--;
				if (failed) return ;
			}
			PushFollow(FOLLOW_operand_in_unaryOperation22678);
			operand();
			EmanateFollowTokens(-1, FOLLOW_operand_in_unaryOperation22678, PHRASE_FOLLOW_operand_in_unaryOperation22678);
			followingStackPointer_--;
			if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	public void unaryOperator()
	{
		// Runs before the try block. Outside backtracking, and only inside a select-list scope, it
		// marks the innermost scope so that asterisks are not expanded; nothing in this rule
		// resets the flag.
		if (backtracking == 0 && SelectListScope_stack.Count > 0) { ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;}
		try
		{
			int alt873=2;
			int LA873_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1278, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Every token except 1830 goes to noLetterUnaryOperator; 1830 starts
			// customUnaryOperator.
			if ((LA873_0==44||LA873_0==58||LA873_0==62||LA873_0==77||LA873_0==79||LA873_0==106||LA873_0==108||(LA873_0 >= 110 && LA873_0 <= 111)||LA873_0==113||LA873_0==2416||(LA873_0 >= 2419 && LA873_0 <= 2420)))
			{
				alt873=1;
			}
			else if ((LA873_0==1830))
			{
				alt873=2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 873, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError((RecognitionException)nvae);

				return ;
			}
			switch (alt873)
			{
				case 1 :
					{
					PushFollow(FOLLOW_noLetterUnaryOperator_in_unaryOperator22695);
					noLetterUnaryOperator();
					EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_unaryOperator22695, PHRASE_FOLLOW_noLetterUnaryOperator_in_unaryOperator22695);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_customUnaryOperator_in_unaryOperator22700);
					customUnaryOperator();
					EmanateFollowTokens(-1, FOLLOW_customUnaryOperator_in_unaryOperator22700, PHRASE_FOLLOW_customUnaryOperator_in_unaryOperator22700);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	/// <summary>
	/// Dispatches on one token: the first case list equals the set unaryOperatorBase accepts, the
	/// second equals the set geometryUnaryOperator accepts, and token 44 takes the third
	/// alternative.
	/// </summary>
	public void noLetterUnaryOperator()
	{
		try
		{
			int alt874=3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1279, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			switch (input.LA(1))
			{
			case 58:
			case 77:
			case 79:
			case 110:
			case 2416:
			case 2419:
			case 2420:
				{
				alt874=1;
				}
				break;
			case 62:
			case 106:
			case 108:
			case 111:
			case 113:
				{
				alt874=2;
				}
				break;
			case 44:
				{
				alt874=3;
				}
				break;
			default:
				{
					NoViableAltException nvae = new NoViableAltException("", 874, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError((RecognitionException)nvae);

					return ;
				}
			}

			switch (alt874)
			{
				case 1 :
					{
					PushFollow(FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22711);
					unaryOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22711, PHRASE_FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22711);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22716);
					geometryUnaryOperator();
					EmanateFollowTokens(-1, FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22716, PHRASE_FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22716);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					// The third alternative matches a PostgreCustomOperator token directly, with
					// no sub-rule call.
					Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator22721, PHRASE_FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator22721); if (failed) return ;

					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	/// <summary>
	/// Parses token 1830, then token 74, then an optional Identifier followed by token 82, then a
	/// nested operator, and closes with token 75.
	/// </summary>
	public void customUnaryOperator()
	{
		try
		{
			{
			Match(input,1830,FOLLOW_1830_in_customUnaryOperator22732, PHRASE_FOLLOW_1830_in_customUnaryOperator22732); if (failed) return ;
			Match(input,74,FOLLOW_74_in_customUnaryOperator22734, PHRASE_FOLLOW_74_in_customUnaryOperator22734); if (failed) return ;
			int alt875=2;
			int LA875_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1280, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// The optional Identifier branch is taken only when the next token type equals the
			// value MetaIdentifier returns for lookahead position 1 with CHECK_ARRAY_1281;
			// otherwise alt875 stays 2 and the branch is skipped.
			if ((LA875_0==MetaIdentifier(1, CHECK_ARRAY_1281)))
			{
				alt875=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt875)
			{
				case 1 :
					{
					Match(input,Identifier,FOLLOW_Identifier_in_customUnaryOperator22737, PHRASE_FOLLOW_Identifier_in_customUnaryOperator22737); if (failed) return ;
					Match(input,82,FOLLOW_82_in_customUnaryOperator22739, PHRASE_FOLLOW_82_in_customUnaryOperator22739); if (failed) return ;

					}
					break;

			}

			// The nested operator must be a no-letter operator; 1830 is not in
			// noLetterUnaryOperator's dispatch, so this rule cannot start itself again directly
			// here.
			PushFollow(FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22743);
			noLetterUnaryOperator();
			EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22743, PHRASE_FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22743);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,75,FOLLOW_75_in_customUnaryOperator22745, PHRASE_FOLLOW_75_in_customUnaryOperator22745); if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	/// <summary>
	/// Consumes one token from the seven-member base operator set; outside backtracking it then
	/// calls NoWS.
	/// </summary>
	public void unaryOperatorBase()
	{
		try
		{
			{
			if ( input.LA(1)==58||input.LA(1)==77||input.LA(1)==79||input.LA(1)==110||input.LA(1)==2416||(input.LA(1) >= 2419 && input.LA(1) <= 2420) )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_unaryOperatorBase0, PHRASE_FOLLOW_set_in_unaryOperatorBase0);
				NextToken(CHECK_ARRAY_1282);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);

				return ;
			}
			// NoWS runs only after the token has been consumed and only outside backtracking, so a
			// speculative parse skips it.
			if ( (backtracking==0) ) {
			NoWS();
			}

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}

	/// <summary>
	/// Same shape as unaryOperatorBase, but with the five-token geometry operator set and its own
	/// check array, CHECK_ARRAY_1283.
	/// </summary>
	public void geometryUnaryOperator()
	{
		try
		{
			{
			if ( input.LA(1)==62||input.LA(1)==106||input.LA(1)==108||input.LA(1)==111||input.LA(1)==113 )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_geometryUnaryOperator0, PHRASE_FOLLOW_set_in_geometryUnaryOperator0);
				NextToken(CHECK_ARRAY_1283);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);

				return ;
			}
			if ( (backtracking==0) ) {
			NoWS();
			}

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{ synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException sce)
			{
				// continue parsing
			}
		}
		return ;
	}
}
