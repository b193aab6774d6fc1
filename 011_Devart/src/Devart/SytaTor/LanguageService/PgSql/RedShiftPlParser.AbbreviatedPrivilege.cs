/*
 * Parses one privilege item and the ALTER forms for event triggers, functions and indexes, each as
 * a rule method that returns nothing and works on the shared token stream `input`. Each rule peeks
 * at one or two token types with `input.LA` to choose an alternative. It passes the expected
 * tokens to `EmanateFollowTokens`, then either matches tokens or calls a sub-rule between
 * `PushFollow` and a `followingStackPointer_` decrement. The rules share the parser's `failed`,
 * `backtracking`, `recoveryMode`, `suppressEmanateTokens` and `synpredHelper` state. Names and
 * code contexts are recorded through `this.Do` on `Bag`, but only when `backtracking` is 0, so
 * speculative parses leave no trace. A wrong token at a decision point goes to
 * `ProcessSyntaxError` and the rule returns, while a `RecognitionException` from a match or
 * sub-rule goes to `ReportError` and then `Recover`.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	#pragma warning disable CS0162
	#pragma warning disable CS0219
	#pragma warning disable CS1522


	using System;
	using Antlr.Runtime;
	using System.Text.RegularExpressions;
	using Devart.SytaTor.LanguageService;
	using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;

	using Token = System.Int32;



	public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
		// $ANTLR start "abbreviatedPrivilege"
		public  void abbreviatedPrivilege() // throws RecognitionException [1]
		{   
		    // Accepts one privilege item: tokens 1313, 2031, 2116 and 2336 are handed to
		    // privilegeBase, while 779, 2284, 2276 and 2341 are each consumed as a single token;
		    // nothing is recorded in Bag by this rule.
		    try { 
		        // The starting value 5 is never used as a choice: every path that reaches the
		        // second switch has assigned alt107 in the first switch, and the default path
		        // returns before it.
		        int alt107 = 5;
		        // The catch and finally below belong to this inner try; the outer try only has an
		        // empty finally.
		        try 		        { 
		            // Runs before the token is examined, passing CHECK_ARRAY_140 as the expected
		            // set and the empty phrase array; when suppressEmanateTokens is set, null is
		            // passed for both arrays instead.
		            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_140, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
		            // One token of lookahead is enough because all eight accepted token types are
		            // distinct, so each maps to exactly one alternative; for example 2284 sets
		            // alt107 to 3, which then does a plain Match of 2284.
		            switch ( input.LA(1) ) 
		            {
		            case 1313:
		            case 2031:
		            case 2116:
		            case 2336:
		            	{
		                alt107 = 1;
		                }
		                break;
		            case 2284:
		            	{
		                alt107 = 3;
		                }
		                break;
		            case 2276:
		            	{
		                alt107 = 4;
		                }
		                break;
		            case 779:
		            	{
		                alt107 = 2;
		                }
		                break;
		            case 2341:
		            	{
		                alt107 = 5;
		                }
		                break;
		            	default:
		            	    // An unexpected token is not thrown: the exception goes to
		            	    // ProcessSyntaxError and the method returns, so the catch below is
		            	    // skipped while the finally still runs, and this rule consumes no
		            	    // token.
		            	    NoViableAltException nvae_d107s0 =
		            	        new NoViableAltException("", 107, 0, input);
		            	    ConfirmLookAheadTokens(-1, false);
		            	    ProcessSyntaxError(nvae_d107s0); 
		            	    return ;
		            }
		            // The second switch carries out the alternative chosen above; only the first
		            // alternative descends into a sub-rule.
		            switch (alt107) 
		            {
		                case 1 :
		                    // parser/RedShiftPlParser.g:3244:4: privilegeBase
		                    {
		                    	// PushFollow before the call and the followingStackPointer_
		                    	// decrement after it keep the follow stack balanced; the decrement
		                    	// comes before the failed check, so an early return leaves no
		                    	// extra entry.
		                    	PushFollow(FOLLOW_privilegeBase_in_abbreviatedPrivilege3502);
		                    	privilegeBase();
		                    	// Once the sub-rule has returned, the follow set of this call site
		                    	// is passed on, naming what may come after privilegeBase here.
		                    	EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_abbreviatedPrivilege3502, PHRASE_FOLLOW_privilegeBase_in_abbreviatedPrivilege3502);
		                    	followingStackPointer_--;
		                    	// failed is the flag that a match has gone wrong while
		                    	// backtracking; returning at once keeps the rest of the
		                    	// alternative from running on a path that has already failed.
		                    	if (failed) return ;

		                    }
		                    break;
		                case 2 :
		                    {
		                    	// The failed check after each Match works like the one after
		                    	// sub-rule calls, ending the rule as soon as the match is flagged
		                    	// as failed.
		                    	Match(input,779,FOLLOW_779_in_abbreviatedPrivilege3507, PHRASE_FOLLOW_779_in_abbreviatedPrivilege3507); if (failed) return ;

		                    }
		                    break;
		                case 3 :
		                    {
		                    	Match(input,2284,FOLLOW_2284_in_abbreviatedPrivilege3512, PHRASE_FOLLOW_2284_in_abbreviatedPrivilege3512); if (failed) return ;

		                    }
		                    break;
		                case 4 :
		                    {
		                    	Match(input,2276,FOLLOW_2276_in_abbreviatedPrivilege3517, PHRASE_FOLLOW_2276_in_abbreviatedPrivilege3517); if (failed) return ;

		                    }
		                    break;
		                case 5 :
		                    {
		                    	Match(input,2341,FOLLOW_2341_in_abbreviatedPrivilege3522, PHRASE_FOLLOW_2341_in_abbreviatedPrivilege3522); if (failed) return ;

		                    }
		                    break;

		            }
		        }
		        		        catch (RecognitionException re)
		        { 
		            // A RecognitionException thrown by Match or by a sub-rule ends here:
		            // ReportError records it, and Recover then moves the input on so the caller
		            // can continue parsing.
		            ReportError(re);
		        	Recover(input, re); 
		        } 
		        finally 
		        {
		        	try { 
		                  // Runs on every exit, including the early returns above. synpredHelper
		                  // is cleared only at the outermost level (backtracking 0) and only in
		                  // recovery mode After, and a SourceChangedException raised while
		                  // clearing is swallowed so that leaving the rule never throws it.
		                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After )
		                      synpredHelper.Clear(backtracking);
		                  
		            } 
		            catch(Devart.Shell.SourceChangedException) 
		            { 
		            }
		        }
		        return ;
		    }
		    finally 
		    {
		    }
		}
		// $ANTLR end "abbreviatedPrivilege"
		// $ANTLR start "alterEventTriggerStatement"
		// parser/RedShiftPlParser.g:3729:1: alterEventTriggerStatement : EVENT TRIGGER Identifier alterEventTriggerAction ;
		public  void alterEventTriggerStatement() // throws RecognitionException [1]
		{   
			// Keeps the name token so its text can be recorded after Match has consumed it; it
			// stays null if the method returns before the assignment, and the null check below
			// covers that.
			Antlr.Runtime.IToken Identifier164 = null;

		    try { 
		        // parser/RedShiftPlParser.g:3738:2: ( EVENT TRIGGER Identifier alterEventTriggerAction )
		        			// parser/RedShiftPlParser.g:3738:4: EVENT TRIGGER Identifier alterEventTriggerAction
		        			{
		        				// The tokens 912 and then 2276 must come first, followed by an
		        				// Identifier, in the order of the rule comment; each Match has its
		        				// own failed check, so backtracking stops at the first mismatch.
		        				Match(input,912,FOLLOW_912_in_alterEventTriggerStatement3533, PHRASE_FOLLOW_912_in_alterEventTriggerStatement3533); if (failed) return ;
		        				Match(input,2276,FOLLOW_2276_in_alterEventTriggerStatement3535, PHRASE_FOLLOW_2276_in_alterEventTriggerStatement3535); if (failed) return ;
		        				// LT(1) is read before Match so that the token about to be
		        				// consumed is kept for its text.
		        				Identifier164 = input.LT(1);
		        				Match(input,Identifier,FOLLOW_Identifier_in_alterEventTriggerStatement3541, PHRASE_FOLLOW_Identifier_in_alterEventTriggerStatement3541); if (failed) return ;
		        				// Runs only outside backtracking, so a speculative parse never
		        				// records a declaration; in a real parse the trigger name is
		        				// passed to Bag.AddDeclarationInfo as an Alter of a Trigger before
		        				// the action part is parsed.
		        				if (backtracking == 0) 
		        				{
		        						
		        				this.Do(
		        						Bag.AddDeclarationInfo,
		        				(Identifier164 != null ? Identifier164.Text : null), Devart.SytaTor.DeclarationRepository.DeclarationType.Trigger, Devart.SytaTor.LanguageService.DdlAction.Alter);
		        				}
		        				// The action part that follows the name is required;
		        				// alterEventTriggerAction chooses among its four forms.
		        				PushFollow(FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3549);
		        				alterEventTriggerAction();
		        				EmanateFollowTokens(-1, FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3549, PHRASE_FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3549);
		        				followingStackPointer_--;
		        				if (failed) return ;

		        			}

		    }
		    		    catch (RecognitionException re)
		    { 
		        // Here the rule body has no separate decision try, so the catch and cleanup wrap
		        // the whole match sequence directly.
		        ReportError(re);
		    	Recover(input, re); 
		    } 
		    finally 
		    {
		    	try { 
		              if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After )
		                  synpredHelper.Clear(backtracking);
		              
		        } 
		        catch(Devart.Shell.SourceChangedException) 
		        { 
		        }
		    }
		    return ;
		}
		// $ANTLR end "alterEventTriggerStatement"
		// $ANTLR start "alterEventTriggerAction"
		// parser/RedShiftPlParser.g:3741:1: alterEventTriggerAction : ( DISABLE | ENABLE ( REPLICA | ALWAYS )? | changeOwnerAction | renameAction );
		public  void alterEventTriggerAction() // throws RecognitionException [1]
		{   
		    // Chooses the action by its first token alone: 798 is a single-token form, 867 takes
		    // an optional qualifier, 1848 goes to changeOwnerAction and 2064 goes to renameAction.
		    try { 
		        // parser/RedShiftPlParser.g:3742:2: ( DISABLE | ENABLE ( REPLICA | ALWAYS )? | changeOwnerAction | renameAction )
		        int alt109 = 4;
		        try 		        { 
		            // Expected tokens for this decision are CHECK_ARRAY_141, with PHRASE_ARRAY_63
		            // as the phrases, unless suppressEmanateTokens is set.
		            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_141, true, suppressEmanateTokens?null:PHRASE_ARRAY_63);
		            switch ( input.LA(1) ) 
		            {
		            case 798:
		            	{
		                alt109 = 1;
		                }
		                break;
		            case 867:
		            	{
		                alt109 = 2;
		                }
		                break;
		            case 1848:
		            	{
		                alt109 = 3;
		                }
		                break;
		            case 2064:
		            	{
		                alt109 = 4;
		                }
		                break;
		            	default:
		            	    NoViableAltException nvae_d109s0 =
		            	        new NoViableAltException("", 109, 0, input);
		            	    ConfirmLookAheadTokens(-1, false);
		            	    // Any other first token is reported as no viable alternative at
		            	    // decision 109 and the rule returns without consuming input.
		            	    ProcessSyntaxError(nvae_d109s0); 
		            	    return ;
		            }
		            switch (alt109) 
		            {
		                case 1 :
		                    // parser/RedShiftPlParser.g:3742:4: DISABLE
		                    {
		                    	Match(input,798,FOLLOW_798_in_alterEventTriggerAction3560, PHRASE_FOLLOW_798_in_alterEventTriggerAction3560); if (failed) return ;

		                    }
		                    break;
		                case 2 :
		                    // parser/RedShiftPlParser.g:3743:4: ENABLE ( REPLICA | ALWAYS )?
		                    {
		                    	// After 867 the qualifier is optional and is taken only when the
		                    	// next token is 149 or 2068; any other token leaves alt108 at 2,
		                    	// and the rule ends having consumed only 867.
		                    	Match(input,867,FOLLOW_867_in_alterEventTriggerAction3565, PHRASE_FOLLOW_867_in_alterEventTriggerAction3565); if (failed) return ;
		                    	int alt108 = 2;
		                    	int LA108_0 = input.LA(1);
		                    	
		                    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_142, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
		                    	if ( (LA108_0 == 149 || LA108_0 == 2068) )
		                    	{
		                    	    alt108 = 1;
		                    	}
		                    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After)
		                    	{
		                    	    // When the optional part is absent in recovery mode After, the
		                    	    // lookahead is confirmed with true, unlike the error paths,
		                    	    // which pass false.
		                    	    ConfirmLookAheadTokens(-1, true);
		                    	}
		                    	switch (alt108) 
		                    	{
		                    	    case 1 :
		                    	        // parser/RedShiftPlParser.g:3743:11: ( REPLICA | ALWAYS )
		                    	        {
		                    	        	// The set test repeats the decision just made; on
		                    	        	// success NextToken consumes the token with
		                    	        	// CHECK_ARRAY_143, and errorRecovery and failed are
		                    	        	// reset because a token has been accepted.
		                    	        	if ( input.LA(1) == 149 || input.LA(1) == 2068 ) 
		                    	        	{
		                    	        	    EmanateFollowTokens(1, FOLLOW_set_in_alterEventTriggerAction3567, PHRASE_FOLLOW_set_in_alterEventTriggerAction3567);
		                    	        	    NextToken(/*parser/RedShiftPlParser.g:3743:35:*/CHECK_ARRAY_143);
		                    	        	    errorRecovery = false;
		                    	        	    failed = false;
		                    	        	}
		                    	        	else 
		                    	        	{
		                    	        	    // A token outside the set is handled like the other
		                    	        	    // decision errors here: it is passed to
		                    	        	    // ProcessSyntaxError and the rule returns without
		                    	        	    // throwing.
		                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
		                    	        	    ProcessSyntaxError(mse);
		                    	        	    return ;
		                    	        	}

		                    	        }
		                    	        break;

		                    	}

		                    }
		                    break;
		                case 3 :
		                    // parser/RedShiftPlParser.g:3744:4: changeOwnerAction
		                    {
		                    	// Token 1848 hands the rest of the action to changeOwnerAction,
		                    	// with the usual follow-stack push and pop around the call.
		                    	PushFollow(FOLLOW_changeOwnerAction_in_alterEventTriggerAction3579);
		                    	changeOwnerAction();
		                    	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterEventTriggerAction3579, PHRASE_FOLLOW_changeOwnerAction_in_alterEventTriggerAction3579);
		                    	followingStackPointer_--;
		                    	if (failed) return ;

		                    }
		                    break;
		                case 4 :
		                    // parser/RedShiftPlParser.g:3745:4: renameAction
		                    {
		                    	// Token 2064 hands the rest to renameAction in the same way.
		                    	PushFollow(FOLLOW_renameAction_in_alterEventTriggerAction3584);
		                    	renameAction();
		                    	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterEventTriggerAction3584, PHRASE_FOLLOW_renameAction_in_alterEventTriggerAction3584);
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
		        	try { 
		                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After )
		                      synpredHelper.Clear(backtracking);
		                  
		            } 
		            catch(Devart.Shell.SourceChangedException) 
		            { 
		            }
		        }
		        return ;
		    }
		    finally 
		    {
		    }
		}
		// $ANTLR end "alterEventTriggerAction"
		// $ANTLR start "alterFunctionStatement"
		// parser/RedShiftPlParser.g:3839:1: alterFunctionStatement : FUNCTION schemaObjectName ( routineParameters )? alterFunctionAction ;
		public  void alterFunctionStatement() // throws RecognitionException [1]
		{   
		    // Receives the name text returned by schemaObjectName; it is read only after that
		    // sub-rule has returned without failure.
		    string schemaObjectName183 = default(string);

		    try { 
		        // parser/RedShiftPlParser.g:3848:2: ( FUNCTION schemaObjectName ( routineParameters )? alterFunctionAction )
		        			// parser/RedShiftPlParser.g:3848:4: FUNCTION schemaObjectName ( routineParameters )? alterFunctionAction
		        			{
		        				// Token 1079 starts the statement; right after it, and only
		        				// outside backtracking, a FunctionName code context is added with
		        				// TE(1), so the context is registered before schemaObjectName
		        				// consumes the name tokens.
		        				Match(input,1079,FOLLOW_1079_in_alterFunctionStatement3595, PHRASE_FOLLOW_1079_in_alterFunctionStatement3595); if (failed) return ;
		        				if (backtracking == 0) 
		        				{
		        						
		        				this.Do(
		        						Bag.AddContext,
		        				(Devart.SytaTor.SqlComplete.CodeContexts)Devart.SytaTor.SqlComplete.CodeContexts.FunctionName, TE(1));
		        				}
		        				PushFollow(FOLLOW_schemaObjectName_in_alterFunctionStatement3603);
		        				schemaObjectName183 = schemaObjectName();
		        				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterFunctionStatement3603, PHRASE_FOLLOW_schemaObjectName_in_alterFunctionStatement3603);
		        				followingStackPointer_--;
		        				if (failed) return ;
		        				// The Bag's object descriptors are cleared before the declaration
		        				// is added. Both steps happen only after schemaObjectName has
		        				// succeeded and only outside backtracking, and the declaration
		        				// records the name as an Alter of a Function.
		        				if (backtracking == 0) 
		        				{
		        					  this.Do(Bag.ClearObjectDescriptors); 
		        				}
		        				if (backtracking == 0) 
		        				{
		        						
		        				this.Do(
		        						Bag.AddDeclarationInfo,
		        				schemaObjectName183, Devart.SytaTor.DeclarationRepository.DeclarationType.Function, Devart.SytaTor.LanguageService.DdlAction.Alter);
		        				}
		        				// parser/RedShiftPlParser.g:3862:7: ( routineParameters )?
		        				int alt110 = 2;
		        				// routineParameters is optional and is entered only on token 74;
		        				// for example, a name followed directly by an action token skips
		        				// it and goes straight to alterFunctionAction.
		        				int LA110_0 = input.LA(1);
		        				
		        				// Expected tokens here are CHECK_ARRAY_144 with PHRASE_ARRAY_64,
		        				// passed before the optional part is decided.
		        				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_144, true, suppressEmanateTokens?null:PHRASE_ARRAY_64);
		        				if ( (LA110_0 == 74) )
		        				{
		        				    alt110 = 1;
		        				}
		        				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After)
		        				{
		        				    // With no parameters in recovery mode After, the examined
		        				    // lookahead is confirmed with true before moving on.
		        				    ConfirmLookAheadTokens(-1, true);
		        				}
		        				switch (alt110) 
		        				{
		        				    case 1 :
		        				        // parser/RedShiftPlParser.g:3862:7: routineParameters
		        				        {
		        				        	PushFollow(FOLLOW_routineParameters_in_alterFunctionStatement3613);
		        				        	routineParameters();
		        				        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterFunctionStatement3613, PHRASE_FOLLOW_routineParameters_in_alterFunctionStatement3613);
		        				        	followingStackPointer_--;
		        				        	if (failed) return ;

		        				        }
		        				        break;

		        				}

		        				// The action part is required and is parsed whether or not
		        				// parameters were present.
		        				PushFollow(FOLLOW_alterFunctionAction_in_alterFunctionStatement3616);
		        				alterFunctionAction();
		        				EmanateFollowTokens(-1, FOLLOW_alterFunctionAction_in_alterFunctionStatement3616, PHRASE_FOLLOW_alterFunctionAction_in_alterFunctionStatement3616);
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
		    	try { 
		              if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After )
		                  synpredHelper.Clear(backtracking);
		              
		        } 
		        catch(Devart.Shell.SourceChangedException) 
		        { 
		        }
		    }
		    return ;
		}
		// $ANTLR end "alterFunctionStatement"
		// $ANTLR start "alterFunctionAction"
		// parser/RedShiftPlParser.g:3868:1: alterFunctionAction : ( alterFunctionAttributes ( RESTRICT )? | alterActionBase | dependsExtensionAction );
		public  void alterFunctionAction() // throws RecognitionException [1]
		{   
		    // Chooses among three forms: one or more attributes optionally followed by 2073,
		    // alterActionBase, or dependsExtensionAction. The first token decides, and a second
		    // token is consulted only when the first is 2128.
		    try { 
		        // parser/RedShiftPlParser.g:3869:2: ( alterFunctionAttributes ( RESTRICT )? | alterActionBase | dependsExtensionAction )
		        int alt113 = 3;
		        try 		        { 
		            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_145, true, suppressEmanateTokens?null:PHRASE_ARRAY_65);
		            switch ( input.LA(1) ) 
		            {
		            // These fourteen token types can only start an attribute, so they choose the
		            // attribute list without further lookahead.
		            case 486:
		            case 657:
		            case 929:
		            case 1252:
		            case 1658:
		            case 1791:
		            case 1851:
		            case 2071:
		            case 2080:
		            case 2094:
		            case 2114:
		            case 2169:
		            case 2184:
		            case 2367:
		            	{
		                alt113 = 1;
		                }
		                break;
		            case 2128:
		            	{
		                // Token 2128 can start either an attribute or alterActionBase, so the
		                // token after it decides: 2103 selects alterActionBase, while the
		                // MetaIdentifier value for position 2, 2111 or 2231 selects the
		                // attributes. For example, 2128 followed by 2103 sets alt113 to 2.
		                int LA113_2 = input.LA(2);
		                
		                // For this second-token decision the first argument is 1 rather than -1,
		                // and the expected set is CHECK_ARRAY_146 with PHRASE_ARRAY_66.
		                EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_146, true, suppressEmanateTokens?null:PHRASE_ARRAY_66);
		                if ( (LA113_2 == 2103) )
		                {
		                    alt113 = 2;
		                }
		                else if ( LA113_2 == MetaIdentifier(2, CHECK_ARRAY_147) || LA113_2 == 2111 || LA113_2 == 2231 )
		                {
		                    alt113 = 1;
		                }
		                else 
		                {
		                    // If the second token fits neither form, the error is reported at
		                    // state 2 of decision 113, and ConfirmLookAheadTokens gets the same 1
		                    // used for the lookahead.
		                    NoViableAltException nvae_d113s2 =
		                        new NoViableAltException("", 113, 2, input);
		                    ConfirmLookAheadTokens(1, false);
		                    ProcessSyntaxError(nvae_d113s2); 
		                    return ;
		                }
		                }
		                break;
		            // 1848 and 2064 lead straight to alterActionBase; these are the same two
		            // tokens that select changeOwnerAction and renameAction in
		            // alterEventTriggerAction.
		            case 1848:
		            case 2064:
		            	{
		                alt113 = 2;
		                }
		                break;
		            // 787 alone selects dependsExtensionAction.
		            case 787:
		            	{
		                alt113 = 3;
		                }
		                break;
		            	default:
		            	    NoViableAltException nvae_d113s0 =
		            	        new NoViableAltException("", 113, 0, input);
		            	    ConfirmLookAheadTokens(-1, false);
		            	    ProcessSyntaxError(nvae_d113s0); 
		            	    return ;
		            }
		            switch (alt113) 
		            {
		                case 1 :
		                    // parser/RedShiftPlParser.g:3869:4: alterFunctionAttributes ( RESTRICT )?
		                    {
		                    	// parser/RedShiftPlParser.g:3869:4: ( alterFunctionAttributes )+
		                    	int cnt111 = 0;
		                    	// Loops to require one or more attributes: cnt111 counts those
		                    	// parsed, and a token that cannot start an attribute ends the loop
		                    	// once at least one has been read, but is an error on the first
		                    	// pass.
		                    	do 
		                    	{
		                    	    int alt111 = 2;
		                    	    int LA111_0 = input.LA(1);
		                    	    
		                    	    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_148, true, suppressEmanateTokens?null:PHRASE_ARRAY_67);
		                    	    // The loop set is the fourteen start tokens plus 2128. Unlike
		                    	    // the outer decision, it does not look at the second token, so
		                    	    // after the first attribute any 2128 is taken as another
		                    	    // attribute.
		                    	    switch ( LA111_0 ) 
		                    	    {
		                    	    case 486:
		                    	    case 657:
		                    	    case 929:
		                    	    case 1252:
		                    	    case 1658:
		                    	    case 1791:
		                    	    case 1851:
		                    	    case 2071:
		                    	    case 2080:
		                    	    case 2094:
		                    	    case 2114:
		                    	    case 2128:
		                    	    case 2169:
		                    	    case 2184:
		                    	    case 2367:
		                    	    	{
		                    	        alt111 = 1;
		                    	        }
		                    	        break;
		                    	    default:
		                    	        // When the loop meets a non-attribute token in recovery
		                    	        // mode After, the lookahead is confirmed with true before
		                    	        // the loop decides whether it may stop.
		                    	        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After)
		                    	        {
		                    	            ConfirmLookAheadTokens(-1, true);
		                    	        }
		                    	        break;
		                    	    }
		                    	    if (alt111 == 1) 
		                    		{
		                    		    // parser/RedShiftPlParser.g:3869:4: alterFunctionAttributes
		                    		    PushFollow(FOLLOW_alterFunctionAttributes_in_alterFunctionAction3627);
		                    		    alterFunctionAttributes();
		                    		    EmanateFollowTokens(-1, FOLLOW_alterFunctionAttributes_in_alterFunctionAction3627, PHRASE_FOLLOW_alterFunctionAttributes_in_alterFunctionAction3627);
		                    		    followingStackPointer_--;
		                    		    if (failed) return ;
		                    		}
		                    		else
		                    		{
		                    		    // Example: tokens 486 2073 give one pass through
		                    		    // alterFunctionAttributes; then 2073 stops the loop with
		                    		    // cnt111 at 1 and is matched below as the optional
		                    		    // trailing token.
		                    		    if (cnt111 >= 1)
		                    		        break;
		                    		    // If no attribute has been parsed yet, a speculative parse
		                    		    // only sets failed and returns, while a real parse passes
		                    		    // an EarlyExitException for decision 111 to
		                    		    // ProcessSyntaxError without throwing.
		                    		    if (backtracking > 0) {failed = true; return ;}
		                    	            EarlyExitException eee =
		                    	                new EarlyExitException(111, input);
		                    	            ProcessSyntaxError(eee);
		                    	            return ;
		                    	    }
		                    	    cnt111++;
		                    	} while (true);

		                    	// parser/RedShiftPlParser.g:3869:30: ( RESTRICT )?
		                    	int alt112 = 2;
		                    	// The optional trailing token after the attributes is 2073; any
		                    	// other token leaves alt112 at 2, and the rule ends.
		                    	int LA112_0 = input.LA(1);
		                    	
		                    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_149, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
		                    	if ( (LA112_0 == 2073) )
		                    	{
		                    	    alt112 = 1;
		                    	}
		                    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After)
		                    	{
		                    	    ConfirmLookAheadTokens(-1, true);
		                    	}
		                    	switch (alt112) 
		                    	{
		                    	    case 1 :
		                    	        // parser/RedShiftPlParser.g:3869:30: RESTRICT
		                    	        {
		                    	        	Match(input,2073,FOLLOW_2073_in_alterFunctionAction3630, PHRASE_FOLLOW_2073_in_alterFunctionAction3630); if (failed) return ;

		                    	        }
		                    	        break;

		                    	}

		                    }
		                    break;
		                case 2 :
		                    // parser/RedShiftPlParser.g:3870:4: alterActionBase
		                    {
		                    	// Tokens 1848, 2064, and 2128 followed by 2103 all end up here.
		                    	PushFollow(FOLLOW_alterActionBase_in_alterFunctionAction3636);
		                    	alterActionBase();
		                    	EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterFunctionAction3636, PHRASE_FOLLOW_alterActionBase_in_alterFunctionAction3636);
		                    	followingStackPointer_--;
		                    	if (failed) return ;

		                    }
		                    break;
		                case 3 :
		                    // parser/RedShiftPlParser.g:3871:4: dependsExtensionAction
		                    {
		                    	// Only 787 reaches dependsExtensionAction.
		                    	PushFollow(FOLLOW_dependsExtensionAction_in_alterFunctionAction3641);
		                    	dependsExtensionAction();
		                    	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterFunctionAction3641, PHRASE_FOLLOW_dependsExtensionAction_in_alterFunctionAction3641);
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
		        	try { 
		                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After )
		                      synpredHelper.Clear(backtracking);
		                  
		            } 
		            catch(Devart.Shell.SourceChangedException) 
		            { 
		            }
		        }
		        return ;
		    }
		    finally 
		    {
		    }
		}
		// $ANTLR end "alterFunctionAction"
		// $ANTLR start "alterFunctionAttributes"
		public  void alterFunctionAttributes() // throws RecognitionException [1]
		{   
		    // Parses one attribute: fourteen token types are handed to functionAttributeBase, and
		    // 2071 starts a two-token form handled inline.
		    try { 
		        // The starting 2 is overwritten by the switch below on every path that continues;
		        // the default path returns.
		        int alt115 = 2;
		        try 		        { 
		            int LA115_0 = input.LA(1);
		            
		            // Expected tokens for the single attribute are CHECK_ARRAY_150 with
		            // PHRASE_ARRAY_68.
		            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_150, true, suppressEmanateTokens?null:PHRASE_ARRAY_68);
		            switch ( LA115_0 ) 
		            {
		            case 486:
		            case 657:
		            case 929:
		            case 1252:
		            case 1658:
		            case 1791:
		            case 1851:
		            case 2080:
		            case 2094:
		            case 2114:
		            case 2128:
		            case 2169:
		            case 2184:
		            case 2367:
		            	{
		                alt115 = 1;
		                }
		                break;
		            case 2071:
		            	{
		                alt115 = 2;
		                }
		                break;
		            	default:
		            	    NoViableAltException nvae_d115s0 =
		            	        new NoViableAltException("", 115, 0, input);
		            	    ConfirmLookAheadTokens(-1, false);
		            	    ProcessSyntaxError(nvae_d115s0); 
		            	    return ;
		            }
		            switch (alt115) 
		            {
		                case 1 :
		                    // parser/RedShiftPlParser.g:3875:4: functionAttributeBase
		                    {
		                    	PushFollow(FOLLOW_functionAttributeBase_in_alterFunctionAttributes3652);
		                    	functionAttributeBase();
		                    	EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_alterFunctionAttributes3652, PHRASE_FOLLOW_functionAttributeBase_in_alterFunctionAttributes3652);
		                    	followingStackPointer_--;
		                    	if (failed) return ;

		                    }
		                    break;
		                case 2 :
		                    {
		                    	// After 2071 the next token must be either a configuration
		                    	// parameter name, recognized through the MetaIdentifier value for
		                    	// position 1, or token 145; anything else is a
		                    	// no-viable-alternative error handled without throwing.
		                    	Match(input,2071,FOLLOW_2071_in_alterFunctionAttributes3657, PHRASE_FOLLOW_2071_in_alterFunctionAttributes3657); if (failed) return ;
		                    	int alt114 = 2;
		                    	int LA114_0 = input.LA(1);
		                    	
		                    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_151, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
		                    	// The MetaIdentifier test is made first, so a token that passes it
		                    	// goes to configurationParameterName even before 145 is checked.
		                    	if ( LA114_0 == MetaIdentifier(1, CHECK_ARRAY_152) )
		                    	{
		                    	    alt114 = 1;
		                    	}
		                    	else if ( (LA114_0 == 145) )
		                    	{
		                    	    alt114 = 2;
		                    	}
		                    	else 
		                    	{
		                    	    NoViableAltException nvae_d114s0 =
		                    	        new NoViableAltException("", 114, 0, input);
		                    	    ConfirmLookAheadTokens(-1, false);
		                    	    ProcessSyntaxError(nvae_d114s0); 
		                    	    return ;
		                    	}
		                    	switch (alt114) 
		                    	{
		                    	    case 1 :
		                    	        // parser/RedShiftPlParser.g:3876:11: configurationParameterName
		                    	        {
		                    	        	// The parameter name is parsed by
		                    	        	// configurationParameterName, with the usual
		                    	        	// follow-stack push and pop around the call.
		                    	        	PushFollow(FOLLOW_configurationParameterName_in_alterFunctionAttributes3660);
		                    	        	configurationParameterName();
		                    	        	EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterFunctionAttributes3660, PHRASE_FOLLOW_configurationParameterName_in_alterFunctionAttributes3660);
		                    	        	followingStackPointer_--;
		                    	        	if (failed) return ;

		                    	        }
		                    	        break;
		                    	    case 2 :
		                    	        {
		                    	        	// Token 145 is accepted in place of a parameter name
		                    	        	// and completes the two-token form.
		                    	        	Match(input,145,FOLLOW_145_in_alterFunctionAttributes3664, PHRASE_FOLLOW_145_in_alterFunctionAttributes3664); if (failed) return ;

		                    	        }
		                    	        break;

		                    	}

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
		        	try { 
		                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After )
		                      synpredHelper.Clear(backtracking);
		                  
		            } 
		            catch(Devart.Shell.SourceChangedException) 
		            { 
		            }
		        }
		        return ;
		    }
		    finally 
		    {
		    }
		}
		// $ANTLR end "alterFunctionAttributes"
		// $ANTLR start "alterIndexStatement"
		// parser/RedShiftPlParser.g:3914:1: alterIndexStatement : ( INDEX ( ifExists )? Identifier alterIndexAction | INDEX alterAllTablespace );
		public  void alterIndexStatement() // throws RecognitionException [1]
		{   
			// Stays null on the alterAllTablespace path, so the declaration added at the end of
			// the rule then carries a null name.
			Antlr.Runtime.IToken Identifier185 = null;

		    try { 
		        // parser/RedShiftPlParser.g:3922:5: ( INDEX ( ifExists )? Identifier alterIndexAction | INDEX alterAllTablespace )
		        int alt117 = 2;
		        try 		        { 
		            // Both forms start with 1264, so the first token only rules out other input,
		            // and the second token picks the form: the MetaIdentifier value for position 2
		            // or 1249 selects the named form, and 145 selects alterAllTablespace. For
		            // example, 1264 1249 gives alt117 = 1.
		            int LA117_0 = input.LA(1);
		            
		            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_153, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
		            if ( (LA117_0 == 1264) )
		            {
		                int LA117_1 = input.LA(2);
		                
		                // For the second-token check the first argument is 1, with CHECK_ARRAY_154
		                // and PHRASE_ARRAY_69 as the expected data.
		                EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_154, true, suppressEmanateTokens?null:PHRASE_ARRAY_69);
		                if ( LA117_1 == MetaIdentifier(2, CHECK_ARRAY_155) || LA117_1 == 1249 )
		                {
		                    alt117 = 1;
		                }
		                else if ( (LA117_1 == 145) )
		                {
		                    alt117 = 2;
		                }
		                else 
		                {
		                    NoViableAltException nvae_d117s1 =
		                        new NoViableAltException("", 117, 1, input);
		                    ConfirmLookAheadTokens(1, false);
		                    ProcessSyntaxError(nvae_d117s1); 
		                    return ;
		                }
		            }
		            else 
		            {
		                // A first token other than 1264 is reported at state 0 of decision 117,
		                // and the rule returns without consuming input.
		                NoViableAltException nvae_d117s0 =
		                    new NoViableAltException("", 117, 0, input);
		                ConfirmLookAheadTokens(-1, false);
		                ProcessSyntaxError(nvae_d117s0); 
		                return ;
		            }
		            switch (alt117) 
		            {
		                case 1 :
		                    // parser/RedShiftPlParser.g:3922:7: INDEX ( ifExists )? Identifier alterIndexAction
		                    {
		                    	// 1264 is matched here because the decision above only peeked at
		                    	// it without consuming.
		                    	Match(input,1264,FOLLOW_1264_in_alterIndexStatement3682, PHRASE_FOLLOW_1264_in_alterIndexStatement3682); if (failed) return ;
		                    	// parser/RedShiftPlParser.g:3922:13: ( ifExists )?
		                    	int alt116 = 2;
		                    	int LA116_0 = input.LA(1);
		                    	
		                    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_156, true, suppressEmanateTokens?null:PHRASE_ARRAY_70);
		                    	// ifExists is optional and is entered only on 1249, which is why
		                    	// 1249 was accepted as a second token in the decision above.
		                    	if ( (LA116_0 == 1249) )
		                    	{
		                    	    alt116 = 1;
		                    	}
		                    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After)
		                    	{
		                    	    ConfirmLookAheadTokens(-1, true);
		                    	}
		                    	switch (alt116) 
		                    	{
		                    	    case 1 :
		                    	        // parser/RedShiftPlParser.g:3922:13: ifExists
		                    	        {
		                    	        	PushFollow(FOLLOW_ifExists_in_alterIndexStatement3684);
		                    	        	ifExists();
		                    	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterIndexStatement3684, PHRASE_FOLLOW_ifExists_in_alterIndexStatement3684);
		                    	        	followingStackPointer_--;
		                    	        	if (failed) return ;

		                    	        }
		                    	        break;

		                    	}

		                    	// The name token is kept before Match so its text is available for
		                    	// the declaration recorded after the action.
		                    	Identifier185 = input.LT(1);
		                    	Match(input,Identifier,FOLLOW_Identifier_in_alterIndexStatement3691, PHRASE_FOLLOW_Identifier_in_alterIndexStatement3691); if (failed) return ;
		                    	PushFollow(FOLLOW_alterIndexAction_in_alterIndexStatement3693);
		                    	// alterIndexAction parses what follows the index name; a failure
		                    	// returns before the declaration below is recorded.
		                    	alterIndexAction();
		                    	EmanateFollowTokens(-1, FOLLOW_alterIndexAction_in_alterIndexStatement3693, PHRASE_FOLLOW_alterIndexAction_in_alterIndexStatement3693);
		                    	followingStackPointer_--;
		                    	if (failed) return ;

		                    }
		                    break;
		                case 2 :
		                    // parser/RedShiftPlParser.g:3923:7: INDEX alterAllTablespace
		                    {
		                    	// The second form matches 1264 and then hands all remaining input
		                    	// to alterAllTablespace, so no name token is captured.
		                    	Match(input,1264,FOLLOW_1264_in_alterIndexStatement3698, PHRASE_FOLLOW_1264_in_alterIndexStatement3698); if (failed) return ;
		                    	PushFollow(FOLLOW_alterAllTablespace_in_alterIndexStatement3700);
		                    	alterAllTablespace();
		                    	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterIndexStatement3700, PHRASE_FOLLOW_alterAllTablespace_in_alterIndexStatement3700);
		                    	followingStackPointer_--;
		                    	if (failed) return ;

		                    }
		                    break;

		            }
		            // Runs after either form completes, and only outside backtracking, recording
		            // an Alter of an Index once the action part has been parsed. The event trigger
		            // rule, by contrast, records its declaration before parsing its action.
		            if (backtracking == 0) 
		            {
		            		
		            this.Do(
		            		Bag.AddDeclarationInfo,
		            (Identifier185 != null ? Identifier185.Text : null), Devart.SytaTor.DeclarationRepository.DeclarationType.Index, Devart.SytaTor.LanguageService.DdlAction.Alter);
		            }
		            
		        }
		        		        catch (RecognitionException re)
		        { 
		            ReportError(re);
		        	Recover(input, re); 
		        } 
		        finally 
		        {
		        	try { 
		                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.After )
		                      synpredHelper.Clear(backtracking);
		                  
		            } 
		            catch(Devart.Shell.SourceChangedException) 
		            { 
		            }
		        }
		        // Both successful and error paths end here after the finally has run; the rule
		        // reports its outcome only through state such as failed, not through a return
		        // value.
		        return ;
		    }
		    finally 
		    {
		    }
		}
		// $ANTLR end "alterIndexStatement"
	}
}
