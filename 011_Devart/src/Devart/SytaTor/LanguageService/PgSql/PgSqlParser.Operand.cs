#pragma warning disable 0162
#pragma warning disable 219
#pragma warning disable 109

namespace Devart.SytaTor.LanguageService.PgSql
{
	using global::System;
	using Antlr.Runtime;
	using Devart.SytaTor;
	using Devart.SytaTor.LanguageService.PgSql;
	
	public partial class PgSqlParser : PgSqlParserBase
	{
	/// <summary>
	/// Passed to EmanateFollowTokens just before operand's first decision; it holds the five tokens
	/// with their own alternative plus 17 and 19.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1100 = new int[]{17, 19, 27, 74, 533, 923, 1514};
	/// <summary>
	/// Second argument to CheckIdentifier at lookahead 1 when operand chooses its alternative.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1101 = new int[]{15, 27, 533, 923, 1514, 74};
	/// <summary>
	/// Third argument to CheckIdentifier; it holds every numeric case label of operand's first
	/// switch plus 15.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1102 = new int[]{6, 7, 8, 9, 15, 17, 19, 27, 74, 85, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 535, 533, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 923, 932, 934, 974, 975, 1148, 1317, 1501, 1514, 1602, 1613, 1621, 1632, 1646, 1651, 1656, 1659, 1660, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1801, 1802, 1803, 1807, 1809, 1845, 1861, 1862, 1863, 1981, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403};
	/// <summary>
	/// Emanated before each pass of the identifierPart loop; CHECK_ARRAY_1107 holds the same three
	/// values for the parameterPart loop.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1103 = new int[]{82, 115, 1};
	/// <summary>
	/// Emanated at offset 1 once token 82 is seen, before the second lookahead token is tested.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1104 = new int[]{6, 7, 19, 82, 115};
	/// <summary>
	/// Passed to MetaIdentifier at position 2; the loop continues only when LA(2) equals the value
	/// MetaIdentifier returns.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1105 = new int[]{15, 17, 74, 533, 923, 1514};
	/// <summary>
	/// Holds the same five tokens that select the optional referencePart; CHECK_ARRAY_1108 repeats
	/// them for charOperandPart.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1106 = new int[]{17, 19, 74, 82, 115};
	public static readonly int[] CHECK_ARRAY_1107 = new int[]{82, 115, 1};
	public static readonly int[] CHECK_ARRAY_1108 = new int[]{17, 19, 74, 82, 115};
	
