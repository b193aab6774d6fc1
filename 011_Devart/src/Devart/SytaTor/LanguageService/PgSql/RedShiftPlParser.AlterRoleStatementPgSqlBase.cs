/*
 * Parses role and sequence alteration statements for RedShiftPlParser as a set of rule methods
 * that peek at upcoming token types with input.LA, pick an alternative, consume tokens with Match
 * or NextToken, and call sub-rules wrapped in PushFollow and a followingStackPointer_ decrement.
 * alterRoleStatement_PgSqlBase routes into alterRoleAction, renameAction or alterRoleActionBase,
 * and alterRoleActionBase always ends in alterRoleParametersAction; alterSequenceStatement hands
 * off to alterSequenceAction. Syntax errors are either passed to ProcessSyntaxError followed by an
 * early return, or thrown as RecognitionException and handled by ReportError and Recover.
 * Declarations are recorded through Do only when backtracking is 0, and each method clears
 * synpredHelper in its finally block at top level in Bt recovery mode.
 */
using PgSqlParserBase = Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase;
using RecognitionException = Antlr.Runtime.RecognitionException;
using MismatchedSetException = Antlr.Runtime.MismatchedSetException;
using IToken = Antlr.Runtime.IToken;
using NoViableAltException = Antlr.Runtime.NoViableAltException;
using EarlyExitException = Antlr.Runtime.EarlyExitException;

