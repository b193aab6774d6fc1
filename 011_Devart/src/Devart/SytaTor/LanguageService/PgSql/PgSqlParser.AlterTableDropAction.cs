/*
 * Parses a group of clauses for table, trigger and type changes by recursive descent over a token
 * stream from the ANTLR runtime. Each rule peeks at token types with input.LA and picks a branch,
 * passing the expected-token arrays to EmanateFollowTokens before each choice. It then consumes
 * tokens with Match or NextToken, and brackets each sub-rule call with PushFollow and a decrement
 * of followingStackPointer_. The rules share the failed, errorRecovery, backtracking and
 * recoveryMode state and return at once when failed is set. The two statement rules also pass the
 * altered name to Do, but only when backtracking is zero.
 */
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{

	// $ANTLR start "alterTableDropAction"
	public void alterTableDropAction() {
		try {
		// The value 2 means the leading token is absent, because the switch below has no case 2.
		// It becomes 1 only when the first token is 614 or 640, so that token is optional.
		int ALTERTABLEDROPACTION3=2;
		int LA56_0 = input.LA(1);
		// Both arrays are passed as null when suppressEmanateTokens is set. The call comes before
		// the lookahead test, so it runs whether or not the optional token is present.
		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_261, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_109);

		if ((LA56_0==614||LA56_0==640)) {
			ALTERTABLEDROPACTION3=1;
		}
		else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { ConfirmLookAheadTokens(-1, true); }
		switch (ALTERTABLEDROPACTION3)
				{
				    case 1 :
				        {
				        // The set is tested again at match time. The else branch builds a
				        // MismatchedSetException and hands it to ProcessSyntaxError instead of
				        // throwing it, so the catch block below does not see it.
				        if ( input.LA(1)==614||input.LA(1)==640 ) {
				        	this.EmanateFollowTokens(1, FOLLOW_set_in_alterTableDropAction4408, PHRASE_FOLLOW_set_in_alterTableDropAction4408);
				        	this.NextToken(CHECK_ARRAY_262);
				        // Both flags are cleared after a successful consume, so a failure recorded
				        // earlier does not trip the later if (failed) return checks in this rule.
				        errorRecovery = false;failed = false;
				        }
				        else 
				        {
				            MismatchedSetException mse =
				                new MismatchedSetException(null, input);
				            ProcessSyntaxError( mse);
				            return ;
				        }

				        }
				        break;

				}

				        // ( ifExists )?
				        int alt54=2;
				        		int LA53_0 = input.LA(1);
				        		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_263, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_110);

				        		// ifExists is taken only when the next token is 1249. Any other
				        		// token skips it, and the Identifier match below decides whether
				        		// the input is valid.
				        		if ( (LA53_0==1249) )
				        		{
				        		    alt54 = 1;
				        		}
				        		else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { ConfirmLookAheadTokens(-1, true); }

				        switch (alt54) 
				        {
				            case 1 :
				                {
				                	// PushFollow and the decrement after the call must stay
				                	// paired. The decrement runs before the failed check, so the
				                	// follow stack is balanced even when ifExists fails.
				                	this.PushFollow(FOLLOW_ifExists_in_alterTableDropAction4417);
				                ifExists();
				                this.EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableDropAction4417, PHRASE_FOLLOW_ifExists_in_alterTableDropAction4417);
				                followingStackPointer_--;
				                if (failed) 
				                	return ;
				                

				                }
				                break;

				        }

				        // The Identifier is the one mandatory part of this rule. For example, the
				        // input 614 1249 Identifier 493 takes all three optional parts, while a
				        // bare Identifier takes none.
				        Match(input,Identifier,FOLLOW_Identifier_in_alterTableDropAction4420, PHRASE_FOLLOW_Identifier_in_alterTableDropAction4420); if (failed) return ;

				        // ( dropOption )?
				        int alt55=2;
				        		int LA54_0 = input.LA(1);
				        		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_264, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

				        		// dropOption is entered on 493 or 2073. Any other token ends the
				        		// rule after the Identifier and leaves that token to the caller.
				        		if ( (LA54_0==493||LA54_0==2073) )
				        		{
				        		    alt55 = 1;
				        		}
				        		else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { ConfirmLookAheadTokens(-1, true); }

				        switch (alt55) 
				        {
				            case 1 :
				                {
				                	this.PushFollow(FOLLOW_dropOption_in_alterTableDropAction4422);
				                dropOption();
				                this.EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTableDropAction4422, PHRASE_FOLLOW_dropOption_in_alterTableDropAction4422);
				                followingStackPointer_--;
				                if (failed) 
				                	return ;
				                

				                }
				                break;

				        }

		}
		catch (RecognitionException re)
		{
		    // A RecognitionException thrown by a callee or by Match is reported and then recovered
		    // from here. After that the rule returns normally, so callers go on parsing.
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'alterTableDropAction'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterTableDropAction"


	// $ANTLR start "alterTableDisableAction"
	public void alterTableDisableAction() {
		try {
		// Two alternatives are told apart by their first token alone, 2276 or 2098. Any other
		// token reaches the NoViableAltException branch, and the initial 2 is overwritten on every
		// path that does not return.
		int ALTERTABLEDISABLEACTION4=2;
		int LA57_0 = input.LA(1);
		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_265, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

		if ((LA57_0==2276)) {
			ALTERTABLEDISABLEACTION4=1;
		}
		else if ((LA57_0==2098)) {
			ALTERTABLEDISABLEACTION4=2;
		}
		else 
		{
		    // The arguments 161 and 0 are the decision number and state carried in the exception.
		    // The lookahead is confirmed with false before the error is processed, and the rule
		    // then returns without consuming anything.
		    RecognitionException nvae = new NoViableAltException("", 161, 0, input);
		    ConfirmLookAheadTokens(-1, false);
		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (ALTERTABLEDISABLEACTION4)
				{
				    case 1 :
				        // alterTableTriggerAction
				        {
				        	// No token is consumed before this call, because
				        	// alterTableTriggerAction matches the 2276 itself.
				        	this.PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableDisableAction4434);
				        alterTableTriggerAction();
				        this.EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableDisableAction4434, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableDisableAction4434);
				        followingStackPointer_--;
				        if (failed) 
				        	return ;
				        

				        }
				        break;
				    case 2 :
				        {
				        	// The keyword 2098 and an Identifier are matched in order. A failure
				        	// in either one returns at once and leaves failed set for the caller.
				        	Match(input,2098,FOLLOW_2098_in_alterTableDisableAction4439, PHRASE_FOLLOW_2098_in_alterTableDisableAction4439); if (failed) return ;
				        	Match(input,Identifier,FOLLOW_Identifier_in_alterTableDisableAction4441, PHRASE_FOLLOW_Identifier_in_alterTableDisableAction4441); if (failed) return ;

				        }
				        break;

				}

		}
		catch (RecognitionException re)
		{
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'alterTableDisableAction'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterTableDisableAction"


	// $ANTLR start "alterTableTriggerAction"
	public void alterTableTriggerAction() {
		try {
			{
			// After 2276, exactly one token from a set of three is consumed. The first member is
			// whatever token type MetaIdentifier returns for lookahead position 1 with
			// CHECK_ARRAY_266, so that member depends on that call; the other two are 145 and
			// 2344.
			Match(input,2276,FOLLOW_2276_in_alterTableTriggerAction4452, PHRASE_FOLLOW_2276_in_alterTableTriggerAction4452); if (failed) return ;
			if ( input.LA(1)==this.MetaIdentifier(1, CHECK_ARRAY_266)||input.LA(1)==145||input.LA(1)==2344 ) {
				this.EmanateFollowTokens(1, FOLLOW_set_in_alterTableTriggerAction4454, PHRASE_FOLLOW_set_in_alterTableTriggerAction4454);
				// NextToken takes a check array just as the other set matches do. The following
				// line then clears the error flags for the caller's failed checks.
				this.NextToken(CHECK_ARRAY_267);
			errorRecovery = false;failed = false;
			}
			else 
			{
			    MismatchedSetException mse =
			        new MismatchedSetException(null, input);
			    ProcessSyntaxError( mse);
			    return ;
			}


			}

		}
		catch (RecognitionException re)
		{
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'alterTableTriggerAction'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterTableTriggerAction"


	// $ANTLR start "alterTableEnableAction"
	public void alterTableEnableAction() {
		try {
		// This rule needs two tokens of lookahead when the first is 149 or 2068. The second token
		// then chooses between alternative 2 (2276) and alternative 3 (2098).
		int ALTERTABLEENABLEACTION5=3;
		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_268, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_111);
		int LA59_0 = input.LA(1);
		switch ( LA59_0 )
		{
			case 2276:
				{
				ALTERTABLEENABLEACTION5 = 1;
				}
				break;
			case 149:
			case 2068:
				{
				// Trace: 149 2276 Identifier selects alternative 2, and 149 2098 Identifier
				// selects alternative 3. A second token that is neither gives NoViableAltException
				// state 2, with the lookahead confirmed at offset 1 and not -1.
				int LA58_3 = input.LA(2);
				// An offset of 1 is passed here instead of -1, because this call reports the
				// expected tokens for the second lookahead position.
				EmanateFollowTokens(1, this.suppressEmanateTokens? null: CHECK_ARRAY_269, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

				if ((LA58_3==2276)) {
					ALTERTABLEENABLEACTION5=2;
				}
				else if ((LA58_3==2098)) {
					ALTERTABLEENABLEACTION5=3;
				}
				else 
				{
				    RecognitionException nvaeSecond = new NoViableAltException("", 163, 2, input);
				    ConfirmLookAheadTokens(1, false);
				    ProcessSyntaxError(nvaeSecond);
				    return ;
				}
				}
				break;
			case 2098:
				{
				// A leading 2098 with no prefix also selects alternative 3. The optional 149 or
				// 2068 inside that branch is then simply skipped.
				ALTERTABLEENABLEACTION5 = 3;
				}
				break;
		default:
		    RecognitionException nvae = new NoViableAltException("", 163, 0, input);
		    ConfirmLookAheadTokens(-1, false);
		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (ALTERTABLEENABLEACTION5)
				{
				    case 1 :
				        // alterTableTriggerAction
				        {
				        	// Alternative 1 is chosen only when 2276 is the first token. After
				        	// 2276 it requires one of the three tokens in alterTableTriggerAction,
				        	// whereas alternative 2 expects an Identifier directly after 2276.
				        	this.PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableEnableAction4475);
				        alterTableTriggerAction();
				        this.EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableEnableAction4475, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableEnableAction4475);
				        followingStackPointer_--;
				        if (failed) 
				        	return ;
				        

				        }
				        break;
				    case 2 :
				        {
				        // The prefix 149 or 2068 is consumed first, followed by 2276 and an
				        // Identifier. The prediction above ensures that this set test passes on
				        // the normal path.
				        if ( input.LA(1)==149||input.LA(1)==2068 ) {
				        	this.EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction4480, PHRASE_FOLLOW_set_in_alterTableEnableAction4480);
				        	this.NextToken(CHECK_ARRAY_270);
				        errorRecovery = false;failed = false;
				        }
				        else 
				        {
				            MismatchedSetException mse =
				                new MismatchedSetException(null, input);
				            ProcessSyntaxError( mse);
				            return ;
				        }

				        	Match(input,2276,FOLLOW_2276_in_alterTableEnableAction4488, PHRASE_FOLLOW_2276_in_alterTableEnableAction4488); if (failed) return ;
				        	Match(input,Identifier,FOLLOW_Identifier_in_alterTableEnableAction4490, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction4490); if (failed) return ;

				        }
				        break;
				    case 3 :
				        {
				        int alt57=2;
				        		int LA55_0 = input.LA(1);
				        		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_271, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_112);

				        		// This test on the prefix is repeated inside alternative 3, so
				        		// both the prefixed and the bare 2098 forms come through here.
				        		if ( (LA55_0==149||LA55_0==2068) )
				        		{
				        		    alt57 = 1;
				        		}
				        		else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { ConfirmLookAheadTokens(-1, true); }
				        switch (alt57) 
				        {
				            case 1 :
				                {
				                if ( input.LA(1)==149||input.LA(1)==2068 ) {
				                	this.EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction4495, PHRASE_FOLLOW_set_in_alterTableEnableAction4495);
				                	this.NextToken(CHECK_ARRAY_272);
				                errorRecovery = false;failed = false;
				                }
				                else 
				                {
				                    MismatchedSetException mseOptional =
				                        new MismatchedSetException(null, input);
				                    ProcessSyntaxError( mseOptional);
				                    return ;
				                }


				                }
				                break;

				        }

				        	Match(input,2098,FOLLOW_2098_in_alterTableEnableAction4504, PHRASE_FOLLOW_2098_in_alterTableEnableAction4504); if (failed) return ;
				        	Match(input,Identifier,FOLLOW_Identifier_in_alterTableEnableAction4506, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction4506); if (failed) return ;

				        }
				        break;

				}

		}
		catch (RecognitionException re)
		{
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'alterTableEnableAction'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterTableEnableAction"


	// $ANTLR start "rowLevelSecurityAction"
	public void rowLevelSecurityAction() {
		try {
		// The first token picks one of three heads: 798, 867, or 1066 with an optional 1773 before
		// it. Every head is followed by the same fixed sequence 2090 1662 2114.
		int ROWLEVELSECURITYACTION6=3;
		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_273, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_113);
		int LA60_0 = input.LA(1);
		switch ( LA60_0 )
		{
			case 798:
				{
				ROWLEVELSECURITYACTION6 = 1;
				}
				break;
			case 867:
				{
				ROWLEVELSECURITYACTION6 = 2;
				}
				break;
			// Both 1066 and 1773 lead to alternative 3, because 1773 may come before 1066. For
			// example, 1773 1066 2090 1662 2114 and 1066 2090 1662 2114 are both accepted.
			case 1066:
			case 1773:
				{
				ROWLEVELSECURITYACTION6 = 3;
				}
				break;
		default:
		    // An unexpected first token raises decision 165, state 0, and the rule returns before
		    // any of the trailing fixed tokens are matched.
		    RecognitionException nvae = new NoViableAltException("", 165, 0, input);
		    ConfirmLookAheadTokens(-1, false);
		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (ROWLEVELSECURITYACTION6)
				{
				    case 1 :
				        {
				        	Match(input,798,FOLLOW_798_in_rowLevelSecurityAction4518, PHRASE_FOLLOW_798_in_rowLevelSecurityAction4518); if (failed) return ;

				        }
				        break;
				    case 2 :
				        {
				        	Match(input,867,FOLLOW_867_in_rowLevelSecurityAction4522, PHRASE_FOLLOW_867_in_rowLevelSecurityAction4522); if (failed) return ;

				        }
				        break;
				    case 3 :
				        {
				        int alt59=2;
				        		int LA58_0 = input.LA(1);
				        		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_274, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_114);

				        		if ( (LA58_0==1773) )
				        		{
				        		    alt59 = 1;
				        		}
				        		else if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { ConfirmLookAheadTokens(-1, true); }

				        switch (alt59) 
				        {
				            case 1 :
				                {
				                	Match(input,1773,FOLLOW_1773_in_rowLevelSecurityAction4526, PHRASE_FOLLOW_1773_in_rowLevelSecurityAction4526); if (failed) return ;

				                }
				                break;

				        }

				        	Match(input,1066,FOLLOW_1066_in_rowLevelSecurityAction4529, PHRASE_FOLLOW_1066_in_rowLevelSecurityAction4529); if (failed) return ;

				        }
				        break;

				}

				// These three matches run after whichever head was taken. A failure at any of them
				// returns at once, so earlier tokens stay consumed.
				Match(input,2090,FOLLOW_2090_in_rowLevelSecurityAction4532, PHRASE_FOLLOW_2090_in_rowLevelSecurityAction4532); if (failed) return ;
				Match(input,1662,FOLLOW_1662_in_rowLevelSecurityAction4534, PHRASE_FOLLOW_1662_in_rowLevelSecurityAction4534); if (failed) return ;
				Match(input,2114,FOLLOW_2114_in_rowLevelSecurityAction4536, PHRASE_FOLLOW_2114_in_rowLevelSecurityAction4536); if (failed) return ;

		}
		catch (RecognitionException re)
		{
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'rowLevelSecurityAction'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "rowLevelSecurityAction"


	// $ANTLR start "loggedAndUnloggedAction"
	public void loggedAndUnloggedAction() {
		try {
			{
			// This rule makes no choice of its own and reports no expected tokens before its test.
			// The caller alterTableSetAction has already done so and routes here only on 1686 or
			// 2329.
			if ( input.LA(1)==1686||input.LA(1)==2329 ) {
				this.EmanateFollowTokens(1, FOLLOW_set_in_loggedAndUnloggedAction0, PHRASE_FOLLOW_set_in_loggedAndUnloggedAction0);
				this.NextToken(CHECK_ARRAY_275);
			errorRecovery = false;failed = false;
			}
			else 
			{
			    MismatchedSetException mse =
			        new MismatchedSetException(null, input);
			    ProcessSyntaxError( mse);
			    return ;
			}


			}

		}
		catch (RecognitionException re)
		{
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'loggedAndUnloggedAction'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "loggedAndUnloggedAction"


	// $ANTLR start "alterTableSetAction"
	public void alterTableSetAction() {
		try {
		// Each alternative starts with a distinct token: 2379 or 2382, 2220, or 1686 or 2329. One
		// token of lookahead therefore decides, and anything else raises decision 166.
		int ALTERTABLESETACTION7=3;
		EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_276, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_115);
		int LA61_0 = input.LA(1);
		switch ( LA61_0 )
		{
			case 2379:
			case 2382:
				{
				ALTERTABLESETACTION7 = 1;
				}
				break;
			case 2220:
				{
				ALTERTABLESETACTION7 = 2;
				}
				break;
			case 1686:
			case 2329:
				{
				ALTERTABLESETACTION7 = 3;
				}
				break;
		default:
		    RecognitionException nvae = new NoViableAltException("", 166, 0, input);
		    ConfirmLookAheadTokens(-1, false);
		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (ALTERTABLESETACTION7)
				{
				    case 1 :
				        {
				        // Either token of the pair is consumed, and 1822 must follow it.
				        if ( input.LA(1)==2379||input.LA(1)==2382 ) {
				        	this.EmanateFollowTokens(1, FOLLOW_set_in_alterTableSetAction4562, PHRASE_FOLLOW_set_in_alterTableSetAction4562);
				        	this.NextToken(CHECK_ARRAY_277);
				        errorRecovery = false;failed = false;
				        }
				        else 
				        {
				            MismatchedSetException mse =
				                new MismatchedSetException(null, input);
				            ProcessSyntaxError( mse);
				            return ;
				        }

				        	Match(input,1822,FOLLOW_1822_in_alterTableSetAction4570, PHRASE_FOLLOW_1822_in_alterTableSetAction4570); if (failed) return ;

				        }
				        break;
				    case 2 :
				        // tablespace
				        {
				        	this.PushFollow(FOLLOW_tablespace_in_alterTableSetAction4575);
				        // The 2220 token is not consumed here, so tablespace has to match it.
				        tablespace();
				        this.EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterTableSetAction4575, PHRASE_FOLLOW_tablespace_in_alterTableSetAction4575);
				        followingStackPointer_--;
				        if (failed) 
				        	return ;
				        

				        }
				        break;
				    case 3 :
				        // loggedAndUnloggedAction
				        {
				        	this.PushFollow(FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction4580);
				        loggedAndUnloggedAction();
				        this.EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction4580, PHRASE_FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction4580);
				        followingStackPointer_--;
				        if (failed) 
				        	return ;
				        

				        }
				        break;

				}

		}
		catch (RecognitionException re)
		{
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'alterTableSetAction'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterTableSetAction"


	// $ANTLR start "alterTriggerStatement"
	public void alterTriggerStatement() {
		// The token is captured before Match consumes it, so its text is still available for the
		// Do call below.
		Antlr.Runtime.IToken triggerName = null;

		try {
		int ALTERTRIGGERSTATEMENT8=2;
		// The 2276 token and the trigger's Identifier must come first. Do then runs before the
		// 1825 token and schemaObjectName are matched, so the call has already been made if a
		// later part of the statement fails.
		base.Match(input,2276,FOLLOW_2276_in_alterTriggerStatement4591, PHRASE_FOLLOW_2276_in_alterTriggerStatement4591); if (failed) return ;
			triggerName = input.LT(1);
			base.Match(input,Identifier,FOLLOW_Identifier_in_alterTriggerStatement4597, PHRASE_FOLLOW_Identifier_in_alterTriggerStatement4597); if (failed) return ;

			if ( backtracking==0 )
			{
		       	   	// Do runs only when backtracking is zero, so speculative passes record
		       	   	// nothing. It receives the name text (or null if no token was captured), the
		       	   	// Trigger declaration type and the Alter action. The constant 458761u is
		       	   	// passed as it stands.
		       	   	this.Do(458761u, 
		       	   	          (triggerName != null ? triggerName.Text : null), 
		       	   	          Devart.SytaTor.DeclarationRepository.DeclarationType.Trigger, 
		       	   	          Devart.SytaTor.LanguageService.DdlAction.Alter
		       	   	); 
			}

			base.Match(input,1825,FOLLOW_1825_in_alterTriggerStatement4605, PHRASE_FOLLOW_1825_in_alterTriggerStatement4605); if (failed) return ;
			base.PushFollow(FOLLOW_schemaObjectName_in_alterTriggerStatement4607);
			// The name returned by schemaObjectName is discarded here, whereas alterTypeStatement
			// keeps it.
			schemaObjectName();
			base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTriggerStatement4607, PHRASE_FOLLOW_schemaObjectName_in_alterTriggerStatement4607);
			followingStackPointer_--;
			if (failed) 
				return ;
			int LA62_0 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens? null: CHECK_ARRAY_278, true, this.suppressEmanateTokens? null: PHRASE_ARRAY_116);

			// The token after the object name chooses the action: 2064 leads to renameAction and
			// 787 to dependsExtensionAction. Any other token raises decision 167.
			if ( (LA62_0==2064) )
			{
			    ALTERTRIGGERSTATEMENT8 = 1;
			}
			else if ( (LA62_0==787) )
			{
			    ALTERTRIGGERSTATEMENT8 = 2;
			}
			else 
			{
			    RecognitionException nvae = new NoViableAltException("", 167, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
			switch (ALTERTRIGGERSTATEMENT8)
				{
				    case 1 :
				        // renameAction
				        {
				        	base.PushFollow(FOLLOW_renameAction_in_alterTriggerStatement4610);
				        renameAction();
				        base.EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTriggerStatement4610, PHRASE_FOLLOW_renameAction_in_alterTriggerStatement4610);
				        followingStackPointer_--;
				        if (failed) 
				        	return ;
				        

				        }
				        break;
				    case 2 :
				        // dependsExtensionAction
				        {
				        	base.PushFollow(FOLLOW_dependsExtensionAction_in_alterTriggerStatement4614);
				        dependsExtensionAction();
				        base.EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterTriggerStatement4614, PHRASE_FOLLOW_dependsExtensionAction_in_alterTriggerStatement4614);
				        followingStackPointer_--;
				        if (failed) 
				        	return ;
				        

				        }
				        break;

				}

		}
		catch (RecognitionException re)
		{
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'alterTriggerStatement'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterTriggerStatement"


	// $ANTLR start "alterTypeStatement"
	public void alterTypeStatement() {
		 // This stays null unless schemaObjectName completes and returns a value.
		 string alteredTypeName = null; 

		try {
			{
			Match(input,2309,FOLLOW_2309_in_alterTypeStatement4626, PHRASE_FOLLOW_2309_in_alterTypeStatement4626); if (failed) return ;
			this.PushFollow(FOLLOW_schemaObjectName_in_alterTypeStatement4632);
			// If schemaObjectName fails, the rule returns before Do, so nothing is recorded for a
			// type whose name did not parse.
			alteredTypeName=schemaObjectName();
			base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTypeStatement4632, PHRASE_FOLLOW_schemaObjectName_in_alterTypeStatement4632);
			followingStackPointer_--;
			if (failed) 
				return ;
			if ( backtracking==0 )
			{

			   	    // As in alterTriggerStatement, Do runs only when backtracking is zero. Here it
			   	    // receives the name returned by schemaObjectName with the UserDataType
			   	    // declaration type and the Alter action, and it runs before alterTypeAction is
			   	    // parsed.
			   	    this.Do(458761u, 
			   	                  alteredTypeName, 
			   	                  Devart.SytaTor.DeclarationRepository.DeclarationType.UserDataType, 
			   	                  Devart.SytaTor.LanguageService.DdlAction.Alter
			   	    );

			}

			this.PushFollow(FOLLOW_alterTypeAction_in_alterTypeStatement4640);
			// alterTypeAction parses the rest of the statement. A failure there returns from the
			// rule, but Do has already been called by then.
			alterTypeAction();
			base.EmanateFollowTokens(-1, FOLLOW_alterTypeAction_in_alterTypeStatement4640, PHRASE_FOLLOW_alterTypeAction_in_alterTypeStatement4640);
			followingStackPointer_--;
			if (failed) 
				return ;

			}


		}
		catch (RecognitionException re)
		{
		    this.ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // EES: start 'alterTypeStatement'
		    try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RemoveComments) { synpredHelper.Clear(backtracking); } }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "alterTypeStatement"


}
