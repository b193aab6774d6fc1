/*
 * Recognizes database option clauses and CREATE-style event trigger statements for the plpgsql
 * parser, one recursive-descent method per grammar rule. Each method reads the next token type
 * with input.LA(1), picks an alternative, consumes fixed tokens with Match and calls sub-rules
 * bracketed by PushFollow and a decrement of followingStackPointer_. All methods share the
 * parser's failed, backtracking, recoveryMode and suppressEmanateTokens state: a set failed flag
 * after any Match or sub-rule makes the method return at once. databaseOption hands tokens 146,
 * 635 and 1587 to databaseOptionBase, and createEventTriggerStatement drives eventTriggerEvent,
 * eventTriggerCondition and a procedure rule in a fixed order.
 */
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{

/// <summary>
/// Defines parser for plpgsql language.
/// </summary>
public partial class PlPgSqlParser : PgSqlParserBase
{

// $ANTLR start "databaseOptionBase"
public void databaseOptionBase() // throws RecognitionException [1]
    {   
                             

        try 
    	{
    	    // alt277 starts at 3, but the switch below either overwrites it or returns, so this
    	    // starting value never reaches the second switch.
    	    int alt277 = 3;
            // At each decision point EmanateFollowTokens receives this rule's check and phrase
            // arrays plus true; when suppressEmanateTokens is set, both arrays are passed as null
            // instead.
            EmanateFollowTokens(-1, 
    				suppressEmanateTokens ? 
    				null : 
    				CHECK_ARRAY_429, 
    				true, 
    				suppressEmanateTokens ? 
    				null : 
    				PHRASE_ARRAY_169);
        // One token of lookahead picks the alternative: 146, 635 and 1587 each select one branch.
        // These are exactly the three tokens databaseOption routes here as its seventh
        // alternative, so the two switches have to change together.
        switch ( input.LA(1) ) 
        {
        case 146:
        	{
            alt277 = 1;
            }
            break;
        case 635:
        	{
            alt277 = 2;
            }
            break;
        case 1587:
        	{
            alt277 = 3;
            }
            break;
			// Any other token builds a NoViableAltException, calls ConfirmLookAheadTokens(-1,
			// false), passes the exception to ProcessSyntaxError and returns without consuming
			// anything; nothing is thrown, so the catch block below does not see this case.
			default:
			    NoViableAltException nvae_d277s0 =
			        new NoViableAltException("", 277, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d277s0);
			    return ;
        }

        switch (alt277) 
    	{
    	    case 1 :
    	        {
    	        	// Each Match is followed by a check of failed; if it is set, the rest of the
    	        	// alternative is skipped and the method returns.
    	        	Match(input, 146, FOLLOW_146_in_databaseOptionBase8755, PHRASE_FOLLOW_146_in_databaseOptionBase8755); if (failed) return ;
			// Token 97 is optional here: alt278 defaults to 2 (skip) and becomes 1 only when the
			// next token is 97. For example, 146 97 then a bool value matches the 97 first, while
			// 146 directly followed by the value goes straight to boolValue.
			int alt278 = 2;
         int LA278_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_430, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA278_0 == 97 ) 
        {
            alt278 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt278) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOptionBase8757, PHRASE_FOLLOW_97_in_databaseOptionBase8757); if (failed) return ;

    	    	}
    	    	break;

    	}

    	// PushFollow before and followingStackPointer_-- after bracket every sub-rule call. The
    	// decrement comes before the failed check, so the follow stack stays balanced even when
    	// the sub-rule fails.
    	PushFollow(FOLLOW_boolValue_in_databaseOptionBase8760);
    	boolValue();
    	EmanateFollowTokens(-1, FOLLOW_boolValue_in_databaseOptionBase8760, PHRASE_FOLLOW_boolValue_in_databaseOptionBase8760);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;
    	    case 2 :
    	        {
    	        	// Alternative 2 needs two fixed tokens, 635 and then 1664, before the optional
    	        	// 97 and the integer value; a mismatch on either ends the rule.
    	        	Match(input, 635, FOLLOW_635_in_databaseOptionBase8765, PHRASE_FOLLOW_635_in_databaseOptionBase8765); if (failed) return ;
    	        	Match(input, 1664, FOLLOW_1664_in_databaseOptionBase8767, PHRASE_FOLLOW_1664_in_databaseOptionBase8767); if (failed) return ;
			int alt279 = 2;
         int LA279_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_431, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA279_0 == 97 ) 
        {
            alt279 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt279) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOptionBase8769, PHRASE_FOLLOW_97_in_databaseOptionBase8769); if (failed) return ;

    	    	}
    	    	break;

    	}

    	PushFollow(FOLLOW_integerValue_in_databaseOptionBase8772);
    	integerValue();
    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_databaseOptionBase8772, PHRASE_FOLLOW_integerValue_in_databaseOptionBase8772);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;
    	    case 3 :
    	        {
    	        	// Alternative 3 has the same optional-97 shape as alternative 1, but it
    	        	// finishes with boolConstant instead of boolValue.
    	        	Match(input, 1587, FOLLOW_1587_in_databaseOptionBase8777, PHRASE_FOLLOW_1587_in_databaseOptionBase8777); if (failed) return ;
			int alt280 = 2;
         int LA280_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_432, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA280_0 == 97 ) 
        {
            alt280 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt280) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOptionBase8779, PHRASE_FOLLOW_97_in_databaseOptionBase8779); if (failed) return ;

    	    	}
    	    	break;

    	}

    	PushFollow(FOLLOW_boolConstant_in_databaseOptionBase8782);
    	boolConstant();
    	EmanateFollowTokens(-1, FOLLOW_boolConstant_in_databaseOptionBase8782, PHRASE_FOLLOW_boolConstant_in_databaseOptionBase8782);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;

    	}
        }
        catch (RecognitionException re) 
  	{
  	    ReportError(re);
  	    Recover(input, re);
  	}
        finally 
    	{
            	// This cleanup runs on every exit, including the early returns above.
            	// synpredHelper.Clear is called only at backtracking level 0 in IncrementalSmart
            	// mode, and a SourceChangedException raised here is swallowed so it cannot replace
            	// the method's own outcome.
            	try 
		{
		if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart ) 
	{
    	synpredHelper.Clear(backtracking);
    	    }
    	    }
    	    catch (SourceChangedException) {}
        }
        return ;
    }
