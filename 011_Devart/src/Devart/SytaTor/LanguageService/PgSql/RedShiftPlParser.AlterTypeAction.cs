/*
 * Parses the action part of an ALTER TYPE statement and the whole ALTER VIEW statement, as methods
 * of a partial parser class built on the ANTLR runtime. Each method chooses an alternative by
 * peeking at one or two token types with input.LA, then matches fixed tokens and calls sub-rules,
 * returning as soon as the shared failed flag is set. Before each decision, EmanateFollowTokens
 * receives the expected-token and phrase arrays; both are null when suppressEmanateTokens is set.
 * Errors found while choosing an alternative go to ProcessSyntaxError and the method returns,
 * while any RecognitionException that escapes is reported and recovered in a catch block.
 * alterViewStatement also sends a code-complete context and the view name to Do, but only when not
 * backtracking.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {

	// $ANTLR start alterTypeAction
	// language/RedShiftParser.g:493:1: alterTypeAction : ( alterActionBase | ADD VALUE ( ifNotExists )? ( stringConstant ) ( ( AFTER | BEFORE ) stringConstant )? | alterTypeAttributeAction ( dropOption )? );
	public void alterTypeAction() // throws RecognitionException [1]
	{
		// Chooses among three alternatives from the first one or two token types. Alternative 1
		// delegates to alterActionBase, 2 parses the value-adding form inline, and 3 calls
		// alterTypeAttributeAction and then an optional dropOption. Tokens 2064 and 137 each begin
		// more than one alternative, so for them the second token decides.
		try
		{
			// The initial 3 is only a default: every lookahead branch below either assigns alt196
			// or returns before the switch.
			int alt196 = 3;
			EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_303), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_134));

			int LA196_0 = input.LA(1);

			// Example: 2064 followed by 251 gives alternative 3, which alterTypeAttributeAction
			// parses as its fourth form; 2064 followed by 2247 gives alternative 1.
			if ((LA196_0==2064) )
			{
				int LA196_1 = input.LA(2);

				// The first argument is 1 here, where the decision depends on LA(2), while checks
				// of only LA(1) pass -1. The error path of this branch likewise gives
				// ConfirmLookAheadTokens 1.
				EmanateFollowTokens( 1,  (suppressEmanateTokens ? null : CHECK_ARRAY_304), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ((LA196_1==251))
				{
					alt196 = 3;
				}

				else if ((LA196_1==2247))
				{
					alt196 = 1;
				}

				else
				{
					// The last two constructor arguments record the decision (196) and the state
					// (1) where no alternative matched.
					NoViableAltException nvae = new NoViableAltException("", 196, 1, input);

					ConfirmLookAheadTokens(1, false);

					// The error is handed to ProcessSyntaxError rather than thrown, so the catch
					// block below does not run and the method just returns.
					ProcessSyntaxError(nvae);

					return ;
				}

			}
			else if ( (LA196_0==1848||LA196_0==2128) )
			{
				// Both 1848 and 2128 lead straight to alterActionBase, with no second token
				// needed.
				alt196 = 1;
			}
			else if ( (LA196_0==137) )
			{
				// 137 starts both the value-adding form and an attribute addition, so LA(2)
				// decides: 2351 picks alternative 2 and 251 picks alternative 3.
				int LA196_3 = input.LA(2);

				EmanateFollowTokens( 1,  (suppressEmanateTokens ? null : CHECK_ARRAY_305), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ((LA196_3==2351))
				{
					alt196 = 2;
				}
				else if ((LA196_3==251))
				{
					alt196 = 3;
				}

				else
				{
					NoViableAltException nvae = new NoViableAltException("", 196, 3, input);

					ConfirmLookAheadTokens(1, false);

					ProcessSyntaxError(nvae);

					return ;
				}

			}
			else if ( (LA196_0==148||LA196_0==840) )
			{
				// 148 and 840 begin only attribute actions, matching the first tokens of
				// alterTypeAttributeAction's forms 2 and 3.
				alt196 = 3;
			}
			else
			{
				// No alternative starts with this token: decision 196, state 0.
				// ConfirmLookAheadTokens gets -1 here, the same value EmanateFollowTokens got
				// before LA(1) was read.
				NoViableAltException nvae =
					new NoViableAltException("", 196, 0, input);

				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);

				return ;
			}

			// The switch is reached only with a valid alternative chosen, since every failing
			// lookahead path has already returned.
			switch (alt196) 
			{
			case 1 :
				// language/RedShiftParser.g:504:3: alterActionBase
				{
					   
					// PushFollow records the follow set for the sub-rule, and the
					// followingStackPointer_ decrement after the call pops it. The two must stay
					// paired, or later rules read follow sets from the wrong stack slot.
					PushFollow(FOLLOW_alterActionBase_in_alterTypeAction5275);
					alterActionBase();

					EmanateFollowTokens( -1,  FOLLOW_alterActionBase_in_alterTypeAction5275, PHRASE_FOLLOW_alterActionBase_in_alterTypeAction5275);
					followingStackPointer_--;
					// failed is set when a sub-rule did not match; checking it stops this rule
					// before it parses any further tokens.
					if (failed) return ;

				}
				break;
			case 2 :
				// language/RedShiftParser.g:506:5: ADD VALUE ( ifNotExists )? ( stringConstant ) ( ( AFTER | BEFORE ) stringConstant )?
				{
					// Alternative 2 begins with the fixed pair 137 and 2351; a failed Match
					// returns at once, before the optional parts are tried.
					Match(input,137,FOLLOW_137_in_alterTypeAction5280, PHRASE_FOLLOW_137_in_alterTypeAction5280); if (failed) return ;
					Match(input,2351,FOLLOW_2351_in_alterTypeAction5282, PHRASE_FOLLOW_2351_in_alterTypeAction5282); if (failed) return ;
					// language/RedShiftParser.g:527:4: ( ifNotExists )?
					int alt195 = 2;
					// Optional ifNotExists: alt195 defaults to 2, meaning skip, and becomes 1 only
					// when the next token is 1249.
					int LA195_0 = input.LA(1);

					EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_306), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_135));
					if ((LA195_0==1249))
					{
						// MATCHED LA195_1
						alt195 = 1;
					}
					else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
					{
						// In Strong recovery mode, an absent optional element still calls
						// ConfirmLookAheadTokens, here with true, where the error paths pass
						// false.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt195) 
					{
					case 1 :
						// language/RedShiftParser.g:527:5: ifNotExists
						{
							   
							PushFollow(FOLLOW_ifNotExists_in_alterTypeAction5284);
							ifNotExists();

							EmanateFollowTokens( -1,  FOLLOW_ifNotExists_in_alterTypeAction5284, PHRASE_FOLLOW_ifNotExists_in_alterTypeAction5284);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}

					// language/RedShiftParser.g:528:4: ( stringConstant )
					// language/RedShiftParser.g:528:5: stringConstant
					{
						   
						// The constant is required, so stringConstant is called with no lookahead
						// test, and a wrong token is left to that rule to report.
						PushFollow(FOLLOW_stringConstant_in_alterTypeAction5287);
						stringConstant();

						EmanateFollowTokens( -1,  FOLLOW_stringConstant_in_alterTypeAction5287, PHRASE_FOLLOW_stringConstant_in_alterTypeAction5287);
						followingStackPointer_--;
						if (failed) return ;

					}

					// language/RedShiftParser.g:530:6: ( ( AFTER | BEFORE ) stringConstant )?
					int alt194 = 2;
					int LA194_0 = input.LA(1);

					EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_307), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// The optional position clause is entered only when the next token is 140 or
					// 274, the two members of the set written AFTER | BEFORE in the grammar
					// comment.
					if ( (LA194_0==140||LA194_0==274) )
					{
						// MATCHED LA194_1
						alt194 = 1;
					}
					else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt194) 
					{
					case 1 :
						// language/RedShiftParser.g:530:7: ( AFTER | BEFORE ) stringConstant
						{
							if ( (input.LA(1)==140||input.LA(1)==274) )
							{
								// For a set member, the follow arrays are emitted with offset 1,
								// and NextToken consumes the token, taking CHECK_ARRAY_308.
								EmanateFollowTokens( 1,  FOLLOW_set_in_alterTypeAction5290, PHRASE_FOLLOW_set_in_alterTypeAction5290);
								NextToken( CHECK_ARRAY_308);
								// Consuming a set member through NextToken bypasses Match, so
								// errorRecovery and failed are reset directly here.
								errorRecovery=false;failed=false;
							}
							else
							{
								// A token outside the set is reported through ProcessSyntaxError,
								// and the method returns without throwing.
								MismatchedSetException mse =
									new MismatchedSetException(null,input);
								ProcessSyntaxError(mse);
								return ;
							}

							// The position clause needs its own constant. For input 137, 2351, a
							// constant, 140 and another constant, this call parses the second
							// constant.
							PushFollow(FOLLOW_stringConstant_in_alterTypeAction5298);
							stringConstant();

							EmanateFollowTokens( -1,  FOLLOW_stringConstant_in_alterTypeAction5298, PHRASE_FOLLOW_stringConstant_in_alterTypeAction5298);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}

				}
				break;
			case 3 :
				// language/RedShiftParser.g:534:5: alterTypeAttributeAction dropOption?
				{
					   
					// The attribute action chooses among its own four forms by the first token, so
					// it sees the same token that led here.
					PushFollow(FOLLOW_alterTypeAttributeAction_in_alterTypeAction5305);
					alterTypeAttributeAction();

					EmanateFollowTokens( -1,  FOLLOW_alterTypeAttributeAction_in_alterTypeAction5305, PHRASE_FOLLOW_alterTypeAttributeAction_in_alterTypeAction5305);
					followingStackPointer_--;
					if (failed) return ;
					// language/RedShiftParser.g:535:4: ( dropOption )?
					int alt197 = 2;
					int LA197_0 = input.LA(1);

					EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_309), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// dropOption is tried only when the next token is 493 or 2073; on any other
					// token, this rule ends after the attribute action.
					if ( (LA197_0==493||LA197_0==2073) )
					{
						// MATCHED LA197_1
						alt197 = 1;
					}
					else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt197) 
					{
					case 1 :
						// language/RedShiftParser.g:535:5: dropOption
						{
							   
							PushFollow(FOLLOW_dropOption_in_alterTypeAction5307);
							dropOption();

							EmanateFollowTokens( -1,  FOLLOW_dropOption_in_alterTypeAction5307, PHRASE_FOLLOW_dropOption_in_alterTypeAction5307);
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
			// Reached only by a RecognitionException that escapes a Match or a sub-rule.
			// ReportError records it, and Recover resynchronizes the input before the finally
			// block runs.
			ReportError(re);
			Recover(input, re);
		}

		finally
		{

			// Any SourceChangedException raised while clearing is caught and ignored, so the
			// finally block never throws it out of the rule.
			try
			{
				// The helper is cleared only at backtracking level 0 and only in Strong recovery
				// mode, so calls made while backtracking leave it untouched.
				if ( backtracking == 0 && this.recoveryMode==SyntaxErrorRecoveryMode.Strong )
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end alterTypeAction



	// $ANTLR start alterTypeAttributeAction
	// language/RedShiftParser.g:540:1: alterTypeAttributeAction : ( ADD ATTRIBUTE compositeTypeAttribute | ALTER ATTRIBUTE Identifier ( SET DATA )? TYPE dataType ( collation )? | DROP ATTRIBUTE ( ifExists )? Identifier | RENAME ATTRIBUTE Identifier TO Declaration );
	public void alterTypeAttributeAction() // throws RecognitionException [1]
	{
		// Each of the four forms starts with a distinct token (137, 148, 840 or 2064), so one
		// token of lookahead is enough. Each form then requires 251 as its second token.
		try
		{
			// The default 4 is either overwritten by a branch below or bypassed by the early
			// return.
			int alt200 = 4;
			EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_310), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_136));

			int LA200_0 = input.LA(1);

			if ( (LA200_0==137) )
			{
				alt200 = 1;
			}
			else if ( (LA200_0==148) )
			{
				alt200 = 2;
			}
			else if ( (LA200_0==840) )
			{
				alt200 = 3;
			}
			else if ( (LA200_0==2064) )
			{
				alt200 = 4;
			}
			else
			{
				// Decision 200, state 0: no form starts with this token.
				NoViableAltException nvae =
					new NoViableAltException("", 200, 0, input);

				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);

				return ;
			}

			switch (alt200) 
			{
			case 1 :
				// language/RedShiftParser.g:543:3: ADD ATTRIBUTE compositeTypeAttribute
				{
					   
					Match(input,137,FOLLOW_137_in_alterTypeAttributeAction5319, PHRASE_FOLLOW_137_in_alterTypeAttributeAction5319); if (failed) return ;
					Match(input,251,FOLLOW_251_in_alterTypeAttributeAction5321, PHRASE_FOLLOW_251_in_alterTypeAttributeAction5321); if (failed) return ;
					   
					PushFollow(FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5323);
					compositeTypeAttribute();

					EmanateFollowTokens( -1,  FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5323, PHRASE_FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5323);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 2 :
				// language/RedShiftParser.g:545:5: ALTER ATTRIBUTE Identifier ( SET DATA )? TYPE dataType ( collation )?
				{
					// Form 2 parses 148, 251 and an Identifier, then an optional 2128 701 pair,
					// the required 2309, a dataType and an optional collation.
					Match(input,148,FOLLOW_148_in_alterTypeAttributeAction5328, PHRASE_FOLLOW_148_in_alterTypeAttributeAction5328); if (failed) return ;
					Match(input,251,FOLLOW_251_in_alterTypeAttributeAction5330, PHRASE_FOLLOW_251_in_alterTypeAttributeAction5330); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction5332, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5332); if (failed) return ;
					// language/RedShiftParser.g:545:33: ( SET DATA )?
					int alt198 = 2;
					int LA198_0 = input.LA(1);

					EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_311), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_137));
					// The optional pair is tried only when the next token is 2128; 701 must then
					// follow, or its Match fails.
					if ( (LA198_0==2128) )
					{
						// MATCHED LA198_1
						alt198 = 1;
					}
					else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt198) 
					{
					case 1 :
						// language/RedShiftParser.g:545:34: SET DATA
						{
							Match(input,2128,FOLLOW_2128_in_alterTypeAttributeAction5335, PHRASE_FOLLOW_2128_in_alterTypeAttributeAction5335); if (failed) return ;
							Match(input,701,FOLLOW_701_in_alterTypeAttributeAction5337, PHRASE_FOLLOW_701_in_alterTypeAttributeAction5337); if (failed) return ;
						}
						break;

					}

					// 2309 is required whether or not the optional pair was present.
					Match(input,2309,FOLLOW_2309_in_alterTypeAttributeAction5341, PHRASE_FOLLOW_2309_in_alterTypeAttributeAction5341); if (failed) return ;

					PushFollow(FOLLOW_dataType_in_alterTypeAttributeAction5343);
					dataType();

					EmanateFollowTokens( -1,  FOLLOW_dataType_in_alterTypeAttributeAction5343, PHRASE_FOLLOW_dataType_in_alterTypeAttributeAction5343);
					followingStackPointer_--;
					if (failed) return ;
					// language/RedShiftParser.g:546:58: ( collation )?
					int alt199 = 2;
					int LA199_0 = input.LA(1);

					EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_312), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// collation is parsed only when the next token after the dataType is 611.
					if ( (LA199_0==611) )
					{
						// MATCHED LA199_1
						alt199 = 1;
					}
					else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt199) 
					{
					case 1 :
						// language/RedShiftParser.g:546:59: collation
						{
							   
							PushFollow(FOLLOW_collation_in_alterTypeAttributeAction5345);
							collation();

							EmanateFollowTokens( -1,  FOLLOW_collation_in_alterTypeAttributeAction5345, PHRASE_FOLLOW_collation_in_alterTypeAttributeAction5345);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}

				}
				break;
			case 3 :
				// language/RedShiftParser.g:547:5: DROP ATTRIBUTE ( ifExists )? Identifier
				{
					// Form 3 parses 840 and 251, then ifExists when the next token is 1249, then
					// the Identifier.
					Match(input,840,FOLLOW_840_in_alterTypeAttributeAction5351, PHRASE_FOLLOW_840_in_alterTypeAttributeAction5351); if (failed) return ;
					Match(input,251,FOLLOW_251_in_alterTypeAttributeAction5353, PHRASE_FOLLOW_251_in_alterTypeAttributeAction5353); if (failed) return ;
					// language/RedShiftParser.g:547:17: ( ifExists )?
					int alt201 = 2;
					int LA201_0 = input.LA(1);

					EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_313), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_138));
					if ( (LA201_0==1249) )
					{
						// MATCHED LA201_1
						alt201 = 1;
					}
					else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt201) 
					{
					case 1 :
						// language/RedShiftParser.g:547:18: ifExists
						{
							   
							PushFollow(FOLLOW_ifExists_in_alterTypeAttributeAction5355);
							ifExists();

							EmanateFollowTokens( -1,  FOLLOW_ifExists_in_alterTypeAttributeAction5355, PHRASE_FOLLOW_ifExists_in_alterTypeAttributeAction5355);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}

					Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction5358, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5358); if (failed) return ;
				}
				break;
			case 4 :
				// language/RedShiftParser.g:548:5: RENAME ATTRIBUTE Identifier TO Declaration
				{
					// Form 4 is a fixed sequence of five tokens with no optional parts: 2064, 251,
					// an Identifier, 2247 and a Declaration token.
					Match(input,2064,FOLLOW_2064_in_alterTypeAttributeAction5363, PHRASE_FOLLOW_2064_in_alterTypeAttributeAction5363); if (failed) return ;
					Match(input,251,FOLLOW_251_in_alterTypeAttributeAction5365, PHRASE_FOLLOW_251_in_alterTypeAttributeAction5365); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction5367, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5367); if (failed) return ;
					Match(input,2247,FOLLOW_2247_in_alterTypeAttributeAction5369, PHRASE_FOLLOW_2247_in_alterTypeAttributeAction5369); if (failed) return ;
					Match(input,Declaration,FOLLOW_Declaration_in_alterTypeAttributeAction5371, PHRASE_FOLLOW_Declaration_in_alterTypeAttributeAction5371); if (failed) return ;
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

			// Same cleanup as in alterTypeAction: cleared only at backtracking 0 in Strong mode,
			// with any SourceChangedException ignored.
			try
			{
				if ( backtracking == 0 && this.recoveryMode==SyntaxErrorRecoveryMode.Strong )
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end alterTypeAttributeAction



	// $ANTLR start alterViewStatement
	// language/RedShiftParser.g:551:1: alterViewStatement : VIEW OVER_FIRST_TOKEN ( ifExists )? schemaObjectName alterViewAction ;
	public void alterViewStatement() // throws RecognitionException [1]
	{
		// Holds the name returned by schemaObjectName. If the rule returns before that call, it
		// stays at its default null and is never passed to Do.
		string schemaObjectName5378 = default(string);


		try
		{
			// language/RedShiftParser.g:552:2: ( VIEW OVER_FIRST_TOKEN ( ifExists )? schemaObjectName alterViewAction )
			// language/RedShiftParser.g:552:5: VIEW OVER_FIRST_TOKEN ( ifExists )? schemaObjectName alterViewAction
			{
				Match(input,2365,FOLLOW_2365_in_alterViewStatement5382, PHRASE_FOLLOW_2365_in_alterViewStatement5382); if (failed) return ;
				// Calls to Do are skipped while backtracking, so a speculative parse leaves no
				// code-complete or placeholder side effects.
				if ( backtracking == 0 )
				{
					Do((uint)SqlGenericCommand.ExtendCodeCompleteContext, new object[] {(CodeContexts) CodeContexts.CC_OVER_FIRST_TOKEN, TE(-1)});
				}
				// language/RedShiftParser.g:559:4: ( ifExists )?
				int alt202 = 2;
				int LA202_0 = input.LA(1);

				EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_314), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_139));
				// ifExists is optional and is tried only on token 1249, the same test used before
				// the optional ifExists and ifNotExists in the type rules.
				if ( (LA202_0==1249) )
				{
					// MATCHED LA202_1
					alt202 = 1;
				}
				else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt202) 
				{
				case 1 :
					// language/RedShiftParser.g:559:5: ifExists
					{
						   
						PushFollow(FOLLOW_ifExists_in_alterViewStatement5386);
						ifExists();

						EmanateFollowTokens( -1,  FOLLOW_ifExists_in_alterViewStatement5386, PHRASE_FOLLOW_ifExists_in_alterViewStatement5386);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;

				}

				   
				PushFollow(FOLLOW_schemaObjectName_in_alterViewStatement5393);
				schemaObjectName5378 = schemaObjectName();

				EmanateFollowTokens( -1,  FOLLOW_schemaObjectName_in_alterViewStatement5393, PHRASE_FOLLOW_schemaObjectName_in_alterViewStatement5393);
				followingStackPointer_--;
				if (failed) return ;
				// The failed check above ensures the name came from a completed schemaObjectName.
				// This call also runs before alterViewAction, so the view is registered with
				// DdlAction.Alter before its action is parsed.
				if ( backtracking == 0 )
				{
					Do((uint)SqlGenericCommand.SetTablePlaceholderType, new object[] {(string)schemaObjectName5378, DeclarationRepository.DeclarationType.View, (DdlAction) DdlAction.Alter});
				}

				// alterViewAction chooses column, base, SET or RESET handling from its own
				// lookahead.
				PushFollow(FOLLOW_alterViewAction_in_alterViewStatement5399);
				alterViewAction();

				EmanateFollowTokens( -1,  FOLLOW_alterViewAction_in_alterViewStatement5399, PHRASE_FOLLOW_alterViewAction_in_alterViewStatement5399);
				followingStackPointer_--;
				if (failed) return ;

			}


		}
		catch (RecognitionException re)
		{
			ReportError(re);
			// After recovery, the finally block still runs the same helper cleanup as the other
			// rules.
			Recover(input, re);
		}

		finally
		{

			try
			{
				if ( backtracking == 0 && this.recoveryMode==SyntaxErrorRecoveryMode.Strong )
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end alterViewStatement



	// $ANTLR start alterViewAction
	// language/RedShiftParser.g:564:1: alterViewAction : ( alterViewColumn | alterActionBase | SET '(' viewOptionList ')' | RESET '(' viewOptionName ( ',' viewOptionName )* ')' );
	public void alterViewAction() // throws RecognitionException [1]
	{
		// Four alternatives: 148 leads to alterViewColumn, 1848 or 2064 to alterActionBase, and
		// 2071 to the RESET list. 2128 needs a second token, because it starts both a SET option
		// list and an alterActionBase form.
		try
		{
			int alt204 = 4;
			EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_315), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_140));

			int LA204_0 = input.LA(1);

			if ((LA204_0==148))
			{
				alt204 = 1;
			}
			else if ( (LA204_0==1848||LA204_0==2064) )
			{
				alt204 = 2;
			}
			else if ( (LA204_0==2128) )
			{
				int LA204_3 = input.LA(2);

				EmanateFollowTokens( 1,  (suppressEmanateTokens ? null : CHECK_ARRAY_316), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// Example: 2128 then 74 selects the parenthesised option list (alternative 3);
				// 2128 then 2103 selects alternative 2; any other token after 2128 is reported
				// from state 3.
				if ((LA204_3==74))
				{
					alt204 = 3;
				}
				else if ((LA204_3==2103))
				{
					alt204 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 203, 3, input);

					ConfirmLookAheadTokens(1, false);

					ProcessSyntaxError(nvae);

					return ;
				}

			}
			else if ( (LA204_0==2071) )
			{
				alt204 = 4;
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 203, 0, input);

				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);

				return ;
			}

			switch (alt204) 
			{
			case 1 :
				// language/RedShiftParser.g:565:3: alterViewColumn
				{
					   
					PushFollow(FOLLOW_alterViewColumn_in_alterViewAction5410);
					alterViewColumn();

					EmanateFollowTokens( -1,  FOLLOW_alterViewColumn_in_alterViewAction5410, PHRASE_FOLLOW_alterViewColumn_in_alterViewAction5410);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 2 :
				// language/RedShiftParser.g:566:5: alterActionBase
				{
					   
					PushFollow(FOLLOW_alterActionBase_in_alterViewAction5415);
					alterActionBase();

					EmanateFollowTokens( -1,  FOLLOW_alterActionBase_in_alterViewAction5415, PHRASE_FOLLOW_alterActionBase_in_alterViewAction5415);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 3 :
				// language/RedShiftParser.g:567:5: SET '(' viewOptionList ')'
				{
					// Alternative 3 requires 2128 and 74, the option list, and then the closing
					// 75; a missing 75 stops the rule at that Match.
					Match(input,2128,FOLLOW_2128_in_alterViewAction5420, PHRASE_FOLLOW_2128_in_alterViewAction5420); if (failed) return ;
					Match(input,74,FOLLOW_74_in_alterViewAction5422, PHRASE_FOLLOW_74_in_alterViewAction5422); if (failed) return ;

					   
					PushFollow(FOLLOW_viewOptionList_in_alterViewAction5424);
					viewOptionList();

					EmanateFollowTokens( -1,  FOLLOW_viewOptionList_in_alterViewAction5424, PHRASE_FOLLOW_viewOptionList_in_alterViewAction5424);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,75,FOLLOW_75_in_alterViewAction5426, PHRASE_FOLLOW_75_in_alterViewAction5426); if (failed) return ;
				}
				break;
			case 4 :
				// language/RedShiftParser.g:572:5: RESET '(' viewOptionName ( ',' viewOptionName )* ')'
				{
					// Alternative 4 requires at least one viewOptionName between 74 and 75, parsed
					// here before the loop.
					Match(input,2071,FOLLOW_2071_in_alterViewAction5431, PHRASE_FOLLOW_2071_in_alterViewAction5431); if (failed) return ;
					Match(input,74,FOLLOW_74_in_alterViewAction5433, PHRASE_FOLLOW_74_in_alterViewAction5433); if (failed) return ;

					   
					PushFollow(FOLLOW_viewOptionName_in_alterViewAction5435);
					viewOptionName();

					EmanateFollowTokens( -1,  FOLLOW_viewOptionName_in_alterViewAction5435, PHRASE_FOLLOW_viewOptionName_in_alterViewAction5435);
					followingStackPointer_--;
					if (failed) return ;
					// language/RedShiftParser.g:574:4: ( ',' viewOptionName )*
					for ( ; ; )
					{
						// Each pass checks for the separator 78; on any other token the loop
						// breaks and the closing 75 must follow. Example: 2071, 74, a, 78, b, 75
						// parses a before the loop and b in one pass, then breaks on 75.
						int alt203 = 2;
						int LA203_0 = input.LA(1);

						EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_317), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
						if ( (LA203_0==78) )
						{
							// MATCHED LA203_3
							alt203 = 1;
						}
						else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
						{
							// In Strong mode, a token that is not a separator is still confirmed
							// before the loop exits.
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt203 != 1)
						{
							break;
						}

						// language/RedShiftParser.g:575:3: ',' viewOptionName
						Match(input,78,FOLLOW_78_in_alterViewAction5438, PHRASE_FOLLOW_78_in_alterViewAction5438); if (failed) return ;
						   
						PushFollow(FOLLOW_viewOptionName_in_alterViewAction5440);
						viewOptionName();

						EmanateFollowTokens( -1,  FOLLOW_viewOptionName_in_alterViewAction5440, PHRASE_FOLLOW_viewOptionName_in_alterViewAction5440);
						followingStackPointer_--;
						if (failed) return ;
					}

					// The closing token is matched once, after the loop ends; the loop itself
					// never consumes it.
					Match(input,75,FOLLOW_75_in_alterViewAction5444, PHRASE_FOLLOW_75_in_alterViewAction5444); if (failed) return ;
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

			// Same cleanup as the other rules: helper entries are cleared at backtracking 0 in
			// Strong mode, and a SourceChangedException is ignored.
			try
			{
				if ( backtracking == 0 && this.recoveryMode==SyntaxErrorRecoveryMode.Strong )
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end alterViewAction



	// $ANTLR start alterViewColumn
	// language/RedShiftParser.g:578:1: alterViewColumn : ALTER ( COLUMN )? Identifier alterViewColumnActions ;
	public void alterViewColumn() // throws RecognitionException [1]
	{
		// Parses 148, an optional 614 and the column Identifier, then hands the rest to
		// alterViewColumnActions.
		try
		{
			// language/RedShiftParser.g:579:2: ( ALTER ( COLUMN )? Identifier alterViewColumnActions )
			// language/RedShiftParser.g:579:8: ALTER ( COLUMN )? Identifier alterViewColumnActions
			{
				Match(input,148,FOLLOW_148_in_alterViewColumn5455, PHRASE_FOLLOW_148_in_alterViewColumn5455); if (failed) return ;
				// language/RedShiftParser.g:579:15: ( COLUMN )?
				int alt205 = 2;
				int LA205_0 = input.LA(1);

				EmanateFollowTokens( -1,  (suppressEmanateTokens ? null : CHECK_ARRAY_318), true,  (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// 614 is consumed only when it is the very next token; otherwise the Identifier
				// must follow 148 directly.
				if ((LA205_0==614))
				{
					// MATCHED LA205_4
					alt205 = 1;
				}
				else if ( recoveryMode==SyntaxErrorRecoveryMode.Strong )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt205) 
				{
				case 1 :
					// language/RedShiftParser.g:579:16: COLUMN
					{
						Match(input,614,FOLLOW_614_in_alterViewColumn5457, PHRASE_FOLLOW_614_in_alterViewColumn5457); if (failed) return ;
					}
					break;

				}

				Match(input,Identifier,FOLLOW_Identifier_in_alterViewColumn5460, PHRASE_FOLLOW_Identifier_in_alterViewColumn5460); if (failed) return ;
				   
				// Reached only after the Identifier matched, since each Match above returns on
				// failure.
				PushFollow(FOLLOW_alterViewColumnActions_in_alterViewColumn5462);
				alterViewColumnActions();

				EmanateFollowTokens( -1,  FOLLOW_alterViewColumnActions_in_alterViewColumn5462, PHRASE_FOLLOW_alterViewColumnActions_in_alterViewColumn5462);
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

			// As in the other rules, the helper is cleared only at backtracking 0 in Strong mode,
			// and a SourceChangedException is swallowed.
			try
			{
				if ( backtracking == 0 && this.recoveryMode==SyntaxErrorRecoveryMode.Strong )
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end alterViewColumn



}
