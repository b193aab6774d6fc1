/*
 * Recursive-descent rule methods of a partial parser class. Each reads token types from the shared
 * input stream, picks an alternative from one or two tokens of lookahead, and consumes tokens with
 * Match or by calling sub-rules such as expression, identifierList and window. Every sub-rule call
 * sits between PushFollow and a decrement of followingStackPointer_, followed by
 * EmanateFollowTokens, which reports the tokens that may come next unless suppressEmanateTokens is
 * set. Errors never escape: a RecognitionException is reported and recovered from, and a token
 * that fits no alternative goes to ProcessSyntaxError. Formatting calls wrap the parsing and are
 * mostly guarded by backtracking == 0, while the shared failed flag makes each caller return as
 * soon as a callee fails.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftPlParser : PgSqlParserBase
    {
        /// <summary>
        /// Picks one of two forms from the first token. Token 1825 hands the whole condition to
        /// joinOnCondition. Token 2346 must be followed by 74, an identifierList and 75. Any other
        /// token is a syntax error that is reported without throwing.
        /// </summary>
        public void joinCondition(
        )
        	{
        		try
        		{
        		// Starts at 2, but every branch that reaches the second switch overwrites it, and
        		// the default branch returns, so this initial value is never acted on.
        		int alt214 = 2;
        		int LA214_0 = ((IIntStream)input).LA(1);
        		// Offers the expected tokens at this decision point before any token is consumed.
        		// When suppressEmanateTokens is set, both arrays are passed as null.
        		EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_966,
        			 true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		switch ( LA214_0 )
        		{
        		case 1825:
        			{
        			alt214 = 1;
        			}
        			break;
        		case 2346:
        			{
        			alt214 = 2;
        			}
        			break;
        		default:
        			{
        				// Decision 663, state 0. The error object is built and handed to
        				// ProcessSyntaxError instead of being thrown, so the catch block below
        				// never sees it. The return that follows still runs the finally block.
        				NoViableAltException nvae =
        				    new NoViableAltException("", 663, 0, input);
        				ConfirmLookAheadTokens(-1, false);
        				ProcessSyntaxError(nvae);
        				
        			}
        			return ;
        		}
        		
        		// Runs the alternative chosen above. Only 1 or 2 can reach this point.
        		switch (alt214) 
        		{
        		    case 1 :
        		          		{
        		          		    // PushFollow records the tokens that may follow this sub-rule,
        		          		    // for error recovery. The followingStackPointer_ decrement
        		          		    // after the call pops that entry, and it runs before the
        		          		    // failed check so the stack stays balanced even when the
        		          		    // sub-rule fails.
        		          		    PushFollow(FOLLOW_joinOnCondition_in_joinCondition16384);
        		          		    joinOnCondition();
        		          		    EmanateFollowTokens( -1, FOLLOW_joinOnCondition_in_joinCondition16384,
        		          		    	 PHRASE_FOLLOW_joinOnCondition_in_joinCondition16384);
        		          		    followingStackPointer_--;
        		          		    // failed is shared parser state set by a failing Match or
        		          		    // sub-rule. Returning at once keeps the rest of the sequence
        		          		    // from consuming tokens that belong to an outer rule.
        		          		    if (failed) return ;
        		          		}
        		          		break;
        		          	case 2 :
        		        		{
        		        		    // Example: input 2346 74 x 75 matches 2346, then 74, then
        		        		    // identifierList takes x, and the last Match requires 75. If
        		        		    // any Match fails, the rule returns before the later tokens.
        		        		    Match(input,2346,FOLLOW_2346_in_joinCondition16389, PHRASE_FOLLOW_2346_in_joinCondition16389); if (failed) return ;
        		        		    Match(input,74,FOLLOW_74_in_joinCondition16391, PHRASE_FOLLOW_74_in_joinCondition16391); if (failed) return ;
        		        		    PushFollow(FOLLOW_identifierList_in_joinCondition16393);
        		        		    identifierList();
        		        		    EmanateFollowTokens( -1, FOLLOW_identifierList_in_joinCondition16393,
        		        		    	 PHRASE_FOLLOW_identifierList_in_joinCondition16393);
        		        		    followingStackPointer_--;
        		        		    if (failed) return ;
        		        		    Match(input,75,FOLLOW_75_in_joinCondition16395, PHRASE_FOLLOW_75_in_joinCondition16395); if (failed) return ;
        		        		}
        		        	break;
        		    }
        		}
        		catch (RecognitionException re)
        		{
        			// Reports the error, then lets Recover move through the input so the caller
        			// can go on parsing after this rule.
        			ReportError(re);
        			Recover(input, re);
        		}
        		finally
        		{
        		    try
        		    {
            		    // Only a top-level parse (backtracking 0) in DoBlocks recovery mode clears
            		    // synpredHelper for this level. A SourceChangedException raised here is
            		    // swallowed, so the finally block itself never throws it.
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		 } 
        		return;
        	}


        public void joinOnCondition(
        )
        	{
        	    // Opens a keyword formatting span before token 1825 is matched, even during
        	    // backtracking. The matching EndFormatOnKeyword is reached only when
        	    // joinExpression did not fail and backtracking is 0, so an early return skips it.
        	    StartFormatOnKeyword();
        		
        		try
        		{
        			{
        			// joinCondition already chose this rule from the same lookahead, so this Match
        			// is expected to succeed when called from there.
        			Match(input,1825,FOLLOW_1825_in_joinOnCondition16418, PHRASE_FOLLOW_1825_in_joinOnCondition16418); if (failed) return ;
        			PushFollow(FOLLOW_joinExpression_in_joinOnCondition16420);
        			joinExpression();
        			EmanateFollowTokens( -1, FOLLOW_joinExpression_in_joinOnCondition16420,
        				 PHRASE_FOLLOW_joinExpression_in_joinOnCondition16420);
        			followingStackPointer_--;
        			if (failed) return ;
        			// Formatting side effects run only at backtracking level 0, so speculative
        			// parses leave the layout untouched.
        			if (backtracking == 0)
        			{
        			    EndFormatOnKeyword();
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
        		    try
        		    {
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		 } 
        		return ;
        	}


        public void joinExpression(
        )
        	{
        	    // Sets the whitespace code context at TE(-1), then calls Do with
        	    // NewSectionIdentCase and true. Both happen before the expression is parsed and
        	    // regardless of backtracking.
        	    Do(CodeContexts.Whitespace, TE(-1));
        	    Do(NewSectionIdentCase, true);
                   // The returned flag goes back to EndFormatJoinCondition, together with this
                   // rule method as a delegate, so both calls refer to the same span. The end call
                   // is skipped on failure and during backtracking.
                   bool startJoinFormatting = StartFormatJoinCondition();
        		try
        		{
        			{
        			PushFollow(FOLLOW_expression_in_joinExpression16443);
        			expression();
        			EmanateFollowTokens( -1, FOLLOW_expression_in_joinExpression16443,
        				 PHRASE_FOLLOW_expression_in_joinExpression16443);
        			followingStackPointer_--;
        			if (failed) return ;
        			if (backtracking == 0)
        			{
                               EndFormatJoinCondition(startJoinFormatting, joinExpression);
                               // FormatWhitespaces runs only after the end of the join condition
                               // has been marked.
                               Do(FormatWhitespaces);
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
        		    try
        		    {
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		 } 
        		return ;
        	}

        public void whereClause(
        )
        	{
        	    // Sets the where-condition context with TE(1) before token 2372 is matched,
        	    // whereas havingClause sets its context with TE(-1) after matching its keyword.
        	    Do(CodeContexts.WhereClauseCondition, TE(1));
        	    // Called with false and its result dropped. whereCondition calls it again with
        	    // true and keeps that result for EndWhereFormatting.
        	    StartWhereFormatting(false);
        		
        		try
        		{
        			{
        			Match(input,2372,FOLLOW_2372_in_whereClause16466, PHRASE_FOLLOW_2372_in_whereClause16466); if (failed) return ;
        			PushFollow(FOLLOW_whereCondition_in_whereClause16468);
        			whereCondition();
        			EmanateFollowTokens( -1, FOLLOW_whereCondition_in_whereClause16468,
        				 PHRASE_FOLLOW_whereCondition_in_whereClause16468);
        			followingStackPointer_--;
        			if (failed) return ;
        			// Reached only when whereCondition did not fail. It carries no backtracking
        			// guard.
        			Do(FormatWhitespaces);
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
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		 } 
        		return ;
        	}


        public void whereCondition(
        )
        	{
               // The returned flag is kept for EndWhereFormatting in the finally block. That call
               // therefore runs on success, on a failed return, after a recovered error, and
               // during backtracking alike.
               bool startFormat = StartWhereFormatting(true);
        		
        		try
        		{
        			{
        			PushFollow(FOLLOW_expression_in_whereCondition16485);
        			expression();
        			EmanateFollowTokens( -1, FOLLOW_expression_in_whereCondition16485,
        				 PHRASE_FOLLOW_expression_in_whereCondition16485);
        			followingStackPointer_--;
        			if (failed) return ;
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
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
                        // A SourceChangedException from this call is swallowed below. If the clear
                        // above throws one, this call is skipped.
                        EndWhereFormatting(startFormat, whereCondition);
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		} 
        		return ;
        	}


        public void groupByClause(
        )
        	{
        	    // Opens the grouping format before any token is matched, even during backtracking.
        	    // FormatGroupBy runs between the two keyword tokens and the element list, and
        	    // EndFormatGroupBy runs only after all elements parse at backtracking level 0.
        	    StartFormatGroupBy();
        		try
        		{
        			{
        			// Tokens 1149 and 462 must match in that order. A failure on either returns
        			// before FormatGroupBy and EndFormatGroupBy run.
        			Match(input,1149,FOLLOW_1149_in_groupByClause16513, PHRASE_FOLLOW_1149_in_groupByClause16513); if (failed) return ;
        			Match(input,462,FOLLOW_462_in_groupByClause16515, PHRASE_FOLLOW_462_in_groupByClause16515); if (failed) return ;
        			if (backtracking == 0)
        			{
        			    // Runs after both keyword tokens are consumed, just before the first
        			    // grouping element is parsed.
        			    FormatGroupBy();
        			}
        			PushFollow(FOLLOW_groupingElements_in_groupByClause16519);
        			groupingElements();
        			EmanateFollowTokens( -1, FOLLOW_groupingElements_in_groupByClause16519,
        				 PHRASE_FOLLOW_groupingElements_in_groupByClause16519);
        			followingStackPointer_--;
        			if (failed) return ;
        			if (backtracking == 0)
        			{
        			    EndFormatGroupBy();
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
        		    try
        		    {
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		 } 
        		return ;
        	}

        public void groupingElements(
        )
        	{
        	    // Sets the column-list code context at TE(-1), then opens a list format. Its flag
        	    // is passed to EndFormatGroupByColumnList in the finally block, together with this
        	    // rule method.
        	    Do(CodeContexts.DefinitionColumnList, TE(-1));
        	    bool startFormat = StartFormatGroupByColumnList();
        		
        		try
        		{
                   		    // The first element is mandatory, and the loop below adds one element
                   		    // for each following token 78. Example: e1 78 e2 78 e3 gives one call
                   		    // here and two loop passes, so AddStackItem runs twice.
                   		    PushFollow(FOLLOW_groupingElement_in_groupingElements16542);
                   		    groupingElement();
                   		    EmanateFollowTokens( -1, FOLLOW_groupingElement_in_groupingElements16542,
                   		    	 PHRASE_FOLLOW_groupingElement_in_groupingElements16542);
                   		    followingStackPointer_--;
                   		    if (failed) return ;
                   		    while (true)
                   		    {
                   		        // 2 means leave the loop. Only token 78 at LA(1) selects 1.
                   		        int alt218 = 2;
                   		        switch ( ((IIntStream)input).LA(1) ) 
                   		        {
                   		            case 78:
                   		            {
                   		                alt218 = 1;
                   		            }
                   		            break;
                   		        }
                   		        
                   		        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_967,
                   		        	 true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                   		        // EmanateFollowTokens above runs on every pass, including the
                   		        // last. On exit, DoBlocks recovery mode also confirms the
                   		        // lookahead as the end of the list.
                   		        if (alt218 != 1 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks)
                   		        	             ConfirmLookAheadTokens( -1, true);
                   		        
                   		        if (alt218 != 1)
                   		            break;
                   		        
                   		        if ( backtracking == 0 )
                   		        {
                   		        	    // Runs once per separator, before token 78 is consumed,
                   		        	    // and only when not backtracking.
                   		        	    AddStackItem();
                   		        }
                   		        Match(input,78,FOLLOW_78_in_groupingElements16547, PHRASE_FOLLOW_78_in_groupingElements16547); if (failed) return ;
                   		        PushFollow(FOLLOW_groupingElement_in_groupingElements16549);
                   		        groupingElement();
                   		        EmanateFollowTokens( -1, FOLLOW_groupingElement_in_groupingElements16549,
                   		        	 PHRASE_FOLLOW_groupingElement_in_groupingElements16549);
                   		        followingStackPointer_--;
                   		        if (failed) return ;
                   		    }
            		    // Reached only when every element parsed. A failed return skips it but
            		    // still runs the finally block.
            		    Do(FormatWhitespaces);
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
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
                        // Runs on every exit because it sits in finally. groupingElement
                        // alternative 5 recurses into this rule, so each nested list gets its own
                        // start and end pair with its own flag.
                        EndFormatGroupByColumnList(startFormat, groupingElements);
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		} 
        		return ;
        	}

        public void groupingElement(
        )
        	{
        		try
        		{
                   // Starts at 5, but each case that reaches the second switch assigns its own
                   // value.
                   int alt219 = 5;
                   EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_968,
                   	 true, suppressEmanateTokens ? null : PHRASE_ARRAY_367);
                   // The switch decides on the token type for position 1 as returned by
                   // CheckIdentifier with two check arrays, not on a plain LA(1).
                   int LA219_0 = CheckIdentifier(1,
                   	 CHECK_ARRAY_969, CHECK_ARRAY_970);
        		    switch (LA219_0)
        		    {
        		    	// Token 74 begins both alternative 1 and alternative 2, so the second
        		    	// token decides. A 75 right after 74 selects 1, a token that can start an
        		    	// expression selects 2, and anything else is an error.
        		    	case 74:
        		    		{
                           		int LA219_1 = ((IIntStream)input).LA(2);
                           		EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_971,
        		            	 true, suppressEmanateTokens ? null : PHRASE_ARRAY_368);
        		    		    if (LA219_1 == 75)
        		    		    {
        		    		        alt219 = 1;
        		    		    }
        		    		    else
        		    		    {
        		    		        // First test for an expression start: types 6 to 9, the type
        		    		        // MetaIdentifier returns for position 2, or one of the string,
        		    		        // parameter and custom-operator types.
        		    		        bool isExpressionStart = (LA219_1 >= 6 && LA219_1 <= 9)
        		    		            || LA219_1 == MetaIdentifier(2, CHECK_ARRAY_972)
        		    		            || LA219_1 == SingleQuotedString
        		    		            || LA219_1 == CustomQuotedString
        		    		            || LA219_1 == Parameter
        		    		            || LA219_1 == PostgreCustomOperator;
        		    		        if (!isExpressionStart)
        		    		        {
        		    		            // Second test, against a fixed list of types. This list
        		    		            // differs from the first-token list in the outer switch:
        		    		            // it adds 74, 2116, 2212, 2352 and 2379 and lacks 15, 17,
        		    		            // 19, 27 and 44, so a change to one list does not carry
        		    		            // over to the other. Example: 74 then 2046 selects
        		    		            // alternative 2, and expression() parses both tokens.
        		    		            switch (LA219_1)
        		    		            {
        		    		                case 58: case 62: case 74: case 77: case 79: case 85:
        		    		                case 106: case 108: case 110: case 111: case 113:
        		    		                case 189: case 193: case 194:
        		    		                case 267: case 281: case 297: case 300:
        		    		                case 324: case 326: case 328:
        		    		                case 495: case 524: case 533: case 535:
        		    		                case 608: case 612: case 653:
        		    		                case 661: case 662: case 663:
        		    		                case 676: case 679: case 681: case 683: case 684:
        		    		                case 687: case 688: case 689:
        		    		                case 770: case 783: case 836:
        		    		                case 916: case 923: case 932: case 934:
        		    		                case 974: case 975:
        		    		                case 1148: case 1317: case 1501: case 1514:
        		    		                case 1646: case 1651: case 1656: case 1659: case 1660:
        		    		                case 1675: case 1678: case 1679:
        		    		                case 1703: case 1707: case 1719: case 1727:
        		    		                case 1767: case 1791:
        		    		                case 1801: case 1802: case 1803:
        		    		                case 1807: case 1809: case 1813: case 1830: case 1845:
        		    		                case 1861: case 1862:
        		    		                case 1981: case 2020: case 2025:
        		    		                case 2046: case 2047: case 2048: case 2049: case 2050:
        		    		                case 2051: case 2052: case 2053: case 2054:
        		    		                case 2083: case 2090: case 2092: case 2116: case 2127: case 2149:
        		    		                case 2179: case 2180: case 2181:
        		    		                case 2185: case 2194: case 2200: case 2212:
        		    		                case 2231: case 2233: case 2280: case 2282: case 2344:
        		    		                case 2352: case 2353: case 2354:
        		    		                case 2358: case 2361: case 2379: case 2393:
        		    		                case 2396: case 2397: case 2398: case 2399:
        		    		                case 2400: case 2401: case 2402: case 2403:
        		    		                case 2416: case 2419: case 2420:
        		    		                    isExpressionStart = true;
        		    		                    break;
        		    		            }
        		    		        }
        		    		        if (isExpressionStart)
        		    		        {
        		    		            alt219 = 2;
        		    		        }
        		    		        else
        		    		    	{
        		    		    	    // Decision 665, state 1. The error is confirmed at
        		    		    	    // lookahead position 1, and the rule returns without
        		    		    	    // consuming the 74.
        		    		    	    NoViableAltException nvae534 =
        		    		    	        new NoViableAltException("", 665, 1, input);
        		    		    	    ConfirmLookAheadTokens(1, false);
        		    		    	    ProcessSyntaxError(nvae534);
        		    		    	    return ;
        		    		    	}
        		    		    }
        		    		}
        		    		break;
        		    	// Every other token that can start an expression selects alternative 2
        		    	// directly, with no second lookahead.
        		    	case 6: case 7: case 8: case 9:
        		    	case 15: case 17: case 19: case 27: case 44:
        		    	case 58: case 62: case 77: case 79: case 85:
        		    	case 106: case 108: case 110: case 111: case 113:
        		    	case 189: case 193: case 194:
        		    	case 267: case 281: case 297: case 300:
        		    	case 324: case 326: case 328:
        		    	case 495: case 524: case 533: case 535:
        		    	case 608: case 612: case 653:
        		    	case 661: case 662: case 663:
        		    	case 676: case 679: case 681: case 683: case 684:
        		    	case 687: case 688: case 689:
        		    	case 770: case 783: case 836:
        		    	case 916: case 923: case 932: case 934:
        		    	case 974: case 975:
        		    	case 1148: case 1317: case 1501: case 1514:
        		    	case 1646: case 1651: case 1656: case 1659: case 1660:
        		    	case 1675: case 1678: case 1679:
        		    	case 1703: case 1707: case 1719: case 1727:
        		    	case 1767: case 1791:
        		    	case 1801: case 1802: case 1803:
        		    	case 1807: case 1809: case 1813: case 1830: case 1845:
        		    	case 1861: case 1862:
        		    	case 1981: case 2020: case 2025:
        		    	case 2046: case 2047: case 2048: case 2049: case 2050:
        		    	case 2051: case 2052: case 2053: case 2054:
        		    	case 2083: case 2090: case 2092: case 2127: case 2149:
        		    	case 2179: case 2180: case 2181:
        		    	case 2185: case 2194: case 2200:
        		    	case 2231: case 2233: case 2280: case 2282: case 2344:
        		    	case 2353: case 2354:
        		    	case 2358: case 2361: case 2393:
        		    	case 2396: case 2397: case 2398: case 2399:
        		    	case 2400: case 2401: case 2402: case 2403:
        		    	case 2416: case 2419: case 2420:
        		    	{
        		    		alt219 = 2;
        		    	}
        		    	break;
        		    	// Tokens 2086, 675 and 1150 each lead their own form: alternatives 3, 4
        		    	// and 5.
        		    	case 2086:
        		    	{
        		    		alt219 = 3;
        		    	}
        		    	break;
        		    	case 675:
        		    	{
        		    		alt219 = 4;
        		    	}
        		    	break;
        		    	case 1150:
        		    	{
        		    		alt219 = 5;
        		    	}
        		    	break;
        		    	default:
        		    	    // Decision 665, state 0 is the first-token failure. As in
        		    	    // joinCondition, it is reported through ProcessSyntaxError, and the
        		    	    // return still runs finally.
        		    	    NoViableAltException nvae =
        		    	        new NoViableAltException("", 665, 0, input);
        		    	    ConfirmLookAheadTokens(-1, false);
        		    	    ProcessSyntaxError(nvae);
        		    		
        		    	return ;
        		    }

                switch (alt219) 
                {
                    case 1 :
                          		{
                          		    // Alternative 1 is a 74 directly followed by 75. WS() runs
                          		    // between them only when not backtracking.
                          		    Match(input,74,FOLLOW_74_in_groupingElement16567, PHRASE_FOLLOW_74_in_groupingElement16567); if (failed) return ;
                          		    if ( backtracking == 0 ) {WS();}
                          		    Match(input,75,FOLLOW_75_in_groupingElement16571, PHRASE_FOLLOW_75_in_groupingElement16571); if (failed) return ;
                          		}
                          		break;
                          case 2 :
                        		{
                        		    PushFollow(FOLLOW_expression_in_groupingElement16576);
                        		    expression();
                        		    EmanateFollowTokens( -1, FOLLOW_expression_in_groupingElement16576,
                        		    	 PHRASE_FOLLOW_expression_in_groupingElement16576);
                        		    followingStackPointer_--;
                        		    if (failed) return ;
                        		}
                        		break;
                        	case 3 :
                      		{
                      		    // Alternatives 3 and 4 share one shape: the leading token, then
                      		    // 74, an expressionList, and 75.
                      		    Match(input,2086,FOLLOW_2086_in_groupingElement16581, PHRASE_FOLLOW_2086_in_groupingElement16581); if (failed) return ;
                      		    Match(input,74,FOLLOW_74_in_groupingElement16583, PHRASE_FOLLOW_74_in_groupingElement16583); if (failed) return ;
                      		    PushFollow(FOLLOW_expressionList_in_groupingElement16585);
                      		    expressionList();
                      		    EmanateFollowTokens( -1, FOLLOW_expressionList_in_groupingElement16585,
                      		    	 PHRASE_FOLLOW_expressionList_in_groupingElement16585);
                      		    followingStackPointer_--;
                      		    if (failed) return ;
                      		    Match(input,75,FOLLOW_75_in_groupingElement16587, PHRASE_FOLLOW_75_in_groupingElement16587); if (failed) return ;
                      		}
                      		break;
                      	case 4 :
                    		{
                    		    Match(input,675,FOLLOW_675_in_groupingElement16592, PHRASE_FOLLOW_675_in_groupingElement16592); if (failed) return ;
                    		    Match(input,74,FOLLOW_74_in_groupingElement16594, PHRASE_FOLLOW_74_in_groupingElement16594); if (failed) return ;
                    		    PushFollow(FOLLOW_expressionList_in_groupingElement16596);
                    		    expressionList();
                    		    EmanateFollowTokens( -1, FOLLOW_expressionList_in_groupingElement16596,
                    		    	 PHRASE_FOLLOW_expressionList_in_groupingElement16596);
                    		    followingStackPointer_--;
                    		    if (failed) return ;
                    		    Match(input,75,FOLLOW_75_in_groupingElement16598, PHRASE_FOLLOW_75_in_groupingElement16598); if (failed) return ;
                    		}
                    		break;
                    	case 5 :
                  		{
                  		    // Alternative 5 is 1150 and 2134, then 74, a nested groupingElements
                  		    // list, then 75. Example: 1150 2134 74 a 78 b 75 parses a and b as two
                  		    // elements of the inner list.
                  		    Match(input,1150,FOLLOW_1150_in_groupingElement16603, PHRASE_FOLLOW_1150_in_groupingElement16603); if (failed) return ;
                  		    Match(input,2134,FOLLOW_2134_in_groupingElement16605, PHRASE_FOLLOW_2134_in_groupingElement16605); if (failed) return ;
                  		    Match(input,74,FOLLOW_74_in_groupingElement16607, PHRASE_FOLLOW_74_in_groupingElement16607); if (failed) return ;
                  		    PushFollow(FOLLOW_groupingElements_in_groupingElement16609);
                  		    groupingElements();
                  		    EmanateFollowTokens( -1, FOLLOW_groupingElements_in_groupingElement16609,
                  		    	 PHRASE_FOLLOW_groupingElements_in_groupingElement16609);
                  		    followingStackPointer_--;
                  		    if (failed) return ;
                  		    Match(input,75,FOLLOW_75_in_groupingElement16611, PHRASE_FOLLOW_75_in_groupingElement16611); if (failed) return ;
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
        		    try
        		    {
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		 } 
        		return ;
        	}

        public void havingClause(
        )
        	{
        	    // Called with false and its result dropped, before token 1225 is matched.
        	    // havingCondition makes the call with true, and that flag is paired with
        	    // EndHavingFormatting.
        	    StartHavingFormatting(false);
        		
        		try
        		{
        			{
        			Match(input,1225,FOLLOW_1225_in_havingClause16634, PHRASE_FOLLOW_1225_in_havingClause16634); if (failed) return ;
        			// Sets the HAVING code context at TE(-1), right after the HAVING
        			// keyword (token 1225) is matched.
        			Do(CodeContexts.Having, TE(-1));
        			PushFollow(FOLLOW_havingCondition_in_havingClause16638);
        			havingCondition();
        			EmanateFollowTokens( -1, FOLLOW_havingCondition_in_havingClause16638,
        				 PHRASE_FOLLOW_havingCondition_in_havingClause16638);
        			followingStackPointer_--;
        			if (failed) return ;
                      // Reached only when havingCondition did not fail.
                      Do(FormatWhitespaces);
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
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		 } 
        		return ;
        	}


        public void havingCondition(
        )
        	{
               // Same pattern as whereCondition: the flag is kept, and EndHavingFormatting in
               // finally runs on every exit, including failure and backtracking.
               bool startFormat = StartHavingFormatting(true);
        		
        		try
        		{
        			{
        			PushFollow(FOLLOW_expression_in_havingCondition16655);
        			expression();
        			EmanateFollowTokens( -1, FOLLOW_expression_in_havingCondition16655,
        				 PHRASE_FOLLOW_expression_in_havingCondition16655);
        			followingStackPointer_--;
        			if (failed) return ;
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
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
                        EndHavingFormatting(startFormat, havingCondition);
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		} 
        		return ;
        	}


        public void windowClause(
        )
        	{
                // The line break and indent keyed by these option names are requested before token
                // 2376 is matched, with no backtracking guard. EndIndent for the same key runs
                // only when the whole list parses at backtracking level 0, so an early return
                // skips it.
                NL("Select_Window_LineBreakBeforeWindow");
                   BeginIndent("Select_Window_IndentWindowClause");
        		
        		try
        		{
        			{
        			Match(input,2376,FOLLOW_2376_in_windowClause16683, PHRASE_FOLLOW_2376_in_windowClause16683); if (failed) return ;
        			PushFollow(FOLLOW_window_in_windowClause16685);
        			window();
        			EmanateFollowTokens( -1, FOLLOW_window_in_windowClause16685,
        				 PHRASE_FOLLOW_window_in_windowClause16685);
        			followingStackPointer_--;
        			if (failed) return ;
        			// Same separator loop as in groupingElements: each token 78 adds one more
        			// window. Example: 2376 w1 78 w2 calls window twice, then leaves the loop when
        			// LA(1) is not 78.
        			while (true)
        			{
        			    int alt225 = 2;
        			    switch ( ((IIntStream)input).LA(1) ) 
        			    {
        			        case 78:
        			        {
        			            alt225 = 1;
        			        }
        			        break;
        			    }
        			    
        			    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_973,
        			    	 true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			    // On exit, DoBlocks recovery mode confirms the lookahead as the end of the
        			    // window list.
        			    if (alt225 != 1 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks)
        			    	             ConfirmLookAheadTokens( -1, true);
        			    
        			    if (alt225 != 1)
        			        break;
        			    
        			    // Unlike the grouping list, no AddStackItem call comes before the
        			    // separator here.
        			    Match(input,78,FOLLOW_78_in_windowClause16688, PHRASE_FOLLOW_78_in_windowClause16688); if (failed) return ;
        			    PushFollow(FOLLOW_window_in_windowClause16690);
        			    window();
        			    EmanateFollowTokens( -1, FOLLOW_window_in_windowClause16690,
        			    	 PHRASE_FOLLOW_window_in_windowClause16690);
        			    followingStackPointer_--;
        			    if (failed) return ;
        			}
        			if (backtracking == 0)
        			{
                    EndIndent("Select_Window_IndentWindowClause");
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
        		    try
        		    {
            		    if (( backtracking == 0 ) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DoBlocks))
            		    {
             			    synpredHelper.Clear(backtracking);
            		    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		 } 
        		return ;
        	}

    }
}
