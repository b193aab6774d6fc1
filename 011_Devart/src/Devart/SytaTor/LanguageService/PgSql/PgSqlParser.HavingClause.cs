/*
 * Parses a HAVING condition and a WINDOW clause, down to each window's definition and frame, as
 * rule methods of the partial PgSqlParser. Each rule consumes tokens with Match, calls sub-rules
 * between PushFollow and a decrement of followingStackPointer_, and returns at once whenever the
 * shared failed flag is set. A RecognitionException is reported and recovered inside the rule that
 * caught it. Each finally block clears synpredHelper, but only at backtracking depth 0 and only in
 * the insert-or-drop recovery mode. Paired Do(131075u, ...) and Do(131077u) calls bracket
 * code-completion contexts, while StartHavingFormatting, NL and BeginIndent/EndIndent drive
 * formatting, and alternatives are picked from one token of lookahead.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Devart.Shell;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;


	public partial class PgSqlParser : PgSqlParserBase
	{

		// $ANTLR start havingClause
		public  void havingClause() // throws RecognitionException [1]
		{
    		// Starts HAVING formatting in the outer mode (false); havingCondition starts it again
    		// in the inner mode (true) and is the one that hands its saved state back to
    		// EndHavingFormatting.
    		StartHavingFormatting(false);
        	try
        	{
				// If failed is set after this Match, the method returns before the completion
				// context is opened, so no Do(131077u) is owed.
				Match(input,1225,FOLLOW_1225_in_havingClause16010,PHRASE_FOLLOW_1225_in_havingClause16010); if (failed) return ;
				// Opens the HAVING code completion context; the matching Do(131077u) at the end of
				// the rule closes it, so both calls must stay paired on the success path.
				Do(131075u, CodeContexts.Having, TE(-1));
				// PushFollow pushes this call site's follow set and the decrement after the
				// sub-rule pops it, so on the success path every push is balanced by exactly one
				// decrement.
				PushFollow(FOLLOW_havingCondition_in_havingClause16014);
				havingCondition();
				// Passes this call site's follow and phrase arrays to EmanateFollowTokens before
				// the follow-stack entry is popped.
				EmanateFollowTokens(-1, FOLLOW_havingCondition_in_havingClause16014, PHRASE_FOLLOW_havingCondition_in_havingClause16014);
				followingStackPointer_--;
				if (failed) return ;
				Do(131077u);
		}
		catch (RecognitionException re)
		{
		    // An exception from Match or a sub-rule is reported, then Recover resynchronises the
		    // input, and the method returns normally instead of propagating the error.
		    ReportError(re);
		    Recover(input,re);
		}
		finally
		{
        	try
        	{
            	// A SourceChangedException raised during this cleanup is swallowed, so the finally
            	// block never rethrows it.
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{}
		}
		return ;
		}  // $ANTLR end "havingClause"

		// $ANTLR start havingCondition
		public  void havingCondition() // throws RecognitionException [1]
		{
    		// Keeps the state returned by StartHavingFormatting(true); finally hands it back to
    		// EndHavingFormatting with a delegate to this method, so formatting is closed after
    		// success, a failed return or a recovered error.
    		bool oldFormattingMePartExists = StartHavingFormatting(true);
        	try
        	{
				// expression() does all the token matching; this rule only wraps it in HAVING
				// formatting.
				PushFollow(FOLLOW_expression_in_havingCondition16031);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_havingCondition16031, PHRASE_FOLLOW_expression_in_havingCondition16031);
				followingStackPointer_--;
				if (failed) return ;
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
            	// Order matters: if Clear throws SourceChangedException, the catch below also
            	// skips EndHavingFormatting.
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
					synpredHelper.Clear(backtracking);
        	    EndHavingFormatting(oldFormattingMePartExists, new Action(this.havingCondition));
			}
			catch (Devart.Shell.SourceChangedException)
			{}
		}
		return ;
		}  // $ANTLR end "havingCondition"

		// $ANTLR start windowClause
		public  void windowClause() // throws RecognitionException [1]
		{

    	    // Requests a low-priority line break before the clause and opens an indent keyed
    	    // "Select_Window_IndentWindowClause"; the EndIndent call must use the identical key to
    	    // close it.
    	    NL("Select_Window_LineBreakBeforeWindow", FormatActionPriority.Low);
			BeginIndent("Select_Window_IndentWindowClause");

		try
    	{
		// After token 2376 at least one window is required before the loop looks for more.
		Match(input,2376,FOLLOW_2376_in_windowClause16059,PHRASE_FOLLOW_2376_in_windowClause16059); if (failed) return ;
		PushFollow(FOLLOW_window_in_windowClause16061);
		window();
		EmanateFollowTokens(-1, FOLLOW_window_in_windowClause16061, PHRASE_FOLLOW_window_in_windowClause16061);
		followingStackPointer_--;
		if (failed) return ;
		// Repeats while the next token is 78: alt152 starts at 2 (exit) and becomes 1 only on a
		// 78, so lookahead window, 78, window, 78, window, then any other token parses three
		// windows.
		while (true)
		{
			int alt152 = 2;
			int LA152_1 = input.LA(1);
			// Reports the expected set on each pass; with suppressEmanateTokens set, nulls are
			// passed instead of CHECK_ARRAY_952 and PHRASE_ARRAY_EMPTY.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_952, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA152_1 == 78) )
			{
				alt152 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
			{
				// In insert-or-drop recovery mode, a token other than 78 is confirmed as lookahead
				// before the loop exits.
				ConfirmLookAheadTokens(-1, true);
			}

			if (alt152 != 1)
				break;

			Match(input,78,FOLLOW_78_in_windowClause16064,PHRASE_FOLLOW_78_in_windowClause16064); if (failed) return ;
			PushFollow(FOLLOW_window_in_windowClause16066);
			window();
			EmanateFollowTokens(-1, FOLLOW_window_in_windowClause16066, PHRASE_FOLLOW_window_in_windowClause16066);
			followingStackPointer_--;
			if (failed) return ;
		}

		    // Closes the indent only outside backtracking; a failed return inside the loop leaves
		    // before reaching this line.
		    if (backtracking == 0) {
				EndIndent("Select_Window_IndentWindowClause");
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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{}
		}
		return ;

		}  // $ANTLR end "windowClause"

		// $ANTLR start window
		public  void window() // throws RecognitionException [1]
		{
		try
		{
				// window matches a fixed sequence: a Declaration token, 235 and 74, then
				// windowDefinition, then 75; the first failed Match ends the rule there.
				Match(input,Declaration,FOLLOW_Declaration_in_window16079,PHRASE_FOLLOW_Declaration_in_window16079); if (failed) return ;
				Match(input,235,FOLLOW_235_in_window16081,PHRASE_FOLLOW_235_in_window16081); if (failed) return ;
				Match(input,74,FOLLOW_74_in_window16083,PHRASE_FOLLOW_74_in_window16083); if (failed) return ;
				PushFollow(FOLLOW_windowDefinition_in_window16085);
				windowDefinition();
				EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_window16085, PHRASE_FOLLOW_windowDefinition_in_window16085);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,75,FOLLOW_75_in_window16087,PHRASE_FOLLOW_75_in_window16087); if (failed) return ;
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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{}
		}
		return ;
		}  // $ANTLR end "window"

	  public  void windowDefinition() // throws RecognitionException [1]
	  {
  
  	    // Opens a Keyword completion context before the try; the Do(131077u) at the end of the try
  	    // runs only when an alternative completes without a failed return or the
  	    // no-viable-alternative path.
  	    Do(131075u, CodeContexts.Keyword, TE(-1));
		try
    	{
		int alt157 = 4;
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_953, true, suppressEmanateTokens ? null : PHRASE_ARRAY_352);
		// CheckIdentifier's result picks the alternative: 15 leads to the Identifier branch, 1855
		// to the branch that begins with windowPartition, 1835 to the one that begins with
		// orderByClause, and 2019 or 2094 to frameClause alone; later parts stay optional but keep
		// the order partition, ordering, frame.
		switch ( CheckIdentifier(1, CHECK_ARRAY_954, CHECK_ARRAY_955) )
		{
		case 15:
			{
			alt157 = 1;
			}
			break;
		case 1855:
			{
			alt157 = 2;
			}
			break;
		case 1835:
			{
			alt157 = 3;
			}
			break;
		case 2019:
		case 2094:
			{
			alt157 = 4;
			}
			break;
		default:
			{
				// No alternative fits: the error is built with decision 648, lookahead is
				// confirmed without the insert flag, and ProcessSyntaxError handles it, so the
				// method returns without throwing and the catch block is not reached.
				NoViableAltException nvae = new NoViableAltException("", 648, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
		}
		switch (alt157)
		{
		case 1:
			{
			// Identifier branch: the Identifier is followed by up to three optional parts, each
			// tested on the single next token.
			Match(input,Identifier,FOLLOW_Identifier_in_windowDefinition16110,PHRASE_FOLLOW_Identifier_in_windowDefinition16110); if (failed) return ;

			int alt154 = 2;
			int LA154_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_956, true, suppressEmanateTokens ? null : PHRASE_ARRAY_353);
			// Example: after the Identifier, a next token of 1835 leaves alt154 at 2, so partition
			// is skipped, orderByClause is parsed, and frameClause follows only if the next token
			// is then 2019 or 2094.
			if ( (LA154_1 == 1855) )
			{
				alt154 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt154 == 1)
			{
				PushFollow(FOLLOW_windowPartition_in_windowDefinition16112);
				windowPartition();
				EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition16112, PHRASE_FOLLOW_windowPartition_in_windowDefinition16112);
				followingStackPointer_--;
				if (failed) return ;
			}

			int alt155 = 2;
			int LA155_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_957, true, suppressEmanateTokens ? null : PHRASE_ARRAY_354);
			if ( (LA155_1 == 1835) )
			{
				alt155 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt155 == 1)
			{
				PushFollow(FOLLOW_orderByClause_in_windowDefinition16115);
				orderByClause();
				EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16115, PHRASE_FOLLOW_orderByClause_in_windowDefinition16115);
				followingStackPointer_--;
				if (failed) return ;
			}

			int alt156 = 2;
			int LA156_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_958, true, suppressEmanateTokens ? null : PHRASE_ARRAY_355);
			if ( (LA156_1 == 2019 || LA156_1 == 2094) )
			{
				alt156 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt156 == 1)
			{
				PushFollow(FOLLOW_frameClause_in_windowDefinition16118);
				frameClause();
				EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16118, PHRASE_FOLLOW_frameClause_in_windowDefinition16118);
				followingStackPointer_--;
				if (failed) return ;
			}

			}
			break;
		case 2:
			{
			// The partition is required in this branch, and only ordering and frame may follow; a
			// second partition is not accepted here.
			PushFollow(FOLLOW_windowPartition_in_windowDefinition16124);
			windowPartition();
			EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition16124, PHRASE_FOLLOW_windowPartition_in_windowDefinition16124);
			followingStackPointer_--;
			if (failed) return ;

			int alt158 = 2;
			int LA158_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_959, true, suppressEmanateTokens ? null : PHRASE_ARRAY_356);
			if ( (LA158_1 == 1835) )
			{
				alt158 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt158 == 1)
			{
				PushFollow(FOLLOW_orderByClause_in_windowDefinition16126);
				orderByClause();
				EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16126, PHRASE_FOLLOW_orderByClause_in_windowDefinition16126);
				followingStackPointer_--;
				if (failed) return ;
			}

			int alt159 = 2;
			int LA159_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_960, true, suppressEmanateTokens ? null : PHRASE_ARRAY_357);
			if ( (LA159_1 == 2019 || LA159_1 == 2094) )
			{
				alt159 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt159 == 1)
			{
				PushFollow(FOLLOW_frameClause_in_windowDefinition16129);
				frameClause();
				EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16129, PHRASE_FOLLOW_frameClause_in_windowDefinition16129);
				followingStackPointer_--;
				if (failed) return ;
			}

			}
			break;
		case 3:
			{
			// Ordering is required in this branch, and only an optional frame may follow.
			PushFollow(FOLLOW_orderByClause_in_windowDefinition16135);
			orderByClause();
			EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16135, PHRASE_FOLLOW_orderByClause_in_windowDefinition16135);
			followingStackPointer_--;
			if (failed) return ;

			int alt160 = 2;
			int LA160_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_961, true, suppressEmanateTokens ? null : PHRASE_ARRAY_358);
			if ( (LA160_1 == 2019 || LA160_1 == 2094) )
			{
				alt160 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt160 == 1)
			{
				PushFollow(FOLLOW_frameClause_in_windowDefinition16137);
				frameClause();
				EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16137, PHRASE_FOLLOW_frameClause_in_windowDefinition16137);
				followingStackPointer_--;
				if (failed) return ;
			}

			}
			break;
		case 4:
			{
			// Frame alone; nothing else follows it inside the definition.
			PushFollow(FOLLOW_frameClause_in_windowDefinition16143);
			frameClause();
			EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16143, PHRASE_FOLLOW_frameClause_in_windowDefinition16143);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;

		}
		// Closes the Keyword context opened at method entry.
		Do(131077u);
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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
					synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
     	}
		return ;

		}

		// $ANTLR start windowPartition
		public  void windowPartition() // throws RecognitionException [1]
		{

		    // Opens the window partition completion context with a token offset of 2, which
		    // looks past both keywords 1855 and 462.
		    Do(131075u, CodeContexts.WindowPartition, TE(2));
	
		try
    	{
		Match(input,1855,FOLLOW_1855_in_windowPartition16166,PHRASE_FOLLOW_1855_in_windowPartition16166); if (failed) return ;
		Match(input,462,FOLLOW_462_in_windowPartition16168,PHRASE_FOLLOW_462_in_windowPartition16168); if (failed) return ;
		PushFollow(FOLLOW_expressionList_in_windowPartition16170);
		expressionList();
		EmanateFollowTokens(-1, FOLLOW_expressionList_in_windowPartition16170, PHRASE_FOLLOW_expressionList_in_windowPartition16170);
		followingStackPointer_--;
		if (failed) return ;
		// Closes the WindowPartition context; an early return on failure leaves the method without
		// reaching this call.
		Do(131077u);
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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
					synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
     	}
		return ;

		}  // $ANTLR end "windowPartition"

		// $ANTLR start orderByClause
		public  void orderByClause() // throws RecognitionException [1]
		{

		    // Opens an Expression completion context with the same offset 2 as windowPartition,
		    // then hands all token matching to orderingClause.
		    Do(131075u, CodeContexts.Expression, TE(2));
	
		try
    	{
		PushFollow(FOLLOW_orderingClause_in_orderByClause16193);
		orderingClause();
		EmanateFollowTokens(-1, FOLLOW_orderingClause_in_orderByClause16193, PHRASE_FOLLOW_orderingClause_in_orderByClause16193);
		followingStackPointer_--;
		if (failed) return ;
		Do(131077u);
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
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
					synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
     	}
		return ;

		}  // $ANTLR end "orderByClause"

		// $ANTLR start frameClause
		public  void frameClause() // throws RecognitionException [1]
		{
		try
    	{
		// Chooses between the leading tokens 2019 and 2094; any other token is reported with
		// decision 651 and the method returns at once.
		int alt165 = 2;
		int LA165_1 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_962, true, suppressEmanateTokens ? null : PHRASE_ARRAY_359);
		if ( (LA165_1 == 2019) )
		{
			alt165 = 1;
		}
		else if ( (LA165_1 == 2094) )
		{
			alt165 = 2;
		}
		else
		{
			NoViableAltException nvae = new NoViableAltException("", 651, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		switch (alt165)
		{
		case 1:
			{
			Match(input,2019,FOLLOW_2019_in_frameClause16204,PHRASE_FOLLOW_2019_in_frameClause16204); if (failed) return ;

			int alt161 = 2;
			int LA161_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_963, true, suppressEmanateTokens ? null : PHRASE_ARRAY_360);
			// After 2019, a 678 or 2314 selects a single frameStart, while 277 selects the form
			// 277, frameStart, 157, frameEnd; anything else is reported with decision 649.
			if ( (LA161_1 == 678 || LA161_1 == 2314) )
			{
				alt161 = 1;
			}
			else if ( (LA161_1 == 277) )
			{
				alt161 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 649, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt161)
			{
			case 1:
				{
				PushFollow(FOLLOW_frameStart_in_frameClause16207);
				frameStart();
				EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause16207, PHRASE_FOLLOW_frameStart_in_frameClause16207);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 2:
				{
				Match(input,277,FOLLOW_277_in_frameClause16211,PHRASE_FOLLOW_277_in_frameClause16211); if (failed) return ;
				PushFollow(FOLLOW_frameStart_in_frameClause16213);
				frameStart();
				EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause16213, PHRASE_FOLLOW_frameStart_in_frameClause16213);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,157,FOLLOW_157_in_frameClause16215,PHRASE_FOLLOW_157_in_frameClause16215); if (failed) return ;
				PushFollow(FOLLOW_frameEnd_in_frameClause16217);
				frameEnd();
				EmanateFollowTokens(-1, FOLLOW_frameEnd_in_frameClause16217, PHRASE_FOLLOW_frameEnd_in_frameClause16217);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			}

			}
			break;
		case 2:
			{
			Match(input,2094,FOLLOW_2094_in_frameClause16223,PHRASE_FOLLOW_2094_in_frameClause16223); if (failed) return ;

			int alt164 = 2;
			int LA164_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_964, true, suppressEmanateTokens ? null : PHRASE_ARRAY_361);
			// The single-bound test here is much wider than after 2019: token types 6 through 9,
			// the type MetaIdentifier gives for position 1, string, parameter and custom-operator
			// tokens, and every type listed in IsRowsFrameStartToken; it runs before the 277 test,
			// so a token meeting both conditions takes the single-bound path.
			if ( (LA164_1 >= 6 && LA164_1 <= 9)
				|| LA164_1 == MetaIdentifier(1, CHECK_ARRAY_965)
				|| LA164_1 == SingleQuotedString
				|| LA164_1 == CustomQuotedString
				|| LA164_1 == Parameter
				|| LA164_1 == PostgreCustomOperator
				|| IsRowsFrameStartToken(LA164_1) )
			{
				alt164 = 1;
			}
			else if ( (LA164_1 == 277) )
			{
				alt164 = 2;
			}
			else
			{
				// Neither a bound start nor 277 follows 2094, so the error is reported with
				// decision 650.
				NoViableAltException nvae = new NoViableAltException("", 650, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt164)
			{
			case 1:
				{
				PushFollow(FOLLOW_frameStartRows_in_frameClause16226);
				frameStartRows();
				EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause16226, PHRASE_FOLLOW_frameStartRows_in_frameClause16226);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
			case 2:
				{
				// The two-bound form has the same shape as the 2019 branch, but it uses
				// frameStartRows and frameEndRows.
				Match(input,277,FOLLOW_277_in_frameClause16230,PHRASE_FOLLOW_277_in_frameClause16230); if (failed) return ;
				PushFollow(FOLLOW_frameStartRows_in_frameClause16232);
				frameStartRows();
				EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause16232, PHRASE_FOLLOW_frameStartRows_in_frameClause16232);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,157,FOLLOW_157_in_frameClause16234,PHRASE_FOLLOW_157_in_frameClause16234); if (failed) return ;
				PushFollow(FOLLOW_frameEndRows_in_frameClause16236);
				frameEndRows();
				EmanateFollowTokens(-1, FOLLOW_frameEndRows_in_frameClause16236, PHRASE_FOLLOW_frameEndRows_in_frameClause16236);
				followingStackPointer_--;
				if (failed) return ;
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
		   Recover(input,re);
	   }
	   finally
       {
             try
             {
            	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InsertMissedTokenOrDropRedundantSubtrees)
					synpredHelper.Clear(backtracking);
             }
             catch (Devart.Shell.SourceChangedException)
             {
             }
     	}
		return ;

		}  // $ANTLR end "frameClause"

		/// <summary>
		/// A pure lookup over a fixed set of token types that frameClause uses only in its 2094
		/// branch. Any type not listed, including a negative one, gives false, and adding a type
		/// here lets that token start frameStartRows. The set also contains 678 and 2314, which
		/// start a single bound after 2019.
		/// </summary>
		private static bool IsRowsFrameStartToken(int tokenType)
		{
			switch (tokenType)
			{
			case 58: case 62: case 74: case 77: case 79: case 85: case 106: case 108:
			case 110: case 111: case 113: case 193: case 194:
			case 267: case 281: case 297: case 300: case 324: case 326: case 328:
			case 495: case 524: case 533: case 535: case 608: case 612: case 653:
			case 661: case 662: case 663: case 676: case 678: case 679: case 681:
			case 683: case 684: case 687: case 688: case 689:
			case 770: case 783: case 836: case 916: case 923: case 932: case 934:
			case 974: case 975:
			case 1148: case 1317: case 1501: case 1514: case 1602: case 1613: case 1621:
			case 1632: case 1646: case 1651: case 1656: case 1659: case 1660:
			case 1678: case 1679:
			case 1703: case 1719: case 1727: case 1765: case 1767:
			case 1801: case 1802: case 1803: case 1807: case 1809: case 1830: case 1845:
			case 1861: case 1862: case 1863:
			case 1981: case 2020: case 2025:
			case 2046: case 2047: case 2048: case 2049: case 2050: case 2051: case 2052:
			case 2053: case 2054:
			case 2083: case 2090: case 2092: case 2127: case 2149:
			case 2179: case 2180: case 2181: case 2185: case 2194: case 2200:
			case 2231: case 2233: case 2280: case 2282: case 2314: case 2344:
			case 2353: case 2354: case 2358: case 2361: case 2393:
			case 2396: case 2397: case 2398: case 2399: case 2400: case 2401: case 2402:
			case 2403: case 2416: case 2419: case 2420:
				// Every listed case shares this one true result, so the order of the cases does
				// not affect the answer.
				return true;
			default:
				return false;
			}
		}
	}

}
