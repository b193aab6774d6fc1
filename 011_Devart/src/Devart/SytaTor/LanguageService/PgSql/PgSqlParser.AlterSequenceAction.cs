/*
 * Parses the tails of ALTER statements for sequences, schemas and tables, one recursive-descent
 * method per grammar rule on the ANTLR runtime. Each rule reads upcoming token types with input.LA
 * and picks an alternative. It then descends into sub-rules, wrapping each call in PushFollow and
 * a matching decrement of followingStackPointer_, and returns at once when the shared failed flag
 * is set during backtracking. Before each decision, EmanateFollowTokens receives candidate token
 * arrays, or nulls when suppressEmanateTokens is set. alterSchemaStatement and alterSingleTable
 * pass the object name, its declaration type and DdlAction.Alter to Do, but only when backtracking
 * is zero.
 */
using System;

using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql 
{
    public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
    {
        // $ANTLR start "alterSequenceAction"
        public void alterSequenceAction()
        {   
            // The lookahead decision and the chosen sub-rule share one try block. A
            // RecognitionException thrown from any sub-rule is therefore reported and recovered at
            // the end of this method instead of reaching the caller.
            try 
    	    {
            // alt122 selects one of three paths: 1 is alterActionBase, 2 is one or more
            // sequenceRedefinition clauses, and 3 is loggedAndUnloggedSequenceAction. Every branch
            // below either overwrites the initial 3 or returns before the switch.
            int alt122 = 3;
            
            // The offset -1 stands for the current token, LA(1). Probes of LA(k) for k of 2 or
            // more pass k-1 instead. With suppressEmanateTokens set, both arrays are passed as
            // null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_76);
            int LA122_0 = input.LA(1);

             		// Tokens 1848 and 2064 go straight to alterActionBase. These are the same two
             		// types that alterSchemaAction dispatches on.
             		if (LA122_0 == 1848 || LA122_0 == 2064)
            {
                alt122 = 1;
            }
            else 
            {
                // Token 2128 can begin two different alternatives, so the second token decides.
                // For example, 2128 followed by 2103 takes alterActionBase, while 2128 followed by
                // 1686 or 2329 takes loggedAndUnloggedSequenceAction, which then matches the 2128
                // itself.
                if (LA122_0 == 2128)
                {
                    // The second token is peeked without consuming anything, so the chosen
                    // sub-rule still starts at the 2128.
                    int LA122_1 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if (LA122_1 == 2103)
                    {
                        alt122 = 1;
                    }
                    else if (LA122_1 == 1686 || LA122_1 == 2329)
                    {
                        alt122 = 3;
                    }
                    else 
                    {
                    	// The second token fits neither alternative. The error carries decision
                    	// 122 and state 2, and ConfirmLookAheadTokens gets offset 1 for the LA(2)
                    	// position. The method then returns without matching any token itself.
                    	NoViableAltException nvae_d122s1 =
                        		new NoViableAltException("", 122, 2, input);

                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d122s1);
                        
            			return;

                    }
                }
                else if (LA122_0 == 235 || LA122_0 == 484 || LA122_0 == 700 || LA122_0 == 1261 || LA122_0 == 1704 || LA122_0 == 1724 || LA122_0 == 1773 || LA122_0 == 1847 || LA122_0 == 2072 || LA122_0 == 2173)
                {
                    // These ten types are the union of what sequenceRedefinition accepts: nine for
                    // sequenceDefinition plus 2072 for sequenceRestart. The loop in case 2
                    // therefore starts on a token that sequenceRedefinition can dispatch.
                    alt122 = 2;
                }
                else 
                {
                    // The first token begins none of the three alternatives. The error uses state
                    // 0, and the -1 offset marks LA(1).
                    NoViableAltException nvae_d122s0 =
                        		new NoViableAltException("", 122, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d122s0);
                    return;

                }
            }
            switch (alt122) 
            {
                case 1 :
                    {
                        // PushFollow stacks the follow set that alterActionBase uses for error
                        // recovery, and the decrement pops it again. The failed check comes after
                        // the decrement so the stack stays balanced on a backtracking failure too.
                        PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction3667);
                        alterActionBase();
                        EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterSequenceAction3667, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction3667);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        // cnt121 counts completed sequenceRedefinition clauses and enforces
                        // one-or-more. For example, two clauses followed by a token outside the
                        // set run the body twice, leave cnt121 at 2, and break on the third pass.
                        int cnt121 = 0;
                        while (true) 
                        {
                    		// alt121 is reset to 2, meaning stop, on every pass. Only a token from
                    		// the ten-type set switches it to 1.
                    		int alt121 = 2;
                    		int LA121_0 = input.LA(1);
                    		// This runs on each pass, so after every clause the same candidate
                    		// arrays are offered again before the next token is examined.
                    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_77);
                            
                    		if ((LA121_0 == 235 || LA121_0 == 484 || LA121_0 == 700 || LA121_0 == 1261 || LA121_0 == 1704 || LA121_0 == 1724 || LA121_0 == 1773 || LA121_0 == 1847 || LA121_0 == 2072 || LA121_0 == 2173)) 
                    		{
                    		    alt121 = 1;
                    		}
                    		else if (recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
                    		{
                    		    // In Regenerate recovery mode, a token that starts no further
                    		    // clause is confirmed with the true flag. The loop then leaves
                    		    // through the else branch below.
                    		    ConfirmLookAheadTokens(-1, true);
                    		}
                            
                    		if (alt121 == 1) 
                    		{
                    		    // Each clause gets its own push and pop of the follow set, so the
                    		    // stack depth is unchanged from one iteration to the next.
                    		    PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction3672);
                    		    sequenceRedefinition();
                    		    EmanateFollowTokens(-1, FOLLOW_sequenceRedefinition_in_alterSequenceAction3672, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction3672);
                    		    followingStackPointer_--;
                    		    if (failed) return ;
                    		}
                    		else
                    		{
                    		    // Once at least one clause has been parsed, a non-matching token
                    		    // ends the repetition normally.
                    		    if (cnt121 >= 1) break;
                    		    // With zero clauses during backtracking, failure is signalled
                    		    // through the failed flag rather than an exception, which lets the
                    		    // enclosing speculative parse move on to another path.
                    		    if ((backtracking > 0)) {failed = true; return ;}
                                // Outside backtracking, zero clauses is a syntax error. It is
                                // reported as an EarlyExitException for decision 121 through
                                // ProcessSyntaxError.
                                EarlyExitException eee121 =
                                    new EarlyExitException(121, input);
                                ProcessSyntaxError(eee121);
                    		    return;
                    		}
                    		cnt121++;
                        }

                    }
                    break;
                case 3 :
                    {
                        PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction3678);
                        // loggedAndUnloggedSequenceAction consumes the 2128 token that the
                        // decision above only peeked at.
                        loggedAndUnloggedSequenceAction();
                        EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction3678, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction3678);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }
            }
            catch (RecognitionException re) 
            {
				// Only exceptions thrown out of sub-rules arrive here. The NoViableAltException
				// objects built above are not thrown; they are handed to ProcessSyntaxError
				// directly.
				ReportError(re);
				Recover(input, re);
            }
            finally 
            {
            	try
            	{
            		// synpredHelper is cleared only by the outermost, non-speculative call in
            		// Regenerate mode. A SourceChangedException from the clear is swallowed, so it
            		// cannot replace an exception already leaving the method. Every rule below
            		// repeats this cleanup.
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
            			synpredHelper.Clear(backtracking);
            	}
            	catch (SourceChangedException)
            	{
            	}
            }
            return ;
        }

        // $ANTLR start "loggedAndUnloggedSequenceAction"
        public void loggedAndUnloggedSequenceAction()
        {   
            try 
    	    {
            {
                // Token 2128 is matched here, not by alterSequenceAction. If Match fails during
                // backtracking, failed is set and the method returns before
                // loggedAndUnloggedAction runs.
                Match(input,2128,FOLLOW_2128_in_loggedAndUnloggedSequenceAction3689, PHRASE_FOLLOW_2128_in_loggedAndUnloggedSequenceAction3689); if (failed) return ;
                // alterSequenceAction routes here only when the token after 2128 is 1686 or 2329,
                // so loggedAndUnloggedAction begins at one of those.
                PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction3691);
                loggedAndUnloggedAction();
                EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction3691, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction3691);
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
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
            			synpredHelper.Clear(backtracking);
            	}
            	catch (SourceChangedException)
            	{
            	}
            }
            return ;
        }

        // $ANTLR start "sequenceRedefinition"
        public void sequenceRedefinition()
        {   
            try 
    	    {
            // alt123 chooses between sequenceDefinition, which has nine starting types, and
            // sequenceRestart, which starts only with 2072.
            int alt123 = 2;
            
            int LA123_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_78);

             		// For example, a first token of 1773 selects sequenceDefinition. 2072 selects
             		// sequenceRestart, which matches that token itself.
             		if (LA123_0 == 235 || LA123_0 == 484 || LA123_0 == 700 || LA123_0 == 1261 || LA123_0 == 1704 || LA123_0 == 1724 || LA123_0 == 1773 || LA123_0 == 1847 || LA123_0 == 2173)
            {
                alt123 = 1;
            }
            else if (LA123_0 == 2072)
            {
                alt123 = 2;
            }
            else 
            {
                // Any other first token is a syntax error at state 0, with offset -1 for LA(1).
                NoViableAltException nvae_d123s0 =
                        		new NoViableAltException("", 123, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d123s0);
                return;

            }
            switch (alt123) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition3702);
                        sequenceDefinition();
                        EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_sequenceRedefinition3702, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition3702);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition3707);
                        sequenceRestart();
                        EmanateFollowTokens(-1, FOLLOW_sequenceRestart_in_sequenceRedefinition3707, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition3707);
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
            	try
            	{
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
            			synpredHelper.Clear(backtracking);
            	}
            	catch (SourceChangedException)
            	{
            	}
            }
            return ;
        }

        // $ANTLR start "sequenceRestart"
        public void sequenceRestart()
        {   
            // Formatting for the restart clause: a required line break, then an indent named
            // Sequence_Start_Indent that EndIndent closes further down.
            NL("Sequence_Start_LineBreak", FormatActionPriority.Required);
            BeginIndent("Sequence_Start_Indent");
    	    try 
    	    {
            {
                // 2072 is the only mandatory token of this rule. Everything after it is optional.
                Match(input,2072,FOLLOW_2072_in_sequenceRestart3730, PHRASE_FOLLOW_2072_in_sequenceRestart3730); if (failed) return ;
                // alt124 becomes 1 when a value follows, which starts with token 9, 79 or 2379.
                // Any other token leaves it at 2, and the clause ends right after 2072.
                int alt124 = 2;
                
                int LA124_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                		if (LA124_0 == 9 || LA124_0 == 79 || LA124_0 == 2379)
                {
                    alt124 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
                {
                    // In Regenerate mode, the token that ends the clause is confirmed with the
                    // true flag instead of entering the optional part.
                    ConfirmLookAheadTokens(-1, true);
                }
                    if (alt124 == 1) 
                    {
                        // Inside the optional part, 2379 is itself optional and only comes before
                        // the integer. For example, 2072 2379 followed by an integer matches both.
                        // 2072 followed by 79 sets alt124 to 1 but leaves alt125 at 2, so
                        // integerValue starts at the 79.
                        int alt125 = 2;
                        int LA125_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_188, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if (LA125_0 == 2379)
                        {
                            alt125 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt125 == 1) 
                        {
                            Match(input,2379,FOLLOW_2379_in_sequenceRestart3733, PHRASE_FOLLOW_2379_in_sequenceRestart3733); if (failed) return ;
                        }

                        // Once the optional part is entered, integerValue is always called. A 2379
                        // with no integer after it therefore fails inside integerValue.
                        PushFollow(FOLLOW_integerValue_in_sequenceRestart3736);
                        integerValue();
                        EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceRestart3736, PHRASE_FOLLOW_integerValue_in_sequenceRestart3736);
                        followingStackPointer_--;
                        if (failed) return ;

                    }


                }

            // This closes the indent opened at entry. It runs only when backtracking is zero and
            // only after the whole clause has parsed.
            if ( backtracking == 0 ) 
            {
        	      EndIndent("Sequence_Start_Indent");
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
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
            			synpredHelper.Clear(backtracking);
            	}
            	catch (SourceChangedException)
            	{
            	}
            }
            return ;
        }
    
        // $ANTLR start "alterSchemaStatement"
        public void alterSchemaStatement()
        { 
            // id keeps the identifier token so its text is still available after Match has moved
            // past it.
            IToken id = null;

            try 
    	    {
            {
                // 2103 opens the statement. It is also the type that alterSequenceAction looks for
                // after 2128.
                Match(input,2103,FOLLOW_2103_in_alterSchemaStatement3749, PHRASE_FOLLOW_2103_in_alterSchemaStatement3749); if (failed) return ;
                // LT(1) is read before Match because Match consumes the token. Reading it
                // afterwards would return the next token instead.
                id = (IToken)input.LT(1);
                Match(input,Identifier,FOLLOW_Identifier_in_alterSchemaStatement3755, PHRASE_FOLLOW_Identifier_in_alterSchemaStatement3755); if (failed) return ;
                if ( backtracking == 0 ) 
                {
                  // Records the schema name with DeclarationType.Schema and DdlAction.Alter before
                  // the action clause is parsed. It is skipped while backtracking, so speculative
                  // attempts record nothing.
                  Do(458761u, new Object[] {
                          	id.Text, DeclarationRepository.DeclarationType.Schema, DdlAction.Alter
                        });
                }
                // alterSchemaAction then parses the rest of the statement, either a rename or an
                // owner change.
                PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement3763);
                alterSchemaAction();
                EmanateFollowTokens(-1, FOLLOW_alterSchemaAction_in_alterSchemaStatement3763, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement3763);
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
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
            			synpredHelper.Clear(backtracking);
            	}
            	catch (SourceChangedException)
            	{
            	}
            }
            return ;
        }

        // $ANTLR start "alterSchemaAction"
        public void alterSchemaAction()
        {   
            try 
    	    {
            // alt126 is decided by a single token: 2064 selects renameAction, and 1848 selects
            // changeOwnerAction.
            int alt126 = 2;
            
            int LA126_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_189, true, suppressEmanateTokens ? null : PHRASE_ARRAY_79);

             		if (LA126_0 == 2064)
            {
                alt126 = 1;
            }
            else if (LA126_0 == 1848)
            {
                alt126 = 2;
            }
            else 
            {
                // Any other first token is reported as a syntax error at state 0, and no action is
                // parsed.
                NoViableAltException nvae_d126s0 =
                        		new NoViableAltException("", 126, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d126s0);
                return;

            }
            switch (alt126) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_renameAction_in_alterSchemaAction3774);
                        renameAction();
                        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterSchemaAction3774, PHRASE_FOLLOW_renameAction_in_alterSchemaAction3774);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction3779);
                        changeOwnerAction();
                        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterSchemaAction3779, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction3779);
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
            	try
            	{
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
            			synpredHelper.Clear(backtracking);
            	}
            	catch (SourceChangedException)
            	{
            	}
            }
            return ;
        }

        // $ANTLR start "alterTableStatement"
        public void alterTableStatement()
        {   
            // A format point opens on entry, and EndFormatPoint in the finally block closes it. It
            // is therefore also closed on the early returns below, not only on normal completion.
            StartFormatPoint(OraRemark);

    	    try 
    	    {
            // Both alternatives begin with 2212, so the second token decides. 145 selects
            // alterAllTablespace (alt 2). A name, 1249 or 1826 selects the single-table form (alt
            // 1).
            int alt128 = 2;
            
            int LA128_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_190, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

             		// A first token other than 2212 falls through to the state 0 error below.
             		if (LA128_0 == 2212)
            {
                int LA128_1 = input.LA(2);
                // The offset 1 here matches the LA(2) read just above, following the k-1 rule.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_191, true, suppressEmanateTokens ? null : PHRASE_ARRAY_80);

                if (LA128_1 == 145)
                {
                    alt128 = 2;
                }
                else if (LA128_1 == MetaIdentifier(2, CHECK_ARRAY_192) || LA128_1 == 1249 || LA128_1 == 1826)
                {
                    // 1249 means the ifExists clause comes next. 1826 or a name leads directly
                    // into alterSingleTable. The name test goes through MetaIdentifier for
                    // position 2.
                    alt128 = 1;
                }
                else 
                {
                    NoViableAltException nvae_d128s1 =
                        		new NoViableAltException("", 128, 1, input);

                        // The second token fits neither form. The state 1 error is raised with
                        // offset 1.
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d128s1);
                    return;

                }
            }
            else 
            {
                NoViableAltException nvae_d128s0 =
                        		new NoViableAltException("", 128, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d128s0);
                return;

            }
            switch (alt128) 
            {
                case 1 :
                    {
                        // 2212 is matched inside each case because the decision only peeked at it.
                        Match(input,2212,FOLLOW_2212_in_alterTableStatement3796, PHRASE_FOLLOW_2212_in_alterTableStatement3796); if (failed) return ;
                        int alt127 = 2;
                        
                        int LA127_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_193, true, suppressEmanateTokens ? null : PHRASE_ARRAY_81);

                        		// ifExists runs only when the token after 2212 is 1249. Otherwise
                        		// alterSingleTable starts directly.
                        		if (LA127_0 == 1249)
                        {
                            alt127 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                            if (alt127 == 1) 
                            {
                                PushFollow(FOLLOW_ifExists_in_alterTableStatement3798);
                                ifExists();
                                EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableStatement3798, PHRASE_FOLLOW_ifExists_in_alterTableStatement3798);
                                followingStackPointer_--;
                                if (failed) return ;

                            }

                            // alterSingleTable begins at 1826 or at a name, the remaining
                            // second-token choices that selected alt 1.
                            PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement3801);
                            alterSingleTable();
                            EmanateFollowTokens(-1, FOLLOW_alterSingleTable_in_alterTableStatement3801, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement3801);
                            followingStackPointer_--;
                            if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        // Token 145 follows here, and alterAllTablespace takes over from it.
                        Match(input,2212,FOLLOW_2212_in_alterTableStatement3806, PHRASE_FOLLOW_2212_in_alterTableStatement3806); if (failed) return ;
                        PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement3808);
                        alterAllTablespace();
                        EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterTableStatement3808, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement3808);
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
            	try
            	{
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
            			synpredHelper.Clear(backtracking);
            
            		// EndFormatPoint sits in the inner try, after the synpredHelper cleanup, and
            		// pairs with the StartFormatPoint at entry.
            		EndFormatPoint();
            	}
            	catch (SourceChangedException)
            	{
            	}
            }
            return ;
        }

        // $ANTLR start "alterSingleTable"
        public void alterSingleTable()
        {  
            // name receives the table name from whichever branch calls schemaObjectName. It is
            // passed to Do after the switch.
            string name = null;

            try 
    	    {
            // alt130 separates two table forms that can both begin with a possibly qualified name.
            // The decision may scan up to six tokens ahead before it can choose.
            int alt130 = 2;
            
            int LA130_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_194, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

             		// A leading 1826 always selects alt 1.
             		if (LA130_0 == 1826)
            {
                alt130 = 1;
            }
            else if (LA130_0 == MetaIdentifier(1, CHECK_ARRAY_195))
            {
                // A leading name may be followed by up to two more name parts, each after a token
                // 82. The first token after the last name part decides: 76 selects alt 1, and any
                // of seventeen listed types selects alt 2.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_196, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                int LA130_2 = input.LA(2);

                if (LA130_2 == 82)
                {
                    // A second name part is expected after the 82. At every depth, the offsets
                    // given to EmanateFollowTokens and ConfirmLookAheadTokens are one less than
                    // the LA index.
                    int LA130_3 = input.LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_197, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if (LA130_3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY))
                    {
                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_198, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        int LA130_4 = input.LA(4);

                        if (LA130_4 == 82)
                        {
                            // A second 82 means a third name part must follow at LA(5).
                            int LA130_5 = input.LA(5);
                            EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_199, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if (LA130_5 == MetaIdentifier(5, CHECK_ARRAY_EMPTY))
                            {
                                // For example, name 82 name 82 name 76 reaches LA(6) = 76 and
                                // picks alt 1, while name 82 name 82 name 2064 picks alt 2.
                                int LA130_6 = input.LA(6);
                                EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_200, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                // The third name part is the last one examined. A further 82 at
                                // LA(6) is in neither set and raises the state 7 error.
                                if ((LA130_6 == 137 || LA130_6 == 148 || LA130_6 == 607 || LA130_6 == 798 || LA130_6 == 840 || LA130_6 == 867 || LA130_6 == 1066 || LA130_6 == 1302 || LA130_6 == 1773 || LA130_6 == 1791 || LA130_6 == 1818 || LA130_6 == 1848 || LA130_6 == 2064 || LA130_6 == 2068 || LA130_6 == 2071 || LA130_6 == 2128 || LA130_6 == 2350))
                                {
                                    alt130 = 2;
                                }
                                else if (LA130_6 == 76)
                                {
                                    alt130 = 1;
                                }
                                else 
                                {
                                    NoViableAltException nvae_d130s7 =
                                        		new NoViableAltException("", 130, 7, input);

                                        ConfirmLookAheadTokens(5, false);
                                        ProcessSyntaxError(nvae_d130s7);
                                    return;

                                }
                            }
                            else 
                            {
                                // LA(5) was not a name after the second 82, so the state 6 error
                                // is raised with offset 4.
                                NoViableAltException nvae_d130s6 =
                                        		new NoViableAltException("", 130, 6, input);

                                        ConfirmLookAheadTokens(4, false);
                                        ProcessSyntaxError(nvae_d130s6);
                                return;

                            }
                        }
                        else if ((LA130_4 == 137 || LA130_4 == 148 || LA130_4 == 607 || LA130_4 == 798 || LA130_4 == 840 || LA130_4 == 867 || LA130_4 == 1066 || LA130_4 == 1302 || LA130_4 == 1773 || LA130_4 == 1791 || LA130_4 == 1818 || LA130_4 == 1848 || LA130_4 == 2064 || LA130_4 == 2068 || LA130_4 == 2071 || LA130_4 == 2128 || LA130_4 == 2350))
                        {
                            // A two-part name followed by an action token picks alt 2. For
                            // example, name 82 name 1848 decides at LA(4).
                            alt130 = 2;
                        }
                        else if (LA130_4 == 76)
                        {
                            // A two-part name followed by 76 picks alt 1, just as for the one- and
                            // three-part cases.
                            alt130 = 1;
                        }
                        else 
                        {
                            // The token after a two-part name fits neither set, so the state 5
                            // error is raised with offset 3.
                            NoViableAltException nvae_d130s5 =
                                		new NoViableAltException("", 130, 5, input);

                                ConfirmLookAheadTokens(3, false);
                                ProcessSyntaxError(nvae_d130s5);
                            return;

                        }
                    }
                    else 
                    {
                        // A token 82 must be followed by a name part. Otherwise the state 3 error
                        // is raised with offset 2.
                        NoViableAltException nvae_d130s3 =
                                		new NoViableAltException("", 130, 3, input);

                                ConfirmLookAheadTokens(2, false);
                                ProcessSyntaxError(nvae_d130s3);
                        return;

                    }
                }
                else if ((LA130_2 == 137 || LA130_2 == 148 || LA130_2 == 607 || LA130_2 == 798 || LA130_2 == 840 || LA130_2 == 867 || LA130_2 == 1066 || LA130_2 == 1302 || LA130_2 == 1773 || LA130_2 == 1791 || LA130_2 == 1818 || LA130_2 == 1848 || LA130_2 == 2064 || LA130_2 == 2068 || LA130_2 == 2071 || LA130_2 == 2128 || LA130_2 == 2350))
                {
                    // An unqualified name followed directly by one of the seventeen types picks
                    // alt 2.
                    alt130 = 2;
                }
                else if (LA130_2 == 76)
                {
                    alt130 = 1;
                }
                else 
                {
                    NoViableAltException nvae_d130s2 =
                        		new NoViableAltException("", 130, 2, input);

                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d130s2);
                    return;

                }
            }
            else 
            {
                // The first token is neither 1826 nor a name, so the state 0 error is raised and
                // nothing is parsed.
                NoViableAltException nvae_d130s0 =
                        		new NoViableAltException("", 130, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d130s0);
                return;

            }
            switch (alt130) 
            {
                case 1 :
                    {
                        // Within alt 1, alt129 repeats the first-token test. 1826 starts a branch
                        // where only schemaObjectName follows it. A name starts a branch where
                        // includeDescedants must follow the name.
                        int alt129 = 2;
                        int LA129_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_201, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if (LA129_0 == 1826)
                        {
                            alt129 = 1;
                        }
                        else if (LA129_0 == MetaIdentifier(1, CHECK_ARRAY_202))
                        {
                            alt129 = 2;
                        }
                        else
                        {
                            NoViableAltException nvae_d129s0 =
                                		new NoViableAltException("", 129, 0, input);

                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae_d129s0);
                            return;

                        }
                        switch (alt129) 
                        {
                            case 1 :
                                {
                                    // After 1826, the name is parsed without includeDescedants.
                                    // Control then continues to alterTableWithDescedants.
                                    Match(input,1826,FOLLOW_1826_in_alterSingleTable3831, PHRASE_FOLLOW_1826_in_alterSingleTable3831); if (failed) return ;
                                    PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable3837);
                                    name = schemaObjectName();
                                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable3837, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable3837);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;
                            case 2 :
                                {
                                    PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable3845);
                                    name = schemaObjectName();
                                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable3845, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable3845);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                    // This branch is reached only when the decision saw token 76
                                    // after the full name, so includeDescedants starts at that 76.
                                    PushFollow(FOLLOW_includeDescedants_in_alterSingleTable3847);
                                    includeDescedants();
                                    EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_alterSingleTable3847, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable3847);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }

                        // Both alt129 branches finish with alterTableWithDescedants.
                        PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable3850);
                        alterTableWithDescedants();
                        EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable3850, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable3850);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        // alt 2 parses the name, then alterTableAnyForm, which starts at whichever
                        // of the seventeen types the decision found after the name.
                        PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable3859);
                        name = schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable3859, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable3859);
                        followingStackPointer_--;
                        if (failed) return ;
                        PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable3861);
                        alterTableAnyForm();
                        EmanateFollowTokens(-1, FOLLOW_alterTableAnyForm_in_alterSingleTable3861, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable3861);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }
            if ( backtracking == 0 ) 
            {
              // The table is registered only after the whole ALTER body has parsed, unlike
              // alterSchemaStatement, which registers before its action. It is skipped while
              // backtracking and after any early return.
              Do(458761u, new Object[] {
              	name, DeclarationRepository.DeclarationType.Table, DdlAction.Alter
                });
            }
            }
            catch (RecognitionException re) 
            {
				// Exceptions from schemaObjectName or the later sub-rules land here. The Do call
				// above is then skipped because it sits inside the same try.
				ReportError(re);
				Recover(input, re);
            }
            finally 
            {
            	try
            	{
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Regenerate)
            			synpredHelper.Clear(backtracking);
            	}
            	catch (SourceChangedException)
            	{
            	}
            }
            return ;
        }

    }
}
