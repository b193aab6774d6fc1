#pragma warning disable 168, 219

#pragma warning disable 162

using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;
using Devart.SytaTor;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
/// <summary>
/// Chooses a form from one token of lookahead. Token 74 starts a list of conflictTargetItem
/// separated by 78 and closed by 75, followed by conflictTargetCondition only when the next token
/// is 2372. Token 1825 starts the sequence 1825 640 Identifier. Any other first token reports a
/// NoViableAltException for decision 483, state 0, and the rule returns without consuming anything.
/// </summary>
public void conflictTarget()
    {
        try
        {
        	// The default of 2 never decides the branch on its own: every path either sets alt483
        	// explicitly or returns in the else branch.
        	int alt483=2;
        	int LA483_0 = input.LA(1);

        	// Runs before the decision, so the candidates in CHECK_ARRAY_718 and PHRASE_ARRAY_280
        	// are reported even when the lookahead then fails. When suppressEmanateTokens is set,
        	// null is passed for both arrays.
        	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_718, true, suppressEmanateTokens? null: PHRASE_ARRAY_280);
        	if ( (LA483_0 == 74) )
        	{
        	    alt483=1;
        	}
        	else if ( (LA483_0 == 1825) )
        	{
        	    alt483=2;
        	}
        	else 
        	{
        	    // The error goes to ProcessSyntaxError and the method returns, instead of
        	    // throwing. The RecognitionException handler below is therefore not used for this
        	    // case.
        	    NoViableAltException nvae = new NoViableAltException("", 483, 0, input);

        	    ConfirmLookAheadTokens(-1, false);
        	    ProcessSyntaxError(nvae);
        		return ;
        	}
        	switch (alt483) 
        	{
        	    case 1 :
        	        
        	        // Match either consumes token 74 or leaves failed set. The check that follows
        	        // stops the rule before it reads any further.
        	        Match(input,74,FOLLOW_74_in_conflictTarget12297, PHRASE_FOLLOW_74_in_conflictTarget12297); 
        	        if (failed) return ;
        	        // PushFollow makes this position's follow set available to error recovery
        	        // inside conflictTargetItem. The decrement afterwards pops it, and it runs
        	        // before the failed check, so the stack stays balanced even when the item
        	        // fails.
        	        PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget12299);
        	        conflictTargetItem();

        	        EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget12299, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget12299); 
        	        followingStackPointer_--;
        	        if (failed) return ;
        	        // Each pass consumes one 78 and one more item. The goto is the only exit,
        	        // taken when the next token is not 78. For item 78 item 78 item 75, the loop
        	        // runs twice and leaves with 75 as the next token.
        	        do 
        	        {
        	            int alt482=2;
        	            int LA482_0 = input.LA(1);
        	            // Re-emits candidates on every pass, with CHECK_ARRAY_719 for the position
        	            // after an item, so the reported set matches the token actually being
        	            // examined.
        	            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_719, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

        	            if ( (LA482_0 == 78) )
        	            {
        	                alt482=1;
        	            }
        	            else if ( recoveryMode == SyntaxErrorRecoveryMode.MergeParallel )
        	            {
        	                ConfirmLookAheadTokens(-1, true);
        	            }

        	            switch (alt482) 
        		    {
        			case 1 :
        			    
        			    Match(input,78,FOLLOW_78_in_conflictTarget12302, PHRASE_FOLLOW_78_in_conflictTarget12302); 
        			    if (failed) return ;
        			    PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget12304);
        			    conflictTargetItem();

        			    EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget12304, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget12304); 
        			    // Pops the follow set pushed for the repeated item, in the same order as
        			    // after the first item.
        			    followingStackPointer_--;
        			    if (failed) return ;

        			    break;

        		    default:
        		    goto loop482;
        	    }
        	} while (true);

        	loop482:
        		;


        	    	    
        	    // The list must be closed by token 75. If it is missing, Match reports it or sets
        	    // failed, and the optional condition below is never reached.
        	    Match(input,75,FOLLOW_75_in_conflictTarget12308, PHRASE_FOLLOW_75_in_conflictTarget12308); 
        	    if (failed) return ;
        	    int alt484=2;
        	    int LA484_0 = input.LA(1);
        	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_720, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

        	    // The condition is attempted only when the next token is 2372, the same token
        	    // conflictTargetCondition matches first, so this decision never starts that rule
        	    // on a token it would reject.
        	    if ( (LA484_0 == 2372) )
        	    {
        	        alt484=1;
        	    }
        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.MergeParallel )
        	    {
        	        ConfirmLookAheadTokens(-1, true);
        	    }

        	    switch (alt484) 
        	    {
        	        case 1 :
        	            
        	            PushFollow(FOLLOW_conflictTargetCondition_in_conflictTarget12310);
        	            conflictTargetCondition();

        	            EmanateFollowTokens(-1, FOLLOW_conflictTargetCondition_in_conflictTarget12310, PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget12310); 
        	            followingStackPointer_--;
        	            if (failed) return ;

        	            break;

        	    }


        	    break;
        	case 2 :
        	    
        	    // Second form: tokens 1825 and 640 are matched in fixed order with no choice
        	    // between them, then one Identifier.
        	    Match(input,1825,FOLLOW_1825_in_conflictTarget12316, PHRASE_FOLLOW_1825_in_conflictTarget12316); 
        	    if (failed) return ;
        	    Match(input,640,FOLLOW_640_in_conflictTarget12318, PHRASE_FOLLOW_640_in_conflictTarget12318); 
        	    if (failed) return ;
        	    if ( (backtracking==0) )
        	    {
        	    				// Opens the action pair around the identifier. Do(0x00020003,
        	    				// CodeContexts.None, TE(-1)) here is closed by Do(0x00020005)
        	    				// after the Identifier on the success path. An early return on
        	    				// failed skips the closing call.
        	    				Do(0x00020003,CodeContexts.None,TE(-1));
        	    }
        	    Match(input,Identifier,FOLLOW_Identifier_in_conflictTarget12322, PHRASE_FOLLOW_Identifier_in_conflictTarget12322); 
        	    if (failed) return ;
        	    if ( (backtracking==0) )
        	    {
        	    				Do(0x00020005);
        	    }

        	    break;

        	}
        }

        catch (RecognitionException ex)
        {
            // Reached only when a called method throws. ReportError then Recover resynchronise the
            // input, and the rule returns normally, so callers see no exception.
            ReportError(ex);
            Recover(input,ex);
	
        }
        finally 
    	{
        		// Cleanup shared by every rule here. synpredHelper is cleared only at backtracking
        		// level 0 in MergeParallel mode, so helper state gathered during nested
        		// speculative parses survives until the outermost rule finishes. A
        		// SourceChangedException during cleanup is ignored.
        		try
        	    {
        		if ( backtracking == 0 )
        		{
        			if (recoveryMode == SyntaxErrorRecoveryMode.MergeParallel)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        	    }
        	    catch (SourceChangedException ex)
        	    {
        	    }
    	}
        return ;
    }
    // $ANTLR end "conflictTarget"


    // $ANTLR start "conflictTargetCondition"
    public void conflictTargetCondition()  
    {
        try 
    	{
            
            // Requires token 2372 first, then one expression. The Do(0x00020003) call uses
            // CodeContexts.Clause, and the matching Do(0x00020005) runs only after the expression
            // succeeds and only when backtracking is 0.
            Match(input,2372,FOLLOW_2372_in_conflictTargetCondition12341, PHRASE_FOLLOW_2372_in_conflictTargetCondition12341); 
            if (failed) return ;
            if ( (backtracking==0) )
            {
            			Do(0x00020003,CodeContexts.Clause,TE(-1));
            }
            PushFollow(FOLLOW_expression_in_conflictTargetCondition12345);
            expression();

            // Follow-set handling for expression works as in conflictTarget: report the
            // candidates, pop the follow entry, then check failed.
            EmanateFollowTokens(-1, FOLLOW_expression_in_conflictTargetCondition12345, PHRASE_FOLLOW_expression_in_conflictTargetCondition12345); 
            followingStackPointer_--;
            if (failed) return ;
            if ( (backtracking==0) )
            {
            			Do(0x00020005);
            }

        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
	
        }
        finally 
    	{
        		try
        	    {
        		if ( backtracking == 0 )
        		{
        			if (recoveryMode == SyntaxErrorRecoveryMode.MergeParallel)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        	    }
        	    catch (SourceChangedException ex)
        	    {
        	    }
    	}
        return ;
    }
    // $ANTLR end "conflictTargetCondition"


    // $ANTLR start "conflictTargetItem"
    public void conflictTargetItem()  
    {
        try 
    	{
            
            // An item always begins with indexColumnExpression. The action context is opened only
            // after that expression, so it covers only the optional collation and the trailing
            // identifier.
            PushFollow(FOLLOW_indexColumnExpression_in_conflictTargetItem12362);
            indexColumnExpression();

            EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_conflictTargetItem12362, PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem12362); 
            followingStackPointer_--;
            if (failed) return ;
            if ( (backtracking==0) )
            {
            			Do(0x00020003,CodeContexts.None,TE(-1));
            }
            int alt486=2;
            int LA486_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_721, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

            // Collation is optional and is taken only when the next token is 611. Otherwise alt486
            // stays 2 and parsing moves on without consuming anything.
            if ( (LA486_0 == 611) )
            {
                alt486=1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.MergeParallel )
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt486) 
            {
                case 1 :
                    
                    PushFollow(FOLLOW_collation_in_conflictTargetItem12366);
                    collation();

                    EmanateFollowTokens(-1, FOLLOW_collation_in_conflictTargetItem12366, PHRASE_FOLLOW_collation_in_conflictTargetItem12366); 
                    followingStackPointer_--;
                    if (failed) return ;

                    break;

            }

            int alt487=2;
            int LA487_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_722, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

            // The trailing identifier is taken only when the token type returned by
            // MetaIdentifier(1, CHECK_ARRAY_EMPTY) equals the lookahead. That branch then matches
            // Identifier. If they differ, the item ends after the expression or the collation.
            if ( (LA487_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
            {
                alt487=1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.MergeParallel )
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt487) 
            {
                case 1 :
                    
                    Match(input,Identifier,FOLLOW_Identifier_in_conflictTargetItem12369, PHRASE_FOLLOW_Identifier_in_conflictTargetItem12369); 
                    if (failed) return ;

                    break;

            }

            // Closes the context opened after indexColumnExpression. It is reached only when
            // neither optional part set failed.
            if ( (backtracking==0) )
            {
            		//execute rule exit action;
            			Do(0x00020005);
            }

        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
	
        }
        finally 
    	{
        		try
        	    {
        		if ( backtracking == 0 )
        		{
        			if (recoveryMode == SyntaxErrorRecoveryMode.MergeParallel)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        	    }
        	    catch (SourceChangedException ex)
        	    {
        	    }
    	}
        return ;
    }
    // $ANTLR end "conflictTargetItem"


    // $ANTLR start "conflictAction"
    public void conflictAction()  
    {
        try 
    	{
            // Both alternatives start with token 831, so one token cannot decide between them. The
            // decision peeks at the second token with input.LA(2). For 831 1794, alternative 1 is
            // chosen; for 831 2336, alternative 2 is chosen.
            int alt488=2;
            int LA488_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_723, true, suppressEmanateTokens? null: PHRASE_ARRAY_281);

            if ( (LA488_0 == 831) )
            {
                int LA488_1 = input.LA(2);
                // Passes 1 instead of -1 and uses CHECK_ARRAY_724 and PHRASE_ARRAY_282, reporting
                // the candidates for the second position rather than the first.
                EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_724, true, suppressEmanateTokens? null: PHRASE_ARRAY_282);

                if ( (LA488_1 == 1794) )
                {
                    alt488=1;
                }
                else if ( (LA488_1 == 2336) )
                {
                    alt488=2;
                }
                else 
                {
                    // A first token of 831 followed by anything other than 1794 or 2336 is
                    // reported here, with ConfirmLookAheadTokens(1, false). A first token other
                    // than 831 is reported in the outer else.
                    NoViableAltException nvae = new NoViableAltException("", 487, 1, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                	return ;
                }
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 487, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
            	return ;
            }
            switch (alt488) 
            {
                case 1 :
                    
                    // LA only peeked, so both tokens are matched again here to consume them. The
                    // branch has no further parts.
                    Match(input,831,FOLLOW_831_in_conflictAction12381, PHRASE_FOLLOW_831_in_conflictAction12381); 
                    if (failed) return ;
                    Match(input,1794,FOLLOW_1794_in_conflictAction12383, PHRASE_FOLLOW_1794_in_conflictAction12383); 
                    if (failed) return ;

                    break;
                case 2 :
                    
                    // 831 2336 is followed by the column assignments and then an optional
                    // whereClause, which is tried only when the next token is 2372.
                    Match(input,831,FOLLOW_831_in_conflictAction12388, PHRASE_FOLLOW_831_in_conflictAction12388); 
                    if (failed) return ;
                    Match(input,2336,FOLLOW_2336_in_conflictAction12390, PHRASE_FOLLOW_2336_in_conflictAction12390); 
                    if (failed) return ;
                    PushFollow(FOLLOW_columnAssignments_in_conflictAction12392);
                    columnAssignments();

                    EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_conflictAction12392, PHRASE_FOLLOW_columnAssignments_in_conflictAction12392); 
                    followingStackPointer_--;
                    if (failed) return ;
                    int alt489=2;
                    int LA489_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_725, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

                    if ( (LA489_0 == 2372) )
                    {
                        alt489=1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.MergeParallel )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt489) 
                    {
                        case 1 :
                            
                            PushFollow(FOLLOW_whereClause_in_conflictAction12394);
                            whereClause();

                            EmanateFollowTokens(-1, FOLLOW_whereClause_in_conflictAction12394, PHRASE_FOLLOW_whereClause_in_conflictAction12394); 
                            followingStackPointer_--;
                            if (failed) return ;

                            break;

                    }


                    break;

            }
        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
	
        }
        finally 
    	{
        		try
        	    {
        		if ( backtracking == 0 )
        		{
        			if (recoveryMode == SyntaxErrorRecoveryMode.MergeParallel)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        	    }
        	    catch (SourceChangedException ex)
        	    {
        	    }
    	}
        return ;
    }
    // $ANTLR end "conflictAction"


    // $ANTLR start "columnAssignments"
    public void columnAssignments()  
    {
    	
    	    	// Runs before the try, so StartFormatSetClause is called even during backtracking
    	    	// and even when token 2128 is then missing. The matching EndFormatSetClause runs
    	    	// only after the list succeeds with backtracking at 0.
    	    	StartFormatSetClause();
        try 
    	{
            
            // Token 2128 must come first. FormatSetClause runs right after it, before the list is
            // parsed.
            Match(input,2128,FOLLOW_2128_in_columnAssignments12418, PHRASE_FOLLOW_2128_in_columnAssignments12418); 
            if (failed) return ;
            if ( (backtracking==0) )
            {
            			FormatSetClause();
            }
            PushFollow(FOLLOW_columnAssignmentsList_in_columnAssignments12422);
            columnAssignmentsList();

            EmanateFollowTokens(-1, FOLLOW_columnAssignmentsList_in_columnAssignments12422, PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments12422); 
            followingStackPointer_--;
            if (failed) return ;
            if ( (backtracking==0) )
            {
            		//execute rule exit action;
            			EndFormatSetClause();
            }

        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
	
        }
        finally 
    	{
        		try
        	    {
        		if ( backtracking == 0 )
        		{
        			if (recoveryMode == SyntaxErrorRecoveryMode.MergeParallel)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        	    }
        	    catch (SourceChangedException ex)
        	    {
        	    }
    	}
        return ;
    }
    // $ANTLR end "columnAssignments"


    // $ANTLR start "columnAssignmentsList"
    public void columnAssignmentsList()  
    {
    	
    	        // The value returned by StartFormatSetList is kept and handed to EndFormatSetList
    	        // in the finally block. The end call therefore runs on every exit, including early
    	        // returns on failed and exits after Recover.
    	        bool commaListInitRet = StartFormatSetList();
        try 
    	{
            
            PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList12439);
            columnAssignment();

            EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList12439, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList12439); 
            followingStackPointer_--;
            if (failed) return ;
            // Each pass parses one separator 78 and one more columnAssignment. The loop exits
            // through the goto on any other token. For three assignments separated by two 78
            // tokens, the loop runs twice.
            do 
            {
                int alt490=2;
                int LA490_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_726, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

                if ( (LA490_0 == 78) )
                {
                    alt490=1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.MergeParallel )
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt490) 
            	{
            		case 1 :
            		    
            		    // AddStackItem runs before the separator is matched and only when
            		    // backtracking is 0, once per 78 seen. Three assignments produce two
            		    // calls.
            		    if ( (backtracking==0) )
            		    {
            		    			AddStackItem();
            		    }
            		    Match(input,78,FOLLOW_78_in_columnAssignmentsList12444, PHRASE_FOLLOW_78_in_columnAssignmentsList12444); 
            		    if (failed) return ;
            		    PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList12446);
            		    columnAssignment();

            		    EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList12446, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList12446); 
            		    followingStackPointer_--;
            		    if (failed) return ;

            		    break;

                default:
            	    goto loop490;
            }
        } while (true);

        loop490:
        	;


        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
	
        }
        finally 
    	{
        		try
        	    {
        		if ( backtracking == 0 )
        		{
        			if (recoveryMode == SyntaxErrorRecoveryMode.MergeParallel)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
                // Runs outside the backtracking check, whatever the backtracking level. It
                // receives the saved start flag and this rule as a delegate.
                EndFormatSetList(commaListInitRet, columnAssignmentsList);
        	    }
        	    catch (SourceChangedException ex)
        	    {
        	    }
    	}
        return ;
    }
    // $ANTLR end "columnAssignmentsList"


    // $ANTLR start "columnAssignment"
    public void columnAssignment()  
    {
    	
    	    	// Opens a CodeContexts.Parameter context before the try, without a backtracking
    	    	// check. Its closing Do(0x00020005) is at the end of the try, on the success path
    	    	// only.
    	    	Do(0x00020003, CodeContexts.Parameter, TE(-1));
        try 
    	{
            // Two forms. One is a single column, recognised when the lookahead equals the token
            // type MetaIdentifier(1, CHECK_ARRAY_728) returns, followed by 97 and valuesColumn.
            // The other is token 74, a column list and token 75, followed by 97 and either a
            // values row or a subquery.
            int alt493=2;
            int LA493_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_727, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

            if ( (LA493_0 == MetaIdentifier(1, CHECK_ARRAY_728)) )
            {
                alt493=1;
            }
            else if ( (LA493_0 == 74) )
            {
                alt493=2;
            }
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 491, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
            	return ;
            }
            switch (alt493) 
            {
                case 1 :
                    
                    PushFollow(FOLLOW_columnToModify_in_columnAssignment12476);
                    columnToModify();

                    EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnAssignment12476, PHRASE_FOLLOW_columnToModify_in_columnAssignment12476); 
                    followingStackPointer_--;
                    if (failed) return ;
                    if ( (backtracking==0) )
                    {
                    			// AddStackColumn runs once the column part has been parsed, before
                    			// token 97. The parenthesised form calls it at the same point,
                    			// after 75.
                    			AddStackColumn();
                    }
                    Match(input,97,FOLLOW_97_in_columnAssignment12480, PHRASE_FOLLOW_97_in_columnAssignment12480); 
                    if (failed) return ;
                    if ( (backtracking==0) )
                    {
                    			// This inner context, with CodeContexts.MySqlCharsetIntroducer,
                    			// wraps only the value after 97 and is closed by the
                    			// Do(0x00020005) that follows valuesColumn.
                    			Do(0x00020003,CodeContexts.MySqlCharsetIntroducer,TE(-1));
                    }
                    PushFollow(FOLLOW_valuesColumn_in_columnAssignment12484);
                    valuesColumn();

                    EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_columnAssignment12484, PHRASE_FOLLOW_valuesColumn_in_columnAssignment12484); 
                    followingStackPointer_--;
                    if (failed) return ;
                    if ( (backtracking==0) )
                    {
                    			Do(0x00020005);
                    }

                    break;
                case 2 :
                    
                    Match(input,74,FOLLOW_74_in_columnAssignment12491, PHRASE_FOLLOW_74_in_columnAssignment12491); 
                    if (failed) return ;
                    PushFollow(FOLLOW_columnsToModify_in_columnAssignment12493);
                    columnsToModify();

                    EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_columnAssignment12493, PHRASE_FOLLOW_columnsToModify_in_columnAssignment12493); 
                    followingStackPointer_--;
                    if (failed) return ;
                    Match(input,75,FOLLOW_75_in_columnAssignment12495, PHRASE_FOLLOW_75_in_columnAssignment12495); 
                    if (failed) return ;
                    if ( (backtracking==0) )
                    {
                    			AddStackColumn();
                    }
                    Match(input,97,FOLLOW_97_in_columnAssignment12499, PHRASE_FOLLOW_97_in_columnAssignment12499); 
                    if (failed) return ;
                    if ( (backtracking==0) )
                    {
                    			Do(0x00020003,CodeContexts.MySqlCharsetIntroducer,TE(-1));
                    }
                    int alt492=2;
                    int LA492_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_729, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

                    // Decides between a values row and a subquery. Token 2090 as the next token
                    // selects the row. Token 74 needs the second token, and any other token is a
                    // syntax error.
                    if ( (LA492_0 == 2090) )
                    {
                        alt492=1;
                    }
                    else 
                    {
                        if (LA492_0 == 74) 
                        {
                            EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_730, true, suppressEmanateTokens? null: PHRASE_ARRAY_283);
                            // Switches on the token type CheckIdentifier returns for position 2.
                            // Any listed type selects the row. Type 74 needs speculative parsing.
                            // Types 2116, 2212, 2352 and 2379 select the subquery. Anything else
                            // reports decision 490, state 2.
                            switch ( CheckIdentifier(2, CHECK_ARRAY_731, CHECK_ARRAY_732) )
                            {
                                case 6:  case 7:  case 8:  case 9:  case 15:  case 17:  case 19:  case 27:  case 44:  case 58:  case 62:  case 77:  case 79:  case 85:  case 106:  case 108:  case 110:  case 111:  case 113:  case 193:  case 194:  case 267:  case 281:  case 297:  case 300:  case 324:  case 326:  case 328:  case 495:  case 524:  case 533:  case 535:  case 608:  case 612:  case 653:  case 661:  case 662:  case 663:  case 676:  case 679:  case 681:  case 683:  case 684:  case 687:  case 688:  case 689:  case 770:  case 773:  case 783:  case 836:  case 916:  case 923:  case 932:  case 934:  case 974:  case 975:  case 1148:  case 1317:  case 1501:  case 1514:  case 1602:  case 1613:  case 1621:  case 1632:  case 1646:  case 1651:  case 1656:  case 1659:  case 1660:  case 1678:  case 1679:  case 1703:  case 1719:  case 1727:  case 1765:  case 1767:  case 1791:  case 1801:  case 1802:  case 1803:  case 1807:  case 1809:  case 1830:  case 1845:  case 1861:  case 1862:  case 1863:  case 1981:  case 2020:  case 2025:  case 2046:  case 2047:  case 2048:  case 2049:  case 2050:  case 2051:  case 2052:  case 2053:  case 2054:  case 2083:  case 2090:  case 2092:  case 2127:  case 2149:  case 2179:  case 2180:  case 2181:  case 2185:  case 2194:  case 2200:  case 2231:  case 2233:  case 2280:  case 2282:  case 2344:  case 2353:  case 2354:  case 2358:  case 2361:  case 2393:  case 2396:  case 2397:  case 2398:  case 2399:  case 2400:  case 2401:  case 2402:  case 2403:  case 2416:  case 2419:  case 2420: 
                            {
                                alt492=1;
                                break;
                            }
                            case 74:  
                            {
                            	// With 74 74 at the front, neither token decides. synpred1149 is
                            	// tried first. synpred1150 is tried only if that fails and
                            	// suppressEmanateTokens is false, because a true flag
                            	// short-circuits the || and picks the subquery directly.
                            	int LA492_3 = input.LA(3);

                            	if ( (synpred1149()) )
                            	{
                            	    alt492=1;
                            	}
                            	else if ( (suppressEmanateTokens || synpred1150()) )
                            	{
                            	    alt492=2;
                            	}
                            	else 
                            	{
                            	    NoViableAltException nvae = new NoViableAltException("", 490, 3, input);

                            	    if ( recoveryMode == SyntaxErrorRecoveryMode.MergeParallel )
                            	    {
                            	    	// When both predicates fail in MergeParallel mode,
                            	    	// ExecuteSynpredActions receives the predicates that
                            	    	// synpredHelper rates most successful at the next
                            	    	// backtracking level, before the error is processed.
                            	    	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking+1));
                            	    }
                            	    ProcessSyntaxError(nvae);
                            		return ;
                            	}
	
                            	break;
                            }
                            case 2116:  case 2212:  case 2352:  case 2379: 
                            {
                                alt492=2;
                                break;
                            }
                            default:
                                {

                                    NoViableAltException nvae = new NoViableAltException("", 490, 2, input);

                                    ConfirmLookAheadTokens(1, false);
                                    ProcessSyntaxError(nvae);
                                	return ;
                                }
                            }
                        }
                        else 
                        {
                            NoViableAltException nvae = new NoViableAltException("", 490, 0, input);

                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                        	return ;
                        }
                    }
                    switch (alt492) 
                    {
                        case 1 :
                            
                            int alt491=2;
                            int LA491_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_733, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

                            // Token 2090 before the row is optional. When the row was chosen
                            // because 74 came first, alt491 stays 2 and valuesRow starts at that
                            // 74.
                            if ( (LA491_0 == 2090) )
                            {
                                alt491=1;
                            }
                            else if ( recoveryMode == SyntaxErrorRecoveryMode.MergeParallel )
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt491) 
                            {
                                case 1 :
                                    
                                    Match(input,2090,FOLLOW_2090_in_columnAssignment12506, PHRASE_FOLLOW_2090_in_columnAssignment12506); 
                                    if (failed) return ;

                                    break;

                            }

                            PushFollow(FOLLOW_valuesRow_in_columnAssignment12509);
                            valuesRow();

                            EmanateFollowTokens(-1, FOLLOW_valuesRow_in_columnAssignment12509, PHRASE_FOLLOW_valuesRow_in_columnAssignment12509); 
                            followingStackPointer_--;
                            if (failed) return ;

                            break;
                        case 2 :
                            
                            PushFollow(FOLLOW_enclosedSubQuery_in_columnAssignment12513);
                            // The subquery is parsed with FormatPoints.Comment as its format
                            // point, and the IScope it returns is discarded here.
                            enclosedSubQuery(FormatPoints.Comment);

                            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_columnAssignment12513, PHRASE_FOLLOW_enclosedSubQuery_in_columnAssignment12513); 
                            followingStackPointer_--;
                            if (failed) return ;

                            break;

                    }

                    // Closes the MySqlCharsetIntroducer context opened after 97 in this form, so
                    // each form closes its own inner context before the shared closing call below.
                    if ( (backtracking==0) )
                    {
                    			Do(0x00020005);
                    }

                    break;

            }
            // Closes the Parameter context opened before the try. It is skipped when a sub-rule
            // sets failed or when a decision returns early.
            if ( (backtracking==0) )
            {
            		//execute rule exit action;
            			Do(0x00020005);
            }

        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
	
        }
        finally 
    	{
        		try
        	    {
        		if ( backtracking == 0 )
        		{
        			if (recoveryMode == SyntaxErrorRecoveryMode.MergeParallel)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        	    }
        	    catch (SourceChangedException ex)
        	    {
        	    }
    	}
        return ;
    }
    // $ANTLR end "columnAssignment"


    // $ANTLR start "enclosedSubQuery"
    public IScope enclosedSubQuery( int formatPoint) 
    {

    	
    	    	// Stays null unless the inner rule succeeds while backtracking is 0. Speculative
    	    	// parses and failed parses therefore return null.
    	    	IScope _result = null;
    	
    	        IScope result = null;


        // Starts subquery formatting with the caller's format point before the try. The returned
        // flag is passed to EndFormatEnclosedSubquery in the finally block, so the end call runs
        // on every exit.
        bool enclosedSubqueryInitRet = StartFormatEnclosedSubquery(formatPoint);
        try 
    	{
            
            PushFollow(FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery12550);
            // The scope is produced entirely by enclosedSubQueryInner. This rule only forwards it.
            result = enclosedSubQueryInner();

            EmanateFollowTokens(-1, FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery12550, PHRASE_FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery12550); 
            followingStackPointer_--;
            if (failed) return _result;
            if ( (backtracking==0) )
            {
            		//execute rule exit action;
            			_result = result;
            }

        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input,ex);
	
        }
        finally 
    	{
        		try
        	    {
        		if ( backtracking == 0 )
        		{
        			if (recoveryMode == SyntaxErrorRecoveryMode.MergeParallel)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
                // The end call receives the saved flag, a callback that takes a subquery snapshot
                // between CodeContexts.OpenParenthesis and CodeContexts.CloseParenthesis, and
                // FormatPoints.Comment rather than the formatPoint argument.
                EndFormatEnclosedSubquery(enclosedSubqueryInitRet, () => {
                SubquerySnapshot(CodeContexts.OpenParenthesis, CodeContexts.CloseParenthesis);
                	}, FormatPoints.Comment);
        	    }
        	    catch (SourceChangedException ex)
        	    {
        	    }
    	}
        // Returns the forwarded scope, or null when the inner rule failed, was recovered by the
        // catch block, or ran while backtracking.
        return _result;
    }
    // $ANTLR end "enclosedSubQuery"



}
