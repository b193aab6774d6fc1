/*
 * Parses the alter-action part of an ALTER TABLE statement and the column actions nested inside it
 * by recursive descent over the token stream `input`. Each method peeks one or two tokens with
 * `input.LA`, chooses an alternative, consumes tokens with `Match` or `NextToken`, and calls
 * deeper rules between `PushFollow` and `followingStackPointer_--`. The methods share the parser's
 * `failed` flag: after any match or sub-rule, a set flag makes the caller return at once without
 * consuming more. No-match decisions go through `ProcessSyntaxError`, while thrown
 * `RecognitionException`s are reported and recovered locally. Every method ends in the same
 * `finally` step that clears `synpredHelper` at backtracking depth zero when smart recovery is on.
 */
#pragma warning disable 219
#pragma warning disable 162

using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses between two forms by the first token. Alternative 1 is an optional 614, an
	/// `Identifier` and then `alterColumnAction`. Alternative 2 is 640, an `Identifier` and
	/// optional `constraintProperties`. Any other first token is a syntax error and nothing is
	/// consumed.
	/// </summary>
	public void alterTableAlterAction()
	{   
		try
		{
			int alt177=2;
			int LA177_0 = input.LA(1);
			// With `suppressEmanateTokens` set, null arrays are passed instead of the check and
			// phrase arrays, so the call still happens but carries no token sets.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Alternative 1 is taken when the token equals whatever `MetaIdentifier(1,
			// CHECK_ARRAY_270)` returns, or equals 614, so both a bare identifier and a leading
			// 614 lead into the column-action form.
			if ((LA177_0 == MetaIdentifier(1, CHECK_ARRAY_270) || LA177_0==614))
			{
				alt177=1;
			}
			else if ( (LA177_0 == 640) )
			{
				alt177=2;
			}

			else
			{
				// The exception is handed to `ProcessSyntaxError` rather than thrown, so the catch
				// block below is not involved. The early return still runs the `finally` cleanup.
				NoViableAltException nvae = new NoViableAltException("", 177, 0, input);
				ConfirmLookAheadTokens(-1);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt177)
			{
					case 1 :
						{
						int alt175=2;
						int LA175_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_271, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						// The 614 is optional: when it is absent, `alt175` keeps its default of 2,
						// the switch below matches nothing and parsing moves straight to the
						// identifier.
						if ( (LA175_0 == 614) )
						{
							alt175=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
						{
							// Called only in smart recovery mode, and only when the optional token
							// is absent.
							ConfirmLookAheadTokens(-1,true);
						}
						switch (alt175)
						{
							case 1 :
								{
								Match(input,614,FOLLOW_614_in_alterTableAlterAction4872,PHRASE_FOLLOW_614_in_alterTableAlterAction4872); if (failed) return ;
								}
								break;
						
						}


						// `PushFollow` and the decrement after the call bracket the sub-rule so
						// the follow stack stays balanced. The decrement comes before the `failed`
						// check, so it is popped on the failure path too.
						Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction4875,PHRASE_FOLLOW_Identifier_in_alterTableAlterAction4875); if (failed) return ;
						PushFollow(FOLLOW_alterColumnAction_in_alterTableAlterAction4877);
						alterColumnAction();
						EmanateFollowTokens(-1, FOLLOW_alterColumnAction_in_alterTableAlterAction4877, PHRASE_FOLLOW_alterColumnAction_in_alterTableAlterAction4877);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					case 2 :
						{
						// Example: tokens 640, an identifier and 1308 take this branch and then
						// parse `constraintProperties`. With 640 and an identifier followed by any
						// other token, only the two matches run.
						Match(input,640,FOLLOW_640_in_alterTableAlterAction4882,PHRASE_FOLLOW_640_in_alterTableAlterAction4882); if (failed) return ;
						Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction4884,PHRASE_FOLLOW_Identifier_in_alterTableAlterAction4884); if (failed) return ;
						int alt176=2;
						int LA176_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_121);
						
						if ( (LA176_0 == 775 || LA176_0 == 1308 || LA176_0 == 1791) )
						{
							alt176=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
						{
							ConfirmLookAheadTokens(-1,true);
						}
						switch (alt176)
						{
							case 1 :
								{
								PushFollow(FOLLOW_constraintProperties_in_alterTableAlterAction4886);
								constraintProperties();
								EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_alterTableAlterAction4886, PHRASE_FOLLOW_constraintProperties_in_alterTableAlterAction4886);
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
			// A thrown recognition error is reported and recovered here and does not reach the
			// caller; the method then returns normally.
			ReportError(re);
			Recover(input,re);

		}
		finally
		{ 
			// The cleanup runs on every exit, including the early returns above. Nested calls made
			// while backtracking (depth above zero) leave `synpredHelper` alone, and a
			// `SourceChangedException` raised while clearing is swallowed.
			if ( backtracking == 0)
			{
			try
			{
			if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
			{
			synpredHelper.Clear(backtracking);
			}
			}

			catch (SourceChangedException )
			{
			}
			}
		}
		return ;
	}


	// $ANTLR start alterColumnAction
	public void alterColumnAction()
	{   
		// Picks one of five column actions, using two tokens of lookahead when the first token
		// alone is ambiguous. Example: 2128 followed by 773 selects alternative 2. 2128 followed
		// by 74, 2178 or 2182 selects alternative 5, which delegates to `alterColumnActionBase`.
		try
		{
			// Every path through the switch below either assigns `alt181` or returns, so this
			// initial 5 is never used unchanged.
			int alt181=5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_273, true, suppressEmanateTokens ? null : PHRASE_ARRAY_122);
			switch ( input.LA(1) )
			{
			case 2128:
				{
				// Passes position 1 instead of -1 because this decision depends on the second
				// token.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_274, true, suppressEmanateTokens ? null : PHRASE_ARRAY_123);
				int LA181_1 = input.LA(2);
				
				if ( (LA181_1 == 74 || LA181_1 == 2178 || LA181_1 == 2182) )
				{
					alt181=5;
				}
				else if ( (LA181_1 == 701) )
				{
					alt181=1;
				}
				else if ( (LA181_1 == 773) )
				{
					alt181=2;
				}
				else if ( (LA181_1 == 1791) )
				{
					alt181=4;
				}

				else
				{
					NoViableAltException nvae = new NoViableAltException("", 181, 1, input);
					// Passes 1 here, where the decision failed on the second token, whereas
					// failures on the first token pass -1.
					ConfirmLookAheadTokens(1);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			// A bare 2309 selects alternative 1 directly: it is alternative 1 without its optional
			// 2128 701 prefix.
			case 2309:
				{
				alt181=1;
				}
				break;
			case 840:
				{
				int LA181_3 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_275, true, suppressEmanateTokens ? null : PHRASE_ARRAY_124);
				
				// After 840, a following 773 gives the two-token alternative 3 and a following
				// 1791 gives alternative 4; anything else is an error at the second token.
				if ( (LA181_3 == 773) )
				{
					alt181=3;
				}
				else if ( (LA181_3 == 1791) )
				{
					alt181=4;
				}

				else
				{
					NoViableAltException nvae = new NoViableAltException("", 181, 3, input);
					ConfirmLookAheadTokens(1);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			// A leading 2071 can only start the form handled by `alterColumnActionBase`.
			case 2071:
				{
				alt181=5;
				}
				break;
			default:
				NoViableAltException nvae0 = new NoViableAltException("", 181, 0, input);
				ConfirmLookAheadTokens(-1);
				ProcessSyntaxError(nvae0);
				return ;
			}
			switch (alt181)
			{
					case 1 :
						{
						int alt179=2;
						int LA179_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_276, true, suppressEmanateTokens ? null : PHRASE_ARRAY_125);
						
						// Alternative 1 is an optional pair 2128 701, then 2309, `dataType`,
						// optional `collation` (when 611 follows) and an optional 2346 followed by
						// an `expression`. Example: 2309, a type, then 2346 and an expression
						// skips both the prefix and the collation.
						if ( (LA179_0 == 2128) )
						{
							alt179=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
						{
							ConfirmLookAheadTokens(-1,true);
						}
						switch (alt179)
						{
							case 1 :
								{
								// Both tokens of the prefix are matched unconditionally once 2128
								// is seen, because the decision in `alterColumnAction` only
								// reaches alternative 1 via 2128 when 701 is second.
								Match(input,2128,FOLLOW_2128_in_alterColumnAction4899,PHRASE_FOLLOW_2128_in_alterColumnAction4899); if (failed) return ;
								Match(input,701,FOLLOW_701_in_alterColumnAction4901,PHRASE_FOLLOW_701_in_alterColumnAction4901); if (failed) return ;
								}
								break;
						
						}


						Match(input,2309,FOLLOW_2309_in_alterColumnAction4905,PHRASE_FOLLOW_2309_in_alterColumnAction4905); if (failed) return ;
						PushFollow(FOLLOW_dataType_in_alterColumnAction4907);
						dataType();
						EmanateFollowTokens(-1, FOLLOW_dataType_in_alterColumnAction4907, PHRASE_FOLLOW_dataType_in_alterColumnAction4907);
						followingStackPointer_--;
						if (failed) return ;
						int alt177=2;
						int LA177_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_277, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						if ( (LA177_0 == 611) )
						{
							alt177=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
						{
							ConfirmLookAheadTokens(-1,true);
						}
						switch (alt177)
						{
							case 1 :
								{
								PushFollow(FOLLOW_collation_in_alterColumnAction4909);
								collation();
								EmanateFollowTokens(-1, FOLLOW_collation_in_alterColumnAction4909, PHRASE_FOLLOW_collation_in_alterColumnAction4909);
								followingStackPointer_--;
								if (failed) return ;
								}
								break;
						
						}


						int alt178=2;
						int LA178_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_278, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						if ( (LA178_0 == 2346) )
						{
							alt178=1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
						{
							ConfirmLookAheadTokens(-1,true);
						}
						switch (alt178)
						{
							case 1 :
								{
								Match(input,2346,FOLLOW_2346_in_alterColumnAction4913,PHRASE_FOLLOW_2346_in_alterColumnAction4913); if (failed) return ;
								PushFollow(FOLLOW_expression_in_alterColumnAction4915);
								expression();
								EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction4915, PHRASE_FOLLOW_expression_in_alterColumnAction4915);
								followingStackPointer_--;
								if (failed) return ;
								}
								break;
						
						}


						}
						break;
					case 2 :
						{
						// Both tokens are matched by `Match` here even though they were already
						// inspected during the decision; inspecting with `LA` does not consume
						// them.
						Match(input,2128,FOLLOW_2128_in_alterColumnAction4922,PHRASE_FOLLOW_2128_in_alterColumnAction4922); if (failed) return ;
						Match(input,773,FOLLOW_773_in_alterColumnAction4924,PHRASE_FOLLOW_773_in_alterColumnAction4924); if (failed) return ;
						PushFollow(FOLLOW_expression_in_alterColumnAction4926);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction4926, PHRASE_FOLLOW_expression_in_alterColumnAction4926);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					case 3 :
						{
						// Alternative 3 is exactly the two tokens 840 and 773, with no sub-rule.
						Match(input,840,FOLLOW_840_in_alterColumnAction4931,PHRASE_FOLLOW_840_in_alterColumnAction4931); if (failed) return ;
						Match(input,773,FOLLOW_773_in_alterColumnAction4933,PHRASE_FOLLOW_773_in_alterColumnAction4933); if (failed) return ;
						}
						break;
					case 4 :
						{
						// The first token may be either 840 or 2128, so it is taken as a set with
						// `NextToken`. After a successful set match, the recovery and failure
						// flags are reset before the fixed 1791 1803 pair is matched.
						if (input.LA(1) == 840 || input.LA(1) == 2128 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_alterColumnAction4938, PHRASE_FOLLOW_set_in_alterColumnAction4938);
						    NextToken(CHECK_ARRAY_279);
						    errorRecovery=false;failed=false;
						}
						else 
						{
						    // Unlike a failed `Match`, a set mismatch creates its own exception,
						    // reports it and returns directly.
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}


						Match(input,1791,FOLLOW_1791_in_alterColumnAction4946,PHRASE_FOLLOW_1791_in_alterColumnAction4946); if (failed) return ;
						Match(input,1803,FOLLOW_1803_in_alterColumnAction4948,PHRASE_FOLLOW_1803_in_alterColumnAction4948); if (failed) return ;
						}
						break;
					case 5 :
						{
						// The tokens checked above are checked again inside
						// `alterColumnActionBase`, which makes its own choice among its four
						// forms.
						PushFollow(FOLLOW_alterColumnActionBase_in_alterColumnAction4953);
						alterColumnActionBase();
						EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterColumnAction4953, PHRASE_FOLLOW_alterColumnActionBase_in_alterColumnAction4953);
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
			if ( backtracking == 0)
			{
			try
			{
			if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
			{
			synpredHelper.Clear(backtracking);
			}
			}

			catch (SourceChangedException )
			{
			}
			}
		}
		return ;
	}


	// $ANTLR start alterColumnActionBase
	public void alterColumnActionBase()
	{   
		// Chooses among four forms: 2128 2178 followed by token 9; 2128 74 with an
		// option-assignment list closed by 75; 2071 74 with an option list closed by 75; and 2128
		// 2182 followed by one of four set tokens.
		try
		{
			int alt184=4;
			int LA184_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_280, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
			if ( (LA184_0 == 2128) )
			{
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_281, true, suppressEmanateTokens ? null : PHRASE_ARRAY_126);
				// Every 2128 form needs the second token to tell them apart. A second token other
				// than 74, 2178 or 2182 is an error reported at position 1.
				switch ( input.LA(2) )
				{
				case 74:
					{
					alt184=2;
					}
					break;
				case 2178:
					{
					alt184=1;
					}
					break;
				case 2182:
					{
					alt184=4;
					}
					break;
				default:
					NoViableAltException nvae = new NoViableAltException("", 184, 1, input);
					ConfirmLookAheadTokens(1);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			else if ( (LA184_0 == 2071) )
			{
				alt184=3;
			}

			else
			{
				NoViableAltException nvae = new NoViableAltException("", 184, 0, input);
				ConfirmLookAheadTokens(-1);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt184)
			{
					case 1 :
						{
						Match(input,2128,FOLLOW_2128_in_alterColumnActionBase4964,PHRASE_FOLLOW_2128_in_alterColumnActionBase4964); if (failed) return ;
						Match(input,2178,FOLLOW_2178_in_alterColumnActionBase4966,PHRASE_FOLLOW_2178_in_alterColumnActionBase4966); if (failed) return ;
						// Token 9 is required here; nothing optional follows it in this form.
						Match(input,9,FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase4968,PHRASE_FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase4968); if (failed) return ;
						}
						break;
					case 2 :
						{
						Match(input,2128,FOLLOW_2128_in_alterColumnActionBase4973,PHRASE_FOLLOW_2128_in_alterColumnActionBase4973); if (failed) return ;
						Match(input,74,FOLLOW_74_in_alterColumnActionBase4975,PHRASE_FOLLOW_74_in_alterColumnActionBase4975); if (failed) return ;
						PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4977);
						preAttributeOptionAssignment();
						EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4977, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4977);
						followingStackPointer_--;
						if (failed) return ;
						// Reads zero or more further assignments, each introduced by 78, and
						// leaves the loop on the first token that is not 78. Example: 2128 74 A 78
						// B 75 runs the body once for B, then sees 75, breaks and matches it as
						// the closer.
						while (true)
						{
							int alt180=2;
							int LA180_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_282, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							
							if ( (LA180_0 == 78) )
							{
								alt180=1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
							{
								ConfirmLookAheadTokens(-1,true);
							}
							if (alt180 != 1)
							{
								break;
							}
							Match(input,78,FOLLOW_78_in_alterColumnActionBase4980,PHRASE_FOLLOW_78_in_alterColumnActionBase4980); if (failed) return ;
							PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4982);
							preAttributeOptionAssignment();
							EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4982, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4982);
							followingStackPointer_--;
							if (failed) return ;
						}

						Match(input,75,FOLLOW_75_in_alterColumnActionBase4986,PHRASE_FOLLOW_75_in_alterColumnActionBase4986); if (failed) return ;
						}
						break;
					case 3 :
						{
						// Same list shape as alternative 2, but the items are bare
						// `preAttributeOption` tokens without `=`-style assignment parts.
						Match(input,2071,FOLLOW_2071_in_alterColumnActionBase4991,PHRASE_FOLLOW_2071_in_alterColumnActionBase4991); if (failed) return ;
						Match(input,74,FOLLOW_74_in_alterColumnActionBase4993,PHRASE_FOLLOW_74_in_alterColumnActionBase4993); if (failed) return ;
						PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase4995);
						preAttributeOption();
						EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase4995, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase4995);
						followingStackPointer_--;
						if (failed) return ;
						while (true)
						{
							int alt182=2;
							int LA182_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_283, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							
							if ( (LA182_0 == 78) )
							{
								alt182=1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
							{
								ConfirmLookAheadTokens(-1,true);
							}
							if (alt182 != 1)
							{
								break;
							}
							Match(input,78,FOLLOW_78_in_alterColumnActionBase4998,PHRASE_FOLLOW_78_in_alterColumnActionBase4998); if (failed) return ;
							PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase5000);
							preAttributeOption();
							EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase5000, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase5000);
							followingStackPointer_--;
							if (failed) return ;
						}

						Match(input,75,FOLLOW_75_in_alterColumnActionBase5004,PHRASE_FOLLOW_75_in_alterColumnActionBase5004); if (failed) return ;
						}
						break;
					case 4 :
						{
						Match(input,2128,FOLLOW_2128_in_alterColumnActionBase5009,PHRASE_FOLLOW_2128_in_alterColumnActionBase5009); if (failed) return ;
						Match(input,2182,FOLLOW_2182_in_alterColumnActionBase5011,PHRASE_FOLLOW_2182_in_alterColumnActionBase5011); if (failed) return ;
						// Exactly one of 927, 929, 1699 or 1960 must follow 2128 2182. The token
						// is consumed with `NextToken` instead of `Match` because it comes from a
						// set.
						if (input.LA(1) == 927 || input.LA(1) == 929 || input.LA(1) == 1699 || input.LA(1) == 1960 ) 
						{
						    EmanateFollowTokens(1, FOLLOW_set_in_alterColumnActionBase5013, PHRASE_FOLLOW_set_in_alterColumnActionBase5013);
						    NextToken(CHECK_ARRAY_284);
						    errorRecovery=false;failed=false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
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
			if ( backtracking == 0)
			{
			try
			{
			if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
			{
			synpredHelper.Clear(backtracking);
			}
			}

			catch (SourceChangedException )
			{
			}
			}
		}
		return ;
	}


	// $ANTLR start preAttributeOptionAssignment
	public void preAttributeOptionAssignment()
	{   
		// One assignment: a `preAttributeOption`, token 97, an optional `numberSign` and then
		// token 6 or 9.
		try
		{
			{
			PushFollow(FOLLOW_preAttributeOption_in_preAttributeOptionAssignment5038);
			preAttributeOption();
			EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_preAttributeOptionAssignment5038, PHRASE_FOLLOW_preAttributeOption_in_preAttributeOptionAssignment5038);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,97,FOLLOW_97_in_preAttributeOptionAssignment5040,PHRASE_FOLLOW_97_in_preAttributeOptionAssignment5040); if (failed) return ;
			int alt185=2;
			int LA185_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_285, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
			// `numberSign` is called only when the next token is 79; otherwise the value token
			// must follow 97 directly.
			if ( (LA185_0 == 79) )
			{
				alt185=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
			{
				ConfirmLookAheadTokens(-1,true);
			}
			switch (alt185)
			{
				case 1 :
					{
					PushFollow(FOLLOW_numberSign_in_preAttributeOptionAssignment5042);
					numberSign();
					EmanateFollowTokens(-1, FOLLOW_numberSign_in_preAttributeOptionAssignment5042, PHRASE_FOLLOW_numberSign_in_preAttributeOptionAssignment5042);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
			
			}


			// Example: after 97, tokens 79 and 9 first call `numberSign` and then take 9 here.
			// After 97, a token outside 6 and 9 (with no 79 before it) raises the set mismatch.
			if ( input.LA(1) == 6 || input.LA(1) == 9 ) 
			{
			    EmanateFollowTokens(1, FOLLOW_set_in_preAttributeOptionAssignment5045, PHRASE_FOLLOW_set_in_preAttributeOptionAssignment5045);
			    NextToken(CHECK_ARRAY_286);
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
			if ( backtracking == 0)
			{
			try
			{
			if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
			{
			synpredHelper.Clear(backtracking);
			}
			}

			catch (SourceChangedException )
			{
			}
			}
		}
		return ;
	}


	// $ANTLR start preAttributeOption
	public void preAttributeOption()
	{   
		try
		{
			{
			// Accepts exactly the two token types 1761 and 1762, since the range test is inclusive
			// at both ends; every other token is a set mismatch.
			if ( (input.LA(1) >= 1761 && input.LA(1) <= 1762) ) 
			{
			    EmanateFollowTokens(1, FOLLOW_set_in_preAttributeOption0, PHRASE_FOLLOW_set_in_preAttributeOption0);
			    NextToken(CHECK_ARRAY_287);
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
			if ( backtracking == 0)
			{
			try
			{
			if (recoveryMode == SyntaxErrorRecoveryMode.SmartTokenProcessing)
			{
			synpredHelper.Clear(backtracking);
			}
			}

			catch (SourceChangedException )
			{
			}
			}
		}
		return ;
	}

}
