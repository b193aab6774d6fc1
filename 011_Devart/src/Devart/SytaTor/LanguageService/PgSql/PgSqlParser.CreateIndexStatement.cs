/*
 * Parses the PostgreSQL CREATE INDEX statement and, while parsing, emits follow-token information
 * and formatting points. createIndexStatement takes the clauses in a fixed order and hands the
 * table, access method, column list and optional tail clauses to indexTable, indexAccessMethod,
 * indexColumns and rules defined elsewhere. indexColumns descends through indexColumnList,
 * indexColumn, indexColumnExpression and indexColumnIdentifier. All these rules share the parser's
 * input stream, the failed flag, the backtracking depth, the follow stack and the recovery mode: a
 * rule returns as soon as failed is set after a match or nested rule, and most side-effecting
 * actions run only when backtracking is zero. Every rule's finally block clears synpredHelper
 * under missing-token recovery and swallows SourceChangedException.
 */
using System;
using System.Runtime.InteropServices;

using Antlr.Runtime;

using Devart.Shell;

using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlParser : PgSqlParserBase
	{
        //CREATE INDEX STATEMENT
	public void createIndexStatement()
		{
        // Holds the token read as the index name; it stays default (null) when the statement has
        // no name, and then the call made before indexTable receives null text.
        Antlr.Runtime.IToken uniqIdentifier = default;
		
		// Opens a formatting point for the whole statement; the matching EndFormatPoint sits in
		// the finally block, so it is also reached after an early return on failed or after a
		// caught recognition error.
		this.StartFormatPoint(MacrosDirective);
        try
        {
			// Each optional clause below follows one pattern: alt starts at 2 (skip), the
			// lookahead token type is read, follow data is emitted (with null arrays when
			// suppressEmanateTokens is set), alt becomes 1 only when the lookahead starts the
			// clause, and otherwise, under ProcessMissingTokens recovery, ConfirmLookAheadTokens
			// is called before the clause is skipped.
			int alt415=2;
			int LA415_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_399, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_154);

			// The lookahead is compared with a literal token type, not a named constant; when it
			// matches, the branch below matches UNIQUE.
			if ( (LA415_0==2325) )
			{
				alt415=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            // With alt still 2 nothing is consumed and parsing moves straight on to INDEX, which
            // makes UNIQUE optional.
            switch (alt415) 
            {
                case 1 :
                    // PgSql.g:1135:19: UNIQUE
                    {
                    this.Match(this.input, UNIQUE, FOLLOW_UNIQUE_in_createIndexStatement6638, PHRASE_FOLLOW_UNIQUE_in_createIndexStatement6638); 
					// When the match sets failed the rule returns at once; the finally block still
					// runs and ends the format point.
					if (this.failed) return ;

                    }
                    break;

            }

            // INDEX is the only required keyword before the table clause; everything between it
            // and ON is optional.
            this.Match(this.input, INDEX, FOLLOW_INDEX_in_createIndexStatement6641, PHRASE_FOLLOW_INDEX_in_createIndexStatement6641); 
			if (this.failed) return ;
			int alt416=2;
			int LA416_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_400, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_155);

			// Also a literal token type; on a match CONCURRENTLY is consumed, so it is only
			// accepted after INDEX and before the index name.
			if ( (LA416_0==629) )
			{
				alt416=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            switch (alt416) 
            {
                case 1 :
                    // PgSql.g:1136:21: CONCURRENTLY
                    {
                    this.Match(this.input, CONCURRENTLY, FOLLOW_CONCURRENTLY_in_createIndexStatement6643, PHRASE_FOLLOW_CONCURRENTLY_in_createIndexStatement6643); 
					if (this.failed) return ;

                    }
                    break;

            }

			int alt418=2;
			int LA418_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_401, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_156);

			// The name clause is entered when MetaIdentifier, checked against CHECK_ARRAY_402,
			// accepts the lookahead, or when the lookahead is IF. When neither holds, alt stays 2
			// and uniqIdentifier stays null.
			if ( (LA418_0==this.MetaIdentifier(1, CHECK_ARRAY_402)||LA418_0==IF) )
			{
				alt418=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            switch (alt418) 
            {
                case 1 :
                    // PgSql.g:1137:21: ( ifNotExists )? uniqIdentifier= Identifier
                    {
                    // PgSql.g:1137:21: ( ifNotExists )?
                    int alt417=2;
					int LA417_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

					this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_403, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_157);

					// IF selects ifNotExists; any other lookahead that got into this branch skips
					// it, and in both cases an Identifier must still follow as the index name.
					if ( (LA417_0==IF) )
					{
						alt417=1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
						this.ConfirmLookAheadTokens(-1, true);
                    switch (alt417) 
                    {
                        case 1 :
                            // PgSql.g:0:0: ifNotExists
                            {
							// PushFollow and the decrement of followingStackPointer_ bracket every
							// nested rule call; the decrement comes before the failed check, so
							// the follow stack is popped even when the nested rule fails.
							this.PushFollow(FOLLOW_ifNotExists_in_createIndexStatement6647);
                            this.ifNotExists();
							this.EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createIndexStatement6647, PHRASE_FOLLOW_ifNotExists_in_createIndexStatement6647);
                            this.followingStackPointer_--;
							if (this.failed) return ;
							}
                            break;

                    }

                    // The token is captured with LT(1) before Match advances past it, so its text
                    // is still available to the call made after the name clause.
                    uniqIdentifier = this.input.LT(1);
                    this.Match(this.input, Identifier, FOLLOW_Identifier_in_createIndexStatement6654, PHRASE_FOLLOW_Identifier_in_createIndexStatement6654); 
					if (this.failed) return ;

                    }
                    break;

            }

            // Runs only when backtracking is zero, so the call with the name and
            // DeclarationType.Index is not made during trial parses. It runs whether or not a name
            // was read, passing null text when none was.
            if (backtracking == 0)
            {
            
            	this.Do(458761u, (uniqIdentifier != null ? (uniqIdentifier.Text) : null), DeclarationType.Index);
            }
            // indexTable is required; it matches ON, the optional ONLY and the table name.
            this.PushFollow(FOLLOW_indexTable_in_createIndexStatement6664);
            this.indexTable();
			this.EmanateFollowTokens(-1, FOLLOW_indexTable_in_createIndexStatement6664, PHRASE_FOLLOW_indexTable_in_createIndexStatement6664);
            this.followingStackPointer_--;
			if (this.failed) return ;

			int alt419=2;
			int LA419_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_404, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// A USING lookahead selects indexAccessMethod; with any other token the access method
			// is skipped.
			if ( (LA419_0==USING) )
			{
				alt419=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            switch (alt419) 
            {
                case 1 :
                    // PgSql.g:1143:19: indexAccessMethod
                    {
                    this.PushFollow(FOLLOW_indexAccessMethod_in_createIndexStatement6666);
                    this.indexAccessMethod();
					this.EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_createIndexStatement6666, PHRASE_FOLLOW_indexAccessMethod_in_createIndexStatement6666);
                    this.followingStackPointer_--;
					if (this.failed) return ;

                    }
                    break;

            }

            // The parenthesised column list is required and must follow the table name and the
            // optional access method.
            this.PushFollow(FOLLOW_indexColumns_in_createIndexStatement6669);
            this.indexColumns();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumns_in_createIndexStatement6669, PHRASE_FOLLOW_indexColumns_in_createIndexStatement6669);
            this.followingStackPointer_--;
			if (this.failed) return ;

			int alt420=2;
			int LA420_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_405, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// The remaining clauses are each optional and tried in fixed order: INCLUDE columns,
			// WITH storage parameters, tablespace, then WHERE. A clause written out of this order
			// is not taken by its branch here.
			if ( (LA420_0==INCLUDE) )
			{
				alt420=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            switch (alt420) 
            {
                case 1 :
                    // PgSql.g:1145:19: indexIncludeColumns
                    {
                    this.PushFollow(FOLLOW_indexIncludeColumns_in_createIndexStatement6671);
                    this.indexIncludeColumns();
					this.EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_createIndexStatement6671, PHRASE_FOLLOW_indexIncludeColumns_in_createIndexStatement6671);
                    this.followingStackPointer_--;
					if (this.failed) return ;

                    }
                    break;

            }

			int alt421=2;
			int LA421_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_406, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA421_0==WITH) )
			{
				alt421=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            switch (alt421) 
            {
                case 1 :
                    // PgSql.g:1146:21: withIndexStorageParameters
                    {
                    this.PushFollow(FOLLOW_withIndexStorageParameters_in_createIndexStatement6676);
                    this.withIndexStorageParameters();
					this.EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_createIndexStatement6676, PHRASE_FOLLOW_withIndexStorageParameters_in_createIndexStatement6676);
                    this.followingStackPointer_--;
					if (this.failed) return ;

                    }
                    break;

            }

			int alt422=2;
			int LA422_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_407, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Compared with a literal token type; on a match the tablespace rule is parsed.
			if ( (LA422_0==2220) )
			{
				alt422=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            switch (alt422) 
            {
                case 1 :
                    // PgSql.g:1147:19: tablespace
                    {
                    this.PushFollow(FOLLOW_tablespace_in_createIndexStatement6679);
                    this.tablespace();
					this.EmanateFollowTokens(-1, FOLLOW_tablespace_in_createIndexStatement6679, PHRASE_FOLLOW_tablespace_in_createIndexStatement6679);
                    this.followingStackPointer_--;
					if (this.failed) return ;

                    }
                    break;

            }

			int alt423=2;
			int LA423_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_408, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// WHERE is the last clause tried; after it the rule ends without checking the next
			// token.
			if ( (LA423_0==WHERE) )
			{
				alt423=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            switch (alt423) 
            {
                case 1 :
                    // PgSql.g:1148:21: whereClause
                    {
                    this.PushFollow(FOLLOW_whereClause_in_createIndexStatement6682);
                    this.whereClause();
					this.EmanateFollowTokens(-1, FOLLOW_whereClause_in_createIndexStatement6682, PHRASE_FOLLOW_whereClause_in_createIndexStatement6682);
                    this.followingStackPointer_--;
					if (this.failed) return ;

                    }
                    break;

            }

                    
        }
        catch (Antlr.Runtime.RecognitionException recognitionException) 
        {
            // A thrown RecognitionException is reported and recovered from here and is not
            // rethrown, so callers see the rule return normally.
            this.ReportError(recognitionException);
            this.Recover(this.input, recognitionException);
        }
        finally 
        {
            try
            {
                // Clears synpredHelper only at the outermost level (backtracking zero) and only
                // under missing-token recovery.
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
                {
                  synpredHelper.Clear(backtracking);
                }
                // Shares the inner try with Clear: a SourceChangedException from either call is
                // swallowed, and one raised by Clear means EndFormatPoint is not reached.
                this.EndFormatPoint();
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
	
	//INDEX TABLE
	public void indexTable()
    {   
        // Called with CodeContexts.Table before ON is matched and paired with the call passing
        // 131077u after the table name.
        this.Do(131075u, CodeContexts.Table, TE());
        // Called with false here, before ON, and again with true just before the table name once
        // ONLY has been handled.
        this.StartFormatIndexTable(false);
        try 
        {
            // ON is required; a missing ON sets failed and the rule returns before ONLY is
            // checked.
            this.Match(this.input, ON, FOLLOW_ON_in_indexTable6717, PHRASE_FOLLOW_ON_in_indexTable6717); 
			if (this.failed) return ;

            // PgSql.g:1207:3: ( ONLY )?
			int alt449=2;
			int LA449_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_409, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// ONLY is optional; when present it is consumed before token tracking starts, so it is
			// not part of the tracked table text.
			if ( (LA449_0==ONLY) )
			{
				alt449=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
            switch (alt449) 
            {
                case 1 :
                    // PgSql.g:0:0: ONLY
                    {
                    this.Match(this.input, ONLY, FOLLOW_ONLY_in_indexTable6719, PHRASE_FOLLOW_ONLY_in_indexTable6719); 
					if (this.failed) return ;

                    }
                    break;

            }

            if (backtracking == 0)
            {
            
            	// Tracking starts right before schemaObjectName so that the tracked text and span
            	// cover only the possibly qualified table name, e.g. public.orders in ON ONLY
            	// public.orders.
            	this.StartTrackTokens();
            	this.StartFormatIndexTable(true);
            }                        
            this.PushFollow(FOLLOW_schemaObjectName_in_indexTable6728);
            this.schemaObjectName();
			this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexTable6728, PHRASE_FOLLOW_schemaObjectName_in_indexTable6728);
            this.followingStackPointer_--;
			if (this.failed) return ;

            // This call runs even while backtracking, unlike the guarded block after it, and pairs
            // with the CodeContexts.Table call at the top of the rule.
            this.Do(131077u);
            if (backtracking == 0)
            {
                                
                            this.EndTrackTokens();
                            // The text gathered between StartTrackTokens and EndTrackTokens is
                            // passed on with both DeclarationType.Table and
                            // DeclarationType.MaterializedView set and with the tracked span.
                            string tableName = this.GetTrackedText(false, false, string.Empty);
                            this.Do(262192u, tableName, DeclarationType.Table | DeclarationType.MaterializedView, this.GetTrackedSpan(true));
                            // EndFormatIndexTable is reached only on the success path and only
                            // when backtracking is zero.
                            this.EndFormatIndexTable();
            }
		}
		catch (Antlr.Runtime.RecognitionException recognitionException) 
        {
			this.ReportError(recognitionException);
			this.Recover(this.input, recognitionException);
		}
		finally
        {
			try
            {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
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

	// $ANTLR start "indexAccessMethod"
	// PgSql.g:1281:1: indexAccessMethod : USING indexAccessMethods ;
	public void indexAccessMethod() 
	{
		// Called with false before USING is matched and again with true once it has been, just
		// before the method name.
		this.StartFormatIndexMethod(false);
		try 
        {
			// USING comes first; createIndexStatement only calls this rule when it saw USING as
			// the lookahead.
			this.Match(this.input, USING, FOLLOW_USING_in_indexAccessMethod6751, PHRASE_FOLLOW_USING_in_indexAccessMethod6751); 
			if (this.failed) return ;
			if (backtracking == 0)
            {
			
			   this.StartFormatIndexMethod(true);
			}
			this.PushFollow(FOLLOW_indexAccessMethods_in_indexAccessMethod6755);
            this.indexAccessMethods();
			this.EmanateFollowTokens(-1, FOLLOW_indexAccessMethods_in_indexAccessMethod6755, PHRASE_FOLLOW_indexAccessMethods_in_indexAccessMethod6755);
            this.followingStackPointer_--;
			if (this.failed) return ;

             if (backtracking == 0)
             {
             
             	// EndFormatIndexMethod runs only when USING and the method name were both matched
             	// and the parser is not backtracking.
             	this.EndFormatIndexMethod();
             }   
		}
		catch (Antlr.Runtime.RecognitionException recognitionException)
        {
			this.ReportError(recognitionException);
			this.Recover(this.input, recognitionException);
		}
		finally
        {
			try
            {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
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

	// $ANTLR start "indexAccessMethods"
	// PgSql.g:1283:1: indexAccessMethods : ( BTREE | HASH | GIN | GIST | SPGIST | BRIN | CaseSensitiveIdentifier );
	public void indexAccessMethods() 
	{   
		try 
		{
			// Set test: the token is accepted if it is one of the listed keywords or if
			// MetaIdentifier accepts it against CHECK_ARRAY_410 at position 1; LA(1) is read again
			// for each comparison.
			if ( this.input.LA(1)==this.MetaIdentifier(1, CHECK_ARRAY_410)||this.input.LA(1)==BRIN||this.input.LA(1)==BTREE||this.input.LA(1)==GIN||this.input.LA(1)==GIST||this.input.LA(1)==HASH||this.input.LA(1)==SPGIST ) 
			{
				// On a match the follow data is emitted with a first argument of 1, NextToken
				// consumes the method name, and both errorRecovery and failed are cleared, so a
				// successful set match leaves the parser out of recovery.
				this.EmanateFollowTokens(1, FOLLOW_set_in_indexAccessMethods0, PHRASE_FOLLOW_set_in_indexAccessMethods0);
				this.NextToken(CHECK_ARRAY_411);
				this.errorRecovery = false;this.failed = false;
			}
			else 
			{
				// A token outside the set builds a MismatchedSetException with no expected set and
				// passes it to ProcessSyntaxError instead of throwing it, so the catch below is
				// not involved and the rule simply returns.
				MismatchedSetException mse = new MismatchedSetException((BitSet)null, input);
                this.ProcessSyntaxError(mse);
                return ;
			}
		}
		catch (Antlr.Runtime.RecognitionException recognitionException)
        {
			this.ReportError(recognitionException);
			this.Recover(this.input, recognitionException);
		}
		finally
        {
			try
            {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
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

	// $ANTLR start "indexColumns"
	// PgSql.g:1295:1: indexColumns : '(' indexColumnList ')' ;
	public void indexColumns() 
	{
		// StartFormatIndexColumnList is called unguarded, while EndFormatIndexColumnList runs only
		// after the closing parenthesis and only when backtracking is zero.
		StartFormatIndexColumnList();
		try 
		{
			// The column list must be enclosed in parentheses, e.g. (a, b); indexColumnList parses
			// what lies between them.
			this.Match(this.input, LPAREN, FOLLOW_LPAREN_in_indexColumns6819, PHRASE_FOLLOW_LPAREN_in_indexColumns6819); 
			if (this.failed) return ;

			this.PushFollow(FOLLOW_indexColumnList_in_indexColumns6821);
			this.indexColumnList();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumnList_in_indexColumns6821, PHRASE_FOLLOW_indexColumnList_in_indexColumns6821);
			this.followingStackPointer_--;
			if (this.failed) return ;

			this.Match(this.input, RPAREN, FOLLOW_RPAREN_in_indexColumns6823, PHRASE_FOLLOW_RPAREN_in_indexColumns6823); 
            if (this.failed) return ;

            if (backtracking == 0)
            {
            
               this.EndFormatIndexColumnList();
            }
		}
		catch (Antlr.Runtime.RecognitionException recognitionException) 
		{
			this.ReportError(recognitionException);
			this.Recover(this.input, recognitionException);
		}
		finally 
		{
			try
            {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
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

	// $ANTLR start "indexColumnList"
	// PgSql.g:1296:1: indexColumnList : indexColumn ( ',' indexColumn )* ;
	public void indexColumnList() 
	{
		// The bool returned here is handed back to EndFormatIndexColumns in the finally block, so
		// the end call gets the start call's result on normal exit, early return or caught error
		// alike.
		bool indexColumnsFormattingWasStarted = this.StartFormatIndexColumns();
		try 
		{
			// The inner try catches recognition errors from parsing the columns; the outer finally
			// runs after both the normal path and that catch.
			try
			{
				this.PushFollow(FOLLOW_indexColumn_in_indexColumnList6840);
				this.indexColumn();
				this.EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList6840, PHRASE_FOLLOW_indexColumn_in_indexColumnList6840);
				this.followingStackPointer_--;
				if (this.failed) return ;

				// One pass per comma-separated column after the first. Example: for (a, b, c) the
				// first indexColumn reads a, the loop matches ", b" and ", c", and on the closing
				// parenthesis the default case returns; AddStackItem is called twice.
				do 
				{
				
					int alt450=2;
					int LA450_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

					this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_412, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA450_0==COMMA) )
					{
						alt450=1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
						this.ConfirmLookAheadTokens(-1, true);
					// The default branch is the normal exit: its return leaves both the loop and
					// the method and passes through the outer finally.
					switch (alt450) 
					{
						case 1 :
							// PgSql.g:1298:22: ',' indexColumn
							{
								if (backtracking == 0)
								{
								
								  // AddStackItem is called before the comma is matched, and only
								  // when backtracking is zero.
								  this.AddStackItem();
								}
								this.Match(this.input, COMMA, FOLLOW_COMMA_in_indexColumnList6845, PHRASE_FOLLOW_COMMA_in_indexColumnList6845); 
								if (this.failed) return ;

								this.PushFollow(FOLLOW_indexColumn_in_indexColumnList6847);
								this.indexColumn();
								this.EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList6847, PHRASE_FOLLOW_indexColumn_in_indexColumnList6847);
								this.followingStackPointer_--;
								if (this.failed) return ;
							}
							break;

						default:
							return ;
						
					}
				} while (!this.failed);
			}
			catch (Antlr.Runtime.RecognitionException recognitionException) 
			{
				this.ReportError(recognitionException);
				this.Recover(this.input, recognitionException);
			}
		}
		finally 
        {
			try
            {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
                {
					synpredHelper.Clear(backtracking);
				}
				
                // Passes the start flag and a delegate to indexColumnList itself.
                this.EndFormatIndexColumns(indexColumnsFormattingWasStarted, new System.Action(this.indexColumnList));
			}
			catch (SourceChangedException)
            {
			}
		}
		return ;
	}

	// $ANTLR start "indexColumn"
	// PgSql.g:1301:1: indexColumn : indexColumnExpression indexColumnOptions ;
	public void indexColumn() 
	{   
		try 
		{
			this.PushFollow(FOLLOW_indexColumnExpression_in_indexColumn6865);
            this.indexColumnExpression();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_indexColumn6865, PHRASE_FOLLOW_indexColumnExpression_in_indexColumn6865);
            this.followingStackPointer_--;
			if (this.failed) return ;

			if (backtracking == 0)
            {
                
                // Runs between the column expression and its options, and is skipped while
                // backtracking.
                this.AddStackColumn();
            }
			this.PushFollow(FOLLOW_indexColumnOptions_in_indexColumn6869);
            this.indexColumnOptions();
			this.EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_indexColumn6869, PHRASE_FOLLOW_indexColumnOptions_in_indexColumn6869);
            this.followingStackPointer_--;
			if (this.failed) return ;
		}
		catch (Antlr.Runtime.RecognitionException recognitionException)
        {
			this.ReportError(recognitionException);
			this.Recover(this.input, recognitionException);
		}
		finally
        {
			try
            {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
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

	// $ANTLR start "indexColumnExpression"
	// PgSql.g:1303:1: indexColumnExpression : (term= indexColumnIdentifier |bfCall= builtinFunctionCall |collFunc= collationForFunction | '(' expressionScalar ')' );
	public void indexColumnExpression() 
	{   
		// The int returned here is kept and passed back in the call with 131077u at the end of the
		// rule, pairing the two calls around the whole column expression.
		int procedureCallRoutineCode = this.Do<int>(131079u);
		// Called with CodeContexts.Column before the alternative is chosen, so it applies to all
		// four forms.
		this.Do(131075u, CodeContexts.Column, TE());
		try 
		{
			// The starting value 4 is always replaced in the switch below, or the rule returns
			// from its default case.
			int alt457=4;

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_413, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_158);

			// CheckIdentifier examines the first token using two check arrays and returns a code
			// that picks the alternative: 15 selects indexColumnIdentifier, the long run of codes
			// selects builtinFunctionCall, 612 selects collationForFunction, and LPAREN selects a
			// parenthesised expression.
			switch (this.CheckIdentifier(1, CHECK_ARRAY_414, CHECK_ARRAY_415))
			{
			case 15:
				alt457=1;
				break;
			case 193:
			case 194:
			case 267:
			case 297:
			case 300:
			case 324:
			case 326:
			case 524:
			case 608:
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
			case 783:
			case 916:
			case 932:
			case 974:
			case 1148:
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
			case 1801:
			case 1802:
			case 1807:
			case 1845:
			case 1861:
			case 1862:
			case 1863:
			case 1981:
			case 2020:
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
			case 2179:
			case 2180:
			case 2181:
			case 2185:
			case 2194:
			case 2200:
			case 2280:
			case 2344:
			case 2353:
			case 2354:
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
				alt457=2;
				break;
			case 612:
				alt457=3;
				break;
			case LPAREN:
				alt457=4;
				break;
			default:
				// Any other code builds a NoViableAltException, confirms the lookahead with false
				// and hands the exception to ProcessSyntaxError instead of throwing it; the rule
				// then returns before the closing call at the end.
				NoViableAltException nvae =
					new NoViableAltException("", 253, 0, (IIntStream) this.input);
				this.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt457) 
			{
			    case 1 :
			        // PgSql.g:1305:20: term= indexColumnIdentifier
			        {
			        this.PushFollow(FOLLOW_indexColumnIdentifier_in_indexColumnExpression6892);
			        this.indexColumnIdentifier();
					this.EmanateFollowTokens(-1, FOLLOW_indexColumnIdentifier_in_indexColumnExpression6892, PHRASE_FOLLOW_indexColumnIdentifier_in_indexColumnExpression6892);
			        this.followingStackPointer_--;
					if (this.failed) return ;

			        }
			        break;
			    case 2 :
			        // PgSql.g:1306:20: bfCall= builtinFunctionCall
			        {
			        this.PushFollow(FOLLOW_builtinFunctionCall_in_indexColumnExpression6897);
			        this.builtinFunctionCall();
					this.EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_indexColumnExpression6897, PHRASE_FOLLOW_builtinFunctionCall_in_indexColumnExpression6897);
			        this.followingStackPointer_--;
					if (this.failed) return ;

			        }
			        break;
			    case 3 :
			        // PgSql.g:1309:17: collFunc= collationForFunction
			        {
			        this.PushFollow(FOLLOW_collationForFunction_in_indexColumnExpression6902);
			        this.collationForFunction();
					this.EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_indexColumnExpression6902, PHRASE_FOLLOW_collationForFunction_in_indexColumnExpression6902);
			        this.followingStackPointer_--;
					if (this.failed) return ;

			        }
			        break;
			    case 4 :
			        // PgSql.g:1310:17: '(' expressionScalar ')'
			        {
			        this.Match(this.input, LPAREN, FOLLOW_LPAREN_in_indexColumnExpression6907, PHRASE_FOLLOW_LPAREN_in_indexColumnExpression6907); 
					if (this.failed) return ;
			        // Inside the parentheses, a call with CodeContexts.ETFunction precedes
			        // expressionScalar and the call with 131077u follows it, both before the
			        // closing parenthesis is matched.
			        this.Do(131075u, CodeContexts.ETFunction, TE());
			        this.PushFollow(FOLLOW_expressionScalar_in_indexColumnExpression6911);
			        this.expressionScalar();
					this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_indexColumnExpression6911, PHRASE_FOLLOW_expressionScalar_in_indexColumnExpression6911);
			        this.followingStackPointer_--;
					if (this.failed) return ;

			        this.Do(131077u);
			        this.Match(this.input, RPAREN, FOLLOW_RPAREN_in_indexColumnExpression6915, PHRASE_FOLLOW_RPAREN_in_indexColumnExpression6915); 
					if (this.failed) return ;

			        }
			        break;

			}
			// Reached only after one alternative has completed without failed being set.
			this.Do(131077u, procedureCallRoutineCode);
            
        }
        catch (Antlr.Runtime.RecognitionException recognitionException) 
        {
			this.ReportError(recognitionException);
			this.Recover(this.input, recognitionException);
		}
		finally
        {
			try
            {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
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

	// $ANTLR start "indexColumnIdentifier"
	// PgSql.g:1315:1: indexColumnIdentifier : Identifier ( '.' Identifier ( '.' Identifier )? arguments | arguments )? ;
	public void indexColumnIdentifier() 
	{
	    // Before anything is consumed, an Identifier followed directly by '(' has its token type
	    // changed to Function, e.g. lower in lower(name). Only LA(2) is tested, so in s.f(x) this
	    // check does not retype s.
	    if (input.LA(2) == LPAREN)
        {
            this.ChangeTokenType(this.input.LT(1) as SqlToken, Function, 1);
        }

		try 
		{
			this.Match(this.input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier6932, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier6932); 
			if (this.failed) return ;
			// The starting value 3 matches no case below, meaning neither optional suffix is
			// taken.
			int alt458=3;
			int LA458_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

			this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_416, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// After the first Identifier, DOT starts the qualified form and LPAREN a direct
			// argument list; any other token ends the rule with just the name, as for a plain
			// column a.
			if ( (LA458_0==DOT) )
			{
				alt458=1;
			}
			else if ( (LA458_0==LPAREN) )
			{
				alt458=2;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
				this.ConfirmLookAheadTokens(-1, true);
			switch (alt458) 
			{
			    // The qualified form takes one or two more dotted identifiers and must then be
			    // followed by arguments, as in s.f(x) or a.s.f(x).
			    case 1 :
			        // PgSql.g:1317:23: '.' Identifier ( '.' Identifier )?
			        {
			        this.Match(this.input, DOT, FOLLOW_DOT_in_indexColumnIdentifier6935, PHRASE_FOLLOW_DOT_in_indexColumnIdentifier6935); 
					if (this.failed) return ;
					this.Match(this.input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier6937, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier6937); 
					if (this.failed) return ;
					int alt459=2;
					int LA459_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

					this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_417, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA459_0==DOT) )
					{
						alt459=1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
						this.ConfirmLookAheadTokens(-1, true);
			        switch (alt459) 
			        {
			            case 1 :
			                // PgSql.g:1317:40: '.' Identifier
			                {
			                this.Match(this.input, DOT, FOLLOW_DOT_in_indexColumnIdentifier6940, PHRASE_FOLLOW_DOT_in_indexColumnIdentifier6940); 
							if (this.failed) return ;
							this.Match(this.input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier6942, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier6942); 
							if (this.failed) return ;

			                }
			                break;

			        }

			        this.PushFollow(FOLLOW_arguments_in_indexColumnIdentifier6946);
			        this.arguments();
					this.EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier6946, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier6946);
			        this.followingStackPointer_--;
					if (this.failed) return ;

			        }
			        break;
			    // A direct argument list, as in lower(name), whose first token was retyped to
			    // Function before the match.
			    case 2 :
			        // PgSql.g:1319:24: arguments
			        {
			        this.PushFollow(FOLLOW_arguments_in_indexColumnIdentifier6950);
			        this.arguments();
					this.EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier6950, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier6950);
			        this.followingStackPointer_--;
					if (this.failed) return ;

			        }
			        break;

			}
            
		}
		catch (Antlr.Runtime.RecognitionException recognitionException) 
		{
			this.ReportError(recognitionException);
			this.Recover(this.input, recognitionException);
		}
		finally 
		{
			try
            {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ProcessMissingTokens)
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

	}
}
