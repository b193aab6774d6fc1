/*
 * Parses the parts of PostgreSQL ALTER statements that act on materialized views, indexes and all
 * objects in a tablespace, each routine consuming tokens from the shared input stream and calling
 * sub-rule routines. alterMaterializedViewStatement looks up to three tokens ahead to choose
 * between altering one named view (alterSingleMaterialzedView) and the bulk tablespace form
 * (alterAllTablespace). The single-view path then dispatches to alterMaterializedViewActionFull or
 * alterMaterializedViewAction, and alterIndexAction reuses indexStorageParameterName for its RESET
 * list. All routines share the parser's failed, backtracking and recoveryMode state: they return
 * at once when failed is set after a Match or sub-rule call, and each sub-rule call is bracketed
 * by PushFollow and a decrement of followingStackPointer_. Decision errors are handed to
 * ProcessSyntaxError instead of being thrown, while thrown RecognitionExceptions are reported and
 * recovered in each routine's catch block.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
    using Antlr.Runtime;
    using Devart.SytaTor;
    using Devart.SytaTor.DeclarationRepository;
    using DF = Devart.SytaTor;
    using System.Collections;
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;

public partial class PlPgSqlParser : PgSqlParserBase
{
	// $ANTLR start "alterAllTablespace"
	// PlPgSqlParser.g:7073:1: alterAllTablespace : ALL IN TABLESPACE Identifier ( OWNED BY identifierList )? SET tablespace ( NOWAIT )? ;
	public void alterAllTablespace()
	{
		// Parses a fixed four-token prefix, an optional owner clause, the SET target and an
		// optional trailing token, with the Match calls following the order of the rule comment
		// above.
		try {
			// PlPgSqlParser.g:7073:25: ALL IN TABLESPACE Identifier ( OWNED BY identifierList )? SET tablespace ( NOWAIT )?
			{
			// Each Match consumes one expected token; if it sets failed, the routine returns
			// immediately so no later step runs against a misaligned stream.
			Match(input,145,FOLLOW_145_in_alterAllTablespace6423,PHRASE_FOLLOW_145_in_alterAllTablespace6423); if (failed) return ;
			Match(input,1254,FOLLOW_1254_in_alterAllTablespace6425,PHRASE_FOLLOW_1254_in_alterAllTablespace6425); if (failed) return ;
			Match(input,2220,FOLLOW_2220_in_alterAllTablespace6427,PHRASE_FOLLOW_2220_in_alterAllTablespace6427); if (failed) return ;
			Match(input,Identifier,FOLLOW_Identifier_in_alterAllTablespace6429,PHRASE_FOLLOW_Identifier_in_alterAllTablespace6429); if (failed) return ;
			// PlPgSqlParser.g:7074:6: ( OWNED BY identifierList )?
			int alt235 = 2;
			// One token of lookahead decides the optional owner clause: 1847 enters it, and any
			// other token leaves alt235 at 2 so control goes straight to the 2128 match below.
			int LA235_0 = input.LA(1);
			// The first argument -1 refers to the current token (LA(1)); elsewhere in these
			// routines 1 and 2 are used for the second and third lookahead tokens. When
			// suppressEmanateTokens is set, null is passed instead of the check and phrase arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_235, true, suppressEmanateTokens ? null : PHRASE_ARRAY_87); 
			// When the token does not match and recovery is in Panic mode, the token is still
			// passed to ConfirmLookAheadTokens, with true, whereas the error paths below pass
			// false.
			if ( (LA235_0 == 1847) )alt235 = 1;
			else if(recoveryMode == DF.SyntaxErrorRecoveryMode.Panic) ConfirmLookAheadTokens(-1, true);
			switch (alt235)
			{
			    case 1 :
			        // PlPgSqlParser.g:7074:8: OWNED BY identifierList
			        {
			        Match(input,1847,FOLLOW_1847_in_alterAllTablespace6432,PHRASE_FOLLOW_1847_in_alterAllTablespace6432); if (failed) return ;
			        Match(input,462,FOLLOW_462_in_alterAllTablespace6434,PHRASE_FOLLOW_462_in_alterAllTablespace6434); if (failed) return ;
			        // PushFollow before the sub-rule and followingStackPointer_-- after it must
			        // stay paired; the pop comes before the failed check, so the follow stack is
			        // balanced even when the sub-rule fails.
			        PushFollow(FOLLOW_identifierList_in_alterAllTablespace6436);
			        identifierList();
			        EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterAllTablespace6436, PHRASE_FOLLOW_identifierList_in_alterAllTablespace6436);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;

			}

			// Reached whether or not the owner clause was present, so both shapes of the statement
			// converge on this 2128 match.
			Match(input,2128,FOLLOW_2128_in_alterAllTablespace6440,PHRASE_FOLLOW_2128_in_alterAllTablespace6440); if (failed) return ;
			PushFollow(FOLLOW_tablespace_in_alterAllTablespace6442);
			tablespace();
			EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterAllTablespace6442, PHRASE_FOLLOW_tablespace_in_alterAllTablespace6442);
			followingStackPointer_--;
			if (failed) return ;
			// PlPgSqlParser.g:7074:48: ( NOWAIT )?
			int alt237 = 2;
			// The optional trailing token 1799 is tested the same way; without it the rule ends
			// without consuming anything further.
			int LA237_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_236, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
			if ( (LA237_0 == 1799) )alt237 = 1;
			else if(recoveryMode == DF.SyntaxErrorRecoveryMode.Panic) ConfirmLookAheadTokens(-1, true);
			switch (alt237)
			{
			    case 1 :
			        // PlPgSqlParser.g:7074:50: NOWAIT
			        {
			        Match(input,1799,FOLLOW_1799_in_alterAllTablespace6444,PHRASE_FOLLOW_1799_in_alterAllTablespace6444); if (failed) return ;

			        }
			        break;

			}


			}

		}
		catch (RecognitionException re)
		{
			  // A thrown RecognitionException is reported, then Recover resynchronizes the input,
			  // and the routine returns normally to its caller.
			  ReportError(re);
			  Recover(input,re);
		}
		finally
		{
			try {
			// synpredHelper is cleared only at the top level (backtracking == 0) and only in Panic
			// recovery mode; a SourceChangedException raised here is swallowed so it cannot escape
			// the finally block.
			if ( backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Panic )
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterAllTablespace"

	// $ANTLR start "alterIndexAction"
	// PlPgSqlParser.g:7077:1: alterIndexAction : ( renameAction | SET tablespace | dependsExtensionAction | SET LPAREN indexStorageParameters RPAREN | RESET LPAREN indexStorageParameterName ( COMMA indexStorageParameterName )* RPAREN );
	public void alterIndexAction()
	{
		// Chooses among five alternatives by the current token. A second token is examined only
		// when the first is 2128, which begins both SET alternatives.
		try {
			// PlPgSqlParser.g:7077:18: ( renameAction | SET tablespace | dependsExtensionAction | SET LPAREN indexStorageParameters RPAREN | RESET LPAREN indexStorageParameterName ( COMMA indexStorageParameterName )* RPAREN )
			int alt239 = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_237, true, suppressEmanateTokens ? null : PHRASE_ARRAY_88); 
			switch ( input.LA(1) ) 
			{
			// 787 leads to dependsExtensionAction, 2064 to renameAction and 2071 to the RESET
			// list; none of these needs further lookahead.
			case 787:
				{
				alt239 = 3;
				}
				break;
			case 2128:
				{
				// The second token decides between the two SET forms: 2220 selects SET tablespace
				// and 74 selects the parenthesised parameters. For example, 2128 followed by 74
				// sets alt239 to 4, and that case then matches 2128, 74, the parameters and 75.
				int LA239_2 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_238, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA239_2 == 2220) )
				{
				    alt239 = 2;
				}
				else if ( (LA239_2 == 74) )
				{
				    alt239 = 4;
				}
				else 
				{
				    // Any other second token is a syntax error. The exception is passed to
				    // ProcessSyntaxError instead of being thrown here, and the routine returns
				    // having consumed nothing, because LA only peeks.
				    NoViableAltException nvae_d239s2 =
				        new NoViableAltException("", 172, 2, input);

				    ConfirmLookAheadTokens(1, false);
				    ProcessSyntaxError(nvae_d239s2);
				    return ;}

				}
				break;
			case 2064:
				{
				alt239 = 1;
				}
				break;
			case 2071:
				{
				alt239 = 5;
				}
				break;
			// No alternative starts with any other token. ConfirmLookAheadTokens gets -1 because
			// the offending token is the current one.
			default:
				NoViableAltException nvae_d239s0 =
				    new NoViableAltException("", 172, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d239s0);
				return ;
			}

			// Executes the chosen alternative. All lookahead is finished before this switch
			// consumes any token.
			switch (alt239)
			{
			    case 1 :
			        // PlPgSqlParser.g:7077:20: renameAction
			        {
			        PushFollow(FOLLOW_renameAction_in_alterIndexAction6456);
			        renameAction();
			        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterIndexAction6456, PHRASE_FOLLOW_renameAction_in_alterIndexAction6456);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        // PlPgSqlParser.g:7078:14: SET tablespace
			        {
			        // Alternative 2 consumes the 2128 token that the decision above only peeked
			        // at.
			        Match(input,2128,FOLLOW_2128_in_alterIndexAction6461,PHRASE_FOLLOW_2128_in_alterIndexAction6461); if (failed) return ;
			        PushFollow(FOLLOW_tablespace_in_alterIndexAction6463);
			        tablespace();
			        EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterIndexAction6463, PHRASE_FOLLOW_tablespace_in_alterIndexAction6463);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 3 :
			        // PlPgSqlParser.g:7079:14: dependsExtensionAction
			        {
			        PushFollow(FOLLOW_dependsExtensionAction_in_alterIndexAction6468);
			        dependsExtensionAction();
			        EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterIndexAction6468, PHRASE_FOLLOW_dependsExtensionAction_in_alterIndexAction6468);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 4 :
			        // PlPgSqlParser.g:7080:14: SET LPAREN indexStorageParameters RPAREN
			        {
			        Match(input,2128,FOLLOW_2128_in_alterIndexAction6473,PHRASE_FOLLOW_2128_in_alterIndexAction6473); if (failed) return ;
			        Match(input,74,FOLLOW_74_in_alterIndexAction6475,PHRASE_FOLLOW_74_in_alterIndexAction6475); if (failed) return ;
			        PushFollow(FOLLOW_indexStorageParameters_in_alterIndexAction6477);
			        indexStorageParameters();
			        EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_alterIndexAction6477, PHRASE_FOLLOW_indexStorageParameters_in_alterIndexAction6477);
			        followingStackPointer_--;
			        if (failed) return ;
			        Match(input,75,FOLLOW_75_in_alterIndexAction6479,PHRASE_FOLLOW_75_in_alterIndexAction6479); if (failed) return ;

			        }
			        break;
			    case 5 :
			        // PlPgSqlParser.g:7081:14: RESET LPAREN indexStorageParameterName ( COMMA indexStorageParameterName )* RPAREN
			        {
			        // RESET requires at least one parameter name between 74 and 75. The first name
			        // is parsed before the loop, so an empty list is rejected.
			        Match(input,2071,FOLLOW_2071_in_alterIndexAction6484,PHRASE_FOLLOW_2071_in_alterIndexAction6484); if (failed) return ;
			        Match(input,74,FOLLOW_74_in_alterIndexAction6486,PHRASE_FOLLOW_74_in_alterIndexAction6486); if (failed) return ;
			        PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction6488);
			        indexStorageParameterName();
			        EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction6488, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction6488);
			        followingStackPointer_--;
			        if (failed) return ;
			        // PlPgSqlParser.g:7081:53: ( COMMA indexStorageParameterName )*
			        do 
			        {
			            // Each iteration continues only on token 78. For a list of three names the
			            // body runs twice, and the third test leaves the loop for the closing 75
			            // match.
			            int alt238 = 2;
			            int LA238_0 = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_239, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
			            if ( (LA238_0 == 78) )alt238 = 1;
			            else if(recoveryMode == DF.SyntaxErrorRecoveryMode.Panic) ConfirmLookAheadTokens(-1, true);
			            // Leaving the loop on any token other than 78 is the normal exit; the
			            // closing match below is what then checks for 75.
			            if (alt238 != 1) break;
			            // PlPgSqlParser.g:7081:54: COMMA indexStorageParameterName
			            Match(input,78,FOLLOW_78_in_alterIndexAction6491,PHRASE_FOLLOW_78_in_alterIndexAction6491); if (failed) return ;
			            PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction6493);
			            indexStorageParameterName();
			            EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction6493, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction6493);
			            followingStackPointer_--;
			            if (failed) return ;
					} while (true);

			        Match(input,75,FOLLOW_75_in_alterIndexAction6497,PHRASE_FOLLOW_75_in_alterIndexAction6497); if (failed) return ;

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
			try {
			if ( backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Panic )
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterIndexAction"

	// $ANTLR start "indexStorageParameterName"
	public void indexStorageParameterName()
	{
		try {
			{
			// Accepts exactly one token, which must be one of five fixed types. On a match,
			// NextToken consumes it and errorRecovery and failed are cleared, as after a
			// successful set match.
			if ( input.LA(1)==460||input.LA(1)==936||input.LA(1)==970||input.LA(1)==1118||input.LA(1)==1849 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterName0, PHRASE_FOLLOW_set_in_indexStorageParameterName0);
				NextToken(CHECK_ARRAY_240);
				errorRecovery = false;failed = false;
			}
			else 
			{
			    // A token outside the set produces a MismatchedSetException that is handed to
			    // ProcessSyntaxError. Nothing is consumed, so the caller sees the same token next.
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
			try {
			if ( backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Panic )
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "indexStorageParameterName"

	// $ANTLR start "alterMaterializedViewStatement"
	// PlPgSqlParser.g:7090:1: alterMaterializedViewStatement : ( MATERIALIZED VIEW alterSingleMaterialzedView | MATERIALIZED VIEW alterAllTablespace ) ;
	public void alterMaterializedViewStatement()
	{
		// This Do runs on entry, before the try and without a backtracking check, so it runs at
		// any backtracking level, unlike the Do at the end of alterSingleMaterialzedView.
		Do(131075u, new object[] { Devart.SytaTor.SqlComplete.CodeContexts.Table, TE(1) } );
		try {
			// PlPgSqlParser.g:7090:40: ( MATERIALIZED VIEW alterSingleMaterialzedView | MATERIALIZED VIEW alterAllTablespace )
			{
			int alt240 = 2;
			// Both alternatives begin with 1702 then 2365, so up to three tokens are inspected. A
			// third token that MetaIdentifier accepts, or 1249, selects the single-view path; 145
			// selects the tablespace path. For example, 1702, 2365, 145 gives alt240 = 2, and
			// alterAllTablespace then matches that 145 first.
			int LA240_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_241, true, suppressEmanateTokens ? null : PHRASE_ARRAY_89); 
			if ( (LA240_0 == 1702) )
			{
			    int LA240_1 = input.LA(2);
			    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_242, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    if ( (LA240_1 == 2365) )
			    {
			        int LA240_2 = input.LA(3);
			        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_243, true, suppressEmanateTokens ? null : PHRASE_ARRAY_90);
			        // 1249 is the token alterSingleMaterialzedView uses to enter its ifExists
			        // branch, so both ways that rule can start are routed to alternative 1.
			        if ( (LA240_2 == MetaIdentifier(3, CHECK_ARRAY_244) || LA240_2 == 1249) )
			        {
			            alt240 = 1;
			        }
			        else if ( (LA240_2 == 145) )
			        {
			            alt240 = 2;
			        }
			        else 
			        {
			            // Each failure point reports the offset of the token it examined: 2 for
			            // the third token, 1 for the second and -1 for the first.
			            NoViableAltException nvae_d240s2 =
			                new NoViableAltException("", 173, 2, input);

			            ConfirmLookAheadTokens(2, false);
			            ProcessSyntaxError(nvae_d240s2);
			            return ;}

			    }
			    else 
			    {
			        NoViableAltException nvae_d240s1 =
			            new NoViableAltException("", 173, 1, input);

			        ConfirmLookAheadTokens(1, false);
			        ProcessSyntaxError(nvae_d240s1);
			        return ;}

			}
			else 
			{
			    NoViableAltException nvae_d240s0 =
			        new NoViableAltException("", 173, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d240s0);
			    return ;}

			switch (alt240)
			{
			    case 1 :
			        // PlPgSqlParser.g:7090:62: MATERIALIZED VIEW alterSingleMaterialzedView
			        {
			        // The decision only peeked, so each branch consumes the two shared leading
			        // tokens itself before calling its sub-rule.
			        Match(input,1702,FOLLOW_1702_in_alterMaterializedViewStatement6545,PHRASE_FOLLOW_1702_in_alterMaterializedViewStatement6545); if (failed) return ;
			        Match(input,2365,FOLLOW_2365_in_alterMaterializedViewStatement6547,PHRASE_FOLLOW_2365_in_alterMaterializedViewStatement6547); if (failed) return ;
			        PushFollow(FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement6549);
			        alterSingleMaterialzedView();
			        EmanateFollowTokens(-1, FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement6549, PHRASE_FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement6549);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        // PlPgSqlParser.g:7091:10: MATERIALIZED VIEW alterAllTablespace
			        {
			        Match(input,1702,FOLLOW_1702_in_alterMaterializedViewStatement6554,PHRASE_FOLLOW_1702_in_alterMaterializedViewStatement6554); if (failed) return ;
			        Match(input,2365,FOLLOW_2365_in_alterMaterializedViewStatement6556,PHRASE_FOLLOW_2365_in_alterMaterializedViewStatement6556); if (failed) return ;
			        PushFollow(FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement6558);
			        alterAllTablespace();
			        EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement6558, PHRASE_FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement6558);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;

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
			try {
			if ( backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Panic )
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterMaterializedViewStatement"

	// $ANTLR start "alterSingleMaterialzedView"
	// PlPgSqlParser.g:7094:1: alterSingleMaterialzedView : ( schemaObjectName alterMaterializedViewActionFull | ifExists schemaObjectName alterMaterializedViewAction );
	public void alterSingleMaterialzedView()
	{
		// Holds the name returned by schemaObjectName in either branch, for the Do call after the
		// switch.
		string materizliazedViewName = null;
		try {
			// PlPgSqlParser.g:7101:1: ( schemaObjectName alterMaterializedViewActionFull | ifExists schemaObjectName alterMaterializedViewAction )
			int alt241 = 2;
			int LA241_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_245, true, suppressEmanateTokens ? null : PHRASE_ARRAY_91); 
			// A name-like token, as judged by MetaIdentifier, means there is no ifExists prefix
			// and the fuller action set applies. 1249 means ifExists, after which only
			// alterMaterializedViewAction is allowed and dependsExtensionAction is not.
			if ( (LA241_0 == MetaIdentifier(1, CHECK_ARRAY_246)) )
			{
			    alt241 = 1;
			}
			else if ( (LA241_0 == 1249) )
			{
			    alt241 = 2;
			}
			else 
			{
			    NoViableAltException nvae_d241s0 =
			        new NoViableAltException("", 174, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d241s0);
			    return ;}

			switch (alt241)
			{
			    case 1 :
			        // PlPgSqlParser.g:7102:2: schemaObjectName alterMaterializedViewActionFull
			        {
			        PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6579);
			        // The value returned by schemaObjectName is the only result this rule keeps
			        // from its sub-rules.
			        materizliazedViewName = schemaObjectName();
			        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6579, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6579);
			        followingStackPointer_--;
			        if (failed) return ;
			        PushFollow(FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView6581);
			        alterMaterializedViewActionFull();
			        EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView6581, PHRASE_FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView6581);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        // PlPgSqlParser.g:7103:3: ifExists schemaObjectName alterMaterializedViewAction
			        {
			        PushFollow(FOLLOW_ifExists_in_alterSingleMaterialzedView6586);
			        ifExists();
			        EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSingleMaterialzedView6586, PHRASE_FOLLOW_ifExists_in_alterSingleMaterialzedView6586);
			        followingStackPointer_--;
			        if (failed) return ;
			        PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6592);
			        materizliazedViewName = schemaObjectName();
			        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6592, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView6592);
			        followingStackPointer_--;
			        if (failed) return ;
			        PushFollow(FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView6594);
			        alterMaterializedViewAction();
			        EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView6594, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView6594);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;

			}
			// Runs only when not backtracking and only after a branch has finished. An early
			// return on failed, or a thrown RecognitionException, skips it.
			if ( (backtracking==0) ) 
			{

					// Passes the parsed name together with DeclarationType.MaterializedView and
					// DdlAction.Rebuild. With the ifExists prefix, the name is the one that
					// follows that prefix.
					Do(458761u, new object[] {materizliazedViewName, Devart.SytaTor.DeclarationRepository.DeclarationType.MaterializedView, Devart.SytaTor.LanguageService.DdlAction.Rebuild});

			}

		}
		catch (RecognitionException re)
		{
			  ReportError(re);
			  Recover(input,re);
		}
		finally
		{
			try {
			if ( backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Panic )
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterSingleMaterialzedView"

	// $ANTLR start "alterMaterializedViewActionFull"
	// PlPgSqlParser.g:7111:1: alterMaterializedViewActionFull : ( alterMaterializedViewAction | dependsExtensionAction );
	public void alterMaterializedViewActionFull()
	{
		try {
			// PlPgSqlParser.g:7111:33: ( alterMaterializedViewAction | dependsExtensionAction )
			int alt242 = 2;
			// Six starting tokens go to alterMaterializedViewAction, matching the first-token
			// cases that routine accepts, and 787 goes to dependsExtensionAction. Keep the two
			// lists in step when either changes, or a token accepted here will fail there.
			int LA242_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_92); 
			switch ( LA242_0 ) 
			{
			case 148:
			case 607:
			case 1848:
			case 2064:
			case 2071:
			case 2128:
			    {
			    alt242 = 1;
			    }
			    break;
			case 787:
			    {
			    alt242 = 2;
			    }
			    break;
			default:
				NoViableAltException nvae_d242s0 =
				    new NoViableAltException("", 175, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d242s0);
				return ;
			}

			switch (alt242)
			{
			    case 1 :
			        // PlPgSqlParser.g:7112:2: alterMaterializedViewAction
			        {
			        PushFollow(FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull6605);
			        alterMaterializedViewAction();
			        EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull6605, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull6605);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        // PlPgSqlParser.g:7113:3: dependsExtensionAction
			        {
			        PushFollow(FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull6610);
			        dependsExtensionAction();
			        EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull6610, PHRASE_FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull6610);
			        followingStackPointer_--;
			        if (failed) return ;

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
			try {
			if ( backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Panic )
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterMaterializedViewActionFull"

	// $ANTLR start "alterMaterializedViewAction"
	// PlPgSqlParser.g:7116:1: alterMaterializedViewAction : ( renameAction | changeSchemaAction | renameColumnAction | alterMaterializedViewActionBase ( COMMA alterMaterializedViewActionBase )* );
	public void alterMaterializedViewAction()
	{
		try {
			// PlPgSqlParser.g:7117:1: ( renameAction | changeSchemaAction | renameColumnAction | alterMaterializedViewActionBase ( COMMA alterMaterializedViewActionBase )* )
			int alt244 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_93); 
			// Up to two tokens decide. After 2064, a 2247 means renameAction, while a name-like
			// token or 614 means renameColumnAction. After 2128, 2103 means changeSchemaAction,
			// while 74 or 2382 means the base-action list. 148, 607, 1848 and 2071 go straight to
			// the list.
			switch ( input.LA(1) ) 
			{
			case 2064:
				{
				int LA244_1 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA244_1 == 2247) )
				{
				    alt244 = 1;
				}
				else if ( (LA244_1 == MetaIdentifier(2, CHECK_ARRAY_250) || LA244_1 == 614) )
				{
				    alt244 = 3;
				}
				else 
				{
				    NoViableAltException nvae_d244s1 =
				        new NoViableAltException("", 177, 1, input);

				    ConfirmLookAheadTokens(1, false);
				    ProcessSyntaxError(nvae_d244s1);
				    return ;}

				}
				break;
			case 2128:
				{
				int LA244_2 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_94);
				// For example, 2128 followed by 74 gives alt244 = 4, so
				// alterMaterializedViewActionBase parses that SET form along with any comma-joined
				// actions after it.
				if ( (LA244_2 == 74 || LA244_2 == 2382) )
				{
				    alt244 = 4;
				}
				else if ( (LA244_2 == 2103) )
				{
				    alt244 = 2;
				}
				else 
				{
				    NoViableAltException nvae_d244s2 =
				        new NoViableAltException("", 177, 2, input);

				    ConfirmLookAheadTokens(1, false);
				    ProcessSyntaxError(nvae_d244s2);
				    return ;}

				}
				break;
			case 148:
			case 607:
			case 1848:
			case 2071:
				{
				alt244 = 4;
				}
				break;
			default:
				NoViableAltException nvae_d244s0 =
				    new NoViableAltException("", 177, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d244s0);
				return ;
			}

			switch (alt244)
			{
			    case 1 :
			        // PlPgSqlParser.g:7117:3: renameAction
			        {
			        PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction6621);
			        renameAction();
			        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction6621, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction6621);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2 :
			        // PlPgSqlParser.g:7118:3: changeSchemaAction
			        {
			        PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction6626);
			        changeSchemaAction();
			        EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction6626, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction6626);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 3 :
			        // PlPgSqlParser.g:7119:3: renameColumnAction
			        {
			        PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction6631);
			        renameColumnAction();
			        EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction6631, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction6631);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 4 :
			        // PlPgSqlParser.g:7120:3: alterMaterializedViewActionBase ( COMMA alterMaterializedViewActionBase )*
			        {
			        PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6636);
			        alterMaterializedViewActionBase();
			        EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6636, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6636);
			        followingStackPointer_--;
			        if (failed) return ;
			        // PlPgSqlParser.g:7120:35: ( COMMA alterMaterializedViewActionBase )*
			        do 
			        {
			            // Actions are separated by 78, and each 78 is consumed before the next
			            // action is parsed, so a trailing 78 makes the following action parse
			            // fail. Three actions run the loop body twice.
			            int alt243 = 2;
			            int LA243_0 = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
			            if ( (LA243_0 == 78) )alt243 = 1;
			            else if(recoveryMode == DF.SyntaxErrorRecoveryMode.Panic) ConfirmLookAheadTokens(-1, true);
			            if (alt243 != 1) break;
			            // PlPgSqlParser.g:7120:36: COMMA alterMaterializedViewActionBase
			            Match(input,78,FOLLOW_78_in_alterMaterializedViewAction6639,PHRASE_FOLLOW_78_in_alterMaterializedViewAction6639); if (failed) return ;
			            PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6641);
			            alterMaterializedViewActionBase();
			            EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6641, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction6641);
			            followingStackPointer_--;
			            if (failed) return ;
					} while (true);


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
			try {
			// Same top-level cleanup as in the other routines. It also runs after an early return
			// on failed or after a reported syntax error, because those returns pass through the
			// finally block.
			if ( backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Panic )
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterMaterializedViewAction"
}
}
