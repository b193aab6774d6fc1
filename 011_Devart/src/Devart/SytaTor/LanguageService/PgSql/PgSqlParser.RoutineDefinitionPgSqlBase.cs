/*
 * Parses the routine-definition part of a PgSql statement: token 235 followed by a body, plus the
 * function attribute alternatives, a security attribute, a configuration parameter name, a
 * transform type clause and a parenthesised list of obsolete attributes. Each rule reads the next
 * token with input.LA(1), chooses an alternative, and calls sub-rules between PushFollow and a
 * decrement of followingStackPointer_, so the follow stack stays balanced. Along the way the rules
 * request layout through NL, BeginIndent and EndIndent, pass expected tokens to
 * EmanateFollowTokens, and drive autocomplete through Do. When no alternative fits, the error goes
 * to ProcessSyntaxError and the rule returns; a thrown RecognitionException is reported and
 * recovered. Each finally block clears the synpred cache, but only at backtracking depth zero in
 * SuppressParserEvents mode.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{

		// $ANTLR start "routineDefinition_PgSqlBase"
	public void routineDefinition_PgSqlBase() // throws RecognitionException [2]
	{

		// Requests a line break under the Routine_Attribute_LineBreakBefore key before token 235
		// is read. It sits outside the try, so the break is requested even if the match below
		// fails.
		this.NL("Routine_Attribute_LineBreakBefore");
		
				//What needs to be suppressed is the parsing events and not the parser rules themselves.
				//Parser rules should be called in any case because otherwise it is not possible to determine
				//what backtracking alternative to use regardless of syntactic or semactic predicates.

		try 
		{
			// PgSql.g:3672:5: ( 'as' routineBody )
			// PgSql.g:3672:9: 'as' routineBody
			{
				// Token 235 must come first. When Match sets failed, the rule returns at once and
				// routineBody is never entered.
				Match(input,235,FOLLOW_235_in_routineDefinition_PgSqlBase6368,PHRASE_FOLLOW_235_in_routineDefinition_PgSqlBase6368); if (failed) return ; 

				// PushFollow records the follow set that recovery inside routineBody relies on.
				// The decrement of followingStackPointer_ after the call pops it again, and the
				// two must stay paired or later recovery would read a stale follow set.
				PushFollow(FOLLOW_routineBody_in_routineDefinition_PgSqlBase6370);
				routineBody();
				// After the sub-rule returns, the same follow set and its phrase table are passed
				// to EmanateFollowTokens.
				this.EmanateFollowTokens(-1, FOLLOW_routineBody_in_routineDefinition_PgSqlBase6370, PHRASE_FOLLOW_routineBody_in_routineDefinition_PgSqlBase6370);
				followingStackPointer_ --;
				if (failed) return ;

			}

		}
		catch (RecognitionException re)
		{
			// A thrown recognition error is reported first, and then Recover resynchronises the
			// input. The rule then returns normally, so the caller sees no exception.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{ 
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				// Only the outermost parse, at backtracking depth 0 in SuppressParserEvents mode,
				// clears the synpred cache. A SourceChangedException from Clear is swallowed, so
				// the finally block does not replace the rule's own outcome.
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}

		
	return ;} // $ANTLR end "routineDefinition_PgSqlBase"


	// $ANTLR start "routineBody"
	public void routineBody() // throws RecognitionException [2]
	{
		// The line break and indent are requested before any token is read, so the body begins on
		// its own indented line. The matching EndIndent is near the end of the try.
		this.NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody");
		this.BeginIndent("ProcedureFunction_Body_IndentCode");
		
		
			//What needs to be suppressed is the parsing events and not the parser rules themselves.
			//Parser rules should be called in any case because otherwise it is not possible to determine
			//what backtracking alternative to use regardless of syntactic or semactic predicates.
				
		try 
		{
			// Only two body forms exist. The lookahead below either sets alt259 or leaves the
			// rule.
			int alt259 = 2;
			int LA259_42 = input.LA(1);
			
			// The candidates in CHECK_ARRAY_391 are passed on before the decision. When
			// suppressEmanateTokens is set, nulls are passed in their place.
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_391, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// An InjectionMarker selects the injected block, and a SingleQuotedString or
			// CustomQuotedString selects the string form. Any other token has no viable
			// alternative.
			if ( (LA259_42 == InjectionMarker) )
			{
				alt259 = 1;
			}
			else if ( (LA259_42 == SingleQuotedString || LA259_42 == CustomQuotedString) )
			{
				alt259 = 2;
			}
			else 
			{
			    // Nothing is thrown here. The lookahead is confirmed with false, the error goes
			    // straight to ProcessSyntaxError, and the rule returns; this skips the catch, but
			    // the finally block still runs.
			    NoViableAltException nvae = new NoViableAltException("", 237, 0, input);

			    this.ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
				
			    return ;
			}
			switch (alt259) 
			{
			    case 1 :
			        // PgSql.g:3683:9: injectedCodeBlock
			        {
			        	PushFollow(FOLLOW_injectedCodeBlock_in_routineBody6393);
			        	injectedCodeBlock();
			        	this.EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_routineBody6393, PHRASE_FOLLOW_injectedCodeBlock_in_routineBody6393);
			        	followingStackPointer_ --;
			        	if (failed) return ;
			        }
			        break;

			    case 2 :
			        // PgSql.g:3685:7: stringConstant ( ',' stringConstant )?
			        {
			        	// The first string constant is required. A comma may add a second one, and
			        	// because the optional part is not a loop, at most two constants are
			        	// accepted.
			        	PushFollow(FOLLOW_stringConstant_in_routineBody6398);
			        	stringConstant();
			        	this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody6398, PHRASE_FOLLOW_stringConstant_in_routineBody6398);
			        	followingStackPointer_ --;
			        	if (failed) return ;
			        	// PgSql.g:3686:9: ( ',' stringConstant )?
			        	int alt258 = 2;
			        	int LA258_47 = input.LA(1);
			        	
			        	// The candidates in CHECK_ARRAY_392 are passed on after the first string,
			        	// before the test for token 78.
			        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_392, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	if ( (LA258_47 == 78) )
			        	{
			        		alt258 = 1;
			        	}
			        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents)
			        	{
			        	    // When token 78 does not follow and the mode is SuppressParserEvents,
			        	    // the lookahead is confirmed with true, not the false used for a
			        	    // failed decision. alt258 stays 2, so the switch matches nothing and
			        	    // the second string is skipped.
			        	    this.ConfirmLookAheadTokens(-1, true);
			        	}
			        	
			        	switch (alt258) 
			        	{
			        	    case 1 :
			        	        // PgSql.g:3687:9: ',' stringConstant
			        	        {
			        	        	Match(input,78,FOLLOW_78_in_routineBody6401,PHRASE_FOLLOW_78_in_routineBody6401); if (failed) return ;
			        	        	PushFollow(FOLLOW_stringConstant_in_routineBody6403);
			        	        	stringConstant();
			        	        	this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody6403, PHRASE_FOLLOW_stringConstant_in_routineBody6403);
			        	        	followingStackPointer_ --;
			        	        	if (failed) return ;
			        	        }
			        	        break;

			        	}

			        }
			        break;

			}
			
			// The indent opened at the start is closed only at backtracking depth zero, and only
			// once every match above has succeeded, since each failure returns earlier.
			if (backtracking == 0)
			{
			this.EndIndent("ProcedureFunction_Body_IndentCode");
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{ 
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}

		
	return ;} // $ANTLR end "routineBody"


	// $ANTLR start "injectedCodeBlock"
	public void injectedCodeBlock() // throws RecognitionException [2]
	{

		try 
		{
			
				// The block is bracketed by two InjectionMarker tokens. The text between them is
				// handled by ParseInjection, not by a rule called from here.
				Match(input, InjectionMarker, FOLLOW_InjectionMarker_in_injectedCodeBlock6416, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock6416); if (failed) return;

			// ParseInjection and its layout calls run only outside backtracking, so a speculative
			// parse neither emits layout nor parses the injected text.
			if (backtracking == 0)
			{

							// The order matters: a line break after the opening marker, indent,
							// the inner parse, unindent, then a line break before the closing
							// marker. This lays the injected text out indented between the two
							// markers.
							this.NL("Code_LineBreakAfterStartMarker");
							this.BeginIndent("Code_IndentDefinition");
							this.ParseInjection();
							this.EndIndent("Code_IndentDefinition");
							this.NL("Code_LineBreakBeforeEndMarker");
						
			}

			// The closing InjectionMarker is required. If it does not match, failed or a thrown
			// error ends the rule as usual.
			Match(input, InjectionMarker, FOLLOW_InjectionMarker_in_injectedCodeBlock6424, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock6424); if (failed) return;

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{ 
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}

		
	return ;} // $ANTLR end "injectedCodeBlock"

	// $ANTLR start "functionAttributeBase"
	public void functionAttributeBase() // throws RecognitionException [2]
	{
		
		// Each attribute is preceded by a line break request, issued before the try and before any
		// token is read.
		this.NL("Routine_Attribute_LineBreakBefore");
		
				//What needs to be suppressed is the parsing events and not the parser rules themselves.
				//Parser rules should be called in any case because otherwise it is not possible to determine
				//what backtracking alternative to use regardless of syntactic or semactic predicates.
				
		
		try 
		{
			int alt260 = BlockComment;
			// The single lookahead token picks one of twelve alternatives. Tokens 1658 and 1791
			// both lead to alternative 4 because that branch may begin with an optional 1791.
			// Tokens 929 and 2114 both lead to the security attribute, whose leading 929 is
			// optional.
			int LA260_42 = input.LA(1);
			
			// CHECK_ARRAY_393 and PHRASE_ARRAY_151 are passed on before the choice is made, or
			// nulls when suppressEmanateTokens is set.
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_393, true, suppressEmanateTokens ? null : PHRASE_ARRAY_151);
			if ( (LA260_42 == 1252) )
			{
				alt260 = 1;
			}
			else if ( (LA260_42 == 2169) )
			{
				alt260 = 2;
			}
			else if ( (LA260_42 == 2367) )
			{
				alt260 = 3;
			}
			else if ( (LA260_42 == 1658 || LA260_42 == 1791) )
			{
				alt260 = 4;
			}
			else if ( (LA260_42 == 486) )
			{
				alt260 = 5;
			}
			else if ( (LA260_42 == 2080) )
			{
				alt260 = 6;
			}
			else if ( (LA260_42 == 2184) )
			{
				alt260 = 7;
			}
			else if ( (LA260_42 == 929 || LA260_42 == 2114) )
			{
				alt260 = 8;
			}
			else if ( (LA260_42 == 1851) )
			{
				alt260 = 9;
			}
			else if ( (LA260_42 == 657) )
			{
				alt260 = MonetaryValue;
			}
			else if ( (LA260_42 == 2094) )
			{
				alt260 = Comment;
			}
			else if ( (LA260_42 == 2128) )
			{
				alt260 = BlockComment;
			}
			else 
			{
			    // An unknown attribute token is reported through ProcessSyntaxError without being
			    // thrown, and the rule returns with nothing consumed by this rule.
			    NoViableAltException nvae = new NoViableAltException("", 239, 0, input);

			    this.ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
				
			    return ;
			}
			switch (alt260) 
			{
			    case 1 :
			        // PgSql.g:3728:13: 'immutable'
			        {
			        	Match(input,1252,FOLLOW_1252_in_functionAttributeBase6441,PHRASE_FOLLOW_1252_in_functionAttributeBase6441); if (failed) return ;
			        }
			        break;
			    case 2 :
			        // PgSql.g:3735:13: 'stable'
			        {
			        	Match(input,2169,FOLLOW_2169_in_functionAttributeBase6446,PHRASE_FOLLOW_2169_in_functionAttributeBase6446); if (failed) return ;
			        }
			        break;
			    case 3 :
			        // PgSql.g:3742:13: 'volatile'
			        {
			        	Match(input,2367,FOLLOW_2367_in_functionAttributeBase6451,PHRASE_FOLLOW_2367_in_functionAttributeBase6451); if (failed) return ;
			        }
			        break;
			    case 4 :
			        // PgSql.g:3749:13: ( 'not' )? 'idempotent'
			        {
			        	// In alternative 4, token 1791 is optional and token 1658 is required. If
			        	// 1791 is absent, alt261 keeps its default of 2 and only 1658 is matched.
			        	int alt261 = 2;
			        	int LA261_2 = input.LA(1);
			        	
			        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_394, true, suppressEmanateTokens ? null : PHRASE_ARRAY_152);
			        	if ( (LA261_2 == 1791) )
			        	{
			        		alt261 = 1;
			        	}
			        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents)
			        	{
			        	    // As in the other optional parts, a missing optional token in
			        	    // SuppressParserEvents mode is confirmed with true.
			        	    this.ConfirmLookAheadTokens(-1, true);
			        	}
			        	
			        	switch (alt261) 
			        	{
			        	    case 1 :
			        	        // PgSql.g:3757:9: 'not'
			        	        {
			        	        	Match(input,1791,FOLLOW_1791_in_functionAttributeBase6456,PHRASE_FOLLOW_1791_in_functionAttributeBase6456); if (failed) return ;
			        	        }
			        	        break;

			        	}

			        	Match(input,1658,FOLLOW_1658_in_functionAttributeBase6459,PHRASE_FOLLOW_1658_in_functionAttributeBase6459); if (failed) return ;
			        }
			        break;
			    case 5 :
			        // PgSql.g:3763:13: 'no' 'rows' 'returned'
			        {
			        	// Alternative 5 matches a fixed four-token sequence: 486, 1825, 1803 and
			        	// 1311. Each Match returns early when failed is set.
			        	Match(input,486,FOLLOW_486_in_functionAttributeBase6464,PHRASE_FOLLOW_486_in_functionAttributeBase6464); if (failed) return ;
			        	Match(input,1825,FOLLOW_1825_in_functionAttributeBase6466,PHRASE_FOLLOW_1825_in_functionAttributeBase6466); if (failed) return ;
			        	Match(input,1803,FOLLOW_1803_in_functionAttributeBase6468,PHRASE_FOLLOW_1803_in_functionAttributeBase6468); if (failed) return ;
			        	Match(input,1311,FOLLOW_1311_in_functionAttributeBase6470,PHRASE_FOLLOW_1311_in_functionAttributeBase6470); if (failed) return ;
			        }
			        break;
			    case 6 :
			        // PgSql.g:3772:13: 'rows' 'returned' 'by' 'default'
			        {
			        	// Alternative 6 matches five tokens in a fixed order, with 1803 appearing
			        	// twice.
			        	Match(input,2080,FOLLOW_2080_in_functionAttributeBase6475,PHRASE_FOLLOW_2080_in_functionAttributeBase6475); if (failed) return ;
			        	Match(input,1803,FOLLOW_1803_in_functionAttributeBase6477,PHRASE_FOLLOW_1803_in_functionAttributeBase6477); if (failed) return ;
			        	Match(input,1825,FOLLOW_1825_in_functionAttributeBase6479,PHRASE_FOLLOW_1825_in_functionAttributeBase6479); if (failed) return ;
			        	Match(input,1803,FOLLOW_1803_in_functionAttributeBase6481,PHRASE_FOLLOW_1803_in_functionAttributeBase6481); if (failed) return ;
			        	Match(input,1311,FOLLOW_1311_in_functionAttributeBase6483,PHRASE_FOLLOW_1311_in_functionAttributeBase6483); if (failed) return ;
			        }
			        break;
			    case 7 :
			        // PgSql.g:3781:13: 'sql'
			        {
			        	Match(input,2184,FOLLOW_2184_in_functionAttributeBase6488,PHRASE_FOLLOW_2184_in_functionAttributeBase6488); if (failed) return ;
			        }
			        break;
			    case 8 :
			        // PgSql.g:3786:13: securityAttribute
			        {
			        	// The security attribute is a sub-rule. It accepts an optional 929, so
			        	// entering here on either 929 or 2114 is valid.
			        	PushFollow(FOLLOW_securityAttribute_in_functionAttributeBase6493);
			        	securityAttribute();
			        	this.EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_functionAttributeBase6493, PHRASE_FOLLOW_securityAttribute_in_functionAttributeBase6493);
			        	followingStackPointer_ --;
			        	if (failed) return ;
			        }
			        break;
			    case 9 :
			        // PgSql.g:3791:13: 'parallel' parallelType
			        {
			        	// Token 1851 must be followed by whatever parallelType accepts.
			        	Match(input,1851,FOLLOW_1851_in_functionAttributeBase6498,PHRASE_FOLLOW_1851_in_functionAttributeBase6498); if (failed) return ;
			        	PushFollow(FOLLOW_parallelType_in_functionAttributeBase6500);
			        	parallelType();
			        	this.EmanateFollowTokens(-1, FOLLOW_parallelType_in_functionAttributeBase6500, PHRASE_FOLLOW_parallelType_in_functionAttributeBase6500);
			        	followingStackPointer_ --;
			        	if (failed) return ;
			        }
			        break;
			    case 10 :
			        // PgSql.g:3796:13: ROW_COUNT IntegerDecimalNumber
			        {
			        	// Alternatives 10 and 11 each pair a leading token, 657 or 2094, with a
			        	// token of type 9, the same type in both cases.
			        	Match(input,657,FOLLOW_657_in_functionAttributeBase6505,PHRASE_FOLLOW_657_in_functionAttributeBase6505); if (failed) return ;
			        	Match(input,9,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase6507,PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase6507); if (failed) return ;
			        }
			        break;
			    case 11 :
			        // PgSql.g:3801:13: 'cost' IntegerDecimalNumber
			        {
			        	Match(input,2094,FOLLOW_2094_in_functionAttributeBase6512,PHRASE_FOLLOW_2094_in_functionAttributeBase6512); if (failed) return ;
			        	Match(input,9,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase6514,PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase6514); if (failed) return ;
			        }
			        break;
			    case 12 :
			        // PgSql.g:3806:13: 'set' configurationParameter
			        {
			        	// Token 2128 introduces a configurationParameter sub-rule, called with its
			        	// follow set pushed and popped like the other sub-rules.
			        	Match(input,2128,FOLLOW_2128_in_functionAttributeBase6519,PHRASE_FOLLOW_2128_in_functionAttributeBase6519); if (failed) return ;
			        	PushFollow(FOLLOW_configurationParameter_in_functionAttributeBase6521);
			        	configurationParameter();
			        	this.EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_functionAttributeBase6521, PHRASE_FOLLOW_configurationParameter_in_functionAttributeBase6521);
			        	followingStackPointer_ --;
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
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}
		
	return ;} // $ANTLR end "functionAttributeBase"


	/// <summary>
	/// Parses an optional token 929, a required token 2114, and then exactly one token from the
	/// two-member set 777 or 1584.
	/// </summary>
	public void securityAttribute() // throws RecognitionException [2]
	{
		try 
		{
			int alt265 = 2;
			int LA265_2 = input.LA(1);
			
			// If token 929 is absent, alt265 stays 2, the switch does nothing, and parsing goes
			// straight to token 2114.
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_395, true, suppressEmanateTokens ? null : PHRASE_ARRAY_153);
			if ( (LA265_2 == 929) )
			{
				alt265 = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents)
			{
			    this.ConfirmLookAheadTokens(-1, true);
			}
			
			switch (alt265) 
			{
			    case 1 :
			        // PgSql.g:3813:9: 'security'
			        {
			        	Match(input,929,FOLLOW_929_in_securityAttribute6532,PHRASE_FOLLOW_929_in_securityAttribute6532); if (failed) return ;
			        }
			        break;

			}
			
			Match(input,2114,FOLLOW_2114_in_securityAttribute6535,PHRASE_FOLLOW_2114_in_securityAttribute6535); if (failed) return ;
			// The last token is tested against a set. On a hit, EmanateFollowTokens gets 1 instead
			// of -1, NextToken consumes the token with CHECK_ARRAY_396, and errorRecovery and
			// failed are both cleared.
			if ( input.LA(1)==777||input.LA(1)==1584 ) 
			{
			this.EmanateFollowTokens(1, FOLLOW_set_in_securityAttribute6537, PHRASE_FOLLOW_set_in_securityAttribute6537);
			this.NextToken(CHECK_ARRAY_396);
			errorRecovery = false;failed = false;
			}
			else 
			{
			    // Any other token becomes a MismatchedSetException. It is passed to
			    // ProcessSyntaxError instead of being thrown, and the rule returns.
			    MismatchedSetException mse = new MismatchedSetException(null,input);

			    ProcessSyntaxError(mse);
				
				return ;
			}
			
			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{ 
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}
		
	return ;} // $ANTLR end "securityAttribute"


	// $ANTLR start "configurationParameterName"
	public void configurationParameterName() // throws RecognitionException [2]
	{
		// Before the identifier, autocomplete is told to start a list in the SessionSettingsList
		// context, with recursion broken. TE(-1) is passed as the second context argument.
		Do((uint)AutocompleteOptions.BreakRecursion|(uint)AutocompleteOptions.ProcessStartList|(uint)AutocompleteOptions.ProcessListContext, new object[] { CodeContexts.SessionSettingsList, TE(-1)});
		
		try 
		{
			Match(input,Identifier,FOLLOW_Identifier_in_configurationParameterName6566,PHRASE_FOLLOW_Identifier_in_configurationParameterName6566); if (failed) return ;
			// Completion of the list is signalled only after the identifier has matched. If Match
			// sets failed, the rule returns first and this call is skipped.
			Do((uint)AutocompleteOptions.ProcessCompleteList|(uint)AutocompleteOptions.BreakRecursion|(uint)AutocompleteOptions.ProcessListContext);
			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{ 
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}

		
	return ;} // $ANTLR end "configurationParameterName"


	// $ANTLR start "transformType"
	public void transformType() // throws RecognitionException [2]
	{
		try 
		{
			// PgSql.g:3847:5: ( 'for' 'type' dataType )
			// PgSql.g:3847:9: 'for' 'type' dataType
			{
				// Tokens 1065 and 2309 must appear in this order before the data type. dataType is
				// then called with its follow set pushed.
				Match(input,1065,FOLLOW_1065_in_transformType6577,PHRASE_FOLLOW_1065_in_transformType6577); if (failed) return ;
				Match(input,2309,FOLLOW_2309_in_transformType6579,PHRASE_FOLLOW_2309_in_transformType6579); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_transformType6581);
				dataType();
				this.EmanateFollowTokens(-1, FOLLOW_dataType_in_transformType6581, PHRASE_FOLLOW_dataType_in_transformType6581);
				followingStackPointer_ --;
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
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}
		
	return ;} // $ANTLR end "transformType"


	/// <summary>
	/// Parses token 2379, an opening token 74, one obsolete attribute, an optional token 78
	/// followed by a second attribute, and a closing token 75. The optional part is not a loop, so
	/// at most two attributes are accepted.
	/// </summary>
	public void functionObsoleteAttributes() // throws RecognitionException [2]
	{
		try 
		{
			Match(input,2379,FOLLOW_2379_in_functionObsoleteAttributes6592,PHRASE_FOLLOW_2379_in_functionObsoleteAttributes6592); if (failed) return ;
			Match(input,74,FOLLOW_74_in_functionObsoleteAttributes6594,PHRASE_FOLLOW_74_in_functionObsoleteAttributes6594); if (failed) return ;
			PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes6596);
			functionObsoleteAttribute();
			this.EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes6596, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes6596);
			followingStackPointer_ --;
			if (failed) return ;
			int alt266 = 2;
			int LA266_42 = input.LA(1);
			
			// The candidates in CHECK_ARRAY_397 are passed on after the first attribute, before
			// the test for token 78.
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_397, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA266_42 == 78) )
			{
				alt266 = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents)
			{
			    this.ConfirmLookAheadTokens(-1, true);
			}
			
			switch (alt266) 
			{
			    case 1 :
			        // PgSql.g:3861:9: ',' functionObsoleteAttribute
			        {
			        	Match(input,78,FOLLOW_78_in_functionObsoleteAttributes6599,PHRASE_FOLLOW_78_in_functionObsoleteAttributes6599); if (failed) return ;
			        	PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes6601);
			        	functionObsoleteAttribute();
			        	this.EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes6601, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes6601);
			        	followingStackPointer_ --;
			        	if (failed) return ;
			        }
			        break;

			}
			
			// The closing token 75 is required whether one attribute or two were read.
			Match(input,75,FOLLOW_75_in_functionObsoleteAttributes6605,PHRASE_FOLLOW_75_in_functionObsoleteAttributes6605); if (failed) return ;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{ 
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}
		
	return ;} // $ANTLR end "functionObsoleteAttributes"


	/// <summary>
	/// Accepts exactly one token of type 1588 or 1599 as a set match and consumes it through
	/// NextToken with CHECK_ARRAY_398. Any other token is reported through ProcessSyntaxError as a
	/// MismatchedSetException, and the rule returns.
	/// </summary>
	public void functionObsoleteAttribute() // throws RecognitionException [2]
	{
		try 
		{
			if ( input.LA(1)==1588||input.LA(1)==1599 ) 
			{
			this.EmanateFollowTokens(1, FOLLOW_set_in_functionObsoleteAttribute0, PHRASE_FOLLOW_set_in_functionObsoleteAttribute0);
			this.NextToken(CHECK_ARRAY_398);
			// As in securityAttribute, a successful set match clears both errorRecovery and
			// failed.
			errorRecovery = false;failed = false;
			}
			else 
			{
			    MismatchedSetException mse = new MismatchedSetException(null,input);

			    ProcessSyntaxError(mse);
				
				return ;
			}
			
			
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{ 
			//Clear synpred cache that could have been generated when in ErrorRecoveryMode suppressed parser events.
			try
			{
				// The synpred cache is cleared under the same depth-zero, SuppressParserEvents
				// condition as in every rule here.
				if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SuppressParserEvents) {this.synpredHelper.Clear(backtracking);}
			} catch (SourceChangedException) {}
		}
		
	return ;} // $ANTLR end "functionObsoleteAttribute"
}
