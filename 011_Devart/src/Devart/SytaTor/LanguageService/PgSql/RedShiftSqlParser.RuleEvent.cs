/*
 * Recognizes token-number patterns for a rule's event, its action list, and a sequence-creation
 * statement with its option clauses, in an ANTLR-runtime recursive-descent parser. Each method
 * chooses an alternative from the next one or two token types. It then consumes a token set, calls
 * Match, or calls a sub-rule wrapped by PushFollow and a followingStackPointer_ decrement so the
 * follow stack stays balanced. After each step the shared failed flag is checked, and the method
 * returns at once if it is set. Every method ends by clearing synpredHelper when backtracking is 0
 * in FullTree mode, and the sequence clauses also drive formatting through NL, BeginIndent and
 * EndIndent.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using StackList = System.Collections.Stack;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase {
	/// <summary>
	/// ruleEvent accepts exactly one token from the set 779, 1313, 2116, 2336. Any other lookahead
	/// produces a MismatchedSetException, which is handed to ProcessSyntaxError before the method
	/// returns.
	/// </summary>
	public void ruleEvent()
	{
		try
		{
			if ( input.LA(1) == 779 || input.LA(1) == 1313 || input.LA(1) == 2116 || input.LA(1) == 2336 )
			{
			    EmanateFollowTokens(1, FOLLOW_set_in_ruleEvent0, PHRASE_FOLLOW_set_in_ruleEvent0);
			    NextToken(CHECK_ARRAY_469);
			    // Clearing errorRecovery after a successful consume lets later errors be reported
			    // again, and clearing failed marks this step as a success for callers that check
			    // the flag.
			    errorRecovery = false;failed = false;
			}
			else
			{
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
			    return ;
			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException thrown by any step is reported, then Recover resynchronizes
			// the input, so the caller continues instead of receiving the exception.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
		        // Predicate bookkeeping in synpredHelper is discarded only at the outermost level
		        // (backtracking 0) and only in FullTree mode. A SourceChangedException raised here
		        // is swallowed so it cannot escape the finally block.
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}

	// ruleAction : NOTHING | ruleActionSingle | '(' ruleActionSingle ( statementDelimiter ruleActionSingle )* ')' ;
	public void ruleAction()
	{
		try
		{
			int alt305 = 3;
			// When suppressEmanateTokens is set, null is passed for both arrays, so this decision
			// reports no expected-token candidates.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_191);
			// Token 1794 selects the single-token alternative. The eight tokens listed for
			// alternative 2 are exactly ruleActionSingle's start tokens other than 74.
			switch ( input.LA(1) )
			{
			    case 1794 :
			        alt305 = 1;
			        break;
			    case 779 :
			    case 1313 :
			    case 1796 :
			    case 2116 :
			    case 2212 :
			    case 2336 :
			    case 2352 :
			    case 2379 :
			        alt305 = 2;
			        break;
			    // Token 74 is ambiguous because it opens alternative 3's bracketed list and is
			    // also a start token of ruleActionSingle's select branch. One token of lookahead
			    // cannot decide, so syntactic predicates are tried.
			    case 74 :
			        {
			            input.LA(2);
			            // synpred795 is tried first, so when it succeeds the single-action reading
			            // wins. For example, input starting with 74 that satisfies synpred795 goes
			            // to ruleActionSingle and then to selectStatement.
			            if ( synpred795() )
			            {
			                alt305 = 2;
			            }
			            else if ( suppressEmanateTokens || synpred797() )
			            {
			                // With emanation suppressed, alternative 3 is chosen without running
			                // synpred797.
			                alt305 = 3;
			            }
			            else
			            {
			                NoViableAltException nvae_d305s6 =
			                    new NoViableAltException("", 305, 6, input);

			                // In FullTree mode, the actions recorded for the predicates that got
			                // furthest at the next backtracking level are executed before the
			                // syntax error is processed.
			                if ( recoveryMode == SyntaxErrorRecoveryMode.FullTree )
			                {
			                    ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
			                }
			                ProcessSyntaxError(nvae_d305s6);
			                return ;
			            }
			        }
			        break;
			    default :
			        {
			            NoViableAltException nvae_d305s0 =
			                new NoViableAltException("", 305, 0, input);

			            // The -1 offset goes with this LA(1)-only decision; sequenceDefinition's
			            // two-token decision passes 1 to the same call.
			            ConfirmLookAheadTokens(-1, false);
			            ProcessSyntaxError(nvae_d305s0);
			            return ;
			        }
			}

			// alt305 keeps its initial value 3 only when the 74 branch chose it. Every other path
			// either sets it or has already returned, so no default case is needed here.
			switch (alt305)
			{
			    case 1 :
			        {
			        	Match(input, 1794, FOLLOW_1794_in_ruleAction8093, PHRASE_FOLLOW_1794_in_ruleAction8093); if (failed) return ;
			    	}
			    	break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8098);
			        	ruleActionSingle();
			        	EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8098, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8098);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 3 :
			        {
			        	// Alternative 3 is bracketed by tokens 74 and 75 and holds one or more
			        	// ruleActionSingle items separated by statementDelimiter.
			        	Match(input, 74, FOLLOW_74_in_ruleAction8103, PHRASE_FOLLOW_74_in_ruleAction8103); if (failed) return ;
			        	PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8105);
			        	ruleActionSingle();
			        	EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8105, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8105);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        	// The loop continues only while the next token is StatementDelimiter. "74
			        	// A delim B 75" runs ruleActionSingle twice, while "74 A 75" leaves the
			        	// loop at once and goes on to match 75.
			        	while (true)
			        	{
			        	    int alt307 = 2;
			        	    int LA307_1 = input.LA(1);
			        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_471, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        	    if ( LA307_1 == StatementDelimiter )
			        	    {
			        	        alt307 = 1;
			        	    }
			        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.FullTree )
			        	    {
			        	        // When the repetition ends in FullTree mode, the declined option
			        	        // is passed to ConfirmLookAheadTokens with true, the same call
			        	        // made for the other optional parts in this file.
			        	        ConfirmLookAheadTokens(-1, true);
			        	    }

			        	    if ( alt307 != 1 ) break;

			        	    PushFollow(FOLLOW_statementDelimiter_in_ruleAction8108);
			        	    statementDelimiter();
			        	    EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_ruleAction8108, PHRASE_FOLLOW_statementDelimiter_in_ruleAction8108);
			        	    followingStackPointer_--;
			        	    if (failed) return ;
			        	    PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8110);
			        	    ruleActionSingle();
			        	    EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8110, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8110);
			        	    followingStackPointer_--;
			        	    if (failed) return ;
			        	}

			        	// The closing 75 is required after the last item; no path through this
			        	// alternative omits it.
			        	Match(input, 75, FOLLOW_75_in_ruleAction8114, PHRASE_FOLLOW_75_in_ruleAction8114); if (failed) return ;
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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}

	// ruleActionSingle : dmlStatement | selectStatement | notifyStatement ;
	public void ruleActionSingle()
	{
		try
		{
			int alt306 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_472, true, suppressEmanateTokens ? null : PHRASE_ARRAY_192);
			// Tokens 779, 1313 and 2336 lead to dmlStatement and 1796 leads to notifyStatement.
			// The remaining five, including 74, lead to selectStatement, so a single token always
			// decides here, unlike in ruleAction.
			switch ( input.LA(1) )
			{
			    case 779 :
			    case 1313 :
			    case 2336 :
			        alt306 = 1;
			        break;
			    case 74 :
			    case 2116 :
			    case 2212 :
			    case 2352 :
			    case 2379 :
			        alt306 = 2;
			        break;
			    case 1796 :
			        alt306 = 3;
			        break;
			    // A token outside all three sets becomes a NoViableAltException for decision 306,
			    // and the method returns before calling any sub-rule.
			    default :
			        {
			            NoViableAltException nvae_d306s0 =
			                new NoViableAltException("", 306, 0, input);

			            ConfirmLookAheadTokens(-1, false);
			            ProcessSyntaxError(nvae_d306s0);
			            return ;
			        }
			}

			switch (alt306)
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_dmlStatement_in_ruleActionSingle8125);
			        	dmlStatement();
			        	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_ruleActionSingle8125, PHRASE_FOLLOW_dmlStatement_in_ruleActionSingle8125);
			        	// The follow-stack pop comes before the failed check, so an early return
			        	// still leaves followingStackPointer_ where it was on entry.
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_selectStatement_in_ruleActionSingle8130);
			        	selectStatement();
			        	EmanateFollowTokens(-1, FOLLOW_selectStatement_in_ruleActionSingle8130, PHRASE_FOLLOW_selectStatement_in_ruleActionSingle8130);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 3 :
			        {
			        	PushFollow(FOLLOW_notifyStatement_in_ruleActionSingle8135);
			        	notifyStatement();
			        	EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_ruleActionSingle8135, PHRASE_FOLLOW_notifyStatement_in_ruleActionSingle8135);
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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}

	public void createSequenceStatement()
	{   
		// Holds the name returned by schemaObjectName and stays null until that call completes.
		string schemaObjectName1 = null;

		// StartFormatPoint opens a formatting scope that the finally block closes with
		// EndFormatPoint. This keeps the pair matched on the early returns taken when failed is
		// set.
		StartFormatPoint(MySqlControlCommentBegin);
		try
		{
			int alt310 = 3;
			int LA310_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_473, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193);

			// The prefix is optional: 2222 or 2224 parses temporaryObject, and 2329 is matched on
			// its own. Any other token leaves alt310 at 3, which no case handles, so parsing goes
			// straight to token 2118.
			if ( (LA310_1 == 2222 || LA310_1 == 2224) )
			{
				alt310 = 1;
			}
			else if ( (LA310_1 == 2329) )
			{
				alt310 = 2;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.FullTree )
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt310) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_temporaryObject_in_createSequenceStatement8153);
			        	temporaryObject();
			        	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createSequenceStatement8153, PHRASE_FOLLOW_temporaryObject_in_createSequenceStatement8153);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 2 :
			        {
			        	Match(input, 2329, FOLLOW_2329_in_createSequenceStatement8157, PHRASE_FOLLOW_2329_in_createSequenceStatement8157); if (failed) return ;
			    	}
			    	break;
			}

			// Token 2118 is required whichever prefix was taken, including none.
			Match(input, 2118, FOLLOW_2118_in_createSequenceStatement8161, PHRASE_FOLLOW_2118_in_createSequenceStatement8161); if (failed) return ;

			int alt311 = 2;
			int LA311_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_474, true, suppressEmanateTokens ? null : PHRASE_ARRAY_194);
			// Only token 1249 triggers ifNotExists; otherwise that clause is skipped.
			if ( (LA311_1 == 1249) )
			{
				alt311 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.FullTree )
			{
				ConfirmLookAheadTokens(-1, true);
			}

			if ( alt311 == 1 )
			{
				PushFollow(FOLLOW_ifNotExists_in_createSequenceStatement8163);
				ifNotExists();
				EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSequenceStatement8163, PHRASE_FOLLOW_ifNotExists_in_createSequenceStatement8163);
				followingStackPointer_--;
				if (failed) return ;
			}

			PushFollow(FOLLOW_schemaObjectName_in_createSequenceStatement8170);
			schemaObjectName1 = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createSequenceStatement8170, PHRASE_FOLLOW_schemaObjectName_in_createSequenceStatement8170);
			followingStackPointer_--;
			if (failed) return ;
			// The name is recorded through Do as a Sequence declaration only when backtracking is
			// 0, so speculative passes made by syntactic predicates register nothing.
			if ( backtracking == 0 ) 
			{
				Do(458761u, new object[] { schemaObjectName1, DeclarationRepository.DeclarationType.Sequence });
			}

			while (true)
			{
			    int alt312 = 2;
			    int LA312_1 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_475, true, suppressEmanateTokens ? null : PHRASE_ARRAY_195);
			    // These nine tokens are exactly the first tokens sequenceDefinition switches on.
			    // Options may therefore follow in any order and number, including none and
			    // repeats.
			    if ( (LA312_1 == 235 || LA312_1 == 484 || LA312_1 == 700 || LA312_1 == 1261 || LA312_1 == 1704 || LA312_1 == 1724 || LA312_1 == 1773 || LA312_1 == 1847 || LA312_1 == 2173) )
			    {
			        alt312 = 1;
			    }
			    else if ( recoveryMode == SyntaxErrorRecoveryMode.FullTree )
			    {
			        ConfirmLookAheadTokens(-1, true);
			    }

			    if ( alt312 != 1 ) break;

			    PushFollow(FOLLOW_sequenceDefinition_in_createSequenceStatement8178);
			    sequenceDefinition();
			    EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_createSequenceStatement8178, PHRASE_FOLLOW_sequenceDefinition_in_createSequenceStatement8178);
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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }

				// Because EndFormatPoint is in the finally block, it also runs after a caught
				// RecognitionException.
				EndFormatPoint();
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}

	// sequenceDefinition : sequenceTypeClause | sequenceIncrement | sequenceMinValue | sequenceMaxValue | sequenceStart | sequenceCache | sequenceCycle | sequenceOwner ;
	public void sequenceDefinition()
	{   
		try 
    	{
			// alt312 starts at 8, but every case below either overwrites it or returns.
			int alt312 = 8;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_476, true, suppressEmanateTokens ? null : PHRASE_ARRAY_196);
			int LA312_0 = input.LA(1);

			switch ( LA312_0 )
			{
			    case 235 :
			        alt312 = 1;
			        break;
			    case 1261 :
			        alt312 = 2;
			        break;
			    case 1724 :
			        alt312 = 3;
			        break;
			    // Token 1773 starts three different clauses, so the second token decides. 1704
			    // gives sequenceMaxValue and 700 gives sequenceCycle. 1724 gives sequenceMinValue,
			    // whose second alternative then matches 1773 followed by 1724.
			    case 1773 :
			        {
			            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_477, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            int LA312_4 = input.LA(2);

			            if ( (LA312_4 == 1704) )
			            {
			                alt312 = 4;
			            }
			            else if ( (LA312_4 == 700) )
			            {
			                alt312 = 7;
			            }
			            else if ( (LA312_4 == 1724) )
			            {
			                alt312 = 3;
			            }
			            else 
			            {
			                // Any other second token is an error at decision 310, state 4.
			                // ConfirmLookAheadTokens gets 1 here, matching the
			                // EmanateFollowTokens(1, ...) call made before LA(2) was read, whereas
			                // the single-token error below passes -1.
			                NoViableAltException nvae_d310s4 =
			                    new NoViableAltException("", 310, 4, input);

			                ConfirmLookAheadTokens(1, false);
			                ProcessSyntaxError(nvae_d310s4);
			                return ;
			            }
			        }
			        break;
			    case 1704 :
			        alt312 = 4;
			        break;
			    case 2173 :
			        alt312 = 5;
			        break;
			    case 484 :
			        alt312 = 6;
			        break;
			    case 700 :
			        alt312 = 7;
			        break;
			    case 1847 :
			        alt312 = 8;
			        break;
			    default :
			        {
			            NoViableAltException nvae_d310s0 =
			                new NoViableAltException("", 310, 0, input);

			            ConfirmLookAheadTokens(-1, false);
			            ProcessSyntaxError(nvae_d310s0);
			            return ;
			        }
			}

			switch (alt312) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_sequenceTypeClause_in_sequenceDefinition8195);
			        	sequenceTypeClause();
			        	EmanateFollowTokens(-1, FOLLOW_sequenceTypeClause_in_sequenceDefinition8195, PHRASE_FOLLOW_sequenceTypeClause_in_sequenceDefinition8195);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_sequenceIncrement_in_sequenceDefinition8200);
			        	sequenceIncrement();
			        	EmanateFollowTokens(-1, FOLLOW_sequenceIncrement_in_sequenceDefinition8200, PHRASE_FOLLOW_sequenceIncrement_in_sequenceDefinition8200);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 3 :
			        {
			        	PushFollow(FOLLOW_sequenceMinValue_in_sequenceDefinition8205);
			        	sequenceMinValue();
			        	EmanateFollowTokens(-1, FOLLOW_sequenceMinValue_in_sequenceDefinition8205, PHRASE_FOLLOW_sequenceMinValue_in_sequenceDefinition8205);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 4 :
			        {
			        	PushFollow(FOLLOW_sequenceMaxValue_in_sequenceDefinition8210);
			        	sequenceMaxValue();
			        	EmanateFollowTokens(-1, FOLLOW_sequenceMaxValue_in_sequenceDefinition8210, PHRASE_FOLLOW_sequenceMaxValue_in_sequenceDefinition8210);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 5 :
			        {
			        	PushFollow(FOLLOW_sequenceStart_in_sequenceDefinition8215);
			        	sequenceStart();
			        	EmanateFollowTokens(-1, FOLLOW_sequenceStart_in_sequenceDefinition8215, PHRASE_FOLLOW_sequenceStart_in_sequenceDefinition8215);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 6 :
			        {
			        	PushFollow(FOLLOW_sequenceCache_in_sequenceDefinition8220);
			        	sequenceCache();
			        	EmanateFollowTokens(-1, FOLLOW_sequenceCache_in_sequenceDefinition8220, PHRASE_FOLLOW_sequenceCache_in_sequenceDefinition8220);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 7 :
			        {
			        	PushFollow(FOLLOW_sequenceCycle_in_sequenceDefinition8225);
			        	sequenceCycle();
			        	EmanateFollowTokens(-1, FOLLOW_sequenceCycle_in_sequenceDefinition8225, PHRASE_FOLLOW_sequenceCycle_in_sequenceDefinition8225);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    case 8 :
			        {
			        	PushFollow(FOLLOW_sequenceOwner_in_sequenceDefinition8230);
			        	sequenceOwner();
			        	EmanateFollowTokens(-1, FOLLOW_sequenceOwner_in_sequenceDefinition8230, PHRASE_FOLLOW_sequenceOwner_in_sequenceDefinition8230);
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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}

	public void sequenceTypeClause()
	{   
		
		    // The line break and indent are opened before any token is matched, even while
		    // backtracking. EndIndent is called only after the keyword and sequenceType both
		    // succeed with backtracking at 0.
		    NL("Sequence_Type_LineBreak");
		    BeginIndent("Sequence_Type_Indent");
		  
		
		try 
    	{
			Match(input, 235, FOLLOW_235_in_sequenceTypeClause8253, PHRASE_FOLLOW_235_in_sequenceTypeClause8253); if (failed) return ;
			PushFollow(FOLLOW_sequenceType_in_sequenceTypeClause8255);
			sequenceType();
			EmanateFollowTokens(-1, FOLLOW_sequenceType_in_sequenceTypeClause8255, PHRASE_FOLLOW_sequenceType_in_sequenceTypeClause8255);
			followingStackPointer_--;
			if (failed) return ;
			if ( backtracking == 0 ) 
			{
			   EndIndent("Sequence_Type_Indent");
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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}

	public void sequenceType()
	{   

		try 
    	{
			// The accepted set is 281, the range 1317 to 1318, 1377, 1435, 1501 and 2149; the
			// range test covers both 1317 and 1318 in one comparison.
			if ( input.LA(1) == 281 || (input.LA(1) >= 1317 && input.LA(1) <= 1318) || input.LA(1) == 1377 || input.LA(1) == 1435 || input.LA(1) == 1501 || input.LA(1) == 2149 ) 
			{
			    EmanateFollowTokens(1, FOLLOW_set_in_sequenceType0, PHRASE_FOLLOW_set_in_sequenceType0);
			    // As in ruleEvent, the matched set member is consumed through NextToken rather
			    // than Match.
			    NextToken(CHECK_ARRAY_478);
			    errorRecovery = false;failed = false;
			}
			else 
			{
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}

	public void sequenceIncrement()
	{   
		
		    // As in sequenceTypeClause, formatting opens before matching, and the indent is closed
		    // only after a complete parse with backtracking at 0.
		    NL("Sequence_Increment_LineBreak");
		    BeginIndent("Sequence_Increment_Indent");
		  
		
		try 
    	{
			Match(input, 1261, FOLLOW_1261_in_sequenceIncrement8319, PHRASE_FOLLOW_1261_in_sequenceIncrement8319); if (failed) return ;
			int alt313 = 2;
			int LA313_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_479, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Token 462 after 1261 is optional, so both "1261 462 value" and "1261 value" reach
			// integerValue.
			if ( (LA313_1 == 462) )
			{
			    alt313 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.FullTree )
			{
			    ConfirmLookAheadTokens(-1, true);
			}

			if ( alt313 == 1 )
			{
			    Match(input, 462, FOLLOW_462_in_sequenceIncrement8321, PHRASE_FOLLOW_462_in_sequenceIncrement8321); if (failed) return ;
			}

			PushFollow(FOLLOW_integerValue_in_sequenceIncrement8324);
			integerValue();
			EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceIncrement8324, PHRASE_FOLLOW_integerValue_in_sequenceIncrement8324);
			followingStackPointer_--;
			if (failed) return ;
			if ( backtracking == 0 ) 
			{
			   EndIndent("Sequence_Increment_Indent");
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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}

	public void sequenceMinValue()
	{   
		
		    NL("Sequence_Minvalue_LineBreak");
		    BeginIndent("Sequence_Minvalue_Indent");
		  
		
		try 
    	{
			int alt314 = 2;
			int LA314_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_480, true, suppressEmanateTokens ? null : PHRASE_ARRAY_197);

			// Unlike the optional parts above, this decision has no fallback: any token other than
			// 1724 or 1773 raises a NoViableAltException. From sequenceDefinition, this rule is
			// reached only on 1724, or on 1773 followed by 1724.
			if ( (LA314_0 == 1724) )
			{
			    alt314 = 1;
			}
			else if ( (LA314_0 == 1773) )
			{
			    alt314 = 2;
			}
			else 
			{
			    NoViableAltException nvae_d312s0 =
			        new NoViableAltException("", 312, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d312s0);
			    return ;
			}

			switch (alt314) 
			{
			    case 1 :
			        {
			        	Match(input, 1724, FOLLOW_1724_in_sequenceMinValue8347, PHRASE_FOLLOW_1724_in_sequenceMinValue8347); if (failed) return ;
			        	PushFollow(FOLLOW_integerValue_in_sequenceMinValue8349);
			        	integerValue();
			        	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMinValue8349, PHRASE_FOLLOW_integerValue_in_sequenceMinValue8349);
			        	followingStackPointer_--;
			        	if (failed) return ;
			    	}
			    	break;
			    // The two-token 1773 1724 form takes no integerValue.
			    case 2 :
			        {
			        	Match(input, 1773, FOLLOW_1773_in_sequenceMinValue8354, PHRASE_FOLLOW_1773_in_sequenceMinValue8354); if (failed) return ;
			        	Match(input, 1724, FOLLOW_1724_in_sequenceMinValue8356, PHRASE_FOLLOW_1724_in_sequenceMinValue8356); if (failed) return ;
			    	}
			    	break;
			}

			// Reached after either alternative, so the indent opened on entry is closed for both
			// forms when not backtracking.
			if ( backtracking == 0 ) 
			{
			   EndIndent("Sequence_Minvalue_Indent");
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
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullTree )
		        {
		          synpredHelper.Clear(backtracking);
		        }
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
}
