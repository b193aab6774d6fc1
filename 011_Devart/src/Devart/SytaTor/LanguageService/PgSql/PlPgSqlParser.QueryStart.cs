/*
 * Recursive-descent rules for the start of a query, its single-clause wrappers and its tails.
 * queryStart matches a leading token and an optional body. valuesTail and queryTail pick one tail
 * form from the next token. unionTail loops over queryUnion, then takes optional ordering and
 * limit clauses. Every rule follows one protocol: choose an alternative from input.LA(1), call
 * PushFollow before a subrule and EmanateFollowTokens after it, decrement followingStackPointer_
 * to pop, and return at once when the shared failed flag is set. Each rule reports and recovers a
 * RecognitionException itself, and each finally block clears synpredHelper at backtracking depth
 * zero in ExactDistance mode.
 */
using System.Runtime.InteropServices;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>
  /// ANTLR grammar rules for the PlPgSqlParser parser
  /// </summary>

  public partial class PlPgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Matches token type 2116, then parses queryStartBody only when the next token falls in the
    /// large lookahead set below; any other token skips the body without an error. The recovery
    /// range opened before the try is closed in the finally, so every exit from the try closes it,
    /// including the early returns on failed.
    /// </summary>
    public void queryStart()
    {
      // Paired with EndRecoveryRange in the finally; the two calls must stay together, or the
      // range opened here remains open after the rule returns.
      StartRecoveryRange(true, selectListRecoveryRange);
      	  Do(131075, (object)(CodeContexts)BlockComment, (object)TE(2));
      try
      {
        // If this match sets failed, the return still passes through the finally block, so
        // EndRecoveryRange runs and the range is closed.
        Match(input, 2116, FOLLOW_2116_in_queryStart17786, PHRASE_FOLLOW_2116_in_queryStart17786);
        if ( failed ) 
          return ;
        // alt2 starts at 2, which skips the optional body; it becomes 1 only when LA2_0 is in the
        // set tested below.
        int alt2 = 2;
        int LA2_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_968, true, suppressEmanateTokens ? null : PHRASE_ARRAY_356);
        			// The set mixes inclusive ranges and single token types, and the result of
        			// MetaIdentifier(1, CHECK_ARRAY_969) is compared like one more type. For
        			// example, a next token of 662 lies in 661..663, so alt2 becomes 1; a next
        			// token of 664 matches no term, so the body is skipped.
        			if ((( LA2_0 >= 6 && LA2_0 <= 9 ) || LA2_0 == MetaIdentifier(1, CHECK_ARRAY_969)
 || LA2_0 == SingleQuotedString || LA2_0 == CustomQuotedString || LA2_0 == Parameter || LA2_0 == PostgreCustomOperator || LA2_0 == 58 
|| LA2_0 == 62 || LA2_0 == 74 || ( LA2_0 >= 76 && LA2_0 <= 77 )
 || LA2_0 == 79 || LA2_0 == 85 || LA2_0 == 106 || LA2_0 == 108 || ( LA2_0 >= 110 && LA2_0 <= 111 ) 
|| LA2_0 == 113 || LA2_0 == 145 || ( LA2_0 >= 193 && LA2_0 <= 194 ) || LA2_0 == 267 || LA2_0 == 281 
|| LA2_0 == 297 || LA2_0 == 300 || LA2_0 == 324 || LA2_0 == 326 || LA2_0 == 328 
|| LA2_0 == 495 || LA2_0 == 524 || LA2_0 == 533 || LA2_0 == 535 || LA2_0 == 608 
|| LA2_0 == 612 || LA2_0 == 653 || ( LA2_0 >= 661 && LA2_0 <= 663 ) || LA2_0 == 676 || LA2_0 == 679 
|| LA2_0 == 681 || ( LA2_0 >= 683 && LA2_0 <= 684 ) || ( LA2_0 >= 687 && LA2_0 <= 689 ) || LA2_0 == 770 || LA2_0 == 783 
|| LA2_0 == 823 || LA2_0 == 836 || LA2_0 == 916 || LA2_0 == 923 || LA2_0 == 932 
|| LA2_0 == 934 || ( LA2_0 >= 974 && LA2_0 <= 975 ) || LA2_0 == 1073 || LA2_0 == 1148 || LA2_0 == 1317 
|| LA2_0 == 1501 || LA2_0 == 1514 || LA2_0 == 1530 || LA2_0 == 1646 || LA2_0 == 1651 || LA2_0 == 1656 
|| ( LA2_0 >= 1659 && LA2_0 <= 1660 ) || ( LA2_0 >= 1678 && LA2_0 <= 1679 ) || LA2_0 == 1703 || LA2_0 == 1719 || LA2_0 == 1727 
|| LA2_0 == 1765 || LA2_0 == 1767 || LA2_0 == 1791 || ( LA2_0 >= 1801 && LA2_0 <= 1803 ) || LA2_0 == 1807 || LA2_0 == 1809 
|| LA2_0 == 1830 || LA2_0 == 1845 || ( LA2_0 >= 1861 && LA2_0 <= 1863 ) || LA2_0 == 1981 || LA2_0 == 2020 || LA2_0 == 2025 
|| ( LA2_0 >= 2046 && LA2_0 <= 2054 ) || LA2_0 == 2083 || LA2_0 == 2090 || LA2_0 == 2092 || LA2_0 == 2127 || LA2_0 == 2149 
|| ( LA2_0 >= 2179 && LA2_0 <= 2181 ) || LA2_0 == 2185 || LA2_0 == 2194 || LA2_0 == 2200 || LA2_0 == 2231 || LA2_0 == 2233 
|| LA2_0 == 2280 || LA2_0 == 2282 || LA2_0 == 2344 || ( LA2_0 >= 2353 && LA2_0 <= 2354 ) || LA2_0 == 2358 || LA2_0 == 2361 
|| LA2_0 == 2393 || ( LA2_0 >= 2396 && LA2_0 <= 2403 ) || LA2_0 == 2416 || ( LA2_0 >= 2419 && LA2_0 <= 2420 ) )) 
            	
        {
          alt2 = 1;
        }
        else
        {
          // When no body starts here and recoveryMode is ExactDistance, the lookahead is confirmed
          // with true. Every optional decision in this file makes this same call on its skip path.
          if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
            ConfirmLookAheadTokens(-1, true);
          }
        }
        if (alt2 == 1)
        {
          // PushFollow before the call and followingStackPointer_-- after it keep the follow stack
          // balanced. Dropping either one would leave the stack off by one for every rule that
          // runs later.
          PushFollow(FOLLOW_queryStartBody_in_queryStart17788);
          queryStartBody();
          EmanateFollowTokens(-1, FOLLOW_queryStartBody_in_queryStart17788, PHRASE_FOLLOW_queryStartBody_in_queryStart17788);
          followingStackPointer_--;
          if (failed)
            return ;
        }
        
        		Do(131077);
        	// TryRecoverOnToken runs only outside backtracking, so a speculative parse never
        	// triggers it. The array holds the three token types that unionTail and queryUnion
        	// accept as a union start.
        	if (backtracking == 0)
        	{
        
        TryRecoverOnToken(1075, new int[3]{2324,1513,917}); 
        	}
        
      }
      catch (RecognitionException ex)
      {
        // A RecognitionException from a match or a subrule is reported and recovered here instead
        // of propagating, so the caller sees a normal return.
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	// A SourceChangedException raised during this cleanup is swallowed, so the cleanup
        	// never throws it out of the rule.
        	try
        	{
        	// synpredHelper is cleared only at the outermost, non-speculative level and only in
        	// ExactDistance mode; while backtracking it is left as it is.
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	// This call runs on every path out of the try block and balances StartRecoveryRange.
        	EndRecoveryRange();
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Wraps selectList in a rule with no decision of its own: push the follow set, call the
    /// subrule, emanate follow tokens, pop, and stop if failed. The five *_PgSqlBase methods after
    /// it have the same shape around fromClause, whereClause, groupByClause, havingClause and
    /// windowClause.
    /// </summary>
    public void queryStartBody_PgSqlBase()
    {
      try
      {
        PushFollow(FOLLOW_selectList_in_queryStartBody_PgSqlBase17805);
        selectList();
        // EmanateFollowTokens receives the same follow array that PushFollow pushed, together with
        // its matching PHRASE_ array.
        EmanateFollowTokens(-1, FOLLOW_selectList_in_queryStartBody_PgSqlBase17805, PHRASE_FOLLOW_selectList_in_queryStartBody_PgSqlBase17805);
        followingStackPointer_--;
        if (failed)
          return ;
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Same wrapper shape as queryStartBody_PgSqlBase, around fromClause. A RecognitionException
    /// raised inside fromClause and not handled there is recovered in this rule's catch block.
    /// </summary>
    public void selectFromClause_PgSqlBase()
    {
      try
      {
        PushFollow(FOLLOW_fromClause_in_selectFromClause_PgSqlBase17816);
        fromClause();
        EmanateFollowTokens(-1, FOLLOW_fromClause_in_selectFromClause_PgSqlBase17816, PHRASE_FOLLOW_fromClause_in_selectFromClause_PgSqlBase17816);
        followingStackPointer_--;
        if (failed)
          return ;
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Same wrapper shape, around whereClause; the finally block clears synpredHelper only at
    /// backtracking depth zero in ExactDistance mode.
    /// </summary>
    public void selectWhereClause_PgSqlBase()
    {
      try
      {
        PushFollow(FOLLOW_whereClause_in_selectWhereClause_PgSqlBase17827);
        whereClause();
        EmanateFollowTokens(-1, FOLLOW_whereClause_in_selectWhereClause_PgSqlBase17827, PHRASE_FOLLOW_whereClause_in_selectWhereClause_PgSqlBase17827);
        followingStackPointer_--;
        if (failed)
          return ;
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Same wrapper shape, around groupByClause.
    /// </summary>
    public void selectGroupByClause_PgSqlBase()
    {
      try
      {
        PushFollow(FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase17838);
        groupByClause();
        EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase17838, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase17838);
        followingStackPointer_--;
        if (failed)
          return ;
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Same wrapper shape, around havingClause.
    /// </summary>
    public void selectHavingClause_PgSqlBase()
    {
      try
      {
        PushFollow(FOLLOW_havingClause_in_selectHavingClause_PgSqlBase17849);
        havingClause();
        EmanateFollowTokens(-1, FOLLOW_havingClause_in_selectHavingClause_PgSqlBase17849, PHRASE_FOLLOW_havingClause_in_selectHavingClause_PgSqlBase17849);
        followingStackPointer_--;
        if (failed)
          return ;
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Same wrapper shape, around windowClause.
    /// </summary>
    public void selectWindowClause_PgSqlBase()
    {
      try
      {
        PushFollow(FOLLOW_windowClause_in_selectWindowClause_PgSqlBase17860);
        windowClause();
        EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause_PgSqlBase17860, PHRASE_FOLLOW_windowClause_in_selectWindowClause_PgSqlBase17860);
        followingStackPointer_--;
        if (failed)
          return ;
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Chooses one of three tails from the next token. 917, 1513 or 2324 lead to unionTail. 1835
    /// leads to selectOrderingClause and an optional limitClause. 969, 1664 or 1820 lead to
    /// limitClause alone. Any other token is a syntax error, because this decision has no empty
    /// alternative.
    /// </summary>
    public void valuesTail()
    {
      try
      {
        // alt81 starts at 3, but every branch below either sets it or returns, so the initial
        // value never picks a case by itself.
        int alt81 = 3;
        // When suppressEmanateTokens is set, null is passed in place of both arrays.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_970, true, suppressEmanateTokens ? null : PHRASE_ARRAY_357);
        int LA81_0 = input.LA(1);
        			if ( ( LA81_0 == 917 || LA81_0 == 1513 || LA81_0 == 2324 )) 
            	
        {
          alt81 = 1;
        }
        else if ( ( LA81_0 == 1835 )) 
            	
        {
          alt81 = 2;
        }
        else if ( ( LA81_0 == 969 || LA81_0 == 1664 || LA81_0 == 1820 )) 
            	
        {
          alt81 = 3;
        }
        else 
        {
          // This decision is mandatory. The lookahead is confirmed with false, and the
          // NoViableAltException is handed to ProcessSyntaxError rather than thrown. The rule then
          // returns without consuming the token. For example, a next token of 1065, which
          // queryTail accepts, ends valuesTail here.
          NoViableAltException nvae_d81s0 =
              new NoViableAltException("", 666, 0, input);
          
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae_d81s0);
          return ;
        }
        
        		switch (alt81) 
        		{
        			case 1 :
        			PushFollow(FOLLOW_unionTail_in_valuesTail17871);
        			unionTail();
        			EmanateFollowTokens(-1, FOLLOW_unionTail_in_valuesTail17871, PHRASE_FOLLOW_unionTail_in_valuesTail17871);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        			break;
        		case 2:
        			PushFollow(FOLLOW_selectOrderingClause_in_valuesTail17876);
        			selectOrderingClause();
        			EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_valuesTail17876, PHRASE_FOLLOW_selectOrderingClause_in_valuesTail17876);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        			// After the ordering clause a limitClause may follow. The input 1835 … 969
        			// parses both clauses, while 1835 … 1065 parses only the ordering clause and
        			// leaves 1065 for the caller.
        			int alt80 = 2;
        			int LA80_0 = input.LA(1);
        			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_971, true, suppressEmanateTokens ? null : PHRASE_ARRAY_358);
        			if ( ( LA80_0 == 969 || LA80_0 == 1664 || LA80_0 == 1820 )) 
            				
        			{
        				alt80 = 1;
        			}
        			else 
        			{
        				if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
          					ConfirmLookAheadTokens(-1, true);
        				}
        			}
        			
        			if (alt80 == 1)
        			{
        				PushFollow(FOLLOW_limitClause_in_valuesTail17878);
        				limitClause();
        				EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail17878, PHRASE_FOLLOW_limitClause_in_valuesTail17878);
        				followingStackPointer_--;
        				if (failed)
        					return ;
        			}
        			break;
        		case 3:
        			PushFollow(FOLLOW_limitClause_in_valuesTail17884);
        			limitClause();
        			EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail17884, PHRASE_FOLLOW_limitClause_in_valuesTail17884);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        			break;
        		
        		}
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Extends the valuesTail choice with a fourth start, 1065, which leads to lockingClause. After
    /// selectOrderingClause, limitClause and then lockingClause may follow, each optional and in
    /// that order. For example, 1835 … 969 … 1065 takes case 2 and parses all three clauses, while
    /// 1065 … 969 takes case 4, parses lockingClause only and leaves 969 for the caller.
    /// </summary>
    public void queryTail()
    {
      try
      {
        // As in valuesTail, every branch of the decision sets alt83 or returns, so the starting
        // value 4 is never used unchanged.
        int alt83 = 4;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_972, true, suppressEmanateTokens ? null : PHRASE_ARRAY_359);
        int LA83_0 = input.LA(1);
        			if ( ( LA83_0 == 917 || LA83_0 == 1513 || LA83_0 == 2324 )) 
            	
        {
          alt83 = 1;
        }
        else if ( ( LA83_0 == 1835 )) 
            	
        {
          alt83 = 2;
        }
        else if ( ( LA83_0 == 969 || LA83_0 == 1664 || LA83_0 == 1820 )) 
            	
        {
          alt83 = 3;
        }
        else if ( ( LA83_0 == 1065 )) 
            	
        {
          alt83 = 4;
        }
        else 
        {
          NoViableAltException nvae_d83s0 =
              new NoViableAltException("", 670, 0, input);
          
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae_d83s0);
          return ;
        }
        
        		switch (alt83) 
        		{
        			case 1 :
        			PushFollow(FOLLOW_unionTail_in_queryTail17895);
        			unionTail();
        			EmanateFollowTokens(-1, FOLLOW_unionTail_in_queryTail17895, PHRASE_FOLLOW_unionTail_in_queryTail17895);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        			break;
        		case 2:
        			PushFollow(FOLLOW_selectOrderingClause_in_queryTail17900);
        			selectOrderingClause();
        			EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_queryTail17900, PHRASE_FOLLOW_selectOrderingClause_in_queryTail17900);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        			int alt81 = 2;
        			int LA81_0 = input.LA(1);
        			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_973, true, suppressEmanateTokens ? null : PHRASE_ARRAY_360);
        			if ( ( LA81_0 == 969 || LA81_0 == 1664 || LA81_0 == 1820 )) 
            				
        			{
        				alt81 = 1;
        			}
        			else 
        			{
        				if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
          					ConfirmLookAheadTokens(-1, true);
        				}
        			}
        			
        			if (alt81 == 1)
        			{
        				PushFollow(FOLLOW_limitClause_in_queryTail17902);
        				limitClause();
        				EmanateFollowTokens(-1, FOLLOW_limitClause_in_queryTail17902, PHRASE_FOLLOW_limitClause_in_queryTail17902);
        				followingStackPointer_--;
        				if (failed)
        					return ;
        			}
        			// The order of these optional checks fixes the clause order: a locking clause
        			// is accepted only after any limit clause, never before one.
        			int alt82 = 2;
        			int LA82_0 = input.LA(1);
        			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_974, true, suppressEmanateTokens ? null : PHRASE_ARRAY_361);
        			if ( ( LA82_0 == 1065 )) 
            				
        			{
        				alt82 = 1;
        			}
        			else 
        			{
        				if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
          					ConfirmLookAheadTokens(-1, true);
        				}
        			}
        			
        			if (alt82 == 1)
        			{
        				PushFollow(FOLLOW_lockingClause_in_queryTail17905);
        				lockingClause();
        				EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail17905, PHRASE_FOLLOW_lockingClause_in_queryTail17905);
        				followingStackPointer_--;
        				if (failed)
        					return ;
        			}
        			break;
        		case 3:
        			// Case 3 starts directly with limitClause; no ordering clause may follow it,
        			// only an optional lockingClause.
        			PushFollow(FOLLOW_limitClause_in_queryTail17911);
        			limitClause();
        			EmanateFollowTokens(-1, FOLLOW_limitClause_in_queryTail17911, PHRASE_FOLLOW_limitClause_in_queryTail17911);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        			int alt84 = 2;
        			int LA84_0 = input.LA(1);
        			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_975, true, suppressEmanateTokens ? null : PHRASE_ARRAY_362);
        			if ( ( LA84_0 == 1065 )) 
            				
        			{
        				alt84 = 1;
        			}
        			else 
        			{
        				if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
          					ConfirmLookAheadTokens(-1, true);
        				}
        			}
        			
        			if (alt84 == 1)
        			{
        				PushFollow(FOLLOW_lockingClause_in_queryTail17913);
        				lockingClause();
        				EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail17913, PHRASE_FOLLOW_lockingClause_in_queryTail17913);
        				followingStackPointer_--;
        				if (failed)
        					return ;
        			}
        			break;
        		case 4:
        			// Case 4 parses a lone lockingClause; nothing else is tried after it in this
        			// rule.
        			PushFollow(FOLLOW_lockingClause_in_queryTail17919);
        			lockingClause();
        			EmanateFollowTokens(-1, FOLLOW_lockingClause_in_queryTail17919, PHRASE_FOLLOW_lockingClause_in_queryTail17919);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        			break;
        		
        		}
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Parses one or more queryUnion repetitions, then an optional selectOrderingClause and an
    /// optional limitClause that follow the whole chain. cnt86 counts the completed repetitions.
    /// The loop exits once the next token is not 917, 1513 or 2324 and at least one repetition has
    /// been parsed. For example, 917 … 1513 … 1835 runs the loop twice, leaves cnt86 at 2, then
    /// parses the ordering clause.
    /// </summary>
    public void unionTail()
    {
      try
      {
        int cnt86 = 0;
        do 
        {
          int alt85 = 2;
          int LA85_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_976, true, suppressEmanateTokens ? null : PHRASE_ARRAY_363);
          			if ( ( LA85_0 == 917 || LA85_0 == 1513 || LA85_0 == 2324 )) 
            				
          			{
          				alt85 = 1;
          			}
          			else 
          			{
          				if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
          					ConfirmLookAheadTokens(-1, true);
          				}
          			}
          			
          			if (alt85 == 1)
          			{
          					PushFollow(FOLLOW_queryUnion_in_unionTail17930);
          					queryUnion();
          					EmanateFollowTokens(-1, FOLLOW_queryUnion_in_unionTail17930, PHRASE_FOLLOW_queryUnion_in_unionTail17930);
          					followingStackPointer_--;
          					if (failed)
          						return ;
          			}
          			else
          			{
          					// With no repetition yet, the required first queryUnion is missing.
          					// During backtracking the rule only sets failed and returns, so the
          					// speculative path is dropped without reporting; otherwise an
          					// EarlyExitException goes through ProcessSyntaxError.
          					if ( cnt86 >= 1 ) 
          						break;
          					if (backtracking > 0) {failed = true; return ;}
          					EarlyExitException eee =
          					new EarlyExitException(671, input);
          					ProcessSyntaxError(eee);
          					return ;
          			}
          			// cnt86 is incremented only after a queryUnion has returned without failed
          			// being set, because a failed call returns above.
          			cnt86++;
        } while (true);
        
        // Unlike queryTail, no locking clause is tested after the chain; only ordering and then
        // limit.
        int alt87 = 2;
        int LA87_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_977, true, suppressEmanateTokens ? null : PHRASE_ARRAY_364);
        		if ( ( LA87_0 == 1835 )) 
            		
        		{
        			alt87 = 1;
        		}
        		else 
        		{
        			if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
        				ConfirmLookAheadTokens(-1, true);
        			}
        		}
        		
        		if (alt87 == 1)
        		{
        			PushFollow(FOLLOW_selectOrderingClause_in_unionTail17933);
        			selectOrderingClause();
        			EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_unionTail17933, PHRASE_FOLLOW_selectOrderingClause_in_unionTail17933);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        		}
        		int alt88 = 2;
        		int LA88_0 = input.LA(1);
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_978, true, suppressEmanateTokens ? null : PHRASE_ARRAY_365);
        		// The limit check runs whether or not an ordering clause was found, so 917 … 969
        		// parses one union followed by a limit clause.
        		if ( ( LA88_0 == 969 || LA88_0 == 1664 || LA88_0 == 1820 )) 
            		
        		{
        			alt88 = 1;
        		}
        		else 
        		{
        			if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
        				ConfirmLookAheadTokens(-1, true);
        			}
        		}
        		
        		if (alt88 == 1)
        		{
        			PushFollow(FOLLOW_limitClause_in_unionTail17936);
        			limitClause();
        			EmanateFollowTokens(-1, FOLLOW_limitClause_in_unionTail17936, PHRASE_FOLLOW_limitClause_in_unionTail17936);
        			followingStackPointer_--;
        			if (failed)
        				return ;
        		}
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
    
    /// <summary>
    /// Consumes one token from the set 917, 1513 or 2324, an optional second token from 145 or 823,
    /// then one unionSubQuery. StartFormatUnion runs before the try on every call. FormatUnion and
    /// EndFormatUnion run only when not backtracking, and they bracket the subquery.
    /// </summary>
    public void queryUnion()
    {
      StartFormatUnion();
      
      try
      {
        		// The set is tested directly on input.LA(1). On a match, NextToken consumes the
        		// token and errorRecovery and failed are reset, so an earlier error state does not
        		// carry past this token.
        		if ( ( input.LA(1) == 917 || input.LA(1) == 1513 || input.LA(1) == 2324 )) 
            	
        	{
        		EmanateFollowTokens(1, FOLLOW_set_in_queryUnion17960, PHRASE_FOLLOW_set_in_queryUnion17960);
        		NextToken(CHECK_ARRAY_979);
        		errorRecovery = false;
        		failed = false;
        	}
        	else 
        	{
        		// A token outside the set yields a MismatchedSetException, which is processed
        		// without being thrown, and the rule returns before any subquery is parsed.
        		MismatchedSetException mse = new MismatchedSetException(null, input);
        		ProcessSyntaxError(mse);
        		return ;
        	}
        	int alt89 = 2;
        	int LA89_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_980, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	if ( ( LA89_0 == 145 || LA89_0 == 823 )) 
            	
        	{
        		alt89 = 1;
        	}
        	else 
        	{
        		if (recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance)) {
        			ConfirmLookAheadTokens(-1, true);
        		}
        	}
        	
        	if (alt89 == 1)
        	{
        		// The same two-type set is tested again before consuming; given the decision
        		// above, it holds whenever alt89 is 1.
        		if ( ( input.LA(1) == 145 || input.LA(1) == 823 )) 
            		
        		{
        			EmanateFollowTokens(1, FOLLOW_set_in_queryUnion17972, PHRASE_FOLLOW_set_in_queryUnion17972);
        			NextToken(CHECK_ARRAY_981);
        			errorRecovery = false;
        			failed = false;
        		}
        		else 
        		{
        			MismatchedSetException mse = new MismatchedSetException(null, input);
        			ProcessSyntaxError(mse);
        			return ;
        		}
        	}
        	if (backtracking == 0)
        	{
        
        // Called after the operator tokens are consumed and before unionSubQuery, so the
        // formatting calls sit on either side of the subquery.
        FormatUnion(); 
        	}
        	PushFollow(FOLLOW_unionSubQuery_in_queryUnion17983);
        	unionSubQuery();
        	EmanateFollowTokens(-1, FOLLOW_unionSubQuery_in_queryUnion17983, PHRASE_FOLLOW_unionSubQuery_in_queryUnion17983);
        	followingStackPointer_--;
        	if (failed)
        		return ;
        	if (backtracking == 0)
        	{
        
        // Not reached when unionSubQuery sets failed, because the return above comes first.
        EndFormatUnion(); 
        	}
        
      }
      catch (RecognitionException ex)
      {
        ReportError(ex);
        Recover(input, ex);
      }
      finally
      {
        	try
        	{
        	if (backtracking == 0 && recoveryMode == (SyntaxErrorRecoveryMode)(SyntaxErrorRecoveryMode.ExactDistance))
        		synpredHelper.Clear(backtracking);
        	}
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
      
      return ;
    }
  }
}
