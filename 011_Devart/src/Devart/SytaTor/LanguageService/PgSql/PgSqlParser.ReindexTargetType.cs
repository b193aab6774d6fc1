using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql {
public partial class PgSqlParser : PgSqlParserBase {




    // $ANTLR start "reindexTargetType"
    public void reindexTargetType() {

        try {
            // Every branch of the switch below either assigns alt572 or returns, so the starting
            // value of 2 never decides which form is parsed.
            int alt572 = 2;
            // One token of lookahead decides this rule. The peeked kind is kept in sk_210, and
            // LA(1) is read again inside each alternative before anything is consumed.
            int sk_210 = input.LA(1);
            // Before the decision, the expected-token arrays for this point are passed to
            // EmanateFollowTokens with -1 as the first argument. When suppressEmanateTokens is
            // set, both arrays are replaced by null, but the call still happens.
            this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_845), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            switch (sk_210)
            {
                // Kinds 1264 and 2212 lead to the first form (optional 629, then
                // schemaObjectName). Kinds 704, 2103 and 2210 lead to the second form (optional
                // 629, then one Identifier).
                case 1264:
                case 2212:
                    {
                    alt572 = 1;
                    }
                    break;
                case 704:
                case 2103:
                case 2210:
                    {
                    alt572 = 2;
                    }
                    break;
                // Any other kind matches neither form. ConfirmLookAheadTokens(-1, false) runs, the
                // NoViableAltException goes to ProcessSyntaxError instead of being thrown, and the
                // rule returns without consuming a token. The finally block still runs.
                default:
                    NoViableAltException nvae_d572s0 =
                        new NoViableAltException("", 572, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d572s0);
                    return ;
            }

            switch (alt572) 
            {
            	case 1 :
                    {
                    // The leading token is tested against the same set again before it is
                    // consumed. If it does not match, a MismatchedSetException is passed to
                    // ProcessSyntaxError and the rule returns.
                    if ( input.LA(1) == 1264 || input.LA(1) == 2212 ) 
                    {
                    	// The follow set for this position is emanated with 1 as the first
                    	// argument, then NextToken consumes the token using CHECK_ARRAY_846. A
                    	// successful consume clears both errorRecovery and failed.
                    	this.EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType14159, PHRASE_FOLLOW_set_in_reindexTargetType14159);
                        NextToken(CHECK_ARRAY_846);
                        errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }

                    // Token 629 is optional here: alt572_3 stays 2 (skip) unless LA(1) is exactly
                    // 629. Any other token is not an error. In WithoutRuleBacktracking mode the
                    // lookahead is confirmed with true, and parsing continues to schemaObjectName.
                    int alt572_3 = 2;
                    int sk_211 = input.LA(1);
                    this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_847), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                    switch (sk_211)
                    {
                        case 629:
                            {
                            alt572_3 = 1;
                            }
                            break;
                        default:
                            if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
                                this.ConfirmLookAheadTokens(-1, true);

                            break;
                    }

                    // Only case 1 exists, so when alt572_3 is 2 the switch consumes nothing and
                    // control goes straight on.
                    switch (alt572_3) 
                    {
                    	case 1 :
                            {
                            	this.Match(input,629,FOLLOW_629_in_reindexTargetType14167, PHRASE_FOLLOW_629_in_reindexTargetType14167);
                            // When failed is set after the Match, the rule stops here and
                            // schemaObjectName is never attempted.
                            if (failed) return ;

                            }
                            break;
                    
                    }

                    // PushFollow must come before the sub-rule call, and the
                    // followingStackPointer_ decrement must come after it but before the failed
                    // check. That way the follow stack is popped on both success and failure.
                    // Moving the failed check above the decrement would leave the pushed entry on
                    // the stack.
                    this.PushFollow(FOLLOW_schemaObjectName_in_reindexTargetType14170);
                    schemaObjectName();

                    this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_reindexTargetType14170, PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType14170);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                // Second form, for example 2103 629 Identifier or 704 Identifier. The keyword set
                // is consumed with NextToken and CHECK_ARRAY_848, then the optional 629 is handled
                // exactly as in the first form.
                case 2 :
                    {
                    if ( input.LA(1) == 704 || input.LA(1) == 2103 || input.LA(1) == 2210 ) 
                    {
                    	this.EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType14175, PHRASE_FOLLOW_set_in_reindexTargetType14175);
                        NextToken(CHECK_ARRAY_848);
                        errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }

                    // alt572_4 mirrors alt572_3: only 629 selects the optional token, and every
                    // other kind continues to the Identifier match.
                    int alt572_4 = 2;
                    int sk_212 = input.LA(1);
                    this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_849), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                    switch (sk_212)
                    {
                        case 629:
                            {
                            alt572_4 = 1;
                            }
                            break;
                        default:
                            if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
                                this.ConfirmLookAheadTokens(-1, true);

                            break;
                    }

                    switch (alt572_4) 
                    {
                    	case 1 :
                            {
                            	this.Match(input,629,FOLLOW_629_in_reindexTargetType14187, PHRASE_FOLLOW_629_in_reindexTargetType14187);
                            if (failed) return ;

                            }
                            break;
                    
                    }

                    	// Unlike the first form, the name here is a single Identifier token
                    	// matched in place rather than a schemaObjectName sub-rule, so no
                    	// PushFollow pairing surrounds it.
                    	this.Match(input,Identifier,FOLLOW_Identifier_in_reindexTargetType14190, PHRASE_FOLLOW_Identifier_in_reindexTargetType14190);
                    if (failed) return ;
                    }
                    break;

            }
        	
        }
        catch (RecognitionException re)
        {
            // The exception is reported and recovered here and is not rethrown, so the caller sees
            // a normal return from this rule.
            ReportError(re);
            Recover(input, re);
        }
		finally 
    	{
            // Safe resource releasing
            try
            {
                // synpredHelper is cleared only at the outermost level (backtracking == 0) and
                // only in WithoutRuleBacktracking mode; during a speculative pass it is left
                // untouched. A SourceChangedException raised by this cleanup is swallowed so it
                // does not escape the rule.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "reindexTargetType"

    // $ANTLR start "rollbackStatement"
    public void rollbackStatement() 
    {
        // CreateNode is called before the try, so the CloseNode in finally pairs with it on every
        // exit from the try. This includes the early returns after a failed match and the path
        // through a caught RecognitionException.
        CreateNode(2, false, VisibilityState.Hidden);

        try {
            // The rule has a single required entry token, 2085, matched without a lookahead
            // decision. If it is absent, the failed check ends the rule and CloseNode still runs.
            this.Match(input,2085,FOLLOW_2085_in_rollbackStatement14207, PHRASE_FOLLOW_2085_in_rollbackStatement14207);
            if (failed) return ;

            // First optional part: one token from the set 2264 or 2383, consumed as a set by
            // NextToken. Any other kind leaves alt573 at 2, and this part is skipped without
            // error.
            int alt573 = 2;
            int sk_213 = input.LA(1);
            // Unlike the previous rule, this decision passes a non-empty phrase array
            // (PHRASE_ARRAY_315) alongside its check array. Each decision below passes its own
            // pair.
            this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_850), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_315));
            switch (sk_213)
            {
                case 2264:
                case 2383:
                    {
                    alt573 = 1;
                    }
                    break;
                default:
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
                        this.ConfirmLookAheadTokens(-1, true);

                    break;
            }

            switch (alt573) 
            {
            	case 1 :
                    {
                    // The same set is tested again before consuming. A mismatch reports a
                    // MismatchedSetException and returns, and CloseNode then runs in finally.
                    if ( input.LA(1) == 2264 || input.LA(1) == 2383 ) 
                    {
                    	this.EmanateFollowTokens(1, FOLLOW_set_in_rollbackStatement14209, PHRASE_FOLLOW_set_in_rollbackStatement14209);
                        NextToken(CHECK_ARRAY_851);
                        errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }

            
                    }
                    break;

            }

            // Second optional part, entered only when the next token is 157. Traced inputs: 2085
            // alone ends the rule here; 2085 2264 157 532 takes both optional parts; 2085 157 1773
            // 532 also takes the inner option.
            int alt576 = 2;
            int sk_214 = input.LA(1);
            this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_852), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_316));
            switch (sk_214)
            {
                case 157:
                    {
                    alt576 = 1;
                    }
                    break;
                default:
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
                        this.ConfirmLookAheadTokens(-1, true);

                    break;
            }

            switch (alt576) 
            {
            	case 1 :
                    {
                    	this.Match(input,157,FOLLOW_157_in_rollbackStatement14219, PHRASE_FOLLOW_157_in_rollbackStatement14219);
                    if (failed) return ;

                    // Inside the 157 group, 1773 is optional and 532 is required. After 157, any
                    // kind other than 1773 goes straight to the 532 match, and if 532 is not there
                    // the failed check returns.
                    int alt575 = 2;
                    int sk_215 = input.LA(1);
                    this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_853), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_317));
                    switch (sk_215)
                    {
                        case 1773:
                            {
                            alt575 = 1;
                            }
                            break;
                        default:
                            if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
                                this.ConfirmLookAheadTokens(-1, true);

                            break;
                    }

                    switch (alt575) 
                    {
                    	case 1 :
                            {
                            	this.Match(input,1773,FOLLOW_1773_in_rollbackStatement14221, PHRASE_FOLLOW_1773_in_rollbackStatement14221);
                            if (failed) return ;

                            }
                            break;
                    
                    }

                    	this.Match(input,532,FOLLOW_532_in_rollbackStatement14224, PHRASE_FOLLOW_532_in_rollbackStatement14224);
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
            // Safe resource releasing
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
            // CloseNode(false) runs after the synpredHelper cleanup inside the same guarded block.
            // It closes the node opened by CreateNode at entry.
            CloseNode(false);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "rollbackStatement"




    // $ANTLR start "selectStatement"
    public void selectStatement() 
    {

        try {
            // Kinds 74, 2116, 2212 and 2352 start selectQueries, and 2379 starts cteQuery.
            // selectQueries dispatches on these same four kinds, so any token accepted here is
            // also accepted by its first decision.
            int alt577 = 2;
            int sk_216 = input.LA(1);
            this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_854), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            switch (sk_216)
            {
                case 74:
                case 2116:
                case 2212:
                case 2352:
                    {
                    alt577 = 1;
                    }
                    break;
                case 2379:
                    {
                    alt577 = 2;
                    }
                    break;
                // Any other kind is reported as a NoViableAltException, and the rule returns
                // without consuming a token.
                default:
                    NoViableAltException nvae_d577s0 =
                        new NoViableAltException("", 576, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d577s0);
                    return ;
            }

            switch (alt577) 
            {
            	case 1 :
                    {
                    	this.PushFollow(FOLLOW_selectQueries_in_selectStatement14242);
                    	// The IScope returned by selectQueries is discarded here;
                    	// selectStatementReadonly is the variant that keeps it.
                    	selectQueries();

                    	this.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement14242, PHRASE_FOLLOW_selectQueries_in_selectStatement14242);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	this.PushFollow(FOLLOW_cteQuery_in_selectStatement14247);
                    	// This calls cteQuery, whereas selectStatementReadonly calls
                    	// cteQueryReadonly for the same 2379 token.
                    	cteQuery();

                    	this.EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement14247, PHRASE_FOLLOW_cteQuery_in_selectStatement14247);
                    	followingStackPointer_--;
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
            // Safe resource releasing
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "selectStatement"

    public IScope selectStatementReadonly() 
    {
        // retScope is what the caller receives. It stays null on every early return and on a
        // caught RecognitionException, and it is set only after a sub-rule completes at
        // backtracking depth zero.
        IScope retScope = null;

		// subQueryScope receives the sub-rule result first, so a speculative parse can compute a
		// scope without returning it.
		IScope subQueryScope = null;


        try {
            int alt578 = 2;
            int LA578_0 = input.LA(1);

            this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_855), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            // Same dispatch as selectStatement: 74, 2116, 2212 and 2352 go to selectQueries, and
            // 2379 goes to cteQueryReadonly.
            switch (LA578_0)
            {
                case 74:
                case 2116:
                case 2212:
                case 2352:
                    {
                        alt578 = 1;
                        break;
                    }
                case 2379:
                    {
                        alt578 = 2;
                        break;
                    }
                default:
                    NoViableAltException nvae_d578s0 = new NoViableAltException("", 577, 0, input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d578s0);
                    return retScope;
            }

            switch (alt578)
            {
                case 1 :
                    {
                        this.PushFollow(FOLLOW_selectQueries_in_selectStatementReadonly14272);
                        // The IScope from selectQueries is kept in subQueryScope. It is copied to
                        // retScope only below, after the failed check passes.
                        subQueryScope = selectQueries();
                        this.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatementReadonly14272, PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly14272);
                        this.followingStackPointer_--;
                        if (failed) return retScope;
                        break;
                    }
                case 2 :
                    {
                        this.PushFollow(FOLLOW_cteQueryReadonly_in_selectStatementReadonly14281);
                        subQueryScope = cteQueryReadonly();
                        this.EmanateFollowTokens(-1, FOLLOW_cteQueryReadonly_in_selectStatementReadonly14281, PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly14281);
                        this.followingStackPointer_--;
                        if (failed) return retScope;
                        break;
                    }

            }
        	// Copying only when backtracking == 0 means a speculative pass always yields null. For
        	// example, input starting with 2379 parsed normally returns the scope from
        	// cteQueryReadonly, but the same input during backtracking returns null.
        	if (backtracking == 0) 
	   		{
                 retScope = subQueryScope;
	   		}

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
		finally 
    	{
            // Safe resource releasing
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
        // On the normal path this is the sub-rule's scope. After a caught RecognitionException it
        // is null, because the exception leaves the sub-rule call before the assignment is
        // reached.
        return retScope;
    }


    // $ANTLR start "selectQueries"
    public IScope selectQueries() 
    {
        // resultScope is filled in by CloseSelectNode in the finally block. C# evaluates a return
        // expression before finally runs, so each early return inside the try hands back null. The
        // normal path and the path through the catch reach the final return and hand back the
        // result of CloseSelectNode.
        IScope resultScope = null;


        // Entry work happens before the try, in this order: EditionLimits is cleared, a select
        // node is opened, and Do is called with ACT.selectBound | ACT.calc_begin, the
        // BridgingSelectClause token set and TS(1). The finally block makes the matching calc_end
        // call and then closes the node, in reverse order.
        this.EditionLimits = false;
        this.CreateSelectNode(false);
        this.Do( ACT.selectBound | ACT.calc_begin, ACT.TOKENSET.BridgingSelectClause, TS(1));
        try {
            int alt581 = 2;
            int sk_217 = input.LA(1);
            this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_856), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            // 74, 2116 and 2212 go to selectQueriesBase followed by an optional queryTail. 2352
            // goes to valuesStatement followed by an optional valuesTail.
            switch (sk_217)
            {
                case 74:
                case 2116:
                case 2212:
                    {
                    alt581 = 1;
                    }
                    break;
                case 2352:
                    {
                    alt581 = 2;
                    }
                    break;
                default:
                    NoViableAltException nvae_d581s0 =
                        new NoViableAltException("", 580, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d581s0);
                    return  resultScope;
            }

            switch (alt581) 
            {
            	case 1 :
                    {
                    	this.PushFollow(FOLLOW_selectQueriesBase_in_selectQueries14302);
                    	selectQueriesBase();

                    	this.EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_selectQueries14302, PHRASE_FOLLOW_selectQueriesBase_in_selectQueries14302);
                    	followingStackPointer_--;
                    	if (failed) return  resultScope;
                    	int alt579 = 2;
                    	int sk_218 = input.LA(1);
                    	this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_857), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_318));
                    	// queryTail is tried only when the next token is one of these eight kinds.
                    	// Any other kind ends the alternative without error.
                    	switch (sk_218)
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
                    	        alt579 = 1;
                    	        }
                    	        break;
                    	    default:
                    	        if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
                    	            this.ConfirmLookAheadTokens(-1, true);

                    	        break;
                    	}

                    	switch (alt579) 
                    	{
                    	    case 1 :
                    	        {
                    	        	this.PushFollow(FOLLOW_queryTail_in_selectQueries14304);
                    	        	queryTail();

                    	        	this.EmanateFollowTokens(-1, FOLLOW_queryTail_in_selectQueries14304, PHRASE_FOLLOW_queryTail_in_selectQueries14304);
                    	        	followingStackPointer_--;
                    	        	if (failed) return  resultScope;

                    	        }
                    	        break;
                    	
                    	}

                    
                    }
                    break;
                case 2 :
                    {
                    	this.PushFollow(FOLLOW_valuesStatement_in_selectQueries14310);
                    	valuesStatement();

                    	this.EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_selectQueries14310, PHRASE_FOLLOW_valuesStatement_in_selectQueries14310);
                    	followingStackPointer_--;
                    	if (failed) return  resultScope;
                    	int alt580 = 2;
                    	int sk_219 = input.LA(1);
                    	this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_858), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_319));
                    	// The start set for valuesTail is the queryTail set above without 1065.
                    	// After valuesStatement, a 1065 token is therefore not consumed here and
                    	// is left for the caller.
                    	switch (sk_219)
                    	{
                    	    case 917:
                    	    case 969:
                    	    case 1513:
                    	    case 1664:
                    	    case 1820:
                    	    case 1835:
                    	    case 2324:
                    	        {
                    	        alt580 = 1;
                    	        }
                    	        break;
                    	    default:
                    	        if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
                    	            this.ConfirmLookAheadTokens(-1, true);

                    	        break;
                    	}

                    	switch (alt580) 
                    	{
                    	    case 1 :
                    	        {
                    	        	this.PushFollow(FOLLOW_valuesTail_in_selectQueries14312);
                    	        	valuesTail();

                    	        	this.EmanateFollowTokens(-1, FOLLOW_valuesTail_in_selectQueries14312, PHRASE_FOLLOW_valuesTail_in_selectQueries14312);
                    	        	followingStackPointer_--;
                    	        	if (failed) return  resultScope;

                    	        }
                    	        break;
                    	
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
            // Safe resource releasing
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
        // Do with calc_end comes before CloseSelectNode, mirroring entry, where the node was
        // created before calc_begin. This keeps the bound nested inside the select node. The
        // closing call passes only TS(1), with no token set.
        this.Do( ACT.selectBound | ACT.calc_end, TS(1));
	    	resultScope =  this.CloseSelectNode();
            }
            catch (SourceChangedException)
            {
            }
        }
        return  resultScope;
    }
    // $ANTLR end "selectQueries"

    // $ANTLR start "selectQueriesBase"
    public void selectQueriesBase() 
    {

        try {
            // 74 and 2116 are passed to selectStatementFormat, where selectStatementFormatAliases
            // splits them again. 2212 goes to tableStatement.
            int alt582 = 2;
            int LA582_0 = input.LA(1);

            this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_859), true, (this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            switch (LA582_0)
            {
                case 74:
                case 2116:
                    {
                        alt582 = 1;
                        break;
                    }
                case 2212:
                    {
                        alt582 = 2;
                        break;
                    }
                default:
                    NoViableAltException nvae_d582s0 = new NoViableAltException("", 581, 0, input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d582s0);
                    return ;
            }

            switch (alt582)
            {
                case 1:
                    {
                        this.PushFollow(FOLLOW_selectStatementFormat_in_selectQueriesBase14329);
                        this.selectStatementFormat();
                        this.EmanateFollowTokens(-1, FOLLOW_selectStatementFormat_in_selectQueriesBase14329, PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase14329);
                        this.followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                case 2:
                    {
                        this.PushFollow(FOLLOW_tableStatement_in_selectQueriesBase14334);
                        this.tableStatement();
                        this.EmanateFollowTokens(-1, FOLLOW_tableStatement_in_selectQueriesBase14334, PHRASE_FOLLOW_tableStatement_in_selectQueriesBase14334);
                        this.followingStackPointer_--;
                        if (failed) return ;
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
            // Safe resource releasing
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "selectQueriesBase"

    // $ANTLR start "selectStatementFormat"
    public void selectStatementFormat() 
    {
        // The flag from StartFormatSelectStatement is held for the whole rule. It is passed back
        // to EndFormatSelectStatement in finally together with this method itself, so the start
        // and end calls stay paired even when the sub-rule fails or throws.
        bool isSelect =  StartFormatSelectStatement();
        try 
        {
            // No decision is made here; the only path is selectStatementFormatAliases.
            this.PushFollow(FOLLOW_selectStatementFormatAliases_in_selectStatementFormat14351);
            selectStatementFormatAliases();

            this.EmanateFollowTokens(-1, FOLLOW_selectStatementFormatAliases_in_selectStatementFormat14351, PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat14351);
            this.followingStackPointer_--;
            if (failed) return ;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
		finally 
    	{
            // Safe resource releasing
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
            	EndFormatSelectStatement(isSelect, selectStatementFormat);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "selectStatementFormat"

    // $ANTLR start "selectStatementFormatAliases"
    public void selectStatementFormatAliases() 
    {
        // The value returned by BeginAddingAlias is kept in curAliasState. It is passed to
        // EndAddingAlias in finally, with this method as the second argument, so the two calls are
        // paired on every exit.
        bool curAliasState = BeginAddingAlias();

        try {
            int alt583 = 2;
            int sk_220 = input.LA(1);
            this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_860), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            // 2116 leads to query and 74 leads to enclosedSubQuery. These are the two kinds that
            // selectQueriesBase sends to selectStatementFormat.
            switch (sk_220)
            {
                case 2116:
                    {
                    alt583 = 1;
                    }
                    break;
                case 74:
                    {
                    alt583 = 2;
                    }
                    break;
                default:
                    NoViableAltException nvae_d583s0 =
                        new NoViableAltException("", 582, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d583s0);
                    return ;
            }

            switch (alt583) 
            {
            	case 1 :
                    {
                    	this.PushFollow(FOLLOW_query_in_selectStatementFormatAliases14373);
                    	query();

                    	this.EmanateFollowTokens(-1, FOLLOW_query_in_selectStatementFormatAliases14373, PHRASE_FOLLOW_query_in_selectStatementFormatAliases14373);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	this.PushFollow(FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases14378);
                    	// enclosedSubQuery receives Comment as its argument, unlike the other
                    	// sub-rule calls in this file, which take none.
                    	enclosedSubQuery(Comment);

                    	this.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases14378, PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases14378);
                    	followingStackPointer_--;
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
            // Safe resource releasing
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
            	EndAddingAlias(curAliasState, selectStatementFormatAliases);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }


    // $ANTLR start "query"
    public void query() 
    {

        // query opens its own select node. When reached through selectQueries, this node is nested
        // inside the one selectQueries opened, and the CloseSelectNode in finally closes only this
        // inner node; its return value is discarded.
        this.CreateSelectNode(false);

        try {
            {
            	// queryStart is required. The clauses after it are each optional, tried at most
            	// once and only in the fixed order selectFromClause, selectWhereClause,
            	// selectGroupByClause, selectHavingClause, selectWindowClause.
            	this.PushFollow(FOLLOW_queryStart_in_query14401);
            	queryStart();

            	this.EmanateFollowTokens(-1, FOLLOW_queryStart_in_query14401, PHRASE_FOLLOW_queryStart_in_query14401);
            	followingStackPointer_--;
            	if (failed) return ;

            	int alt584 = 2;
            	int sk_222 = input.LA(1);
            	this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_861), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_320));
            	// Each optional clause is chosen by a single token: 1075 for selectFromClause
            	// here, then 2372, 1149, 1225 and 2376 for the clauses that follow. Trace: if the
            	// next token after queryStart is 2372, this clause is skipped and
            	// selectWhereClause is entered; a 1075 appearing after the where clause is not
            	// revisited.
            	switch (sk_222)
            	{
            	    case 1075:
            	        {
            	        alt584 = 1;
            	        }
            	        break;
            	    default:
            	        if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
            	            this.ConfirmLookAheadTokens(-1, true);

            	        break;
            	}

            	switch (alt584) 
            	{
            	    case 1 :
            	        {
            	        	this.PushFollow(FOLLOW_selectFromClause_in_query14403);
            	        	selectFromClause();

            	        	this.EmanateFollowTokens(-1, FOLLOW_selectFromClause_in_query14403, PHRASE_FOLLOW_selectFromClause_in_query14403);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	
            	}

            	int alt585 = 2;
            	int sk_223 = input.LA(1);
            	this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_862), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_321));
            	// A kind other than 2372 skips selectWhereClause without error. In
            	// WithoutRuleBacktracking mode the lookahead is confirmed first.
            	switch (sk_223)
            	{
            	    case 2372:
            	        {
            	        alt585 = 1;
            	        }
            	        break;
            	    default:
            	        if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
            	            this.ConfirmLookAheadTokens(-1, true);

            	        break;
            	}

            	switch (alt585) 
            	{
            	    case 1 :
            	        {
            	        	this.PushFollow(FOLLOW_selectWhereClause_in_query14406);
            	        	selectWhereClause();

            	        	this.EmanateFollowTokens(-1, FOLLOW_selectWhereClause_in_query14406, PHRASE_FOLLOW_selectWhereClause_in_query14406);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	
            	}

            	int alt586 = 2;
            	int sk_224 = input.LA(1);
            	this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_863), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_322));
            	// Only 1149 enters selectGroupByClause; otherwise parsing moves on to the having
            	// decision.
            	switch (sk_224)
            	{
            	    case 1149:
            	        {
            	        alt586 = 1;
            	        }
            	        break;
            	    default:
            	        if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
            	            this.ConfirmLookAheadTokens(-1, true);

            	        break;
            	}

            	switch (alt586) 
            	{
            	    case 1 :
            	        {
            	        	this.PushFollow(FOLLOW_selectGroupByClause_in_query14409);
            	        	selectGroupByClause();

            	        	this.EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_in_query14409, PHRASE_FOLLOW_selectGroupByClause_in_query14409);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	
            	}

            	int alt587 = 2;
            	int sk_225 = input.LA(1);
            	this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_864), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	// 1225 enters selectHavingClause. This decision and the window decision pass
            	// PHRASE_ARRAY_EMPTY as the phrase array, unlike the three decisions before them.
            	switch (sk_225)
            	{
            	    case 1225:
            	        {
            	        alt587 = 1;
            	        }
            	        break;
            	    default:
            	        if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
            	            this.ConfirmLookAheadTokens(-1, true);

            	        break;
            	}

            	switch (alt587) 
            	{
            	    case 1 :
            	        {
            	        	this.PushFollow(FOLLOW_selectHavingClause_in_query14412);
            	        	selectHavingClause();

            	        	this.EmanateFollowTokens(-1, FOLLOW_selectHavingClause_in_query14412, PHRASE_FOLLOW_selectHavingClause_in_query14412);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	
            	}

            	int alt589 = 2;
            	int sk_226 = input.LA(1);
            	this.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_865), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	// 2376 enters selectWindowClause, the last optional clause. Whatever token follows
            	// is left for the caller.
            	switch (sk_226)
            	{
            	    case 2376:
            	        {
            	        alt589 = 1;
            	        }
            	        break;
            	    default:
            	        if (this.recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking)
            	            this.ConfirmLookAheadTokens(-1, true);

            	        break;
            	}

            	switch (alt589) 
            	{
            	    case 1 :
            	        {
            	        	this.PushFollow(FOLLOW_selectWindowClause_in_query14415);
            	        	selectWindowClause();

            	        	this.EmanateFollowTokens(-1, FOLLOW_selectWindowClause_in_query14415, PHRASE_FOLLOW_selectWindowClause_in_query14415);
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
            // Safe resource releasing
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.WithoutRuleBacktracking )
                { synpredHelper.Clear(backtracking); }
            // Closes the select node opened at entry. It runs after the synpredHelper cleanup and
            // on every exit from the try.
            this.CloseSelectNode();
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "query"

}
}
