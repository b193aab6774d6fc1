/*
 * Recognises a query prefix and its list of named subqueries, plus a few standalone statements, by
 * reading a token stream one lookahead token at a time. The prefix is token 2379, then an optional
 * token 2028, then one or more named queries separated by token 78. Each named query is a
 * Declaration token, an optional column list, token 235 and an enclosed subquery. The rules share
 * the parser's input, failed, backtracking, recoveryMode and follow stack. Every subrule call is
 * bracketed by PushFollow and a followingStackPointer_ decrement. Scope, node and formatting calls
 * run in open/close pairs, with most closes placed in finally blocks.
 */
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 168, 219
// Unreachable code detected.
#pragma warning disable 162
// Missing XML comment for publicly visible type or member
#pragma warning disable 1591


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    // $ANTLR start "ctePrefixReadonly"
    public void ctePrefixReadonly()
    {
        // recursiveToken stays null unless the optional token 2028 is present, and its non-null
        // value gates both the Do(262150u) open call below and the Do(262151u) close call in
        // finally.
        Antlr.Runtime.IToken recursiveToken = null;

        try
        {
            {
            	// Each Match is followed by a failed check, so a mismatch ends the rule early
            	// through a plain return while the finally block still runs.
            	Match(input,2379, FOLLOW_2379_in_ctePrefixReadonly2420, PHRASE_FOLLOW_2379_in_ctePrefixReadonly2420);  
            	if (failed) return ;
            	// alt531 starts at 2, which means skip the optional token; only a lookahead of
            	// 2028 changes it to 1, and the switch below has no case 2, so the default path
            	// does nothing.
            	int alt531 = 2;
            	int LA531_0 = input.LA(1);
            	// When suppressEmanateTokens is set, both arrays passed here are null; otherwise
            	// the rule's check array and the empty phrase array are passed.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_87, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	if ( (LA531_0 == 2028) )
            	{
            	    alt531 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	{
            	    // Only Backtrack recovery mode confirms the lookahead when the optional token
            	    // is absent; in other modes the rule simply moves on to the named queries.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt531)
            	{
            	    case 1 :
            	        {
            	        	// LT(1) is read before Match consumes the token, so recursiveToken
            	        	// refers to the 2028 token itself.
            	        	recursiveToken = input.LT(1);
            	        	Match(input,2028, FOLLOW_2028_in_ctePrefixReadonly2426, PHRASE_FOLLOW_2028_in_ctePrefixReadonly2426);  
            	        	if (failed) return ;

            	        }
            	        break;
            	}

            	// For example, the input 2379 2028 followed by a named query sets recursiveToken,
            	// so this opens a GlobalScope here and finally closes it; with 2379 directly
            	// followed by a named query, neither call happens.
            	if ( backtracking == 0 && recursiveToken != null )
            	{
            	Do(262150u, ScriptScopeType.GlobalScope);
            	}

            	// The follow set is pushed before the subrule and popped right after it, before
            	// the failed check, so the follow stack stays balanced even when the subrule
            	// failed.
            	PushFollow(FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2435);
            	namedQueriesReadonly();
            	EmanateFollowTokens(-1, FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2435, PHRASE_FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2435);
            	followingStackPointer_--;

            	if (failed) return ;
            	if ( backtracking==0 )
            	{
            	// Formatting calls such as NL and NoNL are made only at backtracking 0, so
            	// speculative parsing leaves layout untouched.
            	NL();
            	}

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	// A thrown RecognitionException is reported and then recovered from on the same input;
          	// the finally block still runs afterwards.
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	// The synpredHelper is cleared only at the outermost level (backtracking 0) and only
        	// in Backtrack recovery mode; nested speculative runs leave it alone.
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	// This runs even after a failure or a recognition error, so the scope opened after the
        	// optional token is always closed. Like the open side it requires backtracking == 0.
        	if ( backtracking == 0 && recursiveToken != null ) {
        	  Do(262151u, ScriptScopeType.GlobalScope);
        	}
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "ctePrefixReadonly"

    // $ANTLR start "namedQueriesReadonly"
    public void namedQueriesReadonly()
    {

        // This formatting call runs before the try at any backtracking level, unlike the NL and
        // NoNL calls inside the loop.
        FormatCommonTableExpressionList();
        
        try
        {
            {
            	// The first named query is required and is parsed before the loop, so the loop
            	// itself only handles the optional repeats.
            	PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2457);
            	namedQueryReadonly();
            	EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2457, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2457);
            	followingStackPointer_--;

            	if (failed) return ;
            	// Each iteration decides with one lookahead token: 78 means another named query
            	// follows, and anything else leaves the loop. For example, Q1 78 Q2 78 Q3 followed
            	// by another token gives three namedQueryReadonly calls and two separator matches.
            	do 
            	{
            	    int alt532 = 2;
            	    int LA532_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_88, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	    if ( (LA532_0 == 78) )
            	    {
            	        alt532 = 1;
            	    }
            	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	    {
            	        ConfirmLookAheadTokens(-1, true);
            	    }

            	    // Leaving here is the normal exit. No minimum count is checked, because the
            	    // required first query was already parsed.
            	    if (alt532 != 1)
            	    {
            	        break;
            	    }

            	    if ( backtracking==0 )
            	    {
            	    // NoNL before the separator and NL after it bracket token 78 for formatting;
            	    // both are skipped while backtracking.
            	    NoNL();
            	    }
            	    Match(input,78, FOLLOW_78_in_namedQueriesReadonly2462, PHRASE_FOLLOW_78_in_namedQueriesReadonly2462);  
            	    if (failed) return ;
            	    if ( backtracking==0 )
            	    {
            	    NL();
            	    }
            	    PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2466);
            	    namedQueryReadonly();
            	    EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2466, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2466);
            	    // The loop condition tests failed right after this pop, so a failed nested
            	    // query ends the loop without another lookahead decision.
            	    followingStackPointer_--;
            	} while (!failed);

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "namedQueriesReadonly"

    // $ANTLR start "namedQueryReadonly"
    public void namedQueryReadonly()
    {
        // enclosedQueryScope receives the scope returned by enclosedSubQuery and is handed to
        // Do(262210u) only on the success path.
        IScope enclosedQueryScope = null;

        if ( backtracking==0 )
        {
           		// TT(1) and GetTokenSpan(1) look at the upcoming token before Match consumes it,
           		// which is the Declaration token matched below. The matching Do(262211u) in
           		// finally is also gated on backtracking 0.
           		Do(262208u, TT(1), GetTokenSpan(1));
        }

        		// Runs before the try at any backtracking level, while
        		// EndFormatCommonTableExpression is reached only after the enclosed subquery
        		// returns without failure at backtracking 0.
        		StartFormatCommonTableExpression();
         
        try
        {
            {
            	Match(input,Declaration, FOLLOW_Declaration_in_namedQueryReadonly2491, PHRASE_FOLLOW_Declaration_in_namedQueryReadonly2491);  
            	if (failed) return ;
            	int alt533 = 2;
            	int LA533_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_89, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// The column list rule is entered only when the lookahead is 74; any other token
            	// goes straight to token 235.
            	if ( (LA533_0 == 74) )
            	{
            	    alt533 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt533)
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_namedQueryColumns_in_namedQueryReadonly2493);
            	        	namedQueryColumns();
            	        	EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQueryReadonly2493, PHRASE_FOLLOW_namedQueryColumns_in_namedQueryReadonly2493);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;
            	}

            	if ( backtracking==0 )
            	{
            		// FormatAsKeywordInCte(false) before token 235 and FormatAsKeywordInCte(true)
            		// after it bracket that one token.
            		FormatAsKeywordInCte(false);
            	}
            	Match(input,235, FOLLOW_235_in_namedQueryReadonly2498, PHRASE_FOLLOW_235_in_namedQueryReadonly2498);  
            	if (failed) return ;
            	if ( backtracking==0 )
            	{
            		FormatAsKeywordInCte(true);
            	}
            	PushFollow(FOLLOW_enclosedSubQuery_in_namedQueryReadonly2508);
            	// The scope returned by the subquery rule is kept so it can be passed on once the
            	// CTE formatting has been ended.
            	enclosedQueryScope=enclosedSubQuery(ProgramLabel);
            	EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_namedQueryReadonly2508, PHRASE_FOLLOW_enclosedSubQuery_in_namedQueryReadonly2508);
            	followingStackPointer_--;

            	if (failed) return ;
            	if ( backtracking==0 )
            	{
            	// The formatting end comes before Do(262210u), so the scope call runs after the
            	// CTE formatting is finished.
            	EndFormatCommonTableExpression();
            	Do(262210u,  enclosedQueryScope );
            	}

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	if ( backtracking == 0 )
        	{
        	// This close call sits in finally, so it runs on every exit at backtracking 0,
        	// including failed matches and recognition errors, and pairs with the Do(262208u) call
        	// made on entry.
        	Do(262211u);
        	}
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "namedQueryReadonly"

    // $ANTLR start "cteSubQueryFull"
    public void cteSubQueryFull()
    {
        // result receives the scope from subQueryFull and is passed to Do(262210u) only after the
        // closing token 75 matched.
        IScope result = null;

        // The flag returned here is handed back to EndFormatEnclosedSubquery in finally. Neither
        // call checks backtracking, so every call to this rule gets both a start and an end.
        bool parenthesisFormatted = StartFormatEnclosedSubquery(ProgramLabel);
         
        try
        {
            {
            	// Token 74 opens the subquery and token 75 closes it; the subquery statement
            	// formatting is started and ended between them at backtracking 0.
            	Match(input,74, FOLLOW_74_in_cteSubQueryFull2537, PHRASE_FOLLOW_74_in_cteSubQueryFull2537);  
            	if (failed) return ;
            	if ( backtracking==0 )
            	{
            	StartFormatSubqueryStatement();
            	}
            	PushFollow(FOLLOW_subQueryFull_in_cteSubQueryFull2545);
            	result=subQueryFull();
            	EmanateFollowTokens(-1, FOLLOW_subQueryFull_in_cteSubQueryFull2545, PHRASE_FOLLOW_subQueryFull_in_cteSubQueryFull2545);
            	followingStackPointer_--;

            	if (failed) return ;
            	if ( backtracking==0 )
            	{
            	EndFormatSubqueryStatement();
            	}
            	Match(input,75, FOLLOW_75_in_cteSubQueryFull2549, PHRASE_FOLLOW_75_in_cteSubQueryFull2549);  
            	if (failed) return ;
            	if ( backtracking==0 )
            	{
            	Do(262210u,  result );
            	}

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	// Passes this rule itself as a method-group delegate, together with the flag from the
        	// start call, on every exit path.
        	EndFormatEnclosedSubquery(parenthesisFormatted, cteSubQueryFull, ProgramLabel);
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "cteSubQueryFull"

    // $ANTLR start "subQueryFull"
    public IScope subQueryFull()
    {
        // queryScope is the return value and stays null unless the chosen branch succeeds at
        // backtracking 0; dmlQueryScope holds whatever that branch returned.
        IScope queryScope = null;

        IScope dmlQueryScope = null;


        if ( backtracking==0 )
        {
           		// Opens a ProgramLabel scope at backtracking 0; the matching Do(262151u) sits on
           		// the success path below rather than in finally.
           		Do(262150u,  ScriptScopeType.ProgramLabel, true  );
        }

        try
        {
            {
            	int alt536 = 2;
            	int LA536_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_90, true, suppressEmanateTokens ? null : PHRASE_ARRAY_40);

            	// Lookahead 779, 1313 or 2336 chooses dmlStatement; 74, 2116, 2212, 2352 or 2379
            	// chooses selectStatementReadonly. For example, a lookahead of 2352 gives alt536 =
            	// 2.
            	if ( (LA536_0 == 779 || LA536_0 == 1313 || LA536_0 == 2336) )
            	{
            	    alt536 = 1;
            	}
            	else if ( (LA536_0 == 74 || LA536_0 == 2116 || LA536_0 == 2212 || LA536_0 == 2352 || LA536_0 == 2379) )
            	{
            	    alt536 = 2;
            	}
            	else
            	{
            	    // Any other lookahead builds a NoViableAltException for decision 73 without
            	    // throwing it. ProcessSyntaxError handles it, and the rule returns null.
            	    Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 73, 0, input);
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae);
            	    return queryScope;
            	}

            	switch (alt536) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_dmlStatement_in_subQueryFull2585);
            	        	dmlQueryScope=dmlStatement();
            	        	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_subQueryFull2585, PHRASE_FOLLOW_dmlStatement_in_subQueryFull2585);
            	        	followingStackPointer_--;

            	        	if (failed) return queryScope;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_selectStatementReadonly_in_subQueryFull2594);
            	        	dmlQueryScope=selectStatementReadonly();
            	        	EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryFull2594, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryFull2594);
            	        	followingStackPointer_--;

            	        	if (failed) return queryScope;

            	        }
            	        break;

            	}


            	if ( backtracking==0 )
            	{
            	Do(262151u,  ScriptScopeType.ProgramLabel, true  );
            	// The branch's scope is copied to the result only at backtracking 0, so during
            	// speculative parsing this rule returns null even on success.
            	queryScope = dmlQueryScope;
            	}

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return queryScope;
    }
    // $ANTLR end "subQueryFull"

    // $ANTLR start "cteQueryReadonlyBase"
    public void cteQueryReadonlyBase()
    {
        try
        {
            {
            	// The prefix and its named queries must parse before the main select statement;
            	// either one failing ends this rule without a result.
            	PushFollow(FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2605);
            	ctePrefixReadonly();
            	EmanateFollowTokens(-1, FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2605, PHRASE_FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2605);
            	followingStackPointer_--;

            	if (failed) return ;
            	PushFollow(FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2607);
            	cteSelectStatement();
            	EmanateFollowTokens(-1, FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2607, PHRASE_FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2607);
            	followingStackPointer_--;

            	if (failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "cteQueryReadonlyBase"

    // $ANTLR start "cteQueryReadonly"
    public IScope cteQueryReadonly()
    {
        // queryScope is assigned in finally from CloseSelectNode, so the rule returns that node's
        // result on failures and recognition errors as well as on success.
        IScope queryScope = null;

        			// EditionLimits is reset and a select node is created at any backtracking
        			// level; the CloseSelectNode call in finally pairs with this creation on every
        			// exit.
        			EditionLimits = false;
                    CreateSelectNode(false);
                    
        try
        {
            {
            	PushFollow(FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2628);
            	cteQueryReadonlyBase();
            	EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2628, PHRASE_FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2628);
            	followingStackPointer_--;

            	if (failed) return queryScope;
            	int alt539 = 2;
            	int LA539_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_91, true, suppressEmanateTokens ? null : PHRASE_ARRAY_41);

            	// queryTail is optional and is entered only when the lookahead is one of these
            	// eight tokens; anything else ends the rule after the base query.
            	if ( (LA539_0 == 917 || LA539_0 == 969 || LA539_0 == 1065 || LA539_0 == 1513 || LA539_0 == 1664 || LA539_0 == 1820 || LA539_0 == 1835 || LA539_0 == 2324) )
            	{
            	    alt539 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt539)
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_queryTail_in_cteQueryReadonly2630);
            	        	queryTail();
            	        	EmanateFollowTokens(-1, FOLLOW_queryTail_in_cteQueryReadonly2630, PHRASE_FOLLOW_queryTail_in_cteQueryReadonly2630);
            	        	followingStackPointer_--;

            	        	if (failed) return queryScope;

            	        }
            	        break;
            	}


            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	queryScope = CloseSelectNode();
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return queryScope;
    }
    // $ANTLR end "cteQueryReadonly"

    // $ANTLR start "cteSelectStatement"
    public void cteSelectStatement()
    {

        		// Unlike the scope calls in the other rules, this open call and the matching
        		// Do(262151u) in finally are not gated on backtracking, so they also run during
        		// speculative parsing.
        		Do(262150u, ScriptScopeType.ProgramLabel, true);
        				EditionLimits = false;
                        CreateSelectNode(false);
                         
        try
        {
            {
            	PushFollow(FOLLOW_simpleSelectStatement_in_cteSelectStatement2653);
            	simpleSelectStatement();
            	EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_cteSelectStatement2653, PHRASE_FOLLOW_simpleSelectStatement_in_cteSelectStatement2653);
            	followingStackPointer_--;

            	if (failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	Do(262151u, ScriptScopeType.ProgramLabel, true);
        									// The node returned by CloseSelectNode is discarded
        									// here, unlike in cteQueryReadonly, which returns it.
        									CloseSelectNode();
        									 
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "cteSelectStatement"

    // $ANTLR start "simpleSelectStatement"
    public void simpleSelectStatement()
    {
        try
        {
            int alt542 = 2;
            int LA542_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_92, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Lookahead 74, 2116 or 2212 chooses selectQueriesBase and 2352 chooses
            // valuesStatement; any other token reports a NoViableAltException for decision 75 and
            // returns without consuming input.
            if ( (LA542_0 == 74 || LA542_0 == 2116 || LA542_0 == 2212) )
            {
                alt542 = 1;
            }
            else if ( (LA542_0 == 2352) )
            {
                alt542 = 2;
            }
            else
            {
                Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 75, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt542) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_selectQueriesBase_in_simpleSelectStatement2669);
                    	selectQueriesBase();
                    	EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_simpleSelectStatement2669, PHRASE_FOLLOW_selectQueriesBase_in_simpleSelectStatement2669);
                    	followingStackPointer_--;

                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_valuesStatement_in_simpleSelectStatement2674);
                    	valuesStatement();
                    	EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_simpleSelectStatement2674, PHRASE_FOLLOW_valuesStatement_in_simpleSelectStatement2674);
                    	followingStackPointer_--;

                    	if (failed) return ;

                    }
                    break;

            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "simpleSelectStatement"

    // $ANTLR start "statementDelimiter"
    public void statementDelimiter()
    {
        try
        {
            {
            	// The rule consists of a single StatementDelimiter token; a mismatch leaves failed
            	// set for the caller to check.
            	Match(input,StatementDelimiter, FOLLOW_StatementDelimiter_in_statementDelimiter2685, PHRASE_FOLLOW_StatementDelimiter_in_statementDelimiter2685);  
            	if (failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "statementDelimiter"

    // $ANTLR start "deallocateStatement"
    public void deallocateStatement()
    {

        	// CreateNode is called before the try and CloseNode in finally, so each call of this
        	// rule opens and closes exactly one node whatever the outcome.
        	CreateNode(2, false);
        
        try
        {
            {
            	Match(input,760, FOLLOW_760_in_deallocateStatement2702, PHRASE_FOLLOW_760_in_deallocateStatement2702);  
            	if (failed) return ;
            	int alt543 = 2;
            	int LA543_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_93, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// Token 1988 is optional; without it the set match below reads the next token
            	// directly.
            	if ( (LA543_0 == 1988) )
            	{
            	    alt543 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt543)
            	{
            	    case 1 :
            	        {
            	        	Match(input,1988, FOLLOW_1988_in_deallocateStatement2704, PHRASE_FOLLOW_1988_in_deallocateStatement2704);  
            	        	if (failed) return ;

            	        }
            	        break;
            	}

            	// The set check accepts the token that equals the result of MetaIdentifier(1,
            	// CHECK_ARRAY_94) or the token 145; any other token creates a
            	// MismatchedSetException, passes it to ProcessSyntaxError and returns.
            	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_94) || input.LA(1) == 145 ) 
            	{
            	    EmanateFollowTokens(1, FOLLOW_set_in_deallocateStatement2707, PHRASE_FOLLOW_set_in_deallocateStatement2707);
            	    NextToken(CHECK_ARRAY_95);
            	    // After a set element is consumed, errorRecovery and failed are both reset, so
            	    // the rule counts as successful from this point on.
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}


            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	CloseNode(false);
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "deallocateStatement"

    // $ANTLR start "declareCursorStatement"
    public void declareCursorStatement()
    {

        		// The node created here is closed in finally on every exit, the same pairing
        		// deallocateStatement uses.
        		CreateNode(2, false);
        	
        try
        {
            {
            	// The required order is 771, then Declaration, then optional 283, optional 1312,
            	// an optional scroll option, required 693, an optional two-token group and
            	// required 1065, with cursorQuery last.
            	Match(input,771, FOLLOW_771_in_declareCursorStatement2735, PHRASE_FOLLOW_771_in_declareCursorStatement2735);  
            	if (failed) return ;
            	Match(input,Declaration, FOLLOW_Declaration_in_declareCursorStatement2737, PHRASE_FOLLOW_Declaration_in_declareCursorStatement2737);  
            	if (failed) return ;
            	int alt544 = 2;
            	int LA544_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_96, true, suppressEmanateTokens ? null : PHRASE_ARRAY_42);

            	if ( (LA544_0 == 283) )
            	{
            	    alt544 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt544)
            	{
            	    case 1 :
            	        {
            	        	Match(input,283, FOLLOW_283_in_declareCursorStatement2739, PHRASE_FOLLOW_283_in_declareCursorStatement2739);  
            	        	if (failed) return ;

            	        }
            	        break;
            	}

            	int alt545 = 2;
            	int LA545_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_97, true, suppressEmanateTokens ? null : PHRASE_ARRAY_43);

            	if ( (LA545_0 == 1312) )
            	{
            	    alt545 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt545)
            	{
            	    case 1 :
            	        {
            	        	Match(input,1312, FOLLOW_1312_in_declareCursorStatement2742, PHRASE_FOLLOW_1312_in_declareCursorStatement2742);  
            	        	if (failed) return ;

            	        }
            	        break;
            	}

            	int alt546 = 2;
            	int LA546_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_98, true, suppressEmanateTokens ? null : PHRASE_ARRAY_44);

            	// The scroll option rule is entered only when the lookahead is 1773 or 2109.
            	if ( (LA546_0 == 1773 || LA546_0 == 2109) )
            	{
            	    alt546 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt546)
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_scrollOption_in_declareCursorStatement2745);
            	        	scrollOption();
            	        	EmanateFollowTokens(-1, FOLLOW_scrollOption_in_declareCursorStatement2745, PHRASE_FOLLOW_scrollOption_in_declareCursorStatement2745);
            	        	followingStackPointer_--;

            	        	if (failed) return ;

            	        }
            	        break;
            	}

            	Match(input,693, FOLLOW_693_in_declareCursorStatement2748, PHRASE_FOLLOW_693_in_declareCursorStatement2748);  
            	if (failed) return ;
            	int alt547 = 2;
            	int LA547_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_99, true, suppressEmanateTokens ? null : PHRASE_ARRAY_45);

            	// The optional group is entered only on 2379 or 2382. For example, 693 followed by
            	// 2382 then 1233 enters it, while 693 followed by 1065 skips it.
            	if ( (LA547_0 == 2379 || LA547_0 == 2382) )
            	{
            	    alt547 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt547)
            	{
            	    case 1 :
            	        {
            	        	// This test repeats the decision above with the same two tokens, so on
            	        	// entry through alt547 = 1 it always succeeds and consumes that token.
            	        	if ( input.LA(1) == 2379 || input.LA(1) == 2382 ) 
            	        	{
            	        	    EmanateFollowTokens(1, FOLLOW_set_in_declareCursorStatement2751, PHRASE_FOLLOW_set_in_declareCursorStatement2751);
            	        	    NextToken(CHECK_ARRAY_100);
            	        	    errorRecovery = false;failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    ProcessSyntaxError(mse);
            	        	    return ;
            	        	}

            	        	// Once the group is entered, token 1233 must follow the chosen token;
            	        	// if it is missing, failed is set and the rule returns before 1065.
            	        	Match(input,1233, FOLLOW_1233_in_declareCursorStatement2759, PHRASE_FOLLOW_1233_in_declareCursorStatement2759);  
            	        	if (failed) return ;

            	        }
            	        break;
            	}

            	// Token 1065 must come directly before the cursor query, whether or not the
            	// optional group was present.
            	Match(input,1065, FOLLOW_1065_in_declareCursorStatement2763, PHRASE_FOLLOW_1065_in_declareCursorStatement2763);  
            	if (failed) return ;
            	PushFollow(FOLLOW_cursorQuery_in_declareCursorStatement2765);
            	cursorQuery();
            	EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_declareCursorStatement2765, PHRASE_FOLLOW_cursorQuery_in_declareCursorStatement2765);
            	followingStackPointer_--;

            	if (failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
          	ReportError(re);
            Recover(input, re);
        }
        finally
        {
        	// Determine whether syntactic predicate helper methods for backtracking could be cleared here.
        	try {
        	if ( backtracking == 0 ) 
        		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Backtrack)
        		{
        			synpredHelper.Clear(backtracking);
        		}
        	CloseNode(false);
        	} catch (Devart.Shell.SourceChangedException){}
        }
        return ;
    }
    // $ANTLR end "declareCursorStatement"
}
