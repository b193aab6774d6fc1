/*
 * Parses the partition bound clause and the opening of a trigger creation statement, as part of a
 * recursive-descent parser class split across several files. Each method handles one grammar rule,
 * and the rule is shown in the comment above the method. A method picks an alternative from the
 * next token, then matches tokens and calls sub-rule methods in the order the rule gives, with
 * PushFollow before each call and a decrement of followingStackPointer_ after it. All rules share
 * the parser's input stream, the failed and backtracking flags and the recovery mode. Once failed
 * is set, every method returns at once, and a RecognitionException is reported and recovered from
 * inside the rule that caught it.
 */
using Antlr.Runtime;

using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser
	{
		
		//partitionBoundsSpec
		//		: (	'IN' '(' expressionList ')'
		//			| 'FROM' '(' 
		//				partitionBoundList ')' 'TO' '(' partitionBoundList ')'
		//			| 'WITH' '(' 'MODULUS' IntegerDecimalNumber ',' 
		//				'REMAINDER' IntegerDecimalNumber ')'
		//		  )
		//	;

		public void partitionBoundsSpec()
		{
			try
			{
				// The initial 3 never picks a branch by itself: every case of the first switch
				// overwrites alt431, and the default case returns before the second switch.
				int alt431 = 3;
				// The expected-token arrays for this decision point are handed to
				// EmanateFollowTokens before any token is read. When suppressEmanateTokens is set,
				// nulls are passed in place of CHECK_ARRAY_643 and the phrase array.
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_643, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// One token of lookahead is enough here, because each of the three alternatives
				// starts with its own distinct token type.
				int LA431_0 = input.LA(1);

				switch ( LA431_0 )
				{
					case 1254:
					{
						alt431 = 1;
					}
					break;
					case 1075:
					{
						alt431 = 2;
					}
					break;
					case 2379:
					{
						alt431 = 3;
					}
					break;

				default:
					// An unexpected token is not thrown as an exception. The exception object is
					// built, pending lookahead is confirmed with false, and ProcessSyntaxError
					// handles it. The rule then returns with nothing consumed, so the catch block
					// below never sees this case.
					NoViableAltException nvae = new NoViableAltException("", 431, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch ( alt431 )
				{
					case 1:
					{
						// Each Match is followed by a failed check. A mismatch, for instance while
						// backtracking, then ends the rule at once instead of matching later
						// tokens against the wrong position.
						Match(input, 1254, FOLLOW_1254_in_partitionBoundsSpec10837, PHRASE_FOLLOW_1254_in_partitionBoundsSpec10837);
						if (failed) return;
						Match(input, 74, FOLLOW_74_in_partitionBoundsSpec10839, PHRASE_FOLLOW_74_in_partitionBoundsSpec10839);
						if (failed) return;
						// PushFollow records what may follow the sub-rule, for use in error
						// recovery. The decrement of followingStackPointer_ after the call removes
						// that entry again. Every push must stay paired with one decrement, or the
						// follow stack drifts for every rule that runs afterwards.
						PushFollow(FOLLOW_expressionList_in_partitionBoundsSpec10841);
						expressionList();
						EmanateFollowTokens(-1, FOLLOW_expressionList_in_partitionBoundsSpec10841, PHRASE_FOLLOW_expressionList_in_partitionBoundsSpec10841);
						followingStackPointer_--;
						if (failed) return;
						Match(input, 75, FOLLOW_75_in_partitionBoundsSpec10843, PHRASE_FOLLOW_75_in_partitionBoundsSpec10843);
						if (failed) return;
					}
					break;
					case 2:
					{
						// The range form needs two bound lists, each enclosed by tokens 74 and 75,
						// with token 2247 between them. partitionBoundList is called twice, each
						// time with its own follow set, so recovery knows which of the two lists
						// it is in.
						Match(input, 1075, FOLLOW_1075_in_partitionBoundsSpec10848, PHRASE_FOLLOW_1075_in_partitionBoundsSpec10848);
						if (failed) return;
						Match(input, 74, FOLLOW_74_in_partitionBoundsSpec10850, PHRASE_FOLLOW_74_in_partitionBoundsSpec10850);
						if (failed) return;
						PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec10852);
						partitionBoundList();
						EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec10852, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec10852);
						followingStackPointer_--;
						if (failed) return;
						Match(input, 75, FOLLOW_75_in_partitionBoundsSpec10854, PHRASE_FOLLOW_75_in_partitionBoundsSpec10854);
						if (failed) return;
						Match(input, 2247, FOLLOW_2247_in_partitionBoundsSpec10856, PHRASE_FOLLOW_2247_in_partitionBoundsSpec10856);
						if (failed) return;
						Match(input, 74, FOLLOW_74_in_partitionBoundsSpec10858, PHRASE_FOLLOW_74_in_partitionBoundsSpec10858);
						if (failed) return;
						PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec10860);
						partitionBoundList();
						EmanateFollowTokens(-1, FOLLOW_partitionBoundList_in_partitionBoundsSpec10860, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec10860);
						followingStackPointer_--;
						if (failed) return;
						Match(input, 75, FOLLOW_75_in_partitionBoundsSpec10862, PHRASE_FOLLOW_75_in_partitionBoundsSpec10862);
						if (failed) return;
					}
					break;
					case 3:
					{
						Match(input, 2379, FOLLOW_2379_in_partitionBoundsSpec10867, PHRASE_FOLLOW_2379_in_partitionBoundsSpec10867);
						if (failed) return;
						Match(input, 74, FOLLOW_74_in_partitionBoundsSpec10869, PHRASE_FOLLOW_74_in_partitionBoundsSpec10869);
						if (failed) return;
						Match(input, 1729, FOLLOW_1729_in_partitionBoundsSpec10871, PHRASE_FOLLOW_1729_in_partitionBoundsSpec10871);
						if (failed) return;
						// Both numeric operands must be single IntegerDecimalNumber tokens, each
						// after its own keyword token and separated by token 78. No general
						// expression is accepted in this branch.
						Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10873, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10873);
						if (failed) return;
						Match(input, 78, FOLLOW_78_in_partitionBoundsSpec10875, PHRASE_FOLLOW_78_in_partitionBoundsSpec10875);
						if (failed) return;
						Match(input, 2061, FOLLOW_2061_in_partitionBoundsSpec10877, PHRASE_FOLLOW_2061_in_partitionBoundsSpec10877);
						if (failed) return;
						Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10879, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec10879);
						if (failed) return;
						Match(input, 75, FOLLOW_75_in_partitionBoundsSpec10881, PHRASE_FOLLOW_75_in_partitionBoundsSpec10881);
						if (failed) return;
					}
					break;

				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException thrown by a Match or a sub-rule is reported and then
				// recovered from here. The caller carries on as if this rule had returned
				// normally.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				// A SourceChangedException raised while clearing is caught and ignored, so it
				// cannot escape from the finally block.
				try
				{
					// The syntactic-predicate helper is cleared only at the outermost level
					// (backtracking == 0) and only in lazy recovery mode. Speculative passes keep
					// their state.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery )
					{
					   					   					   					synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		
		
		//partitionBoundList
		//		: partitionBound ( ',' partitionBound )*
		//	;

		public void partitionBoundList()
		{
			try
			{
				// The list always starts with one required partitionBound, so an empty list is not
				// accepted.
				PushFollow(FOLLOW_partitionBound_in_partitionBoundList10892);
				partitionBound();
				EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList10892, PHRASE_FOLLOW_partitionBound_in_partitionBoundList10892);
				followingStackPointer_--;
				if (failed) return ;
				// The loop runs once for each further bound. For bounds a, b, c, the first is
				// parsed above. Two passes then see token 78 and parse b and c. The third pass
				// sees a different token and leaves through the default case.
				do 
				{
					int alt432 = 2;
					int LA432_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_644, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Only token 78 continues the list. In lazy recovery mode, any other token
					// first confirms the pending lookahead with true, and then the loop exits.
					if ( (LA432_0 == 78) ) 
					{
						alt432 = 1;
					} 
					else if (recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery)
					ConfirmLookAheadTokens(-1, true);    

					switch (alt432) 
					{
						case 1 :
							{
								Match(input, 78, FOLLOW_78_in_partitionBoundList10895, PHRASE_FOLLOW_78_in_partitionBoundList10895);
								if (failed) return ;
								PushFollow(FOLLOW_partitionBound_in_partitionBoundList10897);
								partitionBound();
								EmanateFollowTokens(-1, FOLLOW_partitionBound_in_partitionBoundList10897, PHRASE_FOLLOW_partitionBound_in_partitionBoundList10897);
								followingStackPointer_--;
								if (failed) return ;
							}
							break;

						// Returning here is the normal way out of the loop. It is taken as soon as
						// the next token is not 78.
						default:return;
					}
				} while (!failed);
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery )
					{
					   					   					   					synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		
		
		//partitionBound
		//		: expression
		//			| 'MINVALUE'
		//			| 'MAXVALUE'
		//	;

		public void partitionBound()
		{
			try
			{
				int alt433 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_645, true, suppressEmanateTokens ? null : PHRASE_ARRAY_265);

				// This decision does not look at the raw input.LA(1). Instead it passes the
				// lookahead through CheckIdentifier with two check arrays, and the value
				// CheckIdentifier returns picks the alternative.
				switch ( CheckIdentifier(1, CHECK_ARRAY_646, CHECK_ARRAY_647) )
				{
					// Every token type in this long group selects alternative 1, which parses a
					// full expression through the expression rule.
					case 6:
					case 7:
					case 8:
					case 9:
					case 15:
					case 17:
					case 19:
					case 27:
					case 44:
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
					case 1791:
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
						alt433 = 1;
					}
					break;
					// Tokens 1724 and 1704 each form a complete bound by themselves and are
					// matched as single tokens, with no sub-rule call.
					case 1724:
					{
						alt433 = 2;
					}
					break;
					case 1704:
					{
						alt433 = 3;
					}
					break;

				// Any value not listed above is reported as a no-viable-alternative error through
				// ProcessSyntaxError, and the bound is left unparsed.
				default:
					NoViableAltException nvae = new NoViableAltException("", 433, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch ( alt433 )
				{
					case 1:
					{
						PushFollow(FOLLOW_expression_in_partitionBound10910);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_partitionBound10910, PHRASE_FOLLOW_expression_in_partitionBound10910);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
					case 2:
					{
						Match(input, 1724, FOLLOW_1724_in_partitionBound10915, PHRASE_FOLLOW_1724_in_partitionBound10915);
						if (failed) return;
					}
					break;
					case 3:
					{
						Match(input, 1704, FOLLOW_1704_in_partitionBound10920, PHRASE_FOLLOW_1704_in_partitionBound10920);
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery )
					{
					   					   					   					synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		
		
		//createTriggerStatement
		//		: 'CONSTRAINT'? 'TRIGGER' Declaration
		//			triggerEvents triggerTarget triggerRefTable? constraintProperties?
		//				triggerRefererencing? forEachClause? whenCondition?
		//					triggerProcedure
		//	;

		public void createTriggerStatement()
		{
			// Holds the trigger name token so that its text can still be reported after Match has
			// consumed it.
			IToken Declaration37 = null;

			try
			{
				int alt442 = 2;
				int LA442_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_648, true, suppressEmanateTokens ? null : PHRASE_ARRAY_266);

				// Token 640 is an optional leading token. When it is absent and lazy recovery is
				// on, the lookahead is confirmed, and parsing goes straight to the required token
				// 2276.
				if ( (LA442_0 == 640) ) 
				{
					alt442 = 1;
				} 
				else if (recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery)
				ConfirmLookAheadTokens(-1, true);    

				if (alt442 == 1) 
				{
					Match(input, 640, FOLLOW_640_in_createTriggerStatement10931, PHRASE_FOLLOW_640_in_createTriggerStatement10931);
					if (failed) return ;
				}
				Match(input, 2276, FOLLOW_2276_in_createTriggerStatement10934, PHRASE_FOLLOW_2276_in_createTriggerStatement10934);
				if (failed) return ;
				// The token is read with LT(1) before Match advances the stream. Reading it
				// afterwards would return the token that follows the name.
				Declaration37 = input.LT(1);
				Match(input, Declaration, FOLLOW_Declaration_in_createTriggerStatement10940, PHRASE_FOLLOW_Declaration_in_createTriggerStatement10940);
				if (failed) return ;
				// The name is registered as a trigger declaration only outside backtracking, so
				// speculative parses do not record names that may later be discarded. If the token
				// is null, a null name is passed.
				if (backtracking == 0)
				{
					Do(458761u, new object[]{((Declaration37 == null) ? null : Declaration37.Text), Devart.SytaTor.DeclarationRepository.DeclarationType.Trigger});
				}
				PushFollow(FOLLOW_triggerEvents_in_createTriggerStatement10948);
				triggerEvents();
				EmanateFollowTokens(-1, FOLLOW_triggerEvents_in_createTriggerStatement10948, PHRASE_FOLLOW_triggerEvents_in_createTriggerStatement10948);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_triggerTarget_in_createTriggerStatement10950);
				triggerTarget();
				EmanateFollowTokens(-1, FOLLOW_triggerTarget_in_createTriggerStatement10950, PHRASE_FOLLOW_triggerTarget_in_createTriggerStatement10950);
				followingStackPointer_--;
				if (failed) return ;
				// Each optional clause from here on is decided by one lookahead token, and is
				// skipped when that token does not match. The clauses are therefore only
				// recognised in this fixed order. For example, a clause starting with 1065 that
				// appears after one starting with 2371 is not taken as forEachClause.
				int alt443 = 2;
				int LA443_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_649, true, suppressEmanateTokens ? null : PHRASE_ARRAY_267);

				if ( (LA443_0 == 1075) ) 
				{
					alt443 = 1;
				} 
				else if (recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery)
				ConfirmLookAheadTokens(-1, true);    

				if (alt443 == 1) 
				{
					PushFollow(FOLLOW_triggerRefTable_in_createTriggerStatement10952);
					triggerRefTable();
					EmanateFollowTokens(-1, FOLLOW_triggerRefTable_in_createTriggerStatement10952, PHRASE_FOLLOW_triggerRefTable_in_createTriggerStatement10952);
					followingStackPointer_--;
					if (failed) return ;
				}
				int alt444 = 2;
				int LA444_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_650, true, suppressEmanateTokens ? null : PHRASE_ARRAY_268);

				// constraintProperties may start with any of three token types, so a switch is
				// used here. Any other token leaves alt444 at 2, and the clause is skipped.
				switch ( LA444_0 )
				{
					case 775:
					case 1308:
					case 1791:
					{
						alt444 = 1;
					}
					break;
				}

				// This check applies the same lookahead confirmation as the if-else form of the
				// other optional clauses, but only when none of the three start tokens matched.
				if (alt444 != 1 && recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery)
				ConfirmLookAheadTokens(-1, true);    

				if (alt444 == 1) 
				{
					PushFollow(FOLLOW_constraintProperties_in_createTriggerStatement10955);
					constraintProperties();
					EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_createTriggerStatement10955, PHRASE_FOLLOW_constraintProperties_in_createTriggerStatement10955);
					followingStackPointer_--;
					if (failed) return ;
				}
				int alt445 = 2;
				int LA445_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_651, true, suppressEmanateTokens ? null : PHRASE_ARRAY_269);

				if ( (LA445_0 == 2032) ) 
				{
					alt445 = 1;
				} 
				else if (recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery)
				ConfirmLookAheadTokens(-1, true);    

				if (alt445 == 1) 
				{
					PushFollow(FOLLOW_triggerRefererencing_in_createTriggerStatement10960);
					triggerRefererencing();
					EmanateFollowTokens(-1, FOLLOW_triggerRefererencing_in_createTriggerStatement10960, PHRASE_FOLLOW_triggerRefererencing_in_createTriggerStatement10960);
					followingStackPointer_--;
					if (failed) return ;
				}
				int alt446 = 2;
				int LA446_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_652, true, suppressEmanateTokens ? null : PHRASE_ARRAY_270);

				if ( (LA446_0 == 1065) ) 
				{
					alt446 = 1;
				} 
				else if (recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery)
				ConfirmLookAheadTokens(-1, true);    

				if (alt446 == 1) 
				{
					PushFollow(FOLLOW_forEachClause_in_createTriggerStatement10963);
					forEachClause();
					EmanateFollowTokens(-1, FOLLOW_forEachClause_in_createTriggerStatement10963, PHRASE_FOLLOW_forEachClause_in_createTriggerStatement10963);
					followingStackPointer_--;
					if (failed) return ;
				}
				int alt447 = 2;
				int LA447_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_653, true, suppressEmanateTokens ? null : PHRASE_ARRAY_271);

				if ( (LA447_0 == 2371) ) 
				{
					alt447 = 1;
				} 
				else if (recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery)
				ConfirmLookAheadTokens(-1, true);    

				if (alt447 == 1) 
				{
					PushFollow(FOLLOW_whenCondition_in_createTriggerStatement10966);
					whenCondition();
					EmanateFollowTokens(-1, FOLLOW_whenCondition_in_createTriggerStatement10966, PHRASE_FOLLOW_whenCondition_in_createTriggerStatement10966);
					followingStackPointer_--;
					if (failed) return ;
				}
				// triggerProcedure is required and ends the statement. It is parsed no matter
				// which optional clauses came before it.
				PushFollow(FOLLOW_triggerProcedure_in_createTriggerStatement10969);
				triggerProcedure();
				EmanateFollowTokens(-1, FOLLOW_triggerProcedure_in_createTriggerStatement10969, PHRASE_FOLLOW_triggerProcedure_in_createTriggerStatement10969);
				followingStackPointer_--;
				if (failed) return ;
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery )
					{
					   					   					   					synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		
		
		//triggerEvents
		//		: triggerEventType triggerEventList
		//	;

		public void triggerEvents()
		{
			// Formatting of the event section is started before the try, so it begins whatever the
			// outcome. EndFormatTriggerEvents is reached only when both sub-rules complete outside
			// backtracking.
			StartFormatTriggerEvents();

			try 
			{
				PushFollow(FOLLOW_triggerEventType_in_triggerEvents10992);
				triggerEventType();
				EmanateFollowTokens(-1, FOLLOW_triggerEventType_in_triggerEvents10992, PHRASE_FOLLOW_triggerEventType_in_triggerEvents10992);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_triggerEventList_in_triggerEvents10994);
				triggerEventList();
				EmanateFollowTokens(-1, FOLLOW_triggerEventList_in_triggerEvents10994, PHRASE_FOLLOW_triggerEventList_in_triggerEvents10994);
				followingStackPointer_--;
				if (failed) return ;
				// The end call is skipped during backtracking, so speculative attempts do not
				// close the formatting that the real parse opened.
				if (backtracking == 0)
				{
				   					   					   					EndFormatTriggerEvents();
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery )
					{
					   					   					   					synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		
		
		//triggerEventType
		//		: 'INSERT'
		//			| 'DELETE'
		//			| 'UPDATE' 'OF'
		//	;

		public void triggerEventType()
		{
			try
			{
				int alt466 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_654, true, suppressEmanateTokens ? null : PHRASE_ARRAY_272);

				// One lookahead token chooses among three alternatives. The third consumes two
				// tokens, 1314 followed by 1818, while the first two consume one token each.
				switch ( input.LA(1) )
				{
					case 274:
					{
						alt466 = 1;
					}
					break;
					case 140:
					{
						alt466 = 2;
					}
					break;
					case 1314:
					{
						alt466 = 3;
					}
					break;

				default:
					// This error path works like the other rules: the error is handed to
					// ProcessSyntaxError, and the rule returns without consuming input.
					NoViableAltException nvae = new NoViableAltException("", 440, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch ( alt466 )
				{
					case 1:
					{
						Match(input, 274, FOLLOW_274_in_triggerEventType11005, PHRASE_FOLLOW_274_in_triggerEventType11005);
						if (failed) return;
					}
					break;
					case 2:
					{
						Match(input, 140, FOLLOW_140_in_triggerEventType11010, PHRASE_FOLLOW_140_in_triggerEventType11010);
						if (failed) return;
					}
					break;
					case 3:
					{
						Match(input, 1314, FOLLOW_1314_in_triggerEventType11015, PHRASE_FOLLOW_1314_in_triggerEventType11015);
						if (failed) return;
						Match(input, 1818, FOLLOW_1818_in_triggerEventType11017, PHRASE_FOLLOW_1818_in_triggerEventType11017);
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery )
					{
					   					   					   					synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		
		
		//triggerEventList
		//		: triggerEvent ( 'OR' {AddStackItem();} triggerEvent )*
		//	;

		public void triggerEventList()
		{
			// StartFormatEventList reports whether the list is empty. The flag is kept for the
			// EndFormatEventList call in the finally block.
			bool emptyList = StartFormatEventList();
			try
			{
				PushFollow(FOLLOW_triggerEvent_in_triggerEventList11034);
				triggerEvent();
				EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList11034, PHRASE_FOLLOW_triggerEvent_in_triggerEventList11034);
				followingStackPointer_--;
				if (failed) return ;
				// Each token 1834 adds one more triggerEvent. For three events joined by two 1834
				// tokens, two passes parse the extra events, and the third pass exits through the
				// default case.
				do 
				{
					int alt467 = 2;
					int LA467_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_655, true, suppressEmanateTokens ? null : PHRASE_ARRAY_273);

					if ( (LA467_0 == 1834) ) 
					{
						alt467 = 1;
					} 
					else if (recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery)
					ConfirmLookAheadTokens(-1, true);    

					switch (alt467) 
					{
						case 1 :
							{
								// AddStackItem runs before the separator is matched, and only
								// outside backtracking. In a real parse it is called once for each
								// extra event, so twice for three events.
								if (backtracking == 0)
								{
									AddStackItem();
								}
								Match(input, 1834, FOLLOW_1834_in_triggerEventList11039, PHRASE_FOLLOW_1834_in_triggerEventList11039);
								if (failed) return ;
								PushFollow(FOLLOW_triggerEvent_in_triggerEventList11041);
								triggerEvent();
								EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList11041, PHRASE_FOLLOW_triggerEvent_in_triggerEventList11041);
								followingStackPointer_--;
								if (failed) return ;
							}
							break;

						default:return;
					}
				} while (!failed);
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LazyErrorRecovery )
					{
					   					   					   					synpredHelper.Clear(backtracking);
					}
					// This call sits in the finally block, so it runs on every exit: the early
					// returns on failed, the normal exit from the loop, and after recovery. It is
					// skipped only if clearing the helper throws SourceChangedException first. It
					// receives the flag from the start of the rule and a delegate that calls this
					// rule again.
					EndFormatEventList(emptyList, delegate () {triggerEventList();});
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
	}
}
