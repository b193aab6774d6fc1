/*
 * Recognises parts of a RedShift SQL grammar: an ALTER MATERIALIZED VIEW action, built-in data
 * type names, character and varbyte type spellings, and aggregate and LISTAGG function calls. Each
 * rule looks at the next token type to choose an alternative, then matches tokens or calls
 * sub-rules, some of which are inherited rules with the _PgSqlBase suffix. Every sub-rule call is
 * wrapped in PushFollow before it and a followingStackPointer_ decrement after it, so the follow
 * stack the rules share stays balanced. Rules that build a type name return a string and run their
 * actions only when backtracking is 0. The finally block of each rule clears synpredHelper at top
 * level under AbortOnFirstSytaxError mode.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System;
	using Devart.SytaTor;
	using Antlr.Runtime;
	using IToken = Antlr.Runtime.IToken;

    using Devart.SytaTor.LanguageService;

	/// <summary>
	/// ANTLR parser for RedShift dialect
	/// </summary>
	public partial class RedShiftSqlParser : PgSqlParserBase
	{

		// $ANTLR start "alterMaterializedViewAction"
		public void alterMaterializedViewAction()
	    {
	        // The rule has a single alternative: it delegates entirely to autoRefresh and adds
	        // nothing else.
	        try
	        {
	            {
	            	{
	            		// Pushes this call site's follow set before entering the sub-rule, so
	            		// error recovery inside autoRefresh knows which tokens may legally come
	            		// after it.
	            		PushFollow(FOLLOW_autoRefresh_in_alterMaterializedViewAction1065);
	            		autoRefresh();
	            		// Passes this call site's follow set and its phrase set to
	            		// EmanateFollowTokens right after the sub-rule returns; the same pattern
	            		// follows every sub-rule call below.
	            		EmanateFollowTokens(-1, FOLLOW_autoRefresh_in_alterMaterializedViewAction1065, PHRASE_FOLLOW_autoRefresh_in_alterMaterializedViewAction1065);

	            		// Pops the follow set pushed above; each PushFollow in these rules is
	            		// matched by exactly one decrement, and leaving one out would leave a
	            		// stale follow set for later recovery.
	            		followingStackPointer_--;
	            		// While backtracking, a mismatch sets failed instead of throwing, so the
	            		// rule must stop here and let the caller see the flag.
	            		if (failed) return ;

	            	}
	            }

	        }
	        catch (RecognitionException re) {
				// A RecognitionException from a non-speculative match is reported and then
				// resynchronised by Recover, so parsing continues after the bad input instead of
				// unwinding further.
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				// The cleanup is itself guarded: a SourceChangedException raised while clearing is
				// swallowed, so the finally block never replaces the rule's normal result with
				// that exception.
				try
				{
					// Clears synpredHelper only at top level (backtracking 0) and only when the
					// parser aborts on the first syntax error; nested speculative calls leave it
					// intact.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return ;
	    }

	    // $ANTLR end "alterMaterializedViewAction"



		/// <summary>
		/// $ANTLR start "builtInTypes"
		/// </summary>
		public void builtInTypes()
	    {
		    	// Stays null when the chosen alternative returns no name; the action at the end
		    	// then falls back to TT(-1).
		    	String typeName = null;

	        try
	        {
	            {
	            	// The preset 9 is always overwritten by the switch below or abandoned by the
	            	// default branch, which returns.
	            	int alt207 = 9;
	            	// When suppressEmanateTokens is set, both the check array and the phrase array
	            	// are passed as null.
	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_38, true, suppressEmanateTokens ? null : PHRASE_ARRAY_25);
	            	// A single token of lookahead decides the alternative; each case group lists
	            	// the token types that start one of the nine alternatives.
	            	switch (input.LA(1)) 
	            	{
	            		case 281:
	            		case 328:
	            		case 533:
	            		case 535:
	            		case 770:
	            		case 975:
	            		case 1317:
	            		case 1501:
	            		case 1767:
	            		case 1809:
	            		case 1813:
	            		case 2025:
	            		case 2149:
	            		case 2231:
	            		case 2233:
	            		case 2358:
	            			{
	            			alt207 = 1;
	            			}
	            			break;
	            		case 836:
	            		case 976:
	            		case 1007:
	            		case 1318:
	            		case 1377:
	            		case 1435:
	            			{
	            			alt207 = 2;
	            			}
	            			break;
	            		case 374:
	            		case 2226:
	            			{
	            			alt207 = 3;
	            			}
	            			break;
	            		case 711:
	            		case 1514:
	            		case 2234:
	            		case 2235:
	            			{
	            			alt207 = 4;
	            			}
	            			break;
	            		case 1092:
	            		case 1093:
	            			{
	            			alt207 = 5;
	            			}
	            			break;
	            		case 283:
	            		case 296:
	            		case 2355:
	            		case 2357:
	            			{
	            			alt207 = 6;
	            			}
	            			break;
	            		case 320:
	            			{
	            			alt207 = 7;
	            			}
	            			break;
	            		case 1232:
	            			{
	            			alt207 = 8;
	            			}
	            			break;
	            		case 2202:
	            			{
	            			alt207 = 9;
	            			}
	            			break;
	            	default:
	            	    {
	            	        // No alternative begins with the next token: the error is processed
	            	        // and the rule returns without consuming input or recording a type
	            	        // name.
	            	        NoViableAltException nvae = 
	            	            new NoViableAltException("", MySqlControlCommentBegin, 0, input);

						    // false here confirms the lookahead for a failed decision, in contrast
						    // with the true passed when an optional element is simply absent.
						    ConfirmLookAheadTokens(-1, false);
	            	        ProcessSyntaxError(nvae);
	            	        return ;
	            	    }
	            	}

	            	// Alternatives 1 to 6 delegate to a sub-rule and take its returned name;
	            	// alternatives 7 to 9 match one token each and leave typeName null.
	            	switch (alt207) 
	            	{
	            	    case 1 :
	            	        {
	            	        	PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes1086);
	            	        	// builtInTypesReserved supplies the type name string that is later
	            	        	// stored as the TypeName property.
	            	        	typeName = builtInTypesReserved();
	            	        	EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes1086, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes1086);

	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	    case 2 :
	            	        {
	            	        	PushFollow(FOLLOW_numericTypesBase_in_builtInTypes1095);
	            	        	typeName = numericTypesBase();
	            	        	EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_builtInTypes1095, PHRASE_FOLLOW_numericTypesBase_in_builtInTypes1095);

	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	    case 3 :
	            	        {
	            	        	PushFollow(FOLLOW_characterTypesBase_in_builtInTypes1104);
	            	        	typeName = characterTypesBase();
	            	        	EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_builtInTypes1104, PHRASE_FOLLOW_characterTypesBase_in_builtInTypes1104);

	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	    case 4 :
	            	        {
	            	        	PushFollow(FOLLOW_dateTimeTypesBase_in_builtInTypes1113);
	            	        	typeName = dateTimeTypesBase();
	            	        	EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_builtInTypes1113, PHRASE_FOLLOW_dateTimeTypesBase_in_builtInTypes1113);

	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	    case 5 :
	            	        {
	            	        	PushFollow(FOLLOW_postGisTypes_in_builtInTypes1122);
	            	        	typeName = postGisTypes();
	            	        	EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes1122, PHRASE_FOLLOW_postGisTypes_in_builtInTypes1122);

	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	    case 6 :
	            	        {
								PushFollow(FOLLOW_varbyteType_in_builtInTypes1131);
							   // varbyteType returns either the single matched token's text or a
							   // joined spelling; see that rule for how it is built.
							   typeName = varbyteType();
							   EmanateFollowTokens(-1, FOLLOW_varbyteType_in_builtInTypes1131, PHRASE_FOLLOW_varbyteType_in_builtInTypes1131);

							  	followingStackPointer_--;
							  	if (failed) return ;

									// After a varbyte spelling, an optional length may follow;
									// alt205 defaults to 2, meaning no length.
									int alt205 = 2;
									int LA205_0 = input.LA(1);
									EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_39, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

									// The length is parsed only when the next token type is 74;
									// any other token leaves alt205 at 2 and the switch below does
									// nothing.
									if ( (LA205_0 == 74) )
									{
									    alt205 = 1;
									}
									else if ( recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError )
									{
									    // When the optional length is absent and the parser aborts
									    // on the first error, the lookahead is confirmed as an
									    // accepted "no length" decision.
									    ConfirmLookAheadTokens(-1, true);
									}
									switch (alt205) 
									{
									    case 1 :
									        {
													PushFollow(FOLLOW_typeLength_in_builtInTypes1133);
													// typeLength is called for its side effects only;
													// its result does not change typeName.
													typeLength();
													EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypes1133, PHRASE_FOLLOW_typeLength_in_builtInTypes1133);

													followingStackPointer_--;
													if (failed) return ;

									        }
									        break;

									}


	            	        }
	            	        break;
	            	    case 7 :
	            	        {
	            	        	// Alternatives 7 to 9 consume exactly one fixed token; typeName
	            	        	// stays null, so the action below records TT(-1) for them.
	            	        	Match(input, 320, FOLLOW_320_in_builtInTypes1139, PHRASE_FOLLOW_320_in_builtInTypes1139); if (failed) return ;

	            	        }
	            	        break;
	            	    case 8 :
	            	        {
	            	        	Match(input, 1232, FOLLOW_1232_in_builtInTypes1144, PHRASE_FOLLOW_1232_in_builtInTypes1144); if (failed) return ;

	            	        }
	            	        break;
	            	    case 9 :
	            	        {
	            	        	Match(input, 2202, FOLLOW_2202_in_builtInTypes1149, PHRASE_FOLLOW_2202_in_builtInTypes1149); if (failed) return ;

	            	        }
	            	        break;

	            	}

	            }

	            // Actions run only on the real parse, so speculative passes never add type
	            // properties.
	            if ( backtracking == 0 )
	            {
	              // typeName ?? TT(-1) picks the sub-rule's name when there is one; for input of
	              // token type 320 (alternative 7) typeName is null and TT(-1) is stored instead.
	              AddTypeProperty(DataTypeModelProperty.TypeName, typeName ?? TT(-1));
	            }

	        }
	        catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return ;
	    }

	    // $ANTLR end "builtInTypes"



		/// <summary>
		/// $ANTLR start "characterTypesReserved"
		/// </summary>
		/// <returns>Returns String</returns>
		public string characterTypesReserved()
	    {
	    	// Returned as null on every early exit: no viable alternative, a failed match, or a
	    	// caught recognition error.
	    	string type = null;

		    	// Set only by alternative 1; the final action uses whether it is null to choose
		    	// how the type string is built.
		    	IToken typeToken = null;
		    	IToken varyingToken = null;

	        try
	        {
	            // The two alternatives are told apart by one token: 535 selects alternative 1,
	            // 1813 selects alternative 2, and anything else is a syntax error.
	            int alt214 = 2;
	            int LA214_0 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_40, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	            if ( (LA214_0 == 535) )
	            {
	                alt214 = 1;
	            }
	            else if ( (LA214_0 == 1813) )
	            {
	                alt214 = 2;
	            }
	            else 
	            {
	                NoViableAltException nvae = 
	                    new NoViableAltException("", MySqlHintCommentBegin, 0, input);

				    ConfirmLookAheadTokens(-1, false);
	                ProcessSyntaxError(nvae);
	                return type;
	            }
	            switch (alt214) 
	            {
	                case 1 :
	                    {
	                    	// The token is captured with LT(1) before Match consumes it, so its
	                    	// text is still available to the final action.
	                    	typeToken = (IToken)input.LT(1);
	                    	Match(input, 535, FOLLOW_535_in_characterTypesReserved1174, PHRASE_FOLLOW_535_in_characterTypesReserved1174); if (failed) return type;

	                    	int alt212 = 2;
	                    	int LA212_0 = input.LA(1);
	                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_41, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	                    	// The optional second token is taken only when the next token type is
	                    	// 2362; otherwise varyingToken stays null.
	                    	if ( (LA212_0 == 2362) )
	                    	{
	                    	    alt212 = 1;
	                    	}
	                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError )
	                    	{
	                    	    ConfirmLookAheadTokens(-1, true);
	                    	}
	                    	switch (alt212) 
	                    	{
	                    	    case 1 :
	                    	        {
	                    	        	// Captured before matching for the same reason as
	                    	        	// typeToken, so it can be joined into the returned type
	                    	        	// string.
	                    	        	varyingToken = (IToken)input.LT(1);
	                    	        	Match(input, 2362, FOLLOW_2362_in_characterTypesReserved1180, PHRASE_FOLLOW_2362_in_characterTypesReserved1180); if (failed) return type;

	                    	        }
	                    	        break;

	                    	}


	                    }
	                    break;
	                case 2 :
	                    {
	                    	// Alternative 2 captures no token, so typeToken stays null and the
	                    	// action below takes the TT(-1) branch.
	                    	Match(input, 1813, FOLLOW_1813_in_characterTypesReserved1186, PHRASE_FOLLOW_1813_in_characterTypesReserved1186); if (failed) return type;

	                    }
	                    break;

	            }




	            // The type string is computed only outside backtracking; speculative calls always
	            // return null.
	            if ( backtracking == 0 )
	            {

	                // With alternative 1, typeToken and varyingToken go to SqlParser.Join with a
	                // single space as separator; with alternative 2 typeToken is null, so TT(-1)
	                // is returned instead.
	                type = typeToken != null ? SqlParser.Join( " " , typeToken , varyingToken ) : TT(-1);
	              
	            }

	        }
	        catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return type;

	    }

	    // $ANTLR end "characterTypesReserved"



		/// <summary>
		/// $ANTLR start "varbyteType"
		/// </summary>
		/// <returns>Returns String</returns>
		public string varbyteType()
	    {
	    	// The resulting type spelling; null on early exits and during backtracking.
	    	string e = null;

			// Set by alternatives 1 and 2, and its text is returned directly; alternatives 3 and 4
			// instead set baseToken and may set varyingToken.
			IToken typeToken = null;
			IToken baseToken = null;
			IToken varyingToken = null;

	        try
	        {
	            // Four alternatives, one per leading token type: 2357, 2355, 283 and 296; the
	            // default branch raises a syntax error and returns null.
	            int alt219 = 4;
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_42, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            switch ( input.LA(1) ) 
	            {
	            case 2357:
	            	{
	                alt219 = 1;
	                }
	                break;
	            case 2355:
	            	{
	                alt219 = 2;
	                }
	                break;
	            case 283:
	            	{
	                alt219 = 3;
	                }
	                break;
	            case 296:
	            	{
	                alt219 = 4;
	                }
	                break;
	            	default:
	            	    {
	            	        NoViableAltException nvae = 
	            	            new NoViableAltException("", MySqlIdentifierQuotedAtIdentifier, 0, input);

						    ConfirmLookAheadTokens(-1, false);
	            	        ProcessSyntaxError(nvae);
	            	        return e;
	            	    }
	            }

	            switch (alt219) 
	            {
	                case 1 :
	                    {
	                    	// The whole spelling is this single token, so only its text is needed.
	                    	typeToken=(IToken)input.LT(1);
	                    	Match(input, 2357, FOLLOW_2357_in_varbyteType1211, PHRASE_FOLLOW_2357_in_varbyteType1211); if (failed) return e;

	                    }
	                    break;
	                case 2 :
	                    {
	                    	typeToken=(IToken)input.LT(1);
	                    	Match(input, 2355, FOLLOW_2355_in_varbyteType1220, PHRASE_FOLLOW_2355_in_varbyteType1220); if (failed) return e;

	                    }
	                    break;
	                case 3 :
	                    {
	                    	// Alternatives 3 and 4 share one shape: a base token, then an optional
	                    	// token of type 2362 captured as varyingToken.
	                    	baseToken=(IToken)input.LT(1);
	                    	Match(input, 283, FOLLOW_283_in_varbyteType1229, PHRASE_FOLLOW_283_in_varbyteType1229); if (failed) return e;
	                    	int alt216 = 2;
	                    	int LA216_0 = input.LA(1);
	                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_43, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	                    	// varyingToken is set only when the next token type is 2362; otherwise
	                    	// it stays null and only the base token reaches Join.
	                    	if ( (LA216_0 == 2362) )
	                    	{
	                    	    alt216 = 1;
	                    	}
	                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError )
	                    	{
	                    	    ConfirmLookAheadTokens(-1, true);
	                    	}
	                    	switch (alt216) 
	                    	{
	                    	    case 1 :
	                    	        {
	                    	        	varyingToken=(IToken)input.LT(1);
	                    	        	Match(input, 2362, FOLLOW_2362_in_varbyteType1235, PHRASE_FOLLOW_2362_in_varbyteType1235); if (failed) return e;

	                    	        }
	                    	        break;

	                    	}


	                    }
	                    break;
	                case 4 :
	                    {
	                    	baseToken=(IToken)input.LT(1);
	                    	Match(input, 296, FOLLOW_296_in_varbyteType1245, PHRASE_FOLLOW_296_in_varbyteType1245); if (failed) return e;
	                    	int alt217 = 2;
	                    	int LA217_0 = input.LA(1);
	                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_44, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	                    	if ( (LA217_0 == 2362) )
	                    	{
	                    	    alt217 = 1;
	                    	}
	                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError )
	                    	{
	                    	    ConfirmLookAheadTokens(-1, true);
	                    	}
	                    	switch (alt217) 
	                    	{
	                    	    case 1 :
	                    	        {
	                    	        	varyingToken=(IToken)input.LT(1);
	                    	        	Match(input, 2362, FOLLOW_2362_in_varbyteType1251, PHRASE_FOLLOW_2362_in_varbyteType1251); if (failed) return e;

	                    	        }
	                    	        break;

	                    	}


	                    }
	                    break;

	            }




	            // Like the other actions here, the result is built only on the real parse, not
	            // while backtracking.
	            if ( backtracking == 0 )
	            {

	              // typeToken?.Text wins when alternative 1 or 2 ran; otherwise, for input 283
	              // followed by 2362, baseToken and varyingToken are both set and go to Join with
	              // a space separator.
	              e = typeToken?.Text ?? SqlParser.Join( " " , baseToken , varyingToken ) ;
	              
	            }

	        }
	        catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return e;
	    }

	    // $ANTLR end "varbyteType"



		/// <summary>
		/// $ANTLR start "percentileDiscFunction"
		/// </summary>

	    public void percentileDiscFunction()
	    {
	        try
	        {
	            {
	            	// Token 189 is matched by this rule itself before the base rule is called, so
	            	// percentileDiscFunction_PgSqlBase starts at the token after it.
	            	Match(input, 189, FOLLOW_189_in_percentileDiscFunction1263, PHRASE_FOLLOW_189_in_percentileDiscFunction1263); if (failed) return ;
	            	// Delegates the rest of the construct to the inherited base rule, wrapped in
	            	// the usual follow-stack push and pop.
	            	PushFollow(FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1265);
	            	percentileDiscFunction_PgSqlBase();
	            	EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1265, PHRASE_FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1265);

	            	followingStackPointer_--;
	            	if (failed) return ;

	            }

	        }
	        catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return ;
	    }

	    // $ANTLR end "percentileDiscFunction"



		/// <summary>
		/// $ANTLR start "aggregateFunction"
		/// </summary>

	    public void aggregateFunction()
	    {
	        try
	        {
	            int alt239 = 2;
	            int LA239_0 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_45, true, suppressEmanateTokens ? null : PHRASE_ARRAY_26);

	            // The first alternative covers every start token that the base aggregate rule
	            // accepts; this set includes 189, which also starts percentileDiscFunction.
	            if ( (LA239_0 == 189 || LA239_0 == 194 || LA239_0 == 267 || LA239_0 == 297 || LA239_0 == 300 || LA239_0 == 324 || LA239_0 == 326 || LA239_0 == 653 || (LA239_0 >= 661 && LA239_0 <= 663) || LA239_0 == 676 || LA239_0 == 783 || LA239_0 == 916 || LA239_0 == 1703 || LA239_0 == 1707 || LA239_0 == 1719 || LA239_0 == 1727 || (LA239_0 >= 1861 && LA239_0 <= 1862) || LA239_0 == 2020 || (LA239_0 >= 2046 && LA239_0 <= 2054) || (LA239_0 >= 2179 && LA239_0 <= 2181) || LA239_0 == 2185 || LA239_0 == 2200 || (LA239_0 >= 2353 && LA239_0 <= 2354) || LA239_0 == 2361 || LA239_0 == 2393) )
	            {
	                alt239 = 1;
	            }
	            else if ( (LA239_0 == 1675) )
	            {
	                // Token 1675 alone routes to listaggFunction, keeping the LISTAGG form out of
	                // the base aggregate rule.
	                alt239 = 2;
	            }
	            else 
	            {
	                // Any other token is a syntax error: nothing is consumed and the rule returns.
	                NoViableAltException nvae = 
	                    new NoViableAltException("", MySqlSingleQuotedAtIdentifier, 0, input);

				    ConfirmLookAheadTokens(-1, false);
	                ProcessSyntaxError(nvae);
	                return ;
	            }
	            switch (alt239) 
	            {
	                case 1 :
	                    {
	                    	// The base rule is entered with the start token still unconsumed; it
	                    	// does its own matching.
	                    	PushFollow(FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1276);
	                    	aggregateFunction_PgSqlBase();
	                    	EmanateFollowTokens(-1, FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1276, PHRASE_FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1276);

	                    	followingStackPointer_--;
	                    	if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    {
	                    	// listaggFunction matches 1675 itself, so the decision above only
	                    	// peeks at it.
	                    	PushFollow(FOLLOW_listaggFunction_in_aggregateFunction1281);
	                    	listaggFunction();
	                    	EmanateFollowTokens(-1, FOLLOW_listaggFunction_in_aggregateFunction1281, PHRASE_FOLLOW_listaggFunction_in_aggregateFunction1281);

	                    	followingStackPointer_--;
	                    	if (failed) return ;

	                    }
	                    break;

	            }

	        }
	        catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return ;
	    }

	    // $ANTLR end "aggregateFunction"



		/// <summary>
		/// $ANTLR start "aggregateFunctions"
		/// </summary>

	    public void aggregateFunctions()
	    {
	        try
	        {
	            int alt242 = 2;
	            int LA242_0 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_46, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	            // This start set differs from aggregateFunction's: it lacks 189, 661, 676, 783,
	            // 1675, 1707, 1727, 1861, 1862 and 2020, and 1707 has its own alternative here.
	            if ( (LA242_0 == 194 || LA242_0 == 267 || LA242_0 == 297 || LA242_0 == 300 || LA242_0 == 324 || LA242_0 == 326 || LA242_0 == 653 || (LA242_0 >= 662 && LA242_0 <= 663) || LA242_0 == 916 || LA242_0 == 1703 || LA242_0 == 1719 || (LA242_0 >= 2046 && LA242_0 <= 2054) || (LA242_0 >= 2179 && LA242_0 <= 2181) || LA242_0 == 2185 || LA242_0 == 2200 || (LA242_0 >= 2353 && LA242_0 <= 2354) || LA242_0 == 2361 || LA242_0 == 2393) )
	            {
	                alt242 = 1;
	            }
	            else if ( (LA242_0 == 1707) )
	            {
	                // Token 1707 is handled locally as a bare keyword instead of going to the base
	                // rule.
	                alt242 = 2;
	            }
	            else 
	            {
	                NoViableAltException nvae = 
	                    new NoViableAltException("", MySqlDoubleQuotedAtIdentifier, 0, input);

				    ConfirmLookAheadTokens(-1, false);
	                ProcessSyntaxError(nvae);
	                return ;
	            }
	            switch (alt242) 
	            {
	                case 1 :
	                    {
	                    	PushFollow(FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1292);
	                    	aggregateFunctions_PgSqlBase();
	                    	EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1292, PHRASE_FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1292);

	                    	followingStackPointer_--;
	                    	if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    {
	                    	// The second alternative consumes just this one token and makes no
	                    	// sub-rule call.
	                    	Match(input, 1707, FOLLOW_1707_in_aggregateFunctions1297, PHRASE_FOLLOW_1707_in_aggregateFunctions1297); if (failed) return ;

	                    }
	                    break;

	            }

	        }
	        catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return ;
	    }

	    // $ANTLR end "aggregateFunctions"



		/// <summary>
		/// $ANTLR start "listaggFunction"
		/// </summary>

	    public void listaggFunction()
	    {
	        try
	        {
	            {
	            	// The function keyword is consumed first; its argument list after it is
	            	// optional.
	            	Match(input, 1675, FOLLOW_1675_in_listaggFunction1308, PHRASE_FOLLOW_1675_in_listaggFunction1308); if (failed) return ;
	            	int alt243 = 2;
	            	int LA243_0 = input.LA(1);
	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_47, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	            	// The argument list is parsed only when the next token type is 74, which is
	            	// also the first token listaggArgs matches.
	            	if ( (LA243_0 == 74) )
	            	{
	            	    alt243 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError )
	            	{
	            	    // An absent argument list is accepted: in abort-on-first-error mode the
	            	    // lookahead is confirmed and the rule ends without error.
	            	    ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt243) 
	            	{
	            	    case 1 :
	            	        {
	            	        	PushFollow(FOLLOW_listaggArgs_in_listaggFunction1310);
	            	        	listaggArgs();
	            	        	EmanateFollowTokens(-1, FOLLOW_listaggArgs_in_listaggFunction1310, PHRASE_FOLLOW_listaggArgs_in_listaggFunction1310);

	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;

	            	}


	            }

	        }
	        catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return ;
	    }

	    // $ANTLR end "listaggFunction"



		/// <summary>
		/// $ANTLR start "listaggArgs"
		/// </summary>

	    public void listaggArgs()
	    {
			    	// Called before the try block and outside any backtracking check, so it runs
			    	// on speculative passes as well as real ones.
			    	InsertSpaceBeforeArgumentList();

	        try
	        {
	            {
	            	// The list opens with token 74, which is also the token that listaggFunction
	            	// checked before calling this rule.
	            	Match(input, 74, FOLLOW_74_in_listaggArgs1328, PHRASE_FOLLOW_74_in_listaggArgs1328); if (failed) return ;
	            	if ( backtracking == 0 )
	            	{

							// Runs right after the opening token and only on the real parse; the
							// same call is made again before the closing token.
							InsertSpacesWithinArgumentsListBraces() ;
	            	}
	            	int alt244 = 2;
	            	int LA244_0 = input.LA(1);
	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_48, true, suppressEmanateTokens ? null : PHRASE_ARRAY_27);

	            	// An optional token 823 may come before the first expression; when absent,
	            	// parsing goes straight to the expression.
	            	if ( (LA244_0 == 823) )
	            	{
	            	    alt244 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError )
	            	{
	            	    ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt244) 
	            	{
	            	    case 1 :
	            	        {
	            	        	Match(input, 823, FOLLOW_823_in_listaggArgs1332, PHRASE_FOLLOW_823_in_listaggArgs1332); if (failed) return ;

	            	        }
	            	        break;

	            	}

	            	// The first expression is required and follows the optional 823 token.
	            	PushFollow(FOLLOW_expressionScalar_in_listaggArgs1335);
	            	expressionScalar();
	            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_listaggArgs1335, PHRASE_FOLLOW_expressionScalar_in_listaggArgs1335);

	            	followingStackPointer_--;
	            	if (failed) return ;

	            	int alt245 = 2;
	            	int LA245_0 = input.LA(1);
	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_49, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	            	// A second expression is allowed only after token 78; without 78 the list
	            	// holds one expression.
	            	if ( (LA245_0 == 78) )
	            	{
	            	    alt245 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError )
	            	{
	            	    ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt245) 
	            	{
	            	    case 1 :
	            	        {
	            	        	// Token 78 and the second expression form a single optional group:
	            	        	// once 78 is matched, the expression must follow.
	            	        	Match(input, 78, FOLLOW_78_in_listaggArgs1340, PHRASE_FOLLOW_78_in_listaggArgs1340); if (failed) return ;
	            	        	PushFollow(FOLLOW_expressionScalar_in_listaggArgs1342);
	            	        	expressionScalar();
	            	        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_listaggArgs1342, PHRASE_FOLLOW_expressionScalar_in_listaggArgs1342);

	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;

	            	}


	            	// The spacing call is repeated here so that both sides inside the braces get
	            	// the same treatment before the closing token is consumed.
	            	if ( backtracking == 0 )
	            	{

				   	InsertSpacesWithinArgumentsListBraces() ;
				   
	            	}
	            	// Token 75 closes the argument list; a mismatch here while backtracking ends
	            	// the rule through the failed flag.
	            	Match(input, 75, FOLLOW_75_in_listaggArgs1348, PHRASE_FOLLOW_75_in_listaggArgs1348); if (failed) return ;
	            	int alt246 = 2;
	            	int LA246_0 = input.LA(1);
	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_50, true, suppressEmanateTokens ? null : PHRASE_ARRAY_28);

	            	// A trailing withinGroupClause is parsed only when the next token type is
	            	// 2381; otherwise the rule ends after the closing token.
	            	if ( (LA246_0 == 2381) )
	            	{
	            	    alt246 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError )
	            	{
	            	    ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt246) 
	            	{
	            	    case 1 :
	            	        {
	            	        	// The follow set for this optional clause is pushed and popped
	            	        	// like the required sub-rule calls above.
	            	        	PushFollow(FOLLOW_withinGroupClause_in_listaggArgs1350);
	            	        	withinGroupClause();
	            	        	EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_listaggArgs1350, PHRASE_FOLLOW_withinGroupClause_in_listaggArgs1350);

	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;

	            	}

	            }

	        }
	        catch (RecognitionException re) {
				ReportError(re);
				Recover(input,re);
	        }
	        finally 
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AbortOnFirstSytaxError ) { synpredHelper.Clear(backtracking); }
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
	        }
	        return ;

	    }

	    // $ANTLR end "listaggArgs"


	}
}
