/*
 * Recursive-descent rules for a sort clause and a limit clause. They all share the token stream
 * input and the parser's flags. Each rule looks one token ahead with input.LA(1), picks a branch
 * by token type, then matches tokens or calls a nested rule. Every nested call has PushFollow
 * before it, and EmanateFollowTokens plus a decrement of followingStackPointer_ after it, and the
 * caller returns at once if the callee set failed. Formatting and column-tracking calls run only
 * when backtracking is 0, so passes at a deeper backtracking level leave them untouched. Each rule
 * handles its own RecognitionException, and its finally block clears synpredHelper at level 0 in
 * FullBackTrack mode.
 */
using System;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Stack = System.Collections.Stack;
using ConditionalAttribute = System.Diagnostics.ConditionalAttribute;


namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{

        #region sortclause Internals

        /// <summary>
        /// Wraps orderingClause between two Do calls: 131075 with CodeContexts.Order and TE(2)
        /// before parsing, and 131077 with no arguments after it. The closing call is skipped when
        /// orderingClause sets failed, because the method returns first. A RecognitionException
        /// also skips it, going to ReportError and Recover instead.
        /// </summary>
        public void selectOrderingClause_PgSqlBase()
        {
            Do( 131075, new Object[]{ CodeContexts.Order, TE( 2 ) } );
            try
            {
                {
                PushFollow(FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase19688);
                orderingClause();
                EmanateFollowTokens( -1, FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase19688, PHRASE_FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase19688 );
                // The entry pushed before the call is popped before the failed check, so the
                // follow stack is balanced on both the success and the failed exit.
                followingStackPointer_ --;
                if (failed) return ;


                Do( 131077, new Object[]{  } );


                }

            }
            catch ( RecognitionException ex_ )
            {
                // Errors thrown by Match or by nested rules land here. ReportError records the
                // exception, Recover is given input to continue from, and the method then returns
                // normally to its caller.
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		// The finally block runs on every exit, including the early returns after
                		// failed. A Devart.Shell.SourceChangedException raised inside it is
                		// swallowed, so it never replaces the method's own exit.
                		try {
                    // The clear is limited to backtracking level 0 in FullBackTrack mode, so calls
                    // made at a deeper backtracking level leave synpredHelper as it is.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        public void orderingClause()
        {
			// BeginAlias sits outside the try so that the EndAlias in the finally block pairs with
			// it on the normal, failed and exception exits.
			BeginAlias(Devart.SytaTor.LanguageService.AliasType.Simple);
			
			// StartFormatOrderBy runs unguarded at any backtracking level. FormatOrderBy and
			// EndFormatOrderBy below run only at backtracking 0, and only once the earlier steps
			// did not fail.
			StartFormatOrderBy();
			
            try
            {
                {
                // Two fixed tokens, 1835 then 462, must come in this order. If either sets failed,
                // the rule returns before any formatting call.
                Match(input,1835,FOLLOW_1835_in_orderingClause19711,PHRASE_FOLLOW_1835_in_orderingClause19711);if (failed) return ;

                Match(input,462,FOLLOW_462_in_orderingClause19713,PHRASE_FOLLOW_462_in_orderingClause19713);if (failed) return ;

                if ( backtracking == 0 )
                {

                	        	FormatOrderBy();
                	        	
                }

                PushFollow(FOLLOW_orderByItems_in_orderingClause19717);
                orderByItems();
                EmanateFollowTokens( -1, FOLLOW_orderByItems_in_orderingClause19717, PHRASE_FOLLOW_orderByItems_in_orderingClause19717 );
                followingStackPointer_ --;
                if (failed) return ;

                if ( backtracking == 0 )
                {

                 	        EndFormatOrderBy();
                	        
                }

                }

            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
            	
                    // EndAlias follows the synpredHelper clear inside the same try, so a
                    // SourceChangedException thrown by that clear jumps past it.
                    EndAlias();
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        /// <summary>
        /// Parses one or more items separated by token 78. Example: item 78 item 78 item gives
        /// three orderByItem calls and two AddStackItem calls, and the loop ends on the first
        /// lookahead that is not 78.
        /// </summary>
        public void orderByItems()
        {
            // The flag returned here is handed back to EndFormatOrderByList in the finally block,
            // so list formatting is closed there rather than only on the success path.
            var isSubListOpen = StartFormatOrderByList();
            try
            {
                {
                PushFollow(FOLLOW_orderByItem_in_orderByItems19739);
                orderByItem();
                EmanateFollowTokens( -1, FOLLOW_orderByItem_in_orderByItems19739, PHRASE_FOLLOW_orderByItem_in_orderByItems19739 );
                followingStackPointer_ --;
                if (failed) return ;

                do 
                {
                    // alt706 starts at 2, the exit choice. Only a lookahead of 78 switches it to 1
                    // and keeps the loop going.
                    int alt706 = 2;
                    int LA706_0 = input.LA(1);

                    // When suppressEmanateTokens is set, null is passed instead of the check and
                    // phrase arrays. When the loop is about to end in FullBackTrack mode, the
                    // lookahead is confirmed with ConfirmLookAheadTokens(-1, true).
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1078, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA706_0 == 78 ) )
                    {
                        alt706 = 1;
                    } else if ( recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack ) ConfirmLookAheadTokens(-1, true);

                    if ( alt706 != 1 )
                        break;

                    if ( backtracking == 0 )
                    {

                    	        	// AddStackItem runs before the separator is matched, once per
                    	        	// extra item, and never for the first item.
                    	        	AddStackItem();
                    	        	
                    }

                    Match(input,78,FOLLOW_78_in_orderByItems19744,PHRASE_FOLLOW_78_in_orderByItems19744);if (failed) return ;

                    PushFollow(FOLLOW_orderByItem_in_orderByItems19746);
                    orderByItem();
                    EmanateFollowTokens( -1, FOLLOW_orderByItem_in_orderByItems19746, PHRASE_FOLLOW_orderByItem_in_orderByItems19746 );
                    followingStackPointer_ --;
                    if (failed) return ;

                } while (true);

                }

            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                
                    // orderByItems is passed as a method group, so EndFormatOrderByList receives a
                    // delegate to this rule together with the flag from StartFormatOrderByList.
                    EndFormatOrderByList(isSubListOpen, orderByItems);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        /// <summary>
        /// One item is an expression, then an optional sorting part when the next token is 236, 789
        /// or 2346, then an optional nulls part when the next token is 1808. Each optional part is
        /// chosen on one token of lookahead, so sorting can only come before the nulls part.
        /// </summary>
        public void orderByItem()
        {
            // orderBySorting and nullsPosition also call AddStackColumn at their start. So an item
            // with both optional parts, such as expression 236 1808 973, calls it three times at
            // backtracking 0.
            if ( backtracking == 0 ) {AddStackColumn();}
            try
            {
                {
                PushFollow(FOLLOW_expression_in_orderByItem19770);
                expression();
                EmanateFollowTokens( -1, FOLLOW_expression_in_orderByItem19770, PHRASE_FOLLOW_expression_in_orderByItem19770 );
                followingStackPointer_ --;
                if (failed) return ;

                if ( backtracking == 0 )
                {

                	        	// Do 131073 receives TokenSetKind.Operator and TE(-1). It runs
                	        	// only at backtracking 0 and only when the expression did not set
                	        	// failed.
                	        	Do( 131073, new Object[]{ TokenSetKind.Operator, TE( -1 ) } );
                	        	
                }

                int alt707 = 2;
                int LA707_0 = input.LA(1);

                // The three tokens tested here are exactly those orderBySorting accepts. So when
                // case 1 is taken, orderBySorting's NoViableAltException branch is not reached
                // from this call site.
                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1079, true, suppressEmanateTokens ? null : PHRASE_ARRAY_401);if ( (LA707_0 == 236 || LA707_0 == 789 || LA707_0 == 2346 ) )
                {
                    alt707 = 1;
                } else if ( recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack ) ConfirmLookAheadTokens(-1, true);

                switch (alt707) 
                {
            		case 1 :
            		    {
            		    PushFollow(FOLLOW_orderBySorting_in_orderByItem19776);
            		    orderBySorting();
            		    EmanateFollowTokens( -1, FOLLOW_orderBySorting_in_orderByItem19776, PHRASE_FOLLOW_orderBySorting_in_orderByItem19776 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    }
            		    break;

            	}


                if ( backtracking == 0 )
                {

                	        	// Do 131074 receives TS(1) and runs after the sorting decision,
                	        	// whether or not a sorting part was present.
                	        	Do( 131074, new Object[]{ TS( 1 ) } );
                	        	
                }

                int alt708 = 2;
                int LA708_0 = input.LA(1);

                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1080, true, suppressEmanateTokens ? null : PHRASE_ARRAY_402);if ( (LA708_0 == 1808 ) )
                {
                    alt708 = 1;
                } else if ( recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack ) ConfirmLookAheadTokens(-1, true);
                switch (alt708) 
                {
            		case 1 :
            		    {
            		    PushFollow(FOLLOW_nullsPosition_in_orderByItem19781);
            		    nullsPosition();
            		    EmanateFollowTokens( -1, FOLLOW_nullsPosition_in_orderByItem19781, PHRASE_FOLLOW_nullsPosition_in_orderByItem19781 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    }
            		    break;

            	}


                }

            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        /// <summary>
        /// Chooses between a plain sort order (236 or 789, parsed by sortOrder) and token 2346
        /// followed by a sortOperator. Any other lookahead builds a NoViableAltException for
        /// decision 737 and hands it to ProcessSyntaxError, then the rule returns.
        /// </summary>
        public void orderBySorting()
        {
            if ( backtracking == 0 ) {AddStackColumn();}
            try
            {
                int alt710 = 2;
                int LA710_0 = input.LA(1);

                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1081, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA710_0 == 236 || LA710_0 == 789 ) )
                {
                    alt710 = 1;
                }
                else if ( (LA710_0 == 2346 ) )
                {
                    alt710 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d710s0 =
                        new NoViableAltException("", 737, 0, input);

                    
                    // ConfirmLookAheadTokens gets false on this error path, unlike the true passed
                    // where an optional branch is simply skipped in FullBackTrack mode.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d710s0);
                    return ;
                }
                switch (alt710) 
                {
            		case 1 :
            		    {
            		    PushFollow(FOLLOW_sortOrder_in_orderBySorting19799);
            		    sortOrder();
            		    EmanateFollowTokens( -1, FOLLOW_sortOrder_in_orderBySorting19799, PHRASE_FOLLOW_sortOrder_in_orderBySorting19799 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    }
            		    break;
            		case 2 :
            		    {
            		    Match(input,2346,FOLLOW_2346_in_orderBySorting19804,PHRASE_FOLLOW_2346_in_orderBySorting19804);if (failed) return ;

            		    PushFollow(FOLLOW_sortOperator_in_orderBySorting19806);
            		    sortOperator();
            		    EmanateFollowTokens( -1, FOLLOW_sortOperator_in_orderBySorting19806, PHRASE_FOLLOW_sortOperator_in_orderBySorting19806 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    }
            		    break;

            	}
            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        /// <summary>
        /// The large set in the first test is exactly the union of the two sets that
        /// sortOperatorBase tests, so case 1 always finds a branch there. Token 1830 alone leads to
        /// customSortOperator, and anything else fails decision 738.
        /// </summary>
        public void sortOperator()
        {
            try
            {
                int alt711 = 2;
                int LA711_0 = input.LA(1);

                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1082, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA711_0 == PostgreCustomOperator || (LA711_0 >= 59 && LA711_0 <= 66) || (LA711_0 >= 68 && LA711_0 <= 73) || (LA711_0 >= 76 && LA711_0 <= 77) || (LA711_0 >= 79 && LA711_0 <= 81) || LA711_0 == 84 || (LA711_0 >= 88 && LA711_0 <= 109) || (LA711_0 >= 112 && LA711_0 <= 114) || LA711_0 == 117 || (LA711_0 >= 2414 && LA711_0 <= 2415) || (LA711_0 >= 2417 && LA711_0 <= 2418) || (LA711_0 >= 2420 && LA711_0 <= 2422) ) )
                {
                    alt711 = 1;
                }
                else if ( (LA711_0 == 1830 ) )
                {
                    alt711 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d711s0 =
                        new NoViableAltException("", 738, 0, input);

                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d711s0);
                    return ;
                }
                switch (alt711) 
                {
            		case 1 :
            		    {
            		    PushFollow(FOLLOW_sortOperatorBase_in_sortOperator19817);
            		    sortOperatorBase();
            		    EmanateFollowTokens( -1, FOLLOW_sortOperatorBase_in_sortOperator19817, PHRASE_FOLLOW_sortOperatorBase_in_sortOperator19817 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    }
            		    break;
            		case 2 :
            		    {
            		    PushFollow(FOLLOW_customSortOperator_in_sortOperator19822);
            		    customSortOperator();
            		    EmanateFollowTokens( -1, FOLLOW_customSortOperator_in_sortOperator19822, PHRASE_FOLLOW_customSortOperator_in_sortOperator19822 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    }
            		    break;

            	}
            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        /// <summary>
        /// Sorts operator tokens into two sets, tested in order. The first set goes to
        /// comparisonOperator; the second, which includes PostgreCustomOperator, goes to
        /// scalarOperatorBase. For example, token 100 appears only in the second set, while 99
        /// appears only in the first. Any other token fails decision 739.
        /// </summary>
        public void sortOperatorBase()
        {
            try
            {
                int alt712 = 2;
                int LA712_0 = input.LA(1);

                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1083, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( ((LA712_0 >= 59 && LA712_0 <= 61) || (LA712_0 >= 71 && LA712_0 <= 73) || LA712_0 == 88 || (LA712_0 >= 91 && LA712_0 <= 99) || (LA712_0 >= 101 && LA712_0 <= 109) || (LA712_0 >= 112 && LA712_0 <= 114) || LA712_0 == 2415 || LA712_0 == 2417 || (LA712_0 >= 2420 && LA712_0 <= 2422) ) )
                {
                    alt712 = 1;
                }
                else if ( (LA712_0 == PostgreCustomOperator || (LA712_0 >= 62 && LA712_0 <= 66) || (LA712_0 >= 68 && LA712_0 <= 70) || (LA712_0 >= 76 && LA712_0 <= 77) || (LA712_0 >= 79 && LA712_0 <= 81) || LA712_0 == 84 || (LA712_0 >= 89 && LA712_0 <= 90) || LA712_0 == 100 || LA712_0 == 117 || LA712_0 == 2414 || LA712_0 == 2418 ) )
                {
                    alt712 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d712s0 =
                        new NoViableAltException("", 739, 0, input);

                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d712s0);
                    return ;
                }
                switch (alt712) 
                {
            		case 1 :
            		    {
            		    PushFollow(FOLLOW_comparisonOperator_in_sortOperatorBase19833);
            		    comparisonOperator();
            		    EmanateFollowTokens( -1, FOLLOW_comparisonOperator_in_sortOperatorBase19833, PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase19833 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    }
            		    break;
            		case 2 :
            		    {
            		    PushFollow(FOLLOW_scalarOperatorBase_in_sortOperatorBase19838);
            		    scalarOperatorBase();
            		    EmanateFollowTokens( -1, FOLLOW_scalarOperatorBase_in_sortOperatorBase19838, PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase19838 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    }
            		    break;

            	}
            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        /// <summary>
        /// Matches 1830 and 74, an optional Identifier-and-82 pair, one sortOperatorBase, then 75.
        /// The optional pair is taken only when the lookahead equals MetaIdentifier(1,
        /// CHECK_ARRAY_1085); otherwise parsing goes straight to the operator.
        /// </summary>
        public void customSortOperator()
        {
            try
            {
                {
                Match(input,1830,FOLLOW_1830_in_customSortOperator19849,PHRASE_FOLLOW_1830_in_customSortOperator19849);if (failed) return ;

                Match(input,74,FOLLOW_74_in_customSortOperator19851,PHRASE_FOLLOW_74_in_customSortOperator19851);if (failed) return ;

                int alt713 = 2;
                int LA713_0 = input.LA(1);

                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1084, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA713_0 == MetaIdentifier(1, CHECK_ARRAY_1085) ) )
                {
                    alt713 = 1;
                } else if ( recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack ) ConfirmLookAheadTokens(-1, true);
                switch (alt713) 
                {
            		case 1 :
            		    {
            		    // Identifier is matched by token type once the MetaIdentifier test has
            		    // picked this branch, and token 82 must follow it.
            		    Match(input,Identifier,FOLLOW_Identifier_in_customSortOperator19854,PHRASE_FOLLOW_Identifier_in_customSortOperator19854);if (failed) return ;

            		    Match(input,82,FOLLOW_82_in_customSortOperator19856,PHRASE_FOLLOW_82_in_customSortOperator19856);if (failed) return ;

            		    }
            		    break;

            	}


                PushFollow(FOLLOW_sortOperatorBase_in_customSortOperator19860);
                sortOperatorBase();
                EmanateFollowTokens( -1, FOLLOW_sortOperatorBase_in_customSortOperator19860, PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator19860 );
                followingStackPointer_ --;
                if (failed) return ;

                // The closing 75 is required. If it is missing, the rule ends on failed after the
                // operator has already been consumed.
                Match(input,75,FOLLOW_75_in_customSortOperator19862,PHRASE_FOLLOW_75_in_customSortOperator19862);if (failed) return ;

                }

            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        /// <summary>
        /// Accepts either 236 or 789 as one set element. On a match it emits follow tokens,
        /// consumes the token with NextToken, and resets errorRecovery and failed, so any earlier
        /// recovery state does not carry past a token that matched.
        /// </summary>
        public void sortOrder()
        {
            try
            {
                {
                if ( input.LA(1) == 236 || input.LA(1) == 789 ) 
                {
                	EmanateFollowTokens( 1, FOLLOW_set_in_sortOrder0, PHRASE_FOLLOW_set_in_sortOrder0 );
                    NextToken(CHECK_ARRAY_1086);errorRecovery = false;failed = false;
                }
                else 
                {
                    // A token outside the set yields a MismatchedSetException, which is passed to
                    // ProcessSyntaxError. The rule then returns at once rather than throwing into
                    // its own catch block.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }


                }

            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        /// <summary>
        /// Requires 1808 and then one of 973 or 1650, consumed the same way sortOrder consumes its
        /// set. AddStackColumn runs first, at backtracking 0 only.
        /// </summary>
        public void nullsPosition()
        {
            if ( backtracking == 0 ) {AddStackColumn();}
            try
            {
                {
                Match(input,1808,FOLLOW_1808_in_nullsPosition19895,PHRASE_FOLLOW_1808_in_nullsPosition19895);if (failed) return ;

                if ( input.LA(1) == 973 || input.LA(1) == 1650 ) 
                {
                	EmanateFollowTokens( 1, FOLLOW_set_in_nullsPosition19897, PHRASE_FOLLOW_set_in_nullsPosition19897 );
                    NextToken(CHECK_ARRAY_1087);errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                }


                }

            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        #endregion

        #region Limit Expression

        /// <summary>
        /// Accepts one limit-or-fetch part and one optional offset part, in either order, each at
        /// most once. The first token picks the lead: 1664 goes to limitExpression, 969 to
        /// fetchExpression, 1820 to offsetExpression. Example: 1820 … 969 … takes case 3, then
        /// alt808 = 2, giving an offset followed by a fetch.
        /// </summary>
        public void limitClause()
        {
            // Opens with Do 131075, CodeContexts.Expression and TE(1). The matching Do 131077 at
            // the end is reached only when no branch returned early and nothing was thrown.
            Do( 131075, new Object[]{ CodeContexts.Expression, TE( 1 ) } );
            try
            {
                // The initial value 3 is always overwritten by the switch, or dropped when the
                // default branch returns.
                int alt805 = 3;

                EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1088, true, suppressEmanateTokens ? null : PHRASE_ARRAY_403);switch ( input.LA( 1 ) )
                {
                	case 1664:
                	{
                	    alt805 = 1;
                	    }
                	    break;
                	case 969:
                	{
                	    alt805 = 2;
                	    }
                	    break;
                	case 1820:
                	{
                	    alt805 = 3;
                	    }
                	    break;
                default:
                    // Any other first token fails decision 744. The lookahead is confirmed with
                    // false, the error is processed, and the rule returns before the closing Do.
                    NoViableAltException nvae_d805s0 =
                        new NoViableAltException("", 744, 0, input);

                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d805s0);
                    return ;}

                switch (alt805) 
                {
            		case 1 :
            		    {
            		    PushFollow(FOLLOW_limitExpression_in_limitClause19926);
            		    limitExpression();
            		    EmanateFollowTokens( -1, FOLLOW_limitExpression_in_limitClause19926, PHRASE_FOLLOW_limitExpression_in_limitClause19926 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    int alt806 = 2;
            		    int LA806_0 = input.LA(1);

            		    // After a limit lead, the offset is optional: without 1820 next, the
            		    // clause ends after the limit.
            		    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1089, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA806_0 == 1820 ) )
            		    {
            		        alt806 = 1;
            		    } else if ( recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack ) ConfirmLookAheadTokens(-1, true);
            		    switch (alt806) 
            		    {
            		    	case 1 :
            		    	    {
            		    	    PushFollow(FOLLOW_offsetExpression_in_limitClause19928);
            		    	    offsetExpression();
            		    	    EmanateFollowTokens( -1, FOLLOW_offsetExpression_in_limitClause19928, PHRASE_FOLLOW_offsetExpression_in_limitClause19928 );
            		    	    followingStackPointer_ --;
            		    	    if (failed) return ;

            		    	    }
            		    	    break;

            		    }


            		    }
            		    break;
            		case 2 :
            		    {
            		    PushFollow(FOLLOW_fetchExpression_in_limitClause19934);
            		    fetchExpression();
            		    EmanateFollowTokens( -1, FOLLOW_fetchExpression_in_limitClause19934, PHRASE_FOLLOW_fetchExpression_in_limitClause19934 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    int alt807 = 2;
            		    int LA807_0 = input.LA(1);

            		    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1090, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA807_0 == 1820 ) )
            		    {
            		        alt807 = 1;
            		    } else if ( recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack ) ConfirmLookAheadTokens(-1, true);
            		    switch (alt807) 
            		    {
            		    	case 1 :
            		    	    {
            		    	    PushFollow(FOLLOW_offsetExpression_in_limitClause19936);
            		    	    offsetExpression();
            		    	    EmanateFollowTokens( -1, FOLLOW_offsetExpression_in_limitClause19936, PHRASE_FOLLOW_offsetExpression_in_limitClause19936 );
            		    	    followingStackPointer_ --;
            		    	    if (failed) return ;

            		    	    }
            		    	    break;

            		    }


            		    }
            		    break;
            		case 3 :
            		    {
            		    PushFollow(FOLLOW_offsetExpression_in_limitClause19942);
            		    offsetExpression();
            		    EmanateFollowTokens( -1, FOLLOW_offsetExpression_in_limitClause19942, PHRASE_FOLLOW_offsetExpression_in_limitClause19942 );
            		    followingStackPointer_ --;
            		    if (failed) return ;

            		    // alt808 starts at 3, a value neither case handles. So when the token is
            		    // neither 1664 nor 969, the switch does nothing and the clause ends after
            		    // the offset.
            		    int alt808 = 3;
            		    int LA808_0 = input.LA(1);

            		    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1091, true, suppressEmanateTokens ? null : PHRASE_ARRAY_404);if ( (LA808_0 == 1664 ) )
            		    {
            		        alt808 = 1;
            		    }
            		    else if ( (LA808_0 == 969 ) )
            		    {
            		        alt808 = 2;
            		    } else if ( recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack ) ConfirmLookAheadTokens(-1, true);
            		    switch (alt808) 
            		    {
            		    	case 1 :
            		    	    {
            		    	    PushFollow(FOLLOW_limitExpression_in_limitClause19945);
            		    	    limitExpression();
            		    	    EmanateFollowTokens( -1, FOLLOW_limitExpression_in_limitClause19945, PHRASE_FOLLOW_limitExpression_in_limitClause19945 );
            		    	    followingStackPointer_ --;
            		    	    if (failed) return ;

            		    	    }
            		    	    break;
            		    	case 2 :
            		    	    {
            		    	    PushFollow(FOLLOW_fetchExpression_in_limitClause19949);
            		    	    fetchExpression();
            		    	    EmanateFollowTokens( -1, FOLLOW_fetchExpression_in_limitClause19949, PHRASE_FOLLOW_fetchExpression_in_limitClause19949 );
            		    	    followingStackPointer_ --;
            		    	    if (failed) return ;

            		    	    }
            		    	    break;

            		    }


            		    }
            		    break;

            	}


                Do( 131077, new Object[]{  } );


            }
            catch ( RecognitionException ex_ )
            {
                ReportError( ex_ );
                Recover( input, ex_ );
            }
            finally
            {
                		try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullBackTrack)
                        synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException ) { }
            	
            }
            return ;
        }

        #endregion
    }
}