// $ANTLR end "databaseOptionBase"

// $ANTLR start "databaseOption"
public void databaseOption() // throws RecognitionException [1]
    {   
                             

        try 
    	{
    	    // alt285 is always assigned by the switch below or the method returns, so its starting
    	    // value of 7 is never used.
    	    int alt285 = 7;
            EmanateFollowTokens(-1, 
    				suppressEmanateTokens ? 
    				null : 
    				CHECK_ARRAY_433, 
    				true, 
    				suppressEmanateTokens ? 
    				null : 
    				PHRASE_ARRAY_170);
        // There are seven alternatives: six are keyed by a single leading token, and the seventh
        // is shared by 146, 635 and 1587. For example, LA(1) = 635 sets alt285 = 7, which calls
        // databaseOptionBase, which then matches 635 and 1664 itself.
        switch ( input.LA(1) ) 
        {
        case 1848:
        	{
            alt285 = 1;
            }
            break;
        case 2223:
        	{
            alt285 = 2;
            }
            break;
        case 869:
        	{
            alt285 = 3;
            }
            break;
        case 1654:
        	{
            alt285 = 4;
            }
            break;
        case 1655:
        	{
            alt285 = 5;
            }
            break;
        case 2220:
        	{
            alt285 = 6;
            }
            break;
        case 146:
        case 635:
        case 1587:
        	{
            alt285 = 7;
            }
            break;
			default:
			    NoViableAltException nvae_d285s0 =
			        new NoViableAltException("", 285, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d285s0);
			    return ;
        }

        switch (alt285) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 1848, FOLLOW_1848_in_databaseOption8793, PHRASE_FOLLOW_1848_in_databaseOption8793); if (failed) return ;
			int alt281 = 2;
         int LA281_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_434, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA281_0 == 97 ) 
        {
            alt281 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt281) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOption8795, PHRASE_FOLLOW_97_in_databaseOption8795); if (failed) return ;

    	    	}
    	    	break;

    	}

    	// The value is a two-member set: the token type returned by MetaIdentifier(1,
    	// CHECK_ARRAY_435), or token 773.
    	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_435) || input.LA(1) == 773 ) 
    	{
    	    // On a match, EmanateFollowTokens is called with 1 rather than -1, and
    	    // NextToken(CHECK_ARRAY_436) consumes the token; errorRecovery and failed are then
    	    // both reset to false.
    	    EmanateFollowTokens(1, FOLLOW_set_in_databaseOption8798, PHRASE_FOLLOW_set_in_databaseOption8798);
    	    NextToken(CHECK_ARRAY_436);
    	    errorRecovery = false;failed = false;
    	}
    	else 
    	{
    	    // If neither set member is next, a MismatchedSetException with a null first argument
    	    // goes to ProcessSyntaxError and the method returns without consuming a token.
    	    MismatchedSetException mse = new MismatchedSetException( null, input );
    	    ProcessSyntaxError(mse);
    	    return ;
    	}

    	    	}
    	    	break;
    	    case 2 :
    	        {
    	        	Match(input, 2223, FOLLOW_2223_in_databaseOption8809, PHRASE_FOLLOW_2223_in_databaseOption8809); if (failed) return ;
			int alt282 = 2;
         int LA282_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_437, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA282_0 == 97 ) 
        {
            alt282 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt282) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOption8811, PHRASE_FOLLOW_97_in_databaseOption8811); if (failed) return ;

    	    	}
    	    	break;

    	}

    	// This has the same set check as alternative 1, but with its own arrays CHECK_ARRAY_438
    	// for the comparison and CHECK_ARRAY_439 for NextToken.
    	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_438) || input.LA(1) == 773 ) 
    	{
    	    EmanateFollowTokens(1, FOLLOW_set_in_databaseOption8814, PHRASE_FOLLOW_set_in_databaseOption8814);
    	    NextToken(CHECK_ARRAY_439);
    	    errorRecovery = false;failed = false;
    	}
    	else 
    	{
    	    MismatchedSetException mse = new MismatchedSetException( null, input );
    	    ProcessSyntaxError(mse);
    	    return ;
    	}}
    	    	break;
    	    case 3 :
    	        {
    	        	Match(input, 869, FOLLOW_869_in_databaseOption8825, PHRASE_FOLLOW_869_in_databaseOption8825); if (failed) return ;
			int alt283 = 2;
         int LA283_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_440, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA283_0 == 97 ) 
        {
            alt283 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt283) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOption8827, PHRASE_FOLLOW_97_in_databaseOption8827); if (failed) return ;

    	    	}
    	    	break;

    	}

    	// After leading token 869 and the optional 97, the value has three forms: 17 or 19 parse
    	// through stringConstant, 9 is matched directly as IntegerDecimalNumber, and 773 is
    	// matched directly.
    	int alt286 = 3;

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_441, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        switch ( input.LA(1) ) 
        {
        case 17:
        case 19:
        	{
            alt286 = 1;
            }
            break;
        case 9:
        	{
            alt286 = 2;
            }
            break;
        case 773:
        	{
            alt286 = 3;
            }
            break;
			// Any other token here ends the whole rule through the same no-viable-alternative path
			// as the outer switch, with nothing after 869 consumed.
			default:
            NoViableAltException nvae_d286s0 =
                new NoViableAltException("", 281, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae_d286s0);
            return ;
        }
        switch (alt286) 
    	{
    	    case 1 :
    	        {
    	        	PushFollow(FOLLOW_stringConstant_in_databaseOption8831);
    	stringConstant();
    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOption8831, PHRASE_FOLLOW_stringConstant_in_databaseOption8831);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;
    	    case 2 :
    	        {
    	        	Match(input, 9, FOLLOW_IntegerDecimalNumber_in_databaseOption8835, PHRASE_FOLLOW_IntegerDecimalNumber_in_databaseOption8835); if (failed) return ;

    	    	}
    	    	break;
    	    case 3 :
    	        {
    	        	Match(input, 773, FOLLOW_773_in_databaseOption8839, PHRASE_FOLLOW_773_in_databaseOption8839); if (failed) return ;

    	    	}
    	    	break;

    	}}
    	    	break;
    	    case 4 :
    	        {
    	        	// Alternatives 4 and 5 differ only in their leading token (1654 or 1655) and
    	        	// their follow arrays; both accept an optional 97 and then
    	        	// databaseOptionValue.
    	        	Match(input, 1654, FOLLOW_1654_in_databaseOption8845, PHRASE_FOLLOW_1654_in_databaseOption8845); if (failed) return ;
			int alt287 = 2;
         int LA287_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_442, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA287_0 == 97 ) 
        {
            alt287 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt287) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOption8847, PHRASE_FOLLOW_97_in_databaseOption8847); if (failed) return ;

    	    	}
    	    	break;

    	}

    	PushFollow(FOLLOW_databaseOptionValue_in_databaseOption8850);
    	databaseOptionValue();
    	EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption8850, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption8850);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;
    	    case 5 :
    	        {
    	        	Match(input, 1655, FOLLOW_1655_in_databaseOption8855, PHRASE_FOLLOW_1655_in_databaseOption8855); if (failed) return ;
			int alt288 = 2;
         int LA288_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_443, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA288_0 == 97 ) 
        {
            alt288 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt288) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOption8857, PHRASE_FOLLOW_97_in_databaseOption8857); if (failed) return ;

    	    	}
    	    	break;

    	}

    	PushFollow(FOLLOW_databaseOptionValue_in_databaseOption8860);
    	databaseOptionValue();
    	EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption8860, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption8860);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;
    	    case 6 :
    	        {
    	        	// Alternative 6 repeats the shape of alternatives 1 and 2: leading token 2220,
    	        	// an optional 97, then the MetaIdentifier-or-773 set checked with
    	        	// CHECK_ARRAY_445 and consumed with CHECK_ARRAY_446.
    	        	Match(input, 2220, FOLLOW_2220_in_databaseOption8865, PHRASE_FOLLOW_2220_in_databaseOption8865); if (failed) return ;
			int alt289 = 2;
         int LA289_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_444, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA289_0 == 97 ) 
        {
            alt289 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt289) 
    	{
    	    case 1 :
    	        {
    	        	Match(input, 97, FOLLOW_97_in_databaseOption8867, PHRASE_FOLLOW_97_in_databaseOption8867); if (failed) return ;

    	    	}
    	    	break;

    	}

    	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_445) || input.LA(1) == 773 ) 
    	{
    	    EmanateFollowTokens(1, FOLLOW_set_in_databaseOption8870, PHRASE_FOLLOW_set_in_databaseOption8870);
    	    NextToken(CHECK_ARRAY_446);
    	    errorRecovery = false;failed = false;
    	}
    	else 
    	{
    	    MismatchedSetException mse = new MismatchedSetException( null, input );
    	    ProcessSyntaxError(mse);
    	    return ;
    	}}
    	    	break;
    	    case 7 :
    	        {
    	        	// Alternative 7 consumes nothing here; databaseOptionBase re-reads the same
    	        	// lookahead token and matches it itself.
    	        	PushFollow(FOLLOW_databaseOptionBase_in_databaseOption8881);
    	databaseOptionBase();
    	EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOption8881, PHRASE_FOLLOW_databaseOptionBase_in_databaseOption8881);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;

    	}
        }
        catch (RecognitionException re) 
  	{
  	    ReportError(re);
  	    Recover(input, re);
  	}
        finally 
    	{
            	try 
		{
		if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart ) 
	{
    	synpredHelper.Clear(backtracking);
    	    }
    	    }
    	    catch (SourceChangedException) {}
        }
        return ;
    }
