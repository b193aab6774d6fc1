/*
 * Parses the part of a loop header that follows the loop variable, plus the cursor-argument list
 * and foreach forms it depends on, from the ANTLR token stream `input`. forLoopRange chooses one
 * of four alternatives from the first token: token 2081 then `expr 83 expr`, or plain `expr 83
 * expr`, each with an optional forLoopStep; a schema object name with cursorArguments; or a query
 * through forLoopQuery. foreachBlock uses foreachExpression to parse a name list and a scalar
 * expression, then loopBlock and loopEnd. Every rule shares the parser's `failed`, `backtracking`,
 * `recoveryMode`, `synpredHelper` and follow stack. Each sub-rule call is wrapped in PushFollow
 * before it and `followingStackPointer_--` after it, and `failed` is tested before the next token
 * is consumed.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
	// $ANTLR start forLoopRange
	public void forLoopRange()
	{
		try
		{
			{	int alt40 = 4;
			// The candidate-token and phrase arrays for this decision go to EmanateFollowTokens
			// before lookahead is examined; when suppressEmanateTokens is set, nulls are passed in
			// their place.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_22, true, suppressEmanateTokens ? null : PHRASE_ARRAY_5);
			// The alternative is chosen from CheckIdentifier's result for lookahead position 1.
			// Most values settle it at once, while 15 and 74 are ambiguous and fall to syntactic
			// predicates.
			switch (base.CheckIdentifier(1, CHECK_ARRAY_23, CHECK_ARRAY_24))
			{
			// Only token 2081 starts alternative 1, the range form that begins with that token.
			case 2081:
			{
				alt40 = 1;
			}
			break;
			// Each of these token types can only begin a scalar expression here, so they select
			// alternative 2 with no predicate.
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
			case 1073:
			case 1148:
			case 1317:
			case 1501:
			case 1514:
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
				alt40 = 2;
			}
			break;
			// Token 15 can start either a scalar expression or a schema object name with
			// arguments. synpred37 is tried before synpred38, so when both would match,
			// alternative 2 takes priority over alternative 3. LA(2) is read into a local that is
			// not used afterwards.
			case 15:
			{
				int LA40_6 = input.LA(2);
				if ((synpred37()))
				{
					alt40 = 2;
				}
				else 
				if ((synpred38()))
				{
					alt40 = 3;
				}
				else
				{
					// No predicate matched. In BuildPrepareInfo mode, the actions of the most
					// successful predicates one backtracking level deeper are replayed before the
					// error is processed. The rule then returns without throwing, so the catch
					// block below is not reached.
					NoViableAltException nvae_d40s6 = new NoViableAltException("", DoubleQuotedString, 6, input);
					if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
					{
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
					}
					ProcessSyntaxError( nvae_d40s6 );

					return /*retval*/;
				}
			}
			break;
			// Token 74 may open either a scalar expression or a query, because forLoopQuery also
			// accepts 74 for selectStatement. When synpred37 fails and suppressEmanateTokens is
			// true, short-circuiting skips synpred39 and alternative 4 is chosen directly.
			case 74:
			{
				int LA40_163 = input.LA(2);
				if ((synpred37()))
				{
					alt40 = 2;
				}
				else 
				if ((suppressEmanateTokens || synpred39()))
				{
					alt40 = 4;
				}
				else
				{
					NoViableAltException nvae_d40s163 = new NoViableAltException("", DoubleQuotedString, MonetaryValue, input);
					if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
					{
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
					}
					ProcessSyntaxError( nvae_d40s163 );

					return /*retval*/;
				}
			}
			break;
			// These ten token types are the ones forLoopQuery's own switch accepts, apart from 74,
			// which is resolved by the predicate case above.
			case 779:
			case 922:
			case 926:
			case 1313:
			case 1864:
			case 2116:
			case 2212:
			case 2336:
			case 2352:
			case 2379:
			{
				alt40 = 4;
			}
			break;
			default:
			{
				// No alternative begins with this token. The lookahead is confirmed with false,
				// the syntax error is processed, and the rule returns without consuming input.
				NoViableAltException nvae_d40s0 = new NoViableAltException("", DoubleQuotedString, 0, input);

				base.ConfirmLookAheadTokens( -1, false );
				ProcessSyntaxError( nvae_d40s0 );

				return /*retval*/;
			}
			}

			switch (alt40) 
			{
			case 1 :
				{
				// Each sub-rule call pushes its follow set and pops it afterwards. `failed` is
				// checked after every step, so a failure while backtracking unwinds at once and
				// the rest of the rule is skipped.
				Match(input,2081,FOLLOW_2081_in_forLoopRange830, PHRASE_FOLLOW_2081_in_forLoopRange830); if (failed) return /*retval*/;
				PushFollow(FOLLOW_expressionScalar_in_forLoopRange832);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange832, PHRASE_FOLLOW_expressionScalar_in_forLoopRange832);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				Match(input,83,FOLLOW_83_in_forLoopRange834, PHRASE_FOLLOW_83_in_forLoopRange834); if (failed) return /*retval*/;
				PushFollow(FOLLOW_expressionScalar_in_forLoopRange836);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange836, PHRASE_FOLLOW_expressionScalar_in_forLoopRange836);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				// The step is optional. alt38 defaults to 2 (no step), and only a next token of
				// 462 selects forLoopStep, which matches 462 first.
				int alt38 = 2;
				int LA38_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_25, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA38_1 == 462) )
				{
					alt38 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
				{
					// No step follows. In BuildPrepareInfo mode, the lookahead that was examined
					// and then passed over is confirmed.
					ConfirmLookAheadTokens( -1, true );
				}

				switch (alt38) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_forLoopStep_in_forLoopRange838);
					forLoopStep();
					EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_forLoopRange838, PHRASE_FOLLOW_forLoopStep_in_forLoopRange838);
					followingStackPointer_--;
					if (failed) return /*retval*/;
					}
					break;

				}

				}
				break;
			// Alternative 2 is alternative 1 without the leading 2081 token. It has its own follow
			// sets and uses CHECK_ARRAY_26 for the optional step.
			case 2 :
				{
				PushFollow(FOLLOW_expressionScalar_in_forLoopRange844);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange844, PHRASE_FOLLOW_expressionScalar_in_forLoopRange844);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				Match(input,83,FOLLOW_83_in_forLoopRange846, PHRASE_FOLLOW_83_in_forLoopRange846); if (failed) return /*retval*/;
				PushFollow(FOLLOW_expressionScalar_in_forLoopRange848);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange848, PHRASE_FOLLOW_expressionScalar_in_forLoopRange848);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				int alt39 = 2;
				int LA39_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_26, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA39_1 == 462) )
				{
					alt39 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
				{
					ConfirmLookAheadTokens( -1, true );
				}

				switch (alt39) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_forLoopStep_in_forLoopRange850);
					forLoopStep();
					EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_forLoopRange850, PHRASE_FOLLOW_forLoopStep_in_forLoopRange850);
					followingStackPointer_--;
					if (failed) return /*retval*/;
					}
					break;

				}

				}
				break;
			case 3 :
				{
				// Alternative 3 is a schema object name followed by cursorArguments, which
				// requires token 74 to open the argument list.
				PushFollow(FOLLOW_schemaObjectName_in_forLoopRange856);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_forLoopRange856, PHRASE_FOLLOW_schemaObjectName_in_forLoopRange856);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				PushFollow(FOLLOW_cursorArguments_in_forLoopRange858);
				cursorArguments();
				EmanateFollowTokens(-1, FOLLOW_cursorArguments_in_forLoopRange858, PHRASE_FOLLOW_cursorArguments_in_forLoopRange858);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				}
				break;
			case 4 :
				{
				// Alternative 4 hands off to forLoopQuery, which makes its own decision from the
				// same first token.
				PushFollow(FOLLOW_forLoopQuery_in_forLoopRange863);
				forLoopQuery();
				EmanateFollowTokens(-1, FOLLOW_forLoopQuery_in_forLoopRange863, PHRASE_FOLLOW_forLoopQuery_in_forLoopRange863);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				}
				break;

			}
			}
        }
        catch (RecognitionException ree)
        {
        	// A RecognitionException from Match or a sub-rule is reported and recovery is
        	// attempted. Control then reaches the final return rather than rethrowing.
        	ReportError(ree);
        	Recover(input, ree);
        }
        finally
        {
        	try 
        	{
        	// Only the outermost invocation, where backtracking is 0, clears the predicate records
        	// kept for BuildPrepareInfo. A SourceChangedException raised while clearing is
        	// swallowed so it does not leave the rule.
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
        	{ synpredHelper.Clear(backtracking); }
        	}
        	catch(Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return /*retval*/;
	}

	// $ANTLR end forLoopRange

	// $ANTLR start forLoopStep
	public void forLoopStep()
	{
		try
		{
			{
			// Token 462 followed by one scalar expression. Both callers test for 462 before
			// calling, so this Match normally succeeds.
			Match(input,462,FOLLOW_462_in_forLoopStep874, PHRASE_FOLLOW_462_in_forLoopStep874); if (failed) return /*retval*/;
			PushFollow(FOLLOW_expressionScalar_in_forLoopStep876);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopStep876, PHRASE_FOLLOW_expressionScalar_in_forLoopStep876);
			followingStackPointer_--;
			if (failed) return /*retval*/;
			}
        }
        catch (RecognitionException ree)
        {
        	ReportError(ree);
        	Recover(input, ree);
        }
        finally
        {
        	try 
        	{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
        	{ synpredHelper.Clear(backtracking); }
        	}
        	catch(Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return /*retval*/;
	}

	// $ANTLR end forLoopStep

	// $ANTLR start cursorArguments
	public void cursorArguments()
	{
		try
		{
			{
			// At least one argument is required, because cursorArgument is called unconditionally
			// right after token 74. An immediate 75 therefore fails inside the expression.
			Match(input,74,FOLLOW_74_in_cursorArguments887, PHRASE_FOLLOW_74_in_cursorArguments887); if (failed) return /*retval*/;
			PushFollow(FOLLOW_cursorArgument_in_cursorArguments889);
			cursorArgument();
			EmanateFollowTokens(-1, FOLLOW_cursorArgument_in_cursorArguments889, PHRASE_FOLLOW_cursorArgument_in_cursorArguments889);
			followingStackPointer_--;
			if (failed) return /*retval*/;
			// Each token 78 introduces one more argument, and any other token ends the loop; token
			// 75 must then close the list. Example: `74 a 78 b 78 c 75` gives three cursorArgument
			// calls, two loop passes with alt41 = 1, and an exit on 75.
			bool loop41 = true;
			do 
			{
				int alt41 = 2;
				int LA41_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_27, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA41_1 == 78) )
				{
					alt41 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
				{
					ConfirmLookAheadTokens( -1, true );
				}

				switch ( alt41 ) 
				{
				case 1 : 
					{
					Match(input,78,FOLLOW_78_in_cursorArguments892, PHRASE_FOLLOW_78_in_cursorArguments892); if (failed) return /*retval*/;
					PushFollow(FOLLOW_cursorArgument_in_cursorArguments894);
					cursorArgument();
					EmanateFollowTokens(-1, FOLLOW_cursorArgument_in_cursorArguments894, PHRASE_FOLLOW_cursorArgument_in_cursorArguments894);
					followingStackPointer_--;
					if (failed) return /*retval*/;
					}
					break;

				default:
					loop41 = false;
					break;
				}
			} while (loop41);

			Match(input,75,FOLLOW_75_in_cursorArguments898, PHRASE_FOLLOW_75_in_cursorArguments898); if (failed) return /*retval*/;
			}
        }
        catch (RecognitionException ree)
        {
        	ReportError(ree);
        	Recover(input, ree);
        }
        finally
        {
        	try 
        	{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
        	{ synpredHelper.Clear(backtracking); }
        	}
        	catch(Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return /*retval*/;
	}

	// $ANTLR end cursorArguments

	// $ANTLR start cursorArgument
	public void cursorArgument()
	{
		try
		{
			// An optional `name 87` prefix is detected with two tokens of lookahead. The first
			// token must equal MetaIdentifier(1, CHECK_ARRAY_29) and the second must be 87.
			// Example: `x 87 e` sets alt44 = 1, while `x + 1` leaves alt44 at 2 and x is parsed as
			// the start of the expression.
			int alt44 = 2;
			int LA44_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_28, true, suppressEmanateTokens ? null : PHRASE_ARRAY_6);

			if ( (LA44_1 == MetaIdentifier(1, CHECK_ARRAY_29)) )
			{
				int LA44_3 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_30, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA44_3 == 87) )
				{
					alt44 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
				{
					// The first token matched but the second was not 87. The confirmation here is
					// made at lookahead position 1 instead of -1.
					ConfirmLookAheadTokens( 1, true );
				}
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
			{
				ConfirmLookAheadTokens( -1, true );
			}

			switch (alt44) 
			{
			case 1 :
				{
				Match(input,Identifier,FOLLOW_Identifier_in_cursorArgument910, PHRASE_FOLLOW_Identifier_in_cursorArgument910); if (failed) return /*retval*/;
				Match(input,87,FOLLOW_87_in_cursorArgument912, PHRASE_FOLLOW_87_in_cursorArgument912); if (failed) return /*retval*/;
				}
				break;

			}

			// The argument value is parsed with the general expression rule, not expressionScalar
			// as in the range forms.
			PushFollow(FOLLOW_expression_in_cursorArgument916);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_cursorArgument916, PHRASE_FOLLOW_expression_in_cursorArgument916);
			followingStackPointer_--;
			if (failed) return /*retval*/;
        }
        catch (RecognitionException ree)
        {
        	ReportError(ree);
        	Recover(input, ree);
        }
        finally
        {
        	try 
        	{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
        	{ synpredHelper.Clear(backtracking); }
        	}
        	catch(Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return /*retval*/;
	}

	// $ANTLR end cursorArgument

	// $ANTLR start forLoopQuery
	public void forLoopQuery()
	{
		// The value returned by StartFormatLoopQuery is passed back to EndFormatLoopQuery. Early
		// returns on failure or on no viable alternative skip the End call.
		bool fmtLoopQuerySet = StartFormatLoopQuery();
		try
		{
			int alt46 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_31, true, suppressEmanateTokens ? null : PHRASE_ARRAY_7);
			// Unlike forLoopRange, this decision reads the raw token type from LA(1). 779, 1313
			// and 2336 lead to dmlStatement, 922 to executeStatement, 926 to explainStatement, and
			// 74 with five others to selectStatement.
			switch (input.LA(1) ) 
			{
			case 779:
			case 1313:
			case 2336:
			{
				alt46 = 1;
			}
			break;
			case 922:
			{
				alt46 = 2;
			}
			break;
			case 926:
			{
				alt46 = 3;
			}
			break;
			case 74:
			case 1864:
			case 2116:
			case 2212:
			case 2352:
			case 2379:
			{
				alt46 = 4;
			}
			break;
			default:
				NoViableAltException nvae_d46s0 = new NoViableAltException("", DoubleAtIdentifier, 0, input);
				// No statement kind starts with this token. The lookahead is confirmed with false
				// and the rule returns without consuming input.
				base.ConfirmLookAheadTokens( -1, false );
				ProcessSyntaxError( nvae_d46s0 );
				return /*retval*/;
			}
			switch (alt46) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_dmlStatement_in_forLoopQuery939);
				dmlStatement();
				EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_forLoopQuery939, PHRASE_FOLLOW_dmlStatement_in_forLoopQuery939);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				}
				break;
			case 2 :
				{
				PushFollow(FOLLOW_executeStatement_in_forLoopQuery944);
				executeStatement();
				EmanateFollowTokens(-1, FOLLOW_executeStatement_in_forLoopQuery944, PHRASE_FOLLOW_executeStatement_in_forLoopQuery944);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				}
				break;
			case 3 :
				{
				PushFollow(FOLLOW_explainStatement_in_forLoopQuery949);
				explainStatement();
				EmanateFollowTokens(-1, FOLLOW_explainStatement_in_forLoopQuery949, PHRASE_FOLLOW_explainStatement_in_forLoopQuery949);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				}
				break;
			case 4 :
				{
				PushFollow(FOLLOW_selectStatement_in_forLoopQuery954);
				selectStatement();
				EmanateFollowTokens(-1, FOLLOW_selectStatement_in_forLoopQuery954, PHRASE_FOLLOW_selectStatement_in_forLoopQuery954);
				followingStackPointer_--;
				if (failed) return /*retval*/;
				}
				break;
			}
			// Formatting is closed only outside backtracking, so predicate trial parses do not end
			// a formatting scope.
			if ( backtracking == 0 )
			{
				EndFormatLoopQuery(fmtLoopQuerySet, forLoopQuery);
			}
        }
        catch (RecognitionException ree)
        {
        	ReportError(ree);
        	Recover(input, ree);
        }
        finally
        {
        	try 
        	{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
        	{ synpredHelper.Clear(backtracking); }
        	}
        	catch(Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return /*retval*/;
	}

	// $ANTLR end forLoopQuery

	// $ANTLR start foreachBlock
	public void foreachBlock()
	{
		try
		{
			{
			// Token 1067, foreachExpression, loopBlock and loopEnd must appear in this order, and
			// the first failure returns at once.
			Match(input,1067,FOLLOW_1067_in_foreachBlock965, PHRASE_FOLLOW_1067_in_foreachBlock965); if (failed) return /*retval*/;
			PushFollow(FOLLOW_foreachExpression_in_foreachBlock967);
			foreachExpression();
			EmanateFollowTokens(-1, FOLLOW_foreachExpression_in_foreachBlock967, PHRASE_FOLLOW_foreachExpression_in_foreachBlock967);
			followingStackPointer_--;
			if (failed) return /*retval*/;
			PushFollow(FOLLOW_loopBlock_in_foreachBlock969);
			loopBlock();
			EmanateFollowTokens(-1, FOLLOW_loopBlock_in_foreachBlock969, PHRASE_FOLLOW_loopBlock_in_foreachBlock969);
			followingStackPointer_--;
			if (failed) return /*retval*/;
			PushFollow(FOLLOW_loopEnd_in_foreachBlock971);
			loopEnd();
			EmanateFollowTokens(-1, FOLLOW_loopEnd_in_foreachBlock971, PHRASE_FOLLOW_loopEnd_in_foreachBlock971);
			followingStackPointer_--;
			if (failed) return /*retval*/;
			}
        }
        catch (RecognitionException ree)
        {
        	ReportError(ree);
        	Recover(input, ree);
        }
        finally
        {
        	try 
        	{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
        	{ synpredHelper.Clear(backtracking); }
        	}
        	catch(Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return /*retval*/;
	}

	// $ANTLR end foreachBlock

	// $ANTLR start foreachExpression
	public void foreachExpression()
	{
		// StartFormatLoopExpression runs on every entry, including during backtracking.
		// EndFormatLoopExpression runs only at backtracking 0, after the whole expression has
		// parsed without an early return.
		StartFormatLoopExpression();
		try
		{
			{
			PushFollow(FOLLOW_schemaObjectName_in_foreachExpression994);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreachExpression994, PHRASE_FOLLOW_schemaObjectName_in_foreachExpression994);
			followingStackPointer_--;
			if (failed) return /*retval*/;
			// One or more schema object names separated by token 78. The loop ends on the first
			// token that is not 78.
			bool loop47 = true;
			do 
			{
				int alt47 = 2;
				int LA47_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_32, true, suppressEmanateTokens ? null : PHRASE_ARRAY_8);

				if ( (LA47_1 == 78) )
				{
					alt47 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
				{
					ConfirmLookAheadTokens( -1, true );
				}

				switch ( alt47 ) 
				{
				case 1 : 
					{
					Match(input,78,FOLLOW_78_in_foreachExpression997, PHRASE_FOLLOW_78_in_foreachExpression997); if (failed) return /*retval*/;
					PushFollow(FOLLOW_schemaObjectName_in_foreachExpression999);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreachExpression999, PHRASE_FOLLOW_schemaObjectName_in_foreachExpression999);
					followingStackPointer_--;
					if (failed) return /*retval*/;
					}
					break;

				default:
					loop47 = false;
					break;
				}
			} while (loop47);

			// An optional clause: token 2148 followed by an IntegerDecimalNumber literal. It is
			// taken only when the next token is 2148.
			int alt48 = 2;
			int LA48_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_33, true, suppressEmanateTokens ? null : PHRASE_ARRAY_9);

			if ( (LA48_1 == 2148) )
			{
				alt48 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
			{
				ConfirmLookAheadTokens( -1, true );
			}

			switch (alt48) 
			{
			case 1 :
				{
				Match(input,2148,FOLLOW_2148_in_foreachExpression1004, PHRASE_FOLLOW_2148_in_foreachExpression1004); if (failed) return /*retval*/;
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_foreachExpression1006, PHRASE_FOLLOW_IntegerDecimalNumber_in_foreachExpression1006); if (failed) return /*retval*/;
				}
				break;

			}

			// Tokens 1254 and then 193 are required, in that order, before the scalar expression
			// that ends the header.
			Match(input,1254,FOLLOW_1254_in_foreachExpression1010, PHRASE_FOLLOW_1254_in_foreachExpression1010); if (failed) return /*retval*/;
			Match(input,193,FOLLOW_193_in_foreachExpression1012, PHRASE_FOLLOW_193_in_foreachExpression1012); if (failed) return /*retval*/;
			PushFollow(FOLLOW_expressionScalar_in_foreachExpression1014);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_foreachExpression1014, PHRASE_FOLLOW_expressionScalar_in_foreachExpression1014);
			followingStackPointer_--;
			if (failed) return /*retval*/;
			}
			if ( backtracking == 0 )
			{
				EndFormatLoopExpression();
			}
        }
        catch (RecognitionException ree)
        {
        	ReportError(ree);
        	Recover(input, ree);
        }
        finally
        {
        	try 
        	{
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BuildPrepareInfo )
        	{ synpredHelper.Clear(backtracking); }
        	}
        	catch(Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return /*retval*/;
	}

	// $ANTLR end foreachExpression

}
