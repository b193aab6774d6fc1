/*
 * Recognises the right-hand side of a comparison in this parser. That side is either a scalar
 * expression or a subquery operand introduced by one of three tokens. A scalar expression is an
 * operand chain joined by operators, with an optional trailing factorial. Each rule peeks at
 * integer token codes through input.LA and reports its expected tokens through EmanateFollowTokens
 * before choosing a branch. Around each subrule call it pushes a follow set with PushFollow and
 * pops it with followingStackPointer_--, then returns early when the shared failed flag is set.
 * RecognitionException is caught, reported and recovered per rule. Each finally block clears
 * synpredHelper only at backtracking depth 0 in SynpredRecovery mode, and swallows
 * SourceChangedException raised there.
 */
using Antlr.Runtime;
using Antlr.Runtime.Debug;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace  Devart.SytaTor.LanguageService.PgSql {
public partial class RedShiftPlParser: PgSqlParserBase
{
	
	/// <summary>
	/// Chooses between expressionScalar and subQueryOperand from a single lookahead token. For
	/// example, if LA(1) is 158, alt2 becomes 2 and subQueryOperand runs. subQueryOperand accepts
	/// exactly the same three codes (145, 158, 2153), so the two checks must be kept in step.
	/// </summary>
	public void secondComparisonOperand() {
		try
		{
			// The default of 2 is never used as is: every path below either assigns alt2 or
			// returns.
			int alt2 = 2;
			int LA2_0 = input.LA(1);
			// Reports the tokens acceptable here before the decision is made; both arrays are
			// replaced by null while suppressEmanateTokens is set.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1113, true, 
                suppressEmanateTokens ? null : PHRASE_ARRAY_418);
			// Start set of expressionScalar. One member is not a fixed code but the value
			// MetaIdentifier returns for position 1, so the set can vary with the token being
			// examined.
			if (((LA2_0 >= 6 && LA2_0 <= 9) || LA2_0==MetaIdentifier(1, CHECK_ARRAY_1114) || LA2_0==SingleQuotedString || LA2_0==CustomQuotedString || LA2_0==Parameter || LA2_0==PostgreCustomOperator || LA2_0==58 || LA2_0==62 || LA2_0==74 || LA2_0==77 || LA2_0==79 || LA2_0==85 || LA2_0==106 || LA2_0==108 || (LA2_0 >= 110 && LA2_0 <= 111) || LA2_0==113 || LA2_0==189 || (LA2_0 >= 193 && LA2_0 <= 194) || LA2_0==267 || LA2_0==281 || LA2_0==297 || LA2_0==300 || LA2_0==324 || LA2_0==326 || LA2_0==328 || LA2_0==495 || LA2_0==524 || LA2_0==533 || LA2_0==535 || LA2_0==608 || LA2_0==612 || LA2_0==653 || (LA2_0 >= 661 && LA2_0 <= 663) || LA2_0==676 || LA2_0==679 || LA2_0==681 || (LA2_0 >= 683 && LA2_0 <= 684) || (LA2_0 >= 687 && LA2_0 <= 689) || LA2_0==770 || LA2_0==783 || LA2_0==836 || LA2_0==916 || LA2_0==923 || LA2_0==932 || LA2_0==934 || (LA2_0 >= 974 && LA2_0 <= 975) || LA2_0==1148 || LA2_0==1317 || LA2_0==1501 || LA2_0==1514 || LA2_0==1646 || LA2_0==1651 || LA2_0==1656 || (LA2_0 >= 1659 && LA2_0 <= 1660) || LA2_0==1675 || (LA2_0 >= 1678 && LA2_0 <= 1679) || LA2_0==1703 || LA2_0==1707 || LA2_0==1719 || LA2_0==1727 || LA2_0==1767 || (LA2_0 >= 1801 && LA2_0 <= 1803) || LA2_0==1807 || LA2_0==1809 || LA2_0==1813 || LA2_0==1830 || LA2_0==1845 || (LA2_0 >= 1861 && LA2_0 <= 1862) || LA2_0==1981 || LA2_0==2020 || LA2_0==2025 || (LA2_0 >= 2046 && LA2_0 <= 2054) || LA2_0==2083 || LA2_0==2090 || LA2_0==2092 || LA2_0==2127 || LA2_0==2149 || (LA2_0 >= 2179 && LA2_0 <= 2181) || LA2_0==2185 || LA2_0==2194 || LA2_0==2200 || LA2_0==2231 || LA2_0==2233 || LA2_0==2280 || LA2_0==2282 || LA2_0==2344 || (LA2_0 >= 2353 && LA2_0 <= 2354) || LA2_0==2358 || LA2_0==2361 || LA2_0==2393 || (LA2_0 >= 2396 && LA2_0 <= 2403) || LA2_0==2416 || (LA2_0 >= 2419 && LA2_0 <= 2420))) {
				alt2 = 1;
			}
			else if ((LA2_0==145 || LA2_0==158 || LA2_0==2153)) {
				alt2 = 2;
			}
			else {
				// No branch fits. The error is built with decision number 771 and handed to
				// ProcessSyntaxError rather than thrown, so the catch block below does not see it
				// and the method simply returns.
				NoViableAltException nvae =
					new NoViableAltException("", 771, 0, input);

			    ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt2) 
			{
			case 1 :
				// Each subrule call is bracketed by PushFollow and followingStackPointer_--. The
				// pop comes before the failed check, so the follow stack stays balanced even when
				// the subrule fails.
				PushFollow(FOLLOW_expressionScalar_in_secondComparisonOperand19117);
				this.expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_secondComparisonOperand19117, PHRASE_FOLLOW_expressionScalar_in_secondComparisonOperand19117);
				followingStackPointer_--;

				// failed is shared parser state: a failing subrule sets it, and every caller up
				// the chain returns at once instead of consuming more input.
				if (failed) 
					return ;

				break;
			case 2 :
				PushFollow(FOLLOW_subQueryOperand_in_secondComparisonOperand19122);
				this.subQueryOperand();
				EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_secondComparisonOperand19122, PHRASE_FOLLOW_subQueryOperand_in_secondComparisonOperand19122);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			}
		}
		catch (RecognitionException re)
		{
		    // Reports first, then lets Recover resynchronise the input before the rule returns
		    // normally to its caller.
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				// Speculative predicate results are dropped only when the outermost,
				// non-backtracking parse leaves a rule in SynpredRecovery mode; nested speculative
				// levels keep them.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}
	
	/// <summary>
	/// Consumes one of the codes 145, 158 or 2153 as a single set match, then parses
	/// allAnySomeOperand after it.
	/// </summary>
	public void subQueryOperand() {
		try
		{
			if ((input.LA(1)==145 || input.LA(1)==158 || input.LA(1)==2153))
			{
			    // The 1 passed here, unlike the -1 used after subrule calls, is kept exactly as
			    // the call has it; its meaning is defined in the base class.
			    EmanateFollowTokens(1, FOLLOW_set_in_subQueryOperand19133, PHRASE_FOLLOW_set_in_subQueryOperand19133);

				// Consumes the matched token and clears errorRecovery and failed, so a successful
				// match ends any earlier recovery state.
				NextToken(CHECK_ARRAY_1115);
				errorRecovery = false;
				failed = false;
			}
			else
			{
				// Any other token is a set mismatch, reported through ProcessSyntaxError without
				// throwing; allAnySomeOperand is then not attempted.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return ;
			}

			// Called only after the leading set token has been consumed, so allAnySomeOperand
			// starts at the token after it.
			PushFollow(FOLLOW_allAnySomeOperand_in_subQueryOperand19145);
			this.allAnySomeOperand();
			EmanateFollowTokens(-1, FOLLOW_allAnySomeOperand_in_subQueryOperand19145, PHRASE_FOLLOW_allAnySomeOperand_in_subQueryOperand19145);
			followingStackPointer_--;

			if (failed) 
				return ;
		}
		catch (RecognitionException re)
		{
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}
	
	/// <summary>
	/// Parses scalarOperand, then zero or more secondOperand pieces, then an optional factorial.
	/// Example: for input x op y op z, scalarOperand takes x and the loop runs twice. The loop
	/// stops at the first token outside the operator start set, and factorial runs only if that
	/// token is 57.
	/// </summary>
	public void expressionScalar() {
		try
		{
			PushFollow(FOLLOW_scalarOperand_in_expressionScalar19156);
			this.scalarOperand();
			EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_expressionScalar19156, PHRASE_FOLLOW_scalarOperand_in_expressionScalar19156);
			followingStackPointer_--;

			if (failed) 
				return ;

			// The loop keeps going while LA(1) is in the operator start set tested below. Each
			// pass consumes one operator and one operand through secondOperand.
			do 
			{
				int alt3 = 2;
				int LA3_0 = input.LA(1);
				// Expected tokens are reported on every pass, including the final one where the
				// loop exits.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1116, true
                    , suppressEmanateTokens ? null : PHRASE_ARRAY_419);
				if (LA3_0==PostgreCustomOperator || (LA3_0 >= 62 && LA3_0 <= 66) || LA3_0==68 || LA3_0==69 || LA3_0==70 || LA3_0==76 || LA3_0==77 || LA3_0==79 || LA3_0==80 || LA3_0==81 || LA3_0==84 || LA3_0==89 || LA3_0==90 || LA3_0==100 || LA3_0==117 || LA3_0==244 || LA3_0==1830 || LA3_0==2414 || LA3_0==2418) {
					alt3 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt3) 
				{
				case 1 :
					PushFollow(FOLLOW_secondOperand_in_expressionScalar19158);
					this.secondOperand();
					EmanateFollowTokens(-1, FOLLOW_secondOperand_in_expressionScalar19158, PHRASE_FOLLOW_secondOperand_in_expressionScalar19158);
					followingStackPointer_--;

					if (failed) 
						return ;

					break;

				default:
					// Any alternative other than 1 leaves the do-while through the loop3 label;
					// the loop has no other exit except failure returns.
					goto loop3;
				}
			} while (true);

			loop3:
				;

			// The optional factorial is decided by a single token: only code 57 selects it.
			int alt4 = 2;
			int LA4_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1117, true
                , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA4_0==57)) {
				alt4 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt4) 
			{
			case 1 :
				PushFollow(FOLLOW_factorial_in_expressionScalar19161);
				this.factorial();
				EmanateFollowTokens(-1, FOLLOW_factorial_in_expressionScalar19161, PHRASE_FOLLOW_factorial_in_expressionScalar19161);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			}
		}
		catch (RecognitionException re)
		{
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches exactly one token of code 57. NoWS is called before the try block, so it runs even
	/// if the match then fails.
	/// </summary>
	public void factorial() {
        NoWS();
		try
		{
			 // Match is given the follow set and phrase array for this position, used when the
			 // token does not match.
			 Match(input, 57, FOLLOW_57_in_factorial19179, PHRASE_FOLLOW_57_in_factorial19179);

			if (failed) 
				return ;
		}
		catch (RecognitionException re)
		{
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses unaryOperation followed by any number of operandTail pieces. The loop decision is the
	/// most involved in this code: 86 enters a tail at once, while 611 needs more lookahead and a
	/// syntactic predicate.
	/// </summary>
	public void scalarOperand() {
		try
		{
			PushFollow(FOLLOW_unaryOperation_in_scalarOperand19190);
			this.unaryOperation();
			EmanateFollowTokens(-1, FOLLOW_unaryOperation_in_scalarOperand19190, PHRASE_FOLLOW_unaryOperation_in_scalarOperand19190);
			followingStackPointer_--;

			if (failed) 
				return ;

			do 
			{
				int alt9 = 2;
				int LA9_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1118, true
                    , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// For 611 the second token is checked against MetaIdentifier at position 2. Only
				// if it matches is synpred1766 tried, and the tail is taken only when that
				// speculative parse succeeds. Otherwise the loop ends and 611 is left for the
				// caller.
				if ((LA9_0==611)) {
					int LA9_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1119, true
                        , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA9_2==MetaIdentifier(2, CHECK_ARRAY_EMPTY))) {
						int LA9_3 = input.LA(3);
						if (synpred1766()) 
						{
							alt9 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
							// In SynpredRecovery mode a failed predicate still runs the actions of
							// the most successful predicates, recorded one backtracking level
							// deeper.
							ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
						}
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
						// The 611 was not followed by a matching second token. Position 1 is
						// confirmed here, not -1, because the first token was already examined.
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if ((LA9_0==86)) {
					alt9 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
					ConfirmLookAheadTokens(-1, true);
				}
				// alt9 stays 2 on every path that did not pick a tail, which sends control to
				// loop9.
				switch (alt9) 
				{
				case 1 :
					PushFollow(FOLLOW_operandTail_in_scalarOperand19192);
					this.operandTail();
					EmanateFollowTokens(-1, FOLLOW_operandTail_in_scalarOperand19192, PHRASE_FOLLOW_operandTail_in_scalarOperand19192);
					followingStackPointer_--;

					if (failed) 
						return ;

					break;

				default:
					goto loop9;
				}
			} while (true);

			loop9:
				;
		}
		catch (RecognitionException re)
		{
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Dispatches on one token: 611 parses collation, 86 parses pgStyleTypecast. Any other code is
	/// reported as a no-viable-alternative error with decision number 775 and the rule returns
	/// without consuming input.
	/// </summary>
	public void operandTail() {
		try
		{
			int alt11 = 2;
			int LA11_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1120, true
                , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA11_0==611)) {
				alt11 = 1;
			}
			else if ((LA11_0==86)) {
				alt11 = 2;
			}
			else {
				// As in secondComparisonOperand, the exception is processed rather than thrown, so
				// the catch block is not involved.
				NoViableAltException nvae =
					new NoViableAltException("", 775, 0, input);

			    ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt11) 
			{
			case 1 :
				PushFollow(FOLLOW_collation_in_operandTail19204);
				this.collation();
				EmanateFollowTokens(-1, FOLLOW_collation_in_operandTail19204, PHRASE_FOLLOW_collation_in_operandTail19204);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			case 2 :
				PushFollow(FOLLOW_pgStyleTypecast_in_operandTail19209);
				this.pgStyleTypecast();
				EmanateFollowTokens(-1, FOLLOW_pgStyleTypecast_in_operandTail19209, PHRASE_FOLLOW_pgStyleTypecast_in_operandTail19209);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			}
		}
		catch (RecognitionException re)
		{
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Parses one operator followed by one scalarOperand. Chains longer than one operator come from
	/// the loop in expressionScalar calling this repeatedly, not from recursion here.
	/// </summary>
	public void secondOperand() {
		try
		{
			PushFollow(FOLLOW_scalarOperator_in_secondOperand19220);
			this.scalarOperator();
			EmanateFollowTokens(-1, FOLLOW_scalarOperator_in_secondOperand19220, PHRASE_FOLLOW_scalarOperator_in_secondOperand19220);
			followingStackPointer_--;

			if (failed) 
				return ;

			// Skipped if scalarOperator set failed, because the failed check above returns first.
			PushFollow(FOLLOW_scalarOperand_in_secondOperand19222);
			this.scalarOperand();
			EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_secondOperand19222, PHRASE_FOLLOW_scalarOperand_in_secondOperand19222);
			followingStackPointer_--;

			if (failed) 
				return ;
		}
		catch (RecognitionException re)
		{
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Picks one of seven operand forms from the code returned by CheckIdentifier for position 1;
	/// the two check arrays passed in feed into that code. 15 selects an identifier path, 27 a
	/// parameter path, 533 charOperand, 1514 intervalOperand, 74 enclosedOperand, the long list
	/// expressionAtom and 923 existsPredicate.
	/// </summary>
	public void operand() {
		try
		{
			// The initial 7 is always replaced by the switch below or the method returns first.
			int alt13 = 7;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1121, true
                , suppressEmanateTokens ? null : PHRASE_ARRAY_420);
			switch (CheckIdentifier(1, CHECK_ARRAY_1122, CHECK_ARRAY_1123))
			{
			case 15: 
				alt13 = 1;
				break;

			case 27: 
				alt13 = 2;
				break;

			case 533: 
				alt13 = 3;
				break;

			case 1514: 
				alt13 = 4;
				break;

			case 74: 
				alt13 = 5;
				break;

			// Many of these codes also appear in the start set checked by secondComparisonOperand,
			// so the two lists should be compared when either changes.
			case 6: 
			case 7: 
			case 8: 
			case 9: 
			case 17: 
			case 19: 
			case 85: 
			case 189: 
			case 193: 
			case 194: 
			case 267: 
			case 281: 
			case 297: 
			case 300: 
			case 324: 
			case 326: 
			case 328: 
			case 495: 
			case 524: 
			case 535: 
			case 608: 
			case 612: 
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
			case 770: 
			case 783: 
			case 836: 
			case 916: 
			case 932: 
			case 934: 
			case 974: 
			case 975: 
			case 1148: 
			case 1317: 
			case 1501: 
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
			case 1767: 
			case 1801: 
			case 1802: 
			case 1803: 
			case 1807: 
			case 1809: 
			case 1813: 
			case 1845: 
			case 1861: 
			case 1862: 
			case 1981: 
			case 2020: 
			case 2025: 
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
			case 2149: 
			case 2179: 
			case 2180: 
			case 2181: 
			case 2185: 
			case 2194: 
			case 2200: 
			case 2231: 
			case 2233: 
			case 2280: 
			case 2282: 
			case 2344: 
			case 2353: 
			case 2354: 
			case 2358: 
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
				alt13 = 6;
				break;

			case 923: 
				alt13 = 7;
				break;

			// An unrecognised code reports decision 779 and returns without consuming the token.
			default: 
				NoViableAltException nvae =
					new NoViableAltException("", 779, 0, input);

			    ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt13) 
			{
			case 1 :
				PushFollow(FOLLOW_identifierPart_in_operand19233);
				this.identifierPart();
				EmanateFollowTokens(-1, FOLLOW_identifierPart_in_operand19233, PHRASE_FOLLOW_identifierPart_in_operand19233);
				followingStackPointer_--;

				if (failed) 
					return ;

				// Repeats referencePartIdentifier while LA(1) is 82 and LA(2) matches
				// MetaIdentifier at position 2. An 82 not followed by such a token ends the loop
				// and is left for the optional referencePart below.
				do 
				{
					int alt5 = 2;
					int LA5_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1124, true
                        , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA5_0==82)) {
						int LA5_2 = input.LA(2);
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1125, true
                            , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA5_2==MetaIdentifier(2, CHECK_ARRAY_1126))) {
							alt5 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
							// The first token was 82 but the second did not match, so lookahead is
							// confirmed from position 1.
							ConfirmLookAheadTokens(1, true);
						}
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
						ConfirmLookAheadTokens(-1, true);
					}

					switch (alt5) 
					{
					case 1 :
						PushFollow(FOLLOW_referencePartIdentifier_in_operand19235);
						this.referencePartIdentifier();
						EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_operand19235, PHRASE_FOLLOW_referencePartIdentifier_in_operand19235);
						followingStackPointer_--;

						if (failed) 
							return ;

						break;

					default:
						goto loop5;
					}
				} while (true);

				loop5:
					;

				// After the identifier chain, at most one referencePart is parsed, and only when
				// LA(1) is 17, 19, 74, 82 or 115.
				int alt7 = 2;
				int LA7_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1127, true
                    , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA7_0==17 || LA7_0==19 || LA7_0==74 || LA7_0==82 || LA7_0==115) {
					alt7 = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt7) 
				{
				case 1 :
					PushFollow(FOLLOW_referencePart_in_operand19238);
					this.referencePart();
					EmanateFollowTokens(-1, FOLLOW_referencePart_in_operand19238, PHRASE_FOLLOW_referencePart_in_operand19238);
					followingStackPointer_--;

					if (failed) 
						return ;

					break;
				}
				break;
			case 2 :
				PushFollow(FOLLOW_parameterPart_in_operand19244);
				this.parameterPart();
				EmanateFollowTokens(-1, FOLLOW_parameterPart_in_operand19244, PHRASE_FOLLOW_parameterPart_in_operand19244);
				followingStackPointer_--;

				if (failed) 
					return ;

				// After parameterPart, referencePartBase repeats while LA(1) is 82 or 115. No
				// second-token check is done here, unlike the identifier loop above.
				do 
				{
					int alt8 = 2;
					int LA8_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1128, true
                        , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA8_0==82 || LA8_0==115)) {
						alt8 = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt8) 
					{
					case 1 :
						PushFollow(FOLLOW_referencePartBase_in_operand19246);
						this.referencePartBase();
						EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_operand19246, PHRASE_FOLLOW_referencePartBase_in_operand19246);
						followingStackPointer_--;

						if (failed) 
							return ;

						break;

					default:
						goto loop8;
					}
				} while (true);

				loop8:
					;

				break;
			case 3 :
				PushFollow(FOLLOW_charOperand_in_operand19252);
				this.charOperand();
				EmanateFollowTokens(-1, FOLLOW_charOperand_in_operand19252, PHRASE_FOLLOW_charOperand_in_operand19252);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			case 4 :
				PushFollow(FOLLOW_intervalOperand_in_operand19257);
				this.intervalOperand();
				EmanateFollowTokens(-1, FOLLOW_intervalOperand_in_operand19257, PHRASE_FOLLOW_intervalOperand_in_operand19257);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			case 5 :
				PushFollow(FOLLOW_enclosedOperand_in_operand19262);
				this.enclosedOperand();
				EmanateFollowTokens(-1, FOLLOW_enclosedOperand_in_operand19262, PHRASE_FOLLOW_enclosedOperand_in_operand19262);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			case 6 :
				PushFollow(FOLLOW_expressionAtom_in_operand19267);
				this.expressionAtom();
				EmanateFollowTokens(-1, FOLLOW_expressionAtom_in_operand19267, PHRASE_FOLLOW_expressionAtom_in_operand19267);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			case 7 :
				PushFollow(FOLLOW_existsPredicate_in_operand19272);
				this.existsPredicate();
				EmanateFollowTokens(-1, FOLLOW_existsPredicate_in_operand19272, PHRASE_FOLLOW_existsPredicate_in_operand19272);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			}
		}
		catch (RecognitionException re)
		{
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}

	public void charOperand() {
		try
		{
			 // Matches the token of code 533 that operand already selected this branch for.
			 Match(input, 533, FOLLOW_533_in_charOperand19283, PHRASE_FOLLOW_533_in_charOperand19283);

			if (failed) 
				return ;

			// Unless the next token is 74, the just-matched token is retyped to Identifier, so 533
			// counts as a keyword only when 74 follows it. The backtracking check keeps
			// speculative parses from changing token types.
			if (backtracking == 0 && input.LA(1) != 74) {			
				ChangeTokenType(input.LT(-1) as SqlToken, Identifier, 1); 
			}

			int alt14 = 2;
			int LA14_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1129, true
                , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Optional charOperandPart, tested with the same five codes as the referencePart check
			// in operand.
			if (LA14_0==17 || LA14_0==19 || LA14_0==74 || LA14_0==82 || LA14_0==115) {
				alt14 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt14) 
			{
			case 1 :
				PushFollow(FOLLOW_charOperandPart_in_charOperand19291);
				this.charOperandPart();
				EmanateFollowTokens(-1, FOLLOW_charOperandPart_in_charOperand19291, PHRASE_FOLLOW_charOperandPart_in_charOperand19291);
				followingStackPointer_--;

				if (failed) 
					return ;

				break;
			}
		}
		catch (RecognitionException re)
		{
		    ReportError(re);
		    Recover(input, re);
		}
		finally 
		{
		    try 
            {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredRecovery)
					synpredHelper.Clear(backtracking);
			} 
			catch (SourceChangedException exception)
			{
			}
		}
		return ;
	}
}
}
