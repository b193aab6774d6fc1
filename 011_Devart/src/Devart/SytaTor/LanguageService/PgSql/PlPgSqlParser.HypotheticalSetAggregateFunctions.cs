/*
 * Parses PL/pgSQL window-function calls and ordered-set aggregate argument forms as
 * recursive-descent rules on the PlPgSqlParser partial class, reading tokens through the ANTLR
 * runtime's input lookahead. windowFunction picks one of four branches from a single lookahead
 * token. It delegates the function name to arglessWindowFunction (which may call
 * hypotheticalSetAggregateFunctions) or oneArgWindowFunction, or matches the name itself, and
 * parses the arguments and overClause only when token 74 follows the name. setAggregateArgs ends
 * by calling withinGroupClause, while modeArgs matches the same token sequence inline. Every rule
 * shares the parser's input, failed, backtracking, recoveryMode and followingStackPointer_ state,
 * returns as soon as failed is set, and in its finally block clears synpredHelper at depth zero in
 * Optimal recovery mode. Formatting hooks guarded by backtracking == 0 leave no trace from
 * speculative parses.
 */
#pragma warning disable CS0649
#pragma warning disable CS0219
#pragma warning disable CS0169
#pragma warning disable CS0162
#pragma warning disable CS0108
#pragma warning disable CS0168
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;
using System.CodeDom.Compiler;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : global::Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
	/// <summary>
	/// Consumes exactly one token from the set 676, 783, 2020, 1861 and nothing else. When reached
	/// from arglessWindowFunction, that caller's lookahead has already checked this same set.
	/// </summary>
	public void hypotheticalSetAggregateFunctions()
	{
		try
		{
			if (input.LA(1) == 676 || input.LA(1) == 783 || input.LA(1) == 2020 || input.LA(1) == 1861) 
			{
				// Reports the follow set for this position, then NextToken consumes the token.
				// Clearing errorRecovery and failed marks the step as a successful match, so later
				// rules proceed normally.
				EmanateFollowTokens(1, FOLLOW_set_in_hypotheticalSetAggregateFunctions0, PHRASE_FOLLOW_set_in_hypotheticalSetAggregateFunctions0);
				NextToken(CHECK_ARRAY_1440);
				
				errorRecovery = false;
				failed = false;
			}
			else 
			{
				// A mismatch is not thrown. It is passed to ProcessSyntaxError and the rule
				// returns, so the catch block below never sees it.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);

				
				return;
			}
		}
		catch (RecognitionException exception)
		{
		    // Only RecognitionExceptions thrown from Match or a called subrule land here. The
		    // error is reported first, and then Recover resynchronizes the input before the rule
		    // returns.
		    ReportError (exception);
		    Recover(input,exception);
		}
		finally
		{
		    try
		    {
				// Clearing only at backtracking depth zero keeps synpredHelper entries that an
				// enclosing speculative parse may still need. A SourceChangedException from the
				// clear is discarded, so it cannot replace the rule's normal exit from finally.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal) synpredHelper.Clear(backtracking);
		    }
		    catch(SourceChangedException)
		    {}
		}
		return;
	}

	/// <summary>
	/// Parses token 74, token 75, then the 2381 1149 74 1835 462 prefix, an expressionScalar, an
	/// optional sortOrder and a closing 75. This is the same tail that withinGroupClause parses,
	/// but it is matched inline here.
	/// </summary>
	public void modeArgs()
	{
		// Runs before the try and regardless of backtracking, unlike the spacing hook that follows
		// the first token.
		this.InsertSpaceBeforeArgumentList();
		try
		{
			this.Match(input, 74, FOLLOW_74_in_modeArgs27198, PHRASE_FOLLOW_74_in_modeArgs27198);
			// Match can signal failure through the shared failed flag instead of throwing. Each
			// step checks the flag and returns at once, so no later token is consumed.
			if (failed) return ;
			if ( backtracking == 0 ) 
			{
				// Spacing hooks run only at backtracking depth zero, so a speculative parse that
				// is later rewound leaves no formatting changes behind.
				this.InsertSpacesWithinArgumentsListBraces();
			}

			this.Match(input, 75, FOLLOW_75_in_modeArgs27202, PHRASE_FOLLOW_75_in_modeArgs27202);
			if (failed) return ;
			this.Match(input, 2381, FOLLOW_2381_in_modeArgs27204, PHRASE_FOLLOW_2381_in_modeArgs27204);
			if (failed) return ;
			this.Match(input, 1149, FOLLOW_1149_in_modeArgs27206, PHRASE_FOLLOW_1149_in_modeArgs27206);
			if (failed) return ;
			this.Match(input, 74, FOLLOW_74_in_modeArgs27208, PHRASE_FOLLOW_74_in_modeArgs27208);
			if (failed) return ;
			this.Match(input, 1835, FOLLOW_1835_in_modeArgs27210, PHRASE_FOLLOW_1835_in_modeArgs27210);
			if (failed) return ;
			this.Match(input, 462, FOLLOW_462_in_modeArgs27212, PHRASE_FOLLOW_462_in_modeArgs27212);
			if (failed) return ;
			// PushFollow records the follow set for the subrule. The pointer is decremented right
			// after the call and before the failed check, which keeps the follow stack balanced
			// even when the subrule fails.
			this.PushFollow(FOLLOW_expressionScalar_in_modeArgs27214);
			this.expressionScalar();
			this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_modeArgs27214, PHRASE_FOLLOW_expressionScalar_in_modeArgs27214);
			this.followingStackPointer_--;
			if (failed) return ;
			// alt481 starts at 2, meaning skip. Only a lookahead of 236 or 789 selects 1 and
			// parses sortOrder. For example, a next token of 75 leaves 2 and goes straight to the
			// closing match.
			int alt481 = 2;
			int LA481_0 = input.LA(1);
			
			// The candidate tokens for this optional point are reported unless
			// suppressEmanateTokens is set, in which case null arrays are passed instead.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1441, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA481_0 == 236 || LA481_0 == 789)
			{
				alt481 = 1;
			}
			else 
			{
				// In Optimal recovery mode, the lookahead that caused the optional part to be
				// skipped is confirmed with true. Other modes do not make this call.
				if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal ) ConfirmLookAheadTokens(-1, true);

			}

			switch (alt481) 
			{
				case 1 :
				{
					this.PushFollow(FOLLOW_sortOrder_in_modeArgs27216);
					this.sortOrder();
					this.EmanateFollowTokens(-1, FOLLOW_sortOrder_in_modeArgs27216, PHRASE_FOLLOW_sortOrder_in_modeArgs27216);
					this.followingStackPointer_--;
					if (failed) return ;

				}
				break;
			}

			this.Match(input, 75, FOLLOW_75_in_modeArgs27219, PHRASE_FOLLOW_75_in_modeArgs27219);
			if (failed) return ;
		}
		catch (RecognitionException exception)
		{
		    ReportError (exception);
		    Recover(input,exception);
		}
		finally
		{
		    try
		    {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal) synpredHelper.Clear(backtracking);
		    }
		    catch(SourceChangedException)
		    {}
		}
		return;
	}

	/// <summary>
	/// Parses token 74, one expressionScalar and token 75, then requires withinGroupClause.
	/// </summary>
	public void setAggregateArgs()
	{
		this.InsertSpaceBeforeArgumentList();
		try
		{
			this.Match(input, 74, FOLLOW_74_in_setAggregateArgs27236, PHRASE_FOLLOW_74_in_setAggregateArgs27236);
			if (failed) return ;
			if ( backtracking == 0 ) 
			{
				this.InsertSpacesWithinArgumentsListBraces();
			}

			this.PushFollow(FOLLOW_expressionScalar_in_setAggregateArgs27240);
			this.expressionScalar();
			this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_setAggregateArgs27240, PHRASE_FOLLOW_expressionScalar_in_setAggregateArgs27240);
			this.followingStackPointer_--;
			if (failed) return ;
			// The spacing hook runs a second time here, after the expression and before token 75.
			// modeArgs calls it only after its opening token.
			if ( backtracking == 0 ) 
			{
				this.InsertSpacesWithinArgumentsListBraces();
			}

			this.Match(input, 75, FOLLOW_75_in_setAggregateArgs27244, PHRASE_FOLLOW_75_in_setAggregateArgs27244);
			if (failed) return ;
			// withinGroupClause is mandatory. If it fails, failed stays set and the caller sees it
			// after this rule returns.
			this.PushFollow(FOLLOW_withinGroupClause_in_setAggregateArgs27246);
			this.withinGroupClause();
			this.EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_setAggregateArgs27246, PHRASE_FOLLOW_withinGroupClause_in_setAggregateArgs27246);
			this.followingStackPointer_--;
			if (failed) return ;
		}
		catch (RecognitionException exception)
		{
		    ReportError (exception);
		    Recover(input,exception);
		}
		finally
		{
		    try
		    {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal) synpredHelper.Clear(backtracking);
		    }
		    catch(SourceChangedException)
		    {}
		}
		return;
	}

	/// <summary>
	/// Matches the fixed prefix 2381, 1149, 74, 1835, 462, then an expressionScalar, an optional
	/// sortOrder and a closing 75. It has no formatting hooks of its own.
	/// </summary>
	public void withinGroupClause()
	{
		try
		{
			this.Match(input, 2381, FOLLOW_2381_in_withinGroupClause27257, PHRASE_FOLLOW_2381_in_withinGroupClause27257);
			if (failed) return ;
			this.Match(input, 1149, FOLLOW_1149_in_withinGroupClause27259, PHRASE_FOLLOW_1149_in_withinGroupClause27259);
			if (failed) return ;
			this.Match(input, 74, FOLLOW_74_in_withinGroupClause27261, PHRASE_FOLLOW_74_in_withinGroupClause27261);
			if (failed) return ;
			this.Match(input, 1835, FOLLOW_1835_in_withinGroupClause27263, PHRASE_FOLLOW_1835_in_withinGroupClause27263);
			if (failed) return ;
			this.Match(input, 462, FOLLOW_462_in_withinGroupClause27265, PHRASE_FOLLOW_462_in_withinGroupClause27265);
			if (failed) return ;
			this.PushFollow(FOLLOW_expressionScalar_in_withinGroupClause27267);
			this.expressionScalar();
			this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_withinGroupClause27267, PHRASE_FOLLOW_expressionScalar_in_withinGroupClause27267);
			this.followingStackPointer_--;
			if (failed) return ;
			// Uses the same optional sortOrder decision as modeArgs, keyed on 236 or 789, but
			// reports its candidates through CHECK_ARRAY_1442.
			int alt484 = 2;
			int LA484_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1442, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA484_0 == 236 || LA484_0 == 789)
			{
				alt484 = 1;
			}
			else 
			{
				if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal ) ConfirmLookAheadTokens(-1, true);

			}

			switch (alt484) 
			{
				case 1 :
				{
					this.PushFollow(FOLLOW_sortOrder_in_withinGroupClause27269);
					this.sortOrder();
					this.EmanateFollowTokens(-1, FOLLOW_sortOrder_in_withinGroupClause27269, PHRASE_FOLLOW_sortOrder_in_withinGroupClause27269);
					this.followingStackPointer_--;
					if (failed) return ;

				}
				break;
			}

			this.Match(input, 75, FOLLOW_75_in_withinGroupClause27272, PHRASE_FOLLOW_75_in_withinGroupClause27272);
			if (failed) return ;
		}
		catch (RecognitionException exception)
		{
		    ReportError (exception);
		    Recover(input,exception);
		}
		finally
		{
		    try
		    {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal) synpredHelper.Clear(backtracking);
		    }
		    catch(SourceChangedException)
		    {}
		}
		return;
	}

	/// <summary>
	/// Chooses among four name forms from one lookahead token. For each form, it parses the
	/// matching argument list and overClause only if token 74 follows the name.
	/// </summary>
	public void windowFunction()
	{
		// Customization starts before the name. Every successful branch cancels it right after the
		// name token, either directly in branches 3 and 4 or inside arglessWindowFunction and
		// oneArgWindowFunction.
		this.CustomizeTextCase("TextCase_Builtin");
		try
		{
			// The initial 4 is overwritten by each listed case. An unlisted token raises nothing:
			// it goes through ProcessSyntaxError and the rule returns.
			int alt493 = 4;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1443, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Example: 2092 or 676 selects 1, 1651 selects 2, 1801 selects 3, and 1656 selects 4.
			switch (input.LA(1)) 
			{
				case 676:
				case 783:
				case 2020:
				case 1861:
				case 2092:
					{
						alt493 = 1;
					}
					break;
				case 974:
				case 1651:
				case 1802:
					{
						alt493 = 2;
					}
					break;
				case 1801:
					{
						alt493 = 3;
					}
					break;
				case 1646:
				case 1656:
					{
						alt493 = 4;
					}
					break;
				default:
					NoViableAltException nvae =
						new NoViableAltException("", 982, 0, input);

					// The lookahead is confirmed with false before the error is processed. This
					// differs from the true passed at optional points where a part is merely
					// skipped.
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
			}

			switch (alt493) 
			{
				case 1 :
				{
					this.PushFollow(FOLLOW_arglessWindowFunction_in_windowFunction27289);
					this.arglessWindowFunction();
					this.EmanateFollowTokens(-1, FOLLOW_arglessWindowFunction_in_windowFunction27289, PHRASE_FOLLOW_arglessWindowFunction_in_windowFunction27289);
					this.followingStackPointer_--;
					if (failed) return ;
					// If the name is not followed by token 74, the name alone is accepted and no
					// overClause is parsed. The same holds in the other three branches.
					int alt487 = 2;
					int LA487_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1444, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA487_0 == 74)
					{
						alt487 = 1;
					}
					else 
					{
						if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal ) ConfirmLookAheadTokens(-1, true);

					}

					switch (alt487) 
					{
						case 1 :
						{
							this.PushFollow(FOLLOW_emptyArguments_in_windowFunction27292);
							this.emptyArguments();
							this.EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_windowFunction27292, PHRASE_FOLLOW_emptyArguments_in_windowFunction27292);
							this.followingStackPointer_--;
							if (failed) return ;
							this.PushFollow(FOLLOW_overClause_in_windowFunction27294);
							this.overClause();
							this.EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction27294, PHRASE_FOLLOW_overClause_in_windowFunction27294);
							this.followingStackPointer_--;
							if (failed) return ;

						}
						break;
					}

				}
				break;
				case 2 :
				{
					// oneArgWindowFunction consumes one of 974, 1651 or 1802 and cancels the case
					// customization itself.
					this.PushFollow(FOLLOW_oneArgWindowFunction_in_windowFunction27301);
					this.oneArgWindowFunction();
					this.EmanateFollowTokens(-1, FOLLOW_oneArgWindowFunction_in_windowFunction27301, PHRASE_FOLLOW_oneArgWindowFunction_in_windowFunction27301);
					this.followingStackPointer_--;
					if (failed) return ;
					int alt489 = 2;
					int LA489_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1445, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA489_0 == 74)
					{
						alt489 = 1;
					}
					else 
					{
						if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal ) ConfirmLookAheadTokens(-1, true);

					}

					switch (alt489) 
					{
						case 1 :
						{
							this.PushFollow(FOLLOW_oneArgument_in_windowFunction27304);
							this.oneArgument();
							this.EmanateFollowTokens(-1, FOLLOW_oneArgument_in_windowFunction27304, PHRASE_FOLLOW_oneArgument_in_windowFunction27304);
							this.followingStackPointer_--;
							if (failed) return ;
							this.PushFollow(FOLLOW_overClause_in_windowFunction27306);
							this.overClause();
							this.EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction27306, PHRASE_FOLLOW_overClause_in_windowFunction27306);
							this.followingStackPointer_--;
							if (failed) return ;

						}
						break;
					}

				}
				break;
				case 3 :
				{
					// Branch 3 matches its single name token directly rather than through a
					// subrule, so it must cancel the customization here.
					this.Match(input, 1801, FOLLOW_1801_in_windowFunction27313, PHRASE_FOLLOW_1801_in_windowFunction27313);
					if (failed) return ;
					if ( backtracking == 0 ) 
					{
						this.CancelTextCaseCustomization();
					}

					int alt490 = 2;
					int LA490_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1446, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA490_0 == 74)
					{
						alt490 = 1;
					}
					else 
					{
						if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal ) ConfirmLookAheadTokens(-1, true);

					}

					switch (alt490) 
					{
						case 1 :
						{
							// Branch 3 parses twoArguments instead of the argument forms used by
							// branches 1 and 2, and is followed by the same overClause.
							this.PushFollow(FOLLOW_twoArguments_in_windowFunction27318);
							this.twoArguments();
							this.EmanateFollowTokens(-1, FOLLOW_twoArguments_in_windowFunction27318, PHRASE_FOLLOW_twoArguments_in_windowFunction27318);
							this.followingStackPointer_--;
							if (failed) return ;
							this.PushFollow(FOLLOW_overClause_in_windowFunction27320);
							this.overClause();
							this.EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction27320, PHRASE_FOLLOW_overClause_in_windowFunction27320);
							this.followingStackPointer_--;
							if (failed) return ;

						}
						break;
					}

				}
				break;
				case 4 :
				{
					// The set is checked again even though the switch only chose branch 4 for 1646
					// or 1656. When entered from that switch, the else path is not taken.
					if (input.LA(1) == 1646 || input.LA(1) == 1656) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_windowFunction27327, PHRASE_FOLLOW_set_in_windowFunction27327);
						NextToken(CHECK_ARRAY_1447);
						
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);

						return ;
					}

					if ( backtracking == 0 ) 
					{
						this.CancelTextCaseCustomization();
					}

					int alt492 = 2;
					int LA492_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1448, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA492_0 == 74)
					{
						alt492 = 1;
					}
					else 
					{
						if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal ) ConfirmLookAheadTokens(-1, true);

					}

					switch (alt492) 
					{
						case 1 :
						{
							// lagLeadArguments parses the argument list for the 1646 and 1656
							// names before the required overClause.
							this.PushFollow(FOLLOW_lagLeadArguments_in_windowFunction27338);
							this.lagLeadArguments();
							this.EmanateFollowTokens(-1, FOLLOW_lagLeadArguments_in_windowFunction27338, PHRASE_FOLLOW_lagLeadArguments_in_windowFunction27338);
							this.followingStackPointer_--;
							if (failed) return ;
							this.PushFollow(FOLLOW_overClause_in_windowFunction27340);
							this.overClause();
							this.EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction27340, PHRASE_FOLLOW_overClause_in_windowFunction27340);
							this.followingStackPointer_--;
							if (failed) return ;

						}
						break;
					}

				}
				break;
			}
		}
		catch (RecognitionException exception)
		{
		    ReportError (exception);
		    Recover(input,exception);
		}
		finally
		{
		    try
		    {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal) synpredHelper.Clear(backtracking);
		    }
		    catch(SourceChangedException)
		    {}
		}
		return;
	}

	/// <summary>
	/// Accepts 2092 as its own alternative and hands the tokens 676, 783, 2020 and 1861 to
	/// hypotheticalSetAggregateFunctions. Any other token goes through ProcessSyntaxError with
	/// decision 983.
	/// </summary>
	public void arglessWindowFunction()
	{
		try
		{
			int alt494 = 2;
			int LA494_0 = input.LA(1);
			
			// Candidates are reported through CHECK_ARRAY_1449 before the decision is made, on top
			// of the report windowFunction already made for its own switch.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1449, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA494_0 == 2092)
			{
				alt494 = 1;
			}
			else if (LA494_0 == 676 || LA494_0 == 783 || LA494_0 == 2020 || LA494_0 == 1861) 
			{
				alt494 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 983, 0, input);

				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt494) 
			{
				case 1 :
				{
					this.Match(input, 2092, FOLLOW_2092_in_arglessWindowFunction27359, PHRASE_FOLLOW_2092_in_arglessWindowFunction27359);
					if (failed) return ;
				}
				break;
				case 2 :
				{
					this.PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction27364);
					this.hypotheticalSetAggregateFunctions();
					this.EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction27364, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction27364);
					this.followingStackPointer_--;
					if (failed) return ;
				}
				break;
			}

			// Reached only after either alternative succeeds, because the early returns on failure
			// skip it.
			if ( backtracking == 0 ) 
			{
				this.CancelTextCaseCustomization();
			}

		}
		catch (RecognitionException exception)
		{
		    ReportError (exception);
		    Recover(input,exception);
		}
		finally
		{
		    try
		    {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal) synpredHelper.Clear(backtracking);
		    }
		    catch(SourceChangedException)
		    {}
		}
		return;
	}

	/// <summary>
	/// Consumes one token from the set 974, 1802, 1651 and then cancels the text-case customization
	/// begun by windowFunction.
	/// </summary>
	public void oneArgWindowFunction()
	{
		try
		{
			if (input.LA(1) == 974 || input.LA(1) == 1802 || input.LA(1) == 1651) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_oneArgWindowFunction0, PHRASE_FOLLOW_set_in_oneArgWindowFunction0);
				NextToken(CHECK_ARRAY_1450);
				
				errorRecovery = false;
				failed = false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);

				
				return;
			}
			// Reached only after a successful consume. The mismatch path has already returned
			// before this point.
			if ( backtracking == 0 ) 
			{
				this.CancelTextCaseCustomization();
			}

		}
		catch (RecognitionException exception)
		{
		    ReportError (exception);
		    Recover(input,exception);
		}
		finally
		{
		    try
		    {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal) synpredHelper.Clear(backtracking);
		    }
		    catch(SourceChangedException)
		    {}
		}
		return;
	}

	/// <summary>
	/// Matches token 1843, then either an identifier or token 74, an optional windowDefinition and
	/// token 75. Two Do calls bracket the clause when not backtracking.
	/// </summary>
	public void overClause()
	{
		try
		{
			this.Match(input, 1843, FOLLOW_1843_in_overClause27408, PHRASE_FOLLOW_1843_in_overClause27408);
			if (failed) return ;
			if ( backtracking == 0 ) 
			{
				// Paired with the Do(0x20005) call at the end of the rule. Both run only at
				// backtracking depth zero.
				Do(0x20003, default(global::Devart.SytaTor.SqlComplete.CodeContexts), TE(-1));
			}

			int alt497 = 2;
			int LA497_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1451, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The lookahead is compared with the token type returned by MetaIdentifier for
			// CHECK_ARRAY_1452. When they are equal, the Identifier token is matched as the whole
			// clause body.
			if (LA497_0 == MetaIdentifier(1, CHECK_ARRAY_1452))
			{
				alt497 = 1;
			}
			else if (LA497_0 == 74) 
			{
				alt497 = 2;
			}
			else 
			{
				// Neither an identifier nor token 74 follows: the rule reports decision 985 and
				// returns without reaching the closing Do call.
				NoViableAltException nvae =
					new NoViableAltException("", 985, 0, input);

				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt497) 
			{
				case 1 :
				{
					this.Match(input, Identifier, FOLLOW_Identifier_in_overClause27413, PHRASE_FOLLOW_Identifier_in_overClause27413);
					if (failed) return ;
				}
				break;
				case 2 :
				{
					this.Match(input, 74, FOLLOW_74_in_overClause27417, PHRASE_FOLLOW_74_in_overClause27417);
					if (failed) return ;
					// windowDefinition is parsed only when the next token equals the
					// MetaIdentifier value or is 1835, 1855, 2019 or 2094. For example, a next
					// token of 75 leaves alt496 at 2, giving an empty body between 74 and 75.
					int alt496 = 2;
					int LA496_0 = input.LA(1);
					
					// This optional point reports PHRASE_ARRAY_481 rather than the empty phrase
					// array used at the other optional points in these rules.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1453, true, suppressEmanateTokens ? null : PHRASE_ARRAY_481);
					if (LA496_0 == MetaIdentifier(1, CHECK_ARRAY_1454) || LA496_0 == 1835 || LA496_0 == 1855 || LA496_0 == 2019 || LA496_0 == 2094)
					{
						alt496 = 1;
					}
					else 
					{
						if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal ) ConfirmLookAheadTokens(-1, true);

					}

					switch (alt496) 
					{
						case 1 :
						{
							this.PushFollow(FOLLOW_windowDefinition_in_overClause27419);
							this.windowDefinition();
							this.EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_overClause27419, PHRASE_FOLLOW_windowDefinition_in_overClause27419);
							this.followingStackPointer_--;
							if (failed) return ;

						}
						break;
					}

					this.Match(input, 75, FOLLOW_75_in_overClause27422, PHRASE_FOLLOW_75_in_overClause27422);
					if (failed) return ;
				}
				break;
			}

			// Skipped when any step failed, because each failure returns early. The finally block
			// still runs in that case.
			if ( backtracking == 0 ) 
			{
				Do(0x20005);
			}

		}
		catch (RecognitionException exception)
		{
		    ReportError (exception);
		    Recover(input,exception);
		}
		finally
		{
		    try
		    {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Optimal) synpredHelper.Clear(backtracking);
		    }
		    catch(SourceChangedException)
		    {}
		}
		return;
	}
}
