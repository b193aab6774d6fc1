/*
 * Recognizes one built-in data type at the current token position and records it on the type model
 * through AddTypeProperty. builtInTypes picks one of 22 alternatives from a single token of
 * lookahead. It either calls a category sub-rule that returns the type's text or matches one token
 * directly, and then stores the DataType property. builtInTypesReserved and
 * builtInTypesReservedLimited split the reserved-word subset further; varbitType returns text for
 * one of two spellings; arrayDefinition and arraySize record Size properties. All the rules share
 * the parser's input, failed, backtracking, followingStackPointer_ and recoveryMode state, and
 * each runs its model-changing actions only when backtracking is 0.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql {
	#region Parser
	public partial class PgSqlParser: PgSqlParserBase {
		/// <summary>
		/// $ANTLR start "builtInTypes"
		/// </summary>
		public void builtInTypes()
		{
			// Receives the text returned by a category sub-rule in alternatives 1 to 11;
			// alternatives 12 to 22 never assign it, so it stays null there and the final action
			// falls back to TT(-1).
			string a = null;

		    // The starting value never selects a branch: every case of the next switch overwrites
		    // it, and the default case returns before the second switch runs.
		    int alt820 = 22;
		    try 
		    {
		        // Runs before the lookahead decision; when suppressEmanateTokens is set, it passes
		        // null for both the check array and the phrase array.
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_424);
		        // The decision looks only at LA(1). C# rejects duplicate case labels, so each
		        // token type leads to exactly one alternative.
		        switch ( input.LA(1) ) 
		        {
		            // These 16 token types are exactly the union of the two sets
		            // builtInTypesReserved accepts. For example, token 533 selects alternative 1
		            // here and then alternative 2 inside builtInTypesReserved. Tokens 2356 and
		            // 296, which varbitType accepts, belong to the alternative 4 set below.
		            case 281:
		            case 328:
		            case 533:
		            case 535:
		            case 770:
		            case 975:
		            case 1317:
		            case 1501:
		            case 1765:
		            case 1767:
		            case 1809:
		            case 2025:
		            case 2149:
		            case 2231:
		            case 2233:
		            case 2358:
		                {
		                alt820 = 1;
		                }
		                break;
		            case 1371:
		            case 1823:
		                {
		                alt820 = 2;
		                }
		                break;
		            case 282:
		            case 836:
		            case 976:
		            case 1007:
		            case 1318:
		            case 1377:
		            case 1435:
		            case 1821:
		            case 2121:
		            case 2150:
		                {
		                alt820 = 3;
		                }
		                break;
		            case 296:
		            case 374:
		            case 1601:
		            case 1620:
		            case 1763:
		            case 2034:
		            case 2035:
		            case 2036:
		            case 2041:
		            case 2042:
		            case 2043:
		            case 2044:
		            case 2045:
		            case 2056:
		            case 2057:
		            case 2226:
		            case 2356:
		            case 2391:
		                {
		                alt820 = 4;
		                }
		                break;
		            case 121:
		            case 711:
		            case 1514:
		            case 2060:
		            case 2234:
		            case 2235:
		            case 2244:
		                {
		                alt820 = 5;
		                }
		                break;
		            case 1092:
		            case 1093:
		                {
		                alt820 = 6;
		                }
		                break;
		            case 342:
		            case 562:
		            case 1665:
		            case 1694:
		            case 1859:
		            case 1967:
		            case 1972:
		                {
		                alt820 = 7;
		                }
		                break;
		            case 555:
		            case 1272:
		            case 1697:
		            case 1698:
		                {
		                alt820 = 8;
		                }
		                break;
		            case 1158:
		            case 2296:
		            case 2299:
		                {
		                alt820 = 9;
		                }
		                break;
		            case 161:
		            case 176:
		            case 179:
		            case 182:
		            case 185:
		            case 670:
		            case 913:
		            case 942:
		            case 1265:
		            case 1648:
		            case 1827:
		            case 2027:
		            case 2295:
		            case 2366:
		                {
		                alt820 = 10;
		                }
		                break;
		            case 747:
		            case 1424:
		            case 1490:
		            case 1812:
		            case 2297:
		            case 2298:
		                {
		                alt820 = 11;
		                }
		                break;
		            case 127:
		                {
		                alt820 = 12;
		                }
		                break;
		            case 464:
		                {
		                alt820 = 13;
		                }
		                break;
		            case 1730:
		                {
		                alt820 = 14;
		                }
		                break;
		            case 1914:
		                {
		                alt820 = 15;
		                }
		                break;
		            case 2030:
		                {
		                alt820 = 16;
		                }
		                break;
		            case 2151:
		                {
		                alt820 = 17;
		                }
		                break;
		            case 2230:
		                {
		                alt820 = 18;
		                }
		                break;
		            case 2304:
		                {
		                alt820 = 19;
		                }
		                break;
		            case 2347:
		                {
		                alt820 = 20;
		                }
		                break;
		            case 2387:
		                {
		                alt820 = 21;
		                }
		                break;
		            case 320:
		                {
		                alt820 = 22;
		                }
		                break;
		            	// No alternative starts with this token. The exception is passed to
		            	// ProcessSyntaxError instead of being thrown, so the catch block below
		            	// does not run and no DataType property is recorded.
		            	default:
		            	    NoViableAltException nvae_d820s0 =
		            	        new NoViableAltException("", 820, 0, input);
		            	
		            	    // ConfirmLookAheadTokens is called with false here, while the
		            	    // optional-part checks further down pass true when they skip a group.
		            	    ConfirmLookAheadTokens(-1, false);
		            	    ProcessSyntaxError(nvae_d820s0);
		            	    return ;
		        }
		        // Carries out the alternative chosen above; the two switches are kept apart so
		        // that the choice is made before any token is consumed.
		        switch (alt820) 
		    	{
		    	    case 1 :
		    	        {
		    	        // Each PushFollow is paired with the followingStackPointer_ decrement
		    	        // after the call. The pop happens before the failed check, so the follow
		    	        // stack stays balanced even on an early return.
		    	        PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes20365);
		    	        a = builtInTypesReserved();
		    					EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes20365, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes20365);
		    	        followingStackPointer_--;
		    	        // A failed sub-rule returns straight away, which skips the AddTypeProperty
		    	        // action at the end of the rule.
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 2 :
		    	        {
		    	        PushFollow(FOLLOW_arrayTypes_in_builtInTypes20374);
		    	        a = arrayTypes();
		    					EmanateFollowTokens(-1, FOLLOW_arrayTypes_in_builtInTypes20374, PHRASE_FOLLOW_arrayTypes_in_builtInTypes20374);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 3 :
		    	        {
		    	        PushFollow(FOLLOW_numericTypes_in_builtInTypes20383);
		    	        a = numericTypes();
		    					EmanateFollowTokens(-1, FOLLOW_numericTypes_in_builtInTypes20383, PHRASE_FOLLOW_numericTypes_in_builtInTypes20383);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 4 :
		    	        {
		    	        PushFollow(FOLLOW_characterTypes_in_builtInTypes20392);
		    	        a = characterTypes();
		    					EmanateFollowTokens(-1, FOLLOW_characterTypes_in_builtInTypes20392, PHRASE_FOLLOW_characterTypes_in_builtInTypes20392);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 5 :
		    	        {
		    	        PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes20401);
		    	        a = dateTimeTypes();
		    					EmanateFollowTokens(-1, FOLLOW_dateTimeTypes_in_builtInTypes20401, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes20401);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 6 :
		    	        {
		    	        PushFollow(FOLLOW_postGisTypes_in_builtInTypes20410);
		    	        a = postGisTypes();
		    					EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes20410, PHRASE_FOLLOW_postGisTypes_in_builtInTypes20410);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 7 :
		    	        {
		    	        PushFollow(FOLLOW_geometricTypes_in_builtInTypes20419);
		    	        a = geometricTypes();
		    					EmanateFollowTokens(-1, FOLLOW_geometricTypes_in_builtInTypes20419, PHRASE_FOLLOW_geometricTypes_in_builtInTypes20419);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 8 :
		    	        {
		    	        PushFollow(FOLLOW_networkingTypes_in_builtInTypes20428);
		    	        a = networkingTypes();
		    					EmanateFollowTokens(-1, FOLLOW_networkingTypes_in_builtInTypes20428, PHRASE_FOLLOW_networkingTypes_in_builtInTypes20428);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 9 :
		    	        {
		    	        PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes20437);
		    	        a = fullTextSearchTypes();
		    					EmanateFollowTokens(-1, FOLLOW_fullTextSearchTypes_in_builtInTypes20437, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes20437);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 10 :
		    	        {
		    	        PushFollow(FOLLOW_pseudoTypes_in_builtInTypes20446);
		    	        a = pseudoTypes();
		    					EmanateFollowTokens(-1, FOLLOW_pseudoTypes_in_builtInTypes20446, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes20446);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 11 :
		    	        {
		    	        PushFollow(FOLLOW_rangeTypes_in_builtInTypes20455);
		    	        a = rangeTypes();
		    					EmanateFollowTokens(-1, FOLLOW_rangeTypes_in_builtInTypes20455, PHRASE_FOLLOW_rangeTypes_in_builtInTypes20455);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ;
		    	        }
		    	        break;
		    	 	case 12 :
		    	        {
		    	        	// Alternatives 12 to 22 each consume one fixed token and leave a null,
		    	        	// so the recorded DataType comes from TT(-1).
		    	        	Match(input,127,FOLLOW_127_in_builtInTypes20460,PHRASE_FOLLOW_127_in_builtInTypes20460); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 13 :
		    	        {
		    	        	Match(input,464,FOLLOW_464_in_builtInTypes20465,PHRASE_FOLLOW_464_in_builtInTypes20465); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 14 :
		    	        {
		    	        	Match(input,1730,FOLLOW_1730_in_builtInTypes20470,PHRASE_FOLLOW_1730_in_builtInTypes20470); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 15 :
		    	        {
		    	        	Match(input,1914,FOLLOW_1914_in_builtInTypes20475,PHRASE_FOLLOW_1914_in_builtInTypes20475); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 16 :
		    	        {
		    	        	Match(input,2030,FOLLOW_2030_in_builtInTypes20480,PHRASE_FOLLOW_2030_in_builtInTypes20480); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 17 :
		    	        {
		    	        	Match(input,2151,FOLLOW_2151_in_builtInTypes20485,PHRASE_FOLLOW_2151_in_builtInTypes20485); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 18 :
		    	        {
		    	        	Match(input,2230,FOLLOW_2230_in_builtInTypes20490,PHRASE_FOLLOW_2230_in_builtInTypes20490); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 19 :
		    	        {
		    	        	Match(input,2304,FOLLOW_2304_in_builtInTypes20495,PHRASE_FOLLOW_2304_in_builtInTypes20495); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 20 :
		    	        {
		    	        	Match(input,2347,FOLLOW_2347_in_builtInTypes20500,PHRASE_FOLLOW_2347_in_builtInTypes20500); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 21 :
		    	        {
		    	        	Match(input,2387,FOLLOW_2387_in_builtInTypes20505,PHRASE_FOLLOW_2387_in_builtInTypes20505); if (failed) return ;
		    	        }
		    	        break;
		    	 	case 22 :
		    	        {
		    	        	Match(input,320,FOLLOW_320_in_builtInTypes20510,PHRASE_FOLLOW_320_in_builtInTypes20510); if (failed) return ;
		    	        }
		    	        break;
		    	
		    	}
		    	// Skipped while backtracking is above 0, so speculative parses attempted by the
		    	// parser never add a type property.
		    	if (backtracking == 0) 
		    	{
		    	  // Uses the sub-rule's returned text when there is one and TT(-1) otherwise. For
		    	  // example, alternative 13 matches token 464, a stays null, and TT(-1) is stored.
		    	  AddTypeProperty(DataTypeModelProperty.DataType, a ?? TT(-1));
		    	}
			
		    
		    }
		    catch (RecognitionException e)
		    {
		        // A RecognitionException raised inside the rule is reported and recovered from
		        // here. The method then returns normally, and if the exception came before the
		        // action above, no DataType is stored.
		        ReportError(e);
		        Recover(input,e);
		    }
		    finally 
		    {
		    	// do for sure before leaving
		    	try
		    	{
		    		// Clears synpredHelper only at the outermost level in SourceDesign recovery
		    		// mode. A SourceChangedException from this cleanup is swallowed, so it does
		    		// not escape the finally block.
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceDesign)
		    		    synpredHelper.Clear(backtracking);
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		        
		    }
		    return ;
		}

		/// <summary>
		/// $ANTLR start "builtInTypesReserved"
		/// </summary>
		public string builtInTypesReserved()
		{   
			// Stays null on every early return; it is assigned only by the action at the end of
			// the rule.
			string ret = null;
		
			string a = null;
		
		    int alt822 = 2;
		    try 
		    {
		        // The token type is read once into a local before EmanateFollowTokens runs, and
		        // the switch below tests that saved value.
		        int LA822_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_425);
		        // Splits the 16 reserved tokens in two. For example, 1767 goes to
		        // characterTypesReservedBase, while 2231 goes to builtInTypesReservedLimited,
		        // which sends it on to typeWithTimeZone.
		        switch ( LA822_0 ) 
		        {
		            case 281:
		            case 328:
		            case 535:
		            case 770:
		            case 975:
		            case 1317:
		            case 1501:
		            case 1765:
		            case 1809:
		            case 2025:
		            case 2149:
		            case 2231:
		            case 2233:
		                {
		                alt822 = 1;
		                }
		                break;
		            case 533:
		            case 1767:
		            case 2358:
		                {
		                alt822 = 2;
		                }
		                break;
		            	default:
		            	    NoViableAltException nvae_d822s0 =
		            	        new NoViableAltException("", 822, 0, input);
		            	
		            	    ConfirmLookAheadTokens(-1, false);
		            	    ProcessSyntaxError(nvae_d822s0);
		            	    // Returns null, so builtInTypes sees a null result and relies on
		            	    // TT(-1) if it reaches its own action.
		            	    return ret;
		        }
		        switch (alt822) 
		    	{
		    	    case 1 :
		    	        {
		    	        PushFollow(FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved20535);
		    	        // Every token accepted by this alternative is also accepted by one of the
		    	        // four alternatives in builtInTypesReservedLimited, so that rule's default
		    	        // case is not reached from here.
		    	        a = builtInTypesReservedLimited();
		    					EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved20535, PHRASE_FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved20535);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ret;
		    	        }
		    	        break;
		    	 	case 2 :
		    	        {
		    	        PushFollow(FOLLOW_characterTypesReservedBase_in_builtInTypesReserved20544);
		    	        a = characterTypesReservedBase();
		    					EmanateFollowTokens(-1, FOLLOW_characterTypesReservedBase_in_builtInTypesReserved20544, PHRASE_FOLLOW_characterTypesReservedBase_in_builtInTypesReserved20544);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ret;
		    	    
		    	        // The length suffix is optional. typeLength is taken only when the next
		    	        // token is 74; otherwise alt821 keeps the value 2 and the switch below
		    	        // does nothing.
		    	        int alt821 = 2;
		    	        int LA821_0 = input.LA(1);
		    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	        if ( (LA821_0 == 74) ) 
		    	        {
		    	            alt821 = 1;
		    	        }
		    	        else if (recoveryMode == SyntaxErrorRecoveryMode.SourceDesign) 
		    	        {
		    	            // In SourceDesign mode, skipping the optional group is still confirmed
		    	            // with ConfirmLookAheadTokens(-1, true).
		    	            ConfirmLookAheadTokens(-1, true);
		    	        }
		    	        switch (alt821) 
		    	    	{
		    	    	    case 1 :
		    	    	        {
		    	    	        PushFollow(FOLLOW_typeLength_in_builtInTypesReserved20546);
		    	    	        // Whatever typeLength produces is not assigned, so a keeps only
		    	    	        // the text returned by characterTypesReservedBase.
		    	    	        typeLength();
		    	    					EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReserved20546, PHRASE_FOLLOW_typeLength_in_builtInTypesReserved20546);
		    	    	        followingStackPointer_--;
		    	    	        if (failed) 
		    	    	            return ret;
		    	    	        }
		    	    	        break;
		    	    	
		    	    	}

		    	    
		    	        }
		    	        break;
		    	
		    	}
		    	if (backtracking == 0) 
		    	{
		    	  // When a is non-null, it becomes the return value; otherwise TT(-1) does.
		    	  ret = a ?? TT(-1);
		    	}
			
		    
		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
		    finally 
		    {
		    	// do for sure before leaving
		    	try
		    	{
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceDesign)
		    		    synpredHelper.Clear(backtracking);
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		        
		    }
		    return ret;
		}

		/// <summary>
		/// $ANTLR start "builtInTypesReservedLimited"
		/// </summary>
		public string builtInTypesReservedLimited()
		{   
			string ret = null;
		
			string a = null;

		    // As in the other rules, this value is always replaced by a case below or bypassed by
		    // the default return.
		    int alt824 = 4;
		    try 
		    {
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1229, true, suppressEmanateTokens ? null : PHRASE_ARRAY_426);
		        // Routes 8 tokens to numericTypesReserved, 535 and 1765 to characterTypesReserved,
		        // 2231 and 2233 to typeWithTimeZone, and 328 to a direct match.
		        switch ( input.LA(1) ) 
		        {
		            case 281:
		            case 770:
		            case 975:
		            case 1317:
		            case 1501:
		            case 1809:
		            case 2025:
		            case 2149:
		                {
		                alt824 = 1;
		                }
		                break;
		            case 535:
		            case 1765:
		                {
		                alt824 = 2;
		                }
		                break;
		            case 2231:
		            case 2233:
		                {
		                alt824 = 3;
		                }
		                break;
		            case 328:
		                {
		                alt824 = 4;
		                }
		                break;
		            	default:
		            	    NoViableAltException nvae_d824s0 =
		            	        new NoViableAltException("", 824, 0, input);
		            	
		            	    ConfirmLookAheadTokens(-1, false);
		            	    ProcessSyntaxError(nvae_d824s0);
		            	    return ret;
		        }
		        switch (alt824) 
		    	{
		    	    case 1 :
		    	        {
		    	        PushFollow(FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited20572);
		    	        a = numericTypesReserved();
		    					EmanateFollowTokens(-1, FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited20572, PHRASE_FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited20572);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ret;
		    	        }
		    	        break;
		    	 	case 2 :
		    	        {
		    	        PushFollow(FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited20581);
		    	        a = characterTypesReserved();
		    					EmanateFollowTokens(-1, FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited20581, PHRASE_FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited20581);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ret;
		    	    
		    	        // This is the same optional typeLength step as in builtInTypesReserved: it
		    	        // runs only on token 74, and its result does not change a.
		    	        int alt823 = 2;
		    	        int LA823_0 = input.LA(1);
		    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1230, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	        if ( (LA823_0 == 74) ) 
		    	        {
		    	            alt823 = 1;
		    	        }
		    	        else if (recoveryMode == SyntaxErrorRecoveryMode.SourceDesign) 
		    	        {
		    	            ConfirmLookAheadTokens(-1, true);
		    	        }
		    	        switch (alt823) 
		    	    	{
		    	    	    case 1 :
		    	    	        {
		    	    	        PushFollow(FOLLOW_typeLength_in_builtInTypesReservedLimited20583);
		    	    	        typeLength();
		    	    					EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReservedLimited20583, PHRASE_FOLLOW_typeLength_in_builtInTypesReservedLimited20583);
		    	    	        followingStackPointer_--;
		    	    	        if (failed) 
		    	    	            return ret;
		    	    	        }
		    	    	        break;
		    	    	
		    	    	}

		    	    
		    	        }
		    	        break;
		    	 	case 3 :
		    	        {
		    	        PushFollow(FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited20593);
		    	        // typeWithTimeZone's returned text goes straight into a with no optional
		    	        // suffix.
		    	        a = typeWithTimeZone();
		    					EmanateFollowTokens(-1, FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited20593, PHRASE_FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited20593);
		    	        followingStackPointer_--;
		    	        if (failed) 
		    	            return ret;
		    	        }
		    	        break;
		    	 	case 4 :
		    	        {
		    	        	// This is the only alternative without a sub-rule, so a stays null and
		    	        	// the rule returns TT(-1).
		    	        	Match(input,328,FOLLOW_328_in_builtInTypesReservedLimited20598,PHRASE_FOLLOW_328_in_builtInTypesReservedLimited20598); if (failed) return ret;
		    	        }
		    	        break;
		    	
		    	}
		    	if (backtracking == 0) 
		    	{
		    	  // The fallback has the same shape as in builtInTypesReserved, so callers receive
		    	  // either sub-rule text or TT(-1).
		    	  ret = a ?? TT(-1);
		    	}
			
		    
		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
		    finally 
		    {
		    	// do for sure before leaving
		    	try
		    	{
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceDesign)
		    		    synpredHelper.Clear(backtracking);
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		        
		    }
		    return ret;
		}

		/// <summary>
		/// $ANTLR start "varbitType"
		/// </summary>
		public string varbitType()
		{   
			// Stays null if no alternative fits or a match fails before the action at the end.
			string retVal = null;
		
			// Set only by alternative 1, which is the single-token spelling.
			Antlr.Runtime.IToken k = null;
			// kVarbit and kDelimiter are set only by alternative 2; kDelimiter stays null when
			// token 2362 does not follow.
			Antlr.Runtime.IToken kVarbit = null;
			Antlr.Runtime.IToken kDelimiter = null;

		    int alt826 = 2;
		    try 
		    {
		        int LA826_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1231, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        // Token 2356 selects the one-token form. Token 296 selects the form that may be
		        // followed by token 2362. Any other token is a syntax error.
		        if ( (LA826_0 == 2356) ) 
		        {
		            alt826 = 1;
		        }
		        else if ( (LA826_0 == 296) ) 
		        {
		            alt826 = 2;
		        }
		        else 
		        {
		            NoViableAltException nvae_d826s0 =
		                new NoViableAltException("", 826, 0, input);

		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae_d826s0);
		            return retVal;
		        }
		        switch (alt826) 
		    	{
		    	    case 1 :
		    	        {
		    	        	// The token is captured with LT(1) before Match consumes it, so its
		    	        	// text is still available to the action below.
		    	        	k = input.LT(1);
		    	        	Match(input,2356,FOLLOW_2356_in_varbitType20623,PHRASE_FOLLOW_2356_in_varbitType20623); if (failed) return retVal;
		    	        }
		    	        break;
		    	 	case 2 :
		    	        {
		    	        	kVarbit = input.LT(1);
		    	        	Match(input,296,FOLLOW_296_in_varbitType20632,PHRASE_FOLLOW_296_in_varbitType20632); if (failed) return retVal;
		    	        
		    	        int alt825 = 2;
		    	        int LA825_0 = input.LA(1);
		    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1232, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	        // Token 2362 after 296 is optional; without it the rule ends after the
		    	        // first token.
		    	        if ( (LA825_0 == 2362) ) 
		    	        {
		    	            alt825 = 1;
		    	        }
		    	        else if (recoveryMode == SyntaxErrorRecoveryMode.SourceDesign) 
		    	        {
		    	            ConfirmLookAheadTokens(-1, true);
		    	        }
		    	        switch (alt825) 
		    	    	{
		    	    	    case 1 :
		    	    	        {
		    	    	        	kDelimiter = input.LT(1);
		    	    	        	Match(input,2362,FOLLOW_2362_in_varbitType20638,PHRASE_FOLLOW_2362_in_varbitType20638); if (failed) return retVal;
		    	    	        }
		    	    	        break;
		    	    	
		    	    	}

		    	        
		    	        }
		    	        break;
		    	
		    	}
		    	if (backtracking == 0) 
		    	{
		    	  string temp;
		    	  // If alternative 1 matched, its token text is the result. For example, with
		    	  // input 2356, temp is k.Text and Join is not called.
		    	  temp = (k != null) ? k.Text : null;
		    	  // If alternative 2 matched, both captured tokens go to Join with a space
		    	  // separator, and kDelimiter may still be null there.
		    	  if (temp == null) temp = Join(" ", kVarbit, kDelimiter);
		    	   retVal = temp; 
		    	}
			
		    
		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
		    finally 
		    {
		    	// do for sure before leaving
		    	try
		    	{
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceDesign)
		    		    synpredHelper.Clear(backtracking);
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		        
		    }
		    return retVal;
		}

		/// <summary>
		/// $ANTLR start "arrayDefinition"
		/// </summary>
		public void arrayDefinition()
		{   
		
			// Captured only in the 193 branch when the optional group is present; in every other
			// path it is still null when the final action runs.
			Antlr.Runtime.IToken sz = null;

		    int alt829 = 2;
		    try 
		    {
		        int LA829_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1233, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        // Token 193 starts the first form; token 115 starts the second form, a run of one
		        // or more arraySize groups.
		        if ( (LA829_0 == 193) ) 
		        {
		            alt829 = 1;
		        }
		        else if ( (LA829_0 == 115) ) 
		        {
		            alt829 = 2;
		        }
		        else 
		        {
		            NoViableAltException nvae_d829s0 =
		                new NoViableAltException("", 829, 0, input);

		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae_d829s0);
		            return ;
		        }
		        switch (alt829) 
		    	{
		    	    case 1 :
		    	        {
		    	        	Match(input,193,FOLLOW_193_in_arrayDefinition20656,PHRASE_FOLLOW_193_in_arrayDefinition20656); if (failed) return ;
		    	        
		    	        // After token 193, the group made of 115, an IntegerDecimalNumber and 116
		    	        // is optional and is taken only when the next token is 115.
		    	        int alt827 = 2;
		    	        int LA827_0 = input.LA(1);
		    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1234, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	        if ( (LA827_0 == 115) ) 
		    	        {
		    	            alt827 = 1;
		    	        }
		    	        else if (recoveryMode == SyntaxErrorRecoveryMode.SourceDesign) 
		    	        {
		    	            ConfirmLookAheadTokens(-1, true);
		    	        }
		    	        switch (alt827) 
		    	    	{
		    	    	    case 1 :
		    	    	        {
		    	    	        // The WS and NoWS calls run only outside backtracking: WS(null)
		    	    	        // before token 115, and NoWS before the number and before token
		    	    	        // 116.
		    	    	        if (backtracking == 0) 
		    	    	        {
		    	    	          WS(null);
		    	    	        }
		    	    	        Match(input,115,FOLLOW_115_in_arrayDefinition20661,PHRASE_FOLLOW_115_in_arrayDefinition20661); if (failed) return ;
		    	    	        
		    	    	        if (backtracking == 0) 
		    	    	        {
		    	    	          NoWS();
		    	    	        }
		    	    	        sz = input.LT(1);
		    	    	        // Token type 9 is matched using the follow set named for
		    	    	        // IntegerDecimalNumber; sz holds that token for the Size property.
		    	    	        Match(input,9,FOLLOW_IntegerDecimalNumber_in_arrayDefinition20669,PHRASE_FOLLOW_IntegerDecimalNumber_in_arrayDefinition20669); if (failed) return ;
		    	    	        
		    	    	        if (backtracking == 0) 
		    	    	        {
		    	    	          NoWS();
		    	    	        }
		    	    	        Match(input,116,FOLLOW_116_in_arrayDefinition20673,PHRASE_FOLLOW_116_in_arrayDefinition20673); if (failed) return ;
		    	    	        }
		    	    	        break;
		    	    	
		    	    	}

		    	        }
		    	        break;
		    	 	case 2 :
		    	        {
		    	        // Counts completed arraySize groups for this one-or-more loop.
		    	        int cnt828 = 0;
		    	        do 
		    	        {
		    	            int alt828 = 2;
		    	            int LA828_0 = input.LA(1);
		    	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1235, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	            // Each pass continues only while the next token is 115, the token
		    	            // arraySize starts with.
		    	            if ( (LA828_0 == 115) ) 
		    	            {
		    	                alt828 = 1;
		    	            }
		    	            else if (recoveryMode == SyntaxErrorRecoveryMode.SourceDesign) 
		    	            {
		    	                ConfirmLookAheadTokens(-1, true);
		    	            }

		    	            if (alt828 == 1) 
		    	            {
		    	        	    PushFollow(FOLLOW_arraySize_in_arrayDefinition20680);
		    	        	    arraySize();
		    	        				EmanateFollowTokens(-1, FOLLOW_arraySize_in_arrayDefinition20680, PHRASE_FOLLOW_arraySize_in_arrayDefinition20680);
		    	        	    followingStackPointer_--;
		    	        	    if (failed) 
		    	        	        return ;
		    	            }
		    	            else 
		    	            {
		    	        	    // Leaves the loop once at least one group has been parsed. For
		    	        	    // example, the input 115 9 116 followed by any token other than
		    	        	    // 115 ends with cnt828 = 1 and a normal exit. With zero groups, a
		    	        	    // speculative parse sets failed, and otherwise an
		    	        	    // EarlyExitException is handed to ProcessSyntaxError.
		    	        	    if (cnt828 >= 1)
		    	        	        break;
		    	        	    if (backtracking > 0) {failed = true; return ;}
		    	                EarlyExitException eee = new EarlyExitException(828, input);
		    	                ProcessSyntaxError(eee);
		    	                return ;
		    	            }

		    	        	cnt828++;
		    	        } while (true);

		    	        }
		    	        break;
		    	
		    	}

		    	// Passes the captured token itself, not its text, unlike arraySize. In the second
		    	// form each arraySize call has already added its own Size before this runs.
		    	if (backtracking == 0) 
		    	{
		    	  AddTypeProperty(DataTypeModelProperty.Size, sz);
		    	}
			
		    
		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
		    finally 
		    {
		    	// do for sure before leaving
		    	try
		    	{
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceDesign)
		    		    synpredHelper.Clear(backtracking);
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		        
		    }
		    return ;
		}

		/// <summary>
		/// $ANTLR start "arraySize"
		/// </summary>
		public void arraySize()
		{   
		
			// Stays null when the size number is left out.
			Antlr.Runtime.IToken sz = null;

		    try 
		    {
		        {
		        	// The rule has a single alternative, so it matches token 115 without any
		        	// lookahead decision.
		        	Match(input,115,FOLLOW_115_in_arraySize20698,PHRASE_FOLLOW_115_in_arraySize20698); if (failed) return ;
		        
		        if (backtracking == 0) 
		        {
		          NoWS();
		        }
		        int alt830 = 2;
		        int LA830_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1236, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		        // The number between the two tokens is optional and is taken only when the next
		        // token has type 9.
		        if ( (LA830_0 == 9) ) 
		        {
		            alt830 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.SourceDesign) 
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt830) 
		    	{
		    	    case 1 :
		    	        {
		    	        	sz = input.LT(1);
		    	        	Match(input,9,FOLLOW_IntegerDecimalNumber_in_arraySize20706,PHRASE_FOLLOW_IntegerDecimalNumber_in_arraySize20706); if (failed) return ;
		    	        }
		    	        break;
		    	
		    	}

		    	if (backtracking == 0) 
		    	{
		    	  NoWS();
		    	}
		        // Closing token 116 is required whether or not a number was present.
		        Match(input,116,FOLLOW_116_in_arraySize20711,PHRASE_FOLLOW_116_in_arraySize20711); if (failed) return ;
		        
		        if (backtracking == 0) 
		        {
		          // Records the number's text, or "0" when it was left out. For example, 115 116
		          // stores "0", and 115, an IntegerDecimalNumber with text 10, then 116 stores
		          // "10".
		          AddTypeProperty(DataTypeModelProperty.Size, (sz != null ? sz.Text : null) ?? "0");
		        }
			
		        
		        }

		    }
		    catch (RecognitionException e)
		    {
		        // As in the other rules, a recognition error is reported and recovered here and
		        // the method returns without throwing.
		        ReportError(e);
		        Recover(input,e);
		    }
		    finally 
		    {
		    	// do for sure before leaving
		    	try
		    	{
		    		// This is the same outermost-level synpredHelper cleanup as in the other
		    		// rules, with SourceChangedException kept inside the finally block.
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SourceDesign)
		    		    synpredHelper.Clear(backtracking);
		    	}
		    	catch (SourceChangedException)
		    	{
		    	}
		        
		    }
		    return ;
		}

	}
	#endregion
}
