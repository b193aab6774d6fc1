/*
 * Recognises several statement rules of the RedShiftPl grammar by recursive descent over the
 * shared token stream input. Each method peeks one token ahead with input.LA(1) to choose optional
 * groups and alternatives, consumes tokens with Match or NextToken, and calls sub-rule methods
 * between PushFollow and a followingStackPointer_ decrement. After each step the shared failed
 * flag is checked, and the method returns at once if it is set. The five statement methods open a
 * node with CreateNode and close it in finally; the three helper rules open none. Every method
 * reports and recovers from a RecognitionException, and clears synpredHelper in finally when
 * backtracking is 0 and recoveryMode is DisableMemoization.
 */
using Antlr.Runtime;
using Devart.Shell;
using VisibilityState = Devart.SytaTor.VisibilityState;
using SyntaxErrorRecoveryMode = Devart.SytaTor.SyntaxErrorRecoveryMode;
using CodeContexts = Devart.SytaTor.SqlComplete.CodeContexts;

namespace Devart.SytaTor.LanguageService.PgSql {
public partial class RedShiftPlParser {
    // $ANTLR start "moveStatement"
    // C:\\Work\\sytaTor\\LanguageServices\\PostgreSql\\RedshiftPL.g:814:1: public void moveStatement() : 'MOVE' ( fetchDirection )? ( FROM | IN )? Identifier ;
    public void moveStatement() // throws RecognitionException [1]
    {
		// Opens a node before any token is consumed. The matching CloseNode is in the finally
		// block, so the node is closed even when a step below returns early or throws.
		CreateNode(2, false, VisibilityState.Default);
		try
		{
		    {
		    	// The leading keyword token is required. If failed is set after Match, the method
		    	// returns here, and the finally block still closes the node.
		    	Match(input, 1737, FOLLOW_1737_in_moveStatement14363, PHRASE_FOLLOW_1737_in_moveStatement14363); if (failed) return ;

		    	// alt120 starts at 2, which skips the optional fetchDirection. Only a lookahead
		    	// listed in the switch below changes it to 1.
		    	int alt120 = 2;
		    	// LA(1) only peeks at the next token; nothing is consumed until Match, NextToken
		    	// or a sub-rule runs.
		    	int LA120_0 = input.LA(1);
		    	// Passes CHECK_ARRAY_831 to EmanateFollowTokens at this decision point. When
		    	// suppressEmanateTokens is true, both array arguments become null.
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_831, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	switch ( LA120_0 ) 
		    	{
		    	    // Any of these twelve token types means a fetchDirection clause comes next.
		    	    case 9:
		    	    case 77:
		    	    case 79:
		    	    case 120:
		    	    case 145:
		    	    case 270:
		    	    case 973:
		    	    case 1072:
		    	    case 1650:
		    	    case 1771:
		    	    case 1991:
		    	    case 2059:
		    	    	{
		    	        alt120 = 1;
		    	        }
		    	        break;
		    	    default:
		    	        // When the lookahead rules the clause out, ConfirmLookAheadTokens is
		    	        // called only in DisableMemoization mode. In other modes the parser just
		    	        // moves on.
		    	        if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
		    	        {
		    	            ConfirmLookAheadTokens(-1, true);
		    	        }
		    	        break;
		    	}
		    	if (alt120 == 1) 
		    		{
		    	    	// PushFollow before the call and the decrement after it keep the follow
		    	    	// stack balanced. The decrement comes before the failed check, so an early
		    	    	// return still leaves the stack as it was before the push.
		    	    	PushFollow(FOLLOW_fetchDirection_in_moveStatement14365);
		    	    	fetchDirection();
		    	    	EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_moveStatement14365, PHRASE_FOLLOW_fetchDirection_in_moveStatement14365);
		    	    	followingStackPointer_--;
		    	    	if (failed) return ;
		    		}
		    	int alt121 = 2;
		    	int LA121_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_832, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	// The optional set group is entered only when the next token is 1075 or 1254. Any
		    	// other token skips straight to the required Identifier.
		    	if (LA121_0 == 1075 || LA121_0 == 1254) 
		    	{
		    	    alt121 = 1;
		    	}
		    	else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}
		    	if (alt121 == 1)
		    	{
		    	    {
		    	    	// Tests the same lookahead again before consuming. On a mismatch, the
		    	    	// MismatchedSetException is passed to ProcessSyntaxError and the method
		    	    	// returns instead of throwing, so the catch block below never sees it.
		    	    	if ( input.LA(1) == 1075 || input.LA(1) == 1254 ) 
		    	    	{
		    	    	    EmanateFollowTokens(1, FOLLOW_set_in_moveStatement14368, PHRASE_FOLLOW_set_in_moveStatement14368);
		    	    	    // Consumes the set token, then clears errorRecovery and failed after
		    	    	    // this successful match.
		    	    	    NextToken(CHECK_ARRAY_833);
		    	    	    errorRecovery=false;failed=false;
		    	    	}
		    	    	else 
		    	    	{
		    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
		    	    	    ProcessSyntaxError(mse);
		    	    	    return ;
		    	    	}


		    	    }
		    	}

		    	// The trailing Identifier is required. For input that is just the keyword followed
		    	// by an Identifier, both optional decisions keep alternative 2 and only this match
		    	// runs.
		    	Match(input, Identifier, FOLLOW_Identifier_in_moveStatement14377, PHRASE_FOLLOW_Identifier_in_moveStatement14377); if (failed) return ;
		    }

		}
		catch (RecognitionException re) 
		{
		    // A RecognitionException from a match or a sub-rule is reported, and Recover then
		    // moves the input on. The method returns normally, so callers see no exception.
		    ReportError(re);
		   	Recover(input, re);
		}
		finally 
		{
			// A SourceChangedException thrown while clearing synpredHelper or closing the node is
			// swallowed, so it never escapes the rule.
			try
			{
				// synpredHelper is cleared only at backtracking depth 0 and only in
				// DisableMemoization mode; deeper backtracking levels leave it untouched.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization) 
				{ 
				    synpredHelper.Clear(backtracking); 
				} 

				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		    
		}
		return ;
    }

