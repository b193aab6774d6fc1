/*
 * Recognises a single-statement action and a sequence-creation statement with its option clauses
 * by recursive descent over the token stream. Each rule peeks at token types through input.LA,
 * picks an alternative, and calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_, which keeps the follow-set stack balanced. Before most decisions
 * EmanateFollowTokens publishes the expected token sets, passing nulls when suppressEmanateTokens
 * is set. Failed decisions go to ProcessSyntaxError followed by an early return, while a thrown
 * RecognitionException is caught, reported and recovered from. Rules with formatting hooks request
 * a line break and an indent before matching, and reach EndIndent only after every piece has
 * matched outside backtracking.
 */
using Antlr.Runtime;

using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

/// <summary>
/// PlPgSqlParser
/// </summary>
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{    
    #region StartRules
    
		/// <summary>
		/// Chooses among three sub-statements from one token of lookahead. Three token types lead
		/// to dmlStatement, six lead to selectStatement and one leads to notifyStatement. Any other
		/// token is reported as a syntax error and the rule returns at once.
		/// </summary>
		public void ruleActionSingle()
		{   
		
		    try 
		    {
		        // The initial 3 never selects a branch by itself, because every path through the
		        // switch below either assigns alt13 or returns.
		        int alt13 = 3;
		        // Publishes the tokens expected at this position before the lookahead is read;
		        // when suppressEmanateTokens is true, both sets are passed as null.
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_548, true, suppressEmanateTokens? null: PHRASE_ARRAY_207);
		        switch ( input.LA(1) ) 
		        {
		        case 779:
		        case 1313:
		        case 2336:
		            {
		            alt13 = 1;
		            }
		            break;
		        case 74:
		        case 1864:
		        case 2116:
		        case 2212:
		        case 2352:
		        case 2379:
		            {
		            alt13 = 2;
		            }
		            break;
		        case 1796:
		            {
		            alt13 = 3;
		            }
		            break;
		        	// When no alternative fits, the lookahead is confirmed with false and the
		        	// NoViableAltException is handed to ProcessSyntaxError rather than thrown. The
		        	// catch block below is therefore not involved, and the method simply returns.
		        	default:
		        	    NoViableAltException nvae_d13s0 =
		        	        new NoViableAltException("", 354, 0, input);
		
		        	    ConfirmLookAheadTokens(-1, false);
		        	    
		        	    ProcessSyntaxError(nvae_d13s0);
		        	    return;
		        }
		
		        switch (alt13) 
		    	{
		    	    case 1:
		    	        {
		    	        	// PushFollow records the follow set for the sub-rule, and
		    	        	// EmanateFollowTokens republishes it after the call.
		    	        	// followingStackPointer_ is decremented before failed is tested, so
		    	        	// the pushed entry is popped even when the sub-rule failed.
		    	        	PushFollow(FOLLOW_dmlStatement_in_ruleActionSingle10791);
		    	        	dmlStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_ruleActionSingle10791, PHRASE_FOLLOW_dmlStatement_in_ruleActionSingle10791);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 2:
		    	        {
		    	        	PushFollow(FOLLOW_selectStatement_in_ruleActionSingle10796);
		    	        	selectStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_selectStatement_in_ruleActionSingle10796, PHRASE_FOLLOW_selectStatement_in_ruleActionSingle10796);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 3:
		    	        {
		    	        	PushFollow(FOLLOW_notifyStatement_in_ruleActionSingle10801);
		    	        	notifyStatement();
		    	        	EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_ruleActionSingle10801, PHRASE_FOLLOW_notifyStatement_in_ruleActionSingle10801);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    
		    	}
		    }
		    catch (RecognitionException recognitionException) 
		    {
		    	// A RecognitionException thrown from a sub-rule or Match is reported and then
		    	// passed to Recover together with the input. The method then falls through to its
		    	// normal return.
		    	ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	// synpredHelper is cleared only at backtracking level zero and only in accurate
		    	// recovery mode. A SourceChangedException raised inside this block is swallowed,
		    	// so it never propagates out of the finally.
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

    #endregion StartRules

    #region Rules

		/// <summary>
		/// Parses an optional prefix (temporaryObject or token 2329), the required token 2118, an
		/// optional ifNotExists and a schemaObjectName. It then reads zero or more
		/// sequenceDefinition clauses and records the parsed name through Do as a Sequence
		/// declaration.
		/// </summary>
		public void createSequenceStatement()
		{
		    string value = null;
		    // The formatting point opened here is closed by EndFormatPoint in the finally block,
		    // which also runs on the early returns taken when failed is set.
		    StartFormatPoint(MySqlControlCommentBegin);
		    try 
		    {
		        // Here 3 means "no prefix". Unlike ruleActionSingle, an unmatched first token is
		        // not an error: alt117 keeps 3, and neither case of the next switch runs.
		        int alt117 = 3;
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_549, true, suppressEmanateTokens? null: PHRASE_ARRAY_208);
		        switch ( input.LA(1) )
		        {
		            case 2222:
		            case 2224:
		            {
		                alt117 = 1;
		            }
		            break;
		            case 2329:
		            {
		                alt117 = 2;
		            }
		            break;
		    		// In accurate recovery the lookahead is confirmed with true, and parsing
		    		// continues without the optional prefix.
		    		default:
		    		    if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery) 
		    		        ConfirmLookAheadTokens(-1, true);
		    
		    		    break;
		        }
		        
		        switch (alt117) 
		        {
		    	    case 1:
		    	        {
		    	        	PushFollow(FOLLOW_temporaryObject_in_createSequenceStatement10819);
		    	        	temporaryObject();
		    	        	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createSequenceStatement10819, PHRASE_FOLLOW_temporaryObject_in_createSequenceStatement10819);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 2:
		    	        {
		    	        	Match(input,2329,FOLLOW_2329_in_createSequenceStatement10823, PHRASE_FOLLOW_2329_in_createSequenceStatement10823); if (failed) return ;
		    	        }
		    	        break;
		    
		    	}
		    
		    	// Token 2118 is required whichever prefix branch ran. A mismatch sets failed and
		    	// the rule returns, with the finally block still executing.
		    	Match(input,2118,FOLLOW_2118_in_createSequenceStatement10827, PHRASE_FOLLOW_2118_in_createSequenceStatement10827); if (failed) return ;
		        int alt118 = 2;
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_550, true, suppressEmanateTokens? null: PHRASE_ARRAY_209);
		        // Only token 1249 triggers ifNotExists. For any other token, alt118 stays 2 and
		        // the step is skipped.
		        if ( input.LA(1) == 1249 )
		        {
		            alt118 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery) 
		            ConfirmLookAheadTokens(-1, true);
		
		        switch (alt118) 
		    	{
		    	    case 1:
		    	        {
		    	        	PushFollow(FOLLOW_ifNotExists_in_createSequenceStatement10829);
		    	        	ifNotExists();
		    	        	EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSequenceStatement10829, PHRASE_FOLLOW_ifNotExists_in_createSequenceStatement10829);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    
		    	}
		    
		    	PushFollow(FOLLOW_schemaObjectName_in_createSequenceStatement10836);
		    	// value receives the name returned by schemaObjectName. It is only used below once
		    	// failed has been checked, so a failed name never reaches Do.
		    	value = schemaObjectName();
		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createSequenceStatement10836, PHRASE_FOLLOW_schemaObjectName_in_createSequenceStatement10836);
		    	followingStackPointer_--; if (failed) return ;
		    	// The declaration is recorded only at backtracking level zero, so speculative
		    	// passes over the same tokens do not register it. The argument array pairs the
		    	// parsed name with DeclarationType.Sequence.
		    	if ( backtracking == 0 ) 
		    	{
		    	  Do(458761u, new object[] { 
		    	        value, Devart.SytaTor.DeclarationRepository.DeclarationType.Sequence });
		    	}
		        // Consumes option clauses while the next token is one of nine types, the same nine
		        // that sequenceDefinition dispatches on; zero clauses is allowed. For example,
		        // with tokens 1261, a value, 2173 and a value, the loop runs twice and stops at
		        // whatever token follows.
		        do 
		    	{
		    	    int alt119 = 2;
		    	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_551, true, suppressEmanateTokens? null: PHRASE_ARRAY_210);
		    	    switch ( input.LA(1) ) 
		    		{
		    		case 235:
		    		case 484:
		    		case 700:
		    		case 1261:
		    		case 1704:
		    		case 1724:
		    		case 1773:
		    		case 1847:
		    		case 2173:
		    		    {
		    		        alt119 = 1;
		    		    }
		    		    break;
		    		default:
		    		    if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery) 
		    		        ConfirmLookAheadTokens(-1, true);
		    		    break;
		    	    }
		    	    // Any token outside the nine ends the loop through this break, leaving that
		    	    // token for the caller.
		    	    if (alt119 != 1)
		    	        break;
		    
		    	    {
		    	    	PushFollow(FOLLOW_sequenceDefinition_in_createSequenceStatement10844);
		    	    	sequenceDefinition();
		    	    	EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_createSequenceStatement10844, PHRASE_FOLLOW_sequenceDefinition_in_createSequenceStatement10844);
		    	    	// This call site has no return on failed; the do-while condition tests
		    	    	// failed after the pop and exits the loop instead.
		    	    	followingStackPointer_--;
		    	    }
		    	} while (!failed);
		    
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	// This is the same backtracking-level-zero clearing as in the other rules. Here it
		    	// comes before EndFormatPoint inside the same inner try.
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
			    EndFormatPoint();	    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Dispatches one option clause to one of eight sub-rules by its first token. Token 1773
		/// alone is ambiguous, so a second token of lookahead decides: 1704 leads to
		/// sequenceMaxValue, 700 to sequenceCycle and 1724 to sequenceMinValue. Anything else after
		/// 1773 is a syntax error.
		/// </summary>
		public void sequenceDefinition()
		{   
		
		    try 
		    {
		        int alt120 = 8;
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_552, true, suppressEmanateTokens? null: PHRASE_ARRAY_211);
		
		        switch ( input.LA(1) ) 
		        {
		        case 235:
		            {
		            alt120 = 1;
		            }
		            break;
		        case 1261:
		            {
		            alt120 = 2;
		            }
		            break;
		        case 1724:
		            {
		            alt120 = 3;
		            }
		            break;
		        case 1773:
		            {
		            // Publishes the expectations for the second token, at position 1, before LA(2)
		            // is read.
		            EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_553, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		            int LA120_4 = input.LA(2);
		
		            // For tokens 1773 followed by 700, LA120_4 is 700, so alt120 becomes 7 and
		            // sequenceCycle consumes both tokens itself.
		            if ( (LA120_4 == 1704) )
		            {
		                alt120 = 4;
		            }
		            else if ( (LA120_4 == 700) )
		            {
		                alt120 = 7;
		            }
		            else if ( (LA120_4 == 1724) )
		            {
		                alt120 = 3;
		            }
		            else 
		            {
		                NoViableAltException nvae_d120s4 =
		                    new NoViableAltException("", 358, 4, input);
		
		                // The confirmation position is 1 here, matching the second-token
		                // lookahead, whereas the failure on the first token below passes -1.
		                ConfirmLookAheadTokens(1, false);
		                
		                ProcessSyntaxError(nvae_d120s4);
		                return ;
		            }
		            }
		            break;
		        case 1704:
		            {
		            alt120 = 4;
		            }
		            break;
		        case 2173:
		            {
		            alt120 = 5;
		            }
		            break;
		        case 484:
		            {
		            alt120 = 6;
		            }
		            break;
		        case 700:
		            {
		            alt120 = 7;
		            }
		            break;
		        case 1847:
		            {
		            alt120 = 8;
		            }
		            break;
		        	// A first token outside the nine listed types is reported without a named
		        	// exception variable, and the rule returns before any clause is parsed.
		        	default:
		        	    ConfirmLookAheadTokens(-1, false);
		        	    
		        	    ProcessSyntaxError(new NoViableAltException("", 358, 0, input));
		        	    return;
		        }
		
		        // Each case consumes exactly one clause; the repetition is driven by the loop in
		        // createSequenceStatement.
		        switch (alt120) 
		    	{
		    	    case 1:
		    	        {
		    	        	PushFollow(FOLLOW_sequenceTypeClause_in_sequenceDefinition10861);
		    	        	sequenceTypeClause();
		    	        	EmanateFollowTokens(-1, FOLLOW_sequenceTypeClause_in_sequenceDefinition10861, PHRASE_FOLLOW_sequenceTypeClause_in_sequenceDefinition10861);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 2:
		    	        {
		    	        	PushFollow(FOLLOW_sequenceIncrement_in_sequenceDefinition10866);
		    	        	sequenceIncrement();
		    	        	EmanateFollowTokens(-1, FOLLOW_sequenceIncrement_in_sequenceDefinition10866, PHRASE_FOLLOW_sequenceIncrement_in_sequenceDefinition10866);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 3:
		    	        {
		    	        	PushFollow(FOLLOW_sequenceMinValue_in_sequenceDefinition10871);
		    	        	sequenceMinValue();
		    	        	EmanateFollowTokens(-1, FOLLOW_sequenceMinValue_in_sequenceDefinition10871, PHRASE_FOLLOW_sequenceMinValue_in_sequenceDefinition10871);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 4:
		    	        {
		    	        	PushFollow(FOLLOW_sequenceMaxValue_in_sequenceDefinition10876);
		    	        	sequenceMaxValue();
		    	        	EmanateFollowTokens(-1, FOLLOW_sequenceMaxValue_in_sequenceDefinition10876, PHRASE_FOLLOW_sequenceMaxValue_in_sequenceDefinition10876);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 5:
		    	        {
		    	        	PushFollow(FOLLOW_sequenceStart_in_sequenceDefinition10881);
		    	        	sequenceStart();
		    	        	EmanateFollowTokens(-1, FOLLOW_sequenceStart_in_sequenceDefinition10881, PHRASE_FOLLOW_sequenceStart_in_sequenceDefinition10881);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 6:
		    	        {
		    	        	PushFollow(FOLLOW_sequenceCache_in_sequenceDefinition10886);
		    	        	sequenceCache();
		    	        	EmanateFollowTokens(-1, FOLLOW_sequenceCache_in_sequenceDefinition10886, PHRASE_FOLLOW_sequenceCache_in_sequenceDefinition10886);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 7:
		    	        {
		    	        	PushFollow(FOLLOW_sequenceCycle_in_sequenceDefinition10891);
		    	        	sequenceCycle();
		    	        	EmanateFollowTokens(-1, FOLLOW_sequenceCycle_in_sequenceDefinition10891, PHRASE_FOLLOW_sequenceCycle_in_sequenceDefinition10891);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 8:
		    	        {
		    	        	PushFollow(FOLLOW_sequenceOwner_in_sequenceDefinition10896);
		    	        	sequenceOwner();
		    	        	EmanateFollowTokens(-1, FOLLOW_sequenceOwner_in_sequenceDefinition10896, PHRASE_FOLLOW_sequenceOwner_in_sequenceDefinition10896);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    
		    	}
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Matches token 235 followed by sequenceType. A line break with NoWhitespace priority and
		/// the Sequence_Type_Indent indent are requested before matching. EndIndent is reached only
		/// when both pieces succeed outside backtracking.
		/// </summary>
		public void sequenceTypeClause()
		{   
		    NL("Sequence_Type_LineBreak", FormatActionPriority.NoWhitespace);
		    BeginIndent("Sequence_Type_Indent");
		
		
		    try 
		    {
		        {
		        	Match(input,235,FOLLOW_235_in_sequenceTypeClause10919, PHRASE_FOLLOW_235_in_sequenceTypeClause10919); if (failed) return ;
		        	PushFollow(FOLLOW_sequenceType_in_sequenceTypeClause10921);
		        	sequenceType();
		        	EmanateFollowTokens(-1, FOLLOW_sequenceType_in_sequenceTypeClause10921, PHRASE_FOLLOW_sequenceType_in_sequenceTypeClause10921);
		        	followingStackPointer_--; if (failed) return ;
		        	if ( backtracking == 0 ) 
		        	{
		        	 EndIndent("Sequence_Type_Indent");
		        	}
		        }
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Accepts exactly one token from a fixed set: 281, 1317 through 1318, 1377, 1435, 1501 or
		/// 2149. There is no sub-rule call, so no PushFollow is needed. Any other token produces a
		/// MismatchedSetException that goes to ProcessSyntaxError, and the rule returns.
		/// </summary>
		public void sequenceType()
		{   
		
		    try 
		    {
		        // The range test covers two adjacent types. For example, LA(1) = 1318 passes the
		        // 1317..1318 check, while 1319 matches none of the tests and falls to the else
		        // branch.
		        if ( input.LA(1) == 281 || (input.LA(1) >= 1317 && input.LA(1) <= 1318) || input.LA(1) == 1377 || input.LA(1) == 1435 || input.LA(1) == 1501 || input.LA(1) == 2149 ) 
		        {
		            EmanateFollowTokens(1, FOLLOW_set_in_sequenceType0, PHRASE_FOLLOW_set_in_sequenceType0);
		            // The token is consumed with NextToken against CHECK_ARRAY_554, and both flags
		            // are reset so the caller sees a successful match.
		            NextToken(CHECK_ARRAY_554); errorRecovery = false; failed = false;
		        }
		        else 
		        {
		            MismatchedSetException mse = new MismatchedSetException(null, input);
		            ProcessSyntaxError(mse);
		            return ;
		        }
		    
		
		
		    }
		    catch (RecognitionException recognitionException) 
		    { 
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Matches token 1261, an optional token 462 and then integerValue. The optional token is
		/// taken only when it is the very next token; otherwise integerValue is attempted
		/// immediately.
		/// </summary>
		public void sequenceIncrement()
		{   
		    NL("Sequence_Increment_LineBreak", FormatActionPriority.NoWhitespace);
		    BeginIndent("Sequence_Increment_Indent");
		
		    try 
		    {
		        {
		        	Match(input,1261,FOLLOW_1261_in_sequenceIncrement10985, PHRASE_FOLLOW_1261_in_sequenceIncrement10985); if (failed) return ;
		            int alt121 = 2;
		            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_555, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		            if ( input.LA(1) == 462 )
		            {
		                alt121 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery) 
		                ConfirmLookAheadTokens(-1, true);
		            switch (alt121) 
		        	{
		        	    case 1:
		        	        {
		        	        	Match(input,462,FOLLOW_462_in_sequenceIncrement10987, PHRASE_FOLLOW_462_in_sequenceIncrement10987); if (failed) return ;
		        	        }
		        	        break;
		        
		        	}
		        
		        	PushFollow(FOLLOW_integerValue_in_sequenceIncrement10990);
		        	integerValue();
		        	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceIncrement10990, PHRASE_FOLLOW_integerValue_in_sequenceIncrement10990);
		        	followingStackPointer_--; if (failed) return ;
		        	if ( backtracking == 0 ) 
		        	{
		        	 EndIndent("Sequence_Increment_Indent");
		        	}
		        }
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Accepts two forms: token 1724 followed by integerValue, or token 1773 followed by 1724
		/// with no value. Any other first token is reported through ProcessSyntaxError, and the
		/// rule returns before EndIndent.
		/// </summary>
		public void sequenceMinValue()
		{   
		    NL("Sequence_Minvalue_LineBreak", FormatActionPriority.NoWhitespace);
		    BeginIndent("Sequence_Minvalue_Indent");
		
		    try 
		    {
		        int alt122 = 2;
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_556, true, suppressEmanateTokens? null: PHRASE_ARRAY_212);
		        switch ( input.LA(1) ) 
		        {
		        case 1724:
		            {
		            alt122 = 1;
		            }
		            break;
		        case 1773:
		            {
		            alt122 = 2;
		            }
		            break;
		        	default:
		        	    NoViableAltException nvae_d122s0 =
		        	        new NoViableAltException("", 360, 0, input);
		
		        	    ConfirmLookAheadTokens(-1, false);
		        	    
		        	    ProcessSyntaxError(nvae_d122s0);
		        	    return ;
		        }
		
		        switch (alt122) 
		    	{
		    	    case 1:
		    	        {
		    	        	Match(input,1724,FOLLOW_1724_in_sequenceMinValue11013, PHRASE_FOLLOW_1724_in_sequenceMinValue11013); if (failed) return ;
		    	        	PushFollow(FOLLOW_integerValue_in_sequenceMinValue11015);
		    	        	integerValue();
		    	        	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMinValue11015, PHRASE_FOLLOW_integerValue_in_sequenceMinValue11015);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 2:
		    	        {
		    	        	Match(input,1773,FOLLOW_1773_in_sequenceMinValue11020, PHRASE_FOLLOW_1773_in_sequenceMinValue11020); if (failed) return ;
		    	        	Match(input,1724,FOLLOW_1724_in_sequenceMinValue11022, PHRASE_FOLLOW_1724_in_sequenceMinValue11022); if (failed) return ;
		    	        }
		    	        break;
		    
		    	}
		    	// EndIndent runs after either alternative, provided no step failed and the parser
		    	// is not backtracking.
		    	if ( backtracking == 0 ) 
		    	{
		    	 EndIndent("Sequence_Minvalue_Indent");
		    	}
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Mirrors sequenceMinValue with token 1704 in place of 1724. The two forms are 1704
		/// followed by integerValue, or 1773 followed by 1704 with no value.
		/// </summary>
		public void sequenceMaxValue()
		{   
		    NL("Sequence_Maxvalue_LineBreak", FormatActionPriority.NoWhitespace);
		    BeginIndent("Sequence_Maxvalue_Indent");
		
		    try 
		    {
		        int alt123 = 2;
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_557, true, suppressEmanateTokens? null: PHRASE_ARRAY_213);
		        switch ( input.LA(1) ) 
		        {
		        case 1704:
		            {
		            alt123 = 1;
		            }
		            break;
		        case 1773:
		            {
		            alt123 = 2;
		            }
		            break;
		        	default:
		        	    NoViableAltException nvae_d123s0 =
		        	        new NoViableAltException("", 361, 0, input);
		
		        	    ConfirmLookAheadTokens(-1, false);
		        	    
		        	    ProcessSyntaxError(nvae_d123s0);
		        	    return ;
		        }
		
		        switch (alt123) 
		    	{
		    	    case 1:
		    	        {
		    	        	Match(input,1704,FOLLOW_1704_in_sequenceMaxValue11045, PHRASE_FOLLOW_1704_in_sequenceMaxValue11045); if (failed) return ;
		    	        	PushFollow(FOLLOW_integerValue_in_sequenceMaxValue11047);
		    	        	integerValue();
		    	        	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMaxValue11047, PHRASE_FOLLOW_integerValue_in_sequenceMaxValue11047);
		    	        	followingStackPointer_--; if (failed) return ;
		    	        }
		    	        break;
		    	    case 2:
		    	        {
		    	        	Match(input,1773,FOLLOW_1773_in_sequenceMaxValue11052, PHRASE_FOLLOW_1773_in_sequenceMaxValue11052); if (failed) return ;
		    	        	Match(input,1704,FOLLOW_1704_in_sequenceMaxValue11054, PHRASE_FOLLOW_1704_in_sequenceMaxValue11054); if (failed) return ;
		    	        }
		    	        break;
		    
		    	}
		    	if ( backtracking == 0 ) 
		    	{
		    	 EndIndent("Sequence_Maxvalue_Indent");
		    	}
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Matches token 2173, an optional token 2379 and then integerValue. This follows the same
		/// optional-token pattern as sequenceIncrement, with its own indent name.
		/// </summary>
		public void sequenceStart()
		{   
		    NL("Sequence_Start_LineBreak", FormatActionPriority.NoWhitespace);
		    BeginIndent("Sequence_Start_Indent");
		
		    try 
		    {
		        {
		        	Match(input,2173,FOLLOW_2173_in_sequenceStart11077, PHRASE_FOLLOW_2173_in_sequenceStart11077); if (failed) return ;
		            int alt124 = 2;
		            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_558, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		            if ( input.LA(1) == 2379 )
		            {
		                alt124 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery) 
		                ConfirmLookAheadTokens(-1, true);
		            switch (alt124) 
		        	{
		        	    case 1:
		        	        {
		        	        	Match(input,2379,FOLLOW_2379_in_sequenceStart11079, PHRASE_FOLLOW_2379_in_sequenceStart11079); if (failed) return ;
		        	        }
		        	        break;
		        
		        	}
		        
		        	PushFollow(FOLLOW_integerValue_in_sequenceStart11082);
		        	integerValue();
		        	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceStart11082, PHRASE_FOLLOW_integerValue_in_sequenceStart11082);
		        	followingStackPointer_--; if (failed) return ;
		        	if ( backtracking == 0 ) 
		        	{
		        	 EndIndent("Sequence_Start_Indent");
		        	}
		        }
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Matches token 484 followed by a single token of type 9. With no alternatives there is no
		/// lookahead decision, so EmanateFollowTokens is not called before the matches.
		/// </summary>
		public void sequenceCache()
		{   
		    NL("Sequence_Cache_LineBreak", FormatActionPriority.NoWhitespace);
		    BeginIndent("Sequence_Cache_Indent");
		
		
		    try 
		    {
		        {
		        	Match(input,484,FOLLOW_484_in_sequenceCache11105, PHRASE_FOLLOW_484_in_sequenceCache11105); if (failed) return ;
		        	// Only one token of type 9 is accepted here, whereas the other value-taking
		        	// clauses delegate to integerValue.
		        	Match(input,9,FOLLOW_IntegerDecimalNumber_in_sequenceCache11107, PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache11107); if (failed) return ;
		        	if ( backtracking == 0 ) 
		        	{
		        	 EndIndent("Sequence_Cache_Indent");
		        	}
		        }
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}

		/// <summary>
		/// Matches an optional token 1773 and then the required token 700. Through
		/// sequenceDefinition it is reached both for 700 alone and for 1773 followed by 700.
		/// </summary>
		public void sequenceCycle()
		{   
		    NL("Sequence_Cycle_LineBreak", FormatActionPriority.NoWhitespace);
		    BeginIndent("Sequence_Cycle_Indent");
		
		    try 
		    {
		        int alt125 = 2;
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_559, true, suppressEmanateTokens? null: PHRASE_ARRAY_214);
		        // When LA(1) is not 1773, alt125 keeps 2, and the Match for 700 below decides
		        // whether the clause succeeds.
		        if ( input.LA(1) == 1773 )
		        {
		            alt125 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery) 
		            ConfirmLookAheadTokens(-1, true);
		        switch (alt125) 
		    	{
		    	    case 1:
		    	        {
		    	        	Match(input,1773,FOLLOW_1773_in_sequenceCycle11130, PHRASE_FOLLOW_1773_in_sequenceCycle11130); if (failed) return ;
		    	        }
		    	        break;
		    
		    	}
		    
		    	Match(input,700,FOLLOW_700_in_sequenceCycle11133, PHRASE_FOLLOW_700_in_sequenceCycle11133); if (failed) return ;
		    	if ( backtracking == 0 ) 
		    	{
		    	 EndIndent("Sequence_Cycle_Indent");
		    	}
		    }
		    catch (RecognitionException recognitionException)
		    {
		        ReportError(recognitionException);
		        Recover(input,recognitionException);
		    }
		    finally 
		    {
		    	try
		    	{
		    	if ( backtracking == 0 ) 
		        {
		    		if (recoveryMode == SyntaxErrorRecoveryMode.AccurateRecovery)
		    			synpredHelper.Clear(backtracking);
		        }
		        
		    	}
		    	catch (Devart.Shell.SourceChangedException)
		    	{}
		    }
		    return ;
		}


	#endregion Rules
}
