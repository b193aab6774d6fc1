/*
 * Recognizes a group of related clause forms: a parenthesized list of items with an optional
 * condition or a keyword-led name (conflictTarget), a two-way action that may lead into a list of
 * column assignments (conflictAction), and the assignment list itself, which can end in a value
 * row or a nested subquery. Each rule method peeks at token types with input.LA to choose an
 * alternative, consumes tokens with Match, and calls sub-rules between PushFollow and a decrement
 * of followingStackPointer_, checking the shared failed flag after each step. A dead end at a
 * decision builds a NoViableAltException, hands it to ProcessSyntaxError and returns without
 * throwing. A RecognitionException from below is reported and recovered in the rule that catches
 * it. Each rule's finally block clears synpredHelper when running at backtracking level 0 in
 * Strict recovery mode, and the formatting rules also close their formatting state there.
 */
using System;
using Antlr.Runtime;
using IList 			= System.Collections.IList;
using ArrayList 		= System.Collections.ArrayList;
using Stack 			= Antlr.Runtime.Collections.StackList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;

using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using CodeContexts = Devart.SytaTor.SqlComplete.CodeContexts;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{

	/// <summary>
	/// Accepts one of two forms. The first is token 74, one or more conflictTargetItem separated by
	/// token 78, token 75, and then an optional conflictTargetCondition. The second is tokens 1825
	/// and 640 followed by an Identifier. For example, the stream 74 item 78 item 75 parses two
	/// items and then checks whether a condition follows.
	/// </summary>
	public void conflictTarget()
	{
		try 
    	{
    	    // The initial 2 is only a placeholder, because every path below either sets alt2 or
    	    // returns. The choice between the forms rests on one lookahead token.
    	    int alt2 = 2;
    	    int LA2_0 = input.LA(1);
    	    
    	    // The follow and phrase arrays are passed as null while suppressEmanateTokens is set,
    	    // so the same call site serves both modes.
    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_742, true, suppressEmanateTokens ? null : PHRASE_ARRAY_298 );
    	    
    	    if ( (LA2_0 == 74) )
    	    {
    	        alt2 = 1;
    	    }
    	    else if ( (LA2_0 == 1825) )
    	    {
    	        alt2 = 2;
    	    }
    	    else 
    	    {
    	        // No form starts with this token. The exception is given to ProcessSyntaxError and
    	        // the method returns instead of throwing, so the catch block below is bypassed but
    	        // the finally block still runs.
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 511, 0, input);

    	        ConfirmLookAheadTokens( -1, false );

    	        RecognitionException parsingError__ = nvae;
    	        ProcessSyntaxError( parsingError__ );
    		    
    	        return ;
    	    }
    	    switch (alt2) 
    	    {
    	        case 1 :
    	            {
    	            	Match(input, 74, FOLLOW_74_in_conflictTarget12967, PHRASE_FOLLOW_74_in_conflictTarget12967);
    	            	if (failed) return ;
    	            	
    	            	// PushFollow and the decrement of followingStackPointer_ after the call
    	            	// must stay paired. The decrement comes before the failed check, so the
    	            	// follow stack is unwound even when the sub-rule failed.
    	            	PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget12969);
    	            	conflictTargetItem();
    	            	
    	            	EmanateFollowTokens( -1, FOLLOW_conflictTargetItem_in_conflictTarget12969, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget12969 );
    	            	
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	
    	            	// Each pass peeks one token. Token 78 consumes a separator and one more
    	            	// item, and anything else leaves through goto loop1. With 74 a 78 b 78 c
    	            	// 75, the loop runs three times and exits on the 75.
    	            	do 
    	            	{
    	            	    int alt1 = 2;
    	            	    int LA1_0 = input.LA(1);
    	            	    
    	            	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_743, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	            	    
    	            	    if ( (LA1_0 == 78) )
    	            	    {
    	            	        alt1 = 1;
    	            	    }
else if ( recoveryMode == SyntaxErrorRecoveryMode.Strict )
    {
        // In Strict mode, the lookahead is confirmed when the optional separator is absent, before
        // the loop is left.
        ConfirmLookAheadTokens( -1, true );
    }

    	            	    switch (alt1) 
    	            		{
    	            			case 1 :
    	            			    {
    	            			    	Match(input, 78, FOLLOW_78_in_conflictTarget12972, PHRASE_FOLLOW_78_in_conflictTarget12972);
    	            			    	if (failed) return ;
    	            			    	
    	            			    	PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget12974);
    	            			    	conflictTargetItem();
    	            			    	
    	            			    	EmanateFollowTokens( -1, FOLLOW_conflictTargetItem_in_conflictTarget12974, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget12974 );
    	            			    	
    	            			    	followingStackPointer_--;
    	            			    	if (failed) return ;
    	            			    	
    	            			    }
    	            			    break;
    	            			default:
    	            			    goto loop1;
    	            	    }
    	            	} while (true);
    	            	
    	            	loop1:
    	            		;	// Stops C# compiler whining that label 'loop1' has no statements
    	            	
    	            	// The loop exits on any token other than 78, so a missing closing token 75
    	            	// is only detected by this Match.
    	            	Match(input, 75, FOLLOW_75_in_conflictTarget12978, PHRASE_FOLLOW_75_in_conflictTarget12978);
    	            	if (failed) return ;
    	            	
    	            	int alt3 = 2;
    	            	int LA3_0 = input.LA(1);
    	            	
    	            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_744, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	            	
    	            	// The condition is parsed only when the next token is 2372, which is also
    	            	// the first token conflictTargetCondition matches, so the two checks have
    	            	// to stay in step.
    	            	if ( (LA3_0 == 2372) )
    	            	{
    	            	    alt3 = 1;
    	            	}
else if ( recoveryMode == SyntaxErrorRecoveryMode.Strict )
    {
        ConfirmLookAheadTokens( -1, true );
    }
    	            	// With alt3 still 2 no case matches, and the optional condition is skipped
    	            	// without any error.
    	            	switch (alt3) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_conflictTargetCondition_in_conflictTarget12980);
    	            	        	conflictTargetCondition();
    	            	        	
    	            	        	EmanateFollowTokens( -1, FOLLOW_conflictTargetCondition_in_conflictTarget12980, PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget12980 );
    	            	        	
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        	
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input, 1825, FOLLOW_1825_in_conflictTarget12986, PHRASE_FOLLOW_1825_in_conflictTarget12986);
    	            	if (failed) return ;
    	            	
    	            	Match(input, 640, FOLLOW_640_in_conflictTarget12988, PHRASE_FOLLOW_640_in_conflictTarget12988);
    	            	if (failed) return ;
    	            	
    	            	
    	            	// Both Do calls in this branch are guarded by backtracking == 0, so they
    	            	// run only on the real pass and never during predicate trials. The 131075u
    	            	// call before the Identifier is paired with the 131077u call after it.
    	            	if ( (backtracking == 0) ) { 
    	            	
    	            	   	 	Do(131075u, default(CodeContexts), TE(-1));
    	            	   	 
    	            	}
    	            	
    	            	Match(input, Identifier, FOLLOW_Identifier_in_conflictTarget12992, PHRASE_FOLLOW_Identifier_in_conflictTarget12992);
    	            	if (failed) return ;
    	            	
    	            	
    	            	if ( (backtracking == 0) ) { 
    	            	
    	            	   	 	Do(131077u);
    	            	   	 
    	            	}
    	            	
    	            }
    	            break;
    	    
    	    }
    	}
		catch (RecognitionException parsingError)
		{
		    // Reached only when a callee throws a RecognitionException. Recover resynchronizes the
		    // input, so the caller continues as if this rule had finished.
		    ReportError(parsingError);
		    Recover(input, parsingError);
		}
		finally 
    	{
    	    try
        	{
        		// Clearing happens only at the outermost level in Strict mode, so predicate
        		// results recorded during nested backtracking survive until the top-level rule
        		// ends. A SourceChangedException raised by Clear is swallowed here.
        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict )
        		synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException){}
    	}
	}
	// $ANTLR end "conflictTarget"

	public void conflictTargetCondition()
	{
		try 
    	{
    	    {
    	    	// Requires token 2372, then an expression. The 131075u call after the keyword and
    	    	// the 131077u call after the expression are both skipped while backtracking.
    	    	Match(input, 2372, FOLLOW_2372_in_conflictTargetCondition13011, PHRASE_FOLLOW_2372_in_conflictTargetCondition13011);
    	    	if (failed) return ;
    	    	
    	    	
    	    	if ( (backtracking == 0) ) { 
    	    	
    	    	   	 	Do(131075u, (CodeContexts)129, TE(-1));
    	    	   	 
    	    	}
    	    	
    	    	// The expression rule's follow set is pushed before the call and popped right
    	    	// after it, matching the pattern used by every sub-rule call in this class.
    	    	PushFollow(FOLLOW_expression_in_conflictTargetCondition13015);
    	    	expression();
    	    	
    	    	EmanateFollowTokens( -1, FOLLOW_expression_in_conflictTargetCondition13015, PHRASE_FOLLOW_expression_in_conflictTargetCondition13015 );
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	
    	    	
    	    	if ( (backtracking == 0) ) { 
    	    	
    	    	   	 	Do(131077u);
    	    	   	 
    	    	}
    	    	
    	    }
    	    
    	}
		catch (RecognitionException parsingError)
		{
		    ReportError(parsingError);
		    Recover(input, parsingError);
		}
		finally 
    	{
    	    try
        	{
        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict )
        		synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException){}
    	}
	}
	// $ANTLR end "conflictTargetCondition"

	public void conflictTargetItem()
	{
		try 
    	{
    	    {
    	    	// Each item is an indexColumnExpression, followed by an optional collation
    	    	// (lookahead 611) and an optional trailing Identifier. The 131075u call after the
    	    	// expression is closed by the 131077u call at the end of the rule.
    	    	PushFollow(FOLLOW_indexColumnExpression_in_conflictTargetItem13032);
    	    	indexColumnExpression();
    	    	
    	    	EmanateFollowTokens( -1, FOLLOW_indexColumnExpression_in_conflictTargetItem13032, PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem13032 );
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	
    	    	
    	    	if ( (backtracking == 0) ) { 
    	    	
    	    	   	 	Do(131075u, default(CodeContexts), TE(-1));
    	    	   	 
    	    	}
    	    	
    	    	int alt4 = 2;
    	    	int LA4_0 = input.LA(1);
    	    	
    	    	// This emits follow tokens for the position after the expression, before the
    	    	// optional parts are tested.
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_745, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	    	
    	    	if ( (LA4_0 == 611) )
    	    	{
    	    	    alt4 = 1;
    	    	}
else if ( recoveryMode == SyntaxErrorRecoveryMode.Strict )
    {
        ConfirmLookAheadTokens( -1, true );
    }
    	    	// When the next token is not 611, the collation is skipped and the same token is
    	    	// tested against the identifier check below.
    	    	switch (alt4) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_collation_in_conflictTargetItem13036);
    	    	        	collation();
    	    	        	
    	    	        	EmanateFollowTokens( -1, FOLLOW_collation_in_conflictTargetItem13036, PHRASE_FOLLOW_collation_in_conflictTargetItem13036 );
    	    	        	
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;
    	    	        	
    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	int alt5 = 2;
    	    	int LA5_0 = input.LA(1);
    	    	
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_746, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	    	
    	    	// MetaIdentifier is evaluated against the current lookahead on every call. When
    	    	// the token does not satisfy it, the trailing Identifier is treated as absent
    	    	// instead of raising an error.
    	    	if ( (LA5_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
    	    	{
    	    	    alt5 = 1;
    	    	}
else if ( recoveryMode == SyntaxErrorRecoveryMode.Strict )
    {
        ConfirmLookAheadTokens( -1, true );
    }
    	    	switch (alt5) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	Match(input, Identifier, FOLLOW_Identifier_in_conflictTargetItem13039, PHRASE_FOLLOW_Identifier_in_conflictTargetItem13039);
    	    	        	if (failed) return ;
    	    	        	
    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	
    	    	if ( (backtracking == 0) ) { 
    	    	
    	    	   	 	Do(131077u);
    	    	   	 
    	    	}
    	    	
    	    }
    	    
    	}
		catch (RecognitionException parsingError)
		{
		    ReportError(parsingError);
		    Recover(input, parsingError);
		}
		finally 
    	{
    	    try
        	{
        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict )
        		synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException){}
    	}
	}
	// $ANTLR end "conflictTargetItem"

	public void conflictAction()
	{	
		try 
    	{
    	    // Both alternatives begin with token 831, so a single token cannot decide between
    	    // them. The second token is read when the first matches.
    	    int alt6 = 2;
    	    int LA6_0 = input.LA(1);
    	    
    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_747, true, suppressEmanateTokens ? null : PHRASE_ARRAY_299 );
    	    
    	    if ( (LA6_0 == 831) )
    	    {
    	        // The second token selects the branch: 831 1794 is a complete two-token action,
    	        // while 831 2336 continues with columnAssignments and an optional whereClause.
    	        int LA6_1 = input.LA(2);
    	        
    	        EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_748, true, suppressEmanateTokens ? null : PHRASE_ARRAY_300 );
    	        
    	        if ( (LA6_1 == 1794) )
    	        {
    	            alt6 = 1;
    	        }
    	        else if ( (LA6_1 == 2336) )
    	        {
    	            alt6 = 2;
    	        }
    	        else 
    	        {
    	            // The second token fits neither branch. The exception names state 1 of
    	            // decision 515, and ConfirmLookAheadTokens receives 1 instead of -1, matching
    	            // the depth at which the mismatch was found.
    	            NoViableAltException nvae =
    	                new NoViableAltException("", 515, 1, input);

    	            ConfirmLookAheadTokens( 1, false );

    	            RecognitionException parsingError__ = nvae;
    	            ProcessSyntaxError( parsingError__ );
    		        
    	            return ;
    	        }
    	    }
    	    else 
    	    {
    	        // The first token is not 831, so the error is raised at state 0 of the same
    	        // decision.
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 515, 0, input);

    	        ConfirmLookAheadTokens( -1, false );

    	        RecognitionException parsingError__ = nvae;
    	        ProcessSyntaxError( parsingError__ );
    		    
    	        return ;
    	    }
    	    switch (alt6) 
    	    {
    	        case 1 :
    	            {
    	            	// Token 831 is matched again here, because the lookahead above only peeked
    	            	// and did not consume it.
    	            	Match(input, 831, FOLLOW_831_in_conflictAction13051, PHRASE_FOLLOW_831_in_conflictAction13051);
    	            	if (failed) return ;
    	            	
    	            	Match(input, 1794, FOLLOW_1794_in_conflictAction13053, PHRASE_FOLLOW_1794_in_conflictAction13053);
    	            	if (failed) return ;
    	            	
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input, 831, FOLLOW_831_in_conflictAction13058, PHRASE_FOLLOW_831_in_conflictAction13058);
    	            	if (failed) return ;
    	            	
    	            	Match(input, 2336, FOLLOW_2336_in_conflictAction13060, PHRASE_FOLLOW_2336_in_conflictAction13060);
    	            	if (failed) return ;
    	            	
    	            	// The assignment list is required on this branch, and a failure inside it
    	            	// stops the rule before the optional where clause is examined.
    	            	PushFollow(FOLLOW_columnAssignments_in_conflictAction13062);
    	            	columnAssignments();
    	            	
    	            	EmanateFollowTokens( -1, FOLLOW_columnAssignments_in_conflictAction13062, PHRASE_FOLLOW_columnAssignments_in_conflictAction13062 );
    	            	
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	
    	            	int alt7 = 2;
    	            	int LA7_0 = input.LA(1);
    	            	
    	            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_749, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	            	
    	            	// The where clause is optional and is entered only when the next token is
    	            	// 2372.
    	            	if ( (LA7_0 == 2372) )
    	            	{
    	            	    alt7 = 1;
    	            	}
else if ( recoveryMode == SyntaxErrorRecoveryMode.Strict )
    {
        ConfirmLookAheadTokens( -1, true );
    }
    	            	switch (alt7) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_whereClause_in_conflictAction13064);
    	            	        	whereClause();
    	            	        	
    	            	        	EmanateFollowTokens( -1, FOLLOW_whereClause_in_conflictAction13064, PHRASE_FOLLOW_whereClause_in_conflictAction13064 );
    	            	        	
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        	
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            }
    	            break;
    	    
    	    }
    	}
		catch (RecognitionException parsingError)
		{
		    ReportError(parsingError);
		    Recover(input, parsingError);
		}
		finally 
    	{
    	    try
        	{
        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict )
        		synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException){}
    	}
	}
	// $ANTLR end "conflictAction"

	
	public void columnAssignments()
	{
		// Formatting state is opened before the try block. Its closing call, EndFormatSetClause,
		// sits on the success path at backtracking 0 and not in finally, so an early return or a
		// caught exception skips it.
		StartFormatSetClause();
		
		try 
    	{
    	    {
    	    	// Requires token 2128 before the list. FormatSetClause runs only after the keyword
    	    	// has matched and only outside backtracking.
    	    	Match(input, 2128, FOLLOW_2128_in_columnAssignments13088, PHRASE_FOLLOW_2128_in_columnAssignments13088);
    	    	if (failed) return ;
    	    	
    	    	
    	    	if ( (backtracking == 0) ) { 
    	    	
    	    	   	 	FormatSetClause();
    	    	   	 
    	    	}
    	    	
    	    	PushFollow(FOLLOW_columnAssignmentsList_in_columnAssignments13092);
    	    	columnAssignmentsList();
    	    	
    	    	EmanateFollowTokens( -1, FOLLOW_columnAssignmentsList_in_columnAssignments13092, PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments13092 );
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	
    	    	
    	    	if ( (backtracking == 0) ) { 
    	    	
    	    	   	 	EndFormatSetClause();
    	    	   	 
    	    	}
    	    	
    	    }
    	    
    	}
		catch (RecognitionException parsingError)
		{
		    ReportError(parsingError);
		    Recover(input, parsingError);
		}
		finally 
    	{
    	    try
        	{
        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict )
        		synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException){}
    	}
	}
	// $ANTLR end "columnAssignments"
	
	
	public void columnAssignmentsList()
	{
		// The flag returned by StartFormatSetList is kept for the finally block, where it is
		// handed back to EndFormatSetList.
		bool columnAssignmentsListEnded = StartFormatSetList();
		
		
		try 
    	{
    	    {
    	    	PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList13109);
    	    	columnAssignment();
    	    	
    	    	EmanateFollowTokens( -1, FOLLOW_columnAssignment_in_columnAssignmentsList13109, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList13109 );
    	    	
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	
    	    	// This loop has the same shape as the item loop in conflictTarget: token 78 adds
    	    	// one more columnAssignment, and any other token ends the list.
    	    	do 
    	    	{
    	    	    int alt8 = 2;
    	    	    int LA8_0 = input.LA(1);
    	    	    
    	    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_750, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	    	    
    	    	    if ( (LA8_0 == 78) )
    	    	    {
    	    	        alt8 = 1;
    	    	    }
else if ( recoveryMode == SyntaxErrorRecoveryMode.Strict )
    {
        ConfirmLookAheadTokens( -1, true );
    }

    	    	    switch (alt8) 
    	    		{
    	    			case 1 :
    	    			    {
    	    			    	
    	    			    	// AddStackItem runs before the separator is matched and only at
    	    			    	// backtracking 0. Each additional assignment therefore triggers
    	    			    	// exactly one call, and the first assignment triggers none.
    	    			    	if ( (backtracking == 0) ) { 
    	    			    	
    	    			    	   	 	AddStackItem();
    	    			    	   	 
    	    			    	}
    	    			    	
    	    			    	Match(input, 78, FOLLOW_78_in_columnAssignmentsList13114, PHRASE_FOLLOW_78_in_columnAssignmentsList13114);
    	    			    	if (failed) return ;
    	    			    	
    	    			    	PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList13116);
    	    			    	columnAssignment();
    	    			    	
    	    			    	EmanateFollowTokens( -1, FOLLOW_columnAssignment_in_columnAssignmentsList13116, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList13116 );
    	    			    	
    	    			    	followingStackPointer_--;
    	    			    	if (failed) return ;
    	    			    	
    	    			    }
    	    			    break;
    	    			default:
    	    			    goto loop8;
    	    	    }
    	    	} while (true);
    	    	
    	    	loop8:
    	    		;	// Stops C# compiler whining that label 'loop8' has no statements
    	    	
    	    	
    	    }
    	    
    	}
		catch (RecognitionException parsingError)
		{
		    ReportError(parsingError);
		    Recover(input, parsingError);
		}
		finally 
    	{
    	    try
        	{
        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict )
        		synpredHelper.Clear(backtracking);
        	
        		// Unlike EndFormatSetClause, this call sits in finally, so it runs on every exit,
        		// including early returns on failed and recovered errors. It receives a delegate
        		// to this same method together with the saved flag.
        		EndFormatSetList(columnAssignmentsListEnded, new System.Action(columnAssignmentsList));
        	}
        	catch (SourceChangedException){}
    	}
	}
	// $ANTLR end "columnAssignmentsList"
	
	
	public void columnAssignment()
	{
		// This 131075u call is outside the try block and is not guarded by backtracking, so it
		// runs on every entry. On each branch it is balanced by two 131077u calls: one inside the
		// branch and one at the end of the try block.
		Do(131075u, CodeContexts.Parameter, TE(-1));
		
		try 
    	{
    	    int alt11 = 2;
    	    int LA11_0 = input.LA(1);
    	    
    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_751, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	    
    	    // A token that satisfies the identifier check starts the single-column form (column 97
    	    // value). Token 74 starts the column-list form. Any other token is rejected as
    	    // decision 519.
    	    if ( (LA11_0 == MetaIdentifier(1, CHECK_ARRAY_752)) )
    	    {
    	        alt11 = 1;
    	    }
    	    else if ( (LA11_0 == 74) )
    	    {
    	        alt11 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 519, 0, input);

    	        ConfirmLookAheadTokens( -1, false );

    	        RecognitionException parsingError__ = nvae;
    	        ProcessSyntaxError( parsingError__ );
    		    
    	        return ;
    	    }
    	    switch (alt11) 
    	    {
    	        case 1 :
    	            {
    	            	// After the column, AddStackColumn runs and then the 97 token is required.
    	            	// The 131075u call that follows is paired with the 131077u call after
    	            	// valuesColumn.
    	            	PushFollow(FOLLOW_columnToModify_in_columnAssignment13146);
    	            	columnToModify();
    	            	
    	            	EmanateFollowTokens( -1, FOLLOW_columnToModify_in_columnAssignment13146, PHRASE_FOLLOW_columnToModify_in_columnAssignment13146 );
    	            	
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	
    	            	
    	            	if ( (backtracking == 0) ) { 
    	            	
    	            	   	 	AddStackColumn();
    	            	   	 
    	            	}
    	            	
    	            	Match(input, 97, FOLLOW_97_in_columnAssignment13150, PHRASE_FOLLOW_97_in_columnAssignment13150);
    	            	if (failed) return ;
    	            	
    	            	
    	            	if ( (backtracking == 0) ) { 
    	            	
    	            	   	 	Do(131075u, CodeContexts.MySqlCharsetIntroducer, TE(-1));
    	            	   	 
    	            	}
    	            	
    	            	PushFollow(FOLLOW_valuesColumn_in_columnAssignment13154);
    	            	valuesColumn();
    	            	
    	            	EmanateFollowTokens( -1, FOLLOW_valuesColumn_in_columnAssignment13154, PHRASE_FOLLOW_valuesColumn_in_columnAssignment13154 );
    	            	
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	
    	            	
    	            	if ( (backtracking == 0) ) { 
    	            	
    	            	   	 	Do(131077u);
    	            	   	 
    	            	}
    	            	
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// The column-list form: 74, columnsToModify, 75, then 97, then either a
    	            	// value row or an enclosed subquery, chosen by the decision below.
    	            	Match(input, 74, FOLLOW_74_in_columnAssignment13161, PHRASE_FOLLOW_74_in_columnAssignment13161);
    	            	if (failed) return ;
    	            	
    	            	PushFollow(FOLLOW_columnsToModify_in_columnAssignment13163);
    	            	columnsToModify();
    	            	
    	            	EmanateFollowTokens( -1, FOLLOW_columnsToModify_in_columnAssignment13163, PHRASE_FOLLOW_columnsToModify_in_columnAssignment13163 );
    	            	
    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	
    	            	Match(input, 75, FOLLOW_75_in_columnAssignment13165, PHRASE_FOLLOW_75_in_columnAssignment13165);
    	            	if (failed) return ;
    	            	
    	            	
    	            	if ( (backtracking == 0) ) { 
    	            	
    	            	   	 	AddStackColumn();
    	            	   	 
    	            	}
    	            	
    	            	Match(input, 97, FOLLOW_97_in_columnAssignment13169, PHRASE_FOLLOW_97_in_columnAssignment13169);
    	            	if (failed) return ;
    	            	
    	            	
    	            	if ( (backtracking == 0) ) { 
    	            	
    	            	   	 	Do(131075u, CodeContexts.MySqlCharsetIntroducer, TE(-1));
    	            	   	 
    	            	}
    	            	
    	            	// alt9 selects the right-hand side: 1 for an optional 2090 followed by
    	            	// valuesRow, 2 for enclosedSubQuery. A leading 2090 decides at once. A
    	            	// leading 74 needs the second token, and any other first token is an
    	            	// error.
    	            	int alt9 = 2;
    	            	int LA9_0 = input.LA(1);
    	            	
    	            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_753, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	            	
    	            	if ( (LA9_0 == 2090) )
    	            	{
    	            	    alt9 = 1;
    	            	}
    	            	else 
    	            	{
    	            		if ( (LA9_0 == 74) )
    	            		{
    	            		    EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_754, true, suppressEmanateTokens ? null : PHRASE_ARRAY_301 );
    	            		    
    	            		    // The second token is read through CheckIdentifier with two check
    	            		    // arrays, so identifier-like tokens may be mapped to a type before
    	            		    // the switch below.
    	            		    int LA9_2 = CheckIdentifier(2, CHECK_ARRAY_755, CHECK_ARRAY_756);
    	            		    switch ( LA9_2 ) 
    	            		    {
    	            		    	// These four second tokens can only begin the subquery. For
    	            		    	// example, 74 followed by 2352 sets alt9 = 2.
    	            		    	case 2116:
    	            		    	case 2212:
    	            		    	case 2352:
    	            		    	case 2379:
    	            		    		{
    	            		    		alt9 = 2;
    	            		    		}
    	            		    		break;
    	            		    	// A second token of 74 fits both right-hand sides, so fixed
    	            		    	// lookahead cannot decide. synpred1222 is tried first and
    	            		    	// selects the value row when it succeeds. synpred1223 is tried
    	            		    	// next and selects the subquery.
    	            		    	case 74:
    	            		    		{
    	            		    		int LA9_13 = input.LA( 3 );
    	            		    		if ( synpred1222() )
    	            		    		{
    	            		    			alt9 = 1;
    	            		    		}
    	            		    		else if ( suppressEmanateTokens || synpred1223() )
    	            		    		{
    	            		    			alt9 = 2;
    	            		    		}
    	            		    		else 
    	            		    		{
    	            		    		    NoViableAltException nvae =
    	            		    		        new NoViableAltException("", 518, 4, input);
    	            		    		    
    	            		    		    // In Strict mode, when both predicates fail, the
    	            		    		    // actions of the predicates that got furthest are run
    	            		    		    // at backtracking + 1 before the error is reported.
    	            		    		    if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
	            		    		    	    ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));

    	            		    		    RecognitionException parsingError__ = nvae;
    	            		    		    ProcessSyntaxError( parsingError__ );
    	            		    		    
    	            		    		    return ;
    	            		    		}
    	            		    		}
    	            		    		break;
    	            		    	// Each second token listed here leads to the value-row
    	            		    	// alternative. For example, 74 followed by 2090 sets alt9 = 1.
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
    	            		    	case 189:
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
    	            		    	case 773:
    	            		    	case 783:
    	            		    	case 836:
    	            		    	case 916:
    	            		    	case 923:
    	            		    	case 932:
    	            		    	case 934:
    	            		    	case 974:
    	            		    	case 975:
    	            		    	case 1148:
    	            		    	case 1317:
    	            		    	case 1501:
    	            		    	case 1514:
    	            		    	case 1646:
    	            		    	case 1651:
    	            		    	case 1656:
    	            		    	case 1659:
    	            		    	case 1660:
    	            		    	case 1675:
    	            		    	case 1678:
    	            		    	case 1679:
    	            		    	case 1703:
    	            		    	case 1707:
    	            		    	case 1719:
    	            		    	case 1727:
    	            		    	case 1767:
    	            		    	case 1791:
    	            		    	case 1801:
    	            		    	case 1802:
    	            		    	case 1803:
    	            		    	case 1807:
    	            		    	case 1809:
    	            		    	case 1813:
    	            		    	case 1830:
    	            		    	case 1845:
    	            		    	case 1861:
    	            		    	case 1862:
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
    	            		    			alt9 = 1;
    	            		    			}
    	            		    			break;
    	            		    	// A second token outside every list above is rejected at state
    	            		    	// 2 of decision 518, confirming lookahead at depth 1.
    	            		    	default:
    	            		    	    {
    	            		    	        NoViableAltException nvae =
    	            		    	            new NoViableAltException("", 518, 2, input);

    	            		    	        ConfirmLookAheadTokens( 1, false );

    	            		    	        RecognitionException parsingError__ = nvae;
    	            		    	        ProcessSyntaxError( parsingError__ );
    	            		    		    
    	            		    	        return ;
    	            		    	    }
    	            		    }
    	            		    
    	            		}
    	            		else 
    	            		{
    	            		    // The first token after 97 is neither 2090 nor 74, so there is no
    	            		    // right-hand side to parse.
    	            		    NoViableAltException nvae =
    	            		        new NoViableAltException("", 518, 0, input);

    	            		    ConfirmLookAheadTokens( -1, false );

    	            		    RecognitionException parsingError__ = nvae;
    	            		    ProcessSyntaxError( parsingError__ );
    	            		    
    	            		    return ;
    	            		}
    	            	}
    	            	switch (alt9) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	// The 2090 prefix is optional. When alt9 was chosen from a
    	            	        	// leading 2090, it is consumed here. When it was chosen from a
    	            	        	// leading 74, this check fails and valuesRow starts at the 74.
    	            	        	int alt10 = 2;
    	            	        	int LA10_0 = input.LA(1);
    	            	        	
    	            	        	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_757, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	            	        	
    	            	        	if ( (LA10_0 == 2090) )
    	            	        	{
    	            	        	    alt10 = 1;
    	            	        	}
