/*
 * Recognizes the join-type keywords, the join condition (an ON-style expression or a keyword
 * followed by a parenthesized identifier list), and the WHERE and GROUP BY clauses of a PL/pgSQL
 * parser, and drives the formatter hooks around each of them. Each rule picks an alternative by
 * peeking token types with input.LA, consumes tokens with Match or NextToken, and enters sub-rules
 * between PushFollow and followingStackPointer_--. A rule returns at once when the shared failed
 * flag is set. Most formatter hooks run only when backtracking is zero, so speculative parses do
 * not emit formatting. Every rule reports and recovers from a RecognitionException, and in its
 * finally block clears synpredHelper at backtracking level zero in default recovery mode, ignoring
 * SourceChangedException.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;

public partial class PlPgSqlParser : PgSqlParserBase
{
    
	/// <summary>
	/// Accepts two token shapes: an optional 1309 followed by 1600, or one token from the set
	/// {1078, 1660, 2083}, then an optional 1841, then 1600. A formatting hook runs after a full
	/// match.
	/// </summary>
	public  void joinType()
	{   
		try 
	{
	    // The initial 2 is always replaced or abandoned: the branches below either set alt334 or
	    // return.
	    int alt334 = 2;
	    int LA334_0 = input.LA(1);
	    
	    
	    
	    // The expected-token arrays are offered before the decision. When suppressEmanateTokens is
	    // set, both arrays are passed as null.
	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1043, true, suppressEmanateTokens ? null : PHRASE_ARRAY_380);
	    // Only the first token is inspected. For example, a leading 1600 selects shape 1 even
	    // without the optional 1309, and a leading 2083 selects shape 2.
	    if ( (LA334_0 == 1309 || LA334_0 == 1600) )
	    {
	        alt334 = 1;
	    }
	    else if ( (LA334_0 == 1078 || LA334_0 == 1660 || LA334_0 == 2083) )
	    {
	        alt334 = 2;
	    }
	    else 
	    {
	        // The error goes to ProcessSyntaxError rather than being thrown, so the catch block is
	        // skipped. The early return also skips the formatting hook at the end of the rule.
	        NoViableAltException nvae_d334s0 =
	            new NoViableAltException("", 713, 0, input);
	        ConfirmLookAheadTokens(-1,  false);
	                                ProcessSyntaxError(nvae_d334s0);
	        return ;
	    }
	    switch (alt334) 
	    {
	        case 1 :
	            // Optional leading 1309. alt328 stays 2, meaning the token is skipped, unless the
	            // next token is exactly 1309.
	            int alt328 = 2;
	            int LA328_0 = input.LA(1);
	    
	    
	    
	            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1044, true, suppressEmanateTokens ? null : PHRASE_ARRAY_381);
	            if ( (LA328_0 == 1309) )
	            {
	                alt328 = 1;
	            }
	            else if ( (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode) )
	            {
	                ConfirmLookAheadTokens(-1, true);
	            }
	            switch (alt328) 
	            {
	                case 1 :
	                    {
	                    	
	                    	Match(input,1309,FOLLOW_1309_in_joinType19062, PHRASE_FOLLOW_1309_in_joinType19062); if (failed) return ;
	                    }
	                    break;
	            
	            }
	            
	            
	            
	            
	            // 1600 is required whether or not the optional token matched. A mismatch sets
	            // failed and returns before the formatting hook.
	            Match(input,1600,FOLLOW_1600_in_joinType19065, PHRASE_FOLLOW_1600_in_joinType19065); if (failed) return ;
	            
	            
	            break;
	        case 2 :    
	            // The set is tested again here because this path consumes the token with NextToken
	            // instead of Match.
	            if ( input.LA(1) == 1078 || input.LA(1) == 1660 || input.LA(1) == 2083 )
	            {
	                EmanateFollowTokens(1, FOLLOW_set_in_joinType19070, PHRASE_FOLLOW_set_in_joinType19070);
	                // NextToken consumes whichever of the three set members is present, so all
	                // three are treated identically afterwards.
	                NextToken(CHECK_ARRAY_1045);
	                // After a successful set match, both flags are cleared so that the optional
	                // 1841 and the final 1600 start from a clean state.
	                errorRecovery = false;failed = false;
	            }
	            else 
	            {
	                // No bit set is supplied, so the exception carries only the input position and
	                // no expected-token set.
	                MismatchedSetException mse = new MismatchedSetException((BitSet)null,input);
	                ProcessSyntaxError(mse);
	                return ;
	            }
	            
	            
	            int alt329 = 2;
	            int LA329_0 = input.LA(1);
	    
	    
	    
	            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1046, true, suppressEmanateTokens ? null : PHRASE_ARRAY_382);
	            if ( (LA329_0 == 1841) )
	            {
	                alt329 = 1;
	            }
	            else if ( (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode) )
	            {
	                ConfirmLookAheadTokens(-1, true);
	            }
	            switch (alt329) 
	            {
	                case 1 :
	                    {
	                    	
	                    	Match(input,1841,FOLLOW_1841_in_joinType19082, PHRASE_FOLLOW_1841_in_joinType19082); if (failed) return ;
	                    }
	                    break;
	            
	            }
	            
	            
	            
	            
	            Match(input,1600,FOLLOW_1600_in_joinType19085, PHRASE_FOLLOW_1600_in_joinType19085); if (failed) return ;
	            
	            
	            break;
	    
	    }
	    
	    // The keyword formatting runs once per successful match, and only outside backtracking.
	    if (backtracking == 0) {
	       
	        		Do(131078u, true);
	        	
	    	          FormatJoinKeyword();
	    	      }
	}
	catch (RecognitionException recognitionException) 
	{
	    	// The exception is reported and the input is resynchronized. The method then returns
	    	// normally, so callers see no exception.
	    	ReportError(recognitionException);
	    	Recover(input,recognitionException);
	}
	finally 
	{
	
	        try
	        {
	            // This cleanup runs on every exit path, including early returns on failed. It
	            // touches synpredHelper only at the outermost non-speculative level in default
	            // recovery mode.
	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
	            {
	                synpredHelper.Clear(backtracking);
	            }
	        }
	        catch (Devart.Shell.SourceChangedException) {}
	    
	}
	return ;
	}
	
	/// <summary>
	/// Dispatches on a single token: 1825 delegates to joinOnCondition, and 2346 reads 2346, 74, an
	/// identifier list and 75.
	/// </summary>
	public  void joinCondition()
	{   
		try 
	{
	// PlPgSql.g:2427:10: ( joinOnCondition | USING '(' identifierList ')' )
	    
	    int alt336 = 2;
	    int LA336_0 = input.LA(1);
	    
	    
	    
	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1047, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    // Any other first token ends the rule through ProcessSyntaxError, without throwing.
	    if ( (LA336_0 == 1825) )
	    {
	        alt336 = 1;
	    }
	    else if ( (LA336_0 == 2346) )
	    {
	        alt336 = 2;
	    }
	    else 
	    {
	        NoViableAltException nvae_d336s0 =
	            new NoViableAltException("", 714, 0, input);
	        ConfirmLookAheadTokens(-1, false);
	                                ProcessSyntaxError(nvae_d336s0);
	        return ;
	    }
	    switch (alt336) 
	    {
	        case 1 :
	            // PlPgSql.g:2427:12: joinOnCondition
	            {
	            	
	            	// The follow set is pushed before the sub-rule and popped after it. The pop
	            	// happens before the failed check, so the follow stack stays balanced even
	            	// when the sub-rule fails.
	            	PushFollow(FOLLOW_joinOnCondition_in_joinCondition19096);
	            	joinOnCondition();
	            	EmanateFollowTokens( -1, FOLLOW_joinOnCondition_in_joinCondition19096, PHRASE_FOLLOW_joinOnCondition_in_joinCondition19096);
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            	
	            }
	            break;
	        case 2 :
	            
	            {
	            	
	            	// Each Match in this chain returns immediately on failure, so a missing token
	            	// stops the rest of the sequence.
	            	Match(input,2346,FOLLOW_2346_in_joinCondition19101, PHRASE_FOLLOW_2346_in_joinCondition19101); if (failed) return ;
	            	
	            	Match(input,74,FOLLOW_74_in_joinCondition19103, PHRASE_FOLLOW_74_in_joinCondition19103); if (failed) return ;
	            	
	            	PushFollow(FOLLOW_identifierList_in_joinCondition19105);
	            	identifierList();
	            	EmanateFollowTokens( -1, FOLLOW_identifierList_in_joinCondition19105, PHRASE_FOLLOW_identifierList_in_joinCondition19105);
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            	
	            	Match(input,75,FOLLOW_75_in_joinCondition19107, PHRASE_FOLLOW_75_in_joinCondition19107); if (failed) return ;
	            	
	            	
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
	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
	            {
	                synpredHelper.Clear(backtracking);
	            }
	        }
	        catch (Devart.Shell.SourceChangedException) {}
	    
	}
	return ;
	}
	
	/// <summary>
	/// Matches 1825 followed by a join expression, wrapped in the ON-keyword formatting pair.
	/// </summary>
	public  void joinOnCondition()
	{   
		    // The start hook runs before the try and is not guarded by backtracking. It therefore
		    // runs during speculative parses as well.
		    StartFormatOnKeyword();
		    
		
		try 
	{
	// PlPgSql.g:2438:19: ( ON joinExpression )
	    
	    
	    
	    // PlPgSql.g:2438:21: ON joinExpression
	    {
	    	
	    	Match(input,1825,FOLLOW_1825_in_joinOnCondition19130, PHRASE_FOLLOW_1825_in_joinOnCondition19130); if (failed) return ;
	    	
	    	PushFollow(FOLLOW_joinExpression_in_joinOnCondition19132);
	    	joinExpression();
	    	EmanateFollowTokens( -1, FOLLOW_joinExpression_in_joinOnCondition19132, PHRASE_FOLLOW_joinExpression_in_joinOnCondition19132);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    	
	    	
	    	// The end hook is reached only after both parts match outside backtracking. A failed
	    	// Match or expression returns before it, and so does an exception.
	    	if (backtracking == 0) {
	    	             EndFormatOnKeyword();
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
	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
	            {
	                synpredHelper.Clear(backtracking);
	            }
	        }
	        catch (Devart.Shell.SourceChangedException) {}
	    
	}
	return ;
	}
	
	/// <summary>
	/// Parses one expression as a join condition. Formatter calls and StartFormatJoinCondition run
	/// before the try opens.
	/// </summary>
	public  void joinExpression()
	{   
		// PlPgSql.g:2445:20: ( expression )
		    
		        Do(131075u, CodeContexts.Whitespace, TE(-1));
		    
		    // PlPgSql.g:2447:20: ( expression )
		    // PlPgSql.g:2447:21: expression
		    
		        Do(131078u, true);
		    
		    // The flag returned here is handed back unchanged to EndFormatJoinCondition, which
		    // pairs the two calls.
		    bool c_join = StartFormatJoinCondition();
		    try{
		    
		    // PlPgSql.g:2455:4: ( expression )
		    // PlPgSql.g:2455:5: expression
		    {
		    	
		    	PushFollow(FOLLOW_expression_in_joinExpression19155);
		    	expression();
		    	EmanateFollowTokens( -1, FOLLOW_expression_in_joinExpression19155, PHRASE_FOLLOW_expression_in_joinExpression19155);
		    	followingStackPointer_--;
		    	// If expression fails, the method returns here, and neither EndFormatJoinCondition
		    	// nor Do(131077u) runs.
		    	if (failed) return ;
		    	
		    	
		    	if (backtracking == 0) {
		    	         // The rule method itself is passed as the second argument, as a delegate
		    	         // converted from the method group.
		    	         EndFormatJoinCondition(c_join, joinExpression);
		    	         
		    	            Do(131077u);
		    	             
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
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (Devart.Shell.SourceChangedException) {}
		    
		}
		return ;
	}
	
	/// <summary>
	/// Matches 2372 followed by whereCondition. Formatting begins before the try with a Do call and
	/// StartWhereFormatting(false).
	/// </summary>
	public  void whereClause()
	{   
		// PlPgSql.g:2461:14: ( WHERE )
		    
		        Do(131075u, CodeContexts.Where, TE(1));
		    
		    // The result of this call is discarded. whereCondition makes its own
		    // StartWhereFormatting(true) call and pairs that one with its end call.
		    StartWhereFormatting(false);
		    try{
		    
		    // PlPgSql.g:2474:4: ( WHERE whereCondition )
		    // PlPgSql.g:2474:5: WHERE whereCondition
		    {
		    	
		    	Match(input,2372,FOLLOW_2372_in_whereClause19178, PHRASE_FOLLOW_2372_in_whereClause19178); if (failed) return ;
		    	
		    	PushFollow(FOLLOW_whereCondition_in_whereClause19180);
		    	whereCondition();
		    	EmanateFollowTokens( -1, FOLLOW_whereCondition_in_whereClause19180, PHRASE_FOLLOW_whereCondition_in_whereClause19180);
		    	followingStackPointer_--;
		    	if (failed) return ;
		    	
		    	
		    	// This call has no backtracking guard, so it runs on every successful pass,
		    	// including speculative ones.
		    	Do(131077u);
		    	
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
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (Devart.Shell.SourceChangedException) {}
		    
		}
		return ;
	}
	
	/// <summary>
	/// Parses one expression. The where-formatting call made here is always closed in the finally
	/// block.
	/// </summary>
	public  void whereCondition()
	{   
		// c_where is captured before the try so that the finally block can pass it to
		// EndWhereFormatting.
		bool c_where = StartWhereFormatting(true);
		try{
		    
		    // PlPgSql.g:2481:4: ( expression )
		    // PlPgSql.g:2481:5: expression
		    {
		    	
		    	PushFollow(FOLLOW_expression_in_whereCondition19197);
		    	expression();
		    	EmanateFollowTokens( -1, FOLLOW_expression_in_whereCondition19197, PHRASE_FOLLOW_expression_in_whereCondition19197);
		    	followingStackPointer_--;
		    	if (failed) return ;
		    	
		    	
		    	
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
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		            {
		                synpredHelper.Clear(backtracking);
		            }
		            
		            // Because this runs in finally, it also runs after a failed return or a
		            // recovered exception. It is skipped only if synpredHelper.Clear throws
		            // SourceChangedException, since that exception is caught around both calls.
		            EndWhereFormatting(c_where, whereCondition);
		        }
		        catch (Devart.Shell.SourceChangedException) {}
		    
		}
		return ;
	}
	
	/// <summary>
	/// Matches 1149 then 462, then the grouping elements, and brackets them with the group-by
	/// formatting hooks.
	/// </summary>
	public  void groupByClause()
	{   
		    // Like StartFormatOnKeyword, this start hook runs before the try and is not guarded by
		    // backtracking.
		    StartFormatGroupBy();
		    
		
		try 
	{
		// PlPgSql.g:2506:13: ( GROUP BY groupingElements )
	    // PlPgSql.g:2506:15: GROUP BY groupingElements
	    {
	    	
	    	Match(input,1149,FOLLOW_1149_in_groupByClause19225, PHRASE_FOLLOW_1149_in_groupByClause19225); if (failed) return ;
	    	
	    	Match(input,462,FOLLOW_462_in_groupByClause19227, PHRASE_FOLLOW_462_in_groupByClause19227); if (failed) return ;
	    	
	    	
	    	// FormatGroupBy runs between the two keywords and the element list, and only outside
	    	// backtracking.
	    	if (backtracking == 0) {
	    	             FormatGroupBy();
	    	        }
	    	
	    	
	    	PushFollow(FOLLOW_groupingElements_in_groupByClause19231);
	    	groupingElements();
	    	EmanateFollowTokens( -1, FOLLOW_groupingElements_in_groupByClause19231, PHRASE_FOLLOW_groupingElements_in_groupByClause19231);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    	
	    	
	    	if (backtracking == 0) {
	    	             
	    	             // EndFormatGroupBy is reached only when every part matched. Early returns
	    	             // and exceptions skip it.
	    	             EndFormatGroupBy();
	    	        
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
	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
	            {
	                synpredHelper.Clear(backtracking);
	            }
	        }
	        catch (Devart.Shell.SourceChangedException) {}
	    
	}
	return ;
	}
	
	/// <summary>
	/// Parses a comma-style list: one groupingElement, then zero or more repetitions of 78 followed
	/// by groupingElement.
	/// </summary>
	public  void groupingElements()
	{   
		// PlPgSql.g:2518:22: ( groupingElement ( ',' groupingElement )* )
		    
		        Do(131075u, CodeContexts.OrderGroupByColumnList, TE(-1));
		    
		    // The flag is paired with EndFormatGroupByColumnList in finally. When groupingElement
		    // recurses into this rule for nested lists, each level gets its own flag and end call.
		    bool c_grouplst = StartFormatGroupByColumnList();
		    try{
		    
		    // PlPgSql.g:2528:5: ( groupingElement ( ',' groupingElement )* )
		    // PlPgSql.g:2528:6: groupingElement ( ',' groupingElement )*
		    {
		    	
		    	// The first element is required. If it fails, the method returns before the loop,
		    	// and the finally block still ends the list formatting.
		    	PushFollow(FOLLOW_groupingElement_in_groupingElements19254);
		    	groupingElement();
		    	EmanateFollowTokens( -1, FOLLOW_groupingElement_in_groupingElements19254, PHRASE_FOLLOW_groupingElement_in_groupingElements19254);
		    	followingStackPointer_--;
		    	if (failed) return ;
		    	
		    	
		    	// PlPgSql.g:2528:22: ( ',' groupingElement )*
		    	bool loop338 = true;
		    	do 
		    	{
		    	    // Each pass peeks one token. Only 78 continues the loop. For example, with
		    	    // elements e 78 e 78 e, the loop consumes two pairs, then a different token
		    	    // takes the default branch and ends the loop.
		    	    int alt338 = 2;
		    	    int LA338_0 = input.LA(1);
		    	    
		    	    
		    	    
		    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1048, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	    if ( (LA338_0 == 78) )
		    	    {
		    	        alt338 = 1;
		    	    }
		    	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode) )
		    	    {
		    	        // On loop exit in default recovery mode, the peeked token is confirmed
		    	        // before the loop ends.
		    	        ConfirmLookAheadTokens(-1, true);
		    	    }
		    	    switch (alt338) 
		    		{
			    		case 1 :
			    		    // PlPgSql.g:2528:23: ',' groupingElement
			    		    {
			    		    	if (backtracking == 0) {
			    		    	        // AddStackItem runs before each separator is matched and
			    		    	        // only outside backtracking. It therefore runs once per
			    		    	        // additional element.
			    		    	        AddStackItem();
			    		    	}
			    		    	
			    		    	Match(input,78,FOLLOW_78_in_groupingElements19259, PHRASE_FOLLOW_78_in_groupingElements19259); if (failed) return ;
			    		    	
			    		    	
			    		    	PushFollow(FOLLOW_groupingElement_in_groupingElements19261);
			    		    	groupingElement();
			    		    	EmanateFollowTokens( -1, FOLLOW_groupingElement_in_groupingElements19261, PHRASE_FOLLOW_groupingElement_in_groupingElements19261);
			    		    	followingStackPointer_--;
			    		    	if (failed) return ;
			    		    	
			    		    	
			    		    }
			    		    break;
		    		
		    		    default:
		    		    loop338 = false;
		    		    break;
		    	    }
		    	} while (loop338);
		    	
		    	
		    }

		    
		        // Like the call in whereClause, this runs after the loop whether or not the parse
		        // is speculative.
		        Do(131077u);
		        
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
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		            {
		                synpredHelper.Clear(backtracking);
		            }
		            
		            // Runs on every exit, including a failed element or a recovered exception,
		            // using the flag captured before the try.
		            EndFormatGroupByColumnList(c_grouplst, groupingElements);
		        }
		        catch (Devart.Shell.SourceChangedException) {}
		    
		}
		return ;
	}
	
	/// <summary>
	/// Chooses among five shapes for one grouping element: the pair 74 75, a plain expression, 2086
	/// or 675 followed by a parenthesized expression list, and 1150 2134 followed by a
	/// parenthesized nested groupingElements.
	/// </summary>
	public  void groupingElement()
	{   
		try 
	{
	    // The initial 5 never survives. Every matching case assigns alt341, and the default case
	    // returns.
	    int alt341 = 5;
	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1049, true, suppressEmanateTokens ? null : PHRASE_ARRAY_383);
	    // The switch uses the value returned by CheckIdentifier for the first token, not
	    // input.LA(1) directly.
	    int LA341 = CheckIdentifier(1, CHECK_ARRAY_1050, CHECK_ARRAY_1051);
	    switch ( LA341 ) 
	    {
	    // A leading 74 is ambiguous, so the second token decides. 74 followed by 75 is the empty
	    // pair, while 74 followed by an expression-starting token is an expression whose first
	    // token is 74.
	    case 74:
	    	{
	    	    int LA341_2 = input.LA(2);
	    	    
	    	    
	    	    
	    	    // For the second-token decision, the expected tokens are emanated at offset 1
	    	    // instead of -1.
	    	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1052, true, suppressEmanateTokens ? null : PHRASE_ARRAY_384);
	    	    // For example, the tokens 74 75 select shape 1. The tokens 74 6 select shape 2,
	    	    // and expression then consumes the 74 itself.
	    	    if ( (LA341_2 == 75) )
	    	    {
	    	        alt341 = 1;
	    	    }
	    	    else if ( ((LA341_2 >= 6 && LA341_2 <= 9) || LA341_2 == MetaIdentifier(2, CHECK_ARRAY_1053) || LA341_2 == SingleQuotedString || LA341_2 == CustomQuotedString || LA341_2 == Parameter || LA341_2 == PostgreCustomOperator || LA341_2 == 58 || LA341_2 == 62 || LA341_2 == 74 || LA341_2 == 77 || LA341_2 == 79 || LA341_2 == 85 || LA341_2 == 106 || LA341_2 == 108 || (LA341_2 >= 110 && LA341_2 <= 111) || LA341_2 == 113 || (LA341_2 >= 193 && LA341_2 <= 194) || LA341_2 == 267 || LA341_2 == 281 || LA341_2 == 297 || LA341_2 == 300 || LA341_2 == 324 || LA341_2 == 326 || LA341_2 == 328 || LA341_2 == 495 || LA341_2 == 524 || LA341_2 == 533 || LA341_2 == 535 || LA341_2 == 608 || LA341_2 == 612 || LA341_2 == 653 || (LA341_2 >= 661 && LA341_2 <= 663) || LA341_2 == 676 || LA341_2 == 679 || LA341_2 == 681 || (LA341_2 >= 683 && LA341_2 <= 684) || (LA341_2 >= 687 && LA341_2 <= 689) || LA341_2 == 770 || LA341_2 == 783 || LA341_2 == 836 || LA341_2 == 916 || LA341_2 == 923 || LA341_2 == 932 || LA341_2 == 934 || (LA341_2 >= 974 && LA341_2 <= 975) || LA341_2 == 1073 || LA341_2 == 1148 || LA341_2 == 1317 || LA341_2 == 1501 || LA341_2 == 1514 || LA341_2 == 1646 || LA341_2 == 1651 || LA341_2 == 1656 || (LA341_2 >= 1659 && LA341_2 <= 1660) || (LA341_2 >= 1678 && LA341_2 <= 1679) || LA341_2 == 1703 || LA341_2 == 1719 || LA341_2 == 1727 || LA341_2 == 1765 || LA341_2 == 1767 || LA341_2 == 1791 || (LA341_2 >= 1801 && LA341_2 <= 1803) || LA341_2 == 1807 || LA341_2 == 1809 || LA341_2 == 1830 || LA341_2 == 1845 || (LA341_2 >= 1861 && LA341_2 <= 1863) || LA341_2 == 1981 || LA341_2 == 2020 || LA341_2 == 2025 || (LA341_2 >= 2046 && LA341_2 <= 2054) || LA341_2 == 2083 || LA341_2 == 2090 || LA341_2 == 2092 || LA341_2 == 2116 || LA341_2 == 2127 || LA341_2 == 2149 || (LA341_2 >= 2179 && LA341_2 <= 2181) || LA341_2 == 2185 || LA341_2 == 2194 || LA341_2 == 2200 || LA341_2 == 2212 || LA341_2 == 2231 || LA341_2 == 2233 || LA341_2 == 2280 || LA341_2 == 2282 || LA341_2 == 2344 || (LA341_2 >= 2352 && LA341_2 <= 2354) || LA341_2 == 2358 || LA341_2 == 2361 || LA341_2 == 2379 || LA341_2 == 2393 || (LA341_2 >= 2396 && LA341_2 <= 2403) || LA341_2 == 2416 || (LA341_2 >= 2419 && LA341_2 <= 2420)) )
	    	    {
	    	        // The accepted second tokens include MetaIdentifier(2, ...) and several token
	    	        // constants, such as SingleQuotedString and Parameter, in addition to the
	    	        // numeric values.
	    	        alt341 = 2;
	    	    }
	    	    else 
	    	    {
	    	        // If the second token fits neither shape, lookahead is confirmed at offset 1
	    	        // and the error is reported without throwing.
	    	        NoViableAltException nvae_d341s2 =
	    	            new NoViableAltException("", 716, 1, input);
	    	        ConfirmLookAheadTokens(1,  false);
	    	                                ProcessSyntaxError(nvae_d341s2);
	    	        return ;
	    	    }
	    	    }
	    	    break;
	    	// Each of these first tokens leads straight to the expression shape, without checking
	    	// a second token.
	    	case 6:
	    	case 7:
	    	case 8:
	    	case 9:
	    	case 15:
	    	case 17:
	    	case 19:
	    	case 27:
	    	case 44:
	    	case 58:
	    	case 62:
	    	case 77:
	    	case 79:
	    	case 85:
	    	case 106:
	    	case 108:
	    	case 110:
	    	case 111:
	    	case 113:
	    	case 193:
	    	case 194:
	    	case 267:
	    	case 281:
	    	case 297:
	    	case 300:
	    	case 324:
	    	case 326:
	    	case 328:
	    	case 495:
	    	case 524:
	    	case 533:
	    	case 535:
	    	case 608:
	    	case 612:
	    	case 653:
	    	case 661:
	    	case 662:
	    	case 663:
	    	case 676:
	    	case 679:
	    	case 681:
	    	case 683:
	    	case 684:
	    	case 687:
	    	case 688:
	    	case 689:
	    	case 770:
	    	case 783:
	    	case 836:
	    	case 916:
	    	case 923:
	    	case 932:
	    	case 934:
	    	case 974:
	    	case 975:
	    	case 1073:
	    	case 1148:
	    	case 1317:
	    	case 1501:
	    	case 1514:
	    	case 1646:
	    	case 1651:
	    	case 1656:
	    	case 1659:
	    	case 1660:
	    	case 1678:
	    	case 1679:
	    	case 1703:
	    	case 1719:
	    	case 1727:
	    	case 1765:
	    	case 1767:
	    	case 1791:
	    	case 1801:
	    	case 1802:
	    	case 1803:
	    	case 1807:
	    	case 1809:
	    	case 1830:
	    	case 1845:
	    	case 1861:
	    	case 1862:
	    	case 1863:
	    	case 1981:
	    	case 2020:
	    	case 2025:
	    	case 2046:
	    	case 2047:
	    	case 2048:
	    	case 2049:
	    	case 2050:
	    	case 2051:
	    	case 2052:
	    	case 2053:
	    	case 2054:
	    	case 2083:
	    	case 2090:
	    	case 2092:
	    	case 2127:
	    	case 2149:
	    	case 2179:
	    	case 2180:
	    	case 2181:
	    	case 2185:
	    	case 2194:
	    	case 2200:
	    	case 2231:
	    	case 2233:
	    	case 2280:
	    	case 2282:
	    	case 2344:
	    	case 2353:
	    	case 2354:
	    	case 2358:
	    	case 2361:
	    	case 2393:
	    	case 2396:
	    	case 2397:
	    	case 2398:
	    	case 2399:
	    	case 2400:
	    	case 2401:
	    	case 2402:
	    	case 2403:
	    	case 2416:
	    	case 2419:
	    	case 2420:
	    		{
	    	    alt341 = 2;
	    	    }
	    	    break;
	    	// Three single tokens each pick a keyword-led shape: 2086 selects shape 3, 675 selects
	    	// shape 4, and 1150 selects shape 5.
	    	case 2086:
	    		{
	    	    alt341 = 3;
	    	    }
	    	    break;
	    	case 675:
	    		{
	    	    alt341 = 4;
	    	    }
	    	    break;
	    	case 1150:
	    		{
	    	    alt341 = 5;
	    	    }
	    	    break;
	    // Any other first token is reported through ProcessSyntaxError, and the rule returns
	    // without consuming input.
	    default:
	    	    NoViableAltException nvae = 
	    	        new NoViableAltException("", 716, 0, input);
	    	    ConfirmLookAheadTokens(-1, false);
	    	                    ProcessSyntaxError(nvae);
	    	    return ;
	    }
	    
	    switch (alt341) 
	    {
	        case 1 :
	            // PlPgSql.g:2537:17: '(' ')'
	            {
	            	
	            	// The empty pair is matched as two separate tokens. WS is called between them,
	            	// and only outside backtracking.
	            	Match(input,74,FOLLOW_74_in_groupingElement19279, PHRASE_FOLLOW_74_in_groupingElement19279); if (failed) return ;
	            	if (backtracking == 0) {
	            	       WS();
	            	}
	            	
	            	Match(input,75,FOLLOW_75_in_groupingElement19283, PHRASE_FOLLOW_75_in_groupingElement19283); if (failed) return ;
	            	
	            }
	            break;
	        case 2 :
	            // PlPgSql.g:2538:19: expression
	            {
	            	
	            	PushFollow(FOLLOW_expression_in_groupingElement19288);
	            	expression();
	            	EmanateFollowTokens( -1, FOLLOW_expression_in_groupingElement19288, PHRASE_FOLLOW_expression_in_groupingElement19288);
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            	
	            }
	            break;
	        case 3 :
	            // PlPgSql.g:2539:19: ROLLUP '(' expressionList ')'
	            {
	            	
	            	// Shapes 3 and 4 share the same layout and differ only in the leading token:
	            	// keyword, 74, expressionList, then 75.
	            	Match(input,2086,FOLLOW_2086_in_groupingElement19293, PHRASE_FOLLOW_2086_in_groupingElement19293); if (failed) return ;
	            	
	            	Match(input,74,FOLLOW_74_in_groupingElement19295, PHRASE_FOLLOW_74_in_groupingElement19295); if (failed) return ;
	            	
	            	PushFollow(FOLLOW_expressionList_in_groupingElement19297);
	            	expressionList();
	            	EmanateFollowTokens( -1, FOLLOW_expressionList_in_groupingElement19297, PHRASE_FOLLOW_expressionList_in_groupingElement19297);
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            	
	            	Match(input,75,FOLLOW_75_in_groupingElement19299, PHRASE_FOLLOW_75_in_groupingElement19299); if (failed) return ;
	            	
	            }
	            break;
	        case 4 :
	            {
	            	
	            	Match(input,675,FOLLOW_675_in_groupingElement19304, PHRASE_FOLLOW_675_in_groupingElement19304); if (failed) return ;
	            	
	            	Match(input,74,FOLLOW_74_in_groupingElement19306, PHRASE_FOLLOW_74_in_groupingElement19306); if (failed) return ;
	            	
	            	PushFollow(FOLLOW_expressionList_in_groupingElement19308);
	            	expressionList();
	            	EmanateFollowTokens( -1, FOLLOW_expressionList_in_groupingElement19308, PHRASE_FOLLOW_expressionList_in_groupingElement19308);
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            	
	            	Match(input,75,FOLLOW_75_in_groupingElement19310, PHRASE_FOLLOW_75_in_groupingElement19310); if (failed) return ;
	            	
	            }
	            break;
	        case 5 :
	            // PlPgSql.g:2541:19: GROUPING SETS '(' groupingElements ')'
	            {
	            	
	            	// Shape 5 needs the two tokens 1150 and 2134 before 74, then parses a whole
	            	// nested list by recursing into groupingElements. Each nesting level therefore
	            	// opens and closes its own column-list formatting.
	            	Match(input,1150,FOLLOW_1150_in_groupingElement19315, PHRASE_FOLLOW_1150_in_groupingElement19315); if (failed) return ;
	            	
	            	Match(input,2134,FOLLOW_2134_in_groupingElement19317, PHRASE_FOLLOW_2134_in_groupingElement19317); if (failed) return ;
	            	
	            	Match(input,74,FOLLOW_74_in_groupingElement19319, PHRASE_FOLLOW_74_in_groupingElement19319); if (failed) return ;
	            	
	            	PushFollow(FOLLOW_groupingElements_in_groupingElement19321);
	            	groupingElements();
	            	EmanateFollowTokens( -1, FOLLOW_groupingElements_in_groupingElement19321, PHRASE_FOLLOW_groupingElements_in_groupingElement19321);
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            	
	            	Match(input,75,FOLLOW_75_in_groupingElement19323, PHRASE_FOLLOW_75_in_groupingElement19323); if (failed) return ;
	            	
	            }
	            break;
	    
	    }
	}
	catch (RecognitionException recognitionException) 
	{
	    	// A recognition error in any shape is reported and recovered from here. The finally
	    	// block then runs the same synpredHelper cleanup as the other rules.
	    	ReportError(recognitionException);
	    	Recover(input,recognitionException);
	}
	finally 
	{
	
	        try
	        {
	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
	            {
	                synpredHelper.Clear(backtracking);
	            }
	        }
	        catch (Devart.Shell.SourceChangedException) {}
	    
	}
	return ;
	}
}
}
