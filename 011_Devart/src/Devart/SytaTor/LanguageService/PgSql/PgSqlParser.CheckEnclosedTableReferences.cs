/*
 * Parses the table-reference parts of a PgSql FROM clause: subqueries with an alias, table
 * aliases, column alias lists (plain, and with optional data types for function results), and
 * chains of joins. Rules call each other through a shared skeleton: push a follow set, call the
 * sub-rule, emanate follow tokens, pop the follow stack, and return as soon as `failed` is set.
 * Declaration recording (`Do` calls) and formatting hooks mostly run only when `backtracking` is
 * zero, so speculative parsing leaves no side effects. `fromItemSubquery` threads the scope
 * returned by `enclosedSubQuery` into the alias declarations, and `join` recurses into itself to
 * consume a chain of joins.
 */
using Devart.SytaTor.DeclarationRepository;
namespace Devart.SytaTor.LanguageService.PgSql
{
  using System;
  using Antlr.Runtime;
  
  using Devart.Shell;
  using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;
  
  /// <summary>
  /// Parser for PgSql language.
  /// </summary>
  public partial class PgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Runs enclosedTableReferences as a predicate through EnclosedTableSourcePredicate, with enclosedFromItemSubquery
    /// passed as the second action. The try block below is empty, so only the cleanup in its
    /// finally has any effect.
    /// </summary>
    public void checkEnclosedTableReferences()
    {
      // Predicate
      //
      EnclosedTableSourcePredicate(new Action(enclosedTableReferences), 
                                   new Action(enclosedFromItemSubquery), 
                                   false);
    try
    {
    }
    finally
    {
      // The cleanup runs only at the outermost parse level and only in aggressive recovery mode. A
      // `SourceChangedException` raised while clearing is swallowed, so it can never escape the
      // `finally` block.
      try
      {
        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
        {
          synpredHelper.Clear(backtracking);
        }
      }
      catch(SourceChangedException) {}
    }
    }

