/*
 * Recognizes comparison expressions and logical-operator chains in a token stream, where each
 * method consumes tokens by numeric type and calls the next method down. binaryOperationLogical
 * reads a logicalOperator and then a comparisonExpression. comparisonExpression takes any run of
 * token 1791 and then comparisonExpressions, which reads an expressionScalar and, when the
 * lookahead allows, comparisonOperations. That method picks comparisonOperation, or
 * comparisonOperator followed by secondComparisonOperand, and comparisonOperation branches further
 * into isComparison and notComparisonOperation. Each sub-rule call is wrapped in PushFollow,
 * EmanateFollowTokens and a decrement of followingStackPointer_, and the shared failed flag is
 * checked after every step so a failure unwinds at once.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql {
public partial class RedShiftPlParser : PgSqlParserBase {
    /// <summary>
    /// Reads a logicalOperator followed by exactly one comparisonExpression. There is no decision
    /// here, so both parts are required, and a failure in the first part skips the second.
    /// </summary>
    public void binaryOperationLogical()
    {
        try
        {
            // PushFollow pushes the follow set for this call site before descending, and
            // followingStackPointer_-- after the call pops it. The two must stay paired, or the
            // follow stack drifts by one entry for every call.
            PushFollow(FOLLOW_logicalOperator_in_binaryOperationLogical18925);
            logicalOperator();
            // EmanateFollowTokens gets this call site's follow set and its phrase counterpart
            // while the entry is still on the stack, just before the pop below.
            EmanateFollowTokens(-1, FOLLOW_logicalOperator_in_binaryOperationLogical18925, PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical18925);
            followingStackPointer_--;
            // Lower rules signal failure through the failed field rather than by throwing, so
            // every step checks it and returns at once. The finally block still runs on that early
            // return.
            if (failed)
                return ;
            PushFollow(FOLLOW_comparisonExpression_in_binaryOperationLogical18927);
            comparisonExpression();
            EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_binaryOperationLogical18927, PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical18927);
            followingStackPointer_--;
            if (failed)
                return ;
            		
        }
        
        catch(RecognitionException ex)
        {
        	// A RecognitionException raised below is reported, and the input is then
        	// resynchronised by Recover. The method returns normally afterwards, so the caller
        	// learns of the error only through parser state, not through an exception.
        	ReportError(ex);
        	Recover(input, ex);
        }
        finally
        {
          // synpred cleanup
            try {
              // Cleanup runs only at backtracking level 0 and only in phrase-recovery mode, so
              // Clear here always receives 0. During a speculative pass the helper is left
              // untouched.
              if (this.backtracking == 0 && 
                  this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases)
              {
                  // Any SourceChangedException thrown by Clear is swallowed, so the cleanup cannot
                  // replace the method's normal return with an exception.
                  synpredHelper.Clear(backtracking);
              }
            }
            catch(Devart.Shell.SourceChangedException) {/*do nothing*/}
        }
        return ;
    }

    /// <summary>
    /// Consumes zero or more 1791 tokens and then exactly one comparisonExpressions. For input 1791
    /// 1791 X, the loop matches twice, sees X on the third pass and breaks, and X must then start
    /// comparisonExpressions.
    /// </summary>
    public void comparisonExpression()
    {
        try
        {
            while (true) 
            {
            // alt230 is reset to 2 (leave the loop) on every pass and becomes 1 only when the next
            // token is 1791. The loop therefore stops at the first other token, including end of
            // input.
            int alt230 = 2;
            int LA230_0 = input.LA(1);
            // This runs on every pass, before the decision is made. When suppressEmanateTokens is
            // set, nulls are passed in place of CHECK_ARRAY_1100 and PHRASE_ARRAY_408.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_408);
            if ( (LA230_0 == 1791) ) 
            {
                alt230 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases) 
            {
                // Leaving the loop is not an error, so ConfirmLookAheadTokens gets true as its
                // second argument. The syntax-error paths in this file pass false instead.
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt230 != 1)
                break;
            // A failed match returns straight from inside the loop, so comparisonExpressions is
            // never called.
            Match(input, 1791, FOLLOW_1791_in_comparisonExpression18938, PHRASE_FOLLOW_1791_in_comparisonExpression18938); if (failed) return ;
            }

            PushFollow(FOLLOW_comparisonExpressions_in_comparisonExpression18941);
            comparisonExpressions();
            EmanateFollowTokens(-1, FOLLOW_comparisonExpressions_in_comparisonExpression18941, PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression18941);
            followingStackPointer_--;
            if (failed)
                return ;
            		
        }
        
        catch(RecognitionException ex)
        {
        	ReportError(ex);
        	Recover(input, ex);
        }
        finally
        {
          // synpred cleanup
            try {
              if (this.backtracking == 0 && 
                  this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases)
              {
                  synpredHelper.Clear(backtracking);
              }
            }
            catch(Devart.Shell.SourceChangedException) {/*do nothing*/}
        }
        return ;
    }

    /// <summary>
    /// Reads one expressionScalar, then at most one comparisonOperations chosen by lookahead. When
    /// the next tokens start no comparison, the rule ends right after the scalar without reporting
    /// anything.
    /// </summary>
    public void comparisonExpressions()
    {
        try
        {
            PushFollow(FOLLOW_expressionScalar_in_comparisonExpressions18952);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonExpressions18952, PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions18952);
            followingStackPointer_--;
            if (failed)
                return ;
            int alt231 = 2;
            int LA231_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_409);
            // This set holds every token that can begin comparisonOperations except 1791. That is
            // the first-branch tokens of comparisonOperations other than 1791, plus all of its
            // second-branch ranges.
            if ( ((LA231_0 >= 59 && LA231_0 <= 61)) || ((LA231_0 >= 71 && LA231_0 <= 73)) || (LA231_0 == 88) || ((LA231_0 >= 91 && LA231_0 <= 99)) || ((LA231_0 >= 101 && LA231_0 <= 109)) || ((LA231_0 >= 112 && LA231_0 <= 114)) || (LA231_0 == 277) || (LA231_0 == 1250) || (LA231_0 == 1254) || (LA231_0 == 1586) || (LA231_0 == 1592) || (LA231_0 == 1663) || (LA231_0 == 1797) || (LA231_0 == 1844) || (LA231_0 == 2143) || (LA231_0 == 2415) || (LA231_0 == 2417) || ((LA231_0 >= 2420 && LA231_0 <= 2422)) ) 
            {
                alt231 = 1;
            }
            else if ( (LA231_0 == 1791) ) 
            {
                // A lone 1791 is not enough to decide, so LA(2) is read. If 1791 is followed by
                // 277, 1250, 1254, 1663 or 2143 (the tokens notComparisonOperation starts with),
                // the comparison is chosen. If 1791 is followed by anything else, such as 1586,
                // alt231 stays at 2 and the 1791 is left unconsumed for the caller.
                int LA231_2 = input.LA(2);
                // Offset 1 is passed here, the same value given to ConfirmLookAheadTokens on this
                // two-token branch, while the one-token decisions use -1.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1102, true, suppressEmanateTokens ? null : PHRASE_ARRAY_410);
                if ( (LA231_2 == 277) || (LA231_2 == 1250) || (LA231_2 == 1254) || (LA231_2 == 1663) || (LA231_2 == 2143) ) 
                {
                    alt231 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases) 
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases) 
            {
                ConfirmLookAheadTokens(-1, true);
            }
            // alt231 == 2 has no case, so the optional comparison is skipped without consuming a
            // token or reporting an error.
            switch (alt231) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_comparisonOperations_in_comparisonExpressions18954);
                    comparisonOperations();
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperations_in_comparisonExpressions18954, PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions18954);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
            
            }

            		
        }
        
        catch(RecognitionException ex)
        {
        	ReportError(ex);
        	Recover(input, ex);
        }
        finally
        {
          // synpred cleanup
            try {
              if (this.backtracking == 0 && 
                  this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases)
              {
                  synpredHelper.Clear(backtracking);
              }
            }
            catch(Devart.Shell.SourceChangedException) {/*do nothing*/}
        }
        return ;
    }

    /// <summary>
    /// Unlike the optional decision in comparisonExpressions, this choice is mandatory. A token
    /// outside both sets produces a NoViableAltException with decision number 762.
    /// </summary>
    public void comparisonOperations()
    {
        try
        {
            int alt233 = 2;
            int LA233_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1103, true, suppressEmanateTokens ? null : PHRASE_ARRAY_411);
            // These are the tokens that begin comparisonOperation. Here 1791 is accepted on a
            // single-token test, with no check of the token after it.
            if ( (LA233_0 == 277) || (LA233_0 == 1250) || (LA233_0 == 1254) || (LA233_0 == 1586) || (LA233_0 == 1592) || (LA233_0 == 1663) || (LA233_0 == 1791) || (LA233_0 == 1797) || (LA233_0 == 1844) || (LA233_0 == 2143) ) 
            {
                alt233 = 1;
            }
            else if ( ((LA233_0 >= 59 && LA233_0 <= 61)) || ((LA233_0 >= 71 && LA233_0 <= 73)) || (LA233_0 == 88) || ((LA233_0 >= 91 && LA233_0 <= 99)) || ((LA233_0 >= 101 && LA233_0 <= 109)) || ((LA233_0 >= 112 && LA233_0 <= 114)) || (LA233_0 == 2415) || (LA233_0 == 2417) || ((LA233_0 >= 2420 && LA233_0 <= 2422)) ) 
            {
                // These operator token ranges lead to the second branch, where comparisonOperator
                // consumes the operator and secondComparisonOperand follows.
                alt233 = 2;
            }
            else 
            {
                // On the error path, lookahead is confirmed with false and the exception is handed
                // to ProcessSyntaxError rather than thrown. The method then returns, skipping the
                // catch block while the finally block still runs.
                NoViableAltException nvae_d233s0 =
                    new NoViableAltException("", 762, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d233s0);
                return ;
            }
            switch (alt233) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_comparisonOperation_in_comparisonOperations18966);
                    comparisonOperation();
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperation_in_comparisonOperations18966, PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations18966);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
                case 2 :
                    {
                    // The branch is chosen from the token ranges, but no token is consumed before
                    // comparisonOperator is called, so comparisonOperator reads the operator token
                    // itself.
                    PushFollow(FOLLOW_comparisonOperator_in_comparisonOperations18971);
                    comparisonOperator();
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_comparisonOperations18971, PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations18971);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    // The second branch needs both parts: a failure in comparisonOperator returns
                    // before secondComparisonOperand is attempted.
                    PushFollow(FOLLOW_secondComparisonOperand_in_comparisonOperations18973);
                    secondComparisonOperand();
                    EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_comparisonOperations18973, PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations18973);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
            
            }

            		
        }
        
        catch(RecognitionException ex)
        {
        	ReportError(ex);
        	Recover(input, ex);
        }
        finally
        {
          // synpred cleanup
            try {
              if (this.backtracking == 0 && 
                  this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases)
              {
                  synpredHelper.Clear(backtracking);
              }
            }
            catch(Devart.Shell.SourceChangedException) {/*do nothing*/}
        }
        return ;
    }

    /// <summary>
    /// Five branches keyed on the first token: 1586 with an optional 1791 and isComparison; 1592
    /// alone; 1797 alone; an optional 1791 followed by notComparisonOperation; and 1844, 74, a
    /// scalar, 78, a scalar, 75. Any other token is reported as decision 765.
    /// </summary>
    public void comparisonOperation()
    {
        try
        {
            // alt236 starts at 5, but every switch case below assigns it and the default case
            // returns, so the initial value never chooses a branch on its own.
            int alt236 = 5;
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_412);
            switch ( input.LA(1) ) 
            {
            case 1586:
            	{
                alt236 = 1;
                }
                break;
            case 1592:
            	{
                alt236 = 2;
                }
                break;
            case 1797:
            	{
                alt236 = 3;
                }
                break;
            // Six tokens share branch 4. 1791 is that branch's optional leading token, and the
            // other five are the tokens notComparisonOperation starts with, so both forms go
            // through the same code.
            case 277:
            case 1250:
            case 1254:
            case 1663:
            case 1791:
            case 2143:
                {
                alt236 = 4;
                }
                break;
            case 1844:
                {
                alt236 = 5;
                }
                break;
            default:
                NoViableAltException nvae_d236s0 =
                    new NoViableAltException("", 765, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d236s0);
                return ;
            }

            switch (alt236) 
            {
                case 1 :
                    {
                    // For input 1586 1791 823, the optional 1791 is matched and isComparison then
                    // reads 823. For input 1586 823, the optional part is skipped and isComparison
                    // reads 823 directly.
                    Match(input, 1586, FOLLOW_1586_in_comparisonOperation18984, PHRASE_FOLLOW_1586_in_comparisonOperation18984); if (failed) return ;
                    int alt234 = 2;
                    int LA234_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1105, true, suppressEmanateTokens ? null : PHRASE_ARRAY_413);
                    if ( (LA234_0 == 1791) ) 
                    {
                        alt234 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt234) 
                    {
                        case 1 :
                            {
                            Match(input, 1791, FOLLOW_1791_in_comparisonOperation18986, PHRASE_FOLLOW_1791_in_comparisonOperation18986); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    PushFollow(FOLLOW_isComparison_in_comparisonOperation18989);
                    isComparison();
                    EmanateFollowTokens(-1, FOLLOW_isComparison_in_comparisonOperation18989, PHRASE_FOLLOW_isComparison_in_comparisonOperation18989);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
                case 2 :
                    {
                    // Branches 2 and 3 each consume their single token and end the rule.
                    Match(input, 1592, FOLLOW_1592_in_comparisonOperation18994, PHRASE_FOLLOW_1592_in_comparisonOperation18994); if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    Match(input, 1797, FOLLOW_1797_in_comparisonOperation18999, PHRASE_FOLLOW_1797_in_comparisonOperation18999); if (failed) return ;
                    
                    }
                    break;
                case 4 :
                    {
                    // If the switch chose this branch on 1791, the match below consumes it. On
                    // 277, 1250, 1254, 1663 or 2143 nothing is consumed here, and
                    // notComparisonOperation reads that token itself.
                    int alt235 = 2;
                    int LA235_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1106, true, suppressEmanateTokens ? null : PHRASE_ARRAY_414);
                    if ( (LA235_0 == 1791) ) 
                    {
                        alt235 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt235) 
                    {
                        case 1 :
                            {
                            Match(input, 1791, FOLLOW_1791_in_comparisonOperation19004, PHRASE_FOLLOW_1791_in_comparisonOperation19004); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    PushFollow(FOLLOW_notComparisonOperation_in_comparisonOperation19007);
                    notComparisonOperation();
                    EmanateFollowTokens(-1, FOLLOW_notComparisonOperation_in_comparisonOperation19007, PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation19007);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
                case 5 :
                    {
                    // This is a fixed sequence with no decisions: 1844, 74, a scalar, 78, a
                    // scalar, 75. Each step returns as soon as failed is set, leaving the later
                    // tokens unread.
                    Match(input, 1844, FOLLOW_1844_in_comparisonOperation19012, PHRASE_FOLLOW_1844_in_comparisonOperation19012); if (failed) return ;
                    Match(input, 74, FOLLOW_74_in_comparisonOperation19014, PHRASE_FOLLOW_74_in_comparisonOperation19014); if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_comparisonOperation19016);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation19016, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation19016);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    Match(input, 78, FOLLOW_78_in_comparisonOperation19018, PHRASE_FOLLOW_78_in_comparisonOperation19018); if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_comparisonOperation19020);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation19020, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation19020);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    Match(input, 75, FOLLOW_75_in_comparisonOperation19022, PHRASE_FOLLOW_75_in_comparisonOperation19022); if (failed) return ;
                    
                    }
                    break;
            
            }

            		
        }
        
        catch(RecognitionException ex)
        {
        	ReportError(ex);
        	Recover(input, ex);
        }
        finally
        {
          // synpred cleanup
            try {
              if (this.backtracking == 0 && 
                  this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases)
              {
                  synpredHelper.Clear(backtracking);
              }
            }
            catch(Devart.Shell.SourceChangedException) {/*do nothing*/}
        }
        return ;
    }

    /// <summary>
    /// Two branches. One of five tokens hands control to isOperand, while 823 is matched here
    /// together with 1075 before a secondComparisonOperand. Any other token is reported as decision
    /// 766.
    /// </summary>
    public void isComparison()
    {
        try
        {
            int alt237 = 2;
            int LA237_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1107, true, suppressEmanateTokens ? null : PHRASE_ARRAY_415);
            // isOperand is called without consuming the token first, so it sees 832, 934, 1803,
            // 2282 or 2327 as its own first token.
            if ( (LA237_0 == 832) || (LA237_0 == 934) || (LA237_0 == 1803) || (LA237_0 == 2282) || (LA237_0 == 2327) ) 
            {
                alt237 = 1;
            }
            else if ( (LA237_0 == 823) ) 
            {
                alt237 = 2;
            }
            else 
            {
                NoViableAltException nvae_d237s0 =
                    new NoViableAltException("", 766, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d237s0);
                return ;
            }
            switch (alt237) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_isOperand_in_isComparison19033);
                    isOperand();
                    EmanateFollowTokens(-1, FOLLOW_isOperand_in_isComparison19033, PHRASE_FOLLOW_isOperand_in_isComparison19033);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
                case 2 :
                    {
                    // 823 must be followed directly by 1075. If either match fails, the method
                    // returns before secondComparisonOperand is tried.
                    Match(input, 823, FOLLOW_823_in_isComparison19038, PHRASE_FOLLOW_823_in_isComparison19038); if (failed) return ;
                    Match(input, 1075, FOLLOW_1075_in_isComparison19040, PHRASE_FOLLOW_1075_in_isComparison19040); if (failed) return ;
                    PushFollow(FOLLOW_secondComparisonOperand_in_isComparison19042);
                    secondComparisonOperand();
                    EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_isComparison19042, PHRASE_FOLLOW_secondComparisonOperand_in_isComparison19042);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
            
            }

            		
        }
        
        catch(RecognitionException ex)
        {
        	ReportError(ex);
        	Recover(input, ex);
        }
        finally
        {
          // synpred cleanup
            try {
              if (this.backtracking == 0 && 
                  this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases)
              {
                  synpredHelper.Clear(backtracking);
              }
            }
            catch(Devart.Shell.SourceChangedException) {/*do nothing*/}
        }
        return ;
    }

    /// <summary>
    /// Four branches keyed on the first token: 1254 then inOperationOptions; 277, an optional 2205,
    /// a scalar, 157, a scalar; 1250 or 1663, a scalar and an optional 895 with a further scalar;
    /// 2143, 2247, a scalar and the same optional 895 tail. Any other token is reported as decision
    /// 770.
    /// </summary>
    public void notComparisonOperation()
    {
        try
        {
            int alt243 = 4;
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1108, true, suppressEmanateTokens ? null : PHRASE_ARRAY_416);
            switch ( input.LA(1) ) 
            {
            case 1254:
            	{
                alt243 = 1;
                }
                break;
            case 277:
            	{
                alt243 = 2;
                }
                break;
            // 1250 and 1663 share branch 3 and are consumed as a token set through NextToken, not
            // through Match.
            case 1250:
            case 1663:
            	{
                alt243 = 3;
                }
                break;
            case 2143:
                {
                alt243 = 4;
                }
                break;
            default:
                NoViableAltException nvae_d243s0 =
                    new NoViableAltException("", 770, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d243s0);
                return ;
            }

            switch (alt243) 
            {
                case 1 :
                    {
                    // Only the 1254 token is matched here; everything after it is left to
                    // inOperationOptions.
                    Match(input, 1254, FOLLOW_1254_in_notComparisonOperation19054, PHRASE_FOLLOW_1254_in_notComparisonOperation19054); if (failed) return ;
                    PushFollow(FOLLOW_inOperationOptions_in_notComparisonOperation19056);
                    inOperationOptions();
                    EmanateFollowTokens(-1, FOLLOW_inOperationOptions_in_notComparisonOperation19056, PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation19056);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
                case 2 :
                    {
                    Match(input, 277, FOLLOW_277_in_notComparisonOperation19061, PHRASE_FOLLOW_277_in_notComparisonOperation19061); if (failed) return ;
                    // With input 277 2205 a 157 b, the optional 2205 is matched; with input 277 a
                    // 157 b, it is skipped. Both forms then read two scalars separated by 157.
                    int alt242 = 2;
                    int LA242_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1109, true, suppressEmanateTokens ? null : PHRASE_ARRAY_417);
                    if ( (LA242_0 == 2205) ) 
                    {
                        alt242 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt242) 
                    {
                        case 1 :
                            {
                            Match(input, 2205, FOLLOW_2205_in_notComparisonOperation19063, PHRASE_FOLLOW_2205_in_notComparisonOperation19063); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19066);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19066, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19066);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    Match(input, 157, FOLLOW_157_in_notComparisonOperation19068, PHRASE_FOLLOW_157_in_notComparisonOperation19068); if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19070);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19070, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19070);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    
                    }
                    break;
                case 3 :
                    {
                    // Branch 3 consumes its token with NextToken rather than Match, so the set is
                    // tested again here. When the test holds, errorRecovery and failed are both
                    // reset to false after the token is taken.
                    if ( input.LA(1) == 1250 || input.LA(1) == 1663 ) 
                    {
                    	EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation19075, PHRASE_FOLLOW_set_in_notComparisonOperation19075);
                    	NextToken(CHECK_ARRAY_1110); errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        // In the mismatch case, a MismatchedSetException is passed to
                        // ProcessSyntaxError and the method returns without reading the scalar.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    	
                    }
                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19083);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19083, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19083);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    int alt244 = 2;
                    int LA244_0 = input.LA(1);
                    // PHRASE_ARRAY_EMPTY is passed as the phrase argument for this optional 895
                    // check, whereas the other decisions in this file pass a numbered
                    // PHRASE_ARRAY.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1111, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Only 895 opens the optional tail. For input 1250 a 895 b both scalars are
                    // read; for input 1250 a only one is read, and the next token is left
                    // untouched.
                    if ( (LA244_0 == 895) ) 
                    {
                        alt244 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt244) 
                    {
                        case 1 :
                            {
                            Match(input, 895, FOLLOW_895_in_notComparisonOperation19086, PHRASE_FOLLOW_895_in_notComparisonOperation19086); if (failed) return ;
                            PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19088);
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19088, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19088);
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
                    // 2143 must be followed by 2247 before the first scalar. The optional 895 tail
                    // then works the same way as in branch 3.
                    Match(input, 2143, FOLLOW_2143_in_notComparisonOperation19095, PHRASE_FOLLOW_2143_in_notComparisonOperation19095); if (failed) return ;
                    Match(input, 2247, FOLLOW_2247_in_notComparisonOperation19097, PHRASE_FOLLOW_2247_in_notComparisonOperation19097); if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19099);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19099, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19099);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    int alt245 = 2;
                    int LA245_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1112, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA245_0 == 895) ) 
                    {
                        alt245 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases) 
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt245) 
                    {
                        case 1 :
                            {
                            Match(input, 895, FOLLOW_895_in_notComparisonOperation19102, PHRASE_FOLLOW_895_in_notComparisonOperation19102); if (failed) return ;
                            PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19104);
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19104, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19104);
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
        
        catch(RecognitionException ex)
        {
        	ReportError(ex);
        	Recover(input, ex);
        }
        finally
        {
          // synpred cleanup
            try {
              if (this.backtracking == 0 && 
                  this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryByPhrases)
              {
                  synpredHelper.Clear(backtracking);
              }
            }
            catch(Devart.Shell.SourceChangedException) {/*do nothing*/}
        }
        return ;
    }

}

}
