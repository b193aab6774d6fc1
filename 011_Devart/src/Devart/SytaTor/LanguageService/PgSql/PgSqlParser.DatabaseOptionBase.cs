/*
 * Recognizes the database option and event trigger parts of the grammar through recursive-descent
 * rule methods on the partial PgSqlParser class. Each method chooses an alternative from one token
 * of lookahead read with input.LA(1), then consumes tokens through Match or NextToken. Sub-rules
 * are called between PushFollow and a decrement of followingStackPointer_, and each Match and
 * sub-rule call is followed by a check of the shared failed flag, so a failure unwinds the rule
 * before later tokens are tried. databaseOption hands its last three start tokens to
 * databaseOptionBase and two others to databaseOptionValue. createEventTriggerStatement chains
 * eventTriggerEvent, an optional eventTriggerCondition and eventTriggerProcedure, and every rule
 * ends in the same report, recover and synpredHelper cleanup blocks.
 */
using System.Collections;
using Antlr.Runtime;
using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
		// $ANTLR start databaseOptionBase
		public void databaseOptionBase() 
		{
		
		
			// Accepts three forms, each chosen by its first token type: 146 then boolValue, 635
			// and 1664 then integerValue, or 1587 then boolConstant. Each form allows an optional
			// token 97 between its leading token or tokens and the value.
			try
			{
    			int alt201 = 3;
			               // When suppressEmanateTokens is set, both array arguments become null;
			               // otherwise this decision passes CHECK_ARRAY_327 and PHRASE_ARRAY_136.
			               // The call comes before the lookahead switch, so it runs even when no
			               // alternative matches.
			               EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_327), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_136));
