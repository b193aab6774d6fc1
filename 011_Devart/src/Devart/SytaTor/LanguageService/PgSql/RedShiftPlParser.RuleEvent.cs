/*
 * Recursive-descent parsing rules, built on the ANTLR runtime, for event lists, action bodies, and
 * a create-sequence statement with its option clauses. Each rule picks an alternative from one or
 * two lookahead token types and calls EmanateFollowTokens to publish the tokens acceptable at that
 * point. It then matches tokens directly, or calls sub-rules bracketed by PushFollow and a
 * decrement of followingStackPointer_. ruleAction delegates to ruleActionSingle, which hands off
 * to dmlStatement, selectStatement or notifyStatement; createSequenceStatement loops over
 * sequenceDefinition, which dispatches to the individual option rules. The shared failed flag and
 * the backtracking depth steer control: a failed sub-rule makes its caller return at once, and
 * side effects such as Do and EndIndent are skipped while backtracking. Every rule ends in a
 * finally block that clears synpredHelper at top level in construction recovery mode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using List = System.Array;
using Map = System.Collections.Hashtable;
using Set = System.Collections.Hashtable;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    // $ANTLR start ruleEvent
    public void ruleEvent()
    {
        // RecognitionExceptions raised while matching are reported and recovered from in the catch
        // below, so they do not propagate to the caller and the rule returns normally.
        try
        {
            // ruleEvent accepts exactly one token, which must be one of four token types; this is
            // a set match, so no decision variable is needed.
            if (input.LA(1) == 779 || input.LA(1) == 1313 || input.LA(1) == 2116 || input.LA(1) == 2336)
            {
                // Publishes the follow tokens before consuming; NextToken then advances past the
                // single matched token.
                EmanateFollowTokens(1, FOLLOW_set_in_ruleEvent0, PHRASE_FOLLOW_set_in_ruleEvent0);
                NextToken(CHECK_ARRAY_466);
                // A successful set match clears both flags, so callers checking failed afterwards
                // see success even if an earlier step had set it.
                errorRecovery = false;
                failed = false;
            }
            else
            {
                // Any other token is a mismatch: the exception is handed to ProcessSyntaxError
                // instead of being thrown, and the rule returns right after.
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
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
                // Clearing happens only at the outermost level and only in construction recovery
                // mode; while backtracking, predicate results stay in synpredHelper, where
                // ruleAction reads them through GetMostSuccessfulPredicates(backtracking + 1).
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end ruleEvent

    // $ANTLR start ruleAction
    public void ruleAction()
    {
        try
        {
            // alt302 defaults to 3, but every case of the switch below either assigns an
            // alternative or returns, so the default is never used as-is.
            var alt302 = 3;
            // Offers the tokens allowed at the start of an action; the check and phrase arrays are
            // passed as null when suppressEmanateTokens is set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_190);
            // One-token dispatch: 1794 alone means alternative 1, and the eight start tokens of
            // ruleActionSingle other than 74 mean alternative 2. 74 needs predicates, because
            // ruleActionSingle also accepts it as a start token while alternative 3 opens with it.
            switch (input.LA(1))
            {
                case 1794:
                    {
                        alt302 = 1;
                        break;
                    }
                case 779:
                case 1313:
                case 1796:
                case 2116:
                case 2212:
                case 2336:
                case 2352:
                case 2379:
                    {
                        alt302 = 2;
                        break;
                    }
                case 74:
                    {
                        input.LA(2);
                        // Predicates are tried in order: synpred792 selects alternative 2 and,
                        // failing that, synpred794 selects alternative 3.
                        if (synpred792())
                        {
                            alt302 = 2;
                        } else
                        if (suppressEmanateTokens || synpred794())
                        {
                            // When suppressEmanateTokens is set, alternative 3 is taken without
                            // evaluating synpred794, because || short-circuits.
                            alt302 = 3;
                        }
                        else
                        {
                            var nvae = new NoViableAltException("", 302, 6, input);
                            // In construction recovery mode, ExecuteSynpredActions runs the
                            // actions of the predicates that synpredHelper ranks most successful
                            // one backtracking level deeper, before the error is processed.
                            if (recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                            {
                                ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                            }
                            ProcessSyntaxError(nvae);
                            return;
                        }
                        break;
                    }
                default:
                    // For a token outside all three alternatives, ConfirmLookAheadTokens(-1,
                    // false) is called before the error is processed, instead of running predicate
                    // actions as the 74 case does.
                    var nvae_ = new NoViableAltException("", 302, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_);
                    return;
            }

            // Example: input 74, then an action A, a StatementDelimiter token, an action B, then
            // 75, takes alternative 3 once synpred794 succeeds. 74 is matched, A is parsed, the
            // loop consumes the delimiter and parses B, then 75 closes the list.
            switch (alt302)
            {
                case 1:
                    
                                // Alternative 1 consists of the single token 1794; nothing else is
                                // parsed by this rule in that case.
                                Match(input,1794,FOLLOW_1794_in_ruleAction8047, PHRASE_FOLLOW_1794_in_ruleAction8047); if (failed) return ;
                            
                    break;
                case 2:
                    
                                // PushFollow records the follow set used inside ruleActionSingle.
                                // The followingStackPointer_ decrement after the call pops it, and
                                // comes before the failed check so the stack is popped even when
                                // the sub-rule failed.
                                PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8052);
                                ruleActionSingle();
                                EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8052, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8052);

                                followingStackPointer_--;
                                // A failed sub-rule ends this rule at once, leaving the rest of
                                // the alternative unmatched.
                                if (failed) return ;
                            
                    break;
                case 3:
                    
                                Match(input,74,FOLLOW_74_in_ruleAction8057, PHRASE_FOLLOW_74_in_ruleAction8057); if (failed) return ;
                                PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8059);
                                ruleActionSingle();
                                EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8059, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8059);

                                followingStackPointer_--;
                                if (failed) return ;

                                // Zero or more further actions, each preceded by a
                                // StatementDelimiter token. The loop exits only through the break
                                // when the next token is not a delimiter, or by returning when
                                // failed is set, so its while condition is never what stops it.
                                do 
                                {
                                    var alt301 = 2;
                                    var LA301_1 = input.LA(1);
                                    // Publishes the tokens allowed after an action inside the
                                    // list, with an empty phrase array.
                                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_468, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                    // alt301 keeps its default 2 unless the next token equals
                                    // StatementDelimiter, and 2 ends the loop.
                                    if (LA301_1 == StatementDelimiter)
                                    {
                                        alt301 = 1;
                                    }
                                    else
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                                    {
                                        // In construction recovery mode, a non-delimiter token is
                                        // confirmed as lookahead before the loop is left; the
                                        // closing 75 is then required.
                                        ConfirmLookAheadTokens(-1, true);
                                    }
                                    if (alt301 != 1)
                                    {
                                        break;
                                    }

                                    {PushFollow(FOLLOW_statementDelimiter_in_ruleAction8062);
                                    statementDelimiter();
                                    EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_ruleAction8062, PHRASE_FOLLOW_statementDelimiter_in_ruleAction8062);

                                    followingStackPointer_--;
                                    if (failed) return ;}
                                    PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8064);
                                    ruleActionSingle();
                                    EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8064, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8064);

                                    followingStackPointer_--;
                                    if (failed) return ;
			                    } while (!failed);
                            
                                // Closes the list form: Match here must find 75, whatever token
                                // stopped the loop.
                                Match(input,75,FOLLOW_75_in_ruleAction8068, PHRASE_FOLLOW_75_in_ruleAction8068); if (failed) return ;
                            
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end ruleAction

    // $ANTLR start ruleActionSingle
    public void ruleActionSingle()
    {
        try
        {
            // Three disjoint token groups map to dmlStatement, selectStatement and
            // notifyStatement, so one token of lookahead decides without predicates.
            var alt303 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_469, true, suppressEmanateTokens ? null : PHRASE_ARRAY_191);
            switch (input.LA(1))
            {
                case 779:
                case 1313:
                case 2336:
                    {
                        alt303 = 1;
                        break;
                    }
                // 74 starts the selectStatement alternative here, which is why ruleAction needs
                // predicates to tell a single action starting with 74 from its list form, which
                // also opens with 74.
                case 74:
                case 2116:
                case 2212:
                case 2352:
                case 2379:
                    {
                        alt303 = 2;
                        break;
                    }
                case 1796:
                    {
                        alt303 = 3;
                        break;
                    }
                default:
                    var nvae_ = new NoViableAltException("", 303, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_);
                    return;
            }

            // Each branch brackets its sub-rule call with PushFollow and the
            // followingStackPointer_ decrement, in the same pattern as ruleAction.
            switch (alt303)
            {
                case 1:
                    
                                PushFollow(FOLLOW_dmlStatement_in_ruleActionSingle8079);
                                dmlStatement();
                                EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_ruleActionSingle8079, PHRASE_FOLLOW_dmlStatement_in_ruleActionSingle8079);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 2:
                    
                                PushFollow(FOLLOW_selectStatement_in_ruleActionSingle8084);
                                selectStatement();
                                EmanateFollowTokens(-1, FOLLOW_selectStatement_in_ruleActionSingle8084, PHRASE_FOLLOW_selectStatement_in_ruleActionSingle8084);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 3:
                    
                                PushFollow(FOLLOW_notifyStatement_in_ruleActionSingle8089);
                                notifyStatement();
                                EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_ruleActionSingle8089, PHRASE_FOLLOW_notifyStatement_in_ruleActionSingle8089);

                                followingStackPointer_--;
                                if (failed) return ;
                            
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end ruleActionSingle

    // $ANTLR start createSequenceStatement
    public void createSequenceStatement()
    {
        // Receives the name returned by schemaObjectName; it stays null if parsing stops before
        // the name.
        string seqName = null;
        // Opens a formatting region that the finally block closes with EndFormatPoint, so the pair
        // runs on normal exit, on early return and after caught recognition errors.
        StartFormatPoint(MySqlControlCommentBegin);
        try
        {
            // alt308 starts at 3, which no case of the switch handles, so a token other than 2222,
            // 2224 or 2329 skips the optional prefix entirely.
            var alt308 = 3;
            var LA308_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_192);
            if (LA308_1 == 2222 || LA308_1 == 2224)
            {
                alt308 = 1;
            }
            else
            if (LA308_1 == 2329)
            {
                alt308 = 2;
            }
            else
            if (recoveryMode == SyntaxErrorRecoveryMode.Constructions)
            {
                // In construction recovery mode, the lookahead is confirmed when neither prefix is
                // present.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt308)
            {
                case 1:
                    
                                PushFollow(FOLLOW_temporaryObject_in_createSequenceStatement8107);
                                temporaryObject();
                                EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createSequenceStatement8107, PHRASE_FOLLOW_temporaryObject_in_createSequenceStatement8107);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 2:
                    
                                Match(input,2329,FOLLOW_2329_in_createSequenceStatement8111, PHRASE_FOLLOW_2329_in_createSequenceStatement8111); if (failed) return ;
                            
                    break;

            }
            // This token is mandatory with or without a prefix, e.g. both 2329 2118 followed by a
            // name and plain 2118 followed by a name reach this Match successfully.
            Match(input,2118,FOLLOW_2118_in_createSequenceStatement8115, PHRASE_FOLLOW_2118_in_createSequenceStatement8115); if (failed) return ;
            var alt309 = 2;
            var LA309_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_471, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193);
            // Optional ifNotExists, entered only when the next token is 1249; alt309 defaults to
            // 2, meaning the clause is absent.
            if (LA309_1 == 1249)
            {
                alt309 = 1;
            }
            else
            if (recoveryMode == SyntaxErrorRecoveryMode.Constructions)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt309 == 1)
            {
                PushFollow(FOLLOW_ifNotExists_in_createSequenceStatement8117);
                ifNotExists();
                EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSequenceStatement8117, PHRASE_FOLLOW_ifNotExists_in_createSequenceStatement8117);

                followingStackPointer_--;
                if (failed) return ;
            }

            PushFollow(FOLLOW_schemaObjectName_in_createSequenceStatement8124);
            // schemaObjectName returns the parsed name, which is kept in seqName for the call
            // below.
            seqName = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createSequenceStatement8124, PHRASE_FOLLOW_schemaObjectName_in_createSequenceStatement8124);

            followingStackPointer_--;
            if (failed) return ;
            // Do is called only outside backtracking, so a speculative pass through this rule
            // never reaches it; it receives the name together with DeclarationType.Sequence.
            if (backtracking == 0)
            {
                Do(458761, seqName, DeclarationType.Sequence);
            }

            // Options follow in any order, zero or more times, and this loop does not reject
            // repeated options. Each pass checks whether the next token is one of the nine start
            // tokens of sequenceDefinition, and ends otherwise.
            do 
            {
                var alt310 = 2;
                var LA310_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_472, true, suppressEmanateTokens ? null : PHRASE_ARRAY_194);
                switch (LA310_1)
			    {
                    case 235:
                    case 484:
                    case 700:
                    case 1261:
                    case 1704:
                    case 1724:
                    case 1773:
                    case 1847:
                    case 2173:
                        {
                            alt310 = 1;
                            break;
                        }

                    default:
                        if (recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        break;
			    }

                if (alt310 != 1)
                {
                    break;
                }

                // Example: after the name, 1261 5 followed by 1724 1 runs the loop twice, first
                // through sequenceIncrement and then through sequenceMinValue, and stops at the
                // first token outside the nine.
                PushFollow(FOLLOW_sequenceDefinition_in_createSequenceStatement8132);
                sequenceDefinition();
                EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_createSequenceStatement8132, PHRASE_FOLLOW_sequenceDefinition_in_createSequenceStatement8132);

                followingStackPointer_--;
                if (failed) return ;
		    } while (!failed);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Closes the region opened by StartFormatPoint at the top of the rule; being in
                // finally, it runs on every exit path of the try.
                EndFormatPoint();
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end createSequenceStatement
    // $ANTLR start sequenceDefinition
    public void sequenceDefinition()
    {
        try
        {
            // alt312 defaults to 8, but every path through the switch below either assigns a value
            // or returns.
            var alt312 = 8;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_473, true, suppressEmanateTokens ? null : PHRASE_ARRAY_195);
            // Most options are decided by the first token alone, in the order of the alternatives
            // below: 235 sequenceTypeClause, 1261 sequenceIncrement, 1724 sequenceMinValue, 1704
            // sequenceMaxValue, 2173 sequenceStart, 484 sequenceCache, 700 sequenceCycle, 1847
            // sequenceOwner.
            switch (input.LA(1))
            {
                case 235:
                    {
                        alt312 = 1;
                        break;
                    }
                case 1261:
                    {
                        alt312 = 2;
                        break;
                    }
                case 1724:
                    {
                        alt312 = 3;
                        break;
                    }
                case 1704:
                    {
                        alt312 = 4;
                        break;
                    }
                case 2173:
                    {
                        alt312 = 5;
                        break;
                    }
                case 484:
                    {
                        alt312 = 6;
                        break;
                    }
                case 700:
                    {
                        alt312 = 7;
                        break;
                    }
                case 1847:
                    {
                        alt312 = 8;
                        break;
                    }
                // 1773 can begin three options, so the second token decides: 1773 1704 goes to
                // sequenceMaxValue, 1773 700 to sequenceCycle and 1773 1724 to sequenceMinValue.
                case 1773:
                    {
                        // Called with 1 rather than the -1 used elsewhere, since this decision
                        // depends on LA(2).
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_474, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        var LA312_9 = input.LA(2);
                        switch (LA312_9)
				        {
                            case 1704:
                                {
                                    alt312 = 4;
                                    break;
                                }
                            case 700:
                                {
                                    alt312 = 7;
                                    break;
                                }
                            case 1724:
                                {
                                    alt312 = 3;
                                    break;
                                }
					        // A 1773 followed by any other token is an error, confirmed with the
					        // same offset of 1 before processing.
					        default:
						        var nvae = new NoViableAltException("", 307, 4, input);
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae);
						        return ;
				        }
                        break;
                    }
                default:
                    var nvae_ = new NoViableAltException("", 307, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_);
                    return;
            }
                        
            switch (alt312)
            {
                case 1:
                    
                                PushFollow(FOLLOW_sequenceTypeClause_in_sequenceDefinition8149);
                                sequenceTypeClause();
                                EmanateFollowTokens(-1, FOLLOW_sequenceTypeClause_in_sequenceDefinition8149, PHRASE_FOLLOW_sequenceTypeClause_in_sequenceDefinition8149);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 2:
                    
                                PushFollow(FOLLOW_sequenceIncrement_in_sequenceDefinition8154);
                                sequenceIncrement();
                                EmanateFollowTokens(-1, FOLLOW_sequenceIncrement_in_sequenceDefinition8154, PHRASE_FOLLOW_sequenceIncrement_in_sequenceDefinition8154);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 3:
                    
                                PushFollow(FOLLOW_sequenceMinValue_in_sequenceDefinition8159);
                                sequenceMinValue();
                                EmanateFollowTokens(-1, FOLLOW_sequenceMinValue_in_sequenceDefinition8159, PHRASE_FOLLOW_sequenceMinValue_in_sequenceDefinition8159);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 4:
                    
                                PushFollow(FOLLOW_sequenceMaxValue_in_sequenceDefinition8164);
                                sequenceMaxValue();
                                EmanateFollowTokens(-1, FOLLOW_sequenceMaxValue_in_sequenceDefinition8164, PHRASE_FOLLOW_sequenceMaxValue_in_sequenceDefinition8164);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 5:
                    
                                PushFollow(FOLLOW_sequenceStart_in_sequenceDefinition8169);
                                sequenceStart();
                                EmanateFollowTokens(-1, FOLLOW_sequenceStart_in_sequenceDefinition8169, PHRASE_FOLLOW_sequenceStart_in_sequenceDefinition8169);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 6:
                    
                                PushFollow(FOLLOW_sequenceCache_in_sequenceDefinition8174);
                                sequenceCache();
                                EmanateFollowTokens(-1, FOLLOW_sequenceCache_in_sequenceDefinition8174, PHRASE_FOLLOW_sequenceCache_in_sequenceDefinition8174);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 7:
                    
                                PushFollow(FOLLOW_sequenceCycle_in_sequenceDefinition8179);
                                sequenceCycle();
                                EmanateFollowTokens(-1, FOLLOW_sequenceCycle_in_sequenceDefinition8179, PHRASE_FOLLOW_sequenceCycle_in_sequenceDefinition8179);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 8:
                    
                                PushFollow(FOLLOW_sequenceOwner_in_sequenceDefinition8184);
                                sequenceOwner();
                                EmanateFollowTokens(-1, FOLLOW_sequenceOwner_in_sequenceDefinition8184, PHRASE_FOLLOW_sequenceOwner_in_sequenceDefinition8184);

                                followingStackPointer_--;
                                if (failed) return ;
                            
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end sequenceDefinition
    // $ANTLR start sequenceTypeClause
    public void sequenceTypeClause()
    {
        // The line break and indent are requested before the try, so they are issued even if
        // matching 235 fails.
        NL("Sequence_Type_LineBreak", FormatActionPriority.Normal);
        BeginIndent("Sequence_Type_Indent");
        try
        {
            Match(input,235,FOLLOW_235_in_sequenceTypeClause8207, PHRASE_FOLLOW_235_in_sequenceTypeClause8207); if (failed) return ;
            PushFollow(FOLLOW_sequenceType_in_sequenceTypeClause8209);
            sequenceType();
            EmanateFollowTokens(-1, FOLLOW_sequenceType_in_sequenceTypeClause8209, PHRASE_FOLLOW_sequenceType_in_sequenceTypeClause8209);

            followingStackPointer_--;
            if (failed) return ;
            if (backtracking == 0)
            {
                // EndIndent runs only when the whole clause has been parsed and the parser is not
                // backtracking.
                EndIndent("Sequence_Type_Indent");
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end sequenceTypeClause
    // $ANTLR start sequenceType
    public void sequenceType()
    {
        try
        {
            // Set match over seven token types, with 1317 through 1318 tested as a range; any
            // other token raises a MismatchedSetException.
            if (input.LA(1) == 281 || (input.LA(1) >= 1317 && input.LA(1) <= 1318) || input.LA(1) == 1377 || input.LA(1) == 1435 || input.LA(1) == 1501 || input.LA(1) == 2149)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_sequenceType0, PHRASE_FOLLOW_set_in_sequenceType0);
                NextToken(CHECK_ARRAY_475);
                errorRecovery = false;
                // Clearing errorRecovery and failed after NextToken marks the set match as
                // successful, as in ruleEvent.
                failed = false;
            }
            else
            {
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end sequenceType
    // $ANTLR start sequenceIncrement
    public void sequenceIncrement()
    {
        NL("Sequence_Increment_LineBreak", FormatActionPriority.Normal);
        BeginIndent("Sequence_Increment_Indent");
        try
        {
            // Example: 1261 462 5 matches the optional 462 and then the integer; 1261 5 skips it,
            // because alt315 keeps its default 2 when the next token is not 462.
            Match(input,1261,FOLLOW_1261_in_sequenceIncrement8273, PHRASE_FOLLOW_1261_in_sequenceIncrement8273); if (failed) return ;
            var alt315 = 2;
            var LA315_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_476, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA315_1 == 462)
            {
                alt315 = 1;
            }
            else
            if (recoveryMode == SyntaxErrorRecoveryMode.Constructions)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt315 == 1)
            {
                Match(input,462,FOLLOW_462_in_sequenceIncrement8275, PHRASE_FOLLOW_462_in_sequenceIncrement8275); if (failed) return ;
            }

            PushFollow(FOLLOW_integerValue_in_sequenceIncrement8278);
            integerValue();
            EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceIncrement8278, PHRASE_FOLLOW_integerValue_in_sequenceIncrement8278);

            followingStackPointer_--;
            if (failed) return ;
            // Same indent pairing as sequenceTypeClause: the indent opened before the try is
            // closed only on a complete, non-backtracking parse.
            if (backtracking == 0)
            {
                EndIndent("Sequence_Increment_Indent");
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end sequenceIncrement
    // $ANTLR start sequenceMinValue
    public void sequenceMinValue()
    {
        NL("Sequence_Minvalue_LineBreak", FormatActionPriority.Normal);
        BeginIndent("Sequence_Minvalue_Indent");
        try
        {
            var alt316 = 2;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_477, true, suppressEmanateTokens ? null : PHRASE_ARRAY_196);
            // Two forms: 1724 followed by an integer, or 1773 1724 with no value.
            // sequenceDefinition routes both here, the second after its two-token check.
            switch (input.LA(1))
            {
                case 1724:
                    {
                        alt316 = 1;
                        break;
                    }
                case 1773:
                    {
                        alt316 = 2;
                        break;
                    }
                default:
                    var nvae_ = new NoViableAltException("", 309, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_);
                    return;
            }
            
            switch (alt316)
            {
                case 1:
                    
                                Match(input,1724,FOLLOW_1724_in_sequenceMinValue8301, PHRASE_FOLLOW_1724_in_sequenceMinValue8301); if (failed) return ;
                                PushFollow(FOLLOW_integerValue_in_sequenceMinValue8303);
                                integerValue();
                                EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMinValue8303, PHRASE_FOLLOW_integerValue_in_sequenceMinValue8303);

                                followingStackPointer_--;
                                if (failed) return ;
                            
                    break;
                case 2:
                    
                                // This branch calls no integerValue; the two tokens make up the
                                // whole option.
                                Match(input,1773,FOLLOW_1773_in_sequenceMinValue8308, PHRASE_FOLLOW_1773_in_sequenceMinValue8308); if (failed) return ;
                                Match(input,1724,FOLLOW_1724_in_sequenceMinValue8310, PHRASE_FOLLOW_1724_in_sequenceMinValue8310); if (failed) return ;
                            
                    break;

            }
            if (backtracking == 0)
            {
                EndIndent("Sequence_Minvalue_Indent");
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Constructions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // do nothing
            }
        }

        return;
    }

    // $ANTLR end sequenceMinValue
}
