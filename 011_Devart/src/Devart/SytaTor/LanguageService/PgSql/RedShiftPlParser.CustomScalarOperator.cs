// $ANTLR 3.5.2 RedShiftPlParser.g3 2016-03-24 07:20:08
#pragma warning disable 168, 219
#pragma warning disable 162

using System.Resources;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
    // $ANTLR start "customScalarOperator"
    public void customScalarOperator() // throws RecognitionException [1]
    {   
        // Parses token type 1830, then type 74, an optional Identifier followed by type 82 (the
        // DOT of the grammar note below), one scalarOperatorBase, and finally type 75. Types 74
        // and 75 are the pair that inOperationOptions matches as '(' and ')'. scalarOperator
        // enters this rule only after it has seen 1830 as the next token.
        try { 
            {
            	// A check of failed follows every Match in this rule. When it is set, the rule
            	// returns at once, later tokens are not consumed, and the caller's own failed
            	// check unwinds it in the same way.
            	Match(input,1830,FOLLOW_1830_in_customScalarOperator20419, PHRASE_FOLLOW_1830_in_customScalarOperator20419); if (failed) return ;


            	Match(input,74,FOLLOW_74_in_customScalarOperator20421, PHRASE_FOLLOW_74_in_customScalarOperator20421); if (failed) return ;


            	// alt1841 starts at 2, which means the optional qualifier is skipped. It becomes 1
            	// only when the token after '(' equals the value that MetaIdentifier returns for
            	// lookahead position 1. For example, such a token takes case 1 and Identifier DOT
            	// is matched, while any other type leaves alt1841 at 2 and nothing is consumed by
            	// the decision.
            	int alt1841 = 2;
            	int LA1841_0 = input.LA(1);
            	
            	// This call runs before the decision, so the tokens acceptable here are reported
            	// whether or not the qualifier is present. When suppressEmanateTokens is set, both
            	// arrays are passed as null.
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1214, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	// This single-token comparison is the whole prediction for the optional part.
            	// Nothing after position 1 is examined before committing to Identifier DOT.
            	if ( (LA1841_0 == MetaIdentifier(1, CHECK_ARRAY_1215)) )
            	{
            	    alt1841 = 1;
            	}
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
            	{
            		// The lookahead is confirmed here only in PreserveComments recovery mode. In
            		// any other mode the missing qualifier is accepted silently.
            		ConfirmLookAheadTokens( -1, true );
            	}
            	// The switch has no case 2. When the qualifier was not predicted, control falls
            	// through to scalarOperatorBase with the input untouched.
            	switch (alt1841) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g3:12684:4: Identifier DOT
            	        {
            	        	// The Identifier is matched against the token type directly, even
            	        	// though the prediction compared it with the result of MetaIdentifier.
            	        	Match(input,Identifier,FOLLOW_Identifier_in_customScalarOperator20424, PHRASE_FOLLOW_Identifier_in_customScalarOperator20424); if (failed) return ;


            	        	Match(input,82,FOLLOW_82_in_customScalarOperator20426, PHRASE_FOLLOW_82_in_customScalarOperator20426); if (failed) return ;


            	        }
            	        break;

            	}


            	// The follow set pushed here stays on the stack while scalarOperatorBase runs and
            	// while EmanateFollowTokens reads it. followingStackPointer_ is decremented before
            	// the failed check, so the push is undone even when the sub-rule fails and this
            	// rule returns early.
            	PushFollow(FOLLOW_scalarOperatorBase_in_customScalarOperator20430);
            	scalarOperatorBase();
            	EmanateFollowTokens( -1, FOLLOW_scalarOperatorBase_in_customScalarOperator20430, PHRASE_FOLLOW_scalarOperatorBase_in_customScalarOperator20430);
            	followingStackPointer_--;
            	if (failed)
            		return ;


            	// The closing type 75 is matched only after scalarOperatorBase has returned
            	// without failure. A missing closing token is therefore reported at this point,
            	// not inside the sub-rule.
            	Match(input,75,FOLLOW_75_in_customScalarOperator20432, PHRASE_FOLLOW_75_in_customScalarOperator20432); if (failed) return ;


            }

        }
        catch (RecognitionException antlrError) {
            // A RecognitionException from any nested call is reported and then Recover
            // resynchronizes the input. The method returns normally afterwards, so callers go on
            // parsing instead of seeing the exception.
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            // The cleanup sits in its own try, so a SourceChangedException raised while clearing
            // predicate results is swallowed and does not propagate out of the rule from the
            // finally block.
            try
            {
                // Predicate results are cleared only at backtracking level 0, that is, when the
                // rule runs for real and not inside a syntactic predicate, and only in
                // PreserveComments mode. Speculative nested runs keep what synpredHelper has
                // recorded.
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "scalarOperator"
    public void scalarOperator() // throws RecognitionException [1]
    {   
        // The rule picks one of three forms from the next token alone. Any type in the first case
        // group goes to scalarOperatorBase. Type 1830 goes to customScalarOperator, which begins
        // with that type. Type 244 starts a fixed three-token sequence.
        try { 
            {

            	// The initial 3 is never used as is: every case below assigns alt1842, and the
            	// default branch returns before the second switch.
            	int alt1842 = 3;
            	// The acceptable tokens are reported before the lookahead is examined. With
            	// suppressEmanateTokens set, both arrays are null.
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1216, true, suppressEmanateTokens ? null : PHRASE_ARRAY_437 );
            	switch ( input.LA(1) ) 
            	{
            	// These 21 types predict scalarOperatorBase. The set includes 63 and 89
            	// (geometryScalarOperator), 64–66 and 80–81 (jsonScalarOperator), and 70
            	// (textSearchScalarOperator) from later in this class.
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
            	    alt1842 = 1;
            	    }
            	    break;
            	case 1830:
            		{
            	    alt1842 = 2;
            	    }
            	    break;
            	case 244:
            		{
            	    alt1842 = 3;
            	    }
            	    break;
            		// Any other token is a syntax error for decision 833 at state 0. The exception
            		// object goes to ProcessSyntaxError instead of being thrown here, so the catch
            		// block below is not reached by this path, and the rule returns without
            		// consuming input.
            		default:
            	    
            	        NoViableAltException nvae656 =
            	            new NoViableAltException("", 833, 0, input);
            		
            	        ConfirmLookAheadTokens( -1, false );
            	        ProcessSyntaxError( nvae656 );
            	        return;
            	}
            	
            	switch (alt1842) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g3:12694:3: scalarOperatorBase
            	        {
            	        	// The same push, call, report, pop and failed-check sequence as in
            	        	// customScalarOperator. The pop must come before the early return so
            	        	// the follow stack stays balanced.
            	        	PushFollow(FOLLOW_scalarOperatorBase_in_scalarOperator20443);
            	        	scalarOperatorBase();
            	        	EmanateFollowTokens( -1, FOLLOW_scalarOperatorBase_in_scalarOperator20443, PHRASE_FOLLOW_scalarOperatorBase_in_scalarOperator20443);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 2 :
            	        // RedShiftPlParser.g3:12698:3: customScalarOperator
            	        {
            	        	// Here customScalarOperator is entered with 1830 still unconsumed,
            	        	// because that rule matches the token itself as its first step.
            	        	PushFollow(FOLLOW_customScalarOperator_in_scalarOperator20448);
            	        	customScalarOperator();
            	        	EmanateFollowTokens( -1, FOLLOW_customScalarOperator_in_scalarOperator20448, PHRASE_FOLLOW_customScalarOperator_in_scalarOperator20448);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    // Only type 244 was checked during prediction. The following 2231 and 2412 are
            	    // verified by the Match calls alone, so a wrong second or third token is
            	    // reported by Match.
            	    case 3 :
            	        {
            	        	Match(input,244,FOLLOW_244_in_scalarOperator20453, PHRASE_FOLLOW_244_in_scalarOperator20453); if (failed) return ;


            	        	Match(input,2231,FOLLOW_2231_in_scalarOperator20455, PHRASE_FOLLOW_2231_in_scalarOperator20455); if (failed) return ;


            	        	Match(input,2412,FOLLOW_2412_in_scalarOperator20457, PHRASE_FOLLOW_2412_in_scalarOperator20457); if (failed) return ;


            	        }
            	        break;

            	}

            }

        }
        catch (RecognitionException antlrError) {
            // As in every rule here, recognition errors are reported and recovered locally, and
            // the method still returns normally.
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            try
            {
                // The cleanup runs only at the top backtracking level and only in PreserveComments
                // mode, whichever path left the try.
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "geometryScalarOperator"
    // RedShiftPlParser.g3:12702:1: geometryScalarOperator : ( '&&&' | '|&>' );
    public void geometryScalarOperator() // throws RecognitionException [1]
    {   
        // The rule accepts one token whose type is 63 or 89, the two operators of the grammar
        // note, and consumes it as a set match rather than through Match.
        try { 
            // RedShiftPlParser.g3:12703:2: ( '&&&' | '|&>' )
            {
            	// For example, LA(1) = 89 passes the test, EmanateFollowTokens reports the set,
            	// and NextToken consumes the token. LA(1) = 64 fails the test and yields a
            	// MismatchedSetException.
            	if ( input.LA(1) == 63 || input.LA(1) == 89 ) 
            	{
            	    EmanateFollowTokens( 1, FOLLOW_set_in_geometryScalarOperator0 , PHRASE_FOLLOW_set_in_geometryScalarOperator0);
            	    NextToken(CHECK_ARRAY_1217);
            	    // Both flags are reset after a successful set match. Leaving errorRecovery set
            	    // would keep ANTLR suppressing reports of later errors.
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // The mismatch goes to ProcessSyntaxError rather than being thrown, so the
            	    // catch block does not see it, and the rule returns without consuming the
            	    // token.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}

            }

        }
        catch (RecognitionException antlrError) {
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            try
            {
                // The same level-0, PreserveComments-only clearing of predicate results as in the
                // other rules.
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "jsonScalarOperator"
    public void jsonScalarOperator() // throws RecognitionException [1]
    {   
        // The rule accepts one token of type 64, 65, 66, 80 or 81, written as two ranges, and
        // consumes it as a set match.
        try { 
            {
            	// For example, LA(1) = 81 lies inside 80..81 and is consumed. Type 67 lies between
            	// the two ranges numerically but belongs to neither, so it is rejected.
            	if ( (input.LA(1) >= 64 && input.LA(1) <= 66) || (input.LA(1) >= 80 && input.LA(1) <= 81) ) 
            	{
            	    EmanateFollowTokens( 1, FOLLOW_set_in_jsonScalarOperator0 , PHRASE_FOLLOW_set_in_jsonScalarOperator0);
            	    NextToken(CHECK_ARRAY_1218);
            	    // The flags are reset exactly as in geometryScalarOperator once the token has
            	    // been consumed.
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // On a mismatch nothing is consumed, and the error is handed to
            	    // ProcessSyntaxError rather than thrown.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}

            }

        }
        catch (RecognitionException antlrError) {
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "textSearchScalarOperator"
    // RedShiftPlParser.g3:12710:1: textSearchScalarOperator : '@@' ;
    public void textSearchScalarOperator() // throws RecognitionException [1]
    {   
        // The rule is a single Match of type 70, the '@@' token of the grammar note. No decision
        // is made and no follow tokens are emitted beforehand.
        try { 
            // RedShiftPlParser.g3:12711:2: ( '@@' )
            // RedShiftPlParser.g3:12712:3: '@@'
            {
            	// If the next token is not 70, Match handles the mismatch, and the failed check
            	// returns before the empty remainder of the rule.
            	Match(input,70,FOLLOW_70_in_textSearchScalarOperator20515, PHRASE_FOLLOW_70_in_textSearchScalarOperator20515); if (failed) return ;


            }

        }
        catch (RecognitionException antlrError) {
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "isOperand"
    // RedShiftPlParser.g3:12713:1: isOperand : ( boolConstant | NULLKEYWORD | UNKNOWN | DISTINCT );
    public void isOperand() // throws RecognitionException [1]
    {   
        // The rule chooses among four forms from the next token. Types 934 and 2282 go to
        // boolConstant. Type 1803 is NULLKEYWORD, 2327 is UNKNOWN and 832 is DISTINCT, as the
        // grammar notes on each case show.
        try { 
            // RedShiftPlParser.g3:12714:2: ( boolConstant | NULLKEYWORD | UNKNOWN | DISTINCT )
            {

            	// alt1843 is always assigned by the switch, because its default branch returns, so
            	// the initial 4 has no effect.
            	int alt1843 = 4;
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1219, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	switch ( input.LA(1) ) 
            	{
            	// Both types are handed to boolConstant without being consumed here, so that rule
            	// decides how each is matched.
            	case 934:
            	case 2282:
            		{
            	    alt1843 = 1;
            	    }
            	    break;
            	case 1803:
            		{
            	    alt1843 = 2;
            	    }
            	    break;
            	case 2327:
            		{
            	    alt1843 = 3;
            	    }
            	    break;
            	case 832:
            		{
            	    alt1843 = 4;
            	    }
            	    break;
            		// Any other token is a syntax error for decision 834 at state 0, and the rule
            		// returns with the input untouched.
            		default:
            	    
            	        NoViableAltException nvae657 =
            	            new NoViableAltException("", 834, 0, input);
            		
            	        ConfirmLookAheadTokens( -1, false );
            	        ProcessSyntaxError( nvae657 );
            	        return;
            	}
            	
            	switch (alt1843) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g3:12715:3: boolConstant
            	        {
            	        	// The follow set is popped before the failed check, so an early return
            	        	// leaves the follow stack balanced.
            	        	PushFollow(FOLLOW_boolConstant_in_isOperand20526);
            	        	boolConstant();
            	        	EmanateFollowTokens( -1, FOLLOW_boolConstant_in_isOperand20526, PHRASE_FOLLOW_boolConstant_in_isOperand20526);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 2 :
            	        // RedShiftPlParser.g3:12721:3: NULLKEYWORD
            	        {
            	        	Match(input,1803,FOLLOW_1803_in_isOperand20531, PHRASE_FOLLOW_1803_in_isOperand20531); if (failed) return ;


            	        }
            	        break;
            	    case 3 :
            	        // RedShiftPlParser.g3:12727:3: UNKNOWN
            	        {
            	        	Match(input,2327,FOLLOW_2327_in_isOperand20536, PHRASE_FOLLOW_2327_in_isOperand20536); if (failed) return ;


            	        }
            	        break;
            	    case 4 :
            	        // RedShiftPlParser.g3:12733:3: DISTINCT
            	        {
            	        	Match(input,832,FOLLOW_832_in_isOperand20541, PHRASE_FOLLOW_832_in_isOperand20541); if (failed) return ;


            	        }
            	        break;

            	}

            }

        }
        catch (RecognitionException antlrError) {
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "inOperationOptions"
    // RedShiftPlParser.g3:12738:1: inOperationOptions : ( enclosedSubQuery[RegionEnd] | '(' expressionList ')' );
    public void inOperationOptions() // throws RecognitionException [1]
    {   
        // The rule tells a parenthesized subquery from a parenthesized expression list. Both start
        // with '(' (type 74), so it inspects the second token, and when that token is another '('
        // it falls back to syntactic predicates.
        try { 
            // RedShiftPlParser.g3:12739:2: ( enclosedSubQuery[RegionEnd] | '(' expressionList ')' )
            {

            	int alt1845 = 2;
            	int LA1845_0 = input.LA(1);
            	
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1220, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	// A first token other than '(' goes to the outer else branch and is reported as
            	// decision 835, state 0.
            	if ( (LA1845_0 == 74) )
            	{
            	    // A second report of acceptable tokens is made at offset 1, after the '(' and
            	    // before the second token is examined.
            	    EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_1221, true, suppressEmanateTokens ? null : PHRASE_ARRAY_438 );
            	    // The second token's type comes from CheckIdentifier with two check arrays,
            	    // not from input.LA(2), and the switch below compares its result with token
            	    // types.
            	    int LA1845_2 = CheckIdentifier(2, CHECK_ARRAY_1222, CHECK_ARRAY_1223);
            	    switch ( LA1845_2 )
            	    {
            	    // When one of these four types appears right after '(', the subquery is chosen
            	    // directly, with no backtracking.
            	    case 2116:
            	    case 2212:
            	    case 2352:
            	    case 2379:
            	    	{
            	        alt1845 = 1;
            	        }
            	        break;
            	    // A second '(' is ambiguous, because "((" can begin either form. synpred1912
            	    // tries the subquery first, so the subquery wins when both would succeed, and
            	    // synpred1913 is evaluated only when that predicate fails.
            	    case 74:
            	    	{
            	    	int LA1845_8 = input.LA(3);
            	    	
            	    	if ( (synpred1912()) )
            	    	{
            	    	    alt1845 = 1;
            	    	}
            	    	else if ( (suppressEmanateTokens || synpred1913()) )
            	    	{
            	    	    alt1845 = 2;
            	    	}
            	    	else 
            	    	{
            	    	    // Both predicates failed at state 3. In PreserveComments mode the
            	    	    // actions of the most successful predicates, recorded one backtracking
            	    	    // level deeper, are executed before the error is reported, and the
            	    	    // rule returns without consuming anything.
            	    	    NoViableAltException nvae658 =
            	    	        new NoViableAltException("", 835, 3, input);
            	    	    
            	    	    if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments )
            	    	    {
            	    	    	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
            	    	    }
            	    	    ProcessSyntaxError( nvae658 );
            	    	    return ;
            	    	}
            	    	}
            	        break;
            	    // A second token of any of these types predicts the expression list without
            	    // backtracking. This list contains type 1791, which the matching list in
            	    // allAnySomeOperand lacks.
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
            	        alt1845 = 2;
            	        }
            	        break;
            	    	// A second token outside every listed type is an error for state 1. Here
            	    	// ConfirmLookAheadTokens gets offset 1, where a wrong first token uses -1.
            	    	default:
            	    	    
            	    	    NoViableAltException nvae659 =
            	    	        new NoViableAltException("", 835, 1, input);
            	    	    
            	    	    ConfirmLookAheadTokens( 1, false );
            	    	    ProcessSyntaxError( nvae659 );
            	    	    return;
            	    }
            	    
            	}
            	else
            	{
            		NoViableAltException nvae660 =
            		    new NoViableAltException("", 835, 0, input);
            	
            		ConfirmLookAheadTokens( -1, false );
            		ProcessSyntaxError( nvae660 );
            		return;
            	}
            	// By this point alt1845 is 1 or 2, because every path that leaves it undecided has
            	// already returned.
            	switch ( alt1845 ) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g3:12740:3: enclosedSubQuery[RegionEnd]
            	        {
            	        	// The subquery form passes RegionEnd to enclosedSubQuery, which is
            	        	// called with the '(' still unconsumed. allAnySomeOperand passes
            	        	// StatementDelimiter instead.
            	        	PushFollow(FOLLOW_enclosedSubQuery_in_inOperationOptions20552);
            	        	enclosedSubQuery(RegionEnd);
            	        	EmanateFollowTokens( -1, FOLLOW_enclosedSubQuery_in_inOperationOptions20552, PHRASE_FOLLOW_enclosedSubQuery_in_inOperationOptions20552);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 2 :
            	        // RedShiftPlParser.g3:12741:3: '(' expressionList ')'
            	        {
            	        	// In the list form this rule matches both parentheses itself around
            	        	// expressionList.
            	        	Match(input,74,FOLLOW_74_in_inOperationOptions20558, PHRASE_FOLLOW_74_in_inOperationOptions20558); if (failed) return ;


            	        	PushFollow(FOLLOW_expressionList_in_inOperationOptions20560);
            	        	expressionList();
            	        	EmanateFollowTokens( -1, FOLLOW_expressionList_in_inOperationOptions20560, PHRASE_FOLLOW_expressionList_in_inOperationOptions20560);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;


            	        	// The closing ')' is matched only after expressionList has returned
            	        	// without failure.
            	        	Match(input,75,FOLLOW_75_in_inOperationOptions20562, PHRASE_FOLLOW_75_in_inOperationOptions20562); if (failed) return ;


            	        }
            	        break;

            	}

            }

        }
        catch (RecognitionException antlrError) {
            // Errors raised while the predicates or sub-rules run are reported and recovered here,
            // and the method returns normally.
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "allAnySomeOperand"
    // RedShiftPlParser.g3:12742:1: allAnySomeOperand : ( enclosedSubQuery[StatementDelimiter] | '(' expressionScalar ')' );
    public void allAnySomeOperand() // throws RecognitionException [1]
    {   
        // The rule repeats the decision structure of inOperationOptions under decision 836, with
        // two differences: enclosedSubQuery receives StatementDelimiter, and the parenthesized
        // form holds a single expressionScalar instead of an expressionList.
        try { 
            // RedShiftPlParser.g3:12743:2: ( enclosedSubQuery[StatementDelimiter] | '(' expressionScalar ')' )
            {

            	int alt1846 = 2;
            	int LA1846_0 = input.LA(1);
            	
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1224, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	// As in inOperationOptions, the first token must be '(' or the rule reports state
            	// 0 and returns.
            	if ( (LA1846_0 == 74) )
            	{
            	    EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_1225, true, suppressEmanateTokens ? null : PHRASE_ARRAY_439 );
            	    // The second token is classified through CheckIdentifier with this rule's own
            	    // check arrays.
            	    int LA1846_2 = CheckIdentifier(2, CHECK_ARRAY_1226, CHECK_ARRAY_1227);
            	    switch ( LA1846_2 )
            	    {
            	    case 2116:
            	    case 2212:
            	    case 2352:
            	    case 2379:
            	    	{
            	        alt1846 = 1;
            	        }
            	        break;
            	    // For "((", synpred1914 tries the subquery first. If it fails and
            	    // suppressEmanateTokens is clear, synpred1915 must succeed, or the rule
            	    // reports decision 836, state 3.
            	    case 74:
            	    	{
            	    	int LA1846_8 = input.LA(3);
            	    	
            	    	if ( (synpred1914()) )
            	    	{
            	    	    alt1846 = 1;
            	    	}
            	    	else if ( (suppressEmanateTokens || synpred1915()) )
            	    	{
            	    	    alt1846 = 2;
            	    	}
            	    	else 
            	    	{
            	    	    // When no predicate succeeds, the same PreserveComments replay of
            	    	    // predicate actions happens before reporting, and nothing is consumed.
            	    	    NoViableAltException nvae661 =
            	    	        new NoViableAltException("", 836, 3, input);
            	    	    
            	    	    if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments )
            	    	    {
            	    	    	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
            	    	    }
            	    	    ProcessSyntaxError( nvae661 );
            	    	    return ;
            	    	}
            	    	}
            	        break;
            	    // This set matches the one in inOperationOptions except that type 1791 is
            	    // absent. Here a '(' followed by 1791 is a no-viable-alternative error rather
            	    // than the parenthesized form.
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
            	        alt1846 = 2;
            	        }
            	        break;
            	    	default:
            	    	    
            	    	    // This is state 1 of decision 836: the second token is not in any
            	    	    // listed set.
            	    	    NoViableAltException nvae662 =
            	    	        new NoViableAltException("", 836, 1, input);
            	    	    
            	    	    ConfirmLookAheadTokens( 1, false );
            	    	    ProcessSyntaxError( nvae662 );
            	    	    return;
            	    }
            	    
            	}
            	else
            	{
            		NoViableAltException nvae663 =
            		    new NoViableAltException("", 836, 0, input);
            	
            		ConfirmLookAheadTokens( -1, false );
            		ProcessSyntaxError( nvae663 );
            		return;
            	}
            	switch ( alt1846 ) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g3:12744:3: enclosedSubQuery[StatementDelimiter]
            	        {
            	        	PushFollow(FOLLOW_enclosedSubQuery_in_allAnySomeOperand20573);
            	        	// The subquery receives StatementDelimiter, where inOperationOptions
            	        	// passes RegionEnd to the same rule.
            	        	enclosedSubQuery(StatementDelimiter);
            	        	EmanateFollowTokens( -1, FOLLOW_enclosedSubQuery_in_allAnySomeOperand20573, PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand20573);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 2 :
            	        // RedShiftPlParser.g3:12754:3: '(' expressionScalar ')'
            	        {
            	        	// This rule consumes '(' itself, then parses exactly one
            	        	// expressionScalar, then requires ')'.
            	        	Match(input,74,FOLLOW_74_in_allAnySomeOperand20579, PHRASE_FOLLOW_74_in_allAnySomeOperand20579); if (failed) return ;


            	        	PushFollow(FOLLOW_expressionScalar_in_allAnySomeOperand20581);
            	        	expressionScalar();
            	        	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_allAnySomeOperand20581, PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand20581);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;


            	        	Match(input,75,FOLLOW_75_in_allAnySomeOperand20583, PHRASE_FOLLOW_75_in_allAnySomeOperand20583); if (failed) return ;


            	        }
            	        break;

            	}

            }

        }
        catch (RecognitionException antlrError) {
            // The shared pattern applies: report the error, resynchronize, and return normally to
            // the caller.
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "comparisonOperator"
    // RedShiftPlParser.g3:12755:1: comparisonOperator : ( mathComparisonOperator | regexMatchOperator | geometryComparisonOperator | inetComparisonOperator | jsonComparisonOperator | textSearchComparisonOperator );
    public void comparisonOperator() // throws RecognitionException [1]
    {   
        // The rule sends the next token to one of six operator families. Each listed type appears
        // in exactly one case, and mathComparisonOperator rechecks the same seven types as its own
        // set.
        try { 
            // RedShiftPlParser.g3:12756:2: ( mathComparisonOperator | regexMatchOperator | geometryComparisonOperator | inetComparisonOperator | jsonComparisonOperator | textSearchComparisonOperator )
            {

            	// alt1847 is always replaced by a case assignment, since the default branch
            	// returns first.
            	int alt1847 = 6;
            	// The acceptable tokens are reported before the switch, with null arrays when
            	// suppressEmanateTokens is set.
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	switch ( input.LA(1) ) 
            	{
            	// For example, LA(1) = 97 selects alternative 1, and mathComparisonOperator then
            	// accepts it through its range 97..99.
            	case 59:
            	case 88:
            	case 93:
            	case 94:
            	case 97:
            	case 98:
            	case 99:
            		{
            	    alt1847 = 1;
            	    }
            	    break;
            	// These four types, two of them from the high range, predict regexMatchOperator.
            	case 60:
            	case 61:
            	case 2420:
            	case 2421:
            		{
            	    alt1847 = 2;
            	    }
            	    break;
            	// The sixteen types here predict geometryComparisonOperator. They are separate
            	// from the two types that geometryScalarOperator accepts.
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
            	    alt1847 = 3;
            	    }
            	    break;
            	case 91:
            	case 101:
            		{
            	    alt1847 = 4;
            	    }
            	    break;
            	case 103:
            	case 105:
            		{
            	    alt1847 = 5;
            	    }
            	    break;
            	case 113:
            	case 114:
            		{
            	    alt1847 = 6;
            	    }
            	    break;
            		// Any unlisted token is an error for decision 837 at state 0. It is handed to
            		// ProcessSyntaxError, and the rule returns without consuming input.
            		default:
            	    
            	        NoViableAltException nvae664 =
            	            new NoViableAltException("", 837, 0, input);
            		
            	        ConfirmLookAheadTokens( -1, false );
            	        ProcessSyntaxError( nvae664 );
            	        return;
            	}
            	
            	switch (alt1847) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g3:12757:3: mathComparisonOperator
            	        {
            	        	// Each alternative below uses the same sequence: push the follow set,
            	        	// call the sub-rule, emit follow tokens, pop, then check failed.
            	        	PushFollow(FOLLOW_mathComparisonOperator_in_comparisonOperator20594);
            	        	mathComparisonOperator();
            	        	EmanateFollowTokens( -1, FOLLOW_mathComparisonOperator_in_comparisonOperator20594, PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator20594);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 2 :
            	        // RedShiftPlParser.g3:12758:3: regexMatchOperator
            	        {
            	        	PushFollow(FOLLOW_regexMatchOperator_in_comparisonOperator20599);
            	        	regexMatchOperator();
            	        	EmanateFollowTokens( -1, FOLLOW_regexMatchOperator_in_comparisonOperator20599, PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator20599);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 3 :
            	        // RedShiftPlParser.g3:12759:3: geometryComparisonOperator
            	        {
            	        	PushFollow(FOLLOW_geometryComparisonOperator_in_comparisonOperator20604);
            	        	geometryComparisonOperator();
            	        	EmanateFollowTokens( -1, FOLLOW_geometryComparisonOperator_in_comparisonOperator20604, PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator20604);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 4 :
            	        // RedShiftPlParser.g3:12760:3: inetComparisonOperator
            	        {
            	        	PushFollow(FOLLOW_inetComparisonOperator_in_comparisonOperator20609);
            	        	inetComparisonOperator();
            	        	EmanateFollowTokens( -1, FOLLOW_inetComparisonOperator_in_comparisonOperator20609, PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator20609);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 5 :
            	        // RedShiftPlParser.g3:12761:3: jsonComparisonOperator
            	        {
            	        	PushFollow(FOLLOW_jsonComparisonOperator_in_comparisonOperator20614);
            	        	jsonComparisonOperator();
            	        	EmanateFollowTokens( -1, FOLLOW_jsonComparisonOperator_in_comparisonOperator20614, PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator20614);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;
            	    case 6 :
            	        // RedShiftPlParser.g3:12762:3: textSearchComparisonOperator
            	        {
            	        	PushFollow(FOLLOW_textSearchComparisonOperator_in_comparisonOperator20619);
            	        	textSearchComparisonOperator();
            	        	EmanateFollowTokens( -1, FOLLOW_textSearchComparisonOperator_in_comparisonOperator20619, PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator20619);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        		return ;

            	        }
            	        break;

            	}

            }

        }
        catch (RecognitionException antlrError) {
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            // Cleanup mirrors the other rules. SourceChangedException is ignored so it cannot
            // escape the finally block.
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }

    // $ANTLR start "mathComparisonOperator"
    // RedShiftPlParser.g3:12765:1: mathComparisonOperator : ( '=' | '<>' | '<' | '>' | '<=' | '>=' | '!=' );
    public void mathComparisonOperator() // throws RecognitionException [1]
    {   
        // The rule accepts any of seven types as one set match: 59, 88, 93–94 and 97–99. These
        // agree in count with the seven operators of the grammar note and with the types
        // comparisonOperator routes here.
        try { 
            // RedShiftPlParser.g3:12766:2: ( '=' | '<>' | '<' | '>' | '<=' | '>=' | '!=' )
            {
            	// The ranges skip 95 and 96, which comparisonOperator sends to
            	// geometryComparisonOperator, so those types are rejected here even though they
            	// sit between 94 and 97.
            	if ( input.LA(1) == 59 || input.LA(1) == 88 || (input.LA(1) >= 93 && input.LA(1) <= 94) || (input.LA(1) >= 97 && input.LA(1) <= 99) ) 
            	{
            	    EmanateFollowTokens( 1, FOLLOW_set_in_mathComparisonOperator0 , PHRASE_FOLLOW_set_in_mathComparisonOperator0);
            	    // The token is consumed and the recovery flags are cleared on the next line,
            	    // exactly as in the other set-match rules.
            	    NextToken(CHECK_ARRAY_1229);
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // A type outside the set yields a MismatchedSetException passed to
            	    // ProcessSyntaxError, and the rule returns with the token unconsumed.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}

            }

        }
        catch (RecognitionException antlrError) {
            // A RecognitionException thrown during the set match is reported and recovered, and
            // the rule then returns normally.
            ReportError(antlrError);
            Recover(input,antlrError);
        }
        finally {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PreserveComments)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch ( Devart.Shell.SourceChangedException ) {}
        }
        return ;
    }
}