// $ANTLR end "databaseOption"

// $ANTLR start "databaseOptionValue"
public void databaseOptionValue() // throws RecognitionException [1]
    {   
                             

        try 
    	{
    	    // There are two alternatives with no default value that survives: the if-chain below
    	    // either sets alt290 or reports an error and returns.
    	    int alt290 = 2;
         int LA290_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_447, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        // The first branch is chosen when the next token equals MetaIdentifier(1,
        // CHECK_ARRAY_448), and it then matches token type Identifier. SingleQuotedString or
        // CustomQuotedString send the parse to stringConstant.
        if ( LA290_0 == MetaIdentifier(1, CHECK_ARRAY_448) ) 
        {
            alt290 = 1;
        }
        else if ( LA290_0 == SingleQuotedString || LA290_0 == CustomQuotedString ) 
        {
            alt290 = 2;
        }
        else 
        {
            NoViableAltException nvae_d290s0 =
                new NoViableAltException("", 286, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae_d290s0);
            return ;
        }
        switch (alt290) 
    	{
    	    case 1 :
    	        {
    	        	// Match checks this token against Identifier, not against the value
    	        	// MetaIdentifier returned above, so the two need to agree for this branch to
    	        	// succeed.
    	        	Match(input, Identifier, FOLLOW_Identifier_in_databaseOptionValue8892, PHRASE_FOLLOW_Identifier_in_databaseOptionValue8892); if (failed) return ;

    	    	}
    	    	break;
    	    case 2 :
    	        {
    	        	PushFollow(FOLLOW_stringConstant_in_databaseOptionValue8897);
    	stringConstant();
    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOptionValue8897, PHRASE_FOLLOW_stringConstant_in_databaseOptionValue8897);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;

    	}
        }
        catch (RecognitionException re) 
  	{
  	    ReportError(re);
  	    Recover(input, re);
  	}
        finally 
    	{
            	try 
		{
		if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart ) 
	{
    	synpredHelper.Clear(backtracking);
    	    }
    	    }
    	    catch (SourceChangedException) {}
        }
        return ;
    }