    // $ANTLR start "notifyStatement"
    // C:\\Work\\sytaTor\\LanguageServices\\PostgreSql\\RedshiftPL.g:825:1: public void notifyStatement() : 'NOTIFY' Declaration ( ',' stringConstant )? ;
    public void notifyStatement() // throws RecognitionException [1]
    {
		// Same node handling as moveStatement: opened here and closed in finally.
		CreateNode(2, false, VisibilityState.Default);
		try
		{
		    {
		    	Match(input, 1796, FOLLOW_1796_in_notifyStatement14399, PHRASE_FOLLOW_1796_in_notifyStatement14399); if (failed) return ;
		    	// After the keyword, a Declaration token is required. The tail that follows is
		    	// optional.
		    	Match(input, Declaration, FOLLOW_Declaration_in_notifyStatement14401, PHRASE_FOLLOW_Declaration_in_notifyStatement14401); if (failed) return ;
		    	int alt123 = 2;
		    	int LA123_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_834, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	// Only token 78 enters the optional tail. A statement that ends right after the
		    	// Declaration leaves alt123 at 2 and skips the tail.
		    	if (LA123_0 == 78) 
		    	{
		    	    alt123 = 1;
		    	}
		    	else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}
		    	if (alt123 == 1) {
		    	    {
		    	    // Once token 78 is matched, stringConstant is required, so the tail is all or
		    	    // nothing.
		    	    Match(input, 78, FOLLOW_78_in_notifyStatement14404, PHRASE_FOLLOW_78_in_notifyStatement14404); if (failed) return ;
		    	    	PushFollow(FOLLOW_stringConstant_in_notifyStatement14406);
		    	    	stringConstant();
		    	    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_notifyStatement14406, PHRASE_FOLLOW_stringConstant_in_notifyStatement14406);
		    	    	// Pops the follow entry pushed before stringConstant, before failed is
		    	    	// checked.
		    	    	followingStackPointer_--;
		    	    	if (failed) return ;

		    	    }
		    	}

		    }

		}
		catch (RecognitionException re) 
		{
		    ReportError(re);
		   	Recover(input, re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization) 
				{ 
				    synpredHelper.Clear(backtracking); 
				} 

				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		    
		}
		return ;
    }

    // $ANTLR start "prepareStatement"
    // C:\\Work\\sytaTor\\LanguageServices\\PostgreSql\\RedshiftPL.g:828:1: public void prepareStatement() : 'PREPARE' Declaration ( '(' dataType ( ',' dataType )* ')' )? AS statementToPrepare ;
    public void prepareStatement() // throws RecognitionException [1]
    {
		// Opens this statement's node; CloseNode in finally pairs with it.
		CreateNode(2, false, VisibilityState.Default);
		try
		{
		    {
		    	Match(input, 1988, FOLLOW_1988_in_prepareStatement14430, PHRASE_FOLLOW_1988_in_prepareStatement14430); if (failed) return ;
		    	// The Declaration is required right after the keyword; the type list that follows
		    	// is optional.
		    	Match(input, Declaration, FOLLOW_Declaration_in_prepareStatement14432, PHRASE_FOLLOW_Declaration_in_prepareStatement14432); if (failed) return ;
		    	int alt125 = 2;
		    	int LA125_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_835, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	// Token 74 opens the optional type list. Without it, the parser goes straight to
		    	// the required token 235.
		    	if (LA125_0 == 74) 
		    	{
		    	    alt125 = 1;
		    	}
		    	else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}
		    	if (alt125 == 1) 
		    	{
		    	    {
		    	    Match(input, 74, FOLLOW_74_in_prepareStatement14435, PHRASE_FOLLOW_74_in_prepareStatement14435); if (failed) return ;
		    	    	// Once the list is opened, the first dataType is required. The loop below
		    	    	// handles each further one.
		    	    	PushFollow(FOLLOW_dataType_in_prepareStatement14437);
		    	    	dataType();
		    	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement14437, PHRASE_FOLLOW_dataType_in_prepareStatement14437);
		    	    	followingStackPointer_--;
		    	    	if (failed) return ;

		    	    	// Each pass looks for token 78, then matches it and one more dataType. For
		    	    	// a list of three types, the first is parsed before the loop, two passes
		    	    	// add the rest, and the third check breaks out.
		    	    	do 
		    	    	{
		    	    	    int alt124 = 2;
		    	    	    int LA124_0 = input.LA(1);
		    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_836, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	    	    if (LA124_0 == 78) 
		    	    	    {
		    	    	        alt124 = 1;
		    	    	    }
		    	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
		    	    	    {
		    	    	        ConfirmLookAheadTokens(-1, true);
		    	    	    }

		    	    	    // Leaving the loop happens only here, when the lookahead is not token
		    	    	    // 78; a failed match or sub-rule inside the loop returns from the
		    	    	    // method instead.
		    	    	    if (alt124 != 1)
		    	    	    {
		    	    	        break;
		    	    	    }

		    			    Match(input, 78, FOLLOW_78_in_prepareStatement14440, PHRASE_FOLLOW_78_in_prepareStatement14440); if (failed) return ;
		    			    	PushFollow(FOLLOW_dataType_in_prepareStatement14442);
		    			    	dataType();
		    			    	EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement14442, PHRASE_FOLLOW_dataType_in_prepareStatement14442);
		    			    	followingStackPointer_--;
		    			    	if (failed) return ;
		    	    	} while (true);

		    	    	// Token 75 closes the list and is required. If it is missing, failed is
		    	    	// set and the rule ends without reaching token 235.
		    	    	Match(input, 75, FOLLOW_75_in_prepareStatement14446, PHRASE_FOLLOW_75_in_prepareStatement14446); if (failed) return ;

		    	    }
		    	}

		    	// Token 235 is required whether or not the type list was present, and
		    	// statementToPrepare then parses the body.
		    	Match(input, 235, FOLLOW_235_in_prepareStatement14450, PHRASE_FOLLOW_235_in_prepareStatement14450); if (failed) return ;
		    	PushFollow(FOLLOW_statementToPrepare_in_prepareStatement14452);
		    	statementToPrepare();
		    	EmanateFollowTokens(-1, FOLLOW_statementToPrepare_in_prepareStatement14452, PHRASE_FOLLOW_statementToPrepare_in_prepareStatement14452);
		    	followingStackPointer_--;
		    	if (failed) return ;

		    }

		}
		catch (RecognitionException re) 
		{
		    ReportError(re);
		   	Recover(input, re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization) 
				{ 
				    synpredHelper.Clear(backtracking); 
				} 

				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		    
		}
		return ;
    }

    // $ANTLR start "statementToPrepare"
    // C:\\Work\\sytaTor\\LanguageServices\\PostgreSql\\RedshiftPL.g:831:1: public void statementToPrepare() : ( dmlStatement | selectStatement );
    public void statementToPrepare() // throws RecognitionException [1]
    {
        // Opens no node of its own, unlike prepareStatement. Its finally block only clears
        // synpredHelper.
        try 
    	{
    	    int alt126 = 2;
    	    int LA126_0 = input.LA(1);
    	    // Unlike most decision points here, this one passes PHRASE_ARRAY_321 rather than
    	    // PHRASE_ARRAY_EMPTY.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_837, true, suppressEmanateTokens ? null : PHRASE_ARRAY_321);
    	    // Three token types select dmlStatement and five select selectStatement. The two sets
    	    // share no value, so the order of the tests does not change the choice.
    	    if (LA126_0 == 779 || LA126_0 == 1313 || LA126_0 == 2336) 
    	    {
    	        alt126 = 1;
    	    }
    	    else if (LA126_0 == 74 || LA126_0 == 2116 || LA126_0 == 2212 || LA126_0 == 2352 || LA126_0 == 2379) 
    	    {
    	        alt126 = 2;
    	    }
    	    else 
    	    {       
    	        // Any other lookahead has no viable alternative. The exception, built with
    	        // decision number 574, goes to ProcessSyntaxError rather than being thrown.
    	        // ConfirmLookAheadTokens is called with false here whatever the recoveryMode.
    	        NoViableAltException nvae = new NoViableAltException("", 574, 0, input);
    	        ConfirmLookAheadTokens(-1, false);

    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }
    	    switch (alt126) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_dmlStatement_in_statementToPrepare14468);
    	            	dmlStatement();
    	            	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToPrepare14468, PHRASE_FOLLOW_dmlStatement_in_statementToPrepare14468);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_selectStatement_in_statementToPrepare14473);
    	            	selectStatement();
    	            	EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToPrepare14473, PHRASE_FOLLOW_selectStatement_in_statementToPrepare14473);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization) 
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

    // $ANTLR start "refreshMaterializedViewStatement"
    // C:\\Work\\sytaTor\\LanguageServices\\PostgreSql\\RedshiftPL.g:835:1: public void refreshMaterializedViewStatement() : 'REFRESH' 'MATERIALIZED' 'VIEW' refreshMaterializedViewOptions ;
    public void refreshMaterializedViewStatement() // throws RecognitionException [1]
    {
		// Opens this statement's node; CloseNode in finally pairs with it.
		CreateNode(2, false, VisibilityState.Default);
		try
		{
		    {
		    	// The three leading tokens must come in this order. If failed is set after any of
		    	// them, the rule ends before refreshMaterializedViewOptions is called.
		    	Match(input, 2033, FOLLOW_2033_in_refreshMaterializedViewStatement14490, PHRASE_FOLLOW_2033_in_refreshMaterializedViewStatement14490); if (failed) return ;
		    	Match(input, 1702, FOLLOW_1702_in_refreshMaterializedViewStatement14492, PHRASE_FOLLOW_1702_in_refreshMaterializedViewStatement14492); if (failed) return ;
		    	Match(input, 2365, FOLLOW_2365_in_refreshMaterializedViewStatement14494, PHRASE_FOLLOW_2365_in_refreshMaterializedViewStatement14494); if (failed) return ;
		    	PushFollow(FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14496);
		    	refreshMaterializedViewOptions();
		    	EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14496, PHRASE_FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14496);
		    	followingStackPointer_--;
		    	if (failed) return ;

		    }

		}
		catch (RecognitionException re) 
		{
		    ReportError(re);
		   	Recover(input, re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization) 
				{ 
				    synpredHelper.Clear(backtracking); 
				} 

				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		    
		}
		return ;
    }

    // $ANTLR start "refreshMaterializedViewOptions"
    // C:\\Work\\sytaTor\\LanguageServices\\PostgreSql\\RedshiftPL.g:838:1: public void refreshMaterializedViewOptions() : ( ( schemaObjectName ( With ( No )? Data )?) | (Concurrently schemaObjectName ( With Data )? ) );
    public void refreshMaterializedViewOptions() // throws RecognitionException [1]
    {
    	// Calls Do with 131075u and an argument array holding CodeContexts value 88 and TE(1),
    	// before any token is read. The paired Do(131077u) below runs only if a branch completes.
    	Do(131075u, new object[]{(CodeContexts) 88, TE(1)});
        try 
    	{
    	    int alt130 = 2;
    	    int LA130_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_838, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    // The MetaIdentifier comparison is tested first, so if its result ever equalled 629,
    	    // branch 1 would win. Otherwise token 629 selects the second branch.
    	    if (LA130_0 == MetaIdentifier(1, CHECK_ARRAY_839)) 
    	    {
    	        alt130 = 1;
    	    }
    	    else if (LA130_0 == 629) 
    	    {
    	        alt130 = 2;
    	    }
    	    else 
    	    {       
    	        // Neither branch fits: decision number 578 is reported through ProcessSyntaxError,
    	        // and the method returns without reaching Do(131077u).
    	        NoViableAltException nvae = new NoViableAltException("", 578, 0, input);
    	        ConfirmLookAheadTokens(-1, false);

    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }
    	    switch (alt130) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14524);
    	            	schemaObjectName();
    	            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14524, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14524);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	int alt128 = 2;
    	            	int LA128_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_840, true, suppressEmanateTokens ? null : PHRASE_ARRAY_322);
    	            	// In branch 1 the trailing group is optional and starts with token 2379.
    	            	if (LA128_0 == 2379) 
    	            	{
    	            	    alt128 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	if (alt128 == 1) 
    	            	{
    	            	    {
    	            	    Match(input, 2379, FOLLOW_2379_in_refreshMaterializedViewOptions14527, PHRASE_FOLLOW_2379_in_refreshMaterializedViewOptions14527); if (failed) return ;
    	            	    	int alt127 = 2;
    	            	    	int LA127_0 = input.LA(1);
    	            	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_841, true, suppressEmanateTokens ? null : PHRASE_ARRAY_323);
    	            	    	// Inside that group, token 1773 is optional and token 701 is
    	            	    	// required, so both 2379 701 and 2379 1773 701 are accepted after
    	            	    	// the name.
    	            	    	if (LA127_0 == 1773) 
    	            	    	{
    	            	    	    alt127 = 1;
    	            	    	}
    	            	    	else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
    	            	    	{
    	            	    	    ConfirmLookAheadTokens(-1, true);
    	            	    	}
    	            	    	if (alt127 == 1) {
    	            	    	    {
    	            	    	    Match(input, 1773, FOLLOW_1773_in_refreshMaterializedViewOptions14529, PHRASE_FOLLOW_1773_in_refreshMaterializedViewOptions14529); if (failed) return ;
    	            	    	    }
    	            	    	}

    	            	    	Match(input, 701, FOLLOW_701_in_refreshMaterializedViewOptions14532, PHRASE_FOLLOW_701_in_refreshMaterializedViewOptions14532); if (failed) return ;

    	            	    }
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	{
    	            	// Branch 2 starts with token 629, then the name, then an optional 2379 701
    	            	// pair with no optional middle token.
    	            	Match(input, 629, FOLLOW_629_in_refreshMaterializedViewOptions14539, PHRASE_FOLLOW_629_in_refreshMaterializedViewOptions14539); if (failed) return ;
    	            		PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14541);
    	            		schemaObjectName();
    	            		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14541, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14541);
    	            		followingStackPointer_--;
    	            		if (failed) return ;
    	            		int alt129 = 2;
    	            		int LA129_0 = input.LA(1);
    	            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_842, true, suppressEmanateTokens ? null : PHRASE_ARRAY_324);
    	            		if (LA129_0 == 2379) 
    	            		{
    	            		    alt129 = 1;
    	            		}
    	            		else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
    	            		{
    	            		    ConfirmLookAheadTokens(-1, true);
    	            		}
    	            		if (alt129 == 1) {
    	            	    	    {
    	            	    	    Match(input, 2379, FOLLOW_2379_in_refreshMaterializedViewOptions14544, PHRASE_FOLLOW_2379_in_refreshMaterializedViewOptions14544); if (failed) return ;
    	            	    	    Match(input, 701, FOLLOW_701_in_refreshMaterializedViewOptions14546, PHRASE_FOLLOW_701_in_refreshMaterializedViewOptions14546); if (failed) return ;
    	            	    	    }
    	            		}

    	            	}


    	            }
    	            break;

    	    }

    	    // Reached only when the chosen branch completed. An early return on failed, the
    	    // no-viable-alternative return, or a caught RecognitionException skips this call.
    	    Do(131077u);
    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization) 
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

    // $ANTLR start "revokeStatement"
    // C:\\Work\\sytaTor\\LanguageServices\\PostgreSql\\RedshiftPL.g:854:1: public void revokeStatement() : 'REVOKE' revokeStatementBody ;
    public void revokeStatement() // throws RecognitionException [1]
    {
		// Opens this statement's node; CloseNode in finally pairs with it.
		CreateNode(2, false, VisibilityState.Default);
		try
		{
		    {
		    	// After the keyword, the whole body is parsed by revokeStatementBody, which opens
		    	// no node of its own.
		    	Match(input, 2082, FOLLOW_2082_in_revokeStatement14565, PHRASE_FOLLOW_2082_in_revokeStatement14565); if (failed) return ;
		    	PushFollow(FOLLOW_revokeStatementBody_in_revokeStatement14567);
		    	revokeStatementBody();
		    	EmanateFollowTokens(-1, FOLLOW_revokeStatementBody_in_revokeStatement14567, PHRASE_FOLLOW_revokeStatementBody_in_revokeStatement14567);
		    	followingStackPointer_--;
		    	if (failed) return ;

		    }

		}
		catch (RecognitionException re) 
		{
		    ReportError(re);
		   	Recover(input, re);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization) 
				{ 
				    synpredHelper.Clear(backtracking); 
				} 

				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		    
		}
		return ;
    }

    // $ANTLR start "revokeStatementBody"
    // C:\\Work\\sytaTor\\LanguageServices\\PostgreSql\\RedshiftPL.g:857:1: public void revokeStatementBody() : ( ( Grant Option For )? revokeGrantOption revokeFromClause | ( Grant Option For )? identifierList From identifierList ( dropOption )? );
    public void revokeStatementBody() // throws RecognitionException [1]
    {
        // Opens no node of its own; the finally block only clears synpredHelper.
        try 
    	{
    	    int alt133 = 2;
    	    int LA133_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_843, true, suppressEmanateTokens ? null : PHRASE_ARRAY_325);
    	    // Fifteen token types select the first branch; the MetaIdentifier comparison or token
    	    // 138 selects the second. Token 1147 is in the first set and starts that branch's
    	    // optional prefix, while 138 starts the second branch's prefix, so a leading prefix
    	    // token already fixes the branch.
    	    if (LA133_0 == 145 || LA133_0 == 634 || LA133_0 == 665 || LA133_0 == 779 || LA133_0 == 922 || LA133_0 == 1147 || LA133_0 == 1313 || LA133_0 == 2031 || LA133_0 == 2116 || LA133_0 == 2222 || LA133_0 == 2224 || LA133_0 == 2276 || LA133_0 == 2284 || LA133_0 == 2336 || LA133_0 == 2341) 
    	    {
    	        alt133 = 1;
    	    }
    	    else if (LA133_0 == MetaIdentifier(1, CHECK_ARRAY_844) || LA133_0 == 138) 
    	    {
    	        alt133 = 2;
    	    }
    	    else 
    	    {       
    	        // No branch fits: decision number 582 is passed to ProcessSyntaxError, and the
    	        // rule returns without consuming anything.
    	        NoViableAltException nvae = new NoViableAltException("", 582, 0, input);
    	        ConfirmLookAheadTokens(-1, false);

    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }
    	    switch (alt133) 
    	    {
    	        case 1 :
    	            {
    	            	int alt131 = 2;
    	            	int LA131_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_845, true, suppressEmanateTokens ? null : PHRASE_ARRAY_326);
    	            	// Token 1147 starts the optional prefix 1147 1832 1065. Once 1147 is seen,
    	            	// the other two tokens are required.
    	            	if (LA131_0 == 1147) 
    	            	{
    	            	    alt131 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	if (alt131 == 1) 
    	            	{
    	            	    {
    	            	    Match(input, 1147, FOLLOW_1147_in_revokeStatementBody14584, PHRASE_FOLLOW_1147_in_revokeStatementBody14584); if (failed) return ;
    	            	    Match(input, 1832, FOLLOW_1832_in_revokeStatementBody14586, PHRASE_FOLLOW_1832_in_revokeStatementBody14586); if (failed) return ;
    	            	    Match(input, 1065, FOLLOW_1065_in_revokeStatementBody14588, PHRASE_FOLLOW_1065_in_revokeStatementBody14588); if (failed) return ;

    	            	    }
    	            	}

    	            	// revokeGrantOption and revokeFromClause run in this order. If the first
    	            	// sets failed, the method returns before the second is tried.
    	            	PushFollow(FOLLOW_revokeGrantOption_in_revokeStatementBody14592);
    	            	revokeGrantOption();
    	            	EmanateFollowTokens(-1, FOLLOW_revokeGrantOption_in_revokeStatementBody14592, PHRASE_FOLLOW_revokeGrantOption_in_revokeStatementBody14592);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	PushFollow(FOLLOW_revokeFromClause_in_revokeStatementBody14594);
    	            	revokeFromClause();
    	            	EmanateFollowTokens(-1, FOLLOW_revokeFromClause_in_revokeStatementBody14594, PHRASE_FOLLOW_revokeFromClause_in_revokeStatementBody14594);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	int alt134 = 2;
    	            	int LA134_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_846, true, suppressEmanateTokens ? null : PHRASE_ARRAY_327);
    	            	// The second branch's optional prefix is 138 1832 1065, entered only when
    	            	// the lookahead is 138.
    	            	if (LA134_0 == 138) 
    	            	{
    	            	    alt134 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	if (alt134 == 1) 
    	            	{
    	            	    {
    	            	    Match(input, 138, FOLLOW_138_in_revokeStatementBody14600, PHRASE_FOLLOW_138_in_revokeStatementBody14600); if (failed) return ;
    	            	    Match(input, 1832, FOLLOW_1832_in_revokeStatementBody14602, PHRASE_FOLLOW_1832_in_revokeStatementBody14602); if (failed) return ;
    	            	    Match(input, 1065, FOLLOW_1065_in_revokeStatementBody14604, PHRASE_FOLLOW_1065_in_revokeStatementBody14604); if (failed) return ;

    	            	    }
    	            	}

    	            	// Two identifierList calls are separated by the required token 1075, and
    	            	// each call has its own PushFollow and pop.
    	            	PushFollow(FOLLOW_identifierList_in_revokeStatementBody14608);
    	            	identifierList();
    	            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody14608, PHRASE_FOLLOW_identifierList_in_revokeStatementBody14608);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	Match(input, 1075, FOLLOW_1075_in_revokeStatementBody14610, PHRASE_FOLLOW_1075_in_revokeStatementBody14610); if (failed) return ;
    	            	PushFollow(FOLLOW_identifierList_in_revokeStatementBody14612);
    	            	identifierList();
    	            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody14612, PHRASE_FOLLOW_identifierList_in_revokeStatementBody14612);
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	int alt135 = 2;
    	            	int LA135_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_847, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            	// Token 493 or 2073 enters the optional dropOption. Any other token ends
    	            	// the branch, and the rule with it.
    	            	if (LA135_0 == 493 || LA135_0 == 2073) 
    	            	{
    	            	    alt135 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	if (alt135 == 1) 
    	            	{
    	            	    {
    	            	    	PushFollow(FOLLOW_dropOption_in_revokeStatementBody14614);
    	            	    	dropOption();
    	            	    	EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeStatementBody14614, PHRASE_FOLLOW_dropOption_in_revokeStatementBody14614);
    	            	    	followingStackPointer_--;
    	            	    	if (failed) return ;

    	            	    }
    	            	}

    	            }
    	            break;
    	    }
    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DisableMemoization) 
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
}
