/*
 * Parses PostgreSQL expression atoms, operands enclosed by token types 74 and 75, query
 * parameters, identifiers, and chains of reference parts, as one part of the PgSqlParser class.
 * Each rule peeks at the next token with input.LA, sometimes at the second token or at syntactic
 * predicates, and reports candidate tokens through EmanateFollowTokens before it chooses an
 * alternative. Each sub-rule call sits between PushFollow and followingStackPointer_--, and the
 * shared failed flag is checked afterwards. Rules that see an identifier or parameter record its
 * text in the innermost SelectListScope. Every rule clears synpredHelper on exit when it runs at
 * backtracking depth zero in FindBestStatement recovery mode.
 */
#pragma warning disable 168
#pragma warning disable 219


using System;
using System.Text.RegularExpressions;

using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase 
{
	/// <summary>
	/// Candidate table that expressionAtom passes to EmanateFollowTokens before its first-token
	/// switch, paired with PHRASE_ARRAY_406; it is replaced by null when suppressEmanateTokens is
	/// set.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1134 = new int[] {-1,6,7,8,9,17,19,49,85,98,99,150,194,195,269,270,281,318,319,384,398,402,426,573,608,612,661,662,663,676,679,681,683,684,687,688,689,751,833,840,841,842,843,844,845,846,847,848,849,879,883,926,933,951,974,975,985,1004,1006,1161,1229,1301,1317,1436,1464,1469,1471,1477,1482,1495,1514,1517,1519,1520,1521,1552,1559,1568,1602,1608,1616,1619,1621,1622,1632,1646,1649,1652,1664,1662,1666,1678,1679,1689,1692,1695,1697,1703,1719,1727,1764,1765,1767,1801,1802,1803,1807,1809,1861,1862,1863,1968,1981,2025,2063,2074,2083,2091,2092,2123,2149,2180,2198,2216,2268,2280,2344,2353,2354,2358,2361,2375,2382,2393,2396,2397,2399,2400,2401,2402,2403};
	/// <summary>
	/// Candidate table that expressionAtom passes once token type 193 has been seen, before it
	/// reads the second token.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1135 = new int[] {-1,33,262,321,358,389,424,495,531,563,604,648,651,658,660,676,679,686,690,693,716,740,767,780,847,854,855,936,1033,1036,1060,1067,1070,1084,1154,1227,1249,1276,1301,1313,1332,1396,1435,1436,1443,1460,1463,1465,1466,1467,1469,1472,1473,1477,1481,1483,1485,1487,1531,1589,1613,1646,1649,1658,1664,1666,1678,1740,1802,1821,1845,1861,1862,1863,1979,2009,2020,2029,2030,2040,2045,2049,2050,2051,2052,2053,2063,2089,2090,2091,2092,2108,2120,2121,2127,2148,2149,2150,2151,2155,2157,2162,2174,2180,2216,2218,2240,2255,2256,2258,2261,2265,2266,2270,2342,2353,2354,2361,2362,2366,2393,2396,2397,2398,2400,2402,2403};
	/// <summary>
	/// Candidate table that enclosedOperand reports before it tests the first token.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1136 = new int[] {-1,98,99,150,427,428,501,502,770,842,843,844,845,846,847,848,849,1331,1336,1515,1546,1555,1606,1682,1721,1771,1802,1803,1900,2025,2026,2076,2090,2091,2092,2107,2123,2149,2150,2151,2165,2180,2185,2215,2233,2276,2345,2356,2364,2365,2393,2396,2397,2398,2399,2400,2401,2402,2403};
	/// <summary>
	/// These three-entry tables hold, after the leading -1, exactly the token types 82 and 115 that
	/// the reference-part loops and referencePartBase accept.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1137 = new int[] {-1,82,115};
	public static readonly int[] CHECK_ARRAY_1138 = new int[] {-1,82,115};
	/// <summary>
	/// Used by referencePart; after the leading -1 its entries are exactly the five first-token
	/// cases of that rule's switch: 17, 19, 74, 82 and 115.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1139 = new int[] {-1,17,19,74,82,115};
	public static readonly int[] CHECK_ARRAY_1140 = new int[] {-1,82,115};
	public static readonly int[] CHECK_ARRAY_1141 = new int[] {-1,82,115};
	
	/// <summary>
	/// Phrase table reported together with CHECK_ARRAY_1134 at the first decision of
	/// expressionAtom.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_406 = new int[][] { new int[] {-1}, new int[] {0x05000000, 0x00007F00, unchecked((int)0x9A238540), 0x00000000, 0x01000000, unchecked((int)0xB1604821), 0x08000001, unchecked((int)0xA0801830), 0x20010002, 0x10417441, 0x00008001, 0x010A0800}, new int[] {unchecked((int)UInt32.MaxValue)} };
	
	/// <summary>
	/// Each FOLLOW_ BitSet below belongs to one call site, named for the rule or token that is
	/// matched and the rule that contains it. It goes to PushFollow or Match, and its
	/// PHRASE_FOLLOW_ partner goes to EmanateFollowTokens or Match at the same site.
	/// </summary>
	public static readonly BitSet FOLLOW_constant_in_expressionAtom18787 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_constant_in_expressionAtom18787 = new int[][] { new int[] {4}, new int[] {0x05000000, 0x00000100, 0x00000000, 0x00000000, 0x01000000, 0x00000020, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_caseOperation_in_expressionAtom18792 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_caseOperation_in_expressionAtom18792 = new int[][] { new int[] {4}, new int[] {0x05000000, 0x00000100, 0x00000000, 0x00000000, 0x01000000, 0x00000020, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_builtinFunctionCall_in_expressionAtom18797 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom18797 = new int[][] { new int[] {4}, new int[] {0x05000000, 0x00000100, 0x00000000, 0x00000000, 0x01000000, 0x00000020, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_collationForFunction_in_expressionAtom18802 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_collationForFunction_in_expressionAtom18802 = new int[][] { new int[] {4}, new int[] {0x05000000, 0x00000100, 0x00000000, 0x00000000, 0x01000000, 0x00000020, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_arrayConstructor_in_expressionAtom18807 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayConstructor_in_expressionAtom18807 = new int[][] { new int[] {4}, new int[] {0x05000000, 0x00000100, 0x00000000, 0x00000000, 0x01000000, 0x00000020, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_enclosedSubQuery_in_enclosedOperand18824 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand18824 = new int[][] { new int[] {5}, new int[] {0x00020000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	/// <summary>
	/// Used for the trailing referencePartBase loop after an enclosed subquery; the two sets for
	/// the expressionScalar branch below hold the same values.
	/// </summary>
	public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand18827 = new BitSet(new ulong[] {0x0000000000000002UL,0x0000000000088000UL,0x0000000000000000UL,0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand18827 = new int[][] { new int[] {15}, new int[] {32768, 8}, new int[] {0x00020000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	/// <summary>
	/// Set for token 74 in the expressionScalar branch of enclosedOperand; the set for token 74 in
	/// the expressionList branch further down holds different values, so the two sites are kept
	/// apart.
	/// </summary>
	public static readonly BitSet FOLLOW_74_in_enclosedOperand18833 = new BitSet(new ulong[] {0x0005371000000000UL,0x000102D012000000UL,0x010008200C000000UL,0x0000412C00020000UL,0x0100000000000000UL,0x0000000020000000UL});
	public static readonly int[][] PHRASE_FOLLOW_74_in_enclosedOperand18833 = new int[][] { new int[] {11}, new int[] {0x05000200, 0x00007F00, unchecked((int)0x9A238540), 0x00000000, 0x01000000, unchecked((int)0xB1604821), 0x08000001, unchecked((int)0xA0801830), 0x20010002, 0x10417441, 0x00008001, 0x010A0800}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_expressionScalar_in_enclosedOperand18835 = new BitSet(new ulong[] {0x0000000000000000UL,0x0008000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_enclosedOperand18835 = new int[][] { new int[] {1}, new int[] {0x00040000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000400, 0x00100000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_75_in_enclosedOperand18837 = new BitSet(new ulong[] {0x0000000000000002UL,0x0000000000088000UL,0x0000000000000000UL,0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand18837 = new int[][] { new int[] {15}, new int[] {32768, 8}, new int[] {0x00020000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand18839 = new BitSet(new ulong[] {0x0000000000000002UL,0x0000000000088000UL,0x0000000000000000UL,0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand18839 = new int[][] { new int[] {15}, new int[] {32768, 8}, new int[] {0x00020000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_74_in_enclosedOperand18845 = new BitSet(new ulong[] {0x0005371000000000UL,0x000102D012000000UL,0x0108008200000000UL,0x0000412C00000000UL,0x0100000000000000UL,0x0000000020000000UL});
	public static readonly int[][] PHRASE_FOLLOW_74_in_enclosedOperand18845 = new int[][] { new int[] {11}, new int[] {0x05000000, 0x00007F00, unchecked((int)0x9A238540), 0x00000000, 0x01000000, unchecked((int)0xB1604821), 0x08000001, unchecked((int)0x80801830), 0x20010002, 0x10417441, 0x00008001, 0x010A0800}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_expressionList_in_enclosedOperand18847 = new BitSet(new ulong[] {0x0000000000000000UL,0x0008000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_enclosedOperand18847 = new int[][] { new int[] {1}, new int[] {0x00040000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x00000400, 0x00100000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_75_in_enclosedOperand18849 = new BitSet(new ulong[] {0x0000000000000002UL,0x0000000000088000UL,0x0000000000000000UL,0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand18849 = new int[][] { new int[] {15}, new int[] {32768, 8}, new int[] {0x00020000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	/// <summary>
	/// The sets from here on serve parameterPart, identifierPart, referencePartIdentifier,
	/// referencePart and referencePartBase, one pair per token match or sub-rule call.
	/// </summary>
	public static readonly BitSet FOLLOW_Parameter_in_parameterPart18870 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_Parameter_in_parameterPart18870 = new int[][] { new int[] {5}, new int[] {0x00020000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_Identifier_in_identifierPart18897 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierPart18897 = new int[][] { new int[] {4}, new int[] {0x00840A00, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x110103C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_82_in_referencePartIdentifier18908 = new BitSet(new ulong[] {0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_82_in_referencePartIdentifier18908 = new int[][] { new int[] {4}, new int[] {32768}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_identifierPart_in_referencePartIdentifier18910 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier18910 = new int[][] { new int[] {5}, new int[] {0x00040000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000400, 0x00100000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_82_in_referencePart18921 = new BitSet(new ulong[] {0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_82_in_referencePart18921 = new int[][] { new int[] {4}, new int[] {32768}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_allColumnsItem_in_referencePart18923 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_referencePart18923 = new int[][] { new int[] {5}, new int[] {0x00040000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000400, 0x00100000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_stringConstant_in_referencePart18928 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_referencePart18928 = new int[][] { new int[] {5}, new int[] {0x00040000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000400, 0x00100000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_referenceFunctionPart_in_referencePart18933 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_referencePart18933 = new int[][] { new int[] {5}, new int[] {0x00040000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000400, 0x00100000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePart18938 = new BitSet(new ulong[] {0x0000000000000000UL,0x0000000000088000UL,0x0000000000000000UL,0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePart18938 = new int[][] { new int[] {13}, new int[] {32768, 8}, new int[] {0x00020000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_referencePartBase_in_referencePart18940 = new BitSet(new ulong[] {0x0000000000000002UL,0x0000000000088000UL,0x0000000000000000UL,0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referencePart18940 = new int[][] { new int[] {15}, new int[] {32768, 8}, new int[] {0x00020000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000000, 0x00000000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePartBase18952 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase18952 = new int[][] { new int[] {13}, new int[] {0x00040000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000400, 0x00100000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	public static readonly BitSet FOLLOW_referencePartIdentifier_in_referencePartBase18957 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase18957 = new int[][] { new int[] {5}, new int[] {0x00040000, 0x00000000, 0x00000000, 0x00000000, 0x01000000, 0x00000000, 0x00000000, 0x00000000, 0x00000000, 0x100003C0, 0x00000400, 0x00100000}, new int[] {unchecked((int)UInt32.MaxValue)} };
	
	// $ANTLR start "expressionAtom"
	public void expressionAtom()
	{
		try
		{
			// Holds the chosen alternative, from 1 to 5. Every path through the switch below
			// either sets it or returns, so the initial 5 is never used as a decision.
			int alt5 = 5;
		
			// Reports candidate tokens for the whole atom before any token is consumed; both
			// tables become null when suppressEmanateTokens is set.
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1134, true, suppressEmanateTokens ? null : PHRASE_ARRAY_406);
			// A single token decides most alternatives: token types in this first group lead to
			// constant, 495 leads to caseOperation, the large group leads to builtinFunctionCall,
			// and 612 leads to collationForFunction.
			switch (input.LA(1))
			{
				case 6:
				case 7:
				case 8:
				case 9:
				case 17:
				case 19:
				case 85:
				case 281:
				case 328:
				case 535:
				case 770:
				case 836:
				case 934:
				case 975:
				case 1317:
				case 1501:
				case 1765:
				case 1767:
				case 1803:
				case 1809:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
				case 2282:
				case 2358:
					{
					alt5 = 1;
					}
					break;
				case 495:
					{
					alt5 = 2;
					}
					break;
				case 194:
				case 267:
				case 297:
				case 300:
				case 324:
				case 326:
				case 524:
				case 608:
				case 653:
				case 661:
				case 662:
				case 663:
				case 676:
				case 679:
				case 681:
				case 683:
				case 684:
				case 687:
				case 688:
				case 689:
				case 783:
				case 916:
				case 932:
				case 974:
				case 1148:
				case 1602:
				case 1613:
				case 1621:
				case 1632:
				case 1646:
				case 1651:
				case 1656:
				case 1659:
				case 1660:
				case 1678:
				case 1679:
				case 1703:
				case 1719:
				case 1727:
				case 1801:
				case 1802:
				case 1807:
				case 1845:
				case 1861:
				case 1862:
				case 1863:
				case 1981:
				case 2020:
				case 2046:
				case 2047:
				case 2048:
				case 2049:
				case 2050:
				case 2051:
				case 2052:
				case 2053:
				case 2054:
				case 2083:
				case 2090:
				case 2092:
				case 2127:
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2194:
				case 2200:
				case 2280:
				case 2344:
				case 2353:
				case 2354:
				case 2361:
				case 2393:
				case 2396:
				case 2397:
				case 2398:
				case 2399:
				case 2400:
				case 2401:
				case 2402:
				case 2403:
					{
					alt5 = 3;
					}
					break;
				// Token type 193 can start two alternatives, so a second token of lookahead
				// settles it.
				case 193:
					{
					// Peeks without consuming: LA(2) is the token after the 193.
					int LA5_4 = input.LA(2);

					// Reports candidate tokens with index 1, not -1, because the decision now
					// depends on the second lookahead position.
					base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1135, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Example: 193 followed by 115 selects arrayConstructor (alt 5), and 193
					// followed by 74 selects builtinFunctionCall (alt 3). Any other second token
					// is a syntax error.
					if ( (LA5_4 == 115) )
					{
						alt5 = 5;
					}
					else if ( (LA5_4 == 74) )
					{
						alt5 = 3;
					}
					else 
					{
						// Decision 765 in state 4 is the second-token check. The error is passed
						// to ProcessSyntaxError rather than thrown, so the catch block below does
						// not see it, and the rule returns without consuming anything.
						NoViableAltException nvae_d5s4 = new NoViableAltException("", 765, 4, input);
						ConfirmLookAheadTokens(1, false);

						this.ProcessSyntaxError(nvae_d5s4);
						
					return ;
					}
					}
					break;
				case 612:
					{
					alt5 = 4;
					}
					break;
				default:
					// No alternative of expressionAtom starts with this token. It is reported in
					// state 0 and the rule returns with the input unchanged.
					NoViableAltException nvae_d5s0 = new NoViableAltException("", 765, 0, input);
					ConfirmLookAheadTokens(-1, false);

					this.ProcessSyntaxError(nvae_d5s0);
					
					return ;
			}
			
			// Each branch runs one sub-rule. The follow set is pushed before the call and popped
			// right after it, even when the call failed, so the follow stack stays balanced. The
			// rule then returns early if failed is set.
			switch (alt5) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_constant_in_expressionAtom18787);
						constant();
						base.EmanateFollowTokens(-1, FOLLOW_constant_in_expressionAtom18787, PHRASE_FOLLOW_constant_in_expressionAtom18787);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_caseOperation_in_expressionAtom18792);
						caseOperation();
						base.EmanateFollowTokens(-1, FOLLOW_caseOperation_in_expressionAtom18792, PHRASE_FOLLOW_caseOperation_in_expressionAtom18792);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 3 :
					{
						PushFollow(FOLLOW_builtinFunctionCall_in_expressionAtom18797);
						builtinFunctionCall();
						base.EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_expressionAtom18797, PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom18797);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 4 :
					{
						PushFollow(FOLLOW_collationForFunction_in_expressionAtom18802);
						collationForFunction();
						base.EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_expressionAtom18802, PHRASE_FOLLOW_collationForFunction_in_expressionAtom18802);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 5 :
					{
						PushFollow(FOLLOW_arrayConstructor_in_expressionAtom18807);
						arrayConstructor();
						base.EmanateFollowTokens(-1, FOLLOW_arrayConstructor_in_expressionAtom18807, PHRASE_FOLLOW_arrayConstructor_in_expressionAtom18807);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException thrown from a sub-rule is reported and then handed to
			// Recover, which resynchronises the input so the caller can continue.
			ReportError(re);
			Recover(input, re);}
		finally 
		{

			// The cleanup has its own try because an exception escaping a finally block would
			// replace any exception already in flight. A SourceChangedException raised while
			// clearing is therefore swallowed.
			try
			{
				// Predicate results are dropped only at the outermost, non-speculative level.
				// Nested backtracking still needs its cached results.
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement )
				    synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}}
		return ;
	}
	// $ANTLR end "expressionAtom"
	
	
	// $ANTLR start "enclosedOperand"
	public void enclosedOperand()
	{
		// Outside speculative parsing, marks the innermost open SelectListScope so asterisk
		// expansion is suppressed. The flag is set before parsing starts and is not reset here.
		// With no open scope, nothing is changed.
		if (backtracking == 0 && ((ArrayList)SelectListScope_stack).Count > 0)
		((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
		
		try
		{
			// Alternatives: 1 is an enclosed subquery followed by reference parts, 2 is 74
			// expressionScalar 75 followed by reference parts, and 3 is 74 expressionList 75.
			int alt7 = 3;
		
			int LA7_1 = input.LA(1);

			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1136, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only token type 74 can start any of the three alternatives. Every other token goes
			// straight to the error branch in state 0.
			if ( (LA7_1 == 74) )
			{
				int LA7_2 = input.LA(2);
			
				// All three alternatives begin with the same token, so syntactic predicates are
				// tried in order and the first one that succeeds wins. A subquery is preferred
				// over a scalar expression, and a scalar expression over a list.
				if ( (synpred1731()) )
				{
					alt7 = 1;
				}
				else if ( (synpred1733()) )
				{
					alt7 = 2;
				}
				else if ( suppressEmanateTokens || (synpred1734()) )
				{
					alt7 = 3;
				}
				else 
				{
					// Reached only when all three predicates fail.
					NoViableAltException nvae_d7s1 = new NoViableAltException("", 768, 1, input);
					// In FindBestStatement mode, the actions of the predicates that got furthest,
					// recorded one level deeper at backtracking + 1, are run before the error is
					// reported.
					if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement )
					    ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));

					this.ProcessSyntaxError(nvae_d7s1);
					
					return ;
				}
			}
			else 
			{
				// The first token is not 74. The error is reported without throwing, and the rule
				// returns with nothing consumed.
				NoViableAltException nvae_d7s0 = new NoViableAltException("", 768, 0, input);
				ConfirmLookAheadTokens(-1, false);

				this.ProcessSyntaxError(nvae_d7s0);
				
				return ;
			}
			switch (alt7) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_enclosedSubQuery_in_enclosedOperand18824);
						// The Comment member is passed through to enclosedSubQuery unchanged.
						enclosedSubQuery(Comment);
						base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_enclosedOperand18824, PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand18824);
						followingStackPointer_--;
						if (failed)
							return ;

						// Consumes zero or more reference parts after the subquery. Example: with
						// tokens 82, Identifier, 115 and so on following, the loop runs once for
						// the 82 part and once for the 115 part, then stops at the first token
						// that is neither.
						do 
						{
							int alt6 = 2;
						
							int LA6_1 = input.LA(1);

							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1137, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// The loop test matches the two first-token cases of referencePartBase
							// exactly, so each iteration is sure to have a viable alternative.
							if ( (LA6_1 == 82 || LA6_1 == 115) )
							{
								alt6 = 1;
							}
							else
							{
								// When the loop ends normally in FindBestStatement mode, the
								// lookahead tokens are confirmed with true, whereas the error
								// paths pass false.
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement) { ConfirmLookAheadTokens(-1, true); }

							}
							// The loop stops in two ways: this break when no reference part
							// follows, or the while (!failed) test after a failed
							// referencePartBase.
							if (alt6 != 1)
								break;

							PushFollow(FOLLOW_referencePartBase_in_enclosedOperand18827);
							referencePartBase();
							base.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand18827, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand18827);
							followingStackPointer_--;
						} while (!failed);
					
					}
					break;
				case 2 :
					{
						// Each Match is followed at once by a failed check, so no later token is
						// consumed after a mismatch.
						Match(input,74,FOLLOW_74_in_enclosedOperand18833,PHRASE_FOLLOW_74_in_enclosedOperand18833); if (failed) return ;
						PushFollow(FOLLOW_expressionScalar_in_enclosedOperand18835);
						expressionScalar();
						base.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_enclosedOperand18835, PHRASE_FOLLOW_expressionScalar_in_enclosedOperand18835);
						followingStackPointer_--;
						if (failed)
							return ;

						// The closing token 75 must come before any trailing reference parts are
						// looked for.
						Match(input,75,FOLLOW_75_in_enclosedOperand18837,PHRASE_FOLLOW_75_in_enclosedOperand18837); if (failed) return ;
					
						// Same trailing reference-part loop as in alternative 1, with its own
						// call-site follow sets.
						do 
						{
							int alt8 = 2;
						
							int LA8_1 = input.LA(1);

							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ( (LA8_1 == 82 || LA8_1 == 115) )
							{
								alt8 = 1;
							}
							else
							{
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement) { ConfirmLookAheadTokens(-1, true); }

							}
							if (alt8 != 1)
								break;

							PushFollow(FOLLOW_referencePartBase_in_enclosedOperand18839);
							referencePartBase();
							base.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand18839, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand18839);
							followingStackPointer_--;
						} while (!failed);
					
					}
					break;
				case 3 :
					{
						// The expressionList form takes no trailing reference parts, unlike the
						// other two alternatives.
						Match(input,74,FOLLOW_74_in_enclosedOperand18845,PHRASE_FOLLOW_74_in_enclosedOperand18845); if (failed) return ;
						PushFollow(FOLLOW_expressionList_in_enclosedOperand18847);
						expressionList();
						base.EmanateFollowTokens(-1, FOLLOW_expressionList_in_enclosedOperand18847, PHRASE_FOLLOW_expressionList_in_enclosedOperand18847);
						followingStackPointer_--;
						if (failed)
							return ;

						Match(input,75,FOLLOW_75_in_enclosedOperand18849,PHRASE_FOLLOW_75_in_enclosedOperand18849); if (failed) return ;
					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);}
		finally 
		{

			try
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement )
				    synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}}
		return ;
	}
	// $ANTLR end "enclosedOperand"

	// $ANTLR start "parameterPart"
	public void parameterPart()
	 {
		 // Holds the token read before Match, because Match consumes it and it would no longer be
		 // available from LT(1).
		 IToken Parameter117 = null;
		try
		{
			{
				Parameter117 = input.LT(1);
				Match(input,Parameter,FOLLOW_Parameter_in_parameterPart18870,PHRASE_FOLLOW_Parameter_in_parameterPart18870); if (failed) return ;
				// Side effects run only at backtracking depth zero, so predicate trial parses
				// never record names.
				if ( backtracking == 0 )
				{
				
				Do(655362,Parameter117, false);
				
				// The parameter text is added to the names list of the innermost SelectListScope.
				// When no scope is open, nothing is recorded.
				if (Parameter117 != null)
				if ( ((ArrayList)SelectListScope_stack).Count > 0 )
				((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(Parameter117.Text);
				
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

			try
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement )
				    synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}}
		return ;
	}
	// $ANTLR end "parameterPart"
	
	// $ANTLR start "identifierPart"
	public void identifierPart()
	 {
		 IToken Identifier118 = null;
		// TrySetDataTypeToken runs before the identifier is matched, and only when parsing is not
		// speculative.
		if ( backtracking == 0 )
		TrySetDataTypeToken();
		try
		{
			{
				{
					// The token is captured before Match consumes it, so its text can still be
					// read afterwards.
					Identifier118 = input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_identifierPart18897,PHRASE_FOLLOW_Identifier_in_identifierPart18897); if (failed) return ;
					if ( backtracking == 0 )
					{
					
					// As in parameterPart, the identifier text goes to the innermost
					// SelectListScope's names, but only outside backtracking and only when a scope
					// exists.
					if (Identifier118 != null)
					if ( ((ArrayList)SelectListScope_stack).Count > 0 )
					((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(Identifier118.Text);
					
					}
				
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

			try
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement )
				    synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}}
		return ;
	}
	// $ANTLR end "identifierPart"
	
	
	// $ANTLR start "referencePartIdentifier"
	public void referencePartIdentifier()
	 {
		
		try
		{
			{
				// Token 82 followed by an identifierPart; if the 82 fails to match, the identifier
				// is never attempted.
				Match(input,82,FOLLOW_82_in_referencePartIdentifier18908,PHRASE_FOLLOW_82_in_referencePartIdentifier18908); if (failed) return ;
				PushFollow(FOLLOW_identifierPart_in_referencePartIdentifier18910);
				identifierPart();
				base.EmanateFollowTokens(-1, FOLLOW_identifierPart_in_referencePartIdentifier18910, PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier18910);
				followingStackPointer_--;
				if (failed)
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

			try
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement )
				    synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}}
		return ;
	}
	// $ANTLR end "referencePartIdentifier"
	
	
	// $ANTLR start "referencePart"
	public void referencePart()
	{
		try
		{
			// Alternatives: 1 is token 82 followed by allColumnsItem, 2 is stringConstant, 3 is
			// referenceFunctionPart, and 4 is arrayElementAccess followed by reference parts.
			int alt8 = 4;
		
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1139, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only the first token is needed here. For example, 17 or 19 selects stringConstant
			// and 74 selects referenceFunctionPart.
			switch (input.LA(1))
			{
				// Token 82 here leads to allColumnsItem, whereas in referencePartBase the same
				// token leads to referencePartIdentifier.
				case 82:
					{
					alt8 = 1;
					}
					break;
				case 17:
				case 19:
					{
					alt8 = 2;
					}
					break;
				case 74:
					{
					alt8 = 3;
					}
					break;
				case 115:
					{
					alt8 = 4;
					}
					break;
				default:
					// Decision 770: no reference part starts with this token, so the error is
					// reported and nothing is consumed.
					NoViableAltException nvae_d8s0 = new NoViableAltException("", 770, 0, input);
					ConfirmLookAheadTokens(-1, false);

					this.ProcessSyntaxError(nvae_d8s0);
					
					return ;
			}
			
			switch (alt8) 
			{
				case 1 :
					{
						Match(input,82,FOLLOW_82_in_referencePart18921,PHRASE_FOLLOW_82_in_referencePart18921); if (failed) return ;
						PushFollow(FOLLOW_allColumnsItem_in_referencePart18923);
						allColumnsItem();
						base.EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_referencePart18923, PHRASE_FOLLOW_allColumnsItem_in_referencePart18923);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_stringConstant_in_referencePart18928);
						stringConstant();
						base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_referencePart18928, PHRASE_FOLLOW_stringConstant_in_referencePart18928);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 3 :
					{
						PushFollow(FOLLOW_referenceFunctionPart_in_referencePart18933);
						referenceFunctionPart();
						base.EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_referencePart18933, PHRASE_FOLLOW_referenceFunctionPart_in_referencePart18933);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 4 :
					{
						// Only the arrayElementAccess form may be followed by further reference
						// parts.
						PushFollow(FOLLOW_arrayElementAccess_in_referencePart18938);
						arrayElementAccess();
						base.EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePart18938, PHRASE_FOLLOW_arrayElementAccess_in_referencePart18938);
						followingStackPointer_--;
						if (failed)
							return ;

						// Repeats referencePartBase while the next token is 82 or 115 and no
						// failure has occurred, so a chain of indexes and identifier parts is
						// consumed in one call.
						do 
						{
							int alt9 = 2;
						
							int LA9_1 = input.LA(1);

							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ( (LA9_1 == 82 || LA9_1 == 115) )
							{
								alt9 = 1;
							}
							else
							{
								// Same end-of-loop confirmation as in enclosedOperand, applied
								// only in FindBestStatement mode.
								if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement) { ConfirmLookAheadTokens(-1, true); }

							}
							if (alt9 != 1)
								break;

							PushFollow(FOLLOW_referencePartBase_in_referencePart18940);
							referencePartBase();
							base.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referencePart18940, PHRASE_FOLLOW_referencePartBase_in_referencePart18940);
							followingStackPointer_--;
						} while (!failed);
					
					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);}
		finally 
		{

			try
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement )
				    synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}}
		return ;
	}
	// $ANTLR end "referencePart"

	// $ANTLR start "referencePartBase"
	public void referencePartBase()
	{
		try
		{
			// Alternative 1 is arrayElementAccess, chosen on token 115; alternative 2 is
			// referencePartIdentifier, chosen on token 82.
			int alt9 = 2;
		
			int LA9_1 = input.LA(1);

			// The reported candidates are the same two token types tested below.
			base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1141, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA9_1 == 115) )
			{
				alt9 = 1;
			}
			else if ( (LA9_1 == 82) )
			{
				alt9 = 2;
			}
			else 
			{
				// Decision 771: this is reached when the rule is called with a token other than 82
				// or 115. Callers in this document call it only after testing for exactly these
				// two tokens.
				NoViableAltException nvae_d9s0 = new NoViableAltException("", 771, 0, input);
				ConfirmLookAheadTokens(-1, false);

				this.ProcessSyntaxError(nvae_d9s0);
				
				return ;
			}
			switch (alt9) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_arrayElementAccess_in_referencePartBase18952);
						arrayElementAccess();
						base.EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePartBase18952, PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase18952);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_referencePartIdentifier_in_referencePartBase18957);
						referencePartIdentifier();
						base.EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_referencePartBase18957, PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase18957);
						followingStackPointer_--;
						if (failed)
							return ;
					}
					break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);}
		finally 
		{

			try
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FindBestStatement )
				    synpredHelper.Clear(backtracking);

			}
			catch (Devart.Shell.SourceChangedException)
			{
			}}
		return ;
	}
	// $ANTLR end "referencePartBase"
}
