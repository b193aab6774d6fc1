/*
 * Recognizes several small PL/pgSQL grammar rules: a collation clause, scalar operators in several
 * families, the operand of an IS test, and the right-hand side of an IN operation. Each rule
 * method reads lookahead token types through input.LA, picks an alternative, and then either
 * matches single tokens or descends into another rule between PushFollow and a decrement of
 * followingStackPointer_. scalarOperator dispatches to scalarOperatorBase or customScalarOperator,
 * customScalarOperator reuses scalarOperatorBase, and scalarOperatorBase delegates to the math,
 * geometry, JSON and text-search operator rules. The methods share the parser's failed,
 * errorRecovery, backtracking and recoveryMode state, check failed after each step, and end in a
 * finally block that may clear synpredHelper.
 */
using System.Diagnostics.CodeAnalysis;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : PgSqlParserBase
    {
        
// $ANTLR start "collation"
public void collation() // throws RecognitionException [1]
{   
    
    // The rule is a fixed sequence, token type 611 followed by a schemaObjectName, so there is no
    // decision to make before matching.
    try 
    {
        {
        	// Testing failed right after Match stops the rule at the first mismatch, so
        	// schemaObjectName is never entered when the leading token is wrong.
        	Match(input,611,FOLLOW_611_in_collation23021,PHRASE_FOLLOW_611_in_collation23021); if (failed) return ;
        	// PushFollow records the follow set for the sub-rule so that error handling inside
        	// schemaObjectName knows what may come next; the decrement of followingStackPointer_
        	// after the call pops it, and the two must stay paired on every path that reaches the
        	// decrement.
        	PushFollow(FOLLOW_schemaObjectName_in_collation23023);
        	schemaObjectName();
        	// After the sub-rule returns, this position's follow set and phrase set go to
        	// EmanateFollowTokens before the follow stack is popped; the failed check comes only
        	// after the pop, so the stack stays balanced even when the sub-rule failed.
        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_collation23023, PHRASE_FOLLOW_schemaObjectName_in_collation23023);followingStackPointer_--;
        	if (failed) return ;

        
        }

    }
    catch (RecognitionException re) 
    {
        // A RecognitionException thrown by any step is reported and then Recover resynchronizes
        // the input, so the exception does not reach the caller of this rule.
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        // SourceChangedException from the clearing step is swallowed so that the finally block
        // never replaces the rule's outcome with that exception.
        try 
        {
            // Predicate results are cleared only at backtracking level 0 and only in
            // ContinueParsing mode; inside a speculative parse the level is above 0 and the stored
            // results are left in place.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "collation"

// $ANTLR start "scalarOperatorBase"
public void scalarOperatorBase() // throws RecognitionException [1]
{   
    
    try 
    {
        // The starting value 11 is never used for matching: every lookahead either assigns alt1297
        // in the switch below or reaches the default branch, which returns.
        int alt1297 = 11;
        // Before deciding, the candidate set CHECK_ARRAY_1293 is emitted with an empty phrase
        // array; when suppressEmanateTokens is set, null is passed for both instead.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1293, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // One token of lookahead settles the choice, because each token type maps to exactly one
        // alternative; for example, a lookahead of 77 sets alternative 1, and the second switch
        // then calls mathOperator, which consumes that token.
        switch ( input.LA(1) ) 
        {
        // These six token types are exactly the set mathOperator accepts (68, 76, 77, 79, 84,
        // 117), so this case list and that rule must change together or valid input will be
        // rejected in one of them.
        case 68:
        case 76:
        case 77:
        case 79:
        case 84:
        case 117:
            {
                alt1297 = 1;
                }
                break;
        case 69:
            {
                alt1297 = 2;
                }
                break;
        case 2414:
            {
                alt1297 = 3;
                }
                break;
        case 62:
            {
                alt1297 = 4;
                }
                break;
        case 90:
            {
                alt1297 = 5;
                }
                break;
        case 100:
            {
                alt1297 = 6;
                }
                break;
        case 2418:
            {
                alt1297 = 7;
                }
                break;
        // 63 and 89 are the two types geometryScalarOperator accepts.
        case 63:
        case 89:
            {
                alt1297 = 8;
                }
                break;
        // 64 to 66, 80 and 81 are the five types jsonScalarOperator accepts.
        case 64:
        case 65:
        case 66:
        case 80:
        case 81:
            {
                alt1297 = 9;
                }
                break;
        // 70 is the single token textSearchScalarOperator matches.
        case 70:
            {
                alt1297 = 10;
                }
                break;
        // Token type 44 selects alternative 11, which matches the token named
        // PostgreCustomOperator.
        case 44:
            {
                alt1297 = 11;
                }
                break;
        default:
            // With no matching token type, a NoViableAltException for decision 882 is handed to
            // ProcessSyntaxError here rather than thrown, and the method returns without consuming
            // anything.
            NoViableAltException nvae_d1297s=
        		new NoViableAltException("", 882, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d1297s);
					return;
        }

        // The second switch runs the chosen alternative; four alternatives descend into sub-rules
        // and seven match a single token directly.
        switch (alt1297) 
        {
            case 1 :
                {
                	// Same sub-rule pattern as elsewhere: push the follow set, call, emanate
                	// follow tokens, pop, then stop if the sub-rule set failed.
                	PushFollow(FOLLOW_mathOperator_in_scalarOperatorBase23034);
                	mathOperator();
                	EmanateFollowTokens(-1, FOLLOW_mathOperator_in_scalarOperatorBase23034, PHRASE_FOLLOW_mathOperator_in_scalarOperatorBase23034);followingStackPointer_--;
                	if (failed) return ;

                
                }
                break;
            case 2 :
                {
                	Match(input,69,FOLLOW_69_in_scalarOperatorBase23039,PHRASE_FOLLOW_69_in_scalarOperatorBase23039); if (failed) return ;
                
                }
                break;
            case 3 :
                {
                	Match(input,2414,FOLLOW_2414_in_scalarOperatorBase23044,PHRASE_FOLLOW_2414_in_scalarOperatorBase23044); if (failed) return ;
                
                }
                break;
            case 4 :
                {
                	Match(input,62,FOLLOW_62_in_scalarOperatorBase23049,PHRASE_FOLLOW_62_in_scalarOperatorBase23049); if (failed) return ;
                
                }
                break;
            case 5 :
                {
                	Match(input,90,FOLLOW_90_in_scalarOperatorBase23054,PHRASE_FOLLOW_90_in_scalarOperatorBase23054); if (failed) return ;
                
                }
                break;
            case 6 :
                {
                	Match(input,100,FOLLOW_100_in_scalarOperatorBase23059,PHRASE_FOLLOW_100_in_scalarOperatorBase23059); if (failed) return ;
                
                }
                break;
            case 7 :
                {
                	Match(input,2418,FOLLOW_2418_in_scalarOperatorBase23064,PHRASE_FOLLOW_2418_in_scalarOperatorBase23064); if (failed) return ;
                
                }
                break;
            case 8 :
                {
                	PushFollow(FOLLOW_geometryScalarOperator_in_scalarOperatorBase23069);
                	geometryScalarOperator();
                	EmanateFollowTokens(-1, FOLLOW_geometryScalarOperator_in_scalarOperatorBase23069, PHRASE_FOLLOW_geometryScalarOperator_in_scalarOperatorBase23069);followingStackPointer_--;
                	if (failed) return ;

                
                }
                break;
            case 9 :
                {
                	PushFollow(FOLLOW_jsonScalarOperator_in_scalarOperatorBase23074);
                	jsonScalarOperator();
                	EmanateFollowTokens(-1, FOLLOW_jsonScalarOperator_in_scalarOperatorBase23074, PHRASE_FOLLOW_jsonScalarOperator_in_scalarOperatorBase23074);followingStackPointer_--;
                	if (failed) return ;

                
                }
                break;
            case 10 :
                {
                	PushFollow(FOLLOW_textSearchScalarOperator_in_scalarOperatorBase23079);
                	textSearchScalarOperator();
                	EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_scalarOperatorBase23079, PHRASE_FOLLOW_textSearchScalarOperator_in_scalarOperatorBase23079);followingStackPointer_--;
                	if (failed) return ;

                
                }
                break;
            case 11 :
                {
                	// The match is made against the named token PostgreCustomOperator rather than
                	// a numeric literal.
                	Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_scalarOperatorBase23084,PHRASE_FOLLOW_PostgreCustomOperator_in_scalarOperatorBase23084); if (failed) return ;
                
                }
                break;

        }
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "scalarOperatorBase"

// $ANTLR start "mathOperator"
public void mathOperator() // throws RecognitionException [1]
{   
    
    try 
    {
        // Accepts one token from the set 68, 76, 77, 79, 84, 117; the range test covers 76 and 77
        // together, so a lookahead of 78 falls to the else branch.
        if ( input.LA(1) == 68 || (input.LA(1) >= 76 && input.LA(1) <= 77) || input.LA(1) == 79 || input.LA(1) == 84 || input.LA(1) == 117 ) 
        {
        		// The first argument is 1 here, while the sub-rule calls in this file pass -1.
        		EmanateFollowTokens(1, FOLLOW_set_in_mathOperator0, PHRASE_FOLLOW_set_in_mathOperator0);
        		// NextToken consumes the matched token; no Match call is made because the set test
        		// has already verified the token type.
        		NextToken(CHECK_ARRAY_1294);
        		// After a successful consume, errorRecovery and failed are both reset, so state
        		// left by an earlier error does not make the caller stop.
        		errorRecovery = false;
    	        failed = false;
        }
        else 
        {
        		// On a mismatch, a MismatchedSetException goes to ProcessSyntaxError and the rule
        		// returns with the input position unchanged.
        		MismatchedSetException mse =
        			new MismatchedSetException(null,input);
    		ProcessSyntaxError(mse);
    		return;
        }
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "mathOperator"

// $ANTLR start "customScalarOperator"
public void customScalarOperator() // throws RecognitionException [1]
{   
    
    try 
    {
        {
        	// The rule matches 1830, then 74, an optional Identifier followed by 82, a
        	// scalarOperatorBase, and a closing 75; for example, the token types 1830, 74,
        	// Identifier, 82, 77, 75 take the optional part and reach mathOperator for 77.
        	Match(input,1830,FOLLOW_1830_in_customScalarOperator23131,PHRASE_FOLLOW_1830_in_customScalarOperator23131); if (failed) return ;
        	Match(input,74,FOLLOW_74_in_customScalarOperator23133,PHRASE_FOLLOW_74_in_customScalarOperator23133); if (failed) return ;
        	// alt1298 defaults to 2, meaning the optional part is skipped; the switch below has
        	// only case 1, so the value 2 runs nothing.
        	int alt1298 = 2;
        	int LA1298_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1295, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// The optional part is taken only when the lookahead type equals the value
        	// MetaIdentifier returns for position 1 with CHECK_ARRAY_1296.
        	if ( (LA1298_0 == MetaIdentifier(1, CHECK_ARRAY_1296)) )
        	{
        	    alt1298 = 1;
        	}
        	else if ( recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing )
        	    ConfirmLookAheadTokens(-1, true);
        	switch (alt1298) 
        	{
        	    case 1 :
        	        {
        	        	// Once the optional part is chosen, both Identifier and 82 are required; a
        	        	// missing 82 sets failed and ends the rule.
        	        	Match(input,Identifier,FOLLOW_Identifier_in_customScalarOperator23136,PHRASE_FOLLOW_Identifier_in_customScalarOperator23136); if (failed) return ;
        	        	Match(input,82,FOLLOW_82_in_customScalarOperator23138,PHRASE_FOLLOW_82_in_customScalarOperator23138); if (failed) return ;
        	        
        	        }
        	        break;
        	
        	}

        	// The inner operator goes through scalarOperatorBase, so it may be any of that rule's
        	// eleven alternatives but not another 1830 form or the 244 form that scalarOperator
        	// also allows.
        	PushFollow(FOLLOW_scalarOperatorBase_in_customScalarOperator23142);
        	scalarOperatorBase();
        	EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_customScalarOperator23142, PHRASE_FOLLOW_scalarOperatorBase_in_customScalarOperator23142);followingStackPointer_--;
        	if (failed) return ;
        	// Token 75 closes the sequence that started with 74 after 1830.
        	Match(input,75,FOLLOW_75_in_customScalarOperator23144,PHRASE_FOLLOW_75_in_customScalarOperator23144); if (failed) return ;
        
        }

    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "customScalarOperator"

// $ANTLR start "scalarOperator"
public void scalarOperator() // throws RecognitionException [1]
{   
    
    try 
    {
        {
        	// Three alternatives: a plain base operator, the 1830 form, or a fixed three-token
        	// form that begins with 244.
        	int alt1299 = 3;
        	// The candidate set here is emitted with PHRASE_ARRAY_453 instead of the empty phrase
        	// array used in scalarOperatorBase.
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1297, true, suppressEmanateTokens ? null : PHRASE_ARRAY_453);switch ( input.LA(1) ) 
        	{
        	// These 21 token types are exactly the first tokens scalarOperatorBase switches on; a
        	// type added there must also be added here, or scalarOperator reports no viable
        	// alternative before scalarOperatorBase is ever reached.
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
        	        alt1299 = 1;
        	        }
        	        break;
        	// 1830 is the first token customScalarOperator matches, so that rule starts on the
        	// token just inspected.
        	case 1830:
        		{
        	        alt1299 = 2;
        	        }
        	        break;
        	// 244 leads to the fixed sequence 244, 2231, 2412; each token is matched in order and
        	// the first mismatch ends the rule.
        	case 244:
        		{
        	        alt1299 = 3;
        	        }
        	        break;
        	default:
        	    // An unknown first token reports decision 884 and returns without consuming input.
        	    NoViableAltException nvae_d1299s=
        			new NoViableAltException("", 884, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d1299s);
					return;
        	}

        	switch (alt1299) 
        	{
        	    case 1 :
        	        {
        	        	PushFollow(FOLLOW_scalarOperatorBase_in_scalarOperator23155);
        	        	scalarOperatorBase();
        	        	EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_scalarOperator23155, PHRASE_FOLLOW_scalarOperatorBase_in_scalarOperator23155);followingStackPointer_--;
        	        	if (failed) return ;

        	        
        	        }
        	        break;
        	    case 2 :
        	        {
        	        	PushFollow(FOLLOW_customScalarOperator_in_scalarOperator23160);
        	        	customScalarOperator();
        	        	EmanateFollowTokens(-1, FOLLOW_customScalarOperator_in_scalarOperator23160, PHRASE_FOLLOW_customScalarOperator_in_scalarOperator23160);followingStackPointer_--;
        	        	if (failed) return ;

        	        
        	        }
        	        break;
        	    case 3 :
        	        {
        	        	Match(input,244,FOLLOW_244_in_scalarOperator23165,PHRASE_FOLLOW_244_in_scalarOperator23165); if (failed) return ;
        	        	Match(input,2231,FOLLOW_2231_in_scalarOperator23167,PHRASE_FOLLOW_2231_in_scalarOperator23167); if (failed) return ;
        	        	Match(input,2412,FOLLOW_2412_in_scalarOperator23169,PHRASE_FOLLOW_2412_in_scalarOperator23169); if (failed) return ;
        	        
        	        }
        	        break;
        	
        	}
        
        }

    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "scalarOperator"

// $ANTLR start "geometryScalarOperator"
public void geometryScalarOperator() // throws RecognitionException [1]
{   
    
    try 
    {
        // Only two token types, 63 and 89, are accepted; they are consumed through NextToken with
        // CHECK_ARRAY_1298 after the set test.
        if ( input.LA(1) == 63 || input.LA(1) == 89 ) 
        {
        		EmanateFollowTokens(1, FOLLOW_set_in_geometryScalarOperator0, PHRASE_FOLLOW_set_in_geometryScalarOperator0);
        		NextToken(CHECK_ARRAY_1298);
        		errorRecovery = false;
    	        failed = false;
        }
        else 
        {
        		MismatchedSetException mse =
        			new MismatchedSetException(null,input);
    		ProcessSyntaxError(mse);
    		return;
        }
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "geometryScalarOperator"

// $ANTLR start "jsonScalarOperator"
public void jsonScalarOperator() // throws RecognitionException [1]
{   
    
    try 
    {
        // The two ranges accept five token types in all: 64, 65, 66, 80 and 81.
        if ( (input.LA(1) >= 64 && input.LA(1) <= 66) || (input.LA(1) >= 80 && input.LA(1) <= 81) ) 
        {
        		EmanateFollowTokens(1, FOLLOW_set_in_jsonScalarOperator0, PHRASE_FOLLOW_set_in_jsonScalarOperator0);
        		NextToken(CHECK_ARRAY_1299);
        		errorRecovery = false;
    	        failed = false;
        }
        else 
        {
        		MismatchedSetException mse =
        			new MismatchedSetException(null,input);
    		ProcessSyntaxError(mse);
    		return;
        }
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "jsonScalarOperator"

// $ANTLR start "textSearchScalarOperator"
public void textSearchScalarOperator() // throws RecognitionException [1]
{   
    
    try 
    {
        {
        	// A single fixed token, so a plain Match is used instead of the set test and NextToken
        	// used by the other operator rules.
        	Match(input,70,FOLLOW_70_in_textSearchScalarOperator23227,PHRASE_FOLLOW_70_in_textSearchScalarOperator23227); if (failed) return ;
        
        }

    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "textSearchScalarOperator"

// $ANTLR start "isOperand"
public void isOperand() // throws RecognitionException [1]
{   
    
    try 
    {
        // Four alternatives: a boolConstant, or one of the single tokens 1803, 2327 or 832.
        int alt1300 = 4;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        switch ( input.LA(1) ) 
        {
        // Both 934 and 2282 begin a boolConstant, so either one sends parsing into that sub-rule,
        // which consumes the token.
        case 934:
        case 2282:
            {
                alt1300 = 1;
                }
                break;
        case 1803:
            {
                alt1300 = 2;
                }
                break;
        case 2327:
            {
                alt1300 = 3;
                }
                break;
        case 832:
            {
                alt1300 = 4;
                }
                break;
        default:
            // Any other lookahead reports decision 885 and returns without consuming input.
            NoViableAltException nvae_d1300s=
        		new NoViableAltException("", 885, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d1300s);
					return;
        }

        switch (alt1300) 
        {
            case 1 :
                {
                	PushFollow(FOLLOW_boolConstant_in_isOperand23238);
                	boolConstant();
                	EmanateFollowTokens(-1, FOLLOW_boolConstant_in_isOperand23238, PHRASE_FOLLOW_boolConstant_in_isOperand23238);followingStackPointer_--;
                	if (failed) return ;

                
                }
                break;
            case 2 :
                {
                	Match(input,1803,FOLLOW_1803_in_isOperand23243,PHRASE_FOLLOW_1803_in_isOperand23243); if (failed) return ;
                
                }
                break;
            case 3 :
                {
                	Match(input,2327,FOLLOW_2327_in_isOperand23248,PHRASE_FOLLOW_2327_in_isOperand23248); if (failed) return ;
                
                }
                break;
            case 4 :
                {
                	Match(input,832,FOLLOW_832_in_isOperand23253,PHRASE_FOLLOW_832_in_isOperand23253); if (failed) return ;
                
                }
                break;

        }
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "isOperand"

// $ANTLR start "inOperationOptions"
public void inOperationOptions() // throws RecognitionException [1]
{   
    
    try 
    {
        // Both alternatives begin with token 74: alternative 1 is an enclosedSubQuery and
        // alternative 2 is 74, an expressionList and 75, so the decision has to look past the
        // first token.
        int alt1301 = 2;
        int LA1301_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // A first token other than 74 cannot start either form and leads to the else branch that
        // reports decision 886 at state 0.
        if ( (LA1301_0 == 74) )
        {
            	// Position 1 is emitted with CHECK_ARRAY_1302 and PHRASE_ARRAY_454 before the
            	// second token is examined.
            	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1302, true, suppressEmanateTokens ? null : PHRASE_ARRAY_454);
            	// The second token's type is taken from CheckIdentifier for position 2 with two
            	// check arrays, not read directly through input.LA(2).
            	int LA1301_2 = CheckIdentifier(2, CHECK_ARRAY_1303, CHECK_ARRAY_1304);
            	switch ( LA1301_2 ) 
            	{
            	// A second token in this long set selects the expression-list form; for example,
            	// 74 followed by 44 sets alternative 2, which then matches 74 and hands 44 to
            	// expressionList.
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
            	        alt1301 = 2;
            	        }
            	        break;
            	// A second 74 leaves the two forms ambiguous, so syntactic predicates decide:
            	// synpred2219 is tried first and selects the subquery, then synpred2220 selects
            	// the list; when suppressEmanateTokens is set, the list form is chosen without
            	// evaluating synpred2220.
            	case 74:
            		{
            	    	int LA1301_35 = input.LA(3);
            	    	  if ( synpred2219() ) {
            	    	  	alt1301 = 1;
            	    	  }
            	    	  else if ( suppressEmanateTokens || synpred2220() ) {
            	    	  	alt1301 = 2;
            	    	  }
            	    	  else
            	    	  {
            	    	  // If both predicates fail, ContinueParsing mode first executes the
            	    	  // actions of the most successful predicates one backtracking level down,
            	    	  // then decision 886 at state 3 is reported.
            	    	  NoViableAltException nvae_d1301s3 =
            	    	      new NoViableAltException("", 886, 3, input);

            	    	  if ( recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing )
            	    	  	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
            	    	  ProcessSyntaxError(nvae_d1301s3);
            	    	  return;
            	    	  }
            		}
            		break;
            	// A second token of 2116, 2212, 2352 or 2379 selects the subquery form without
            	// running any predicate.
            	case 2116:
            	case 2212:
            	case 2352:
            	case 2379:
            		{
            	        alt1301 = 1;
            	        }
            	        break;
            	default:
            	    // Any other second token reports decision 886 at state 1;
            	    // ConfirmLookAheadTokens is given 1 here instead of the -1 used when the first
            	    // token fails.
            	    NoViableAltException nvae_d1301s1 =
            	        new NoViableAltException("", 886, 1, input);

            		ConfirmLookAheadTokens(1, false);
            	    ProcessSyntaxError(nvae_d1301s1);
            	    return;
            	}
        }
        else
        {
            NoViableAltException nvae_d1301s=
        		new NoViableAltException("", 886, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d1301s);
					return;
        }

        switch (alt1301) 
        {
            case 1 :
                {
                	PushFollow(FOLLOW_enclosedSubQuery_in_inOperationOptions23264);
                	// Token 74 is still unconsumed when enclosedSubQuery is called, so that rule
                	// starts on it; RegionEnd is passed as the argument.
                	enclosedSubQuery(RegionEnd);
                	EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_inOperationOptions23264, PHRASE_FOLLOW_enclosedSubQuery_in_inOperationOptions23264);followingStackPointer_--;
                	if (failed) return ;

                
                }
                break;
            case 2 :
                {
                	// Here 74 is consumed directly, followed by the expression list and the
                	// closing 75, each step stopping the rule if failed is set.
                	Match(input,74,FOLLOW_74_in_inOperationOptions23270,PHRASE_FOLLOW_74_in_inOperationOptions23270); if (failed) return ;
                	PushFollow(FOLLOW_expressionList_in_inOperationOptions23272);
                	expressionList();
                	EmanateFollowTokens(-1, FOLLOW_expressionList_in_inOperationOptions23272, PHRASE_FOLLOW_expressionList_in_inOperationOptions23272);followingStackPointer_--;
                	if (failed) return ;
                	Match(input,75,FOLLOW_75_in_inOperationOptions23274,PHRASE_FOLLOW_75_in_inOperationOptions23274); if (failed) return ;
                
                }
                break;

        }
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
	finally 
    {
        try 
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ContinueParsing)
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
// $ANTLR end "inOperationOptions"
         
    }
}
