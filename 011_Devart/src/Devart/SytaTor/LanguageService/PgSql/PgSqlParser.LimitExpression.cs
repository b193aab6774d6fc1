/*
 * Parses the clauses whose formatting keys are Select_Limit, Select_Offset, Select_Fetch and
 * Select_ForClause, with one public method per grammar rule. Each method reads token types through
 * input.LA(1) and consumes them with Match, NextToken or calls to other rules. Every call to
 * another rule follows one pattern: PushFollow, the call, EmanateFollowTokens, then a decrement of
 * followingStackPointer_, which keeps the follow stack balanced. lockingClause calls queryLock
 * repeatedly, and queryLock calls lockStrength, then lockedTables and lockOptions when their
 * leading tokens appear. Shared parser state (failed, backtracking, recoveryMode, errorRecovery)
 * decides whether a mismatch returns quietly, is reported through ProcessSyntaxError, or is caught
 * as a RecognitionException and recovered.
 */
#pragma warning disable 168, 219



using System.Collections;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;using System.Text.RegularExpressions;
using Devart.SytaTor.LanguageService;


using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : global::Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Matches token 1664, then exactly one of two things: an expressionScalar sub-rule or the
    /// single token 145. The line break and indent are requested before the try block, so they are
    /// applied even when the first Match fails; only the closing EndIndent depends on reaching the
    /// end of the rule.
    /// </summary>
    public void limitExpression() {
            NL("Select_Limit_LineBreakBeforeLimit", FormatActionPriority.Default);
            BeginIndent("Select_Limit_IndentLimitClause", null);
        try {
            // A failed Match sets failed, for example while backtracking, and the rule returns at
            // once so no later token is consumed.
            Match(input,1664,FOLLOW_1664_in_limitExpression16638, PHRASE_FOLLOW_1664_in_limitExpression16638); if (failed) return ;
            // alt677 starts at 2, but the if/else chain below always overwrites it or returns, so
            // the switch never sees the initial value.
            int alt677 = 2;
            int LA677_0 = input.LA(1);
            // Before the decision, the expected follow and phrase arrays are emitted, or null when
            // suppressEmanateTokens is set. The two arrays are passed together, so both are null
            // or both are given.
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_990, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_372);
            // The lookahead is tested against a fixed set of token types and ranges. For example,
            // LA(1) = 7 falls in 6..9 and LA(1) = 2050 falls in 2046..2054; both choose the
            // expressionScalar branch. MetaIdentifier(1, CHECK_ARRAY_991) is evaluated as part of
            // the test, not compared as a constant.
            if ( ((LA677_0 >= 6 && LA677_0 <= 9) || LA677_0 == MetaIdentifier(1, CHECK_ARRAY_991) || LA677_0 == SingleQuotedString || LA677_0 == CustomQuotedString || LA677_0 == Parameter || LA677_0 == PostgreCustomOperator || LA677_0 == 58 || LA677_0 == 62 || LA677_0 == 74 || LA677_0 == 77 || LA677_0 == 79 || LA677_0 == 85 || LA677_0 == 106 || LA677_0 == 108 || LA677_0 == 110 || LA677_0 == 111 || LA677_0 == 113 || (LA677_0 >= 193 && LA677_0 <= 194) || LA677_0 == 267 || LA677_0 == 281 || LA677_0 == 297 || LA677_0 == 300 || LA677_0 == 324 || LA677_0 == 326 || LA677_0 == 328 || LA677_0 == 495 || LA677_0 == 524 || LA677_0 == 533 || LA677_0 == 535 || LA677_0 == 608 || LA677_0 == 612 || LA677_0 == 653 || LA677_0 == 661 || LA677_0 == 662 || LA677_0 == 663 || LA677_0 == 676 || LA677_0 == 679 || LA677_0 == 681 || LA677_0 == 683 || LA677_0 == 684 || LA677_0 == 687 || LA677_0 == 688 || LA677_0 == 689 || LA677_0 == 770 || LA677_0 == 783 || LA677_0 == 836 || LA677_0 == 916 || LA677_0 == 923 || LA677_0 == 932 || LA677_0 == 934 || LA677_0 == 974 || LA677_0 == 975 || LA677_0 == 1148 || LA677_0 == 1317 || LA677_0 == 1501 || LA677_0 == 1514 || LA677_0 == 1602 || LA677_0 == 1613 || LA677_0 == 1621 || LA677_0 == 1632 || LA677_0 == 1646 || LA677_0 == 1651 || LA677_0 == 1656 || LA677_0 == 1659 || LA677_0 == 1660 || LA677_0 == 1678 || LA677_0 == 1679 || LA677_0 == 1703 || LA677_0 == 1719 || LA677_0 == 1727 || LA677_0 == 1765 || LA677_0 == 1767 || LA677_0 == 1801 || LA677_0 == 1802 || LA677_0 == 1803 || LA677_0 == 1807 || LA677_0 == 1809 || LA677_0 == 1830 || LA677_0 == 1845 || LA677_0 == 1861 || LA677_0 == 1862 || LA677_0 == 1863 || LA677_0 == 1981 || LA677_0 == 2020 || LA677_0 == 2025 || (LA677_0 >= 2046 && LA677_0 <= 2054) || LA677_0 == 2083 || LA677_0 == 2090 || LA677_0 == 2092 || LA677_0 == 2127 || LA677_0 == 2149 || LA677_0 == 2179 || LA677_0 == 2180 || LA677_0 == 2181 || LA677_0 == 2185 || LA677_0 == 2194 || LA677_0 == 2200 || LA677_0 == 2231 || LA677_0 == 2233 || LA677_0 == 2280 || LA677_0 == 2282 || LA677_0 == 2344 || LA677_0 == 2353 || LA677_0 == 2354 || LA677_0 == 2358 || LA677_0 == 2361 || LA677_0 == 2393 || (LA677_0 >= 2396 && LA677_0 <= 2403) || LA677_0 == 2416 || LA677_0 == 2419 || LA677_0 == 2420) ) {
                alt677=1;
            }
            else if ( (LA677_0 == 145) ) {
                alt677=2;
            }
            else {
                // Any other token is reported through ProcessSyntaxError rather than thrown, so
                // the catch block below does not see it. The rule then returns without calling
                // EndIndent.
                NoViableAltException nvae =
                    new NoViableAltException("", 669, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt677) 
            {
            	case 1 :
            	    {
            	    	// PushFollow records where parsing may resume after expressionScalar. The
            	    	// decrement two lines later undoes it, so the two must stay paired even if
            	    	// the call is moved.
            	    	PushFollow(FOLLOW_expressionScalar_in_limitExpression16641);
            	    	expressionScalar();
            		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_limitExpression16641, PHRASE_FOLLOW_expressionScalar_in_limitExpression16641); 
            	    	// The follow stack is popped before failed is checked, so an early return
            	    	// still leaves the stack balanced.
            	    	followingStackPointer_--;
            			if (failed) return ;
            	    }
            	    break;
            	case 2 :
            	    {
            	    	Match(input,145,FOLLOW_145_in_limitExpression16645, PHRASE_FOLLOW_145_in_limitExpression16645); if (failed) return ;
            	    }
            	    break;
            }
			// EndIndent is called only outside speculative parsing (backtracking == 0), so a trial
			// parse never closes an indent.
			if ( backtracking == 0 )
			{
							EndIndent("Select_Limit_IndentLimitClause");
			}
            }
            catch (RecognitionException __e) {
				// Errors thrown by Match or by sub-rules land here. They are reported first, and
				// then Recover moves input past tokens that cannot continue the rule.
				this.ReportError(__e); /* report a syntax error*/
				this.Recover(input, __e);
            }
            finally {
             // After a real (non-speculative) parse in ImmediateError mode, synpredHelper is
             // cleared at this backtracking level. A SourceChangedException raised while clearing
             // is swallowed so it does not mask the rule's own result.
             try { if(backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 
            }
            return ;
    }

    /// <summary>
    /// Matches token 1820, a required expressionScalar, and then optionally one token from the set
    /// {2090, 2094}. For example, 1820 expr 2094 consumes three units, while 1820 expr followed by
    /// any other token stops after the expression.
    /// </summary>
    public void offsetExpression() {
            NL("Select_Offset_LineBreakBeforeOffset", FormatActionPriority.Default);
            BeginIndent("Select_Offset_IndentOffsetClause", null);
        try {
            Match(input,1820,FOLLOW_1820_in_offsetExpression16669, PHRASE_FOLLOW_1820_in_offsetExpression16669); if (failed) return ;
            PushFollow(FOLLOW_expressionScalar_in_offsetExpression16671);
            	expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_offsetExpression16671, PHRASE_FOLLOW_expressionScalar_in_offsetExpression16671); 
            followingStackPointer_--;
            if (failed) return ;
            int alt680 = 2;
            int LA680_0 = input.LA(1);
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_992, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // alt680 stays at its initial 2 unless the next token is 2090 or 2094, which makes the
            // trailing token optional.
            if ( (LA680_0 == 2090 || LA680_0 == 2094) ) {
                alt680=1;
            }
			else {
				// When the optional token is absent, the lookahead is confirmed only in
				// ImmediateError mode; other recovery modes pass it by silently.
				if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) {
					ConfirmLookAheadTokens(-1, true);
				}
			}
            if (alt680 == 1) 
            {
                {
                // The same set test is repeated before consuming, because NextToken takes whatever
                // token is current without checking it.
                if ( input.LA(1) == 2090 || input.LA(1) == 2094 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_offsetExpression16673, PHRASE_FOLLOW_set_in_offsetExpression16673);
                    NextToken(CHECK_ARRAY_993);
                    // Consuming a set member clears errorRecovery and failed, ending any recovery
                    // state left over from earlier tokens.
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }


                }
            }
			// Reached only if no early return happened, so the offset indent closes only after a
			// complete clause.
			if ( backtracking == 0 )
			{
							EndIndent("Select_Offset_IndentOffsetClause");
			}
            }
            catch (RecognitionException __e) {
				this.ReportError(__e); /* report a syntax error*/
				this.Recover(input, __e);
            }
            finally {
             try { if(backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 
            }
            return ;
    }

    /// <summary>
    /// Expects, in order: token 969, one of {973, 1771}, an optional token 9, one of {2090, 2094},
    /// and token 1826. Both set positions are required, and a missing member is reported through
    /// ProcessSyntaxError and ends the rule. For example, 969 1771 9 2090 1826 and 969 973 2094
    /// 1826 are both accepted.
    /// </summary>
    public void fetchExpression() {
            NL("Select_Fetch_LineBreakBeforeFetch", FormatActionPriority.Default);
            BeginIndent("Select_Fetch_IndentFetchClause", null);
        try {
            Match(input,969,FOLLOW_969_in_fetchExpression16703, PHRASE_FOLLOW_969_in_fetchExpression16703); if (failed) return ;
            // Set membership is tested by hand before NextToken, because NextToken does not check
            // the token type.
            if ( input.LA(1) == 973 || input.LA(1) == 1771 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression16705, PHRASE_FOLLOW_set_in_fetchExpression16705);
                NextToken(CHECK_ARRAY_994);
                errorRecovery = false;
                failed = false;
            }
            else 
            {
                // The error is passed to ProcessSyntaxError instead of being thrown, so Recover in
                // the catch block does not run for it.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }

            int alt682 = 2;
            int LA682_0 = input.LA(1);
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_995, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_373);
            // Only token 9 selects the optional part. Any other token leaves alt682 at 2 and moves
            // straight on to the required set check.
            if ( (LA682_0 == 9) ) {
                alt682=1;
            }
			else {
				if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) {
					ConfirmLookAheadTokens(-1, true);
				}
			}
            if (alt682 == 1) 
            {
                {
                Match(input,9,FOLLOW_IntegerDecimalNumber_in_fetchExpression16713, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression16713); if (failed) return ;
                }
            }
            // This set is required here, unlike in offsetExpression where the same two tokens are
            // optional.
            if ( input.LA(1) == 2090 || input.LA(1) == 2094 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression16716, PHRASE_FOLLOW_set_in_fetchExpression16716);
                NextToken(CHECK_ARRAY_996);
                errorRecovery = false;
                failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }

            // The closing token 1826 is matched last. If it is missing, the rule returns and
            // EndIndent below is skipped.
            Match(input,1826,FOLLOW_1826_in_fetchExpression16724, PHRASE_FOLLOW_1826_in_fetchExpression16724); if (failed) return ;
			if ( backtracking == 0 )
			{
							EndIndent("Select_Fetch_IndentFetchClause");
			}
            }
            catch (RecognitionException __e) {
				this.ReportError(__e); /* report a syntax error*/
				this.Recover(input, __e);
            }
            finally {
             try { if(backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 
            }
            return ;
    }

    /// <summary>
    /// Matches one or more queryLock rules in a row, looping while the next token is 1065. Zero
    /// occurrences is an error, and the loop stops at the first token that is not 1065.
    /// </summary>
    public void lockingClause() {
        try {
            // cnt689 counts the completed queryLock calls. The loop uses it to tell an empty
            // clause (error) from the normal end of a non-empty one.
            int cnt689 = 0;
            while (true) 
            {
                int alt689 = 2;
                int LA689_0 = input.LA(1);
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_997, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_374);
                // Only token 1065 starts another repetition, which matches the first token
                // queryLock itself matches.
                if ( (LA689_0 == 1065) ) {
                    alt689=1;
                }
				else {
					if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) {
						ConfirmLookAheadTokens(-1, true);
					}
				}


                if (alt689 == 1) 
            	{
            	    PushFollow(FOLLOW_queryLock_in_lockingClause16735);
            	    queryLock();
            		EmanateFollowTokens(-1, FOLLOW_queryLock_in_lockingClause16735, PHRASE_FOLLOW_queryLock_in_lockingClause16735); 
            	    followingStackPointer_--;
            		if (failed) return ;
            	}
            	else
            	{
            	    // With at least one lock parsed, a token that is not 1065 simply ends the
            	    // loop. For example, after two queryLock calls cnt689 is 2 and the loop
            	    // breaks.
            	    if (cnt689 >= 1)
            	    {
            	    	break;
            	    }
            	    // While backtracking, an empty clause just marks failed so the caller can try
            	    // another alternative. No exception object is built.
            	    if (backtracking > 0) {failed = true; return ;}
            	    // Outside backtracking, an empty clause becomes an EarlyExitException. It is
            	    // passed to ProcessSyntaxError rather than thrown.
            	    EarlyExitException eee =
            	    	new EarlyExitException(672, input);
					ProcessSyntaxError(eee);
					return ;
            	}
            	// cnt689 is incremented only after a successful queryLock, because the failed
            	// check above returns first.
            	cnt689++;
            }

            }
            catch (RecognitionException __e) {
				this.ReportError(__e); /* report a syntax error*/
				this.Recover(input, __e);
            }
            finally {
             try { if(backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 
            }
            return ;
    }

    /// <summary>
    /// Parses token 1065 followed by lockStrength, an optional lockedTables introduced by token
    /// 1818, and an optional lockOptions introduced by 1799 or 2146. The two Do calls enclose the
    /// whole clause; the second one runs only when no early return occurs.
    /// </summary>
    public void queryLock() {
        			// This first Do runs before the try block, with CodeContexts.Select and TE(1),
        			// so it fires even if token 1065 then fails to match.
        			Do(131075u, new object[] {CodeContexts.Select, TE(1)});
            NL("Select_ForClause_LineBreakBeforeFor", FormatActionPriority.Default);
            BeginIndent("Select_ForClause_IndentForKeyword", null);
        try {
            Match(input,1065,FOLLOW_1065_in_queryLock16765, PHRASE_FOLLOW_1065_in_queryLock16765); if (failed) return ;
            PushFollow(FOLLOW_lockStrength_in_queryLock16767);
            	lockStrength();
            EmanateFollowTokens(-1, FOLLOW_lockStrength_in_queryLock16767, PHRASE_FOLLOW_lockStrength_in_queryLock16767); 
            followingStackPointer_--;
            if (failed) return ;
            // lockedTables is entered only when the next token is 1818, the same token that
            // lockedTables matches first.
            int alt687 = 2;
            int LA687_0 = input.LA(1);
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_998, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_375);
            if ( (LA687_0 == 1818) ) {
                alt687=1;
            }
			else {
				if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) {
					ConfirmLookAheadTokens(-1, true);
				}
			}
            if (alt687 == 1) 
            {
                {
                	PushFollow(FOLLOW_lockedTables_in_queryLock16769);
                	lockedTables();
                EmanateFollowTokens(-1, FOLLOW_lockedTables_in_queryLock16769, PHRASE_FOLLOW_lockedTables_in_queryLock16769); 
                	followingStackPointer_--;
                    if (failed) return ;
                }
            }
            // The lookahead test accepts both 1799 and 2146, because lockOptions can begin with
            // either one.
            int alt688 = 2;
            int LA688_0 = input.LA(1);
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_999, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_376);
            if ( (LA688_0 == 1799 || LA688_0 == 2146) ) {
                alt688=1;
            }
			else {
				if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) {
					ConfirmLookAheadTokens(-1, true);
				}
			}
            if (alt688 == 1) 
            {
                {
                	PushFollow(FOLLOW_lockOptions_in_queryLock16772);
                	lockOptions();
                EmanateFollowTokens(-1, FOLLOW_lockOptions_in_queryLock16772, PHRASE_FOLLOW_lockOptions_in_queryLock16772); 
                	followingStackPointer_--;
                    if (failed) return ;
                }
            }
				// Do(131077u) is called inside the try block after both optional parts, but it is
				// not guarded by backtracking, unlike EndIndent.
				Do(131077u);
			if ( backtracking == 0 )
			{
							EndIndent("Select_ForClause_IndentForKeyword");
			}
            }
            catch (RecognitionException __e) {
				this.ReportError(__e); /* report a syntax error*/
				this.Recover(input, __e);
            }
            finally {
             try { if(backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 
            }
            return ;
    }

    /// <summary>
    /// Chooses one of four token sequences from a single lookahead token: 2336 alone; 1773 1645
    /// 2336; 2140 alone; or 1645 2140. One token is enough to decide, because every sequence starts
    /// with a different type.
    /// </summary>
    public void lockStrength() {
        try {
            int alt691 = 4;
            // alt691 starts at 4, but every case of the switch below either sets it or returns, so
            // the starting value is never used.
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1000, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_377);
            switch ( input.LA(1) ) 
            {
            case 2336:
            	{
                alt691 = 1;
                }
                break;
            case 1773:
            	{
                alt691 = 2;
                }
                break;
            case 2140:
            	{
                alt691 = 3;
                }
                break;
            case 1645:
            	{
                alt691 = 4;
                }
                break;
            	// A token outside the four starters is reported as a NoViableAltException through
            	// ProcessSyntaxError, and the rule returns without consuming anything.
            	default:
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 675, 0, input);
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae);
            	    return ;
            }
            switch (alt691) 
            {
                case 1 :
                    {
                    Match(input,2336,FOLLOW_2336_in_lockStrength16784, PHRASE_FOLLOW_2336_in_lockStrength16784); if (failed) return ;
                    }
                    break;
                // Once 1773 has been seen, the next two tokens must be exactly 1645 and then 2336;
                // a Match failure at either step returns at once.
                case 2 :
                    {
                    Match(input,1773,FOLLOW_1773_in_lockStrength16789, PHRASE_FOLLOW_1773_in_lockStrength16789); if (failed) return ;
                    Match(input,1645,FOLLOW_1645_in_lockStrength16791, PHRASE_FOLLOW_1645_in_lockStrength16791); if (failed) return ;
                    Match(input,2336,FOLLOW_2336_in_lockStrength16793, PHRASE_FOLLOW_2336_in_lockStrength16793); if (failed) return ;
                    }
                    break;
                case 3 :
                    {
                    Match(input,2140,FOLLOW_2140_in_lockStrength16798, PHRASE_FOLLOW_2140_in_lockStrength16798); if (failed) return ;
                    }
                    break;
                // Token 1645 also appears inside alternative 2, but only as its second token. As a
                // first token it always leads here, where 2140 must follow.
                case 4 :
                    {
                    Match(input,1645,FOLLOW_1645_in_lockStrength16803, PHRASE_FOLLOW_1645_in_lockStrength16803); if (failed) return ;
                    Match(input,2140,FOLLOW_2140_in_lockStrength16805, PHRASE_FOLLOW_2140_in_lockStrength16805); if (failed) return ;
                    }
                    break;
            }
            }
            catch (RecognitionException __e) {
				this.ReportError(__e); /* report a syntax error*/
				this.Recover(input, __e);
            }
            finally {
             try { if(backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 
            }
            return ;
    }

    /// <summary>
    /// Matches token 1818 followed by a list of schemaObjectName separated by token 78. For
    /// example, 1818 name 78 name 78 name parses three names, and the loop ends at the first token
    /// that is not 78.
    /// </summary>
    public void lockedTables() {
        try {
            Match(input,1818,FOLLOW_1818_in_lockedTables16816, PHRASE_FOLLOW_1818_in_lockedTables16816); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_lockedTables16818);
            	schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables16818, PHRASE_FOLLOW_schemaObjectName_in_lockedTables16818); 
            followingStackPointer_--;
            if (failed) return ;
            // The loop has no counter, because the first schemaObjectName is already matched
            // before it. Zero separators is therefore valid and yields a single name.
            while (true) 
            {
                int alt690 = 2;
                int LA690_0 = input.LA(1);
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1001, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA690_0 == 78) ) {
                    alt690=1;
                }
				else {
					if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) {
						ConfirmLookAheadTokens(-1, true);
					}
				}


                // Leaving the loop on any token other than 78 is not an error. In ImmediateError
                // mode that token is only confirmed as lookahead.
                if (alt690 != 1) 
            	{
            	    break;
            	}
            	Match(input,78,FOLLOW_78_in_lockedTables16821, PHRASE_FOLLOW_78_in_lockedTables16821); if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_lockedTables16823);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables16823, PHRASE_FOLLOW_schemaObjectName_in_lockedTables16823); 
            	followingStackPointer_--;
            	if (failed) return ;
            }

            }
            catch (RecognitionException __e) {
				this.ReportError(__e); /* report a syntax error*/
				this.Recover(input, __e);
            }
            finally {
             try { if(backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 
            }
            return ;
    }

    /// <summary>
    /// Accepts the two-token pair 2146 1683 and the single token 1799 in either order, each at most
    /// once, with at least one of them present. The valid forms are 1799; 1799 2146 1683; 2146
    /// 1683; and 2146 1683 1799.
    /// </summary>
    public void lockOptions() {
        try {
            int alt694 = 2;
            int LA694_0 = input.LA(1);
            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1002, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_378);
            // The first token alone selects the branch. Any token other than 1799 or 2146 is
            // reported through ProcessSyntaxError and nothing is consumed.
            if ( (LA694_0 == 1799) ) {
                alt694=1;
            }
            else if ( (LA694_0 == 2146) ) {
                alt694=2;
            }
            else {
                NoViableAltException nvae =
                    new NoViableAltException("", 679, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt694) 
            {
                case 1 :
                    {
                    Match(input,1799,FOLLOW_1799_in_lockOptions16836, PHRASE_FOLLOW_1799_in_lockOptions16836); if (failed) return ;
                    // After 1799, the pair 2146 1683 may follow. Only 2146 is checked in the
                    // lookahead, and then 1683 must match.
                    int alt692 = 2;
                    int LA692_0 = input.LA(1);
                    EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1003, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_379);
                    if ( (LA692_0 == 2146) ) {
                        alt692=1;
                    }
					else {
						if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) {
							ConfirmLookAheadTokens(-1, true);
						}
					}
                    if (alt692 == 1) 
                    {
                        {
                        Match(input,2146,FOLLOW_2146_in_lockOptions16839, PHRASE_FOLLOW_2146_in_lockOptions16839); if (failed) return ;
                        Match(input,1683,FOLLOW_1683_in_lockOptions16841, PHRASE_FOLLOW_1683_in_lockOptions16841); if (failed) return ;
                        }
                    }
                    }
                    break;
                case 2 :
                    {
                    Match(input,2146,FOLLOW_2146_in_lockOptions16848, PHRASE_FOLLOW_2146_in_lockOptions16848); if (failed) return ;
                    Match(input,1683,FOLLOW_1683_in_lockOptions16850, PHRASE_FOLLOW_1683_in_lockOptions16850); if (failed) return ;
                    // After the pair, a trailing 1799 is optional, which mirrors the first branch
                    // so that either order parses.
                    int alt693 = 2;
                    int LA693_0 = input.LA(1);
                    EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1004, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA693_0 == 1799) ) {
                        alt693=1;
                    }
					else {
						if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) {
							ConfirmLookAheadTokens(-1, true);
						}
					}
                    if (alt693 == 1) 
                    {
                        {
                        Match(input,1799,FOLLOW_1799_in_lockOptions16852, PHRASE_FOLLOW_1799_in_lockOptions16852); if (failed) return ;
                        }
                    }
                    }
                    break;
            }
            }
            catch (RecognitionException __e) {
				this.ReportError(__e); /* report a syntax error*/
				this.Recover(input, __e);
            }
            finally {
             try { if(backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ImmediateError) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {} 
            }
            return ;
    }
}
