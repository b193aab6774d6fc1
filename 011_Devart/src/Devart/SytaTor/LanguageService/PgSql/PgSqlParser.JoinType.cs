/*
 * Parse-rule methods that choose an alternative from lookahead token types, consume tokens with
 * Match or NextToken, and descend into other rules such as expression, identifierList and
 * expressionList. Each sub-rule call is bracketed by PushFollow and a decrement of
 * followingStackPointer_, and every rule returns early once failed is set. Formatting hooks such
 * as Do, the Start/End pairs, FormatJoinKeyword and AddStackItem run around the matched tokens,
 * most of them only when backtracking is zero, so speculative parses leave no side effects.
 * Decision errors go to ProcessSyntaxError followed by a return, while a RecognitionException is
 * reported and recovered in catch; every finally clears synpredHelper at top level in
 * RecoverOneAlt mode. groupingElement and groupingElements call each other, so grouping lists can
 * nest.
 */
using Antlr.Runtime;
using System;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlParser: PgSqlParserBase
    {

    /// <summary>
    /// Chooses between two token sequences from the first lookahead token. In the first, 1309 is
    /// optional and 1600 is required after it. In the second, one of 1078, 1660 or 2083 comes
    /// first, then an optional 1841, then 1600. For input 1600 alone, the outer test picks case 1,
    /// the inner test finds no 1309, and only 1600 is matched. Any other first token is reported as
    /// no viable alternative and the method returns at once.
    /// </summary>
    public void joinType() // throws Exception[5]
    {
        try
        {
            // The initial 2 is never read: every branch below either assigns cnt350 or returns
            // before the switch.
            int cnt350 = 2;
            // input.LA(1) gives the type of the next token without consuming it, and this decision
            // reads only that one value.
            int LA350_0 = input.LA(1);

            // When suppressEmanateTokens is set, null is passed in place of both tables, so no
            // expected-token data is supplied for this decision point.
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_941, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_347);
            // Both 1309 and 1600 lead to case 1 because 1309 is optional there. 1078, 1660 and
            // 2083 all lead to case 2.
            if ( (LA350_0 == 1309) || LA350_0 == 1600 ) 
            {
                cnt350 = 1;
            } 
            else if ( (LA350_0 == 1078) || LA350_0 == 1660 || LA350_0 == 2083 ) 
            {
                cnt350 = 2;
            }
            else 
            {
                // Decision 637, state 0 identifies this decision point. The exception is handed to
                // ProcessSyntaxError rather than thrown, so the catch block below never sees it.
                NoViableAltException nvae_d350s0 =
                    new NoViableAltException("", 637, 0, input);
    
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d350s0);
                return ;
            }

            switch (cnt350) 
            {
                case 1 :
                {
    
                    int alt351 = 2;
                    int LA351_0 = input.LA(1);
    
                    // LA(1) is read again here. In case 1 it can only be 1309 or 1600, so alt351
                    // becomes 1 only for 1309.
                    EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_942, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_348);
                    if ( (LA351_0 == 1309) )
                    {
                        alt351 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.OnlyFollowAndPreceed) 
                    {
                        // Runs only when the optional 1309 is absent and the recovery mode is
                        // OnlyFollowAndPreceed; in other modes nothing happens at this point.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt351) 
                    {
                        case 1 :
                        {
                            // When failed is set after a Match, the rule returns immediately and
                            // the remaining tokens of the alternative are not attempted.
                            Match(input,1309,FOLLOW_1309_in_joinType15726, PHRASE_FOLLOW_1309_in_joinType15726); if (failed)  return ; 
                            break;
                        }
    
                    }

                    // 1600 is required whether or not 1309 was present.
                    Match(input,1600,FOLLOW_1600_in_joinType15729, PHRASE_FOLLOW_1600_in_joinType15729); if (failed)  return ; 
    
                    break;
                }
                case 2 :
                {
                    // This repeats the set test from the outer decision. The chosen token is
                    // consumed with NextToken, and afterwards errorRecovery and failed are
                    // cleared, as a successful set match does in the ANTLR runtime.
                    if ( input.LA(1) == 1078 || input.LA(1) == 1660 || input.LA(1) == 2083 ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_joinType15734, PHRASE_FOLLOW_set_in_joinType15734);
                        NextToken(CHECK_ARRAY_943);
                        errorRecovery = false;failed = false;

                    }
                    else 
                    {
                        // As with the decision error, the exception is passed to
                        // ProcessSyntaxError rather than thrown, and the rule returns.
                        MismatchedSetException mse =
                            new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }
    
    
                    int alt352 = 2;
                    int LA352_0 = input.LA(1);
    
                    EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_944, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_349);
                    // 1841 is optional between the set token and the final 1600. For example, 1078
                    // 1841 1600 sets alt352 to 1, while 1078 1600 leaves it at 2 and goes straight
                    // to the 1600 match.
                    if ( (LA352_0 == 1841) )
                    {
                        alt352 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.OnlyFollowAndPreceed) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt352) 
                    {
                        case 1 :
                        {
                            Match(input,1841,FOLLOW_1841_in_joinType15746, PHRASE_FOLLOW_1841_in_joinType15746); if (failed)  return ; 
                            break;
                        }
    
                    }

                    // Both alternatives end on this same 1600 token.
                    Match(input,1600,FOLLOW_1600_in_joinType15749, PHRASE_FOLLOW_1600_in_joinType15749); if (failed)  return ; 
    
                    break;
                }
    
            }

            // Formatting runs only outside speculative parsing and only after the whole sequence
            // matched; an early return on failed skips it.
            if ( backtracking == 0 )
            {
               Do(131078u, true);
              FormatJoinKeyword();
            }
    
        }
        catch ( RecognitionException e )
            {
            // The error is reported, the input is resynchronised by Recover, and the method then
            // returns normally to its caller.
            ReportError(e);
            Recover(input,e);
        }
        finally
        {
            try
            {
                // Clears synpredHelper only at top level in RecoverOneAlt mode. A
                // SourceChangedException raised while clearing is swallowed so it cannot escape
                // the finally block and replace the rule's normal return.
                if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt) {  synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Chooses by the first token. On 1825 it delegates to joinOnCondition, which matches that same
    /// 1825 itself. On 2346 it matches 2346, then 74, an identifierList and 75 here. Any other
    /// token is reported as no viable alternative at decision 638.
    /// </summary>
    public void joinCondition() // throws Exception[10]
    {
        try
        {
            int cnt353 = 2;
            int LA353_0 = input.LA(1);

            // PHRASE_ARRAY_EMPTY is passed in place of a phrase table at this decision; when
            // emission is suppressed, the check table is null as well.
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_945, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA353_0 == 1825) ) 
            {
                cnt353 = 1;
            } 
            else if ( (LA353_0 == 2346) ) 
            {
                cnt353 = 2;
            }
            else 
            {
                NoViableAltException nvae_d353s0 =
                    new NoViableAltException("", 638, 0, input);
    
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d353s0);
                return ;
            }

            switch (cnt353) 
            {
                case 1 :
                {
                    // PushFollow records what may follow the sub-rule, for its error recovery.
                    // Decrementing followingStackPointer_ after the call pops that entry. The pop
                    // comes before the failed check, so the stack stays balanced on an early
                    // return.
                    PushFollow(FOLLOW_joinOnCondition_in_joinCondition15760);
                    joinOnCondition();
                    EmanateFollowTokens(-1, FOLLOW_joinOnCondition_in_joinCondition15760, PHRASE_FOLLOW_joinOnCondition_in_joinCondition15760);
                    followingStackPointer_--;
                    if (failed)  return ;
    
                    break;
                }
                case 2 :
                {
                    // Here 74 and 75 enclose the identifierList; the same pair encloses the lists
                    // in groupingElement.
                    Match(input,2346,FOLLOW_2346_in_joinCondition15765, PHRASE_FOLLOW_2346_in_joinCondition15765); if (failed)  return ; 
                    Match(input,74,FOLLOW_74_in_joinCondition15767, PHRASE_FOLLOW_74_in_joinCondition15767); if (failed)  return ; 
                    PushFollow(FOLLOW_identifierList_in_joinCondition15769);
                    identifierList();
                    EmanateFollowTokens(-1, FOLLOW_identifierList_in_joinCondition15769, PHRASE_FOLLOW_identifierList_in_joinCondition15769);
                    followingStackPointer_--;
                    if (failed)  return ;
                    Match(input,75,FOLLOW_75_in_joinCondition15771, PHRASE_FOLLOW_75_in_joinCondition15771); if (failed)  return ; 
    
                    break;
                }
    
            }

        }
        catch ( RecognitionException e )
            {
            ReportError(e);
            Recover(input,e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt) {  synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// StartFormatOnKeyword runs on every call, before the try and even while backtracking.
    /// EndFormatOnKeyword runs only outside backtracking and only after both 1825 and
    /// joinExpression succeed. After a failed return or a caught RecognitionException, only the
    /// start call has been made.
    /// </summary>
    public void joinOnCondition() // throws Exception[5]
    {
        StartFormatOnKeyword();
        try
        {
            Match(input,1825,FOLLOW_1825_in_joinOnCondition15794, PHRASE_FOLLOW_1825_in_joinOnCondition15794); if (failed)  return ; 
            PushFollow(FOLLOW_joinExpression_in_joinOnCondition15796);
            joinExpression();
            EmanateFollowTokens(-1, FOLLOW_joinExpression_in_joinOnCondition15796, PHRASE_FOLLOW_joinExpression_in_joinOnCondition15796);
            followingStackPointer_--;
            if (failed)  return ;
    
            if ( backtracking == 0 )
            {
              EndFormatOnKeyword();
            }
    
        }
        catch ( RecognitionException e )
            {
            ReportError(e);
            Recover(input,e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt) {  synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// The two Do calls and StartFormatJoinCondition run unconditionally before the expression is
    /// parsed. The bool returned by StartFormatJoinCondition is passed back to
    /// EndFormatJoinCondition, together with this method itself as a delegate. That end call and
    /// the closing Do(131077u) run only outside backtracking and only when expression did not fail.
    /// </summary>
    public void joinExpression() // throws Exception[4]
    {
          Do(131075u, CodeContexts.Whitespace, TE(-1));
           Do(131078u, true);
        bool oldCommentState = StartFormatJoinCondition();
        try 
    	{ 
            PushFollow(FOLLOW_expression_in_joinExpression15819);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_joinExpression15819, PHRASE_FOLLOW_expression_in_joinExpression15819);
            followingStackPointer_--;
            if (failed)  return ;
    
            if ( backtracking == 0 )
            {
              EndFormatJoinCondition(oldCommentState, joinExpression);
                Do(131077u);
            }
    
        } 
    	catch ( RecognitionException e ) 
    	{
            ReportError(e);
            Recover(input,e);
        } 
        finally 
    	{
            try
            {
                if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt) {  synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Opens formatting with a Do call and StartWhereFormatting(false), whose return value is
    /// discarded here, then matches 2372 and a whereCondition. The closing Do(131077u) is not
    /// guarded by backtracking, so it also runs during speculative parses once whereCondition
    /// succeeds; it is skipped on a failed return or a caught exception.
    /// </summary>
    public void whereClause() // throws Exception[4]
    {
           Do(131075u, CodeContexts.WhereFormatting, TE(1));
        // whereCondition calls StartWhereFormatting again with true, so one whereClause call makes
        // two start calls, first with false and then with true.
        StartWhereFormatting(false);
        try 
    	{ 
            Match(input,2372,FOLLOW_2372_in_whereClause15842, PHRASE_FOLLOW_2372_in_whereClause15842); if (failed)  return ; 
            PushFollow(FOLLOW_whereCondition_in_whereClause15844);
            whereCondition();
            EmanateFollowTokens(-1, FOLLOW_whereCondition_in_whereClause15844, PHRASE_FOLLOW_whereCondition_in_whereClause15844);
            followingStackPointer_--;
            if (failed)  return ;
              Do(131077u);
    
        } 
    	catch ( RecognitionException e ) 
    	{
            ReportError(e);
            Recover(input,e);
        } 
        finally 
    	{
            try
            {
                if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt) {  synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// The end call sits in the finally block, so EndWhereFormatting receives the bool from
    /// StartWhereFormatting(true) on every exit: success, a failed return or a caught
    /// RecognitionException. It is skipped only if clearing synpredHelper throws
    /// SourceChangedException, because both calls share one try.
    /// </summary>
    public void whereCondition() // throws Exception[4]
    {
        bool oldCommentState = StartWhereFormatting(true);
        try 
    	{ 
            PushFollow(FOLLOW_expression_in_whereCondition15861);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_whereCondition15861, PHRASE_FOLLOW_expression_in_whereCondition15861);
            followingStackPointer_--;
            if (failed)  return ;
    
        } 
    	catch ( RecognitionException e ) 
    	{
            ReportError(e);
            Recover(input,e);
        } 
        finally 
    	{
            try
            {
                if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt) {  synpredHelper.Clear(backtracking); } EndWhereFormatting(oldCommentState, whereCondition);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// StartFormatGroupBy runs before the try regardless of backtracking. FormatGroupBy runs once
    /// both 1149 and 462 are matched, before the elements are parsed, and EndFormatGroupBy runs
    /// after them. Both of these are guarded by backtracking being zero.
    /// </summary>
    public void groupByClause() // throws Exception[3]
    {
        StartFormatGroupBy();
        try 
    	{ 
            Match(input,1149,FOLLOW_1149_in_groupByClause15889, PHRASE_FOLLOW_1149_in_groupByClause15889); if (failed)  return ; 
            Match(input,462,FOLLOW_462_in_groupByClause15891, PHRASE_FOLLOW_462_in_groupByClause15891); if (failed)  return ; 
            if ( backtracking == 0 )
            {
              FormatGroupBy();
            }
            PushFollow(FOLLOW_groupingElements_in_groupByClause15895);
            groupingElements();
            EmanateFollowTokens(-1, FOLLOW_groupingElements_in_groupByClause15895, PHRASE_FOLLOW_groupingElements_in_groupByClause15895);
            followingStackPointer_--;
            if (failed)  return ;
    
            if ( backtracking == 0 )
            {
              EndFormatGroupBy();
            }
    
        } 
    	catch ( RecognitionException e ) 
    	{
            ReportError(e);
            Recover(input,e);
        } 
        finally 
    	{
            try
            {
                if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt) {  synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses one groupingElement followed by zero or more further elements, each preceded by 78.
    /// The loop exits as soon as LA(1) is anything but 78. For elements a 78 b 78 c,
    /// groupingElement runs three times and AddStackItem runs twice. EndFormatGroupByColumnList
    /// sits in finally, so it receives the bool from StartFormatGroupByColumnList on every exit
    /// path.
    /// </summary>
    public void groupingElements() // throws Exception[4]
    {
          Do(131075u, CodeContexts.GroupByColumnList, TE(-1));
        bool oldCommentState = StartFormatGroupByColumnList();
        try 
    	{ 
            PushFollow(FOLLOW_groupingElement_in_groupingElements15918);
            groupingElement();
            EmanateFollowTokens(-1, FOLLOW_groupingElement_in_groupingElements15918, PHRASE_FOLLOW_groupingElement_in_groupingElements15918);
            followingStackPointer_--;
            if (failed)  return ;
            while (true) 
    	    {
                int alt354 = 2;
                int LA354_0 = input.LA(1);
    
                // This is evaluated on every iteration, so expected-token data is offered again
                // after each element.
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_946, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA354_0 == 78) )
                {
                    alt354 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.OnlyFollowAndPreceed) 
                {
                    ConfirmLookAheadTokens(-1, true);
                }
    
                // alt354 keeps its initial 2 for any token other than 78, which ends the loop. A
                // 78 is always followed by another groupingElement call, whose own decision
                // handles whatever comes next.
                if (alt354 != 1)
                {
                    break;
                }

                if ( backtracking == 0 )
                {
                    // Runs before the separator is matched, and only outside backtracking.
                    AddStackItem();
                }
                Match(input,78,FOLLOW_78_in_groupingElements15923, PHRASE_FOLLOW_78_in_groupingElements15923); if (failed)  return ; 
                PushFollow(FOLLOW_groupingElement_in_groupingElements15925);
                groupingElement();
                EmanateFollowTokens(-1, FOLLOW_groupingElement_in_groupingElements15925, PHRASE_FOLLOW_groupingElement_in_groupingElements15925);
                followingStackPointer_--;
                if (failed)  return ;
            }
    
            // Runs after the loop regardless of backtracking; it is skipped when any element
            // fails.
            Do(131077u);
    
        } 
    	catch ( RecognitionException e ) 
    	{
            ReportError(e);
            Recover(input,e);
        } 
        finally 
    	{
            try
            {
                if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt) {  synpredHelper.Clear(backtracking); } EndFormatGroupByColumnList(oldCommentState, groupingElements);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Picks one of five alternatives: 74 immediately followed by 75; an expression; 2086 or 675,
    /// each followed by 74, an expressionList and 75; or 1150 2134 followed by 74, a
    /// groupingElements and 75. The fifth calls back into groupingElements, which calls this method
    /// again, so lists nest as deeply as the input does.
    /// </summary>
    public void groupingElement() // throws Exception[5]
    {
        try
        {
            // Every branch of the decision below either assigns cnt357 or returns, so the initial
            // 5 is never read.
            int cnt357 = 5;

            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_947, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_350);
            // The first token type comes from CheckIdentifier with two tables rather than directly
            // from input.LA(1); all the comparisons below test that result.
            int LA357_0 = CheckIdentifier(1, CHECK_ARRAY_948, CHECK_ARRAY_949);
            // A leading 74 can begin either the empty pair or an expression, so the second token
            // decides. 75 selects the pair, and any token in the long set selects the expression.
            // For 74 75 the pair is chosen; for 74 74 the expression is, because 74 is in the set.
            if ( (LA357_0 == 74) )
            {
                int LA357_1 = input.LA(2);

                EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_950, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_351);
                if ( (LA357_1 == 75) )
                {
                    cnt357 = 1;
                }
                else if ( ((LA357_1 >= 6 && LA357_1 <= 9)) || LA357_1 == MetaIdentifier(2, CHECK_ARRAY_951) || LA357_1 == SingleQuotedString || LA357_1 == CustomQuotedString || LA357_1 == Parameter || LA357_1 == PostgreCustomOperator
                    || LA357_1 == 58 || LA357_1 == 62 || LA357_1 == 74 || LA357_1 == 77 || LA357_1 == 79 || LA357_1 == 85 || LA357_1 == 106 || LA357_1 == 108 || ((LA357_1 >= 110 && LA357_1 <= 111)) || LA357_1 == 113
                    || ((LA357_1 >= 193 && LA357_1 <= 194)) || LA357_1 == 267 || LA357_1 == 281 || LA357_1 == 297 || LA357_1 == 300 || LA357_1 == 324 || LA357_1 == 326 || LA357_1 == 328
                    || LA357_1 == 495 || LA357_1 == 524 || LA357_1 == 533 || LA357_1 == 535 || LA357_1 == 608 || LA357_1 == 612 || LA357_1 == 653 || ((LA357_1 >= 661 && LA357_1 <= 663))
                    || LA357_1 == 676 || LA357_1 == 679 || LA357_1 == 681 || ((LA357_1 >= 683 && LA357_1 <= 684)) || ((LA357_1 >= 687 && LA357_1 <= 689))
                    || LA357_1 == 770 || LA357_1 == 783 || LA357_1 == 836 || LA357_1 == 916 || LA357_1 == 923 || LA357_1 == 932 || LA357_1 == 934 || ((LA357_1 >= 974 && LA357_1 <= 975))
                    || LA357_1 == 1148 || LA357_1 == 1317 || LA357_1 == 1501 || LA357_1 == 1514 || LA357_1 == 1602 || LA357_1 == 1613 || LA357_1 == 1621 || LA357_1 == 1632 || LA357_1 == 1646 || LA357_1 == 1651 || LA357_1 == 1656
                    || ((LA357_1 >= 1659 && LA357_1 <= 1660)) || ((LA357_1 >= 1678 && LA357_1 <= 1679)) || LA357_1 == 1703 || LA357_1 == 1719 || LA357_1 == 1727 || LA357_1 == 1765 || LA357_1 == 1767 || LA357_1 == 1791
                    || ((LA357_1 >= 1801 && LA357_1 <= 1803)) || LA357_1 == 1807 || LA357_1 == 1809 || LA357_1 == 1830 || LA357_1 == 1845 || ((LA357_1 >= 1861 && LA357_1 <= 1863))
                    || LA357_1 == 1981 || LA357_1 == 2020 || LA357_1 == 2025 || ((LA357_1 >= 2046 && LA357_1 <= 2054))
                    || LA357_1 == 2083 || LA357_1 == 2090 || LA357_1 == 2092 || LA357_1 == 2116 || LA357_1 == 2127 || LA357_1 == 2149 || ((LA357_1 >= 2179 && LA357_1 <= 2181))
                    || LA357_1 == 2185 || LA357_1 == 2194 || LA357_1 == 2200 || LA357_1 == 2212 || LA357_1 == 2231 || LA357_1 == 2233 || LA357_1 == 2280 || LA357_1 == 2282 || LA357_1 == 2344 || ((LA357_1 >= 2352 && LA357_1 <= 2354))
                    || LA357_1 == 2358 || LA357_1 == 2361 || LA357_1 == 2379 || LA357_1 == 2393 || ((LA357_1 >= 2396 && LA357_1 <= 2403)) || LA357_1 == 2416 || ((LA357_1 >= 2419 && LA357_1 <= 2420)) )
                {
                    cnt357 = 2;
                }
                else 
                {
                    // Decision 640, state 1: the first token was 74 but the second fits neither
                    // alternative. ConfirmLookAheadTokens receives 1 here, rather than the -1 used
                    // for first-token errors.
                    NoViableAltException nvae_d357s1 =
                        new NoViableAltException("", 640, 1, input);
    
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d357s1);
                    return ;
                }
            }
            else 
            {
                // For any first token other than 74, this switch decides. Every token in the long
                // case list leads to the expression alternative; only 2086, 675 and 1150 begin the
                // dedicated forms.
                switch (LA357_0) 
                {
                case 6:
                case 7:
                case 8:
                case 9:
                case 15:
                case 17:
                case 19:
                case 27:
                case 44:
                case 58:
                case 62:
                case 77:
                case 79:
                case 85:
                case 106:
                case 108:
                case 110:
                case 111:
                case 113:
                case 193:
                case 194:
                case 267:
                case 281:
                case 297:
                case 300:
                case 324:
                case 326:
                case 328:
                case 495:
                case 524:
                case 533:
                case 535:
                case 608:
                case 612:
                case 653:
                case 661:
                case 662:
                case 663:
                case 676:
                case 679:
                case 681:
                case 683:
                case 684:
                case 687:
                case 688:
                case 689:
                case 770:
                case 783:
                case 836:
                case 916:
                case 923:
                case 932:
                case 934:
                case 974:
                case 975:
                case 1148:
                case 1317:
                case 1501:
                case 1514:
                case 1602:
                case 1613:
                case 1621:
                case 1632:
                case 1646:
                case 1651:
                case 1656:
                case 1659:
                case 1660:
                case 1678:
                case 1679:
                case 1703:
                case 1719:
                case 1727:
                case 1765:
                case 1767:
                case 1791:
                case 1801:
                case 1802:
                case 1803:
                case 1807:
                case 1809:
                case 1830:
                case 1845:
                case 1861:
                case 1862:
                case 1863:
                case 1981:
                case 2020:
                case 2025:
                case 2046:
                case 2047:
                case 2048:
                case 2049:
                case 2050:
                case 2051:
                case 2052:
                case 2053:
                case 2054:
                case 2083:
                case 2090:
                case 2092:
                case 2127:
                case 2149:
                case 2179:
                case 2180:
                case 2181:
                case 2185:
                case 2194:
                case 2200:
                case 2231:
                case 2233:
                case 2280:
                case 2282:
                case 2344:
                case 2353:
                case 2354:
                case 2358:
                case 2361:
                case 2393:
                case 2396:
                case 2397:
                case 2398:
                case 2399:
                case 2400:
                case 2401:
                case 2402:
                case 2403:
                case 2416:
                case 2419:
                case 2420:
                {
                    cnt357 = 2;
                    break;
                }
                case 2086:
                {
                    cnt357 = 3;
                    break;
                }
                case 675:
                {
                    cnt357 = 4;
                    break;
                }
                case 1150:
                {
                    cnt357 = 5;
                    break;
                }
                default: 
                {
                    // State 0 of decision 640: the first token starts none of the five
                    // alternatives.
                    NoViableAltException nvae_d357s0 =
                        new NoViableAltException("", 640, 0, input);
    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d357s0);
                    return ;
                }
                }
    
            }

            switch (cnt357) 
            {
                case 1 :
                {
                    // This alternative consumes exactly the two tokens 74 and 75 with nothing
                    // between them; the WS(null) call between the two matches runs only outside
                    // backtracking.
                    Match(input,74,FOLLOW_74_in_groupingElement15943, PHRASE_FOLLOW_74_in_groupingElement15943); if (failed)  return ; 
                    if ( backtracking == 0 )
                    {
                      WS(null);
                    }
                    Match(input,75,FOLLOW_75_in_groupingElement15947, PHRASE_FOLLOW_75_in_groupingElement15947); if (failed)  return ; 
    
                    break;
                }
                case 2 :
                {
                    // Reached for a leading 74 followed by a token from the set, as well as for
                    // every first token in the long case list.
                    PushFollow(FOLLOW_expression_in_groupingElement15952);
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_groupingElement15952, PHRASE_FOLLOW_expression_in_groupingElement15952);
                    followingStackPointer_--;
                    if (failed)  return ;
    
                    break;
                }
                case 3 :
                {
                    Match(input,2086,FOLLOW_2086_in_groupingElement15957, PHRASE_FOLLOW_2086_in_groupingElement15957); if (failed)  return ; 
                    Match(input,74,FOLLOW_74_in_groupingElement15959, PHRASE_FOLLOW_74_in_groupingElement15959); if (failed)  return ; 
                    PushFollow(FOLLOW_expressionList_in_groupingElement15961);
                    expressionList();
                    EmanateFollowTokens(-1, FOLLOW_expressionList_in_groupingElement15961, PHRASE_FOLLOW_expressionList_in_groupingElement15961);
                    followingStackPointer_--;
                    if (failed)  return ;
                    Match(input,75,FOLLOW_75_in_groupingElement15963, PHRASE_FOLLOW_75_in_groupingElement15963); if (failed)  return ; 
    
                    break;
                }
                case 4 :
                {
                    Match(input,675,FOLLOW_675_in_groupingElement15968, PHRASE_FOLLOW_675_in_groupingElement15968); if (failed)  return ; 
                    Match(input,74,FOLLOW_74_in_groupingElement15970, PHRASE_FOLLOW_74_in_groupingElement15970); if (failed)  return ; 
                    PushFollow(FOLLOW_expressionList_in_groupingElement15972);
                    expressionList();
                    EmanateFollowTokens(-1, FOLLOW_expressionList_in_groupingElement15972, PHRASE_FOLLOW_expressionList_in_groupingElement15972);
                    followingStackPointer_--;
                    if (failed)  return ;
                    Match(input,75,FOLLOW_75_in_groupingElement15974, PHRASE_FOLLOW_75_in_groupingElement15974); if (failed)  return ; 
    
                    break;
                }
                case 5 :
                {
                    // 1150 and 2134 must appear in that order before the 74. The inner
                    // groupingElements repeats its Do, StartFormatGroupByColumnList, AddStackItem
                    // and EndFormatGroupByColumnList calls for the nested list.
                    Match(input,1150,FOLLOW_1150_in_groupingElement15979, PHRASE_FOLLOW_1150_in_groupingElement15979); if (failed)  return ; 
                    Match(input,2134,FOLLOW_2134_in_groupingElement15981, PHRASE_FOLLOW_2134_in_groupingElement15981); if (failed)  return ; 
                    Match(input,74,FOLLOW_74_in_groupingElement15983, PHRASE_FOLLOW_74_in_groupingElement15983); if (failed)  return ; 
                    PushFollow(FOLLOW_groupingElements_in_groupingElement15985);
                    groupingElements();
                    EmanateFollowTokens(-1, FOLLOW_groupingElements_in_groupingElement15985, PHRASE_FOLLOW_groupingElements_in_groupingElement15985);
                    followingStackPointer_--;
                    if (failed)  return ;
                    Match(input,75,FOLLOW_75_in_groupingElement15987, PHRASE_FOLLOW_75_in_groupingElement15987); if (failed)  return ; 
    
                    break;
                }

            }
        }
        catch ( RecognitionException e )
            {
            ReportError(e);
            Recover(input,e);
        }
        finally
        {
            try
            {
                // This is the same top-level synpredHelper cleanup as in the other rules, with its
                // exception likewise swallowed.
                if ( backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.RecoverOneAlt)
                {
                    synpredHelper.Clear( backtracking );
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }



    }
}
