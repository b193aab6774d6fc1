/*
 * Recognizes the ORDER BY clause and the LIMIT, FETCH and OFFSET clause of PostgreSQL queries, as
 * recursive-descent rule methods of the partial PgSqlParser built on Antlr.Runtime. Control runs
 * from selectOrderingClause through orderingClause and orderByItems to one orderByItem per
 * element, which may call orderBySorting (sortOrder, or USING with sortOperator, sortOperatorBase
 * or customSortOperator) and nullsPosition. limitClause is a separate entry that picks among
 * limit, fetch and offset expressions by the first token. All rules share the input stream, the
 * failed flag, the backtracking depth, the follow stack and the recovery mode. Editor side effects
 * such as formatting, alias scopes and stack columns run alongside the matching.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System.Linq;
	using System.Text.RegularExpressions;
	using System.Security.Cryptography;
	using Antlr.Runtime;
	using Devart.SytaTor.LanguageService;
	using Devart.SytaTor;
	using Devart.Shell;
	using Devart.SytaTor.SqlComplete;


	public partial class PgSqlParser: PgSqlParserBase
	{
	    /// <summary>
	    /// Marks the code context as an ORDER BY position, parses one ordering clause, then signals
	    /// statement completion; errors are reported and recovered here rather than passed to the
	    /// caller.
	    /// </summary>
	    public void selectOrderingClause() // throws RecognitionException
	    {
	        // Registers the context before any token is consumed, so the context is already set
	        // while orderingClause and its sub-rules run.
	        Do(SetEx.AddContextType, CodeContexts.OrderByPosition, TE(2));
	        try
	        {
	            // PgSql.g:5777:3: ( ( orderingClause ) -> orderingClause )
	            // PgSql.g:5777:4: ( orderingClause ) -> orderingClause
	            {
	                // PgSql.g:5777:4: ( orderingClause )
	                // PgSql.g:5777:5: orderingClause
	                {
	                    // Pushes the follow set for orderingClause before the call; the decrement
	                    // of followingStackPointer_ after the call pops it again, and the two must
	                    // stay paired or the follow stack stops matching the call depth.
	                    PushFollow(FOLLOW_orderingClause_in_selectOrderingClause16352);
	                    orderingClause();

	                    // Passes EmanateFollowTokens the same follow set and phrase table that
	                    // were pushed for orderingClause.
	                    EmanateFollowTokens(-1, FOLLOW_orderingClause_in_selectOrderingClause16352, PHRASE_FOLLOW_orderingClause_in_selectOrderingClause16352);
	                    followingStackPointer_--;

	                    // When the sub-rule set failed, the rule returns here, so
	                    // AfterStatementComplete is skipped for a clause that did not match.
	                    if (failed) return;
	                    // Runs at any backtracking depth, unlike the guarded actions in the other
	                    // rules.
	                    Do(SetEx.AfterStatementComplete);
	                }
	            }
	        }
	        catch (RecognitionException error)
	        {
	            // A RecognitionException thrown by any sub-rule ends up here; it is reported and
	            // the input is resynchronized, and the method then returns normally to its caller.
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                // The memoization cache is cleared only at the outermost level (backtracking
	                // 0) and only when the parser builds error nodes; a SourceChangedException
	                // from Clear is swallowed so cleanup never throws out of the rule.
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    /// <summary>
	    /// Matches two fixed tokens and then the item list, inside an alias scope of type Select,
	    /// and brackets the list with the ORDER BY formatting calls.
	    /// </summary>
	    public void orderingClause() // throws RecognitionException
	    {
	        // BeginAlias is paired with the EndAlias in the finally block, so the alias scope
	        // closes on success, on an early failed return and after a caught exception.
	        BeginAlias(AliasType.Select);
	        // Runs at every backtracking depth, while FormatOrderBy and EndFormatOrderBy below run
	        // only when backtracking is 0.
	        StartFormatOrderBy();

	        try
	        {
	            // PgSql.g:5780:3: ( K_ORDER K_BY ^ orderByItems )
	            // PgSql.g:5781:3: K_ORDER K_BY ^ orderByItems
	            {
	                // Matches the two tokens named in the rule comment above, in that order; after
	                // each match the failed flag is checked so nothing further is consumed once
	                // one misses.
	                Match(input, 1835, FOLLOW_1835_in_orderingClause16375, PHRASE_FOLLOW_1835_in_orderingClause16375);
	                if (failed) return;
	                Match(input, 462, FOLLOW_462_in_orderingClause16377, PHRASE_FOLLOW_462_in_orderingClause16377);
	                if (failed) return;
	                // FormatOrderBy runs only outside speculative parsing, after both keywords are
	                // consumed and before any item is parsed.
	                if (backtracking == 0)
	                {
	                    FormatOrderBy();
	                }
	                PushFollow(FOLLOW_orderByItems_in_orderingClause16381);
	                orderByItems();

	                EmanateFollowTokens(-1, FOLLOW_orderByItems_in_orderingClause16381, PHRASE_FOLLOW_orderByItems_in_orderingClause16381);
	                followingStackPointer_--;

	                // EndFormatOrderBy runs only when the item list parsed without failing and
	                // outside backtracking, so it is skipped on a failed return or a caught
	                // exception.
	                if (failed) return;                 if (backtracking == 0)
	                {
	                    EndFormatOrderBy();
	                }

	            }
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	                // EndAlias sits after the cache clear inside the same try, so if Clear throws
	                // SourceChangedException the alias scope is not ended here.
	                EndAlias();
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    /// <summary>
	    /// Parses one or more orderByItem elements separated by commas, bracketing the list with
	    /// StartFormatOrderByList and EndFormatOrderByList.
	    /// </summary>
	    public void orderByItems() // throws RecognitionException
	    {
	        // The flag returned here is kept until the finally block and handed back to
	        // EndFormatOrderByList, so start and end see the same value on every exit path.
	        bool hasParent = StartFormatOrderByList();
	        try
	        {
	            // PgSql.g:5791:3: ( orderByItem ( ',' orderByItem )* -> orderByItem ( ',' orderByItem )* )
	            // PgSql.g:5792:3: orderByItem ( ',' orderByItem )*
	            {
	                // The first item is mandatory; the loop below only handles the repeated comma
	                // and item pairs.
	                PushFollow(FOLLOW_orderByItem_in_orderByItems16403);
	                orderByItem();

	                EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems16403, PHRASE_FOLLOW_orderByItem_in_orderByItems16403);
	                followingStackPointer_--;

	                if (failed) return;
	                // PgSql.g:5796:3: ( ',' orderByItem )*
	                while (true)
	                {
	                    // Defaults to 2, which means leave the loop; only a comma as the next
	                    // token switches it to 1.
	                    int alt178 = 2;
	                    int LA178_0 = input.LA(1);
	                    // When suppressEmanateTokens is set, null is passed in place of both the
	                    // check array and the phrase array.
	                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_976, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	                    // Only the next token is peeked; nothing is consumed until the Match
	                    // below. If it is not a comma and the parser builds error nodes, the
	                    // lookahead is confirmed with true before the loop exits.
	                    if (LA178_0 == 78)
	                    {
	                        alt178 = 1;
	                    }
	                    else if(this.recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes) ConfirmLookAheadTokens(-1, true);
	                    // For "a, b DESC" the loop runs once: the comma is seen, item b DESC is
	                    // parsed, the next token is not a comma, and the loop breaks here.
	                    if (alt178 != 1)
	                        break;

	                    // PgSql.g:5796:5: ',' orderByItem
	                    {
	                        // A stack item is added before the comma is consumed, once per extra
	                        // element and never for the first one.
	                        if(backtracking == 0) AddStackItem();
	                        Match(input, 78, FOLLOW_78_in_orderByItems16408, PHRASE_FOLLOW_78_in_orderByItems16408);
	                        if (failed) return;
	                        PushFollow(FOLLOW_orderByItem_in_orderByItems16410);
	                        orderByItem();

	                        EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems16410, PHRASE_FOLLOW_orderByItem_in_orderByItems16410);
	                        followingStackPointer_--;

	                        // A failed item inside the loop returns from the whole rule, leaving
	                        // any later items unparsed; the finally block still calls
	                        // EndFormatOrderByList.
	                        if (failed) return;                         }
	                }

	            }
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	                // The rule's own method is passed as the second argument, together with the
	                // flag taken at entry.
	                EndFormatOrderByList(hasParent, orderByItems);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    /// <summary>
	    /// Parses one sort key: an expression, an optional sorting part and an optional NULLS
	    /// position, reporting progress to the editor between the parts.
	    /// </summary>
	    public void orderByItem() // throws RecognitionException
	    {
	        // Adds a stack column for the item outside backtracking; orderBySorting and
	        // nullsPosition add their own, so "a DESC NULLS LAST" triggers three AddStackColumn
	        // calls.
	        if (backtracking == 0)
	            AddStackColumn();
	        try
	        {
	            // PgSql.g:5808:3: ( expression ( orderBySorting )? ( nullsPosition )? )
	            // PgSql.g:5809:3: expression ( orderBySorting )? ( nullsPosition )?
	            {
	                PushFollow(FOLLOW_expression_in_orderByItem16434);
	                expression();

	                EmanateFollowTokens(-1, FOLLOW_expression_in_orderByItem16434, PHRASE_FOLLOW_expression_in_orderByItem16434);
	                followingStackPointer_--;

	                if (failed) return;                 if (backtracking == 0)
	                {
	                    // Signals, only outside backtracking, that the sorting token set comes
	                    // next, right after the expression and before the optional sorting part is
	                    // looked for.
	                    Do(SetEx.SetNextToken, TokenSetKind.OrderBySorting, TE(-1));
	                }
	                // PgSql.g:5812:16: ( orderBySorting )?
	                int alt179 = 2;
	                	int LA179_0 = input.LA(1);
	                		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_977, true, suppressEmanateTokens ? null : PHRASE_ARRAY_368);
	                // The three token types accepted here are the same three that orderBySorting
	                // switches on, so once this branch is chosen, orderBySorting's error path
	                // cannot be reached from this call.
	                switch (LA179_0)
	                {
	                    case 236:
	                    case 789:
	                    case 2346:
	                        {
	                            alt179 = 1;
	                        }
	                        break;
	                    default:
	                    // When no sorting token follows and the parser builds error nodes, the
	                    // lookahead is confirmed with true and the sorting part is skipped.
	                    if(this.recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes) ConfirmLookAheadTokens(-1, true);
	                        break;

	                }
	                // alt179 stays 2 on the default path, so orderBySorting is called only when
	                // one of the three tokens is next.
	                if (alt179 == 1)
	                {
	                    // PgSql.g:5812:16: orderBySorting
	                    {
	                        PushFollow(FOLLOW_orderBySorting_in_orderByItem16440);
	                        orderBySorting();

	                        EmanateFollowTokens(-1, FOLLOW_orderBySorting_in_orderByItem16440, PHRASE_FOLLOW_orderBySorting_in_orderByItem16440);
	                        followingStackPointer_--;

	                        if (failed) return;                     }

	                }

	                if (backtracking == 0)
	                {
	                    // Runs whether or not a sorting part was present, but before the NULLS
	                    // part, so a following NULLS clause comes after the list item is reported
	                    // complete.
	                    Do(SetEx.AfterListItemComplete, TS(1));
	                }
	                // PgSql.g:5814:3: ( nullsPosition )?
	                int alt180 = 2;
	                	int LA180_0 = input.LA(1);
	                		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_978, true, suppressEmanateTokens ? null : PHRASE_ARRAY_369);
	                // The NULLS part is tried only when the next token is the one nullsPosition
	                // matches first; otherwise it is skipped without an error.
	                if (LA180_0 == 1808)
	                {
	                    alt180 = 1;
	                }
	                else if(this.recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes) ConfirmLookAheadTokens(-1, true);
	                if (alt180 == 1)
	                {
	                    // PgSql.g:5814:3: nullsPosition
	                    {
	                        PushFollow(FOLLOW_nullsPosition_in_orderByItem16445);
	                        nullsPosition();

	                        EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_orderByItem16445, PHRASE_FOLLOW_nullsPosition_in_orderByItem16445);
	                        followingStackPointer_--;

	                        if (failed) return;                     }

	                }

	            }
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    /// <summary>
	    /// Chooses between a plain sort order and a USING operator by one token of lookahead and
	    /// parses the chosen branch.
	    /// </summary>
	    public void orderBySorting() // throws RecognitionException
	    {
	        if (backtracking == 0)
	            AddStackColumn();
	        try
	        {
	            // PgSql.g:5825:3: ( sortOrder | K_USING sortOperator )
	            int alt181 = 2;
	            int LA181_0 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_979, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            // Two token types select sortOrder and one selects the USING branch; this mapping
	            // must match the switch in orderByItem, which decides whether this rule is called
	            // at all.
	            switch (LA181_0)
	            {
	                case 236:
	                case 789:
	                    {
	                        alt181 = 1;
	                    }
	                    break;
	                case 2346:
	                    {
	                        alt181 = 2;
	                    }
	                    break;
	                // Any other token is reported through ProcessSyntaxError instead of being
	                // thrown, and the rule returns without consuming input.
	                default:
	                     {
	                    NoViableAltException nvae =
	                        new NoViableAltException("", 661, 0, input);
	                    // Passing false here, unlike the true used when an optional part is
	                    // skipped, marks the lookahead as invalid.
	                    this.ConfirmLookAheadTokens(-1, false); // LTK_INVALID
	                    ProcessSyntaxError(nvae);
	                    return;
	                }

	            }
	            switch (alt181)
	            {
	                case 1:
	                    // PgSql.g:5826:5: sortOrder
	                    {
	                        PushFollow(FOLLOW_sortOrder_in_orderBySorting16463);
	                        sortOrder();

	                        EmanateFollowTokens(-1, FOLLOW_sortOrder_in_orderBySorting16463, PHRASE_FOLLOW_sortOrder_in_orderBySorting16463);
	                        followingStackPointer_--;

	                        if (failed) return;                     }
	                    break;
	                case 2:
	                    // PgSql.g:5827:5: K_USING sortOperator
	                    {
	                        // The USING keyword is matched explicitly, so the sortOperator that
	                        // follows sees the operator token as its first lookahead.
	                        Match(input, 2346, FOLLOW_2346_in_orderBySorting16468, PHRASE_FOLLOW_2346_in_orderBySorting16468);
	                        if (failed) return;
	                        PushFollow(FOLLOW_sortOperator_in_orderBySorting16470);
	                        sortOperator();

	                        EmanateFollowTokens(-1, FOLLOW_sortOperator_in_orderBySorting16470, PHRASE_FOLLOW_sortOperator_in_orderBySorting16470);
	                        followingStackPointer_--;

	                        if (failed) return;                     }
	                    break;

	            }
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    /// <summary>
	    /// Picks between a built-in operator token and the OPERATOR(...) form by the next token
	    /// alone.
	    /// </summary>
	    public void sortOperator() // throws RecognitionException
	    {
	        try
	        {
	            // PgSql.g:5831:3: ( sortOperatorBase | customSortOperator )
	            int alt182 = 2;
	            int LA182_0 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_980, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            // This set equals the union of the two sets that sortOperatorBase tests, so every
	            // token accepted here is also accepted there; if one list changes, the other must
	            // change with it.
	            if (LA182_0 == PostgreCustomOperator || (LA182_0 >= 59 && LA182_0 <= 66) || (LA182_0 >= 68 && LA182_0 <= 73) || (LA182_0 >= 76 && LA182_0 <= 77) || (LA182_0 >= 79 && LA182_0 <= 81) || LA182_0 == 84 || (LA182_0 >= 88 && LA182_0 <= 109) || (LA182_0 >= 112 && LA182_0 <= 114) || LA182_0 == 117 || (LA182_0 >= 2414 && LA182_0 <= 2415) || (LA182_0 >= 2417 && LA182_0 <= 2418) || (LA182_0 >= 2420 && LA182_0 <= 2422))
	            {
	                alt182 = 1;
	            }
	            else if (LA182_0 == 1830)
	            {
	                // This is the token that customSortOperator matches first.
	                alt182 = 2;
	            }
	            else
	            {
	                // A token that is in neither set produces a NoViableAltException, which is
	                // processed rather than thrown, and the rule returns.
	                NoViableAltException nvae =
	                    new NoViableAltException("", 662, 0, input);
	                this.ConfirmLookAheadTokens(-1, false); // LTK_INVALID
	                ProcessSyntaxError(nvae);
	                return;
	            }
	            switch (alt182)
	            {
	                case 1:
	                    // PgSql.g:5832:5: sortOperatorBase
	                    {
	                        PushFollow(FOLLOW_sortOperatorBase_in_sortOperator16481);
	                        sortOperatorBase();

	                        EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_sortOperator16481, PHRASE_FOLLOW_sortOperatorBase_in_sortOperator16481);
	                        followingStackPointer_--;

	                        if (failed) return;                     }
	                    break;
	                case 2:
	                    // PgSql.g:5833:5: customSortOperator
	                    {
	                        PushFollow(FOLLOW_customSortOperator_in_sortOperator16486);
	                        customSortOperator();

	                        EmanateFollowTokens(-1, FOLLOW_customSortOperator_in_sortOperator16486, PHRASE_FOLLOW_customSortOperator_in_sortOperator16486);
	                        followingStackPointer_--;

	                        if (failed) return;                     }
	                    break;

	            }
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    /// <summary>
	    /// Splits the operator tokens into those handled by comparisonOperator and those handled by
	    /// scalarOperatorBase; the two sets do not overlap.
	    /// </summary>
	    public void sortOperatorBase() // throws RecognitionException
	    {
	        try
	        {
	            // PgSql.g:5837:3: ( comparisonOperator | scalarOperatorBase )
	            int alt183 = 2;
	            int LA183_0 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_981, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            // Tokens in this set go to comparisonOperator.
	            if ((LA183_0 >= 59 && LA183_0 <= 61) || (LA183_0 >= 71 && LA183_0 <= 73) || LA183_0 == 88 || (LA183_0 >= 91 && LA183_0 <= 99) || (LA183_0 >= 101 && LA183_0 <= 109) || (LA183_0 >= 112 && LA183_0 <= 114) || LA183_0 == 2415 || LA183_0 == 2417 || (LA183_0 >= 2420 && LA183_0 <= 2422))
	            {
	                alt183 = 1;
	            }
	            else if (LA183_0 == PostgreCustomOperator || (LA183_0 >= 62 && LA183_0 <= 66) || (LA183_0 >= 68 && LA183_0 <= 70) || (LA183_0 >= 76 && LA183_0 <= 77) || (LA183_0 >= 79 && LA183_0 <= 81) || LA183_0 == 84 || (LA183_0 >= 89 && LA183_0 <= 90) || LA183_0 == 100 || LA183_0 == 117 || LA183_0 == 2414 || LA183_0 == 2418)
	            {
	                // The remaining operator tokens, including PostgreCustomOperator, go to
	                // scalarOperatorBase.
	                alt183 = 2;
	            }
	            else
	            {
	                NoViableAltException nvae =
	                    new NoViableAltException("", 663, 0, input);
	                this.ConfirmLookAheadTokens(-1, false); // LTK_INVALID
	                ProcessSyntaxError(nvae);
	                return;
	            }
	            switch (alt183)
	            {
	                case 1:
	                    // PgSql.g:5838:5: comparisonOperator
	                    {
	                        PushFollow(FOLLOW_comparisonOperator_in_sortOperatorBase16497);
	                        comparisonOperator();

	                        EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_sortOperatorBase16497, PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase16497);
	                        followingStackPointer_--;

	                        if (failed) return;                     }
	                    break;
	                case 2:
	                    // PgSql.g:5839:5: scalarOperatorBase
	                    {
	                        PushFollow(FOLLOW_scalarOperatorBase_in_sortOperatorBase16502);
	                        scalarOperatorBase();

	                        EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_sortOperatorBase16502, PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase16502);
	                        followingStackPointer_--;

	                        if (failed) return;                     }
	                    break;

	            }
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    /// <summary>
	    /// Matches the OPERATOR ( [qualifier .] operator ) form; the inner operator is parsed with
	    /// sortOperatorBase, so a nested OPERATOR(...) is not accepted inside the parentheses.
	    /// </summary>
	    public void customSortOperator() // throws RecognitionException
	    {
	        try
	        {
	            // PgSql.g:5843:3: K_OPERATOR '(' ( (Metaidentifier{1}) '.' )? sortOperatorBase ')'
	            {
	                // Each fixed token is followed by a failed check, so a partial form such as
	                // OPERATOR without the opening parenthesis stops the rule at that point.
	                Match(input, 1830, FOLLOW_1830_in_customSortOperator16513, PHRASE_FOLLOW_1830_in_customSortOperator16513);
	                if (failed) return;
	                Match(input, 74, FOLLOW_74_in_customSortOperator16515, PHRASE_FOLLOW_74_in_customSortOperator16515);
	                if (failed) return;
	                // PgSql.g:5844:5: ( (Metaidentifier{1}) '.' )?
	                int alt184 = 2;
	                	int LA184_0 = input.LA(1);
	                		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_982, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	                // The optional qualifier is taken when the lookahead equals the value returned
	                // by MetaIdentifier for these arguments; it is then matched as an Identifier
	                // followed by the '.' token.
	                if (LA184_0 == MetaIdentifier(1, CHECK_ARRAY_983))
	                {
	                    alt184 = 1;
	                }
	                else if(this.recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes) ConfirmLookAheadTokens(-1, true);
	                if (alt184 == 1)
	                {
	                    // PgSql.g:5844:6: (Metaidentifier{1}) '.'
	                    {
	                        Match(input, Identifier, FOLLOW_Identifier_in_customSortOperator16518, PHRASE_FOLLOW_Identifier_in_customSortOperator16518);
	                        if (failed) return;
	                        Match(input, 82, FOLLOW_82_in_customSortOperator16520, PHRASE_FOLLOW_82_in_customSortOperator16520);
	                        if (failed) return;
	                    }

	                }

	                // The operator inside the parentheses is parsed with the same rule used for an
	                // unqualified operator, so it accepts the same token sets.
	                PushFollow(FOLLOW_sortOperatorBase_in_customSortOperator16524);
	                sortOperatorBase();

	                EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_customSortOperator16524, PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator16524);
	                followingStackPointer_--;

	                // The closing parenthesis is matched only after the inner operator parsed
	                // without failing.
	                if (failed) return;                 Match(input, 75, FOLLOW_75_in_customSortOperator16526, PHRASE_FOLLOW_75_in_customSortOperator16526);
	                if (failed) return;
	            }
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    // $ANTLR start "sortOrder"
	    // PgSql.g:5849:1: sortOrder : ( K_ASC | K_DESC ) ;
	    public void sortOrder() // throws RecognitionException
	    {
	        try
	        {
	            // PgSql.g:5850:3: ( K_ASC | K_DESC )
	            {
	                // Both accepted token types are tested directly instead of through Match, so
	                // the set is checked in a single step.
	                if (input.LA(1) == 236 || input.LA(1) == 789)
	                {
	                    // Emanates the follow set with 1 instead of the -1 used after sub-rule
	                    // calls.
	                    EmanateFollowTokens(1, FOLLOW_set_in_sortOrder0, PHRASE_FOLLOW_set_in_sortOrder0);
	                    // Consumes the matched token, then clears errorRecovery and failed, since
	                    // a successful match ends any recovery in progress.
	                    NextToken(CHECK_ARRAY_984);
	                    errorRecovery = false;
	                    failed = false;
	                }
	                else
	                {
	                    // Any other token raises a MismatchedSetException, which is processed
	                    // without being thrown, and the rule returns with nothing consumed.
	                    MismatchedSetException mse = new MismatchedSetException(null, input);
	                    ProcessSyntaxError(mse);
	                    return ;
	                }
	            }
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    // $ANTLR start "nullsPosition"
	    // PgSql.g:5851:1: nullsPosition : K_NULLS ( K_FIRST | K_LAST ) ;
	    public void nullsPosition() // throws RecognitionException
	    {
	        // Adds its own stack column before matching, in the same way as orderByItem and
	        // orderBySorting.
	        if (backtracking == 0)
	            AddStackColumn();
	        try
	        {
	            // PgSql.g:5852:3: ( K_NULLS ( K_FIRST | K_LAST ) )
	            // PgSql.g:5852:5: K_NULLS ( K_FIRST | K_LAST )
	            {
	                // The first keyword is matched through Match; the second is checked against
	                // two token types below and consumed with NextToken.
	                Match(input, 1808, FOLLOW_1808_in_nullsPosition16559, PHRASE_FOLLOW_1808_in_nullsPosition16559);
	                if (failed) return;
	                // Either of the two token types completes the clause; any other token is
	                // reported as a mismatched set after the first keyword has already been
	                // consumed.
	                if (input.LA(1) == 973 || input.LA(1) == 1650)
	                {
	                    EmanateFollowTokens(1, FOLLOW_set_in_nullsPosition16561, PHRASE_FOLLOW_set_in_nullsPosition16561);
	                    NextToken(CHECK_ARRAY_985);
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
	        }
	        catch (RecognitionException error)
	        {
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }


	    /// <summary>
	    /// Parses the row-limiting clause in one of three shapes, chosen by its first token, and
	    /// signals statement completion when the chosen shape parses.
	    /// </summary>
	    public void limitClause() // throws RecognitionException
	    {
	        // Sets the limit context before looking at any token, so it is in place even when the
	        // first token leads to the error path.
	        Do(SetEx.AddContextType, CodeContexts.Limit, TE(1));
	        try
	        {
	            // PgSql.g:5879:3: ( limitExpression ( offsetExpression )? | fetchExpression ( offsetExpression )? | offsetExpression ( limitExpression | fetchExpression )? )
	            int alt192 = 3;
	            		// The lookahead is peeked with LA(1), which consumes nothing, so calling
	            		// EmanateFollowTokens before it does not change the token being tested.
	            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_986, true, suppressEmanateTokens ? null : PHRASE_ARRAY_370);
	            	int LA192_0 = input.LA(1);
	            // Each starting token selects one shape: 1664 leads with limitExpression, 969 with
	            // fetchExpression, and 1820 with offsetExpression.
	            switch (LA192_0)
	            {
	                case 1664:
	                    {
	                        alt192 = 1;
	                    }
	                    break;
	                case 969:
	                    {
	                        alt192 = 2;
	                    }
	                    break;
	                case 1820:
	                    {
	                        alt192 = 3;
	                    }
	                    break;
	                default:
	                     {
	                    // A clause that starts with none of the three tokens is reported without
	                    // being thrown, and the rule returns before AfterStatementComplete.
	                    NoViableAltException nvae =
	                        new NoViableAltException("", 668, 0, input);
	                    this.ConfirmLookAheadTokens(-1, false); // LTK_INVALID
	                    ProcessSyntaxError(nvae);
	                    return;
	                }
	            }
	            switch (alt192)
	            {
	                case 1:
	                    // PgSql.g:5880:3: limitExpression ( offsetExpression )?
	                    {
	                        PushFollow(FOLLOW_limitExpression_in_limitClause16590);
	                        limitExpression();

	                        EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause16590, PHRASE_FOLLOW_limitExpression_in_limitClause16590);
	                        followingStackPointer_--;

	                        if (failed) return;
	                        // PgSql.g:5880:20: ( offsetExpression )?
	                        int alt187 = 2;
	                        int LA187_0 = input.LA(1);
	                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_987, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	                        // After a limit expression, an offset expression is optional and is
	                        // taken only when its starting token comes next.
	                        if (LA187_0 == 1820)
	                        {
	                            alt187 = 1;
	                        }
	                        else if(this.recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes) ConfirmLookAheadTokens(-1, true);
	                        if (alt187 == 1)
	                        {
	                            // PgSql.g:5880:20: offsetExpression
	                            {
	                                PushFollow(FOLLOW_offsetExpression_in_limitClause16592);
	                                offsetExpression();

	                                EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause16592, PHRASE_FOLLOW_offsetExpression_in_limitClause16592);
	                                followingStackPointer_--;

	                                if (failed) return;                             }

	                        }

	                    }
	                    break;
	                case 2:
	                    // PgSql.g:5881:5: fetchExpression ( offsetExpression )?
	                    {
	                        PushFollow(FOLLOW_fetchExpression_in_limitClause16598);
	                        fetchExpression();

	                        EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause16598, PHRASE_FOLLOW_fetchExpression_in_limitClause16598);
	                        followingStackPointer_--;

	                        if (failed) return;
	                        // PgSql.g:5881:22: ( offsetExpression )?
	                        int alt188 = 2;
	                        int LA188_0 = input.LA(1);
	                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_988, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	                        // The fetch shape allows the same optional offset expression as the
	                        // limit shape.
	                        if (LA188_0 == 1820)
	                        {
	                            alt188 = 1;
	                        }
	                        else if(this.recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes) ConfirmLookAheadTokens(-1, true);
	                        if (alt188 == 1)
	                        {
	                            // PgSql.g:5881:22: offsetExpression
	                            {
	                                PushFollow(FOLLOW_offsetExpression_in_limitClause16600);
	                                offsetExpression();

	                                EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause16600, PHRASE_FOLLOW_offsetExpression_in_limitClause16600);
	                                followingStackPointer_--;

	                                if (failed) return;                             }

	                        }

	                    }
	                    break;
	                case 3:
	                    // PgSql.g:5882:5: offsetExpression ( limitExpression | fetchExpression )?
	                    {
	                        // In the offset-first shape the order is reversed: the offset comes
	                        // first, followed by at most one limit or fetch expression.
	                        PushFollow(FOLLOW_offsetExpression_in_limitClause16606);
	                        offsetExpression();

	                        EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause16606, PHRASE_FOLLOW_offsetExpression_in_limitClause16606);
	                        followingStackPointer_--;

	                        if (failed) return;
	                        // PgSql.g:5882:22: ( limitExpression | fetchExpression )?
	                        int alt189 = 3;
	                        	// alt189 starts at 3, meaning neither follow-up is present; the
	                        	// switch below has no default, so any other token leaves it at 3.
	                        	int LA189_0 = input.LA(1);
	                        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_989, true, suppressEmanateTokens ? null : PHRASE_ARRAY_371);
	                        switch (LA189_0)
	                        {
	                            case 1664:
	                                {
	                                    alt189 = 1;
	                                }
	                                break;
	                            case 969:
	                                {
	                                    alt189 = 2;
	                                }
	                                break;
	                        }
	                        // The lookahead is confirmed only when neither follow-up was found and
	                        // the parser builds error nodes.
	                        if(alt189 == 3 && this.recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes) ConfirmLookAheadTokens(-1, true);
	                        switch (alt189)
	                        {
	                            case 1:
	                                // PgSql.g:5882:24: limitExpression
	                                {
	                                    PushFollow(FOLLOW_limitExpression_in_limitClause16609);
	                                    limitExpression();

	                                    EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause16609, PHRASE_FOLLOW_limitExpression_in_limitClause16609);
	                                    followingStackPointer_--;

	                                    if (failed) return;                                 }
	                                break;
	                            case 2:
	                                // PgSql.g:5882:42: fetchExpression
	                                {
	                                    PushFollow(FOLLOW_fetchExpression_in_limitClause16613);
	                                    fetchExpression();

	                                    EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause16613, PHRASE_FOLLOW_fetchExpression_in_limitClause16613);
	                                    followingStackPointer_--;

	                                    if (failed) return;                                 }
	                                break;

	                        }

	                    }
	                    break;

	            }
	            // Reached only when every part of the chosen shape parsed without a failed return,
	            // and it runs at any backtracking depth.
	            Do(SetEx.AfterStatementComplete);
	        }
	        catch (RecognitionException error)
	        {
	            // An exception from any of the expression rules is reported and recovered here, so
	            // AfterStatementComplete is skipped for that clause.
	            ReportError(error);
	            Recover(input, error);
	        }
	        finally
	        {
	            // Clears the synPred memoization cache
	            try
	            {
	                // Cleanup follows the same rule as the other methods: clear only at
	                // backtracking 0 in error-node mode, and swallow SourceChangedException.
	                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConstructErrorNodes)
	                    synpredHelper.Clear(backtracking);
	            }
	            catch (SourceChangedException)
	            {
	            }
	        }
	    }
	}

}
