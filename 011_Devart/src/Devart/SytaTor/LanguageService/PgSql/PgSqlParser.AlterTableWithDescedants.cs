/*
 * Recognizes the alterTable rule family of the PgSql grammar by recursive descent over the
 * parser's ANTLR token stream, choosing each alternative by peeking one to three token types ahead
 * with input.LA. alterTableAnyForm picks between alterTableWithDescedants, renameAction and
 * changeSchemaAction. alterTableWithDescedants either hands off to alterTableActions or handles
 * two forms that begin with token 2064. alterTableActions reads one or more alterTableAction calls
 * separated by token 78, and alterTableAction chooses one of thirteen alternatives. All four share
 * the input stream, the follow stack, the failed flag and the
 * EmanateFollowTokens/ConfirmLookAheadTokens bookkeeping, and they end the same way: a dead-end
 * decision goes to ProcessSyntaxError and returns, a RecognitionException is reported and
 * recovered, and the finally clears synpredHelper when not backtracking in ErrorTable mode.
 */
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    using Antlr.Runtime;

	public partial class PgSqlParser : PgSqlParserBase
	{
		#region Grammar Implementation

        #region Local Rules Implementations

        // $ANTLR start "alterTableWithDescedants"
        public void alterTableWithDescedants()
        {
            // Dead-end decisions below do not throw: the NoViableAltException is handed to
            // ProcessSyntaxError and the method returns, so this catch only sees a
            // RecognitionException thrown from inside the Match and sub-rule calls it makes.
            try 
            {
                // alt124 holds the chosen alternative; its starting value 3 is never used as is,
                // because every path that reaches the switch below assigns it and every other path
                // returns first.
                int alt124 = 3;
                // LA(1) yields the type of the next unconsumed token without consuming it, so
                // whichever sub-rule is chosen still starts at this token.
                int LA124_0 = input.LA(1);
                // Before each decision in this file, EmanateFollowTokens gets that decision's
                // check and phrase arrays, or nulls in their place when suppressEmanateTokens is
                // set; the offset argument is -1 for a first-token decision, 1 when the second
                // token is read and 2 for the third.
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_203, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_82);

                // These sixteen token types are the same sixteen that alterTableAction switches on
                // for its first token, so a change to that switch has to be made here too;
                // otherwise a token would either fail here before reaching alterTableActions or be
                // sent to a rule that rejects it.
                if ( (LA124_0 == 137 || LA124_0 == 148 || LA124_0 == 607 || LA124_0 == 798 || LA124_0 == 840 || LA124_0 == 867 || LA124_0 == 1066 || LA124_0 == 1302 || LA124_0 == 1773 || LA124_0 == 1791 || LA124_0 == 1818 || LA124_0 == 1848 || LA124_0 == 2068 || LA124_0 == 2071 || LA124_0 == 2128 || LA124_0 == 2350) ) 
			    {
			        alt124 = 1;
			    }
			    else if ( (LA124_0 == 2064) ) 
			    {
			        // Token 2064 starts both alternative 2 and alternative 3, so the second token
			        // decides: 2064 then 640 takes the inline sequence of case 3, anything
			        // accepted by the next test takes renameColumnAction.
			        int LA124_2 = input.LA(2);

			        this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_204, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        if ( (LA124_2 == 640) ) 
			        {
			            alt124 = 3;
			        }
			        else if ( (LA124_2 == this.MetaIdentifier(2, this.CHECK_ARRAY_205) || LA124_2 == 614) ) 
			        {
			            // Alternative 2 needs a second token equal to the value MetaIdentifier
			            // returns for offset 2 with CHECK_ARRAY_205, or token 614.
			            alt124 = 2;
			        }
			        else 
			        {
			            // Neither branch fits the token after 2064; the offset 1 given to
			            // ConfirmLookAheadTokens matches the second-token position where the
			            // decision failed.
			            NoViableAltException nvae =
			                new NoViableAltException("", 131, 2, input);
			
			            this.ConfirmLookAheadTokens(1, false);
			            ProcessSyntaxError(nvae);

			            // Returning here skips the switch entirely; the finally block below still
			            // runs.
			            return ;
			        }
			    }
			    else 
			    {
			        // No alternative begins with this first token, so the failure is reported at
			        // offset -1, the first-token position.
			        NoViableAltException nvae =
			            new NoViableAltException("", 131, 0, input);
			
			        this.ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae);

			        return ;
			    }
                // The switch runs only the alternative chosen above; nothing was consumed while
                // choosing, since only LA was used.
                switch (alt124) 
                {
            	    case 1 :
            	        {
            	        	// PushFollow records what may follow this call so error recovery
            	        	// inside alterTableActions can resynchronize; the
            	        	// followingStackPointer_-- after the call pops that entry, and without
            	        	// the pop a stale follow set would stay on the stack for every later
            	        	// recovery.
            	        	this.PushFollow(FOLLOW_alterTableActions_in_alterTableWithDescedants3872);
            	        	this.alterTableActions();

            	        	// After the sub-rule returns, EmanateFollowTokens receives the same
            	        	// follow set and its phrase set; unlike the decision calls, this one
            	        	// is not switched to nulls by suppressEmanateTokens.
            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableActions_in_alterTableWithDescedants3872, this.PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants3872);
            	        	this.followingStackPointer_--;
            	        	// failed is tested after every sub-rule call and match so that, once
            	        	// it is set, the rule returns instead of matching its remaining
            	        	// elements against the wrong tokens.
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        }

            	        	break;
            	    case 2 :
            	        {
            	        	// renameColumnAction starts at the 2064 the decision only peeked at,
            	        	// so that token must be matched inside renameColumnAction.
            	        	this.PushFollow(FOLLOW_renameColumnAction_in_alterTableWithDescedants3877);
            	        	this.renameColumnAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_renameColumnAction_in_alterTableWithDescedants3877, this.PHRASE_FOLLOW_renameColumnAction_in_alterTableWithDescedants3877);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        }

            	        	break;
            	    case 3 :
            	        {
            	        	// Alternative 3 is matched here as a fixed five-token sequence, 2064,
            	        	// 640, an Identifier, 2247 and a Declaration, with a failed check
            	        	// after each so the rule stops at the first element that sets it.
            	        	this.Match(input,2064,FOLLOW_2064_in_alterTableWithDescedants3882, this.PHRASE_FOLLOW_2064_in_alterTableWithDescedants3882); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.Match(input,640,FOLLOW_640_in_alterTableWithDescedants3884, this.PHRASE_FOLLOW_640_in_alterTableWithDescedants3884); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.Match(input,Identifier,FOLLOW_Identifier_in_alterTableWithDescedants3886, this.PHRASE_FOLLOW_Identifier_in_alterTableWithDescedants3886); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.Match(input,2247,FOLLOW_2247_in_alterTableWithDescedants3888, this.PHRASE_FOLLOW_2247_in_alterTableWithDescedants3888); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.Match(input,Declaration,FOLLOW_Declaration_in_alterTableWithDescedants3890, this.PHRASE_FOLLOW_Declaration_in_alterTableWithDescedants3890); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;

                }
            }
            catch (RecognitionException re)
            {
                // ReportError records the problem, then Recover consumes input until a token that
                // can follow, using the follow sets pushed by callers, so the enclosing rule can
                // continue.
                this.ReportError(re);
                this.Recover(input,re);
            }
            finally
            {
                try
                {
                    // synpredHelper is cleared only at backtracking level 0 in ErrorTable mode, so
                    // the argument passed is always 0; a SourceChangedException from that call is
                    // caught and dropped so it cannot leave the finally block.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ErrorTable)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "alterTableWithDescedants"

        // $ANTLR start "alterTableAnyForm"
        public void alterTableAnyForm()
        {
            try 
            {
                // alt125 starts at 3 but is overwritten on every path that reaches the selection
                // switch; paths that find no alternative return before it.
                int alt125 = 3;
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_206, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_83);
                // One nvae variable serves all three failure branches of the decision.
                NoViableAltException nvae;
                int LA125_0 = input.LA(1);

                // Fifteen of alterTableAction's sixteen starting tokens settle the choice by
                // themselves; 2128 and 2064 each begin more than one alternative and need the
                // second token.
                switch (LA125_0)
                {
                case 137: 
                case 148: 
                case 607: 
                case 798: 
                case 840: 
                case 867: 
                case 1066: 
                case 1302: 
                case 1773: 
                case 1791: 
                case 1818: 
                case 1848: 
                case 2068: 
                case 2071: 
                case 2350:
                	{
                	alt125 = 1;
                	}
                	break;
                case 2128:
                	{
                	// After 2128, the six tokens 74, 1686, 2220, 2329, 2379 and 2382 are the same
                	// six that alterTableAction accepts after 2128, so they go to
                	// alterTableWithDescedants; 2103 selects changeSchemaAction, so 2128 then 2103
                	// gives alternative 3.
                	int LA125_13 = input.LA(2);

                	this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_207, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_84);
                	switch (LA125_13) 
                	{
                	case 74:
                	case 1686:
                	case 2220:
                	case 2329:
                	case 2379:
                	case 2382:
                		{
                		alt125 = 1;
                		}
                		break;
                	case 2103:
                		{
                		alt125 = 3;
                		}
                		break;
                	default:
                		{
                		nvae =
                		    new NoViableAltException("", 132, 2, input);
                
                		// The second token after 2128 matched nothing, so the failure is confirmed
                		// at offset 1.
                		this.ConfirmLookAheadTokens(1, false);
                		ProcessSyntaxError(nvae);
                
                		return ;
                		}
                	}
                	}
                	break;
                case 2064:
                	{
                	// After 2064, the three kinds of second token that alterTableWithDescedants
                	// itself tests after 2064 (the MetaIdentifier result, 614, 640) choose
                	// alternative 1, while 2247 selects renameAction.
                	int LA125_14 = input.LA(2);

                	this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_208, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	// This test uses CHECK_ARRAY_209 for MetaIdentifier, whereas
                	// alterTableWithDescedants passes CHECK_ARRAY_205 for the same offset.
                	if ( (LA125_14 == this.MetaIdentifier(2, this.CHECK_ARRAY_209) || LA125_14 == 614 || LA125_14 == 640) ) 
                	{
                	    alt125 = 1;
                	}
                	else if ( (LA125_14 == 2247) ) 
                	{
                	    alt125 = 2;
                	}
                	else 
                	{
                	    nvae =
                	        new NoViableAltException("", 132, 3, input);
                
                	    this.ConfirmLookAheadTokens(1, false);
                	    ProcessSyntaxError(nvae);
                
                	    return ;
                	}
                	}
                	break;
                	// Any other first token fails with state 0 at offset -1.
                	default:
                	    nvae =
                	        new NoViableAltException("", 132, 0, input);
                
                	    this.ConfirmLookAheadTokens(-1, false);
                	    ProcessSyntaxError(nvae);
                
                	    return ;
                
                }
                switch (alt125) 
                {
            	    // Each branch calls one sub-rule between PushFollow and the follow-stack pop,
            	    // and that sub-rule starts at the first token the decision peeked at.
            	    case 1 :
            	        {
            	        	this.PushFollow(FOLLOW_alterTableWithDescedants_in_alterTableAnyForm3901);
            	        	this.alterTableWithDescedants();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableWithDescedants_in_alterTableAnyForm3901, this.PHRASE_FOLLOW_alterTableWithDescedants_in_alterTableAnyForm3901);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        }

            	        	break;
            	    // renameAction is entered with 2064 still unconsumed, since the decision
            	    // looked at 2064 and 2247 only through LA.
            	    case 2 :
            	        {
            	        	this.PushFollow(FOLLOW_renameAction_in_alterTableAnyForm3906);
            	        	this.renameAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_renameAction_in_alterTableAnyForm3906, this.PHRASE_FOLLOW_renameAction_in_alterTableAnyForm3906);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        }

            	        	break;
            	    // changeSchemaAction is entered at the unconsumed 2128, with 2103 as the next
            	    // token.
            	    case 3 :
            	        {
            	        	this.PushFollow(FOLLOW_changeSchemaAction_in_alterTableAnyForm3911);
            	        	this.changeSchemaAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_changeSchemaAction_in_alterTableAnyForm3911, this.PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm3911);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        }

            	        	break;

                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input,re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ErrorTable)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "alterTableAnyForm"

        // $ANTLR start "alterTableActions"
        public void alterTableActions()
        {
            try 
            {
                	// The first alterTableAction is unconditional, so the list always holds at
                	// least one action; the loop below adds any further ones.
                	this.PushFollow(FOLLOW_alterTableAction_in_alterTableActions3922);
                	this.alterTableAction();

                	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableAction_in_alterTableActions3922, this.PHRASE_FOLLOW_alterTableAction_in_alterTableActions3922);
                	this.followingStackPointer_--;
                	if (this.failed) 
                	{
                		return ;
                	}

                	// Each pass peeks one token: 78 means another action follows, anything else
                	// ends the list. For three actions separated by 78, the first is parsed above,
                	// the loop body runs twice, and the third pass exits on whatever follows the
                	// last action.
                	do 
                	{
                	    // alt126 defaults to 2, the exit choice, and only a 78 changes it.
                	    int alt126 = 2;
                	    int LA126_0 = input.LA(1);
                	    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_210, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                	    if ( (LA126_0 == 78) ) 
                	    {
                	        alt126 = 1;
                	    }
                	    else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ErrorTable ) 
                	    {
                	    	// When the list ends in ErrorTable mode, ConfirmLookAheadTokens is
                	    	// called with true, unlike the false passed on the dead-end paths.
                	    	this.ConfirmLookAheadTokens(-1, true);
                	    }

                	    if (alt126 != 1)
                	    {
                	        break;
                	    }

                	    // The 78 separator is consumed before the next action is parsed; if the
                	    // match sets failed, the rule returns without trying the action.
                	    this.Match(input,78,FOLLOW_78_in_alterTableActions3925, this.PHRASE_FOLLOW_78_in_alterTableActions3925); 
                	    if (this.failed) 
                	    {
                	    	return ;
                	    }
                	    this.PushFollow(FOLLOW_alterTableAction_in_alterTableActions3927);
                	    this.alterTableAction();

                	    this.EmanateFollowTokens(-1, this.FOLLOW_alterTableAction_in_alterTableActions3927, this.PHRASE_FOLLOW_alterTableAction_in_alterTableActions3927);
                	    // The loop condition takes the place of the separate failed check used
                	    // after other sub-rule calls: a failed alterTableAction stops the loop and
                	    // the method falls through to the finally block.
                	    this.followingStackPointer_--;
                	} while (!this.failed);

            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input,re);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ErrorTable)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "alterTableActions"

        // $ANTLR start "alterTableAction"
        public void alterTableAction()
        {
            try 
            {
                // alt135 starts at 13 but every path reaching the selection switch assigns it; the
                // no-alternative paths return before it.
                int alt135 = 13;
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_211, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_85);
                NoViableAltException nvae;
                int LA135_0 = input.LA(1);

                // Tokens 137, 148, 840, 2350, 1302, 1818, 1791 and 2068 each lead straight to one
                // alternative; 798, 867, 2128 and 1773 begin more than one and need further
                // tokens.
                switch (LA135_0)
                {
                case 137:
                	{
                	alt135 = 1;
                	}
                	break;
                case 148:
                	{
                	alt135 = 2;
                	}
                	break;
                case 840:
                	{
                	alt135 = 3;
                	}
                	break;
                case 798:
                	{
                	// 798 begins both alternative 4 and alternative 7, so the second token
                	// decides: 2090 picks rowLevelSecurityAction, 2098 or 2276 picks 798 followed
                	// by alterTableDisableAction.
                	int LA135_4 = input.LA(2);

                	this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_212, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_86);
                	if ( (LA135_4 == 2090) ) 
                	{
                	    alt135 = 7;
                	}
                	else if ( (LA135_4 == 2098 || LA135_4 == 2276) ) 
                	{
                	    alt135 = 4;
                	}
                	else 
                	{
                	    nvae =
                	        new NoViableAltException("", 136, 4, input);
                
                	    this.ConfirmLookAheadTokens(1, false);
                	    ProcessSyntaxError(nvae);
                
                	    return ;
                	}
                	}
                	break;
                case 867:
                	{
                	// 867 is split the same way: 2090 again means rowLevelSecurityAction, while
                	// 149, 2068, 2098 or 2276 pick 867 followed by alterTableEnableAction.
                	int LA135_5 = input.LA(2);

                	this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_213, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_87);
                	if ( (LA135_5 == 2090) ) 
                	{
                	    alt135 = 7;
                	}
                	else if ( (LA135_5 == 149 || LA135_5 == 2068 || LA135_5 == 2098 || LA135_5 == 2276) ) 
                	{
                	    alt135 = 5;
                	}
                	else 
                	{
                	    nvae =
                	        new NoViableAltException("", 136, 5, input);
                
                	    this.ConfirmLookAheadTokens(1, false);
                	    ProcessSyntaxError(nvae);
                
                	    return ;
                	}
                	}
                	break;
                case 2128:
                	{
                	// 2128 begins both alternative 6 and alternative 13; here EmanateFollowTokens
                	// for offset 1 runs before the second token is read rather than after it.
                	this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_214, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_88);
                	int LA135_6 = input.LA(2);

                	switch (LA135_6) 
                	{
                	case 2382:
                		{
                		// After 2128 2382 the choice is still open, so a third token is read: 1822
                		// selects alternative 6 and 607 selects alternative 13, so 2128 2382 607
                		// goes to alterTableActionBase.
                		int LA135_12 = input.LA(3);

                		this.EmanateFollowTokens(2, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_215, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                		if ( (LA135_12 == 1822) ) 
                		{
                		    alt135 = 6;
                		}
                		else if ( (LA135_12 == 607) ) 
                		{
                		    alt135 = 13;
                		}
                		else 
                		{
                		    nvae =
                		        new NoViableAltException("", 136, SingleQuotedString, input);
                
                		    // The decision failed at the third token, so ConfirmLookAheadTokens
                		    // gets offset 2.
                		    this.ConfirmLookAheadTokens(2, false);
                		    ProcessSyntaxError(nvae);
                
                		    return ;
                		}
                		}
                		break;
                	case 74:
                		{
                		// 2128 followed by 74 goes to alterTableActionBase, which starts at the
                		// unconsumed 2128; 1686, 2220, 2329 and 2379 below go to
                		// alterTableSetAction after 2128 is matched.
                		alt135 = 13;
                		}
                		break;
                	case 1686:
                	case 2220:
                	case 2329:
                	case 2379:
                		{
                		alt135 = 6;
                		}
                		break;
                	default:
                	    nvae =
                	        new NoViableAltException("", 136, 6, input);
                
                	    this.ConfirmLookAheadTokens(1, false);
                	    ProcessSyntaxError(nvae);
                
                	    return ;
                
                	}
                	}
                	break;
                case 1773:
                	{
                	// 1773 must be followed by 1302, selecting alternative 9 where 1773 is an
                	// optional prefix, or by 1066, selecting rowLevelSecurityAction; any other
                	// second token fails.
                	int LA135_7 = input.LA(2);

                	this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_216, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_89);
                	if ( (LA135_7 == 1302) ) 
                	{
                	    alt135 = 9;
                	}
                	else if ( (LA135_7 == 1066) ) 
                	{
                	    alt135 = 7;
                	}
                	else 
                	{
                	    nvae =
                	        new NoViableAltException("", 136, 7, input);
                
                	    this.ConfirmLookAheadTokens(1, false);
                	    ProcessSyntaxError(nvae);
                
                	    return ;
                	}
                	}
                	break;
                case 1066:
                	{
                	// 1066 alone selects rowLevelSecurityAction, so that sub-rule can begin with
                	// 798 2090, 867 2090, 1773 1066 or 1066.
                	alt135 = 7;
                	}
                	break;
                case 2350:
                	{
                	alt135 = 8;
                	}
                	break;
                case 1302:
                	{
                	// 1302 without a leading 1773 also selects alternative 9.
                	alt135 = 9;
                	}
                	break;
                case 1818:
                	{
                	alt135 = 10;
                	}
                	break;
                case 1791:
                	{
                	alt135 = 11;
                	}
                	break;
                case 2068:
                	{
                	alt135 = 12;
                	}
                	break;
                case 607:
                case 1848:
                case 2071:
                	{
                	// 607, 1848 and 2071 go to alterTableActionBase with nothing matched first.
                	alt135 = 13;
                	}
                	break;
                	default:
                	    nvae =
                	        new NoViableAltException("", 136, 0, input);
                
                	    this.ConfirmLookAheadTokens(-1, false);
                	    ProcessSyntaxError(nvae);
                
                	    return ;
                
                }
                // Branches 1 to 6, 8, 10, 11 and 12 match their leading token themselves before
                // going on; 7 and 13 leave it to the sub-rule they call, and 9 peeks at it again.
                switch (alt135) 
                {
            	    case 1 :
            	        {
            	        	// The token that chose this branch is consumed here, so
            	        	// alterTableAddAction starts at the token after 137; branches 2 to 6
            	        	// follow the same pattern with their own token and sub-rule.
            	        	this.Match(input,137,FOLLOW_137_in_alterTableAction3940, this.PHRASE_FOLLOW_137_in_alterTableAction3940); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.PushFollow(FOLLOW_alterTableAddAction_in_alterTableAction3942);
            	        	this.alterTableAddAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableAddAction_in_alterTableAction3942, this.PHRASE_FOLLOW_alterTableAddAction_in_alterTableAction3942);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 2 :
            	        {
            	        	this.Match(input,148,FOLLOW_148_in_alterTableAction3947, this.PHRASE_FOLLOW_148_in_alterTableAction3947); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.PushFollow(FOLLOW_alterTableAlterAction_in_alterTableAction3949);
            	        	this.alterTableAlterAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableAlterAction_in_alterTableAction3949, this.PHRASE_FOLLOW_alterTableAlterAction_in_alterTableAction3949);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 3 :
            	        {
            	        	this.Match(input,840,FOLLOW_840_in_alterTableAction3954, this.PHRASE_FOLLOW_840_in_alterTableAction3954); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.PushFollow(FOLLOW_alterTableDropAction_in_alterTableAction3956);
            	        	this.alterTableDropAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableDropAction_in_alterTableAction3956, this.PHRASE_FOLLOW_alterTableDropAction_in_alterTableAction3956);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 4 :
            	        {
            	        	this.Match(input,798,FOLLOW_798_in_alterTableAction3961, this.PHRASE_FOLLOW_798_in_alterTableAction3961); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.PushFollow(FOLLOW_alterTableDisableAction_in_alterTableAction3963);
            	        	this.alterTableDisableAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableDisableAction_in_alterTableAction3963, this.PHRASE_FOLLOW_alterTableDisableAction_in_alterTableAction3963);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 5 :
            	        {
            	        	this.Match(input,867,FOLLOW_867_in_alterTableAction3968, this.PHRASE_FOLLOW_867_in_alterTableAction3968); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.PushFollow(FOLLOW_alterTableEnableAction_in_alterTableAction3970);
            	        	this.alterTableEnableAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableEnableAction_in_alterTableAction3970, this.PHRASE_FOLLOW_alterTableEnableAction_in_alterTableAction3970);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 6 :
            	        {
            	        	this.Match(input,2128,FOLLOW_2128_in_alterTableAction3975, this.PHRASE_FOLLOW_2128_in_alterTableAction3975); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.PushFollow(FOLLOW_alterTableSetAction_in_alterTableAction3977);
            	        	this.alterTableSetAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableSetAction_in_alterTableAction3977, this.PHRASE_FOLLOW_alterTableSetAction_in_alterTableAction3977);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 7 :
            	        {
            	        	// Nothing is matched first, so rowLevelSecurityAction begins at the
            	        	// 798, 867, 1773 or 1066 the decision peeked at.
            	        	this.PushFollow(FOLLOW_rowLevelSecurityAction_in_alterTableAction3982);
            	        	this.rowLevelSecurityAction();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_rowLevelSecurityAction_in_alterTableAction3982, this.PHRASE_FOLLOW_rowLevelSecurityAction_in_alterTableAction3982);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 8 :
            	        {
            	        	// Alternative 8 is a fixed three-token sequence: 2350, 640 and an
            	        	// Identifier.
            	        	this.Match(input,2350,FOLLOW_2350_in_alterTableAction3987, this.PHRASE_FOLLOW_2350_in_alterTableAction3987); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.Match(input,640,FOLLOW_640_in_alterTableAction3989, this.PHRASE_FOLLOW_640_in_alterTableAction3989); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.Match(input,Identifier,FOLLOW_Identifier_in_alterTableAction3991, this.PHRASE_FOLLOW_Identifier_in_alterTableAction3991); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 9 :
            	        {
            	        	// The outer decision already saw whether 1773 is present, but this
            	        	// branch peeks again for its optional prefix: 1773 is matched if
            	        	// there, then 1302 and a schemaObjectName are required either way, so
            	        	// both 1302 x and 1773 1302 x reach schemaObjectName.
            	        	int alt127 = 2;
            	        	int LA127_0 = input.LA(1);
            	        	this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_217, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_90);

            	        	if ( (LA127_0 == 1773) ) 
            	        	{
            	        	    alt127 = 1;
            	        	}
            	        	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ErrorTable ) 
            	        	{
            	        		// In ErrorTable mode an absent 1773 is passed to
            	        		// ConfirmLookAheadTokens with true, as at the end of the list in
            	        		// alterTableActions, and the optional part is skipped.
            	        		this.ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	if (alt127 == 1)
            	        	{
            	        	    {
            	        	    	this.Match(input,1773,FOLLOW_1773_in_alterTableAction3996, this.PHRASE_FOLLOW_1773_in_alterTableAction3996); 
            	        	    	if (this.failed) 
            	        	    	{
            	        	    		return ;
            	        	    	}

            	        	    }
            	        	}
            	        	this.Match(input,1302,FOLLOW_1302_in_alterTableAction3999, this.PHRASE_FOLLOW_1302_in_alterTableAction3999); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.PushFollow(FOLLOW_schemaObjectName_in_alterTableAction4001);
            	        	this.schemaObjectName();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_schemaObjectName_in_alterTableAction4001, this.PHRASE_FOLLOW_schemaObjectName_in_alterTableAction4001);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 10 :
            	        {
            	        	// Alternative 10 is 1818 followed by a schemaObjectName, while
            	        	// alternative 11 below is the bare pair 1791 1818.
            	        	this.Match(input,1818,FOLLOW_1818_in_alterTableAction4006, this.PHRASE_FOLLOW_1818_in_alterTableAction4006); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.PushFollow(FOLLOW_schemaObjectName_in_alterTableAction4008);
            	        	this.schemaObjectName();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_schemaObjectName_in_alterTableAction4008, this.PHRASE_FOLLOW_schemaObjectName_in_alterTableAction4008);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 11 :
            	        {
            	        	this.Match(input,1791,FOLLOW_1791_in_alterTableAction4013, this.PHRASE_FOLLOW_1791_in_alterTableAction4013); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.Match(input,1818,FOLLOW_1818_in_alterTableAction4015, this.PHRASE_FOLLOW_1818_in_alterTableAction4015); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;
            	    case 12 :
            	        {
            	        	// Alternative 12 matches 2068 and 1247 and then needs exactly one of
            	        	// four endings, chosen by peeking one more token.
            	        	this.Match(input,2068,FOLLOW_2068_in_alterTableAction4020, this.PHRASE_FOLLOW_2068_in_alterTableAction4020); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	this.Match(input,1247,FOLLOW_1247_in_alterTableAction4022, this.PHRASE_FOLLOW_1247_in_alterTableAction4022); 
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}
            	        	int alt130 = 4;
            	        	this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : this.CHECK_ARRAY_218, true, this.suppressEmanateTokens ? null : this.PHRASE_ARRAY_91);
            	        	int LA130_0 = input.LA(1);

            	        	// 773, 1078 and 1794 are single-token endings; 2346 must be followed
            	        	// by 1264 and an Identifier.
            	        	if ( (LA130_0 == 773) ) 
            	        	{
            	        	    alt130 = 1;
            	        	}
            	        	else if ( (LA130_0 == 2346) ) 
            	        	{
            	        	    alt130 = 2;
            	        	}
            	        	else if ( (LA130_0 == 1078) ) 
            	        	{
            	        	    alt130 = 3;
            	        	}
            	        	else if ( (LA130_0 == 1794) ) 
            	        	{
            	        	    alt130 = 4;
            	        	}
            	        	else 
            	        	{
            	        	    nvae =
            	        	        new NoViableAltException("", 135, 0, input);
            	        
            	        	    // After 2068 and 1247 have been consumed the next token is again
            	        	    // at the first-token position, so the failure is confirmed at
            	        	    // offset -1 rather than 1.
            	        	    this.ConfirmLookAheadTokens(-1, false);
            	        	    ProcessSyntaxError(nvae);
            	        
            	        	    return ;
            	        	}
            	        	switch (alt130) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	this.Match(input,773,FOLLOW_773_in_alterTableAction4025, this.PHRASE_FOLLOW_773_in_alterTableAction4025); 
            	        	        	if (this.failed) 
            	        	        	{
            	        	        		return ;
            	        	        	}

            	        	        }

            	        	        	break;
            	        	    case 2 :
            	        	        {
            	        	        	this.Match(input,2346,FOLLOW_2346_in_alterTableAction4029, this.PHRASE_FOLLOW_2346_in_alterTableAction4029); 
            	        	        	if (this.failed) 
            	        	        	{
            	        	        		return ;
            	        	        	}
            	        	        	this.Match(input,1264,FOLLOW_1264_in_alterTableAction4031, this.PHRASE_FOLLOW_1264_in_alterTableAction4031); 
            	        	        	if (this.failed) 
            	        	        	{
            	        	        		return ;
            	        	        	}
            	        	        	this.Match(input,Identifier,FOLLOW_Identifier_in_alterTableAction4033, this.PHRASE_FOLLOW_Identifier_in_alterTableAction4033); 
            	        	        	if (this.failed) 
            	        	        	{
            	        	        		return ;
            	        	        	}

            	        	        }

            	        	        	break;
            	        	    case 3 :
            	        	        {
            	        	        	this.Match(input,1078,FOLLOW_1078_in_alterTableAction4037, this.PHRASE_FOLLOW_1078_in_alterTableAction4037); 
            	        	        	if (this.failed) 
            	        	        	{
            	        	        		return ;
            	        	        	}

            	        	        }

            	        	        	break;
            	        	    case 4 :
            	        	        {
            	        	        	this.Match(input,1794,FOLLOW_1794_in_alterTableAction4041, this.PHRASE_FOLLOW_1794_in_alterTableAction4041); 
            	        	        	if (this.failed) 
            	        	        	{
            	        	        		return ;
            	        	        	}

            	        	        }

            	        	        	break;

            	        	}

            	        }

            	        	break;
            	    case 13 :
            	        {
            	        	// alterTableActionBase is entered at the first token that chose this
            	        	// branch, which can be 607, 1848, 2071 or a 2128 followed by 74 or by
            	        	// 2382 607.
            	        	this.PushFollow(FOLLOW_alterTableActionBase_in_alterTableAction4047);
            	        	this.alterTableActionBase();

            	        	this.EmanateFollowTokens(-1, this.FOLLOW_alterTableActionBase_in_alterTableAction4047, this.PHRASE_FOLLOW_alterTableActionBase_in_alterTableAction4047);
            	        	this.followingStackPointer_--;
            	        	if (this.failed) 
            	        	{
            	        		return ;
            	        	}

            	        }

            	        	break;

                }
            }
            catch (RecognitionException re)
            {
                // Same recovery as the other rules: report, then consume input until a token in
                // the pushed follow sets.
                this.ReportError(re);
                this.Recover(input,re);
            }
            finally
            {
                try
                {
                    // As in the other rules, the clear is limited to backtracking level 0 in
                    // ErrorTable mode, and a SourceChangedException from it is swallowed.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.ErrorTable)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "alterTableAction"

        #endregion

		#endregion
	}
}
