/*
 * Parses the role and rule declarations of a PostgreSQL-family SQL dialect with ANTLR runtime
 * types: each method looks at the next token (input.LA(1)), picks an alternative, matches tokens
 * and calls sub-rule methods. createRoleStatement_PgSqlBase matches USER or ROLE and the declared
 * name, passes the name to Do, then hands any trailing options to roleOptions, which loops over
 * roleOption. roleOption_PgSqlBase and roleOptionBase_PgSqlBase each pick one option form with a
 * switch on a single token. createRuleStatement walks a fixed keyword sequence and records the
 * rule name the same way. All methods share parser state: the failed flag, the follow stack (grown
 * by PushFollow, shrunk by followingStackPointer_), the backtracking depth and recoveryMode.
 */
#pragma warning disable 168, 219

#pragma warning disable 162



using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime;
using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack 	= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {


    // $ANTLR start "createRoleStatement_PgSqlBase"
    public void createRoleStatement_PgSqlBase() // throws RecognitionException [1]
    {   
        // Holds the token that is next in line just before Declaration is matched, so its text can
        // be passed to Do. It stays null on any path that returns before that point.
        IToken roleToken = null;

        // A RecognitionException thrown by Match or by a sub-rule ends up in the catch below.
        // There it is reported and the parser resynchronizes, so the exception does not reach the
        // caller.
        try 
    	{
            // PgSqlBase.g:134:3: ( ( USER | ROLE ) Declaration ( roleOptions )? )
            // PgSqlBase.g:134:5: ( USER | ROLE ) Declaration ( roleOptions )?
            {
                // The statement must start with USER or ROLE, and both keywords lead to the same
                // path. For example, "ROLE analysts" passes this check, while "GROUP analysts"
                // goes to the else branch.
                if ( input.LA(1) == USER || input.LA(1) == ROLE ) 
                {

                    // This is a set match written out by hand. EmanateFollowTokens is called with
                    // a positive first argument and the follow arrays for this set, and then
                    // NextToken takes the matched token.
                    EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement_PgSqlBase7756, PHRASE_FOLLOW_set_in_createRoleStatement_PgSqlBase7756);
                    NextToken(CHECK_ARRAY_451);
                    // Clears the error flags after a successful set match, so the next Match
                    // starts from a clean state.
                    errorRecovery=false;failed=false;
                }
                else {
                    // A token outside the set is passed to ProcessSyntaxError instead of being
                    // thrown, and the method returns without reading a name. The catch block below
                    // is not involved on this path.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;}

                


                // LT(1) is read before Match, so roleToken is the same token that Match is about
                // to accept as the declared name.
                roleToken = input.LT(1);

                // While backtracking, Match signals a mismatch by setting failed instead of
                // throwing. Returning here keeps Do from running for a name that did not match.
                Match(input, Declaration, FOLLOW_Declaration_in_createRoleStatement_PgSqlBase7768, PHRASE_FOLLOW_Declaration_in_createRoleStatement_PgSqlBase7768); if (failed) return ;

                // Do runs only at backtracking depth zero, so speculative parses never hand it a
                // name. The name is passed only on the real parse.
                if ( backtracking == 0 )
                {

                		// The array always carries DeclarationType.Role, whether the keyword was
                		// USER or ROLE, because the keyword itself is not kept. The first element
                		// is null only if roleToken is null.
                		Do(458761u, new object[] { roleToken != null ? roleToken.Text : null, Devart.SytaTor.DeclarationRepository.DeclarationType.Role });
                	
                }


                // PgSqlBase.g:141:7: ( roleOptions )?
                int alt_7 = 2;
                int LA7_0 = input.LA(1);
                // EmanateFollowTokens receives this decision point's CHECK and PHRASE arrays, or
                // nulls when suppressEmanateTokens is set. The lookahead was already read on the
                // line above.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_452, true, suppressEmanateTokens ? null : PHRASE_ARRAY_182);
                // Options are parsed only when the next token is WITH or one of the nine option
                // keywords below. Any other token leaves alt_7 at 2, and the statement ends after
                // the name. Example: "USER bob PASSWORD 'x'" takes alt 1, while "USER bob ;" falls
                // to the default case.
                switch ( LA7_0 ) 
                {
                    case WITH:
                    case CONNECTION:
                    case CREATEDB:
                    case CREATEUSER:
                    case IN:
                    case NOCREATEDB:
                    case NOCREATEUSER:
                    case PASSWORD:
                    case SYSLOG:
                    case VALID:
                    	{
                        alt_7 = 1;
                        }
                        break;
                    default:
                        // When the optional part is skipped, Advanced recovery mode confirms the
                        // lookahead with ConfirmLookAheadTokens(-1, true). Other modes skip it
                        // without that call.
                        if(recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                            ConfirmLookAheadTokens(-1, true);
                        break;
                }

                if ( alt_7 == 1 ) 
                {
                    // PgSqlBase.g:0:0: roleOptions
                    {
                        	// PushFollow records what may follow roleOptions, for recovery inside
                        	// it. The matching pop is the decrement two lines below. It runs
                        	// before the failed check, so the follow stack stays balanced whether
                        	// roleOptions succeeded or not.
                        	PushFollow(FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase7776);
                        	roleOptions();
                        	EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase7776, PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase7776);
                        	followingStackPointer_--;
                        	if (failed) return ;

                    }

                }

                


            }

        }
        catch (RecognitionException exc_11) 
    	{
    		// The error is reported first and Recover then skips tokens, so the report points at
    		// the position where parsing broke.
    		this.ReportError(exc_11);
            this.Recover(input,exc_11);
        }
        finally 
    	{
    		// The finally block runs on every exit, including the early returns. synpredHelper is
    		// cleared only at depth zero in Advanced mode. A SourceChangedException from Clear is
    		// swallowed, so it cannot replace the method's own outcome.
    		try {
    		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced )
    			synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "createRoleStatement_PgSqlBase"


    // $ANTLR start "roleOptions"
    public void roleOptions() // throws RecognitionException [1]
    {   
        try 
    	{
            // PgSqlBase.g:147:2: ( ( WITH )? ( roleOption )+ )
            // PgSqlBase.g:147:4: ( WITH )? ( roleOption )+
            {

                // PgSqlBase.g:147:4: ( WITH )?
                int alt_8 = 2;
                int LA8_0 = input.LA(1);
                // Same pattern as before: the arrays for this decision point are passed, or nulls
                // when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_453, true, suppressEmanateTokens ? null : PHRASE_ARRAY_183);

                // WITH is optional and is taken at most once, and only as the first token.
                // Example: "WITH CREATEDB" matches WITH here and then enters the loop at CREATEDB.
                if ( (LA8_0 == WITH) )
                {
                    alt_8 = 1;
                }
                else if(recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt_8) 
                {
                    case 1 :
                        // PgSqlBase.g:0:0: WITH
                        {
                        	Match(input,WITH,FOLLOW_WITH_in_roleOptions7788, PHRASE_FOLLOW_WITH_in_roleOptions7788); if (failed) return ;

                        }
                        break;

                }

                // PgSqlBase.g:148:3: ( roleOption )+
                int cnt_9 = 0;
                // The loop must match at least one roleOption. cnt_9 counts the options completed
                // so far and decides whether a non-option token ends the list normally or is an
                // error.
                do 
                {
                    int alt_9 = 2;
                    int LA9_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_454, true, suppressEmanateTokens ? null : PHRASE_ARRAY_184);
                    // The loop continues only on these nine tokens. WITH is not among them, so a
                    // second WITH ends the list rather than being matched again.
                    switch ( LA9_0 ) 
                    {
                        case CONNECTION:
                        case CREATEDB:
                        case CREATEUSER:
                        case IN:
                        case NOCREATEDB:
                        case NOCREATEUSER:
                        case PASSWORD:
                        case SYSLOG:
                        case VALID:
                        	{
                            alt_9 = 1;
                            }
                            break;
                        default:
                            if(recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }

                    if ( alt_9 == 1 ) 
                    {
                        // PgSqlBase.g:0:0: roleOption
                        {
                        	// Pushes the follow set before each roleOption and pops it right
                        	// after, so every iteration leaves the stack at the depth it started
                        	// from.
                        	PushFollow(FOLLOW_roleOption_in_roleOptions7791);
                        	roleOption();
                        	EmanateFollowTokens(-1, FOLLOW_roleOption_in_roleOptions7791, PHRASE_FOLLOW_roleOption_in_roleOptions7791);
                        	followingStackPointer_--;
                        	if (failed) return ;

                        }
                    }
                    else 
                    {
                        // Once at least one option has been read, the first token outside the set
                        // ends the list quietly. Example: "CREATEDB NOCREATEUSER ;" runs
                        // roleOption twice, and ";" then breaks out with cnt_9 equal to 2.
                        if ( cnt_9 >= 1 ) break;

                        // With no options read during backtracking, the method sets failed and
                        // returns without reporting. This lets the caller's speculative parse give
                        // up on this path.
                        if (backtracking > 0) {failed = true; return ;}
                        // Outside backtracking, zero options is an error. For example, "WITH ;"
                        // leaves cnt_9 at 0, so an EarlyExitException with decision number 293
                        // goes to ProcessSyntaxError and the method returns.
                        EarlyExitException eee =
                            new EarlyExitException(293, input);
                        ProcessSyntaxError(eee);
                        return ;
                    }
                    // Reached only after roleOption returned without failure, so cnt_9 counts
                    // completed options only.
                    cnt_9++;
                } while (true);

                


            }

        }
        catch (RecognitionException exc_12) 
    	{
    		this.ReportError(exc_12);
            this.Recover(input,exc_12);
        }
        finally 
    	{
    		try {
    		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced )
    			synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "roleOptions"


    // $ANTLR start "roleOption_PgSqlBase"
    public void roleOption_PgSqlBase() // throws RecognitionException [1]
    {   
        try 
    	{
            // PgSqlBase.g:154:3: ( roleOptionBase | IN ( ROLE | GROUP ) identifierList | ( ADMIN | ROLE | USER ) identifierList | SYSID IntegerDecimalNumber )
            int alt_10 = 4;
            // Unlike the other decisions, this one passes its arrays before the lookahead token is
            // read, with nulls when suppressEmanateTokens is set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_455, true, suppressEmanateTokens ? null : PHRASE_ARRAY_185);
            int LA10 = input.LA(1);
            // Chooses among four forms by looking at one token only. IN always leads to alt 2, and
            // ADMIN, ROLE and USER always lead to alt 3. The eight keywords in the first group go
            // to roleOptionBase.
            switch ( LA10 ) {
            case CONNECTION:
            case CREATEDB:
            case CREATEUSER:
            case NOCREATEDB:
            case NOCREATEUSER:
            case PASSWORD:
            case SYSLOG:
            case VALID:
            	{
                alt_10 = 1;
                }
                break;
            case IN:
            	{
                alt_10 = 2;
                }
                break;
            case ADMIN:
            case ROLE:
            case USER:
            	{
                alt_10 = 3;
                }
                break;
            case SYSID:
            	{
                alt_10 = 4;
                }
                break;
            	// No form starts with this token. A NoViableAltException with decision number 294
            	// is created, ConfirmLookAheadTokens(-1, false) is called, and the error is passed
            	// to ProcessSyntaxError. The method then returns, and alt_10 is never used on this
            	// path.
            	default:
            	    NoViableAltException nvae_d10s0 =
            	        new NoViableAltException("", 294, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d10s0);
            	    return ;
            }

            switch (alt_10) 
            {
                case 1 :
                    // PgSqlBase.g:154:5: roleOptionBase
                    {
                    	// Follow push and pop around roleOptionBase, in the same order as
                    	// elsewhere: call, emanate, decrement, then the failed check.
                    	PushFollow(FOLLOW_roleOptionBase_in_roleOption_PgSqlBase7803);
                    	roleOptionBase();
                    	EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption_PgSqlBase7803, PHRASE_FOLLOW_roleOptionBase_in_roleOption_PgSqlBase7803);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlBase.g:155:5: IN ( ROLE | GROUP ) identifierList
                    {
                    	// Example: for "IN GROUP admins, ops", IN is matched here, GROUP is taken
                    	// by the set check below, and the remaining names are left to
                    	// identifierList.
                    	Match(input,IN,FOLLOW_IN_in_roleOption_PgSqlBase7808, PHRASE_FOLLOW_IN_in_roleOption_PgSqlBase7808); if (failed) return ;
                    	// After IN, only ROLE or GROUP is accepted. Any other token goes through
                    	// ProcessSyntaxError as a MismatchedSetException, and the method returns
                    	// before identifierList is called.
                    	if ( input.LA(1) == GROUP || input.LA(1) == ROLE ) 
                    	{

                    		EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PgSqlBase7810, PHRASE_FOLLOW_set_in_roleOption_PgSqlBase7810);
                    		NextToken(CHECK_ARRAY_456);
                    		errorRecovery=false;failed=false;
                    	}
                    	else {
                    		MismatchedSetException mse = new MismatchedSetException(null,input);
                    		ProcessSyntaxError(mse);
                    		return ;}

                    	PushFollow(FOLLOW_identifierList_in_roleOption_PgSqlBase7818);
                    	identifierList();
                    	EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PgSqlBase7818, PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase7818);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    // PgSqlBase.g:156:5: ( ADMIN | ROLE | USER ) identifierList
                    {
                    	// Takes the keyword that selected alt 3, whichever of the three it was.
                    	// For example, "ADMIN alice" takes ADMIN here and passes "alice" on to
                    	// identifierList.
                    	if ( input.LA(1) == ADMIN || input.LA(1) == ROLE || input.LA(1) == USER ) 
                    	{

                    		EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PgSqlBase7823, PHRASE_FOLLOW_set_in_roleOption_PgSqlBase7823);
                    		NextToken(CHECK_ARRAY_457);
                    		errorRecovery=false;failed=false;
                    	}
                    	else {
                    		MismatchedSetException mse = new MismatchedSetException(null,input);
                    		ProcessSyntaxError(mse);
                    		return ;}

                    	PushFollow(FOLLOW_identifierList_in_roleOption_PgSqlBase7835);
                    	identifierList();
                    	EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PgSqlBase7835, PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase7835);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    // PgSqlBase.g:157:5: SYSID IntegerDecimalNumber
                    {
                    	// SYSID must be followed directly by an IntegerDecimalNumber token. "SYSID
                    	// 100" matches both tokens, while "SYSID 'x'" stops at the second Match.
                    	Match(input,SYSID,FOLLOW_SYSID_in_roleOption_PgSqlBase7840, PHRASE_FOLLOW_SYSID_in_roleOption_PgSqlBase7840); if (failed) return ;
                    	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase7842, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase7842); if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException exc_13) 
    	{
    		this.ReportError(exc_13);
            this.Recover(input,exc_13);
        }
        finally 
    	{
    		try {
    		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced )
    			synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "roleOption_PgSqlBase"


    // $ANTLR start "roleOptionBase_PgSqlBase"
    public void roleOptionBase_PgSqlBase() // throws RecognitionException [1]
    {   
        try 
    	{
            // ( SUPERUSER | NOSUPERUSER | CREATEDB | NOCREATEDB | CREATEROLE | NOCREATEROLE | INHERIT | NOINHERIT | LOGIN | NOLOGIN | REPLICATION | NOREPLICATION | BYPASSRLS | NOBYPASSRLS | CONNECTION LIMIT integerValue | ( ENCRYPTED | UNENCRYPTED )? PASSWORD ( stringConstant | NULL ) | VALID UNTIL stringConstant )
            int alt_12 = 17;
            // Arrays for this decision point, or nulls when suppressEmanateTokens is set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_458, true, suppressEmanateTokens ? null : PHRASE_ARRAY_186);
            int LA12 = input.LA(1);
            // Seventeen alternatives are selected by one token. Alternatives 1 to 14 are single
            // keyword flags, in pairs of a positive form and a NO form. Alternative 15 is
            // CONNECTION LIMIT, 16 is the password form and 17 is VALID UNTIL. These three read
            // more tokens after the keyword.
            switch ( LA12 ) {
            case SUPERUSER:
            	{
                alt_12 = 1;
                }
                break;
            case NOSUPERUSER:
            	{
                alt_12 = 2;
                }
                break;
            case CREATEDB:
            	{
                alt_12 = 3;
                }
                break;
            case NOCREATEDB:
            	{
                alt_12 = 4;
                }
                break;
            case CREATEROLE:
            	{
                alt_12 = 5;
                }
                break;
            case NOCREATEROLE:
            	{
                alt_12 = 6;
                }
                break;
            case INHERIT:
            	{
                alt_12 = 7;
                }
                break;
            case NOINHERIT:
            	{
                alt_12 = 8;
                }
                break;
            case LOGIN:
            	{
                alt_12 = 9;
                }
                break;
            case NOLOGIN:
            	{
                alt_12 = 10;
                }
                break;
            case REPLICATION:
            	{
                alt_12 = 11;
                }
                break;
            case NOREPLICATION:
            	{
                alt_12 = 12;
                }
                break;
            case BYPASSRLS:
            	{
                alt_12 = 13;
                }
                break;
            case NOBYPASSRLS:
            	{
                alt_12 = 14;
                }
                break;
            case CONNECTION:
            	{
                alt_12 = 15;
                }
                break;
            // ENCRYPTED, UNENCRYPTED and PASSWORD all select alt 16, because the ENCRYPTED or
            // UNENCRYPTED prefix is optional and PASSWORD can come first.
            case ENCRYPTED:
            case PASSWORD:
            case UNENCRYPTED:
            	{
                alt_12 = 16;
                }
                break;
            case VALID:
            	{
                alt_12 = 17;
                }
                break;
            	// A token that starts none of the seventeen forms gives a NoViableAltException
            	// with decision number 297. It is reported through ProcessSyntaxError after
            	// ConfirmLookAheadTokens(-1, false), and the method returns.
            	default:
            	    NoViableAltException nvae_d12s0 =
            	        new NoViableAltException("", 297, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d12s0);
            	    return ;
            }

            switch (alt_12) 
            {
                // Each flag case matches exactly its one keyword. The failed check returns early
                // when backtracking hits a mismatch.
                case 1 :
                    // SUPERUSER
                    {
                    	Match(input,SUPERUSER,FOLLOW_SUPERUSER_in_roleOptionBase_PgSqlBase7853, PHRASE_FOLLOW_SUPERUSER_in_roleOptionBase_PgSqlBase7853); if (failed) return ;

                    }
                    break;
                case 2 :
                    // NOSUPERUSER
                    {
                    	Match(input,NOSUPERUSER,FOLLOW_NOSUPERUSER_in_roleOptionBase_PgSqlBase7858, PHRASE_FOLLOW_NOSUPERUSER_in_roleOptionBase_PgSqlBase7858); if (failed) return ;

                    }
                    break;
                case 3 :
                    // CREATEDB
                    {
                    	Match(input,CREATEDB,FOLLOW_CREATEDB_in_roleOptionBase_PgSqlBase7863, PHRASE_FOLLOW_CREATEDB_in_roleOptionBase_PgSqlBase7863); if (failed) return ;

                    }
                    break;
                case 4 :
                    // NOCREATEDB
                    {
                    	Match(input,NOCREATEDB,FOLLOW_NOCREATEDB_in_roleOptionBase_PgSqlBase7868, PHRASE_FOLLOW_NOCREATEDB_in_roleOptionBase_PgSqlBase7868); if (failed) return ;

                    }
                    break;
                case 5 :
                    // CREATEROLE
                    {
                    	Match(input,CREATEROLE,FOLLOW_CREATEROLE_in_roleOptionBase_PgSqlBase7873, PHRASE_FOLLOW_CREATEROLE_in_roleOptionBase_PgSqlBase7873); if (failed) return ;

                    }
                    break;
                case 6 :
                    // NOCREATEROLE
                    {
                    	Match(input,NOCREATEROLE,FOLLOW_NOCREATEROLE_in_roleOptionBase_PgSqlBase7878, PHRASE_FOLLOW_NOCREATEROLE_in_roleOptionBase_PgSqlBase7878); if (failed) return ;

                    }
                    break;
                case 7 :
                    // INHERIT
                    {
                    	Match(input,INHERIT,FOLLOW_INHERIT_in_roleOptionBase_PgSqlBase7883, PHRASE_FOLLOW_INHERIT_in_roleOptionBase_PgSqlBase7883); if (failed) return ;

                    }
                    break;
                case 8 :
                    // NOINHERIT
                    {
                    	Match(input,NOINHERIT,FOLLOW_NOINHERIT_in_roleOptionBase_PgSqlBase7888, PHRASE_FOLLOW_NOINHERIT_in_roleOptionBase_PgSqlBase7888); if (failed) return ;

                    }
                    break;
                case 9 :
                    // LOGIN
                    {
                    	Match(input,LOGIN,FOLLOW_LOGIN_in_roleOptionBase_PgSqlBase7893, PHRASE_FOLLOW_LOGIN_in_roleOptionBase_PgSqlBase7893); if (failed) return ;

                    }
                    break;
                case 10 :
                    // NOLOGIN
                    {
                    	Match(input,NOLOGIN,FOLLOW_NOLOGIN_in_roleOptionBase_PgSqlBase7898, PHRASE_FOLLOW_NOLOGIN_in_roleOptionBase_PgSqlBase7898); if (failed) return ;

                    }
                    break;
                case 11 :
                    // REPLICATION
                    {
                    	Match(input,REPLICATION,FOLLOW_REPLICATION_in_roleOptionBase_PgSqlBase7903, PHRASE_FOLLOW_REPLICATION_in_roleOptionBase_PgSqlBase7903); if (failed) return ;

                    }
                    break;
                case 12 :
                    // NOREPLICATION
                    {
                    	Match(input,NOREPLICATION,FOLLOW_NOREPLICATION_in_roleOptionBase_PgSqlBase7908, PHRASE_FOLLOW_NOREPLICATION_in_roleOptionBase_PgSqlBase7908); if (failed) return ;

                    }
                    break;
                case 13 :
                    // BYPASSRLS
                    {
                    	Match(input,BYPASSRLS,FOLLOW_BYPASSRLS_in_roleOptionBase_PgSqlBase7913, PHRASE_FOLLOW_BYPASSRLS_in_roleOptionBase_PgSqlBase7913); if (failed) return ;

                    }
                    break;
                case 14 :
                    // NOBYPASSRLS
                    {
                    	Match(input,NOBYPASSRLS,FOLLOW_NOBYPASSRLS_in_roleOptionBase_PgSqlBase7918, PHRASE_FOLLOW_NOBYPASSRLS_in_roleOptionBase_PgSqlBase7918); if (failed) return ;

                    }
                    break;
                case 15 :
                    // CONNECTION LIMIT integerValue
                    {
                    	// Example: for "CONNECTION LIMIT 10", CONNECTION and LIMIT are matched in
                    	// that order, and "10" is parsed by integerValue with its own follow push
                    	// and pop.
                    	Match(input,CONNECTION,FOLLOW_CONNECTION_in_roleOptionBase_PgSqlBase7923, PHRASE_FOLLOW_CONNECTION_in_roleOptionBase_PgSqlBase7923); if (failed) return ;
                    	Match(input,LIMIT,FOLLOW_LIMIT_in_roleOptionBase_PgSqlBase7925, PHRASE_FOLLOW_LIMIT_in_roleOptionBase_PgSqlBase7925); if (failed) return ;
                    	PushFollow(FOLLOW_integerValue_in_roleOptionBase_PgSqlBase7927);
                    	integerValue();
                    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase_PgSqlBase7927, PHRASE_FOLLOW_integerValue_in_roleOptionBase_PgSqlBase7927);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 16 :
                    // ( ENCRYPTED | UNENCRYPTED )? PASSWORD ( stringConstant | NULL )
                    {
                    	int alt_13 = 2;
                    	int LA13_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_459, true, suppressEmanateTokens ? null : PHRASE_ARRAY_187);

                    	// The prefix is taken only when the current token is ENCRYPTED or
                    	// UNENCRYPTED. For a bare PASSWORD, alt_13 stays at 2 and matching goes
                    	// straight to PASSWORD.
                    	if ( (LA13_0 == ENCRYPTED || LA13_0 == UNENCRYPTED) )
                    	{
                    	    alt_13 = 1;
                    	}
                    	else if(recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    	    ConfirmLookAheadTokens(-1, true);

                    	if ( alt_13 == 1 ) 
                    	{
                    		// Takes the single prefix keyword as a set match and resets the error
                    		// flags, as in the other set matches.
                    		if ( input.LA(1) == ENCRYPTED || input.LA(1) == UNENCRYPTED ) 
                    		{

                    			EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase_PgSqlBase7932, PHRASE_FOLLOW_set_in_roleOptionBase_PgSqlBase7932);
                    			NextToken(CHECK_ARRAY_460);
                    			errorRecovery=false;failed=false;
                    		}
                    		else {
                    			MismatchedSetException mse = new MismatchedSetException(null,input);
                    			ProcessSyntaxError(mse);
                    			return ;}
                    	}

                    	// PASSWORD is required whether or not a prefix was read. For example,
                    	// "ENCRYPTED 'x'" takes ENCRYPTED and then fails here.
                    	Match(input,PASSWORD,FOLLOW_PASSWORD_in_roleOptionBase_PgSqlBase7941, PHRASE_FOLLOW_PASSWORD_in_roleOptionBase_PgSqlBase7941); if (failed) return ;

                    	int alt_14 = 2;
                    	int LA14_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_461, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// After PASSWORD, a SingleQuotedString or CustomQuotedString goes to
                    	// stringConstant, and NULL is matched directly. Any other token gives
                    	// NoViableAltException 296. Example: "PASSWORD NULL" sets alt_14 to 2,
                    	// while "PASSWORD 42" takes the error path.
                    	if ( (LA14_0 == SingleQuotedString || LA14_0 == CustomQuotedString) )
                    	{
                    	    alt_14 = 1;
                    	}
                    	else if ( (LA14_0 == NULL) )
                    	{
                    	    alt_14 = 2;
                    	}
                    	else 
                    	{
                    	    NoViableAltException nvae_d14s0 =
                    	        new NoViableAltException("", 296, 0, input);

                    	    ConfirmLookAheadTokens(-1, false);
                    	    ProcessSyntaxError(nvae_d14s0);
                    	    return ;
                    	}
                    	switch (alt_14) 
                    	{
                    	    case 1 :
                    	        // stringConstant
                    	        {
                    	        	PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7944);
                    	        	stringConstant();
                    	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7944, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7944);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        // NULL
                    	        {
                    	        	Match(input,NULL,FOLLOW_NULL_in_roleOptionBase_PgSqlBase7948, PHRASE_FOLLOW_NULL_in_roleOptionBase_PgSqlBase7948); if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 17 :
                    // VALID UNTIL stringConstant
                    {
                    	// VALID and UNTIL must appear in that order, followed by a string handled
                    	// by stringConstant, as in "VALID UNTIL 'x'".
                    	Match(input,VALID,FOLLOW_VALID_in_roleOptionBase_PgSqlBase7954, PHRASE_FOLLOW_VALID_in_roleOptionBase_PgSqlBase7954); if (failed) return ;
                    	Match(input,UNTIL,FOLLOW_UNTIL_in_roleOptionBase_PgSqlBase7956, PHRASE_FOLLOW_UNTIL_in_roleOptionBase_PgSqlBase7956); if (failed) return ;
                    	PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7958);
                    	stringConstant();
                    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7958, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7958);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException exc_14) 
    	{
    		this.ReportError(exc_14);
            this.Recover(input,exc_14);
        }
        finally 
    	{
    		try {
    		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced )
    			synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "roleOptionBase_PgSqlBase"


    // $ANTLR start "createRuleStatement"
    public void createRuleStatement() // throws RecognitionException [1]
    {   
        // Captured from LT(1) just before Declaration is matched, in the same way as roleToken. It
        // stays null on any earlier return.
        IToken ruleName = null;

        try 
    	{

            // PgSqlBase.g:182:3: ( orReplace )? RULE Declaration AS ON ruleEvent TO schemaObjectName ( whereClause )? DO ( ALSO | INSTEAD )? ruleAction
            {

                // PgSqlBase.g:182:3: ( orReplace )?
                int alt_13 = 2;
                int LA13_0 = input.LA(1);
                // Arrays for the optional OR REPLACE decision, or nulls when suppressEmanateTokens
                // is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_462, true, suppressEmanateTokens ? null : PHRASE_ARRAY_188);

                // orReplace is tried only when the next token is OR. Whatever follows OR is left
                // to orReplace to check.
                if ( (LA13_0 == OR) )
                {
                    alt_13 = 1;
                }
                else if(recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt_13) 
                {
                    case 1 :
                        // PgSqlBase.g:0:0: orReplace
                        {
                        	PushFollow(FOLLOW_orReplace_in_createRuleStatement7969);
                        	orReplace();
                        	EmanateFollowTokens(-1, FOLLOW_orReplace_in_createRuleStatement7969, PHRASE_FOLLOW_orReplace_in_createRuleStatement7969);
                        	followingStackPointer_--;
                        	if (failed) return ;

                        }
                        break;

                }

                // RULE is required, whether or not OR REPLACE came before it.
                Match(input,RULE,FOLLOW_RULE_in_createRuleStatement7972, PHRASE_FOLLOW_RULE_in_createRuleStatement7972); if (failed) return ;

                ruleName = input.LT(1);

                Match(input,Declaration,FOLLOW_Declaration_in_createRuleStatement7978, PHRASE_FOLLOW_Declaration_in_createRuleStatement7978); if (failed) return ;

                // Do runs as soon as the name is matched, before AS, ON and the rest are parsed.
                // So a statement that fails later, for example with TO missing, has already passed
                // its name with DeclarationType.Rule. Speculative parses at a depth above zero
                // skip this call.
                if ( backtracking == 0 )
                {

                		Do(458761u, new object[] { ruleName != null ? ruleName.Text : null, Devart.SytaTor.DeclarationRepository.DeclarationType.Rule });
                	
                }

                // The remaining required parts follow a fixed order: AS, ON, ruleEvent, TO,
                // schemaObjectName. Each Match or sub-rule returns at once when failed is set.
                Match(input,AS,FOLLOW_AS_in_createRuleStatement7986, PHRASE_FOLLOW_AS_in_createRuleStatement7986); if (failed) return ;
                Match(input,ON,FOLLOW_ON_in_createRuleStatement7988, PHRASE_FOLLOW_ON_in_createRuleStatement7988); if (failed) return ;
                PushFollow(FOLLOW_ruleEvent_in_createRuleStatement7990);
                ruleEvent();
                EmanateFollowTokens(-1, FOLLOW_ruleEvent_in_createRuleStatement7990, PHRASE_FOLLOW_ruleEvent_in_createRuleStatement7990);
                followingStackPointer_--;
                if (failed) return ;
                Match(input,TO,FOLLOW_TO_in_createRuleStatement7992, PHRASE_FOLLOW_TO_in_createRuleStatement7992); if (failed) return ;
                PushFollow(FOLLOW_schemaObjectName_in_createRuleStatement7994);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createRuleStatement7994, PHRASE_FOLLOW_schemaObjectName_in_createRuleStatement7994);
                followingStackPointer_--;
                if (failed) return ;
                // PgSqlBase.g:187:5: ( whereClause )?
                int alt_14 = 2;
                int LA14_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_463, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The where clause is parsed only when the next token is WHERE. Otherwise Advanced
                // mode confirms the skip, and parsing moves on to DO.
                if ( (LA14_0 == WHERE) )
                {
                    alt_14 = 1;
                }
                else if(recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt_14) 
                {
                    case 1 :
                        // PgSqlBase.g:0:0: whereClause
                        {
                        	PushFollow(FOLLOW_whereClause_in_createRuleStatement7996);
                        	whereClause();
                        	EmanateFollowTokens(-1, FOLLOW_whereClause_in_createRuleStatement7996, PHRASE_FOLLOW_whereClause_in_createRuleStatement7996);
                        	followingStackPointer_--;
                        	if (failed) return ;

                        }
                        break;

                }

                // DO is required after the optional where clause.
                Match(input,DO,FOLLOW_DO_in_createRuleStatement7999, PHRASE_FOLLOW_DO_in_createRuleStatement7999); if (failed) return ;
                // PgSqlBase.g:188:6: ( ALSO | INSTEAD )?
                int alt_15 = 2;
                int LA15_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_464, true, suppressEmanateTokens ? null : PHRASE_ARRAY_189);

                // At most one of ALSO or INSTEAD is accepted, and only immediately after DO.
                if ( (LA15_0 == ALSO || LA15_0 == INSTEAD) )
                {
                    alt_15 = 1;
                }
                else if(recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt_15) 
                {
                    case 1 :
                        // PgSqlBase.g:188:7: ( ALSO | INSTEAD )
                        {
                        	if ( input.LA(1) == ALSO || input.LA(1) == INSTEAD ) 
                        	{

                        		EmanateFollowTokens(1, FOLLOW_set_in_createRuleStatement8001, PHRASE_FOLLOW_set_in_createRuleStatement8001);
                        		NextToken(CHECK_ARRAY_465);
                        		errorRecovery=false;failed=false;
                        	}
                        	else {
                        		MismatchedSetException mse = new MismatchedSetException(null,input);
                        		ProcessSyntaxError(mse);
                        		return ;}

                        }
                        break;

                }

                // ruleAction is always parsed last. Its failure returns early after the follow
                // stack has been popped.
                PushFollow(FOLLOW_ruleAction_in_createRuleStatement8010);
                ruleAction();
                EmanateFollowTokens(-1, FOLLOW_ruleAction_in_createRuleStatement8010, PHRASE_FOLLOW_ruleAction_in_createRuleStatement8010);
                followingStackPointer_--;
                if (failed) return ;

            }

        }
        catch (RecognitionException exc_15) 
    	{
    		// Same handling as the other methods: report the error, then resynchronize, so the
    		// exception never leaves createRuleStatement.
    		this.ReportError(exc_15);
            this.Recover(input,exc_15);
        }
        finally 
    	{
    		// Runs on every exit of createRuleStatement. At depth zero in Advanced mode it clears
    		// synpredHelper and swallows a SourceChangedException thrown by Clear.
    		try {
    		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced )
    			synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
    	}
        return ;
    }
    // $ANTLR end "createRuleStatement"

}
