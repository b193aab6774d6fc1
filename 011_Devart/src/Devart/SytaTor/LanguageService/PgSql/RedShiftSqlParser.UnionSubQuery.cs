/*
 * Parses the union operand, select list and FROM list of a SELECT for the RedShift parser. Each
 * rule method reads the next token type with input.LA(1) and picks an alternative by comparing it
 * with fixed sets. Before each call into a subrule it pushes a follow set, and afterwards it
 * decrements followingStackPointer_. The rules share parser state: backtracking (most semantic
 * actions run only at zero), the failed flag (which makes a rule return at once), recoveryMode,
 * and SelectListScope_stack (pushed by selectListItem, read by allColumnsItem). Every rule catches
 * RecognitionException with ReportError and Recover, and its finally block clears synpredHelper
 * and discards SourceChangedException.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using Hashtable = System.Collections.Hashtable;
    using System;
    using System.Collections;
	using Devart.SytaTor.LanguageService;

	public partial class RedShiftSqlParser : PgSqlParserBase
	{
    #region declarations
    /// <summary>
    /// Each of these arrays is passed to EmanateFollowTokens at one decision point: 904
    /// unionSubQuery, 905 selectList, 906 distinctClause, 907 the selectListItems loop, 908
    /// selectListItem, 910 commonSelectListItem, 912 the fromListItems loop and 913 fromListItem.
    /// The exceptions are 909 and 911, which go to MetaIdentifier instead. When
    /// suppressEmanateTokens is set, null is passed in their place.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_904;
    public static readonly int[] CHECK_ARRAY_905;
    public static readonly int[] CHECK_ARRAY_906;
    public static readonly int[] CHECK_ARRAY_907;
    public static readonly int[] CHECK_ARRAY_908;
    public static readonly int[] CHECK_ARRAY_909;
    public static readonly int[] CHECK_ARRAY_910;
    public static readonly int[] CHECK_ARRAY_911;
    public static readonly int[] CHECK_ARRAY_912;
    public static readonly int[] CHECK_ARRAY_913;
    /// <summary>
    /// These are passed as the phrase argument at the selectList, selectListItem and fromListItem
    /// decisions; the other decision points pass PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_351;
    public static readonly int[][] PHRASE_ARRAY_352;
    public static readonly int[][] PHRASE_ARRAY_353;
    /// <summary>
    /// A FOLLOW_x_in_y set is either pushed with PushFollow just before rule y calls subrule x, or
    /// passed to Match when y consumes token type x. Its PHRASE_ twin is handed to
    /// EmanateFollowTokens after the subrule returns, or to Match with the set.
    /// </summary>
    public static readonly BitSet FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15338;
    public static readonly int[][] PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15338;
    public static readonly BitSet FOLLOW_simpleSelectStatement_in_unionSubQuery15343;
    public static readonly int[][] PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery15343;
    public static readonly BitSet FOLLOW_145_in_selectList15366;
    public static readonly int[][] PHRASE_FOLLOW_145_in_selectList15366;
    public static readonly BitSet FOLLOW_distinctClause_in_selectList15370;
    public static readonly int[][] PHRASE_FOLLOW_distinctClause_in_selectList15370;
    public static readonly BitSet FOLLOW_selectListItems_in_selectList15374;
    public static readonly int[][] PHRASE_FOLLOW_selectListItems_in_selectList15374;
    public static readonly BitSet FOLLOW_823_in_distinctClause15390;
    public static readonly int[][] PHRASE_FOLLOW_823_in_distinctClause15390;
    public static readonly BitSet FOLLOW_1825_in_distinctClause15393;
    public static readonly int[][] PHRASE_FOLLOW_1825_in_distinctClause15393;
    public static readonly BitSet FOLLOW_74_in_distinctClause15395;
    public static readonly int[][] PHRASE_FOLLOW_74_in_distinctClause15395;
    public static readonly BitSet FOLLOW_selectListItems_in_distinctClause15397;
    public static readonly int[][] PHRASE_FOLLOW_selectListItems_in_distinctClause15397;
    public static readonly BitSet FOLLOW_75_in_distinctClause15399;
    public static readonly int[][] PHRASE_FOLLOW_75_in_distinctClause15399;
    public static readonly BitSet FOLLOW_selectListItem_in_selectListItems15424;
    public static readonly int[][] PHRASE_FOLLOW_selectListItem_in_selectListItems15424;
    public static readonly BitSet FOLLOW_78_in_selectListItems15429;
    public static readonly int[][] PHRASE_FOLLOW_78_in_selectListItems15429;
    public static readonly BitSet FOLLOW_selectListItem_in_selectListItems15431;
    public static readonly int[][] PHRASE_FOLLOW_selectListItem_in_selectListItems15431;
    public static readonly BitSet FOLLOW_allColumnsItem_in_selectListItem15467;
    public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_selectListItem15467;
    public static readonly BitSet FOLLOW_commonSelectListItem_in_selectListItem15472;
    public static readonly int[][] PHRASE_FOLLOW_commonSelectListItem_in_selectListItem15472;
    public static readonly BitSet FOLLOW_76_in_allColumnsItem15500;
    public static readonly int[][] PHRASE_FOLLOW_76_in_allColumnsItem15500;
    public static readonly BitSet FOLLOW_expression_in_commonSelectListItem15519;
    public static readonly int[][] PHRASE_FOLLOW_expression_in_commonSelectListItem15519;
    public static readonly BitSet FOLLOW_alias_in_commonSelectListItem15531;
    public static readonly int[][] PHRASE_FOLLOW_alias_in_commonSelectListItem15531;
    public static readonly BitSet FOLLOW_1075_in_fromClause15555;
    public static readonly int[][] PHRASE_FOLLOW_1075_in_fromClause15555;
    public static readonly BitSet FOLLOW_fromListItems_in_fromClause15559;
    public static readonly int[][] PHRASE_FOLLOW_fromListItems_in_fromClause15559;
    public static readonly BitSet FOLLOW_fromListItem_in_fromListItems15576;
    public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems15576;
    public static readonly BitSet FOLLOW_78_in_fromListItems15581;
    public static readonly int[][] PHRASE_FOLLOW_78_in_fromListItems15581;
    public static readonly BitSet FOLLOW_fromListItem_in_fromListItems15583;
    public static readonly int[][] PHRASE_FOLLOW_fromListItem_in_fromListItems15583;
    public static readonly BitSet FOLLOW_fromListItemOption_in_fromListItem15613;
    public static readonly int[][] PHRASE_FOLLOW_fromListItemOption_in_fromListItem15613;
    public static readonly BitSet FOLLOW_join_in_fromListItem15615;
    public static readonly int[][] PHRASE_FOLLOW_join_in_fromListItem15615;

    #endregion

    #region rules
    // $ANTLR start unionSubQuery
    public Devart.SytaTor.DeclarationRepository.IScope unionSubQuery()
    {
        // The returned value is evaluated before the finally block assigns CloseSelectNode's
        // result. Because of this, the early returns for no viable alternative or a failed subrule
        // yield null. Only the path reaching the final return yields the closed node.
        Devart.SytaTor.DeclarationRepository.IScope scope = null;
        EditionLimits = false;
        // Opens a select node that the finally block closes with CloseSelectNode, so open and
        // close stay paired on every exit, including caught exceptions.
        CreateSelectNode(false);

        try 
    	{
            // Defaults to the second alternative, but the branches below either set it explicitly
            // or leave the method, so the default never decides the choice.
            int alt150 = 2;
            int LA150_0 = input.LA(1);
            // Reports the tokens expected here before consuming anything; -1 and true are passed
            // the same way at every decision in these rules.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_904, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Token type 2379 selects cteQueryReadonlyBase. Types 74, 2116, 2212 and 2352 select
            // simpleSelectStatement. Anything else has no viable alternative.
            if ( (LA150_0 == 2379) )
            {
                alt150 = 1;
            }
            else if ( (LA150_0 == 74 || LA150_0 == 2116 || LA150_0 == 2212 || LA150_0 == 2352) )
            {
                alt150 = 2;
            }
            else 
            {
                // The exception is built but not thrown. It carries decision number 627 and goes
                // to ProcessSyntaxError, and the rule then returns.
                NoViableAltException nvae_d150s0 =
                    new NoViableAltException("", 627, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d150s0);
                return scope;
            }
            switch (alt150) 
            {
                case 1 :
                    {
                    	// The pushed follow set stays on the stack only for the duration of the
                    	// subrule; the decrement afterwards pops it. Without it the stack would
                    	// grow and later recovery would use the wrong follow sets.
                    	PushFollow(FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15338);
                    	cteQueryReadonlyBase();
                    	EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15338, PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15338);
                    	followingStackPointer_--;
                    	// The failed flag is checked after every subrule call or match, so a
                    	// failed path stops the rule immediately instead of attempting further
                    	// tokens.
                    	if (failed) return scope;
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_simpleSelectStatement_in_unionSubQuery15343);
                    	simpleSelectStatement();
                    	EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_unionSubQuery15343, PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery15343);
                    	followingStackPointer_--;
                    	if (failed) return scope;
                    }
                    break;

            }
        }

    	catch (RecognitionException re) 
    	{
    		// ReportError records the problem and Recover resynchronises the input. Execution then
    		// falls through to the finally block and the normal return, so the caller still gets a
    		// scope.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            // A SourceChangedException raised during this cleanup is caught and discarded, so it
            // does not escape the rule.
            try
            {
                // synpredHelper is cleared only at the outermost level (backtracking 0) and only
                // in token-skipping recovery mode.
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
                scope = CloseSelectNode();
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return scope;
    }
    // $ANTLR end unionSubQuery

    // $ANTLR start selectList
    public void selectList()
    {
        // Action 262150 opens a SelectList scope, and action 262151 in the finally block is its
        // partner. Both are guarded by backtracking == 0, so they either both run or neither does.
        if ( backtracking == 0 )
        {
            Do(262150u, new object[] { Devart.SytaTor.DeclarationRepository.ScriptScopeType.SelectList });
        }

        try 
    	{
            // Value 3 means neither prefix is present. For example, if the next token is 145 it is
            // matched (alternative 1), if it is 823 distinctClause runs (alternative 2), and for
            // any other token the switch matches no case and parsing goes straight to
            // selectListItems.
            int alt151 = 3;
            int LA151_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_905, true, suppressEmanateTokens ? null : PHRASE_ARRAY_351);

            if ( (LA151_0 == 145) )
            {
                alt151 = 1;
            }
            else if ( (LA151_0 == 823) )
            {
                alt151 = 2;
            }
            else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt151) 
            {
                case 1 :
                    {
                    	Match(input, 145, FOLLOW_145_in_selectList15366, PHRASE_FOLLOW_145_in_selectList15366);
                    	if (failed) return;
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_distinctClause_in_selectList15370);
                    	distinctClause();
                    	EmanateFollowTokens(-1, FOLLOW_distinctClause_in_selectList15370, PHRASE_FOLLOW_distinctClause_in_selectList15370);
                    	followingStackPointer_--;
                    	if (failed) return;
                    }
                    break;

            }

            // The item list is parsed whichever prefix alternative was taken.
            PushFollow(FOLLOW_selectListItems_in_selectList15374);
            selectListItems();
            EmanateFollowTokens(-1, FOLLOW_selectListItems_in_selectList15374, PHRASE_FOLLOW_selectListItems_in_selectList15374);
            followingStackPointer_--;
            if (failed) return;
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
                if ( backtracking == 0 )
                {
                    Do(262151u, new object[] { Devart.SytaTor.DeclarationRepository.ScriptScopeType.SelectList });
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end selectList

    // $ANTLR start distinctClause
    public void distinctClause()
    {
        try 
    	{
            // Token 823 is the same type selectList tested before choosing this rule, so under
            // normal flow this match succeeds.
            Match(input, 823, FOLLOW_823_in_distinctClause15390, PHRASE_FOLLOW_823_in_distinctClause15390);
            if (failed) return;

            // The tail is optional. If the next token is 1825, the rule then requires 74, a full
            // selectListItems list and 75, in that order. Otherwise the clause ends after token
            // 823.
            int alt152 = 2;
            int LA152_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_906, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA152_0 == 1825) )
            {
                alt152 = 1;
            }
            else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if ( alt152 == 1 )
            {
                Match(input, 1825, FOLLOW_1825_in_distinctClause15393, PHRASE_FOLLOW_1825_in_distinctClause15393);
                if (failed) return;
                Match(input, 74, FOLLOW_74_in_distinctClause15395, PHRASE_FOLLOW_74_in_distinctClause15395);
                if (failed) return;
                PushFollow(FOLLOW_selectListItems_in_distinctClause15397);
                // This nested call runs the complete selectListItems rule, including its own
                // format start/end and its actions, inside the distinct clause.
                selectListItems();
                EmanateFollowTokens(-1, FOLLOW_selectListItems_in_distinctClause15397, PHRASE_FOLLOW_selectListItems_in_distinctClause15397);
                followingStackPointer_--;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_distinctClause15399, PHRASE_FOLLOW_75_in_distinctClause15399);
                if (failed) return;
            }
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end distinctClause

    // $ANTLR start selectListItems
    public void selectListItems()
    {
        // The flag returned here is handed back to EndFormatSelectList in the finally block
        // together with a delegate to this method, so formatting closes on every exit.
        bool formatStarted = StartFormatSelectList();
        // This action runs even while backtracking, unlike the closing action 262231, which needs
        // backtracking 0 and a normal end of the loop.
        Do(720901u, Array.Empty<object>());

        try 
    	{
            PushFollow(FOLLOW_selectListItem_in_selectListItems15424);
            selectListItem();
            EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems15424, PHRASE_FOLLOW_selectListItem_in_selectListItems15424);
            followingStackPointer_--;
            if (failed) return;

            // One item, then zero or more (78, item) pairs. For example, the token sequence item
            // 78 item 78 item makes three selectListItem calls, and the loop exits when the
            // lookahead is not 78.
            while (true)
            {
                int alt153 = 2;
                int LA153_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_907, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA153_0 == 78) )
                {
                    alt153 = 1;
                }
                else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if ( alt153 != 1 )
                    break;

                // AddStackItem runs before the separator is consumed and only outside
                // backtracking, so each additional item gets its stack entry before it is parsed.
                if ( backtracking == 0 )
                {
                    AddStackItem();
                }
                Match(input, 78, FOLLOW_78_in_selectListItems15429, PHRASE_FOLLOW_78_in_selectListItems15429);
                if (failed) return;
                PushFollow(FOLLOW_selectListItem_in_selectListItems15431);
                selectListItem();
                EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems15431, PHRASE_FOLLOW_selectListItem_in_selectListItems15431);
                followingStackPointer_--;
                if (failed) return;
            }

            if ( backtracking == 0 )
            {
                // This action is skipped on a failed return or a caught exception, because it is
                // reached only after the loop ends on a non-78 lookahead.
                Do<object>(262231u, null);
            }
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
                EndFormatSelectList(formatStarted, new Action(selectListItems));
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end selectListItems

    // $ANTLR start selectListItem
    public void selectListItem()
    {
        // A fresh SelectListScope_scope is pushed for each item and popped in the finally block.
        // allColumnsItem reads this top entry for the item being parsed.
        SelectListScope_stack.Push(new SelectListScope_scope());
        // Token types 1075 (the first token fromClause matches) and 78 (the item separator in
        // selectListItems) bound the recovery range. EndRecoveryRange in the finally block closes
        // it.
        StartRecoveryRange(true, new int[] { 1075, 78 });
        // Action 720899 records the item's start token TS(1) unconditionally. The matching 720900
        // with end token TE(-1) runs only after a successful parse with backtracking 0.
        Do(720899u, new object[] { TS(1) });

        try 
    	{
            // Token 76 chooses allColumnsItem. The long set, which includes whatever
            // MetaIdentifier(1, CHECK_ARRAY_909) yields, chooses commonSelectListItem. Any other
            // token raises a no-viable-alternative error for decision 631 and returns.
            int alt154 = 2;
            int LA154_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_908, true, suppressEmanateTokens ? null : PHRASE_ARRAY_352);

            if ( (LA154_0 == 76) )
            {
                alt154 = 1;
            }
            else if ( (LA154_0 >= 6 && LA154_0 <= 9) || LA154_0 == MetaIdentifier(1, CHECK_ARRAY_909)
                || LA154_0 == SingleQuotedString || LA154_0 == CustomQuotedString || LA154_0 == Parameter || LA154_0 == PostgreCustomOperator
                || LA154_0 == 58 || LA154_0 == 62 || LA154_0 == 74 || LA154_0 == 77 || LA154_0 == 79 || LA154_0 == 85
                || LA154_0 == 106 || LA154_0 == 108 || (LA154_0 >= 110 && LA154_0 <= 111) || LA154_0 == 113 || LA154_0 == 189
                || (LA154_0 >= 193 && LA154_0 <= 194) || LA154_0 == 267 || LA154_0 == 281 || LA154_0 == 297 || LA154_0 == 300
                || LA154_0 == 324 || LA154_0 == 326 || LA154_0 == 328 || LA154_0 == 495 || LA154_0 == 524 || LA154_0 == 533
                || LA154_0 == 535 || LA154_0 == 608 || LA154_0 == 612 || LA154_0 == 653 || (LA154_0 >= 661 && LA154_0 <= 663)
                || LA154_0 == 676 || LA154_0 == 679 || LA154_0 == 681 || (LA154_0 >= 683 && LA154_0 <= 684)
                || (LA154_0 >= 687 && LA154_0 <= 689) || LA154_0 == 770 || LA154_0 == 783 || LA154_0 == 836 || LA154_0 == 916
                || LA154_0 == 923 || LA154_0 == 932 || LA154_0 == 934 || (LA154_0 >= 974 && LA154_0 <= 975) || LA154_0 == 1148
                || LA154_0 == 1317 || LA154_0 == 1501 || LA154_0 == 1514 || LA154_0 == 1646 || LA154_0 == 1651 || LA154_0 == 1656
                || (LA154_0 >= 1659 && LA154_0 <= 1660) || LA154_0 == 1675 || (LA154_0 >= 1678 && LA154_0 <= 1679)
                || LA154_0 == 1703 || LA154_0 == 1707 || LA154_0 == 1719 || LA154_0 == 1727 || LA154_0 == 1767 || LA154_0 == 1791
                || (LA154_0 >= 1801 && LA154_0 <= 1803) || LA154_0 == 1807 || LA154_0 == 1809 || LA154_0 == 1813
                || LA154_0 == 1830 || LA154_0 == 1845 || (LA154_0 >= 1861 && LA154_0 <= 1862) || LA154_0 == 1981
                || LA154_0 == 2020 || LA154_0 == 2025 || (LA154_0 >= 2046 && LA154_0 <= 2054) || LA154_0 == 2083
                || LA154_0 == 2090 || LA154_0 == 2092 || LA154_0 == 2127 || LA154_0 == 2149 || (LA154_0 >= 2179 && LA154_0 <= 2181)
                || LA154_0 == 2185 || LA154_0 == 2194 || LA154_0 == 2200 || LA154_0 == 2231 || LA154_0 == 2233
                || LA154_0 == 2280 || LA154_0 == 2282 || LA154_0 == 2344 || (LA154_0 >= 2353 && LA154_0 <= 2354)
                || LA154_0 == 2358 || LA154_0 == 2361 || LA154_0 == 2393 || (LA154_0 >= 2396 && LA154_0 <= 2403)
                || LA154_0 == 2416 || (LA154_0 >= 2419 && LA154_0 <= 2420) )
            {
                alt154 = 2;
            }
            else 
            {
                NoViableAltException nvae_d154s0 =
                    new NoViableAltException("", 631, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d154s0);
                return;
            }
            switch (alt154) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_allColumnsItem_in_selectListItem15467);
                    	allColumnsItem();
                    	EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_selectListItem15467, PHRASE_FOLLOW_allColumnsItem_in_selectListItem15467);
                    	followingStackPointer_--;
                    	if (failed) return;
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_commonSelectListItem_in_selectListItem15472);
                    	commonSelectListItem();
                    	EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_selectListItem15472, PHRASE_FOLLOW_commonSelectListItem_in_selectListItem15472);
                    	followingStackPointer_--;
                    	if (failed) return;
                    }
                    break;

            }

            // Not reached on a failed return or a caught exception, so an item's end is recorded
            // only when it parsed completely.
            if ( backtracking == 0 )
            {
                Do(720900u, new object[] { TE(-1) });
            }
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
                // Popping here keeps SelectListScope_stack balanced with the push at the top of
                // the method, whatever path the parse took.
                SelectListScope_stack.Pop();
                EndRecoveryRange();
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end selectListItem

    // $ANTLR start allColumnsItem
    public void allColumnsItem()
    {
        // Expansion needs three conditions: backtracking at 0, a non-empty scope stack, and
        // suppressExpandAsterisk false on the top scope. The Count check avoids calling Peek on an
        // empty stack when this rule runs without an enclosing selectListItem.
        bool expandAsterisk = backtracking == 0 && SelectListScope_stack.Count > 0
            && !((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk;
        if ( expandAsterisk )
        {
            // The ExpandAsterisk code context is reported with TE(1) before token 76 is consumed.
            Do(131075u, new object[] { Devart.SytaTor.SqlComplete.CodeContexts.ExpandAsterisk, TE(1) });
        }

        try 
    	{
            // Token type 76 is the only token this rule consumes.
            Match(input, 76, FOLLOW_76_in_allColumnsItem15500, PHRASE_FOLLOW_76_in_allColumnsItem15500);
            if (failed) return;

            if ( backtracking == 0 && expandAsterisk )
            {
                // The qualifier is built by SqlParser.Join from the top scope's names with "." as
                // separator. The declaration then records it as MultiColumn at the span of the
                // token just matched, GetTokenSpan(-1).
                string qualifier = SqlParser.Join(".", ((SelectListScope_scope)SelectListScope_stack.Peek()).names, true);
                Do(262192u, new object[] { qualifier, Devart.SytaTor.DeclarationRepository.DeclarationType.MultiColumn, GetTokenSpan(-1) });
            }
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end allColumnsItem

    // $ANTLR start commonSelectListItem
    public void commonSelectListItem()
    {
        // aliasResult stays null when no alias follows, and ProcessSelectListItem then receives a
        // null name.
        alias_return aliasResult = null;

        try 
    	{
            // Token tracking brackets only the expression, and only outside backtracking.
            // AddStackColumn follows EndTrackTokens, so the column is added after the expression's
            // tokens are collected.
            if ( backtracking == 0 )
            {
                StartTrackTokens();
            }
            PushFollow(FOLLOW_expression_in_commonSelectListItem15519);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_commonSelectListItem15519, PHRASE_FOLLOW_expression_in_commonSelectListItem15519);
            followingStackPointer_--;
            if (failed) return;
            if ( backtracking == 0 )
            {
                EndTrackTokens();
                AddStackColumn();
            }

            // An alias is optional. It is taken when the lookahead equals the MetaIdentifier(1,
            // CHECK_ARRAY_911) result or token type 235; otherwise the item ends after the
            // expression.
            int alt155 = 2;
            int LA155_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_910, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA155_0 == MetaIdentifier(1, CHECK_ARRAY_911) || LA155_0 == 235) )
            {
                alt155 = 1;
            }
            else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if ( alt155 == 1 )
            {
                PushFollow(FOLLOW_alias_in_commonSelectListItem15531);
                aliasResult = @alias();
                EmanateFollowTokens(-1, FOLLOW_alias_in_commonSelectListItem15531, PHRASE_FOLLOW_alias_in_commonSelectListItem15531);
                followingStackPointer_--;
                if (failed) return;
            }

            // Runs whether or not an alias was parsed, but is skipped on a failed return or a
            // caught exception.
            if ( backtracking == 0 )
            {
                ProcessSelectListItem(aliasResult != null ? aliasResult.name : null);
            }
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end commonSelectListItem

    // $ANTLR start fromClause
    public void fromClause()
    {
        // StartFormatFromClause runs unconditionally. FormatFromClause after token 1075 and
        // EndFormatFromClause after the list run only at backtracking 0, and the end call is
        // skipped on failure or exception.
        StartFormatFromClause();

        try 
    	{
            // Token type 1075 must come first; there is no alternative, so a mismatch goes through
            // Match's own error handling.
            Match(input, 1075, FOLLOW_1075_in_fromClause15555, PHRASE_FOLLOW_1075_in_fromClause15555);
            if (failed) return;
            if ( backtracking == 0 )
            {
                FormatFromClause();
            }
            PushFollow(FOLLOW_fromListItems_in_fromClause15559);
            fromListItems();
            EmanateFollowTokens(-1, FOLLOW_fromListItems_in_fromClause15559, PHRASE_FOLLOW_fromListItems_in_fromClause15559);
            followingStackPointer_--;
            if (failed) return;
            if ( backtracking == 0 )
            {
                EndFormatFromClause();
            }
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end fromClause

    // $ANTLR start fromListItems
    public void fromListItems()
    {
        // As in selectListItems, the returned flag goes back to EndFormatFromList in the finally
        // block with a delegate to this method.
        bool formatStarted = StartFormatFromList();

        try 
    	{
            PushFollow(FOLLOW_fromListItem_in_fromListItems15576);
            fromListItem();
            EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems15576, PHRASE_FOLLOW_fromListItem_in_fromListItems15576);
            followingStackPointer_--;
            if (failed) return;

            // Same shape as the select-list loop: one fromListItem, then further items while the
            // lookahead is token 78.
            while (true)
            {
                int alt156 = 2;
                int LA156_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_912, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA156_0 == 78) )
                {
                    alt156 = 1;
                }
                else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if ( alt156 != 1 )
                    break;

                // AddStackItem is called before each separator is consumed, only outside
                // backtracking, mirroring selectListItems.
                if ( backtracking == 0 )
                {
                    AddStackItem();
                }
                Match(input, 78, FOLLOW_78_in_fromListItems15581, PHRASE_FOLLOW_78_in_fromListItems15581);
                if (failed) return;
                PushFollow(FOLLOW_fromListItem_in_fromListItems15583);
                fromListItem();
                EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems15583, PHRASE_FOLLOW_fromListItem_in_fromListItems15583);
                followingStackPointer_--;
                if (failed) return;
            }
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
                EndFormatFromList(formatStarted, new Action(fromListItems));
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end fromListItems

    // $ANTLR start fromListItem
    public void fromListItem()
    {
        // Action 262180 records the start token TS(1) even while backtracking. Action 262181 with
        // TE(-1) runs only after a successful parse at backtracking 0.
        Do(262180u, new object[] { TS(1) });

        try 
    	{
            PushFollow(FOLLOW_fromListItemOption_in_fromListItem15613);
            fromListItemOption();
            EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_fromListItem15613, PHRASE_FOLLOW_fromListItemOption_in_fromListItem15613);
            followingStackPointer_--;
            if (failed) return;

            int alt157 = 2;
            int LA157_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_913, true, suppressEmanateTokens ? null : PHRASE_ARRAY_353);

            // A join is optional. It follows only when the lookahead is one of types 669, 1078,
            // 1309, 1600, 1660, 1766 or 2083.
            if ( (LA157_0 == 669 || LA157_0 == 1078 || LA157_0 == 1309 || LA157_0 == 1600 || LA157_0 == 1660 || LA157_0 == 1766 || LA157_0 == 2083) )
            {
                alt157 = 1;
            }
            else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if ( alt157 == 1 )
            {
                PushFollow(FOLLOW_join_in_fromListItem15615);
                join();
                EmanateFollowTokens(-1, FOLLOW_join_in_fromListItem15615, PHRASE_FOLLOW_join_in_fromListItem15615);
                followingStackPointer_--;
                if (failed) return;
            }

            // Skipped on a failed return or a caught exception, so only a completely parsed item,
            // with or without its join, gets its end recorded.
            if ( backtracking == 0 )
            {
                Do(262181u, new object[] { TE(-1) });
            }
        }

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        
            try
            {
                if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokenSkipping)
                  synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end fromListItem
    #endregion
}
}
