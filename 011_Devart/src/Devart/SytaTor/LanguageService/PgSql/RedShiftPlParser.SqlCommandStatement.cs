/*
 * Recognizes two kinds of table-maintenance statements and their option lists as a
 * recursive-descent parser over the token stream `input`, with one method per grammar rule.
 * `sqlCommandStatement` looks at one token to choose `vacuumStatement` or `analyzeStatement`. Each
 * of these matches its first token, then optionally parses an option list and a table list. The
 * option rules call down to `analyzeOption`, `vacuumOption` and `booleanOptionValue`. All methods
 * share parser state: the `failed` flag, the `backtracking` depth, `recoveryMode`, the follow
 * stack indexed by `followingStackPointer_`, and `synpredHelper`, which each method clears on exit
 * when not backtracking and in LALR1 recovery mode.
 */
using System.Collections.Generic;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;
using Stack     = System.Collections.Generic.Stack<object>;
using List      = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;



namespace Devart.SytaTor.LanguageService.PgSql;
public 
partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    #region sqlCommandStatement

    // $ANTLR start "sqlCommandStatement"
    // RedShiftPl.g:195:1: sqlCommandStatement options {k=2; } : ( vacuumStatement | analyzeStatement );
    public void sqlCommandStatement() // throws RecognitionException [1]
    {   
        // Opens a node that the `finally` block closes with `CloseNode(false)`. Every exit from
        // the `try`, including the early returns after a syntax error or a failed subrule, passes
        // through that `finally`, so open and close stay paired.
        CreateNode(2, false, Devart.SytaTor.VisibilityState.Invisible);
        
        try
        {
            // RedShiftPl.g:195:34: ( vacuumStatement | analyzeStatement )
            int alt2116 = 2;
            // Only one token of lookahead is read, although the rule comment above declares k=2.
            // The two alternatives start with different tokens, so LA(1) alone is enough to
            // choose.
            int LA2116_0 = input.LA(1);
            // Passes the check array for this decision before the choice is made. When
            // `suppressEmanateTokens` is set, null is passed in place of both arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1068, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Token 2348 selects `vacuumStatement` and token 156 selects `analyzeStatement`. These
            // are the first tokens those two rules match.
            if ( (LA2116_0 == 2348) )
            {
                alt2116 = 1;
            }
            else if ( (LA2116_0 == 156) )
            {
                alt2116 = 2;
            }
            else 
            {
                // No alternative starts with the current token. The error goes to
                // `ProcessSyntaxError` rather than being thrown, so the `catch` below does not run
                // for this case.
                NoViableAltException nvae_d2116s0 =
                    new NoViableAltException("", 732, 0, input);

                // Passes false here, whereas the optional-branch skips below pass true. This call
                // marks the lookahead as the point of the error.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d2116s0);
                // Returns without consuming anything. The `finally` block still clears
                // `synpredHelper` and closes the node opened above.
                return ;
            }
            switch (alt2116) 
            {
                case 1 :
                    // RedShiftPl.g:196:2: vacuumStatement
                    {
                        // `PushFollow` records where parsing resumes after the subrule. The
                        // decrement of `followingStackPointer_` after the call pops that entry, so
                        // each push must keep its matching decrement.
                        PushFollow(FOLLOW_vacuumStatement_in_sqlCommandStatement18385);
                        vacuumStatement();
                        // Reports the follow set of the finished subrule together with its phrase
                        // array, so this point in the input is tied to the tokens that may come
                        // next.
                        EmanateFollowTokens(-1, FOLLOW_vacuumStatement_in_sqlCommandStatement18385, PHRASE_FOLLOW_vacuumStatement_in_sqlCommandStatement18385);
                        followingStackPointer_--;
                        // A subrule that fails, as during backtracking, sets `failed`, and this
                        // method stops at once without trying the other alternative.
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    // RedShiftPl.g:197:4: analyzeStatement
                    {
                        PushFollow(FOLLOW_analyzeStatement_in_sqlCommandStatement18390);
                        analyzeStatement();
                        // Same follow-set report as in the first branch, but uses the arrays for
                        // the position after `analyzeStatement`.
                        EmanateFollowTokens(-1, FOLLOW_analyzeStatement_in_sqlCommandStatement18390, PHRASE_FOLLOW_analyzeStatement_in_sqlCommandStatement18390);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException exception)
        {
            // A `RecognitionException` thrown from a subrule is reported first and then recovered
            // from with `Recover`. After that the method returns normally, and its caller carries
            // on.
            this.ReportError(exception);
            Recover(input,exception);
        }
        finally
        {
            try
            {
                // The helper is cleared only at the outermost level, when `backtracking` is 0, and
                // only in LALR1 recovery mode. Speculative passes keep whatever it has collected.
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Runs inside the same guard as `Clear`. If `Clear` throws
                // `SourceChangedException`, this call is not reached and the exception is
                // swallowed.
                CloseNode(false);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "sqlCommandStatement"

    #endregion


    #region vacuumStatement

    // $ANTLR start "vacuumStatement"
    // RedShiftPl.g:199:1: vacuumStatement : VACUUM ( vacuumOptions )? ( sqlCommandTables )? ;
    public void vacuumStatement() // throws RecognitionException [1]
    {   
        try 
        {
            {
            	// Consumes token 2348, which `sqlCommandStatement` has already checked. When
            	// backtracking, a mismatch sets `failed` and the method returns here.
            	Match(input,2348,FOLLOW_2348_in_vacuumStatement18406,PHRASE_FOLLOW_2348_in_vacuumStatement18406); if (failed) return ;
            	// The `Do` call runs only outside backtracking, so speculative parses record
            	// nothing. `TE(-1)` is evaluated right after the match, when the token just
            	// consumed is the previous one.
            	if (backtracking == 0) Do(131075u, CodeContexts.VacuumTables, TE(-1));
            	// RedShiftPl.g:200:30: ( vacuumOptions )?
            	int alt2117 = 2;
            	// Five tokens can start `vacuumOptions`: 74, 156, 1074, 1078 and 2363. This set is
            	// exactly the five cases of the switch in `vacuumOptions`.
            	int LA2117_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1069, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// Example: for the input 2348 156, `sqlCommandStatement` picks alternative 1 and
            	// this rule matches 2348. LA(1) is then 156, which is in this set, so
            	// `vacuumOptions` runs and matches 156 through its fifth case; 156 is not taken as
            	// the start of an `analyzeStatement`.
            	if ( (LA2117_0 == 74 || LA2117_0 == 156 || LA2117_0 == 1074 || LA2117_0 == 1078 || LA2117_0 == 2363) )
            	{
            	    alt2117 = 1;
            	}
            	else 
            	{
            	    // The option list is optional, so any other token just skips it. In LALR1 mode
            	    // the skipped lookahead is confirmed with true rather than reported as an
            	    // error.
            	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }
            	} 
            	switch (alt2117) 
            	{
            	    case 1 :
            	        // RedShiftPl.g:0:0: vacuumOptions
            	        {
            	            PushFollow(FOLLOW_vacuumOptions_in_vacuumStatement18410);
            	            vacuumOptions();
            	            EmanateFollowTokens(-1, FOLLOW_vacuumOptions_in_vacuumStatement18410, PHRASE_FOLLOW_vacuumOptions_in_vacuumStatement18410);
            	            followingStackPointer_--;
            	            if (failed) return ;

            	        }
            	        break;

            	}

            	// RedShiftPl.g:201:2: ( sqlCommandTables )?
            	int alt2118 = 2;
            	int LA2118_0 = input.LA(1);
            	// This decision is reached whether or not options were parsed. The lookahead is
            	// therefore the token after the options, or the token right after 2348 when there
            	// are none.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1070, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// The table list is entered only when LA(1) equals the token type that
            	// `MetaIdentifier(1, CHECK_ARRAY_EMPTY)` returns for position 1. Any other token
            	// ends the statement without a table list.
            	if ( (LA2118_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
            	{
            	    alt2118 = 1;
            	} 
            	else 
            	{
            	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }
            	}
            	switch (alt2118) 
            	{
            	    case 1 :
            	        // RedShiftPl.g:0:0: sqlCommandTables
            	        {
            	            PushFollow(FOLLOW_sqlCommandTables_in_vacuumStatement18413);
            	            // Tables are parsed after the options, so this rule accepts options
            	            // followed by tables, never tables followed by options.
            	            sqlCommandTables();
            	            EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_vacuumStatement18413, PHRASE_FOLLOW_sqlCommandTables_in_vacuumStatement18413);
            	            followingStackPointer_--;
            	            if (failed) return ;

            	        }
            	        break;

            	}


            }
        }
        catch (RecognitionException exception)
        {
            this.ReportError(exception);
        	Recover(input,exception);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        // Returns to `sqlCommandStatement`, whose next steps are the follow-set report and popping
        // the follow stack.
        return ;
    }
    // $ANTLR end "vacuumStatement"

    #endregion


    #region analyzeStatement

    // $ANTLR start "analyzeStatement"
    // RedShiftPl.g:204:1: analyzeStatement : ANALYZE ( analyzeOptions )? ( sqlCommandTables )? ;
    public void analyzeStatement() // throws RecognitionException [1]
    {   
        try 
        {
            {
            	// Consumes token 156, the token `sqlCommandStatement` dispatched on. It then makes
            	// the same `Do` call, with the same arguments and the same backtracking guard, as
            	// `vacuumStatement`.
            	Match(input,156,FOLLOW_156_in_analyzeStatement18425,PHRASE_FOLLOW_156_in_analyzeStatement18425); if (failed) return ;
            	if (backtracking == 0) Do(131075u, CodeContexts.VacuumTables, TE(-1));
            	// RedShiftPl.g:205:31: ( analyzeOptions )?
            	int alt2119 = 2;
            	int LA2119_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1071, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// This set is narrower than the one in `vacuumStatement`: only 74 or 2363 starts
            	// the options. Any of 156, 1074 or 1078 after the first token skips options and
            	// goes on to the table-list check.
            	if ( (LA2119_0 == 74 || LA2119_0 == 2363) )
            	{
            	    alt2119 = 1;
            	}
            	else 
            	{
            	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }
            	} 
            	switch (alt2119) 
            	{
            	    case 1 :
            	        // RedShiftPl.g:0:0: analyzeOptions
            	        {
            	            PushFollow(FOLLOW_analyzeOptions_in_analyzeStatement18429);
            	            analyzeOptions();
            	            EmanateFollowTokens(-1, FOLLOW_analyzeOptions_in_analyzeStatement18429, PHRASE_FOLLOW_analyzeOptions_in_analyzeStatement18429);
            	            followingStackPointer_--;
            	            if (failed) return ;

            	        }
            	        break;

            	}

            	// RedShiftPl.g:206:2: ( sqlCommandTables )?
            	int alt2120 = 2;
            	int LA2120_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1072, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// Same table-list test as in `vacuumStatement`: LA(1) must equal the value
            	// `MetaIdentifier` returns for position 1.
            	if ( (LA2120_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
            	{
            	    alt2120 = 1;
            	}
            	else 
            	{
            	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }
            	}
            	switch (alt2120) 
            	{
            	    case 1 :
            	        // RedShiftPl.g:0:0: sqlCommandTables
            	        {
            	            PushFollow(FOLLOW_sqlCommandTables_in_analyzeStatement18432);
            	            sqlCommandTables();
            	            EmanateFollowTokens(-1, FOLLOW_sqlCommandTables_in_analyzeStatement18432, PHRASE_FOLLOW_sqlCommandTables_in_analyzeStatement18432);
            	            followingStackPointer_--;
            	            if (failed) return ;

            	        }
            	        break;

            	}


            }
        }
        catch (RecognitionException exception)
        {
            this.ReportError(exception);
        	Recover(input,exception);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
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
    // $ANTLR end "analyzeStatement"

    #endregion


    #region analyzeOptions

    // $ANTLR start "analyzeOptions"
    // analyzeOptions : ( '(' analyzeOption ( ',' analyzeOption )* ')' | VERBOSE );
    public void analyzeOptions() // throws RecognitionException [1]
    {   
        try 
        {
            int alt2122 = 2;
            // The two alternatives are told apart by LA(1) alone. Token 74 starts a delimited list
            // and token 2363 stands alone.
            int LA2122_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1073, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA2122_0 == 74) )
            {
                alt2122 = 1;
            }
            else if ( (LA2122_0 == 2363) )
            {
                alt2122 = 2;
            }
            else 
            {
                // Any other token is reported through `ProcessSyntaxError` with decision number
                // 738 and no exception. `analyzeStatement` only calls this rule after seeing 74 or
                // 2363, so this branch is reached only through some other caller.
                NoViableAltException nvae_d2122s0 =
                    new NoViableAltException("", 738, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d2122s0);
                return ;
            }
            switch (alt2122) 
            {
                case 1 :
                    // '(' analyzeOption ( ',' analyzeOption )* ')'
                    {
                        // The list form needs at least one `analyzeOption` after 74. An empty pair
                        // of delimiters gets no special handling and fails inside `analyzeOption`.
                        Match(input,74,FOLLOW_74_in_analyzeOptions18444,PHRASE_FOLLOW_74_in_analyzeOptions18444); if (failed) return ;
                        PushFollow(FOLLOW_analyzeOption_in_analyzeOptions18446);
                        analyzeOption();
                        EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions18446, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions18446);
                        followingStackPointer_--;
                        if (failed) return ;
                        // ( ',' analyzeOption )*
                        do 
                        {
                            // Each pass re-reads LA(1). Token 78 means another option follows, and
                            // any other token ends the loop.
                            int alt2121 = 2;
                            int LA2121_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1074, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ( (LA2121_0 == 78) )
                            {
                                alt2121 = 1;
                            }
                            else 
                            {
                                // On exit the non-78 lookahead is confirmed rather than reported
                                // as an error. The closing match below then decides whether it is
                                // valid.
                                if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                                {
                                	ConfirmLookAheadTokens(-1, true);
                                }
                            } 

                            // The loop has no count limit and stops only on a token other than 78.
                            // Example: 74 2363 78 2147 75 runs the first option, one loop pass for
                            // 78 2147, then breaks on 75.
                            if (alt2121 != 1) break;

                            Match(input,78,FOLLOW_78_in_analyzeOptions18449,PHRASE_FOLLOW_78_in_analyzeOptions18449); if (failed) return ;
                            PushFollow(FOLLOW_analyzeOption_in_analyzeOptions18451);
                            analyzeOption();
                            EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_analyzeOptions18451, PHRASE_FOLLOW_analyzeOption_in_analyzeOptions18451);
                            followingStackPointer_--;
                            if (failed) return ;
                        } while (true);
                        // Token 75 must close the list. Any other token after the last option
                        // fails here.
                        Match(input,75,FOLLOW_75_in_analyzeOptions18455,PHRASE_FOLLOW_75_in_analyzeOptions18455); if (failed) return ;

                    }
                    break;
                case 2 :
                    // VERBOSE
                    {
                    	// The bare form is a single token 2363 with no following value, unlike the
                    	// 2363 branch of `analyzeOption`.
                    	Match(input,2363,FOLLOW_2363_in_analyzeOptions18460,PHRASE_FOLLOW_2363_in_analyzeOptions18460); if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException exception)
        {
            this.ReportError(exception);
        	Recover(input,exception);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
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
    // $ANTLR end "analyzeOptions"

    #endregion


    #region analyzeOption

    // $ANTLR start "analyzeOption"
    public void analyzeOption() // throws RecognitionException [1]
    {   
        try 
        {
            int alt2125 = 2;
            int LA2125_0 = input.LA(1);
            // Picks between the two option keywords 2363 and 2147. Both branches then accept the
            // same optional `booleanOptionValue`.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1075, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA2125_0 == 2363) )
            {
                alt2125 = 1;
            }
            else if ( (LA2125_0 == 2147) )
            {
                alt2125 = 2;
            }
            else 
            {
                // Any other token is reported through `ProcessSyntaxError` with decision number
                // 741. `vacuumOption` only delegates here for 2147 or 2363, so that path never
                // reaches this branch.
                NoViableAltException nvae_d2125s0 =
                    new NoViableAltException("", 741, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d2125s0);
                return ;
            }
            switch (alt2125) 
            {
                case 1 :
                    {
                    	Match(input,2363,FOLLOW_2363_in_analyzeOption18471,PHRASE_FOLLOW_2363_in_analyzeOption18471); if (failed) return ;
                    	// ( booleanOptionValue )?
                    	int alt2123 = 2;
                    	int LA2123_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1076, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// The value is optional and is parsed only when LA(1) is one of 9, 934,
                    	// 1819, 1825 or 2282. Any other token leaves the keyword on its own.
                    	if ( (LA2123_0 == 9 || LA2123_0 == 934 || LA2123_0 == 1819 || LA2123_0 == 1825 || LA2123_0 == 2282) )
                    	{
                    	    alt2123 = 1;
                    	}
                    	else 
                    	{
                    	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                    	    {
                    	    	ConfirmLookAheadTokens(-1, true);
                    	    }
                    	} 
                    	switch (alt2123) 
                    	{
                    	    case 1 :
                    	        // RedShiftPl.g:0:0: booleanOptionValue
                    	        {
                    	            PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption18473);
                    	            booleanOptionValue();
                    	            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption18473, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption18473);
                    	            followingStackPointer_--;
                    	            if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    {
                    	// The 2147 branch is the same as the 2363 branch apart from the keyword it
                    	// consumes. The value check uses the same five tokens.
                    	Match(input,2147,FOLLOW_2147_in_analyzeOption18479,PHRASE_FOLLOW_2147_in_analyzeOption18479); if (failed) return ;
                    	// ( booleanOptionValue )?
                    	int alt2124 = 2;
                    	int LA2124_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1077, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// Same five-token set as in the first branch, so both keywords accept the
                    	// same values.
                    	if ( (LA2124_0 == 9 || LA2124_0 == 934 || LA2124_0 == 1819 || LA2124_0 == 1825 || LA2124_0 == 2282) )
                    	{
                    	    alt2124 = 1;
                    	}
                    	else 
                    	{
                    	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                    	    {
                    	    	ConfirmLookAheadTokens(-1, true);
                    	    }
                    	} 
                    	switch (alt2124) 
                    	{
                    	    case 1 :
                    	        // RedShiftPl.g:0:0: booleanOptionValue
                    	        {
                    	            PushFollow(FOLLOW_booleanOptionValue_in_analyzeOption18481);
                    	            booleanOptionValue();
                    	            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_analyzeOption18481, PHRASE_FOLLOW_booleanOptionValue_in_analyzeOption18481);
                    	            followingStackPointer_--;
                    	            if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }
        }
        catch (RecognitionException exception)
        {
            this.ReportError(exception);
        	Recover(input,exception);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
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
    // $ANTLR end "analyzeOption"

    #endregion


    #region vacuumOptions

    // $ANTLR start "vacuumOptions"
    public void vacuumOptions() // throws RecognitionException [1]
    {   
        try 
        {
            // The initial 5 is always overwritten by the switch below, or the method returns in
            // its default branch before using it.
            int alt2132 = 5;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1078, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Five starting tokens map to five alternatives: 74 is the delimited list, 1078, 1074
            // and 2363 start chained keyword forms, and 156 stands alone.
            switch ( input.LA(1) ) 
            {
            case 74:
            	{
                alt2132 = 1;
                }
                break;
            case 1078:
            	{
                alt2132 = 2;
                }
                break;
            case 1074:
            	{
                alt2132 = 3;
                }
                break;
            case 2363:
            	{
                alt2132 = 4;
                }
                break;
            case 156:
            	{
                alt2132 = 5;
                }
                break;
            	default:
            	    // Any other token is reported through `ProcessSyntaxError` with decision
            	    // number 749. `vacuumStatement` only calls this rule for the five tokens
            	    // above, so that path never reaches this branch.
            	    NoViableAltException nvae_d2132s0 =
            	        new NoViableAltException("", 749, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d2132s0);
            	    return ;
            }

            switch (alt2132) 
            {
                case 1 :
                    // '(' vacuumOption ( ',' vacuumOption )* ')'
                    {
                        // Same list shape as in `analyzeOptions`: 74, one or more `vacuumOption`
                        // entries separated by 78, then 75.
                        Match(input,74,FOLLOW_74_in_vacuumOptions18493,PHRASE_FOLLOW_74_in_vacuumOptions18493); if (failed) return ;
                        PushFollow(FOLLOW_vacuumOption_in_vacuumOptions18495);
                        vacuumOption();
                        EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions18495, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions18495);
                        followingStackPointer_--;
                        if (failed) return ;
                        // ( ',' vacuumOption )*
                        do 
                        {
                            int alt2126 = 2;
                            int LA2126_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1079, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            // As in `analyzeOptions`, only token 78 continues the list.
                            if ( (LA2126_0 == 78) )
                            {
                                alt2126 = 1;
                            }
                            else 
                            {
                                if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                                {
                                	ConfirmLookAheadTokens(-1, true);
                                }
                            } 

                            if (alt2126 != 1) break;

                            Match(input,78,FOLLOW_78_in_vacuumOptions18498,PHRASE_FOLLOW_78_in_vacuumOptions18498); if (failed) return ;
                            PushFollow(FOLLOW_vacuumOption_in_vacuumOptions18500);
                            vacuumOption();
                            EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions18500, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions18500);
                            followingStackPointer_--;
                            if (failed) return ;
                        } while (true);
                        // The list must be closed by token 75, or the match fails here.
                        Match(input,75,FOLLOW_75_in_vacuumOptions18504,PHRASE_FOLLOW_75_in_vacuumOptions18504); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// After 1078, each of 1074, 2363 and 156 may follow at most once, in that
                    	// fixed order. Example: 1078 2363 156 skips 1074 and matches the other
                    	// two. 1078 156 2363 matches only 156 and leaves 2363 for
                    	// `vacuumStatement`.
                    	Match(input,1078,FOLLOW_1078_in_vacuumOptions18509,PHRASE_FOLLOW_1078_in_vacuumOptions18509); if (failed) return ;
                    	int alt2127 = 2;
                    	int LA2127_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1080, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	if ( (LA2127_0 == 1074) )
                    	{
                    	    alt2127 = 1;
                    	}
                    	else 
                    	{
                    	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                    	    {
                    	    	ConfirmLookAheadTokens(-1, true);
                    	    }
                    	} 
                    	// Each optional keyword is checked once against a fresh LA(1). Nothing
                    	// loops, so a repeated keyword is left for the caller.
                    	if (alt2127 == 1)
                    	{
                    		Match(input,1074,FOLLOW_1074_in_vacuumOptions18511,PHRASE_FOLLOW_1074_in_vacuumOptions18511); if (failed) return ;
                    	}

                    	int alt2128 = 2;
                    	int LA2128_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1081, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	if ( (LA2128_0 == 2363) )
                    	{
                    	    alt2128 = 1;
                    	}
                    	else 
                    	{
                    	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                    	    {
                    	    	ConfirmLookAheadTokens(-1, true);
                    	    }
                    	} 
                    	if (alt2128 == 1)
                    	{
                    		Match(input,2363,FOLLOW_2363_in_vacuumOptions18514,PHRASE_FOLLOW_2363_in_vacuumOptions18514); if (failed) return ;
                    	}

                    	// The last optional keyword in this chain is 156. It is tested only after
                    	// the 2363 step, whether or not 2363 was present.
                    	int alt2133 = 2;
                    	int LA2133_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1082, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	if ( (LA2133_0 == 156) )
                    	{
                    	    alt2133 = 1;
                    	}
                    	else 
                    	{
                    	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                    	    {
                    	    	ConfirmLookAheadTokens(-1, true);
                    	    }
                    	} 
                    	if (alt2133 == 1)
                    	{
                    		Match(input,156,FOLLOW_156_in_vacuumOptions18517,PHRASE_FOLLOW_156_in_vacuumOptions18517); if (failed) return ;
                    	}


                    }
                    break;
                case 3 :
                    {
                    	// This chain starts at 1074 and allows 2363 and then 156, the same tail as
                    	// the 1078 chain without its 1074 step.
                    	Match(input,1074,FOLLOW_1074_in_vacuumOptions18523,PHRASE_FOLLOW_1074_in_vacuumOptions18523); if (failed) return ;
                    	int alt2129 = 2;
                    	int LA2129_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1083, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	if ( (LA2129_0 == 2363) )
                    	{
                    	    alt2129 = 1;
                    	}
                    	else 
                    	{
                    	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                    	    {
                    	    	ConfirmLookAheadTokens(-1, true);
                    	    }
                    	} 
                    	if (alt2129 == 1)
                    	{
                    		Match(input,2363,FOLLOW_2363_in_vacuumOptions18525,PHRASE_FOLLOW_2363_in_vacuumOptions18525); if (failed) return ;
                    	}

                    	// As in the 1078 chain, token 156 is the last optional keyword. It is
                    	// checked after the 2363 step.
                    	int alt2135 = 2;
                    	int LA2135_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1084, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	if ( (LA2135_0 == 156) )
                    	{
                    	    alt2135 = 1;
                    	}
                    	else 
                    	{
                    	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                    	    {
                    	    	ConfirmLookAheadTokens(-1, true);
                    	    }
                    	} 
                    	if (alt2135 == 1)
                    	{
                    		Match(input,156,FOLLOW_156_in_vacuumOptions18528,PHRASE_FOLLOW_156_in_vacuumOptions18528); if (failed) return ;
                    	}


                    }
                    break;
                case 4 :
                    {
                    	// Starting at 2363, only 156 may follow. A later 1074 or 1078 is not
                    	// accepted in this form.
                    	Match(input,2363,FOLLOW_2363_in_vacuumOptions18534,PHRASE_FOLLOW_2363_in_vacuumOptions18534); if (failed) return ;
                    	int alt2130 = 2;
                    	int LA2130_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1085, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	if ( (LA2130_0 == 156) )
                    	{
                    	    alt2130 = 1;
                    	}
                    	else 
                    	{
                    	    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                    	    {
                    	    	ConfirmLookAheadTokens(-1, true);
                    	    }
                    	} 
                    	if (alt2130 == 1)
                    	{
                    		Match(input,156,FOLLOW_156_in_vacuumOptions18536,PHRASE_FOLLOW_156_in_vacuumOptions18536); if (failed) return ;
                    	}


                    }
                    break;
                case 5 :
                    {
                    	// The shortest form is token 156 alone. It is reached only when 156 comes
                    	// directly after the statement's first token.
                    	Match(input,156,FOLLOW_156_in_vacuumOptions18542,PHRASE_FOLLOW_156_in_vacuumOptions18542); if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException exception)
        {
            this.ReportError(exception);
        	Recover(input,exception);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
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
    // $ANTLR end "vacuumOptions"

    #endregion

    #region vacuumOption

    // $ANTLR start "vacuumOption"
    public void vacuumOption() // throws RecognitionException [1]
    {   
        try 
        {
            int alt2134 = 4;
            // Unlike the other decisions in this class, this call passes `PHRASE_ARRAY_405` as its
            // phrase array, not `PHRASE_ARRAY_EMPTY`.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1086, true, suppressEmanateTokens ? null : PHRASE_ARRAY_405);
            // Example: LA(1) = 1074 selects alternative 1, which goes through
            // `vacuumBooleanOption`. LA(1) = 2147 selects alternative 2, which goes through
            // `analyzeOption`. Token 1268 needs an `indexCleanupOptionValue`, and token 1851 needs
            // token 9.
            switch ( input.LA(1) ) 
            {
            case 156:
            case 799:
            case 1074:
            case 1078:
            case 1998:
            case 2284:
            	{
                alt2134 = 1;
                }
                break;
            case 2147:
            case 2363:
            	{
                alt2134 = 2;
                }
                break;
            case 1268:
            	{
                alt2134 = 3;
                }
                break;
            case 1851:
            	{
                alt2134 = 4;
                }
                break;
            	default:
            	    // A token outside the ten listed cases is reported through
            	    // `ProcessSyntaxError` with decision number 751, and the method returns
            	    // without consuming it.
            	    NoViableAltException nvae_d2134s0 =
            	        new NoViableAltException("", 751, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d2134s0);
            	    return ;
            }

            switch (alt2134) 
            {
                case 1 :
                    // vacuumBooleanOption ( booleanOptionValue )?
                    {
                        // `vacuumBooleanOption` consumes the option keyword. The current token is
                        // one of the six listed for this alternative.
                        PushFollow(FOLLOW_vacuumBooleanOption_in_vacuumOption18553);
                        vacuumBooleanOption();
                        EmanateFollowTokens(-1, FOLLOW_vacuumBooleanOption_in_vacuumOption18553, PHRASE_FOLLOW_vacuumBooleanOption_in_vacuumOption18553);
                        followingStackPointer_--;
                        if (failed) return ;
                        // ( booleanOptionValue )?
                        int alt2131 = 2;
                        int LA2131_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1087, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // The value after the keyword is optional. Its start set is the same five
                        // tokens that `analyzeOption` tests.
                        if ( (LA2131_0 == 9 || LA2131_0 == 934 || LA2131_0 == 1819 || LA2131_0 == 1825 || LA2131_0 == 2282) )
                        {
                            alt2131 = 1;
                        }
                        else 
                        {
                            if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
                            {
                            	ConfirmLookAheadTokens(-1, true);
                            }
                        } 
                        switch (alt2131) 
                        {
                            case 1 :
                                // RedShiftPl.g:0:0: booleanOptionValue
                                {
                                    PushFollow(FOLLOW_booleanOptionValue_in_vacuumOption18555);
                                    booleanOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_vacuumOption18555, PHRASE_FOLLOW_booleanOptionValue_in_vacuumOption18555);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }


                    }
                    break;
                case 2 :
                    // analyzeOption
                    {
                        // Tokens 2147 and 2363 go to `analyzeOption`, which chooses again between
                        // the same two tokens, so its error branch is not reached from here.
                        PushFollow(FOLLOW_analyzeOption_in_vacuumOption18561);
                        analyzeOption();
                        EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_vacuumOption18561, PHRASE_FOLLOW_analyzeOption_in_vacuumOption18561);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	// Unlike the boolean options, after 1268 the value is required.
                    	// `indexCleanupOptionValue` is called without any lookahead check.
                    	Match(input,1268,FOLLOW_1268_in_vacuumOption18566,PHRASE_FOLLOW_1268_in_vacuumOption18566); if (failed) return ;
                        PushFollow(FOLLOW_indexCleanupOptionValue_in_vacuumOption18568);
                        indexCleanupOptionValue();
                        EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_vacuumOption18568, PHRASE_FOLLOW_indexCleanupOptionValue_in_vacuumOption18568);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	// Token 1851 must be followed directly by token 9. Both matches are
                    	// required, and there is no optional value here.
                    	Match(input,1851,FOLLOW_1851_in_vacuumOption18573,PHRASE_FOLLOW_1851_in_vacuumOption18573); if (failed) return ;
                    	Match(input,9,FOLLOW_IntegerDecimalNumber_in_vacuumOption18575,PHRASE_FOLLOW_IntegerDecimalNumber_in_vacuumOption18575); if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException exception)
        {
            // Same recovery as the other rules in this class: report the error, resynchronize
            // `input`, then return normally.
            this.ReportError(exception);
        	Recover(input,exception);
        }
        finally
        {
            try
            {
                // Clears the helper under the same conditions as the other rules: outermost level
                // and LALR1 recovery mode only. A `SourceChangedException` raised here is ignored.
                if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LALR1)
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
    // $ANTLR end "vacuumOption"

    #endregion







}
