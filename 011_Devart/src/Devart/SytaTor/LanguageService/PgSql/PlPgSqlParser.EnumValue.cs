/*
 * Parses value forms and a table statement from a token stream by recursive descent. Each method
 * looks at the next token with input.LA(1), picks an alternative, and consumes tokens with Match,
 * NextToken or a call to another rule method. The methods share the parser's input stream, the
 * failed and errorRecovery flags, the follow stack (PushFollow and followingStackPointer_), and
 * the backtracking and recoveryMode state. Before each decision they pass the expected-token sets
 * to EmanateFollowTokens. searchPathValue calls searchPathItem for each list element,
 * timeZoneValue delegates to stringConstant and integerValue, and tableStatement delegates to
 * schemaObjectName and includeDescedants.
 */
using System;
using System.Runtime.InteropServices;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class PlPgSqlParser : PgSqlParserBase
  {
        /// <summary>
        /// Accepts exactly one enumerated value, chosen from 47 token types with one token of
        /// lookahead. Two alternatives take a second token: 2022 followed by 620 or 2315, and 2066
        /// followed by 2022. The first switch only chooses an alternative and consumes nothing. The
        /// second switch does all the consuming.
        /// </summary>
        public void enumValue()
            {
            try {
                // Holds the chosen alternative, 1 to 47. Every case below assigns it, and the
                // default path returns before it is read.
                int alt252 = 47;
                // Announces the tokens that may appear here before anything is consumed. When
                // suppressEmanateTokens is true, the check and phrase arrays are replaced by null,
                // but the call is still made.
                EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1122, true, suppressEmanateTokens ? null : PHRASE_ARRAY_417);
                // Maps the lookahead token type to an alternative in ascending order of token
                // type. For example, 145 gives 1, 893 gives 13 and 2378 gives 47.
                switch ( input.LA(1) ) {
                case 145:
                    {
                    alt252 = 1;
                    }
                    break;
                case 149:
                    {
                    alt252 = 2;
                    }
                    break;
                case 272:
                    {
                    alt252 = 3;
                    }
                    break;
                case 644:
                    {
                    alt252 = 4;
                    }
                    break;
                case 756:
                    {
                    alt252 = 5;
                    }
                    break;
                case 761:
                    {
                    alt252 = 6;
                    }
                    break;
                case 762:
                    {
                    alt252 = 7;
                    }
                    break;
                case 763:
                    {
                    alt252 = 8;
                    }
                    break;
                case 764:
                    {
                    alt252 = 9;
                    }
                    break;
                case 765:
                    {
                    alt252 = 10;
                    }
                    break;
                case 766:
                    {
                    alt252 = 11;
                    }
                    break;
                case 832:
                    {
                    alt252 = 12;
                    }
                    break;
                case 893:
                    {
                    alt252 = 13;
                    }
                    break;
                case 895:
                    {
                    alt252 = 14;
                    }
                    break;
                case 937:
                    {
                    alt252 = 15;
                    }
                    break;
                case 1076:
                    {
                    alt252 = 16;
                    }
                    break;
                case 1077:
                    {
                    alt252 = 17;
                    }
                    break;
                case 1230:
                    {
                    alt252 = 18;
                    }
                    break;
                case 1301:
                    {
                    alt252 = 19;
                    }
                    break;
                case 1594:
                    {
                    alt252 = 20;
                    }
                    break;
                case 1677:
                    {
                    alt252 = 21;
                    }
                    break;
                case 1684:
                    {
                    alt252 = 22;
                    }
                    break;
                case 1687:
                    {
                    alt252 = 23;
                    }
                    break;
                case 1720:
                    {
                    alt252 = 24;
                    }
                    break;
                case 1726:
                    {
                    alt252 = 25;
                    }
                    break;
                case 1785:
                    {
                    alt252 = 26;
                    }
                    break;
                case 1795:
                    {
                    alt252 = 27;
                    }
                    break;
                case 1829:
                    {
                    alt252 = 28;
                    }
                    break;
                case 1837:
                    {
                    alt252 = 29;
                    }
                    break;
                case 1850:
                    {
                    alt252 = 30;
                    }
                    break;
                case 1855:
                    {
                    alt252 = 31;
                    }
                    break;
                case 1958:
                    {
                    alt252 = 32;
                    }
                    break;
                case 1983:
                    {
                    alt252 = 33;
                    }
                    break;
                // Token 2022 selects alternative 34, which needs a further token from a set. The
                // only other two-token form is alternative 38, whose second token is also 2022.
                case 2022:
                    {
                    alt252 = 34;
                    }
                    break;
                case 2055:
                    {
                    alt252 = 35;
                    }
                    break;
                case 2062:
                    {
                    alt252 = 36;
                    }
                    break;
                case 2063:
                    {
                    alt252 = 37;
                    }
                    break;
                case 2066:
                    {
                    alt252 = 38;
                    }
                    break;
                case 2068:
                    {
                    alt252 = 39;
                    }
                    break;
                case 2101:
                    {
                    alt252 = 40;
                    }
                    break;
                case 2123:
                    {
                    alt252 = 41;
                    }
                    break;
                case 2161:
                    {
                    alt252 = 42;
                    }
                    break;
                case 2225:
                    {
                    alt252 = 43;
                    }
                    break;
                case 2285:
                    {
                    alt252 = 44;
                    }
                    break;
                case 2363:
                    {
                    alt252 = 45;
                    }
                    break;
                case 2368:
                    {
                    alt252 = 46;
                    }
                    break;
                case 2378:
                    {
                    alt252 = 47;
                    }
                    break;
                default:
                    // No alternative starts with this token. The error carries decision number 763
                    // and state 0, and lookahead is confirmed with false. The error goes to
                    // ProcessSyntaxError rather than being thrown, and the method returns without
                    // consuming anything.
                    NoViableAltException nvae =
                        new NoViableAltException("", 763, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }

                // Each single-token alternative matches the token the first switch looked at. The
                // failed check after each Match returns at once, so no later step runs after a
                // failure.
                switch (alt252) 
                {
                case 1 :
                    {
                    Match(input,145,FOLLOW_145_in_enumValue20443, PHRASE_FOLLOW_145_in_enumValue20443); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    Match(input,149,FOLLOW_149_in_enumValue20448, PHRASE_FOLLOW_149_in_enumValue20448); if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    Match(input,272,FOLLOW_272_in_enumValue20453, PHRASE_FOLLOW_272_in_enumValue20453); if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    Match(input,644,FOLLOW_644_in_enumValue20458, PHRASE_FOLLOW_644_in_enumValue20458); if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    Match(input,756,FOLLOW_756_in_enumValue20463, PHRASE_FOLLOW_756_in_enumValue20463); if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                    Match(input,761,FOLLOW_761_in_enumValue20468, PHRASE_FOLLOW_761_in_enumValue20468); if (failed) return ;

                    }
                    break;
                case 7 :
                    {
                    Match(input,762,FOLLOW_762_in_enumValue20473, PHRASE_FOLLOW_762_in_enumValue20473); if (failed) return ;

                    }
                    break;
                case 8 :
                    {
                    Match(input,763,FOLLOW_763_in_enumValue20478, PHRASE_FOLLOW_763_in_enumValue20478); if (failed) return ;

                    }
                    break;
                case 9 :
                    {
                    Match(input,764,FOLLOW_764_in_enumValue20483, PHRASE_FOLLOW_764_in_enumValue20483); if (failed) return ;

                    }
                    break;
                case 10 :
                    {
                    Match(input,765,FOLLOW_765_in_enumValue20488, PHRASE_FOLLOW_765_in_enumValue20488); if (failed) return ;

                    }
                    break;
                case 11 :
                    {
                    Match(input,766,FOLLOW_766_in_enumValue20493, PHRASE_FOLLOW_766_in_enumValue20493); if (failed) return ;

                    }
                    break;
                case 12 :
                    {
                    Match(input,832,FOLLOW_832_in_enumValue20498, PHRASE_FOLLOW_832_in_enumValue20498); if (failed) return ;

                    }
                    break;
                case 13 :
                    {
                    Match(input,893,FOLLOW_893_in_enumValue20503, PHRASE_FOLLOW_893_in_enumValue20503); if (failed) return ;

                    }
                    break;
                case 14 :
                    {
                    Match(input,895,FOLLOW_895_in_enumValue20508, PHRASE_FOLLOW_895_in_enumValue20508); if (failed) return ;

                    }
                    break;
                case 15 :
                    {
                    Match(input,937,FOLLOW_937_in_enumValue20513, PHRASE_FOLLOW_937_in_enumValue20513); if (failed) return ;

                    }
                    break;
                case 16 :
                    {
                    Match(input,1076,FOLLOW_1076_in_enumValue20518, PHRASE_FOLLOW_1076_in_enumValue20518); if (failed) return ;

                    }
                    break;
                case 17 :
                    {
                    Match(input,1077,FOLLOW_1077_in_enumValue20523, PHRASE_FOLLOW_1077_in_enumValue20523); if (failed) return ;

                    }
                    break;
                case 18 :
                    {
                    Match(input,1230,FOLLOW_1230_in_enumValue20528, PHRASE_FOLLOW_1230_in_enumValue20528); if (failed) return ;

                    }
                    break;
                case 19 :
                    {
                    Match(input,1301,FOLLOW_1301_in_enumValue20533, PHRASE_FOLLOW_1301_in_enumValue20533); if (failed) return ;

                    }
                    break;
                case 20 :
                    {
                    Match(input,1594,FOLLOW_1594_in_enumValue20538, PHRASE_FOLLOW_1594_in_enumValue20538); if (failed) return ;

                    }
                    break;
                case 21 :
                    {
                    Match(input,1677,FOLLOW_1677_in_enumValue20543, PHRASE_FOLLOW_1677_in_enumValue20543); if (failed) return ;

                    }
                    break;
                case 22 :
                    {
                    Match(input,1684,FOLLOW_1684_in_enumValue20548, PHRASE_FOLLOW_1684_in_enumValue20548); if (failed) return ;

                    }
                    break;
                case 23 :
                    {
                    Match(input,1687,FOLLOW_1687_in_enumValue20553, PHRASE_FOLLOW_1687_in_enumValue20553); if (failed) return ;

                    }
                    break;
                case 24 :
                    {
                    Match(input,1720,FOLLOW_1720_in_enumValue20558, PHRASE_FOLLOW_1720_in_enumValue20558); if (failed) return ;

                    }
                    break;
                case 25 :
                    {
                    Match(input,1726,FOLLOW_1726_in_enumValue20563, PHRASE_FOLLOW_1726_in_enumValue20563); if (failed) return ;

                    }
                    break;
                case 26 :
                    {
                    Match(input,1785,FOLLOW_1785_in_enumValue20568, PHRASE_FOLLOW_1785_in_enumValue20568); if (failed) return ;

                    }
                    break;
                case 27 :
                    {
                    Match(input,1795,FOLLOW_1795_in_enumValue20573, PHRASE_FOLLOW_1795_in_enumValue20573); if (failed) return ;

                    }
                    break;
                case 28 :
                    {
                    Match(input,1829,FOLLOW_1829_in_enumValue20578, PHRASE_FOLLOW_1829_in_enumValue20578); if (failed) return ;

                    }
                    break;
                case 29 :
                    {
                    Match(input,1837,FOLLOW_1837_in_enumValue20583, PHRASE_FOLLOW_1837_in_enumValue20583); if (failed) return ;

                    }
                    break;
                case 30 :
                    {
                    Match(input,1850,FOLLOW_1850_in_enumValue20588, PHRASE_FOLLOW_1850_in_enumValue20588); if (failed) return ;

                    }
                    break;
                case 31 :
                    {
                    Match(input,1855,FOLLOW_1855_in_enumValue20593, PHRASE_FOLLOW_1855_in_enumValue20593); if (failed) return ;

                    }
                    break;
                case 32 :
                    {
                    Match(input,1958,FOLLOW_1958_in_enumValue20598, PHRASE_FOLLOW_1958_in_enumValue20598); if (failed) return ;

                    }
                    break;
                case 33 :
                    {
                    Match(input,1983,FOLLOW_1983_in_enumValue20603, PHRASE_FOLLOW_1983_in_enumValue20603); if (failed) return ;

                    }
                    break;
                case 34 :
                    {
                    Match(input,2022,FOLLOW_2022_in_enumValue20608, PHRASE_FOLLOW_2022_in_enumValue20608); if (failed) return ;
                    // The second token of alternative 34 must be 620 or 2315. For example, 2022
                    // 620 passes here. If 2022 is followed by any other token, control reaches the
                    // else branch with 2022 already consumed.
                    if ( input.LA(1) == 620 || input.LA(1) == 2315 ) {
                        // The set member is consumed with NextToken instead of Match. The
                        // errorRecovery and failed flags are therefore cleared by hand right after
                        // the token is taken.
                        EmanateFollowTokens(1, FOLLOW_set_in_enumValue20610, PHRASE_FOLLOW_set_in_enumValue20610);
                        NextToken(CHECK_ARRAY_1123);
                        errorRecovery = false;	failed = false;

                    }
                    else {
                        // The set member is missing. The MismatchedSetException is handed to
                        // ProcessSyntaxError rather than thrown, so the catch block is not
                        // involved, and the method returns with the second token unconsumed.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }


                    }
                    break;
                case 35 :
                    {
                    Match(input,2055,FOLLOW_2055_in_enumValue20621, PHRASE_FOLLOW_2055_in_enumValue20621); if (failed) return ;

                    }
                    break;
                case 36 :
                    {
                    Match(input,2062,FOLLOW_2062_in_enumValue20626, PHRASE_FOLLOW_2062_in_enumValue20626); if (failed) return ;

                    }
                    break;
                case 37 :
                    {
                    Match(input,2063,FOLLOW_2063_in_enumValue20631, PHRASE_FOLLOW_2063_in_enumValue20631); if (failed) return ;

                    }
                    break;
                case 38 :
                    {
                    // Alternative 38 is a fixed pair, 2066 then 2022, matched in turn. If the
                    // first Match fails, the second is never tried.
                    Match(input,2066,FOLLOW_2066_in_enumValue20636, PHRASE_FOLLOW_2066_in_enumValue20636); if (failed) return ;
                    Match(input,2022,FOLLOW_2022_in_enumValue20638, PHRASE_FOLLOW_2022_in_enumValue20638); if (failed) return ;

                    }
                    break;
                case 39 :
                    {
                    Match(input,2068,FOLLOW_2068_in_enumValue20643, PHRASE_FOLLOW_2068_in_enumValue20643); if (failed) return ;

                    }
                    break;
                case 40 :
                    {
                    Match(input,2101,FOLLOW_2101_in_enumValue20648, PHRASE_FOLLOW_2101_in_enumValue20648); if (failed) return ;

                    }
                    break;
                case 41 :
                    {
                    Match(input,2123,FOLLOW_2123_in_enumValue20653, PHRASE_FOLLOW_2123_in_enumValue20653); if (failed) return ;

                    }
                    break;
                case 42 :
                    {
                    Match(input,2161,FOLLOW_2161_in_enumValue20658, PHRASE_FOLLOW_2161_in_enumValue20658); if (failed) return ;

                    }
                    break;
                case 43 :
                    {
                    Match(input,2225,FOLLOW_2225_in_enumValue20663, PHRASE_FOLLOW_2225_in_enumValue20663); if (failed) return ;

                    }
                    break;
                case 44 :
                    {
                    Match(input,2285,FOLLOW_2285_in_enumValue20668, PHRASE_FOLLOW_2285_in_enumValue20668); if (failed) return ;

                    }
                    break;
                case 45 :
                    {
                    Match(input,2363,FOLLOW_2363_in_enumValue20673, PHRASE_FOLLOW_2363_in_enumValue20673); if (failed) return ;

                    }
                    break;
                case 46 :
                    {
                    Match(input,2368,FOLLOW_2368_in_enumValue20678, PHRASE_FOLLOW_2368_in_enumValue20678); if (failed) return ;

                    }
                    break;
                case 47 :
                    {
                    Match(input,2378,FOLLOW_2378_in_enumValue20683, PHRASE_FOLLOW_2378_in_enumValue20683); if (failed) return ;

                    }
                    break;

                }

            }
            	catch (RecognitionException exc)
            	{
            		// Any RecognitionException thrown from a step is logged by ReportError first.
            		// Recover then resynchronizes the input, so the caller sees a normal return
            		// instead of the exception.
            		ReportError(exc);
            		Recover(input,exc);
            	}
            	finally
            	{
                // Runs on every exit, including the early returns. synpredHelper is cleared only
                // at backtracking level 0 in TreeParsing recovery mode. A SourceChangedException
                // from the clearing is swallowed so it does not escape the finally block.
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TreeParsing)
                    	synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            	}
            }

        /// <summary>
        /// Accepts a time-zone value in one of five forms, chosen by one token of lookahead. The
        /// forms are token 1677, token 773, a quoted string via stringConstant, an integer via
        /// integerValue, or token 1514 followed by a string and an optional tail 1236 2247 1722.
        /// </summary>
        public void timeZoneValue()
            {
            try {
                int alt254 = 5;
                // This decision passes PHRASE_ARRAY_EMPTY as its phrase array, so only the check
                // array carries tokens here when not suppressed.
                EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1124, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch ( input.LA(1) ) {
                case 1677:
                    {
                    alt254 = 1;
                    }
                    break;
                case 773:
                    {
                    alt254 = 2;
                    }
                    break;
                // Both quoted-string token kinds select the same alternative. Telling them apart
                // is left to stringConstant.
                case SingleQuotedString:
                case CustomQuotedString:
                    {
                    alt254 = 3;
                    }
                    break;
                // Tokens 9 and 79 are the only ones that select the integer form here.
                // integerValue then does the actual consuming.
                case 9:
                case 79:
                    {
                    alt254 = 4;
                    }
                    break;
                case 1514:
                    {
                    alt254 = 5;
                    }
                    break;
                default:
                    // Decision number 765 identifies this failure. As in enumValue, the error goes
                    // to ProcessSyntaxError and nothing is consumed before the return.
                    NoViableAltException nvae =
                        new NoViableAltException("", 765, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                // Alternatives 1 and 2 match a single token, 3 and 4 delegate to another rule, and
                // 5 is a sequence with an optional tail.
                switch (alt254) 
                {
                case 1 :
                    {
                    Match(input,1677,FOLLOW_1677_in_timeZoneValue20694, PHRASE_FOLLOW_1677_in_timeZoneValue20694); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    Match(input,773,FOLLOW_773_in_timeZoneValue20699, PHRASE_FOLLOW_773_in_timeZoneValue20699); if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    // This is the sub-rule call pattern. The follow set for this call site is
                    // pushed, the rule runs, the same set is announced, and followingStackPointer_
                    // is decremented to pop it. The pop comes before the failed check, so the
                    // follow stack stays balanced even when the method returns early.
                    PushFollow(FOLLOW_stringConstant_in_timeZoneValue20704);
                    stringConstant();
                    EmanateFollowTokens(-1,FOLLOW_stringConstant_in_timeZoneValue20704, PHRASE_FOLLOW_stringConstant_in_timeZoneValue20704);
                    followingStackPointer_--;
                    if (failed) return ;


                    }
                    break;
                case 4 :
                    {
                    // Uses the same push, call, announce and pop sequence as the string
                    // alternative, with the follow set of this integerValue call site.
                    PushFollow(FOLLOW_integerValue_in_timeZoneValue20709);
                    integerValue();
                    EmanateFollowTokens(-1,FOLLOW_integerValue_in_timeZoneValue20709, PHRASE_FOLLOW_integerValue_in_timeZoneValue20709);
                    followingStackPointer_--;
                    if (failed) return ;


                    }
                    break;
                case 5 :
                    {
                    // Alternative 5 runs in order: 1514, then a string constant, then an optional
                    // tail. A failure at any step returns before later steps run.
                    Match(input,1514,FOLLOW_1514_in_timeZoneValue20714, PHRASE_FOLLOW_1514_in_timeZoneValue20714); if (failed) return ;
                    PushFollow(FOLLOW_stringConstant_in_timeZoneValue20716);
                    stringConstant();
                    EmanateFollowTokens(-1,FOLLOW_stringConstant_in_timeZoneValue20716, PHRASE_FOLLOW_stringConstant_in_timeZoneValue20716);
                    followingStackPointer_--;
                    if (failed) return ;
                    // alt253 starts at 2, which means the tail is skipped. Only a next token of
                    // 1236 changes it to 1.
                    int alt253 = 2;
                    int LA253_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1125, true, suppressEmanateTokens ? null : PHRASE_ARRAY_418);

                    // Any other token leaves the tail out. In TreeParsing recovery mode that
                    // lookahead is also confirmed with true.
                    if ( (LA253_0 == 1236) )
                    {
                        alt253 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.TreeParsing ) ConfirmLookAheadTokens(-1, true);

                    // The switch has only case 1, so when alt253 stays 2 the method finishes with
                    // the tail omitted.
                    switch (alt253) 
                    {
                        case 1 :
                            {
                            // Once 1236 is present, 2247 and 1722 are required in that order. For
                            // example, 1514 'x' 1236 2247 1722 consumes all five tokens. 1514 'x'
                            // 1236 followed by any other token fails on the second Match.
                            Match(input,1236,FOLLOW_1236_in_timeZoneValue20719, PHRASE_FOLLOW_1236_in_timeZoneValue20719); if (failed) return ;
                            Match(input,2247,FOLLOW_2247_in_timeZoneValue20721, PHRASE_FOLLOW_2247_in_timeZoneValue20721); if (failed) return ;
                            Match(input,1722,FOLLOW_1722_in_timeZoneValue20723, PHRASE_FOLLOW_1722_in_timeZoneValue20723); if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;

                }

            }
            	catch (RecognitionException exc)
            	{
            		ReportError(exc);
            		Recover(input,exc);
            	}
            	finally
            	{
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TreeParsing)
                    	synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            	}
            }

        /// <summary>
        /// Accepts a list introduced by token 97 or 2247: one searchPathItem, then any number of
        /// further items, each preceded by token 78. For example, 97 a 78 b 78 c yields three items
        /// in two loop passes. The loop ends at the first token that is not 78.
        /// </summary>
        public void searchPathValue()
            {
            	// Runs before the try block, so an exception raised here is not handled by the
            	// catch below. Unlike the matching calls in tableStatement, it is not conditioned
            	// on backtracking.
            	Do(0x00020003, Count, TE(1));
            try {
                // The leading token must be 97 or 2247. It is consumed with NextToken, and
                // errorRecovery and failed are then cleared, the same inline set handling as in
                // enumValue.
                if ( input.LA(1) == 97 || input.LA(1) == 2247 ) {
                    EmanateFollowTokens(1, FOLLOW_set_in_searchPathValue20748, PHRASE_FOLLOW_set_in_searchPathValue20748);
                    NextToken(CHECK_ARRAY_1126);
                    errorRecovery = false;	failed = false;

                }
                else {
                    // Without a leading set token, the error is reported and the method returns.
                    // This return also skips the closing call after the loop.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }

                // The first item is mandatory. The follow stack is popped before the failed check,
                // as at every call site.
                PushFollow(FOLLOW_searchPathItem_in_searchPathValue20756);
                searchPathItem();
                EmanateFollowTokens(-1,FOLLOW_searchPathItem_in_searchPathValue20756, PHRASE_FOLLOW_searchPathItem_in_searchPathValue20756);
                followingStackPointer_--;
                if (failed) return ;
                do 
                {
                    // Each pass checks one token of lookahead: 78 continues the list and anything
                    // else ends it. In TreeParsing mode, lookahead is confirmed with true before
                    // leaving.
                    int alt255 = 2;
                    int LA255_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1127, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA255_0 == 78) )
                    {
                        alt255 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.TreeParsing ) ConfirmLookAheadTokens(-1, true);

                    // This break is the normal exit from the do/while(true) loop. The only other
                    // exits are the failed returns inside the loop body.
                    if (alt255 != 1)
                        break;

                    // The 78 separator is consumed before its item is parsed, so every item after
                    // the first follows a separator.
                    Match(input,78,FOLLOW_78_in_searchPathValue20759, PHRASE_FOLLOW_78_in_searchPathValue20759); if (failed) return ;
                    PushFollow(FOLLOW_searchPathItem_in_searchPathValue20761);
                    searchPathItem();
                    EmanateFollowTokens(-1,FOLLOW_searchPathItem_in_searchPathValue20761, PHRASE_FOLLOW_searchPathItem_in_searchPathValue20761);
                    followingStackPointer_--;
                    if (failed) return ;

                } while (true);

            	// Reached only when the whole list parsed without an early return. Any return
            	// above skips this closing call.
            	Do(0x00020005);

            }
            	catch (RecognitionException exc)
            	{
            		ReportError(exc);
            		Recover(input,exc);
            	}
            	finally
            	{
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TreeParsing)
                    	synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            	}
            }

        /// <summary>
        /// Accepts one list element: either a quoted string through stringConstant or a single
        /// Identifier token. Strings are tested first, so a quoted-string token never reaches the
        /// identifier test.
        /// </summary>
        public void searchPathItem()
            {
            try {
                int alt256 = 2;
                int LA256_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1128, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA256_0 == SingleQuotedString || LA256_0 == CustomQuotedString) )
                {
                    alt256 = 1;
                }
                else if ( (LA256_0 == MetaIdentifier(1, CHECK_ARRAY_1129)) )
                {
                    alt256 = 2;
                }
                else 
                {
                    // Neither form applies. Decision 767 is reported through ProcessSyntaxError,
                    // and the method returns without consuming anything.
                    NoViableAltException nvae =
                        new NoViableAltException("", 767, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt256) 
                {
                    case 1 :
                        {
                        PushFollow(FOLLOW_stringConstant_in_searchPathItem20774);
                        stringConstant();
                        EmanateFollowTokens(-1,FOLLOW_stringConstant_in_searchPathItem20774, PHRASE_FOLLOW_stringConstant_in_searchPathItem20774);
                        followingStackPointer_--;
                        if (failed) return ;


                        }
                        break;
                    case 2 :
                        {
                        Match(input,Identifier,FOLLOW_Identifier_in_searchPathItem20779, PHRASE_FOLLOW_Identifier_in_searchPathItem20779); if (failed) return ;

                        }
                        break;

                }

            }
            	catch (RecognitionException exc)
            	{
            		ReportError(exc);
            		Recover(input,exc);
            	}
            	finally
            	{
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TreeParsing)
                    	synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            	}
            }

        /// <summary>
        /// Accepts token 2212, an optional 1826, a schema object name, and an optional
        /// includeDescedants part. The optional part is tried only when the next token is 76.
        /// </summary>
        public void tableStatement()
            {
            try {
                Match(input,2212,FOLLOW_2212_in_tableStatement20796, PHRASE_FOLLOW_2212_in_tableStatement20796); if (failed) return ;
                // alt281 starts at 2, which means skip. Only a next token of 1826 changes it to 1.
                int alt281 = 2;
                int LA281_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1130, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // 1826 is optional. Any other token leaves alt281 at 2, and the switch below then
                // does nothing.
                if ( (LA281_0 == 1826) )
                {
                    alt281 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.TreeParsing ) ConfirmLookAheadTokens(-1, true);
                switch (alt281) 
                {
                    case 1 :
                        {
                        Match(input,1826,FOLLOW_1826_in_tableStatement20798, PHRASE_FOLLOW_1826_in_tableStatement20798); if (failed) return ;

                        }
                        break;

                }
                // Guarded by backtracking == 0, so it runs only outside speculative parsing. It
                // comes after the optional 1826 and before schemaObjectName.
                if (backtracking == 0) {
                	Do(0x00020003, SingleQuotedString, TE(-1));
                }
                // schemaObjectName is mandatory and uses the push, call, announce and pop
                // sequence. The follow stack is balanced before the failed check.
                PushFollow(FOLLOW_schemaObjectName_in_tableStatement20803);
                schemaObjectName();
                EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_tableStatement20803, PHRASE_FOLLOW_schemaObjectName_in_tableStatement20803);
                followingStackPointer_--;
                if (failed) return ;
                int alt282 = 2;
                int LA282_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens? null:CHECK_ARRAY_1131, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // includeDescedants is entered only when the next token is 76. Otherwise the
                // statement ends after the name.
                if ( (LA282_0 == 76) )
                {
                    alt282 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.TreeParsing ) ConfirmLookAheadTokens(-1, true);
                switch (alt282) 
                {
                    case 1 :
                        {
                        PushFollow(FOLLOW_includeDescedants_in_tableStatement20805);
                        includeDescedants();
                        EmanateFollowTokens(-1,FOLLOW_includeDescedants_in_tableStatement20805, PHRASE_FOLLOW_includeDescedants_in_tableStatement20805);
                        followingStackPointer_--;
                        if (failed) return ;


                        }
                        break;

                }
                // Every early return above skips this closing call. It pairs with the opening call
                // only when the whole statement parsed and backtracking is 0.
                if (backtracking == 0) {
                	Do(0x00020005);
                }

            }
            	catch (RecognitionException exc)
            	{
            		// Handles errors the same way as the other methods: report the error,
            		// resynchronize the input, and return normally to the caller.
            		ReportError(exc);
            		Recover(input,exc);
            	}
            	finally
            	{
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TreeParsing)
                    	synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            	}
            }
  }
}
