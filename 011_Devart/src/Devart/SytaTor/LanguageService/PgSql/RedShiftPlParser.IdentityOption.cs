/*
 * These are rule methods of a partial recursive-descent parser class built on the ANTLR runtime.
 * Each method reads token types from `input`, matches fixed token sequences and chooses
 * alternatives or optional groups by looking one token ahead. Nested pieces are delegated to other
 * rule methods such as `expression`, `sequenceDefinition`, `identifierList` and `indexTablespace`.
 * `indexParameters` picks one of two orderings of an include clause, a storage-parameter clause
 * and a tablespace clause, and the first two of these call the list rules at the end of the file.
 * All methods share the input stream, the `failed` flag, the `backtracking` depth, `recoveryMode`
 * and the follow stack, which every sub-rule call pushes and then pops. The include and storage
 * clauses also drive paired Start/End formatting hooks.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
    #region opt_identity
    // $ANTLR start "identityOption"
    public void identityOption()
    {
        // The support check runs before the try block, so anything it throws is not handled by
        // this rule's catch or finally.
        CheckClauseSupport("IdentityOptionSupport");

        try {
            // Token 1090 is mandatory here. The `failed` check after each match or sub-rule call
            // stops the rule at once, so no further tokens are consumed once a step has failed.
            Match(input,1090,FOLLOW_1090_in_identityOption9233,PHRASE_FOLLOW_1090_in_identityOption9233); if (failed) return ;
            // The default of 2 never decides the branch. Both recognised lookahead tokens assign
            // it explicitly, and any other token returns before the switch.
            int alt361=2;
            int LA361_0 = input.LA(1);

            // Candidate follow tokens for this decision are emitted before the lookahead is
            // tested. When `suppressEmanateTokens` is set, both arrays are passed as null instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_552, true, suppressEmanateTokens ? null : PHRASE_ARRAY_228);

            // This is a one-token decision. Token 149 selects the short branch, token 462 selects
            // the branch that must also be followed by 773, and anything else is a syntax error.
            if ( (LA361_0==149) )
            {
                alt361=1;
            }
            else if ( (LA361_0==462) )
            {
                alt361=2;
            }
            else
            {
                // Both alternatives are required, so an unexpected token cannot be skipped and is
                // reported as having no viable alternative.
                NoViableAltException nvae = new NoViableAltException("", 360, 0, input);


                // The lookahead is confirmed with `false` here. The optional decisions below pass
                // `true` when they skip a group under automatic recovery.
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);
                // Returning from inside the try still runs the finally block, so the synpred
                // helper clearing happens on this error path too.
                return ;


            }
            switch (alt361)
            {
                case 1 :
                    {
                        // Branch 1 consumes the single token 149.
                        Match(input,149,FOLLOW_149_in_identityOption9236,PHRASE_FOLLOW_149_in_identityOption9236); if (failed) return ;

                        break;
                    }
                case 2 :
                    {
                        // Branch 2 needs two tokens in a row. If 462 matches but 773 does not, the
                        // rule stops after consuming 462.
                        Match(input,462,FOLLOW_462_in_identityOption9240,PHRASE_FOLLOW_462_in_identityOption9240); if (failed) return ;
                        Match(input,773,FOLLOW_773_in_identityOption9242,PHRASE_FOLLOW_773_in_identityOption9242); if (failed) return ;

                        break;
                    }
            }

            // After either branch, the same two fixed tokens 235 and 1247 must follow.
            Match(input,235,FOLLOW_235_in_identityOption9245,PHRASE_FOLLOW_235_in_identityOption9245); if (failed) return ;
            Match(input,1247,FOLLOW_1247_in_identityOption9247,PHRASE_FOLLOW_1247_in_identityOption9247); if (failed) return ;
            // This is an optional group that only token 74 opens. The default of 2 leaves the
            // group out and ends the rule after token 1247.
            int alt363=2;
            int LA363_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_553, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA363_0==74) )
            {
                alt363=1;
            }
            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Automatic) )
            {
                // The group is skipped when the lookahead is not 74. Under automatic recovery that
                // lookahead is confirmed with `true` rather than raised as an error.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt363)
            {
                case 1 :
                    {
                        Match(input,74,FOLLOW_74_in_identityOption9250,PHRASE_FOLLOW_74_in_identityOption9250); if (failed) return ;
                        // `cnt362` counts how many `sequenceDefinition` calls have completed,
                        // which makes the list one-or-more: at least one is required once token 74
                        // has been consumed.
                        int cnt362=0;
                        do
                        {
                            int alt362=2;
                            int LA362_0 = input.LA(1);

                            // Each loop pass emits its own follow-token candidates before checking
                            // whether another definition starts.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_554, true, suppressEmanateTokens ? null : PHRASE_ARRAY_229);

                            // Another `sequenceDefinition` begins only when the lookahead is one
                            // of these nine token types. Any other token ends the list or triggers
                            // the early-exit error.
                            if ( (LA362_0==235||LA362_0==484||LA362_0==700||LA362_0==1261||LA362_0==1704||LA362_0==1724||LA362_0==1773||LA362_0==1847||LA362_0==2173) )
                            {
                                alt362=1;
                            }
                            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Automatic) )
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt362 == 1)
                            {
                                // `PushFollow` before the call and the `followingStackPointer_`
                                // decrement after it must stay paired. Otherwise the follow stack
                                // used for error recovery drifts out of step with the call
                                // nesting.
                                PushFollow(FOLLOW_sequenceDefinition_in_identityOption9252);
                                sequenceDefinition();
                                EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_identityOption9252, PHRASE_FOLLOW_sequenceDefinition_in_identityOption9252); 
                                followingStackPointer_--;
                                if (failed) 
                                {
                                    return ;
                                }
                            }
                            else
                            {
                                // Trace for the input 74, one definition, 75: the first pass runs
                                // the definition and sets `cnt362` to 1. The second pass sees 75,
                                // which is outside the start set, so it breaks here and 75 is
                                // matched below.
                                if ( cnt362 >= 1 )
                                {
                                    break;
                                }
                                // While backtracking, an empty list only sets `failed` and returns
                                // silently, so a speculative attempt fails without reporting
                                // anything.
                                if ( backtracking > 0 )
                                {
                                    failed = true;
                                    return ;
                                }
                                // Outside backtracking, a token-74 group with no definition at
                                // all, such as 74 followed directly by 75, is reported as an early
                                // exit with decision number 361.
                                EarlyExitException eee = new EarlyExitException(361, input);
                                ProcessSyntaxError(eee);
                                return ;
                            }
                            // The counter only increments after a definition has been parsed
                            // without failing.
                            cnt362++;
                        } while (true);

                        // Token 75 must close the group once the loop has ended with at least one
                        // definition.
                        Match(input,75,FOLLOW_75_in_identityOption9255,PHRASE_FOLLOW_75_in_identityOption9255); if (failed) return ;

                        break;
                    }

            }


            }
        
        
            catch (RecognitionException exp)
            {
                // A recognition error is first reported and then recovered from on the same input,
                // in that order. The method then returns normally, so callers cannot see the
                // exception.
                ReportError(exp);
                Recover(input, exp);
            }
            finally
            {
                try
                {
                    // The synpred helper is cleared only at the outermost level (backtracking 0)
                    // and only under automatic recovery. A `SourceChangedException` raised while
                    // clearing is swallowed.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "identityOption"
    #endregion opt_identity

    #region opt_computedexpr
    // $ANTLR start "computedOption"
    public void computedOption()
    {
        // This is the same pre-try support check as in `identityOption`, but it is looked up under
        // a different key.
        CheckClauseSupport("ComputedOptionSupport");

        try {
            // This rule has no alternatives: 1090, 149, 235, 74, an expression, 75 and 2183 must
            // all appear in this order. Its first three tokens equal `identityOption`'s first
            // branch, and the two rules diverge only at the fourth token (74 here, 1247 there).
            Match(input,1090,FOLLOW_1090_in_computedOption9274,PHRASE_FOLLOW_1090_in_computedOption9274); if (failed) return ;
            Match(input,149,FOLLOW_149_in_computedOption9276,PHRASE_FOLLOW_149_in_computedOption9276); if (failed) return ;
            Match(input,235,FOLLOW_235_in_computedOption9278,PHRASE_FOLLOW_235_in_computedOption9278); if (failed) return ;
            Match(input,74,FOLLOW_74_in_computedOption9280,PHRASE_FOLLOW_74_in_computedOption9280); if (failed) return ;
            // The expression is parsed with its own follow set pushed, and the follow stack
            // pointer is popped right after the call.
            PushFollow(FOLLOW_expression_in_computedOption9282);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_computedOption9282, PHRASE_FOLLOW_expression_in_computedOption9282); 
            followingStackPointer_--;
            if (failed) 
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_computedOption9284,PHRASE_FOLLOW_75_in_computedOption9284); if (failed) return ;
            // Token 2183 is required after the closing token 75. Without it, the rule stops with
            // `failed` set or through the catch below.
            Match(input,2183,FOLLOW_2183_in_computedOption9286,PHRASE_FOLLOW_2183_in_computedOption9286); if (failed) return ;

            }
        
        
            catch (RecognitionException exp)
            {
                // As in the other rules, the error is reported, the parser recovers, and the
                // method returns without rethrowing.
                ReportError(exp);
                Recover(input, exp);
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
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "computedOption"
    #endregion opt_computedexpr

    #region opt_check
    // $ANTLR start "checkConstraint"
    public void checkConstraint()
    {
        // Unlike the two rules above, this rule has no clause-support check, so it is attempted
        // whenever a caller invokes it.
        try {
            // Token 548 is followed by an expression enclosed between tokens 74 and 75.
            Match(input,548,FOLLOW_548_in_checkConstraint9297,PHRASE_FOLLOW_548_in_checkConstraint9297); if (failed) return ;
            Match(input,74,FOLLOW_74_in_checkConstraint9299,PHRASE_FOLLOW_74_in_checkConstraint9299); if (failed) return ;
            PushFollow(FOLLOW_expression_in_checkConstraint9301);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_checkConstraint9301, PHRASE_FOLLOW_expression_in_checkConstraint9301); 
            followingStackPointer_--;
            if (failed) 
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_checkConstraint9303,PHRASE_FOLLOW_75_in_checkConstraint9303); if (failed) return ;
            // This is an optional trailing pair that only token 1773 opens. Any other lookahead
            // leaves the rule right after token 75.
            int alt364=2;
            int LA364_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_555, true, suppressEmanateTokens ? null : PHRASE_ARRAY_230);

            // Only the single lookahead 1773 is tested, so if 1773 is present, 1302 must follow it
            // or the match fails.
            if ( (LA364_0==1773) )
            {
                alt364=1;
            }
            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Automatic) )
            {
                // When the optional pair is absent under automatic recovery, the lookahead is
                // confirmed instead of being treated as an error.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt364)
            {
                case 1 :
                    {
                        Match(input,1773,FOLLOW_1773_in_checkConstraint9306,PHRASE_FOLLOW_1773_in_checkConstraint9306); if (failed) return ;
                        Match(input,1302,FOLLOW_1302_in_checkConstraint9308,PHRASE_FOLLOW_1302_in_checkConstraint9308); if (failed) return ;

                        break;
                    }

            }


            }
        
        
            catch (RecognitionException exp)
            {
                ReportError(exp);
                Recover(input, exp);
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
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "checkConstraint"
    #endregion opt_check

    #region columnlist
    // $ANTLR start "columnList"
    public void columnList()
    {
        try {
            // The identifier list must be wrapped in tokens 74 and 75. This rule has no decisions
            // of its own, only the follow push and pop around `identifierList`.
            Match(input,74,FOLLOW_74_in_columnList9321,PHRASE_FOLLOW_74_in_columnList9321); if (failed) return ;
            PushFollow(FOLLOW_identifierList_in_columnList9323);
            identifierList();
            EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnList9323, PHRASE_FOLLOW_identifierList_in_columnList9323); 
            followingStackPointer_--;
            if (failed) 
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_columnList9325,PHRASE_FOLLOW_75_in_columnList9325); if (failed) return ;

            }
        
        
            catch (RecognitionException exp)
            {
                ReportError(exp);
                Recover(input, exp);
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
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "columnList"
    #endregion columnlist

    #region indexparams
    // $ANTLR start "indexParameters"
    public void indexParameters()
    {
        try {
            // The default of 2 is overwritten for both accepted tokens, and any other token
            // returns with an error before the switch runs.
            int alt367=2;
            int LA367_0 = input.LA(1);

            // Only check-token candidates are emitted for this decision. The phrase array is the
            // shared empty one.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_556, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Token 1259 starts the ordering with the include clause first. Token 2379 starts the
            // ordering with the storage-parameter clause first.
            if ( (LA367_0==1259) )
            {
                alt367=1;
            }
            else if ( (LA367_0==2379) )
            {
                alt367=2;
            }
            else
            {
                // A parameter section that starts with neither 1259 nor 2379 has no viable
                // alternative, even if it starts with token 2346. Neither ordering allows the
                // tablespace clause on its own.
                NoViableAltException nvae = new NoViableAltException("", 367, 0, input);


                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);
                return ;


            }
            switch (alt367)
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_indexIncludeColumns_in_indexParameters9336);
                        // Branch 1 requires the include clause. The storage-parameter clause and
                        // then the tablespace clause may follow, each optionally and only in that
                        // order.
                        indexIncludeColumns();
                        EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_indexParameters9336, PHRASE_FOLLOW_indexIncludeColumns_in_indexParameters9336); 
                        followingStackPointer_--;
                        if (failed) 
                        {
                            return ;
                        }
                        int alt365=2;
                        int LA365_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_557, true, suppressEmanateTokens ? null : PHRASE_ARRAY_231);

                        // The storage-parameter clause is taken only if token 2379 comes next.
                        // Trace for 1259…, 2379…, 2346…: include is parsed, this test sees 2379,
                        // and the decision below then sees 2346.
                        if ( (LA365_0==2379) )
                        {
                            alt365=1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Automatic) )
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt365)
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters9338);
                                    withIndexStorageParameters();
                                    EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters9338, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters9338); 
                                    followingStackPointer_--;
                                    if (failed) 
                                    {
                                        return ;
                                    }

                                    break;
                                }

                        }

                        int alt366=2;
                        int LA366_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_558, true, suppressEmanateTokens ? null : PHRASE_ARRAY_232);

                        // The tablespace clause is entered only on token 2346. Any other token
                        // ends branch 1 without an error under either recovery mode.
                        if ( (LA366_0==2346) )
                        {
                            alt366=1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Automatic) )
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt366)
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_indexTablespace_in_indexParameters9341);
                                    indexTablespace();
                                    EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters9341, PHRASE_FOLLOW_indexTablespace_in_indexParameters9341); 
                                    followingStackPointer_--;
                                    if (failed) 
                                    {
                                        return ;
                                    }

                                    break;
                                }

                        }


                        break;
                    }
                case 2 :
                    {
                        PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters9347);
                        // Branch 2 starts with the storage-parameter clause, so an include clause
                        // cannot follow it here. After this call only token 2346 is tested, and a
                        // later 1259 is left for the caller.
                        withIndexStorageParameters();
                        EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters9347, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters9347); 
                        followingStackPointer_--;
                        if (failed) 
                        {
                            return ;
                        }
                        int alt368=2;
                        int LA368_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_559, true, suppressEmanateTokens ? null : PHRASE_ARRAY_233);

                        // This decision mirrors the tablespace check in branch 1 but uses its own
                        // check and phrase arrays.
                        if ( (LA368_0==2346) )
                        {
                            alt368=1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Automatic) )
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt368)
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_indexTablespace_in_indexParameters9349);
                                    indexTablespace();
                                    EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters9349, PHRASE_FOLLOW_indexTablespace_in_indexParameters9349); 
                                    followingStackPointer_--;
                                    if (failed) 
                                    {
                                        return ;
                                    }

                                    break;
                                }

                        }


                        break;
                    }

            }

            }
        
        
            catch (RecognitionException exp)
            {
                ReportError(exp);
                Recover(input, exp);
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
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "indexParameters"
    #endregion indexparams

    #region index_including_columns
    // $ANTLR start "indexIncludeColumns"
    public void indexIncludeColumns() 
    { 
        // The formatting hook is opened with `true` before the try and before any token is
        // consumed, so it runs even while backtracking.
        StartFormatIncludeClause( true );
        try {
            Match(input,1259,FOLLOW_1259_in_indexIncludeColumns9373,PHRASE_FOLLOW_1259_in_indexIncludeColumns9373); if (failed) return ;
            // The second hook call, with `false`, happens only after keyword 1259 has matched and
            // only at backtracking depth 0.
            if (backtracking == 0)
            {
            	StartFormatIncludeClause( false );
            }
            Match(input,74,FOLLOW_74_in_indexIncludeColumns9377,PHRASE_FOLLOW_74_in_indexIncludeColumns9377); if (failed) return ;
            PushFollow(FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9379);
            indexIncludeColumnList();
            EmanateFollowTokens(-1, FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9379, PHRASE_FOLLOW_indexIncludeColumnList_in_indexIncludeColumns9379); 
            followingStackPointer_--;
            if (failed) 
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_indexIncludeColumns9381,PHRASE_FOLLOW_75_in_indexIncludeColumns9381); if (failed) return ;
            // `EndFormatIncludeClause` is reached only at depth 0 and only when every token
            // through 75 has matched. An early return or a caught error skips it.
            if (backtracking == 0)
            {
            	EndFormatIncludeClause();
            }

            }
        
        
            catch (RecognitionException exp)
            {
                ReportError(exp);
                Recover(input, exp);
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
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "indexIncludeColumns"


    // $ANTLR start "indexIncludeColumnList"
    public void indexIncludeColumnList() 
    { 
        // The result of opening the column-list format is kept before the try block and is handed
        // back to the matching End call in the finally block.
        bool isAdded = StartFormatIncludedColumns();
        try {
            // At least one Identifier is required. After that, the loop accepts zero or more pairs
            // of a token-78 separator and an Identifier.
            Match(input,Identifier,FOLLOW_Identifier_in_indexIncludeColumnList9398,PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList9398); if (failed) return ;
            do 
            {
                int alt369=2;
                int LA369_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_560, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Only token 78 continues the list. Any other lookahead ends it, and with
                // automatic recovery that lookahead is confirmed first.
                if ( (LA369_0==78) )
                {
                    alt369=1;
                }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Automatic) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt369 != 1)
                {
                    break;
                }

                // `AddStackItem` runs once per separator and before the separator is matched, at
                // depth 0 only. For three identifiers joined by two token-78 separators, it runs
                // twice.
                if (backtracking == 0)
                {
                    AddStackItem();
                }
                Match(input,78,FOLLOW_78_in_indexIncludeColumnList9403,PHRASE_FOLLOW_78_in_indexIncludeColumnList9403); if (failed) return ;
                // A separator must be followed by an Identifier, so a trailing token 78 with no
                // identifier after it fails the rule.
                Match(input,Identifier,FOLLOW_Identifier_in_indexIncludeColumnList9405,PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList9405); if (failed) return ;
            } while (true);

            }
        
        
            catch (RecognitionException exp)
            {
                ReportError(exp);
                Recover(input, exp);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    		// `EndFormatIncludedColumns` sits in the finally block, so it runs on
                    		// normal completion, on early returns after a failed match and after
                    		// caught recognition errors. It runs after the clear step and is
                    		// skipped only if that step throws `SourceChangedException`. The
                    		// method itself is passed along with `isAdded`.
                    		EndFormatIncludedColumns( isAdded, indexIncludeColumnList );
                }
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "indexIncludeColumnList"


    // $ANTLR start "withIndexStorageParameters"
    public void withIndexStorageParameters() 
    { 
        // The storage-clause hook follows the same pattern as the include clause. It is opened
        // with `true` before any matching and unconditionally, then called with `false` after
        // keyword 2379 at depth 0.
        StartFormatStorageParametersClause( true );
        try {
            Match(input,2379,FOLLOW_2379_in_withIndexStorageParameters9435,PHRASE_FOLLOW_2379_in_withIndexStorageParameters9435); if (failed) return ;
            if (backtracking == 0)
            {
            	StartFormatStorageParametersClause( false );
            }
            // The storage parameter list must appear between tokens 74 and 75.
            Match(input,74,FOLLOW_74_in_withIndexStorageParameters9439,PHRASE_FOLLOW_74_in_withIndexStorageParameters9439); if (failed) return ;
            PushFollow(FOLLOW_indexStorageParameters_in_withIndexStorageParameters9441);
            indexStorageParameters();
            EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_withIndexStorageParameters9441, PHRASE_FOLLOW_indexStorageParameters_in_withIndexStorageParameters9441); 
            followingStackPointer_--;
            if (failed) 
            {
                return ;
            }
            Match(input,75,FOLLOW_75_in_withIndexStorageParameters9443,PHRASE_FOLLOW_75_in_withIndexStorageParameters9443); if (failed) return ;
            // The clause is closed only at depth 0 after token 75 has matched. A failure earlier
            // in the rule returns before this point.
            if (backtracking == 0)
            {
            	EndFormatStorageParametersClause();
            }

            }
        
        
            catch (RecognitionException exp)
            {
                ReportError(exp);
                Recover(input, exp);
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
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "withIndexStorageParameters"


    // $ANTLR start "indexStorageParameters"
    public void indexStorageParameters() 
    { 
        // As with the included-column list, the Start result is captured before the try block so
        // the finally block can pass it to the matching End call.
        bool isAdded = StartFormatStorageParameters();
        try {
            PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters9460);
            // At least one storage parameter is required before the separator loop starts.
            indexStorageParameter();
            EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters9460, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters9460); 
            followingStackPointer_--;
            if (failed) 
            {
                return ;
            }
            do 
            {
                int alt370=2;
                int LA370_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_561, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Only a token-78 separator makes the loop continue. Any other lookahead ends the
                // list without an error.
                if ( (LA370_0==78) )
                {
                    alt370=1;
                }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Automatic) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt370 != 1)
                {
                    break;
                }

                // One stack item is added per separator, only outside backtracking and before the
                // separator is consumed. Two parameters therefore produce one call.
                if (backtracking == 0)
                {
                    AddStackItem();
                }
                Match(input,78,FOLLOW_78_in_indexStorageParameters9465,PHRASE_FOLLOW_78_in_indexStorageParameters9465); if (failed) return ;
                PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters9467);
                // Every separator must be followed by a full storage parameter, parsed with its
                // own follow set pushed and then popped.
                indexStorageParameter();
                EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters9467, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters9467); 
                followingStackPointer_--;
                if (failed) 
                {
                    return ;
                }
            } while (true);

            }
        
        
            catch (RecognitionException exp)
            {
                ReportError(exp);
                Recover(input, exp);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    		// This End call runs in the finally block after the clear step, on
                    		// every exit that gets that far. It receives the captured `isAdded`
                    		// flag and the method itself, matching the Start call made before the
                    		// try.
                    		EndFormatStorageParameters( isAdded, indexStorageParameters );
                }
                catch (SourceChangedException) {}
            }
            return ;
        }
    // $ANTLR end "indexStorageParameters"
    #endregion index_including_columns
}
