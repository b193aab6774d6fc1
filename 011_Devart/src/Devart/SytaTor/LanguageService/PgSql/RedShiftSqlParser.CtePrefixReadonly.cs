/*
 * Parses read-only common table expressions, the subquery bodies they wrap, a statement delimiter,
 * and the DEALLOCATE and DECLARE CURSOR statements, as recursive-descent rules on a partial parser
 * class. A CTE query runs cteQueryReadonly, which calls cteQueryReadonlyBase. That calls
 * ctePrefixReadonly (leading token, optional 2028, then the named-query list) and then
 * cteSelectStatement, which dispatches through simpleSelectStatement. Every rule shares the failed
 * flag, the backtracking depth, recoveryMode and the follow stack that PushFollow grows and
 * followingStackPointer_ shrinks. Each rule pairs an opening action with a closing one placed in
 * finally, so both run on every exit path: a node create and close, a select-node create and
 * close, or scope codes 262150 and 262151.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase {

	// $ANTLR start "ctePrefixReadonly"
	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:970:1: ctePrefixReadonly : WITH ( RECURSIVE )? namedQueriesReadonly ;
	public void ctePrefixReadonly() {
		// Holds the optional 2028 token once it is consumed and stays null when it is absent; both
		// scope actions of this rule test it.
		IToken name = null;

	    try 
    	{
		// Each Match and sub-rule call is followed by a failed check that returns at once; the
		// finally block still runs on those returns, so its cleanup happens on every path.
		Match(((IIntStream)input), 2379, FOLLOW_2379_in_ctePrefixReadonly2466, PHRASE_FOLLOW_2379_in_ctePrefixReadonly2466);
		if (failed)
		    return ;
		// 2 means the optional token is skipped; only a lookahead of 2028 switches it to 1.
		int alt196 = 2;
		int LA196_0 = ((IIntStream)input).LA(1);
		// Reports the token set expected at this point; with suppressEmanateTokens set, null is
		// passed in place of both arrays.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_90, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		switch ( LA196_0 )
		{
		    case 2028:
		    {
		        alt196 = 1;
		    }
		        break;
		    default:
		        // In InstantRecovery mode a non-matching lookahead is confirmed before the empty
		        // branch is taken; in other modes the branch is taken silently.
		        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		            ConfirmLookAheadTokens(-1, true);
		        break;
		}

		switch (alt196) 
		{
		    case 1 :
		        // com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:970:20: RECURSIVE
		        name = input.LT(1);
			Match(((IIntStream)input), 2028, FOLLOW_2028_in_ctePrefixReadonly2472, PHRASE_FOLLOW_2028_in_ctePrefixReadonly2472);
		        if (failed)
		            return ;

		        break;

		}

		if (backtracking == 0 && name != null) 
    {
		// The scope opens after the optional token and before the list, so every named query is
		// parsed inside it.
		Do(262150, new Object[] { ScriptScopeType.CreateCTE });
    }
    
		// The follow set is pushed before the sub-rule call and popped right after it returns,
		// before failed is tested, so the follow stack stays balanced even when the sub-rule
		// fails.
		PushFollow(FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2481);
		    namedQueriesReadonly();

		EmanateFollowTokens(-1, FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2481, PHRASE_FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2481);
		    followingStackPointer_--;
		{
		    if (failed)
		        return ;
		    // Formatting actions such as this line break run only when not speculating, so trial
		    // parses leave no layout changes behind.
		    if ( backtracking == 0 )
		    {NL(default, FormatActionPriority.Required);}
		}

	    }
	    catch (RecognitionException re)
	    {
	        // The error is reported first, then Recover skips input to resynchronise; the method
	        // then ends normally through finally rather than rethrowing.
	        ReportError(re);
	        Recover(((IIntStream)input),re);
	    }
	    finally 
    	{
    	    try
    	    {
		if ( backtracking == 0 )
    	    {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			// This cleanup runs only at backtracking depth zero and only in InstantRecovery mode,
			// so speculative predicates keep their state while a trial parse is still open.
			synpredHelper.Clear(backtracking);
		    }
		}
		// The closing scope action runs in finally so it pairs with the opening action even when
		// the WITH list fails or throws; keying it on name and backtracking means it fires
		// only when RECURSIVE was matched outside speculation.
		if ( backtracking == 0 && name!=null  ) 
		{
		Do(262151, new Object[] { ScriptScopeType.CreateCTE });
		}
    	    }
    	    catch(SourceChangedException) {}
	    }
	    return ;
	}

	// $ANTLR start "namedQueriesReadonly"
	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:974:1: namedQueriesReadonly : namedQueryReadonly ( ( ',' )=> ',' NL namedQueryReadonly )* ;
	public void namedQueriesReadonly() {
		// Called before the try, so it runs even when the first named query fails.
		FormatCommonTableExpressionList();
	    try 
    	{
	    PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2503);
		    // The first named query is mandatory; any further ones come only from the separator
		    // loop below.
		    namedQueryReadonly();

		EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2503, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2503);
		    followingStackPointer_--;
		if (failed)
		    return ;
		// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:977:30: ( ( ',' )=> ',' NL namedQueryReadonly )*
		    do 
		    {
		    	// Each pass reads one lookahead token: 78 (the ',' of the rule) continues the loop
		    	// and any other token ends it. Example: for two named queries separated by one 78,
		    	// the first call parses the first query, pass one sees 78 and parses the second,
		    	// and pass two sees the following token and breaks.
		    	int alt197 = 2;
		    	int LA197_0 = ((IIntStream)input).LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_91, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	switch ( LA197_0 )
		    	{
		    	    case 78:
		    	    {
		    	        alt197 = 1;
		    	    }
		    	        break;
		    	    default:
		    	        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    	            ConfirmLookAheadTokens(-1, true);
		    	        break;
		    	}
		    	if (alt197 != 1)
		    	    break;

		    	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:977:32: ( ',' )=> ',' NL namedQueryReadonly
		    	if ( backtracking == 0 )
		    	{NoNL();}
		    	Match(((IIntStream)input), 78, FOLLOW_78_in_namedQueriesReadonly2508, PHRASE_FOLLOW_78_in_namedQueriesReadonly2508);
		    	if (failed)
		    	    return ;
		    	if ( backtracking == 0 )
		    	{NL(default, FormatActionPriority.Required);}
		    	PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2512);
		    	namedQueryReadonly();

		    	EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2512, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2512);
		    	followingStackPointer_--;
		    } while (!failed);

	    }
	    catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(((IIntStream)input),re);
	    }
	    finally 
    	{
    	    try
    	    {
		if ( backtracking == 0 )
    	    {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
    	    }
    	    catch(SourceChangedException) {}
	    }
	    return ;
	}

	// $ANTLR start "namedQueryReadonly"
	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:981:1: namedQueryReadonly : Declaration ( namedQueryColumns )? AS enclosedSubQuery ;
	public void namedQueryReadonly() {
		// Receives the scope returned by enclosedSubQuery and is handed to the closing action
		// 262210.
		IScope scope = null;


		    // Runs before any token is consumed, so TT(1) and GetTokenSpan(1) describe the
		    // Declaration token that is about to be matched.
		    if ( backtracking == 0 )
		    {Do(262208, new Object[] { TT(1), GetTokenSpan(1) });}
		    // Called before the try; the matching EndFormatCommonTableExpression is reached only
		    // after enclosedSubQuery succeeds, so early returns leave it uncalled.
		    StartFormatCommonTableExpression();

	    try 
    	{
	    Match(((IIntStream)input), Declaration, FOLLOW_Declaration_in_namedQueryReadonly2537, PHRASE_FOLLOW_Declaration_in_namedQueryReadonly2537);
		    if (failed)
		        return ;
		// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:989:19: ( namedQueryColumns )?
		int alt198 = 2;
		// The column list is taken only when the lookahead is 74, the same token cteSubQueryFull
		// matches as its opening '('.
		int LA198_0 = ((IIntStream)input).LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_92, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		switch ( LA198_0 )
		{
		    case 74:
		    {
		        alt198 = 1;
		    }
		        break;
		    default:
		        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		            ConfirmLookAheadTokens(-1, true);
		        break;
		}

		switch (alt198) 
		{
		    case 1 :
		        // com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:989:21: namedQueryColumns
		    {	
		    PushFollow(FOLLOW_namedQueryColumns_in_namedQueryReadonly2539);
		    namedQueryColumns();

		EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQueryReadonly2539, PHRASE_FOLLOW_namedQueryColumns_in_namedQueryReadonly2539);
		    followingStackPointer_--;
		    if (failed)
		        return ;
		}

		        break;

		}

		// FormatAsKeywordInCte is called with false before token 235 is matched and with true
		// after it, bracketing that single keyword.
		if ( backtracking == 0 )
		{FormatAsKeywordInCte(false);}
		Match(((IIntStream)input), 235, FOLLOW_235_in_namedQueryReadonly2544, PHRASE_FOLLOW_235_in_namedQueryReadonly2544);
		    if (failed)
		        return ;
		if ( backtracking == 0 )
		{FormatAsKeywordInCte(true);}
		PushFollow(FOLLOW_enclosedSubQuery_in_namedQueryReadonly2554);
		    // The subquery is parsed with ProgramLabel, and its returned scope becomes the
		    // argument of the closing action below.
		    scope=enclosedSubQuery(ProgramLabel);

		EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_namedQueryReadonly2554, PHRASE_FOLLOW_enclosedSubQuery_in_namedQueryReadonly2554);
		    followingStackPointer_--;
		if (failed)
		    return ;		    
			if ( backtracking == 0 )
			{
			EndFormatCommonTableExpression();
			// Action 262210 carries the subquery scope; cteSubQueryFull issues the same code with
			// its own result.
			Do(262210, new Object[] { scope });
			}

	    }
	    catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(((IIntStream)input),re);
	    }
	    finally 
    	{
    	    try
    	    {
		if ( backtracking == 0 )
    	    {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		// Action 262211 sits in finally inside the backtracking check, so it fires on every
		// non-speculative exit, including failures that skip 262210.
		if ( backtracking == 0 )
		{
		Do(262211);
		}
		}
    	    }
    	    catch(SourceChangedException) {}
	    }
	    return ;
	}

	// $ANTLR start "cteSubQueryFull"
	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:993:1: cteSubQueryFull : '(' subQueryFull ')' ;
	public void cteSubQueryFull() {
		IScope subQueryFull2 = null;

	    // The flag returned here is passed back to EndFormatEnclosedSubquery in finally, so start
	    // and end stay paired on every path; the end call also receives this rule method itself as
	    // an argument.
	    bool forceIntoMulti = StartFormatEnclosedSubquery(ProgramLabel);

	    try 
    	{
	    Match(((IIntStream)input), 74, FOLLOW_74_in_cteSubQueryFull2583, PHRASE_FOLLOW_74_in_cteSubQueryFull2583);
		    if (failed)
		        return ;
		    // The start and end subquery-statement formatting calls bracket the inner statement;
		    // the end call is reached only when subQueryFull does not fail.
		    if ( backtracking == 0 )
		    {StartFormatSubqueryStatement();}
		PushFollow(FOLLOW_subQueryFull_in_cteSubQueryFull2591);
		    subQueryFull2=subQueryFull();

		EmanateFollowTokens(-1, FOLLOW_subQueryFull_in_cteSubQueryFull2591, PHRASE_FOLLOW_subQueryFull_in_cteSubQueryFull2591);
		    followingStackPointer_--;
		if (failed)
		    return ;		    
			if ( backtracking == 0 )
			{EndFormatSubqueryStatement();}
		Match(((IIntStream)input), 75, FOLLOW_75_in_cteSubQueryFull2595, PHRASE_FOLLOW_75_in_cteSubQueryFull2595);
		    if (failed)
		        return ;
		    // Issued only after the closing token 75 has been matched, so an unterminated subquery
		    // never reports its scope.
		    if ( backtracking == 0 )
		    {Do(262210, new Object[] { subQueryFull2 });}

	    }
	    catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(((IIntStream)input),re);
	    }
	    finally 
    	{
    	    try
    	    {
		if ( backtracking == 0 )
    	    {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
		EndFormatEnclosedSubquery(forceIntoMulti, cteSubQueryFull , ProgramLabel);
    	    }
    	    catch(SourceChangedException) {}
	    }
	    return ;
	}

	// $ANTLR start "subQueryFull"
	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:1001:1: subQueryFull returns [IScope scope] : ( dmlStatement | selectStatementReadonly );
	public IScope subQueryFull() {
		// Assigned only at the end and only outside speculation, so every failure path, and every
		// backtracking pass, returns null.
		IScope scope = default(IScope);


		IScope nested =null;

		// Opens a subquery scope before dispatch. The matching close runs only after a branch
		// succeeds, so early returns leave this method without issuing it.
		if ( backtracking == 0 )
		{Do(262150, new Object[] { ScriptScopeType.SubQuery, true });}

		try 
    	{
    		int alt199 = 2;
    		// Three tokens choose dmlStatement and five choose selectStatementReadonly. That set
    		// holds 74, 2116, 2212 and 2352, the tokens simpleSelectStatement accepts, plus 2379,
    		// the leading token ctePrefixReadonly matches, so a nested CTE goes down the select
    		// branch.
    		int LA199_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_93, true, suppressEmanateTokens ? null : PHRASE_ARRAY_41);
    		switch ( LA199_0 )
    		{
    		    case 779:
    		    case 1313:
    		    case 2336:
    		    {
    		        alt199 = 1;
    		    }
    		        break;
    		    case 74:
    		    case 2116:
    		    case 2212:
    		    case 2352:
    		    case 2379:
    		    {
    		        alt199 = 2;
    		    }
    		        break;
    		    default:
    		        // No alternative fits: the exception is passed to ProcessSyntaxError instead
    		        // of being thrown, and the rule returns null; finally still runs.
    		        NoViableAltException ex = 
    		new NoViableAltException("", 76, 0, ((IIntStream)input));
    		        ConfirmLookAheadTokens(-1, false);
    		        ProcessSyntaxError(ex);
    		        return scope;
    		
    		}

    		switch (alt199) 
    		{
    			case 1 :
    			    // com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:1004:7: dmlStatement
    			    {	
    			    PushFollow(FOLLOW_dmlStatement_in_subQueryFull2631);
    				nested=dmlStatement();

    			EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_subQueryFull2631, PHRASE_FOLLOW_dmlStatement_in_subQueryFull2631);
    				followingStackPointer_--;
    			    if (failed)
    			        return scope;

    			}
    			    break;
    			case 2 :
    			    // com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:1005:7: selectStatementReadonly
    			    {	
    			    PushFollow(FOLLOW_selectStatementReadonly_in_subQueryFull2640);
    				nested=selectStatementReadonly();

    			EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryFull2640, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryFull2640);
    				followingStackPointer_--;
    			    if (failed)
    			        return scope;

    			}
    			    break;

    		}

    			if ( backtracking == 0 )
    			{
    			Do(262151, new Object[] { ScriptScopeType.SubQuery, true });
    			// The nested statement's scope becomes this rule's result only once the scope has
    			// been closed.
    			scope=nested;
    			}
    	}
    	catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(((IIntStream)input),re);
    	}
    	finally
    	{
    	    try
    	    {
		if ( backtracking == 0 )
    	    {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
    	    }
    	    catch(SourceChangedException) {}
    	}
    	return scope;
	}

	// $ANTLR start "cteQueryReadonlyBase"
	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:1013:1: cteQueryReadonlyBase : ctePrefixReadonly cteSelectStatement ;
	public void cteQueryReadonlyBase() {
	    // Runs the prefix and then the statement in strict order; a failed prefix returns before
	    // the statement is tried.
	    try
	    {
		PushFollow(FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2651);
		ctePrefixReadonly();

		EmanateFollowTokens(-1, FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2651, PHRASE_FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2651);
		followingStackPointer_--;
		if (failed)
		    return ;
		PushFollow(FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2653);
		cteSelectStatement();

		EmanateFollowTokens(-1, FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2653, PHRASE_FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2653);
		followingStackPointer_--;
		if (failed)
		    return ;

	    }
	    catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(((IIntStream)input),re);
	    }
	    finally
	    {
	        try
	        {
		if ( backtracking == 0 )
	        {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
	        }
	        catch(SourceChangedException) {}
	    }
	    return ;
	}

	// $ANTLR start "cteQueryReadonly"
	public IScope cteQueryReadonly() {
		IScope queryNode = default(IScope);

		// EditionLimits is cleared and a select node opened before the try; CloseSelectNode in
		// finally closes that node on every path.
		EditionLimits = false;
		CreateSelectNode(false);

	    try
	    {
		// On the early failed returns inside try, C# evaluates the return value before finally
		// runs, so those paths return null even though CloseSelectNode still runs. Only the
		// fall-through and catch paths reach the final return with the closed node.
		PushFollow(FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2674);
		cteQueryReadonlyBase();

		EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2674, PHRASE_FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2674);
		followingStackPointer_--;
		if (failed)
		    return queryNode;
		int alt200 = 2;
		// The optional tail is parsed only for the eight listed lookahead tokens; any other token
		// ends the rule without it.
		int LA200_0 = ((IIntStream)input).LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_94, true, suppressEmanateTokens ? null : PHRASE_ARRAY_42);
		switch ( LA200_0 )
		{
		    case 917:
		    case 969:
		    case 1065:
		    case 1513:
		    case 1664:
		    case 1820:
		    case 1835:
		    case 2324:
		    {
		        alt200 = 1;
		    }
		        break;
		    default:
		        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		            ConfirmLookAheadTokens(-1, true);
		        break;
		}

		switch (alt200) 
		{
		    case 1 :
		    {	
		    PushFollow(FOLLOW_queryTail_in_cteQueryReadonly2676);
		    queryTail();

		EmanateFollowTokens(-1, FOLLOW_queryTail_in_cteQueryReadonly2676, PHRASE_FOLLOW_queryTail_in_cteQueryReadonly2676);
		    followingStackPointer_--;
		    if (failed)
		        return queryNode;
		}

		        break;

		}

	    }
	    catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(((IIntStream)input),re);
	    }
	    finally
	    {
	        try
	        {
		if ( backtracking == 0 )
	        {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
		queryNode = CloseSelectNode();
	        }
	        catch(SourceChangedException) {}
	    }
	    return queryNode;
	}

	// $ANTLR start "cteSelectStatement"
	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:1031:1: cteSelectStatement : simpleSelectStatement ;
	public void cteSelectStatement() {
        // Unlike the other scope actions in this code, this open and the close in finally are not
        // gated on backtracking, so the pair is issued even during speculative passes.
        Do(262150, new Object[] { ScriptScopeType.SubQuery, true });
		EditionLimits = false;
		// This rule discards the node returned by CloseSelectNode in finally, whereas
		// cteQueryReadonly returns it.
		CreateSelectNode(false);

	    try
	    {
		PushFollow(FOLLOW_simpleSelectStatement_in_cteSelectStatement2699);
		simpleSelectStatement();

		EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_cteSelectStatement2699, PHRASE_FOLLOW_simpleSelectStatement_in_cteSelectStatement2699);
		followingStackPointer_--;
		if (failed)
		    return ;

	    }
	    catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(((IIntStream)input),re);
	    }
	    finally
	    {
	        try
	        {
		if ( backtracking == 0 )
	        {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
	            Do(262151, new Object[] { ScriptScopeType.SubQuery, true });
		CloseSelectNode();
	        }
	        catch(SourceChangedException) {}
	    }
	    return ;
	}

	// $ANTLR start "simpleSelectStatement"
	// com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:1045:1: simpleSelectStatement : ( selectQueriesBase | valuesStatement );
	public void simpleSelectStatement() {
	    try 
    	{
    		// 74, 2116 and 2212 select selectQueriesBase, 2352 selects valuesStatement, and any
    		// other token is a syntax error that returns without consuming input.
    		int alt201 = 2;
    		int LA201_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_95, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		switch ( LA201_0 )
    		{
    		    case 74:
    		    case 2116:
    		    case 2212:
    		    {
    		        alt201 = 1;
    		    }
    		        break;
    		    case 2352:
    		    {
    		        alt201 = 2;
    		    }
    		        break;
    		    default:
    		        NoViableAltException ex = 
    		new NoViableAltException("", 78, 0, ((IIntStream)input));
    		        ConfirmLookAheadTokens(-1, false);
    		        ProcessSyntaxError(ex);
    		        return ;
    		
    		}

    		switch (alt201) 
    		{
    			case 1 :
    			    // com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:1046:7: selectQueriesBase
    			    {	
    			    PushFollow(FOLLOW_selectQueriesBase_in_simpleSelectStatement2715);
    				selectQueriesBase();

    			EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_simpleSelectStatement2715, PHRASE_FOLLOW_selectQueriesBase_in_simpleSelectStatement2715);
    				followingStackPointer_--;
    			    if (failed)
    			        return ;

    			}
    			    break;
    			case 2 :
    			    // com/devart/sytator/common/gen/lspg/parsers/redshift/RedShiftSqlParser.g3:1047:7: valuesStatement
    			    {	
    			    PushFollow(FOLLOW_valuesStatement_in_simpleSelectStatement2720);
    				valuesStatement();

    			EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_simpleSelectStatement2720, PHRASE_FOLLOW_valuesStatement_in_simpleSelectStatement2720);
    				followingStackPointer_--;
    			    if (failed)
    			        return ;

    			}
    			    break;

    		}
    	}
    	catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(((IIntStream)input),re);
    	}
    	finally
    	{
    	    try
    	    {
		if ( backtracking == 0 )
    	    {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
    	    }
    	    catch(SourceChangedException) {}
    	}
    	return ;
	}

	// $ANTLR start "statementDelimiter"
	// com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:201:1: statementDelimiter : StatementDelimiter ;
	public void statementDelimiter() {
	    try
	    {
		// Consumes exactly one delimiter token; on mismatch failed is set and the rule returns.
		Match(((IIntStream)input), StatementDelimiter, FOLLOW_StatementDelimiter_in_statementDelimiter2731, PHRASE_FOLLOW_StatementDelimiter_in_statementDelimiter2731);
		    if (failed)
		        return ;

	    }
	    catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(((IIntStream)input),re);
	    }
	    finally
	    {
	        try
	        {
		if ( backtracking == 0 )
	        {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
	        }
	        catch(SourceChangedException) {}
	    }
	    return ;
	}

	// $ANTLR start "deallocateStatement"
	// com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:344:1: deallocateStatement : DEALLOCATE ( PREPARE )? ( ALL | prepareName ) ;
	public void deallocateStatement() {
		// Opens a collapsed Operator node before parsing; CloseNode(false) in finally closes it
		// even when a Match fails.
		CreateNode(NodeType.Operator, false, VisibilityState.Collapsed);

	    try 
    	{
    		Match(((IIntStream)input), 760, FOLLOW_760_in_deallocateStatement2748, PHRASE_FOLLOW_760_in_deallocateStatement2748);
    		    if (failed)
    		        return ;
    		// com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:352:18: ( PREPARE )?
    		int alt22 = 2;
    		int LA22_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_96, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		switch ( LA22_0 )
    		{
    		    case 1988:
    		    {
    		        alt22 = 1;
    		    }
    		        break;
    		    default:
    		        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
    		            ConfirmLookAheadTokens(-1, true);
    		        break;
    		}

    		switch (alt22) 
    		{
    			case 1 :
    			    // com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:352:20: PREPARE
    			    {	
    			    Match(((IIntStream)input), 1988, FOLLOW_1988_in_deallocateStatement2750, PHRASE_FOLLOW_1988_in_deallocateStatement2750);
    			    if (failed)
    			        return ;

    			}
    			    break;

    		}

    		// Set match: the lookahead is accepted if it equals the value MetaIdentifier(1,
    		// CHECK_ARRAY_97) returns or equals 145, and only then is it consumed.
    		if ( ((IIntStream)input).LA(1) == MetaIdentifier(1, CHECK_ARRAY_97) || ((IIntStream)input).LA(1) == 145 )
    		{
    		    EmanateFollowTokens(1, FOLLOW_set_in_deallocateStatement2753, PHRASE_FOLLOW_set_in_deallocateStatement2753);
    		    NextToken(CHECK_ARRAY_98);
    		    // A successful set match clears both errorRecovery and failed before the rule
    		    // continues.
    		    errorRecovery = false;failed = false;
    		}
    		else 
    		{
    		    // Neither alternative matched: the mismatch is processed without throwing and the
    		    // rule returns, leaving the node for finally to close.
    		    MismatchedSetException ex = 
    		    new MismatchedSetException(null,((IIntStream)input));
    		    ProcessSyntaxError(ex);
    		    return ;
    		}

    	}
    	catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(((IIntStream)input),re);
    	}
    	finally
    	{
    	    try
    	    {
		if ( backtracking == 0 )
    	    {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
		CloseNode(false);
    	    }
    	    catch(SourceChangedException) {}
    	}
    	return ;
	}

	// $ANTLR start "declareCursorStatement"
	// com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:372:1: declareCursorStatement : DECLARE Declaration[true] ( BINARY )? ( INSENSITIVE )? ( scrollOption )? CURSOR ( ( WITH | WITHOUT ) HOLD )? FOR cursorQuery ;
	public void declareCursorStatement() {
		// Opens a collapsed Operator node that CloseNode in finally closes. The optional tokens
		// are checked one at a time in a fixed order, so their relative order matters. Example:
		// with 1312 followed by 283, the 283 check sees 1312 and skips, 1312 is consumed, and 283
		// then matches neither the scroll set {1773, 2109} nor the required 693, so the Match of
		// 693 fails.
		CreateNode(NodeType.Operator, false, VisibilityState.Collapsed);

	    try 
    	{
    		Match(((IIntStream)input), 771, FOLLOW_771_in_declareCursorStatement2781, PHRASE_FOLLOW_771_in_declareCursorStatement2781);
    		    if (failed)
    		        return ;
    		// The cursor name must come right after the first keyword; nothing optional may sit
    		// between them.
    		Match(((IIntStream)input), Declaration, FOLLOW_Declaration_in_declareCursorStatement2783, PHRASE_FOLLOW_Declaration_in_declareCursorStatement2783);
    		    if (failed)
    		        return ;
    		// com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:376:33: ( BINARY )?
    		int alt24 = 2;
    		int LA24_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_99, true, suppressEmanateTokens ? null : PHRASE_ARRAY_43);
    		switch ( LA24_0 )
    		{
    		    case 283:
    		    {
    		        alt24 = 1;
    		    }
    		        break;
    		    default:
    		        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
    		            ConfirmLookAheadTokens(-1, true);
    		        break;
    		}

    		switch (alt24) 
    		{
    			case 1 :
    			    // com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:376:34: BINARY
    			    {	
    			    Match(((IIntStream)input), 283, FOLLOW_283_in_declareCursorStatement2785, PHRASE_FOLLOW_283_in_declareCursorStatement2785);
    			    if (failed)
    			        return ;

    			}
    			    break;

    		}

    		// com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:376:43: ( INSENSITIVE )?
    		int alt25 = 2;
    		int LA25_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_44);
    		switch ( LA25_0 )
    		{
    		    case 1312:
    		    {
    		        alt25 = 1;
    		    }
    		        break;
    		    default:
    		        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
    		            ConfirmLookAheadTokens(-1, true);
    		        break;
    		}

    		switch (alt25) 
    		{
    			case 1 :
    			    // com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:376:44: INSENSITIVE
    			    {	
    			    Match(((IIntStream)input), 1312, FOLLOW_1312_in_declareCursorStatement2788, PHRASE_FOLLOW_1312_in_declareCursorStatement2788);
    			    if (failed)
    			        return ;

    			}
    			    break;

    		}

    		// com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:376:59: ( scrollOption )?
    		int alt26 = 2;
    		int LA26_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_45);
    		switch ( LA26_0 )
    		{
    		    case 1773:
    		    case 2109:
    		    {
    		        alt26 = 1;
    		    }
    		        break;
    		    default:
    		        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
    		            ConfirmLookAheadTokens(-1, true);
    		        break;
    		}

    		switch (alt26) 
    		{
    			case 1 :
    			    // com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:376:59: scrollOption
    			    {	
    			    PushFollow(FOLLOW_scrollOption_in_declareCursorStatement2791);
    			    scrollOption();

    			EmanateFollowTokens(-1, FOLLOW_scrollOption_in_declareCursorStatement2791, PHRASE_FOLLOW_scrollOption_in_declareCursorStatement2791);
    			    followingStackPointer_--;
    			    if (failed)
    			        return ;

    			}
    			    break;

    		}

    		Match(((IIntStream)input), 693, FOLLOW_693_in_declareCursorStatement2794, PHRASE_FOLLOW_693_in_declareCursorStatement2794);
    		    if (failed)
    		        return ;
    		// com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:376:71: ( ( WITH | WITHOUT ) HOLD )?
    		int alt28 = 2;
    		int LA28_0 = ((IIntStream)input).LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_102, true, suppressEmanateTokens ? null : PHRASE_ARRAY_46);
    		switch ( LA28_0 )
    		{
    		    case 2379:
    		    case 2382:
    		    {
    		        alt28 = 1;
    		    }
    		        break;
    		    default:
    		        if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
    		            ConfirmLookAheadTokens(-1, true);
    		        break;
    		}

    		switch (alt28) 
    		{
    			case 1 :
    			    // com/devart/sytator/common/gen/lspg/parsers/postgresql/PgSqlParserBase.g3:376:73: ( WITH | WITHOUT ) HOLD
    			    {	
    			    if ( ((IIntStream)input).LA( 1) == 2379 || ((IIntStream)input).LA( 1) == 2382 )
    			    {
    			        EmanateFollowTokens(1, FOLLOW_set_in_declareCursorStatement2797, PHRASE_FOLLOW_set_in_declareCursorStatement2797);
    			        NextToken(CHECK_ARRAY_103);
    			        errorRecovery = false;failed = false;
    			    }
    			    else 
    			    {
    			        MismatchedSetException ex = 
    			        new MismatchedSetException(null,((IIntStream)input));
    			        ProcessSyntaxError(ex);
    			        return ;
    			    }
    			    Match(((IIntStream)input), 1233, FOLLOW_1233_in_declareCursorStatement2805, PHRASE_FOLLOW_1233_in_declareCursorStatement2805);
    			    if (failed)
    			        return ;

    			}
    			    break;

    		}

    		// Token 1065 is mandatory before the cursor query, whether or not the hold clause was
    		// present.
    		Match(((IIntStream)input), 1065, FOLLOW_1065_in_declareCursorStatement2809, PHRASE_FOLLOW_1065_in_declareCursorStatement2809);
    		    if (failed)
    		        return ;
    		PushFollow(FOLLOW_cursorQuery_in_declareCursorStatement2811);
    		    cursorQuery();

    		EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_declareCursorStatement2811, PHRASE_FOLLOW_cursorQuery_in_declareCursorStatement2811);
    		    followingStackPointer_--;
    		if (failed)
    		    return ;

    	}
    	catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(((IIntStream)input),re);
    	}
    	finally
    	{
    	    try
    	    {
		if ( backtracking == 0 )
    	    {
		    if (recoveryMode == SyntaxErrorRecoveryMode.InstantRecovery)
		    {
			synpredHelper.Clear(backtracking);
		    }
		}
		// Closes the node opened at the start of the rule, on the normal, failed and exception
		// paths alike.
		CloseNode(false);
    	    }
    	    catch(SourceChangedException) {}
    	}
    	return ;
	}
}
