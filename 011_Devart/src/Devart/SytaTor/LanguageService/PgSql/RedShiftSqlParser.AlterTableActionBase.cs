/*
 * Four recursive-descent parser rules that read token types through input.LA, pick an alternative,
 * and then consume tokens with Match or by calling other rule methods. alterTableActionBase calls
 * tableStorageParameterName for each item of its list form. alterTableAddAction checks the same
 * token path that tableConstraintUsingIndex parses, and then hands that case over to it. All rules
 * share parser state: the failed flag checked after each step, the follow stack kept by PushFollow
 * and followingStackPointer_, suppressEmanateTokens, recoveryMode and backtracking. When no
 * alternative fits, a NoViableAltException goes to ProcessSyntaxError and the rule returns instead
 * of throwing.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql {

	public partial class RedShiftSqlParser : PgSqlParserBase {
		/// <summary>
		/// Picks one of five forms from the next one or two token types and consumes it: 607 1825
		/// Identifier; 2128 2382 607; changeOwnerAction, chosen on 1848; 2128 74
		/// tableStorageParameters 75; or 2071 74 followed by tableStorageParameterName items
		/// separated by 78 and closed by 75. Token 2128 begins two forms, so it is the only case
		/// that reads LA(2).
		/// </summary>
		public void alterTableActionBase(  ) {
			try {
				int alt5=5;
				// The -1 offset pairs with the LA(1) read below. When suppressEmanateTokens is
				// set, both arrays are passed as null instead of this rule's token sets.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_110);
		
				int LA5_0 = input.LA(1);
				if ( (LA5_0==607) ) {
					alt5=1;
				}
				else if ( (LA5_0==2128) ) {
					// The second token separates the two 2128 forms: 74 selects form 4 and 2382
					// selects form 2. EmanateFollowTokens gets offset 1 here, one deeper than at
					// the rule start, in step with the LA(2) read.
					int LA5_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_111);
				
					if ( (LA5_2==74) ) {
						alt5=4;
					}
					else if ( (LA5_2==2382) ) {
						alt5=2;
					}
					else {
						// No form starts with 2128 followed by this token. The exception (decision
						// 166, state 2) is handed to ProcessSyntaxError rather than thrown, so the
						// catch block below never sees it, and the method returns before any
						// Match.
						NoViableAltException nvae5; 
						nvae5 = new NoViableAltException("", 166, 2, input);
						ConfirmLookAheadTokens(1,  false);
						ProcessSyntaxError(nvae5);
						
						return ;
					}
				}
				else if ( (LA5_0==1848) ) {
					alt5=3;
				}
				else if ( (LA5_0==2071) ) {
					alt5=5;
				}
				else {
					// Same handling for a first token that starts none of the five forms: state 0
					// with lookahead offset -1.
					NoViableAltException nvae5; 
					nvae5 = new NoViableAltException("", 166, 0, input);
					ConfirmLookAheadTokens(-1,  false);
					ProcessSyntaxError(nvae5);
					
					return ;
				}

				// Tokens are consumed only after the decision is made. Each Match is followed by a
				// failed check, so a failed match ends the rule at once.
				switch (alt5) 
				{
				    case 1 :
				        Match(input,607,FOLLOW_607_in_alterTableActionBase4728, PHRASE_FOLLOW_607_in_alterTableActionBase4728); if (failed) return ;
				        
				        Match(input,1825,FOLLOW_1825_in_alterTableActionBase4730, PHRASE_FOLLOW_1825_in_alterTableActionBase4730); if (failed) return ;
				        
				        Match(input,Identifier,FOLLOW_Identifier_in_alterTableActionBase4732, PHRASE_FOLLOW_Identifier_in_alterTableActionBase4732); if (failed) return ;
				        
				
				        break;
				    case 2 :
				        Match(input,2128,FOLLOW_2128_in_alterTableActionBase4737, PHRASE_FOLLOW_2128_in_alterTableActionBase4737); if (failed) return ;
				        
				        Match(input,2382,FOLLOW_2382_in_alterTableActionBase4739, PHRASE_FOLLOW_2382_in_alterTableActionBase4739); if (failed) return ;
				        
				        Match(input,607,FOLLOW_607_in_alterTableActionBase4741, PHRASE_FOLLOW_607_in_alterTableActionBase4741); if (failed) return ;
				        
				
				        break;
				    case 3 :
				        // PushFollow records this call site's follow set before descending. The
				        // stack pointer is decremented after the call returns but before the
				        // failed check, so the follow stack stays balanced even when the subrule
				        // fails.
				        PushFollow(FOLLOW_changeOwnerAction_in_alterTableActionBase4746);
				        changeOwnerAction();
				        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterTableActionBase4746, PHRASE_FOLLOW_changeOwnerAction_in_alterTableActionBase4746);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				
				        break;
				    case 4 :
				        Match(input,2128,FOLLOW_2128_in_alterTableActionBase4751, PHRASE_FOLLOW_2128_in_alterTableActionBase4751); if (failed) return ;
				        
				        Match(input,74,FOLLOW_74_in_alterTableActionBase4753, PHRASE_FOLLOW_74_in_alterTableActionBase4753); if (failed) return ;
				        
				        // Same push, call and pop sequence as form 3. The closing 75 is matched
				        // only if tableStorageParameters did not fail.
				        PushFollow(FOLLOW_tableStorageParameters_in_alterTableActionBase4755);
				        tableStorageParameters();
				        EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_alterTableActionBase4755, PHRASE_FOLLOW_tableStorageParameters_in_alterTableActionBase4755);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        Match(input,75,FOLLOW_75_in_alterTableActionBase4757, PHRASE_FOLLOW_75_in_alterTableActionBase4757); if (failed) return ;
				        
				
				        break;
				    case 5 :
				        // List form: 2071 74 item (78 item)* 75, where one
				        // tableStorageParameterName is required before the loop. Example: 2071 74
				        // A 78 B 75 runs the loop body once for B, then leaves the loop on 75.
				        Match(input,2071,FOLLOW_2071_in_alterTableActionBase4762, PHRASE_FOLLOW_2071_in_alterTableActionBase4762); if (failed) return ;
				        
				        Match(input,74,FOLLOW_74_in_alterTableActionBase4764, PHRASE_FOLLOW_74_in_alterTableActionBase4764); if (failed) return ;
				        
				        PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase4766);
				        tableStorageParameterName();
				        EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase4766, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase4766);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        do 
				        {
				            // Each pass peeks at one token: 78 continues the list and anything
				            // else ends it. In Standard recovery mode the exit path calls
				            // ConfirmLookAheadTokens with true, unlike the false used on the error
				            // paths.
				            int alt6=2;
				            
				            int LA6_0 = input.LA(1);
				            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				            
				            if ( (LA6_0==78) ) {
				                alt6=1;
				            }
				            else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				                ConfirmLookAheadTokens(-1,  true);
				            
				            if (alt6 != 1) break;

				            Match(input,78,FOLLOW_78_in_alterTableActionBase4769, PHRASE_FOLLOW_78_in_alterTableActionBase4769); if (failed) return ;
				            
				            PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase4771);
				            tableStorageParameterName();
				            EmanateFollowTokens(-1, FOLLOW_tableStorageParameterName_in_alterTableActionBase4771, PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase4771);
				            
				            followingStackPointer_--;
				            if (failed) return ;
				        } while (true);
				        
				        // A missing closing 75 is handled inside Match and through the failed
				        // flag, not by a NoViableAltException.
				        Match(input,75,FOLLOW_75_in_alterTableActionBase4775, PHRASE_FOLLOW_75_in_alterTableActionBase4775); if (failed) return ;
				        
				
				        break;
				
				}

			}
			catch (RecognitionException re) {
				// A RecognitionException thrown inside the try is reported and passed to Recover
				// with the current input. The method then returns normally instead of passing the
				// exception to its caller.
				ReportError(re);
				Recover(input,re);
			}
			finally {
				// Runs on every exit, early returns included. At backtracking depth 0 in Standard
				// recovery mode, synpredHelper.Clear is called. A Shell.SourceChangedException
				// from it is swallowed, so it cannot replace the method's own outcome.
				try { if ( backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				        	synpredHelper.Clear(backtracking);} 
				catch (Shell.SourceChangedException) {}
			}
			return ;
		}
		/// <summary>
		/// Chooses which typed rule parses the name: tableStorageIntParameters (alternative 1),
		/// tableStorageBoolParameters (2) or tableStorageFloatParameters (3). Most tokens settle
		/// the choice at LA(1); only 2258 needs up to three tokens of lookahead.
		/// </summary>
		public void tableStorageParameterName(  ) {
			try {
				int alt9=3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
				int LA9_0 = input.LA(1);
				// The int set at the first position is 255, 257 through 264, 266, 970, 1685 and
				// 1852. Bool is 256, 1822 and 2345, and float is 254 and 265, checked below.
				if ( (LA9_0==255||(LA9_0>=257 && LA9_0<=264)||LA9_0==266||LA9_0==970||LA9_0==1685||LA9_0==1852) ) {
					alt9=1;
				}
				else if ( (LA9_0==2258) ) {
					// 2258 must be followed by 82, and the choice then rests on LA(3). Example:
					// 2258 82 265 gives alternative 3, and 2258 82 256 gives 2.
					int LA9_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_250, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
					if ( (LA9_2==82) ) {
						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
						switch ( input.LA(3) ) {
						case 256:
							{
							alt9=2;
							}
							break;
						case 265:
							{
							alt9=3;
							}
							break;
						// After the 2258 82 prefix, only 257 to 264, 266 and 1685 lead to the int
						// rule. 255, 970 and 1852, which are accepted at LA(1), fall to the
						// default error here.
						case 257:
						case 258:
						case 259:
						case 260:
						case 261:
						case 262:
						case 263:
						case 264:
						case 266:
						case 1685:
							{
							alt9=1;
							}
							break;
						default:
							{
							NoViableAltException nvae9; 
							// State 5 reports a bad third token with offset 2. The branch below
							// reports a second token other than 82, using state 2 and offset 1.
							nvae9 = new NoViableAltException("", 167, 5, input);
							ConfirmLookAheadTokens(2,  false);
							ProcessSyntaxError(nvae9);
							
							return ;
							}
						}
					}
					else {
						NoViableAltException nvae9; 
						nvae9 = new NoViableAltException("", 167, 2, input);
						ConfirmLookAheadTokens(1,  false);
						ProcessSyntaxError(nvae9);
						
						return ;
					}
				}
				else if ( (LA9_0==256 || LA9_0==1822 || LA9_0==2345) ) {
					alt9=2;
				}
				else if ( (LA9_0==254 || LA9_0==265) ) {
					alt9=3;
				}
				else {
					NoViableAltException nvae9; 
					nvae9 = new NoViableAltException("", 167, 0, input);
					ConfirmLookAheadTokens(-1,  false);
					ProcessSyntaxError(nvae9);
					
					return ;
				}
		
				// Each alternative hands the whole name to one rule with the same push, call, pop
				// and failed-check sequence, so this rule consumes no tokens itself.
				switch (alt9) 
				{
				    case 1 :
				        PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4786);
				        tableStorageIntParameters();
				        EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4786, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameterName4786);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				
				        break;
				    case 2 :
				        PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4791);
				        tableStorageBoolParameters();
				        EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4791, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName4791);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				
				        break;
				    case 3 :
				        PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4796);
				        tableStorageFloatParameters();
				        EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4796, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName4796);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				
				        break;
				
				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
			}
			finally {
				try { if ( backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				        	synpredHelper.Clear(backtracking);} 
				catch (Shell.SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Chooses among a column addition (alternative 1), a table constraint with an optional
		/// 1791 2349 after it (2), and a constraint built on an existing index (3). Alternatives 2
		/// and 3 can share a long prefix, so the decision may look up to five tokens ahead.
		/// </summary>
		public void alterTableAddAction(  ) {
			try {
				int alt12=3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_112);
		
				// The first token type comes from CheckIdentifier with two check arrays rather
				// than from a plain input.LA(1), and the switch below runs on the value it
				// returns.
				int cnt12=CheckIdentifier(1, CHECK_ARRAY_253, CHECK_ARRAY_254);
				switch (cnt12) 
				{
				    // 52, 614 and 1249 all select the column form. Its optional 614 and 1249 parts
				    // are tested again inside alternative 1.
				    case 52 :
				    case 614 :
				    case 1249 :
				        	{
				        	alt12=1;
				        	}
				        	break;
				    case 640 :
				        	{
				        	// 640 starts the optional constraint name that both constraint forms
				        	// allow. LA(2) must equal the type MetaIdentifier returns for position
				        	// 2. The tokens after it then decide as in the 2325 and 1990 cases
				        	// below, two positions deeper.
				        	int LA12_2 = input.LA(2);
				        	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        	
				        	if ( (LA12_2==MetaIdentifier(2, CHECK_ARRAY_EMPTY)) ) {
				        		EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        		
				        		int LA12_3 = input.LA(3);
				        		// Example: 640 N 1990 1645 2346 reaches alternative 3 through
				        		// LA(5), while 640 N 1990 1645 74 gives alternative 2.
				        		if ( (LA12_3==1990) ) {
				        			int LA12_4 = input.LA(4);
				        			EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        			
				        			if ( (LA12_4==1645) ) {
				        				int LA12_5 = input.LA(5);
				        				EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        				
				        				if ( (LA12_5==74) ) {
				        					alt12=2;
				        				}
				        				else if ( (LA12_5==2346) ) {
				        					alt12=3;
				        				}
				        				else {
				        					NoViableAltException nvae12; 
				        					nvae12 = new NoViableAltException("", 171, 8, input);
				        					ConfirmLookAheadTokens(4,  false);
				        					ProcessSyntaxError(nvae12);
				        					
				        					return ;
				        				}
				        			}
				        			else {
				        				NoViableAltException nvae12; 
				        				nvae12 = new NoViableAltException("", 171, 4, input);
				        				ConfirmLookAheadTokens(3,  false);
				        				ProcessSyntaxError(nvae12);
				        				
				        				return ;
				        			}
				        		}
				        		else if ( (LA12_3==1068) ) {
				        			// After the name, 1068 leads only to alternative 2, so no
				        			// further lookahead is needed.
				        			alt12=2;
				        		}
				        		else if ( (LA12_3==2325) ) {
				        			// After 640 N, a 2325 is resolved by LA(4): 2346 selects 3 and
				        			// 74 selects 2.
				        			int LA12_4 = input.LA(4);
				        			EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        			
				        			if ( (LA12_4==2346) ) {
				        				alt12=3;
				        			}
				        			else if ( (LA12_4==74) ) {
				        				alt12=2;
				        			}
				        			else {
				        				NoViableAltException nvae12; 
				        				nvae12 = new NoViableAltException("", 171, 3, input);
				        				ConfirmLookAheadTokens(3,  false);
				        				ProcessSyntaxError(nvae12);
				        				
				        				return ;
				        			}
				        		}
				        		else {
				        			NoViableAltException nvae12; 
				        			nvae12 = new NoViableAltException("", 171, 6, input);
				        			ConfirmLookAheadTokens(2,  false);
				        			ProcessSyntaxError(nvae12);
				        			
				        			return ;
				        		}
				        	}
				        	else {
				        		NoViableAltException nvae12; 
				        		nvae12 = new NoViableAltException("", 171, 2, input);
				        		ConfirmLookAheadTokens(1,  false);
				        		ProcessSyntaxError(nvae12);
				        		
				        		return ;
				        	}
				        	}
				        	break;
				    case 2325 :
				        	{
				        	// Without a name, 2325 is followed directly by the deciding token:
				        	// 2346 leads to the index form and 74 to tableConstraint.
				        	int LA12_2 = input.LA(2);
				        	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_113);
				        	
				        	if ( (LA12_2==2346) ) {
				        		alt12=3;
				        	}
				        	else if ( (LA12_2==74) ) {
				        		alt12=2;
				        	}
				        	else {
				        		NoViableAltException nvae12; 
				        		nvae12 = new NoViableAltException("", 171, 3, input);
				        		ConfirmLookAheadTokens(1,  false);
				        		ProcessSyntaxError(nvae12);
				        		
				        		return ;
				        	}
				        	}
				        	break;
				    case 1990 :
				        	{
				        	// 1990 must be followed by 1645. LA(3) then decides with the same 74
				        	// and 2346 test.
				        	int LA12_2 = input.LA(2);
				        	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        	
				        	if ( (LA12_2==1645) ) {
				        		int LA12_3 = input.LA(3);
				        		EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_114);
				        		
				        		if ( (LA12_3==74) ) {
				        			alt12=2;
				        		}
				        		else if ( (LA12_3==2346) ) {
				        			alt12=3;
				        		}
				        		else {
				        			NoViableAltException nvae12; 
				        			nvae12 = new NoViableAltException("", 171, 8, input);
				        			ConfirmLookAheadTokens(2,  false);
				        			ProcessSyntaxError(nvae12);
				        			
				        			return ;
				        		}
				        	}
				        	else {
				        		NoViableAltException nvae12; 
				        		nvae12 = new NoViableAltException("", 171, 4, input);
				        		ConfirmLookAheadTokens(1,  false);
				        		ProcessSyntaxError(nvae12);
				        		
				        		return ;
				        	}
				        	}
				        	break;
				    case 1068 :
				        	{
				        	// 1068 in the first position selects alternative 2 at once.
				        	alt12=2;
				        	}
				        	break;
				    default :
				        	{
				        	NoViableAltException nvae12; 
				        	nvae12 = new NoViableAltException("", 171, 0, input);
				        	ConfirmLookAheadTokens(-1,  false);
				        	ProcessSyntaxError(nvae12);
				        	
				        	return ;
				        	}
				
				}

				switch (alt12) 
				{
				    case 1 :
				        // An optional 614 comes first, then an ifNotExists entered only when the
				        // next token is 1249, then the required columnDefinition. When the first
				        // token is 52, both optional parts are skipped.
				        int alt10=2;
				        
				        int LA10_0 = input.LA(1);
				        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_115);
				        
				        if ( (LA10_0==614) ) {
				            alt10=1;
				        }
				        else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				            ConfirmLookAheadTokens(-1,  true);
				        
				        switch (alt10) 
				        {
				            case 1 :
				                {
				                Match(input,614,FOLLOW_614_in_alterTableAddAction4807, PHRASE_FOLLOW_614_in_alterTableAddAction4807); if (failed) return ;
				                
				
				                }
				                break;
				
				        }
				
				        int alt11=2;
				        
				        int LA11_0 = input.LA(1);
				        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_116);
				        
				        if ( (LA11_0==1249) ) {
				            alt11=1;
				        }
				        else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				            ConfirmLookAheadTokens(-1,  true);
				        
				        switch (alt11) 
				        {
				            case 1 :
				                {
				                PushFollow(FOLLOW_ifNotExists_in_alterTableAddAction4810);
				                ifNotExists();
				                EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTableAddAction4810, PHRASE_FOLLOW_ifNotExists_in_alterTableAddAction4810);
				
				                followingStackPointer_--;
				                if (failed) return ;
				                
				
				                }
				                break;
				
				        }
				
				        PushFollow(FOLLOW_columnDefinition_in_alterTableAddAction4813);
				        columnDefinition();
				        EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_alterTableAddAction4813, PHRASE_FOLLOW_columnDefinition_in_alterTableAddAction4813);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				
				        break;
				    case 2 :
				        PushFollow(FOLLOW_tableConstraint_in_alterTableAddAction4818);
				        tableConstraint();
				        EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_alterTableAddAction4818, PHRASE_FOLLOW_tableConstraint_in_alterTableAddAction4818);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        // After the constraint, 1791 is optional; when it is present, it must be
				        // followed by 2349.
				        int alt13=2;
				        
				        int LA13_0 = input.LA(1);
				        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_117);
				        
				        if ( (LA13_0==1791) ) {
				            alt13=1;
				        }
				        else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				            ConfirmLookAheadTokens(-1,  true);
				        
				        switch (alt13) 
				        {
				            case 1 :
				                {
				                Match(input,1791,FOLLOW_1791_in_alterTableAddAction4821, PHRASE_FOLLOW_1791_in_alterTableAddAction4821); if (failed) return ;
				                
				                Match(input,2349,FOLLOW_2349_in_alterTableAddAction4823, PHRASE_FOLLOW_2349_in_alterTableAddAction4823); if (failed) return ;
				                
				
				                }
				                break;
				
				        }
				
				
				        break;
				    case 3 :
				        // The whole index form, its optional name included, is parsed here. The
				        // decision above only looked ahead and consumed nothing.
				        PushFollow(FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4830);
				        tableConstraintUsingIndex();
				        EmanateFollowTokens(-1, FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4830, PHRASE_FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4830);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				
				        break;
				
				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
			}
			finally {
				try { if ( backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				        	synpredHelper.Clear(backtracking);} 
				catch (Shell.SourceChangedException) {}
			}
			return ;
		}
		/// <summary>
		/// Parses an optional constraintName, taken only when the first token is 640. Then comes
		/// either 2325 or the pair 1990 1645, then 2346 1264 and an Identifier, and finally
		/// optional constraintProperties. These are the token paths alterTableAddAction tests
		/// before choosing alternative 3.
		/// </summary>
		public void tableConstraintUsingIndex(  ) {
			try {
				int alt14=2;
				
				int LA14_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_118);
				
				if ( (LA14_0==640) ) {
				    alt14=1;
				}
				else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				    ConfirmLookAheadTokens(-1,  true);
				
				switch (alt14) 
				{
				    case 1 :
				        PushFollow(FOLLOW_constraintName_in_tableConstraintUsingIndex4841);
				        constraintName();
				        EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraintUsingIndex4841, PHRASE_FOLLOW_constraintName_in_tableConstraintUsingIndex4841);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				
				        break;
				
				}

				int alt15=2;
				
				int LA15_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_119);
				
				// Unlike the optional parts, this choice is required. Any token other than 2325 or
				// 1990 is reported as decision 173, state 0, and the rule returns.
				if ( (LA15_0==2325) ) {
				    alt15=1;
				}
				else if ( (LA15_0==1990) ) {
				    alt15=2;
				}
				else {
				    NoViableAltException nvae15; 
				    nvae15 = new NoViableAltException("", 173, 0, input);
				    ConfirmLookAheadTokens(-1,  false);
				    ProcessSyntaxError(nvae15);
				    
				    return ;
				}
				switch (alt15) 
				{
				    case 1 :
				        {
				        Match(input,2325,FOLLOW_2325_in_tableConstraintUsingIndex4845, PHRASE_FOLLOW_2325_in_tableConstraintUsingIndex4845); if (failed) return ;
				        
				
				        }
				        break;
				    case 2 :
				        Match(input,1990,FOLLOW_1990_in_tableConstraintUsingIndex4849, PHRASE_FOLLOW_1990_in_tableConstraintUsingIndex4849); if (failed) return ;
				        
				        Match(input,1645,FOLLOW_1645_in_tableConstraintUsingIndex4851, PHRASE_FOLLOW_1645_in_tableConstraintUsingIndex4851); if (failed) return ;
				        
				
				        break;
				
				}

				// A fixed tail follows the chosen keyword form. Any mismatch stops the rule
				// through the failed flag.
				Match(input,2346,FOLLOW_2346_in_tableConstraintUsingIndex4854, PHRASE_FOLLOW_2346_in_tableConstraintUsingIndex4854); if (failed) return ;
				
				Match(input,1264,FOLLOW_1264_in_tableConstraintUsingIndex4856, PHRASE_FOLLOW_1264_in_tableConstraintUsingIndex4856); if (failed) return ;
				
				Match(input,Identifier,FOLLOW_Identifier_in_tableConstraintUsingIndex4858, PHRASE_FOLLOW_Identifier_in_tableConstraintUsingIndex4858); if (failed) return ;
				
				int alt16=2;
				
				int LA16_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_268, true, suppressEmanateTokens ? null : PHRASE_ARRAY_120);
				
				// constraintProperties is entered only when the next token is 775, 1308 or 1791.
				// Otherwise the rule ends after the Identifier.
				if ( (LA16_0==775 || LA16_0==1308 || LA16_0==1791) ) {
				    alt16=1;
				}
				else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				    ConfirmLookAheadTokens(-1,  true);
				
				switch (alt16) 
				{
				    case 1 :
				        PushFollow(FOLLOW_constraintProperties_in_tableConstraintUsingIndex4860);
				        constraintProperties();
				        EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraintUsingIndex4860, PHRASE_FOLLOW_constraintProperties_in_tableConstraintUsingIndex4860);
				
				        followingStackPointer_--;
				        if (failed) return ;
				        
				
				        break;
				
				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
			}
			finally {
				// Same cleanup as in the three rules above.
				try { if ( backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard )
				        	synpredHelper.Clear(backtracking);} 
				catch (Shell.SourceChangedException) {}
			}
			return ;
		}
	}
}
