/*
 * Recognizes the start and end bounds of a SQL window frame with four rules on PgSqlParser.
 * frameStart and frameEnd accept only two fixed keyword pairs, while frameStartRows and
 * frameEndRows also accept an expressionScalar before PRECEDING or FOLLOWING. Each rule reads one
 * lookahead token with input.LA(1), passes the expected tokens to EmanateFollowTokens, picks an
 * alternative, and consumes tokens with Match. It returns at once when the shared failed flag is
 * set. A token that fits no alternative goes to ProcessSyntaxError, a RecognitionException is
 * reported and recovered inside the rule, and a finally block clears synpredHelper at backtracking
 * depth zero in IntegratedMode.
 */
namespace  Devart.SytaTor.LanguageService.PgSql
{
		using Antlr.Runtime;
	using Devart.SytaTor.LanguageService.PgSql;


	public partial class PgSqlParser : PgSqlParserBase
	{

		#region Rules

		//
		// $ANTLR start "frameStart"
		// frameStart : ( 'UNBOUNDED' 'PRECEDING' | 'CURRENT' 'ROW' ) ;
		public void frameStart ( )
		{
			// No exception leaves this rule. A RecognitionException is caught below, and the
			// finally block runs on every path, including the early returns.
			try
			{
			    // ( 'UNBOUNDED' 'PRECEDING' | 'CURRENT' 'ROW' )
			    {
			    	int alt652 = 2;
			    	// One token of lookahead decides the alternative. Nothing is consumed here, so
			    	// Match later sees this same token first.
			    	int LA652_0 = input.LA(1);

			        // Runs before the decision, so it also runs when the token fits no
			        // alternative. When suppressEmanateTokens is set, null is passed in place of
			        // both arrays.
			        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_966, true, suppressEmanateTokens ? null : PHRASE_ARRAY_362);

			    	// Only UNBOUNDED and CURRENT can start this rule. For the input CURRENT ROW
			    	// the first test fails, the second selects alternative 2, and the switch then
			    	// matches CURRENT and ROW.
			    	if ( (LA652_0 == UNBOUNDED) )
			    	{
			    	    alt652 = 1;
			    	}
			    	else if ( (LA652_0 == CURRENT) )
			    	{
			    	    alt652 = 2;
			    	}
			    	else
			    	{
			    	    // Any other first token, for example ROW, ends up here. The exception
			    	    // records decision 652 and state 0 and is handed on rather than thrown.
			    	    NoViableAltException nvae_d652s0 =
			    	        new NoViableAltException("", 652, 0, input);

						    	// Called before the error is processed, with the same arguments as
						    	// in the other three rules' no-match branches.
						    	this.ConfirmLookAheadTokens(-1, false);

			    	    ProcessSyntaxError(nvae_d652s0);

			    	    // Returning skips the switch without consuming a token. The catch block is
			    	    // not entered, but the finally block still runs.
			    	    return ;
			    	}
			    	switch (alt652)
			    	{
			    	    case 1:
			    	        // 'UNBOUNDED' 'PRECEDING'
			    	        {
			    	            // Each Match is followed by a check of failed, so the second
			    	            // keyword is not attempted once the first has failed.
			    	            Match(input,UNBOUNDED,FOLLOW_UNBOUNDED_in_frameStart16248, PHRASE_FOLLOW_UNBOUNDED_in_frameStart16248); if (failed) return ;
			    	            Match(input,PRECEDING,FOLLOW_PRECEDING_in_frameStart16250, PHRASE_FOLLOW_PRECEDING_in_frameStart16250); if (failed) return ;
			    	        }
			    	        break;
			    	    case 2:
			    	        // 'CURRENT' 'ROW'
			    	        {
			    	            Match(input,CURRENT,FOLLOW_CURRENT_in_frameStart16255, PHRASE_FOLLOW_CURRENT_in_frameStart16255); if (failed) return ;
			    	            Match(input,ROW,FOLLOW_ROW_in_frameStart16257, PHRASE_FOLLOW_ROW_in_frameStart16257); if (failed) return ;
			    	        }
			    	        break;

			    	}



			    }

			}

