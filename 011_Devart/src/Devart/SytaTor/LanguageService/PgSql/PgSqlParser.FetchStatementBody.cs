/*
 * Recognizes two statement forms, a fetch statement and a grant statement, with one
 * recursive-descent method per grammar rule, each reading the shared token stream through
 * input.LA(1) lookahead and consuming tokens with Match or NextToken. Control flows downward:
 * fetchStatementBody may call fetchDirection, which in several alternatives calls fetchNumber,
 * which may call fetchNumberSign; grantStatement calls grantStatementBody. All methods share the
 * parser's failed, backtracking, recoveryMode and follow-stack state. Each sub-rule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_, and a set failed flag makes
 * every caller return at once. RecognitionException is reported and recovered inside each rule,
 * and only grantStatement opens and closes a tree node around its work.
 */
using System;
using System.Runtime.InteropServices;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.LanguageService.PgSql
{
    /// <summary>
    /// A PostgreSQL parser.
    /// </summary>
    public partial class PgSqlParser : PgSqlParserBase
    {
        // $ANTLR start "fetchStatementBody"
        // Translated grammar: fetchStatementBody : 'FETCH' ( fetchDirection )? ( 'FROM' | 'IN' )? Identifier ;
        public void fetchStatementBody() // throws RecognitionException [1]
        {
            
            // Every step the rule takes sits inside this try, so a RecognitionException lands in
            // the report-and-recover handler below, and the finally cleanup still runs after each
            // early return.
            try
            {
                // The leading token is required. If Match leaves failed set, the method returns
                // before any lookahead, so the optional parts are never tried on input that does
                // not start this rule.
                Match(input, 969, FOLLOW_969_in_fetchStatementBody13074, PHRASE_FOLLOW_969_in_fetchStatementBody13074);
                if (failed)
                    return ;
                // alt484 starts at 2, which means the optional direction is skipped. Only a
                // lookahead in the set tested below changes it to 1.
                int alt484 = 2;
                int LA484_0 = input.LA(1);
                // Passes CHECK_ARRAY_760 and the empty phrase array to EmanateFollowTokens before
                // the decision is made. With suppressEmanateTokens set, both arguments are null,
                // so the call still runs but carries no arrays.
                EmanateFollowTokens(
                -1, 
                suppressEmanateTokens ? null : CHECK_ARRAY_760, 
                true, 
                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY
                );
                // These twelve token types are exactly the case labels that start the ten
                // fetchDirection alternatives, so the two lists must change together. A token
                // outside them skips the direction instead of raising an error. For example, a
                // lookahead of 1075 leaves alt484 at 2, and parsing moves straight on to the
                // optional 1075/1254 token.
                if ((LA484_0==IntegerDecimalNumber || LA484_0==77 || LA484_0==79 || LA484_0==120 || LA484_0==145 || LA484_0==270 || LA484_0==973 || LA484_0==1072 || LA484_0==1650 || LA484_0==1771 || LA484_0==1991 || LA484_0==2059))
                {
                    alt484 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery) {
                	// Under inline recovery, a lookahead that rules out the optional part is
                	// passed to ConfirmLookAheadTokens with true. In other recovery modes nothing
                	// happens when the optional part is skipped.
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt484)
                {
                    case 1 :
                        {
                            // PushFollow and the decrement after the call form a pair. The
                            // decrement runs before the failed check, so the follow stack is
                            // already balanced when a failed fetchDirection makes this method
                            // return.
                            PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody13076);
                            fetchDirection();
                            EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody13076, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody13076);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return ;
                            }


                        }
                        break;

                }

                // The second optional element is a single token that is either 1075 or 1254. It is
                // consumed as a set through NextToken instead of through Match.
                int alt485 = 2;
                int LA485_0 = input.LA(1);
                EmanateFollowTokens(
                -1, 
                suppressEmanateTokens ? null : CHECK_ARRAY_761, 
                true, 
                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY
                );
                // If the direction was skipped, this is the same lookahead token that was tested
                // for the direction. One token can therefore satisfy at most one of the two
                // optional parts.
                if ((LA485_0==1075 || LA485_0==1254))
                {
                    alt485 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery) {
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt485)
                {
                    case 1 :
                        {
                            // Re-tests the two token types the decision just checked, then
                            // consumes whichever is present with NextToken and CHECK_ARRAY_762.
                            // Resetting errorRecovery and failed afterwards means a successful set
                            // match clears any earlier failure flag.
                            if (input.LA(1) == 1075 || input.LA(1) == 1254)
                            {
                                EmanateFollowTokens(
                                1, 
                                FOLLOW_set_in_fetchStatementBody13079, 
                                PHRASE_FOLLOW_set_in_fetchStatementBody13079
                                );
                                NextToken(CHECK_ARRAY_762);
                                errorRecovery = false; failed = false;
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return ;
                            }


                        }
                        break;

                }

                // The trailing Identifier is mandatory on every path. With neither optional part
                // present, the accepted input is just the leading token followed by an Identifier,
                // and a missing Identifier sets failed or raises the exception handled below.
                Match(input, Identifier, FOLLOW_Identifier_in_fetchStatementBody13088, PHRASE_FOLLOW_Identifier_in_fetchStatementBody13088);
                if (failed)
                    return ;
                
            }
            catch (RecognitionException e)
            {
            	// A RecognitionException raised by this rule's steps is passed to ReportError and
            	// then to Recover with the current input. The method then returns normally, so its
            	// caller sees no exception and has to rely on the failed flag.
            	ReportError(e);
            	Recover(input,e);
            }
            finally 
            {
            	// Clears synpredHelper only when backtracking is 0 and inline recovery is active,
            	// so the clear never happens during a backtracking pass. A SourceChangedException
            	// from the clear is swallowed, which keeps the normal return.
            	try
            	{
            		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (Devart.Shell.SourceChangedException)
            	{
            	}

            }
            return ;
        }
        // $ANTLR end "fetchStatementBody"

        // $ANTLR start "fetchDirection"
        // Translated grammar: fetchDirection : ( 'NEXT' | 'PRIOR' | 'FIRST' | 'LAST' | 'ABSOLUTE' fetchNumber | 'RELATIVE' fetchNumber | fetchNumber | 'ALL' | ( 'FORWARD' ( fetchNumber | 'ALL' ) ) | ( 'BACKWARD' ( fetchNumber | 'ALL' ) ) );
        public void fetchDirection() // throws RecognitionException [1]
        {
            
            try
            {
                // alt486 starts at 10, but every path through the first switch either overwrites
                // it or returns. The initial value therefore never selects an alternative on its
                // own.
                int alt486 = 10;
                // Hands CHECK_ARRAY_763 to EmanateFollowTokens ahead of the ten-way decision, or
                // null arrays when suppressEmanateTokens is set.
                EmanateFollowTokens(
                -1, 
                suppressEmanateTokens ? null : CHECK_ARRAY_763, 
                true, 
                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY
                );
                // One token of lookahead picks among ten alternatives. Single-token forms are
                // 1771, 1991, 973, 1650 and 145. Tokens 120 and 2059 need a following number. A
                // bare number starts with IntegerDecimalNumber, 77 or 79. Tokens 1072 and 270 take
                // an optional number-or-145 tail.
                switch (input.LA(1))
                {
                case 1771:
                    {
                        alt486 = 1;
                    }
                    break;
                case 1991:
                    {
                        alt486 = 2;
                    }
                    break;
                case 973:
                    {
                        alt486 = 3;
                    }
                    break;
                case 1650:
                    {
                        alt486 = 4;
                    }
                    break;
                case 120:
                    {
                        alt486 = 5;
                    }
                    break;
                case 2059:
                    {
                        alt486 = 6;
                    }
                    break;
                // A bare count can start with the digit token itself or with either sign token
                // that fetchNumberSign accepts, which is why 77 and 79 share this label. For
                // example, a lookahead of 79 selects alternative 7, and fetchNumber then consumes
                // 79 as the sign and requires IntegerDecimalNumber next.
                case IntegerDecimalNumber:
                case 77:
                case 79:
                    {
                        alt486 = 7;
                    }
                    break;
                case 145:
                    {
                        alt486 = 8;
                    }
                    break;
                case 1072:
                    {
                        alt486 = 9;
                    }
                    break;
                case 270:
                    {
                        alt486 = 10;
                    }
                    break;
                default:
                    // Any other token has no viable alternative. The exception carries decision
                    // 518 and state 0, and ConfirmLookAheadTokens gets false here, unlike the true
                    // used where an optional part is skipped. The error goes to ProcessSyntaxError
                    // and the method returns without consuming anything.
                    NoViableAltException nvae = new NoViableAltException("", 518, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                // The second switch carries out the chosen alternative. Every Match or sub-rule
                // call is followed by a failed check that abandons the rest of the rule.
                switch (alt486) 
                {
                    case 1 :
                        {
                            Match(input, 1771, FOLLOW_1771_in_fetchDirection13099, PHRASE_FOLLOW_1771_in_fetchDirection13099);
                            if (failed)
                                return ;
                            
                            
                        }
                        break;
                    case 2 :
                        {
                            Match(input, 1991, FOLLOW_1991_in_fetchDirection13104, PHRASE_FOLLOW_1991_in_fetchDirection13104);
                            if (failed)
                                return ;
                            
                            
                        }
                        break;
                    case 3 :
                        {
                            Match(input, 973, FOLLOW_973_in_fetchDirection13109, PHRASE_FOLLOW_973_in_fetchDirection13109);
                            if (failed)
                                return ;
                            
                            
                        }
                        break;
                    case 4 :
                        {
                            Match(input, 1650, FOLLOW_1650_in_fetchDirection13114, PHRASE_FOLLOW_1650_in_fetchDirection13114);
                            if (failed)
                                return ;
                            
                            
                        }
                        break;
                    case 5 :
                        {
                            // Token 120 must be followed by a full number with an optional sign.
                            // If fetchNumber fails, the return happens after the follow stack has
                            // already been popped.
                            Match(input, 120, FOLLOW_120_in_fetchDirection13119, PHRASE_FOLLOW_120_in_fetchDirection13119);
                            if (failed)
                                return ;
                            
                            
                            PushFollow(FOLLOW_fetchNumber_in_fetchDirection13121);
                            fetchNumber();
                            EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13121, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13121);
                            followingStackPointer_--;
                            if (failed)
                                return ;
                            
                            
                        }
                        break;
                    case 6 :
                        {
                            // Token 2059 works the same way as 120: it must be followed by a
                            // number, and the push/pop pair around fetchNumber stays balanced on
                            // failure.
                            Match(input, 2059, FOLLOW_2059_in_fetchDirection13126, PHRASE_FOLLOW_2059_in_fetchDirection13126);
                            if (failed)
                                return ;
                            
                            
                            PushFollow(FOLLOW_fetchNumber_in_fetchDirection13128);
                            fetchNumber();
                            EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13128, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13128);
                            followingStackPointer_--;
                            if (failed)
                                return ;
                            
                            
                        }
                        break;
                    case 7 :
                        {
                            // In this alternative no keyword token is matched first; the signed or
                            // unsigned number is the whole direction.
                            PushFollow(FOLLOW_fetchNumber_in_fetchDirection13133);
                            fetchNumber();
                            EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13133, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13133);
                            followingStackPointer_--;
                            if (failed)
                                return ;
                            
                            
                        }
                        break;
                    case 8 :
                        {
                            // Token 145 on its own is a complete direction. It is also the
                            // non-numeric tail option in alternatives 9 and 10.
                            Match(input, 145, FOLLOW_145_in_fetchDirection13138, PHRASE_FOLLOW_145_in_fetchDirection13138);
                            if (failed)
                                return ;
                            
                            
                        }
                        break;
                    case 9 :
                        {
                            {
                                // After 1072, the next token decides the tail. A number start
                                // (IntegerDecimalNumber, 77 or 79) sets alt487 to 1, and token 145
                                // sets it to 2.
                                Match(input, 1072, FOLLOW_1072_in_fetchDirection13143, PHRASE_FOLLOW_1072_in_fetchDirection13143);
                                if (failed)
                                    return ;
                                // alt487 starts at 3, and no case handles 3. If the next token is
                                // neither a number start nor 145, nothing more is consumed and the
                                // direction ends with 1072 alone. For example, 1072 followed by
                                // 1075 takes this path, and fetchStatementBody then reads 1075 as
                                // its optional token.
                                int alt487 = 3;
                                int LA487_0 = input.LA(1);
                                EmanateFollowTokens(
                                -1, 
                                suppressEmanateTokens ? null : CHECK_ARRAY_764, 
                                true, 
                                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY
                                );
                                if ((LA487_0==IntegerDecimalNumber || LA487_0==77 || LA487_0==79))
                                {
                                    alt487 = 1;
                                }
                                else if ((LA487_0==145))
                                {
                                    alt487 = 2;
                                }
                                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery) {
                                	// Under inline recovery, the lookahead that selects no tail is
                                	// confirmed with true, as for the other optional parts.
                                	ConfirmLookAheadTokens(-1, true);
                                }
                                switch (alt487)
                                {
                                    case 1 :
                                        {
                                            PushFollow(FOLLOW_fetchNumber_in_fetchDirection13146);
                                            fetchNumber();
                                            EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13146, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13146);
                                            followingStackPointer_--;
                                            if (failed)
                                                return ;
                                            
                                            
                                        }
                                        break;
                                    case 2 :
                                        {
                                            Match(input, 145, FOLLOW_145_in_fetchDirection13150, PHRASE_FOLLOW_145_in_fetchDirection13150);
                                            if (failed)
                                                return ;
                                            
                                            
                                        }
                                        break;
                                }

                                
                            }


                        }
                        break;
                    case 10 :
                        {
                            {
                                // Alternative 10 mirrors alternative 9 with leading token 270 and
                                // its own CHECK_ARRAY_765. The same default of 3 lets 270 stand
                                // without a tail.
                                Match(input, 270, FOLLOW_270_in_fetchDirection13157, PHRASE_FOLLOW_270_in_fetchDirection13157);
                                if (failed)
                                    return ;
                                int alt488 = 3;
                                int LA488_0 = input.LA(1);
                                EmanateFollowTokens(
                                -1, 
                                suppressEmanateTokens ? null : CHECK_ARRAY_765, 
                                true, 
                                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY
                                );
                                // These tail tests must match the ones used after 1072 and the
                                // first tokens of fetchNumber; otherwise the tail for 270 would
                                // differ from the tail for 1072.
                                if ((LA488_0==IntegerDecimalNumber || LA488_0==77 || LA488_0==79))
                                {
                                    alt488 = 1;
                                }
                                else if ((LA488_0==145))
                                {
                                    alt488 = 2;
                                }
                                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery) {
                                	ConfirmLookAheadTokens(-1, true);
                                }
                                switch (alt488)
                                {
                                    case 1 :
                                        {
                                            PushFollow(FOLLOW_fetchNumber_in_fetchDirection13160);
                                            fetchNumber();
                                            EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13160, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13160);
                                            followingStackPointer_--;
                                            if (failed)
                                                return ;
                                            
                                            
                                        }
                                        break;
                                    case 2 :
                                        {
                                            Match(input, 145, FOLLOW_145_in_fetchDirection13164, PHRASE_FOLLOW_145_in_fetchDirection13164);
                                            if (failed)
                                                return ;
                                            
                                            
                                        }
                                        break;
                                }

                                
                            }


                        }
                        break;
                }
            }
            catch (RecognitionException e)
            {
            	ReportError(e);
            	Recover(input,e);
            }
            finally 
            {
            	try
            	{
            		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (Devart.Shell.SourceChangedException)
            	{
            	}

            }
            return ;
        }
        // $ANTLR end "fetchDirection"

        // $ANTLR start "fetchNumber"
        // Translated grammar: fetchNumber : ( fetchNumberSign )? IntegerDecimalNumber ;
        public void fetchNumber() // throws RecognitionException [1]
        {
            
            try
            {
                // alt496 stays 2, meaning no sign, unless the lookahead is one of the two sign
                // tokens.
                int alt496 = 2;
                int LA496_0 = input.LA(1);
                // Passes CHECK_ARRAY_766 to EmanateFollowTokens before the sign decision, or null
                // arrays when emanation is suppressed.
                EmanateFollowTokens(
                -1, 
                suppressEmanateTokens ? null : CHECK_ARRAY_766, 
                true, 
                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY
                );
                // The tokens tested here must equal the set fetchNumberSign accepts. This test
                // alone decides whether that rule is called, and fetchNumberSign fails on anything
                // else.
                if ((LA496_0==77 || LA496_0==79))
                {
                    alt496 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery) {
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt496)
                {
                    case 1 :
                        {
                            // The sign rule runs between PushFollow and the decrement, and the
                            // failed check comes after the pop, so the follow stack is balanced
                            // when the sign rule fails.
                            PushFollow(FOLLOW_fetchNumberSign_in_fetchNumber13177);
                            fetchNumberSign();
                            EmanateFollowTokens(-1, FOLLOW_fetchNumberSign_in_fetchNumber13177, PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber13177);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return ;
                            }


                        }
                        break;

                }

                // The integer is required whether or not a sign was read. For example, 77 followed
                // by 1075: fetchNumberSign consumes 77, and this Match then meets 1075 instead of
                // IntegerDecimalNumber and fails.
                Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_fetchNumber13180, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber13180);
                if (failed)
                    return ;
                
            }
            catch (RecognitionException e)
            {
            	ReportError(e);
            	Recover(input,e);
            }
            finally 
            {
            	try
            	{
            		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (Devart.Shell.SourceChangedException)
            	{
            	}

            }
            return ;
        }
        // $ANTLR end "fetchNumber"

        // $ANTLR start "fetchNumberSign"
        // Translated grammar: fetchNumberSign : ( '+' | '-' ) ;
        public void fetchNumberSign() // throws RecognitionException [1]
        {
            
            try
            {
                // Set match over 77 and 79. The token is consumed through NextToken with
                // CHECK_ARRAY_767 after FOLLOW_set_in_fetchNumberSign0 is emanated, and the
                // failure flags are cleared on success.
                if (input.LA(1) == 77 || input.LA(1) == 79)
                {
                    this.EmanateFollowTokens(1, FOLLOW_set_in_fetchNumberSign0, PHRASE_FOLLOW_set_in_fetchNumberSign0);
                    NextToken(CHECK_ARRAY_767);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // When called with neither token, the method reports a mismatched set through
                    // ProcessSyntaxError and returns before reaching NoWS.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }
                // NoWS runs only outside backtracking, so a speculative parse that passes through
                // a sign does not trigger it.
                if (backtracking == 0)
                {
                    NoWS();
                }
                
            }
            catch (RecognitionException e)
            {
            	ReportError(e);
            	Recover(input,e);
            }
            finally 
            {
            	try
            	{
            		// Same top-level, inline-recovery-only synpred cleanup as the other rules; a
            		// SourceChangedException here is swallowed.
            		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (Devart.Shell.SourceChangedException)
            	{
            	}

            }
            return ;
        }
        // $ANTLR end "fetchNumberSign"

        // $ANTLR start "grantStatement"
        // Translated grammar: grantStatement : 'GRANT' grantStatementBody ;
        public void grantStatement() // throws RecognitionException [1]
        {
            // CreateNode is called before the try, and the matching CloseNode(false) sits in the
            // finally block. The node opened here is therefore closed after the early returns on
            // failure and after a caught RecognitionException.
            CreateNode(2, false, Devart.SytaTor.VisibilityState.Boundary);
            try
            {
                // Leading token 1147 is required before the body rule runs. The same token type
                // also reappears inside the optional tail of the body's first alternative.
                Match(input, 1147, FOLLOW_1147_in_grantStatement13219, PHRASE_FOLLOW_1147_in_grantStatement13219);
                if (failed)
                    return ;
                
                // The body call uses the usual push/pop pair, and failure is checked after the
                // pop.
                PushFollow(FOLLOW_grantStatementBody_in_grantStatement13221);
                grantStatementBody();
                EmanateFollowTokens(-1, FOLLOW_grantStatementBody_in_grantStatement13221, PHRASE_FOLLOW_grantStatementBody_in_grantStatement13221);
                followingStackPointer_--;
                if (failed)
                    return ;
                
            }
            catch (RecognitionException e)
            {
            	ReportError(e);
            	Recover(input,e);
            }
            finally 
            {
            	try
            	{
            		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            		// CloseNode runs after the synpred cleanup in the same guarded block. Keeping
            		// it in finally stops an early return from leaving the node opened above
            		// unclosed.
            		CloseNode(false);
            	}
            	catch (Devart.Shell.SourceChangedException)
            	{
            	}

            }
            return ;
        }
        // $ANTLR end "grantStatement"

        // $ANTLR start "grantStatementBody"
        public void grantStatementBody() // throws RecognitionException [1]
        {
            
            try
            {
                // alt505 selects between a grantOption form (1) and an identifier-list form (2).
                // This rule has no optional way out: one alternative must match.
                int alt505 = 2;
                int LA505_0 = input.LA(1);
                // This rule passes numbered phrase arrays (PHRASE_ARRAY_290 through 293) instead
                // of the PHRASE_ARRAY_EMPTY used by the fetch rules.
                EmanateFollowTokens(
                -1, 
                suppressEmanateTokens ? null : CHECK_ARRAY_768, 
                true, 
                suppressEmanateTokens ? null : PHRASE_ARRAY_290
                );
                // The fourteen fixed token types are tested first. A token in this set that also
                // equals the MetaIdentifier result still goes to the grantOption alternative.
                if ((LA505_0==145 || LA505_0==634 || LA505_0==665 || LA505_0==779 || LA505_0==922 || LA505_0==1313 || LA505_0==2031 || LA505_0==2116 || LA505_0==2222 || LA505_0==2224 || LA505_0==2276 || LA505_0==2284 || LA505_0==2336 || LA505_0==2341))
                {
                    alt505 = 1;
                }
                else if (LA505_0 == MetaIdentifier(1, CHECK_ARRAY_769))
                {
                    // The second alternative is chosen by comparing the lookahead with the value
                    // MetaIdentifier returns for position 1 and CHECK_ARRAY_769, not with a fixed
                    // token type.
                    alt505 = 2;
                }
                else
                {
                    // If neither test matched, decision 523 fails with no viable alternative. The
                    // rule confirms lookahead with false, reports the error and returns without
                    // consuming anything.
                    NoViableAltException nvae = new NoViableAltException("", 523, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                switch (alt505) 
                {
                    case 1 :
                        {
                            // Alternative 1 reads grantOption, then the separator token 2247, then
                            // at least one grantee; each step aborts the rule if failed is set.
                            PushFollow(FOLLOW_grantOption_in_grantStatementBody13237);
                            grantOption();
                            EmanateFollowTokens(-1, FOLLOW_grantOption_in_grantStatementBody13237, PHRASE_FOLLOW_grantOption_in_grantStatementBody13237);
                            followingStackPointer_--;
                            if (failed)
                                return ;
                            
                            Match(input, 2247, FOLLOW_2247_in_grantStatementBody13239, PHRASE_FOLLOW_2247_in_grantStatementBody13239);
                            if (failed)
                                return ;
                            
                            PushFollow(FOLLOW_grantee_in_grantStatementBody13241);
                            grantee();
                            EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody13241, PHRASE_FOLLOW_grantee_in_grantStatementBody13241);
                            followingStackPointer_--;
                            if (failed)
                                return ;
                            
                            // Zero or more further grantees follow, each introduced by token 78,
                            // and the lookahead is re-read on every pass. For example, grantee 78
                            // grantee 78 grantee runs the case twice and exits on the third pass
                            // when the next token is not 78.
                            bool continueLoop503 = true;
                            do 
                            {
                                // alt503 is reset to 2 on each pass, so only a fresh 78 continues
                                // the loop and any other token, including end of input, ends it.
                                int alt503 = 2;
                                int LA503_0 = input.LA(1);
                                EmanateFollowTokens(
                                -1, 
                                suppressEmanateTokens ? null : CHECK_ARRAY_770, 
                                true, 
                                suppressEmanateTokens ? null : PHRASE_ARRAY_291
                                );
                                if ((LA503_0==78))
                                {
                                    alt503 = 1;
                                }
                                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery) {
                                	ConfirmLookAheadTokens(-1, true);
                                }

                                switch (alt503) 
                                {
                                    case 1 :
                                        {
                                            // Once a 78 is matched, another grantee is required.
                                            // If that grantee fails, the rule returns from inside
                                            // the loop without reading the optional tail.
                                            Match(input, 78, FOLLOW_78_in_grantStatementBody13244, PHRASE_FOLLOW_78_in_grantStatementBody13244);
                                            if (failed)
                                                return ;
                                            PushFollow(FOLLOW_grantee_in_grantStatementBody13246);
                                            grantee();
                                            EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody13246, PHRASE_FOLLOW_grantee_in_grantStatementBody13246);
                                            followingStackPointer_--;
                                            if (failed)
                                                return ;
                                            
                                        }
                                        break;

                                    default:
                                        // Leaving the loop consumes nothing. The token that
                                        // stopped it is tested next as the start of the optional
                                        // tail.
                                        continueLoop503 = false;
                                        break;
                                }
                            } while (continueLoop503);

                            // The optional three-token tail is 2379, 1147, 1832, and only its
                            // first token decides it. After a 2379, both remaining tokens are
                            // required, so 2379 followed by anything else fails at the second
                            // Match.
                            int alt504 = 2;
                            int LA504_0 = input.LA(1);
                            EmanateFollowTokens(
                            -1, 
                            suppressEmanateTokens ? null : CHECK_ARRAY_771, 
                            true, 
                            suppressEmanateTokens ? null : PHRASE_ARRAY_292
                            );
                            if ((LA504_0==2379))
                            {
                                alt504 = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery) {
                            	ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt504)
                            {
                                case 1 :
                                    {
                                        Match(input, 2379, FOLLOW_2379_in_grantStatementBody13251, PHRASE_FOLLOW_2379_in_grantStatementBody13251);
                                        if (failed)
                                            return ;
                                        
                                        Match(input, 1147, FOLLOW_1147_in_grantStatementBody13253, PHRASE_FOLLOW_1147_in_grantStatementBody13253);
                                        if (failed)
                                            return ;
                                        
                                        Match(input, 1832, FOLLOW_1832_in_grantStatementBody13255, PHRASE_FOLLOW_1832_in_grantStatementBody13255);
                                        if (failed)
                                            return ;
                                        
                                        
                                    }
                                    break;

                            }

                            
                        }
                        break;
                    case 2 :
                        {
                            // Alternative 2 reads an identifier list, the same 2247 separator, and
                            // a second identifier list, each through its own push/pop pair.
                            PushFollow(FOLLOW_identifierList_in_grantStatementBody13262);
                            identifierList();
                            EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody13262, PHRASE_FOLLOW_identifierList_in_grantStatementBody13262);
                            followingStackPointer_--;
                            if (failed)
                                return ;
                            
                            Match(input, 2247, FOLLOW_2247_in_grantStatementBody13264, PHRASE_FOLLOW_2247_in_grantStatementBody13264);
                            if (failed)
                                return ;
                            
                            PushFollow(FOLLOW_identifierList_in_grantStatementBody13266);
                            identifierList();
                            EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody13266, PHRASE_FOLLOW_identifierList_in_grantStatementBody13266);
                            followingStackPointer_--;
                            if (failed)
                                return ;
                            
                            // The optional tail here works like the one in alternative 1, but its
                            // middle token is 138 instead of 1147. Both tails start with 2379 and
                            // end with 1832, so they differ only in that token.
                            int alt506 = 2;
                            int LA506_0 = input.LA(1);
                            EmanateFollowTokens(
                            -1, 
                            suppressEmanateTokens ? null : CHECK_ARRAY_772, 
                            true, 
                            suppressEmanateTokens ? null : PHRASE_ARRAY_293
                            );
                            if ((LA506_0==2379))
                            {
                                alt506 = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery) {
                            	ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt506)
                            {
                                case 1 :
                                    {
                                        Match(input, 2379, FOLLOW_2379_in_grantStatementBody13269, PHRASE_FOLLOW_2379_in_grantStatementBody13269);
                                        if (failed)
                                            return ;
                                        
                                        Match(input, 138, FOLLOW_138_in_grantStatementBody13271, PHRASE_FOLLOW_138_in_grantStatementBody13271);
                                        if (failed)
                                            return ;
                                        
                                        Match(input, 1832, FOLLOW_1832_in_grantStatementBody13273, PHRASE_FOLLOW_1832_in_grantStatementBody13273);
                                        if (failed)
                                            return ;
                                        
                                        
                                    }
                                    break;

                            }

                            
                        }
                        break;
                }
            }
            catch (RecognitionException e)
            {
            	// As in the other rules, a RecognitionException from any step is reported and
            	// recovered here, and the method returns normally.
            	ReportError(e);
            	Recover(input,e);
            }
            finally 
            {
            	try
            	{
            		// Top-level, inline-recovery-only synpred cleanup. Unlike grantStatement, this
            		// body opens no node, so no CloseNode is needed.
            		if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DefaultInlineRecovery)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (Devart.Shell.SourceChangedException)
            	{
            	}

            }
            return ;
        }
        // $ANTLR end "grantStatementBody"
    }
}
