/*
 * Parses the PostgreSQL CREATE SEQUENCE statement and its option clauses, plus the single action
 * allowed in a rule body, as recursive-descent methods that read tokens from input. Each method
 * picks its branch from one or two lookahead token types, matches terminals with Match and calls
 * sub-rules between PushFollow and a decrement of followingStackPointer_. Most methods publish the
 * tokens expected at a decision point through EmanateFollowTokens before choosing. The clause
 * methods open a line break and an indent before matching and close the indent only on the success
 * path when not backtracking. A shared epilogue reports and recovers from RecognitionException
 * and, at backtracking depth zero in LALR recovery mode, clears synpredHelper.
 */
using Antlr.Runtime;

using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
namespace Devart.SytaTor.LanguageService.PgSql {
	public partial class PgSqlParser: PgSqlParserBase {
		/// <summary>
		/// Chooses among dmlStatement, selectStatement and notifyStatement from the first lookahead
		/// token alone. Tokens 779, 1313 and 2336 lead to the first, five others to the second, and
		/// 1796 to the third; any other token is a syntax error and consumes nothing.
		/// </summary>
		public void ruleActionSingle() // throws RecognitionException [2]
		{   
			try
			{
				// The initial 3 is never relied on, because each switch case assigns alt3 and the
				// default returns.
				int alt3=3;
				// Passing null arrays when suppressEmanateTokens is set keeps the call but
				// publishes no expected tokens or phrases.
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_446, true, suppressEmanateTokens? null: PHRASE_ARRAY_174);
				switch(input.LA(1)) 
				{
				case 779:
				case 1313:
				case 2336:
				    {
				    alt3 = 1;
				    }
				    break;
				case 74:
				case 2116:
				case 2212:
				case 2352:
				case 2379:
				    {
				    alt3 = 2;
				    }
				    break;
				case 1796:
				    {
				    alt3 = 3;
				    }
				    break;
				// No alternative starts with this token, so the error is confirmed against the
				// current lookahead, handed to ProcessSyntaxError and the rule returns without
				// throwing.
				default:
				  	NoViableAltException nvae_d3s0 = 
				  	    new NoViableAltException("", 278, 0, input);
					ConfirmLookAheadTokens(-1, false);
				 	ProcessSyntaxError(nvae_d3s0);
					return ;
				}
				switch (alt3) 
				{
				    case 1 :
				        // PushFollow records the tokens that may follow the sub-rule for error
				        // recovery; the decrement of followingStackPointer_ after the call pops
				        // that entry, so the two must stay paired on every path that returns
				        // normally.
				        PushFollow(FOLLOW_dmlStatement_in_ruleActionSingle7455);
				        dmlStatement();
				        EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_ruleActionSingle7455, PHRASE_FOLLOW_dmlStatement_in_ruleActionSingle7455);
				        followingStackPointer_--;
				        // failed is set when a match fails during backtracking; returning at once
				        // stops the rest of the rule from consuming input on a path already known
				        // to be wrong.
				        if (failed) return ;
				        break;
				    case 2 :
				        PushFollow(FOLLOW_selectStatement_in_ruleActionSingle7460);
				        selectStatement();
				        EmanateFollowTokens(-1, FOLLOW_selectStatement_in_ruleActionSingle7460, PHRASE_FOLLOW_selectStatement_in_ruleActionSingle7460);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 3 :
				        PushFollow(FOLLOW_notifyStatement_in_ruleActionSingle7465);
				        notifyStatement();
				        EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_ruleActionSingle7465, PHRASE_FOLLOW_notifyStatement_in_ruleActionSingle7465);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				}
			}
		    catch (RecognitionException e)
		    {
		        // ReportError records the problem and Recover resynchronizes the token stream, so
		        // a malformed action does not abort the whole parse.
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					// Clearing synpredHelper only at backtracking depth zero leaves the state of
					// any enclosing speculative parse untouched; a SourceChangedException from it
					// is swallowed.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "ruleActionSingle"
		
		
		/// <summary>
		/// Parses an optional prefix (temporaryObject or token 2329), the required token 2118, an
		/// optional ifNotExists, the sequence name and then any number of option clauses. When not
		/// backtracking the parsed name is registered as a Sequence declaration through Do, so
		/// speculative parses leave no declarations behind. seqName stays null only if
		/// schemaObjectName returns null; on a failed match the method returns before Do is
		/// reached.
		/// </summary>
		public void createSequenceStatement() // throws RecognitionException [2]
		{   
		    string seqName = null;

			// Paired with EndFormatPoint in the finally block, so the format point is closed on
			// early returns and on caught exceptions alike.
			StartFormatPoint(MySqlControlCommentBegin);
			try 
			{
				// The value 3 matches neither switch case, so when the lookahead is not 2222, 2224
				// or 2329 the prefix is simply skipped; for example a lookahead of 2118 goes
				// straight to the required Match below.
				int alt17=3;
				int LA17_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_447, true, suppressEmanateTokens? null: PHRASE_ARRAY_175);
				if ( (LA17_0==2222 || LA17_0==2224) ) 
				{
				    alt17 = 1;
				}
				else if ( (LA17_0==2329) ) 
				{
				    alt17 = 2;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Lalr) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt17) 
				{
				    case 1 :
				        PushFollow(FOLLOW_temporaryObject_in_createSequenceStatement7483);
				        temporaryObject();
				        EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createSequenceStatement7483, PHRASE_FOLLOW_temporaryObject_in_createSequenceStatement7483);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 2 :
				        Match(input, 2329, FOLLOW_2329_in_createSequenceStatement7487, PHRASE_FOLLOW_2329_in_createSequenceStatement7487);
				        if (failed) return ;
				        break;
				}

				// Token 2118 is mandatory; if it is missing, Match either sets failed while
				// backtracking or raises an error that the catch block reports.
				Match(input, 2118, FOLLOW_2118_in_createSequenceStatement7491, PHRASE_FOLLOW_2118_in_createSequenceStatement7491); 
				if (failed) return ;
				int alt18=2;
				int LA18_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_448, true, suppressEmanateTokens? null: PHRASE_ARRAY_176);
				// Only token 1249 starts the optional ifNotExists clause; any other token skips it
				// without error.
				if ( (LA18_0==1249) ) 
				{
				    alt18 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Lalr) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt18 == 1)
				{
				    PushFollow(FOLLOW_ifNotExists_in_createSequenceStatement7493);
				    ifNotExists();
				    EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSequenceStatement7493, PHRASE_FOLLOW_ifNotExists_in_createSequenceStatement7493);
				    followingStackPointer_--;
				    if (failed) return ;
				}
				PushFollow(FOLLOW_schemaObjectName_in_createSequenceStatement7500);
				// The name returned by schemaObjectName is the value later passed to Do, so it
				// must be read before the declaration step.
				seqName=schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createSequenceStatement7500, PHRASE_FOLLOW_schemaObjectName_in_createSequenceStatement7500);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 )
				{
					Do(458761u, seqName, Devart.SytaTor.DeclarationRepository.DeclarationType.Sequence);
				}
				// Loops over option clauses until the lookahead no longer starts one; zero clauses
				// is valid, and since seen clauses are not tracked, a clause may repeat and
				// clauses may come in any order.
				do 
				{
				    int alt19=2;
				    int LA19_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_449, true, suppressEmanateTokens? null: PHRASE_ARRAY_177);
				    // These nine token types are exactly the first tokens dispatched by
				    // sequenceDefinition, so the loop only enters when sequenceDefinition has a
				    // viable branch for the first token; token 1773 also needs the next token to
				    // be 1704, 700 or 1724.
				    if ( (LA19_0==235 || LA19_0==484 || LA19_0==700 || LA19_0==1261 || LA19_0==1704 || LA19_0==1724 || LA19_0==1773 || LA19_0==1847 || LA19_0==2173) ) 
				    {
				        alt19=1;
				    }
				
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Lalr) 
				    {
				    	ConfirmLookAheadTokens(-1, true);
				    }
				    // Leaving here is the normal exit; the while condition only stops the loop
				    // after a failed iteration, which the return above already handles.
				    if (alt19 != 1)
				    {
				        break;
				    }
				    PushFollow(FOLLOW_sequenceDefinition_in_createSequenceStatement7508);
				    sequenceDefinition();
				    EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_createSequenceStatement7508, PHRASE_FOLLOW_sequenceDefinition_in_createSequenceStatement7508);
				    followingStackPointer_--;
				    if (failed) return ;
				}
				while (!failed);
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
					// Runs inside the finally block so the format point opened at entry is always
					// closed, including when the rule returns early on failure.
					EndFormatPoint();
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "createSequenceStatement"
		
		
		/// <summary>
		/// Dispatches one sequence option to its clause method. Most options are chosen by the
		/// first token alone, but token 1773 is shared by three clauses and needs a second token:
		/// 1773 then 1704 selects sequenceMaxValue, 1773 then 700 selects sequenceCycle, and 1773
		/// then 1724 selects sequenceMinValue.
		/// </summary>
		public void sequenceDefinition() // throws RecognitionException [2]
		{   
			try 
			{
				int alt20=8;
				int LA20_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_450, true, suppressEmanateTokens? null: PHRASE_ARRAY_178);
				switch (LA20_0) 
				{
				    case 235 :
				        {
				        alt20=1;
				        }
				        break;
				    case 1261 :
				        {
				        alt20=2;
				        }
				        break;
				    case 1724 :
				        {
				        alt20=3;
				        }
				        break;
				    case 1773 :
				        {
				        
								// Two-token decision; the expected tokens are published for
								// lookahead position 1 rather than -1 because the first token is
								// already known to be 1773.
								EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_451, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				        // Example: tokens 1773 and 700 set alt20 to 7, so sequenceCycle runs and
				        // itself matches the optional 1773 before 700.
				        int LA20_5 = input.LA(2);
				        if ( (LA20_5==1704) ) 
				        {
				            alt20=4;
				        }
				        else if ( (LA20_5==700) ) 
				        {
				            alt20=7;
				        }
				        else if ( (LA20_5==1724) ) 
				        {
				            alt20=3;
				        }
				        else 
				        {
				            // Token 1773 followed by anything other than 1704, 700 or 1724 fits no
				            // clause; the lookahead is confirmed at position 1 before the error is
				            // processed.
				            NoViableAltException nvae_d20s4 =
				                new NoViableAltException("", 282, 4, input);
							ConfirmLookAheadTokens(1, false);
				        	ProcessSyntaxError(nvae_d20s4);
				            return ;
				        }
				        }
				        break;
				    case 1704 :
				        {
				        alt20=4;
				        }
				        break;
				    case 2173 :
				        {
				        alt20=5;
				        }
				        break;
				    case 484 :
				        {
				        alt20=6;
				        }
				        break;
				    case 700 :
				        {
				        alt20=7;
				        }
				        break;
				    case 1847 :
				        {
				        alt20=8;
				        }
				        break;
				    // A first token outside the nine handled cases is a syntax error here;
				    // createSequenceStatement only calls this method when the lookahead is one of
				    // those nine tokens.
				    default:
				        NoViableAltException nvae_d20s0 =
				            new NoViableAltException("", 282, 0, input);
						ConfirmLookAheadTokens(-1, false);
					 	ProcessSyntaxError(nvae_d20s0);
				        return ;
				}
				switch (alt20) 
				{
				    case 1 :
				        PushFollow(FOLLOW_sequenceTypeClause_in_sequenceDefinition7525);
				        sequenceTypeClause();
				        EmanateFollowTokens(-1, FOLLOW_sequenceTypeClause_in_sequenceDefinition7525, PHRASE_FOLLOW_sequenceTypeClause_in_sequenceDefinition7525);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 2 :
				        PushFollow(FOLLOW_sequenceIncrement_in_sequenceDefinition7530);
				        sequenceIncrement();
				        EmanateFollowTokens(-1, FOLLOW_sequenceIncrement_in_sequenceDefinition7530, PHRASE_FOLLOW_sequenceIncrement_in_sequenceDefinition7530);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 3 :
				        PushFollow(FOLLOW_sequenceMinValue_in_sequenceDefinition7535);
				        sequenceMinValue();
				        EmanateFollowTokens(-1, FOLLOW_sequenceMinValue_in_sequenceDefinition7535, PHRASE_FOLLOW_sequenceMinValue_in_sequenceDefinition7535);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 4 :
				        PushFollow(FOLLOW_sequenceMaxValue_in_sequenceDefinition7540);
				        sequenceMaxValue();
				        EmanateFollowTokens(-1, FOLLOW_sequenceMaxValue_in_sequenceDefinition7540, PHRASE_FOLLOW_sequenceMaxValue_in_sequenceDefinition7540);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 5 :
				        PushFollow(FOLLOW_sequenceStart_in_sequenceDefinition7545);
				        sequenceStart();
				        EmanateFollowTokens(-1, FOLLOW_sequenceStart_in_sequenceDefinition7545, PHRASE_FOLLOW_sequenceStart_in_sequenceDefinition7545);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 6 :
				        PushFollow(FOLLOW_sequenceCache_in_sequenceDefinition7550);
				        sequenceCache();
				        EmanateFollowTokens(-1, FOLLOW_sequenceCache_in_sequenceDefinition7550, PHRASE_FOLLOW_sequenceCache_in_sequenceDefinition7550);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 7 :
				        PushFollow(FOLLOW_sequenceCycle_in_sequenceDefinition7555);
				        sequenceCycle();
				        EmanateFollowTokens(-1, FOLLOW_sequenceCycle_in_sequenceDefinition7555, PHRASE_FOLLOW_sequenceCycle_in_sequenceDefinition7555);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 8 :
				        PushFollow(FOLLOW_sequenceOwner_in_sequenceDefinition7560);
				        sequenceOwner();
				        EmanateFollowTokens(-1, FOLLOW_sequenceOwner_in_sequenceDefinition7560, PHRASE_FOLLOW_sequenceOwner_in_sequenceDefinition7560);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceDefinition"
		
		    
		/// <summary>
		/// Parses token 235 followed by a sequenceType, starting the clause on its own line with an
		/// indent.
		/// </summary>
		public void sequenceTypeClause() // throws RecognitionException [2]
		{   
		
			// Line break and indent are requested before any token is matched so the clause
			// keyword itself is placed on the new line.
			NL("Sequence_Type_LineBreak");
			BeginIndent("Sequence_Type_Indent");
	        
			try 
			{
				Match(input,235,FOLLOW_235_in_sequenceTypeClause7583, PHRASE_FOLLOW_235_in_sequenceTypeClause7583); 
				if (failed) return ;
				PushFollow(FOLLOW_sequenceType_in_sequenceTypeClause7585);
				sequenceType();
				EmanateFollowTokens(-1, FOLLOW_sequenceType_in_sequenceTypeClause7585, PHRASE_FOLLOW_sequenceType_in_sequenceTypeClause7585);
				followingStackPointer_--;
				if (failed) return ;
				// Closes the indent opened at entry only when not backtracking and only after
				// every token of the clause matched.
				if ( backtracking == 0 )
				{
					EndIndent("Sequence_Type_Indent");
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceTypeClause"
		
		    
		/// <summary>
		/// Accepts exactly one token from a fixed set of types: 281, 1317 to 1318 inclusive, 1377,
		/// 1435, 1501 and 2149. Any other token is reported as a mismatched set and nothing is
		/// consumed.
		/// </summary>
		public void sequenceType() // throws RecognitionException [2]
		{   
			try 
			{
				// The range test covers both 1317 and 1318, so the set holds seven token types in
				// all.
				if ( input.LA(1)==281||(input.LA(1) >= 1317 && input.LA(1) <= 1318)||input.LA(1)==1377||input.LA(1)==1435||input.LA(1)==1501||input.LA(1)==2149 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_sequenceType0, PHRASE_FOLLOW_set_in_sequenceType0);
				    // After the token is consumed, errorRecovery and failed are both reset,
				    // marking a clean match even if an earlier error was being recovered.
				    NextToken(CHECK_ARRAY_452);					errorRecovery=false;failed=false;
				}
				else 
				{
				    // The mismatch goes to ProcessSyntaxError rather than being thrown, so the
				    // catch block below is not involved.
				    MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
				
				    return ;
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceType"
		
		
		/// <summary>
		/// Parses token 1261, an optional token 462 and then an integerValue, wrapping the clause
		/// in its own line break and indent.
		/// </summary>
		public void sequenceIncrement() // throws RecognitionException [2]
		{   
		    NL("Sequence_Increment_LineBreak");
			BeginIndent("Sequence_Increment_Indent");
	        
			try 
			{
				Match(input,1261,FOLLOW_1261_in_sequenceIncrement7649, PHRASE_FOLLOW_1261_in_sequenceIncrement7649); 
				if (failed) return ;
				int alt24=2;
				int LA24_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_453, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				// Only token 462 triggers the optional match; for any other lookahead the parser
				// goes straight to integerValue.
				if ( (LA24_0==462) ) 
				{
				    alt24 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Lalr) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt24 == 1)
				{
				    Match(input,462,FOLLOW_462_in_sequenceIncrement7651, PHRASE_FOLLOW_462_in_sequenceIncrement7651); 
				    if (failed) return ;
				}
				
				PushFollow(FOLLOW_integerValue_in_sequenceIncrement7654);
				integerValue();
				EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceIncrement7654, PHRASE_FOLLOW_integerValue_in_sequenceIncrement7654);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 )
				{
					EndIndent("Sequence_Increment_Indent");
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceIncrement"
		
		/// <summary>
		/// Parses either token 1724 followed by an integerValue, or the token pair 1773 and 1724
		/// with no value. Exactly one token of lookahead chooses: 1724 picks the first form and
		/// 1773 the second; any other token is a syntax error.
		/// </summary>
		public void sequenceMinValue() // throws RecognitionException [2]
		{   
		    NL("Sequence_Minvalue_LineBreak");
			BeginIndent("Sequence_Minvalue_Indent");
	        
			try 
			{
				int alt25=2;
				int LA25_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_454, true, suppressEmanateTokens? null: PHRASE_ARRAY_179);
				// When reached from sequenceDefinition through the 1773 then 1724 check, the
				// second form is taken and both tokens are matched here.
				if ( (LA25_0==1724) ) 
				{
				    alt25=1;
				}
				else if ( (LA25_0==1773) ) 
				{
				    alt25=2;
				}
				else 
				{
				    NoViableAltException nvae_d25s0 =
				        new NoViableAltException("", 284, 0, input);
					ConfirmLookAheadTokens(-1, false);
				 	ProcessSyntaxError(nvae_d25s0);
				    return ;
				}
				switch (alt25) 
				{
				    case 1 :
				        Match(input,1724,FOLLOW_1724_in_sequenceMinValue7677, PHRASE_FOLLOW_1724_in_sequenceMinValue7677); 
				        if (failed) return ;
				        PushFollow(FOLLOW_integerValue_in_sequenceMinValue7679);
				        integerValue();
				        EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMinValue7679, PHRASE_FOLLOW_integerValue_in_sequenceMinValue7679);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 2 :
				        Match(input,1773,FOLLOW_1773_in_sequenceMinValue7684, PHRASE_FOLLOW_1773_in_sequenceMinValue7684); 
				        if (failed) return ;
				        Match(input,1724,FOLLOW_1724_in_sequenceMinValue7686, PHRASE_FOLLOW_1724_in_sequenceMinValue7686); 
				        if (failed) return ;
				        break;
				
				}
				if ( backtracking == 0 )
				{
					EndIndent("Sequence_Minvalue_Indent");
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceMinValue"
		
		/// <summary>
		/// Mirrors sequenceMinValue with token 1704: either 1704 and an integerValue, or 1773
		/// followed by 1704 with no value, chosen by the first lookahead token.
		/// </summary>
		public void sequenceMaxValue() // throws RecognitionException [2]
		{   
		    NL("Sequence_Maxvalue_LineBreak");
			BeginIndent("Sequence_Maxvalue_Indent");
	        
			try 
			{
				int alt26=2;
				int LA26_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_455, true, suppressEmanateTokens? null: PHRASE_ARRAY_180);
				if ( (LA26_0==1704) ) 
				{
				    alt26=1;
				}
				else if ( (LA26_0==1773) ) 
				{
				    alt26=2;
				}
				else 
				{
				    NoViableAltException nvae_d26s0 =
				        new NoViableAltException("", 285, 0, input);
					ConfirmLookAheadTokens(-1, false);
				 	ProcessSyntaxError(nvae_d26s0);
				    return ;
				}
				switch (alt26) 
				{
				    case 1 :
				        Match(input,1704,FOLLOW_1704_in_sequenceMaxValue7709, PHRASE_FOLLOW_1704_in_sequenceMaxValue7709); 
				        if (failed) return ;
				        PushFollow(FOLLOW_integerValue_in_sequenceMaxValue7711);
				        integerValue();
				        EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMaxValue7711, PHRASE_FOLLOW_integerValue_in_sequenceMaxValue7711);
				        followingStackPointer_--;
				        if (failed) return ;
				        break;
				    case 2 :
				        Match(input,1773,FOLLOW_1773_in_sequenceMaxValue7716, PHRASE_FOLLOW_1773_in_sequenceMaxValue7716); 
				        if (failed) return ;
				        Match(input,1704,FOLLOW_1704_in_sequenceMaxValue7718, PHRASE_FOLLOW_1704_in_sequenceMaxValue7718); 
				        if (failed) return ;
				        break;
				
				}
				if ( backtracking == 0 )
				{
					EndIndent("Sequence_Maxvalue_Indent");
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceMaxValue"
		
		/// <summary>
		/// Parses token 2173, an optional token 2379 and an integerValue, with its own line break
		/// and indent.
		/// </summary>
		public void sequenceStart() // throws RecognitionException [2]
		{   
		    NL("Sequence_Start_LineBreak");
			BeginIndent("Sequence_Start_Indent");
	        
			try 
			{
				Match(input,2173,FOLLOW_2173_in_sequenceStart7741, PHRASE_FOLLOW_2173_in_sequenceStart7741); 
				if (failed) return ;
				int alt27=2;
				int LA27_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_456, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				if ( (LA27_0==2379) ) 
				{
				    alt27 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Lalr) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt27 == 1)
				{
				    Match(input,2379,FOLLOW_2379_in_sequenceStart7743, PHRASE_FOLLOW_2379_in_sequenceStart7743); 
				    if (failed) return ;
				}
				
				PushFollow(FOLLOW_integerValue_in_sequenceStart7746);
				integerValue();
				EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceStart7746, PHRASE_FOLLOW_integerValue_in_sequenceStart7746);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 )
				{
					EndIndent("Sequence_Start_Indent");
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceStart"
		
		/// <summary>
		/// Parses token 484 followed by a single numeric token, wrapped in its own line break and
		/// indent.
		/// </summary>
		public void sequenceCache() // throws RecognitionException [2]
		{   
		    NL("Sequence_Cache_LineBreak");
			BeginIndent("Sequence_Cache_Indent");
	        
			try 
			{
				Match(input,484,FOLLOW_484_in_sequenceCache7769, PHRASE_FOLLOW_484_in_sequenceCache7769); 
				if (failed) return ;
				// Token type 9 is matched directly rather than through integerValue, so this
				// clause accepts only that one token as its value.
				Match(input,9,FOLLOW_IntegerDecimalNumber_in_sequenceCache7771, PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache7771); 
				if (failed) return ;
				if ( backtracking == 0 )
				{
					EndIndent("Sequence_Cache_Indent");
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceCache"
		
		/// <summary>
		/// Parses an optional token 1773 followed by the required token 700, inside its own line
		/// break and indent.
		/// </summary>
		public void sequenceCycle() // throws RecognitionException [2]
		{   
		    NL("Sequence_Cycle_LineBreak");
			BeginIndent("Sequence_Cycle_Indent");
	        
			try 
			{
				int alt28=2;
				int LA28_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_457, true, suppressEmanateTokens? null: PHRASE_ARRAY_181);
				// Token 1773 is consumed here only when it is the current token;
				// sequenceDefinition routes 1773 to this method only when the following token is
				// 700.
				if ( (LA28_0==1773) ) 
				{
				    alt28 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Lalr) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt28 == 1)
				{
				    Match(input,1773,FOLLOW_1773_in_sequenceCycle7794, PHRASE_FOLLOW_1773_in_sequenceCycle7794); 
				    if (failed) return ;
				}
				
				// Token 700 is required in both forms, so a lone 1773 without 700 fails at this
				// match.
				Match(input,700,FOLLOW_700_in_sequenceCycle7797, PHRASE_FOLLOW_700_in_sequenceCycle7797); 
				if (failed) return ;
				if ( backtracking == 0 )
				{
					EndIndent("Sequence_Cycle_Indent");
				}
			}
		    catch (RecognitionException e) 
		    {
		        ReportError(e);
		        Recover(input,e);
		    }
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lalr)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) //ignored exception from synpredHelper - source has been changed
				{
				}
			}
			return ;
		}// $ANTLR end "sequenceCycle"
		
	}
} // namespace Devart.SytaTor.LanguageService.PgSql
