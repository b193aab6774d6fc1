/*
 * Recognizes a group of PL/pgSQL storage-parameter and type-based table fragments by recursive
 * descent: each public method matches one rule, picks between alternatives by peeking at the next
 * token type with input.LA(1), and calls nested rules between PushFollow and a decrement of
 * followingStackPointer_. Integer, boolean and float storage parameters each have a form that may
 * start with the two tokens matched by toastPrefix. The type-based table rules nest from
 * typeBasedTable through enclosedTypeBasedTableMembers and typeBasedTableMembers down to
 * typeBasedTableMember. All methods share parser state: callers test the failed flag after each
 * Match or nested call and return when it is set, and the backtracking depth decides whether the
 * Start/End format calls run and whether synpredHelper is cleared. A dead-end lookahead is passed
 * to ProcessSyntaxError and the method returns, while a thrown RecognitionException is reported
 * and recovered from in the catch block.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;

using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Picks one of four alternatives from the next token alone. Tokens 970, 1852 and 255 are each
	/// matched on their own. Any token that can begin toastTableIntParameters, or 2258, which
	/// begins toastPrefix, selects the fourth alternative. Nothing is returned; the caller sees
	/// success or failure only through the failed flag and the error reporting.
	/// </summary>
	public void tableStorageIntParameters() 
    { 
        try 
    	{
    	    // Starts at 4, but every path that reaches the second switch overwrites it, and the
    	    // default case returns before that switch.
    	    int alt304=4;
    	    this.EmanateFollowTokens((int)-1, suppressEmanateTokens ? null : CHECK_ARRAY_703, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    switch (input.LA(1)) 
    	    {
    	    case 970:
    	    	{
    	        alt304 = 1;
    	        }
    	        break;
    	    case 1852:
    	    	{
    	        alt304 = 2;
    	        }
    	        break;
    	    case 255:
    	    	{
    	        alt304 = 3;
    	        }
    	        break;
    	    // This list equals the set tested in toastTableIntParameters plus 2258, and both must
    	    // change together. Token 265 is absent here and is taken by
    	    // tableStorageFloatParameters, as 256 is by tableStorageBoolParameters.
    	    case 257:
    	    case 258:
    	    case 259:
    	    case 260:
    	    case 261:
    	    case 262:
    	    case 263:
    	    case 264:
    	    case 266:
    	    case 1685:
    	    case 2258:
    	    	{
    	        alt304 = 4;
    	        }
    	        break;
    			// No alternative fits. The exception is passed to ProcessSyntaxError rather than
    			// thrown, so the catch block below does not run on this path, though finally still
    			// does.
    			default:
    			    NoViableAltException nvae_d304s0 =
    			        new NoViableAltException("", 464, 0, input);
    			
    			    this.ConfirmLookAheadTokens((int)-1, false);
    			    this.ProcessSyntaxError(nvae_d304s0);
    			    return ;
    	    }
    	
    	    // The decision and the matching are split into two switches: the first only peeks at
    	    // LA(1) without consuming anything, and the second consumes tokens.
    	    switch (alt304) 
    	    {
    	        // Each single-token alternative returns at once if Match set failed.
    	        case 1 :
    	            	{
    	            	Match(input,970,FOLLOW_970_in_tableStorageIntParameters13171, PHRASE_FOLLOW_970_in_tableStorageIntParameters13171); if (failed) return ;
    	            	}
    	            break;
    	        case 2 :
    	            	{
    	            	Match(input,1852,FOLLOW_1852_in_tableStorageIntParameters13176, PHRASE_FOLLOW_1852_in_tableStorageIntParameters13176); if (failed) return ;
    	            	}
    	            break;
    	        case 3 :
    	            	{
    	            	Match(input,255,FOLLOW_255_in_tableStorageIntParameters13181, PHRASE_FOLLOW_255_in_tableStorageIntParameters13181); if (failed) return ;
    	            	}
    	            break;
    	        case 4 :
    	            	{
    	            	// The fourth alternative is an optional toastPrefix followed by exactly
    	            	// one toastTableIntParameters token, and alt305 defaults to 2, meaning
    	            	// skip the prefix. For input 2258 82 257, the prefix consumes 2258 and 82
    	            	// and toastTableIntParameters consumes 257. For input 261, the prefix is
    	            	// skipped.
    	            	int alt305=2;
    	            	int LA305_0 = input.LA(1);
    	            	this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_704, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	
    	            	if ( (LA305_0 == 2258) )
    	            	{
    	            	    alt305 = 1;
    	            	}
    	            	else if ((this.recoveryMode == SyntaxErrorRecoveryMode.Disabled)) 
    	            	{
    	            	    // The absence of the prefix is confirmed only when recovery mode is
    	            	    // Disabled; otherwise the prefix is skipped without that call.
    	            	    this.ConfirmLookAheadTokens((int)-1, true);
    	            	}
    	            	switch (alt305) 
    	            	{
    	            	    case 1 :
    	            	        	{
    	            	        	// PushFollow and the decrement of followingStackPointer_ after
    	            	        	// the call bracket the nested rule. The failed test comes
    	            	        	// after the decrement, so an early return leaves the follow
    	            	        	// stack balanced.
    	            	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageIntParameters13186);
    	            	        	toastPrefix();
    	            	        	this.EmanateFollowTokens((int)-1, FOLLOW_toastPrefix_in_tableStorageIntParameters13186, PHRASE_FOLLOW_toastPrefix_in_tableStorageIntParameters13186);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        	}
    	            	        break;
    	            	}
    	            	
    	            	// This rule is entered whether or not the prefix matched. If the token
    	            	// after 2258 82 is outside its set, toastTableIntParameters reports the
    	            	// mismatch itself.
    	            	PushFollow(FOLLOW_toastTableIntParameters_in_tableStorageIntParameters13189);
    	            	toastTableIntParameters();
    	            	this.EmanateFollowTokens((int)-1, FOLLOW_toastTableIntParameters_in_tableStorageIntParameters13189, PHRASE_FOLLOW_toastTableIntParameters_in_tableStorageIntParameters13189);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	}
    	            break;
    	    }
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		// The exception is reported first, then Recover resynchronizes the input, and the
    		// method returns normally, so no exception reaches the caller.
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			// This try swallows SourceChangedException, so that exception cannot escape from
    			// the finally block.
    			try 
    			{
    				// synpredHelper is cleared only at the outermost level (backtracking 0) and
    				// only when recovery is Disabled; during speculative parsing it is left as it
    				// is.
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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

	/// <summary>
	/// Matches exactly one token from 257 to 264, or 266, or 1685. For example, 262 passes the
	/// range test, while 265 falls into the gap and is rejected.
	/// </summary>
	public void toastTableIntParameters() 
    { 
        try 
    	{
    	    if ( (input.LA(1) >= 257 && input.LA(1) <= 264) || input.LA(1) == 266 || input.LA(1) == 1685 )
    	    {
    	        // Unlike the other calls, this one passes 1 rather than -1 as its first argument,
    	        // and it runs only after the set test succeeded.
    	        this.EmanateFollowTokens((int)1, FOLLOW_set_in_toastTableIntParameters0, PHRASE_FOLLOW_set_in_toastTableIntParameters0);
    	        // NextToken consumes the matched token. errorRecovery and failed are then reset,
    	        // so a successful match clears any earlier failed state.
    	        NextToken(CHECK_ARRAY_705);
    	        errorRecovery = false;failed = false;
    	    }
    	    else 
    	    {
    	        // The mismatch is handed to ProcessSyntaxError, and the method returns without
    	        // consuming input.
    	        MismatchedSetException mse = new MismatchedSetException(null,input);
    	        this.ProcessSyntaxError(mse);
    	        return ;
    	    }
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try 
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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

	/// <summary>
	/// Tokens 2345 and 1822 each stand alone. Only 256 may be preceded by toastPrefix, which is why
	/// 2258 also selects the first alternative.
	/// </summary>
	public void tableStorageBoolParameters() 
    { 
        try 
    	{
    	    int alt306=3;
    	    this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_706, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    switch (input.LA(1)) 
    	    {
    	    case 256:
    	    case 2258:
    	    	{
    	        alt306 = 1;
    	        }
    	        break;
    	    case 2345:
    	    	{
    	        alt306 = 2;
    	        }
    	        break;
    	    case 1822:
    	    	{
    	        alt306 = 3;
    	        }
    	        break;
    			default:
    			    NoViableAltException nvae_d306s0 =
    			        new NoViableAltException("", 466, 0, input);
    			
    			    this.ConfirmLookAheadTokens((int)-1, false);
    			    this.ProcessSyntaxError(nvae_d306s0);
    			    return ;
    	    }
    	
    	    switch (alt306) 
    	    {
    	        case 1 :
    	            	{
    	            	// For input 2258 82 256, the prefix is matched and then 256. For 256
    	            	// alone, the prefix is skipped. After a prefix, any token other than 256
    	            	// fails in the Match below.
    	            	int alt307=2;
    	            	int LA307_0 = input.LA(1);
    	            	this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_707, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	
    	            	if ( (LA307_0 == 2258) )
    	            	{
    	            	    alt307 = 1;
    	            	}
    	            	else if ((this.recoveryMode == SyntaxErrorRecoveryMode.Disabled)) 
    	            	{
    	            	    this.ConfirmLookAheadTokens((int)-1, true);
    	            	}
    	            	switch (alt307) 
    	            	{
    	            	    case 1 :
    	            	        	{
    	            	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageBoolParameters13256);
    	            	        	toastPrefix();
    	            	        	this.EmanateFollowTokens((int)-1, FOLLOW_toastPrefix_in_tableStorageBoolParameters13256, PHRASE_FOLLOW_toastPrefix_in_tableStorageBoolParameters13256);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        	}
    	            	        break;
    	            	}
    	
    	            	// This Match runs whether or not the prefix was taken.
    	            	Match(input,256,FOLLOW_256_in_tableStorageBoolParameters13259, PHRASE_FOLLOW_256_in_tableStorageBoolParameters13259); if (failed) return ;
    	            	}
    	            break;
    	        case 2 :
    	            	{
    	            	Match(input,2345,FOLLOW_2345_in_tableStorageBoolParameters13264, PHRASE_FOLLOW_2345_in_tableStorageBoolParameters13264); if (failed) return ;
    	            	}
    	            break;
    	        case 3 :
    	            	{
    	            	Match(input,1822,FOLLOW_1822_in_tableStorageBoolParameters13269, PHRASE_FOLLOW_1822_in_tableStorageBoolParameters13269); if (failed) return ;
    	            	}
    	            break;
    	    }
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try 
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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

	/// <summary>
	/// Accepts either 254 alone, or 265 optionally preceded by toastPrefix. The decision uses an if
	/// chain, and any token other than 254, 265 or 2258 is reported through ProcessSyntaxError
	/// before returning.
	/// </summary>
	public void tableStorageFloatParameters() 
    { 
        try 
    	{
    	    int alt308=2;
    	    int LA308_0 = input.LA(1);
    	    
    	    this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_708, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    if ( (LA308_0 == 254) )
    	    {
    	        alt308 = 1;
    	    }
    	    else if ( (LA308_0 == 265 || LA308_0 == 2258) )
    	    {
    	        alt308 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d308s0 =
    	            new NoViableAltException("", 468, 0, input);
    	
    	        this.ConfirmLookAheadTokens((int)-1, false);
    	        ProcessSyntaxError(nvae_d308s0);
    	        
    	        return ;
    	    }
    	    switch (alt308) 
    	    {
    	        case 1 :
    	            	{
    	            	Match(input,254,FOLLOW_254_in_tableStorageFloatParameters13280, PHRASE_FOLLOW_254_in_tableStorageFloatParameters13280); if (failed) return ;
    	            	}
    	            break;
    	        case 2 :
    	            	{
    	            	// The same optional-prefix pattern as the integer and boolean rules: 2258
    	            	// selects the prefix, and anything else, including 265, skips it.
    	            	int alt309=2;
    	            	int LA309_0 = input.LA(1);
    	            	this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_709, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	
    	            	if ( (LA309_0 == 2258) )
    	            	{
    	            	    alt309 = 1;
    	            	}
    	            	else if ((this.recoveryMode == SyntaxErrorRecoveryMode.Disabled)) 
    	            	{
    	            	    this.ConfirmLookAheadTokens((int)-1, true);
    	            	}
    	            	switch (alt309) 
    	            	{
    	            	    case 1 :
    	            	        	{
    	            	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageFloatParameters13285);
    	            	        	toastPrefix();
    	            	        	this.EmanateFollowTokens((int)-1, FOLLOW_toastPrefix_in_tableStorageFloatParameters13285, PHRASE_FOLLOW_toastPrefix_in_tableStorageFloatParameters13285);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        	}
    	            	        break;
    	            	}
    	
    	            	Match(input,265,FOLLOW_265_in_tableStorageFloatParameters13288, PHRASE_FOLLOW_265_in_tableStorageFloatParameters13288); if (failed) return ;
    	            	}
    	            break;
    	    }
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try 
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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

	/// <summary>
	/// Matches the fixed pair 2258 then 82 with no lookahead decision of its own. Each caller here
	/// checks for 2258 before calling it.
	/// </summary>
	public void toastPrefix() 
    { 
        try 
    	{
    	    	{
    	    	Match(input,2258,FOLLOW_2258_in_toastPrefix13299, PHRASE_FOLLOW_2258_in_toastPrefix13299); if (failed) return ;
    	    	Match(input,82,FOLLOW_82_in_toastPrefix13301, PHRASE_FOLLOW_82_in_toastPrefix13301); if (failed) return ;
    	    	}
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try 
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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

	/// <summary>
	/// StartFormatOnCommit(true) runs before the try, on every entry and at any backtracking depth.
	/// After 1825 and 619 match, it is called again with false, but only at backtracking 0.
	/// </summary>
	public void onCommitAction() 
    {
        this.StartFormatOnCommit(true);
        try 
    	{
    	    Match(input,1825,FOLLOW_1825_in_onCommitAction13324, PHRASE_FOLLOW_1825_in_onCommitAction13324); if (failed) return ;
    	    Match(input,619,FOLLOW_619_in_onCommitAction13326, PHRASE_FOLLOW_619_in_onCommitAction13326); if (failed) return ;
    	    if ( backtracking == 0 ) {
    	       StartFormatOnCommit(false); 
    	    }
    	    // Three endings follow: 1989 then 2094, 779 then 2094, or 840 alone. For input 1825
    	    // 619 779 2094, the second alternative is taken.
    	    int alt310=3;
    	    this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_710, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_271);
    	    switch (input.LA(1)) 
    	    {
    	    case 1989:
    	    	{
    	        alt310 = 1;
    	        }
    	        break;
    	    case 779:
    	    	{
    	        alt310 = 2;
    	        }
    	        break;
    	    case 840:
    	    	{
    	        alt310 = 3;
    	        }
    	        break;
    			// Any other token is reported through ProcessSyntaxError, and the method returns
    			// before reaching EndFormatOnCommit.
    			default:
    			    NoViableAltException nvae_d310s0 =
    			        new NoViableAltException("", 469, 0, input);
    			
    			    this.ConfirmLookAheadTokens((int)-1, false);
    			    this.ProcessSyntaxError(nvae_d310s0);
    			    return ;
    	    }
    	
    	    switch (alt310) 
    	    {
    	        case 1 :
    	            	{
    	            	Match(input,1989,FOLLOW_1989_in_onCommitAction13331, PHRASE_FOLLOW_1989_in_onCommitAction13331); if (failed) return ;
    	            	Match(input,2094,FOLLOW_2094_in_onCommitAction13333, PHRASE_FOLLOW_2094_in_onCommitAction13333); if (failed) return ;
    	            	}
    	            break;
    	        case 2 :
    	            	{
    	            	Match(input,779,FOLLOW_779_in_onCommitAction13337, PHRASE_FOLLOW_779_in_onCommitAction13337); if (failed) return ;
    	            	Match(input,2094,FOLLOW_2094_in_onCommitAction13339, PHRASE_FOLLOW_2094_in_onCommitAction13339); if (failed) return ;
    	            	}
    	            break;
    	        case 3 :
    	            	{
    	            	Match(input,840,FOLLOW_840_in_onCommitAction13343, PHRASE_FOLLOW_840_in_onCommitAction13343); if (failed) return ;
    	            	}
    	            break;
    	    }
    	    // Reached only when every Match above succeeded. Each early return, and the catch
    	    // path, skip EndFormatOnCommit, and it also runs only at backtracking 0.
    	    if ( backtracking == 0 ) {
    	       EndFormatOnCommit(); 
    	    }
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try 
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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

	/// <summary>
	/// Matches 1818, then a schemaObjectName, then an optional parenthesized member list, then
	/// optional tableAttributes, in that order.
	/// </summary>
	public void typeBasedTable() 
    { 
        try 
    	{
    	    	{
    	    	Match(input,1818,FOLLOW_1818_in_typeBasedTable13355, PHRASE_FOLLOW_1818_in_typeBasedTable13355); if (failed) return ;
    	    	PushFollow(FOLLOW_schemaObjectName_in_typeBasedTable13357);
    	    	schemaObjectName();
    	    	this.EmanateFollowTokens((int)-1, FOLLOW_schemaObjectName_in_typeBasedTable13357, PHRASE_FOLLOW_schemaObjectName_in_typeBasedTable13357);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	int alt311=2;
    	    	int LA311_0 = input.LA(1);
    	    	this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_711, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_272);
    	    	
    	    	// The member list is entered only when the next token is 74, the token that
    	    	// enclosedTypeBasedTableMembers opens with.
    	    	if ( (LA311_0 == 74) )
    	    	{
    	    	    alt311 = 1;
    	    	}
    	    	else if ((this.recoveryMode == SyntaxErrorRecoveryMode.Disabled)) 
    	    	{
    	    	    this.ConfirmLookAheadTokens((int)-1, true);
    	    	}
    	    	switch (alt311) 
    	    	{
    	    	    case 1 :
    	    	        	{
    	    	        	PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable13359);
    	    	        	enclosedTypeBasedTableMembers();
    	    	        	this.EmanateFollowTokens((int)-1, FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable13359, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable13359);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        	}
    	    	        break;
    	    	}
    	
    	    	int alt312=2;
    	    	int LA312_0 = input.LA(1);
    	    	this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_712, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_273);
    	    	// tableAttributes is tried only when the next token is one of these six; 1825 is
    	    	// also the first token onCommitAction matches. Any other token ends the rule
    	    	// successfully without attributes.
    	    	switch (LA312_0) 
    	    	{
    	    	    case 1825:
    	    	    case 1855:
    	    	    case 2220:
    	    	    case 2346:
    	    	    case 2379:
    	    	    case 2382:
    	    	    	{
    	    	    	alt312 = 1;
    	    	    	}
    	    	        break;
    	    	    default:
    	    	    	if ((this.recoveryMode == SyntaxErrorRecoveryMode.Disabled)) 
    	    	    	{
    	    	    	    this.ConfirmLookAheadTokens((int)-1, true);
    	    	    	}
    	    	    break;
    	    	}
    	    	switch (alt312) 
    	    	{
    	    	    case 1 :
    	    	        	{
    	    	        	PushFollow(FOLLOW_tableAttributes_in_typeBasedTable13362);
    	    	        	tableAttributes();
    	    	        	this.EmanateFollowTokens((int)-1, FOLLOW_tableAttributes_in_typeBasedTable13362, PHRASE_FOLLOW_tableAttributes_in_typeBasedTable13362);
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        	}
    	    	        break;
    	    	}
    	    	}
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try 
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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

	/// <summary>
	/// Wraps typeBasedTableMembers between tokens 74 and 75. StartFormatTableColumnList runs before
	/// the try at every backtracking depth, while EndFormatTableColumnList runs only after 75 has
	/// matched and only at backtracking 0.
	/// </summary>
	public void enclosedTypeBasedTableMembers() 
    { 
        this.StartFormatTableColumnList();
        try 
    	{
    	    	{
    	    	Match(input,74,FOLLOW_74_in_enclosedTypeBasedTableMembers13386, PHRASE_FOLLOW_74_in_enclosedTypeBasedTableMembers13386); if (failed) return ;
    	    	PushFollow(FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers13388);
    	    	typeBasedTableMembers();
    	    	this.EmanateFollowTokens((int)-1, FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers13388, PHRASE_FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers13388);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	Match(input,75,FOLLOW_75_in_enclosedTypeBasedTableMembers13390, PHRASE_FOLLOW_75_in_enclosedTypeBasedTableMembers13390); if (failed) return ;
    	    	if ( backtracking == 0 ) {
    	    	   EndFormatTableColumnList(); 
    	    	}
    	    	}
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try 
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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

	/// <summary>
	/// Parses one or more typeBasedTableMember entries separated by token 78. The result of
	/// StartFormatColumnList is kept in needNewLine for the closing call in finally.
	/// </summary>
	public void typeBasedTableMembers() 
    {
        bool needNewLine = this.StartFormatColumnList();
        try 
    	{
    	    	{
    	    	PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers13407);
    	    	typeBasedTableMember();
    	    	this.EmanateFollowTokens((int)-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers13407, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers13407);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// Each pass peeks at the next token: 78 continues the list and anything else
    	    	// breaks out. For input m1 78 m2 78 m3, the loop runs twice, and AddStackItem is
    	    	// called once per separator, before that separator is matched.
    	    	do 
    	    	{
    	    	    int alt314=2;
    	    	    int LA314_0 = input.LA(1);
    	    	    this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_713, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    
    	    	    if ( (LA314_0 == 78) )
    	    	    {
    	    	        alt314 = 1;
    	    	    }
    	    	    else if ((this.recoveryMode == SyntaxErrorRecoveryMode.Disabled)) 
    	    	    {
    	    	        this.ConfirmLookAheadTokens((int)-1, true);
    	    	    }
    	    	    if (alt314 != 1)
    	    	    {
    	    	        break;
    	    	    }
    	    	    if ( backtracking == 0 ) {
    	    	       this.AddStackItem(); 
    	    	    }
    	    	    Match(input,78,FOLLOW_78_in_typeBasedTableMembers13412, PHRASE_FOLLOW_78_in_typeBasedTableMembers13412); if (failed) return ;
    	    	    PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers13414);
    	    	    typeBasedTableMember();
    	    	    this.EmanateFollowTokens((int)-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers13414, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers13414);
    	    	    followingStackPointer_--;
    	    	    if (failed) return ;
    	    	} while (true);
    	    	}
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
    				{
    					synpredHelper.Clear(backtracking);
    				}
    				// Inside finally, EndFormatColumnList runs on every exit, including early
    				// returns after failed and at any backtracking depth. This differs from the
    				// end calls in enclosedTypeBasedTableMembers and onCommitAction, which are
    				// skipped on such exits.
    				this.EndFormatColumnList(needNewLine, tableMembers);
    			} 
    			catch (SourceChangedException)
    			{
    			}
    	}
        return ; 
    }

	/// <summary>
	/// A member is either a column, introduced by the token that MetaIdentifier returns for this
	/// position, or a table constraint starting with 548, 640, 919, 1068, 1990 or 2325. The
	/// identifier test is made first, so it wins whenever both could apply.
	/// </summary>
	public void typeBasedTableMember() 
    {
        try 
    	{
    	    int alt317=2;
    	    int LA317_0 = input.LA(1);
    	    
    	    this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_714, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_274);
    	    // The lookahead is compared with the value returned by MetaIdentifier(1,
    	    // CHECK_ARRAY_715), not with a fixed token type, while the Match below expects
    	    // Identifier.
    	    if ( (LA317_0 == this.MetaIdentifier(1, CHECK_ARRAY_715)) )
    	    {
    	        alt317 = 1;
    	    }
    	    else if ( (LA317_0 == 548 || LA317_0 == 640 || LA317_0 == 919 || LA317_0 == 1068 || LA317_0 == 1990 || LA317_0 == 2325) )
    	    {
    	        alt317 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d317s0 =
    	            new NoViableAltException("", 475, 0, input);
    	
    	        this.ConfirmLookAheadTokens((int)-1, false);
    	        ProcessSyntaxError(nvae_d317s0);
    	        
    	        return ;
    	    }
    	    switch (alt317) 
    	    {
    	        case 1 :
    	            	{
    	            	Match(input,Identifier,FOLLOW_Identifier_in_typeBasedTableMember13432, PHRASE_FOLLOW_Identifier_in_typeBasedTableMember13432); if (failed) return ;
    	            	// AddStackColumn runs right after the column name is consumed, and only
    	            	// outside backtracking.
    	            	if ( backtracking == 0 ) {
    	            	   AddStackColumn(); 
    	            	}
    	            	int alt315=2;
    	            	int LA315_0 = input.LA(1);
    	            	this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_716, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_275);
    	            	
    	            	// An optional pair, 2379 then 1833, may follow the column name; any other
    	            	// token skips it.
    	            	if ( (LA315_0 == 2379) )
    	            	{
    	            	    alt315 = 1;
    	            	}
    	            	else if ((this.recoveryMode == SyntaxErrorRecoveryMode.Disabled)) 
    	            	{
    	            	    this.ConfirmLookAheadTokens((int)-1, true);
    	            	}
    	            	switch (alt315) 
    	            	{
    	            	    case 1 :
    	            	        	{
    	            	        	Match(input,2379,FOLLOW_2379_in_typeBasedTableMember13437, PHRASE_FOLLOW_2379_in_typeBasedTableMember13437); if (failed) return ;
    	            	        	Match(input,1833,FOLLOW_1833_in_typeBasedTableMember13439, PHRASE_FOLLOW_1833_in_typeBasedTableMember13439); if (failed) return ;
    	            	        	}
    	            	        break;
    	            	}
    	
    	            	// Zero or more columnConstraint calls follow, one per pass, while the next
    	            	// token is in this set. For a column name followed by 2379 1833 548, the
    	            	// pair is matched, then columnConstraint is entered at 548, and a
    	            	// following 78 ends the loop and is left for typeBasedTableMembers.
    	            	do 
    	            	{
    	            	    int alt316=2;
    	            	    int LA316_0 = input.LA(1);
    	            	    this.EmanateFollowTokens((int)-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_717, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_276);
    	            	    
    	            	    switch (LA316_0) 
    	            	    {
    	            	        case 548:
    	            	        case 640:
    	            	        case 773:
    	            	        case 1090:
    	            	        case 1791:
    	            	        case 1803:
    	            	        case 1990:
    	            	        case 2031:
    	            	        case 2325:
    	            	        	{
    	            	        	alt316 = 1;
    	            	        	}
    	            	            break;
    	            	        default:
    	            	        	if ((this.recoveryMode == SyntaxErrorRecoveryMode.Disabled)) 
    	            	        	{
    	            	        	    this.ConfirmLookAheadTokens((int)-1, true);
    	            	        	}
    	            	        break;
    	            	    }
    	            	    if (alt316 != 1)
    	            	    {
    	            	        break;
    	            	    }
    	            	    PushFollow(FOLLOW_columnConstraint_in_typeBasedTableMember13443);
    	            	    columnConstraint();
    	            	    this.EmanateFollowTokens((int)-1, FOLLOW_columnConstraint_in_typeBasedTableMember13443, PHRASE_FOLLOW_columnConstraint_in_typeBasedTableMember13443);
    	            	    followingStackPointer_--;
    	            	    if (failed) return ;
    	            	} while (true);
    	            	}
    	            break;
    	        case 2 :
    	            	{
    	            	// tableConstraint is entered with its first token still unconsumed. Four
    	            	// of its six starting tokens (548, 640, 1990 and 2325) also start a
    	            	// columnConstraint; which rule takes them depends on whether a column name
    	            	// came first.
    	            	PushFollow(FOLLOW_tableConstraint_in_typeBasedTableMember13449);
    	            	tableConstraint();
    	            	this.EmanateFollowTokens((int)-1, FOLLOW_tableConstraint_in_typeBasedTableMember13449, PHRASE_FOLLOW_tableConstraint_in_typeBasedTableMember13449);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	}
    	            break;
    	    }
    	}
    
    	catch (RecognitionException recognitionException)
    	{
    		this.ReportError(recognitionException);
    		this.Recover(input,recognitionException);
    	}
    	finally {
    			try 
    			{
    				if ( backtracking == 0 && ( this.recoveryMode == SyntaxErrorRecoveryMode.Disabled ) )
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
}
