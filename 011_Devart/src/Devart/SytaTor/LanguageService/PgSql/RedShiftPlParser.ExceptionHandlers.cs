/*
 * Parses the exception handler sections, variable assignments, WHILE blocks, constants, data
 * types, parameter-based types, INTO clauses and FETCH bodies of the RedShiftPlParser grammar,
 * using the Antlr.Runtime parser base. Each rule consumes tokens through Match or NextToken and
 * calls its sub-rules between a PushFollow and a followingStackPointer_ decrement. After each step
 * it passes the expected-token arrays to EmanateFollowTokens. The failed and backtracking fields
 * are shared by every rule: when a sub-rule sets failed, its caller returns at once, and most
 * closing node and formatting calls run only when backtracking is zero. Each rule's finally block
 * clears synpredHelper at backtracking level zero under smart recovery and swallows any
 * SourceChangedException raised there.
 */
using System.Text.RegularExpressions;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser : PgSqlParserBase
{
// $ANTLR start "exceptionHandlers"
// RedShiftPlParser.g:860:2: exceptionHandlers : Exception ( exceptionHandler )+ ;
public void exceptionHandlers()
{   
    // Opens a tree node and starts handler formatting before any token is consumed. The matching
    // EndFormatHandlers and CloseNode further down are reached only after at least one handler has
    // parsed and backtracking is zero.
    CreateNode(3, false, VisibilityState.Visible);
    StartFormatHandlers();

    try 
    {
        // RedShiftPlParser.g:864:2: Exception ( exceptionHandler )+
        {
        	// The section must begin with token 918. If Match leaves failed set, the rule returns
        	// before any handler is tried.
        	Match(input,918,FOLLOW_918_in_exceptionHandlers33066, PHRASE_FOLLOW_918_in_exceptionHandlers33066); if (failed) return ;

        	// RedShiftPlParser.g:867:1: ( exceptionHandler )+
        	int cnt508 = 0;
        	// One-or-more loop in which cnt508 counts parsed handlers. Example: with two handlers
        	// the body runs twice and cnt508 reaches 2; on the third pass the lookahead is not
        	// 2371, so the default branch sees cnt508 >= 1 and jumps to loop508. With no handler,
        	// cnt508 is 0 and an early-exit error follows instead.
        	do 
        	{
        	    int alt508 = 2;
        	    int LA508_0 = input.LA(1);
        	    // Passes this decision point's expected-token and phrase arrays to
        	    // EmanateFollowTokens, or null for both when suppressEmanateTokens is set.
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1476, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    
        	    // Token 2371 is the token exceptionHandler matches first, so only that token
        	    // starts another iteration.
        	    if ( (LA508_0 == 2371) )
        	    {
        	        alt508 = 1;
        	    }
        	    else if ( this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
        	    {
        	        // Under smart recovery, a lookahead that ends the loop is confirmed with
        	        // ConfirmLookAheadTokens(-1, true); other recovery modes skip this call.
        	        ConfirmLookAheadTokens(-1, true);
        	    }
        	    
        	    switch (alt508) 
        	    {
        		    case 1 :
        		        // RedShiftPlParser.g:867:2: exceptionHandler
        		        {
        		        // PushFollow before the call and the decrement after it keep the follow
        		        // stack balanced. The decrement runs before the failed check, so the stack
        		        // is unwound even when the handler fails.
        		        PushFollow(FOLLOW_exceptionHandler_in_exceptionHandlers33068);
        		        exceptionHandler();
        		        
        		        EmanateFollowTokens(-1, FOLLOW_exceptionHandler_in_exceptionHandlers33068, PHRASE_FOLLOW_exceptionHandler_in_exceptionHandlers33068);
        		        followingStackPointer_--;
        		        if (failed) return ;
        		        
        		        }
        		        break;
        	    
        		    default:
        		        // Leaving the loop is accepted only once at least one handler has been
        		        // parsed.
        		        if ( cnt508 >= 1 ) goto loop508;
        		        // While backtracking, the missing handler is signalled through the failed
        		        // flag alone, so a speculative parse reports nothing.
        		        if (backtracking != 0) { failed = true; return ; }
        	 	        // Outside backtracking, the missing required handler becomes an
        	 	        // EarlyExitException passed to ProcessSyntaxError. The rule then returns
        	 	        // without reaching EndFormatHandlers or CloseNode.
        	 	        EarlyExitException eee_ = new EarlyExitException( 1008, input );
        	 	        ProcessSyntaxError(eee_);
        	 	        return ;
        	    }
        	    cnt508++;
        	} while (true);
        	
        	loop508:
        		;	// Stops C# compiler whinging that label 'loop508' has no statements
        	
            // Pairs with the CreateNode and StartFormatHandlers calls at the top; it is skipped
            // during backtracking and on every early return.
            if ( backtracking == 0 )
            {
              EndFormatHandlers();
              CloseNode(false);
            }
            
            
        }
        
    }
    catch (RecognitionException re)
    {
        // A RecognitionException thrown by Match or by a sub-rule is reported, then Recover is
        // called on the input so the caller can carry on.
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
    
        try
  			{ 
            // synpredHelper is cleared only at the outermost level (backtracking 0) under smart
            // recovery. A SourceChangedException from it is caught so the finally block does not
            // rethrow it.
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "exceptionHandler"
// RedShiftPlParser.g:870:2: exceptionHandler : When exceptionList thenBlock ;
public void exceptionHandler()
{   

     // The line-break and indent requests are issued on every entry, including while backtracking.
     // EndIndent below is guarded by backtracking == 0 and is not reached on an early return.
     NL("Code_PlPgSql_Exception_LineBreakBeforeWhen", FormatActionPriority.LineBreakBefore);
     BeginIndent("Code_PlPgSql_Exception_IndentWhen", null);
         
    try 
    {
        // RedShiftPlParser.g:877:10: When exceptionList thenBlock
        {
        	// Each handler starts with token 2371, the same token exceptionHandlers tests before
        	// calling this rule.
        	Match(input,2371,FOLLOW_2371_in_exceptionHandler33092, PHRASE_FOLLOW_2371_in_exceptionHandler33092); if (failed) return ;
        	
        	// The exception list and then block are parsed in order; if exceptionList fails, the
        	// rule returns before thenBlock is attempted.
        	PushFollow(FOLLOW_exceptionList_in_exceptionHandler33094);
        	exceptionList();
        	
        	EmanateFollowTokens(-1, FOLLOW_exceptionList_in_exceptionHandler33094, PHRASE_FOLLOW_exceptionList_in_exceptionHandler33094);
        	followingStackPointer_--;
        	if (failed) return ;
        	PushFollow(FOLLOW_thenBlock_in_exceptionHandler33096);
        	thenBlock();
        	
        	EmanateFollowTokens(-1, FOLLOW_thenBlock_in_exceptionHandler33096, PHRASE_FOLLOW_thenBlock_in_exceptionHandler33096);
        	followingStackPointer_--;
        	if (failed) return ;
        	if ( backtracking == 0 )
        	{
        	  // Closes the indent opened on entry, only after both sub-rules succeed.
        	  EndIndent("Code_PlPgSql_Exception_IndentWhen");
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "exceptionList"
// RedShiftPlParser.g:879:2: exceptionList : exception ( Or exception )* ;
public void exceptionList()
{   
    // The flag returned by StartFormatExceptionList is kept for EndFormatExceptionList, which also
    // receives this method itself as a delegate argument.
    bool isExceptionListStarted = StartFormatExceptionList();

    try 
    {
        // RedShiftPlParser.g:882:10: exception ( Or exception )*
        {
        	// One exception is required before the optional repetitions.
        	PushFollow(FOLLOW_exception_in_exceptionList33119);
        	exception();
        	
        	EmanateFollowTokens(-1, FOLLOW_exception_in_exceptionList33119, PHRASE_FOLLOW_exception_in_exceptionList33119);
        	followingStackPointer_--;
        	if (failed) return ;
        	// RedShiftPlParser.g:883:4: ( Or exception )*
        	do 
        	{
        	    // Zero-or-more loop: each pass with lookahead 1834 consumes that token and one
        	    // more exception. Example: three exceptions joined by two 1834 tokens make the
        	    // body run twice, and the third lookahead ends the loop through goto loop511.
        	    int alt511 = 2;
        	    int LA511_0 = input.LA(1);
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1477, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    
        	    if ( (LA511_0 == 1834) )
        	    {
        	        alt511 = 1;
        	    }
        	    else if ( this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
        	    {
        	        ConfirmLookAheadTokens(-1, true);
        	    }
        	    
        	    switch (alt511) 
        		{
        			case 1 :
        			    // RedShiftPlParser.g:883:5: Or exception
        			    {
        			    // AddWrapToken is called before the separator is matched, and only outside
        			    // backtracking.
        			    if ( backtracking == 0 ) {
        			      AddWrapToken();
        			    }
        			    Match(input,1834,FOLLOW_1834_in_exceptionList33124, PHRASE_FOLLOW_1834_in_exceptionList33124); if (failed) return ;
        			    PushFollow(FOLLOW_exception_in_exceptionList33126);
        			    exception();
        			    
        			    EmanateFollowTokens(-1, FOLLOW_exception_in_exceptionList33126, PHRASE_FOLLOW_exception_in_exceptionList33126);
        			    followingStackPointer_--;
        			    if (failed) return ;
        			    
        			    }
        			    break;
        	
        			default:
        			    goto loop511;
        	    }
        	} while (true);
        	
        	loop511:
        		;	// Stops C# compiler whinging that label 'loop511' has no statements
        	
        	if ( backtracking == 0 )
        	{
        	  // List formatting ends only on success outside backtracking; the early returns above
        	  // skip it.
        	  EndFormatExceptionList(isExceptionListStarted, exceptionList);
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "variableAssignmentStatement"
// RedShiftPlParser.g:918:2: variableAssignmentStatement : identifierPart ( referencePartBase )* assignmentOperator expression ;
public void variableAssignmentStatement()
{   
    // Opens the statement node. CloseNode below runs only after the value expression parses and
    // backtracking is zero.
    CreateNode(2, false, VisibilityState.Visible);
    try 
    {
        // RedShiftPlParser.g:919:4: identifierPart ( referencePartBase )* assignmentOperator expression
        {
        	PushFollow(FOLLOW_identifierPart_in_variableAssignmentStatement33151);
        	// Parses the target name first, then reference parts while the lookahead is 82 or 115,
        	// then the operator and the value expression.
        	identifierPart();
        	
        	EmanateFollowTokens(-1, FOLLOW_identifierPart_in_variableAssignmentStatement33151, PHRASE_FOLLOW_identifierPart_in_variableAssignmentStatement33151);
        	followingStackPointer_--;
        	if (failed) return ;
        	// RedShiftPlParser.g:919:39: ( referencePartBase )*
        	do 
        	{
        	    int alt512 = 2;
        	    int LA512_0 = input.LA(1);
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1478, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    
        	    // Token 82 or 115 repeats referencePartBase. Any other token goes on to
        	    // assignmentOperator, where anything but 87 or 97 becomes a
        	    // MismatchedSetException.
        	    if ( (LA512_0 == 82 || LA512_0 == 115) )
        	    {
        	        alt512 = 1;
        	    }
        	    else if ( this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
        	    {
        	        ConfirmLookAheadTokens(-1, true);
        	    }
        	    
        	    switch (alt512) 
        		{
        			case 1 :
        			    // RedShiftPlParser.g:919:39: referencePartBase
        			    {
        			    PushFollow(FOLLOW_referencePartBase_in_variableAssignmentStatement33153);
        			    referencePartBase();
        			    
        			    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_variableAssignmentStatement33153, PHRASE_FOLLOW_referencePartBase_in_variableAssignmentStatement33153);
        			    followingStackPointer_--;
        			    if (failed) return ;
        			    
        			    }
        			    break;
        	
        			default:
        			    goto loop512;
        	    }
        	} while (true);
        	
        	loop512:
        		;	// Stops C# compiler whinging that label 'loop512' has no statements
        	
        	PushFollow(FOLLOW_assignmentOperator_in_variableAssignmentStatement33156);
        	assignmentOperator();
        	
        	EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_variableAssignmentStatement33156, PHRASE_FOLLOW_assignmentOperator_in_variableAssignmentStatement33156);
        	followingStackPointer_--;
        	if (failed) return ;
        	PushFollow(FOLLOW_expression_in_variableAssignmentStatement33158);
        	expression();
        	
        	EmanateFollowTokens(-1, FOLLOW_expression_in_variableAssignmentStatement33158, PHRASE_FOLLOW_expression_in_variableAssignmentStatement33158);
        	followingStackPointer_--;
        	if (failed) return ;
        	if ( backtracking == 0 )
        	{
        	  CloseNode(false);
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "assignmentOperator"
// RedShiftPlParser.g:921:2: assignmentOperator : ( AssignmentEquals | ColonAssignmentEquals ) ;
public void assignmentOperator()
{   
    try 
    {
        // RedShiftPlParser.g:922:4: ( AssignmentEquals | ColonAssignmentEquals )
        {
        // A set match: either accepted token type is consumed directly with NextToken rather than
        // Match, and errorRecovery and failed are both reset to false afterwards.
        if ( input.LA(1) == 87 || input.LA(1) == 97 ) 
        	{
        	    EmanateFollowTokens(1, FOLLOW_set_in_assignmentOperator0, PHRASE_FOLLOW_set_in_assignmentOperator0);
        	    NextToken(CHECK_ARRAY_1479);
        	    errorRecovery = false;failed = false;
        	}
        	else 
        	{
        	    // Any other token yields a MismatchedSetException with no expected set. It is
        	    // passed to ProcessSyntaxError rather than thrown, and the rule returns before
        	    // NextToken is reached.
        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	    ProcessSyntaxError(mse);
        	    return ;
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "whileBlock"
// RedShiftPlParser.g:1481:2: whileBlock : While whileExpression loopBlock loopEnd ;
public void whileBlock()
{   
    try 
    {
        // RedShiftPlParser.g:1483:2: While whileExpression loopBlock loopEnd
        {
        	// A while block is token 2373, then the condition, the loop body and the loop end.
        	// Each part is attempted only if the previous one did not fail, and this rule opens no
        	// node or formatting scope of its own.
        	Match(input,2373,FOLLOW_2373_in_whileBlock33185, PHRASE_FOLLOW_2373_in_whileBlock33185); if (failed) return ;
        	PushFollow(FOLLOW_whileExpression_in_whileBlock33187);
        	whileExpression();
        	
        	EmanateFollowTokens(-1, FOLLOW_whileExpression_in_whileBlock33187, PHRASE_FOLLOW_whileExpression_in_whileBlock33187);
        	followingStackPointer_--;
        	if (failed) return ;
        	PushFollow(FOLLOW_loopBlock_in_whileBlock33189);
        	loopBlock();
        	
        	EmanateFollowTokens(-1, FOLLOW_loopBlock_in_whileBlock33189, PHRASE_FOLLOW_loopBlock_in_whileBlock33189);
        	followingStackPointer_--;
        	if (failed) return ;
        	PushFollow(FOLLOW_loopEnd_in_whileBlock33191);
        	loopEnd();
        	
        	EmanateFollowTokens(-1, FOLLOW_loopEnd_in_whileBlock33191, PHRASE_FOLLOW_loopEnd_in_whileBlock33191);
        	followingStackPointer_--;
        	if (failed) return ;
        	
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "whileExpression"
// RedShiftPlParser.g:1484:2: whileExpression : (chAll= expression ) ;
public void whileExpression()
{   
    // Loop-expression formatting starts on every entry. EndFormatLoopExpression runs only after
    // expression succeeds with backtracking at zero.
    StartFormatLoopExpression();
    
    try 
    {
        // RedShiftPlParser.g:1488:4: (chAll= expression )
        {
        	PushFollow(FOLLOW_expression_in_whileExpression33214);
        	expression();
        	
        	EmanateFollowTokens(-1, FOLLOW_expression_in_whileExpression33214, PHRASE_FOLLOW_expression_in_whileExpression33214);
        	followingStackPointer_--;
        	if (failed) return ;
        	if ( backtracking == 0 )
        	{
        	  EndFormatLoopExpression();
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "constant_PlPgSql"
// RedShiftPlParser.g:1490:2: constant_PlPgSql : ( constant_PgSqlBase | Null );
public void constant_PlPgSql()
{   
    try 
    {
        // RedShiftPlParser.g:1491:2: ( constant_PgSqlBase | Null )
        int alt513 = 2;
        // A single-token lookahead decides between the two alternatives.
        int LA513_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1480, true, suppressEmanateTokens ? null : PHRASE_ARRAY_507);
        
        // A token in this set selects constant_PgSqlBase, and only 1073 selects the direct match.
        // Example: lookahead 8 falls in the 6..9 range and takes alternative 1.
        if ( ((LA513_0 >= 6 && LA513_0 <= 9) || LA513_0 == 17 || LA513_0 == 19 || LA513_0 == 85 || LA513_0 == 281 || LA513_0 == 328 || LA513_0 == 535 || LA513_0 == 770 || LA513_0 == 836 || LA513_0 == 934 || LA513_0 == 975 || LA513_0 == 1317 || LA513_0 == 1501 || LA513_0 == 1767 || LA513_0 == 1803 || LA513_0 == 1809 || LA513_0 == 1813 || LA513_0 == 2025 || LA513_0 == 2149 || LA513_0 == 2231 || LA513_0 == 2233 || LA513_0 == 2282 || LA513_0 == 2358) )
        {
            alt513 = 1;
        }
        else if ( (LA513_0 == 1073) )
        {
            alt513 = 2;
        }
        else 
        {
            // Any other token: the lookahead is confirmed with false rather than the true used
            // when an optional part is skipped. The NoViableAltException is then processed and the
            // rule returns before either alternative.
            NoViableAltException nvae_d513s0 =
                new NoViableAltException("", 1011, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae_d513s0);
            return ;
        }

        switch (alt513) 
        {
            case 1 :
                // RedShiftPlParser.g:1491:4: constant_PgSqlBase
                {
                PushFollow(FOLLOW_constant_PgSqlBase_in_constant_PlPgSql33225);
                constant_PgSqlBase();
                
                EmanateFollowTokens(-1, FOLLOW_constant_PgSqlBase_in_constant_PlPgSql33225, PHRASE_FOLLOW_constant_PgSqlBase_in_constant_PlPgSql33225);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
            case 2 :       
               // RedShiftPlParser.g:1492:4: Null
                {
                // The 1073 token is matched directly with no sub-rule call, so no follow-stack
                // push is needed here.
                Match(input,1073,FOLLOW_1073_in_constant_PlPgSql33230, PHRASE_FOLLOW_1073_in_constant_PlPgSql33230); if (failed) return ;
                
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "dataType_PlPgSql"
// RedShiftPlParser.g:1497:2: dataType_PlPgSql : ( dataType_PgSqlBase | parameterType );
public void dataType_PlPgSql()
{   
    try 
    {
        // RedShiftPlParser.g:1498:2: ( dataType_PgSqlBase | parameterType )
        int alt514 = 2;
        int LA514_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1481, true, suppressEmanateTokens ? null : PHRASE_ARRAY_508);
        
        // MetaIdentifier(1, CHECK_ARRAY_1482) is evaluated first, on every call, and its result is
        // compared with the lookahead like the fixed token types. Alternative 1 can therefore also
        // be chosen by whatever token type that call returns.
        if ( (LA514_0 == MetaIdentifier(1, CHECK_ARRAY_1482) || LA514_0 == 281 || LA514_0 == 283 || LA514_0 == 296 || LA514_0 == 320 || LA514_0 == 328 || LA514_0 == 374 || LA514_0 == 533 || LA514_0 == 535 || LA514_0 == 711 || LA514_0 == 770 || LA514_0 == 836 || (LA514_0 >= 975 && LA514_0 <= 976) || LA514_0 == 1007 || (LA514_0 >= 1092 && LA514_0 <= 1093) || LA514_0 == 1232 || (LA514_0 >= 1317 && LA514_0 <= 1318) || LA514_0 == 1377 || LA514_0 == 1435 || LA514_0 == 1501 || LA514_0 == 1514 || LA514_0 == 1767 || LA514_0 == 1809 || LA514_0 == 1813 || LA514_0 == 2025 || LA514_0 == 2149 || LA514_0 == 2202 || LA514_0 == 2226 || LA514_0 == 2231 || (LA514_0 >= 2233 && LA514_0 <= 2235) || LA514_0 == 2355 || (LA514_0 >= 2357 && LA514_0 <= 2358)) )
        {
            alt514 = 1;
        }
        else if ( (LA514_0 == Parameter) )
        {
            // Reached only by a Parameter token that none of the earlier tests matched.
            alt514 = 2;
        }
        else 
        {
            NoViableAltException nvae_d514s0 =
                new NoViableAltException("", 1012, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae_d514s0);
            return ;
        }

        switch (alt514) 
        {
            case 1 :
                // RedShiftPlParser.g:1498:4: dataType_PgSqlBase
                {
                PushFollow(FOLLOW_dataType_PgSqlBase_in_dataType_PlPgSql33241);
                dataType_PgSqlBase();
                
                EmanateFollowTokens(-1, FOLLOW_dataType_PgSqlBase_in_dataType_PlPgSql33241, PHRASE_FOLLOW_dataType_PgSqlBase_in_dataType_PlPgSql33241);
                followingStackPointer_--;
                if (failed) return ;
                
                }
                break;
            case 2 :       
               // RedShiftPlParser.g:1499:4: parameterType
                {
                PushFollow(FOLLOW_parameterType_in_dataType_PlPgSql33246);
                parameterType();
                
                EmanateFollowTokens(-1, FOLLOW_parameterType_in_dataType_PlPgSql33246, PHRASE_FOLLOW_parameterType_in_dataType_PlPgSql33246);
                followingStackPointer_--;
                if (failed) return ;
                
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}


// $ANTLR start "parameterType"
// RedShiftPlParser.g:1502:2: parameterType : chName= Parameter ( Dot chField= Identifier )* typeAnchor ;
public void parameterType()
{   
    // Both locals hold tokens captured with LT(1) just before the Match that consumes them.
    IToken chName = null;
    IToken chField = null;

    try 
    {
        // RedShiftPlParser.g:1504:2: chName= Parameter ( Dot chField= Identifier )* typeAnchor
        {
        	// The token is read before Match advances the stream, so chName refers to the
        	// parameter token itself.
        	chName = (IToken) input.LT(1);
        	Match(input,Parameter,FOLLOW_Parameter_in_parameterType33261, PHRASE_FOLLOW_Parameter_in_parameterType33261); if (failed) return ;
        	if ( backtracking == 0 )
        	{
        	  // Outside backtracking, the parameter token and each following field token are added
        	  // with DataTypeModelProperty.Schema. Example: a Parameter followed by two
        	  // 82-Identifier pairs makes three AddTypeProperty calls.
        	  AddTypeProperty(DataTypeModelProperty.Schema, chName);
        	}
        	// RedShiftPlParser.g:1505:2: ( Dot chField= Identifier )*
        	do 
        	{
        	    int alt515 = 2;
        	    int LA515_0 = input.LA(1);
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1483, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    
        	    // Only token 82 continues the loop, and every pass must then match an Identifier
        	    // or the rule returns.
        	    if ( (LA515_0 == 82) )
        	    {
        	        alt515 = 1;
        	    }
        	    else if ( this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
        	    {
        	        ConfirmLookAheadTokens(-1, true);
        	    }
        	    
        	    switch (alt515) 
        		{
        			case 1 :
        			    // RedShiftPlParser.g:1505:4: Dot chField= Identifier
        			    {
        			    Match(input,82,FOLLOW_82_in_parameterType33268, PHRASE_FOLLOW_82_in_parameterType33268); if (failed) return ;
        			    chField = (IToken) input.LT(1);
        			    Match(input,Identifier,FOLLOW_Identifier_in_parameterType33274, PHRASE_FOLLOW_Identifier_in_parameterType33274); if (failed) return ;
        			    if ( backtracking == 0 )
        			    {
        			      AddTypeProperty(DataTypeModelProperty.Schema, chField);
        			    }
        			    
        			    }
        			    break;
        	
        			default:
        			    goto loop515;
        	    }
        	} while (true);
        	
        	loop515:
        		;	// Stops C# compiler whinging that label 'loop515' has no statements
        	
        	// typeAnchor is required after the last field.
        	PushFollow(FOLLOW_typeAnchor_in_parameterType33280);
        	typeAnchor();
        	
        	EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_parameterType33280, PHRASE_FOLLOW_typeAnchor_in_parameterType33280);
        	followingStackPointer_--;
        	if (failed) return ;
        	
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "intoClause"
// RedShiftPlParser.g:1512:2: intoClause : Into ( Strict )? intoVariables ;
public void intoClause()
{   

    // Starts INTO formatting on entry. EndFormatInto runs only on success outside backtracking.
    StartFormatInto();

    try 
    {
        // RedShiftPlParser.g:1521:4: Into ( Strict )? intoVariables
        {
        	// Token 1530 must come first; it is the same token fetchStatementBody_PlPgSql tests
        	// before calling this rule.
        	Match(input,1530,FOLLOW_1530_in_intoClause33303, PHRASE_FOLLOW_1530_in_intoClause33303); if (failed) return ;
        	// RedShiftPlParser.g:1521:9: ( Strict )?
        	int alt516 = 2;
        	int LA516_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1484, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	
        	// Optional single token 2184: at most one is consumed, and its absence is not an
        	// error.
        	if ( (LA516_0 == 2184) )
        	{
        	    alt516 = 1;
        	}
        	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
        	{
        	    ConfirmLookAheadTokens(-1, true);
        	}
        	
        	switch (alt516) 
        	{
        	    case 1 :
        	        // RedShiftPlParser.g:1521:9: Strict
        	        {
        	        Match(input,2184,FOLLOW_2184_in_intoClause33305, PHRASE_FOLLOW_2184_in_intoClause33305); if (failed) return ;
        	        
        	        }
        	        break;
        	
        	}
        	
        	PushFollow(FOLLOW_intoVariables_in_intoClause33308);
        	intoVariables();
        	
        	EmanateFollowTokens(-1, FOLLOW_intoVariables_in_intoClause33308, PHRASE_FOLLOW_intoVariables_in_intoClause33308);
        	followingStackPointer_--;
        	if (failed) return ;
        	if ( backtracking == 0 )
        	{
        	  EndFormatInto();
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "intoVariables"
// RedShiftPlParser.g:1524:2: intoVariables : schemaObjectName ( Comma schemaObjectName )* ;
public void intoVariables()
{   
    // Unlike the other rules here, this list's formatting ends in the finally block.
    // EndFormatIntoVariableList therefore also runs during backtracking, after an early return on
    // failed and after a caught RecognitionException, always with this flag and this method as a
    // delegate.
    bool isIntoListStarted = StartFormatIntoVariableList();

    try 
    {
        // RedShiftPlParser.g:1529:2: schemaObjectName ( Comma schemaObjectName )*
        {
        	PushFollow(FOLLOW_schemaObjectName_in_intoVariables33325);
        	schemaObjectName();
        	
        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_intoVariables33325, PHRASE_FOLLOW_schemaObjectName_in_intoVariables33325);
        	followingStackPointer_--;
        	if (failed) return ;
        	// RedShiftPlParser.g:1532:2: ( Comma schemaObjectName )*
        	do 
        	{
        	    int alt517 = 2;
        	    int LA517_0 = input.LA(1);
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1485, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    
        	    // Token 78 separates further names. Example: three names give two loop passes and
        	    // two AddStackItem calls.
        	    if ( (LA517_0 == 78) )
        	    {
        	        alt517 = 1;
        	    }
        	    else if ( this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
        	    {
        	        ConfirmLookAheadTokens(-1, true);
        	    }
        	    
        	    switch (alt517) 
        		{
        			case 1 :
        			    // RedShiftPlParser.g:1532:4: Comma schemaObjectName
        			    {
        			    if ( backtracking == 0 )
        			    {
        			      // AddStackItem is called before the separator is matched, and only
        			      // outside backtracking.
        			      AddStackItem();
        			    }
        			    Match(input,78,FOLLOW_78_in_intoVariables33330, PHRASE_FOLLOW_78_in_intoVariables33330); if (failed) return ;
        			    PushFollow(FOLLOW_schemaObjectName_in_intoVariables33332);
        			    schemaObjectName();
        			    
        			    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_intoVariables33332, PHRASE_FOLLOW_schemaObjectName_in_intoVariables33332);
        			    followingStackPointer_--;
        			    if (failed) return ;
        			    
        			    }
        			    break;
        	
        			default:
        			    goto loop517;
        	    }
        	} while (true);
        	
        	loop517:
        		;	// Stops C# compiler whinging that label 'loop517' has no statements
        	
        	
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            }

            // Sits after the Clear call in the same try, so a SourceChangedException thrown by
            // Clear skips this call.
            EndFormatIntoVariableList(isIntoListStarted, intoVariables);
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}

// $ANTLR start "fetchStatementBody_PlPgSql"
// RedShiftPlParser.g:1535:2: fetchStatementBody_PlPgSql : fetchStatementBody_PgSqlBase ( intoClause )? ;
public void fetchStatementBody_PlPgSql()
{   
    try 
    {
        // RedShiftPlParser.g:1537:4: fetchStatementBody_PgSqlBase ( intoClause )?
        {
        	// The shared fetch body is parsed first; the INTO clause is attempted only when the
        	// next token is 1530.
        	PushFollow(FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody_PlPgSql33350);
        	fetchStatementBody_PgSqlBase();
        	
        	EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody_PlPgSql33350, PHRASE_FOLLOW_fetchStatementBody_PgSqlBase_in_fetchStatementBody_PlPgSql33350);
        	followingStackPointer_--;
        	if (failed) return ;
        	// RedShiftPlParser.g:1537:33: ( intoClause )?
        	int alt518 = 2;
        	int LA518_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1486, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	
        	if ( (LA518_0 == 1530) )
        	{
        	    alt518 = 1;
        	}
        	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
        	{
        	    // Under smart recovery, a skipped INTO clause is confirmed with
        	    // ConfirmLookAheadTokens(-1, true), the same step every optional part and loop
        	    // exit in these rules takes.
        	    ConfirmLookAheadTokens(-1, true);
        	}
        	
        	switch (alt518) 
        	{
        	    case 1 :
        	        // RedShiftPlParser.g:1537:33: intoClause
        	        {
        	        PushFollow(FOLLOW_intoClause_in_fetchStatementBody_PlPgSql33352);
        	        intoClause();
        	        
        	        EmanateFollowTokens(-1, FOLLOW_intoClause_in_fetchStatementBody_PlPgSql33352, PHRASE_FOLLOW_intoClause_in_fetchStatementBody_PlPgSql33352);
        	        followingStackPointer_--;
        	        if (failed) return ;
        	        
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
            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery )
            {
                synpredHelper.Clear(backtracking);
            } 
        }
        catch ( Devart.Shell.SourceChangedException ) {}

    }

    return ;
}
}
}
