/*
 * Recognises one syntactic form, named commentTarget, by choosing among 38 alternatives that are
 * each led by a distinct token type or token pair, and then consuming that alternative's tokens.
 * The method works in two phases. A first switch reads one token of lookahead, or two for token
 * types 1068 and 1830, and stores the choice in alt1734 without consuming anything. A second
 * switch on alt1734 then matches the tokens and calls sub-rules such as schemaObjectName, dataType
 * and routineParameters. Parser state is shared with the rest of the partial class through input,
 * failed, backtracking, recoveryMode, suppressEmanateTokens and the follow stack.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;

#pragma warning disable CS0109

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
    #region Implementation code

    /// <summary>
    /// Returns no value. Its effect is the tokens it consumes from input and whatever the called
    /// sub-rules and EmanateFollowTokens record. A syntax error found here is handed to
    /// ProcessSyntaxError and the method returns early instead of throwing. A failed match stops
    /// the rule at the first failing step, leaving the tokens before it consumed.
    /// </summary>
    public void commentTarget()
	{
		try
    	{
    	    // Holds the chosen alternative, from 1 to 38. Every path through the first switch
    	    // either assigns it or returns, so the starting value of 38 never reaches the second
    	    // switch unchanged unless token 2365 actually selected it.
    	    int alt1734 = 38;

    	    // The check and phrase arrays for this decision point go to EmanateFollowTokens before
    	    // any token is read. When suppressEmanateTokens is set, null is passed in place of
    	    // both arrays. The same pattern, with a first argument of 1, is repeated before each
    	    // two-token decision below.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_62, true, suppressEmanateTokens ? null : PHRASE_ARRAY_35);
    	    // LA(1) only peeks at the next token. Nothing is consumed until the second switch, so
    	    // a failed decision leaves the input position where it was on entry.
    	    int LA1734_0 = input.LA(1);

    	    // Most token types map straight to one alternative. Types 1068 and 1830 begin two
    	    // alternatives each and are split by the second token. Types 1647 and 1995 both select
    	    // alternative 21.
    	    switch(LA1734_0)
    	    {
    	      case 122:
    	        {
    	          alt1734 = 1;
    	        }
    	        break;
    	      case 142:
    	        {
    	          alt1734 = 2;
    	        }
    	        break;
    	      case 524:
    	        {
    	          alt1734 = 3;
    	        }
    	        break;
    	      case 612:
    	        {
    	          alt1734 = 4;
    	        }
    	        break;
    	      case 614:
    	        {
    	          alt1734 = 5;
    	        }
    	        break;
    	      case 640:
    	        {
    	          alt1734 = 6;
    	        }
    	        break;
    	      case 648:
    	        {
    	          alt1734 = 7;
    	        }
    	        break;
    	      case 704:
    	        {
    	          alt1734 = 8;
    	        }
    	        break;
    	      case 833:
    	        {
    	          alt1734 = 9;
    	        }
    	        break;
    	      case 928:
    	        {
    	          alt1734 = 10;
    	        }
    	        break;
    	      case 912:
    	        {
    	          alt1734 = 11;
    	        }
    	        break;
    	      case 1068:
    	        {
    	          // The second token decides between alternatives 12 and 13. For example, the
    	          // input 1068 701 selects 12, and 1068 2212 selects 13. Any other second token is
    	          // an error.
    	          int LA1734_13 = input.LA(2);

    	          // Passes 1 as the first argument, as the ConfirmLookAheadTokens call in the
    	          // error branch below also does. The top-level decision passes -1 to both
    	          // methods.
    	          EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_63, true, suppressEmanateTokens ? null : PHRASE_ARRAY_36);

    	          if ((LA1734_13 == 701))
    	          {
    	            alt1734 = 12;
    	          }
    	          else if ((LA1734_13 == 2212))
    	          {
    	            alt1734 = 13;
    	          }
    	          else
    	          {
    	            // The exception is built from the current input and passed to
    	            // ProcessSyntaxError rather than thrown, so the catch block below never sees
    	            // it. The rule returns with no token consumed.
    	            NoViableAltException nvae_d1734s13 =
    	              new NoViableAltException("", 63, 12, input);
    	            ConfirmLookAheadTokens(1, false);
    	            ProcessSyntaxError(nvae_d1734s13);
    	            return ;
    	          }
    	        }
    	        break;
    	      case 1079:
    	        {
    	          alt1734 = 14;
    	        }
    	        break;
    	      case 1264:
    	        {
    	          alt1734 = 15;
    	        }
    	        break;
    	      case 1649:
    	        {
    	          alt1734 = 16;
    	        }
    	        break;
    	      case 1702:
    	        {
    	          alt1734 = 17;
    	        }
    	        break;
    	      case 1830:
    	        {
    	          {
    	            // Holds the token that follows 1830. It decides between alternatives 18 and
    	            // 19, which both start by matching 1830.
    	            int tmp584 = input.LA(2);

    	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_64, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            // The test order matters: 596 or 935 selects alternative 19 before the longer
    	            // list is tried. For example, 1830 followed by 98 lies in the range 97 to 99
    	            // and selects 18. MetaIdentifier(2, CHECK_ARRAY_65) is the first operand of
    	            // the second test, so it runs whenever the first test fails, even if the token
    	            // then matches a literal value later in the list.
    	            if ((tmp584 == 596 || tmp584 == 935)) alt1734 = 19;
    	            else if ((tmp584 == MetaIdentifier(2, CHECK_ARRAY_65) || tmp584 == PostgreCustomOperator || tmp584 == 59 || tmp584 == 68 || (tmp584 >= 76 && tmp584 <= 77) || tmp584 == 79 || tmp584 == 84 || tmp584 == 88 || (tmp584 >= 93 && tmp584 <= 94) || (tmp584 >= 97 && tmp584 <= 99) || tmp584 == 117))  alt1734 = 18;
    	            else {
    	                  // Reached when the token after 1830 fits neither list. It is handled
    	                  // like the 1068 case: the error is processed with lookahead position 1
    	                  // confirmed, and the rule returns without consuming.
    	                  NoViableAltException nvae_d1734s106 =
    	                    new NoViableAltException("", 63, 17, input);
    	                  ConfirmLookAheadTokens(1, false);
    	                  ProcessSyntaxError(nvae_d1734s106);
    	                  return ;
    	            }

    	          }
    	        }
    	        break;
    	      case 1971:
    	        {
    	          alt1734 = 20;
    	        }
    	        break;
    	      // Both token types go to alternative 21 because 1995 is an optional prefix there and
    	      // 1647 is the required token after it. Input starting with 1647 simply skips the
    	      // optional part.
    	      case 1647:
    	      case 1995:
    	        {
    	          alt1734 = 21;
    	        }
    	        break;
    	      case 1996:
    	        {
    	          alt1734 = 22;
    	        }
    	        break;
    	      case 2003:
    	        {
    	          alt1734 = 23;
    	        }
    	        break;
    	      case 2084:
    	        {
    	          alt1734 = 24;
    	        }
    	        break;
    	      case 2088:
    	        {
    	          alt1734 = 25;
    	        }
    	        break;
    	      case 2098:
    	        {
    	          alt1734 = 26;
    	        }
    	        break;
    	      case 2103:
    	        {
    	          alt1734 = 27;
    	        }
    	        break;
    	      case 2118:
    	        {
    	          alt1734 = 28;
    	        }
    	        break;
    	      case 2125:
    	        {
    	          alt1734 = 29;
    	        }
    	        break;
    	      case 2178:
    	        {
    	          alt1734 = 30;
    	        }
    	        break;
    	      case 2192:
    	        {
    	          alt1734 = 31;
    	        }
    	        break;
    	      case 2212:
    	        {
    	          alt1734 = 32;
    	        }
    	        break;
    	      case 2220:
    	        {
    	          alt1734 = 33;
    	        }
    	        break;
    	      case 2226:
    	        {
    	          alt1734 = 34;
    	        }
    	        break;
    	      case 2269:
    	        {
    	          alt1734 = 35;
    	        }
    	        break;
    	      case 2276:
    	        {
    	          alt1734 = 36;
    	        }
    	        break;
    	      case 2309:
    	        {
    	          alt1734 = 37;
    	        }
    	        break;
    	      case 2365:
    	        {
    	          alt1734 = 38;
    	        }
    	        break;
    			// Any other first token cannot start a target. The error is processed with
    			// lookahead -1 confirmed, matching the top-level EmanateFollowTokens call, and the
    			// rule ends with nothing consumed.
    			default:
    				NoViableAltException nvae1734 = new NoViableAltException("", 63, 0, input);
    				ConfirmLookAheadTokens(-1, false);
    				ProcessSyntaxError(nvae1734);
    				return ;
    	    }

    		// The second phase consumes the chosen alternative. After every Match the failed flag
    		// is tested, so a mismatch stops the rule before any later token is examined or
    		// consumed.
    		switch (alt1734) 
    		{
    		   	case 1 :
    		   	    {
    		   	    	// Alternative 1 is three fixed tokens: 122, 1710 and an Identifier. No
    		   	    	// sub-rule is called.
    		   	    	Match(input, 122, FOLLOW_122_in_commentTarget1734, PHRASE_FOLLOW_122_in_commentTarget1734); if (failed) return ;

    		   	    	Match(input, 1710, FOLLOW_1710_in_commentTarget1736, PHRASE_FOLLOW_1710_in_commentTarget1736); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1738, PHRASE_FOLLOW_Identifier_in_commentTarget1738); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 2 :
    		   	    {
    		   	    	Match(input, 142, FOLLOW_142_in_commentTarget1743, PHRASE_FOLLOW_142_in_commentTarget1743); if (failed) return ;

    		   	    	// This is the sub-rule call pattern used throughout: push the follow set
    		   	    	// for this call site, call the rule, emanate that set, pop it with
    		   	    	// followingStackPointer_--, and only then test failed. Because the pop
    		   	    	// comes before the early return, the follow stack stays balanced even when
    		   	    	// the sub-rule fails.
    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1745);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1745, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1745);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	// The value 2 means the optional group is skipped. Only token 74 at LA(1)
    		   	    	// selects it.
    		   	    	int alt1735 = 2;
    		   	    	int LA1735_74 = input.LA(1);

    		   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_66, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		   	    	// When LA(1) is not 74, the lookahead is confirmed before skipping only in
    		   	    	// Strict recovery mode. In other modes the group is skipped without that
    		   	    	// call.
    		   	    	if ((LA1735_74 == 74))
    		   	    	{
    		   	    	    alt1735 = 1;
    		   	    	}
    		   	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Strict)
    		   	    	{
    		   	    		ConfirmLookAheadTokens(-1, true);
    		   	    	}
    		   	    	switch (alt1735) 
    		   	    	{
    		   	    	    case 1 :
    		   	    	        {
    		   	    	        	// Token 74 opens and token 75 closes the group around
    		   	    	        	// aggregateParameters. The same pair brackets the two data
    		   	    	        	// types in alternative 3 and operatorArgTypes in alternative
    		   	    	        	// 18.
    		   	    	        	Match(input, 74, FOLLOW_74_in_commentTarget1748, PHRASE_FOLLOW_74_in_commentTarget1748); if (failed) return ;

    		   	    	        	PushFollow(FOLLOW_aggregateParameters_in_commentTarget1750);
    		   	    	        	aggregateParameters();

    		   	    	        	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_commentTarget1750, PHRASE_FOLLOW_aggregateParameters_in_commentTarget1750);
    		   	    	        	followingStackPointer_--;
    		   	    	        	if (failed) return ;

    		   	    	        	Match(input, 75, FOLLOW_75_in_commentTarget1752, PHRASE_FOLLOW_75_in_commentTarget1752); if (failed) return ;

    		   	    	        }
    		   	    	        break;
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 3 :
    		   	    {
    		   	    	// Alternative 3 is 524, 74, dataType, 235, dataType, 75. Each dataType
    		   	    	// call uses its own follow-set constant, so a sub-rule failure is
    		   	    	// recovered against the token that follows that particular call site: 235
    		   	    	// after the first, 75 after the second.
    		   	    	Match(input, 524, FOLLOW_524_in_commentTarget1759, PHRASE_FOLLOW_524_in_commentTarget1759); if (failed) return ;

    		   	    	Match(input, 74, FOLLOW_74_in_commentTarget1761, PHRASE_FOLLOW_74_in_commentTarget1761); if (failed) return ;

    		   	    	PushFollow(FOLLOW_dataType_in_commentTarget1763);
    		   	    	dataType();

    		   	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1763, PHRASE_FOLLOW_dataType_in_commentTarget1763);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	Match(input, 235, FOLLOW_235_in_commentTarget1765, PHRASE_FOLLOW_235_in_commentTarget1765); if (failed) return ;

    		   	    	PushFollow(FOLLOW_dataType_in_commentTarget1767);
    		   	    	dataType();

    		   	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1767, PHRASE_FOLLOW_dataType_in_commentTarget1767);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	Match(input, 75, FOLLOW_75_in_commentTarget1769, PHRASE_FOLLOW_75_in_commentTarget1769); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 4 :
    		   	    {
    		   	    	// Alternative 4 and the other single-token-plus-schemaObjectName
    		   	    	// alternatives (7, 9, 15, 23, 28, 30, 32, 37 and 38) differ only in their
    		   	    	// leading token and follow-set constants.
    		   	    	Match(input, 612, FOLLOW_612_in_commentTarget1774, PHRASE_FOLLOW_612_in_commentTarget1774); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1776);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1776, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1776);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 5 :
    		   	    {
    		   	    	Match(input, 614, FOLLOW_614_in_commentTarget1781, PHRASE_FOLLOW_614_in_commentTarget1781); if (failed) return ;

    		   	    	// Alternative 5 calls subObjectName instead of schemaObjectName after its
    		   	    	// leading token 614.
    		   	    	PushFollow(FOLLOW_subObjectName_in_commentTarget1783);
    		   	    	subObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_subObjectName_in_commentTarget1783, PHRASE_FOLLOW_subObjectName_in_commentTarget1783);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 6 :
    		   	    {
    		   	    	// Alternative 6 is 640, Identifier, 1825, an optional 833, and then
    		   	    	// schemaObjectName. Token 833 here is only an optional marker. When 833 is
    		   	    	// the first token, it leads alternative 9 instead.
    		   	    	Match(input, 640, FOLLOW_640_in_commentTarget1788, PHRASE_FOLLOW_640_in_commentTarget1788); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1790, PHRASE_FOLLOW_Identifier_in_commentTarget1790); if (failed) return ;

    		   	    	Match(input, 1825, FOLLOW_1825_in_commentTarget1792, PHRASE_FOLLOW_1825_in_commentTarget1792); if (failed) return ;

    		   	    	int alt1736 = 2;
    		   	    	int LA1736_74 = input.LA(1);

    		   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_67, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		   	    	// Only token 833 selects the optional marker. Otherwise the marker is
    		   	    	// skipped, with the Strict-mode confirmation, and the rule goes straight
    		   	    	// on to schemaObjectName.
    		   	    	if ((LA1736_74 == 833))
    		   	    	{
    		   	    	    alt1736 = 1;
    		   	    	}
    		   	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Strict)
    		   	    	{
    		   	    		ConfirmLookAheadTokens(-1, true);
    		   	    	}
    		   	    	switch (alt1736) 
    		   	    	{
    		   	    	    case 1 :
    		   	    	        {
    		   	    	        	Match(input, 833, FOLLOW_833_in_commentTarget1794, PHRASE_FOLLOW_833_in_commentTarget1794); if (failed) return ;

    		   	    	        }
    		   	    	        break;
    		   	    	}

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1797);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1797, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1797);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 7 :
    		   	    {
    		   	    	Match(input, 648, FOLLOW_648_in_commentTarget1802, PHRASE_FOLLOW_648_in_commentTarget1802); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1804);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1804, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1804);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 8 :
    		   	    {
    		   	    	// Alternative 8, like alternatives 10, 24, 27, 29, 31 and 33, is a leading
    		   	    	// token followed by a single Identifier.
    		   	    	Match(input, 704, FOLLOW_704_in_commentTarget1809, PHRASE_FOLLOW_704_in_commentTarget1809); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1811, PHRASE_FOLLOW_Identifier_in_commentTarget1811); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 9 :
    		   	    {
    		   	    	Match(input, 833, FOLLOW_833_in_commentTarget1816, PHRASE_FOLLOW_833_in_commentTarget1816); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1818);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1818, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1818);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 10 :
    		   	    {
    		   	    	Match(input, 928, FOLLOW_928_in_commentTarget1823, PHRASE_FOLLOW_928_in_commentTarget1823); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1825, PHRASE_FOLLOW_Identifier_in_commentTarget1825); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 11 :
    		   	    {
    		   	    	// Alternative 11 is 912, 2276, Identifier. Alternative 36 also starts with
    		   	    	// 2276, but the first switch already dispatched on 912, so the two never
    		   	    	// compete.
    		   	    	Match(input, 912, FOLLOW_912_in_commentTarget1830, PHRASE_FOLLOW_912_in_commentTarget1830); if (failed) return ;

    		   	    	Match(input, 2276, FOLLOW_2276_in_commentTarget1832, PHRASE_FOLLOW_2276_in_commentTarget1832); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1834, PHRASE_FOLLOW_Identifier_in_commentTarget1834); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 12 :
    		   	    {
    		   	    	// Alternative 12 matches 1068 and 701 again. The decision only peeked at
    		   	    	// them, and they are consumed here, followed by 2384 and an Identifier.
    		   	    	Match(input, 1068, FOLLOW_1068_in_commentTarget1839, PHRASE_FOLLOW_1068_in_commentTarget1839); if (failed) return ;

    		   	    	Match(input, 701, FOLLOW_701_in_commentTarget1841, PHRASE_FOLLOW_701_in_commentTarget1841); if (failed) return ;

    		   	    	Match(input, 2384, FOLLOW_2384_in_commentTarget1843, PHRASE_FOLLOW_2384_in_commentTarget1843); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1845, PHRASE_FOLLOW_Identifier_in_commentTarget1845); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 13 :
    		   	    {
    		   	    	// Alternative 13 consumes 1068 and 2212, both of which were peeked at by
    		   	    	// the two-token decision, and then parses schemaObjectName.
    		   	    	Match(input, 1068, FOLLOW_1068_in_commentTarget1850, PHRASE_FOLLOW_1068_in_commentTarget1850); if (failed) return ;

    		   	    	Match(input, 2212, FOLLOW_2212_in_commentTarget1852, PHRASE_FOLLOW_2212_in_commentTarget1852); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1854);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1854, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1854);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 14 :
    		   	    {
    		   	    	Match(input, 1079, FOLLOW_1079_in_commentTarget1859, PHRASE_FOLLOW_1079_in_commentTarget1859); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1861);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1861, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1861);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	// The optional parameter list after the name is chosen when LA(1) is 74.
    		   	    	// That token is not matched here, so routineParameters receives it as its
    		   	    	// own first token. Alternatives 22 and 25 use the same shape.
    		   	    	int alt1737 = 2;
    		   	    	int LA1737_74 = input.LA(1);

    		   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_68, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		   	    	if ((LA1737_74 == 74))
    		   	    	{
    		   	    	    alt1737 = 1;
    		   	    	}
    		   	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Strict)
    		   	    	{
    		   	    		ConfirmLookAheadTokens(-1, true);
    		   	    	}
    		   	    	switch (alt1737) 
    		   	    	{
    		   	    	    case 1 :
    		   	    	        {
    		   	    	        	PushFollow(FOLLOW_routineParameters_in_commentTarget1863);
    		   	    	        	routineParameters();

    		   	    	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1863, PHRASE_FOLLOW_routineParameters_in_commentTarget1863);
    		   	    	        	followingStackPointer_--;
    		   	    	        	if (failed) return ;

    		   	    	        }
    		   	    	        break;
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 15 :
    		   	    {
    		   	    	// Alternative 15 is 1264 followed by schemaObjectName.
    		   	    	Match(input, 1264, FOLLOW_1264_in_commentTarget1869, PHRASE_FOLLOW_1264_in_commentTarget1869); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1871);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1871, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1871);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 16 :
    		   	    {
    		   	    	// Alternative 16 is 1649, 1814 and then a number. The last token is
    		   	    	// matched by the raw type 9 rather than a named constant, together with
    		   	    	// the follow-set constants named for IntegerDecimalNumber.
    		   	    	Match(input, 1649, FOLLOW_1649_in_commentTarget1876, PHRASE_FOLLOW_1649_in_commentTarget1876); if (failed) return ;

    		   	    	Match(input, 1814, FOLLOW_1814_in_commentTarget1878, PHRASE_FOLLOW_1814_in_commentTarget1878); if (failed) return ;

    		   	    	Match(input, 9, FOLLOW_IntegerDecimalNumber_in_commentTarget1880, PHRASE_FOLLOW_IntegerDecimalNumber_in_commentTarget1880); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 17 :
    		   	    {
    		   	    	// Alternative 17 is 1702, 2365 and then schemaObjectName. When 2365 is the
    		   	    	// first token, it selects alternative 38 instead.
    		   	    	Match(input, 1702, FOLLOW_1702_in_commentTarget1885, PHRASE_FOLLOW_1702_in_commentTarget1885); if (failed) return ;

    		   	    	Match(input, 2365, FOLLOW_2365_in_commentTarget1887, PHRASE_FOLLOW_2365_in_commentTarget1887); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1889);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1889, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1889);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 18 :
    		   	    {
    		   	    	// Alternative 18 consumes 1830. The decision phase confirmed that the next
    		   	    	// token belongs to the longer list.
    		   	    	Match(input, 1830, FOLLOW_1830_in_commentTarget1894, PHRASE_FOLLOW_1830_in_commentTarget1894); if (failed) return ;

    		   	    	int alt1738 = 2;
    		   	    	int LA1738_74 = input.LA(1);

    		   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_69, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		   	    	// The optional schemaObjectName-then-82 group is taken only when LA(1)
    		   	    	// equals the value MetaIdentifier(1, CHECK_ARRAY_70) returns. Otherwise
    		   	    	// the rule goes directly to commentsOperator.
    		   	    	if ((LA1738_74 == MetaIdentifier(1, CHECK_ARRAY_70)))
    		   	    	{
    		   	    	    alt1738 = 1;
    		   	    	}
    		   	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Strict)
    		   	    	{
    		   	    		ConfirmLookAheadTokens(-1, true);
    		   	    	}
    		   	    	switch (alt1738) 
    		   	    	{
    		   	    	    case 1 :
    		   	    	        {
    		   	    	        	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1897);
    		   	    	        	schemaObjectName();

    		   	    	        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1897, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1897);
    		   	    	        	followingStackPointer_--;
    		   	    	        	if (failed) return ;

    		   	    	        	Match(input, 82, FOLLOW_82_in_commentTarget1899, PHRASE_FOLLOW_82_in_commentTarget1899); if (failed) return ;

    		   	    	        }
    		   	    	        break;
    		   	    	}

    		   	    	// After the optional qualifier comes commentsOperator, then
    		   	    	// operatorArgTypes between 74 and 75. For example, 1830, an operator, 74,
    		   	    	// argument types, 75 takes the path with no qualifier.
    		   	    	PushFollow(FOLLOW_commentsOperator_in_commentTarget1903);
    		   	    	commentsOperator();

    		   	    	EmanateFollowTokens(-1, FOLLOW_commentsOperator_in_commentTarget1903, PHRASE_FOLLOW_commentsOperator_in_commentTarget1903);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	Match(input, 74, FOLLOW_74_in_commentTarget1905, PHRASE_FOLLOW_74_in_commentTarget1905); if (failed) return ;

    		   	    	PushFollow(FOLLOW_operatorArgTypes_in_commentTarget1907);
    		   	    	operatorArgTypes();

    		   	    	EmanateFollowTokens(-1, FOLLOW_operatorArgTypes_in_commentTarget1907, PHRASE_FOLLOW_operatorArgTypes_in_commentTarget1907);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	Match(input, 75, FOLLOW_75_in_commentTarget1909, PHRASE_FOLLOW_75_in_commentTarget1909); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 19 :
    		   	    {
    		   	    	// Alternative 19 consumes 1830. The token the decision read as LA(2) is
    		   	    	// now LA(1), so the set test below examines the same 596 or 935.
    		   	    	Match(input, 1830, FOLLOW_1830_in_commentTarget1914, PHRASE_FOLLOW_1830_in_commentTarget1914); if (failed) return ;

    		   	    	if ((input.LA(1) == 596 || input.LA(1) == 935))
    		   	    	{
    		   	    	    // A set match works in three steps: emanate the set's follow tokens,
    		   	    	    // consume the token with NextToken, then clear errorRecovery and
    		   	    	    // failed, because a token was matched successfully.
    		   	    	    EmanateFollowTokens(1, FOLLOW_set_in_commentTarget1916, PHRASE_FOLLOW_set_in_commentTarget1916);

    		   	    	    NextToken(CHECK_ARRAY_71);

    		   	    	    errorRecovery = false;
    		   	    	    failed = false;
    		   	    	}
    		   	    	else 
    		   	    	{
    		   	    	    // If LA(1) is outside the set, a MismatchedSetException with no
    		   	    	    // expected-token bitset is processed, not thrown, and the rule returns
    		   	    	    // with 1830 already consumed.
    		   	    	    MismatchedSetException mse =
    		   	    	        new MismatchedSetException(null, input);
    		   	    	    ProcessSyntaxError(mse);
    		   	    	    return ;
    		   	    	}

    		   	    	// After the set token comes schemaObjectName, then the fixed token 2346
    		   	    	// and a closing Identifier.
    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1924);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1924, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1924);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	Match(input, 2346, FOLLOW_2346_in_commentTarget1926, PHRASE_FOLLOW_2346_in_commentTarget1926); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1928, PHRASE_FOLLOW_Identifier_in_commentTarget1928); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 20 :
    		   	    {
    		   	    	// Alternatives 20, 26 and 36 share one shape: a leading token, an
    		   	    	// Identifier, 1825, and then schemaObjectName.
    		   	    	Match(input, 1971, FOLLOW_1971_in_commentTarget1933, PHRASE_FOLLOW_1971_in_commentTarget1933); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1935, PHRASE_FOLLOW_Identifier_in_commentTarget1935); if (failed) return ;

    		   	    	Match(input, 1825, FOLLOW_1825_in_commentTarget1937, PHRASE_FOLLOW_1825_in_commentTarget1937); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1939);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1939, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1939);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 21 :
    		   	    {
    		   	    	// Alternative 21 begins with its own decision because the leading 1995 is
    		   	    	// optional. With input 1995 1647, both tokens are matched. With 1647
    		   	    	// first, the optional part is skipped and 1647 is matched directly.
    		   	    	int alt1739 = 2;
    		   	    	int LA1739_74 = input.LA(1);

    		   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_72, true, suppressEmanateTokens ? null : PHRASE_ARRAY_37);

    		   	    	if ((LA1739_74 == 1995))
    		   	    	{
    		   	    	    alt1739 = 1;
    		   	    	}
    		   	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Strict)
    		   	    	{
    		   	    		ConfirmLookAheadTokens(-1, true);
    		   	    	}
    		   	    	switch (alt1739) 
    		   	    	{
    		   	    	    case 1 :
    		   	    	        {
    		   	    	        	Match(input, 1995, FOLLOW_1995_in_commentTarget1944, PHRASE_FOLLOW_1995_in_commentTarget1944); if (failed) return ;

    		   	    	        }
    		   	    	        break;
    		   	    	}

    		   	    	// Token 1647 is required on both entry paths. If the rule was entered on
    		   	    	// 1995 and 1647 does not follow, Match sets failed and the rule stops.
    		   	    	Match(input, 1647, FOLLOW_1647_in_commentTarget1947, PHRASE_FOLLOW_1647_in_commentTarget1947); if (failed) return ;

    		   	    	int alt1740 = 2;
    		   	    	int LA1740_74 = input.LA(1);

    		   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_73, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		   	    	// The final element is either an identifier, when LA(1) equals the value
    		   	    	// MetaIdentifier(1, CHECK_ARRAY_74) returns, or a string constant. Both
    		   	    	// SingleQuotedString and CustomQuotedString lead to stringConstant.
    		   	    	if ((LA1740_74 == MetaIdentifier(1, CHECK_ARRAY_74)))
    		   	    	{
    		   	    	    alt1740 = 1;
    		   	    	}
    		   	    	else if ((LA1740_74 == SingleQuotedString || LA1740_74 == CustomQuotedString))
    		   	    	{
    		   	    	    alt1740 = 2;
    		   	    	}
    		   	    	else 
    		   	    	{
    		   	    	    // This error uses decision number 60 rather than the 63 used by the
    		   	    	    // other decisions in this method. By this point 1647, and possibly
    		   	    	    // 1995, have already been consumed.
    		   	    	    NoViableAltException nvae1740 =
    		   	    	        new NoViableAltException("", 60, 0, input);

    		   	    	    ConfirmLookAheadTokens(-1, false);
    		   	    	    ProcessSyntaxError(nvae1740);
    		   	    	    return ;

    		   	    	}
    		   	    	switch (alt1740) 
    		   	    	{
    		   	    	   	case 1 :
    		   	    	   	    {
    		   	    	   	    	// The decision compared LA(1) with MetaIdentifier's result,
    		   	    	   	    	// but the match itself expects the Identifier token type.
    		   	    	   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1950, PHRASE_FOLLOW_Identifier_in_commentTarget1950); if (failed) return ;

    		   	    	   	    }
    		   	    	   	    break;
    		   	    	   	case 2 :
    		   	    	   	    {
    		   	    	   	    	PushFollow(FOLLOW_stringConstant_in_commentTarget1954);
    		   	    	   	    	stringConstant();

    		   	    	   	    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentTarget1954, PHRASE_FOLLOW_stringConstant_in_commentTarget1954);
    		   	    	   	    	followingStackPointer_--;
    		   	    	   	    	if (failed) return ;

    		   	    	   	    }
    		   	    	   	    break;
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 22 :
    		   	    {
    		   	    	// CheckClauseSupport runs only when backtracking is 0, so speculative
    		   	    	// passes never trigger it. It runs before 1996 is matched, and so even
    		   	    	// when that match then fails.
    		   	    	if ( backtracking ==0 ) {
    		   	    	  	CheckClauseSupport("CreateProcedureStatementSupport");
    		   	    	}
    		   	    	Match(input, 1996, FOLLOW_1996_in_commentTarget1962, PHRASE_FOLLOW_1996_in_commentTarget1962); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1964);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1964, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1964);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	int alt1741 = 2;
    		   	    	int LA1741_74 = input.LA(1);

    		   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_75, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		   	    	if ((LA1741_74 == 74))
    		   	    	{
    		   	    	    alt1741 = 1;
    		   	    	}
    		   	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Strict)
    		   	    	{
    		   	    		ConfirmLookAheadTokens(-1, true);
    		   	    	}
    		   	    	switch (alt1741) 
    		   	    	{
    		   	    	    case 1 :
    		   	    	        {
    		   	    	        	PushFollow(FOLLOW_routineParameters_in_commentTarget1966);
    		   	    	        	routineParameters();

    		   	    	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1966, PHRASE_FOLLOW_routineParameters_in_commentTarget1966);
    		   	    	        	followingStackPointer_--;
    		   	    	        	if (failed) return ;

    		   	    	        }
    		   	    	        break;
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 23 :
    		   	    {
    		   	    	// Alternative 23 is 2003 followed by schemaObjectName.
    		   	    	Match(input, 2003, FOLLOW_2003_in_commentTarget1972, PHRASE_FOLLOW_2003_in_commentTarget1972); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1974);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1974, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1974);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 24 :
    		   	    {
    		   	    	Match(input, 2084, FOLLOW_2084_in_commentTarget1979, PHRASE_FOLLOW_2084_in_commentTarget1979); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1981, PHRASE_FOLLOW_Identifier_in_commentTarget1981); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 25 :
    		   	    {
    		   	    	// Alternative 25 is 2088, schemaObjectName and an optional
    		   	    	// routineParameters, chosen on token 74 exactly as in alternatives 14 and
    		   	    	// 22.
    		   	    	Match(input, 2088, FOLLOW_2088_in_commentTarget1986, PHRASE_FOLLOW_2088_in_commentTarget1986); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget1988);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1988, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1988);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	int alt1742 = 2;
    		   	    	int LA1742_74 = input.LA(1);

    		   	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_76, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		   	    	if ((LA1742_74 == 74))
    		   	    	{
    		   	    	    alt1742 = 1;
    		   	    	}
    		   	    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Strict)
    		   	    	{
    		   	    		ConfirmLookAheadTokens(-1, true);
    		   	    	}
    		   	    	switch (alt1742) 
    		   	    	{
    		   	    	    case 1 :
    		   	    	        {
    		   	    	        	PushFollow(FOLLOW_routineParameters_in_commentTarget1990);
    		   	    	        	routineParameters();

    		   	    	        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1990, PHRASE_FOLLOW_routineParameters_in_commentTarget1990);
    		   	    	        	followingStackPointer_--;
    		   	    	        	if (failed) return ;

    		   	    	        }
    		   	    	        break;
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 26 :
    		   	    {
    		   	    	Match(input, 2098, FOLLOW_2098_in_commentTarget1996, PHRASE_FOLLOW_2098_in_commentTarget1996); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1998, PHRASE_FOLLOW_Identifier_in_commentTarget1998); if (failed) return ;

    		   	    	Match(input, 1825, FOLLOW_1825_in_commentTarget2000, PHRASE_FOLLOW_1825_in_commentTarget2000); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2002);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2002, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2002);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 27 :
    		   	    {
    		   	    	Match(input, 2103, FOLLOW_2103_in_commentTarget2007, PHRASE_FOLLOW_2103_in_commentTarget2007); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget2009, PHRASE_FOLLOW_Identifier_in_commentTarget2009); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 28 :
    		   	    {
    		   	    	Match(input, 2118, FOLLOW_2118_in_commentTarget2014, PHRASE_FOLLOW_2118_in_commentTarget2014); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2016);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2016, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2016);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 29 :
    		   	    {
    		   	    	Match(input, 2125, FOLLOW_2125_in_commentTarget2021, PHRASE_FOLLOW_2125_in_commentTarget2021); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget2023, PHRASE_FOLLOW_Identifier_in_commentTarget2023); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 30 :
    		   	    {
    		   	    	Match(input, 2178, FOLLOW_2178_in_commentTarget2028, PHRASE_FOLLOW_2178_in_commentTarget2028); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2030);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2030, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2030);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 31 :
    		   	    {
    		   	    	Match(input, 2192, FOLLOW_2192_in_commentTarget2035, PHRASE_FOLLOW_2192_in_commentTarget2035); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget2037, PHRASE_FOLLOW_Identifier_in_commentTarget2037); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 32 :
    		   	    {
    		   	    	// Alternative 32 is reached only when 2212 is the first token. As the
    		   	    	// second token after 1068, 2212 selects alternative 13.
    		   	    	Match(input, 2212, FOLLOW_2212_in_commentTarget2042, PHRASE_FOLLOW_2212_in_commentTarget2042); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2044);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2044, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2044);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 33 :
    		   	    {
    		   	    	Match(input, 2220, FOLLOW_2220_in_commentTarget2049, PHRASE_FOLLOW_2220_in_commentTarget2049); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget2051, PHRASE_FOLLOW_Identifier_in_commentTarget2051); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 34 :
    		   	    {
    		   	    	// Alternative 34 is 2226 and 2110, then one token from the set 631, 797,
    		   	    	// 1853 or 2223, then schemaObjectName. The set token is consumed with the
    		   	    	// same steps as in alternative 19.
    		   	    	Match(input, 2226, FOLLOW_2226_in_commentTarget2056, PHRASE_FOLLOW_2226_in_commentTarget2056); if (failed) return ;

    		   	    	Match(input, 2110, FOLLOW_2110_in_commentTarget2058, PHRASE_FOLLOW_2110_in_commentTarget2058); if (failed) return ;

    		   	    	if ((input.LA(1) == 631 || input.LA(1) == 797 || input.LA(1) == 1853 || input.LA(1) == 2223))
    		   	    	{
    		   	    	    EmanateFollowTokens(1, FOLLOW_set_in_commentTarget2060, PHRASE_FOLLOW_set_in_commentTarget2060);

    		   	    	    NextToken(CHECK_ARRAY_77);

    		   	    	    errorRecovery = false;
    		   	    	    failed = false;
    		   	    	}
    		   	    	else 
    		   	    	{
    		   	    	    // An out-of-set token is reported and the rule returns with 2226 and
    		   	    	    // 2110 already consumed.
    		   	    	    MismatchedSetException mse =
    		   	    	        new MismatchedSetException(null, input);
    		   	    	    ProcessSyntaxError(mse);
    		   	    	    return ;
    		   	    	}

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2076);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2076, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2076);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 35 :
    		   	    {
    		   	    	// Alternative 35 is 2269, 1065, dataType, 1647 and an Identifier. Here
    		   	    	// 1647 is a fixed separator, not the leading token it is in alternative
    		   	    	// 21.
    		   	    	Match(input, 2269, FOLLOW_2269_in_commentTarget2081, PHRASE_FOLLOW_2269_in_commentTarget2081); if (failed) return ;

    		   	    	Match(input, 1065, FOLLOW_1065_in_commentTarget2083, PHRASE_FOLLOW_1065_in_commentTarget2083); if (failed) return ;

    		   	    	PushFollow(FOLLOW_dataType_in_commentTarget2085);
    		   	    	dataType();

    		   	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget2085, PHRASE_FOLLOW_dataType_in_commentTarget2085);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    	Match(input, 1647, FOLLOW_1647_in_commentTarget2087, PHRASE_FOLLOW_1647_in_commentTarget2087); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget2089, PHRASE_FOLLOW_Identifier_in_commentTarget2089); if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 36 :
    		   	    {
    		   	    	// Alternative 36 leads with 2276 and has the same Identifier, 1825,
    		   	    	// schemaObjectName shape as alternatives 20 and 26.
    		   	    	Match(input, 2276, FOLLOW_2276_in_commentTarget2094, PHRASE_FOLLOW_2276_in_commentTarget2094); if (failed) return ;

    		   	    	Match(input, Identifier, FOLLOW_Identifier_in_commentTarget2096, PHRASE_FOLLOW_Identifier_in_commentTarget2096); if (failed) return ;

    		   	    	Match(input, 1825, FOLLOW_1825_in_commentTarget2098, PHRASE_FOLLOW_1825_in_commentTarget2098); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2100);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2100, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2100);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 37 :
    		   	    {
    		   	    	// Alternative 37 is 2309 followed by schemaObjectName.
    		   	    	Match(input, 2309, FOLLOW_2309_in_commentTarget2105, PHRASE_FOLLOW_2309_in_commentTarget2105); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2107);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2107, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2107);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;
    		   	case 38 :
    		   	    {
    		   	    	// Alternative 38 is 2365 followed by schemaObjectName, reached only when
    		   	    	// 2365 is the first token.
    		   	    	Match(input, 2365, FOLLOW_2365_in_commentTarget2112, PHRASE_FOLLOW_2365_in_commentTarget2112); if (failed) return ;

    		   	    	PushFollow(FOLLOW_schemaObjectName_in_commentTarget2114);
    		   	    	schemaObjectName();

    		   	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2114, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2114);
    		   	    	followingStackPointer_--;
    		   	    	if (failed) return ;

    		   	    }
    		   	    break;

    		}
    	}
    	catch (RecognitionException re)
    	{
    		// Catches RecognitionException thrown from inside the try, for example by a called
    		// sub-rule. It is reported, then Recover resynchronises the input, and the method
    		// returns normally without rethrowing.
    		ReportError(re);
    		Recover(input, re);
    	}
    	finally
    	{
    		// do for sure before leaving
    		try
    		{
    		    // The finally block runs on every exit, including the early returns after
    		    // ProcessSyntaxError. synpredHelper is cleared only at backtracking level 0 in
    		    // Strict mode, so speculative nested passes leave it untouched.
    		    if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Strict)
    		    {
    			    // A Devart.Shell.SourceChangedException raised while clearing is caught and
    			    // ignored, so it does not escape from the finally block.
    			    synpredHelper.Clear(backtracking);
    			}
    	    }
    	    catch (Devart.Shell.SourceChangedException)
    	    {}
        }
        // Callers get no return value. They learn the outcome from shared state such as failed and
        // the input position.
        return ;
    }
    #endregion
}
