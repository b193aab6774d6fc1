/*
 * Recognizes a handful of statement fragments by recursive descent over a token stream. Each
 * method peeks at upcoming token types with input.LA, picks an alternative, and then either
 * consumes fixed tokens with Match or calls another rule method. Rule calls always follow the same
 * order: PushFollow, the call, EmanateFollowTokens, decrementing followingStackPointer_, then
 * checking the shared failed flag. Declaration actions go through Do only when backtracking is
 * zero, so speculative passes leave no records. Errors reach ProcessSyntaxError, or are caught as
 * RecognitionException, and every method's finally block clears synpredHelper at top level in
 * SimplifiedBacktrack mode.
 */
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
	// $ANTLR start "abbreviatedPrivilege"
	public void abbreviatedPrivilege()
	{
		try 
		{
			// The initial value of 5 never survives, because every token that matches no case
			// below returns from the default branch.
			int alt110 = 5;
			// The arrays of tokens this decision accepts are passed with index -1, meaning the
			// current token. Both become null when suppressEmanateTokens is set.
			EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_143 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
			// A single token of lookahead decides here: four token types go to privilegeBase, and
			// each remaining accepted type is one token matched directly.
			switch (input.LA(1)) 
			{
			case 1313:
			case 2031:
			case 2116:
			case 2336:
				{
				alt110 = 1;
				}
				break;
			case 779:
				{
				alt110 = 2;
				}
				break;
			case 2284:
				{
				alt110 = 3;
				}
				break;
			case 2276:
				{
				alt110 = 4;
				}
				break;
			case 2341:
				{
				alt110 = 5;
				}
				break;
			default:
				// The exception is handed to ProcessSyntaxError instead of being thrown, so the
				// catch block below never sees it and the method simply returns.
				NoViableAltException nvae_d110s0 = 
					new NoViableAltException("", 110, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d110s0);
				return;
			}
			switch (alt110) 
			{
			case 1:
				{
				// The follow set is pushed before the sub-rule runs, and followingStackPointer_ is
				// decremented before failed is checked, so the follow stack stays balanced even
				// when the sub-rule fails.
				PushFollow(FOLLOW_privilegeBase_in_abbreviatedPrivilege3548);
				privilegeBase();
				EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_abbreviatedPrivilege3548, PHRASE_FOLLOW_privilegeBase_in_abbreviatedPrivilege3548);
				followingStackPointer_--;
				// A failure inside privilegeBase aborts this rule at once, without consuming any
				// further tokens.
				if (failed) return;
				
				}
				break;
			case 2:
				{
				// Match consumes exactly one token of the given type; when it does not match,
				// failed is set and the rule returns.
				Match(input,779,FOLLOW_779_in_abbreviatedPrivilege3553, PHRASE_FOLLOW_779_in_abbreviatedPrivilege3553); if (failed) return;
				
				}
				break;
			case 3:
				{
				Match(input,2284,FOLLOW_2284_in_abbreviatedPrivilege3558, PHRASE_FOLLOW_2284_in_abbreviatedPrivilege3558); if (failed) return;
				
				}
				break;
			case 4:
				{
				Match(input,2276,FOLLOW_2276_in_abbreviatedPrivilege3563, PHRASE_FOLLOW_2276_in_abbreviatedPrivilege3563); if (failed) return;
				
				}
				break;
			case 5:
				{
				Match(input,2341,FOLLOW_2341_in_abbreviatedPrivilege3568, PHRASE_FOLLOW_2341_in_abbreviatedPrivilege3568); if (failed) return;
				
				}
				break;
			}
		}
		catch (RecognitionException re) 
		{
			// The error is reported before Recover consumes input to resynchronize, so the report
			// refers to the offending token and not to a later one.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// do for sure before leaving
			try 
			{
				// The finally block runs on every exit, including the early returns. It clears the
				// helper only at the outermost level in SimplifiedBacktrack mode, and nested
				// speculative calls leave it alone. A SourceChangedException raised here is
				// swallowed so it cannot replace the method's outcome.
				if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException){ }
		}
		return ;
	}


	// $ANTLR start "alterEventTriggerStatement"
	public void alterEventTriggerStatement()
	{
		// The identifier token is captured before Match consumes it, so its text can still be read
		// afterwards for the declaration action.
		IToken s1=null;
		try 
		{
			{
			Match(input,912,FOLLOW_912_in_alterEventTriggerStatement3579, PHRASE_FOLLOW_912_in_alterEventTriggerStatement3579); if (failed) return;
			Match(input,2276,FOLLOW_2276_in_alterEventTriggerStatement3581, PHRASE_FOLLOW_2276_in_alterEventTriggerStatement3581); if (failed) return;
			// LT(1) is read here, while the identifier is still the current token.
			s1 = (IToken)input.LT(1);
			Match(input,Identifier,FOLLOW_Identifier_in_alterEventTriggerStatement3587, PHRASE_FOLLOW_Identifier_in_alterEventTriggerStatement3587); if (failed) return;
			// The trigger name is recorded as an Alter of a Trigger declaration. The null check
			// means a missing token passes null text instead of throwing.
			if (backtracking == 0) this.Do(458761u, (s1 != null ? s1.Text : null), DeclarationType.Trigger, DdlAction.Alter);
			// Once the two keywords and the name have been consumed, the remaining action part is
			// delegated.
			PushFollow(FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3595);
			alterEventTriggerAction();
			EmanateFollowTokens(-1, FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3595, PHRASE_FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3595);
			followingStackPointer_--;
			if (failed) return;
			
			}
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// do for sure before leaving
			try 
			{
				if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException){ }
		}
		return ;
	}


	// $ANTLR start "alterEventTriggerAction"
	public void alterEventTriggerAction()
	{
		try 
		{
			// As above, the default branch returns, so this starting value is always overwritten.
			int alt112 = 4;
			EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_144 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_64 : null);
			// There are four single-token choices. 867 takes an optional trailing token, while
			// 1848 and 2064 delegate to changeOwnerAction and renameAction.
			switch (input.LA(1)) 
			{
			case 798:
				{
				alt112 = 1;
				}
				break;
			case 867:
				{
				alt112 = 2;
				}
				break;
			case 1848:
				{
				alt112 = 3;
				}
				break;
			case 2064:
				{
				alt112 = 4;
				}
				break;
			default:
				NoViableAltException nvae_d112s0 = 
					new NoViableAltException("", 112, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d112s0);
				return;
			}
			switch (alt112) 
			{
			case 1:
				{
				Match(input,798,FOLLOW_798_in_alterEventTriggerAction3606, PHRASE_FOLLOW_798_in_alterEventTriggerAction3606); if (failed) return;
				
				}
				break;
			case 2:
				{
				Match(input,867,FOLLOW_867_in_alterEventTriggerAction3611, PHRASE_FOLLOW_867_in_alterEventTriggerAction3611); if (failed) return;
				// The trailing token is optional: alt111 stays 2, meaning skip, unless the next
				// token is 149 or 2068.
				int alt111 = 2;
				int LA111_0 = input.LA(1);
				EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_145 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
				if ((LA111_0==149||LA111_0==2068)) 
				{
					alt111 = 1;
				}
				else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt111) 
				{
				case 1:
					{
					// A token set is matched by consuming the token with NextToken, rather than by
					// calling Match on a single type.
					if (input.LA(1)==149||input.LA(1)==2068) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterEventTriggerAction3613, PHRASE_FOLLOW_set_in_alterEventTriggerAction3613);
						NextToken(CHECK_ARRAY_146);
						// A successful set match clears both the errorRecovery and failed flags,
						// just as a successful Match would.
						errorRecovery = false;failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}
					
					}
					break;
				
				}
				
				}
				break;
			case 3:
				{
				PushFollow(FOLLOW_changeOwnerAction_in_alterEventTriggerAction3625);
				changeOwnerAction();
				EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterEventTriggerAction3625, PHRASE_FOLLOW_changeOwnerAction_in_alterEventTriggerAction3625);
				followingStackPointer_--;
				if (failed) return;
				
				}
				break;
			case 4:
				{
				PushFollow(FOLLOW_renameAction_in_alterEventTriggerAction3630);
				renameAction();
				EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterEventTriggerAction3630, PHRASE_FOLLOW_renameAction_in_alterEventTriggerAction3630);
				followingStackPointer_--;
				if (failed) return;
				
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
			// do for sure before leaving
			try 
			{
				if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException){ }
		}
		return ;
	}


	// $ANTLR start "alterFunctionStatement"
	public void alterFunctionStatement()
	{
		// Holds the name string returned by schemaObjectName, which is recorded later as the
		// altered function.
		string s = null;
		try 
		{
			{
			Match(input,1079,FOLLOW_1079_in_alterFunctionStatement3641, PHRASE_FOLLOW_1079_in_alterFunctionStatement3641); if (failed) return;
			// Do(131075u) before the name and Do(131077u) after it bracket the parse of
			// schemaObjectName. Both calls are skipped while backtracking.
			if (backtracking == 0) this.Do(131075u, CodeContexts.FunctionRef, TE(1));
			PushFollow(FOLLOW_schemaObjectName_in_alterFunctionStatement3649);
			s = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterFunctionStatement3649, PHRASE_FOLLOW_schemaObjectName_in_alterFunctionStatement3649);
			followingStackPointer_--;
			if (failed) return;
			if (backtracking == 0) this.Do(131077u);
			// The same action code used for triggers and indexes records the function as an Alter,
			// using the parsed name s.
			if (backtracking == 0) this.Do(458761u, s, DeclarationType.Function, DdlAction.Alter);
			int alt113 = 2;
			int LA113_0 = input.LA(1);
			EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_147 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_65 : null);
			// The parameter list is parsed only when the next token is 74. Otherwise alt113 stays
			// 2 and parsing continues straight to the action.
			if ((LA113_0==74)) 
			{
				alt113 = 1;
			}
			else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt113) 
			{
			case 1:
				{
				PushFollow(FOLLOW_routineParameters_in_alterFunctionStatement3659);
				routineParameters();
				EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterFunctionStatement3659, PHRASE_FOLLOW_routineParameters_in_alterFunctionStatement3659);
				followingStackPointer_--;
				if (failed) return;
				
				}
				break;
			
			}
			
			// Unlike the parameter list, an action part is always required.
			PushFollow(FOLLOW_alterFunctionAction_in_alterFunctionStatement3662);
			alterFunctionAction();
			EmanateFollowTokens(-1, FOLLOW_alterFunctionAction_in_alterFunctionStatement3662, PHRASE_FOLLOW_alterFunctionAction_in_alterFunctionStatement3662);
			followingStackPointer_--;
			if (failed) return;
			}
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// do for sure before leaving
			try 
			{
				if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException){ }
		}
		return ;
	}


	// $ANTLR start "alterFunctionAction"
	public void alterFunctionAction()
	{
		try 
		{
			// There are three alternatives: a list of attributes, alterActionBase, or
			// dependsExtensionAction.
			int alt116 = 3;
			EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_148 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_66 : null);
			
			// Fourteen token types start the attribute-list alternative directly.
			switch (input.LA(1)) 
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
			case 2169:
			case 2184:
			case 2367:
				{
				alt116 = 1;
				}
				break;
			// Token 2128 can begin either an attribute or an alterActionBase action, so the second
			// token decides. 2103 selects alternative 2. MetaIdentifier's value, 2111 or 2231
			// selects alternative 1. Anything else is reported at index 1.
			case 2128:
				{
				int LA116_4 = input.LA(2);
				EmanateFollowTokens(1, !suppressEmanateTokens ? CHECK_ARRAY_149 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_67 : null);
				if (LA116_4 == 2103)
				{
					alt116 = 2;
				}
				else if (LA116_4 == MetaIdentifier(2, CHECK_ARRAY_150) || LA116_4 == 2111 || LA116_4 == 2231)
				{
					alt116 = 1;
				}
				else
				{
					NoViableAltException nvae_d116s4 = 
						new NoViableAltException("", 116, 2, input);
					// Index 1 is passed because LA(2) was the token examined, unlike the -1 used
					// for single-token decisions.
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d116s4);
					return ;
				}
				
				}
				break;
			// These two tokens lead to alterActionBase, the same tokens that select
			// changeOwnerAction and renameAction in alterEventTriggerAction.
			case 1848:
			case 2064:
				{
				alt116 = 2;
				}
				break;
			case 787:
				{
				alt116 = 3;
				}
				break;
			default:
				NoViableAltException nvae_d116s0 = 
					new NoViableAltException("", 116, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d116s0);
				return ;
			}
			switch (alt116) 
			{
			case 1:
				{
				// Counts how many attributes have been parsed, because the loop requires at least
				// one.
				int cnt114 = 0;
				while (true)
				{
					int alt114 = 2;
					int LA114_0 = input.LA(1);
					EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_151 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_68 : null);
					// The loop accepts 15 token types: the fourteen above plus 2128. Inside the
					// loop, 2128 is taken as an attribute without the LA(2) check used at entry.
					switch (LA114_0)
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
						alt114 = 1;
						}
						break;
					default:
						if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						break;
					}
					
					if (alt114 == 1) 
					{
						PushFollow(FOLLOW_alterFunctionAttributes_in_alterFunctionAction3673);
						alterFunctionAttributes();
						EmanateFollowTokens(-1, FOLLOW_alterFunctionAttributes_in_alterFunctionAction3673, PHRASE_FOLLOW_alterFunctionAttributes_in_alterFunctionAction3673);
						followingStackPointer_--;
						if (failed) return;
					}
					else
					{
						// For example, after two attributes cnt114 is 2, so an unrelated token
						// ends the loop normally. With cnt114 at 0, the next two statements fail
						// the rule instead.
						if (cnt114 >= 1) break;
						// While backtracking, failure is signalled only through the flag, and no
						// error is reported.
						if (backtracking > 0) {failed = true; return ;}
						EarlyExitException eee =
							new EarlyExitException(114, input);
						ProcessSyntaxError(eee);
						return ;
					}
					cnt114++;
				}
				
				// After the attributes, one optional token 2073 may follow.
				int alt115 = 2;
				int LA115_0 = input.LA(1);
				EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_152 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
				if ((LA115_0==2073)) 
				{
					alt115 = 1;
				}
				else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt115) 
				{
				case 1:
					{
					Match(input,2073,FOLLOW_2073_in_alterFunctionAction3676, PHRASE_FOLLOW_2073_in_alterFunctionAction3676); if (failed) return;
					
					}
					break;
				
				}
				
				}
				break;
			case 2:
				{
				PushFollow(FOLLOW_alterActionBase_in_alterFunctionAction3682);
				alterActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterFunctionAction3682, PHRASE_FOLLOW_alterActionBase_in_alterFunctionAction3682);
				followingStackPointer_--;
				if (failed) return;
				
				}
				break;
			case 3:
				{
				PushFollow(FOLLOW_dependsExtensionAction_in_alterFunctionAction3687);
				dependsExtensionAction();
				EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterFunctionAction3687, PHRASE_FOLLOW_dependsExtensionAction_in_alterFunctionAction3687);
				followingStackPointer_--;
				if (failed) return;
				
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
			// do for sure before leaving
			try 
			{
				if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException){ }
		}
		return ;
	}


	// $ANTLR start "alterFunctionAttributes"
	public void alterFunctionAttributes()
	{
		try 
		{
			// Token 2071 takes its own branch here. The other fourteen accepted types all go to
			// functionAttributeBase.
			int alt118 = 2;
			int LA118_0 = input.LA(1);
			EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_153 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_69 : null);
			switch (LA118_0)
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
				alt118 = 1;
				}
				break;
			case 2071:
				{
				alt118 = 2;
				}
				break;
			default:
				NoViableAltException nvae_d118s0 = 
					new NoViableAltException("", 118, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d118s0);
				return ;
			}
			switch (alt118) 
			{
			case 1:
				{
				PushFollow(FOLLOW_functionAttributeBase_in_alterFunctionAttributes3698);
				functionAttributeBase();
				EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_alterFunctionAttributes3698, PHRASE_FOLLOW_functionAttributeBase_in_alterFunctionAttributes3698);
				followingStackPointer_--;
				if (failed) return;
				
				}
				break;
			case 2:
				{
				Match(input,2071,FOLLOW_2071_in_alterFunctionAttributes3703, PHRASE_FOLLOW_2071_in_alterFunctionAttributes3703); if (failed) return;
				// After 2071, either a configuration parameter name or token 145 must follow. Any
				// other token is reported as an error and the rule returns.
				int alt117 = 2;
				int LA117_0 = input.LA(1);
				EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_154 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
				// The token type for a configuration name comes from MetaIdentifier at depth 1,
				// not from a fixed constant.
				if ((LA117_0==MetaIdentifier(1, CHECK_ARRAY_155)))
				{
					alt117 = 1;
				}
				else if ((LA117_0==145))
				{
					alt117 = 2;
				}
				else {
					NoViableAltException nvae_d117s0 =
					    new NoViableAltException("", 117, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d117s0);
				    return ;
				}
				switch (alt117) 
				{
				case 1:
					{
					PushFollow(FOLLOW_configurationParameterName_in_alterFunctionAttributes3706);
					configurationParameterName();
					EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterFunctionAttributes3706, PHRASE_FOLLOW_configurationParameterName_in_alterFunctionAttributes3706);
					followingStackPointer_--;
					if (failed) return;
					
					}
					break;
				case 2:
					{
					Match(input,145,FOLLOW_145_in_alterFunctionAttributes3710, PHRASE_FOLLOW_145_in_alterFunctionAttributes3710); if (failed) return;
					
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
			Recover(input,re);
		}
		finally 
		{
			// do for sure before leaving
			try 
			{
				if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException){ }
		}
		return ;
	}


	// $ANTLR start "alterIndexStatement"
	public void alterIndexStatement()
	{
		// Stays null on the second alternative, so the action after the switch receives null text
		// in that case.
		IToken s=null;
		try 
		{
			int alt120 = 2;
			int LA120_0 = input.LA(1);
			EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_156 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null);
			// Both alternatives start with 1264, so LA(2) decides. MetaIdentifier's value or 1249
			// leads to the named path, and 145 leads to alterAllTablespace.
			if ((LA120_0==1264))
			{
				int LA120_1 = input.LA(2);
				EmanateFollowTokens(1, !suppressEmanateTokens ? CHECK_ARRAY_157 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_70 : null);
				if ((LA120_1==MetaIdentifier(2, CHECK_ARRAY_158)||LA120_1==1249))
				{
					alt120 = 1;
				}
				else if ((LA120_1==145))
				{
					alt120 = 2;
				}
				else {
					NoViableAltException nvae_d120s1 =
					    new NoViableAltException("", 120, 1, input);
					// Index 1 matches the depth examined here, which is the second token.
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d120s1);
				    return ;
				}
			}
			else {
				NoViableAltException nvae_d120s0 =
				    new NoViableAltException("", 120, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d120s0);
			    return ;
			}
			switch (alt120) 
			{
			case 1:
				{
				Match(input,1264,FOLLOW_1264_in_alterIndexStatement3728, PHRASE_FOLLOW_1264_in_alterIndexStatement3728); if (failed) return;
				int alt119 = 2;
				int LA119_0 = input.LA(1);
				EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_159 : null, true, !suppressEmanateTokens ? PHRASE_ARRAY_71 : null);
				// 1249 starts the optional ifExists part. This matches the LA(2) check above,
				// which routed 1249 to this alternative.
				if ((LA119_0==1249))
				{
					alt119 = 1;
				}
				else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt119) 
				{
				case 1:
					{
					PushFollow(FOLLOW_ifExists_in_alterIndexStatement3730);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterIndexStatement3730, PHRASE_FOLLOW_ifExists_in_alterIndexStatement3730);
					followingStackPointer_--;
					if (failed) return;
					
					}
					break;
				
				}
				
				// The name token is captured before Match consumes it, so its text is available to
				// the action below.
				s = (IToken)input.LT(1);
				Match(input,Identifier,FOLLOW_Identifier_in_alterIndexStatement3737, PHRASE_FOLLOW_Identifier_in_alterIndexStatement3737); if (failed) return;
				PushFollow(FOLLOW_alterIndexAction_in_alterIndexStatement3739);
				alterIndexAction();
				EmanateFollowTokens(-1, FOLLOW_alterIndexAction_in_alterIndexStatement3739, PHRASE_FOLLOW_alterIndexAction_in_alterIndexStatement3739);
				followingStackPointer_--;
				if (failed) return;
				
				}
				break;
			case 2:
				{
				Match(input,1264,FOLLOW_1264_in_alterIndexStatement3744, PHRASE_FOLLOW_1264_in_alterIndexStatement3744); if (failed) return;
				PushFollow(FOLLOW_alterAllTablespace_in_alterIndexStatement3746);
				alterAllTablespace();
				EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterIndexStatement3746, PHRASE_FOLLOW_alterAllTablespace_in_alterIndexStatement3746);
				followingStackPointer_--;
				if (failed) return;
				
				}
				break;
			}
			// Placed after the switch, so it runs for both alternatives. For example, the
			// alterAllTablespace path records an Index Alter with null text, because s was never
			// assigned.
			if (backtracking == 0) this.Do(458761u, (s != null ? s.Text : null), DeclarationType.Index, DdlAction.Alter);
		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// do for sure before leaving
			try 
			{
				if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SimplifiedBacktrack)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException){ }
		}
		return ;
	}
}
