/*
 * Parses the alter-type and alter-view rules of the partial PgSqlParser. Each rule method peeks at
 * one or two tokens with input.LA, picks a numbered alternative, then consumes tokens with Match
 * or calls sub-rule methods. alterTypeAction calls alterTypeAttributeAction, and
 * alterViewStatement calls alterViewAction, which calls alterViewColumn. After every step the
 * shared failed flag is checked, and the method returns at once when it is set, so a failure
 * unwinds the call chain without throwing. Before each decision, EmanateFollowTokens gets check
 * and phrase arrays, or nulls when suppressEmanateTokens is set.
 */
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor;

using Antlr.Runtime;


using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Picks one of three alternatives. Alternative 1 runs alterActionBase. Alternative 2 matches
    /// 137 and 2351, an optional ifNotExists, a stringConstant, and an optional 140 or 274 token
    /// followed by a second stringConstant. Alternative 3 runs alterTypeAttributeAction with an
    /// optional dropOption. c starts at 3, but every branch of the first switch either assigns c or
    /// returns, so that starting value is never what picks the alternative.
    /// </summary>
    public void alterTypeAction() {
        try {
            int c = 3;
            // Null arrays replace the check and phrase tables whenever suppressEmanateTokens is
            // set. The same conditional pattern comes before every lookahead decision in this
            // file.
            EmanateFollowTokens(
			/** This magic constant is -1 */
			-1,
			suppressEmanateTokens
			 ? null
			 : CHECK_ARRAY_279,
			true,
			suppressEmanateTokens
			 ? null
			 : PHRASE_ARRAY_117);
             int lookAhead = input.LA(1);
             switch (lookAhead) {
				 // Token 2064 alone does not decide, so the second token is read. 2064 then 251
				 // goes to alternative 3, because case 4 of alterTypeAttributeAction starts with
				 // 2064 251. 2064 then 2247 goes to alternative 1. Anything else is a
				 // no-viable-alternative error.
				 case 2064: 
						int s = input.LA(2);
						EmanateFollowTokens(
						/** This magic constant is 1 */
						1,
						suppressEmanateTokens
						 ? null
						 : CHECK_ARRAY_280,
						true,
						suppressEmanateTokens
						 ? null
						 : PHRASE_ARRAY_EMPTY);
						 if (s == 251) {c = 3;}
						 else if (s == 2247) {c = 1;}
						 else {

							// The exception is passed to ProcessSyntaxError, not thrown, so the
							// catch block below does not handle it and the method returns with
							// nothing consumed. Decision 171, state 1 identifies this spot.
							NoViableAltException nvaeConfirm54 =
								new NoViableAltException("", 171, 1, input);

							// The first argument is 1 here, where LA(2) was read. The default
							// branch passes -1, where only LA(1) was read.
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvaeConfirm54);
							return ;
						 }
						break;
				 // These two tokens lead only to alterActionBase, so one token of lookahead is
				 // enough.
				 case 1848: case 2128: 
						 c = 1;
						break;
				 // 137 then 251 goes to alternative 3, because case 1 of alterTypeAttributeAction
				 // starts with 137 251. 137 then 2351 is alternative 2, which matches both tokens
				 // itself. Any other second token fails with state 3.
				 case 137:
						{
						int LA171_3 = input.LA(2);

						EmanateFollowTokens(
						/** This magic constant is 1 */
						1,
						suppressEmanateTokens
						 ? null
						 : CHECK_ARRAY_281,
						true,
						suppressEmanateTokens
						 ? null
						 : PHRASE_ARRAY_EMPTY);
						 if (LA171_3 == 251) {c = 3;}
						 else if (LA171_3 == 2351) {c = 2;}
						 else {

							NoViableAltException nvaeConfirm55 =
								new NoViableAltException("", 171, 3, input);

							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvaeConfirm55);
							return ;
						 }
						}
						break;
				 // 148 and 840 begin cases 2 and 3 of alterTypeAttributeAction and no other
				 // alternative here, so no second token is needed.
				 case 148: case 840: 
						 c = 3;																	
						break;
		 		 default: 
					            {
								// Any other first token gives a no-viable-alternative error at
								// decision 171, state 0, and the method returns without consuming
								// input.
								NoViableAltException nvae =
									new NoViableAltException("", 171, 0, input);

								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return ;
					            }
             }

             switch (c) {
					case 1 :
    						// Each sub-rule call has the same frame: PushFollow before it, then
    						// EmanateFollowTokens with the same FOLLOW set, then
    						// followingStackPointer_-- to pop it. The pop comes before the failed
    						// check, so the follow stack stays balanced on the early return too.
    						PushFollow(FOLLOW_alterActionBase_in_alterTypeAction4651);
    						alterActionBase();
						EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterTypeAction4651, PHRASE_FOLLOW_alterActionBase_in_alterTypeAction4651);
						followingStackPointer_--;
						// failed is set by the callee. Returning without resetting it passes the
						// failure to this method's caller, which checks the same flag.
						if ( failed ) {
							
							return ;
						}
						break;
					case 2 :
    			/** one alternative */
    			Match(input,137,FOLLOW_137_in_alterTypeAction4656, PHRASE_FOLLOW_137_in_alterTypeAction4656); 
						if ( failed ) {
							
							return ;
						}
						Match(input,2351,FOLLOW_2351_in_alterTypeAction4658, PHRASE_FOLLOW_2351_in_alterTypeAction4658); 
						if ( failed ) {
							
							return ;
						}
						// c0 defaults to 2, which skips ifNotExists. Only token 1249 as the next
						// token selects it.
						int c0 = 2;
						int lookAheadIfNotExists = input.LA(1);

						EmanateFollowTokens(
						/** This magic constant is -1 */
						-1,
						suppressEmanateTokens
						 ? null
						 : CHECK_ARRAY_282,
						true,
						suppressEmanateTokens
						 ? null
						 : PHRASE_ARRAY_118);
						if (lookAheadIfNotExists == 1249) {c0 = 1;}
							else {
								// When the optional part is absent, ConfirmLookAheadTokens(-1,
								// true) is called in Standard recovery mode only. No error is
								// raised in either mode.
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
									ConfirmLookAheadTokens(-1, true);
								} 
							}
				
						if (c0 == 1) {
						/** one alternative */
    						PushFollow(FOLLOW_ifNotExists_in_alterTypeAction4660);
    						ifNotExists();
						EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTypeAction4660, PHRASE_FOLLOW_ifNotExists_in_alterTypeAction4660);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						}

						PushFollow(FOLLOW_stringConstant_in_alterTypeAction4663);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction4663, PHRASE_FOLLOW_stringConstant_in_alterTypeAction4663);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						// c1 chooses the optional tail. If 140 or 274 comes next, that token and a
						// second stringConstant follow; otherwise the alternative ends after the
						// first stringConstant.
						int c1 = 2;
						int lookAheadPosition = input.LA(1);
						EmanateFollowTokens(
						/** This magic constant is -1 */
						-1,
						suppressEmanateTokens
						 ? null
						 : CHECK_ARRAY_283,
						true,
						suppressEmanateTokens
						 ? null
						 : PHRASE_ARRAY_EMPTY);
						if (lookAheadPosition == 140 || lookAheadPosition == 274) {c1 = 1;}
							else {
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
									ConfirmLookAheadTokens(-1, true);
								} 
							}
				
						if (c1 == 1) {
						/** one alternative */
						if (input.LA(1)==140||input.LA(1)==274) {
							EmanateFollowTokens(
							/** This magic constant is 1 */
							1,
							FOLLOW_set_in_alterTypeAction4666,
							PHRASE_FOLLOW_set_in_alterTypeAction4666);
							// NextToken consumes the 140 or 274 token. errorRecovery and failed
							// are then both cleared, so the following stringConstant starts from a
							// clean state.
							NextToken(CHECK_ARRAY_284);
							errorRecovery=false;failed=false;
						} else {
							MismatchedSetException mse =
								new MismatchedSetException(null,input);
							ProcessSyntaxError(mse);
							return ;
						}

						PushFollow(FOLLOW_stringConstant_in_alterTypeAction4674);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction4674, PHRASE_FOLLOW_stringConstant_in_alterTypeAction4674);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						}

						break;
					case 3 :
    	/** one alternative */
    	PushFollow(FOLLOW_alterTypeAttributeAction_in_alterTypeAction4681);
    	// The attribute action is parsed first. The dropOption that may follow belongs to this
    	// alternative, not to alterTypeAttributeAction.
    	alterTypeAttributeAction();
						EmanateFollowTokens(-1, FOLLOW_alterTypeAttributeAction_in_alterTypeAction4681, PHRASE_FOLLOW_alterTypeAttributeAction_in_alterTypeAction4681);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						// c2 defaults to 2, so dropOption is skipped unless the next token is 493
						// or 2073.
						int c2 = 2;
						int lookAheadDropOption = input.LA(1);
						EmanateFollowTokens(
						/** This magic constant is -1 */
						-1,
						suppressEmanateTokens
						 ? null
						 : CHECK_ARRAY_285,
						true,
						suppressEmanateTokens
						 ? null
						 : PHRASE_ARRAY_EMPTY);
						if (lookAheadDropOption == 493 || lookAheadDropOption == 2073) {c2 = 1;}
							else {
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
									ConfirmLookAheadTokens(-1, true);
								} 
							}
				
						if (c2 == 1) {
						/** one alternative */
    						PushFollow(FOLLOW_dropOption_in_alterTypeAction4683);
    						dropOption();
						EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTypeAction4683, PHRASE_FOLLOW_dropOption_in_alterTypeAction4683);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						}
					break;
            }
        }
        catch (RecognitionException re) {
            // RecognitionException thrown by Match or a sub-rule is reported, and then Recover is
            // called on the input. The exception does not leave this method.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            			// The finally block runs on every exit, including the early returns.
            			// synpredHelper is cleared only when backtracking is 0 and the recovery
            			// mode is Standard. A SourceChangedException from Clear is swallowed.
            			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard) {
            				try {
            					synpredHelper.Clear(backtracking);
            				} catch(SourceChangedException ex){}
            			}
        }
        return ;
    }


    /// <summary>
    /// One token picks among four alternatives, each starting with a different token and then 251.
    /// 137 gives case 1: compositeTypeAttribute. 148 gives case 2: Identifier, an optional 2128 701
    /// pair, 2309, dataType and an optional collation. 840 gives case 3: an optional ifExists, then
    /// Identifier. 2064 gives case 4: Identifier, 2247, Declaration.
    /// </summary>
    public void alterTypeAttributeAction() { 
    	try {
    		int c = 4;
    		EmanateFollowTokens(
			/** This magic constant is -1 */
			-1,
			suppressEmanateTokens
			 ? null
			 : CHECK_ARRAY_286,
			true,
			suppressEmanateTokens
			 ? null
			 : PHRASE_ARRAY_119);
			int lookAhead = input.LA(1);
			switch (lookAhead) {
				case 137: 
							c = 1;
							break;
				case 148: 
							c = 2;
							break;
				case 840: 
							c = 3;
							break;
				case 2064: 
							c = 4;
							break;
				default: 
			            {
						// Any other first token fails at decision 175, state 0, with nothing
						// consumed.
						NoViableAltException nvae =
							new NoViableAltException("", 175, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
			            }
			}

			switch (c) {
					case 1 :
						Match(input,137,FOLLOW_137_in_alterTypeAttributeAction4695, PHRASE_FOLLOW_137_in_alterTypeAttributeAction4695); 
						if ( failed ) {
							
							return ;
						}
						Match(input,251,FOLLOW_251_in_alterTypeAttributeAction4697, PHRASE_FOLLOW_251_in_alterTypeAttributeAction4697); 
						if ( failed ) {
							
							return ;
						}
    					// The 137 251 pair is matched here even though the caller already looked
    					// at both tokens; the lookahead only chose the path.
    					PushFollow(FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction4699);
    					compositeTypeAttribute();
						EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction4699, PHRASE_FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction4699);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						break;
					case 2 :
	/** one alternative */
						Match(input,148,FOLLOW_148_in_alterTypeAttributeAction4704, PHRASE_FOLLOW_148_in_alterTypeAttributeAction4704); 
						if ( failed ) {
							
							return ;
						}
						Match(input,251,FOLLOW_251_in_alterTypeAttributeAction4706, PHRASE_FOLLOW_251_in_alterTypeAttributeAction4706); 
						if ( failed ) {
							
							return ;
						}
						Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction4708, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction4708); 
						if ( failed ) {
							
							return ;
						}
						// c3 takes the optional 2128 701 pair only when 2128 comes next. 2309 is
						// required on both paths. For example, 148 251 x 2309 skips the pair, and
						// 148 251 x 2128 701 2309 takes it.
						int c3 = 2;
						int lookAheadSetData = input.LA(1);
						EmanateFollowTokens(
						/** This magic constant is -1 */
						-1,
						suppressEmanateTokens
						 ? null
						 : CHECK_ARRAY_287,
						true,
						suppressEmanateTokens
						 ? null
						 : PHRASE_ARRAY_120);
						if (lookAheadSetData == 2128) {c3 = 1;}
							else {
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
									ConfirmLookAheadTokens(-1, true);
								} 
							}
				
						if (c3 == 1) {
						/** one alternative */
							Match(input,2128,FOLLOW_2128_in_alterTypeAttributeAction4711, PHRASE_FOLLOW_2128_in_alterTypeAttributeAction4711); 
							if ( failed ) {
								
								return ;
							}
							Match(input,701,FOLLOW_701_in_alterTypeAttributeAction4713, PHRASE_FOLLOW_701_in_alterTypeAttributeAction4713); 
							if ( failed ) {
								
								return ;
							}
						}

						Match(input,2309,FOLLOW_2309_in_alterTypeAttributeAction4717, PHRASE_FOLLOW_2309_in_alterTypeAttributeAction4717); 
						if ( failed ) {
							
							return ;
						}

    					PushFollow(FOLLOW_dataType_in_alterTypeAttributeAction4719);
    					dataType();
						EmanateFollowTokens(-1, FOLLOW_dataType_in_alterTypeAttributeAction4719, PHRASE_FOLLOW_dataType_in_alterTypeAttributeAction4719);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						// c4 defaults to 2, so collation is parsed only when token 611 follows the
						// data type.
						int c4 = 2;
						int lookAheadCollation = input.LA(1);
						EmanateFollowTokens(
						/** This magic constant is -1 */
						-1,
						suppressEmanateTokens
						 ? null
						 : CHECK_ARRAY_288,
						true,
						suppressEmanateTokens
						 ? null
						 : PHRASE_ARRAY_EMPTY);
						if (lookAheadCollation == 611) {c4 = 1;}
							else {
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
									ConfirmLookAheadTokens(-1, true);
								} 
							}
				
						if (c4 == 1) {
							PushFollow(FOLLOW_collation_in_alterTypeAttributeAction4721);
							collation();
							EmanateFollowTokens(-1, FOLLOW_collation_in_alterTypeAttributeAction4721, PHRASE_FOLLOW_collation_in_alterTypeAttributeAction4721);
							followingStackPointer_--;
							if ( failed ) {
								
								return ;
							}
						}
						break;
					case 3 :
	/** one alternative */
						Match(input,840,FOLLOW_840_in_alterTypeAttributeAction4727, PHRASE_FOLLOW_840_in_alterTypeAttributeAction4727); 
						if ( failed ) {
							
							return ;
						}
						Match(input,251,FOLLOW_251_in_alterTypeAttributeAction4729, PHRASE_FOLLOW_251_in_alterTypeAttributeAction4729); 
						if ( failed ) {
							
							return ;
						}
						// c5 defaults to 2. Only 1249 enters ifExists, and the Identifier is
						// required either way.
						int c5 = 2;
						int lookAheadIfExists = input.LA(1);
						EmanateFollowTokens(
						/** This magic constant is -1 */
						-1,
						suppressEmanateTokens
						 ? null
						 : CHECK_ARRAY_289,
						true,
						suppressEmanateTokens
						 ? null
						 : PHRASE_ARRAY_121);
						if (lookAheadIfExists == 1249) {c5 = 1;}
							else {
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
									ConfirmLookAheadTokens(-1, true);
								} 
							}
				
						if (c5 == 1) {
						/** one alternative */
    						PushFollow(FOLLOW_ifExists_in_alterTypeAttributeAction4731);
    						ifExists();
						EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTypeAttributeAction4731, PHRASE_FOLLOW_ifExists_in_alterTypeAttributeAction4731);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						}

						Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction4734, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction4734); 
						if ( failed ) {
							
							return ;
						}
						break;
					case 4 :
	/** one alternative */
						Match(input,2064,FOLLOW_2064_in_alterTypeAttributeAction4739, PHRASE_FOLLOW_2064_in_alterTypeAttributeAction4739); 
						if ( failed ) {
							
							return ;
						}
						Match(input,251,FOLLOW_251_in_alterTypeAttributeAction4741, PHRASE_FOLLOW_251_in_alterTypeAttributeAction4741); 
						if ( failed ) {
							
							return ;
						}
						Match(input,Identifier,FOLLOW_Identifier_in_alterTypeAttributeAction4743, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction4743); 
						if ( failed ) {
							
							return ;
						}
						// Case 4 has no optional parts. The five tokens must appear in exactly
						// this order, and any mismatch sets failed and returns.
						Match(input,2247,FOLLOW_2247_in_alterTypeAttributeAction4745, PHRASE_FOLLOW_2247_in_alterTypeAttributeAction4745); 
						if ( failed ) {
							
							return ;
						}
						// Declaration is a token type constant and is matched the same way as
						// Identifier.
						Match(input,Declaration,FOLLOW_Declaration_in_alterTypeAttributeAction4747, PHRASE_FOLLOW_Declaration_in_alterTypeAttributeAction4747); 
						if ( failed ) {
							
							return ;
						}
						break;
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard) {
            				try {
            					synpredHelper.Clear(backtracking);
            				} catch(SourceChangedException ex){}
            			}
        }
        return ;
    }
		
	/// <summary>
	/// Matches 2365, an optional ifExists and a schemaObjectName, then alterViewAction. Both Do
	/// calls run only when backtracking is 0, so they are skipped during speculative parsing. The
	/// second Do call gets the parsed name with DeclarationType.View and DdlAction.Alter.
	/// </summary>
	public void alterViewStatement() {	
		// Holds the string returned by schemaObjectName. It is read only in the second Do call,
		// which is reached only after that call succeeded.
		string schemaObjectName0 = null;

        try {
		Match(input,2365,FOLLOW_2365_in_alterViewStatement4758, PHRASE_FOLLOW_2365_in_alterViewStatement4758); 
		if ( failed ) {
			return ;
		}
		// This runs right after 2365 is matched and before ifExists is examined, so it has already
		// run if the rest of the statement fails.
		if ( backtracking == 0 ) {Do(0x020003u, new object[]{CodeContexts.QueryOperationClause, TE(-1)});}
    	int c = 2;
		int lookAheadIfExists = input.LA(1);
		EmanateFollowTokens(
		/** This magic constant is -1 */
		-1,
		suppressEmanateTokens
		 ? null
		 : CHECK_ARRAY_290,
		true,
		suppressEmanateTokens
		 ? null
		 : PHRASE_ARRAY_122);
		// c stays 2, which skips ifExists, unless the next token is 1249.
		if (lookAheadIfExists == 1249) {c = 1;}
			else {
				if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
					ConfirmLookAheadTokens(-1, true);
				} 
			}
		
		if (c == 1) {
		/** one alternative */
			PushFollow(FOLLOW_ifExists_in_alterViewStatement4762);
			ifExists();
			EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterViewStatement4762, PHRASE_FOLLOW_ifExists_in_alterViewStatement4762);
			followingStackPointer_--;
			if ( failed ) {
				return ;
			}
		}

		PushFollow(FOLLOW_schemaObjectName_in_alterViewStatement4769);
		schemaObjectName0 = schemaObjectName();
		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterViewStatement4769, PHRASE_FOLLOW_schemaObjectName_in_alterViewStatement4769);
		followingStackPointer_--;
		if ( failed ) {
			return ;
		}
		// This runs only after the name parsed without failure and before alterViewAction, so the
		// call is made even if the action part later fails.
		if ( backtracking==0 ) { Do(0x70009u, new object[]{schemaObjectName0, DeclarationType.View, DdlAction.Alter}); }
		PushFollow(FOLLOW_alterViewAction_in_alterViewStatement4775);
		alterViewAction();
		EmanateFollowTokens(-1, FOLLOW_alterViewAction_in_alterViewStatement4775, PHRASE_FOLLOW_alterViewAction_in_alterViewStatement4775);
		followingStackPointer_--;
		if ( failed ) {
			return ;
		}
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard) {
            				try {
            					synpredHelper.Clear(backtracking);
            				} catch(SourceChangedException ex){}
            			}
        }
        return ;
    }

    /// <summary>
    /// Picks one of four alternatives. 148 leads to alterViewColumn. 1848 or 2064 leads to
    /// alterActionBase. 2128 needs a second token. 2071 leads to a parenthesized list of
    /// viewOptionName separated by 78 and closed by 75. c starts at 4, but every branch of the
    /// switch assigns it or returns.
    /// </summary>
    public void alterViewAction() {	
        try {
			int c = 4;
			EmanateFollowTokens(
			/** This magic constant is -1 */
			-1,
			suppressEmanateTokens
			 ? null
			 : CHECK_ARRAY_291,
			true,
			suppressEmanateTokens
			 ? null
			 : PHRASE_ARRAY_123);
			int lookAhead = input.LA(1);
			switch (lookAhead) {
				case 148: 
							c = 1;
							break;
				case 1848: case 2064: 
						 c = 2;
						break;
				// 2128 is shared. 2128 then 2103 is alternative 2, alterActionBase. 2128 then 74
				// is alternative 3, which matches 2128, 74, viewOptionList and then 75. Any other
				// second token fails at decision 178, state 3.
				case 2128: 
				{
				int LA178_3 = input.LA(2);

				EmanateFollowTokens(
				/** This magic constant is 1 */
				1,
				suppressEmanateTokens
				 ? null
				 : CHECK_ARRAY_292,
				true,
				suppressEmanateTokens
				 ? null
				 : PHRASE_ARRAY_EMPTY);
				 if (LA178_3 == 2103) {c = 2;}
				 else if (LA178_3 == 74) {c = 3;}
				 else {

					NoViableAltException nvaeConfirm57 =
						new NoViableAltException("", 178, 3, input);

					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvaeConfirm57);
					return ;
				 }
				}
				break;
				case 2071: 
						 c = 4;
						break;
		 		 default: 
					            {
								NoViableAltException nvae =
									new NoViableAltException("", 178, 0, input);

								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return ;
					            }
			}

			switch (c) {
				case 1 :
					PushFollow(FOLLOW_alterViewColumn_in_alterViewAction4786);
					alterViewColumn();
					EmanateFollowTokens(-1, FOLLOW_alterViewColumn_in_alterViewAction4786, PHRASE_FOLLOW_alterViewColumn_in_alterViewAction4786);
					followingStackPointer_--;
					if ( failed ) {
						return ;
					}
					break;
				case 2 :
    						PushFollow(FOLLOW_alterActionBase_in_alterViewAction4791);
    						alterActionBase();
						EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterViewAction4791, PHRASE_FOLLOW_alterActionBase_in_alterViewAction4791);
						followingStackPointer_--;
						if ( failed ) {
							
							return ;
						}
						break;
				case 3 :
	/** one alternative */
		Match(input,2128,FOLLOW_2128_in_alterViewAction4796, PHRASE_FOLLOW_2128_in_alterViewAction4796); 
		if ( failed ) {
			return ;
		}
		Match(input,74,FOLLOW_74_in_alterViewAction4798, PHRASE_FOLLOW_74_in_alterViewAction4798); 
		if ( failed ) {
			return ;
		}
		// viewOptionList handles everything between the 74 and the 75 matched after it.
		PushFollow(FOLLOW_viewOptionList_in_alterViewAction4800);
		viewOptionList();
		EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_alterViewAction4800, PHRASE_FOLLOW_viewOptionList_in_alterViewAction4800);
		followingStackPointer_--;
		if ( failed ) {
			return ;
		}
		Match(input,75,FOLLOW_75_in_alterViewAction4802, PHRASE_FOLLOW_75_in_alterViewAction4802); 
		if ( failed ) {
			return ;
		}

						break;
				case 4 :
				
	/** one alternative */
		Match(input,2071,FOLLOW_2071_in_alterViewAction4807, PHRASE_FOLLOW_2071_in_alterViewAction4807); 
		if ( failed ) {
			return ;
		}
		Match(input,74,FOLLOW_74_in_alterViewAction4809, PHRASE_FOLLOW_74_in_alterViewAction4809); 
		if ( failed ) {
			return ;
		}
		// At least one viewOptionName is required before the loop, so 2071 74 75 fails here.
		PushFollow(FOLLOW_viewOptionName_in_alterViewAction4811);
		viewOptionName();
		EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction4811, PHRASE_FOLLOW_viewOptionName_in_alterViewAction4811);
		followingStackPointer_--;
		if ( failed ) {
			return ;
		}

		// The loop repeats while the next token is 78. For example, 2071 74 a 78 b 78 c 75 calls
		// viewOptionName three times, then stops at 75, which the Match after the loop consumes.
		do 
		{
	    	int alt182 = 2;
			int lookAheadComma = input.LA(1);
			EmanateFollowTokens(
			/** This magic constant is -1 */
			-1,
			suppressEmanateTokens
			 ? null
			 : CHECK_ARRAY_293,
			true,
			suppressEmanateTokens
			 ? null
			 : PHRASE_ARRAY_EMPTY);
			// Any token other than 78 after a name ends the loop. Under Standard recovery,
			// ConfirmLookAheadTokens is called first.
			if (lookAheadComma == 78) {alt182 = 1;}
				else {
					if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
						ConfirmLookAheadTokens(-1, true);
					} 
				}
			
			// This break leaves only the do-while, not the enclosing switch, so the closing 75 is
			// still required.
			if ( alt182 !=1) {
		    	break;
			}
		/** one alternative */
			Match(input,78,FOLLOW_78_in_alterViewAction4814, PHRASE_FOLLOW_78_in_alterViewAction4814); 
			if ( failed ) {
				return ;
			}
			PushFollow(FOLLOW_viewOptionName_in_alterViewAction4816);
			viewOptionName();
			EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction4816, PHRASE_FOLLOW_viewOptionName_in_alterViewAction4816);
			followingStackPointer_--;
			if ( failed ) {
				return ;
			}

    		} while (true);

		Match(input,75,FOLLOW_75_in_alterViewAction4820, PHRASE_FOLLOW_75_in_alterViewAction4820); 
		if ( failed ) {
			return ;
		}
						break;
	        }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard) {
            				try {
            					synpredHelper.Clear(backtracking);
            				} catch(SourceChangedException ex){}
            			}
        }
        return ;
    }

	/// <summary>
	/// Matches 148, an optional 614, an Identifier, then alterViewColumnActions. 614 is consumed
	/// only when it is the very next token, so input without it is also accepted.
	/// </summary>
	public void alterViewColumn() {
        try {
		Match(input,148,FOLLOW_148_in_alterViewColumn4831, PHRASE_FOLLOW_148_in_alterViewColumn4831); 
		if ( failed ) {
			return ;
		}
		int c = 2;
		int lookAheadColumn = input.LA(1);
		EmanateFollowTokens(
		/** This magic constant is -1 */
		-1,
		suppressEmanateTokens
		 ? null
		 : CHECK_ARRAY_294,
		true,
		suppressEmanateTokens
		 ? null
		 : PHRASE_ARRAY_EMPTY);
		// c stays 2, which skips the 614 token, for any other next token. In Standard recovery
		// mode ConfirmLookAheadTokens is also called, and no error is raised.
		if (lookAheadColumn == 614) {c = 1;}
			else {
				if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Standard) {
					ConfirmLookAheadTokens(-1, true);
				} 
			}
		
		if (c == 1) {
		/** one alternative */
		Match(input,614,FOLLOW_614_in_alterViewColumn4833, PHRASE_FOLLOW_614_in_alterViewColumn4833); 
		if ( failed ) {
			return ;
		}
		}

		Match(input,Identifier,FOLLOW_Identifier_in_alterViewColumn4836, PHRASE_FOLLOW_Identifier_in_alterViewColumn4836); 
		if ( failed ) {
			return ;
		}
		// The column actions are parsed by alterViewColumnActions with the usual PushFollow frame.
		// Its failure propagates through failed like every other sub-rule call here.
		PushFollow(FOLLOW_alterViewColumnActions_in_alterViewColumn4838);
		alterViewColumnActions();
		EmanateFollowTokens(-1, FOLLOW_alterViewColumnActions_in_alterViewColumn4838, PHRASE_FOLLOW_alterViewColumnActions_in_alterViewColumn4838);
		followingStackPointer_--;
		if ( failed ) {
			return ;
		}
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard) {
            				try {
            					synpredHelper.Clear(backtracking);
            				} catch(SourceChangedException ex){}
            			}
        }
        return ;
    }

}
