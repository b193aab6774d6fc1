/*
 * Recognizes pieces of PostgreSQL statements: a cursor declaration, a three-way dispatch into the
 * alter, create and drop sub-rules, and small shared pieces such as dotted names, separated lists
 * and fixed keyword pairs. Each method matches tokens in grammar order, picks optional parts by
 * looking at upcoming token types, and returns as soon as the shared failed flag is set. Sub-rules
 * are called between PushFollow and a decrement of followingStackPointer_, and EmanateFollowTokens
 * is called before each decision with the candidate token arrays. Every method catches
 * RecognitionException by reporting and recovering. In its finally block, each method clears
 * synpredHelper when not backtracking and in recovery mode; declareCursorStatement and
 * ddlStatement also open a node before parsing and close it there.
 */
using Antlr.Runtime;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
	{
/// <summary>
/// Parses a cursor declaration into a node that is opened here and closed in finally. Required
/// tokens are matched in the order of the grammar comment, and each optional part is decided by one
/// token of lookahead. Any failed match returns at once, which still runs the finally block.
/// </summary>
public void declareCursorStatement()
    {   
        // CreateNode sits before the try, so every return taken inside the try, including the
        // early returns on failed, reaches the CloseNode call in finally.
        CreateNode(2, false, VisibilityState.Hide);

        try 
    	{
            // PgSql.g:3519:37: ( 'DECLARE' Declaration ( 'BINARY' )? ( 'INSENSITIVE' )? ( scrollOption )? 'CURSOR' ( ( 'WITHOUT' | 'WITH' ) 'HOLD' )? 'FOR' cursorQuery )
            {
                // The first two matches are unconditional; if either sets failed, nothing after it
                // is tried.
                Match(input,771,FOLLOW_771_in_declareCursorStatement2111, PHRASE_FOLLOW_771_in_declareCursorStatement2111); if (failed) return ;
                Match(input,Declaration,FOLLOW_Declaration_in_declareCursorStatement2113, PHRASE_FOLLOW_Declaration_in_declareCursorStatement2113); if (failed) return ;
            
        	    // alt50 starts at 2, meaning the optional part is skipped; only a lookahead of 283
        	    // switches it to 1.
        	    int alt50 = 2;
        		int LA50_0 = input.LA(1);
        		
        		// Called whether or not the optional part is taken; with suppressEmanateTokens
        		// set, null is passed for both arrays.
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_72, true, suppressEmanateTokens ? null : PHRASE_ARRAY_25);
        		// When the token is absent and the parser is in recovery mode,
        		// ConfirmLookAheadTokens is called instead; outside recovery mode the skip happens
        		// with no call.
        		if ( (LA50_0 == 283) ) 
        		{
        		    alt50 = 1;
        		}
        		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		    ConfirmLookAheadTokens(-1, true);
        		if ( (alt50 == 1) ) 
        		{
        		    // 'BINARY'
        		    Match(input,283,FOLLOW_283_in_declareCursorStatement2115, PHRASE_FOLLOW_283_in_declareCursorStatement2115); if (failed) return ;
        	    }
        
               // ( 'INSENSITIVE' )?
        		int alt51 = 2;
        		int LA51_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_73, true, suppressEmanateTokens ? null : PHRASE_ARRAY_26);
        		// Same single-token optional pattern as above, keyed on token 1312.
        		if ( (LA51_0 == 1312) ) 
        		{
        		    alt51 = 1;
        		}
        		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		    ConfirmLookAheadTokens(-1, true);
        		if ( (alt51 == 1) ) 
        		{
        		    // 'INSENSITIVE'
        			Match(input,1312,FOLLOW_1312_in_declareCursorStatement2118, PHRASE_FOLLOW_1312_in_declareCursorStatement2118); if (failed) return ;
        	    }
        
               // ( scrollOption )?
        		int alt52 = 2;
        		int LA52_0 = input.LA(1);
        		
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_74, true, suppressEmanateTokens ? null : PHRASE_ARRAY_27);
        		// The condition tests exactly the two token types scrollOption can begin with:
        		// 1773 for its optional first token and 2109 for its required one. scrollOption is
        		// therefore entered only when its first token is present.
        		if ( (LA52_0 == 1773 || LA52_0 == 2109) ) 
        		{
        		    alt52 = 1;
        		}
        		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		    ConfirmLookAheadTokens(-1, true);
        		if ( (alt52 == 1) ) 
        		{
        		    // scrollOption
        			PushFollow(FOLLOW_scrollOption_in_declareCursorStatement2121);
        		    scrollOption();
        			// After the sub-rule returns, EmanateFollowTokens gets the same follow set
        			// that was pushed, and the pointer is then decremented to pop it. The failed
        			// check comes after the pop, so the follow stack stays balanced even when
        			// scrollOption fails.
        			EmanateFollowTokens(-1, FOLLOW_scrollOption_in_declareCursorStatement2121, PHRASE_FOLLOW_scrollOption_in_declareCursorStatement2121);
        		    followingStackPointer_--;
        		    if (failed) return ;
        	    }
        
        	    // This token is required, so its absence fails the rule after the optional prefix
        	    // tokens were already consumed.
        	    Match(input,693,FOLLOW_693_in_declareCursorStatement2124, PHRASE_FOLLOW_693_in_declareCursorStatement2124); if (failed) return ;
               // ( ( 'WITHOUT' | 'WITH' ) 'HOLD' )?
        		int alt54 = 2;
        		int LA54_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_75, true, suppressEmanateTokens ? null : PHRASE_ARRAY_28);
        		// Either 2379 or 2382 opens the optional clause, and either one must be followed
        		// by token 1233.
        		if ( (LA54_0 == 2379 || LA54_0 == 2382) ) 
        		{
        		    alt54 = 1;
        		}
        		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		    ConfirmLookAheadTokens(-1, true);
        		if ( (alt54 == 1) ) 
        		{
        		    // ( 'WITHOUT' | 'WITH' ) 'HOLD'
        		    if ( input.LA(1) == 2379 || input.LA(1) == 2382 ) 
        		    {
        		        // Inside the branch the same two-token set is checked again. On a match
        		        // the token is consumed through NextToken, and errorRecovery and failed
        		        // are reset to false.
        		        EmanateFollowTokens(1, FOLLOW_set_in_declareCursorStatement2127, PHRASE_FOLLOW_set_in_declareCursorStatement2127);
        		        NextToken(CHECK_ARRAY_76);
        		        errorRecovery = false;failed = false;
        		    }
        		    else 
        		    {
        		        // On a mismatch the exception is handed to ProcessSyntaxError and the
        		        // method returns instead of throwing, so the catch block below is not
        		        // involved.
        		        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse); 
                        return ;
        		    }
        
        		    // Reached only after the set token was consumed; token 1233 must follow it
        		    // directly.
        		    Match(input,1233,FOLLOW_1233_in_declareCursorStatement2135, PHRASE_FOLLOW_1233_in_declareCursorStatement2135); if (failed) return ;
        	    }
            
        	    // The last required token comes before the query. The query is parsed by
        	    // cursorQuery, with its follow set pushed and popped as for scrollOption.
        	    Match(input,1065,FOLLOW_1065_in_declareCursorStatement2139, PHRASE_FOLLOW_1065_in_declareCursorStatement2139); if (failed) return ;
        	    PushFollow(FOLLOW_cursorQuery_in_declareCursorStatement2141);
                cursorQuery();
                EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_declareCursorStatement2141, PHRASE_FOLLOW_cursorQuery_in_declareCursorStatement2141);
            	followingStackPointer_--;
           	 	if (failed) return ;
            }
        }
        
    	catch (RecognitionException e) 
    	{
            // Any RecognitionException thrown by a match or a sub-rule lands here. Recover is
            // given the input and the exception, and the method then goes on through finally and
            // returns normally.
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                // Clear is called only at backtracking level 0 and in recovery mode, so calls made
                // while backtracking leave synpredHelper untouched.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
                // CloseNode follows Clear inside the same inner try. A SourceChangedException from
                // Clear skips CloseNode and is swallowed, so it never leaves the method.
                CloseNode(false);
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Parses an optional token 1773 followed by a required token 2109. Example: the input 1773 2109
/// takes both matches, 2109 alone skips the optional branch, and 1773 followed by anything else
/// fails on the second match.
/// </summary>
public void scrollOption()
    {   
        try 
    	{
            // PgSql.g:3558:2: ( ( 'NO' )? 'SCROLL' )
            // PgSql.g:3559:3: ( 'NO' )? 'SCROLL'
            {
                int alt55 = 2;
        		int LA55_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_77, true, suppressEmanateTokens ? null : PHRASE_ARRAY_29);
        		// Only the first token is examined; whether 2109 follows is left to the required
        		// match below.
        		if ( (LA55_0 == 1773) ) 
        		{
        		    alt55 = 1;
        		}
        		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		    ConfirmLookAheadTokens(-1, true);
        		if ( (alt55 == 1) ) 
        		{
        		    // PgSql.g:3559:4: 'NO'
        		    Match(input,1773,FOLLOW_1773_in_scrollOption2157, PHRASE_FOLLOW_1773_in_scrollOption2157); if (failed) return ;
        	    }
        
        	    Match(input,2109,FOLLOW_2109_in_scrollOption2160, PHRASE_FOLLOW_2109_in_scrollOption2160); if (failed) return ;
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                // This rule opens no node, so its finally block only deals with the speculation
                // helper.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Delegates wholly to selectStatementReadonly and adds no tokens of its own. The follow set is
/// pushed before the call and popped after it, before failed is checked.
/// </summary>
public void cursorQuery()
    {   
        try 
    	{
            // PgSql.g:3564:3: ( selectStatementReadonly )
            // PgSql.g:3565:4: selectStatementReadonly
            {
                PushFollow(FOLLOW_selectStatementReadonly_in_cursorQuery2171);
        	    selectStatementReadonly();
        	    EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_cursorQuery2171, PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery2171);
        	    followingStackPointer_--;
        	    if (failed) return ;
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Parses a DDL statement by one token of lookahead: 148 leads to alterStatements, 665 to
/// createStatements and 840 to dropStatements. Each branch matches the leading token itself before
/// calling the sub-rule, so the sub-rules start after it.
/// </summary>
public void ddlStatement()
    {   
        CreateDdlNode(DdlAction.CreateAlter);
        string strTempDdlStatementText = null;
        
        // The text returned by BeforeDDLStatementFormat is kept in this local and passed to
        // AfterDDLStatementFormat in the finally block, which pairs the two calls around the
        // parse.
        strTempDdlStatementText = this.BeforeDDLStatementFormat();

        // Do(655363u) here is matched by Do(655361u) in finally. Both run on every path that
        // reaches the inner try of finally, including the early return in the default case.
        Do(655363u);

        try 
    	{
            // PgSql.g:3578:2: ( alterStatements | createStatements | dropStatements )
            int alt59 = 3;
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_78, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// Example: if the first token type is 665, alt59 becomes 2, and the second switch
    		// matches 665 and calls createStatements.
    		switch (input.LA(1)) 
    		{
    		case 148:
    			{
    			    alt59 = 1;
    			}
    		    break;
    		case 665:
    			{
    			    alt59 = 2;
    			}
    		    break;
    		case 840:
    			{
    			    alt59 = 3;
    			}
    		    break;
    		default:
    		    NoViableAltException nvae_d57s0 =
    		        new NoViableAltException("", 57, 0, input);
    		
    		    // With no viable alternative, ConfirmLookAheadTokens is called with false and
    		    // regardless of recovery mode, where the optional decisions elsewhere pass true
    		    // and only in recovery mode. The error is then processed and the method returns
    		    // without matching any token.
    		    ConfirmLookAheadTokens(-1, false);
    		    ProcessSyntaxError(nvae_d57s0);
    		    return ;
    		}
    
    		// alt59 is initialized to 3, but the default case returns before this switch, so a
    		// value of 3 here can only come from case 840.
    		switch (alt59) 
    		{
    		case 1 :
    		    // PgSql.g:3579:3: alterStatements
    		    {
    		        Match(input,148,FOLLOW_148_in_ddlStatement2188, PHRASE_FOLLOW_148_in_ddlStatement2188); if (failed) return ;
    		        PushFollow(FOLLOW_alterStatements_in_ddlStatement2190);
    		        this.alterStatements();
    		        EmanateFollowTokens(-1, FOLLOW_alterStatements_in_ddlStatement2190, PHRASE_FOLLOW_alterStatements_in_ddlStatement2190);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		    }
    		    break;
    		case 2 :
    		    // PgSql.g:3580:5: createStatements
    		    {
    		    	Match(input,665,FOLLOW_665_in_ddlStatement2195, PHRASE_FOLLOW_665_in_ddlStatement2195); if (failed) return ;
    		        PushFollow(FOLLOW_createStatements_in_ddlStatement2197);
    		        this.createStatements();
    		        EmanateFollowTokens(-1, FOLLOW_createStatements_in_ddlStatement2197, PHRASE_FOLLOW_createStatements_in_ddlStatement2197);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		    }
    		    break;
    		case 3 :
    		    // PgSql.g:3581:5: dropStatements
    		    {
    		        Match(input,840,FOLLOW_840_in_ddlStatement2202, PHRASE_FOLLOW_840_in_ddlStatement2202); if (failed) return ;
    		        PushFollow(FOLLOW_dropStatements_in_ddlStatement2204);
    		        this.dropStatements();
    		        EmanateFollowTokens(-1, FOLLOW_dropStatements_in_ddlStatement2204, PHRASE_FOLLOW_dropStatements_in_ddlStatement2204);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		    }
    		    break;
    		}
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
                // These three calls run after Clear in the same inner try, so a
                // SourceChangedException from Clear skips the closing Do, the formatting step and
                // CloseNode.
                Do(655361u);
            	AfterDDLStatementFormat(strTempDdlStatementText);
                CloseNode(false);
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Parses one identifier followed by any number of token 78 and identifier pairs. Example: a, b and
/// c separated by two 78 tokens run the loop body twice. A 78 not followed by an identifier fails
/// the second Match and returns.
/// </summary>
public void identifierList()
    {   
        try 
    	{
            // PgSql.g:3598:2: ( Identifier ( ',' Identifier )* )
            // PgSql.g:3599:3: Identifier ( ',' Identifier )*
            {
                Match(input,Identifier,FOLLOW_Identifier_in_identifierList2220, PHRASE_FOLLOW_Identifier_in_identifierList2220); if (failed) return ;
                // PgSql.g:3603:4: ( ',' Identifier )*
                do 
                {
                    int alt60 = 2;
            		int LA60_0 = input.LA(1);
            		
            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_79, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		if ( (LA60_0 == 78) ) 
            		{
            		    alt60 = 1;
            		}
            		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
            		    ConfirmLookAheadTokens(-1, true);
            		// The loop leaves only through this break, at the first lookahead that is not
            		// 78, because its while condition is always true.
            		if ( alt60 != 1 ) 
            		    break;

            		// PgSql.g:3604:7: ',' Identifier
            		Match(input,78,FOLLOW_78_in_identifierList2223, PHRASE_FOLLOW_78_in_identifierList2223); if (failed) return ;
            		Match(input,Identifier,FOLLOW_Identifier_in_identifierList2225, PHRASE_FOLLOW_Identifier_in_identifierList2225); if (failed) return ;

                } while (true);
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Parses a name of one to three identifiers separated by token 82 and returns them joined with "."
/// by SqlParser.Join. Each identifier token is captured with LT(1) just before its Match; parts not
/// present stay null.
/// </summary>
public string schemaObjectName()
    {   
    	string pgSqlIdentifier = null;
        IToken t0 = null;
        IToken t1 = null;
        IToken t2 = null;
        
        try 
    	{
            // PgSql.g:3614:3: (t0= Identifier ( '.' t1= Identifier ( '.' t2= Identifier )? )? )
            // PgSql.g:3615:4: t0= Identifier ( '.' t1= Identifier ( '.' t2= Identifier )? )?
            {
            	// The capture must come before Match, because Match moves the input past the
            	// token.
            	t0 = input.LT(1);
                Match(input,Identifier,FOLLOW_Identifier_in_schemaObjectName2252, PHRASE_FOLLOW_Identifier_in_schemaObjectName2252); if (failed) return pgSqlIdentifier;

                // PgSql.g:3638:3: ( '.' t1= Identifier ( '.' t2= Identifier )? )?
                int alt63 = 2;
        		int LA63_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_80, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		if ( (LA63_0 == 82) ) 
        		{
        		    int LA63_1 = input.LA(2);
        		    
        		    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_81, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    // Token 82 is taken only when the token after it equals what MetaIdentifier
        		    // gives for position 2; otherwise the 82 stays in the input for the caller.
        		    // Example: for a 82 b the second part is taken, while for a followed by 82 and
        		    // a non-identifier only a is consumed.
        		    if ( (LA63_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) ) 
        		    {
        		        alt63 = 1;
        		    }
        		    else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		        ConfirmLookAheadTokens(1, true);
        		}
        		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		    ConfirmLookAheadTokens(-1, true);
        		if ( (alt63 == 1) ) 
        		{
        		    // PgSql.g:3639:4: '.' t1= Identifier ( '.' t2= Identifier )?
        		    {
        		        Match(input,82,FOLLOW_82_in_schemaObjectName2255, PHRASE_FOLLOW_82_in_schemaObjectName2255); if (failed) return pgSqlIdentifier;
        		    	t1 = input.LT(1);
        		        Match(input,Identifier,FOLLOW_Identifier_in_schemaObjectName2261, PHRASE_FOLLOW_Identifier_in_schemaObjectName2261); if (failed) return pgSqlIdentifier;

        		        // PgSql.g:3667:4: ( '.' t2= Identifier )?
        		        int alt62 = 2;
        		        int LA62_0 = input.LA(1);
        		        
        		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_82, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		        if ( (LA62_0 == 82) ) 
        		        {
        		            int LA62_1 = input.LA(2);
        		            
        		            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_83, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		            // The third part uses the same two-token check, so a.b.c fills t0, t1
        		            // and t2, while a.b leaves t2 null.
        		            if ( (LA62_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) ) 
        		            {
        		                alt62 = 1;
        		            }
        		            else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		                ConfirmLookAheadTokens(1, true);
        		        }
        		        else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		            ConfirmLookAheadTokens(-1, true);
        		        if ( (alt62 == 1) ) 
        		        {
        		            // PgSql.g:3668:5: '.' t2= Identifier
        		            {
        		                Match(input,82,FOLLOW_82_in_schemaObjectName2264, PHRASE_FOLLOW_82_in_schemaObjectName2264); if (failed) return pgSqlIdentifier;
        		            	t2 = input.LT(1);
        		                Match(input,Identifier,FOLLOW_Identifier_in_schemaObjectName2270, PHRASE_FOLLOW_Identifier_in_schemaObjectName2270); if (failed) return pgSqlIdentifier;
        		            }
        		        }
        		    }
        	    }

                // The join runs only when not backtracking, so speculative parses return null. It
                // also comes after all matches, so an early return on failed returns null.
                if (backtracking == 0)
                    pgSqlIdentifier = SqlParser.Join(".", new object[] { t0, t1, t2 });
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        // Also returns null when a RecognitionException interrupted the matches, because the
        // assignment is placed after them.
        return pgSqlIdentifier;
    }


/// <summary>
/// Parses schemaObjectName results separated by token 78. The returned names are discarded, so only
/// the tokens consumed matter. Each call is bracketed by PushFollow and a decrement of
/// followingStackPointer_, and the pop comes before failed is checked.
/// </summary>
public void schemaObjects()
    {   
        try 
    	{
            // PgSql.g:3686:2: ( schemaObjectName ( ',' schemaObjectName )* )
            // PgSql.g:3687:3: schemaObjectName ( ',' schemaObjectName )*
            {
                PushFollow(FOLLOW_schemaObjectName_in_schemaObjects2285);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects2285, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2285);
                followingStackPointer_--;
                if (failed) return ;

                // PgSql.g:3692:3: ( ',' schemaObjectName )*
                do 
                {
                    int alt64 = 2;
            		int LA64_0 = input.LA(1);
            		
            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_84, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            		// Same 78-separated loop as identifierList, with a full dotted name in place
            		// of a single identifier.
            		if ( (LA64_0 == 78) ) 
            		{
            		    alt64 = 1;
            		}
            		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
            		    ConfirmLookAheadTokens(-1, true);
            		if ( alt64 != 1 ) 
            		    break;

            		// PgSql.g:3693:4: ',' schemaObjectName
            		Match(input,78,FOLLOW_78_in_schemaObjects2288, PHRASE_FOLLOW_78_in_schemaObjects2288); if (failed) return ;
            		PushFollow(FOLLOW_schemaObjectName_in_schemaObjects2290);
            		schemaObjectName();
            		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects2290, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects2290);
            		followingStackPointer_--;
            		if (failed) return ;

                } while (true);
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Parses a dotted name of two or three identifiers, where the last two are required. The optional
/// leading identifier and its 82 are taken only when four tokens of lookahead read identifier, 82,
/// identifier, 82. A three-part name has to show a second 82 after the second identifier.
/// </summary>
public void subObjectName()
    {   
        try 
    	{
            // PgSql.g:3701:3: ( ( Identifier '.' )? Identifier '.' Identifier )
            // PgSql.g:3702:4: ( Identifier '.' )? Identifier '.' Identifier
            {
                // PgSql.g:3722:4: ( Identifier '.' )?
                int alt65 = 2;
        		int LA65_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_85, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		// Example: for s 82 t 82 c the fourth token is 82, so s and its 82 are consumed
        		// first, followed by t 82 c. For t 82 c the fourth token is whatever follows c, so
        		// the prefix is skipped and t 82 c is matched directly.
        		if ( (LA65_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) ) 
        		{
        		    int LA65_1 = input.LA(2);
        		    
        		    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_86, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    if ( (LA65_1 == 82) ) 
        		    {
        		        // When a check fails in recovery mode, ConfirmLookAheadTokens gets the
        		        // offset of the token that broke the pattern: 1, 2 or 3, or -1 when the
        		        // first token already fails.
        		        int LA65_2 = input.LA(3);
        		        
        		        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_87, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		        if ( (LA65_2 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) ) 
        		        {
        		            int LA65_3 = input.LA(4);
        		            
        		            EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_88, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		            if ( (LA65_3 == 82) ) 
        		            {
        		                alt65 = 1;
        		            }
        		            else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		                ConfirmLookAheadTokens(3, true);
        		        }
        		        else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		            ConfirmLookAheadTokens(2, true);
        		    }
        		    else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		        ConfirmLookAheadTokens(1, true);
        		}
        		else if ( recoveryMode == SyntaxErrorRecoveryMode.Recovery )
        		    ConfirmLookAheadTokens(-1, true);
        		if ( (alt65 == 1) ) 
        		{
        		    // PgSql.g:3722:5: Identifier '.'
        		    {
        		        Match(input,Identifier,FOLLOW_Identifier_in_subObjectName2304, PHRASE_FOLLOW_Identifier_in_subObjectName2304); if (failed) return ;
        		        Match(input,82,FOLLOW_82_in_subObjectName2306, PHRASE_FOLLOW_82_in_subObjectName2306); if (failed) return ;
        		    }
        	    }

                // These three matches are unconditional, so a single identifier with no following
                // 82 fails here.
                Match(input,Identifier,FOLLOW_Identifier_in_subObjectName2310, PHRASE_FOLLOW_Identifier_in_subObjectName2310); if (failed) return ;
                Match(input,82,FOLLOW_82_in_subObjectName2312, PHRASE_FOLLOW_82_in_subObjectName2312); if (failed) return ;
                Match(input,Identifier,FOLLOW_Identifier_in_subObjectName2314, PHRASE_FOLLOW_Identifier_in_subObjectName2314); if (failed) return ;
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }

    
/// <summary>
/// Matches tokens 1249 and 923 in sequence with no optional parts; if the first fails, the second
/// is not tried.
/// </summary>
public void ifExists()
    {   
        try 
    	{
            // PgSql.g:3728:2: ( 'IF' 'EXISTS' )
            // PgSql.g:3728:4: 'IF' 'EXISTS'
            {
                Match(input,1249,FOLLOW_1249_in_ifExists2325, PHRASE_FOLLOW_1249_in_ifExists2325); if (failed) return ;
                Match(input,923,FOLLOW_923_in_ifExists2327, PHRASE_FOLLOW_923_in_ifExists2327); if (failed) return ;
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Like ifExists but with token 1791 between 1249 and 923. Both rules begin with token 1249 and
/// differ from the second token on.
/// </summary>
public void ifNotExists()
    {   
        try 
    	{
            // PgSql.g:3717:2: ( 'IF' 'NOT' 'EXISTS' )
            // PgSql.g:3718:3: 'IF' 'NOT' 'EXISTS'
            {
                Match(input,1249,FOLLOW_1249_in_ifNotExists2338, PHRASE_FOLLOW_1249_in_ifNotExists2338); if (failed) return ;
                Match(input,1791,FOLLOW_1791_in_ifNotExists2340, PHRASE_FOLLOW_1791_in_ifNotExists2340); if (failed) return ;
                Match(input,923,FOLLOW_923_in_ifNotExists2342, PHRASE_FOLLOW_923_in_ifNotExists2342); if (failed) return ;
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Accepts exactly one token of type 2222 or 2224 and consumes it with NextToken. Any other token
/// is reported through ProcessSyntaxError, and the method returns without calling NextToken.
/// </summary>
public void temporaryObject()
    {   
        try 
    	{
            // PgSql.g:3755:2: ( 'TEMPORARY' | 'TEMP' )
            {
                if ( input.LA(1) == 2222 || input.LA(1) == 2224 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_temporaryObject0, PHRASE_FOLLOW_set_in_temporaryObject0);
                    NextToken(CHECK_ARRAY_89);
                    // A successful set match resets both errorRecovery and failed, so later rules
                    // do not see them still set.
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse); 
                    return ;
                }
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }


/// <summary>
/// Matches the fixed pair 1834 then 2067. Like the other fixed-sequence rules here, it opens no
/// node and only clears speculation state in finally.
/// </summary>
public void orReplace()
    {   
        try 
    	{
            // PgSql.g:3766:2: ( 'OR' 'REPLACE' )
            // PgSql.g:3766:4: 'OR' 'REPLACE'
            {
                Match(input,1834,FOLLOW_1834_in_orReplace2369, PHRASE_FOLLOW_1834_in_orReplace2369); if (failed) return ;
                Match(input,2067,FOLLOW_2067_in_orReplace2371, PHRASE_FOLLOW_2067_in_orReplace2371); if (failed) return ;
            }
        }
        
    	catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e); 
        }
        finally 
    	{
            try
            {
                // Same cleanup condition as the other rules: not backtracking and in recovery
                // mode, with SourceChangedException swallowed.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Recovery)
            	    synpredHelper.Clear(backtracking);
            
            }
            catch (SourceChangedException ) {} 
        }
        return ;
    }
    
}
