/*
 * Recursive-descent rules of RedShiftPlParser that recognize an option list, single options with
 * optional values, the statement the options apply to, and a fetch statement. Each rule looks at
 * input.LA(1), picks an alternative by integer token type, and then consumes tokens with Match or
 * hands off to another rule. Every hand-off is bracketed by PushFollow before the call and a
 * decrement of followingStackPointer_ after it. At a decision point, unexpected input is not
 * thrown: a NoViableAltException or MismatchedSetException is built, passed to ProcessSyntaxError,
 * and the rule returns. After any Match or subrule call, a set failed flag makes the caller return
 * at once. ddlToExplain and fetchStatement open a tree node on entry and close it in finally, so
 * early returns still close it.
 */
using Antlr.Runtime;
using Devart.Shell;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Accepts one of three forms. The first is token 74, one explainOption, any number of (78
	/// explainOption) pairs, then 75. The second is token 156, optionally followed by 2363. The
	/// third is token 2363 alone. For example, 74 156 78 2363 75 takes the first form:
	/// explainOption consumes 156, the loop matches 78 and a second option, then exits on 75.
	/// </summary>
	public void explainOptions() 
	{
		try
		{
										// Starts at the last alternative, but every value
										// reachable by the switch below is assigned explicitly by
										// the if chain, so this initial value is always
										// overwritten.
										int alt527 = 3;

			 // Called on entry before the lookahead decision. When suppressEmanateTokens is set,
			 // it receives null for both arrays instead of the rule's check array.
			 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_766, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

			// Peeks without consuming. The chosen alternative's Match then consumes this same
			// token.
			int LA527_0 = input.LA(1);

			if ( (LA527_0 == 74) )
			{
				alt527 = 1;
			}
			else if ( (LA527_0 == 156) )
			{
				alt527 = 2;
			}
			else if ( (LA527_0 == 2363) )
			{
				alt527 = 3;
			}
			else 
			{
				// A token outside 74, 156 and 2363 ends the rule here without consuming anything.
				// The exception is only reported, so the catch block below never sees it.
				NoViableAltException nvae = new NoViableAltException("", 527, 0, input);

				ConfirmLookAheadTokens( -1, false );

				ProcessSyntaxError(nvae);


				// The finally block still runs on this early return.
				return ;
			}
			switch ( alt527 ) 
			{
				case 1 :
					{
					 // The opening token is consumed here; a set failed flag after Match stops the
					 // rule before any option is parsed.
					 Match(input,74,RedShiftPlParser.FOLLOW_74_in_explainOptions13471, RedShiftPlParser.PHRASE_FOLLOW_74_in_explainOptions13471); if (failed) return ;

					 // Pushes the follow set that is in force while explainOption runs. The
					 // decrement of followingStackPointer_ after the call pops it again, so each
					 // PushFollow must stay paired with that decrement.
					 PushFollow(RedShiftPlParser.FOLLOW_explainOption_in_explainOptions13473); 
					explainOption();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_explainOption_in_explainOptions13473, RedShiftPlParser.PHRASE_FOLLOW_explainOption_in_explainOptions13473); 
					followingStackPointer_--;
					if (failed) return ;

					// Loop for the repeated separator-and-option pairs. It runs until the
					// lookahead is not 78, so zero extra options is accepted.
					bool more528 = true;
					do 
					{
						// Defaults to exit. Only a lookahead of 78 selects another iteration.
						int alt528 = 2;

						int LA528_0 = input.LA(1);

												 // Runs on every iteration, including the one that
												 // ends up leaving the loop.
												 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_767, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

						if ( (LA528_0 == 78) )
						{
							alt528 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
						{
							// In greedy recovery mode, a non-78 token is still confirmed here
							// before the loop ends.
							ConfirmLookAheadTokens( -1, true );
						}


						switch ( alt528 ) 
						{
						case 1 :
							{
							 Match(input,78,RedShiftPlParser.FOLLOW_78_in_explainOptions13476, RedShiftPlParser.PHRASE_FOLLOW_78_in_explainOptions13476); if (failed) return ;

							 PushFollow(RedShiftPlParser.FOLLOW_explainOption_in_explainOptions13478); 
							explainOption();

							 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_explainOption_in_explainOptions13478, RedShiftPlParser.PHRASE_FOLLOW_explainOption_in_explainOptions13478); 
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

						default:
							more528 = false;
							break;
						}
					} while (more528);

					 // The closing token must follow the last option. If another token appears,
					 // Match handles the mismatch and the failed flag ends the rule.
					 Match(input,75,RedShiftPlParser.FOLLOW_75_in_explainOptions13482, RedShiftPlParser.PHRASE_FOLLOW_75_in_explainOptions13482); if (failed) return ;

					}
					break;
				case 2 :
					{
					 // The short form: token 156, then an optional 2363 decided by one token of
					 // lookahead.
					 Match(input,156,RedShiftPlParser.FOLLOW_156_in_explainOptions13487, RedShiftPlParser.PHRASE_FOLLOW_156_in_explainOptions13487); if (failed) return ;

					// Defaults to skipping the optional token; only a lookahead of 2363 selects
					// the match below.
					int alt529 = 2;

					int LA529_0 = input.LA(1);

										 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_768, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

					if ( (LA529_0 == 2363) )
					{
						alt529 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch ( alt529 ) 
					{
						case 1 :
							{
							 Match(input,2363,RedShiftPlParser.FOLLOW_2363_in_explainOptions13489, RedShiftPlParser.PHRASE_FOLLOW_2363_in_explainOptions13489); if (failed) return ;

							}
							break;

					}


					}
					break;
				case 3 :
					{
					 // A lone 2363 is accepted as the whole option list.
					 Match(input,2363,RedShiftPlParser.FOLLOW_2363_in_explainOptions13495, RedShiftPlParser.PHRASE_FOLLOW_2363_in_explainOptions13495); if (failed) return ;

					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			 // Handles RecognitionException raised inside Match or a called rule: the error is
			 // reported first, then Recover resynchronizes the input.
			 ReportError(re); 
			 Recover(input,re); 
		}
		finally 
		{ 
			try
			{
				// Cleans up only at the outermost level (backtracking == 0) and only under greedy
				// recovery. A SourceChangedException raised while clearing is caught and ignored,
				// so it does not leave the finally block.
				if (backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) { synpredHelper.Clear(backtracking);}}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses one option: one of seven leading tokens with an optional value, or token 1070
	/// followed by exactly one token from a fixed set.
	/// </summary>
	public void explainOption() 
	{
		try
		{
										// Every lookahead that reaches the switch is assigned one
										// of the eight alternatives by the if chain below, so this
										// starting value is replaced.
										int alt535 = 8;

			 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_769, true, suppressEmanateTokens ? null : PHRASE_ARRAY_304); 

			int LA535_0 = input.LA(1);

			// Each leading token maps to exactly one alternative, so a single token of lookahead
			// decides the option.
			if ( (LA535_0 == 156) )
			{
				alt535 = 1;
			}
			else if ( (LA535_0 == 2363) )
			{
				alt535 = 2;
			}
			else if ( (LA535_0 == 658) )
			{
				alt535 = 3;
			}
			else if ( (LA535_0 == 461) )
			{
				alt535 = 4;
			}
			else if ( (LA535_0 == 2241) )
			{
				alt535 = 5;
			}
			else if ( (LA535_0 == 2136) )
			{
				alt535 = 6;
			}
			else if ( (LA535_0 == 2201) )
			{
				alt535 = 7;
			}
			else if ( (LA535_0 == 1070) )
			{
				alt535 = 8;
			}
			else 
			{
				// Any other leading token is reported as having no viable alternative, and the
				// rule returns without consuming input.
				NoViableAltException nvae = new NoViableAltException("", 535, 0, input);

				ConfirmLookAheadTokens( -1, false );

				ProcessSyntaxError(nvae);


				return ;
			}
			switch ( alt535 ) 
			{
				case 1 :
					{
					 // Each of the first seven alternatives matches its keyword and then checks
					 // the next token once to decide whether a value follows.
					 Match(input,156,RedShiftPlParser.FOLLOW_156_in_explainOption13506, RedShiftPlParser.PHRASE_FOLLOW_156_in_explainOption13506); if (failed) return ;

					int alt530 = 2;

					int LA530_0 = input.LA(1);

										 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_770, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

					// The value is taken only when the lookahead is 9, 934, 1819, 1825 or 2282.
					// That is exactly the set booleanOptionValue switches on, so the call below
					// cannot hit its no-viable-alternative branch on the first token. For example,
					// 156 followed by 78 skips the value, and 78 is left for explainOptions' loop.
					if ( (LA530_0 == 9 || LA530_0 == 934 || LA530_0 == 1819 || LA530_0 == 1825 || LA530_0 == 2282) )
					{
						alt530 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch ( alt530 ) 
					{
						case 1 :
							{
							 PushFollow(RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13508); 
							booleanOptionValue();

							 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13508, RedShiftPlParser.PHRASE_FOLLOW_booleanOptionValue_in_explainOption13508); 
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}


					}
					break;
				case 2 :
					{
					 Match(input,2363,RedShiftPlParser.FOLLOW_2363_in_explainOption13514, RedShiftPlParser.PHRASE_FOLLOW_2363_in_explainOption13514); if (failed) return ;

					int alt531 = 2;

					int LA531_0 = input.LA(1);

										 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_771, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

					if ( (LA531_0 == 9 || LA531_0 == 934 || LA531_0 == 1819 || LA531_0 == 1825 || LA531_0 == 2282) )
					{
						alt531 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch ( alt531 ) 
					{
						case 1 :
							{
							 PushFollow(RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13516); 
							booleanOptionValue();

							 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13516, RedShiftPlParser.PHRASE_FOLLOW_booleanOptionValue_in_explainOption13516); 
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}


					}
					break;
				case 3 :
					{
					 Match(input,658,RedShiftPlParser.FOLLOW_658_in_explainOption13522, RedShiftPlParser.PHRASE_FOLLOW_658_in_explainOption13522); if (failed) return ;

					int alt532 = 2;

					int LA532_0 = input.LA(1);

										 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_772, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

					if ( (LA532_0 == 9 || LA532_0 == 934 || LA532_0 == 1819 || LA532_0 == 1825 || LA532_0 == 2282) )
					{
						alt532 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch ( alt532 ) 
					{
						case 1 :
							{
							 PushFollow(RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13524); 
							booleanOptionValue();

							 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13524, RedShiftPlParser.PHRASE_FOLLOW_booleanOptionValue_in_explainOption13524); 
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}


					}
					break;
				case 4 :
					{
					 Match(input,461,RedShiftPlParser.FOLLOW_461_in_explainOption13530, RedShiftPlParser.PHRASE_FOLLOW_461_in_explainOption13530); if (failed) return ;

					int alt533 = 2;

					int LA533_0 = input.LA(1);

										 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_773, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

					if ( (LA533_0 == 9 || LA533_0 == 934 || LA533_0 == 1819 || LA533_0 == 1825 || LA533_0 == 2282) )
					{
						alt533 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch ( alt533 ) 
					{
						case 1 :
							{
							 PushFollow(RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13532); 
							booleanOptionValue();

							 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13532, RedShiftPlParser.PHRASE_FOLLOW_booleanOptionValue_in_explainOption13532); 
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}


					}
					break;
				case 5 :
					{
					 Match(input,2241,RedShiftPlParser.FOLLOW_2241_in_explainOption13538, RedShiftPlParser.PHRASE_FOLLOW_2241_in_explainOption13538); if (failed) return ;

					int alt534 = 2;

					int LA534_0 = input.LA(1);

										 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_774, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

					if ( (LA534_0 == 9 || LA534_0 == 934 || LA534_0 == 1819 || LA534_0 == 1825 || LA534_0 == 2282) )
					{
						alt534 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch ( alt534 ) 
					{
						case 1 :
							{
							 PushFollow(RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13540); 
							booleanOptionValue();

							 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13540, RedShiftPlParser.PHRASE_FOLLOW_booleanOptionValue_in_explainOption13540); 
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}


					}
					break;
				case 6 :
					{
					 Match(input,2136,RedShiftPlParser.FOLLOW_2136_in_explainOption13546, RedShiftPlParser.PHRASE_FOLLOW_2136_in_explainOption13546); if (failed) return ;

					int alt535b = 2;

					int LA535b_0 = input.LA(1);

										 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_775, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

					if ( (LA535b_0 == 9 || LA535b_0 == 934 || LA535b_0 == 1819 || LA535b_0 == 1825 || LA535b_0 == 2282) )
					{
						alt535b = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch ( alt535b ) 
					{
						case 1 :
							{
							 PushFollow(RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13548); 
							booleanOptionValue();

							 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13548, RedShiftPlParser.PHRASE_FOLLOW_booleanOptionValue_in_explainOption13548); 
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}


					}
					break;
				case 7 :
					{
					 Match(input,2201,RedShiftPlParser.FOLLOW_2201_in_explainOption13554, RedShiftPlParser.PHRASE_FOLLOW_2201_in_explainOption13554); if (failed) return ;

					int alt536 = 2;

					int LA536_0 = input.LA(1);

										 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_776, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

					if ( (LA536_0 == 9 || LA536_0 == 934 || LA536_0 == 1819 || LA536_0 == 1825 || LA536_0 == 2282) )
					{
						alt536 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) 
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch ( alt536 ) 
					{
						case 1 :
							{
							 PushFollow(RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13556); 
							booleanOptionValue();

							 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_booleanOptionValue_in_explainOption13556, RedShiftPlParser.PHRASE_FOLLOW_booleanOptionValue_in_explainOption13556); 
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}


					}
					break;
				case 8 :
					{
					 Match(input,1070,RedShiftPlParser.FOLLOW_1070_in_explainOption13562, RedShiftPlParser.PHRASE_FOLLOW_1070_in_explainOption13562); if (failed) return ;

					// Alternative 8 needs one of four token types after 1070. The value is not
					// optional here, unlike the other seven alternatives.
					if ( input.LA(1) == 1601 || input.LA(1) == 2226 || input.LA(1) == 2391 || input.LA(1) == 2406 ) 
					{
						 // Unlike the other EmanateFollowTokens calls in these rules, the first
						 // argument here is 1 rather than -1, and the call comes before the set
						 // token is taken.
						 EmanateFollowTokens( 1, RedShiftPlParser.FOLLOW_set_in_explainOption13564, RedShiftPlParser.PHRASE_FOLLOW_set_in_explainOption13564); 
						 // Consumes the set token directly, because no single Match call covers
						 // four token types.
						 NextToken(RedShiftPlParser.CHECK_ARRAY_777); 
						// Clears both flags after a successful set match, so an earlier error
						// state does not make the caller return.
						errorRecovery=false;failed=false;
					}
					else 
					{
						// Constructed with a null set and not thrown. It is only passed to
						// ProcessSyntaxError, and then the rule returns.
						MismatchedSetException mse = new MismatchedSetException(null, input);

					 ProcessSyntaxError(mse);	return ;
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
				if (backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) { synpredHelper.Clear(backtracking);}}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses an option value. Tokens 934 and 2282 go to boolConstant, while 1825, 1819 and 9 are
	/// each matched as a single token.
	/// </summary>
	public void booleanOptionValue() 
	{
		try
		{
										int alt536 = 4;

			 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_778, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

			// Switches on the lookahead directly, with no prior local copy. Any other token falls
			// to the default and is reported as having no viable alternative.
			switch ( input.LA(1) ) 
			{
			// Two token types share this alternative because boolConstant is the rule that accepts
			// both.
			case 934:
			case 2282:
				{
				alt536 = 1;
				}
				break;
			case 1825:
				{
				alt536 = 2;
				}
				break;
			case 1819:
				{
				alt536 = 3;
				}
				break;
			case 9:
				{
				alt536 = 4;
				}
				break;

			default:
				NoViableAltException nvae = new NoViableAltException("", 536, 0, input);

				ConfirmLookAheadTokens( -1, false );

				ProcessSyntaxError(nvae);


				return ;
			}

			switch ( alt536 ) 
			{
				case 1 :
					{
					 PushFollow(RedShiftPlParser.FOLLOW_boolConstant_in_booleanOptionValue13589); 
					boolConstant();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_boolConstant_in_booleanOptionValue13589, RedShiftPlParser.PHRASE_FOLLOW_boolConstant_in_booleanOptionValue13589); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					 Match(input,1825,RedShiftPlParser.FOLLOW_1825_in_booleanOptionValue13594, RedShiftPlParser.PHRASE_FOLLOW_1825_in_booleanOptionValue13594); if (failed) return ;

					}
					break;
				case 3 :
					{
					 Match(input,1819,RedShiftPlParser.FOLLOW_1819_in_booleanOptionValue13599, RedShiftPlParser.PHRASE_FOLLOW_1819_in_booleanOptionValue13599); if (failed) return ;

					}
					break;
				case 4 :
					{
					 // The token type is matched as 9 even though the follow set is named for
					 // IntegerDecimalNumber.
					 Match(input,9,RedShiftPlParser.FOLLOW_IntegerDecimalNumber_in_booleanOptionValue13604, RedShiftPlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_booleanOptionValue13604); if (failed) return ;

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
				if (backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) { synpredHelper.Clear(backtracking);}}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Chooses which statement rule parses the rest of the input, using one lookahead token and
	/// without consuming it. For example, 665 leads to ddlToExplain, which matches 665 itself; 779,
	/// 1313 and 2336 lead to dmlStatement.
	/// </summary>
	public void statementToExplain() 
	{
		try
		{
										int alt537 = 5;

			 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_779, true, suppressEmanateTokens ? null : PHRASE_ARRAY_305); 

			// The token sets of the five cases do not overlap, so each lookahead selects at most
			// one rule.
			switch ( input.LA(1) ) 
			{
			case 665:
				{
				alt537 = 1;
				}
				break;
			case 771:
				{
				alt537 = 2;
				}
				break;
			case 779:
			case 1313:
			case 2336:
				{
				alt537 = 3;
				}
				break;
			case 922:
				{
				alt537 = 4;
				}
				break;
			// Token 74 starts a selectStatement here, even though in explainOptions the same token
			// type opens the option list; the two rules are reached from different positions.
			case 74:
			case 2116:
			case 2212:
			case 2352:
			case 2379:
				{
				alt537 = 5;
				}
				break;

			default:
				NoViableAltException nvae = new NoViableAltException("", 537, 0, input);

				ConfirmLookAheadTokens( -1, false );

				ProcessSyntaxError(nvae);


				return ;
			}

			switch ( alt537 ) 
			{
				case 1 :
					{
					 PushFollow(RedShiftPlParser.FOLLOW_ddlToExplain_in_statementToExplain13615); 
					ddlToExplain();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_ddlToExplain_in_statementToExplain13615, RedShiftPlParser.PHRASE_FOLLOW_ddlToExplain_in_statementToExplain13615); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					 PushFollow(RedShiftPlParser.FOLLOW_declareCursorStatement_in_statementToExplain13620); 
					declareCursorStatement();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_declareCursorStatement_in_statementToExplain13620, RedShiftPlParser.PHRASE_FOLLOW_declareCursorStatement_in_statementToExplain13620); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					 PushFollow(RedShiftPlParser.FOLLOW_dmlStatement_in_statementToExplain13625); 
					dmlStatement();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_dmlStatement_in_statementToExplain13625, RedShiftPlParser.PHRASE_FOLLOW_dmlStatement_in_statementToExplain13625); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 4 :
					{
					 PushFollow(RedShiftPlParser.FOLLOW_executeStatement_in_statementToExplain13630); 
					executeStatement();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_executeStatement_in_statementToExplain13630, RedShiftPlParser.PHRASE_FOLLOW_executeStatement_in_statementToExplain13630); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 5 :
					{
					 PushFollow(RedShiftPlParser.FOLLOW_selectStatement_in_statementToExplain13635); 
					selectStatement();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_selectStatement_in_statementToExplain13635, RedShiftPlParser.PHRASE_FOLLOW_selectStatement_in_statementToExplain13635); 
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
				if (backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) { synpredHelper.Clear(backtracking);}}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses a create-style statement for the option context: it matches 665, then uses one token
	/// to pick createMaterializedView (1702) or createTableStatement (1677, 2212, 2222, 2224).
	/// </summary>
	public void ddlToExplain() 
	{
		 // Opens the node before the try block, so the CloseNode call in finally pairs with it on
		 // every exit, including the failed-flag and no-viable-alternative returns.
		 CreateDdlNode(DdlAction.Create); 
		try
		{

			{
			 // Consumes the 665 that statementToExplain only looked at; calling this rule on any
			 // other token fails the match here.
			 Match(input,665,RedShiftPlParser.FOLLOW_665_in_ddlToExplain13652, RedShiftPlParser.PHRASE_FOLLOW_665_in_ddlToExplain13652); if (failed) return ;

										int alt538 = 2;

			int LA538_0 = input.LA(1);

			 EmanateFollowTokens( -1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_780, true, suppressEmanateTokens ? null : PHRASE_ARRAY_306); 

			// Lookahead is read after 665 has been consumed, so it inspects the token after the
			// keyword.
			switch ( LA538_0 ) 
			{
			case 1702:
				{
				alt538 = 1;
				}
				break;
			case 1677:
			case 2212:
			case 2222:
			case 2224:
				{
				alt538 = 2;
				}
				break;

			default:
				NoViableAltException nvae = new NoViableAltException("", 538, 0, input);

				ConfirmLookAheadTokens( -1, false );

				ProcessSyntaxError(nvae);


				return ;
			}

			switch ( alt538 ) 
			{
				case 1 :
					{
					 PushFollow(RedShiftPlParser.FOLLOW_createMaterializedView_in_ddlToExplain13655); 
					createMaterializedView();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_createMaterializedView_in_ddlToExplain13655, RedShiftPlParser.PHRASE_FOLLOW_createMaterializedView_in_ddlToExplain13655); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					 PushFollow(RedShiftPlParser.FOLLOW_createTableStatement_in_ddlToExplain13659); 
					createTableStatement();

					 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_createTableStatement_in_ddlToExplain13659, RedShiftPlParser.PHRASE_FOLLOW_createTableStatement_in_ddlToExplain13659); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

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
				if (backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) { synpredHelper.Clear(backtracking);}}
		 // Runs after the cleanup step inside the same try block, so a SourceChangedException from
		 // Clear skips this call.
		 CloseNode(false); 
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}

 	/// <summary>
 	/// Wraps fetchStatementBody in its own tree node and does nothing else.
 	/// </summary>
 	public void fetchStatement() 
	{
		 // The node is opened before the try block and closed in finally, so it is closed even
		 // when fetchStatementBody sets the failed flag.
		 CreateNode(2, false, VisibilityState.EXPANDED); 
		try
		{

			{
			 PushFollow(RedShiftPlParser.FOLLOW_fetchStatementBody_in_fetchStatement13682); 
			fetchStatementBody();

			 EmanateFollowTokens( -1, RedShiftPlParser.FOLLOW_fetchStatementBody_in_fetchStatement13682, RedShiftPlParser.PHRASE_FOLLOW_fetchStatementBody_in_fetchStatement13682); 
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
				if (backtracking == 0 ) { if (recoveryMode == SyntaxErrorRecoveryMode.GreedyApproach) { synpredHelper.Clear(backtracking);}}
		 // Closes the node opened on entry after any backtracking cleanup, keeping node creation
		 // and closing balanced across this rule.
		 CloseNode(false); 
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
}
