using System.Collections.Generic;
using System.Linq.Expressions;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.Shell;

using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
        // $ANTLR start alterAllTablespace
        public void alterAllTablespace()
        {
             // Matches a fixed prefix of tokens 145, 1254, 2220 and an Identifier, then an
             // optional group opened by 1847 462 with an identifierList, then a required 2128 with
             // a tablespace, and finally an optional 1799. Each step returns at once when failed
             // is set, so a partial match leaves the rest of the input unconsumed. Its caller,
             // alterMaterializedViewStatement, only enters it after seeing 145 as the third token,
             // so the first Match here consumes that same token.
             try 
             {
            	{
            		Match(input, 145, FOLLOW_145_in_alterAllTablespace3757, PHRASE_FOLLOW_145_in_alterAllTablespace3757); if (failed) return ;
            		Match(input, 1254, FOLLOW_1254_in_alterAllTablespace3759, PHRASE_FOLLOW_1254_in_alterAllTablespace3759); if (failed) return ;
            		Match(input, 2220, FOLLOW_2220_in_alterAllTablespace3761, PHRASE_FOLLOW_2220_in_alterAllTablespace3761); if (failed) return ;
            		Match(input, Identifier, FOLLOW_Identifier_in_alterAllTablespace3763, PHRASE_FOLLOW_Identifier_in_alterAllTablespace3763); if (failed) return ;
            		// alt1014 starts at 2, meaning the optional group is skipped; only a next
            		// token of 1847 switches it to 1. Example: if the token after the Identifier
            		// is 2128, the group is skipped and parsing continues directly with the 2128
            		// match.
            		int alt1014 = 2;
            		int LA1014_0 = input.LA(1);
            		// EmanateFollowTokens runs before the decision is taken, with CHECK_ARRAY_160
            		// and PHRASE_ARRAY_72, or with null for both when suppressEmanateTokens is
            		// set; the same call pattern precedes every decision in this file.
            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_160, true, suppressEmanateTokens ? null : PHRASE_ARRAY_72);
            		// Absence of the group is legal, so any token other than 1847 falls through
            		// without an error; only in TryNext recovery mode is
            		// ConfirmLookAheadTokens(-1, true) called for the skipped option.
            		if ((LA1014_0 == 1847))
            		{
            			alt1014 = 1;
            		}
            		else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext)
            		    ConfirmLookAheadTokens(-1, true);
            		if (alt1014 == 1)
            		{
            			{
            				Match(input, 1847, FOLLOW_1847_in_alterAllTablespace3766, PHRASE_FOLLOW_1847_in_alterAllTablespace3766); if (failed) return ;
            				Match(input, 462, FOLLOW_462_in_alterAllTablespace3768, PHRASE_FOLLOW_462_in_alterAllTablespace3768); if (failed) return ;
            				// PushFollow before the sub-rule is paired with
            				// followingStackPointer_-- after it, and the failed check comes only
            				// after that decrement, so the follow stack returns to its earlier
            				// depth even when identifierList fails.
            				PushFollow(FOLLOW_identifierList_in_alterAllTablespace3770);
            				identifierList();
            				EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterAllTablespace3770, PHRASE_FOLLOW_identifierList_in_alterAllTablespace3770);
            				followingStackPointer_--;
            				if (failed) return ;
            			
            			}
            			
            		}
            		
            		// The 2128 token and tablespace are required whether or not the optional 1847
            		// group matched.
            		Match(input, 2128, FOLLOW_2128_in_alterAllTablespace3774, PHRASE_FOLLOW_2128_in_alterAllTablespace3774); if (failed) return ;
            		PushFollow(FOLLOW_tablespace_in_alterAllTablespace3776);
            		tablespace();
            		EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterAllTablespace3776, PHRASE_FOLLOW_tablespace_in_alterAllTablespace3776);
            		followingStackPointer_--;
            		if (failed) return ;
            		// A second optional part: a trailing 1799 is matched if it is the next token;
            		// otherwise the rule ends here, and in TryNext mode the lookahead is confirmed
            		// as for the first option.
            		int alt1015 = 2;
            		int LA1015_0 = input.LA(1);
            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_161, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		if ((LA1015_0 == 1799))
            		{
            			alt1015 = 1;
            		}
            		else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext)
            		    ConfirmLookAheadTokens(-1, true);
            		if (alt1015 == 1)
            		{
            			{
            				Match(input, 1799, FOLLOW_1799_in_alterAllTablespace3778, PHRASE_FOLLOW_1799_in_alterAllTablespace3778); if (failed) return ;
            			
            			}
            			
            		}
            		
            	
            	}
            	
            }
       
            catch (RecognitionException reco)
            {
                // A RecognitionException thrown by any step is reported and then passed to
                // Recover, and the method returns normally; the exception does not propagate to
                // the caller.
                ReportError(reco);
                Recover(input, reco);
            }
            finally 
            {
                // The finally block runs on every exit path, including the early returns on
                // failed; at backtracking depth 0 in TryNext mode it clears synpredHelper for that
                // depth, and a SourceChangedException raised while doing so is caught here so it
                // does not leave the method.
                try {
                if ( backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext) { synpredHelper.Clear(backtracking); }
                }
                catch(Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }
        
        // $ANTLR end alterAllTablespace
        // $ANTLR start alterIndexAction
        public void alterIndexAction()
        {
             // Chooses one of five forms: 2064 leads to renameAction; 2128 then 2220 leads to 2128
             // and a tablespace; 787 leads to dependsExtensionAction; 2128 then 74 leads to 2128
             // 74 indexStorageParameters 75; 2071 leads to 2071 74, a list of
             // indexStorageParameterName separated by 78, and a closing 75.
             try 
             {
            	{
            		// alt1042 is preset to 5, but every branch below either assigns it or returns,
            		// so the preset never decides the case on its own.
            		int alt1042 = 5;
            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_162, true, suppressEmanateTokens ? null : PHRASE_ARRAY_73);
            		int LA1042_0 = input.LA(1);
            		if ((LA1042_0 == 2064))
            		{
            			alt1042 = 1;
            		}
            		else if ((LA1042_0 == 2128))
            		{
            			// Token 2128 starts two alternatives, so the second token decides: 2220
            			// selects case 2 and 74 selects case 4. Example: input 2128 74 ... gives
            			// alt1042 = 4. EmanateFollowTokens receives 1 as its first argument here,
            			// the depth matching LA(2).
            			int LA1042_2 = input.LA(2);
            			EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_163, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            			if ((LA1042_2 == 2220))
            			{
            				alt1042 = 2;
            			}
            			else if ((LA1042_2 == 74))
            			{
            				alt1042 = 4;
            			}
            			else 
            			{
            				// Any other second token is a syntax error: a NoViableAltException for
            				// decision 124, state 2, is built, ConfirmLookAheadTokens(1, false) is
            				// called with the same depth used for this lookahead, and the error
            				// goes to ProcessSyntaxError instead of being thrown, so the catch
            				// block below never sees it.
            				NoViableAltException nvae_d1042s2 =
            					new NoViableAltException("", 124, 2, input);
            				ConfirmLookAheadTokens(1, false);
            				ProcessSyntaxError(nvae_d1042s2);
            				return ;
            			}
            		}
            		else if ((LA1042_0 == 787))
            		{
            			alt1042 = 3;
            		}
            		else if ((LA1042_0 == 2071))
            		{
            			alt1042 = 5;
            		}
            		
            		else
            		{
            			// On an unknown first token the same steps run with state 0 and depth -1;
            			// nothing has been consumed at this point.
            			NoViableAltException nvae_d1042 =
            				new NoViableAltException("", 124, 0, input);
            			ConfirmLookAheadTokens(-1, false);
            			ProcessSyntaxError(nvae_d1042);
            			return ;
            		}
            		
            		// Each case matches again the tokens that the lookahead above only peeked at;
            		// cases 2 and 4 both consume the 2128 themselves.
            		switch (alt1042) 
            		{
            		    case 1:
            		        {
            		        	PushFollow(FOLLOW_renameAction_in_alterIndexAction3790);
            		        	renameAction();
            		        	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterIndexAction3790, PHRASE_FOLLOW_renameAction_in_alterIndexAction3790);
            		        	followingStackPointer_--;
            		        	if (failed) return ;
            		        
            		        }
            		        break;
            		    case 2:
            		        {
            		        	Match(input, 2128, FOLLOW_2128_in_alterIndexAction3795, PHRASE_FOLLOW_2128_in_alterIndexAction3795); if (failed) return ;
            		        	PushFollow(FOLLOW_tablespace_in_alterIndexAction3797);
            		        	tablespace();
            		        	EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterIndexAction3797, PHRASE_FOLLOW_tablespace_in_alterIndexAction3797);
            		        	followingStackPointer_--;
            		        	if (failed) return ;
            		        
            		        }
            		        break;
            		    case 3:
            		        {
            		        	PushFollow(FOLLOW_dependsExtensionAction_in_alterIndexAction3802);
            		        	dependsExtensionAction();
            		        	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterIndexAction3802, PHRASE_FOLLOW_dependsExtensionAction_in_alterIndexAction3802);
            		        	followingStackPointer_--;
            		        	if (failed) return ;
            		        
            		        }
            		        break;
            		    case 4:
            		        {
            		        	Match(input, 2128, FOLLOW_2128_in_alterIndexAction3807, PHRASE_FOLLOW_2128_in_alterIndexAction3807); if (failed) return ;
            		        	Match(input, 74, FOLLOW_74_in_alterIndexAction3809, PHRASE_FOLLOW_74_in_alterIndexAction3809); if (failed) return ;
            		        	// The storage parameters are enclosed between 74 and 75, and the
            		        	// closing 75 is matched only after indexStorageParameters returns
            		        	// without failure.
            		        	PushFollow(FOLLOW_indexStorageParameters_in_alterIndexAction3811);
            		        	indexStorageParameters();
            		        	EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_alterIndexAction3811, PHRASE_FOLLOW_indexStorageParameters_in_alterIndexAction3811);
            		        	followingStackPointer_--;
            		        	if (failed) return ;
            		        	Match(input, 75, FOLLOW_75_in_alterIndexAction3813, PHRASE_FOLLOW_75_in_alterIndexAction3813); if (failed) return ;
            		        
            		        }
            		        break;
            		    case 5:
            		        {
            		        	Match(input, 2071, FOLLOW_2071_in_alterIndexAction3818, PHRASE_FOLLOW_2071_in_alterIndexAction3818); if (failed) return ;
            		        	Match(input, 74, FOLLOW_74_in_alterIndexAction3820, PHRASE_FOLLOW_74_in_alterIndexAction3820); if (failed) return ;
            		        	PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction3822);
            		        	indexStorageParameterName();
            		        	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction3822, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction3822);
            		        	followingStackPointer_--;
            		        	if (failed) return ;
            		        	// One name has already been matched; the loop then takes 78
            		        	// followed by another name for as long as the next token is 78.
            		        	// Example: 2071 74 n1 78 n2 75 runs the body once, then sees 75
            		        	// and breaks. The while (!failed) test is always true when
            		        	// reached, because each failure returns inside the body, so the
            		        	// break is the only normal exit.
            		        	do 
            		        	{
            		        	    int alt1041 = 2;
            		        	    int LA1041_0 = input.LA(1);
            		        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_164, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		        	    if ((LA1041_0 == 78))
            		        	    {
            		        	        alt1041 = 1;
            		        	    }
            		        	    else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext)
            		        	        ConfirmLookAheadTokens(-1, true);
            		        	    if (alt1041 != 1)
            		        	        break;
            		        	    Match(input, 78, FOLLOW_78_in_alterIndexAction3825, PHRASE_FOLLOW_78_in_alterIndexAction3825); if (failed) return ;
            		        	    PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction3827);
            		        	    indexStorageParameterName();
            		        	    EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction3827, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction3827);
            		        	    followingStackPointer_--;
            		        	    if (failed) return ;
            		        	} while (!failed);
            		        	
            		        	// The list must be closed by 75; any other token here makes Match
            		        	// fail after the whole list has been consumed.
            		        	Match(input, 75, FOLLOW_75_in_alterIndexAction3831, PHRASE_FOLLOW_75_in_alterIndexAction3831); if (failed) return ;
            		        
            		        }
            		        break;
            		
            		}
            		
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
                if ( backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext) { synpredHelper.Clear(backtracking); }
                }
                catch(Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }
        
        // $ANTLR end alterIndexAction
        // $ANTLR start indexStorageParameterName
        public void indexStorageParameterName()
        {
             try 
             {
            	{
            		// Accepts exactly one token whose type is one of 460, 936, 970, 1118 or 1849,
            		// reading input.LA(1) afresh for each comparison.
            		if ((input.LA(1) == 460) || (input.LA(1) == 936) || (input.LA(1) == 970) || (input.LA(1) == 1118) || (input.LA(1) == 1849))
            		{
            			// On a match, EmanateFollowTokens(1, ...) is called with this rule's set
            			// arrays, NextToken(CHECK_ARRAY_165) advances past the token, and both
            			// errorRecovery and failed are then set to false.
            			EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterName0, PHRASE_FOLLOW_set_in_indexStorageParameterName0);
            			NextToken(CHECK_ARRAY_165);
            			errorRecovery = false;failed = false;
            		
            		}
            		else 
            		{
            			// Otherwise a MismatchedSetException with a null expected set is handed to
            			// ProcessSyntaxError and the method returns with nothing consumed.
            			MismatchedSetException mse = new MismatchedSetException(null, input);
            			ProcessSyntaxError(mse);
            			return ;
            		}
            		
            	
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
                if ( backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext) { synpredHelper.Clear(backtracking); }
                }
                catch(Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }
        
        // $ANTLR end indexStorageParameterName
        // $ANTLR start alterMaterializedViewStatement
        public void alterMaterializedViewStatement()
        {
            
             // Do is called before any lookahead, with the CompoundSubStatement code context and
             // TE(1); there is no backtracking check, so it runs at every depth and even when the
             // statement then fails to parse.
             Do(0x20003, new object[]{SytaTor.SqlComplete.CodeContexts.CompoundSubStatement, TE(1)});
            
             try 
             {
            	// Both alternatives begin with 1702 2365, so a third token decides: 145 selects
            	// case 2 (alterAllTablespace), while a token equal to MetaIdentifier(3,
            	// CHECK_ARRAY_169) or 1249 selects case 1 (alterSingleMaterialzedView). Example:
            	// 1702 2365 145 gives alt1054 = 2.
            	int alt1054 = 2;
            	int LA1054_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_166, true, suppressEmanateTokens ? null : PHRASE_ARRAY_74);
            	if ((LA1054_0 == 1702))
            	{
            		int LA1054_1 = input.LA(2);
            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_167, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		if ((LA1054_1 == 2365))
            		{
            			int LA1054_2 = input.LA(3);
            			EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_168, true, suppressEmanateTokens ? null : PHRASE_ARRAY_75);
            			if ((LA1054_2 == 145))
            			{
            				alt1054 = 2;
            			}
            			else if ((LA1054_2 == MetaIdentifier(3, CHECK_ARRAY_169) || LA1054_2 == 1249))
            			{
            				// After 1702 and 2365 are consumed, this third token becomes LA(1) for
            				// alterSingleMaterialzedView, which tests it again with
            				// MetaIdentifier(1, CHECK_ARRAY_171) or 1249 to pick its own branch.
            				alt1054 = 1;
            			}
            			else 
            			{
            				// Errors are raised at the depth where lookahead stopped: state 2 with
            				// depth 2 when the third token fits neither case, state 1 with depth 1
            				// when the second token is not 2365, and state 0 with depth -1 when
            				// the first is not 1702.
            				NoViableAltException nvae_d1054s2 =
            					new NoViableAltException("", 125, 2, input);
            				ConfirmLookAheadTokens(2, false);
            				ProcessSyntaxError(nvae_d1054s2);
            				return ;
            			}
            		}
            		else 
            		{
            			NoViableAltException nvae_d1054s1 =
            				new NoViableAltException("", 125, 1, input);
            			ConfirmLookAheadTokens(1, false);
            			ProcessSyntaxError(nvae_d1054s1);
            			return ;
            		}
            	}
            	else
            	{
            		NoViableAltException nvae_d1054 =
            			new NoViableAltException("", 125, 0, input);
            		ConfirmLookAheadTokens(-1, false);
            		ProcessSyntaxError(nvae_d1054);
            		return ;
            	}
            	
            	// Both cases match 1702 and 2365 again before calling their sub-rule, since the
            	// decision above only peeked at them.
            	switch (alt1054) 
            	{
            	    case 1:
            	        {
            	        	Match(input, 1702, FOLLOW_1702_in_alterMaterializedViewStatement3879, PHRASE_FOLLOW_1702_in_alterMaterializedViewStatement3879); if (failed) return ;
            	        	Match(input, 2365, FOLLOW_2365_in_alterMaterializedViewStatement3881, PHRASE_FOLLOW_2365_in_alterMaterializedViewStatement3881); if (failed) return ;
            	        	PushFollow(FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3883);
            	        	alterSingleMaterialzedView();
            	        	EmanateFollowTokens(-1, FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3883, PHRASE_FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3883);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	    case 2:
            	        {
            	        	Match(input, 1702, FOLLOW_1702_in_alterMaterializedViewStatement3888, PHRASE_FOLLOW_1702_in_alterMaterializedViewStatement3888); if (failed) return ;
            	        	Match(input, 2365, FOLLOW_2365_in_alterMaterializedViewStatement3890, PHRASE_FOLLOW_2365_in_alterMaterializedViewStatement3890); if (failed) return ;
            	        	PushFollow(FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3892);
            	        	alterAllTablespace();
            	        	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3892, PHRASE_FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3892);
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
                if ( backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext) { synpredHelper.Clear(backtracking); }
                }
                catch(Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }
        
        // $ANTLR end alterMaterializedViewStatement
        // $ANTLR start alterSingleMaterialzedView
        public void alterSingleMaterialzedView()
        {
        	// mvName receives the schemaObjectName result in whichever branch runs and is passed
        	// to Do after the switch.
        	string mvName = null;
        
            
             try 
             {
            	int alt1055 = 2;
            	int LA1055_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_170, true, suppressEmanateTokens ? null : PHRASE_ARRAY_76);
            	// The MetaIdentifier(1, CHECK_ARRAY_171) comparison is tested first and leads to
            	// schemaObjectName then alterMaterializedViewActionFull; only when it does not
            	// hold does 1249 lead to ifExists, schemaObjectName and
            	// alterMaterializedViewAction.
            	if ((LA1055_0 == MetaIdentifier(1, CHECK_ARRAY_171)))
            	{
            		alt1055 = 1;
            	}
            	else if ((LA1055_0 == 1249))
            	{
            		alt1055 = 2;
            	}
            	
            	else
            	{
            		NoViableAltException nvae_d1055 =
            			new NoViableAltException("", 126, 0, input);
            		ConfirmLookAheadTokens(-1, false);
            		ProcessSyntaxError(nvae_d1055);
            		return ;
            	}
            	
            	switch (alt1055) 
            	{
            	    case 1:
            	        {
            	        	PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3913);
            	        	mvName = schemaObjectName();
            	        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3913, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3913);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	PushFollow(FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3915);
            	        	alterMaterializedViewActionFull();
            	        	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3915, PHRASE_FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3915);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	    // This form calls alterMaterializedViewAction directly instead of going
            	    // through alterMaterializedViewActionFull, so the choice between 253 and 787
            	    // made there is not offered after ifExists.
            	    case 2:
            	        {
            	        	PushFollow(FOLLOW_ifExists_in_alterSingleMaterialzedView3920);
            	        	ifExists();
            	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSingleMaterialzedView3920, PHRASE_FOLLOW_ifExists_in_alterSingleMaterialzedView3920);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3926);
            	        	mvName = schemaObjectName();
            	        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3926, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3926);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	PushFollow(FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3928);
            	        	alterMaterializedViewAction();
            	        	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3928, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3928);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}
            	
            	// Do runs only when backtracking is 0 and only after the whole clause has parsed,
            	// with the view name, DeclarationType.MaterializedView and DdlAction.Alter; any
            	// failed step returns earlier, and a caught RecognitionException also skips it, so
            	// a partly parsed clause never reaches it.
            	if ( backtracking==0 )
            	{
            		
            	   Do(0x70009, new object[]{mvName, SytaTor.DeclarationRepository.DeclarationType.MaterializedView, DdlAction.Alter});
            		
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
                if ( backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext) { synpredHelper.Clear(backtracking); }
                }
                catch(Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }
        
        // $ANTLR end alterSingleMaterialzedView
        // $ANTLR start alterMaterializedViewActionFull
        public void alterMaterializedViewActionFull()
        {
             try 
             {
            	// One token decides: 253 leads to alterMaterializedViewAction and 787 to
            	// dependsExtensionAction; any other token becomes a NoViableAltException for
            	// decision 127 with nothing consumed. Token 787 opens the dependsExtensionAction
            	// form in alterIndexAction as well.
            	int alt1056 = 2;
            	int LA1056_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_172, true, suppressEmanateTokens ? null : PHRASE_ARRAY_77);
            	if ((LA1056_0 == 253))
            	{
            		alt1056 = 1;
            	}
            	else if ((LA1056_0 == 787))
            	{
            		alt1056 = 2;
            	}
            	
            	else
            	{
            		NoViableAltException nvae_d1056 =
            			new NoViableAltException("", 127, 0, input);
            		ConfirmLookAheadTokens(-1, false);
            		ProcessSyntaxError(nvae_d1056);
            		return ;
            	}
            	
            	switch (alt1056) 
            	{
            	    case 1:
            	        {
            	        	PushFollow(FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3939);
            	        	alterMaterializedViewAction();
            	        	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3939, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3939);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	    case 2:
            	        {
            	        	PushFollow(FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3944);
            	        	dependsExtensionAction();
            	        	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3944, PHRASE_FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3944);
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
                if ( backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext) { synpredHelper.Clear(backtracking); }
                }
                catch(Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }
        
        // $ANTLR end alterMaterializedViewActionFull
        // $ANTLR start alterMaterializedViewAction_PgSqlBase
        public void alterMaterializedViewAction_PgSqlBase()
        {
             try 
             {
            	// Four forms, decided mostly by two tokens: 2064 then 2247 gives case 1
            	// (renameAction); 2064 then a token equal to MetaIdentifier(2, CHECK_ARRAY_175) or
            	// 614 gives case 3 (renameColumnAction). alt1058 is preset to 4, but each path
            	// below assigns it or returns.
            	int alt1058 = 4;
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_173, true, suppressEmanateTokens ? null : PHRASE_ARRAY_78);
            	int LA1058_0 = input.LA(1);
            	if ((LA1058_0 == 2064))
            	{
            		int LA1058_1 = input.LA(2);
            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_174, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		if ((LA1058_1 == 2247))
            		{
            			alt1058 = 1;
            		}
            		else if ((LA1058_1 == MetaIdentifier(2, CHECK_ARRAY_175) || LA1058_1 == 614))
            		{
            			alt1058 = 3;
            		}
            		else 
            		{
            			NoViableAltException nvae_d1058s1 =
            				new NoViableAltException("", 129, 1, input);
            			ConfirmLookAheadTokens(1, false);
            			ProcessSyntaxError(nvae_d1058s1);
            			return ;
            		}
            	}
            	else if ((LA1058_0 == 2128))
            	{
            		// After 2128, a 2103 gives case 2 (changeSchemaAction), while 74 or 2382 gives
            		// case 4. Example: 2128 74 sets alt1058 = 4, and since nothing has been
            		// consumed yet, alterMaterializedViewActionBase starts reading at the 2128
            		// token.
            		int LA1058_2 = input.LA(2);
            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_79);
            		if ((LA1058_2 == 2103))
            		{
            			alt1058 = 2;
            		}
            		else if ((LA1058_2 == 74 || LA1058_2 == 2382))
            		{
            			alt1058 = 4;
            		}
            		else 
            		{
            			NoViableAltException nvae_d1058s2 =
            				new NoViableAltException("", 129, 2, input);
            			ConfirmLookAheadTokens(1, false);
            			ProcessSyntaxError(nvae_d1058s2);
            			return ;
            		}
            	}
            	else if ((LA1058_0 == 148 || LA1058_0 == 607 || LA1058_0 == 1848 || LA1058_0 == 2071))
            	{
            		// Tokens 148, 607, 1848 and 2071 select case 4 on the first token alone, with
            		// no second lookahead.
            		alt1058 = 4;
            	}
            	
            	else
            	{
            		// Decision 129 errors follow the same pattern as above: state 1 or 2 with
            		// depth 1 when the second token fails, state 0 with depth -1 when the first
            		// does.
            		NoViableAltException nvae_d1058 =
            			new NoViableAltException("", 129, 0, input);
            		ConfirmLookAheadTokens(-1, false);
            		ProcessSyntaxError(nvae_d1058);
            		return ;
            	}
            	
            	// Cases 1 to 3 each call a single sub-rule; case 4 parses a list.
            	switch (alt1058) 
            	{
            	    case 1:
            	        {
            	        	{
            	        		PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3955);
            	        		renameAction();
            	        		EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3955, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3955);
            	        		followingStackPointer_--;
            	        		if (failed) return ;
            	        	
            	        	}
            	        
            	        
            	        }
            	        break;
            	    case 2:
            	        {
            	        	{
            	        		PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3960);
            	        		changeSchemaAction();
            	        		EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3960, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3960);
            	        		followingStackPointer_--;
            	        		if (failed) return ;
            	        	
            	        	}
            	        
            	        
            	        }
            	        break;
            	    case 3:
            	        {
            	        	{
            	        		PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3965);
            	        		renameColumnAction();
            	        		EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3965, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3965);
            	        		followingStackPointer_--;
            	        		if (failed) return ;
            	        	
            	        	}
            	        
            	        
            	        }
            	        break;
            	    case 4:
            	        {
            	        	{
            	        		PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3970);
            	        		alterMaterializedViewActionBase();
            	        		EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3970, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3970);
            	        		followingStackPointer_--;
            	        		if (failed) return ;
            	        		// Case 4 accepts one or more alterMaterializedViewActionBase
            	        		// separated by 78. Example: base 78 base 78 base runs the loop
            	        		// body twice, and the next token that is not 78 ends it with a
            	        		// break, the only normal way out since every failure returns
            	        		// inside the body.
            	        		do 
            	        		{
            	        		    int alt1057 = 2;
            	        		    int LA1057_0 = input.LA(1);
            	        		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        		    if ((LA1057_0 == 78))
            	        		    {
            	        		        alt1057 = 1;
            	        		    }
            	        		    else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext)
            	        		        ConfirmLookAheadTokens(-1, true);
            	        		    if (alt1057 != 1)
            	        		        break;
            	        		    Match(input, 78, FOLLOW_78_in_alterMaterializedViewAction_PgSqlBase3973, PHRASE_FOLLOW_78_in_alterMaterializedViewAction_PgSqlBase3973); if (failed) return ;
            	        		    PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3975);
            	        		    alterMaterializedViewActionBase();
            	        		    EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3975, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3975);
            	        		    followingStackPointer_--;
            	        		    if (failed) return ;
            	        		} while (!failed);
            	        	
            	        	}
            	        
            	        
            	        }
            	        break;
            	
            	}
            	
            }
       
            catch (RecognitionException re)
            {
                // As in the other rules, a thrown RecognitionException is reported and recovered
                // here, and the method still returns normally to its caller.
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                try {
                if ( backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryNext) { synpredHelper.Clear(backtracking); }
                }
                catch(Devart.Shell.SourceChangedException sce) {}
            }
            return ;
        }
        
        // $ANTLR end alterMaterializedViewAction_PgSqlBase
	}
}
