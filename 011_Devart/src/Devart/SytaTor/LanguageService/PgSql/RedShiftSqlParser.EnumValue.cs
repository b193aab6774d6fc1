/*
 * Parses five small grammar rules as recursive-descent methods on the shared parser class. Each
 * method looks at the next token type with input.LA(1) to choose an alternative. It then consumes
 * tokens with Match or NextToken, or enters another rule method, with each such call wrapped in
 * PushFollow and a decrement of followingStackPointer_. Before each decision, EmanateFollowTokens
 * publishes the token sets that may come next; when suppressEmanateTokens is set, null is passed
 * instead of those arrays. A failure either sets the shared failed flag, which is checked after
 * every Match and sub-rule call so the method returns at once, or is reported through
 * ProcessSyntaxError followed by an explicit return. Every method ends in the same catch and
 * finally pair, which reports and recovers from a RecognitionException and then clears
 * synpredHelper at backtracking depth zero.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    using Devart.Shell;
    using Devart.SytaTor.SqlComplete;
    using Antlr.Runtime;
    
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Accepts exactly one of 47 alternatives, all chosen from a single token of lookahead.
        /// Forty-five of them are one token each. The other two are two-token sequences: token 2022
        /// followed by 620 or 2315, and token 2066 followed by 2022. Because only one token is
        /// examined, no two alternatives may start with the same token type, and 2022 on its own is
        /// not accepted here.
        /// </summary>
        public void enumValue()
        {
            		try
    		{
                    int alt720 = (int)(Function);
            
                    // This call comes before the prediction, so it runs even when the next token
                    // fits no alternative and the method leaves through the default branch below.
                    EmanateFollowTokens( -1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1044, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_402);
                    // Maps each accepted token type to an alternative number, in the same order as
                    // the match switch further down. For example, a next token of type 2022
                    // selects alternative 34, which then also requires a second token.
                    switch(input.LA(1) ) 
                    {
                    case 145:
                        {
                        alt720 = (int)(1);
                        }
                        break;
                    case 149:
                        {
                        alt720 = (int)(2);
                        }
                        break;
                    case 272:
                        {
                        alt720 = (int)(3);
                        }
                        break;
                    case 644:
                        {
                        alt720 = (int)(4);
                        }
                        break;
                    case 756:
                        {
                        alt720 = (int)(5);
                        }
                        break;
                    case 761:
                        {
                        alt720 = (int)(6);
                        }
                        break;
                    case 762:
                        {
                        alt720 = (int)(7);
                        }
                        break;
                    case 763:
                        {
                        alt720 = (int)(8);
                        }
                        break;
                    case 764:
                        {
                        alt720 = (int)(9);
                        }
                        break;
                    case 765:
                        {
                        alt720 = (int)(10);
                        }
                        break;
                    case 766:
                        {
                        alt720 = (int)(11);
                        }
                        break;
                    case 832:
                        {
                        alt720 = (int)(12);
                        }
                        break;
                    case 893:
                        {
                        alt720 = (int)(13);
                        }
                        break;
                    case 895:
                        {
                        alt720 = (int)(14);
                        }
                        break;
                    case 937:
                        {
                        alt720 = (int)(15);
                        }
                        break;
                    case 1076:
                        {
                        alt720 = (int)(16);
                        }
                        break;
                    case 1077:
                        {
                        alt720 = (int)(17);
                        }
                        break;
                    case 1230:
                        {
                        alt720 = (int)(18);
                        }
                        break;
                    case 1301:
                        {
                        alt720 = (int)(19);
                        }
                        break;
                    case 1594:
                        {
                        alt720 = (int)(20);
                        }
                        break;
                    case 1677:
                        {
                        alt720 = (int)(21);
                        }
                        break;
                    case 1684:
                        {
                        alt720 = (int)(22);
                        }
                        break;
                    case 1687:
                        {
                        alt720 = (int)(23);
                        }
                        break;
                    case 1720:
                        {
                        alt720 = (int)(24);
                        }
                        break;
                    case 1726:
                        {
                        alt720 = (int)(25);
                        }
                        break;
                    case 1785:
                        {
                        alt720 = (int)(26);
                        }
                        break;
                    case 1795:
                        {
                        alt720 = (int)(27);
                        }
                        break;
                    case 1829:
                        {
                        alt720 = (int)(28);
                        }
                        break;
                    case 1837:
                        {
                        alt720 = (int)(29);
                        }
                        break;
                    case 1850:
                        {
                        alt720 = (int)(30);
                        }
                        break;
                    case 1855:
                        {
                        alt720 = (int)(31);
                        }
                        break;
                    case 1958:
                        {
                        alt720 = (int)(32);
                        }
                        break;
                    case 1983:
                        {
                        alt720 = (int)(33);
                        }
                        break;
                    case 2022:
                        {
                        alt720 = (int)(34);
                        }
                        break;
                    case 2055:
                        {
                        alt720 = (int)(35);
                        }
                        break;
                    case 2062:
                        {
                        alt720 = (int)(36);
                        }
                        break;
                    case 2063:
                        {
                        alt720 = (int)(37);
                        }
                        break;
                    case 2066:
                        {
                        alt720 = (int)(38);
                        }
                        break;
                    case 2068:
                        {
                        alt720 = (int)(39);
                        }
                        break;
                    case 2101:
                        {
                        alt720 = (int)(40);
                        }
                        break;
                    case 2123:
                        {
                        alt720 = (int)(41);
                        }
                        break;
                    case 2161:
                        {
                        alt720 = (int)(42);
                        }
                        break;
                    case 2225:
                        {
                        alt720 = (int)(43);
                        }
                        break;
                    case 2285:
                        {
                        alt720 = (int)(44);
                        }
                        break;
                    case 2363:
                        {
                        alt720 = (int)(45);
                        }
                        break;
                    case 2368:
                        {
                        alt720 = (int)(46);
                        }
                        break;
                    case 2378:
                        {
                        alt720 = (int)(47);
                        }
                        break;
                    // Any token type not listed means no alternative fits. A NoViableAltException
                    // is built from the current input with the numbers 715 and 0, the lookahead is
                    // confirmed with false, and the error goes to ProcessSyntaxError. The return
                    // skips the match switch, but the finally block below still runs.
                    default:
                        {
                            NoViableAltException nvae_d720s0 =
                                new NoViableAltException("", 715, 0, input);
            
                            ConfirmLookAheadTokens( -1, false);
                            ProcessSyntaxError(nvae_d720s0);
                            return ;
                        }
                    }
            
                    // Consumes the token or tokens of the predicted alternative. Each Match
                    // receives the follow and phrase sets for its own position, and the failed
                    // check right after it returns at once, so no later token is consumed after a
                    // mismatch.
                    switch (alt720)
                    	{
                    	case 1 :
                    	    {
                    	    Match(input, 145, FOLLOW_145_in_enumValue17777, PHRASE_FOLLOW_145_in_enumValue17777); if (failed) return ;
                    	    }
                    	    break;
                    	case 2 :
                    	    {
                    	    Match(input, 149, FOLLOW_149_in_enumValue17782, PHRASE_FOLLOW_149_in_enumValue17782); if (failed) return ;
                    	    }
                    	    break;
                    	case 3 :
                    	    {
                    	    Match(input, 272, FOLLOW_272_in_enumValue17787, PHRASE_FOLLOW_272_in_enumValue17787); if (failed) return ;
                    	    }
                    	    break;
                    	case 4 :
                    	    {
                    	    Match(input, 644, FOLLOW_644_in_enumValue17792, PHRASE_FOLLOW_644_in_enumValue17792); if (failed) return ;
                    	    }
                    	    break;
                    	case 5 :
                    	    {
                    	    Match(input, 756, FOLLOW_756_in_enumValue17797, PHRASE_FOLLOW_756_in_enumValue17797); if (failed) return ;
                    	    }
                    	    break;
                    	case 6 :
                    	    {
                    	    Match(input, 761, FOLLOW_761_in_enumValue17802, PHRASE_FOLLOW_761_in_enumValue17802); if (failed) return ;
                    	    }
                    	    break;
                    	case 7 :
                    	    {
                    	    Match(input, 762, FOLLOW_762_in_enumValue17807, PHRASE_FOLLOW_762_in_enumValue17807); if (failed) return ;
                    	    }
                    	    break;
                    	case 8 :
                    	    {
                    	    Match(input, 763, FOLLOW_763_in_enumValue17812, PHRASE_FOLLOW_763_in_enumValue17812); if (failed) return ;
                    	    }
                    	    break;
                    	case 9 :
                    	    {
                    	    Match(input, 764, FOLLOW_764_in_enumValue17817, PHRASE_FOLLOW_764_in_enumValue17817); if (failed) return ;
                    	    }
                    	    break;
                    	case 10 :
                    	    {
                    	    Match(input, 765, FOLLOW_765_in_enumValue17822, PHRASE_FOLLOW_765_in_enumValue17822); if (failed) return ;
                    	    }
                    	    break;
                    	case 11 :
                    	    {
                    	    Match(input, 766, FOLLOW_766_in_enumValue17827, PHRASE_FOLLOW_766_in_enumValue17827); if (failed) return ;
                    	    }
                    	    break;
                    	case 12 :
                    	    {
                    	    Match(input, 832, FOLLOW_832_in_enumValue17832, PHRASE_FOLLOW_832_in_enumValue17832); if (failed) return ;
                    	    }
                    	    break;
                    	case 13 :
                    	    {
                    	    Match(input, 893, FOLLOW_893_in_enumValue17837, PHRASE_FOLLOW_893_in_enumValue17837); if (failed) return ;
                    	    }
                    	    break;
                    	case 14 :
                    	    {
                    	    Match(input, 895, FOLLOW_895_in_enumValue17842, PHRASE_FOLLOW_895_in_enumValue17842); if (failed) return ;
                    	    }
                    	    break;
                    	case 15 :
                    	    {
                    	    Match(input, 937, FOLLOW_937_in_enumValue17847, PHRASE_FOLLOW_937_in_enumValue17847); if (failed) return ;
                    	    }
                    	    break;
                    	case 16 :
                    	    {
                    	    Match(input, 1076, FOLLOW_1076_in_enumValue17852, PHRASE_FOLLOW_1076_in_enumValue17852); if (failed) return ;
                    	    }
                    	    break;
                    	case 17 :
                    	    {
                    	    Match(input, 1077, FOLLOW_1077_in_enumValue17857, PHRASE_FOLLOW_1077_in_enumValue17857); if (failed) return ;
                    	    }
                    	    break;
                    	case 18 :
                    	    {
                    	    Match(input, 1230, FOLLOW_1230_in_enumValue17862, PHRASE_FOLLOW_1230_in_enumValue17862); if (failed) return ;
                    	    }
                    	    break;
                    	case 19 :
                    	    {
                    	    Match(input, 1301, FOLLOW_1301_in_enumValue17867, PHRASE_FOLLOW_1301_in_enumValue17867); if (failed) return ;
                    	    }
                    	    break;
                    	case 20 :
                    	    {
                    	    Match(input, 1594, FOLLOW_1594_in_enumValue17872, PHRASE_FOLLOW_1594_in_enumValue17872); if (failed) return ;
                    	    }
                    	    break;
                    	case 21 :
                    	    {
                    	    Match(input, 1677, FOLLOW_1677_in_enumValue17877, PHRASE_FOLLOW_1677_in_enumValue17877); if (failed) return ;
                    	    }
                    	    break;
                    	case 22 :
                    	    {
                    	    Match(input, 1684, FOLLOW_1684_in_enumValue17882, PHRASE_FOLLOW_1684_in_enumValue17882); if (failed) return ;
                    	    }
                    	    break;
                    	case 23 :
                    	    {
                    	    Match(input, 1687, FOLLOW_1687_in_enumValue17887, PHRASE_FOLLOW_1687_in_enumValue17887); if (failed) return ;
                    	    }
                    	    break;
                    	case 24 :
                    	    {
                    	    Match(input, 1720, FOLLOW_1720_in_enumValue17892, PHRASE_FOLLOW_1720_in_enumValue17892); if (failed) return ;
                    	    }
                    	    break;
                    	case 25 :
                    	    {
                    	    Match(input, 1726, FOLLOW_1726_in_enumValue17897, PHRASE_FOLLOW_1726_in_enumValue17897); if (failed) return ;
                    	    }
                    	    break;
                    	case 26 :
                    	    {
                    	    Match(input, 1785, FOLLOW_1785_in_enumValue17902, PHRASE_FOLLOW_1785_in_enumValue17902); if (failed) return ;
                    	    }
                    	    break;
                    	case 27 :
                    	    {
                    	    Match(input, 1795, FOLLOW_1795_in_enumValue17907, PHRASE_FOLLOW_1795_in_enumValue17907); if (failed) return ;
                    	    }
                    	    break;
                    	case 28 :
                    	    {
                    	    Match(input, 1829, FOLLOW_1829_in_enumValue17912, PHRASE_FOLLOW_1829_in_enumValue17912); if (failed) return ;
                    	    }
                    	    break;
                    	case 29 :
                    	    {
                    	    Match(input, 1837, FOLLOW_1837_in_enumValue17917, PHRASE_FOLLOW_1837_in_enumValue17917); if (failed) return ;
                    	    }
                    	    break;
                    	case 30 :
                    	    {
                    	    Match(input, 1850, FOLLOW_1850_in_enumValue17922, PHRASE_FOLLOW_1850_in_enumValue17922); if (failed) return ;
                    	    }
                    	    break;
                    	case 31 :
                    	    {
                    	    Match(input, 1855, FOLLOW_1855_in_enumValue17927, PHRASE_FOLLOW_1855_in_enumValue17927); if (failed) return ;
                    	    }
                    	    break;
                    	case 32 :
                    	    {
                    	    Match(input, 1958, FOLLOW_1958_in_enumValue17932, PHRASE_FOLLOW_1958_in_enumValue17932); if (failed) return ;
                    	    }
                    	    break;
                    	case 33 :
                    	    {
                    	    Match(input, 1983, FOLLOW_1983_in_enumValue17937, PHRASE_FOLLOW_1983_in_enumValue17937); if (failed) return ;
                    	    }
                    	    break;
                    	case 34 :
                    	    {
                    	    Match(input, 2022, FOLLOW_2022_in_enumValue17942, PHRASE_FOLLOW_2022_in_enumValue17942); if (failed) return ;
                    	    // After 2022 the next token must belong to the two-member set 620 or
                    	    // 2315. The set is tested directly on lookahead instead of through
                    	    // Match because either type is accepted.
                    	    if ( input.LA(1) == 620 || input.LA(1) == 2315 ) 
                    	    {
                    	        EmanateFollowTokens( 1, FOLLOW_set_in_enumValue17944, PHRASE_FOLLOW_set_in_enumValue17944);
                    	        // NextToken consumes whichever of the two set members is present,
                    	        // after its follow set has been published.
                    	        NextToken(CHECK_ARRAY_1045);
                    	        
                    	        // Both flags are cleared once the set token has been consumed,
                    	        // which leaves the parser out of error recovery for whatever
                    	        // follows this rule.
                    	        errorRecovery = false;failed = false;
                    	        
                    	    }
                    	    else 
                    	    {
                    	        // Neither 620 nor 2315 follows. A MismatchedSetException with no
                    	        // expected set is reported, and the rule returns with 2022 already
                    	        // matched and the offending token left unconsumed.
                    	        MismatchedSetException mse =
                    	            new MismatchedSetException(null,input);
                    	        ProcessSyntaxError(mse);
                    	        return ;
                    	    }
                    	    }
                    	    break;
                    	case 35 :
                    	    {
                    	    Match(input, 2055, FOLLOW_2055_in_enumValue17955, PHRASE_FOLLOW_2055_in_enumValue17955); if (failed) return ;
                    	    }
                    	    break;
                    	case 36 :
                    	    {
                    	    Match(input, 2062, FOLLOW_2062_in_enumValue17960, PHRASE_FOLLOW_2062_in_enumValue17960); if (failed) return ;
                    	    }
                    	    break;
                    	case 37 :
                    	    {
                    	    Match(input, 2063, FOLLOW_2063_in_enumValue17965, PHRASE_FOLLOW_2063_in_enumValue17965); if (failed) return ;
                    	    }
                    	    break;
                    	case 38 :
                    	    {
                    	    // Alternative 38 is the fixed pair 2066 then 2022. If the first Match
                    	    // fails, the failed check returns before the second one is attempted.
                    	    Match(input, 2066, FOLLOW_2066_in_enumValue17970, PHRASE_FOLLOW_2066_in_enumValue17970); if (failed) return ;
                    	    Match(input, 2022, FOLLOW_2022_in_enumValue17972, PHRASE_FOLLOW_2022_in_enumValue17972); if (failed) return ;
                    	    }
                    	    break;
                    	case 39 :
                    	    {
                    	    Match(input, 2068, FOLLOW_2068_in_enumValue17977, PHRASE_FOLLOW_2068_in_enumValue17977); if (failed) return ;
                    	    }
                    	    break;
                    	case 40 :
                    	    {
                    	    Match(input, 2101, FOLLOW_2101_in_enumValue17982, PHRASE_FOLLOW_2101_in_enumValue17982); if (failed) return ;
                    	    }
                    	    break;
                    	case 41 :
                    	    {
                    	    Match(input, 2123, FOLLOW_2123_in_enumValue17987, PHRASE_FOLLOW_2123_in_enumValue17987); if (failed) return ;
                    	    }
                    	    break;
                    	case 42 :
                    	    {
                    	    Match(input, 2161, FOLLOW_2161_in_enumValue17992, PHRASE_FOLLOW_2161_in_enumValue17992); if (failed) return ;
                    	    }
                    	    break;
                    	case 43 :
                    	    {
                    	    Match(input, 2225, FOLLOW_2225_in_enumValue17997, PHRASE_FOLLOW_2225_in_enumValue17997); if (failed) return ;
                    	    }
                    	    break;
                    	case 44 :
                    	    {
                    	    Match(input, 2285, FOLLOW_2285_in_enumValue18002, PHRASE_FOLLOW_2285_in_enumValue18002); if (failed) return ;
                    	    }
                    	    break;
                    	case 45 :
                    	    {
                    	    Match(input, 2363, FOLLOW_2363_in_enumValue18007, PHRASE_FOLLOW_2363_in_enumValue18007); if (failed) return ;
                    	    }
                    	    break;
                    	case 46 :
                    	    {
                    	    Match(input, 2368, FOLLOW_2368_in_enumValue18012, PHRASE_FOLLOW_2368_in_enumValue18012); if (failed) return ;
                    	    }
                    	    break;
                    	case 47 :
                    	    {
                    	    Match(input, 2378, FOLLOW_2378_in_enumValue18017, PHRASE_FOLLOW_2378_in_enumValue18017); if (failed) return ;
                    	    }
                    	    break;
                    	
                    	default:
                    	break;
                    	}
                    	
                    }
            
            		catch (RecognitionException reportError)
            		{
            			ReportError(reportError);
            		    Recover(input, reportError);
            		}
            		finally
            		{
            				// The finally runs on every exit, including the early returns after
            				// failed or ProcessSyntaxError. synpredHelper is cleared only at
            				// backtracking depth zero and only in ConfirmedErrorsOnly mode, so a
            				// rule entered while backtracking leaves that state untouched. A
            				// SourceChangedException thrown while clearing is swallowed here, so
            				// it cannot escape the finally or replace an exception that is already
            				// propagating.
            				try
            				{
                                if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly) 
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
        
        /// <summary>
        /// Accepts one of five forms, chosen by one lookahead token: token 1677 alone, token 773
        /// alone, a stringConstant when the next token is 17 or 19, an integerValue when it is 9 or
        /// 79, or token 1514 followed by a stringConstant and an optional three-token tail. Token
        /// 1677 is also one of the enumValue alternatives, so the same token can appear in both
        /// rules.
        /// </summary>
        public void timeZoneValue()
        {
            		try
    		{
                    int alt722 = (int)(5);
            
                    EmanateFollowTokens( -1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1046, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                    switch(input.LA(1) ) 
                    {
                    case 1677:
                        {
                        alt722 = (int)(1);
                        }
                        break;
                    case 773:
                        {
                        alt722 = (int)(2);
                        }
                        break;
                    // Two token types share alternative 3 and two share alternative 4. Either
                    // lookahead enters the same sub-rule, which then does its own matching.
                    case 17:
                    case 19:
                        {
                        alt722 = (int)(3);
                        }
                        break;
                    case 9:
                    case 79:
                        {
                        alt722 = (int)(4);
                        }
                        break;
                    case 1514:
                        {
                        alt722 = (int)(5);
                        }
                        break;
                    // Same report-and-return path as in enumValue, here with the numbers 717 and
                    // 0; nothing of the rule has been consumed at this point.
                    default:
                        {
                            NoViableAltException nvae_d722s0 =
                                new NoViableAltException("", 717, 0, input);
            
                            ConfirmLookAheadTokens( -1, false);
                            ProcessSyntaxError(nvae_d722s0);
                            return ;
                        }
                    }
            
                    switch (alt722)
                    	{
                    	case 1 :
                    	    {
                    	    Match(input, 1677, FOLLOW_1677_in_timeZoneValue18028, PHRASE_FOLLOW_1677_in_timeZoneValue18028); if (failed) return ;
                    	    }
                    	    break;
                    	case 2 :
                    	    {
                    	    Match(input, 773, FOLLOW_773_in_timeZoneValue18033, PHRASE_FOLLOW_773_in_timeZoneValue18033); if (failed) return ;
                    	    }
                    	    break;
                    	case 3 :
                    	    {
                    	    // Every sub-rule call follows the same bracket. PushFollow records the
                    	    // follow set for the call, the sub-rule runs, and the follow tokens
                    	    // are published again. followingStackPointer_ is then decremented
                    	    // before failed is checked, so the follow stack stays balanced even
                    	    // when the sub-rule failed and this method returns.
                    	    PushFollow(FOLLOW_stringConstant_in_timeZoneValue18038);
                    	    stringConstant();
                    	    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue18038, PHRASE_FOLLOW_stringConstant_in_timeZoneValue18038);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    
                    	    }
                    	    break;
                    	case 4 :
                    	    {
                    	    // Same bracket around integerValue; a failure inside it returns before
                    	    // anything else of this rule is matched.
                    	    PushFollow(FOLLOW_integerValue_in_timeZoneValue18043);
                    	    integerValue();
                    	    EmanateFollowTokens(-1, FOLLOW_integerValue_in_timeZoneValue18043, PHRASE_FOLLOW_integerValue_in_timeZoneValue18043);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    
                    	    }
                    	    break;
                    	case 5 :
                    	    {
                    	    // After 1514 and the string, the rule may end, or it may continue with
                    	    // the fixed sequence 1236, 2247, 1722.
                    	    Match(input, 1514, FOLLOW_1514_in_timeZoneValue18048, PHRASE_FOLLOW_1514_in_timeZoneValue18048); if (failed) return ;
                    	    PushFollow(FOLLOW_stringConstant_in_timeZoneValue18050);
                    	    stringConstant();
                    	    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue18050, PHRASE_FOLLOW_stringConstant_in_timeZoneValue18050);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    // alt721 defaults to 2, which has no case in the switch below, so when
                    	    // the next token is not 1236 the optional tail is simply skipped.
                    	    int alt721 = 2;
                    	    // The lookahead is saved before the follow tokens are published, and
                    	    // the decision below tests that saved value.
                    	    int LA721_0 = input.LA(1);
                    	    EmanateFollowTokens( -1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1047, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_403);
                    	    
                    	    if ( (LA721_0 == 1236) )
                    	    {
                    	        alt721 = 1;
                    	    }
                    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly )
                    	    {
                    	        ConfirmLookAheadTokens(-1, true);
                    	    }
                    	    switch (alt721) 
                    	    {
                    	        case 1 :
                    	            {
                    	            // Once 1236 is seen, the tail is all or nothing: 2247 and then
                    	            // 1722 must follow. For example, 1514, a string, 1236, 2247,
                    	            // 1722 is accepted in full. But 1514, a string, 1236, 2247
                    	            // followed by any token other than 1722 fails on the last
                    	            // Match, with the first tokens already consumed.
                    	            Match(input, 1236, FOLLOW_1236_in_timeZoneValue18053, PHRASE_FOLLOW_1236_in_timeZoneValue18053); if (failed) return ;
                    	            Match(input, 2247, FOLLOW_2247_in_timeZoneValue18055, PHRASE_FOLLOW_2247_in_timeZoneValue18055); if (failed) return ;
                    	            Match(input, 1722, FOLLOW_1722_in_timeZoneValue18057, PHRASE_FOLLOW_1722_in_timeZoneValue18057); if (failed) return ;
                    	            
                    	            }
                    	            break;
                    	
                    	    }
                    	
                    	
                    	    }
                    	    break;
                    	
                    	default:
                    	break;
                    	}
                    	
                    }
            
            		catch (RecognitionException reportError)
            		{
            			ReportError(reportError);
            		    Recover(input, reportError);
            		}
            		finally
            		{
            				try
            				{
                                if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly) 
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
        
        /// <summary>
        /// Parses a list. It starts with one token from the set 97 or 2247, then one
        /// searchPathItem, then any number of further items, each preceded by token 78. For
        /// example, 97 item 78 item 78 item followed by any other token yields three items. The
        /// loop stops on that last token without consuming it.
        /// </summary>
        public void searchPathValue()
        {
            // This Do call sits before the try block, so it runs even when the first token is
            // rejected. The matching Do(131077) at the end is reached only when the list parses
            // without an early return or a caught exception.
            Do(131075, (CodeContexts)(Count), TE(1));
            		try
    		{
                    {
                    // The leading token is tested as a set on lookahead, and NextToken below
                    // consumes whichever of the two types is present.
                    if ( input.LA(1) == 97 || input.LA(1) == 2247 ) 
                    {
                        EmanateFollowTokens( 1, FOLLOW_set_in_searchPathValue18082, PHRASE_FOLLOW_set_in_searchPathValue18082);
                        NextToken(CHECK_ARRAY_1048);
                        
                        errorRecovery = false;failed = false;
                        
                    }
                    else 
                    {
                        // A leading token outside the set is reported, and the method returns
                        // before any item is parsed and before the closing Do call.
                        MismatchedSetException mse =
                            new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }PushFollow(FOLLOW_searchPathItem_in_searchPathValue18090);
                    searchPathItem();
                    EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue18090, PHRASE_FOLLOW_searchPathItem_in_searchPathValue18090);
                    followingStackPointer_--;
                    if (failed) return ;
                    // Each pass of the loop handles one separator. It peeks one token, publishes
                    // the follow set, and breaks as soon as that token is not 78. A list of one
                    // item therefore never reaches the Match inside the loop.
                    do 
                    {
                        int alt723 = 2;
                        int LA723_0 = input.LA(1);
                        EmanateFollowTokens( -1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1049, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
            
                        if ( (LA723_0 == 78) )
                        {
                            alt723 = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly )
                        {
                            // On loop exit in ConfirmedErrorsOnly mode, the token that ended the
                            // list is confirmed with true before the break.
                            ConfirmLookAheadTokens(-1, true);
                        }
            
                        if (alt723 != 1)
                        {
                            break;
                        }
                        
                        // A 78 commits the loop to another searchPathItem. If that call leaves
                        // failed set, the method returns from inside the loop without making the
                        // closing Do call.
                        Match(input, 78, FOLLOW_78_in_searchPathValue18093, PHRASE_FOLLOW_78_in_searchPathValue18093); if (failed) return ;
                        PushFollow(FOLLOW_searchPathItem_in_searchPathValue18095);
                        searchPathItem();
                        EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue18095, PHRASE_FOLLOW_searchPathItem_in_searchPathValue18095);
                        followingStackPointer_--;
                        if (failed) return ;
                    } while (true);
                    	
                    }
                    Do(131077);
            
            
            		}
            
            		catch (RecognitionException reportError)
            		{
            			ReportError(reportError);
            		    Recover(input, reportError);
            		}
            		finally
            		{
            				try
            				{
                                if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly) 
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
        
        /// <summary>
        /// Accepts either a string, parsed by stringConstant when the next token is
        /// SingleQuotedString or CustomQuotedString, or a single Identifier token. The string test
        /// runs first, so a token that passed both checks would be read as a string.
        /// </summary>
        public void searchPathItem()
        {
            		try
    		{
                    int alt724 = (int)(2);
            
                    int LA724_0 = input.LA(1);
                    EmanateFollowTokens( -1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1050, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
            
                    if ( (LA724_0 == SingleQuotedString || LA724_0 == CustomQuotedString) )
                    {
                        alt724 = (int)(1);
                    }
                    else if ( (LA724_0 == MetaIdentifier(1, CHECK_ARRAY_1051)) )
                    {
                        alt724 = (int)(2);
                    }
                    else 
                    {
                        // Any other lookahead is a no-viable-alternative error with the numbers
                        // 719 and 0, reported before anything is consumed.
                        NoViableAltException nvae_d724s0 =
                            new NoViableAltException("", 719, 0, input);
            
                        ConfirmLookAheadTokens( -1, false);
                        ProcessSyntaxError(nvae_d724s0);
                        return ;
                    }
                    // Exactly one branch runs. Neither branch loops, so an item is always a single
                    // string or a single token.
                    switch (alt724)
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_stringConstant_in_searchPathItem18108);
                            stringConstant();
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_searchPathItem18108, PHRASE_FOLLOW_stringConstant_in_searchPathItem18108);
                            followingStackPointer_--;
                            if (failed) return ;
                            
                            }
                            break;
                        case 2 :
                            {
                            Match(input, Identifier, FOLLOW_Identifier_in_searchPathItem18113, PHRASE_FOLLOW_Identifier_in_searchPathItem18113); if (failed) return ;
                            
                            }
                            break;
                    
                    }
            		}
            		catch (RecognitionException reportError)
            		{
            			// A recognition error inside stringConstant or the Identifier match is
            			// absorbed here, so searchPathValue sees a normal return and goes on to
            			// check failed and the next separator.
            			ReportError(reportError);
            		    Recover(input, reportError);
            		}
            		finally
            		{
            				try
            				{
                                if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly) 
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
        
        /// <summary>
        /// Matches token 2212, an optional 1826, a schemaObjectName, and an optional
        /// includeDescedants that is entered when the next token is 76. For example, 2212 followed
        /// by a name and then 76 parses the name and calls includeDescedants. The sequence 2212,
        /// 1826 and a name followed by another token ends after the name.
        /// </summary>
        public void tableStatement()
        {            
            		try
    		{
                    {
                    Match(input, 2212, FOLLOW_2212_in_tableStatement18130, PHRASE_FOLLOW_2212_in_tableStatement18130); if (failed) return ;
                    // alt725 defaults to 2, which has no case, so 1826 is optional and skipped
                    // when absent.
                    int alt725 = 2;
                    int LA725_0 = input.LA(1);
                    EmanateFollowTokens( -1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1052, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA725_0 == 1826) )
                    {
                        alt725 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt725) 
                    {
                        case 1 :
                            {
                            Match(input, 1826, FOLLOW_1826_in_tableStatement18132, PHRASE_FOLLOW_1826_in_tableStatement18132); if (failed) return ;
                            
                            }
                            break;
                    
                    }
                    
                    // This Do call and the Do(131077) below bracket the name and the optional
                    // part. Both run only at backtracking depth zero, so speculative passes over
                    // this rule do not make them. If schemaObjectName or includeDescedants fails,
                    // the method returns before the closing call.
                    if ( backtracking == 0 )
                    {
                      Do(131075, (CodeContexts)(SingleQuotedString), TE(-1));
                    }
                    PushFollow(FOLLOW_schemaObjectName_in_tableStatement18137);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableStatement18137, PHRASE_FOLLOW_schemaObjectName_in_tableStatement18137);
                    followingStackPointer_--;
                    if (failed) return ;
                    // Only token 76 enters includeDescedants. The decision rests on that single
                    // token, so any other token ends the rule right after the name.
                    int alt726 = (int)(2);
                    int LA726_0 = input.LA(1);
                    EmanateFollowTokens( -1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1053, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
            
                    if ( (LA726_0 == 76) )
                    {
                        alt726 = (int)(1);
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt726) 
                    {
                        case 1 :
                            {
                                // Same PushFollow and decrement bracket as the other sub-rule
                                // calls; the pop happens before the failed check so the follow
                                // stack stays balanced.
                                PushFollow(FOLLOW_includeDescedants_in_tableStatement18139);
                                includeDescedants();
                                EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableStatement18139, PHRASE_FOLLOW_includeDescedants_in_tableStatement18139);
                                followingStackPointer_--;
                                if (failed) return ;
                                
                            }
                            break;
                    
                    }if ( backtracking == 0 )
                    {
                      Do(131077);
                    }
                    
                    }
        		}
        		catch (RecognitionException reportError)
        		{
        			// An exception from schemaObjectName or includeDescedants ends up here, skips
        			// the closing Do(131077), and then falls through to the finally and a normal
        			// return.
        			ReportError(reportError);
        		    Recover(input, reportError);
        		}
        		finally
        		{
        				try
        				{
                            // The same depth-zero clearing of synpredHelper runs here, after
                            // either a normal return or the recovery above.
                            if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmedErrorsOnly) 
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
    }
}
