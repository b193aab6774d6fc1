/*
 * Parses SQL function-call syntax: window functions by name, optional argument lists followed by
 * an OVER clause, ordered-set argument lists with a WITHIN GROUP tail, and the OVER clause itself.
 * Each method reads tokens from input one at a time, returns nothing, and signals failure through
 * the shared failed flag, which callers check after every Match or subrule call. windowFunction
 * picks one of four branches from one token of lookahead. It then either calls a name rule or
 * matches the name itself, and it parses an argument rule plus overClause only when the next token
 * is 74. setAggregateArgs hands its tail to withinGroupClause, while modeArgs matches the same
 * tail inline. Every rule pushes a follow set before each subrule call and pops it right after,
 * reports and recovers from thrown RecognitionExceptions, and clears synpredHelper state in its
 * finally block.
 */
using Antlr.Runtime;
using System;
using System.CodeDom.Compiler;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
using SytaTor = Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase {
    // $ANTLR start "hypotheticalSetAggregateFunctions"
    // PGSQLIntellisenseParser.g3$157:1:1: hypotheticalSetAggregateFunctions : ( PERCENT_RANK | CUME_DIST | RANK | DENSE_RANK );
    public void hypotheticalSetAggregateFunctions() /* throws RecognitionException [1] */
    {
        // Consumes exactly one token drawn from a fixed four-value set; no subrule is called, so
        // the follow stack is left alone.
        try {
            // PGSQLIntellisenseParser.g3:158:5: ( PERCENT_RANK | CUME_DIST | RANK | DENSE_RANK )
            // PGSQLIntellisenseParser.g3:
            {
            	// These four values are the ones arglessWindowFunction routes here, and four of
            	// the five that send windowFunction to its first branch, so when this rule is
            	// reached from there with the lookahead unchanged, this branch is taken.
            	if (input.LA(1) == 676 || input.LA(1) == 783 || input.LA(1) == 1861 || input.LA(1) == 2020) {
            	    // On a match, the set's follow arrays are passed with offset 1 before
            	    // NextToken consumes the token, and errorRecovery and failed are both cleared
            	    // so the caller sees a success.
            	    this.EmanateFollowTokens(1, FOLLOW_set_in_hypotheticalSetAggregateFunctions0, PHRASE_FOLLOW_set_in_hypotheticalSetAggregateFunctions0);
            		NextToken(CHECK_ARRAY_1361);
            		errorRecovery = false; failed = false;
            	} else {
            		// A mismatch is handed to ProcessSyntaxError instead of being thrown, so the
            		// catch block below is not entered for it and the method returns at once.
            		MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}


            }

        } catch (RecognitionException re) {
            // Handles RecognitionExceptions thrown by calls inside the try: the error is reported
            // first, then Recover is given the input and the exception, and the method falls
            // through to finally.
            ReportError(re);
            Recover(input,re);
        } finally {
            // do for sure before leaving
            try 
            {
                // The finally block runs on every exit, including the early returns above.
                // synpredHelper is cleared for the current backtracking level only at top level
                // (backtracking 0) in SkipOneTokenWithoutParsing mode, and a
                // SourceChangedException raised while doing so is swallowed so it does not escape
                // the finally block.
                if (this.backtracking == 0 && this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "hypotheticalSetAggregateFunctions"
    
    // $ANTLR start modeArgs
    // PGSQLIntellisenseParser.g3$978:1:1: modeArgs : ( LPAREN RPAREN WITHIN GROUP LPAREN ORDER BY expressionScalar ( sortOrder )? RPAREN );
    public void modeArgs() // throws RecognitionException [1]
    {
        // This call sits before the try and does not depend on backtracking, so it runs during
        // speculative parsing too, and it runs even if the first Match then fails.
        InsertSpaceBeforeArgumentList();   
        try 
    	{
            // PGSQLIntellisenseParser.g3:979:9: ( LPAREN RPAREN WITHIN GROUP LPAREN ORDER BY expressionScalar ( sortOrder )? RPAREN )
            // PGSQLIntellisenseParser.g3:979:17: LPAREN RPAREN WITHIN GROUP LPAREN ORDER BY expressionScalar ( sortOrder )? RPAREN
            {
            	// Expects 74 immediately followed by 75, an empty parenthesized list. Unlike
            	// setAggregateArgs, no expression is parsed between them.
            	Match(input,74,FOLLOW_74_in_modeArgs24532, PHRASE_FOLLOW_74_in_modeArgs24532);  if (failed) return ;

            	// The spacing call is skipped while backtracking, so speculative passes do not
            	// trigger it.
            	if ( backtracking == 0 ) 
            	{
            		InsertSpacesWithinArgumentsListBraces();   
            	}

            	Match(input,75,FOLLOW_75_in_modeArgs24536, PHRASE_FOLLOW_75_in_modeArgs24536);  if (failed) return ;
            	// From here to the closing 75, the sequence 2381, 1149, 74, 1835, 462,
            	// expressionScalar, optional sortOrder, 75 is the same one withinGroupClause
            	// parses; keep both in step when changing it.
            	Match(input,2381,FOLLOW_2381_in_modeArgs24538, PHRASE_FOLLOW_2381_in_modeArgs24538);  if (failed) return ;
            	Match(input,1149,FOLLOW_1149_in_modeArgs24540, PHRASE_FOLLOW_1149_in_modeArgs24540);  if (failed) return ;
            	Match(input,74,FOLLOW_74_in_modeArgs24542, PHRASE_FOLLOW_74_in_modeArgs24542);  if (failed) return ;
            	Match(input,1835,FOLLOW_1835_in_modeArgs24544, PHRASE_FOLLOW_1835_in_modeArgs24544);  if (failed) return ;
            	Match(input,462,FOLLOW_462_in_modeArgs24546, PHRASE_FOLLOW_462_in_modeArgs24546);  if (failed) return ;
            	// The follow set is pushed before the subrule and popped right after it, before
            	// the failed check, so the follow stack stays balanced even when expressionScalar
            	// fails.
            	PushFollow(FOLLOW_expressionScalar_in_modeArgs24548);
            	expressionScalar();
            	this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_modeArgs24548, PHRASE_FOLLOW_expressionScalar_in_modeArgs24548);
            	followingStackPointer_--;
            	if (failed) return ;
            	// PGSQLIntellisenseParser.g3:979:62: ( sortOrder )?
            	int alt293 = 2;
            	// alt293 starts at 2, meaning skip, and becomes 1 only for 236 or 789. Example: if
            	// the next token is 75, alt293 stays 2, the switch has no case for it, and control
            	// goes straight to the closing Match.
            	int LA293_0 = input.LA(1);
            	// The decision's check array is passed before the test is made, or null arrays
            	// when suppressEmanateTokens is set.
            	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1362, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA293_0 == 236 || LA293_0 == 789) )
            	{
            	    alt293 = 1;
            	}
            	else if ( this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing )
            	{
            	    // In SkipOneTokenWithoutParsing mode a skipped optional part still confirms
            	    // the lookahead, here with true. The no-viable-alternative points in
            	    // windowFunction, arglessWindowFunction and overClause pass false instead.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt293) 
            	{
            	    case 1 :
            	        // PGSQLIntellisenseParser.g3:979:62: sortOrder
            	        {
            	        	// sortOrder is entered only after the lookahead test chose it, and its
            	        	// follow entry is popped before failed is checked, as with
            	        	// expressionScalar.
            	        	PushFollow(FOLLOW_sortOrder_in_modeArgs24550);
            	        	sortOrder();
            	        	this.EmanateFollowTokens(-1, FOLLOW_sortOrder_in_modeArgs24550, PHRASE_FOLLOW_sortOrder_in_modeArgs24550);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }	        	
            	        break;

            	}

            	// The closing 75 is required whether or not sortOrder was parsed.
            	Match(input,75,FOLLOW_75_in_modeArgs24553, PHRASE_FOLLOW_75_in_modeArgs24553);  if (failed) return ;

            }

        }
    		catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        	// do for sure before leaving
            try 
            {
                // Same top-level cleanup as in hypotheticalSetAggregateFunctions; it also runs
                // after the early returns on failed.
                if (this.backtracking == 0 && this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end modeArgs
    
    // $ANTLR start setAggregateArgs
    // PGSQLIntellisenseParser.g3$983:1:1: setAggregateArgs : LPAREN expressionScalar RPAREN withinGroupClause ;
    public void setAggregateArgs() // throws RecognitionException [1]
    {
        // As in modeArgs, this runs before the try and regardless of backtracking.
        InsertSpaceBeforeArgumentList();   
        try 
    	{
            // PGSQLIntellisenseParser.g3:984:9: ( LPAREN expressionScalar RPAREN withinGroupClause )
            // PGSQLIntellisenseParser.g3:984:17: LPAREN expressionScalar RPAREN withinGroupClause
            {
            	// The opening 74 is followed by exactly one expressionScalar. In modeArgs the
            	// parentheses are empty instead.
            	Match(input,74,FOLLOW_74_in_setAggregateArgs24570, PHRASE_FOLLOW_74_in_setAggregateArgs24570);  if (failed) return ;

            	if ( backtracking == 0 ) 
            	{
            		InsertSpacesWithinArgumentsListBraces();   
            	}

            	PushFollow(FOLLOW_expressionScalar_in_setAggregateArgs24574);
            	expressionScalar();
            	this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_setAggregateArgs24574, PHRASE_FOLLOW_expressionScalar_in_setAggregateArgs24574);
            	followingStackPointer_--;
            	if (failed) return ;

            	// The second spacing call comes after the expression and before 75, so the call is
            	// made once after 74 and once before 75. modeArgs makes only one call because its
            	// list is empty.
            	if ( backtracking == 0 ) 
            	{
            		InsertSpacesWithinArgumentsListBraces();   
            	}

            	// The closing 75 must directly follow the expression; no list of several
            	// expressions is accepted here.
            	Match(input,75,FOLLOW_75_in_setAggregateArgs24578, PHRASE_FOLLOW_75_in_setAggregateArgs24578);  if (failed) return ;
            	// The WITHIN GROUP tail is delegated to withinGroupClause instead of being matched
            	// inline as in modeArgs.
            	PushFollow(FOLLOW_withinGroupClause_in_setAggregateArgs24580);
            	withinGroupClause();
            	this.EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_setAggregateArgs24580, PHRASE_FOLLOW_withinGroupClause_in_setAggregateArgs24580);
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
        	// do for sure before leaving
            try 
            {
                if (this.backtracking == 0 && this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end setAggregateArgs
    
    // $ANTLR start withinGroupClause
    // PGSQLIntellisenseParser.g3$988:1:1: withinGroupClause : WITHIN GROUP LPAREN ORDER BY expressionScalar ( sortOrder )? RPAREN ;
    public void withinGroupClause() // throws RecognitionException [1]
    {
        // Unlike modeArgs and setAggregateArgs, no spacing calls are made anywhere in this rule.
        try 
    	{
            // PGSQLIntellisenseParser.g3:988:18: ( WITHIN GROUP LPAREN ORDER BY expressionScalar ( sortOrder )? RPAREN )
            // PGSQLIntellisenseParser.g3:988:26: WITHIN GROUP LPAREN ORDER BY expressionScalar ( sortOrder )? RPAREN
            {
            	// Five fixed tokens must appear in this order, and the rule returns as soon as
            	// failed is set after any of them.
            	Match(input,2381,FOLLOW_2381_in_withinGroupClause24591, PHRASE_FOLLOW_2381_in_withinGroupClause24591);  if (failed) return ;
            	Match(input,1149,FOLLOW_1149_in_withinGroupClause24593, PHRASE_FOLLOW_1149_in_withinGroupClause24593);  if (failed) return ;
            	Match(input,74,FOLLOW_74_in_withinGroupClause24595, PHRASE_FOLLOW_74_in_withinGroupClause24595);  if (failed) return ;
            	Match(input,1835,FOLLOW_1835_in_withinGroupClause24597, PHRASE_FOLLOW_1835_in_withinGroupClause24597);  if (failed) return ;
            	Match(input,462,FOLLOW_462_in_withinGroupClause24599, PHRASE_FOLLOW_462_in_withinGroupClause24599);  if (failed) return ;
            	PushFollow(FOLLOW_expressionScalar_in_withinGroupClause24601);
            	expressionScalar();
            	this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_withinGroupClause24601, PHRASE_FOLLOW_expressionScalar_in_withinGroupClause24601);
            	followingStackPointer_--;
            	if (failed) return ;
            	// PGSQLIntellisenseParser.g3:988:72: ( sortOrder )?
            	int alt297 = 2;
            	// The optional sortOrder decision works as in modeArgs: it is taken only for 236
            	// or 789, with this decision's own CHECK_ARRAY_1363.
            	int LA297_0 = input.LA(1);
            	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1363, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA297_0 == 236 || LA297_0 == 789) )
            	{
            	    alt297 = 1;
            	}
            	else if ( this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing )
            	{
            	    // Skipping sortOrder in SkipOneTokenWithoutParsing mode confirms the lookahead
            	    // with true, as for every optional part here.
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt297) 
            	{
            	    case 1 :
            	        // PGSQLIntellisenseParser.g3:988:72: sortOrder
            	        {
            	        	PushFollow(FOLLOW_sortOrder_in_withinGroupClause24603);
            	        	sortOrder();
            	        	this.EmanateFollowTokens(-1, FOLLOW_sortOrder_in_withinGroupClause24603, PHRASE_FOLLOW_sortOrder_in_withinGroupClause24603);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }	        	
            	        break;

            	}

            	// The closing 75 ends the clause; if it is missing, failed is set and the rule
            	// returns through finally.
            	Match(input,75,FOLLOW_75_in_withinGroupClause24606, PHRASE_FOLLOW_75_in_withinGroupClause24606);  if (failed) return ;

            }

        }
    		catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        	// do for sure before leaving
            try 
            {
                // Same top-level synpredHelper cleanup as the other rules.
                if (this.backtracking == 0 && this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end withinGroupClause

    // $ANTLR start windowFunction
    // PGSQLIntellisenseParser.g3$192:1:1: windowFunction : ( arglessWindowFunction ( emptyArguments overClause )? | oneArgWindowFunction ( oneArgument overClause )? | WIDTH_BUCKET ( twoArguments overClause )? | (current= FIRST_VALUE |current= LAST_VALUE ) ( lagLeadArguments overClause )? );
    public void windowFunction() // throws RecognitionException [1]
    {   
        // Text case customization is set before any token is read. Each branch cancels it after
        // consuming the name token: branches 1 and 2 inside arglessWindowFunction and
        // oneArgWindowFunction, branches 3 and 4 inline below. All of these cancellations happen
        // only when backtracking is 0.
        this.CustomizeTextCase("TextCase_Builtin");
        try 
    	{
            // PGSQLIntellisenseParser.g3:193:9: ( arglessWindowFunction ( emptyArguments overClause )? | oneArgWindowFunction ( oneArgument overClause )? | WIDTH_BUCKET ( twoArguments overClause )? | (current= FIRST_VALUE |current= LAST_VALUE ) ( lagLeadArguments overClause )? )
            int alt299 = 4;
            // The candidate arrays for the four-way decision are passed before the switch, or
            // nulls when suppressEmanateTokens is set.
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1364, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // One token of lookahead picks the branch. Example: 974, 1651 or 1802 pick branch 2,
            // and oneArgWindowFunction then tests those same three values; 1801 picks branch 3;
            // 1646 or 1656 pick branch 4.
            switch (input.LA(1)) 
            {
            // Branch 1 covers five values: arglessWindowFunction matches 2092 directly and passes
            // the other four on to hypotheticalSetAggregateFunctions.
            case 676:
            case 783:
            case 1861:
            case 2020:
            case 2092:
            	{
                alt299 = 1;
                }
                break;
            case 974:
            case 1651:
            case 1802:
            	{
                alt299 = 2;
                }
                break;
            case 1801:
            	{
                alt299 = 3;
                }
                break;
            case 1646:
            case 1656:
            	{
                alt299 = 4;
                }
                break;
            	// No viable alternative: the error is built with decision number 934 and handed to
            	// ProcessSyntaxError after ConfirmLookAheadTokens(-1, false). It is not thrown, so
            	// the method returns without entering the catch.
            	default:
            	    NoViableAltException nvae_d299s0 =
            	        new NoViableAltException("", 934, 0, input);

            	    ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d299s0);

            	    return ;
            }

            switch (alt299) 
            {
                case 1 :
                    // PGSQLIntellisenseParser.g3:193:11: arglessWindowFunction ( emptyArguments overClause )?
                    {
                    	// The name is parsed by its own rule first; whether an argument list
                    	// follows is decided only afterwards.
                    	PushFollow(FOLLOW_arglessWindowFunction_in_windowFunction24623);
                    	arglessWindowFunction();
                    	this.EmanateFollowTokens(-1, FOLLOW_arglessWindowFunction_in_windowFunction24623, PHRASE_FOLLOW_arglessWindowFunction_in_windowFunction24623);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// PGSQLIntellisenseParser.g3:194:11: ( emptyArguments overClause )?
                    	int alt298 = 2;
                    	int LA298_0 = input.LA(1);
                    	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1365, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The argument list and the OVER clause are parsed only as a pair and only
                    	// when the next token is 74. Example: a name followed by 75 leaves alt298
                    	// at 2, and the rule returns after the name alone.
                    	if ( (LA298_0 == 74) )
                    	{
                    	    alt298 = 1;
                    	}
                    	else if ( this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing )
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt298) 
                    	{
                    	    case 1 :
                    	        // PGSQLIntellisenseParser.g3:194:13: emptyArguments overClause
                    	        {
                    	        	PushFollow(FOLLOW_emptyArguments_in_windowFunction24626);
                    	        	// If emptyArguments sets failed, the method returns before
                    	        	// overClause is attempted.
                    	        	emptyArguments();
                    	        	this.EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_windowFunction24626, PHRASE_FOLLOW_emptyArguments_in_windowFunction24626);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        	PushFollow(FOLLOW_overClause_in_windowFunction24628);
                    	        	overClause();
                    	        	this.EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24628, PHRASE_FOLLOW_overClause_in_windowFunction24628);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    // PGSQLIntellisenseParser.g3:200:13: oneArgWindowFunction ( oneArgument overClause )?
                    {
                    	PushFollow(FOLLOW_oneArgWindowFunction_in_windowFunction24635);
                    	// oneArgWindowFunction consumes one of the three branch-2 values and
                    	// cancels the text case itself.
                    	oneArgWindowFunction();
                    	this.EmanateFollowTokens(-1, FOLLOW_oneArgWindowFunction_in_windowFunction24635, PHRASE_FOLLOW_oneArgWindowFunction_in_windowFunction24635);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// PGSQLIntellisenseParser.g3:201:13: ( oneArgument overClause )?
                    	int alt300 = 2;
                    	int LA300_0 = input.LA(1);
                    	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1366, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The same pairing applies: oneArgument plus overClause, entered only when
                    	// the next token is 74.
                    	if ( (LA300_0 == 74) )
                    	{
                    	    alt300 = 1;
                    	}
                    	else if ( this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing )
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt300) 
                    	{
                    	    case 1 :
                    	        // PGSQLIntellisenseParser.g3:201:15: oneArgument overClause
                    	        {
                    	        	PushFollow(FOLLOW_oneArgument_in_windowFunction24638);
                    	        	oneArgument();
                    	        	this.EmanateFollowTokens(-1, FOLLOW_oneArgument_in_windowFunction24638, PHRASE_FOLLOW_oneArgument_in_windowFunction24638);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        	PushFollow(FOLLOW_overClause_in_windowFunction24640);
                    	        	overClause();
                    	        	this.EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24640, PHRASE_FOLLOW_overClause_in_windowFunction24640);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 3 :
                    // PGSQLIntellisenseParser.g3:207:13: WIDTH_BUCKET ( twoArguments overClause )?
                    {
                    	// Branch 3 matches 1801 itself instead of calling a separate name rule, so
                    	// it cancels the text case inline right after.
                    	Match(input,1801,FOLLOW_1801_in_windowFunction24647, PHRASE_FOLLOW_1801_in_windowFunction24647);  if (failed) return ;

                    	if ( backtracking == 0 ) 
                    	{
                    		this.CancelTextCaseCustomization();
                    	}
                    	// PGSQLIntellisenseParser.g3:209:13: ( twoArguments overClause )?
                    	int alt301 = 2;
                    	int LA301_0 = input.LA(1);
                    	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1367, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// The two-argument list and the OVER clause are again optional together,
                    	// triggered by 74.
                    	if ( (LA301_0 == 74) )
                    	{
                    	    alt301 = 1;
                    	}
                    	else if ( this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing )
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt301) 
                    	{
                    	    case 1 :
                    	        // PGSQLIntellisenseParser.g3:209:15: twoArguments overClause
                    	        {
                    	        	PushFollow(FOLLOW_twoArguments_in_windowFunction24652);
                    	        	twoArguments();
                    	        	this.EmanateFollowTokens(-1, FOLLOW_twoArguments_in_windowFunction24652, PHRASE_FOLLOW_twoArguments_in_windowFunction24652);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        	PushFollow(FOLLOW_overClause_in_windowFunction24654);
                    	        	overClause();
                    	        	this.EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24654, PHRASE_FOLLOW_overClause_in_windowFunction24654);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 4 :
                    // PGSQLIntellisenseParser.g3:216:13: (current= FIRST_VALUE |current= LAST_VALUE ) ( lagLeadArguments overClause )?
                    {
                    	// Branch 4 tests the lookahead again against 1646 and 1656, the values the
                    	// outer switch chose it on. On success NextToken consumes the token with
                    	// CHECK_ARRAY_1368, and the recovery flags are reset.
                    	if (input.LA(1) == 1646 || input.LA(1) == 1656) {
                    	    this.EmanateFollowTokens(1, FOLLOW_set_in_windowFunction24661, PHRASE_FOLLOW_set_in_windowFunction24661);
                    		NextToken(CHECK_ARRAY_1368);
                    		errorRecovery = false; failed = false;
                    	} else {
                    		// This mismatch path returns before the text case is cancelled, like
                    		// the early returns in the other branches.
                    		MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    ProcessSyntaxError(mse);
                    	    return ;
                    	}
                    	if ( backtracking == 0 ) 
                    	{
                    		this.CancelTextCaseCustomization();
                    	}
                    	// PGSQLIntellisenseParser.g3:219:13: ( lagLeadArguments overClause )?
                    	int alt302 = 2;
                    	int LA302_0 = input.LA(1);
                    	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1369, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	// lagLeadArguments plus overClause follow only when the next token is 74.
                    	if ( (LA302_0 == 74) )
                    	{
                    	    alt302 = 1;
                    	}
                    	else if ( this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing )
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt302) 
                    	{
                    	    case 1 :
                    	        // PGSQLIntellisenseParser.g3:219:15: lagLeadArguments overClause
                    	        {
                    	        	PushFollow(FOLLOW_lagLeadArguments_in_windowFunction24672);
                    	        	lagLeadArguments();
                    	        	this.EmanateFollowTokens(-1, FOLLOW_lagLeadArguments_in_windowFunction24672, PHRASE_FOLLOW_lagLeadArguments_in_windowFunction24672);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        	PushFollow(FOLLOW_overClause_in_windowFunction24674);
                    	        	overClause();
                    	        	this.EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction24674, PHRASE_FOLLOW_overClause_in_windowFunction24674);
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
            // Reports and recovers from RecognitionExceptions thrown by any branch's Match or
            // subrule call.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        	// do for sure before leaving
            try 
            {
                // Same top-level synpredHelper cleanup, run on every exit from the rule.
                if (this.backtracking == 0 && this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end windowFunction

    // $ANTLR start arglessWindowFunction
    public void arglessWindowFunction() // throws RecognitionException [1]
    {   
        // Accepts 2092 or one of four further values; this is the same five-value set that sends
        // windowFunction to its first branch.
        try 
    	{
            int alt305 = 2;
            int LA305_0 = input.LA(1);
            // The candidate arrays for this two-way decision are passed before the lookahead is
            // examined.
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1370, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch (LA305_0) 
            {
            // 2092 is matched directly as a single token.
            case 2092:
            	{
                alt305 = 1;
                }
                break;
            // The other four values are handed to hypotheticalSetAggregateFunctions, which tests
            // them again and consumes one.
            case 676:
            case 783:
            case 1861:
            case 2020:
            	{
                alt305 = 2;
                }
                break;
            	// Any other token is reported with decision number 935 through ProcessSyntaxError
            	// and not thrown, so the method returns without cancelling the text case.
            	default:
            	    NoViableAltException nvae_d305s0 =
            	        new NoViableAltException("", 935, 0, input);

            	    ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d305s0);

            	    return ;
            }

            switch (alt305) 
            {
                case 1 :
                    {
                    	Match(input,2092,FOLLOW_2092_in_arglessWindowFunction24693, PHRASE_FOLLOW_2092_in_arglessWindowFunction24693);  if (failed) return ;

                    }
                    break;
                case 2 :
                    // PGSQLIntellisenseParser.g3:229:11: hypotheticalSetAggregateFunctions
                    {
                    	// The follow entry for the subrule is popped before failed is checked,
                    	// keeping the stack balanced on failure.
                    	PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24698);
                    	hypotheticalSetAggregateFunctions();
                    	this.EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24698, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction24698);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // The cancellation comes after either alternative has consumed its token. A failed
            // Match or subrule returns earlier and skips it.
            if ( backtracking == 0 ) 
            {
                this.CancelTextCaseCustomization();
            }

        }
    		catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        	// do for sure before leaving
            try 
            {
                // Same top-level synpredHelper cleanup as the other rules.
                if (this.backtracking == 0 && this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end arglessWindowFunction

    // $ANTLR start oneArgWindowFunction
    // PGSQLIntellisenseParser.g3$238:1:1: oneArgWindowFunction : ( LAG | LEAD | NTILE );
    public void oneArgWindowFunction() // throws RecognitionException [1]
    {   
        try 
    	{
            // PGSQLIntellisenseParser.g3:239:9: ( LAG | LEAD | NTILE )
            // PGSQLIntellisenseParser.g3:
            {
            	// These three values are the same ones that send windowFunction to branch 2.
            	if (input.LA(1) == 974 || input.LA(1) == 1651 || input.LA(1) == 1802) {
            	    // On a match the set's follow arrays are passed with offset 1, NextToken
            	    // consumes the token with CHECK_ARRAY_1371, and errorRecovery and failed are
            	    // cleared.
            	    this.EmanateFollowTokens(1, FOLLOW_set_in_oneArgWindowFunction0, PHRASE_FOLLOW_set_in_oneArgWindowFunction0);
            		NextToken(CHECK_ARRAY_1371);
            		errorRecovery = false; failed = false;
            	} else {
            		MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}

            	// The cancellation is reached only after a successful match, because the mismatch
            	// path has already returned.
            	if ( backtracking == 0 ) 
            	{
            		this.CancelTextCaseCustomization();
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
        	// do for sure before leaving
            try 
            {
                // Same top-level synpredHelper cleanup as the other rules.
                if (this.backtracking == 0 && this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end oneArgWindowFunction

    // $ANTLR start overClause
    // PGSQLIntellisenseParser.g3$246:1:1: overClause : OVER ( Identifier | LPAREN ( windowDefinition )? RPAREN ) ;
    public void overClause() // throws RecognitionException [1]
    {   
        try 
    	{
            // PGSQLIntellisenseParser.g3:247:9: ( OVER ( Identifier | LPAREN ( windowDefinition )? RPAREN ) )
            // PGSQLIntellisenseParser.g3:247:11: OVER ( Identifier | LPAREN ( windowDefinition )? RPAREN )
            {
            	// The clause must start with 1843; without it the rule returns before either Do
            	// call.
            	Match(input,1843,FOLLOW_1843_in_overClause24742, PHRASE_FOLLOW_1843_in_overClause24742);  if (failed) return ;

            	if ( backtracking == 0 ) 
            	{
            		// When not backtracking, Do is called with 131075U and the arguments
            		// CodeContexts.Declaration and TE(-1) right after 1843. A second Do call, with
            		// 131077U and no arguments, comes at the end of the rule, and any early return
            		// on failed skips it.
            		this.Do(131075U, new Object[]{CodeContexts.Declaration, TE(-1)});
            	}
            	// PGSQLIntellisenseParser.g3:249:11: ( Identifier | LPAREN ( windowDefinition )? RPAREN )
            	int alt307 = 2;
            	int LA307_0 = input.LA(1);
            	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1372, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// The MetaIdentifier comparison is tried before 74. A match picks the
            	// single-Identifier form, 74 picks the parenthesized form, and any other token is
            	// a no-viable-alternative error with decision number 937.
            	if ( (LA307_0 == MetaIdentifier(1, CHECK_ARRAY_1373)) )
            	{
            	    alt307 = 1;
            	}
            	else if ( (LA307_0 == 74) )
            	{
            	    alt307 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d307s0 =
            	        new NoViableAltException("", 937, 0, input);

            	    // As in windowFunction, the error is confirmed with false and processed, not
            	    // thrown, and the method returns without the closing Do call.
            	    ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d307s0);

            	    return ;
            	}
            	switch (alt307) 
            	{
            	    case 1 :
            	        // PGSQLIntellisenseParser.g3:249:13: Identifier
            	        {
            	        	// The decision compared the lookahead with the value from
            	        	// MetaIdentifier(1, CHECK_ARRAY_1373), but the Match itself uses the
            	        	// Identifier token type.
            	        	Match(input,Identifier,FOLLOW_Identifier_in_overClause24747, PHRASE_FOLLOW_Identifier_in_overClause24747);  if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // PGSQLIntellisenseParser.g3:251:13: LPAREN ( windowDefinition )? RPAREN
            	        {
            	        	// Parenthesized form: 74, an optional windowDefinition, then 75.
            	        	// Example: for empty parentheses, the token after 74 is 75, which is
            	        	// none of the tested values, so windowDefinition is skipped and 75 is
            	        	// matched at once.
            	        	Match(input,74,FOLLOW_74_in_overClause24751, PHRASE_FOLLOW_74_in_overClause24751);  if (failed) return ;
            	        	// PGSQLIntellisenseParser.g3:252:13: ( windowDefinition )?
            	        	int alt306 = 2;
            	        	int LA306_0 = input.LA(1);
            	        	// This optional decision passes PHRASE_ARRAY_467 as its phrase array,
            	        	// where the other optional decisions shown here pass
            	        	// PHRASE_ARRAY_EMPTY.
            	        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1374, true, suppressEmanateTokens ? null : PHRASE_ARRAY_467);
            	        	// windowDefinition is entered when the lookahead equals the
            	        	// MetaIdentifier result for CHECK_ARRAY_1375 or one of 1835, 1855,
            	        	// 2019 and 2094.
            	        	if ( (LA306_0 == MetaIdentifier(1, CHECK_ARRAY_1375) || LA306_0 == 1835 || LA306_0 == 1855 || LA306_0 == 2019 || LA306_0 == 2094) )
            	        	{
            	        	    alt306 = 1;
            	        	}
            	        	else if ( this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing )
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	switch (alt306) 
            	        	{
            	        	    case 1 :
            	        	        // PGSQLIntellisenseParser.g3:252:13: windowDefinition
            	        	        {
            	        	        	PushFollow(FOLLOW_windowDefinition_in_overClause24753);
            	        	        	windowDefinition();
            	        	        	this.EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_overClause24753, PHRASE_FOLLOW_windowDefinition_in_overClause24753);
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return ;

            	        	        }
            	        	        break;

            	        	}

            	        	// The closing 75 is required whether or not windowDefinition was
            	        	// parsed.
            	        	Match(input,75,FOLLOW_75_in_overClause24756, PHRASE_FOLLOW_75_in_overClause24756);  if (failed) return ;

            	        }
            	        break;

            	}

            	if ( backtracking == 0 ) 
            	{
            		// This second Do call is reached only when both forms of the clause have been
            		// fully matched and backtracking is 0.
            		this.Do(131077U, new Object[]{});
            	}

            }

        }
    		catch (RecognitionException re) 
    	{
            // Reports and recovers from RecognitionExceptions thrown while parsing either form of
            // the clause.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        	// do for sure before leaving
            try 
            {
                // Same top-level synpredHelper cleanup as every other rule here.
                if (this.backtracking == 0 && this.recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SkipOneTokenWithoutParsing)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end overClause
}