    /// <summary>
    /// Parses a parenthesized subquery, then an alias, then an optional column alias list. The
    /// scope returned by `enclosedSubQuery` is what the alias declarations are attached to.
    /// </summary>
    public void fromItemSubquery()
    {   
      // Stays null if `enclosedSubQuery` throws; a failed speculative match returns before the
      // scope is used.
      IScope subQueryScope = null;

      // Read again in `finally`; starting as null means the closing `Do(262155u)` is skipped
      // whenever `alias()` never returned a result.
      alias_return aliasResult = default(alias_return);

    try
    {
      {
      	PushFollow(FOLLOW_enclosedSubQuery_in_fromItemSubquery15460);
      	subQueryScope = enclosedSubQuery(ProgramDelimiter);
      	EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_fromItemSubquery15460, PHRASE_FOLLOW_enclosedSubQuery_in_fromItemSubquery15460); followingStackPointer_--;
      	if (failed) return ;
      	PushFollow(FOLLOW_alias_in_fromItemSubquery15467);
      	aliasResult = alias();
      	EmanateFollowTokens(-1, FOLLOW_alias_in_fromItemSubquery15467, PHRASE_FOLLOW_alias_in_fromItemSubquery15467); followingStackPointer_--;
      	if (failed) return ;
      	// Records two declarations for the same alias: one of type `Alias` and one of type
      	// `TableSource`, both tied to the subquery scope. The two calls take the span and the
      	// scope in opposite argument order.
      	if(backtracking == 0) { if((aliasResult!=null)) { Do(262154u, aliasResult.name, DeclarationType.Alias, subQueryScope, aliasResult.span); Do(262192u, aliasResult.name, DeclarationType.TableSource, aliasResult.span, subQueryScope); } }
      	int alt39 = 2;
      	// Peeks at the next token type without consuming it; the choice below rests on this single
      	// token.
      	int LA39_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_931, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      	// Only token type 74 selects the optional column alias list. Any other token leaves
      	// `alt39` at 2, and in aggressive recovery mode the lookahead is confirmed instead.
      	if ( (LA39_0 == 74) )
      	{
      		alt39 = 1;
      	}
      	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      	{
      		ConfirmLookAheadTokens(-1, true);
      	}
      	// Value 2 has no case, so the switch does nothing and the column list is skipped.
      	switch (alt39) 
      	{
      	    case 1 :
      	        {
      	        	PushFollow(FOLLOW_columnAliases_in_fromItemSubquery15475);
      	        	columnAliases();
      	        	EmanateFollowTokens(-1, FOLLOW_columnAliases_in_fromItemSubquery15475, PHRASE_FOLLOW_columnAliases_in_fromItemSubquery15475); followingStackPointer_--;
      	        	if (failed) return ;
      	        
      	        }
      	        break;

      	}

      }

    }
    catch (RecognitionException re)
    {
      // Errors are reported and then recovered from in place, so the caller sees a normal return
      // instead of an exception.
      this.ReportError(re);
      this.Recover(((Antlr.Runtime.Parser)this).input, re);
    }
    finally 
    {
      try
      {
      if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      {
      synpredHelper.Clear(backtracking);
      }
      // Runs whenever `alias()` produced a non-null result and the parser is not backtracking.
      // This includes the paths that return early through the `failed` checks, because it sits in
      // `finally`.
      if(backtracking == 0) { if((aliasResult!=null)) { Do(262155u); } }
    }
      catch(SourceChangedException) {}
    }
    	return ;
    }



    	/// <summary>
    	/// Returns a result carrying the start and stop tokens plus the alias name and span. The
    	/// optional column alias list is parsed but adds nothing to the result.
    	/// </summary>
    	public tableAlias_return tableAlias()
    	{
    		tableAlias_return retval = new tableAlias_return();
    		// The start token is captured before anything is consumed, so it is the first token of
    		// the alias.
    		retval.start = ((Antlr.Runtime.Parser)this).input.LT(1);
    		alias_return aliasResult = default(alias_return);

    		try
    		{
    			{
    				PushFollow(FOLLOW_alias_in_tableAlias15506);
    				aliasResult = alias();
    				EmanateFollowTokens(-1, FOLLOW_alias_in_tableAlias15506, PHRASE_FOLLOW_alias_in_tableAlias15506); followingStackPointer_--;
    				// On a failed speculative match the result is returned with only `start` set.
    				if (failed) return retval;
    				int alt40 = 2;
    				int LA40_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_932, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    				// As in `fromItemSubquery`, token type 74 alone decides whether a column alias
    				// list follows.
    				if ( (LA40_0 == 74) )
    				{
    					alt40 = 1;
    				}
    				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
    				{
    					ConfirmLookAheadTokens(-1, true);
    				}
    				switch (alt40) 
    				{
    				    case 1 :
    				        {
    				        	PushFollow(FOLLOW_columnAliases_in_tableAlias15508);
    				        	columnAliases();
    				        	EmanateFollowTokens(-1, FOLLOW_columnAliases_in_tableAlias15508, PHRASE_FOLLOW_columnAliases_in_tableAlias15508); followingStackPointer_--;
    				        	if (failed) return retval;
    				        
    				        }
    				        break;

    				}

    				// `LT(-1)` is the last consumed token, so `stop` is the end of the alias or,
    				// if present, of the column list.
    				retval.stop = ((Antlr.Runtime.Parser)this).input.LT(-1);

    				// The name and span are filled in only outside backtracking, and they stay
    				// null if `alias()` returned null. A speculative call therefore returns a
    				// result without a name.
    				if (backtracking == 0)
    				{retval.name =  ( aliasResult != null ? aliasResult.name : null ) ; retval.span =  ( aliasResult != null ? aliasResult.span : null ) ;}}

    		}
    		catch (RecognitionException re)
    		{
    			ReportError(re);
    			Recover(((Antlr.Runtime.Parser)this).input, re);
    		}
    		finally 
    		{
    			try
    			{
    				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
            catch(SourceChangedException) {}
    		}
    		return retval;
    	}


    /// <summary>
    /// Matches token 74, a column alias list, then token 75.
    /// </summary>
    public void columnAliases()
    {   
        // Called before the `try`, so it runs on every call, even while backtracking.
        StartIndentViewColumnList();

    try
    {
      {
      	Match((IIntStream)((Antlr.Runtime.Parser)this).input,74,FOLLOW_74_in_columnAliases15532, PHRASE_FOLLOW_74_in_columnAliases15532); if (failed) return ;
      	PushFollow(FOLLOW_columnAliasesList_in_columnAliases15534);
      	columnAliasesList();
      	EmanateFollowTokens(-1, FOLLOW_columnAliasesList_in_columnAliases15534, PHRASE_FOLLOW_columnAliasesList_in_columnAliases15534); followingStackPointer_--;
      	if (failed) return ;
      	Match((IIntStream)((Antlr.Runtime.Parser)this).input,75,FOLLOW_75_in_columnAliases15536, PHRASE_FOLLOW_75_in_columnAliases15536); if (failed) return ;
      	// Reached only after both delimiting tokens matched; any early return skips
      	// `EndIndentViewColumnList`.
      	if(backtracking == 0) { EndIndentViewColumnList(); }
      }

    }
    catch (RecognitionException re)
    {
      this.ReportError(re);
      this.Recover(((Antlr.Runtime.Parser)this).input, re);
    }
    finally 
    {
      try
      {
      if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      {
      synpredHelper.Clear(backtracking);
      }
    }
      catch(SourceChangedException) {}
    }
    	return ;
    }



    /// <summary>
    /// Parses one or more column aliases separated by token 78. The flag from
    /// `StartFormatViewColumns` is carried to `EndFormatViewColumns` in `finally`.
    /// </summary>
    public void columnAliasesList()
    {   
      // Captured before the `try` so the `finally` block can pass it back on every exit path.
      bool isToklaTable = StartFormatViewColumns();

    try
    {
      {
      	PushFollow(FOLLOW_columnAlias_in_columnAliasesList15553);
      	columnAlias();
      	EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList15553, PHRASE_FOLLOW_columnAlias_in_columnAliasesList15553); followingStackPointer_--;
      	if (failed) return ;
      	// Loops until the next token is not 78. For a list of three aliases the loop runs its body
      	// twice and exits on the third peek.
      	do 
      	{
      	    int alt41 = 2;
      	    int LA41_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_933, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      	    if ( (LA41_0 == 78) )
      	    {
      	        alt41 = 1;
      	    }
      	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      	    {
      	    	ConfirmLookAheadTokens(-1, true);
      	    }

      	
      	    switch (alt41) 
      		{
      			case 1 :
      			    {
      			    	// `AddStackItem` runs once per separator, before that separator is
      			    	// matched. In the three-alias example it is called twice.
      			    	if (backtracking == 0)
      			    	{
      			    	  AddStackItem();
      			    	}
      			    	Match((IIntStream)((Antlr.Runtime.Parser)this).input,78,FOLLOW_78_in_columnAliasesList15558, PHRASE_FOLLOW_78_in_columnAliasesList15558); if (failed) return ;
      			    	PushFollow(FOLLOW_columnAlias_in_columnAliasesList15560);
      			    	columnAlias();
      			    	EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList15560, PHRASE_FOLLOW_columnAlias_in_columnAliasesList15560); followingStackPointer_--;
      			    	if (failed) return ;
      			    
      			    }
      			    break;

      			default:
      			    // The only way out of the otherwise endless `do`/`while`.
      			    goto loop41;
      	    }
      	} while (true);

      	loop41:
      		;	// Stops C# compiler whinging that label 'loop41' has no statements

      }

    }
    catch (RecognitionException re)
    {
      this.ReportError(re);
      this.Recover(((Antlr.Runtime.Parser)this).input, re);
    }
    finally 
    {
      try
      {
      if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      {
      synpredHelper.Clear(backtracking);
      }
      // Called on normal completion, on early `failed` returns and after recovered errors alike.
      // This method itself is passed as a delegate alongside the flag.
      EndFormatViewColumns(isToklaTable, columnAliasesList);
    }
      catch(SourceChangedException) {}
    }
    	return ;
    }



    /// <summary>
    /// Matches a single `Declaration` token and records it as a column declaration.
    /// </summary>
    public void columnAlias()
    {   
    try
    {
      {
      	Match((IIntStream)((Antlr.Runtime.Parser)this).input,Declaration,FOLLOW_Declaration_in_columnAlias15584, PHRASE_FOLLOW_Declaration_in_columnAlias15584); if (failed) return ;

      	// `TT(-1)` and `GetTokenSpan(-1)` both refer to the token just matched, so the name and
      	// span come from that token.
      	if (backtracking == 0)
      	{Do(262153u, TT( -1 ), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(-1));}
      }

    }
    catch (RecognitionException re)
    {
      this.ReportError(re);
      this.Recover(((Antlr.Runtime.Parser)this).input, re);
    }
    finally 
    {
      try
      {
      if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      {
      synpredHelper.Clear(backtracking);
      }
    }
      catch(SourceChangedException) {}
    }
    	return ;
    }



    /// <summary>
    /// Like `columnAliases`, but each entry is parsed by `columnAliasFunction`, so an entry may
    /// carry a data type.
    /// </summary>
    public void columnAliasesFunction()
    {   
      // Called before the `try`, so the data-type context is started on every call.
      StartDataTypeContext();

    try
    {
      {
      	Match((IIntStream)((Antlr.Runtime.Parser)this).input,74,FOLLOW_74_in_columnAliasesFunction15607, PHRASE_FOLLOW_74_in_columnAliasesFunction15607); if (failed) return ;
      	PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction15609);
      	columnAliasFunction();
      	EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction15609, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction15609); followingStackPointer_--;
      	if (failed) return ;
      	// Repeats while the next token is the separator 78; any other token ends the list and
      	// token 75 must follow.
      	do 
      	{
      	    int alt42 = 2;
      	    int LA42_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_934, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      	    if ( (LA42_0 == 78) )
      	    {
      	        alt42 = 1;
      	    }
      	    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      	    {
      	    	ConfirmLookAheadTokens(-1, true);
      	    }

      	
      	    switch (alt42) 
      		{
      			case 1 :
      			    {
      			    	Match((IIntStream)((Antlr.Runtime.Parser)this).input,78,FOLLOW_78_in_columnAliasesFunction15612, PHRASE_FOLLOW_78_in_columnAliasesFunction15612); if (failed) return ;
      			    	PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction15614);
      			    	columnAliasFunction();
      			    	EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction15614, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction15614); followingStackPointer_--;
      			    	if (failed) return ;
      			    
      			    }
      			    break;

      			default:
      			    goto loop42;
      	    }
      	} while (true);

      	loop42:
      		;	// Stops C# compiler whinging that label 'loop42' has no statements

      	Match((IIntStream)((Antlr.Runtime.Parser)this).input,75,FOLLOW_75_in_columnAliasesFunction15618, PHRASE_FOLLOW_75_in_columnAliasesFunction15618); if (failed) return ;
      	// Reached only if the closing token matched. Every earlier failure returns before this
      	// call.
      	Do(131077u);
      }

    }
    catch (RecognitionException re)
    {
      this.ReportError(re);
      this.Recover(((Antlr.Runtime.Parser)this).input, re);
    }
    finally 
    {
      try
      {
      if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      {
      synpredHelper.Clear(backtracking);
      }
    }
      catch(SourceChangedException) {}
    }
    	return ;
    }



    /// <summary>
    /// Parses a column name with an optional data type and records the name as a column
    /// declaration.
    /// </summary>
    public void columnAliasFunction()
    {   
    	IToken declarationToken = null;

    try
    {
      {
      	// The name token is captured before matching. `dataType()` may consume further tokens, so
      	// `TT(-1)` at the end would no longer point at the name.
      	declarationToken = ((Antlr.Runtime.Parser)this).input.LT(1);
      	Match((IIntStream)((Antlr.Runtime.Parser)this).input,Declaration,FOLLOW_Declaration_in_columnAliasFunction15639, PHRASE_FOLLOW_Declaration_in_columnAliasFunction15639); if (failed) return ;
      	int alt43 = 2;
      	int LA43_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
      	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_935, true, suppressEmanateTokens ? null : PHRASE_ARRAY_342);
      	// A single-token test against the set of token types that may start a data type, including
      	// whatever `MetaIdentifier(1, CHECK_ARRAY_936)` yields. Any other token means no data type
      	// follows.
      	if ( (LA43_0 == MetaIdentifier(1, CHECK_ARRAY_936) || LA43_0 == 121 || LA43_0 == 127 || LA43_0 == 161 || LA43_0 == 176 || LA43_0 == 179 || LA43_0 == 182 || LA43_0 == 185 ||
      	      (LA43_0 >= 281 && LA43_0 <= 282) || LA43_0 == 296 || LA43_0 == 320 || LA43_0 == 328 || LA43_0 == 342 || LA43_0 == 374 || LA43_0 == 464 || LA43_0 == 533 || LA43_0 == 535 ||
      	      LA43_0 == 555 || LA43_0 == 562 || LA43_0 == 670 || LA43_0 == 711 || LA43_0 == 747 || LA43_0 == 770 || LA43_0 == 836 || LA43_0 == 913 || LA43_0 == 942 ||
      	      (LA43_0 >= 975 && LA43_0 <= 976) || LA43_0 == 1007 || (LA43_0 >= 1092 && LA43_0 <= 1093) || LA43_0 == 1158 || LA43_0 == 1265 || LA43_0 == 1272 ||
      	      (LA43_0 >= 1317 && LA43_0 <= 1318) || LA43_0 == 1371 || LA43_0 == 1377 || LA43_0 == 1424 || LA43_0 == 1435 || LA43_0 == 1490 || LA43_0 == 1501 || LA43_0 == 1514 ||
      	      LA43_0 == 1601 || LA43_0 == 1620 || LA43_0 == 1648 || LA43_0 == 1665 || LA43_0 == 1694 || (LA43_0 >= 1697 && LA43_0 <= 1698) ||
      	      LA43_0 == 1730 || LA43_0 == 1763 || LA43_0 == 1765 || LA43_0 == 1767 || LA43_0 == 1809 || LA43_0 == 1812 || LA43_0 == 1821 || LA43_0 == 1823 || LA43_0 == 1827 ||
      	      LA43_0 == 1859 || LA43_0 == 1914 || LA43_0 == 1967 || LA43_0 == 1972 || LA43_0 == 2025 || LA43_0 == 2027 || LA43_0 == 2030 ||
      	      (LA43_0 >= 2034 && LA43_0 <= 2036) || (LA43_0 >= 2041 && LA43_0 <= 2045) || (LA43_0 >= 2056 && LA43_0 <= 2057) || LA43_0 == 2060 || LA43_0 == 2121 ||
      	      (LA43_0 >= 2149 && LA43_0 <= 2151) || LA43_0 == 2226 || (LA43_0 >= 2230 && LA43_0 <= 2231) || (LA43_0 >= 2233 && LA43_0 <= 2235) || LA43_0 == 2244 ||
      	      (LA43_0 >= 2295 && LA43_0 <= 2299) || LA43_0 == 2304 || LA43_0 == 2347 || LA43_0 == 2356 || LA43_0 == 2358 || LA43_0 == 2366 || LA43_0 == 2387 || LA43_0 == 2391) )
      	{
      		alt43 = 1;
      	}
      	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      	{
      		ConfirmLookAheadTokens(-1, true);
      	}
      	switch (alt43) 
      	{
      	    case 1 :
      	        {
      	        	PushFollow(FOLLOW_dataType_in_columnAliasFunction15641);
      	        	dataType();
      	        	EmanateFollowTokens(-1, FOLLOW_dataType_in_columnAliasFunction15641, PHRASE_FOLLOW_dataType_in_columnAliasFunction15641); followingStackPointer_--;
      	        	if (failed) return ;
      	        
      	        }
      	        break;

      	}


      	// Uses the saved token for both text and span. The text would be null if the token were
      	// null.
      	if (backtracking == 0)
      	{Do(262153u, declarationToken!=null?declarationToken.Text:null, DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(declarationToken));}
      }

    }
    catch (RecognitionException re)
    {
      this.ReportError(re);
      this.Recover(((Antlr.Runtime.Parser)this).input, re);
    }
    finally 
    {
      try
      {
      if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      {
      synpredHelper.Clear(backtracking);
      }
    }
      catch(SourceChangedException) {}
    }
    	return ;
    }



    /// <summary>
    /// Parses one join, choosing among three alternatives with one or two tokens of lookahead.
    /// Alternative 1 is a join type, a table item and a join condition, optionally followed by
    /// another join. Alternative 2 is token 1766, a join type and a table item. Alternative 3 is an
    /// optional 1766, then tokens 669 and 1600, then a table item.
    /// </summary>
    public void join()
    {   
        // Runs on every call, before any alternative is chosen. A recursive `join` call nests its
        // own start and end inside the outer one.
        StartFormatJoin();

    try
    {
      // Every path through the switch below either assigns `alt45` or returns, so this initial
      // value is never used.
      int alt45 = 3;
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_937, true, suppressEmanateTokens ? null : PHRASE_ARRAY_343);
      switch ( ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) ) 
      {
      // These five token types start a join type directly and select alternative 1.
      case 1078:
      case 1309:
      case 1600:
      case 1660:
      case 2083:
      	{
              alt45 = 1;
              }
      	break;
      // Token 1766 alone is ambiguous, so the second token decides. For example, 1766 followed by
      // 1309 gives alternative 2, 1766 followed by 669 gives alternative 3, and anything else is a
      // syntax error.
      case 1766:
      	{
              int LA45_2 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(2);

              EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_938, true, suppressEmanateTokens ? null : PHRASE_ARRAY_344);
              if ( (LA45_2 == 1078 || LA45_2 == 1309 || LA45_2 == 1600 || LA45_2 == 1660 || LA45_2 == 2083) )
              {
                  alt45 = 2;
              }
              else if ( (LA45_2 == 669) )
              {
                  alt45 = 3;
              }
              else 
              {
                  // The exception is handed to `ProcessSyntaxError` rather than thrown, and the
                  // method returns. The `catch` block is bypassed, `EndFormatJoin` is skipped, and
                  // `finally` still runs.
                  NoViableAltException nvae_d45s2 =
                      new NoViableAltException("", 634, 2, (IIntStream)((Antlr.Runtime.Parser)this).input);
              
                  ConfirmLookAheadTokens(1, false);
                  ProcessSyntaxError(nvae_d45s2);
                  return ;
              }
              }
      	break;
      case 669:
      	{
              alt45 = 3;
              }
      	break;
      // Any first token outside 1078, 1309, 1600, 1660, 1766, 2083 and 669 is reported as a syntax
      // error in the same way.
      default:
          	NoViableAltException nvae_d45s0 =
          	    new NoViableAltException("", 634, 0, (IIntStream)((Antlr.Runtime.Parser)this).input);
          
          	ConfirmLookAheadTokens(-1, false);
          	ProcessSyntaxError(nvae_d45s0);
          	return ;
      }
      
      switch (alt45) 
      {
          case 1 :
              {
              	PushFollow(FOLLOW_joinType_in_join15665);
              	joinType();
              	EmanateFollowTokens(-1, FOLLOW_joinType_in_join15665, PHRASE_FOLLOW_joinType_in_join15665); followingStackPointer_--;
              	if (failed) return ;
              	// The table after the join type is bracketed by `StartFormatTableAfterJoin` and
              	// `EndFormatTableAfterJoin`, both only outside backtracking.
              	if (backtracking == 0)
              	{
              	  StartFormatTableAfterJoin();
              	}
              	PushFollow(FOLLOW_fromListItemOption_in_join15669);
              	fromListItemOption();
              	EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_join15669, PHRASE_FOLLOW_fromListItemOption_in_join15669); followingStackPointer_--;
              	if (failed) return ;
              	PushFollow(FOLLOW_joinCondition_in_join15671);
              	joinCondition();
              	EmanateFollowTokens(-1, FOLLOW_joinCondition_in_join15671, PHRASE_FOLLOW_joinCondition_in_join15671); followingStackPointer_--;
              	if (failed) return ;
              	if (backtracking == 0)
              	{
              	  EndFormatTableAfterJoin();
              	}
              	int alt44 = 2;
              	int LA44_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
              	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_939, true, suppressEmanateTokens ? null : PHRASE_ARRAY_345);
              	// The same set of tokens that can start a join triggers a recursive `join`, so a
              	// chain of N further joins nests N calls deep. Any other token ends the chain.
              	switch ( LA44_0 ) 
              	{
              	    case 669 :
              	    case 1078 :
              	    case 1309 :
              	    case 1600 :
              	    case 1660 :
              	    case 1766 :
              	    case 2083 :
              	        {
              	        alt44 = 1;
              	        }
              	        break;
              	    default :
              	        if (this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
              	        {
              	        	ConfirmLookAheadTokens(-1, true);
              	        }
              	        break;
              	}
              	
              	switch (alt44) 
              	{
              	    case 1 :
              	        {
              	        	PushFollow(FOLLOW_join_in_join15675);
              	        	join();
              	        	EmanateFollowTokens(-1, FOLLOW_join_in_join15675, PHRASE_FOLLOW_join_in_join15675); followingStackPointer_--;
              	        	if (failed) return ;
              	        
              	        }
              	        break;

              	}

              
              }
              break;
          case 2 :
              {
              	// The lookahead only peeked at 1766, so it must be consumed explicitly here.
              	Match((IIntStream)((Antlr.Runtime.Parser)this).input,1766,FOLLOW_1766_in_join15681, PHRASE_FOLLOW_1766_in_join15681); if (failed) return ;
              	PushFollow(FOLLOW_joinType_in_join15683);
              	joinType();
              	EmanateFollowTokens(-1, FOLLOW_joinType_in_join15683, PHRASE_FOLLOW_joinType_in_join15683); followingStackPointer_--;
              	if (failed) return ;
              	if (backtracking == 0)
              	{
              	  StartFormatTableAfterJoin();
              	}
              	// Unlike alternative 1, this path parses `fromListItem` with no join condition and
              	// no recursive join.
              	PushFollow(FOLLOW_fromListItem_in_join15687);
              	fromListItem();
              	EmanateFollowTokens(-1, FOLLOW_fromListItem_in_join15687, PHRASE_FOLLOW_fromListItem_in_join15687); followingStackPointer_--;
              	if (failed) return ;
              	if (backtracking == 0)
              	{
              	  EndFormatTableAfterJoin();
              	}
              
              }
              break;
          case 3 :
              {
              	int alt46 = 2;
              	int LA46_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
              	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_940, true, suppressEmanateTokens ? null : PHRASE_ARRAY_346);
              	// Alternative 3 is reached either directly on 669 or after 1766 followed by 669,
              	// so 1766 is matched only if it is present.
              	if ( (LA46_0 == 1766) )
              	{
              		alt46 = 1;
              	}
              	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
              	{
              		ConfirmLookAheadTokens(-1, true);
              	}
              	switch (alt46) 
              	{
              	    case 1 :
              	        {
              	        	Match((IIntStream)((Antlr.Runtime.Parser)this).input,1766,FOLLOW_1766_in_join15694, PHRASE_FOLLOW_1766_in_join15694); if (failed) return ;
              	        
              	        }
              	        break;

              	}

              	// Tokens 669 and 1600 must follow one another; a mismatch in either one ends the
              	// rule.
              	Match((IIntStream)((Antlr.Runtime.Parser)this).input,669,FOLLOW_669_in_join15697, PHRASE_FOLLOW_669_in_join15697); if (failed) return ;
              	Match((IIntStream)((Antlr.Runtime.Parser)this).input,1600,FOLLOW_1600_in_join15699, PHRASE_FOLLOW_1600_in_join15699); if (failed) return ;
              	if (backtracking == 0)
              	{
              	  // `FormatJoinKeyword` is called only in this alternative, before the table
              	  // formatting begins.
              	  FormatJoinKeyword();
              	  StartFormatTableAfterJoin();
              	}
              	PushFollow(FOLLOW_fromListItem_in_join15707);
              	fromListItem();
              	EmanateFollowTokens(-1, FOLLOW_fromListItem_in_join15707, PHRASE_FOLLOW_fromListItem_in_join15707); followingStackPointer_--;
              	if (failed) return ;
              	if (backtracking == 0)
              	{
              	  EndFormatTableAfterJoin();
              	}
              
              }
              break;

      }
      // Reached only when the chosen alternative finished without an early return.
      if(backtracking == 0) { EndFormatJoin(); }	}
    catch (RecognitionException re)
    {
      this.ReportError(re);
      this.Recover(((Antlr.Runtime.Parser)this).input, re);
    }
    finally 
    {
      try
      {
      if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Agressive)
      {
      synpredHelper.Clear(backtracking);
      }
    }
      catch(SourceChangedException) {}
    }
    	return ;
    }

  } // public partial class PgSqlParser
  
}
