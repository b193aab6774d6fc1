/*
 * Parses the expression atoms of the RedShift procedural SQL grammar, the parenthesised operands,
 * and the dotted, bracketed and parameter pieces that can follow a value. Each rule method follows
 * the same path: it picks an alternative from lookahead tokens, and from syntactic predicates in
 * enclosedOperand. It then brackets every sub-rule call with PushFollow, EmanateFollowTokens and a
 * pop of followingStackPointer_. The static CHECK_ARRAY, PHRASE and FOLLOW tables feed those
 * calls. Outside backtracking, identifierPart and parameterPart add the matched text to the
 * innermost SelectListScope's names, and enclosedOperand sets that scope's suppressExpandAsterisk
 * flag.
 */
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	#region Follow sets implementation

	/// <summary>
	/// Passed to EmanateFollowTokens when expressionAtom is entered, unless suppressEmanateTokens
	/// is set. It contains all twenty numeric token values listed in the constant branch of
	/// expressionAtom's switch, plus a few more. It has none of the caseOperation, function-call or
	/// collation tokens.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1155 = 
		new int[] {8, 9, 6, 7, 281, 17, 535, 1803, 1813, 2025, 836, 975, 770, 934, 85, 19, 2282, 328, 1767, 2358, 2149, 2233, 1317, 1501, 1809, 2231, 
		};
	/// <summary>
	/// The two second tokens that expressionAtom tests after token 193: 74 selects
	/// builtinFunctionCall and 115 selects arrayConstructor.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1156 = 
		new int[] {115, 74, 
		};
	/// <summary>
	/// Token 74 is the only first token enclosedOperand accepts, so this set has just that value.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1157 = 
		new int[] {74, 
		};
	/// <summary>
	/// The two tokens that keep the ( referencePartBase )* loop after enclosedSubQuery running.
	/// They are also exactly the two tokens referencePartBase itself accepts.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1158 = 
		new int[] {82, 115, 
		};
	/// <summary>
	/// Same contents as CHECK_ARRAY_1158; it is used by the loop after '(' expressionScalar ')'.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1159 = 
		new int[] {82, 115, 
		};
	/// <summary>
	/// Matches the five labels of referencePart's first switch: 82, 17 and 19, 74, and 115.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1160 = 
		new int[] {82, 19, 115, 17, 74, 
		};
	/// <summary>
	/// Same contents as CHECK_ARRAY_1158; it is used by the loop after arrayElementAccess in
	/// referencePart.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1161 = 
		new int[] {82, 115, 
		};
	/// <summary>
	/// The two tokens tested by referencePartBase, listed in the order it checks them (115 first,
	/// then 82).
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1162 = 
		new int[] {115, 82, 
		};
	/// <summary>
	/// Passed with CHECK_ARRAY_1155 when expressionAtom is entered, and replaced by null when
	/// suppressEmanateTokens is set.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_423 = 
		new int[][]
		{
			new int[] {0, -4}, 
			new int[] {0}, 
			new int[] {-1}, 
		};
	/// <summary>
	/// All five follow sets of expressionAtom have the same four words, so a change to what may
	/// follow one alternative must be repeated for the other four.
	/// FOLLOW_74_in_enclosedOperand19457 and 19469 share these words too.
	/// </summary>
	public static readonly BitSet FOLLOW_constant_in_expressionAtom19411 = new BitSet(new ulong[]{0x1000000000UL, 0x0000000000040000UL, 0x0000000000000040UL, 0x0000028000000404UL});
	/// <summary>
	/// Each PHRASE_FOLLOW table goes to EmanateFollowTokens together with its FOLLOW bitset, right
	/// after the matching sub-rule returns. Every table in this file starts with the row {-1}.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_constant_in_expressionAtom19411 = new int[][]
	{
		new int[] {-1}, 
		new int[] {9700, 0, 1, -4}, 
		new int[] {9700, 0, 2, -1}, 
	};
	public static readonly BitSet FOLLOW_caseOperation_in_expressionAtom19416 = new BitSet(new ulong[]{0x1000000000UL, 0x0000000000040000UL, 0x0000000000000040UL, 0x0000028000000404UL});
	public static readonly int[][] PHRASE_FOLLOW_caseOperation_in_expressionAtom19416 = new int[][]
	{
		new int[] {-1}, 
		new int[] {9731, 0, 1, -4}, 
		new int[] {9731, 0, 2, -1}, 
	};
	public static readonly BitSet FOLLOW_builtinFunctionCall_in_expressionAtom19421 = new BitSet(new ulong[]{0x1000000000UL, 0x0000000000040000UL, 0x0000000000000040UL, 0x0000028000000404UL});
	public static readonly int[][] PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom19421 = new int[][]
	{
		new int[] {-1}, 
		new int[] {9762, 0, 1, -4}, 
		new int[] {9762, 0, 2, -1}, 
	};
	public static readonly BitSet FOLLOW_collationForFunction_in_expressionAtom19426 = new BitSet(new ulong[]{0x1000000000UL, 0x0000000000040000UL, 0x0000000000000040UL, 0x0000028000000404UL});
	public static readonly int[][] PHRASE_FOLLOW_collationForFunction_in_expressionAtom19426 = new int[][]
	{
		new int[] {-1}, 
		new int[] {9793, 0, 1, -4}, 
		new int[] {9793, 0, 2, -1}, 
	};
	public static readonly BitSet FOLLOW_arrayConstructor_in_expressionAtom19431 = new BitSet(new ulong[]{0x1000000000UL, 0x0000000000040000UL, 0x0000000000000040UL, 0x0000028000000404UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayConstructor_in_expressionAtom19431 = new int[][]
	{
		new int[] {-1}, 
		new int[] {9824, 0, 1, -4}, 
		new int[] {9824, 0, 2, -1}, 
	};
	/// <summary>
	/// Same two words as the sets after ')' in alternative 2 and after each looped
	/// referencePartBase in enclosedOperand.
	/// </summary>
	public static readonly BitSet FOLLOW_enclosedSubQuery_in_enclosedOperand19448 = new BitSet(new ulong[]{0x0000800000008002UL, 0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand19448 = new int[][]
	{
		new int[] {-1}, 
		new int[] {13898, 1, 2, 0, 0, 9765, 5, 3, -3}, 
		new int[] {13898, 1, 2, 0, 0, 9765, 5, 3, -3}, 
		new int[] {13898, 1, 2, 0, 0, 9765, 5, 3, 8211, 82, 5, 3, -1}, 
		new int[] {13898, 1, 2, 0, 0, 9765, 5, 3, 8211, 115, 5, 3, -1}, 
	};
	public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand19451 = new BitSet(new ulong[]{0x0000800000008002UL, 0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand19451 = new int[][]
	{
		new int[] {-1}, 
		new int[] {13898, 1, 2, 0, 0, 9765, 5, 3, -3}, 
		new int[] {13898, 1, 2, 0, 0, 9765, 5, 3, -3}, 
		new int[] {13898, 1, 2, 0, 0, 9765, 5, 3, 8211, 82, 5, 3, -1}, 
		new int[] {13898, 1, 2, 0, 0, 9765, 5, 3, 8211, 115, 5, 3, -1}, 
	};
	/// <summary>
	/// Used by Match on the opening token 74 of alternative 2; its words equal the expressionAtom
	/// follow sets.
	/// </summary>
	public static readonly BitSet FOLLOW_74_in_enclosedOperand19457 = new BitSet(new ulong[]{0x1000000000UL, 0x0000000000040000UL, 0x0000000000000040UL, 0x0000028000000404UL});
	public static readonly int[][] PHRASE_FOLLOW_74_in_enclosedOperand19457 = new int[][]
	{
		new int[] {-1}, 
		new int[] {14218, 1}, 
		new int[] {13901, 1, 3, 0, 3}, 
	};
	/// <summary>
	/// Pushed before expressionScalar, so a recovery inside it resynchronises on this set before
	/// Match looks for the closing token 75.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionScalar_in_enclosedOperand19459 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_enclosedOperand19459 = new int[][]
	{
		new int[] {-1}, 
		new int[] {14225, 1}, 
		new int[] {13904, 1, 3, 0, 3}, 
	};
	/// <summary>
	/// Paired with the phrase rows for the trailing loop that may follow ')' in alternative 2.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_enclosedOperand19461 = new BitSet(new ulong[]{0x0000800000008002UL, 0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand19461 = new int[][]
	{
		new int[] {-1}, 
		new int[] {14242, 4, 4, 8218, 82, 4, 4, 13907, 0}, 
		new int[] {14242, 5, 4, 8218, 115, 4, 4, 13914, 0}, 
	};
	public static readonly BitSet FOLLOW_referencePartBase_in_enclosedOperand19463 = new BitSet(new ulong[]{0x0000800000008002UL, 0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_enclosedOperand19463 = new int[][]
	{
		new int[] {-1}, 
		new int[] {14242, 4, 4, 8218, 82, 4, 4, 13907, 0}, 
		new int[] {14242, 5, 4, 8218, 115, 4, 4, 13914, 0}, 
	};
	public static readonly BitSet FOLLOW_74_in_enclosedOperand19469 = new BitSet(new ulong[]{0x1000000000UL, 0x0000000000040000UL, 0x0000000000000040UL, 0x0000028000000404UL});
	public static readonly int[][] PHRASE_FOLLOW_74_in_enclosedOperand19469 = new int[][]
	{
		new int[] {-1}, 
		new int[] {14266, 1}, 
		new int[] {13917, 1, 3, 0, 3}, 
	};
	/// <summary>
	/// Pushed before expressionList in alternative 3; its words equal
	/// FOLLOW_expressionScalar_in_enclosedOperand19459.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionList_in_enclosedOperand19471 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_enclosedOperand19471 = new int[][]
	{
		new int[] {-1}, 
		new int[] {14273, 1}, 
		new int[] {13920, 1, 3, 0, 3}, 
	};
	/// <summary>
	/// Alternative 3 has no trailing loop, yet this set keeps the same words as the one used after
	/// ')' in alternative 2.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_enclosedOperand19473 = new BitSet(new ulong[]{0x0000800000008002UL, 0x0000000000000800UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_enclosedOperand19473 = new int[][]
	{
		new int[] {-1}, 
		new int[] {14290, 4, 4, 8218, 82, 4, 4, 13923, 0}, 
		new int[] {14290, 5, 4, 8218, 115, 4, 4, 13930, 0}, 
	};
	/// <summary>
	/// This one-word set is shared with every terminal-position follow set below (identifierPart,
	/// allColumnsItem, stringConstant, referenceFunctionPart and both referencePartBase
	/// alternatives).
	/// </summary>
	public static readonly BitSet FOLLOW_Parameter_in_parameterPart19494 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_Parameter_in_parameterPart19494 = new int[][]
	{
		new int[] {-1}, 
		new int[] {14649, 0}, 
	};
	public static readonly BitSet FOLLOW_Identifier_in_identifierPart19521 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_identifierPart19521 = new int[][]
	{
		new int[] {-1}, 
		new int[] {15586, 0}, 
	};
	/// <summary>
	/// Follow set for the '.' token matched in referencePartIdentifier; it differs from the
	/// single-word sets used at rule ends.
	/// </summary>
	public static readonly BitSet FOLLOW_82_in_referencePartIdentifier19532 = new BitSet(new ulong[]{0x0000000000008000UL});
	public static readonly int[][] PHRASE_FOLLOW_82_in_referencePartIdentifier19532 = new int[][]
	{
		new int[] {-1}, 
		new int[] {16619, 0}, 
	};
	public static readonly BitSet FOLLOW_identifierPart_in_referencePartIdentifier19534 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier19534 = new int[][]
	{
		new int[] {-1}, 
		new int[] {16640, 0}, 
	};
	/// <summary>
	/// Shared with the sets for arrayElementAccess and referencePartBase inside referencePart,
	/// because after each of them the ( referencePartBase )* loop may continue.
	/// </summary>
	public static readonly BitSet FOLLOW_82_in_referencePart19545 = new BitSet(new ulong[]{0x0001000000008002UL});
	public static readonly int[][] PHRASE_FOLLOW_82_in_referencePart19545 = new int[][]
	{
		new int[] {-1}, 
		new int[] {16661, 19}, 
		new int[] {16661, 21}, 
		new int[] {16661, 22}, 
		new int[] {16661, 24}, 
	};
	public static readonly BitSet FOLLOW_allColumnsItem_in_referencePart19547 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_referencePart19547 = new int[][]
	{
		new int[] {-1}, 
		new int[] {16668, 0}, 
	};
	public static readonly BitSet FOLLOW_stringConstant_in_referencePart19552 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_referencePart19552 = new int[][]
	{
		new int[] {-1}, 
		new int[] {16689, 0}, 
	};
	public static readonly BitSet FOLLOW_referenceFunctionPart_in_referencePart19557 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_referencePart19557 = new int[][]
	{
		new int[] {-1}, 
		new int[] {16710, 0}, 
	};
	public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePart19562 = new BitSet(new ulong[]{0x0001000000008002UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePart19562 = new int[][]
	{
		new int[] {-1}, 
		new int[] {16731, 19}, 
		new int[] {16731, 21}, 
		new int[] {16731, 22}, 
		new int[] {16731, 24}, 
		new int[] {16731, 0}, 
	};
	public static readonly BitSet FOLLOW_referencePartBase_in_referencePart19564 = new BitSet(new ulong[]{0x0001000000008002UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referencePart19564 = new int[][]
	{
		new int[] {-1}, 
		new int[] {16745, 19}, 
		new int[] {16745, 21}, 
		new int[] {16745, 22}, 
		new int[] {16745, 24}, 
	};
	public static readonly BitSet FOLLOW_arrayElementAccess_in_referencePartBase19576 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase19576 = new int[][]
	{
		new int[] {-1}, 
		new int[] {19147, 0}, 
	};
	public static readonly BitSet FOLLOW_referencePartIdentifier_in_referencePartBase19581 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase19581 = new int[][]
	{
		new int[] {-1}, 
		new int[] {19164, 0}, 
	};

	#endregion Follow sets

	// $ANTLR start "expressionAtom"
	// expressionAtom : ( constant | caseOperation | builtinFunctionCall | collationForFunction | arrayConstructor );
	public void expressionAtom()
	{   
	    // Chooses among five alternatives using one token of lookahead, except when the first
	    // token is 193, which needs a second token. The chosen sub-rule is called with its follow
	    // set pushed. Errors are reported through ProcessSyntaxError and the method returns,
	    // rather than throwing.
	    try 
    	{
	    // Every branch of the first switch either overwrites this default or returns, so the
	    // initial 5 is never what selects arrayConstructor.
	    int alt423 = 5;
	    // Emits the candidate tokens for this position before deciding; with suppressEmanateTokens
	    // set, both arrays are passed as null.
	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1155, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_423);
	    
	    // The labels below must stay disjoint from one another; a token listed in two groups would
	    // not compile, and a token in no group falls to the error path.
	    switch (input.LA(1)) 
	    {
	    // Literal tokens and the numeric values also listed in CHECK_ARRAY_1155 all lead to
	    // constant.
	    case BOOLEANLITERAL:
	    case BinaryStringLiteral:
	    case Float:
	    case Integer:
	    case Numeric:
	    case StringLiteral:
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
	    case 1767:
	    case 1803:
	    case 1809:
	    case 1813:
	    case 2025:
	    case 2149:
	    case 2231:
	    case 2233:
	    case 2282:
	    case 2358:
	    	{
	    	alt423 = 1;
	    	}
	    	break;
	    // Only token 495 starts caseOperation.
	    case 495:
	    	{
	    	alt423 = 2;
	    	}
	    	break;
	    // Every token in this group starts builtinFunctionCall without further checks; token 193
	    // is handled separately because it can also start arrayConstructor.
	    case 189:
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
	    case 1646:
	    case 1651:
	    case 1656:
	    case 1659:
	    case 1660:
	    case 1675:
	    case 1678:
	    case 1679:
	    case 1703:
	    case 1707:
	    case 1719:
	    case 1727:
	    case 1801:
	    case 1802:
	    case 1807:
	    case 1845:
	    case 1861:
	    case 1862:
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
	    	alt423 = 3;
	    	}
	    	break;
	    // For 193 the choice depends on the next token. For example, 193 followed by 74 gives
	    // alternative 3, 193 followed by 115 gives alternative 5, and 193 followed by anything
	    // else is a syntax error.
	    case 193:
	    	{
	    	int LA423_5 = input.LA(2);
	    	
	    	
	    	// Emits CHECK_ARRAY_1156 at offset 1, that is, for the second token, before it is
	    	// examined.
	    	EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1156, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
	    	if ( (LA423_5 == 74) )
	    	{
	    		alt423 = 3;
	    	}
	    	else if ( (LA423_5 == 115) )
	    	{
	    		alt423 = 5;
	    	}
	    	else 
	    	{
	    		// Decision 790, state 4 identifies this failure. ConfirmLookAheadTokens receives 1
	    		// here, because the failing token is the second one; the default branch passes -1.
	    		NoViableAltException nvae_d423s5 =
	    			new NoViableAltException("", 790, 4, input);
	    		ConfirmLookAheadTokens(1, false);
	    		ProcessSyntaxError(nvae_d423s5);
	    		return ;
	    	}
	    	}
	    	break;
	    case 612:
	    	{
	    	alt423 = 4;
	    	}
	    	break;
	    // No alternative starts with this token; decision 790, state 0 is reported and nothing is
	    // consumed by this method.
	    default:
	    	NoViableAltException nvae_d423s0 =
	    		new NoViableAltException("", 790, 0, input);
	    	ConfirmLookAheadTokens(-1, false);
	    	ProcessSyntaxError(nvae_d423s0);
	    	return ;
	    }
	    
	    // Each case pushes the follow set, calls the sub-rule, emits its follow tokens and pops.
	    // Without the followingStackPointer_ decrement, the follow stack would grow with each call
	    // and later recovery would consult the wrong entry.
	    switch (alt423) 
	    {
	    case 1 :
	    	// constant
	    	{
	    	PushFollow(FOLLOW_constant_in_expressionAtom19411);
	    	constant();
	    	EmanateFollowTokens(-1, FOLLOW_constant_in_expressionAtom19411, PHRASE_FOLLOW_constant_in_expressionAtom19411);
	    	followingStackPointer_--;
	    	// In backtracking mode a failed sub-rule sets failed instead of throwing, so the
	    	// method has to return at once to let the predicate caller see the failure.
	    	if (failed) return ;
	    
	    	}
	    	break;
	    case 2 :
	    	// caseOperation
	    	{
	    	PushFollow(FOLLOW_caseOperation_in_expressionAtom19416);
	    	caseOperation();
	    	EmanateFollowTokens(-1, FOLLOW_caseOperation_in_expressionAtom19416, PHRASE_FOLLOW_caseOperation_in_expressionAtom19416);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    	}
	    	break;
	    case 3 :
	    	// builtinFunctionCall
	    	{
	    	PushFollow(FOLLOW_builtinFunctionCall_in_expressionAtom19421);
	    	builtinFunctionCall();
	    	EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_expressionAtom19421, PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom19421);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    	}
	    	break;
	    case 4 :
	    	// collationForFunction
	    	{
	    	PushFollow(FOLLOW_collationForFunction_in_expressionAtom19426);
	    	collationForFunction();
	    	EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_expressionAtom19426, PHRASE_FOLLOW_collationForFunction_in_expressionAtom19426);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    	}
	    	break;
	    case 5 :
	    	// arrayConstructor
	    	{
	    	PushFollow(FOLLOW_arrayConstructor_in_expressionAtom19431);
	    	arrayConstructor();
	    	EmanateFollowTokens(-1, FOLLOW_arrayConstructor_in_expressionAtom19431, PHRASE_FOLLOW_arrayConstructor_in_expressionAtom19431);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    	}
	    	break;
	    
	    }
	}
	catch (RecognitionException re)
	{
		// A RecognitionException from any sub-rule is reported and then Recover resynchronises the
		// input; the method then returns normally.
		ReportError(re);
		Recover(input,re);
	}
		finally
    	{
	    	try
	    	{
	    	// In SmartSuggest mode the predicate results collected by synpredHelper are cleared
	    	// only at the outermost level (backtracking 0). A SourceChangedException raised while
	    	// doing so is swallowed, so it never escapes the finally block.
	    	if (backtracking == 0)
	    	{
	    		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest)
	    			synpredHelper.Clear(backtracking);
	        }
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
    	}
	return ;
	}
	// $ANTLR end "expressionAtom"

	// $ANTLR start "enclosedOperand"
	// enclosedOperand : ( enclosedSubQuery ( referencePartBase )* | '(' expressionScalar ')' ( referencePartBase )* | '(' expressionList ')' );
	public void enclosedOperand()
	{
		// Only during a real parse (not predicate evaluation), an enclosed operand marks the
		// innermost select list so that asterisks are not expanded while this scope is active.
		// When no scope is on the stack, nothing is marked.
		if ( backtracking == 0 ) {

		  if ( SelectListScope_stack.Count > 0 ) ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;

		}
	    try 
    	{
	    // All three alternatives begin with token 74, so one token of lookahead cannot tell them
	    // apart.
	    int alt426 = 3;
	    int LA426_0 = input.LA(1);
	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1157, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
	    
	    // Any other first token fails at once with decision 793, state 0.
	    if ( (LA426_0 == 74) )
	    {
	    	input.LA(2);
	    	
	    	// The predicates are tried in order, and the first that succeeds wins, so a subquery
	    	// is preferred over a scalar expression, and both over an expression list. When
	    	// suppressEmanateTokens is set, alternative 3 is chosen without evaluating
	    	// synpred1804.
	    	if ( (synpred1801()) )
	    	{
	    		alt426 = 1;
	    	}
	    	else if ( (synpred1803()) )
	    	{
	    		alt426 = 2;
	    	}
	    	else if ( (suppressEmanateTokens || synpred1804()) )
	    	{
	    		alt426 = 3;
	    	} 
	    	else 
	    	{
	    		// Decision 793, state 1: all three predicates failed. In SmartSuggest mode the
	    		// actions of the predicates that got furthest at the next backtracking level are
	    		// executed before the error is processed.
	    		NoViableAltException nvae_d426s1 =
	    			new NoViableAltException("", 793, 1, input);
	    		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest)
	    			ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking+1));
	    		ProcessSyntaxError(nvae_d426s1);
	    		return ;
	    	}
	    }
	    else
	    {
	    	// Unlike the predicate failure above, this path confirms lookahead tokens before
	    	// reporting.
	    	NoViableAltException nvae_d426s0 =
	    		new NoViableAltException("", 793, 0, input);
	    	ConfirmLookAheadTokens(-1, false);
	    	ProcessSyntaxError(nvae_d426s0);
	    	return ;
	    }
	    
	    switch (alt426) 
	    {
	    case 1 :
	    	// enclosedSubQuery ( referencePartBase )*
	    	{
	    	PushFollow(FOLLOW_enclosedSubQuery_in_enclosedOperand19448);
	    	// The subquery is parsed with the parser's Comment value as its argument.
	    	enclosedSubQuery(Comment);
	    	EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_enclosedOperand19448, PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand19448);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    	// ( referencePartBase )*
	    	do 
	    	{
	    		// Zero or more trailing parts: each pass reads one token and continues only on 82
	    		// or 115. Those are the only tokens referencePartBase accepts, so the loop never
	    		// calls it on a token it would reject.
	    		int alt424 = 2;
	    		
	    		int LA424_0 = input.LA(1);
	    		EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1158, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
	    		
	    		if ( (LA424_0 == 82 || LA424_0 == 115) )
	    		{
	    			alt424 = 1;
	    		}
	    		else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest )
	    		{
	    			// On leaving the loop in SmartSuggest mode, the token that ended the loop is
	    			// confirmed as a lookahead token.
	    			ConfirmLookAheadTokens(-1, true);
	    		}
	    		if (alt424 != 1)
	    			break;
	    		// referencePartBase
	    		PushFollow(FOLLOW_referencePartBase_in_enclosedOperand19451);
	    		referencePartBase();
	    		EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand19451, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand19451);
	    		// The loop pops its follow entry before testing failed, so the stack stays
	    		// balanced even when the last pass fails during backtracking.
	    		followingStackPointer_--;
	    	} while (!failed);
	    	
	    	}
	    	break;
	    case 2 :
	    	// '(' expressionScalar ')' ( referencePartBase )*
	    	{
	    	// For example, "( x ) . y" takes this path: 74, expressionScalar for x, 75, then one
	    	// loop pass in which token 82 leads to referencePartIdentifier for y. The loop exits
	    	// on the first token that is neither 82 nor 115.
	    	Match(input,74,FOLLOW_74_in_enclosedOperand19457,PHRASE_FOLLOW_74_in_enclosedOperand19457); if (failed) return ;
	    	PushFollow(FOLLOW_expressionScalar_in_enclosedOperand19459);
	    	expressionScalar();
	    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_enclosedOperand19459, PHRASE_FOLLOW_expressionScalar_in_enclosedOperand19459);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    	Match(input,75,FOLLOW_75_in_enclosedOperand19461,PHRASE_FOLLOW_75_in_enclosedOperand19461); if (failed) return ;
	    	// ( referencePartBase )*
	    	do 
	    	{
	    		// Same loop shape as in alternative 1, with its own emanate array and follow set.
	    		int alt425 = 2;
	    		
	    		int LA425_0 = input.LA(1);
	    		EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1159, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
	    		
	    		if ( (LA425_0 == 82 || LA425_0 == 115) )
	    		{
	    			alt425 = 1;
	    		}
	    		else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest )
	    		{
	    			ConfirmLookAheadTokens(-1, true);
	    		}
	    		if (alt425 != 1)
	    			break;
	    		// referencePartBase
	    		PushFollow(FOLLOW_referencePartBase_in_enclosedOperand19463);
	    		referencePartBase();
	    		EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand19463, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand19463);
	    		followingStackPointer_--;
	    	} while (!failed);
	    	
	    	}
	    	break;
	    case 3 :
	    	// '(' expressionList ')'
	    	{
	    	// The expression list alternative ends at the closing 75, with no trailing reference
	    	// parts.
	    	Match(input,74,FOLLOW_74_in_enclosedOperand19469,PHRASE_FOLLOW_74_in_enclosedOperand19469); if (failed) return ;
	    	PushFollow(FOLLOW_expressionList_in_enclosedOperand19471);
	    	expressionList();
	    	EmanateFollowTokens(-1, FOLLOW_expressionList_in_enclosedOperand19471, PHRASE_FOLLOW_expressionList_in_enclosedOperand19471);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    	Match(input,75,FOLLOW_75_in_enclosedOperand19473,PHRASE_FOLLOW_75_in_enclosedOperand19473); if (failed) return ;
	    
	    	}
	    	break;
	    
	    }
	}
	catch (RecognitionException re)
	{
		// Reports and resynchronises; the entry action on suppressExpandAsterisk is not undone on
		// this path.
		ReportError(re);
		Recover(input,re);
	}
		finally
    	{
	    	try
	    	{
	    	if (backtracking == 0)
	    	{
	    		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest)
	    			synpredHelper.Clear(backtracking);
	        }
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
    	}
	return ;
	}
	// $ANTLR end "enclosedOperand"

	// $ANTLR start "parameterPart"
	// parameterPart : Parameter ;
	public void parameterPart()
	{   
	    // Holds the token captured before Match so it is still available after Match advances the
	    // input.
	    IToken Parameter76 = null;

	    try 
    	{
	    // Parameter
	    {
	    	// LT(1) is read before Match so the matched token itself, not the one after it, is
	    	// recorded.
	    	Parameter76=(IToken)input.LT(1);
	    	Match(input,Parameter,FOLLOW_Parameter_in_parameterPart19494,PHRASE_FOLLOW_Parameter_in_parameterPart19494); if (failed) return ;
	    	if ( backtracking == 0 ) {
	    	   // The action runs only outside backtracking, so predicate evaluation never calls Do
	    	   // or adds names. Do receives the parameter token and false.
	    	   Do(655362u, new object[]{Parameter76, false});
	    	   // The parameter's text joins the innermost select list's names; when no
	    	   // SelectListScope is on the stack, the name is dropped.
	    	   if ( (Parameter76 != null) && (SelectListScope_stack.Count > 0) ) ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(Parameter76.Text);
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
	    	if (backtracking == 0)
	    	{
	    		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest)
	    			synpredHelper.Clear(backtracking);
	        }
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
    	}
	return ;
	}
	// $ANTLR end "parameterPart"

	// $ANTLR start "identifierPart"
	// identifierPart : Identifier ;
	public void identifierPart()
	{
		// Runs before the identifier is matched and only outside backtracking.
		if ( backtracking == 0 ) {
		  TrySetDataTypeToken();
		}
	    IToken Identifier77 = null;

	    try 
    	{
	    // Identifier
	    {
	    	// Captured before Match for the same reason as in parameterPart.
	    	Identifier77=(IToken)input.LT(1);
	    	Match(input,Identifier,FOLLOW_Identifier_in_identifierPart19521,PHRASE_FOLLOW_Identifier_in_identifierPart19521); if (failed) return ;
	    	if ( backtracking == 0 ) {
	    	   // Adds the identifier text to the innermost select list's names, skipping the step
	    	   // when no scope exists; unlike parameterPart, no Do call is made.
	    	   if ( (Identifier77 != null) && (SelectListScope_stack.Count > 0) ) ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(Identifier77.Text);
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
	    	if (backtracking == 0)
	    	{
	    		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest)
	    			synpredHelper.Clear(backtracking);
	        }
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
    	}
	return ;
	}
	// $ANTLR end "identifierPart"

	// $ANTLR start "referencePartIdentifier"
	// referencePartIdentifier : '.' identifierPart ;
	public void referencePartIdentifier()
	{   
	    // Matches token 82 and then one identifierPart, so each dotted name segment is also
	    // recorded in the select list names through identifierPart.
	    try 
    	{
	    // '.' identifierPart
	    {
	    	Match(input,82,FOLLOW_82_in_referencePartIdentifier19532,PHRASE_FOLLOW_82_in_referencePartIdentifier19532); if (failed) return ;
	    	PushFollow(FOLLOW_identifierPart_in_referencePartIdentifier19534);
	    	// The follow entry pushed just before is popped right after the call, whether or not
	    	// it failed.
	    	identifierPart();
	    	EmanateFollowTokens(-1, FOLLOW_identifierPart_in_referencePartIdentifier19534, PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier19534);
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
	    	try
	    	{
	    	if (backtracking == 0)
	    	{
	    		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest)
	    			synpredHelper.Clear(backtracking);
	        }
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
    	}
	return ;
	}
	// $ANTLR end "referencePartIdentifier"

	// $ANTLR start "referencePart"
	// referencePart : ( '.' allColumnsItem | stringConstant | referenceFunctionPart | arrayElementAccess ( referencePartBase )* );
	public void referencePart()
	{   
	    // Chooses among four alternatives from the first token alone: 82, 17 or 19, 74, and 115.
	    // Any other token is reported as decision 795, state 0.
	    try 
    	{
	    int alt427 = 4;
	    // Emits CHECK_ARRAY_1160, whose five values are exactly the labels of the switch below.
	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1160, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
	    
	    switch (input.LA(1)) 
	    {
	    // Here a leading 82 always leads to allColumnsItem; the 82-then-identifier form is reached
	    // only through referencePartBase.
	    case 82:
	    	{
	    	alt427 = 1;
	    	}
	    	break;
	    // Two distinct first tokens both start stringConstant.
	    case 17:
	    case 19:
	    	{
	    	alt427 = 2;
	    	}
	    	break;
	    // Token 74 starts referenceFunctionPart in this rule, whereas in enclosedOperand the same
	    // token opens a parenthesised operand.
	    case 74:
	    	{
	    	alt427 = 3;
	    	}
	    	break;
	    // Only this alternative may be followed by further reference parts.
	    case 115:
	    	{
	    	alt427 = 4;
	    	}
	    	break;
	    default:
	    	NoViableAltException nvae_d427s0 =
	    		new NoViableAltException("", 795, 0, input);
	    	ConfirmLookAheadTokens(-1, false);
	    	ProcessSyntaxError(nvae_d427s0);
	    	return ;
	    }
	    
	    switch (alt427) 
	    {
	    case 1 :
	    	// '.' allColumnsItem
	    	{
	    	Match(input,82,FOLLOW_82_in_referencePart19545,PHRASE_FOLLOW_82_in_referencePart19545); if (failed) return ;
	    	PushFollow(FOLLOW_allColumnsItem_in_referencePart19547);
	    	allColumnsItem();
	    	EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_referencePart19547, PHRASE_FOLLOW_allColumnsItem_in_referencePart19547);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    	}
	    	break;
	    case 2 :
	    	// stringConstant
	    	{
	    	PushFollow(FOLLOW_stringConstant_in_referencePart19552);
	    	stringConstant();
	    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_referencePart19552, PHRASE_FOLLOW_stringConstant_in_referencePart19552);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    	}
	    	break;
	    case 3 :
	    	// referenceFunctionPart
	    	{
	    	PushFollow(FOLLOW_referenceFunctionPart_in_referencePart19557);
	    	referenceFunctionPart();
	    	EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_referencePart19557, PHRASE_FOLLOW_referenceFunctionPart_in_referencePart19557);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    	}
	    	break;
	    case 4 :
	    	// arrayElementAccess ( referencePartBase )*
	    	{
	    	PushFollow(FOLLOW_arrayElementAccess_in_referencePart19562);
	    	arrayElementAccess();
	    	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePart19562, PHRASE_FOLLOW_arrayElementAccess_in_referencePart19562);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    	// ( referencePartBase )*
	    	do 
	    	{
	    		// Repeats referencePartBase while the next token is 82 or 115, mirroring the loops
	    		// in enclosedOperand.
	    		int alt426 = 2;
	    		
	    		int LA426_0 = input.LA(1);
	    		EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1161, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
	    		
	    		if ( (LA426_0 == 82 || LA426_0 == 115) )
	    		{
	    			alt426 = 1;
	    		}
	    		else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest )
	    		{
	    			ConfirmLookAheadTokens(-1, true);
	    		}
	    		if (alt426 != 1)
	    			break;
	    		// referencePartBase
	    		PushFollow(FOLLOW_referencePartBase_in_referencePart19564);
	    		referencePartBase();
	    		EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referencePart19564, PHRASE_FOLLOW_referencePartBase_in_referencePart19564);
	    		followingStackPointer_--;
	    	} while (!failed);
	    	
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
	    	try
	    	{
	    	if (backtracking == 0)
	    	{
	    		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest)
	    			synpredHelper.Clear(backtracking);
	        }
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
    	}
	return ;
	}
	// $ANTLR end "referencePart"

	// $ANTLR start "referencePartBase"
	// referencePartBase : ( arrayElementAccess | referencePartIdentifier );
	public void referencePartBase()
	{   
	    // Picks between arrayElementAccess and referencePartIdentifier by the first token alone;
	    // the callers' loops only enter it on 115 or 82, so the error branch is reached only when
	    // it is called from elsewhere.
	    try 
    	{
	    int alt428 = 2;
	    int LA428_0 = input.LA(1);
	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1162, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
	    
	    // Token 115 is the start of arrayElementAccess.
	    if ( (LA428_0 == 115) )
	    {
	    	alt428 = 1;
	    }
	    else if ( (LA428_0 == 82) )
	    {
	    	// Token 82 starts referencePartIdentifier, which matches it and then an identifier.
	    	alt428 = 2;
	    }
	    else 
	    {
	    	// Decision 796, state 0: the token is neither 115 nor 82.
	    	NoViableAltException nvae_d428s0 =
	    		new NoViableAltException("", 796, 0, input);
	    	ConfirmLookAheadTokens(-1, false);
	    	ProcessSyntaxError(nvae_d428s0);
	    	return ;
	    }
	    
	    switch (alt428) 
	    {
	    case 1 :
	    	// arrayElementAccess
	    	{
	    	PushFollow(FOLLOW_arrayElementAccess_in_referencePartBase19576);
	    	arrayElementAccess();
	    	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePartBase19576, PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase19576);
	    	followingStackPointer_--;
	    	if (failed) return ;
	    
	    	}
	    	break;
	    case 2 :
	    	// referencePartIdentifier
	    	{
	    	PushFollow(FOLLOW_referencePartIdentifier_in_referencePartBase19581);
	    	referencePartIdentifier();
	    	EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_referencePartBase19581, PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase19581);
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
	    	try
	    	{
	    	if (backtracking == 0)
	    	{
	    		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SmartSuggest)
	    			synpredHelper.Clear(backtracking);
	        }
	    	}
	    	catch (Devart.Shell.SourceChangedException)
	    	{
	    	}
    	}
	return ;
	}
	// $ANTLR end "referencePartBase"

}
