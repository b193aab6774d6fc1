/*
 * Recursive-descent rules that recognise function argument lists and two families of built-in
 * function calls. They consume tokens from input by numeric type and call other rules for
 * expressions, fields and data types. The nine argument-list rules share one shape: a spacing hook
 * before the list, opening token 74, rule-specific contents, closing token 75, with spacing hooks
 * inside that pair. systemInfoFunction and stringFunction pick an alternative from one token of
 * lookahead, apply a text-case customization to the keyword, and hand any argument list to the
 * rules here or to other rules of the parser. Every rule shares the parser's failed, backtracking
 * and follow-stack state, and clears the predicate helper on exit in smart recovery mode.
 */
using Antlr.Runtime;

#pragma warning disable 168, 219 // unused variable (parser can declare variables that it won't actually use)

namespace  Devart.SytaTor.LanguageService.PgSql 
{
using System;
using System.CodeDom.Compiler;

using Antlr.Runtime.Misc;
public partial class PgSqlParser : PgSqlParserBase
{
/// <summary>
/// Accepts token 74, an extractField, token 1075, one scalar expression and token 75, in that
/// order; nothing is optional and there is no loop.
/// </summary>
public void extractArgs()
{
    // Runs before the try block and outside the backtracking guard, so this spacing call happens
    // even for a speculative parse and even if the first match then fails.
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        // The follow set and phrase array passed with the token type tell the matcher what may
        // come next at this exact position, so each call site carries its own pair.
        Match(input, 74, FOLLOW_74_in_extractArgs22326, PHRASE_FOLLOW_74_in_extractArgs22326);
        // A failed match sets failed and this rule returns at once, so no later token is consumed;
        // the finally block below still runs on this early return.
        if (failed) return ;
        // Formatting actions are skipped while backtracking is above zero, so a trial parse that
        // is later discarded leaves no spacing changes behind.
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // PgSql.g:986:79: ( extractField )
        // PgSql.g:986:83: extractField
        {
        	// The follow set pushed here must be popped after the call returns; the push and the
        	// decrement of followingStackPointer_ always come as a pair around one sub-rule.
        	PushFollow(FOLLOW_extractField_in_extractArgs22330);
        	extractField();
        	// Reports the same follow set and phrase data that were pushed for extractField, now
        	// that the parser stands just past that sub-rule.
        	EmanateFollowTokens(-1, FOLLOW_extractField_in_extractArgs22330, PHRASE_FOLLOW_extractField_in_extractArgs22330);
        	// Pops the follow set pushed before extractField; skipping this would leave a stale
        	// entry that later error recovery would read.
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // Token 1075 separates the field from the source expression; a different token here fails
        // the rule before expressionScalar is tried.
        Match(input, 1075, FOLLOW_1075_in_extractArgs22332, PHRASE_FOLLOW_1075_in_extractArgs22332);
        if (failed) return ;
        // PgSql.g:986:246: ( expressionScalar )
        // PgSql.g:986:250: expressionScalar
        {
        	PushFollow(FOLLOW_expressionScalar_in_extractArgs22336);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_extractArgs22336, PHRASE_FOLLOW_expressionScalar_in_extractArgs22336);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // The inner spacing call comes before the closing match, so it acts on the position
        // between the last argument and token 75.
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        Match(input, 75, FOLLOW_75_in_extractArgs22340, PHRASE_FOLLOW_75_in_extractArgs22340);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        // A RecognitionException is reported and the parser resynchronizes; the rule then returns
        // normally, so the caller carries on as if the rule had matched.
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            // Only the outermost, non-speculative invocation clears the helper, and only in smart
            // recovery mode; a SourceChangedException during this cleanup is swallowed so it
            // cannot escape the finally block.
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    // Every path ends here or at an earlier return; the rule yields no value, and its effects are
    // the consumed tokens and the formatting calls.
    return ;
}

/// <summary>
/// Same frame as extractArgs, but the contents are a full expression, token 235 and a dataType, so
/// a value and its target type sit inside one 74…75 pair.
/// </summary>
public void castArgs()
{
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        // Opening token of the list; on mismatch nothing after it is tried.
        Match(input, 74, FOLLOW_74_in_castArgs22357, PHRASE_FOLLOW_74_in_castArgs22357);
        if (failed) return ;
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // PgSql.g:988:75: ( expression )
        // PgSql.g:988:79: expression
        {
        	PushFollow(FOLLOW_expression_in_castArgs22361);
        	expression();
        	EmanateFollowTokens(-1, FOLLOW_expression_in_castArgs22361, PHRASE_FOLLOW_expression_in_castArgs22361);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // Token 235 must follow the expression directly; a general expression that runs on past it
        // leaves this match to fail.
        Match(input, 235, FOLLOW_235_in_castArgs22363, PHRASE_FOLLOW_235_in_castArgs22363);
        if (failed) return ;
        // PgSql.g:988:174: ( dataType )
        // PgSql.g:988:178: dataType
        {
        	PushFollow(FOLLOW_dataType_in_castArgs22367);
        	// dataType is its own rule, so the type grammar it accepts and any formatting it does
        	// come from that rule.
        	dataType();
        	EmanateFollowTokens(-1, FOLLOW_dataType_in_castArgs22367, PHRASE_FOLLOW_dataType_in_castArgs22367);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // Matching spacing call for the closing side, guarded like the one after the opening
        // token.
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        Match(input, 75, FOLLOW_75_in_castArgs22371, PHRASE_FOLLOW_75_in_castArgs22371);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// Accepts a non-empty list by delegating all of its contents to expressionList; an empty pair,
/// token 74 then 75, does not fit here and is handled by emptyArguments.
/// </summary>
public void noEmptyArguments()
{
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        // The list must start with token 74; anything else fails before expressionList runs.
        Match(input, 74, FOLLOW_74_in_noEmptyArguments22388, PHRASE_FOLLOW_74_in_noEmptyArguments22388);
        if (failed) return ;
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // PgSql.g:991:65: ( expressionList )
        // PgSql.g:991:69: expressionList
        {
        	PushFollow(FOLLOW_expressionList_in_noEmptyArguments22394);
        	// Separators and repetition inside the list are left to expressionList; this rule only
        	// frames it.
        	expressionList();
        	EmanateFollowTokens(-1, FOLLOW_expressionList_in_noEmptyArguments22394, PHRASE_FOLLOW_expressionList_in_noEmptyArguments22394);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        Match(input, 75, FOLLOW_75_in_noEmptyArguments22398, PHRASE_FOLLOW_75_in_noEmptyArguments22398);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// One or more scalar expressions separated by commas, as in the grammar comment above the loop.
/// Trace for 74 a , b , c 75: a is parsed first, the loop then sees a comma twice and parses b and
/// c, then sees 75 and stops.
/// </summary>
public void noEmptyScalarArguments()
{
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        // Opening token; the first scalar argument is mandatory, so 74 followed directly by 75
        // fails in expressionScalar.
        Match(input, 74, FOLLOW_74_in_noEmptyScalarArguments22415, PHRASE_FOLLOW_74_in_noEmptyScalarArguments22415);
        if (failed) return ;
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // PgSql.g:992:144: ( expressionScalar )
        // PgSql.g:992:148: expressionScalar
        {
        	PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments22421);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments22421, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments22421);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // PgSql.g:992:167: ( ',' expressionScalar )*
        bool loop370 = true;
        // Each pass decides from one token of lookahead whether another comma-and-argument pair
        // follows; a list of one argument exits on the first pass.
        do 
        {
            int alt370 = 2;
            // Only the next token is inspected; the loop never looks further ahead to decide.
            int LA370_0 = input.LA(1);
            // Passes the set of tokens that may appear here, or nulls when suppressEmanateTokens
            // is set, before the choice is made.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1286, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Token 78, the comma, selects another iteration; any other token leaves alt370 at 2,
            // which ends the loop.
            if ( (LA370_0 == 78) )
            {
                alt370 = 1;
            }
            else if ( (recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery) )
            {
            	// When the loop is about to exit in smart recovery mode, the lookahead token is
            	// confirmed; a stray token is left for the closing match to reject.
            	ConfirmLookAheadTokens(-1, true);
            }


            // Case 1 consumes the comma and one more scalar expression; the default case clears
            // loop370 so the do-while ends.
            switch (alt370) 
        	{
        		case 1 :
        		    // PgSql.g:992:197: ',' expressionScalar
        		    {
        		    	// The comma is matched again even though lookahead already saw it, which
        		    	// consumes it from input.
        		    	Match(input, 78, FOLLOW_78_in_noEmptyScalarArguments22424, PHRASE_FOLLOW_78_in_noEmptyScalarArguments22424);
        		    	if (failed) return ;
        		    	// PgSql.g:992:200: ( expressionScalar )
        		    	// PgSql.g:992:204: expressionScalar
        		    	{
        		    		PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments22426);
        		    		expressionScalar();
        		    		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments22426, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments22426);
        		    		followingStackPointer_--;
        		    		if (failed) return ;
        		    	
        		    	}

        		    
        		    }
        		    break;

        		// Reached for any token other than the comma, including the closing token 75 and
        		// end of input.
        		default:
        		    loop370 = false;
        		    break;
            }
        } while (loop370);

        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // Closing token after the last argument; a missing comma between two arguments shows up
        // here as a mismatch.
        Match(input, 75, FOLLOW_75_in_noEmptyScalarArguments22432, PHRASE_FOLLOW_75_in_noEmptyScalarArguments22432);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// Accepts only token 74 directly followed by token 75, with no contents.
/// </summary>
public void emptyArguments()
{
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        Match(input, 74, FOLLOW_74_in_emptyArguments22449, PHRASE_FOLLOW_74_in_emptyArguments22449);
        if (failed) return ;
        // Uses the spacing hook for empty lists rather than the one around non-empty contents, and
        // calls it once, between the two tokens.
        if ( backtracking == 0 ) InsertSpaceWithinEmptyArgumentsListBraces();
        Match(input, 75, FOLLOW_75_in_emptyArguments22453, PHRASE_FOLLOW_75_in_emptyArguments22453);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// Exactly one full expression between tokens 74 and 75; a separator after it makes the closing
/// match fail.
/// </summary>
public void oneArgument()
{
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        Match(input, 74, FOLLOW_74_in_oneArgument22470, PHRASE_FOLLOW_74_in_oneArgument22470);
        if (failed) return ;
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // PgSql.g:994:65: ( expression )
        // PgSql.g:994:69: expression
        {
        	// A full expression, not expressionScalar, is accepted here, unlike the scalar rules
        	// below.
        	PushFollow(FOLLOW_expression_in_oneArgument22476);
        	expression();
        	EmanateFollowTokens(-1, FOLLOW_expression_in_oneArgument22476, PHRASE_FOLLOW_expression_in_oneArgument22476);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        Match(input, 75, FOLLOW_75_in_oneArgument22480, PHRASE_FOLLOW_75_in_oneArgument22480);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// Exactly two full expressions separated by token 78; one argument or three arguments both fail at
/// a match.
/// </summary>
public void twoArguments()
{
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        Match(input, 74, FOLLOW_74_in_twoArguments22497, PHRASE_FOLLOW_74_in_twoArguments22497);
        if (failed) return ;
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // PgSql.g:995:65: ( expression )
        // PgSql.g:995:69: expression
        {
        	PushFollow(FOLLOW_expression_in_twoArguments22503);
        	expression();
        	EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments22503, PHRASE_FOLLOW_expression_in_twoArguments22503);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // Separator between the two arguments; unlike noEmptyScalarArguments there is no loop, so
        // a third argument is not accepted.
        Match(input, 78, FOLLOW_78_in_twoArguments22505, PHRASE_FOLLOW_78_in_twoArguments22505);
        if (failed) return ;
        // PgSql.g:995:98: ( expression )
        // PgSql.g:995:102: expression
        {
        	PushFollow(FOLLOW_expression_in_twoArguments22507);
        	expression();
        	EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments22507, PHRASE_FOLLOW_expression_in_twoArguments22507);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        Match(input, 75, FOLLOW_75_in_twoArguments22511, PHRASE_FOLLOW_75_in_twoArguments22511);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// Same two-argument frame as twoArguments, but each argument must be a scalar expression;
/// stringFunction uses it for its first alternative.
/// </summary>
public void twoScalarArguments()
{
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        Match(input, 74, FOLLOW_74_in_twoScalarArguments22528, PHRASE_FOLLOW_74_in_twoScalarArguments22528);
        if (failed) return ;
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // PgSql.g:996:71: ( expressionScalar )
        // PgSql.g:996:75: expressionScalar
        {
        	PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments22534);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments22534, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments22534);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // Comma between the two scalar arguments; it must be present exactly once.
        Match(input, 78, FOLLOW_78_in_twoScalarArguments22536, PHRASE_FOLLOW_78_in_twoScalarArguments22536);
        if (failed) return ;
        // PgSql.g:996:104: ( expressionScalar )
        // PgSql.g:996:108: expressionScalar
        {
        	PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments22538);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments22538, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments22538);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        Match(input, 75, FOLLOW_75_in_twoScalarArguments22542, PHRASE_FOLLOW_75_in_twoScalarArguments22542);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// Recognizes one of six built-in keywords chosen by the next token; only the keyword 684 may be
/// followed by an empty argument list, and the text-case customization stays active until the
/// chosen alternative has finished.
/// </summary>
public void systemInfoFunction()
{
    // Applied before any token is matched, so the customization covers the keyword; it is undone
    // at the end of the try block.
    CustomizeTextCase("TextCase_Builtin");
    {
    try 
    {
        // Starts at the last alternative; the switch below always overwrites it or leaves the rule
        // through the default case.
        int alt376 = 6;
        // Offers the tokens that can start this rule, or nulls when suppressEmanateTokens is set,
        // before the token type is examined.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1287, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Maps each of the six accepted token types to one alternative; this is a pure one-token
        // decision with no backtracking.
        switch (input.LA(1)) 
        {
        case 679:
        	{
            alt376 = 1;
            }
            break;
        case 683:
        	{
            alt376 = 2;
            }
            break;
        case 684:
        	{
            alt376 = 3;
            }
            break;
        case 689:
        	{
            alt376 = 4;
            }
            break;
        case 2127:
        	{
            alt376 = 5;
            }
            break;
        case 2344:
        	{
            alt376 = 6;
            }
            break;
        	default:
        	    // Built with decision number 863 and state 0 when no alternative fits the next
        	    // token.
        	    NoViableAltException nvae_d376s0 =
        	        new NoViableAltException("", 863, 0, input);
        	    // Confirms the lookahead with false, unlike the loop and optional exits, which
        	    // pass true, because here the token matched no alternative.
        	    ConfirmLookAheadTokens(-1, false);


        	    // The error goes to ProcessSyntaxError instead of being thrown, so the catch block
        	    // below is not used for this case and the rule returns directly.
        	    ProcessSyntaxError(nvae_d376s0);
        	    return ;
        }
        switch (alt376) 
        {
            case 1 :
                {
                	Match(input, 679, FOLLOW_679_in_systemInfoFunction22565, PHRASE_FOLLOW_679_in_systemInfoFunction22565);
                	if (failed) return ;
                
                }
                break;
            case 2 :
                {
                	Match(input, 683, FOLLOW_683_in_systemInfoFunction22570, PHRASE_FOLLOW_683_in_systemInfoFunction22570);
                	if (failed) return ;
                
                }
                break;
            case 3 :
                {
                	Match(input, 684, FOLLOW_684_in_systemInfoFunction22575, PHRASE_FOLLOW_684_in_systemInfoFunction22575);
                	if (failed) return ;
                	// PgSql.g:1002:113: ( emptyArguments )?
                	int alt375 = 2;
                	// Decides whether the optional empty argument list follows keyword 684.
                	// Example: with 684 then 74 the list is parsed; with 684 then any other token
                	// alt375 stays 2 and nothing more is consumed.
                	int LA375_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1288, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                	// Token 74 is the only token that selects the optional list.
                	if ( (LA375_0 == 74) )
                	{
                	    alt375 = 1;
                	}
                	else if ( (recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery) )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	// There is no default case, so alt375 equal to 2 simply falls through to the
                	// end of this alternative.
                	switch (alt375) 
                	{
                	    case 1 :
                	        // PgSql.g:1002:114: emptyArguments
                	        {
                	        	PushFollow(FOLLOW_emptyArguments_in_systemInfoFunction22577);
                	        	// emptyArguments requires 75 right after 74, so a keyword followed
                	        	// by a non-empty list fails inside that rule.
                	        	emptyArguments();
                	        	EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_systemInfoFunction22577, PHRASE_FOLLOW_emptyArguments_in_systemInfoFunction22577);
                	        	followingStackPointer_--;
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                
                }
                break;
            case 4 :
                {
                	Match(input, 689, FOLLOW_689_in_systemInfoFunction22583, PHRASE_FOLLOW_689_in_systemInfoFunction22583);
                	if (failed) return ;
                
                }
                break;
            case 5 :
                {
                	Match(input, 2127, FOLLOW_2127_in_systemInfoFunction22588, PHRASE_FOLLOW_2127_in_systemInfoFunction22588);
                	if (failed) return ;
                
                }
                break;
            case 6 :
                {
                	Match(input, 2344, FOLLOW_2344_in_systemInfoFunction22593, PHRASE_FOLLOW_2344_in_systemInfoFunction22593);
                	if (failed) return ;
                
                }
                break;
        
        }
        // Runs only after the whole alternative succeeds and not while backtracking; an early
        // return from a failed match leaves before this line.
        if ( backtracking == 0 ) CancelTextCaseCustomization();
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// Recognizes five string-function forms by their leading keyword: a pair of interchangeable
/// keywords taking two scalar arguments, and OVERLAY, POSITION, SUBSTRING and TRIM, each with its
/// own argument rule.
/// </summary>
public void stringFunction()
{
     // Case customization is set before the keyword and cancelled right after it in each
     // alternative, so the arguments are not affected.
     CustomizeTextCase("TextCase_Builtin");
    {
    try 
    {
        int alt377 = 5;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1289, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // One token of lookahead picks the alternative; the two token types 1660 and 2083 share
        // the first alternative.
        switch (input.LA(1)) 
        {
        // Both token types fall through to the same alternative, so they are interchangeable in
        // this position.
        case 1660:
        case 2083:
        	{
            alt377 = 1;
            }
            break;
        case 1845:
        	{
            alt377 = 2;
            }
            break;
        case 1981:
        	{
            alt377 = 3;
            }
            break;
        case 2194:
        	{
            alt377 = 4;
            }
            break;
        case 2280:
        	{
            alt377 = 5;
            }
            break;
        	default:
        	    NoViableAltException nvae_d377s0 =
        	        new NoViableAltException("", 864, 0, input);
        	    ConfirmLookAheadTokens(-1, false);


        	    ProcessSyntaxError(nvae_d377s0);
        	    return ;
        }
        switch (alt377) 
        {
            case 1 :
                // PgSql.g:1003:74: set_Token twoScalarArguments
                {
                    // Re-checks the same two token types that selected this alternative before
                    // consuming the token as a member of a set.
                    if (input.LA(1) == 1660 || input.LA(1) == 2083) 
                    {
                        // The follow data is reported before the token is consumed, since the set
                        // is matched with NextToken rather than Match.
                        EmanateFollowTokens(1, FOLLOW_set_in_stringFunction22610, PHRASE_FOLLOW_set_in_stringFunction22610);
                    	// Consumes the keyword without a Match call, because either of the two
                    	// token types is accepted here.
                    	NextToken(CHECK_ARRAY_1290);
                    	// A successful set match clears both errorRecovery and failed, mirroring
                    	// what a successful single-token match leaves behind.
                    	errorRecovery = false;failed = false;
                    }
                    else
                    {
                        // Raised only if the next token is neither member of the set; it is passed
                        // to ProcessSyntaxError and the rule returns.
                        MismatchedSetException mse = new MismatchedSetException(null,input);


                        ProcessSyntaxError(mse);
                        return ;
                    }

                    // Cancels the case customization once the keyword is consumed and before the
                    // arguments are parsed.
                    if ( backtracking == 0 ) CancelTextCaseCustomization();
                    // PgSql.g:1004:77: ( twoScalarArguments )
                    // PgSql.g:1004:81: twoScalarArguments
                    {
                    	PushFollow(FOLLOW_twoScalarArguments_in_stringFunction22620);
                    	// Both keywords in this set take exactly two scalar arguments separated by
                    	// a comma.
                    	twoScalarArguments();
                    	EmanateFollowTokens(-1, FOLLOW_twoScalarArguments_in_stringFunction22620, PHRASE_FOLLOW_twoScalarArguments_in_stringFunction22620);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                
                }
                break;
            case 2 :
                // PgSql.g:1005:74: OVERLAY overlayArgs
                {
                	Match(input, 1845, FOLLOW_1845_in_stringFunction22625, PHRASE_FOLLOW_1845_in_stringFunction22625);
                	if (failed) return ;
                	// Same ordering as in the first alternative: keyword, cancel customization,
                	// then the argument rule.
                	if ( backtracking == 0 ) CancelTextCaseCustomization();
                	// PgSql.g:1005:116: ( overlayArgs )
                	// PgSql.g:1005:120: overlayArgs
                	{
                		PushFollow(FOLLOW_overlayArgs_in_stringFunction22629);
                		overlayArgs();
                		EmanateFollowTokens(-1, FOLLOW_overlayArgs_in_stringFunction22629, PHRASE_FOLLOW_overlayArgs_in_stringFunction22629);
                		followingStackPointer_--;
                		if (failed) return ;
                	
                	}
                
                }
                break;
            case 3 :
                // PgSql.g:1006:74: POSITION positionArgs
                {
                	Match(input, 1981, FOLLOW_1981_in_stringFunction22634, PHRASE_FOLLOW_1981_in_stringFunction22634);
                	if (failed) return ;
                	// The cancel is guarded by the backtracking check; while backtracking it is
                	// skipped here as well.
                	if ( backtracking == 0 ) CancelTextCaseCustomization();
                	// PgSql.g:1006:118: ( positionArgs )
                	// PgSql.g:1006:122: positionArgs
                	{
                		PushFollow(FOLLOW_positionArgs_in_stringFunction22638);
                		positionArgs();
                		EmanateFollowTokens(-1, FOLLOW_positionArgs_in_stringFunction22638, PHRASE_FOLLOW_positionArgs_in_stringFunction22638);
                		followingStackPointer_--;
                		if (failed) return ;
                	
                	}
                
                }
                break;
            case 4 :
                // PgSql.g:1007:74: SUBSTRING substringArgs
                {
                	Match(input, 2194, FOLLOW_2194_in_stringFunction22643, PHRASE_FOLLOW_2194_in_stringFunction22643);
                	if (failed) return ;
                	// SUBSTRING hands its whole parenthesized part to substringArgs, so its shape
                	// is set by that rule.
                	if ( backtracking == 0 ) CancelTextCaseCustomization();
                	// PgSql.g:1007:120: ( substringArgs )
                	// PgSql.g:1007:124: substringArgs
                	{
                		PushFollow(FOLLOW_substringArgs_in_stringFunction22647);
                		substringArgs();
                		EmanateFollowTokens(-1, FOLLOW_substringArgs_in_stringFunction22647, PHRASE_FOLLOW_substringArgs_in_stringFunction22647);
                		followingStackPointer_--;
                		if (failed) return ;
                	
                	}
                
                }
                break;
            case 5 :
                // PgSql.g:1008:74: TRIM trimArgs
                {
                	Match(input, 2280, FOLLOW_2280_in_stringFunction22652, PHRASE_FOLLOW_2280_in_stringFunction22652);
                	if (failed) return ;
                	// TRIM likewise delegates its arguments to trimArgs after the customization is
                	// cancelled.
                	if ( backtracking == 0 ) CancelTextCaseCustomization();
                	// PgSql.g:1008:110: ( trimArgs )
                	// PgSql.g:1008:114: trimArgs
                	{
                		PushFollow(FOLLOW_trimArgs_in_stringFunction22656);
                		trimArgs();
                		EmanateFollowTokens(-1, FOLLOW_trimArgs_in_stringFunction22656, PHRASE_FOLLOW_trimArgs_in_stringFunction22656);
                		followingStackPointer_--;
                		if (failed) return ;
                	
                	}
                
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
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

/// <summary>
/// Accepts four parts inside tokens 74 and 75: a scalar, token 1959 and a scalar, token 1075 and a
/// scalar, then an optional token 1065 with a final scalar.
/// </summary>
public void overlayArgs()
{
    InsertSpaceBeforeArgumentList(); 
    {
    try 
    {
        // Opening token; the three scalar expressions and the two keywords that follow are all
        // mandatory.
        Match(input, 74, FOLLOW_74_in_overlayArgs22673, PHRASE_FOLLOW_74_in_overlayArgs22673);
        if (failed) return ;
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        // PgSql.g:1010:65: ( expressionScalar )
        // PgSql.g:1010:77: expressionScalar
        {
        	PushFollow(FOLLOW_expressionScalar_in_overlayArgs22677);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs22677, PHRASE_FOLLOW_expressionScalar_in_overlayArgs22677);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // Token 1959 must come right after the first scalar expression.
        Match(input, 1959, FOLLOW_1959_in_overlayArgs22679, PHRASE_FOLLOW_1959_in_overlayArgs22679);
        if (failed) return ;
        // PgSql.g:1010:93: ( expressionScalar )
        // PgSql.g:1010:97: expressionScalar
        {
        	PushFollow(FOLLOW_expressionScalar_in_overlayArgs22681);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs22681, PHRASE_FOLLOW_expressionScalar_in_overlayArgs22681);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        // Token 1075 introduces the third scalar expression; it is required, unlike the 1065 part
        // after it.
        Match(input, 1075, FOLLOW_1075_in_overlayArgs22685, PHRASE_FOLLOW_1075_in_overlayArgs22685);
        if (failed) return ;
        // PgSql.g:1010:125: ( expressionScalar )
        // PgSql.g:1010:129: expressionScalar
        {
        	PushFollow(FOLLOW_expressionScalar_in_overlayArgs22687);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs22687, PHRASE_FOLLOW_expressionScalar_in_overlayArgs22687);
        	followingStackPointer_--;
        	if (failed) return ;
        
        }

        {
        // Decides on the optional last part. Example: after the third scalar, a next token of 1065
        // gives alt378 = 1 and one more scalar is parsed; a next token of 75 leaves alt378 at 2
        // and parsing goes on to the closing token.
        int alt378 = 2;
        int LA378_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1291, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        // Only token 1065 selects the optional part; any other token skips it.
        if ( (LA378_0 == 1065) )
        {
            alt378 = 1;
        }
        else if ( (recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery) )
        {
        	// In smart recovery mode the lookahead is confirmed when the optional part is skipped;
        	// the closing match decides whether that token is acceptable.
        	ConfirmLookAheadTokens(-1, true);
        }
        // No default case: when alt378 is 2 nothing is consumed and control reaches the closing
        // spacing call.
        switch (alt378) 
        {
            case 1 :
                {
                	Match(input, 1065, FOLLOW_1065_in_overlayArgs22690, PHRASE_FOLLOW_1065_in_overlayArgs22690);
                	if (failed) return ;
                	// PgSql.g:1010:159: ( expressionScalar )
                	// PgSql.g:1010:163: expressionScalar
                	{
                		PushFollow(FOLLOW_expressionScalar_in_overlayArgs22692);
                		expressionScalar();
                		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs22692, PHRASE_FOLLOW_expressionScalar_in_overlayArgs22692);
                		followingStackPointer_--;
                		if (failed) return ;
                	
                	}

                
                }
                break;
        
        }
        }

        // Runs whether or not the optional part was present, always just before the closing token.
        if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
        Match(input, 75, FOLLOW_75_in_overlayArgs22698, PHRASE_FOLLOW_75_in_overlayArgs22698);
        if (failed) return ;
    
    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        // do for sure before leaving
        try
        {
            if ( backtracking == 0 ) 
            	if ( recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery ) synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
    }
    }

    return ;
}

}
}
