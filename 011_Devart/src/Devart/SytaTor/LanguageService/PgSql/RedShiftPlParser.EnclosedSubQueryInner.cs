/*
 * Recursive-descent parse rules for part of a PL grammar: a parenthesised subquery that returns
 * its scope, a RETURNING clause and its items, an alias with optional AS, and the DO, EXECUTE and
 * EXPLAIN statements. Each rule matches tokens by type with Match and calls its sub-rules between
 * PushFollow and a decrement of followingStackPointer_. Each rule returns early as soon as the
 * shared failed flag is set. Alternatives are chosen by peeking one or two tokens with input.LA; a
 * token that fits no alternative goes to ProcessSyntaxError, and the rule then returns. Semantic
 * work such as formatting hooks, aliases and scope results runs only when backtracking is zero.
 * Every rule ends in a finally block that clears synpredHelper outside backtracking in ErrorList
 * mode; the three statement rules also open a node on entry and close it there.
 */
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
#pragma warning disable 3021

#pragma warning disable 0162

#pragma warning disable 0219

/// <summary>
/// Language grammar parser class.
/// </summary>
public partial class RedShiftPlParser : PgSqlParserBase
{		
			/// <summary>
			///  
			///   Parse rule enclosedSubQueryInner
			///   
			/// </summary>
			public 		Devart.SytaTor.DeclarationRepository.IScope enclosedSubQueryInner() // throws RecognitionException [1]
		{   
			// Assigned only on the last step of a full match outside backtracking, so callers get
			// null on any failure or during speculative parsing.
			Devart.SytaTor.DeclarationRepository.IScope retval = null;

			Devart.SytaTor.DeclarationRepository.IScope r = default( Devart.SytaTor.DeclarationRepository.IScope );
		
			try 
			{
		    // $ANTLR start enclosedSubQueryInner
			// Grammar/PlParser.g3:80:4: ( '(' r= subQueryWithFormatting ')' )
			// Grammar/PlParser.g3:81:6: '(' r= subQueryWithFormatting ')'
			{
				// Token 74 is the opening parenthesis, per the grammar line above; if the match
				// leaves failed set, the rule returns null before the subquery is touched.
				Match(input,74,FOLLOW_74_in_enclosedSubQueryInner13200, PHRASE_FOLLOW_74_in_enclosedSubQueryInner13200); if (failed) return retval;	
				// PushFollow pushes the follow set used for recovery inside the sub-rule, and the
				// decrement of followingStackPointer_ after the call pops it, so the two must stay
				// paired on every call path.
				PushFollow(FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13206);
				r = subQueryWithFormatting();
				EmanateFollowTokens(-1, FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13206, PHRASE_FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13206);
				followingStackPointer_--;
				if (failed) return retval;
				Match(input,75,FOLLOW_75_in_enclosedSubQueryInner13208, PHRASE_FOLLOW_75_in_enclosedSubQueryInner13208); if (failed) return retval;	
				// The scope is handed up only after the closing parenthesis (token 75) has
				// matched, so an unclosed subquery yields null.
				if ( backtracking == 0 ) retval = r;
			}

		}
		catch (RecognitionException exc)
		{	
			// Recognition errors raised inside are reported and the input resynchronised here
			// instead of propagating; retval is still null at that point because it is assigned
			// last.
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        // Runs on every exit, including the early returns on failed; the clear is skipped
		        // while backtracking is nonzero and when the recovery mode is not ErrorList.
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
		return retval;
	}
	
			/// <summary>
			///  
			///   Parse rule subQueryWithFormatting
			///   
			/// </summary>
			public 		Devart.SytaTor.DeclarationRepository.IScope subQueryWithFormatting() // throws RecognitionException [1]
		{   
			Devart.SytaTor.DeclarationRepository.IScope retval = null;

			Devart.SytaTor.DeclarationRepository.IScope scope = default( Devart.SytaTor.DeclarationRepository.IScope );
		
				// The matching EndFormatSubqueryStatement is called only when
				// selectStatementReadonly succeeds outside backtracking; early returns and caught
				// exceptions skip it.
				StartFormatSubqueryStatement();
			try 
			{
		    // $ANTLR start subQueryWithFormatting
			// Grammar/PlParser.g3:91:4: (scope= selectStatementReadonly )
			// Grammar/PlParser.g3:92:6: scope= selectStatementReadonly
			{
				PushFollow(FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13239);
				// This scope becomes the rule's result and, through enclosedSubQueryInner, the
				// result for a parenthesised subquery.
				scope = selectStatementReadonly();
				EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13239, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13239);
				followingStackPointer_--;
				if (failed) return retval;
			}
		
			if ( backtracking == 0 )
			{
				EndFormatSubqueryStatement();
				retval = scope;
			}

		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
		return retval;
	}
	
			/// <summary>
			///  
			///   Parse rule returningClause
			///   
			/// </summary>
			public 		 void returningClause() // throws RecognitionException [1]
		{   
				// Clause formatting starts before K_RETURNING (token 2079) is matched;
				// EndFormatReturningClause is reached only after returningItems succeeds outside
				// backtracking.
				StartFormatReturningClause();
			try 
			{
		    // $ANTLR start returningClause
			// Grammar/PlParser.g3:107:4: ( K_RETURNING returningItems )
			// Grammar/PlParser.g3:108:6: K_RETURNING returningItems
			{
				Match(input,2079,FOLLOW_2079_in_returningClause13262, PHRASE_FOLLOW_2079_in_returningClause13262); if (failed) return ;	
				if ( backtracking == 0 )
				{
					// Outside backtracking, Do gets a fixed code, the SelectList code context and
					// TE(-1) for the RETURNING token just consumed, before any item is parsed.
					Do(131075u, CodeContexts.SelectList, TE(-1));
				}
				PushFollow(FOLLOW_returningItems_in_returningClause13266);
				returningItems();
				EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause13266, PHRASE_FOLLOW_returningItems_in_returningClause13266);
				followingStackPointer_--;
				if (failed) return ;
			}
		
				if ( backtracking == 0 )
				{
					// A second Do call, with a different fixed code and no other arguments, comes
					// after the items and before clause formatting ends.
					Do(131077u);
						EndFormatReturningClause();
					
				}
		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
	}
	
			/// <summary>
			///  
			///   Parse rule returningItems
			///   
			/// </summary>
			public 		 void returningItems() // throws RecognitionException [1]
		{   
				// The value returned here is kept in h and handed back to EndFormatReturningList
				// in the finally block.
				bool h = StartFormatReturningList();
			try 
			{
		    // $ANTLR start returningItems
			// Grammar/PlParser.g3:118:4: ( returningAllItem | commonSelectListItem ( ',' commonSelectListItem )* )
			int alt518 = 2;

			int LA518_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_755, true, suppressEmanateTokens ? null : PHRASE_ARRAY_301);

			// One token of lookahead decides: '*' (token 76) picks returningAllItem, and any token
			// in the set below picks the comma-separated item list.
			if ((LA518_0 == 76))
			{
				alt518 = 1;
			}
			else if ( (LA518_0 >= 6 && LA518_0 <= 9) || LA518_0 == MetaIdentifier(1, CHECK_ARRAY_756) || LA518_0 == SingleQuotedString || LA518_0 == CustomQuotedString || LA518_0 == Parameter || LA518_0 == PostgreCustomOperator
				|| LA518_0 == 58 || LA518_0 == 62 || LA518_0 == 74 || LA518_0 == 77 || LA518_0 == 79 || LA518_0 == 85 || LA518_0 == 106 || LA518_0 == 108 || (LA518_0 >= 110 && LA518_0 <= 111) || LA518_0 == 113 || LA518_0 == 189
				|| (LA518_0 >= 193 && LA518_0 <= 194) || LA518_0 == 267 || LA518_0 == 281 || LA518_0 == 297 || LA518_0 == 300 || LA518_0 == 324 || LA518_0 == 326 || LA518_0 == 328 || LA518_0 == 495 || LA518_0 == 524 || LA518_0 == 533 || LA518_0 == 535
				|| LA518_0 == 608 || LA518_0 == 612 || LA518_0 == 653 || (LA518_0 >= 661 && LA518_0 <= 663) || LA518_0 == 676 || LA518_0 == 679 || LA518_0 == 681 || (LA518_0 >= 683 && LA518_0 <= 684) || (LA518_0 >= 687 && LA518_0 <= 689)
				|| LA518_0 == 770 || LA518_0 == 783 || LA518_0 == 836 || LA518_0 == 916 || LA518_0 == 923 || LA518_0 == 932 || LA518_0 == 934 || (LA518_0 >= 974 && LA518_0 <= 975)
				|| LA518_0 == 1148 || LA518_0 == 1317 || LA518_0 == 1501 || LA518_0 == 1514 || LA518_0 == 1646 || LA518_0 == 1651 || LA518_0 == 1656 || (LA518_0 >= 1659 && LA518_0 <= 1660) || LA518_0 == 1675 || (LA518_0 >= 1678 && LA518_0 <= 1679)
				|| LA518_0 == 1703 || LA518_0 == 1707 || LA518_0 == 1719 || LA518_0 == 1727 || LA518_0 == 1767 || LA518_0 == 1791 || (LA518_0 >= 1801 && LA518_0 <= 1803) || LA518_0 == 1807 || LA518_0 == 1809 || LA518_0 == 1813 || LA518_0 == 1830 || LA518_0 == 1845
				|| (LA518_0 >= 1861 && LA518_0 <= 1862) || LA518_0 == 1981 || LA518_0 == 2020 || LA518_0 == 2025 || (LA518_0 >= 2046 && LA518_0 <= 2054) || LA518_0 == 2083 || LA518_0 == 2090 || LA518_0 == 2092 || LA518_0 == 2127 || LA518_0 == 2149
				|| (LA518_0 >= 2179 && LA518_0 <= 2181) || LA518_0 == 2185 || LA518_0 == 2194 || LA518_0 == 2200 || LA518_0 == 2231 || LA518_0 == 2233 || LA518_0 == 2280 || LA518_0 == 2282 || LA518_0 == 2344 || (LA518_0 >= 2353 && LA518_0 <= 2354)
				|| LA518_0 == 2358 || LA518_0 == 2361 || LA518_0 == 2393 || (LA518_0 >= 2396 && LA518_0 <= 2403) || LA518_0 == 2416 || (LA518_0 >= 2419 && LA518_0 <= 2420) )
			{
				// This set holds the token types that start the commonSelectListItem branch,
				// including an identifier accepted through MetaIdentifier; for example, a
				// SingleQuotedString token selects this branch.
				alt518 = 2;
			}
			else 
			{
				// When no alternative fits, the error goes through ProcessSyntaxError and the rule
				// returns without throwing, so the catch block is not involved; the finally block
				// still runs.
				NoViableAltException nvae_d518s0 =
					new NoViableAltException("", 518, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d518s0);
				return ;
			}
			switch (alt518) 
			{
				case 1 :
					// Grammar/PlParser.g3:119:6: returningAllItem
					{
						PushFollow(FOLLOW_returningAllItem_in_returningItems13283);
						returningAllItem();
						EmanateFollowTokens(-1, FOLLOW_returningAllItem_in_returningItems13283, PHRASE_FOLLOW_returningAllItem_in_returningItems13283);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				case 2 :
					// Grammar/PlParser.g3:124:6: commonSelectListItem ( ',' commonSelectListItem )*
					{
						PushFollow(FOLLOW_commonSelectListItem_in_returningItems13288);
						commonSelectListItem();
						EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItems13288, PHRASE_FOLLOW_commonSelectListItem_in_returningItems13288);
						followingStackPointer_--;
						if (failed) return ;
						// Grammar/PlParser.g3:126:8: ( ',' commonSelectListItem )*
						while (true)
						{
							// Each pass peeks one token: a comma (token 78) continues with another
							// item, and anything else ends the list. For example, 'a, b, c' runs
							// the body twice and then leaves on the token after c.
							int alt515 = 2;
							int LA515_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_757, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA515_0 == 78))
							{
								alt515 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList) 
							{
								// On a normal loop exit in ErrorList mode, the lookahead is
								// confirmed with true, whereas the no-viable-alternative paths
								// pass false.
								ConfirmLookAheadTokens(-1, true);
							}

							if (alt515 != 1)
								break;

							// Grammar/PlParser.g3:127:7: ',' commonSelectListItem
							{
								if ( backtracking == 0 ) {
									// Called once per comma, outside backtracking and before the
									// comma is matched; the first item adds none here, so three
									// items lead to two calls.
									AddStackItem();
								}
								
								Match(input,78,FOLLOW_78_in_returningItems13292, PHRASE_FOLLOW_78_in_returningItems13292); if (failed) return ;	
								PushFollow(FOLLOW_commonSelectListItem_in_returningItems13294);
								commonSelectListItem();
								EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItems13294, PHRASE_FOLLOW_commonSelectListItem_in_returningItems13294);
								followingStackPointer_--;
								if (failed) return ;
							}
						}

					}
					break;

			}
		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		        
		        				// Because it sits in the finally block outside the backtracking
		        				// check, this call runs after success, early return, syntax error
		        				// or caught exception alike. It receives h and a delegate that
		        				// runs returningItems again.
		        				EndFormatReturningList(h, delegate { returningItems(); });
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
	}
	
			/// <summary>
			///  
			///   Parse rule returningAllItem
			///   
			/// </summary>
			public 		 void returningAllItem() // throws RecognitionException [1]
		{   
			try 
			{
		    // $ANTLR start returningAllItem
			// Grammar/PlParser.g3:135:4: ( '*' )
			// Grammar/PlParser.g3:136:6: '*'
			{
				// '*' (token 76) is the only form; returningItems has already peeked it before
				// calling this rule.
				Match(input,76,FOLLOW_76_in_returningAllItem13318, PHRASE_FOLLOW_76_in_returningAllItem13318); if (failed) return ;	
				if ( backtracking == 0 )
				{
					// Outside backtracking, Do receives an empty name, DeclarationType.MultiColumn
					// and the span of the '*' token just matched.
					Do(262192u, string.Empty, DeclarationType.MultiColumn, GetTokenSpan(-1));
				}
			}
		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
	}
	
			/// <summary>
			///  
			///   Parse rule alias
			///   
			/// </summary>
			public 		RedShiftPlParser.alias_return @alias() // throws RecognitionException [1]
		{   
			// start is captured before anything is consumed, so it points at K_AS when present and
			// at the name token otherwise.
			RedShiftPlParser.alias_return retval = new RedShiftPlParser.alias_return();
		retval.start = input.LT(1);

		
			IToken t = null;
	
			try 
			{
		    // $ANTLR start alias
			// Grammar/PlParser.g3:148:4: ( ( K_AS )? t= Declaration )
			// Grammar/PlParser.g3:149:6: ( K_AS )? t= Declaration
			{
				// Grammar/PlParser.g3:149:6: ( K_AS )?
				int alt519 = 2;
				int LA519_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_758, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Token 235 is K_AS, per the grammar line. Without it the alias begins directly
				// with the Declaration token, so 'AS x' and 'x' both give the name "x".
				if ((LA519_0 == 235))
				{
					alt519 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt519) 
				{
					case 1 :
						// Grammar/PlParser.g3:149:8: K_AS
						{
							Match(input,235,FOLLOW_235_in_alias13339, PHRASE_FOLLOW_235_in_alias13339); if (failed) return retval;

						}
						break;

				}

				if ( backtracking == 0 )
				{
					// Called after the optional AS but before the name token is matched, so it has
					// already run if the Declaration match then fails.
					AddAlias(AliasType.Default);
				}
				// The name token is read before Match consumes it, so t holds the Declaration
				// token itself.
				t = (IToken)input.LT(1);
				Match(input,Declaration,FOLLOW_Declaration_in_alias13348, PHRASE_FOLLOW_Declaration_in_alias13348); if (failed) return retval;
			}
			// input.LT(-1) is the last consumed token, which is the Declaration token on success.
			retval.stop = input.LT(-1);
			if ( backtracking == 0 )
			{
				// Name and span are set only outside backtracking; a speculative parse leaves them
				// untouched by this rule.
				retval.name = t != null ? t.Text : null;
				retval.span = GetTokenSpan(t);
			}

		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
		return retval;
	}
	
			/// <summary>
			///  
			///   Parse rule doStatement
			///   
			/// </summary>
			public 		 void doStatement() // throws RecognitionException [1]
		{   
			// The node opened here is closed by CloseNode in the finally block, so failures,
			// syntax errors and early returns all reach the close.
			CreateNode(2, false, VisibilityState.Visible);
			try 
			{
		    // $ANTLR start doStatement
			// Grammar/PlParser.g3:163:4: ( K_DO doCodeBlock ( codeBlockLanguage )? | K_DO codeBlockLanguage doCodeBlock )
			int alt521 = 2;

			int LA521_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_759, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Both alternatives begin with K_DO (token 831), so a second token decides: 1647 at
			// LA(2) selects the form with the language first, and 17, 19 or InjectionMarker select
			// the form with the block first. For example, DO followed by an InjectionMarker token
			// takes alternative 1.
			if ((LA521_0 == 831))
			{
				int LA521_1 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_760, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA521_1 == 1647))
				{
					alt521 = 2;
				}
				else if ((LA521_1 == 17 || LA521_1 == 19 || LA521_1 == InjectionMarker))
				{
					alt521 = 1;
				
				}
				else 
				{
					// The second token fits neither form; the error is reported for lookahead
					// position 1, and the node is still closed in the finally block.
					NoViableAltException nvae_d521s1 =
						new NoViableAltException("", 521, 1, input);

					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d521s1);
					return ;
				}
			}
			else 
			{
				// The first token is not K_DO, so neither alternative can start.
				NoViableAltException nvae_d521s0 =
					new NoViableAltException("", 521, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d521s0);
				return ;
			}
			switch (alt521) 
			{
				case 1 :
					// Grammar/PlParser.g3:164:6: K_DO doCodeBlock ( codeBlockLanguage )?
					{
						Match(input,831,FOLLOW_831_in_doStatement13365, PHRASE_FOLLOW_831_in_doStatement13365); if (failed) return ;	
						PushFollow(FOLLOW_doCodeBlock_in_doStatement13367);
						doCodeBlock();
						EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement13367, PHRASE_FOLLOW_doCodeBlock_in_doStatement13367);
						followingStackPointer_--;
						if (failed) return ;
						// Grammar/PlParser.g3:166:27: ( codeBlockLanguage )?
						int alt520 = 2;
						int LA520_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_761, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// In the block-first form, the trailing language is parsed only when the
						// next token is 1647, the same token that selects the other form at LA(2).
						if ((LA520_0 == 1647))
						{
							alt520 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList) 
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt520) 
						{
							case 1 :
								// Grammar/PlParser.g3:166:29: codeBlockLanguage
								{
									PushFollow(FOLLOW_codeBlockLanguage_in_doStatement13369);
									codeBlockLanguage();
									EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement13369, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement13369);
									followingStackPointer_--;
									if (failed) return ;

								}
								break;

						}


					}
					break;
				case 2 :
					// Grammar/PlParser.g3:168:6: K_DO codeBlockLanguage doCodeBlock
					{
						Match(input,831,FOLLOW_831_in_doStatement13375, PHRASE_FOLLOW_831_in_doStatement13375); if (failed) return ;	
						PushFollow(FOLLOW_codeBlockLanguage_in_doStatement13377);
						codeBlockLanguage();
						EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement13377, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement13377);
						followingStackPointer_--;
						if (failed) return ;
						PushFollow(FOLLOW_doCodeBlock_in_doStatement13379);
						doCodeBlock();
						EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement13379, PHRASE_FOLLOW_doCodeBlock_in_doStatement13379);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;

			}
		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		        CloseNode(false);
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
	}
	
			/// <summary>
			///  
			///   Parse rule doCodeBlock
			///   
			/// </summary>
			public 		 void doCodeBlock() // throws RecognitionException [1]
		{   
			try 
			{
		    // $ANTLR start doCodeBlock
			// Grammar/PlParser.g3:176:4: ( injectedCodeBlock | stringConstant )
			int alt522 = 2;

			// An InjectionMarker token leads to injectedCodeBlock, and a single-quoted or
			// custom-quoted string leads to stringConstant; any other token is reported as a
			// syntax error without throwing.
			int LA522_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_762, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ((LA522_0 == InjectionMarker))
			{
				alt522 = 1;
			}
			else if ( (LA522_0 == SingleQuotedString || LA522_0 == CustomQuotedString) )
			{
				alt522 = 2;
			}
			else 
			{
				NoViableAltException nvae_d522s0 =
					new NoViableAltException("", 522, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d522s0);
				return ;
			}
			switch (alt522) 
			{
				case 1 :
					// Grammar/PlParser.g3:177:6: injectedCodeBlock
					{
						PushFollow(FOLLOW_injectedCodeBlock_in_doCodeBlock13395);
						injectedCodeBlock();
						EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_doCodeBlock13395, PHRASE_FOLLOW_injectedCodeBlock_in_doCodeBlock13395);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 2 :
					// Grammar/PlParser.g3:179:6: stringConstant
					{
						PushFollow(FOLLOW_stringConstant_in_doCodeBlock13400);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_doCodeBlock13400, PHRASE_FOLLOW_stringConstant_in_doCodeBlock13400);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;

			}
		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
	}
	
			/// <summary>
			///  
			///   Parse rule executeStatement
			///   
			/// </summary>
			public 		 void executeStatement() // throws RecognitionException [1]
		{   
				// Set to false before the node is created and before any token is matched; this
				// rule does not restore it on any exit path.
				EditionLimits = false;
			CreateNode(2, false, VisibilityState.Visible);
			try 
			{
		    // $ANTLR start executeStatement
			// Grammar/PlParser.g3:188:4: ( K_EXECUTE schemaObjectName ( '(' expressionList ')' )? )
			// Grammar/PlParser.g3:189:6: K_EXECUTE schemaObjectName ( '(' expressionList ')' )?
			{
				// K_EXECUTE (token 922) is followed by a schema object name and an optional
				// argument list in parentheses.
				Match(input,922,FOLLOW_922_in_executeStatement13417, PHRASE_FOLLOW_922_in_executeStatement13417); if (failed) return ;	
				PushFollow(FOLLOW_schemaObjectName_in_executeStatement13419);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement13419, PHRASE_FOLLOW_schemaObjectName_in_executeStatement13419);
				followingStackPointer_--;
				if (failed) return ;
				// Grammar/PlParser.g3:189:33: ( '(' expressionList ')' )?
				int alt524 = 2;
				int LA524_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_763, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Only an opening parenthesis (74) right after the name starts the argument list;
				// otherwise the statement ends after the name. For example, EXECUTE p(1, 2) parses
				// expressionList over '1, 2'.
				if ((LA524_0 == 74))
				{
					alt524 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt524) 
				{
					case 1 :
						// Grammar/PlParser.g3:189:35: '(' expressionList ')'
						{
							Match(input,74,FOLLOW_74_in_executeStatement13422, PHRASE_FOLLOW_74_in_executeStatement13422); if (failed) return ;	
							PushFollow(FOLLOW_expressionList_in_executeStatement13424);
							expressionList();
							EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement13424, PHRASE_FOLLOW_expressionList_in_executeStatement13424);
							followingStackPointer_--;
							if (failed) return ;
							Match(input,75,FOLLOW_75_in_executeStatement13426, PHRASE_FOLLOW_75_in_executeStatement13426); if (failed) return ;	

						}
						break;

				}


			}
		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		        CloseNode(false);
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
	}
	
			/// <summary>
			///  
			///   Parse rule explainStatement
			///   
			/// </summary>
			public 		 void explainStatement() // throws RecognitionException [1]
		{   
			CreateNode(2, false, VisibilityState.Visible);
			try 
			{
		    // $ANTLR start explainStatement
			// Grammar/PlParser.g3:195:4: ( K_EXPLAIN ( explainOptions )? statementToExplain )
			// Grammar/PlParser.g3:196:6: K_EXPLAIN ( explainOptions )? statementToExplain
			{
				Match(input,926,FOLLOW_926_in_explainStatement13450, PHRASE_FOLLOW_926_in_explainStatement13450); if (failed) return ;	
				// Grammar/PlParser.g3:196:16: ( explainOptions )?
				int alt525 = 2;
				int LA525_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_764, true, suppressEmanateTokens ? null : PHRASE_ARRAY_302);

				// A leading '(' may open the option list or start the statement to explain, so the
				// token after it is checked against eight option tokens. Without a '(', options
				// are taken directly when the first token is 156 or 2363. For example, '('
				// followed by 461 parses explainOptions, while '(' followed by any other token
				// leaves alt525 at 2.
				if ((LA525_0 == 74))
				{
					int LA525_1 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_765, true, suppressEmanateTokens ? null : PHRASE_ARRAY_303);

					switch(LA525_1)
					{
					case 156:
					{
						alt525 = 1;
					}
					break;
					case 461:
					{
						alt525 = 1;
					}
					break;
					case 658:
					{
						alt525 = 1;
					}
					break;
					case 1070:
					{
						alt525 = 1;
					}
					break;
					case 2136:
					{
						alt525 = 1;
					}
					break;
					case 2201:
					{
						alt525 = 1;
					}
					break;
					case 2241:
					{
						alt525 = 1;
					}
					break;
					case 2363:
					{
						alt525 = 1;
					}
					break;

					default:
						// Any other token after '(' means there are no options; parsing falls
						// through to statementToExplain, after the lookahead at position 1 is
						// confirmed in ErrorList mode.
						if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList) 
						{
							ConfirmLookAheadTokens(1, true);
						}
						break;
					}

				}
				else if ((LA525_0 == 156 || LA525_0 == 2363))
				{
					alt525 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt525) 
				{
					case 1 :
						// Grammar/PlParser.g3:196:18: explainOptions
						{
							PushFollow(FOLLOW_explainOptions_in_explainStatement13452);
							explainOptions();
							EmanateFollowTokens(-1, FOLLOW_explainOptions_in_explainStatement13452, PHRASE_FOLLOW_explainOptions_in_explainStatement13452);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

				}

				// statementToExplain is required whether or not options were parsed.
				PushFollow(FOLLOW_statementToExplain_in_explainStatement13455);
				statementToExplain();
				EmanateFollowTokens(-1, FOLLOW_statementToExplain_in_explainStatement13455, PHRASE_FOLLOW_statementToExplain_in_explainStatement13455);
				followingStackPointer_--;
				if (failed) return ;
			}
		}
		catch (RecognitionException exc)
		{	
			ReportError(exc);
			Recover(input,exc);
		}
		finally
		{
		    // do for sure before leaving
		    try
		    {
		        if (backtracking == 0)
		        {
		            if (recoveryMode == SyntaxErrorRecoveryMode.ErrorList)
		                synpredHelper.Clear(backtracking);
		        }
		        // Closes the node opened on entry, on every exit path including syntax errors.
		        CloseNode(false);
		    }
		    catch (Shell.SourceChangedException) { }
		}
		
	}
}
}
#pragma warning restore 3021
