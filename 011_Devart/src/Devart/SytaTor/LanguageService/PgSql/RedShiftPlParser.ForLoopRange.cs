/*
 * Parses the range part of a FOR loop and the header of a FOREACH loop in a procedural SQL
 * dialect, reading tokens from the shared `input` stream. forLoopRange chooses one of four forms:
 * a reversed numeric range, a plain numeric range, a cursor name with arguments, or a query. It
 * decides from the next token and, for two ambiguous tokens, by trying syntactic predicates, then
 * hands off to forLoopStep, cursorArguments or forLoopQuery; cursorArguments calls cursorArgument
 * once per item. foreachBlock runs foreachExpression before the loop body. Each rule calls a
 * subrule in the same order: push a follow set, call it, report follow tokens, pop the follow
 * stack, and return at once if the shared failed flag is set; errors are reported and recovered in
 * the rule's own catch, and in OnePass mode finally clears predicate records at the top level.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using ArrayList = System.Collections.ArrayList;
	using Devart.SytaTor;
	using Devart.Shell;
	using Devart.SytaTor.LanguageService;
	public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
		/// <summary>
		/// Works in two passes: the first switch only sets alt717 from the lookahead, and the
		/// second parses that alternative. The starting value 4 never survives on its own, because
		/// every path of the first switch either overwrites it or returns.
		/// </summary>
		public void forLoopRange() {
			// PlPgSql\\Basic\\RedShiftPlParser.g:252:3: ( ( K_REVERSE expressionScalar DOUBLE_PERIOD expressionScalar ( ( K_BY )=>forLoopStep )? | expressionScalar DOUBLE_PERIOD expressionScalar ( ( K_BY )=>forLoopStep )? | schemaObjectName cursorArguments | forLoopQuery ) )
			try {
				int alt717 = 4;
				// Reports the tokens that may begin this range before deciding; when
				// suppressEmanateTokens is set, null is passed for both arrays instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1399, true, suppressEmanateTokens ? null : PHRASE_ARRAY_471);
				// CheckIdentifier classifies the first token using the two check arrays, and the
				// cases below compare against its return value.
				switch ( CheckIdentifier(1, CHECK_ARRAY_1400, CHECK_ARRAY_1401) )
				{
				// The single value that leads to alternative 1, whose branch starts by matching
				// K_REVERSE.
				case 2081:
					{
					alt717 = 1;
					}
					break;
				// Tokens that go straight to the plain range alternative without trying any
				// predicate.
				case 6:
				case 7:
				case 8:
				case 9:
				case 17:
				case 19:
				case 27:
				case 44:
				case 58:
				case 62:
				case 77:
				case 79:
				case 85:
				case 106:
				case 108:
				case 110:
				case 111:
				case 113:
				case 189:
				case 193:
				case 194:
				case 267:
				case 281:
				case 297:
				case 300:
				case 324:
				case 326:
				case 328:
				case 495:
				case 524:
				case 533:
				case 535:
				case 608:
				case 612:
				case 653:
				case 661:
				case 662:
				case 663:
				case 676:
				case 679:
				case 681:
				case 683:
				case 684:
				case 687:
				case 688:
				case 689:
				case 770:
				case 783:
				case 836:
				case 916:
				case 923:
				case 932:
				case 934:
				case 974:
				case 975:
				case 1148:
				case 1317:
				case 1501:
				case 1514:
				case 1646:
				case 1651:
				case 1656:
				case 1659:
				case 1660:
				case 1675:
				case 1678:
				case 1679:
				case 1703:
				case 1707:
				case 1719:
				case 1727:
				case 1767:
				case 1801:
				case 1802:
				case 1803:
				case 1807:
				case 1809:
				case 1813:
				case 1830:
				case 1845:
				case 1861:
				case 1862:
				case 1981:
				case 2020:
				case 2025:
				case 2046:
				case 2047:
				case 2048:
				case 2049:
				case 2050:
				case 2051:
				case 2052:
				case 2053:
				case 2054:
				case 2083:
				case 2090:
				case 2092:
				case 2127:
				case 2149:
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2194:
				case 2200:
				case 2231:
				case 2233:
				case 2280:
				case 2282:
				case 2344:
				case 2353:
				case 2354:
				case 2358:
				case 2361:
				case 2393:
				case 2396:
				case 2397:
				case 2398:
				case 2399:
				case 2400:
				case 2401:
				case 2402:
				case 2403:
				case 2416:
				case 2419:
				case 2420:
					{
					alt717 = 2;
					}
					break;
				// This value can lead to either the range or the cursor alternative, so predicates
				// decide; synpred3655 is tried first, so when both would succeed the range wins.
				case 15:
					{
					input.LA(2);
					if ( synpred3655() )
					{
						alt717 = 2;
					}
					else if ( synpred3656() )
					{
						alt717 = 3;
					}
					else
					 {
						// No predicate matched: in OnePass recovery the actions of the most
						// successful predicates one backtracking level deeper are executed first,
						// then the error is processed and the rule returns without parsing any
						// alternative.
						NoViableAltException nvae = new NoViableAltException("", 955, 6, this.input);
						if ( recoveryMode == SyntaxErrorRecoveryMode.OnePass )
						{
							ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
						}
						ProcessSyntaxError(nvae);
						return ;
					}
					}
					break;
				// Here the choice is between the range and the query alternative; when
				// suppressEmanateTokens is set, synpred3657 is never run and the query is chosen
				// as soon as synpred3655 fails.
				case 74:
					{
					input.LA(2);
					if ( synpred3655() )
					{
						alt717 = 2;
					}
					else if ( suppressEmanateTokens || synpred3657() )
					{
						alt717 = 4;
					}
					else
					 {
						NoViableAltException nvae = new NoViableAltException("", 955, MonetaryValue, this.input);
						if ( recoveryMode == SyntaxErrorRecoveryMode.OnePass )
						{
							ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
						}
						ProcessSyntaxError(nvae);
						return ;
					}
					}
					break;
				// Tokens that go straight to the query alternative. These nine are exactly the
				// non-parenthesis values forLoopQuery dispatches on, so a new query start token
				// must be added to both switches.
				case 779:
				case 922:
				case 926:
				case 1313:
				case 2116:
				case 2212:
				case 2336:
				case 2352:
				case 2379:
					{
					alt717 = 4;
					}
					break;
				default:
					{
					// Any other value has no viable alternative; ConfirmLookAheadTokens is called
					// with false here, whereas the optional-element checks below pass true.
					NoViableAltException nvae = new NoViableAltException("", 955, 0, this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				
				// Second pass: parse the alternative chosen above.
				switch ( alt717 )
				{
				case 1:
					// PlPgSql\\Basic\\RedShiftPlParser.g:252:5: ( K_REVERSE expressionScalar DOUBLE_PERIOD expressionScalar ( ( K_BY )=>forLoopStep )? )
					{
					// PlPgSql\\Basic\\RedShiftPlParser.g:252:5: ( K_REVERSE expressionScalar DOUBLE_PERIOD expressionScalar ( ( K_BY )=>forLoopStep )? )
					// PlPgSql\\Basic\\RedShiftPlParser.g:252:7: K_REVERSE expressionScalar DOUBLE_PERIOD expressionScalar ( ( K_BY )=>forLoopStep )?
					{
					// Alternatives 1 and 2 differ only in this leading K_REVERSE; after it, both
					// read an expression, DOUBLE_PERIOD, an expression and an optional step.
					Match(input,K_REVERSE,FOLLOW_K_REVERSE_in_forLoopRange31550 ,PHRASE_FOLLOW_K_REVERSE_in_forLoopRange31550); if (failed) return ;
					// Every subrule call uses this order: PushFollow records the tokens that may
					// follow, the subrule runs, EmanateFollowTokens reports them, and
					// followingStackPointer_ is decremented to pop the entry. Only then is failed
					// checked, so the follow stack stays balanced even when the subrule failed.
					PushFollow(FOLLOW_expressionScalar_in_forLoopRange31552);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange31552, PHRASE_FOLLOW_expressionScalar_in_forLoopRange31552);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,DOUBLE_PERIOD,FOLLOW_DOUBLE_PERIOD_in_forLoopRange31554 ,PHRASE_FOLLOW_DOUBLE_PERIOD_in_forLoopRange31554); if (failed) return ;
					PushFollow(FOLLOW_expressionScalar_in_forLoopRange31556);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange31556, PHRASE_FOLLOW_expressionScalar_in_forLoopRange31556);
					followingStackPointer_--;
					if (failed) return ;
					// PlPgSql\\Basic\\RedShiftPlParser.g:252:70: ( ( K_BY )=>forLoopStep )?
					{
					// alt714 starts at 2, meaning no step; only K_BY as the next token selects
					// forLoopStep, and any other token leaves the step out.
					int alt714 = 2;
					int LA714_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1402, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// When the step is not taken in OnePass recovery, the lookahead is confirmed
					// with true; in other modes nothing more happens.
					if ( (LA714_0 == K_BY) )
					{
						alt714 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.OnePass) {ConfirmLookAheadTokens(-1, true);}
					switch ( alt714 )
					{
					case 1:
						// PlPgSql\\Basic\\RedShiftPlParser.g:0:0: ( K_BY )=>forLoopStep
						{
						// forLoopStep matches K_BY itself, so the token tested above is consumed
						// there, not here.
						PushFollow(FOLLOW_forLoopStep_in_forLoopRange31558);
						forLoopStep();
						EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_forLoopRange31558, PHRASE_FOLLOW_forLoopStep_in_forLoopRange31558);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					}
					}
					}
					}
					break;
				case 2:
					// PlPgSql\\Basic\\RedShiftPlParser.g:253:7: ( expressionScalar DOUBLE_PERIOD expressionScalar ( ( K_BY )=>forLoopStep )? )
					{
					// PlPgSql\\Basic\\RedShiftPlParser.g:253:7: ( expressionScalar DOUBLE_PERIOD expressionScalar ( ( K_BY )=>forLoopStep )? )
					// PlPgSql\\Basic\\RedShiftPlParser.g:253:9: expressionScalar DOUBLE_PERIOD expressionScalar ( ( K_BY )=>forLoopStep )?
					{
					// Same sequence as alternative 1 without K_REVERSE; the step decision uses its
					// own check array.
					PushFollow(FOLLOW_expressionScalar_in_forLoopRange31564);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange31564, PHRASE_FOLLOW_expressionScalar_in_forLoopRange31564);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,DOUBLE_PERIOD,FOLLOW_DOUBLE_PERIOD_in_forLoopRange31566 ,PHRASE_FOLLOW_DOUBLE_PERIOD_in_forLoopRange31566); if (failed) return ;
					PushFollow(FOLLOW_expressionScalar_in_forLoopRange31568);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange31568, PHRASE_FOLLOW_expressionScalar_in_forLoopRange31568);
					followingStackPointer_--;
					if (failed) return ;
					// PlPgSql\\Basic\\RedShiftPlParser.g:253:58: ( ( K_BY )=>forLoopStep )?
					{
					int alt715 = 2;
					int LA715_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1403, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA715_0 == K_BY) )
					{
						alt715 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.OnePass) {ConfirmLookAheadTokens(-1, true);}
					switch ( alt715 )
					{
					case 1:
						// PlPgSql\\Basic\\RedShiftPlParser.g:0:0: ( K_BY )=>forLoopStep
						{
						PushFollow(FOLLOW_forLoopStep_in_forLoopRange31570);
						forLoopStep();
						EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_forLoopRange31570, PHRASE_FOLLOW_forLoopStep_in_forLoopRange31570);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					}
					}
					}
					}
					break;
				case 3:
					// PlPgSql\\Basic\\RedShiftPlParser.g:254:7: schemaObjectName cursorArguments
					{
					// Cursor form: a name from schemaObjectName followed by the list from
					// cursorArguments, which demands OPEN_PAREN, so a name without parentheses
					// cannot complete this path.
					PushFollow(FOLLOW_schemaObjectName_in_forLoopRange31576);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_forLoopRange31576, PHRASE_FOLLOW_schemaObjectName_in_forLoopRange31576);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_cursorArguments_in_forLoopRange31578);
					cursorArguments();
					EmanateFollowTokens(-1, FOLLOW_cursorArguments_in_forLoopRange31578, PHRASE_FOLLOW_cursorArguments_in_forLoopRange31578);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 4:
					// PlPgSql\\Basic\\RedShiftPlParser.g:255:7: forLoopQuery
					{
					// forLoopQuery makes its own decision on the first token; this branch only
					// establishes that a query is expected.
					PushFollow(FOLLOW_forLoopQuery_in_forLoopRange31583);
					forLoopQuery();
					EmanateFollowTokens(-1, FOLLOW_forLoopQuery_in_forLoopRange31583, PHRASE_FOLLOW_forLoopQuery_in_forLoopRange31583);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}
			}
			catch (RecognitionException e)
			{
				 // A recognition error is reported and Recover resynchronizes the stream; the
				 // method then returns normally, so the caller carries on as if the rule had
				 // completed.
				 ReportError(e);
					Recover(input,e);
			}
			finally
			{
				try
				{
					// Predicate records are cleared only at backtracking level 0 in OnePass mode,
					// so nested speculative parses keep them; a SourceChangedException here is
					// swallowed so that finally does not throw.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OnePass) {synpredHelper.Clear(backtracking);}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses K_BY and the step expression; callers enter only after seeing K_BY, but Match
		/// still checks the token.
		/// </summary>
		public void forLoopStep() {
			try
			{
				// PlPgSql\\Basic\\RedShiftPlParser.g:258:5: ( K_BY expressionScalar )
				// PlPgSql\\Basic\\RedShiftPlParser.g:258:7: K_BY expressionScalar
				{
				Match(input,K_BY,FOLLOW_K_BY_in_forLoopStep31594 ,PHRASE_FOLLOW_K_BY_in_forLoopStep31594); if (failed) return ;
				PushFollow(FOLLOW_expressionScalar_in_forLoopStep31596);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopStep31596, PHRASE_FOLLOW_expressionScalar_in_forLoopStep31596);
				followingStackPointer_--;
				if (failed) return ;
				}
			}
			catch (RecognitionException e)
			{
				 ReportError(e);
					Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OnePass) {synpredHelper.Clear(backtracking);}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses one or more comma-separated cursor arguments inside parentheses; the first
		/// argument is parsed before any comma test, so there is no branch for an empty list.
		/// </summary>
		public void cursorArguments() {
			try
			{
				// PlPgSql\\Basic\\RedShiftPlParser.g:262:3: ( OPEN_PAREN cursorArgument ( COMMA cursorArgument )* CLOSE_PAREN )
				// PlPgSql\\Basic\\RedShiftPlParser.g:262:5: OPEN_PAREN cursorArgument ( COMMA cursorArgument )* CLOSE_PAREN
				{
				Match(input,OPEN_PAREN,FOLLOW_OPEN_PAREN_in_cursorArguments31607 ,PHRASE_FOLLOW_OPEN_PAREN_in_cursorArguments31607); if (failed) return ;
				PushFollow(FOLLOW_cursorArgument_in_cursorArguments31609);
				cursorArgument();
				EmanateFollowTokens(-1, FOLLOW_cursorArgument_in_cursorArguments31609, PHRASE_FOLLOW_cursorArgument_in_cursorArguments31609);
				followingStackPointer_--;
				if (failed) return ;
				// PlPgSql\\Basic\\RedShiftPlParser.g:262:31: ( COMMA cursorArgument )*
				bool more716 = true;
				do 
				{
					// Each pass checks the next token: COMMA means another argument, anything else
					// sets more716 false. For OPEN_PAREN a COMMA b CLOSE_PAREN, a is parsed before
					// the loop, b in the first pass, and the second pass stops at CLOSE_PAREN.
					int alt716 = 2;
					int LA716_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1404, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA716_0 == COMMA) )
					{
						alt716 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.OnePass) {ConfirmLookAheadTokens(-1, true);}

					switch (alt716) 
				{
				case 1:
					// PlPgSql\\Basic\\RedShiftPlParser.g:262:33: COMMA cursorArgument
					{
					Match(input,COMMA,FOLLOW_COMMA_in_cursorArguments31612 ,PHRASE_FOLLOW_COMMA_in_cursorArguments31612); if (failed) return ;
					PushFollow(FOLLOW_cursorArgument_in_cursorArguments31614);
					cursorArgument();
					EmanateFollowTokens(-1, FOLLOW_cursorArgument_in_cursorArguments31614, PHRASE_FOLLOW_cursorArgument_in_cursorArguments31614);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				default:
					more716 = false;
					break;
				}
				} while (more716);

				// The closing parenthesis is required after the last argument.
				Match(input,CLOSE_PAREN,FOLLOW_CLOSE_PAREN_in_cursorArguments31618 ,PHRASE_FOLLOW_CLOSE_PAREN_in_cursorArguments31618); if (failed) return ;
				}
			}
			catch (RecognitionException e)
			{
				 ReportError(e);
					Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OnePass) {synpredHelper.Clear(backtracking);}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses an optional named prefix, Identifier then EQUAL_ASSIGN, followed by an
		/// expression.
		/// </summary>
		public void cursorArgument() {
			try
			{
				// PlPgSql\\Basic\\RedShiftPlParser.g:265:3: ( (i= Identifier EQUAL_ASSIGN )? expression )
				// PlPgSql\\Basic\\RedShiftPlParser.g:265:5: (i= Identifier EQUAL_ASSIGN )? expression
				{
				// PlPgSql\\Basic\\RedShiftPlParser.g:265:5: (i= Identifier EQUAL_ASSIGN )?
				int alt718 = 2;
				int LA718_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1405, true, suppressEmanateTokens ? null : PHRASE_ARRAY_472);
				// Looks two tokens ahead: the first token is compared with the value returned by
				// MetaIdentifier, and the second must be EQUAL_ASSIGN. A lone identifier therefore
				// falls through to expression as an unnamed argument.
				if ( (LA718_0 == MetaIdentifier(1, CHECK_ARRAY_1406)) )
				{
					int LA718_1 = input.LA(2);
					// This call and the inner ConfirmLookAheadTokens pass 1 instead of the -1 used
					// while only the first token has been examined.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1407, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA718_1 == EQUAL_ASSIGN) )
					{
						alt718 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.OnePass) {ConfirmLookAheadTokens(1, true);}
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.OnePass) {ConfirmLookAheadTokens(-1, true);}
				switch ( alt718 )
				{
				case 1:
					// PlPgSql\\Basic\\RedShiftPlParser.g:265:7: i= Identifier EQUAL_ASSIGN
					{
					Match(input,Identifier,FOLLOW_Identifier_in_cursorArgument31630 ,PHRASE_FOLLOW_Identifier_in_cursorArgument31630); if (failed) return ;
					Match(input,EQUAL_ASSIGN,FOLLOW_EQUAL_ASSIGN_in_cursorArgument31632 ,PHRASE_FOLLOW_EQUAL_ASSIGN_in_cursorArgument31632); if (failed) return ;
					}
					break;
				}

				PushFollow(FOLLOW_expression_in_cursorArgument31636);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_cursorArgument31636, PHRASE_FOLLOW_expression_in_cursorArgument31636);
				followingStackPointer_--;
				if (failed) return ;
				}
			}
			catch (RecognitionException e)
			{
				 ReportError(e);
					Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OnePass) {synpredHelper.Clear(backtracking);}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses the query of a FOR loop, choosing the statement kind from the raw first token
		/// input.LA(1): three values lead to dmlStatement, one to executeStatement, one to
		/// explainStatement, and OPEN_PAREN or four others to selectStatement.
		/// </summary>
		public void forLoopQuery() {
			// StartFormatLoopQuery runs before the try; its result goes to EndFormatLoopQuery,
			// which also receives this rule method itself as its second argument.
			bool isIndentStarted = StartFormatLoopQuery();
			try
			{
				int alt719 = 4;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1408, true, suppressEmanateTokens ? null : PHRASE_ARRAY_473);
				switch ( input.LA(1) ) 
				{
				case 779:
				case 1313:
				case 2336:
					{
					alt719 = 1;
					}
					break;
				case 922:
					{
					alt719 = 2;
					}
					break;
				case 926:
					{
					alt719 = 3;
					}
					break;
				// A query that starts with a parenthesis is parsed as a select statement.
				case OPEN_PAREN:
				case 2116:
				case 2212:
				case 2352:
				case 2379:
					{
					alt719 = 4;
					}
					break;
				default:
					{
					// An unknown first token is reported under decision 958, in the same way
					// forLoopRange reports one.
					NoViableAltException nvae = new NoViableAltException("", 958, 0, this.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				
				switch ( alt719 )
				{
				case 1:
					// PlPgSql\\Basic\\RedShiftPlParser.g:267:7: dmlStatement
					{
					PushFollow(FOLLOW_dmlStatement_in_forLoopQuery31659);
					dmlStatement();
					EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_forLoopQuery31659, PHRASE_FOLLOW_dmlStatement_in_forLoopQuery31659);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2:
					// PlPgSql\\Basic\\RedShiftPlParser.g:268:7: executeStatement
					{
					PushFollow(FOLLOW_executeStatement_in_forLoopQuery31664);
					executeStatement();
					EmanateFollowTokens(-1, FOLLOW_executeStatement_in_forLoopQuery31664, PHRASE_FOLLOW_executeStatement_in_forLoopQuery31664);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 3:
					// PlPgSql\\Basic\\RedShiftPlParser.g:269:7: explainStatement
					{
					PushFollow(FOLLOW_explainStatement_in_forLoopQuery31669);
					explainStatement();
					EmanateFollowTokens(-1, FOLLOW_explainStatement_in_forLoopQuery31669, PHRASE_FOLLOW_explainStatement_in_forLoopQuery31669);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 4:
					// PlPgSql\\Basic\\RedShiftPlParser.g:270:7: selectStatement
					{
					PushFollow(FOLLOW_selectStatement_in_forLoopQuery31674);
					selectStatement();
					EmanateFollowTokens(-1, FOLLOW_selectStatement_in_forLoopQuery31674, PHRASE_FOLLOW_selectStatement_in_forLoopQuery31674);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				}
				// Formatting ends only outside speculative parsing and only after the chosen
				// statement has parsed; the early returns on failed and the catch path do not
				// reach this call.
				if (backtracking == 0)
				{
				 EndFormatLoopQuery(isIndentStarted, forLoopQuery); 
				}
			}
			catch (RecognitionException e)
			{
				 ReportError(e);
					Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OnePass) {synpredHelper.Clear(backtracking);}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses a FOREACH loop as a fixed sequence with no decisions: K_FOREACH, the header from
		/// foreachExpression, the body from loopBlock and the closing part from loopEnd; a failed
		/// step stops the rest.
		/// </summary>
		public void foreachBlock() {
			try
			{
				// PlPgSql\\Basic\\RedShiftPlParser.g:496:3: ( K_FOREACH foreachExpression loopBlock loopEnd )
				// PlPgSql\\Basic\\RedShiftPlParser.g:502:5: K_FOREACH foreachExpression loopBlock loopEnd
				{
				Match(input,K_FOREACH,FOLLOW_K_FOREACH_in_foreachBlock31685 ,PHRASE_FOLLOW_K_FOREACH_in_foreachBlock31685); if (failed) return ;
				PushFollow(FOLLOW_foreachExpression_in_foreachBlock31687);
				foreachExpression();
				EmanateFollowTokens(-1, FOLLOW_foreachExpression_in_foreachBlock31687, PHRASE_FOLLOW_foreachExpression_in_foreachBlock31687);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_loopBlock_in_foreachBlock31689);
				loopBlock();
				EmanateFollowTokens(-1, FOLLOW_loopBlock_in_foreachBlock31689, PHRASE_FOLLOW_loopBlock_in_foreachBlock31689);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_loopEnd_in_foreachBlock31691);
				loopEnd();
				EmanateFollowTokens(-1, FOLLOW_loopEnd_in_foreachBlock31691, PHRASE_FOLLOW_loopEnd_in_foreachBlock31691);
				followingStackPointer_--;
				if (failed) return ;
				}
			}
			catch (RecognitionException e)
			{
				 ReportError(e);
					Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OnePass) {synpredHelper.Clear(backtracking);}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses the FOREACH header: one or more comma-separated target names, an optional K_SLICE
		/// with an integer literal, then K_IN K_ARRAY and the array expression.
		/// </summary>
		public void foreachExpression() {
			// StartFormatLoopExpression is called on every entry, speculative ones included, while
			// EndFormatLoopExpression below runs only at backtracking level 0, after K_IN, K_ARRAY
			// and the expression have all parsed.
			StartFormatLoopExpression();
			try
			{
				// PlPgSql\\Basic\\RedShiftPlParser.g:507:3: ( schemaObjectName ( COMMA schemaObjectName )* ( K_SLICE IntegerDecimalNumber )? K_IN K_ARRAY expressionScalar )
				// PlPgSql\\Basic\\RedShiftPlParser.g:507:5: schemaObjectName ( COMMA schemaObjectName )* ( K_SLICE IntegerDecimalNumber )? K_IN K_ARRAY expressionScalar
				{
				PushFollow(FOLLOW_schemaObjectName_in_foreachExpression31714);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreachExpression31714, PHRASE_FOLLOW_schemaObjectName_in_foreachExpression31714);
				followingStackPointer_--;
				if (failed) return ;
				// PlPgSql\\Basic\\RedShiftPlParser.g:507:22: ( COMMA schemaObjectName )*
				bool more720 = true;
				do 
				{
					int alt720 = 2;
					// Each pass takes COMMA and another name; for a COMMA b followed by K_IN, the
					// loop parses b once and exits on K_IN.
					int LA720_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_474);
					if ( (LA720_0 == COMMA) )
					{
						alt720 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.OnePass) {ConfirmLookAheadTokens(-1, true);}

					switch (alt720) 
				{
				case 1:
					// PlPgSql\\Basic\\RedShiftPlParser.g:507:24: COMMA schemaObjectName
					{
					Match(input,COMMA,FOLLOW_COMMA_in_foreachExpression31717 ,PHRASE_FOLLOW_COMMA_in_foreachExpression31717); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_foreachExpression31719);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreachExpression31719, PHRASE_FOLLOW_schemaObjectName_in_foreachExpression31719);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

				default:
					more720 = false;
					break;
				}
				} while (more720);

				// PlPgSql\\Basic\\RedShiftPlParser.g:507:50: ( K_SLICE IntegerDecimalNumber )?
				int alt721 = 2;
				// The slice is optional: only K_SLICE as the next token enters it, and then an
				// IntegerDecimalNumber must follow, so any other token in its place is a match
				// error.
				int LA721_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1410, true, suppressEmanateTokens ? null : PHRASE_ARRAY_475);
				if ( (LA721_0 == K_SLICE) )
				{
					alt721 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.OnePass) {ConfirmLookAheadTokens(-1, true);}
				switch ( alt721 )
				{
				case 1:
					// PlPgSql\\Basic\\RedShiftPlParser.g:507:51: K_SLICE IntegerDecimalNumber
					{
					Match(input,K_SLICE,FOLLOW_K_SLICE_in_foreachExpression31724 ,PHRASE_FOLLOW_K_SLICE_in_foreachExpression31724); if (failed) return ;
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_foreachExpression31726 ,PHRASE_FOLLOW_IntegerDecimalNumber_in_foreachExpression31726); if (failed) return ;
					}
					break;
				}

				// K_IN and K_ARRAY are both required here, in this order, before the array
				// expression.
				Match(input,K_IN,FOLLOW_K_IN_in_foreachExpression31730 ,PHRASE_FOLLOW_K_IN_in_foreachExpression31730); if (failed) return ;
				Match(input,K_ARRAY,FOLLOW_K_ARRAY_in_foreachExpression31732 ,PHRASE_FOLLOW_K_ARRAY_in_foreachExpression31732); if (failed) return ;
				PushFollow(FOLLOW_expressionScalar_in_foreachExpression31734);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_foreachExpression31734, PHRASE_FOLLOW_expressionScalar_in_foreachExpression31734);
				followingStackPointer_--;
				if (failed) return ;
				}
				if (backtracking == 0)
				{
				 EndFormatLoopExpression(); 
				}
			}
			catch (RecognitionException e)
			{
				 ReportError(e);
					Recover(input,e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OnePass) {synpredHelper.Clear(backtracking);}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
	}
}
