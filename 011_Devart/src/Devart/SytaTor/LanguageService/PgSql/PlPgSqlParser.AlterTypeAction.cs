/*
 * Parses the PostgreSQL clauses that follow ALTER TYPE and ALTER VIEW, as recursive-descent rules
 * over a shared token stream. Each rule picks an alternative by peeking one or two tokens with
 * input.LA and hands the expected-token and phrase arrays to EmanateFollowTokens at each decision.
 * It then matches tokens or calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_. alterTypeAction sends attribute forms to alterTypeAttributeAction, and
 * alterViewStatement reads the view name, then passes control to alterViewAction, which sends
 * ALTER forms to alterViewColumn. All rules share the failed flag, the backtracking depth,
 * recoveryMode and suppressEmanateTokens.
 */
using Antlr.Runtime;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.LanguageService.PgSql {
public partial class PlPgSqlParser : PgSqlParserBase {
    // $ANTLR start "alterTypeAction"
    // alterTypeAction : ( alterActionBase | ADD VALUE_P ( ifNotExists )? stringConstant ( ( AFTER | BEFORE ) stringConstant )? | alterTypeAttributeAction ( dropOption )? );
    public void alterTypeAction()
    {   
        // Wraps the whole rule so that a RecognitionException from any Match or sub-rule is
        // reported and recovered here instead of escaping to the caller; the finally block runs on
        // every path, including the early returns.
        try {
            // alt247 holds the chosen alternative: 1 for alterActionBase, 2 for ADD VALUE, 3 for
            // the attribute actions; the starting value 3 is always overwritten, or the method
            // returns before it is read.
            int alt247 = 3;
            // Passes this rule's token and phrase arrays; when suppressEmanateTokens is true both
            // arguments become null, a pattern repeated at every decision point below.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_381, true, suppressEmanateTokens ? null : PHRASE_ARRAY_150);
            {
            // Prediction looks at the first token, and for RENAME and ADD also at the second,
            // since each of those keywords opens forms handled by different alternatives.
            switch ( input.LA(1) )
            {
			case RENAME:
				{
					// RENAME ATTRIBUTE a TO b belongs to the attribute actions (alt 3), while
					// RENAME TO newname is left to alterActionBase (alt 1); any other second token
					// is a syntax error.
					int LA247_1 = input.LA(2);
					// The first argument is 1 after this second-token peek, as in the ADD case
					// below and in the SET case of alterViewAction.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_382, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA247_1 == ATTRIBUTE) )
					{
						alt247 = 3;
					}
					else if ( (LA247_1 == TO) )
					{
						alt247 = 1;
					}
					else
					{
						// Neither ATTRIBUTE nor TO follows RENAME: the error is built for decision
						// 247, state 1, and ConfirmLookAheadTokens gets 1 to match the two-token
						// look, where the default case passes -1.
						NoViableAltException nvae247_1 = new NoViableAltException("", 247, 1, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae247_1); 
						return ;
					}
				}
				break;
			// OWNER and SET go straight to alterActionBase without a second peek, so every SET
			// form after ALTER TYPE is judged by that rule alone.
			case OWNER:
			case SET:
				{
				alt247 = 1;
				}
				break;
            case ADD:
            	{
            		// ADD ATTRIBUTE is an attribute action (alt 3) and ADD VALUE is alt 2; only
            		// these two second tokens are accepted after ADD.
            		int LA247_3 = input.LA(2);
            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		if ( (LA247_3 == ATTRIBUTE) )
            		{
            			alt247 = 3;
            		}
            		else if ( (LA247_3 == VALUE_P) )
            		{
            			alt247 = 2;
            		}
            		else
            		{
            			NoViableAltException nvae247_3 = new NoViableAltException("", 247, 3, input);

            			ConfirmLookAheadTokens(1, false);
            			ProcessSyntaxError(nvae247_3); 
            			return ;
            		}
            	}
            	break;
            // ALTER and DROP are sent to alterTypeAttributeAction without checking that ATTRIBUTE
            // follows; a missing ATTRIBUTE is caught by that rule's Match rather than at
            // prediction.
            case ALTER:
            case DROP:
				{
				alt247 = 3;
				}
				break;
			// Any other first token, including end of input, has no viable alternative for this
			// rule, and the method returns after reporting it.
			default:
				NoViableAltException nvae247_0 = new NoViableAltException("", 247, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae247_0) ; return ;
            }

            // Acts on the prediction; each branch returns as soon as failed is set, so a failure
            // inside a sub-rule stops the rest of this rule.
            switch (alt247) 
            {
            	case 1 :
            	    // alterActionBase
            	    {
            	    	// PushFollow before the call and the decrement of followingStackPointer_
            	    	// after it keep the follow stack balanced; the decrement comes before the
            	    	// failed check so an early return leaves no entry behind.
            	    	PushFollow(FOLLOW_alterActionBase_in_alterTypeAction7987);
            	    	alterActionBase();
            	    	EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterTypeAction7987, PHRASE_FOLLOW_alterActionBase_in_alterTypeAction7987);
            	    	followingStackPointer_--;
            	    	if (failed) return  ;
            	    	
            	    }
            	    break;
            	case 2 :
            	    // ADD VALUE_P ( ifNotExists )? stringConstant ( ( AFTER | BEFORE ) stringConstant )?
					{
						// ADD and VALUE_P were already seen by prediction, so these matches
						// consume them in order; for ADD VALUE IF NOT EXISTS 'b' BEFORE 'c',
						// ifNotExists takes IF NOT EXISTS, stringConstant takes 'b', then BEFORE
						// and 'c' are read below.
						Match(input,ADD,FOLLOW_137_in_alterTypeAction7992, PHRASE_FOLLOW_137_in_alterTypeAction7992); 
						if (failed)
						    return ;
						
						Match(input,VALUE_P,FOLLOW_2351_in_alterTypeAction7994, PHRASE_FOLLOW_2351_in_alterTypeAction7994); 
						if (failed)
						    return ;
						
						// ( ifNotExists )?
						int alt248 = 2;
						// An optional part is chosen on one token: IF_P selects ifNotExists, and
						// anything else leaves alt248 at 2 so the part is skipped.
						int LA248_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_151);
						
						// When IF_P is absent and recoveryMode is ShrinkRuleScope2,
						// ConfirmLookAheadTokens(-1, true) is called before skipping; in other
						// modes the skip makes no call. The same pattern follows each optional or
						// repeated part in this file.
						if ( (LA248_0 == IF_P) )
						{
						    alt248 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
						    ConfirmLookAheadTokens(-1, true);
						switch (alt248) 
						{
						    case 1 :
						        // ifNotExists
						        {
						            PushFollow(FOLLOW_ifNotExists_in_alterTypeAction7996);
						            ifNotExists();
						            EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTypeAction7996, PHRASE_FOLLOW_ifNotExists_in_alterTypeAction7996);
						            followingStackPointer_--;
						            if (failed) return  ;
						            
						        }
						        break;
						
						}
						
						// The label string is required and is parsed whether or not ifNotExists
						// ran.
						PushFollow(FOLLOW_stringConstant_in_alterTypeAction7999);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction7999, PHRASE_FOLLOW_stringConstant_in_alterTypeAction7999);
						followingStackPointer_--;
						if (failed) return  ;
						
						// ( ( AFTER | BEFORE ) stringConstant )?
						int alt249 = 2;
						// After the label, AFTER or BEFORE opens an optional position clause; any
						// other token ends the rule here, so ADD VALUE 'b' alone is complete.
						int LA249_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_385, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						if ( (LA249_0 == AFTER || LA249_0 == BEFORE) )
						{
						    alt249 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
						    ConfirmLookAheadTokens(-1, true);
						switch (alt249) 
						{
						    case 1 :
						        // ( AFTER | BEFORE ) stringConstant
						        {
						            // The guard repeats the prediction test; the single AFTER or
						            // BEFORE token is consumed through NextToken rather than Match
						            // because either of two token types is accepted, and
						            // errorRecovery and failed are reset afterwards.
						            if ( input.LA(1) == AFTER || input.LA(1) == BEFORE ) 
						            {
						                EmanateFollowTokens(1, FOLLOW_set_in_alterTypeAction8002, PHRASE_FOLLOW_set_in_alterTypeAction8002);
						                NextToken(CHECK_ARRAY_386);
						                errorRecovery = false;failed = false;
						            }
						            else 
						            {
						                MismatchedSetException mse = new MismatchedSetException(null,input);
						                ProcessSyntaxError(mse);
						                return ;
						            }

						            // The second string constant is required once AFTER or BEFORE
						            // has been consumed.
						            PushFollow(FOLLOW_stringConstant_in_alterTypeAction8010);
						            stringConstant();
						            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction8010, PHRASE_FOLLOW_stringConstant_in_alterTypeAction8010);
						            followingStackPointer_--;
						            if (failed) return  ;
						            
						        }
						        break;
						
						}
					
					}
					break;
            	case 3 :
            	    // alterTypeAttributeAction ( dropOption )?
            	    {
            	    	// alterTypeAttributeAction runs its own prediction on the first token, so
            	    	// ADD, ALTER, DROP and RENAME are checked again there.
            	    	PushFollow(FOLLOW_alterTypeAttributeAction_in_alterTypeAction8017);
            	    	alterTypeAttributeAction();
            	    	EmanateFollowTokens(-1, FOLLOW_alterTypeAttributeAction_in_alterTypeAction8017, PHRASE_FOLLOW_alterTypeAttributeAction_in_alterTypeAction8017);
            	    	followingStackPointer_--;
            	    	if (failed) return  ;
            	    	
            	    	// ( dropOption )?
            	    	int alt251 = 2;
            	    	// CASCADE or RESTRICT may follow any of the four attribute forms, not only
            	    	// DROP ATTRIBUTE, because this check sits after the sub-rule returns.
            	    	int LA251_0 = input.LA(1);
            	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_387, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    	
            	    	if ( (LA251_0 == CASCADE || LA251_0 == RESTRICT) )
            	    	{
            	    	    alt251 = 1;
            	    	}
            	    	else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
            	    	    ConfirmLookAheadTokens(-1, true);
            	    	switch (alt251) 
            	    	{
            	    	    case 1 :
            	    	        // dropOption
            	    	        {
            	    	            PushFollow(FOLLOW_dropOption_in_alterTypeAction8019);
            	    	            dropOption();
            	    	            EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTypeAction8019, PHRASE_FOLLOW_dropOption_in_alterTypeAction8019);
            	    	            followingStackPointer_--;
            	    	            if (failed) return  ;
            	    	            
            	    	        }
            	    	        break;
            	    	
            	    	}
            	    	
            	    }
            	    break;
            	
            }
            	
            }
        }
        catch (RecognitionException re) 
    	{
    		// Only exceptions thrown during parsing reach here; the syntax errors found at
    		// prediction above go through ProcessSyntaxError and a return instead of throwing.
    		ReportError(re);
    		this.Recover(input,re);
    	}
    	finally 
    	{
    	    try 
    		{
    			// The synpred helper is cleared only at backtracking depth 0 in ShrinkRuleScope2
    			// mode, and a SourceChangedException from Clear is swallowed so it cannot escape
    			// the finally block.
    			if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
    				synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException) 
    		{
    		}
    	}

        // Reached after normal completion and after Recover; the early returns skip this line but
        // still run the finally block.
        return ;
    }
    // $ANTLR end "alterTypeAction"

    // $ANTLR start "alterTypeAttributeAction"
    // alterTypeAttributeAction : ( ADD ATTRIBUTE compositeTypeAttribute | ALTER ATTRIBUTE Identifier ( SET DATA )? TYPE dataType ( collation )? | DROP ATTRIBUTE ( ifExists )? Identifier | RENAME ATTRIBUTE Identifier TO Declaration );
    public void alterTypeAttributeAction()
    {   
        try {
            // One token decides among four forms: ADD, ALTER, DROP and RENAME select alternatives
            // 1 to 4, and the keyword itself is matched again inside each branch.
            int alt251 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_388, true, suppressEmanateTokens ? null : PHRASE_ARRAY_152);
            {
                switch (input.LA(1))
                {
                case ADD:
                    {
                        alt251 = 1;
                    }
                    break;
                case ALTER:
                    {
                        alt251 = 2;
                    }
                    break;
                case DROP:
                    {
                        alt251 = 3;
                    }
                    break;
                case RENAME:
                    {
                        alt251 = 4;
                    }
                    break;
                // Reached when this rule is called with another first token; alterTypeAction sends
                // only these four keywords here, so from that caller this case does not occur.
                default:
                    NoViableAltException nvae251_0 = new NoViableAltException("", 251, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae251_0);

                    return;
                }
                
                switch (alt251) 
                {
                    case 1 :
                        // ADD ATTRIBUTE compositeTypeAttribute
                        {
                
                            // ADD ATTRIBUTE hands the new attribute's definition to
                            // compositeTypeAttribute once both keywords are matched.
                            Match(input,ADD,FOLLOW_137_in_alterTypeAttributeAction8031, PHRASE_FOLLOW_137_in_alterTypeAttributeAction8031); 
                            if (failed)
                                return ;
                    
                            Match(input,ATTRIBUTE,FOLLOW_251_in_alterTypeAttributeAction8033, PHRASE_FOLLOW_251_in_alterTypeAttributeAction8033); 
                            if (failed)
                                return ;
                    
                            PushFollow(FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction8035);
                            compositeTypeAttribute();
                            EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction8035, PHRASE_FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction8035);
                            followingStackPointer_--;
                            if (failed) return  ;
                    
                        }
                        break;
                    case 2 :
                        // ALTER ATTRIBUTE Identifier ( SET DATA )? TYPE dataType ( collation )?
                        {
                    
                            Match(input,ALTER,FOLLOW_148_in_alterTypeAttributeAction8040, PHRASE_FOLLOW_148_in_alterTypeAttributeAction8040); 
                            if (failed)
                                return ;
                    
                            Match(input,ATTRIBUTE,FOLLOW_251_in_alterTypeAttributeAction8042, PHRASE_FOLLOW_251_in_alterTypeAttributeAction8042); 
                            if (failed)
                                return ;
                    
                            // Matches the attribute name, then an optional SET DATA before the
                            // required TYPE: ALTER ATTRIBUTE a SET DATA TYPE int and ALTER
                            // ATTRIBUTE a TYPE int both reach dataType.
                            Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction8044, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction8044); 
                            if (failed)
                                return ;
                            // ( SET DATA )?
                            int alt250 = 2;
                            int LA250_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_389, true, suppressEmanateTokens ? null : PHRASE_ARRAY_153);
                    
                            // Only SET is checked here; once it is taken DATA_P must follow, so
                            // SET followed directly by TYPE fails at the DATA match instead of
                            // being skipped.
                            if ( (LA250_0 == SET) )
                            {
                                alt250 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt250) 
                            {
                                case 1 :
                                    // SET DATA
                                    {
                                
                                        Match(input,SET,FOLLOW_2128_in_alterTypeAttributeAction8047, PHRASE_FOLLOW_2128_in_alterTypeAttributeAction8047); 
                                        if (failed)
                                            return ;
                                
                                        Match(input,DATA_P,FOLLOW_701_in_alterTypeAttributeAction8049, PHRASE_FOLLOW_701_in_alterTypeAttributeAction8049); 
                                        if (failed)
                                            return ;
                                
                                    }
                                    break;
                    
                            }
                    
                            // TYPE is required whether or not SET DATA was present.
                            Match(input,TYPE,FOLLOW_2309_in_alterTypeAttributeAction8053, PHRASE_FOLLOW_2309_in_alterTypeAttributeAction8053); 
                            if (failed)
                                return ;
                    
                            PushFollow(FOLLOW_dataType_in_alterTypeAttributeAction8055);
                            dataType();
                            EmanateFollowTokens(-1, FOLLOW_dataType_in_alterTypeAttributeAction8055, PHRASE_FOLLOW_dataType_in_alterTypeAttributeAction8055);
                            followingStackPointer_--;
                            if (failed) return  ;
                            // ( collation )?
                            int alt252 = 2;
                            int LA252_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_390, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                            // COLLATE after the data type starts an optional collation; any other
                            // token ends this form.
                            if ( (LA252_0 == COLLATE) )
                            {
                                alt252 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt252) 
                            {
                                case 1 :
                                    // collation
                                    {
                                        PushFollow(FOLLOW_collation_in_alterTypeAttributeAction8057);
                                        collation();
                                        EmanateFollowTokens(-1, FOLLOW_collation_in_alterTypeAttributeAction8057, PHRASE_FOLLOW_collation_in_alterTypeAttributeAction8057);
                                        followingStackPointer_--;
                                        if (failed) return  ;
                                
                                    }
                                    break;
                    
                            }
                    
                        }
                        break;
                    case 3 :
                        // DROP ATTRIBUTE ( ifExists )? Identifier
                        {
                    
                            // DROP ATTRIBUTE IF EXISTS a takes ifExists on IF_P; without it the
                            // Identifier follows ATTRIBUTE directly.
                            Match(input,DROP,FOLLOW_840_in_alterTypeAttributeAction8063, PHRASE_FOLLOW_840_in_alterTypeAttributeAction8063); 
                            if (failed)
                                return ;
                    
                            Match(input,ATTRIBUTE,FOLLOW_251_in_alterTypeAttributeAction8065, PHRASE_FOLLOW_251_in_alterTypeAttributeAction8065); 
                            if (failed)
                                return ;
                            // ( ifExists )?
                            int alt253 = 2;
                            int LA253_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_391, true, suppressEmanateTokens ? null : PHRASE_ARRAY_154);
                    
                            if ( (LA253_0 == IF_P) )
                            {
                                alt253 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt253) 
                            {
                                case 1 :
                                    // ifExists
                                    {
                                        PushFollow(FOLLOW_ifExists_in_alterTypeAttributeAction8067);
                                        ifExists();
                                        EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTypeAttributeAction8067, PHRASE_FOLLOW_ifExists_in_alterTypeAttributeAction8067);
                                        followingStackPointer_--;
                                        if (failed) return  ;
                                
                                    }
                                    break;
                    
                            }
                    
                            Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction8070, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction8070); 
                            if (failed)
                                return ;
                    
                        }
                        break;
                    case 4 :
                        // RENAME ATTRIBUTE Identifier TO Declaration
                        {
                    
                            // RENAME ATTRIBUTE a TO b: the old name is matched as Identifier, but
                            // the new name is matched as the Declaration token type.
                            Match(input,RENAME,FOLLOW_2064_in_alterTypeAttributeAction8075, PHRASE_FOLLOW_2064_in_alterTypeAttributeAction8075); 
                            if (failed)
                                return ;
                    
                            Match(input,ATTRIBUTE,FOLLOW_251_in_alterTypeAttributeAction8077, PHRASE_FOLLOW_251_in_alterTypeAttributeAction8077); 
                            if (failed)
                                return ;
                    
                            Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction8079, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction8079); 
                            if (failed)
                                return ;
                    
                            Match(input,TO,FOLLOW_2247_in_alterTypeAttributeAction8081, PHRASE_FOLLOW_2247_in_alterTypeAttributeAction8081); 
                            if (failed)
                                return ;
                    
                            Match(input,Declaration,FOLLOW_Declaration_in_alterTypeAttributeAction8083, PHRASE_FOLLOW_Declaration_in_alterTypeAttributeAction8083); 
                            if (failed)
                                return ;
                    
                        }
                        break;
                
                }
                
            }
        }
        catch (RecognitionException e) 
    	{
    		// Thrown recognition errors are reported and recovered as in alterTypeAction, and the
    		// finally block applies the same depth-0 ShrinkRuleScope2 clearing.
    		ReportError(e);
            this.Recover(input, e);
    	}
    	finally 
    	{
    	    try 
    		{
    			if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
    				synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException) 
    		{
    		}
    	}
        
        return ;
    }
    // $ANTLR end "alterTypeAttributeAction"

    // $ANTLR start "alterViewStatement"
    // alterViewStatement : VIEW ( ifExists )? schemaObjectName alterViewAction ;
    public void alterViewStatement()
    {
        // Holds the name returned by schemaObjectName; it stays null until that rule returns.
        string viewName = null;
        
        try 
    	{
    	    {
    	    	// The rule starts at VIEW; the ALTER keyword is not matched here.
    	    	Match(input,VIEW,FOLLOW_2365_in_alterViewStatement8094, PHRASE_FOLLOW_2365_in_alterViewStatement8094); 
    	    	if (failed)
    	    	    return ;
    	                	        	
    	                	        	// Do is called only when backtracking is 0, so a
    	                	        	// speculative parse never reaches it; it gets
    	                	        	// CodeContexts.AlterView and TE(-1) right after VIEW is
    	                	        	// consumed.
    	                	        	if (backtracking == 0)
    	                	        	{
    	                	        		Do(131075u, CodeContexts.AlterView, TE(-1));
    	                	        	}
    	                	        	
    	    	// ( ifExists )?
    	    	int alt255 = 2;
    	    	// IF EXISTS is optional and is parsed by ifExists only when the next token is
    	    	// IF_P.
    	    	int LA255_0 = input.LA(1);
    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_392, true, suppressEmanateTokens ? null : PHRASE_ARRAY_155);
    	    	
    	    	if ( (LA255_0 == IF_P) )
    	    	{
    	    	    alt255 = 1;
    	    	}
    	    	else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	switch (alt255) 
    	    	{
    	    	    case 1 :
    	    	        // ifExists
    	    	        {
    	    	            PushFollow(FOLLOW_ifExists_in_alterViewStatement8098);
    	    	            ifExists();
    	    	            EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterViewStatement8098, PHRASE_FOLLOW_ifExists_in_alterViewStatement8098);
    	    	            followingStackPointer_--;
    	    	            if (failed) return  ;
    	    	            
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	PushFollow(FOLLOW_schemaObjectName_in_alterViewStatement8105);
    	    	// schemaObjectName returns the view's name as a string, which feeds the second Do
    	    	// call.
    	    	viewName = schemaObjectName();
    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterViewStatement8105, PHRASE_FOLLOW_schemaObjectName_in_alterViewStatement8105);
    	    	followingStackPointer_--;
    	    	if (failed) return  ;
    	    	
    	    	// This Do call, with the name, DeclarationType.View and DdlAction.AlterView, is
    	    	// made before alterViewAction is parsed, so it runs even when the action that
    	    	// follows fails.
    	    	if ( (backtracking == 0) )
    	    	{
    	    	   Do(458761u, viewName, DeclarationType.View, DdlAction.AlterView); 
    	    	}
    	    	PushFollow(FOLLOW_alterViewAction_in_alterViewStatement8111);
    	    	// For ALTER VIEW IF EXISTS v RENAME TO w, ifExists takes IF EXISTS,
    	    	// schemaObjectName takes v, and alterViewAction sends RENAME to alterActionBase.
    	    	alterViewAction();
    	    	EmanateFollowTokens(-1, FOLLOW_alterViewAction_in_alterViewStatement8111, PHRASE_FOLLOW_alterViewAction_in_alterViewStatement8111);
    	    	followingStackPointer_--;
    	    	if (failed) return  ;
    	    	
    	    }
    	    
        }
        catch (RecognitionException exc) 
    	{
    		ReportError(exc);
            this.Recover(input, exc);
    	}
        finally 
    	{
    	    try 
    		{
    			if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
    				synpredHelper.Clear(backtracking);
    		}
            catch (SourceChangedException) 
    		{
    		}
        }
        return ;
    }
    // $ANTLR end "alterViewStatement"

    // $ANTLR start "alterViewAction"
    // alterViewAction : ( alterViewColumn | alterActionBase | SET OPEN_PAREN viewOptionList CLOSE_PAREN | RESET OPEN_PAREN viewOptionName ( COMMA viewOptionName )* CLOSE_PAREN );
    public void alterViewAction()
    {   
        try 
        {
            // alt254 selects 1 for alterViewColumn, 2 for alterActionBase, 3 for the SET option
            // list and 4 for the RESET option list.
            int alt254 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_393, true, suppressEmanateTokens ? null : PHRASE_ARRAY_156);
            {
                // ALTER always leads to a column change here, and OWNER or RENAME go to
                // alterActionBase without a second look.
                switch (input.LA(1))
                {
                case ALTER:
                    {
                        alt254 = 1;
                    }
                    break;
                case OWNER:
                case RENAME:
                    {
                        alt254 = 2;
                    }
                    break;
                case SET:
                    {
                        // SET is split on the second token: an opening parenthesis starts the
                        // option list (alt 3), SCHEMA goes to alterActionBase (alt 2), and any
                        // other token after SET is a syntax error at prediction.
                        int LA254_3 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_394, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                        if ( (LA254_3 == OPEN_PAREN) )
                        {
                            alt254 = 3;
                        }
                        else if ( (LA254_3 == SCHEMA) )
                        {
                            alt254 = 2;
                        }
                        else 
                        {
                            NoViableAltException nvae254_3 = new NoViableAltException("", 254, 3, input);
                
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae254_3); 
                            return ;
                        }
                    }
                    break;
                // RESET leads only to the parenthesised list of option names.
                case RESET:
                    {
                        alt254 = 4;
                    }
                    break;
                // Any other first token has no viable alternative, and the rule returns after
                // reporting it.
                default:
                    NoViableAltException nvae254_0 = new NoViableAltException("", 254, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae254_0);

                    return;
                }
                
                switch (alt254) 
                {
                    case 1 :
                        // alterViewColumn
                        {
                
                            PushFollow(FOLLOW_alterViewColumn_in_alterViewAction8122);
                            alterViewColumn();
                            EmanateFollowTokens(-1, FOLLOW_alterViewColumn_in_alterViewAction8122, PHRASE_FOLLOW_alterViewColumn_in_alterViewAction8122);
                            followingStackPointer_--;
                            if (failed) return  ;
                    
                        }
                        break;
                    case 2 :
                        // alterActionBase
                        {
                            PushFollow(FOLLOW_alterActionBase_in_alterViewAction8127);
                            alterActionBase();
                            EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterViewAction8127, PHRASE_FOLLOW_alterActionBase_in_alterViewAction8127);
                            followingStackPointer_--;
                            if (failed) return  ;
                    
                        }
                        break;
                    case 3 :
                        // SET OPEN_PAREN viewOptionList CLOSE_PAREN
                        {
                    
                            // The parentheses are matched here, while their contents are delegated
                            // to viewOptionList; CLOSE_PAREN must follow the list.
                            Match(input,SET,FOLLOW_2128_in_alterViewAction8132, PHRASE_FOLLOW_2128_in_alterViewAction8132); 
                            if (failed)
                                return ;
                    
                            Match(input,OPEN_PAREN,FOLLOW_74_in_alterViewAction8134, PHRASE_FOLLOW_74_in_alterViewAction8134); 
                            if (failed)
                                return ;
                    
                            PushFollow(FOLLOW_viewOptionList_in_alterViewAction8136);
                            viewOptionList();
                            EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_alterViewAction8136, PHRASE_FOLLOW_viewOptionList_in_alterViewAction8136);
                            followingStackPointer_--;
                            if (failed) return  ;
                    
                            Match(input,CLOSE_PAREN,FOLLOW_75_in_alterViewAction8138, PHRASE_FOLLOW_75_in_alterViewAction8138); 
                            if (failed)
                                return ;
                    
                        }
                        break;
                    case 4 :
                        // RESET OPEN_PAREN viewOptionName ( COMMA viewOptionName )* CLOSE_PAREN
                        {
                    
                            Match(input,RESET,FOLLOW_2071_in_alterViewAction8143, PHRASE_FOLLOW_2071_in_alterViewAction8143); 
                            if (failed)
                                return ;
                    
                            Match(input,OPEN_PAREN,FOLLOW_74_in_alterViewAction8145, PHRASE_FOLLOW_74_in_alterViewAction8145); 
                            if (failed)
                                return ;
                    
                            // At least one option name is required, so RESET () fails at this
                            // call.
                            PushFollow(FOLLOW_viewOptionName_in_alterViewAction8147);
                            viewOptionName();
                            EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction8147, PHRASE_FOLLOW_viewOptionName_in_alterViewAction8147);
                            followingStackPointer_--;
                            if (failed) return  ;
                            // ( COMMA viewOptionName )*
                            while ( true )
                            {
                                // Each pass peeks one token: a COMMA leads to COMMA plus another
                                // name, and anything else leaves the loop. For RESET (a, b) the
                                // loop body runs once, for b, and exits on CLOSE_PAREN.
                                int alt256 = 2;
                                int LA256_0 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_395, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                                if ( (LA256_0 == COMMA) )
                                {
                                    alt256 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
                                    ConfirmLookAheadTokens(-1, true);
                                if (alt256 != 1)
                                    break;

                                Match(input,COMMA,FOLLOW_78_in_alterViewAction8150, PHRASE_FOLLOW_78_in_alterViewAction8150); 
                                if (failed)
                                    return ;
                                PushFollow(FOLLOW_viewOptionName_in_alterViewAction8152);
                                viewOptionName();
                                EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction8152, PHRASE_FOLLOW_viewOptionName_in_alterViewAction8152);
                                followingStackPointer_--;
                                if (failed) return  ;
                            }
                            
                            // The closing parenthesis must follow the last name; a trailing comma,
                            // as in RESET (a,), fails in viewOptionName on the parenthesis
                            // instead.
                            Match(input,CLOSE_PAREN,FOLLOW_75_in_alterViewAction8156, PHRASE_FOLLOW_75_in_alterViewAction8156); 
                            if (failed)
                                return ;
                    
                        }
                        break;
                
                }
                
            }
        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		this.Recover(input,re);
    	}
    	finally 
    	{
    	    try 
    		{
    			if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
    				synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException) 
    		{
    		}
    	}
    
        return ;
    }
    // $ANTLR end "alterViewAction"

    // $ANTLR start "alterViewColumn"
    // alterViewColumn : ALTER ( COLUMN )? Identifier alterViewColumnActions ;
    public void alterViewColumn()
    {
        try 
        {
            {
            	// ALTER is matched here even though alterViewAction already chose this rule by
            	// seeing it.
            	Match(input,ALTER,FOLLOW_148_in_alterViewColumn8167, PHRASE_FOLLOW_148_in_alterViewColumn8167); 
            	if (failed)
            	    return ;
            	// ( COLUMN )?
            	int alt257 = 2;
            	// COLUMN is optional, so ALTER COLUMN c and ALTER c both reach the Identifier
            	// match.
            	int LA257_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_396, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	
            	if ( (LA257_0 == COLUMN) )
            	{
            	    alt257 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
            	    ConfirmLookAheadTokens(-1, true);
            	switch (alt257) 
            	{
            	    case 1 :
            	        // COLUMN
            	        {
            	            Match(input,COLUMN,FOLLOW_614_in_alterViewColumn8169, PHRASE_FOLLOW_614_in_alterViewColumn8169); 
            	            if (failed)
            	                return ;
            	    
            	        }
            	        break;
            	
            	}
            	
            	// The column name must be an Identifier token before the remaining actions are
            	// parsed.
            	Match(input,Identifier,FOLLOW_Identifier_in_alterViewColumn8172, PHRASE_FOLLOW_Identifier_in_alterViewColumn8172); 
            	if (failed)
            	    return ;
            	
            	PushFollow(FOLLOW_alterViewColumnActions_in_alterViewColumn8174);
            	// alterViewColumnActions parses what follows the column name; its follow entry is
            	// popped before the failed check, as with every sub-rule call in this file.
            	alterViewColumnActions();
            	EmanateFollowTokens(-1, FOLLOW_alterViewColumnActions_in_alterViewColumn8174, PHRASE_FOLLOW_alterViewColumnActions_in_alterViewColumn8174);
            	followingStackPointer_--;
            	if (failed) return  ;
            	
            }
            
        }
        catch (RecognitionException e) 
    	{
    		ReportError(e);
            this.Recover(input, e);
    	}
    	finally 
    	{
    	    try 
    		{
    			// Clearing happens only at backtracking depth 0 under ShrinkRuleScope2, and a
    			// SourceChangedException from it is ignored, as in the other rules.
    			if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.ShrinkRuleScope2)
    				synpredHelper.Clear(backtracking);
    		}
    		catch (SourceChangedException) 
    		{
    		}
    	}
        
        return ;
    }
    // $ANTLR end "alterViewColumn"

}
}
