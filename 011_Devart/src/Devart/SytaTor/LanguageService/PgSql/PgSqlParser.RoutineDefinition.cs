/*
 * Parses the body forms of PostgreSQL routines and the statement list inside them, plus the
 * aggregate-function alternatives, by extending the partial PgSqlParser with more rule methods.
 * routineDefinition and procedureAttributes each pick one branch from a single lookahead token: a
 * base rule, returnStatement, or atomicBlock. atomicBlock wraps codeBlock, and codeBlock loops
 * over scriptItem and returnScriptItem, so a return statement may sit among ordinary statements.
 * Every rule keeps the same protocol: PushFollow before a nested rule, a matching
 * followingStackPointer_ decrement after it, and an early return whenever failed is set.
 * Formatting and node actions run only when backtracking is zero, and a finally block clears
 * synpredHelper at the outermost level.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using System.Linq;

namespace Devart.SytaTor.LanguageService.PgSql
{
	using System.Collections.Generic;


	public partial class PgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "routineDefinition"
		// Parser/Grammar/grammarPgSql.g:2011:1: routineDefinition : ( routineDefinition_PgSqlBase | returnStatement | atomicBlock );
		public void routineDefinition()
		{
			try
			{
				// The initial value is never used: each branch below either overwrites alt249 or
				// returns.
				int alt249 = 3;
				// The expected-token arrays for this decision go to EmanateFollowTokens before
				// lookahead is read; when suppressEmanateTokens is true, both arrays are replaced
				// by null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_16, true, suppressEmanateTokens ? null : PHRASE_ARRAY_6);
				// One token of lookahead decides the rule. For example, token 2077 gives alt249 =
				// 2 and calls returnStatement, while token 275 gives 3 and calls atomicBlock.
				int LA249_1 = input.LA(1);
				if (LA249_1 == 235)
				{
					alt249 = 1;
				}
				else if (LA249_1 == 2077)
				{
					alt249 = 2;
				}
				else if (LA249_1 == 275)
				{
					alt249 = 3;
				}
				else
				{
					// No alternative starts with this token, so the error is processed and the
					// rule returns without consuming anything; the finally block still runs.
					NoViableAltException nvae_d249s0 = new NoViableAltException("", 249, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d249s0);
					return ;
				}
				switch (alt249)
				{
					case 1:
						// Parser/Grammar/grammarPgSql.g:2012:5: routineDefinition_PgSqlBase
						{
						// Every PushFollow before a nested rule is balanced by the
						// followingStackPointer_ decrement after it, so the follow stack depth
						// stays the same whichever branch runs.
						PushFollow(FOLLOW_routineDefinition_PgSqlBase_in_routineDefinition503);
						routineDefinition_PgSqlBase();
						EmanateFollowTokens(-1, FOLLOW_routineDefinition_PgSqlBase_in_routineDefinition503, PHRASE_FOLLOW_routineDefinition_PgSqlBase_in_routineDefinition503);followingStackPointer_--;
						// A nested rule that left failed set makes this rule stop at once, so
						// nothing after it is matched.
						if (failed) return ;

						}
						break;
					case 2:
						// Parser/Grammar/grammarPgSql.g:2015:5: returnStatement
						{
						PushFollow(FOLLOW_returnStatement_in_routineDefinition508);
						returnStatement();
						EmanateFollowTokens(-1, FOLLOW_returnStatement_in_routineDefinition508, PHRASE_FOLLOW_returnStatement_in_routineDefinition508);followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 3:
						// Parser/Grammar/grammarPgSql.g:2016:5: atomicBlock
						{
						PushFollow(FOLLOW_atomicBlock_in_routineDefinition513);
						atomicBlock();
						EmanateFollowTokens(-1, FOLLOW_atomicBlock_in_routineDefinition513, PHRASE_FOLLOW_atomicBlock_in_routineDefinition513);followingStackPointer_--;
						if (failed) return ;

						}
						break;

				}
			}
			catch (RecognitionException re)
			{
				// A recognition error thrown inside any branch is reported, then Recover
				// resynchronises the input, and the rule returns normally.
				this.ReportError(re); this.Recover(input,re);}
			finally 
			{
					// synpredHelper is cleared only at the outermost level, and only in AntlrStyle
					// recovery, so speculative parses keep their state. SourceChangedException is
					// swallowed so cleanup never throws out of the rule.
					if (backtracking == 0)
					{
						try
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
							{
								synpredHelper.Clear(backtracking);
							}
						}
						catch (SourceChangedException)
						{
						}
					}
			}

			return ;
		}
		// $ANTLR end "routineDefinition"

		// $ANTLR start "procedureAttributes"
		// Parser/Grammar/grammarPgSql.g:2032:1: procedureAttributes : ( procedureAttributes_PgSqlBase | returnStatement | atomicBlock );
		public void procedureAttributes()
		{
			try
			{
				int alt250 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_17, true, suppressEmanateTokens ? null : PHRASE_ARRAY_7);
				// This matches routineDefinition except that alternative 1 accepts six start
				// tokens instead of one; 2077 and 275 still select returnStatement and
				// atomicBlock.
				switch (input.LA(1))
				{
				case 235:
				case 929:
				case 1647:
				case 2114:
				case 2128:
				case 2269:
					{
					alt250 = 1;
					}
					break;
				case 2077:
					{
					alt250 = 2;
					}
					break;
				case 275:
					{
					alt250 = 3;
					}
					break;
				default:
					{
						// Decision 250 has no viable alternative for this token, so it is reported
						// as a syntax error and nothing is consumed.
						NoViableAltException nvae_d250s0 =
							new NoViableAltException("", 250, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d250s0);
						return ;
					}
				}

				switch (alt250)
				{
					case 1:
						// Parser/Grammar/grammarPgSql.g:2033:5: procedureAttributes_PgSqlBase
						{
						PushFollow(FOLLOW_procedureAttributes_PgSqlBase_in_procedureAttributes524);
						procedureAttributes_PgSqlBase();
						EmanateFollowTokens(-1, FOLLOW_procedureAttributes_PgSqlBase_in_procedureAttributes524, PHRASE_FOLLOW_procedureAttributes_PgSqlBase_in_procedureAttributes524);followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 2:
						// Parser/Grammar/grammarPgSql.g:2036:5: returnStatement
						{
						PushFollow(FOLLOW_returnStatement_in_procedureAttributes529);
						returnStatement();
						EmanateFollowTokens(-1, FOLLOW_returnStatement_in_procedureAttributes529, PHRASE_FOLLOW_returnStatement_in_procedureAttributes529);followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 3:
						// Parser/Grammar/grammarPgSql.g:2037:5: atomicBlock
						{
						PushFollow(FOLLOW_atomicBlock_in_procedureAttributes534);
						atomicBlock();
						EmanateFollowTokens(-1, FOLLOW_atomicBlock_in_procedureAttributes534, PHRASE_FOLLOW_atomicBlock_in_procedureAttributes534);followingStackPointer_--;
						if (failed) return ;

						}
						break;

				}
			}
			catch (RecognitionException re)
			{
				this.ReportError(re); this.Recover(input,re);}
			finally 
			{
					if (backtracking == 0)
					{
						try
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
							{
								synpredHelper.Clear(backtracking);
							}
						}
						catch (SourceChangedException)
						{
						}
					}
			}

			return ;
		}
		// $ANTLR end "procedureAttributes"

		// $ANTLR start "returnScriptItem"
		// Parser/Grammar/grammarPgSql.g:2053:1: returnScriptItem : returnStatement statementDelimiter ;
		public void returnScriptItem()
		{
			// ScriptItemInit is paired with ScriptItemFinally in the finally block, so the pair
			// brackets every exit, including the early returns on failed.
			this.ScriptItemInit();
			try
			{
				// Parser/Grammar/grammarPgSql.g:2057:3: ( returnStatement statementDelimiter )
				// Parser/Grammar/grammarPgSql.g:2057:8: returnStatement statementDelimiter
				{
				PushFollow(FOLLOW_returnStatement_in_returnScriptItem551);
				returnStatement();
				EmanateFollowTokens(-1, FOLLOW_returnStatement_in_returnScriptItem551, PHRASE_FOLLOW_returnStatement_in_returnScriptItem551);followingStackPointer_--;
				if (failed) return ;
				// A statement delimiter is required after the return statement. scriptItem, by
				// contrast, also accepts EOF here.
				PushFollow(FOLLOW_statementDelimiter_in_returnScriptItem553);
				statementDelimiter();
				EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_returnScriptItem553, PHRASE_FOLLOW_statementDelimiter_in_returnScriptItem553);followingStackPointer_--;
				if (failed) return ;

				}

			}
			catch (RecognitionException re)
			{
				this.ReportError(re); this.Recover(input,re);}
			finally 
			{
					try
					{
						if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
						{
							synpredHelper.Clear(backtracking);
						}
						this.ScriptItemFinally();
					}
					catch (SourceChangedException)
					{
					}
			}

			return ;
		}
		// $ANTLR end "returnScriptItem"

		// $ANTLR start "returnStatement"
		// Parser/Grammar/grammarPgSql.g:2061:1: returnStatement : ( NL <Formatting=ProcedureFunction_Body_LineBreakBeforeRoutineBody> (|<Tokenizer=ProcedureFunction_Body_IndentCode> ) ) RETURN ( expression )? ;
		public void returnStatement()
		{
			// These formatting and node calls run before token 2077 is matched. The matching
			// CloseNode and EndIndent come after the body, and only when backtracking is zero.
			NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody", FormatActionPriority.NL);
			BeginIndent("ProcedureFunction_Body_IndentCode", null);
			CreateNode(2, false, VisibilityState.Formatting);
			// The input index of the statement start is recorded, and the finally block resets it
			// to null on every exit.
			this.statementStartPosition = this.input.Index();
			try
			{
				// Parser/Grammar/grammarPgSql.g:2063:13: ( ( NL <Formatting=ProcedureFunction_Body_LineBreakBeforeRoutineBody> (|<Tokenizer=ProcedureFunction_Body_IndentCode> ) ) RETURN ( expression )? )
				// Parser/Grammar/grammarPgSql.g:2063:15: ( NL <Formatting=ProcedureFunction_Body_LineBreakBeforeRoutineBody> (|<Tokenizer=ProcedureFunction_Body_IndentCode> ) ) RETURN ( expression )?
				{
				// Token 2077 is the same token that selects returnStatement in routineDefinition,
				// procedureAttributes and codeBlock, so reaching this point normally means the
				// match succeeds.
				Match(input,2077,FOLLOW_2077_in_returnStatement581, PHRASE_FOLLOW_2077_in_returnStatement581); if (failed) return ;
				// Parser/Grammar/grammarPgSql.g:2063:82: ( expression )?
				int alt259 = 2;
				// This decides whether the optional expression follows. alt259 keeps 2 (skip)
				// unless a check below sets it to 1.
				int LA259_3 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_18, true, suppressEmanateTokens ? null : PHRASE_ARRAY_8);
				// Token 1791 needs a second token of lookahead. If LA(2) can start an expression,
				// the expression is parsed; otherwise the expression is skipped. For example, 1791
				// followed by 58 gives alt259 = 1.
				if (LA259_3 == 1791)
				{
				int LA259_1 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_19, true, suppressEmanateTokens ? null : PHRASE_ARRAY_9);
					// The range 6 to 9 covers the constants DecimalNumber, HexadecimalNumber,
					// BinaryNumber and IntegerDecimalNumber. The MetaIdentifier result for
					// position 2 is also accepted.
					if ((LA259_1 >= 6 && LA259_1 <= 9) || LA259_1 == MetaIdentifier(2, CHECK_ARRAY_20))
					{
						alt259 = 1;
					}
					else
					{
					// These are the other tokens that can start an expression at the second
					// position. This list also contains 1791, so two of them in a row still count
					// as an expression.
					switch (LA259_1)
					{
					case SingleQuotedString:
					case CustomQuotedString:
					case Parameter:
					case PostgreCustomOperator:
					case 58:
					case 62:
					case 74:
					case 77:
					case 79:
					case 85:
					case 106:
					case 108:
					case 110:
					case 111:
					case 113:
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
					case 1602:
					case 1613:
					case 1621:
					case 1632:
					case 1646:
					case 1651:
					case 1656:
					case 1659:
					case 1660:
					case 1678:
					case 1679:
					case 1703:
					case 1719:
					case 1727:
					case 1765:
					case 1767:
					case 1791:
					case 1801:
					case 1802:
					case 1803:
					case 1807:
					case 1809:
					case 1830:
					case 1845:
					case 1861:
					case 1862:
					case 1863:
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
						alt259 = 1;
					}
					break;
					default:
					{
						// Lookahead does not start an expression, so alt259 stays 2. The 1 passed
						// to ConfirmLookAheadTokens reflects that two tokens were inspected in
						// this branch.
						if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
						{
							ConfirmLookAheadTokens(1, true);
						}
					}
					break;

				}
					}
				}
				else
				{
					// If the first token is not 1791, the same test applies to LA(1): number
					// tokens, the MetaIdentifier result for position 1, or the list below, which
					// leaves out 1791 because it was handled above.
					if ((LA259_3 >= 6 && LA259_3 <= 9) || LA259_3 == MetaIdentifier(1, CHECK_ARRAY_21))
					{
						alt259 = 1;
					}
					else
					{
					switch (LA259_3)
					{
					case SingleQuotedString:
					case CustomQuotedString:
					case Parameter:
					case PostgreCustomOperator:
					case 58:
					case 62:
					case 74:
					case 77:
					case 79:
					case 85:
					case 106:
					case 108:
					case 110:
					case 111:
					case 113:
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
					case 1602:
					case 1613:
					case 1621:
					case 1632:
					case 1646:
					case 1651:
					case 1656:
					case 1659:
					case 1660:
					case 1678:
					case 1679:
					case 1703:
					case 1719:
					case 1727:
					case 1765:
					case 1767:
					case 1801:
					case 1802:
					case 1803:
					case 1807:
					case 1809:
					case 1830:
					case 1845:
					case 1861:
					case 1862:
					case 1863:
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
						alt259 = 1;
					}
					break;
					default:
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
						{
							// Here only one token was inspected, so -1 is passed instead of the 1
							// used in the two-token branch.
							ConfirmLookAheadTokens(-1, true);
						}
					}
					break;

				}
					}
				}
				switch (alt259)
				{
					case 1:
						// Parser/Grammar/grammarPgSql.g:2063:82: expression
						{
						PushFollow(FOLLOW_expression_in_returnStatement583);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_returnStatement583, PHRASE_FOLLOW_expression_in_returnStatement583);followingStackPointer_--;
						if (failed) return ;

						}
						break;

				}

				}
				// Node closing and indent ending happen only outside speculation, which keeps them
				// balanced with real parses.
				if (backtracking == 0)
				{
				{
				    this.CloseNode(false);
				    EndIndent("ProcedureFunction_Body_IndentCode");
				}
				}
			}

			catch (RecognitionException re)
			{
				this.ReportError(re); this.Recover(input,re);}
			finally 
			{
					if (backtracking == 0)
					{
						try
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
							{
								synpredHelper.Clear(backtracking);
							}
						}
						catch (SourceChangedException)
						{
						}
					}
					// This runs on every exit, including errors and failed returns, so a stale
					// start position never leaks to the next statement.
					statementStartPosition = null;
			}

			return ;
		}
		// $ANTLR end "returnStatement"

		// $ANTLR start "atomicBlock"
		// Parser/Grammar/grammarPgSql.g:2067:1: atomicBlock : ( NL <Formatting=ProcedureFunction_Body_LineBreakBeforeRoutineBody> (|<Tokenizer=ProcedureFunction_Body_IndentCode> ) ) BEGIN ATOMIC codeBlock NL END ;
		public void atomicBlock()
		{
			// The formatting setup is the same as in returnStatement. The indent opened here is
			// closed after token 871 only when backtracking is zero.
			NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody", FormatActionPriority.NL);
			BeginIndent("ProcedureFunction_Body_IndentCode", null);
			CreateNode(3, false, VisibilityState.Formatting);
			try
			{
				// Parser/Grammar/grammarPgSql.g:2069:13: ( ( NL <Formatting=ProcedureFunction_Body_LineBreakBeforeRoutineBody> (|<Tokenizer=ProcedureFunction_Body_IndentCode> ) ) BEGIN ATOMIC codeBlock NL END )
				// Parser/Grammar/grammarPgSql.g:2069:15: ( NL <Formatting=ProcedureFunction_Body_LineBreakBeforeRoutineBody> (|<Tokenizer=ProcedureFunction_Body_IndentCode> ) ) BEGIN ATOMIC codeBlock NL END
				{
				// The tokens must come in fixed order: 275, then 250, then the codeBlock body,
				// then 871. Any mismatch stops the rule through failed or a thrown recognition
				// error.
				Match(input,275,FOLLOW_275_in_atomicBlock612, PHRASE_FOLLOW_275_in_atomicBlock612); if (failed) return ;
				Match(input,250,FOLLOW_250_in_atomicBlock614, PHRASE_FOLLOW_250_in_atomicBlock614); if (failed) return ;
				PushFollow(FOLLOW_codeBlock_in_atomicBlock616);
				codeBlock();
				EmanateFollowTokens(-1, FOLLOW_codeBlock_in_atomicBlock616, PHRASE_FOLLOW_codeBlock_in_atomicBlock616);followingStackPointer_--;
				if (failed) return ;
				// PlaceOnSeparateLine runs before the closing token 871 is matched, and is skipped
				// while speculating.
				if (backtracking == 0) PlaceOnSeparateLine();
				Match(input,871,FOLLOW_871_in_atomicBlock620, PHRASE_FOLLOW_871_in_atomicBlock620); if (failed) return ;

				}

				if (backtracking == 0)
				{
				{
				    this.CloseNode(false);
				    this.EndIndent("ProcedureFunction_Body_IndentCode");
				}
				}
			}

			catch (RecognitionException re)
			{
				this.ReportError(re); this.Recover(input,re);}
			finally 
			{
					if (backtracking == 0)
					{
						try
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
							{
								synpredHelper.Clear(backtracking);
							}
						}
						catch (SourceChangedException)
						{
						}
					}
			}

			return ;
		}
		// $ANTLR end "atomicBlock"

		// $ANTLR start "codeBlock"
		// Parser/Grammar/grammarPgSql.g:2074:1: codeBlock : <StartFormatPoint=OraWrapped> (|<Tokenizer=Code_PlPgSql_IndentCode> ) ( scriptItem | returnScriptItem )* <EndFormatPoint>;
		public void codeBlock()
		{
			// The format point and indent opened here are closed only after the loop ends, and
			// only when backtracking is zero.
			StartFormatPoint(OraWrapped);
			BeginIndent("Code_PlPgSql_IndentCode", null);
			
			try
			{
				// Parser/Grammar/grammarPgSql.g:2076:13: ( <StartFormatPoint=OraWrapped> (|<Tokenizer=Code_PlPgSql_IndentCode> ) ( scriptItem | returnScriptItem )* <EndFormatPoint>)
				// Parser/Grammar/grammarPgSql.g:2076:15: <StartFormatPoint=OraWrapped> (|<Tokenizer=Code_PlPgSql_IndentCode> ) ( scriptItem | returnScriptItem )* <EndFormatPoint>
				{
				// This loop runs zero or more times, so an empty body is accepted, and it exits on
				// the first token that starts neither item kind.
				do 
				{
					int alt260 = 3;
					int LA260_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_22, true, suppressEmanateTokens ? null : PHRASE_ARRAY_10);
					// The scriptItem start set here is the same token list that parseScript uses
					// at the top level, so a routine body accepts the same statements as a script.
					switch (LA260_0)
					{
					case 74:
					case 148:
					case 156:
					case 275:
					case 485:
					case 598:
					case 617:
					case 619:
					case 652:
					case 665:
					case 760:
					case 771:
					case 779:
					case 831:
					case 840:
					case 922:
					case 926:
					case 969:
					case 1147:
					case 1313:
					case 1737:
					case 1796:
					case 1988:
					case 2033:
					case 2058:
					case 2082:
					case 2085:
					case 2116:
					case 2128:
					case 2173:
					case 2212:
					case 2284:
					case 2336:
					case 2348:
					case 2352:
					case 2379:
						{
						alt260 = 1;
						}
						break;
					// Token 2077 selects returnScriptItem, which requires a statement delimiter
					// after the return.
					case 2077:
						{
						alt260 = 2;
						}
						break;
					default:
						{
						// Any other token leaves alt260 at 3. That falls to the default case and
						// ends the loop without raising an error.
						if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						}
						break;

					}

					switch (alt260)
					{
					case 1:
						// Parser/Grammar/grammarPgSql.g:2077:5: scriptItem
						{
						PushFollow(FOLLOW_scriptItem_in_codeBlock644);
						scriptItem();
						EmanateFollowTokens(-1, FOLLOW_scriptItem_in_codeBlock644, PHRASE_FOLLOW_scriptItem_in_codeBlock644);followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 2:
						// Parser/Grammar/grammarPgSql.g:2077:18: returnScriptItem
						{
						PushFollow(FOLLOW_returnScriptItem_in_codeBlock648);
						returnScriptItem();
						EmanateFollowTokens(-1, FOLLOW_returnScriptItem_in_codeBlock648, PHRASE_FOLLOW_returnScriptItem_in_codeBlock648);followingStackPointer_--;
						if (failed) return ;

						}
						break;

					default:
					// This jump is the only exit from the otherwise endless loop.
					goto loop260;
					}

				} while (true);

				loop260:
					;	// Stops C# compiler whinging that label 'loop260' has no statements

				if (backtracking == 0)
				{
				    EndIndent("Code_PlPgSql_IndentCode");
				    EndFormatPoint();
				}

				}

			}
			catch (RecognitionException re)
			{
				this.ReportError(re); this.Recover(input,re);}
			finally 
			{
					if (backtracking == 0)
					{
						try
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
							{
								synpredHelper.Clear(backtracking);
							}
						}
						catch (SourceChangedException)
						{
						}
					}
			}

			return ;
		}
		// $ANTLR end "codeBlock"

		// $ANTLR start "aggregateFunctions"
		// Parser/Grammar/grammarPgSql.g:2480:1: aggregateFunctions : ( aggregateFunctions_PgSqlBase | 1602 | 1621 | 1613 | 1632 );
		public void aggregateFunctions()
		{
			try
			{
				int alt275 = 5;
				// The phrase set passed here is PHRASE_ARRAY_EMPTY rather than a numbered phrase
				// array.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_23, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// These thirty tokens all go to aggregateFunctions_PgSqlBase. The four tokens
				// after them are matched directly, each as its own alternative.
				switch (input.LA(1))
				{
				case 194:
				case 267:
				case 297:
				case 300:
				case 324:
				case 326:
				case 653:
				case 662:
				case 663:
				case 916:
				case 1703:
				case 1719:
				case 2046:
				case 2047:
				case 2048:
				case 2049:
				case 2050:
				case 2051:
				case 2052:
				case 2053:
				case 2054:
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2200:
				case 2353:
				case 2354:
				case 2361:
				case 2393:
					{
					alt275 = 1;
					}
					break;
				case 1602:
					{
					alt275 = 2;
					}
					break;
				case 1621:
					{
					alt275 = 3;
					}
					break;
				case 1613:
					{
					alt275 = 4;
					}
					break;
				case 1632:
					{
					alt275 = 5;
					}
					break;
				default:
					{
						NoViableAltException nvae_d275s0 =
							new NoViableAltException("", 275, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d275s0);
						return ;
					}
				}

				switch (alt275)
				{
					case 1:
						// Parser/Grammar/grammarPgSql.g:2481:5: aggregateFunctions_PgSqlBase
						{
						PushFollow(FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions661);
						aggregateFunctions_PgSqlBase();
						EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions661, PHRASE_FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions661);followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 2:
						// Parser/Grammar/grammarPgSql.g:2495:5: 1602
						{
						// A single-token alternative: Match consumes token 1602 or, on mismatch,
						// sets failed or throws.
						Match(input,1602,FOLLOW_1602_in_aggregateFunctions666, PHRASE_FOLLOW_1602_in_aggregateFunctions666); if (failed) return ;
						}
						break;
					case 3:
						// Parser/Grammar/grammarPgSql.g:2496:5: 1621
						{
						Match(input,1621,FOLLOW_1621_in_aggregateFunctions671, PHRASE_FOLLOW_1621_in_aggregateFunctions671); if (failed) return ;
						}
						break;
					case 4:
						// Parser/Grammar/grammarPgSql.g:2497:5: 1613
						{
						Match(input,1613,FOLLOW_1613_in_aggregateFunctions676, PHRASE_FOLLOW_1613_in_aggregateFunctions676); if (failed) return ;
						}
						break;
					case 5:
						// Parser/Grammar/grammarPgSql.g:2498:5: 1632
						{
						Match(input,1632,FOLLOW_1632_in_aggregateFunctions681, PHRASE_FOLLOW_1632_in_aggregateFunctions681); if (failed) return ;
						}
						break;

				}
			}
			catch (RecognitionException re)
			{
				this.ReportError(re); this.Recover(input,re);}
			finally 
			{
					// The cleanup is the same as in the other rules: clear synpredHelper only at
					// the outermost level in AntlrStyle mode.
					if (backtracking == 0)
					{
						try
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.AntlrStyle)
							{
								synpredHelper.Clear(backtracking);
							}
						}
						catch (SourceChangedException)
						{
						}
					}
			}

			return ;
		}
		// $ANTLR end "aggregateFunctions"
	}
}
