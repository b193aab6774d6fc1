using Devart.SytaTor.SqlComplete;
using Devart.Shell;
using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;
using DdlAction = Devart.SytaTor.LanguageService.DdlAction;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= System.Collections.Stack;
using Regex = System.Text.RegularExpressions.Regex;

using Devart.SytaTor.LanguageService;

using System.Collections.Generic;
namespace  Devart.SytaTor.LanguageService.PgSql {
public partial class PgSqlParser : PgSqlParserBase {

	// $ANTLR start "alterAllTablespace"
	public void alterAllTablespace() // throws RecognitionException [1]
	{   
		// Parses a fixed run of tokens 145, 1254, 2220 and an Identifier. Then comes an optional
		// 1847 462 identifier list, then 2128 with a tablespace, then an optional trailing 1799.
		// alterMaterializedViewStatement enters this rule only after seeing 145 as the third
		// token.
		try 
		{
			// Each Match is followed by a failed check, so the rule stops at the first mismatch
			// and no later token is consumed.
			Match(input,145,FOLLOW_145_in_alterAllTablespace3087,PHRASE_FOLLOW_145_in_alterAllTablespace3087); if (failed) return ;
			Match(input,1254,FOLLOW_1254_in_alterAllTablespace3089,PHRASE_FOLLOW_1254_in_alterAllTablespace3089); if (failed) return ;
			Match(input,2220,FOLLOW_2220_in_alterAllTablespace3091,PHRASE_FOLLOW_2220_in_alterAllTablespace3091); if (failed) return ;
			Match(input,Identifier,FOLLOW_Identifier_in_alterAllTablespace3093,PHRASE_FOLLOW_Identifier_in_alterAllTablespace3093); if (failed) return ;

			int alt85 = 2;
			int LA85_0 = input.LA(1);
			// Candidates for the optional 1847 clause are announced before the check, so they are
			// offered whether or not the clause is present. When suppressEmanateTokens is set,
			// null is passed in place of both arrays.
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_133, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_54);
			if ( (LA85_0 == 1847) )
			{
			    alt85 = 1;
			}
			else if ( base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
			{
			    // In OneTime recovery mode, a token other than 1847 is confirmed here and the
			    // optional clause is skipped without an error.
			    base.ConfirmLookAheadTokens(-1, true);
			}
			if ( alt85 == 1 )
			{
				Match(input,1847,FOLLOW_1847_in_alterAllTablespace3096,PHRASE_FOLLOW_1847_in_alterAllTablespace3096); if (failed) return ;
				Match(input,462,FOLLOW_462_in_alterAllTablespace3098,PHRASE_FOLLOW_462_in_alterAllTablespace3098); if (failed) return ;
				// Every PushFollow must be matched by the decrement after the call. The failed
				// check comes after the decrement, so the stack stays balanced on both paths.
				PushFollow(FOLLOW_identifierList_in_alterAllTablespace3100);
				identifierList();
				// Candidates following the sub-rule are emitted while its follow set is still
				// pushed, which is why the decrement comes after this call.
				base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterAllTablespace3100, PHRASE_FOLLOW_identifierList_in_alterAllTablespace3100);
				followingStackPointer_--;
				if (failed) return ;
			}

			Match(input,2128,FOLLOW_2128_in_alterAllTablespace3104,PHRASE_FOLLOW_2128_in_alterAllTablespace3104); if (failed) return ;
			PushFollow(FOLLOW_tablespace_in_alterAllTablespace3106);
			tablespace();
			base.EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterAllTablespace3106, PHRASE_FOLLOW_tablespace_in_alterAllTablespace3106);
			followingStackPointer_--;
			if (failed) return ;

