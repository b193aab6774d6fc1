/*
 * Recursive-descent recognizers for a database options list and for an alter-default-privileges
 * statement, built from a chain of rule methods. Each method reads the next token type with
 * input.LA(1) to choose an alternative, consumes tokens with Match or NextToken, and calls nested
 * rules between PushFollow and followingStackPointer_-- so the follow stack stays balanced. Errors
 * are signalled through the shared failed flag, which callers test right after each step so they
 * can return early. NoViableAlt, EarlyExit and MismatchedSet errors are handed to
 * ProcessSyntaxError, and caught RecognitionExceptions go to ReportError and Recover. Each
 * method's finally block clears synpredHelper, but only at backtracking level 0 in look-ahead
 * recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    #region grammar databaseOptionsBase

    /// <summary>
    /// Accepts one of two shapes: token 2379 followed by one or more option items, or zero or more
    /// option items with no leading token. For example, "146 635 ;" takes the second shape and
    /// parses two items, then stops at the delimiter. "2379 ;" takes the first shape, finds no item
    /// and raises an early-exit error. Any other first token is a no-viable-alternative error, and
    /// no token is consumed.
    /// </summary>
    public void databaseOptionsBase()
    {
        try
        {
            // The default of 2 never takes effect on its own, because every branch of the decision
            // below either assigns alt94 or returns.
            int alt94 = 2;
            int LA94_0 = input.LA( 1 );
            // Before the first decision, the expected-token check and phrase arrays are passed in.
            // When suppressEmanateTokens is set, null is passed for both.
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_123, true,
                suppressEmanateTokens ? null : PHRASE_ARRAY_51 );

            // A leading 2379 selects the one-or-more form. End of input (-1), StatementDelimiter
            // and the three item-start tokens 146, 635 and 1587 select the zero-or-more form, so
            // an empty option list is accepted there.
            if (LA94_0 == 2379)
            {
                alt94 = 1;
            }
            else if (LA94_0 == -1 || LA94_0 == StatementDelimiter || LA94_0 == 146
                    || LA94_0 == 635 || LA94_0 == 1587)
            {
                alt94 = 2;
            }

            else
            {
                // A token outside both sets cannot start either form. The error is reported and
                // the method returns without consuming anything.
                NoViableAltException nvae_d94s0 =
                    new NoViableAltException( "", 94, 0, input );

                // This call passes false. The optional-decision branches elsewhere in this file
                // pass true, and they make the call only in look-ahead recovery mode.
                ConfirmLookAheadTokens( -1, false );
                ProcessSyntaxError( nvae_d94s0 );
                return;
            }
            switch( alt94 )
            {
                case 1:
                    {
                        // The leading 2379 is consumed first. A failed match stops the rule before
                        // any item is read.
                        Match( input, 2379, FOLLOW_2379_in_databaseOptionsBase3306,
                            PHRASE_FOLLOW_2379_in_databaseOptionsBase3306 );
                        if( failed ) return ;

                        // cnt93 counts the items parsed after 2379. The loop needs it to tell a
                        // legal stop (at least one item) from an illegal one (no items).
                        int cnt93 = 0;
                        while( true )
                        {
                            int alt93 = 2;
                            int LA93_0 = input.LA( 1 );
                            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_124, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_52 );

                            // An item can start only with 146, 635 or 1587. These are the same
                            // three tokens that select the zero-or-more form above.
                            if( LA93_0 == 146 || LA93_0 == 635 || LA93_0 == 1587 )
                            {
                                alt93 = 1;
                            }

                            else
                            {
                                // No item follows. In look-ahead recovery mode the look-ahead
                                // tokens are confirmed before the loop decides whether stopping is
                                // legal.
                                if( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
                                    ConfirmLookAheadTokens( -1, true );
                            }


                            if( alt93 == 1 )
                            {
                                {
                                    // The follow set is pushed before the nested rule runs and
                                    // popped right after it returns. The pop comes before the
                                    // failed check, so the stack is unwound on both success and
                                    // failure.
                                    PushFollow( FOLLOW_databaseOptionBase_in_databaseOptionsBase3308 );
                                    databaseOptionBase();
                                    EmanateFollowTokens( -1, FOLLOW_databaseOptionBase_in_databaseOptionsBase3308,
                                        PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase3308 );
                                    followingStackPointer_--;
                                    if( failed ) return ;

                                }
                            }
                            else
                            {
                                // The loop ends normally once at least one item has been parsed.
                                // With cnt93 equal to 0, control falls through to the error path
                                // below.
                                if( cnt93 >= 1 )
                                    break;

                                // While backtracking, the rule only sets failed and returns. No
                                // exception is built and nothing is reported, so a speculative
                                // attempt ends quietly.
                                if( backtracking > 0 ) { failed = true; return ; }
                                EarlyExitException eee =
                                    new EarlyExitException( 92, input );
                                // Outside backtracking, the missing first item is reported as an
                                // early exit and the rule returns.
                                ProcessSyntaxError( eee );
                                return ;
                            }
                            // The count rises only after an item has parsed without failure,
                            // because a failure returns before reaching this line.
                            cnt93++;
                        }


                    }
                    break;
                case 2:
                    {
                        // This loop runs zero or more times. It ends either when the next token is
                        // not 146, 635 or 1587, or when an item sets failed. Unlike the other
                        // form, a failed item does not cause an immediate return; the loop
                        // condition catches it.
                        do
                        {
                            int alt95 = 2;
                            int LA95_0 = input.LA( 1 );
                            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_125, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_53 );

                            // This test uses the same item-start tokens as the one-or-more loop,
                            // so both forms accept the same items.
                            if( LA95_0 == 146 || LA95_0 == 635 || LA95_0 == 1587 )
                            {
                                alt95 = 1;
                            }

                            else
                            {
                                if( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
                                    ConfirmLookAheadTokens( -1, true );
                            }


                            // A non-item token ends the list here without error. For input ";",
                            // the loop breaks on its first pass.
                            if( alt95 != 1 )
                                break;

                            PushFollow( FOLLOW_databaseOptionBase_in_databaseOptionsBase3314 );
                            databaseOptionBase();
                            EmanateFollowTokens( -1, FOLLOW_databaseOptionBase_in_databaseOptionsBase3314,
                                PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase3314 );
                            // The pop happens before the while condition tests failed, so a
                            // failing item still leaves the follow stack balanced when the loop
                            // exits.
                            followingStackPointer_--;
                        } while( !failed );
                    }

                    break;

            }
        }
        catch (RecognitionException re)
        {
            // Any RecognitionException that escapes the body is reported first and then handed to
            // Recover with the same input stream.
            ReportError(re);
            Recover(input, re);
        }

        finally
        {

            // The inner try swallows SourceChangedException so the clean-up cannot raise an
            // exception out of the finally block.
            try
            {
                // synpredHelper is cleared only at the outermost level (backtracking == 0) in
                // look-ahead recovery mode. Nested speculative calls leave it untouched.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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

    #endregion grammar databaseOptionsBase


    #region grammar alterDefaultPrivileges

    /// <summary>
    /// Parses this fixed sequence: 773 1994, an optional clause made of 1065, then 2084 or 2344,
    /// then an identifier list; an optional schema list that starts at 1254; and a required
    /// privilege action. For example, "773 1994 1254 … 1147 …" skips the first optional clause,
    /// parses the schema list, and then takes the 1147 form of the action.
    /// </summary>
    public void alterDefaultPrivileges()
    {
        try
        {

            // The two fixed leading tokens must appear in this order. Each match is followed by a
            // failed check so that later parts never run after a mismatch.
            Match( input, 773, FOLLOW_773_in_alterDefaultPrivileges3326,
                PHRASE_FOLLOW_773_in_alterDefaultPrivileges3326 );
            if( failed ) return ;
            Match( input, 1994, FOLLOW_1994_in_alterDefaultPrivileges3328,
                PHRASE_FOLLOW_1994_in_alterDefaultPrivileges3328 );
            if( failed ) return ;
            int alt96 = 2;
            int LA96_0 = input.LA( 1 );
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_126, true,
                suppressEmanateTokens ? null : PHRASE_ARRAY_54 );

            // The optional clause is chosen on 1065 alone. Any other token skips it, with the
            // look-ahead confirmed in recovery mode.
            if (LA96_0 == 1065)
            {
                alt96 = 1;
            }

            else
            {
                if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    ConfirmLookAheadTokens( -1, true );
            }

            switch( alt96 )
            {
                case 1:
                {
                    Match( input, 1065, FOLLOW_1065_in_alterDefaultPrivileges3331,
                        PHRASE_FOLLOW_1065_in_alterDefaultPrivileges3331 );
                    if( failed ) return ;
                    // After 1065, exactly one of 2084 or 2344 must follow. It is taken as a set
                    // match through NextToken rather than through Match.
                    if( input.LA( 1 ) == 2084 || input.LA( 1 ) == 2344)
                    {
                        // The follow arrays for the set are passed with 1 as the first argument,
                        // where the other calls in this file pass -1. This happens before the
                        // token is consumed.
                        EmanateFollowTokens( 1, FOLLOW_set_in_alterDefaultPrivileges3333, PHRASE_FOLLOW_set_in_alterDefaultPrivileges3333 );
                        NextToken( CHECK_ARRAY_127 );
                        // Both error flags are cleared once the set token is consumed, so the
                        // identifierList call that follows starts from a non-failed state.
                        errorRecovery = false; failed = false;
                    }
                    else
                    {
                        // A token other than 2084 or 2344 after 1065 raises a mismatched-set
                        // error, and the rule stops at that token.
                        MismatchedSetException mse = new MismatchedSetException( null, input );
                        ProcessSyntaxError( mse );
                        return ;
                    }

                    // The identifier list is required once 1065 and its set token have been read.
                    // A failure inside it ends the whole rule.
                    PushFollow( FOLLOW_identifierList_in_alterDefaultPrivileges3341 );
                    identifierList();
                    EmanateFollowTokens( -1, FOLLOW_identifierList_in_alterDefaultPrivileges3341,
                        PHRASE_FOLLOW_identifierList_in_alterDefaultPrivileges3341 );
                    followingStackPointer_--;
                    if( failed ) return ;

                }
                break;

            }


            int alt97 = 2;
            int LA97_0 = input.LA( 1 );
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_128, true,
                suppressEmanateTokens ? null : PHRASE_ARRAY_55 );

            // Token 1254 only gates the schema list and is not consumed here. inSchemaList begins
            // at that same token.
            if (LA97_0 == 1254)
            {
                alt97 = 1;
            }

            else
            {
                if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                    ConfirmLookAheadTokens( -1, true );
            }

            switch( alt97 )
            {
                case 1:
                {
                    PushFollow( FOLLOW_inSchemaList_in_alterDefaultPrivileges3345 );
                    inSchemaList();
                    EmanateFollowTokens( -1, FOLLOW_inSchemaList_in_alterDefaultPrivileges3345,
                        PHRASE_FOLLOW_inSchemaList_in_alterDefaultPrivileges3345 );
                    followingStackPointer_--;
                    if( failed ) return ;

                }
                break;

            }


            // The privilege action is not optional. If the next token is neither 1147 nor 2082,
            // alterPrivilegeAction itself reports no viable alternative.
            PushFollow( FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3348 );
            alterPrivilegeAction();
            EmanateFollowTokens( -1, FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3348,
                PHRASE_FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3348 );
            followingStackPointer_--;
            if( failed ) return ;


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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

    #endregion grammar alterDefaultPrivileges

    #region grammar alterPrivilegeAction

    /// <summary>
    /// Accepts one of two forms. The 1147 form is: 1147, body, 2247, grantees separated by 78, then
    /// optionally 2379 1147 1832. The 2082 form is: 2082, an optional 1147 1832 1065, body, 1075,
    /// grantees separated by 78, then an optional drop option. For example, "1147 … 2247 g1 78 g2"
    /// parses two grantees and skips the 2379 tail.
    /// </summary>
    public void alterPrivilegeAction()
    {
        try
        {
            int alt102 = 2;
            int LA102_0 = input.LA( 1 );
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_129, true,
                suppressEmanateTokens ? null : PHRASE_ARRAY_56 );

            // The first token alone picks the form: 1147 selects the first and 2082 the second.
            // Anything else is reported below without consuming input.
            if (LA102_0 == 1147)
            {
                alt102 = 1;
            }

            else if (LA102_0 == 2082)
            {
                alt102 = 2;
            }

            else
            {
                // With neither 1147 nor 2082 next, no alternative fits. The error is reported and
                // the rule returns.
                NoViableAltException nvae_d102s0 =
                    new NoViableAltException( "", 102, 0, input );

                ConfirmLookAheadTokens( -1, false );
                ProcessSyntaxError( nvae_d102s0 );
                return;
            }
            switch( alt102 )
            {
                case 1:
                {
                    // 1147 is consumed before the body is parsed, so the body's own first token
                    // decides its alternative.
                    Match( input, 1147, FOLLOW_1147_in_alterPrivilegeAction3359,
                        PHRASE_FOLLOW_1147_in_alterPrivilegeAction3359 );
                    if( failed ) return ;
                    PushFollow( FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3361 );
                    alterPrivilegeActionBody();
                    EmanateFollowTokens( -1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3361,
                        PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3361 );
                    followingStackPointer_--;
                    if( failed ) return ;
                    // In this form, 2247 separates the body from the first grantee. The second
                    // form uses 1075 in that position.
                    Match( input, 2247, FOLLOW_2247_in_alterPrivilegeAction3363,
                        PHRASE_FOLLOW_2247_in_alterPrivilegeAction3363 );
                    if( failed ) return ;
                    PushFollow( FOLLOW_granteeBase_in_alterPrivilegeAction3365 );
                    granteeBase();
                    EmanateFollowTokens( -1, FOLLOW_granteeBase_in_alterPrivilegeAction3365,
                        PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3365 );
                    followingStackPointer_--;
                    if( failed ) return ;

                    {
                        // Each 78 must be followed by another grantee. For "g1 78 g2 78 g3",
                        // granteeBase runs three times, and the loop ends when the next token is
                        // not 78. A trailing 78 with no grantee fails inside granteeBase.
                        while (true)
                        {
                            int alt99 = 2;
                            int LA99_0 = input.LA( 1 );
                            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_130, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_57 );

                            if( LA99_0 == 78 )
                            {
                                alt99 = 1;
                            }

                            else
                            {
                                if( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
                                    ConfirmLookAheadTokens( -1, true );
                            }


                            if( alt99 != 1 )
                                break;

                            Match( input, 78, FOLLOW_78_in_alterPrivilegeAction3368,
                                PHRASE_FOLLOW_78_in_alterPrivilegeAction3368 );
                            if( failed ) return ;
                            PushFollow( FOLLOW_granteeBase_in_alterPrivilegeAction3370 );
                            granteeBase();
                            EmanateFollowTokens( -1, FOLLOW_granteeBase_in_alterPrivilegeAction3370,
                                PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3370 );
                            followingStackPointer_--;
                            if( failed ) return ;
                        }


                    }


                    int alt100 = 2;
                    int LA100_0 = input.LA( 1 );
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_131, true,
                        suppressEmanateTokens ? null : PHRASE_ARRAY_58 );

                    // The tail is chosen on 2379 alone. Once 2379 is seen, 1147 and 1832 are both
                    // required, so a partial tail such as "2379 1147" fails at the missing 1832.
                    if (LA100_0 == 2379)
                    {
                        alt100 = 1;
                    }

                    else
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                            ConfirmLookAheadTokens( -1, true );
                    }

                    switch( alt100 )
                    {
                        case 1:
                        {
                            Match( input, 2379, FOLLOW_2379_in_alterPrivilegeAction3375,
                                PHRASE_FOLLOW_2379_in_alterPrivilegeAction3375 );
                            if( failed ) return ;
                            Match( input, 1147, FOLLOW_1147_in_alterPrivilegeAction3377,
                                PHRASE_FOLLOW_1147_in_alterPrivilegeAction3377 );
                            if( failed ) return ;
                            Match( input, 1832, FOLLOW_1832_in_alterPrivilegeAction3379,
                                PHRASE_FOLLOW_1832_in_alterPrivilegeAction3379 );
                            if( failed ) return ;

                        }
                        break;

                    }


                }
                break;
                case 2:
                {
                    Match( input, 2082, FOLLOW_2082_in_alterPrivilegeAction3386,
                        PHRASE_FOLLOW_2082_in_alterPrivilegeAction3386 );
                    if( failed ) return ;

                    {
                        // The optional prefix is chosen on 1147. None of the body's start tokens
                        // (145, 922 and the eight abbreviated-privilege tokens) is 1147, so this
                        // choice cannot cut into the body.
                        int alt101 = 2;
                        int LA101_0 = input.LA( 1 );
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_132, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_59 );

                        if (LA101_0 == 1147)
                        {
                            alt101 = 1;
                        }

                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                                ConfirmLookAheadTokens( -1, true );
                        }

                        switch( alt101 )
                        {
                            case 1:
                            {
                                // Once 1147 is taken, 1832 and 1065 must follow in order. There is
                                // no fallback to parsing the body directly.
                                Match( input, 1147, FOLLOW_1147_in_alterPrivilegeAction3389,
                                    PHRASE_FOLLOW_1147_in_alterPrivilegeAction3389 );
                                if( failed ) return ;
                                Match( input, 1832, FOLLOW_1832_in_alterPrivilegeAction3391,
                                    PHRASE_FOLLOW_1832_in_alterPrivilegeAction3391 );
                                if( failed ) return ;
                                Match( input, 1065, FOLLOW_1065_in_alterPrivilegeAction3393,
                                    PHRASE_FOLLOW_1065_in_alterPrivilegeAction3393 );
                                if( failed ) return ;

                            }
                            break;

                        }


                    }


                    PushFollow( FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3397 );
                    alterPrivilegeActionBody();
                    EmanateFollowTokens( -1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3397,
                        PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3397 );
                    followingStackPointer_--;
                    if( failed ) return ;
                    // 1075 must follow the body in this form, before the first grantee.
                    Match( input, 1075, FOLLOW_1075_in_alterPrivilegeAction3399,
                        PHRASE_FOLLOW_1075_in_alterPrivilegeAction3399 );
                    if( failed ) return ;
                    PushFollow( FOLLOW_granteeBase_in_alterPrivilegeAction3401 );
                    granteeBase();
                    EmanateFollowTokens( -1, FOLLOW_granteeBase_in_alterPrivilegeAction3401,
                        PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3401 );
                    followingStackPointer_--;
                    if( failed ) return ;

                    {
                        // This loop repeats the same 78-separated grantee list as the first form,
                        // with its own follow arrays.
                        while (true)
                        {
                            int alt103 = 2;
                            int LA103_0 = input.LA( 1 );
                            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_133, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                            if( LA103_0 == 78 )
                            {
                                alt103 = 1;
                            }

                            else
                            {
                                if( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
                                    ConfirmLookAheadTokens( -1, true );
                            }


                            if( alt103 != 1 )
                                break;

                            Match( input, 78, FOLLOW_78_in_alterPrivilegeAction3404,
                                PHRASE_FOLLOW_78_in_alterPrivilegeAction3404 );
                            if( failed ) return ;
                            PushFollow( FOLLOW_granteeBase_in_alterPrivilegeAction3406 );
                            granteeBase();
                            EmanateFollowTokens( -1, FOLLOW_granteeBase_in_alterPrivilegeAction3406,
                                PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3406 );
                            followingStackPointer_--;
                            if( failed ) return ;
                        }


                    }


                    int alt104 = 2;
                    int LA104_0 = input.LA( 1 );
                    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_134, true,
                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    // The drop option is parsed only when 493 or 2073 is next. Otherwise the rule
                    // ends after the last grantee.
                    if (LA104_0 == 493 || LA104_0 == 2073)
                    {
                        alt104 = 1;
                    }

                    else
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                            ConfirmLookAheadTokens( -1, true );
                    }

                    switch( alt104 )
                    {
                        case 1:
                        {
                            PushFollow( FOLLOW_dropOption_in_alterPrivilegeAction3410 );
                            dropOption();
                            EmanateFollowTokens( -1, FOLLOW_dropOption_in_alterPrivilegeAction3410,
                                PHRASE_FOLLOW_dropOption_in_alterPrivilegeAction3410 );
                            followingStackPointer_--;
                            if( failed ) return ;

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
            Recover(input, re);
        }

        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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

    #endregion grammar alterPrivilegeAction


    #region grammar alterPrivilegeActionBody

    /// <summary>
    /// Chooses among three body shapes by the first token. 145 gives 145, an optional 1994, 1825
    /// and a full target. Any of eight abbreviated-privilege tokens gives a 78-separated privilege
    /// list, 1825 and a base target. 922 gives the fixed sequence 922 1825 1081. Only the 145 shape
    /// reaches alterPrivilegeActionTarget, which also accepts 1081. The list shape is limited to
    /// 2120, 2218 or 2310.
    /// </summary>
    public void alterPrivilegeActionBody()
    {
        try
        {
            // The initial 3 is always replaced, because every case of the switch below assigns
            // alt105 and the default case returns.
            int alt105 = 3;
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_135, true,
                suppressEmanateTokens ? null : PHRASE_ARRAY_60 );

            switch( input.LA( 1 ) )
            {
                // 145 selects the first shape.
                case 145:
                {
                    alt105 = 1;
                }
                break;
                // These eight tokens can each start an abbreviated privilege, and any one of them
                // selects the list shape.
                case 779:
                case 1313:
                case 2031:
                case 2116:
                case 2276:
                case 2284:
                case 2336:
                case 2341:
                {
                    alt105 = 2;
                }
                break;
                // 922 selects the fixed three-token shape.
                case 922:
                {
                    alt105 = 3;
                }
                break;
                // Any other first token is a no-viable-alternative error, and the rule returns
                // before consuming it.
                default:
                    NoViableAltException nvae_d105s0 =
                        new NoViableAltException( "", 105, 0, input );

                    ConfirmLookAheadTokens( -1, false );
                    ProcessSyntaxError( nvae_d105s0 );
                    return;
            }

            switch( alt105 )
            {
                case 1:
                {
                    Match( input, 145, FOLLOW_145_in_alterPrivilegeActionBody3422,
                        PHRASE_FOLLOW_145_in_alterPrivilegeActionBody3422 );
                    if( failed ) return ;

                    {
                        int alt106 = 2;
                        int LA106_0 = input.LA( 1 );
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_136, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_61 );

                        // The optional 1994 is consumed only when it comes directly after 145.
                        // Without it, 1825 must come next.
                        if (LA106_0 == 1994)
                        {
                            alt106 = 1;
                        }

                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
                                ConfirmLookAheadTokens( -1, true );
                        }

                        switch( alt106 )
                        {
                            case 1:
                            {
                                Match( input, 1994, FOLLOW_1994_in_alterPrivilegeActionBody3424,
                                    PHRASE_FOLLOW_1994_in_alterPrivilegeActionBody3424 );
                                if( failed ) return ;

                            }
                            break;

                        }


                    }

                    // 1825 is required in this shape whether or not 1994 appeared.
                    Match( input, 1825, FOLLOW_1825_in_alterPrivilegeActionBody3427,
                        PHRASE_FOLLOW_1825_in_alterPrivilegeActionBody3427 );
                    if( failed ) return ;
                    // The target here may be 2120, 2218, 2310 or 1081, because
                    // alterPrivilegeActionTarget adds 1081 to the base set.
                    PushFollow( FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3429 );
                    alterPrivilegeActionTarget();
                    EmanateFollowTokens( -1, FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3429,
                        PHRASE_FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3429 );
                    followingStackPointer_--;
                    if( failed ) return ;

                }
                break;
                case 2:
                {
                    PushFollow( FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3434 );
                    // The first abbreviated privilege is required. The loop below only adds more
                    // items.
                    abbreviatedPrivilege();
                    EmanateFollowTokens( -1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3434,
                        PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3434 );
                    followingStackPointer_--;
                    if( failed ) return ;

                    while (true)
                    {
                        int alt107 = 2;
                        int LA107_0 = input.LA( 1 );
                        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_137, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_62 );

                        // Further abbreviated privileges are read while token 78 is next, so
                        // any number of items separated by token 78 may precede token 1825.
                        if( LA107_0 == 78 )
                        {
                            alt107 = 1;
                        }

                        else
                        {
                            if( recoveryMode == SyntaxErrorRecoveryMode.LookAhead )
                                ConfirmLookAheadTokens( -1, true );
                        }


                        // A break inside this switch leaves only the switch. The separate alt107
                        // test below is what ends the while loop.
                        switch( alt107 )
                        {
                            case 1:
                            {
                                Match( input, 78, FOLLOW_78_in_alterPrivilegeActionBody3437,
                                    PHRASE_FOLLOW_78_in_alterPrivilegeActionBody3437 );
                                if( failed ) return ;
                                PushFollow( FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3439 );
                                abbreviatedPrivilege();
                                EmanateFollowTokens( -1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3439,
                                    PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3439 );
                                followingStackPointer_--;
                                if( failed ) return ;

                            }
                            break;

                        }

                        // When no 78 follows, the list is complete and control moves on to 1825.
                        if( alt107 != 1 )
                            break;
                    }

                    // 1825 must follow the last privilege. For "779 78 2031 1825 2218", two
                    // privileges are parsed and 2218 becomes the target.
                    Match( input, 1825, FOLLOW_1825_in_alterPrivilegeActionBody3443,
                        PHRASE_FOLLOW_1825_in_alterPrivilegeActionBody3443 );
                    if( failed ) return ;
                    // The list shape uses the base target, so 1081 after 1825 is a mismatched-set
                    // error here. The 922 shape accepts 1081.
                    PushFollow( FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3445 );
                    alterPrivilegeActionTargetBase();
                    EmanateFollowTokens( -1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3445,
                        PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3445 );
                    followingStackPointer_--;
                    if( failed ) return ;

                }
                break;
                case 3:
                {
                    // The 922 shape is fully fixed: 922, 1825 and 1081 must appear in this order
                    // with nothing in between.
                    Match( input, 922, FOLLOW_922_in_alterPrivilegeActionBody3450,
                        PHRASE_FOLLOW_922_in_alterPrivilegeActionBody3450 );
                    if( failed ) return ;
                    Match( input, 1825, FOLLOW_1825_in_alterPrivilegeActionBody3452,
                        PHRASE_FOLLOW_1825_in_alterPrivilegeActionBody3452 );
                    if( failed ) return ;
                    Match( input, 1081, FOLLOW_1081_in_alterPrivilegeActionBody3454,
                        PHRASE_FOLLOW_1081_in_alterPrivilegeActionBody3454 );
                    if( failed ) return ;

                }
                break;

            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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

    #endregion grammar alterPrivilegeActionBody


    #region grammar alterPrivilegeActionTargetBase

    /// <summary>
    /// Consumes exactly one token from the set 2120, 2218 and 2310 and nothing else. For example,
    /// "2218" passes, while "1081" produces a mismatched-set error and consumes nothing.
    /// </summary>
    public void alterPrivilegeActionTargetBase()
    {
        try
        {
            if( input.LA( 1 ) == 2120 || input.LA( 1 ) == 2218 || input.LA( 1 ) == 2310)
            {
                EmanateFollowTokens( 1, FOLLOW_set_in_alterPrivilegeActionTargetBase0, PHRASE_FOLLOW_set_in_alterPrivilegeActionTargetBase0 );
                // NextToken consumes the matched set token, and both error flags are cleared so
                // the caller's failed check sees success.
                NextToken( CHECK_ARRAY_138 );
                errorRecovery = false; failed = false;
            }
            else
            {
                // For any token outside the three-token set, a mismatched-set error is built and
                // reported, and the rule returns.
                MismatchedSetException mse = new MismatchedSetException( null, input );
                ProcessSyntaxError( mse );
                return ;
            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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

    #endregion grammar alterPrivilegeActionTargetBase

    #region grammar alterPrivilegeActionTarget

    /// <summary>
    /// Accepts either a base target (2120, 2218 or 2310) or the single token 1081. Its look-ahead
    /// test repeats the base set exactly, so when this rule delegates, the mismatch branch in
    /// alterPrivilegeActionTargetBase does not trigger. Any other token is a no-viable-alternative
    /// error. The local alt106 also appears in alterPrivilegeActionBody, but each is local to its
    /// own method.
    /// </summary>
    public void alterPrivilegeActionTarget()
    {
        try
        {
            int alt106 = 2;
            int LA106_0 = input.LA( 1 );
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_139, true,
                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            // Delegation happens only for the three base tokens, so the nested rule is entered
            // only when its set match will succeed.
            if (LA106_0 == 2120 || LA106_0 == 2218 || LA106_0 == 2310)
            {
                alt106 = 1;
            }

            else if (LA106_0 == 1081)
            {
                alt106 = 2;
            }

            else
            {
                NoViableAltException nvae_d106s0 =
                    new NoViableAltException( "", 106, 0, input );

                ConfirmLookAheadTokens( -1, false );
                ProcessSyntaxError( nvae_d106s0 );
                return ;
            }

            switch( alt106 )
            {
                case 1:
                {
                    PushFollow( FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3486 );
                    alterPrivilegeActionTargetBase();
                    EmanateFollowTokens( -1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3486,
                        PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3486 );
                    followingStackPointer_--;
                    if( failed ) return ;

                }
                break;
                case 2:
                {
                    // 1081 is matched directly here and is not passed to the base rule, whose set
                    // excludes it.
                    Match( input, 1081, FOLLOW_1081_in_alterPrivilegeActionTarget3491,
                        PHRASE_FOLLOW_1081_in_alterPrivilegeActionTarget3491 );
                    if( failed ) return ;

                }
                break;

            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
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
    #endregion grammar alterPrivilegeActionTarget
}
