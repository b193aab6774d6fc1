/*
 * Recognizes a statement that starts with token 2128, optionally followed by token 1677 or 2126,
 * and then a configuration parameter. That parameter is one of three forms: an Identifier with an
 * assignment, token 2231 then 2412 then a time-zone value, or token 2111 then a search-path value.
 * Each rule reads lookahead from input, picks an alternative, and consumes tokens through Match or
 * NextToken. Sub-rules are called between a PushFollow and a followingStackPointer_ decrement, so
 * the shared follow stack stays balanced. The shared failed flag is tested after every match and
 * call, and when it is set the rule returns at once.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using System.Runtime.ExceptionServices;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Token-type lists for the rules below. 1029, 1031, 1034, 1036 and 1039 go to the entry
	/// EmanateFollowTokens call of setStatement, configurationParameter, parameterAssignment,
	/// parameterValue and dateStyleValue. 1040 and 1041 go to the check before each optional token
	/// 78 in dateStyleValue.
	/// </summary>
	public static readonly Int32[] CHECK_ARRAY_1029                   = { 40, 1037, 2630, 2673 };
	/// <summary>
	/// Passed to NextToken when setStatement consumes its optional token; 1035, 1042 and 1043 play
	/// the same part in parameterAssignment, dateStyleFormatSpec and dateStyleSpecIO.
	/// </summary>
	public static readonly Int32[] CHECK_ARRAY_1030                   = { 1700, 1929 };
	public static readonly Int32[] CHECK_ARRAY_1031                   = { 915, 916, 931, 932, 933, 934, 935, 2230, 2231, 2596, 2645 };
	/// <summary>
	/// 1032 and 1033, like 1037 and 1038 further down, are the two arrays CheckIdentifier receives
	/// when configurationParameter and parameterValue choose an alternative.
	/// </summary>
	public static readonly Int32[] CHECK_ARRAY_1032                   = { 40, 2673 };
	public static readonly Int32[] CHECK_ARRAY_1033                   = { 1, 3 };
	public static readonly Int32[] CHECK_ARRAY_1034                   = { 15, 916, 919, 955, 956, 1075, 1076, 1098, 1591, 1593, 1599, 1600, 1662, 1665, 1700, 1706, 1724, 1733, 1743, 1773, 1775, 1788, 1824, 1825, 1832, 1869, 2024, 2031, 2036, 2039, 2040, 2108, 2110, 2118, 2122, 2128, 2129, 2148, 2152, 2230, 2231, 2247, 2282, 2291, 2338, 2389, 2391, 2394, 2395, 2409 };
	public static readonly Int32[] CHECK_ARRAY_1035                   = { 15, 916, 919, 956, 1075, 1076, 1098, 1591, 1593, 1724, 1733, 1743, 1773, 1775, 1788, 1824, 1825, 1832, 2024, 2031, 2036, 2039, 2040, 2108, 2110, 2118, 2122, 2128, 2129, 2148, 2152, 2230, 2231, 2247, 2282, 2291, 2338, 2389, 2391, 2409 };
	public static readonly Int32[] CHECK_ARRAY_1036                   = { 6, 9, 15, 17, 19, 52, 54, 79, 145, 149, 272, 644, 756, 761, 762, 763, 764, 765, 766, 773, 775, 790, 793, 795, 830, 832, 852, 863, 864, 871, 884, 893, 895, 909, 910, 915, 927, 929, 934, 937, 960, 1022, 1076, 1077, 1098, 1162, 1205, 1224, 1230, 1293, 1299, 1301, 1303, 1321, 1324, 1473, 1594, 1599, 1600, 1677, 1684, 1687, 1706, 1720, 1726, 1773, 1786, 1787, 1795, 1808, 1814, 1820, 1821, 1826, 1829, 1837, 1850, 1854, 1855, 1898, 1966, 2010, 2030, 2052, 2063, 2066, 2068, 2081, 2082, 2110, 2123, 2148, 2161, 2212, 2226, 2231, 2285, 2304, 2353, 2363, 2368, 2378, 2389, 2409, 2410, 2412, 2423, 2537, 2547, 2579, 2590, 2622, 2646, 2662, 3084, 3088, 3135, 3141, 3148, 3181 };
	public static readonly Int32[] CHECK_ARRAY_1037                   = { 40, 2673 };
	public static readonly Int32[] CHECK_ARRAY_1038                   = { 1, 3 };
	/// <summary>
	/// Holds exactly the tokens that dateStyleValue's switch accepts: 17 and 19 for the string
	/// form, 1098, 1593, 1982 and 2158 for the format spec, and the eight spec IO tokens. It also
	/// equals parameterValue's case 4 list, so every token routed there has an alternative in
	/// dateStyleValue.
	/// </summary>
	public static readonly Int32[] CHECK_ARRAY_1039                   = { 17, 19, 830, 909, 910, 1098, 1593, 1706, 1786, 1787, 1982, 2158, 2340, 2410 };
	public static readonly Int32[] CHECK_ARRAY_1040                   = { 70, 78 };
	public static readonly Int32[] CHECK_ARRAY_1041                   = { 70, 78 };
	/// <summary>
	/// The same four tokens that dateStyleFormatSpec tests for before it consumes one.
	/// </summary>
	public static readonly Int32[] CHECK_ARRAY_1042                   = { 1098, 1593, 1982, 2158 };
	/// <summary>
	/// The same eight tokens that dateStyleSpecIO accepts, where 909..910 and 1786..1787 are tested
	/// as ranges.
	/// </summary>
	public static readonly Int32[] CHECK_ARRAY_1043                   = { 830, 909, 910, 1706, 1786, 1787, 2340, 2410 };
	/// <summary>
	/// Each of these jagged arrays repeats one row four or five times. 398 goes with setStatement's
	/// entry call, 399 with configurationParameter, 400 with parameterAssignment and 401 with
	/// parameterValue. dateStyleValue passes PHRASE_ARRAY_EMPTY instead.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_398                   = { new int[] { 40 }, new int[] { 40 }, new int[] { 40 }, new int[] { 40 } };
	public static readonly int[][] PHRASE_ARRAY_399                   = { new int[] { 8, 40 }, new int[] { 8, 40 }, new int[] { 8, 40 }, new int[] { 8, 40 } };
	public static readonly int[][] PHRASE_ARRAY_400                   = { new int[] { 8, 40 }, new int[] { 8, 40 }, new int[] { 8, 40 }, new int[] { 8, 40 } };
	public static readonly int[][] PHRASE_ARRAY_401                   = { new int[] { 8, 40 }, new int[] { 8, 40 }, new int[] { 8, 40 }, new int[] { 8, 40 }, new int[] { 8, 40 } };
        /// <summary>
        /// Each FOLLOW_ BitSet pairs with the PHRASE_FOLLOW_ array of the same suffix, and the name
        /// gives the token or rule matched and the rule it sits in. In ANTLR's scheme the BitSet is
        /// the follow set of that element and is used during error recovery. Each pair goes either
        /// to Match for a token, or to PushFollow and the EmanateFollowTokens call after a
        /// sub-rule.
        /// </summary>
        public static readonly BitSet FOLLOW_2128_in_setStatement17540        = new BitSet(new ulong[] {0x0000000000000000UL,0x0000000000010100UL});
	public static readonly int[][] PHRASE_FOLLOW_2128_in_setStatement17540 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_set_in_setStatement17542         = new BitSet(new ulong[] {0x0000000000000000UL,0x0000000000000005UL});
	public static readonly int[][] PHRASE_FOLLOW_set_in_setStatement17542  = { new int[] { 8, 40 } };
	public static readonly BitSet FOLLOW_configurationParameter_in_setStatement17551 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_setStatement17551 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_Identifier_in_configurationParameter17579 = new BitSet(new ulong[] {0x0000000000000000UL,0x0000000000010000UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_configurationParameter17579 = { new int[] { 8, 40 } };
	public static readonly BitSet FOLLOW_parameterAssignment_in_configurationParameter17581 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_parameterAssignment_in_configurationParameter17581 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_2231_in_configurationParameter17586 = new BitSet(new ulong[] {0x0000000000000000UL,0x0000000000010000UL});
	public static readonly int[][] PHRASE_FOLLOW_2231_in_configurationParameter17586 = { new int[] { 8, 40 } };
	/// <summary>
	/// Most phrase rows here are 8 and 40 or just 40. The rows after token 2412 and after each
	/// token 78 in dateStyleValue instead list many token types.
	/// </summary>
	public static readonly BitSet FOLLOW_2412_in_configurationParameter17588 = new BitSet(new ulong[] {0x0000000000000000UL,0x0000100000290000UL});
	public static readonly int[][] PHRASE_FOLLOW_2412_in_configurationParameter17588 = { new int[] { 15, 40, 52, 790, 793, 830, 1022, 1162, 1205, 1224, 1299, 1303, 1321, 1324, 1706, 1773, 1775, 1786, 1787, 1824, 1825, 1829, 2118, 2129, 2148, 2152 } };
	public static readonly BitSet FOLLOW_timeZoneValue_in_configurationParameter17590 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_timeZoneValue_in_configurationParameter17590 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_2111_in_configurationParameter17595 = new BitSet(new ulong[] {0x0000000000000000UL,0x0000000000010000UL});
	public static readonly int[][] PHRASE_FOLLOW_2111_in_configurationParameter17595 = { new int[] { 8, 40 } };
	public static readonly BitSet FOLLOW_searchPathValue_in_configurationParameter17597 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_searchPathValue_in_configurationParameter17597 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_set_in_parameterAssignment17608  = new BitSet(new ulong[] {0x0000000000000000UL,0x00000800109A8210UL,0x00000000000C00A0UL});
	public static readonly int[][] PHRASE_FOLLOW_set_in_parameterAssignment17608 = { new int[] { 8, 40 } };
	public static readonly BitSet FOLLOW_parameterValue_in_parameterAssignment17616 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_parameterValue_in_parameterAssignment17616 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_1075_in_parameterAssignment17621 = new BitSet(new ulong[] {0x0000000000000000UL,0x0000000000010000UL});
	public static readonly int[][] PHRASE_FOLLOW_1075_in_parameterAssignment17621 = { new int[] { 8, 40 } };
	public static readonly BitSet FOLLOW_678_in_parameterAssignment17623 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_678_in_parameterAssignment17623 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_Declaration_in_parameterValue17634 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterValue17634 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_boolValueBase_in_parameterValue17639 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_parameterValue17639 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_realValue_in_parameterValue17644 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_realValue_in_parameterValue17644 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_dateStyleValue_in_parameterValue17649 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_dateStyleValue_in_parameterValue17649 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_enumValue_in_parameterValue17654 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_enumValue_in_parameterValue17654 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_773_in_parameterValue17659       = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_773_in_parameterValue17659 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_dateStyleFormatSpec_in_dateStyleValue17670 = new BitSet(new ulong[] {0x0000000000000002UL,0x0000000000000040UL});
	public static readonly int[][] PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue17670 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_78_in_dateStyleValue17673       = new BitSet(new ulong[] {0x0000000000000000UL,0x0000100000300000UL});
	/// <summary>
	/// This row contains all eight tokens that dateStyleSpecIO accepts, which is the element
	/// matched right after this token 78.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_78_in_dateStyleValue17673 = { new int[] { 52, 790, 793, 830, 909, 910, 1098, 1303, 1593, 1706, 1786, 1787, 1982, 2152, 2158, 2340, 2410 } };
	public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue17675 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17675 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue17682 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17682 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue17687 = new BitSet(new ulong[] {0x0000000000000002UL,0x0000000000000040UL});
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue17687 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_78_in_dateStyleValue17690       = new BitSet(new ulong[] {0x0000000000000000UL,0x0000100000290000UL});
	public static readonly int[][] PHRASE_FOLLOW_78_in_dateStyleValue17690 = { new int[] { 40, 790, 793, 830, 1022, 1098, 1162, 1205, 1224, 1299, 1303, 1321, 1324, 1593, 1706, 1773, 1775, 1786, 1787, 1824, 1825, 1829, 1982, 2118, 2129, 2148, 2152, 2158, 2340, 2410 } };
	public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue17692 = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue17692 = { new int[] { 40 } };
	/// <summary>
	/// These two pairs are handed to EmanateFollowTokens with a first argument of 1 just before the
	/// set token is consumed.
	/// </summary>
	public static readonly BitSet FOLLOW_set_in_dateStyleFormatSpec0      = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleFormatSpec0 = { new int[] { 40 } };
	public static readonly BitSet FOLLOW_set_in_dateStyleSpecIO0          = new BitSet(new ulong[] {0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleSpecIO0  = { new int[] { 40 } };
        #region Parser Rules

        /// <summary>
        /// Parses the whole statement inside a node opened by CreateNode and closed in the finally
        /// block.
        /// </summary>
        public void setStatement()

	{
		
		base.EditionLimits = false;
		// CreateNode is paired with CloseNode(false) in the finally block. Every exit, including
		// an early return on failed or a caught RecognitionException, therefore closes the node.
		base.CreateNode( 2, false, Devart.SytaTor.VisibilityState.StateIdentifier,  Array.Empty<int>() );
		
		try
		{
			// If the match fails, failed is set and the rule returns; the finally block still
			// closes the node.
			base.Match((IIntStream)input, 2128, FOLLOW_2128_in_setStatement17540, PHRASE_FOLLOW_2128_in_setStatement17540); if (failed) return ;
			// alt883 starts at 2, which means the optional token is absent; only a lookahead of
			// 1677 or 2126 switches it to 1. The lookahead is read before EmanateFollowTokens
			// runs.
			int alt883 =        2;
			int LA883_0        = input.LA(1);

			// Unless suppressEmanateTokens is set, the candidate lists are passed here; when it is
			// set, both array arguments are null.
			base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1029, true, suppressEmanateTokens ? null : PHRASE_ARRAY_398 );
			// Under Robust recovery, a missing optional token is confirmed with
			// ConfirmLookAheadTokens(-1, true); in other modes nothing is called.
			if (LA883_0 == 1677 || LA883_0 == 2126)
			{
				alt883 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
				base.ConfirmLookAheadTokens( -1, true );
			// With alt883 still 2 no case matches, and control goes straight to
			// configurationParameter.
			switch (alt883) 
			{
				case 1 :
					// The lookahead is checked again before consuming. NextToken takes the token,
					// and errorRecovery and failed are cleared so the following rule starts from a
					// clean state.
					if ( input.LA(1) == 1677 || input.LA(1) == 2126 ) 
					{
					    base.EmanateFollowTokens( 1, FOLLOW_set_in_setStatement17542, PHRASE_FOLLOW_set_in_setStatement17542 );
					    base.NextToken(CHECK_ARRAY_1030);
					    errorRecovery = false;
					    failed = false;
					}
					else 
					{
					    // Reached only when the lookahead is not one of the two tokens. The error
					    // goes through ProcessSyntaxError and the rule stops.
					    MismatchedSetException mse =
					        new MismatchedSetException(null,input);
					    ProcessSyntaxError(mse);
						 return ;
					}
				
					break;
	
			}

			// The follow set is pushed before the call and popped by the decrement after it,
			// before failed is tested. This keeps the stack balanced whether or not
			// configurationParameter failed.
			base.PushFollow(FOLLOW_configurationParameter_in_setStatement17551);
			configurationParameter();
			base.EmanateFollowTokens( -1, FOLLOW_configurationParameter_in_setStatement17551, PHRASE_FOLLOW_configurationParameter_in_setStatement17551 );
			followingStackPointer_--;
			if (failed) return ;
		}
		catch (RecognitionException rse_)
		{
			// ReportError records the exception and Recover resynchronizes the input, so the
			// caller continues instead of unwinding.
			ReportError(rse_);
			Recover(input,rse_);
		}
		finally 
		{
		    try
		    {
		        // synpredHelper is cleared only at backtracking level 0 and under Robust recovery.
		        // CloseNode sits in the same try, and a SourceChangedException raised here is
		        // swallowed.
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
		        synpredHelper.Clear(backtracking);
		        
			    base.CloseNode(false);
			    
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    } // catch
		} // finally
		
	}


      
        /// <summary>
        /// Parses one of three parameter forms, bracketed by Do(131075u) on entry and Do(131077u)
        /// on normal completion.
        /// </summary>
        public void configurationParameter()

	{
		
		// This runs before any decision. Its partner Do(131077u) is reached only on the normal
		// path, so early returns on failed and caught exceptions skip it.
		base.Do(131075u, new Object[]{Devart.SytaTor.SqlComplete.CodeContexts.Identifier, base.TE(-1)});
		
		try
		{
			// The initial 3 never survives: every case of the next switch overwrites it, and the
			// default returns.
			int alt885 =        3;

			base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1031, true, suppressEmanateTokens ? null : PHRASE_ARRAY_399 );
			// The token type returned by CheckIdentifier for lookahead 1 picks the form.
			// Identifier gives 1, 2231 gives 2 and 2111 gives 3.
			switch ( CheckIdentifier(1, CHECK_ARRAY_1032, CHECK_ARRAY_1033) )
			{
				case Identifier:
				    {
					    alt885 = 1;
					}
					break;
				case 2231:
				    {
					    alt885 = 2;
					}
					break;
				case 2111:
				    {
					    alt885 = 3;
					}
					break;
				default:
				    {
				        // For any other token this builds a NoViableAltException for decision 709,
				        // state 0. It confirms lookahead with false and reports through
				        // ProcessSyntaxError without throwing.
				        NoViableAltException nvae885 =
				            new NoViableAltException("", 709, 0, input);
				
				        base.ConfirmLookAheadTokens( -1, false );
				        ProcessSyntaxError(nvae885);
						return ;
				    }
			}

			switch (alt885) 
			{
				case 1 :

					// Form 1 needs an Identifier and then parameterAssignment. For example,
					// Identifier 1075 678 is complete, and so is Identifier 97 followed by a
					// parameter value.
					base.Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_configurationParameter17579, PHRASE_FOLLOW_Identifier_in_configurationParameter17579); if (failed) return ;
					base.PushFollow(FOLLOW_parameterAssignment_in_configurationParameter17581);
					parameterAssignment();
					base.EmanateFollowTokens( -1, FOLLOW_parameterAssignment_in_configurationParameter17581, PHRASE_FOLLOW_parameterAssignment_in_configurationParameter17581 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;
				case 2 :

					// Form 2 consumes the fixed pair 2231 and 2412, and only then hands over to
					// timeZoneValue.
					base.Match((IIntStream)input, 2231, FOLLOW_2231_in_configurationParameter17586, PHRASE_FOLLOW_2231_in_configurationParameter17586); if (failed) return ;
					base.Match((IIntStream)input, 2412, FOLLOW_2412_in_configurationParameter17588, PHRASE_FOLLOW_2412_in_configurationParameter17588); if (failed) return ;
					base.PushFollow(FOLLOW_timeZoneValue_in_configurationParameter17590);
					timeZoneValue();
					base.EmanateFollowTokens( -1, FOLLOW_timeZoneValue_in_configurationParameter17590, PHRASE_FOLLOW_timeZoneValue_in_configurationParameter17590 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;
				case 3 :

					// Form 3 consumes 2111 and then delegates the rest to searchPathValue.
					base.Match((IIntStream)input, 2111, FOLLOW_2111_in_configurationParameter17595, PHRASE_FOLLOW_2111_in_configurationParameter17595); if (failed) return ;
					base.PushFollow(FOLLOW_searchPathValue_in_configurationParameter17597);
					searchPathValue();
					base.EmanateFollowTokens( -1, FOLLOW_searchPathValue_in_configurationParameter17597, PHRASE_FOLLOW_searchPathValue_in_configurationParameter17597 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;

			}

			// Reached only when the chosen form parsed without a failed return.
			base.Do(131077u, Array.Empty<object>());

		}
		catch (RecognitionException rse_)
		{
			ReportError(rse_);
			Recover(input,rse_);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
		        synpredHelper.Clear(backtracking);
		        
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    } // catch
		} // finally
		
	}


      
        /// <summary>
        /// Parses either an assigning token followed by a value, or the fixed token pair 1075 678.
        /// </summary>
        public void parameterAssignment()

	{
		
		try
		{
			// The decision uses raw LA(1), not CheckIdentifier. 97 or 2247 selects 1 and 1075
			// selects 2; any other token is reported as decision 710 and the rule returns.
			int alt887 =        2;
			int LA887_0        = input.LA(1);

			base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1034, true, suppressEmanateTokens ? null : PHRASE_ARRAY_400 );
			if (LA887_0 == 97 || LA887_0 == 2247)
			{
				alt887 = 1;
			}
			else if (LA887_0 == 1075)
			{
				alt887 = 2;
			}
			else
			{
			    NoViableAltException nvae887 =
			        new NoViableAltException("", 710, 0, input);
			
			    base.ConfirmLookAheadTokens( -1, false );
			    ProcessSyntaxError(nvae887);
			    return ;
			}

			switch (alt887) 
			{
				case 1 :
					// The assigning token is consumed with CHECK_ARRAY_1035, and parameterValue
					// must follow.
					if ( input.LA(1) == 97 || input.LA(1) == 2247 ) 
					{
					    base.EmanateFollowTokens( 1, FOLLOW_set_in_parameterAssignment17608, PHRASE_FOLLOW_set_in_parameterAssignment17608 );
					    base.NextToken(CHECK_ARRAY_1035);
					    errorRecovery = false;
					    failed = false;
					}
					else 
					{
					    MismatchedSetException mse =
					        new MismatchedSetException(null,input);
					    ProcessSyntaxError(mse);
						 return ;
					}
				
					base.PushFollow(FOLLOW_parameterValue_in_parameterAssignment17616);
					parameterValue();
					base.EmanateFollowTokens( -1, FOLLOW_parameterValue_in_parameterAssignment17616, PHRASE_FOLLOW_parameterValue_in_parameterAssignment17616 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;
				case 2 :

					// This branch takes no value: the two tokens are matched one after another,
					// and a failure on either returns.
					base.Match((IIntStream)input, 1075, FOLLOW_1075_in_parameterAssignment17621, PHRASE_FOLLOW_1075_in_parameterAssignment17621); if (failed) return ;
					base.Match((IIntStream)input, 678, FOLLOW_678_in_parameterAssignment17623, PHRASE_FOLLOW_678_in_parameterAssignment17623); if (failed) return ;
	
					break;

			}
		}
		catch (RecognitionException rse_)
		{
			// As in the other rules, a RecognitionException is reported and recovered here, and
			// the finally block does the same synpredHelper cleanup.
			ReportError(rse_);
			Recover(input,rse_);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
		        synpredHelper.Clear(backtracking);
		        
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    } // catch
		} // finally
		
	}


      
        /// <summary>
        /// Dispatches to one of six value forms on the type CheckIdentifier returns for lookahead
        /// 1.
        /// </summary>
        public void parameterValue()

	{
		
		try
		{
			int alt888 =        6;

			base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1036, true, suppressEmanateTokens ? null : PHRASE_ARRAY_401 );
			// Declaration and 773 are matched as single tokens; the other four groups go to
			// boolValueBase, realValue, dateStyleValue and enumValue. For example, lookahead 909
			// selects case 4, dateStyleValue routes 909 to its alternative 2, and dateStyleSpecIO
			// accepts it through the 909..910 range.
			switch ( CheckIdentifier(1, CHECK_ARRAY_1037, CHECK_ARRAY_1038) )
			{
				case Declaration:
				    {
					    alt888 = 1;
					}
					break;
				case 934:
				case 1773:
				case 1819:
				case 1825:
				case 2282:
				case 2409:
				    {
					    alt888 = 2;
					}
					break;
				case 6:
				case 9:
				case 79:
				    {
					    alt888 = 3;
					}
					break;
				case 17:
				case 19:
				case 830:
				case 909:
				case 910:
				case 1098:
				case 1593:
				case 1706:
				case 1786:
				case 1787:
				case 1982:
				case 2158:
				case 2340:
				case 2410:
				    {
					    alt888 = 4;
					}
					break;
				case 145:
				case 149:
				case 272:
				case 644:
				case 756:
				case 761:
				case 762:
				case 763:
				case 764:
				case 765:
				case 766:
				case 832:
				case 893:
				case 895:
				case 937:
				case 1076:
				case 1077:
				case 1230:
				case 1301:
				case 1594:
				case 1677:
				case 1684:
				case 1687:
				case 1720:
				case 1726:
				case 1785:
				case 1795:
				case 1829:
				case 1837:
				case 1850:
				case 1855:
				case 1958:
				case 1983:
				case 2022:
				case 2055:
				case 2062:
				case 2063:
				case 2066:
				case 2068:
				case 2101:
				case 2123:
				case 2161:
				case 2225:
				case 2285:
				case 2363:
				case 2368:
				case 2378:
				    {
					    alt888 = 5;
					}
					break;
				case 773:
				    {
					    alt888 = 6;
					}
					break;
				default:
				    {
				        // An unlisted token is reported as decision 711, state 0, and the rule
				        // returns without consuming it.
				        NoViableAltException nvae888 =
				            new NoViableAltException("", 711, 0, input);
				
				        base.ConfirmLookAheadTokens( -1, false );
				        ProcessSyntaxError(nvae888);
						return ;
				    }
			}

			switch (alt888) 
			{
				case 1 :

					// A Declaration token is the whole value, so nothing is parsed after it in
					// this rule.
					base.Match((IIntStream)input, Declaration, FOLLOW_Declaration_in_parameterValue17634, PHRASE_FOLLOW_Declaration_in_parameterValue17634); if (failed) return ;
	
					break;
				case 2 :

					base.PushFollow(FOLLOW_boolValueBase_in_parameterValue17639);
					boolValueBase();
					base.EmanateFollowTokens( -1, FOLLOW_boolValueBase_in_parameterValue17639, PHRASE_FOLLOW_boolValueBase_in_parameterValue17639 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;
				case 3 :

					base.PushFollow(FOLLOW_realValue_in_parameterValue17644);
					realValue();
					base.EmanateFollowTokens( -1, FOLLOW_realValue_in_parameterValue17644, PHRASE_FOLLOW_realValue_in_parameterValue17644 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;
				case 4 :

					base.PushFollow(FOLLOW_dateStyleValue_in_parameterValue17649);
					dateStyleValue();
					base.EmanateFollowTokens( -1, FOLLOW_dateStyleValue_in_parameterValue17649, PHRASE_FOLLOW_dateStyleValue_in_parameterValue17649 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;
				case 5 :

					base.PushFollow(FOLLOW_enumValue_in_parameterValue17654);
					enumValue();
					base.EmanateFollowTokens( -1, FOLLOW_enumValue_in_parameterValue17654, PHRASE_FOLLOW_enumValue_in_parameterValue17654 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;
				case 6 :

					// Token 773 is likewise a complete value on its own.
					base.Match((IIntStream)input, 773, FOLLOW_773_in_parameterValue17659, PHRASE_FOLLOW_773_in_parameterValue17659); if (failed) return ;
	
					break;

			}
		}
		catch (RecognitionException rse_)
		{
			ReportError(rse_);
			Recover(input,rse_);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
		        synpredHelper.Clear(backtracking);
		        
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    } // catch
		} // finally
		
	}


      
        /// <summary>
        /// Parses a date style as a format spec with an optional 78 and IO spec, an IO spec alone,
        /// or a string with an optional 78 and second string.
        /// </summary>
        public void dateStyleValue()

	{
		
		try
		{
			int alt891 =        3;

			// No phrase lists are passed here; PHRASE_ARRAY_EMPTY is used whether or not
			// suppression is on.
			base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1039, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			// The switch reads LA(1) directly. Tokens outside the three groups are reported as
			// decision 714.
			switch ( input.LA(1) ) 
			{
			case 1098:
			case 1593:
			case 1982:
			case 2158:
				{
				alt891 = 1;
				}
				break;
			case 830:
			case 909:
			case 910:
			case 1706:
			case 1786:
			case 1787:
			case 2340:
			case 2410:
				{
				alt891 = 2;
				}
				break;
			case 17:
			case 19:
				{
				alt891 = 3;
				}
				break;
			default:
			    {
			        NoViableAltException nvae891 =
			            new NoViableAltException("", 714, 0, input);
			
			        base.ConfirmLookAheadTokens( -1, false );
			        ProcessSyntaxError(nvae891);
					return ;
			    }
			}

			switch (alt891) 
			{
				case 1 :

					base.PushFollow(FOLLOW_dateStyleFormatSpec_in_dateStyleValue17670);
					dateStyleFormatSpec();
					base.EmanateFollowTokens( -1, FOLLOW_dateStyleFormatSpec_in_dateStyleValue17670, PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue17670 );
					followingStackPointer_--;
					if (failed) return ;
					// The second part is optional. For example, 1098 78 830 consumes three tokens,
					// while 1098 followed by anything other than 78 ends after one token, with
					// Robust confirmation of the lookahead.
					int alt889 =        2;
					int LA889_0        = input.LA(1);

					base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1040, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if (LA889_0 == 78)
					{
						alt889 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
						base.ConfirmLookAheadTokens( -1, true );
					switch (alt889) 
					{
						case 1 :

							base.Match((IIntStream)input, 78, FOLLOW_78_in_dateStyleValue17673, PHRASE_FOLLOW_78_in_dateStyleValue17673); if (failed) return ;
							base.PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue17675);
							dateStyleSpecIO();
							base.EmanateFollowTokens( -1, FOLLOW_dateStyleSpecIO_in_dateStyleValue17675, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17675 );
							followingStackPointer_--;
							if (failed) return ;
			
							break;

					}

					break;
				case 2 :

					// Here the IO spec stands alone, and no 78 is looked for afterwards.
					base.PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue17682);
					dateStyleSpecIO();
					base.EmanateFollowTokens( -1, FOLLOW_dateStyleSpecIO_in_dateStyleValue17682, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue17682 );
					followingStackPointer_--;
					if (failed) return ;
	
					break;
				case 3 :

					base.PushFollow(FOLLOW_stringConstant_in_dateStyleValue17687);
					stringConstant();
					base.EmanateFollowTokens( -1, FOLLOW_stringConstant_in_dateStyleValue17687, PHRASE_FOLLOW_stringConstant_in_dateStyleValue17687 );
					followingStackPointer_--;
					if (failed) return ;
					// The same optional pattern applies to strings: 17 or 19 starts
					// stringConstant, and a following 78 requires a second stringConstant.
					int alt890 =        2;
					int LA890_0        = input.LA(1);

					base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1041, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if (LA890_0 == 78)
					{
						alt890 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
						base.ConfirmLookAheadTokens( -1, true );
					switch (alt890) 
					{
						case 1 :

							base.Match((IIntStream)input, 78, FOLLOW_78_in_dateStyleValue17690, PHRASE_FOLLOW_78_in_dateStyleValue17690); if (failed) return ;
							base.PushFollow(FOLLOW_stringConstant_in_dateStyleValue17692);
							stringConstant();
							base.EmanateFollowTokens( -1, FOLLOW_stringConstant_in_dateStyleValue17692, PHRASE_FOLLOW_stringConstant_in_dateStyleValue17692 );
							followingStackPointer_--;
							if (failed) return ;
			
							break;

					}

					break;

			}
		}
		catch (RecognitionException rse_)
		{
			ReportError(rse_);
			Recover(input,rse_);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
		        synpredHelper.Clear(backtracking);
		        
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    } // catch
		} // finally
		
	}


      
        /// <summary>
        /// Consumes exactly one of four tokens, passing CHECK_ARRAY_1042, which holds the same
        /// four, to NextToken.
        /// </summary>
        public void dateStyleFormatSpec()

	{
		try
		{
			if ( input.LA(1) == 1098 || input.LA(1) == 1593 || input.LA(1) == 1982 || input.LA(1) == 2158 ) 
			{
			    base.EmanateFollowTokens( 1, FOLLOW_set_in_dateStyleFormatSpec0, PHRASE_FOLLOW_set_in_dateStyleFormatSpec0 );
			    base.NextToken(CHECK_ARRAY_1042);
			    errorRecovery = false;
			    failed = false;
			}
			else 
			{
			    // Any other lookahead is reported as a MismatchedSetException through
			    // ProcessSyntaxError, and nothing is consumed.
			    MismatchedSetException mse =
			        new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
				return ;
			}
			
		}
		catch (RecognitionException rse_)
		{
			ReportError(rse_);
			Recover(input,rse_);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
		        synpredHelper.Clear(backtracking);
		        
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    } // catch
		} // finally
		
	}


      
        /// <summary>
        /// Consumes exactly one of eight tokens. The two range tests make the accepted set equal to
        /// CHECK_ARRAY_1043.
        /// </summary>
        public void dateStyleSpecIO()

	{
		try
		{
			if ( input.LA(1) == 830 || ( input.LA(1) >= 909 && input.LA(1) <= 910 ) || input.LA(1) == 1706 || ( input.LA(1) >= 1786 && input.LA(1) <= 1787 )
								       || input.LA(1) == 2340 || input.LA(1) == 2410 ) 
			{
			    base.EmanateFollowTokens( 1, FOLLOW_set_in_dateStyleSpecIO0, PHRASE_FOLLOW_set_in_dateStyleSpecIO0 );
			    base.NextToken(CHECK_ARRAY_1043);
			    errorRecovery = false;
			    failed = false;
			}
			else 
			{
			    MismatchedSetException mse =
			        new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
				return ;
			}
			
		}
		catch (RecognitionException rse_)
		{
			// This catch and the finally after it follow the same reporting and synpredHelper
			// cleanup as every other rule here.
			ReportError(rse_);
			Recover(input,rse_);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Robust)
		        synpredHelper.Clear(backtracking);
		        
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    } // catch
		} // finally
		
	}

    #endregion // Parser Rules
		
}
