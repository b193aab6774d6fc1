/*
 * Holds the recursive-descent rule methods of the RedShift SQL parser for a parenthesised
 * subquery, a RETURNING-style item list, an alias, and the do, execute and explain statements.
 * Each rule matches tokens from `input` and calls sub-rules. Every sub-rule call is bracketed by
 * PushFollow, then EmanateFollowTokens and a followingStackPointer_ decrement, then an early
 * return when `failed` is set. Side effects such as scope values, Do, AddAlias, AddStackItem and
 * the End... formatting calls run only when backtracking is 0, so speculative parses leave no
 * trace. A shared finally block clears synpredHelper at level 0 in SourceAlteringDfa recovery mode
 * and swallows SourceChangedException.
 */
using Antlr.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;

#pragma warning disable 642, 162


	#pragma warning disable CA1822
	#pragma warning disable CA1502
	#pragma warning disable CA1506

	#region Parser

namespace Devart.SytaTor.LanguageService.PgSql;
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
        /// <summary>
        /// Matches token 74, then subQueryWithFormatting, then token 75, and returns the scope the
        /// subquery produced.
        /// </summary>
        public IScope enclosedSubQueryInner()
        {
            // Stays null unless all three steps succeed outside backtracking, so callers get null
            // after a failed match, a caught error or a speculative run.
            IScope value = null;

            IScope q = null;


            try 
            {
            	{
            	// When Match cannot match during backtracking it sets `failed` instead of
            	// throwing, and the rule gives up at once with the null value.
            	Match(input,74,FOLLOW_74_in_enclosedSubQueryInner13246, PHRASE_FOLLOW_74_in_enclosedSubQueryInner13246); if (failed) return value;
            	// Pushes the follow set used by error recovery inside the sub-rule; the decrement
            	// two lines below pops it.
            	PushFollow(FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13252);
            	q = subQueryWithFormatting();
            	EmanateFollowTokens(-1, FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13252, PHRASE_FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner13252);
            	// The pop comes before the `failed` check, so the follow stack stays balanced even
            	// when the rule leaves early.
            	followingStackPointer_--;
            	if (failed) return value;
            	Match(input,75,FOLLOW_75_in_enclosedSubQueryInner13254, PHRASE_FOLLOW_75_in_enclosedSubQueryInner13254); if (failed) return value;
            	// Assigning the result only at backtracking level 0 keeps a speculative parse from
            	// publishing a scope.
            	if ( backtracking == 0 ) {
            	   value = q; 
            	}

            	}

            }
            catch (RecognitionException e) 
            {
            	// A recognition error is reported and the input resynchronised; the method then
            	// falls through and returns whatever value holds, which is null here.
            	ReportError(e);
            	Recover(input, e);
            }
            finally 
            {
            	try
            	{
            		// Only the outermost (non-speculative) rule in SourceAlteringDfa mode clears
            		// synpredHelper; nested speculative levels keep their entries.
            		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
            		{
            			synpredHelper.Clear(backtracking); 
            		}
            	}
            	catch (SourceChangedException)
            	{}	
            }
            
            return value;
        }

		/// <summary>
		/// Wraps selectStatementReadonly in a pair of subquery formatting calls and hands back its
		/// scope unchanged.
		/// </summary>
		public IScope subQueryWithFormatting()
		{
		    IScope value = null;

		    IScope q = null;


		    // Called before the try, so it runs even when the select rule fails right away.
		    StartFormatSubqueryStatement();

		    try 
		    {
		    	{
		    	PushFollow(FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13285);
		    	q = selectStatementReadonly();
		    	EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13285, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryWithFormatting13285);
		    	followingStackPointer_--;
		    	if (failed) return value;
		    	if ( backtracking == 0 )
		    	{
		    	   
		    	    // EndFormatSubqueryStatement is reached only when selectStatementReadonly
		    	    // returned without `failed` and outside backtracking; the early return and the
		    	    // catch path do not reach it.
		    	    EndFormatSubqueryStatement();
		    	    value = q; 
		    	}

		    	}

		    }
		    catch (RecognitionException e) 
		    {
		    	ReportError(e);
		    	Recover(input, e);
		    }
		    finally 
		    {
		    	try
		    	{
		    		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
		    		{
		    			synpredHelper.Clear(backtracking); 
		    		}
		    	}
		    	catch (SourceChangedException)
		    	{}	
		    }
		    
		    return value;
		}
        
        /// <summary>
        /// Matches token 2079, notifies Do around a returningItems list, and brackets the whole
        /// clause with the returning-clause formatting calls.
        /// </summary>
        public void returningClause()
        {
            StartFormatReturningClause();

            try 
            {
            	{
            	Match(input,2079,FOLLOW_2079_in_returningClause13308, PHRASE_FOLLOW_2079_in_returningClause13308); if (failed) return ;
            	if ( backtracking == 0 )
            	{
            	    // At backtracking 0, calls Do with code 131075, the SelectList code context
            	    // and TE(-1) right after the leading token is consumed, before any item is
            	    // parsed.
            	    Do( 131075, CodeContexts.SelectList, TE(-1)); 
            	}
            	PushFollow(FOLLOW_returningItems_in_returningClause13312);
            	returningItems();
            	EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause13312, PHRASE_FOLLOW_returningItems_in_returningClause13312);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 )
            	{
            	    // Reached only after returningItems succeeds; Do with 131077 and
            	    // EndFormatReturningClause are both skipped when the list failed or during
            	    // backtracking.
            	    Do( 131077 ); 
            	
            	    EndFormatReturningClause();
            	}

            	}

            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            }
            finally 
            {
            	try
            	{
            		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
            		{
            			synpredHelper.Clear(backtracking); 
            		}
            	}
            	catch (SourceChangedException)
            	{}	
            }
            
            return ;
        }
        
        /// <summary>
        /// Parses either a single returningAllItem or a comma-style list of commonSelectListItem
        /// entries, chosen by the first lookahead token.
        /// </summary>
        public void returningItems()
        {
            // The flag returned here is handed to EndFormatReturningList in the finally block,
            // which therefore runs on every exit path, including early returns and caught errors.
            bool isAddStackItemSKipped = StartFormatReturningList();

            try 
            {
            	{
            	int alt239 = 2;
            	int LA239_0 = input.LA(1);
            	// Reports the expected-token set for this decision point before looking at the
            	// token, unless suppressEmanateTokens is set, in which case null arrays are
            	// passed.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_758, true, suppressEmanateTokens ? null : PHRASE_ARRAY_302);

            	// A first token of 76 selects the returningAllItem branch; it is tested first, so
            	// 76 never reaches the long list of item-start tokens.
            	if ( (LA239_0 == 76) )
            	{
            		alt239 = 1;
            	}
            	else if ( ((LA239_0 >= 6 && LA239_0 <= 9) || LA239_0 == MetaIdentifier(1, CHECK_ARRAY_759) || LA239_0 == SingleQuotedString || LA239_0 == CustomQuotedString || LA239_0 == Parameter || LA239_0 == PostgreCustomOperator || LA239_0 == 58 || LA239_0 == 62 || LA239_0 == 74 || LA239_0 == 77 || LA239_0 == 79 || LA239_0 == 85 || LA239_0 == 106 || LA239_0 == 108 || (LA239_0 >= 110 && LA239_0 <= 111) || LA239_0 == 113 || LA239_0 == 189 || (LA239_0 >= 193 && LA239_0 <= 194) || LA239_0 == 267 || LA239_0 == 281 || LA239_0 == 297 || LA239_0 == 300 || LA239_0 == 324 || LA239_0 == 326 || LA239_0 == 328 || LA239_0 == 495 || LA239_0 == 524 || LA239_0 == 533 || LA239_0 == 535 || LA239_0 == 608 || LA239_0 == 612 || LA239_0 == 653 || (LA239_0 >= 661 && LA239_0 <= 663) || LA239_0 == 676 || LA239_0 == 679 || LA239_0 == 681 || (LA239_0 >= 683 && LA239_0 <= 684) || (LA239_0 >= 687 && LA239_0 <= 689) || LA239_0 == 770 || LA239_0 == 783 || LA239_0 == 836 || LA239_0 == 916 || LA239_0 == 923 || LA239_0 == 932 || LA239_0 == 934 || (LA239_0 >= 974 && LA239_0 <= 975) || LA239_0 == 1148 || LA239_0 == 1317 || LA239_0 == 1501 || LA239_0 == 1514 || LA239_0 == 1646 || LA239_0 == 1651 || LA239_0 == 1656 || (LA239_0 >= 1659 && LA239_0 <= 1660) || LA239_0 == 1675 || (LA239_0 >= 1678 && LA239_0 <= 1679) || LA239_0 == 1703 || LA239_0 == 1707 || LA239_0 == 1719 || LA239_0 == 1727 || LA239_0 == 1767 || LA239_0 == 1791 || (LA239_0 >= 1801 && LA239_0 <= 1803) || LA239_0 == 1807 || LA239_0 == 1809 || LA239_0 == 1813 || LA239_0 == 1830 || LA239_0 == 1845 || (LA239_0 >= 1861 && LA239_0 <= 1862) || LA239_0 == 1981 || LA239_0 == 2020 || LA239_0 == 2025 || (LA239_0 >= 2046 && LA239_0 <= 2054) || LA239_0 == 2083 || LA239_0 == 2090 || LA239_0 == 2092 || LA239_0 == 2127 || LA239_0 == 2149 || (LA239_0 >= 2179 && LA239_0 <= 2181) || LA239_0 == 2185 || LA239_0 == 2194 || LA239_0 == 2200 || LA239_0 == 2231 || LA239_0 == 2233 || LA239_0 == 2280 || LA239_0 == 2282 || LA239_0 == 2344 || (LA239_0 >= 2353 && LA239_0 <= 2354) || LA239_0 == 2358 || LA239_0 == 2361 || LA239_0 == 2393 || (LA239_0 >= 2396 && LA239_0 <= 2403) || LA239_0 == 2416 || (LA239_0 >= 2419 && LA239_0 <= 2420)) )
            	{
            		alt239 = 2;
            	}
            	else 
            	{
            		// No alternative fits: the NoViableAltException for decision 521 is handed to
            		// ProcessSyntaxError and the rule returns, with the finally block still
            		// closing the list formatting.
            		NoViableAltException nvae_d239s0 =
            			new NoViableAltException("", 521, 0, input);
            		ConfirmLookAheadTokens(-1, false);
            		ProcessSyntaxError(nvae_d239s0);
            		return ;
            	}

            	switch (alt239) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_returningAllItem_in_returningItems13329);
            	        returningAllItem();
            	        EmanateFollowTokens(-1, FOLLOW_returningAllItem_in_returningItems13329, PHRASE_FOLLOW_returningAllItem_in_returningItems13329);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        PushFollow(FOLLOW_commonSelectListItem_in_returningItems13334);
            	        commonSelectListItem();
            	        EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItems13334, PHRASE_FOLLOW_commonSelectListItem_in_returningItems13334);
            	        followingStackPointer_--;
            	        if (failed) return ;
            	        // Loops once per additional item; for an input of item, 78, item, 78, item
            	        // it runs twice and exits on the third check when the lookahead is no
            	        // longer 78.
            	        while (true)
            	        {
            	            int alt240 = 2;
            	            int LA240_0 = input.LA(1);
            	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_760, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	            // Only token 78 continues the list; any other token ends it without an
            	            // error.
            	            if ( (LA240_0 == 78) )
            	            {
            	                alt240 = 1;
            	            }
            	            else if ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa )
            	            {
            	                // In SourceAlteringDfa mode the exit decision is confirmed through
            	                // ConfirmLookAheadTokens with true, marking the loop exit as an
            	                // accepted outcome.
            	                ConfirmLookAheadTokens(-1, true);
            	            }

            	            if ( alt240 != 1 )
            	            {
            	                break;
            	            }

            	            if ( backtracking == 0 )
            	            {
            	                // AddStackItem is called before the separator is matched, and only
            	                // outside backtracking, once per extra item.
            	                AddStackItem(); 
            	            }
            	            Match(input,78,FOLLOW_78_in_returningItems13338, PHRASE_FOLLOW_78_in_returningItems13338); if (failed) return ;
            	            PushFollow(FOLLOW_commonSelectListItem_in_returningItems13340);
            	            commonSelectListItem();
            	            EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItems13340, PHRASE_FOLLOW_commonSelectListItem_in_returningItems13340);
            	            followingStackPointer_--;
            	            if (failed) return ;
            	        }

            	        }
            	        break;

            	}


            	}

            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            }
            finally 
            {
            	try
            	{
            		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
            		{
            			synpredHelper.Clear(backtracking); 
            		}
            	
            	        // Inside the inner try, so a SourceChangedException thrown while clearing
            	        // synpredHelper skips this call.
            	        EndFormatReturningList(isAddStackItemSKipped, returningItems);
            	}
            	catch (SourceChangedException)
            	{}	
            }
            
            return ;
        }

        /// <summary>
        /// Matches the single token 76 and, outside backtracking, records a declaration of type
        /// MultiColumn through Do.
        /// </summary>
        public void returningAllItem()
        {
            try 
            {
            	{
            	Match(input,76,FOLLOW_76_in_returningAllItem13364, PHRASE_FOLLOW_76_in_returningAllItem13364); if (failed) return ;
            	if ( backtracking == 0 )
            	{
            	    // Passes code 262192, String.Empty, DeclarationType.MultiColumn and the span
            	    // of the token just consumed.
            	    Do(262192, String.Empty, DeclarationType.MultiColumn, GetTokenSpan( -1));
            	}

            	}

            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            }
            finally 
            {
            	try
            	{
            		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
            		{
            			synpredHelper.Clear(backtracking); 
            		}
            	}
            	catch (SourceChangedException)
            	{}	
            }
            
            return ;
        }

        /// <summary>
        /// Parses an optional token 235 followed by a Declaration token, and returns the name, span
        /// and start and stop tokens in an alias_return.
        /// </summary>
        public RedShiftSqlParser.alias_return alias()
        {   
            RedShiftSqlParser.alias_return retval = new RedShiftSqlParser.alias_return();
            // start is set before anything is matched, so even an early failed return carries it;
            // stop and name are set only further down.
            retval.start = input.LT(1);

        	IToken i = null;

            try 
            {
            	{
            	int alt241 = 2;
            	int LA241_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_761, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// The optional token is taken only when it is literally next; in SourceAlteringDfa
            	// mode its absence is confirmed as acceptable.
            	if ( (LA241_0 == 235) )
            	{
            	    alt241 = 1;
            	}
            	else if ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}

            	if ( alt241 == 1 )
            	{
            	    Match(input,235,FOLLOW_235_in_alias13385, PHRASE_FOLLOW_235_in_alias13385); if (failed) return retval;
            	}
            	if ( backtracking == 0 ) 
            	{
            	    // Registered as a table alias before the Declaration token is matched, whether
            	    // or not the optional token was present.
            	    AddAlias(AliasType.Table);
            	}

            	// The token is captured before Match consumes it, so name and span come from the
            	// Declaration token itself.
            	i = input.LT(1);
            	Match(input,Declaration,FOLLOW_Declaration_in_alias13394, PHRASE_FOLLOW_Declaration_in_alias13394); if (failed) return retval;
            	// LT(-1) is the last consumed token, the Declaration just matched.
            	retval.stop = input.LT(-1);
            	if ( backtracking == 0 )
            	{
            	   // name stays null if i is null; both fields are filled only outside
            	   // backtracking.
            	   retval.name = i != null ? i.Text : null; retval.span = GetTokenSpan( i); 
            	}

            	}

            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            }
            finally 
            {
            	try
            	{
            		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
            		{
            			synpredHelper.Clear(backtracking); 
            		}
            	}
            	catch (SourceChangedException)
            	{}	
            }
            
            return retval;
        }

        /// <summary>
        /// Parses a statement starting with token 831, either with its code block first and an
        /// optional codeBlockLanguage after, or with codeBlockLanguage first and the code block
        /// after.
        /// </summary>
        public void doStatement()
        {
        	// Opens a parse-tree node before the try; CloseNode(false) in the finally block pairs
        	// with it on every exit.
        	CreateNode(2, false, VisibilityState.Visible);

            try 
            {
            	{
            	int alt243 = 2;
            	int LA243_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_762, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// Two tokens of lookahead are needed because both alternatives start with 831;
            	// only the second token tells them apart.
            	if ( (LA243_0 == 831) )
            	{
            	    int LA243_1 = input.LA(2);
            	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_763, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	    // For example 831 followed by 1647 selects the language-first form, while 831
            	    // followed by 17, 19 or InjectionMarker selects the code-block-first form.
            	    if ( (LA243_1 == 1647) )
            	    {
            	        alt243 = 2;
            	    }
            	    else if ( (LA243_1 == 17 || LA243_1 == 19 || LA243_1 == InjectionMarker) )
            	    {
            	        alt243 = 1;
            	    }
            	    else 
            	    {
            	        // The second token fit neither form; ConfirmLookAheadTokens receives
            	        // offset 1 here, versus -1 when the first token already fails, matching
            	        // the token that was inspected.
            	        NoViableAltException nvae_d243s1 =
            	            new NoViableAltException("", 524, 1, input);
            	        ConfirmLookAheadTokens(1, false);
            	        ProcessSyntaxError(nvae_d243s1);
            	        return ;
            	    }
            	}
            	else 
            	{
            	    NoViableAltException nvae_d243s0 =
            	        new NoViableAltException("", 524, 0, input);
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d243s0);
            	    return ;
            	}

            	switch (alt243) 
            	{
            	    case 1 :
            	        {
            	        Match(input,831,FOLLOW_831_in_doStatement13411, PHRASE_FOLLOW_831_in_doStatement13411); if (failed) return ;
            	        PushFollow(FOLLOW_doCodeBlock_in_doStatement13413);
            	        doCodeBlock();
            	        EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement13413, PHRASE_FOLLOW_doCodeBlock_in_doStatement13413);
            	        followingStackPointer_--;
            	        if (failed) return ;
            	        int alt242 = 2;
            	        int LA242_0 = input.LA(1);
            	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_764, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	        // After the code block the language part is optional and is parsed only
            	        // when the next token is 1647.
            	        if ( (LA242_0 == 1647) )
            	        {
            	            alt242 = 1;
            	        }
            	        else if ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa )
            	        {
            	            ConfirmLookAheadTokens(-1, true);
            	        }

            	        if ( alt242 == 1 )
            	        {
            	            PushFollow(FOLLOW_codeBlockLanguage_in_doStatement13415);
            	            codeBlockLanguage();
            	            EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement13415, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement13415);
            	            followingStackPointer_--;
            	            if (failed) return ;
            	        }

            	        }
            	        break;
            	    case 2 :
            	        {
            	        Match(input,831,FOLLOW_831_in_doStatement13421, PHRASE_FOLLOW_831_in_doStatement13421); if (failed) return ;
            	        PushFollow(FOLLOW_codeBlockLanguage_in_doStatement13423);
            	        codeBlockLanguage();
            	        EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement13423, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement13423);
            	        followingStackPointer_--;
            	        if (failed) return ;
            	        PushFollow(FOLLOW_doCodeBlock_in_doStatement13425);
            	        doCodeBlock();
            	        EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement13425, PHRASE_FOLLOW_doCodeBlock_in_doStatement13425);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;

            	}


            	}

            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            }
            finally 
            {
            	try
            	{
            		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
            		{
            			synpredHelper.Clear(backtracking); 
            		}
            	
            	    CloseNode(false);
            	}
            	catch (SourceChangedException)
            	{}	
            }
            
            return ;
        }

        /// <summary>
        /// Parses the body of a do statement as either injectedCodeBlock or stringConstant.
        /// </summary>
        public void doCodeBlock()
        {
            try 
            {
            	{
            	int alt244 = 2;
            	int LA244_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_765, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// InjectionMarker leads to injectedCodeBlock; either string token type leads to
            	// stringConstant; anything else raises NoViableAltException for decision 525.
            	if ( (LA244_0 == InjectionMarker) )
            	{
            	    alt244 = 1;
            	}
            	else if ( (LA244_0 == SingleQuotedString || LA244_0 == CustomQuotedString) )
            	{
            	    alt244 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d244s0 =
            	        new NoViableAltException("", 525, 0, input);
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d244s0);
            	    return ;
            	}

            	switch (alt244) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_injectedCodeBlock_in_doCodeBlock13441);
            	        injectedCodeBlock();
            	        EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_doCodeBlock13441, PHRASE_FOLLOW_injectedCodeBlock_in_doCodeBlock13441);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        PushFollow(FOLLOW_stringConstant_in_doCodeBlock13446);
            	        stringConstant();
            	        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_doCodeBlock13446, PHRASE_FOLLOW_stringConstant_in_doCodeBlock13446);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;

            	}


            	}

            }
            catch (RecognitionException e) 
            {
            	ReportError(e);
            	Recover(input, e);
            }
            finally 
            {
            	try
            	{
            		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
            		{
            			synpredHelper.Clear(backtracking); 
            		}
            	}
            	catch (SourceChangedException)
            	{}	
            }
            
            return ;
        }
        
        /// <summary>
        /// Parses token 922, a schemaObjectName, and an optional parenthesised expressionList
        /// inside one parse-tree node.
        /// </summary>
        public void executeStatement()
		{   
		    // EditionLimits is set to false before the node is created and the rule starts
		    // matching.
		    EditionLimits = false;
		    CreateNode(2, false, VisibilityState.Visible);

		    try 
		    {
		    	{
		    	Match(input,922,FOLLOW_922_in_executeStatement13463, PHRASE_FOLLOW_922_in_executeStatement13463); if (failed) return ;
		    	PushFollow(FOLLOW_schemaObjectName_in_executeStatement13465);
		    	schemaObjectName();
		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement13465, PHRASE_FOLLOW_schemaObjectName_in_executeStatement13465);
		    	followingStackPointer_--;
		    	if (failed) return ;
		    	int alt245 = 2;
		    	int LA245_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_766, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	// The argument list is parsed only when the token after the name is 74; otherwise
		    	// the statement ends after the name, with no error.
		    	if ( (LA245_0 == 74) )
		    	{
		    	    alt245 = 1;
		    	}
		    	else if ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa )
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}

		    	if ( alt245 == 1 )
		    	{
		    	    // Once 74 is matched the expression list and the closing token 75 become
		    	    // mandatory; a missing 75 reaches the error path or the `failed` return.
		    	    Match(input,74,FOLLOW_74_in_executeStatement13468, PHRASE_FOLLOW_74_in_executeStatement13468); if (failed) return ;
		    	    PushFollow(FOLLOW_expressionList_in_executeStatement13470);
		    	    expressionList();
		    	    EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement13470, PHRASE_FOLLOW_expressionList_in_executeStatement13470);
		    	    followingStackPointer_--;
		    	    if (failed) return ;
		    	    Match(input,75,FOLLOW_75_in_executeStatement13472, PHRASE_FOLLOW_75_in_executeStatement13472); if (failed) return ;
		    	}


		    	}

		    }
		    catch (RecognitionException e) 
		    {
		    	ReportError(e);
		    	Recover(input, e);
		    }
		    finally 
		    {
		    	try
		    	{
		    		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
		    		{
		    			synpredHelper.Clear(backtracking); 
		    		}
		    	
		    	    CloseNode(false);
		    	}
		    	catch (SourceChangedException)
		    	{}	
		    }
		    
		    return ;
		}
        
		/// <summary>
		/// Parses token 926, optional explainOptions, and then statementToExplain, inside one
		/// parse-tree node closed in the finally block.
		/// </summary>
		public void explainStatement()
		{   
		    CreateNode(2, false, VisibilityState.Visible);

		    try 
		    {
		    	{
		    	Match(input,926,FOLLOW_926_in_explainStatement13496, PHRASE_FOLLOW_926_in_explainStatement13496); if (failed) return ;
		    	int alt246 = 2;
		    	int LA246_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_767, true, suppressEmanateTokens ? null : PHRASE_ARRAY_303);

		    	// A following 74 may open either the options or the statement being explained, so
		    	// the token after it decides.
		    	if ( (LA246_0 == 74) )
		    	{
		    	    int LA246_1 = input.LA(2);
		    	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_768, true, suppressEmanateTokens ? null : PHRASE_ARRAY_304);

		    	    // For example 74 then 156 selects explainOptions; 74 then any token outside
		    	    // these eight leaves alt246 at 2, and statementToExplain starts at the 74.
		    	    if ( (LA246_1 == 156 || LA246_1 == 461 || LA246_1 == 658 || LA246_1 == 1070 || LA246_1 == 2136 || LA246_1 == 2201 || LA246_1 == 2241 || LA246_1 == 2363) )
		    	    {
		    	        alt246 = 1;
		    	    }
		    	    else if ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa )
		    	    {
		    	        ConfirmLookAheadTokens(1, true);
		    	    }
		    	}
		    	else if ( (LA246_0 == 156 || LA246_0 == 2363) )
		    	{
		    	    // Without 74, only 156 or 2363 start the options directly.
		    	    alt246 = 1;
		    	}
		    	else if ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa )
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}

		    	if ( alt246 == 1 )
		    	{
		    	    PushFollow(FOLLOW_explainOptions_in_explainStatement13498);
		    	    explainOptions();
		    	    EmanateFollowTokens(-1, FOLLOW_explainOptions_in_explainStatement13498, PHRASE_FOLLOW_explainOptions_in_explainStatement13498);
		    	    followingStackPointer_--;
		    	    if (failed) return ;
		    	}

		    	// Runs whether or not options were parsed; the explained statement is required.
		    	PushFollow(FOLLOW_statementToExplain_in_explainStatement13501);
		    	statementToExplain();
		    	EmanateFollowTokens(-1, FOLLOW_statementToExplain_in_explainStatement13501, PHRASE_FOLLOW_statementToExplain_in_explainStatement13501);
		    	followingStackPointer_--;
		    	if (failed) return ;

		    	}

		    }
		    catch (RecognitionException e) 
		    {
		    	ReportError(e);
		    	Recover(input, e);
		    }
		    finally 
		    {
		    	try
		    	{
		    		if ( (backtracking == 0) && ( (int)recoveryMode == (int)SyntaxErrorRecoveryMode.SourceAlteringDfa ) )
		    		{
		    			synpredHelper.Clear(backtracking); 
		    		}
		    	
		    	    CloseNode(false);
		    	}
		    	catch (SourceChangedException)
		    	{}	
		    }
		    
		    return ;
		}
			

	}
	#endregion
