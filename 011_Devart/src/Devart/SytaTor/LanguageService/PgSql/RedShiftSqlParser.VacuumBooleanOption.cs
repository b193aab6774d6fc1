/*
 * Recursive-descent routines for part of a SQL grammar: a single-token vacuum boolean option, a
 * list of command tables with optional column lists, VALUES statements with their rows and
 * columns, expression lists, constant expressions, and expressions joined by logical operators.
 * Each method reads tokens from the shared `input` stream, chooses a branch by looking at the next
 * token's type, and calls sub-rules between PushFollow and `followingStackPointer_--` so that
 * recovery can use the follow set. The shared `failed` flag is checked after every call and
 * `backtracking` gates most Do(...) events. Every method catches RecognitionException, then
 * reports the error and recovers.
 */
using Devart.SytaTor.SqlComplete;
namespace  Devart.SytaTor.LanguageService.PgSql {
  using Devart.Shell;
  using System;
  using Antlr.Runtime;
  using Antlr.Runtime.Tree;
  using DictionaryDictionary = System.Collections.Generic.Dictionary<string, int>;
  using ListList = System.Collections.Generic.List<int>;
  using System.Collections.Generic;
  using Action = System.Action;
  using Devart.SytaTor;
  using Devart.SytaTor.DeclarationRepository;

  public partial class RedShiftSqlParser : PgSqlParserBase{
    // $ANTLR start "vacuumBooleanOption"
    public void vacuumBooleanOption() 
    {
        
        // Accepts exactly one token from a fixed set of six token types; no sub-rule is called, so
        // the follow stack is not pushed here.
        try 
    	{
    	    {
    	    	// LA(1) is the type of the next unconsumed token, and the test is a plain
    	    	// membership check against the six values.
    	    	if ( input.LA(1)==156 || input.LA(1)==799 || input.LA(1)==1074 || input.LA(1)==1078 || input.LA(1)==1998 || input.LA(1)==2284 ) 
    	    	{
    	    	    // On a match, the set's follow arrays are emitted, and NextToken is called
    	    	    // with CHECK_ARRAY_1091 where other rules use Match.
    	    	    EmanateFollowTokens(1,FOLLOW_set_in_vacuumBooleanOption0,PHRASE_FOLLOW_set_in_vacuumBooleanOption0);NextToken(CHECK_ARRAY_1091);
    	    	    // Both flags are reset after a successful token, so a caller that checks
    	    	    // `failed` next sees success even if an earlier recovery had set it.
    	    	    errorRecovery = false;failed = false;
    	    	}
    		    else 
    		    {
    		        // Any other token is reported through ProcessSyntaxError as a
    		        // MismatchedSetException with a null expected set. The method then returns
    		        // instead of throwing, so the catch block below does not handle this case.
    		        MismatchedSetException mse = new MismatchedSetException(null, input);
    		        ProcessSyntaxError(mse);
    		        return ;
    		    }
    	    }

    	}
    	catch (RecognitionException re) 
    	{
            // ReportError runs before Recover, so the error is recorded at the position where it
            // happened, before Recover resynchronizes the stream.
            ReportError(re);
    		Recover(input,re);
        } 
        finally 
    	{
    	    try {
                // The finally block runs on every exit, including early returns. synpredHelper is
                // cleared only at the outermost level (backtracking 0) and only in IfPrematureEOF
                // mode. A SourceChangedException from the clear is swallowed.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF ) {
            	synpredHelper.Clear(backtracking); }  
    	    } catch (SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "vacuumBooleanOption"

    public void sqlCommandTables()
    {
        // Parses one sqlCommandTable followed by zero or more further tables, each introduced by
        // token 78. For example, the token types "t 78 t 78 t" give one call before the loop and
        // two loop passes, and the loop exits when the next token is not 78.
        try
        {
            // PushFollow before the call and the decrement of followingStackPointer_ after it keep
            // the follow stack balanced. EmanateFollowTokens with -1 runs in between and uses the
            // same follow arrays.
            PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables18668);
            sqlCommandTable();
            EmanateFollowTokens(-1,FOLLOW_sqlCommandTable_in_sqlCommandTables18668,PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables18668);
            followingStackPointer_--;
            // When `failed` is set, for example by a failed speculative parse, the method returns
            // at once and the remaining tokens stay unconsumed for the caller.
            if (failed) return ;
            do 
            {
                // The loop decision defaults to 2, which means exit, and becomes 1 only when the
                // next token is 78.
                int alt305 = 2;
                // Candidate tokens for this point are emitted before the decision. When
                // suppressEmanateTokens is true, nulls are passed in place of the check and phrase
                // arrays.
                int LA305_0 = input.LA(1);EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_1092,true,suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
                if ( (LA305_0 == 78) )
                {
                    alt305 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF)
                {
                    // In IfPrematureEOF mode, a lookahead that does not continue the list is
                    // confirmed through ConfirmLookAheadTokens before the loop exits.
                    ConfirmLookAheadTokens(-1,true);
                }
                switch (alt305)
                {
                    case 1 :
                        {
                            // The separator is matched explicitly, and a failed match returns
                            // before the next table is parsed.
                            Match(input,78,FOLLOW_78_in_sqlCommandTables18671,PHRASE_FOLLOW_78_in_sqlCommandTables18671); if (failed) return ;
                            PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables18673);
                            sqlCommandTable();
                            EmanateFollowTokens(-1,FOLLOW_sqlCommandTable_in_sqlCommandTables18673,PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables18673);
                            followingStackPointer_--;

                    
                    if ( failed ) return ;
                    
                        }
                        break;
                    case 2 :
                        // The goto is the only way out of the do-while(true) loop apart from the
                        // early returns on `failed`.
                        goto loop305;
                }
            } while (true);
            loop305:
            	;
            
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }finally{
 	    	try{
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF ) {
	        	    synpredHelper . Clear ( backtracking );
 	    	}  
 	    	}catch(SourceChangedException){}      }
        return ;
    }
    // $ANTLR end "sqlCommandTables"