// $ANTLR end "databaseOptionValue"

// $ANTLR start "createEventTriggerStatement"
public void createEventTriggerStatement() // throws RecognitionException [1]
    {   

    	// trigger_name captures the token at LT(1) before the Declaration Match consumes it, so
    	// its text is still available for the Do call that follows.
    	IToken trigger_name = null;

        try 
    	{
    	    	// The statement is a fixed sequence: 912, 2276, a Declaration token, 1825, the
    	    	// event, an optional condition, and finally the procedure.
    	    	Match(input, 912, FOLLOW_912_in_createEventTriggerStatement8908, PHRASE_FOLLOW_912_in_createEventTriggerStatement8908); if (failed) return ;
    	    	Match(input, 2276, FOLLOW_2276_in_createEventTriggerStatement8910, PHRASE_FOLLOW_2276_in_createEventTriggerStatement8910); if (failed) return ;
    	    	trigger_name = input.LT(1);
    	    	Match(input, Declaration, FOLLOW_Declaration_in_createEventTriggerStatement8916, PHRASE_FOLLOW_Declaration_in_createEventTriggerStatement8916); if (failed) return ;
    	    	 // Do runs only when backtracking is 0, so speculative parses record nothing. It
    	    	 // receives the trigger name's text (null when no token was captured) and
    	    	 // DeclarationType.Trigger.
    	    	 if (backtracking == 0) Do( 458761 , new object[]{( trigger_name != null ? trigger_name.Text : null ), Devart.SytaTor.DeclarationRepository.DeclarationType.Trigger}  );
    	    	Match(input, 1825, FOLLOW_1825_in_createEventTriggerStatement8924, PHRASE_FOLLOW_1825_in_createEventTriggerStatement8924); if (failed) return ;
    	    	PushFollow(FOLLOW_eventTriggerEvent_in_createEventTriggerStatement8926);
    	eventTriggerEvent();
    	EmanateFollowTokens(-1, FOLLOW_eventTriggerEvent_in_createEventTriggerStatement8926, PHRASE_FOLLOW_eventTriggerEvent_in_createEventTriggerStatement8926);
    	followingStackPointer_--;
    	if (failed) return ;
    	int alt291 = 2;
         int LA291_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_449, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_171);

        // The condition clause is parsed only when the next token is 2371, the same token
        // eventTriggerCondition requires first; otherwise the parse goes straight to the
        // procedure.
        if ( LA291_0 == 2371 ) 
        {
            alt291 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    switch (alt291) 
    	{
    	    case 1 :
    	        {
    	        	PushFollow(FOLLOW_eventTriggerCondition_in_createEventTriggerStatement8928);
    	eventTriggerCondition();
    	EmanateFollowTokens(-1, FOLLOW_eventTriggerCondition_in_createEventTriggerStatement8928, PHRASE_FOLLOW_eventTriggerCondition_in_createEventTriggerStatement8928);
    	followingStackPointer_--;
    	if (failed) return ;

    	    	}
    	    	break;

    	}

    	// The procedure part is required: it is parsed whether or not a condition was present, and
    	// its failure ends the statement.
    	PushFollow(FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement8931);
    	eventTriggerProcedure();
    	EmanateFollowTokens(-1, FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement8931, PHRASE_FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement8931);
    	followingStackPointer_--;
    	if (failed) return ;

    	}
        catch (RecognitionException re) 
  	{
  	    ReportError(re);
  	    Recover(input, re);
  	}
        finally 
    	{
            	try 
		{
		if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart ) 
	{
    	synpredHelper.Clear(backtracking);
    	    }
    	    }
    	    catch (SourceChangedException) {}
        }
        return ;
    }
