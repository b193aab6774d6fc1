namespace  Devart.SytaTor.LanguageService.PgSql
{
	using System.Text.RegularExpressions;
using System.Diagnostics;



	using Antlr.Runtime;
	using ConditionalAttributeAttribute = System.Diagnostics.ConditionalAttribute;

public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{

	#region Grammar Parser


		#region NonTerminals Methods



	// $ANTLR start "commonArguments"
	// commonArguments : LPAREN ( DISTINCT )? ( expressionList )? ( orderByClause )? RPAREN ( overClause )? ;
	public  void commonArguments() // throws RecognitionException [1]
	{
		// This call sits before the try and has no backtracking guard, unlike the later hooks. So
		// it runs on every entry, speculative or not, and even when the opening token then fails
		// to match.
		InsertSpaceBeforeArgumentList();

		// A RecognitionException thrown by the matches or nested rules below lands in the catch,
		// which reports it and resynchronizes instead of letting it reach the caller. The finally
		// block runs on every exit, including each early return on failed.
		try 
		{
			{
				// The rule must open with token type 74, the LPAREN of the rule comment. During
				// backtracking a mismatch sets failed instead of throwing, and the method returns
				// at once, so none of the later formatting or lookahead steps run. The FOLLOW set
				// and its phrase table are handed to Match for use when the token does not match.
				Match(input, 74, FOLLOW_74_in_commonArguments19598, PHRASE_FOLLOW_74_in_commonArguments19598); if (failed) return ;
				// Actions are guarded by backtracking == 0 so that a speculative pass through this
				// rule, which may later be abandoned, makes no formatting changes; only the real
				// pass applies them.
				if ( backtracking == 0 ) 
				{ 
				// The true argument marks the opening side. It is paired with the false call made
				// just before the closing token is matched, and both calls pass 0, 0 for the other
				// two arguments.
				InsertSpacesWithinArgumentsListBraces(true, 0, 0); 
				} 

				// Each optional part in this file is decided the same way. The _2 variable starts
				// at 2, meaning skip, and becomes 1 only when the lookahead type held in the _0
				// variable can start that part. Reading LA(1) once into _0 keeps the long
				// comparison chains from re-reading the stream.
				int LA328_2 = 2;
				// ( DISTINCT )?
				int LA328_0 = input.LA(1);

				// This call runs before the DISTINCT decision, so the tokens acceptable at this
				// point are reported whether or not the option is taken. When
				// suppressEmanateTokens is set, both tables are replaced by null.
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1163, true, suppressEmanateTokens? null : PHRASE_ARRAY_424);
				// DISTINCT is recognized as either of two token types, 145 or 823; any other type
				// leaves the option skipped. Example: for input starting "( x", LA(1) is the type
				// of x, which is neither 145 nor 823, so LA328_2 stays 2 and the switch does
				// nothing.
				if ((LA328_0 == 145 || LA328_0 == 823))
				{
				    LA328_2 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination)
				{
				    // A skipped optional part is confirmed through ConfirmLookAheadTokens only
				    // under phrase-elimination recovery; in other modes the skip is silent. The
				    // same else branch follows every optional decision in both rules.
				    ConfirmLookAheadTokens(-1, true);
				}
				// Only case 1 is present, so the default value 2 falls through the switch and
				// parsing moves on to the next optional part.
				switch ( LA328_2 ) 
				{
				    case 1 :
					    {
					    	// The lookahead is tested again against the same two types before the
					    	// token is taken. A mismatch here goes to the MismatchedSetException
					    	// path below, not to Match.
					    	if (input.LA(1) == 145 || input.LA(1) == 823)
					    	{
						    // The follow set for the position after DISTINCT is reported before
						    // the token is taken, so it describes what may come after the keyword.
						    EmanateFollowTokens(1, FOLLOW_set_in_commonArguments19604, PHRASE_FOLLOW_set_in_commonArguments19604);
						    // The token is passed on through NextToken with CHECK_ARRAY_1164,
						    // which holds only 145. Match as called in this file takes a single
						    // expected type, while this position accepts either of two.
						    NextToken(CHECK_ARRAY_1164);
						    // Clearing errorRecovery and failed marks this set match as
						    // successful. Without it, a failed flag left from earlier would trip
						    // the failed checks after the later steps.
						    errorRecovery = false;
						    failed = false;
					    	}
					    	else
					    	{
					    		// This branch runs only when the re-test finds neither accepted
					    		// type. The exception is built with no expected set and passed
					    		// straight to ProcessSyntaxError instead of being thrown, so the
					    		// catch block below never sees it.
					    		MismatchedSetException mse = new MismatchedSetException(null, input);
					    		ProcessSyntaxError(mse);
					    		// Returning here skips every remaining part of the rule, including
					    		// the closing token; the finally block still runs.
					    		return ;
					    	}

					    }
					    break;

				}

				// ( expressionList )?
				int LA329_2 = 2;
				// This lookahead is read after DISTINCT has been taken. For "(DISTINCT a" it is
				// the type of a, not the DISTINCT token.
				int LA329_0 = input.LA(1);

				// This is the same reporting step as before the DISTINCT decision, here with the
				// tables for the position where an expression may start.
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1165, true, suppressEmanateTokens? null : PHRASE_ARRAY_425);
				// The expression-start test is one flat chain of equality and range checks.
				// Because || short-circuits, MetaIdentifier(1, CHECK_ARRAY_1166) is called only
				// when the type is outside 6 to 9, and the named token types are compared after
				// it. Type 74 is in the set, so a nested opening token starts an expression. 75
				// and 1835 are not in it. Example: for "()" LA329_0 is 75, LA329_2 stays 2, and
				// expressionList is skipped.
				if (((LA329_0 >= 6 && LA329_0 <= 9) || LA329_0 == MetaIdentifier(1, CHECK_ARRAY_1166) || LA329_0 == SingleQuotedString || LA329_0 == CustomQuotedString || LA329_0 == Parameter || LA329_0 == PostgreCustomOperator || LA329_0 == 58 || LA329_0 == 62 || LA329_0 == 74 || LA329_0 == 77 || LA329_0 == 79 || LA329_0 == 85 || LA329_0 == 106 || LA329_0 == 108 || (LA329_0 >= 110 && LA329_0 <= 111) || LA329_0 == 113 || LA329_0 == 189 || (LA329_0 >= 193 && LA329_0 <= 194) || LA329_0 == 267 || LA329_0 == 281 || LA329_0 == 297 || LA329_0 == 300 || LA329_0 == 324 || LA329_0 == 326 || LA329_0 == 328 || LA329_0 == 495 || LA329_0 == 524 || LA329_0 == 533 || LA329_0 == 535 || LA329_0 == 608 || LA329_0 == 612 || LA329_0 == 653 || (LA329_0 >= 661 && LA329_0 <= 663) || LA329_0 == 676 || LA329_0 == 679 || LA329_0 == 681 || (LA329_0 >= 683 && LA329_0 <= 684) || (LA329_0 >= 687 && LA329_0 <= 689) || LA329_0 == 770 || LA329_0 == 783 || LA329_0 == 836 || LA329_0 == 916 || LA329_0 == 923 || LA329_0 == 932 || LA329_0 == 934 || (LA329_0 >= 974 && LA329_0 <= 975) || LA329_0 == 1148 || LA329_0 == 1317 || LA329_0 == 1501 || LA329_0 == 1514 || LA329_0 == 1646 || LA329_0 == 1651 || LA329_0 == 1656 || (LA329_0 >= 1659 && LA329_0 <= 1660) || LA329_0 == 1675 || (LA329_0 >= 1678 && LA329_0 <= 1679) || LA329_0 == 1703 || LA329_0 == 1707 || LA329_0 == 1719 || LA329_0 == 1727 || LA329_0 == 1767 || LA329_0 == 1791 || (LA329_0 >= 1801 && LA329_0 <= 1803) || LA329_0 == 1807 || LA329_0 == 1809 || LA329_0 == 1813 || LA329_0 == 1830 || LA329_0 == 1845 || (LA329_0 >= 1861 && LA329_0 <= 1862) || LA329_0 == 1981 || LA329_0 == 2020 || LA329_0 == 2025 || (LA329_0 >= 2046 && LA329_0 <= 2054) || LA329_0 == 2083 || LA329_0 == 2090 || LA329_0 == 2092 || LA329_0 == 2127 || LA329_0 == 2149 || (LA329_0 >= 2179 && LA329_0 <= 2181) || LA329_0 == 2185 || LA329_0 == 2194 || LA329_0 == 2200 || LA329_0 == 2231 || LA329_0 == 2233 || LA329_0 == 2280 || LA329_0 == 2282 || LA329_0 == 2344 || (LA329_0 >= 2353 && LA329_0 <= 2354) || LA329_0 == 2358 || LA329_0 == 2361 || LA329_0 == 2393 || (LA329_0 >= 2396 && LA329_0 <= 2403) || LA329_0 == 2416 || (LA329_0 >= 2419 && LA329_0 <= 2420)))
				{
				    LA329_2 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch ( LA329_2 ) 
				{
				    case 1 :
					    // expressionList
					    {
						    // PushFollow records the FOLLOW set for this call site, so recovery
						    // inside expressionList can see what may legally come next here. The
						    // decrement after the call pops that entry again.
						    PushFollow(FOLLOW_expressionList_in_commonArguments19613);
						    expressionList();
						    // After the nested rule returns, the follow tables for this call site
						    // are reported. This happens before the following-stack entry is
						    // dropped.
						    EmanateFollowTokens(-1, FOLLOW_expressionList_in_commonArguments19613, PHRASE_FOLLOW_expressionList_in_commonArguments19613);

						    // This pop sits on the normal return path before the failed check, so
						    // the following stack is balanced whether or not expressionList
						    // failed.
						    followingStackPointer_--;
						    // A failure inside expressionList during backtracking ends this rule
						    // here. DISTINCT, if present, has been taken; the later optional parts
						    // and the closing token have not.
						    if (failed) return ;

					    }
					    break;

				}

				// ( orderByClause )?
				int LA330_2 = 2;
				// This lookahead is taken after any expressions, so the ordering part can only
				// come after the argument expressions, never before them.
				int LA330_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1167, true, suppressEmanateTokens? null : PHRASE_ARRAY_426);
				// Only token 1835 starts orderByClause. Example: if expressionList leaves 1835 as
				// the next token, LA330_2 becomes 1 and orderByClause runs. For "( a )" the next
				// token is 75 and the clause is skipped.
				if ((LA330_0 == 1835))
				{
				    LA330_2 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch ( LA330_2 ) 
				{
				    case 1 :
					    // orderByClause
					    {
						    // This is the same push, call, report and pop sequence as for
						    // expressionList, using the follow tables of the orderByClause call
						    // site.
						    PushFollow(FOLLOW_orderByClause_in_commonArguments19616);
						    orderByClause();
						    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_commonArguments19616, PHRASE_FOLLOW_orderByClause_in_commonArguments19616);

						    followingStackPointer_--;
						    // A failure inside orderByClause during backtracking returns before
						    // the closing-side formatting call and before the closing token is
						    // matched.
						    if (failed) return ;

					    }
					    break;

				}

				
				// This is the closing counterpart of the true call made after the opening token.
				// It runs before the closing token is matched, whichever optional parts came
				// before. For "()" the two calls run back to back with nothing parsed between
				// them.
				if ( backtracking == 0 ) 
				{ 
				InsertSpacesWithinArgumentsListBraces(false, 0, 0); 
				} 
				// The closing token 75 is required. If the optional parts stop on any other token,
				// the mismatch is raised here; during backtracking it sets failed and returns, so
				// overClause is never tried.
				Match(input, 75, FOLLOW_75_in_commonArguments19623, PHRASE_FOLLOW_75_in_commonArguments19623); if (failed) return ;

				// ( overClause )?
				int LA331_2 = 2;
				// The lookahead after the closing token decides whether a trailing overClause
				// belongs to this argument list.
				int LA331_0 = input.LA(1);

				// Unlike the earlier decisions, this one passes PHRASE_ARRAY_EMPTY as its phrase
				// table while still reporting CHECK_ARRAY_1168.
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1168, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				// Only token 1843 starts overClause; any other token ends the rule right after the
				// closing token. Example: for "(a) x" the lookahead is the type of x, the switch
				// does nothing, and the rule returns with x still unconsumed.
				if ((LA331_0 == 1843))
				{
				    LA331_2 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch ( LA331_2 ) 
				{
				    case 1 :
					    // overClause
					    {
						    // This is the same push, call, report and pop sequence used for the
						    // other nested rules, with the overClause call-site tables.
						    PushFollow(FOLLOW_overClause_in_commonArguments19625);
						    overClause();
						    EmanateFollowTokens(-1, FOLLOW_overClause_in_commonArguments19625, PHRASE_FOLLOW_overClause_in_commonArguments19625);

						    followingStackPointer_--;
						    if (failed) return ;

					    }
					    break;

				}

			}
		}
		catch (RecognitionException re)
		{
			// ReportError records the error and Recover resynchronizes the input. The method then
			// returns normally, so a caller outside backtracking never sees the exception.
			ReportError(re);
			Recover(input,re);

		}
		finally
		{
	    	// do for sure before leaving
	    	try
	    	{
				// Cleanup runs only for a top-level pass (backtracking 0) under phrase-elimination
				// recovery. A speculative pass through this rule leaves synpredHelper as it was.
				if ( backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination )
				{
					// The level passed is always 0 because of the condition above. A
					// SourceChangedException raised during the clear is caught and dropped, so the
					// finally block does not throw it.
					synpredHelper.Clear(backtracking);
				}			
	    	}
	    	catch (Devart.Shell.SourceChangedException error)
	    	{
	    		// Nothing to do here.
	    		// We just need to stop the operation 
	    	}

		}
		return ;
	}
	// $ANTLR end "commonArguments"



	// $ANTLR start "arrayElementAccess"
	// arrayElementAccess : ( LSQUARE expressionScalar ( COLON ( expressionScalar )? )? RSQUARE | LSQUARE COLON ( expressionScalar )? RSQUARE );
	public  void arrayElementAccess() // throws RecognitionException [1]
	{
		// This NoWS call runs once before any token is examined and outside the backtracking
		// guard, so it also runs during speculative passes. The guarded calls below sit next to
		// each bracket and the colon.
		NoWS();

		try 
		{
			// Every path that reaches the switch sets alt340 explicitly. Paths that cannot choose
			// an alternative return first, so the initial 2 never selects a branch by itself.
			int alt340 = 2;
			int LA340_0 = input.LA(1);

			// CHECK_ARRAY_1169 holds only LSQUARE, the one token this rule can start with, and it
			// is reported before the decision.
			EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1169, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			// Both alternatives begin with token 115, so one token of lookahead cannot tell them
			// apart, and the syntactic predicates below decide.
			if ((LA340_0 == 115))
			{
			    int LA340_1 = input.LA(2);

			    // synpred1819 is consulted first and, when it succeeds, selects alternative 1. So
			    // if both predicates would succeed, alternative 1 wins.
			    if ((synpred1819()))
			    {
			    	alt340 = 1;
			    }
			    else if ((suppressEmanateTokens || synpred1821()))
			    {
			    	// When suppressEmanateTokens is set, short-circuit || picks alternative 2
			    	// without evaluating synpred1821. In that mode, any input that starts with 115
			    	// and fails synpred1819 goes to alternative 2, and its errors surface there.
			    	alt340 = 2;
			    }
			    else
			    {
			        // Neither predicate succeeded. The exception carries decision number 804 and
			        // state 1, the branch where the first token was 115, as opposed to state 0
			        // used below for any other first token.
			        NoViableAltException nvae = new NoViableAltException("", 804, 1, input);

			        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination)
			        {
			            // Under phrase-elimination recovery, the actions recorded for the most
			            // successful predicates one level deeper (backtracking + 1) are run
			            // through ExecuteSynpredActions before the error is processed.
			            this.ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking  + 1));
			        };

			        // The error goes to ProcessSyntaxError instead of being thrown, so the catch
			        // block is bypassed and the finally block runs on the return.
			        ProcessSyntaxError(nvae);
			        return ;
			    }
			}
			else
			{
			    // Any first token other than 115 fails here with state 0. Unlike the state-1 case,
			    // ConfirmLookAheadTokens is called with false, and it is called in every recovery
			    // mode, not only under phrase elimination.
			    NoViableAltException nvae = new NoViableAltException("", 804, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			}
			// Alternative 1 covers forms with a lower bound: "[e]", "[e:]" and "[e:e]".
			// Alternative 2 covers forms without one: "[:]" and "[:e]".
			switch (alt340) 
			{
			    case 1 :
				    // LSQUARE expressionScalar ( COLON ( expressionScalar )? )? RSQUARE
				    {
					    // The opening token 115 is consumed here. During backtracking a mismatch
					    // sets failed and ends the rule before any NoWS or nested call.
					    Match(input, 115, FOLLOW_115_in_arrayElementAccess19643, PHRASE_FOLLOW_115_in_arrayElementAccess19643); if (failed) return ;
					    if ( backtracking == 0 ) 
					    {
						      // In alternative 1, guarded NoWS calls follow the opening bracket,
						      // sit on both sides of the colon and come before the closing
						      // bracket. Alternative 2 repeats that placement.
						      NoWS();
					    }
					    // The lower bound is parsed with the usual push, call, report and pop
					    // sequence. Its FOLLOW tables describe what may come after the lower
					    // bound, that is the colon or the closing bracket.
					    PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19647);
					    expressionScalar();
					    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19647, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19647);

					    followingStackPointer_--;
					    if (failed) return ;

					    // ( COLON ( expressionScalar )? )?
					    int LA339_2 = 2;
					    // After the lower bound, a colon (85) makes this a range; any other token
					    // skips the range part. Example: for "[2]" LA339_0 is 116, LA339_2 stays
					    // 2, and control goes straight to the closing NoWS and Match.
					    int LA339_0 = input.LA(1);

					    EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1170, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
					    if ((LA339_0 == 85))
					    {
					        LA339_2 = 1;
					    }
					    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination)
					    {
					        ConfirmLookAheadTokens(-1, true);
					    }
					    switch ( LA339_2 ) 
					    {
					        case 1 :
						        // COLON ( expressionScalar )?
						        {
						        	// The NoWS calls on either side of the colon run only inside
						        	// the range branch, so "[2]" gets no colon-related formatting
						        	// call.
						        	if ( backtracking == 0 ) 
						        	{
						        		NoWS();
						        	}
						        	Match(input, 85, FOLLOW_85_in_arrayElementAccess19652, PHRASE_FOLLOW_85_in_arrayElementAccess19652); if (failed) return ;
						        	if ( backtracking == 0 ) 
						        	{
						        		NoWS();
						        	}
						        	// ( expressionScalar )?
						        	int LA338_2 = 2;
						        	// The upper bound is optional. For "[2:]" this lookahead is
						        	// 116, which is not in the start set tested below, so
						        	// expressionScalar is skipped and the closing bracket is
						        	// matched next.
						        	int LA338_0 = input.LA(1);

						        	EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1171, true, suppressEmanateTokens? null : PHRASE_ARRAY_427);
						        	// This uses the same kind of start-token chain as the
						        	// expressionList test in commonArguments, with MetaIdentifier
						        	// consulted through CHECK_ARRAY_1172 only when the type falls
						        	// outside 6 to 9. 116 is absent from the set, which lets an
						        	// empty upper bound end at the bracket.
						        	if (((LA338_0 >= 6 && LA338_0 <= 9) || LA338_0 == MetaIdentifier(1, CHECK_ARRAY_1172) || LA338_0 == SingleQuotedString || LA338_0 == CustomQuotedString || LA338_0 == Parameter || LA338_0 == PostgreCustomOperator || LA338_0 == 58 || LA338_0 == 62 || LA338_0 == 74 || LA338_0 == 77 || LA338_0 == 79 || LA338_0 == 85 || LA338_0 == 106 || LA338_0 == 108 || (LA338_0 >= 110 && LA338_0 <= 111) || LA338_0 == 113 || LA338_0 == 189 || (LA338_0 >= 193 && LA338_0 <= 194) || LA338_0 == 267 || LA338_0 == 281 || LA338_0 == 297 || LA338_0 == 300 || LA338_0 == 324 || LA338_0 == 326 || LA338_0 == 328 || LA338_0 == 495 || LA338_0 == 524 || LA338_0 == 533 || LA338_0 == 535 || LA338_0 == 608 || LA338_0 == 612 || LA338_0 == 653 || (LA338_0 >= 661 && LA338_0 <= 663) || LA338_0 == 676 || LA338_0 == 679 || LA338_0 == 681 || (LA338_0 >= 683 && LA338_0 <= 684) || (LA338_0 >= 687 && LA338_0 <= 689) || LA338_0 == 770 || LA338_0 == 783 || LA338_0 == 836 || LA338_0 == 916 || LA338_0 == 923 || LA338_0 == 932 || LA338_0 == 934 || (LA338_0 >= 974 && LA338_0 <= 975) || LA338_0 == 1148 || LA338_0 == 1317 || LA338_0 == 1501 || LA338_0 == 1514 || LA338_0 == 1646 || LA338_0 == 1651 || LA338_0 == 1656 || (LA338_0 >= 1659 && LA338_0 <= 1660) || LA338_0 == 1675 || (LA338_0 >= 1678 && LA338_0 <= 1679) || LA338_0 == 1703 || LA338_0 == 1707 || LA338_0 == 1719 || LA338_0 == 1727 || LA338_0 == 1767 || (LA338_0 >= 1801 && LA338_0 <= 1803) || LA338_0 == 1807 || LA338_0 == 1809 || LA338_0 == 1813 || LA338_0 == 1830 || LA338_0 == 1845 || (LA338_0 >= 1861 && LA338_0 <= 1862) || LA338_0 == 1981 || LA338_0 == 2020 || LA338_0 == 2025 || (LA338_0 >= 2046 && LA338_0 <= 2054) || LA338_0 == 2083 || LA338_0 == 2090 || LA338_0 == 2092 || LA338_0 == 2127 || LA338_0 == 2149 || (LA338_0 >= 2179 && LA338_0 <= 2181) || LA338_0 == 2185 || LA338_0 == 2194 || LA338_0 == 2200 || LA338_0 == 2231 || LA338_0 == 2233 || LA338_0 == 2280 || LA338_0 == 2282 || LA338_0 == 2344 || (LA338_0 >= 2353 && LA338_0 <= 2354) || LA338_0 == 2358 || LA338_0 == 2361 || LA338_0 == 2393 || (LA338_0 >= 2396 && LA338_0 <= 2403) || LA338_0 == 2416 || (LA338_0 >= 2419 && LA338_0 <= 2420)))
						        	{
						        	    LA338_2 = 1;
						        	}
						        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination)
						        	{
						        	    ConfirmLookAheadTokens(-1, true);
						        	}
						        	switch ( LA338_2 ) 
						        	{
						        	    case 1 :
						        		    // expressionScalar
						        		    {
						        			    // The upper bound in alternative 1 is parsed with
						        			    // the same push, call, report and pop sequence; its
						        			    // follow tables list only what may come after an
						        			    // upper bound.
						        			    PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19656);
						        			    expressionScalar();
						        			    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19656, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19656);

						        			    followingStackPointer_--;
						        			    // A failure in the upper bound during backtracking
						        			    // returns before the closing NoWS and before the
						        			    // closing bracket is matched.
						        			    if (failed) return ;

						        		    }
						        		    break;

						        	}


						        }
						        break;

					    }

					    // This closing NoWS is reached whether or not a range was parsed, so "[2]"
					    // and "[2:3]" both get it before the bracket.
					    if ( backtracking == 0 ) 
					    {
						      NoWS();
					    }
					    // The closing token 116 ends alternative 1. If anything other than 116
					    // follows, the mismatch is raised here rather than inside the optional
					    // parts.
					    Match(input, 116, FOLLOW_116_in_arrayElementAccess19663, PHRASE_FOLLOW_116_in_arrayElementAccess19663); if (failed) return ;

				    }
				    break;
			    case 2 :
				    // LSQUARE COLON ( expressionScalar )? RSQUARE
				    {
					    // Alternative 2 matches the opening bracket and the colon back to back,
					    // with a guarded NoWS after each, so there is no place for a lower bound.
					    Match(input, 115, FOLLOW_115_in_arrayElementAccess19668, PHRASE_FOLLOW_115_in_arrayElementAccess19668); if (failed) return ;
					    if ( backtracking == 0 ) 
					    {
						      NoWS();
					    }
					    Match(input, 85, FOLLOW_85_in_arrayElementAccess19672, PHRASE_FOLLOW_85_in_arrayElementAccess19672); if (failed) return ;
					    if ( backtracking == 0 ) 
					    {
						      NoWS();
					    }
					    // ( expressionScalar )?
					    int LA337_2 = 2;
					    // Example: for "[:5]" the lookahead after the colon is the type of 5; if
					    // that type is in the set below, expressionScalar parses the upper bound.
					    // For "[:]" it is 116 and the bound is skipped.
					    int LA337_0 = input.LA(1);

					    EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1173, true, suppressEmanateTokens? null : PHRASE_ARRAY_428);
					    // The start-token test here matches the one in alternative 1, with
					    // MetaIdentifier reading CHECK_ARRAY_1174 instead of CHECK_ARRAY_1172.
					    if (((LA337_0 >= 6 && LA337_0 <= 9) || LA337_0 == MetaIdentifier(1, CHECK_ARRAY_1174) || LA337_0 == SingleQuotedString || LA337_0 == CustomQuotedString || LA337_0 == Parameter || LA337_0 == PostgreCustomOperator || LA337_0 == 58 || LA337_0 == 62 || LA337_0 == 74 || LA337_0 == 77 || LA337_0 == 79 || LA337_0 == 85 || LA337_0 == 106 || LA337_0 == 108 || (LA337_0 >= 110 && LA337_0 <= 111) || LA337_0 == 113 || LA337_0 == 189 || (LA337_0 >= 193 && LA337_0 <= 194) || LA337_0 == 267 || LA337_0 == 281 || LA337_0 == 297 || LA337_0 == 300 || LA337_0 == 324 || LA337_0 == 326 || LA337_0 == 328 || LA337_0 == 495 || LA337_0 == 524 || LA337_0 == 533 || LA337_0 == 535 || LA337_0 == 608 || LA337_0 == 612 || LA337_0 == 653 || (LA337_0 >= 661 && LA337_0 <= 663) || LA337_0 == 676 || LA337_0 == 679 || LA337_0 == 681 || (LA337_0 >= 683 && LA337_0 <= 684) || (LA337_0 >= 687 && LA337_0 <= 689) || LA337_0 == 770 || LA337_0 == 783 || LA337_0 == 836 || LA337_0 == 916 || LA337_0 == 923 || LA337_0 == 932 || LA337_0 == 934 || (LA337_0 >= 974 && LA337_0 <= 975) || LA337_0 == 1148 || LA337_0 == 1317 || LA337_0 == 1501 || LA337_0 == 1514 || LA337_0 == 1646 || LA337_0 == 1651 || LA337_0 == 1656 || (LA337_0 >= 1659 && LA337_0 <= 1660) || LA337_0 == 1675 || (LA337_0 >= 1678 && LA337_0 <= 1679) || LA337_0 == 1703 || LA337_0 == 1707 || LA337_0 == 1719 || LA337_0 == 1727 || LA337_0 == 1767 || (LA337_0 >= 1801 && LA337_0 <= 1803) || LA337_0 == 1807 || LA337_0 == 1809 || LA337_0 == 1813 || LA337_0 == 1830 || LA337_0 == 1845 || (LA337_0 >= 1861 && LA337_0 <= 1862) || LA337_0 == 1981 || LA337_0 == 2020 || LA337_0 == 2025 || (LA337_0 >= 2046 && LA337_0 <= 2054) || LA337_0 == 2083 || LA337_0 == 2090 || LA337_0 == 2092 || LA337_0 == 2127 || LA337_0 == 2149 || (LA337_0 >= 2179 && LA337_0 <= 2181) || LA337_0 == 2185 || LA337_0 == 2194 || LA337_0 == 2200 || LA337_0 == 2231 || LA337_0 == 2233 || LA337_0 == 2280 || LA337_0 == 2282 || LA337_0 == 2344 || (LA337_0 >= 2353 && LA337_0 <= 2354) || LA337_0 == 2358 || LA337_0 == 2361 || LA337_0 == 2393 || (LA337_0 >= 2396 && LA337_0 <= 2403) || LA337_0 == 2416 || (LA337_0 >= 2419 && LA337_0 <= 2420)))
					    {
					        LA337_2 = 1;
					    }
					    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination)
					    {
					        ConfirmLookAheadTokens(-1, true);
					    }
					    switch ( LA337_2 ) 
					    {
					        case 1 :
						        // expressionScalar
						        {
						        	// The upper bound of alternative 2 is parsed with the usual
						        	// push, call, report and pop sequence; its follow tables allow
						        	// only the closing bracket next.
						        	PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19676);
						        	expressionScalar();
						        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19676, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19676);

						        	followingStackPointer_--;
						        	if (failed) return ;

						        }
						        break;

					    }

					    // As in alternative 1, the last NoWS runs just before the closing bracket,
					    // whether or not an upper bound was present.
					    if ( backtracking == 0 ) 
					    {
						      NoWS();
					    }
					    // The closing token 116 ends alternative 2; a mismatch here during
					    // backtracking sets failed and the method returns.
					    Match(input, 116, FOLLOW_116_in_arrayElementAccess19681, PHRASE_FOLLOW_116_in_arrayElementAccess19681); if (failed) return ;

				    }
				    break;

			}
		}
		catch (RecognitionException re)
		{
			// This catch works as in commonArguments: the error is reported, the input is
			// resynchronized, and the rule returns normally.
			ReportError(re);
			Recover(input,re);

		}
		finally
		{
	    	// do for sure before leaving
	    	try
	    	{
				// This is the same top-level cleanup as in commonArguments. Because it lives in
				// finally, it runs after the early returns on failed and after each
				// ProcessSyntaxError return as well.
				if ( backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseElimination )
				{
					synpredHelper.Clear(backtracking);
				}			
	    	}
	    	catch (Devart.Shell.SourceChangedException error)
	    	{
	    		// Nothing to do here.
	    		// We just need to stop the operation 
	    	}

		}
		return ;
	}
	// $ANTLR end "arrayElementAccess"

		#endregion NonTerminals Methods

	#endregion Grammar Parser

	#region Parser static structures
		public static readonly int[] CHECK_ARRAY_1163 = new int[] { 145, 189, 200, 221, 286, 291, 293, 313, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 573, 582, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 742, 744, 745, 746, 747, 748, 750, 751, 753, 755, 760, 764, 765, 774, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 858, 860, 861, 862, 874, 880, 887, 890, 896, 899, 900, 901, 913, 914, 925, 930, 935, 937, 938, 942, 946, 947, 949, 950, 952, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1054, 1078, 1111, 1123, 1129, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1266, 1301, 1303, 1309, 1314, 1323, 1330, 1350, 1356, 1395, 1397, 1415, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1631, 1649, 1650, 1652, 1653, 1654, 1660, 1663, 1665, 1670, 1694, 1695, 1697, 1703, 1707, 1717, 1718, 1728, 1732, 1733, 1739, 1743, 1744, 1754, 1759, 1770, 1785, 1802, 1803, 1833, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1942, 1960, 1961, 1965, 1999, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2049, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391};
		/// <summary>
		/// CHECK_ARRAY_1164 is passed to NextToken when the DISTINCT option is taken; it holds only
		/// 145.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1164 = new int[] { 145 };
		/// <summary>
		/// CHECK_ARRAY_1165 is reported before the expressionList decision. It begins with the
		/// METAIDENTIFIER constant, followed by numeric token types.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1165 = new int[] { METAIDENTIFIER, 145, 189, 200, 221, 286, 291, 293, 313, 346, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 582, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 741, 742, 744, 745, 746, 747, 748, 750, 751, 753, 755, 760, 764, 765, 774, 775, 781, 783, 791, 802, 821, 830, 838, 843, 848, 855, 858, 860, 861, 862, 874, 879, 880, 887, 890, 896, 899, 900, 901, 907, 910, 913, 914, 925, 930, 932, 935, 937, 938, 942, 943, 946, 947, 949, 950, 952, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1033, 1054, 1078, 1111, 1120, 1123, 1129, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1288, 1301, 1309, 1314, 1317, 1323, 1330, 1350, 1356, 1395, 1397, 1408, 1415, 1419, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1514, 1535, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1599, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1634, 1646, 1649, 1650, 1651, 1652, 1653, 1654, 1660, 1663, 1665, 1670, 1675, 1694, 1695, 1700, 1703, 1707, 1717, 1718, 1728, 1732, 1733, 1736, 1739, 1743, 1744, 1754, 1759, 1767, 1770, 1783, 1785, 1794, 1799, 1802, 1803, 1804, 1805, 1806, 1807, 1808, 1809, 1818, 1819, 1833, 1843, 1845, 1855, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1933, 1942, 1960, 1961, 1965, 1972, 1977, 1999, 2001, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2048, 2049, 2050, 2051, 2067, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2309, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2356, 2357, 2362, 2374, 2375, 2379, 2385, 2386, 2391, 2399, 2416, 2420};
		/// <summary>
		/// CHECK_ARRAY_1166, 1172 and 1174 are identical seven-element arrays, each passed to
		/// MetaIdentifier in one start-token test. They are separate fields, so editing one leaves
		/// the other two unchanged.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1166 = new int[] { 6, 7, 8, 9, 62, 74, 115 };
		/// <summary>
		/// CHECK_ARRAY_1167 is reported before the orderByClause decision and mixes the ORDER
		/// constant with the numeric types 7, 74 and 75.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1167 = new int[] { ORDER, 7, 74, 75 };
		/// <summary>
		/// CHECK_ARRAY_1168 is reported before the overClause decision and holds two named
		/// constants, PARTITION and WITHIN.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1168 = new int[] { PARTITION, WITHIN };
		/// <summary>
		/// CHECK_ARRAY_1169 is reported before the arrayElementAccess decision and holds only the
		/// LSQUARE constant.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1169 = new int[] { LSQUARE };
		/// <summary>
		/// CHECK_ARRAY_1170 holds the two tokens that may follow a lower bound in alternative 1,
		/// COLON and RSQUARE.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1170 = new int[] { COLON, RSQUARE };
		/// <summary>
		/// CHECK_ARRAY_1171 and CHECK_ARRAY_1173 have the same contents: named token constants plus
		/// the numeric types 116 and 2420. They are reported before the upper-bound decision of
		/// alternative 1 and alternative 2 respectively.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1171 = new int[] { METAIDENTIFIER, SingleQuotedString, CustomQuotedString, QUESTIONMARK, 116, ADD, ALL, ANALYSE, AND, ANY, ARRAY, AS, ASC, AUTHORIZATION, BETWEEN, BINARY, BLOCKLIST, BOTH, CASE, CAST, CHECK, COLLATE, COLUMN, CONSTRAINT, CORRESPONDING, CREATE, CROSS, CUBE, CURRENT, CURRENT_DATE, CURRENT_TIME, CURRENT_TIMESTAMP, DEFAULT, DEFERRABLE, DESC, DISTINCT, DO, ELSE, END, ESCAPE, EXCEPT, EXCLUDE, EXCLUDED, EXISTS, FALSE, FETCH, FILTER, FIRST, FOLLOWING, FOR, FOREIGN, FROM, FULL, GROUP, GROUPING, HAVING, IF, IGNORE, ILIKE, IN, INITIALLY, INNER, INTERSECT, INTO, IS, ISNULL, JOIN, KEY, LATERAL, LEADING, LEFT, LIKE, LIMIT, LOCALTIME, LOCALTIMESTAMP, MINUS, NATURAL, NEW, NOLOAD, NOT, NOTNULL, NULL, NULLS, OFFSET, ON, ONLY, OR, ORDER, OTHERS, OUTER, OVER, PARTITION, PIVOT, PRECEDING, PRIMARY, PROCEDURE, QUALIFY, RANGE, RECURSIVE, REGEXP, REGEXP_LIKE, REGEXP_SUBSTR, REPLACEMENT, REPLACEMENTS, RETURNS, RIGHT, RLIKE, ROWS, SEGMENT, SELECT, SESSION_USER, SETS, SIMILAR, SOME, SYMMETRIC, SYSDATE, SYSTEM, TABLE, THEN, TO, TOP, TRAILING, TRUE, UNBOUNDED, UNION, UNIQUE, UNKNOWN, UNLOAD, USER, USING, VERBOSE, WHEN, WHERE, WINDOW, WITH, WITHIN, Wide_String_Literal, 2420 };
		public static readonly int[] CHECK_ARRAY_1172 = new int[] { 6, 7, 8, 9, 62, 74, 115 };
		public static readonly int[] CHECK_ARRAY_1173 = new int[] { METAIDENTIFIER, SingleQuotedString, CustomQuotedString, QUESTIONMARK, 116, ADD, ALL, ANALYSE, AND, ANY, ARRAY, AS, ASC, AUTHORIZATION, BETWEEN, BINARY, BLOCKLIST, BOTH, CASE, CAST, CHECK, COLLATE, COLUMN, CONSTRAINT, CORRESPONDING, CREATE, CROSS, CUBE, CURRENT, CURRENT_DATE, CURRENT_TIME, CURRENT_TIMESTAMP, DEFAULT, DEFERRABLE, DESC, DISTINCT, DO, ELSE, END, ESCAPE, EXCEPT, EXCLUDE, EXCLUDED, EXISTS, FALSE, FETCH, FILTER, FIRST, FOLLOWING, FOR, FOREIGN, FROM, FULL, GROUP, GROUPING, HAVING, IF, IGNORE, ILIKE, IN, INITIALLY, INNER, INTERSECT, INTO, IS, ISNULL, JOIN, KEY, LATERAL, LEADING, LEFT, LIKE, LIMIT, LOCALTIME, LOCALTIMESTAMP, MINUS, NATURAL, NEW, NOLOAD, NOT, NOTNULL, NULL, NULLS, OFFSET, ON, ONLY, OR, ORDER, OTHERS, OUTER, OVER, PARTITION, PIVOT, PRECEDING, PRIMARY, PROCEDURE, QUALIFY, RANGE, RECURSIVE, REGEXP, REGEXP_LIKE, REGEXP_SUBSTR, REPLACEMENT, REPLACEMENTS, RETURNS, RIGHT, RLIKE, ROWS, SEGMENT, SELECT, SESSION_USER, SETS, SIMILAR, SOME, SYMMETRIC, SYSDATE, SYSTEM, TABLE, THEN, TO, TOP, TRAILING, TRUE, UNBOUNDED, UNION, UNIQUE, UNKNOWN, UNLOAD, USER, USING, VERBOSE, WHEN, WHERE, WINDOW, WITH, WITHIN, Wide_String_Literal, 2420 };
		public static readonly int[] CHECK_ARRAY_1174 = new int[] { 6, 7, 8, 9, 62, 74, 115 };
		/// <summary>
		/// Every phrase array here is jagged, and each row begins with 0 or -1 followed by token
		/// types. PHRASE_ARRAY_424 has one row, {0, 145}, and goes with the DISTINCT decision.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_424 = new int[][] { new int[] { 0, 145 }, };
		/// <summary>
		/// PHRASE_ARRAY_425 has five rows and goes with the expressionList decision. Its first row
		/// lists the METAIDENTIFIER constant among numeric types.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_425 = new int[][] { new int[] { 0, METAIDENTIFIER, 6, 7, 8, 9, 17, 19, 27, 44, 58, 62, 74, 77, 79, 85, 106, 108, 110, 111, 113, 115, 189, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 923, 932, 934, 974, 975, 1148, 1317, 1501, 1514, 1646, 1651, 1656, 1659, 1660, 1675, 1678, 1679, 1703, 1707, 1719, 1727, 1767, 1791, 1801, 1802, 1803, 1807, 1809, 1813, 1830, 1845, 1861, 1862, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420 }, new int[] { 0, 145, 607 }, new int[] { 0, 908 }, new int[] { 0, 145 }, new int[] { 0, 145, 189, 200, 221, 291, 377, 449, 459, 498, 499, 611, 667, 710, 712, 737, 738, 740, 741, 742, 744, 745, 746, 747, 748, 749, 751, 752, 753, 759, 760, 761, 764, 765, 766, 767, 773, 775, 777, 779, 780, 781, 782, 790, 791, 802, 821, 838, 843, 848, 855, 858, 860, 861, 862, 874, 887, 890, 896, 899, 900, 901, 904, 913, 914, 925, 937, 938, 942, 946, 947, 949, 950, 952, 957, 958, 959, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1032, 1036, 1040, 1041, 1042, 1043, 1054, 1071, 1082, 1083, 1086, 1109, 1111, 1113, 1115, 1123, 1129, 1145, 1157, 1158, 1159, 1162, 1171, 1174, 1182, 1183, 1186, 1189, 1200, 1203, 1209, 1212, 1218, 1219, 1222, 1246, 1289, 1301, 1303, 1309, 1314, 1323, 1330, 1334, 1350, 1356, 1358, 1366, 1395, 1397, 1406, 1415, 1422, 1428, 1429, 1432, 1434, 1444, 1448, 1468, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1500, 1502, 1503, 1504, 1505, 1506, 1512, 1513, 1663, 1665, 1675, 1685, 1694, 1695, 1742, 1743, 1759, 1770, 1776, 1783, 1785, 1794, 1802, 1803, 1833, 1843, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1942, 1960, 1961, 1965, 1999, 2007, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2050, 2051, 2060, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2131, 2134, 2178, 2182, 2183, 2191, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2322, 2326, 2327, 2331, 2332, 2340, 2343, 2347, 2349, 2357, 2362, 2374, 2375, 2385, 2386, 2391 }, };
		/// <summary>
		/// PHRASE_ARRAY_426 goes with the orderByClause decision and has three rows, each pairing 0
		/// with one named token: ORDER, HAVING or QUALIFY.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_426 = new int[][] { new int[] { 0, ORDER }, new int[] { 0, HAVING }, new int[] { 0, QUALIFY } };
		/// <summary>
		/// PHRASE_ARRAY_427 and PHRASE_ARRAY_428 have the same single-row contents and go with the
		/// two upper-bound decisions.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_427 = new int[][] { new int[] { 0, 6, 7, 8, 9, 17, 19, 27, 44, 58, 62, 74, 77, 79, 85, 106, 108, 110, 111, 113, 189, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 923, 932, 934, 974, 975, 1148, 1317, 1501, 1514, 1646, 1651, 1656, 1659, 1660, 1675, 1678, 1679, 1703, 1707, 1719, 1727, 1767, 1791, 1801, 1802, 1803, 1807, 1809, 1813, 1830, 1845, 1861, 1862, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420 }, };
		public static readonly int[][] PHRASE_ARRAY_428 = new int[][] { new int[] { 0, 6, 7, 8, 9, 17, 19, 27, 44, 58, 62, 74, 77, 79, 85, 106, 108, 110, 111, 113, 189, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 923, 932, 934, 974, 975, 1148, 1317, 1501, 1514, 1646, 1651, 1656, 1659, 1660, 1675, 1678, 1679, 1703, 1707, 1719, 1727, 1767, 1791, 1801, 1802, 1803, 1807, 1809, 1813, 1830, 1845, 1861, 1862, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420 }, };

	#endregion Parser static structures
	#region Parser static calls
		/// <summary>
		/// A FOLLOW BitSet stores token-type membership in 64-bit words, with type n at bit n % 64
		/// of word n / 64. For example, type 75 would be bit 11 of word 1. This set goes with the
		/// Match of the opening token in commonArguments.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_74_in_commonArguments19598 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 2240UL, 0UL, 17179864064UL, 409405271683072UL, 4327958458490619906UL, 9006193498488523519UL, 217157577604069376UL, 10344607903438921736UL, 14646260291779130626UL, 3422686976UL, 115343328UL, 0UL});
		/// <summary>
		/// Each PHRASE_FOLLOW table shares its suffix with a FOLLOW BitSet and is passed beside it
		/// to Match or EmanateFollowTokens. Its rows start with 0 or -1 like the phrase arrays
		/// above.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_74_in_commonArguments19598 = new int[][] { new int[] { -1, 74, 145, 189, 200, 221, 286, 291, 293, 295, 313, 346, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 582, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 687, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 741, 742, 744, 745, 746, 747, 748, 749, 750, 751, 753, 755, 760, 764, 765, 767, 774, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 856, 858, 860, 861, 862, 873, 874, 880, 887, 890, 896, 899, 900, 901, 904, 913, 914, 925, 930, 937, 938, 942, 946, 947, 949, 950, 952, 957, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1054, 1078, 1111, 1114, 1123, 1129, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1186, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1264, 1301, 1303, 1309, 1314, 1323, 1330, 1350, 1352, 1355, 1356, 1362, 1365, 1395, 1397, 1406, 1415, 1428, 1432, 1434, 1444, 1468, 1469, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1546, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1631, 1649, 1650, 1652, 1653, 1654, 1660, 1663, 1665, 1675, 1685, 1694, 1695, 1697, 1703, 1707, 1717, 1718, 1728, 1730, 1732, 1733, 1736, 1739, 1743, 1744, 1754, 1759, 1770, 1783, 1785, 1802, 1803, 1807, 1833, 1843, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1925, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1972, 1977, 1999, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2049, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391, 2416, 2420 }, new int[] { 0, 74, 145, 189, 200, 221, 286, 291, 293, 295, 313, 350, 360, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 582, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 687, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 741, 742, 744, 745, 746, 747, 748, 749, 750, 751, 753, 755, 760, 764, 765, 767, 774, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 856, 858, 860, 861, 862, 873, 874, 880, 887, 890, 896, 899, 900, 901, 904, 913, 914, 925, 930, 937, 938, 942, 946, 947, 949, 950, 952, 957, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1054, 1078, 1111, 1114, 1123, 1129, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1186, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1264, 1301, 1303, 1309, 1314, 1323, 1330, 1350, 1352, 1355, 1356, 1362, 1365, 1395, 1397, 1406, 1415, 1428, 1432, 1434, 1444, 1468, 1469, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1546, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1631, 1649, 1650, 1652, 1653, 1654, 1660, 1663, 1665, 1675, 1685, 1694, 1695, 1697, 1703, 1707, 1717, 1718, 1728, 1730, 1732, 1733, 1736, 1739, 1743, 1744, 1754, 1759, 1770, 1783, 1785, 1799, 1802, 1803, 1813, 1833, 1843, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1925, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1972, 1977, 1999, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2049, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { 0, 146, 1149 }, new int[] { -1, 74, 145, 189, 200, 221, 286, 291, 293, 295, 313, 346, 349, 360, 372, 377, 379, 401, 441, 449, 459, 492, 493, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 655, 667, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 744, 745, 753, 764, 765, 774, 775, 781, 783, 791, 802, 843, 855, 860, 861, 862, 874, 880, 887, 896, 899, 900, 901, 914, 925, 930, 942, 946, 947, 949, 950, 952, 958, 959, 960, 1005, 1013, 1028, 1030, 1078, 1123, 1129, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1200, 1209, 1219, 1222, 1246, 1264, 1303, 1309, 1314, 1330, 1350, 1352, 1395, 1397, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1491, 1493, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1546, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1597, 1620, 1621, 1649, 1652, 1663, 1665, 1675, 1694, 1695, 1703, 1732, 1733, 1736, 1744, 1754, 1759, 1770, 1785, 1843, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1972, 1977, 1999, 2010, 2025, 2028, 2029, 2030, 2050, 2051, 2071, 2079, 2087, 2088, 2089, 2093, 2095, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2340, 2343, 2347, 2349, 2351, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391, 2399, 2420 }, new int[] { -1, 75, 587, 780, 838, 873, 1025, 1029, 1074, 1109, 1125, 1315, 1341, 1356, 1468, 1663, 1665, 1694, 1695, 1725, 1786, 1790, 1846, 1869, 1887, 1924, 1925, 1926, 1927, 1928, 1977, 1999, 2012, 2018, 2025, 2030, 2083, 2095, 2116, 2137, 2147, 2153, 2192, 2380, 2388, 2391 }, new int[] { 0, 1835, 1836 }, new int[] { 0, 146 }, new int[] { 0, 1843 }, new int[] { 0, 146 }, new int[] { 0, 145, 189, 200, 221, 286, 291, 293, 313, 346, 349, 360, 372, 377, 379, 401, 441, 449, 459, 492, 493, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 655, 667, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 745, 753, 764, 765, 774, 775, 781, 783, 791, 802, 843, 855, 860, 861, 862, 874, 880, 887, 896, 899, 900, 901, 914, 925, 930, 942, 946, 947, 949, 950, 952, 958, 959, 960, 1005, 1013, 1028, 1030, 1078, 1123, 1129, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1209, 1219, 1222, 1246, 1264, 1309, 1314, 1330, 1350, 1352, 1395, 1397, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1491, 1493, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1546, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1650, 1652, 1654, 1663, 1665, 1675, 1694, 1695, 1732, 1733, 1736, 1744, 1754, 1759, 1770, 1785, 1843, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1942, 1960, 1961, 1965, 1999, 2010, 2025, 2028, 2029, 2030, 2051, 2071, 2079, 2087, 2088, 2089, 2093, 2095, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2314, 2315, 2316, 2317, 2331, 2340, 2343, 2347, 2349, 2351, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391, 2399, 2420 }, };
		/// <summary>
		/// These tables go with the DISTINCT position and are reported in case 1 before the token
		/// is passed to NextToken.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_commonArguments19604 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 256UL, 0UL, 17179863040UL, 409405305237504UL, 4327958458490554370UL, 9006192399235543055UL, 217157578145103872UL, 10343504391615643592UL, 10053209211380632066UL, 4294901760UL, 114294784UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_set_in_commonArguments19604 = new int[][] { new int[] { -1, 145, 189, 200, 221, 286, 291, 293, 313, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 573, 582, 584, 597, 598, 599, 600, 601, 602, 616, 629, 652, 655, 667, 709, 712, 715, 716, 717, 718, 737, 740, 742, 744, 745, 746, 747, 748, 750, 751, 753, 755, 760, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 858, 860, 861, 862, 874, 887, 890, 896, 899, 900, 901, 913, 914, 925, 937, 938, 942, 946, 947, 949, 950, 952, 958, 959, 960, 963, 1005, 1013, 1021, 1028, 1030, 1078, 1111, 1123, 1157, 1158, 1171, 1174, 1182, 1183, 1209, 1219, 1222, 1246, 1301, 1303, 1309, 1314, 1330, 1350, 1356, 1397, 1415, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1551, 1553, 1559, 1560, 1571, 1572, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1650, 1652, 1654, 1663, 1665, 1675, 1694, 1695, 1703, 1707, 1732, 1733, 1739, 1744, 1754, 1759, 1770, 1785, 1843, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1942, 1960, 1961, 1965, 1972, 1977, 1999, 2010, 2025, 2028, 2030, 2043, 2050, 2051, 2071, 2079, 2087, 2088, 2089, 2093, 2095, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { 0, 145 }, };
		/// <summary>
		/// These tables are pushed before expressionList is called in commonArguments and reported
		/// after it returns.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionList_in_commonArguments19613 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 34816UL, 4194304UL, 17179864064UL, 409405279072256UL, 4327958458490620418UL, 9006193498488523519UL, 217157577604069376UL, 10344607903438922248UL, 14210421303805337474UL, 3422687232UL, 115343328UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_expressionList_in_commonArguments19613 = new int[][] { new int[] { -1, 75, 145, 189, 200, 221, 286, 291, 293, 295, 313, 346, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 582, 584, 587, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 687, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 741, 742, 744, 745, 746, 747, 748, 749, 750, 751, 753, 755, 760, 764, 765, 767, 774, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 856, 858, 860, 861, 862, 873, 874, 880, 887, 890, 896, 899, 900, 901, 904, 913, 914, 925, 930, 937, 938, 942, 946, 947, 949, 950, 952, 957, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1054, 1078, 1111, 1114, 1123, 1129, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1186, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1264, 1301, 1303, 1309, 1314, 1323, 1330, 1350, 1352, 1355, 1356, 1362, 1365, 1395, 1397, 1406, 1415, 1428, 1432, 1434, 1444, 1468, 1469, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1546, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1631, 1649, 1650, 1652, 1653, 1654, 1660, 1663, 1665, 1675, 1685, 1694, 1695, 1697, 1703, 1707, 1717, 1718, 1728, 1730, 1732, 1733, 1736, 1739, 1743, 1744, 1754, 1759, 1770, 1783, 1785, 1802, 1803, 1807, 1833, 1843, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1972, 1977, 1999, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2049, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { 0, 74, 145, 189, 200, 221, 286, 291, 293, 495, 497, 501, 524, 573, 584, 598, 600, 629, 652, 655, 717, 732, 733, 737, 744, 745, 746, 753, 760, 764, 765, 775, 783, 802, 821, 833, 843, 855, 858, 861, 862, 874, 899, 901, 913, 925, 942, 946, 947, 952, 959, 963, 1028, 1123, 1157, 1158, 1162, 1171, 1200, 1209, 1212, 1219, 1222, 1246, 1244, 1301, 1309, 1314, 1330, 1350, 1397, 1428, 1434, 1468, 1471, 1472, 1493, 1496, 1502, 1503, 1506, 1545, 1551, 1553, 1571, 1572, 1581, 1594, 1620, 1621, 1649, 1652, 1663, 1665, 1694, 1703, 1732, 1744, 1754, 1770, 1785, 1843, 1857, 1875, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 2009, 2010, 2013, 2029, 2043, 2050, 2071, 2079, 2089, 2095, 2112, 2117, 2126, 2146, 2167, 2178, 2183, 2192, 2209, 2221, 2223, 2232, 2250, 2256, 2257, 2303, 2314, 2317, 2331, 2340, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { 0, 146, 1149 }, new int[] { -1, 295, 342, 346, 349, 360, 376, 380, 459, 1264, 1303, 1314, 1330, 1350, 1513, 1663, 1665, 1694, 1695, 1703, 1732, 1744, 1754, 1759, 1770, 1785, 1843, 1857, 1867, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1972, 1977, 1999, 2010, 2025, 2028, 2029, 2030, 2050, 2051, 2071, 2079, 2087, 2088, 2089, 2093, 2095, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { -1, 501, 575, 576, 1031, 1325, 1329, 1463, 1464, 1553, 1558, 1560, 1864, 1866, 1870, 1894, 1895, 1982, 2006, 2008, 2010, 2032, 2035, 2036, 2148, 2194, 2211, 2220, 2221, 2322, 2385, 2386 }, new int[] { -1, 75 }, new int[] { -1, 75, 587, 780, 1025, 1029, 1074, 1109, 1125, 1315, 1341, 1468, 1663, 1665, 1694, 1695, 1725, 1786, 1790, 1869, 1924, 1926, 1927, 1928, 1977, 1999, 2012, 2030, 2083, 2095, 2116, 2137, 2147, 2153, 2192, 2380, 2388 }, };
		/// <summary>
		/// This set has only three words, so it can hold token types 0 to 191 at most. It is pushed
		/// around the orderByClause call.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_orderByClause_in_commonArguments19616 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 32UL, 0UL});
		/// <summary>
		/// These three rows go with the orderByClause call site; two of them hold only -1 and 75.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_orderByClause_in_commonArguments19616 = new int[][] { new int[] { -1, 75, 1264, 1314, 1330, 1475, 1514, 1663, 1665, 1694, 1695, 1703, 1735, 1742, 1754, 1759, 1764, 1770, 1785, 1843, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1972, 1977, 1999, 2010, 2025, 2028, 2030, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2093, 2095, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { -1, 75 }, new int[] { -1, 75 }, };
		/// <summary>
		/// These tables go with the Match of the closing token 75 in commonArguments.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_commonArguments19623 = new Antlr.Runtime.BitSet(new ulong[]{2UL, 17179869184UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_75_in_commonArguments19623 = new int[][] { new int[] { 0, 146 }, new int[] { -1, 146, 1843, 1868 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146 }, };
		/// <summary>
		/// A single word covers only types 0 to 63. This set is pushed around the overClause call,
		/// the last step of the rule.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_overClause_in_commonArguments19625 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		public static readonly int[][] PHRASE_FOLLOW_overClause_in_commonArguments19625 = new int[][] { new int[] { 0, 146 }, new int[] { -1, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146, 1843 }, new int[] { 0, 146 }, };
		/// <summary>
		/// The FOLLOW sets for the opening bracket and the colon, in both alternatives of
		/// arrayElementAccess, hold the same thirteen words. Changing one of them does not change
		/// the others, because each is its own array.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_115_in_arrayElementAccess19643 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 34816UL, 8388608UL, 17179864064UL, 409405279072256UL, 4327958458490620418UL, 9006193498488523519UL, 217157577604069376UL, 10344607903438922248UL, 14646260291779130626UL, 3422687232UL, 181879904UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_115_in_arrayElementAccess19643 = new int[][] { new int[] { -1, 85, 116, 145, 189, 200, 221, 286, 291, 293, 295, 313, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 582, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 741, 742, 744, 745, 746, 747, 748, 749, 750, 751, 753, 755, 760, 764, 765, 774, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 858, 860, 861, 862, 874, 880, 887, 890, 896, 899, 900, 901, 913, 914, 925, 937, 938, 942, 946, 947, 949, 950, 952, 957, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1054, 1078, 1111, 1123, 1126, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1266, 1301, 1303, 1309, 1314, 1323, 1330, 1350, 1356, 1395, 1397, 1415, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1631, 1649, 1650, 1652, 1653, 1654, 1660, 1663, 1665, 1670, 1694, 1695, 1697, 1703, 1707, 1717, 1718, 1728, 1732, 1733, 1739, 1743, 1744, 1754, 1759, 1770, 1785, 1802, 1803, 1833, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1999, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2049, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { 0, 145, 189, 200, 221, 286, 291, 293, 495, 496, 498, 499, 597, 599, 601, 607, 611, 616, 629, 1218, 1219, 1564, 1567, 1651, 1653, 1654, 1767, 1817 }, };
		/// <summary>
		/// These tables are pushed around the lower-bound call in alternative 1. Its three words
		/// cover types up to 191.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_arrayElementAccess19647 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 131072UL, 8388608UL});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19647 = new int[][] { new int[] { -1, 116, 1819, 1820 }, new int[] { 0, 85, 116 }, new int[] { 0, 85, 116 }, };
		/// <summary>
		/// This set goes with the Match of the colon in alternative 1.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_85_in_arrayElementAccess19652 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 34816UL, 8388608UL, 17179864064UL, 409405279072256UL, 4327958458490620418UL, 9006193498488523519UL, 217157577604069376UL, 10344607903438922248UL, 14646260291779130626UL, 3422687232UL, 181879904UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_85_in_arrayElementAccess19652 = new int[][] { new int[] { -1, 116, 145, 189, 200, 221, 286, 291, 293, 295, 313, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 582, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 741, 742, 744, 745, 746, 747, 748, 749, 750, 751, 753, 755, 760, 764, 765, 774, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 858, 860, 861, 862, 874, 880, 887, 890, 896, 899, 900, 901, 913, 914, 925, 937, 938, 942, 946, 947, 949, 950, 952, 957, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1054, 1078, 1111, 1123, 1126, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1266, 1301, 1303, 1309, 1314, 1323, 1330, 1350, 1356, 1395, 1397, 1415, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1631, 1649, 1650, 1652, 1653, 1654, 1660, 1663, 1665, 1670, 1694, 1695, 1697, 1703, 1707, 1717, 1718, 1728, 1732, 1733, 1739, 1743, 1744, 1754, 1759, 1770, 1785, 1802, 1803, 1833, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1999, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2049, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { 0, 145, 189, 200, 221, 286, 291, 293, 495, 496, 498, 499, 597, 599, 601, 607, 611, 616, 629, 709, 781, 791, 901, 913, 914, 937, 958, 959, 960, 1009, 1043, 1158, 1190, 1218, 1219, 1278, 1567, 1659, 1827, 1838, 1839, 1850, 1851, 1852, 1860, 1961, 2035, 2036, 2037, 2038, 2144, 2145, 2146, 2148}, };
		/// <summary>
		/// This set is pushed around the upper-bound call in alternative 1. It has the same words
		/// as the one used for the upper bound in alternative 2.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_arrayElementAccess19656 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 131072UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19656 = new int[][] { new int[] { -1, 116 }, new int[] { 0, 116 }, new int[] { 0, 116 }, };
		/// <summary>
		/// This single-word set goes with the Match of the closing bracket in alternative 1; the
		/// set for alternative 2 has the same word.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_116_in_arrayElementAccess19663 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess19663 = new int[][] { new int[] { 0, 146 }, new int[] { -1, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, };
		/// <summary>
		/// This set goes with the Match of the opening bracket in alternative 2.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_115_in_arrayElementAccess19668 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 34816UL, 8388608UL, 17179864064UL, 409405279072256UL, 4327958458490620418UL, 9006193498488523519UL, 217157577604069376UL, 10344607903438922248UL, 14646260291779130626UL, 3422687232UL, 181879904UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_115_in_arrayElementAccess19668 = new int[][] { new int[] { -1, 85, 116, 145, 189, 200, 221, 286, 291, 293, 295, 313, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 582, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 741, 742, 744, 745, 746, 747, 748, 749, 750, 751, 753, 755, 760, 764, 765, 774, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 858, 860, 861, 862, 874, 880, 887, 890, 896, 899, 900, 901, 913, 914, 925, 937, 938, 942, 946, 947, 949, 950, 952, 957, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1054, 1078, 1111, 1123, 1126, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1266, 1301, 1303, 1309, 1314, 1323, 1330, 1350, 1356, 1395, 1397, 1415, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1631, 1649, 1650, 1652, 1653, 1654, 1660, 1663, 1665, 1670, 1694, 1695, 1697, 1703, 1707, 1717, 1718, 1728, 1732, 1733, 1739, 1743, 1744, 1754, 1759, 1770, 1785, 1802, 1803, 1833, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1999, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2049, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { 0, 145, 189, 200, 221, 286, 291, 293, 495, 496, 498, 499, 597, 599, 601, 607, 611, 616, 629, 709, 781, 791, 901, 913, 914, 937, 958, 959, 960, 1009, 1043, 1158, 1190, 1218, 1219, 1278, 1567, 1659, 1827, 1838, 1839, 1850, 1851, 1852, 1860, 1961, 2035, 2036, 2037, 2038, 2144, 2145, 2146, 2148} , };
		/// <summary>
		/// This set goes with the Match of the colon in alternative 2.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_85_in_arrayElementAccess19672 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 34816UL, 8388608UL, 17179864064UL, 409405279072256UL, 4327958458490620418UL, 9006193498488523519UL, 217157577604069376UL, 10344607903438922248UL, 14646260291779130626UL, 3422687232UL, 181879904UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_85_in_arrayElementAccess19672 = new int[][] { new int[] { -1, 116, 145, 189, 200, 221, 286, 291, 293, 295, 313, 349, 372, 377, 379, 401, 441, 449, 459, 492, 493, 495, 496, 497, 498, 499, 500, 501, 510, 524, 542, 557, 573, 582, 584, 597, 598, 599, 600, 601, 602, 607, 611, 616, 629, 652, 655, 667, 709, 712, 715, 716, 717, 718, 732, 733, 737, 740, 741, 742, 744, 745, 746, 747, 748, 749, 750, 751, 753, 755, 760, 764, 765, 774, 775, 781, 783, 791, 802, 821, 838, 843, 848, 855, 858, 860, 861, 862, 874, 880, 887, 890, 896, 899, 900, 901, 913, 914, 925, 937, 938, 942, 946, 947, 949, 950, 952, 957, 958, 959, 960, 963, 1002, 1005, 1013, 1021, 1028, 1030, 1054, 1078, 1111, 1123, 1126, 1157, 1158, 1162, 1171, 1174, 1182, 1183, 1189, 1200, 1209, 1212, 1218, 1219, 1222, 1246, 1266, 1301, 1303, 1309, 1314, 1323, 1330, 1350, 1356, 1395, 1397, 1415, 1428, 1432, 1434, 1444, 1468, 1471, 1472, 1475, 1478, 1490, 1491, 1493, 1494, 1496, 1502, 1503, 1504, 1505, 1506, 1513, 1551, 1553, 1559, 1560, 1571, 1572, 1581, 1594, 1595, 1596, 1597, 1607, 1617, 1618, 1620, 1621, 1622, 1624, 1631, 1649, 1650, 1652, 1653, 1654, 1660, 1663, 1665, 1670, 1694, 1695, 1697, 1703, 1707, 1717, 1718, 1728, 1732, 1733, 1739, 1743, 1744, 1754, 1759, 1770, 1785, 1802, 1803, 1833, 1857, 1863, 1869, 1882, 1902, 1912, 1914, 1915, 1918, 1924, 1926, 1927, 1928, 1942, 1960, 1961, 1965, 1999, 2010, 2025, 2028, 2029, 2030, 2041, 2042, 2043, 2049, 2050, 2051, 2071, 2079, 2081, 2087, 2088, 2089, 2092, 2093, 2095, 2101, 2112, 2113, 2116, 2117, 2126, 2131, 2140, 2146, 2167, 2178, 2182, 2183, 2192, 2221, 2222, 2223, 2232, 2239, 2244, 2250, 2251, 2256, 2257, 2302, 2303, 2314, 2315, 2316, 2317, 2331, 2332, 2340, 2343, 2347, 2349, 2355, 2357, 2362, 2374, 2375, 2381, 2386, 2391 }, new int[] { 0, 145, 189, 200, 221, 286, 291, 293, 495, 496, 498, 499, 597, 599, 601, 607, 611, 616, 629, 709, 781, 791, 901, 913, 914, 937, 958, 959, 960, 1009, 1043, 1158, 1190, 1218, 1219, 1278, 1567, 1659, 1827, 1838, 1839, 1850, 1851, 1852, 1860, 1961, 2035, 2036, 2037, 2038, 2144, 2145, 2146, 2148} , };
		/// <summary>
		/// These tables are pushed around the upper-bound call in alternative 2; their rows allow
		/// only 116 after the bound.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_arrayElementAccess19676 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 131072UL, 0UL});
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19676 = new int[][] { new int[] { -1, 116 }, new int[] { 0, 116 }, new int[] { 0, 116 }, };
		/// <summary>
		/// This set goes with the Match of the closing bracket in alternative 2, the last token the
		/// rule consumes.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_116_in_arrayElementAccess19681 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess19681 = new int[][] { new int[] { 0, 146 }, new int[] { -1, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, new int[] { 0, 146 }, };
	#endregion Parser static calls
}
}