			catch (RecognitionException re)
			{
			    // The error is reported first. Recover then moves the input on so that the caller
			    // can continue, and the method returns normally.
			    this.ReportError(re);
			    Recover(input,re);
			}
			finally
			{
			  // Only the condition and the Clear call are guarded. A SourceChangedException from
			  // either is swallowed, so the finally block never replaces the rule's own outcome.
			  try {
			  // Clearing happens only at backtracking depth zero, so state kept in synpredHelper
			  // during speculative parsing is left alone.
			  if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntegratedMode)
			     synpredHelper.Clear(backtracking);
			  } catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}



		// $ANTLR start "frameStartRows"
		// frameStartRows : ( ( 'UNBOUNDED' | expressionScalar ) 'PRECEDING' | 'CURRENT' 'ROW' ) ;
		public void frameStartRows ( )
		{
			try
			{
			    // ( ( 'UNBOUNDED' | expressionScalar ) 'PRECEDING' | 'CURRENT' 'ROW' )
			    {
			    	int alt654 = 2;
			    	// The outer decision merges UNBOUNDED and every token in the long set into
			    	// alternative 1. The nested decision below separates them again by rereading
			    	// the same lookahead.
			    	int LA654_0 = input.LA(1);

			        // The arrays passed here differ from those in frameStart, so this rule reports
			        // its own set of expected tokens.
			        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_967, true, suppressEmanateTokens ? null : PHRASE_ARRAY_363);

			    	// The token is tested against named types, numeric types and the value of
			    	// MetaIdentifier(1, CHECK_ARRAY_968). ROW and UNBOUNDED are in the set, so
			    	// input beginning with ROW takes alternative 1 and is handed to
			    	// expressionScalar.
			    	if ( ((LA654_0 >= 6 && LA654_0 <= 9) || LA654_0 == this.MetaIdentifier(1, CHECK_ARRAY_968) || LA654_0 == SingleQuotedString || LA654_0 == CustomQuotedString || LA654_0 == Parameter || LA654_0 == PostgreCustomOperator || LA654_0 == 58 || LA654_0 == 62 || LA654_0 == 74 || LA654_0 == 77 || LA654_0 == 79 || LA654_0 == 85 || LA654_0 == 106 || LA654_0 == 108 || (LA654_0 >= 110 && LA654_0 <= 111) || LA654_0 == 113 || (LA654_0 >= 193 && LA654_0 <= 194) || LA654_0 == 267 || LA654_0 == 281 || LA654_0 == 297 || LA654_0 == 300 || LA654_0 == 324 || LA654_0 == 326 || LA654_0 == 328 || LA654_0 == 495 || LA654_0 == 524 || LA654_0 == 533 || LA654_0 == 535 || LA654_0 == 608 || LA654_0 == 612 || LA654_0 == 653 || (LA654_0 >= 661 && LA654_0 <= 663) || LA654_0 == 676 || LA654_0 == 679 || LA654_0 == 681 || (LA654_0 >= 683 && LA654_0 <= 684) || (LA654_0 >= 687 && LA654_0 <= 689) || LA654_0 == 770 || LA654_0 == 783 || LA654_0 == 836 || LA654_0 == 916 || LA654_0 == 923 || LA654_0 == 932 || LA654_0 == 934 || (LA654_0 >= 974 && LA654_0 <= 975) || LA654_0 == 1148 || LA654_0 == 1317 || LA654_0 == 1501 || LA654_0 == 1514 || LA654_0 == 1602 || LA654_0 == 1613 || LA654_0 == 1621 || LA654_0 == 1632 || LA654_0 == 1646 || LA654_0 == 1651 || LA654_0 == 1656 || (LA654_0 >= 1659 && LA654_0 <= 1660) || (LA654_0 >= 1678 && LA654_0 <= 1679) || LA654_0 == 1703 || LA654_0 == 1719 || LA654_0 == 1727 || LA654_0 == 1765 || LA654_0 == 1767 || (LA654_0 >= 1801 && LA654_0 <= 1803) || LA654_0 == 1807 || LA654_0 == 1809 || LA654_0 == 1830 || LA654_0 == 1845 || (LA654_0 >= 1861 && LA654_0 <= 1863) || LA654_0 == 1981 || LA654_0 == 2020 || LA654_0 == 2025 || (LA654_0 >= 2046 && LA654_0 <= 2054) || LA654_0 == 2083 || LA654_0 == ROW || LA654_0 == 2092 || LA654_0 == 2127 || LA654_0 == 2149 || (LA654_0 >= 2179 && LA654_0 <= 2181) || LA654_0 == 2185 || LA654_0 == 2194 || LA654_0 == 2200 || LA654_0 == 2231 || LA654_0 == 2233 || LA654_0 == 2280 || LA654_0 == 2282 || LA654_0 == UNBOUNDED || LA654_0 == 2344 || (LA654_0 >= 2353 && LA654_0 <= 2354) || LA654_0 == 2358 || LA654_0 == 2361 || LA654_0 == 2393 || (LA654_0 >= 2396 && LA654_0 <= 2403) || LA654_0 == 2416 || (LA654_0 >= 2419 && LA654_0 <= 2420)) )
			    	{
			    	    alt654 = 1;
			    	}
			    	else if ( (LA654_0 == CURRENT) )
			    	{
			    	    // CURRENT is tested only after the set above, so a token in that set never
			    	    // reaches this branch.
			    	    alt654 = 2;
			    	}
			    	else
			    	{
			    	    // Decision 654 reports tokens that are neither in the set nor CURRENT, and
			    	    // the rule returns without consuming anything.
			    	    NoViableAltException nvae_d654s0 =
			    	        new NoViableAltException("", 654, 0, input);

						    	this.ConfirmLookAheadTokens(-1, false);

			    	    ProcessSyntaxError(nvae_d654s0);

			    	    return ;
			    	}
			    	switch (alt654)
			    	{
			    	    case 1:
			    	        // ( 'UNBOUNDED' | expressionScalar ) 'PRECEDING'
			    	        {
			    	        	int alt653 = 2;
			    	        	// LA(1) returns the token already tested for decision 654, because
			    	        	// nothing has been consumed since.
			    	        	int LA653_0 = input.LA(1);

			    	        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_969, true, suppressEmanateTokens ? null : PHRASE_ARRAY_364);

			    	        	// UNBOUNDED is tested first and is left out of the set that
			    	        	// follows. For the input UNBOUNDED PRECEDING this selects
			    	        	// alternative 1, which matches UNBOUNDED and then PRECEDING.
			    	        	if ( (LA653_0 == UNBOUNDED) )
			    	        	{
			    	        	    alt653 = 1;
			    	        	}
			    	        	else if ( ((LA653_0 >= 6 && LA653_0 <= 9) || LA653_0 == this.MetaIdentifier(1, CHECK_ARRAY_970) || LA653_0 == SingleQuotedString || LA653_0 == CustomQuotedString || LA653_0 == Parameter || LA653_0 == PostgreCustomOperator || LA653_0 == 58 || LA653_0 == 62 || LA653_0 == 74 || LA653_0 == 77 || LA653_0 == 79 || LA653_0 == 85 || LA653_0 == 106 || LA653_0 == 108 || (LA653_0 >= 110 && LA653_0 <= 111) || LA653_0 == 113 || (LA653_0 >= 193 && LA653_0 <= 194) || LA653_0 == 267 || LA653_0 == 281 || LA653_0 == 297 || LA653_0 == 300 || LA653_0 == 324 || LA653_0 == 326 || LA653_0 == 328 || LA653_0 == 495 || LA653_0 == 524 || LA653_0 == 533 || LA653_0 == 535 || LA653_0 == 608 || LA653_0 == 612 || LA653_0 == 653 || (LA653_0 >= 661 && LA653_0 <= 663) || LA653_0 == 676 || LA653_0 == 679 || LA653_0 == 681 || (LA653_0 >= 683 && LA653_0 <= 684) || (LA653_0 >= 687 && LA653_0 <= 689) || LA653_0 == 770 || LA653_0 == 783 || LA653_0 == 836 || LA653_0 == 916 || LA653_0 == 923 || LA653_0 == 932 || LA653_0 == 934 || (LA653_0 >= 974 && LA653_0 <= 975) || LA653_0 == 1148 || LA653_0 == 1317 || LA653_0 == 1501 || LA653_0 == 1514 || LA653_0 == 1602 || LA653_0 == 1613 || LA653_0 == 1621 || LA653_0 == 1632 || LA653_0 == 1646 || LA653_0 == 1651 || LA653_0 == 1656 || (LA653_0 >= 1659 && LA653_0 <= 1660) || (LA653_0 >= 1678 && LA653_0 <= 1679) || LA653_0 == 1703 || LA653_0 == 1719 || LA653_0 == 1727 || LA653_0 == 1765 || LA653_0 == 1767 || (LA653_0 >= 1801 && LA653_0 <= 1803) || LA653_0 == 1807 || LA653_0 == 1809 || LA653_0 == 1830 || LA653_0 == 1845 || (LA653_0 >= 1861 && LA653_0 <= 1863) || LA653_0 == 1981 || LA653_0 == 2020 || LA653_0 == 2025 || (LA653_0 >= 2046 && LA653_0 <= 2054) || LA653_0 == 2083 || LA653_0 == ROW || LA653_0 == 2092 || LA653_0 == 2127 || LA653_0 == 2149 || (LA653_0 >= 2179 && LA653_0 <= 2181) || LA653_0 == 2185 || LA653_0 == 2194 || LA653_0 == 2200 || LA653_0 == 2231 || LA653_0 == 2233 || LA653_0 == 2280 || LA653_0 == 2282 || LA653_0 == 2344 || (LA653_0 >= 2353 && LA653_0 <= 2354) || LA653_0 == 2358 || LA653_0 == 2361 || LA653_0 == 2393 || (LA653_0 >= 2396 && LA653_0 <= 2403) || LA653_0 == 2416 || (LA653_0 >= 2419 && LA653_0 <= 2420)) )
			    	        	{
			    	        	    // The set here matches the outer one without UNBOUNDED, so the
			    	        	    // expression alternative is chosen for every other token that
			    	        	    // led into alternative 1.
			    	        	    alt653 = 2;
			    	        	}
			    	        	else
			    	        	{
			    	        	    // The outer set already holds every token that leads here,
			    	        	    // except any difference in the value MetaIdentifier returns on
			    	        	    // this second call.
			    	        	    NoViableAltException nvae_d653s0 =
			    	        	        new NoViableAltException("", 653, 0, input);

						    	        	this.ConfirmLookAheadTokens(-1, false);

			    	        	    ProcessSyntaxError(nvae_d653s0);

			    	        	    return ;
			    	        	}
			    	        	switch (alt653)
			    	        	{
			    	        	    case 1:
			    	        	        // 'UNBOUNDED'
			    	        	        {
			    	        	            Match(input,UNBOUNDED,FOLLOW_UNBOUNDED_in_frameStartRows16269, PHRASE_FOLLOW_UNBOUNDED_in_frameStartRows16269); if (failed) return ;
			    	        	        }
			    	        	        break;
			    	        	    case 2:
			    	        	        // expressionScalar
			    	        	        {
			    	        	        	// The follow set is pushed before expressionScalar is
			    	        	        	// called and popped after it returns. The pair keeps
			    	        	        	// the follow stack balanced across the nested rule.
			    	        	        	PushFollow(FOLLOW_expressionScalar_in_frameStartRows16273);
			    	        	        	expressionScalar();

			    	        	        	// Called after expressionScalar returns, with the
			    	        	        	// follow and phrase arrays pushed for this call site.
			    	        	        	this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameStartRows16273, PHRASE_FOLLOW_expressionScalar_in_frameStartRows16273);
			    	        	        	// The pop comes before the failed check, so the stack
			    	        	        	// stays balanced even when the nested rule has failed.
			    	        	        	followingStackPointer_--;
			    	        	        	if (failed) return ;
			    	        	        }
			    	        	        break;

			    	        	}

			    	            // PRECEDING is matched after either alternative, so both UNBOUNDED
			    	            // PRECEDING and an expression followed by PRECEDING end here.
			    	            Match(input,PRECEDING,FOLLOW_PRECEDING_in_frameStartRows16276, PHRASE_FOLLOW_PRECEDING_in_frameStartRows16276); if (failed) return ;
			    	        }
			    	        break;
			    	    case 2:
			    	        // 'CURRENT' 'ROW'
			    	        {
			    	            // This alternative does not allow an expression; only the fixed
			    	            // pair CURRENT ROW is accepted.
			    	            Match(input,CURRENT,FOLLOW_CURRENT_in_frameStartRows16281, PHRASE_FOLLOW_CURRENT_in_frameStartRows16281); if (failed) return ;
			    	            Match(input,ROW,FOLLOW_ROW_in_frameStartRows16283, PHRASE_FOLLOW_ROW_in_frameStartRows16283); if (failed) return ;
			    	        }
			    	        break;

			    	}



			    }

			}

			catch (RecognitionException re)
			{
			    // An exception raised inside expressionScalar and not handled there is caught here
			    // as well.
			    this.ReportError(re);
			    Recover(input,re);
			}
			finally
			{
			  try {
			  // Uses the same condition and the same swallowed SourceChangedException as
			  // frameStart.
			  if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntegratedMode)
			     synpredHelper.Clear(backtracking);
			  } catch (Devart.Shell.SourceChangedException) {}
			}
			// Callers receive no result value. Success or failure is visible only through the
			// failed flag and the error reporting above.
			return ;
		}



		// $ANTLR start "frameEnd"
		// frameEnd : ( 'UNBOUNDED' 'FOLLOWING' | 'CURRENT' 'ROW' ) ;
		public void frameEnd ( )
		{
			try
			{
			    // ( 'UNBOUNDED' 'FOLLOWING' | 'CURRENT' 'ROW' )
			    {
			    	// Mirrors frameStart, with FOLLOWING in place of PRECEDING and decision number
			    	// 655.
			    	int alt655 = 2;
			    	int LA655_0 = input.LA(1);

			        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_971, true, suppressEmanateTokens ? null : PHRASE_ARRAY_365);

			    	// For the input UNBOUNDED FOLLOWING this selects alternative 1. CURRENT
			    	// selects alternative 2, and any other token goes to the error branch.
			    	if ( (LA655_0 == UNBOUNDED) )
			    	{
			    	    alt655 = 1;
			    	}
			    	else if ( (LA655_0 == CURRENT) )
			    	{
			    	    alt655 = 2;
			    	}
			    	else
			    	{
			    	    // A PRECEDING bound given here, such as UNBOUNDED PRECEDING, is not caught
			    	    // at this point; it fails later in Match on PRECEDING.
			    	    NoViableAltException nvae_d655s0 =
			    	        new NoViableAltException("", 655, 0, input);

						    	this.ConfirmLookAheadTokens(-1, false);

			    	    ProcessSyntaxError(nvae_d655s0);

			    	    return ;
			    	}
			    	switch (alt655)
			    	{
			    	    case 1:
			    	        // 'UNBOUNDED' 'FOLLOWING'
			    	        {
			    	            Match(input,UNBOUNDED,FOLLOW_UNBOUNDED_in_frameEnd16294, PHRASE_FOLLOW_UNBOUNDED_in_frameEnd16294); if (failed) return ;
			    	            // After UNBOUNDED only FOLLOWING is accepted by this rule.
			    	            Match(input,FOLLOWING,FOLLOW_FOLLOWING_in_frameEnd16296, PHRASE_FOLLOW_FOLLOWING_in_frameEnd16296); if (failed) return ;
			    	        }
			    	        break;
			    	    case 2:
			    	        // 'CURRENT' 'ROW'
			    	        {
			    	            Match(input,CURRENT,FOLLOW_CURRENT_in_frameEnd16301, PHRASE_FOLLOW_CURRENT_in_frameEnd16301); if (failed) return ;
			    	            Match(input,ROW,FOLLOW_ROW_in_frameEnd16303, PHRASE_FOLLOW_ROW_in_frameEnd16303); if (failed) return ;
			    	        }
			    	        break;

			    	}



			    }

			}

			catch (RecognitionException re)
			{
			    // The rule reports the error and then recovers, in the same way as the other three
			    // rules.
			    this.ReportError(re);
			    Recover(input,re);
			}
			finally
			{
			  try {
			  // Every rule in this group clears synpredHelper under this same condition.
			  if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntegratedMode)
			     synpredHelper.Clear(backtracking);
			  } catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}



		// $ANTLR start "frameEndRows"
		// frameEndRows : ( ( 'UNBOUNDED' | expressionScalar ) 'FOLLOWING' | 'CURRENT' 'ROW' ) ;
		public void frameEndRows ( )
		{
			try
			{
			    // ( ( 'UNBOUNDED' | expressionScalar ) 'FOLLOWING' | 'CURRENT' 'ROW' )
			    {
			    	int alt657 = 2;
			    	// Same structure as frameStartRows, ending in FOLLOWING, with decisions 657
			    	// and 656.
			    	int LA657_0 = input.LA(1);

			        // Unlike the start rules, this rule passes CHECK_ARRAY_972 and
			        // PHRASE_ARRAY_366.
			        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_972, true, suppressEmanateTokens ? null : PHRASE_ARRAY_366);

			    	// The set is the same as in frameStartRows, with MetaIdentifier called with
			    	// CHECK_ARRAY_973. Only CURRENT, tested next, leads to the other alternative.
			    	if ( ((LA657_0 >= 6 && LA657_0 <= 9) || LA657_0 == this.MetaIdentifier(1, CHECK_ARRAY_973) || LA657_0 == SingleQuotedString || LA657_0 == CustomQuotedString || LA657_0 == Parameter || LA657_0 == PostgreCustomOperator || LA657_0 == 58 || LA657_0 == 62 || LA657_0 == 74 || LA657_0 == 77 || LA657_0 == 79 || LA657_0 == 85 || LA657_0 == 106 || LA657_0 == 108 || (LA657_0 >= 110 && LA657_0 <= 111) || LA657_0 == 113 || (LA657_0 >= 193 && LA657_0 <= 194) || LA657_0 == 267 || LA657_0 == 281 || LA657_0 == 297 || LA657_0 == 300 || LA657_0 == 324 || LA657_0 == 326 || LA657_0 == 328 || LA657_0 == 495 || LA657_0 == 524 || LA657_0 == 533 || LA657_0 == 535 || LA657_0 == 608 || LA657_0 == 612 || LA657_0 == 653 || (LA657_0 >= 661 && LA657_0 <= 663) || LA657_0 == 676 || LA657_0 == 679 || LA657_0 == 681 || (LA657_0 >= 683 && LA657_0 <= 684) || (LA657_0 >= 687 && LA657_0 <= 689) || LA657_0 == 770 || LA657_0 == 783 || LA657_0 == 836 || LA657_0 == 916 || LA657_0 == 923 || LA657_0 == 932 || LA657_0 == 934 || (LA657_0 >= 974 && LA657_0 <= 975) || LA657_0 == 1148 || LA657_0 == 1317 || LA657_0 == 1501 || LA657_0 == 1514 || LA657_0 == 1602 || LA657_0 == 1613 || LA657_0 == 1621 || LA657_0 == 1632 || LA657_0 == 1646 || LA657_0 == 1651 || LA657_0 == 1656 || (LA657_0 >= 1659 && LA657_0 <= 1660) || (LA657_0 >= 1678 && LA657_0 <= 1679) || LA657_0 == 1703 || LA657_0 == 1719 || LA657_0 == 1727 || LA657_0 == 1765 || LA657_0 == 1767 || (LA657_0 >= 1801 && LA657_0 <= 1803) || LA657_0 == 1807 || LA657_0 == 1809 || LA657_0 == 1830 || LA657_0 == 1845 || (LA657_0 >= 1861 && LA657_0 <= 1863) || LA657_0 == 1981 || LA657_0 == 2020 || LA657_0 == 2025 || (LA657_0 >= 2046 && LA657_0 <= 2054) || LA657_0 == 2083 || LA657_0 == ROW || LA657_0 == 2092 || LA657_0 == 2127 || LA657_0 == 2149 || (LA657_0 >= 2179 && LA657_0 <= 2181) || LA657_0 == 2185 || LA657_0 == 2194 || LA657_0 == 2200 || LA657_0 == 2231 || LA657_0 == 2233 || LA657_0 == 2280 || LA657_0 == 2282 || LA657_0 == UNBOUNDED || LA657_0 == 2344 || (LA657_0 >= 2353 && LA657_0 <= 2354) || LA657_0 == 2358 || LA657_0 == 2361 || LA657_0 == 2393 || (LA657_0 >= 2396 && LA657_0 <= 2403) || LA657_0 == 2416 || (LA657_0 >= 2419 && LA657_0 <= 2420)) )
			    	{
			    	    alt657 = 1;
			    	}
			    	else if ( (LA657_0 == CURRENT) )
			    	{
			    	    alt657 = 2;
			    	}
			    	else
			    	{
			    	    NoViableAltException nvae_d657s0 =
			    	        new NoViableAltException("", 657, 0, input);

						    	this.ConfirmLookAheadTokens(-1, false);

			    	    ProcessSyntaxError(nvae_d657s0);

			    	    return ;
			    	}
			    	switch (alt657)
			    	{
			    	    case 1:
			    	        // ( 'UNBOUNDED' | expressionScalar ) 'FOLLOWING'
			    	        {
			    	        	int alt656 = 2;
			    	        	// LA(1) returns the token already tested for decision 657, because
			    	        	// nothing has been consumed since.
			    	        	int LA656_0 = input.LA(1);

			    	        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_974, true, suppressEmanateTokens ? null : PHRASE_ARRAY_367);

			    	        	// For the input UNBOUNDED FOLLOWING, alternative 1 is taken here.
			    	        	// Any other token in the set, such as a quoted string, goes to
			    	        	// expressionScalar.
			    	        	if ( (LA656_0 == UNBOUNDED) )
			    	        	{
			    	        	    alt656 = 1;
			    	        	}
			    	        	else if ( ((LA656_0 >= 6 && LA656_0 <= 9) || LA656_0 == this.MetaIdentifier(1, CHECK_ARRAY_975) || LA656_0 == SingleQuotedString || LA656_0 == CustomQuotedString || LA656_0 == Parameter || LA656_0 == PostgreCustomOperator || LA656_0 == 58 || LA656_0 == 62 || LA656_0 == 74 || LA656_0 == 77 || LA656_0 == 79 || LA656_0 == 85 || LA656_0 == 106 || LA656_0 == 108 || (LA656_0 >= 110 && LA656_0 <= 111) || LA656_0 == 113 || (LA656_0 >= 193 && LA656_0 <= 194) || LA656_0 == 267 || LA656_0 == 281 || LA656_0 == 297 || LA656_0 == 300 || LA656_0 == 324 || LA656_0 == 326 || LA656_0 == 328 || LA656_0 == 495 || LA656_0 == 524 || LA656_0 == 533 || LA656_0 == 535 || LA656_0 == 608 || LA656_0 == 612 || LA656_0 == 653 || (LA656_0 >= 661 && LA656_0 <= 663) || LA656_0 == 676 || LA656_0 == 679 || LA656_0 == 681 || (LA656_0 >= 683 && LA656_0 <= 684) || (LA656_0 >= 687 && LA656_0 <= 689) || LA656_0 == 770 || LA656_0 == 783 || LA656_0 == 836 || LA656_0 == 916 || LA656_0 == 923 || LA656_0 == 932 || LA656_0 == 934 || (LA656_0 >= 974 && LA656_0 <= 975) || LA656_0 == 1148 || LA656_0 == 1317 || LA656_0 == 1501 || LA656_0 == 1514 || LA656_0 == 1602 || LA656_0 == 1613 || LA656_0 == 1621 || LA656_0 == 1632 || LA656_0 == 1646 || LA656_0 == 1651 || LA656_0 == 1656 || (LA656_0 >= 1659 && LA656_0 <= 1660) || (LA656_0 >= 1678 && LA656_0 <= 1679) || LA656_0 == 1703 || LA656_0 == 1719 || LA656_0 == 1727 || LA656_0 == 1765 || LA656_0 == 1767 || (LA656_0 >= 1801 && LA656_0 <= 1803) || LA656_0 == 1807 || LA656_0 == 1809 || LA656_0 == 1830 || LA656_0 == 1845 || (LA656_0 >= 1861 && LA656_0 <= 1863) || LA656_0 == 1981 || LA656_0 == 2020 || LA656_0 == 2025 || (LA656_0 >= 2046 && LA656_0 <= 2054) || LA656_0 == 2083 || LA656_0 == ROW || LA656_0 == 2092 || LA656_0 == 2127 || LA656_0 == 2149 || (LA656_0 >= 2179 && LA656_0 <= 2181) || LA656_0 == 2185 || LA656_0 == 2194 || LA656_0 == 2200 || LA656_0 == 2231 || LA656_0 == 2233 || LA656_0 == 2280 || LA656_0 == 2282 || LA656_0 == 2344 || (LA656_0 >= 2353 && LA656_0 <= 2354) || LA656_0 == 2358 || LA656_0 == 2361 || LA656_0 == 2393 || (LA656_0 >= 2396 && LA656_0 <= 2403) || LA656_0 == 2416 || (LA656_0 >= 2419 && LA656_0 <= 2420)) )
			    	        	{
			    	        	    // The expression set excludes UNBOUNDED, which has already
			    	        	    // been tested above.
			    	        	    alt656 = 2;
			    	        	}
			    	        	else
			    	        	{
			    	        	    NoViableAltException nvae_d656s0 =
			    	        	        new NoViableAltException("", 656, 0, input);

						    	        	this.ConfirmLookAheadTokens(-1, false);

			    	        	    ProcessSyntaxError(nvae_d656s0);

			    	        	    return ;
			    	        	}
			    	        	switch (alt656)
			    	        	{
			    	        	    case 1:
			    	        	        // 'UNBOUNDED'
			    	        	        {
			    	        	            Match(input,UNBOUNDED,FOLLOW_UNBOUNDED_in_frameEndRows16315, PHRASE_FOLLOW_UNBOUNDED_in_frameEndRows16315); if (failed) return ;
			    	        	        }
			    	        	        break;
			    	        	    case 2:
			    	        	        // expressionScalar
			    	        	        {
			    	        	        	// The follow set for this call site is pushed before
			    	        	        	// the nested rule runs.
			    	        	        	PushFollow(FOLLOW_expressionScalar_in_frameEndRows16319);
			    	        	        	expressionScalar();

			    	        	        	this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameEndRows16319, PHRASE_FOLLOW_expressionScalar_in_frameEndRows16319);
			    	        	        	// The pop happens before the failed check, so an early
			    	        	        	// return leaves the follow stack as it was on entry.
			    	        	        	followingStackPointer_--;
			    	        	        	if (failed) return ;
			    	        	        }
			    	        	        break;

			    	        	}

			    	            // FOLLOWING is required after both UNBOUNDED and an expression; a
			    	            // PRECEDING in this position fails here.
			    	            Match(input,FOLLOWING,FOLLOW_FOLLOWING_in_frameEndRows16322, PHRASE_FOLLOW_FOLLOWING_in_frameEndRows16322); if (failed) return ;
			    	        }
			    	        break;
			    	    case 2:
			    	        // 'CURRENT' 'ROW'
			    	        {
			    	            // CURRENT ROW is accepted as an end bound in the same form as in
			    	            // the start rules.
			    	            Match(input,CURRENT,FOLLOW_CURRENT_in_frameEndRows16327, PHRASE_FOLLOW_CURRENT_in_frameEndRows16327); if (failed) return ;
			    	            Match(input,ROW,FOLLOW_ROW_in_frameEndRows16329, PHRASE_FOLLOW_ROW_in_frameEndRows16329); if (failed) return ;
			    	        }
			    	        break;

			    	}



			    }

			}

			catch (RecognitionException re)
			{
			    // Errors from the nested expressionScalar call reach this handler as well as
			    // mismatches on this rule's own keywords.
			    this.ReportError(re);
			    Recover(input,re);
			}
			finally
			{
			  try {
			  // The clearing is skipped during backtracking and outside IntegratedMode.
			  if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntegratedMode)
			     synpredHelper.Clear(backtracking);
			  } catch (Devart.Shell.SourceChangedException) {}
			}
			// This return is reached after success, after recovery, and after the failed flag is
			// set by a nested call.
			return ;
		}


		#endregion Rules

	}

}
