/*
 * Parses the pieces of a PL/pgSQL routine declaration that follow the parameter list: a
 * parameter's default value, the return clause (a plain type, a table of columns, or a type
 * prefixed by token 2133), and a run of one or more routine attributes. Each method is one
 * recursive-descent rule that looks at the next token, picks an alternative and then matches
 * tokens or calls sub-rules. Every sub-rule call is wrapped in PushFollow, EmanateFollowTokens and
 * followingStackPointer_-- so the follow stack stays balanced and completion learns which tokens
 * may come next. The rules share the parser's input stream and its failed, backtracking,
 * recoveryMode and suppressEmanateTokens state, and they call formatting hooks (NL,
 * BeginIndent/EndIndent, the table and column-list brackets) in matched pairs. Each rule ends in a
 * finally block that clears synpredHelper at backtracking level 0 in MSDN recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using IToken = Antlr.Runtime.IToken;

namespace Devart.SytaTor.LanguageService.PgSql 
{   
public partial class PlPgSqlParser : PgSqlParserBase
{
   #region Production 369

// $ANTLR start "parameterDefaultExpression"
public void parameterDefaultExpression( )
{   
    // Opens a Do bracket with the Expression code context. The matching Do(131077u) at the end is
    // reached only when both the leading token and the expression parse without failure.
    Do(131075u, CodeContexts.Expression, TE(1));
        AddStackColumn();
        try 
    	{
    	    // A default value must start with one of exactly two token types, 97 or 773, and one
    	    // token of lookahead decides this.
    	    if ( input.LA(1) == 97 || input.LA(1) == 773 ) 
    	    {
    	        // This is a set match, so no Match call consumes the token or clears the error
    	        // flags. NextToken does the consuming, and errorRecovery and failed are reset here
    	        // by hand to record the success.
    	        EmanateFollowTokens(1, FOLLOW_set_in_parameterDefaultExpression9359, PHRASE_FOLLOW_set_in_parameterDefaultExpression9359);
    	        NextToken(CHECK_ARRAY_482);
    	        errorRecovery = false;failed = false;
    	    }
    	    else 
    	    {
    	        // Any other token is reported through ProcessSyntaxError instead of being thrown,
    	        // so the catch block below is not involved. The rule returns without parsing an
    	        // expression and without the closing Do.
    	        MismatchedSetException mse = new MismatchedSetException(null, input);
    	        ProcessSyntaxError(mse);
    	        return;
    	    }
    	
    	    // The decrement of followingStackPointer_ comes before the failed test, so the entry
    	    // pushed here is popped even when expression() fails.
    	    PushFollow(FOLLOW_expression_in_parameterDefaultExpression9367);
    	    expression();
    	    EmanateFollowTokens(-1, FOLLOW_expression_in_parameterDefaultExpression9367, PHRASE_FOLLOW_expression_in_parameterDefaultExpression9367);
    	    followingStackPointer_--;
    	    // On failure the rule returns before Do(131077u), which leaves the bracket opened at
    	    // the top without its close.
    	    if (failed) return ;
    	
    	    Do(131077u);
    	}
    	catch (RecognitionException re) 
    	{
    	    // A thrown RecognitionException is reported and recovered here. The rule then returns
    	    // normally, so callers see only the failed flag or the recovered position.
    	    ReportError(re);
    	    Recover(input,re);
    	}
    	finally 
    	{
    	    try
    	    {
    	        // Clearing happens only at the outermost level, never inside a speculative parse.
    	        // SourceChangedException is swallowed so that this cleanup cannot end the rule
    	        // with an exception.
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "parameterDefaultExpression"

#endregion

#region Production 523

// $ANTLR start "returnsClause"
public void returnsClause( )
{   
    // Requests a line break and opens an indent before the clause. The EndIndent below runs only
    // when token 2080 and returnsType both succeed and the parser is not backtracking.
    NL("ProcedureFunction_Returns_LineBreakBeforeReturns", FormatActionPriority.Normal);
    BeginIndent("ProcedureFunction_Returns_IndentReturns", null);
    try 
    	{
    	    // The clause must start with token type 2080. On a mismatch, Match sets failed and the
    	    // rule returns with the indent still open.
    	    Match(input, 2080, FOLLOW_2080_in_returnsClause9390, PHRASE_FOLLOW_2080_in_returnsClause9390); 
    	    if (failed) return ;
    	    PushFollow(FOLLOW_returnsType_in_returnsClause9392);
    	    returnsType();
    	    EmanateFollowTokens(-1, FOLLOW_returnsType_in_returnsClause9392, PHRASE_FOLLOW_returnsType_in_returnsClause9392);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	
            // Skipped while backtracking, so a speculative parse leaves no formatting behind. This
            // matches the BeginIndent above only on the success path.
            if (backtracking == 0) {  EndIndent("ProcedureFunction_Returns_IndentReturns");  }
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "returnsClause"


// $ANTLR start "returnsType"
public void returnsType( )
{   
    try 
    	{
            // The initial 3 never survives: each path that reaches the second switch assigns
            // alt232, and the default path returns first.
            int alt232 = 3;
            // Publishes the tokens allowed at this point before deciding. With
            // suppressEmanateTokens set, null arrays are passed instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_483, true, suppressEmanateTokens ? null : PHRASE_ARRAY_181);
            // CheckIdentifier maps the next token, using the two check arrays, to the value the
            // cases test. For example, 2212 selects alternative 2 (returnsTable), 2133 selects
            // alternative 3, and 1092 selects alternative 1.
            switch ( CheckIdentifier(1, CHECK_ARRAY_484, CHECK_ARRAY_485) ) 
            {
            // This long list of token types all lead to a plain routineParameterType.
            case 15: case 121: case 127: case 161: case 176: case 179: case 182: case 185:
            case 281: case 282: case 296: case 320: case 328: case 342: case 374: case 464:
            case 533: case 535: case 555: case 562: case 670: case 711: case 747: case 770:
            case 836: case 913: case 942: case 975: case 976: case 1007: case 1092: case 1093:
            case 1158: case 1265: case 1272: case 1317: case 1318: case 1371: case 1377: case 1424:
            case 1435: case 1490: case 1501: case 1514: case 1601: case 1620: case 1648: case 1665:
            case 1694: case 1697: case 1698: case 1730: case 1763: case 1765: case 1767: case 1809:
            case 1812: case 1821: case 1823: case 1827: case 1859: case 1914: case 1967: case 1972:
            case 2025: case 2027: case 2030: case 2034: case 2035: case 2036: case 2041: case 2042:
            case 2043: case 2044: case 2045: case 2056: case 2057: case 2060: case 2121: case 2149:
            case 2150: case 2151: case 2226: case 2230: case 2231: case 2233: case 2234: case 2235:
            case 2244: case 2295: case 2296: case 2297: case 2298: case 2299: case 2304: case 2347:
            case 2356: case 2358: case 2366: case 2387: case 2391:
                alt232 = 1;
                break;
            case 2212:
                alt232 = 2;
                break;
            case 2133:
                alt232 = 3;
                break;
            default:
                // No listed token matched, so a NoViableAltException with decision number 306 is
                // built. ConfirmLookAheadTokens(-1, false) runs before ProcessSyntaxError reports
                // it, and the rule returns without consuming anything.
                NoViableAltException nvae =
                    new NoViableAltException("", 306, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt232) 
    	    {
                case 1 :
                    PushFollow(FOLLOW_routineParameterType_in_returnsType9403);
                    routineParameterType();
                    EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType9403, PHRASE_FOLLOW_routineParameterType_in_returnsType9403);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 2 :
                    PushFollow(FOLLOW_returnsTable_in_returnsType9408);
                    returnsTable();
                    EmanateFollowTokens(-1, FOLLOW_returnsTable_in_returnsType9408, PHRASE_FOLLOW_returnsTable_in_returnsType9408);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 3 :
                    // Alternative 3 consumes token 2133 itself and then parses an ordinary
                    // routineParameterType, the same sub-rule as alternative 1.
                    Match(input, 2133, FOLLOW_2133_in_returnsType9413, PHRASE_FOLLOW_2133_in_returnsType9413); 
                    if (failed) return ;
                    PushFollow(FOLLOW_routineParameterType_in_returnsType9415);
                    routineParameterType();
                    EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType9415, PHRASE_FOLLOW_routineParameterType_in_returnsType9415);
                    followingStackPointer_--;
                    if (failed) return ;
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
        return ;
}
// $ANTLR end "returnsType"


// $ANTLR start "returnsTable"
public void returnsTable( )
{   
    // Line break and indent for the table form. As in returnsClause, EndIndent is reached only on
    // full success outside backtracking.
    NL("ProcedureFunction_Returns_LineBreakBeforeTableDefinition", FormatActionPriority.Normal);
    BeginIndent("ProcedureFunction_Returns_IndentTableDefinition", null);
    try 
    	{
    	    // Token 2212 has already been seen by returnsType's lookahead. It is matched again
    	    // here so the rule also works when it is entered directly.
    	    Match(input, 2212, FOLLOW_2212_in_returnsTable9438, PHRASE_FOLLOW_2212_in_returnsTable9438); 
    	    if (failed) return ;
    	    PushFollow(FOLLOW_returnsTableDefinition_in_returnsTable9440);
    	    returnsTableDefinition();
    	    EmanateFollowTokens(-1, FOLLOW_returnsTableDefinition_in_returnsTable9440, PHRASE_FOLLOW_returnsTableDefinition_in_returnsTable9440);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	
            if (backtracking == 0) {  EndIndent("ProcedureFunction_Returns_IndentTableDefinition");  }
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "returnsTable"


// $ANTLR start "returnsTableDefinition"
public void returnsTableDefinition( )
{   
    // Opens the table-format bracket. EndFormatReturnsTable runs only after the closing token
    // matches and only when the parser is not backtracking.
    StartFormatReturnsTable();
    try 
    	{
    	    // The column list must be enclosed by token 74 before it and token 75 after it. A
    	    // failure at either token, or inside the columns, returns early.
    	    Match(input, 74, FOLLOW_74_in_returnsTableDefinition9463, PHRASE_FOLLOW_74_in_returnsTableDefinition9463); 
    	    if (failed) return ;
    	    PushFollow(FOLLOW_returnsTableColumns_in_returnsTableDefinition9465);
    	    returnsTableColumns();
    	    EmanateFollowTokens(-1, FOLLOW_returnsTableColumns_in_returnsTableDefinition9465, PHRASE_FOLLOW_returnsTableColumns_in_returnsTableDefinition9465);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	    Match(input, 75, FOLLOW_75_in_returnsTableDefinition9467, PHRASE_FOLLOW_75_in_returnsTableDefinition9467); 
    	    if (failed) return ;
    	
            if (backtracking == 0) {  EndFormatReturnsTable();  }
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "returnsTableDefinition"


// $ANTLR start "returnsTableColumns"
public void returnsTableColumns( )
{   
        // The flag from StartFormatReturnsColumnList is handed back to EndFormatReturnsColumnList
        // in the finally block. Because that call sits outside the backtracking test, it runs on
        // every exit: success, early return on failure, or a caught exception.
        bool bTableDef = StartFormatReturnsColumnList();
    try 
    	{
    	    // At least one column is required before any separator.
    	    PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns9484);
    	    returnsColumn();
    	    EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns9484, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns9484);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	    // Each pass consumes a token-78 separator and one more column. For example, with
    	    // columns a, b and c, the first column is parsed above, the loop runs twice, and it
    	    // stops when the token after c is not 78.
    	    while (true) 
    	    {
    	        int alt233 = 2;
    	        int LA233_0 = input.LA(1);
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_486, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        if ( (LA233_0 == 78) ) 
    	        {
    	            alt233 = 1;
    	        }
    	        else if (recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	        {
    	            // When the loop is about to stop in MSDN mode, the lookahead is confirmed so
    	            // that completion treats the next token as outside the list.
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	
    	        // Any token other than 78 ends the list. This is not an error; whatever follows is
    	        // left to the caller.
    	        if (alt233 != 1) break;
    	
    	        // A stack item is added once per separator, before it is consumed, and only
    	        // outside backtracking. A list of n columns therefore adds n−1 items here.
    	        if (backtracking == 0) {  AddStackItem();  }
    	        Match(input, 78, FOLLOW_78_in_returnsTableColumns9489, PHRASE_FOLLOW_78_in_returnsTableColumns9489); 
    	        if (failed) return ;
    	        PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns9491);
    	        returnsColumn();
    	        EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns9491, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns9491);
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	        // The rule's own method group is passed along with the flag from the start call.
    	        EndFormatReturnsColumnList(bTableDef, returnsTableColumns);
    	    }
    	    catch (SourceChangedException) { }
        }
        return ;
}
// $ANTLR end "returnsTableColumns"


// $ANTLR start "returnsColumn"
public void returnsColumn( )
{   
    try 
    	{
    	    // A column is a Declaration token followed by a data type. AddStackColumn sits between
    	    // them and runs only when the parser is not backtracking.
    	    Match(input, Declaration, FOLLOW_Declaration_in_returnsColumn9509, PHRASE_FOLLOW_Declaration_in_returnsColumn9509); 
    	    if (failed) return ;
    	    if (backtracking == 0) {  AddStackColumn();  }
    	    PushFollow(FOLLOW_dataType_in_returnsColumn9513);
    	    dataType();
    	    EmanateFollowTokens(-1, FOLLOW_dataType_in_returnsColumn9513, PHRASE_FOLLOW_dataType_in_returnsColumn9513);
    	    followingStackPointer_--;
    	    if (failed) return ;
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "returnsColumn"

#endregion

#region Production 529

// $ANTLR start "functionAttributes"
public void functionAttributes( )
{   
        // Opens an indent for the whole attribute run. EndIndent runs only when the loop ends
        // normally and the parser is not backtracking.
        BeginIndent("Routine_Attribute_IndentAttributes", null);

    try 
    	{
    	    // cnt234 counts attributes parsed so far and enforces one-or-more: zero attributes is
    	    // an error, any positive count is accepted.
    	    int cnt234 = 0;
    	    while (true) 
    	    {
    	        int alt234 = 2;
    	        int LA234_0 = input.LA(1);
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_487, true, suppressEmanateTokens ? null : PHRASE_ARRAY_182);
    	        // The token is read directly here, without CheckIdentifier. These 18 token types
    	        // are exactly the ones functionAttribute dispatches on, so a token accepted here
    	        // never reaches functionAttribute's no-viable-alternative path.
    	        switch ( LA234_0 ) 
    	        {
    	        case 235: case 486: case 657: case 929: case 1252: case 1647:
    	        case 1658: case 1791: case 1851: case 2080: case 2094: case 2114:
    	        case 2128: case 2169: case 2184: case 2269: case 2367: case 2376:
    	            alt234 = 1;
    	            break;
    	        default:
    	            // For a token outside the set, MSDN mode confirms the lookahead, and alt234
    	            // stays 2 so the else branch below decides whether the loop ends or fails.
    	            if (recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            {
    	                ConfirmLookAheadTokens(-1, true);
    	            }
    	            break;
    	        }
    	
    	        if (alt234 == 1) 
    	        {
    	            PushFollow(FOLLOW_functionAttribute_in_functionAttributes9536);
    	            functionAttribute();
    	            EmanateFollowTokens(-1, FOLLOW_functionAttribute_in_functionAttributes9536, PHRASE_FOLLOW_functionAttribute_in_functionAttributes9536);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	        }
    	        else
    	        {
    	            // After at least one attribute, a non-attribute token simply ends the loop.
    	            // For example, with two attributes followed by something else, cnt234 is 2 and
    	            // the loop breaks.
    	            if ( cnt234 >= 1 ) break;

    	            // With no attribute at all, a speculative parse only sets failed so the
    	            // enclosing predicate can try another path. A real parse reports an
    	            // EarlyExitException with decision number 308 instead.
    	            if (backtracking>0) {failed = true; return ;}
    	            EarlyExitException eee =
    	                new EarlyExitException(308, input);
    	            ProcessSyntaxError(eee);
    	            return ;
    	        }
    	        cnt234++;
    	    }
    	
    	    if (backtracking == 0) {  EndIndent("Routine_Attribute_IndentAttributes");  } 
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "functionAttributes"


// $ANTLR start "functionAttribute"
public void functionAttribute()
{   
    try 
    	{
            // The first switch sorts the next token into five alternatives, and the second runs
            // the chosen sub-rule. Each sub-rule matches its own leading token again, so this
            // switch only chooses and consumes nothing.
            int alt235 = 5;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_488, true, suppressEmanateTokens ? null : PHRASE_ARRAY_183);
            switch ( input.LA(1) ) 
            {
            // These 14 token types are all handled by functionAttributeBase. The remaining four
            // each have a dedicated rule: 1647, 2269, 2376 and 235.
            case 486:
            case 657:
            case 929:
            case 1252:
            case 1658:
            case 1791:
            case 1851:
            case 2080:
            case 2094:
            case 2114:
            case 2128:
            case 2169:
            case 2184:
            case 2367:
                {
                alt235 = 1;
                }
                break;
            case 1647:
                {
                alt235 = 2;
                }
                break;
            case 2269:
                {
                alt235 = 3;
                }
                break;
            case 2376:
                {
                alt235 = 4;
                }
                break;
            case 235:
                {
                alt235 = 5;
                }
                break;
                default:
                    // Reached only for a token outside the 18 listed. It is reported as decision
                    // 309 after confirming the lookahead, and the rule returns.
                    NoViableAltException nvae =
                        new NoViableAltException("", 309, 0, input);
            	    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }
    
            switch (alt235) 
    	    {
                case 1 :
                    {
                        PushFollow(FOLLOW_functionAttributeBase_in_functionAttribute9548);
                        functionAttributeBase();
                        EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_functionAttribute9548, PHRASE_FOLLOW_functionAttributeBase_in_functionAttribute9548);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
                case 2 :
                    PushFollow(FOLLOW_codeBlockLanguage_in_functionAttribute9553);
                    codeBlockLanguage();
                    EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_functionAttribute9553, PHRASE_FOLLOW_codeBlockLanguage_in_functionAttribute9553);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 3 :
                    PushFollow(FOLLOW_transformAttribute_in_functionAttribute9558);
                    transformAttribute();
                    EmanateFollowTokens(-1, FOLLOW_transformAttribute_in_functionAttribute9558, PHRASE_FOLLOW_transformAttribute_in_functionAttribute9558);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 4 :
                    PushFollow(FOLLOW_windowAttribute_in_functionAttribute9563);
                    windowAttribute();
                    EmanateFollowTokens(-1, FOLLOW_windowAttribute_in_functionAttribute9563, PHRASE_FOLLOW_windowAttribute_in_functionAttribute9563);
                    followingStackPointer_--;
                    if (failed) return ;
                    break;
                case 5 :
                    PushFollow(FOLLOW_routineDefinition_in_functionAttribute9568);
                    routineDefinition();
                    EmanateFollowTokens(-1, FOLLOW_routineDefinition_in_functionAttribute9568, PHRASE_FOLLOW_routineDefinition_in_functionAttribute9568);
                    followingStackPointer_--;
                    if (failed) return ;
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
        return ;
}
// $ANTLR end "functionAttribute"


// $ANTLR start "codeBlockLanguage"
public void codeBlockLanguage( )
{
    // Requests the shared attribute line break and opens a Do bracket with no code context.
    // Do(131077u) closes it only when both the keyword and the language name parse.
    NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);	Do(131075u, CodeContexts.None, TE(1));
    try 
    	{
    	    // Token 1647 must come first. The language name that follows is parsed by
    	    // codeBlockLanguages.
    	    Match(input, 1647, FOLLOW_1647_in_codeBlockLanguage9591, PHRASE_FOLLOW_1647_in_codeBlockLanguage9591); 
    	    if (failed) return ;
    	    PushFollow(FOLLOW_codeBlockLanguages_in_codeBlockLanguage9593);
    	    codeBlockLanguages();
    	    EmanateFollowTokens(-1, FOLLOW_codeBlockLanguages_in_codeBlockLanguage9593, PHRASE_FOLLOW_codeBlockLanguages_in_codeBlockLanguage9593);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	
    	    Do(131077u);	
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "codeBlockLanguage"


// $ANTLR start "codeBlockLanguages"
public void codeBlockLanguages()
{   
    try 
    	{
            // Nine alternatives: seven fixed token types, a plain identifier, and a string
            // constant. CheckIdentifier supplies the value the cases compare against.
            int alt236 = 9;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_489, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch ( CheckIdentifier(1, CHECK_ARRAY_490, CHECK_ARRAY_491) ) 
            {
            case 2158:
                {
                alt236 = 1;
                }
                break;
            case 483:
                {
                alt236 = 2;
                }
                break;
            case 1508:
                {
                alt236 = 3;
                }
                break;
            case 1963:
                {
                alt236 = 4;
                }
                break;
            case 1966:
                {
                alt236 = 5;
                }
                break;
            case 1962:
                {
                alt236 = 6;
                }
                break;
            case 1965:
                {
                alt236 = 7;
                }
                break;
            // The value 15 leads to a Match against the Identifier token type rather than a fixed
            // keyword.
            case 15:
                {
                alt236 = 8;
                }
                break;
            // Values 17 and 19 both lead to stringConstant, so a quoted language name is accepted
            // as well as a bare one.
            case 17:
            case 19:
                {
                alt236 = 9;
                }
                break;
                default:
                    // Any other token is reported as decision 310, and no language name is
                    // consumed.
                    NoViableAltException nvae =
                        new NoViableAltException("", 310, 0, input);
            	    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }
    
            switch (alt236) 
    	    {
                case 1 :
                    {
                        Match(input, 2158, FOLLOW_2158_in_codeBlockLanguages9604, PHRASE_FOLLOW_2158_in_codeBlockLanguages9604); 
                        if (failed) return ;
                    }
                    break;
                case 2 :
                    {
                        Match(input, 483, FOLLOW_483_in_codeBlockLanguages9609, PHRASE_FOLLOW_483_in_codeBlockLanguages9609); 
                        if (failed) return ;
                    }
                    break;
                case 3 :
                    {
                        Match(input, 1508, FOLLOW_1508_in_codeBlockLanguages9614, PHRASE_FOLLOW_1508_in_codeBlockLanguages9614); 
                        if (failed) return ;
                    }
                    break;
                case 4 :
                    {
                        Match(input, 1963, FOLLOW_1963_in_codeBlockLanguages9619, PHRASE_FOLLOW_1963_in_codeBlockLanguages9619); 
                        if (failed) return ;
                    }
                    break;
                case 5 :
                    {
                        Match(input, 1966, FOLLOW_1966_in_codeBlockLanguages9624, PHRASE_FOLLOW_1966_in_codeBlockLanguages9624); 
                        if (failed) return ;
                    }
                    break;
                case 6 :
                    {
                        Match(input, 1962, FOLLOW_1962_in_codeBlockLanguages9629, PHRASE_FOLLOW_1962_in_codeBlockLanguages9629); 
                        if (failed) return ;
                    }
                    break;
                case 7 :
                    {
                        Match(input, 1965, FOLLOW_1965_in_codeBlockLanguages9634, PHRASE_FOLLOW_1965_in_codeBlockLanguages9634); 
                        if (failed) return ;
                    }
                    break;
                case 8 :
                    {
                        Match(input, Identifier, FOLLOW_Identifier_in_codeBlockLanguages9639, PHRASE_FOLLOW_Identifier_in_codeBlockLanguages9639); 
                        if (failed) return ;
                    }
                    break;
                case 9 :
                    {
                        PushFollow(FOLLOW_stringConstant_in_codeBlockLanguages9644);
                    	stringConstant();
                    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_codeBlockLanguages9644, PHRASE_FOLLOW_stringConstant_in_codeBlockLanguages9644);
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
        return ;
}
// $ANTLR end "codeBlockLanguages"


// $ANTLR start "transformAttribute"
public void transformAttribute( )
{   
    // Uses the same line-break key as the other attribute rules, so every attribute can start on
    // its own line.
    NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
    try 
    	{
    	    // Token 2269 is followed by one transform type and then by zero or more further types,
    	    // each preceded by token 78.
    	    Match(input, 2269, FOLLOW_2269_in_transformAttribute9661, PHRASE_FOLLOW_2269_in_transformAttribute9661); 
    	    if (failed) return ;
    	    PushFollow(FOLLOW_transformType_in_transformAttribute9663);
    	    transformType();
    	    EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute9663, PHRASE_FOLLOW_transformType_in_transformAttribute9663);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	    // This loop works like the one in returnsTableColumns but records no stack item per
    	    // separator. A token other than 78 ends it without error.
    	    while (true) 
    	    {
    	        int alt237 = 2;
    	        int LA237_0 = input.LA(1);
    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        if ( (LA237_0 == 78) ) 
    	        {
    	            alt237 = 1;
    	        }
    	        else if (recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	        {
    	            // In MSDN mode the lookahead is confirmed before the loop exits, as in the
    	            // column list.
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	
    	        if (alt237 != 1) break;
    	
    	        Match(input, 78, FOLLOW_78_in_transformAttribute9666, PHRASE_FOLLOW_78_in_transformAttribute9666); 
    	        if (failed) return ;
    	        PushFollow(FOLLOW_transformType_in_transformAttribute9668);
    	        transformType();
    	        EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute9668, PHRASE_FOLLOW_transformType_in_transformAttribute9668);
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "transformAttribute"


// $ANTLR start "windowAttribute"
public void windowAttribute( )
{   
    NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
    try 
    	{
    	    // This attribute consists of the single token 2376, and nothing follows it within this
    	    // rule.
    	    Match(input, 2376, FOLLOW_2376_in_windowAttribute9687, PHRASE_FOLLOW_2376_in_windowAttribute9687); 
    	    if (failed) return ;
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "windowAttribute"


// $ANTLR start "routineDefinition"
public void routineDefinition( )
{   
    NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Normal);
    try 
    	{
    	    // Token 235 must be followed by a routine body. A failure in either part returns
    	    // early, after the finally block has run its cleanup.
    	    Match(input, 235, FOLLOW_235_in_routineDefinition9704, PHRASE_FOLLOW_235_in_routineDefinition9704); 
    	    if (failed) return ;
    	    PushFollow(FOLLOW_routineBody_in_routineDefinition9706);
    	    routineBody();
    	    EmanateFollowTokens(-1, FOLLOW_routineBody_in_routineDefinition9706, PHRASE_FOLLOW_routineBody_in_routineDefinition9706);
    	    followingStackPointer_--;
    	    if (failed) return ;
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
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MSDN)
    	            synpredHelper.Clear(backtracking);
    	    }
    	    catch (SourceChangedException) { }
        }
}
// $ANTLR end "routineDefinition"

#endregion

}
}
