/*
 * Recognizes two PostgreSQL grammar rules as recursive-descent methods: commonArguments (token 74,
 * an optional 145 or 823 token, an optional expressionList, an optional orderByClause, token 75,
 * then an optional overClause) and arrayElementAccess (two bracket-like forms that open with token
 * 115 and close with token 116). Each method reads token types with input.LA, chooses an
 * alternative, consumes tokens with Match or NextToken and descends into other rule methods. The
 * parser state they share is failed, backtracking, recoveryMode, suppressEmanateTokens,
 * synpredHelper and followingStackPointer_. The static arrays and BitSets below are the sets these
 * methods pass to EmanateFollowTokens, Match, PushFollow and NextToken at each point.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    #region CHECK arrays

    /// <summary>
    /// Passed to EmanateFollowTokens at the commonArguments decision on the optional 145/823 token,
    /// unless suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1142 = {
		74
	};
    /// <summary>
    /// Holds the two token types of the optional set element, 806 and 321, and is handed to
    /// NextToken when that element is consumed.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1143 = {
		806,
		321
	};
    /// <summary>
    /// Passed at the decision on the optional expressionList. It opens with 1835, the token that
    /// starts the later orderByClause decision, and then repeats the list in CHECK_ARRAY_1150.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1144 = {
		1835,
		6,
		7,
		8,
		9,
		58,
		62,
		74,
		77,
		79,
		85,
		106,
		108,
		269,
		193,
		194,
		267,
		281,
		297,
		300,
		324,
		326,
		328,
		495,
		524,
		533,
		535,
		608,
		612,
		653,
		661,
		662,
		663,
		670,
		676,
		679,
		681,
		683,
		684,
		687,
		688,
		689,
		770,
		783,
		836,
		916,
		923,
		932,
		934,
		974,
		975,
		1148,
		1317,
		1501,
		1514,
		1602,
		1613,
		1621,
		1632,
		1646,
		1651,
		1656,
		1659,
		1660,
		1665,
		1678,
		1679,
		1703,
		1719,
		1727,
		1765,
		1767,
		1791,
		1801,
		1802,
		1803,
		1807,
		1809,
		1830,
		1845,
		1861,
		1862,
		1863,
		1981,
		2020,
		2025,
		2046,
		2047,
		2048,
		2049,
		2050,
		2051,
		2052,
		2053,
		2054,
		2083,
		2090,
		2092,
		2127,
		2149,
		2179,
		2180,
		2181,
		2185,
		2194,
		2200,
		2231,
		2233,
		2280,
		2282,
		2344,
		2353,
		2354,
		2358,
		2361,
		2393,
		2396,
		2397,
		2398,
		2399,
		2400,
		2401,
		2402,
		2403,
		2416,
		2419,
		2420
	};
    /// <summary>
    /// Passed to MetaIdentifier(1, ...) inside the expressionList start test in commonArguments.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1145 = {
		1
	};
    /// <summary>
    /// Passed at the optional orderByClause decision; 1835 is the only lookahead value that selects
    /// it.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1146 = {
		1835
	};
    /// <summary>
    /// Passed at the optional overClause decision after token 75; 1843 is the only lookahead value
    /// that selects it.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1147 = {
		1843
	};
    /// <summary>
    /// Passed at the arrayElementAccess entry decision, where 115 is the only lookahead value that
    /// lets the rule go on.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1148 = {
		115
	};
    /// <summary>
    /// Passed where alternative 1 of arrayElementAccess decides whether the optional token 85 comes
    /// next.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1149 = {
		85
	};
    /// <summary>
    /// Passed at the optional second expressionScalar in alternative 1 of arrayElementAccess.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1150 = {
		6,
		7,
		8,
		9,
		58,
		62,
		74,
		77,
		79,
		85,
		106,
		108,
		269,
		193,
		194,
		267,
		281,
		297,
		300,
		324,
		326,
		328,
		495,
		524,
		533,
		535,
		608,
		612,
		653,
		661,
		662,
		663,
		670,
		676,
		679,
		681,
		683,
		684,
		687,
		688,
		689,
		770,
		783,
		836,
		916,
		923,
		932,
		934,
		974,
		975,
		1148,
		1317,
		1501,
		1514,
		1602,
		1613,
		1621,
		1632,
		1646,
		1651,
		1656,
		1659,
		1660,
		1665,
		1678,
		1679,
		1703,
		1719,
		1727,
		1765,
		1767,
		1791,
		1801,
		1802,
		1803,
		1807,
		1809,
		1830,
		1845,
		1861,
		1862,
		1863,
		1981,
		2020,
		2025,
		2046,
		2047,
		2048,
		2049,
		2050,
		2051,
		2052,
		2053,
		2054,
		2083,
		2090,
		2092,
		2127,
		2149,
		2179,
		2180,
		2181,
		2185,
		2194,
		2200,
		2231,
		2233,
		2280,
		2282,
		2344,
		2353,
		2354,
		2358,
		2361,
		2393,
		2396,
		2397,
		2398,
		2399,
		2400,
		2401,
		2402,
		2403,
		2416,
		2419,
		2420
	};
    /// <summary>
    /// Passed to MetaIdentifier(1, ...) in the start test for that second expressionScalar.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1151 = {
		1
	};
    /// <summary>
    /// Passed at the optional expressionScalar that follows token 85 in alternative 2 of
    /// arrayElementAccess.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1152 = {
		6,
		7,
		8,
		9,
		58,
		62,
		74,
		77,
		79,
		85,
		106,
		108,
		269,
		193,
		194,
		267,
		281,
		297,
		300,
		324,
		326,
		328,
		495,
		524,
		533,
		535,
		608,
		612,
		653,
		661,
		662,
		663,
		670,
		676,
		679,
		681,
		683,
		684,
		687,
		688,
		689,
		770,
		783,
		836,
		916,
		923,
		932,
		934,
		974,
		975,
		1148,
		1317,
		1501,
		1514,
		1602,
		1613,
		1621,
		1632,
		1646,
		1651,
		1656,
		1659,
		1660,
		1665,
		1678,
		1679,
		1703,
		1719,
		1727,
		1765,
		1767,
		1791,
		1801,
		1802,
		1803,
		1807,
		1809,
		1830,
		1845,
		1861,
		1862,
		1863,
		1981,
		2020,
		2025,
		2046,
		2047,
		2048,
		2049,
		2050,
		2051,
		2052,
		2053,
		2054,
		2083,
		2090,
		2092,
		2127,
		2149,
		2179,
		2180,
		2181,
		2185,
		2194,
		2200,
		2231,
		2233,
		2280,
		2282,
		2344,
		2353,
		2354,
		2358,
		2361,
		2393,
		2396,
		2397,
		2398,
		2399,
		2400,
		2401,
		2402,
		2403,
		2416,
		2419,
		2420
	};
    /// <summary>
    /// Passed to MetaIdentifier(1, ...) in the start test of alternative 2.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1153 = {
		1
	};

    #endregion CHECK arrays

    #region PHRASE arrays
    /// <summary>
    /// Each phrase array is empty, so the matching EmanateFollowTokens calls receive an array with
    /// no phrases.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_407 = new int[][] {  };
    public static readonly int[][] PHRASE_ARRAY_408 = new int[][] {  };
    public static readonly int[][] PHRASE_ARRAY_409 = new int[][] {  };
    public static readonly int[][] PHRASE_ARRAY_410 = new int[][] {  };
    public static readonly int[][] PHRASE_ARRAY_411 = new int[][] {  };
    #endregion PHRASE arrays

    #region FOLLOW sets
    /// <summary>
    /// Each BitSet packs token types into 64-bit words, with bit i of word w standing for type
    /// 64*w+i. For example, 0x400000140 has bits 6, 8 and 34 set.
    /// </summary>
    public static readonly BitSet FOLLOW_74_in_commonArguments18974 = new BitSet(new ulong[]{0x400000140L});
    /// <summary>
    /// Phrase companion of the follow set above; every PHRASE_FOLLOW field in this file is an empty
    /// array.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_74_in_commonArguments18974 = new int[][] {  };
    /// <summary>
    /// Word 0 is zero, so this set holds only types of 64 and above; for example, 0xC800 in word 1
    /// sets bits 11, 14 and 15, which are types 75, 78 and 79.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_commonArguments18980 = new BitSet(new ulong[]{0x0UL, 0x1968800000C800UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_commonArguments18980 = new int[][] {  };
    /// <summary>
    /// Pushed before expressionList is called and passed again to EmanateFollowTokens once it
    /// returns. It holds bit 47 only, the same set used after orderByClause and after token 75.
    /// </summary>
    public static readonly BitSet FOLLOW_expressionList_in_commonArguments18989 = new BitSet(new ulong[]{0x800000000000L});
    public static readonly int[][] PHRASE_FOLLOW_expressionList_in_commonArguments18989 = new int[][] {  };
    public static readonly BitSet FOLLOW_orderByClause_in_commonArguments18992 = new BitSet(new ulong[]{0x800000000000L});
    public static readonly int[][] PHRASE_FOLLOW_orderByClause_in_commonArguments18992 = new int[][] {  };
    public static readonly BitSet FOLLOW_75_in_commonArguments18999 = new BitSet(new ulong[]{0x800000000000L});
    public static readonly int[][] PHRASE_FOLLOW_75_in_commonArguments18999 = new int[][] {  };
    /// <summary>
    /// 0x2L sets bit 1 alone, the value used after the last element of both rules (overClause here,
    /// token 116 in arrayElementAccess).
    /// </summary>
    public static readonly BitSet FOLLOW_overClause_in_commonArguments19001 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_overClause_in_commonArguments19001 = new int[][] {  };
    /// <summary>
    /// The set after the opening 115 in alternative 1 is the same word pattern as the one after the
    /// 145/823 element of commonArguments.
    /// </summary>
    public static readonly BitSet FOLLOW_115_in_arrayElementAccess19019 = new BitSet(new ulong[]{0x0UL, 0x1968800000C800UL});
    public static readonly int[][] PHRASE_FOLLOW_115_in_arrayElementAccess19019 = new int[][] {  };
    /// <summary>
    /// Used after each expressionScalar in arrayElementAccess: bit 57 of word 0 and bits 34 and 44
    /// of word 1, which are types 57, 98 and 108.
    /// </summary>
    public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess19023 = new BitSet(new ulong[]{0x200000000000000UL,0x100400000000UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19023 = new int[][] {  };
    public static readonly BitSet FOLLOW_85_in_arrayElementAccess19028 = new BitSet(new ulong[]{0x0UL, 0x1968800000C800UL});
    public static readonly int[][] PHRASE_FOLLOW_85_in_arrayElementAccess19028 = new int[][] {  };
    public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess19032 = new BitSet(new ulong[]{0x200000000000000UL,0x100400000000UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19032 = new int[][] {  };
    public static readonly BitSet FOLLOW_116_in_arrayElementAccess19039 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess19039 = new int[][] {  };
    /// <summary>
    /// Alternative 2 has its own fields for 115, 85, expressionScalar and 116, distinct from
    /// alternative 1's, so the two paths report follow tokens separately.
    /// </summary>
    public static readonly BitSet FOLLOW_115_in_arrayElementAccess19044 = new BitSet(new ulong[]{0x0UL, 0x1968800000C800UL});
    public static readonly int[][] PHRASE_FOLLOW_115_in_arrayElementAccess19044 = new int[][] {  };
    public static readonly BitSet FOLLOW_85_in_arrayElementAccess19048 = new BitSet(new ulong[]{0x0UL, 0x1968800000C800UL});
    public static readonly int[][] PHRASE_FOLLOW_85_in_arrayElementAccess19048 = new int[][] {  };
    public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess19052 = new BitSet(new ulong[]{0x200000000000000UL,0x100400000000UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19052 = new int[][] {  };
    public static readonly BitSet FOLLOW_116_in_arrayElementAccess19057 = new BitSet(new ulong[]{0x2L});
    public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess19057 = new int[][] {  };
    #endregion

    /// <summary>
    /// Parses the token 74 … token 75 sequence and an optional trailing overClause. Every inner
    /// element is optional, and each is skipped unless its start test matches. When failed is set
    /// after any Match or nested rule, the method returns at once and consumes nothing more.
    /// </summary>
    public void commonArguments()
    {
        // Runs before the try, and unlike the later formatting hooks it does not depend on
        // backtracking, so it runs on every entry, speculative or not.
        InsertSpaceBeforeArgumentList();
        try
        {
            {
                // Token 74 is required. If Match leaves failed set, the method returns before any
                // optional part is looked at.
                Match(input,74,FOLLOW_74_in_commonArguments18974, PHRASE_FOLLOW_74_in_commonArguments18974); if (failed) return ;
                // Formatting actions run only at backtracking level 0, so a speculative attempt
                // leaves no spacing effect.
                if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(true, 0, 0);
                // Each optional part uses this pattern: alt starts at 2 (skip), becomes 1 only
                // when LA(1) is in the start set, and a zero-or-one switch then runs the body.
                int alt158 = 2;
                {
                    int LA158_0 = input.LA(1);
                    // Lookahead is read before EmanateFollowTokens is called; with
                    // suppressEmanateTokens set, null is passed in place of both arrays.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_407);
                    // When neither 145 nor 823 is next and recoveryMode is
                    // StandardWithPartialSyntaxSupport, ConfirmLookAheadTokens(-1, true) is called
                    // and the element is skipped; in other modes it is skipped with no call.
                    if ( (LA158_0==145||LA158_0==823) )
                    {
                        alt158 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                        ConfirmLookAheadTokens(-1, true);
                }
                switch (alt158)
                {
                    case 1 :
                        {
                            // The set is tested again against LA(1) before it is consumed, so only
                            // 145 or 823 reach NextToken.
                            if ( input.LA(1)==145||input.LA(1)==823 ) {
                                EmanateFollowTokens(1, FOLLOW_set_in_commonArguments18980, PHRASE_FOLLOW_set_in_commonArguments18980);
                                // Consumes the token via NextToken with CHECK_ARRAY_1143 and then
                                // clears both errorRecovery and failed, since a set element
                                // matched.
                                NextToken(CHECK_ARRAY_1143);
                                errorRecovery = false;
                                failed = false;
                            }
                            else {
                                // A MismatchedSetException is built with a null expecting set and
                                // sent to ProcessSyntaxError, and the rule returns without
                                // reaching token 75.
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return ;
                            }


                        }
                        break;

                }

                int alt159 = 2;
                {
                    int LA159_0 = input.LA(1);
                    // The start test that follows calls MetaIdentifier(1, CHECK_ARRAY_1145) and
                    // compares its result with LA159_0, alongside the lexer-derived constants
                    // SingleQuotedString, CustomQuotedString, Parameter and PostgreCustomOperator.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_408);
                    // The same start set appears in arrayElementAccess; a change to one test
                    // should be made to the others too, so that expressionList and
                    // expressionScalar keep the same starting tokens.
                    if ( ((LA159_0>=6 && LA159_0<=9)||LA159_0==MetaIdentifier(1, CHECK_ARRAY_1145)||LA159_0==SingleQuotedString||LA159_0==CustomQuotedString||LA159_0==Parameter||LA159_0==PostgreCustomOperator||LA159_0==58||LA159_0==62||LA159_0==74||LA159_0==77||LA159_0==79||LA159_0==85||LA159_0==106||LA159_0==108||(LA159_0>=110 && LA159_0<=111)||LA159_0==113||(LA159_0>=193 && LA159_0<=194)||LA159_0==267||LA159_0==281||LA159_0==297||LA159_0==300||LA159_0==324||LA159_0==326||LA159_0==328||LA159_0==495||LA159_0==524||LA159_0==533||LA159_0==535||LA159_0==608||LA159_0==612||LA159_0==653||(LA159_0>=661 && LA159_0<=663)||LA159_0==676||LA159_0==679||LA159_0==681||(LA159_0>=683 && LA159_0<=684)||(LA159_0>=687 && LA159_0<=689)||LA159_0==770||LA159_0==783||LA159_0==836||LA159_0==916||LA159_0==923||LA159_0==932||LA159_0==934||(LA159_0>=974 && LA159_0<=975)||LA159_0==1148||LA159_0==1317||LA159_0==1501||LA159_0==1514||LA159_0==1602||LA159_0==1613||LA159_0==1621||LA159_0==1632||LA159_0==1646||LA159_0==1651||LA159_0==1656||(LA159_0>=1659 && LA159_0<=1660)||(LA159_0>=1678 && LA159_0<=1679)||LA159_0==1703||LA159_0==1719||LA159_0==1727||LA159_0==1765||LA159_0==1767||LA159_0==1791||(LA159_0>=1801 && LA159_0<=1803)||LA159_0==1807||LA159_0==1809||LA159_0==1830||LA159_0==1845||(LA159_0>=1861 && LA159_0<=1863)||LA159_0==1981||LA159_0==2020||LA159_0==2025||(LA159_0>=2046 && LA159_0<=2054)||LA159_0==2083||LA159_0==2090||LA159_0==2092||LA159_0==2127||LA159_0==2149||(LA159_0>=2179 && LA159_0<=2181)||LA159_0==2185||LA159_0==2194||LA159_0==2200||LA159_0==2231||LA159_0==2233||LA159_0==2280||LA159_0==2282||LA159_0==2344||(LA159_0>=2353 && LA159_0<=2354)||LA159_0==2358||LA159_0==2361||LA159_0==2393||(LA159_0>=2396 && LA159_0<=2403)||LA159_0==2416||(LA159_0>=2419 && LA159_0<=2420)) )
                    {
                        alt159 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                        ConfirmLookAheadTokens(-1, true);
                }
                switch (alt159)
                {
                    case 1 :
                        {
                            // PushFollow and the followingStackPointer_ decrement after the call
                            // must stay paired; leaving one out would unbalance the follow stack
                            // for every enclosing rule.
                            PushFollow(FOLLOW_expressionList_in_commonArguments18989);
                            expressionList();
                            EmanateFollowTokens(-1, FOLLOW_expressionList_in_commonArguments18989, PHRASE_FOLLOW_expressionList_in_commonArguments18989);
                            // The pop happens before failed is checked, so the follow stack is
                            // balanced even when the sub-rule failed and the method returns.
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }

                int alt160 = 2;
                {
                    int LA160_0 = input.LA(1);
                    // Only 1835 enters orderByClause; any other token moves straight on to the
                    // closing token 75.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1146, true, suppressEmanateTokens ? null : PHRASE_ARRAY_409);
                    if ( (LA160_0==1835) )
                    {
                        alt160 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                        ConfirmLookAheadTokens(-1, true);
                }
                switch (alt160)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_orderByClause_in_commonArguments18992);
                            orderByClause();
                            EmanateFollowTokens(-1, FOLLOW_orderByClause_in_commonArguments18992, PHRASE_FOLLOW_orderByClause_in_commonArguments18992);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }

                // The closing-side spacing hook runs before token 75 is matched, so it sees the
                // position just ahead of that token.
                if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(false, 0, 0);
                // Token 75 is required. If it is absent, Match sets failed or raises a
                // RecognitionException, which the catch block reports and recovers from.
                Match(input,75,FOLLOW_75_in_commonArguments18999, PHRASE_FOLLOW_75_in_commonArguments18999); if (failed) return ;
                int alt161 = 2;
                {
                    int LA161_0 = input.LA(1);
                    // PHRASE_ARRAY_EMPTY is used here, not a numbered phrase array, though it is
                    // passed in the same suppressEmanateTokens-guarded way.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA161_0==1843) )
                    {
                        alt161 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                        ConfirmLookAheadTokens(-1, true);
                }
                switch (alt161)
                {
                    case 1 :
                        {
                            // overClause is taken only when 1843 follows token 75; otherwise the
                            // rule ends after the closing token.
                            PushFollow(FOLLOW_overClause_in_commonArguments19001);
                            overClause();
                            EmanateFollowTokens(-1, FOLLOW_overClause_in_commonArguments19001, PHRASE_FOLLOW_overClause_in_commonArguments19001);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }


            }
        }
        catch (Antlr.Runtime.RecognitionException ex)
        {
            // ReportError and then Recover(input, ex) handle recognition failures, so the method
            // ends normally and the caller goes on parsing.
            ReportError(ex);
            Recover(input,ex);
        }
        finally
        {
            // The cleanup runs on every exit, including the early returns on failed. It clears
            // synpredHelper only at the outermost level and only in partial-syntax recovery mode,
            // and a SourceChangedException thrown by Clear is swallowed.
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses one of two forms that both begin with token 115 and end with token 116: 115
    /// expressionScalar [85 [expressionScalar]] 116, or 115 85 [expressionScalar] 116. For example,
    /// 115 X 85 Y 116 goes down the first path and 115 85 Y 116 down the second.
    /// </summary>
    public void arrayElementAccess()
    {
        // Runs at rule entry without a backtracking check; the NoWS calls between tokens further
        // down all require backtracking to be 0.
        NoWS();
        try
        {
            int alt168 = 2;
            {
                // The lookahead must be 115; any other token leads to a NoViableAltException, not
                // an empty match.
                int LA168_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1148, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA168_0==115) )
                {
                    // LA168_1 reads the second token, but the choice below is made by the
                    // synpred1749 and synpred1751 predicates and not by this value.
                    int LA168_1 = input.LA(2);
                    // Fixed lookahead cannot decide here because the expression start set includes
                    // 85, so the token after 115 could start an expression or be the separator 85.
                    // synpred1749 is tried first for alternative 1. If suppressEmanateTokens is
                    // set, alternative 2 is chosen without evaluating synpred1751.
                    if ( (synpred1749()) )
                    {
                        alt168 = 1;
                    }
                    else if (suppressEmanateTokens || synpred1751())
                    {
                        alt168 = 2;
                    }
                    else
                    {
                        // Neither predicate matched: decision 779, state 1. In partial-syntax
                        // mode, synpred actions from the most successful predicates one
                        // backtracking level deeper run before the error is processed.
                        NoViableAltException nvae = new NoViableAltException("", 779, 1, input);
                        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                            ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                }
                else
                {
                    // State 0 of decision 779 covers a first token other than 115; lookahead is
                    // confirmed with false, the error is processed, and the rule returns.
                    NoViableAltException nvae = new NoViableAltException("", 779, 0, input);

                    ConfirmLookAheadTokens(-1,false);
                    ProcessSyntaxError(nvae);
                    return ;


                }
            }
            // Past this point alt168 is always 1 or 2, since every other outcome has already
            // returned.
            switch (alt168)
            {
                case 1 :
                    {
                        // Alternative 1 needs an expressionScalar right after 115, and NoWS runs
                        // between the two.
                        Match(input,115,FOLLOW_115_in_arrayElementAccess19019, PHRASE_FOLLOW_115_in_arrayElementAccess19019); if (failed) return ;
                        if (backtracking == 0) NoWS();
                        PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19023);
                        expressionScalar();
                        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19023, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19023);
                        followingStackPointer_--;
                        if (failed) return ;
                        // After the first expression, token 85 is optional; without it, the form
                        // is 115 expression 116.
                        int alt167 = 2;
                        {
                            int LA167_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1149, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ( (LA167_0==85) )
                            {
                                alt167 = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                                ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt167)
                        {
                            case 1 :
                                {
                                    // NoWS is called on both sides of 85, so nothing is inserted
                                    // around the separator.
                                    if (backtracking == 0) NoWS();
                                    Match(input,85,FOLLOW_85_in_arrayElementAccess19028, PHRASE_FOLLOW_85_in_arrayElementAccess19028); if (failed) return ;
                                    if (backtracking == 0) NoWS();
                                    int alt166 = 2;
                                    {
                                        int LA166_0 = input.LA(1);
                                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1150, true, suppressEmanateTokens ? null : PHRASE_ARRAY_410);
                                        // Unlike the commonArguments test, this start set leaves
                                        // out 1791. MetaIdentifier is given CHECK_ARRAY_1151 here.
                                        if ( ((LA166_0>=6 && LA166_0<=9)||LA166_0==MetaIdentifier(1, CHECK_ARRAY_1151)||LA166_0==SingleQuotedString||LA166_0==CustomQuotedString||LA166_0==Parameter||LA166_0==PostgreCustomOperator||LA166_0==58||LA166_0==62||LA166_0==74||LA166_0==77||LA166_0==79||LA166_0==85||LA166_0==106||LA166_0==108||(LA166_0>=110 && LA166_0<=111)||LA166_0==113||(LA166_0>=193 && LA166_0<=194)||LA166_0==267||LA166_0==281||LA166_0==297||LA166_0==300||LA166_0==324||LA166_0==326||LA166_0==328||LA166_0==495||LA166_0==524||LA166_0==533||LA166_0==535||LA166_0==608||LA166_0==612||LA166_0==653||(LA166_0>=661 && LA166_0<=663)||LA166_0==676||LA166_0==679||LA166_0==681||(LA166_0>=683 && LA166_0<=684)||(LA166_0>=687 && LA166_0<=689)||LA166_0==770||LA166_0==783||LA166_0==836||LA166_0==916||LA166_0==923||LA166_0==932||LA166_0==934||(LA166_0>=974 && LA166_0<=975)||LA166_0==1148||LA166_0==1317||LA166_0==1501||LA166_0==1514||LA166_0==1602||LA166_0==1613||LA166_0==1621||LA166_0==1632||LA166_0==1646||LA166_0==1651||LA166_0==1656||(LA166_0>=1659 && LA166_0<=1660)||(LA166_0>=1678 && LA166_0<=1679)||LA166_0==1703||LA166_0==1719||LA166_0==1727||LA166_0==1765||LA166_0==1767||(LA166_0>=1801 && LA166_0<=1803)||LA166_0==1807||LA166_0==1809||LA166_0==1830||LA166_0==1845||(LA166_0>=1861 && LA166_0<=1863)||LA166_0==1981||LA166_0==2020||LA166_0==2025||(LA166_0>=2046 && LA166_0<=2054)||LA166_0==2083||LA166_0==2090||LA166_0==2092||LA166_0==2127||LA166_0==2149||(LA166_0>=2179 && LA166_0<=2181)||LA166_0==2185||LA166_0==2194||LA166_0==2200||LA166_0==2231||LA166_0==2233||LA166_0==2280||LA166_0==2282||LA166_0==2344||(LA166_0>=2353 && LA166_0<=2354)||LA166_0==2358||LA166_0==2361||LA166_0==2393||(LA166_0>=2396 && LA166_0<=2403)||LA166_0==2416||(LA166_0>=2419 && LA166_0<=2420)) )
                                        {
                                            alt166 = 1;
                                        }
                                        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                                            ConfirmLookAheadTokens(-1, true);
                                    }
                                    switch (alt166)
                                    {
                                        case 1 :
                                            {
                                                // The second expression is optional, so 115 X 85 116
                                                // is accepted with an empty upper part.
                                                PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19032);
                                                expressionScalar();
                                                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19032, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19032);
                                                followingStackPointer_--;
                                                if (failed) return ;

                                            }
                                            break;

                                    }

                                }
                                break;

                        }

                        // NoWS before the closing 116 keeps the closing token against what came
                        // before it.
                        if (backtracking == 0) NoWS();
                        Match(input,116,FOLLOW_116_in_arrayElementAccess19039, PHRASE_FOLLOW_116_in_arrayElementAccess19039); if (failed) return ;

                    }
                    break;
                // Alternative 2 handles forms where 85 comes directly after 115, with an optional
                // expression before 116.
                case 2 :
                    {
                        // Tokens 115 and 85 are both required on this path, and each Match is
                        // followed by its own failed check.
                        Match(input,115,FOLLOW_115_in_arrayElementAccess19044, PHRASE_FOLLOW_115_in_arrayElementAccess19044); if (failed) return ;
                        if (backtracking == 0) NoWS();
                        Match(input,85,FOLLOW_85_in_arrayElementAccess19048, PHRASE_FOLLOW_85_in_arrayElementAccess19048); if (failed) return ;
                        if (backtracking == 0) NoWS();
                        int alt169 = 2;
                        {
                            int LA169_0 = input.LA(1);
                            // Uses CHECK_ARRAY_1152, PHRASE_ARRAY_411 and CHECK_ARRAY_1153 so that
                            // this decision is reported apart from the matching one in alternative
                            // 1.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1152, true, suppressEmanateTokens ? null : PHRASE_ARRAY_411);
                            if ( ((LA169_0>=6 && LA169_0<=9)||LA169_0==MetaIdentifier(1, CHECK_ARRAY_1153)||LA169_0==SingleQuotedString||LA169_0==CustomQuotedString||LA169_0==Parameter||LA169_0==PostgreCustomOperator||LA169_0==58||LA169_0==62||LA169_0==74||LA169_0==77||LA169_0==79||LA169_0==85||LA169_0==106||LA169_0==108||(LA169_0>=110 && LA169_0<=111)||LA169_0==113||(LA169_0>=193 && LA169_0<=194)||LA169_0==267||LA169_0==281||LA169_0==297||LA169_0==300||LA169_0==324||LA169_0==326||LA169_0==328||LA169_0==495||LA169_0==524||LA169_0==533||LA169_0==535||LA169_0==608||LA169_0==612||LA169_0==653||(LA169_0>=661 && LA169_0<=663)||LA169_0==676||LA169_0==679||LA169_0==681||(LA169_0>=683 && LA169_0<=684)||(LA169_0>=687 && LA169_0<=689)||LA169_0==770||LA169_0==783||LA169_0==836||LA169_0==916||LA169_0==923||LA169_0==932||LA169_0==934||(LA169_0>=974 && LA169_0<=975)||LA169_0==1148||LA169_0==1317||LA169_0==1501||LA169_0==1514||LA169_0==1602||LA169_0==1613||LA169_0==1621||LA169_0==1632||LA169_0==1646||LA169_0==1651||LA169_0==1656||(LA169_0>=1659 && LA169_0<=1660)||(LA169_0>=1678 && LA169_0<=1679)||LA169_0==1703||LA169_0==1719||LA169_0==1727||LA169_0==1765||LA169_0==1767||(LA169_0>=1801 && LA169_0<=1803)||LA169_0==1807||LA169_0==1809||LA169_0==1830||LA169_0==1845||(LA169_0>=1861 && LA169_0<=1863)||LA169_0==1981||LA169_0==2020||LA169_0==2025||(LA169_0>=2046 && LA169_0<=2054)||LA169_0==2083||LA169_0==2090||LA169_0==2092||LA169_0==2127||LA169_0==2149||(LA169_0>=2179 && LA169_0<=2181)||LA169_0==2185||LA169_0==2194||LA169_0==2200||LA169_0==2231||LA169_0==2233||LA169_0==2280||LA169_0==2282||LA169_0==2344||(LA169_0>=2353 && LA169_0<=2354)||LA169_0==2358||LA169_0==2361||LA169_0==2393||(LA169_0>=2396 && LA169_0<=2403)||LA169_0==2416||(LA169_0>=2419 && LA169_0<=2420)) )
                            {
                                alt169 = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                                ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt169)
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess19052);
                                    expressionScalar();
                                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess19052, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess19052);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }

                        if (backtracking == 0) NoWS();
                        // Both alternatives end by matching 116 with their own follow set, each
                        // holding bit 1 only.
                        Match(input,116,FOLLOW_116_in_arrayElementAccess19057, PHRASE_FOLLOW_116_in_arrayElementAccess19057); if (failed) return ;

                    }
                    break;

            }

        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            // Recognition errors in either alternative or in a nested expressionScalar are
            // reported and recovered here, so the caller goes on even after a malformed form.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            // Same cleanup as in commonArguments: synpredHelper is cleared at backtracking level 0
            // in partial-syntax mode, and a SourceChangedException is ignored.
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.StandardWithPartialSyntaxSupport)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
}