// $ANTLR end "createEventTriggerStatement"

// $ANTLR start "eventTriggerEvent"
public void eventTriggerEvent() // throws RecognitionException [1]
    {   
                             

        try 
    	{
    	    	// Accepts exactly four token types: 757 or 758 (checked as the inclusive range 757
    	    	// to 758), 2159, or 2214. The event is consumed as a single token with no
    	    	// sub-rule.
    	    	if ( (input.LA(1) >= 757 && input.LA(1) <= 758)||input.LA(1) == 2159||input.LA(1) == 2214 ) 
    	    	{
    	    	    // As in the other set matches, the follow tokens are emitted with 1, then
    	    	    // NextToken(CHECK_ARRAY_450) consumes the token and both recovery flags are
    	    	    // cleared.
    	    	    EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerEvent0, PHRASE_FOLLOW_set_in_eventTriggerEvent0);
    	    	    NextToken(CHECK_ARRAY_450);
    	    	    errorRecovery = false;failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    MismatchedSetException mse = new MismatchedSetException( null, input );
    	    	    ProcessSyntaxError(mse);
    	    	    return ;
    	    	}
        }
        catch (RecognitionException re) 
  	{
  	    ReportError(re);
  	    Recover(input, re);
  	}
        finally 
    	{
            	try 
		{
		if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart ) 
	{
    	synpredHelper.Clear(backtracking);
    	    }
    	    }
    	    catch (SourceChangedException) {}
        }
        return ;
    }