else if ( recoveryMode == SyntaxErrorRecoveryMode.Strict )
    {
        ConfirmLookAheadTokens( -1, true );
    }
    	            	        	switch (alt10) 
    	            	        	{
    	            	        	    case 1 :
    	            	        	        {
    	            	        	        	Match(input, 2090, FOLLOW_2090_in_columnAssignment13176, PHRASE_FOLLOW_2090_in_columnAssignment13176);
    	            	        	        	if (failed) return ;
    	            	        	        	
    	            	        	        }
    	            	        	        break;
    	            	        	
    	            	        	}

    	            	        	PushFollow(FOLLOW_valuesRow_in_columnAssignment13179);
    	            	        	valuesRow();
    	            	        	
    	            	        	EmanateFollowTokens( -1, FOLLOW_valuesRow_in_columnAssignment13179, PHRASE_FOLLOW_valuesRow_in_columnAssignment13179 );
    	            	        	
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        	
    	            	        }
    	            	        break;
    	            	    case 2 :
    	            	        {
    	            	        	PushFollow(FOLLOW_enclosedSubQuery_in_columnAssignment13183);
    	            	        	// Comment is passed through as the formatPoint that
    	            	        	// enclosedSubQuery hands to its formatting start and end
    	            	        	// calls. The returned scope is not used here.
    	            	        	enclosedSubQuery(Comment);
    	            	        	
    	            	        	EmanateFollowTokens( -1, FOLLOW_enclosedSubQuery_in_columnAssignment13183, PHRASE_FOLLOW_enclosedSubQuery_in_columnAssignment13183 );
    	            	        	
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        	
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            	
    	            	// This call closes the 131075u opened after the 97 token in this branch.
    	            	if ( (backtracking == 0) ) { 
    	            	
    	            	   	 	Do(131077u);
    	            	   	 
    	            	}
    	            	
    	            }
    	            break;
    	    
    	    }
    	    
    	    // This is the outer closing call, which balances the unguarded 131075u at the top of
    	    // the method. It is skipped on early returns and when a RecognitionException is
    	    // caught.
    	    if ( (backtracking == 0) ) { 
    	    
    	      		Do(131077u);
    	      }
    	    
    	}
		catch (RecognitionException parsingError)
		{
		    ReportError(parsingError);
		    Recover(input, parsingError);
		}
		finally 
    	{
    	    try
        	{
        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict )
        		synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException){}
    	}
	}
	// $ANTLR end "columnAssignment"



		public  IScope enclosedSubQuery(int formatPoint)
		{   
		    // The result stays null unless the inner rule succeeds on the real pass, so callers
		    // receive null while backtracking, after a failure, or after a recovered error.
		    IScope scope = null;

			IScope qet =  null;


			
			// The flag from StartFormatEnclosedSubquery is kept for EndFormatEnclosedSubquery in
			// finally, so it is paired with the start call on every exit path.
			bool subQueryEnded = StartFormatEnclosedSubquery(formatPoint);
			
		    
		    	try
		    	{
		        {
		        	PushFollow(FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13220);
		        	// The scope returned by the inner rule is held in qet and copied to the result
		        	// only if parsing completes and backtracking is 0.
		        	qet = enclosedSubQueryInner();
		        	
		        	EmanateFollowTokens( -1, FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13220, PHRASE_FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13220 );
		        	
		        	followingStackPointer_--;
		        	// On failure the method returns the current value of scope, which is still
		        	// null at this point.
		        	if (failed) return scope;
		        	
		        	
		        	if ( (backtracking == 0) ) { 
		        	
		        	   	 		// scope has not been assigned before this line, so it is always
		        	   	 		// null here and takes the inner rule's scope.
		        	   	 		if (scope == null)
		        	   	 			scope = qet;	
		        	   	 			
		        	}
		        	
		        }
		        
		    	}
		    	catch (RecognitionException parsingError)
		    	{
		    	    ReportError(parsingError);
		    	    Recover(input,parsingError);
		    	}
		    	finally 
			{
	    	    try
	        	{
	        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict )
	        		synpredHelper.Clear(backtracking);
	        	
	        		// The lambda captures formatPoint so that EndFormatEnclosedSubquery can
	        		// re-invoke this rule with the same argument, and Comment is passed as the
	        		// last argument.
	        		EndFormatEnclosedSubquery(subQueryEnded, new System.Action(() => enclosedSubQuery(formatPoint)), Comment);
				}
				catch (SourceChangedException){}
			}
	        // This is reached after normal completion or after a caught RecognitionException, in
	        // which case scope is still null.
	        return scope;
	    }
	
}
