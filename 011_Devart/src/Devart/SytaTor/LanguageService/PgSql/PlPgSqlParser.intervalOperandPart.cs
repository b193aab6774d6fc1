// Rule intervalOperandPart: PlPgSqlParser calls it and has none; the same rule of the sibling grammar (Devart/SytaTor/LanguageService/PgSql/PgSqlParser.IntervalOperandPart.cs), copied.
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using System.Runtime.InteropServices;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class PlPgSqlParser
{
	/// <summary>
	/// Parses one operand part by choosing one of five alternatives from up to four tokens of
	/// lookahead: an interval constant, token 82 followed by an all-columns item, a run of
	/// reference identifiers with an optional reference part, a reference function part, or an
	/// array element access followed by reference parts. Syntax errors are either handed to
	/// ProcessSyntaxError or caught below, so the method returns normally and a failed speculative
	/// parse shows up in the failed flag.
	/// </summary>
	public void intervalOperandPart(
	) // throws RecognitionException [1]
	{   
		// Exceptions thrown by the rules called from the switch are caught below. The
		// no-viable-alternative paths in the prediction do not throw; they report and return, and
		// the finally block still runs for them.
		try 
    	{
    	    // Every path that reaches the switch either assigns alt413 or returns first, so this
    	    // initial value never decides the choice by itself.
    	    int alt413 = 5;
    	
    	    // Emanates the follow set for this prediction at depth -1, before the first token is
    	    // read; when suppressEmanateTokens is set, both arrays are passed as null. The depth
    	    // argument here and below pairs with the lookahead just read: 1 after LA(2), 2 after
    	    // LA(3) and 3 after LA(4).
    	    base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	
    	    // LA(1) peeks at the type of the next token without consuming it; the prediction
    	    // consumes nothing, and the switch is the first place that parses.
    	    int LA413_0 = input.LA(1);

    	    // A quoted string as the first token selects the interval constant with a single token
    	    // of lookahead.
    	    if ((LA413_0 == SingleQuotedString || LA413_0 == CustomQuotedString))
    	    {
    	        alt413 = 1;
    	    }
    	    else if ((LA413_0 == 74)) 
    	    {
    	        // Token 74 can start either the interval constant or a reference function part, so
    	        // the second token is read to tell them apart.
    	        int LA413_1 = input.LA(2);

    	        base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1122, true, suppressEmanateTokens ? null : PHRASE_ARRAY_405);

    	        // Only the sequence 74, 9, 75 needs a fourth token; 74 and 9 followed by any other
    	        // listed type is already a function part.
    	        if ((LA413_1 == 9))
    	        {
    	            int LA413_5 = input.LA(3);

    	            base.EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1123, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            if ((LA413_5 == 75))
    	            {
    	                int LA413_10 = input.LA(4);

    	                base.EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1124, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	                // Lists the token types that the fourth-token test accepts, starting with
    	                // -1 and the two quoted-string types, and is passed with depth 4 to
    	                // MetaIdentifier inside that test.
    	                int[] metaTokens413_10 = new int[] {-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 235, 236, 244, 275, 277, 462, 486, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1843, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2077, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422};

    	                // Example: for the tokens 74, 9, 75, SingleQuotedString the prediction
    	                // takes alternative 1 and calls intervalConstantInternal; for 74, 9, 75,
    	                // 57 the next test matches 57, and alternative 4 calls
    	                // referenceFunctionPart.
    	                if ((LA413_10 == SingleQuotedString || LA413_10 == CustomQuotedString))
    	                {
    	                    alt413 = 1;
    	                }
    	                else if (LA413_10 == -1 || LA413_10 == base.MetaIdentifier(4, metaTokens413_10) || LA413_10 == StatementDelimiter || LA413_10 == PostgreCustomOperator || LA413_10 == base.MetaIdentifier(4, metaTokens413_10) || LA413_10 == 57 || (LA413_10 >= 59 && LA413_10 <= 66) || (LA413_10 >= 68 && LA413_10 <= 73) || (LA413_10 >= 75 && LA413_10 <= 82) || (LA413_10 >= 84 && LA413_10 <= 86) || (LA413_10 >= 88 && LA413_10 <= 109) || (LA413_10 >= 112 && LA413_10 <= 117) || LA413_10 == 157 || (LA413_10 >= 235 && LA413_10 <= 236) || LA413_10 == 244 || LA413_10 == 275 || LA413_10 == 277 || LA413_10 == 462 || LA413_10 == 486 || LA413_10 == 548 || LA413_10 == 611 || LA413_10 == 640 || LA413_10 == 657 || LA413_10 == 665 || LA413_10 == 669 || LA413_10 == 773 || LA413_10 == 775 || LA413_10 == 789 || LA413_10 == 831 || LA413_10 == 864 || LA413_10 == 871 || LA413_10 == 895 || LA413_10 == 917 || LA413_10 == 929 || LA413_10 == 969 || (LA413_10 >= 1064 && LA413_10 <= 1065) || LA413_10 == 1075 || LA413_10 == 1078 || LA413_10 == 1090 || LA413_10 == 1147 || LA413_10 == 1149 || LA413_10 == 1225 || LA413_10 == 1250 || LA413_10 == 1252 || LA413_10 == 1254 || (LA413_10 >= 1308 && LA413_10 <= 1309) || LA413_10 == 1513 || LA413_10 == 1530 || LA413_10 == 1586 || LA413_10 == 1592 || LA413_10 == 1600 || LA413_10 == 1647 || LA413_10 == 1658 || LA413_10 == 1660 || (LA413_10 >= 1663 && LA413_10 <= 1664) || LA413_10 == 1766 || LA413_10 == 1791 || LA413_10 == 1797 || LA413_10 == 1803 || LA413_10 == 1808 || LA413_10 == 1820 || LA413_10 == 1825 || LA413_10 == 1830 || (LA413_10 >= 1834 && LA413_10 <= 1835) || (LA413_10 >= 1843 && LA413_10 <= 1844) || LA413_10 == 1851 || LA413_10 == 1857 || LA413_10 == 1959 || LA413_10 == 1985 || LA413_10 == 1990 || LA413_10 == 2019 || LA413_10 == 2031 || LA413_10 == 2077 || (LA413_10 >= 2079 && LA413_10 <= 2080) || LA413_10 == 2083 || LA413_10 == 2090 || LA413_10 == 2094 || LA413_10 == 2114 || LA413_10 == 2128 || LA413_10 == 2143 || LA413_10 == 2169 || LA413_10 == 2184 || LA413_10 == 2229 || LA413_10 == 2269 || (LA413_10 >= 2324 && LA413_10 <= 2325) || LA413_10 == 2346 || LA413_10 == 2367 || (LA413_10 >= 2371 && LA413_10 <= 2372) || LA413_10 == 2376 || LA413_10 == 2379 || (LA413_10 >= 2414 && LA413_10 <= 2415) || (LA413_10 >= 2417 && LA413_10 <= 2418) || (LA413_10 >= 2420 && LA413_10 <= 2422))
    	                {
    	                    // Any accepted fourth token other than a quoted string, including -1
    	                    // or one equal to the value MetaIdentifier returns, chooses the
    	                    // reference function part.
    	                    alt413 = 4;
    	                }
    	                else 
    	                {
    	                    // No alternative fits the four tokens read, so a NoViableAltException
    	                    // for decision 763, state 9, is built instead of thrown.
    	                    NoViableAltException nvae_d413s9 =
    	                        new NoViableAltException("", 763, 9, input);

    	                    // Passes depth 3, the deepest lookahead read on this path, with false,
    	                    // as every no-viable-alternative path in this prediction does.
    	                    base.ConfirmLookAheadTokens(3, false);

    	                    // The error is reported here rather than thrown, and the rule returns
    	                    // without entering the switch.
    	                    ProcessSyntaxError(nvae_d413s9);

    	                    return ;
    	                }
    	            }
    	            else if ((LA413_5 == PostgreCustomOperator || LA413_5 == 57 || (LA413_5 >= 59 && LA413_5 <= 66) || (LA413_5 >= 68 && LA413_5 <= 73) || (LA413_5 >= 76 && LA413_5 <= 81) || LA413_5 == 84 || LA413_5 == 86 || (LA413_5 >= 88 && LA413_5 <= 109) || (LA413_5 >= 112 && LA413_5 <= 114) || LA413_5 == 117 || LA413_5 == 157 || LA413_5 == 244 || LA413_5 == 277 || LA413_5 == 611 || LA413_5 == 1250 || LA413_5 == 1254 || LA413_5 == 1586 || LA413_5 == 1592 || LA413_5 == 1663 || LA413_5 == 1791 || LA413_5 == 1797 || LA413_5 == 1830 || (LA413_5 >= 1834 && LA413_5 <= 1835) || LA413_5 == 1844 || LA413_5 == 2143 || (LA413_5 >= 2414 && LA413_5 <= 2415) || (LA413_5 >= 2417 && LA413_5 <= 2418) || (LA413_5 >= 2420 && LA413_5 <= 2422))) 
    	            {
    	                // After 74 and 9, a third token from this list settles on the function
    	                // part without reading a fourth token.
    	                alt413 = 4;
    	            }
    	            else 
    	            {
    	                // The third token after 74 and 9 fits neither branch; state 5 and depth 2
    	                // follow the same pattern as the four-token case above.
    	                NoViableAltException nvae_d413s5 =
    	                    new NoViableAltException("", 763, 5, input);

    	                base.ConfirmLookAheadTokens(2, false);

    	                ProcessSyntaxError(nvae_d413s5);

    	                return ;
    	            }
    	        }
    	        else if (((LA413_1 >= 6 && LA413_1 <= 8) || LA413_1 == base.MetaIdentifier(2, CHECK_ARRAY_1125) || LA413_1 == SingleQuotedString || LA413_1 == CustomQuotedString || LA413_1 == Parameter || LA413_1 == PostgreCustomOperator || LA413_1 == 58 || LA413_1 == 62 || (LA413_1 >= 74 && LA413_1 <= 75) || LA413_1 == 77 || LA413_1 == 79 || LA413_1 == 85 || LA413_1 == 106 || LA413_1 == 108 || (LA413_1 >= 110 && LA413_1 <= 111) || LA413_1 == 113 || LA413_1 == 145 || (LA413_1 >= 193 && LA413_1 <= 194) || LA413_1 == 267 || LA413_1 == 281 || LA413_1 == 297 || LA413_1 == 300 || LA413_1 == 324 || LA413_1 == 326 || LA413_1 == 328 || LA413_1 == 495 || LA413_1 == 524 || LA413_1 == 533 || LA413_1 == 535 || LA413_1 == 608 || LA413_1 == 612 || LA413_1 == 653 || (LA413_1 >= 661 && LA413_1 <= 663) || LA413_1 == 676 || LA413_1 == 679 || LA413_1 == 681 || (LA413_1 >= 683 && LA413_1 <= 684) || (LA413_1 >= 687 && LA413_1 <= 689) || LA413_1 == 770 || LA413_1 == 783 || LA413_1 == 823 || LA413_1 == 836 || LA413_1 == 916 || LA413_1 == 923 || LA413_1 == 932 || LA413_1 == 934 || (LA413_1 >= 974 && LA413_1 <= 975) || LA413_1 == 1148 || LA413_1 == 1317 || LA413_1 == 1501 || LA413_1 == 1514 || LA413_1 == 1602 || LA413_1 == 1613 || LA413_1 == 1621 || LA413_1 == 1632 || LA413_1 == 1646 || LA413_1 == 1651 || LA413_1 == 1656 || (LA413_1 >= 1659 && LA413_1 <= 1660) || (LA413_1 >= 1678 && LA413_1 <= 1679) || LA413_1 == 1703 || LA413_1 == 1719 || LA413_1 == 1727 || LA413_1 == 1765 || LA413_1 == 1767 || LA413_1 == 1791 || (LA413_1 >= 1801 && LA413_1 <= 1803) || LA413_1 == 1807 || LA413_1 == 1809 || LA413_1 == 1830 || LA413_1 == 1835 || LA413_1 == 1845 || (LA413_1 >= 1861 && LA413_1 <= 1863) || LA413_1 == 1981 || LA413_1 == 2020 || LA413_1 == 2025 || (LA413_1 >= 2046 && LA413_1 <= 2054) || LA413_1 == 2083 || LA413_1 == 2090 || LA413_1 == 2092 || LA413_1 == 2127 || LA413_1 == 2149 || (LA413_1 >= 2179 && LA413_1 <= 2181) || LA413_1 == 2185 || LA413_1 == 2194 || LA413_1 == 2200 || LA413_1 == 2231 || LA413_1 == 2233 || LA413_1 == 2280 || LA413_1 == 2282 || LA413_1 == 2344 || (LA413_1 >= 2353 && LA413_1 <= 2354) || LA413_1 == 2358 || LA413_1 == 2361 || LA413_1 == 2393 || (LA413_1 >= 2396 && LA413_1 <= 2403) || LA413_1 == 2416 || (LA413_1 >= 2419 && LA413_1 <= 2420))) 
    	        {
    	            // 74 followed by any token in this wider set, including one equal to the value
    	            // MetaIdentifier returns for depth 2, is a function part; 9 is not in this set
    	            // and is handled by the branch above.
    	            alt413 = 4;
    	        }
    	        else 
    	        {
    	            // A second token outside both sets after 74 ends the prediction with decision
    	            // 763, state 2, confirming the lookahead at depth 1.
    	            NoViableAltException nvae_d413s1 =
    	                new NoViableAltException("", 763, 2, input);

    	            base.ConfirmLookAheadTokens(1, false);

    	            ProcessSyntaxError(nvae_d413s1);

    	            return ;
    	        }
    	    }
    	    else if ((LA413_0 == 82))
    	    {
    	        // Token 82 starts two alternatives, which the second token alone tells apart.
    	        int LA413_3 = input.LA(2);

    	        base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1126, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	        if ((LA413_3 == 76))
    	        {
    	            // 82 followed by 76 selects the branch that matches 82 and then parses an
    	            // all-columns item.
    	            alt413 = 2;
    	        }
    	        else if ((LA413_3 == base.MetaIdentifier(2, CHECK_ARRAY_1127)))
    	        {
    	            // 82 followed by a token equal to the value MetaIdentifier returns for depth 2
    	            // and CHECK_ARRAY_1127 selects the run of reference identifiers.
    	            alt413 = 3;
    	        }
    	        else 
    	        {
    	            // Any other token after 82 is a syntax error for state 3.
    	            NoViableAltException nvae_d413s3 =
    	                new NoViableAltException("", 763, 3, input);

    	            base.ConfirmLookAheadTokens(1, false);

    	            ProcessSyntaxError(nvae_d413s3);

    	            return ;
    	        }
    	    }
    	    else if ((LA413_0 == 115))
    	    {
    	        // Token 115 alone selects the array element access branch.
    	        alt413 = 5;
    	    }
    	    else 
    	    {
    	        // None of the five starting token types was seen; depth -1 is confirmed because
    	        // only the first token was read.
    	        NoViableAltException nvae_d413s0 =
    	            new NoViableAltException("", 763, 0, input);

    	        base.ConfirmLookAheadTokens(-1, false);

    	        ProcessSyntaxError(nvae_d413s0);

    	        return ;
    	    }

    	    // Each branch pushes the follow set for the rule it calls and pops that set again
    	    // afterwards.
    	    switch (alt413) 
    	    {
    	        case 1:
    	            {
    	            	// PushFollow puts this follow set on the following stack for use while
    	            	// intervalConstantInternal runs; the decrement of followingStackPointer_
    	            	// below pops it.
    	            	PushFollow(FOLLOW_intervalConstantInternal_in_intervalOperandPart18726);
    	            	intervalConstantInternal();
    	  	          	// After the called rule returns, its follow set and phrase set are
    	  	          	// emanated at depth -1 before the stack is popped, and the same pairing
    	  	          	// follows every call in the switch.
    	  	          	base.EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalOperandPart18726, PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart18726);

    	            	followingStackPointer_--;
    	            	// A called rule sets failed when it fails during backtracking; returning
    	            	// at once leaves that flag for the caller to see.
    	            	if (failed) return ;
    	            }
    	            break;
    	        case 2:
    	            {
    	            	// Matches token 82, which the prediction already saw at LA(1); the failed
    	            	// check covers a mismatch while backtracking.
    	            	Match(input, 82, FOLLOW_82_in_intervalOperandPart18731, PHRASE_FOLLOW_82_in_intervalOperandPart18731); if (failed) return ;
    	            	PushFollow(FOLLOW_allColumnsItem_in_intervalOperandPart18733);
    	            	allColumnsItem();
    	  	          	base.EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_intervalOperandPart18733, PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart18733);

    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            }
    	            break;
    	        case 3:
    	            {
    	            	// Counts the completed loop passes, so the loop can tell the required
    	            	// first identifier from optional later ones.
    	            	int cnt411 = 0;
    	            	do 
    	            	{
    	            	    // Defaults to leaving the loop; only 82 followed by a token equal to
    	            	    // the value MetaIdentifier returns for depth 2 and CHECK_ARRAY_1130
    	            	    // continues it.
    	            	    int alt411 = 2;
    	            	    int LA411_0 = input.LA(1);

    	            	    // Emanates the loop's check set on every pass, before deciding whether
    	            	    // to continue.
    	            	    base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1128, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	    if ((LA411_0 == 82))
    	            	    {
    	            	        int LA411_2 = input.LA(2);

    	            	        base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1129, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	        if ((LA411_2 == base.MetaIdentifier(2, CHECK_ARRAY_1130)))
    	            	        {
    	            	            alt411 = 1;
    	            	        }
    	            	        else if ( base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BackwardRecovery )
    	            	        {
    	            	            // In backward recovery mode, the lookahead that ends the loop
    	            	            // is confirmed with true, unlike the error paths in the
    	            	            // prediction above.
    	            	            base.ConfirmLookAheadTokens(1, true);
    	            	        }
    	            	    }
    	            	    else if ( base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BackwardRecovery )
    	            	    {
    	            	        // Makes the same confirmation at depth -1 when the next token is
    	            	        // not 82 at all.
    	            	        base.ConfirmLookAheadTokens(-1, true);
    	            	    }

    	            	    if (alt411 == 1)
    	            	    {
    	            	    	PushFollow(FOLLOW_referencePartIdentifier_in_intervalOperandPart18738);
    	            	    	referencePartIdentifier();
    	            	  	  	base.EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_intervalOperandPart18738, PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart18738);

    	            	    	followingStackPointer_--;
    	            	    	if (failed) return ;
    	            	    }
    	            	    else
    	            	    {
    	            	        // Once at least one identifier has been parsed the loop ends
    	            	        // normally; with one identifier parsed, cnt411 is 1 and control
    	            	        // passes to the optional reference part.
    	            	        if (cnt411 >= 1)
    	            	        {
    	            	            break;
    	            	        }

    	            	        // While backtracking, a missing first identifier only marks the
    	            	        // attempt as failed, and nothing is reported.
    	            	        if (backtracking > 0) {failed = true; return ;}
    	            	        // Outside backtracking, zero passes of this one-or-more loop are
    	            	        // reported as an EarlyExitException for decision 760, and the rule
    	            	        // returns.
    	            	        EarlyExitException eee = new EarlyExitException(760, input);
    	            	        ProcessSyntaxError(eee);

    	            	        return ;
    	            	    }
    	            		cnt411++;
    	            	} while (true);

    	            	int alt412 = 2;
    	            	int LA412_0 = input.LA(1);

    	            	// Emanates the check set for the optional part before testing the token
    	            	// that follows the identifiers.
    	            	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1131, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	// referencePart is parsed only if the next token is one of the types that
    	            	// also start an alternative at the top of this rule: the two quoted
    	            	// strings, 74, 82 or 115.
    	            	if ((LA412_0 == SingleQuotedString || LA412_0 == CustomQuotedString || LA412_0 == 74 || LA412_0 == 82 || LA412_0 == 115))
    	            	{
    	            	    alt412 = 1;
    	            	}
    	            	else 
    	            	{
    	            	    // Otherwise the optional part is skipped, and in backward recovery
    	            	    // mode the lookahead at depth -1 is confirmed.
    	            	    if ( base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BackwardRecovery )
    	            	    {
    	            	        base.ConfirmLookAheadTokens(-1, true);
    	            	    }
    	            	}


    	            	// alt412 stays 2 when the optional part is absent, and the switch has no
    	            	// case for 2, so nothing more is parsed.
    	            	switch (alt412) 
    	            	{
    	            	    case 1:
    	            	        {
    	            	        	PushFollow(FOLLOW_referencePart_in_intervalOperandPart18741);
    	            	        	referencePart();
    	            	      	  	base.EmanateFollowTokens(-1, FOLLOW_referencePart_in_intervalOperandPart18741, PHRASE_FOLLOW_referencePart_in_intervalOperandPart18741);

    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;
    	            	        }
    	            	        break;
    	            	}


    	            }
    	            break;
    	        case 4:
    	            {
    	            	PushFollow(FOLLOW_referenceFunctionPart_in_intervalOperandPart18747);
    	            	referenceFunctionPart();
    	  	          	base.EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_intervalOperandPart18747, PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart18747);

    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            }
    	            break;
    	        case 5:
    	            {
    	            	// The array element access comes first and is required; the loop after it
    	            	// adds zero or more reference parts.
    	            	PushFollow(FOLLOW_arrayElementAccess_in_intervalOperandPart18752);
    	            	arrayElementAccess();
    	            	base.EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_intervalOperandPart18752, PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart18752);

    	            	followingStackPointer_--;
    	            	if (failed) return ;
    	            	do 
    	            	{
    	            	    // Zero passes are allowed: if the token after the array access is
    	            	    // neither 82 nor 115, the loop breaks at once.
    	            	    int alt414 = 2;
    	            	    int LA414_0 = input.LA(1);

    	            	    base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1132, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	    if ((LA414_0 == 82 || LA414_0 == 115))
    	            	    {
    	            	        alt414 = 1;
    	            	    }
    	            	    else 
    	            	    {
    	            	        if ( base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BackwardRecovery )
    	            	        {
    	            	            base.ConfirmLookAheadTokens(-1, true);
    	            	        }
    	            	    }

    	            	    if (alt414 != 1)
    	            	    {
    	            	        break;
    	            	    }

    	            	    // Unlike the other branches, this one has no immediate return on
    	            	    // failure; the loop condition ends the loop when failed is set, and
    	            	    // the switch then breaks.
    	            	    PushFollow(FOLLOW_referencePartBase_in_intervalOperandPart18754);
    	            	    referencePartBase();
    	            	    base.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_intervalOperandPart18754, PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart18754);

    	            	    followingStackPointer_--;
    	            	} while (!failed);

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException e)
    	{
    		// A RecognitionException thrown by a called rule or by Match is reported and recovery
    		// runs here, so the exception does not reach the caller.
    		this.ReportError( e );
    		this.Recover(input,e);
    	}
    	finally 
    	{
    		try
    		{
      			// The synpredHelper state is cleared only at the outermost level, when no
      			// backtracking is under way, and only in backward recovery mode; a
      			// SourceChangedException raised during this step is caught and ignored so that it
      			// does not escape the finally block.
      			if (this.backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BackwardRecovery)
      			{
      				// Passes the current backtracking level, which is 0 on this path.
      				synpredHelper.Clear(this.backtracking);
      			}
    	    }
      		catch (Devart.Shell.SourceChangedException sce)
      		{
      		}
        }
        return ;
    }
}
}
