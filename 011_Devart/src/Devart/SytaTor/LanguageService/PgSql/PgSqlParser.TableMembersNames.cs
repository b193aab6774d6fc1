/*
 * Recognizes the parts of a table definition statement through recursive-descent rule methods that
 * share the parser's input stream, its failed flag, its backtracking depth, recoveryMode and the
 * follow stack. Each method peeks at the upcoming token types to pick an alternative, matches
 * tokens with Match, and calls sub-rules. Every sub-rule call is wrapped in PushFollow,
 * EmanateFollowTokens and a followingStackPointer_ decrement, and the method returns at once
 * whenever failed is set. Calls run from ordinaryTable through enclosedTableMembers, tableMembers
 * and tableMember down to columnDefinition, and from createTableAsClause to createTableAsQuery.
 * The two list rules and enclosedTableMembers bracket their work with start and end calls to
 * column-list formatting hooks. Every method catches RecognitionException with ReportError and
 * then Recover, and in its finally block it clears synpredHelper at the outermost level in
 * MethodsLookAhead mode, ignoring any SourceChangedException.
 */
using System;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlParser : PgSqlParserBase
    {
    	// $ANTLR start "tableMembersNames"
        public void tableMembersNames()
        {   
                // The flag returned here is kept until the finally block. There it is handed to
                // EndFormatColumnList together with a delegate to this same method, so the end
                // call follows this start call even when the rule returns early or recovers from
                // an error.
                bool formattingStarted = StartFormatColumnList( );
    
            try 
    	    {
    
                // The list must open with one Declaration token. A failed match returns at once,
                // but that return still passes through the finally block, so EndFormatColumnList
                // runs on this path too.
                Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames8264, PHRASE_FOLLOW_Declaration_in_tableMembersNames8264); if (failed) return ;
                // Loops over zero or more further items, each being token 78 followed by another
                // Declaration. A single Declaration leaves the loop on the first test, while
                // Declaration 78 Declaration 78 Declaration runs the body twice.
                do 
                {
                    // The value 2 means leave the loop. Only the lookahead test below can switch
                    // it to 1 and keep the loop going.
                    int alt283 = 2;
                    int LA283_0 = input.LA(1);
                    // Runs before the lookahead test on every pass. When suppressEmanateTokens is
                    // set, the check and phrase arrays are replaced by null, so the call still
                    // happens but without this decision point's arrays.
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_499, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    
                    // Only token 78 continues the list. Any other token ends it without an error
                    // and is left for the caller.
                    if ( (LA283_0 == 78) )
                    {
                        alt283 = 1;
                    }
    			       else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                    {
                        // In MethodsLookAhead mode, a lookahead that ends this optional loop is
                        // confirmed with true. The no-viable-alternative paths in this file pass
                        // false instead, just before they report a syntax error.
                        ConfirmLookAheadTokens( -1, true );
                    }
    
                    if (alt283 != 1)
                    {
                        // Leaving through break needs no cleanup here; the finally block still
                        // runs when the method returns.
                        break;
                    }
    
    				        if (backtracking == 0)
                            {
                                // AddStackItem runs only at backtracking depth 0, so trial parses
                                // made while backtracking record no items. It is called before the
                                // separator token is consumed.
                                AddStackItem();
                            }
                            Match(input, 78, FOLLOW_78_in_tableMembersNames8269, PHRASE_FOLLOW_78_in_tableMembersNames8269); if (failed) return ;
                            // No failed check follows this Match. If it fails, the while condition
                            // reads failed and ends the loop, so the method still falls through to
                            // its finally block.
                            Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames8271, PHRASE_FOLLOW_Declaration_in_tableMembersNames8271);
    			    }
    			    while (!failed);
            
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        // A RecognitionException thrown by Match or by a sub-rule is reported and then
    	        // recovered from here, so it does not propagate out of this method to the caller.
    	        ReportError(ex);
    	        Recover(input, ex); 
            }
            finally 
            {
    
    			try
    			{
    			    // The speculation helper is cleared only at the outermost parse level and only
    			    // in MethodsLookAhead mode. During a backtracking pass its state is left as it
    			    // is.
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
    			    {
                        synpredHelper.Clear(backtracking);
    			    }
    				// This call sits in the same inner try as the Clear call, so a
    				// SourceChangedException from either one is swallowed and never escapes the
    				// finally block.
    				EndFormatColumnList(formattingStarted, new Action(tableMembersNames));
    			}
    			catch (SourceChangedException) 
    			{
    			}
    	    }
            return ;
        }
    	// $ANTLR end "tableMembersNames"
    
    
    	// $ANTLR start "createTableAsAttributes"
        public void createTableAsAttributes() 
        {      	    
            try 
            {
                // Picks one of four entry points from the first token. Each entry is the tail of
                // the one before it, so together they accept tableAccessMethod, tableStorage,
                // onCommitAction and tablespace in that fixed order, each optional but with at
                // least one present. For example, token 1825 followed by 2220 enters alternative
                // 3, parses onCommitAction, then sees 2220 and parses tablespace.
                int alt286 = 4;
                // Called once, before the four-way switch, with the arrays that belong to this
                // decision.
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_500, true, suppressEmanateTokens ? null : PHRASE_ARRAY_196 );
                switch (input.LA(1))
                {
                // Only 2346 leads to the alternative that begins with tableAccessMethod.
                case 2346:
                    {
                        alt286 = 1;
                    }
                    break;
                // Tokens 2379 and 2382 start tableStorage, both here and in the optional
                // tableStorage test inside alternative 1.
                case 2379:
                case 2382:
                    {
                        alt286 = 2;
                    }
                    break;
                // 1825 starts onCommitAction here and in every optional onCommitAction test below.
                case 1825:
                    {
                        alt286 = 3;
                    }
                    break;
                // 2220 starts tablespace, both as the fourth alternative and as the optional last
                // clause of the other three.
                case 2220:
                    {
                        alt286 = 4;
                    }
                    break;
                default:
                    // Any other first token is a syntax error. The exception is built with
                    // decision 319 and state 0 but is not thrown; it goes to ProcessSyntaxError
                    // after the lookahead is confirmed with false. The method then returns without
                    // consuming a token, so the catch block below never sees this case.
                    NoViableAltException nvae_d286s0 =
                        new NoViableAltException("", 319, 0, input);
                    		    ConfirmLookAheadTokens( -1, false );
                    ProcessSyntaxError( nvae_d286s0 );
                    return ;
                }
                
                switch (alt286) 
                {
                case 1 :
                    {
                        // Every sub-rule call follows the same order: push its follow set, call
                        // it, pass the same follow set to EmanateFollowTokens, pop by decrementing
                        // followingStackPointer_, and only then test failed. This keeps the follow
                        // stack balanced before any early return.
                        PushFollow(FOLLOW_tableAccessMethod_in_createTableAsAttributes8289);
                        tableAccessMethod();
                                                                                                           EmanateFollowTokens( -1, FOLLOW_tableAccessMethod_in_createTableAsAttributes8289, PHRASE_FOLLOW_tableAccessMethod_in_createTableAsAttributes8289 );
                        followingStackPointer_--;
                        if (failed) return ;
                        // Once tableAccessMethod is parsed, each of the remaining three clauses is
                        // optional. They are tested in turn, each on a single token of lookahead.
                        int alt287 = 2;
                        int LA287_0 = input.LA(1);
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_501, true, suppressEmanateTokens ? null : PHRASE_ARRAY_197 );
                        
                        // The same 2379 and 2382 tokens that select alternative 2 make
                        // tableStorage optional here.
                        if ( (LA287_0 == 2379 || LA287_0 == 2382) )
                        {
                            alt287 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
    
    
                        // The switch has no case for 2, so any other token simply skips
                        // tableStorage.
                        switch (alt287) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes8291);
                                    tableStorage();
                                                                                                              EmanateFollowTokens( -1, FOLLOW_tableStorage_in_createTableAsAttributes8291, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes8291 );
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                                break;
                        
                        }

                        // This test runs even when tableStorage was skipped, so 2346 followed
                        // directly by 1825 goes from tableAccessMethod straight to onCommitAction.
                        int alt288 = 2;
                        int LA288_0 = input.LA(1);
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_502, true, suppressEmanateTokens ? null : PHRASE_ARRAY_198 );
                        
                        if ( (LA288_0 == 1825) )
                        {
                            alt288 = 1;
                        }
    			        else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
    
    
                        switch (alt288) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8294);
                                    onCommitAction();
                                                                                                             EmanateFollowTokens( -1, FOLLOW_onCommitAction_in_createTableAsAttributes8294, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8294 );
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                                break;
                        
                        }

                        // This is the last optional clause. Nothing is tried after tablespace, so
                        // any later token is left for the caller.
                        int alt289 = 2;
                        int LA289_0 = input.LA(1);
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_503, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                        
                        if ( (LA289_0 == 2220) )
                        {
                            alt289 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
    
    
                        switch (alt289) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8297);
                                    tablespace();
                                                                                                             EmanateFollowTokens( -1, FOLLOW_tablespace_in_createTableAsAttributes8297, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8297 );
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                                break;
                        
                        }

                    
                    }
                    break;
                // Same as alternative 1 but without tableAccessMethod: tableStorage is required,
                // then onCommitAction on 1825 and tablespace on 2220 are each optional.
                case 2 :
                    {
                        PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes8303);
                        tableStorage();
                                                                                                  EmanateFollowTokens( -1, FOLLOW_tableStorage_in_createTableAsAttributes8303, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes8303 );
                        followingStackPointer_--;
                        if (failed) return ;
                        int alt290 = 2;
                        int LA290_0 = input.LA(1);
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_504, true, suppressEmanateTokens ? null : PHRASE_ARRAY_199 );
                        
                        if ( (LA290_0 == 1825) )
                        {
                            alt290 = 1;
                        }
    			        else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
    
    
                        switch (alt290) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8305);
                                    onCommitAction();
                                                                                                             EmanateFollowTokens( -1, FOLLOW_onCommitAction_in_createTableAsAttributes8305, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8305 );
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                                break;
                        
                        }

                        int alt291 = 2;
                        int LA291_0 = input.LA(1);
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_505, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                        
                        if ( (LA291_0 == 2220) )
                        {
                            alt291 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
    
    
                        switch (alt291) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8308);
                                    tablespace();
                                                                                                             EmanateFollowTokens( -1, FOLLOW_tablespace_in_createTableAsAttributes8308, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8308 );
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                                break;
                        
                        }

                    
                    }
                    break;
                // Starts at onCommitAction and leaves only tablespace optional. For a lone 1825
                // clause, the 2220 test fails and the rule ends after onCommitAction.
                case 3 :
                    {
                        PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8314);
                        onCommitAction();
                                                                                                 EmanateFollowTokens( -1, FOLLOW_onCommitAction_in_createTableAsAttributes8314, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8314 );
                        followingStackPointer_--;
                        if (failed) return ;
                        int alt292 = 2;
                        int LA292_0 = input.LA(1);
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_506, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                        
                        if ( (LA292_0 == 2220) )
                        {
                            alt292 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
    
    
                        switch (alt292) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8316);
                                    tablespace();
                                                                                                             EmanateFollowTokens( -1, FOLLOW_tablespace_in_createTableAsAttributes8316, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8316 );
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                                break;
                        
                        }

                    
                    }
                    break;
                // Only tablespace is parsed, with nothing optional after it.
                case 4 :
                    {
                        PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8322);
                        tablespace();
                                                                                                 EmanateFollowTokens( -1, FOLLOW_tablespace_in_createTableAsAttributes8322, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8322 );
                        followingStackPointer_--;
                        if (failed) return ;
                    
                    }
                    break;
                
                }
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        // Errors thrown from sub-rules are reported and recovered here. The
    	        // no-viable-alternative case above goes through ProcessSyntaxError instead and
    	        // never reaches this block.
    	        ReportError(ex);
    	        Recover(input, ex); 
            }
            finally 
            {
    
    			try
    			{
    			    // Unlike the list rules, this finally block only clears the helper; it has no
    			    // formatting call to end.
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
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
    	// $ANTLR end "createTableAsAttributes"
    	  
    	
    	// $ANTLR start "createTableAsClause"
        public void createTableAsClause() 
        {      
            try 
            {
                // Token 235 is required first, then createTableAsQuery. A failed match of 235
                // returns before any follow set is pushed.
                Match(input, 235, FOLLOW_235_in_createTableAsClause8333, PHRASE_FOLLOW_235_in_createTableAsClause8333); if (failed) return ;
                PushFollow(FOLLOW_createTableAsQuery_in_createTableAsClause8335);
                createTableAsQuery();
                                                                                    EmanateFollowTokens( -1, FOLLOW_createTableAsQuery_in_createTableAsClause8335, PHRASE_FOLLOW_createTableAsQuery_in_createTableAsClause8335 );
                followingStackPointer_--;
                if (failed) return ;
                // withData is optional and is tried only when the next token is 2379. The same
                // token starts tableStorage in createTableAsAttributes, but here it leads only to
                // withData.
                int alt293 = 2;
                int LA293_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_507, true, suppressEmanateTokens ? null : PHRASE_ARRAY_200 );
                
                if ( (LA293_0 == 2379) )
                {
                    alt293 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                {
                    ConfirmLookAheadTokens( -1, true );
                }
    
                // No case handles 2, so any token other than 2379 ends the clause after the query.
                switch (alt293) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_withData_in_createTableAsClause8337);
                            withData();
                                                                                    EmanateFollowTokens( -1, FOLLOW_withData_in_createTableAsClause8337, PHRASE_FOLLOW_withData_in_createTableAsClause8337 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                
                }

    
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        ReportError(ex);
    	        Recover(input, ex); 
            }
            finally 
            {
    
    			try
    			{
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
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
    	// $ANTLR end "createTableAsClause"
    
    
    	// $ANTLR start "createTableAsQuery"
        public void createTableAsQuery() 
        {
            try 
            {
                // One token of lookahead chooses between executeStatement, entered only on 922,
                // and selectStatement, entered on any of five tokens. There is no empty choice, so
                // any other token is a syntax error.
                int alt294 = 2;
                int LA294_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_508, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                
                if ( (LA294_0 == 922) )
                {
                    alt294 = 1;
                }
    			else if ( (LA294_0 == 74 || LA294_0 == 2116 || LA294_0 == 2212 || LA294_0 == 2352 || LA294_0 == 2379) )
                {
                    // The five tokens 74, 2116, 2212, 2352 and 2379 all lead to selectStatement.
                    // Token 74 is also the one enclosedTableMembers requires first.
                    alt294 = 2;
                }
    			else 
                {
                    // Reported as decision 321, state 0, after the lookahead is confirmed with
                    // false. The method returns without calling either sub-rule.
                    NoViableAltException nvae_d294s0 =
                        new NoViableAltException("", 321, 0, input);
                    		    ConfirmLookAheadTokens( -1, false );
                    ProcessSyntaxError( nvae_d294s0 );
                    return ;
                }
                
                switch (alt294) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_executeStatement_in_createTableAsQuery8349);
                            executeStatement();
                                                                                 EmanateFollowTokens( -1, FOLLOW_executeStatement_in_createTableAsQuery8349, PHRASE_FOLLOW_executeStatement_in_createTableAsQuery8349 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                            PushFollow(FOLLOW_selectStatement_in_createTableAsQuery8354);
                            selectStatement();
                                                                                       EmanateFollowTokens( -1, FOLLOW_selectStatement_in_createTableAsQuery8354, PHRASE_FOLLOW_selectStatement_in_createTableAsQuery8354 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                
                }
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        ReportError(ex);
    	        Recover(input, ex); 
            }
            finally 
            {
    
    			try
    			{
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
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
    	// $ANTLR end "createTableAsQuery"
    
    
    	// $ANTLR start "ordinaryTable"
        public void ordinaryTable() 
        {      
            try 
            {
                // enclosedTableMembers is required and parsed first. If it sets failed, the method
                // returns before looking at any attributes.
                PushFollow(FOLLOW_enclosedTableMembers_in_ordinaryTable8365);
                enclosedTableMembers();
                                                                           EmanateFollowTokens( -1, FOLLOW_enclosedTableMembers_in_ordinaryTable8365, PHRASE_FOLLOW_enclosedTableMembers_in_ordinaryTable8365 );
                followingStackPointer_--;
                if (failed) return ;
                int alt295 = 2;
                int LA295_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_509, true, suppressEmanateTokens ? null : PHRASE_ARRAY_201 );
                
                // tableAttributes is optional and is entered on six tokens: the five that can
                // start createTableAsAttributes (1825, 2220, 2346, 2379, 2382) plus 1855.
                if ( (LA295_0 == 1825 || LA295_0 == 1855 || LA295_0 == 2220 || LA295_0 == 2346 || LA295_0 == 2379 || LA295_0 == 2382) )
                {
                    alt295 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                {
                    ConfirmLookAheadTokens( -1, true );
                }
    
    
                switch (alt295) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_tableAttributes_in_ordinaryTable8367);
                            tableAttributes();
                                                                                    EmanateFollowTokens( -1, FOLLOW_tableAttributes_in_ordinaryTable8367, PHRASE_FOLLOW_tableAttributes_in_ordinaryTable8367 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                
                }

    
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        ReportError(ex);
    	        Recover(input, ex); 
            }
            finally 
            {
    
    			try
    			{
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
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
    	// $ANTLR end "ordinaryTable"
    
    
    	// $ANTLR start "enclosedTableMembers"
        public void enclosedTableMembers() 
        {            
            // Called before the try and at any backtracking depth. EndFormatTableColumnList is
            // reached only after token 75 is matched at depth 0, in either alternative.
            this.StartFormatTableColumnList();
            try 
            {
                // The choice needs two tokens: the first must be 74, and the second decides
                // between a member list and an empty pair.
                int alt298 = 2;
                int LA298_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_510, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                
                // Any first token other than 74 is reported at state 0 of decision 324.
                if ( (LA298_0 == 74) )
                {
                    // The second token is read with LA(2). The EmanateFollowTokens and
                    // ConfirmLookAheadTokens calls in this branch take 1 as their first argument,
                    // where first-token decisions pass -1.
                    int LA298_1 = input.LA(2);
                    EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_511, true, suppressEmanateTokens ? null : PHRASE_ARRAY_202 );
                    
                    // Token 75 right after 74 means no members and selects alternative 2.
                    // Otherwise the second token must be MetaIdentifier's result or one of 548,
                    // 640, 919, 1068, 1663, 1990 and 2325. These are the same tokens tableMember
                    // accepts, apart from its own test for 52.
                    if ( (LA298_1 == 75) )
                    {
                        alt298 = 2;
                    }
    			        else if ( (LA298_1 == MetaIdentifier( 2, CHECK_ARRAY_512 ) || LA298_1 == 548 || LA298_1 == 640 || LA298_1 == 919 || LA298_1 == 1068 || LA298_1 == 1663 || LA298_1 == 1990 || LA298_1 == 2325) )
                    {
                        alt298 = 1;
                    }
                    else 
                    {
                        // A second token outside both sets is reported at state 1, so a failure
                        // after a valid 74 is told apart from a bad first token at state 0.
                        NoViableAltException nvae_d298s1 =
                            new NoViableAltException("", 324, 1, input);
                        		    ConfirmLookAheadTokens( 1, false );
                        ProcessSyntaxError( nvae_d298s1 );
                        return ;
                    }
                }
                else 
                {
                    NoViableAltException nvae_d298s0 =
                        new NoViableAltException("", 324, 0, input);
                    		    ConfirmLookAheadTokens( -1, false );
                    ProcessSyntaxError( nvae_d298s0 );
                    return ;
                }
                switch (alt298) 
                {
                    case 1 :
                        {
                            // Alternative 1 matches 74, a tableMembers list, then 75. The
                            // formatting end call comes after 75 and before the optional
                            // inheritance clause.
                            Match(input, 74, FOLLOW_74_in_enclosedTableMembers8385, PHRASE_FOLLOW_74_in_enclosedTableMembers8385); if (failed) return ;
                            PushFollow(FOLLOW_tableMembers_in_enclosedTableMembers8387);
                            tableMembers();
                                                                                                                                  EmanateFollowTokens( -1, FOLLOW_tableMembers_in_enclosedTableMembers8387, PHRASE_FOLLOW_tableMembers_in_enclosedTableMembers8387 );
                            followingStackPointer_--;
                            if (failed) return ;
                            Match(input, 75, FOLLOW_75_in_enclosedTableMembers8389, PHRASE_FOLLOW_75_in_enclosedTableMembers8389); if (failed) return ;
                            if ( backtracking == 0 ) {  this.EndFormatTableColumnList(); }
                            int alt296 = 2;
                            int LA296_0 = input.LA(1);
                            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_513, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                            
                            // With members present, tableInheritance is optional and is tried only
                            // when the next token is 1303.
                            if ( (LA296_0 == 1303) )
                            {
                                alt296 = 1;
                            }
    			            else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                            {
                                ConfirmLookAheadTokens( -1, true );
                            }
    
    
                            switch (alt296) 
                            {
                                case 1 :
                                    {
                                        PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers8393);
                                        tableInheritance();
                                                                                                                              EmanateFollowTokens( -1, FOLLOW_tableInheritance_in_enclosedTableMembers8393, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers8393 );
                                        followingStackPointer_--;
                                        if (failed) return ;
                                    
                                    }
                                    break;
                            
                            }

                        
                        }
                        break;
                    case 2 :
                        {
                            // Alternative 2 matches 74 and 75 back to back, then calls
                            // tableInheritance with no lookahead test, so an empty member list is
                            // always followed by a tableInheritance parse.
                            Match(input, 74, FOLLOW_74_in_enclosedTableMembers8399, PHRASE_FOLLOW_74_in_enclosedTableMembers8399); if (failed) return ;
                            Match(input, 75, FOLLOW_75_in_enclosedTableMembers8401, PHRASE_FOLLOW_75_in_enclosedTableMembers8401); if (failed) return ;
                            if ( backtracking == 0 ) {  this.EndFormatTableColumnList(); }
                            PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers8405);
                            tableInheritance();
                                                                                      EmanateFollowTokens( -1, FOLLOW_tableInheritance_in_enclosedTableMembers8405, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers8405 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                
                }
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        ReportError(ex);
    	        Recover(input, ex); 
            }
            finally 
            {
    
    			try
    			{
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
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
    	// $ANTLR end "enclosedTableMembers"
    
    
    	// $ANTLR start "tableMembers"
        public void tableMembers() 
        {                
            // As in tableMembersNames, the start flag and a delegate to this method go to
            // EndFormatColumnList in the finally block.
            bool formattingStarted = StartFormatColumnList( );
    
            try 
            {
    
                // At least one tableMember is required. Within enclosedTableMembers, a 75 right
                // after 74 is caught before this rule is ever entered.
                PushFollow(FOLLOW_tableMember_in_tableMembers8422);
                tableMember();
                                                                         EmanateFollowTokens( -1, FOLLOW_tableMember_in_tableMembers8422, PHRASE_FOLLOW_tableMember_in_tableMembers8422 );
                followingStackPointer_--;
                if (failed) return ;
                // Each further member needs token 78 first. For member 78 member 78 member, the
                // body runs twice and AddStackItem is called twice.
                do 
                {
                    int alt297 = 2;
                    int LA297_0 = input.LA(1);
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_514, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                    
                    if ( (LA297_0 == 78) )
                    {
                        alt297 = 1;
                    }
    			        else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                    {
                        ConfirmLookAheadTokens( -1, true );
                    }
    
                    if (alt297 != 1)
                    {
                        break;
                    }
    
                                // AddStackItem runs at depth 0 only, before the separator is
                                // matched.
                                if ( backtracking == 0 ) {  AddStackItem(); }
                                Match(input, 78, FOLLOW_78_in_tableMembers8427, PHRASE_FOLLOW_78_in_tableMembers8427); if (failed) return ;
                                PushFollow(FOLLOW_tableMember_in_tableMembers8429);
                                // After this sub-rule the pointer is decremented without a failed
                                // test. The while condition makes that test, so the follow stack
                                // is popped before the loop exits on failure.
                                tableMember();
                                                                                                                                   EmanateFollowTokens( -1, FOLLOW_tableMember_in_tableMembers8429, PHRASE_FOLLOW_tableMember_in_tableMembers8429 );
                                followingStackPointer_--;
                }
                while (!failed);
    
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        ReportError(ex);
    	       Recover(input, ex); 
            }
           	finally 
           	{
    
    			try
    			{
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
    			    {
                        synpredHelper.Clear(backtracking);
    
                    }
    	            // Runs after the Clear check in the same inner try, so it is reached on early
    	            // returns and recovered errors too, unless Clear throws a
    	            // SourceChangedException first.
    	            this.EndFormatColumnList(formattingStarted, new Action(this.tableMembers));		
    			}
    			catch (SourceChangedException) 
    			{
    			}
    		}
            return ;
        }
    	// $ANTLR end "tableMembers"
    
    
    	// $ANTLR start "tableMember"
        public void tableMember() 
        {      
            try 
            {
                // Three alternatives, chosen from one token that is read through CheckIdentifier.
                int alt299 = 3;
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_515, true, suppressEmanateTokens ? null : PHRASE_ARRAY_203 );
                // The first token comes from base.CheckIdentifier with two check arrays instead of
                // input.LA(1). Only a result of 52 selects columnDefinition; the other
                // alternatives test the same returned value.
                int LA299_0 = base.CheckIdentifier( 1, CHECK_ARRAY_516, CHECK_ARRAY_517 );
                if ( (LA299_0 == 52) )
                {
                    alt299 = 1;
                }
                else if ( (LA299_0 == 548 || LA299_0 == 640 || LA299_0 == 919 || LA299_0 == 1068 || LA299_0 == 1990 || LA299_0 == 2325) )
                {
                    // These six tokens lead to tableConstraint. Four of them (548, 640, 1990,
                    // 2325) also continue the columnConstraint loop in columnDefinition, so right
                    // after a column they are taken as column constraints. A new table constraint
                    // comes only after a 78 separator.
                    alt299 = 2;
                }
                else if ( (LA299_0 == 1663) )
                {
                    // 1663 alone selects likeSourceTable.
                    alt299 = 3;
                }
    			else 
                {
                    // Reported as decision 326, state 0. The method returns without consuming a
                    // token.
                    NoViableAltException nvae_d299s0 =
                        new NoViableAltException("", 326, 0, input);
                    		    ConfirmLookAheadTokens( -1, false );
                    ProcessSyntaxError( nvae_d299s0 );
                    return ;
                }
                
                switch (alt299) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_columnDefinition_in_tableMember8447);
                            columnDefinition();
                                                                                       EmanateFollowTokens( -1, FOLLOW_columnDefinition_in_tableMember8447, PHRASE_FOLLOW_columnDefinition_in_tableMember8447 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                            PushFollow(FOLLOW_tableConstraint_in_tableMember8452);
                            tableConstraint();
                                                                                        EmanateFollowTokens( -1, FOLLOW_tableConstraint_in_tableMember8452, PHRASE_FOLLOW_tableConstraint_in_tableMember8452 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                    case 3 :
                        {
                            PushFollow(FOLLOW_likeSourceTable_in_tableMember8457);
                            likeSourceTable();
                                                                                         EmanateFollowTokens( -1, FOLLOW_likeSourceTable_in_tableMember8457, PHRASE_FOLLOW_likeSourceTable_in_tableMember8457 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                
                }
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        ReportError(ex);
    	        Recover(input, ex); 
            }
            finally 
            {
    
    			try
    			{
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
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
    	// $ANTLR end "tableMember"
    
    
    	// $ANTLR start "columnDefinition"
        public void columnDefinition() 
        {      
            try 
            {
    
                // A column starts with a Declaration token. AddStackColumn runs right after it and
                // again after the optional collation, both only at depth 0, so a column that
                // parses through its type calls it twice.
                Match(input, Declaration, FOLLOW_Declaration_in_columnDefinition8468, PHRASE_FOLLOW_Declaration_in_columnDefinition8468); if (failed) return ;
                if (backtracking == 0) {AddStackColumn();}
    
                // dataType is required. A failure returns before the collation test and before the
                // second AddStackColumn call.
                PushFollow(FOLLOW_dataType_in_columnDefinition8472);
                dataType();
                                                                         EmanateFollowTokens( -1, FOLLOW_dataType_in_columnDefinition8472, PHRASE_FOLLOW_dataType_in_columnDefinition8472 );
                followingStackPointer_--;
                if (failed) return ;
                int alt300 = 2;
                int LA300_0 = input.LA(1);
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_518, true, suppressEmanateTokens ? null : PHRASE_ARRAY_204 );
                
                // collation is optional and is tried only when the next token is 611.
                if ( (LA300_0 == 611) )
                {
                    alt300 = 1;
                }
    			        else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                {
                    ConfirmLookAheadTokens( -1, true );
                }
    
    
                switch (alt300) 
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_collation_in_columnDefinition8474);
                            collation();
                                                                                 EmanateFollowTokens( -1, FOLLOW_collation_in_columnDefinition8474, PHRASE_FOLLOW_collation_in_columnDefinition8474 );
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                
                }

                // This second call comes after the type and any collation, and before the
                // constraints.
                if ( backtracking == 0 ) {AddStackColumn();}
                // Parses zero or more column constraints. For example, after dataType the tokens
                // 548, 640 and then 78 run the body twice and exit at 78. tableMembers then takes
                // that 78 as its separator.
                do 
                {
                    int alt301 = 2;
                    int LA301_0 = input.LA(1);
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_519, true, suppressEmanateTokens ? null : PHRASE_ARRAY_205 );
                    
                    // Nine tokens continue the loop; 548, 640, 1990 and 2325 also start
                    // tableConstraint in tableMember, but here they are always taken as column
                    // constraints.
                    if ( (LA301_0 == 548 || LA301_0 == 640 || LA301_0 == 773 || LA301_0 == 1090 || LA301_0 == 1791 || LA301_0 == 1803 || LA301_0 == 1990 || LA301_0 == 2031 || LA301_0 == 2325) )
                    {
                        alt301 = 1;
                    }
    			          else if (recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
                    {
                        ConfirmLookAheadTokens( -1, true );
                    }
    
                    if (alt301 != 1)
                    {
                        break;
                    }
    
                                PushFollow(FOLLOW_columnConstraint_in_columnDefinition8479);
                                columnConstraint();
                                                                                       EmanateFollowTokens( -1, FOLLOW_columnConstraint_in_columnDefinition8479, PHRASE_FOLLOW_columnConstraint_in_columnDefinition8479 );
                                // No failed test follows this call. The while condition ends the
                                // loop once a constraint fails, after the follow stack has already
                                // been popped.
                                followingStackPointer_--;
                }
                while (!failed);
    
            }
    
    	    catch (RecognitionException ex) 
    	    { 
    	        // Errors thrown from dataType, collation or a constraint are reported and
    	        // recovered here. The two AddStackColumn calls already made are not undone.
    	        ReportError(ex);
    	        Recover(input, ex); 
            }
            finally 
            {
    
    			try
    			{
    			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MethodsLookAhead)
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
    	// $ANTLR end "columnDefinition"
    }
    
}
