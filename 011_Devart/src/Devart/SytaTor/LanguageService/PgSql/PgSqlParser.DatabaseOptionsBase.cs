/*
 * Recognizes a database option list and the body of a default-privileges statement by recursive
 * descent over the shared token stream `input`, one token of lookahead at a time.
 * alterDefaultPrivileges matches DEFAULT PRIVILEGES, then an optional FOR USER|ROLE list and an
 * optional schema list, and hands off to alterPrivilegeAction. That rule parses a GRANT or REVOKE
 * whose privilege list is read by alterPrivilegeActionBody, which in turn calls
 * alterPrivilegeActionTarget or alterPrivilegeActionTargetBase for the object kind. The rules
 * share the `failed` flag, the `backtracking` depth, `recoveryMode` and a follow stack: each
 * subrule call is bracketed by PushFollow and a decrement of followingStackPointer_, and callers
 * return at once when `failed` is set. Every rule ends with the same catch for
 * RecognitionException and the same finally block.
 */
using Regex = System.Text.RegularExpressions.Regex;
using Devart.SytaTor.LanguageService;
namespace Devart.SytaTor.LanguageService.PgSql
{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class PgSqlParser : PgSqlParserBase
{
	// $ANTLR start "databaseOptionsBase"
	// PostgreSQL.g:12109:1: databaseOptionsBase : ( WITH ( databaseOptionBase )+ | ( databaseOptionBase )* );
	public void databaseOptionsBase() 
	{
		// Two alternatives are possible: WITH followed by one or more options, or zero or more
		// options with no WITH. The rule returns nothing, so callers learn the result only from
		// the tokens consumed and the `failed` flag.
		try 
		{
			// The default of 2 is never used unchanged: each branch below either sets alt69 or
			// returns.
			int alt69 = 2;
			int LA69_0 = input.LA(1);
			// When suppressEmanateTokens is set, both arrays are passed as null and only the first
			// and third arguments carry values.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_99, true, suppressEmanateTokens ? null : PHRASE_ARRAY_34);
			if ((LA69_0 == WITH))
			{
				alt69 = 1;
			}
			else if ((LA69_0 == EOF || LA69_0 == StatementDelimiter || LA69_0 == 146 || LA69_0 == 635 || LA69_0 == 1587))
			{
				// The second alternative covers options with no WITH and also an empty list.
				// Tokens 146, 635 and 1587 are the same ones that start databaseOptionBase in both
				// loops below, while EOF or StatementDelimiter mean the list is empty and the loop
				// runs zero times.
				alt69 = 2;
			}
			else
			{
				// Any other first token matches neither alternative. The exception is handed to
				// ProcessSyntaxError rather than thrown, so the catch block below is not reached
				// and the method simply returns.
				NoViableAltException nvae_d69s0 =
					new NoViableAltException("", 69, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d69s0);
				return ;
			}
			switch (alt69) 
			{
			    case 1 :
			        {
			        	// If WITH fails to match, `failed` stays set and the early return passes
			        	// it up to the caller.
			        	Match(input, WITH, FOLLOW_WITH_in_databaseOptionsBase2682, PHRASE_FOLLOW_WITH_in_databaseOptionsBase2682); if (failed) return ;
			        	// cnt67 counts the options parsed so far; the default branch uses it to
			        	// enforce the one-or-more rule that applies after WITH.
			        	int cnt67 = 0;
			        	do 
			        	{
			        	    int alt67 = 2;
			        	    int LA67_0 = input.LA(1);
			        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_35);
			        	    // An option can begin only with one of these three token types.
			        	    // Anything else leaves alt67 at 2 and sends control to the default
			        	    // branch.
			        	    if ((LA67_0 == 146 || LA67_0 == 635 || LA67_0 == 1587))
			        	    {
			        	        alt67 = 1;
			        	    }
			        	    else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		        	    {		        	        ConfirmLookAheadTokens(-1, true);		        	    }
			        	
			        	    switch (alt67) 
			        		{
			        			case 1 :
			        			    // PostgreSQL.g:12110:12: databaseOptionBase
			        			    {
			        			    	// The follow set is pushed before the subrule call and
			        			    	// popped after it. The decrement comes before the `failed`
			        			    	// check, so the follow stack stays balanced even when
			        			    	// databaseOptionBase fails.
			        			    	PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase2684);
			        			    	databaseOptionBase();
			        			    	EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase2684, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase2684);
			        			    	followingStackPointer_--;
			        			    	if (failed) return ;
			        			    
			        			    }
			        			    break;
			        		
			        			default:
			        			    // The loop exits once at least one option has been read. For
			        			    // example, with WITH, then two options, then a delimiter,
			        			    // cnt67 reaches 2 and the third pass leaves through loop67.
			        			    if (cnt67 >= 1) goto loop67;
		        			        // While backtracking, an empty option list after WITH is
		        			        // signalled only through `failed`, with no error reported.
		        			        if (backtracking > 0) {failed = true; return ;}
			        			        // Outside backtracking, WITH followed directly by a
			        			        // statement delimiter leaves cnt67 at 0. The result is an
			        			        // EarlyExitException passed to ProcessSyntaxError.
			        			        EarlyExitException eee =
			        			            new EarlyExitException(67, input);
			        			        ProcessSyntaxError(eee);
			        			        return ;
			        	    }
			        	    // The counter rises only after an option has been parsed without
			        	    // setting `failed`.
			        	    cnt67++;
			        	} while (true);
			        	
			        	loop67:
			        		;	// Stops C# compiler whinging that label 'loop67' has no statements
			        
			        }
			        break;
			    case 2 :
			        // No counter is kept in this branch, so zero options is valid. The loop ends
			        // at the first token that is not one of the three option starters.
			        do 
			        {
			            int alt68 = 2;
			            int LA68_0 = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_36);
			            if ((LA68_0 == 146 || LA68_0 == 635 || LA68_0 == 1587))
			            {
			                alt68 = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		            {		                ConfirmLookAheadTokens(-1, true);		            }
			            
			            if (alt68 == 1)
			            {
			                // PostgreSQL.g:12112:12: databaseOptionBase
			                {
			                	PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase2690);
			                	databaseOptionBase();
			                	EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase2690, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase2690);
			                	followingStackPointer_--;
			                	if (failed) return ;
			                
			                }
			            
			            }
			            else
			                goto loop68;
			        } while (true);
			        
			        loop68:
			        	;	// Stops C# compiler whinging that label 'loop68' has no statements
			        
			        break;
			
			}
		}
		catch (RecognitionException re) {
			// ReportError is called first and Recover second, so the error is recorded before the
			// input is resynchronized and the method returns normally.
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
    			// The finally block runs on every exit, including the early `if (failed) return`
    			// paths. A SourceChangedException raised while clearing is caught and discarded,
    			// so it cannot replace the rule's normal return.
    			try
    			{
    				// Only the outermost, non-backtracking call in Enhanced recovery mode clears
    				// synpredHelper, and it passes the current depth, which is zero here.
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (global::Devart.Shell.SourceChangedException)
    			{
    			}
    	}
		return ;
	}
	// $ANTLR end "databaseOptionsBase"


	// $ANTLR start "alterDefaultPrivileges"
	// PostgreSQL.g:12333:1: alterDefaultPrivileges : DEFAULT PRIVILEGES ( FOR ( USER | ROLE ) identifierList )? ( inSchemaList )? alterPrivilegeAction ;
	public void alterDefaultPrivileges() 
	{
		// Parses DEFAULT PRIVILEGES [FOR USER|ROLE identifierList] [inSchemaList]
		// alterPrivilegeAction. For example, with DEFAULT PRIVILEGES FOR ROLE, a name list, then
		// GRANT: both keywords match, FOR selects the optional clause, ROLE is consumed as a set
		// member, and identifierList runs. Because GRANT is not IN, the schema list is skipped and
		// alterPrivilegeAction starts at GRANT.
		try 
		{
			// Both keywords are mandatory and are matched in order. A missing PRIVILEGES sets
			// `failed` and returns before any optional part is tried.
			Match(input, DEFAULT, FOLLOW_DEFAULT_in_alterDefaultPrivileges2702, PHRASE_FOLLOW_DEFAULT_in_alterDefaultPrivileges2702); if (failed) return ;
			Match(input, PRIVILEGES, FOLLOW_PRIVILEGES_in_alterDefaultPrivileges2704, PHRASE_FOLLOW_PRIVILEGES_in_alterDefaultPrivileges2704); if (failed) return ;
			int alt74 = 2;
			int LA74_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_102, true, suppressEmanateTokens ? null : PHRASE_ARRAY_37);
			// Only FOR opens the optional clause. Otherwise alt74 stays 2, and since the switch
			// has no case 2, the whole clause is skipped.
			if ((LA74_0 == FOR))
			{
				alt74 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		{		    ConfirmLookAheadTokens(-1, true);		}
			
			switch (alt74) 
			{
			    case 1 :
			        {
			        	Match(input, FOR, FOLLOW_FOR_in_alterDefaultPrivileges2707, PHRASE_FOLLOW_FOR_in_alterDefaultPrivileges2707); if (failed) return ;
			        	// USER and ROLE are matched as a set. The token is consumed with NextToken
			        	// and the recovery flags are cleared, instead of calling Match on a single
			        	// token type.
			        	if ((input.LA(1) == ROLE || input.LA(1) == USER))
			        	{
			        		EmanateFollowTokens(1, FOLLOW_set_in_alterDefaultPrivileges2709, PHRASE_FOLLOW_set_in_alterDefaultPrivileges2709);
			        		NextToken(CHECK_ARRAY_103);
			        		errorRecovery = false;failed = false;
			        	}
			        	else 
			        	{
			        	    // FOR followed by anything other than USER or ROLE ends the rule here,
			        	    // through a MismatchedSetException passed to ProcessSyntaxError.
			        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	    ProcessSyntaxError(mse);
			        	    return ;
			        	}
			        	PushFollow(FOLLOW_identifierList_in_alterDefaultPrivileges2717);
			        	identifierList();
			        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterDefaultPrivileges2717, PHRASE_FOLLOW_identifierList_in_alterDefaultPrivileges2717);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			
			}
			int alt75 = 2;
			int LA75_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_38);
			// IN is the only token checked before calling inSchemaList; what follows IN is left to
			// that rule.
			if ((LA75_0 == IN))
			{
				alt75 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		{		    ConfirmLookAheadTokens(-1, true);		}
			
			if (alt75 == 1)
			{
				PushFollow(FOLLOW_inSchemaList_in_alterDefaultPrivileges2721);
				inSchemaList();
				EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_alterDefaultPrivileges2721, PHRASE_FOLLOW_inSchemaList_in_alterDefaultPrivileges2721);
				followingStackPointer_--;
				if (failed) return ;
			
			}
			// The privilege action is required whether the FOR clause, the IN clause, both or
			// neither were present.
			PushFollow(FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges2724);
			alterPrivilegeAction();
			EmanateFollowTokens(-1, FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges2724, PHRASE_FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges2724);
			followingStackPointer_--;
			if (failed) return ;
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
    			try
    			{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (global::Devart.Shell.SourceChangedException)
    			{
    			}
    	}
		return ;
	}
	// $ANTLR end "alterDefaultPrivileges"


	// $ANTLR start "alterPrivilegeAction"
	// PostgreSQL.g:12486:1: alterPrivilegeAction : ( GRANT alterPrivilegeActionBody TO granteeBase ( COMMA granteeBase )* ( WITH GRANT OPTION )? | REVOKE ( GRANT OPTION FOR )? alterPrivilegeActionBody FROM granteeBase ( COMMA granteeBase )* ( dropOption )? );
	public void alterPrivilegeAction() 
	{
		// Chooses between GRANT ... TO grantees [WITH GRANT OPTION] and REVOKE [GRANT OPTION FOR]
		// ... FROM grantees [CASCADE|RESTRICT]. For example, with GRANT SELECT ON TABLES TO two
		// comma-separated grantees and then WITH GRANT OPTION, the grantee loop runs once for the
		// comma and the trailing three keywords are matched by alt78.
		try 
		{
			int alt81 = 2;
			int LA81_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_105, true, suppressEmanateTokens ? null : PHRASE_ARRAY_39);
			if ((LA81_0 == GRANT))
			{
				alt81 = 1;
			}
			else if ((LA81_0 == REVOKE))
			{
				alt81 = 2;
			}
			else
			{
				NoViableAltException nvae_d81s0 =
					new NoViableAltException("", 77, 0, input);
				// Neither GRANT nor REVOKE can start an action, so the rule reports the error and
				// returns without consuming anything.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d81s0);
				return ;
			}
			switch (alt81) 
			{
			    case 1 :
			        {
			        	// In the GRANT branch, the order is fixed: the body, then TO, then at
			        	// least one grantee, before any repetition.
			        	Match(input, GRANT, FOLLOW_GRANT_in_alterPrivilegeAction2735, PHRASE_FOLLOW_GRANT_in_alterPrivilegeAction2735); if (failed) return ;
			        	PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction2737);
			        	alterPrivilegeActionBody();
			        	EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction2737, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction2737);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	Match(input, TO, FOLLOW_TO_in_alterPrivilegeAction2739, PHRASE_FOLLOW_TO_in_alterPrivilegeAction2739); if (failed) return ;
			        	PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction2741);
			        	granteeBase();
			        	EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction2741, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction2741);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	// Each extra grantee must be introduced by a comma. The loop ends at the
			        	// first token that is not COMMA, without reporting an error.
			        	do 
			        	{
			        	    int alt76 = 2;
			        	    int LA76_0 = input.LA(1);
			        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_106, true, suppressEmanateTokens ? null : PHRASE_ARRAY_40);
			        	    if ((LA76_0 == COMMA))
			        	    {
			        	        alt76 = 1;
			        	    }
			        	    else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)			        	    {			        	        ConfirmLookAheadTokens(-1, true);			        	    }
			        	
			        	    if (alt76 == 1)
			        	    {
			        	        // PostgreSQL.g:12488:9: COMMA granteeBase
			        	        {
			        	        	Match(input, COMMA, FOLLOW_COMMA_in_alterPrivilegeAction2744, PHRASE_FOLLOW_COMMA_in_alterPrivilegeAction2744); if (failed) return ;
			        	        	PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction2746);
			        	        	granteeBase();
			        	        	EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction2746, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction2746);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        
			        	        }
			        	    
			        	    }
			        	    else
			        	        goto loop76;
			        	} while (true);
			        	
			        	loop76:
			        		;	// Stops C# compiler whinging that label 'loop76' has no statements
			        	int alt78 = 2;
			        	int LA78_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_107, true, suppressEmanateTokens ? null : PHRASE_ARRAY_41);
			        	// WITH is the only token checked. Once it is seen, GRANT and OPTION must
			        	// follow, so WITH alone sets `failed` at the second Match.
			        	if ((LA78_0 == WITH))
			        	{
			        		alt78 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		        	{		        	    ConfirmLookAheadTokens(-1, true);		        	}
			        	
			        	switch (alt78) 
			        	{
			        	    case 1 :
			        	        {
			        	        	Match(input, WITH, FOLLOW_WITH_in_alterPrivilegeAction2751, PHRASE_FOLLOW_WITH_in_alterPrivilegeAction2751); if (failed) return ;
			        	        	Match(input, GRANT, FOLLOW_GRANT_in_alterPrivilegeAction2753, PHRASE_FOLLOW_GRANT_in_alterPrivilegeAction2753); if (failed) return ;
			        	        	Match(input, OPTION, FOLLOW_OPTION_in_alterPrivilegeAction2755, PHRASE_FOLLOW_OPTION_in_alterPrivilegeAction2755); if (failed) return ;
			        	        
			        	        }
			        	        break;
			        	
			        	}
			        
			        }
			        break;
			    case 2 :
			        {
			        	// The REVOKE branch mirrors GRANT, using FROM in place of TO, with an
			        	// optional GRANT OPTION FOR before the body and an optional drop option at
			        	// the end.
			        	Match(input, REVOKE, FOLLOW_REVOKE_in_alterPrivilegeAction2762, PHRASE_FOLLOW_REVOKE_in_alterPrivilegeAction2762); if (failed) return ;
			        	int alt79 = 2;
			        	int LA79_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_108, true, suppressEmanateTokens ? null : PHRASE_ARRAY_42);
			        	// A GRANT right after REVOKE can only be the start of GRANT OPTION FOR,
			        	// because alterPrivilegeActionBody never begins with GRANT; its
			        	// alternatives start with ALL, a named privilege or EXECUTE. One token of
			        	// lookahead is therefore enough.
			        	if ((LA79_0 == GRANT))
			        	{
			        		alt79 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		        	{		        	    ConfirmLookAheadTokens(-1, true);		        	}
			        	
			        	switch (alt79) 
			        	{
			        	    case 1 :
			        	        {
			        	        	Match(input, GRANT, FOLLOW_GRANT_in_alterPrivilegeAction2765, PHRASE_FOLLOW_GRANT_in_alterPrivilegeAction2765); if (failed) return ;
			        	        	Match(input, OPTION, FOLLOW_OPTION_in_alterPrivilegeAction2767, PHRASE_FOLLOW_OPTION_in_alterPrivilegeAction2767); if (failed) return ;
			        	        	Match(input, FOR, FOLLOW_FOR_in_alterPrivilegeAction2769, PHRASE_FOLLOW_FOR_in_alterPrivilegeAction2769); if (failed) return ;
			        	        
			        	        }
			        	        break;
			        	
			        	}
			        	PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction2773);
			        	alterPrivilegeActionBody();
			        	EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction2773, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction2773);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	Match(input, FROM, FOLLOW_FROM_in_alterPrivilegeAction2775, PHRASE_FOLLOW_FROM_in_alterPrivilegeAction2775); if (failed) return ;
			        	PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction2777);
			        	granteeBase();
			        	EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction2777, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction2777);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	do 
			        	{
			        	    int alt80 = 2;
			        	    int LA80_0 = input.LA(1);
			        	    // Unlike the matching loop in the GRANT branch, this call passes
			        	    // PHRASE_ARRAY_EMPTY as the phrase array.
			        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_109, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	    if ((LA80_0 == COMMA))
			        	    {
			        	        alt80 = 1;
			        	    }
			        	    else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)			        	    {			        	        ConfirmLookAheadTokens(-1, true);			        	    }
			        	
			        	    if (alt80 == 1)
			        	    {
			        	        // PostgreSQL.g:12488:65: COMMA granteeBase
			        	        {
			        	        	Match(input, COMMA, FOLLOW_COMMA_in_alterPrivilegeAction2780, PHRASE_FOLLOW_COMMA_in_alterPrivilegeAction2780); if (failed) return ;
			        	        	PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction2782);
			        	        	granteeBase();
			        	        	EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction2782, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction2782);
			        	        	followingStackPointer_--;
			        	        	if (failed) return ;
			        	        
			        	        }
			        	    
			        	    }
			        	    else
			        	        goto loop80;
			        	} while (true);
			        	
			        	loop80:
			        		;	// Stops C# compiler whinging that label 'loop80' has no statements
			        	int alt82 = 2;
			        	int LA82_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_110, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	// CASCADE and RESTRICT are the only tokens that start dropOption. Without
			        	// either, the revoke ends after the last grantee.
			        	if ((LA82_0 == CASCADE || LA82_0 == RESTRICT))
			        	{
			        		alt82 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		        	{		        	    ConfirmLookAheadTokens(-1, true);		        	}
			        	
			        	if (alt82 == 1)
			        	{
			        		PushFollow(FOLLOW_dropOption_in_alterPrivilegeAction2786);
			        		dropOption();
			        		EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterPrivilegeAction2786, PHRASE_FOLLOW_dropOption_in_alterPrivilegeAction2786);
			        		followingStackPointer_--;
			        		if (failed) return ;
			        	
			        	}
			        
			        }
			        break;
			
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
    			try
    			{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (global::Devart.Shell.SourceChangedException)
    			{
    			}
    	}
		return ;
	}
	// $ANTLR end "alterPrivilegeAction"


	// $ANTLR start "alterPrivilegeActionBody"
	// PostgreSQL.g:12852:1: alterPrivilegeActionBody : ( ALL ( PRIVILEGES )? ON alterPrivilegeActionTarget | abbreviatedPrivilege ( COMMA abbreviatedPrivilege )* ON alterPrivilegeActionTargetBase | EXECUTE ON FUNCTIONS );
	public void alterPrivilegeActionBody() 
	{
		// Picks one of three bodies from the first token: ALL [PRIVILEGES] ON target, a
		// comma-separated list of named privileges ON a base target, or EXECUTE ON FUNCTIONS.
		try 
		{
			int alt84 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_111, true, suppressEmanateTokens ? null : PHRASE_ARRAY_43);
			// Here the lookahead token drives a switch directly, instead of being stored first and
			// compared in an if chain.
			switch (input.LA(1)) 
			{
			case ALL:
				{
			    alt84 = 1;
			    }
			    break;
			// All eight named-privilege keywords lead to the same alternative, where
			// abbreviatedPrivilege parses each list item.
			case DELETE:
			case INSERT:
			case REFERENCES:
			case SELECT:
			case TRIGGER:
			case TRUNCATE:
			case UPDATE:
			case USAGE:
				{
			    alt84 = 2;
			    }
			    break;
			case EXECUTE:
				{
			    alt84 = 3;
			    }
			    break;
			// Any other first token cannot begin a body, so the error is processed and the method
			// returns.
			default:
			    NoViableAltException nvae_d84s0 =
			        new NoViableAltException("", 80, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d84s0);
			    return ;
			}
			
			switch (alt84) 
			{
			    case 1 :
			        {
			        	// PRIVILEGES is optional after ALL, so ALL ON TABLES and ALL PRIVILEGES ON
			        	// FUNCTIONS both parse.
			        	Match(input, ALL, FOLLOW_ALL_in_alterPrivilegeActionBody2798, PHRASE_FOLLOW_ALL_in_alterPrivilegeActionBody2798); if (failed) return ;
			        	int alt83 = 2;
			        	int LA83_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_112, true, suppressEmanateTokens ? null : PHRASE_ARRAY_44);
			        	if ((LA83_0 == PRIVILEGES))
			        	{
			        		alt83 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		        	{		        	    ConfirmLookAheadTokens(-1, true);		        	}
			        	
			        	switch (alt83) 
			        	{
			        	    case 1 :
			        	        {
			        	        	Match(input, PRIVILEGES, FOLLOW_PRIVILEGES_in_alterPrivilegeActionBody2800, PHRASE_FOLLOW_PRIVILEGES_in_alterPrivilegeActionBody2800); if (failed) return ;
			        	        
			        	        }
			        	        break;
			        	
			        	}
			        	Match(input, ON, FOLLOW_ON_in_alterPrivilegeActionBody2803, PHRASE_FOLLOW_ON_in_alterPrivilegeActionBody2803); if (failed) return ;
			        	// ALL is followed by alterPrivilegeActionTarget, which also accepts
			        	// FUNCTIONS. Named privileges are followed only by
			        	// alterPrivilegeActionTargetBase, so SELECT ON FUNCTIONS fails at the
			        	// target.
			        	PushFollow(FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody2805);
			        	alterPrivilegeActionTarget();
			        	EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody2805, PHRASE_FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody2805);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody2810);
			        	abbreviatedPrivilege();
			        	EmanateFollowTokens(-1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody2810, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody2810);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        	// This list loop leaves with break rather than a goto label; the effect is
			        	// the same as in the other loops.
			        	do
			        	{
			        	int alt85 = 2;
			        	int LA85_0 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_113, true, suppressEmanateTokens ? null : PHRASE_ARRAY_45);
			        	// Named privileges are separated by commas, and the list repeats until no
			        	// comma follows. For example, "SELECT, INSERT, UPDATE ON TABLES" parses.
			        	if ((LA85_0 == COMMA))
			        	{
			        		alt85 = 1;
			        	}
			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)		        	{		        	    ConfirmLookAheadTokens(-1, true);		        	}
			        	
			        	if (alt85 == 1)
			        	{
			        	    // PostgreSQL.g:12854:65: COMMA abbreviatedPrivilege
			        	    {
			        	    	Match(input, COMMA, FOLLOW_COMMA_in_alterPrivilegeActionBody2813, PHRASE_FOLLOW_COMMA_in_alterPrivilegeActionBody2813); if (failed) return ;
			        	    	PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody2815);
			        	    	abbreviatedPrivilege();
			        	    	EmanateFollowTokens(-1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody2815, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody2815);
			        	    	followingStackPointer_--;
			        	    	if (failed) return ;
			        	    
			        	    }
			        	}
			        	else
			        	    break;
			        	} while (true);
			        	// ON is required once the privilege list ends, so a list followed by
			        	// anything else sets `failed` here.
			        	Match(input, ON, FOLLOW_ON_in_alterPrivilegeActionBody2819, PHRASE_FOLLOW_ON_in_alterPrivilegeActionBody2819); if (failed) return ;
			        	PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody2821);
			        	alterPrivilegeActionTargetBase();
			        	EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody2821, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody2821);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			    case 3 :
			        {
			        	// The EXECUTE form is three fixed tokens. EXECUTE ON TABLES fails at the
			        	// third Match.
			        	Match(input, EXECUTE, FOLLOW_EXECUTE_in_alterPrivilegeActionBody2826, PHRASE_FOLLOW_EXECUTE_in_alterPrivilegeActionBody2826); if (failed) return ;
			        	Match(input, ON, FOLLOW_ON_in_alterPrivilegeActionBody2828, PHRASE_FOLLOW_ON_in_alterPrivilegeActionBody2828); if (failed) return ;
			        	Match(input, FUNCTIONS, FOLLOW_FUNCTIONS_in_alterPrivilegeActionBody2830, PHRASE_FOLLOW_FUNCTIONS_in_alterPrivilegeActionBody2830); if (failed) return ;
			        
			        }
			        break;
			
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
    			try
    			{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (global::Devart.Shell.SourceChangedException)
    			{
    			}
    	}
		return ;
	}
	// $ANTLR end "alterPrivilegeActionBody"


	// $ANTLR start "alterPrivilegeActionTargetBase"
	// PostgreSQL.g:12931:1: alterPrivilegeActionTargetBase : ( SEQUENCES | TABLES | TYPES );
	public void alterPrivilegeActionTargetBase() 
	{
		// Accepts exactly one of SEQUENCES, TABLES or TYPES as a set. It makes no separate
		// decision step and has no alternatives to choose between.
		try 
		{
			if ((input.LA(1) == SEQUENCES || input.LA(1) == TABLES || input.LA(1) == TYPES))
			{
				// Unlike the decision points elsewhere, EmanateFollowTokens is called here with a
				// first argument of 1 and the follow set. It is reached only after the token has
				// been checked.
				EmanateFollowTokens(1, FOLLOW_set_in_alterPrivilegeActionTargetBase0, PHRASE_FOLLOW_set_in_alterPrivilegeActionTargetBase0);
				NextToken(CHECK_ARRAY_114);
				errorRecovery = false;failed = false;
			}
			else 
			{
			    // Any other token produces a MismatchedSetException, which is processed, and the
			    // rule returns without consuming input.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
			    return ;
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
    			try
    			{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (global::Devart.Shell.SourceChangedException)
    			{
    			}
    	}
		return ;
	}
	// $ANTLR end "alterPrivilegeActionTargetBase"


	// $ANTLR start "alterPrivilegeActionTarget"
	// PostgreSQL.g:12959:1: alterPrivilegeActionTarget : ( alterPrivilegeActionTargetBase | FUNCTIONS );
	public void alterPrivilegeActionTarget() 
	{
		// Accepts the three base object kinds by delegating to alterPrivilegeActionTargetBase, or
		// FUNCTIONS directly. Only the ALL form of alterPrivilegeActionBody uses this rule.
		try 
		{
			int alt86 = 2;
			int LA86_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_115, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// These are the same three tokens that alterPrivilegeActionTargetBase checks, so the
			// delegated call in case 1 always finds a matching first token.
			if ((LA86_0 == SEQUENCES || LA86_0 == TABLES || LA86_0 == TYPES))
			{
				alt86 = 1;
			}
			else if ((LA86_0 == FUNCTIONS))
			{
				alt86 = 2;
			}
			else
			{
				// A token that is neither a base object kind nor FUNCTIONS leaves no viable
				// alternative, so the error is processed and the rule returns.
				NoViableAltException nvae_d86s0 =
					new NoViableAltException("", 81, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d86s0);
				return ;
			}
			switch (alt86) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget2862);
			        	alterPrivilegeActionTargetBase();
			        	EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget2862, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget2862);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        
			        }
			        break;
			    case 2 :
			        {
			        	// FUNCTIONS is matched here rather than in the base rule, which keeps it
			        	// out of the named-privilege form.
			        	Match(input, FUNCTIONS, FOLLOW_FUNCTIONS_in_alterPrivilegeActionTarget2867, PHRASE_FOLLOW_FUNCTIONS_in_alterPrivilegeActionTarget2867); if (failed) return ;
			        
			        }
			        break;
			
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
    			try
    			{
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (global::Devart.Shell.SourceChangedException)
    			{
    			}
    	}
		return ;
	}
	// $ANTLR end "alterPrivilegeActionTarget"
}
}