	/// <summary>
	/// Phrase array that goes with CHECK_ARRAY_1100; it is empty, like every phrase array in this
	/// file.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_403 = new int[][]{};
	/// <summary>
	/// Each FOLLOW bitset is pushed before its sub-rule call and emanated again after it, so its
	/// name ties it to one call site.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_identifierPart_in_operand18609 = new Antlr.Runtime.BitSet(new ulong[]{18014954227941378UL});
	public static readonly int[][] PHRASE_FOLLOW_identifierPart_in_operand18609 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartIdentifier_in_operand18611 = new Antlr.Runtime.BitSet(new ulong[]{562949953695810UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_operand18611 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_referencePart_in_operand18614 = new Antlr.Runtime.BitSet(new ulong[]{2});
	public static readonly int[][] PHRASE_FOLLOW_referencePart_in_operand18614 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_parameterPart_in_operand18620 = new Antlr.Runtime.BitSet(new ulong[]{562949953695810UL, 36028797018963968UL});
	public static readonly int[][] PHRASE_FOLLOW_parameterPart_in_operand18620 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_operand18622 = new Antlr.Runtime.BitSet(new ulong[]{562949953695810UL, 36028797018963968UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_operand18622 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_charOperand_in_operand18628 = new Antlr.Runtime.BitSet(new ulong[]{2});
	public static readonly int[][] PHRASE_FOLLOW_charOperand_in_operand18628 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_intervalOperand_in_operand18633 = new Antlr.Runtime.BitSet(new ulong[]{2});
	public static readonly int[][] PHRASE_FOLLOW_intervalOperand_in_operand18633 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_enclosedOperand_in_operand18638 = new Antlr.Runtime.BitSet(new ulong[]{2});
	public static readonly int[][] PHRASE_FOLLOW_enclosedOperand_in_operand18638 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_expressionAtom_in_operand18643 = new Antlr.Runtime.BitSet(new ulong[]{2});
	public static readonly int[][] PHRASE_FOLLOW_expressionAtom_in_operand18643 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_existsPredicate_in_operand18648 = new Antlr.Runtime.BitSet(new ulong[]{2});
	public static readonly int[][] PHRASE_FOLLOW_existsPredicate_in_operand18648 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_533_in_charOperand18659 = new Antlr.Runtime.BitSet(new ulong[]{564021000220674UL, 36028797018963968UL});
	public static readonly int[][] PHRASE_FOLLOW_533_in_charOperand18659 = new int[][]{};
	public static readonly Antlr.Runtime.BitSet FOLLOW_charOperandPart_in_charOperand18667 = new Antlr.Runtime.BitSet(new ulong[]{2});
	public static readonly int[][] PHRASE_FOLLOW_charOperandPart_in_charOperand18667 = new int[][]{};
	/// <summary>
	/// Parses one operand: a single switch picks one of seven alternatives, and the first two may
	/// also consume trailing reference parts.
	/// </summary>
	public void operand()  {
		{
			try 
			{
				// Each matched case below overwrites this value, and the default case returns
				// before it is read.
				int alt754 = 7;
				this.EmanateFollowTokens(-1, ( suppressEmanateTokens )? (null): (CHECK_ARRAY_1100), true, ( suppressEmanateTokens )? (null): (PHRASE_ARRAY_403));
				// Dispatches on the type CheckIdentifier returns; for example, token 923 selects
				// alternative 7 and leads to existsPredicate, and Identifier selects alternative
				// 1.
				switch ( CheckIdentifier(1, CHECK_ARRAY_1101, CHECK_ARRAY_1102) ) 
				{
				case Identifier: 
				{
					alt754 = 1;
				}
				break;
				case 27: 
				{
					alt754 = 2;
				}
				break;
				case 533: 
				{
					alt754 = 3;
				}
				break;
				case 1514: 
				{
					alt754 = 4;
				}
				break;
				case 74: 
				{
					alt754 = 5;
				}
				break;
				case 6: // fall through
				case 7: // fall through
				case 8: // fall through
				case 9: // fall through
				case 17: // fall through
				case 19: // fall through
				case 85: // fall through
				case 193: // fall through
				case 194: // fall through
				case 267: // fall through
				case 281: // fall through
				case 297: // fall through
				case 300: // fall through
				case 324: // fall through
				case 326: // fall through
				case 328: // fall through
				case 495: // fall through
				case 524: // fall through
				case 535: // fall through
				case 608: // fall through
				case 612: // fall through
				case 653: // fall through
				case 661: // fall through
				case 662: // fall through
				case 663: // fall through
				case 676: // fall through
				case 679: // fall through
				case 681: // fall through
				case 683: // fall through
				case 684: // fall through
				case 687: // fall through
				case 688: // fall through
				case 689: // fall through
				case 770: // fall through
				case 783: // fall through
				case 836: // fall through
				case 916: // fall through
				case 932: // fall through
				case 934: // fall through
				case 974: // fall through
				case 975: // fall through
				case 1148: // fall through
				case 1317: // fall through
				case 1501: // fall through
				case 1602: // fall through
				case 1613: // fall through
				case 1621: // fall through
				case 1632: // fall through
				case 1646: // fall through
				case 1651: // fall through
				case 1656: // fall through
				case 1659: // fall through
				case 1660: // fall through
				case 1678: // fall through
				case 1679: // fall through
				case 1703: // fall through
				case 1719: // fall through
				case 1727: // fall through
				case 1765: // fall through
				case 1767: // fall through
				case 1801: // fall through
				case 1802: // fall through
				case 1803: // fall through
				case 1807: // fall through
				case 1809: // fall through
				case 1845: // fall through
				case 1861: // fall through
				case 1862: // fall through
				case 1863: // fall through
				case 1981: // fall through
				case 2020: // fall through
				case 2025: // fall through
				case 2046: // fall through
				case 2047: // fall through
				case 2048: // fall through
				case 2049: // fall through
				case 2050: // fall through
				case 2051: // fall through
				case 2052: // fall through
				case 2053: // fall through
				case 2054: // fall through
				case 2083: // fall through
				case 2090: // fall through
				case 2092: // fall through
				case 2127: // fall through
				case 2149: // fall through
				case 2179: // fall through
				case 2180: // fall through
				case 2181: // fall through
				case 2185: // fall through
				case 2194: // fall through
				case 2200: // fall through
				case 2231: // fall through
				case 2233: // fall through
				case 2280: // fall through
				case 2282: // fall through
				case 2344: // fall through
				case 2353: // fall through
				case 2354: // fall through
				case 2358: // fall through
				case 2361: // fall through
				case 2393: // fall through
				case 2396: // fall through
				case 2397: // fall through
				case 2398: // fall through
				case 2399: // fall through
				case 2400: // fall through
				case 2401: // fall through
				case 2402: // fall through
				case 2403: // fall through
				{
					alt754 = 6;
				}
				break;
				case 923: 
				{
					alt754 = 7;
				}
				break;
				// An unmatched token is handed to ProcessSyntaxError instead of being thrown, so
				// the catch block does not run but the finally block still does.
				default: 
					NoViableAltException nvae_d754s0 =
						new NoViableAltException("", 754, 0, (IIntStream) (this.input));
					// Lookahead is confirmed before the error is processed and the method returns
					// without consuming input.
					this.ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(nvae_d754s0);
					
					return ;
				}
				
				switch ( alt754 ) 
				{
				case 1:
					// PushFollow and the followingStackPointer_ decrement after the call must stay
					// paired, or later calls would read the wrong follow set.
					this.PushFollow(FOLLOW_identifierPart_in_operand18609);
					this.identifierPart();
					this.EmanateFollowTokens(-1, FOLLOW_identifierPart_in_operand18609, PHRASE_FOLLOW_identifierPart_in_operand18609);
					this.followingStackPointer_--;
					// On failure the loop and optional part are skipped; the finally block still
					// runs.
					if ( this.failed )
						return ;
					// Consumes zero or more referencePartIdentifier parts; a pass is taken only
					// when LA(1) is 82 and LA(2) matches the MetaIdentifier result.
					do 
					{
						int alt752 = 2;
						int LA752_0 = this.input.LA(1);
						this.EmanateFollowTokens(-1, ( suppressEmanateTokens )? (null): (CHECK_ARRAY_1103), true, ( suppressEmanateTokens )? (null): (PHRASE_ARRAY_EMPTY));
						if ( (LA752_0==82) ) 
						{
							int LA752_2 = this.input.LA(2);
							// The offset is 1 here, unlike the other calls, because the candidates
							// at the second lookahead position are being offered.
							this.EmanateFollowTokens(1, ( suppressEmanateTokens )? (null): (CHECK_ARRAY_1104), true, ( suppressEmanateTokens )? (null): (PHRASE_ARRAY_EMPTY));
							// Example: for tokens 82 then X, the loop continues only if X equals
							// MetaIdentifier(2, CHECK_ARRAY_1105); otherwise it stops with 82
							// still unconsumed.
							if ( (LA752_2==this.MetaIdentifier(2, CHECK_ARRAY_1105)) ) 
							{
								alt752 = 1;
							}
							else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnsureOnly )
							{
								// Under EnsureOnly, a failed test on the second token confirms
								// lookahead at offset 1, while a failed test on the first token
								// passes -1.
								this.ConfirmLookAheadTokens(1, true);
							}
							
						}
						else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnsureOnly )
						{
							this.ConfirmLookAheadTokens(-1, true);
						}
						
						
						if ( alt752 == 1 ) 
						{
							this.PushFollow(FOLLOW_referencePartIdentifier_in_operand18611);
							this.referencePartIdentifier();
							this.EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_operand18611, PHRASE_FOLLOW_referencePartIdentifier_in_operand18611);
							this.followingStackPointer_--;
							if ( this.failed )
								return ;
							
						}
						else
						{
							break;
						}
					}
					while ( true );

					// After the loop, a single optional referencePart follows when LA(1) is 17,
					// 19, 74, 82 or 115, so an 82 the loop rejected can still be consumed here.
					int alt753 = 2;
					int LA753_0 = this.input.LA(1);
					this.EmanateFollowTokens(-1, ( suppressEmanateTokens )? (null): (CHECK_ARRAY_1106), true, ( suppressEmanateTokens )? (null): (PHRASE_ARRAY_EMPTY));
					if ( (LA753_0==17||LA753_0==19||LA753_0==74||LA753_0==82||LA753_0==115) ) 
					{
						alt753 = 1;
					}
					else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnsureOnly )
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
					
					
					if ( alt753 == 1 ) 
					{
						this.PushFollow(FOLLOW_referencePart_in_operand18614);
						this.referencePart();
						this.EmanateFollowTokens(-1, FOLLOW_referencePart_in_operand18614, PHRASE_FOLLOW_referencePart_in_operand18614);
						this.followingStackPointer_--;
						if ( this.failed )
							return ;
						
					}
					
					break;
				// A parameter operand takes parameterPart and then referencePartBase repeated zero
				// or more times while LA(1) is 82 or 115.
				case 2:
					this.PushFollow(FOLLOW_parameterPart_in_operand18620);
					this.parameterPart();
					this.EmanateFollowTokens(-1, FOLLOW_parameterPart_in_operand18620, PHRASE_FOLLOW_parameterPart_in_operand18620);
					this.followingStackPointer_--;
					if ( this.failed )
						return ;
					do 
					{
						int alt755 = 2;
						int LA755_0 = this.input.LA(1);
						this.EmanateFollowTokens(-1, ( suppressEmanateTokens )? (null): (CHECK_ARRAY_1107), true, ( suppressEmanateTokens )? (null): (PHRASE_ARRAY_EMPTY));
						// Any other token ends the loop, including EOF, with nothing reported.
						if ( (LA755_0==82||LA755_0==115) ) 
						{
							alt755 = 1;
						}
						else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnsureOnly )
						{
							this.ConfirmLookAheadTokens(-1, true);
						}
						
						
						if ( alt755 == 1 ) 
						{
							this.PushFollow(FOLLOW_referencePartBase_in_operand18622);
							this.referencePartBase();
							this.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_operand18622, PHRASE_FOLLOW_referencePartBase_in_operand18622);
							this.followingStackPointer_--;
							if ( this.failed )
								return ;
							
						}
						else
						{
							break;
						}
					}
					while ( true );

					break;
				// Alternatives 3 to 7 each consist of exactly one sub-rule call with no trailing
				// parts.
				case 3:
					this.PushFollow(FOLLOW_charOperand_in_operand18628);
					this.charOperand();
					this.EmanateFollowTokens(-1, FOLLOW_charOperand_in_operand18628, PHRASE_FOLLOW_charOperand_in_operand18628);
					this.followingStackPointer_--;
					if ( this.failed )
						return ;
					break;
				case 4:
					this.PushFollow(FOLLOW_intervalOperand_in_operand18633);
					this.intervalOperand();
					this.EmanateFollowTokens(-1, FOLLOW_intervalOperand_in_operand18633, PHRASE_FOLLOW_intervalOperand_in_operand18633);
					this.followingStackPointer_--;
					if ( this.failed )
						return ;
					break;
				case 5:
					this.PushFollow(FOLLOW_enclosedOperand_in_operand18638);
					this.enclosedOperand();
					this.EmanateFollowTokens(-1, FOLLOW_enclosedOperand_in_operand18638, PHRASE_FOLLOW_enclosedOperand_in_operand18638);
					this.followingStackPointer_--;
					if ( this.failed )
						return ;
					break;
				case 6:
					this.PushFollow(FOLLOW_expressionAtom_in_operand18643);
					this.expressionAtom();
					this.EmanateFollowTokens(-1, FOLLOW_expressionAtom_in_operand18643, PHRASE_FOLLOW_expressionAtom_in_operand18643);
					this.followingStackPointer_--;
					if ( this.failed )
						return ;
					break;
				case 7:
					this.PushFollow(FOLLOW_existsPredicate_in_operand18648);
					this.existsPredicate();
					this.EmanateFollowTokens(-1, FOLLOW_existsPredicate_in_operand18648, PHRASE_FOLLOW_existsPredicate_in_operand18648);
					this.followingStackPointer_--;
					if ( this.failed )
						return ;
					break;
				
				}
			}
			catch (RecognitionException e)
			{
				// ReportError must run before Recover so that the error is recorded at the
				// position where it occurred, before input is skipped.
				ReportError(e);
				Recover(input,e);
			}
			finally 
			{
				// synpredHelper is cleared only at backtracking depth zero under EnsureOnly; a
				// SourceChangedException thrown while clearing is swallowed so the finally block
				// cannot throw.
				try
				{	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnsureOnly )
						synpredHelper.Clear(backtracking);
				}
				catch(Devart.Shell.SourceChangedException)
				{}
			}
		}
		return ;
	}
	/// <summary>
	/// Parses a char operand: token 533, an optional retype of that token, then an optional
	/// charOperandPart.
	/// </summary>
	public void charOperand()  {
		{
			try 
			{
				// Matches token 533 against its follow set; on failure the method returns before
				// any retyping.
				Match(input, 533, FOLLOW_533_in_charOperand18659, PHRASE_FOLLOW_533_in_charOperand18659);
				if ( this.failed )
					return ;
				// Outside backtracking, the just-matched token LT(-1) is retyped to Identifier
				// unless the next token is 74. For example, 533 followed by 17 is retyped, while
				// 533 followed by 74 keeps its type.
				if ( backtracking == 0 && input.LA(1) != 74 ) {  
					this.ChangeTokenType(input.LT(-1) as Devart.SytaTor.LanguageService.SqlToken, PgSqlParser.Identifier, 1);
				}
				int alt758 = 2;
				int LA758_0 = this.input.LA(1);
				this.EmanateFollowTokens(-1, ( suppressEmanateTokens )? (null): (CHECK_ARRAY_1108), true, ( suppressEmanateTokens )? (null): (PHRASE_ARRAY_EMPTY));
				// charOperandPart is entered for the same five tokens as in CHECK_ARRAY_1108, so a
				// following 74 both blocks the retype and starts this part.
				if ( (LA758_0==17||LA758_0==19||LA758_0==74||LA758_0==82||LA758_0==115) ) 
				{
					alt758 = 1;
				}
				else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnsureOnly )
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				
				
				if ( alt758 == 1 ) 
				{
					this.PushFollow(FOLLOW_charOperandPart_in_charOperand18667);
					this.charOperandPart();
					this.EmanateFollowTokens(-1, FOLLOW_charOperandPart_in_charOperand18667, PHRASE_FOLLOW_charOperandPart_in_charOperand18667);
					this.followingStackPointer_--;
					if ( this.failed )
						return ;
					
				}
				
			}
			catch (RecognitionException e)
			{
				// Same reporting and recovery as in operand; the finally block below clears
				// synpredHelper under the same conditions.
				ReportError(e);
				Recover(input,e);
			}
			finally 
			{
				try
				{	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnsureOnly )
						synpredHelper.Clear(backtracking);
				}
				catch(Devart.Shell.SourceChangedException)
				{}
			}
		}
		return ;
	}
}
}
