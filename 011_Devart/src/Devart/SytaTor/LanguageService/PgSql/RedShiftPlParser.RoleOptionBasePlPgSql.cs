/*
 * Recognizes five grammar rules of RedShiftPlParser by one-token lookahead: a role option,
 * creatingTableType, a column definition, a foreign key clause and a table constraint. Each rule
 * reads input.LA(1) and passes the expected-token arrays to EmanateFollowTokens before deciding.
 * It then takes tokens with Match or NextToken and calls other rules between PushFollow and
 * followingStackPointer_--. The shared failed flag is checked after every match and sub-rule call,
 * so a failure returns from the rule before any later token is matched. Syntax errors go to
 * ProcessSyntaxError, a RecognitionException is reported and recovered, and the finally block
 * clears synpredHelper at backtracking level zero in SemanticCompletions mode.
 */
using Antlr.Runtime.Tree;
using Antlr.Runtime;

using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using TaskStatus = System.Threading.Tasks.TaskStatus;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{

    /// <summary>
    /// Parses one role option with seventeen alternatives: fourteen are a single token, one is a
    /// token pair followed by integerValue, one is a token pair followed by stringConstant, and one
    /// is an optional leading token, a required token, then a string or a token. The choice rests
    /// on the first token alone, so no two alternatives may share a starting token.
    /// </summary>
    public void roleOptionBase_PlPgSql() // throws RecognitionException [2]
    {   
        try
        {
        	// The initial 17 never survives as a default: every case of the switch below assigns a
        	// value, and any other token returns through the default branch.
        	int alt439 = 17;
        	// Publishes the tokens that may start a role option before the lookahead is tested;
        	// when suppressEmanateTokens is set, null is passed in place of CHECK_ARRAY_1528 and
        	// PHRASE_ARRAY_521.
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1528, true, suppressEmanateTokens ? null : PHRASE_ARRAY_521);
        	switch ( input.LA(1) ) 
        	{
        	case 2203:
        		{
        		alt439 = 1;
        		}
        		break;
        	case 1790:
        		{
        		alt439 = 2;
        		}
        		break;
        	case 666:
        		{
        		alt439 = 3;
        		}
        		break;
        	case 1780:
        		{
        		alt439 = 4;
        		}
        		break;
        	case 667:
        		{
        		alt439 = 5;
        		}
        		break;
        	case 1781:
        		{
        		alt439 = 6;
        		}
        		break;
        	case 1302:
        		{
        		alt439 = 7;
        		}
        		break;
        	case 1783:
        		{
        		alt439 = 8;
        		}
        		break;
        	case 1688:
        		{
        		alt439 = 9;
        		}
        		break;
        	case 1784:
        		{
        		alt439 = 10;
        		}
        		break;
        	case 2069:
        		{
        		alt439 = 11;
        		}
        		break;
        	case 1789:
        		{
        		alt439 = 12;
        		}
        		break;
        	case 463:
        		{
        		alt439 = 13;
        		}
        		break;
        	case 1779:
        		{
        		alt439 = 14;
        		}
        		break;
        	case 635:
        		{
        		alt439 = 15;
        		}
        		break;
        	// Three tokens lead into alternative 16 because its first token is optional: 870 or
        	// 2323 begin it with that token present, and 1858 begins it when the token is omitted.
        	case 870:
        	case 1858:
        	case 2323:
        		{
        		alt439 = 16;
        		}
        		break;
        	case 2349:
        		{
        		alt439 = 17;
        		}
        		break;
        	default:
        		  {
        		      // No role option starts with the current token, so the lookahead is
        		      // confirmed with false, the error goes to ProcessSyntaxError and the rule
        		      // returns without matching any token; 1045 identifies this decision in the
        		      // exception.
        		      NoViableAltException nvae = new NoViableAltException("", 1045, 0, input);
        		      ConfirmLookAheadTokens(-1,  false);
        		      ProcessSyntaxError(nvae);
        		      return ;
        		  }
        	}
        	switch (alt439) 
        	{
        	    case 1 :
        	        {
        	        	// Each single-token alternative matches just its token; the failed check
        	        	// stops the rule if Match could not accept it.
        	        	Match(input,2203,FOLLOW_2203_in_roleOptionBase_PlPgSql35153, PHRASE_FOLLOW_2203_in_roleOptionBase_PlPgSql35153); if (failed) return ;

        	        }
        	        break;
        	    case 2 :
        	        {
        	        	Match(input,1790,FOLLOW_1790_in_roleOptionBase_PlPgSql35158, PHRASE_FOLLOW_1790_in_roleOptionBase_PlPgSql35158); if (failed) return ;

        	        }
        	        break;
        	    case 3 :
        	        {
        	        	Match(input,666,FOLLOW_666_in_roleOptionBase_PlPgSql35163, PHRASE_FOLLOW_666_in_roleOptionBase_PlPgSql35163); if (failed) return ;

        	        }
        	        break;
        	    case 4 :
        	        {
        	        	Match(input,1780,FOLLOW_1780_in_roleOptionBase_PlPgSql35168, PHRASE_FOLLOW_1780_in_roleOptionBase_PlPgSql35168); if (failed) return ;

        	        }
        	        break;
        	    case 5 :
        	        {
        	        	Match(input,667,FOLLOW_667_in_roleOptionBase_PlPgSql35173, PHRASE_FOLLOW_667_in_roleOptionBase_PlPgSql35173); if (failed) return ;

        	        }
        	        break;
        	    case 6 :
        	        {
        	        	Match(input,1781,FOLLOW_1781_in_roleOptionBase_PlPgSql35178, PHRASE_FOLLOW_1781_in_roleOptionBase_PlPgSql35178); if (failed) return ;

        	        }
        	        break;
        	    case 7 :
        	        {
        	        	Match(input,1302,FOLLOW_1302_in_roleOptionBase_PlPgSql35183, PHRASE_FOLLOW_1302_in_roleOptionBase_PlPgSql35183); if (failed) return ;

        	        }
        	        break;
        	    case 8 :
        	        {
        	        	Match(input,1783,FOLLOW_1783_in_roleOptionBase_PlPgSql35188, PHRASE_FOLLOW_1783_in_roleOptionBase_PlPgSql35188); if (failed) return ;

        	        }
        	        break;
        	    case 9 :
        	        {
        	        	Match(input,1688,FOLLOW_1688_in_roleOptionBase_PlPgSql35193, PHRASE_FOLLOW_1688_in_roleOptionBase_PlPgSql35193); if (failed) return ;

        	        }
        	        break;
        	    case 10 :
        	        {
        	        	Match(input,1784,FOLLOW_1784_in_roleOptionBase_PlPgSql35198, PHRASE_FOLLOW_1784_in_roleOptionBase_PlPgSql35198); if (failed) return ;

        	        }
        	        break;
        	    case 11 :
        	        {
        	        	Match(input,2069,FOLLOW_2069_in_roleOptionBase_PlPgSql35203, PHRASE_FOLLOW_2069_in_roleOptionBase_PlPgSql35203); if (failed) return ;

        	        }
        	        break;
        	    case 12 :
        	        {
        	        	Match(input,1789,FOLLOW_1789_in_roleOptionBase_PlPgSql35208, PHRASE_FOLLOW_1789_in_roleOptionBase_PlPgSql35208); if (failed) return ;

        	        }
        	        break;
        	    case 13 :
        	        {
        	        	Match(input,463,FOLLOW_463_in_roleOptionBase_PlPgSql35213, PHRASE_FOLLOW_463_in_roleOptionBase_PlPgSql35213); if (failed) return ;

        	        }
        	        break;
        	    case 14 :
        	        {
        	        	Match(input,1779,FOLLOW_1779_in_roleOptionBase_PlPgSql35218, PHRASE_FOLLOW_1779_in_roleOptionBase_PlPgSql35218); if (failed) return ;

        	        }
        	        break;
        	    case 15 :
        	        {
        	        	// Alternative 15 needs two fixed tokens in order and then an integerValue;
        	        	// a mismatch on 635 stops the rule before 1664 is tried.
        	        	Match(input,635,FOLLOW_635_in_roleOptionBase_PlPgSql35223, PHRASE_FOLLOW_635_in_roleOptionBase_PlPgSql35223); if (failed) return ;
        	        	Match(input,1664,FOLLOW_1664_in_roleOptionBase_PlPgSql35225, PHRASE_FOLLOW_1664_in_roleOptionBase_PlPgSql35225); if (failed) return ;
        	        	// PushFollow records what may follow integerValue for that rule's error
        	        	// handling; the decrement of followingStackPointer_ comes before the
        	        	// failed check, so the follow stack stays balanced whether or not the
        	        	// sub-rule failed.
        	        	PushFollow(FOLLOW_integerValue_in_roleOptionBase_PlPgSql35227);
        	        	integerValue();
        	        	EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase_PlPgSql35227, PHRASE_FOLLOW_integerValue_in_roleOptionBase_PlPgSql35227);
        	        	followingStackPointer_--;
        	        	if (failed) return ;

        	        }
        	        break;
        	    case 16 :
        	        {
        	        	// Decides the optional leading token of alternative 16: alt435 stays 2,
        	        	// meaning skip, unless the lookahead is 870 or 2323.
        	        	int alt435 = 2;
        	        	int LA435_0 = input.LA(1);
        	        	
        	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1529, true, suppressEmanateTokens ? null : PHRASE_ARRAY_522);
        	        	if ( (LA435_0 == 870 || LA435_0 == 2323) )
        	        	{
        	        	    alt435 = 1;
        	        	}
        	        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        	        	{
        	        	    // In SemanticCompletions mode a skipped optional token is still
        	        	    // confirmed, with true rather than the false used just before an
        	        	    // error.
        	        	    ConfirmLookAheadTokens(-1,  true);
        	        	}
        	        	switch (alt435) 
        	        	{
        	        	    case 1 :
        	        	        {
        	        	        	if (input.LA(1) == 870 || input.LA(1) == 2323)
        	        	        	{
        	        	        	    EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase_PlPgSql35232, PHRASE_FOLLOW_set_in_roleOptionBase_PlPgSql35232);
        	        	        		// NextToken takes the set token with CHECK_ARRAY_1530, and
        	        	        		// errorRecovery and failed are then reset so that state
        	        	        		// from an earlier recovery does not mark this rule as
        	        	        		// failed.
        	        	        		NextToken(CHECK_ARRAY_1530);
        	        	        		errorRecovery = false;failed = false;
        	        	        	}
        	        	        	else 
        	        	        	{
        	        	        	    MismatchedSetException mse = new MismatchedSetException(null, input);
        	        	        	    ProcessSyntaxError(mse);
        	        	        	    return ;
        	        	        	}

        	        	        }
        	        	        break;
        	        	
        	        	}
        	        	// Example: for 1858 followed by a quoted string, alt439 is 16, alt435
        	        	// stays 2 so the set is skipped, 1858 is matched here and alt437 becomes 1
        	        	// for stringConstant; for 870, 1858, 1803 the set takes 870 first and the
        	        	// last token selects alternative 2.
        	        	Match(input,1858,FOLLOW_1858_in_roleOptionBase_PlPgSql35241, PHRASE_FOLLOW_1858_in_roleOptionBase_PlPgSql35241); if (failed) return ;
        	        	
        	        	int alt437 = 2;
        	        	int LA437_0 = input.LA(1);
        	        	
        	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1531, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        	// After 1858 exactly one form is required: a SingleQuotedString or
        	        	// CustomQuotedString goes to stringConstant, token 1803 is matched
        	        	// directly, and anything else is a no-viable-alternative error for
        	        	// decision 1044.
        	        	if ( (LA437_0 == SingleQuotedString || LA437_0 == CustomQuotedString) )
        	        	{
        	        	    alt437 = 1;
        	        	}
        	        	else if ( (LA437_0 == 1803) )
        	        	{
        	        	    alt437 = 2;
        	        	}
        	        	else 
        	        	{
        	        	    NoViableAltException nvae = new NoViableAltException("", 1044, 0, input);
        	        	    ConfirmLookAheadTokens(-1,  false);
        	        	    ProcessSyntaxError(nvae);
        	        	    return ;
        	        	}
        	        	switch (alt437) 
        	        	{
        	        	    case 1 :
        	        	        {
        	        	        	PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PlPgSql35244);
        	        	        	stringConstant();
        	        	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PlPgSql35244, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PlPgSql35244);
        	        	        	followingStackPointer_--;
        	        	        	if (failed) return ;

        	        	        }
        	        	        break;
        	        	    case 2 :
        	        	        {
        	        	        	Match(input,1803,FOLLOW_1803_in_roleOptionBase_PlPgSql35248, PHRASE_FOLLOW_1803_in_roleOptionBase_PlPgSql35248); if (failed) return ;

        	        	        }
        	        	        break;
        	        	
        	        	}

        	        }
        	        break;
        	    case 17 :
        	        {
        	        	// Alternative 17 matches 2349 and 2334 in order and then requires a
        	        	// stringConstant, with the same follow-stack push and pop as the integer
        	        	// alternative.
        	        	Match(input,2349,FOLLOW_2349_in_roleOptionBase_PlPgSql35254, PHRASE_FOLLOW_2349_in_roleOptionBase_PlPgSql35254); if (failed) return ;
        	        	Match(input,2334,FOLLOW_2334_in_roleOptionBase_PlPgSql35256, PHRASE_FOLLOW_2334_in_roleOptionBase_PlPgSql35256); if (failed) return ;
        	        	PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PlPgSql35258);
        	        	stringConstant();
        	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PlPgSql35258, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PlPgSql35258);
        	        	followingStackPointer_--;
        	        	if (failed) return ;

        	        }
        	        break;

        	}
        }
        
        catch (RecognitionException ex) 
        {
            // A RecognitionException thrown by any step is reported and then passed to Recover
            // with the same input stream; the exception does not propagate to the caller.
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try 
            {
                // synpredHelper is cleared only at the outermost level, backtracking 0, and only
                // in SemanticCompletions mode; a SourceChangedException raised while clearing is
                // caught so it does not escape from the finally block.
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        
        return ;
    }

    /// <summary>
    /// Parses creatingTableType in two forms: token 2329 alone, or an optional 1146 or 1677 token
    /// followed by temporaryObject. Lookahead 2222 or 2224 selects the second form with the
    /// optional token skipped, so temporaryObject is entered with that token still unmatched.
    /// </summary>
    public void creatingTableType_PlPgSql() // throws RecognitionException [2]
    {   
        try
        {
        	int alt447 = 2;
        	int LA447_0 = input.LA(1);
        	
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1532, true, suppressEmanateTokens ? null : PHRASE_ARRAY_523);
        	// The outer decision accepts four starting tokens for the first form because its
        	// leading token is optional; any token other than these and 2329 is reported as no
        	// viable alternative for decision 1047.
        	if ( (LA447_0 == 1146 || LA447_0 == 1677 || LA447_0 == 2222 || LA447_0 == 2224) )
        	{
        	    alt447 = 1;
        	}
        	else if ( (LA447_0 == 2329) )
        	{
        	    alt447 = 2;
        	}
        	else 
        	{
        	    NoViableAltException nvae = new NoViableAltException("", 1047, 0, input);
        	    ConfirmLookAheadTokens(-1,  false);
        	    ProcessSyntaxError(nvae);
        	    return ;
        	}
        	switch (alt447) 
        	{
        	    case 1 :
        	        {
        	        	int alt444 = 2;
        	        	int LA444_0 = input.LA(1);
        	        	
        	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1533, true, suppressEmanateTokens ? null : PHRASE_ARRAY_524);
        	        	if ( (LA444_0 == 1146 || LA444_0 == 1677) )
        	        	{
        	        	    alt444 = 1;
        	        	}
        	        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        	        	{
        	        	    ConfirmLookAheadTokens(-1,  true);
        	        	}
        	        	// Example: for lookahead 1677, alt444 is 1 and NextToken takes the token
        	        	// with CHECK_ARRAY_1534 so temporaryObject starts at the next one; for
        	        	// 2224, alt444 stays 2 and this block is skipped.
        	        	if (alt444 == 1) 
        	        	{
        	        		if (input.LA(1) == 1146 || input.LA(1) == 1677) 
        	        		{
        	        		    EmanateFollowTokens(1, FOLLOW_set_in_creatingTableType_PlPgSql35269, PHRASE_FOLLOW_set_in_creatingTableType_PlPgSql35269);
        	        			NextToken(CHECK_ARRAY_1534);
        	        			errorRecovery = false;failed = false;
        	        		}
        	        		else 
        	        		{
        	        		    MismatchedSetException mse = new MismatchedSetException(null, input);
        	        		    ProcessSyntaxError(mse);
        	        		    return ;
        	        		}

        	        	}

        	        	// temporaryObject is called on both paths of the first form, whether or
        	        	// not the optional token was taken.
        	        	PushFollow(FOLLOW_temporaryObject_in_creatingTableType_PlPgSql35278);
        	        	temporaryObject();
        	        	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType_PlPgSql35278, PHRASE_FOLLOW_temporaryObject_in_creatingTableType_PlPgSql35278);
        	        	followingStackPointer_--;
        	        	if (failed) return ;

        	        }
        	        break;
        	    case 2 :
        	        {
        	        	// The second form is a single token with nothing after it in this rule.
        	        	Match(input,2329,FOLLOW_2329_in_creatingTableType_PlPgSql35283, PHRASE_FOLLOW_2329_in_creatingTableType_PlPgSql35283); if (failed) return ;

        	        }
        	        break;

        	}
        }
        
        catch (RecognitionException ex) 
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try 
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        
        return ;
    }

    /// <summary>
    /// Parses a column definition: a Declaration token, a dataType, an optional collation, then
    /// zero or more column constraints. AddStackColumn runs twice, after the Declaration token and
    /// again after the type and collation, both times only when backtracking is 0, so speculative
    /// passes do not repeat its side effects.
    /// </summary>
    public void columnDefinition_PlPgSql() // throws RecognitionException [2]
    {   
        try
        {
        	// Declaration is a named token-type constant rather than a literal number; if it does
        	// not match, the rule returns before AddStackColumn is reached.
        	Match(input,Declaration,FOLLOW_Declaration_in_columnDefinition_PlPgSql35294, PHRASE_FOLLOW_Declaration_in_columnDefinition_PlPgSql35294); if (failed) return ;
        	if ( backtracking==0 ) {
        	   AddStackColumn(); 
        	}
        	PushFollow(FOLLOW_dataType_in_columnDefinition_PlPgSql35298);
        	dataType();
        	EmanateFollowTokens(-1, FOLLOW_dataType_in_columnDefinition_PlPgSql35298, PHRASE_FOLLOW_dataType_in_columnDefinition_PlPgSql35298);
        	followingStackPointer_--;
        	if (failed) return ;
        	int alt448 = 2;
        	int LA448_0 = input.LA(1);
        	
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1535, true, suppressEmanateTokens ? null : PHRASE_ARRAY_525);
        	// Only token 611 opens the optional collation; any other lookahead leaves alt448 at 2
        	// and the rule moves on.
        	if ( (LA448_0 == 611) )
        	{
        	    alt448 = 1;
        	}
        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        	{
        	    ConfirmLookAheadTokens(-1,  true);
        	}
        	if (alt448 == 1) 
        	{
        	    PushFollow(FOLLOW_collation_in_columnDefinition_PlPgSql35300);
        	    collation();
        	    EmanateFollowTokens(-1, FOLLOW_collation_in_columnDefinition_PlPgSql35300, PHRASE_FOLLOW_collation_in_columnDefinition_PlPgSql35300);
        	    followingStackPointer_--;
        	    if (failed) return ;

        	}
        	
        	// This second call runs after the type and any collation have been matched, so it sees
        	// a later input position than the first.
        	if ( backtracking==0 ) {
        	   AddStackColumn(); 
        	}
        	// Each pass of this loop reads a fresh lookahead, parses one columnConstraint when it
        	// is one of the nine listed tokens and otherwise leaves through the break, so a column
        	// with no constraint is valid.
        	do 
        	{
        	    int alt449 = 2;
        	    int LA449_0 = input.LA(1);
        	    
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1536, true, suppressEmanateTokens ? null : PHRASE_ARRAY_526);
        	    // Example: if the token after dataType is 548, one columnConstraint is parsed; if
        	    // the token after it is 1791, a second is parsed; the first following token
        	    // outside these nine ends the loop.
        	    switch (LA449_0)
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
        	        	alt449 = 1;
        	        	break;
        	    
        	    }
        	    
        	    if (alt449 == 1) 
        	    {
        	        PushFollow(FOLLOW_columnConstraint_in_columnDefinition_PlPgSql35305);
        	        columnConstraint();
        	        EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_columnDefinition_PlPgSql35305, PHRASE_FOLLOW_columnConstraint_in_columnDefinition_PlPgSql35305);
        	        followingStackPointer_--;
        	        // A failed constraint ends the whole rule, not just the loop, since the return
        	        // leaves the method.
        	        if (failed) return ;

        	    }
        	    else 
        	    {
        	        // Leaving the loop confirms the lookahead in SemanticCompletions mode, as the
        	        // other skipped optional parts do.
        	        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        	        {
        	            ConfirmLookAheadTokens(-1,  true);
        	        }
        	        break;
        	    }
        	} while(true);

        }
        
        catch (RecognitionException ex) 
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try 
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        
        return ;
    }

    /// <summary>
    /// Parses a foreign key clause: token 2031 and a schemaObjectName are required, then
    /// columnList, foreignKeyMatchType and foreignKeyActions each follow optionally, in that fixed
    /// order. Each optional part is chosen by its own start token, 74, 1701 and 1825, so for
    /// example a 1825 seen first skips both the list and the match type, and a 1701 after the
    /// actions is not matched by this rule.
    /// </summary>
    public void foreignKey_PlPgSql() // throws RecognitionException [2]
    {   
        try
        {
        	{
        		Match(input,2031,FOLLOW_2031_in_foreignKey_PlPgSql35317, PHRASE_FOLLOW_2031_in_foreignKey_PlPgSql35317); if (failed) return ;
        		PushFollow(FOLLOW_schemaObjectName_in_foreignKey_PlPgSql35319);
        		schemaObjectName();
        		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKey_PlPgSql35319, PHRASE_FOLLOW_schemaObjectName_in_foreignKey_PlPgSql35319);
        		followingStackPointer_--;
        		if (failed) return ;
        		int alt450 = 2;
        		int LA450_0 = input.LA(1);
        		
        		// Each optional part passes its own arrays before its lookahead test:
        		// CHECK_ARRAY_1537 after the name, 1538 after the column list and 1539 after the
        		// match type.
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1537, true, suppressEmanateTokens ? null : PHRASE_ARRAY_527);
        		if ( (LA450_0 == 74) )
        		{
        		    alt450 = 1;
        		}
        		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        		{
        		    ConfirmLookAheadTokens(-1,  true);
        		}
        		switch (alt450) 
        		{
        		    case 1 :
        		        {
        		        	PushFollow(FOLLOW_columnList_in_foreignKey_PlPgSql35321);
        		        	columnList();
        		        	EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKey_PlPgSql35321, PHRASE_FOLLOW_columnList_in_foreignKey_PlPgSql35321);
        		        	followingStackPointer_--;
        		        	if (failed) return ;

        		        }
        		        break;
        		    // The empty second case is the skip path: nothing is matched and parsing goes
        		    // on to the next optional part.
        		    case 2 :
        		        {
        		        }
        		        break;
        		
        		}

        		int alt451 = 2;
        		int LA451_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1538, true, suppressEmanateTokens ? null : PHRASE_ARRAY_528);
        		if ( (LA451_0 == 1701) )
        		{
        		    alt451 = 1;
        		}
        		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        		{
        		    ConfirmLookAheadTokens(-1,  true);
        		}
        		switch (alt451) 
        		{
        		    case 1 :
        		        {
        		        	PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey_PlPgSql35324);
        		        	foreignKeyMatchType();
        		        	EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey_PlPgSql35324, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey_PlPgSql35324);
        		        	followingStackPointer_--;
        		        	if (failed) return ;

        		        }
        		        break;
        		    case 2 :
        		        {
        		        }
        		        break;
        		
        		}

        		int alt452 = 2;
        		int LA452_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1539, true, suppressEmanateTokens ? null : PHRASE_ARRAY_529);
        		if ( (LA452_0 == 1825) )
        		{
        		    alt452 = 1;
        		}
        		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        		{
        		    ConfirmLookAheadTokens(-1,  true);
        		}
        		switch (alt452) 
        		{
        		    case 1 :
        		        {
        		        	PushFollow(FOLLOW_foreignKeyActions_in_foreignKey_PlPgSql35327);
        		        	foreignKeyActions();
        		        	EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey_PlPgSql35327, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey_PlPgSql35327);
        		        	followingStackPointer_--;
        		        	if (failed) return ;

        		        }
        		        break;
        		    case 2 :
        		        {
        		        }
        		        break;
        		
        		}


        	}
        }
        
        catch (RecognitionException ex) 
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try 
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        
        return ;
    }

    /// <summary>
    /// Parses a table constraint: an optional constraintName when the lookahead is 640, a required
    /// tableConstraintDefinition, then optional constraintProperties when the lookahead is 775,
    /// 1308 or 1791. Without 640 the definition is entered directly at the current token, so a
    /// constraint may have no name.
    /// </summary>
    public void tableConstraint_PlPgSql() // throws RecognitionException [2]
    {   
        try
        {
        	{
        		int alt453 = 2;
        		int LA453_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1540, true, suppressEmanateTokens ? null : PHRASE_ARRAY_530);
        		if ( (LA453_0 == 640) )
        		{
        		    alt453 = 1;
        		}
        		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        		{
        		    ConfirmLookAheadTokens(-1,  true);
        		}
        		if (alt453 == 1) 
        		{
        		    PushFollow(FOLLOW_constraintName_in_tableConstraint_PlPgSql35339);
        		    constraintName();
        		    EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint_PlPgSql35339, PHRASE_FOLLOW_constraintName_in_tableConstraint_PlPgSql35339);
        		    followingStackPointer_--;
        		    if (failed) return ;

        		}
        		// tableConstraintDefinition is required; if it leaves failed set, this rule
        		// returns before constraintProperties is considered.
        		PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint_PlPgSql35342);
        		tableConstraintDefinition();
        		EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint_PlPgSql35342, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint_PlPgSql35342);
        		followingStackPointer_--;
        		if (failed) return ;
        		int alt454 = 2;
        		int LA454_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1541, true, suppressEmanateTokens ? null : PHRASE_ARRAY_531);
        		if ( (LA454_0 == 775 || LA454_0 == 1308 || LA454_0 == 1791) )
        		{
        		    alt454 = 1;
        		}
        		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
        		{
        		    ConfirmLookAheadTokens(-1,  true);
        		}
        		if (alt454 == 1) 
        		{
        		    PushFollow(FOLLOW_constraintProperties_in_tableConstraint_PlPgSql35344);
        		    constraintProperties();
        		    EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraint_PlPgSql35344, PHRASE_FOLLOW_constraintProperties_in_tableConstraint_PlPgSql35344);
        		    followingStackPointer_--;
        		    if (failed) return ;

        		}


        	}
        }
        
        catch (RecognitionException ex) 
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try 
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SemanticCompletions)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) {}
        }
        
        return ;
    }

};
