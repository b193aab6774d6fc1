/*
 * Parser rules that recognize a list of named subqueries with optional column lists, the statement
 * that follows them, parenthesized full subqueries, a choice between select and values forms, a
 * single delimiter token, and a deallocate statement. Each rule reads the shared ANTLR token
 * stream with one-token lookahead. It calls sub-rules through PushFollow followed by a decrement
 * of followingStackPointer_, and it returns early once the shared failed flag is set. Side actions
 * on the declaration repository and formatter run only while backtracking is zero. Start and end
 * pairs of formatting, scope and node calls bracket the rules, with the closing half usually in
 * finally so that early returns still run it.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
	// $ANTLR start "namedQueryColumnList"
	public void namedQueryColumnList()
	{
		// StartFormatCteColumnList returns the prior state, and the finally block hands it back to
		// EndFormatCteColumnList. An enclosing column-list formatting state therefore survives a
		// nested parse or a failed one.
		var wasInFormatCteColumnListState = StartFormatCteColumnList();
		try
		{
			
			// At least one column is required: this first call is unconditional, and the loop
			// below only adds more.
			PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList1720);
			namedQueryColumn();
			EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList1720, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList1720);
			// The follow stack is popped before the failed check, so the entry pushed above is
			// removed even when the sub-rule failed during backtracking.
			followingStackPointer_--;

			if (failed) return ; 
			bool loop15 = true;
			do 
			{
				int alt15 = 2;
				
				// Each pass looks at one token. Type 78 continues the list, and anything else ends
				// it without error. For three columns joined by two type-78 tokens,
				// namedQueryColumn runs three times and AddStackItem runs twice.
				int LA15_0 = input.LA(1);
				// When suppressEmanateTokens is set, both the check array and the phrase array are
				// replaced by null before being passed on.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_61, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA15_0 == 78) )
				{
					alt15 = 1;
				}
				else 
				{
					// In ConfirmLookAhead recovery mode, the unmatched lookahead goes to
					// ConfirmLookAheadTokens with true. Mandatory decisions later in this class
					// instead pass false just before raising a syntax error.
					if(recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt15) 
				{
					case 1 :
						{
							if ( backtracking == 0 )
							{
								// AddStackItem runs before the separator is matched and only
								// outside backtracking, so speculative passes add no items.
								AddStackItem();
								
							}
							Match(input,78,FOLLOW_78_in_namedQueryColumnList1725, PHRASE_FOLLOW_78_in_namedQueryColumnList1725);
							if (failed) return ;
							PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList1727);
							namedQueryColumn();
							EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList1727, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList1727);
							followingStackPointer_--;

							if (failed) return ; 
						}
						break;

					default:
						loop15 = false;
						break;
				}
			} while (loop15);

		}
		catch (RecognitionException e)
		{
			// Errors are reported and recovered here, so the caller continues after a bad column
			// list rather than seeing the exception.
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			// A SourceChangedException raised by the cleanup below is swallowed, so the rule still
			// returns normally; every rule in this class ends with the same guarded block.
			try
			{
			// synpredHelper is cleared only at the outermost, non-backtracking level and only in
			// ConfirmLookAhead mode.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			// Receives the state saved at entry together with this rule as a delegate, and runs on
			// success, early return and caught errors alike.
			EndFormatCteColumnList(wasInFormatCteColumnListState, namedQueryColumnList);
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "namedQueryColumn"
	public void namedQueryColumn()
	{
		try
		{
			{
				
				// The column name must be a Declaration token; this rule has no other alternative.
				Match(input,Declaration,FOLLOW_Declaration_in_namedQueryColumn1751, PHRASE_FOLLOW_Declaration_in_namedQueryColumn1751);
				if (failed) return ;
				if ( backtracking == 0 )
				{
					// Both arguments are taken at offset -1, after the Declaration token has been
					// consumed; AddAlias then records it with AliasType.ColumnName.
					Do(DeclarationRepositoryContext.ACTION_DECLARE_ITEM_REFINED, TT(-1), GetTokenSpan(-1));
					AddAlias(AliasType.ColumnName);
				}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "cteMainStatement"
	public void cteMainStatement()
	{
		// The Delimiter scope is entered before the try but exited only inside it, after an
		// alternative completes. An early failed return or a caught RecognitionException therefore
		// skips the exit call.
		if ( backtracking == 0 )
		{
			Do(DeclarationRepositoryContext.ACTION_SCOPE, ScriptScopeType.Delimiter, true);
		}
		try
		{
			int alt359 = 2;
			
				int LA359_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_62, true, suppressEmanateTokens ? null : PHRASE_ARRAY_22);
				// Three token types lead to dmlStatement and four to selectQueries. Any other
				// first token builds a NoViableAltException for decision 359, which is handed to
				// ProcessSyntaxError rather than thrown, and the rule then returns.
				if ( (LA359_0 == 779 || LA359_0 == 1313 || LA359_0 == 2336) )
				{
					alt359 = 1;
				}
				else if ( (LA359_0 == 74 || LA359_0 == 2116 || LA359_0 == 2212 || LA359_0 == 2352) )
				{
					alt359 = 2;
				}
				else 
				{
					NoViableAltException nvae_d359s0 =
						new NoViableAltException("", 359, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d359s0);
					return ;
				}
			switch (alt359) 
			{
				case 1 :
					{
						
						PushFollow(FOLLOW_dmlStatement_in_cteMainStatement1774);
						dmlStatement();
						EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_cteMainStatement1774, PHRASE_FOLLOW_dmlStatement_in_cteMainStatement1774);
						followingStackPointer_--;

						if (failed) return ; 
					}
					break;
				case 2 :
					{
						
						PushFollow(FOLLOW_selectQueries_in_cteMainStatement1779);
						selectQueries();
						EmanateFollowTokens(-1, FOLLOW_selectQueries_in_cteMainStatement1779, PHRASE_FOLLOW_selectQueries_in_cteMainStatement1779);
						followingStackPointer_--;

						if (failed) return ; 
					}
					break;

			}
			if ( backtracking == 0 )
			{
				Do(DeclarationRepositoryContext.ACTION_EXIT_SCOPE, ScriptScopeType.Delimiter, true);
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "ctePrefixReadonly"
	public void ctePrefixReadonly()
	{
		// Recursive13 stays null unless the optional type-2028 token is present. That null test
		// decides both whether the CommonTable scope is entered here and whether the finally block
		// exits it.
		IToken Recursive13 = null;
		try
		{
			{
				
				// Type 2379 is the required first token; subQueryFull's lookahead also accepts it
				// for its select alternative.
				Match(input,2379,FOLLOW_2379_in_ctePrefixReadonly1796, PHRASE_FOLLOW_2379_in_ctePrefixReadonly1796);
				if (failed) return ;
				int alt360 = 2;
				
					int LA360_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_63, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA360_0 == 2028) )
					{
						alt360 = 1;
					}
					else 
					{
						if(recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) ConfirmLookAheadTokens(-1, true); 
					}
				switch (alt360) 
				{
					case 1 :
						{
							Recursive13 = input.LT(1);
							Match(input,2028,FOLLOW_2028_in_ctePrefixReadonly1802, PHRASE_FOLLOW_2028_in_ctePrefixReadonly1802);
							if (failed) return ;
						}
						break;

				}
				// The CommonTable scope is opened after the optional token and before the named
				// queries, so all of them are parsed inside it.
				if ( backtracking == 0 )
				{
					if ((object)Recursive13 != null)
					{
						Do(DeclarationRepositoryContext.ACTION_SCOPE, ScriptScopeType.CommonTable);
					}
				}
				PushFollow(FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly1811);
				namedQueriesReadonly();
				EmanateFollowTokens(-1, FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly1811, PHRASE_FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly1811);
				followingStackPointer_--;

				if (failed) return ; 
				if ( backtracking == 0 )
				{
					// Runs once after the whole list of named queries has been parsed, and only
					// outside backtracking.
					NL(null, FormatActionPriority.None);
				}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			// Repeats the entry condition, so a CommonTable scope opened above is exited even
			// after an early return or a caught error.
			if (backtracking == 0 && (object)Recursive13 != null)
			{
				Do(DeclarationRepositoryContext.ACTION_EXIT_SCOPE, ScriptScopeType.CommonTable);
			}
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "namedQueriesReadonly"
	public void namedQueriesReadonly()
	{
		// Runs before any token is read and without a backtracking check, so speculative passes
		// call it as well.
		FormatCommonTableExpressionList();
		try
		{
			{
				
				PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly1833);
				namedQueryReadonly();
				EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly1833, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly1833);
				followingStackPointer_--;

				if (failed) return ; 
				bool loop361 = true;
				do 
				{
					int alt361 = 2;
					
					// The loop works like the one in the column list: type 78 adds another named
					// query. With two named queries, NoNL and NL each run once, around the single
					// separator.
					int LA361_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_64, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA361_0 == 78) )
					{
						alt361 = 1;
					}
					else 
					{
						if(recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) ConfirmLookAheadTokens(-1, true); 
					}
					switch (alt361) 
					{
						case 1 :
							{
								if ( backtracking == 0 )
								{
									NoNL();
								}
								Match(input,78,FOLLOW_78_in_namedQueriesReadonly1838, PHRASE_FOLLOW_78_in_namedQueriesReadonly1838);
								if (failed) return ;
								if ( backtracking == 0 )
								{
									NL(null, FormatActionPriority.None);
								}
								PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly1842);
								namedQueryReadonly();
								EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly1842, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly1842);
								followingStackPointer_--;

								if (failed) return ; 
							}
							break;

						default:
							loop361 = false;
							break;
					}
				} while (loop361);

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "namedQueryReadonly"
	public void namedQueryReadonly()
	{
		IScope enclosedSubQuery304 = null;
		if ( backtracking == 0 )
		{
			// The expect action uses offset 1, the Declaration token not yet matched, so it runs
			// before Match consumes that token.
			Do(DeclarationRepositoryContext.ACTION_EXPECT_TOKEN, TT(1), GetTokenSpan(1));
		}
		// This start call runs before the try. Its EndFormatCommonTableExpression counterpart runs
		// only after the subquery parses with backtracking zero, while the finally block issues
		// ACTION_RESET on every non-backtracking exit.
		StartFormatCommonTableExpression();
		try
		{
			{
				
				Match(input,Declaration,FOLLOW_Declaration_in_namedQueryReadonly1867, PHRASE_FOLLOW_Declaration_in_namedQueryReadonly1867);
				if (failed) return ;
				int alt362 = 2;
				
					int LA362_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_65, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// A type-74 token right after the name selects the optional column list;
					// otherwise parsing goes straight to the required type-235 token.
					if ( (LA362_0 == 74) )
					{
						alt362 = 1;
					}
					else 
					{
						if(recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) ConfirmLookAheadTokens(-1, true); 
					}
				switch (alt362) 
				{
					case 1 :
						{
							
							PushFollow(FOLLOW_namedQueryColumns_in_namedQueryReadonly1869);
							namedQueryColumns();
							EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQueryReadonly1869, PHRASE_FOLLOW_namedQueryColumns_in_namedQueryReadonly1869);
							followingStackPointer_--;

							if (failed) return ; 
						}
						break;

				}
				if ( backtracking == 0 )
				{
					// FormatAsKeywordInCte brackets the type-235 token: it is called with false
					// before the match and with true after it.
					FormatAsKeywordInCte(false);
				}
				Match(input,235,FOLLOW_235_in_namedQueryReadonly1874, PHRASE_FOLLOW_235_in_namedQueryReadonly1874);
				if (failed) return ;
				if ( backtracking == 0 )
				{
					FormatAsKeywordInCte(true);
				}
				PushFollow(FOLLOW_enclosedSubQuery_in_namedQueryReadonly1884);
				// The scope type is passed as an int, and the returned IScope is what the finalize
				// step below receives.
				enclosedSubQuery304 = enclosedSubQuery((int) ScriptScopeType.MultiProgramLabel);
				EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_namedQueryReadonly1884, PHRASE_FOLLOW_enclosedSubQuery_in_namedQueryReadonly1884);
				followingStackPointer_--;

				if (failed) return ; 
				if ( backtracking == 0 )
				{
					// The formatting end and the declaration finalization share one guard, so
					// speculative parses finalize nothing.
					EndFormatCommonTableExpression(); Do(DeclarationRepositoryContext.ACTION_FINALIZE_DECL, enclosedSubQuery304);
				}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			// ACTION_RESET runs after both success and failure outside backtracking; on the
			// success path it follows the finalize step.
			if ( backtracking == 0 )
			{
				Do(DeclarationRepositoryContext.ACTION_RESET);
			}
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "cteSubQueryFull"
	public void cteSubQueryFull()
	{
		IScope subQueryFull305 = null;


		// The previous enclosed-subquery state is saved so the finally call can restore it; both
		// calls use MultiProgramLabel.
		bool wasInFormatEnclosedSubqueryState;wasInFormatEnclosedSubqueryState = StartFormatEnclosedSubquery(ScriptScopeType.MultiProgramLabel);
		try
		{
			{
				
				// Token 74 opens the subquery and token 75 closes it. The statement-formatting
				// start and end calls sit between them and run only outside backtracking.
				Match(input,74,FOLLOW_74_in_cteSubQueryFull1913, PHRASE_FOLLOW_74_in_cteSubQueryFull1913);
				if (failed) return ;
				if ( backtracking == 0 )
				{
					StartFormatSubqueryStatement();
				}
				PushFollow(FOLLOW_subQueryFull_in_cteSubQueryFull1921);
				subQueryFull305 = subQueryFull();
				EmanateFollowTokens(-1, FOLLOW_subQueryFull_in_cteSubQueryFull1921, PHRASE_FOLLOW_subQueryFull_in_cteSubQueryFull1921);
				followingStackPointer_--;

				if (failed) return ;
				if ( backtracking == 0 )
				{
					EndFormatSubqueryStatement();
				}
				Match(input,75,FOLLOW_75_in_cteSubQueryFull1925, PHRASE_FOLLOW_75_in_cteSubQueryFull1925);
				if (failed) return ;
				if ( backtracking == 0 )
				{
					// The scope is finalized only after the closing token has matched, so a
					// subquery that lacks it is never finalized.
					Do(DeclarationRepositoryContext.ACTION_FINALIZE_DECL, subQueryFull305);
				}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			EndFormatEnclosedSubquery(wasInFormatEnclosedSubqueryState, cteSubQueryFull, ScriptScopeType.MultiProgramLabel);
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "subQueryFull"
	public IScope subQueryFull()
	{
		// selectScope is the return value and stays default(IScope), which is null for an
		// interface, until the end-of-rule block assigns it. Until then, statementScope holds the
		// sub-rule result.
		IScope selectScope = default(IScope);
		IScope statementScope = null;
		if ( backtracking == 0 )
		{
			Do(DeclarationRepositoryContext.ACTION_SCOPE, ScriptScopeType.Delimiter, true);
		}
		try
		{
			int alt363 = 2;
			
				int LA363_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_66, true, suppressEmanateTokens ? null : PHRASE_ARRAY_23);
				// The split matches cteMainStatement, except that the second set also contains
				// 2379 and its alternative calls selectStatementReadonly instead of selectQueries.
				if ( (LA363_0 == 779 || LA363_0 == 1313 || LA363_0 == 2336) )
				{
					alt363 = 1;
				}
				else if ( (LA363_0 == 74 || LA363_0 == 2116 || LA363_0 == 2212 || LA363_0 == 2352 || LA363_0 == 2379) )
				{
					alt363 = 2;
				}
				else 
				{
					NoViableAltException nvae_d363s0 =
						new NoViableAltException("", 363, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d363s0);
					return selectScope;
				}
			switch (alt363) 
			{
				case 1 :
					{
						
						PushFollow(FOLLOW_dmlStatement_in_subQueryFull1961);
						statementScope = dmlStatement();
						EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_subQueryFull1961, PHRASE_FOLLOW_dmlStatement_in_subQueryFull1961);
						followingStackPointer_--;

						if (failed) return selectScope;
					}
					break;
				case 2 :
					{
						
						PushFollow(FOLLOW_selectStatementReadonly_in_subQueryFull1970);
						statementScope = selectStatementReadonly();
						EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryFull1970, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryFull1970);
						followingStackPointer_--;

						if (failed) return selectScope;
					}
					break;

			}
			if ( backtracking == 0 )
			{
				Do(DeclarationRepositoryContext.ACTION_EXIT_SCOPE, ScriptScopeType.Delimiter, true);
				 
				// The value is copied only when backtracking is zero. A speculative parse
				// therefore returns null even on success, and every early or error path also
				// returns null.
				selectScope = statementScope; 
				
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException) {}

		}
		return selectScope;
	}

	// $ANTLR start "cteQueryReadonlyBase"
	public void cteQueryReadonlyBase()
	{
		try
		{
			{
				
				// The prefix must finish without setting failed before cteSelectStatement is
				// attempted.
				PushFollow(FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase1981);
				ctePrefixReadonly();
				EmanateFollowTokens(-1, FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase1981, PHRASE_FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase1981);
				followingStackPointer_--;

				if (failed) return ; 
				PushFollow(FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase1983);
				cteSelectStatement();
				EmanateFollowTokens(-1, FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase1983, PHRASE_FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase1983);
				followingStackPointer_--;

				if (failed) return ; 
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "cteQueryReadonly"
	public IScope cteQueryReadonly()
	{
		IScope scope = default(IScope);
		// These calls run before the try on every call, whether or not the parser is backtracking;
		// CloseSelectNode in finally pairs with CreateSelectNode.
		EditionLimits = false; CreateSelectNode(false);
		try
		{
			{
				
				PushFollow(FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2004);
				cteQueryReadonlyBase();
				EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2004, PHRASE_FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2004);
				followingStackPointer_--;

				// An early return here yields null, because C# evaluates the returned scope before
				// finally runs and the later assignment from CloseSelectNode does not reach the
				// caller. Only the final return, which is also reached after a caught
				// RecognitionException, returns the closed node.
				if (failed) return scope;
				int alt364 = 2;
				
					int LA364_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_67, true, suppressEmanateTokens ? null : PHRASE_ARRAY_24);
					// queryTail is optional and is chosen when the next token is one of eight
					// types; any other token simply ends the rule.
					if ( (LA364_0 == 917 || LA364_0 == 969 || LA364_0 == 1065 || LA364_0 == 1513 || LA364_0 == 1664 || LA364_0 == 1820 || LA364_0 == 1835 || LA364_0 == 2324) )
					{
						alt364 = 1;
					}
					else 
					{
						if(recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) ConfirmLookAheadTokens(-1, true); 
					}
				switch (alt364) 
				{
					case 1 :
						{
							
							PushFollow(FOLLOW_queryTail_in_cteQueryReadonly2006);
							queryTail();
							EmanateFollowTokens(-1, FOLLOW_queryTail_in_cteQueryReadonly2006, PHRASE_FOLLOW_queryTail_in_cteQueryReadonly2006);
							followingStackPointer_--;

							if (failed) return scope;
						}
						break;

				}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			scope = CloseSelectNode();
			}
			catch (SourceChangedException) {}

		}
		return scope;
	}

	// $ANTLR start "cteSelectStatement"
	public void cteSelectStatement()
	{
		// Unlike in cteMainStatement, the Delimiter scope and the select node are opened here
		// without a backtracking check, and both are closed in finally. They therefore stay
		// balanced on an early return and on an error.
		Do(DeclarationRepositoryContext.ACTION_SCOPE, ScriptScopeType.Delimiter, true); EditionLimits = false; CreateSelectNode(false);
		try
		{
			{
				
				PushFollow(FOLLOW_simpleSelectStatement_in_cteSelectStatement2029);
				simpleSelectStatement();
				EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_cteSelectStatement2029, PHRASE_FOLLOW_simpleSelectStatement_in_cteSelectStatement2029);
				followingStackPointer_--;

				if (failed) return ; 
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			Do(DeclarationRepositoryContext.ACTION_EXIT_SCOPE, ScriptScopeType.Delimiter, true); CloseSelectNode();
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "simpleSelectStatement"
	public void simpleSelectStatement()
	{
		try
		{
			int alt365 = 2;
			
				int LA365_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_68, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Three token types go to selectQueriesBase and type 2352 goes to valuesStatement.
				// Together these are the four types that cteMainStatement sends to selectQueries.
				if ( (LA365_0 == 74 || LA365_0 == 2116 || LA365_0 == 2212) )
				{
					alt365 = 1;
				}
				else if ( (LA365_0 == 2352) )
				{
					alt365 = 2;
				}
				else 
				{
					// Any other first token is reported through ProcessSyntaxError as decision
					// 365, and the rule returns without taking either alternative.
					NoViableAltException nvae_d365s0 =
						new NoViableAltException("", 365, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d365s0);
					return ;
				}
			switch (alt365) 
			{
				case 1 :
					{
						
						PushFollow(FOLLOW_selectQueriesBase_in_simpleSelectStatement2045);
						selectQueriesBase();
						EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_simpleSelectStatement2045, PHRASE_FOLLOW_selectQueriesBase_in_simpleSelectStatement2045);
						followingStackPointer_--;

						if (failed) return ; 
					}
					break;
				case 2 :
					{
						
						PushFollow(FOLLOW_valuesStatement_in_simpleSelectStatement2050);
						valuesStatement();
						EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_simpleSelectStatement2050, PHRASE_FOLLOW_valuesStatement_in_simpleSelectStatement2050);
						followingStackPointer_--;

						if (failed) return ; 
					}
					break;

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "statementDelimiter"
	public void statementDelimiter()
	{
		try
		{
			{
				
				// Matches a single StatementDelimiter token; a mismatch is reported and recovered
				// in the catch block below.
				Match(input,StatementDelimiter,FOLLOW_StatementDelimiter_in_statementDelimiter2061, PHRASE_FOLLOW_StatementDelimiter_in_statementDelimiter2061);
				if (failed) return ;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException) {}

		}
		return ;
	}

	// $ANTLR start "deallocateStatement"
	public void deallocateStatement()
	{
		// The node is opened before the try with VisibilityState.Hidden, and CloseNode in finally
		// closes it on every exit path, including the mismatched-set return.
		CreateNode(2, false, VisibilityState.Hidden);
		try
		{
			{
				
				Match(input,760,FOLLOW_760_in_deallocateStatement2078, PHRASE_FOLLOW_760_in_deallocateStatement2078);
				if (failed) return ;
				int alt366 = 2;
				
					int LA366_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_69, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The type-1988 token after token 760 is optional.
					if ( (LA366_0 == 1988) )
					{
						alt366 = 1;
					}
					else 
					{
						if(recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) ConfirmLookAheadTokens(-1, true); 
					}
				switch (alt366) 
				{
					case 1 :
						{
							
							Match(input,1988,FOLLOW_1988_in_deallocateStatement2080, PHRASE_FOLLOW_1988_in_deallocateStatement2080);
							if (failed) return ;
						}
						break;

				}
				// This is a set match. The final token may equal whatever MetaIdentifier returns
				// for offset 1 with CHECK_ARRAY_70, or it may be type 145, and the follow tokens
				// are emitted before NextToken takes it.
				if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_70) || input.LA(1) == 145 )
				{
					EmanateFollowTokens(
							1 , 
							FOLLOW_set_in_deallocateStatement2083, 
							PHRASE_FOLLOW_set_in_deallocateStatement2083
					);
					NextToken(CHECK_ARRAY_71);
					// After a successful set match, errorRecovery and failed are cleared, so the
					// caller continues normally even if an earlier step had left them set.
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// The mismatch goes to ProcessSyntaxError rather than being thrown, so the
					// catch block is not used; the return still runs CloseNode in finally.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e); Recover(input, e); 
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
			{
			    synpredHelper.Clear(backtracking);
			}
			CloseNode(false);
			}
			catch (SourceChangedException) {}

		}
		return ;
	}
}
