/*
 * Recognizes five nested expression forms by token codes: a construct that opens with token 495
 * and closes with 871, an array constructor in 115/116 brackets, an existence test over an
 * enclosed subquery, and a typecast suffix led by token 86. Every method follows the same
 * protocol: match tokens in order, and after each `Match` or sub-rule return at once if `failed`
 * is set. Around each sub-rule call it pushes a follow set and afterwards reports it through
 * `EmanateFollowTokens` and pops it with `followingStackPointer_--`. Actions such as spacing, `Do`
 * and scope flags run only when `backtracking` is zero. Array rules recurse into each other, so
 * nesting depth follows the input.
 */
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : PgSqlParserBase
    {
        // $ANTLR start "caseOperation"
        public void caseOperation()
        {

			// Flags the innermost select-list scope so it does not expand an asterisk while this
			// construct is inside it. The flag is set only outside speculative parsing and only
			// when a scope exists; with an empty stack nothing happens.
			if ( (backtracking==0) && SelectListScope_stack.Count > 0 ) ( (SelectListScope_scope)SelectListScope_stack.Peek() ).suppressExpandAsterisk = true;

            try
            {
                {
                // The opening token 495 is required. While backtracking, a mismatch sets `failed`
                // instead of throwing, so the check below must come before any further input is
                // consumed.
                Match(input,495,FOLLOW_495_in_caseOperation22846,PHRASE_FOLLOW_495_in_caseOperation22846); 
                if (failed) return ;
                // The default of 2 means "skip the optional operand". Only a token in the start
                // set below selects alternative 1. The `EmanateFollowTokens` call reports the
                // candidate set before deciding, and passes nulls when `suppressEmanateTokens` is
                // on.
                int alt443 = 2;
                int LA443_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1284, true, suppressEmanateTokens ? null : PHRASE_ARRAY_450);

                // Start set of `expression`. The same chain appears in `arrayElement` and, with
                // 115 added, in `arrayConstructorArgs`, so edit the three together. It includes
                // 495, so the optional operand may itself be a nested construct of this kind.
                // `MetaIdentifier(...)` is called each time evaluation reaches that term.
                if ( (LA443_0 >= 6 && LA443_0 <= 9) || LA443_0 == MetaIdentifier(1, CHECK_ARRAY_1285) || LA443_0 == SingleQuotedString || LA443_0 == CustomQuotedString || LA443_0 == Parameter || LA443_0 == PostgreCustomOperator || LA443_0 == 58 || LA443_0 == 62 || LA443_0 == 74 || LA443_0 == 77 || LA443_0 == 79 || LA443_0 == 85 || LA443_0 == 106 || LA443_0 == 108 || (LA443_0 >= 110 && LA443_0 <= 111) || LA443_0 == 113 || (LA443_0 >= 193 && LA443_0 <= 194) || LA443_0 == 267 || LA443_0 == 281 || LA443_0 == 297 || LA443_0 == 300 || LA443_0 == 324 || LA443_0 == 326 || LA443_0 == 328 || LA443_0 == 495 || LA443_0 == 524 || LA443_0 == 533 || LA443_0 == 535 || LA443_0 == 608 || LA443_0 == 612 || LA443_0 == 653 || (LA443_0 >= 661 && LA443_0 <= 663) || LA443_0 == 676 || LA443_0 == 679 || LA443_0 == 681 || (LA443_0 >= 683 && LA443_0 <= 684) || (LA443_0 >= 687 && LA443_0 <= 689) || LA443_0 == 770 || LA443_0 == 783 || LA443_0 == 836 || LA443_0 == 916 || LA443_0 == 923 || LA443_0 == 932 || LA443_0 == 934 || (LA443_0 >= 974 && LA443_0 <= 975) || LA443_0 == 1073 || LA443_0 == 1148 || LA443_0 == 1317 || LA443_0 == 1501 || LA443_0 == 1514 || LA443_0 == 1646 || LA443_0 == 1651 || LA443_0 == 1656 || (LA443_0 >= 1659 && LA443_0 <= 1660) || (LA443_0 >= 1678 && LA443_0 <= 1679) || LA443_0 == 1703 || LA443_0 == 1719 || LA443_0 == 1727 || LA443_0 == 1765 || LA443_0 == 1767 || LA443_0 == 1791 || (LA443_0 >= 1801 && LA443_0 <= 1803) || LA443_0 == 1807 || LA443_0 == 1809 || LA443_0 == 1830 || LA443_0 == 1845 || (LA443_0 >= 1861 && LA443_0 <= 1863) || LA443_0 == 1981 || LA443_0 == 2020 || LA443_0 == 2025 || (LA443_0 >= 2046 && LA443_0 <= 2054) || LA443_0 == 2083 || LA443_0 == 2090 || LA443_0 == 2092 || LA443_0 == 2127 || LA443_0 == 2149 || (LA443_0 >= 2179 && LA443_0 <= 2181) || LA443_0 == 2185 || LA443_0 == 2194 || LA443_0 == 2200 || LA443_0 == 2231 || LA443_0 == 2233 || LA443_0 == 2280 || LA443_0 == 2282 || LA443_0 == 2344 || (LA443_0 >= 2353 && LA443_0 <= 2354) || LA443_0 == 2358 || LA443_0 == 2361 || LA443_0 == 2393 || (LA443_0 >= 2396 && LA443_0 <= 2403) || LA443_0 == 2416 || (LA443_0 >= 2419 && LA443_0 <= 2420) )
                {
                    alt443 = 1;
                }
                else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead) )
                {
                    // A token outside the start set is no error here, because the operand is
                    // optional. In lookahead recovery mode the non-matching token is still
                    // confirmed.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt443) 
                {
                    case 1 :
                        {
                        // Each `PushFollow` must be balanced by the `followingStackPointer_--`
                        // after the call. The early `return` on failure happens only after the
                        // pop, which keeps the follow stack aligned for the caller.
                        PushFollow(FOLLOW_expression_in_caseOperation22848);
                        expression();
                        EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation22848, PHRASE_FOLLOW_expression_in_caseOperation22848);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;

                }

                // `cnt444` counts parsed `caseOption` entries. The loop requires at least one, and
                // it ends only through `break` or `return`.
                int cnt444 = 0;
                do 
                {
                    int alt444 = 2;
                    int LA444_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1286, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Only token 2371 starts another entry. Any other token ends the loop, or
                    // triggers the early-exit error if no entry was read.
                    if ( (LA444_0 == 2371) )
                    {
                        alt444 = 1;
                    }
                    else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead) )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt444 != 1)
                    {
                	    // With at least one entry read, a non-2371 token simply ends the
                	    // repetition. For example, input 2371 … 2371 … 864 runs the body twice,
                	    // and the third check breaks with `cnt444` equal to 2.
                	    if ( cnt444 >= 1 ) break;
                	    // Zero entries while speculating only marks the attempt as failed, so the
                	    // caller can try another path without an error being reported.
                	    if ( backtracking > 0 ) {failed = true; return ;}
                            // Zero entries during real parsing raise an `EarlyExitException` with
                            // decision number 877. It goes to `ProcessSyntaxError`, and the rule
                            // then returns without matching the closing token.
                            EarlyExitException eee = new EarlyExitException(877, input);
                            ProcessSyntaxError(eee);
                            return ;
                    }
                	PushFollow(FOLLOW_caseOption_in_caseOperation22851);
                	caseOption();
                	EmanateFollowTokens(-1, FOLLOW_caseOption_in_caseOperation22851, PHRASE_FOLLOW_caseOption_in_caseOperation22851);
                	followingStackPointer_--;
                	if (failed) return ;
                    // The count rises only after a full entry has parsed without `failed`, so a
                    // partly parsed entry never satisfies the one-or-more rule.
                    cnt444++;
                } while (true);

                int alt445 = 2;
                int LA445_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1287, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Token 864 opens the optional tail. When it is present, an `expression` must
                // follow it.
                if ( (LA445_0 == 864) )
                {
                    alt445 = 1;
                }
                else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt445) 
                {
                    case 1 :
                        {
                        Match(input,864,FOLLOW_864_in_caseOperation22855,PHRASE_FOLLOW_864_in_caseOperation22855); 
                        if (failed) return ;
                        PushFollow(FOLLOW_expression_in_caseOperation22857);
                        expression();
                        EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation22857, PHRASE_FOLLOW_expression_in_caseOperation22857);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;

                }

                // The closing token 871 is mandatory, whether or not the 864 tail was present.
                Match(input,871,FOLLOW_871_in_caseOperation22861,PHRASE_FOLLOW_871_in_caseOperation22861); 
                if (failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                // Outside backtracking, a `RecognitionException` from any nested `Match` or rule
                // is reported and then recovered from, so the method returns normally to its
                // caller instead of propagating.
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                // At top level in lookahead recovery mode, the syntactic-predicate cache is
                // cleared on every exit path, including the early returns. A
                // `SourceChangedException` raised during that clearing is swallowed.
                try { if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead)) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "caseOperation"

        // $ANTLR start "caseOption"
        public void caseOption()
        {
            try
            {
                {
                // An entry is a fixed sequence: 2371, a condition `expression`, 2229, and a result
                // `expression`. No part of it is optional, and a failure at any step returns at
                // once.
                Match(input,2371,FOLLOW_2371_in_caseOption22872,PHRASE_FOLLOW_2371_in_caseOption22872); 
                if (failed) return ;
                PushFollow(FOLLOW_expression_in_caseOption22874);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption22874, PHRASE_FOLLOW_expression_in_caseOption22874);
                followingStackPointer_--;
                if (failed) return ;
                // Token 2229 separates the two expressions. Without it the entry fails even when
                // both expressions are well formed.
                Match(input,2229,FOLLOW_2229_in_caseOption22876,PHRASE_FOLLOW_2229_in_caseOption22876); 
                if (failed) return ;
                PushFollow(FOLLOW_expression_in_caseOption22878);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption22878, PHRASE_FOLLOW_expression_in_caseOption22878);
                followingStackPointer_--;
                if (failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try { if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead)) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "caseOption"

        // $ANTLR start "arrayConstructor"
        public void arrayConstructor()
        {

			// Same select-list flag as in `caseOperation`. An asterisk inside this construct is
			// not expanded by the enclosing select list.
			if ( (backtracking==0) && SelectListScope_stack.Count > 0 ) ( (SelectListScope_scope)SelectListScope_stack.Peek() ).suppressExpandAsterisk = true;

            try
            {
                {
                Match(input,193,FOLLOW_193_in_arrayConstructor22895,PHRASE_FOLLOW_193_in_arrayConstructor22895); 
                if (failed) return ;
                // The spacing hook runs between token 193 and the opening 115, and only in real
                // parsing, so speculative attempts leave formatting state untouched.
                if ( backtracking==0 ) 
                {
                InsertSpaceBeforeArgumentList();
                }
                // The brackets 115 and 116 must both be present. `arrayConstructorArgs` may
                // consume nothing in between, so 193 115 116 is accepted.
                Match(input,115,FOLLOW_115_in_arrayConstructor22899,PHRASE_FOLLOW_115_in_arrayConstructor22899); 
                if (failed) return ;
                PushFollow(FOLLOW_arrayConstructorArgs_in_arrayConstructor22901);
                arrayConstructorArgs();
                EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayConstructor22901, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor22901);
                followingStackPointer_--;
                if (failed) return ;
                Match(input,116,FOLLOW_116_in_arrayConstructor22903,PHRASE_FOLLOW_116_in_arrayConstructor22903); 
                if (failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try { if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead)) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "arrayConstructor"

        // $ANTLR start "arrayConstructorArgs"
        public void arrayConstructorArgs()
        {

			 // Runs on entry before any lookahead, with `true` and an opening code of 0. The
			 // matching call with `false` runs after the elements, so every entry is paired with a
			 // later closing call in real parsing.
			 InsertSpacesWithinArgumentsListBraces(true, 0, 116); 
			
            try
            {
                {
                int alt446 = 2;
                int LA446_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1288, true, suppressEmanateTokens ? null : PHRASE_ARRAY_451);

                // The `expression` start set plus 115. An element may be a nested bracketed list,
                // so 115 must also start the element list. Any other token, such as 116 in an
                // empty list, leaves `alt446` at 2 and parses no elements.
                if ( (LA446_0 >= 6 && LA446_0 <= 9) || LA446_0 == MetaIdentifier(1, CHECK_ARRAY_1289) || LA446_0 == SingleQuotedString || LA446_0 == CustomQuotedString || LA446_0 == Parameter || LA446_0 == PostgreCustomOperator || LA446_0 == 58 || LA446_0 == 62 || LA446_0 == 74 || LA446_0 == 77 || LA446_0 == 79 || LA446_0 == 85 || LA446_0 == 106 || LA446_0 == 108 || (LA446_0 >= 110 && LA446_0 <= 111) || LA446_0 == 113 || LA446_0 == 115 || (LA446_0 >= 193 && LA446_0 <= 194) || LA446_0 == 267 || LA446_0 == 281 || LA446_0 == 297 || LA446_0 == 300 || LA446_0 == 324 || LA446_0 == 326 || LA446_0 == 328 || LA446_0 == 495 || LA446_0 == 524 || LA446_0 == 533 || LA446_0 == 535 || LA446_0 == 608 || LA446_0 == 612 || LA446_0 == 653 || (LA446_0 >= 661 && LA446_0 <= 663) || LA446_0 == 676 || LA446_0 == 679 || LA446_0 == 681 || (LA446_0 >= 683 && LA446_0 <= 684) || (LA446_0 >= 687 && LA446_0 <= 689) || LA446_0 == 770 || LA446_0 == 783 || LA446_0 == 836 || LA446_0 == 916 || LA446_0 == 923 || LA446_0 == 932 || LA446_0 == 934 || (LA446_0 >= 974 && LA446_0 <= 975) || LA446_0 == 1073 || LA446_0 == 1148 || LA446_0 == 1317 || LA446_0 == 1501 || LA446_0 == 1514 || LA446_0 == 1646 || LA446_0 == 1651 || LA446_0 == 1656 || (LA446_0 >= 1659 && LA446_0 <= 1660) || (LA446_0 >= 1678 && LA446_0 <= 1679) || LA446_0 == 1703 || LA446_0 == 1719 || LA446_0 == 1727 || LA446_0 == 1765 || LA446_0 == 1767 || LA446_0 == 1791 || (LA446_0 >= 1801 && LA446_0 <= 1803) || LA446_0 == 1807 || LA446_0 == 1809 || LA446_0 == 1830 || LA446_0 == 1845 || (LA446_0 >= 1861 && LA446_0 <= 1863) || LA446_0 == 1981 || LA446_0 == 2020 || LA446_0 == 2025 || (LA446_0 >= 2046 && LA446_0 <= 2054) || LA446_0 == 2083 || LA446_0 == 2090 || LA446_0 == 2092 || LA446_0 == 2127 || LA446_0 == 2149 || (LA446_0 >= 2179 && LA446_0 <= 2181) || LA446_0 == 2185 || LA446_0 == 2194 || LA446_0 == 2200 || LA446_0 == 2231 || LA446_0 == 2233 || LA446_0 == 2280 || LA446_0 == 2282 || LA446_0 == 2344 || (LA446_0 >= 2353 && LA446_0 <= 2354) || LA446_0 == 2358 || LA446_0 == 2361 || LA446_0 == 2393 || (LA446_0 >= 2396 && LA446_0 <= 2403) || LA446_0 == 2416 || (LA446_0 >= 2419 && LA446_0 <= 2420) )
                {
                    alt446 = 1;
                }
                else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt446) 
                {
                    case 1 :
                        {
                        PushFollow(FOLLOW_arrayElements_in_arrayConstructorArgs22926);
                        arrayElements();
                        EmanateFollowTokens(-1, FOLLOW_arrayElements_in_arrayConstructorArgs22926, PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs22926);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;

                }

                if ( backtracking==0 )
                {
                // Second spacing call, passing both bracket codes 115 and 116. It runs whether or
                // not elements were parsed, but only outside backtracking.
                InsertSpacesWithinArgumentsListBraces(false, 115, 116);
                }

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try { if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead)) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "arrayConstructorArgs"

        // $ANTLR start "arrayElements"
        public void arrayElements()
        {
            try
            {
                {
                // The first element is required. The loop below handles only 78-separated
                // additional elements, so the list can never be empty here.
                PushFollow(FOLLOW_arrayElement_in_arrayElements22938);
                arrayElement();
                EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements22938, PHRASE_FOLLOW_arrayElement_in_arrayElements22938);
                followingStackPointer_--;
                if (failed) return ;
                do 
                {
                    int alt447 = 2;
                    int LA447_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1290, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Only token 78 continues the list. For three elements separated by two 78
                    // tokens, the loop body runs twice and the third check breaks.
                    if ( (LA447_0 == 78) )
                    {
                        alt447 = 1;
                    }
                    else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead) )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    // A non-78 token ends the list without error. The caller is then responsible
                    // for the closing 116.
                    if (alt447 != 1) break;

                	// The 78 token is consumed before the next element, so a trailing 78 with
                	// nothing valid after it fails inside `arrayElement`.
                	Match(input,78,FOLLOW_78_in_arrayElements22941,PHRASE_FOLLOW_78_in_arrayElements22941); 
                	if (failed) return ;
                	PushFollow(FOLLOW_arrayElement_in_arrayElements22943);
                	arrayElement();
                	EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements22943, PHRASE_FOLLOW_arrayElement_in_arrayElements22943);
                	followingStackPointer_--;
                	if (failed) return ;
                } while (true);

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try { if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead)) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "arrayElements"

        // $ANTLR start "arrayElement"
        public void arrayElement()
        {
            try
            {
                int alt448 = 2;
                int LA448_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1291, true, suppressEmanateTokens ? null : PHRASE_ARRAY_452);

                // Unlike the optional decisions above, this one has no default. A token must start
                // an `expression` (alternative 1) or be 115 (alternative 2).
                if ( (LA448_0 >= 6 && LA448_0 <= 9) || LA448_0 == MetaIdentifier(1, CHECK_ARRAY_1292) || LA448_0 == SingleQuotedString || LA448_0 == CustomQuotedString || LA448_0 == Parameter || LA448_0 == PostgreCustomOperator || LA448_0 == 58 || LA448_0 == 62 || LA448_0 == 74 || LA448_0 == 77 || LA448_0 == 79 || LA448_0 == 85 || LA448_0 == 106 || LA448_0 == 108 || (LA448_0 >= 110 && LA448_0 <= 111) || LA448_0 == 113 || (LA448_0 >= 193 && LA448_0 <= 194) || LA448_0 == 267 || LA448_0 == 281 || LA448_0 == 297 || LA448_0 == 300 || LA448_0 == 324 || LA448_0 == 326 || LA448_0 == 328 || LA448_0 == 495 || LA448_0 == 524 || LA448_0 == 533 || LA448_0 == 535 || LA448_0 == 608 || LA448_0 == 612 || LA448_0 == 653 || (LA448_0 >= 661 && LA448_0 <= 663) || LA448_0 == 676 || LA448_0 == 679 || LA448_0 == 681 || (LA448_0 >= 683 && LA448_0 <= 684) || (LA448_0 >= 687 && LA448_0 <= 689) || LA448_0 == 770 || LA448_0 == 783 || LA448_0 == 836 || LA448_0 == 916 || LA448_0 == 923 || LA448_0 == 932 || LA448_0 == 934 || (LA448_0 >= 974 && LA448_0 <= 975) || LA448_0 == 1073 || LA448_0 == 1148 || LA448_0 == 1317 || LA448_0 == 1501 || LA448_0 == 1514 || LA448_0 == 1646 || LA448_0 == 1651 || LA448_0 == 1656 || (LA448_0 >= 1659 && LA448_0 <= 1660) || (LA448_0 >= 1678 && LA448_0 <= 1679) || LA448_0 == 1703 || LA448_0 == 1719 || LA448_0 == 1727 || LA448_0 == 1765 || LA448_0 == 1767 || LA448_0 == 1791 || (LA448_0 >= 1801 && LA448_0 <= 1803) || LA448_0 == 1807 || LA448_0 == 1809 || LA448_0 == 1830 || LA448_0 == 1845 || (LA448_0 >= 1861 && LA448_0 <= 1863) || LA448_0 == 1981 || LA448_0 == 2020 || LA448_0 == 2025 || (LA448_0 >= 2046 && LA448_0 <= 2054) || LA448_0 == 2083 || LA448_0 == 2090 || LA448_0 == 2092 || LA448_0 == 2127 || LA448_0 == 2149 || (LA448_0 >= 2179 && LA448_0 <= 2181) || LA448_0 == 2185 || LA448_0 == 2194 || LA448_0 == 2200 || LA448_0 == 2231 || LA448_0 == 2233 || LA448_0 == 2280 || LA448_0 == 2282 || LA448_0 == 2344 || (LA448_0 >= 2353 && LA448_0 <= 2354) || LA448_0 == 2358 || LA448_0 == 2361 || LA448_0 == 2393 || (LA448_0 >= 2396 && LA448_0 <= 2403) || LA448_0 == 2416 || (LA448_0 >= 2419 && LA448_0 <= 2420) )
                {
                    alt448 = 1;
                }
                else if ( (LA448_0 == 115) )
                {
                    // Token 115 is absent from the `expression` start set used here, so the two
                    // alternatives never overlap.
                    alt448 = 2;
                }
                else
                {
                    // Any other token is a hard error, decision 881. Lookahead tokens are
                    // confirmed with `false`, and the error is processed. The rule then returns
                    // without consuming input and without setting `failed`.
                    NoViableAltException nvae_d448s0 =
                        new NoViableAltException("", 881, 0, input);
                    ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d448s0);

                    return ;
                }

                switch (alt448) 
                {
                    case 1 :
                        {
                        PushFollow(FOLLOW_expression_in_arrayElement22956);
                        expression();
                        EmanateFollowTokens(-1, FOLLOW_expression_in_arrayElement22956, PHRASE_FOLLOW_expression_in_arrayElement22956);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                    case 2 :
                        {
                        // Nested list: 115, `arrayConstructorArgs`, 116. Input 115 115 x 116 116
                        // recurses `arrayElement` → `arrayConstructorArgs` → `arrayElements` →
                        // `arrayElement` once per inner 115.
                        Match(input,115,FOLLOW_115_in_arrayElement22961,PHRASE_FOLLOW_115_in_arrayElement22961); 
                        if (failed) return ;
                        PushFollow(FOLLOW_arrayConstructorArgs_in_arrayElement22963);
                        arrayConstructorArgs();
                        EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayElement22963, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayElement22963);
                        followingStackPointer_--;
                        if (failed) return ;
                        Match(input,116,FOLLOW_116_in_arrayElement22965,PHRASE_FOLLOW_116_in_arrayElement22965); 
                        if (failed) return ;

                        }
                        break;

                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try { if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead)) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "arrayElement"

        // $ANTLR start "existsPredicate"
        public void existsPredicate()
        {

			// Same select-list asterisk suppression, applied before token 923 is matched.
			if ( (backtracking==0) && SelectListScope_stack.Count > 0 ) ( (SelectListScope_scope)SelectListScope_stack.Peek() ).suppressExpandAsterisk = true;

            try
            {
                {
                Match(input,923,FOLLOW_923_in_existsPredicate22982,PHRASE_FOLLOW_923_in_existsPredicate22982); 
                if (failed) return ;
                if ( backtracking==0 ) 
                {
                // The scope action runs after 923 and before the subquery is parsed, and only
                // outside backtracking, so the subquery is parsed with it already applied.
                Do(262150u, (ScriptScopeType)Delimiter);
                }
                PushFollow(FOLLOW_enclosedSubQuery_in_existsPredicate22988);
                // The subquery receives `StatementDelimiter`, while the `Do` above used
                // `Delimiter`. Both come from the parser's shared state.
                enclosedSubQuery(StatementDelimiter);
                EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_existsPredicate22988, PHRASE_FOLLOW_enclosedSubQuery_in_existsPredicate22988);
                followingStackPointer_--;
                if (failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try { if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead)) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "existsPredicate"

        // $ANTLR start "pgStyleTypecast"
        public void pgStyleTypecast()
        {
            try
            {
                {
                // Token 86 introduces the suffix. Unlike the preceding rules, this rule does not
                // set the select-list flag.
                Match(input,86,FOLLOW_86_in_pgStyleTypecast23006,PHRASE_FOLLOW_86_in_pgStyleTypecast23006); 
                if (failed) return ;
                if ( backtracking==0 )
                {
                 // The data-type context is opened before `dataType` runs, and only in real
                 // parsing. The `Do` after `dataType` is likewise guarded, so speculative passes
                 // skip both actions.
                 StartDataTypeContext(); 
                }
                PushFollow(FOLLOW_dataType_in_pgStyleTypecast23010);
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_pgStyleTypecast23010, PHRASE_FOLLOW_dataType_in_pgStyleTypecast23010);
                followingStackPointer_--;
                if (failed) return ;
                if ( backtracking==0 )
                {
                 // Runs only after `dataType` has returned without `failed`. If the type fails
                 // while backtracking, the method returns before reaching this point.
                 Do(131077u); 
                }

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try { if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnableLookAhead)) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "pgStyleTypecast"

    }
}
