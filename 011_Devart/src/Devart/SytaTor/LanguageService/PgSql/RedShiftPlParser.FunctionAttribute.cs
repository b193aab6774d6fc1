/*
 * Parses the attribute clauses of a routine as recursive-descent rules that share one parser's
 * state. functionAttribute reads one lookahead token and hands off to one of five rules.
 * routineDefinition continues into routineBody, which takes either an injected code block or one
 * or two string constants. After each Match or sub-rule call, a rule tests the shared failed flag
 * and returns at once if it is set, and each sub-rule call is bracketed by PushFollow and a
 * decrement of followingStackPointer_. Every rule handles RecognitionException itself and, in its
 * finally block, clears synpredHelper at backtracking depth zero in SyntaxHighlighting recovery
 * mode.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using Devart.Shell;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using StringBuilder = System.Text.StringBuilder;
using IDictionary = System.Collections.IDictionary;
using DictionaryEntry = System.Collections.DictionaryEntry;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
	/// <summary>
	/// Picks one attribute form from the first token alone and parses it through the matching
	/// sub-rule. The token sets here must stay in step with what each sub-rule begins with, because
	/// a token accepted here but not by the sub-rule fails inside that sub-rule instead of at this
	/// decision.
	/// </summary>
	public void functionAttribute() {
		try
		{
		    // Every path that reaches the second switch has assigned alt238 in the first one; this
		    // starting value only satisfies definite assignment.
		    int alt238 = 5;
		    // Before the decision, the candidate token arrays for this position are passed to
		    // EmanateFollowTokens; when suppressEmanateTokens is set, null is passed in their
		    // place.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_167);
		    switch(input.LA(1))
		    {
		    // These fourteen token types are exactly the ones functionAttributeBase switches on,
		    // so each of them routes to that rule. A case added there must be added here too, or
		    // the default branch below rejects the new token before functionAttributeBase is
		    // reached.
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
		    	alt238 = 1;
		    	}
		        break;
		    // 1647 is the token that codeBlockLanguage matches first.
		    case 1647:
		    	{
		    	alt238 = 2;
		    	}
		        break;
		    // 2269 is the first token that transformAttribute matches.
		    case 2269:
		    	{
		    	alt238 = 3;
		    	}
		        break;
		    // 2376 is the only token that windowAttribute matches.
		    case 2376:
		    	{
		    	alt238 = 4;
		    	}
		        break;
		    // 235 is the token that routineDefinition matches before calling routineBody.
		    case 235:
		    	{
		    	alt238 = 5;
		    	}
		        break;
		    // No alternative starts with the current token. The exception is built with decision
		    // 258 and state 0 but is never thrown, so the catch block below does not see it.
		    // ConfirmLookAheadTokens and ProcessSyntaxError receive it instead, and the rule
		    // returns without matching anything.
		    default:
		    	{
		    	NoViableAltException nvae =
		    	    new NoViableAltException("", 258, 0, input);
		    	ConfirmLookAheadTokens(-1, false);
		    	ProcessSyntaxError(nvae);
		    	}
		    	return;
		    }
		    switch(alt238)
		    {
		    	case 1 :
		    	    // Each alternative pushes a follow set before calling its sub-rule and passes
		    	    // the same set to EmanateFollowTokens after the call returns. It then pops the
		    	    // set by decrementing followingStackPointer_. The pop comes before the failed
		    	    // test, so the follow stack stays balanced even when the sub-rule failed.
		    	    PushFollow(FOLLOW_functionAttributeBase_in_functionAttribute6836);
		    	    functionAttributeBase();
		    		EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_functionAttribute6836,PHRASE_FOLLOW_functionAttributeBase_in_functionAttribute6836);

		    	    followingStackPointer_--;
		    	    // A failed sub-rule makes this rule return as well, so the failure travels up
		    	    // through every caller without an exception.
		    	    if (failed)
		    	        return ;
		    	    break;
		    	case 2 :
		    	    PushFollow(FOLLOW_codeBlockLanguage_in_functionAttribute6841);
		    	    codeBlockLanguage();
		    		EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_functionAttribute6841,PHRASE_FOLLOW_codeBlockLanguage_in_functionAttribute6841);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    	case 3 :
		    	    PushFollow(FOLLOW_transformAttribute_in_functionAttribute6846);
		    	    transformAttribute();
		    		EmanateFollowTokens(-1, FOLLOW_transformAttribute_in_functionAttribute6846,PHRASE_FOLLOW_transformAttribute_in_functionAttribute6846);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    	case 4 :
		    	    PushFollow(FOLLOW_windowAttribute_in_functionAttribute6851);
		    	    windowAttribute();
		    		EmanateFollowTokens(-1, FOLLOW_windowAttribute_in_functionAttribute6851,PHRASE_FOLLOW_windowAttribute_in_functionAttribute6851);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    	case 5 :
		    	    PushFollow(FOLLOW_routineDefinition_in_functionAttribute6856);
		    	    routineDefinition();
		    		EmanateFollowTokens(-1, FOLLOW_routineDefinition_in_functionAttribute6856,PHRASE_FOLLOW_routineDefinition_in_functionAttribute6856);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    }
		}
		catch ( RecognitionException e1 ) {
		    // A RecognitionException raised while matching is reported first and then passed to
		    // Recover with the input stream. After that the rule returns normally to its caller.
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    // The clean-up is wrapped so that a SourceChangedException raised during it is
		    // swallowed, and the finally block cannot replace the rule's normal return with that
		    // exception.
		    try
		    {
		        // synpredHelper is cleared only outside backtracking and only in
		        // SyntaxHighlighting recovery mode; during a speculative parse its state is left
		        // as it is.
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}


	/// <summary>
	/// Parses token 1647 followed by one language name from codeBlockLanguages.
	/// </summary>
	public void codeBlockLanguage() {
		 // These hints sit before the try, so they are issued even if the first Match fails. The
		 // Do call with 131075 receives the RoutineAttributes context and the boxed result of
		 // TE(1).
		 NL("Routine_Attribute_LineBreakBefore", Devart.SytaTor.LanguageService.FormatActionPriority.Higher); Do(131075, CodeContexts.RoutineAttributes, Utility.BoxInt(TE(1)));
		try
		{
		    {
		    Match(input,1647,FOLLOW_1647_in_codeBlockLanguage6879,PHRASE_FOLLOW_1647_in_codeBlockLanguage6879);   if (failed)
		    	    		return ;
		    PushFollow(FOLLOW_codeBlockLanguages_in_codeBlockLanguage6881);
		    codeBlockLanguages();
			EmanateFollowTokens(-1, FOLLOW_codeBlockLanguages_in_codeBlockLanguage6881,PHRASE_FOLLOW_codeBlockLanguages_in_codeBlockLanguage6881);

		    followingStackPointer_--;
		    if (failed)
		        return ;
		     // Do(131077) runs only after both the 1647 token and codeBlockLanguages have
		     // succeeded. A failed return or a caught exception skips it, so it follows the
		     // earlier Do(131075) call only on the success path.
		     Do(131077);
		    }   }
		catch ( RecognitionException e1 ) {
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    try
		    {
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}


	/// <summary>
	/// Accepts one language name: one of seven specific token types, a plain Identifier, or a
	/// string constant.
	/// </summary>
	public void codeBlockLanguages() {
		try
		{
		    int alt239 = 9;
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_410, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    // The decision switches on the value returned by CheckIdentifier with two token
		    // arrays, not directly on input.LA(1), so that call's result selects the case below.
		    switch(CheckIdentifier(1, CHECK_ARRAY_411, CHECK_ARRAY_412))
		    {
		    case 2158:
		    	{
		    	alt239 = 1;
		    	}
		        break;
		    case 483:
		    	{
		    	alt239 = 2;
		    	}
		        break;
		    case 1508:
		    	{
		    	alt239 = 3;
		    	}
		        break;
		    case 1963:
		    	{
		    	alt239 = 4;
		    	}
		        break;
		    case 1966:
		    	{
		    	alt239 = 5;
		    	}
		        break;
		    case 1962:
		    	{
		    	alt239 = 6;
		    	}
		        break;
		    case 1965:
		    	{
		    	alt239 = 7;
		    	}
		        break;
		    // A plain Identifier is taken when CheckIdentifier returned none of the seven specific
		    // types.
		    case Identifier:
		    	{
		    	alt239 = 8;
		    	}
		        break;
		    // Token types 17 and 19 both lead to stringConstant; no token is matched here, so
		    // stringConstant is called with the current token still unread.
		    case 17:
		    case 19:
		    	{
		    	alt239 = 9;
		    	}
		        break;
		    default:
		    	{
		    	NoViableAltException nvae =
		    	    new NoViableAltException("", 259, 0, input);
		    	ConfirmLookAheadTokens(-1, false);
		    	ProcessSyntaxError(nvae);
		    	}
		    	return;
		    }
		    switch(alt239)
		    {
		    	// Cases 1 to 7 each match the same token type that selected them, so each Match
		    	// confirms the decision's choice against the input.
		    	case 1 :
		    	    Match(input,2158,FOLLOW_2158_in_codeBlockLanguages6892,PHRASE_FOLLOW_2158_in_codeBlockLanguages6892);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 2 :
		    	    Match(input,483,FOLLOW_483_in_codeBlockLanguages6897,PHRASE_FOLLOW_483_in_codeBlockLanguages6897);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 3 :
		    	    Match(input,1508,FOLLOW_1508_in_codeBlockLanguages6902,PHRASE_FOLLOW_1508_in_codeBlockLanguages6902);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 4 :
		    	    Match(input,1963,FOLLOW_1963_in_codeBlockLanguages6907,PHRASE_FOLLOW_1963_in_codeBlockLanguages6907);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 5 :
		    	    Match(input,1966,FOLLOW_1966_in_codeBlockLanguages6912,PHRASE_FOLLOW_1966_in_codeBlockLanguages6912);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 6 :
		    	    Match(input,1962,FOLLOW_1962_in_codeBlockLanguages6917,PHRASE_FOLLOW_1962_in_codeBlockLanguages6917);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 7 :
		    	    Match(input,1965,FOLLOW_1965_in_codeBlockLanguages6922,PHRASE_FOLLOW_1965_in_codeBlockLanguages6922);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 8 :
		    	    Match(input,Identifier,FOLLOW_Identifier_in_codeBlockLanguages6927,PHRASE_FOLLOW_Identifier_in_codeBlockLanguages6927);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 9 :
		    	    PushFollow(FOLLOW_stringConstant_in_codeBlockLanguages6932);
		    	    stringConstant();
		    		EmanateFollowTokens(-1, FOLLOW_stringConstant_in_codeBlockLanguages6932,PHRASE_FOLLOW_stringConstant_in_codeBlockLanguages6932);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    }
		}
		catch ( RecognitionException e1 ) {
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    try
		    {
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}


	/// <summary>
	/// Parses token 2269 followed by one or more transformType items separated by token 78.
	/// </summary>
	public void transformAttribute() {
		 // Only a line-break hint is issued here; unlike codeBlockLanguage, this rule makes no Do
		 // call.
		 NL("Routine_Attribute_LineBreakBefore", Devart.SytaTor.LanguageService.FormatActionPriority.Higher);
		try
		{
		    {
		    Match(input,2269,FOLLOW_2269_in_transformAttribute6949,PHRASE_FOLLOW_2269_in_transformAttribute6949);   if (failed)
		    	    		return ;
		    PushFollow(FOLLOW_transformType_in_transformAttribute6951);
		    transformType();
			EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute6951,PHRASE_FOLLOW_transformType_in_transformAttribute6951);

		    followingStackPointer_--;
		    if (failed)
		        return ;
		    // The loop continues while the next token is 78. For input 2269 A 78 B 78 C,
		    // transformType runs for A, B and C, and the loop ends when the token after C is not
		    // 78.
		    do 
		    {
		        int alt240 = 2;
		        int LA240_0 = input.LA(1);

		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        
		        // Only LA(1) is examined, so a 78 always commits the loop to another
		        // transformType, even if the token after it cannot start one.
		        if ( (LA240_0 == 78) )
		        {
		            alt240 = 1;
		        }
		        else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		        	ConfirmLookAheadTokens(-1, true);


		        // When no 78 follows in SyntaxHighlighting mode, ConfirmLookAheadTokens(-1, true)
		        // has already run by this point; the loop then exits here.
		        if (alt240 != 1)
		            break;

		        Match(input,78,FOLLOW_78_in_transformAttribute6954,PHRASE_FOLLOW_78_in_transformAttribute6954);   if (failed)
		        	    		return ;
		        PushFollow(FOLLOW_transformType_in_transformAttribute6956);
		        transformType();
				EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute6956,PHRASE_FOLLOW_transformType_in_transformAttribute6956);

		        followingStackPointer_--;
		        if (failed)
		            return ;
		    } while (true);
		    }   }
		catch ( RecognitionException e1 ) {
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    try
		    {
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}


	/// <summary>
	/// Consists of the single token 2376, preceded by a line-break hint.
	/// </summary>
	public void windowAttribute() {
		 NL("Routine_Attribute_LineBreakBefore", Devart.SytaTor.LanguageService.FormatActionPriority.Higher);
		try
		{
		    {
		    Match(input,2376,FOLLOW_2376_in_windowAttribute6975,PHRASE_FOLLOW_2376_in_windowAttribute6975);   if (failed)
		    	    		return ;
		    }   }
		catch ( RecognitionException e1 ) {
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    try
		    {
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}


	/// <summary>
	/// Parses token 235 followed by routineBody, after a line-break hint.
	/// </summary>
	public void routineDefinition() {
		 NL("Routine_Attribute_LineBreakBefore", Devart.SytaTor.LanguageService.FormatActionPriority.Higher);
		try
		{
		    {
		    Match(input,235,FOLLOW_235_in_routineDefinition6992,PHRASE_FOLLOW_235_in_routineDefinition6992);   if (failed)
		    	    		return ;
		    PushFollow(FOLLOW_routineBody_in_routineDefinition6994);
		    routineBody();
			EmanateFollowTokens(-1, FOLLOW_routineBody_in_routineDefinition6994,PHRASE_FOLLOW_routineBody_in_routineDefinition6994);

		    followingStackPointer_--;
		    if (failed)
		        return ;
		    }   }
		catch ( RecognitionException e1 ) {
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    try
		    {
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}


	/// <summary>
	/// Parses a routine body that is either a marker-delimited injected block, or one string
	/// constant optionally followed by token 78 and a second string constant.
	/// </summary>
	public void routineBody() {
		 // BeginIndent runs before the try on every call. The matching EndIndent at the end of the
		 // try runs only when backtracking is zero and no failed return or caught exception came
		 // first.
		 NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody", Devart.SytaTor.LanguageService.FormatActionPriority.Higher); BeginIndent("ProcedureFunction_Body_IndentCode", null);
		try
		{
		    int alt241 = 2;
		    int LA241_0 = input.LA(1);

		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_414, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    
		    // InjectionMarker selects injectedCodeBlock, SingleQuotedString or CustomQuotedString
		    // selects stringConstant, and any other token is a syntax error.
		    if ( (LA241_0 == InjectionMarker) )
		    {
		        alt241 = 1;
		    }
		    else if ( (LA241_0 == SingleQuotedString || LA241_0 == CustomQuotedString) )
		    {
		        alt241 = 2;
		    }
		    else 
		    {
		        // As in the other rules, the exception goes to ProcessSyntaxError instead of being
		        // thrown, and the early return skips EndIndent.
		        NoViableAltException nvae =
		            new NoViableAltException("", 262, 0, input);
		        	ConfirmLookAheadTokens(-1, false);
		    	ProcessSyntaxError(nvae);
		    	
		        return ;
		    }
		    switch (alt241) 
		    {
		    	case 1 :
		    	    PushFollow(FOLLOW_injectedCodeBlock_in_routineBody7017);
		    	    injectedCodeBlock();
		    		EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_routineBody7017,PHRASE_FOLLOW_injectedCodeBlock_in_routineBody7017);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    	case 2 :
		    	    PushFollow(FOLLOW_stringConstant_in_routineBody7022);
		    	    stringConstant();
		    		EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody7022,PHRASE_FOLLOW_stringConstant_in_routineBody7022);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    // Unlike the loop in transformAttribute, at most one further string is taken
		    	    // here. For 'a' 78 'b', stringConstant runs twice; for 'a' alone it runs once
		    	    // and alt242 stays 2.
		    	    int alt242 = 2;
		    	    int LA242_0 = input.LA(1);

		    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_415, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	    
		    	    if ( (LA242_0 == 78) )
		    	    {
		    	        alt242 = 1;
		    	    }
		    	    else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	    	ConfirmLookAheadTokens(-1, true);

		    	    if (alt242 == 1) 
		    	    {
		    	        Match(input,78,FOLLOW_78_in_routineBody7025,PHRASE_FOLLOW_78_in_routineBody7025);   if (failed)
		    	        	    		return ;
		    	        PushFollow(FOLLOW_stringConstant_in_routineBody7027);
		    	        stringConstant();
		    	    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody7027,PHRASE_FOLLOW_stringConstant_in_routineBody7027);

		    	        followingStackPointer_--;
		    	        if (failed)
		    	            return ;

		    	    }
		    	    break;
		    }
		    if(backtracking == 0)
		    	EndIndent("ProcedureFunction_Body_IndentCode");
		}
		catch ( RecognitionException e1 ) {
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    try
		    {
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}


	/// <summary>
	/// Matches an opening InjectionMarker, lets ParseInjection handle the content, then matches a
	/// closing InjectionMarker.
	/// </summary>
	public void injectedCodeBlock() {
		try
		{
		    {
		    Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock7040,PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock7040);   if (failed)
		    	    		return ;
		    // The formatting hints and ParseInjection run only when backtracking is zero. During a
		    // speculative parse this rule consumes nothing between the two markers, so the second
		    // Match is tried on the token right after the opening one.
		    if ( (backtracking == 0) )
		    {
		      // The indent opened before ParseInjection is closed right after it returns, so the
		      // content has its own indent level between the line break after the start marker and
		      // the one before the end marker.
		      NL("Code_LineBreakAfterStartMarker", Devart.SytaTor.LanguageService.FormatActionPriority.Higher); BeginIndent("Code_IndentDefinition", null);
		      ParseInjection();
		       EndIndent("Code_IndentDefinition"); NL("Code_LineBreakBeforeEndMarker", Devart.SytaTor.LanguageService.FormatActionPriority.Higher);
		    }
		    Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock7048,PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock7048);   if (failed)
		    	    		return ;
		    }   }
		catch ( RecognitionException e1 ) {
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    try
		    {
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}


	/// <summary>
	/// Parses one of twelve attribute forms after a line-break hint, choosing the form by its first
	/// token.
	/// </summary>
	public void functionAttributeBase() {
		 NL("Routine_Attribute_LineBreakBefore", Devart.SytaTor.LanguageService.FormatActionPriority.Higher);
		try
		{
		    int alt245 = 12;
		    // The arrays CHECK_ARRAY_416 and PHRASE_ARRAY_168 are offered for this position unless
		    // suppressEmanateTokens is set, in which case null is passed.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_168);
		    switch(input.LA(1))
		    {
		    // Alternatives 1, 2, 3 and 7 are single tokens: 1252, 2169, 2367 and 2184.
		    case 1252:
		    	{
		    	alt245 = 1;
		    	}
		        break;
		    case 2169:
		    	{
		    	alt245 = 2;
		    	}
		        break;
		    case 2367:
		    	{
		    	alt245 = 3;
		    	}
		        break;
		    // Both 1658 and 1791 select alternative 4, because 1791 is an optional prefix to a
		    // required 1658.
		    case 1658:
		    case 1791:
		    	{
		    	alt245 = 4;
		    	}
		        break;
		    case 486:
		    	{
		    	alt245 = 5;
		    	}
		        break;
		    case 2080:
		    	{
		    	alt245 = 6;
		    	}
		        break;
		    case 2184:
		    	{
		    	alt245 = 7;
		    	}
		        break;
		    case 929:
		    case 2114:
		    	{
		    	alt245 = 8;
		    	}
		        break;
		    case 1851:
		    	{
		    	alt245 = 9;
		    	}
		        break;
		    case 657:
		    	{
		    	alt245 = 10;
		    	}
		        break;
		    case 2094:
		    	{
		    	alt245 = 11;
		    	}
		        break;
		    case 2128:
		    	{
		    	alt245 = 12;
		    	}
		        break;
		    // As in functionAttribute, an unexpected first token builds a NoViableAltException
		    // with decision 264 that is processed rather than thrown, and the rule returns.
		    default:
		    	{
		    	NoViableAltException nvae =
		    	    new NoViableAltException("", 264, 0, input);
		    	ConfirmLookAheadTokens(-1, false);
		    	ProcessSyntaxError(nvae);
		    	}
		    	return;
		    }
		    switch(alt245)
		    {
		    	case 1 :
		    	    Match(input,1252,FOLLOW_1252_in_functionAttributeBase7065,PHRASE_FOLLOW_1252_in_functionAttributeBase7065);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 2 :
		    	    Match(input,2169,FOLLOW_2169_in_functionAttributeBase7070,PHRASE_FOLLOW_2169_in_functionAttributeBase7070);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 3 :
		    	    Match(input,2367,FOLLOW_2367_in_functionAttributeBase7075,PHRASE_FOLLOW_2367_in_functionAttributeBase7075);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 4 :
		    	    // For 1791 1658, both tokens are matched. For 1658 alone, the optional Match
		    	    // is skipped. For 1791 followed by any other token, the required 1658 Match
		    	    // fails.
		    	    int alt243 = 2;
		    	    int LA243_0 = input.LA(1);

		    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_417, true, suppressEmanateTokens ? null : PHRASE_ARRAY_169);
		    	    
		    	    if ( (LA243_0 == 1791) )
		    	    {
		    	        alt243 = 1;
		    	    }
		    	    else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	    	ConfirmLookAheadTokens(-1, true);

		    	    switch (alt243) 
		    	    {
		    	        case 1 :
		    	            Match(input,1791,FOLLOW_1791_in_functionAttributeBase7080,PHRASE_FOLLOW_1791_in_functionAttributeBase7080);   if (failed)
		    	            	    		return ;

		    	            break;

		    	    }

		    	    Match(input,1658,FOLLOW_1658_in_functionAttributeBase7083,PHRASE_FOLLOW_1658_in_functionAttributeBase7083);   if (failed)
		    	    	    		return ;
		    	    break;
		    	// Alternatives 5 and 6 are fixed token sequences: 486 1825 1803 1311, and 2080
		    	// 1803 1825 1803 1311. A mismatch part-way returns through failed after the
		    	// earlier tokens of the sequence have been matched.
		    	case 5 :
		    	    Match(input,486,FOLLOW_486_in_functionAttributeBase7088,PHRASE_FOLLOW_486_in_functionAttributeBase7088);   if (failed)
		    	    	    		return ;
		    	    Match(input,1825,FOLLOW_1825_in_functionAttributeBase7090,PHRASE_FOLLOW_1825_in_functionAttributeBase7090);   if (failed)
		    	    	    		return ;
		    	    Match(input,1803,FOLLOW_1803_in_functionAttributeBase7092,PHRASE_FOLLOW_1803_in_functionAttributeBase7092);   if (failed)
		    	    	    		return ;
		    	    Match(input,1311,FOLLOW_1311_in_functionAttributeBase7094,PHRASE_FOLLOW_1311_in_functionAttributeBase7094);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 6 :
		    	    Match(input,2080,FOLLOW_2080_in_functionAttributeBase7099,PHRASE_FOLLOW_2080_in_functionAttributeBase7099);   if (failed)
		    	    	    		return ;
		    	    Match(input,1803,FOLLOW_1803_in_functionAttributeBase7101,PHRASE_FOLLOW_1803_in_functionAttributeBase7101);   if (failed)
		    	    	    		return ;
		    	    Match(input,1825,FOLLOW_1825_in_functionAttributeBase7103,PHRASE_FOLLOW_1825_in_functionAttributeBase7103);   if (failed)
		    	    	    		return ;
		    	    Match(input,1803,FOLLOW_1803_in_functionAttributeBase7105,PHRASE_FOLLOW_1803_in_functionAttributeBase7105);   if (failed)
		    	    	    		return ;
		    	    Match(input,1311,FOLLOW_1311_in_functionAttributeBase7107,PHRASE_FOLLOW_1311_in_functionAttributeBase7107);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 7 :
		    	    Match(input,2184,FOLLOW_2184_in_functionAttributeBase7112,PHRASE_FOLLOW_2184_in_functionAttributeBase7112);   if (failed)
		    	    	    		return ;
		    	    break;
		    	// 929 and 2114 both lead to securityAttribute. No token is matched here first, so
		    	// securityAttribute starts at the token that selected it.
		    	case 8 :
		    	    PushFollow(FOLLOW_securityAttribute_in_functionAttributeBase7117);
		    	    securityAttribute();
		    		EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_functionAttributeBase7117,PHRASE_FOLLOW_securityAttribute_in_functionAttributeBase7117);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    	// Alternatives 9 and 12 match their leading token here and leave the rest to
		    	// parallelType or configurationParameter.
		    	case 9 :
		    	    Match(input,1851,FOLLOW_1851_in_functionAttributeBase7122,PHRASE_FOLLOW_1851_in_functionAttributeBase7122);   if (failed)
		    	    	    		return ;
		    	    PushFollow(FOLLOW_parallelType_in_functionAttributeBase7124);
		    	    parallelType();
		    		EmanateFollowTokens(-1, FOLLOW_parallelType_in_functionAttributeBase7124,PHRASE_FOLLOW_parallelType_in_functionAttributeBase7124);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    	// Alternatives 10 and 11 each take their keyword token followed by an
		    	// IntegerDecimalNumber token; any other token in second place fails that Match.
		    	case 10 :
		    	    Match(input,657,FOLLOW_657_in_functionAttributeBase7129,PHRASE_FOLLOW_657_in_functionAttributeBase7129);   if (failed)
		    	    	    		return ;
		    	    Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7131,PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7131);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 11 :
		    	    Match(input,2094,FOLLOW_2094_in_functionAttributeBase7136,PHRASE_FOLLOW_2094_in_functionAttributeBase7136);   if (failed)
		    	    	    		return ;
		    	    Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7138,PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7138);   if (failed)
		    	    	    		return ;
		    	    break;
		    	case 12 :
		    	    Match(input,2128,FOLLOW_2128_in_functionAttributeBase7143,PHRASE_FOLLOW_2128_in_functionAttributeBase7143);   if (failed)
		    	    	    		return ;
		    	    PushFollow(FOLLOW_configurationParameter_in_functionAttributeBase7145);
		    	    configurationParameter();
		    		EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_functionAttributeBase7145,PHRASE_FOLLOW_configurationParameter_in_functionAttributeBase7145);

		    	    followingStackPointer_--;
		    	    if (failed)
		    	        return ;
		    	    break;
		    }
		}
		catch ( RecognitionException e1 ) {
		    ReportError(e1);
		    Recover(input, e1);
		}
		finally {
		    try
		    {
		        if(backtracking == 0)
		        {
		            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SyntaxHighlighting)
		    	        synpredHelper.Clear(backtracking);
		        }
		    }
		    catch
		    ( Devart.Shell.SourceChangedException exc )
		    {
		    }
		}
	    return ;
	}

 
}
