/*
 * Parses several PostgreSQL fragments by recursive descent over the token stream `input`: the
 * options of a VACUUM statement, a comma-separated list of tables with optional column lists, a
 * VALUES statement with its rows and columns, and a plain comma-separated expression list. Each
 * rule picks its branch from one token of lookahead, `input.LA(1)`. Each rule publishes the tokens
 * it expects through EmanateFollowTokens and calls sub-rules between PushFollow and a decrement of
 * `followingStackPointer_`. Every rule returns at once when the shared `failed` flag is set. Most
 * Do calls, and the StartFormat/EndFormat pairs around VALUES rows and columns, pass scope,
 * declaration, code-context and layout events to the base class. Every rule catches
 * RecognitionException to report it and recover, and clears `synpredHelper` in its finally block.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;

#pragma warning disable 168, 219
#pragma warning disable 162

namespace  Devart.SytaTor.LanguageService.PgSql 
{
	public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{

    /// <summary>
    /// Picks one of four option shapes from a single lookahead token. One of six keywords gives a
    /// boolean option that may be followed by a value. TOAST or TABLES starts an analyzeOption.
    /// Token 1268 is followed by an index-cleanup value, and token 1851 by an integer. For example,
    /// the input FULL followed by an IntegerDecimalNumber selects alternative 1 and then also
    /// parses booleanOptionValue.
    /// </summary>
    public void vacuumOption() // throws RecognitionException [1]
    {
    
        try
        {
            // The preset 4 never reaches the second switch, because every matching case overwrites
            // it and the default case returns.
            int alt726 = 4;
            // Before the decision, the tokens that may appear here are published, and
            // `suppressEmanateTokens` replaces both arrays with null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1065, true, suppressEmanateTokens ? null : PHRASE_ARRAY_388 );
            switch ( input.LA(1) ) 
            {
            case FULL:
            case FREEZE:
            case VERBOSE:
            case SKIP_LOCKED:
            case COL_PROCESS_TOAST:
            case COL_TRUNCATE:
                {
                alt726 = 1;
                }
                break;
            case TOAST:
            case TABLES:
                {
                alt726 = 2;
                }
                break;
            case 1268:
                {
                alt726 = 3;
                }
                break;
            case 1851:
                {
                alt726 = 4;
                }
                break;
            	// Any other token is a syntax error for decision 726. The lookahead is confirmed
            	// with false, the error goes to ProcessSyntaxError, and the method returns
            	// normally, so the catch block below does not see this case.
            	default:
            	    NoViableAltException nvae_d726s0 =
            	        new NoViableAltException("", 726, 0, input);
            	    ConfirmLookAheadTokens(-1, false);

            	    ProcessSyntaxError(nvae_d726s0);
            	    return ;
            }

            switch (alt726) 
            {
                case 1 :
                    // PgSql.g:604:8: vacuumBooleanOption ( booleanOptionValue )?
                    {
                    	// Each sub-rule call is bracketed the same way: PushFollow before the
                    	// call, then EmanateFollowTokens and a decrement of
                    	// `followingStackPointer_` after it, which pops what PushFollow pushed.
                    	// The `failed` test then stops this rule as soon as the sub-rule has
                    	// failed.
                    	PushFollow(FOLLOW_vacuumBooleanOption_in_vacuumOption17929);
                    	vacuumBooleanOption();
                    	EmanateFollowTokens(-1, FOLLOW_vacuumBooleanOption_in_vacuumOption17929, PHRASE_FOLLOW_vacuumBooleanOption_in_vacuumOption17929);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// PgSql.g:604:28: ( booleanOptionValue )?
                    	int alt725 = 2;
                    	// The optional value is taken only when the next token is one of the five
                    	// types listed. Any other token, such as a comma or a closing parenthesis,
                    	// leaves `alt725` at 2 and skips the value.
                    	int LA725_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1066, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                    	switch ( LA725_0 ) 
                    	{
                    	    case IntegerDecimalNumber:
                    	    	{
                    	        alt725 = 1;
                    	    	}
                    	    break;
                    	    case 934:
                    	    	{
                    	        alt725 = 1;
                    	    	}
                    	    break;
                    	    case 1819:
                    	    	{
                    	        alt725 = 1;
                    	    	}
                    	    break;
                    	    case 1825:
                    	    	{
                    	        alt725 = 1;
                    	    	}
                    	    break;
                    	    case 2282:
                    	    	{
                    	        alt725 = 1;
                    	    	}
                    	    break;
                    	}
                    	
                    	// When the optional part is skipped under cost-based recovery, the
                    	// lookahead is confirmed with true. The no-match path in the first switch
                    	// confirms it with false.
                    	if ( alt725 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Costs)
                    	    ConfirmLookAheadTokens(-1, true);

                    	if ( alt725 == 1 ) 
                    	{
                    	    // PgSql.g:0:0: booleanOptionValue
                    	    {
                    	    	PushFollow(FOLLOW_booleanOptionValue_in_vacuumOption17931);
                    	    	booleanOptionValue();
                    	    	EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_vacuumOption17931, PHRASE_FOLLOW_booleanOptionValue_in_vacuumOption17931);
                    	    	followingStackPointer_--;
                    	    	if (failed) return ;

                    	    }

                    	}


                    }
                    break;
                // TOAST and TABLES were mapped to alternative 2 above, so analyzeOption starts
                // with one of those two tokens.
                case 2 :
                    // PgSql.g:605:8: analyzeOption
                    {
                    	PushFollow(FOLLOW_analyzeOption_in_vacuumOption17937);
                    	analyzeOption();
                    	EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_vacuumOption17937, PHRASE_FOLLOW_analyzeOption_in_vacuumOption17937);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	// Match consumes the expected token type together with its follow and
                    	// phrase sets. On a mismatch the `failed` check that follows ends the
                    	// rule.
                    	Match(input, 1268, FOLLOW_1268_in_vacuumOption17942, PHRASE_FOLLOW_1268_in_vacuumOption17942 );
                    	if (failed) return ;
                    	PushFollow(FOLLOW_indexCleanupOptionValue_in_vacuumOption17944);
                    	indexCleanupOptionValue();
                    	EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_vacuumOption17944, PHRASE_FOLLOW_indexCleanupOptionValue_in_vacuumOption17944);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	// Both tokens of this shape are matched directly, so no follow-stack push
                    	// or pop is needed.
                    	Match(input, 1851, FOLLOW_1851_in_vacuumOption17949, PHRASE_FOLLOW_1851_in_vacuumOption17949 );
                    	if (failed) return ;
                    	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_vacuumOption17951, PHRASE_FOLLOW_IntegerDecimalNumber_in_vacuumOption17951 ); if (failed) return ;

                    }
                    break;

            }
        }
        catch ( RecognitionException re )
        {
            // ReportError records the exception, and then Recover resynchronizes the token stream
            // so that parsing can go on after this rule.
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            // The helper is cleared only at the outermost level (`backtracking` is 0) and only
            // under cost-based recovery. A SourceChangedException raised while clearing is
            // swallowed, so nothing escapes the finally block. Every rule below ends with this
            // same block.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Accepts exactly one of six keywords as a set match. These are the same six tokens that
    /// vacuumOption maps to alternative 1, so a call from there always takes the match branch.
    /// </summary>
    public void vacuumBooleanOption() // throws RecognitionException [1]
    {
    
        try
        {
            // PgSql.g:609:5: ( FULL | FREEZE | VERBOSE | COL_PROCESS_TOAST | COL_TRUNCATE | SKIP_LOCKED )
            // PgSql.g:
            {
            	if (input.LA(1)==FULL||input.LA(1)==FREEZE||input.LA(1)==VERBOSE||input.LA(1)==SKIP_LOCKED||input.LA(1)==COL_PROCESS_TOAST||input.LA(1)==COL_TRUNCATE) 
            	{
            	    // This call passes 1 as its first argument, while the other
            	    // EmanateFollowTokens calls pass -1. It runs before the token is consumed.
            	    EmanateFollowTokens(1, FOLLOW_set_in_vacuumBooleanOption0, PHRASE_FOLLOW_set_in_vacuumBooleanOption0);
            	    NextToken(CHECK_ARRAY_1067);
            	    // A successful set match clears both `errorRecovery` and `failed`, so any
            	    // recovery or failure state left by earlier tokens ends here.
            	    errorRecovery=false;failed=false;
            	}
            	else 
            	{
            	    // The exception is built with a null expected set. Like the no-match path in
            	    // vacuumOption, it is handled by ProcessSyntaxError and not thrown.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}


            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses one table and then zero or more comma-table pairs. For example, the input a, b(x), c
    /// calls sqlCommandTable three times, and only the second call parses a column list.
    /// </summary>
    public void sqlCommandTables() // throws RecognitionException [1]
    {
    
        try
        {
            // PgSql.g:616:5: ( sqlCommandTable ( ',' sqlCommandTable )* )
            // PgSql.g:617:8: sqlCommandTable ( ',' sqlCommandTable )*
            {
            	PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables17998);
            	sqlCommandTable();
            	EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables17998, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables17998);
            	followingStackPointer_--;
            	if (failed) return ;
            	// PgSql.g:618:8: ( ',' sqlCommandTable )*
            	while (true) 
            	{
            	    // Token 78, the ',' of the grammar comment, continues the loop. Any other
            	    // token ends the list, and under cost-based recovery that end is confirmed as
            	    // accepted lookahead.
            	    int alt727 = 2;
            	    int LA727_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1068, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	    
            	    if ( (LA727_0 == 78) )
            	    {
            	        alt727 = 1;
            	    }
            	    
            	    if ( alt727 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Costs)
            	        ConfirmLookAheadTokens(-1, true);

            	    // The loop is left without consuming anything, so the token that ended the
            	    // list is still the next token for the caller.
            	    if (alt727 != 1)
            	        break;

            	    // PgSql.g:618:12: ',' sqlCommandTable
            	    Match(input,78,FOLLOW_78_in_sqlCommandTables18001, PHRASE_FOLLOW_78_in_sqlCommandTables18001 ); if (failed) return ;
            	    PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables18003);
            	    sqlCommandTable();
            	    EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables18003, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables18003);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	}


            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Opens a cteStatement scope at the table's first token before parsing, and the Do call at the
    /// end closes it. Both calls are skipped while backtracking. The closing call is reached only
    /// when the name and the optional column list both succeed, because every `failed` check
    /// returns before it.
    /// </summary>
    public void sqlCommandTable() // throws RecognitionException [1]
    {
    
    			if ( backtracking == 0 ) Do(262147u, TS(1), ScriptScopeType.cteStatement);		
        try
        {
            // PgSql.g:621:5: ( sqlCommandTableName ( sqlCommandTableColumns )? )
            // PgSql.g:622:8: sqlCommandTableName ( sqlCommandTableColumns )?
            {
            	PushFollow(FOLLOW_sqlCommandTableName_in_sqlCommandTable18028);
            	sqlCommandTableName();
            	EmanateFollowTokens(-1, FOLLOW_sqlCommandTableName_in_sqlCommandTable18028, PHRASE_FOLLOW_sqlCommandTableName_in_sqlCommandTable18028);
            	followingStackPointer_--;
            	if (failed) return ;
            	// PgSql.g:623:8: ( sqlCommandTableColumns )?
            	int alt728 = 2;
            	int LA728_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1069, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	
            	// A following token 74, the '(' of the column-list rule, starts the optional
            	// column list. Otherwise the table reference ends after its name.
            	if ( (LA728_0 == 74) )
            	{
            	    alt728 = 1;
            	}
            	if ( alt728 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Costs)
            	    ConfirmLookAheadTokens(-1, true);

            	if ( alt728 == 1 ) 
            	{
            	    // PgSql.g:0:0: sqlCommandTableColumns
            	    {
            	    	PushFollow(FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18030);
            	    	sqlCommandTableColumns();
            	    	EmanateFollowTokens(-1, FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18030, PHRASE_FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18030);
            	    	followingStackPointer_--;
            	    	if (failed) return ;

            	    }

            	}

            	if ( backtracking == 0 ) Do(262148u, TS(1)); 

            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Records the tokens consumed by schemaObjectName. Their text and span are then passed to Do
    /// together with the combined Table and MaterializedView declaration types.
    /// </summary>
    public void sqlCommandTableName() // throws RecognitionException [1]
    {
    
    			// Tracking starts even while backtracking, but EndTrackTokens and the Do call run
    			// only when `backtracking` is 0.
    			StartTrackTokens();	
        try
        {
            // PgSql.g:628:5: ( schemaObjectName )
            // PgSql.g:629:8: schemaObjectName
            {
            	PushFollow(FOLLOW_schemaObjectName_in_sqlCommandTableName18054);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sqlCommandTableName18054, PHRASE_FOLLOW_schemaObjectName_in_sqlCommandTableName18054);
            	followingStackPointer_--;
            	// On failure the method returns before EndTrackTokens, so no declaration event is
            	// sent for a name that is only partly parsed.
            	if (failed) return ;
            	if ( backtracking == 0 ) 
            	{
            	   EndTrackTokens();  
            	  Do(262192u, GetTrackedText(false, false, string.Empty), DeclarationType.Table|DeclarationType.MaterializedView, GetTrackedSpan(true));
            	}

            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses '(' identifierList ')'. The opening Do, which sets the List, IdentifierRef and
    /// IdentifierDef code contexts, runs unconditionally before any token is matched, even while
    /// backtracking. The closing Do(131077u) runs only after ')' has matched and only when
    /// `backtracking` is 0. valuesStatement uses the same 131075u/131077u pair around its rows.
    /// </summary>
    public void sqlCommandTableColumns() // throws RecognitionException [1]
    {
    
    		Do(131075u, (CodeContexts)(CodeContext.List | CodeContext.IdentifierRef | CodeContext.IdentifierDef), TE(1));	
        try
        {
            // PgSql.g:641:5: ( '(' identifierList ')' )
            // PgSql.g:642:8: '(' identifierList ')'
            {
            	Match(input,74,FOLLOW_74_in_sqlCommandTableColumns18077, PHRASE_FOLLOW_74_in_sqlCommandTableColumns18077 ); if (failed) return ;
            	PushFollow(FOLLOW_identifierList_in_sqlCommandTableColumns18079);
            	identifierList();
            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_sqlCommandTableColumns18079, PHRASE_FOLLOW_identifierList_in_sqlCommandTableColumns18079);
            	followingStackPointer_--;
            	if (failed) return ;
            	Match(input,75,FOLLOW_75_in_sqlCommandTableColumns18081, PHRASE_FOLLOW_75_in_sqlCommandTableColumns18081 ); if (failed) return ;
            	// Any early return on a failed match skips this closing call.
            	if ( backtracking == 0 ) Do(131077u); 

            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Matches token 2352, the VALUES of the grammar comment, and then the rows. Right after the
    /// keyword, outside backtracking, a RegionEnd code context is opened at the keyword's end and
    /// FormatAfterValuesKeyword runs. Do(131077u) closes the context once every row has parsed.
    /// </summary>
    public void valuesStatement() // throws RecognitionException [1]
    {
    
        try
        {
            // PgSql.g:646:5: ( VALUES valuesRows )
            // PgSql.g:646:8: VALUES valuesRows
            {
            	Match(input,2352,FOLLOW_2352_in_valuesStatement18098, PHRASE_FOLLOW_2352_in_valuesStatement18098 ); if (failed) return ;
            	if ( backtracking == 0 ) 
            	{
            	  Do(131075u, (CodeContexts)RegionEnd, TE(-1));
                	  FormatAfterValuesKeyword();
            	}
            	PushFollow(FOLLOW_valuesRows_in_valuesStatement18106);
            	valuesRows();
            	EmanateFollowTokens(-1, FOLLOW_valuesRows_in_valuesStatement18106, PHRASE_FOLLOW_valuesRows_in_valuesStatement18106);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 ) Do(131077u); 

            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    public void valuesRows() // throws RecognitionException [1]
    {
    
    			// `isComma` is captured before the try block so that the finally block can hand it
    			// back to EndFormatValuesRows on every exit path.
    			bool isComma = StartFormatValuesRows();

        try
        {
            // PgSql.g:660:5: ( valuesRow ( ',' valuesRow )* )
            // PgSql.g:661:8: valuesRow ( ',' valuesRow )*
            {
            	PushFollow(FOLLOW_valuesRow_in_valuesRows18123);
            	valuesRow();
            	EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows18123, PHRASE_FOLLOW_valuesRow_in_valuesRows18123);
            	followingStackPointer_--;
            	if (failed) return ;
            	// PgSql.g:661:18: ( ',' valuesRow )*
            	while (true) 
            	{
            	    int alt729 = 2;
            	    int LA729_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1070, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	    
            	    if ( (LA729_0 == 78) )
            	    {
            	        alt729 = 1;
            	    }
            	    
            	    if ( alt729 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Costs)
            	        ConfirmLookAheadTokens(-1, true);

            	    // Outside backtracking, AddStackItem runs before each separating comma is
            	    // matched, so n rows produce n - 1 calls. For example, three rows produce two
            	    // calls.
            	    if (alt729 != 1)
            	        break;

            	    // PgSql.g:661:24: ',' valuesRow
            	    if ( backtracking == 0 ) AddStackItem();
            	    Match(input,78,FOLLOW_78_in_valuesRows18128, PHRASE_FOLLOW_78_in_valuesRows18128 ); if (failed) return ;
            	    PushFollow(FOLLOW_valuesRow_in_valuesRows18130);
            	    valuesRow();
            	    EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows18130, PHRASE_FOLLOW_valuesRow_in_valuesRows18130);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	}


            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                // EndFormatValuesRows runs on success, on failure and while backtracking, unlike
                // the guarded Clear before it. It is skipped only if Clear throws
                // SourceChangedException. The method passes itself to it as a delegate.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
          	    EndFormatValuesRows(isComma, valuesRows);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// StartFormatValuesRow and Do(720901u) run before the opening parenthesis, even while
    /// backtracking. EndFormatValuesRow runs only after ')' has matched and only when
    /// `backtracking` is 0.
    /// </summary>
    public void valuesRow() // throws RecognitionException [1]
    {
    
    			StartFormatValuesRow();  
    		Do(720901u); 	
        try
        {
            // PgSql.g:670:5: ( '(' valuesColumns ')' )
            // PgSql.g:671:8: '(' valuesColumns ')'
            {
            	// Each row is '(' valuesColumns ')', using the same token types 74 and 75 as
            	// sqlCommandTableColumns.
            	Match(input,74,FOLLOW_74_in_valuesRow18160, PHRASE_FOLLOW_74_in_valuesRow18160 ); if (failed) return ;
            	PushFollow(FOLLOW_valuesColumns_in_valuesRow18162);
            	valuesColumns();
            	EmanateFollowTokens(-1, FOLLOW_valuesColumns_in_valuesRow18162, PHRASE_FOLLOW_valuesColumns_in_valuesRow18162);
            	followingStackPointer_--;
            	if (failed) return ;
            	Match(input,75,FOLLOW_75_in_valuesRow18164, PHRASE_FOLLOW_75_in_valuesRow18164 ); if (failed) return ;
            	if ( backtracking == 0 ) 
            	{
            	   EndFormatValuesRow();   
            	}

            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Follows the valuesRows pattern one level down, for the comma-separated values inside a row.
    /// Its own StartFormat result is returned to EndFormatValuesColumns in the finally block.
    /// </summary>
    public void valuesColumns() // throws RecognitionException [1]
    {
    
    			bool isComma = StartFormatValuesColumns();

        try
        {
            // PgSql.g:679:5: ( valuesColumn ( ',' valuesColumn )* )
            // PgSql.g:680:8: valuesColumn ( ',' valuesColumn )*
            {
            	PushFollow(FOLLOW_valuesColumn_in_valuesColumns18181);
            	valuesColumn();
            	EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns18181, PHRASE_FOLLOW_valuesColumn_in_valuesColumns18181);
            	followingStackPointer_--;
            	if (failed) return ;
            	// PgSql.g:680:21: ( ',' valuesColumn )*
            	while (true) 
            	{
            	    int alt730 = 2;
            	    int LA730_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1071, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	    
            	    if ( (LA730_0 == 78) )
            	    {
            	        alt730 = 1;
            	    }
            	    
            	    if ( alt730 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Costs)
            	        ConfirmLookAheadTokens(-1, true);

            	    // As with rows, outside backtracking AddStackItem runs before each separating
            	    // comma, so two values produce one call.
            	    if (alt730 != 1)
            	        break;

            	    // PgSql.g:680:27: ',' valuesColumn
            	    if ( backtracking == 0 ) AddStackItem();
            	    Match(input,78,FOLLOW_78_in_valuesColumns18186, PHRASE_FOLLOW_78_in_valuesColumns18186 ); if (failed) return ;
            	    PushFollow(FOLLOW_valuesColumn_in_valuesColumns18188);
            	    valuesColumn();
            	    EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns18188, PHRASE_FOLLOW_valuesColumn_in_valuesColumns18188);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	}


            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
          	    // As in valuesRows, this call depends only on Clear not throwing, and the method
          	    // passes itself as the delegate.
          	    EndFormatValuesColumns(isComma, valuesColumns);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Do(720899u) marks the start of the value at its first token, even while backtracking.
    /// Do(720900u) marks its end after either alternative when `backtracking` is 0.
    /// </summary>
    public void valuesColumn() // throws RecognitionException [1]
    {
    
    		Do(720899u, TS(1));	
        try
        {
            // PgSql.g:687:5: ( expression | ( 'default' ) )
            int alt731 = 2;
            int LA731_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1072, true, suppressEmanateTokens ? null : PHRASE_ARRAY_389 );
            
            // Alternative 1, expression, is chosen when the token type is one of those listed. The
            // MetaIdentifier call is evaluated only when the range tests before it are false,
            // because `||` short-circuits.
            if ( ((LA731_0 >= 6 && LA731_0 <= 9) || LA731_0 == MetaIdentifier(1, CHECK_ARRAY_1073) || LA731_0 == SingleQuotedString || LA731_0 == CustomQuotedString || LA731_0 == Parameter || LA731_0 == PostgreCustomOperator || (LA731_0 >= 58 && LA731_0 <= 62) || LA731_0 == 74 || LA731_0 == 77 || LA731_0 == 79 || LA731_0 == 85 || (LA731_0 >= 106 && LA731_0 <= 108) || (LA731_0 >= 110 && LA731_0 <= 111) || LA731_0 == 113 || (LA731_0 >= 193 && LA731_0 <= 194) || LA731_0 == 267 || LA731_0 == 281 || LA731_0 == 297 || LA731_0 == 300 || LA731_0 == 324 || LA731_0 == 326 || LA731_0 == 328 || LA731_0 == 495 || LA731_0 == 524 || (LA731_0 >= 533 && LA731_0 <= 535) || LA731_0 == 608 || LA731_0 == 612 || LA731_0 == 653 || (LA731_0 >= 661 && LA731_0 <= 663) || LA731_0 == 676 || LA731_0 == 679 || LA731_0 == 681 || (LA731_0 >= 683 && LA731_0 <= 684) || (LA731_0 >= 687 && LA731_0 <= 689) || LA731_0 == 770 || LA731_0 == 783 || LA731_0 == 836 || LA731_0 == 916 || LA731_0 == 923 || LA731_0 == 932 || LA731_0 == 934 || (LA731_0 >= 974 && LA731_0 <= 975) || LA731_0 == 1148 || LA731_0 == 1317 || (LA731_0 >= 1501 && LA731_0 <= 1514) || (LA731_0 >= 1602 && LA731_0 <= 1632) || (LA731_0 >= 1646 && LA731_0 <= 1656) || (LA731_0 >= 1659 && LA731_0 <= 1660) || (LA731_0 >= 1678 && LA731_0 <= 1679) || LA731_0 == 1703 || LA731_0 == 1719 || LA731_0 == 1727 || LA731_0 == 1765 || LA731_0 == 1767 || LA731_0 == 1791 || LA731_0 == 1801 || LA731_0 == 1802 || LA731_0 == 1803 || LA731_0 == 1807 || LA731_0 == 1809 || LA731_0 == 1830 || LA731_0 == 1845 || (LA731_0 >= 1861 && LA731_0 <= 1863) || LA731_0 == 1981 || LA731_0 == 2020 || LA731_0 == 2025 || (LA731_0 >= 2046 && LA731_0 <= 2054) || LA731_0 == 2083 || LA731_0 == 2090 || LA731_0 == 2092 || LA731_0 == 2127 || LA731_0 == 2149 || LA731_0 == 2179 || LA731_0 == 2180 || LA731_0 == 2181 || LA731_0 == 2185 || LA731_0 == 2194 || LA731_0 == 2200 || LA731_0 == 2231 || LA731_0 == 2233 || LA731_0 == 2280 || LA731_0 == 2282 || LA731_0 == 2344 || LA731_0 == 2353 || LA731_0 == 2354 || LA731_0 == 2358 || LA731_0 == 2361 || LA731_0 == 2393 || (LA731_0 >= 2396 && LA731_0 <= 2403) || LA731_0 == 2416 || (LA731_0 >= 2419 && LA731_0 <= 2420)) )
            {
                alt731 = 1;
            }
            else if ( (LA731_0 == 773) )
            {
                alt731 = 2;
            }
            else 
            {
                // Any other token is a no-viable-alternative error. As in vacuumOption, it is
                // processed and the method returns without reaching the closing Do.
                NoViableAltException nvae_d731s0 =
                    new NoViableAltException("", 731, 0, input);
            
                ConfirmLookAheadTokens(-1, false);
            
                ProcessSyntaxError(nvae_d731s0);
                return ;
            }
            switch (alt731) 
            {
                case 1 :
                    // PgSql.g:688:8: expression
                    {
                    	PushFollow(FOLLOW_expression_in_valuesColumn18218);
                    	expression();
                    	EmanateFollowTokens(-1, FOLLOW_expression_in_valuesColumn18218, PHRASE_FOLLOW_expression_in_valuesColumn18218);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSql.g:707:9: 'default'
                    {
                    	Match(input,773,FOLLOW_773_in_valuesColumn18223, PHRASE_FOLLOW_773_in_valuesColumn18223 ); if (failed) return ;

                    }
                    break;

            }
            // Reached after either alternative, so a 'default' keyword gets the same end marker as
            // an expression.
            if ( backtracking == 0 ) Do(720900u, TE(-1));
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses an expression followed by zero or more comma-expression pairs. For example, the input
    /// 1, a + b calls expression twice. Unlike valuesColumns, it makes no Do, AddStackItem or
    /// formatting calls.
    /// </summary>
    public void expressionList() // throws RecognitionException [1]
    {
    
        try
        {
            // PgSql.g:747:5: ( expression ( ',' expression )* )
            // PgSql.g:748:8: expression ( ',' expression )*
            {
            	PushFollow(FOLLOW_expression_in_expressionList18235);
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList18235, PHRASE_FOLLOW_expression_in_expressionList18235);
            	followingStackPointer_--;
            	if (failed) return ;
            	// PgSql.g:748:19: ( ',' expression )*
            	while (true) 
            	{
            	    int alt739 = 2;
            	    int LA739_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1074, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	    
            	    // Only token 78, a comma, continues the list. Any other token leaves it
            	    // unconsumed for the caller.
            	    if ( (LA739_0 == 78) )
            	    {
            	        alt739 = 1;
            	    }
            	    
            	    if ( alt739 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Costs)
            	        ConfirmLookAheadTokens(-1, true);

            	    if (alt739 != 1)
            	        break;

            	    // PgSql.g:748:25: ',' expression
            	    Match(input,78,FOLLOW_78_in_expressionList18238, PHRASE_FOLLOW_78_in_expressionList18238 ); if (failed) return ;
            	    PushFollow(FOLLOW_expression_in_expressionList18240);
            	    expression();
            	    EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList18240, PHRASE_FOLLOW_expression_in_expressionList18240);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	}


            }
        }
        catch ( RecognitionException re )
        {
            ReportError(re);
            Recover(input,re);
        }
		finally 
    	{
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Costs) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

	}
}
