/*
 * Recognises two command forms: one starts with token type 2348 and is handled by vacuumStatement,
 * the other starts with token type 156 and is handled by analyzeStatement. Each form may take an
 * option list and a table list, and the table list is passed to sqlCommandTables.
 * sqlCommandStatement picks between the two forms on one token of lookahead and wraps the whole
 * match in a node that CreateNode opens and CloseNode closes. The rules share parser state: the
 * input stream, the failed and backtracking flags, the follow stack that PushFollow and
 * followingStackPointer_-- keep balanced, and recoveryMode. vacuumOption reuses analyzeOption, so
 * the 2363 and 2147 forms are one grammar in both option lists.
 */
using System.Runtime.CompilerServices;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Entry rule for both commands, and the only rule here that calls CreateNode and CloseNode;
	/// the nested rules open no node of their own.
	/// </summary>
	public void sqlCommandStatement()
	{
		// The node is opened before the try, so the CloseNode in the finally block pairs with it
		// on every exit, including the early return after a syntax error and the return after a
		// failed sub-rule.
		CreateNode(2, false, Devart.SytaTor.VisibilityState.Expandable);
		
		try 
		{
		// The default of 2 never survives: the if/else chain below either sets alt216 or returns.
		int alt216 = 2;
		int LA216_0 = input.LA(1);

		// When suppressEmanateTokens is set, null is passed for both arrays; otherwise this
		// decision's check array and the empty phrase array reach EmanateFollowTokens before the
		// lookahead is tested.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1071, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		// One token decides the command: 2348 selects vacuumStatement and 156 selects
		// analyzeStatement. Neither branch is optional, so any other token type is a syntax error
		// here.
		if ( (LA216_0 == 2348) )
		{
		    alt216 = 1;
		}
		else if ( (LA216_0 == 156) )
		{
		    alt216 = 2;
		}
		else 
		{
		    // The empty message and decision number 735 are passed as given. The exception is
		    // never thrown; it goes straight to ProcessSyntaxError, so the catch block below never
		    // sees it.
		    NoViableAltException nvae_d216s0 =
		        new NoViableAltException("", 735, 0, input);

		    // On this error path ConfirmLookAheadTokens gets false. The optional decisions in the
		    // other rules pass true, and only when they skip their part in ErrorNodesInStereotypes
		    // mode.
		    ConfirmLookAheadTokens(-1, false);
		    ProcessSyntaxError(nvae_d216s0); 
		    // Returning here still runs the finally block, so the node opened above is closed.
		    return ;
		}
		switch (alt216) 
		{
		    case 1 :
		        {
		        // PushFollow records the follow set for the call, and the decrement after it pops
		        // that entry again. The pop comes before the failed check, so the stack stays
		        // balanced even when the sub-rule fails.
		        PushFollow(FOLLOW_vacuumStatement_in_sqlCommandStatement18431);
		        vacuumStatement();
		        EmanateFollowTokens(-1, FOLLOW_vacuumStatement_in_sqlCommandStatement18431, PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement18431);
		        followingStackPointer_--;
		        // A failed sub-rule stops this rule at once; the finally block still closes the
		        // node.
		        if (failed) return ;

		        }
		        break;
		    case 2 :
		        {
		        PushFollow(FOLLOW_analyzeStatement_in_sqlCommandStatement18436);
		        analyzeStatement();
		        EmanateFollowTokens(-1, FOLLOW_analyzeStatement_in_sqlCommandStatement18436, PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement18436);
		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;
		}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException from a nested Match or sub-rule is reported, then passed to
			// Recover. It is not rethrown, so the caller carries on after this rule returns.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{ 
			try {
				// synpredHelper is cleared only at backtracking depth zero and only in
				// ErrorNodesInStereotypes mode; during speculative passes its state is left
				// untouched.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes)
					synpredHelper.Clear(backtracking);

				// CloseNode shares one try with the clear, so a SourceChangedException from either
				// call is swallowed and the method still returns normally.
				CloseNode(false);
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}

	// $ANTLR start vacuumStatement
	public void vacuumStatement() 
	{
		// The rule matches 2348, then optional vacuumOptions, then optional sqlCommandTables,
		// always in that order. For example, with tokens 2348 156: 2348 is matched, 156 is one of
		// the vacuumOptions starters, so that rule's fifth form consumes it, and then the table
		// check runs on the token after.
		try 
		{
		    {
		    	// If Match sets failed, the rule returns before any code context is recorded.
		    	Match(input,2348,FOLLOW_2348_in_vacuumStatement18452,PHRASE_FOLLOW_2348_in_vacuumStatement18452); if (failed) return ;
		    if ( backtracking==0 ) 
		    {
		       // The code context is recorded only when not backtracking, so speculative passes do
		       // not register CS_IN_VACUUM_ANALYZE_STATEMENT; TE(-1) is passed along with it.
		       Do(0x00020003, new object[]{Devart.SytaTor.SqlComplete.CodeContexts.CS_IN_VACUUM_ANALYZE_STATEMENT, TE(-1)}); 
		    }
		    int alt217 = 2;
		    int LA217_0 = input.LA(1);

		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1072, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    // These five token types are exactly the five cases of vacuumOptions' switch, so
		    // entering that rule never reaches its no-viable-alternative branch. Any other token
		    // skips the options.
		    if ( (LA217_0 == 74 || LA217_0 == 156 || LA217_0 == 1074 || LA217_0 == 1078 || LA217_0 == 2363) )
		    {
		        alt217 = 1;
		    }
		    else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		    {
		        // A skipped optional part confirms the lookahead only in ErrorNodesInStereotypes
		        // mode; in other modes nothing is called when the options are absent.
		        ConfirmLookAheadTokens(-1, true);
		    }
		    switch (alt217) 
		    {
		        case 1 :
		            {
		            PushFollow(FOLLOW_vacuumOptions_in_vacuumStatement18456);
		            vacuumOptions();
		            EmanateFollowTokens(-1, FOLLOW_vacuumOptions_in_vacuumStatement18456, PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement18456);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		    }

		    // This second decision runs whether or not options were parsed, so a table list may
		    // follow 2348 directly.
		    int alt218 = 2;
		    int LA218_0 = input.LA(1);

		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1073, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    // The table list is entered when the next token type equals the result of
		    // MetaIdentifier(1, CHECK_ARRAY_EMPTY) rather than a fixed constant, so this decision
		    // depends on that helper each time it runs.
		    if ( (LA218_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
		    {
		        alt218 = 1;
		    }
		    else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		    {
		        ConfirmLookAheadTokens(-1, true);
		    }
		    switch (alt218) 
		    {
		        case 1 :
		            {
		            PushFollow(FOLLOW_sqlCommandTables_in_vacuumStatement18459);
		            sqlCommandTables();
		            EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_vacuumStatement18459, PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement18459);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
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
			try {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes)
					synpredHelper.Clear(backtracking);

			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end vacuumStatement


	// $ANTLR start analyzeStatement
	public void analyzeStatement() 
	{
		// analyzeStatement has the same shape as vacuumStatement, with token 156 and
		// analyzeOptions, and records the same code context. For example, 156 74 2363 75 parses as
		// 156, then an analyzeOptions list with one item, then the table check.
		try 
		{
		    {
		    	Match(input,156,FOLLOW_156_in_analyzeStatement18471,PHRASE_FOLLOW_156_in_analyzeStatement18471); if (failed) return ;
		    if ( backtracking==0 ) 
		    {
		       Do(0x00020003, new object[]{Devart.SytaTor.SqlComplete.CodeContexts.CS_IN_VACUUM_ANALYZE_STATEMENT, TE(-1)}); 
		    }
		    int alt219 = 2;
		    int LA219_0 = input.LA(1);

		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1074, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    // Only 74 and 2363 start options after 156. The tokens 1074 and 1078, which start
		    // options after 2348, skip straight to the table check here.
		    if ( (LA219_0 == 74 || LA219_0 == 2363) )
		    {
		        alt219 = 1;
		    }
		    else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		    {
		        ConfirmLookAheadTokens(-1, true);
		    }
		    switch (alt219) 
		    {
		        case 1 :
		            {
		            PushFollow(FOLLOW_analyzeOptions_in_analyzeStatement18475);
		            analyzeOptions();
		            EmanateFollowTokens(-1, FOLLOW_analyzeOptions_in_analyzeStatement18475, PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement18475);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		    }

		    // As in vacuumStatement, the table check runs whether or not options were found.
		    int alt220 = 2;
		    int LA220_0 = input.LA(1);

		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1075, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    if ( (LA220_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
		    {
		        alt220 = 1;
		    }
		    else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		    {
		        ConfirmLookAheadTokens(-1, true);
		    }
		    switch (alt220) 
		    {
		        case 1 :
		            {
		            PushFollow(FOLLOW_sqlCommandTables_in_analyzeStatement18478);
		            sqlCommandTables();
		            EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_analyzeStatement18478, PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement18478);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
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
			try {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes)
					synpredHelper.Clear(backtracking);

			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end analyzeStatement

	// $ANTLR start analyzeOptions
	public void analyzeOptions() 
	{
		// analyzeOptions accepts either a list opened by 74, with analyzeOption items separated by
		// 78 and closed by 75, or a bare 2363. For example, with 74 2363 78 2147 75: 74 is
		// matched; the first item takes 2363, and since 78 is not a value starter no value is
		// read; the loop sees 78 and parses 2147; the loop sees 75 and exits; then 75 is matched.
		try 
		{
		    int alt222 = 2;
		    int LA222_0 = input.LA(1);

		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1076, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    // 74 selects the list form and 2363 selects the bare form; any other token is a syntax
		    // error, because the callers only enter this rule on one of these two.
		    if ( (LA222_0 == 74) )
		    {
		        alt222 = 1;
		    }
		    else if ( (LA222_0 == 2363) )
		    {
		        alt222 = 2;
		    }
		    else 
		    {
		        NoViableAltException nvae_d222s0 =
		            new NoViableAltException("", 741, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d222s0); 
		        return ;
		    }
		    switch (alt222) 
		    {
		        case 1 :
		            {
		            Match(input,74,FOLLOW_74_in_analyzeOptions18490,PHRASE_FOLLOW_74_in_analyzeOptions18490); if (failed) return ;
		            PushFollow(FOLLOW_analyzeOption_in_analyzeOptions18492);
		            analyzeOption();
		            EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions18492, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions18492);
		            followingStackPointer_--;
		            if (failed) return ;
		            // At least one item is required after 74; the loop takes more items only while
		            // the next token is 78.
		            bool loop221 = true;
		            do 
		            {
		                int alt221 = 2;
		                int LA221_0 = input.LA(1);

		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1077, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		                // Any token other than 78 ends the loop, so that token reaches the Match
		                // for 75 below.
		                if ( (LA221_0 == 78) )
		                {
		                    alt221 = 1;
		                }
		                else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		                {
		                    ConfirmLookAheadTokens(-1, true);
		                }

		                switch (alt221) 
		                {
		            	case 1 :
		            	    {
		            	    Match(input,78,FOLLOW_78_in_analyzeOptions18495,PHRASE_FOLLOW_78_in_analyzeOptions18495); if (failed) return ;
		            	    PushFollow(FOLLOW_analyzeOption_in_analyzeOptions18497);
		            	    analyzeOption();
		            	    EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions18497, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions18497);
		            	    followingStackPointer_--;
		            	    if (failed) return ;

		            	    }
		            	    break;

		            	default:
		            	    loop221 = false;
		            	    break;
		                }
		            } while (loop221);

		            // The closing 75 is matched only after the loop ends; a failed item inside the
		            // loop returns before this point.
		            Match(input,75,FOLLOW_75_in_analyzeOptions18501,PHRASE_FOLLOW_75_in_analyzeOptions18501); if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            // In the bare form 2363 stands alone: unlike inside the list, no boolean value
		            // is looked for after it.
		            Match(input,2363,FOLLOW_2363_in_analyzeOptions18506,PHRASE_FOLLOW_2363_in_analyzeOptions18506); if (failed) return ;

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
			try {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes)
					synpredHelper.Clear(backtracking);

			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end analyzeOptions


	// $ANTLR start analyzeOption
	public void analyzeOption() 
	{
		// analyzeOption accepts token 2363 or 2147, each optionally followed by
		// booleanOptionValue. vacuumOption also calls this rule for the same two tokens, so a
		// change here alters both option lists.
		try 
		{
		    int alt224 = 2;
		    int LA224_0 = input.LA(1);

		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1078, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    // This check matches the callers' lookahead, so the error branch is reached only when
		    // the rule is entered some other way.
		    if ( (LA224_0 == 2363) )
		    {
		        alt224 = 1;
		    }
		    else if ( (LA224_0 == 2147) )
		    {
		        alt224 = 2;
		    }
		    else 
		    {
		        NoViableAltException nvae_d224s0 =
		            new NoViableAltException("", 744, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d224s0); 
		        return ;
		    }
		    switch (alt224) 
		    {
		        case 1 :
		            {
		            Match(input,2363,FOLLOW_2363_in_analyzeOption18517,PHRASE_FOLLOW_2363_in_analyzeOption18517); if (failed) return ;
		            int alt223 = 2;
		            int LA223_0 = input.LA(1);

		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1079, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            // A value is parsed only if the next token is one of these five types. The
		            // same five guard every booleanOptionValue call in this document.
		            if ( (LA223_0 == 9 || LA223_0 == 934 || LA223_0 == 1819 || LA223_0 == 1825 || LA223_0 == 2282) )
		            {
		                alt223 = 1;
		            }
		            else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt223) 
		            {
		                case 1 :
		                    {
		                    PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption18519);
		                    booleanOptionValue();
		                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption18519, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption18519);
		                    followingStackPointer_--;
		                    if (failed) return ;

		                    }
		                    break;
		            }


		            }
		            break;
		        case 2 :
		            {
		            // This branch has the same shape as the 2363 branch and the same optional
		            // value check.
		            Match(input,2147,FOLLOW_2147_in_analyzeOption18525,PHRASE_FOLLOW_2147_in_analyzeOption18525); if (failed) return ;
		            int alt225 = 2;
		            int LA225_0 = input.LA(1);

		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1080, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            if ( (LA225_0 == 9 || LA225_0 == 934 || LA225_0 == 1819 || LA225_0 == 1825 || LA225_0 == 2282) )
		            {
		                alt225 = 1;
		            }
		            else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt225) 
		            {
		                case 1 :
		                    {
		                    PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption18527);
		                    booleanOptionValue();
		                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption18527, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption18527);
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
			try {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes)
					synpredHelper.Clear(backtracking);

			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end analyzeOption



	// $ANTLR start vacuumOptions
	public void vacuumOptions() 
	{
		// vacuumOptions chooses one of five forms from the first token. One is a 74 ... 75 list of
		// vacuumOption items separated by 78. The others are bare keywords in the fixed order
		// 1078, 1074, 2363, 156: the first token chooses where to start, and only later keywords
		// may follow, each at most once. For example, with 2363 1078, case 4 matches 2363, finds
		// no 156, and leaves 1078 for the caller's table check.
		try 
		{
		    int alt231 = 5;
		    int LA231_0 = input.LA(1);

		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1081, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    // The default of 5 never survives: every case sets alt231 and the default branch
		    // returns.
		    switch ( LA231_0 ) 
		    {
		    case 74:
		    	{
		        alt231 = 1;
		        }
		        break;
		    case 1078:
		    	{
		        alt231 = 2;
		        }
		        break;
		    case 1074:
		    	{
		        alt231 = 3;
		        }
		        break;
		    case 2363:
		    	{
		        alt231 = 4;
		        }
		        break;
		    case 156:
		    	{
		        alt231 = 5;
		        }
		        break;
		    default:
		        NoViableAltException nvae_d231s0 =
		            new NoViableAltException("", 752, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d231s0); 
		        return ;
		    }

		    switch (alt231) 
		    {
		        case 1 :
		            {
		            // This is the list form of analyzeOptions, but with vacuumOption items, which
		            // accept more starting tokens.
		            Match(input,74,FOLLOW_74_in_vacuumOptions18539,PHRASE_FOLLOW_74_in_vacuumOptions18539); if (failed) return ;
		            PushFollow(FOLLOW_vacuumOption_in_vacuumOptions18541);
		            vacuumOption();
		            EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions18541, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions18541);
		            followingStackPointer_--;
		            if (failed) return ;
		            bool loop226 = true;
		            do 
		            {
		                int alt226 = 2;
		                int LA226_0 = input.LA(1);

		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1082, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		                if ( (LA226_0 == 78) )
		                {
		                    alt226 = 1;
		                }
		                else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		                {
		                    ConfirmLookAheadTokens(-1, true);
		                }

		                switch (alt226) 
		                {
		            	case 1 :
		            	    {
		            	    Match(input,78,FOLLOW_78_in_vacuumOptions18544,PHRASE_FOLLOW_78_in_vacuumOptions18544); if (failed) return ;
		            	    PushFollow(FOLLOW_vacuumOption_in_vacuumOptions18546);
		            	    vacuumOption();
		            	    EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions18546, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions18546);
		            	    followingStackPointer_--;
		            	    if (failed) return ;

		            	    }
		            	    break;

		            	default:
		            	    loop226 = false;
		            	    break;
		                }
		            } while (loop226);

		            Match(input,75,FOLLOW_75_in_vacuumOptions18550,PHRASE_FOLLOW_75_in_vacuumOptions18550); if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	// 1078 leads this form; 1074, 2363 and 156 may each follow, but only in
		            	// this order. For example, 1078 156 skips the two middle checks and then
		            	// matches 156.
		            	Match(input,1078,FOLLOW_1078_in_vacuumOptions18555,PHRASE_FOLLOW_1078_in_vacuumOptions18555); if (failed) return ;
		            	int alt227 = 2;
		            	int LA227_0 = input.LA(1);

		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1083, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            	if ( (LA227_0 == 1074) )
		            	{
		            	    alt227 = 1;
		            	}
		            	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt227) 
		            	{
		            	    case 1 :
		            	        {
		            	        Match(input,1074,FOLLOW_1074_in_vacuumOptions18557,PHRASE_FOLLOW_1074_in_vacuumOptions18557); if (failed) return ;

		            	        }
		            	        break;
		            	}

		            	int alt228 = 2;
		            	int LA228_0 = input.LA(1);

		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1084, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            	// This check runs whether or not 1074 was present, so 1078 2363 is
		            	// accepted.
		            	if ( (LA228_0 == 2363) )
		            	{
		            	    alt228 = 1;
		            	}
		            	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt228) 
		            	{
		            	    case 1 :
		            	        {
		            	        Match(input,2363,FOLLOW_2363_in_vacuumOptions18560,PHRASE_FOLLOW_2363_in_vacuumOptions18560); if (failed) return ;

		            	        }
		            	        break;
		            	}

		            	int alt229 = 2;
		            	int LA229_0 = input.LA(1);

		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1085, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            	// 156 can come last in this form whether or not any of the keywords before
		            	// it were present.
		            	if ( (LA229_0 == 156) )
		            	{
		            	    alt229 = 1;
		            	}
		            	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt229) 
		            	{
		            	    case 1 :
		            	        {
		            	        Match(input,156,FOLLOW_156_in_vacuumOptions18563,PHRASE_FOLLOW_156_in_vacuumOptions18563); if (failed) return ;

		            	        }
		            	        break;
		            	}


		            }
		            break;
		        case 3 :
		            {
		            	// 1074 leads this form and may be followed by 2363 and then 156. For
		            	// example, 1074 156 matches 1074, skips 2363, then matches 156.
		            	Match(input,1074,FOLLOW_1074_in_vacuumOptions18569,PHRASE_FOLLOW_1074_in_vacuumOptions18569); if (failed) return ;
		            	int alt230 = 2;
		            	int LA230_0 = input.LA(1);

		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1086, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            	if ( (LA230_0 == 2363) )
		            	{
		            	    alt230 = 1;
		            	}
		            	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt230) 
		            	{
		            	    case 1 :
		            	        {
		            	        Match(input,2363,FOLLOW_2363_in_vacuumOptions18571,PHRASE_FOLLOW_2363_in_vacuumOptions18571); if (failed) return ;

		            	        }
		            	        break;
		            	}

		            	int alt232 = 2;
		            	int LA232_0 = input.LA(1);

		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1087, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            	if ( (LA232_0 == 156) )
		            	{
		            	    alt232 = 1;
		            	}
		            	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt232) 
		            	{
		            	    case 1 :
		            	        {
		            	        Match(input,156,FOLLOW_156_in_vacuumOptions18574,PHRASE_FOLLOW_156_in_vacuumOptions18574); if (failed) return ;

		            	        }
		            	        break;
		            	}


		            }
		            break;
		        case 4 :
		            {
		            	// 2363 leads this form; only 156 may follow it.
		            	Match(input,2363,FOLLOW_2363_in_vacuumOptions18580,PHRASE_FOLLOW_2363_in_vacuumOptions18580); if (failed) return ;
		            	int alt233 = 2;
		            	int LA233_0 = input.LA(1);

		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1088, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            	if ( (LA233_0 == 156) )
		            	{
		            	    alt233 = 1;
		            	}
		            	else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt233) 
		            	{
		            	    case 1 :
		            	        {
		            	        Match(input,156,FOLLOW_156_in_vacuumOptions18582,PHRASE_FOLLOW_156_in_vacuumOptions18582); if (failed) return ;

		            	        }
		            	        break;
		            	}


		            }
		            break;
		        case 5 :
		            {
		            // 156 alone is a vacuum option here, even though the same token starts
		            // analyzeStatement; inside vacuumStatement it is always consumed by this case.
		            Match(input,156,FOLLOW_156_in_vacuumOptions18588,PHRASE_FOLLOW_156_in_vacuumOptions18588); if (failed) return ;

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
			try {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes)
					synpredHelper.Clear(backtracking);

			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end vacuumOptions


	// $ANTLR start vacuumOption
	public void vacuumOption() 
	{
		// vacuumOption parses one list item in one of four forms, chosen on one token:
		// vacuumBooleanOption with an optional boolean value, analyzeOption, 1268 with
		// indexCleanupOptionValue, or 1851 followed by a required token of type 9.
		try 
		{
		    int alt236 = 4;
		    int LA236_0 = input.LA(1);

		    // Unlike the other decisions here, this one passes PHRASE_ARRAY_406 instead of the
		    // empty phrase array when not suppressed.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1089, true, suppressEmanateTokens ? null : PHRASE_ARRAY_406);

		    switch ( LA236_0 ) 
		    {
		    // These six types only select the alternative; the token itself is consumed inside
		    // vacuumBooleanOption. 156, 1074 and 1078 are also the bare keywords of vacuumOptions.
		    case 156:
		    case 799:
		    case 1074:
		    case 1078:
		    case 1998:
		    case 2284:
		    	{
		        alt236 = 1;
		        }
		        break;
		    // Because 2147 and 2363 go to analyzeOption, these items take an optional boolean
		    // value exactly as they do in analyzeOptions' list.
		    case 2147:
		    case 2363:
		    	{
		        alt236 = 2;
		        }
		        break;
		    case 1268:
		    	{
		        alt236 = 3;
		        }
		        break;
		    case 1851:
		    	{
		        alt236 = 4;
		        }
		        break;
		    default:
		        NoViableAltException nvae_d236s0 =
		            new NoViableAltException("", 754, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d236s0); 
		        return ;
		    }

		    switch (alt236) 
		    {
		        case 1 :
		            {
		            PushFollow(FOLLOW_vacuumBooleanOption_in_vacuumOption18599);
		            vacuumBooleanOption();
		            EmanateFollowTokens(-1, FOLLOW_vacuumBooleanOption_in_vacuumOption18599, PHRASE_FOLLOW_vacuumBooleanOption_in_vacuumOption18599);
		            followingStackPointer_--;
		            if (failed) return ;
		            // After vacuumBooleanOption, a value is read only on the same five token types
		            // used elsewhere; any other token ends the item.
		            int alt234 = 2;
		            int LA234_0 = input.LA(1);

		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1090, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		            if ( (LA234_0 == 9 || LA234_0 == 934 || LA234_0 == 1819 || LA234_0 == 1825 || LA234_0 == 2282) )
		            {
		                alt234 = 1;
		            }
		            else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes) ) 
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt234) 
		            {
		                case 1 :
		                    {
		                    PushFollow(FOLLOW_booleanOptionValue_in_vacuumOption18601);
		                    booleanOptionValue();
		                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_vacuumOption18601, PHRASE_FOLLOW_booleanOptionValue_in_vacuumOption18601);
		                    followingStackPointer_--;
		                    if (failed) return ;

		                    }
		                    break;
		            }


		            }
		            break;
		        case 2 :
		            {
		            PushFollow(FOLLOW_analyzeOption_in_vacuumOption18607);
		            analyzeOption();
		            EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_vacuumOption18607, PHRASE_FOLLOW_analyzeOption_in_vacuumOption18607);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 3 :
		            {
		            // 1268 is always followed by indexCleanupOptionValue; there is no lookahead
		            // check, so that rule must deal with whatever token comes next.
		            Match(input,1268,FOLLOW_1268_in_vacuumOption18612,PHRASE_FOLLOW_1268_in_vacuumOption18612); if (failed) return ;
		            PushFollow(FOLLOW_indexCleanupOptionValue_in_vacuumOption18614);
		            indexCleanupOptionValue();
		            EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_vacuumOption18614, PHRASE_FOLLOW_indexCleanupOptionValue_in_vacuumOption18614);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 4 :
		            {
		            Match(input,1851,FOLLOW_1851_in_vacuumOption18619,PHRASE_FOLLOW_1851_in_vacuumOption18619); if (failed) return ;
		            // The value after 1851 is required: the type-9 token is matched directly with
		            // the IntegerDecimalNumber follow set, with no lookahead check. For example,
		            // 1851 followed by 78 reaches Match with a token of the wrong type.
		            Match(input,9,FOLLOW_IntegerDecimalNumber_in_vacuumOption18621,PHRASE_FOLLOW_IntegerDecimalNumber_in_vacuumOption18621); if (failed) return ;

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
			// This is the same cleanup as in the other rules; there is no CloseNode because this
			// rule opens no node.
			try {
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ErrorNodesInStereotypes)
					synpredHelper.Clear(backtracking);

			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	// $ANTLR end vacuumOption

}