// A single token of lookahead decides. For example, an LA(1) of 635 sets alt201 to 2, and the
// second branch then requires 635 followed by 1664 before its optional 97.
switch (((IIntStream)input).LA(1))
			    {
			    case 146:
			    	{
			        alt201 = 1;
			        }
			        break;
			    case 635:
			    	{
			        alt201 = 2;
			        }
			        break;
			    case 1587:
			    	{
			        alt201 = 3;
			        }
			        break;
			    default:
			        
			        // No start token matched: the exception records decision 201 and state 0 and
			        // is handed to ProcessSyntaxError instead of being thrown. The catch block
			        // below is therefore skipped, but the return still runs the finally block.
			        NoViableAltException nvae = new NoViableAltException("", 201, 0, (IIntStream) input);

			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae);
			        return ;

			    }

			    switch (alt201) 
			    {
			    case 1:
			    	{

			        // Checking failed straight after the Match stops the rule before the optional
			        // 97 or boolValue are attempted.
			        Match( input, 146, FOLLOW_146_in_databaseOptionBase5419, PHRASE_FOLLOW_146_in_databaseOptionBase5419); if (failed) return ;

			        // alt199 starts at 2, which matches no case of the switch below, so the
			        // optional token is skipped unless LA(1) is exactly 97. In FindAlternative
			        // mode a different token also triggers ConfirmLookAheadTokens(-1, true); other
			        // modes take no extra action.
			        int alt199 = 2;
			        int LA199_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_328), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA199_0 == 97) )
			        {
			            alt199 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt199) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOptionBase5421, PHRASE_FOLLOW_97_in_databaseOptionBase5421); if (failed) return ;

			                }
			                break;

			        }

			        // The follow set is pushed before boolValue runs, and followingStackPointer_
			        // is decremented before failed is checked. The entry is therefore popped even
			        // when the sub-rule fails, and the early return leaves the follow stack
			        // balanced.
			        PushFollow(FOLLOW_boolValue_in_databaseOptionBase5424);
			        boolValue();
			        EmanateFollowTokens(-1, FOLLOW_boolValue_in_databaseOptionBase5424, PHRASE_FOLLOW_boolValue_in_databaseOptionBase5424);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 2:
			    	{

			        // The second form needs two fixed tokens in order, and integerValue is reached
			        // only after both 635 and 1664 have matched.
			        Match( input, 635, FOLLOW_635_in_databaseOptionBase5429, PHRASE_FOLLOW_635_in_databaseOptionBase5429); if (failed) return ;

			        Match( input, 1664, FOLLOW_1664_in_databaseOptionBase5431, PHRASE_FOLLOW_1664_in_databaseOptionBase5431); if (failed) return ;

			        // Same optional-97 pattern as the first form, using CHECK_ARRAY_329 for this
			        // position.
			        int alt200 = 2;
			        int LA200_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_329), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA200_0 == 97) )
			        {
			            alt200 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt200) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOptionBase5433, PHRASE_FOLLOW_97_in_databaseOptionBase5433); if (failed) return ;

			                }
			                break;

			        }

			        PushFollow(FOLLOW_integerValue_in_databaseOptionBase5436);
			        integerValue();
			        EmanateFollowTokens(-1, FOLLOW_integerValue_in_databaseOptionBase5436, PHRASE_FOLLOW_integerValue_in_databaseOptionBase5436);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 3:
			    	{

			        // Third form: after 1587 and an optional 97, the value is parsed by
			        // boolConstant rather than by the boolValue rule used in the first form.
			        Match( input, 1587, FOLLOW_1587_in_databaseOptionBase5441, PHRASE_FOLLOW_1587_in_databaseOptionBase5441); if (failed) return ;

			        int alt202 = 2;
			        int LA202_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_330), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA202_0 == 97) )
			        {
			            alt202 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt202) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOptionBase5443, PHRASE_FOLLOW_97_in_databaseOptionBase5443); if (failed) return ;

			                }
			                break;

			        }

			        PushFollow(FOLLOW_boolConstant_in_databaseOptionBase5446);
			        boolConstant();
			        EmanateFollowTokens(-1, FOLLOW_boolConstant_in_databaseOptionBase5446, PHRASE_FOLLOW_boolConstant_in_databaseOptionBase5446);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;

			    }
			}
		    catch (RecognitionException re)
		    {
				// A RecognitionException raised anywhere in the try block is reported first and
				// then passed to Recover with the same input. The method then returns normally, so
				// the caller sees no exception from this rule.
				ReportError(re);
				Recover(input,re);
		    }
		    finally 
		    {

		    	// backtracking is 0 inside this branch, so Clear always receives 0. The block runs
		    	// only for a non-speculative call in FindAlternative mode.
		    	if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative) 
		    	{

		    		try
		    		{
				    	// SourceChangedException from Clear is swallowed so it cannot leave the
				    	// finally block, where it would replace any exception or return already in
				    	// progress.
				    	synpredHelper.Clear(backtracking);
		    		}
		    		catch (Shell.SourceChangedException)
					{
					}
		    	}

		    }

			return ;
		}
		// $ANTLR end databaseOptionBase

		// $ANTLR start databaseOption
		public void databaseOption() 
		{
		
		
			// Seven alternatives keyed on the first token. 1848, 2223 and 2220 take one token
			// accepted by a MetaIdentifier comparison or equal to 773. 869 takes a string
			// constant, token 9 or 773. 1654 and 1655 take databaseOptionValue, and 146, 635 or
			// 1587 go to databaseOptionBase. Every form except the last allows an optional 97
			// after its leading token.
			try
			{
    			int alt209 = 7;
			               EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_331), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_137));
