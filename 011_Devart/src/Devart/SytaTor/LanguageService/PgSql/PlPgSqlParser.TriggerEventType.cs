/*
 * Parses the trigger clauses of a statement as recursive-descent rules on PlPgSqlParser. Each
 * method reads the next token type with input.LA(1), picks an alternative, consumes tokens with
 * Match or NextToken, and calls nested rules for lists, names and expressions. Around each nested
 * call, PushFollow records a follow set and followingStackPointer_ is decremented afterward, so
 * these pushes and pops must stay paired. At decision points EmanateFollowTokens receives token
 * and phrase arrays, or nulls when suppressEmanateTokens is set. Every rule reports and recovers
 * from RecognitionException, and in its finally block clears synpredHelper only when backtracking
 * is 0 and the recovery mode is Exception.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
	public void triggerEventType() {
		try {
			// The initial 3 is always overwritten before the second switch, because the default
			// branch returns first.
			int stateNo = 3;
			// Expected tokens are emitted before the decision. When suppressEmanateTokens is true,
			// nulls are passed in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_732, true, suppressEmanateTokens ? null : PHRASE_ARRAY_287);
			// One token of lookahead chooses the alternative: 274 gives 1, 140 gives 2 and 1314
			// gives 3.
			switch (input.LA(1)) {
				case 274:
					stateNo = 1;
					break;
				case 140:
					stateNo = 2;
					break;
				case 1314:
					stateNo = 3;
					break;
				default:
					// When no alternative fits, the NoViableAltException for decision 488 is
					// passed to ProcessSyntaxError instead of being thrown. The rule then returns
					// without consuming the token.
					NoViableAltException nvae = new NoViableAltException("", 488, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}

			switch (stateNo) {
				case 1 :
					Match(input, 274, FOLLOW_274_in_triggerEventType13671, PHRASE_FOLLOW_274_in_triggerEventType13671); if (failed) return ;

					break;
				case 2 :
					Match(input, 140, FOLLOW_140_in_triggerEventType13676, PHRASE_FOLLOW_140_in_triggerEventType13676); if (failed) return ;

					break;
				case 3 :
					// Alternative 3 is a two-token sequence, 1314 then 1818. If the first Match
					// sets failed, the rule returns and the second token is not tried.
					Match(input, 1314, FOLLOW_1314_in_triggerEventType13681, PHRASE_FOLLOW_1314_in_triggerEventType13681); if (failed) return ;
					Match(input, 1818, FOLLOW_1818_in_triggerEventType13683, PHRASE_FOLLOW_1818_in_triggerEventType13683); if (failed) return ;

					break;
			}
		}
		catch (RecognitionException exception) {
			// Errors thrown by Match or by a nested rule end up here. Recover moves the input on
			// so the caller can continue parsing.
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				// Only a non-backtracking pass in Exception recovery mode clears synpredHelper. A
				// SourceChangedException raised during this cleanup is swallowed, so the finally
				// block never propagates it.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void triggerEventList() {
		// The flag from StartFormatEventList goes to EndFormatEventList in the finally block. That
		// block also runs on each early return inside try, so the formatting state is always
		// closed.
		bool indentAdded = StartFormatEventList();
		try {
			// PushFollow registers where parsing may resume inside triggerEvent. The decrement
			// after the call pops that entry, and the two must stay balanced.
			PushFollow(FOLLOW_triggerEvent_in_triggerEventList13700);
			triggerEvent();
			EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList13700, PHRASE_FOLLOW_triggerEvent_in_triggerEventList13700);
			followingStackPointer_--;
			if (failed) return ;
			// The list is one triggerEvent followed by zero or more pairs of 1834 and
			// triggerEvent. For three events the first is parsed above, the loop runs twice, and
			// it exits on the third lookahead check.
			bool looping491 = true;
			do  {
				int alt491 = 2;
				int LA491_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_733, true, suppressEmanateTokens ? null : PHRASE_ARRAY_288);
				if ((LA491_0 == 1834)) {
					alt491 = 1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt491) {
					case 1 :
						// A stack item is added for each further event only when not backtracking.
						// This happens before the separator is matched.
						if (backtracking == 0) AddStackItem();
						Match(input, 1834, FOLLOW_1834_in_triggerEventList13705, PHRASE_FOLLOW_1834_in_triggerEventList13705); if (failed) return ;
						PushFollow(FOLLOW_triggerEvent_in_triggerEventList13707);
						triggerEvent();
						EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList13707, PHRASE_FOLLOW_triggerEvent_in_triggerEventList13707);
						followingStackPointer_--;
						if (failed) return ;

						break;

					default:
						looping491 = false;
						break;

				}
			} while (looping491 && !(failed));
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
				// The rule method itself, triggerEventList, is passed along with the indent flag.
				EndFormatEventList(indentAdded, triggerEventList);
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void triggerEvent() {
		try {
			// The initial 4 is always replaced by the lookahead switch, or the method returns in
			// the default branch.
			int stateNo = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_734, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Four single-token alternatives: 779, 1313, 2284 and 2336. Only the last one can take
			// an optional tail.
			switch (input.LA(1)) {
				case 779:
					stateNo = 1;
					break;
				case 1313:
					stateNo = 2;
					break;
				case 2284:
					stateNo = 3;
					break;
				case 2336:
					stateNo = 4;
					break;
				default:
					// The decision number here is 491, which tells this failure apart from the one
					// in triggerEventType.
					NoViableAltException nvae = new NoViableAltException("", 491, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}

			switch (stateNo) {
				case 1 :
					Match(input, 779, FOLLOW_779_in_triggerEvent13725, PHRASE_FOLLOW_779_in_triggerEvent13725); if (failed) return ;

					break;
				case 2 :
					Match(input, 1313, FOLLOW_1313_in_triggerEvent13730, PHRASE_FOLLOW_1313_in_triggerEvent13730); if (failed) return ;

					break;
				case 3 :
					Match(input, 2284, FOLLOW_2284_in_triggerEvent13735, PHRASE_FOLLOW_2284_in_triggerEvent13735); if (failed) return ;

					break;
				case 4 :
					Match(input, 2336, FOLLOW_2336_in_triggerEvent13740, PHRASE_FOLLOW_2336_in_triggerEvent13740); if (failed) return ;
					// The optional tail after 2336 defaults to skipped (2). Only a next token of
					// 1818 selects it, and then 1818 must be followed by an identifierList.
					int alt495 = 2;
					int LA495_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_735, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA495_0 == 1818)) {
						alt495 = 1;
					} else if (recoveryMode == SyntaxErrorRecoveryMode.Exception) {
						ConfirmLookAheadTokens(-1, true);
					}

					switch (alt495) {
						case 1 :
							Match(input, 1818, FOLLOW_1818_in_triggerEvent13743, PHRASE_FOLLOW_1818_in_triggerEvent13743); if (failed) return ;
							PushFollow(FOLLOW_identifierList_in_triggerEvent13745);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_triggerEvent13745, PHRASE_FOLLOW_identifierList_in_triggerEvent13745);
							followingStackPointer_--;
							if (failed) return ;

							break;

					}
					break;
			}
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void triggerTarget() {
		// Do runs with CodeContexts.TriggerOn and TE(1) before the try and is not guarded by
		// backtracking. Do(131077u) is reached only when schemaObjectName succeeds.
		Do(131075u, CodeContexts.TriggerOn, TE(1));
		// Formatting starts in phase false before the keyword. Phase true follows only after token
		// 1825 is matched and when not backtracking.
		StartFormatTriggerOnClause(false);
		try {
			Match(input, 1825, FOLLOW_1825_in_triggerTarget13776, PHRASE_FOLLOW_1825_in_triggerTarget13776); if (failed) return ;
			if (backtracking == 0) { StartFormatTriggerOnClause(true); }
			PushFollow(FOLLOW_schemaObjectName_in_triggerTarget13780);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerTarget13780, PHRASE_FOLLOW_schemaObjectName_in_triggerTarget13780);
			followingStackPointer_--;
			if (failed) return ;
			// EndFormatTriggerOnClause runs only on the success path. An early return skips it,
			// unlike the hooks placed in finally blocks elsewhere.
			Do(131077u);
			if (backtracking == 0) { EndFormatTriggerOnClause(); }
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void triggerRefTable() {
		// Same shape as triggerTarget, but with CodeContexts.TriggerFrom, the formatting hooks for
		// the from-clause and leading token 1075.
		Do(131075u, CodeContexts.TriggerFrom, TE(1));
		StartFormatTriggerFromClause(false);
		try {
			Match(input, 1075, FOLLOW_1075_in_triggerRefTable13809, PHRASE_FOLLOW_1075_in_triggerRefTable13809); if (failed) return ;
			if (backtracking == 0) { StartFormatTriggerFromClause(true); }
			PushFollow(FOLLOW_schemaObjectName_in_triggerRefTable13813);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerRefTable13813, PHRASE_FOLLOW_schemaObjectName_in_triggerRefTable13813);
			followingStackPointer_--;
			if (failed) return ;
			Do(131077u);
			if (backtracking == 0) { EndFormatTriggerFromClause(); }
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void triggerRefererencing() {
		// The formatting start is unconditional. The matching end at the bottom runs only when
		// both parts parse and backtracking is 0.
		StartFormatTriggerReferencing();
		try {
			Match(input, 2032, FOLLOW_2032_in_triggerRefererencing13836, PHRASE_FOLLOW_2032_in_triggerRefererencing13836); if (failed) return ;
			PushFollow(FOLLOW_transitionRelations_in_triggerRefererencing13838);
			transitionRelations();
			EmanateFollowTokens(-1, FOLLOW_transitionRelations_in_triggerRefererencing13838, PHRASE_FOLLOW_transitionRelations_in_triggerRefererencing13838);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0) { EndFormatTriggerReferencing(); }
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void transitionRelations() {
		// The indent flag is returned to EndFormatTriggerTransitions in finally, together with
		// this rule method.
		bool indentAdded = StartFormatTriggerTransitions();
		try {
			PushFollow(FOLLOW_transitionRelation_in_transitionRelations13855);
			transitionRelation();
			EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations13855, PHRASE_FOLLOW_transitionRelation_in_transitionRelations13855);
			followingStackPointer_--;
			if (failed) return ;
			bool looping498 = true;
			do  {
				int alt498 = 2;
				int LA498_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_736, true, suppressEmanateTokens ? null : PHRASE_ARRAY_289);
				// Relations follow each other with no separator. The loop continues while the next
				// token is 1770 or 1824, the only tokens that can begin a transitionRelation.
				if ((LA498_0 == 1770 || LA498_0 == 1824)) {
					alt498 = 1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt498) {
					case 1 :
						// Each extra relation, but not the first, adds a stack item when not
						// backtracking.
						if (backtracking == 0) AddStackItem();
						PushFollow(FOLLOW_transitionRelation_in_transitionRelations13860);
						transitionRelation();
						EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations13860, PHRASE_FOLLOW_transitionRelation_in_transitionRelations13860);
						followingStackPointer_--;
						if (failed) return ;

						break;

					default:
						looping498 = false;
						break;

				}
			} while (looping498 && !(failed));
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
				EndFormatTriggerTransitions(indentAdded, transitionRelations);
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void transitionRelation() {
		try {
			// A set match: 1770 or 1824 is consumed with NextToken. Because the match succeeded,
			// errorRecovery and failed are reset to false.
			if ((input.LA(1) == 1770 || input.LA(1) == 1824)) {
				EmanateFollowTokens(1, FOLLOW_set_in_transitionRelation13878, PHRASE_FOLLOW_set_in_transitionRelation13878);
				NextToken(CHECK_ARRAY_737);
				errorRecovery = false;
				failed = false;
			} else {
				// The exception carries a null BitSet and goes to ProcessSyntaxError. The rule
				// returns with nothing consumed.
				MismatchedSetException mse = new MismatchedSetException((BitSet)null, input);
				ProcessSyntaxError(mse);
				return;

			}
			Match(input, 2212, FOLLOW_2212_in_transitionRelation13886, PHRASE_FOLLOW_2212_in_transitionRelation13886); if (failed) return ;
			// Token 235 between 2212 and the identifier is optional. For the input 1824, 2212,
			// Identifier, alt499 stays 2 and Identifier is matched directly.
			int alt499 = 2;
			int LA499_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_738, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA499_0 == 235)) {
				alt499 = 1;
			} else if (recoveryMode == SyntaxErrorRecoveryMode.Exception) {
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt499) {
				case 1 :
					Match(input, 235, FOLLOW_235_in_transitionRelation13888, PHRASE_FOLLOW_235_in_transitionRelation13888); if (failed) return ;

					break;

			}
			Match(input, Identifier, FOLLOW_Identifier_in_transitionRelation13891, PHRASE_FOLLOW_Identifier_in_transitionRelation13891); if (failed) return ;
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void forEachClause() {
		StartFormatForEachClause();
		try {
			// The clause is 1065, an optional 861, then one required token from the set 2090 or
			// 2174.
			Match(input, 1065, FOLLOW_1065_in_forEachClause13914, PHRASE_FOLLOW_1065_in_forEachClause13914); if (failed) return ;
			int alt500 = 2;
			int LA500_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_739, true, suppressEmanateTokens ? null : PHRASE_ARRAY_290);
			if ((LA500_0 == 861)) {
				alt500 = 1;
			} else if (recoveryMode == SyntaxErrorRecoveryMode.Exception) {
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt500) {
				case 1 :
					Match(input, 861, FOLLOW_861_in_forEachClause13916, PHRASE_FOLLOW_861_in_forEachClause13916); if (failed) return ;

					break;

			}
			// If the required set token is missing, the rule returns through ProcessSyntaxError
			// and EndIndent is not reached.
			if ((input.LA(1) == 2090 || input.LA(1) == 2174)) {
				EmanateFollowTokens(1, FOLLOW_set_in_forEachClause13919, PHRASE_FOLLOW_set_in_forEachClause13919);
				NextToken(CHECK_ARRAY_740);
				errorRecovery = false;
				failed = false;
			} else {
				MismatchedSetException mse = new MismatchedSetException((BitSet)null, input);
				ProcessSyntaxError(mse);
				return;

			}
			// EndIndent closes the indent named Trigger_IndentForEachRow. StartFormatForEachClause
			// is assumed to have opened it.
			if (backtracking == 0) { EndIndent("Trigger_IndentForEachRow"); }
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void whenCondition() {
		// Phase false is opened here. whenExpression opens phase true itself and closes it in its
		// own finally block.
		StartFormatTriggerWhen(false);
		try {
			Match(input, 2371, FOLLOW_2371_in_whenCondition13948, PHRASE_FOLLOW_2371_in_whenCondition13948); if (failed) return ;
			// The condition must be enclosed by 74 and 75, with whenExpression between them.
			Match(input, 74, FOLLOW_74_in_whenCondition13950, PHRASE_FOLLOW_74_in_whenCondition13950); if (failed) return ;
			PushFollow(FOLLOW_whenExpression_in_whenCondition13952);
			whenExpression();
			EmanateFollowTokens(-1, FOLLOW_whenExpression_in_whenCondition13952, PHRASE_FOLLOW_whenExpression_in_whenCondition13952);
			followingStackPointer_--;
			if (failed) return ;
			Match(input, 75, FOLLOW_75_in_whenCondition13954, PHRASE_FOLLOW_75_in_whenCondition13954); if (failed) return ;
			if (backtracking == 0) { EndIndent("Trigger_When_IndentWhenKeyword"); }
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void whenExpression() {
		// Only this phase returns an indent flag. EndFormatTriggerWhen always receives it, even
		// when expression fails.
		bool indentAdded = StartFormatTriggerWhen(true);
		try {
			PushFollow(FOLLOW_expression_in_whenExpression13971);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_whenExpression13971, PHRASE_FOLLOW_expression_in_whenExpression13971);
			followingStackPointer_--;
			if (failed) return ;
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
				EndFormatTriggerWhen(indentAdded, whenExpression);
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void triggerProcedure() {
		StartFormatTriggerRoutine(false);
		try {
			Match(input, 922, FOLLOW_922_in_triggerProcedure13999, PHRASE_FOLLOW_922_in_triggerProcedure13999); if (failed) return ;
			// After 922, exactly one of 1079 or 1996 must follow, taken as a set with NextToken.
			if ((input.LA(1) == 1079 || input.LA(1) == 1996)) {
				EmanateFollowTokens(1, FOLLOW_set_in_triggerProcedure14001, PHRASE_FOLLOW_set_in_triggerProcedure14001);
				NextToken(CHECK_ARRAY_741);
				errorRecovery = false;
				failed = false;
			} else {
				MismatchedSetException mse = new MismatchedSetException((BitSet)null, input);
				ProcessSyntaxError(mse);
				return;

			}
			// Unlike triggerTarget, this Do call uses CodeContexts.RoutineCall with TE(-1). It
			// runs only after the set token is consumed and when not backtracking, together with
			// formatting phase true.
			if (backtracking == 0) { Do(131075u, CodeContexts.RoutineCall, TE(-1)); StartFormatTriggerRoutine(true); }
			PushFollow(FOLLOW_schemaObjectName_in_triggerProcedure14015);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerProcedure14015, PHRASE_FOLLOW_schemaObjectName_in_triggerProcedure14015);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_triggerProcedureArguments_in_triggerProcedure14017);
			triggerProcedureArguments();
			EmanateFollowTokens(-1, FOLLOW_triggerProcedureArguments_in_triggerProcedure14017, PHRASE_FOLLOW_triggerProcedureArguments_in_triggerProcedure14017);
			followingStackPointer_--;
			if (failed) return ;
			// EndFormatTriggerRoutine runs only when the name and the arguments both parse.
			if (backtracking == 0) { EndFormatTriggerRoutine(); }
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void triggerProcedureArguments() {
		// Spacing before the argument list is applied first, then spacing inside the braces after
		// 74 and again before 75.
		InsertSpaceBeforeArgumentList();
		try {
			Match(input, 74, FOLLOW_74_in_triggerProcedureArguments14034, PHRASE_FOLLOW_74_in_triggerProcedureArguments14034); if (failed) return ;
			if (backtracking == 0) { InsertSpacesWithinArgumentsListBraces(true, 0, 0); }
			int alt502 = 2;
			int LA502_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_742, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// A list starts on token types 6 through 9, the value returned by MetaIdentifier(1,
			// CHECK_ARRAY_743), SingleQuotedString or CustomQuotedString. A next token of 7
			// selects the list; a next token of 75 leaves alt502 at 2, so empty parentheses are
			// accepted.
			if (((LA502_0 >= 6 && LA502_0 <= 9) || LA502_0 == MetaIdentifier(1, CHECK_ARRAY_743) || LA502_0 == SingleQuotedString || LA502_0 == CustomQuotedString)) {
				alt502 = 1;
			} else if (recoveryMode == SyntaxErrorRecoveryMode.Exception) {
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt502) {
				case 1 :
					PushFollow(FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments14040);
					triggerProcedureArgumentList();
					EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments14040, PHRASE_FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments14040);
					followingStackPointer_--;
					if (failed) return ;

					break;

			}
			// The closing-brace spacing runs whether or not a list was parsed, so empty
			// parentheses are formatted too.
			if (backtracking == 0) { InsertSpacesWithinArgumentsListBraces(false, 0, 0); }
			Match(input, 75, FOLLOW_75_in_triggerProcedureArguments14045, PHRASE_FOLLOW_75_in_triggerProcedureArguments14045); if (failed) return ;
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	public void triggerProcedureArgumentList() {
		try {
			PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14056);
			triggerProcedureArgument();
			EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14056, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14056);
			followingStackPointer_--;
			if (failed) return ;
			// Arguments are separated by 78. For three arguments the first is parsed above and the
			// loop runs twice before lookahead ends it.
			bool looping503 = true;
			do  {
				int alt503 = 2;
				int LA503_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_744, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Any token other than 78 ends the list. The caller then expects 75.
				if ((LA503_0 == 78)) {
					alt503 = 1;
				} else if (recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt503) {
					case 1 :
						Match(input, 78, FOLLOW_78_in_triggerProcedureArgumentList14059, PHRASE_FOLLOW_78_in_triggerProcedureArgumentList14059); if (failed) return ;
						PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14061);
						triggerProcedureArgument();
						EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14061, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14061);
						followingStackPointer_--;
						if (failed) return ;

						break;

					default:
						looping503 = false;
						break;

				}
			} while (looping503 && !(failed));
		}
		catch (RecognitionException exception) {
			ReportError(exception);
			Recover(input, exception);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Exception) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
}