// $ANTLR end "eventTriggerEvent"

// $ANTLR start "eventTriggerCondition"
public void eventTriggerCondition() // throws RecognitionException [1]
    {   
                             

        try 
    	{
    	    	// The condition is token 2371, then one or more operands separated by token 157;
    	    	// the first operand is parsed before the loop, so at least one is required.
    	    	Match(input, 2371, FOLLOW_2371_in_eventTriggerCondition8968, PHRASE_FOLLOW_2371_in_eventTriggerCondition8968); if (failed) return ;
    	    	PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition8970);
    	eventTriggerConditionOperand();
    	EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition8970, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition8970);
    	followingStackPointer_--;
    	if (failed) return ;
    	// Each pass of the loop checks for 157 and parses one more operand. For example, for 2371
    	// A 157 B 157 C, A is parsed before the loop, the loop runs twice (for B and C), and it
    	// exits on the token after C.
    	while (true) 
    	{
    	    int alt292 = 2;
         int LA292_0 = input.LA(1);

        EmanateFollowTokens(-1, 
    	suppressEmanateTokens ? 
    	null : 
    	CHECK_ARRAY_451, 
    	true, 
    	suppressEmanateTokens ? 
    	null : 
    	PHRASE_ARRAY_EMPTY);

        if ( LA292_0 == 157 ) 
        {
            alt292 = 1;
        }
      else if (recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart)
      {
        ConfirmLookAheadTokens(-1, true);
      }
    // Seeing something other than 157 is the only normal way out of the loop; a failed Match or a
    // failed operand returns from the whole method instead.
    if ( alt292 != 1 ) 
    		break;

    		        	// Separator 157 is consumed before the next operand, so a trailing 157
    		        	// with no operand after it makes eventTriggerConditionOperand fail and
    		        	// return.
    		        	Match(input, 157, FOLLOW_157_in_eventTriggerCondition8973, PHRASE_FOLLOW_157_in_eventTriggerCondition8973); if (failed) return ;
    		        	PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition8975);
    		eventTriggerConditionOperand();
    		EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition8975, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition8975);
    		followingStackPointer_--;
    		if (failed) return ;
    	}
        }
        catch (RecognitionException re) 
  	{
  	    ReportError(re);
  	    Recover(input, re);
  	}
        finally 
    	{
            	try 
		{
		if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.IncrementalSmart ) 
	{
    	synpredHelper.Clear(backtracking);
    	    }
    	    }
    	    catch (SourceChangedException) {}
        }
        return ;
    }
// $ANTLR end "eventTriggerCondition"
}
}
