/*
 * Recognizes SQL window-function calls and the WITHIN GROUP (ORDER BY ...) argument forms as rule
 * methods of the partial PgSqlParser, which read tokens from input and call one another as
 * subrules. windowFunction picks one of four alternatives from a single lookahead token and hands
 * the function name to arglessWindowFunction or oneArgWindowFunction, or matches it inline. It
 * then parses the argument list and overClause only when an opening parenthesis follows the name.
 * Every method shares the parser's failed, backtracking and recoveryMode state: it returns early
 * once failed is set, and it applies formatting and text-case side effects only when backtracking
 * is zero. Each subrule call is bracketed by PushFollow before it and a decrement of
 * followingStackPointer_ after it, and every method ends in the same finally block that clears
 * synpredHelper.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
using Token = Antlr.Runtime.IToken;
using HashList = Antlr.Runtime.BitSet;


namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlParser
    {
        /// <summary>
        /// Consumes one token when it is KW_CUME, KW_PERCENT_RANK, KW_RANK or KW_DENSE_RANK; any
        /// other token is reported as a mismatched set and nothing is consumed.
        /// arglessWindowFunction calls it only after its own lookahead has already seen one of
        /// these four tokens.
        /// </summary>
        public void hypotheticalSetAggregateFunctions()
        {
            try
            {
                // All four keywords are accepted by a single set test rather than as separate
                // alternatives, so input such as "dense_rank" takes this branch with no further
                // decision.
                if (input.LA(1) == KW_CUME || input.LA(1) == KW_PERCENT_RANK || input.LA(1) == KW_RANK || input.LA(1) == KW_DENSE_RANK)
                {
                    // The expected-token sets for this position are passed to EmanateFollowTokens
                    // before NextToken is called for the matched token.
                    EmanateFollowTokens(1, FOLLOW_set_in_hypotheticalSetAggregateFunctions0, PHRASE_FOLLOW_set_in_hypotheticalSetAggregateFunctions0);
                    NextToken(CHECK_ARRAY_1337);
                    // A successful set match clears both errorRecovery and failed, so a caller
                    // that checks failed after this rule sees success.
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // The exception is built with a null expected set and handed to
                    // ProcessSyntaxError instead of being thrown, so the catch below does not run
                    // for this case; the return still passes through the finally block.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
            catch (RecognitionException re)
            {
                // ReportError records the exception and Recover resynchronizes the input, after
                // which the method returns normally and the caller keeps parsing.
                ReportError(re);
                Recover(input,re);
            }
            finally
            {
                // The finally runs on every exit, including each early return taken after failed
                // is set.
                try
                {
                    // synpredHelper is cleared only at backtracking depth zero in syntactic
                    // recovery mode, and a SourceChangedException thrown while clearing is
                    // swallowed so that it cannot replace the outcome of the rule.
                    if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }


        /// <summary>
        /// Recognizes an empty argument list followed by WITHIN GROUP (ORDER BY expression
        /// [ASC|DESC]), for example "() within group (order by x desc)". Unlike setAggregateArgs,
        /// it spells out the WITHIN GROUP tokens inline rather than calling withinGroupClause.
        /// </summary>
        public void modeArgs()
        {
            // Called before the try block and without a backtracking check, so it runs even during
            // speculative parsing, unlike the InsertSpacesWithinArgumentsListBraces call below.
            InsertSpaceBeforeArgumentList();
            try
            {
                Match(input, PARENT_OPEN, FOLLOW_PARENT_OPEN_in_modeArgs23862, PHRASE_FOLLOW_PARENT_OPEN_in_modeArgs23862);
                // Returning as soon as failed is set stops the rule before later tokens are
                // matched at the wrong position; the finally block still runs.
                if (failed) return;

                // Formatting side effects are applied only at backtracking depth zero, so a
                // speculative attempt that is later abandoned leaves no spacing changes behind.
                if ( backtracking==0 ) 
                {
                	InsertSpacesWithinArgumentsListBraces();
                }
                // This PARENT_CLOSE directly follows the opening one, so no arguments are accepted
                // between the two parentheses.
                Match(input, PARENT_CLOSE, FOLLOW_PARENT_CLOSE_in_modeArgs23866, PHRASE_FOLLOW_PARENT_CLOSE_in_modeArgs23866);
                if (failed) return;
                Match(input, KW_WITHIN, FOLLOW_KW_WITHIN_in_modeArgs23868, PHRASE_FOLLOW_KW_WITHIN_in_modeArgs23868);
                if (failed) return;
                Match(input, KW_GROUP, FOLLOW_KW_GROUP_in_modeArgs23870, PHRASE_FOLLOW_KW_GROUP_in_modeArgs23870);
                if (failed) return;
                Match(input, PARENT_OPEN, FOLLOW_PARENT_OPEN_in_modeArgs23872, PHRASE_FOLLOW_PARENT_OPEN_in_modeArgs23872);
                if (failed) return;
                Match(input, KW_ORDER, FOLLOW_KW_ORDER_in_modeArgs23874, PHRASE_FOLLOW_KW_ORDER_in_modeArgs23874);
                if (failed) return;
                Match(input, KW_BY, FOLLOW_KW_BY_in_modeArgs23876, PHRASE_FOLLOW_KW_BY_in_modeArgs23876);
                if (failed) return;
                // PushFollow records what may follow expressionScalar, and the decrement of
                // followingStackPointer_ after the call pops that entry again, so the two must
                // stay paired.
                PushFollow(FOLLOW_expressionScalar_in_modeArgs23878);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_modeArgs23878, PHRASE_FOLLOW_expressionScalar_in_modeArgs23878);

                followingStackPointer_--;
                if (failed) return;
                // alt370 defaults to 2, which no case handles, so the optional sortOrder is
                // skipped unless the lookahead selects it.
                int alt370 = 2;
                int LA370_1 = input.LA(1);
                // Expected tokens after the ORDER BY expression are reported before the decision;
                // when suppressEmanateTokens is true, null arrays are passed instead.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1338, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Only ASC or DESC selects sortOrder. For "order by x)", LA370_1 is PARENT_CLOSE,
                // alt370 stays 2 and control goes straight to the closing parenthesis.
                if ((LA370_1 == KW_ASC || LA370_1 == KW_DESC))
                {
                    alt370 = 1;
                }
                else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic) ConfirmLookAheadTokens(-1, true);
                // When neither ASC nor DESC is present, ConfirmLookAheadTokens(-1, true) has
                // already been called here in syntactic recovery mode; in other modes the empty
                // optional part passes without that call.
                switch (alt370) 
                {
                    case 1 :
                        // PgSql.g:5843:83: sortOrder
                        {
                        	PushFollow(FOLLOW_sortOrder_in_modeArgs23880);
                        	sortOrder();
                        	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_modeArgs23880, PHRASE_FOLLOW_sortOrder_in_modeArgs23880);

                        	followingStackPointer_--;
                        	if (failed) return;
                        }
                        break;
                }

                // This closing parenthesis ends the ORDER BY list; the one matched earlier closed
                // the empty argument list.
                Match(input, PARENT_CLOSE, FOLLOW_PARENT_CLOSE_in_modeArgs23883, PHRASE_FOLLOW_PARENT_CLOSE_in_modeArgs23883);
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
                    if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Recognizes a single parenthesized scalar argument followed by a WITHIN GROUP clause,
        /// such as "(5) within group (order by score)". The clause itself is parsed by a call to
        /// withinGroupClause.
        /// </summary>
        public void setAggregateArgs()
        {
            // As in modeArgs, the space before the list is requested outside the try block and
            // without a backtracking check.
            InsertSpaceBeforeArgumentList();
            try
            {
                Match(input, PARENT_OPEN, FOLLOW_PARENT_OPEN_in_setAggregateArgs23900, PHRASE_FOLLOW_PARENT_OPEN_in_setAggregateArgs23900);
                if (failed) return;

                if ( backtracking==0 ) 
                {
                	InsertSpacesWithinArgumentsListBraces();
                }
                PushFollow(FOLLOW_expressionScalar_in_setAggregateArgs23904);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_setAggregateArgs23904, PHRASE_FOLLOW_expressionScalar_in_setAggregateArgs23904);

                followingStackPointer_--;
                if (failed) return;
                // The spacing helper is called a second time, after the argument and before the
                // closing parenthesis, and again only outside backtracking.
                if ( backtracking==0 ) 
                {
                	InsertSpacesWithinArgumentsListBraces();
                }
                Match(input, PARENT_CLOSE, FOLLOW_PARENT_CLOSE_in_setAggregateArgs23908, PHRASE_FOLLOW_PARENT_CLOSE_in_setAggregateArgs23908);
                if (failed) return;
                // withinGroupClause runs as a subrule with its own follow entry and its own error
                // handling; an error inside it is recovered there, and this rule continues only
                // while failed stays clear.
                PushFollow(FOLLOW_withinGroupClause_in_setAggregateArgs23910);
                withinGroupClause();
                EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_setAggregateArgs23910, PHRASE_FOLLOW_withinGroupClause_in_setAggregateArgs23910);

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
                    if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }



        /// <summary>
        /// Recognizes WITHIN GROUP (ORDER BY expression [ASC|DESC]), the same token sequence that
        /// modeArgs matches inline after its empty parentheses.
        /// </summary>
        public void withinGroupClause()
        {
            try
            {
                // The four fixed tokens WITHIN, GROUP, ( and ORDER are matched in order, and the
                // failed check after each stops the rule at the first one that does not match.
                Match(input, KW_WITHIN, FOLLOW_KW_WITHIN_in_withinGroupClause23921, PHRASE_FOLLOW_KW_WITHIN_in_withinGroupClause23921);
                if (failed) return;
                Match(input, KW_GROUP, FOLLOW_KW_GROUP_in_withinGroupClause23923, PHRASE_FOLLOW_KW_GROUP_in_withinGroupClause23923);
                if (failed) return;
                Match(input, PARENT_OPEN, FOLLOW_PARENT_OPEN_in_withinGroupClause23925, PHRASE_FOLLOW_PARENT_OPEN_in_withinGroupClause23925);
                if (failed) return;
                Match(input, KW_ORDER, FOLLOW_KW_ORDER_in_withinGroupClause23927, PHRASE_FOLLOW_KW_ORDER_in_withinGroupClause23927);
                if (failed) return;
                Match(input, KW_BY, FOLLOW_KW_BY_in_withinGroupClause23929, PHRASE_FOLLOW_KW_BY_in_withinGroupClause23929);
                if (failed) return;
                PushFollow(FOLLOW_expressionScalar_in_withinGroupClause23931);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_withinGroupClause23931, PHRASE_FOLLOW_expressionScalar_in_withinGroupClause23931);

                followingStackPointer_--;
                if (failed) return;
                // This is the same optional-ordering decision as in modeArgs: alt371 stays 2
                // unless the next token is ASC or DESC.
                int alt371 = 2;
                int LA371_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1339, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA371_1 == KW_ASC || LA371_1 == KW_DESC))
                {
                    alt371 = 1;
                }
                else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic) ConfirmLookAheadTokens(-1, true);
                switch (alt371) 
                {
                    case 1 :
                        // PgSql.g:5863:44: sortOrder
                        {
                        	PushFollow(FOLLOW_sortOrder_in_withinGroupClause23933);
                        	sortOrder();
                        	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_withinGroupClause23933, PHRASE_FOLLOW_sortOrder_in_withinGroupClause23933);

                        	followingStackPointer_--;
                        	if (failed) return;
                        }
                        break;
                }

                // This parenthesis closes the list that was opened after GROUP.
                Match(input, PARENT_CLOSE, FOLLOW_PARENT_CLOSE_in_withinGroupClause23936, PHRASE_FOLLOW_PARENT_CLOSE_in_withinGroupClause23936);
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
                    if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }


        /// <summary>
        /// Parses a window-function call: the function name, then optionally its argument list and
        /// OVER clause. The argument part is taken only when the token after the name is an opening
        /// parenthesis, so a bare name such as "rank" is accepted with no arguments and no OVER
        /// clause.
        /// </summary>
        public void windowFunction()
        {
            // Text-case customization for built-in names starts before the try block. Each
            // alternative cancels it, outside backtracking, right after the function-name token,
            // either inside the name subrule or inline.
            CustomizeTextCase("TextCase_Builtin");
            try
            {
                int alt372 = 4;
                // Expected tokens for the function-name position are reported before the decision,
                // as null arrays when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1340, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // One token of lookahead chooses the alternative. The four rank keywords and
                // K_ROW_NUMBER go to 1; KW_NTILE, KW_LAG and KW_LEAD go to 2; KW_FIRST_VALUE goes
                // to 3; and KW_NTH_VALUE or KW_LAST_VALUE go to 4.
                switch ( input.LA(1) ) 
                {
                case KW_CUME:
                case KW_PERCENT_RANK:
                case KW_RANK:
                case KW_DENSE_RANK:
                case K_ROW_NUMBER:
                	{
                	    alt372 = 1;
                	}
                    break;
                case KW_NTILE:
                case KW_LAG:
                case KW_LEAD:
                	{
                	    alt372 = 2;
                	}
                    break;
                case KW_FIRST_VALUE:
                	{
                	    alt372 = 3;
                	}
                    break;
                case KW_NTH_VALUE:
                case KW_LAST_VALUE:
                	{
                	    alt372 = 4;
                	}
                    break;
                 // Any other token is a syntax error. Here ConfirmLookAheadTokens is called
                 // unconditionally with false, unlike the optional decisions, which call it with
                 // true and only in syntactic recovery mode. The rule then returns without
                 // consuming anything.
                 default:
                    NoViableAltException nvae_d372s0 = new NoViableAltException("", 906, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d372s0);
                    return ;

                }

                switch (alt372) 
                {
                    case 1 :
                        // PgSql.g:5869:4: arglessWindowFunction ( emptyArguments overClause )?
                        {
                        	// arglessWindowFunction consumes the name for alternative 1 and
                        	// repeats the lookahead test to choose between ROW_NUMBER and the rank
                        	// keywords.
                        	PushFollow(FOLLOW_arglessWindowFunction_in_windowFunction23953);
                        	arglessWindowFunction();
                        	EmanateFollowTokens(-1, FOLLOW_arglessWindowFunction_in_windowFunction23953, PHRASE_FOLLOW_arglessWindowFunction_in_windowFunction23953);

                        	followingStackPointer_--;
                        	if (failed) return;
                        	int alt373 = 2;
                        	int LA373_1 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1341, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        	// For "row_number() over (order by id)", LA373_1 is PARENT_OPEN after
                        	// the name, so emptyArguments and then overClause run. Any other next
                        	// token leaves alt373 at 2, and the rule ends after the name.
                        	if ( (LA373_1 == PARENT_OPEN) )
                        	{
                        	    alt373 = 1;
                        	}
                        	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic) ConfirmLookAheadTokens(-1, true);
                        	switch (alt373) 
                        	{
                        	    case 1:
                        	        // PgSql.g:5869:26: emptyArguments overClause
                        	        {
                        	        	// emptyArguments and overClause belong to one optional
                        	        	// group, so once the parenthesis is seen, the OVER clause
                        	        	// is required as well.
                        	        	PushFollow(FOLLOW_emptyArguments_in_windowFunction23956);
                        	        	emptyArguments();
                        	        	EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_windowFunction23956, PHRASE_FOLLOW_emptyArguments_in_windowFunction23956);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        	PushFollow(FOLLOW_overClause_in_windowFunction23958);
                        	        	overClause();
                        	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction23958, PHRASE_FOLLOW_overClause_in_windowFunction23958);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        }
                        	        break;
                        	}
                        }
                        break;
                    case 2 :
                        // PgSql.g:5873:4: oneArgWindowFunction ( oneArgument overClause )?
                        {
                        	// Alternative 2 consumes NTILE, LAG or LEAD through
                        	// oneArgWindowFunction, then takes oneArgument and overClause, for
                        	// example "lag(x) over w".
                        	PushFollow(FOLLOW_oneArgWindowFunction_in_windowFunction23965);
                        	oneArgWindowFunction();
                        	EmanateFollowTokens(-1, FOLLOW_oneArgWindowFunction_in_windowFunction23965, PHRASE_FOLLOW_oneArgWindowFunction_in_windowFunction23965);

                        	followingStackPointer_--;
                        	if (failed) return;
                        	int alt374 = 2;
                        	int LA374_1 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1342, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        	if ( (LA374_1 == PARENT_OPEN) )
                        	{
                        	    alt374 = 1;
                        	}
                        	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic) ConfirmLookAheadTokens(-1, true);
                        	switch (alt374) 
                        	{
                        	    case 1:
                        	        // PgSql.g:5873:25: oneArgument overClause
                        	        {
                        	        	PushFollow(FOLLOW_oneArgument_in_windowFunction23968);
                        	        	oneArgument();
                        	        	EmanateFollowTokens(-1, FOLLOW_oneArgument_in_windowFunction23968, PHRASE_FOLLOW_oneArgument_in_windowFunction23968);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        	PushFollow(FOLLOW_overClause_in_windowFunction23970);
                        	        	overClause();
                        	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction23970, PHRASE_FOLLOW_overClause_in_windowFunction23970);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        }
                        	        break;
                        	}
                        }
                        break;
                    case 3 :
                        // PgSql.g:5877:4: KW_FIRST_VALUE ( twoArguments overClause )?
                        {
                        	// FIRST_VALUE is matched directly here rather than through a name
                        	// subrule, so the text-case customization is cancelled inline just
                        	// after it.
                        	Match(input, KW_FIRST_VALUE, FOLLOW_KW_FIRST_VALUE_in_windowFunction23977, PHRASE_FOLLOW_KW_FIRST_VALUE_in_windowFunction23977);
                        	if (failed) return;

                        	if ( backtracking==0 ) 
                        	{
                        		CancelTextCaseCustomization();
                        	}
                        	int alt375 = 2;
                        	int LA375_1 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1343, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        	if ( (LA375_1 == PARENT_OPEN) )
                        	{
                        	    alt375 = 1;
                        	}
                        	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic) ConfirmLookAheadTokens(-1, true);
                        	switch (alt375) 
                        	{
                        	    case 1:
                        	        // PgSql.g:5877:36: twoArguments overClause
                        	        {
                        	        	// FIRST_VALUE takes its argument list through
                        	        	// twoArguments, not oneArgument.
                        	        	PushFollow(FOLLOW_twoArguments_in_windowFunction23982);
                        	        	twoArguments();
                        	        	EmanateFollowTokens(-1, FOLLOW_twoArguments_in_windowFunction23982, PHRASE_FOLLOW_twoArguments_in_windowFunction23982);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        	PushFollow(FOLLOW_overClause_in_windowFunction23984);
                        	        	overClause();
                        	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction23984, PHRASE_FOLLOW_overClause_in_windowFunction23984);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        }
                        	        break;
                        	}
                        }
                        break;
                    case 4 :
                        // PgSql.g:5881:5: ( KW_NTH_VALUE | KW_LAST_VALUE ) lagLeadArguments overClause
                        {
                        	// The set test repeats the outer switch's check and consumes
                        	// KW_NTH_VALUE or KW_LAST_VALUE as one token, clearing errorRecovery
                        	// and failed on success.
                        	if (input.LA(1) == KW_NTH_VALUE || input.LA(1) == KW_LAST_VALUE)
                        	{
                        	    EmanateFollowTokens(1, FOLLOW_set_in_windowFunction23991, PHRASE_FOLLOW_set_in_windowFunction23991);
                        	    NextToken(CHECK_ARRAY_1344);
                        	    errorRecovery = false;
                        	    failed = false;
                        	}
                        	else
                        	{
                        	    MismatchedSetException mse = new MismatchedSetException(null, input);
                        	    ProcessSyntaxError(mse);
                        	    return;
                        	}

                        	if ( backtracking==0 ) 
                        	{
                        		CancelTextCaseCustomization();
                        	}
                        	int alt377 = 2;
                        	int LA377_1 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1345, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        	if ( (LA377_1 == PARENT_OPEN) )
                        	{
                        	    alt377 = 1;
                        	}
                        	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic) ConfirmLookAheadTokens(-1, true);
                        	switch (alt377) 
                        	{
                        	    case 1:
                        	        // PgSql.g:5881:59: lagLeadArguments overClause
                        	        {
                        	        	// NTH_VALUE and LAST_VALUE take their arguments through
                        	        	// lagLeadArguments, followed by overClause as in the other
                        	        	// alternatives.
                        	        	PushFollow(FOLLOW_lagLeadArguments_in_windowFunction24002);
                        	        	lagLeadArguments();
                        	        	EmanateFollowTokens(-1, FOLLOW_lagLeadArguments_in_windowFunction24002, PHRASE_FOLLOW_lagLeadArguments_in_windowFunction24002);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        	PushFollow(FOLLOW_overClause_in_windowFunction24004);
                        	        	overClause();
                        	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24004, PHRASE_FOLLOW_overClause_in_windowFunction24004);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        }
                        	        break;
                        	}
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown inside any alternative lands here; after Recover
                // the method returns normally to its caller.
                ReportError(re);
                Recover(input,re);
            }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }


        /// <summary>
        /// Consumes only the name token of a window function called without arguments: K_ROW_NUMBER
        /// directly, or one of the four rank keywords through hypotheticalSetAggregateFunctions.
        /// </summary>
        public void arglessWindowFunction()
        {
            try
            {
                int alt378 = 2;
                int LA378_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1346, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // K_ROW_NUMBER is tested first and the four rank keywords in a nested switch; any
                // other token produces a no-viable-alternative error without consuming input.
                if ( (LA378_1 == K_ROW_NUMBER) )
                {
                    alt378 = 1;
                }
                else 
                {
                	switch ( LA378_1 ) 
                	{
                	case KW_CUME:
                	case KW_PERCENT_RANK:
                	case KW_RANK:
                	case KW_DENSE_RANK:
                		{
                		    alt378 = 2;
                		}
                	    break;
                	 default:
                	    NoViableAltException nvae_d378s0 = new NoViableAltException("", 907, 0, input);

                	    ConfirmLookAheadTokens(-1, false);
                	    ProcessSyntaxError(nvae_d378s0);
                	    return ;

                	}

                }

                switch (alt378) 
                {
                    case 1 :
                        // PgSql.g:5885:4: K_ROW_NUMBER
                        {
                        	Match(input, K_ROW_NUMBER, FOLLOW_K_ROW_NUMBER_in_arglessWindowFunction24023, PHRASE_FOLLOW_K_ROW_NUMBER_in_arglessWindowFunction24023);
                        	if (failed) return;
                        }
                        break;
                    case 2 :
                        // PgSql.g:5886:5: hypotheticalSetAggregateFunctions
                        {
                        	// The four rank keywords are consumed through one subrule, whose
                        	// follow entry is pushed before the call and popped after it.
                        	PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24028);
                        	hypotheticalSetAggregateFunctions();
                        	EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24028, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24028);

                        	followingStackPointer_--;
                        	if (failed) return;
                        }
                        break;
                }

                // The cancel runs after either alternative, so the built-in text case set by
                // windowFunction covers only the name token just consumed; during backtracking it
                // is skipped along with the other side effects.
                if ( backtracking==0 ) 
                {
                	CancelTextCaseCustomization();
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
                    if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Consumes one of KW_NTILE, KW_LAG or KW_LEAD as a single token and then cancels the
        /// text-case customization; windowFunction parses the argument list afterwards.
        /// </summary>
        public void oneArgWindowFunction()
        {
            try
            {
                if (input.LA(1) == KW_NTILE || input.LA(1) == KW_LAG || input.LA(1) == KW_LEAD)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_oneArgWindowFunction0, PHRASE_FOLLOW_set_in_oneArgWindowFunction0);
                    NextToken(CHECK_ARRAY_1347);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // An unexpected token leaves the input untouched and returns before the cancel
                    // call is reached.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }

                if ( backtracking==0 ) 
                {
                	CancelTextCaseCustomization();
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
                    if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }


        /// <summary>
        /// Recognizes OVER followed either by a window name or by a parenthesized window definition
        /// that may be empty, for example "over w", "over ()" or "over (partition by a order by
        /// b)".
        /// </summary>
        public void overClause()
        {
            try
            {
                // The OVER keyword must come first; the Match and its failed check share one line
                // here.
                Match(input,KW_OVER,FOLLOW_KW_OVER_in_overClause24072, PHRASE_FOLLOW_KW_OVER_in_overClause24072); if (failed) return ;

                if ( backtracking==0 ) 
                {
                	// Right after OVER, and only outside backtracking, Do is called with
                	// CodeContexts.Column and TE(-1); a second Do call with a different value
                	// follows once the clause is complete.
                	Do(131075u, CodeContexts.Column, TE(-1));
                }
                int alt379 = 2;
                int LA379_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1348, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The lookahead is compared to the value MetaIdentifier returns for position 1,
                // and a match leads to matching an Identifier token. PARENT_OPEN leads to the
                // parenthesized form, and any other token is a no-viable-alternative error.
                if ( (LA379_1 == MetaIdentifier(1, CHECK_ARRAY_1349)) )
                {
                    alt379 = 1;
                }
                else if ( (LA379_1 == PARENT_OPEN) )
                {
                    alt379 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d379s1 =
                        new NoViableAltException("", 909, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d379s1);
                    return ;
                }
                switch (alt379) 
                {
                    case 1 :
                        // PgSql.g:5899:44: Identifier
                        {
                        	Match(input, Identifier, FOLLOW_Identifier_in_overClause24077, PHRASE_FOLLOW_Identifier_in_overClause24077);
                        	if (failed) return;
                        }
                        break;
                    case 2 :
                        // PgSql.g:5899:57: PARENT_OPEN ( windowDefinition )? PARENT_CLOSE
                        {
                        	Match(input, PARENT_OPEN, FOLLOW_PARENT_OPEN_in_overClause24081, PHRASE_FOLLOW_PARENT_OPEN_in_overClause24081);
                        	if (failed) return;
                        	// alt378 defaults to 2, which skips windowDefinition and goes straight
                        	// to the closing parenthesis.
                        	int alt378 = 2;
                        	int LA378_1 = input.LA(1);
                        	// Unlike the other optional decisions in this file, this one passes
                        	// PHRASE_ARRAY_448 instead of PHRASE_ARRAY_EMPTY when emission is not
                        	// suppressed.
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_448);

                        	// windowDefinition is entered when the next token passes
                        	// MetaIdentifier's test or is ORDER, PARTITION, RANGE or ROWS. For
                        	// "over ()", LA378_1 is PARENT_CLOSE, alt378 stays 2 and the closing
                        	// parenthesis is matched at once.
                        	if ( (LA378_1 == MetaIdentifier(1, CHECK_ARRAY_1351) || LA378_1 == KW_ORDER || LA378_1 == KW_PARTITION || LA378_1 == KW_RANGE || LA378_1 == KW_ROWS) )
                        	{
                        	    alt378 = 1;
                        	}
                        	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic) ConfirmLookAheadTokens(-1, true);
                        	switch (alt378) 
                        	{
                        	    case 1:
                        	        // PgSql.g:5899:69: windowDefinition
                        	        {
                        	        	PushFollow(FOLLOW_windowDefinition_in_overClause24083);
                        	        	windowDefinition();
                        	        	EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_overClause24083, PHRASE_FOLLOW_windowDefinition_in_overClause24083);

                        	        	followingStackPointer_--;
                        	        	if (failed) return;
                        	        }
                        	        break;
                        	}

                        	Match(input, PARENT_CLOSE, FOLLOW_PARENT_CLOSE_in_overClause24086, PHRASE_FOLLOW_PARENT_CLOSE_in_overClause24086);
                        	if (failed) return;
                        }
                        break;
                }

                // The closing Do call is reached only when either form completed without an early
                // return on failed, and it runs only outside backtracking.
                if ( backtracking==0 ) 
                {
                	Do(131077u);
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
                    if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Syntactic)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
    }
}
