/*
 * Recognises the view-related parts of a PL/pgSQL grammar and drives formatting hooks while it
 * parses: the query body of a view, a parenthesised list of view options, a single option, and a
 * standalone check-option clause. viewOptions calls viewOptionList, which calls viewOption once
 * and then again for each separator token it finds. Every sub-rule call pushes a follow set,
 * reports the expected tokens through EmanateFollowTokens, pops the follow stack and returns early
 * if the shared `failed` flag is set. Formatting and stack-tracking calls run only when
 * `backtracking` is zero. Recognition errors are reported and recovered inside each rule, and each
 * finally block clears the syntactic-predicate helper in ResynchronizeOptions mode.
 */
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Expected-token sets passed to EmanateFollowTokens at decision points: 770 in the
	/// viewOptionList loop, 771 at the start of viewOption, 772 and 773 in its first branch, 774 in
	/// its second branch, 775 in checkOption; 776 is passed to NextToken when checkOption consumes
	/// its optional token.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_770;
	public static readonly int[] CHECK_ARRAY_771;
	public static readonly int[] CHECK_ARRAY_772;
	public static readonly int[] CHECK_ARRAY_773;
	public static readonly int[] CHECK_ARRAY_774;
	public static readonly int[] CHECK_ARRAY_775;
	public static readonly int[] CHECK_ARRAY_776;
	/// <summary>
	/// Passed only by checkOption as the phrase argument at its optional decision; every other
	/// decision here passes PHRASE_ARRAY_EMPTY instead.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_295;

	/// <summary>
	/// Each FOLLOW bit set is paired with the PHRASE_FOLLOW array of the same name; both are handed
	/// to Match, or to PushFollow and EmanateFollowTokens, for the element at that position in the
	/// named rule.
	/// </summary>
	public static readonly BitSet FOLLOW_selectStatementReadonly_in_viewQuery14612;
	public static readonly int[][] PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery14612;
	public static readonly BitSet FOLLOW_2379_in_viewOptions14640;
	public static readonly int[][] PHRASE_FOLLOW_2379_in_viewOptions14640;
	public static readonly BitSet FOLLOW_74_in_viewOptions14644;
	public static readonly int[][] PHRASE_FOLLOW_74_in_viewOptions14644;
	public static readonly BitSet FOLLOW_viewOptionList_in_viewOptions14646;
	public static readonly int[][] PHRASE_FOLLOW_viewOptionList_in_viewOptions14646;
	public static readonly BitSet FOLLOW_75_in_viewOptions14648;
	public static readonly int[][] PHRASE_FOLLOW_75_in_viewOptions14648;
	public static readonly BitSet FOLLOW_viewOption_in_viewOptionList14665;
	public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList14665;
	public static readonly BitSet FOLLOW_78_in_viewOptionList14670;
	public static readonly int[][] PHRASE_FOLLOW_78_in_viewOptionList14670;
	public static readonly BitSet FOLLOW_viewOption_in_viewOptionList14672;
	public static readonly int[][] PHRASE_FOLLOW_viewOption_in_viewOptionList14672;
	public static readonly BitSet FOLLOW_549_in_viewOption14690;
	public static readonly int[][] PHRASE_FOLLOW_549_in_viewOption14690;
	public static readonly BitSet FOLLOW_97_in_viewOption14695;
	public static readonly int[][] PHRASE_FOLLOW_97_in_viewOption14695;
	public static readonly BitSet FOLLOW_stringConstant_in_viewOption14698;
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_viewOption14698;
	public static readonly BitSet FOLLOW_494_in_viewOption14702;
	public static readonly int[][] PHRASE_FOLLOW_494_in_viewOption14702;
	public static readonly BitSet FOLLOW_1677_in_viewOption14706;
	public static readonly int[][] PHRASE_FOLLOW_1677_in_viewOption14706;
	public static readonly BitSet FOLLOW_2115_in_viewOption14714;
	public static readonly int[][] PHRASE_FOLLOW_2115_in_viewOption14714;
	public static readonly BitSet FOLLOW_97_in_viewOption14719;
	public static readonly int[][] PHRASE_FOLLOW_97_in_viewOption14719;
	public static readonly BitSet FOLLOW_boolValue_in_viewOption14721;
	public static readonly int[][] PHRASE_FOLLOW_boolValue_in_viewOption14721;
	public static readonly BitSet FOLLOW_2379_in_checkOption14746;
	public static readonly int[][] PHRASE_FOLLOW_2379_in_checkOption14746;
	public static readonly BitSet FOLLOW_set_in_checkOption14748;
	public static readonly int[][] PHRASE_FOLLOW_set_in_checkOption14748;
	public static readonly BitSet FOLLOW_548_in_checkOption14757;
	public static readonly int[][] PHRASE_FOLLOW_548_in_checkOption14757;
	public static readonly BitSet FOLLOW_1832_in_checkOption14759;
	public static readonly int[][] PHRASE_FOLLOW_1832_in_checkOption14759;



	// $ANTLR start "viewQuery"
	// PlPgSql.g:2000:0: viewQuery : selectStatementReadonly ;

	/// <summary>
	/// Starts processing the 'viewQuery' rule.
	/// </summary>
	public void viewQuery()
	{
		// The flag returned here is handed back to EndFormatViewQuery in the finally block, so
		// begin and end stay paired even when the rule returns early on failure.
		bool bTrackingStackItem = base.BeginFormatViewQuery();
		// Paired with EndFormatPoint in the finally block; the two are closed in the reverse of
		// the order they were opened.
		base.StartFormatPoint(8);
		try
		{
			// PlPgSql.g:2001:7: ( selectStatementReadonly )
			// PlPgSql.g:2001:7: selectStatementReadonly
			{
				// Every sub-rule call in this file uses the same four steps: push follow set,
				// call, emit follow tokens, pop.
				PushFollow(FOLLOW_selectStatementReadonly_in_viewQuery14612);
				selectStatementReadonly();

				EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_viewQuery14612, PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery14612);
				// The pop happens before the `failed` check, so the follow stack stays balanced
				// whether or not the sub-rule succeeded.
				followingStackPointer_--;
				// `failed` is set when a match fails, for example while backtracking; returning
				// here still runs the finally block.
				if (failed)
				{
					return ;
				}

			}



		}
		catch (RecognitionException re)
		{
			// The error is reported first, then Recover consumes input to resynchronise; the
			// method then falls through to finally and returns normally.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// A SourceChangedException raised during cleanup is swallowed so it cannot replace the
			// normal return or a pending exception.
			try
			{ 
				// Predicate state is cleared only at the outermost level, when no speculative
				// parse is active.
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions)
				{
					synpredHelper.Clear(backtracking);
				}
				base.EndFormatPoint();
				base.EndFormatViewQuery(bTrackingStackItem, new System.Action(viewQuery));
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	// $ANTLR start "viewOptions"
	// PlPgSql.g:2003:0: viewOptions : 'WITH' '(' viewOptionList ')' ;

	/// <summary>
	/// Starts processing the 'viewOptions' rule.
	/// </summary>
	public void viewOptions()
	{
		// Called with true before the first token and with false after it, so the formatter sees
		// the clause both before and after its opening keyword.
		StartFormatViewOptionsClause(true);
		try
		{
			// PlPgSql.g:2004:7: ( 'WITH' '(' viewOptionList ')' )
			// PlPgSql.g:2004:7: 'WITH' '(' viewOptionList ')'
			{
				Match(input,2379,FOLLOW_2379_in_viewOptions14640, PHRASE_FOLLOW_2379_in_viewOptions14640);
				if (failed) 
				{
					return ;
				}

				// Formatting callbacks are skipped while backtracking, because a speculative parse
				// may be rewound.
				if (backtracking == 0)
				{
					StartFormatViewOptionsClause(false);
				}
				Match(input,74,FOLLOW_74_in_viewOptions14644, PHRASE_FOLLOW_74_in_viewOptions14644);
				if (failed) 
				{
					return ;
				}

				// The option list sits between the two bracketing tokens matched before and after
				// it.
				PushFollow(FOLLOW_viewOptionList_in_viewOptions14646);
				viewOptionList();

				EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_viewOptions14646, PHRASE_FOLLOW_viewOptionList_in_viewOptions14646);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}
				Match(input,75,FOLLOW_75_in_viewOptions14648, PHRASE_FOLLOW_75_in_viewOptions14648);
				if (failed) 
				{
					return ;
				}

				// Reached only when all four elements matched and the parser is not backtracking.
				if (backtracking == 0)
				{
					EndFormatViewOptionsClause();
				}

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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions)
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

	// $ANTLR start "viewOptionList"
	// PlPgSql.g:2008:0: viewOptionList : viewOption ( ',' viewOption )* ;

	/// <summary>
	/// Starts processing the 'viewOptionList' rule.
	/// </summary>
	public void viewOptionList()
	{
		// The returned flag is given back to EndFormatViewOptions in finally, together with a
		// delegate to this method.
		bool bTrackingStack = StartFormatViewOptions();
		try
		{
			// PlPgSql.g:2009:7: ( viewOption ( ',' viewOption )* )
			// PlPgSql.g:2009:7: viewOption ( ',' viewOption )*
			{
				PushFollow(FOLLOW_viewOption_in_viewOptionList14665);
				viewOption();

				EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList14665, PHRASE_FOLLOW_viewOption_in_viewOptionList14665);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}
				// Loop for the repeated part of the rule; one token of lookahead decides whether
				// another option follows.
				do 
				{
					int alt778 = 2;
					int LA778_0 = input.LA(1);
					// Expected tokens are reported on every pass, including the last one that ends
					// the loop.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_770, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Only token 78 continues the list; any other token leaves alt778 at 2 and
					// ends the loop without error.
					if ( (LA778_0 == 78) )
					{
						alt778 = 1;
					}
					else if ( base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions )
					{
						// In ResynchronizeOptions mode the lookahead is confirmed when the list
						// ends, so recovery can use it.
						base.ConfirmLookAheadTokens(-1, true);
					}
					if (alt778 != 1)
					{
						break;
					}

					// PlPgSql.g:2010:9: ',' viewOption
					if (backtracking == 0)
					{
						// AddStackItem runs once per extra option: for three options the first is
						// parsed before the loop, the loop body runs twice and the third pass
						// exits.
						AddStackItem();
					}
					Match(input,78,FOLLOW_78_in_viewOptionList14670, PHRASE_FOLLOW_78_in_viewOptionList14670);
					if (failed) 
					{
						return ;
					}

					PushFollow(FOLLOW_viewOption_in_viewOptionList14672);
					viewOption();

					EmanateFollowTokens(-1, FOLLOW_viewOption_in_viewOptionList14672, PHRASE_FOLLOW_viewOption_in_viewOptionList14672);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				} while (true);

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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions)
				{
					synpredHelper.Clear(backtracking);
				}
				EndFormatViewOptions(bTrackingStack, new System.Action(viewOptionList));
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	// $ANTLR start "viewOption"
	// PlPgSql.g:2012:0: viewOption : ( 'CHECK' 'OPTION' ( '=' ( stringConstant | 'LOCAL' | 'CASCADED' ) )? | 'SECURITY' 'BARRIER' ( '=' boolValue )? );

	/// <summary>
	/// Starts processing the 'viewOption' rule.
	/// </summary>
	public void viewOption()
	{
		try
		{
			// PlPgSql.g:2013:7: ( 'CHECK' 'OPTION' ( '=' ( stringConstant | 'LOCAL' | 'CASCADED' ) )? | 'SECURITY' 'BARRIER' ( '=' boolValue )? )
			int alt783 = 2;
			// A single lookahead token picks the alternative: 549 gives the first branch, 2115 the
			// second.
			int LA783_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_771, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA783_0 == 549) )
			{
				alt783 = 1;
			}
			else if ( (LA783_0 == 2115) )
			{
				alt783 = 2;
			}
			else
			{
				// Any other token builds a NoViableAltException, which ProcessSyntaxError handles
				// directly; it is not thrown, so the catch block is not used on this path.
				NoViableAltException nvae_d783s0 =
					new NoViableAltException("", 519, 0, input);
				base.ConfirmLookAheadTokens(-1, false);


				ProcessSyntaxError( nvae_d783s0);
				return ;
			}
			switch (alt783) 
			{
				case 1 :
					// PlPgSql.g:2013:7: 'CHECK' 'OPTION' ( '=' ( stringConstant | 'LOCAL' | 'CASCADED' ) )?
					{
						Match(input,549,FOLLOW_549_in_viewOption14690, PHRASE_FOLLOW_549_in_viewOption14690);
						if (failed) 
						{
							return ;
						}

						// The '=' part is optional; alt779 stays 2 and the switch does nothing
						// unless the next token is 97.
						int alt779 = 2;
						int LA779_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_772, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ( (LA779_0 == 97) )
						{
							alt779 = 1;
						}
						else if ( base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions )
						{
							base.ConfirmLookAheadTokens(-1, true);
						}
						switch (alt779) 
						{
						case 1 :
							// PlPgSql.g:2013:25: '=' ( stringConstant | 'LOCAL' | 'CASCADED' )
							{
								if (backtracking == 0)
								{
									// AddStackColumn is recorded before the '=' token and only
									// outside backtracking.
									AddStackColumn();
								}
								Match(input,97,FOLLOW_97_in_viewOption14695, PHRASE_FOLLOW_97_in_viewOption14695);
								if (failed) 
								{
									return ;
								}

								int alt780 = 3;
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_773, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								// Tokens 17 and 19 both start stringConstant, while 494 and 1677
								// are single tokens matched directly; anything else is a syntax
								// error with no default value.
								switch (input.LA(1)) 
								{
								case 17:
								case 19:
									alt780 = 1;
									break;
								case 494:
									alt780 = 2;
									break;
								case 1677:
									alt780 = 3;
									break;
								default:
									NoViableAltException nvae_d780s0 =
										new NoViableAltException("", 516, 0, input);
									base.ConfirmLookAheadTokens(-1, false);


									ProcessSyntaxError( nvae_d780s0);
									return ;
								}

								switch (alt780) 
								{
								case 1 :
									// PlPgSql.g:2014:11: stringConstant
									{
										PushFollow(FOLLOW_stringConstant_in_viewOption14698);
										stringConstant();

										EmanateFollowTokens(-1, FOLLOW_stringConstant_in_viewOption14698, PHRASE_FOLLOW_stringConstant_in_viewOption14698);
										followingStackPointer_--;
										if (failed)
										{
											return ;
										}

									}
									break;
								case 2 :
									// PlPgSql.g:2029:11: 'LOCAL'
									{
										Match(input,494,FOLLOW_494_in_viewOption14702, PHRASE_FOLLOW_494_in_viewOption14702);
										if (failed) 
										{
											return ;
										}

									}
									break;
								case 3 :
									// PlPgSql.g:2031:11: 'CASCADED'
									{
										Match(input,1677,FOLLOW_1677_in_viewOption14706, PHRASE_FOLLOW_1677_in_viewOption14706);
										if (failed) 
										{
											return ;
										}

									}
									break;

								}

							}
							break;

						}



					}
					break;
				case 2 :
					// PlPgSql.g:2050:7: 'SECURITY' 'BARRIER' ( '=' boolValue )?
					{
						// The second branch has the same shape as the first, but its optional
						// value is parsed by boolValue.
						Match(input,2115,FOLLOW_2115_in_viewOption14714, PHRASE_FOLLOW_2115_in_viewOption14714);
						if (failed) 
						{
							return ;
						}

						int alt781 = 2;
						int LA781_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_774, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Without token 97 the branch ends after its first token, leaving the
						// option value absent.
						if ( (LA781_0 == 97) )
						{
							alt781 = 1;
						}
						else if ( base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions )
						{
							base.ConfirmLookAheadTokens(-1, true);
						}
						switch (alt781) 
						{
						case 1 :
							// PlPgSql.g:2050:29: '=' boolValue
							{
								if (backtracking == 0)
								{
									AddStackColumn();
								}
								Match(input,97,FOLLOW_97_in_viewOption14719, PHRASE_FOLLOW_97_in_viewOption14719);
								if (failed) 
								{
									return ;
								}

								PushFollow(FOLLOW_boolValue_in_viewOption14721);
								boolValue();

								EmanateFollowTokens(-1, FOLLOW_boolValue_in_viewOption14721, PHRASE_FOLLOW_boolValue_in_viewOption14721);
								followingStackPointer_--;
								if (failed)
								{
									return ;
								}

							}
							break;

						}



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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions)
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

	// $ANTLR start "checkOption"
	// PlPgSql.g:2061:0: checkOption : 'WITH' ( 'CASCADED' | 'LOCAL' )? 'CHECK' 'OPTION' ;

	/// <summary>
	/// Starts processing the 'checkOption' rule.
	/// </summary>
	public void checkOption()
	{
		// A line break and an indent are requested before any token is matched; EndIndent below
		// runs only when the whole clause matched and the parser is not backtracking.
		NL("View_CheckOption_LineBreakBefore", FormatActionPriority.Default);
		BeginIndent("View_CheckOption_IndentClause", null);
		try
		{
			// PlPgSql.g:2065:7: ( 'WITH' ( 'CASCADED' | 'LOCAL' )? 'CHECK' 'OPTION' )
			// PlPgSql.g:2065:7: 'WITH' ( 'CASCADED' | 'LOCAL' )? 'CHECK' 'OPTION'
			{
				Match(input,2379,FOLLOW_2379_in_checkOption14746, PHRASE_FOLLOW_2379_in_checkOption14746);
				if (failed) 
				{
					return ;
				}

				int alt782 = 2;
				int LA782_0 = input.LA(1);
				// This decision passes PHRASE_ARRAY_295 rather than the empty phrase array used
				// elsewhere.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_775, true, suppressEmanateTokens ? null : PHRASE_ARRAY_295);

				// Either of the two tokens 494 and 1677 makes the optional modifier present;
				// otherwise parsing goes straight to token 548.
				if ( (LA782_0 == 494 || LA782_0 == 1677) )
				{
					alt782 = 1;
				}
				else if ( base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions )
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt782) 
				{
				case 1 :
					// PlPgSql.g:2065:14: ( 'CASCADED' | 'LOCAL' )
					{
						// The set is checked again before consuming; NextToken takes the token and
						// `errorRecovery` and `failed` are reset, as a successful match would
						// leave them.
						if (input.LA(1) == 494 || input.LA(1) == 1677) 
						{
							base.EmanateFollowTokens(1, FOLLOW_set_in_checkOption14748, PHRASE_FOLLOW_set_in_checkOption14748);
							base.NextToken(CHECK_ARRAY_776);
							errorRecovery = false; failed = false;
						}
						else 
						{
							// A MismatchedSetException is passed to ProcessSyntaxError rather than
							// thrown, and the rule returns.
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return ;
						}


					}
					break;

				}

				// The two closing tokens are required whether or not the optional modifier was
				// present.
				Match(input,548,FOLLOW_548_in_checkOption14757, PHRASE_FOLLOW_548_in_checkOption14757);
				if (failed) 
				{
					return ;
				}

				Match(input,1832,FOLLOW_1832_in_checkOption14759, PHRASE_FOLLOW_1832_in_checkOption14759);
				if (failed) 
				{
					return ;
				}

				if (backtracking == 0)
				{
					// EndIndent closes the indent opened by BeginIndent under the same key.
					EndIndent("View_CheckOption_IndentClause");
				}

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
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.ResynchronizeOptions)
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
}
