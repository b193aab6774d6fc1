/*
 * Recursive-descent rules of the RedShift SQL parser for string and boolean literals, dynamic
 * parameters, prefix operators and CASE expressions. Each rule reads the next token type with
 * input.LA(1), picks an alternative from fixed sets of token types, consumes tokens with Match or
 * NextToken, and calls subrules between PushFollow and a decrement of followingStackPointer_. A
 * failure travels back through the shared failed flag, so every consume or call is followed by a
 * check that returns at once. A thrown RecognitionException is reported and recovered inside the
 * rule that caught it. The operator rules form a chain: unaryOperation calls unaryOperator, which
 * uses noLetterUnaryOperator or customUnaryOperator, and those reach unaryOperatorBase and
 * geometryUnaryOperator.
 */
using System.Collections.Generic;
using Antlr.Runtime;

using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Stream = System.IO.Stream;
using List = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Map = System.Collections.IDictionary;
using HashMap = System.Collections.Hashtable;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
/// <summary>
/// Parses a string literal in one of two forms. The first is a SingleQuotedString, then any number
/// of Sql92MultiLineTokenPart tokens, then an optional token 2313 with a second SingleQuotedString;
/// the grammar comment shows 2313 as '@'. The second is a lone CustomQuotedString. Nothing is
/// returned: the outcome is left in the failed flag and the input position.
/// </summary>
public void stringConstant()
{
        
        try 
    	{
    	    // ..\\Sql\\Tokens\\Strings.g:16:16: ( SingleQuotedString ( ( Sql92MultiLineTokenPart )* ( '@' SingleQuotedString )? ) | CustomQuotedString )
            int alt824 = 2;
            // One token of lookahead is enough because the two alternatives start with different
            // token types.
            int LA824_0 = input.LA(1);
            // EmanateFollowTokens runs before the branch is chosen. It receives null arrays
            // whenever suppressEmanateTokens is set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1195, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( LA824_0 == SingleQuotedString )
            {
                alt824 = 1;
            }
            else if ( LA824_0 == CustomQuotedString )
            {
                alt824 = 2;
            }
            else 
            {
                // Any other token type builds the error and hands it to ProcessSyntaxError instead
                // of throwing it. The catch block therefore does not run, and the method returns
                // without consuming input.
                NoViableAltException nvae_d824s0 =
                    new NoViableAltException("", 823, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d824s0);
                return ;
            }
            switch (alt824) 
            {
                case 1 :
                    // ..\\Sql\\Tokens\\Strings.g:16:16: SingleQuotedString ( ( Sql92MultiLineTokenPart )* ( '@' SingleQuotedString )? )
                    {
                    	// Every Match is followed by a failed check, so once one match fails, no
                    	// later token of this rule is tried.
                    	Match(input, SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant19946, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant19946); if (failed) return ;

                    	// ..\\Sql\\Tokens\\Strings.g:17:3: ( ( Sql92MultiLineTokenPart )* ( '@' SingleQuotedString )? )
                    	// ..\\Sql\\Tokens\\Strings.g:17:4: ( Sql92MultiLineTokenPart )* ( '@' SingleQuotedString )?
                    	{
                    		// ..\\Sql\\Tokens\\Strings.g:17:4: ( Sql92MultiLineTokenPart )*
                    		do 
                    		{
                    		    // Each pass of the loop takes one more continuation part. For a
                    		    // SingleQuotedString followed by two Sql92MultiLineTokenPart
                    		    // tokens, the loop matches twice and leaves on the third
                    		    // lookahead.
                    		    int alt822 = 2;
                    		    int LA822_0 = input.LA(1);
                    		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1196, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    		    if ( LA822_0 == Sql92MultiLineTokenPart )
                    		    {
                    		        alt822 = 1;
                    		    }
                    		    else if ( recoveryMode == SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                    		    {
                    		        // When the loop is about to end in
                    		        // DropTokensConfirmSyntaxErrors mode, the lookahead that
                    		        // stopped it is confirmed with true before the break.
                    		        ConfirmLookAheadTokens(-1, true);
                    		    }


                    		    if ( alt822 != 1 )
                    		    {
                    		        break;
                    		    }

                    		    // ..\\Sql\\Tokens\\Strings.g:17:4: Sql92MultiLineTokenPart
                    		    Match(input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_stringConstant19948, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_stringConstant19948); if (failed) return ;

                    		} while (true);

                    		// The suffix is optional. alt823 stays 2, and nothing more is
                    		// consumed, unless the next token is 2313.
                    		int alt823 = 2;
                    		int LA823_0 = input.LA(1);
                    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1197, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    		if ( LA823_0 == 2313 )
                    		{
                    		    alt823 = 1;
                    		}
                    		else if ( recoveryMode == SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                    		{
                    		    ConfirmLookAheadTokens(-1, true);
                    		}
                    		if ( alt823 == 1 )
                    		{
                    		    // ..\\Sql\\Tokens\\Strings.g:18:4: '@' SingleQuotedString
                    		    {
                    		    	// Once 2313 is matched, the second SingleQuotedString is
                    		    	// required; if it is missing, the rule fails after the 2313
                    		    	// token has already been consumed.
                    		    	Match(input, 2313, FOLLOW_2313_in_stringConstant19952, PHRASE_FOLLOW_2313_in_stringConstant19952); if (failed) return ;

                    		    	Match(input, SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant19954, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant19954); if (failed) return ;

                    		    }
                    		}


                    	}
                    }
                    break;
                // A CustomQuotedString stands alone, with no continuation parts and no suffix.
                case 2 :
                    // ..\\Sql\\Tokens\\Strings.g:22:7: CustomQuotedString
                    {
                    	Match(input, CustomQuotedString, FOLLOW_CustomQuotedString_in_stringConstant19961, PHRASE_FOLLOW_CustomQuotedString_in_stringConstant19961); if (failed) return ;

                    }
                    break;

            }
        }
    	catch (RecognitionException re) 
    	{
    		// Exceptions thrown by Match or by a subrule end up here. ReportError records the
    		// exception, Recover moves the input on, and the method then returns normally to its
    		// caller.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
            try
            {
                  // The clear happens only in the non-backtracking invocation and only in
                  // DropTokensConfirmSyntaxErrors mode; while backtracking is above zero it is
                  // skipped. A SourceChangedException raised by the clear is swallowed, so it
                  // cannot escape from the finally block.
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return;
    }


/// <summary>
/// Accepts exactly one token whose type is 934 or 2282; the grammar comment names this pair 'true'
/// and 'false'. The check is a set test on LA(1) rather than a Match call.
/// </summary>
public void boolConstant()
{
        
        try 
    	{
    	    // ..\\Sql\\Tokens\\Strings.g:26:14: ( 'true' | 'false' )
            // ..\\Sql\\Tokens\\Strings.g:
            {
                if ( input.LA(1) == 934 || input.LA(1) == 2282 ) 
                {
                	// The follow tokens are emitted before the token is consumed.
                	EmanateFollowTokens(1, FOLLOW_set_in_boolConstant0, PHRASE_FOLLOW_set_in_boolConstant0 );

                    // NextToken consumes the token. Resetting errorRecovery and failed afterwards
                    // means a successful set match clears any earlier failure state.
                    NextToken(CHECK_ARRAY_1198);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    // A token outside the set is reported through ProcessSyntaxError and left
                    // unconsumed; no exception is thrown, so the catch block is bypassed.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return;
    }


/// <summary>
/// Parses a single Parameter token, which the grammar comment ties to type 85, but only when
/// CheckDynamicParameter allows it.
/// </summary>
public void dynamicParameter()
{
        // The gate sits outside the try. When it is false, the rule exits without consuming input,
        // without reporting an error and without running the finally cleanup.
        if ( !CheckDynamicParameter() ) 
        {
            return ;
        }
        
        try 
    	{
    	    // ..\\Sql\\Tokens\\Strings.g:30:18: ( Parameter )
            // ..\\Sql\\Tokens\\Strings.g:30:19: Parameter
            {
            	// Token 85 is required once the gate has passed.
            	Match(input, 85, FOLLOW_85_in_dynamicParameter19994, PHRASE_FOLLOW_85_in_dynamicParameter19994); if (failed) return ;

            	// Both actions below run only when not backtracking, so a speculative parse
            	// consumes the token without calling NoWS or Do.
            	if ( backtracking == 0 ) 
            	{
            	   NoWS(); 
            	}

            	if ( backtracking == 0 ) 
            	{
            	     // MatchDynamicParameter is evaluated after the Parameter token and NoWS, and
            	     // its result is passed to Do together with true.
            	     Do(655362u, new object[] { MatchDynamicParameter(), true }); 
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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return ;
    }
// $ANTLR end dynamicParameter


public void unaryOperation()
{
        
        // Parses zero or more prefix operators followed by exactly one operand. For the token
        // types 111 and 58 followed by an operand, the loop calls unaryOperator twice and then
        // operand once.
        try 
    	{
    	    // ..\\Sql\\Tokens\\Operations.g:7:5: ( ( unaryOperator )* operand )
            // ..\\Sql\\Tokens\\Operations.g:8:5: ( unaryOperator )* operand
            {
            	// ..\\Sql\\Tokens\\Operations.g:8:5: ( unaryOperator )*
            	do 
            	{
            	    int alt825 = 2;
            	    int LA825_0 = input.LA(1);
            	    // The loop's start set is the union of unaryOperator's two alternatives: the
            	    // noLetterUnaryOperator token types plus 1830. Any other token ends the loop
            	    // and is left for operand.
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1199, true, suppressEmanateTokens ? null : PHRASE_ARRAY_434);

            	    if ( (LA825_0 == 44 || LA825_0 == 58 || LA825_0 == 62 || LA825_0 == 77 || LA825_0 == 79 || LA825_0 == 106 || LA825_0 == 108 || (LA825_0 >= 110 && LA825_0 <= 111) || LA825_0 == 113 || LA825_0 == 1830 || LA825_0 == 2416 || (LA825_0 >= 2419 && LA825_0 <= 2420)) )
            	    {
            	        alt825 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
            	    {
            	        // The lookahead that ends the loop is confirmed only in
            	        // DropTokensConfirmSyntaxErrors mode.
            	        ConfirmLookAheadTokens(-1, true);
            	    }


            	    if ( alt825 != 1 )
            	    {
            	        break;
            	    }

            	    // ..\\Sql\\Tokens\\Operations.g:8:5: unaryOperator
            	    PushFollow(FOLLOW_unaryOperator_in_unaryOperation20009);
            	    // PushFollow before each subrule call and the decrement after it keep the
            	    // follow stack balanced. The decrement comes before the failed check, so the
            	    // stack is popped even when the subrule fails.
            	    unaryOperator();
            	    EmanateFollowTokens(-1, FOLLOW_unaryOperator_in_unaryOperation20009, PHRASE_FOLLOW_unaryOperator_in_unaryOperation20009 );
            	    followingStackPointer_--;
            	    if (failed) return ;

            	} while (true);

            	// The operand is required and is parsed even when no operator was consumed, so
            	// unaryOperation with no prefix is just an operand.
            	PushFollow(FOLLOW_operand_in_unaryOperation20012);
            	operand();
            	EmanateFollowTokens(-1, FOLLOW_operand_in_unaryOperation20012, PHRASE_FOLLOW_operand_in_unaryOperation20012 );
            	followingStackPointer_--;
            	if (failed) return ;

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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return ;
    }


/// <summary>
/// Dispatches one prefix operator: token 1830 goes to customUnaryOperator, and every other accepted
/// start token goes to noLetterUnaryOperator.
/// </summary>
public void unaryOperator()
{
     
        // Before parsing, the innermost SelectListScope on the stack, if one exists, gets
        // suppressExpandAsterisk set. This happens before the try and only outside backtracking,
        // and the flag stays set even if the operator then fails to parse.
        if ( backtracking == 0 && SelectListScope_stack.Count > 0 ) 
        {
            ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true; 
        }
        
        try 
    	{
    	    // ..\\Sql\\Tokens\\Operations.g:14:5: ( noLetterUnaryOperator | customUnaryOperator )
            int alt826 = 2;
            int LA826_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1200, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // For example, token 111 picks alternative 1, which reaches geometryUnaryOperator
            // through noLetterUnaryOperator, while token 1830 picks alternative 2.
            if ( (LA826_0 == 44 || LA826_0 == 58 || LA826_0 == 62 || LA826_0 == 77 || LA826_0 == 79 || LA826_0 == 106 || LA826_0 == 108 || (LA826_0 >= 110 && LA826_0 <= 111) || LA826_0 == 113 || LA826_0 == 2416 || (LA826_0 >= 2419 && LA826_0 <= 2420)) )
            {
                alt826 = 1;
            }
            else if ( (LA826_0 == 1830) )
            {
                alt826 = 2;
            }
            else 
            {
                // With no viable alternative, the lookahead is confirmed with false and the error
                // goes to ProcessSyntaxError rather than being thrown.
                NoViableAltException nvae_d826s0 =
                    new NoViableAltException("", 825, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d826s0);
                return ;
            }
            switch (alt826) 
            {
                case 1 :
                    // ..\\Sql\\Tokens\\Operations.g:14:5: noLetterUnaryOperator
                    {
                    	PushFollow(FOLLOW_noLetterUnaryOperator_in_unaryOperator20029);
                    	// The follow entry pushed just above is popped right after the call
                    	// returns, before the failed check.
                    	noLetterUnaryOperator();
                    	EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_unaryOperator20029, PHRASE_FOLLOW_noLetterUnaryOperator_in_unaryOperator20029 );
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // ..\\Sql\\Tokens\\Operations.g:15:7: customUnaryOperator
                    {
                    	PushFollow(FOLLOW_customUnaryOperator_in_unaryOperator20034);
                    	customUnaryOperator();
                    	EmanateFollowTokens(-1, FOLLOW_customUnaryOperator_in_unaryOperator20034, PHRASE_FOLLOW_customUnaryOperator_in_unaryOperator20034 );
                    	followingStackPointer_--;
                    	if (failed) return ;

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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return ;
    }


/// <summary>
/// Splits the non-custom operators three ways by lookahead: the unaryOperatorBase set, the
/// geometryUnaryOperator set, or token 44, whose branch matches PostgreCustomOperator.
/// </summary>
public void noLetterUnaryOperator()
{
        
        try 
    	{
    	    // ..\\Sql\\Tokens\\Operations.g:17:5: ( unaryOperatorBase | geometryUnaryOperator | PostgreCustomOperator )
            int alt827 = 3;
            // In this rule EmanateFollowTokens runs before LA(1) is read, whereas the other rules
            // read LA(1) first.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1201, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            int LA827_0 = input.LA(1);
            // These seven token types are the same set that unaryOperatorBase tests again when it
            // is called.
            if ( (LA827_0 == 58 || LA827_0 == 77 || LA827_0 == 79 || LA827_0 == 110 || LA827_0 == 2416 || (LA827_0 >= 2419 && LA827_0 <= 2420)) )
            {
                alt827 = 1;
            }
            else if ( (LA827_0 == 62 || LA827_0 == 106 || LA827_0 == 108 || LA827_0 == 111 || LA827_0 == 113) )
            {
                alt827 = 2;
            }
            else if ( (LA827_0 == 44) )
            {
                alt827 = 3;
            }
            else 
            {
                NoViableAltException nvae_d827s0 =
                    new NoViableAltException("", 826, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d827s0);
                return ;
            }
            switch (alt827) 
            {
                case 1 :
                    // ..\\Sql\\Tokens\\Operations.g:17:5: unaryOperatorBase
                    {
                    	PushFollow(FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator20045);
                    	unaryOperatorBase();
                    	EmanateFollowTokens(-1, FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator20045, PHRASE_FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator20045 );
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // ..\\Sql\\Tokens\\Operations.g:18:7: geometryUnaryOperator
                    {
                    	PushFollow(FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20050);
                    	geometryUnaryOperator();
                    	EmanateFollowTokens(-1, FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20050, PHRASE_FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20050 );
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    // ..\\Sql\\Tokens\\Operations.g:19:7: PostgreCustomOperator
                    {
                    	// Token 44 led to this branch, and Match checks the current token against
                    	// PostgreCustomOperator.
                    	Match(input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator20055, PHRASE_FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator20055); if (failed) return ;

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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return ;
    }


/// <summary>
/// Parses these parts in order: token 1830, token 74, an optional Identifier followed by token 82
/// (the grammar comment shows this as noSchemaDefinition '.'), one noLetterUnaryOperator, and token
/// 75. Tokens 1830 and 74 are both required before anything optional is examined.
/// </summary>
public void customUnaryOperator()
{
        try 
    	{
            {
            	Match(input, 1830, FOLLOW_1830_in_customUnaryOperator20066, PHRASE_FOLLOW_1830_in_customUnaryOperator20066); if (failed) return ;

            	Match(input, 74, FOLLOW_74_in_customUnaryOperator20068, PHRASE_FOLLOW_74_in_customUnaryOperator20068); if (failed) return ;

            	// ..\\Sql\\Tokens\\Operations.g:23:6: ( noSchemaDefinition '.' )?
            	int alt828 = 2;
            	int LA828_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1202, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// The optional qualifier is taken only when LA(1) equals the value MetaIdentifier
            	// returns for this lookahead. The branch then matches Identifier followed by token
            	// 82.
            	if ( LA828_0 == MetaIdentifier(1, CHECK_ARRAY_1203) )
            	{
            	    alt828 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	if ( alt828 == 1 )
            	{
            	    // ..\\Sql\\Tokens\\Operations.g:23:7: noSchemaDefinition '.'
            	    {
            	    	Match(input, Identifier, FOLLOW_Identifier_in_customUnaryOperator20071, PHRASE_FOLLOW_Identifier_in_customUnaryOperator20071); if (failed) return ;

            	    	Match(input, 82, FOLLOW_82_in_customUnaryOperator20073, PHRASE_FOLLOW_82_in_customUnaryOperator20073); if (failed) return ;

            	    }
            	}

            	PushFollow(FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20077);
            	// The inner operator goes through noLetterUnaryOperator, whose start sets do not
            	// include 1830. A custom operator therefore cannot directly contain another custom
            	// operator.
            	noLetterUnaryOperator();
            	EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20077, PHRASE_FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20077 );
            	followingStackPointer_--;
            	if (failed) return ;

            	// The closing token 75 must follow the inner operator; without it this Match fails
            	// and the rule ends through the failed check or the catch block.
            	Match(input, 75, FOLLOW_75_in_customUnaryOperator20079, PHRASE_FOLLOW_75_in_customUnaryOperator20079); if (failed) return ;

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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return ;
    }


/// <summary>
/// Consumes one token from a seven-member set (58, 77, 79, 110, 2416, 2419, 2420) and, when not
/// backtracking, calls NoWS afterwards.
/// </summary>
public void unaryOperatorBase()
{
        
        try 
    	{
            // ..\\Sql\\Tokens\\Operations.g:
            {
                if ( input.LA(1) == 58 || input.LA(1) == 77 || input.LA(1) == 79 || input.LA(1) == 110 || input.LA(1) == 2416 || (input.LA(1) >= 2419 && input.LA(1) <= 2420) ) 
                {
                	EmanateFollowTokens(1, FOLLOW_set_in_unaryOperatorBase0, PHRASE_FOLLOW_set_in_unaryOperatorBase0 );

                    // The token is consumed only after the set test has passed, and its failure
                    // state is then reset.
                    NextToken(CHECK_ARRAY_1204);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }

            	// NoWS runs only after a successful consume, because a mismatch has already
            	// returned above.
            	if ( backtracking == 0 ) 
            	{
            	   NoWS(); 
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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return ;
    }


/// <summary>
/// Has the same shape as unaryOperatorBase, with the five-member set 62, 106, 108, 111 and 113.
/// </summary>
public void geometryUnaryOperator()
{
        
        try 
    	{
            // ..\\Sql\\Tokens\\Operations.g:
            {
                if ( input.LA(1) == 62 || input.LA(1) == 106 || input.LA(1) == 108 || input.LA(1) == 111 || input.LA(1) == 113 ) 
                {
                	EmanateFollowTokens(1, FOLLOW_set_in_geometryUnaryOperator0, PHRASE_FOLLOW_set_in_geometryUnaryOperator0 );

                    NextToken(CHECK_ARRAY_1205);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }

            	// As in unaryOperatorBase, NoWS is skipped while backtracking.
            	if ( backtracking == 0 ) 
            	{
            	   NoWS(); 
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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return ;
    }


/// <summary>
/// Parses a CASE expression: token 495, an optional operand expression, one or more caseOption
/// entries, an optional token 864 with an expression, and the closing token 871. The grammar
/// comment shows these tokens as 'case', 'else' and 'end'.
/// </summary>
public void caseOperation()
{
     
        // Like unaryOperator, this marks the innermost SelectListScope with suppressExpandAsterisk
        // before the try, but only when not backtracking.
        if ( backtracking == 0 && SelectListScope_stack.Count > 0 ) 
        {
            ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true; 
        }
        
        try 
    	{
            // ..\\Sql\\Tokens\\Keywords.g:53:16: 'case' ( expression )? ( caseOption )+ ( 'else' expression )? 'end'
            {
            	Match(input, 495, FOLLOW_495_in_caseOperation20180, PHRASE_FOLLOW_495_in_caseOperation20180); if (failed) return ;

            	// ..\\Sql\\Tokens\\Keywords.g:54:19: ( expression )?
            	int alt829 = 2;
            	int LA829_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1206, true, suppressEmanateTokens ? null : PHRASE_ARRAY_435);

            	// This is the set of tokens that can start an expression. Tokens 2371, 864 and 871
            	// are not in it, so when there is no operand, the first caseOption token skips
            	// this branch. Token 495 is in it, so the operand can itself be a case expression.
            	if ( ((LA829_0 >= 6 && LA829_0 <= 9) || LA829_0 == MetaIdentifier(1, CHECK_ARRAY_1207) || LA829_0 == SingleQuotedString || LA829_0 == CustomQuotedString || LA829_0 == Parameter || LA829_0 == PostgreCustomOperator || LA829_0 == 58 || LA829_0 == 62 || LA829_0 == 74 || LA829_0 == 77 || LA829_0 == 79 || LA829_0 == 85 || LA829_0 == 106 || LA829_0 == 108 || (LA829_0 >= 110 && LA829_0 <= 111) || LA829_0 == 113 || LA829_0 == 189 || (LA829_0 >= 193 && LA829_0 <= 194) || LA829_0 == 267 || LA829_0 == 281 || LA829_0 == 297 || LA829_0 == 300 || LA829_0 == 324 || LA829_0 == 326 || LA829_0 == 328 || LA829_0 == 495 || LA829_0 == 524 || LA829_0 == 533 || LA829_0 == 535 || LA829_0 == 608 || LA829_0 == 612 || LA829_0 == 653 || (LA829_0 >= 661 && LA829_0 <= 663) || LA829_0 == 676 || LA829_0 == 679 || LA829_0 == 681 || (LA829_0 >= 683 && LA829_0 <= 684) || (LA829_0 >= 687 && LA829_0 <= 689) || LA829_0 == 770 || LA829_0 == 783 || LA829_0 == 836 || LA829_0 == 916 || LA829_0 == 923 || LA829_0 == 932 || LA829_0 == 934 || (LA829_0 >= 974 && LA829_0 <= 975) || LA829_0 == 1148 || LA829_0 == 1317 || LA829_0 == 1501 || LA829_0 == 1514 || LA829_0 == 1646 || LA829_0 == 1651 || LA829_0 == 1656 || (LA829_0 >= 1659 && LA829_0 <= 1660) || LA829_0 == 1675 || (LA829_0 >= 1678 && LA829_0 <= 1679) || LA829_0 == 1703 || LA829_0 == 1707 || LA829_0 == 1719 || LA829_0 == 1727 || LA829_0 == 1767 || LA829_0 == 1791 || (LA829_0 >= 1801 && LA829_0 <= 1803) || LA829_0 == 1807 || LA829_0 == 1809 || LA829_0 == 1813 || LA829_0 == 1830 || LA829_0 == 1845 || (LA829_0 >= 1861 && LA829_0 <= 1862) || LA829_0 == 1981 || LA829_0 == 2020 || LA829_0 == 2025 || (LA829_0 >= 2046 && LA829_0 <= 2054) || LA829_0 == 2083 || LA829_0 == 2090 || LA829_0 == 2092 || LA829_0 == 2127 || LA829_0 == 2149 || (LA829_0 >= 2179 && LA829_0 <= 2181) || LA829_0 == 2185 || LA829_0 == 2194 || LA829_0 == 2200 || LA829_0 == 2231 || LA829_0 == 2233 || LA829_0 == 2280 || LA829_0 == 2282 || LA829_0 == 2344 || (LA829_0 >= 2353 && LA829_0 <= 2354) || LA829_0 == 2358 || LA829_0 == 2361 || LA829_0 == 2393 || (LA829_0 >= 2396 && LA829_0 <= 2403) || LA829_0 == 2416 || (LA829_0 >= 2419 && LA829_0 <= 2420)) )
            	{
            	    alt829 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	if ( alt829 == 1 )
            	{
            	    // ..\\Sql\\Tokens\\Keywords.g:54:19: expression
            	    {
            	    	PushFollow(FOLLOW_expression_in_caseOperation20182);
            	    	expression();
            	    	EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation20182, PHRASE_FOLLOW_expression_in_caseOperation20182 );
            	    	followingStackPointer_--;
            	    	if (failed) return ;

            	    }
            	}

            	// ..\\Sql\\Tokens\\Keywords.g:55:19: ( caseOption )+
            	int cnt830 = 0;
            	// cnt830 counts the caseOption entries matched so far, which enforces the
            	// one-or-more rule.
            	do 
            	{
            	    int alt830 = 2;
            	    int LA830_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1208, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	    // Only token 2371 starts another caseOption.
            	    if ( (LA830_0 == 2371) )
            	    {
            	        alt830 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
            	    {
            	        ConfirmLookAheadTokens(-1, true);
            	    }


            	    if ( alt830 == 1 )
            	    {
            	        // ..\\Sql\\Tokens\\Keywords.g:55:21: caseOption
            	        PushFollow(FOLLOW_caseOption_in_caseOperation20185);
            	        caseOption();
            	        EmanateFollowTokens(-1, FOLLOW_caseOption_in_caseOperation20185, PHRASE_FOLLOW_caseOption_in_caseOperation20185 );
            	        followingStackPointer_--;
            	        if (failed) return ;
            	    }
            	    else
            	    {
            	        // For example, two caseOption entries followed by 864 give cnt830 = 2, and
            	        // the loop exits here. With zero entries, the code below runs instead.
            	        if ( cnt830 >= 1 ) break;
            	        // During backtracking, a missing caseOption only sets failed and returns,
            	        // so a speculative parse fails quietly without reporting an error.
            	        if ( backtracking > 0 )
            	        {
            	            failed = true;
            	            return ;
            	        }

            	        // Outside backtracking, an EarlyExitException goes to ProcessSyntaxError,
            	        // and the rule stops before looking for the else part or the end token.
            	        EarlyExitException eee = new EarlyExitException(829, input);
            	        ProcessSyntaxError(eee);
            	        return ;
            	    }
            		cnt830++;
            	} while (true);

            	// ..\\Sql\\Tokens\\Keywords.g:57:19: ( 'else' expression )?
            	int alt831 = 2;
            	int LA831_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1209, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// The else part is tried only when the next token is 864. Once 864 is matched, its
            	// expression is required.
            	if ( (LA831_0 == 864) )
            	{
            	    alt831 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	if ( alt831 == 1 )
            	{
            	    // ..\\Sql\\Tokens\\Keywords.g:57:20: 'else' expression
            	    {
            	    	Match(input, 864, FOLLOW_864_in_caseOperation20189, PHRASE_FOLLOW_864_in_caseOperation20189); if (failed) return ;

            	    	PushFollow(FOLLOW_expression_in_caseOperation20191);
            	    	expression();
            	    	EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation20191, PHRASE_FOLLOW_expression_in_caseOperation20191 );
            	    	followingStackPointer_--;
            	    	if (failed) return ;

            	    }
            	}

            	// The closing token 871 is always required, whether or not the operand or the else
            	// part was present.
            	Match(input, 871, FOLLOW_871_in_caseOperation20195, PHRASE_FOLLOW_871_in_caseOperation20195); if (failed) return ;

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
                  if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DropTokensConfirmSyntaxErrors )
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        
        }
        return ;
    }
}
