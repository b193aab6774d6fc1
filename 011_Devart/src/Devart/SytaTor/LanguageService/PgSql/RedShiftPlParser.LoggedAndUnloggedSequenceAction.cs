/*
 * Parses sequence LOGGED and RESTART clauses, ALTER SCHEMA statements and ALTER TABLE statements,
 * as hand-expanded recursive-descent rules of the RedShift parser. Each rule peeks at token types
 * with input.LA and picks an alternative. It then matches tokens and calls sub-rules, wrapping
 * each call in PushFollow and a followingStackPointer_ decrement, and stops at once when failed is
 * set. Before each decision the candidate token arrays go to EmanateFollowTokens. When no
 * alternative fits, the rule reports through ProcessSyntaxError and returns instead of throwing,
 * and thrown RecognitionExceptions are reported and recovered inside the rule. Side effects such
 * as the Do calls for schema and table alterations run only when backtracking is zero.
 */
using System;
using T = Antlr.Runtime.IToken;
using TS = Antlr.Runtime.CommonTokenStream;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Antlr.Runtime;

  	/// <summary>
  	/// PostgreSql language parser
  	/// </summary>
namespace Devart.SytaTor.LanguageService.PgSql;
    public partial class RedShiftPlParser : PgSqlParserBase {
	    /// <summary>
	    /// Matches keyword token 2128, the 'LOGGED' of the rule comment, and then hands the rest of
	    /// the clause to loggedAndUnloggedAction. The rule makes no lookahead decision of its own,
	    /// so checking the first token is left entirely to Match.
	    /// </summary>
	    public void loggedAndUnloggedSequenceAction() {
	    	try {
	    	    // FpOraParser2.g:898:9: ( 'LOGGED' loggedAndUnloggedAction )
	            // FpOraParser2.g:898:11: 'LOGGED' loggedAndUnloggedAction
	            {
	            	// In ANTLR 3, a mismatch during backtracking sets failed instead of throwing.
	            	// That is why each step is followed by the failed check: without it, a
	            	// speculative pass would go on parsing after a mismatched token.
	            	Match(input, 2128, FOLLOW_2128_in_loggedAndUnloggedSequenceAction4313, PHRASE_FOLLOW_2128_in_loggedAndUnloggedSequenceAction4313);
	            	if (failed) return ;

	                // PushFollow puts this call site's follow set on the stack that error recovery
	                // uses. The decrement of followingStackPointer_ after the call pops it again,
	                // so the two must stay paired around the sub-rule, or recovery in later rules
	                // would see a wrong follow set.
	                PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4315);
	                loggedAndUnloggedAction();
	                // After the sub-rule returns, EmanateFollowTokens receives the same call-site
	                // follow and phrase arrays, with offset -1 as at the top-level decisions.
	                EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4315, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction4315);
	                followingStackPointer_--;
	                if (failed) return ;

	            }

	        }
	            catch (RecognitionException re) {
	                // The exception is absorbed here, so the caller sees a normal return and
	                // carries on. Recover resynchronises the input using the follow sets pushed so
	                // far.
	                ReportError(re);
	                Recover(input, re);
	            }
	        finally {
	            // Clear runs only at the outermost parse level (backtracking zero) and only in
	            // TryInsertForcedSymbols mode. A SourceChangedException from it is swallowed, so
	            // the finally block never replaces the rule's outcome with that exception.
	            try {
	                if (backtracking == 0
	                    && recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                    synpredHelper.Clear(backtracking);
	                }
	            }
	            catch (SourceChangedException) {
	            }
	        }
	        return ;
	    }

	    /// <summary>
	    /// Makes a one-token decision. Nine token types lead to sequenceDefinition, and 2072, the
	    /// token sequenceRestart matches first, leads to sequenceRestart. Anything else is a syntax
	    /// error.
	    /// </summary>
	    public void sequenceRedefinition() {
	    	try {
	    	    // FpOraParser2.g:902:9: ( sequenceDefinition | sequenceRestart )
	            int alt146 = 2;
	            	int LA146_0 = input.LA(1);


	            	// This call is made before the switch, so the candidate arrays for this
	            	// decision are published even when the next token turns out not to be viable.
	            	// When suppressEmanateTokens is set, both arrays are passed as null.
	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_210, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_95);
	            	switch (LA146_0) {
	            	case 235:
	            	case 484:
	            	case 700:
	            	case 1261:
	            	case 1704:
	            	case 1724:
	            	case 1773:
	            	case 1847:
	            	case 2173: {
	            		alt146 = 1;
	            		}
	            		break;
	            	case 2072: {
	            		alt146 = 2;
	            		}
	            		break;

	            		// No exception is thrown on this path. The NoViableAltException is only
	            		// built and handed to ProcessSyntaxError after the looked-at tokens are
	            		// confirmed, and the rule then returns without calling either alternative.
	            		default:
	            			NoViableAltException nvae_d146s0 =
	            				new NoViableAltException("", 148, 0, input);
	            			ConfirmLookAheadTokens(-1, false);
	            			ProcessSyntaxError(nvae_d146s0);

	            			return ;
	            	}

	            // By this point alt146 is 1 or 2, because the default case has already returned.
	            switch (alt146) {
	                case 1 :
	                    // FpOraParser2.g:902:11: sequenceDefinition
	                    {
	                        PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition4326);
	                        sequenceDefinition();
	                        EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_sequenceRedefinition4326, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition4326);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    // FpOraParser2.g:903:11: sequenceRestart
	                    {
	                        PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition4331);
	                        sequenceRestart();
	                        EmanateFollowTokens(-1, FOLLOW_sequenceRestart_in_sequenceRedefinition4331, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition4331);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;

	            }


	        }
	            catch (RecognitionException re) {
	                ReportError(re);
	                Recover(input, re);
	            }
	        finally {
	            try {
	                if (backtracking == 0
	                    && recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                    synpredHelper.Clear(backtracking);
	                }
	            }
	            catch (SourceChangedException) {
	            }
	        }
	        return ;
	    }

	    /// <summary>
	    /// Requests a line break and opens the "Sequence_Start_Indent" indent, then matches 2072
	    /// and an optional group made of an optional 2379 followed by integerValue. For example,
	    /// 2072 followed by 2379 takes the group, matches 2379 and then integerValue. 2072 followed
	    /// by any token other than 9, 79 or 2379 skips the group and ends the rule.
	    /// </summary>
	    public void sequenceRestart() {
	      	NL("Sequence_Start_LineBreak", FormatActionPriority.Normal);
	    	BeginIndent("Sequence_Start_Indent", null);
	    	try {
	    	    // FpOraParser2.g:905:9: ( 'RESTART' ( ( 'WITH' )? integerValue )? )
	            // FpOraParser2.g:905:11: 'RESTART' ( ( 'WITH' )? integerValue )?
	            {
	            	Match(input, 2072, FOLLOW_2072_in_sequenceRestart4354, PHRASE_FOLLOW_2072_in_sequenceRestart4354);
	            	if (failed) return ;

	                // alt148 starts at 2, which means the optional group is skipped. Only tokens
	                // 9, 79 and 2379 switch it to 1.
	                int alt148 = 2;
	                	int LA148_0 = input.LA(1);


	                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_211, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	                	switch (LA148_0) {
	                		case 9:
	                		case 79:
	                		case 2379: {
	                			alt148 = 1;
	                			}
	                			break;

	                			// A token outside the set is not an error here, because the group
	                			// is optional. In TryInsertForcedSymbols mode,
	                			// ConfirmLookAheadTokens is called with true, unlike the false
	                			// passed on a real no-viable-alternative error.
	                			default:
	                				if (recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                					ConfirmLookAheadTokens(-1, true);
	                				}
	                				break;
	                	}



	                switch (alt148) {
	                    case 1 :
	                        // FpOraParser2.g:905:13: ( 'WITH' )? integerValue
	                        {
	                            // This is the inner optional 2379, and only 2379 selects it.
	                            // Tokens 9 and 79 also passed the outer check, so they skip this
	                            // match and go straight to integerValue.
	                            int alt147 = 2;
	                            	int LA147_0 = input.LA(1);


	                            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_212, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	                            	if (LA147_0 == 2379) {
	                            		alt147 = 1;
	                            	} else {
	                            		if (recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                            			ConfirmLookAheadTokens(-1, true);
	                            		}
	                            	}

	                            switch (alt147) {
	                                case 1 :
	                                    // FpOraParser2.g:0:0: 'WITH'
	                                    {
	                                    	Match(input, 2379, FOLLOW_2379_in_sequenceRestart4357, PHRASE_FOLLOW_2379_in_sequenceRestart4357);
	                                    	if (failed) return ;

	                                    }
	                                    break;

	                            }


	                            // integerValue is required once the group has been entered, so a
	                            // lone 2379 with no integer after it fails inside integerValue.
	                            PushFollow(FOLLOW_integerValue_in_sequenceRestart4360);
	                            integerValue();
	                            EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceRestart4360, PHRASE_FOLLOW_integerValue_in_sequenceRestart4360);
	                            followingStackPointer_--;
	                            if (failed) return ;

	                        }
	                        break;

	                }


	            }

	            // EndIndent is reached only when the body completes without a failed return or an
	            // exception, and only at backtracking zero.
	            if (backtracking == 0) { EndIndent("Sequence_Start_Indent"); }

	        }
	            catch (RecognitionException re) {
	                ReportError(re);
	                Recover(input, re);
	            }
	        finally {
	            try {
	                if (backtracking == 0
	                    && recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                    synpredHelper.Clear(backtracking);
	                }
	            }
	            catch (SourceChangedException) {
	            }
	        }
	        return ;
	    }

	    /// <summary>
	    /// Matches token 2103 and an Identifier, records the alteration through Do with the
	    /// identifier's text, and then parses the action that follows in alterSchemaAction.
	    /// </summary>
	    public void alterSchemaStatement() {
	    	T id13 = null;

	    	try {
	    	    // FpOraParser2.g:915:9: ( 'SCHEMA' id13= Identifier alterSchemaAction )
	            // FpOraParser2.g:915:11: 'SCHEMA' id13= Identifier alterSchemaAction
	            {
	            	Match(input, 2103, FOLLOW_2103_in_alterSchemaStatement4373, PHRASE_FOLLOW_2103_in_alterSchemaStatement4373);
	            	if (failed) return ;

	            	// LT(1) is read before Match consumes the token, so id13 holds the identifier
	            	// token itself. Its Text is what Do later receives.
	            	id13 = input.LT(1);
	            	Match(input, Identifier, FOLLOW_Identifier_in_alterSchemaStatement4379, PHRASE_FOLLOW_Identifier_in_alterSchemaStatement4379);
	            	if (failed) return ;

	            	// Do is called before alterSchemaAction is parsed, so it has already run if
	            	// the action that follows then fails. The backtracking check keeps speculative
	            	// passes from making the call.
	            	if (backtracking == 0) {
	            	   Do(458761u, new object[] { id13.Text, DeclarationType.Schema, DdlAction.Alter });
	            	}

	                PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement4387);
	                alterSchemaAction();
	                EmanateFollowTokens(-1, FOLLOW_alterSchemaAction_in_alterSchemaStatement4387, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement4387);
	                followingStackPointer_--;
	                if (failed) return ;

	            }

	        }
	            catch (RecognitionException re) {
	                ReportError(re);
	                Recover(input, re);
	            }
	        finally {
	            try {
	                if (backtracking == 0
	                    && recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                    synpredHelper.Clear(backtracking);
	                }
	            }
	            catch (SourceChangedException) {
	            }
	        }
	        return ;
	    }

	    /// <summary>
	    /// Makes a one-token choice: 2064 leads to renameAction and 1848 leads to
	    /// changeOwnerAction. Any other token is reported as a syntax error, and the rule returns.
	    /// </summary>
	    public void alterSchemaAction() {
	    	try {
	    	    // FpOraParser2.g:921:9: ( renameAction | changeOwnerAction )
	            int alt154 = 2;
	            	int LA154_0 = input.LA(1);


	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_213, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_96);
	            	if (LA154_0 == 2064) {
	            		alt154 = 1;
	            	} else if (LA154_0 == 1848) {
	            		alt154 = 2;
	            	} else {
	            		NoViableAltException nvae_d154s0 =
	            			new NoViableAltException("", 151, 0, input);
	            		ConfirmLookAheadTokens(-1, false);
	            		ProcessSyntaxError(nvae_d154s0);

	            		return ;
	            	}

	            switch (alt154) {
	                case 1 :
	                    // FpOraParser2.g:921:11: renameAction
	                    {
	                        PushFollow(FOLLOW_renameAction_in_alterSchemaAction4398);
	                        renameAction();
	                        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterSchemaAction4398, PHRASE_FOLLOW_renameAction_in_alterSchemaAction4398);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    // FpOraParser2.g:922:11: changeOwnerAction
	                    {
	                        PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction4403);
	                        changeOwnerAction();
	                        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterSchemaAction4403, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction4403);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;

	            }


	        }
	            catch (RecognitionException re) {
	                ReportError(re);
	                Recover(input, re);
	            }
	        finally {
	            try {
	                if (backtracking == 0
	                    && recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                    synpredHelper.Clear(backtracking);
	                }
	            }
	            catch (SourceChangedException) {
	            }
	        }
	        return ;
	    }

	    /// <summary>
	    /// Both alternatives begin with 2212, so the choice needs the second token. With 145 the
	    /// rule goes to alterAllTablespace. With 1249 (the token that selects ifExists below), 1826
	    /// (the token alterSingleTable treats as its first alternative) or an identifier, it goes
	    /// to alterSingleTable.
	    /// </summary>
	    public void alterTableStatement() {
	              	// The format point opened here is closed by EndFormatPoint in the finally
	              	// block.
	              	StartFormatPoint(OraRemark);
	    	try {
	    	    // FpOraParser2.g:928:9: ( 'TABLE' ( ifExists )? alterSingleTable | 'TABLE' alterAllTablespace )
	            int alt156 = 2;
	            	int LA156_0 = input.LA(1);


	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_214, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	            	// The first check only confirms 2212, and LA(2) makes the actual choice. The
	            	// EmanateFollowTokens call for that deeper look passes offset 1.
	            	if (LA156_0 == 2212) {
	            		int LA156_1 = input.LA(2);


	            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_215, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_97);
	            		if (LA156_1 == 145) {
	            			alt156 = 2;
	            		} else if (LA156_1 == MetaIdentifier(2, CHECK_ARRAY_216)
	            			|| LA156_1 == 1249
	            			|| LA156_1 == 1826) {
	            			alt156 = 1;
	            		} else {
	            			// The error is raised at the second token, so ConfirmLookAheadTokens
	            			// gets offset 1, matching the depth reached.
	            			NoViableAltException nvae_d156s1 =
	            				new NoViableAltException("", 153, 1, input);
	            			ConfirmLookAheadTokens(1, false);
	            			ProcessSyntaxError(nvae_d156s1);

	            			return ;
	            		}
	            	} else {
	            		NoViableAltException nvae_d156s0 =
	            			new NoViableAltException("", 153, 0, input);
	            		ConfirmLookAheadTokens(-1, false);
	            		ProcessSyntaxError(nvae_d156s0);

	            		return ;
	            	}

	            switch (alt156) {
	                case 1 :
	                    // FpOraParser2.g:929:13: 'TABLE' ( ifExists )? alterSingleTable
	                    {
	                        Match(input, 2212, FOLLOW_2212_in_alterTableStatement4420, PHRASE_FOLLOW_2212_in_alterTableStatement4420);
	                        if (failed) return ;

	                        // ifExists is optional. Only 1249 selects it; any other token goes
	                        // directly to alterSingleTable.
	                        int alt155 = 2;
	                        	int LA155_0 = input.LA(1);


	                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_217, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_98);
	                        	if (LA155_0 == 1249) {
	                        		alt155 = 1;
	                        	} else {
	                        		if (recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                        			ConfirmLookAheadTokens(-1, true);
	                        		}
	                        	}

	                        switch (alt155) {
	                            case 1 :
	                                // FpOraParser2.g:0:0: ifExists
	                                {
	                                    PushFollow(FOLLOW_ifExists_in_alterTableStatement4422);
	                                    ifExists();
	                                    EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableStatement4422, PHRASE_FOLLOW_ifExists_in_alterTableStatement4422);
	                                    followingStackPointer_--;
	                                    if (failed) return ;

	                                }
	                                break;

	                        }


	                        PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement4425);
	                        alterSingleTable();
	                        EmanateFollowTokens(-1, FOLLOW_alterSingleTable_in_alterTableStatement4425, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement4425);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    // FpOraParser2.g:930:13: 'TABLE' alterAllTablespace
	                    {
	                        Match(input, 2212, FOLLOW_2212_in_alterTableStatement4430, PHRASE_FOLLOW_2212_in_alterTableStatement4430);
	                        if (failed) return ;

	                        PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement4432);
	                        alterAllTablespace();
	                        EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterTableStatement4432, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement4432);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;

	            }


	        }
	            catch (RecognitionException re) {
	                ReportError(re);
	                Recover(input, re);
	            }
	        finally {
	            try {
	                if (backtracking == 0
	                    && recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                    synpredHelper.Clear(backtracking);
	                }
	                // EndFormatPoint sits in the finally block, so early returns and the error
	                // path still close the format point opened at entry, unless the Clear before
	                // it throws SourceChangedException.
	                EndFormatPoint();
	            }
	            catch (SourceChangedException) {
	            }
	        }
	        return ;
	    }

	    /// <summary>
	    /// Chooses between alternative 1, which leads on to alterTableWithDescedants, and
	    /// alternative 2, which is followed by alterTableAnyForm, by scanning past the table name.
	    /// Token 1826 picks alternative 1 at once. Otherwise the name is read as up to three
	    /// identifier parts joined by token 82, and the token after the name decides: 76 gives
	    /// alternative 1, and any of 17 listed tokens gives alternative 2. For example, identifier,
	    /// 82, identifier, 1848 gives LA(2)=82, LA(3) an identifier and LA(4)=1848, so alternative
	    /// 2 is chosen.
	    /// </summary>
	    public void alterSingleTable() {
	    	// Every path that reaches the Do call has assigned this from schemaObjectName.
	    	String tableName = null;

	    	try {
	    	    // FpOraParser2.g:939:11: ( ( 'ONLY' tableName= schemaObjectName | tableName= schemaObjectName includeDescedants ) alterTableWithDescedants | tableName= schemaObjectName alterTableAnyForm )
	            int alt158 = 2;
	            	int LA158_0 = input.LA(1);


	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_218, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	            	if (LA158_0 == 1826) {
	            		alt158 = 1;
	            	} else if (LA158_0 == MetaIdentifier(1, CHECK_ARRAY_219)) {
	            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_220, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	            		int LA158_post = input.LA(2);


	            		// A second token of 82 means the name has another part, so the scan moves
	            		// on. Any other token is judged as the token after a one-part name.
	            		switch (LA158_post) {
	            		case 82: {
	            			int LA158_2 = input.LA(3);


	            			EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_221, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	            			if (LA158_2 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) {
	            				EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_222, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	            				int LA158_3_post = input.LA(4);


	            				// The fourth token plays the same role for a two-part name. A
	            				// further 82 means a third part follows.
	            				switch (LA158_3_post) {
	            				case 82: {
	            					int LA158_4 = input.LA(5);


	            					EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_223, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	            					if (LA158_4 == MetaIdentifier(5, CHECK_ARRAY_EMPTY)) {
	            						int LA158_6_post = input.LA(6);


	            						EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_224, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	            						// The sixth token follows a three-part name and is the
	            						// last place the decision can be made.
	            						switch (LA158_6_post) {
	            						case 137:
	            						case 148:
	            						case 607:
	            						case 798:
	            						case 840:
	            						case 867:
	            						case 1066:
	            						case 1302:
	            						case 1773:
	            						case 1791:
	            						case 1818:
	            						case 1848:
	            						case 2064:
	            						case 2068:
	            						case 2071:
	            						case 2128:
	            						case 2350: {
	            							alt158 = 2;
	            						}
	            						break;
	            						case 76: {
	            							alt158 = 1;
	            						}
	            						break;

	            						// A name with a fourth part, or any unlisted token after a
	            						// three-part name, ends here as a syntax error confirmed
	            						// at offset 5.
	            						default:
	            							NoViableAltException nvae_d158s6 =
	            								new NoViableAltException("", 155, 7, input);
	            							ConfirmLookAheadTokens(5, false);
	            							ProcessSyntaxError(nvae_d158s6);

	            							return ;
	            						}
	            					} else {
	            						NoViableAltException nvae_d158s5 =
	            							new NoViableAltException("", 155, 6, input);
	            						ConfirmLookAheadTokens(4, false);
	            						ProcessSyntaxError(nvae_d158s5);

	            						return ;
	            					}
	            				}
	            				break;
	            				case 137:
	            				case 148:
	            				case 607:
	            				case 798:
	            				case 840:
	            				case 867:
	            				case 1066:
	            				case 1302:
	            				case 1773:
	            				case 1791:
	            				case 1818:
	            				case 1848:
	            				case 2064:
	            				case 2068:
	            				case 2071:
	            				case 2128:
	            				case 2350: {
	            					alt158 = 2;
	            				}
	            				break;
	            				case 76: {
	            					alt158 = 1;
	            				}
	            				break;

	            				default:
	            					NoViableAltException nvae_d158s4 =
	            						new NoViableAltException("", 155, 5, input);
	            					ConfirmLookAheadTokens(3, false);
	            					ProcessSyntaxError(nvae_d158s4);

	            					return ;
	            				}
	            			} else {
	            				NoViableAltException nvae_d158s3 =
	            					new NoViableAltException("", 155, 3, input);
	            				ConfirmLookAheadTokens(2, false);
	            				ProcessSyntaxError(nvae_d158s3);

	            				return ;
	            			}
	            		}
	            		break;
	            		case 137:
	            		case 148:
	            		case 607:
	            		case 798:
	            		case 840:
	            		case 867:
	            		case 1066:
	            		case 1302:
	            		case 1773:
	            		case 1791:
	            		case 1818:
	            		case 1848:
	            		case 2064:
	            		case 2068:
	            		case 2071:
	            		case 2128:
	            		case 2350: {
	            			alt158 = 2;
	            		}
	            		break;
	            		case 76: {
	            			alt158 = 1;
	            		}
	            		break;

	            		default:
	            			// The one-part-name case fails here when the token after the
	            			// identifier is neither 82, 76 nor a listed token.
	            			NoViableAltException nvae_d158s2 =
	            				new NoViableAltException("", 155, 2, input);
	            			ConfirmLookAheadTokens(1, false);
	            			ProcessSyntaxError(nvae_d158s2);

	            			return ;
	            		}
	            	} else {
	            		// A first token that is neither 1826 nor identifier-like cannot start
	            		// either alternative.
	            		NoViableAltException nvae_d158s0 =
	            			new NoViableAltException("", 155, 0, input);
	            		ConfirmLookAheadTokens(-1, false);
	            		ProcessSyntaxError(nvae_d158s0);

	            		return ;
	            	}

	            // After the lookahead scan, nothing has been consumed, so the chosen branch parses
	            // the name from its first token.
	            switch (alt158) {
	                case 1 :
	                    // FpOraParser2.g:940:13: ( 'ONLY' tableName= schemaObjectName | tableName= schemaObjectName includeDescedants ) alterTableWithDescedants
	                    {
	                    	// This is a second, one-token decision inside alternative 1: 1826
	                    	// gives the branch that matches 1826 and then the name, and an
	                    	// identifier-like token gives the branch that ends with
	                    	// includeDescedants.
	                    	int alt157 = 2;
	                    	int LA157_0 = input.LA(1);


	                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_225, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	                    	if (LA157_0 == 1826) {
	                    		alt157 = 1;
	                    	} else if (LA157_0 == MetaIdentifier(1, CHECK_ARRAY_226)) {
	                    		alt157 = 2;
	                    	} else {
	                    		NoViableAltException nvae_d157s0 =
	                    			new NoViableAltException("", 154, 0, input);
	                    		ConfirmLookAheadTokens(-1, false);
	                    		ProcessSyntaxError(nvae_d157s0);

	                    		return ;
	                    	}

	                    	switch (alt157) {
	                    	    case 1 :
	                    	        // FpOraParser2.g:940:15: 'ONLY' tableName= schemaObjectName
	                    	        {
	                    	                Match(input, 1826, FOLLOW_1826_in_alterSingleTable4455, PHRASE_FOLLOW_1826_in_alterSingleTable4455);
	                    	                if (failed) return ;

	                    	                PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable4461);
	                    	                tableName = schemaObjectName();
	                    	                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable4461, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable4461);
	                    	                followingStackPointer_--;
	                    	                if (failed) return ;

	                    	        }
	                    	        break;
	                    	    // This branch is reached when the outer scan found 76 after the
	                    	    // name, and includeDescedants then parses from that token.
	                    	    case 2 :
	                    	        // FpOraParser2.g:941:15: tableName= schemaObjectName includeDescedants
	                    	        {
	                    	                PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable4469);
	                    	                tableName = schemaObjectName();
	                    	                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable4469, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable4469);
	                    	                followingStackPointer_--;
	                    	                if (failed) return ;

	                    	                PushFollow(FOLLOW_includeDescedants_in_alterSingleTable4471);
	                    	                includeDescedants();
	                    	                EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_alterSingleTable4471, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable4471);
	                    	                followingStackPointer_--;
	                    	                if (failed) return ;

	                    	        }
	                    	        break;

	                    	}


	                        PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable4474);
	                        alterTableWithDescedants();
	                        EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable4474, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable4474);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    // FpOraParser2.g:943:13: tableName= schemaObjectName alterTableAnyForm
	                    {
	                        // Alternative 2 parses the same name forms that the scan walked
	                        // through, then hands the listed action token to alterTableAnyForm.
	                        PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable4483);
	                        tableName = schemaObjectName();
	                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable4483, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable4483);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                        PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable4485);
	                        alterTableAnyForm();
	                        EmanateFollowTokens(-1, FOLLOW_alterTableAnyForm_in_alterSingleTable4485, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable4485);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;

	            }


	            	// Unlike alterSchemaStatement, Do runs here only after the whole alteration
	            	// has been parsed, so a failed return or an exception in either branch skips
	            	// it.
	            	if (backtracking == 0) {
	            	   Do(458761u, new object[] { tableName, DeclarationType.Table, DdlAction.Alter });
	            	}

	        }
	            catch (RecognitionException re) {
	                ReportError(re);
	                Recover(input, re);
	            }
	        finally {
	            try {
	                if (backtracking == 0
	                    && recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                    synpredHelper.Clear(backtracking);
	                }
	            }
	            catch (SourceChangedException) {
	            }
	        }
	        return ;
	    }

	    /// <summary>
	    /// Token 2064 is left out of the first set because it starts two alternatives, so a second
	    /// token settles the choice. With 640 after it, the explicit five-token rename runs. With
	    /// an identifier-like token or 614 after it, renameColumnAction runs. The other 16 listed
	    /// tokens go straight to alterTableActions.
	    /// </summary>
	    public void alterTableWithDescedants() {
	    	try {
	    	    // FpOraParser2.g:963:9: ( alterTableActions | renameColumnAction | 'RENAME' 'CONSTRAINT' Identifier 'TO' Declaration )
	            int alt160 = 3;
	            	int LA160_0 = input.LA(1);


	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_227, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_99);
	            	switch (LA160_0) {
	            	case 137:
	            	case 148:
	            	case 607:
	            	case 798:
	            	case 840:
	            	case 867:
	            	case 1066:
	            	case 1302:
	            	case 1773:
	            	case 1791:
	            	case 1818:
	            	case 1848:
	            	case 2068:
	            	case 2071:
	            	case 2128:
	            	case 2350: {
	            		alt160 = 1;
	            		}
	            		break;
	            	case 2064: {
	            			int LA160_post = input.LA(2);


	            			EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_228, true, suppressEmanateTokens ? null :  PHRASE_ARRAY_EMPTY);
	            			// The identifier-like check uses MetaIdentifier for position 2, the
	            			// same way the name checks in alterSingleTable do.
	            			if (LA160_post == 640) {
	            				alt160 = 3;
	            			} else if (LA160_post == MetaIdentifier(2, CHECK_ARRAY_229)
	            				|| LA160_post == 614) {
	            				alt160 = 2;
	            			} else {
	            				// The error is confirmed at offset 1 because the rule looked at
	            				// the token after 2064.
	            				NoViableAltException nvae_d160s2 =
	            					new NoViableAltException("", 156, 2, input);
	            				ConfirmLookAheadTokens(1, false);
	            				ProcessSyntaxError(nvae_d160s2);

	            				return ;
	            			}
	            		}
	            		break;

	            		default:
	            			NoViableAltException nvae_d160s0 =
	            				new NoViableAltException("", 156, 0, input);
	            			ConfirmLookAheadTokens(-1, false);
	            			ProcessSyntaxError(nvae_d160s0);

	            			return ;
	            	}

	            switch (alt160) {
	                case 1 :
	                    // FpOraParser2.g:963:11: alterTableActions
	                    {
	                        PushFollow(FOLLOW_alterTableActions_in_alterTableWithDescedants4496);
	                        alterTableActions();
	                        EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableWithDescedants4496, PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants4496);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    // FpOraParser2.g:964:11: renameColumnAction
	                    {
	                        PushFollow(FOLLOW_renameColumnAction_in_alterTableWithDescedants4501);
	                        renameColumnAction();
	                        EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterTableWithDescedants4501, PHRASE_FOLLOW_renameColumnAction_in_alterTableWithDescedants4501);
	                        followingStackPointer_--;
	                        if (failed) return ;

	                    }
	                    break;
	                case 3 :
	                    // FpOraParser2.g:965:11: 'RENAME' 'CONSTRAINT' Identifier 'TO' Declaration
	                    {
	                        // This branch matches the five tokens of the rule comment in order and
	                        // calls no sub-rule. The last token must be of type Declaration, while
	                        // the one before 2247 must be an Identifier.
	                        Match(input, 2064, FOLLOW_2064_in_alterTableWithDescedants4506, PHRASE_FOLLOW_2064_in_alterTableWithDescedants4506);
	                        if (failed) return ;

	                        Match(input, 640, FOLLOW_640_in_alterTableWithDescedants4508, PHRASE_FOLLOW_640_in_alterTableWithDescedants4508);
	                        if (failed) return ;

	                        Match(input, Identifier, FOLLOW_Identifier_in_alterTableWithDescedants4510, PHRASE_FOLLOW_Identifier_in_alterTableWithDescedants4510);
	                        if (failed) return ;

	                        Match(input, 2247, FOLLOW_2247_in_alterTableWithDescedants4512, PHRASE_FOLLOW_2247_in_alterTableWithDescedants4512);
	                        if (failed) return ;

	                        Match(input, Declaration, FOLLOW_Declaration_in_alterTableWithDescedants4514, PHRASE_FOLLOW_Declaration_in_alterTableWithDescedants4514);
	                        if (failed) return ;

	                    }
	                    break;

	            }


	        }
	            catch (RecognitionException re) {
	                ReportError(re);
	                Recover(input, re);
	            }
	        finally {
	            try {
	                if (backtracking == 0
	                    && recoveryMode == SyntaxErrorRecoveryMode.TryInsertForcedSymbols) {
	                    synpredHelper.Clear(backtracking);
	                }
	            }
	            catch (SourceChangedException) {
	            }
	        }
	        return ;
	    }

    } // RedShiftPlParser
