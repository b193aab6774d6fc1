/*
 * Parses a group of related rules for the RedShift parser: target lists built from schemaObjects,
 * function targets or inSchemaList, a grantee, and privilege keywords. Each rule peeks at
 * input.LA(1) (grantee uses CheckIdentifier instead), picks an alternative, then consumes tokens
 * with Match or NextToken and calls sub-rules. Each sub-rule call is wrapped in PushFollow, then
 * EmanateFollowTokens and a decrement of followingStackPointer_, so the follow stack is popped
 * before the caller looks at failed. The rules share the parser's failed, backtracking,
 * recoveryMode and suppressEmanateTokens state, and each one returns as soon as failed is set
 * after a Match or sub-rule. Errors found by a decision go to ProcessSyntaxError, while a
 * RecognitionException thrown inside a rule is caught, reported and recovered from in that rule.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
    using System;
    using Antlr.Runtime;

    
    #pragma warning disable 219, 168
    public partial class RedShiftSqlParser : PgSqlParserBase {
        
        // $ANTLR start "grantTargetTable"
        public  void grantTargetTable() 
        {
            // Accepts one of two shapes, chosen from a single token of lookahead: an optional 2212
            // followed by schemaObjects, or 145, 2218 and inSchemaList. Any other first token is
            // reported as having no viable alternative, and the method returns without entering
            // either branch.
            try {
            {
                int alt563 = 2;
                int LA563_0 = input.LA(1);
                
                // Hands over the check and phrase arrays for this decision point before the choice
                // is made; when suppressEmanateTokens is set, both arrays are passed as null and
                // the decision itself runs unchanged.
                EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_817, true, suppressEmanateTokens ? null : PHRASE_ARRAY_319);
                // Alternative 1 is taken when the next token equals the value MetaIdentifier
                // returns for position 1, or is 2212. A leading 2212 therefore reaches the same
                // path as a plain object list, and the optional match below consumes it.
                if ( (LA563_0 == MetaIdentifier(1, CHECK_ARRAY_818) || LA563_0 == 2212) )
                {
                    alt563 = 1;
                }
                else if ( (LA563_0 == 145) ) 
                {
                    alt563 = 2;
                }
                
                else 
                {
                    // No alternative fits. The exception is passed to ProcessSyntaxError here
                    // rather than thrown, so the catch block below is not involved, and nothing in
                    // this method consumes the offending token before returning.
                    NoViableAltException nvae = new NoViableAltException("", 563, 0, input);
                    // Passes false on this failure path, whereas an optional element that is
                    // skipped in DeepErrorCheck mode passes true.
                    ConfirmLookAheadTokens( - 1, false);
                    ProcessSyntaxError(nvae);
                    
                    return ;}
                switch (alt563) 
                {
                    case 1 :
                        {
                        
                        {
                        int alt562 = 2;
                        int LA562_0 = input.LA(1);
                        
                        // Decision for the optional leading 2212, made on the token already peeked
                        // as LA562_0.
                        EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_819, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // If the token is 2212 it is matched; otherwise nothing is consumed and,
                        // only in DeepErrorCheck mode, ConfirmLookAheadTokens is called with true.
                        // Example: input that starts with the MetaIdentifier value skips the match
                        // and reaches schemaObjects with that token still current.
                        if ( (LA562_0 == 2212) )
                        {
                            alt562 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck ) 
                        {
                            ConfirmLookAheadTokens( - 1, true);
                        }
                        
                        switch (alt562) 
                        {
                            case 1 :
                                {
                                
                                Match(input,2212,FOLLOW_2212_in_grantTargetTable14140, PHRASE_FOLLOW_2212_in_grantTargetTable14140); if (failed) return ;
                                
                                }
                                break;
                        
                        }
                        
                        }
                        
                        // The follow set is pushed before schemaObjects runs and popped by the
                        // decrement after it. The pop happens before failed is checked, so the
                        // stack stays balanced even when schemaObjects fails.
                        PushFollow(FOLLOW_schemaObjects_in_grantTargetTable14143);
                        schemaObjects();
                        
                        EmanateFollowTokens( - 1, FOLLOW_schemaObjects_in_grantTargetTable14143, PHRASE_FOLLOW_schemaObjects_in_grantTargetTable14143);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        
                        // Alternative 2 is a fixed sequence of 145, 2218 and inSchemaList. Each
                        // Match is followed by a failed check, so a mismatch stops the rule before
                        // any later step runs.
                        Match(input,145,FOLLOW_145_in_grantTargetTable14148, PHRASE_FOLLOW_145_in_grantTargetTable14148); if (failed) return ;
                        Match(input,2218,FOLLOW_2218_in_grantTargetTable14150, PHRASE_FOLLOW_2218_in_grantTargetTable14150); if (failed) return ;
                        
                        PushFollow(FOLLOW_inSchemaList_in_grantTargetTable14152);
                        inSchemaList();
                        
                        EmanateFollowTokens( - 1, FOLLOW_inSchemaList_in_grantTargetTable14152, PHRASE_FOLLOW_inSchemaList_in_grantTargetTable14152);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        }
                        break;
                
                }
                
            }
                
            }
            catch (RecognitionException re) {
                
                // Any RecognitionException thrown inside the rule body is reported, and then
                // Recover resynchronizes the input. The method then returns normally instead of
                // rethrowing.
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                // Runs on every exit, including the early returns. Only at top level (backtracking
                // is 0) and in DeepErrorCheck mode is synpredHelper cleared with the current
                // backtracking value. A SourceChangedException raised inside this block is
                // swallowed so it does not escape the finally.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "grantTargetTable"
        
        // $ANTLR start "grantTargetSequence"
        public  void grantTargetSequence() 
        {
            // Same two-way layout as grantTargetTable with different tokens: 2118 followed by
            // schemaObjects, or 145, 2120 and inSchemaList. Here the leading keyword of
            // alternative 1 is required, because 2118 is the only token that selects that branch.
            try {
            {
                int alt458 = 2;
                int LA458_0 = input.LA(1);
                
                // Offers the tokens valid at the start of the rule, or null arrays when
                // suppressEmanateTokens is set.
                EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_820, true, suppressEmanateTokens ? null : PHRASE_ARRAY_320);
                if ( (LA458_0 == 2118) )
                {
                    alt458 = 1;
                }
                else if ( (LA458_0 == 145) ) 
                {
                    alt458 = 2;
                }
                
                else 
                {
                    // The first token is neither 2118 nor 145. The error is handed to
                    // ProcessSyntaxError and the rule ends without matching anything.
                    NoViableAltException nvae = new NoViableAltException("", 564, 0, input);
                    ConfirmLookAheadTokens( - 1, false);
                    ProcessSyntaxError(nvae);
                    
                    return ;}
                switch (alt458) 
                {
                    case 1 :
                        {
                        
                        // 2118 was the token that chose this branch, so this Match consumes it
                        // before the object list.
                        Match(input,2118,FOLLOW_2118_in_grantTargetSequence14163, PHRASE_FOLLOW_2118_in_grantTargetSequence14163); if (failed) return ;
                        
                        PushFollow(FOLLOW_schemaObjects_in_grantTargetSequence14165);
                        schemaObjects();
                        
                        EmanateFollowTokens( - 1, FOLLOW_schemaObjects_in_grantTargetSequence14165, PHRASE_FOLLOW_schemaObjects_in_grantTargetSequence14165);
                        // Pops the follow entry pushed for schemaObjects before failed is checked,
                        // keeping the follow stack in step with the call depth.
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        
                        
                        }
                        break;
                    case 2 :
                        {
                        
                        // Second branch: 145, then 2120, then inSchemaList. This mirrors
                        // grantTargetTable except for the keyword expected after 145.
                        Match(input,145,FOLLOW_145_in_grantTargetSequence14170, PHRASE_FOLLOW_145_in_grantTargetSequence14170); if (failed) return ;
                        Match(input,2120,FOLLOW_2120_in_grantTargetSequence14172, PHRASE_FOLLOW_2120_in_grantTargetSequence14172); if (failed) return ;
                        
                        PushFollow(FOLLOW_inSchemaList_in_grantTargetSequence14174);
                        inSchemaList();
                        
                        EmanateFollowTokens( - 1, FOLLOW_inSchemaList_in_grantTargetSequence14174, PHRASE_FOLLOW_inSchemaList_in_grantTargetSequence14174);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        
                        }
                        break;
                
                }
                
            }
                
            }
            catch (RecognitionException re) {
                
                // Reports the exception and lets Recover resynchronize; callers see a normal
                // return.
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                // Same top-level cleanup as the other rules: synpredHelper is cleared only when
                // not backtracking and in DeepErrorCheck mode.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "grantTargetSequence"
        
        // $ANTLR start "grantTargetFunction"
        public  void grantTargetFunction() 
        {
            // Parses either a function list introduced by one of 1079, 1996 or 2088, or 145
            // followed by one of 1081, 1997 or 2089 and then inSchemaList. Both branches match
            // their keyword as a set, not as a single token. Example: 1996, a function target, 78,
            // another function target selects alternative 1, consumes 1996, and calls
            // functionTarget twice.
            try {
            {
                int alt461 = 2;
                int LA461_0 = input.LA(1);
                
                EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_821, true, suppressEmanateTokens ? null : PHRASE_ARRAY_321);
                // The three tokens tested here are the same three checked again in case 1. If the
                // two lists ever differ, a token accepted here would fail there with a
                // MismatchedSetException.
                if ( (LA461_0 == 1079 || LA461_0 == 1996 || LA461_0 == 2088) )
                {
                    alt461 = 1;
                }
                else if ( (LA461_0 == 145) ) 
                {
                    alt461 = 2;
                }
                
                else 
                {
                    NoViableAltException nvae = new NoViableAltException("", 566, 0, input);
                    ConfirmLookAheadTokens( - 1, false);
                    ProcessSyntaxError(nvae);
                    
                    return ;}
                switch (alt461) 
                {
                    case 1 :
                        {
                        // Set match: the keyword is checked against the three tokens,
                        // EmanateFollowTokens is called with position 1, and NextToken consumes
                        // the keyword. errorRecovery and failed are then reset to false, because a
                        // token has just been accepted.
                        if ( input.LA(1) == 1079 || input.LA(1) == 1996 || input.LA(1) == 2088 ) 
                        {
                            
                            EmanateFollowTokens( 1, FOLLOW_set_in_grantTargetFunction14191, PHRASE_FOLLOW_set_in_grantTargetFunction14191);
                            NextToken(CHECK_ARRAY_822);
                            errorRecovery = false;failed = false;
                        }
                        else 
                        {
                            // When the token is not in the set, a MismatchedSetException is built
                            // and passed to ProcessSyntaxError. The rule returns without consuming
                            // the token.
                            MismatchedSetException mse = new MismatchedSetException(null,input);
                            
                            ProcessSyntaxError(mse);
                            
                            return ;
                        }
                        // Runs only when backtracking is 0, and only after the leading keyword has
                        // been consumed.
                        if ( backtracking == 0 ) Do(131075, new object[] { Devart.SytaTor.SqlComplete.CodeContexts.Count, TE(-1) });
                        
                        // The first function target is mandatory; the loop below adds only further
                        // targets, each preceded by 78.
                        PushFollow(FOLLOW_functionTarget_in_grantTargetFunction14205);
                        functionTarget();
                        
                        EmanateFollowTokens( - 1, FOLLOW_functionTarget_in_grantTargetFunction14205, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction14205);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        {
                        // Zero or more repetitions of 78 followed by functionTarget. Each pass
                        // peeks one token and leaves as soon as it is not 78. A trailing 78 with
                        // no target after it is still consumed, and the error then comes from
                        // functionTarget.
                        do 
                        {
                            int alt459 = 2;
                            int LA459_0 = input.LA(1);
                            
                            EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_823, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ( (LA459_0 == 78) )
                            {
                                alt459 = 1;
                            }
                            else if ( recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck ) 
                            {
                                ConfirmLookAheadTokens( - 1, true);
                            }
                            
                            // alt459 keeps its initial value 2 unless the token is 78. This break
                            // is therefore the only exit from the do-while other than a return on
                            // failure.
                            if (alt459 != 1) break;
                            
                            Match(input,78,FOLLOW_78_in_grantTargetFunction14208, PHRASE_FOLLOW_78_in_grantTargetFunction14208); if (failed) return ;
                            
                            PushFollow(FOLLOW_functionTarget_in_grantTargetFunction14210);
                            functionTarget();
                            
                            EmanateFollowTokens( - 1, FOLLOW_functionTarget_in_grantTargetFunction14210, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction14210);
                            followingStackPointer_--;
                            if (failed) return ;
                            
                        } while (true);
                        
                        }
                        
                        
                        }
                        break;
                    case 2 :
                        {
                        
                        Match(input,145,FOLLOW_145_in_grantTargetFunction14217, PHRASE_FOLLOW_145_in_grantTargetFunction14217); if (failed) return ;
                        // After 145 the keyword set changes to 1081, 1997 or 2089, which differs
                        // from the set that chose alternative 1. Any other token here becomes a
                        // MismatchedSetException.
                        if ( input.LA(1) == 1081 || input.LA(1) == 1997 || input.LA(1) == 2089 ) 
                        {
                            
                            EmanateFollowTokens( 1, FOLLOW_set_in_grantTargetFunction14219, PHRASE_FOLLOW_set_in_grantTargetFunction14219);
                            NextToken(CHECK_ARRAY_824);
                            errorRecovery = false;failed = false;
                        }
                        else 
                        {
                            MismatchedSetException mse = new MismatchedSetException(null,input);
                            
                            ProcessSyntaxError(mse);
                            
                            return ;
                        }
                        // Same guard as in the first branch: runs only outside backtracking, after
                        // the keyword has been consumed.
                        if ( backtracking == 0 ) Do(131075, new object[] { Devart.SytaTor.SqlComplete.CodeContexts.Count, TE(-1) });
                        
                        PushFollow(FOLLOW_inSchemaList_in_grantTargetFunction14233);
                        inSchemaList();
                        
                        EmanateFollowTokens( - 1, FOLLOW_inSchemaList_in_grantTargetFunction14233, PHRASE_FOLLOW_inSchemaList_in_grantTargetFunction14233);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        
                        }
                        break;
                
                }
                
                    // Runs after either alternative completes. It is skipped after an early return
                    // on failure and when a RecognitionException is caught. Unlike the two calls
                    // inside the branches, it is not conditioned on backtracking.
                    Do(131077, Array.Empty<object>());
                
            }
                
            }
            catch (RecognitionException re) {
                
                // A RecognitionException from any sub-rule or match above also skips the call
                // after the switch, because control jumps straight here.
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "grantTargetFunction"
        
        // $ANTLR start "functionTarget"
        public  void functionTarget() 
        {
            // Parses schemaObjectName and then, only when the next token is 74, routineParameters.
            // Example: a name followed by 74 calls routineParameters, while a name followed by 78
            // skips it and returns to grantTargetFunction's loop with 78 still current.
            try {
            {
                PushFollow(FOLLOW_schemaObjectName_in_functionTarget14244);
                schemaObjectName();
                
                EmanateFollowTokens( - 1, FOLLOW_schemaObjectName_in_functionTarget14244, PHRASE_FOLLOW_schemaObjectName_in_functionTarget14244);
                followingStackPointer_--;
                // If the name fails, the optional parameter list is not attempted.
                if (failed) return ;
                
                {
                int alt462 = 2;
                int LA462_0 = input.LA(1);
                
                EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_825, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // 74 is the only token that starts the optional part. For any other token, alt462
                // stays 2 and the switch does nothing, apart from the DeepErrorCheck confirmation
                // below.
                if ( (LA462_0 == 74) )
                {
                    alt462 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck ) 
                {
                    // Called with true because skipping an optional element is not an error.
                    ConfirmLookAheadTokens( - 1, true);
                }
                
                switch (alt462) 
                {
                    case 1 :
                        {
                        
                        PushFollow(FOLLOW_routineParameters_in_functionTarget14246);
                        routineParameters();
                        
                        EmanateFollowTokens( - 1, FOLLOW_routineParameters_in_functionTarget14246, PHRASE_FOLLOW_routineParameters_in_functionTarget14246);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        
                        }
                        break;
                
                }
                
                }
                
            }
                
            }
            catch (RecognitionException re) {
                
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "functionTarget"
        
        // $ANTLR start "inSchemaList"
        public  void inSchemaList() 
        {
            // Fixed sequence with no decision: 1254, then 2103, then identifierList. It is reached
            // from the 145 branches of all three target rules, so each of those paths expects 1254
            // next.
            try {
            {
                
                // A mismatch on 1254 sets failed, and the rule returns before 2103 or the
                // identifier list is tried.
                Match(input,1254,FOLLOW_1254_in_inSchemaList14258, PHRASE_FOLLOW_1254_in_inSchemaList14258); if (failed) return ;
                Match(input,2103,FOLLOW_2103_in_inSchemaList14260, PHRASE_FOLLOW_2103_in_inSchemaList14260); if (failed) return ;
                
                // identifierList is bracketed by the usual follow push and pop so that its errors
                // can be resynchronized against what may follow inSchemaList.
                PushFollow(FOLLOW_identifierList_in_inSchemaList14262);
                identifierList();
                
                EmanateFollowTokens( - 1, FOLLOW_identifierList_in_inSchemaList14262, PHRASE_FOLLOW_identifierList_in_inSchemaList14262);
                followingStackPointer_--;
                if (failed) return ;
                
                
            }
                
            }
            catch (RecognitionException re) {
                
                // Caught errors are reported and recovered from here, and the method returns
                // normally to its caller.
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "inSchemaList"
        
        // $ANTLR start "grantee"
        public  void grantee() 
        {
            // Chooses among three alternatives using CheckIdentifier on the first token with two
            // check arrays, rather than input.LA(1). The switch therefore compares against what
            // CheckIdentifier returns. 15, 1149 and 2002 lead to granteeBase, while 689 and 2127
            // are matched directly.
            try {
            {
                int alt465 = 3;
                
                // The decision point's tokens are offered before CheckIdentifier runs, with null
                // when suppressEmanateTokens is set.
                EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_826, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch(CheckIdentifier(1, CHECK_ARRAY_827, CHECK_ARRAY_828))
                {
                	case 15:
                	case 1149:
                	case 2002:
                {
                    alt465 = 1;
                    }
                    break;
                case 689:
                {
                    alt465 = 2;
                    }
                    break;
                case 2127:
                {
                    alt465 = 3;
                    }
                    break;
                default:
                    // A value outside the five listed cases is reported as no viable alternative,
                    // and the rule returns with nothing consumed.
                    NoViableAltException nvae = new NoViableAltException("", 568, 0, input);
                    ConfirmLookAheadTokens( - 1, false);
                    ProcessSyntaxError(nvae);
                    
                    return ;}
                
                switch (alt465) 
                {
                    case 1 :
                        {
                        
                        // granteeBase makes its own decision on the same token, so the values sent
                        // to it here must stay in step with the ones it accepts.
                        PushFollow(FOLLOW_granteeBase_in_grantee14273);
                        granteeBase();
                        
                        EmanateFollowTokens( - 1, FOLLOW_granteeBase_in_grantee14273, PHRASE_FOLLOW_granteeBase_in_grantee14273);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        
                        }
                        break;
                    case 2 :
                        {
                        
                        // Single-token alternative. If Match fails, failed is set and the rule
                        // returns.
                        Match(input,689,FOLLOW_689_in_grantee14278, PHRASE_FOLLOW_689_in_grantee14278); if (failed) return ;
                        
                        }
                        break;
                    case 3 :
                        {
                        
                        Match(input,2127,FOLLOW_2127_in_grantee14283, PHRASE_FOLLOW_2127_in_grantee14283); if (failed) return ;
                        
                        }
                        break;
                
                }
                
            }
                
            }
            catch (RecognitionException re) {
                
                // A RecognitionException from granteeBase or either Match lands here, and the rule
                // then returns normally.
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "grantee"
        
        // $ANTLR start "granteeBase"
        public  void granteeBase() 
        {
            // Accepts an optional 1149 followed by an Identifier, or the single token 2002.
            // Example: 1149 then an identifier matches both tokens in alternative 1. A token equal
            // to the MetaIdentifier value also takes alternative 1, skips the optional 1149, and
            // must then be an Identifier. 2002 takes alternative 2 and consumes nothing else.
            try {
            {
                int alt467 = 2;
                int LA467_0 = input.LA(1);
                
                EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_829, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The decision compares against the value MetaIdentifier returns for position 1,
                // not against the Identifier token type used by the Match below.
                if ( (LA467_0 == MetaIdentifier(1, CHECK_ARRAY_830) || LA467_0 == 1149) )
                {
                    alt467 = 1;
                }
                else if ( (LA467_0 == 2002) ) 
                {
                    alt467 = 2;
                }
                
                else 
                {
                    NoViableAltException nvae = new NoViableAltException("", 570, 0, input);
                    ConfirmLookAheadTokens( - 1, false);
                    ProcessSyntaxError(nvae);
                    
                    return ;}
                switch (alt467) 
                {
                    case 1 :
                        {
                        
                        {
                        int alt466 = 2;
                        int LA466_0 = input.LA(1);
                        
                        EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_831, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Optional 1149: it is matched when present, and otherwise nothing is
                        // consumed and only DeepErrorCheck mode confirms the skip.
                        if ( (LA466_0 == 1149) )
                        {
                            alt466 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck ) 
                        {
                            ConfirmLookAheadTokens( - 1, true);
                        }
                        
                        switch (alt466) 
                        {
                            case 1 :
                                {
                                
                                Match(input,1149,FOLLOW_1149_in_granteeBase14294, PHRASE_FOLLOW_1149_in_granteeBase14294); if (failed) return ;
                                
                                }
                                break;
                        
                        }
                        
                        }
                        
                        // Matched against the Identifier token type. A token that passed the
                        // decision through the MetaIdentifier comparison but is not Identifier
                        // fails here and sets failed.
                        Match(input,Identifier,FOLLOW_Identifier_in_granteeBase14297, PHRASE_FOLLOW_Identifier_in_granteeBase14297); if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        
                        // 2002 alone forms the whole grantee in this branch; no identifier follows
                        // it.
                        Match(input,2002,FOLLOW_2002_in_granteeBase14302, PHRASE_FOLLOW_2002_in_granteeBase14302); if (failed) return ;
                        
                        }
                        break;
                
                }
                
            }
                
            }
            catch (RecognitionException re) {
                
                // Errors thrown by either Match are reported, Recover resynchronizes, and the rule
                // returns.
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "granteeBase"
        
        // $ANTLR start "columnPrivilege"
        public  void columnPrivilege() 
        {
            // Sequence with no decision: one privilegeBase keyword followed by columnList. If
            // privilegeBase fails, columnList is never attempted.
            try {
            {
                PushFollow(FOLLOW_privilegeBase_in_columnPrivilege14313);
                privilegeBase();
                
                EmanateFollowTokens( - 1, FOLLOW_privilegeBase_in_columnPrivilege14313, PHRASE_FOLLOW_privilegeBase_in_columnPrivilege14313);
                // Popping before the failed check keeps the follow stack balanced whether or not
                // privilegeBase succeeded.
                followingStackPointer_--;
                if (failed) return ;
                
                // columnList always follows. This rule has no form without it, which is what
                // separates it from privilege's alternative 1.
                PushFollow(FOLLOW_columnList_in_columnPrivilege14315);
                columnList();
                
                EmanateFollowTokens( - 1, FOLLOW_columnList_in_columnPrivilege14315, PHRASE_FOLLOW_columnList_in_columnPrivilege14315);
                followingStackPointer_--;
                if (failed) return ;
                
                
            }
                
            }
            catch (RecognitionException re) {
                
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "columnPrivilege"
        
        // $ANTLR start "privilegeBase"
        public  void privilegeBase() 
        {
            // Matches exactly one token from the set 1313, 2031, 2116 or 2336, with no
            // alternatives to choose between. On a match, EmanateFollowTokens is called with
            // position 1, NextToken consumes the token, and errorRecovery and failed are cleared.
            // Otherwise a MismatchedSetException goes to ProcessSyntaxError and nothing is
            // consumed.
            try {
            {
                if ( input.LA(1) == 1313 || input.LA(1) == 2031 || input.LA(1) == 2116 || input.LA(1) == 2336 ) 
                {
                    
                    EmanateFollowTokens( 1, FOLLOW_set_in_privilegeBase0, PHRASE_FOLLOW_set_in_privilegeBase0);
                    NextToken(CHECK_ARRAY_832);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // The exception is built with a null set and handed to ProcessSyntaxError
                    // instead of being thrown, so the catch below does not see it.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    
                    ProcessSyntaxError(mse);
                    
                    return ;
                }
                
                
            }
                
            }
            catch (RecognitionException re) {
                
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "privilegeBase"
        
        // $ANTLR start "privilege"
        public  void privilege() 
        {
            // Nine-way choice on one token of lookahead. The four privilegeBase tokens all map to
            // alternative 1, which delegates to privilegeBase, and each of the other eight tokens
            // has its own alternative that matches it directly. Example: 2116 sets alt470 to 1 and
            // privilegeBase consumes it; 2224 sets alt470 to 8 and is matched here; any other
            // token falls to the default branch.
            try {
            {
                int alt470 = 9;
                
                EmanateFollowTokens( - 1, suppressEmanateTokens ? null : CHECK_ARRAY_833, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Unlike grantee, this switch uses the raw token type from input.LA(1).
                switch(input.LA(1))
                {
                	// These four cases must list the same tokens as privilegeBase's set test;
                	// otherwise a token accepted here would then fail inside privilegeBase.
                	case 1313:
                	case 2031:
                	case 2116:
                	case 2336:
                {
                    alt470 = 1;
                    }
                    break;
                case 779:
                {
                    alt470 = 2;
                    }
                    break;
                case 2284:
                {
                    alt470 = 3;
                    }
                    break;
                case 2276:
                {
                    alt470 = 4;
                    }
                    break;
                case 2341:
                {
                    alt470 = 5;
                    }
                    break;
                case 665:
                {
                    alt470 = 6;
                    }
                    break;
                case 634:
                {
                    alt470 = 7;
                    }
                    break;
                case 2224:
                {
                    alt470 = 8;
                    }
                    break;
                case 2222:
                {
                    alt470 = 9;
                    }
                    break;
                default:
                    // No case matched, so the error is passed to ProcessSyntaxError and the rule
                    // returns before any alternative runs.
                    NoViableAltException nvae = new NoViableAltException("", 571, 0, input);
                    ConfirmLookAheadTokens( - 1, false);
                    ProcessSyntaxError(nvae);
                    
                    return ;}
                
                switch (alt470) 
                {
                    case 1 :
                        {
                        
                        // The privilegeBase call gets its own follow entry, which is popped before
                        // failed is checked.
                        PushFollow(FOLLOW_privilegeBase_in_privilege14352);
                        privilegeBase();
                        
                        EmanateFollowTokens( - 1, FOLLOW_privilegeBase_in_privilege14352, PHRASE_FOLLOW_privilegeBase_in_privilege14352);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        
                        }
                        break;
                    case 2 :
                        {
                        
                        // Each remaining alternative consumes the single token that selected it
                        // and returns on failure.
                        Match(input,779,FOLLOW_779_in_privilege14357, PHRASE_FOLLOW_779_in_privilege14357); if (failed) return ;
                        
                        }
                        break;
                    case 3 :
                        {
                        
                        Match(input,2284,FOLLOW_2284_in_privilege14362, PHRASE_FOLLOW_2284_in_privilege14362); if (failed) return ;
                        
                        }
                        break;
                    case 4 :
                        {
                        
                        Match(input,2276,FOLLOW_2276_in_privilege14367, PHRASE_FOLLOW_2276_in_privilege14367); if (failed) return ;
                        
                        }
                        break;
                    case 5 :
                        {
                        
                        Match(input,2341,FOLLOW_2341_in_privilege14372, PHRASE_FOLLOW_2341_in_privilege14372); if (failed) return ;
                        
                        }
                        break;
                    case 6 :
                        {
                        
                        Match(input,665,FOLLOW_665_in_privilege14377, PHRASE_FOLLOW_665_in_privilege14377); if (failed) return ;
                        
                        }
                        break;
                    case 7 :
                        {
                        
                        Match(input,634,FOLLOW_634_in_privilege14382, PHRASE_FOLLOW_634_in_privilege14382); if (failed) return ;
                        
                        }
                        break;
                    case 8 :
                        {
                        
                        Match(input,2224,FOLLOW_2224_in_privilege14387, PHRASE_FOLLOW_2224_in_privilege14387); if (failed) return ;
                        
                        }
                        break;
                    case 9 :
                        {
                        
                        Match(input,2222,FOLLOW_2222_in_privilege14392, PHRASE_FOLLOW_2222_in_privilege14392); if (failed) return ;
                        
                        }
                        break;
                
                }
                
            }
                
            }
            catch (RecognitionException re) {
                
                // Reports a caught RecognitionException and recovers, then falls through to the
                // finally block and a normal return.
                ReportError(re);
                Recover(input,re);
                
            }
            finally {
                try {
                // Top-level cleanup of synpredHelper in DeepErrorCheck mode, as in every rule
                // here. A SourceChangedException raised by it is ignored.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DeepErrorCheck) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException) {
                }
            }
            
            return ;
        }
        // $ANTLR end "privilege"

    }
    #pragma warning restore 219, 168

}
