/*
 * Parses database option clauses and the event-trigger creation statement as recursive-descent
 * rules of the RedShiftSqlParser partial class, working on the shared token stream by numeric
 * token type. Each rule peeks at the next token with input.LA(1) to choose an alternative, then
 * consumes tokens with Match or NextToken. Sub-rule calls sit between PushFollow and a decrement
 * of followingStackPointer_. databaseOption passes three of its lead tokens on to
 * databaseOptionBase. createEventTriggerStatement calls eventTriggerEvent, then
 * eventTriggerCondition only when 2371 comes next, then eventTriggerProcedure, and the shared
 * failed flag is checked after each consuming call.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		#region Syntax rules, definition

		#region databaseOptionBase
		// $ANTLR start databaseOptionBase
		public void databaseOptionBase()
        {
            // A RecognitionException thrown anywhere in the body is caught below, reported and
            // recovered from, so the rule returns to its caller normally instead of letting the
            // exception propagate.
            try
            {

                // The starting value 3 is overwritten on every path that reaches the second
                // switch, because each listed lead token assigns alt781 and the default branch
                // returns first.
                int alt781 = 3;
                   // Runs before the decision with this point's token sets; when
                   // suppressEmanateTokens is true, both array arguments are passed as null and
                   // only the -1 and true arguments remain.
                   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_154);
                // LA(1) reads the type of the next token without consuming it, so the chosen
                // alternative can still match that same token with Match as its first step.
                switch (input.LA(1)) {
                case 146:
                    		{
    		alt781 = 1;
    		}
                    break;
                case 635:
                    		{
    		alt781 = 2;
    		}
                    break;
                case 1587:
                    		{
    		alt781 = 3;
    		}
                    break;
                // When none of 146, 635 or 1587 is next, the NoViableAltException is built and
                // handed to ProcessSyntaxError instead of being thrown, so the catch block is
                // bypassed and the rule returns without matching anything itself.
                default:
                		NoViableAltException nvae_d781s0 =
    		    new NoViableAltException("", 229, 0, input);


                    // Passes false here, while the optional-token checks below pass true, and only
                    // in automatic recovery mode.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d781s0);
                    return ;}

                switch (alt781) 
                {
                	case 1 :
                	    {
                	    	// Match consumes the expected token; the failed check right after it
                	    	// ends the rule at once when the shared failed flag is set, so later
                	    	// tokens are not matched against a broken position.
                	    	Match(input,146,FOLLOW_146_in_databaseOptionBase6089, PHRASE_FOLLOW_146_in_databaseOptionBase6089); if (failed) return ;
                	    	// The value 2 means the optional 97 is skipped; only an exact 97 as
                	    	// the next token switches it to 1, and any other token falls through
                	    	// to boolValue.
                	    	int alt779 = 2;
                	    int LA779_5 = input.LA(1);

                	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	    if ( (LA779_5 == 97) )
                	    {
                	        		alt779 = 1;
                	        }
                	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                	    	{
                	    		// When 97 is absent and recovery is automatic,
                	    		// ConfirmLookAheadTokens is called with true before the optional
                	    		// token is skipped; in other recovery modes the skip happens
                	    		// without this call.
                	    		ConfirmLookAheadTokens(-1, true);
                	    	}

                	    switch (alt779) 
                	    {
                	        case 1 :
                	            {
                	            	Match(input,97,FOLLOW_97_in_databaseOptionBase6091, PHRASE_FOLLOW_97_in_databaseOptionBase6091); if (failed) return ;

                	            }
                	            break;

                	    }

                	    	// PushFollow and the decrement of followingStackPointer_ must stay
                	    	// paired around the sub-rule call; the decrement comes before the
                	    	// failed check, so the follow stack is popped even when boolValue
                	    	// fails.
                	    	PushFollow(FOLLOW_boolValue_in_databaseOptionBase6094);
                	    	boolValue();
                	    	EmanateFollowTokens(-1, FOLLOW_boolValue_in_databaseOptionBase6094, PHRASE_FOLLOW_boolValue_in_databaseOptionBase6094);
                	    	followingStackPointer_--;
                	    	if (failed) return ;

                	    }
                	    break;
                	case 2 :
                	    {
                	    	// Alternative 2 needs two fixed tokens in order, 635 then 1664, before
                	    	// the optional 97 and the integerValue sub-rule.
                	    	Match(input,635,FOLLOW_635_in_databaseOptionBase6099, PHRASE_FOLLOW_635_in_databaseOptionBase6099); if (failed) return ;
                	    	Match(input,1664,FOLLOW_1664_in_databaseOptionBase6101, PHRASE_FOLLOW_1664_in_databaseOptionBase6101); if (failed) return ;
                	    	int alt780 = 2;
                	    int LA780_6 = input.LA(1);

                	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_355, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	    if ( (LA780_6 == 97) )
                	    {
                	        		alt780 = 1;
                	        }
                	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                	    	{
                	    		ConfirmLookAheadTokens(-1, true);
                	    	}

                	    switch (alt780) 
                	    {
                	        case 1 :
                	            {
                	            	Match(input,97,FOLLOW_97_in_databaseOptionBase6103, PHRASE_FOLLOW_97_in_databaseOptionBase6103); if (failed) return ;

                	            }
                	            break;

                	    }

                	    	PushFollow(FOLLOW_integerValue_in_databaseOptionBase6106);
                	    	integerValue();
                	    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_databaseOptionBase6106, PHRASE_FOLLOW_integerValue_in_databaseOptionBase6106);
                	    	followingStackPointer_--;
                	    	if (failed) return ;

                	    }
                	    break;
                	case 3 :
                	    {
                	    	// Alternative 3 has the same shape as alternative 1, a lead token then
                	    	// an optional 97, but ends in boolConstant instead of boolValue.
                	    	Match(input,1587,FOLLOW_1587_in_databaseOptionBase6111, PHRASE_FOLLOW_1587_in_databaseOptionBase6111); if (failed) return ;
                	    	int alt781_3 = 2;
                	    int LA781_7 = input.LA(1);

                	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	    if ( (LA781_7 == 97) )
                	    {
                	        		alt781_3 = 1;
                	        }
                	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                	    	{
                	    		ConfirmLookAheadTokens(-1, true);
                	    	}

                	    switch (alt781_3) 
                	    {
                	        case 1 :
                	            {
                	            	Match(input,97,FOLLOW_97_in_databaseOptionBase6113, PHRASE_FOLLOW_97_in_databaseOptionBase6113); if (failed) return ;

                	            }
                	            break;

                	    }

                	    	PushFollow(FOLLOW_boolConstant_in_databaseOptionBase6116);
                	    	boolConstant();
                	    	EmanateFollowTokens(-1, FOLLOW_boolConstant_in_databaseOptionBase6116, PHRASE_FOLLOW_boolConstant_in_databaseOptionBase6116);
                	    	followingStackPointer_--;
                	    	if (failed) return ;

                	    }
                	    break;

                }
            }
                 catch (RecognitionException re) 
            	{
            	// The error is reported first, then Recover resynchronizes the input, so the
            	// caller continues after this rule rather than unwinding further.
            	ReportError(re);
            	Recover(input,re);
                } finally {
                	try {
                    	// synpredHelper is cleared only at the outermost level (backtracking == 0)
                    	// and only in automatic recovery mode, so nothing is cleared while a
                    	// speculative parse is still running.
                    	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                    	{
                    		// A SourceChangedException raised by the clear is swallowed, so it
                    		// cannot replace a return or an exception already leaving the rule
                    		// from the try block.
                    		synpredHelper.Clear(backtracking);
                    	}
                	}
                	catch (Devart.Shell.SourceChangedException)
                	{
                	}
                }
                return ;
        }
		// $ANTLR end databaseOptionBase
		#endregion

		#region databaseOption
		// $ANTLR start databaseOption
		public void databaseOption()
        {
            try
            {

                // Seven alternatives: six are chosen by one lead token each, and alternative 7 is
                // shared by 146, 635 and 1587.
                int alt783 = 7;
                   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_357, true, suppressEmanateTokens ? null : PHRASE_ARRAY_155);
                switch (input.LA(1)) {
                case 1848:
                    		{
    		alt783 = 1;
    		}
                    break;
                case 2223:
                    		{
    		alt783 = 2;
    		}
                    break;
                case 869:
                    		{
    		alt783 = 3;
    		}
                    break;
                case 1654:
                    		{
    		alt783 = 4;
    		}
                    break;
                case 1655:
                    		{
    		alt783 = 5;
    		}
                    break;
                case 2220:
                    		{
    		alt783 = 6;
    		}
                    break;
                // These three tokens are exactly the ones databaseOptionBase dispatches on, so
                // alternative 7 only enters that rule with a lead token it accepts.
                case 146:
                case 635:
                case 1587:
                    		{
    		alt783 = 7;
    		}
                    break;
                default:
                		// Same failure path as in databaseOptionBase: the error goes to
                		// ProcessSyntaxError and the rule returns instead of throwing, so the
                		// catch block is not used.
                		NoViableAltException nvae_d783s0 =
    		    new NoViableAltException("", 237, 0, input);


                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d783s0);
                    return ;}

                switch (alt783) 
                {
                	case 1 :
                	    {
                	    	// Alternative 1 is token 1848, an optional 97, then one value token
                	    	// taken from a set rather than through a sub-rule.
                	    	Match(input,1848,FOLLOW_1848_in_databaseOption6127, PHRASE_FOLLOW_1848_in_databaseOption6127); if (failed) return ;
                	    	int alt782 = 2;
                	    int LA782_14 = input.LA(1);

                	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_358, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	    if ( (LA782_14 == 97) )
                	    {
                	        		alt782 = 1;
                	        }
                	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                	    	{
                	    		ConfirmLookAheadTokens(-1, true);
                	    	}

                	    switch (alt782) 
                	    {
                	        case 1 :
                	            {
                	            	Match(input,97,FOLLOW_97_in_databaseOption6129, PHRASE_FOLLOW_97_in_databaseOption6129); if (failed) return ;

                	            }
                	            break;

                	    }

                	    	// The value passes when its type equals the result of
                	    	// MetaIdentifier(1, CHECK_ARRAY_359) or is 773; it is then consumed
                	    	// with NextToken, because Match takes a single expected type and
                	    	// cannot test this two-way set.
                	    	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_359) || input.LA(1) == 773 ) 
                	    	{
                	    		EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6132, PHRASE_FOLLOW_set_in_databaseOption6132);
                	    	    NextToken(CHECK_ARRAY_360);
                	    	    // After a successful set match both errorRecovery and failed are
                	    	    // cleared, so the callers that test failed next see this rule as
                	    	    // successful.
                	    	    errorRecovery = false;failed = false;
                	    	}
                	    	else 
                	    	{
                	    	    // Any other token builds a MismatchedSetException that is handed
                	    	    // to ProcessSyntaxError, and the rule returns without calling
                	    	    // NextToken for the value.
                	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                	    	    ProcessSyntaxError(mse);
                	    	    return ;
                	    	}

                	    }
                	    break;
                	case 2 :
                	    {
                	    	// Alternative 2 repeats the shape of alternative 1 with lead token
                	    	// 2223 and its own check arrays: optional 97, then an
                	    	// identifier-or-773 value token.
                	    	Match(input,2223,FOLLOW_2223_in_databaseOption6143, PHRASE_FOLLOW_2223_in_databaseOption6143); if (failed) return ;
                	    	int alt783_2 = 2;
                	    int LA783_15 = input.LA(1);

                	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_361, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	    if ( (LA783_15 == 97) )
                	    {
                	        		alt783_2 = 1;
                	        }
                	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                	    	{
                	    		ConfirmLookAheadTokens(-1, true);
                	    	}

                	    switch (alt783_2) 
                	    {
                	        case 1 :
                	            {
                	            	Match(input,97,FOLLOW_97_in_databaseOption6145, PHRASE_FOLLOW_97_in_databaseOption6145); if (failed) return ;

                	            }
                	            break;

                	    }

                	    	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_362) || input.LA(1) == 773 ) 
                	    	{
                	    		EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6148, PHRASE_FOLLOW_set_in_databaseOption6148);
                	    	    NextToken(CHECK_ARRAY_363);
                	    	    errorRecovery = false;failed = false;
                	    	}
                	    	else 
                	    	{
                	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                	    	    ProcessSyntaxError(mse);
                	    	    return ;
                	    	}

                	    }
                	    break;
                	case 3 :
                	    {
                	    	// Alternative 3 is token 869 and an optional 97, followed by a literal
                	    	// value chosen by the nested three-way decision below.
                	    	Match(input,869,FOLLOW_869_in_databaseOption6159, PHRASE_FOLLOW_869_in_databaseOption6159); if (failed) return ;
                	    	int alt783_3 = 2;
                	    int LA783_16 = input.LA(1);

                	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_364, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	    if ( (LA783_16 == 97) )
                	    {
                	        		alt783_3 = 1;
                	        }
                	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                	    	{
                	    		ConfirmLookAheadTokens(-1, true);
                	    	}

                	    switch (alt783_3) 
                	    {
                	        case 1 :
                	            {
                	            	Match(input,97,FOLLOW_97_in_databaseOption6161, PHRASE_FOLLOW_97_in_databaseOption6161); if (failed) return ;

                	            }
                	            break;

                	    }

                	    // Nested decision: 17 or 19 lead to stringConstant, 9 to a single integer
                	    // token and 773 to a single token; any other type reports a
                	    // NoViableAltException and returns.
                	    int alt783_5 = 3;
                    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_365, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    switch (input.LA(1)) {
                    case 17:
                    case 19:
                    		{
                    		alt783_5 = 1;
                    		}
                        break;
                    case 9:
                    		{
                    		alt783_5 = 2;
                    		}
                        break;
                    case 773:
                    		{
                    		alt783_5 = 3;
                    		}
                        break;
                    default:
                    		NoViableAltException nvae_d783s5 =
                    		    new NoViableAltException("", 233, 0, input);


                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d783s5);
                        return ;}

                    switch (alt783_5) 
                    {
                    	case 1 :
                    	    {
                    	    	// Only the string case goes through a sub-rule, so it is the only
                    	    	// branch here that pushes and pops the follow stack.
                    	    	PushFollow(FOLLOW_stringConstant_in_databaseOption6165);
                    	    	stringConstant();
                    	    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOption6165, PHRASE_FOLLOW_stringConstant_in_databaseOption6165);
                    	    	followingStackPointer_--;
                    	    	if (failed) return ;

                    	    }
                    	    break;
                    	case 2 :
                    	    {
                    	    	// Token type 9 is matched directly as one token, with no sub-rule
                    	    	// and no follow-stack push.
                    	    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_databaseOption6169, PHRASE_FOLLOW_IntegerDecimalNumber_in_databaseOption6169); if (failed) return ;

                    	    }
                    	    break;
                    	case 3 :
                    	    {
                    	    	Match(input,773,FOLLOW_773_in_databaseOption6173, PHRASE_FOLLOW_773_in_databaseOption6173); if (failed) return ;

                    	    }
                    	    break;

                    }

                    	}
                    	break;
                case 4 :
                    {
                    	// Alternatives 4 and 5 share one shape, lead token then optional 97 then
                    	// databaseOptionValue, and differ only in the lead token (1654 or 1655)
                    	// and their check arrays.
                    	Match(input,1654,FOLLOW_1654_in_databaseOption6179, PHRASE_FOLLOW_1654_in_databaseOption6179); if (failed) return ;
                    	int alt783_6 = 2;
                    int LA783_19 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_366, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA783_19 == 97) )
                    {
                        		alt783_6 = 1;
                        }
                    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                    	{
                    		ConfirmLookAheadTokens(-1, true);
                    	}

                    switch (alt783_6) 
                    {
                        case 1 :
                            {
                            	Match(input,97,FOLLOW_97_in_databaseOption6181, PHRASE_FOLLOW_97_in_databaseOption6181); if (failed) return ;

                            }
                            break;

                    }

                    	// databaseOptionValue accepts either an identifier-like token or a quoted
                    	// string, so options 1654 and 1655 take a wider value than the
                    	// single-token sets of alternatives 1, 2 and 6.
                    	PushFollow(FOLLOW_databaseOptionValue_in_databaseOption6184);
                    	databaseOptionValue();
                    	EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption6184, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption6184);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    	Match(input,1655,FOLLOW_1655_in_databaseOption6189, PHRASE_FOLLOW_1655_in_databaseOption6189); if (failed) return ;
                    	int alt783_7 = 2;
                    int LA783_20 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_367, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA783_20 == 97) )
                    {
                        		alt783_7 = 1;
                        }
                    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                    	{
                    		ConfirmLookAheadTokens(-1, true);
                    	}

                    switch (alt783_7) 
                    {
                        case 1 :
                            {
                            	Match(input,97,FOLLOW_97_in_databaseOption6191, PHRASE_FOLLOW_97_in_databaseOption6191); if (failed) return ;

                            }
                            break;

                    }

                    	PushFollow(FOLLOW_databaseOptionValue_in_databaseOption6194);
                    	databaseOptionValue();
                    	EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption6194, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption6194);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                    	// Alternative 6 uses lead token 2220 and then takes the same
                    	// identifier-or-773 set as alternatives 1 and 2, checked through its own
                    	// CHECK_ARRAY_369.
                    	Match(input,2220,FOLLOW_2220_in_databaseOption6199, PHRASE_FOLLOW_2220_in_databaseOption6199); if (failed) return ;
                    	int alt783_8 = 2;
                    int LA783_21 = input.LA(1);

                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_368, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA783_21 == 97) )
                    {
                        		alt783_8 = 1;
                        }
                    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
                    	{
                    		ConfirmLookAheadTokens(-1, true);
                    	}

                    switch (alt783_8) 
                    {
                        case 1 :
                            {
                            	Match(input,97,FOLLOW_97_in_databaseOption6201, PHRASE_FOLLOW_97_in_databaseOption6201); if (failed) return ;

                            }
                            break;

                    }

                    	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_369) || input.LA(1) == 773 ) 
                    	{
                    		EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6204, PHRASE_FOLLOW_set_in_databaseOption6204);
                    	    NextToken(CHECK_ARRAY_370);
                    	    errorRecovery = false;failed = false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    ProcessSyntaxError(mse);
                    	    return ;
                    	}

                    }
                    break;
                case 7 :
                    {
                    	// Alternative 7 does not consume its lead token here; databaseOptionBase
                    	// reads the same LA(1) again and matches 146, 635 or 1587 itself.
                    	PushFollow(FOLLOW_databaseOptionBase_in_databaseOption6215);
                    	databaseOptionBase();
                    	EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOption6215, PHRASE_FOLLOW_databaseOptionBase_in_databaseOption6215);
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
                } finally {
                	try {
                    	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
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
		// $ANTLR end databaseOption
		#endregion

		#region databaseOptionValue
		// $ANTLR start databaseOptionValue
		public void databaseOptionValue()
        {
            try
            {

                // alt784 is 1 for the identifier branch and 2 for the string branch; a token that
                // fits neither reports a NoViableAltException below.
                int alt784 = 2;
                   int LA784_1 = input.LA(1);

                   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_371, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The MetaIdentifier comparison is tested before the string types, so if its
                // result ever equals one of the quoted-string types, the identifier branch wins.
                if ( (LA784_1 == MetaIdentifier(1, CHECK_ARRAY_372)) )
                {
                    		alt784 = 1;
                    }
                else if ( (LA784_1 == SingleQuotedString || LA784_1 == CustomQuotedString) )
                {
                    		alt784 = 2;
                    }
                else 
                {
                		// A token that is neither identifier-like nor a quoted string is reported
                		// through ProcessSyntaxError, and the rule returns without consuming it.
                		NoViableAltException nvae_d784s0 =
                		    new NoViableAltException("", 238, 0, input);


                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d784s0);
                    return ;}
                switch (alt784) 
                {
                	case 1 :
                	    {
                	    	// The identifier branch consumes the token with Match against the
                	    	// Identifier token type.
                	    	Match(input,Identifier,FOLLOW_Identifier_in_databaseOptionValue6226, PHRASE_FOLLOW_Identifier_in_databaseOptionValue6226); if (failed) return ;

                	    }
                	    break;
                	case 2 :
                	    {
                	    	PushFollow(FOLLOW_stringConstant_in_databaseOptionValue6231);
                	    	stringConstant();
                	    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOptionValue6231, PHRASE_FOLLOW_stringConstant_in_databaseOptionValue6231);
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
                } finally {
                	try {
                    	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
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
		// $ANTLR end databaseOptionValue
		#endregion

		#region createEventTriggerStatement
		// $ANTLR start createEventTriggerStatement
		public void createEventTriggerStatement()
        {
            // Keeps the declaration token so its text can still be read after Match has moved past
            // it; it is passed on as null text if LT(1) gave null.
            Antlr.Runtime.IToken Declaration58 = null;

            try
            {
            	// The statement opens with two fixed tokens, 912 then 2276, before the declared
            	// name.
            	Match(input,912,FOLLOW_912_in_createEventTriggerStatement6242, PHRASE_FOLLOW_912_in_createEventTriggerStatement6242); if (failed) return ;
            	Match(input,2276,FOLLOW_2276_in_createEventTriggerStatement6244, PHRASE_FOLLOW_2276_in_createEventTriggerStatement6244); if (failed) return ;
            	// LT(1) is captured before Match because after Match the stream has advanced and
            	// LT(1) would return the next token instead.
            	Declaration58 = input.LT(1);
            	Match(input,Declaration,FOLLOW_Declaration_in_createEventTriggerStatement6250, PHRASE_FOLLOW_Declaration_in_createEventTriggerStatement6250); if (failed) return ;
            	// Do runs only when backtracking is 0, so speculative parses do not trigger it; it
            	// receives the name text, or null when no token was captured, with
            	// DeclarationType.Trigger.
            	if ( backtracking == 0 ) 
            	{
            		 Do(458761u, new object[] { (Declaration58!=null?Declaration58.Text:null), Devart.SytaTor.DeclarationRepository.DeclarationType.Trigger }); 
            	}
            	// Token 1825 must follow the name before the event sub-rule is entered.
            	Match(input,1825,FOLLOW_1825_in_createEventTriggerStatement6258, PHRASE_FOLLOW_1825_in_createEventTriggerStatement6258); if (failed) return ;
            	PushFollow(FOLLOW_eventTriggerEvent_in_createEventTriggerStatement6260);
            	eventTriggerEvent();
            	EmanateFollowTokens(-1, FOLLOW_eventTriggerEvent_in_createEventTriggerStatement6260, PHRASE_FOLLOW_eventTriggerEvent_in_createEventTriggerStatement6260);
            	followingStackPointer_--;
            	if (failed) return ;
            	int alt785 = 2;
            int LA785_1 = input.LA(1);

            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_373, true, suppressEmanateTokens ? null : PHRASE_ARRAY_156);
            // The condition is taken only when the next token is 2371, the same token
            // eventTriggerCondition matches first, so the decision and the sub-rule's opening
            // Match test one token.
            if ( (LA785_1 == 2371) )
            {
                		alt785 = 1;
                }
            	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
            	{
            		// Without 2371 and in automatic recovery, ConfirmLookAheadTokens(-1, true) is
            		// called before the optional condition is skipped.
            		ConfirmLookAheadTokens(-1, true);
            	}

            switch (alt785) 
            {
                	case 1 :
                	    {
                	    	PushFollow(FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6262);
                	    	eventTriggerCondition();
                	    	EmanateFollowTokens(-1, FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6262, PHRASE_FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6262);
                	    	followingStackPointer_--;
                	    	if (failed) return ;

                	    }
                	    break;

            }

            	// eventTriggerProcedure is required and runs whether or not a condition was
            	// parsed; a failure in it ends the statement through the failed check.
            	PushFollow(FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6265);
            	eventTriggerProcedure();
            	EmanateFollowTokens(-1, FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6265, PHRASE_FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6265);
            	followingStackPointer_--;
            	if (failed) return ;

            }
                 catch (RecognitionException re) 
            	{
            	ReportError(re);
            	Recover(input,re);
                } finally {
                	try {
                    	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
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
		// $ANTLR end createEventTriggerStatement
		#endregion

		#region eventTriggerEvent
		// $ANTLR start eventTriggerEvent
		public void eventTriggerEvent()
        {
            try
            {
            	// One token is accepted if its type is in the inclusive range 757 to 758, or
            	// equals 2159 or 2214; for example 758 passes the range test, while 759 fails
            	// every test and reaches the MismatchedSetException branch.
            	if ( (input.LA(1) >= 757 && input.LA(1) <= 758) || input.LA(1) == 2159 || input.LA(1) == 2214 ) 
            	{
            		// Passing 1 here, unlike the -1 used before decisions, comes right before the
            		// matched token is consumed by NextToken.
            		EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerEvent0, PHRASE_FOLLOW_set_in_eventTriggerEvent0);
            	    NextToken(CHECK_ARRAY_374);
            	    // Clearing failed and errorRecovery marks the event token as matched, so
            	    // createEventTriggerStatement goes on to the optional condition.
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // An unlisted token is reported through ProcessSyntaxError rather than thrown,
            	    // so the catch block does not run for it.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}


            }
                 catch (RecognitionException re) 
            	{
            	ReportError(re);
            	Recover(input,re);
                } finally {
                	try {
                    	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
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
		// $ANTLR end eventTriggerEvent
		#endregion

		#region eventTriggerCondition
		// $ANTLR start eventTriggerCondition
		public void eventTriggerCondition()
        {
            try
            {
            	// The condition opens with token 2371 and needs at least one operand before any
            	// repetition.
            	Match(input,2371,FOLLOW_2371_in_eventTriggerCondition6302, PHRASE_FOLLOW_2371_in_eventTriggerCondition6302); if (failed) return ;
            	PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6304);
            	eventTriggerConditionOperand();
            	EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6304, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6304);
            	followingStackPointer_--;
            	if (failed) return ;
            	// Each pass needs 157 as the next token; for operand 157 operand 157 operand, two
            	// passes match, the third check sees another token and the loop breaks with three
            	// operands parsed.
            	do 
            	{
            	    int alt786 = 2;
            	    int LA786_1 = input.LA(1);

            	    	// Called on every pass, before the 157 test, with that loop point's check
            	    	// array.
            	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_375, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA786_1 == 157) )
            	    {
            	    	alt786 = 1;
            	    }
            	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
            	    {
            	    	// When 157 is absent in automatic recovery, ConfirmLookAheadTokens(-1,
            	    	// true) is called, and the loop ends on the break just below.
            	    	ConfirmLookAheadTokens(-1, true);
            	    }

            	    // Any next token other than 157 ends the list; the loop has no other normal
            	    // exit.
            	    if (alt786 != 1)
            	    {
            	    	break;
            	    }

            	    // The 157 is consumed before the next operand, so a 157 followed by no valid
            	    // operand is caught by that operand's sub-rule and its failed check.
            	    Match(input,157,FOLLOW_157_in_eventTriggerCondition6307, PHRASE_FOLLOW_157_in_eventTriggerCondition6307); if (failed) return ;
            	    PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6309);
            	    eventTriggerConditionOperand();
            	    EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6309, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6309);
            	    followingStackPointer_--;
            	    // A failed operand returns from the whole rule, not just from the loop,
            	    // leaving any later operands unread.
            	    if (failed) return ;
            	} while (true);

            }
                 catch (RecognitionException re) 
            	{
            	ReportError(re);
            	Recover(input,re);
                } finally {
                	try {
                    	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Automatic)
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
		// $ANTLR end eventTriggerCondition
		#endregion

		#endregion Syntax rule definitions

	} // RedShiftSqlParser
}
