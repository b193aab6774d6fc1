/*
 * Parses subqueries used as table sources, table aliases, column alias lists (plain, or with data
 * types for function results) and chains of joins. Each rule pushes a follow set, calls its
 * subrule, pops the set and returns at once when `failed` is set. Alternatives are chosen from one
 * or two tokens of lookahead. Semantic actions such as alias, column and table-source registration
 * and formatting only run when `backtracking` is zero, so speculative parses leave no side
 * effects. Every rule ends by clearing `synpredHelper` at the top level in BackupAndRecover mode,
 * and each rule swallows `SourceChangedException`.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using System.Diagnostics.CodeAnalysis;
namespace Devart.SytaTor.LanguageService.PgSql
{
	partial class RedShiftPlParser
	{
		#region Check Rules
		/// <summary>
		/// Unlike the rule methods below, this method has no catch block. The predicate call also
		/// sits before the try, so an exception raised by that call leaves the method without
		/// passing through the finally cleanup.
		/// </summary>
		[CLSCompliant(false)]
		public void checkEnclosedTableReferences() // throws RecognitionException [1]
		{   
			// Runs enclosedTableReferences as a predicate and also supplies enclosedFromItemSubquery; the third
			// argument is passed as false. No tokens are matched directly in this method, so the
			// try block that follows is empty and exists only so the finally cleanup runs.
			EnclosedTableSourcePredicate(delegate { enclosedTableReferences(); }, delegate { enclosedFromItemSubquery(); }, false);
			
			try
			{
			}
			finally 
			{
				// do for sure before leaving
				try
				{
					// Cleanup is limited to the outermost, non-speculative level in
					// BackupAndRecover mode. A nested speculative call must not clear state that
					// an enclosing predicate still relies on.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		} // checkEnclosedTableReferences

		#endregion

		#region Rules

		// $ANTLR start "fromItemSubquery"
		// Antlr$TestPlParser.g:1823:1: fromItemSubquery : ( enclosedSubQuery[ProgramDelimiter] ) alias ( columnAliases )? ;
		[CLSCompliant(false)]
		public void fromItemSubquery() // throws RecognitionException [1]
		{   
			// Holds the scope returned by `enclosedSubQuery`. Both alias registrations below tie
			// the alias to this scope.
			IScope x = null;
			RedShiftPlParser.alias_return alias68 = default(RedShiftPlParser.alias_return);


		    try 
		    {
		        // Antlr$TestPlParser.g:1826:21: ( ( enclosedSubQuery[ProgramDelimiter] ) alias ( columnAliases )? ) // Antlr$TestPlParser.g:1826:23: ( enclosedSubQuery[ProgramDelimiter] ) alias ( columnAliases )?
		        {
		        // Antlr$TestPlParser.g:1826:23: ( enclosedSubQuery[ProgramDelimiter] )
		        // Antlr$TestPlParser.g:1826:24: enclosedSubQuery[ProgramDelimiter]
		        {
		        // The follow set pushed here is popped by the decrement right after the call,
		        // which keeps the follow stack balanced on every path that reaches the `failed`
		        // check.
		        PushFollow(FOLLOW_enclosedSubQuery_in_fromItemSubquery16084);
		        x = enclosedSubQuery(ProgramDelimiter);
		        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_fromItemSubquery16084, PHRASE_FOLLOW_enclosedSubQuery_in_fromItemSubquery16084);
		        followingStackPointer_--;
		        // A failed subrule returns immediately, so no alias is read and nothing is
		        // registered for a subquery that did not parse.
		        if (failed) return ;

		        }

		        PushFollow(FOLLOW_alias_in_fromItemSubquery16091);
		        alias68 = alias();
		        EmanateFollowTokens(-1, FOLLOW_alias_in_fromItemSubquery16091, PHRASE_FOLLOW_alias_in_fromItemSubquery16091);
		        followingStackPointer_--;
		        if (failed) return ;

		        // The same name and span are registered twice, once as an alias bound to the
		        // subquery scope and once as a table source. This happens before any column
		        // aliases are parsed, so the column registrations made by `columnAlias` fall
		        // between this call and `EndRegisterAliases` in the finally block.
		        if (backtracking == 0 && alias68 != null)
		        {
		           Do((int) DoArgs.RegisterAliases, alias68.name, DeclarationType.Alias, x, alias68.span);
		           Do((int) DoArgs.RegisterTableSource, alias68.name, DeclarationType.TableSource, alias68.span, x); }

		        // Antlr$TestPlParser.g:1831:2: ( columnAliases )?
		        int alt172 = 2;
				// The column alias list is optional and is entered only when the next token is the
				// one that `columnAliases` matches first, which its grammar line gives as '('. Any
				// other token skips the list.
				int la172_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_952, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		        if ( (la172_0 == 74) )
		        {
		            alt172 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    	ConfirmLookAheadTokens(-1, true);
		        switch (alt172) 
		        {
		            case 1 :
		                // Antlr$TestPlParser.g:1831:3: columnAliases
		                {
		                PushFollow(FOLLOW_columnAliases_in_fromItemSubquery16099);
		                columnAliases();
		                EmanateFollowTokens(-1, FOLLOW_columnAliases_in_fromItemSubquery16099, PHRASE_FOLLOW_columnAliases_in_fromItemSubquery16099);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;

		        }

		        }




		    }
		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
					// This closes the registration opened above under the same condition. Because
					// it runs in the finally block, it is reached even when `columnAliases` fails,
					// returns early or raises an exception after the alias was parsed.
					if (backtracking == 0 && alias68 != null)
					Do((int)DoArgs.EndRegisterAliases);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		} // $ANTLR end "fromItemSubquery"

		// $ANTLR start "tableAlias"
		// Antlr$TestPlParser.g:1680:1: tableAlias returns [IdentifierSpan span, PgSqlWord name] : alias ( columnAliases )? ;
		[CLSCompliant(false)]
		public RedShiftPlParser.tableAlias_return tableAlias() // throws RecognitionException [1]
		{   
			RedShiftPlParser.tableAlias_return retval = new RedShiftPlParser.tableAlias_return();
			// The start token is captured before anything is consumed. An early return on failure
			// therefore hands back a result with `start` set but `stop`, `name` and `span` left
			// unset.
			retval.start = input.LT(1);

			RedShiftPlParser.alias_return alias67 = default(RedShiftPlParser.alias_return);


		    try 
		    {
		        // Antlr$TestPlParser.g:1686:3: ( alias ( columnAliases )? ) // Antlr$TestPlParser.g:1688:3: alias ( columnAliases )?
		        {
		        PushFollow(FOLLOW_alias_in_tableAlias16130);
		        alias67 = alias();
		        EmanateFollowTokens(-1, FOLLOW_alias_in_tableAlias16130, PHRASE_FOLLOW_alias_in_tableAlias16130);
		        followingStackPointer_--;
		        // Unlike `fromItemSubquery`, this rule registers nothing itself. It only returns
		        // the alias name and span for its caller to use.
		        if (failed) return retval ;

		        // Antlr$TestPlParser.g:1689:3: ( columnAliases )?
		        int alt173 = 2;
				int la173_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_953, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		        if ( (la173_0 == 74) )
		        {
		            alt173 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    	ConfirmLookAheadTokens(-1, true);
		        switch (alt173) 
		        {
		            case 1 :
		                // Antlr$TestPlParser.g:1689:4: columnAliases
		                {
		                PushFollow(FOLLOW_columnAliases_in_tableAlias16132);
		                columnAliases();
		                EmanateFollowTokens(-1, FOLLOW_columnAliases_in_tableAlias16132, PHRASE_FOLLOW_columnAliases_in_tableAlias16132);
		                followingStackPointer_--;
		                if (failed) return retval ;

		                }
		                break;

		        }

		        // `LT(-1)` is the last token consumed, which is either the alias or the closing
		        // token of the column list.
		        retval.stop = input.LT(-1);

		        // Name and span are copied only outside backtracking. Inside a predicate they stay
		        // at their defaults, and a null alias result also leaves them null.
		        if (backtracking == 0)
		        {   retval.name = (alias67 != null ? alias67.name : null);retval.span = (alias67 != null ? alias67.span : null); }

		        }




		    }
		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return retval;
		} // $ANTLR end "tableAlias"

		// $ANTLR start "columnAliases"
		// Antlr$TestPlParser.g:1720:1: columnAliases : '(' ( columnAliasesList ) ')' ;
		[CLSCompliant(false)]
		public void columnAliases() // throws RecognitionException [1]
		{   

		    // This runs before the try and regardless of `backtracking`. The matching
		    // `EndIndentViewColumnList` runs only after the closing token has matched outside
		    // backtracking, so a failed or speculative parse never reaches it.
		    StartIndentViewColumnList();
		    try 
		    {
		        // Antlr$TestPlParser.g:1726:5: ( '(' ( columnAliasesList ) ')' ) // Antlr$TestPlParser.g:1726:7: '(' ( columnAliasesList ) ')'
		        {
		        	// Token 74 is the '(' from the grammar line and token 75 below is the ')'.
		        	Match(input, 74, FOLLOW_74_in_columnAliases16156, PHRASE_FOLLOW_74_in_columnAliases16156); if (failed) return ;

		        // Antlr$TestPlParser.g:1727:7: ( columnAliasesList )
		        // Antlr$TestPlParser.g:1727:8: columnAliasesList
		        {
		        PushFollow(FOLLOW_columnAliasesList_in_columnAliases16158);
		        columnAliasesList();
		        EmanateFollowTokens(-1, FOLLOW_columnAliasesList_in_columnAliases16158, PHRASE_FOLLOW_columnAliasesList_in_columnAliases16158);
		        followingStackPointer_--;
		        if (failed) return ;

		        }

		        Match(input, 75, FOLLOW_75_in_columnAliases16160, PHRASE_FOLLOW_75_in_columnAliases16160); if (failed) return ;

		        if (backtracking == 0) {

		                EndIndentViewColumnList();
		        }

		        }




		    }
		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		} // $ANTLR end "columnAliases"

		// $ANTLR start "columnAliasesList"
		// Antlr$TestPlParser.g:1739:1: columnAliasesList : columnAlias ( ',' columnAlias )* ;
		[CLSCompliant(false)]
		public void columnAliasesList() // throws RecognitionException [1]
		{   
			// The value returned here is kept in `ci` and handed back to `EndFormatViewColumns` in
			// the finally block. That pairs the start and end calls on every exit path, including
			// failures and speculative parses.
			bool ci = StartFormatViewColumns();

		    try 
		    {
		        // Antlr$TestPlParser.g:1741:7: ( columnAlias ( ',' columnAlias )* ) // Antlr$TestPlParser.g:1742:7: columnAlias ( ',' columnAlias )*
		        {
		        PushFollow(FOLLOW_columnAlias_in_columnAliasesList16177);
		        columnAlias();
		        EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList16177, PHRASE_FOLLOW_columnAlias_in_columnAliasesList16177);
		        followingStackPointer_--;
		        if (failed) return ;

		        // Antlr$TestPlParser.g:1743:7: ( ',' columnAlias )*
		        do 
		        {
		            int alt174 = 2;
					int la174_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_954, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		            // The loop continues while the next token is 78, the ',' of the grammar line.
		            // For "a, b, c" it runs `columnAlias` three times and stops at the token after
		            // "c".
		            if ( (la174_0 == 78) )
		            {
		                alt174 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    		ConfirmLookAheadTokens(-1, true);
		            if (alt174 != 1)
		                break;

		            // Antlr$TestPlParser.g:1743:9: ',' columnAlias
		            if (backtracking == 0) {

		                    // One stack item is added per separator, before the comma is matched.
		                    // "a, b, c" therefore adds two items, and a single alias adds none.
		                    AddStackItem();
		            }
		            	Match(input, 78, FOLLOW_78_in_columnAliasesList16182, PHRASE_FOLLOW_78_in_columnAliasesList16182); if (failed) return ;

		            PushFollow(FOLLOW_columnAlias_in_columnAliasesList16184);
		            columnAlias();
		            EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList16184, PHRASE_FOLLOW_columnAlias_in_columnAliasesList16184);
		            followingStackPointer_--;
		            if (failed) return ;
		        } while (true);


		        }




		    }
		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
					// The rule method itself is passed as the second argument, and the call sits
					// inside the try so that a `SourceChangedException` is swallowed here too.
					EndFormatViewColumns(ci, columnAliasesList);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		} // $ANTLR end "columnAliasesList"

		// $ANTLR start "columnAlias"
		// Antlr$TestPlParser.g:1754:1: columnAlias : Declaration ;
		[CLSCompliant(false)]
		public void columnAlias() // throws RecognitionException [1]
		{   
			try 
			{
			    // Antlr$TestPlParser.g:1757:2: ( Declaration ) // Antlr$TestPlParser.g:1759:3: Declaration
			    {
			    	// Each column alias is exactly one `Declaration` token; nothing else is
			    	// accepted.
			    	Match(input, Declaration, FOLLOW_Declaration_in_columnAlias16208, PHRASE_FOLLOW_Declaration_in_columnAlias16208); if (failed) return ;

			    if ( backtracking == 0 )
			    {
			      // `TT(-1)` and `GetTokenSpan(-1)` both refer to the token just matched, so the
			      // registered column name and span come from the same token.
			      Do( DoArgs.RegisterAliasAsColumn,TT(-1), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(-1) );
			    }

			    }




			}

		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		} // $ANTLR end "columnAlias"

		// $ANTLR start "columnAliasesFunction"
		// Antlr$TestPlParser.g:1762:1: columnAliasesFunction : '(' columnAliasFunction ( ',' columnAliasFunction )* ')' ;
		[CLSCompliant(false)]
		public void columnAliasesFunction() // throws RecognitionException [1]
		{   
			// The data type context is started before the opening token is matched and outside any
			// backtracking check. No matching end call appears in this rule.
			StartDataTypeContext();

		    try 
		    {
		        // Antlr$TestPlParser.g:1765:3: ( '(' columnAliasFunction ( ',' columnAliasFunction )* ')' ) // Antlr$TestPlParser.g:1767:3: '(' columnAliasFunction ( ',' columnAliasFunction )* ')'
		        {
		        	Match(input, 74, FOLLOW_74_in_columnAliasesFunction16231, PHRASE_FOLLOW_74_in_columnAliasesFunction16231); if (failed) return ;

		        PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction16233);
		        columnAliasFunction();
		        EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction16233, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction16233);
		        followingStackPointer_--;
		        if (failed) return ;

		        // Antlr$TestPlParser.g:1767:35: ( ',' columnAliasFunction )*
		        do 
		        {
		            int alt175 = 2;
					int la175_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_955, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		            // As in `columnAliasesList`, token 78 continues the list, and any other token
		            // falls through to the closing token 75.
		            if ( (la175_0 == 78) )
		            {
		                alt175 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    		ConfirmLookAheadTokens(-1, true);
		            if (alt175 != 1)
		                break;

		            // Antlr$TestPlParser.g:1767:37: ',' columnAliasFunction
		            	Match(input, 78, FOLLOW_78_in_columnAliasesFunction16236, PHRASE_FOLLOW_78_in_columnAliasesFunction16236); if (failed) return ;

		            PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction16238);
		            columnAliasFunction();
		            EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction16238, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction16238);
		            followingStackPointer_--;
		            if (failed) return ;
		        } while (true);

		        	Match(input, 75, FOLLOW_75_in_columnAliasesFunction16242, PHRASE_FOLLOW_75_in_columnAliasesFunction16242); if (failed) return ;
		        // This is the only action in the rule and it has no `backtracking` check. It runs
		        // after a successful ')' match during speculative parses as well.
		        Do( DoArgs.ReligateFunctionFlow );

		        }




		    }
		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		} // $ANTLR end "columnAliasesFunction"

		// $ANTLR start "columnAliasFunction"
		// Antlr$TestPlParser.g:1771:1: columnAliasFunction : Declaration ( dataType )? ;
		[CLSCompliant(false)]
		public void columnAliasFunction() // throws RecognitionException [1]
		{   

		    	IToken x = null;

		    try 
		    {
		        // Antlr$TestPlParser.g:1825:2: (x= Declaration ( dataType )? ) // Antlr$TestPlParser.g:1827:3: x= Declaration ( dataType )?
		        {
		        	// The token is taken before `Match` consumes it, because the data type parsed
		        	// next would move `LT(-1)` away from the name.
		        	x = input.LT(1);
		        	Match(input, Declaration, FOLLOW_Declaration_in_columnAliasFunction16263, PHRASE_FOLLOW_Declaration_in_columnAliasFunction16263); if (failed) return ;
		        // Antlr$TestPlParser.g:1827:17: ( dataType )?
		        int alt176 = 2;
				int la176_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_956, true, suppressEmanateTokens? null: PHRASE_ARRAY_359);
		        // The optional data type is tried only if the next token passes `MetaIdentifier`
		        // or equals one of the listed token types. Anything else leaves the alias without
		        // a type.
		        if ( (la176_0 == MetaIdentifier(1, CHECK_ARRAY_957) || la176_0 == 281 || la176_0 == 283 || la176_0 == 296 || la176_0 == 320 || la176_0 == 328 || la176_0 == 374 || la176_0 == 533 || la176_0 == 535 || la176_0 == 711 || la176_0 == 770 || la176_0 == 836 || (la176_0 >= 975 && la176_0 <= 976) || la176_0 == 1007 || (la176_0 >= 1092 && la176_0 <= 1093) || la176_0 == 1232 || (la176_0 >= 1317 && la176_0 <= 1318) || la176_0 == 1377 || la176_0 == 1435 || la176_0 == 1501 || la176_0 == 1514 || la176_0 == 1767 || la176_0 == 1809 || la176_0 == 1813 || la176_0 == 2025 || la176_0 == 2149 || la176_0 == 2202 || la176_0 == 2226 || la176_0 == 2231 || (la176_0 >= 2233 && la176_0 <= 2235) || la176_0 == 2355 || (la176_0 >= 2357 && la176_0 <= 2358)) )
		        {
		            alt176 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    	ConfirmLookAheadTokens(-1, true);
		        switch (alt176) 
		        {
		            case 1 :
		                // Antlr$TestPlParser.g:1827:18: dataType
		                {
		                PushFollow(FOLLOW_dataType_in_columnAliasFunction16265);
		                dataType();
		                EmanateFollowTokens(-1, FOLLOW_dataType_in_columnAliasFunction16265, PHRASE_FOLLOW_dataType_in_columnAliasFunction16265);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;

		        }

		        if ( backtracking == 0 )
		        {
		          // The column is registered after the optional data type, using the saved token
		          // for both the text and the span. For "total numeric", "total" is registered
		          // once `dataType` has consumed "numeric". A null `x` gives a null name.
		          Do( DoArgs.RegisterAliasAsColumn, (x != null ? x.Text : null), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(x) );
		        }

		        }




		    }
		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		} // $ANTLR end "columnAliasFunction"

		// $ANTLR start "join"
		[CLSCompliant(false)]
		public void join() // throws RecognitionException [1]
		{   

		        // The formatting start runs before any decision and even while backtracking.
		        // `EndFormatJoin` is reached only on the success path outside backtracking.
		        StartFormatJoin();
		    try 
		    {


		        int alt192 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_958, true, suppressEmanateTokens? null: PHRASE_ARRAY_360);
				int la192_0 = input.LA(1);
		        // These five tokens are exactly the ones that can open `joinType`: 1309 or 1600
		        // for its first alternative and 1078, 1660 or 2083 for its second. The first
		        // alternative begins directly with `joinType`.
		        if ( (la192_0 == 1078 || la192_0 == 1309 || la192_0 == 1600 || la192_0 == 1660 || la192_0 == 2083) )
		        {
		            alt192 = 1;
		        }
		        else if ( (la192_0 == 1766) )
		        {
		            // After 1766, which is CROSS, a second token of lookahead decides. 669 selects
		            // the third alternative, a `joinType` opening token selects the second, and
		            // anything else is a syntax error.
		            int la192_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_959, true, suppressEmanateTokens? null: PHRASE_ARRAY_361);
		            if ( (la192_2 == 669) )
		            {
		                alt192 = 3;
		            }
		            else if ( (la192_2 == 1078 || la192_2 == 1309 || la192_2 == 1600 || la192_2 == 1660 || la192_2 == 2083) )
		            {
		                alt192 = 2;
		            }
		            else 
		            {
		                // The error is passed to `ProcessSyntaxError` and the rule returns without
		                // matching anything. The formatting end call is therefore not reached.
		                NoViableAltException nvae_d192_2 =
		                    new NoViableAltException("", 659, 2, input);

						ConfirmLookAheadTokens(1, false);

		                ProcessSyntaxError(nvae_d192_2);
		                return ;
		            }
		        }
		        else if ( (la192_0 == 669) )
		        {
		            alt192 = 3;
		        }
		        else 
		        {
		            NoViableAltException nvae_d192_0 =
		                new NoViableAltException("", 659, 0, input);

					ConfirmLookAheadTokens(-1, false);

		            ProcessSyntaxError(nvae_d192_0);
		            return ;
		        }
		        switch (alt192) 
		        {
		            // This is the only alternative that parses a join condition and the only one
		            // that can recurse. A chain of qualified joins is handled by nested calls, one
		            // per join.
		            case 1 :
		                // joinType fromListItemOption joinCondition ( join )?
		                {
		                PushFollow(FOLLOW_joinType_in_join16289);
		                joinType();
		                EmanateFollowTokens(-1, FOLLOW_joinType_in_join16289, PHRASE_FOLLOW_joinType_in_join16289);
		                followingStackPointer_--;
		                if (failed) return ;

		                if (backtracking == 0) {

		                                        // Each alternative brackets its table item with
		                                        // `StartFormatTableAfterJoin` and
		                                        // `EndFormatTableAfterJoin`, both outside
		                                        // backtracking. Here the end call also comes after
		                                        // the join condition.
		                                        StartFormatTableAfterJoin();
		                }
		                PushFollow(FOLLOW_fromListItemOption_in_join16293);
		                fromListItemOption();
		                EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_join16293, PHRASE_FOLLOW_fromListItemOption_in_join16293);
		                followingStackPointer_--;
		                if (failed) return ;

		                PushFollow(FOLLOW_joinCondition_in_join16295);
		                joinCondition();
		                EmanateFollowTokens(-1, FOLLOW_joinCondition_in_join16295, PHRASE_FOLLOW_joinCondition_in_join16295);
		                followingStackPointer_--;
		                if (failed) return ;

		                if (backtracking == 0) {

		                                        EndFormatTableAfterJoin();
		                }
		                // ( join )?
		                int alt190 = 2;
						int la190_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_960, true, suppressEmanateTokens? null: PHRASE_ARRAY_362);
		                // The tokens that continue the chain are the union of the start tokens of
		                // all three alternatives: the five `joinType` tokens, CROSS (1766) and
		                // 669. Any of them after the condition starts another join.
		                if ( (la190_0 == 669 || la190_0 == 1078 || la190_0 == 1309 || la190_0 == 1600 || la190_0 == 1660 || la190_0 == 1766 || la190_0 == 2083) )
		                {
		                    alt190 = 1;
		                }
		                else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    			ConfirmLookAheadTokens(-1, true);
		                switch (alt190) 
		                {
		                    case 1 :
		                        // join
		                        {
		                        PushFollow(FOLLOW_join_in_join16299);
		                        // The nested join runs its own `StartFormatJoin` and
		                        // `EndFormatJoin` inside the outer ones, so formatting is nested
		                        // once per joined table.
		                        join();
		                        EmanateFollowTokens(-1, FOLLOW_join_in_join16299, PHRASE_FOLLOW_join_in_join16299);
		                        followingStackPointer_--;
		                        if (failed) return ;

		                        }
		                        break;

		                }

		                }
		                break;
		            // Reached only for CROSS followed by a `joinType` opening token. No join
		            // condition is parsed, and no further join is chained from this alternative.
		            case 2 :
		                // CROSS joinType fromListItem
		                {
		                	Match(input, 1766, FOLLOW_1766_in_join16305, PHRASE_FOLLOW_1766_in_join16305); if (failed) return ;
		                PushFollow(FOLLOW_joinType_in_join16307);
		                joinType();
		                EmanateFollowTokens(-1, FOLLOW_joinType_in_join16307, PHRASE_FOLLOW_joinType_in_join16307);
		                followingStackPointer_--;
		                if (failed) return ;

		                if (backtracking == 0) {

		                              StartFormatTableAfterJoin();
		                }
		                PushFollow(FOLLOW_fromListItem_in_join16311);
		                fromListItem();
		                EmanateFollowTokens(-1, FOLLOW_fromListItem_in_join16311, PHRASE_FOLLOW_fromListItem_in_join16311);
		                followingStackPointer_--;
		                if (failed) return ;

		                if (backtracking == 0) {

		                              EndFormatTableAfterJoin();
		                }
		                }
		                break;
		            // Reached for 669, or CROSS followed by 669. The optional CROSS is matched
		            // first, then 669 and 1600 must follow in that order.
		            case 3 :
		                {
		                // ( CROSS )?
		                int alt191 = 2;
						int la191_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_961, true, suppressEmanateTokens? null: PHRASE_ARRAY_363);
		                if ( (la191_0 == 1766) )
		                {
		                    alt191 = 1;
		                }
		                else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    			ConfirmLookAheadTokens(-1, true);
		                switch (alt191) 
		                {
		                    case 1 :
		                        // CROSS
		                        {
		                        	Match(input, 1766, FOLLOW_1766_in_join16318, PHRASE_FOLLOW_1766_in_join16318); if (failed) return ;

		                        }
		                        break;

		                }

		                	Match(input, 669, FOLLOW_669_in_join16321, PHRASE_FOLLOW_669_in_join16321); if (failed) return ;
		                	Match(input, 1600, FOLLOW_1600_in_join16323, PHRASE_FOLLOW_1600_in_join16323); if (failed) return ;
		                if ( backtracking == 0 )
		                {
		                  // This alternative does not go through `joinType`, so it calls
		                  // `FormatJoinKeyword` itself. It also leaves out the
		                  // `SetCheckDeclarations` call that `joinType` makes.
		                  FormatJoinKeyword(); StartFormatTableAfterJoin();
		                }
		                PushFollow(FOLLOW_fromListItem_in_join16331);
		                fromListItem();
		                EmanateFollowTokens(-1, FOLLOW_fromListItem_in_join16331, PHRASE_FOLLOW_fromListItem_in_join16331);
		                followingStackPointer_--;
		                if (failed) return ;

		                if (backtracking == 0) {

		                              EndFormatTableAfterJoin();
		                }
		                }
		                break;

		        }
		        // Only the success path of all three alternatives reaches this. Errors and failed
		        // subrules return earlier.
		        if ( backtracking == 0 )
		        {
		          EndFormatJoin();
		        }

		    }

		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		} // $ANTLR end "join"

		// $ANTLR start "joinType"
		[CLSCompliant(false)]
		public void joinType() // throws RecognitionException [1]
		{   

		    try 
		    {


		        // There are two shapes. 1309 or 1600 selects an optional 1309 followed by 1600.
		        // 1078, 1660 or 2083 selects one of those tokens, an optional 1841 and then 1600.
		        // Either way, 1600 is the last token matched.
		        int alt195 = 2;
				int la195_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_962, true, suppressEmanateTokens? null: PHRASE_ARRAY_364);
		        if ( (la195_0 == 1309 || la195_0 == 1600) )
		        {
		            alt195 = 1;
		        }
		        else if ( (la195_0 == 1078 || la195_0 == 1660 || la195_0 == 2083) )
		        {
		            alt195 = 2;
		        }
		        else 
		        {
		            NoViableAltException nvae_d195_0 =
		                new NoViableAltException("", 662, 0, input);

					ConfirmLookAheadTokens(-1, false);

		            ProcessSyntaxError(nvae_d195_0);
		            return ;
		        }
		        switch (alt195) 
		        {
		            case 1 :
		                {
		                int alt194 = 2;
						int la194_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_963, true, suppressEmanateTokens? null: PHRASE_ARRAY_365);
		                // For 1309 1600 both tokens are matched. For 1600 alone the optional token
		                // is skipped and only 1600 is matched.
		                if ( (la194_0 == 1309) )
		                {
		                    alt194 = 1;
		                }
		                else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    			ConfirmLookAheadTokens(-1, true);
		                switch (alt194) 
		                {
		                    case 1 :
		                        {
		                        	Match(input, 1309, FOLLOW_1309_in_joinType16350, PHRASE_FOLLOW_1309_in_joinType16350); if (failed) return ;

		                        }
		                        break;

		                }

		                	Match(input, 1600, FOLLOW_1600_in_joinType16353, PHRASE_FOLLOW_1600_in_joinType16353); if (failed) return ;

		                }
		                break;
		            case 2 :
		                {
		                // The set is tested again on the live input. A token outside it produces a
		                // `MismatchedSetException`, which goes to `ProcessSyntaxError`, and the
		                // rule returns.
		                if ( input.LA(1) == 1078 || input.LA(1) == 1660 || input.LA(1) == 2083 )
		                {
		                    EmanateFollowTokens(1, FOLLOW_set_in_joinType16358, PHRASE_FOLLOW_set_in_joinType16358);
		                    // `NextToken` moves past the single set token, so the lookahead that
		                    // follows examines the optional 1841.
		                    NextToken(CHECK_ARRAY_964);
		                    // After a successful set match, the rule clears error recovery mode
		                    // and resets the failure flag, in the same way `Match` would.
		                    errorRecovery = false;
		                    failed = false;
		                }
		                else 
		                {
		                    MismatchedSetException mse = new MismatchedSetException(null, input);
		                    ProcessSyntaxError(mse);
		                    return ;
		                }

		                int alt193 = 2;
						int la193_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_965, true, suppressEmanateTokens? null: PHRASE_ARRAY_366);
		                // For 2083 1841 1600 this branch matches 1841. For 2083 1600 it is
		                // skipped, and 1600 is matched directly.
		                if ( (la193_0 == 1841) )
		                {
		                    alt193 = 1;
		                }
		                else if (recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
			    			ConfirmLookAheadTokens(-1, true);
		                switch (alt193) 
		                {
		                    case 1 :
		                        {
		                        	Match(input, 1841, FOLLOW_1841_in_joinType16370, PHRASE_FOLLOW_1841_in_joinType16370); if (failed) return ;

		                        }
		                        break;

		                }

		                	Match(input, 1600, FOLLOW_1600_in_joinType16373, PHRASE_FOLLOW_1600_in_joinType16373); if (failed) return ;

		                }
		                break;

		        }
		        // Every successful `joinType` turns declaration checking on and formats the join
		        // keyword. Both actions are skipped while backtracking.
		        if ( backtracking == 0 )
		        {
		          Do( DoArgs.SetCheckDeclarations, true);FormatJoinKeyword();
		        }


		    }

		    catch (RecognitionException e)
		    {
		    	this.ReportError(e);
		    	this.Recover(input, e);
		    }
			finally 
			{
				// do for sure before leaving
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackupAndRecover)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		} // $ANTLR end "joinType"

		#endregion Rules
	}
}
