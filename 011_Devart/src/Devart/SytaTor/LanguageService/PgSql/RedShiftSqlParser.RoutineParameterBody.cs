/*
 * Parses the parameter and return parts of a routine definition: a parameter's type, its mode, its
 * default expression, the return clause including a column list in parentheses, and a run of
 * function attributes. Each method reads one or more lookahead token types from input, picks an
 * alternative, and calls the method for each sub-rule. Every such call is wrapped in PushFollow
 * and followingStackPointer_-- so that the follow stack stays balanced. Failure is signalled
 * through the shared failed field, and a method returns as soon as a match or sub-rule leaves
 * failed set. Formatting calls, type properties and stack columns are mostly recorded only when
 * backtracking is 0, so speculative parses leave no trace. The calls run in this order:
 * routineParameterBody uses complexParameterType or routineParameterType, and returnsClause leads
 * to returnsType, then returnsTable, returnsTableDefinition, returnsTableColumns and finally
 * returnsColumn.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {

    // $ANTLR start "routineParameterBody"
    public void routineParameterBody() {
        // Picks one of four shapes for a parameter's type from the first lookahead token and
        // parses it. No-match errors go to ProcessSyntaxError and the method returns normally
        // instead of throwing.
        try {
            int alt171 = 4;
            // The candidate token and phrase arrays go to EmanateFollowTokens only while
            // suppressEmanateTokens is false, otherwise nulls are passed. This call runs before
            // the decision, so it happens even when the lookahead turns out to fit no alternative.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_396, true, suppressEmanateTokens ? null : PHRASE_ARRAY_164);
            // The result of CheckIdentifier for position 1 and the two arrays is switched on as a
            // token type. For example, 68 selects typeAnchor and 82 selects complexParameterType.
            switch (CheckIdentifier(1, CHECK_ARRAY_397, CHECK_ARRAY_398))
            {
                case 115:
                case 193:
                    alt171 = 1;
                    break;
                case 68:
                    alt171 = 2;
                    break;
                case 82:
                    alt171 = 3;
                    break;
                // These tokens lead to routineParameterType, which makes its own decision on the
                // raw lookahead. Reaching it through this case therefore does not by itself ensure
                // that it accepts the token.
                case 15:
                case 281:
                case 283:
                case 296:
                case 320:
                case 328:
                case 374:
                case 533:
                case 535:
                case 711:
                case 770:
                case 836:
                case 975:
                case 976:
                case 1007:
                case 1092:
                case 1093:
                case 1232:
                case 1317:
                case 1318:
                case 1377:
                case 1435:
                case 1501:
                case 1514:
                case 1767:
                case 1809:
                case 1813:
                case 2025:
                case 2149:
                case 2202:
                case 2226:
                case 2231:
                case 2233:
                case 2234:
                case 2235:
                case 2355:
                case 2357:
                case 2358:
                    alt171 = 4;
                    break;
                default:
                    // When no alternative fits, the exception is built with decision number 253
                    // and passed to ProcessSyntaxError rather than thrown. The catch block below
                    // is not entered, and the finally block still runs on return.
                    NoViableAltException nvae_d171s0 =
                        new NoViableAltException("", 253, 0, input);
                    // ConfirmLookAheadTokens gets false here, where no alternative fits. It gets
                    // true in the optional-suffix branches below, where a non-matching token
                    // simply ends the rule.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d171s0);
                    return ;
            }
            switch (alt171) {
                case 1 :
                    {
                        // The follow set is pushed before the sub-rule and popped right after it.
                        // The pop comes before the failed check, so a failed sub-rule does not
                        // leave its entry on the follow stack.
                        PushFollow(FOLLOW_arrayDefinition_in_routineParameterBody6552);
                        arrayDefinition();
                        // After the sub-rule returns, EmanateFollowTokens gets the same follow set
                        // that was pushed, together with its phrase array.
                        EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterBody6552, PHRASE_FOLLOW_arrayDefinition_in_routineParameterBody6552);
                        followingStackPointer_--;
                        // failed is shared parser state left set by Match or a nested rule when a
                        // token does not fit. Checking it stops this rule from doing further work
                        // after that point.
                        if (failed) {
                            break;
                        }
                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_typeAnchor_in_routineParameterBody6557);
                        typeAnchor();
                        EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterBody6557, PHRASE_FOLLOW_typeAnchor_in_routineParameterBody6557);
                        followingStackPointer_--;
                        if (failed) {
                            break;
                        }
                    }
                    break;
                case 3 :
                    {
                        PushFollow(FOLLOW_complexParameterType_in_routineParameterBody6562);
                        // complexParameterType consumes its own 82 token, because the decision
                        // above only peeked at it.
                        complexParameterType();
                        EmanateFollowTokens(-1, FOLLOW_complexParameterType_in_routineParameterBody6562, PHRASE_FOLLOW_complexParameterType_in_routineParameterBody6562);
                        followingStackPointer_--;
                        if (failed) {
                            break;
                        }
                        // After complexParameterType an optional suffix may follow. A 115 or 193
                        // adds arrayDefinition and a 68 adds typeAnchor, while any other token
                        // leaves alt172 at 3, which no case handles, so nothing more is read. For
                        // example, tokens 82, Identifier, 68 parse as complexParameterType
                        // followed by typeAnchor.
                        int alt172 = 3;
                        int LA172_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_399, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA172_1 == 115 || LA172_1 == 193) {
                            alt172 = 1;
                        } else if (LA172_1 == 68) {
                            alt172 = 2;
                        } else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt172) {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_arrayDefinition_in_routineParameterBody6565);
                                    arrayDefinition();
                                    EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterBody6565, PHRASE_FOLLOW_arrayDefinition_in_routineParameterBody6565);
                                    followingStackPointer_--;
                                    if (failed) {
                                        break;
                                    }
                                }
                                break;
                            case 2 :
                                {
                                    PushFollow(FOLLOW_typeAnchor_in_routineParameterBody6569);
                                    typeAnchor();
                                    EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterBody6569, PHRASE_FOLLOW_typeAnchor_in_routineParameterBody6569);
                                    followingStackPointer_--;
                                    if (failed) {
                                        break;
                                    }
                                }
                                break;
                        }
                    }
                    break;
                case 4 :
                    {
                        PushFollow(FOLLOW_routineParameterType_in_routineParameterBody6576);
                        routineParameterType();
                        EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_routineParameterBody6576, PHRASE_FOLLOW_routineParameterType_in_routineParameterBody6576);
                        followingStackPointer_--;
                        if (failed) {
                            break;
                        }
                    }
                    break;
            }
        }
        catch (RecognitionException e) {
            // A thrown RecognitionException is reported and Recover moves on through the input.
            // The method then returns normally, so the caller sees only the error state, not the
            // exception.
            ReportError(e);
            Recover(input, e);
        }
        finally {
            // The clear is wrapped so that a SourceChangedException raised from it is caught and
            // discarded, and the method still returns normally.
            try {
                // Only a top-level parse (backtracking 0) in Enhanced mode clears synpredHelper.
                // The depth passed in is therefore always 0.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "routineParameterBody"

    // $ANTLR start "complexParameterType"
    public void complexParameterType() {
        // metaIdentifier273 and metaIdentifier274 hold the first identifier token and the optional
        // second one. metaIdentifier274 stays null when the second 82 Identifier pair is absent.
        Antlr.Runtime.IToken metaIdentifier273 = null;
        Antlr.Runtime.IToken metaIdentifier274 = null;
        // Outside backtracking, the token returned by TT(-1) is recorded as a Schema type property
        // before anything is matched. This happens even if the matches below then fail.
        if (backtracking == 0)
        {
            AddTypeProperty(DataTypeModelProperty.Schema, TT(-1));
        }
        try {
            Match(input, 82, FOLLOW_82_in_complexParameterType6599, PHRASE_FOLLOW_82_in_complexParameterType6599); if (failed) return ;
            // LT(1) is read before Match consumes the token, so the variable holds the Identifier
            // token that Match is about to accept.
            metaIdentifier273 = input.LT(1);
            Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType6605, PHRASE_FOLLOW_Identifier_in_complexParameterType6605); if (failed) return ;
            int alt173 = 2;
            int LA173_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_400, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // A second 82 after the first identifier starts the optional pair. Any other token
            // ends the rule after one pair.
            if (LA173_1 == 82) {
                alt173 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt173) {
                case 1 :
                    {
                        Match(input, 82, FOLLOW_82_in_complexParameterType6608, PHRASE_FOLLOW_82_in_complexParameterType6608); if (failed) return ;
                        metaIdentifier274 = input.LT(1);
                        Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType6614, PHRASE_FOLLOW_Identifier_in_complexParameterType6614); if (failed) return ;
                    }
                    break;
            }
            // Both tokens are recorded as Schema properties in order, even when the second is
            // null. For example, 82 A 82 B records A then B, while 82 A followed by another token
            // records A then null. Each early return on failed skips this step.
            if (backtracking == 0)
            {
                AddTypeProperty(DataTypeModelProperty.Schema, metaIdentifier273);
                AddTypeProperty(DataTypeModelProperty.Schema, metaIdentifier274);
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "complexParameterType"

    // $ANTLR start "routineParameterType"
    public void routineParameterType() {
        // Parses a type either from the fixed set of built-in type tokens or as a user type name,
        // each followed by an optional suffix.
        try {
            int alt180 = 2;
            int LA180_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_401, true, suppressEmanateTokens ? null : PHRASE_ARRAY_165);
            // The explicit token list is tested first, so MetaIdentifier is called only when the
            // lookahead is not in it. Ranges such as 975 to 976 cover the adjacent values that the
            // switch statements in this file list one by one.
            if (LA180_0 == 281 || LA180_0 == 283 || LA180_0 == 296 || LA180_0 == 320 || LA180_0 == 328 || LA180_0 == 374 || LA180_0 == 533 || LA180_0 == 535 || LA180_0 == 711 || LA180_0 == 770 || LA180_0 == 836 || (LA180_0>=975 && LA180_0<=976) || LA180_0 == 1007 || (LA180_0>=1092 && LA180_0<=1093) || LA180_0 == 1232 || (LA180_0>=1317 && LA180_0<=1318) || LA180_0 == 1377 || LA180_0 == 1435 || LA180_0 == 1501 || LA180_0 == 1514 || LA180_0 == 1767 || LA180_0 == 1809 || LA180_0 == 1813 || LA180_0 == 2025 || LA180_0 == 2149 || LA180_0 == 2202 || LA180_0 == 2226 || LA180_0 == 2231 || (LA180_0>=2233 && LA180_0<=2235) || LA180_0 == 2355 || (LA180_0>=2357 && LA180_0<=2358)) {
                alt180 = 1;
            }
            else if (LA180_0 == MetaIdentifier(1, CHECK_ARRAY_402)) {
                alt180 = 2;
            }
            else {
                // Neither test matched. This is reported as decision 257 through
                // ProcessSyntaxError, without consuming anything.
                NoViableAltException nvae_d180s0 =
                    new NoViableAltException("", 257, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d180s0);
                return ;
            }
            switch (alt180) {
                case 1 :
                    {
                        PushFollow(FOLLOW_builtInTypes_in_routineParameterType6627);
                        builtInTypes();
                        EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterType6627, PHRASE_FOLLOW_builtInTypes_in_routineParameterType6627);
                        followingStackPointer_--;
                        if (failed) {
                            break;
                        }
                        // After a built-in type only arrayDefinition (115 or 193) may follow. A 68
                        // is not taken here, unlike after a user type name.
                        int alt176 = 2;
                        int LA176_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_403, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA176_1 == 115 || LA176_1 == 193) {
                            alt176 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt176) {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_arrayDefinition_in_routineParameterType6629);
                                    arrayDefinition();
                                    EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType6629, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType6629);
                                    followingStackPointer_--;
                                    if (failed) {
                                        break;
                                    }
                                }
                                break;
                        }
                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_userTypeName_in_routineParameterType6635);
                        userTypeName();
                        EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterType6635, PHRASE_FOLLOW_userTypeName_in_routineParameterType6635);
                        followingStackPointer_--;
                        if (failed) {
                            break;
                        }
                        // After a user type name, 115 or 193 adds arrayDefinition and 68 adds
                        // typeAnchor. Otherwise alt179 stays 3 and nothing more is read.
                        int alt179 = 3;
                        int LA179_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_404, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA179_1 == 115 || LA179_1 == 193) {
                            alt179 = 1;
                        }
                        else if (LA179_1 == 68) {
                            alt179 = 2;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt179) {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_arrayDefinition_in_routineParameterType6638);
                                    arrayDefinition();
                                    EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType6638, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType6638);
                                    followingStackPointer_--;
                                    if (failed) {
                                        break;
                                    }
                                }
                                break;
                            case 2 :
                                {
                                    PushFollow(FOLLOW_typeAnchor_in_routineParameterType6642);
                                    typeAnchor();
                                    EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterType6642, PHRASE_FOLLOW_typeAnchor_in_routineParameterType6642);
                                    followingStackPointer_--;
                                    if (failed) {
                                        break;
                                    }
                                }
                                break;
                        }
                    }
                    break;
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "routineParameterType"

    // $ANTLR start "routineParameterMode"
    public void routineParameterMode() {
        // Consumes exactly one token from the set 1254, 1310, 1839 and 2360, with no sub-rule.
        try {
            if (input.LA(1) == 1254 || input.LA(1) == 1310 || input.LA(1) == 1839 || input.LA(1) == 2360 )
            {
                // Unlike the other EmanateFollowTokens calls in this file, which pass -1, this one
                // passes 1 and is made before the token is consumed.
                EmanateFollowTokens(1, FOLLOW_set_in_routineParameterMode0, PHRASE_FOLLOW_set_in_routineParameterMode0);
                // NextToken consumes the matched token. errorRecovery and failed are then both
                // reset, so a successful match clears any failure flag left from earlier.
                NextToken(CHECK_ARRAY_405);
                errorRecovery = false;
                failed = false;
            }
            else {
                // On any other token nothing is consumed. The set mismatch goes to
                // ProcessSyntaxError and the method returns.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "routineParameterMode"

    // $ANTLR start "parameterDefaultExpression"
    public void parameterDefaultExpression() {
        // Do with 131075u, CodeContexts.ExpressionRoot and TE(1), followed by AddStackColumn, runs
        // before the try with no backtracking check. Both therefore also run in speculative parses
        // and before the leading token is checked.
        Do(131075u, CodeContexts.ExpressionRoot, TE(1));
        AddStackColumn();
        try {
            // The default starts with token 97 or 773, consumed as a set, and is followed by one
            // expression.
            if (input.LA(1) == 97 || input.LA(1) == 773)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_parameterDefaultExpression6693, PHRASE_FOLLOW_set_in_parameterDefaultExpression6693);
                NextToken(CHECK_ARRAY_406);
                errorRecovery = false;
                failed = false;
            }
            else {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            PushFollow(FOLLOW_expression_in_parameterDefaultExpression6701);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_parameterDefaultExpression6701, PHRASE_FOLLOW_expression_in_parameterDefaultExpression6701);
            followingStackPointer_--;
            if (failed) {
                return ;
            }
            // The closing Do(131077u) runs only after expression succeeds. A mismatched leading
            // token or a failed expression returns before it.
            Do(131077u);
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "parameterDefaultExpression"

    // $ANTLR start "returnsClause"
    public void returnsClause() {
        // NL and BeginIndent are called, keyed by name, before the 2080 token is matched. The
        // EndIndent call below uses the same key string, so the two names must stay identical.
        NL("ProcedureFunction_Returns_LineBreakBeforeReturns", FormatActionPriority.PreferredByRole);
        BeginIndent("ProcedureFunction_Returns_IndentReturns", null);
        try {
            // Token 2080 must come first. If Match leaves failed set, the method returns at once
            // and EndIndent is not reached.
            Match(input, 2080, FOLLOW_2080_in_returnsClause6724, PHRASE_FOLLOW_2080_in_returnsClause6724); if (failed) return ;
            PushFollow(FOLLOW_returnsType_in_returnsClause6726);
            returnsType();
            EmanateFollowTokens(-1, FOLLOW_returnsType_in_returnsClause6726, PHRASE_FOLLOW_returnsType_in_returnsClause6726);
            followingStackPointer_--;
            if (failed) {
                return ;
            }
            // EndIndent runs only outside backtracking, and only after returnsType has succeeded.
            if (backtracking == 0)
            {
                EndIndent("ProcedureFunction_Returns_IndentReturns");
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsClause"

    // $ANTLR start "returnsType"
    public void returnsType() {
        // Chooses among three alternatives from the first token without consuming it.
        try {
            int alt181 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_407, true, suppressEmanateTokens ? null : PHRASE_ARRAY_166);
            // Type tokens, including 15, go to routineParameterType, 2212 goes to returnsTable,
            // and 2133 goes to a type prefixed by 2133.
            switch (CheckIdentifier(1, CHECK_ARRAY_408, CHECK_ARRAY_409))
            {
                case 15:
                case 281:
                case 283:
                case 296:
                case 320:
                case 328:
                case 374:
                case 533:
                case 535:
                case 711:
                case 770:
                case 836:
                case 975:
                case 976:
                case 1007:
                case 1092:
                case 1093:
                case 1232:
                case 1317:
                case 1318:
                case 1377:
                case 1435:
                case 1501:
                case 1514:
                case 1767:
                case 1809:
                case 1813:
                case 2025:
                case 2149:
                case 2202:
                case 2226:
                case 2231:
                case 2233:
                case 2234:
                case 2235:
                case 2355:
                case 2357:
                case 2358:
                    alt181 = 1;
                    break;
                // The 2212 token is only peeked at here; returnsTable matches it itself.
                case 2212:
                    alt181 = 2;
                    break;
                case 2133:
                    alt181 = 3;
                    break;
                default:
                    // No alternative fits, so decision 258 is reported through ProcessSyntaxError
                    // and nothing is consumed.
                    NoViableAltException nvae_d181s0 =
                        new NoViableAltException("", 258, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d181s0);
                    return ;
            }
            switch (alt181) {
                case 1 :
                    {
                        PushFollow(FOLLOW_routineParameterType_in_returnsType6737);
                        routineParameterType();
                        EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType6737, PHRASE_FOLLOW_routineParameterType_in_returnsType6737);
                        followingStackPointer_--;
                        if (failed) {
                            break;
                        }
                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_returnsTable_in_returnsType6742);
                        returnsTable();
                        EmanateFollowTokens(-1, FOLLOW_returnsTable_in_returnsType6742, PHRASE_FOLLOW_returnsTable_in_returnsType6742);
                        followingStackPointer_--;
                        if (failed) {
                            break;
                        }
                    }
                    break;
                case 3 :
                    {
                        // In this alternative the rule consumes 2133 itself and then parses the
                        // type. For example, 2133 followed by a built-in type token ends with
                        // routineParameterType parsing that type and any suffix.
                        Match(input, 2133, FOLLOW_2133_in_returnsType6747, PHRASE_FOLLOW_2133_in_returnsType6747); if (failed) return ;
                        PushFollow(FOLLOW_routineParameterType_in_returnsType6749);
                        routineParameterType();
                        EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType6749, PHRASE_FOLLOW_routineParameterType_in_returnsType6749);
                        followingStackPointer_--;
                        if (failed) {
                            break;
                        }
                    }
                    break;
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsType"

    // $ANTLR start "returnsTable"
    public void returnsTable() {
        // Uses the same NL, BeginIndent and EndIndent pattern as returnsClause, with its own key
        // strings, around token 2212 and returnsTableDefinition.
        NL("ProcedureFunction_Returns_LineBreakBeforeTableDefinition", FormatActionPriority.PreferredByRole);
        BeginIndent("ProcedureFunction_Returns_IndentTableDefinition", null);
        try {
            Match(input, 2212, FOLLOW_2212_in_returnsTable6772, PHRASE_FOLLOW_2212_in_returnsTable6772); if (failed) return ;
            PushFollow(FOLLOW_returnsTableDefinition_in_returnsTable6774);
            returnsTableDefinition();
            EmanateFollowTokens(-1, FOLLOW_returnsTableDefinition_in_returnsTable6774, PHRASE_FOLLOW_returnsTableDefinition_in_returnsTable6774);
            followingStackPointer_--;
            if (failed) {
                return ;
            }
            // The indent is closed only outside backtracking, and only when both the 2212 token
            // and the definition matched.
            if (backtracking == 0)
            {
                EndIndent("ProcedureFunction_Returns_IndentTableDefinition");
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsTable"

    // $ANTLR start "returnsTableDefinition"
    public void returnsTableDefinition() {
        // StartFormatReturnsTable is called on every entry. EndFormatReturnsTable runs only when
        // 74, the column list and 75 all matched outside backtracking.
        StartFormatReturnsTable();
        try {
            // Token 74 opens the column list and 75 closes it.
            Match(input, 74, FOLLOW_74_in_returnsTableDefinition6797, PHRASE_FOLLOW_74_in_returnsTableDefinition6797); if (failed) return ;
            PushFollow(FOLLOW_returnsTableColumns_in_returnsTableDefinition6799);
            returnsTableColumns();
            EmanateFollowTokens(-1, FOLLOW_returnsTableColumns_in_returnsTableDefinition6799, PHRASE_FOLLOW_returnsTableColumns_in_returnsTableDefinition6799);
            followingStackPointer_--;
            if (failed) {
                return ;
            }
            // Token 75 is matched after returnsTableColumns returns, which it does at the first
            // token that is not 78.
            Match(input, 75, FOLLOW_75_in_returnsTableDefinition6801, PHRASE_FOLLOW_75_in_returnsTableDefinition6801); if (failed) return ;
            if (backtracking == 0)
            {
                EndFormatReturnsTable();
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsTableDefinition"

    // $ANTLR start "returnsTableColumns"
    public void returnsTableColumns() {
        // started holds the result of StartFormatReturnsColumnList and is passed back to
        // EndFormatReturnsColumnList in the finally block.
        bool started = StartFormatReturnsColumnList();
        try {
            // At least one column is parsed before the loop, so an empty list fails here.
            PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns6818);
            returnsColumn();
            EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns6818, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns6818);
            followingStackPointer_--;
            if (failed) {
                return ;
            }
            // Each 78 is followed by another column. For example, 74 c 78 c 78 c 75 calls
            // returnsColumn three times and AddStackItem twice, and the loop exits on 75.
            while (true)
            {
                int alt182 = 2;
                int LA182_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_410, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA182_1 == 78)
                {
                    alt182 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt182 != 1)
                {
                    break;
                }
                // AddStackItem runs before 78 is matched and only outside backtracking, giving one
                // item per separator.
                if (backtracking == 0)
                {
                    AddStackItem();
                }
                Match(input, 78, FOLLOW_78_in_returnsTableColumns6823, PHRASE_FOLLOW_78_in_returnsTableColumns6823); if (failed) return ;
                PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns6825);
                returnsColumn();
                EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns6825, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns6825);
                followingStackPointer_--;
                if (failed) {
                    return ;
                }
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
                // EndFormatReturnsColumnList runs on every exit, including early returns and
                // backtracking. It receives started and a delegate that calls returnsTableColumns
                // again. Because it sits inside the inner try, a SourceChangedException from it is
                // discarded like one from the clear.
                EndFormatReturnsColumnList(started, delegate {
                    returnsTableColumns();
                }
)
;
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsTableColumns"

    // $ANTLR start "returnsColumn"
    public void returnsColumn() {
        // Matches the Declaration token and then a dataType.
        try {
            Match(input, Declaration, FOLLOW_Declaration_in_returnsColumn6843, PHRASE_FOLLOW_Declaration_in_returnsColumn6843); if (failed) return ;
            // AddStackColumn runs after Declaration has matched and before dataType, so the column
            // is recorded even if dataType then fails.
            if (backtracking == 0)
            {
                AddStackColumn();
            }
            PushFollow(FOLLOW_dataType_in_returnsColumn6847);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_returnsColumn6847, PHRASE_FOLLOW_dataType_in_returnsColumn6847);
            followingStackPointer_--;
            if (failed) {
                return ;
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "returnsColumn"

    // $ANTLR start "functionAttributes"
    public void functionAttributes() {
        // The indent opens before the loop. EndIndent below is reached only after at least one
        // attribute was parsed and the loop ended without failure.
        BeginIndent("Routine_Attribute_IndentAttributes", null);
        try {
            // cnt185 counts the attributes parsed so far; the rule needs one or more.
            int cnt185 = 0;
            while ( true )
            {
                int alt185 = 2;
                int LA185_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_411, true, suppressEmanateTokens ? null : PHRASE_ARRAY_167);
                // Eighteen token types start an attribute. Among them is 2080, the same token that
                // returnsClause matches.
                if (LA185_1 == 235 || LA185_1 == 486 || LA185_1 == 657 || LA185_1 == 929 || LA185_1 == 1252 || LA185_1 == 1647 || LA185_1 == 1658 || LA185_1 == 1791 || LA185_1 == 1851 || LA185_1 == 2080 || LA185_1 == 2094 || LA185_1 == 2114 || LA185_1 == 2128 || LA185_1 == 2169 || LA185_1 == 2184 || LA185_1 == 2269 || LA185_1 == 2367 || LA185_1 == 2376)
                {
                    alt185 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Enhanced)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt185 == 1)
                {
                    PushFollow(FOLLOW_functionAttribute_in_functionAttributes6870);
                    functionAttribute();
                    EmanateFollowTokens(-1, FOLLOW_functionAttribute_in_functionAttributes6870, PHRASE_FOLLOW_functionAttribute_in_functionAttributes6870);
                    followingStackPointer_--;
                    if (failed) {
                        return ;
                    }
                }
                else
                {
                    // Once at least one attribute has been parsed, a token that cannot start one
                    // ends the list normally. For example, two attributes followed by another
                    // token bring cnt185 to 2, and the third pass breaks.
                    if (cnt185 >= 1) {
                        break;
                    }
                    // With no attribute parsed, a speculative parse only sets failed and returns,
                    // so the prediction can drop this path without an error report.
                    if (backtracking > 0)
                    {
                        failed = true;
                        return ;
                    }
                    // At top level the missing attribute becomes an EarlyExitException for
                    // decision 260. It goes to ProcessSyntaxError, and the method returns without
                    // calling EndIndent.
                    EarlyExitException eee =
                        new EarlyExitException(260, input);
                    ProcessSyntaxError(eee);
                    return ;
                }
                cnt185++;
            }
            // EndIndent uses the same key as BeginIndent above, and it is called only when
            // backtracking is 0.
            if (backtracking == 0)
            {
                EndIndent("Routine_Attribute_IndentAttributes");
            }
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException sce) {
            }
        }
        return ;
    }
    // $ANTLR end "functionAttributes"
}
