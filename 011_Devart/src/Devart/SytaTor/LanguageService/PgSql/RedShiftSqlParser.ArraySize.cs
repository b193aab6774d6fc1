/*
 * Parses an array-size suffix and several families of type names (numeric and character),
 * returning the matched type text as a string. Each rule reads the next token with input.LA(1),
 * announces candidate tokens through EmanateFollowTokens, picks an alternative, and then matches
 * tokens or calls subrules. Subrule calls are bracketed by PushFollow and a decrement of
 * followingStackPointer_, and the shared failed flag is checked right after each match so a
 * speculative failure unwinds at once. Semantic actions, including the AddTypeProperty call in
 * arraySize and every assignment of ret, run only when backtracking is 0, so speculative passes
 * return null and record nothing. Every rule ends by clearing synpredHelper in FollowContext
 * recovery mode.
 */
using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
using Antlr.Runtime;
using IList 					= System.Collections.IList;
using ArrayList 				= System.Collections.ArrayList;
using Stack 					= Antlr.Runtime.Collections.StackList;

using IDictionary				= System.Collections.IDictionary;
using Hashtable 				= System.Collections.Hashtable;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	// $ANTLR start "arraySize"
	public void arraySize()
	{   

		// arraySize matches token 115, an optional IntegerDecimalNumber, then token 116, and
		// records the number as the ArraySize type property; the token reference starts null so an
		// absent number can be detected in the action.
		IToken  IntegerDecimalNumber1995 = null;

		try 
		{
			{
			// The opening token is mandatory; if Match sets failed, the rule returns before any
			// action runs.
			Match(input,115,FOLLOW_115_in_arraySize21368, PHRASE_FOLLOW_115_in_arraySize21368); if (failed) return ;
			if ( backtracking == 0 ) 
			{
			   	
			  		NoWS(); 
			  		
			}
			// alt388 defaults to 2, the skip branch; only an IntegerDecimalNumber lookahead
			// switches it to 1, so any other token leaves the size empty and parsing goes straight
			// on to the closing token.
			int alt388 = 2;
			int LA388_0 = input.LA(1);
			// Candidate tokens are announced before the decision; when suppressEmanateTokens is
			// set, null is passed in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA388_0 == IntegerDecimalNumber) )
			{
				alt388 = 1;
			}
			else if ((base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext)) 
			{
				// In FollowContext recovery mode the unmatched lookahead is handed to
				// ConfirmLookAheadTokens; the skip branch is still taken either way.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt388) 
			{
			    case 1 :
			        {
			        // The token is captured before Match consumes it, so its text is still
			        // available to the action after the closing token.
			        IntegerDecimalNumber1995=(IToken)input.LT(1);
			        Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_arraySize21376, PHRASE_FOLLOW_IntegerDecimalNumber_in_arraySize21376); if (failed) return ;

			        }
			        break;

			}

			if ( backtracking == 0 ) 
			{
			   	
			  		NoWS(); 
			  		
			}
			Match(input,116,FOLLOW_116_in_arraySize21381, PHRASE_FOLLOW_116_in_arraySize21381); if (failed) return ;
			if ( backtracking == 0 ) 
			{
			   	
			   		// Example: with a number token whose text is 5 the property value is "5"; with
			   		// no number, IntegerDecimalNumber1995 stays null and the value is "0". A null
			   		// Text is also mapped to "0", so AddTypeProperty never receives null.
			   		string IDIndex = IntegerDecimalNumber1995 == null ? "0" : IntegerDecimalNumber1995.Text;
			   		if (IDIndex == null)
			   		{
			   			IDIndex = "0";	
			   		}
			   		
			   		// Runs only outside backtracking, so a speculative pass never adds the
			   		// property.
			   		AddTypeProperty(DataTypeModelProperty.ArraySize, IDIndex);
			                    
			}

			}
			
		}

		catch (RecognitionException re)
		{
			// A recognition error is reported and then recovered from, and the rule returns
			// normally rather than rethrowing.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		    // do for sure before leaving
		    try
		    {
		        // synpredHelper is cleared only at the outermost level (backtracking 0) and only
		        // in FollowContext mode; a SourceChangedException raised by the clear is swallowed
		        // so it cannot replace the rule's normal return.
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end "arraySize"
	// $ANTLR start "arrayTypes"
	public string arrayTypes()
	{   		
		// arrayTypes accepts either token 1371 or token 1823 and returns the text of the consumed
		// token; ret stays null on a mismatch or while backtracking.
		string ret = null;

		
		try 
		{
						
			{
			// Both candidates are tested against input.LA(1) directly instead of through Match,
			// since either of two tokens is acceptable.
			if ((input.LA(1) == 1371) || (input.LA(1) == 1823)) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_arrayTypes0, PHRASE_FOLLOW_set_in_arrayTypes0);
			    // NextToken consumes the token, and clearing errorRecovery and failed marks the
			    // match as successful for callers that test failed.
			    NextToken(CHECK_ARRAY_1261);
			    errorRecovery = false;failed = false;
			}
			else 
			{
			    // Any other token builds a MismatchedSetException that goes to ProcessSyntaxError
			    // rather than being thrown, so the catch block is not reached and null is
			    // returned.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
			    return ret;}

			
			if ( backtracking == 0 ) 
			{
			   	
			   		// TT is called with offset -1, the token just consumed by NextToken.
			   		ret = TT(-1);
			   				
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
		    // do for sure before leaving
		    try
		    {
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ret;
	}
	// $ANTLR end "arrayTypes"

	// $ANTLR start "numericTypes"
	public string numericTypes()
	{   		
		// numericTypes returns the numeric type text: the string from numericTypesBase for its six
		// tokens, or the single matched token for 1821, 2121, 282 and 2150.
		string ret = null;

		
		string numeric_type = null;
		
		try 
		{
						
			{
			
			int alt389 = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_443);
			int LA389_0 = input.LA(1);

			// These six tokens are exactly the six that numericTypesBase accepts, so alternative 1
			// hands all of them to that rule.
			if ( (LA389_0 == 836 || LA389_0 == 976 || LA389_0 == 1007 || LA389_0 == 1318 || LA389_0 == 1377 || LA389_0 == 1435) )
			{
				alt389 = 1;
			}
			else if ( (LA389_0 == 1821) )
			{
				alt389 = 2;
			}
			else if ( (LA389_0 == 2121) )
			{
				alt389 = 3;
			}
			else if ( (LA389_0 == 282) )
			{
				alt389 = 4;
			}
			else if ( (LA389_0 == 2150) )
			{
				alt389 = 5;
			}
			else 
			{
			    // No alternative fits: after ConfirmLookAheadTokens(-1, false) the
			    // NoViableAltException goes to ProcessSyntaxError, and the rule returns null
			    // without consuming anything.
			    NoViableAltException nvae_d389s0 =
			        new NoViableAltException("", 859, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d389s0);
			    return ret;
			}
			switch (alt389) 
			{
			    case 1 :
			        {
			        	// PushFollow and the decrement of followingStackPointer_ must stay paired
			        	// around the call; the decrement comes before the failed check, so the
			        	// follow stack stays balanced even when the subrule fails.
			        	PushFollow(FOLLOW_numericTypesBase_in_numericTypes21432);
			        	numeric_type=numericTypesBase();
			        EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_numericTypes21432, PHRASE_FOLLOW_numericTypesBase_in_numericTypes21432);
			        	followingStackPointer_--;
			        	if (failed) return ret;

			        }
			        break;
			    case 2 :
			        {
			        Match(input,1821,FOLLOW_1821_in_numericTypes21437, PHRASE_FOLLOW_1821_in_numericTypes21437); if (failed) return ret;

			        }
			        break;
			    case 3 :
			        {
			        Match(input,2121,FOLLOW_2121_in_numericTypes21442, PHRASE_FOLLOW_2121_in_numericTypes21442); if (failed) return ret;

			        }
			        break;
			    case 4 :
			        {
			        Match(input,282,FOLLOW_282_in_numericTypes21447, PHRASE_FOLLOW_282_in_numericTypes21447); if (failed) return ret;

			        }
			        break;
			    case 5 :
			        {
			        Match(input,2150,FOLLOW_2150_in_numericTypes21452, PHRASE_FOLLOW_2150_in_numericTypes21452); if (failed) return ret;

			        }
			        break;

			}

			
			if ( backtracking == 0 ) 
			{
			   	
			   		// numeric_type is set only when alternative 1 ran; for alternatives 2 to 5 it
			   		// stays null and TT(-1) yields the single token just matched.
			   		ret = (numeric_type != null) ? numeric_type : TT(-1);
			   				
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
		    // do for sure before leaving
		    try
		    {
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ret;
	}
	// $ANTLR end "numericTypes"

	// $ANTLR start "numericTypesBase"
	public string numericTypesBase()
	{   		
		// numericTypesBase matches one of six tokens; only token 836 must be followed by a second
		// token, 1986, and those two are joined into the result.
		string ret = null;

	  
	  	// d1 is assigned only in alternative 1, so the action later uses it to tell which form was
	  	// parsed.
	  	IToken d1 = null;
	  	IToken IntegerDecimalNumber1996 = null;
		
		try 
		{
						
			int alt391 = 6;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_444);
			int LA391_0 = input.LA(1);

			if ( (LA391_0 == 836) )
			{
				alt391 = 1;
			}
			else if ( (LA391_0 == 1318) )
			{
				alt391 = 2;
			}
			else if ( (LA391_0 == 1377) )
			{
				alt391 = 3;
			}
			else if ( (LA391_0 == 1435) )
			{
				alt391 = 4;
			}
			else if ( (LA391_0 == 976) )
			{
				alt391 = 5;
			}
			else if ( (LA391_0 == 1007) )
			{
				alt391 = 6;
			}
			else 
			{
			    NoViableAltException nvae_d391s0 =
			        new NoViableAltException("", 860, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d391s0);
			    return ret;
			}
			switch (alt391) 
			{
			    case 1 :
			        {
			        // Both tokens are captured before their Match calls consume them.
			        d1=(IToken)input.LT(1);
			        Match(input,836,FOLLOW_836_in_numericTypesBase21477, PHRASE_FOLLOW_836_in_numericTypesBase21477); if (failed) return ret;
			        IntegerDecimalNumber1996=(IToken)input.LT(1);
			        Match(input,1986,FOLLOW_1986_in_numericTypesBase21483, PHRASE_FOLLOW_1986_in_numericTypesBase21483); if (failed) return ret;

			        }
			        break;
			    case 2 :
			        {
			        Match(input,1318,FOLLOW_1318_in_numericTypesBase21488, PHRASE_FOLLOW_1318_in_numericTypesBase21488); if (failed) return ret;

			        }
			        break;
			    case 3 :
			        {
			        Match(input,1377,FOLLOW_1377_in_numericTypesBase21493, PHRASE_FOLLOW_1377_in_numericTypesBase21493); if (failed) return ret;

			        }
			        break;
			    case 4 :
			        {
			        Match(input,1435,FOLLOW_1435_in_numericTypesBase21498, PHRASE_FOLLOW_1435_in_numericTypesBase21498); if (failed) return ret;

			        }
			        break;
			    case 5 :
			        {
			        Match(input,976,FOLLOW_976_in_numericTypesBase21503, PHRASE_FOLLOW_976_in_numericTypesBase21503); if (failed) return ret;

			        }
			        break;
			    case 6 :
			        {
			        Match(input,1007,FOLLOW_1007_in_numericTypesBase21508, PHRASE_FOLLOW_1007_in_numericTypesBase21508); if (failed) return ret;

			        }
			        break;

			}

			
			if ( backtracking == 0 ) 
			{
			   	
			   		// For alternative 1 the texts of tokens 836 and 1986 are passed to
			   		// SqlParser.Join with a single-space separator; for every other alternative d1
			   		// is null and TT(-1) returns the one token just matched.
			   		ret = (d1 != null) ? SqlParser.Join(" ", d1, IntegerDecimalNumber1996): TT(-1);
			   				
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
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ret;
	}
	// $ANTLR end "numericTypesBase"

	// $ANTLR start "numericTypesReserved"
	public string numericTypesReserved()
	{   		
		// numericTypesReserved accepts five single tokens, or one of tokens 770, 975 and 1809
		// followed by an optional typeSize when the next token is 74; it returns the text of the
		// type keyword.
		string ret = null;

	  
	  	IToken d1 = null;
		
		try 
		{
						
			{
			
			int alt393 = 6;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The three tokens grouped under alternative 6 are checked again as a set when that
			// alternative is matched.
			switch ( input.LA(1) ) 
			{
			case 281:
				{
				alt393 = 1;
				}
				break;
			case 1317:
				{
				alt393 = 2;
				}
				break;
			case 1501:
				{
				alt393 = 3;
				}
				break;
			case 2025:
				{
				alt393 = 4;
				}
				break;
			case 2149:
				{
				alt393 = 5;
				}
				break;
			case 770:
			case 975:
			case 1809:
				{
				alt393 = 6;
				}
				break;
			    default:
			    	NoViableAltException nvae_d393s0 =
			    	    new NoViableAltException("", 862, 0, input);
			    	ConfirmLookAheadTokens(-1, false);
			    	ProcessSyntaxError(nvae_d393s0);
			    return ret;
			}
			
			switch (alt393) 
			{
			    case 1 :
			        {
			        Match(input,281,FOLLOW_281_in_numericTypesReserved21529, PHRASE_FOLLOW_281_in_numericTypesReserved21529); if (failed) return ret;

			        }
			        break;
			    case 2 :
			        {
			        Match(input,1317,FOLLOW_1317_in_numericTypesReserved21534, PHRASE_FOLLOW_1317_in_numericTypesReserved21534); if (failed) return ret;

			        }
			        break;
			    case 3 :
			        {
			        Match(input,1501,FOLLOW_1501_in_numericTypesReserved21539, PHRASE_FOLLOW_1501_in_numericTypesReserved21539); if (failed) return ret;

			        }
			        break;
			    case 4 :
			        {
			        Match(input,2025,FOLLOW_2025_in_numericTypesReserved21544, PHRASE_FOLLOW_2025_in_numericTypesReserved21544); if (failed) return ret;

			        }
			        break;
			    case 5 :
			        {
			        Match(input,2149,FOLLOW_2149_in_numericTypesReserved21549, PHRASE_FOLLOW_2149_in_numericTypesReserved21549); if (failed) return ret;

			        }
			        break;
			    case 6 :
			        {
			        // d1 captures the keyword before it is consumed, so the result stays the
			        // keyword's text even after typeSize consumes further tokens.
			        d1=(IToken)input.LT(1);
			        if ((input.LA(1) == 770) || (input.LA(1) == 975) || (input.LA(1) == 1809)) 
			        {
			        	EmanateFollowTokens(1, FOLLOW_set_in_numericTypesReserved21558, PHRASE_FOLLOW_set_in_numericTypesReserved21558);
			            NextToken(CHECK_ARRAY_1265);
			            errorRecovery = false;failed = false;
			        }
			        else 
			        {
			            MismatchedSetException mse = new MismatchedSetException(null,input);
			            ProcessSyntaxError(mse);
			            return ret;}

			        int alt392 = 2;
			        int LA392_0 = input.LA(1);
			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        // typeSize is entered only when token 74 follows; otherwise the keyword alone
			        // is accepted.
			        if ( (LA392_0 == 74) )
			        {
			            alt392 = 1;
			        }
			        else if ((base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext)) 
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt392) 
			        {
			            case 1 :
			                {
			                	PushFollow(FOLLOW_typeSize_in_numericTypesReserved21570);
			                	// typeSize is called only to parse its tokens; nothing from it
			                	// feeds ret.
			                	typeSize();
			                EmanateFollowTokens(-1, FOLLOW_typeSize_in_numericTypesReserved21570, PHRASE_FOLLOW_typeSize_in_numericTypesReserved21570);
			                	followingStackPointer_--;
			                	if (failed) return ret;

			                }
			                break;

			        }

			        }
			        break;

			}

			
			if ( backtracking == 0 ) 
			{
			   	
			   		// For alternatives 1 to 5 d1 is null and input.LT(-1).Text gives the single
			   		// token just matched; for alternative 6, LT(-1) would give the last token of
			   		// typeSize, which is why d1 is used when set.
			   		ret = (d1 != null) ? d1.Text : input.LT(-1).Text;
			   				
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
		    // do for sure before leaving
		    try
		    {
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ret;
	}
	// $ANTLR end "numericTypesReserved"

	// $ANTLR start "characterTypes"
	public string characterTypes()
	{   		
		// characterTypes recognises sixteen alternatives of character-family type names and
		// returns the type text, handing two pairs of tokens to subrules.
		string ret = null;

		
			// varbit_ret receives the result of either characterTypesBase or varbitType, whichever
			// alternative ran.
			string varbit_ret = null;
		
		try 
		{
						
			int alt397 = 16;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			// Tokens 374 and 2226 are the two that characterTypesBase itself accepts.
			case 374:
			case 2226:
				{
				alt397 = 1;
				}
				break;
			case 296:
			case 2356:
				{
				alt397 = 2;
				}
				break;
			case 1601:
				{
				alt397 = 3;
				}
				break;
			case 1620:
				{
				alt397 = 4;
				}
				break;
			case 1763:
				{
				alt397 = 5;
				}
				break;
			case 2034:
				{
				alt397 = 6;
				}
				break;
			case 2035:
				{
				alt397 = 7;
				}
				break;
			case 2036:
				{
				alt397 = 8;
				}
				break;
			case 2041:
				{
				alt397 = 9;
				}
				break;
			case 2042:
				{
				alt397 = 10;
				}
				break;
			case 2043:
				{
				alt397 = 11;
				}
				break;
			case 2044:
				{
				alt397 = 12;
				}
				break;
			case 2045:
				{
				alt397 = 13;
				}
				break;
			case 2056:
				{
				alt397 = 14;
				}
				break;
			case 2057:
				{
				alt397 = 15;
				}
				break;
			case 2391:
				{
				alt397 = 16;
				}
				break;
			    default:
			    	NoViableAltException nvae_d397s0 =
			    	    new NoViableAltException("", 864, 0, input);
			    	ConfirmLookAheadTokens(-1, false);
			    	ProcessSyntaxError(nvae_d397s0);
			    return ret;
			}
			
			switch (alt397) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_characterTypesBase_in_characterTypes21596);
			        	varbit_ret=characterTypesBase();
			        EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_characterTypes21596, PHRASE_FOLLOW_characterTypesBase_in_characterTypes21596);
			        	followingStackPointer_--;
			        	if (failed) return ret;

			        }
			        break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_varbitType_in_characterTypes21605);
			        	varbit_ret=varbitType();
			        EmanateFollowTokens(-1, FOLLOW_varbitType_in_characterTypes21605, PHRASE_FOLLOW_varbitType_in_characterTypes21605);
			        	followingStackPointer_--;
			        	if (failed) return ret;

			        int alt394 = 2;
			        int LA394_0 = input.LA(1);
			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1268, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        // After varbitType, typeLength follows only when the next token is 74; in
			        // FollowContext mode any other token goes to ConfirmLookAheadTokens and the
			        // length is skipped.
			        if ( (LA394_0 == 74) )
			        {
			            alt394 = 1;
			        }
			        else if ((base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext)) 
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt394) 
			        {
			            case 1 :
			                {
			                	PushFollow(FOLLOW_typeLength_in_characterTypes21607);
			                	typeLength();
			                EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypes21607, PHRASE_FOLLOW_typeLength_in_characterTypes21607);
			                	followingStackPointer_--;
			                	if (failed) return ret;

			                }
			                break;

			        }

			        }
			        break;
			    case 3 :
			        {
			        Match(input,1601,FOLLOW_1601_in_characterTypes21613, PHRASE_FOLLOW_1601_in_characterTypes21613); if (failed) return ret;

			        }
			        break;
			    case 4 :
			        {
			        Match(input,1620,FOLLOW_1620_in_characterTypes21618, PHRASE_FOLLOW_1620_in_characterTypes21618); if (failed) return ret;

			        }
			        break;
			    case 5 :
			        {
			        Match(input,1763,FOLLOW_1763_in_characterTypes21623, PHRASE_FOLLOW_1763_in_characterTypes21623); if (failed) return ret;

			        }
			        break;
			    case 6 :
			        {
			        Match(input,2034,FOLLOW_2034_in_characterTypes21628, PHRASE_FOLLOW_2034_in_characterTypes21628); if (failed) return ret;

			        }
			        break;
			    case 7 :
			        {
			        Match(input,2035,FOLLOW_2035_in_characterTypes21633, PHRASE_FOLLOW_2035_in_characterTypes21633); if (failed) return ret;

			        }
			        break;
			    case 8 :
			        {
			        Match(input,2036,FOLLOW_2036_in_characterTypes21638, PHRASE_FOLLOW_2036_in_characterTypes21638); if (failed) return ret;

			        }
			        break;
			    case 9 :
			        {
			        Match(input,2041,FOLLOW_2041_in_characterTypes21643, PHRASE_FOLLOW_2041_in_characterTypes21643); if (failed) return ret;

			        }
			        break;
			    case 10 :
			        {
			        Match(input,2042,FOLLOW_2042_in_characterTypes21648, PHRASE_FOLLOW_2042_in_characterTypes21648); if (failed) return ret;

			        }
			        break;
			    case 11 :
			        {
			        Match(input,2043,FOLLOW_2043_in_characterTypes21653, PHRASE_FOLLOW_2043_in_characterTypes21653); if (failed) return ret;

			        }
			        break;
			    case 12 :
			        {
			        Match(input,2044,FOLLOW_2044_in_characterTypes21658, PHRASE_FOLLOW_2044_in_characterTypes21658); if (failed) return ret;

			        }
			        break;
			    case 13 :
			        {
			        Match(input,2045,FOLLOW_2045_in_characterTypes21663, PHRASE_FOLLOW_2045_in_characterTypes21663); if (failed) return ret;

			        }
			        break;
			    case 14 :
			        {
			        Match(input,2056,FOLLOW_2056_in_characterTypes21668, PHRASE_FOLLOW_2056_in_characterTypes21668); if (failed) return ret;

			        }
			        break;
			    case 15 :
			        {
			        Match(input,2057,FOLLOW_2057_in_characterTypes21673, PHRASE_FOLLOW_2057_in_characterTypes21673); if (failed) return ret;

			        }
			        break;
			    case 16 :
			        {
			        Match(input,2391,FOLLOW_2391_in_characterTypes21678, PHRASE_FOLLOW_2391_in_characterTypes21678); if (failed) return ret;

			        }
			        break;

			}

			
			if ( backtracking == 0 ) 
			{
			   	
			   		// Alternatives 1 and 2 return the subrule's string as is, and typeLength adds
			   		// nothing to it; alternatives 3 to 16 leave varbit_ret null, so TT(-1) returns
			   		// the single token matched.
			   		ret = (varbit_ret != null) ? varbit_ret : TT(-1);
			   				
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
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ret;
	}
	// $ANTLR end "characterTypes"
	// $ANTLR start "characterTypesBase"
	public string characterTypesBase()
	{   		
		// characterTypesBase handles token 374 through bpcharType with an optional typeLength, and
		// token 2226 as a bare token.
		string ret = null;

		
			string char_type = null;
		
		try 
		{
						
			int alt399 = 2;
			int LA399_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA399_0 == 374) )
			{
				alt399 = 1;
			}
			else if ( (LA399_0 == 2226) )
			{
				alt399 = 2;
			}
			else 
			{
			    NoViableAltException nvae_d399s0 =
			        new NoViableAltException("", 866, 0, input);
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d399s0);
			    return ret;
			}
			switch (alt399) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_bpcharType_in_characterTypesBase21703);
			        	char_type=bpcharType();
			        EmanateFollowTokens(-1, FOLLOW_bpcharType_in_characterTypesBase21703, PHRASE_FOLLOW_bpcharType_in_characterTypesBase21703);
			        	followingStackPointer_--;
			        	if (failed) return ret;

			        int alt398 = 2;
			        int LA398_0 = input.LA(1);
			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1270, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        if ( (LA398_0 == 74) )
			        {
			            alt398 = 1;
			        }
			        else if ((base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext)) 
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }
			        switch (alt398) 
			        {
			            case 1 :
			                {
			                	PushFollow(FOLLOW_typeLength_in_characterTypesBase21705);
			                	typeLength();
			                EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypesBase21705, PHRASE_FOLLOW_typeLength_in_characterTypesBase21705);
			                	followingStackPointer_--;
			                	if (failed) return ret;

			                }
			                break;

			        }

			        }
			        break;
			    case 2 :
			        {
			        Match(input,2226,FOLLOW_2226_in_characterTypesBase21711, PHRASE_FOLLOW_2226_in_characterTypesBase21711); if (failed) return ret;

			        }
			        break;

			}

			
			if ( backtracking == 0 ) 
			{
			   	
			   						
						// char_type is set only on the 374 path; for 2226 it stays null and TT(-1)
						// returns the matched token.
						ret = (char_type != null) ? char_type : TT(-1);
			   				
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
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ret;
	}
	// $ANTLR end "characterTypesBase"

	// $ANTLR start "bpcharType"
	public string bpcharType()
	{   		
		// bpcharType matches the single token 374 and returns its text via TT(-1); ret stays null
		// while backtracking or after a failed match.
		string ret = null;

		
		try 
		{
						
			{
			Match(input,374,FOLLOW_374_in_bpcharType21732, PHRASE_FOLLOW_374_in_bpcharType21732); if (failed) return ret;
			if ( backtracking == 0 ) 
			{
			   	
			   		ret = TT(-1);
			   				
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
		    // do for sure before leaving
		    try
		    {
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ret;
	}
	// $ANTLR end "bpcharType"

	// $ANTLR start "characterTypesReserved_PgSqlBase"
	public string characterTypesReserved_PgSqlBase()
	{   		
		// characterTypesReserved_PgSqlBase parses an optional token 1765, a required token 535 and
		// an optional token 2362, and returns their texts joined by spaces.
		string ret = null;

	  
	  	// d2 and d4 stay null when their optional tokens are absent; d3 holds the required middle
	  	// token.
	  	IToken d2 = null;
	  	IToken d3 = null;
	  	IToken d4 = null;
		
		try 
		{
						
			{
			int alt400 = 2;
			int LA400_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1271, true, suppressEmanateTokens ? null : PHRASE_ARRAY_445);

			// Only 1765 selects the optional leading token; any other lookahead goes straight on
			// to the required 535 match.
			if ( (LA400_0 == 1765) )
			{
				alt400 = 1;
			}
			else if ((base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext)) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt400) 
			{
			    case 1 :
			        {
			        d2=(IToken)input.LT(1);
			        Match(input,1765,FOLLOW_1765_in_characterTypesReserved_PgSqlBase21757, PHRASE_FOLLOW_1765_in_characterTypesReserved_PgSqlBase21757); if (failed) return ret;

			        }
			        break;

			}

			// d3 is captured before Match; a failed match returns before the action, so the action
			// runs only after d3 has been assigned.
			d3=(IToken)input.LT(1);
			Match(input,535,FOLLOW_535_in_characterTypesReserved_PgSqlBase21764, PHRASE_FOLLOW_535_in_characterTypesReserved_PgSqlBase21764); if (failed) return ret;
			int alt401 = 2;
			int LA401_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA401_0 == 2362) )
			{
				alt401 = 1;
			}
			else if ((base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext)) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt401) 
			{
			    case 1 :
			        {
			        d4=(IToken)input.LT(1);
			        Match(input,2362,FOLLOW_2362_in_characterTypesReserved_PgSqlBase21770, PHRASE_FOLLOW_2362_in_characterTypesReserved_PgSqlBase21770); if (failed) return ret;

			        }
			        break;

			}

			
			if ( backtracking == 0 ) 
			{
				
						// Join receives d2 and d4 as captured, so either may be null when its
						// optional token was absent; the TT(-1) fallback applies only if d3 is
						// null.
						ret = (d3 != null) ? SqlParser.Join(" ", d2, d3, d4) : TT(-1);
					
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
		    // do for sure before leaving
		    try
		    {
		        if ( backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.FollowContext ) { synpredHelper.Clear(backtracking); }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ret;
	}
	// $ANTLR end "characterTypesReserved_PgSqlBase"
}
