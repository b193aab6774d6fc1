/*
 * Recognizes a group of PostgreSQL grammar rules by recursive descent on the ANTLR runtime: a
 * parenthesized subquery, the RETURNING clause and its items, an alias with optional AS, and the
 * DO, EXECUTE and EXPLAIN statements. Every rule method follows one pattern. It matches tokens
 * from input and calls sub-rules between PushFollow and a decrement of followingStackPointer_. It
 * reports acceptable next tokens through EmanateFollowTokens and returns at once whenever the
 * shared failed flag is set. Semantic actions such as Do calls, alias registration and scope
 * results run only when backtracking is zero, and recognition errors are reported and recovered
 * inside each method instead of propagating.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System;
	using Antlr.Runtime;
	using Devart.SytaTor.SqlComplete;

	using Hashtable = System.Collections.Hashtable;
	using Exception = System.Exception;
	using Devart.SytaTor.DeclarationRepository;
	using Devart.Shell;

	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Returns the scope produced by subQueryWithFormatting for the text between the
		/// parentheses. It stays null if any of the three steps fails, if a RecognitionException is
		/// recovered, or while backtracking is above zero.
		/// </summary>
		public IScope enclosedSubQueryInner()
		{
			IScope explicitScope = null;
		
	
		IScope select;
		try
		{
			// PgSql.g:3501:2: ( '(' select= subQueryWithFormatting ')' )
			// PgSql.g:3501:4: '(' select= subQueryWithFormatting ')'
			{
			// Token 74 is the opening parenthesis from the grammar comment above. A failed match
			// sets failed, and the method returns the still-null scope.
			Match(input, 74, FOLLOW_74_in_enclosedSubQueryInner12576, PHRASE_FOLLOW_74_in_enclosedSubQueryInner12576); if (failed) return explicitScope;
			PushFollow(FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner12582);
			select = subQueryWithFormatting();
			// Pops the follow set pushed just before the call. Every sub-rule call in these
			// methods is bracketed this way, so removing either half would leave the follow stack
			// at the wrong depth for later rules.
			followingStackPointer_--;
			EmanateFollowTokens(-1, FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner12582, PHRASE_FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner12582);
			if (failed) return explicitScope;
			Match(input, 75, FOLLOW_75_in_enclosedSubQueryInner12584, PHRASE_FOLLOW_75_in_enclosedSubQueryInner12584); if (failed) return explicitScope;
			// The scope is published only outside speculation, so a syntactic predicate probing
			// this rule gets null even when all three parts match.
			if (backtracking == 0)
			{
			 explicitScope = select; 
			}

			}

		}
		catch (RecognitionException re)
		{
			// The error is reported and the input resynchronized here, so callers receive
			// explicitScope as it stood (null) rather than an exception.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
		// A SourceChangedException raised while clearing the helper is swallowed, so the return
		// below still runs.
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
		} catch (SourceChangedException)
		{
		}
		}
		return explicitScope;
	}
	/// <summary>
	/// StartFormatSubqueryStatement runs before the try, even while backtracking. The matching
	/// EndFormatSubqueryStatement runs only when selectStatementReadonly returns without failure
	/// and backtracking is zero, in the same step that publishes the select's scope.
	/// </summary>
	public IScope subQueryWithFormatting()
	{
		IScope explicitScope = null;
	
	
		IScope select;
		StartFormatSubqueryStatement();
		try
		{
			// PgSql.g:3506:7: (select= selectStatementReadonly )
			// PgSql.g:3506:9: select= selectStatementReadonly
			{
			PushFollow(FOLLOW_selectStatementReadonly_in_subQueryWithFormatting12615);
			select = selectStatementReadonly();
			followingStackPointer_--;
			EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryWithFormatting12615, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryWithFormatting12615);
			if (failed) return explicitScope;
			if (backtracking == 0)
			{
			 EndFormatSubqueryStatement(); explicitScope = select; 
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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
		} catch (SourceChangedException)
		{
		}
		}
		return explicitScope;
	}
	/// <summary>
	/// Parses the RETURNING keyword followed by its item list, bracketed by
	/// StartFormatReturningClause and EndFormatReturningClause. It returns nothing; its effect
	/// comes from the Do actions and formatting calls.
	/// </summary>
	public void returningClause()
	{
	
		StartFormatReturningClause();
		
		try
		{
			// PgSql.g:3599:2: ( 'RETURNING' returningItems )
			// PgSql.g:3599:4: 'RETURNING' returningItems
			{
			// 2079 is the RETURNING keyword shown in the grammar comment. If it is absent, the
			// method returns before any Do action runs.
			Match(input, 2079, FOLLOW_2079_in_returningClause12638, PHRASE_FOLLOW_2079_in_returningClause12638); if (failed) return ;
			if (backtracking == 0)
			{
			 // Runs before the items are parsed, passing CodeContexts.SelectList and TE(-1). The
			 // second Do call below runs only after returningItems completes without failure.
			 Do( 131075u, new object[] { CodeContexts.SelectList, TE(-1) }); 
			}
			PushFollow(FOLLOW_returningItems_in_returningClause12642);
			returningItems();
			followingStackPointer_--;
			EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause12642, PHRASE_FOLLOW_returningItems_in_returningClause12642);
			if (failed) return ;
			if (backtracking == 0)
			{
			 // Both this Do call and EndFormatReturningClause are skipped when returningItems sets
			 // failed, because the check above returns first.
			 Do( 131077u); 
						EndFormatReturningClause(); 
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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
		} catch (SourceChangedException)
		{
		}
		}
		return ;
	}
	public void returningItems()
	{
		// The flag from StartFormatReturningList is handed to EndFormatReturningList in the
		// finally block, which also runs on the early returns below.
		bool wasFormatList = StartFormatReturningList();
	
		try
		{
			// One token of lookahead picks the branch. Alt 1 handles the star, alt 2 handles any
			// token that can start a select list item, and every other token becomes a syntax
			// error.
			int alt492 = 2;
			int LA492_0 = input.LA(1);
			// Reports the tokens acceptable here. When suppressEmanateTokens is set, nulls are
			// passed in place of CHECK_ARRAY_734 and PHRASE_ARRAY_284.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_734, true, suppressEmanateTokens ? null : PHRASE_ARRAY_284);

			// Token 76 is the '*' that returningAllItem matches, so RETURNING * takes alt 1. This
			// test comes before all the item starters.
			if ( LA492_0 == 76 )
			{
				alt492 = 1;
			}
			else if ( (LA492_0 >= 6 && LA492_0 <= 9) || LA492_0 == MetaIdentifier(1, CHECK_ARRAY_735) || LA492_0 == SingleQuotedString || LA492_0 == CustomQuotedString || LA492_0 == Parameter || LA492_0 == PostgreCustomOperator )
			{
				// Tokens 6 through 9, whatever MetaIdentifier returns for CHECK_ARRAY_735, both
				// string literal kinds, Parameter and PostgreCustomOperator all begin a select
				// list item.
				alt492 = 2;
			}
			else
			{
			// The remaining item starters are listed one by one and are reached only after the
			// tests above fail. The list includes 74, the opening parenthesis, so an item may
			// begin with '('.
			switch ( LA492_0 )
			{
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
				alt492 = 2;
				}
				break;
			// For any other token, a NoViableAltException is built and given to
			// ProcessSyntaxError, and the method returns without parsing. The finally block still
			// ends the list formatting.
			default:
				{
					NoViableAltException nvae_d492s0 =
						new NoViableAltException("", 493, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d492s0);
					return ;
				}
			}
			}

			switch (alt492) 
			{
				case 1 :
					// PgSql.g:3603:3: returningAllItem
					{
					PushFollow(FOLLOW_returningAllItem_in_returningItems12659);
					returningAllItem();
					followingStackPointer_--;
					EmanateFollowTokens(-1, FOLLOW_returningAllItem_in_returningItems12659, PHRASE_FOLLOW_returningAllItem_in_returningItems12659);
					if (failed) return ;

					}
					break;
				// Parses one commonSelectListItem, then the loop below consumes further
				// comma-separated items.
				case 2 :
					// PgSql.g:3606:4: commonSelectListItem ( ',' commonSelectListItem )*
					{
					PushFollow(FOLLOW_commonSelectListItem_in_returningItems12664);
					commonSelectListItem();
					followingStackPointer_--;
					EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItems12664, PHRASE_FOLLOW_commonSelectListItem_in_returningItems12664);
					if (failed) return ;
					// Repeats while the next token is 78, the comma from the grammar comment. For
					// RETURNING a, b, c the body runs twice, and any other token ends the loop.
					while (true)
					{
						int alt493 = 2;
						int LA493_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_736, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ( LA493_0 == 78 )
						{
							alt493 = 1;
						}
						else
						{
							// In CompleteWord mode, the lookahead is confirmed before the loop
							// exits on a non-comma token.
							if (recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
								ConfirmLookAheadTokens(-1, true);
								
						}


						if ( alt493 == 1 )
						{
							// PgSql.g:3606:26: ',' commonSelectListItem
							{
							if (backtracking == 0)
							{
							 // Called once for each additional item, before its comma is matched,
							 // and only outside backtracking.
							 AddStackItem(); 
							}
							Match(input, 78, FOLLOW_78_in_returningItems12668, PHRASE_FOLLOW_78_in_returningItems12668); if (failed) return ;
							PushFollow(FOLLOW_commonSelectListItem_in_returningItems12670);
							commonSelectListItem();
							followingStackPointer_--;
							EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItems12670, PHRASE_FOLLOW_commonSelectListItem_in_returningItems12670);
							if (failed) return ;

							}
						}
						else
						{
							break;
						}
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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
			// Passes this method itself as the second argument, together with the flag saved at
			// entry.
			EndFormatReturningList(wasFormatList, returningItems);
		} catch (SourceChangedException)
		{
		}
		}
		return ;
	}
	/// <summary>
	/// Matches a single '*'. Outside backtracking, it issues a Do action with an empty name,
	/// DeclarationType.MultiColumn and the value of GetTokenSpan(-1).
	/// </summary>
	public void returningAllItem()
	{
	
		try
		{
			// PgSql.g:3642:2: ( '*' )
			// PgSql.g:3642:4: '*'
			{
			Match(input, 76, FOLLOW_76_in_returningAllItem12694, PHRASE_FOLLOW_76_in_returningAllItem12694); if (failed) return ;
			if (backtracking == 0)
			{
			 Do(262192u, new object[] { string.Empty, DeclarationType.MultiColumn, GetTokenSpan(-1) }); 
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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
		} catch (SourceChangedException)
		{
		}
		}
		return ;
	}
	/// <summary>
	/// Returns an alias_return whose start is the first lookahead token and whose stop is the last
	/// consumed token. Outside backtracking, it also records the Declaration token's text and span.
	/// On failure, stop, name and span keep the values the object was constructed with.
	/// </summary>
	public PgSqlParser.alias_return alias()
	{
		PgSqlParser.alias_return result = new PgSqlParser.alias_return();
		result.start = input.LT(1);
	
		Antlr.Runtime.IToken ident = null;
	
		try
		{
			// PgSql.g:5239:5: ( ( 'AS' )? ident= Declaration )
			// PgSql.g:5239:8: ( 'AS' )? ident= Declaration
			{
			int alt872 = 2;
			int LA872_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_737, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// 235 is the optional AS keyword and is consumed only when it comes next. Both "AS t"
			// and "t" therefore reach the Declaration match.
			if ( LA872_0 == 235 )
			{
				alt872 = 1;
			}
			else
			{
				if (recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
					ConfirmLookAheadTokens(-1, true);
					
			}


			if ( alt872 == 1 )
			{
				// PgSql.g:5239:8: 'AS'
				{
				Match(input, 235, FOLLOW_235_in_alias12715, PHRASE_FOLLOW_235_in_alias12715); if (failed) return result;

				}
			}

			if (backtracking == 0)
			{
			 // Registers a table alias before the name token is matched, so the registration
			 // happens even when that match then fails.
			 AddAlias(AliasType.Table); 
			}
			// The token is captured before Match consumes it, so its text and span can be read
			// after the match.
			ident = input.LT(1);
			Match(input, Declaration, FOLLOW_Declaration_in_alias12724, PHRASE_FOLLOW_Declaration_in_alias12724); if (failed) return result;
			result.stop = input.LT(-1);
			if (backtracking == 0)
			{
			 // If ident is null, name is null; span is computed from the same token.
			 result.name = (ident!=null?ident.Text:null); result.span = base.GetTokenSpan(ident); 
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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
		} catch (SourceChangedException)
		{
		}
		}
		return result;
	}
	/// <summary>
	/// Creates a node before parsing, and the finally block closes it on both normal and early
	/// exits. After DO, it accepts either a code block followed by an optional language, or a
	/// language followed by a code block.
	/// </summary>
	public void doStatement()
	{
	
		CreateNode(2, false, 
		base.VisibilityStateNone);
		
		try
		{
			// PgSql.g:5598:4: ( 'DO' ( doCodeBlock ( codeBlockLanguage )? | codeBlockLanguage doCodeBlock ) )
			// PgSql.g:5598:6: 'DO' ( doCodeBlock ( codeBlockLanguage )? | codeBlockLanguage doCodeBlock )
			{
			int alt927 = 2;
			// Needs two tokens of lookahead. The first must be 831 (DO). For the second, 17, 19 or
			// InjectionMarker choose the block-first form, and 1647, the token that begins
			// codeBlockLanguage, chooses the language-first form.
			int LA927_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_738, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( LA927_0 == 831 )
			{
				int LA927_1 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_739, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA927_1 == 17 || LA927_1 == 19 || LA927_1 == InjectionMarker) )
				{
					alt927 = 1;
				}
				else if ( (LA927_1 == 1647) )
				{
					alt927 = 2;
				}
				else
				{
					// DO was seen but the second token fits neither form. The error is confirmed
					// at offset 1 and reported, and the method returns without consuming DO.
					NoViableAltException nvae_d927s1 =
						new NoViableAltException("", 496, 1, input);

					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d927s1);
					return ;
				}
			}
			else
			{
				// The first token is not DO, so the error is reported at the current position and
				// nothing is consumed.
				NoViableAltException nvae_d927s0 =
					new NoViableAltException("", 496, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d927s0);
				return ;
			}
			switch (alt927) 
			{
				case 1 :
					// PgSql.g:5599:3: 'DO' doCodeBlock ( codeBlockLanguage )?
					{
					Match(input, 831, FOLLOW_831_in_doStatement12741, PHRASE_FOLLOW_831_in_doStatement12741); if (failed) return ;
					PushFollow(FOLLOW_doCodeBlock_in_doStatement12743);
					doCodeBlock();
					followingStackPointer_--;
					EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement12743, PHRASE_FOLLOW_doCodeBlock_in_doStatement12743);
					if (failed) return ;
					int alt925 = 2;
					int LA925_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_740, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// After the block, a trailing language clause is parsed only when its starting
					// token 1647 comes next. Otherwise the statement ends after the block.
					if ( LA925_0 == 1647 )
					{
						alt925 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
							ConfirmLookAheadTokens(-1, true);
							
					}


					if ( alt925 == 1 )
					{
						// PgSql.g:5599:20: codeBlockLanguage
						{
						PushFollow(FOLLOW_codeBlockLanguage_in_doStatement12745);
						codeBlockLanguage();
						followingStackPointer_--;
						EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement12745, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement12745);
						if (failed) return ;

						}
					}


					}
					break;
				case 2 :
					// PgSql.g:5600:5: 'DO' codeBlockLanguage doCodeBlock
					{
					Match(input, 831, FOLLOW_831_in_doStatement12751, PHRASE_FOLLOW_831_in_doStatement12751); if (failed) return ;
					PushFollow(FOLLOW_codeBlockLanguage_in_doStatement12753);
					codeBlockLanguage();
					followingStackPointer_--;
					EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement12753, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement12753);
					if (failed) return ;
					PushFollow(FOLLOW_doCodeBlock_in_doStatement12755);
					doCodeBlock();
					followingStackPointer_--;
					EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement12755, PHRASE_FOLLOW_doCodeBlock_in_doStatement12755);
					if (failed) return ;

					}
					break;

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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
			CloseNode(false);
		} catch (SourceChangedException)
		{
		}
		}
		return ;
	}
	/// <summary>
	/// Chooses the body by one token. InjectionMarker goes to injectedCodeBlock, and
	/// SingleQuotedString or CustomQuotedString goes to stringConstant. Any other token is passed
	/// to ProcessSyntaxError and the method returns.
	/// </summary>
	public void doCodeBlock()
	{
	
		try
		{
			// PgSql.g:5622:5: ( injectedCodeBlock | stringConstant )
			int alt928 = 2;
			int LA928_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_741, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA928_0 == InjectionMarker) )
			{
				alt928 = 1;
			}
			else if ( (LA928_0 == SingleQuotedString || LA928_0 == CustomQuotedString) )
			{
				alt928 = 2;
			}
			else
			{
				NoViableAltException nvae_d928s0 =
					new NoViableAltException("", 497, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d928s0);
				return ;
			}
			switch (alt928) 
			{
				case 1 :
					// PgSql.g:5623:4: injectedCodeBlock
					{
					PushFollow(FOLLOW_injectedCodeBlock_in_doCodeBlock12771);
					injectedCodeBlock();
					followingStackPointer_--;
					EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_doCodeBlock12771, PHRASE_FOLLOW_injectedCodeBlock_in_doCodeBlock12771);
					if (failed) return ;

					}
					break;
				case 2 :
					// PgSql.g:5625:5: stringConstant
					{
					PushFollow(FOLLOW_stringConstant_in_doCodeBlock12776);
					stringConstant();
					followingStackPointer_--;
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_doCodeBlock12776, PHRASE_FOLLOW_stringConstant_in_doCodeBlock12776);
					if (failed) return ;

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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
		} catch (SourceChangedException)
		{
		}
		}
		return ;
	}
	/// <summary>
	/// Sets EditionLimits to false before creating the statement node. It then parses EXECUTE and a
	/// schema object name, followed by an optional parenthesized expression list.
	/// </summary>
	public void executeStatement()
	{
	
		EditionLimits = false; CreateNode(2, false, 
		base.VisibilityStateNone);
		
		try
		{
			// PgSql.g:5964:2: ( 'EXECUTE' schemaObjectName ( '(' expressionList ')' )? )
			// PgSql.g:5964:4: 'EXECUTE' schemaObjectName ( '(' expressionList ')' )?
			{
			Match(input, 922, FOLLOW_922_in_executeStatement12793, PHRASE_FOLLOW_922_in_executeStatement12793); if (failed) return ;
			PushFollow(FOLLOW_schemaObjectName_in_executeStatement12795);
			schemaObjectName();
			followingStackPointer_--;
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement12795, PHRASE_FOLLOW_schemaObjectName_in_executeStatement12795);
			if (failed) return ;
			int alt957 = 2;
			int LA957_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_742, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// For example, "EXECUTE p(1, 2)" takes this branch and parses 1, 2 as the expression
			// list. "EXPLAIN"-free "EXECUTE p" skips it, and no arguments are parsed.
			if ( LA957_0 == 74 )
			{
				alt957 = 1;
			}
			else
			{
				if (recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
					ConfirmLookAheadTokens(-1, true);
					
			}


			if ( alt957 == 1 )
			{
				// PgSql.g:5964:31: '(' expressionList ')'
				{
				Match(input, 74, FOLLOW_74_in_executeStatement12798, PHRASE_FOLLOW_74_in_executeStatement12798); if (failed) return ;
				PushFollow(FOLLOW_expressionList_in_executeStatement12800);
				expressionList();
				followingStackPointer_--;
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement12800, PHRASE_FOLLOW_expressionList_in_executeStatement12800);
				if (failed) return ;
				Match(input, 75, FOLLOW_75_in_executeStatement12802, PHRASE_FOLLOW_75_in_executeStatement12802); if (failed) return ;

				}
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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
			CloseNode(false);
		} catch (SourceChangedException)
		{
		}
		}
		return ;
	}
	/// <summary>
	/// Parses EXPLAIN, an optional options group, and the statement being explained, all inside a
	/// node that the finally block closes.
	/// </summary>
	public void explainStatement()
	{
	
		CreateNode(2, false, 
		base.VisibilityStateNone);
		
		try
		{
			// PgSql.g:5995:2: ( 'EXPLAIN' ( '(' ) =>explainOptions | ) statementToExplain )
			// PgSql.g:5995:4: 'EXPLAIN' ( '(' ) =>explainOptions | ) statementToExplain
			{
			Match(input, 926, FOLLOW_926_in_explainStatement12826, PHRASE_FOLLOW_926_in_explainStatement12826); if (failed) return ;
			// explainOptions is chosen when '(' is followed by one of the eight listed tokens, or
			// when the next token is 156 or 2363 itself. A '(' followed by any other token is left
			// for statementToExplain.
			int alt958 = 2;
			int LA958_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_743, true, suppressEmanateTokens ? null : PHRASE_ARRAY_285);

			if ( (LA958_0 == 74) )
			{
				int LA958_2 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_744, true, suppressEmanateTokens ? null : PHRASE_ARRAY_286);

				if ( (LA958_2 == 156 || LA958_2 == 461 || LA958_2 == 658 || LA958_2 == 1070 || LA958_2 == 2136 || LA958_2 == 2201 || LA958_2 == 2241 || LA958_2 == 2363) )
				{
					alt958 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
						ConfirmLookAheadTokens(1, true);
						
				}
			}
			else if ( (LA958_0 == 156 || LA958_0 == 2363) )
			{
				alt958 = 1;
			}
			else
			{
				if (recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
					ConfirmLookAheadTokens(-1, true);
					
			}


			switch (alt958) 
			{
				case 1 :
					// PgSql.g:5995:27: ( '(' ) =>explainOptions
					{
					PushFollow(FOLLOW_explainOptions_in_explainStatement12828);
					explainOptions();
					followingStackPointer_--;
					EmanateFollowTokens(-1, FOLLOW_explainOptions_in_explainStatement12828, PHRASE_FOLLOW_explainOptions_in_explainStatement12828);
					if (failed) return ;

					}
					break;

			}
			// Runs on both paths, so the explained statement is required whether or not options
			// were parsed.
			PushFollow(FOLLOW_statementToExplain_in_explainStatement12831);
			statementToExplain();
			followingStackPointer_--;
			EmanateFollowTokens(-1, FOLLOW_statementToExplain_in_explainStatement12831, PHRASE_FOLLOW_statementToExplain_in_explainStatement12831);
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
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CompleteWord)
				synpredHelper.Clear(backtracking);
			CloseNode(false);
		} catch (SourceChangedException)
		{
		}
		}
		return ;
	}
	}
}
