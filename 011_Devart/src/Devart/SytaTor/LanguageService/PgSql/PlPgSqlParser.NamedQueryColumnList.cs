/*
 * Parses common table expression constructs for a PostgreSQL-family parser: column lists, named
 * queries with optional column lists, the main statement after them, and parenthesised subqueries.
 * It also parses a statement delimiter and a DEALLOCATE-style statement. Each rule picks its
 * branch from one token of lookahead and reports the tokens it expects through
 * EmanateFollowTokens. Subrules are called between PushFollow and a decrement of
 * followingStackPointer_, and each rule returns as soon as the shared failed flag is set. Scope
 * operations, alias and name creation, and formatting hints run only when backtracking is 0, so
 * speculative passes leave the model untouched. Formatter begin/end calls and nodes opened at
 * entry are closed in finally blocks.
 */
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

// ReSharper disable RedundantUnsafeContext

namespace Devart.SytaTor.LanguageService.PgSql
{
        public partial class PlPgSqlParser
        {
            /// <summary>
            /// Parses one namedQueryColumn, then repeats token 78 plus another namedQueryColumn for
            /// as long as 78 is next. The flag from StartFormatCteColumnList goes back to
            /// EndFormatCteColumnList in finally, so the two calls stay paired even when a match
            /// fails or a RecognitionException is recovered.
            /// </summary>
            public void namedQueryColumnList() {
                bool __sqlFormatCteColumnList = StartFormatCteColumnList();
                try {
        {
            		// The pushed follow set is popped by the decrement after the call, and that
            		// pop comes before the failed check, so the follow stack stays balanced on
            		// success and failure alike.
            		PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList5056);
            		namedQueryColumn();
            		EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList5056, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList5056);
            		followingStackPointer_--;

            if (failed)
            	return ;

            		do 
            		{
            			// alt101 starts at 2, meaning leave the loop. Only token 78 selects
            			// another pass. For the input column, 78, column, followed by any other
            			// token, the loop runs once and exits on that last token.
            			int alt101 = 2;
            			int LA101_0 = input.LA(1);

            			// When suppressEmanateTokens is set, both the check array and the phrase
            			// array are passed as null.
            			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_163, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            			if (LA101_0 == 78)
            			{
            				alt101 = 1;
            			}
            			else if (recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck)
            			{
            				// In full syntax check mode, a token that does not continue the list
            				// is still confirmed as lookahead before the loop exits. In other
            				// modes the loop simply ends.
            				ConfirmLookAheadTokens(-1, true);
            			}

            			if (alt101 != 1)
            			    break;

            			if ( (backtracking==0) ) {
            			    AddStackItem();
            			}
            			// If token 78 is missing, failed is set and the rule returns at once. The
            			// finally block still ends the column-list formatting.
            			Match(input,78,FOLLOW_78_in_namedQueryColumnList5061, PHRASE_FOLLOW_78_in_namedQueryColumnList5061); if (failed) return ;
            			PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList5063);
            			namedQueryColumn();
            			EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList5063, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList5063);
            			followingStackPointer_--;
            			if (failed) return ;
            		} while (true);
        }
		}
    		catch (RecognitionException re) {
    			// A RecognitionException from Match or a subrule is reported and the input is
    			// resynchronised by Recover instead of propagating. Every rule in this class uses
    			// the same pattern.
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        // synpredHelper.Clear runs only on a non-backtracking, full-syntax-check
                        // pass. A SourceChangedException raised by this cleanup or by the
                        // formatter call is swallowed here, so it does not escape the rule.
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                        EndFormatCteColumnList(__sqlFormatCteColumnList, namedQueryColumnList);
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Matches a single Declaration token. The column and its DataSource alias are created
            /// only after that match succeeds and only outside backtracking, so a failed match
            /// creates neither.
            /// </summary>
            public void namedQueryColumn() {
                try {
        {
            		Match(input,Declaration,FOLLOW_Declaration_in_namedQueryColumn5087, PHRASE_FOLLOW_Declaration_in_namedQueryColumn5087); if (failed) return ;
            		if ( (backtracking==0) ) {
            			// Offset -1 is passed because the Declaration token has just been matched.
            			// namedQueryReadonly passes offset 1 instead, since it acts before its
            			// match.
            			Do((uint)Operation.CreateColumn, TT(-1), GetTokenSpan(-1));AddAlias(AliasType.DataSource);
            		}
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Opens a Delimiter scope, chooses dmlStatement or selectQueries from the next token,
            /// and then closes the scope.
            /// </summary>
            public void cteMainStatement() {
                if ( (backtracking==0) ) {
                	Do((uint)Operation.StartScope, Delimiter, true);
                }

                try {
        {
            		int alt111 = 2;
            		int LA111_0 = input.LA(1);

            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_164, true, suppressEmanateTokens ? null : PHRASE_ARRAY_55);
			// Tokens 779, 1313 and 2336 lead to dmlStatement, while 74, 2116, 2212 and 2352 lead
			// to selectQueries. Any other token builds a NoViableAltException and confirms
			// lookahead with the flag false. The exception goes to ProcessSyntaxError rather than
			// being thrown, and the rule returns.
			if (LA111_0 == 779 || LA111_0 == 1313 || LA111_0 == 2336)
			{
				alt111 = 1;
			}
			else if (LA111_0 == 74 || LA111_0 == 2116 || LA111_0 == 2212 || LA111_0 == 2352)
			{
				alt111 = 2;
			}
			else 
			{
				// The text names the grammar decision for diagnostics only and is never parsed.
				NoViableAltException nvae111 = new NoViableAltException("396:1: cteMainStatement options {k=1; backtrack=true; } : ( dmlStatement | selectQueries );", 120, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae111);
				return ;
			}

            		switch (alt111) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_dmlStatement_in_cteMainStatement5110);
            		        	dmlStatement();
            		        	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_cteMainStatement5110, PHRASE_FOLLOW_dmlStatement_in_cteMainStatement5110);
            		        	followingStackPointer_--;
            		        	if (failed) return ;

            		        }
            		        break;
            		    case 2 :
            		        {
            		        	PushFollow(FOLLOW_selectQueries_in_cteMainStatement5115);
            		        	selectQueries();
            		        	EmanateFollowTokens(-1, FOLLOW_selectQueries_in_cteMainStatement5115, PHRASE_FOLLOW_selectQueries_in_cteMainStatement5115);
            		        	followingStackPointer_--;
            		        	if (failed) return ;

            		        }
            		        break;

            		}

// This FinishScope sits inside the try body rather than in finally. The return on a failed branch
// and the return after a syntax error therefore leave without reaching it.
if ( (backtracking==0) ) {
                	Do((uint)Operation.FinishScope, Delimiter, true);
                }

        }

                }
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Matches token 2379, then an optional token 2028, then the list of named queries, and
            /// finally requests an optional newline. readOnlyKeyword is what decides whether the
            /// ReadonlyCte scope is opened here and closed in finally.
            /// </summary>
            public void ctePrefixReadonly() {
            IToken readOnlyKeyword = null;
                try {
        {
            		Match(input,2379,FOLLOW_2379_in_ctePrefixReadonly5132, PHRASE_FOLLOW_2379_in_ctePrefixReadonly5132); if (failed) return ;
            		int alt112 = 2;
            		int LA112_0 = input.LA(1);

            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_165, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// readOnlyKeyword stays null when anything other than 2028 follows 2379. In that case
			// no ReadonlyCte scope is opened.
			if (LA112_0 == 2028)
			{
				alt112 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck)
			{
                ConfirmLookAheadTokens(-1, true);
			}

            		switch (alt112) 
            		{
            		    case 1 :
            		        {
            		        	// The token is read with LT(1) before Match advances the input
            		        	// past it.
            		        	readOnlyKeyword = input.LT(1);
            		        	Match(input,2028,FOLLOW_2028_in_ctePrefixReadonly5138, PHRASE_FOLLOW_2028_in_ctePrefixReadonly5138); if (failed) return ;

            		        }
            		        break;

            		}

            		// For input 2379 2028 followed by named queries, the scope covers
            		// namedQueriesReadonly. For 2379 followed directly by the named queries, no
            		// scope is opened.
            		if ( (backtracking==0) && readOnlyKeyword != null) {
            			Do((uint)Operation.StartScope, ScriptScopeType.ReadonlyCte);
            		}
            		PushFollow(FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly5147);
            		namedQueriesReadonly();
            		EmanateFollowTokens(-1, FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly5147, PHRASE_FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly5147);
            		followingStackPointer_--;
            		if (failed) return ;
            		if ( (backtracking==0) ) {
            		    NL(null, FormatActionPriority.Optional);
            		}
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                        // The readonly CTE scope opens only when the optional keyword was matched
                        // during a non-backtracking pass, and it closes here under the same
                        // condition. Every exit path reaches this finally block, so a scope
                        // opened above is closed even after a failed match or a
                        // SourceChangedException.
                        if (backtracking == 0 && readOnlyKeyword != null) {
                            Do((uint)Operation.FinishScope, ScriptScopeType.ReadonlyCte);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Calls FormatCommonTableExpressionList once, then parses one namedQueryReadonly and
            /// another after each token 78. Around each separator, NoNL is requested before the
            /// match and an optional NL after it.
            /// </summary>
            public void namedQueriesReadonly() {
                FormatCommonTableExpressionList();
                try {
        {
            		PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5169);
            		namedQueryReadonly();
            		EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5169, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5169);
            		followingStackPointer_--;
            		if (failed) return ;
            		do 
            		{
            			int alt113 = 2;
            			int LA113_0 = input.LA(1);

            			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_166, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            			if (LA113_0 == 78)
            			{
            				alt113 = 1;
            			}
            			else if (recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck)
            			{
            				ConfirmLookAheadTokens(-1, true);
            			}

            			if (alt113 != 1)
            			    break;

            			if ( (backtracking==0) ) {
            			          NoNL();
            			}
            			// A missing separator cannot reach this Match, because the loop only
            			// continues when LA(1) is 78. A failure here would come from the match
            			// itself.
            			Match(input,78,FOLLOW_78_in_namedQueriesReadonly5174, PHRASE_FOLLOW_78_in_namedQueriesReadonly5174); if (failed) return ;
            			if ( (backtracking==0) ) {
            			      NL(null, FormatActionPriority.Optional);
            			}
            			PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5178);
            			namedQueryReadonly();
            			EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5178, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5178);
            			followingStackPointer_--;
            			if (failed) return ;
            		} while (true);
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Parses a name, an optional column list, token 235 and an enclosed subquery.
            /// CreateCteName is issued at entry, and the matching FinishName is issued in finally.
            /// </summary>
            public void namedQueryReadonly() {
            IScope subQuery = null;

                if ( (backtracking==0) ) {
                	// Offset 1 is used because the Declaration token has not been consumed yet.
                	Do((uint)Operation.CreateCteName, TT(1), GetTokenSpan(1));
                }
                StartFormatCommonTableExpression();
                try {
        {
            		Match(input,Declaration,FOLLOW_Declaration_in_namedQueryReadonly5203, PHRASE_FOLLOW_Declaration_in_namedQueryReadonly5203); if (failed) return ;
            		int alt114 = 2;
            		int LA114_0 = input.LA(1);

            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_167, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 74 directly after the name opens the optional namedQueryColumns. Any other
			// token goes straight to the match of token 235.
			if (LA114_0 == 74)
			{
				alt114 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck)
			{
                ConfirmLookAheadTokens(-1, true);
			}

            		switch (alt114) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_namedQueryColumns_in_namedQueryReadonly5205);
            		        	namedQueryColumns();
            		        	EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQueryReadonly5205, PHRASE_FOLLOW_namedQueryColumns_in_namedQueryReadonly5205);
            		        	followingStackPointer_--;
            		        	if (failed) return ;

            		        }
            		        break;

            		}

            		if ( (backtracking==0) ) {
            			// FormatAsKeywordInCte is called with false before token 235 and with true
            			// right after it, which brackets that token for the formatter.
            			FormatAsKeywordInCte(false);
            		}
            		Match(input,235,FOLLOW_235_in_namedQueryReadonly5210, PHRASE_FOLLOW_235_in_namedQueryReadonly5210); if (failed) return ;
            		if ( (backtracking==0) ) {
            			FormatAsKeywordInCte(true);
            		}
            		PushFollow(FOLLOW_enclosedSubQuery_in_namedQueryReadonly5220);
            		subQuery = enclosedSubQuery(ProgramLabel);
            		EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_namedQueryReadonly5220, PHRASE_FOLLOW_enclosedSubQuery_in_namedQueryReadonly5220);
            		followingStackPointer_--;
            		if (failed) return ;
            		if ( (backtracking==0) ) {
            			// EndFormatCommonTableExpression runs only on a successful,
            			// non-backtracking parse. SubQueryEnclosed then receives the scope
            			// returned by enclosedSubQuery.
            			EndFormatCommonTableExpression();
            			Do((uint)Operation.SubQueryEnclosed, subQuery);
            		}
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                        // Because FinishName sits in finally under the same backtracking test as
                        // CreateCteName, it also runs after a failed match or a recovered
                        // exception.
                        if (backtracking == 0) {
                        	Do((uint)Operation.FinishName);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Matches token 74, a full subquery and token 75. StartFormatSubqueryStatement and
            /// EndFormatSubqueryStatement bracket the inner statement. The flag from
            /// StartFormatEnclosedSubquery is handed back in finally, together with this method as
            /// a delegate and ProgramLabel.
            /// </summary>
            public void cteSubQueryFull() {
            IScope query = null;

                bool __sqlSubqueryEnclosed = StartFormatEnclosedSubquery(ProgramLabel);
                try {
        {
            		Match(input,74,FOLLOW_74_in_cteSubQueryFull5249, PHRASE_FOLLOW_74_in_cteSubQueryFull5249); if (failed) return ;
            		if ( (backtracking==0) ) {
            			StartFormatSubqueryStatement();
            		}
            		PushFollow(FOLLOW_subQueryFull_in_cteSubQueryFull5257);
            		query = subQueryFull();
            		EmanateFollowTokens(-1, FOLLOW_subQueryFull_in_cteSubQueryFull5257, PHRASE_FOLLOW_subQueryFull_in_cteSubQueryFull5257);
            		followingStackPointer_--;
            		if (failed) return ;
            		if ( (backtracking==0) ) {
            			EndFormatSubqueryStatement();
            		}
            		Match(input,75,FOLLOW_75_in_cteSubQueryFull5261, PHRASE_FOLLOW_75_in_cteSubQueryFull5261); if (failed) return ;
            		if ( (backtracking==0) ) {
            			// The scope returned by subQueryFull is registered only after the closing
            			// token 75 has matched.
            			Do((uint)Operation.SubQueryEnclosed, query);
            		}
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                        EndFormatEnclosedSubquery(__sqlSubqueryEnclosed, cteSubQueryFull, ProgramLabel);
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Returns the scope built by whichever branch ran. Unlike cteMainStatement, this rule
            /// also accepts token 2379 and routes it to selectStatementReadonly.
            /// </summary>
            public IScope subQueryFull() {
            IScope query = null;
            IScope dmlSubQuery = null;
            IScope selectSubQuery = null;

                if ( (backtracking==0) ) {
                	Do((uint)Operation.StartScope, Delimiter, true);
                }

                try {
        {
            		int alt115 = 2;
            		int LA115_0 = input.LA(1);

            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_168, true, suppressEmanateTokens ? null : PHRASE_ARRAY_56);
			if (LA115_0 == 779 || LA115_0 == 1313 || LA115_0 == 2336)
			{
				alt115 = 1;
			}
			else if (LA115_0 == 74 || LA115_0 == 2116 || LA115_0 == 2212 
			     || LA115_0 == 2352 || LA115_0 == 2379)
			{
				alt115 = 2;
			}
			else 
			{
				NoViableAltException nvae115 = new NoViableAltException("", 124, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae115);
				// query is still null here, so a caller gets null after a syntax error.
				return query;
			}

            		switch (alt115) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_dmlStatement_in_subQueryFull5297);
            		        	dmlSubQuery = dmlStatement();
            		        	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_subQueryFull5297, PHRASE_FOLLOW_dmlStatement_in_subQueryFull5297);
            		        	followingStackPointer_--;
            		        	if (failed) return query;

            		        }
            		        break;
            		    case 2 :
            		        {
            		        	PushFollow(FOLLOW_selectStatementReadonly_in_subQueryFull5306);
            		        	selectSubQuery = selectStatementReadonly();
            		        	EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryFull5306, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryFull5306);
            		        	followingStackPointer_--;
            		        	if (failed) return query;

            		        }
            		        break;

            		}

if ( (backtracking==0) ) {
                	Do((uint)Operation.FinishScope, Delimiter, true);
                        	// Only one branch runs, so at most one of dmlSubQuery and
                        	// selectSubQuery is set. query takes dmlSubQuery and falls back to
                        	// selectSubQuery. Because this assignment happens only outside
                        	// backtracking, a backtracking pass or any early return yields null.
                        	query = dmlSubQuery; query = query ?? selectSubQuery;
                }

        }

                }
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return query;
            }
            /// <summary>
            /// Parses the prefix (token 2379 and its named queries) followed by cteSelectStatement.
            /// A failure in the prefix skips the select.
            /// </summary>
            public void cteQueryReadonlyBase() {
                try {
        {
            		PushFollow(FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase5317);
            		ctePrefixReadonly();
            		EmanateFollowTokens(-1, FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase5317, PHRASE_FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase5317);
            		followingStackPointer_--;
            		if (failed) return ;
            		PushFollow(FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase5319);
            		cteSelectStatement();
            		EmanateFollowTokens(-1, FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase5319, PHRASE_FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase5319);
            		followingStackPointer_--;
            		if (failed) return ;
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Clears EditionLimits and opens a select node before parsing. The node is closed in
            /// finally, and CloseSelectNode's result is stored in query.
            /// </summary>
            public IScope cteQueryReadonly() {
            IScope query = null;

                EditionLimits = false;
                CreateSelectNode(false);
                try {
        {
            		PushFollow(FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly5340);
            		cteQueryReadonlyBase();
            		EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly5340, PHRASE_FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly5340);
            		followingStackPointer_--;
            		// C# evaluates the return value before finally runs. On the early returns
            		// inside try, the caller therefore gets null even though CloseSelectNode is
            		// still called. Only the final return passes on its result.
            		if (failed) return query;
            		int alt116 = 2;
            		int LA116_0 = input.LA(1);

            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_169, true, suppressEmanateTokens ? null : PHRASE_ARRAY_57);
			// Eight token types open the optional queryTail. Any other token ends the rule after
			// the base query.
			if (LA116_0 == 917 
							 || LA116_0 == 969 
							 || LA116_0 == 1065 
							 || LA116_0 == 1513 
							 || LA116_0 == 1664 
							 || LA116_0 == 1820 
							 || LA116_0 == 1835 
							 || LA116_0 == 2324)
			{
				alt116 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck)
			{
                ConfirmLookAheadTokens(-1, true);
			}

            		switch (alt116) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_queryTail_in_cteQueryReadonly5342);
            		        	queryTail();
            		        	EmanateFollowTokens(-1, FOLLOW_queryTail_in_cteQueryReadonly5342, PHRASE_FOLLOW_queryTail_in_cteQueryReadonly5342);
            		        	followingStackPointer_--;
            		        	if (failed) return query;

            		        }
            		        break;

            		}

        }

                }
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                        query = CloseSelectNode();
                    }
                    catch (SourceChangedException) {}
                }
                return query;
            }
            /// <summary>
            /// Opens a Delimiter scope and a select node, parses a simpleSelectStatement, and
            /// closes both in finally. A failed or recovered parse therefore still closes them.
            /// </summary>
            public void cteSelectStatement() {
                Do((uint)Operation.StartScope, Delimiter, true);
                EditionLimits = false;
                CreateSelectNode(false);
                try {
        {
            		PushFollow(FOLLOW_simpleSelectStatement_in_cteSelectStatement5365);
            		simpleSelectStatement();
            		EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_cteSelectStatement5365, PHRASE_FOLLOW_simpleSelectStatement_in_cteSelectStatement5365);
            		followingStackPointer_--;
            		if (failed) return ;
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                        Do((uint)Operation.FinishScope, Delimiter, true);
                        CloseSelectNode();
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            public void simpleSelectStatement() {
                try {
        {
            		int alt117 = 2;
            		int LA117_0 = input.LA(1);

            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_170, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Tokens 74, 2116 or 2212 lead to selectQueriesBase, and 2352 leads to
			// valuesStatement. Any other token is reported through ProcessSyntaxError, and the
			// rule returns.
			if (LA117_0 == 74 || LA117_0 == 2116 || LA117_0 == 2212)
			{
				alt117 = 1;
			}
			else if (LA117_0 == 2352)
			{
				alt117 = 2;
			}
			else 
			{
				NoViableAltException nvae117 = new NoViableAltException("", 126, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae117);
				return ;
			}

            		switch (alt117) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_selectQueriesBase_in_simpleSelectStatement5381);
            		        	selectQueriesBase();
            		        	EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_simpleSelectStatement5381, PHRASE_FOLLOW_selectQueriesBase_in_simpleSelectStatement5381);
            		        	followingStackPointer_--;
            		        	if (failed) return ;

            		        }
            		        break;
            		    case 2 :
            		        {
            		        	PushFollow(FOLLOW_valuesStatement_in_simpleSelectStatement5386);
            		        	valuesStatement();
            		        	EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_simpleSelectStatement5386, PHRASE_FOLLOW_valuesStatement_in_simpleSelectStatement5386);
            		        	followingStackPointer_--;
            		        	if (failed) return ;

            		        }
            		        break;

            		}

        }

                }
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Consumes one StatementDelimiter token. A mismatch sets failed, which the calling
            /// rule checks.
            /// </summary>
            public void statementDelimiter() {
                try {
        {
            		Match(input,StatementDelimiter,FOLLOW_StatementDelimiter_in_statementDelimiter5397, PHRASE_FOLLOW_StatementDelimiter_in_statementDelimiter5397); if (failed) return ;
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            /// <summary>
            /// Wraps the statement in a DataChangeStatement node in the Shown state, which is
            /// closed in finally. After token 760 and an optional 1988, exactly one token from a
            /// set is required.
            /// </summary>
            public void deallocateStatement() {
                CreateNode(ScriptNodeType.DataChangeStatement, false, VisibilityState.Shown);
                try {
        {
            		Match(input,760,FOLLOW_760_in_deallocateStatement5414, PHRASE_FOLLOW_760_in_deallocateStatement5414); if (failed) return ;
            		int alt131 = 2;
            		int LA131_0 = input.LA(1);

            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_171, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA131_0 == 1988)
			{
				alt131 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck)
			{
                ConfirmLookAheadTokens(-1, true);
			}

            		switch (alt131) 
            		{
            		    case 1 :
            		        {
            		        	Match(input,1988,FOLLOW_1988_in_deallocateStatement5416, PHRASE_FOLLOW_1988_in_deallocateStatement5416); if (failed) return ;

            		        }
            		        break;

            		}

            		// The set is whatever MetaIdentifier returns for offset 1 and CHECK_ARRAY_172,
            		// plus token 145. When the token matches, NextToken consumes it and
            		// errorRecovery and failed are both cleared.
            		if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_172) || input.LA(1) == 145) {
            		    EmanateFollowTokens(1, FOLLOW_set_in_deallocateStatement5419, PHRASE_FOLLOW_set_in_deallocateStatement5419);
            		    NextToken(CHECK_ARRAY_173);
            		    errorRecovery=false;failed=false;
            		}
            		else {
            		    // When no member of the set is next, a MismatchedSetException goes to
            		    // ProcessSyntaxError instead of being thrown. The rule returns, and the
            		    // node is still closed in finally.
            		    MismatchedSetException mse = new MismatchedSetException(null,input);
            		    ProcessSyntaxError(mse);
            		    return ;
            		}
        }
		}
    		catch (RecognitionException re) {
    			ReportError(re);
    			Recover(input,re);
    		}
                finally {
                    try {
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullSyntaxCheck) {
                            synpredHelper.Clear(backtracking);
                        }
                        CloseNode(false);
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
        }
    }
