/*
 * Recognizes several statement and clause shapes by reading token types from input with one or two
 * tokens of lookahead, choosing an alternative, then matching tokens or calling other rule methods
 * of this parser. Each nested rule call uses the same order: PushFollow, the call,
 * EmanateFollowTokens, a decrement of followingStackPointer_, then a return if failed is set.
 * Shared fields such as failed, backtracking, recoveryMode and suppressEmanateTokens steer each
 * step, and Do calls run only when backtracking is zero. Syntax errors either go to
 * ProcessSyntaxError with an early return or are caught as RecognitionException, reported and
 * recovered.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
	// $ANTLR start "abbreviatedPrivilege"
	public void abbreviatedPrivilege()
	{
		try
		{
			// Every path that reaches the second switch has assigned alt82 in the first one,
			// because the default branch returns.
			int alt82 = 5;
			// When suppressEmanateTokens is set, both arrays are passed as null, so the call still
			// runs but receives no candidate tokens.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_116, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// One token of lookahead is enough here: four token types lead into privilegeBase, and
			// each of 779, 2284, 2276 and 2341 is its own single-token alternative.
			switch (input.LA(1)) {
				case 1313:
				case 2031:
				case 2116:
				case 2336:
					{
					alt82 = 1;
					}
					break;
				case 779:
					{
					alt82 = 2;
					}
					break;
				case 2284:
					{
					alt82 = 3;
					}
					break;
				case 2276:
					{
					alt82 = 4;
					}
					break;
				case 2341:
					{
					alt82 = 5;
					}
					break;
				default:
					{
					// No alternative fits the current token: the exception records decision 82,
					// state 0, and is handed to ProcessSyntaxError instead of being thrown, so the
					// catch block below is not used for this case and the method just returns.
					NoViableAltException nvae = new NoViableAltException("", 82, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
					}
			}
		
			switch (alt82)
			{
				case 1:
					{
					// PushFollow must precede the nested call and followingStackPointer_ must be
					// decremented after it, or the follow stack gets out of step for every later
					// rule; failed is checked last so a failed sub-rule stops this rule at once.
					PushFollow(FOLLOW_privilegeBase_in_abbreviatedPrivilege2878);
					privilegeBase();
					EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_abbreviatedPrivilege2878, PHRASE_FOLLOW_privilegeBase_in_abbreviatedPrivilege2878);
					followingStackPointer_--;
					if (failed) return ;
		
					}
					break;
				case 2:
					{
					// Match either consumes token 779 or leaves failed set, and the check right
					// after it ends the rule before anything else is consumed.
					Match(input,779,FOLLOW_779_in_abbreviatedPrivilege2883,PHRASE_FOLLOW_779_in_abbreviatedPrivilege2883); if (failed) return ;
		
					}
					break;
				case 3:
					{
					Match(input,2284,FOLLOW_2284_in_abbreviatedPrivilege2888,PHRASE_FOLLOW_2284_in_abbreviatedPrivilege2888); if (failed) return ;
		
					}
					break;
				case 4:
					{
					Match(input,2276,FOLLOW_2276_in_abbreviatedPrivilege2893,PHRASE_FOLLOW_2276_in_abbreviatedPrivilege2893); if (failed) return ;
		
					}
					break;
				case 5:
					{
					Match(input,2341,FOLLOW_2341_in_abbreviatedPrivilege2898,PHRASE_FOLLOW_2341_in_abbreviatedPrivilege2898); if (failed) return ;
		
					}
					break;
		
			}
		}
		catch (RecognitionException e)
		{
		
		    // A RecognitionException from Match or a nested rule is reported first and the input
		    // is then handed to Recover; the method then returns normally, so callers never see
		    // the exception.
		    ReportError(e);
		
		  Recover(input,e);
		}
		finally
		{
					// The finally block runs on every exit, early returns included, but clears
					// synpredHelper only at the outermost level (backtracking == 0) in Heuristic
					// recovery mode; a SourceChangedException from the clear is swallowed so it
					// cannot escape the finally block.
					try
					{
					    if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					        synpredHelper.Clear(this.backtracking);
					}
					catch (Devart.Shell.SourceChangedException)
					{}
			    
		}
		return ;
	}
	// $ANTLR end "abbreviatedPrivilege"

	// $ANTLR start "alterEventTriggerStatement"
	public void alterEventTriggerStatement()
	{		
		// Stays null unless the identifier token is reached, and the Do call below passes null in
		// that case.
		IToken Identifier742 = null;

		try
		{
			{
			// The statement is a fixed sequence: token 912, token 2276, an Identifier, then the
			// action sub-rule, with no alternatives.
			Match(input,912,FOLLOW_912_in_alterEventTriggerStatement2909,PHRASE_FOLLOW_912_in_alterEventTriggerStatement2909); if (failed) return ;
			Match(input,2276,FOLLOW_2276_in_alterEventTriggerStatement2911,PHRASE_FOLLOW_2276_in_alterEventTriggerStatement2911); if (failed) return ;
			// The token is read with LT(1) before Match consumes it, so its text is still
			// available for the Do call.
			Identifier742 = (IToken)input.LT(1);
			Match(input,Identifier,FOLLOW_Identifier_in_alterEventTriggerStatement2917,PHRASE_FOLLOW_Identifier_in_alterEventTriggerStatement2917); if (failed) return ;
			// Do is skipped while backtracking, so speculative parses do not trigger it; it
			// receives the identifier text with DeclarationType.Trigger and DdlAction.Alter before
			// the action part is parsed.
			if (backtracking == 0)
			{
			  Do(458761, (Identifier742 != null?Identifier742.Text:null), Devart.SytaTor.DeclarationRepository.DeclarationType.Trigger, Devart.SytaTor.LanguageService.DdlAction.Alter );
			}
			PushFollow(FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement2925);
			alterEventTriggerAction();
			EmanateFollowTokens(-1, FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement2925, PHRASE_FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement2925);
			followingStackPointer_--;
			if (failed) return ;
			}

		}
		catch (RecognitionException e)
		{
		
		    ReportError(e);
		
		  Recover(input,e);
		}
		finally
		{
					try
					{
					    if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					        synpredHelper.Clear(this.backtracking);
					}
					catch (Devart.Shell.SourceChangedException)
					{}
			    
		}
		return ;
	}
	// $ANTLR end "alterEventTriggerStatement"

	// $ANTLR start "alterEventTriggerAction"
	public void alterEventTriggerAction()
	{
		try
		{
			int alt84 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_117, true, suppressEmanateTokens ? null : PHRASE_ARRAY_46);
			// Tokens 798 and 867 start the two simple alternatives, 1848 leads into
			// changeOwnerAction and 2064 into renameAction; anything else is a syntax error for
			// decision 84.
			switch (input.LA(1)) {
				case 798:
					{
					alt84 = 1;
					}
					break;
				case 867:
					{
					alt84 = 2;
					}
					break;
				case 1848:
					{
					alt84 = 3;
					}
					break;
				case 2064:
					{
					alt84 = 4;
					}
					break;
				default:
					{
					NoViableAltException nvae = new NoViableAltException("", 84, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
					}
			}
		
			switch (alt84)
			{
				case 1:
					{
					Match(input,798,FOLLOW_798_in_alterEventTriggerAction2936,PHRASE_FOLLOW_798_in_alterEventTriggerAction2936); if (failed) return ;
		
					}
					break;
				case 2:
					{
					Match(input,867,FOLLOW_867_in_alterEventTriggerAction2941,PHRASE_FOLLOW_867_in_alterEventTriggerAction2941); if (failed) return ;
					// After token 867 one optional token may follow; alt83 stays 2 when it is
					// absent, and the switch below has no case 2, so nothing is consumed then.
					int alt83 = 2;
					int LA83_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_118, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
					// If the next token is neither 149 nor 2068, Heuristic mode still calls
					// ConfirmLookAheadTokens with true, so the optional part is simply skipped.
					if ( (LA83_0 == 149 || LA83_0 == 2068) )
					{
					    alt83 = 1;
					}
					else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
					switch (alt83)
					{
					    case 1:
					        {
					        // The set is checked again before consuming: on a match
					        // EmanateFollowTokens is called, NextToken consumes the token, and
					        // errorRecovery and failed are both cleared.
					        if ( (input.LA(1) == 149 || input.LA(1) == 2068) )
					        {
					            EmanateFollowTokens(1, FOLLOW_set_in_alterEventTriggerAction2943, PHRASE_FOLLOW_set_in_alterEventTriggerAction2943);
					            NextToken(CHECK_ARRAY_119);
					            errorRecovery = false;failed = false;
					        }
					        else 
					        {
					            MismatchedSetException mse = new MismatchedSetException(null, input);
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
					PushFollow(FOLLOW_changeOwnerAction_in_alterEventTriggerAction2955);
					changeOwnerAction();
					EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterEventTriggerAction2955, PHRASE_FOLLOW_changeOwnerAction_in_alterEventTriggerAction2955);
					followingStackPointer_--;
					if (failed) return ;
		
					}
					break;
				case 4:
					{
					PushFollow(FOLLOW_renameAction_in_alterEventTriggerAction2960);
					renameAction();
					EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterEventTriggerAction2960, PHRASE_FOLLOW_renameAction_in_alterEventTriggerAction2960);
					followingStackPointer_--;
					if (failed) return ;
		
					}
					break;
		
			}
		}
		catch (RecognitionException e)
		{
		
		    ReportError(e);
		
		  Recover(input,e);
		}
		finally
		{
					try
					{
					    if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					        synpredHelper.Clear(this.backtracking);
					}
					catch (Devart.Shell.SourceChangedException)
					{}
			    
		}
		return ;
	}
	// $ANTLR end "alterEventTriggerAction"

	// $ANTLR start "alterFunctionStatement"
	public void alterFunctionStatement()
	{		
		// Holds the string returned by schemaObjectName, which is later passed to the Do call with
		// DeclarationType.Function.
		string schemaObjectName743 = null;

		try
		{
			{
			Match(input,1079,FOLLOW_1079_in_alterFunctionStatement2971,PHRASE_FOLLOW_1079_in_alterFunctionStatement2971); if (failed) return ;
			// The order of Do calls matters: 131075 with the function code context runs before the
			// name is parsed and 131077 runs after it, so the name is parsed between them.
			if (backtracking == 0)
			{
			  Do(131075, Devart.SytaTor.SqlComplete.CodeContexts.Function, TE(1));
			}
			PushFollow(FOLLOW_schemaObjectName_in_alterFunctionStatement2979);
			schemaObjectName743 = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterFunctionStatement2979, PHRASE_FOLLOW_schemaObjectName_in_alterFunctionStatement2979);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0)
			{
			  Do(131077);
			}
			if (backtracking == 0)
			{
			  Do(458761, schemaObjectName743, Devart.SytaTor.DeclarationRepository.DeclarationType.Function, Devart.SytaTor.LanguageService.DdlAction.Alter );
			}
			int alt88 = 2;
			int LA88_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_47);
		
			// A parameter list is optional and is taken only when the next token is 74; otherwise
			// alterFunctionAction follows the name directly.
			if ( (LA88_0 == 74) )
			{
			    alt88 = 1;
			}
			else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt88)
			{
			    case 1:
			        {
			        PushFollow(FOLLOW_routineParameters_in_alterFunctionStatement2989);
			        routineParameters();
			        EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterFunctionStatement2989, PHRASE_FOLLOW_routineParameters_in_alterFunctionStatement2989);
			        followingStackPointer_--;
			        if (failed) return ;
			
			        }
			        break;
			
			}
		
			PushFollow(FOLLOW_alterFunctionAction_in_alterFunctionStatement2992);
			alterFunctionAction();
			EmanateFollowTokens(-1, FOLLOW_alterFunctionAction_in_alterFunctionStatement2992, PHRASE_FOLLOW_alterFunctionAction_in_alterFunctionStatement2992);
			followingStackPointer_--;
			if (failed) return ;
			}

		}
		catch (RecognitionException e)
		{
		
		    ReportError(e);
		
		  Recover(input,e);
		}
		finally
		{
					try
					{
					    if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					        synpredHelper.Clear(this.backtracking);
					}
					catch (Devart.Shell.SourceChangedException)
					{}
			    
		}
		return ;
	}
	// $ANTLR end "alterFunctionStatement"

	// $ANTLR start "alterFunctionAction"
	public void alterFunctionAction()
	{
		try
		{
			int alt90 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_48);
			// Fourteen token types lead straight to the attribute list. Token 2128 needs a second
			// token: 2103 chooses alterActionBase, while the MetaIdentifier result for position 2,
			// 2111 or 2231 chooses the attribute list. Tokens 1848 and 2064 go to alterActionBase,
			// and 787 goes to dependsExtensionAction.
			switch (input.LA(1)) {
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
					alt90 = 1;
					}
					break;
				case 2128:
					{
					int LA90_2 = input.LA(2);
					// The first argument is 1 here rather than -1, matching the lookahead at
					// position 2 that this branch inspects.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_122, true, suppressEmanateTokens ? null : PHRASE_ARRAY_49);
		
					if ( (LA90_2 == 2103) )
					{
					    alt90 = 2;
					}
					else if ( (LA90_2 == MetaIdentifier(2, CHECK_ARRAY_123) || LA90_2 == 2111 || LA90_2 == 2231) )
					{
					    alt90 = 1;
					}
					else 
					{
					    // On this error ConfirmLookAheadTokens gets 1 rather than -1, because the
					    // mismatch was found at the second token; the exception records decision
					    // 88, state 2.
					    NoViableAltException nvae = new NoViableAltException("", 88, 2, input);
					    ConfirmLookAheadTokens(1, false);
					    ProcessSyntaxError(nvae);
					    return ;
					}
		
					}
					break;
				case 1848:
				case 2064:
					{
					alt90 = 2;
					}
					break;
				case 787:
					{
					alt90 = 3;
					}
					break;
				default:
					{
					NoViableAltException nvae = new NoViableAltException("", 88, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
					}
			}
		
			switch (alt90)
			{
				case 1:
					{
					// cnt87 counts attribute clauses to enforce one-or-more; for example, with two
					// attribute tokens followed by another token the loop calls
					// alterFunctionAttributes twice, cnt87 becomes 2, and the loop ends at that
					// other token.
					int cnt87 = 0;
					while (true)
					{
					    int alt87 = 2;
					    int LA87_0 = input.LA(1);
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_124, true, suppressEmanateTokens ? null : PHRASE_ARRAY_50);
		
					    // These fifteen token types are the fourteen that enter
					    // functionAttributeBase plus 2071, so every token that keeps the loop
					    // running has a matching branch in alterFunctionAttributes.
					    if ( (LA87_0 == 486 || LA87_0 == 657 || LA87_0 == 929 || LA87_0 == 1252 || LA87_0 == 1658 || LA87_0 == 1791 || LA87_0 == 1851 || LA87_0 == 2071 || LA87_0 == 2080 || LA87_0 == 2094 || LA87_0 == 2114 || LA87_0 == 2128 || LA87_0 == 2169 || LA87_0 == 2184 || LA87_0 == 2367) )
					    {
					        alt87 = 1;
					    }
						else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					    if (alt87 == 1)
					    {
					        PushFollow(FOLLOW_alterFunctionAttributes_in_alterFunctionAction3003);
					        alterFunctionAttributes();
					        EmanateFollowTokens(-1, FOLLOW_alterFunctionAttributes_in_alterFunctionAction3003, PHRASE_FOLLOW_alterFunctionAttributes_in_alterFunctionAction3003);
					        followingStackPointer_--;
					        if (failed) return ;
					    }
					    else
					    {
					        // Leaving the loop is allowed only after at least one clause; with
					        // zero clauses a backtracking parse just sets failed, while a normal
					        // parse reports an EarlyExitException for decision 86.
					        if (cnt87 >= 1)
					        {
					            break;
					        }
					
					        if (backtracking > 0) {failed = true; return ;}
					        EarlyExitException eee = new EarlyExitException(86, input);
					        ProcessSyntaxError(eee);
					        return ;
					    }
					    cnt87++;
					}
		
					int alt89 = 2;
					int LA89_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_125, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
					// After the clauses, a single optional token 2073 may close the list; when
					// absent the Heuristic path only confirms lookahead.
					if ( (LA89_0 == 2073) )
					{
					    alt89 = 1;
					}
					else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
					switch (alt89)
					{
					    case 1:
					        {
					        Match(input,2073,FOLLOW_2073_in_alterFunctionAction3006,PHRASE_FOLLOW_2073_in_alterFunctionAction3006); if (failed) return ;
					
					        }
					        break;
					
					}
		
					}
					break;
				case 2:
					{
					PushFollow(FOLLOW_alterActionBase_in_alterFunctionAction3012);
					alterActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterFunctionAction3012, PHRASE_FOLLOW_alterActionBase_in_alterFunctionAction3012);
					followingStackPointer_--;
					if (failed) return ;
		
					}
					break;
				case 3:
					{
					PushFollow(FOLLOW_dependsExtensionAction_in_alterFunctionAction3017);
					dependsExtensionAction();
					EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterFunctionAction3017, PHRASE_FOLLOW_dependsExtensionAction_in_alterFunctionAction3017);
					followingStackPointer_--;
					if (failed) return ;
		
					}
					break;
		
			}
		}
		catch (RecognitionException e)
		{
		
		    ReportError(e);
		
		  Recover(input,e);
		}
		finally
		{
					try
					{
					    if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					        synpredHelper.Clear(this.backtracking);
					}
					catch (Devart.Shell.SourceChangedException)
					{}
			    
		}
		return ;
	}
	// $ANTLR end "alterFunctionAction"

	// $ANTLR start "alterFunctionAttributes"
	public void alterFunctionAttributes()
	{
		try
		{
			int alt91 = 2;
			int LA91_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_126, true, suppressEmanateTokens ? null : PHRASE_ARRAY_51);
			// Token 2071 starts its own form; each other token listed goes to
			// functionAttributeBase, and anything else is reported as decision 90.
			switch (LA91_0) {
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
					alt91 = 1;
					}
					break;
				case 2071:
					{
					alt91 = 2;
					}
					break;
				default:
					{
					NoViableAltException nvae = new NoViableAltException("", 90, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
					}
			}
		
			switch (alt91)
			{
				case 1:
					{
					PushFollow(FOLLOW_functionAttributeBase_in_alterFunctionAttributes3028);
					functionAttributeBase();
					EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_alterFunctionAttributes3028, PHRASE_FOLLOW_functionAttributeBase_in_alterFunctionAttributes3028);
					followingStackPointer_--;
					if (failed) return ;
		
					}
					break;
				case 2:
					{
					Match(input,2071,FOLLOW_2071_in_alterFunctionAttributes3033,PHRASE_FOLLOW_2071_in_alterFunctionAttributes3033); if (failed) return ;
					int alt92 = 2;
					int LA92_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_127, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
					// After 2071 the next token must equal the MetaIdentifier result for position
					// 1, which leads into configurationParameterName, or be token 145; otherwise
					// decision 89 fails.
					if ( (LA92_0 == MetaIdentifier(1, CHECK_ARRAY_128)) )
					{
					    alt92 = 1;
					}
					else if ( (LA92_0 == 145) )
					{
					    alt92 = 2;
					}
					else 
					{
					    NoViableAltException nvae = new NoViableAltException("", 89, 0, input);
					    ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae);
					    return ;
					}
					switch (alt92)
					{
					    case 1:
					        {
					        PushFollow(FOLLOW_configurationParameterName_in_alterFunctionAttributes3036);
					        configurationParameterName();
					        EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterFunctionAttributes3036, PHRASE_FOLLOW_configurationParameterName_in_alterFunctionAttributes3036);
					        followingStackPointer_--;
					        if (failed) return ;
					
					        }
					        break;
					    case 2:
					        {
					        Match(input,145,FOLLOW_145_in_alterFunctionAttributes3040,PHRASE_FOLLOW_145_in_alterFunctionAttributes3040); if (failed) return ;
					
					        }
					        break;
					
					}
		
					}
					break;
		
			}
		}
		catch (RecognitionException e)
		{
		
		    ReportError(e);
		
		  Recover(input,e);
		}
		finally
		{
					try
					{
					    if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					        synpredHelper.Clear(this.backtracking);
					}
					catch (Devart.Shell.SourceChangedException)
					{}
			    
		}
		return ;
	}
	// $ANTLR end "alterFunctionAttributes"

	// $ANTLR start "alterIndexStatement"
	public void alterIndexStatement()
	{		
		// Only the first alternative assigns this token; after the alterAllTablespace alternative
		// it is still null when the Do call at the end runs.
		IToken Identifier744 = null;

		try
		{
			{
			int alt94 = 2;
			int LA94_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_129, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
			// Both alternatives start with token 1264, so the second token decides: the
			// MetaIdentifier result for position 2 or 1249 picks the named-index form, and 145
			// picks alterAllTablespace.
			if ( (LA94_0 == 1264) )
			{
			    int LA94_1 = input.LA(2);
			    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_130, true, suppressEmanateTokens ? null : PHRASE_ARRAY_52);
			
			    if ( (LA94_1 == MetaIdentifier(2, CHECK_ARRAY_131) || LA94_1 == 1249) )
			    {
			        alt94 = 1;
			    }
			    else if ( (LA94_1 == 145) )
			    {
			        alt94 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae = new NoViableAltException("", 92, 1, input);
			        ConfirmLookAheadTokens(1, false);
			        ProcessSyntaxError(nvae);
			        return ;
			    }
			}
			else 
			{
			    NoViableAltException nvae = new NoViableAltException("", 92, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
			switch (alt94)
			{
			    case 1:
			        {
			        // Token 1264 is matched inside each branch rather than before the switch,
			        // because the choice was already made by looking two tokens ahead.
			        Match(input,1264,FOLLOW_1264_in_alterIndexStatement3058,PHRASE_FOLLOW_1264_in_alterIndexStatement3058); if (failed) return ;
			        int alt93 = 2;
			        int LA93_0 = input.LA(1);
			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_132, true, suppressEmanateTokens ? null : PHRASE_ARRAY_53);
			
			        // ifExists is optional and entered only when the next token is 1249, the same
			        // token that selected this branch at position 2.
			        if ( (LA93_0 == 1249) )
			        {
			            alt93 = 1;
			        }
			        else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt93)
			        {
			            case 1:
			                {
			                PushFollow(FOLLOW_ifExists_in_alterIndexStatement3060);
			                ifExists();
			                EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterIndexStatement3060, PHRASE_FOLLOW_ifExists_in_alterIndexStatement3060);
			                followingStackPointer_--;
			                if (failed) return ;
			
			                }
			                break;
			
			        }
			        Identifier744 = (IToken)input.LT(1);
			        Match(input,Identifier,FOLLOW_Identifier_in_alterIndexStatement3067,PHRASE_FOLLOW_Identifier_in_alterIndexStatement3067); if (failed) return ;
			        PushFollow(FOLLOW_alterIndexAction_in_alterIndexStatement3069);
			        alterIndexAction();
			        EmanateFollowTokens(-1, FOLLOW_alterIndexAction_in_alterIndexStatement3069, PHRASE_FOLLOW_alterIndexAction_in_alterIndexStatement3069);
			        followingStackPointer_--;
			        if (failed) return ;
			
			        }
			        break;
			    case 2:
			        {
			        Match(input,1264,FOLLOW_1264_in_alterIndexStatement3074,PHRASE_FOLLOW_1264_in_alterIndexStatement3074); if (failed) return ;
			        PushFollow(FOLLOW_alterAllTablespace_in_alterIndexStatement3076);
			        alterAllTablespace();
			        EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterIndexStatement3076, PHRASE_FOLLOW_alterAllTablespace_in_alterIndexStatement3076);
			        followingStackPointer_--;
			        if (failed) return ;
			
			        }
			        break;
			
			}
		
			// This Do call runs after either alternative, with DeclarationType.Index and
			// DdlAction.Alter, and passes a null name when the alterAllTablespace form was parsed.
			if (backtracking == 0)
			{
			  Do(458761, (Identifier744 != null?Identifier744.Text:null), Devart.SytaTor.DeclarationRepository.DeclarationType.Index, Devart.SytaTor.LanguageService.DdlAction.Alter );
			}
			}

		}
		catch (RecognitionException e)
		{
		
		    ReportError(e);
		
		  Recover(input,e);
		}
		finally
		{
					try
					{
					    if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Heuristic)
					        synpredHelper.Clear(this.backtracking);
					}
					catch (Devart.Shell.SourceChangedException)
					{}
			    
		}
		return ;
	}
	// $ANTLR end "alterIndexStatement"

}
