/*
 * Recognizes the parenthesized argument lists of PL/pgSQL built-in calls and the keywords of
 * system-information and string functions, and calls formatting hooks on the way through. Each
 * rule matches tokens in grammar order through Match and sub-rule calls. Every sub-rule call sits
 * between PushFollow and a followingStackPointer_ decrement, so the follow stack is popped before
 * the rule checks the shared failed flag and returns early. Spacing and text-case hooks guarded by
 * backtracking run only on a non-speculative pass. stringFunction and systemInfoFunction choose an
 * alternative from one token of lookahead and hand the arguments to the argument rules defined
 * here.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{


    #region module castArgs

    // $ANTLR start "castArgs"
    // PlPgSql.g:29390:1:    public void castArgs()
    public void castArgs()
    {
        // Runs before the try and outside any backtracking check, so this spacing hook is invoked
        // on speculative passes too, unlike the in-brace hooks below.
        InsertSpaceBeforeArgumentList();

        // Under backtracking a mismatch sets failed instead of throwing, which is why every step
        // is followed by an early return; otherwise a RecognitionException reaches the catch
        // below.
        try
        {
            {
            // PlPgSql.g:29395:5: ( '(' expression 'as' dataType ')' )
            // PlPgSql.g:29396:10: '(' expression 'as' dataType ')'
            {
            Match(input,74,FOLLOW_74_in_castArgs25693,PHRASE_FOLLOW_74_in_castArgs25693); if (failed) return ; if ( backtracking == 0 ) {
            // Formats the inside of the opening brace; the matching call before the closing brace
            // handles the other side, so a list gets both calls.
            InsertSpacesWithinArgumentsListBraces();
                                                        }
             // Gives error recovery inside expression the set of tokens that may legally follow
             // it; the decrement after EmanateFollowTokens pops it again.
             PushFollow(FOLLOW_expression_in_castArgs25697);
            expression();
            EmanateFollowTokens(-1
            , FOLLOW_expression_in_castArgs25697
            , PHRASE_FOLLOW_expression_in_castArgs25697);followingStackPointer_--;
            // The follow-stack pop already happened on the line above, so returning here leaves
            // the stack balanced for the caller.
            if (failed) return ;
            // Separates the cast operand from the target type; dataType is attempted only after
            // this keyword has matched.
            Match(input,235,FOLLOW_235_in_castArgs25699,PHRASE_FOLLOW_235_in_castArgs25699); if (failed) return ;
             PushFollow(FOLLOW_dataType_in_castArgs25703);
            dataType();
            EmanateFollowTokens(-1
            , FOLLOW_dataType_in_castArgs25703
            , PHRASE_FOLLOW_dataType_in_castArgs25703);followingStackPointer_--;
            if (failed) return ;
            // The closing-side spacing is applied only on a real parse; while backtracking the
            // rule just tests whether the tokens fit.
            if (backtracking == 0 ) 
            {
            InsertSpacesWithinArgumentsListBraces();
            }
            Match(input,75,FOLLOW_75_in_castArgs25707,PHRASE_FOLLOW_75_in_castArgs25707); if (failed) return ;

            }

            }
        }
        catch (RecognitionException re)
        {
            // ReportError records the problem and Recover consumes tokens toward a
            // resynchronization point, after which the rule returns normally and the caller sees
            // no exception.
            ReportError(re);
            Recover(input,re);

        }


        finally 
    	{
            // do for sure before leaving
            try
            {
                // Clears synpredHelper only at the outermost level in lax tree recovery; a
                // SourceChangedException from this cleanup is swallowed so leaving the rule does
                // not throw from here.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "castArgs"
    #endregion


    #region module noEmptyArguments

    // $ANTLR start "noEmptyArguments"
    // PlPgSql.g:29404:1:    public void noEmptyArguments()
    public void noEmptyArguments()
    {
        // Follows the same layout order as castArgs: space before the list, then space inside each
        // brace.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            // PlPgSql.g:29409:5: ( '(' expressionList ')' )
            // PlPgSql.g:29410:10: '(' expressionList ')'
            {
            Match(input,74,FOLLOW_74_in_noEmptyArguments25724,PHRASE_FOLLOW_74_in_noEmptyArguments25724); if (failed) return ; if ( backtracking == 0 ) {
            InsertSpacesWithinArgumentsListBraces();
                                                        }
             PushFollow(FOLLOW_expressionList_in_noEmptyArguments25730);
            // The whole comma-separated content is left to expressionList, whereas
            // noEmptyScalarArguments loops over expressionScalar itself.
            expressionList();
            EmanateFollowTokens(-1
            , FOLLOW_expressionList_in_noEmptyArguments25730
            , PHRASE_FOLLOW_expressionList_in_noEmptyArguments25730);followingStackPointer_--;
            // A failed list stops the rule before the closing-side spacing and the closing brace
            // are processed.
            if (failed) return ;
            if (backtracking == 0 ) 
            {
            InsertSpacesWithinArgumentsListBraces();
            }
            Match(input,75,FOLLOW_75_in_noEmptyArguments25734,PHRASE_FOLLOW_75_in_noEmptyArguments25734); if (failed) return ;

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
                // Same top-level, lax-recovery-only cleanup as in every other rule here.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "noEmptyArguments"
    #endregion


    #region module noEmptyScalarArguments

    // $ANTLR start "noEmptyScalarArguments"
    // PlPgSql.g:29417:1:    public void noEmptyScalarArguments()
    public void noEmptyScalarArguments()
    {
        // Same leading spacing call as the other argument-list rules, made whether or not
        // backtracking is active.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            // PlPgSql.g:29422:5: ( '(' expressionScalar ( ',' expressionScalar )* ')' )
            // PlPgSql.g:29423:10: '(' expressionScalar ( ',' expressionScalar )* ')'
            {
            Match(input,74,FOLLOW_74_in_noEmptyScalarArguments25751,PHRASE_FOLLOW_74_in_noEmptyScalarArguments25751); if (failed) return ; if ( backtracking == 0 ) {
            InsertSpacesWithinArgumentsListBraces();
                                                        }
             PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments25757);
            // The first argument is required, so an empty "()" fails at this point rather than
            // matching.
            expressionScalar();
            EmanateFollowTokens(-1
            , FOLLOW_expressionScalar_in_noEmptyScalarArguments25757
            , PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments25757);followingStackPointer_--;
            if (failed) return ;
            // PlPgSql.g:29424:13: ( ',' expressionScalar )*
            while (true) 
            {
                // Alternative 2 means leave the loop; it becomes 1 only when the lookahead is the
                // separator token matched at the top of the body.
                int alt4269 = 2;
                int LA4269_3372 = input.LA(1);

                // Called on each iteration before the test; suppressEmanateTokens replaces both
                // arrays with null.
                EmanateFollowTokens(-1
                , suppressEmanateTokens ? null : CHECK_ARRAY_1389
                , true
                , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Example: for "(a, b, c)" this test sees a comma after a and after b, then the
                // closing token, so the body runs twice and the third check breaks out.
                if ( (LA4269_3372 == 78) )
                {
                    alt4269 =1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery )
                {
                // Only in lax tree recovery is the lookahead confirmed when the loop ends; in
                // other modes the loop exits without this call.
                ConfirmLookAheadTokens(-1
                	, true);
                
                }


                if (alt4269 != 1) 
                    break;

                // PlPgSql.g:29425:19: ',' expressionScalar
                Match(input,78,FOLLOW_78_in_noEmptyScalarArguments25760,PHRASE_FOLLOW_78_in_noEmptyScalarArguments25760); if (failed) return ;
                // Each extra argument pushes and pops its own follow set, so the stack depth is
                // the same after any number of iterations.
                PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments25762);
                expressionScalar();
                EmanateFollowTokens(-1
                , FOLLOW_expressionScalar_in_noEmptyScalarArguments25762
                , PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments25762);followingStackPointer_--;
                // A failure in any later argument returns at once and skips the closing-brace
                // handling below.
                if (failed) return ;
            }

            if (backtracking == 0 ) 
            {
            InsertSpacesWithinArgumentsListBraces();
            }
            // Reached only after the loop saw a non-separator token, which must now be the closing
            // brace.
            Match(input,75,FOLLOW_75_in_noEmptyScalarArguments25768,PHRASE_FOLLOW_75_in_noEmptyScalarArguments25768); if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "noEmptyScalarArguments"
    #endregion


    #region module emptyArguments

    // $ANTLR start "emptyArguments"
    // PlPgSql.g:29435:1:    public void emptyArguments()
    public void emptyArguments()
    {
        // The leading spacing call is made here as well, even though the list has no content.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            // PlPgSql.g:29440:5: ( '(' ')' )
            // PlPgSql.g:29441:10: '(' ')'
            {
            Match(input,74,FOLLOW_74_in_emptyArguments25785,PHRASE_FOLLOW_74_in_emptyArguments25785); if (failed) return ; if ( backtracking == 0 ) {
            // Uses a single hook for the gap between the braces instead of the pair used by
            // non-empty lists, since there is only one gap.
            InsertSpaceWithinEmptyArgumentsListBraces();
                                                        }
            // Any token other than the closing brace here, such as an argument, makes this rule
            // fail.
            Match(input,75,FOLLOW_75_in_emptyArguments25789,PHRASE_FOLLOW_75_in_emptyArguments25789); if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "emptyArguments"
    #endregion


    #region module oneArgument

    // $ANTLR start "oneArgument"
    // PlPgSql.g:29448:1:    public void oneArgument()
    public void oneArgument()
    {
        // Same spacing sequence as the other non-empty argument lists.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            // PlPgSql.g:29453:5: ( '(' expression ')' )
            // PlPgSql.g:29454:10: '(' expression ')'
            {
            Match(input,74,FOLLOW_74_in_oneArgument25806,PHRASE_FOLLOW_74_in_oneArgument25806); if (failed) return ; if ( backtracking == 0 ) {
            InsertSpacesWithinArgumentsListBraces();
                                                        }
             PushFollow(FOLLOW_expression_in_oneArgument25812);
            // Accepts exactly one full expression; a comma after it leaves a token where the
            // closing brace is required, so Match fails.
            expression();
            EmanateFollowTokens(-1
            , FOLLOW_expression_in_oneArgument25812
            , PHRASE_FOLLOW_expression_in_oneArgument25812);followingStackPointer_--;
            if (failed) return ;
            if (backtracking == 0 ) 
            {
            InsertSpacesWithinArgumentsListBraces();
            }
            Match(input,75,FOLLOW_75_in_oneArgument25816,PHRASE_FOLLOW_75_in_oneArgument25816); if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "oneArgument"
    #endregion


    #region module twoArguments

    // $ANTLR start "twoArguments"
    // PlPgSql.g:29461:1:    public void twoArguments()
    public void twoArguments()
    {
        // Same spacing sequence as the other non-empty argument lists.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            // PlPgSql.g:29466:5: ( '(' expression ',' expression ')' )
            // PlPgSql.g:29467:10: '(' expression ',' expression ')'
            {
            Match(input,74,FOLLOW_74_in_twoArguments25833,PHRASE_FOLLOW_74_in_twoArguments25833); if (failed) return ; if ( backtracking == 0 ) {
            InsertSpacesWithinArgumentsListBraces();
                                                        }
             PushFollow(FOLLOW_expression_in_twoArguments25839);
            expression();
            EmanateFollowTokens(-1
            , FOLLOW_expression_in_twoArguments25839
            , PHRASE_FOLLOW_expression_in_twoArguments25839);followingStackPointer_--;
            if (failed) return ;
            // Exactly two expressions joined by one comma; a third argument puts a comma where the
            // closing brace must appear.
            Match(input,78,FOLLOW_78_in_twoArguments25841,PHRASE_FOLLOW_78_in_twoArguments25841); if (failed) return ;
             PushFollow(FOLLOW_expression_in_twoArguments25843);
            expression();
            EmanateFollowTokens(-1
            , FOLLOW_expression_in_twoArguments25843
            , PHRASE_FOLLOW_expression_in_twoArguments25843);followingStackPointer_--;
            if (failed) return ;
            if (backtracking == 0 ) 
            {
            InsertSpacesWithinArgumentsListBraces();
            }
            Match(input,75,FOLLOW_75_in_twoArguments25847,PHRASE_FOLLOW_75_in_twoArguments25847); if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "twoArguments"
    #endregion


    #region module twoScalarArguments

    // $ANTLR start "twoScalarArguments"
    // PlPgSql.g:29475:1:    public void twoScalarArguments()
    public void twoScalarArguments()
    {
        // Same spacing sequence as the other non-empty argument lists.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            // PlPgSql.g:29480:5: ( '(' expressionScalar ',' expressionScalar ')' )
            // PlPgSql.g:29481:10: '(' expressionScalar ',' expressionScalar ')'
            {
            Match(input,74,FOLLOW_74_in_twoScalarArguments25864,PHRASE_FOLLOW_74_in_twoScalarArguments25864); if (failed) return ; if ( backtracking == 0 ) {
            InsertSpacesWithinArgumentsListBraces();
                                                        }
             PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments25870);
            // Same shape as twoArguments but each side is an expressionScalar; stringFunction
            // calls this rule for LTRIM and RTRIM.
            expressionScalar();
            EmanateFollowTokens(-1
            , FOLLOW_expressionScalar_in_twoScalarArguments25870
            , PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments25870);followingStackPointer_--;
            if (failed) return ;
            Match(input,78,FOLLOW_78_in_twoScalarArguments25872,PHRASE_FOLLOW_78_in_twoScalarArguments25872); if (failed) return ;
             PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments25874);
            expressionScalar();
            EmanateFollowTokens(-1
            , FOLLOW_expressionScalar_in_twoScalarArguments25874
            , PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments25874);followingStackPointer_--;
            if (failed) return ;
            if (backtracking == 0 ) 
            {
            InsertSpacesWithinArgumentsListBraces();
            }
            Match(input,75,FOLLOW_75_in_twoScalarArguments25878,PHRASE_FOLLOW_75_in_twoScalarArguments25878); if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "twoScalarArguments"
    #endregion


    #region module systemInfoFunction

    // $ANTLR start "systemInfoFunction"
    // PlPgSql.g:29493:1:    public void systemInfoFunction()
    public void systemInfoFunction()
    {
        // Switches casing to the built-in setting for the keyword; CancelTextCaseCustomization
        // near the end reverts it, but only on a non-backtracking pass.
        CustomizeTextCase("TextCase_Builtin");

        try
        {
            // Lookahead decision block #1 (6 alternatives)
            int alt4307 = 6;
            EmanateFollowTokens(-1
            , suppressEmanateTokens ? null : CHECK_ARRAY_1390
            , true
            , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // One token of lookahead chooses among six keywords, with each case mapping one token
            // to one alternative.
            switch ( input.LA(1) ) 
            {
            case 679:
            	{
                alt4307 = 1;
                }
                break;
            case 683:
            	{
                alt4307 = 2;
                }
                break;
            case 684:
            	{
                alt4307 = 3;
                }
                break;
            case 689:
            	{
                alt4307 = 4;
                }
                break;
            case 2127:
            	{
                alt4307 = 5;
                }
                break;
            case 2344:
            	{
                alt4307 = 6;
                }
                break;
            	default:
            	    // When no keyword fits, the error goes to ProcessSyntaxError rather than being
            	    // thrown, so the catch below is not entered and this path returns before the
            	    // text-case customization is cancelled.
            	    NoViableAltException nvae4307 =
            	        new NoViableAltException("", 939, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae4307);
            	    return ;
            }
            switch (alt4307) 
            {
            	case 1 :
            	    // PlPgSql.g:29495:13: CURRENT_USER
            	    {
            	    Match(input,679,FOLLOW_679_in_systemInfoFunction25901,PHRASE_FOLLOW_679_in_systemInfoFunction25901); if (failed) return ;
            	    }
            	    break;
            	case 2 :
            	    // PlPgSql.g:29501:13: SESSION_USER
            	    {
            	    Match(input,683,FOLLOW_683_in_systemInfoFunction25906,PHRASE_FOLLOW_683_in_systemInfoFunction25906); if (failed) return ;
            	    }
            	    break;
            	case 3 :
            	    // PlPgSql.g:29505:13: USER ( emptyArguments )?
            	    {
            	    Match(input,684,FOLLOW_684_in_systemInfoFunction25911,PHRASE_FOLLOW_684_in_systemInfoFunction25911); if (failed) return ;
            	    // s stays 2, which skips the optional list, unless the next token is the one
            	    // emptyArguments starts with; so both a bare USER and USER() are accepted.
            	    int s = 2;
            	    int LA4307_338 = input.LA(1);

            	    EmanateFollowTokens(-1
            	    , suppressEmanateTokens ? null : CHECK_ARRAY_1391
            	    , true
            	    , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	    if ( (LA4307_338 == 74) )
            	    {
            	        s = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery )
            	    {
            	    // In lax tree recovery the lookahead is confirmed when no list follows USER;
            	    // other modes skip this call.
            	    ConfirmLookAheadTokens(-1
            	    	, true);
            	    
            	    }


            	    switch (s) 
                	{
                	    case 1 :
                	        // PlPgSql.g:29509:17: emptyArguments
                	        {
                	        PushFollow(FOLLOW_emptyArguments_in_systemInfoFunction25913);
                	        // Only an empty pair of braces is allowed after USER; arguments inside
                	        // them make emptyArguments fail.
                	        emptyArguments();
                	        EmanateFollowTokens(-1
                	        , FOLLOW_emptyArguments_in_systemInfoFunction25913
                	        , PHRASE_FOLLOW_emptyArguments_in_systemInfoFunction25913);followingStackPointer_--;
                	        if (failed) return ;
                	        }
                	        break;

                	}
            	    }
            	    break;
            	case 4 :
            	    // PlPgSql.g:29517:13: CURRENT_UCATALOG
            	    {
            	    Match(input,689,FOLLOW_689_in_systemInfoFunction25919,PHRASE_FOLLOW_689_in_systemInfoFunction25919); if (failed) return ;
            	    }
            	    break;
            	case 5 :
            	    // PlPgSql.g:29521:13: CURRENT_UNOT
            	    {
            	    Match(input,2127,FOLLOW_2127_in_systemInfoFunction25924,PHRASE_FOLLOW_2127_in_systemInfoFunction25924); if (failed) return ;
            	    }
            	    break;
            	case 6 :
            	    // PlPgSql.g:29525:13: CURRENT_USCHEMA
            	    {
            	    Match(input,2344,FOLLOW_2344_in_systemInfoFunction25929,PHRASE_FOLLOW_2344_in_systemInfoFunction25929); if (failed) return ;
            	    }
            	    break;

            }

            // Reached only when an alternative matched without an early return; the keyword cases
            // take no arguments, so casing is reverted after the whole call.
            if ( backtracking == 0 )
            {
            CancelTextCaseCustomization();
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "systemInfoFunction"
    #endregion


    #region module stringFunction

    // $ANTLR start "stringFunction"
    // PlPgSql.g:29532:1:    public void stringFunction()
    public void stringFunction()
    {
        // Sets the built-in casing for the function keyword; each alternative below cancels it
        // right after the keyword.
        CustomizeTextCase("TextCase_Builtin");

        try
        {
            // Lookahead decision block #1 (5 alternatives)
            int alt4308 = 5;
            EmanateFollowTokens(-1
            , suppressEmanateTokens ? null : CHECK_ARRAY_1392
            , true
            , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // LTRIM and RTRIM share alternative 1, hence the two case labels; each other keyword
            // has its own alternative that calls an argument rule specific to it.
            switch ( input.LA(1) ) 
            {
            case 1660:
            case 2083:
            	{
                alt4308 = 1;
                }
                break;
            case 1845:
            	{
                alt4308 = 2;
                }
                break;
            case 1981:
            	{
                alt4308 = 3;
                }
                break;
            case 2194:
            	{
                alt4308 = 4;
                }
                break;
            case 2280:
            	{
                alt4308 = 5;
                }
                break;
            	default:
            	    NoViableAltException nvae4308 =
            	        new NoViableAltException("", 940, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae4308);
            	    return ;
            }
            switch (alt4308) 
            {
            	case 1 :
            	    // PlPgSql.g:29534:13: ( LTRIM | RTRIM ) twoScalarArguments
            	    {
            	    // Either member of the set is accepted by consuming the current token through
            	    // NextToken instead of Match; errorRecovery and failed are then reset, as they
            	    // would be after a successful match.
            	    if ( input.LA(1)==1660||input.LA(1)==2083 ) 
            	    {
            	        EmanateFollowTokens(1, FOLLOW_set_in_stringFunction25946, PHRASE_FOLLOW_set_in_stringFunction25946);
            	        NextToken(CHECK_ARRAY_1393);
            	        errorRecovery = false;failed = false;
            	    }
            	    else 
            	    {
            	        // The set did not match, so the error is handed to ProcessSyntaxError and
            	        // the rule returns without throwing.
            	        MismatchedSetException mse = new MismatchedSetException(null,input);
            	        ProcessSyntaxError(mse);
            	        
            	        return ;
            	    }


            	    // Casing is cancelled after the keyword and before its arguments, so only the
            	    // function name takes the built-in case and the argument text keeps its own.
            	    if ( backtracking == 0 )
            	    {
            	    CancelTextCaseCustomization();
            	    }
            	     PushFollow(FOLLOW_twoScalarArguments_in_stringFunction25956);
            	    twoScalarArguments();
            	    EmanateFollowTokens(-1
            	    , FOLLOW_twoScalarArguments_in_stringFunction25956
            	    , PHRASE_FOLLOW_twoScalarArguments_in_stringFunction25956);followingStackPointer_--;
            	    if (failed) return ;
            	    }
            	    break;
            	case 2 :
            	    // PlPgSql.g:29536:13: OVERLAY overlayArgs
            	    {
            	    // The keyword must match before casing is cancelled; a failed match returns
            	    // with the customization still active.
            	    Match(input,1845,FOLLOW_1845_in_stringFunction25961,PHRASE_FOLLOW_1845_in_stringFunction25961); if (failed) return ;
            	    if ( backtracking == 0 )
            	    {
            	    CancelTextCaseCustomization();
            	    }
            	     PushFollow(FOLLOW_overlayArgs_in_stringFunction25965);
            	    overlayArgs();
            	    EmanateFollowTokens(-1
            	    , FOLLOW_overlayArgs_in_stringFunction25965
            	    , PHRASE_FOLLOW_overlayArgs_in_stringFunction25965);followingStackPointer_--;
            	    if (failed) return ;
            	    }
            	    break;
            	case 3 :
            	    // PlPgSql.g:29538:13: POSITION positionArgs
            	    {
            	    Match(input,1981,FOLLOW_1981_in_stringFunction25970,PHRASE_FOLLOW_1981_in_stringFunction25970); if (failed) return ;
            	    if ( backtracking == 0 )
            	    {
            	    CancelTextCaseCustomization();
            	    }
            	     // POSITION takes its own argument form with an inner keyword, not a
            	     // comma-separated list.
            	     PushFollow(FOLLOW_positionArgs_in_stringFunction25974);
            	    positionArgs();
            	    EmanateFollowTokens(-1
            	    , FOLLOW_positionArgs_in_stringFunction25974
            	    , PHRASE_FOLLOW_positionArgs_in_stringFunction25974);followingStackPointer_--;
            	    if (failed) return ;
            	    }
            	    break;
            	case 4 :
            	    // PlPgSql.g:29540:13: SUBSTRING substringArgs
            	    {
            	    Match(input,2194,FOLLOW_2194_in_stringFunction25979,PHRASE_FOLLOW_2194_in_stringFunction25979); if (failed) return ;
            	    if ( backtracking == 0 )
            	    {
            	    CancelTextCaseCustomization();
            	    }
            	     // SUBSTRING arguments are parsed by substringArgs; this rule only matches the
            	     // keyword and manages the casing.
            	     PushFollow(FOLLOW_substringArgs_in_stringFunction25983);
            	    substringArgs();
            	    EmanateFollowTokens(-1
            	    , FOLLOW_substringArgs_in_stringFunction25983
            	    , PHRASE_FOLLOW_substringArgs_in_stringFunction25983);followingStackPointer_--;
            	    if (failed) return ;
            	    }
            	    break;
            	case 5 :
            	    // PlPgSql.g:29542:13: TRIM trimArgs
            	    {
            	    Match(input,2280,FOLLOW_2280_in_stringFunction25988,PHRASE_FOLLOW_2280_in_stringFunction25988); if (failed) return ;
            	    if ( backtracking == 0 )
            	    {
            	    CancelTextCaseCustomization();
            	    }
            	     // TRIM is handled separately from LTRIM and RTRIM because its arguments go
            	     // through trimArgs, not twoScalarArguments.
            	     PushFollow(FOLLOW_trimArgs_in_stringFunction25992);
            	    trimArgs();
            	    EmanateFollowTokens(-1
            	    , FOLLOW_trimArgs_in_stringFunction25992
            	    , PHRASE_FOLLOW_trimArgs_in_stringFunction25992);followingStackPointer_--;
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
            // do for sure before leaving
            try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "stringFunction"
    #endregion


    #region module overlayArgs

    // $ANTLR start "overlayArgs"
    // PlPgSql.g:29548:1:    public void overlayArgs()
    public void overlayArgs()
    {
        // Same leading spacing call as the simpler argument lists.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            // PlPgSql.g:29553:5: ( '(' expressionScalar 'placing' expressionScalar 'from' expressionScalar ( 'for' expressionScalar )? ')' )
            // PlPgSql.g:29554:10: '(' expressionScalar 'placing' expressionScalar 'from' expressionScalar ( 'for' expressionScalar )? ')'
            {
            Match(input,74,FOLLOW_74_in_overlayArgs26009,PHRASE_FOLLOW_74_in_overlayArgs26009); if (failed) return ; if ( backtracking == 0 ) {
            InsertSpacesWithinArgumentsListBraces();
                                                        }
             // Three scalar expressions are required, separated by the placing and from keywords
             // matched below; only the for part is optional.
             PushFollow(FOLLOW_expressionScalar_in_overlayArgs26013);
            expressionScalar();
            EmanateFollowTokens(-1
            , FOLLOW_expressionScalar_in_overlayArgs26013
            , PHRASE_FOLLOW_expressionScalar_in_overlayArgs26013);followingStackPointer_--;
            if (failed) return ;
            Match(input,1959,FOLLOW_1959_in_overlayArgs26015,PHRASE_FOLLOW_1959_in_overlayArgs26015); if (failed) return ;
             PushFollow(FOLLOW_expressionScalar_in_overlayArgs26017);
            expressionScalar();
            EmanateFollowTokens(-1
            , FOLLOW_expressionScalar_in_overlayArgs26017
            , PHRASE_FOLLOW_expressionScalar_in_overlayArgs26017);followingStackPointer_--;
            if (failed) return ;
            Match(input,1075,FOLLOW_1075_in_overlayArgs26021,PHRASE_FOLLOW_1075_in_overlayArgs26021); if (failed) return ;
             PushFollow(FOLLOW_expressionScalar_in_overlayArgs26023);
            expressionScalar();
            EmanateFollowTokens(-1
            , FOLLOW_expressionScalar_in_overlayArgs26023
            , PHRASE_FOLLOW_expressionScalar_in_overlayArgs26023);followingStackPointer_--;
            if (failed) return ;
            // PlPgSql.g:29563:16: ( 'for' expressionScalar )?
            int alt4309 = 2;
            // The optional for clause is decided from a single token of lookahead taken after the
            // from expression.
            int LA4309_4646 = input.LA(1);

            EmanateFollowTokens(-1
            , suppressEmanateTokens ? null : CHECK_ARRAY_1394
            , true
            , suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Example: OVERLAY(s placing t from 2 for 3) takes this branch; without "for 3" the
            // lookahead is the closing token, so alt4309 stays 2 and no case runs.
            if ( (LA4309_4646 == 1065) )
            {
                alt4309 =1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery )
            {
            // In lax tree recovery the lookahead is confirmed when the for clause is absent; other
            // modes skip this call.
            ConfirmLookAheadTokens(-1
            	, true);
            
            }


            switch (alt4309) 
            {
                case 1 :
                    // PlPgSql.g:29564:17: 'for' expressionScalar
                    {
                    Match(input,1065,FOLLOW_1065_in_overlayArgs26026,PHRASE_FOLLOW_1065_in_overlayArgs26026); if (failed) return ;
                     PushFollow(FOLLOW_expressionScalar_in_overlayArgs26028);
                    expressionScalar();
                    EmanateFollowTokens(-1
                    , FOLLOW_expressionScalar_in_overlayArgs26028
                    , PHRASE_FOLLOW_expressionScalar_in_overlayArgs26028);followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }

            if ( backtracking == 0 ) 
            {
            // Runs whether or not the for clause was present, just before the closing brace.
            InsertSpacesWithinArgumentsListBraces();
            }
            Match(input,75,FOLLOW_75_in_overlayArgs26034,PHRASE_FOLLOW_75_in_overlayArgs26034); if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "overlayArgs"
    #endregion


    #region module positionArgs

    // $ANTLR start "positionArgs"
    // PlPgSql.g:29570:1:    public void positionArgs()
    public void positionArgs()
    {
        // Same leading spacing call as the other argument rules.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            // PlPgSql.g:29575:5: ( '(' expressionScalar 'in' expressionScalar ')' )
            // PlPgSql.g:29576:10: '(' expressionScalar 'in' expressionScalar ')'
            {
            Match(input,74,FOLLOW_74_in_positionArgs26051,PHRASE_FOLLOW_74_in_positionArgs26051); if (failed) return ; if ( backtracking == 0 ) {
            InsertSpacesWithinArgumentsListBraces();
                                                        }
             PushFollow(FOLLOW_expressionScalar_in_positionArgs26055);
            expressionScalar();
            EmanateFollowTokens(-1
            , FOLLOW_expressionScalar_in_positionArgs26055
            , PHRASE_FOLLOW_expressionScalar_in_positionArgs26055);followingStackPointer_--;
            if (failed) return ;
            // The in keyword separates the value being searched for from the string being
            // searched, and both sides are parsed as scalar expressions.
            Match(input,1254,FOLLOW_1254_in_positionArgs26057,PHRASE_FOLLOW_1254_in_positionArgs26057); if (failed) return ;
             PushFollow(FOLLOW_expressionScalar_in_positionArgs26061);
            expressionScalar();
            EmanateFollowTokens(-1
            , FOLLOW_expressionScalar_in_positionArgs26061
            , PHRASE_FOLLOW_expressionScalar_in_positionArgs26061);followingStackPointer_--;
            if (failed) return ;
            // Closing-side spacing is applied only on a real parse, after both operands have
            // matched.
            if ( backtracking == 0 ) 
            {
            InsertSpacesWithinArgumentsListBraces();
            }
            Match(input,75,FOLLOW_75_in_positionArgs26065,PHRASE_FOLLOW_75_in_positionArgs26065); if (failed) return ;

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
                // Same top-level, lax-recovery-only cleanup as in every other rule here, with
                // SourceChangedException ignored.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LaxTreeRecovery ) 
                    synpredHelper.Clear( backtracking );
            }
            catch (SourceChangedException)
            {}
        }
        return ;
    }
    // $ANTLR end "positionArgs"
    #endregion

}
