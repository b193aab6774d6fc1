/*
 * Parses a logical operator followed by a comparison predicate in the RedShift SQL parser, using
 * recursive descent on the ANTLR 3 runtime. binaryOperationLogical reads a logical operator and
 * then calls comparisonExpression. That method consumes any run of 1791 tokens and then calls
 * comparisonExpressions, which parses a scalar expression and may add a trailing comparison chosen
 * through comparisonOperations, comparisonOperation, isComparison and notComparisonOperation.
 * Every sub-rule call is bracketed by PushFollow and a decrement of followingStackPointer_, and
 * the shared failed flag is checked after each call or match so that a failed path unwinds at
 * once. Each method's finally block clears synpredHelper when it is at backtracking level zero in
 * ConfirmLookAhead mode.
 */
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftSqlParser : PgSqlParserBase
  {

        // $ANTLR start binaryOperationLogical
        public void binaryOperationLogical()
        {
    
            // The rule is a fixed sequence with no decision: a logical operator must come first
            // and a comparison expression must follow, so both sub-rules always run in that order
            // unless the first one fails.
            try 
            {
                      {
                      	// PushFollow stacks the set of tokens that may follow logicalOperator, and
                      	// the decrement of followingStackPointer_ after the call pops it again;
                      	// the two must stay paired or the follow stack drifts for every later
                      	// rule.
                      	PushFollow(FOLLOW_logicalOperator_in_binaryOperationLogical18971);
                      	logicalOperator();
                      	// After the sub-rule returns, the same follow set and its phrase array go
                      	// to EmanateFollowTokens with offset -1, which is the form used after
                      	// every completed sub-rule in this file.
                      	base.EmanateFollowTokens(-1, FOLLOW_logicalOperator_in_binaryOperationLogical18971, PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical18971);
                      	followingStackPointer_--;
                      	// failed is the shared flag checked after each step; returning at once
                      	// leaves the remaining elements unparsed, so a caller sees the failure
                      	// instead of a partly consumed rule.
                      	if (failed) 
                      	    return ;
                      	PushFollow(FOLLOW_comparisonExpression_in_binaryOperationLogical18973);
                      	comparisonExpression();
                      	base.EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_binaryOperationLogical18973, PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical18973);
                      	followingStackPointer_--;
                      	if (failed) 
                      	    return ;
                      
                      }

                 
            }
            catch (RecognitionException re) 
    	{
    		// A RecognitionException thrown in the body is reported first, and then Recover
    		// resynchronizes the token stream. After that the method returns normally, so callers
    		// learn of the error only through parser state, not through an exception.
    		ReportError(re);
    		Recover(input,re);
            }
            finally 
            {
            	try
            	{
            		// This runs on every exit, including the early returns on failed.
            		// synpredHelper is cleared only at the outermost backtracking level and only
            		// in ConfirmLookAhead mode, and a SourceChangedException thrown while clearing
            		// is swallowed so it cannot replace the normal return.
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
				{
				    synpredHelper.Clear(backtracking);
				}
            	}
            	catch (SourceChangedException)
            	{
            	}
    
            }
            return ;
        }
        // $ANTLR end binaryOperationLogical


        // $ANTLR start comparisonExpression
        public void comparisonExpression()
        {
    
            try 
            {
                    // Consumes any number of consecutive 1791 tokens, including none, before the
                    // comparison body. For input 1791 1791 x, the loop matches twice and exits
                    // when LA(1) becomes x.
                    while (true)
                    {
                    	// alt497 starts at 2, which means leave the loop; it becomes 1 only when
                    	// the next token is 1791, and it is reset on every iteration.
                    	int alt497 = 2;
                    	int LA497_0 = input.LA(1);
                    	
                    	// On each iteration the candidate tokens for this loop go to
                    	// EmanateFollowTokens. When suppressEmanateTokens is set, both arrays are
                    	// replaced by null, while the flag true is still passed.
                    	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1103, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_409);
                    	if ( (LA497_0 == 1791) )
                    	{
                    	    alt497 = 1;
                    	}
                    	else if ( (recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) )
                    	{
                    		// If no 1791 is ahead and the parser is in ConfirmLookAhead mode, the
                    		// lookahead token is confirmed before the loop exits; outside that
                    		// mode the loop just breaks.
                    		ConfirmLookAheadTokens(-1, true);
                    	}
                    	if (alt497 != 1)
                    	    break;
                    	// Match consumes the 1791. If the match fails, the whole rule returns
                    	// without parsing comparisonExpressions.
                    	Match(input,1791,FOLLOW_1791_in_comparisonExpression18984, PHRASE_FOLLOW_1791_in_comparisonExpression18984); if (failed)
                    	    return ;
                    }
                    
                    // Runs once after the prefix loop, so input with no leading 1791 tokens comes
                    // straight here.
                    PushFollow(FOLLOW_comparisonExpressions_in_comparisonExpression18987);
                    comparisonExpressions();
                    base.EmanateFollowTokens(-1, FOLLOW_comparisonExpressions_in_comparisonExpression18987, PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression18987);
                    followingStackPointer_--;
                    if (failed) 
                        return ;

                 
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
            		// The same cleanup also covers the early return taken when a 1791 match inside
            		// the prefix loop fails.
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
				{
				    synpredHelper.Clear(backtracking);
				}
            	}
            	catch (SourceChangedException)
            	{
            	}
    
            }
            return ;
        }
        // $ANTLR end comparisonExpression


        // $ANTLR start comparisonExpressions
        public void comparisonExpressions()
        {
    
            try 
            {
                      {
                      	PushFollow(FOLLOW_expressionScalar_in_comparisonExpressions18998);
                      	// The scalar is always parsed first; the optional comparison can only
                      	// follow it.
                      	expressionScalar();
                      	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonExpressions18998, PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions18998);
                      	followingStackPointer_--;
                      	if (failed) 
                      	    return ;
                      	// alt498 decides whether an optional comparison follows the scalar. 2
                      	// means none, and a token outside the tested sets leaves it at 2 without
                      	// raising an error, so the expression simply ends after the scalar.
                      	int alt498 = 2;
                      	int LA498_0 = input.LA(1);
                      	
                      	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1104, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_410);
                      	// One token of lookahead covers the operator tokens and the tokens that
                      	// comparisonOperation starts with. 1791 is tested separately below because
                      	// a second token is needed to decide whether it starts a comparison.
                      	if ( ((LA498_0 >= 59 && LA498_0 <= 61) || (LA498_0 >= 71 && LA498_0 <= 73) || LA498_0 == 88 || (LA498_0 >= 91 && LA498_0 <= 99) || (LA498_0 >= 101 && LA498_0 <= 109) || (LA498_0 >= 112 && LA498_0 <= 114) || LA498_0 == 277 || LA498_0 == 1250 || LA498_0 == 1254 || LA498_0 == 1586 || LA498_0 == 1592 || LA498_0 == 1663 || LA498_0 == 1797 || LA498_0 == 1844 || LA498_0 == 2143 || LA498_0 == 2415 || LA498_0 == 2417 || (LA498_0 >= 2420 && LA498_0 <= 2422)) )
                      	{
                      	    alt498 = 1;
                      	}
                      	else if ( (LA498_0 == 1791) )
                      	{
                      	    // For a leading 1791 the second token decides: the optional part is
                      	    // taken only when that token is 277, 1250, 1254, 1663 or 2143, which
                      	    // are the tokens notComparisonOperation accepts after an optional
                      	    // 1791. For 1791 followed by 1586, alt498 stays 2 and the 1791 is not
                      	    // consumed here.
                      	    int LA498_2 = input.LA(2);
                      	    
                      	    // The offset 1 here, rather than -1, goes with the look at the second
                      	    // token, and the same offset is passed to ConfirmLookAheadTokens in
                      	    // the default branch.
                      	    base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1105, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_411);
                      	    switch ( LA498_2 )
                      	    {
                      	    case 277:
                      	    case 1250:
                      	    case 1254:
                      	    case 1663:
                      	    case 2143:
                      	    	{
                      	        alt498 = 1;
                      	        }
                      	        break;
                      	    
                      	    	default:
                      	    	    if ( (recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) )
                      	    	    {
                      	    	    	ConfirmLookAheadTokens(1, true);
                      	    	    }
                      	            break;}
                      	    
                      	}
                      	else if ( (recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) )
                      	{
                      		ConfirmLookAheadTokens(-1, true);
                      	}
                      	// Only alternative 1 has a body; alternative 2 leaves the switch with
                      	// nothing consumed.
                      	switch (alt498) 
                      	{
                      	    case 1 :
                      	        {
                      	        	PushFollow(FOLLOW_comparisonOperations_in_comparisonExpressions19000);
                      	        	// Every first token let through by the checks above also
                      	        	// matches one branch of comparisonOperations, so from this
                      	        	// call site its first decision always finds an alternative.
                      	        	comparisonOperations();
                      	        	base.EmanateFollowTokens(-1, FOLLOW_comparisonOperations_in_comparisonExpressions19000, PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions19000);
                      	        	followingStackPointer_--;
                      	        	if (failed) 
                      	        	    return ;
                      	        
                      	        }
                      	        break;
                      
                      	}

                      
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
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
				{
				    synpredHelper.Clear(backtracking);
				}
            	}
            	catch (SourceChangedException)
            	{
            	}
    
            }
            return ;
        }
        // $ANTLR end comparisonExpressions


        // $ANTLR start comparisonOperations
        public void comparisonOperations()
        {
    
            try 
            {
                    // alt500 chooses between a keyword-style comparison (1) and an operator
                    // followed by a second operand (2). Unlike comparisonExpressions, a token that
                    // matches neither is an error here, because this rule has no empty form.
                    int alt500 = 2;
                    int LA500_0 = input.LA(1);
                    
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1106, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_412);
                    // This set includes 1791 directly, so a leading 1791 always goes to
                    // comparisonOperation. comparisonExpressions has already checked the token
                    // after it before calling this rule.
                    if ( (LA500_0 == 277 || LA500_0 == 1250 || LA500_0 == 1254 || LA500_0 == 1586 || LA500_0 == 1592 || LA500_0 == 1663 || LA500_0 == 1791 || LA500_0 == 1797 || LA500_0 == 1844 || LA500_0 == 2143) )
                    {
                        alt500 = 1;
                    }
                    else if ( ((LA500_0 >= 59 && LA500_0 <= 61) || (LA500_0 >= 71 && LA500_0 <= 73) || LA500_0 == 88 || (LA500_0 >= 91 && LA500_0 <= 99) || (LA500_0 >= 101 && LA500_0 <= 109) || (LA500_0 >= 112 && LA500_0 <= 114) || LA500_0 == 2415 || LA500_0 == 2417 || (LA500_0 >= 2420 && LA500_0 <= 2422)) )
                    {
                        alt500 = 2;
                    }
                    else 
                    {
                        // No alternative fits, so a NoViableAltException for decision 765 at state
                        // 0 is built, lookahead is confirmed with false, and ProcessSyntaxError
                        // handles it. The method then returns without going through the catch
                        // block.
                        NoViableAltException nvae_d500s0 =
                            new NoViableAltException("", 765, 0, input);
                        
                        base.ConfirmLookAheadTokens(-1, false);
                        
                    	ProcessSyntaxError(nvae_d500s0);
                    	return ;
                    }
                    switch (alt500) 
                    {
                        case 1 :
                            {
                            	PushFollow(FOLLOW_comparisonOperation_in_comparisonOperations19012);
                            	comparisonOperation();
                            	base.EmanateFollowTokens(-1, FOLLOW_comparisonOperation_in_comparisonOperations19012, PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations19012);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            
                            }
                            break;
                        // Operator form: comparisonOperator consumes the operator and
                        // secondComparisonOperand parses the right-hand side, each with its own
                        // follow set pushed and popped.
                        case 2 :
                            {
                            	PushFollow(FOLLOW_comparisonOperator_in_comparisonOperations19017);
                            	comparisonOperator();
                            	base.EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_comparisonOperations19017, PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations19017);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            	PushFollow(FOLLOW_secondComparisonOperand_in_comparisonOperations19019);
                            	secondComparisonOperand();
                            	base.EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_comparisonOperations19019, PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations19019);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            
                            }
                            break;
                    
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
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
				{
				    synpredHelper.Clear(backtracking);
				}
            	}
            	catch (SourceChangedException)
            	{
            	}
    
            }
            return ;
        }
        // $ANTLR end comparisonOperations


        // $ANTLR start comparisonOperation
        public void comparisonOperation()
        {
    
            try 
            {
                    // Each case of the token switch below assigns alt502 and the default returns,
                    // so the second switch always sees a value set from LA(1).
                    int alt502 = 5;
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1107, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_413);
                    {
                    // One token of lookahead chooses among five shapes: 1586 with an optional 1791
                    // and an isComparison tail; the single token 1592 or 1797; an optional 1791
                    // before notComparisonOperation; or 1844 followed by a bracketed pair of
                    // scalars.
                    switch ( input.LA(1) ) 
                    {
                    case 1586:
                    	{
                        alt502 = 1;
                        }
                        break;
                    case 1592:
                    	{
                        alt502 = 2;
                        }
                        break;
                    case 1797:
                    	{
                        alt502 = 3;
                        }
                        break;
                    case 277:
                    case 1250:
                    case 1254:
                    case 1663:
                    // 1791 shares a branch with the tokens that notComparisonOperation starts
                    // with, because branch 4 first consumes an optional 1791 and then expects one
                    // of those tokens. 1791 followed by anything else fails inside
                    // notComparisonOperation with decision 773.
                    case 1791:
                    case 2143:
                    	{
                        alt502 = 4;
                        }
                        break;
                    case 1844:
                    	{
                        alt502 = 5;
                        }
                        break;
                    
                    	// Any other first token is a syntax error for decision 768. It is handled
                    	// as in comparisonOperations, without throwing.
                    	default:
                    	    NoViableAltException nvae_d502s0 =
                    	        new NoViableAltException("", 768, 0, input);
                    	    
                    	    base.ConfirmLookAheadTokens(-1, false);
                    	    
                    	    ProcessSyntaxError(nvae_d502s0);
                    	    return ;
                    }
                    
                    }
                    
                    switch (alt502) 
                    {
                        case 1 :
                            {
                            	Match(input,1586,FOLLOW_1586_in_comparisonOperation19030, PHRASE_FOLLOW_1586_in_comparisonOperation19030); if (failed)
                            	    return ;
                            	// After 1586, an optional 1791 is accepted before the isComparison
                            	// tail. For 1586 followed by 823, alt501 stays 2 and isComparison
                            	// starts directly at 823.
                            	int alt501 = 2;
                            	int LA501_0 = input.LA(1);
                            	
                            	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1108, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_414);
                            	if ( (LA501_0 == 1791) )
                            	{
                            	    alt501 = 1;
                            	}
                            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) )
                            	{
                            		ConfirmLookAheadTokens(-1, true);
                            	}
                            	switch (alt501) 
                            	{
                            	    case 1 :
                            	        {
                            	        	Match(input,1791,FOLLOW_1791_in_comparisonOperation19032, PHRASE_FOLLOW_1791_in_comparisonOperation19032); if (failed)
                            	        	    return ;
                            	        
                            	        }
                            	        break;
                            
                            	}

                            	PushFollow(FOLLOW_isComparison_in_comparisonOperation19035);
                            	isComparison();
                            	base.EmanateFollowTokens(-1, FOLLOW_isComparison_in_comparisonOperation19035, PHRASE_FOLLOW_isComparison_in_comparisonOperation19035);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            
                            }
                            break;
                        case 2 :
                            {
                            	Match(input,1592,FOLLOW_1592_in_comparisonOperation19040, PHRASE_FOLLOW_1592_in_comparisonOperation19040); if (failed)
                            	    return ;
                            
                            }
                            break;
                        case 3 :
                            {
                            	Match(input,1797,FOLLOW_1797_in_comparisonOperation19045, PHRASE_FOLLOW_1797_in_comparisonOperation19045); if (failed)
                            	    return ;
                            
                            }
                            break;
                        case 4 :
                            {
                            	// This repeats the optional-1791 step used after 1586, but here
                            	// the 1791 comes before the token that selects the alternative
                            	// inside notComparisonOperation. For input 1791 1254, the 1791 is
                            	// matched here and notComparisonOperation sees 1254.
                            	int alt503 = 2;
                            	int LA503_0 = input.LA(1);
                            	
                            	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1109, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_415);
                            	if ( (LA503_0 == 1791) )
                            	{
                            	    alt503 = 1;
                            	}
                            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) )
                            	{
                            		ConfirmLookAheadTokens(-1, true);
                            	}
                            	switch (alt503) 
                            	{
                            	    case 1 :
                            	        {
                            	        	Match(input,1791,FOLLOW_1791_in_comparisonOperation19050, PHRASE_FOLLOW_1791_in_comparisonOperation19050); if (failed)
                            	        	    return ;
                            	        
                            	        }
                            	        break;
                            
                            	}

                            	PushFollow(FOLLOW_notComparisonOperation_in_comparisonOperation19053);
                            	notComparisonOperation();
                            	base.EmanateFollowTokens(-1, FOLLOW_notComparisonOperation_in_comparisonOperation19053, PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation19053);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            
                            }
                            break;
                        case 5 :
                            {
                            	// Fixed sequence 1844, 74, scalar, 78, scalar, 75. The rule
                            	// returns as soon as failed is set after any step, so nothing past
                            	// the failing element is consumed.
                            	Match(input,1844,FOLLOW_1844_in_comparisonOperation19058, PHRASE_FOLLOW_1844_in_comparisonOperation19058); if (failed)
                            	    return ;
                            	Match(input,74,FOLLOW_74_in_comparisonOperation19060, PHRASE_FOLLOW_74_in_comparisonOperation19060); if (failed)
                            	    return ;
                            	PushFollow(FOLLOW_expressionScalar_in_comparisonOperation19062);
                            	expressionScalar();
                            	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation19062, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation19062);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            	Match(input,78,FOLLOW_78_in_comparisonOperation19064, PHRASE_FOLLOW_78_in_comparisonOperation19064); if (failed)
                            	    return ;
                            	PushFollow(FOLLOW_expressionScalar_in_comparisonOperation19066);
                            	expressionScalar();
                            	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation19066, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation19066);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            	Match(input,75,FOLLOW_75_in_comparisonOperation19068, PHRASE_FOLLOW_75_in_comparisonOperation19068); if (failed)
                            	    return ;
                            
                            }
                            break;
                    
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
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
				{
				    synpredHelper.Clear(backtracking);
				}
            	}
            	catch (SourceChangedException)
            	{
            	}
    
            }
            return ;
        }
        // $ANTLR end comparisonOperation


        // $ANTLR start isComparison
        public void isComparison()
        {
    
            try 
            {
                    // alt503 here is local to isComparison and separate from the variable with the
                    // same name in comparisonOperation. Five tokens lead to isOperand, 823 leads
                    // to the two-token form, and anything else is error decision 769.
                    int alt503 = 2;
                    int LA503_0 = input.LA(1);
                    
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1110, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_416);
                    if ( (LA503_0 == 832 || LA503_0 == 934 || LA503_0 == 1803 || LA503_0 == 2282 || LA503_0 == 2327) )
                    {
                        alt503 = 1;
                    }
                    else if ( (LA503_0 == 823) )
                    {
                        alt503 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae_d503s0 =
                            new NoViableAltException("", 769, 0, input);
                        
                        base.ConfirmLookAheadTokens(-1, false);
                        
                    	ProcessSyntaxError(nvae_d503s0);
                    	return ;
                    }
                    switch (alt503) 
                    {
                        case 1 :
                            {
                            	PushFollow(FOLLOW_isOperand_in_isComparison19079);
                            	isOperand();
                            	base.EmanateFollowTokens(-1, FOLLOW_isOperand_in_isComparison19079, PHRASE_FOLLOW_isOperand_in_isComparison19079);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            
                            }
                            break;
                        case 2 :
                            {
                            	// The prefix 823 then 1075 is matched in order before the
                            	// right-hand operand; both tokens are required and neither is
                            	// optional.
                            	Match(input,823,FOLLOW_823_in_isComparison19084, PHRASE_FOLLOW_823_in_isComparison19084); if (failed)
                            	    return ;
                            	Match(input,1075,FOLLOW_1075_in_isComparison19086, PHRASE_FOLLOW_1075_in_isComparison19086); if (failed)
                            	    return ;
                            	PushFollow(FOLLOW_secondComparisonOperand_in_isComparison19088);
                            	secondComparisonOperand();
                            	base.EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_isComparison19088, PHRASE_FOLLOW_secondComparisonOperand_in_isComparison19088);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            
                            }
                            break;
                    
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
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
				{
				    synpredHelper.Clear(backtracking);
				}
            	}
            	catch (SourceChangedException)
            	{
            	}
    
            }
            return ;
        }
        // $ANTLR end isComparison


        // $ANTLR start notComparisonOperation
        public void notComparisonOperation()
        {
    
            try 
            {
                    // Every case of the switch below assigns alt507, and the default returns after
                    // reporting decision 773.
                    int alt507 = 4;
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1111, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_417);
                    {
                    // 1250 and 1663 share alternative 3, whose body matches either token as a set;
                    // each other accepted token has its own alternative.
                    switch ( input.LA(1) ) 
                    {
                    case 1254:
                    	{
                        alt507 = 1;
                        }
                        break;
                    case 277:
                    	{
                        alt507 = 2;
                        }
                        break;
                    case 1250:
                    case 1663:
                    	{
                        alt507 = 3;
                        }
                        break;
                    case 2143:
                    	{
                        alt507 = 4;
                        }
                        break;
                    
                    	default:
                    	    NoViableAltException nvae_d507s0 =
                    	        new NoViableAltException("", 773, 0, input);
                    	    
                    	    base.ConfirmLookAheadTokens(-1, false);
                    	    
                    	    ProcessSyntaxError(nvae_d507s0);
                    	    return ;
                    }
                    
                    }
                    
                    switch (alt507) 
                    {
                        case 1 :
                            {
                            	// After 1254, the rest of the syntax is handed entirely to
                            	// inOperationOptions.
                            	Match(input,1254,FOLLOW_1254_in_notComparisonOperation19100, PHRASE_FOLLOW_1254_in_notComparisonOperation19100); if (failed)
                            	    return ;
                            	PushFollow(FOLLOW_inOperationOptions_in_notComparisonOperation19102);
                            	inOperationOptions();
                            	base.EmanateFollowTokens(-1, FOLLOW_inOperationOptions_in_notComparisonOperation19102, PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation19102);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            
                            }
                            break;
                        case 2 :
                            {
                            	// Shape is 277, optional 2205, scalar, 157, scalar: two scalar
                            	// operands separated by token 157, with 2205 accepted only
                            	// directly after 277.
                            	Match(input,277,FOLLOW_277_in_notComparisonOperation19107, PHRASE_FOLLOW_277_in_notComparisonOperation19107); if (failed)
                            	    return ;
                            	int alt504 = 2;
                            	int LA504_0 = input.LA(1);
                            	
                            	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1112, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_418);
                            	if ( (LA504_0 == 2205) )
                            	{
                            	    alt504 = 1;
                            	}
                            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) )
                            	{
                            		ConfirmLookAheadTokens(-1, true);
                            	}
                            	switch (alt504) 
                            	{
                            	    case 1 :
                            	        {
                            	        	Match(input,2205,FOLLOW_2205_in_notComparisonOperation19109, PHRASE_FOLLOW_2205_in_notComparisonOperation19109); if (failed)
                            	        	    return ;
                            	        
                            	        }
                            	        break;
                            
                            	}

                            	PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19112);
                            	expressionScalar();
                            	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19112, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19112);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            	// Token 157 is required between the two scalars. If this match
                            	// fails, the rule returns before the second scalar is parsed.
                            	Match(input,157,FOLLOW_157_in_notComparisonOperation19114, PHRASE_FOLLOW_157_in_notComparisonOperation19114); if (failed)
                            	    return ;
                            	PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19116);
                            	expressionScalar();
                            	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19116, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19116);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            
                            }
                            break;
                        case 3 :
                            {
                            	// Checks again that the current token is 1250 or 1663, which the
                            	// switch already required to enter this case. Otherwise a
                            	// MismatchedSetException goes to ProcessSyntaxError and the rule
                            	// returns.
                            	if ( input.LA(1) == 1250 || input.LA(1) == 1663 ) 
                            	{
                            	    // The set's follow arrays are emitted with offset 1 before
                            	    // NextToken consumes the token using CHECK_ARRAY_1113.
                            	    base.EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation19121, PHRASE_FOLLOW_set_in_notComparisonOperation19121);
                            	    base.NextToken(CHECK_ARRAY_1113);
                            	    // A successful set match clears errorRecovery and failed, so
                            	    // the following sub-rule starts from a cleared state.
                            	    errorRecovery = false;failed = false;
                            	}
                            	else 
                            	{
                            	    MismatchedSetException mse = new MismatchedSetException(null,input);
                            	    ProcessSyntaxError(mse);
                            	    return ;
                            	}
                            	PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19129);
                            	expressionScalar();
                            	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19129, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19129);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            	// An optional tail of 895 plus a scalar follows. For input 1250 a
                            	// 895 b, both scalars are parsed; for 1250 a, the rule ends after
                            	// a. PHRASE_ARRAY_EMPTY is passed here instead of a numbered
                            	// phrase array.
                            	int alt505 = 2;
                            	int LA505_0 = input.LA(1);
                            	
                            	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1114, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            	if ( (LA505_0 == 895) )
                            	{
                            	    alt505 = 1;
                            	}
                            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) )
                            	{
                            		ConfirmLookAheadTokens(-1, true);
                            	}
                            	switch (alt505) 
                            	{
                            	    case 1 :
                            	        {
                            	        	Match(input,895,FOLLOW_895_in_notComparisonOperation19132, PHRASE_FOLLOW_895_in_notComparisonOperation19132); if (failed)
                            	        	    return ;
                            	        	PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19134);
                            	        	expressionScalar();
                            	        	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19134, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19134);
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
                            	// Shape is 2143, 2247, scalar, then the same optional
                            	// 895-and-scalar tail as alternative 3, checked with its own
                            	// arrays.
                            	Match(input,2143,FOLLOW_2143_in_notComparisonOperation19141, PHRASE_FOLLOW_2143_in_notComparisonOperation19141); if (failed)
                            	    return ;
                            	Match(input,2247,FOLLOW_2247_in_notComparisonOperation19143, PHRASE_FOLLOW_2247_in_notComparisonOperation19143); if (failed)
                            	    return ;
                            	PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19145);
                            	expressionScalar();
                            	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19145, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19145);
                            	followingStackPointer_--;
                            	if (failed) 
                            	    return ;
                            	// As in alternative 3, a token other than 895 after the scalar
                            	// ends the rule without error, confirming lookahead only in
                            	// ConfirmLookAhead mode.
                            	int alt506 = 2;
                            	int LA506_0 = input.LA(1);
                            	
                            	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1115, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            	if ( (LA506_0 == 895) )
                            	{
                            	    alt506 = 1;
                            	}
                            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead) )
                            	{
                            		ConfirmLookAheadTokens(-1, true);
                            	}
                            	switch (alt506) 
                            	{
                            	    case 1 :
                            	        {
                            	        	Match(input,895,FOLLOW_895_in_notComparisonOperation19148, PHRASE_FOLLOW_895_in_notComparisonOperation19148); if (failed)
                            	        	    return ;
                            	        	PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19150);
                            	        	expressionScalar();
                            	        	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation19150, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19150);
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
            catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
            }
            finally 
            {
            	try
            	{
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
				{
				    // Same cleanup as the other methods; it runs after whichever of the four
				    // alternatives finished or returned early.
				    synpredHelper.Clear(backtracking);
				}
            	}
            	catch (SourceChangedException)
            	{
            	}
    
            }
            return ;
        }
        // $ANTLR end notComparisonOperation

  }
}
