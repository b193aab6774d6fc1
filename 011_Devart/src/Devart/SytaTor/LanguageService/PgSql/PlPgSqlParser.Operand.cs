/*
 * Parses one expression operand by reading the next token's type and picking one of seven
 * alternatives, then descending into the matching sub-rule. Every sub-rule call follows the same
 * sequence: PushFollow records its follow set, the rule runs, EmanateFollowTokens reports what may
 * come next, and followingStackPointer_ is decremented to pop that entry. A set failed flag makes
 * the method return at once. charOperand matches a single token of type 533, may retype it as an
 * Identifier, and then optionally parses a charOperandPart. Both methods report and recover from
 * RecognitionException, and clear synpredHelper in a finally block.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	
	public  partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token sets passed to EmanateFollowTokens, CheckIdentifier or MetaIdentifier at the
		/// decision points below. Each array is used by exactly one call.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1202;
		public static readonly int[] CHECK_ARRAY_1203;
		public static readonly int[] CHECK_ARRAY_1204;
		public static readonly int[] CHECK_ARRAY_1205;
		public static readonly int[] CHECK_ARRAY_1206;
		public static readonly int[] CHECK_ARRAY_1207;
		public static readonly int[] CHECK_ARRAY_1208;
		public static readonly int[] CHECK_ARRAY_1209;
		public static readonly int[] CHECK_ARRAY_1210;
		/// <summary>
		/// Phrase list emitted together with CHECK_ARRAY_1202 when operand is entered.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_436;
		/// <summary>
		/// Each FOLLOW_ bitset is pushed with PushFollow before its sub-rule runs. It is then
		/// passed, with its PHRASE_FOLLOW_ partner, to EmanateFollowTokens after the call. The 533
		/// pair further down goes to Match instead.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_identifierPart_in_operand21945;
		public static readonly int[][] PHRASE_FOLLOW_identifierPart_in_operand21945;
		public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartIdentifier_in_operand21947;
		public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_operand21947;
		public static readonly Antlr.Runtime.BitSet FOLLOW_referencePart_in_operand21950;
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_operand21950;
		public static readonly Antlr.Runtime.BitSet FOLLOW_parameterPart_in_operand21956;
		public static readonly int[][] PHRASE_FOLLOW_parameterPart_in_operand21956;
		public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_operand21958;
		public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_operand21958;
		public static readonly Antlr.Runtime.BitSet FOLLOW_charOperand_in_operand21964;
		public static readonly int[][] PHRASE_FOLLOW_charOperand_in_operand21964;
		public static readonly Antlr.Runtime.BitSet FOLLOW_intervalOperand_in_operand21969;
		public static readonly int[][] PHRASE_FOLLOW_intervalOperand_in_operand21969;
		public static readonly Antlr.Runtime.BitSet FOLLOW_enclosedOperand_in_operand21974;
		public static readonly int[][] PHRASE_FOLLOW_enclosedOperand_in_operand21974;
		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionAtom_in_operand21979;
		public static readonly int[][] PHRASE_FOLLOW_expressionAtom_in_operand21979;
		public static readonly Antlr.Runtime.BitSet FOLLOW_existsPredicate_in_operand21984;
		public static readonly int[][] PHRASE_FOLLOW_existsPredicate_in_operand21984;
		public static readonly Antlr.Runtime.BitSet FOLLOW_533_in_charOperand21995;
		public static readonly int[][] PHRASE_FOLLOW_533_in_charOperand21995;
		public static readonly Antlr.Runtime.BitSet FOLLOW_charOperandPart_in_charOperand22003;
		public static readonly int[][] PHRASE_FOLLOW_charOperandPart_in_charOperand22003;
		
		public  void operand()
		{   
			
			try
			{
				// The initial 7 is never used: every branch below either assigns alt375 or
				// returns.
				int alt375 = 7;
				// When suppressEmanateTokens is set, nulls are passed in place of the token and
				// phrase sets for this entry point.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1202, true, suppressEmanateTokens ? null : PHRASE_ARRAY_436);
				// The decision uses CheckIdentifier's result instead of raw input.LA(1), so an
				// Identifier result selects alternative 1.
				int LA375_0 = CheckIdentifier( 1, CHECK_ARRAY_1203, CHECK_ARRAY_1204);
				// Mapping: Identifier to identifierPart, 27 to parameterPart, 533 to charOperand,
				// 1514 to intervalOperand, 74 to enclosedOperand, the long list to expressionAtom,
				// and 923 to existsPredicate. For example, a next token of type 74 gives alt375 =
				// 5 and enclosedOperand.
				if ((LA375_0 == Identifier))
				{
					alt375 = 1;
				}
				else if ((LA375_0 == 27))
				{
					alt375 = 2;
				}
				else if ((LA375_0 == 533))
				{
					alt375 = 3;
				}
				else if ((LA375_0 == 1514))
				{
					alt375 = 4;
				}
				else if ((LA375_0 == 74))
				{
					alt375 = 5;
				}
				else if ((LA375_0 == 6 || LA375_0 == 7 || LA375_0 == 8 || LA375_0 == 9 || LA375_0 == 17 || LA375_0 == 19 || LA375_0 == 85 || LA375_0 == 193 || LA375_0 == 194 || LA375_0 == 267 || LA375_0 == 281 || LA375_0 == 297 || LA375_0 == 300 || LA375_0 == 324 || LA375_0 == 326 || LA375_0 == 328 || LA375_0 == 495 || LA375_0 == 524 || LA375_0 == 535 || LA375_0 == 608 || LA375_0 == 612 || LA375_0 == 653 || LA375_0 == 661 || LA375_0 == 662 || LA375_0 == 663 || LA375_0 == 676 || LA375_0 == 679 || LA375_0 == 681 || LA375_0 == 683 || LA375_0 == 684 || LA375_0 == 687 || LA375_0 == 688 || LA375_0 == 689 || LA375_0 == 770 || LA375_0 == 783 || LA375_0 == 836 || LA375_0 == 916 || LA375_0 == 932 || LA375_0 == 934 || LA375_0 == 974 || LA375_0 == 975 || LA375_0 == 1073 || LA375_0 == 1148 || LA375_0 == 1317 || LA375_0 == 1501 || LA375_0 == 1646 || LA375_0 == 1651 || LA375_0 == 1656 || LA375_0 == 1659 || LA375_0 == 1660 || LA375_0 == 1678 || LA375_0 == 1679 || LA375_0 == 1703 || LA375_0 == 1719 || LA375_0 == 1727 || LA375_0 == 1765 || LA375_0 == 1767 || LA375_0 == 1801 || LA375_0 == 1802 || LA375_0 == 1803 || LA375_0 == 1807 || LA375_0 == 1809 || LA375_0 == 1845 || LA375_0 == 1861 || LA375_0 == 1862 || LA375_0 == 1863 || LA375_0 == 1981 || LA375_0 == 2020 || LA375_0 == 2025 || LA375_0 == 2046 || LA375_0 == 2047 || LA375_0 == 2048 || LA375_0 == 2049 || LA375_0 == 2050 || LA375_0 == 2051 || LA375_0 == 2052 || LA375_0 == 2053 || LA375_0 == 2054 || LA375_0 == 2083 || LA375_0 == 2090 || LA375_0 == 2092 || LA375_0 == 2127 || LA375_0 == 2149 || LA375_0 == 2179 || LA375_0 == 2180 || LA375_0 == 2181 || LA375_0 == 2185 || LA375_0 == 2194 || LA375_0 == 2200 || LA375_0 == 2231 || LA375_0 == 2233 || LA375_0 == 2280 || LA375_0 == 2282 || LA375_0 == 2344 || LA375_0 == 2353 || LA375_0 == 2354 || LA375_0 == 2358 || LA375_0 == 2361 || LA375_0 == 2393 || LA375_0 == 2396 || LA375_0 == 2397 || LA375_0 == 2398 || LA375_0 == 2399 || LA375_0 == 2400 || LA375_0 == 2401 || LA375_0 == 2402 || LA375_0 == 2403))
				{
					// Any token type in the long list goes to expressionAtom. This choice rests on
					// the first token alone.
					alt375 = 6;
				}
				else if ((LA375_0 == 923))
				{
					alt375 = 7;
				}
				else
				{
					// No alternative fits. The error is reported through ProcessSyntaxError and
					// the method returns without throwing or consuming a token, so the catch block
					// is skipped but the finally block still runs.
					NoViableAltException nvae_d375s0 =
						new NoViableAltException("", 830, 0, input);
				
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d375s0);
					return ;
				}
				switch (alt375) 
				{
				    case 1 :
				        {
				        // Alternative 1 is identifierPart, then zero or more
				        // referencePartIdentifier, then an optional referencePart.
				        PushFollow(FOLLOW_identifierPart_in_operand21945);
				        identifierPart();
				        EmanateFollowTokens(-1, FOLLOW_identifierPart_in_operand21945, PHRASE_FOLLOW_identifierPart_in_operand21945);
				        // The entry is popped before failed is checked, so the follow stack stays
				        // balanced even when the sub-rule fails.
				        followingStackPointer_--;
				        if (failed) return ;
				        // The loop continues only when LA(1) is 82 and LA(2) equals
				        // MetaIdentifier(2, CHECK_ARRAY_1207). If 82 is followed by anything else,
				        // the loop ends, and the check at 133 then sends that 82 to referencePart
				        // instead.
				        while (true) 
				        {
				            int alt371 = 2;
				            int LA371_0 = input.LA(1);
				            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1205, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				            if ( (LA371_0 == 82) )
				            {
				                int LA371_1 = input.LA(2);
				                // Offset 1 refers to the second lookahead token, unlike the -1
				                // used for the first-token checks.
				                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1206, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				                if ( (LA371_1 == MetaIdentifier(2, CHECK_ARRAY_1207)) )
				                {
				                    alt371 = 1;
				                }
				                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				                {
				                    // In Full recovery mode, a failed second-token test confirms
				                    // lookahead at offset 1, matching the emit above.
				                    ConfirmLookAheadTokens(1, true);
				                }
				
				            }
				            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				            {
				                ConfirmLookAheadTokens(-1, true);
				            }
				            
				            // alt371 starts at 2, so any path that does not set it to 1 ends the
				            // loop.
				            if (alt371 != 1) break;
				            
				            PushFollow(FOLLOW_referencePartIdentifier_in_operand21947);
				            referencePartIdentifier();
				            EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_operand21947, PHRASE_FOLLOW_referencePartIdentifier_in_operand21947);
				            followingStackPointer_--;
				            if (failed) return ;
				        }
				        
				        int alt372 = 2;
				        int LA372_0 = input.LA(1);
				        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1208, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        // This five-type set is the same one that charOperand uses to decide on
				        // charOperandPart.
				        if ( (LA372_0 == 17 || LA372_0 == 19 || LA372_0 == 74 || LA372_0 == 82 || LA372_0 == 115) )
				        {
				            alt372 = 1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				        {
				            ConfirmLookAheadTokens(-1, true);
				        }
				        
				        if ( (alt372 == 1) )
				        {
				            PushFollow(FOLLOW_referencePart_in_operand21950);
				            referencePart();
				            EmanateFollowTokens(-1, FOLLOW_referencePart_in_operand21950, PHRASE_FOLLOW_referencePart_in_operand21950);
				            followingStackPointer_--;
				            if (failed) return ;
				        
				        }
				        
				        }
				        break;
				    case 2 :
				        {
				        // Alternative 2 is parameterPart, followed by any number of
				        // referencePartBase.
				        PushFollow(FOLLOW_parameterPart_in_operand21956);
				        parameterPart();
				        EmanateFollowTokens(-1, FOLLOW_parameterPart_in_operand21956, PHRASE_FOLLOW_parameterPart_in_operand21956);
				        followingStackPointer_--;
				        if (failed) return ;
				        while (true) 
				        {
				            int alt376 = 2;
				            int LA376_0 = input.LA(1);
				            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1209, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				            // Unlike the loop in alternative 1, this one needs only one token of
				            // lookahead: 82 or 115 continues it.
				            if ( (LA376_0 == 82 || LA376_0 == 115) )
				            {
				                alt376 = 1;
				            }
				            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				            {
				                ConfirmLookAheadTokens(-1, true);
				            }
				            
				            if (alt376 != 1) break;
				            
				            PushFollow(FOLLOW_referencePartBase_in_operand21958);
				            referencePartBase();
				            EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_operand21958, PHRASE_FOLLOW_referencePartBase_in_operand21958);
				            followingStackPointer_--;
				            if (failed) return ;
				        }
				        
				        }
				        break;
				    case 3 :
				        {
				        // Alternatives 3 to 7 each call a single sub-rule, wrapped in the same
				        // push, emit, pop and failed-check sequence.
				        PushFollow(FOLLOW_charOperand_in_operand21964);
				        charOperand();
				        EmanateFollowTokens(-1, FOLLOW_charOperand_in_operand21964, PHRASE_FOLLOW_charOperand_in_operand21964);
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        }
				        break;
				    case 4 :
				        {
				        PushFollow(FOLLOW_intervalOperand_in_operand21969);
				        intervalOperand();
				        EmanateFollowTokens(-1, FOLLOW_intervalOperand_in_operand21969, PHRASE_FOLLOW_intervalOperand_in_operand21969);
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        }
				        break;
				    case 5 :
				        {
				        PushFollow(FOLLOW_enclosedOperand_in_operand21974);
				        enclosedOperand();
				        EmanateFollowTokens(-1, FOLLOW_enclosedOperand_in_operand21974, PHRASE_FOLLOW_enclosedOperand_in_operand21974);
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        }
				        break;
				    case 6 :
				        {
				        PushFollow(FOLLOW_expressionAtom_in_operand21979);
				        expressionAtom();
				        EmanateFollowTokens(-1, FOLLOW_expressionAtom_in_operand21979, PHRASE_FOLLOW_expressionAtom_in_operand21979);
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        }
				        break;
				    case 7 :
				        {
				        PushFollow(FOLLOW_existsPredicate_in_operand21984);
				        existsPredicate();
				        EmanateFollowTokens(-1, FOLLOW_existsPredicate_in_operand21984, PHRASE_FOLLOW_existsPredicate_in_operand21984);
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        }
				        break;
				
				}
			}
			catch (RecognitionException re)
			{
				// ReportError records the exception, then Recover resynchronizes the input stream,
				// and the method returns normally.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				try
				{
					// Cleanup happens only at backtracking depth 0 in Full recovery mode, so
					// speculative parses do not clear helper state.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// A SourceChangedException thrown here is caught and ignored, so it cannot
						// replace the method's normal return.
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}
		
		/// <summary>
		/// Parses a 533 token and an optional tail. Like operand, it reports problems through
		/// failed or the catch block instead of propagating them.
		/// </summary>
		public  void charOperand()
		{   
			
			try
			{
				// Match consumes the 533 token. If the match fails, failed is set and the method
				// returns before any retyping.
				Match(input,533,FOLLOW_533_in_charOperand21995, PHRASE_FOLLOW_533_in_charOperand21995); if (failed) return ;
				// Retyping happens only outside backtracking, so speculative parses leave tokens
				// unchanged. The just-consumed token (LT(-1)) becomes an Identifier unless the
				// next token is 74. For example, 533 followed by 82 is retyped, while 533 followed
				// by 74 keeps its type.
				if (backtracking == 0) if (input.LA(1) != 74) ChangeTokenType( input.LT(-1) as SqlToken, Identifier, 1);
				// alt377 defaults to 2, meaning no tail; only a next token of 17, 19, 74, 82 or
				// 115 selects charOperandPart.
				int alt377 = 2;
				int LA377_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1210, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA377_0 == 17 || LA377_0 == 19 || LA377_0 == 74 || LA377_0 == 82 || LA377_0 == 115) )
				{
				    alt377 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				    // In Full recovery mode, lookahead is confirmed even when the optional part is
				    // skipped.
				    ConfirmLookAheadTokens(-1, true);
				}
				
				if (alt377 == 1) 
				{
				    PushFollow(FOLLOW_charOperandPart_in_charOperand22003);
				    charOperandPart();
				    EmanateFollowTokens(-1, FOLLOW_charOperandPart_in_charOperand22003, PHRASE_FOLLOW_charOperandPart_in_charOperand22003);
				    // The entry is popped before failed is checked, matching operand's order.
				    followingStackPointer_--;
				    if (failed) return ;
				
				}
			}
			catch (RecognitionException re)
			{
				// Reports the error and recovers as in operand, so callers see only the failed or
				// recovery state, not the exception.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				try
				{
					// Same depth-0, Full-mode guard as in operand before clearing synpredHelper.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}
	}
}
