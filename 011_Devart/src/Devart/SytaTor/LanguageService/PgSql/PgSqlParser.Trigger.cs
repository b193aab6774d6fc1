/*
 * Parses the trigger-definition clauses of the PgSql grammar as recursive-descent rule methods on
 * the partial PgSqlParser. The clauses covered are event timing, the OR-joined event list, the ON
 * and FROM tables, REFERENCING transition tables, FOR EACH, WHEN, and EXECUTE FUNCTION/PROCEDURE
 * with its argument list. Each method reads one token of lookahead through input.LA(1) to pick an
 * alternative, consumes tokens with Match or NextToken, and returns as soon as the shared failed
 * flag is set. Before a call into a sub-rule, PushFollow runs, and afterwards
 * followingStackPointer_ is decremented. Every method catches RecognitionException to report and
 * recover, and its finally block clears synpredHelper at backtracking level 0 in PgSql recovery
 * mode.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
		{
public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{/* triggerEventType
	:	K_BEFORE
	|	K_AFTER
	|	K_INSTEAD K_OF
	;	*/
		public void triggerEventType()
		{

			// The initial 3 never chooses a branch on its own: the switch below either overwrites
			// alt412 or returns from the default case.
			int alt412=3;
			try
			{
				// The check and phrase arrays are passed only while suppressEmanateTokens is
				// false; otherwise both arguments are null.
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_630, true,
					suppressEmanateTokens? null : PHRASE_ARRAY_254);
				// One token is enough because BEFORE, AFTER and INSTEAD are distinct keywords; for
				// INSTEAD OF only INSTEAD decides alternative 3, and OF is matched later.
				switch (input.LA(1))
				{
				case K_BEFORE:
					{
					alt412 = 1;
					}
					break;
				case K_AFTER:
					{
					alt412 = 2;
					}
					break;
				case K_INSTEAD:
					{
					alt412 = 3;
					}
					break;
				default:
					{
					// The exception is built and handed to ProcessSyntaxError instead of being
					// thrown, so the catch block below never sees it and the method simply
					// returns.
					NoViableAltException nvae_d412s0 =
						new NoViableAltException("", 412, 0, (IIntStream)this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d412s0);
					return ;
					}
				}

				switch (alt412) 
				{
				case 1 :
				{
					Match(this.input,K_BEFORE,FOLLOW_K_BEFORE_in_triggerEventType10335,
						PHRASE_FOLLOW_K_BEFORE_in_triggerEventType10335);
					// failed is checked after every Match; returning at once leaves the rest of
					// the rule unmatched and lets the caller see the same flag.
					if (failed)
						return ;
				}
				break;
				case 2 :
				{
					Match(this.input,K_AFTER,FOLLOW_K_AFTER_in_triggerEventType10340,
						PHRASE_FOLLOW_K_AFTER_in_triggerEventType10340);
					if (failed)
						return ;
				}
				break;
				case 3 :
				{
					// INSTEAD OF needs two Match calls; if INSTEAD matches but OF does not, the
					// method returns with INSTEAD already consumed.
					Match(this.input,K_INSTEAD,FOLLOW_K_INSTEAD_in_triggerEventType10345,
						PHRASE_FOLLOW_K_INSTEAD_in_triggerEventType10345);
					if (failed)
						return ;
					Match(this.input,K_OF,FOLLOW_K_OF_in_triggerEventType10347,
						PHRASE_FOLLOW_K_OF_in_triggerEventType10347);
					if (failed)
						return ;
				}
				break;
				}
			}

			catch ( RecognitionException re )
			{
				// The error is reported first and then Recover is called on the same input stream,
				// so parsing can go on after the rule.
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					// The helper is cleared only on the non-speculative pass in PgSql recovery
					// mode; the surrounding try swallows SourceChangedException so this cleanup
					// never lets it escape the rule.
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerEventType"


 /* triggerEventList
	:	triggerEvent (OR triggerEvent)*
	;	*/
		public void triggerEventList()
		{
			// The flag from StartFormatEventList is kept until the finally block and passed to
			// EndFormatEventList together with this method, so the end hook runs even after an
			// early return or a caught exception.
			bool formattingListAfterSmartComma = StartFormatEventList();
			try
			{
				// PushFollow precedes the sub-rule call and followingStackPointer_ is decremented
				// right after it, before failed is tested, so the follow stack stays balanced on
				// failure too.
				PushFollow(FOLLOW_triggerEvent_in_triggerEventList10364);
				triggerEvent();
				EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList10364,
					PHRASE_FOLLOW_triggerEvent_in_triggerEventList10364);
				followingStackPointer_--;
				if (failed)
					return ;

				// For example, "INSERT OR UPDATE OF a OR DELETE" calls triggerEvent three times:
				// once before the loop and twice inside it, one time per OR.
				while (!failed)
				{ 
					int alt413 = 2;
					{
					int LA413_0 = this.input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_631, true,
						suppressEmanateTokens? null : PHRASE_ARRAY_255);

					// Only OR continues the list; any other token leaves alt413 at 2 and ends the
					// loop.
					if ( (LA413_0 == K_OR) )
					{
						alt413 = 1;
					}

					else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql )
					{
						// In PgSql recovery mode, a lookahead that is not OR is passed to
						// ConfirmLookAheadTokens before the loop breaks.
						ConfirmLookAheadTokens(-1, true);
					}
					}
					if (alt413 != 1)
						break;

					if (backtracking == 0)
					{
						// AddStackItem runs once per additional event and only outside
						// backtracking; the first event before the loop gets no such call.
						AddStackItem();
					}

					Match(this.input,K_OR,FOLLOW_K_OR_in_triggerEventList10369,
						PHRASE_FOLLOW_K_OR_in_triggerEventList10369);
					if (failed)
						return ;
					PushFollow(FOLLOW_triggerEvent_in_triggerEventList10371);
					triggerEvent();
					EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList10371,
						PHRASE_FOLLOW_triggerEvent_in_triggerEventList10371);
					followingStackPointer_--;
					if (failed)
						return ;
				}

			}
			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
					// EndFormatEventList is called regardless of backtracking, because it sits in
					// finally outside the recovery-mode check.
					EndFormatEventList(formattingListAfterSmartComma, triggerEventList);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerEventList"


 /* triggerEvent
	:	K_DELETE
	|	K_INSERT
	|	K_TRUNCATE
	|	K_UPDATE (K_OF identifierList)?
	;	*/
		public void triggerEvent()
		{

			// Four alternatives, one per keyword; the default case returns before alt415 is read,
			// so its initial value is never used.
			int alt415=4;
			try
			{
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_632, true,
					suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1))
				{
				case K_DELETE:
					{
					alt415 = 1;
					}
					break;
				case K_INSERT:
					{
					alt415 = 2;
					}
					break;
				case K_TRUNCATE:
					{
					alt415 = 3;
					}
					break;
				// Only UPDATE has a continuation: an optional OF followed by a column identifier
				// list.
				case K_UPDATE:
					{
					alt415 = 4;
					}
					break;
				default:
					{
					NoViableAltException nvae_d415s0 =
						new NoViableAltException("", 415, 0, (IIntStream)this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d415s0);
					return ;
					}
				}

				switch (alt415) 
				{
				case 1 :
				{
					Match(this.input,K_DELETE,FOLLOW_K_DELETE_in_triggerEvent10389,
						PHRASE_FOLLOW_K_DELETE_in_triggerEvent10389);
					if (failed)
						return ;
				}
				break;
				case 2 :
				{
					Match(this.input,K_INSERT,FOLLOW_K_INSERT_in_triggerEvent10394,
						PHRASE_FOLLOW_K_INSERT_in_triggerEvent10394);
					if (failed)
						return ;
				}
				break;
				case 3 :
				{
					Match(this.input,K_TRUNCATE,FOLLOW_K_TRUNCATE_in_triggerEvent10399,
						PHRASE_FOLLOW_K_TRUNCATE_in_triggerEvent10399);
					if (failed)
						return ;
				}
				break;
				case 4 :
				{
					Match(this.input,K_UPDATE,FOLLOW_K_UPDATE_in_triggerEvent10404,
						PHRASE_FOLLOW_K_UPDATE_in_triggerEvent10404);
					if (failed)
						return ;
					// alt414 stays 2 unless the next token is OF, so a bare UPDATE skips the inner
					// switch entirely.
					int alt414 = 2;
					{
						int LA414_0 = this.input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_633, true,
							suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

						if ( (LA414_0 == K_OF) )
						{
							alt414 = 1;
						}
						else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql )
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt414) 
					{
					case 1 :
					{
						Match(this.input,K_OF,FOLLOW_K_OF_in_triggerEvent10407,
							PHRASE_FOLLOW_K_OF_in_triggerEvent10407);
						if (failed)
							return ;
						// Given "UPDATE OF a, b", K_OF is matched first and identifierList then
						// consumes "a, b".
						PushFollow(FOLLOW_identifierList_in_triggerEvent10409);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_triggerEvent10409,
							PHRASE_FOLLOW_identifierList_in_triggerEvent10409);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
					}
				}
				break;
				}
			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerEvent"


 /* triggerTarget
	:	K_ON schemaObjectName
	;	*/
		public void triggerTarget()
		{
			// This Do call runs before ON is matched and regardless of backtracking; its second
			// element comes from TE(1), which is evaluated here, before anything is consumed.
			Do(131075u, new object[] { CodeContexts.TriggerOn, TE(1) });
			// The formatting hook is called with false before ON and again with true after ON is
			// matched, the second call only on the non-speculative pass.
			StartFormatTriggerOnClause(false);
			try
			{
				Match(this.input,K_ON,FOLLOW_K_ON_in_triggerTarget10440,
					PHRASE_FOLLOW_K_ON_in_triggerTarget10440);
				if (failed)
					return ;
				
				if (backtracking == 0)
				{
					StartFormatTriggerOnClause(true);
				}

				PushFollow(FOLLOW_schemaObjectName_in_triggerTarget10444);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerTarget10444,
					PHRASE_FOLLOW_schemaObjectName_in_triggerTarget10444);
				followingStackPointer_--;
				if (failed)
					return ;
				// Do with 131077u is reached only after schemaObjectName succeeds; an early return
				// on failed skips both it and EndFormatTriggerOnClause.
				Do(131077u, Array.Empty<object>());
				
				if (backtracking == 0)
				{
					EndFormatTriggerOnClause();
				}

			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerTarget"


 /* triggerRefTable
	:	K_FROM schemaObjectName
	;	*/
		public void triggerRefTable()
		{
			// Mirrors triggerTarget with FROM instead of ON and CodeContexts.TriggerFrom as the
			// context passed to Do.
			Do(131075u, new object[] { CodeContexts.TriggerFrom, TE(1) });
			StartFormatTriggerFromClause(false);
			try
			{
				Match(this.input,K_FROM,FOLLOW_K_FROM_in_triggerRefTable10473,
					PHRASE_FOLLOW_K_FROM_in_triggerRefTable10473);
				if (failed)
					return ;
				
				if (backtracking == 0)
				{
					StartFormatTriggerFromClause(true);
				}

				PushFollow(FOLLOW_schemaObjectName_in_triggerRefTable10477);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerRefTable10477,
					PHRASE_FOLLOW_schemaObjectName_in_triggerRefTable10477);
				followingStackPointer_--;
				if (failed)
					return ;
				// Like its ON counterpart, this closing Do call and EndFormatTriggerFromClause are
				// skipped when any earlier step sets failed.
				Do(131077u, Array.Empty<object>());
				
				if (backtracking == 0)
				{
					EndFormatTriggerFromClause();
				}

			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerRefTable"


 /* triggerRefererencing
	:	K_REFERENCING transitionRelations
	;	*/
		public void triggerRefererencing()
		{
			// StartFormatTriggerReferencing is not guarded by backtracking, while the matching
			// EndFormatTriggerReferencing below runs only when backtracking is 0 and the rule did
			// not fail.
			StartFormatTriggerReferencing();
			try
			{
				Match(this.input,K_REFERENCING,FOLLOW_K_REFERENCING_in_triggerRefererencing10500,
					PHRASE_FOLLOW_K_REFERENCING_in_triggerRefererencing10500);
				if (failed)
					return ;
				PushFollow(FOLLOW_transitionRelations_in_triggerRefererencing10502);
				transitionRelations();
				EmanateFollowTokens(-1, FOLLOW_transitionRelations_in_triggerRefererencing10502,
					PHRASE_FOLLOW_transitionRelations_in_triggerRefererencing10502);
				followingStackPointer_--;
				if (failed)
					return ;
				
				if (backtracking == 0)
				{
					EndFormatTriggerReferencing();
				}

			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerRefererencing"


 /* transitionRelations
	:	transitionRelation (transitionRelation)*
	;	*/
		public void transitionRelations()
		{
			// The returned flag is carried to EndFormatTriggerTransitions in finally, as in
			// triggerEventList.
			bool formattingListAfterSmartComma = StartFormatTriggerTransitions();
			try
			{
				PushFollow(FOLLOW_transitionRelation_in_transitionRelations10519);
				transitionRelation();
				EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations10519,
					PHRASE_FOLLOW_transitionRelation_in_transitionRelations10519);
				followingStackPointer_--;
				if (failed)
					return ;

				// Relations follow each other with no separator; "OLD TABLE AS o NEW TABLE n"
				// calls transitionRelation once before the loop and once inside it.
				while (!failed)
				{ 
					int alt417 = 2;
					{
					int LA417_0 = this.input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_634, true,
						suppressEmanateTokens? null : PHRASE_ARRAY_256);

					// The loop continues only while the next token is NEW or OLD, the two tokens
					// that can start a transitionRelation.
					if ( (LA417_0 == K_NEW || LA417_0 == K_OLD) )
					{
						alt417 = 1;
					}

					else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					}
					if (alt417 != 1)
						break;

					if (backtracking == 0)
					{
						// AddStackItem is recorded per extra relation on the real pass, as for
						// OR-joined trigger events.
						AddStackItem();
					}

					PushFollow(FOLLOW_transitionRelation_in_transitionRelations10524);
					transitionRelation();
					EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations10524,
						PHRASE_FOLLOW_transitionRelation_in_transitionRelations10524);
					followingStackPointer_--;
					if (failed)
						return ;
				}

			}
			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
					EndFormatTriggerTransitions(formattingListAfterSmartComma, transitionRelations);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "transitionRelations"


 /* transitionRelation
	:	(K_NEW | K_OLD) K_TABLE (K_AS)? Identifier
	;	*/
		public void transitionRelation()
		{
			try
			{
				// NEW and OLD form a token set, tested directly against LA(1) rather than through
				// a switch.
				if ( this.input.LA(1) == K_NEW || this.input.LA(1) == K_OLD )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_transitionRelation10542,
						PHRASE_FOLLOW_set_in_transitionRelation10542);
					// NextToken consumes the NEW or OLD token; errorRecovery and failed are then
					// reset to false, so a prior recovery state does not carry into TABLE.
					NextToken(CHECK_ARRAY_635);
					errorRecovery=false;failed=false;
				}
				else 
				{
					// A token outside the set is passed to ProcessSyntaxError as a
					// MismatchedSetException and the rule returns without throwing.
					MismatchedSetException mse =
						new MismatchedSetException(null,this.input);
					ProcessSyntaxError(mse);
					return ;
				}
				Match(this.input,K_TABLE,FOLLOW_K_TABLE_in_transitionRelation10550,
					PHRASE_FOLLOW_K_TABLE_in_transitionRelation10550);
				if (failed)
					return ;

				int alt419 = 2;
				{
				int LA419_0 = this.input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_636, true,
					suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

				// AS is optional: both "NEW TABLE AS n" and "NEW TABLE n" reach the Identifier
				// match.
				if ( (LA419_0 == K_AS))
				{
					alt419 = 1;
				}
				else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				}
				switch (alt419) 
				{
				case 1 :
				{
					Match(this.input,K_AS,FOLLOW_K_AS_in_transitionRelation10552,
						PHRASE_FOLLOW_K_AS_in_transitionRelation10552);
					if (failed)
						return ;
				}
				break;
				}
				// The transition table name must be a plain Identifier token; no other identifier
				// form is accepted here.
				Match(this.input,Identifier,FOLLOW_Identifier_in_transitionRelation10555,
					PHRASE_FOLLOW_Identifier_in_transitionRelation10555);
				if (failed)
					return ;
			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "transitionRelation"

 /* forEachClause
	:	K_FOR (K_EACH)? (K_ROW | K_STATEMENT)
	;	*/
		public void forEachClause()
		{
			// StartFormatForEachClause runs before FOR is matched and is not guarded by
			// backtracking; EndIndent below closes the indent only on success.
			StartFormatForEachClause();
			try
			{
				Match(this.input,K_FOR,FOLLOW_K_FOR_in_forEachClause10578,
					PHRASE_FOLLOW_K_FOR_in_forEachClause10578);
				if (failed)
					return ;
				// EACH is optional, so "FOR ROW" and "FOR EACH ROW" both parse.
				int alt420 = 2;
				{
				int LA420_0 = this.input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_637, true,
					suppressEmanateTokens? null : PHRASE_ARRAY_257);

				if ( (LA420_0 == K_EACH))
				{
					alt420 = 1;
				}
				else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				}
				switch (alt420) 
				{
				case 1 :
				{
					Match(this.input,K_EACH,FOLLOW_K_EACH_in_forEachClause10580,
						PHRASE_FOLLOW_K_EACH_in_forEachClause10580);
					if (failed)
						return ;
				}
				break;
				}
				// ROW or STATEMENT is required; any other token after FOR or EACH ends the rule
				// through ProcessSyntaxError.
				if ( this.input.LA(1) == K_ROW || this.input.LA(1) == K_STATEMENT )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_forEachClause10583,
						PHRASE_FOLLOW_set_in_forEachClause10583);
					NextToken(CHECK_ARRAY_638);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse =
						new MismatchedSetException(null,this.input);
					ProcessSyntaxError(mse);
					return ;
				}
				
				if (backtracking == 0)
				{
					// EndIndent is keyed by name, and on the non-speculative pass it runs only
					// after ROW or STATEMENT was consumed.
					EndIndent("Trigger_IndentForEachRow");
				}

			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "forEachClause"


 /* whenCondition
	:	K_WHEN L_BRAK whenExpression R_BRAK
	{
		EndIndent("Trigger_When_IndentWhenKeyword");
	}
	;	*/
		public void whenCondition()
		{
			// whenCondition calls StartFormatTriggerWhen with false before WHEN; whenExpression
			// calls it with true for the expression inside the parentheses.
			StartFormatTriggerWhen(false);
			try
			{
				Match(this.input,K_WHEN,FOLLOW_K_WHEN_in_whenCondition10612,
					PHRASE_FOLLOW_K_WHEN_in_whenCondition10612);
				if (failed)
					return ;
				// The parentheses are required tokens: "WHEN (expr)" parses, while "WHEN expr"
				// fails at L_BRAK.
				Match(this.input,L_BRAK,FOLLOW_L_BRAK_in_whenCondition10614,
					PHRASE_FOLLOW_L_BRAK_in_whenCondition10614);
				if (failed)
					return ;
				PushFollow(FOLLOW_whenExpression_in_whenCondition10616);
				whenExpression();
				EmanateFollowTokens(-1, FOLLOW_whenExpression_in_whenCondition10616,
					PHRASE_FOLLOW_whenExpression_in_whenCondition10616);
				followingStackPointer_--;
				if (failed)
					return ;
				Match(this.input,R_BRAK,FOLLOW_R_BRAK_in_whenCondition10618,
					PHRASE_FOLLOW_R_BRAK_in_whenCondition10618);
				if (failed)
					return ;
				
				if (backtracking == 0)
				{
					// The WHEN indent is closed only when the closing bracket was matched outside
					// backtracking.
					EndIndent("Trigger_When_IndentWhenKeyword");
				}

			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "whenCondition"


 /* whenExpression
	:	expression
	;	*/
		public void whenExpression()
		{
			// The result of StartFormatTriggerWhen(true) is the flag passed to
			// EndFormatTriggerWhen in finally, so the start and end calls pair up even when
			// expression fails.
			bool formattingListAfterSmartComma = StartFormatTriggerWhen(true);
			try
			{
				PushFollow(FOLLOW_expression_in_whenExpression10635);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_whenExpression10635,
					PHRASE_FOLLOW_expression_in_whenExpression10635);
				followingStackPointer_--;
				if (failed)
					return ;
			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
					// EndFormatTriggerWhen runs on every exit path, including after a caught
					// RecognitionException.
					EndFormatTriggerWhen(formattingListAfterSmartComma, whenExpression);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "whenExpression"


 /* triggerProcedure
	:	K_EXECUTE ( K_FUNCTION | K_PROCEDURE ) schemaObjectName triggerProcedureArguments
	{
		EndFormatTriggerRoutine();
	}
	;	*/
		public void triggerProcedure()
		{
			// The routine formatting starts with false before EXECUTE; the true call follows once
			// FUNCTION or PROCEDURE has been consumed.
			StartFormatTriggerRoutine(false);
			try
			{
				Match(this.input,K_EXECUTE,FOLLOW_K_EXECUTE_in_triggerProcedure10663,
					PHRASE_FOLLOW_K_EXECUTE_in_triggerProcedure10663);
				if (failed)
					return ;
				// FUNCTION and PROCEDURE are interchangeable here; either token is consumed by
				// NextToken as one set.
				if ( this.input.LA(1) == K_FUNCTION || this.input.LA(1) == K_PROCEDURE )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_triggerProcedure10665,
						PHRASE_FOLLOW_set_in_triggerProcedure10665);
					NextToken(CHECK_ARRAY_639);
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse =
						new MismatchedSetException(null,this.input);
					ProcessSyntaxError(mse);
					return ;
				}
				
				if (backtracking == 0)
				{
					// Unlike the ON and FROM rules, this Do call is made only on the
					// non-speculative pass, after the FUNCTION or PROCEDURE keyword and before the
					// routine name.
					Do(131075u, new object[] { CodeContexts.RoutineCall, TE(-1) });
					StartFormatTriggerRoutine(true);
				}

				PushFollow(FOLLOW_schemaObjectName_in_triggerProcedure10679);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerProcedure10679,
					PHRASE_FOLLOW_schemaObjectName_in_triggerProcedure10679);
				followingStackPointer_--;
				if (failed)
					return ;
				PushFollow(FOLLOW_triggerProcedureArguments_in_triggerProcedure10681);
				// The argument list in parentheses is required after the routine name, even when
				// it is empty.
				triggerProcedureArguments();
				EmanateFollowTokens(-1, FOLLOW_triggerProcedureArguments_in_triggerProcedure10681,
					PHRASE_FOLLOW_triggerProcedureArguments_in_triggerProcedure10681);
				followingStackPointer_--;
				if (failed)
					return ;
				
				if (backtracking == 0)
				{
					// EndFormatTriggerRoutine is reached only when the name and the arguments both
					// parsed.
					EndFormatTriggerRoutine();
				}

			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerProcedure"


 /* triggerProcedureArguments
	:	{ InsertSpaceBeforeArgumentList(); }
	L_BRAK {InsertSpacesWithinArgumentsListBraces(true, 0, 0);}( triggerProcedureArgumentList )? {InsertSpacesWithinArgumentsListBraces(false, 0, 0);} R_BRAK
	;	*/
		public void triggerProcedureArguments()
		{
			// InsertSpaceBeforeArgumentList runs before the opening bracket is matched and outside
			// any backtracking check.
			InsertSpaceBeforeArgumentList();
			try
			{
				Match(this.input,L_BRAK,FOLLOW_L_BRAK_in_triggerProcedureArguments10698,
					PHRASE_FOLLOW_L_BRAK_in_triggerProcedureArguments10698);
				if (failed)
					return ;
				if ( backtracking == 0 )
				{
					// The spacing hook is called with true after "(" and with false before ")";
					// both calls happen even when the list is empty, as in "()".
					InsertSpacesWithinArgumentsListBraces(true, 0, 0);
				}
				int alt421 = 2;
				{
				int LA421_0 = this.input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_640, true,
					suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

				// The list is entered for any token type in the range HexadecimalNumber through
				// DecimalNumber, for the result of MetaIdentifier(1, CHECK_ARRAY_641), or for
				// either quoted-string kind; anything else leaves alt421 at 2.
				if ( ((LA421_0 >= HexadecimalNumber && LA421_0 <= DecimalNumber) || LA421_0 == MetaIdentifier(1, CHECK_ARRAY_641) || LA421_0 == SingleQuotedString || LA421_0 == CustomQuotedString) )
				{
					alt421 = 1;
				}
				else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql )
				{
					// With no argument start in PgSql recovery mode, the lookahead is confirmed
					// and the parser goes straight to R_BRAK.
					ConfirmLookAheadTokens(-1, true);
				}
				}
				switch (alt421) 
				{
				case 1 :
				{
					PushFollow(FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments10704);
					triggerProcedureArgumentList();
					EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments10704,
						PHRASE_FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments10704);
					followingStackPointer_--;
					if (failed)
						return ;
				}
				break;
				}
				if ( backtracking == 0 )
				{
					InsertSpacesWithinArgumentsListBraces(false, 0, 0);
				}
				Match(this.input,R_BRAK,FOLLOW_R_BRAK_in_triggerProcedureArguments10709,
					PHRASE_FOLLOW_R_BRAK_in_triggerProcedureArguments10709);
				if (failed)
					return ;
			}

			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerProcedureArguments"


 /* triggerProcedureArgumentList
	:	triggerProcedureArgument (COMMA triggerProcedureArgument)*
	;	*/
		public void triggerProcedureArgumentList()
		{
			try
			{
				PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList10720);
				triggerProcedureArgument();
				EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList10720,
					PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList10720);
				followingStackPointer_--;
				if (failed)
					return ;

				// Arguments are comma-separated; "('a', 1, 'b')" calls triggerProcedureArgument
				// three times, once before the loop and twice after a COMMA.
				while (!failed)
				{ 
					int alt422 = 2;
					{
					int LA422_0 = this.input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_642, true,
						suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

					// Only COMMA continues the loop; a closing bracket or any other token ends it.
					if ( (LA422_0 == COMMA) )
					{
						alt422 = 1;
					}

					else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					}
					if (alt422 != 1)
						break;

					// No AddStackItem call is made here, unlike the OR-joined event list and the
					// transition relations.
					Match(this.input,COMMA,FOLLOW_COMMA_in_triggerProcedureArgumentList10723,
						PHRASE_FOLLOW_COMMA_in_triggerProcedureArgumentList10723);
					if (failed)
						return ;
					PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList10725);
					triggerProcedureArgument();
					EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList10725,
						PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList10725);
					followingStackPointer_--;
					if (failed)
						return ;
				}

			}
			catch ( RecognitionException re )
			{
				this.ReportError(re);
				this.Recover(this.input,re);
			}
			finally
			{
				try 
				{
					if ( backtracking == 0 && Devart.SytaTor.SyntaxErrorRecoveryMode.PgSql == recoveryMode )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
			}
			return ;
		}
// $ANTLR end "triggerProcedureArgumentList"
}
}