			int alt86 = 2;
			int LA86_0 = input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_134, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA86_0 == 1799) )
			{
			    alt86 = 1;
			}
			else if ( base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
			{
			    base.ConfirmLookAheadTokens(-1, true);
			}
			if ( alt86 == 1 )
			{
				Match(input,1799,FOLLOW_1799_in_alterAllTablespace3108,PHRASE_FOLLOW_1799_in_alterAllTablespace3108); if (failed) return ;
			}
		}
		catch (RecognitionException exc) 
		{
			// Only a thrown RecognitionException reaches this block. Lookahead failures are
			// reported through ProcessSyntaxError and return early instead.
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			// An exception raised inside a finally block would replace the rule's own outcome, so
			// a SourceChangedException from the clearing step is discarded.
			try
			{
				// synpredHelper is cleared only at backtracking level 0 and only in OneTime
				// recovery mode. Nested speculative parses leave it untouched.
				if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}   

	// $ANTLR start "alterIndexAction"
	public void alterIndexAction() // throws RecognitionException [1]
	{   
		// Chooses among five forms by the first token: 2064 for renameAction, 787 for
		// dependsExtensionAction, 2071 for a parenthesised name list, and 2128, which needs a
		// second token.
		try 
		{
			// alt88 starts at 5, but every path that reaches the second switch assigns it
			// explicitly.
			int alt88 = 5;
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_135, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_55);
			switch ( input.LA(1) ) 
			{
			case 2064:
				alt88 = 1;
				break;
			case 2128:
				{
				// 2128 begins two forms. A following 74 selects the parenthesised storage
				// parameters, and a following 2220 selects the tablespace form.
				int LA88_2 = input.LA(2);
				// Offset 1 ties these candidates to the second token rather than the current one.
				base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_136, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA88_2 == 74 ) 
				{
					alt88 = 4;
				}
				else if ( LA88_2 == 2220 ) 
				{
					alt88 = 2;
				}
				else 
				{
					NoViableAltException nvae =
					    new NoViableAltException("", 96, 2, input);
					// Offset 1 marks the second token as the one that failed, matching the LA(2)
					// read above. The default case passes -1 for the first token.
					base.ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					// The rule returns without throwing, so the catch block is not entered for
					// this error.
					return ;
				}
				}
				break;
			case 787:
				alt88 = 3;
				break;
			case 2071:
				alt88 = 5;
				break;
			default:
				NoViableAltException nvae_d88s0 =
				    new NoViableAltException("", 96, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d88s0);
				return ;
			}

			switch (alt88) 
			{
			    case 1 :
			        PushFollow(FOLLOW_renameAction_in_alterIndexAction3120);
			        renameAction();
			        base.EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterIndexAction3120, PHRASE_FOLLOW_renameAction_in_alterIndexAction3120);
			        followingStackPointer_--;
			        if (failed) return ;
			        break;
			    case 2 :
			        Match(input,2128,FOLLOW_2128_in_alterIndexAction3125,PHRASE_FOLLOW_2128_in_alterIndexAction3125); if (failed) return ;
			        PushFollow(FOLLOW_tablespace_in_alterIndexAction3127);
			        tablespace();
			        base.EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterIndexAction3127, PHRASE_FOLLOW_tablespace_in_alterIndexAction3127);
			        followingStackPointer_--;
			        if (failed) return ;
			        break;
			    case 3 :
			        PushFollow(FOLLOW_dependsExtensionAction_in_alterIndexAction3132);
			        dependsExtensionAction();
			        base.EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterIndexAction3132, PHRASE_FOLLOW_dependsExtensionAction_in_alterIndexAction3132);
			        followingStackPointer_--;
			        if (failed) return ;
			        break;
			    case 4 :
			        // Token 74 opens and 75 closes the storage parameter list, and both are
			        // required.
			        Match(input,2128,FOLLOW_2128_in_alterIndexAction3137,PHRASE_FOLLOW_2128_in_alterIndexAction3137); if (failed) return ;
			        Match(input,74,FOLLOW_74_in_alterIndexAction3139,PHRASE_FOLLOW_74_in_alterIndexAction3139); if (failed) return ;
			        PushFollow(FOLLOW_indexStorageParameters_in_alterIndexAction3141);
			        indexStorageParameters();
			        base.EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_alterIndexAction3141, PHRASE_FOLLOW_indexStorageParameters_in_alterIndexAction3141);
			        followingStackPointer_--;
			        if (failed) return ;
			        Match(input,75,FOLLOW_75_in_alterIndexAction3143,PHRASE_FOLLOW_75_in_alterIndexAction3143); if (failed) return ;
			        break;
			    case 5 :
			        Match(input,2071,FOLLOW_2071_in_alterIndexAction3148,PHRASE_FOLLOW_2071_in_alterIndexAction3148); if (failed) return ;
			        Match(input,74,FOLLOW_74_in_alterIndexAction3150,PHRASE_FOLLOW_74_in_alterIndexAction3150); if (failed) return ;
			        PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction3152);
			        indexStorageParameterName();
			        base.EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction3152, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction3152);
			        followingStackPointer_--;
			        if (failed) return ;

			        // Each pass consumes a 78 followed by another name, until a different token
			        // appears. One name was matched before the loop, so the list is never empty.
			        while (true) 
			        {
			            int alt87 = 2;
			            int LA87_0 = input.LA(1);
			            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_137, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            if ( (LA87_0 == 78) )
			            {
			                alt87 = 1;
			            }
			            else if ( base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
			            {
			                // In OneTime mode, the token that ends the list is confirmed here
			                // before the loop exits.
			                base.ConfirmLookAheadTokens(-1, true);
			            }
			            if ( alt87 != 1 )
			            {
			                break;
			            }
			            Match(input,78,FOLLOW_78_in_alterIndexAction3155,PHRASE_FOLLOW_78_in_alterIndexAction3155); if (failed) return ;
			            PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction3157);
			            indexStorageParameterName();
			            base.EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction3157, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction3157);
			            followingStackPointer_--;
			            if (failed) return ;
			        }

			        // The closing 75 is required after the last name.
			        Match(input,75,FOLLOW_75_in_alterIndexAction3161,PHRASE_FOLLOW_75_in_alterIndexAction3161); if (failed) return ;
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
				if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}   

	// $ANTLR start "indexStorageParameterName"
	public void indexStorageParameterName() // throws RecognitionException [1]
	{   
		try 
		{
			// Accepts exactly one of five tokens: 460, 936, 970, 1118 or 1849.
			if ( input.LA(1) == 460 || input.LA(1) == 936 || input.LA(1) == 970 || input.LA(1) == 1118 || input.LA(1) == 1849 ) 
			{
			    base.EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterName0, PHRASE_FOLLOW_set_in_indexStorageParameterName0);
			    // The accepted token is consumed through NextToken rather than Match, so the
			    // recovery flags are reset by hand on the next line.
			    base.NextToken(CHECK_ARRAY_138);
			    errorRecovery = false;failed = false;
			}
			else 
			{
			    // Any other token produces a MismatchedSetException, which is passed to
			    // ProcessSyntaxError instead of being thrown.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
			    return ;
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
				if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}   

	// $ANTLR start "alterMaterializedViewStatement"
	public void alterMaterializedViewStatement() // throws RecognitionException [1]
	{   
		// This call sits before the try block, so the ObjectActionList context is recorded even if
		// the statement then fails to parse. TE(1) is passed before any token has been matched.
		base.Do(131075u, new object[] { CodeContexts.ObjectActionList, base.TE(1) });

		try 
		{
			// Both alternatives begin with 1702 2365, so the choice needs the third token. An
			// identifier or 1249 selects a single view, and 145 selects alterAllTablespace.
			int alt89 = 2;
			int LA89_0 = input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_139, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_56);
			if ( (LA89_0 == 1702) )
			{
				int LA89_1 = input.LA(2);
				base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_140, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA89_1 == 2365) )
				{
					int LA89_2 = input.LA(3);
					base.EmanateFollowTokens(2, base.suppressEmanateTokens ? null : CHECK_ARRAY_141, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_57);
					if ( LA89_2 == base.MetaIdentifier(3, CHECK_ARRAY_142) || LA89_2 == 1249 ) 
					{
						alt89 = 1;
					}
					else if ( LA89_2 == 145 ) 
					{
						alt89 = 2;
					}
					else 
					{
						NoViableAltException nvae_d89s2 =
						    new NoViableAltException("", 97, 2, input);
						// Each failure point passes the offset of the token that did not fit: -1
						// for the first, 1 for the second, 2 for the third.
						base.ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae_d89s2);
						return ;
					}
				}
				else 
				{
					NoViableAltException nvae_d89s1 =
					    new NoViableAltException("", 97, 1, input);
					base.ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d89s1);
					return ;
				}
			}
			else 
			{
				NoViableAltException nvae_d89s0 =
				    new NoViableAltException("", 97, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d89s0);
				return ;
			}

			switch (alt89) 
			{
			    case 1 :
			        // The two leading tokens are matched again here, because the lookahead above
			        // only inspected them.
			        Match(input,1702,FOLLOW_1702_in_alterMaterializedViewStatement3209,PHRASE_FOLLOW_1702_in_alterMaterializedViewStatement3209); if (failed) return ;
			        Match(input,2365,FOLLOW_2365_in_alterMaterializedViewStatement3211,PHRASE_FOLLOW_2365_in_alterMaterializedViewStatement3211); if (failed) return ;
			        PushFollow(FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3213);
			        alterSingleMaterialzedView();
			        base.EmanateFollowTokens(-1, FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3213, PHRASE_FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3213);
			        followingStackPointer_--;
			        if (failed) return ;
			        break;
			    case 2 :
			        Match(input,1702,FOLLOW_1702_in_alterMaterializedViewStatement3218,PHRASE_FOLLOW_1702_in_alterMaterializedViewStatement3218); if (failed) return ;
			        Match(input,2365,FOLLOW_2365_in_alterMaterializedViewStatement3220,PHRASE_FOLLOW_2365_in_alterMaterializedViewStatement3220); if (failed) return ;
			        PushFollow(FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3222);
			        alterAllTablespace();
			        base.EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3222, PHRASE_FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3222);
			        followingStackPointer_--;
			        if (failed) return ;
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
				if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}   

	// $ANTLR start "alterSingleMaterialzedView"
	public void alterSingleMaterialzedView() // throws RecognitionException [1]
	{   
		// Stays null until a branch assigns it. Both branches assign it before the Do call below
		// can run.
		string  schemaObjectName88 = null;

		try 
		{
			int alt90 = 2;
			int LA90_0 = input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_143, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_58);
			// A leading identifier selects the form with the full action set. 1249 selects the
			// form that begins with ifExists.
			if ( LA90_0 == base.MetaIdentifier(1, CHECK_ARRAY_144) )
			{
				alt90 = 1;
			}
			else if ( LA90_0 == 1249 )
			{
				alt90 = 2;
			}
			else 
			{
				NoViableAltException nvae_d90s0 =
				    new NoViableAltException("", 98, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d90s0);
				return ;
			}

			switch (alt90) 
			{
			    case 1 :
			        PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3243);
			        schemaObjectName88 = schemaObjectName();
			        base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3243, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3243);
			        followingStackPointer_--;
			        if (failed) return ;
			        PushFollow(FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3245);
			        alterMaterializedViewActionFull();
			        base.EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3245, PHRASE_FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3245);
			        followingStackPointer_--;
			        if (failed) return ;
			        break;
			    // After ifExists this form calls alterMaterializedViewAction. The first form calls
			    // alterMaterializedViewActionFull instead, which also accepts 787 for
			    // dependsExtensionAction.
			    case 2 :
			        PushFollow(FOLLOW_ifExists_in_alterSingleMaterialzedView3250);
			        ifExists();
			        base.EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSingleMaterialzedView3250, PHRASE_FOLLOW_ifExists_in_alterSingleMaterialzedView3250);
			        followingStackPointer_--;
			        if (failed) return ;
			        PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3256);
			        schemaObjectName88 = schemaObjectName();
			        base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3256, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3256);
			        followingStackPointer_--;
			        if (failed) return ;
			        PushFollow(FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3258);
			        alterMaterializedViewAction();
			        base.EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3258, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3258);
			        followingStackPointer_--;
			        if (failed) return ;
			        break;
			}

			// The altered view is recorded only outside backtracking, and only after the name and
			// the action parsed without a failed return.
			if ( (backtracking==0) ) {
			   base.Do(458761u, new object[] { schemaObjectName88, DeclarationType.MaterializedView, DdlAction.Alter }); 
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
				if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}   

	// $ANTLR start "alterMaterializedViewActionFull"
	public void alterMaterializedViewActionFull() // throws RecognitionException [1]
	{   
		try 
		{
			// One token decides. 148, 607, 1848, 2064, 2071 or 2128 go to
			// alterMaterializedViewAction, and 787 goes to dependsExtensionAction.
			int alt91 = 2;
			int LA91_0 = input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_145, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_59);
			if ( (LA91_0 == 148 || LA91_0 == 607 || LA91_0 == 1848 || LA91_0 == 2064 || LA91_0 == 2071 || LA91_0 == 2128) )
			{
			    alt91 = 1;
			}
			else if ( (LA91_0 == 787) )
			{
			    alt91 = 2;
			}
			else 
			{
			    NoViableAltException nvae_d91s0 =
			        new NoViableAltException("", 99, 0, input);
			    base.ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d91s0);
			    return ;
			}

			switch (alt91) 
			{
			    case 1 :
			        PushFollow(FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3269);
			        alterMaterializedViewAction();
			        base.EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3269, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3269);
			        followingStackPointer_--;
			        if (failed) return ;
			        break;
			    case 2 :
			        PushFollow(FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3274);
			        dependsExtensionAction();
			        base.EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3274, PHRASE_FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3274);
			        followingStackPointer_--;
			        if (failed) return ;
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
				if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.OneTime )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}   
}
}