switch (((IIntStream)input).LA(1))
			    {
			    case 1848:
			    	{
			        alt209 = 1;
			        }
			        break;
			    case 2223:
			    	{
			        alt209 = 2;
			        }
			        break;
			    case 869:
			    	{
			        alt209 = 3;
			        }
			        break;
			    case 1654:
			    	{
			        alt209 = 4;
			        }
			        break;
			    case 1655:
			    	{
			        alt209 = 5;
			        }
			        break;
			    case 2220:
			    	{
			        alt209 = 6;
			        }
			        break;
			    // These three token types are the same ones databaseOptionBase switches on; here
			    // they are grouped into the single alternative 7.
			    case 146:
			    case 635:
			    case 1587:
			    	{
			        alt209 = 7;
			        }
			        break;
			    default:
			        
			        // Decision 209 reports through ProcessSyntaxError and returns without
			        // throwing, as in databaseOptionBase.
			        NoViableAltException nvae = new NoViableAltException("", 209, 0, (IIntStream) input);

			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae);
			        return ;

			    }

			    switch (alt209) 
			    {
			    case 1:
			    	{

			        Match( input, 1848, FOLLOW_1848_in_databaseOption5457, PHRASE_FOLLOW_1848_in_databaseOption5457); if (failed) return ;

			        int alt203 = 2;
			        int LA203_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_332), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA203_0 == 97) )
			        {
			            alt203 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt203) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOption5459, PHRASE_FOLLOW_97_in_databaseOption5459); if (failed) return ;

			                }
			                break;

			        }

			        // The value is accepted when LA(1) equals the result of MetaIdentifier(1,
			        // CHECK_ARRAY_333) or is 773. On acceptance, EmanateFollowTokens gets 1 as its
			        // first argument, NextToken is called with CHECK_ARRAY_334, and errorRecovery
			        // and failed are both set to false.
			        if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_333) || input.LA(1) == 773 )
			        {
			            EmanateFollowTokens(1, FOLLOW_set_in_databaseOption5462, PHRASE_FOLLOW_set_in_databaseOption5462);
			             NextToken(CHECK_ARRAY_334);
			            errorRecovery = false;failed = false;
			        }
			        else 
			        {
			            // A mismatched value is passed to ProcessSyntaxError as a
			            // MismatchedSetException with no expected set, and the rule returns
			            // without calling NextToken.
			            MismatchedSetException mse = new MismatchedSetException( null, (IIntStream) input );
			            ProcessSyntaxError( mse );

			            return ;
			        }

			        }
			        break;
			    case 2:
			    	{

			        Match( input, 2223, FOLLOW_2223_in_databaseOption5473, PHRASE_FOLLOW_2223_in_databaseOption5473); if (failed) return ;

			        int alt204 = 2;
			        int LA204_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_335), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA204_0 == 97) )
			        {
			            alt204 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt204) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOption5475, PHRASE_FOLLOW_97_in_databaseOption5475); if (failed) return ;

			                }
			                break;

			        }

			        // Same set test as the 1848 branch, using CHECK_ARRAY_336 for the comparison
			        // and CHECK_ARRAY_337 for NextToken.
			        if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_336) || input.LA(1) == 773 )
			        {
			            EmanateFollowTokens(1, FOLLOW_set_in_databaseOption5478, PHRASE_FOLLOW_set_in_databaseOption5478);
			             NextToken(CHECK_ARRAY_337);
			            errorRecovery = false;failed = false;
			        }
			        else 
			        {
			            MismatchedSetException mse = new MismatchedSetException( null, (IIntStream) input );
			            ProcessSyntaxError( mse );

			            return ;
			        }

			        }
			        break;
			    case 3:
			    	{

			        Match( input, 869, FOLLOW_869_in_databaseOption5489, PHRASE_FOLLOW_869_in_databaseOption5489); if (failed) return ;

			        int alt205 = 2;
			        int LA205_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_338), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA205_0 == 97) )
			        {
			            alt205 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt205) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOption5491, PHRASE_FOLLOW_97_in_databaseOption5491); if (failed) return ;

			                }
			                break;

			        }

			        // The value after 869 has its own one-token decision: 17 or 19 lead to
			        // stringConstant, while 9 and 773 are each matched directly. Any other token
			        // is reported through ProcessSyntaxError and the rule returns.
			        int alt206 = 3;
			               EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_339), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
