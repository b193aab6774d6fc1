using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

using static Devart.SytaTor.SqlComplete.CodeContexts;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    #region insert
    #region DML Insert
    /// <summary>
    /// Matches FROM and then the update target, wrapping both in the delete-FROM formatting scope
    /// that the start, middle and end hooks share.
    /// </summary>
    public void deleteTarget()
    {
        // Runs before the try block, so it is called on every entry, including entries made while
        // backtracking.
        StartFormatDeleteFromClause();
        try
        {
            // PlPgSql.g:2627:5: ( BK_FROM updateTarget )
            // PlPgSql.g:2627:13:  BK_FROM updateTarget
            {
                // On a mismatch while backtracking, Match sets failed and the method returns here,
                // before the end hook further down.
                Match(input,BK_FROM,FOLLOW_BK_FROM_in_deleteTarget15277, PHRASE_FOLLOW_BK_FROM_in_deleteTarget15277); if (failed) return ;
                // FROM is formatted only after it is really consumed, and only at depth 0.
                if (backtracking == 0) FormatDeleteFromClause();
                // Pushes the follow set for updateTarget so that recovery inside it knows which
                // tokens may legally come next; the decrement after the call pops it again, and
                // the pair must stay balanced or the recovery sets of the enclosing rules shift.
                PushFollow(FOLLOW_updateTarget_in_deleteTarget15281);
                updateTarget();
                EmanateFollowTokens(-1, FOLLOW_updateTarget_in_deleteTarget15281, PHRASE_FOLLOW_updateTarget_in_deleteTarget15281);
                followingStackPointer_--;
                if (failed) return ;
                
                // Closes the scope opened at method entry, only after the target parsed without
                // failure at depth 0.
                if (backtracking == 0) EndFormatDeleteFromClause();
            }
            
        }
        catch (RecognitionException re) 
    	{
    	    // Records the syntax error, then Recover skips input tokens so parsing can resume
    	    // after this rule.
    	    ReportError(re);
    		Recover(input, re);
        }
        finally 
    	{
    		try
    		{
    			// The helper is cleared only under manual recovery and outside speculative
    			// parsing; a SourceChangedException from it is swallowed so the finally block
    			// cannot throw.
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	}
        return ;
    }

    // $ANTLR start deleteUsingList
    // PlPgSql.g:2640:1: deleteUsingList :  BK_USING fromListItems ;
    public void deleteUsingList()
    {

        // Same shape as deleteTarget, but USING and the list of from-items go through the
        // FROM-clause formatting hooks, so they are laid out like a SELECT FROM list.
        StartFormatFromClause();
        try
        {
            // PlPgSql.g:2641:5: ( BK_USING fromListItems )
            // PlPgSql.g:2641:13:  BK_USING fromListItems
            {
                Match(input,BK_USING,FOLLOW_BK_USING_in_deleteUsingList15304, PHRASE_FOLLOW_BK_USING_in_deleteUsingList15304); if (failed) return ;
                // USING is formatted as the clause keyword once matched, at depth 0 only.
                if (backtracking == 0) FormatFromClause();
                PushFollow(FOLLOW_fromListItems_in_deleteUsingList15308);
                fromListItems();
                EmanateFollowTokens(-1, FOLLOW_fromListItems_in_deleteUsingList15308, PHRASE_FOLLOW_fromListItems_in_deleteUsingList15308);
                followingStackPointer_--;
                if (failed) return ;
                
                // Ends the FROM-clause scope after the whole item list is consumed.
                if (backtracking == 0) EndFormatFromClause();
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	}
        return ;
    }
    // $ANTLR end deleteUsingList
    // PlPgSql.g:2645:1: insertStatement :  insertStatementRule ;
    public void insertStatement()
    {
        // Opens an Insert formatting point for the whole statement; EndFormatPoint closes it only
        // after insertStatementRule succeeds at depth 0.
        StartFormatPoint(FormattingPoint.Insert);
        try
        {
            // The statement has a single sub-rule, so no lookahead decision is made here.
            PushFollow(FOLLOW_insertStatementRule_in_insertStatement15331);
            insertStatementRule();
            EmanateFollowTokens(-1, FOLLOW_insertStatementRule_in_insertStatement15331, PHRASE_FOLLOW_insertStatementRule_in_insertStatement15331);
            followingStackPointer_--;
            if (failed) return ;
            
            if (backtracking == 0) EndFormatPoint();
            
            // Returning from inside try still runs the finally block, so the synpredHelper check
            // happens on the success path as well.
            return ;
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	}
        return ;
    }
    
    // PlPgSql.g:2649:1: insertStatementRule : BK_INSERT BK_INTO insertTarget insertStatementBody ;
    public void insertStatementRule()
    {
        // The flag returned here is handed back to EndAddingAlias in the finally block, so the
        // alias-collection scope is ended on every exit path, including the early returns on
        // failure.
        bool inner = BeginAddingAlias();
        Do(EnsureContext, AtIdentifier, TE(1));
        try {
        	// PlPgSql.g:2651:5: ( BK_INSERT BK_INTO insertTarget insertStatementBody )
        	// PlPgSql.g:2651:9: BK_INSERT BK_INTO insertTarget insertStatementBody
        	{
        		Match(input,BK_INSERT,FOLLOW_BK_INSERT_in_insertStatementRule15354, PHRASE_FOLLOW_BK_INSERT_in_insertStatementRule15354); if (failed) return ;
        		if ( backtracking==0 ) {
        		  // The INTO formatting scope begins after INSERT is matched; it is ended in
        		  // insertColumns, so with no column list no end call comes from these rules.
        		  StartFormatIntoKeyword();
        		}
        		Match(input,BK_INTO,FOLLOW_BK_INTO_in_insertStatementRule15358, PHRASE_FOLLOW_BK_INTO_in_insertStatementRule15358); if (failed) return ;
        		if ( backtracking==0 ) {
        		  // INTO itself is formatted once it is consumed.
        		  FormatIntoKeyword();
        		}
        		PushFollow(FOLLOW_insertTarget_in_insertStatementRule15362);
        		insertTarget();
        		EmanateFollowTokens(-1, FOLLOW_insertTarget_in_insertStatementRule15362, PHRASE_FOLLOW_insertTarget_in_insertStatementRule15362);
        		followingStackPointer_--;
        		if (failed) return ;
        		// The body is parsed only after insertTarget has registered the target, and the
        		// body's clauses follow from there.
        		PushFollow(FOLLOW_insertStatementBody_in_insertStatementRule15364);
        		insertStatementBody();
        		EmanateFollowTokens(-1, FOLLOW_insertStatementBody_in_insertStatementRule15364, PHRASE_FOLLOW_insertStatementBody_in_insertStatementRule15364);
        		followingStackPointer_--;
        		if (failed) return ;
        		Do(FormatPossibleColumn); 
        		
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    			// Runs after the synpredHelper check and inside the same try, so a
    			// SourceChangedException from the check also skips this call.
    			EndAddingAlias(inner, insertStatementRule);
    		}
    		catch (SourceChangedException)
    		{
    		}
        }
        return ;
    }

    // $ANTLR start insertTarget
    // PlPgSql.g:2704:1: insertTarget : schemaObjectName ( ddlAlias )? ;
    public void insertTarget()
    {
        // Stays null unless an AS alias is matched; this decides whether an alias declaration is
        // added at the end.
        IToken ddlAlias1 = null;
        try {
            if (backtracking == 0)
            {
                // Token tracking spans only schemaObjectName, so the tracked text and span cover
                // the table name and never the alias.
                StartTrackTokens();
            }
        	// PlPgSql.g:2705:5: ( schemaObjectName ( ddlAlias )? )
            PushFollow(FOLLOW_schemaObjectName_in_insertTarget15388);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_insertTarget15388, PHRASE_FOLLOW_schemaObjectName_in_insertTarget15388);
            followingStackPointer_--;
            if (failed) return ;
            if (backtracking == 0)
            {
                EndTrackTokens();
            }
            // Defaults to 2, meaning no alias; only a following AS switches to the alias branch.
            int alt266 = 2;
            int LA266_1 = input.LA(1);

            // Called before the AS check; suppressEmanateTokens replaces both arrays with null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_808, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA266_1 == BK_AS) )
            {
                alt266 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
            {
            	// Under manual recovery, the lookahead is confirmed when no alias follows.
            	ConfirmLookAheadTokens(-1, true);
            }
            switch (alt266) 
            {
                case 1 :
                    // PlPgSql.g:2705:13: ddlAlias
                    {
                        Match(input,BK_AS,FOLLOW_BK_AS_in_insertTarget15393, PHRASE_FOLLOW_BK_AS_in_insertTarget15393); if (failed) return ;
                        // The token is taken with LT(1) before the Match, so ddlAlias1 holds the
                        // alias token itself and not the one after it.
                        ddlAlias1 = input.LT(1);
                        Match(input,Declaration,FOLLOW_Declaration_in_insertTarget15399, PHRASE_FOLLOW_Declaration_in_insertTarget15399); if (failed) return ;
                    }
                    break;
                
            }

            // Registers declarations only at depth 0: the target name as a DmlTarget flagged
            // DmlUpdateTarget, then EXCLUDED as a column prefix bound to that name, then the alias
            // if one was read. For INSERT INTO t AS x, t becomes the DmlTarget, EXCLUDED is bound
            // to t, and x is an Alias of t with x's own token span.
            if ( backtracking==0 ) {
            	string name = GetTrackedText(false, false, string.Empty);
              Devart.Shell.TextSpan span = GetTrackedSpan();
              IDeclaration d = Do(AddDeclaration, name, DeclarationType.DmlTarget, span);
              // The returned declaration may be null, and the property is then not set.
              d?.Properties.SetProperty("DmlUpdateTarget", true);
              // EXCLUDED is the row prefix PostgreSQL uses inside ON CONFLICT; it is declared
              // whether or not a conflict clause follows, and it shares the target's span.
              Do(AddDeclaration, "EXCLUDED", DeclarationType.ColumnPrefix, name, DeclarationType.DmlTarget | DeclarationType.Alias, span);
              if (ddlAlias1 != null)
                Do(AddDeclaration, ddlAlias1.Text, DeclarationType.Alias, name, DeclarationType.Table, GetTokenSpan(ddlAlias1));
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
    	}
        return ;
    }
    // $ANTLR end insertTarget

    // PlPgSql.g:2721:1: insertStatementBody : ( ( OPEN_BRACKET columnsToModify CLOSE_BRACKET )? ( overridingClause )? insertValues ( conflictClause )? ( returningClause )? );
    public void insertStatementBody()
    {
        // Initialises the insert-values token set before any lookahead in this rule.
        InitInsertValuesTokenSet();
        // When the body starts with an opening bracket, the DMLTargetColumn context is requested
        // up to CLOSE_BRACKET before the decision below is made.
        if (input.LA(1)==OPEN_BRACKET)
            Do(EnsureContext, CodeContexts.DMLTargetColumn, TE(1), CLOSE_BRACKET);
        
        try {
        	// PlPgSql.g:2723:5: ( ( OPEN_BRACKET columnsToModify CLOSE_BRACKET )? ( overridingClause )? insertValues ( conflictClause )? ( returningClause )? )
        	// PlPgSql.g:2723:10: ( OPEN_BRACKET columnsToModify CLOSE_BRACKET )? ( overridingClause )? insertValues ( conflictClause )? ( returningClause )?
        	{
        		// PlPgSql.g:2723:10: ( OPEN_BRACKET columnsToModify CLOSE_BRACKET )?
        		int alt267 = 2;
        		int LA267_1 = input.LA(1);

        		// Called before the first-token check; offset -1 here against offset 1 in the
        		// second-token call below.
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_809, true, suppressEmanateTokens ? null : PHRASE_ARRAY_308);
        		// An opening bracket alone is not enough, because insertValues also accepts
        		// OPEN_BRACKET; the second token decides between a column list and a bracketed
        		// query.
        		if ( (LA267_1==OPEN_BRACKET) )
        		{
        		    int LA267_4 = input.LA(2);

        		    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_810, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    // The column-list branch is taken only when the second token equals the value
        		    // MetaIdentifier(2, CHECK_ARRAY_811) gives; otherwise the bracket is left for
        		    // insertValues.
        		    if ( (LA267_4==MetaIdentifier(2, CHECK_ARRAY_811)) )
        		    {
        		        alt267 = 1;
        		    }
        		    else if(recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
        		    {
        		    	// Confirms lookahead at offset 1, matching the two-token check just made.
        		    	ConfirmLookAheadTokens(1, true);
        		    }
        		}
        		else if(recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
        		{
        			ConfirmLookAheadTokens(-1, true);
        		}
        		switch (alt267) 
        		{
        		    case 1 :
        		        // PlPgSql.g:2723:11: OPEN_BRACKET columnsToModify CLOSE_BRACKET
        		        {
        		        	PushFollow(FOLLOW_insertColumns_in_insertStatementBody15418);
        		        	insertColumns();
        		        	EmanateFollowTokens(-1, FOLLOW_insertColumns_in_insertStatementBody15418, PHRASE_FOLLOW_insertColumns_in_insertStatementBody15418);
        		        	followingStackPointer_--;
        		        	if (failed) return ;
        		        
        		        }
        		        break;
        		
        		}

        		// Runs whether or not a column list was present, and only at depth 0.
        		if ( backtracking==0 ) {
        			Do(FormatPossibleColumn);
        		}
        		// PlPgSql.g:2725:9: ( overridingClause )?
        		int alt268 = 2;
        		int LA268_1 = input.LA(1);

        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_812, true, suppressEmanateTokens ? null : PHRASE_ARRAY_309);
        		// OVERRIDING is optional and is taken only when it directly follows the column
        		// list, or the target when there is no list.
        		if ( (LA268_1==BK_OVERRIDING) )
        		{
        		    alt268 = 1;
        		}
        		else if(recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
        		{
        			ConfirmLookAheadTokens(-1, true);
        		}
        		switch (alt268) 
        		{
        		    case 1 :
        		        // PlPgSql.g:2725:9: overridingClause
        		        {
        		        	PushFollow(FOLLOW_overridingClause_in_insertStatementBody15423);
        		        	overridingClause();
        		        	EmanateFollowTokens(-1, FOLLOW_overridingClause_in_insertStatementBody15423, PHRASE_FOLLOW_overridingClause_in_insertStatementBody15423);
        		        	followingStackPointer_--;
        		        	if (failed) return ;
        		        
        		        }
        		        break;
        		
        		}

        		// The values part is required, so no lookahead test guards it; a bad first token
        		// is handled inside insertValues.
        		PushFollow(FOLLOW_insertValues_in_insertStatementBody15426);
        		insertValues();
        		EmanateFollowTokens(-1, FOLLOW_insertValues_in_insertStatementBody15426, PHRASE_FOLLOW_insertValues_in_insertStatementBody15426);
        		followingStackPointer_--;
        		if (failed) return ;
        		// PlPgSql.g:2727:9: ( conflictClause )?
        		int alt269 = 2;
        		int LA269_1 = input.LA(1);

        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_813, true, suppressEmanateTokens ? null : PHRASE_ARRAY_310);
        		// ON starts the conflict clause; it is only looked for after the values, so the
        		// clause order is fixed.
        		if ( (LA269_1==BK_ON) )
        		{
        		    alt269 = 1;
        		}
        		else if(recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
        		{
        			ConfirmLookAheadTokens(-1, true);
        		}
        		switch (alt269) 
        		{
        		    case 1 :
        		        // PlPgSql.g:2727:9: conflictClause
        		        {
        		        	PushFollow(FOLLOW_conflictClause_in_insertStatementBody15428);
        		        	conflictClause();
        		        	EmanateFollowTokens(-1, FOLLOW_conflictClause_in_insertStatementBody15428, PHRASE_FOLLOW_conflictClause_in_insertStatementBody15428);
        		        	followingStackPointer_--;
        		        	if (failed) return ;
        		        
        		        }
        		        break;
        		
        		}

        		// PlPgSql.g:2728:9: ( returningClause )?
        		int alt270 = 2;
        		int LA270_1 = input.LA(1);

        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_814, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		// RETURNING is tried last; text such as RETURNING id ON CONFLICT leaves ON
        		// unconsumed by this rule.
        		if ( (LA270_1==BK_RETURNING) )
        		{
        		    alt270 = 1;
        		}
        		else if(recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
        		{
        			ConfirmLookAheadTokens(-1, true);
        		}
        		switch (alt270) 
        		{
        		    case 1 :
        		        // PlPgSql.g:2728:9: returningClause
        		        {
        		        	PushFollow(FOLLOW_returningClause_in_insertStatementBody15431);
        		        	returningClause();
        		        	EmanateFollowTokens(-1, FOLLOW_returningClause_in_insertStatementBody15431, PHRASE_FOLLOW_returningClause_in_insertStatementBody15431);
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
    		Recover(input, re);
        }
        finally 
    	{
    		try
    		{
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
        }
        return ;
    }

    // $ANTLR start "insertColumns"
    // PlPgSql.g:2733:1: insertColumns :  OPEN_BRACKET columnsToModify CLOSE_BRACKET ;
    public void insertColumns()
    {

        // Opens the column-list formatting scope before the opening bracket is matched.
        StartFormatInsertColumnList();
        try
        {
            // PlPgSql.g:2734:9: ( OPEN_BRACKET columnsToModify CLOSE_BRACKET )
            // PlPgSql.g:2734:15:  OPEN_BRACKET columnsToModify CLOSE_BRACKET
            {
                Match(input,OPEN_BRACKET,FOLLOW_OPEN_BRACKET_in_insertColumns15455, PHRASE_FOLLOW_OPEN_BRACKET_in_insertColumns15455); if (failed) return ;
                PushFollow(FOLLOW_columnsToModify_in_insertColumns15457);
                columnsToModify();
                EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_insertColumns15457, PHRASE_FOLLOW_columnsToModify_in_insertColumns15457);
                followingStackPointer_--;
                if (failed) return ;
                Match(input,CLOSE_BRACKET,FOLLOW_CLOSE_BRACKET_in_insertColumns15459, PHRASE_FOLLOW_CLOSE_BRACKET_in_insertColumns15459); if (failed) return ;
                
                // Closes both the column-list scope and the INTO scope opened in
                // insertStatementRule, and only after the closing bracket has been matched at
                // depth 0.
                if (backtracking == 0) {
                	EndFormatInsertColumnList();
                	EndFormatIntoKeyword();                  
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
        }
        return ;
    }
    // $ANTLR end "insertColumns"


    // PlPgSql.g:2744:1: columnsToModify :  columnToModify ( COMMA columnToModify )* ;
    public void columnsToModify()
    {
        // The flag is passed to FormatInsertColumnListBeforeClosingBrace in the finally block, so
        // that call is made on every exit from this rule.
        bool inner = FormatInsertColumnListAfterOpenBrace();
        try {
        	// PlPgSql.g:2744:12: ( columnToModify ( COMMA columnToModify )* )
        	// PlPgSql.g:2744:16: columnToModify ( COMMA columnToModify )*
        	{
        		// At least one column is required; the loop below adds any further comma-separated
        		// ones.
        		PushFollow(FOLLOW_columnToModify_in_columnsToModify15476);
        		columnToModify();
        		EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify15476, PHRASE_FOLLOW_columnToModify_in_columnsToModify15476);
        		followingStackPointer_--;
        		if (failed) return ;
        		// PlPgSql.g:2745:15: ( COMMA columnToModify )*
        		bool continueLoop271 = true;
        		// Repeats while the next token is a comma. For (a, b, c), a is parsed first, the
        		// loop runs twice for b and c, and the closing bracket ends it through the default
        		// branch.
        		do 
        		{
        		    int alt271 = 2;
        		    int LA271_1 = input.LA(1);

        		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_815, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    // Any token other than a comma ends the list, including tokens that would be a
        		    // syntax error; they are left for the caller's CLOSE_BRACKET match.
        		    if ( (LA271_1==COMMA) )
        		    {
        		        alt271 = 1;
        		    }
        		    else if(recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
        		    {
        		    	ConfirmLookAheadTokens(-1, true);
        		    }
        		    switch (alt271) 
        			{
        			    case 1 :
        			        // PlPgSql.g:2746:17: COMMA columnToModify
        			        {
        			        	// One stack item is added per comma at depth 0, before the comma
        			        	// is consumed; three columns give two calls.
        			        	if (backtracking == 0) AddStackItem();
        			        	Match(input,COMMA,FOLLOW_COMMA_in_columnsToModify15481, PHRASE_FOLLOW_COMMA_in_columnsToModify15481); if (failed) return ;
        			        	PushFollow(FOLLOW_columnToModify_in_columnsToModify15483);
        			        	columnToModify();
        			        	EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify15483, PHRASE_FOLLOW_columnToModify_in_columnsToModify15483);
        			        	followingStackPointer_--;
        			        	if (failed) return ;
        			        
        			        }
        			        break;
        			
        			    default:
        			    	// Clearing the flag is the only way out of the loop besides a failed
        			    	// return.
        			    	continueLoop271 = false;
        			    	break;
        			}
        		} while (continueLoop271);
        		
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    			FormatInsertColumnListBeforeClosingBrace(inner, columnsToModify);
    		}
    		catch (SourceChangedException)
    		{
    		}
        }
        return ;
    }

    // PlPgSql.g:2751:1: columnToModify : {CurrentToken(1)} Identifier ( arrayElementAccess | DOT Identifier )* {CurrentToken(-1)} ;
    public void columnToModify()
    {
        // Called with TS(1) at the start of the column; the matching restore comes after the last
        // token of the column is consumed.
        Do(DbSetScriptCodeContext, TS(1));
        try {
        	// PlPgSql.g:2752:5: ( {CurrentToken(1)} Identifier ( arrayElementAccess | DOT Identifier )* {CurrentToken(-1)} )
        	// PlPgSql.g:2752:8: {CurrentToken(1)} Identifier ( arrayElementAccess | DOT Identifier )* {CurrentToken(-1)}
        	{
        		// A column starts with a plain Identifier; qualified or indexed forms are added by
        		// the loop.
        		Match(input,Identifier,FOLLOW_Identifier_in_columnToModify15513, PHRASE_FOLLOW_Identifier_in_columnToModify15513); if (failed) return ;
        		// PlPgSql.g:2752:36: ( arrayElementAccess | DOT Identifier )*
        		bool continueLoop272 = true;
        		// Takes any number of suffixes after the identifier: a token of type 115 enters
        		// arrayElementAccess, and DOT must be followed by another Identifier. For
        		// col.field, DOT and field are consumed, then a following comma ends the loop.
        		do 
        		{
        		    int alt272 = 3;
        		    int LA272_1 = input.LA(1);

        		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_816, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    // Compared against the literal token type 115 rather than a named constant.
        		    if ( (LA272_1==115) )
        		    {
        		        alt272 = 1;

        		    }
        		    else if ( (LA272_1==DOT) )
        		    {
        		        alt272 = 2;
        		    }
        		    else if(recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
        		    {
        		    	ConfirmLookAheadTokens(-1, true);
        		    }
        		    switch (alt272) 
        			{
        			    case 1 :
        			        // PlPgSql.g:2752:37: arrayElementAccess
        			        {
        			        	PushFollow(FOLLOW_arrayElementAccess_in_columnToModify15516);
        			        	arrayElementAccess();
        			        	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_columnToModify15516, PHRASE_FOLLOW_arrayElementAccess_in_columnToModify15516);
        			        	followingStackPointer_--;
        			        	if (failed) return ;
        			        
        			        }
        			        break;
        			    case 2 :
        			        // PlPgSql.g:2752:58: DOT Identifier
        			        {
        			        	// DOT and its Identifier are matched as a pair, so a trailing dot
        			        	// with no name fails here.
        			        	Match(input,DOT,FOLLOW_DOT_in_columnToModify15520, PHRASE_FOLLOW_DOT_in_columnToModify15520); if (failed) return ;
        			        	Match(input,Identifier,FOLLOW_Identifier_in_columnToModify15522, PHRASE_FOLLOW_Identifier_in_columnToModify15522); if (failed) return ;
        			        
        			        }
        			        break;
        			
        			    default:
        			    	continueLoop272 = false;
        			    	break;
        			}
        		} while (continueLoop272);
        		
        		// The restore runs only at depth 0 and only when every suffix parsed, and is
        		// called with TE(-1).
        		if( backtracking == 0 ) Do(DbRestoreScriptCodeContext, TE(-1));
        		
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
        }
        return ;
    }

    // PlPgSql.g:2756:1: overridingClause : {NL("Insert_OverridingClause_LineBreakBeforeOverriding");} {BeginIndent("Insert_OverridingClause_IndentOverriding");} BK_OVERRIDING ( BK_SYSTEM | BK_USER ) BK_VALUE {EndIndent("Insert_OverridingClause_IndentOverriding");} ;
    public void overridingClause()
    {
        // Called with the line-break option key before the try; like BeginIndent, it runs on every
        // entry to the rule.
        NL("Insert_OverridingClause_LineBreakBeforeOverriding");
        // The indent opened here is closed by EndIndent with the same key after VALUE is matched,
        // at depth 0 only.
        BeginIndent("Insert_OverridingClause_IndentOverriding");
        try {
            // PlPgSql.g:2757:9: ( BK_OVERRIDING ( BK_SYSTEM | BK_USER ) BK_VALUE )
            // PlPgSql.g:2757:17: BK_OVERRIDING ( BK_SYSTEM | BK_USER ) BK_VALUE
            {
                Match(input,BK_OVERRIDING,FOLLOW_BK_OVERRIDING_in_overridingClause15547, PHRASE_FOLLOW_BK_OVERRIDING_in_overridingClause15547); if (failed) return ;
                // SYSTEM and USER are accepted as one set; NextToken consumes whichever is present
                // and the error flags are reset afterwards.
                if ( input.LA(1)==BK_SYSTEM||input.LA(1)==BK_USER ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_overridingClause15549, PHRASE_FOLLOW_set_in_overridingClause15549);
                    NextToken(CHECK_ARRAY_817);
                    errorRecovery=false;failed=false;
                }
                else 
                {
                    // A token outside the set is passed to ProcessSyntaxError without being
                    // thrown, so the catch block does not run and the method simply returns.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }
                
                // VALUE is required after SYSTEM or USER.
                Match(input,BK_VALUE,FOLLOW_BK_VALUE_in_overridingClause15557, PHRASE_FOLLOW_BK_VALUE_in_overridingClause15557); if (failed) return ;
                if (backtracking == 0) EndIndent("Insert_OverridingClause_IndentOverriding");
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
        }
        return ;
    }

    // PlPgSql.g:2764:1: insertValues : ( BK_DEFAULT BK_VALUES | selectStatementReadonly );
    public void insertValues()
    {
        // When values must be skipped the method returns before the try, so neither the formatting
        // state nor the finally block is touched.
        if (NeedToSkipValues())
            return;
        // The two saved items come back through EndFormatInsertValues in the finally block, which
        // restores them on every exit after this point.
        var savedValuesState = StartFormatInsertValues();
        // The Delimiter scope value is set at depth 0 here and restored after a successful parse.
        if (backtracking == 0) Do(ScriptModelStateSetValue, ScriptScopeType.Delimiter, true);
        try {
            // PlPgSql.g:2770:9: ( BK_DEFAULT BK_VALUES | selectStatementReadonly )
            int alt275 = 2;
            int LA275_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_818, true, suppressEmanateTokens ? null : PHRASE_ARRAY_311);
            // One token of lookahead picks the branch: DEFAULT leads to DEFAULT VALUES, while
            // SELECT, TABLE, VALUES, an opening bracket or WITH lead to selectStatementReadonly,
            // so VALUES (1, 2) is parsed as a query.
            switch ( LA275_1 ) 
            {
            case BK_DEFAULT:
            	{
                alt275 = 1;
                }
                break;
            case BK_SELECT:
            case BK_TABLE:
            case BK_VALUES:
            case OPEN_BRACKET:
            case WITH:
            	{
                alt275 = 2;
                }
                break;
            default:
                // Any other first token raises a no-viable-alternative error with decision number
                // 555; it goes through ProcessSyntaxError and the method returns, with the finally
                // block still ending the values formatting.
                NoViableAltException nvae =
                    new NoViableAltException("", 555, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }

            switch (alt275) 
            {
                case 1 :
                    // PlPgSql.g:2770:17: BK_DEFAULT BK_VALUES
                    {
                        // DEFAULT must be followed by VALUES; the two keywords are matched in
                        // sequence.
                        Match(input,BK_DEFAULT,FOLLOW_BK_DEFAULT_in_insertValues15580, PHRASE_FOLLOW_BK_DEFAULT_in_insertValues15580); if (failed) return ;
                        Match(input,BK_VALUES,FOLLOW_BK_VALUES_in_insertValues15582, PHRASE_FOLLOW_BK_VALUES_in_insertValues15582); if (failed) return ;
                    }
                    break;
                case 2 :
                    // PlPgSql.g:2771:17: selectStatementReadonly
                    {
                        PushFollow(FOLLOW_selectStatementReadonly_in_insertValues15587);
                        selectStatementReadonly();
                        EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_insertValues15587, PHRASE_FOLLOW_selectStatementReadonly_in_insertValues15587);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
            }
            // Reached only when the chosen branch finished without failure, at depth 0.
            if (backtracking == 0) Do(ScriptModelStateRestoreValue, ScriptScopeType.Delimiter, true);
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    			// Runs on every exit through the try, including the return after the
    			// no-viable-alternative error and failed matches.
    			EndFormatInsertValues(savedValuesState.Item1, savedValuesState.Item2, insertValues);
    		}
    		catch (SourceChangedException)
    		{
    		}
        }
        return ;
    }

    // PlPgSql.g:2774:1: conflictClause : {NL("Insert_OnConflictClause_LineBreakBeforeOnConflict");} {BeginIndent("Insert_OnConflictClause_IndentOnConflictClause");} BK_ON BK_CONFLICT ( conflictTarget )? conflictAction {EndIndent("Insert_OnConflictClause_IndentOnConflictClause");} ;
    public void conflictClause()
    {
        // Called with the line-break option key before the try, on every entry.
        NL("Insert_OnConflictClause_LineBreakBeforeOnConflict");
        // Opened before matching; EndIndent with the same key closes it once conflictAction
        // succeeds at depth 0.
        BeginIndent("Insert_OnConflictClause_IndentOnConflictClause");
        try {
            // PlPgSql.g:2775:9: ( BK_ON BK_CONFLICT ( conflictTarget )? conflictAction )
            // PlPgSql.g:2775:17: BK_ON BK_CONFLICT ( conflictTarget )? conflictAction
            {
                // ON and CONFLICT must both be matched before anything else in the clause.
                Match(input,BK_ON,FOLLOW_BK_ON_in_conflictClause15615, PHRASE_FOLLOW_BK_ON_in_conflictClause15615); if (failed) return ;
                Match(input,BK_CONFLICT,FOLLOW_BK_CONFLICT_in_conflictClause15617, PHRASE_FOLLOW_BK_CONFLICT_in_conflictClause15617); if (failed) return ;
                // PlPgSql.g:2776:17: ( conflictTarget )?
                int alt276 = 2;
                int LA276_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_819, true, suppressEmanateTokens ? null : PHRASE_ARRAY_312);
                // The conflict target is optional and is entered when an opening bracket or ON
                // follows CONFLICT. ON CONFLICT (id) DO NOTHING takes the bracket path, ON
                // CONFLICT ON CONSTRAINT c takes the ON path, and ON CONFLICT DO NOTHING skips the
                // target.
                if ( (LA276_1==OPEN_BRACKET||LA276_1==BK_ON) )
                {
                    alt276 = 1;
                }
                else if(recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery)
                {
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt276) 
                {
                    case 1 :
                        // PlPgSql.g:2776:17: conflictTarget
                        {
                            PushFollow(FOLLOW_conflictTarget_in_conflictClause15619);
                            conflictTarget();
                            EmanateFollowTokens(-1, FOLLOW_conflictTarget_in_conflictClause15619, PHRASE_FOLLOW_conflictTarget_in_conflictClause15619);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        break;
                
                }

                // The action is required whether or not a target was parsed.
                PushFollow(FOLLOW_conflictAction_in_conflictClause15622);
                conflictAction();
                EmanateFollowTokens(-1, FOLLOW_conflictAction_in_conflictClause15622, PHRASE_FOLLOW_conflictAction_in_conflictClause15622);
                followingStackPointer_--;
                if (failed) return ;
                // Closing the indent only after the action parsed keeps the whole clause, target
                // and action, under one indent level.
                if (backtracking == 0) EndIndent("Insert_OnConflictClause_IndentOnConflictClause");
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
    			if( (recoveryMode == SyntaxErrorRecoveryMode.ManualRecovery) && (backtracking == 0) )
    			{
    				synpredHelper.Clear(backtracking);
    			}
    		}
    		catch (SourceChangedException)
    		{
    		}
        }
        return ;
    }
    #endregion
    #endregion
}