    // $ANTLR start "sqlCommandTable"
    public void sqlCommandTable() 
    {
         
        // At the outermost level, a Do event with ScriptScopeType.Block opens at TS(1) before the
        // table name is parsed. The matching Do(262148U) near the end is reached only when parsing
        // gets that far, so an early return on `failed` skips it.
        if(backtracking == 0) { Do(262147U,TS(1),ScriptScopeType.Block);  }
        
        try 
    	{
    	    PushFollow(FOLLOW_sqlCommandTableName_in_sqlCommandTable18698);
    	    sqlCommandTableName();
    	    EmanateFollowTokens(-1,FOLLOW_sqlCommandTableName_in_sqlCommandTable18698,PHRASE_FOLLOW_sqlCommandTableName_in_sqlCommandTable18698);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	    { int alt306 = 2;
    	    int LA306_0 = input.LA(1);EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_1093,true,suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
    	    // The optional column list is chosen only when the next token is 74. That is the first
    	    // token sqlCommandTableColumns matches, so lookahead and sub-rule agree.
    	    if ( (LA306_0 == 74) )
    	    {
    	        alt306 = 1;
    	    }
    	    else if (recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF)
    	    {
    	        // As in the list loop, a non-matching lookahead is confirmed only in
    	        // IfPrematureEOF mode before the optional part is skipped.
    	        ConfirmLookAheadTokens(-1,true);
    	    }
    	    switch (alt306) 
    	    {
    	        case 1 :
    	            {
    	                PushFollow(FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18700);
    	                sqlCommandTableColumns();
    	                EmanateFollowTokens(-1,FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18700,PHRASE_FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18700);
    	                followingStackPointer_--;
    	                if (failed) return ;

    	            }
    	            break;

    	    }
    	    // This closing Do event is issued after the name and any column list, and only outside
    	    // backtracking, like the opening one.
    	    if(backtracking == 0) { Do(262148U,TS(1)); }
    	    }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);
        } 
        finally 
    	{
    	    try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF ) {
            	synpredHelper.Clear(backtracking); }  
    	    } catch (SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "sqlCommandTable"

    // $ANTLR start "sqlCommandTableName"
    public void sqlCommandTableName() 
    {
         // Token tracking starts before schemaObjectName, so the tracked text and span cover
         // exactly the tokens that rule consumed.
         StartTrackTokens();

        try 
    	{
    	    PushFollow(FOLLOW_schemaObjectName_in_sqlCommandTableName18724);
    	    schemaObjectName();
    	    EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_sqlCommandTableName18724,PHRASE_FOLLOW_schemaObjectName_in_sqlCommandTableName18724);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	    // EndTrackTokens must run before GetTrackedText and GetTrackedSpan read the tracked
    	    // range. The resulting name and span are reported with the declaration types Table and
    	    // MaterializedView.
    	    if(backtracking == 0) { EndTrackTokens(); Do(262192U,GetTrackedText(false,false,string.Empty),DeclarationType.Table|DeclarationType.MaterializedView,GetTrackedSpan(true)); }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);
        } 
        finally 
    	{
    	    try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF ) {
            	synpredHelper.Clear(backtracking); }  
    	    } catch (SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "sqlCommandTableName"

    // $ANTLR start "sqlCommandTableColumns"
    public void sqlCommandTableColumns() 
    {
         // This Do call, with CodeContexts.FunctionArguments, runs before the try and regardless
         // of backtracking. The closing Do(131077U) below runs only at backtracking 0 and only
         // after the closing token 75 is matched.
         Do(131075U,CodeContexts.FunctionArguments,TE(1)); 
        try 
    	{
    	    // The rule is a fixed sequence of token 74, an identifierList and token 75. Any failed
    	    // step returns at once, which skips the closing Do.
    	    Match(input,74,FOLLOW_74_in_sqlCommandTableColumns18747,PHRASE_FOLLOW_74_in_sqlCommandTableColumns18747); if (failed) return ;
    	    PushFollow(FOLLOW_identifierList_in_sqlCommandTableColumns18749);
    	    identifierList();
    	    EmanateFollowTokens(-1,FOLLOW_identifierList_in_sqlCommandTableColumns18749,PHRASE_FOLLOW_identifierList_in_sqlCommandTableColumns18749);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	    Match(input,75,FOLLOW_75_in_sqlCommandTableColumns18751,PHRASE_FOLLOW_75_in_sqlCommandTableColumns18751); if (failed) return ;
    	    if(backtracking == 0) { Do(131077U); }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);
        } 
        finally 
    	{
    	    try {
                 if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF ) {
            	synpredHelper.Clear(backtracking); }  
    	    } catch (SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "sqlCommandTableColumns"

    // $ANTLR start "valuesStatement"
    public void valuesStatement() 
    {
        
        try 
    	{
    	    {
    	    	// Token 2352 must come first. If it is missing, `failed` causes a return before
    	    	// any context event or formatting call.
    	    	Match(input,2352,FOLLOW_2352_in_valuesStatement18768,PHRASE_FOLLOW_2352_in_valuesStatement18768); if (failed) return ;
    	    	// Outside backtracking, a CodeContexts.NamedSubquery context is opened at TE(-1),
    	    	// and formatting after the keyword is applied before the rows are parsed.
    	    	if ( backtracking == 0 ) { Do(131075U,CodeContexts.NamedSubquery,TE(-1)); FormatAfterValuesKeyword(); }
    	    	PushFollow(FOLLOW_valuesRows_in_valuesStatement18776);
    	    	valuesRows();
    	    	EmanateFollowTokens(-1,FOLLOW_valuesRows_in_valuesStatement18776,PHRASE_FOLLOW_valuesRows_in_valuesStatement18776);
    	    	followingStackPointer_--;

    	    	if (failed) return ;
    	    	if ( (backtracking == 0) )
    	    	{
    	    	  // The context is closed with 131077U only after valuesRows succeeds. This is the
    	    	  // same 131075U/131077U pairing used in sqlCommandTableColumns.
    	    	  Do(131077U);}

    	    }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);

        }
        finally 
    	{
    	    try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF) {	    
            	synpredHelper . Clear (backtracking );
            } 
    	    } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "valuesStatement"

    // $ANTLR start "valuesRows"
    public void valuesRows() 
    {
        
        // The value from StartFormatValuesRows is kept in a local so that the finally block can
        // pass it to EndFormatValuesRows, whichever way the method exits.
        bool StartFormatValuesRows_Test = StartFormatValuesRows();
        try 
    	{
    	    {
    	    	PushFollow(FOLLOW_valuesRow_in_valuesRows18793);
    	    	valuesRow();
    	    	EmanateFollowTokens(-1,FOLLOW_valuesRow_in_valuesRows18793,PHRASE_FOLLOW_valuesRow_in_valuesRows18793);
    	    	followingStackPointer_--;

    	    	// A failed first row ends the rule before the loop, but the finally block still
    	    	// calls EndFormatValuesRows.
    	    	if (failed) return ;
    	    	do 
    	    	{
    	    	    int alt307 = 2;
    	    	    // The loop continues only while the next token is 78. For the rows "r 78 r 78
    	    	    // r", valuesRow is called three times and the loop body runs twice.
    	    	    int LA307_0 = input.LA(1);EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_1094,true,suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

    	    	    if ( (LA307_0 == 78) )
    	    	    {
    	    	        alt307 = 1;
    	    	    }
    	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF)
    	    	    {
    	    	        ConfirmLookAheadTokens(-1,true);
    	    	    }
    	    	    switch (alt307) 
    	    		{
    	    			case 1 :
    	    			    {
    	    			    	// At the outermost level, AddStackItem is called once for each
    	    			    	// additional row, before the separator is matched. In the
    	    			    	// three-row example it is called twice.
    	    			    	if ( backtracking == 0 ) AddStackItem();
    	    			    	Match(input,78,FOLLOW_78_in_valuesRows18798,PHRASE_FOLLOW_78_in_valuesRows18798); if (failed) return ;
    	    			    	PushFollow(FOLLOW_valuesRow_in_valuesRows18800);
    	    			    	valuesRow();
    	    			    	EmanateFollowTokens(-1,FOLLOW_valuesRow_in_valuesRows18800,PHRASE_FOLLOW_valuesRow_in_valuesRows18800);
    	    			    	followingStackPointer_--;

    	    			    	if (failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop307;
    	    	    }
    	    	} while (true);

    	    	loop307:
    	    		;	// Stops C# compiler whinging that label 'loop307' has no statements

    	    }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);

        }
        finally 
    	{
    	    try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF) {	    
            	synpredHelper . Clear (backtracking );
            } 
        // EndFormatValuesRows sits inside the inner try of the finally block, so it runs after
        // normal exits, early `failed` returns and Recover. It is skipped only if
        // synpredHelper.Clear throws SourceChangedException.
        EndFormatValuesRows(StartFormatValuesRows_Test, valuesRows);
    	    } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "valuesRows"

    // $ANTLR start "valuesRow"
    public void valuesRow() 
    {
        
        // StartFormatValuesRow and the Do(720901U) event both run unconditionally, even during
        // backtracking. EndFormatValuesRow runs only after the closing token 75 is matched at
        // backtracking 0.
        StartFormatValuesRow();
        Do(720901U);
        try 
    	{
    	    {
    	    	// A row is token 74, then valuesColumns, then token 75. Failure at any step
    	    	// returns before EndFormatValuesRow.
    	    	Match(input,74,FOLLOW_74_in_valuesRow18830,PHRASE_FOLLOW_74_in_valuesRow18830); if (failed) return ;
    	    	PushFollow(FOLLOW_valuesColumns_in_valuesRow18832);
    	    	valuesColumns();
    	    	EmanateFollowTokens(-1,FOLLOW_valuesColumns_in_valuesRow18832,PHRASE_FOLLOW_valuesColumns_in_valuesRow18832);
    	    	followingStackPointer_--;

    	    	if (failed) return ;
    	    	Match(input,75,FOLLOW_75_in_valuesRow18834,PHRASE_FOLLOW_75_in_valuesRow18834); if (failed) return ;
    	    	if ( backtracking == 0 ) EndFormatValuesRow();

    	    }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);

        }
        finally 
    	{
    	    try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF) {	    
            	synpredHelper . Clear (backtracking );
            } 
    	    } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "valuesRow"

    // $ANTLR start "valuesColumns"
    public void valuesColumns() 
    {
         // The value from StartFormatValuesColumns is held until the finally block, where it is
         // passed to EndFormatValuesColumns with the valuesColumns method group.
         bool bFormat = StartFormatValuesColumns();

        try 
    	{
    	    {
    	    	PushFollow(FOLLOW_valuesColumn_in_valuesColumns18851);
    	    	valuesColumn();
    	    	EmanateFollowTokens(-1,FOLLOW_valuesColumn_in_valuesColumns18851,PHRASE_FOLLOW_valuesColumn_in_valuesColumns18851);
    	    	followingStackPointer_--;

    	    	if (failed) return ;
    	    	do 
    	    	{
    	    	    int alt308 = 2;
    	    	    // The separator loop works like the one in valuesRows: token 78 continues it,
    	    	    // and any other token ends it after the optional IfPrematureEOF confirmation.
    	    	    int LA308_0 = input.LA(1);EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_1095,true,suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

    	    	    if ( (LA308_0 == 78) )
    	    	    {
    	    	        alt308 = 1;
    	    	    }
    	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF)
    	    	    {
    	    	        ConfirmLookAheadTokens(-1,true);
    	    	    }
    	    	    switch (alt308) 
    	    		{
    	    			case 1 :
    	    			    {
    	    			    	// At the outermost level, AddStackItem is called once for each
    	    			    	// column after the first, before the separator is matched. A row
    	    			    	// with four columns calls it three times.
    	    			    	if ( backtracking == 0 ) AddStackItem();
    	    			    	Match(input,78,FOLLOW_78_in_valuesColumns18856,PHRASE_FOLLOW_78_in_valuesColumns18856); if (failed) return ;
    	    			    	PushFollow(FOLLOW_valuesColumn_in_valuesColumns18858);
    	    			    	valuesColumn();
    	    			    	EmanateFollowTokens(-1,FOLLOW_valuesColumn_in_valuesColumns18858,PHRASE_FOLLOW_valuesColumn_in_valuesColumns18858);
    	    			    	followingStackPointer_--;

    	    			    	if (failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop308;
    	    	    }
    	    	} while (true);

    	    	loop308:
    	    		;	// Stops C# compiler whinging that label 'loop308' has no statements

    	    }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);

        }
        finally 
    	{
    	    // EndFormatValuesColumns follows the clear inside the same inner try, so it runs on
    	    // every exit unless the clear throws SourceChangedException.
    	    try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF) {	    
            	synpredHelper . Clear (backtracking );
            }EndFormatValuesColumns(bFormat, valuesColumns); 
    	    } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "valuesColumns"

    // $ANTLR start "valuesColumn"
    public void valuesColumn() 
    {
        
        // The column event opens at TS(1) unconditionally. The closing Do(720900U) at TE(-1) is
        // issued only at backtracking 0 after one of the two alternatives succeeds.
        Do(720899U,TS(1));
        
        try 
    	{
    	    {
    	    	int alt309 = 2;
    	    	// Unlike the list loops, this decision point emits PHRASE_ARRAY_407 instead of the
    	    	// empty phrase array.
    	    	int LA309_0 = input.LA(1);EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_1096,true,suppressEmanateTokens?null:PHRASE_ARRAY_407);

    	    	// Alternative 1, a full expression, is taken when the next token type is in this
    	    	// set. The set includes ranges such as 6..9 and 2396..2403, the value
    	    	// MetaIdentifier returns for CHECK_ARRAY_1097, and the named constants
    	    	// SingleQuotedString, CustomQuotedString, Parameter and PostgreCustomOperator. For
    	    	// example, a next token type of 2400 falls in 2396..2403 and selects alternative
    	    	// 1.
    	    	if ( (LA309_0 >= 6 && LA309_0 <= 9) || LA309_0 == base.MetaIdentifier(1,CHECK_ARRAY_1097) || LA309_0 == SingleQuotedString || LA309_0 == CustomQuotedString || LA309_0 == Parameter || LA309_0 == PostgreCustomOperator
    	    	    || LA309_0 == 58 || LA309_0 == 62 || LA309_0 == 74 || LA309_0 == 77 || LA309_0 == 79 || LA309_0 == 85 || LA309_0 == 106 || LA309_0 == 108 || (LA309_0 >= 110 && LA309_0 <= 111) || LA309_0 == 113 || LA309_0 == 189 || (LA309_0 >= 193 && LA309_0 <= 194)
    	    	    || LA309_0 == 267 || LA309_0 == 281 || LA309_0 == 297 || LA309_0 == 300 || LA309_0 == 324 || LA309_0 == 326 || LA309_0 == 328 || LA309_0 == 495 || LA309_0 == 524 || LA309_0 == 533 || LA309_0 == 535 || LA309_0 == 608 || LA309_0 == 612 || LA309_0 == 653
    	    	    || (LA309_0 >= 661 && LA309_0 <= 663) || LA309_0 == 676 || LA309_0 == 679 || LA309_0 == 681 || (LA309_0 >= 683 && LA309_0 <= 684) || (LA309_0 >= 687 && LA309_0 <= 689)
    	    	    || LA309_0 == 770 || LA309_0 == 783 || LA309_0 == 836 || LA309_0 == 916 || LA309_0 == 923 || LA309_0 == 932 || LA309_0 == 934 || (LA309_0 >= 974 && LA309_0 <= 975)
    	    	    || LA309_0 == 1148 || LA309_0 == 1317 || LA309_0 == 1501 || LA309_0 == 1514 || LA309_0 == 1646 || LA309_0 == 1651 || LA309_0 == 1656 || (LA309_0 >= 1659 && LA309_0 <= 1660) || LA309_0 == 1675 || (LA309_0 >= 1678 && LA309_0 <= 1679)
    	    	    || LA309_0 == 1703 || LA309_0 == 1707 || LA309_0 == 1719 || LA309_0 == 1727 || LA309_0 == 1767 || LA309_0 == 1791 || (LA309_0 >= 1801 && LA309_0 <= 1803)
    	    	    || LA309_0 == 1807 || LA309_0 == 1809 || LA309_0 == 1813 || LA309_0 == 1830 || LA309_0 == 1845 || (LA309_0 >= 1861 && LA309_0 <= 1862)
    	    	    || LA309_0 == 1981 || LA309_0 == 2020 || LA309_0 == 2025 || (LA309_0 >= 2046 && LA309_0 <= 2054)
    	    	    || LA309_0 == 2083 || LA309_0 == 2090 || LA309_0 == 2092 || LA309_0 == 2127 || LA309_0 == 2149 || (LA309_0 >= 2179 && LA309_0 <= 2181)
    	    	    || LA309_0 == 2185 || LA309_0 == 2194 || LA309_0 == 2200 || LA309_0 == 2231 || LA309_0 == 2233 || LA309_0 == 2280 || LA309_0 == 2282 || LA309_0 == 2344 || (LA309_0 >= 2353 && LA309_0 <= 2354)
    	    	    || LA309_0 == 2358 || LA309_0 == 2361 || LA309_0 == 2393 || (LA309_0 >= 2396 && LA309_0 <= 2403) || LA309_0 == 2416 || (LA309_0 >= 2419 && LA309_0 <= 2420) )
    	    	{
    	    	    alt309 = 1;
    	    	}
    	    	else if ( (LA309_0 == 773) )
    	    	{
    	    	    // Token 773 alone selects alternative 2, which matches that one token instead
    	    	    // of an expression.
    	    	    alt309 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    // Any other token yields a NoViableAltException for decision 759, state 0. The
    	    	    // lookahead is confirmed with false, and the error is processed without being
    	    	    // thrown, so the method returns without the closing Do event.
    	    	    NoViableAltException nvae_d309s0 =
    	    	        new NoViableAltException("", 759, 0, input);
    	    	    ConfirmLookAheadTokens(-1,false);
    	    	    ProcessSyntaxError(nvae_d309s0);
    	    	    return ;
    	    	}
    	    	switch (alt309) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_expression_in_valuesColumn18888);
    	    	        	expression();
    	    	        	EmanateFollowTokens(-1,FOLLOW_expression_in_valuesColumn18888,PHRASE_FOLLOW_expression_in_valuesColumn18888);
    	    	        	followingStackPointer_--;

    	    	        	if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        {
    	    	        	Match(input,773,FOLLOW_773_in_valuesColumn18893,PHRASE_FOLLOW_773_in_valuesColumn18893); if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	if ( (backtracking==0) )
    	    	{
    	    	  Do(720900U,TE(-1));}

    	    }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);

        }
        finally 
    	{
    	    try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF) {	    
            	synpredHelper . Clear (backtracking );
            } 
    	    } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "valuesColumn"

    // $ANTLR start "expressionList"
    public void expressionList() 
    {
        
        // Parses one or more expressions separated by token 78, using the same loop shape as
        // valuesRows and valuesColumns but without AddStackItem or formatting hooks.
        try 
    	{
    	    {
    	    	PushFollow(FOLLOW_expression_in_expressionList18905);
    	    	expression();
    	    	EmanateFollowTokens(-1,FOLLOW_expression_in_expressionList18905,PHRASE_FOLLOW_expression_in_expressionList18905);
    	    	followingStackPointer_--;

    	    	if (failed) return ;
    	    	do 
    	    	{
    	    	    int alt310 = 2;
    	    	    // The candidate-token emission before each loop decision uses
    	    	    // CHECK_ARRAY_1098, the array that belongs to this loop.
    	    	    int LA310_0 = input.LA(1);EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_1098,true,suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

    	    	    if ( (LA310_0 == 78) )
    	    	    {
    	    	        alt310 = 1;
    	    	    }
    	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF)
    	    	    {
    	    	        ConfirmLookAheadTokens(-1,true);
    	    	    }
    	    	    switch (alt310) 
    	    		{
    	    			case 1 :
    	    			    {
    	    			    	Match(input,78,FOLLOW_78_in_expressionList18908,PHRASE_FOLLOW_78_in_expressionList18908); if (failed) return ;
    	    			    	PushFollow(FOLLOW_expression_in_expressionList18910);
    	    			    	expression();
    	    			    	EmanateFollowTokens(-1,FOLLOW_expression_in_expressionList18910,PHRASE_FOLLOW_expression_in_expressionList18910);
    	    			    	followingStackPointer_--;

    	    			    	if (failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop310;
    	    	    }
    	    	} while (true);

    	    	loop310:
    	    		;	// Stops C# compiler whinging that label 'loop310' has no statements

    	    }

    	}
    	catch (RecognitionException re) 
    	{
            ReportError(re);
    		Recover(input,re);

        }
        finally 
    	{
    	    try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF) {	    
            	synpredHelper . Clear (backtracking );
            } 
    	    } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "expressionList"

    // $ANTLR start "constantExpression"
    public void constantExpression() 
    {
    
        try 
    	{
    	    // The alternative is chosen from CheckIdentifier's result rather than from
    	    // input.LA(1). The initial value 3 never survives on its own, because each case
    	    // assigns the variable and the default case returns.
    	    int alt415 = 3;
    	    {
    	        // Candidate tokens, including PHRASE_ARRAY_408, are emitted once before the
    	        // decision. When suppressEmanateTokens is true, nulls are passed instead.
    	        EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_1099,true,suppressEmanateTokens?null:PHRASE_ARRAY_408);
    	        switch (CheckIdentifier(1, CHECK_ARRAY_1100,CHECK_ARRAY_1101)) {
    	        	case 6:
    	            case 7:
    	            case 8:
    	            case 9:
    	            case 17:
    	            case 19:
    	            case 85:
    	            case 281:
    	            case 328:
    	            case 535:
    	            case 770:
    	            case 836:
    	            case 934:
    	            case 975:
    	            case 1317:
    	            case 1501:
    	            case 1767:
    	            case 1803:
    	            case 1809:
    	            case 1813:
    	            case 2025:
    	            case 2149:
    	            case 2231:
    	            case 2233:
    	            case 2282:
    	            case 2358:
    	    	        {
    	    	        // Any of the listed types selects a plain constant. 1514 selects
    	    	        // intervalConstant, and 15 selects a schemaObjectName followed by a
    	    	        // stringConstant. For example, a result of 835 matches none of these cases
    	    	        // and reaches the default error path.
    	    	        alt415 = 1;
    	    	        }
    	    	        break;
    	    	    case 1514:
    	    	        {
    	    	        alt415 = 2;
    	    	        }
    	    	        break;
    	    	    case 15:
    	    	        {
    	    	        alt415 = 3;
    	    	        }
    	    	        break;
    	    	    default: {
    	    	        // An unrecognised token is reported as decision 761, state 0, after the
    	    	        // lookahead is confirmed with false. The method then returns without
    	    	        // consuming anything.
    	    	        NoViableAltException nvae =
    	    	            new NoViableAltException("", 761, 0, input);
    	    	        ConfirmLookAheadTokens(-1,false);
    	    	        ProcessSyntaxError(nvae);
    	    	        return ;
    	    	    }
    	    	    
    	    	}
    	    }
    	    
    	    switch (alt415) 
    	    {
    	        case 1 :
    	            {
    	                PushFollow(FOLLOW_constant_in_constantExpression18923);
    	                constant();
    	                EmanateFollowTokens(-1,FOLLOW_constant_in_constantExpression18923,PHRASE_FOLLOW_constant_in_constantExpression18923);
    	                followingStackPointer_--;

    	                if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	                PushFollow(FOLLOW_intervalConstant_in_constantExpression18928);
    	                intervalConstant();
    	                EmanateFollowTokens(-1,FOLLOW_intervalConstant_in_constantExpression18928,PHRASE_FOLLOW_intervalConstant_in_constantExpression18928);
    	                followingStackPointer_--;

    	                if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	                // In the third alternative, the name and the string must appear in that
    	                // order. A failed name returns before stringConstant is tried.
    	                PushFollow(FOLLOW_schemaObjectName_in_constantExpression18933);
    	                schemaObjectName();
    	                EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_constantExpression18933,PHRASE_FOLLOW_schemaObjectName_in_constantExpression18933);
    	                followingStackPointer_--;

    	                if (failed) return ;
    	                PushFollow(FOLLOW_stringConstant_in_constantExpression18935);
    	                stringConstant();
    	                EmanateFollowTokens(-1,FOLLOW_stringConstant_in_constantExpression18935,PHRASE_FOLLOW_stringConstant_in_constantExpression18935);
    	                followingStackPointer_--;

    	                if (failed) return ;

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re) {
    	    ReportError(re);
    		Recover(input,re);
    	} finally {
    	    try {
    	    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF) {	    
    	    	synpredHelper . Clear (backtracking );
    	    }
    	    } catch (SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "constantExpression"
    
    // $ANTLR start "expression"
    public void expression() 
    {
    		// BeginExpression is paired with EndExpression in the finally block, so every exit
    		// closes the expression, including early `failed` returns and recovered errors. The
    		// exception is a SourceChangedException thrown by the clear that precedes it.
    		BeginExpression();
    	
        try 
    	{
    	    {
    	    	// An expression is one comparisonExpression followed by any number of logical
    	    	// continuations.
    	    	PushFollow(FOLLOW_comparisonExpression_in_expression18952);
    	    	comparisonExpression();
    	    	EmanateFollowTokens(-1,FOLLOW_comparisonExpression_in_expression18952,PHRASE_FOLLOW_comparisonExpression_in_expression18952);
    	    	followingStackPointer_--;

    	    	if (failed) return ;
    	    	do 
    	    	{
    	    	    int alt446 = 2;
    	    	    int LA446_0 = input.LA(1);EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_1102,true,suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

    	    	    // Token 157 or 1834 continues the expression. It is not matched here but left
    	    	    // to binaryOperationLogical, so three comparisons joined by two such tokens
    	    	    // give two passes through the loop.
    	    	    if ( (LA446_0 == 157 || LA446_0 == 1834) )
    	    	    {
    	    	        alt446 = 1;
    	    	    }
    	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF)
    	    	    {
    	    	        ConfirmLookAheadTokens(-1,true);
    	    	    }
    	    	    switch (alt446) 
    	    		{
    	    			case 1 :
    	    			    {
    	    			    	PushFollow(FOLLOW_binaryOperationLogical_in_expression18954);
    	    			    	// Each pass delegates both the operator and what follows it to
    	    			    	// binaryOperationLogical, and a failure there ends the whole
    	    			    	// expression.
    	    			    	binaryOperationLogical();
    	    			    	EmanateFollowTokens(-1,FOLLOW_binaryOperationLogical_in_expression18954,PHRASE_FOLLOW_binaryOperationLogical_in_expression18954);
    	    			    	followingStackPointer_--;

    	    			    	if (failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop446;
    	    	    }
    	    	} while (true);

    	    	loop446:
    	    		;	// Stops C# compiler whinging that label 'loop446' has no statements


    	    }

    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    		Recover(input,re);

        } 
        finally 
    	{
    	    try {
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.IfPrematureEOF) {	    
            		synpredHelper . Clear (backtracking );
            	}
    		// EndExpression runs after the optional synpredHelper clear. It is inside the same
    		// inner try, so it is skipped only when that clear throws SourceChangedException.
    		EndExpression();
    	    } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "expression"
  }
}
