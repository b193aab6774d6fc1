/*
 * Recursive-descent rules that parse the operand side of comparisons and scalar expressions for
 * PgSql statements, driven by one or two tokens of lookahead from the shared input stream.
 * notComparisonOperation picks one of four token-led forms, each ending in expressionScalar.
 * secondComparisonOperand chooses between an expressionScalar and subQueryOperand.
 * expressionScalar is a scalarOperand, then a loop of secondOperand (scalarOperator plus
 * scalarOperand), then an optional factorial; scalarOperand loops over operandTail. Each sub-rule
 * call is bracketed by PushFollow and a followingStackPointer_ decrement, and the caller checks
 * the shared failed flag afterwards. Every rule catches RecognitionException, reports and
 * recovers, and in finally clears the predicate helper at backtracking depth zero.
 */
using Antlr.Runtime;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

/// <summary>
/// Antlr parser class for PgSql statements analysis.
/// Extends PgSqlParserBase.
/// </summary>
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
    #region Rules

    // $ANTLR start "notComparisonOperation"
    public void notComparisonOperation()
    {

        try
        {
            // Holds the alternative to parse. The switch below sets it from a single lookahead
            // token before the second switch reads it.
            int alt745 = 4;
            // Before the decision, the tokens acceptable at this point are passed to
            // EmanateFollowTokens. When suppressEmanateTokens is set, null is passed for both
            // arrays instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1087, true, suppressEmanateTokens ? null: PHRASE_ARRAY_399);
            // One token decides the form: 1254 gives alternative 1, 277 gives 2, either 1250 or
            // 1663 gives 3, and 2143 gives 4. For example, LA(1) = 1663 sets alt745 to 3.
            switch ( input.LA(1))
            {
            case 1254:
                {
                alt745 = 1;
                }
                break;
            case 277:
                {
                alt745 = 2;
                }
                break;
            case 1250:
            case 1663:
                {
                alt745 = 3;
                }
                break;
            case 2143:
                {
                alt745 = 4;
                }
                break;
            default:
                // Any other token is a syntax error. The lookahead is confirmed and the exception
                // goes to ProcessSyntaxError instead of being thrown. The rule then returns
                // without consuming input, so the catch block below is not entered on this path.
                NoViableAltException nvae =
                    new NoViableAltException("", 745, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }

            switch (alt745)
            {
                case 1 :
                    {
                    // Alternative 1 is token 1254 followed by inOperationOptions. Each Match is
                    // followed by a failed check, so the rule stops at the first mismatch.
                    Match(input,1254,FOLLOW_1254_in_notComparisonOperation18430, PHRASE_FOLLOW_1254_in_notComparisonOperation18430); if (failed) return ;
                    // PushFollow records where parsing resumes after the sub-rule. The
                    // followingStackPointer_ decrement after the call pops it before the failed
                    // check, so the follow stack stays balanced even when the sub-rule fails.
                    PushFollow(FOLLOW_inOperationOptions_in_notComparisonOperation18432);
                    inOperationOptions();

                    EmanateFollowTokens(-1, FOLLOW_inOperationOptions_in_notComparisonOperation18432, PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation18432);
                    followingStackPointer_--;
                    if (failed) return ;


                    }
                    break;
                case 2 :
                    {
                    // Alternative 2 has the shape: token 277, optional token 2205,
                    // expressionScalar, token 157, expressionScalar.
                    Match(input,277,FOLLOW_277_in_notComparisonOperation18437, PHRASE_FOLLOW_277_in_notComparisonOperation18437); if (failed) return ;

                    int alt740 = 2;
                    int LA740_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1088, true, suppressEmanateTokens ? null: PHRASE_ARRAY_400);

                    // The optional 2205 is taken only when it is the very next token. Otherwise,
                    // in ErrorTokenVerification mode, the lookahead is confirmed and parsing
                    // continues as if the token were absent.
                    if ( (LA740_0 == 2205) )
                    {
                        alt740 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt740)
                    {
                        case 1 :
                            {
                            Match(input,2205,FOLLOW_2205_in_notComparisonOperation18439, PHRASE_FOLLOW_2205_in_notComparisonOperation18439); if (failed) return ;

                            }
                            break;

                    }

                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation18442);
                    expressionScalar();

                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation18442, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation18442);
                    followingStackPointer_--;
                    if (failed) return ;
                    // Token 157 is required between the two scalar expressions. If it is missing,
                    // the rule returns at the failed check and the second expressionScalar is
                    // never parsed.
                    Match(input,157,FOLLOW_157_in_notComparisonOperation18444, PHRASE_FOLLOW_157_in_notComparisonOperation18444); if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation18446);
                    expressionScalar();

                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation18446, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation18446);
                    followingStackPointer_--;
                    if (failed) return ;


                    }
                    break;
                case 3 :
                    {

                    // Alternative 3 starts with one token from the set {1250, 1663}. NextToken
                    // consumes it, then errorRecovery and failed are reset so that state left from
                    // earlier does not stop the rest of this branch.
                    if ( input.LA(1) == 1250 || input.LA(1) == 1663 )
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation18451, PHRASE_FOLLOW_set_in_notComparisonOperation18451);
                        NextToken(CHECK_ARRAY_1089);

                        errorRecovery = false;failed = false;
                    }
                    else
                    {
                        // A token outside the set is reported through ProcessSyntaxError as a
                        // mismatched set, and the rule returns without consuming it.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return ;
                    }

                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation18459);
                    expressionScalar();

                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation18459, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation18459);
                    followingStackPointer_--;
                    if (failed) return ;

                    // After the first expression, token 895 introduces an optional second
                    // expressionScalar. For example, 1250 x 895 y parses x, sees 895 and parses y,
                    // while 1250 x alone stops after x.
                    int alt741 = 2;
                    int LA741_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1090, true, suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY);

                    if ( (LA741_0 == 895) )
                    {
                        alt741 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt741)
                    {
                        case 1 :
                            {
                            Match(input,895,FOLLOW_895_in_notComparisonOperation18462, PHRASE_FOLLOW_895_in_notComparisonOperation18462); if (failed) return ;
                            PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation18464);
                            expressionScalar();

                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation18464, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation18464);
                            followingStackPointer_--;
                            if (failed) return ;


                            }
                            break;

                    }


                    }
                    break;
                case 4 :
                    {

                    // Alternative 4 needs tokens 2143 and 2247 back to back, then
                    // expressionScalar. It has the same optional 895 tail as alternative 3,
                    // checked against its own arrays.
                    Match(input,2143,FOLLOW_2143_in_notComparisonOperation18471, PHRASE_FOLLOW_2143_in_notComparisonOperation18471); if (failed) return ;
                    Match(input,2247,FOLLOW_2247_in_notComparisonOperation18473, PHRASE_FOLLOW_2247_in_notComparisonOperation18473); if (failed) return ;
                    PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation18475);
                    expressionScalar();

                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation18475, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation18475);
                    followingStackPointer_--;
                    if (failed) return ;

                    int alt742 = 2;
                    int LA742_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1091, true, suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY);

                    if ( (LA742_0 == 895) )
                    {
                        alt742 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt742)
                    {
                        case 1 :
                            {
                            Match(input,895,FOLLOW_895_in_notComparisonOperation18478, PHRASE_FOLLOW_895_in_notComparisonOperation18478); if (failed) return ;
                            PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation18480);
                            expressionScalar();

                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation18480, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation18480);
                            followingStackPointer_--;
                            if (failed) return ;


                            }
                            break;

                    }


                    }
                    break;

            }
        }
        catch (RecognitionException recognitionException)
        {
            // A RecognitionException from any Match or sub-rule inside the try is reported, and
            // Recover resynchronises the input. The exception does not reach the caller.
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            try
            {
            // This runs on every exit, early returns included. At backtracking depth zero in
            // ErrorTokenVerification mode the predicate helper is cleared, and a
            // SourceChangedException from that clear is swallowed so the finally block cannot
            // throw.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}

        }
        return ;
    }
    // $ANTLR end "notComparisonOperation"


    // $ANTLR start "secondComparisonOperand"
    public void secondComparisonOperand()
    {

        try
        {
            int alt746 = 2;
            int LA746_0 = input.LA(1);
            // The expected-token arrays are emitted before the two-way choice between a scalar
            // expression and a subquery operand.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1092, true, suppressEmanateTokens ? null: PHRASE_ARRAY_401);

            // The long test lists the token types that select expressionScalar. The value returned
            // by MetaIdentifier(1, CHECK_ARRAY_1093) is compared like any listed type. A token
            // missing from this list cannot start the expression branch here, even if
            // expressionScalar would accept it.
            if ( (LA746_0 >= 6 && LA746_0 <= 9) || LA746_0 == MetaIdentifier(1, CHECK_ARRAY_1093) || LA746_0 == SingleQuotedString || LA746_0 == CustomQuotedString || LA746_0 == Parameter || LA746_0 == PostgreCustomOperator
                || LA746_0 == 58 || LA746_0 == 62 || LA746_0 == 74 || LA746_0 == 77 || LA746_0 == 79 || LA746_0 == 85 || LA746_0 == 106 || LA746_0 == 108 || (LA746_0 >= 110 && LA746_0 <= 111) || LA746_0 == 113 || (LA746_0 >= 193 && LA746_0 <= 194)
                || LA746_0 == 267 || LA746_0 == 281 || LA746_0 == 297 || LA746_0 == 300 || LA746_0 == 324 || LA746_0 == 326 || LA746_0 == 328 || LA746_0 == 495 || LA746_0 == 524 || LA746_0 == 533 || LA746_0 == 535 || LA746_0 == 608 || LA746_0 == 612 || LA746_0 == 653
                || (LA746_0 >= 661 && LA746_0 <= 663) || LA746_0 == 676 || LA746_0 == 679 || LA746_0 == 681 || (LA746_0 >= 683 && LA746_0 <= 684) || (LA746_0 >= 687 && LA746_0 <= 689)
                || LA746_0 == 770 || LA746_0 == 783 || LA746_0 == 836 || LA746_0 == 916 || LA746_0 == 923 || LA746_0 == 932 || LA746_0 == 934 || (LA746_0 >= 974 && LA746_0 <= 975)
                || LA746_0 == 1148 || LA746_0 == 1317 || LA746_0 == 1501 || LA746_0 == 1514 || LA746_0 == 1602 || LA746_0 == 1613 || LA746_0 == 1621 || LA746_0 == 1632 || LA746_0 == 1646 || LA746_0 == 1651 || LA746_0 == 1656
                || (LA746_0 >= 1659 && LA746_0 <= 1660) || (LA746_0 >= 1678 && LA746_0 <= 1679) || LA746_0 == 1703 || LA746_0 == 1719 || LA746_0 == 1727 || LA746_0 == 1765 || LA746_0 == 1767
                || (LA746_0 >= 1801 && LA746_0 <= 1803) || LA746_0 == 1807 || LA746_0 == 1809 || LA746_0 == 1830 || LA746_0 == 1845 || (LA746_0 >= 1861 && LA746_0 <= 1863)
                || LA746_0 == 1981 || LA746_0 == 2020 || LA746_0 == 2025 || (LA746_0 >= 2046 && LA746_0 <= 2054) || LA746_0 == 2083 || LA746_0 == 2090 || LA746_0 == 2092 || LA746_0 == 2127 || LA746_0 == 2149
                || (LA746_0 >= 2179 && LA746_0 <= 2181) || LA746_0 == 2185 || LA746_0 == 2194 || LA746_0 == 2200 || LA746_0 == 2231 || LA746_0 == 2233 || LA746_0 == 2280 || LA746_0 == 2282 || LA746_0 == 2344
                || (LA746_0 >= 2353 && LA746_0 <= 2354) || LA746_0 == 2358 || LA746_0 == 2361 || LA746_0 == 2393 || (LA746_0 >= 2396 && LA746_0 <= 2403) || LA746_0 == 2416 || (LA746_0 >= 2419 && LA746_0 <= 2420) )
            {
                alt746 = 1;
            }
            else if ( (LA746_0 == 145 || LA746_0 == 158 || LA746_0 == 2153) )
            {
                alt746 = 2;
            }
            else
            {
                // A token in neither set is a syntax error. It is passed to ProcessSyntaxError,
                // and the rule returns with nothing consumed.
                NoViableAltException nvae =
                    new NoViableAltException("", 746, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt746)
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_expressionScalar_in_secondComparisonOperand18493);
                    expressionScalar();

                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_secondComparisonOperand18493, PHRASE_FOLLOW_expressionScalar_in_secondComparisonOperand18493);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    // The subquery branch is entered only on one of its three leading tokens, so
                    // subQueryOperand's own set test succeeds on this path.
                    PushFollow(FOLLOW_subQueryOperand_in_secondComparisonOperand18498);
                    subQueryOperand();

                    EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_secondComparisonOperand18498, PHRASE_FOLLOW_subQueryOperand_in_secondComparisonOperand18498);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException recognitionException)
        {
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            try
            {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}

        }
        return ;
    }
    // $ANTLR end "secondComparisonOperand"


    // $ANTLR start "subQueryOperand"
    public void subQueryOperand()
    {

        try
        {
            {
            // One of 145, 158 or 2153 is consumed as the leading token. errorRecovery and failed
            // are reset afterwards, as in the set match of notComparisonOperation.
            if ( input.LA(1) == 145 || input.LA(1) == 158 || input.LA(1) == 2153 )
            {
                EmanateFollowTokens(1, FOLLOW_set_in_subQueryOperand18509, PHRASE_FOLLOW_set_in_subQueryOperand18509);
                NextToken(CHECK_ARRAY_1094);

                errorRecovery = false;failed = false;
            }
            else
            {
                // Any other token is reported as a mismatched set, and the rule returns before
                // allAnySomeOperand runs.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }

            PushFollow(FOLLOW_allAnySomeOperand_in_subQueryOperand18521);
            // Everything after the leading token belongs to allAnySomeOperand. This rule adds only
            // the single-token prefix.
            allAnySomeOperand();

            EmanateFollowTokens(-1, FOLLOW_allAnySomeOperand_in_subQueryOperand18521, PHRASE_FOLLOW_allAnySomeOperand_in_subQueryOperand18521);
            followingStackPointer_--;
            if (failed) return ;

            }

        }
        catch (RecognitionException recognitionException)
        {
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            try
            {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}

        }
        return ;
    }
    // $ANTLR end "subQueryOperand"


    // $ANTLR start "expressionScalar"
    public void expressionScalar()
    {

        try
        {
            {
            PushFollow(FOLLOW_scalarOperand_in_expressionScalar18532);
            // The first operand is required. If it fails, the operator loop and the factorial
            // check are skipped.
            scalarOperand();

            EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_expressionScalar18532, PHRASE_FOLLOW_scalarOperand_in_expressionScalar18532);
            followingStackPointer_--;
            if (failed) return ;
            // Each pass parses one operator and the operand after it. For example, operand op
            // operand op operand becomes one scalarOperand call and two secondOperand calls, in a
            // flat left-to-right sequence with no precedence levels in this rule.
            while (true)
            {
                int alt747 = 2;
                int LA747_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1095, true, suppressEmanateTokens ? null: PHRASE_ARRAY_402);

                // The loop continues only on these token types, PostgreCustomOperator among them.
                // An operator token missing from this test ends the loop even if scalarOperator
                // would accept it.
                if ( (LA747_0 == PostgreCustomOperator || (LA747_0 >= 62 && LA747_0 <= 66) || (LA747_0 >= 68 && LA747_0 <= 70) || (LA747_0 >= 76 && LA747_0 <= 77) || (LA747_0 >= 79 && LA747_0 <= 81) || LA747_0 == 84 || (LA747_0 >= 89 && LA747_0 <= 90) || LA747_0 == 100 || LA747_0 == 117 || LA747_0 == 244 || LA747_0 == 1830 || LA747_0 == 2414 || LA747_0 == 2418) )
                {
                    alt747 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                // When no operator follows, the loop ends, including in ErrorTokenVerification
                // mode after the lookahead has been confirmed.
                if (alt747 != 1) break;

                PushFollow(FOLLOW_secondOperand_in_expressionScalar18534);
                secondOperand();

                EmanateFollowTokens(-1, FOLLOW_secondOperand_in_expressionScalar18534, PHRASE_FOLLOW_secondOperand_in_expressionScalar18534);
                followingStackPointer_--;
                if (failed) return ;
            }

            int alt748 = 2;
            int LA748_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1096, true, suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY);

            // Token 57 is checked only once, after the whole operator chain, not after each
            // operand.
            if ( (LA748_0 == 57) )
            {
                alt748 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt748)
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_factorial_in_expressionScalar18537);
                    factorial();

                    EmanateFollowTokens(-1, FOLLOW_factorial_in_expressionScalar18537, PHRASE_FOLLOW_factorial_in_expressionScalar18537);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }

            }

        }
        catch (RecognitionException recognitionException)
        {
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            try
            {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}

        }
        return ;
    }
    // $ANTLR end "expressionScalar"


    // $ANTLR start "factorial"
    public void factorial()
    {
        // NoWS runs before the try block, so an exception it throws is not handled by this rule's
        // catch.
        NoWS();

        try
        {
            {
            // Only token 57 is matched here. expressionScalar calls this rule only after seeing
            // 57, so the match succeeds on that path.
            Match(input,57,FOLLOW_57_in_factorial18555, PHRASE_FOLLOW_57_in_factorial18555); if (failed) return ;

            }

        }
        catch (RecognitionException recognitionException)
        {
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            try
            {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}

        }
        return ;
    }
    // $ANTLR end "factorial"


    // $ANTLR start "scalarOperand"
    public void scalarOperand()
    {

        try
        {
            {
            PushFollow(FOLLOW_unaryOperation_in_scalarOperand18566);
            // A scalarOperand is one unaryOperation followed by zero or more operandTail items.
            unaryOperation();

            EmanateFollowTokens(-1, FOLLOW_unaryOperation_in_scalarOperand18566, PHRASE_FOLLOW_unaryOperation_in_scalarOperand18566);
            followingStackPointer_--;
            if (failed) return ;
            while (true)
            {
                int alt749 = 2;
                int LA749_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1097, true, suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY);

                // Token 611 alone does not decide. The second token must equal the value of
                // MetaIdentifier(2, ...), and synpred1696 must then succeed. Otherwise the loop
                // ends and 611 is left for the caller.
                if ( (LA749_0 == 611) )
                {
                    int LA749_1 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null: CHECK_ARRAY_1098, true, suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY);

                    if ( (LA749_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
                    {
                        input.LA(3);
                        if ( (synpred1696()) )
                        {
                            alt749 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification)
                        {
                            // When the predicate fails in ErrorTokenVerification mode, the actions
                            // of the most successful predicates recorded one backtracking level
                            // deeper are executed instead of continuing the loop.
                            ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                        }
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification)
                    {
                        ConfirmLookAheadTokens(1, true);
                    }
                }
                else if ( (LA749_0 == 86) )
                {
                    alt749 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt749 != 1) break;

                PushFollow(FOLLOW_operandTail_in_scalarOperand18568);
                operandTail();

                EmanateFollowTokens(-1, FOLLOW_operandTail_in_scalarOperand18568, PHRASE_FOLLOW_operandTail_in_scalarOperand18568);
                followingStackPointer_--;
                if (failed) return ;
            }

            }

        }
        catch (RecognitionException recognitionException)
        {
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            try
            {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}

        }
        return ;
    }
    // $ANTLR end "scalarOperand"


    // $ANTLR start "operandTail"
    public void operandTail()
    {

        try
        {
            int alt750 = 2;
            int LA750_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null: CHECK_ARRAY_1099, true, suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY);

            // These are the same two tokens the scalarOperand loop tests: 611 leads to collation
            // and 86 to pgStyleTypecast. The extra checks on 611 happen in that loop, not here.
            if ( (LA750_0 == 611) )
            {
                alt750 = 1;
            }
            else if ( (LA750_0 == 86) )
            {
                alt750 = 2;
            }
            else
            {
                // Called with any other token, the rule reports a no-viable-alternative error and
                // returns with nothing consumed.
                NoViableAltException nvae =
                    new NoViableAltException("", 750, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt750)
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_collation_in_operandTail18580);
                    collation();

                    EmanateFollowTokens(-1, FOLLOW_collation_in_operandTail18580, PHRASE_FOLLOW_collation_in_operandTail18580);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_pgStyleTypecast_in_operandTail18585);
                    pgStyleTypecast();

                    EmanateFollowTokens(-1, FOLLOW_pgStyleTypecast_in_operandTail18585, PHRASE_FOLLOW_pgStyleTypecast_in_operandTail18585);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException recognitionException)
        {
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            try
            {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}

        }
        return ;
    }
    // $ANTLR end "operandTail"


    // $ANTLR start "secondOperand"
    public void secondOperand()
    {

        try
        {
            {
            PushFollow(FOLLOW_scalarOperator_in_secondOperand18596);
            // The operator and the operand after it are both required. If scalarOperator fails,
            // the rule returns before scalarOperand, so the expressionScalar loop also stops at
            // its failed check.
            scalarOperator();

            EmanateFollowTokens(-1, FOLLOW_scalarOperator_in_secondOperand18596, PHRASE_FOLLOW_scalarOperator_in_secondOperand18596);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_scalarOperand_in_secondOperand18598);
            // The right-hand side is a full scalarOperand, so its own collation and typecast tails
            // bind to it before the next operator is considered.
            scalarOperand();

            EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_secondOperand18598, PHRASE_FOLLOW_scalarOperand_in_secondOperand18598);
            followingStackPointer_--;
            if (failed) return ;

            }

        }
        catch (RecognitionException recognitionException)
        {
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            try
            {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenVerification) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}

        }
        return ;
    }
    // $ANTLR end "secondOperand"

    #endregion Rules
}
