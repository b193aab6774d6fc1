/*
 * Recursive-descent rules of a partial parser class. They recognize an option list, a single
 * option with its optional value, the value forms, the statement that may follow the options, and
 * two statement rules that open a tree node before parsing and close it afterwards. Rules with
 * alternatives read one lookahead token (input.LA(1)) to choose a branch before consuming
 * anything, and pass an unmatched token to ProcessSyntaxError and return. Otherwise they consume
 * tokens with Match, or call a subrule between PushFollow and a decrement of
 * followingStackPointer_, and return at once when the shared failed flag is set. explainOptions
 * calls explainOption, which calls booleanOptionValue, and statementToExplain dispatches to
 * ddlToExplain, declareCursorStatement, dmlStatement, executeStatement and selectStatement.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Accepts one of three shapes, chosen by the next token. The first is token 74, one
    /// explainOption, any number of token-78-plus-explainOption pairs, then token 75. The second is
    /// token 156, optionally followed by 2363. The third is token 2363 alone. A failure inside a
    /// subrule leaves failed set, and the method returns without consuming more tokens.
    /// </summary>
    public void explainOptions() { 
        try {
            // Every case of the prediction switch below overwrites this, and the default case
            // returns before it is read.
            int sv2action = 3;
            // Passes the token set expected here (CHECK_ARRAY_847) before prediction; when
            // suppressEmanateTokens is set, null goes in place of both arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_847, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The choice is made from one lookahead token without consuming it. For example, a
            // next token of type 156 sets sv2action to 2, and the second switch then matches 156
            // and looks for an optional 2363.
            switch( input.LA(1) )
            {
                case 74:
                {
                    sv2action = 1;
                    break;
                }
                case 156:
                {
                    sv2action = 2;
                    break;
                }
                case 2363:
                {
                    sv2action = 3;
                    break;
                }
            // For any other token type, the NoViableAltException is built against the current
            // input and handed to ProcessSyntaxError rather than thrown here, so the catch block
            // below does not see it and no token has been consumed.
            default:
                NoViableAltException ex_sv = new NoViableAltException("", 578, 0, input);
                // This hard-error path passes false, while the paths where an optional element is
                // absent pass true.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(ex_sv);
                return ;
            }

            // Carries out the predicted alternative; the first Match of each case checks the same
            // token type that prediction saw.
            switch( sv2action ) 
            {
                case 1 : 
                    {
                    // Matches the leading 74; if Match leaves failed set, the method returns, and
                    // the finally block still runs its cleanup.
                    Match(input, 74, FOLLOW_74_in_explainOptions16183, PHRASE_FOLLOW_74_in_explainOptions16183); if (this.failed) return ;
                    // Records the follow set for the subrule call; it is paired with the
                    // followingStackPointer_ decrement after the call.
                    PushFollow(FOLLOW_explainOption_in_explainOptions16185);
                    explainOption();
                    EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions16185, PHRASE_FOLLOW_explainOption_in_explainOptions16185);
                    // Pops the PushFollow entry before failed is tested, so the follow stack stays
                    // balanced even when explainOption failed.
                    followingStackPointer_--;
                    if (this.failed) return ;
                    // Each iteration looks at one token and stops on anything other than 78, after
                    // which 75 is required. For input 74 A 78 B 75, the loop matches 78 B on its
                    // first pass and exits on 75 on its second.
                    for ( ; ; ) 
                    {
                        int sv3alt = 2;
                        int LA4_0 = input.LA(1);

                        // CHECK_ARRAY_848 is reported at the top of every iteration, including the
                        // one that leaves the loop.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_848, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // When the next token is not 78 and recovery mode is Loop,
                        // ConfirmLookAheadTokens(-1, true) runs before the loop exits; in other
                        // modes the loop simply ends.
                        if ( (LA4_0 == 78) )
                        {
                            sv3alt = 1;
                        }
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                            ConfirmLookAheadTokens(-1, true);

                        if ( sv3alt != 1 )
                            break;

                        Match(input,78,FOLLOW_78_in_explainOptions16188, PHRASE_FOLLOW_78_in_explainOptions16188); if (this.failed) return ;
                        PushFollow(FOLLOW_explainOption_in_explainOptions16190);
                        explainOption();
                        EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions16190, PHRASE_FOLLOW_explainOption_in_explainOptions16190);
                        followingStackPointer_--;
                        if (this.failed) return ;
                    }

                    // The closing 75 is mandatory; any other token after the last option is left
                    // to Match to reject.
                    Match(input,75,FOLLOW_75_in_explainOptions16194, PHRASE_FOLLOW_75_in_explainOptions16194); if (this.failed) return ;

                    }
                    break;
                case 2 : 
                    {
                    // Second shape: token 156, after which one token is inspected to decide
                    // whether the optional 2363 follows.
                    Match(input,156,FOLLOW_156_in_explainOptions16199, PHRASE_FOLLOW_156_in_explainOptions16199); if (this.failed) return ;
                    int sv5alt = 2;
                    int LA6_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_849, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Only 2363 selects the optional part; any other token leaves sv5alt at 2, so
                    // the rule ends right after 156 without consuming more.
                    if ( (LA6_0 == 2363) )
                    {
                        sv5alt = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                        ConfirmLookAheadTokens(-1, true);


                    // Has no case for 2, so the absent-option choice falls through with nothing to
                    // do.
                    switch ( sv5alt ) 
                    {
                        case 1 :
                            {

                            Match(input,2363,FOLLOW_2363_in_explainOptions16201, PHRASE_FOLLOW_2363_in_explainOptions16201); if (this.failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 3 : 
                    {
                    // Third shape: a lone 2363, with nothing before it.
                    Match(input,2363,FOLLOW_2363_in_explainOptions16207, PHRASE_FOLLOW_2363_in_explainOptions16207); if (this.failed) return ;

                    }
                    break;

            }
            
        }
        catch (RecognitionException e)
        {
            // A RecognitionException raised in the body is reported and then passed to Recover to
            // resynchronise the input; it is not rethrown to the caller.
            this.ReportError(e);
            this.Recover(input, e);
        }
        finally
        {
            // A SourceChangedException from this cleanup is caught and discarded, so it cannot
            // escape the finally block and replace a pending return or exception.
            try {
            // Clears the synpred helper only at the outermost level and only in Loop recovery
            // mode; since backtracking must be 0 to get here, the argument is always 0.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Loop)
            {
                synpredHelper.Clear(backtracking);
            }
}

             catch (Devart.Shell.SourceChangedException) 

{
            }
        }
        return ;
    }

    /// <summary>
    /// Eight alternatives, picked by the next token. The first seven each match one keyword token
    /// (156, 2363, 658, 461, 2241, 2136 or 2201) and then parse booleanOptionValue only if the
    /// following token can start it. The eighth requires 1070 followed by exactly one token from
    /// the set 1601, 2226, 2391, 2406.
    /// </summary>
    public void explainOption() {
        try {
            int sv6action = 8;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_850, true, suppressEmanateTokens ? null : PHRASE_ARRAY_320);
            // For example, token type 461 maps to sv6action 4, which matches 461 and then tries
            // the optional value.
            switch( input.LA(1) )
            {
                case 156:
                {
                    sv6action = 1;
                    break;
                }
                case 2363:
                {
                    sv6action = 2;
                    break;
                }
                case 658:
                {
                    sv6action = 3;
                    break;
                }
                case 461:
                {
                    sv6action = 4;
                    break;
                }
                case 2241:
                {
                    sv6action = 5;
                    break;
                }
                case 2136:
                {
                    sv6action = 6;
                    break;
                }
                case 2201:
                {
                    sv6action = 7;
                    break;
                }
                case 1070:
                {
                    sv6action = 8;
                    break;
                }
            // Same hard-error path as in explainOptions: the exception goes to ProcessSyntaxError
            // and the rule returns with nothing consumed.
            default:
                NoViableAltException ex_sv = new NoViableAltException("", 586, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(ex_sv);
                return ;
            }

            switch( sv6action ) 
            {
                case 1 : 
                    {
                    // Matches the keyword; the value after it is optional, so its absence is not
                    // an error.
                    Match(input,156,FOLLOW_156_in_explainOption16218, PHRASE_FOLLOW_156_in_explainOption16218); if (this.failed) return ;
                    int sv7alt = 2;
                    int LA7_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_851, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // These five types are exactly the ones booleanOptionValue switches on, so a
                    // value is attempted only when that rule can predict one of its branches. If
                    // booleanOptionValue gains a form, each of the seven tests in this method
                    // needs the new type too, or that form is never tried after a keyword.
                    switch (LA7_0) 
                    {
                        case IntegerDecimalNumber:
                        case 934:
                        case 1819:
                        case 1825:
                        case 2282:
                        {
                            sv7alt = 1;
                        }
                        break;
                        // Any other token means there is no value: in Loop recovery mode the
                        // lookahead is confirmed with true, and the option ends after its keyword.
                        default:
                        {
                            if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                                ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                    }
                    switch ( sv7alt ) 
                    {
                        case 1 :
                            {
                            // The same push, call, emanate, pop and failed check used for every
                            // subrule call in this file.
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption16220);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption16220, PHRASE_FOLLOW_booleanOptionValue_in_explainOption16220);
                            followingStackPointer_--;
                            if (this.failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 2 : 
                    {
                    // Cases 2 to 7 repeat case 1, each with its own keyword token and its own
                    // CHECK_ARRAY, and all test the same five value types after the keyword.
                    Match(input,2363,FOLLOW_2363_in_explainOption16226, PHRASE_FOLLOW_2363_in_explainOption16226); if (this.failed) return ;
                    int sv8alt = 2;
                    int LA8_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_852, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    switch (LA8_0) 
                    {
                        case IntegerDecimalNumber:
                        case 934:
                        case 1819:
                        case 1825:
                        case 2282:
                        {
                            sv8alt = 1;
                        }
                        break;
                        default:
                        {
                            if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                                ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                    }
                    switch ( sv8alt ) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption16228);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption16228, PHRASE_FOLLOW_booleanOptionValue_in_explainOption16228);
                            followingStackPointer_--;
                            if (this.failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 3 : 
                    {
                    // Keyword 658, reporting CHECK_ARRAY_853 before the optional value is decided.
                    Match(input,658,FOLLOW_658_in_explainOption16234, PHRASE_FOLLOW_658_in_explainOption16234); if (this.failed) return ;
                    int sv9alt = 2;
                    int LA9_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_853, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // For example, a 1819 after 658 selects sv9alt 1, and booleanOptionValue
                    // consumes it through its third branch.
                    switch (LA9_0) 
                    {
                        case IntegerDecimalNumber:
                        case 934:
                        case 1819:
                        case 1825:
                        case 2282:
                        {
                            sv9alt = 1;
                        }
                        break;
                        default:
                        {
                            if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                                ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                    }
                    switch ( sv9alt ) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption16236);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption16236, PHRASE_FOLLOW_booleanOptionValue_in_explainOption16236);
                            followingStackPointer_--;
                            if (this.failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 4 : 
                    {
                    // Keyword 461, with CHECK_ARRAY_854 reported before the optional value.
                    Match(input,461,FOLLOW_461_in_explainOption16242, PHRASE_FOLLOW_461_in_explainOption16242); if (this.failed) return ;
                    int sv10alt = 2;
                    int LA10_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_854, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    switch (LA10_0) 
                    {
                        case IntegerDecimalNumber:
                        case 934:
                        case 1819:
                        case 1825:
                        case 2282:
                        {
                            sv10alt = 1;
                        }
                        break;
                        default:
                        {
                            if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                                ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                    }
                    switch ( sv10alt ) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption16244);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption16244, PHRASE_FOLLOW_booleanOptionValue_in_explainOption16244);
                            followingStackPointer_--;
                            if (this.failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 5 : 
                    {
                    // Keyword 2241, with CHECK_ARRAY_855 reported before the optional value.
                    Match(input,2241,FOLLOW_2241_in_explainOption16250, PHRASE_FOLLOW_2241_in_explainOption16250); if (this.failed) return ;
                    int sv11alt = 2;
                    int LA11_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_855, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    switch (LA11_0) 
                    {
                        case IntegerDecimalNumber:
                        case 934:
                        case 1819:
                        case 1825:
                        case 2282:
                        {
                            sv11alt = 1;
                        }
                        break;
                        default:
                        {
                            if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                                ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                    }
                    switch ( sv11alt ) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption16252);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption16252, PHRASE_FOLLOW_booleanOptionValue_in_explainOption16252);
                            followingStackPointer_--;
                            if (this.failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 6 : 
                    {
                    // Keyword 2136, with CHECK_ARRAY_856 reported before the optional value.
                    Match(input,2136,FOLLOW_2136_in_explainOption16258, PHRASE_FOLLOW_2136_in_explainOption16258); if (this.failed) return ;
                    int sv12alt = 2;
                    int LA12_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_856, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    switch (LA12_0) 
                    {
                        case IntegerDecimalNumber:
                        case 934:
                        case 1819:
                        case 1825:
                        case 2282:
                        {
                            sv12alt = 1;
                        }
                        break;
                        default:
                        {
                            if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                                ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                    }
                    switch ( sv12alt ) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption16260);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption16260, PHRASE_FOLLOW_booleanOptionValue_in_explainOption16260);
                            followingStackPointer_--;
                            if (this.failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 7 : 
                    {
                    // Keyword 2201, with CHECK_ARRAY_857 reported before the optional value.
                    Match(input,2201,FOLLOW_2201_in_explainOption16266, PHRASE_FOLLOW_2201_in_explainOption16266); if (this.failed) return ;
                    int sv13alt = 2;
                    int LA13_0 = input.LA(1);


                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_857, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    switch (LA13_0) 
                    {
                        case IntegerDecimalNumber:
                        case 934:
                        case 1819:
                        case 1825:
                        case 2282:
                        {
                            sv13alt = 1;
                        }
                        break;
                        default:
                        {
                            if ( recoveryMode == SyntaxErrorRecoveryMode.Loop )
                                ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                    }
                    switch ( sv13alt ) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption16268);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption16268, PHRASE_FOLLOW_booleanOptionValue_in_explainOption16268);
                            followingStackPointer_--;
                            if (this.failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 8 : 
                    {
                    // Eighth shape: after 1070 a value from a fixed set is required rather than
                    // optional, and it is not parsed through booleanOptionValue.
                    Match(input,1070,FOLLOW_1070_in_explainOption16274, PHRASE_FOLLOW_1070_in_explainOption16274); if (this.failed) return ;
                    // Set membership is tested directly on LA(1). For example, a 2226 after 1070
                    // is accepted and consumed by NextToken, while a token outside the four listed
                    // types takes the else branch.
                    if ( input.LA(1) == 1601||input.LA(1) == 2226||input.LA(1) == 2391||input.LA(1) == 2406 )
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_explainOption16276, PHRASE_FOLLOW_set_in_explainOption16276);
                        NextToken(CHECK_ARRAY_858);
                        // After the set member is consumed, errorRecovery and failed are both
                        // cleared, so the failed checks in callers see this option as matched.
                        errorRecovery = false;this.failed = false;
                    }
                    else 
                    {
                        // The MismatchedSetException goes to ProcessSyntaxError rather than being
                        // thrown, and the rule returns with the offending token still unconsumed.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }


                    }
                    break;

            }
            
        }
        catch (RecognitionException e)
        {
            this.ReportError(e);
            this.Recover(input, e);
        }
        finally
        {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Loop)
            {
                synpredHelper.Clear(backtracking);
            }
}

             catch (Devart.Shell.SourceChangedException) 

{
            }
        }
        return ;
    }

    /// <summary>
    /// Four value forms: 934 or 2282 is delegated to boolConstant, while 1825, 1819 and an
    /// IntegerDecimalNumber are each matched as a single token here. For example, with 2282 next,
    /// sv14action becomes 1, and boolConstant is left to consume the token.
    /// </summary>
    public void booleanOptionValue() {
        try {
            int sv14action = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_859, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch( input.LA(1) )
            {
                case 934:
                case 2282:
                {
                    sv14action = 1;
                    break;
                }
                case 1825:
                {
                    sv14action = 2;
                    break;
                }
                case 1819:
                {
                    sv14action = 3;
                    break;
                }
                case IntegerDecimalNumber:
                {
                    sv14action = 4;
                    break;
                }
            // Reached when the rule is entered on a token outside its five value types; the error
            // is processed without consuming anything.
            default:
                NoViableAltException ex_sv = new NoViableAltException("", 587, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(ex_sv);
                return ;
            }

            switch( sv14action ) 
            {
                case 1 : 
                    {
                    // Both 934 and 2282 reach this one call, so telling them apart is left to
                    // boolConstant.
                    PushFollow(FOLLOW_boolConstant_in_booleanOptionValue16301);
                    boolConstant();
                    EmanateFollowTokens(-1, FOLLOW_boolConstant_in_booleanOptionValue16301, PHRASE_FOLLOW_boolConstant_in_booleanOptionValue16301);
                    followingStackPointer_--;
                    if (this.failed) return ;

                    }
                    break;
                case 2 : 
                    {
                    Match(input,1825,FOLLOW_1825_in_booleanOptionValue16306, PHRASE_FOLLOW_1825_in_booleanOptionValue16306); if (this.failed) return ;

                    }
                    break;
                case 3 : 
                    {
                    Match(input,1819,FOLLOW_1819_in_booleanOptionValue16311, PHRASE_FOLLOW_1819_in_booleanOptionValue16311); if (this.failed) return ;

                    }
                    break;
                case 4 : 
                    {
                    // IntegerDecimalNumber is matched through its named token constant, while the
                    // other cases use numeric types.
                    Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_booleanOptionValue16316, PHRASE_FOLLOW_IntegerDecimalNumber_in_booleanOptionValue16316); if (this.failed) return ;

                    }
                    break;

            }
            
        }
        catch (RecognitionException e)
        {
            // As in the other rules, a RecognitionException is reported, the input is
            // resynchronised by Recover, and nothing is rethrown.
            this.ReportError(e);
            this.Recover(input, e);
        }
        finally
        {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Loop)
            {
                synpredHelper.Clear(backtracking);
            }
}

             catch (Devart.Shell.SourceChangedException) 

{
            }
        }
        return ;
    }

    /// <summary>
    /// Picks one of five statement rules from the next token and parses it. 665 goes to
    /// ddlToExplain, 771 to declareCursorStatement, and 779, 1313 or 2336 to dmlStatement. 922 goes
    /// to executeStatement, and 74, 1864, 2116, 2212, 2352 or 2379 go to selectStatement. No token
    /// is consumed here; each called rule starts on the predicted token.
    /// </summary>
    public void statementToExplain() {
        try {
            int sv15action = 5;
            // At this prediction point the phrase set passed is PHRASE_ARRAY_321 rather than the
            // empty one.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_860, true, suppressEmanateTokens ? null : PHRASE_ARRAY_321);
            switch( input.LA(1) )
            {
                case 665:
                {
                    sv15action = 1;
                    break;
                }
                case 771:
                {
                    sv15action = 2;
                    break;
                }
                case 779:
                case 1313:
                case 2336:
                {
                    sv15action = 3;
                    break;
                }
                case 922:
                {
                    sv15action = 4;
                    break;
                }
                // Token 74 also starts the list shape of explainOptions, but inside this rule it
                // always selects selectStatement.
                case 74:
                case 1864:
                case 2116:
                case 2212:
                case 2352:
                case 2379:
                {
                    sv15action = 5;
                    break;
                }
            // A token outside all five groups is a hard error; the rule returns with the token
            // unconsumed.
            default:
                NoViableAltException ex_sv = new NoViableAltException("", 588, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(ex_sv);
                return ;
            }

            switch( sv15action ) 
            {
                case 1 : 
                    {
                    PushFollow(FOLLOW_ddlToExplain_in_statementToExplain16327);
                    ddlToExplain();
                    EmanateFollowTokens(-1, FOLLOW_ddlToExplain_in_statementToExplain16327, PHRASE_FOLLOW_ddlToExplain_in_statementToExplain16327);
                    followingStackPointer_--;
                    if (this.failed) return ;

                    }
                    break;
                case 2 : 
                    {
                    // Each case follows the same pattern; only the subrule and its FOLLOW and
                    // PHRASE arrays differ.
                    PushFollow(FOLLOW_declareCursorStatement_in_statementToExplain16332);
                    declareCursorStatement();
                    EmanateFollowTokens(-1, FOLLOW_declareCursorStatement_in_statementToExplain16332, PHRASE_FOLLOW_declareCursorStatement_in_statementToExplain16332);
                    followingStackPointer_--;
                    if (this.failed) return ;

                    }
                    break;
                case 3 : 
                    {
                    PushFollow(FOLLOW_dmlStatement_in_statementToExplain16337);
                    dmlStatement();
                    EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToExplain16337, PHRASE_FOLLOW_dmlStatement_in_statementToExplain16337);
                    followingStackPointer_--;
                    if (this.failed) return ;

                    }
                    break;
                case 4 : 
                    {
                    PushFollow(FOLLOW_executeStatement_in_statementToExplain16342);
                    executeStatement();
                    EmanateFollowTokens(-1, FOLLOW_executeStatement_in_statementToExplain16342, PHRASE_FOLLOW_executeStatement_in_statementToExplain16342);
                    followingStackPointer_--;
                    if (this.failed) return ;

                    }
                    break;
                case 5 : 
                    {
                    PushFollow(FOLLOW_selectStatement_in_statementToExplain16347);
                    selectStatement();
                    EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToExplain16347, PHRASE_FOLLOW_selectStatement_in_statementToExplain16347);
                    followingStackPointer_--;
                    if (this.failed) return ;

                    }
                    break;

            }
            
        }
        catch (RecognitionException e)
        {
            // Recovery here covers only exceptions that reach this frame; the subrules handle
            // their own in the same way.
            this.ReportError(e);
            this.Recover(input, e);
        }
        finally
        {
            // The same outermost-level synpred cleanup as in the rules above.
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Loop)
            {
                synpredHelper.Clear(backtracking);
            }
}

             catch (Devart.Shell.SourceChangedException) 

{
            }
        }
        return ;
    }

    /// <summary>
    /// Opens a DDL node with DdlAction.Create and matches 665. It then parses
    /// createMaterializedView when the next token is 1702, or createTableStatement for 1146, 1677,
    /// 2212, 2222, 2224 or 2329. The node is closed in the finally block.
    /// </summary>
    public void ddlToExplain() {
        // Created before the try so that the finally block's CloseNode has a matching open node on
        // every exit, including early returns, since a return inside try still runs finally.
        CreateDdlNode(DdlAction.Create);
        try {
            // Consumes the 665 that statementToExplain predicted; the choice of create rule is
            // made only from the token after it.
            Match(input,665,FOLLOW_665_in_ddlToExplain16364, PHRASE_FOLLOW_665_in_ddlToExplain16364); if (this.failed) return ;
            int sv16alt = 2;
            int LA16_0 = input.LA(1);


            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_861, true, suppressEmanateTokens ? null : PHRASE_ARRAY_322);
            // A token outside both sets is a hard error here, not an absent option: no viable
            // alternative is reported, the method returns, and the node is still closed in
            // finally.
            switch (LA16_0) 
            {
                case 1702:
                {
                    sv16alt = 1;
                }
                break;
                case 1146:
                case 1677:
                case 2212:
                case 2222:
                case 2224:
                case 2329:
                {
                    sv16alt = 2;
                }
                break;
            default:
                NoViableAltException ex_sv = new NoViableAltException("", 589, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(ex_sv);
                return ;
            }
            switch ( sv16alt ) 
            {
                case 1 : 
                    {
                    // Followed by 1702, the statement is parsed by createMaterializedView.
                    PushFollow(FOLLOW_createMaterializedView_in_ddlToExplain16367);
                    createMaterializedView();
                    EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_ddlToExplain16367, PHRASE_FOLLOW_createMaterializedView_in_ddlToExplain16367);
                    followingStackPointer_--;
                    if (this.failed) return ;

                    }
                    break;
                case 2 : 
                    {
                    // The other six token types all lead to createTableStatement.
                    PushFollow(FOLLOW_createTableStatement_in_ddlToExplain16371);
                    createTableStatement();
                    EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_ddlToExplain16371, PHRASE_FOLLOW_createTableStatement_in_ddlToExplain16371);
                    followingStackPointer_--;
                    if (this.failed) return ;

                    }
                    break;

            }

        }
        catch (RecognitionException e)
        {
            // Recovery runs before the finally block, so the DDL node is still open while Recover
            // works.
            this.ReportError(e);
            this.Recover(input, e);
        }
        finally
        {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Loop)
            {
                synpredHelper.Clear(backtracking);
            }
// Sits in the same try as the synpred cleanup and runs after it; false is passed here as in
// fetchStatement.
CloseNode(false);
}

             catch (Devart.Shell.SourceChangedException) 

{
            }
        }
        return ;
    }

    /// <summary>
    /// Wraps fetchStatementBody in a node opened with CreateNode(2, false, VisibilityState.Visible,
    /// new int[] { }) and closed in finally, so every exit path, including a failed body, closes
    /// it.
    /// </summary>
    public void fetchStatement() {
        // Opened before the try, as in ddlToExplain, so that the CloseNode in finally always has
        // this node to close.
        CreateNode(2, false, VisibilityState.Visible, new int[] { });
        try {
            // No lookahead is read here; any choice between forms is made inside
            // fetchStatementBody.
            PushFollow(FOLLOW_fetchStatementBody_in_fetchStatement16394);
            fetchStatementBody();
            EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_in_fetchStatement16394, PHRASE_FOLLOW_fetchStatementBody_in_fetchStatement16394);
            // Popped before failed is tested, keeping the follow stack balanced when the body
            // fails.
            followingStackPointer_--;
            if (this.failed) return ;
        }
        catch (RecognitionException e)
        {
            // Only a RecognitionException that reaches this frame is handled; the node stays open
            // until the finally block.
            this.ReportError(e);
            this.Recover(input, e);
        }
        finally
        {
            try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Loop)
            {
                synpredHelper.Clear(backtracking);
            }
// Runs after the synpred cleanup on every exit from the try, matching the CreateNode call above.
CloseNode(false);
}

             catch (Devart.Shell.SourceChangedException) 

{
            }
        }
        return ;
    }
}
}
