/*
 * Recognizes operator-level pieces of SQL expressions from a token stream: scalar operators (a
 * plain form, a form led by token type 1830, and a three-token form), the geometry, JSON and
 * text-search operator token sets, the operands of the rules isOperand, inOperationOptions and
 * allAnySomeOperand, and comparison operators. Each method reads the next token type with
 * input.LA, picks an alternative with a switch or an if, and then consumes tokens with Match or
 * NextToken or enters a sub-rule between PushFollow and followingStackPointer_--. The shared
 * failed flag is checked after each step, so a failure ends the current rule at once and leaves
 * the rest of the input to the caller. Every method catches RecognitionException with ReportError
 * and Recover. Every method also clears synpredHelper in its finally block when not backtracking
 * and in LanguageService recovery mode.
 */
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Antlr.Runtime.Debug;
using Stack = Antlr.Runtime.Collections.StackList;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	// $ANTLR start "customScalarOperator"
	public void customScalarOperator()
	{   
	    try 
	    {
	    	// The rule requires token 1830 and then token 74. After each Match the failed flag is
	    	// tested, and the rule returns at the first failure without trying the later tokens.
	    	base.Match(input,1830,FOLLOW_1830_in_customScalarOperator20465,PHRASE_FOLLOW_1830_in_customScalarOperator20465); if (failed) return ;
	    	base.Match(input,74,FOLLOW_74_in_customScalarOperator20467,PHRASE_FOLLOW_74_in_customScalarOperator20467); if (failed) return ;
	    	// alt131 starts at 2, which skips the optional Identifier and 82 prefix. Only an exact
	    	// match in the test below switches it to 1.
	    	int alt131 = 2;
	    	int LA131_0 = input.LA(1);
	    	// When suppressEmanateTokens is true, both array arguments are passed as null instead
	    	// of CHECK_ARRAY_1217 and PHRASE_ARRAY_EMPTY.
	    	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1217, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	    	// The raw lookahead type is compared with the value that MetaIdentifier returns for
	    	// position 1. Equality is the only way the prefix is taken.
	    	if ( LA131_0 == base.MetaIdentifier(1, CHECK_ARRAY_1218) )
	    	{
	    	    alt131 = 1;
	    	}
	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService )
	    	{
	    	    // When the prefix is not taken in LanguageService mode, the lookahead is confirmed
	    	    // with offset -1 and parsing goes on with scalarOperatorBase. In other modes
	    	    // nothing extra happens before the skip.
	    	    base.ConfirmLookAheadTokens(-1, true);
	    	}
	    	switch ( alt131 )
	    	{
	    	    case 1 :
	    	        {
	    	        	// Prefix alternative: an Identifier followed by token 82. The full
	    	        	// accepted sequence is then 1830 74 Identifier 82 scalarOperatorBase 75.
	    	        	base.Match(input,Identifier,FOLLOW_Identifier_in_customScalarOperator20470,PHRASE_FOLLOW_Identifier_in_customScalarOperator20470); if (failed) return ;
	    	        	base.Match(input,82,FOLLOW_82_in_customScalarOperator20472,PHRASE_FOLLOW_82_in_customScalarOperator20472); if (failed) return ;

	    	        }
	    	        break;

	    	}
	    	// PushFollow records the follow set before the sub-rule. The decrement after the call
	    	// pops it before failed is tested, so the follow stack stays balanced even when
	    	// scalarOperatorBase failed.
	    	base.PushFollow(FOLLOW_scalarOperatorBase_in_customScalarOperator20476);
	    	scalarOperatorBase();
	    	// After the sub-rule returns, the same follow set is passed to EmanateFollowTokens.
	    	base.EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_customScalarOperator20476, PHRASE_FOLLOW_scalarOperatorBase_in_customScalarOperator20476);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    	// The closing token 75 is required. Without the prefix the sequence is 1830 74
	    	// scalarOperatorBase 75.
	    	base.Match(input,75,FOLLOW_75_in_customScalarOperator20478,PHRASE_FOLLOW_75_in_customScalarOperator20478); if (failed) return ;

	    }
	    catch (RecognitionException e)
	    {
	        // The error is reported and recovery is attempted. The method then returns normally,
	        // so the caller goes on parsing after the recovered position.
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        // A SourceChangedException thrown while clearing is caught here, so it cannot leave
	        // the finally block and replace the rule's normal return or its pending exception.
	        try
	        {
	            // Cleanup runs only at the outermost level (backtracking 0) in LanguageService
	            // mode. During speculative parsing the helper is not touched.
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    // No value is returned. The outcome is seen through the consumed tokens and the failed
	    // flag.
	    return ;
	}
	// $ANTLR end "customScalarOperator"


	// $ANTLR start "scalarOperator"
	public void scalarOperator()
	{   
	    try 
	    {
	        // One token of lookahead decides between three alternatives. alt132 is always
	        // overwritten before it is used, because the default branch returns.
	        int alt132 = 3;
	        // Unlike customScalarOperator, this call passes PHRASE_ARRAY_438 rather than the empty
	        // phrase array.
	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1219, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_438);
	        switch ( input.LA(1) ) 
	        {
	        // These 21 token types lead to scalarOperatorBase. The sets tested by
	        // geometryScalarOperator (63, 89), jsonScalarOperator (64 to 66, 80, 81) and
	        // textSearchScalarOperator (70) all fall inside this list.
	        case 44:
	        case 62:
	        case 63:
	        case 64:
	        case 65:
	        case 66:
	        case 68:
	        case 69:
	        case 70:
	        case 76:
	        case 77:
	        case 79:
	        case 80:
	        case 81:
	        case 84:
	        case 89:
	        case 90:
	        case 100:
	        case 117:
	        case 2414:
	        case 2418:
	        {
	            alt132 = 1;
	        }
	        break;
	        // Token 1830 is not consumed here. customScalarOperator matches it again as its first
	        // token.
	        case 1830:
	        {
	            alt132 = 2;
	        }
	        break;
	        // Token 244 selects the fixed three-token alternative.
	        case 244:
	        {
	            alt132 = 3;
	        }
	        break;
	        // For any other token, a NoViableAltException for decision 836 is built and handed to
	        // ProcessSyntaxError instead of being thrown. The catch block is therefore not
	        // reached, and no token is consumed.
	        default:
	        {
	            NoViableAltException nvae = new NoViableAltException("", 836, 0, input);
	            base.ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(nvae);
	            return ;
	        }
	        }
	        switch (alt132) 
	        {
	            // The sub-rule call is bracketed by a follow-set push and pop, and failed is
	            // checked only after the pop.
	            case 1 :
	                {
	                	base.PushFollow(FOLLOW_scalarOperatorBase_in_scalarOperator20489);
	                	scalarOperatorBase();
	                	base.EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_scalarOperator20489, PHRASE_FOLLOW_scalarOperatorBase_in_scalarOperator20489);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 2 :
	                {
	                	base.PushFollow(FOLLOW_customScalarOperator_in_scalarOperator20494);
	                	customScalarOperator();
	                	base.EmanateFollowTokens(-1, FOLLOW_customScalarOperator_in_scalarOperator20494, PHRASE_FOLLOW_customScalarOperator_in_scalarOperator20494);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 3 :
	                {
	                	// The tokens 244, 2231 and 2412 must appear in this order. If a later
	                	// Match fails, the earlier tokens have already been consumed.
	                	base.Match(input,244,FOLLOW_244_in_scalarOperator20499,PHRASE_FOLLOW_244_in_scalarOperator20499); if (failed) return ;
	                	base.Match(input,2231,FOLLOW_2231_in_scalarOperator20501,PHRASE_FOLLOW_2231_in_scalarOperator20501); if (failed) return ;
	                	base.Match(input,2412,FOLLOW_2412_in_scalarOperator20503,PHRASE_FOLLOW_2412_in_scalarOperator20503); if (failed) return ;

	                }
	                break;

	        }
	    }
	    catch (RecognitionException e)
	    {
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    return ;
	}
	// $ANTLR end "scalarOperator"


	// $ANTLR start "geometryScalarOperator"
	public void geometryScalarOperator()
	{   
	    try 
	    {
	    	// Set match over two token types, 63 or 89. Any other lookahead, for example 64, goes
	    	// to the mismatch branch.
	    	if ( input.LA(1) == 63 || input.LA(1) == 89 ) 
	    	{
	    	    // Here the first argument is 1, not the -1 used at the decision points of other
	    	    // rules, and the call happens only once the token is known to belong to the set.
	    	    base.EmanateFollowTokens(1, FOLLOW_set_in_geometryScalarOperator0, PHRASE_FOLLOW_set_in_geometryScalarOperator0);
	    	    // NextToken consumes exactly one token, the one that passed the set test.
	    	    base.NextToken(CHECK_ARRAY_1220);
	    	    // Clearing errorRecovery and failed marks a successful match. This also resets a
	    	    // failed flag left over from earlier steps.
	    	    errorRecovery = false;failed = false;
	    	}
	    	else
	    	{
	    	    // The expected set is passed as null. The exception goes to ProcessSyntaxError
	    	    // rather than being thrown, and the rule returns without consuming.
	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
	    	    ProcessSyntaxError(mse);
	    	    return ;
	    	}

	    }
	    catch (RecognitionException e)
	    {
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    return ;
	}
	// $ANTLR end "geometryScalarOperator"


	// $ANTLR start "jsonScalarOperator"
	public void jsonScalarOperator()
	{   
	    try 
	    {
	    	// The set is the two ranges 64 to 66 and 80 to 81, five token types in all. For
	    	// example, 81 passes the second range, while 67 and 79 fall between the ranges and are
	    	// rejected.
	    	if ( (input.LA(1) >= 64 && input.LA(1) <= 66) || (input.LA(1) >= 80 && input.LA(1) <= 81) ) 
	    	{
	    	    base.EmanateFollowTokens(1, FOLLOW_set_in_jsonScalarOperator0, PHRASE_FOLLOW_set_in_jsonScalarOperator0);
	    	    // Consumes the single set token, using CHECK_ARRAY_1221 in place of
	    	    // geometryScalarOperator's CHECK_ARRAY_1220.
	    	    base.NextToken(CHECK_ARRAY_1221);
	    	    errorRecovery = false;failed = false;
	    	}
	    	else
	    	{
	    	    // On a mismatch nothing is consumed. The exception is processed, not thrown.
	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
	    	    ProcessSyntaxError(mse);
	    	    return ;
	    	}

	    }
	    catch (RecognitionException e)
	    {
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    return ;
	}
	// $ANTLR end "jsonScalarOperator"


	// $ANTLR start "textSearchScalarOperator"
	public void textSearchScalarOperator()
	{   
	    try 
	    {
	    	// The rule has one alternative, so no decision or emanate call comes before the Match
	    	// on token 70.
	    	base.Match(input,70,FOLLOW_70_in_textSearchScalarOperator20561,PHRASE_FOLLOW_70_in_textSearchScalarOperator20561); if (failed) return ;

	    }
	    catch (RecognitionException e)
	    {
	        // Reached only if a RecognitionException is thrown. A mismatch that just sets failed
	        // returns through the Match line instead.
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    return ;
	}
	// $ANTLR end "textSearchScalarOperator"


	// $ANTLR start "isOperand"
	public void isOperand()
	{   
	    try 
	    {
	        // Four alternatives, decided by the next token alone.
	        int alt134 = 4;
	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1222, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	        switch ( input.LA(1) ) 
	        {
	        // Token types 934 and 2282 both go through boolConstant. Each of the other three
	        // alternatives matches exactly one token type.
	        case 934:
	        case 2282:
	        {
	            alt134 = 1;
	        }
	        break;
	        case 1803:
	        {
	            alt134 = 2;
	        }
	        break;
	        case 2327:
	        {
	            alt134 = 3;
	        }
	        break;
	        case 832:
	        {
	            alt134 = 4;
	        }
	        break;
	        default:
	        {
	            // An unlisted token produces decision 837's NoViableAltException through
	            // ProcessSyntaxError and a return with nothing consumed.
	            NoViableAltException nvae = new NoViableAltException("", 837, 0, input);
	            base.ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(nvae);
	            return ;
	        }
	        }
	        switch (alt134) 
	        {
	            case 1 :
	                {
	                	// Follow set pushed for boolConstant and popped before failed is checked,
	                	// as in the other sub-rule calls.
	                	base.PushFollow(FOLLOW_boolConstant_in_isOperand20572);
	                	boolConstant();
	                	base.EmanateFollowTokens(-1, FOLLOW_boolConstant_in_isOperand20572, PHRASE_FOLLOW_boolConstant_in_isOperand20572);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 2 :
	                {
	                	base.Match(input,1803,FOLLOW_1803_in_isOperand20577,PHRASE_FOLLOW_1803_in_isOperand20577); if (failed) return ;

	                }
	                break;
	            case 3 :
	                {
	                	base.Match(input,2327,FOLLOW_2327_in_isOperand20582,PHRASE_FOLLOW_2327_in_isOperand20582); if (failed) return ;

	                }
	                break;
	            case 4 :
	                {
	                	base.Match(input,832,FOLLOW_832_in_isOperand20587,PHRASE_FOLLOW_832_in_isOperand20587); if (failed) return ;

	                }
	                break;

	        }
	    }
	    catch (RecognitionException e)
	    {
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    return ;
	}
	// $ANTLR end "isOperand"


	// $ANTLR start "inOperationOptions"
	public void inOperationOptions()
	{   
	    try 
	    {
	        // Both alternatives begin with token 74, so the first token only guards entry. The
	        // choice between them rests on the second token.
	        int alt135 = 2;
	        int LA135_0 = input.LA(1);
	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1223, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	        // A first token other than 74 fails at once, with decision 838, state 0.
	        if ( LA135_0 == 74 )
	        {
	            // Emanation at offset 1 uses PHRASE_ARRAY_439 and runs before the second token is
	            // examined.
	            base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1224, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_439);
	            // The switch uses the value CheckIdentifier returns for position 2, not
	            // input.LA(2) directly.
	            int LA135_1 = base.CheckIdentifier(2, CHECK_ARRAY_1225, CHECK_ARRAY_1226);

	            switch ( LA135_1 )
	            {
	            // These four second-token types choose the subquery alternative straight away.
	            case 2116:
	            case 2212:
	            case 2352:
	            case 2379:
	            {
	                alt135 = 1;
	            }
	            break;
	            // When the second token is 74 again, two tokens are not enough. synpred1915 is
	            // tried first, so the subquery alternative wins whenever it can parse. synpred1916
	            // is tried only if synpred1915 fails, and it is skipped entirely when
	            // suppressEmanateTokens is set, which then forces the expression-list alternative.
	            case 74:
	            {
	                input.LA(3);

	                if ( synpred1915() )
	                {
	                    alt135 = 1;
	                }
	                else if ( base.suppressEmanateTokens || synpred1916() )
	                {
	                    alt135 = 2;
	                }
	                else
	                {
	                    // Both predicates failed, giving decision 838, state 3. Syntactic
	                    // predicates in ANTLR run with backtracking raised by one, and that is the
	                    // level whose predicate results are replayed here in LanguageService mode.
	                    NoViableAltException nvae = new NoViableAltException("", 838, 3, input);
	                    if ( this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService )
	                    {
	                        base.ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
	                    }
	                    ProcessSyntaxError(nvae);
	                    return ;
	                }
	            }
	            break;
	            // Any of these second-token types selects the parenthesized expression list,
	            // alternative 2.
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
	                alt135 = 2;
	            }
	            break;
	            // An unlisted second token gives decision 838, state 1. The lookahead is confirmed
	            // at offset 1 here, against -1 in the state-0 branch.
	            default:
	            {
	                NoViableAltException nvae = new NoViableAltException("", 838, 1, input);
	                base.ConfirmLookAheadTokens(1, false);
	                ProcessSyntaxError(nvae);
	                return ;
	            }
	            }
	        }
	        else
	        {
	            NoViableAltException nvae = new NoViableAltException("", 838, 0, input);
	            base.ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(nvae);
	            return ;
	        }
	        switch (alt135) 
	        {
	            case 1 :
	                {
	                	// The token 74 that drove the decision is not matched in this alternative.
	                	// It is left for enclosedSubQuery, which receives RegionEnd.
	                	base.PushFollow(FOLLOW_enclosedSubQuery_in_inOperationOptions20598);
	                	enclosedSubQuery(RegionEnd);
	                	base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_inOperationOptions20598, PHRASE_FOLLOW_enclosedSubQuery_in_inOperationOptions20598);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 2 :
	                {
	                	// Alternative 2 consumes 74, then an expressionList, then the closing 75.
	                	// A failure at any step returns with the earlier tokens consumed.
	                	base.Match(input,74,FOLLOW_74_in_inOperationOptions20604,PHRASE_FOLLOW_74_in_inOperationOptions20604); if (failed) return ;
	                	base.PushFollow(FOLLOW_expressionList_in_inOperationOptions20606);
	                	expressionList();
	                	base.EmanateFollowTokens(-1, FOLLOW_expressionList_in_inOperationOptions20606, PHRASE_FOLLOW_expressionList_in_inOperationOptions20606);
	                	followingStackPointer_--;
	                	if (failed) return ;
	                	base.Match(input,75,FOLLOW_75_in_inOperationOptions20608,PHRASE_FOLLOW_75_in_inOperationOptions20608); if (failed) return ;

	                }
	                break;

	        }
	    }
	    catch (RecognitionException e)
	    {
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    return ;
	}
	// $ANTLR end "inOperationOptions"


	// $ANTLR start "allAnySomeOperand"
	public void allAnySomeOperand()
	{   
	    try 
	    {
	        // Same two-token decision as inOperationOptions, but it uses decision 839 and
	        // predicates synpred1917 and synpred1918.
	        int alt136 = 2;
	        int LA136_0 = input.LA(1);
	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1227, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	        // A first token other than 74 is rejected with decision 839, state 0.
	        if ( LA136_0 == 74 )
	        {
	            base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1228, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_440);
	            int LA136_1 = base.CheckIdentifier(2, CHECK_ARRAY_1229, CHECK_ARRAY_1230);

	            switch ( LA136_1 )
	            {
	            case 2116:
	            case 2212:
	            case 2352:
	            case 2379:
	            {
	                alt136 = 1;
	            }
	            break;
	            // With 74 in both positions, synpred1917 takes priority. synpred1918 runs only if
	            // that fails and suppressEmanateTokens is false.
	            case 74:
	            {
	                input.LA(3);

	                if ( synpred1917() )
	                {
	                    alt136 = 1;
	                }
	                else if ( base.suppressEmanateTokens || synpred1918() )
	                {
	                    alt136 = 2;
	                }
	                else
	                {
	                    NoViableAltException nvae = new NoViableAltException("", 839, 3, input);
	                    if ( this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService )
	                    {
	                        base.ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
	                    }
	                    ProcessSyntaxError(nvae);
	                    return ;
	                }
	            }
	            break;
	            // This list equals the one in inOperationOptions except that token type 1791 is
	            // absent. A second token of 1791 therefore reaches the default branch in this
	            // rule.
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
	                alt136 = 2;
	            }
	            break;
	            default:
	            {
	                // An unlisted second token gives decision 839, state 1, with the lookahead
	                // confirmed at offset 1.
	                NoViableAltException nvae = new NoViableAltException("", 839, 1, input);
	                base.ConfirmLookAheadTokens(1, false);
	                ProcessSyntaxError(nvae);
	                return ;
	            }
	            }
	        }
	        else
	        {
	            NoViableAltException nvae = new NoViableAltException("", 839, 0, input);
	            base.ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(nvae);
	            return ;
	        }
	        switch (alt136) 
	        {
	            case 1 :
	                {
	                	// The subquery receives StatementDelimiter here, where inOperationOptions
	                	// passes RegionEnd.
	                	base.PushFollow(FOLLOW_enclosedSubQuery_in_allAnySomeOperand20619);
	                	enclosedSubQuery(StatementDelimiter);
	                	base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_allAnySomeOperand20619, PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand20619);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 2 :
	                {
	                	// Alternative 2 wraps a single expressionScalar between 74 and 75, not a
	                	// list.
	                	base.Match(input,74,FOLLOW_74_in_allAnySomeOperand20625,PHRASE_FOLLOW_74_in_allAnySomeOperand20625); if (failed) return ;
	                	base.PushFollow(FOLLOW_expressionScalar_in_allAnySomeOperand20627);
	                	expressionScalar();
	                	base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_allAnySomeOperand20627, PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand20627);
	                	followingStackPointer_--;
	                	if (failed) return ;
	                	base.Match(input,75,FOLLOW_75_in_allAnySomeOperand20629,PHRASE_FOLLOW_75_in_allAnySomeOperand20629); if (failed) return ;

	                }
	                break;

	        }
	    }
	    catch (RecognitionException e)
	    {
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    return ;
	}
	// $ANTLR end "allAnySomeOperand"


	// $ANTLR start "comparisonOperator"
	public void comparisonOperator()
	{   
	    try 
	    {
	        // Six alternatives, chosen by one token of lookahead. Each one delegates to a
	        // sub-rule.
	        int alt137 = 6;
	        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1231, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	        switch ( input.LA(1) ) 
	        {
	        // These seven types are exactly the set that mathComparisonOperator accepts (59, 88,
	        // 93 to 94, 97 to 99). Reached from here, that rule's set test therefore always
	        // passes.
	        case 59:
	        case 88:
	        case 93:
	        case 94:
	        case 97:
	        case 98:
	        case 99:
	        {
	            alt137 = 1;
	        }
	        break;
	        // Two low token types and two high ones, 2420 and 2421, share the regexMatchOperator
	        // alternative.
	        case 60:
	        case 61:
	        case 2420:
	        case 2421:
	        {
	            alt137 = 2;
	        }
	        break;
	        // The largest group, 16 token types, is sent to geometryComparisonOperator.
	        case 71:
	        case 72:
	        case 73:
	        case 92:
	        case 95:
	        case 96:
	        case 102:
	        case 104:
	        case 106:
	        case 107:
	        case 108:
	        case 109:
	        case 112:
	        case 2415:
	        case 2417:
	        case 2422:
	        {
	            alt137 = 3;
	        }
	        break;
	        case 91:
	        case 101:
	        {
	            alt137 = 4;
	        }
	        break;
	        case 103:
	        case 105:
	        {
	            alt137 = 5;
	        }
	        break;
	        // Token types 113 and 114 go to textSearchComparisonOperator.
	        case 113:
	        case 114:
	        {
	            alt137 = 6;
	        }
	        break;
	        default:
	        {
	            // An unlisted token produces decision 840's exception through ProcessSyntaxError,
	            // with nothing consumed.
	            NoViableAltException nvae = new NoViableAltException("", 840, 0, input);
	            base.ConfirmLookAheadTokens(-1, false);
	            ProcessSyntaxError(nvae);
	            return ;
	        }
	        }
	        switch (alt137) 
	        {
	            case 1 :
	                {
	                	// Each alternative pushes its own follow set and pops it before testing
	                	// failed.
	                	base.PushFollow(FOLLOW_mathComparisonOperator_in_comparisonOperator20640);
	                	mathComparisonOperator();
	                	base.EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_comparisonOperator20640, PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator20640);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 2 :
	                {
	                	base.PushFollow(FOLLOW_regexMatchOperator_in_comparisonOperator20645);
	                	regexMatchOperator();
	                	base.EmanateFollowTokens(-1, FOLLOW_regexMatchOperator_in_comparisonOperator20645, PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator20645);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 3 :
	                {
	                	base.PushFollow(FOLLOW_geometryComparisonOperator_in_comparisonOperator20650);
	                	geometryComparisonOperator();
	                	base.EmanateFollowTokens(-1, FOLLOW_geometryComparisonOperator_in_comparisonOperator20650, PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator20650);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 4 :
	                {
	                	base.PushFollow(FOLLOW_inetComparisonOperator_in_comparisonOperator20655);
	                	inetComparisonOperator();
	                	base.EmanateFollowTokens(-1, FOLLOW_inetComparisonOperator_in_comparisonOperator20655, PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator20655);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 5 :
	                {
	                	base.PushFollow(FOLLOW_jsonComparisonOperator_in_comparisonOperator20660);
	                	jsonComparisonOperator();
	                	base.EmanateFollowTokens(-1, FOLLOW_jsonComparisonOperator_in_comparisonOperator20660, PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator20660);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;
	            case 6 :
	                {
	                	base.PushFollow(FOLLOW_textSearchComparisonOperator_in_comparisonOperator20665);
	                	textSearchComparisonOperator();
	                	base.EmanateFollowTokens(-1, FOLLOW_textSearchComparisonOperator_in_comparisonOperator20665, PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator20665);
	                	followingStackPointer_--;
	                	if (failed) return ;

	                }
	                break;

	        }
	    }
	    catch (RecognitionException e)
	    {
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    return ;
	}
	// $ANTLR end "comparisonOperator"


	// $ANTLR start "mathComparisonOperator"
	public void mathComparisonOperator()
	{   
	    try 
	    {
	    	// The test covers 59, 88, the range 93 to 94 and the range 97 to 99, seven token
	    	// types. For example, 95 and 96 fall between the ranges and are rejected.
	    	if ( input.LA(1) == 59 || input.LA(1) == 88 || (input.LA(1) >= 93 && input.LA(1) <= 94) || (input.LA(1) >= 97 && input.LA(1) <= 99) ) 
	    	{
	    	    base.EmanateFollowTokens(1, FOLLOW_set_in_mathComparisonOperator0, PHRASE_FOLLOW_set_in_mathComparisonOperator0);
	    	    // A single token is consumed with CHECK_ARRAY_1232. Clearing errorRecovery and
	    	    // failed afterwards marks the match as successful.
	    	    base.NextToken(CHECK_ARRAY_1232);
	    	    errorRecovery = false;failed = false;
	    	}
	    	else
	    	{
	    	    // On a mismatch, the exception with a null expected set is processed, not thrown,
	    	    // and the rule returns without consuming.
	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
	    	    ProcessSyntaxError(mse);
	    	    return ;
	    	}

	    }
	    catch (RecognitionException e)
	    {
	        this.ReportError(e);
	        this.Recover(input,e);
	    }
	    finally 
	    {
	        try
	        {
	            if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LanguageService ) { synpredHelper.Clear(backtracking); }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	    
	    // As in the other rules, the caller learns the outcome only through the failed flag and
	    // the input position.
	    return ;
	}
	// $ANTLR end "mathComparisonOperator"
}