switch (((IIntStream)input).LA(1))
			            {
			            case 17:
			            case 19:
			            	{
			                alt206 = 1;
			                }
			                break;
			            case 9:
			            	{
			                alt206 = 2;
			                }
			                break;
			            case 773:
			            	{
			                alt206 = 3;
			                }
			                break;
			            default:
			                
			                NoViableAltException nvae = new NoViableAltException("", 205, 0, (IIntStream) input);

			                ConfirmLookAheadTokens(-1, false);
			                ProcessSyntaxError(nvae);
			                return ;

			            }

			            switch (alt206) 
			            {
			                case 1:
			                	{
			                    // stringConstant is entered only when LA(1) is 17 or 19, as
			                    // selected by the switch above.
			                    PushFollow(FOLLOW_stringConstant_in_databaseOption5495);
			                    stringConstant();
			                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOption5495, PHRASE_FOLLOW_stringConstant_in_databaseOption5495);
			                    followingStackPointer_--;
			                    if (failed) return ;

			                    }
			                    break;
			                case 2:
			                	{

			                    Match( input, 9, FOLLOW_IntegerDecimalNumber_in_databaseOption5499, PHRASE_FOLLOW_IntegerDecimalNumber_in_databaseOption5499); if (failed) return ;

			                    }
			                    break;
			                case 3:
			                	{

			                    Match( input, 773, FOLLOW_773_in_databaseOption5503, PHRASE_FOLLOW_773_in_databaseOption5503); if (failed) return ;

			                    }
			                    break;

			            }


			        }
			        break;
			    case 4:
			    	{

			        // The 1654 and 1655 branches share one shape and differ only in their check
			        // arrays and follow sets; both delegate the value to databaseOptionValue.
			        Match( input, 1654, FOLLOW_1654_in_databaseOption5509, PHRASE_FOLLOW_1654_in_databaseOption5509); if (failed) return ;

			        int alt207 = 2;
			        int LA207_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_340), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA207_0 == 97) )
			        {
			            alt207 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt207) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOption5511, PHRASE_FOLLOW_97_in_databaseOption5511); if (failed) return ;

			                }
			                break;

			        }

			        PushFollow(FOLLOW_databaseOptionValue_in_databaseOption5514);
			        databaseOptionValue();
			        EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption5514, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption5514);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 5:
			    	{

			        Match( input, 1655, FOLLOW_1655_in_databaseOption5519, PHRASE_FOLLOW_1655_in_databaseOption5519); if (failed) return ;

			        int alt208 = 2;
			        int LA208_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_341), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA208_0 == 97) )
			        {
			            alt208 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt208) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOption5521, PHRASE_FOLLOW_97_in_databaseOption5521); if (failed) return ;

			                }
			                break;

			        }

			        PushFollow(FOLLOW_databaseOptionValue_in_databaseOption5524);
			        databaseOptionValue();
			        EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption5524, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption5524);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;
			    case 6:
			    	{

			        Match( input, 2220, FOLLOW_2220_in_databaseOption5529, PHRASE_FOLLOW_2220_in_databaseOption5529); if (failed) return ;

			        int alt210 = 2;
			        int LA210_0 = ((IIntStream) input).LA(1);
			        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_342), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			        if ( (LA210_0 == 97) )
			        {
			            alt210 = 1;
			        }
			        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt210) 
			        {
			            case 1:
			            	{
			                Match( input, 97, FOLLOW_97_in_databaseOption5531, PHRASE_FOLLOW_97_in_databaseOption5531); if (failed) return ;

			                }
			                break;

			        }

			        // Same set test as the 1848 and 2223 branches, with CHECK_ARRAY_343 for the
			        // comparison and CHECK_ARRAY_344 for NextToken.
			        if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_343) || input.LA(1) == 773 )
			        {
			            EmanateFollowTokens(1, FOLLOW_set_in_databaseOption5534, PHRASE_FOLLOW_set_in_databaseOption5534);
			             NextToken(CHECK_ARRAY_344);
			            errorRecovery = false;failed = false;
			        }
			        else 
			        {
			            MismatchedSetException mse = new MismatchedSetException( null, (IIntStream) input );
			            ProcessSyntaxError( mse );

			            return ;
			        }

			        }
			        break;
			    case 7:
			    	{

			        // This branch matches no token before calling databaseOptionBase, so the
			        // leading 146, 635 or 1587 that selected alternative 7 is left for
			        // databaseOptionBase to match itself.
			        PushFollow(FOLLOW_databaseOptionBase_in_databaseOption5545);
			        databaseOptionBase();
			        EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOption5545, PHRASE_FOLLOW_databaseOptionBase_in_databaseOption5545);
			        followingStackPointer_--;
			        if (failed) return ;

			        }
			        break;

			    }
			}
		    catch (RecognitionException re)
		    {
				// Same handling as databaseOptionBase: report, recover, then return normally to
				// the caller.
				ReportError(re);
				Recover(input,re);
		    }
		    finally 
		    {

		    	if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative) 
		    	{

		    		try
		    		{
				    	synpredHelper.Clear(backtracking);
		    		}
		    		catch (Shell.SourceChangedException)
					{
					}
		    	}

		    }

			return ;
		}
		// $ANTLR end databaseOption

		// $ANTLR start databaseOptionValue
		public void databaseOptionValue() 
		{
		
		
			// Two forms. A token equal to MetaIdentifier(1, CHECK_ARRAY_346) is matched with
			// Match, and SingleQuotedString or CustomQuotedString goes to stringConstant. Any
			// other token is reported as decision 210 and the rule returns.
			try
			{
    			int alt210 = 2;
			    int LA210_0 = input.LA(1);
			               EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_345), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			    // The MetaIdentifier comparison is tested first, so a token type that met both
			    // conditions would select alternative 1.
			    if ( (LA210_0 == MetaIdentifier(1, CHECK_ARRAY_346)) )
			    {
			        alt210 = 1;
			    }
			    else if ( (LA210_0 == SingleQuotedString || LA210_0 == CustomQuotedString) )
			    {
			        alt210 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae = new NoViableAltException("", 210, 0, (IIntStream) input);

			        // The lookahead confirmation with false runs before the error is processed.
			        // Every no-viable-alternative branch in this file uses this same order, while
			        // the set-mismatch branches skip it.
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae);
			        return ;
			    }
			    switch (alt210) 
			    {
			        case 1:
			        	{

			            Match( input, Identifier, FOLLOW_Identifier_in_databaseOptionValue5556, PHRASE_FOLLOW_Identifier_in_databaseOptionValue5556); if (failed) return ;

			            }
			            break;
			        case 2:
			        	{

			            // Only the two quoted-string token types reach this call.
			            PushFollow(FOLLOW_stringConstant_in_databaseOptionValue5561);
			            stringConstant();
			            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOptionValue5561, PHRASE_FOLLOW_stringConstant_in_databaseOptionValue5561);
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

		    	if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative) 
		    	{

		    		try
		    		{
				    	synpredHelper.Clear(backtracking);
		    		}
		    		catch (Shell.SourceChangedException)
					{
					}
		    	}

		    }

			return ;
		}
		// $ANTLR end databaseOptionValue

		// $ANTLR start createEventTriggerStatement
		public void createEventTriggerStatement() 
		{
		
		    // id holds the token read with LT(1) just before Declaration is matched, so it is the
		    // token that Match then consumes as Declaration. It stays null if the rule fails
		    // before that point.
		    Antlr.Runtime.IToken id = null;

			try
			{
				{
				    // Fixed sequence: 912, 2276, a Declaration token and 1825. Then come
				    // eventTriggerEvent, an optional eventTriggerCondition and a required
				    // eventTriggerProcedure.
				    Match( input, 912, FOLLOW_912_in_createEventTriggerStatement5572, PHRASE_FOLLOW_912_in_createEventTriggerStatement5572); if (failed) return ;
				    Match( input, 2276, FOLLOW_2276_in_createEventTriggerStatement5574, PHRASE_FOLLOW_2276_in_createEventTriggerStatement5574); if (failed) return ;

				    id = (Antlr.Runtime.IToken)input.LT(1);
				    Match( input, Declaration, FOLLOW_Declaration_in_createEventTriggerStatement5580, PHRASE_FOLLOW_Declaration_in_createEventTriggerStatement5580); if (failed) return ;
				    // Runs only when not backtracking, so speculative parses make no Do call. It
				    // is reached only after the Declaration Match succeeded, and it passes the
				    // token text (null when id is null) with DeclarationType.Trigger under a fixed
				    // code.
				    if ( backtracking == 0 ) 
				    {
				    	Do(458761u, new object[] { (null != id)?id.Text:null, SytaTor.DeclarationRepository.DeclarationType.Trigger });
				    }
				    Match( input, 1825, FOLLOW_1825_in_createEventTriggerStatement5588, PHRASE_FOLLOW_1825_in_createEventTriggerStatement5588); if (failed) return ;

				    PushFollow(FOLLOW_eventTriggerEvent_in_createEventTriggerStatement5590);
				    eventTriggerEvent();
				    EmanateFollowTokens(-1, FOLLOW_eventTriggerEvent_in_createEventTriggerStatement5590, PHRASE_FOLLOW_eventTriggerEvent_in_createEventTriggerStatement5590);
				    followingStackPointer_--;
				    if (failed) return ;

				    int alt211 = 2;
				    int LA211_0 = ((IIntStream) input).LA(1);
				    EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_347), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_138));
				    // The condition is taken only when LA(1) is 2371, the first token
				    // eventTriggerCondition matches. Any other token moves straight on to
				    // eventTriggerProcedure.
				    if ( (LA211_0 == 2371) )
				    {
				        alt211 = 1;
				    }
				    else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
				    {
				        ConfirmLookAheadTokens(-1, true);
				    }
				    switch (alt211) 
				    {
				        case 1:
				        	{

				            PushFollow(FOLLOW_eventTriggerCondition_in_createEventTriggerStatement5592);
				            eventTriggerCondition();
				            EmanateFollowTokens(-1, FOLLOW_eventTriggerCondition_in_createEventTriggerStatement5592, PHRASE_FOLLOW_eventTriggerCondition_in_createEventTriggerStatement5592);
				            followingStackPointer_--;
				            if (failed) return ;

				            }
				            break;

				    }

				    // eventTriggerProcedure is called without a lookahead guard once the optional
				    // condition is done, so it is required in every successful parse of this
				    // statement.
				    PushFollow(FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement5595);
				    eventTriggerProcedure();
				    EmanateFollowTokens(-1, FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement5595, PHRASE_FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement5595);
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

		    	if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative) 
		    	{

		    		try
		    		{
				    	// Each rule in this file, nested or not, runs this same guarded Clear when
				    	// it exits at backtracking 0 in FindAlternative mode.
				    	synpredHelper.Clear(backtracking);
		    		}
		    		catch (Shell.SourceChangedException)
					{
					}
		    	}

		    }

			return ;
		}
		// $ANTLR end createEventTriggerStatement

		// $ANTLR start eventTriggerEvent
		public void eventTriggerEvent() 
		{
		
		
			try
			{
			    {
			    	// Accepts one token from a set. Because && binds tighter than ||, the test
			    	// reads as LA(1) in 757..758, or 2159, or 2214. For example, 758 passes the
			    	// range check, while 759 fails every test and produces a
			    	// MismatchedSetException.
			    	if (input.LA(1) >= 757 && input.LA(1) <= 758 || input.LA(1) == 2159 || input.LA(1) == 2214) 
			    	{
			    	    // On acceptance, EmanateFollowTokens gets 1 as its first argument and the
			    	    // set's follow arrays before NextToken(CHECK_ARRAY_348), and then
			    	    // errorRecovery and failed are cleared.
			    	    EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerEvent0, PHRASE_FOLLOW_set_in_eventTriggerEvent0);
			    	    NextToken(CHECK_ARRAY_348);
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null, (IIntStream) input);
			    	    ProcessSyntaxError( mse );

			    	    return ;
			    	}
			    }


			}
			
		    catch (RecognitionException re)
		    {
				// A set mismatch above goes through ProcessSyntaxError and returns, so only
				// exceptions thrown by the calls in the try block reach this handler.
				ReportError(re);
				Recover(input,re);
		    }
		    finally 
		    {

		    	if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative) 
		    	{

		    		try
		    		{
				    	synpredHelper.Clear(backtracking);
		    		}
		    		catch (Shell.SourceChangedException)
					{
					}
		    	}

		    }

			return ;
		}
		// $ANTLR end eventTriggerEvent

		// $ANTLR start eventTriggerCondition
		public void eventTriggerCondition() 
		{
		
		
			try
			{
			    {
			    	// Parses 2371 followed by one or more operands separated by 157. For input A
			    	// 157 B, the first operand is A; the loop then sees 157, matches it and parses
			    	// B, and the next pass finds no 157 and breaks.
			    	Match( input, 2371, FOLLOW_2371_in_eventTriggerCondition5632, PHRASE_FOLLOW_2371_in_eventTriggerCondition5632); if (failed) return ;
			    	PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition5634);
			    	eventTriggerConditionOperand();
			    	EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition5634, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition5634);
			    	followingStackPointer_--;
			    	if (failed) return ;
			    	do
			    	    {
			    	        // alt212 is reset to 2 on every pass, so the loop continues only when
			    	        // the current LA(1) is 157. In FindAlternative mode,
			    	        // ConfirmLookAheadTokens(-1, true) is also called before the break.
			    	        int alt212 = 2;
			    	        int LA212_0 = ((IIntStream) input).LA(1);
			    	        EmanateFollowTokens(-1, ((suppressEmanateTokens) ? (null) : CHECK_ARRAY_349), true, ((suppressEmanateTokens) ? (null) : PHRASE_ARRAY_EMPTY));
			    	        if ( (LA212_0 == 157) )
			    	        {
			    	            alt212 = 1;
			    	        }
			    	        else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative)
			    	        {
			    	            ConfirmLookAheadTokens(-1, true);
			    	        }

			    	        if (alt212 != 1)
			    	        {
			    	            break;
			    	        }

			    		    // A failed Match on 157 returns at once. A failed operand is instead
			    		    // caught by the while(!failed) test, after followingStackPointer_ has
			    		    // already been decremented.
			    		    Match( input, 157, FOLLOW_157_in_eventTriggerCondition5637, PHRASE_FOLLOW_157_in_eventTriggerCondition5637); if (failed) return ;
			    		    PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition5639);
			    		    eventTriggerConditionOperand();
			    		    EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition5639, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition5639);
			    		    followingStackPointer_--;
			    	    }
			    	while(!failed);

			    }

			}
			
		    catch (RecognitionException re)
		    {
				ReportError(re);
				Recover(input,re);
		    }
		    finally 
		    {

		    	if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.FindAlternative) 
		    	{

		    		try
		    		{
				    	// Reached after the loop breaks, after a failure return, or after recovery
				    	// from a thrown exception, since the finally block covers all three exits.
				    	synpredHelper.Clear(backtracking);
		    		}
		    		catch (Shell.SourceChangedException)
					{
					}
		    	}

		    }

			return ;
		}
		// $ANTLR end eventTriggerCondition

	} // class PgSqlParser
} // namespace