using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {

	/// <summary>
	/// Chooses one of four alternatives from the first two tokens, then records a Role declaration
	/// with DdlAction.Alter. Alternative 1 reads an Identifier name followed by alterRoleAction or
	/// renameAction; alternatives 2 and 3 end in alterRoleAction; alternative 4 ends in
	/// alterRoleActionBase.
	/// </summary>
	public void alterRoleStatement_PgSqlBase() {
		// Stays null in alternative 4, which captures no name token, so Do then receives null as
		// the name text.
		IToken roleName = null;

		try {
			// The initial 4 is only a placeholder; every path that reaches the second switch has
			// overwritten it.
			int alt4=4;
			int LA4_0 = input.LA(1);


			// When suppressEmanateTokens is set, null is passed in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_189, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The first token must be 2084 or 2344; any other type fails decision 138 at state 0
			// before anything is consumed.
			if ( (LA4_0==2084||LA4_0==2344) ) {
				EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_190, true, suppressEmanateTokens ? null : PHRASE_ARRAY_86);
				// The second token decides the alternative through CheckIdentifier's return value:
				// for example 1149 selects alternative 2, while 689 and 2127 both select
				// alternative 3.
				switch ( CheckIdentifier(2, CHECK_ARRAY_191, CHECK_ARRAY_192))
				
				{
				case 1149:
					{
					alt4=2;
					}
					break;
				case 689:
				case 2127:
					{
					alt4=3;
					}
					break;
				case 145:
					{
					alt4=4;
					}
					break;
				case 15:
					{
					alt4=1;
					}
					break;
				default:
					{
						// State 1 marks a failure detected on the second token, which is why
						// ConfirmLookAheadTokens receives 1 here and -1 on the first-token
						// failures.
						NoViableAltException nvae =
							new NoViableAltException("", 138, 1, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
					
				}
			}
			else
			{
				NoViableAltException nvae =
					new NoViableAltException("", 138, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			
			switch (alt4) 
			{
			case 1 :
				// PgSql.g:5409:4: ( ROLE | USER ) roleName= Identifier ( alterRoleAction | renameAction )
				{
				// Re-checks the token already tested during prediction, then consumes it with
				// NextToken. Resetting errorRecovery and failed stops an earlier failure flag from
				// cutting this path short.
				if ( input.LA(1)==2084||input.LA(1)==2344 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4094, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4094);
				    NextToken(CHECK_ARRAY_193); errorRecovery=false;failed=false;
				}
				else 
				{
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}
				// Taken before Match so that roleName holds the identifier token itself once the
				// stream has moved past it.
				roleName = input.LT(1);
				Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase4106, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase4106); if (failed) return ;
				
				int alt1=2;
				int LA1_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_194, true, suppressEmanateTokens ? null : PHRASE_ARRAY_87);
				
				// Eleven token types lead to alterRoleAction and 2064 leads to renameAction. Any
				// other token fails decision 137 after the name has already been consumed.
				if ( (LA1_0==635||LA1_0==666||LA1_0==668||LA1_0==1780||LA1_0==1782||LA1_0==1858||LA1_0==2071||LA1_0==2128||LA1_0==2209||LA1_0==2349||LA1_0==2379) ) 
				{
				    alt1=1;
				}
				else if ( (LA1_0==2064) ) 
				{
				    alt1=2;
				}
				else 
				{
				    NoViableAltException nvae =
				        new NoViableAltException("", 137, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
				switch (alt1) 
				{
				    case 1 :
				        // PgSql.g:5417:8: alterRoleAction
				        {
				        // The follow set is pushed before the sub-rule call and popped right after
				        // it, before failed is tested, so the follow stack stays balanced even
				        // when the sub-rule fails.
				        PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4109);
				        alterRoleAction();
				        EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4109, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4109);
				        followingStackPointer_--;
				        if (failed) return ;

				        }
				        break;
				    case 2 :
				        // PgSql.g:5417:26: renameAction
				        {
				        PushFollow(FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase4113);
				        renameAction();
				        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase4113, PHRASE_FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase4113);
				        followingStackPointer_--;
				        if (failed) return ;

				        }
				        break;

				}


				}
				break;
			case 2 :
				{
				if ( input.LA(1)==2084||input.LA(1)==2344 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4119, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4119);
				    NextToken(CHECK_ARRAY_195); errorRecovery=false;failed=false;
				}
				else 
				{
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}
				// Alternative 2 takes the form 2084/2344, then 1149, then an Identifier name, then
				// alterRoleAction.
				Match(input,1149,FOLLOW_1149_in_alterRoleStatement_PgSqlBase4127, PHRASE_FOLLOW_1149_in_alterRoleStatement_PgSqlBase4127); if (failed) return ;
				
				roleName = input.LT(1);
				Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase4133, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase4133); if (failed) return ;
				
				PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4135);
				alterRoleAction();
				EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4135, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4135);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 3 :
				{
				if ( input.LA(1)==2084||input.LA(1)==2344 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4140, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4140);
				    NextToken(CHECK_ARRAY_196); errorRecovery=false;failed=false;
				}
				else 
				{
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}
				// In alternative 3 the "name" is the 689 or 2127 token itself, not an Identifier,
				// so Do receives that token's text.
				roleName = input.LT(1);
				if ( input.LA(1)==689||input.LA(1)==2127 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4152, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4152);
				    NextToken(CHECK_ARRAY_197); errorRecovery=false;failed=false;
				}
				else 
				{
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}
				PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4160);
				alterRoleAction();
				EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4160, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase4160);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 4 :
				{
				if ( input.LA(1)==2084||input.LA(1)==2344 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PgSqlBase4165, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase4165);
				    NextToken(CHECK_ARRAY_198); errorRecovery=false;failed=false;
				}
				else 
				{
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    ProcessSyntaxError(mse);
				    return ;
				}
				// Alternative 4 matches 145 and captures no name, so roleName is still null when
				// Do runs.
				Match(input,145,FOLLOW_145_in_alterRoleStatement_PgSqlBase4173, PHRASE_FOLLOW_145_in_alterRoleStatement_PgSqlBase4173); if (failed) return ;
				
				PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase4175);
				alterRoleActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase4175, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase4175);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}
			// Reached only if no branch returned early, so a statement whose tokens failed to
			// match is not recorded. The backtracking check keeps speculative parses from
			// recording anything.
			if ( backtracking == 0 ) {
			        Do(458761u, new object[] {roleName !=null? roleName.Text : null, DeclarationType.Role, DdlAction.Alter});
			}
		}
		catch (RecognitionException re) 
		{
		    // Handles errors thrown from Match or the sub-rules. ReportError logs the exception,
		    // and Recover then resynchronises the input.
		    this.ReportError(re);
		    this.Recover(input,re);
		}
		finally 
		{
			// Runs on early returns as well as normal completion. A SourceChangedException thrown
			// while clearing is swallowed so that it cannot replace the method's outcome.
			try {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Bt)
		        synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException) {
		}
		}
		return ;
	}
	/// <summary>
	/// Sends 1254, 2071 or 2128 to alterRoleActionBase. Nine other token types start an optional
	/// 2379 followed by one or more roleOptionBase entries.
	/// </summary>
	public void alterRoleAction_PgSqlBase() {
		try {
			int alt7=2;
			int LA7_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_199, true, suppressEmanateTokens ? null : PHRASE_ARRAY_88);
			if ( (LA7_0==1254||LA7_0==2071||LA7_0==2128) ) 
			{
			    alt7=1;
			}
			else if ( (LA7_0==635||LA7_0==666||LA7_0==668||LA7_0==1780||LA7_0==1782||LA7_0==1858||LA7_0==2209||LA7_0==2349||LA7_0==2379) ) 
			{
			    alt7=2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 141, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
			switch (alt7) 
			{
			    case 1 :
			        // PgSql.g:5434:4: alterRoleActionBase
			        {
			        PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase4186);
			        alterRoleActionBase();
			        EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase4186, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase4186);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        // PgSql.g:5434:26: ( WITH )? ( roleOptionBase )+
			        {
			        int alt5=2;
			        int LA5_0 = input.LA(1);

			        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_200, true, suppressEmanateTokens ? null : PHRASE_ARRAY_89);
			        // The optional 2379 is matched only when it comes first. When it is absent in
			        // Bt mode, the lookahead is confirmed and parsing continues without it.
			        if ( (LA5_0==2379) ) 
			        {
			            alt5=1;
			        }
			        else if (recoveryMode == SyntaxErrorRecoveryMode.Bt) {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt5) 
			        {
			            case 1 :
			                // PgSql.g:5434:27: WITH
			                {
			                Match(input,2379,FOLLOW_2379_in_alterRoleAction_PgSqlBase4191, PHRASE_FOLLOW_2379_in_alterRoleAction_PgSqlBase4191); if (failed) return ;
			                }
			                break;

			        }

			        // cnt6 counts roleOptionBase entries so the loop can require at least one. For
			        // input 2379, 635, 666 followed by a token outside the set, the loop runs
			        // twice, reaches cnt6 = 2, and breaks on the third check.
			        int cnt6=0;
			        while (true) 
			        {
			            int alt6=2;
			            int LA6_0 = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_201, true, suppressEmanateTokens ? null : PHRASE_ARRAY_90);
			            
			            // This set omits 2379, so a second 2379 ends the loop instead of starting
			            // another entry.
			            if ( (LA6_0==635||LA6_0==666||LA6_0==668||LA6_0==1780||LA6_0==1782||LA6_0==1858||LA6_0==2209||LA6_0==2349) ) 
			            {
			                alt6=1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Bt) {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            
			            if (alt6 == 1) 
			            {
			        	    // PgSql.g:5438:8: roleOptionBase
			        	    PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase4194);
			        	    roleOptionBase();
			        	    EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase4194, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase4194);
			        	    followingStackPointer_--;
			        	    if (failed) return ;
			            }
			            else 
			            {
			        	    if ( cnt6 >= 1 ) break;
			        	    // With no entry parsed, backtracking only sets failed so the enclosing
			        	    // speculative parse can reject this path. Outside backtracking, an
			        	    // EarlyExitException for decision 140 is reported.
			        	    if (backtracking > 0) {failed = true; return ;}
			                    EarlyExitException eee =
			                        new EarlyExitException(140, input);
			                    ProcessSyntaxError(eee);
			                    return ;
			            }
			            cnt6++;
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
			try {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Bt)
		        synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException) {
		}
		}
		return ;
	}
	/// <summary>
	/// Parses an optional prefix of 1254, 704 and an Identifier, then always calls
	/// alterRoleParametersAction, so the prefix alone never completes the rule.
	/// </summary>
	public void alterRoleActionBase() {
		try {
			int alt8=2;
			int LA8_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_202, true, suppressEmanateTokens ? null : PHRASE_ARRAY_91);
			// Only 1254 opens the prefix. Any other token skips it, and in Bt mode the skipped
			// lookahead is confirmed first.
			if ( (LA8_0==1254) ) 
			{
			    alt8=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Bt) {
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt8) 
			{
			    case 1 :
			        {
			        Match(input,1254,FOLLOW_1254_in_alterRoleActionBase4207, PHRASE_FOLLOW_1254_in_alterRoleActionBase4207); if (failed) return ;
			        Match(input,704,FOLLOW_704_in_alterRoleActionBase4209, PHRASE_FOLLOW_704_in_alterRoleActionBase4209); if (failed) return ;
			        Match(input,Identifier,FOLLOW_Identifier_in_alterRoleActionBase4211, PHRASE_FOLLOW_Identifier_in_alterRoleActionBase4211); if (failed) return ;
			        }
			        break;

			}

			PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4215);
			alterRoleParametersAction();
			EmanateFollowTokens(-1, FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4215, PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleActionBase4215);
			followingStackPointer_--;
			if (failed) return ;

		}
		catch (RecognitionException re) 
		{
		    this.ReportError(re);
		    this.Recover(input,re);
		}
		finally 
		{
			try {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Bt)
		        synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException) {
		}
		}
		return ;
	}
	/// <summary>
	/// Requires 2128 followed by configurationParameter, or 2071 followed by either a
	/// configurationParameterName or the 145 token. Any other first token fails decision 144.
	/// </summary>
	public void alterRoleParametersAction() {
		try {
			int alt9=2;
			int LA9_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_203, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA9_0==2128) ) 
			{
			    alt9=1;
			}
			else if ( (LA9_0==2071) ) 
			{
			    alt9=2;
			}
			else 
			{
			    NoViableAltException nvae =
			        new NoViableAltException("", 144, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
			switch (alt9) 
			{
			    case 1 :
			        // PgSql.g:5453:4: SET configurationParameter
			        {
			        Match(input,2128,FOLLOW_2128_in_alterRoleParametersAction4226, PHRASE_FOLLOW_2128_in_alterRoleParametersAction4226); if (failed) return ;
			        
			        PushFollow(FOLLOW_configurationParameter_in_alterRoleParametersAction4228);
			        configurationParameter();
			        EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterRoleParametersAction4228, PHRASE_FOLLOW_configurationParameter_in_alterRoleParametersAction4228);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        {
			        Match(input,2071,FOLLOW_2071_in_alterRoleParametersAction4233, PHRASE_FOLLOW_2071_in_alterRoleParametersAction4233); if (failed) return ;
			        int alt8=2;
			        // Read after 2071 has been consumed, so this is the token that follows 2071.
			        int LA8_0 = input.LA(1);
			        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_204, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        
			        // Compares the token with MetaIdentifier's result for CHECK_ARRAY_205 before
			        // testing 145. A token that fits neither fails decision 143.
			        if ( (LA8_0==MetaIdentifier(1, CHECK_ARRAY_205)) ) 
			        {
			            alt8=1;
			        }
			        else if ( (LA8_0==145) ) 
			        {
			            alt8=2;
			        }
			        else 
			        {
			            NoViableAltException nvae =
			                new NoViableAltException("", 143, 0, input);
			            ConfirmLookAheadTokens(-1, false);
			            ProcessSyntaxError(nvae);
			            return ;
			        }
			        switch (alt8) 
			        {
			            case 1 :
			                // PgSql.g:5455:7: configurationParameterName
			                {
			                PushFollow(FOLLOW_configurationParameterName_in_alterRoleParametersAction4236);
			                configurationParameterName();
			                EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterRoleParametersAction4236, PHRASE_FOLLOW_configurationParameterName_in_alterRoleParametersAction4236);
			                followingStackPointer_--;
			                if (failed) return ;

			                }
			                break;
			            case 2 :
			                {
			                Match(input,145,FOLLOW_145_in_alterRoleParametersAction4240, PHRASE_FOLLOW_145_in_alterRoleParametersAction4240); if (failed) return ;
			                }
			                break;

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
			try {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Bt)
		        synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException) {
		}
		}
		return ;
	}
	/// <summary>
	/// Matches 2118, an optional ifExists, and a schema object name, records the name as a Sequence
	/// declaration with DdlAction.Alter, then parses alterSequenceAction.
	/// </summary>
	public void alterSequenceStatement() {
		string qualifiedIdentifier = null;
		// Paired with EndFormatPoint in the finally block, so the format point closes on early
		// returns too.
		StartFormatPoint(MySqlControlCommentBegin);
		try {
			{
			Match(input,2118,FOLLOW_2118_in_alterSequenceStatement4258, PHRASE_FOLLOW_2118_in_alterSequenceStatement4258); if (failed) return ;
			int alt10=2;
			int LA10_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_206, true, suppressEmanateTokens ? null : PHRASE_ARRAY_92);
			
			// ifExists is attempted only when the next token is 1249. Otherwise the name follows
			// directly.
			if ( (LA10_0==1249) ) 
			{
			    alt10=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Bt) {
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt10) 
			{
			    case 1 :
			        // PgSql.g:5550:18: ifExists
			        {
			        PushFollow(FOLLOW_ifExists_in_alterSequenceStatement4260);
			        ifExists();
			        EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSequenceStatement4260, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement4260);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;

			}

			PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement4267);
			// schemaObjectName returns the qualified name as a string, which is passed directly to
			// Do.
			qualifiedIdentifier = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSequenceStatement4267, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement4267);
			followingStackPointer_--;
			if (failed) return ;
			// Do runs before alterSequenceAction is parsed, so the sequence is recorded even if
			// the action that follows fails.
			if ( backtracking == 0 ) {
			  Do(458761u, new object[] {qualifiedIdentifier, DeclarationType.Sequence, DdlAction.Alter}); 
			}
			PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement4275);
			alterSequenceAction();
			EmanateFollowTokens(-1, FOLLOW_alterSequenceAction_in_alterSequenceStatement4275, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement4275);
			followingStackPointer_--;
			if (failed) return ;
			}
			
		}
		catch (RecognitionException re) 
		{
		    this.ReportError(re);
		    this.Recover(input,re);
		}
		finally 
		{
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Bt)
				    synpredHelper.Clear(backtracking);
				EndFormatPoint();
			}
			catch (Devart.Shell.SourceChangedException) {
			}
		}
		return ;
	}
	/// <summary>
	/// Picks alterActionBase, one or more sequenceRedefinition entries, or
	/// loggedAndUnloggedSequenceAction. Only a leading 2128 needs a second token to decide.
	/// </summary>
	public void alterSequenceAction() {
		try {
			// PgSql.g:5553:4: ( alterActionBase | ( sequenceRedefinition )+ | loggedAndUnloggedSequenceAction )
			int alt12=3;
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_207, true, suppressEmanateTokens ? null : PHRASE_ARRAY_93);
			
			switch ( input.LA(1) ) 
			{
			case 1848:
			case 2064:
				{
				alt12=1;
				}
				break;
			// 2128 begins more than one alternative, so the second token decides: 2103 selects
			// alterActionBase, while 1686 or 2329 selects loggedAndUnloggedSequenceAction.
			case 2128:
				{
				int LA12_2 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_208, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA12_2==2103) )
				{
				    alt12=1;
				}
				else if ( (LA12_2==1686||LA12_2==2329) )
				{
				    alt12=3;
				}
				else 
				{
				    // State 2 marks a failure on the token after 2128, which is why
				    // ConfirmLookAheadTokens receives 1 here.
				    NoViableAltException nvae =
				        new NoViableAltException("", 147, 2, input);
				    ConfirmLookAheadTokens(1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
				}
				break;
			case 235:
			case 484:
			case 700:
			case 1261:
			case 1704:
			case 1724:
			case 1773:
			case 1847:
			case 2072:
			case 2173:
				{
				// The ten token types listed here are the same set the redefinition loop below
				// tests, so the first loop pass always parses an entry.
				alt12=2;
				}
				break;
			default:
			    {
			    NoViableAltException nvae =
			        new NoViableAltException("", 147, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			    }
			}
			
			switch (alt12) 
			{
			    case 1 :
			        // PgSql.g:5553:5: alterActionBase
			        {
			        PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction4291);
			        alterActionBase();
			        EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterSequenceAction4291, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction4291);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        // PgSql.g:5554:7: ( sequenceRedefinition )+
			        {
			        // cnt11 counts redefinitions. For example, 235 then 484 then a token outside
			        // the set gives two passes before the break at cnt11 = 2.
			        int cnt11=0;
			        while (true) 
			        {
			            int alt11=2;
			            int LA11_0 = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_209, true, suppressEmanateTokens ? null : PHRASE_ARRAY_94);
			            
			            if ( (LA11_0==235||LA11_0==484||LA11_0==700||LA11_0==1261||LA11_0==1704||LA11_0==1724||LA11_0==1773||LA11_0==1847||LA11_0==2072||LA11_0==2173) ) 
			            {
			                alt11=1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Bt) {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            
			            if (alt11 == 1) 
			            {
			        	    // PgSql.g:5554:7: sequenceRedefinition
			        	    PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction4296);
			        	    sequenceRedefinition();
			        	    EmanateFollowTokens(-1, FOLLOW_sequenceRedefinition_in_alterSequenceAction4296, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction4296);
			        	    followingStackPointer_--;
			        	    if (failed) return ;
			            }
			            else 
			            {
			        	    if ( cnt11 >= 1 ) break;
			        	    // This branch is reached only if the first loop pass matches nothing,
			        	    // which the prediction above rules out. It mirrors the roleOptionBase
			        	    // loop: failed is set under backtracking, and an EarlyExitException
			        	    // for decision 146 is raised otherwise.
			        	    if (backtracking > 0) {failed = true; return ;}
			                    EarlyExitException eee =
			                        new EarlyExitException(146, input);
			                    ProcessSyntaxError(eee);
			                    return ;
			            }
			            cnt11++;
			        }

			        }
			        break;
			    case 3 :
			        // PgSql.g:5555:7: loggedAndUnloggedSequenceAction
			        {
			        PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4302);
			        loggedAndUnloggedSequenceAction();
			        EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4302, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction4302);
			        followingStackPointer_--;
			        if (failed) return ;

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
			try {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Bt)
		        synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException) {
		}
		}
		return ;
	}
}
