/*
 * Parses the join condition, WHERE, GROUP BY, HAVING and WINDOW parts of a query for the RedShift
 * dialect, calling formatter hooks and recording code-context positions around each clause. Each
 * rule method picks an alternative from lookahead token types and matches tokens with Match. It
 * descends into sub-rules between PushFollow and a followingStackPointer_ decrement, so the follow
 * stack stays balanced. Failures travel through the shared failed flag, which is checked after
 * every step, and syntax errors are either passed to ProcessSyntaxError without throwing or caught
 * as RecognitionException and recovered. Several closing formatter calls run only when
 * backtracking is zero, and groupingElement and groupingElements call each other for GROUPING
 * SETS, so grouping lists can nest.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
  // $ANTLR start "joinCondition"
  // PgSql.g:10473:1: joinCondition : ( joinOnCondition | ( 'USING' '(' identifierList ')' ) );
  public void joinCondition()
  {
    try
    {
      // joinCondition chooses between the ON form and the USING column list from one token of
      // lookahead; alt558 starts at 2, but the if chain below either sets it or returns.
      int alt558 = 2;
      int LA558_0 = input.LA(1);
      // Publishes the expected-token array for this decision point before the lookahead is tested;
      // when suppressEmanateTokens is set, null is passed in place of both arrays.
      EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_969, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

      // The token type that joinOnCondition begins by matching selects alternative 1, and the
      // token matched first in the USING branch selects alternative 2.
      if ( (LA558_0 == 1825) )
      {
        alt558 = 1;
      }
      else if ( (LA558_0 == 2346) )
      {
        alt558 = 2;
      }
      else
      {
        // No alternative fits, so an error for decision 666, state 0, is built and handed to
        // ProcessSyntaxError rather than thrown; the catch block below never sees it, and the
        // method returns without consuming a token.
        NoViableAltException nvae =
          new NoViableAltException("", 666, 0, input);

        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return ;
      }
      switch (alt558) 
      {
        case 1 :
          // PgSql.g:10474:4: joinOnCondition
          {
          	// The follow set is pushed so that recovery inside joinOnCondition knows which tokens
          	// may come after it; the decrement after the call pops it again.
          	PushFollow(FOLLOW_joinOnCondition_in_joinCondition16430);
          	joinOnCondition();
          	EmanateFollowTokens(-1, FOLLOW_joinOnCondition_in_joinCondition16430, PHRASE_FOLLOW_joinOnCondition_in_joinCondition16430);
          	// The pop comes before the failed check, so an early return still leaves the follow
          	// stack balanced for the caller.
          	followingStackPointer_--;
          	if (failed) return ;

          }
          break;                	
        case 2 :
          // PgSql.g:10475:6: ( 'USING' '(' identifierList ')' )
          {
          	// PgSql.g:10475:6: ( 'USING' '(' identifierList ')' )
          	// PgSql.g:10475:8: 'USING' '(' identifierList ')'
          	{
          		// USING branch: keyword, opening parenthesis (74), identifierList, closing
          		// parenthesis (75), with the rule abandoned at the first failed step.
          		Match(input, 2346, FOLLOW_2346_in_joinCondition16435, PHRASE_FOLLOW_2346_in_joinCondition16435);
          		if (failed) return ;
          		Match(input, 74, FOLLOW_74_in_joinCondition16437, PHRASE_FOLLOW_74_in_joinCondition16437);
          		if (failed) return ;
          		PushFollow(FOLLOW_identifierList_in_joinCondition16439);
          		identifierList();
          		EmanateFollowTokens(-1, FOLLOW_identifierList_in_joinCondition16439, PHRASE_FOLLOW_identifierList_in_joinCondition16439);
          		followingStackPointer_--;
          		if (failed) return ;
          		Match(input, 75, FOLLOW_75_in_joinCondition16441, PHRASE_FOLLOW_75_in_joinCondition16441);
          		if (failed) return ;

          	}


          }
          break;

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       // Only exceptions thrown by Match or by sub-rules reach this point; ReportError records the
       // error and Recover moves the input on so the caller can continue.
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		// The synpredHelper cache is cleared only at top level and in panic recovery mode, and
    		// a SourceChangedException raised while clearing is swallowed so the finally block
    		// does not throw; every rule below ends the same way.
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "joinCondition"

  // $ANTLR start "joinOnCondition"
  // PgSql.g:10478:1: joinOnCondition : 'ON' joinExpression ;
  public void joinOnCondition()
  {
    // Formatting for the ON keyword starts before any token is matched, even while backtracking;
    // EndFormatOnKeyword is reached only when the keyword and the whole join expression matched
    // outside backtracking, so a failed return skips it.
    StartFormatOnKeyword();
    try
    {
      // PgSql.g:10480:4: ( 'ON' joinExpression )
      // PgSql.g:10481:4: 'ON' joinExpression
      {
      	Match(input, 1825, FOLLOW_1825_in_joinOnCondition16464, PHRASE_FOLLOW_1825_in_joinOnCondition16464);
      	if (failed) return ;
      	PushFollow(FOLLOW_joinExpression_in_joinOnCondition16466);
      	joinExpression();
      	EmanateFollowTokens(-1, FOLLOW_joinExpression_in_joinOnCondition16466, PHRASE_FOLLOW_joinExpression_in_joinOnCondition16466);
      	followingStackPointer_--;
      	if (failed) return ;
      	// The backtracking check keeps a speculative parse from ending the formatting started at
      	// the top of the method.
      	if ( (backtracking == 0) ) {
        		EndFormatOnKeyword();
      	}

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "joinOnCondition"

  // $ANTLR start "joinExpression"
  // PgSql.g:10485:1: joinExpression : expression ;
  public void joinExpression()
  {
    // Records position info in the Whitespace code context at TE(-1) and then locks recording; the
    // matching unlock happens only after the expression succeeds outside backtracking.
    Do(DoAction.RecordPosInfo, CodeContexts.Whitespace, TE(-1));
    Do(DoAction.LockRecordPosInfo, true);
    // The flag from StartFormatJoinCondition is passed back to EndFormatJoinCondition together
    // with this rule's method group, pairing the end call with this start.
    bool alreadyStartedFormatJoinCondition = StartFormatJoinCondition();
    try
    {
      // PgSql.g:10487:4: ( expression )
      // PgSql.g:10488:4: expression
      {
      	PushFollow(FOLLOW_expression_in_joinExpression16489);
      	expression();
      	EmanateFollowTokens(-1, FOLLOW_expression_in_joinExpression16489, PHRASE_FOLLOW_expression_in_joinExpression16489);
      	followingStackPointer_--;
      	if (failed) return ;
      	if ( (backtracking == 0) ) {
        		EndFormatJoinCondition(alreadyStartedFormatJoinCondition, this.joinExpression);
        		Do(DoAction.UnlockRecordPosInfo);
      	}

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "joinExpression"

  // $ANTLR start "whereClause"
  // PgSql.g:10493:1: whereClause : 'WHERE' whereCondition ;
  public void whereClause()
  {
        // Position info for the Where context is recorded at TE(1) before WHERE is matched,
        // whereas havingClause records its context only after its keyword, at TE(-1).
        Do(DoAction.RecordPosInfo, CodeContexts.Where, TE(1));
        // This call passes false and ignores the result, while whereCondition calls with true and
        // keeps the returned flag to decide how formatting ends.
        StartWhereFormatting(false);

    try
    {
      // PgSql.g:10514:4: ( 'WHERE' whereCondition )
      // PgSql.g:10515:4: 'WHERE' whereCondition
      {
      	Match(input, 2372, FOLLOW_2372_in_whereClause16512, PHRASE_FOLLOW_2372_in_whereClause16512);
      	if (failed) return ;
      	PushFollow(FOLLOW_whereCondition_in_whereClause16514);
      	whereCondition();
      	EmanateFollowTokens(-1, FOLLOW_whereCondition_in_whereClause16514, PHRASE_FOLLOW_whereCondition_in_whereClause16514);
      	followingStackPointer_--;
      	if (failed) return ;
      	// The unlock runs whether or not backtracking is active, and is skipped on any failed
      	// return.
      	Do(DoAction.UnlockRecordPosInfo);

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "whereClause"

  // $ANTLR start "whereCondition"
  // PgSql.g:10517:1: whereCondition : expression ;
  public void whereCondition()
  {
        // Keeps the flag returned by StartWhereFormatting(true) for EndWhereFormatting in the
        // finally block.
        bool alreadyStartedFormatting = StartWhereFormatting(true);
    try
    {
      // PgSql.g:10518:9: ( expression )
      // PgSql.g:10519:4: expression
      {
      	PushFollow(FOLLOW_expression_in_whereCondition16531);
      	expression();
      	EmanateFollowTokens(-1, FOLLOW_expression_in_whereCondition16531, PHRASE_FOLLOW_expression_in_whereCondition16531);
      	followingStackPointer_--;
      	if (failed) return ;

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
            // EndWhereFormatting is not governed by the if above, which covers only the Clear
            // call, so it runs on every exit, including failed returns and backtracking; if Clear
            // throws SourceChangedException, this call is skipped.
            EndWhereFormatting(alreadyStartedFormatting, this.whereCondition);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "whereCondition"

  // $ANTLR start "groupByClause"
  // PgSql.g:10525:1: groupByClause : 'GROUP' 'BY' groupingElements ;
  public void groupByClause()
  {
        // StartFormatGroupBy runs before matching; FormatGroupBy fires between BY and the
        // elements, and EndFormatGroupBy after them, both of the latter only outside backtracking.
        StartFormatGroupBy();
    try
    {
      // PgSql.g:10527:4: ( 'GROUP' 'BY' groupingElements )
      // PgSql.g:10528:4: 'GROUP' 'BY' groupingElements
      {
      	// The two keywords must appear back to back; a failure on either returns before any of the
      	// later formatting calls.
      	Match(input, 1149, FOLLOW_1149_in_groupByClause16559, PHRASE_FOLLOW_1149_in_groupByClause16559);
      	if (failed) return ;
      	Match(input, 462, FOLLOW_462_in_groupByClause16561, PHRASE_FOLLOW_462_in_groupByClause16561);
      	if (failed) return ;
              if ( (backtracking == 0) ) {
                	    FormatGroupBy();
              }
      	PushFollow(FOLLOW_groupingElements_in_groupByClause16565);
      	groupingElements();
      	EmanateFollowTokens(-1, FOLLOW_groupingElements_in_groupByClause16565, PHRASE_FOLLOW_groupingElements_in_groupByClause16565);
      	followingStackPointer_--;
      	if (failed) return ;
      	if ( (backtracking == 0) ) {
        		EndFormatGroupBy();
      	}

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "groupByClause"

  // $ANTLR start "groupingElements"
  // PgSql.g:10534:1: groupingElements : groupingElement ( ',' groupingElement )* ;
  public void groupingElements()
  {
        // groupingElements is entered both from groupByClause and from the GROUPING SETS branch,
        // so each nested list records its own Groups position.
        Do(DoAction.RecordPosInfo, CodeContexts.Groups, TE(-1));
        // Each call, nested ones included, gets its own flag, which EndFormatGroupByColumnList
        // receives in the finally block along with this.groupingElements.
        bool alreadyStartedFormatGroupByСolumnList = StartFormatGroupByColumnList();
    try
    {
      // PgSql.g:10536:4: ( groupingElement ( ',' groupingElement )* )
      // PgSql.g:10537:4: groupingElement ( ',' groupingElement )*
      {
      	// The first element is required; the loop below handles each further comma-separated
      	// element.
      	PushFollow(FOLLOW_groupingElement_in_groupingElements16588);
      	groupingElement();
      	EmanateFollowTokens(-1, FOLLOW_groupingElement_in_groupingElements16588, PHRASE_FOLLOW_groupingElement_in_groupingElements16588);
      	followingStackPointer_--;
      	if (failed) return ;
      	// PgSql.g:10537:20: ( ',' groupingElement )*
      	do 
      	{
      	    // Each pass looks at one token: a comma (78) continues the list, and anything else
      	    // leaves it. For "a, b, c" the loop runs twice and exits on the token after c.
      	    int alt559 = 2;
      	    int LA559_0 = input.LA(1);
      	    EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_970, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

      	    if ( (LA559_0 == 78) )
      	    {
      	        alt559 = 1;
      	    }
      	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Panic )
      	    {
      	    	// In panic recovery mode, the lookahead that ended the list is confirmed here
      	    	// before the loop is left.
      	    	ConfirmLookAheadTokens(-1, true);
      	    }
      	    switch (alt559) 
      		{
      			case 1 :
      			    // PgSql.g:10537:21: ',' groupingElement
      			    {
      			    	// AddStackItem is called once before each comma outside backtracking, so
      			    	// "a, b, c" adds two items.
      			    	if ( (backtracking == 0) ) {
      			      		AddStackItem();
      			    	}
      			    	Match(input, 78, FOLLOW_78_in_groupingElements16593, PHRASE_FOLLOW_78_in_groupingElements16593);
      			    	if (failed) return ;
      			    	PushFollow(FOLLOW_groupingElement_in_groupingElements16595);
      			    	groupingElement();
      			    	EmanateFollowTokens(-1, FOLLOW_groupingElement_in_groupingElements16595, PHRASE_FOLLOW_groupingElement_in_groupingElements16595);
      			    	followingStackPointer_--;
      			    	if (failed) return ;

      			    }
      			    break;

      			default:
      			    goto loop559;
      	    }
      	} while (!failed);
      	loop559:
      		;	// Stops C# compiler whigning that label 'loop559' has no statements

      	// The unlock is not guarded by backtracking and is skipped on failed returns.
      	Do(DoAction.UnlockRecordPosInfo);

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
            // Like EndWhereFormatting, this end call sits outside the if that guards Clear, so it
            // runs on every exit path.
            EndFormatGroupByColumnList(alreadyStartedFormatGroupByСolumnList, this.groupingElements);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "groupingElements"

  // $ANTLR start "groupingElement"
  // PgSql.g:10541:1: groupingElement : ( ( '(' ')' ) | expression | ( 'ROLLUP' '(' expressionList ')' ) | ( 'CUBE' '(' expressionList ')' ) | ( 'GROUPING' 'SETS' '(' groupingElements ')' ) );
  public void groupingElement()
  {
    try
    {
      // PgSql.g:10549:4: ( ( '(' ')' ) | expression | ( 'ROLLUP' '(' expressionList ')' ) | ( 'CUBE' '(' expressionList ')' ) | ( 'GROUPING' 'SETS' '(' groupingElements ')' ) )
      int alt560 = 5;
      // groupingElement chooses among five forms: empty parentheses, a plain expression, ROLLUP,
      // CUBE and GROUPING SETS.
      EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_971, true, suppressEmanateTokens? null : PHRASE_ARRAY_368);
      // The first token type comes from CheckIdentifier with two check arrays rather than from
      // input.LA(1), and the switch below branches on that value.
      int LA560_0 = CheckIdentifier(1, CHECK_ARRAY_972, CHECK_ARRAY_973);

      switch ( LA560_0 ) 
      {
      // An opening parenthesis is ambiguous, so the second token decides: a closing parenthesis
      // (75) means the empty grouping, and a token from the listed set means a parenthesized
      // expression. For "()" alt1 is chosen; for "((a))" the second token is 74 again, which is in
      // the set, so alt2 is chosen.
      case 74:
      	{
          int LA560_1 = input.LA(2);
          // The expected tokens published here are at offset 1, the position after the opening
          // parenthesis.
          EmanateFollowTokens(1, suppressEmanateTokens? null : CHECK_ARRAY_974, true, suppressEmanateTokens? null : PHRASE_ARRAY_369);

          if ( (LA560_1 == 75) )
          {
              alt560 = 1;
          }
          else if (
        ((LA560_1 >= 6 && LA560_1 <= 9) || LA560_1 == MetaIdentifier(2, CHECK_ARRAY_975) || LA560_1 == SingleQuotedString || LA560_1 == CustomQuotedString || LA560_1 == Parameter || LA560_1 == PostgreCustomOperator || LA560_1 == 58 || LA560_1 == 62 || LA560_1 == 74 || LA560_1 == 77 || LA560_1 == 79 || LA560_1 == 85 || LA560_1 == 106 || LA560_1 == 108 || LA560_1 == 110 || LA560_1 == 111 || LA560_1 == 113 || LA560_1 == 189 || LA560_1 == 193 || LA560_1 == 194 || LA560_1 == 267 || LA560_1 == 281 || LA560_1 == 297 || LA560_1 == 300 || LA560_1 == 324 || LA560_1 == 326 || LA560_1 == 328 || LA560_1 == 495 || LA560_1 == 524 || LA560_1 == 533 || LA560_1 == 535 || LA560_1 == 608 || LA560_1 == 612 || LA560_1 == 653 || (LA560_1 >= 661 && LA560_1 <= 663) || LA560_1 == 676 || LA560_1 == 679 || LA560_1 == 681 || (LA560_1 >= 683 && LA560_1 <= 684) || (LA560_1 >= 687 && LA560_1 <= 689) || LA560_1 == 770 || LA560_1 == 783 || LA560_1 == 836 || LA560_1 == 916 || LA560_1 == 923 || LA560_1 == 932 || LA560_1 == 934 || (LA560_1 >= 974 && LA560_1 <= 975) || LA560_1 == 1148 || LA560_1 == 1317 || LA560_1 == 1501 || LA560_1 == 1514 || LA560_1 == 1646 || LA560_1 == 1651 || LA560_1 == 1656 || (LA560_1 >= 1659 && LA560_1 <= 1660) || LA560_1 == 1675 || (LA560_1 >= 1678 && LA560_1 <= 1679) || LA560_1 == 1703 || LA560_1 == 1707 || LA560_1 == 1719 || LA560_1 == 1727 || LA560_1 == 1767 || LA560_1 == 1791 || (LA560_1 >= 1801 && LA560_1 <= 1803) || LA560_1 == 1807 || LA560_1 == 1809 || LA560_1 == 1813 || LA560_1 == 1830 || LA560_1 == 1845 || (LA560_1 >= 1861 && LA560_1 <= 1862) || LA560_1 == 1981 || LA560_1 == 2020 || LA560_1 == 2025 || (LA560_1 >= 2046 && LA560_1 <= 2054) || LA560_1 == 2083 || LA560_1 == 2090 || LA560_1 == 2092 || LA560_1 == 2116 || LA560_1 == 2127 || LA560_1 == 2149 || (LA560_1 >= 2179 && LA560_1 <= 2181) || LA560_1 == 2185 || LA560_1 == 2194 || LA560_1 == 2200 || LA560_1 == 2212 || LA560_1 == 2231 || LA560_1 == 2233 || LA560_1 == 2280 || LA560_1 == 2282 || LA560_1 == 2344 || (LA560_1 >= 2352 && LA560_1 <= 2354) || LA560_1 == 2358 || LA560_1 == 2361 || LA560_1 == 2379 || LA560_1 == 2393 || (LA560_1 >= 2396 && LA560_1 <= 2403) || LA560_1 == 2416 || (LA560_1 >= 2419 && LA560_1 <= 2420)))
          {
              alt560 = 2;
          }
          else
          {
              // Error for decision 668 at state 1, confirmed at offset 1 because the second token
              // is the one that matched nothing; it is reported, and the method returns.
              NoViableAltException nvae =
                  new NoViableAltException("", 668, 1, input);

              ConfirmLookAheadTokens(1, false);
              ProcessSyntaxError(nvae);
              return ;
          }
          }
          break;
      // These first tokens go straight to the expression alternative; this list is written
      // separately from the second-token set in the case above, so each is kept on its own.
      case 6: case 7: case 8: case 9: case 15: case 17: case 19: case 27: case 44:
      case 58: case 62: case 77: case 79: case 85: case 106: case 108: case 110: case 111: case 113:
      case 189: case 193: case 194: case 267: case 281: case 297: case 300: case 324: case 326: case 328:
      case 495: case 524: case 533: case 535: case 608: case 612: case 653: case 661: case 662: case 663:
      case 676: case 679: case 681: case 683: case 684: case 687: case 688: case 689:
      case 770: case 783: case 836: case 916: case 923: case 932: case 934: case 974: case 975:
      case 1148: case 1317: case 1501: case 1514: case 1646: case 1651: case 1656: case 1659: case 1660:
      case 1675: case 1678: case 1679: case 1703: case 1707: case 1719: case 1727: case 1767: case 1791:
      case 1801: case 1802: case 1803: case 1807: case 1809: case 1813: case 1830: case 1845: case 1861: case 1862:
      case 1981: case 2020: case 2025: case 2046: case 2047: case 2048: case 2049: case 2050: case 2051:
      case 2052: case 2053: case 2054: case 2083: case 2090: case 2092: case 2127: case 2149:
      case 2179: case 2180: case 2181: case 2185: case 2194: case 2200: case 2231: case 2233:
      case 2280: case 2282: case 2344: case 2353: case 2354: case 2358: case 2361: case 2393:
      case 2396: case 2397: case 2398: case 2399: case 2400: case 2401: case 2402: case 2403:
      case 2416: case 2419: case 2420:
      	{
          alt560 = 2;
          }
          break;
      // Each remaining single-token case selects the alternative that begins by matching that same
      // token: 2086 the ROLLUP branch, 675 the CUBE branch and 1150 the GROUPING SETS branch.
      case 2086:
      	{
          alt560 = 3;
          }
          break;
      case 675:
      	{
          alt560 = 4;
          }
          break;
      case 1150:
      	{
          alt560 = 5;
          }
          break;
      	default:
          {
          // Unknown first token: decision 668, state 0, reported without throwing.
          NoViableAltException nvae =
              new NoViableAltException("", 668, 0, input);

          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return ;
          }
      }

      switch (alt560) 
      {
          case 1 :
              // PgSql.g:10550:5: ( '(' ')' )
              {
              	// PgSql.g:10550:5: ( '(' ')' )
              	// PgSql.g:10550:6: '(' ')'
              	{
              		Match(input, 74, FOLLOW_74_in_groupingElement16613, PHRASE_FOLLOW_74_in_groupingElement16613);
              		if (failed) return ;
                      if ( (backtracking == 0) ) {
                            // Whitespace formatting between the two parentheses of an empty
                            // grouping, requested only outside backtracking.
                            WS(null);
                      }
              		Match(input, 75, FOLLOW_75_in_groupingElement16617, PHRASE_FOLLOW_75_in_groupingElement16617);
              		if (failed) return ;

              	}


              }
              break;
          case 2 :
              // PgSql.g:10553:5: expression
              {
              	PushFollow(FOLLOW_expression_in_groupingElement16622);
              	expression();
              	EmanateFollowTokens(-1, FOLLOW_expression_in_groupingElement16622, PHRASE_FOLLOW_expression_in_groupingElement16622);
              	followingStackPointer_--;
              	if (failed) return ;

              }
              break;
          case 3 :
              // PgSql.g:10556:3: ( 'ROLLUP' '(' expressionList ')' )
              {
              	// PgSql.g:10556:3: ( 'ROLLUP' '(' expressionList ')' )
              	// PgSql.g:10556:5: 'ROLLUP' '(' expressionList ')'
              	{
              		// The ROLLUP and CUBE branches differ only in their keyword; both take an
              		// expressionList inside parentheses, not grouping elements.
              		Match(input, 2086, FOLLOW_2086_in_groupingElement16627, PHRASE_FOLLOW_2086_in_groupingElement16627);
              		if (failed) return ;
              		Match(input, 74, FOLLOW_74_in_groupingElement16629, PHRASE_FOLLOW_74_in_groupingElement16629);
              		if (failed) return ;
              		PushFollow(FOLLOW_expressionList_in_groupingElement16631);
              		expressionList();
              		EmanateFollowTokens(-1, FOLLOW_expressionList_in_groupingElement16631, PHRASE_FOLLOW_expressionList_in_groupingElement16631);
              		followingStackPointer_--;
              		if (failed) return ;
              		Match(input, 75, FOLLOW_75_in_groupingElement16633, PHRASE_FOLLOW_75_in_groupingElement16633);
              		if (failed) return ;

              	}


              }
              break;
          case 4 :
              // PgSql.g:10562:6: ( 'CUBE' '(' expressionList ')' )
              {
              	// PgSql.g:10562:6: ( 'CUBE' '(' expressionList ')' )
              	// PgSql.g:10562:8: 'CUBE' '(' expressionList ')'
              	{
              		Match(input, 675, FOLLOW_675_in_groupingElement16638, PHRASE_FOLLOW_675_in_groupingElement16638);
              		if (failed) return ;
              		Match(input, 74, FOLLOW_74_in_groupingElement16640, PHRASE_FOLLOW_74_in_groupingElement16640);
              		if (failed) return ;
              		PushFollow(FOLLOW_expressionList_in_groupingElement16642);
              		expressionList();
              		EmanateFollowTokens(-1, FOLLOW_expressionList_in_groupingElement16642, PHRASE_FOLLOW_expressionList_in_groupingElement16642);
              		followingStackPointer_--;
              		if (failed) return ;
              		Match(input, 75, FOLLOW_75_in_groupingElement16644, PHRASE_FOLLOW_75_in_groupingElement16644);
              		if (failed) return ;

              	}


              }
              break;
          case 5 :
              // PgSql.g:10568:6: ( 'GROUPING' 'SETS' '(' groupingElements ')' )
              {
              	// PgSql.g:10568:6: ( 'GROUPING' 'SETS' '(' groupingElements ')' )
              	// PgSql.g:10568:8: 'GROUPING' 'SETS' '(' groupingElements ')'
              	{
              		// GROUPING and SETS must both match before the parenthesis, even though 1150
              		// alone chose this branch.
              		Match(input, 1150, FOLLOW_1150_in_groupingElement16649, PHRASE_FOLLOW_1150_in_groupingElement16649);
              		if (failed) return ;
              		Match(input, 2134, FOLLOW_2134_in_groupingElement16651, PHRASE_FOLLOW_2134_in_groupingElement16651);
              		if (failed) return ;
              		Match(input, 74, FOLLOW_74_in_groupingElement16653, PHRASE_FOLLOW_74_in_groupingElement16653);
              		if (failed) return ;
              		// Recursing into groupingElements lets GROUPING SETS hold any grouping
              		// element, including another GROUPING SETS.
              		PushFollow(FOLLOW_groupingElements_in_groupingElement16655);
              		groupingElements();
              		EmanateFollowTokens(-1, FOLLOW_groupingElements_in_groupingElement16655, PHRASE_FOLLOW_groupingElements_in_groupingElement16655);
              		followingStackPointer_--;
              		if (failed) return ;
              		Match(input, 75, FOLLOW_75_in_groupingElement16657, PHRASE_FOLLOW_75_in_groupingElement16657);
              		if (failed) return ;

              	}


              }
              break;

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "groupingElement"

  // $ANTLR start "havingClause"
  // PgSql.g:10571:1: havingClause : 'HAVING' havingCondition ;
  public void havingClause()
  {
        // Starts HAVING formatting with false, as whereClause does, leaving the true call and its
        // returned flag to havingCondition.
        StartHavingFormatting(false);
    try
    {
      // PgSql.g:10583:4: ( 'HAVING' havingCondition )
      // PgSql.g:10584:4: 'HAVING' havingCondition
      {
      	Match(input, 1225, FOLLOW_1225_in_havingClause16680, PHRASE_FOLLOW_1225_in_havingClause16680);
      	if (failed) return ;
              // The Having context is recorded only after the keyword has matched, at TE(-1).
              Do(DoAction.RecordPosInfo, CodeContexts.Having, TE(-1));
      	PushFollow(FOLLOW_havingCondition_in_havingClause16684);
      	havingCondition();
      	EmanateFollowTokens(-1, FOLLOW_havingCondition_in_havingClause16684, PHRASE_FOLLOW_havingCondition_in_havingClause16684);
      	followingStackPointer_--;
      	if (failed) return ;
      	// Same unlock as in whereClause: not guarded by backtracking, and skipped on failure.
      	Do(DoAction.UnlockRecordPosInfo);

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "havingClause"

  // $ANTLR start "havingCondition"
  // PgSql.g:10586:1: havingCondition : expression ;
  public void havingCondition()
  {
        // Mirrors whereCondition: the flag from StartHavingFormatting(true) is handed to
        // EndHavingFormatting in the finally block.
        bool alreadyStartedFormatting = StartHavingFormatting(true);
    try
    {
      // PgSql.g:10587:9: ( expression )
      // PgSql.g:10588:4: expression
      {
      	PushFollow(FOLLOW_expression_in_havingCondition16701);
      	expression();
      	EmanateFollowTokens(-1, FOLLOW_expression_in_havingCondition16701, PHRASE_FOLLOW_expression_in_havingCondition16701);
      	followingStackPointer_--;
      	if (failed) return ;

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
            // Runs on every exit, because the if above governs only the Clear call.
            EndHavingFormatting(alreadyStartedFormatting, this.havingCondition);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "havingCondition"

  // $ANTLR start "windowClause"
  // PgSql.g:10592:1: windowClause : 'WINDOW' window ( ',' window )* ;
  public void windowClause()
  {

        // The line break and the indent are requested before WINDOW is matched and are not guarded
        // by backtracking, while EndIndent below runs only after the full list parses outside
        // backtracking, so a failed return skips EndIndent.
        NL("Select_Window_LineBreakBeforeWindow", FormatActionPriority.Normal);
        BeginIndent("Select_Window_IndentWindowClause");

    try
    {
      // PgSql.g:10598:4: ( 'WINDOW' window ( ',' window )* )
      // PgSql.g:10599:4: 'WINDOW' window ( ',' window )*
      {
      	Match(input, 2376, FOLLOW_2376_in_windowClause16729, PHRASE_FOLLOW_2376_in_windowClause16729);
      	if (failed) return ;
      	PushFollow(FOLLOW_window_in_windowClause16731);
      	window();
      	EmanateFollowTokens(-1, FOLLOW_window_in_windowClause16731, PHRASE_FOLLOW_window_in_windowClause16731);
      	followingStackPointer_--;
      	if (failed) return ;
      	// PgSql.g:10599:20: ( ',' window )*
      	do 
      	{
      	    // Same comma loop as in groupingElements but without AddStackItem: one more window is
      	    // parsed per comma, and any other token ends the list.
      	    int alt561 = 2;
      	    int LA561_0 = input.LA(1);
      	    EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_976, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

      	    if ( (LA561_0 == 78) )
      	    {
      	        alt561 = 1;
      	    }
      	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Panic )
      	    {
      	    	// In panic recovery mode, the lookahead that stopped the window list is confirmed
      	    	// before leaving.
      	    	ConfirmLookAheadTokens(-1, true);
      	    }
      	    switch (alt561) 
      		{
      			case 1 :
      			    // PgSql.g:10599:22: ',' window
      			    {
      			    	Match(input, 78, FOLLOW_78_in_windowClause16734, PHRASE_FOLLOW_78_in_windowClause16734);
      			    	if (failed) return ;
      			    	PushFollow(FOLLOW_window_in_windowClause16736);
      			    	window();
      			    	EmanateFollowTokens(-1, FOLLOW_window_in_windowClause16736, PHRASE_FOLLOW_window_in_windowClause16736);
      			    	followingStackPointer_--;
      			    	if (failed) return ;

      			    }
      			    break;

      			default:
      			    goto loop561;
      	    }
      	} while (!failed);
      	loop561:
      		;	// Stops C# compiler whigning that label 'loop561' has no statements
      	if ( (backtracking == 0) ) {
              // Closes the indent with the same option name that BeginIndent used at the top of
              // the method.
              EndIndent("Select_Window_IndentWindowClause");
          }

      }

    }
    catch (Antlr.Runtime.RecognitionException ex)
    {
       ReportError(ex);
       Recover(input, ex);
    }
    finally
    {
    	try
    	{
    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Panic)
    		  synpredHelper.Clear(backtracking);
    	}
    	catch (SourceChangedException) {}
    }
    return ;
  }
  // $ANTLR end "windowClause"
}
