/*
 * Parses a window specification and its parts. window expects a fixed run of tokens around
 * windowDefinition. windowDefinition picks one of four entry points from its first token, then
 * tries the later parts in a fixed order, handing off to windowPartition, orderByClause and
 * frameClause; frameClause in turn calls frameStart, or frameStartRows and frameEndRows. All rules
 * share parser state: LA lookahead on the input stream, the failed flag that stops a rule after a
 * failed step, the follow stack grown by PushFollow and shrunk by followingStackPointer_--, and
 * the recovery mode. A thrown RecognitionException goes to ReportError and Recover, while a token
 * that fits no alternative goes to ProcessSyntaxError and the rule returns.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		// $ANTLR start "window"
		public void window()
		{
			// Five steps run in strict order: token Declaration, token 235, token 74, the
			// windowDefinition subrule, then token 75. After each step a set failed flag ends the
			// rule at once, so no later token is tried.
			try
			{
			    Match((IIntStream)((Antlr.Runtime.Parser)this).input, (int) Declaration, FOLLOW_Declaration_in_window16749, PHRASE_FOLLOW_Declaration_in_window16749);
			    if (failed)
			        return;
			    Match((IIntStream)((Antlr.Runtime.Parser)this).input, 235, FOLLOW_235_in_window16751,
			        PHRASE_FOLLOW_235_in_window16751);
			    if (failed)
			        return;
			    Match((IIntStream)((Antlr.Runtime.Parser)this).input, 74, FOLLOW_74_in_window16753, PHRASE_FOLLOW_74_in_window16753);
			    if (failed)
			        return;
			    // PushFollow records this call site's follow set before the subrule runs. After it
			    // returns, EmanateFollowTokens reports the FOLLOW and PHRASE sets for this
			    // position, and only then is the entry popped.
			    PushFollow(FOLLOW_windowDefinition_in_window16755);
			    windowDefinition();
			    EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_window16755, PHRASE_FOLLOW_windowDefinition_in_window16755);
			    // The pop comes before the failed check, so the follow stack stays balanced even
			    // when windowDefinition failed and the rule is about to return.
			    followingStackPointer_--;
			    if (failed)
			        return;
			    Match((IIntStream)((Antlr.Runtime.Parser)this).input, 75, FOLLOW_75_in_window16757, PHRASE_FOLLOW_75_in_window16757);
			    if (failed)
			        return;
			}
			catch (RecognitionException re)
			{
				// A RecognitionException from any step is reported, then Recover resynchronizes
				// the input. The method returns normally, so the exception never reaches the
				// caller.
				ReportError(re);
				Recover(((Antlr.Runtime.Parser)this).input,re);
			}
			finally
			{
			    // Runs on every exit, early returns included. The synpred helper is cleared only
			    // at the outermost level (backtracking 0) and only under phrasing-based recovery.
			    // A SourceChangedException raised while clearing is swallowed so it cannot escape
			    // the finally block.
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			        try { synpredHelper.Clear(backtracking); }
			        catch (Devart.Shell.SourceChangedException) { }
			}
			
			return;
		}
		// $ANTLR end "window"


		// $ANTLR start "windowDefinition"
		public void windowDefinition()
		{
		    // Opens the rule with CodeContexts.Identifier and TE(-1). The closing Do(131077u) runs
		    // only when the chosen alternative completes, because every failed check returns
		    // before reaching it.
		    Do(131075u, new object[] { CodeContexts.Identifier, TE(-1) });
			try
			{
			    // alt676 starts at 4, but every accepted case below overwrites it and any other
			    // code returns from the default branch, so the starting value is never used.
			    int alt676 = 4;
			    // The expected tokens for this position are reported before the decision. When
			    // suppressEmanateTokens is set, null is passed for both arrays instead of
			    // CHECK_ARRAY_977 and PHRASE_ARRAY_370.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_977, true, suppressEmanateTokens ? null : PHRASE_ARRAY_370);
			    // CheckIdentifier classifies the first lookahead token against the two check
			    // arrays, and the code it returns picks the entry point: 15 starts with
			    // Identifier, 1855 with windowPartition, 1835 with orderByClause, and 2019 or 2094
			    // with frameClause. For example, a code of 1835 sets alt676 to 3, so neither an
			    // identifier nor a partition is parsed.
			    switch (CheckIdentifier(1, CHECK_ARRAY_978, CHECK_ARRAY_979))
			    {
			        case 15:
			            {
			                alt676 = 1;
			            }
			            break;
			        case 1855:
			            {
			                alt676 = 2;
			            }
			            break;
			        case 1835:
			            {
			                alt676 = 3;
			            }
			            break;
			        case 2019:
			        case 2094:
			            {
			                alt676 = 4;
			            }
			            break;
					default: 
						// No alternative fits. The exception is built but not thrown: lookahead
						// tokens are confirmed with false, ProcessSyntaxError handles it, and the
						// rule returns without the closing Do and without entering the catch
						// block.
						NoViableAltException nvae_d676 = new NoViableAltException("", 676, 0, (IIntStream)((Antlr.Runtime.Parser)this).input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d676); 
						return;
			    }
			    
			    switch (alt676) 
			    {
			        case 1:
			            {
			                // In the identifier-led form, partition, ordering and frame are each
			                // optional after the identifier. They are accepted only in that order,
			                // each gated by its own one-token lookahead.
			                Match((IIntStream)((Antlr.Runtime.Parser)this).input, (int) Identifier, FOLLOW_Identifier_in_windowDefinition16780, PHRASE_FOLLOW_Identifier_in_windowDefinition16780);
			                if (failed)
			                    return;
			                // Every optional part uses the same pattern. The alternative defaults
			                // to 2 (skip) and becomes 1 only when LA(1) is that part's first
			                // token; otherwise ConfirmLookAheadTokens(-1, true) is called, but
			                // only under phrasing-based recovery.
			                int alt674 = 2;
			                // LA(1) is read once before EmanateFollowTokens, and the decision
			                // compares this stored value.
			                int LA674_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_980, true, suppressEmanateTokens ? null : PHRASE_ARRAY_371);
			                // Only token 1855 enters windowPartition, which matches 1855 again as
			                // its first step.
			                if (LA674_0 == 1855)
			                {
			                    alt674 = 1;
			                }
			                else if (recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			                {
			                    ConfirmLookAheadTokens(-1, true);
			                }
			                switch (alt674) 
			                {
			                    case 1:
			                        {
			                            PushFollow(FOLLOW_windowPartition_in_windowDefinition16782);
			                            windowPartition();
			                            EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition16782, PHRASE_FOLLOW_windowPartition_in_windowDefinition16782);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;

			                }
			                
			                // This test runs only after the partition step, so an ordering placed
			                // before a partition is not taken at this point.
			                int alt675 = 2;
			                int LA675_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_981, true, suppressEmanateTokens ? null : PHRASE_ARRAY_372);
			                if (LA675_0 == 1835)
			                {
			                    alt675 = 1;
			                }
			                else if (recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			                {
			                    ConfirmLookAheadTokens(-1, true);
			                }
			                switch (alt675) 
			                {
			                    case 1:
			                        {
			                            PushFollow(FOLLOW_orderByClause_in_windowDefinition16785);
			                            orderByClause();
			                            EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16785, PHRASE_FOLLOW_orderByClause_in_windowDefinition16785);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;

			                }
			                
			                int alt673 = 2;
			                int LA673_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_982, true, suppressEmanateTokens ? null : PHRASE_ARRAY_373);
			                // Both 2019 and 2094 open a frame; they are the two tokens frameClause
			                // itself accepts first.
			                if (LA673_0 == 2019 || LA673_0 == 2094)
			                {
			                    alt673 = 1;
			                }
			                else if (recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			                {
			                    ConfirmLookAheadTokens(-1, true);
			                }
			                switch (alt673) 
			                {
			                    case 1:
			                        {
			                            PushFollow(FOLLOW_frameClause_in_windowDefinition16788);
			                            frameClause();
			                            EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16788, PHRASE_FOLLOW_frameClause_in_windowDefinition16788);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;

			                }
			                
			            }
			            break;
			        case 2:
			            {
			                // windowPartition is required in this form, since the lookahead
			                // already showed 1855. Ordering and frame remain optional and keep the
			                // same order.
			                PushFollow(FOLLOW_windowPartition_in_windowDefinition16794);
			                windowPartition();
			                EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition16794, PHRASE_FOLLOW_windowPartition_in_windowDefinition16794);
			                followingStackPointer_--;
			                if (failed)
			                    return;
			                int alt677 = 2;
			                int LA677_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_983, true, suppressEmanateTokens ? null : PHRASE_ARRAY_374);
			                if (LA677_0 == 1835)
			                {
			                    alt677 = 1;
			                }
			                else if (recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			                {
			                    ConfirmLookAheadTokens(-1, true);
			                }
			                switch (alt677) 
			                {
			                    case 1:
			                        {
			                            PushFollow(FOLLOW_orderByClause_in_windowDefinition16796);
			                            orderByClause();
			                            EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16796, PHRASE_FOLLOW_orderByClause_in_windowDefinition16796);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;

			                }
			                
			                int alt678 = 2;
			                int LA678_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_984, true, suppressEmanateTokens ? null : PHRASE_ARRAY_375);
			                if (LA678_0 == 2019 || LA678_0 == 2094)
			                {
			                    alt678 = 1;
			                }
			                else if (recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			                {
			                    ConfirmLookAheadTokens(-1, true);
			                }
			                switch (alt678) 
			                {
			                    case 1:
			                        {
			                            PushFollow(FOLLOW_frameClause_in_windowDefinition16799);
			                            frameClause();
			                            EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16799, PHRASE_FOLLOW_frameClause_in_windowDefinition16799);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;

			                }
			                
			            }
			            break;
			        case 3:
			            {
			                // orderByClause is required here, and only a frame may follow it. A
			                // partition written after the ordering is not parsed by this rule.
			                PushFollow(FOLLOW_orderByClause_in_windowDefinition16805);
			                orderByClause();
			                EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16805, PHRASE_FOLLOW_orderByClause_in_windowDefinition16805);
			                followingStackPointer_--;
			                if (failed)
			                    return;
			                int alt679 = 2;
			                int LA679_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_985, true, suppressEmanateTokens ? null : PHRASE_ARRAY_376);
			                if (LA679_0 == 2019 || LA679_0 == 2094)
			                {
			                    alt679 = 1;
			                }
			                else if (recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			                {
			                    ConfirmLookAheadTokens(-1, true);
			                }
			                switch (alt679) 
			                {
			                    case 1:
			                        {
			                            PushFollow(FOLLOW_frameClause_in_windowDefinition16807);
			                            frameClause();
			                            EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16807, PHRASE_FOLLOW_frameClause_in_windowDefinition16807);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;

			                }
			                
			            }
			            break;
			        case 4:
			            {
			                // In the frame-only form, frameClause is the whole definition.
			                PushFollow(FOLLOW_frameClause_in_windowDefinition16813);
			                frameClause();
			                EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16813, PHRASE_FOLLOW_frameClause_in_windowDefinition16813);
			                followingStackPointer_--;
			                if (failed)
			                    return;

			            }
			            break;

			    }
			    // Closes the context opened at entry. It is reached only after the selected
			    // alternative and its optional parts finished without failure.
			    Do(131077u, new object[] {  });
			}
			catch (RecognitionException er)
			{
				ReportError(er);
				Recover(((Antlr.Runtime.Parser)this).input,er);
			}
			finally
			{
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			        try { synpredHelper.Clear(backtracking); }
			        catch (Devart.Shell.SourceChangedException) { }
			}
			
			return ;
		}
		// $ANTLR end "windowDefinition"


		// $ANTLR start "windowPartition"
		public void windowPartition()
		{
		    // The opening Do runs before any token is matched. If a later step fails, the rule
		    // returns before the closing Do.
		    Do(131075u, new object[] { CodeContexts.WindowPartition, TE(2) });
			try
			{
			    // Token 1855 and then token 462 must both appear before expressionList.
			    // windowDefinition only looked at 1855; it is consumed here.
			    Match((IIntStream)((Antlr.Runtime.Parser)this).input, 1855, FOLLOW_1855_in_windowPartition16836, PHRASE_FOLLOW_1855_in_windowPartition16836);
			    if (failed)
			        return;
			    Match((IIntStream)((Antlr.Runtime.Parser)this).input, 462, FOLLOW_462_in_windowPartition16838, PHRASE_FOLLOW_462_in_windowPartition16838);
			    if (failed)
			        return;
			    PushFollow(FOLLOW_expressionList_in_windowPartition16840);
			    expressionList();
			    EmanateFollowTokens(-1, FOLLOW_expressionList_in_windowPartition16840, PHRASE_FOLLOW_expressionList_in_windowPartition16840);
			    followingStackPointer_--;
			    if (failed)
			        return;
			    // Reached only when expressionList did not set the failed flag.
			    Do(131077u, new object[] {  });
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(((Antlr.Runtime.Parser)this).input,re);
			}
			finally
			{
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			        try { synpredHelper.Clear(backtracking); }
			        catch (Devart.Shell.SourceChangedException) { }
			}
			
			return ;
		}
		// $ANTLR end "windowPartition"


		// $ANTLR start "orderByClause"
		public void orderByClause()
		{
		    // The whole body is delegated to orderingClause. The opening Do uses
		    // CodeContexts.WindowOrderByClause, and the closing Do runs only if orderingClause did
		    // not fail.
		    Do(131075u, new object[] { CodeContexts.WindowOrderByClause, TE(2) });
			try
			{
			    PushFollow(FOLLOW_orderingClause_in_orderByClause16863);
			    orderingClause();
			    EmanateFollowTokens(-1, FOLLOW_orderingClause_in_orderByClause16863, PHRASE_FOLLOW_orderingClause_in_orderByClause16863);
			    followingStackPointer_--;
			    if (failed)
			        return;
			    Do(131077u, new object[] {  });
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(((Antlr.Runtime.Parser)this).input,re);
			}
			finally
			{
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			        try { synpredHelper.Clear(backtracking); }
			        catch (Devart.Shell.SourceChangedException) { }
			}
			
			return ;
		}
		// $ANTLR end "orderByClause"


		// $ANTLR start "frameClause"
		public void frameClause()
		{
			try
			{
			    // frameClause has no optional opening part: the first token must be 2019 or 2094.
			    // Anything else goes to ProcessSyntaxError and the rule returns.
			    int alt681 = 2;
			    // Lookahead is captured before the follow tokens are reported, as in the other
			    // decisions.
			    int LA681_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_986, true, suppressEmanateTokens ? null : PHRASE_ARRAY_377);
			    if (LA681_0 == 2019)
			    {
			        alt681 = 1;
			    }
			    else if (LA681_0 == 2094)
			    {
			        alt681 = 2;
			    }
			    else
			    {
			        NoViableAltException nvae_d681 = new NoViableAltException("", 679, 0, (IIntStream)((Antlr.Runtime.Parser)this).input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d681);
			        return;
			    }

			    switch (alt681) 
			    {
			        case 1:
			            {
			                Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2019, FOLLOW_2019_in_frameClause16874, PHRASE_FOLLOW_2019_in_frameClause16874);
			                if (failed)
			                    return;
			                // After 2019, a second token picks the shape. 678 or 2314 means a
			                // single frameStart; 277 means the range form 277, frameStart, 157,
			                // frameEnd. For example, 2019 277 2314 1985 157 … takes alternative 2.
			                int alt680 = 2;
			                int LA680_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_987, true, suppressEmanateTokens ? null : PHRASE_ARRAY_378);
			                // 678 and 2314 are exactly the two first tokens frameStart accepts, so
			                // every token admitted here has a matching branch in frameStart.
			                if (LA680_0 == 678 || LA680_0 == 2314)
			                {
			                    alt680 = 1;
			                }
			                else if (LA680_0 == 277)
			                {
			                    alt680 = 2;
			                }
			                else
			                {
			                    // A second token other than 678, 2314 or 277 is a syntax error,
			                    // handled without throwing; the rule itself matches nothing
			                    // further.
			                    NoViableAltException nvae_d680 = new NoViableAltException("", 677, 0, (IIntStream)((Antlr.Runtime.Parser)this).input);
		                        ConfirmLookAheadTokens(-1, false);
			                    ProcessSyntaxError(nvae_d680); 
			                    return;
			                }

			                switch (alt680) 
			                {
			                    case 1:
			                        {
			                            PushFollow(FOLLOW_frameStart_in_frameClause16877);
			                            frameStart();
			                            EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause16877, PHRASE_FOLLOW_frameStart_in_frameClause16877);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;
			                    case 2:
			                        {
			                            Match((IIntStream)((Antlr.Runtime.Parser)this).input, 277, FOLLOW_277_in_frameClause16881, PHRASE_FOLLOW_277_in_frameClause16881);
			                            if (failed)
			                                return;
			                            PushFollow(FOLLOW_frameStart_in_frameClause16883);
			                            frameStart();
			                            EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause16883, PHRASE_FOLLOW_frameStart_in_frameClause16883);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;
			                            // Token 157 separates the two bounds, and frameEnd is
			                            // parsed only after it matched.
			                            Match((IIntStream)((Antlr.Runtime.Parser)this).input, 157, FOLLOW_157_in_frameClause16885, PHRASE_FOLLOW_157_in_frameClause16885);
			                            if (failed)
			                                return;
			                            PushFollow(FOLLOW_frameEnd_in_frameClause16887);
			                            frameEnd();
			                            EmanateFollowTokens(-1, FOLLOW_frameEnd_in_frameClause16887, PHRASE_FOLLOW_frameEnd_in_frameClause16887);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;

			                }
			                
			            }
			            break;
			        case 2:
			            {
			                // The 2094 branch has the same two shapes as the 2019 branch, but uses
			                // frameStartRows and frameEndRows for the bounds.
			                Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2094, FOLLOW_2094_in_frameClause16893, PHRASE_FOLLOW_2094_in_frameClause16893);
			                if (failed)
			                    return;
			                int alt682 = 2;
			                int LA682_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_988, true, suppressEmanateTokens ? null : PHRASE_ARRAY_379);
			                // The long test lists every token that selects a single
			                // frameStartRows. It covers literal types, ranges such as 6 to 9, and
			                // an identifier recognized by MetaIdentifier against CHECK_ARRAY_989.
			                // Token 277 is not in the list, so it falls through to the range form.
			                // 678 and 2314, the tokens that begin frameStart, are in the list as
			                // well.
			                if ((LA682_0 >= 6 && LA682_0 <= 9) || LA682_0 == MetaIdentifier(1, CHECK_ARRAY_989) || LA682_0 == SingleQuotedString || LA682_0 == CustomQuotedString || LA682_0 == Parameter || LA682_0 == PostgreCustomOperator
			                    || LA682_0 == 58 || LA682_0 == 62 || LA682_0 == 74 || LA682_0 == 77 || LA682_0 == 79 || LA682_0 == 85 || LA682_0 == 106 || LA682_0 == 108 || (LA682_0 >= 110 && LA682_0 <= 111) || LA682_0 == 113 || LA682_0 == 189 || (LA682_0 >= 193 && LA682_0 <= 194)
			                    || LA682_0 == 267 || LA682_0 == 281 || LA682_0 == 297 || LA682_0 == 300 || LA682_0 == 324 || LA682_0 == 326 || LA682_0 == 328 || LA682_0 == 495 || LA682_0 == 524 || LA682_0 == 533 || LA682_0 == 535 || LA682_0 == 608 || LA682_0 == 612 || LA682_0 == 653
			                    || (LA682_0 >= 661 && LA682_0 <= 663) || LA682_0 == 676 || (LA682_0 >= 678 && LA682_0 <= 679) || LA682_0 == 681 || (LA682_0 >= 683 && LA682_0 <= 684) || (LA682_0 >= 687 && LA682_0 <= 689)
			                    || LA682_0 == 770 || LA682_0 == 783 || LA682_0 == 836 || LA682_0 == 916 || LA682_0 == 923 || LA682_0 == 932 || LA682_0 == 934 || (LA682_0 >= 974 && LA682_0 <= 975)
			                    || LA682_0 == 1148 || LA682_0 == 1317 || LA682_0 == 1501 || LA682_0 == 1514 || LA682_0 == 1646 || LA682_0 == 1651 || LA682_0 == 1656 || (LA682_0 >= 1659 && LA682_0 <= 1660) || LA682_0 == 1675 || (LA682_0 >= 1678 && LA682_0 <= 1679)
			                    || LA682_0 == 1703 || LA682_0 == 1707 || LA682_0 == 1719 || LA682_0 == 1727 || LA682_0 == 1767 || (LA682_0 >= 1801 && LA682_0 <= 1803) || LA682_0 == 1807 || LA682_0 == 1809 || LA682_0 == 1813 || LA682_0 == 1830 || LA682_0 == 1845 || (LA682_0 >= 1861 && LA682_0 <= 1862)
			                    || LA682_0 == 1981 || LA682_0 == 2020 || LA682_0 == 2025 || (LA682_0 >= 2046 && LA682_0 <= 2054) || LA682_0 == 2083 || LA682_0 == 2090 || LA682_0 == 2092 || LA682_0 == 2127 || LA682_0 == 2149 || (LA682_0 >= 2179 && LA682_0 <= 2181)
			                    || LA682_0 == 2185 || LA682_0 == 2194 || LA682_0 == 2200 || LA682_0 == 2231 || LA682_0 == 2233 || LA682_0 == 2280 || LA682_0 == 2282 || LA682_0 == 2314 || LA682_0 == 2344 || (LA682_0 >= 2353 && LA682_0 <= 2354)
			                    || LA682_0 == 2358 || LA682_0 == 2361 || LA682_0 == 2393 || (LA682_0 >= 2396 && LA682_0 <= 2403) || LA682_0 == 2416 || (LA682_0 >= 2419 && LA682_0 <= 2420))
			                {
			                    alt682 = 1;
			                }
			                else if (LA682_0 == 277)
			                {
			                    alt682 = 2;
			                }
			                else
			                {
			                    // A token that is neither in that list nor 277 is a syntax error.
			                    // The rule returns after ProcessSyntaxError without trying either
			                    // form.
			                    NoViableAltException nvae_d682 = new NoViableAltException("", 678, 0, (IIntStream)((Antlr.Runtime.Parser)this).input);
		                        ConfirmLookAheadTokens(-1, false);
			                    ProcessSyntaxError(nvae_d682); 
			                    return;
			                }

			                switch (alt682) 
			                {
			                    case 1:
			                        {
			                            PushFollow(FOLLOW_frameStartRows_in_frameClause16896);
			                            frameStartRows();
			                            EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause16896, PHRASE_FOLLOW_frameStartRows_in_frameClause16896);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;
			                    case 2:
			                        {
			                            // Range form: token 277, start bound, token 157, end
			                            // bound. Each step stops the rule as soon as failed is
			                            // set.
			                            Match((IIntStream)((Antlr.Runtime.Parser)this).input, 277, FOLLOW_277_in_frameClause16900, PHRASE_FOLLOW_277_in_frameClause16900);
			                            if (failed)
			                                return;
			                            PushFollow(FOLLOW_frameStartRows_in_frameClause16902);
			                            frameStartRows();
			                            EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause16902, PHRASE_FOLLOW_frameStartRows_in_frameClause16902);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;
			                            Match((IIntStream)((Antlr.Runtime.Parser)this).input, 157, FOLLOW_157_in_frameClause16904, PHRASE_FOLLOW_157_in_frameClause16904);
			                            if (failed)
			                                return;
			                            PushFollow(FOLLOW_frameEndRows_in_frameClause16906);
			                            frameEndRows();
			                            EmanateFollowTokens(-1, FOLLOW_frameEndRows_in_frameClause16906, PHRASE_FOLLOW_frameEndRows_in_frameClause16906);
			                            followingStackPointer_--;
			                            if (failed)
			                                return;

			                        }
			                        break;

			                }
			                
			            }
			            break;

			    }
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(((Antlr.Runtime.Parser)this).input,re);
			}
			finally
			{
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			        try { synpredHelper.Clear(backtracking); }
			        catch (Devart.Shell.SourceChangedException) { }
			}
			
		    return;
		}
		// $ANTLR end "frameClause"


		// $ANTLR start "frameStart"
		public void frameStart()
		{
			try
			{
			    // frameStart has exactly two forms, each two fixed tokens: 2314 followed by 1985,
			    // or 678 followed by 2090. Any other first token is a syntax error.
			    int alt683 = 2;
			    int LA683_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_990, true, suppressEmanateTokens ? null : PHRASE_ARRAY_380);
			    if (LA683_0 == 2314)
			    {
			        alt683 = 1;
			    }
			    else if (LA683_0 == 678)
			    {
			        alt683 = 2;
			    }
			    else
			    {
			        NoViableAltException nvae_d683 = new NoViableAltException("", 680, 0, (IIntStream)((Antlr.Runtime.Parser)this).input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d683);
			        return;
			    }

			    switch (alt683) 
			    {
			        case 1:
			            {
			                Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2314, FOLLOW_2314_in_frameStart16918, PHRASE_FOLLOW_2314_in_frameStart16918);
			                if (failed)
			                    return;
			                // The second token is not checked by lookahead beforehand. If it
			                // differs, Match deals with the mismatch, and a set failed flag
			                // returns from the rule.
			                Match((IIntStream)((Antlr.Runtime.Parser)this).input, 1985, FOLLOW_1985_in_frameStart16920, PHRASE_FOLLOW_1985_in_frameStart16920);
			                if (failed)
			                    return;

			            }
			            break;
			        case 2:
			            {
			                Match((IIntStream)((Antlr.Runtime.Parser)this).input, 678, FOLLOW_678_in_frameStart16925, PHRASE_FOLLOW_678_in_frameStart16925);
			                if (failed)
			                    return;
			                // As in the first form, only the first token chose this alternative,
			                // and the second is left to Match.
			                Match((IIntStream)((Antlr.Runtime.Parser)this).input, 2090, FOLLOW_2090_in_frameStart16927, PHRASE_FOLLOW_2090_in_frameStart16927);
			                if (failed)
			                    return;

			            }
			            break;

			    }
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(((Antlr.Runtime.Parser)this).input,re);
			}
			finally
			{
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhrasingBased)
			        try { synpredHelper.Clear(backtracking); }
			        catch (Devart.Shell.SourceChangedException) { }
			}
			
		    return;
		}
		// $ANTLR end "frameStart"
	}
}
