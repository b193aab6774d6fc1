/*
 * Recognises parts of SQL statements for RedShiftPlParser: EXECUTE calls with optional arguments,
 * cursor FETCH bodies, the choice between plain and CTE queries, one-subrule wrappers for select
 * clauses, and LIMIT, OFFSET and FETCH FIRST tails. Each rule reads one token of lookahead with
 * input.LA(1) to pick an optional or alternative branch. It matches tokens through Match or
 * NextToken and calls subrules between PushFollow and a decrement of followingStackPointer_. The
 * shared failed flag is tested after each step and ends the rule early, and a caught
 * RecognitionException is reported and recovered. Each finally block clears synpredHelper outside
 * backtracking in Standard recovery mode.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Stack = System.Collections.Generic.Stack<object>;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
#pragma warning disable 168, 219
#pragma warning disable 162

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses the keyword, a schema object name and an optional parenthesised expression list
    /// inside a tree node. The node opened below is closed in the finally block, so every exit path
    /// reaches CloseNode, including the early returns on failed.
    /// </summary>
    public void executeStatement_PgSqlBase()
    {
        EditionLimits = false;
        
        // Opens a node of kind 2 with Statement visibility before the try. It pairs with the
        // CloseNode call in finally, so any exit after this point, early or not, runs that close.
        CreateNode(2 /*EXECUTESTATEMENT*/, false, VisibilityState.Statement);
        try
        {
            // RedShift.psm:57:73: ( EXECUTE schemaObjectName ( LeftParentheses expressionList RightParentheses )? )
            // RedShift.psm:58:9: EXECUTE schemaObjectName ( LeftParentheses expressionList RightParentheses )?
            {
                // Matches the rule's leading keyword. When the match leaves failed set, the rule
                // returns at once, and the finally block still runs and closes the node.
                Match(input, 922, FOLLOW_922_in_executeStatement_PgSqlBase35580, PHRASE_FOLLOW_922_in_executeStatement_PgSqlBase35580); if (failed) return ;
                // PushFollow records the follow set for this subrule call, and the decrement of
                // followingStackPointer_ pops it again. That decrement comes before the failed
                // test, so the follow stack is popped even when schemaObjectName fails.
                PushFollow(FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase35582);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase35582, PHRASE_FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase35582);
                followingStackPointer_--;
                if (failed) return ;
                // RedShift.psm:59:9: ( LeftParentheses expressionList RightParentheses )?
                int alt1284 = 2;
                // alt1284 starts at 2, the branch that skips the argument list, and only a next
                // token of type 74 switches it to 1. Example: for a statement that ends right
                // after the object name, LA(1) is not 74, alt stays 2 and the switch below
                // consumes nothing.
                int LA1284_0 = input.LA(1);

                // Before the decision, the tokens valid at this point are emitted from
                // CHECK_ARRAY_1558. When suppressEmanateTokens is set, null is passed for both
                // arrays instead.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1558, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // When the optional branch is not taken and the recovery mode is Standard,
                // ConfirmLookAheadTokens(-1, true) is called for the unmatched token. In any other
                // recovery mode nothing is confirmed.
                if ( (LA1284_0 == 74) )
                {
                    alt1284 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                    ConfirmLookAheadTokens(-1, true);
                // Only case 1 exists, so alt 2 falls through the switch without reading input.
                switch (alt1284) 
                {
                    case 1 :
                        // RedShift.psm:60:13: LeftParentheses expressionList RightParentheses
                        {
                            // Consumes the opening token, the expression list and the closing
                            // token of type 75 in that order. A failure at any of the three
                            // returns before the rest is consumed.
                            Match(input,74,FOLLOW_74_in_executeStatement_PgSqlBase35585, PHRASE_FOLLOW_74_in_executeStatement_PgSqlBase35585); if (failed) return ;
                            PushFollow(FOLLOW_expressionList_in_executeStatement_PgSqlBase35587);
                            expressionList();
                            EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement_PgSqlBase35587, PHRASE_FOLLOW_expressionList_in_executeStatement_PgSqlBase35587);
                            followingStackPointer_--;
                            if (failed) return ;
                            Match(input,75,FOLLOW_75_in_executeStatement_PgSqlBase35589, PHRASE_FOLLOW_75_in_executeStatement_PgSqlBase35589); if (failed) return ;
                        
                        }
                        break;
                
                }

            }

        
        }
        catch (RecognitionException re)
        {
            // A RecognitionException escaping a Match or a subrule is reported, and Recover then
            // resynchronises the input. The rule returns normally afterwards, without rethrowing.
            ReportError(re);
            Recover(input, re);
                    
        }
        finally 
        {
            // The inner try ends cleanup quietly when a SourceChangedException is thrown, so that
            // exception never escapes the rule.
            try
            {
            	
            	// synpredHelper is cleared only at backtracking depth 0 and in Standard recovery
            	// mode. During a speculative parse, or in another recovery mode, its contents are
            	// left as they are on exit.
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            

            
            	// Closes the node opened by CreateNode. Because it sits in finally, it runs after
            	// success, after an early return and after a recovered exception alike.
            	CloseNode(false);
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Parses a cursor fetch body: the fetch keyword, an optional fetchDirection, an optional
    /// two-token set, then a required Identifier. No tree node or formatting call is made here.
    /// </summary>
    public void fetchStatementBody_PgSqlBase()
    {
        try
        {
            // RedShift.psm:64:63: ( FETCH ( fetchDirection )? ( FROM | IN )? Identifier )
            // RedShift.psm:65:9: FETCH ( fetchDirection )? ( FROM | IN )? Identifier
            {
                // The keyword match is required, and a failure here ends the rule before any
                // lookahead decision is made.
                Match(input, 969, FOLLOW_969_in_fetchStatementBody_PgSqlBase35607, PHRASE_FOLLOW_969_in_fetchStatementBody_PgSqlBase35607); if (failed) return ;
                // RedShift.psm:65:19: ( fetchDirection )?
                int alt1287 = 2;
                // fetchDirection is entered only when the next token is one of the twelve types
                // listed in the switch. Any other token leaves alt1287 at 2, and the direction is
                // skipped. Example: LA(1) of 1075 is not in that list, so default is taken and the
                // same token is then tested by the next decision.
                int LA1287_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1559, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch ( LA1287_0 ) 
                {
                    case 9: 
                    case 77: 
                    case 79: 
                    case 120: 
                    case 145: 
                    case 270: 
                    case 973: 
                    case 1072: 
                    case 1650: 
                    case 1771: 
                    case 1991: 
                    case 2059: 
                    {
                        alt1287 = 1;
                        }
                        break;
                    default:
                        // default confirms the lookahead only in Standard recovery mode, which is
                        // the same handling the other optional decisions in this file use.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                            ConfirmLookAheadTokens(-1, true);
                        break;
                }

                // Only alt 1 carries an action, so a plain test is enough here.
                if (alt1287 == 1) 
                {
                    // RedShift.psm:66:13: fetchDirection
                    {
                        PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase35609);
                        fetchDirection();
                        EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase35609, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase35609);
                        followingStackPointer_--;
                        if (failed) return ;
                    
                    }
            
                }

                // RedShift.psm:67:9: ( FROM | IN )?
                int alt1288 = 2;
                // A second one-token decision: either of the two types 1075 or 1254 selects the
                // optional set. Anything else skips the set and leaves the token for the
                // Identifier match.
                int LA1288_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1560, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA1288_0 == 1075 || LA1288_0 == 1254) )
                {
                    alt1288 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt1288) 
                {
                    case 1 :
                        // RedShift.psm:
                        {
                            // Re-tests LA(1) against the same two types. On a match, NextToken
                            // consumes the token with CHECK_ARRAY_1561; otherwise a
                            // MismatchedSetException is passed to ProcessSyntaxError and the rule
                            // returns.
                            if ( input.LA(1) == 1075 || input.LA(1) == 1254 ) 
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_fetchStatementBody_PgSqlBase35612, PHRASE_FOLLOW_set_in_fetchStatementBody_PgSqlBase35612);
                                NextToken(CHECK_ARRAY_1561);
                                // Both flags are reset after a set match, so failed is false when
                                // the Identifier test below runs.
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

                // The Identifier is required on every path. With neither a direction nor the set
                // present, it is matched against the token right after the fetch keyword.
                Match(input,Identifier,FOLLOW_Identifier_in_fetchStatementBody_PgSqlBase35621, PHRASE_FOLLOW_Identifier_in_fetchStatementBody_PgSqlBase35621); if (failed) return ;
            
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Chooses between selectQueries and cteQuery on one token of lookahead. Unlike the optional
    /// decisions elsewhere in this file there is no skip branch, so an unexpected token is a syntax
    /// error.
    /// </summary>
    public void selectStatement_PgSqlBase()
    {
        try
        {
            // RedShift.psm:71:51: ( ( selectQueries | cteQuery ) )
            // RedShift.psm:72:9: ( selectQueries | cteQuery )
            {
                // RedShift.psm:72:9: ( selectQueries | cteQuery )
                int alt1289 = 2;
                // Four token types route to selectQueries and one, 2379, routes to cteQuery.
                // Example: LA(1) of 74 sets alt1289 to 1 and selectQueries is called, while 2379
                // sets it to 2.
                int LA1289_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1562, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch ( LA1289_0 ) 
                {
                    case 74: 
                    case 2116: 
                    case 2212: 
                    case 2352: 
                    {
                        alt1289 = 1;
                        }
                        break;
                    case 2379: 
                    {
                        alt1289 = 2;
                        }
                        break;
                    // Any other token builds a NoViableAltException for decision 1073 and confirms
                    // the lookahead with false, not true. The exception goes to ProcessSyntaxError
                    // and the rule returns without consuming input. It is not thrown, so the catch
                    // block is not involved.
                    default:
                        NoViableAltException nvae =
                            new NoViableAltException("", 1073, 0, input);
                        ConfirmLookAheadTokens(-1, false);

                        ProcessSyntaxError(nvae); 
                        return ;
                }

                // Exactly one subrule runs, and each is wrapped in the same PushFollow and
                // followingStackPointer_ pairing used for other subrule calls.
                switch (alt1289) 
                {
                    case 1 :
                        // RedShift.psm:73:13: selectQueries
                        {
                            PushFollow(FOLLOW_selectQueries_in_selectStatement_PgSqlBase35632);
                            selectQueries();
                            EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement_PgSqlBase35632, PHRASE_FOLLOW_selectQueries_in_selectStatement_PgSqlBase35632);
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        // RedShift.psm:74:13: cteQuery
                        {
                            PushFollow(FOLLOW_cteQuery_in_selectStatement_PgSqlBase35637);
                            cteQuery();
                            EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement_PgSqlBase35637, PHRASE_FOLLOW_cteQuery_in_selectStatement_PgSqlBase35637);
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Delegates to selectList with the follow set for this call site and matches no tokens of its
    /// own.
    /// </summary>
    public void queryStartBody_PgSqlBase()
    {
        try
        {
            // RedShift.psm:76:59: ( selectList )
            // RedShift.psm:77:9: selectList
            {
                PushFollow(FOLLOW_selectList_in_queryStartBody_PgSqlBase35648);
                selectList();
                EmanateFollowTokens(-1, FOLLOW_selectList_in_queryStartBody_PgSqlBase35648, PHRASE_FOLLOW_selectList_in_queryStartBody_PgSqlBase35648);
                followingStackPointer_--;
                if (failed) return ;
            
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Wraps fromClause alone. A failure inside it returns after the follow stack is popped, and
    /// the finally block still runs.
    /// </summary>
    public void selectFromClause_PgSqlBase()
    {
        try
        {
            // RedShift.psm:79:62: ( fromClause )
            // RedShift.psm:80:9: fromClause
            {
                PushFollow(FOLLOW_fromClause_in_selectFromClause_PgSqlBase35659);
                fromClause();
                EmanateFollowTokens(-1, FOLLOW_fromClause_in_selectFromClause_PgSqlBase35659, PHRASE_FOLLOW_fromClause_in_selectFromClause_PgSqlBase35659);
                followingStackPointer_--;
                if (failed) return ;
            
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// whereClause is called unconditionally with no lookahead test, so whether a where clause is
    /// present is not checked in this method.
    /// </summary>
    public void selectWhereClause_PgSqlBase()
    {
        try
        {
            // RedShift.psm:82:61: ( whereClause )
            // RedShift.psm:83:9: whereClause
            {
                PushFollow(FOLLOW_whereClause_in_selectWhereClause_PgSqlBase35670);
                whereClause();
                EmanateFollowTokens(-1, FOLLOW_whereClause_in_selectWhereClause_PgSqlBase35670, PHRASE_FOLLOW_whereClause_in_selectWhereClause_PgSqlBase35670);
                followingStackPointer_--;
                if (failed) return ;
            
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Wraps groupByClause. As in the other one-subrule wrappers, EmanateFollowTokens runs after
    /// the call even when failed was set, because the failed test comes last.
    /// </summary>
    public void selectGroupByClause_PgSqlBase()
    {
        try
        {
            // RedShift.psm:85:64: ( groupByClause )
            // RedShift.psm:86:9: groupByClause
            {
                PushFollow(FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase35681);
                groupByClause();
                EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase35681, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase35681);
                followingStackPointer_--;
                if (failed) return ;
            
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Wraps havingClause, with no formatting or Do calls before or after it.
    /// </summary>
    public void selectHavingClause_PgSqlBase()
    {
        try
        {
            // RedShift.psm:88:64: ( havingClause )
            // RedShift.psm:89:9: havingClause
            {
                PushFollow(FOLLOW_havingClause_in_selectHavingClause_PgSqlBase35692);
                havingClause();
                EmanateFollowTokens(-1, FOLLOW_havingClause_in_selectHavingClause_PgSqlBase35692, PHRASE_FOLLOW_havingClause_in_selectHavingClause_PgSqlBase35692);
                followingStackPointer_--;
                if (failed) return ;
            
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Wraps windowClause in the same one-subrule form, with nothing added around the call.
    /// </summary>
    public void selectWindowClause_PgSqlBase()
    {
        try
        {
            // RedShift.psm:91:65: ( windowClause )
            // RedShift.psm:92:9: windowClause
            {
                PushFollow(FOLLOW_windowClause_in_selectWindowClause_PgSqlBase35703);
                windowClause();
                EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause_PgSqlBase35703, PHRASE_FOLLOW_windowClause_in_selectWindowClause_PgSqlBase35703);
                followingStackPointer_--;
                if (failed) return ;
            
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Wraps orderingClause between two Do calls. The first passes CodeContexts.OrderBy, and the
    /// second runs only after orderingClause returns with failed clear.
    /// </summary>
    public void selectOrderingClause_PgSqlBase()
    {
        // Runs before the try, so it happens even when the rule then fails or throws.
        Do(131075, CodeContexts.OrderBy, TE(2));
        try
        {
            // RedShift.psm:94:67: ( orderingClause )
            // RedShift.psm:95:9: orderingClause
            {
                PushFollow(FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase35726);
                orderingClause();
                EmanateFollowTokens(-1, FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase35726, PHRASE_FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase35726);
                followingStackPointer_--;
                if (failed) return ;
            
            }

            // Skipped when orderingClause fails, because the failed test returns first, and
            // skipped when a RecognitionException is caught. So Do(131077) only follows a
            // completed ordering clause.
            Do(131077);
        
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Parses LIMIT followed by either a scalar expression or the single-token alternative 145,
    /// with a line break and indent requested around the clause.
    /// </summary>
    public void limitExpression_PgSqlBase()
    {
        // The line break and indent are requested before any token is read. The matching EndIndent
        // is on the normal path further down, guarded by backtracking == 0.
        NL("Select_Limit_LineBreakBeforeLimit");
        BeginIndent("Select_Limit_IndentLimitClause", null);
        try
        {
            // RedShift.psm:99:49: ( LIMIT ( expressionScalar | ALL ) )
            // RedShift.psm:100:9: LIMIT ( expressionScalar | ALL )
            {
                Match(input, 1664, FOLLOW_1664_in_limitExpression_PgSqlBase35749, PHRASE_FOLLOW_1664_in_limitExpression_PgSqlBase35749); if (failed) return ;
                // RedShift.psm:100:15: ( expressionScalar | ALL )
                int alt1290 = 2;
                // The decision first checks groups of token types: the range 6 to 9, the type
                // returned by MetaIdentifier(1, CHECK_ARRAY_1564), and the string, parameter and
                // custom-operator tokens. Only when none of these match does the switch below run.
                // Example: LA(1) of 7 lies inside 6..9, so alt1290 becomes 1 without entering the
                // switch.
                int LA1290_0 = input.LA(1);

                // The phrase array here is PHRASE_ARRAY_540 rather than PHRASE_ARRAY_EMPTY. Like
                // the check array, it is replaced by null when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1563, true, suppressEmanateTokens ? null : PHRASE_ARRAY_540);
                // Because || short-circuits, MetaIdentifier is called only when LA1290_0 lies
                // outside 6..9.
                if ( (LA1290_0 >= 6 && LA1290_0 <= 9) || LA1290_0 == MetaIdentifier(1, CHECK_ARRAY_1564) || LA1290_0 == SingleQuotedString || LA1290_0 == CustomQuotedString || LA1290_0 == Parameter || LA1290_0 == PostgreCustomOperator )
                {
                    alt1290 = 1;
                }
                else
                {
                    // Every type in the long case list leads to expressionScalar, and only 145
                    // selects the second alternative. Any other type is reported as a
                    // NoViableAltException for decision 1074, and the rule returns.
                    switch ( LA1290_0 ) 
                    {
                        case 58: 
                        case 62: 
                        case 74: 
                        case 77: 
                        case 79: 
                        case 85: 
                        case 106: 
                        case 108: 
                        case 110: 
                        case 111: 
                        case 113: 
                        case 189: 
                        case 193: 
                        case 194: 
                        case 267: 
                        case 281: 
                        case 297: 
                        case 300: 
                        case 324: 
                        case 326: 
                        case 328: 
                        case 495: 
                        case 524: 
                        case 533: 
                        case 535: 
                        case 608: 
                        case 612: 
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
                        case 770: 
                        case 783: 
                        case 836: 
                        case 916: 
                        case 923: 
                        case 932: 
                        case 934: 
                        case 974: 
                        case 975: 
                        case 1148: 
                        case 1317: 
                        case 1501: 
                        case 1514: 
                        case 1646: 
                        case 1651: 
                        case 1656: 
                        case 1659: 
                        case 1660: 
                        case 1675: 
                        case 1678: 
                        case 1679: 
                        case 1703: 
                        case 1707: 
                        case 1719: 
                        case 1727: 
                        case 1767: 
                        case 1801: 
                        case 1802: 
                        case 1803: 
                        case 1807: 
                        case 1809: 
                        case 1813: 
                        case 1830: 
                        case 1845: 
                        case 1861: 
                        case 1862: 
                        case 1981: 
                        case 2020: 
                        case 2025: 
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
                        case 2149: 
                        case 2179: 
                        case 2180: 
                        case 2181: 
                        case 2185: 
                        case 2194: 
                        case 2200: 
                        case 2231: 
                        case 2233: 
                        case 2280: 
                        case 2282: 
                        case 2344: 
                        case 2353: 
                        case 2354: 
                        case 2358: 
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
                        case 2416: 
                        case 2419: 
                        case 2420: 
                        {
                            alt1290 = 1;
                            }
                            break;
                        // 145 selects the second alternative, which consumes that one token and
                        // reads nothing after it.
                        case 145: 
                        {
                            alt1290 = 2;
                            }
                            break;
                        default:
                            NoViableAltException nvae =
                                new NoViableAltException("", 1074, 0, input);
                            ConfirmLookAheadTokens(-1, false);

                            ProcessSyntaxError(nvae); 
                            return ;
                    }
                }

                switch (alt1290) 
                {
                    case 1 :
                        // RedShift.psm:101:13: expressionScalar
                        {
                            PushFollow(FOLLOW_expressionScalar_in_limitExpression_PgSqlBase35752);
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_limitExpression_PgSqlBase35752, PHRASE_FOLLOW_expressionScalar_in_limitExpression_PgSqlBase35752);
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        // RedShift.psm:102:15: ALL
                        {
                            Match(input,145,FOLLOW_145_in_limitExpression_PgSqlBase35756, PHRASE_FOLLOW_145_in_limitExpression_PgSqlBase35756); if (failed) return ;
                        
                        }
                        break;
                
                }

            
            }

        
            // This is the only EndIndent for the indent opened above, and it runs only at
            // backtracking depth 0. Early returns on failed, the no-viable-alternative return and
            // a caught RecognitionException do not reach it.
            if (backtracking == 0)
            {
                EndIndent("Select_Limit_IndentLimitClause");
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Parses OFFSET, a required scalar expression, and an optional trailing token from the set
    /// 2090 or 2094.
    /// </summary>
    public void offsetExpression_PgSqlBase()
    {
        // Formatting requests come first, in the same shape as limitExpression but with the
        // Select_Offset keys.
        NL("Select_Offset_LineBreakBeforeOffset");
        BeginIndent("Select_Offset_IndentOffsetClause", null);
        try
        {
            // RedShift.psm:110:60: ( OFFSET expressionScalar ( ROW | ROWS )? )
            // RedShift.psm:111:9: OFFSET expressionScalar ( ROW | ROWS )?
            {
                Match(input,1820,FOLLOW_1820_in_offsetExpression_PgSqlBase35780, PHRASE_FOLLOW_1820_in_offsetExpression_PgSqlBase35780); if (failed) return ;
                PushFollow(FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase35782);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase35782, PHRASE_FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase35782);
                followingStackPointer_--;
                if (failed) return ;
                // RedShift.psm:112:9: ( ROW | ROWS )?
                int alt1291 = 2;
                // Only 2090 or 2094 takes the optional branch. Any other token leaves alt1291 at
                // 2, and the clause ends after the expression. Example: with LA(1) of 2094,
                // NextToken consumes it; with LA(1) of 1664, nothing more is read here.
                int LA1291_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1565, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA1291_0 == 2090 || LA1291_0 == 2094) )
                {
                    alt1291 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt1291) 
                {
                    case 1 :
                        // RedShift.psm:
                        {
                            // Re-tests the same pair before consuming. A mismatch reports a
                            // MismatchedSetException and returns, which also skips EndIndent.
                            if ( input.LA(1) == 2090 || input.LA(1) == 2094 ) 
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_offsetExpression_PgSqlBase35784, PHRASE_FOLLOW_set_in_offsetExpression_PgSqlBase35784);
                                NextToken(CHECK_ARRAY_1566);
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

            
            }

        
            // Reached only after the expression and any optional trailing token were handled.
            // EndIndent is then issued only at backtracking depth 0.
            if (backtracking == 0)
            {
                EndIndent("Select_Offset_IndentOffsetClause");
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

    /// <summary>
    /// Parses the fetch keyword, a required choice of 973 or 1771, an optional
    /// IntegerDecimalNumber, a required 2090 or 2094 token and a final 1826 token.
    /// </summary>
    public void fetchExpression_PgSqlBase()
    {
        // Formatting requests come first, using the Select_Fetch keys in the same shape as the
        // limit and offset rules.
        NL("Select_Fetch_LineBreakBeforeFetch");
        BeginIndent("Select_Fetch_IndentFetchClause", null);
        try
        {
            // RedShift.psm:117:57: ( FETCH ( FIRST | NEXT ) ( IntegerDecimalNumber )? ( ROW | ROWS ) ONLY )
            // RedShift.psm:118:9: FETCH ( FIRST | NEXT ) ( IntegerDecimalNumber )? ( ROW | ROWS ) ONLY
            {
                Match(input, 969, FOLLOW_969_in_fetchExpression_PgSqlBase35814, PHRASE_FOLLOW_969_in_fetchExpression_PgSqlBase35814); if (failed) return ;
                // This set is required and has no skip path. Any other token after the fetch
                // keyword raises a MismatchedSetException through ProcessSyntaxError, and the rule
                // returns.
                if ( input.LA(1) == 973 || input.LA(1) == 1771 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression_PgSqlBase35816, PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase35816);
                    NextToken(CHECK_ARRAY_1567);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }

                // RedShift.psm:118:25: ( IntegerDecimalNumber )?
                int alt1292 = 2;
                // The count is optional, and only an IntegerDecimalNumber token takes alt 1.
                // Example: if the token after the 973/1771 choice is 2090, the number is skipped
                // and that token goes to the required set test below.
                int LA1292_0 = input.LA(1);

                // PHRASE_ARRAY_541 is passed here, and it is replaced by null when
                // suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1568, true, suppressEmanateTokens ? null : PHRASE_ARRAY_541);
                if ( (LA1292_0 == IntegerDecimalNumber) )
                {
                    alt1292 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt1292) 
                {
                    case 1 :
                        // RedShift.psm:118:26: IntegerDecimalNumber
                        {
                            Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase35824, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression_PgSqlBase35824); if (failed) return ;
                        
                        }
                        break;
                
                }

                // RedShift.psm:119:9: ( ROW | ROWS )
                if ( input.LA(1) == 2090 || input.LA(1) == 2094 ) 
                {
                    // This set test has no optional guard, so one of these tokens must be present.
                    // It accepts the same two types, 2090 and 2094, that offsetExpression treats
                    // as optional.
                    EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression_PgSqlBase35827, PHRASE_FOLLOW_set_in_fetchExpression_PgSqlBase35827);
                    NextToken(CHECK_ARRAY_1569);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }

                // The closing token 1826 completes the clause, and the EndIndent check below is
                // reached only after it matches.
                Match(input,1826,FOLLOW_1826_in_fetchExpression_PgSqlBase35835, PHRASE_FOLLOW_1826_in_fetchExpression_PgSqlBase35835); if (failed) return ;
            
            }

        
            // BeginIndent above is called at any backtracking depth, while this EndIndent is
            // issued only at depth 0.
            if (backtracking == 0)
            {
                EndIndent("Select_Fetch_IndentFetchClause");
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
            	
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	{
            		synpredHelper.Clear(backtracking);
            	}
            
            }
            catch (SourceChangedException) {}
            
        }
        return ;
    }

}
