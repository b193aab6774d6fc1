/*
 * Recognizes a group of SQL grammar rules by recursive descent: the column default actions of a
 * view alteration, a view option name, the choice among CREATE statement kinds, and the CREATE
 * AGGREGATE header with its parameter list. Each rule method predicts an alternative from one to
 * three lookahead tokens, then matches terminals with Match or calls other rule methods. Every
 * rule call is bracketed by PushFollow before it and a decrement of followingStackPointer_ after
 * it, so the follow stack stays balanced. After each Match or rule call the shared failed flag is
 * checked, and the method returns at once when it is set. Prediction errors go to
 * ProcessSyntaxError, a RecognitionException thrown below is reported and recovered, and each
 * finally block clears synpredHelper at backtracking level zero in automatic recovery mode.
 */
using System;
using Antlr.Runtime;
using AntlrTree = Antlr.Runtime.Tree;
using Debug = System.Diagnostics.Debug;
using HashList = System.Collections.Generic.HashSet<object>;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
    /// <summary>A class that represents pgplsql parser.</summary>
    public partial class RedShiftPlParser : PgSql.PgSqlParserBase
    {
        // $ANTLR start "alterViewColumnActions"
        // Sql.g:11524:2: alterViewColumnActions : ( SET DEFAULT expression | DROP DEFAULT );
        public void alterViewColumnActions() // throws RecognitionException [1]
        {
            // Only the RecognitionException handler and the finally block guard this rule;
            // prediction errors are handled inline and end with a plain return.
            try 
            {
                // alt2129 starts at 2, but every path either assigns it or returns first, so the
                // switch only ever sees 1 or 2.
                int alt2129 = 2;
                int LA2129_0 = input.LA(1);
                // Before the decision, the rule's check and phrase arrays are passed to
                // EmanateFollowTokens with offset -1; when suppressEmanateTokens is set, null is
                // passed in place of both arrays. The same prologue comes before most decisions in
                // these rules.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_141);
                // One token decides. SET selects SET DEFAULT expression and DROP selects DROP
                // DEFAULT. For the input DROP DEFAULT, LA2129_0 is DROP, alt2129 becomes 2, and
                // the second case matches both keywords.
                if ( (LA2129_0 == SET) )
                {
                    alt2129 = 1;
                }
                else if ( (LA2129_0 == DROP) )
                {
                    alt2129 = 2;
                }
                else 
                {
                    // Any other first token is a syntax error. The exception carries decision 205
                    // and state 0, is passed to ProcessSyntaxError rather than thrown here, and
                    // the method returns.
                    NoViableAltException nvae2129 = new NoViableAltException("", 205, 0, input);
                    // On error paths ConfirmLookAheadTokens gets false. On paths that skip an
                    // optional part it gets true. Its offset matches the lookahead depth reached:
                    // -1 for the first token, 1 for the second, 2 for the third.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae2129);
                    return ;
                }

                switch (alt2129) 
                {
                    case 1 :
                        // Sql.g:11525:18: SET DEFAULT expression
                    {
                        // If failed is set after a Match, the rule returns immediately and leaves
                        // the rest of the alternative unparsed.
                        Match(input,SET,FOLLOW_SET_in_alterViewColumnActions5473, PHRASE_FOLLOW_SET_in_alterViewColumnActions5473); if (failed) return;
                        Match(input,DEFAULT,FOLLOW_DEFAULT_in_alterViewColumnActions5475, PHRASE_FOLLOW_DEFAULT_in_alterViewColumnActions5475); if (failed) return;
                        // PushFollow records what may follow expression at this point. The
                        // decrement of followingStackPointer_ after the call pops that entry
                        // again. The decrement comes before the failed check so that the stack is
                        // balanced even when the rule is abandoned.
                        PushFollow(FOLLOW_expression_in_alterViewColumnActions5477);
                        expression();
                        // Once expression returns, its follow and phrase arrays are passed to
                        // EmanateFollowTokens before the follow entry is popped.
                        EmanateFollowTokens(-1, FOLLOW_expression_in_alterViewColumnActions5477, PHRASE_FOLLOW_expression_in_alterViewColumnActions5477);
                        
                        followingStackPointer_--;
                        // A failed flag set anywhere inside expression ends this rule too, so a
                        // failure climbs the whole chain of callers.
                        if (failed) return ;

                    }
                    break;

                    case 2 :
                        // Sql.g:11529:18: DROP DEFAULT
                    {
                        Match(input,DROP,FOLLOW_DROP_in_alterViewColumnActions5482, PHRASE_FOLLOW_DROP_in_alterViewColumnActions5482); if (failed) return;
                        Match(input,DEFAULT,FOLLOW_DEFAULT_in_alterViewColumnActions5484, PHRASE_FOLLOW_DEFAULT_in_alterViewColumnActions5484); if (failed) return;

                    }
                    break;

                }
            }
            catch (RecognitionException e1) 
            {
            	// A RecognitionException from a Match or a nested rule is reported, and then
            	// Recover resynchronizes the input. The caller therefore carries on after this
            	// rule instead of the exception ending the whole parse.
            	ReportError(e1);
            	Recover(input, e1);
            }
            finally 
            {
                // A SourceChangedException from the clear is swallowed. Without the empty catch,
                // an exception thrown in a finally block would replace any exception already
                // leaving the rule.
                try
                {
                    // The clear happens only at the outermost level, where backtracking is 0, and
                    // only in automatic recovery mode. It runs on the normal exit and the error
                    // exit alike.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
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
        // $ANTLR end "alterViewColumnActions"

        // $ANTLR start "viewOptionName"
        // Sql.g:11532:1: viewOptionName : ( CHECK | SECURITY ) ;
        public void viewOptionName() // throws RecognitionException [1]
        {   
            // Only a single token is read here, so no decision variable or prologue is needed.
            try 
            {
                // Sql.g:11532:16: ( ( CHECK | SECURITY ) )
                // Sql.g:
                {
                    // The rule accepts exactly one token from the set CHECK or SECURITY. For the
                    // input SECURITY, the second comparison holds and that token is consumed.
                    if ( input.LA(1) == CHECK || input.LA(1) == SECURITY ) 
                    {
                        // Unlike the decision prologues elsewhere, this call uses offset 1, and
                        // suppressEmanateTokens has no effect on it.
                        EmanateFollowTokens(1, FOLLOW_set_in_viewOptionName0, PHRASE_FOLLOW_set_in_viewOptionName0);
                        // The token is consumed directly with NextToken and CHECK_ARRAY_320,
                        // because the set test above has already checked its type.
                        NextToken(CHECK_ARRAY_320);
                        // After a successful set match, errorRecovery and failed are cleared, as
                        // ANTLR does after a single-token match. An earlier recovery state
                        // therefore does not silence errors reported later.
                        errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        // Any other token produces a MismatchedSetException with a null expected
                        // set. It is passed to ProcessSyntaxError, and the method returns.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }

                }
                
            }
            catch (RecognitionException e1) 
            {
            	ReportError(e1);
            	Recover(input, e1);
            }
            
            finally 
            {
                try
                {
                    // This is the same exit handling as the other rules: synpredHelper is cleared
                    // only outside speculation in automatic recovery mode.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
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
        // $ANTLR end "viewOptionName"

        // $ANTLR start "createStatements"
        // Sql.g:11541:1: createStatements : ( createAggregateStatement | createDatabaseStatement | createEventTriggerStatement | createFunctionStatement | createIndexStatement | createMaterializedView | createProcedureStatement | createRoleStatement | createRuleStatement | createSequenceStatement | createSchemaStatement | createTableStatement | createTriggerStatement | createTypeStatement | createViewStatement | GROUP unsupportedStatement | OPERATOR unsupportedStatement );
        public void createStatements() // throws RecognitionException [1]
        {
            // The token index at entry is stored in statementStartPosition before prediction. It
            // therefore points at the first token this rule sees, such as OR, TEMP or TABLE.
            statementStartPosition = input.Index();
            try 
            {
                // alt2130 starts at 17, but every path below either assigns an alternative or
                // returns, so the starting value never reaches the dispatch switch.
                int alt2130 = 17;
                // The prologue uses offset -1 because only the first token has been examined so
                // far.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_142);
                // The first token picks among 17 alternatives, and several tokens share one. INDEX
                // and UNIQUE select createIndexStatement. SEQUENCE and UNLOGGED select
                // createSequenceStatement. LOCAL and TABLE select createTableStatement. CONSTRAINT
                // and TRIGGER select createTriggerStatement. USER selects createRoleStatement.
                switch (input.LA(1)) 
                {
                case AGGREGATE:
                    {
                        alt2130 = 1;
                    }
                    break;
                case DATABASE:
                    {
                        alt2130 = 2;
                    }
                    break;
                case EVENT:
                    {
                        alt2130 = 3;
                    }
                    break;
                // OR must be followed by REPLACE, and the third token then picks the rule: VIEW
                // gives 15, FUNCTION 4, RULE 9 and PROCEDURE 7. For OR REPLACE VIEW v, LA(1) is
                // OR, LA(2) is REPLACE and LA(3) is VIEW, so createViewStatement runs and starts
                // at OR, because lookahead consumes nothing.
                case OR:
                    {
                        int LA2130_4 = input.LA(2);
                        // The prologue offset grows with each token examined: 1 before the second
                        // token is tested here, and 2 before the third.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA2130_4 == REPLACE) )
                        {
                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            switch ( input.LA(3) ) 
                            {
                            case VIEW:
                                {
                                    alt2130 = 15;
                                }
                                break;
                            case FUNCTION:
                                {
                                    alt2130 = 4;
                                }
                                break;
                            case RULE:
                                {
                                    alt2130 = 9;
                                }
                                break;
                            case PROCEDURE:
                                {
                                    alt2130 = 7;
                                }
                                break;
                            // OR REPLACE followed by any other token, such as TABLE, is a syntax
                            // error, confirmed with offset 2 because the third token was examined.
                            default:
                                {
                                    NoViableAltException nvae2130 = new NoViableAltException("", 206, AtIdentifier, input);
                                    ConfirmLookAheadTokens(2, false);
                                    ProcessSyntaxError(nvae2130);

                                    return ;
                                }

                            }

                        }
                        else 
                        {
                            // OR without REPLACE after it fails at state 4, with only the second
                            // token examined.
                            NoViableAltException nvae2130 = new NoViableAltException("", 206, 4, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae2130);

                            return ;
                        }

                    }
                    break;
                case FUNCTION:
                    {
                        alt2130 = 4;
                    }
                    break;
                case INDEX:
                case UNIQUE:
                    {
                        alt2130 = 5;
                    }
                    break;
                case MATERIALIZED:
                    {
                        alt2130 = 6;
                    }
                    break;
                case PROCEDURE:
                    {
                        alt2130 = 7;
                    }
                    break;
                case USER:
                    {
                        alt2130 = 8;
                    }
                    break;
                case RULE:
                    {
                        alt2130 = 9;
                    }
                    break;
                // TEMP or TEMPORARY needs a second token. TABLE selects createTableStatement (12)
                // and SEQUENCE selects createSequenceStatement (10). TEMP VIEW, for example, is
                // reported as a syntax error at state 11.
                case TEMP:
                case TEMPORARY:
                    {
                        int LA2130_11 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA2130_11 == TABLE) )
                        {
                            alt2130 = 12;
                        }
                        else if ( (LA2130_11 == SEQUENCE) )
                        {
                            alt2130 = 10;
                        }
                        else 
                        {
                            NoViableAltException nvae2130 = new NoViableAltException("", 206, 11, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae2130);

                            return ;
                        }

                    }
                    break;
                case SEQUENCE:
                case UNLOGGED:
                    {
                        alt2130 = 10;
                    }
                    break;
                case SCHEMA:
                    {
                        alt2130 = 11;
                    }
                    break;
                case LOCAL:
                case TABLE:
                    {
                        alt2130 = 12;
                    }
                    break;
                case CONSTRAINT:
                case TRIGGER:
                    {
                        alt2130 = 13;
                    }
                    break;
                case TYPE:
                    {
                        alt2130 = 14;
                    }
                    break;
                case VIEW:
                    {
                        alt2130 = 15;
                    }
                    break;
                case GROUP:
                    {
                        alt2130 = 16;
                    }
                    break;
                case OPERATOR:
                    {
                        alt2130 = 17;
                    }
                    break;
                // Any first token outside every case is reported with state 0 and offset -1, and
                // the rule returns without dispatching.
                default:
                    {
                        NoViableAltException nvae2130 = new NoViableAltException("", 206, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae2130);

                        return ;
                    }

                }

                // Each case calls the chosen rule from the current position, so that rule consumes
                // the tokens used for prediction. For TEMP TABLE t, createTableStatement starts at
                // TEMP.
                switch (alt2130) 
                {
                    case 1 :
                        // Sql.g:11543:5: createAggregateStatement
                    {
                        // Like every dispatch below, the follow entry is pushed, the rule runs,
                        // EmanateFollowTokens gets the rule's arrays, and the entry is popped
                        // before failed is checked.
                        PushFollow(FOLLOW_createAggregateStatement_in_createStatements5517);
                        createAggregateStatement();
                        EmanateFollowTokens(-1, FOLLOW_createAggregateStatement_in_createStatements5517, PHRASE_FOLLOW_createAggregateStatement_in_createStatements5517);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 2 :
                        // Sql.g:11544:4: createDatabaseStatement
                    {
                        PushFollow(FOLLOW_createDatabaseStatement_in_createStatements5522);
                        createDatabaseStatement();
                        EmanateFollowTokens(-1, FOLLOW_createDatabaseStatement_in_createStatements5522, PHRASE_FOLLOW_createDatabaseStatement_in_createStatements5522);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 3 :
                        // Sql.g:11545:4: createEventTriggerStatement
                    {
                        PushFollow(FOLLOW_createEventTriggerStatement_in_createStatements5527);
                        createEventTriggerStatement();
                        EmanateFollowTokens(-1, FOLLOW_createEventTriggerStatement_in_createStatements5527, PHRASE_FOLLOW_createEventTriggerStatement_in_createStatements5527);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 4 :
                        // Sql.g:11546:4: createFunctionStatement
                    {
                        PushFollow(FOLLOW_createFunctionStatement_in_createStatements5532);
                        createFunctionStatement();
                        EmanateFollowTokens(-1, FOLLOW_createFunctionStatement_in_createStatements5532, PHRASE_FOLLOW_createFunctionStatement_in_createStatements5532);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 5 :
                        // Sql.g:11547:4: createIndexStatement
                    {
                        PushFollow(FOLLOW_createIndexStatement_in_createStatements5537);
                        createIndexStatement();
                        EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_createStatements5537, PHRASE_FOLLOW_createIndexStatement_in_createStatements5537);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 6 :
                        // Sql.g:11548:4: createMaterializedView
                    {
                        PushFollow(FOLLOW_createMaterializedView_in_createStatements5542);
                        createMaterializedView();
                        EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_createStatements5542, PHRASE_FOLLOW_createMaterializedView_in_createStatements5542);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 7 :
                        // Sql.g:11549:4: createProcedureStatement
                    {
                        PushFollow(FOLLOW_createProcedureStatement_in_createStatements5547);
                        createProcedureStatement();
                        EmanateFollowTokens(-1, FOLLOW_createProcedureStatement_in_createStatements5547, PHRASE_FOLLOW_createProcedureStatement_in_createStatements5547);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 8 :
                        // Sql.g:11550:4: createRoleStatement
                    {
                        PushFollow(FOLLOW_createRoleStatement_in_createStatements5552);
                        createRoleStatement();
                        EmanateFollowTokens(-1, FOLLOW_createRoleStatement_in_createStatements5552, PHRASE_FOLLOW_createRoleStatement_in_createStatements5552);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 9 :
                        // Sql.g:11551:4: createRuleStatement
                    {
                        PushFollow(FOLLOW_createRuleStatement_in_createStatements5557);
                        createRuleStatement();
                        EmanateFollowTokens(-1, FOLLOW_createRuleStatement_in_createStatements5557, PHRASE_FOLLOW_createRuleStatement_in_createStatements5557);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 10 :
                        // Sql.g:11552:4: createSequenceStatement
                    {
                        PushFollow(FOLLOW_createSequenceStatement_in_createStatements5562);
                        createSequenceStatement();
                        EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_createStatements5562, PHRASE_FOLLOW_createSequenceStatement_in_createStatements5562);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 11 :
                        // Sql.g:11553:4: createSchemaStatement
                    {
                        PushFollow(FOLLOW_createSchemaStatement_in_createStatements5567);
                        createSchemaStatement();
                        EmanateFollowTokens(-1, FOLLOW_createSchemaStatement_in_createStatements5567, PHRASE_FOLLOW_createSchemaStatement_in_createStatements5567);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 12 :
                        // Sql.g:11554:4: createTableStatement
                    {
                        PushFollow(FOLLOW_createTableStatement_in_createStatements5572);
                        createTableStatement();
                        EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_createStatements5572, PHRASE_FOLLOW_createTableStatement_in_createStatements5572);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 13 :
                        // Sql.g:11555:4: createTriggerStatement
                    {
                        PushFollow(FOLLOW_createTriggerStatement_in_createStatements5577);
                        createTriggerStatement();
                        EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_createStatements5577, PHRASE_FOLLOW_createTriggerStatement_in_createStatements5577);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 14 :
                        // Sql.g:11556:4: createTypeStatement
                    {
                        PushFollow(FOLLOW_createTypeStatement_in_createStatements5582);
                        createTypeStatement();
                        EmanateFollowTokens(-1, FOLLOW_createTypeStatement_in_createStatements5582, PHRASE_FOLLOW_createTypeStatement_in_createStatements5582);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 15 :
                        // Sql.g:11557:4: createViewStatement
                    {
                        PushFollow(FOLLOW_createViewStatement_in_createStatements5587);
                        createViewStatement();
                        EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_createStatements5587, PHRASE_FOLLOW_createViewStatement_in_createStatements5587);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    // GROUP and OPERATOR are the only alternatives that consume a token in this
                    // method. The rest of the statement is left to unsupportedStatement.
                    case 16 :
                        // Sql.g:11558:4: GROUP unsupportedStatement
                    {
                        Match(input,GROUP,FOLLOW_GROUP_in_createStatements5592, PHRASE_FOLLOW_GROUP_in_createStatements5592); if (failed) return;
                        PushFollow(FOLLOW_unsupportedStatement_in_createStatements5594);
                        unsupportedStatement();
                        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements5594, PHRASE_FOLLOW_unsupportedStatement_in_createStatements5594);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 17 :
                        // Sql.g:11559:4: OPERATOR unsupportedStatement
                    {
                        Match(input,OPERATOR,FOLLOW_OPERATOR_in_createStatements5599, PHRASE_FOLLOW_OPERATOR_in_createStatements5599); if (failed) return;
                        PushFollow(FOLLOW_unsupportedStatement_in_createStatements5601);
                        unsupportedStatement();
                        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements5601, PHRASE_FOLLOW_unsupportedStatement_in_createStatements5601);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

                }
            }
            catch (RecognitionException e1) 
            {
            	// Errors thrown by any of the dispatched rules that they do not handle themselves
            	// arrive here, and the statement is abandoned after recovery.
            	ReportError(e1);
            	Recover(input, e1);
            }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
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
        // $ANTLR end "createStatements"

        // $ANTLR start "createAggregateStatement"
        // Sql.g:11562:1: createAggregateStatement : AGGREGATE (aggrName= schemaObjectName ) ( LPARENT aggregateParameters RPARENT )? aggregateOptions ;
        public void createAggregateStatement() // throws RecognitionException [1]
        {   
            // aggrName keeps its default null until schemaObjectName returns, and it is read only
            // by the action below.
            string aggrName = default(string);

            try 
            {
                // Sql.g:11563:3: ( AGGREGATE (aggrName= schemaObjectName ) ( LPARENT aggregateParameters RPARENT )? aggregateOptions )
                // Sql.g:11563:5: AGGREGATE (aggrName= schemaObjectName ) ( LPARENT aggregateParameters RPARENT )? aggregateOptions
                {
                    // The rule starts at AGGREGATE. createStatements dispatches here when its
                    // first token is AGGREGATE.
                    Match(input,AGGREGATE,FOLLOW_AGGREGATE_in_createAggregateStatement5612, PHRASE_FOLLOW_AGGREGATE_in_createAggregateStatement5612); if (failed) return;
                    PushFollow(FOLLOW_schemaObjectName_in_createAggregateStatement5618);
                    aggrName = schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createAggregateStatement5618, PHRASE_FOLLOW_schemaObjectName_in_createAggregateStatement5618);
                    
                    followingStackPointer_--;
                    if (failed) return ;

                    // The Do action runs only when backtracking is 0, so a speculative parse never
                    // passes the name to Do. It receives the parsed name together with
                    // DeclarationType.Function.
                    if ( backtracking == 0 )
                    {
                        Do(458761, new object[]{aggrName, DeclarationType.Function});
                    }
                    // AddExpectedKeywords receives a fixed list of numeric keyword ids right after
                    // the name, before the optional parameter group is examined.
                    AddExpectedKeywords(2, true, 2139, 2191, 2168, 971, 972, 616, 2122, 790, 1305, 1738, 1725, 1740, 1739, 1711, 1712, 1721, 2155, 1851, 1238, 273);
                    int alt2132 = 2;
                    int LA2132_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The parenthesized group is taken only when LPARENT is followed by a token
                    // that can start aggregateParameters. Such tokens include an identifier
                    // accepted by MetaIdentifier, STAR, ORDER, IN, INOUT, OUT, VARIADIC, or one of
                    // the listed numeric ids. For an LPARENT followed by any other token, alt2132
                    // stays 2, nothing is consumed, and aggregateOptions starts at that LPARENT.
                    if ( (LA2132_0 == LPARENT) )
                    {
                        int LA2132_1 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_143);
                        if ( (LA2132_1 == MetaIdentifier(2, CHECK_ARRAY_327) || LA2132_1 == STAR || LA2132_1 == 281 || LA2132_1 == 283 || LA2132_1 == 296 || LA2132_1 == 320 || LA2132_1 == 328 || LA2132_1 == 374 || LA2132_1 == 533 || LA2132_1 == 535 || LA2132_1 == 711 || LA2132_1 == 770 || LA2132_1 == 836 || (LA2132_1 >= 975 && LA2132_1 <= 976) || LA2132_1 == 1007 || (LA2132_1 >= 1092 && LA2132_1 <= 1093) || LA2132_1 == 1232 || LA2132_1 == IN || LA2132_1 == INOUT || (LA2132_1 >= 1317 && LA2132_1 <= 1318) || LA2132_1 == 1377 || LA2132_1 == 1435 || LA2132_1 == 1501 || LA2132_1 == 1514 || LA2132_1 == 1767 || LA2132_1 == 1809 || LA2132_1 == 1813 || LA2132_1 == ORDER || LA2132_1 == OUT || LA2132_1 == 2025 || LA2132_1 == 2149 || LA2132_1 == 2202 || LA2132_1 == 2226 || LA2132_1 == 2231 || (LA2132_1 >= 2233 && LA2132_1 <= 2235) || LA2132_1 == 2355 || (LA2132_1 >= 2357 && LA2132_1 <= 2358) || LA2132_1 == VARIADIC) )
                        {
                            alt2132 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Automatic)
                        {
                            ConfirmLookAheadTokens(1, true);
                        }
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Automatic)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    // alt2132 is 1 only when both lookahead tests above passed. Otherwise the
                    // switch does nothing, and parsing goes straight on to aggregateOptions.
                    switch (alt2132) 
                    {
                        case 1 :
                            // Sql.g:11566:13: LPARENT aggregateParameters RPARENT
                        {
                            Match(input,LPARENT,FOLLOW_LPARENT_in_createAggregateStatement5631, PHRASE_FOLLOW_LPARENT_in_createAggregateStatement5631); if (failed) return;
                            PushFollow(FOLLOW_aggregateParameters_in_createAggregateStatement5633);
                            aggregateParameters();
                            EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_createAggregateStatement5633, PHRASE_FOLLOW_aggregateParameters_in_createAggregateStatement5633);
                            
                            followingStackPointer_--;
                            if (failed) return ;
                            // The group must close with RPARENT directly after
                            // aggregateParameters. For AGGREGATE a (*), STAR is matched inside
                            // aggregateParameters and this Match takes the closing parenthesis.
                            Match(input,RPARENT,FOLLOW_RPARENT_in_createAggregateStatement5635, PHRASE_FOLLOW_RPARENT_in_createAggregateStatement5635); if (failed) return;

                        }
                        break;

                    }

                    // aggregateOptions is required on both paths, whether or not the parameter
                    // group was present.
                    PushFollow(FOLLOW_aggregateOptions_in_createAggregateStatement5639);
                    aggregateOptions();
                    EmanateFollowTokens(-1, FOLLOW_aggregateOptions_in_createAggregateStatement5639, PHRASE_FOLLOW_aggregateOptions_in_createAggregateStatement5639);
                    
                    followingStackPointer_--;
                    if (failed) return ;
                }

            }
            catch (RecognitionException e1) 
            {
            	ReportError(e1);
            	Recover(input, e1);
            }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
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
        // $ANTLR end "createAggregateStatement"

        // $ANTLR start "aggregateParameters"
        // Sql.g:11570:2: aggregateParameters : ( parameterList ( orderByParameters )? | orderByParameters |STAR );
        public void aggregateParameters() // throws RecognitionException [1]
        {   
            try 
            {
                // Three alternatives are predicted from one token. The switch is on the value
                // base.CheckIdentifier returns for position 1 with two check arrays, not on raw
                // LA(1).
                int alt2133 = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_144);
                switch ( base.CheckIdentifier(1, CHECK_ARRAY_329, CHECK_ARRAY_330) ) 
                {
                // This first group of case labels selects parameterList. Apart from the leading
                // 52, its numeric ids and the IN, INOUT, OUT and VARIADIC labels are the same ones
                // createAggregateStatement tests after LPARENT.
                case 52:
                case 281:
                case 283:
                case 296:
                case 320:
                case 328:
                case 374:
                case 533:
                case 535:
                case 711:
                case 770:
                case 836:
                case 975:
                case 976:
                case 1007:
                case 1092:
                case 1093:
                case 1232:
                case IN:
                case INOUT:
                case 1317:
                case 1318:
                case 1377:
                case 1435:
                case 1501:
                case 1514:
                case 1767:
                case 1809:
                case 1813:
                case OUT:
                case 2025:
                case 2149:
                case 2202:
                case 2226:
                case 2231:
                case 2233:
                case 2234:
                case 2235:
                case 2355:
                case 2357:
                case 2358:
                case VARIADIC:
                    {
                        alt2133 = 1;
                    }
                    break;
                // ORDER starts the form that has only orderByParameters, with no plain parameters
                // before it.
                case ORDER:
                    {
                        alt2133 = 2;
                    }
                    break;
                // STAR matches a lone asterisk, as in AGGREGATE a (*), and nothing else follows it
                // inside this rule.
                case STAR:
                    {
                        alt2133 = 3;
                    }
                    break;
                // Any other value is reported with decision 209 and state 0, and the rule returns
                // without consuming a token.
                default:
                    {
                        NoViableAltException nvae2133 = new NoViableAltException("", 209, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae2133);

                        return ;
                    }

                }

                switch (alt2133) 
                {
                    case 1 :
                        // Sql.g:11571:17: parameterList ( orderByParameters )?
                    {
                        PushFollow(FOLLOW_parameterList_in_aggregateParameters5650);
                        parameterList();
                        EmanateFollowTokens(-1, FOLLOW_parameterList_in_aggregateParameters5650, PHRASE_FOLLOW_parameterList_in_aggregateParameters5650);
                        
                        followingStackPointer_--;
                        if (failed) return ;
                        // Sql.g:11571:31: ( orderByParameters )?
                        int alt2131 = 2;
                        int LA2131_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_145);
                        // After a parameterList, an ORDER token starts an optional
                        // orderByParameters. For a parameter list followed by ORDER both parts are
                        // parsed, while any other token ends the alternative after the list.
                        if ( (LA2131_0 == ORDER) )
                        {
                            alt2131 = 1;
                        }
                        else 
                        {
                            // When ORDER is absent, the lookahead is confirmed with true at offset
                            // -1 in automatic recovery mode before the optional part is skipped.
                            if (recoveryMode == SyntaxErrorRecoveryMode.Automatic)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        switch (alt2131) 
                        {
                            case 1 :
                                // Sql.g:0:0: orderByParameters
                            {
                                PushFollow(FOLLOW_orderByParameters_in_aggregateParameters5652);
                                orderByParameters();
                                EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters5652, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters5652);
                                
                                followingStackPointer_--;
                                if (failed) return ;

                            }
                            break;

                        }

                    }
                    break;
                    case 2 :
                        // Sql.g:11572:17: orderByParameters
                    {
                        PushFollow(FOLLOW_orderByParameters_in_aggregateParameters5658);
                        orderByParameters();
                        EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters5658, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters5658);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                    case 3 :
                        // Sql.g:11573:17: STAR
                    {
                        Match(input,STAR,FOLLOW_STAR_in_aggregateParameters5663, PHRASE_FOLLOW_STAR_in_aggregateParameters5663); if (failed) return;

                    }
                    break;

                }
            }
            catch (RecognitionException e1) 
            {
            	ReportError(e1);
            	Recover(input, e1);
            }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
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
        // $ANTLR end "aggregateParameters"

        // $ANTLR start "parameterList"
        // Sql.g:11576:1: parameterList : parameter ( COMMA parameter )* ;
        public void parameterList() // throws RecognitionException [1]
        {   
            try 
            {
                // Sql.g:11577:2: ( parameter ( COMMA parameter )* )
                // Sql.g:11577:4: parameter ( COMMA parameter )*
                {
                    // The first parameter is required. The loop below then takes zero or more
                    // COMMA parameter pairs.
                    PushFollow(FOLLOW_parameter_in_parameterList5674);
                    parameter();
                    EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList5674, PHRASE_FOLLOW_parameter_in_parameterList5674);
                    
                    followingStackPointer_--;
                    if (failed) return ;
                    // Sql.g:11577:14: ( COMMA parameter )*
                    do 
                    {
                        int alt2134 = 2;
                        int LA2134_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Only a COMMA continues the loop. For a int, b text, c date, the body
                        // runs twice. The third check then sees the token after the last
                        // parameter, for example RPARENT, and the default case returns.
                        if ( (LA2134_0 == COMMA) )
                        {
                            alt2134 = 1;
                        }
                        else 
                        {
                            // Ending the list confirms the lookahead with true in automatic
                            // recovery mode, as with any optional part that is skipped.
                            if (recoveryMode == SyntaxErrorRecoveryMode.Automatic)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }

                        switch (alt2134) 
                        {
                    	case 1 :
                    	    // Sql.g:11577:16: COMMA parameter
                    	    {
                    	        Match(input,COMMA,FOLLOW_COMMA_in_parameterList5677, PHRASE_FOLLOW_COMMA_in_parameterList5677); if (failed) return;
                    	        PushFollow(FOLLOW_parameter_in_parameterList5679);
                    	        parameter();
                    	        EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList5679, PHRASE_FOLLOW_parameter_in_parameterList5679);
                    	        
                    	        followingStackPointer_--;
                    	        // A failure inside a later parameter ends the whole list, and the
                    	        // parameters already parsed stay consumed.
                    	        if (failed) return ;

                    	    }
                    	    break;

                    	default:
                    	    // This return leaves the method from inside the loop. The finally
                    	    // block still runs, so the exit cleanup also happens on this normal
                    	    // path.
                    	    return ;
                        }
                    } while (true);

                }
            }
            catch (RecognitionException e1) 
            {
            	ReportError(e1);
            	Recover(input, e1);
            }
            finally 
            {
                try
                {
                    // The same cleanup applies, whether the list ended at a non-COMMA token or
                    // after an error was recovered.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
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
        // $ANTLR end "parameterList"

        // $ANTLR start "parameter"
        // Sql.g:11580:1: parameter : ( IN | OUT | INOUT | VARIADIC )? parameterDefinition ;
        public void parameter() // throws RecognitionException [1]
        {   
            try 
            {
                // A leading mode keyword is optional. IN, INOUT, OUT or VARIADIC selects
                // alternative 1, and routineParameterMode parses it. Any other token leaves
                // alt2135 at 2 and goes straight to parameterDefinition.
                int alt2135 = 2;
                int LA2135_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_333, true, suppressEmanateTokens ? null : PHRASE_ARRAY_146);
                switch ( LA2135_0 ) 
                {
                case IN:
                case INOUT:
                case OUT:
                case VARIADIC:
                    {
                    	alt2135 = 1;                    }
                    break;
                default:
                    {
                        // Without a mode keyword, the lookahead is confirmed with true in
                        // automatic recovery mode, and nothing is consumed.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Automatic)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    break;
                }

                switch (alt2135) 
                {
                    case 1 :
                        // Sql.g:11581:14: ( IN | OUT | INOUT | VARIADIC )
                    {
                        // For VARIADIC x int, routineParameterMode consumes VARIADIC, and
                        // parameterDefinition then starts at x.
                        PushFollow(FOLLOW_routineParameterMode_in_parameter5692);
                        routineParameterMode();
                        EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_parameter5692, PHRASE_FOLLOW_routineParameterMode_in_parameter5692);
                        
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

                }
                // parameterDefinition runs on both paths. A mode keyword with nothing valid after
                // it therefore fails inside parameterDefinition rather than here.
                PushFollow(FOLLOW_parameterDefinition_in_parameter5695);
                parameterDefinition();
                EmanateFollowTokens(-1, FOLLOW_parameterDefinition_in_parameter5695, PHRASE_FOLLOW_parameterDefinition_in_parameter5695);
                
                followingStackPointer_--;
                if (failed) return ;

            }
            catch (RecognitionException e1) 
            {
            	ReportError(e1);
            	Recover(input, e1);
            }
            finally 
            {
                try
                {
                    // Here too the clear happens only at backtracking level 0, so calls to
                    // parameter made during speculation leave synpredHelper as it is.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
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
        // $ANTLR end "parameter"
    }
}
