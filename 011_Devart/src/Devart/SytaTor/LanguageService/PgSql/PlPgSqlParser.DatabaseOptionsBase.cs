/*
 * Parses the option list of a database statement and the clauses of a default-privileges
 * alteration, as methods on a partial parser class built on the ANTLR runtime. Each rule reads
 * lookahead through input.LA(1) and picks an alternative. It consumes tokens with Match or
 * NextToken, and wraps each sub-rule call in PushFollow and a decrement of followingStackPointer_
 * so the follow stack stays balanced. Control runs from alterDefaultPrivileges to
 * alterPrivilegeAction, then alterPrivilegeActionBody, then alterPrivilegeActionTarget or
 * alterPrivilegeActionTargetBase; databaseOptionsBase hands each option to databaseOptionBase. The
 * rules share the failed, backtracking and recoveryMode state, and each finally block clears
 * synpredHelper at backtracking depth zero when recovery is off.
 */
using A=Antlr.Runtime;
using S=System.Runtime.InteropServices;
using I=System;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.Shell;


using System.Runtime.InteropServices;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Accepts either WITH followed by at least one option, or a bare run of zero or more options.
    /// Each option starts with ALLOW_CONNECTIONS, CONNECTION or IS_TEMPLATE and is parsed by
    /// databaseOptionBase.
    /// </summary>
    public void databaseOptionsBase()
    {
            try 
            {
                // alt145 starts at 2, but every path that reaches the switch assigns it, and any
                // unexpected token returns before the switch.
                int alt145 = 2;
                int LA145_0 = input.LA(1);

                // Runs before the decision is made; when suppressEmanateTokens is true, null is
                // passed in place of both arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_201, true, suppressEmanateTokens ? null : PHRASE_ARRAY_67);

                // Only WITH selects the first alternative. The second covers an option start or
                // EOF and StatementDelimiter, so an empty option list is accepted: with
                // StatementDelimiter as lookahead, alt145 becomes 2 and the case 2 loop runs zero
                // times.
                if ( (LA145_0 == WITH) )
                {
                    alt145 = 1;
                }
                else if ( (LA145_0 == EOF || LA145_0 == StatementDelimiter || LA145_0 == ALLOW_CONNECTIONS || LA145_0 == CONNECTION || LA145_0 == IS_TEMPLATE) )
                {
                    alt145 = 2;
                }
                else
                {
                    // Any other token is a syntax error. Lookahead is confirmed with false, the
                    // exception goes to ProcessSyntaxError instead of being thrown, and the rule
                    // returns without consuming anything.
                    NoViableAltException nvae =
                        new NoViableAltException("", 145, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt145) 
                {
            	case 1 :
            	    
                    {
                    // WITH is consumed here, so databaseOptionBase never sees it.
                    Match(input,WITH,FOLLOW_WITH_in_databaseOptionsBase6018, PHRASE_FOLLOW_WITH_in_databaseOptionsBase6018); if (failed) return ;
                    // Counts the options parsed after WITH; the else branch below uses it to
                    // require at least one.
                    int cnt144 = 0;
                    do 
                    {
                        int alt144 = 2;
                        int LA144_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_202, true, suppressEmanateTokens ? null : PHRASE_ARRAY_68);

                        // These are the same three start tokens as in the outer decision; any
                        // other token leaves alt144 at 2 and ends the loop.
                        if ( (LA144_0 == ALLOW_CONNECTIONS || LA144_0 == CONNECTION || LA144_0 == IS_TEMPLATE) )
                        {
                            alt144 = 1;
                        }
                        else 
                        {
                            // Lookahead is confirmed only when recovery is switched off; with
                            // another recoveryMode the call is skipped.
                            if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
                                ConfirmLookAheadTokens(-1, true);
                            }                        
                        }

                        if ( alt144 == 1 )
                        {
                            // The decrement after the call comes before the failed check, so the
                            // follow entry pushed here is popped even when databaseOptionBase
                            // fails.
                            PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase6020);
                            databaseOptionBase();
                            EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase6020, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase6020); 
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        else
                        {
                    	    // Once at least one option has been read, a non-option token ends the
                    	    // list normally. For "WITH IS_TEMPLATE true ;", cnt144 is 1 when ';'
                    	    // is seen, so the loop breaks.
                    	    if ( cnt144 >= 1 ) break;
                    	    // With zero options after WITH, a speculative parse (backtracking > 0)
                    	    // only sets failed and returns. Otherwise an EarlyExitException is
                    	    // passed to ProcessSyntaxError and the rule returns.
                    	    if ( backtracking > 0 ) {failed = true; return ;}
                                EarlyExitException eee =
                                    new EarlyExitException(143, input);
                                ProcessSyntaxError(eee);
                                return ;
                        }
                        // Reached only after a successful databaseOptionBase call, so cnt144
                        // counts completed options.
                        cnt144++;
                    } while (true);
                    
                    }
                    break;
            	case 2 :
            	    
                    {
                    // Without WITH there is no minimum count: options are parsed until a token
                    // outside the three start tokens appears.
                    do 
                    {
                        int alt146 = 2;
                        int LA146_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_203, true, suppressEmanateTokens ? null : PHRASE_ARRAY_69);

                        // EOF or StatementDelimiter, which also led here, fall to the else branch
                        // and end the loop.
                        if ( (LA146_0 == ALLOW_CONNECTIONS || LA146_0 == CONNECTION || LA146_0 == IS_TEMPLATE) )
                        {
                            alt146 = 1;
                        }
                        else 
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
                                ConfirmLookAheadTokens(-1, true);
                            }                        
                        }

                        if ( alt146 == 1 )
                        {
                            
                            {
                            PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase6026);
                            databaseOptionBase();
                            EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase6026, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase6026); 
                            followingStackPointer_--;
                            if (failed) return ;
                            }
                        }
                        else 
                        {
                            break;
                        }
                    } while (true);
                    
                    }
                    break;
                    
                }
            }
                    
                catch (RecognitionException re) 
                { 
                // A RecognitionException from Match or a sub-rule is reported, then Recover is
                // called on the input. The exception is not rethrown here.
                ReportError(re);
                Recover(input,re);
                }
                finally 
                { 
                    // The finally block runs on every exit, including the early returns above.
                    // synpredHelper is cleared only at the outermost level (backtracking == 0) and
                    // only when recoveryMode is DoNotRecover.
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover)
                    {
                        try
                        {
                            // A SourceChangedException thrown by Clear is swallowed, so it cannot
                            // replace the rule's own outcome.
                            synpredHelper.Clear(backtracking);
                        }
                        catch(Devart.Shell.SourceChangedException)
                        {
                        }
                    }
                }
            	return ;
            }
    /// <summary>
    /// Accepts DEFAULT PRIVILEGES, an optional FOR ROLE or FOR USER clause with an identifier list,
    /// an optional clause entered on IN, and a required GRANT or REVOKE action. For example,
    /// "DEFAULT PRIVILEGES FOR ROLE a GRANT SELECT ON TABLES TO b" takes the FOR branch, skips the
    /// IN branch and enters alterPrivilegeAction on GRANT.
    /// </summary>
    public void alterDefaultPrivileges()
    {
            try 
            {
            	{
            	// Both keywords are required and are matched in order; a failure in either one
            	// stops the rule before any optional clause is tried.
            	Match(input,DEFAULT,FOLLOW_DEFAULT_in_alterDefaultPrivileges6038, PHRASE_FOLLOW_DEFAULT_in_alterDefaultPrivileges6038); if (failed) return ;
            	Match(input,PRIVILEGES,FOLLOW_PRIVILEGES_in_alterDefaultPrivileges6040, PHRASE_FOLLOW_PRIVILEGES_in_alterDefaultPrivileges6040); if (failed) return ;
            	
            	int alt147 = 2;
            	int LA147_0 = input.LA(1);
            
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_204, true, suppressEmanateTokens ? null : PHRASE_ARRAY_70);
            
            	// FOR is the only token that opens the role clause; any other token skips it and
            	// leaves alt147 at 2.
            	if ( (LA147_0 == FOR) )
            	{
            	    alt147 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	    ConfirmLookAheadTokens(-1, true);
            	}
            
            	if ( alt147 == 1 )
            	{
            	    
            		{
            		Match(input,FOR,FOLLOW_FOR_in_alterDefaultPrivileges6043, PHRASE_FOLLOW_FOR_in_alterDefaultPrivileges6043); if (failed) return ;
            		// ROLE and USER are accepted as one token set. The token is consumed through
            		// NextToken, and errorRecovery and failed are then reset to false.
            		if ( input.LA(1) == ROLE || input.LA(1) == USER ) 
            		{
            		    EmanateFollowTokens(1, FOLLOW_set_in_alterDefaultPrivileges6045, PHRASE_FOLLOW_set_in_alterDefaultPrivileges6045);
            		    NextToken(CHECK_ARRAY_205);
            		    errorRecovery = false;failed = false;
            		}
            		else 
            		{
            		    // After FOR, any token other than ROLE or USER yields a
            		    // MismatchedSetException passed to ProcessSyntaxError, and the rest of the
            		    // statement is not parsed.
            		    MismatchedSetException mse = new MismatchedSetException(null,input);
            		    ProcessSyntaxError(mse);
            		    return ;
            		}
            		PushFollow(FOLLOW_identifierList_in_alterDefaultPrivileges6053);
            		identifierList();
            		EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterDefaultPrivileges6053, PHRASE_FOLLOW_identifierList_in_alterDefaultPrivileges6053); 
            		followingStackPointer_--;
            		if (failed) return ;
            
            		}
            
            	}
            
            	int alt148 = 2;
            	int LA148_0 = input.LA(1);
            
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_206, true, suppressEmanateTokens ? null : PHRASE_ARRAY_71);
            
            	// IN is only peeked at here, not matched, so inSchemaList is entered with IN still
            	// as the next token.
            	if ( (LA148_0 == IN) )
            	{
            	    alt148 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	    ConfirmLookAheadTokens(-1, true);
            	}
            
            	if ( alt148 == 1 )
            	{
            	    
            		{
            		PushFollow(FOLLOW_inSchemaList_in_alterDefaultPrivileges6057);
            		inSchemaList();
            		EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_alterDefaultPrivileges6057, PHRASE_FOLLOW_inSchemaList_in_alterDefaultPrivileges6057); 
            		followingStackPointer_--;
            		if (failed) return ;
            
            		}
            
            	}
            
            	// The action is required. Without GRANT or REVOKE at this point,
            	// alterPrivilegeAction reports a no-viable-alternative error.
            	PushFollow(FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges6060);
            	alterPrivilegeAction();
            	EmanateFollowTokens(-1, FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges6060, PHRASE_FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges6060); 
            	followingStackPointer_--;
            	if (failed) return ;
            
            	}
            
            }
            
                catch (RecognitionException re) 
                { 
                ReportError(re);
                Recover(input,re);
                }
                finally 
                { 
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover)
                    {
                        try
                        {
                            synpredHelper.Clear(backtracking);
                        }
                        catch(Devart.Shell.SourceChangedException)
                        {
                        }
                    }
                }
            	return ;
            }
    /// <summary>
    /// Chooses GRANT or REVOKE from one token of lookahead. The GRANT form is a body, TO, a grantee
    /// list and optional WITH GRANT OPTION. The REVOKE form is optional GRANT OPTION FOR, a body,
    /// FROM, a grantee list and an optional drop option.
    /// </summary>
    public void alterPrivilegeAction()
    {
            try 
            {
            int alt155 = 2;
            int LA155_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_207, true, suppressEmanateTokens ? null : PHRASE_ARRAY_72);

            if ( (LA155_0 == GRANT) )
            {
                alt155 = 1;
            }
            else if ( (LA155_0 == REVOKE) )
            {
                alt155 = 2;
            }
            else 
            {
                // Any token other than GRANT or REVOKE is a syntax error raised before anything is
                // consumed.
                NoViableAltException nvae =
                    new NoViableAltException("", 153, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt155) 
            {
            	case 1 :
            	    
            	    {
            	    Match(input,GRANT,FOLLOW_GRANT_in_alterPrivilegeAction6071, PHRASE_FOLLOW_GRANT_in_alterPrivilegeAction6071); if (failed) return ;
            	    PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6073);
            	    alterPrivilegeActionBody();
            	    EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6073, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6073); 
            	    followingStackPointer_--;
            	    if (failed) return ;
            	    // TO must follow the body directly; at least one grantee is then required
            	    // before the comma loop.
            	    Match(input,TO,FOLLOW_TO_in_alterPrivilegeAction6075, PHRASE_FOLLOW_TO_in_alterPrivilegeAction6075); if (failed) return ;
            	    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction6077);
            	    granteeBase();
            	    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction6077, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction6077); 
            	    followingStackPointer_--;
            	    if (failed) return ;
            	    // Each extra grantee needs a leading Comma, and the loop breaks on the first
            	    // non-comma. "TO a, b, c" calls granteeBase once before the loop and twice
            	    // inside it.
            	    do 
            	    {
            	        int alt150 = 2;
            	        int LA150_0 = input.LA(1);

            	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_208, true, suppressEmanateTokens ? null : PHRASE_ARRAY_73);

            	        if ( (LA150_0 == Comma) )
            	        {
            	            alt150 = 1;
            	        }
            	        else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	            ConfirmLookAheadTokens(-1, true);
            	        }

            	        if ( alt150 == 1 )
            	        {
            	            
            	    	    {
            	    	    Match(input,Comma,FOLLOW_Comma_in_alterPrivilegeAction6080, PHRASE_FOLLOW_Comma_in_alterPrivilegeAction6080); if (failed) return ;
            	    	    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction6082);
            	    	    granteeBase();
            	    	    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction6082, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction6082); 
            	    	    followingStackPointer_--;
            	    	    if (failed) return ;
            	    	    
            	    	    }
            	    	
            	        }
            	        else
            	        {
            	            break;
            	        }
            	    } while (true);
            	    
            	    int alt151 = 2;
            	    int LA151_0 = input.LA(1);
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_209, true, suppressEmanateTokens ? null : PHRASE_ARRAY_74);
            	    
            	    // WITH after the grantee list starts WITH GRANT OPTION; all three keywords
            	    // must then appear in order, with failed checked after each.
            	    if ( (LA151_0 == WITH) )
            	    {
            	        alt151 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    
            	    switch (alt151) 
            	    {
            	    	case 1 :
            	    	    
            	    	    {
            	    	    Match(input,WITH,FOLLOW_WITH_in_alterPrivilegeAction6087, PHRASE_FOLLOW_WITH_in_alterPrivilegeAction6087); if (failed) return ;
            	    	    Match(input,GRANT,FOLLOW_GRANT_in_alterPrivilegeAction6089, PHRASE_FOLLOW_GRANT_in_alterPrivilegeAction6089); if (failed) return ;
            	    	    Match(input,OPTION,FOLLOW_OPTION_in_alterPrivilegeAction6091, PHRASE_FOLLOW_OPTION_in_alterPrivilegeAction6091); if (failed) return ;
            	    	    
            	    	    }
            	    	    break;
            	    	
            	    }
            	    
            	    
            	    }
            	    break;
            	case 2 :
            	    
            	    {
            	    Match(input,REVOKE,FOLLOW_REVOKE_in_alterPrivilegeAction6098, PHRASE_FOLLOW_REVOKE_in_alterPrivilegeAction6098); if (failed) return ;
            	    
            	    int alt152 = 2;
            	    int LA152_0 = input.LA(1);
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_210, true, suppressEmanateTokens ? null : PHRASE_ARRAY_75);
            	    
            	    // After REVOKE, GRANT can only open GRANT OPTION FOR, because a body starts
            	    // with ALL, EXECUTE or one of the privilege keywords listed in
            	    // alterPrivilegeActionBody. One token of lookahead therefore settles the
            	    // choice.
            	    if ( (LA152_0 == GRANT) )
            	    {
            	        alt152 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    
            	    if ( alt152 == 1 )
            	    {
            	        
            	    	{
            	    	Match(input,GRANT,FOLLOW_GRANT_in_alterPrivilegeAction6101, PHRASE_FOLLOW_GRANT_in_alterPrivilegeAction6101); if (failed) return ;
            	    	Match(input,OPTION,FOLLOW_OPTION_in_alterPrivilegeAction6103, PHRASE_FOLLOW_OPTION_in_alterPrivilegeAction6103); if (failed) return ;
            	    	Match(input,FOR,FOLLOW_FOR_in_alterPrivilegeAction6105, PHRASE_FOLLOW_FOR_in_alterPrivilegeAction6105); if (failed) return ;
            	    
            	    	}
            	    
            	    }
            	    
            	    // The body rule is shared with the GRANT branch, so both forms accept the same
            	    // privilege and target combinations.
            	    PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6109);
            	    alterPrivilegeActionBody();
            	    EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6109, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction6109); 
            	    followingStackPointer_--;
            	    if (failed) return ;
            	    // FROM takes the place of TO in this form; the grantee list that follows
            	    // parses the same way as in the GRANT branch.
            	    Match(input,FROM,FOLLOW_FROM_in_alterPrivilegeAction6111, PHRASE_FOLLOW_FROM_in_alterPrivilegeAction6111); if (failed) return ;
            	    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction6113);
            	    granteeBase();
            	    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction6113, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction6113); 
            	    followingStackPointer_--;
            	    if (failed) return ;
            	    do 
            	    {
            	        int alt153 = 2;
            	        int LA153_0 = input.LA(1);

            	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_211, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	        if ( (LA153_0 == Comma) )
            	        {
            	            alt153 = 1;
            	        }
            	        else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	            ConfirmLookAheadTokens(-1, true);
            	        }

            	        if ( alt153 == 1 )
            	        {
            	            
            	    	    {
            	    	    Match(input,Comma,FOLLOW_Comma_in_alterPrivilegeAction6116, PHRASE_FOLLOW_Comma_in_alterPrivilegeAction6116); if (failed) return ;
            	    	    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction6118);
            	    	    granteeBase();
            	    	    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction6118, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction6118); 
            	    	    followingStackPointer_--;
            	    	    if (failed) return ;
            	    	    
            	    	    }
            	    	
            	        }
            	        else
            	        {
            	            break;
            	        }
            	    } while (true);
            	    
            	    int alt154 = 2;
            	    int LA154_0 = input.LA(1);
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_212, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    
            	    // CASCADE and RESTRICT are the only tokens that enter dropOption; without them
            	    // the rule ends after the grantee list.
            	    if ( (LA154_0 == CASCADE || LA154_0 == RESTRICT) )
            	    {
            	        alt154 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    
            	    if ( alt154 == 1 )
            	    {
            	        
            	    	{
            	    	PushFollow(FOLLOW_dropOption_in_alterPrivilegeAction6122);
            	    	dropOption();
            	    	EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterPrivilegeAction6122, PHRASE_FOLLOW_dropOption_in_alterPrivilegeAction6122); 
            	    	followingStackPointer_--;
            	    	if (failed) return ;
            	    	
            	    	}
            	    }
            	    
            	    }
            	    break;
            
            }
            
            }
            
                catch (RecognitionException re) 
                { 
                ReportError(re);
                Recover(input,re);
                }
                finally 
                { 
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover)
                    {
                        try
                        {
                            synpredHelper.Clear(backtracking);
                        }
                        catch(Devart.Shell.SourceChangedException)
                        {
                        }
                    }
                }
            	return ;
            }
    /// <summary>
    /// Has three alternatives chosen by the first token: ALL [PRIVILEGES] ON a target that also
    /// allows FUNCTIONS; a comma list of privilege keywords ON SEQUENCES, TABLES or TYPES only; or
    /// EXECUTE ON FUNCTIONS. So "ALL ON FUNCTIONS" parses, while "SELECT ON FUNCTIONS" is rejected
    /// in alterPrivilegeActionTargetBase.
    /// </summary>
    public void alterPrivilegeActionBody()
    {   		
            try 
            {
            // alt156 starts at 3, but the switch below assigns it or returns on every path.
            int alt156 = 3;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_213, true, suppressEmanateTokens ? null : PHRASE_ARRAY_76);

            // The eight privilege keywords share alternative 2, and abbreviatedPrivilege consumes
            // whichever one is present.
            switch ( input.LA(1) ) 
            {
            case ALL:
            	{
                alt156 = 1;
                }
                break;
            case DELETE:
            case INSERT:
            case REFERENCES:
            case SELECT:
            case TRIGGER:
            case TRUNCATE:
            case UPDATE:
            case USAGE:
            	{
                alt156 = 2;
                }
                break;
            case EXECUTE:
            	{
                alt156 = 3;
                }
                break;
            	// A token outside these ten starts fails with NoViableAltException before anything
            	// is consumed.
            	default:
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 156, 0, input);
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae);
            	    return ;
            }
            
            switch (alt156) 
            {
            	case 1 :
            	    
            	    {
            	    Match(input,ALL,FOLLOW_ALL_in_alterPrivilegeActionBody6134, PHRASE_FOLLOW_ALL_in_alterPrivilegeActionBody6134); if (failed) return ;
            	    int alt157 = 2;
            	    int LA157_0 = input.LA(1);
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_214, true, suppressEmanateTokens ? null : PHRASE_ARRAY_77);
            	    
            	    // PRIVILEGES after ALL is optional: "ALL ON TABLES" and "ALL PRIVILEGES ON
            	    // TABLES" both parse.
            	    if ( (LA157_0 == PRIVILEGES) )
            	    {
            	        alt157 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	    
            	    if ( alt157 == 1 )
            	    {
            	        
            	    	{
            	    	Match(input,PRIVILEGES,FOLLOW_PRIVILEGES_in_alterPrivilegeActionBody6136, PHRASE_FOLLOW_PRIVILEGES_in_alterPrivilegeActionBody6136); if (failed) return ;
            	    	
            	    	}
            	    
            	    }
            	    
            	    Match(input,ON,FOLLOW_ON_in_alterPrivilegeActionBody6139, PHRASE_FOLLOW_ON_in_alterPrivilegeActionBody6139); if (failed) return ;
            	    // This branch uses alterPrivilegeActionTarget rather than the base rule, which
            	    // is what allows FUNCTIONS after ALL.
            	    PushFollow(FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody6141);
            	    alterPrivilegeActionTarget();
            	    EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody6141, PHRASE_FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody6141); 
            	    followingStackPointer_--;
            	    if (failed) return ;
            	    
            	    }
            	    break;
            	case 2 :
            	    
            	    {
            	    // The first privilege is parsed before the loop, so the list is never empty.
            	    PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6146);
            	    abbreviatedPrivilege();
            	    EmanateFollowTokens(-1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6146, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6146); 
            	    followingStackPointer_--;
            	    if (failed) return ;
            	    do 
            	    {
            	    int alt158 = 2;
            	    int LA158_0 = input.LA(1);

            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_215, true, suppressEmanateTokens ? null : PHRASE_ARRAY_78);

            	    // Each further privilege must follow a comma, and the loop runs once per
            	    // comma. This branch therefore accepts one or more privileges. For example,
            	    // "SELECT, INSERT, UPDATE ON TABLES" parses, and the loop ends where ON
            	    // is expected.
            	    if ( (LA158_0 == Comma) )
            	    {
            	        alt158 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover) {
            	        ConfirmLookAheadTokens(-1, true);
            	    }

            	    if ( alt158 == 1 )
            	    {
            	        
            	    	{
            	    	Match(input,Comma,FOLLOW_Comma_in_alterPrivilegeActionBody6149, PHRASE_FOLLOW_Comma_in_alterPrivilegeActionBody6149); if (failed) return ;
            	    	PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6151);
            	    	abbreviatedPrivilege();
            	    	EmanateFollowTokens(-1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6151, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6151); 
            	    	followingStackPointer_--;
            	    	if (failed) return ;
            	    	
            	    	}
            	    
            	    }
            	    
            	    else
            	    {
            	        break;
            	    }
            	    } while (true);
            	    
            	    // ON is required after the last privilege, and the target that follows is
            	    // limited to the three tokens of alterPrivilegeActionTargetBase.
            	    Match(input,ON,FOLLOW_ON_in_alterPrivilegeActionBody6155, PHRASE_FOLLOW_ON_in_alterPrivilegeActionBody6155); if (failed) return ;
            	    PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody6157);
            	    alterPrivilegeActionTargetBase();
            	    EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody6157, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody6157); 
            	    followingStackPointer_--;
            	    if (failed) return ;
            	    
            	    }
            	    break;
            	case 3 :
            	    
            	    {
            	    // EXECUTE has a fixed three-token form in which FUNCTIONS is the only allowed
            	    // target.
            	    Match(input,EXECUTE,FOLLOW_EXECUTE_in_alterPrivilegeActionBody6162, PHRASE_FOLLOW_EXECUTE_in_alterPrivilegeActionBody6162); if (failed) return ;
            	    Match(input,ON,FOLLOW_ON_in_alterPrivilegeActionBody6164, PHRASE_FOLLOW_ON_in_alterPrivilegeActionBody6164); if (failed) return ;
            	    Match(input,FUNCTIONS,FOLLOW_FUNCTIONS_in_alterPrivilegeActionBody6166, PHRASE_FOLLOW_FUNCTIONS_in_alterPrivilegeActionBody6166); if (failed) return ;
            	    
            	    }
            	    break;
            
            }
            
            }
            
                catch (RecognitionException re) 
                { 
                ReportError(re);
                Recover(input,re);
                }
                finally 
                { 
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover)
                    {
                        try
                        {
                            synpredHelper.Clear(backtracking);
                        }
                        catch(Devart.Shell.SourceChangedException)
                        {
                        }
                    }
                }
            	return ;
            }
    /// <summary>
    /// Matches exactly one token from SEQUENCES, TABLES and TYPES; anything else is reported as a
    /// MismatchedSetException and the rule returns.
    /// </summary>
    public void alterPrivilegeActionTargetBase()
    {
            try 
            {
            	{
            	// The token is consumed only after the set test passes; on a mismatch the input
            	// position is unchanged.
            	if ( input.LA(1) == SEQUENCES || input.LA(1) == TABLES || input.LA(1) == TYPES ) 
            	{
            	    EmanateFollowTokens(1, FOLLOW_set_in_alterPrivilegeActionTargetBase0, PHRASE_FOLLOW_set_in_alterPrivilegeActionTargetBase0);
            	    // NextToken consumes the token with CHECK_ARRAY_216. failed is then reset, so
            	    // a successful match never leaves it set.
            	    NextToken(CHECK_ARRAY_216);
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}
            	
            	
            	}
            
            }
            
                catch (RecognitionException re) 
                { 
                ReportError(re);
                Recover(input,re);
                }
                finally 
                { 
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover)
                    {
                        try
                        {
                            synpredHelper.Clear(backtracking);
                        }
                        catch(Devart.Shell.SourceChangedException)
                        {
                        }
                    }
                }
            	return ;
            }
    /// <summary>
    /// Adds FUNCTIONS to the base target set: SEQUENCES, TABLES and TYPES go to
    /// alterPrivilegeActionTargetBase, and FUNCTIONS is matched here.
    /// </summary>
    public void alterPrivilegeActionTarget()
    {
            try 
            {
            int alt160 = 2;
            int LA160_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_217, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // This test repeats the one in alterPrivilegeActionTargetBase; if the two sets differ,
            // a token chosen here can still be rejected as a mismatch there.
            if ( (LA160_0 == SEQUENCES || LA160_0 == TABLES || LA160_0 == TYPES) )
            {
                alt160 = 1;
            }
            else if ( (LA160_0 == FUNCTIONS) )
            {
                alt160 = 2;
            }
            else 
            {
                // Any other token is a syntax error reported before consumption, and the rule
                // returns.
                NoViableAltException nvae =
                    new NoViableAltException("", 157, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt160) 
            {
            	case 1 :
            	    
            	    {
            	    PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget6198);
            	    alterPrivilegeActionTargetBase();
            	    EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget6198, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget6198); 
            	    followingStackPointer_--;
            	    if (failed) return ;
            	    
            	    }
            	    break;
            	case 2 :
            	    
            	    {
            	    // FUNCTIONS is matched directly because the base rule does not accept it.
            	    Match(input,FUNCTIONS,FOLLOW_FUNCTIONS_in_alterPrivilegeActionTarget6203, PHRASE_FOLLOW_FUNCTIONS_in_alterPrivilegeActionTarget6203); if (failed) return ;
            	    
            	    }
            	    break;
            
            }
            
            }
            
                catch (RecognitionException re) 
                { 
                ReportError(re);
                Recover(input,re);
                }
                finally 
                { 
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DoNotRecover)
                    {
                        try
                        {
                            synpredHelper.Clear(backtracking);
                        }
                        catch(Devart.Shell.SourceChangedException)
                        {
                        }
                    }
                }
            	return ;
            }
}
