/*
 * Recognises the alter-action part of an ALTER TABLE statement with recursive-descent rules that
 * share one token stream and one set of parser flags. alterTableAlterAction picks a column branch
 * or a constraint branch from one token of lookahead. The column branch calls alterColumnAction,
 * which looks at up to two tokens to pick one of five alternatives and passes the fifth to
 * alterColumnActionBase. That rule parses parenthesised, comma-separated option lists through
 * preAttributeOptionAssignment and preAttributeOption. Before each decision the rules publish the
 * tokens expected at that point with EmanateFollowTokens, and around each sub-rule call they push
 * a follow set and then pop it by decrementing followingStackPointer_. Once the shared failed flag
 * is set, the rules stop at the next check and return.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
	using Antlr.Runtime;

	public partial class PlPgSqlParser : PgSqlParserBase
	{
        /// <summary>
        /// Parses one of two shapes: an optional token 614, an Identifier and a column action; or
        /// token 640, an Identifier and optional constraint properties.
        /// </summary>
        public void alterTableAlterAction()
    
    {
try
{

// Both branches of the test below assign alt177, and the else branch returns, so this initial
// value is never read.
int alt177 = 2;
int LA177_0 = input.LA(1);
// Publishes the tokens that may appear here before anything is consumed; when
// suppressEmanateTokens is set, nulls are passed instead of the arrays.
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_344, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

// Token 614 opens the first alternative as its optional prefix, and a token accepted by
// MetaIdentifier opens it without that prefix.
if (LA177_0 == MetaIdentifier(1, CHECK_ARRAY_345) || LA177_0 == 614)
{
    alt177 = 1;
}
else if (LA177_0 == 640)
{
    alt177 = 2;
}
else
{
	// Decision 225, state 0: the error goes to ProcessSyntaxError instead of being thrown, so the
	// catch block below is skipped and the method returns with nothing consumed.
	NoViableAltException nvae = new NoViableAltException("", 225, 0, input);
    ConfirmLookAheadTokens(-1, false);
	ProcessSyntaxError(nvae);
    return;
}

switch (alt177)
{
case 1:
	{
	int alt174 = 2;
	int LA174_0 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_346, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

	if ((LA174_0 == 614))
	{
	    alt174 = 1;
	}
	else if (recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
	{
	    ConfirmLookAheadTokens(-1, true);
	}
	if (alt174 == 1)
	{
		Match(input, 614, FOLLOW_614_in_alterTableAlterAction7538, PHRASE_FOLLOW_614_in_alterTableAlterAction7538); if (failed) return;
	}

	Match(input, Identifier, FOLLOW_Identifier_in_alterTableAlterAction7541, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction7541); if (failed) return;
	// The follow set stays pushed while the sub-rule runs, so recovery inside it knows what may
	// come next. The decrement pops it before failed is tested, which keeps the stack balanced on
	// failure too.
	PushFollow(FOLLOW_alterColumnAction_in_alterTableAlterAction7543);
	alterColumnAction();
	EmanateFollowTokens(-1, FOLLOW_alterColumnAction_in_alterTableAlterAction7543, PHRASE_FOLLOW_alterColumnAction_in_alterTableAlterAction7543);
	followingStackPointer_ --;
	if (failed) return;
	}
	break;
case 2:
	{
	Match(input, 640, FOLLOW_640_in_alterTableAlterAction7548, PHRASE_FOLLOW_640_in_alterTableAlterAction7548); if (failed) return;
	Match(input, Identifier, FOLLOW_Identifier_in_alterTableAlterAction7550, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction7550); if (failed) return;

	int alt176 = 2;
	int LA176_0 = input.LA(1);
	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_347, true, suppressEmanateTokens ? null : PHRASE_ARRAY_136);

	// Any of these three tokens starts constraintProperties; with any other token the clause is
	// skipped and the rule ends after the Identifier.
	if (LA176_0 == 775 || LA176_0 == 1308 || LA176_0 == 1791)
	{
	    alt176 = 1;
	}
	else if (recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
	{
	    ConfirmLookAheadTokens(-1, true);
	}
	if (alt176 == 1)
	{
		PushFollow(FOLLOW_constraintProperties_in_alterTableAlterAction7552);
		constraintProperties();
		EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_alterTableAlterAction7552, PHRASE_FOLLOW_constraintProperties_in_alterTableAlterAction7552);
		followingStackPointer_ --;
		if (failed) return;
	}
	}
	break;

}
		}
		catch (RecognitionException re)
		{
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
    	{
		try
		{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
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
    /// Chooses among five column actions. For example, 2128 then 701 gives alternative 1, and 2309
    /// alone also gives 1 because the 2128 701 prefix is optional. 2128 773 gives 2, 840 773 gives
    /// 3, and 2128 or 840 followed by 1791 gives 4. 2071, or 2128 followed by 74, 2178 or 2182,
    /// gives 5.
    /// </summary>
    public void alterColumnAction()
    
    {
try
{

int alt186 = 5;
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_348, true, suppressEmanateTokens ? null : PHRASE_ARRAY_137);
switch (input.LA(1))
{
case 2128:
	{
	// Offset 1 here, because the decision now depends on the second token.
	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_349, true, suppressEmanateTokens ? null : PHRASE_ARRAY_138);
	switch (input.LA(2))
	{
	case 74:
	case 2178:
	case 2182:
		alt186 = 5;
		break;
	case 701:
		alt186 = 1;
		break;
	case 773:
		alt186 = 2;
		break;
	case 1791:
		alt186 = 4;
		break;
	default:
		// The first token was 2128, but no alternative accepts the token after it; the lookahead
		// is confirmed at offset 1 before the error is reported.
		NoViableAltException nvae = new NoViableAltException("", 229, 1, input);
		ConfirmLookAheadTokens(1, false);
		ProcessSyntaxError(nvae);
		return;
	}
	}
	break;
case 2309:
	alt186 = 1;
	break;
case 840:
	{
	// After 840, only the second token tells alternative 3 (773) apart from alternative 4 (1791).
	int LA186_3 = input.LA(2);
	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_139);
	if (LA186_3 == 773)
	{
	    alt186 = 3;
	}
	else if (LA186_3 == 1791)
	{
	    alt186 = 4;
	}
	else
	{
		NoViableAltException nvae = new NoViableAltException("", 229, 3, input);
		ConfirmLookAheadTokens(1, false);
		ProcessSyntaxError(nvae);
		return;
	}
	}
	break;
case 2071:
	alt186 = 5;
	break;
default:
	{
	NoViableAltException nvae = new NoViableAltException("", 229, 0, input);
	ConfirmLookAheadTokens(-1, false);
	ProcessSyntaxError(nvae);
	return;
	}
}

switch (alt186)
{
case 1:
	{
		int alt187 = 2;
		int LA187_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_351, true, suppressEmanateTokens ? null : PHRASE_ARRAY_140);

		// The leading 2128 701 pair is optional, which is why 2309 alone as the first token also
		// selects this alternative.
		if ((LA187_0 == 2128))
		{
		    alt187 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
		{
		    ConfirmLookAheadTokens(-1, true);
		}
		if (alt187 == 1)
		{
			Match(input, 2128, FOLLOW_2128_in_alterColumnAction7565, PHRASE_FOLLOW_2128_in_alterColumnAction7565); if (failed) return;
			Match(input, 701, FOLLOW_701_in_alterColumnAction7567, PHRASE_FOLLOW_701_in_alterColumnAction7567); if (failed) return;
		}

		Match(input, 2309, FOLLOW_2309_in_alterColumnAction7571, PHRASE_FOLLOW_2309_in_alterColumnAction7571); if (failed) return;
		PushFollow(FOLLOW_dataType_in_alterColumnAction7573);
		dataType();
		EmanateFollowTokens(-1, FOLLOW_dataType_in_alterColumnAction7573, PHRASE_FOLLOW_dataType_in_alterColumnAction7573);
		followingStackPointer_ --;
		if (failed) return;

		// After dataType, an optional collation (opened by 611) comes first and then an optional
		// 2346 followed by an expression; neither may come before the other.
		int alt178 = 2;
		int LA178_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_352, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		if ((LA178_0 == 611))
		{
		    alt178 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
		{
		    ConfirmLookAheadTokens(-1, true);
		}
		if (alt178 == 1)
		{
			PushFollow(FOLLOW_collation_in_alterColumnAction7575);
			collation();
			EmanateFollowTokens(-1, FOLLOW_collation_in_alterColumnAction7575, PHRASE_FOLLOW_collation_in_alterColumnAction7575);
			followingStackPointer_ --;
			if (failed) return;
		}

		int alt179 = 2;
		int LA179_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		if ((LA179_0 == 2346))
		{
		    alt179 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
		{
		    ConfirmLookAheadTokens(-1, true);
		}
		if (alt179 == 1)
		{
			Match(input, 2346, FOLLOW_2346_in_alterColumnAction7579, PHRASE_FOLLOW_2346_in_alterColumnAction7579); if (failed) return;
			PushFollow(FOLLOW_expression_in_alterColumnAction7581);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction7581, PHRASE_FOLLOW_expression_in_alterColumnAction7581);
			followingStackPointer_ --;
			if (failed) return;
		}
	}
	break;
case 2:
	{
		Match(input, 2128, FOLLOW_2128_in_alterColumnAction7588, PHRASE_FOLLOW_2128_in_alterColumnAction7588); if (failed) return;
		Match(input, 773, FOLLOW_773_in_alterColumnAction7590, PHRASE_FOLLOW_773_in_alterColumnAction7590); if (failed) return;
		PushFollow(FOLLOW_expression_in_alterColumnAction7592);
		expression();
		EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction7592, PHRASE_FOLLOW_expression_in_alterColumnAction7592);
		followingStackPointer_ --;
		if (failed) return;
	}
	break;
case 3:
	{
		Match(input, 840, FOLLOW_840_in_alterColumnAction7597, PHRASE_FOLLOW_840_in_alterColumnAction7597); if (failed) return;
		Match(input, 773, FOLLOW_773_in_alterColumnAction7599, PHRASE_FOLLOW_773_in_alterColumnAction7599); if (failed) return;
	}
	break;
case 4:
	{
		// Alternative 4 begins with either 840 or 2128, consumed as a one-token set by NextToken.
		// Clearing errorRecovery and failed marks the match as successful.
		if (input.LA(1) == 840 || input.LA(1) == 2128) 
		{
			EmanateFollowTokens(1, FOLLOW_set_in_alterColumnAction7604, PHRASE_FOLLOW_set_in_alterColumnAction7604);
			NextToken(CHECK_ARRAY_354);
			errorRecovery = false;failed = false;
		}
		else 
		{
            MismatchedSetException mse = new MismatchedSetException(null,input);
	        ProcessSyntaxError(mse);
            return;
		}

		// The set token must be followed by exactly 1791 and then 1803.
		Match(input, 1791, FOLLOW_1791_in_alterColumnAction7612, PHRASE_FOLLOW_1791_in_alterColumnAction7612); if (failed) return;
		Match(input, 1803, FOLLOW_1803_in_alterColumnAction7614, PHRASE_FOLLOW_1803_in_alterColumnAction7614); if (failed) return;
	}
	break;
case 5:
	{
		PushFollow(FOLLOW_alterColumnActionBase_in_alterColumnAction7619);
		alterColumnActionBase();
		EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterColumnAction7619, PHRASE_FOLLOW_alterColumnActionBase_in_alterColumnAction7619);
		followingStackPointer_ --;
		if (failed) return;
	}
	break;

}
		}
		catch (RecognitionException re)
		{
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
    	{
		try
		{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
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
    /// Parses four shapes. 2128 2178 is followed by token type 9. 2128 74 opens a list of option
    /// assignments closed by 75, and 2071 74 opens a list of bare options closed by 75. 2128 2182
    /// is followed by one of four tokens.
    /// </summary>
    public void alterColumnActionBase()
    
    {
try
{

int alt196 = 4;
int LA196_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_355, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

// With 2128 first, the second token chooses the alternative; 2071 alone selects alternative 3.
if ((LA196_0 == 2128))
{
    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_141);
    switch ( input.LA(2) ) 
    {
    case 2178:
    	{
        alt196 = 1;
        }
        break;
    case 2182:
    	{
        alt196 = 4;
        }
        break;
    case 74:
    	{
        alt196 = 2;
        }
        break;
    default:
        // Decision 232, state 1: 2128 was seen, but its second token fits no alternative.
        NoViableAltException nvae = new NoViableAltException("", 232, 1, input);
        ConfirmLookAheadTokens(1, false);
	    ProcessSyntaxError(nvae);
        return;

    }

}
else if ((LA196_0 == 2071))
{
    alt196 = 3;
}
else 
{
    NoViableAltException nvae = new NoViableAltException("", 232, 0, input);
    ConfirmLookAheadTokens(-1, false);
    ProcessSyntaxError(nvae);
    return;
}

switch (alt196)
{
case 1:
	{
		Match(input, 2128, FOLLOW_2128_in_alterColumnActionBase7630, PHRASE_FOLLOW_2128_in_alterColumnActionBase7630); if (failed) return;
		Match(input, 2178, FOLLOW_2178_in_alterColumnActionBase7632, PHRASE_FOLLOW_2178_in_alterColumnActionBase7632); if (failed) return;
		Match(input, 9, FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase7634, PHRASE_FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase7634); if (failed) return;
	}
	break;
case 2:
	{
		Match(input, 2128, FOLLOW_2128_in_alterColumnActionBase7639, PHRASE_FOLLOW_2128_in_alterColumnActionBase7639); if (failed) return;
		Match(input, 74, FOLLOW_74_in_alterColumnActionBase7641, PHRASE_FOLLOW_74_in_alterColumnActionBase7641); if (failed) return;
		// At least one assignment is required before the loop runs.
		PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase7643);
		preAttributeOptionAssignment();
		EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase7643, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase7643);
		followingStackPointer_ --;
		if (failed) return;

		// Each pass needs a 78 followed by another assignment, and the loop ends at the first
		// token that is not 78. For example, 74 a 78 b 78 c 75 parses three assignments. A missing
		// 75 then fails the Match after the loop.
		do 
		{
			int alt180 = 2;
			int LA180_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_357, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ((LA180_0 == 78))
			{
			    alt180 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
			{
			    ConfirmLookAheadTokens(-1, true);
			}

			// When the token is not 78 the loop exits; it consumes nothing.
			if (alt180 != 1)
			{
				break;
			}

			Match(input, 78, FOLLOW_78_in_alterColumnActionBase7646, PHRASE_FOLLOW_78_in_alterColumnActionBase7646); if (failed) return;
			PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase7648);
			preAttributeOptionAssignment();
			EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase7648, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase7648);
			followingStackPointer_ --;
			if (failed) return;
		} while (true);

		Match(input, 75, FOLLOW_75_in_alterColumnActionBase7652, PHRASE_FOLLOW_75_in_alterColumnActionBase7652); if (failed) return;
	}
	break;
case 3:
	{
		Match(input, 2071, FOLLOW_2071_in_alterColumnActionBase7657, PHRASE_FOLLOW_2071_in_alterColumnActionBase7657); if (failed) return;
		Match(input, 74, FOLLOW_74_in_alterColumnActionBase7659, PHRASE_FOLLOW_74_in_alterColumnActionBase7659); if (failed) return;
		PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase7661);
		preAttributeOption();
		EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase7661, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase7661);
		followingStackPointer_ --;
		if (failed) return;

		// Same loop as in alternative 2, but each element is a bare option with no value.
		do 
		{
			int alt181 = 2;
			int LA181_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_358, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ((LA181_0 == 78))
			{
			    alt181 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
			{
			    ConfirmLookAheadTokens(-1, true);
			}

			if (alt181 != 1)
			{
				break;
			}

			Match(input, 78, FOLLOW_78_in_alterColumnActionBase7664, PHRASE_FOLLOW_78_in_alterColumnActionBase7664); if (failed) return;
			PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase7666);
			preAttributeOption();
			EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase7666, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase7666);
			followingStackPointer_ --;
			if (failed) return;
		} while (true);

		Match(input, 75, FOLLOW_75_in_alterColumnActionBase7670, PHRASE_FOLLOW_75_in_alterColumnActionBase7670); if (failed) return;
	}
	break;
case 4:
	{
		Match(input, 2128, FOLLOW_2128_in_alterColumnActionBase7675, PHRASE_FOLLOW_2128_in_alterColumnActionBase7675); if (failed) return;
		Match(input, 2182, FOLLOW_2182_in_alterColumnActionBase7677, PHRASE_FOLLOW_2182_in_alterColumnActionBase7677); if (failed) return;

		// One of four token types must follow 2182; any other token is reported as a mismatched
		// set, and the rule returns.
		if (input.LA(1) == 927 || input.LA(1) == 929 || input.LA(1) == 1699 || input.LA(1) == 1960) 
		{
			EmanateFollowTokens(1, FOLLOW_set_in_alterColumnActionBase7679, PHRASE_FOLLOW_set_in_alterColumnActionBase7679);
			NextToken(CHECK_ARRAY_359);
			errorRecovery = false;failed = false;
		}
		else 
		{
            MismatchedSetException mse = new MismatchedSetException(null,input);
	        ProcessSyntaxError(mse);
            return;
		}
	}
	break;

}
		}
		catch (RecognitionException re)
		{
			// Exceptions thrown by Match or by sub-rules land here; the rule reports them and then
			// resynchronises the input, so no exception reaches the caller.
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
    	{
		// The syntactic-predicate helper is cleared only at the outermost level (backtracking 0)
		// and only in aggressive lookahead mode. A SourceChangedException raised while clearing is
		// swallowed so that it cannot escape the finally block.
		try
		{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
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
    /// Parses an option, token 97, an optional numberSign (present only when the next token is 79)
    /// and then a value of token type 6 or 9.
    /// </summary>
    public void preAttributeOptionAssignment()
    
    {
try
{

	{
		PushFollow(FOLLOW_preAttributeOption_in_preAttributeOptionAssignment7704);
		preAttributeOption();
		EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_preAttributeOptionAssignment7704, PHRASE_FOLLOW_preAttributeOption_in_preAttributeOptionAssignment7704);
		followingStackPointer_ --;
		if (failed) return;
		Match(input, 97, FOLLOW_97_in_preAttributeOptionAssignment7706, PHRASE_FOLLOW_97_in_preAttributeOptionAssignment7706); if (failed) return;

		int alt182 = 2;
		int LA182_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_360, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		if ((LA182_0 == 79))
		{
		    alt182 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
		{
		    ConfirmLookAheadTokens(-1, true);
		}
		if (alt182 == 1)
		{
			PushFollow(FOLLOW_numberSign_in_preAttributeOptionAssignment7708);
			numberSign();
			EmanateFollowTokens(-1, FOLLOW_numberSign_in_preAttributeOptionAssignment7708, PHRASE_FOLLOW_numberSign_in_preAttributeOptionAssignment7708);
			followingStackPointer_ --;
			if (failed) return;
		}

		// The value is required: without 6 or 9 a mismatched-set error is reported and the rule
		// returns.
		if (input.LA(1) == 6 || input.LA(1) == 9) 
		{
			EmanateFollowTokens(1, FOLLOW_set_in_preAttributeOptionAssignment7711, PHRASE_FOLLOW_set_in_preAttributeOptionAssignment7711);
			NextToken(CHECK_ARRAY_361);
			errorRecovery = false;failed = false;
		}
		else 
		{
            MismatchedSetException mse = new MismatchedSetException(null,input);
	        ProcessSyntaxError(mse);
            return;
		}


	}
		}
		catch (RecognitionException re)
		{
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
    	{
		try
		{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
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
    /// Accepts one token whose type lies in the inclusive range 1761 to 1762, so exactly two token
    /// types qualify.
    /// </summary>
    public void preAttributeOption()
    
    {
try
{
if (input.LA(1) >= 1761 && input.LA(1) <= 1762)
{
    EmanateFollowTokens(1, FOLLOW_set_in_preAttributeOption0, PHRASE_FOLLOW_set_in_preAttributeOption0);
    // The matched token is consumed through NextToken with its own check array, and the cleared
    // flags show the rule succeeded.
    NextToken(CHECK_ARRAY_362);
    errorRecovery = false;failed = false;
}
else 
{
    // Any other token is reported as a mismatched set, and the rule returns without consuming
    // input.
    MismatchedSetException mse = new MismatchedSetException(null,input);
    ProcessSyntaxError(mse);
    return;
}


		}
		catch (RecognitionException re)
		{
			this.ReportError(re);
			this.Recover(input, re);
		}
		finally 
    	{
		try
		{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AggressiveLookAheadTokens)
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
    
    

	}
}
