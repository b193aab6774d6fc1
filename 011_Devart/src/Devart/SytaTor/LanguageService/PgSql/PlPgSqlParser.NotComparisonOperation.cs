/*
 * Recursive-descent parser rules that read a token stream by integer token type and return
 * nothing; they report problems through the shared failed flag, ProcessSyntaxError and the follow
 * stack. notComparisonOperation and secondComparisonOperand pick a branch from the next token,
 * then call expressionScalar. expressionScalar reads one scalarOperand and then repeats
 * secondOperand (an operator plus another scalarOperand) while the lookahead fits, with an
 * optional trailing token 57. scalarOperand repeats operandTail, which calls collation or
 * pgStyleTypecast. Every sub-rule call is bracketed by PushFollow and a decrement of
 * followingStackPointer_, and the failed flag is checked right after, so a failure unwinds up the
 * call chain.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;

namespace  Devart.SytaTor.LanguageService.PgSql
{

public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Chooses among four forms by the first token. The forms are: 1254 then inOperationOptions;
    /// 277, an optional 2205, and two expressionScalar calls joined by 157; 1250 or 1663, then an
    /// expressionScalar with an optional 895 tail; or 2143 and 2247, then an expressionScalar with
    /// the same optional tail. The new modifier marks this as hiding, not overriding, an inherited
    /// member of the same name, so which body runs depends on the static type of the reference.
    /// </summary>
    public new void notComparisonOperation()
    {

        try
        {
            // Starts at 4, but every path through the switch below either assigns it or returns,
            // so this initial value never picks the branch.
            int alt822 = 4;
            // Passes the check and phrase arrays for this decision before the lookahead is read;
            // when suppressEmanateTokens is set, null is passed for both arrays while the third
            // argument stays true.
            EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1189,true,suppressEmanateTokens ? null : PHRASE_ARRAY_432);
            // One token of lookahead decides; no predicate and no second token is consulted.
            switch ( input.LA(1) ) 
            {
            case 1254:
            	{
                alt822 = 1;
                }
                break;
            case 277:
            	{
                alt822 = 2;
                }
                break;
            case 1250:
            case 1663:
            	{
                alt822 = 3;
                }
                break;
            case 2143:
            	{
                alt822 = 4;
                }
                break;
            default:
            {
                // No listed token starts this rule. The error is handed to ProcessSyntaxError
                // rather than thrown here, and the method returns without consuming a token; the
                // finally block still runs.
                NoViableAltException nvaeMark = new NoViableAltException("", 821, 0, (IIntStream) input);
		ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvaeMark);

                return ;
            }
            }
 
            switch (alt822) 
            {
                case 1 :
                    {
                    // Each Match is followed by a failed check, so nothing after a mismatched
                    // token is attempted.
                    Match(input,1254,FOLLOW_1254_in_notComparisonOperation21766, PHRASE_FOLLOW_1254_in_notComparisonOperation21766); if (failed) return ;

                    // PushFollow and the followingStackPointer_ decrement below form a pair around
                    // every sub-rule call in this file.
                    PushFollow(FOLLOW_inOperationOptions_in_notComparisonOperation21768);
                    inOperationOptions();

EmanateFollowTokens(-1,FOLLOW_inOperationOptions_in_notComparisonOperation21768,PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation21768);

                    // Popped before the failed check, so the follow stack stays balanced even when
                    // inOperationOptions failed.
                    followingStackPointer_--;
                    if (failed)
				        return ;

                    }
                    break;
                case 2 :
                    {
                    Match(input,277,FOLLOW_277_in_notComparisonOperation21773, PHRASE_FOLLOW_277_in_notComparisonOperation21773); if (failed) return ;

                    // Optional token 2205: alt823 stays 2, meaning skip, unless 2205 is next.
                    // Example: for 277 2205 x 157 y, case 1 consumes 2205; for 277 x 157 y, the
                    // switch matches nothing and expressionScalar begins at x.
                    int alt823 = 2;
					int la823_0 = input.LA(1);

					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1190,true,suppressEmanateTokens ? null : PHRASE_ARRAY_433);
					
                    if ( (la823_0 == 2205) )
                    {
                        alt823 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken)
                    {
			// Reached when 2205 is absent in InsertMissingToken recovery mode; alt823 still stays
			// 2, so the optional token is skipped either way.
			ConfirmLookAheadTokens(-1,true);

					}
                    switch (alt823) 
                    {
                        case 1 :
                            {
                            Match(input,2205,FOLLOW_2205_in_notComparisonOperation21775, PHRASE_FOLLOW_2205_in_notComparisonOperation21775); if (failed) return ;


                            }
                            break;

                    }


                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21778);
                    // The first expression ends wherever expressionScalar stops, which must be
                    // right before token 157 for the Match below to succeed.
                    expressionScalar();

EmanateFollowTokens(-1,FOLLOW_expressionScalar_in_notComparisonOperation21778,PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21778);

                    followingStackPointer_--;
                    if (failed)
				        return ;

                    // Token 157 is required between the two expressions; a missing one sets
                    // failed, and the second expressionScalar is never called.
                    Match(input,157,FOLLOW_157_in_notComparisonOperation21780, PHRASE_FOLLOW_157_in_notComparisonOperation21780); if (failed) return ;

                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21782);
                    expressionScalar();

EmanateFollowTokens(-1,FOLLOW_expressionScalar_in_notComparisonOperation21782,PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21782);

                    followingStackPointer_--;
                    if (failed)
				        return ;

                    }
                    break;
                case 3 :
                    {
					// Re-tests the same set that selected this case. The accepted token is
					// consumed with NextToken rather than Match, and errorRecovery and failed are
					// both reset after it.
					if ( (input.LA(1) == 1250 || input.LA(1) == 1663) ) 
					{
						EmanateFollowTokens(1,FOLLOW_set_in_notComparisonOperation21787,PHRASE_FOLLOW_set_in_notComparisonOperation21787);
						NextToken( CHECK_ARRAY_1191 );
						errorRecovery=false; failed=false;
					}
					else 
					{
					    // Taken only if the lookahead no longer holds 1250 or 1663. The mismatch
					    // goes to ProcessSyntaxError, and the rule returns before any expression
					    // is read.
					    MismatchedSetException  mse = new MismatchedSetException(null, input);
					    ProcessSyntaxError(mse);

					    return ;
					}


                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21795);
                    expressionScalar();

EmanateFollowTokens(-1,FOLLOW_expressionScalar_in_notComparisonOperation21795,PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21795);

                    followingStackPointer_--;
                    if (failed)
				        return ;

                    // Optional 895 tail: when 895 is next, it and one more expressionScalar are
                    // matched; otherwise the rule ends after the first expression. Example: 1250 a
                    // 895 b consumes all four parts, while 1663 a consumes two.
                    int alt824 = 2;
					int la824_0 = input.LA(1);

					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1192,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
                    if ( (la824_0 == 895) )
                    {
                        alt824 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken)
                    {
			ConfirmLookAheadTokens(-1,true);

					}
                    switch (alt824) 
                    {
                        case 1 :
                            {
                            Match(input,895,FOLLOW_895_in_notComparisonOperation21798, PHRASE_FOLLOW_895_in_notComparisonOperation21798); if (failed) return ;


                            PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21800);
                            expressionScalar();

EmanateFollowTokens(-1,FOLLOW_expressionScalar_in_notComparisonOperation21800,PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21800);

                            followingStackPointer_--;
                            if (failed)
				                return ;


                            }
                            break;

                    }


                    }
                    break;
                case 4 :
                    {
                    // Both 2143 and 2247 must appear, in that order, before the expression. The
                    // optional 895 tail after it has the same shape as in case 3 but its own check
                    // array.
                    Match(input,2143,FOLLOW_2143_in_notComparisonOperation21807, PHRASE_FOLLOW_2143_in_notComparisonOperation21807); if (failed) return ;

                    Match(input,2247,FOLLOW_2247_in_notComparisonOperation21809, PHRASE_FOLLOW_2247_in_notComparisonOperation21809); if (failed) return ;

                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21811);
                    expressionScalar();

EmanateFollowTokens(-1,FOLLOW_expressionScalar_in_notComparisonOperation21811,PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21811);

                    followingStackPointer_--;
                    if (failed)
				        return ;

                    int alt825 = 2;
					int la825_0 = input.LA(1);

					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1193,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
                    if ( (la825_0 == 895) )
                    {
                        alt825 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken)
                    {
			ConfirmLookAheadTokens(-1,true);

					}
                    switch (alt825) 
                    {
                        case 1 :
                            {
                            Match(input,895,FOLLOW_895_in_notComparisonOperation21814, PHRASE_FOLLOW_895_in_notComparisonOperation21814); if (failed) return ;


                            PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21816);
                            expressionScalar();

EmanateFollowTokens(-1,FOLLOW_expressionScalar_in_notComparisonOperation21816,PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21816);

                            followingStackPointer_--;
                            if (failed)
				                return ;


                            }
                            break;

                    }


                    }
                    break;

            }
        }

        catch(RecognitionException exception)
        {
            // A RecognitionException raised inside the try is reported and then Recover runs on
            // the input stream. The method then returns normally, so callers see no exception and
            // learn of the problem only through parser state.
            ReportError(exception);
            Recover(input,exception);
        
        }
        finally 
        {
            // Runs on every exit, including the early returns. A SourceChangedException raised
            // while clearing is caught and dropped, so it does not escape the rule.
            try
            {
                // synpredHelper is cleared only at backtracking depth 0 and only in
                // InsertMissingToken mode, so nothing is cleared while a syntactic predicate is
                // being tried at a deeper level.
                if (backtracking == 0)
                {

			if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken) synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException ee)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Decides with one token between expressionScalar and subQueryOperand; any other token is a
    /// syntax error reported with decision number 822. The first set is tested before the second,
    /// so a token in both would go to expressionScalar.
    /// </summary>
    public new void secondComparisonOperand()
    {

        try
        {
            int alt826 = 2;
            int la826_0 = input.LA(1);

		EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1194,true,suppressEmanateTokens ? null : PHRASE_ARRAY_434);

		// The || chain short-circuits, so MetaIdentifier(1, CHECK_ARRAY_1195) runs only when the
		// token is outside 6..9, and its result is compared like a fixed type. Example: token 2400
		// falls in 2396..2403 and selects expressionScalar; token 158 matches none of the fixed
		// values and, unless MetaIdentifier returns 158, reaches the next branch.
		if ( (la826_0 >= 6 && la826_0 <= 9) || (la826_0 == MetaIdentifier(1, CHECK_ARRAY_1195)) || (la826_0 == SingleQuotedString) || (la826_0 == CustomQuotedString) || (la826_0 == Parameter) || (la826_0 == PostgreCustomOperator) || (la826_0 == 58) || (la826_0 == 62) || (la826_0 == 74) || (la826_0 == 77) || (la826_0 == 79) || (la826_0 == 85) || (la826_0 == 106) || (la826_0 == 108) || (la826_0 >= 110 && la826_0 <= 111) || (la826_0 == 113) || (la826_0 >= 193 && la826_0 <= 194) || (la826_0 == 267) || (la826_0 == 281) || (la826_0 == 297) || (la826_0 == 300) || (la826_0 == 324) || (la826_0 == 326) || (la826_0 == 328) || (la826_0 == 495) || (la826_0 == 524) || (la826_0 == 533) || (la826_0 == 535) || (la826_0 == 608) || (la826_0 == 612) || (la826_0 == 653) || (la826_0 >= 661 && la826_0 <= 663) || (la826_0 == 676) || (la826_0 == 679) || (la826_0 == 681) || (la826_0 >= 683 && la826_0 <= 684) || (la826_0 >= 687 && la826_0 <= 689) || (la826_0 == 770) || (la826_0 == 783) || (la826_0 == 836) || (la826_0 == 916) || (la826_0 == 923) || (la826_0 == 932) || (la826_0 == 934) || (la826_0 >= 974 && la826_0 <= 975) || (la826_0 == 1073) || (la826_0 == 1148) || (la826_0 == 1317) || (la826_0 == 1501) || (la826_0 == 1514) || (la826_0 == 1646) || (la826_0 == 1651) || (la826_0 == 1656) || (la826_0 >= 1659 && la826_0 <= 1660) || (la826_0 >= 1678 && la826_0 <= 1679) || (la826_0 == 1703) || (la826_0 == 1719) || (la826_0 == 1727) || (la826_0 == 1765) || (la826_0 == 1767) || (la826_0 >= 1801 && la826_0 <= 1803) || (la826_0 == 1807) || (la826_0 == 1809) || (la826_0 == 1830) || (la826_0 == 1845) || (la826_0 >= 1861 && la826_0 <= 1863) || (la826_0 == 1981) || (la826_0 == 2020) || (la826_0 == 2025) || (la826_0 >= 2046 && la826_0 <= 2054) || (la826_0 == 2083) || (la826_0 == 2090) || (la826_0 == 2092) || (la826_0 == 2127) || (la826_0 == 2149) || (la826_0 >= 2179 && la826_0 <= 2181) || (la826_0 == 2185) || (la826_0 == 2194) || (la826_0 == 2200) || (la826_0 == 2231) || (la826_0 == 2233) || (la826_0 == 2280) || (la826_0 == 2282) || (la826_0 == 2344) || (la826_0 >= 2353 && la826_0 <= 2354) || (la826_0 == 2358) || (la826_0 == 2361) || (la826_0 == 2393) || (la826_0 >= 2396 && la826_0 <= 2403) || (la826_0 == 2416) || (la826_0 >= 2419 && la826_0 <= 2420) ) 
		{
                alt826 = 1;
            }
            else if ( (la826_0 == 145 || la826_0 == 158 || la826_0 == 2153) ) 
		{
                alt826 = 2;
            }
            else 
            {
                NoViableAltException nvaeMark = new NoViableAltException("", 822, 0, (IIntStream) input);
		ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvaeMark);

                return ;
            }
            switch (alt826) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_expressionScalar_in_secondComparisonOperand21829);
                    expressionScalar();

EmanateFollowTokens(-1,FOLLOW_expressionScalar_in_secondComparisonOperand21829,PHRASE_FOLLOW_expressionScalar_in_secondComparisonOperand21829);

                    followingStackPointer_--;
                    if (failed)
				        return ;


                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_subQueryOperand_in_secondComparisonOperand21834);
                    subQueryOperand();

EmanateFollowTokens(-1,FOLLOW_subQueryOperand_in_secondComparisonOperand21834,PHRASE_FOLLOW_subQueryOperand_in_secondComparisonOperand21834);

                    followingStackPointer_--;
                    if (failed)
				        return ;


                    }
                    break;

            }
        }

        catch(RecognitionException exception)
        {
            ReportError(exception);
            Recover(input,exception);
        
        }
        finally 
        {
            try
            {
                if (backtracking == 0)
                {

			if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken) synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException ee)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Consumes one token from the set 145, 158, 2153 and then requires allAnySomeOperand. There is
    /// no other alternative, so any other first token gives a mismatched-set error.
    /// </summary>
    public new void subQueryOperand()
    {

        try
        {
            {
			if ( (input.LA(1) == 145 || input.LA(1) == 158 || input.LA(1) == 2153) ) 
			{
				EmanateFollowTokens(1,FOLLOW_set_in_subQueryOperand21845,PHRASE_FOLLOW_set_in_subQueryOperand21845);
				// NextToken with CHECK_ARRAY_1196 consumes the set member; errorRecovery and
				// failed are then cleared, as after every set match in this file.
				NextToken( CHECK_ARRAY_1196 );
				errorRecovery=false; failed=false;
			}
			else 
			{
			    // Passed to ProcessSyntaxError instead of being thrown, and the rule returns
			    // before allAnySomeOperand is tried.
			    MismatchedSetException  mse = new MismatchedSetException(null, input);
			    ProcessSyntaxError(mse);

			    return ;
			}


            PushFollow(FOLLOW_allAnySomeOperand_in_subQueryOperand21857);
            allAnySomeOperand();

EmanateFollowTokens(-1,FOLLOW_allAnySomeOperand_in_subQueryOperand21857,PHRASE_FOLLOW_allAnySomeOperand_in_subQueryOperand21857);

            followingStackPointer_--;
            if (failed)
		        return ;


            }

        }

        catch(RecognitionException exception)
        {
            ReportError(exception);
            Recover(input,exception);
        
        }
        finally 
        {
            try
            {
                if (backtracking == 0)
                {

			if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken) synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException ee)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Reads a flat chain: one scalarOperand, then zero or more secondOperand calls while the
    /// lookahead is in the operator set, then an optional factorial. All operators are taken left
    /// to right in one loop, so this method sets up no nesting between them.
    /// </summary>
    public new void expressionScalar()
    {

        try
        {
            {
            PushFollow(FOLLOW_scalarOperand_in_expressionScalar21868);
            scalarOperand();

EmanateFollowTokens(-1,FOLLOW_scalarOperand_in_expressionScalar21868,PHRASE_FOLLOW_scalarOperand_in_expressionScalar21868);

            followingStackPointer_--;
            if (failed)
		        return ;

            // Only the lookahead test ends the loop. Example: for a op1 b op2 c, scalarOperand
            // reads a, two passes read op1 b and op2 c, and the loop stops at the first token
            // outside the set.
            do 
            {
                int alt827 = 2;
		int la827_0 = input.LA(1);

		EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1197,true,suppressEmanateTokens ? null : PHRASE_ARRAY_435);
		
                // PostgreCustomOperator and the listed fixed types start another pass; any other
                // token ends the chain without an error.
                if ( (la827_0 == PostgreCustomOperator) || (la827_0 >= 62 && la827_0 <= 66) || (la827_0 >= 68 && la827_0 <= 70) || (la827_0 >= 76 && la827_0 <= 77) || (la827_0 >= 79 && la827_0 <= 81) || la827_0 == 84 || (la827_0 >= 89 && la827_0 <= 90) || la827_0 == 100 || la827_0 == 117 || la827_0 == 244 || la827_0 == 1830 || la827_0 == 2414 || la827_0 == 2418 ) 
		{
                    alt827 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken)
		{
			// Recovery-mode confirmation when no operator follows; alt827 stays 2, so the break
			// below still ends the loop.
			ConfirmLookAheadTokens(-1,true);

		}
                if (alt827 != 1)
                    break;

                PushFollow(FOLLOW_secondOperand_in_expressionScalar21870);
                secondOperand();

EmanateFollowTokens(-1,FOLLOW_secondOperand_in_expressionScalar21870,PHRASE_FOLLOW_secondOperand_in_expressionScalar21870);

                followingStackPointer_--;
                if (failed)
			        return ;

            } while (true);

            // After the chain, a token 57 leads to factorial; otherwise the expression ends here.
            int alt828 = 2;
			int la828_0 = input.LA(1);

			EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1198,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
            if ( (la828_0 == 57) ) 
			{
                alt828 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken)
            {
			ConfirmLookAheadTokens(-1,true);

			}
            switch (alt828) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_factorial_in_expressionScalar21873);
                    factorial();

EmanateFollowTokens(-1,FOLLOW_factorial_in_expressionScalar21873,PHRASE_FOLLOW_factorial_in_expressionScalar21873);

                    followingStackPointer_--;
                    if (failed)
				        return ;


                    }
                    break;

            }


            }

        }

        catch(RecognitionException exception)
        {
            ReportError(exception);
            Recover(input,exception);
        
        }
        finally 
        {
            try
            {
                if (backtracking == 0)
                {

			if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken) synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException ee)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Matches the single token 57. NoWS() is called before the try block, so an exception from it
    /// is not handled by this method's catch or finally.
    /// </summary>
    public new void factorial()
    {
        NoWS();

        try
        {
            {
            Match(input,57,FOLLOW_57_in_factorial21891, PHRASE_FOLLOW_57_in_factorial21891); if (failed) return ;

            }

        }

        catch(RecognitionException exception)
        {
            ReportError(exception);
            Recover(input,exception);
        
        }
        finally 
        {
            try
            {
                if (backtracking == 0)
                {

			if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken) synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException ee)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Reads one unaryOperation and then any number of operandTail suffixes. Token 86 always
    /// continues the loop. Token 611 continues only when the second token equals MetaIdentifier(2,
    /// CHECK_ARRAY_EMPTY) and synpred2073() succeeds; otherwise the 611 is left for the caller.
    /// Unlike the rules above, this one is not marked new.
    /// </summary>
    public void scalarOperand()
    {

        try
        {
            {
            PushFollow(FOLLOW_unaryOperation_in_scalarOperand21902);
            unaryOperation();

EmanateFollowTokens(-1,FOLLOW_unaryOperation_in_scalarOperand21902,PHRASE_FOLLOW_unaryOperation_in_scalarOperand21902);

            followingStackPointer_--;
            if (failed)
		        return ;

            do 
            {
                int alt829 = 2;
		int la829_0 = input.LA(1);

		EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1199,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
                if ( (la829_0 == 611) ) 
		{
                    // Two-token lookahead: LA(2) is read only after 611, and this
                    // EmanateFollowTokens call passes 1 rather than -1 as its first argument.
                    int LA829_1 = input.LA(2);

			EmanateFollowTokens(1,suppressEmanateTokens ? null : CHECK_ARRAY_1200,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
                    if ( (LA829_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) ) 
			{
				int LA829_6 = input.LA(3);

				// The syntactic predicate is the final test. If it fails, alt829 stays 2 and the
				// loop ends; in InsertMissingToken mode, the actions of the predicates that
				// GetMostSuccessfulPredicates returns for depth backtracking + 1 are run first.
				if ( (synpred2073()) ) 
				{
				    alt829 = 1;
				}

				else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken)
				{
					ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
				}

			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken)
		    {
			// Token 611 followed by a non-matching second token: recovery mode confirms one token
			// ahead with ConfirmLookAheadTokens(1,true), and the loop still exits.
			ConfirmLookAheadTokens(1,true);

			}

                }
                else if ( (la829_0 == 86) ) 
		{
                   alt829 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken)
		{
			ConfirmLookAheadTokens(-1,true);

		}
                // alt829 is 1 only from the 86 branch or a successful predicate; every other path
                // breaks out here.
                if (alt829 != 1)
                    break;

                PushFollow(FOLLOW_operandTail_in_scalarOperand21904);
                operandTail();

EmanateFollowTokens(-1,FOLLOW_operandTail_in_scalarOperand21904,PHRASE_FOLLOW_operandTail_in_scalarOperand21904);

                followingStackPointer_--;
                if (failed)
			        return ;

            } while (true);


            }

        }

        catch(RecognitionException exception)
        {
            ReportError(exception);
            Recover(input,exception);
        
        }
        finally 
        {
            try
            {
                if (backtracking == 0)
                {

			if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken) synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException ee)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Dispatches on one token: 611 goes to collation, 86 to pgStyleTypecast, and anything else to
    /// a no-viable-alternative error numbered 826. scalarOperand calls this only after seeing 611
    /// or 86.
    /// </summary>
    public void operandTail()
    {

        try
        {
            int alt830 = 2;
            int la830_0 = input.LA(1);

		EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_1201,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		if ( (la830_0 == 611) ) 
		{
                alt830 = 1;
            }
            else if ( (la830_0 == 86) ) 
		{
                alt830 = 2;
            }
            else 
            {
                NoViableAltException nvaeMark = new NoViableAltException("", 826, 0, (IIntStream) input);
		ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvaeMark);

                return ;
            }
            switch (alt830) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_collation_in_operandTail21916);
                    collation();

EmanateFollowTokens(-1,FOLLOW_collation_in_operandTail21916,PHRASE_FOLLOW_collation_in_operandTail21916);

                    followingStackPointer_--;
                    if (failed)
				        return ;


                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_pgStyleTypecast_in_operandTail21921);
                    pgStyleTypecast();

EmanateFollowTokens(-1,FOLLOW_pgStyleTypecast_in_operandTail21921,PHRASE_FOLLOW_pgStyleTypecast_in_operandTail21921);

                    followingStackPointer_--;
                    if (failed)
				        return ;


                    }
                    break;

            }
        }

        catch(RecognitionException exception)
        {
            ReportError(exception);
            Recover(input,exception);
        
        }
        finally 
        {
            try
            {
                if (backtracking == 0)
                {

			if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken) synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException ee)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Reads a scalarOperator followed by a scalarOperand, not an expressionScalar. It adds exactly
    /// one operator and operand to the chain that the loop in expressionScalar is building, and the
    /// next pass of that loop picks up any further operator.
    /// </summary>
    public void secondOperand()
    {

        try
        {
            {
            PushFollow(FOLLOW_scalarOperator_in_secondOperand21932);
            scalarOperator();

EmanateFollowTokens(-1,FOLLOW_scalarOperator_in_secondOperand21932,PHRASE_FOLLOW_scalarOperator_in_secondOperand21932);

            followingStackPointer_--;
            // If scalarOperator failed, the right operand is not attempted and failed carries the
            // error back to the expressionScalar loop, which also returns.
            if (failed)
		        return ;

            PushFollow(FOLLOW_scalarOperand_in_secondOperand21934);
            scalarOperand();

EmanateFollowTokens(-1,FOLLOW_scalarOperand_in_secondOperand21934,PHRASE_FOLLOW_scalarOperand_in_secondOperand21934);

            followingStackPointer_--;
            if (failed)
		        return ;


            }

        }

        catch(RecognitionException exception)
        {
            ReportError(exception);
            Recover(input,exception);
        
        }
        finally 
        {
            // Same cleanup as the other rules: synpredHelper is cleared only at backtracking depth
            // 0 in InsertMissingToken mode, and a SourceChangedException from it is caught and
            // dropped.
            try
            {
                if (backtracking == 0)
                {

			if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissingToken) synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException ee)
            {
            }
        }
        return ;
    }

}
}// namespace
