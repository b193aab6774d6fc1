/*
 * Parses part of a PostgreSQL and PL/pgSQL grammar as hand-written recursive-descent rules on the
 * partial PlPgSqlParser class: a view column action, a view option name, the dispatcher for the
 * different create statements, a create aggregate statement and its parameter list. Each rule
 * reads one to three lookahead tokens from `input`, picks an alternative number, and then runs a
 * second switch that matches tokens and calls sub-rules. Before each decision the rules call
 * EmanateFollowTokens, and every sub-rule call is wrapped between PushFollow and a decrement of
 * followingStackPointer_. They share the `failed`, `backtracking`, `recoveryMode` and
 * `suppressEmanateTokens` state of the parser. When no alternative fits, a rule builds an ANTLR
 * exception, hands it to ProcessSyntaxError and returns without throwing; RecognitionExceptions
 * thrown by called code are reported and recovered from in each rule's catch block.
 */
#pragma warning disable CS0219
#pragma warning disable CS1522
#pragma warning disable CS1717

#region Header

using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime;
using System;
using Devart.Shell;

#endregion Header

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : PgSqlParserBase
    {
        #region Rules

        // $ANTLR start "alterViewColumnActions"
        public void alterViewColumnActions()
        {
            try
            {
                int alt397 = 2;
                // The first token's type is read before EmanateFollowTokens runs, so the decision
                // below uses the token as it was before that call.
                int tokenType279 = input.LA(1);

                // The token sets for this decision are handed over before any branch is taken.
                // When suppressEmanateTokens is true, null is passed in place of both arrays,
                // while the depth (-1) and the flag (true) stay the same.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_397, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_157);
                // A single token decides the branch. 2128 selects the branch that ends in an
                // expression and 840 selects the two-token branch; any other token goes to the
                // error path.
                if (tokenType279 == 2128)
                {
                    alt397 = 1;
                }
                else if (tokenType279 == 840)
                {
                    alt397 = 2;
                }
                else
                {
                    // This path ends the rule without throwing. ConfirmLookAheadTokens is called
                    // first, with the same -1 depth used for the first-token EmanateFollowTokens
                    // call, and then ProcessSyntaxError gets the exception. The catch block below
                    // is not involved here.
                    NoViableAltException nvae =
                        new NoViableAltException("", 256, 0, (IIntStream)input);
                    ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt397)
                {
                    case 1:
                    {
                        // Alternative 1 is the sequence 2128, 773, expression. For example, input
                        // "2128 773 <expr>" matches both tokens and then hands the rest to
                        // expression().
                        Match(input, 2128, FOLLOW_2128_in_alterViewColumnActions8185, PHRASE_FOLLOW_2128_in_alterViewColumnActions8185);
                        // Match signals a mismatch through `failed`, so each step checks it and
                        // leaves the rule at once instead of going on with the next element.
                        if (failed) return;

                        Match(input, 773, FOLLOW_773_in_alterViewColumnActions8187, PHRASE_FOLLOW_773_in_alterViewColumnActions8187);
                        if (failed) return;

                        // PushFollow records the follow set that belongs to this call site before
                        // expression() runs. The decrement after the call removes it again, so
                        // each PushFollow must stay paired with exactly one
                        // followingStackPointer_-- on the path that returns normally.
                        PushFollow(FOLLOW_expression_in_alterViewColumnActions8189);
                        expression();
                        // EmanateFollowTokens is given the same follow set after the sub-rule
                        // returns and before that set is popped.
                        EmanateFollowTokens(-1, FOLLOW_expression_in_alterViewColumnActions8189, PHRASE_FOLLOW_expression_in_alterViewColumnActions8189);
                        // The decrement comes before the `failed` check, so the follow stack is
                        // balanced again even when the sub-rule failed.
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 2:
                    {
                        // Alternative 2 is the two-token sequence 840, 773 with no expression
                        // after it. It shares token 773 with alternative 1.
                        Match(input, 840, FOLLOW_840_in_alterViewColumnActions8194, PHRASE_FOLLOW_840_in_alterViewColumnActions8194);
                        if (failed) return;

                        Match(input, 773, FOLLOW_773_in_alterViewColumnActions8196, PHRASE_FOLLOW_773_in_alterViewColumnActions8196);
                        if (failed) return;
                    }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown by Match or by a sub-rule is first reported and
                // then recovered from on the same input. After that the method returns normally to
                // its caller.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // This cleanup runs on every exit path, including the early returns.
                // SourceChangedException is caught and ignored here; if it were thrown from
                // finally, it would replace any exception still in flight and end the rule with
                // the wrong error.
                try
                {
                    // synpredHelper is cleared only at the outermost level (backtracking == 0) and
                    // only in Advanced recovery mode. Because the condition requires backtracking
                    // to be 0, Clear is always called with 0.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (Shell.SourceChangedException) { }
            }
        }
        // $ANTLR end "alterViewColumnActions"

        // $ANTLR start "viewOptionName"
        public void viewOptionName()
        {
            try
            {
                // Two different token types, 549 and 2115, are accepted as the single token of
                // this rule, and nothing else is. LA(1) is read twice, but both reads look at the
                // same token.
                if (input.LA(1) == 549 || input.LA(1) == 2115)
                {
                    // Unlike the decision calls, which pass -1, this call passes depth 1 together
                    // with the follow set of the token set, just before the token is consumed.
                    EmanateFollowTokens(1, FOLLOW_set_in_viewOptionName0, PHRASE_FOLLOW_set_in_viewOptionName0);
                    // NextToken consumes whichever of the two accepted tokens is present.
                    NextToken(CHECK_ARRAY_398);
                    // A token was consumed, so both flags are cleared. This ends any error
                    // recovery in progress and cancels an earlier `failed` state before the caller
                    // checks it.
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // A token outside the set builds a MismatchedSetException and returns through
                    // ProcessSyntaxError, in the same way as the NoViableAltException paths in the
                    // other rules.
                    MismatchedSetException mse = new MismatchedSetException(null, input);

                    ProcessSyntaxError(mse);
                    return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (Shell.SourceChangedException) { }
            }
        }
        // $ANTLR end "viewOptionName"

        // $ANTLR start "createStatements"
        public void createStatements()
        {
            // The stream position of the statement's first token is stored before the try block,
            // so it is already set when the statement fails to parse. It is the only assignment to
            // this field in these rules.
            statementStartPosition = input.Index();

            try
            {
                // alt257 starts as SingleQuotedString, but every branch of the switch below either
                // assigns it or returns. The constants used here (Identifier, MonetaryValue,
                // BlockComment and the others) must have the values of the case labels 10 to 17 in
                // the dispatch switch, or a token will reach the wrong create rule.
                int alt257 = SingleQuotedString;

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_399, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_158);
                int tokenType255 = input.LA(1);
                // Most tokens select an alternative on their own. Tokens 1834, 2222, 2224 and 2329
                // act as leading tokens, and for them one or two more tokens are read before an
                // alternative is chosen.
                switch (tokenType255)
                {
                    case 142:
                        alt257 = 1;
                        break;
                    case 704:
                        alt257 = 2;
                        break;
                    case 912:
                        alt257 = 3;
                        break;
                    // Token 1834 is only valid when 2067 follows it. The third token then selects
                    // the alternative.
                    case 1834:
                    {
                        int LA257_2 = input.LA(2);

                        // The second-token sets are handed over at depth 1 before LA(2) is
                        // compared; the empty phrase array is used in place of a phrase list here.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_400, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA257_2 == 2067)
                        {
                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_401, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // The third token maps to the same alternative the top-level switch
                            // gives to that token on its own. For example, 1834 2067 2098 selects
                            // 9 (createRuleStatement), just as a bare 2098 does, and 1834 2067
                            // 1079 selects 4.
                            switch (input.LA(3))
                            {
                                case 2098:
                                    alt257 = 9;
                                    break;
                                case 2028:
                                // After the 1834 2067 prefix, tokens 2222 and 2224 go straight to
                                // the Identifier alternative. At the top level the same tokens
                                // first need another token of lookahead.
                                case 2222:
                                case 2224:
                                case 2365:
                                    alt257 = Identifier;
                                    break;
                                case 1079:
                                    alt257 = 4;
                                    break;
                                case 1996:
                                    alt257 = 7;
                                    break;
                                default:
                                    // A third token not listed here fails with
                                    // ConfirmLookAheadTokens(2, ...), which matches the depth-2
                                    // EmanateFollowTokens call used for this lookahead.
                                    NoViableAltException nvaeReplace =
                                        new NoViableAltException("", 257, DoubleAtIdentifier, (IIntStream)input);
                                    ConfirmLookAheadTokens(2, false);

                                    ProcessSyntaxError(nvaeReplace);
                                    return;
                            }
                        }
                        else
                        {
                            // If 1834 is not followed by 2067, the error is raised at depth 1. The
                            // third token is never read.
                            NoViableAltException nvaeOr =
                                new NoViableAltException("", 257, 4, (IIntStream)input);
                            ConfirmLookAheadTokens(1, false);

                            ProcessSyntaxError(nvaeOr);
                            return;
                        }
                    }
                        break;
                    case 1079:
                        alt257 = 4;
                        break;
                    // Both 1264 and 2325 lead to createIndexStatement. Pairs such as 2084/2344 and
                    // 640/2276 below also share one alternative each.
                    case 1264:
                    case 2325:
                        alt257 = 5;
                        break;
                    case 1702:
                        alt257 = 6;
                        break;
                    case 1996:
                        alt257 = 7;
                        break;
                    case 2084:
                    case 2344:
                        alt257 = 8;
                        break;
                    case 2098:
                        alt257 = 9;
                        break;
                    case 2222:
                    case 2224:
                        // Tokens 2222 and 2224 are leading tokens. The token after them chooses
                        // between the MonetaryValue, BlockComment and Identifier alternatives.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_402, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The second token picks the same alternative it would pick at the top
                        // level. For example, 2222 2118 selects MonetaryValue, like a bare 2118,
                        // and 2224 2365 selects Identifier, like a bare 2365.
                        switch (input.LA(2))
                        {
                            case 2118:
                                alt257 = MonetaryValue;
                                break;
                            case 2212:
                                alt257 = BlockComment;
                                break;
                            case 2028:
                            case 2365:
                                alt257 = Identifier;
                                break;
                            default:
                                NoViableAltException nvaeTemp =
                                    new NoViableAltException("", 257, Comment, (IIntStream)input);
                                ConfirmLookAheadTokens(1, false);

                                ProcessSyntaxError(nvaeTemp);
                                return;
                        }
                        break;
                    // Token 2329 is also a leading token, but it accepts only 2118 or 2212 after
                    // it. It does not accept 2028 or 2365 the way 2222 and 2224 do.
                    case 2329:
                    {
                        int LA257_14 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_403, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // 2329 2118 selects MonetaryValue and 2329 2212 selects BlockComment. Any
                        // other second token fails at depth 1.
                        if (LA257_14 == 2118)
                        {
                            alt257 = MonetaryValue;
                        }
                        else if (LA257_14 == 2212)
                        {
                            alt257 = BlockComment;
                        }
                        else
                        {
                            NoViableAltException nvaeUnlogged =
                                new NoViableAltException("", 257, BlockComment, (IIntStream)input);
                            ConfirmLookAheadTokens(1, false);

                            ProcessSyntaxError(nvaeUnlogged);
                            return;
                        }
                    }
                        break;
                    case 2118:
                        alt257 = MonetaryValue;
                        break;
                    case 2103:
                        alt257 = Comment;
                        break;
                    // Three different first tokens, 1146, 1677 and 2212, all lead to the
                    // BlockComment alternative.
                    case 1146:
                    case 1677:
                    case 2212:
                        alt257 = BlockComment;
                        break;
                    case 640:
                    case 2276:
                        alt257 = Whitespace;
                        break;
                    case 2309:
                        alt257 = NationalString;
                        break;
                    case 2028:
                    case 2365:
                        alt257 = Identifier;
                        break;
                    // Tokens 1149 and 1830 select alternatives that match the token itself and
                    // then hand the rest of the statement to unsupportedStatement.
                    case 1149:
                        alt257 = Delimiter;
                        break;
                    case 1830:
                        alt257 = SingleQuotedString;
                        break;
                    // A first token that no case lists fails at depth -1, the same depth used by
                    // the EmanateFollowTokens call made before this switch.
                    default:
                        NoViableAltException nvae =
                            new NoViableAltException("", 257, 0, (IIntStream)input);
                        ConfirmLookAheadTokens(-1, false);

                        ProcessSyntaxError(nvae);
                        return;
                }
                // Each numbered alternative calls exactly one create rule with its own follow set.
                // After each call, the follow stack is popped and `failed` is checked before the
                // rule ends.
                switch (alt257)
                {
                    case 1:
                    {
                        PushFollow(FOLLOW_createAggregateStatement_in_createStatements8229);
                        createAggregateStatement();
                        EmanateFollowTokens(-1, FOLLOW_createAggregateStatement_in_createStatements8229, PHRASE_FOLLOW_createAggregateStatement_in_createStatements8229);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 2:
                    {
                        PushFollow(FOLLOW_createDatabaseStatement_in_createStatements8234);
                        createDatabaseStatement();
                        EmanateFollowTokens(-1, FOLLOW_createDatabaseStatement_in_createStatements8234, PHRASE_FOLLOW_createDatabaseStatement_in_createStatements8234);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 3:
                    {
                        PushFollow(FOLLOW_createEventTriggerStatement_in_createStatements8239);
                        createEventTriggerStatement();
                        EmanateFollowTokens(-1, FOLLOW_createEventTriggerStatement_in_createStatements8239, PHRASE_FOLLOW_createEventTriggerStatement_in_createStatements8239);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 4:
                    {
                        PushFollow(FOLLOW_createFunctionStatement_in_createStatements8244);
                        createFunctionStatement();
                        EmanateFollowTokens(-1, FOLLOW_createFunctionStatement_in_createStatements8244, PHRASE_FOLLOW_createFunctionStatement_in_createStatements8244);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 5:
                    {
                        PushFollow(FOLLOW_createIndexStatement_in_createStatements8249);
                        createIndexStatement();
                        EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_createStatements8249, PHRASE_FOLLOW_createIndexStatement_in_createStatements8249);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 6:
                    {
                        PushFollow(FOLLOW_createMaterializedView_in_createStatements8254);
                        createMaterializedView();
                        EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_createStatements8254, PHRASE_FOLLOW_createMaterializedView_in_createStatements8254);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 7:
                    {
                        PushFollow(FOLLOW_createProcedureStatement_in_createStatements8259);
                        createProcedureStatement();
                        EmanateFollowTokens(-1, FOLLOW_createProcedureStatement_in_createStatements8259, PHRASE_FOLLOW_createProcedureStatement_in_createStatements8259);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 8:
                    {
                        PushFollow(FOLLOW_createRoleStatement_in_createStatements8264);
                        createRoleStatement();
                        EmanateFollowTokens(-1, FOLLOW_createRoleStatement_in_createStatements8264, PHRASE_FOLLOW_createRoleStatement_in_createStatements8264);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 9:
                    {
                        PushFollow(FOLLOW_createRuleStatement_in_createStatements8269);
                        createRuleStatement();
                        EmanateFollowTokens(-1, FOLLOW_createRuleStatement_in_createStatements8269, PHRASE_FOLLOW_createRuleStatement_in_createStatements8269);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 10:
                    {
                        PushFollow(FOLLOW_createSequenceStatement_in_createStatements8274);
                        createSequenceStatement();
                        EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_createStatements8274, PHRASE_FOLLOW_createSequenceStatement_in_createStatements8274);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 11:
                    {
                        PushFollow(FOLLOW_createSchemaStatement_in_createStatements8279);
                        createSchemaStatement();
                        EmanateFollowTokens(-1, FOLLOW_createSchemaStatement_in_createStatements8279, PHRASE_FOLLOW_createSchemaStatement_in_createStatements8279);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 12:
                    {
                        PushFollow(FOLLOW_createTableStatement_in_createStatements8284);
                        createTableStatement();
                        EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_createStatements8284, PHRASE_FOLLOW_createTableStatement_in_createStatements8284);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 13:
                    {
                        PushFollow(FOLLOW_createTriggerStatement_in_createStatements8289);
                        createTriggerStatement();
                        EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_createStatements8289, PHRASE_FOLLOW_createTriggerStatement_in_createStatements8289);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 14:
                    {
                        PushFollow(FOLLOW_createTypeStatement_in_createStatements8294);
                        createTypeStatement();
                        EmanateFollowTokens(-1, FOLLOW_createTypeStatement_in_createStatements8294, PHRASE_FOLLOW_createTypeStatement_in_createStatements8294);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 15:
                    {
                        PushFollow(FOLLOW_createViewStatement_in_createStatements8299);
                        createViewStatement();
                        EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_createStatements8299, PHRASE_FOLLOW_createViewStatement_in_createStatements8299);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 16:
                    {
                        // Alternative 16 matches 1149 itself, because unsupportedStatement is
                        // called only for the tokens that come after it.
                        Match(input, 1149, FOLLOW_1149_in_createStatements8304, PHRASE_FOLLOW_1149_in_createStatements8304);
                        if (failed) return;

                        PushFollow(FOLLOW_unsupportedStatement_in_createStatements8306);
                        unsupportedStatement();
                        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements8306, PHRASE_FOLLOW_unsupportedStatement_in_createStatements8306);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 17:
                    {
                        // Alternative 17 works in the same way for token 1830. Both alternatives
                        // share unsupportedStatement but use different follow sets.
                        Match(input, 1830, FOLLOW_1830_in_createStatements8311, PHRASE_FOLLOW_1830_in_createStatements8311);
                        if (failed) return;

                        PushFollow(FOLLOW_unsupportedStatement_in_createStatements8313);
                        unsupportedStatement();
                        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements8313, PHRASE_FOLLOW_unsupportedStatement_in_createStatements8313);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Exceptions thrown by any create rule reach this catch block only if that rule
                // did not catch them itself. They are reported and recovered from here, and
                // statementStartPosition keeps the value it was given at entry.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (Shell.SourceChangedException) { }
            }
        }
        // $ANTLR end "createStatements"

        // $ANTLR start "createAggregateStatement"
        public void createAggregateStatement()
        {
            // This holds the name returned by schemaObjectName. If the rule leaves before that
            // call returns, the value is never used.
            string e = default(string);

            try
            {
                // Token 142 must come first. It is the same token that makes createStatements
                // choose this rule.
                Match(input, 142, FOLLOW_142_in_createAggregateStatement8324, PHRASE_FOLLOW_142_in_createAggregateStatement8324);
                if (failed) return;

                PushFollow(FOLLOW_schemaObjectName_in_createAggregateStatement8330);
                // The name is taken from schemaObjectName and is used below when the declaration
                // is recorded.
                e = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createAggregateStatement8330, PHRASE_FOLLOW_schemaObjectName_in_createAggregateStatement8330);
                followingStackPointer_--;
                if (failed) return;

                // The aggregate is recorded as a DeclarationType.Function declaration under its
                // name only outside backtracking. This way a speculative parse does not record
                // anything, and a failed name parse returns before this line.
                if (backtracking == 0) { Do(458761, e, Devart.SytaTor.DeclarationRepository.DeclarationType.Function); }

                // The keyword list is registered right after the name and before the optional
                // clause, with depth 2 and the flag true.
                AddExpectedKeywords(2, true, new int[] { 2139, 2191, 2168, 971, 972, 616, 2122, 790, 1305, 1738, 1725, 1740, 1739, 1711, 1712, 1721, 2155, 1851, 1238, 273 });
                // Alternative 2 means "skip the optional clause", which is also the default when
                // no later test sets 1.
                int alt260 = 2;
                int tokenType259 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_404, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The optional clause can only start with token 74. Any other first token goes
                // straight on to aggregateOptions.
                if (tokenType259 == 74)
                {
                    int LA260_2 = input.LA(2);

                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_405, true,
                        suppressEmanateTokens ? null : PHRASE_ARRAY_159);
                    // MetaIdentifier is asked first whether the second token is acceptable, and it
                    // is checked before the explicit case list below.
                    if (LA260_2 == MetaIdentifier(2, CHECK_ARRAY_406))
                    {
                        alt260 = 1;
                    }
                    else
                    {
                        // These second tokens overlap the set that aggregateParameters dispatches
                        // on, and also include 76 and 1835, which choose its other alternatives.
                        // Changing one list without the other changes which inputs get into the
                        // parameter clause.
                        switch (LA260_2)
                        {
                            case 76:
                            case 121:
                            case 127:
                            case 161:
                            case 176:
                            case 179:
                            case 182:
                            case 185:
                            case 281:
                            case 282:
                            case 296:
                            case 320:
                            case 328:
                            case 342:
                            case 374:
                            case 464:
                            case 533:
                            case 535:
                            case 555:
                            case 562:
                            case 670:
                            case 711:
                            case 747:
                            case 770:
                            case 836:
                            case 913:
                            case 942:
                            case 975:
                            case 976:
                            case 1007:
                            case 1092:
                            case 1093:
                            case 1158:
                            case 1254:
                            case 1265:
                            case 1272:
                            case 1310:
                            case 1317:
                            case 1318:
                            case 1371:
                            case 1377:
                            case 1424:
                            case 1435:
                            case 1490:
                            case 1501:
                            case 1514:
                            case 1601:
                            case 1620:
                            case 1648:
                            case 1665:
                            case 1694:
                            case 1697:
                            case 1698:
                            case 1730:
                            case 1763:
                            case 1765:
                            case 1767:
                            case 1809:
                            case 1812:
                            case 1821:
                            case 1823:
                            case 1827:
                            case 1835:
                            case 1839:
                            case 1859:
                            case 1914:
                            case 1967:
                            case 1972:
                            case 2025:
                            case 2027:
                            case 2030:
                            case 2034:
                            case 2035:
                            case 2036:
                            case 2041:
                            case 2042:
                            case 2043:
                            case 2044:
                            case 2045:
                            case 2056:
                            case 2057:
                            case 2060:
                            case 2121:
                            case 2149:
                            case 2150:
                            case 2151:
                            case 2226:
                            case 2230:
                            case 2231:
                            case 2233:
                            case 2234:
                            case 2235:
                            case 2244:
                            case 2295:
                            case 2296:
                            case 2297:
                            case 2298:
                            case 2299:
                            case 2304:
                            case 2347:
                            case 2356:
                            case 2358:
                            case 2360:
                            case 2366:
                            case 2387:
                            case 2391:
                                alt260 = 1;
                                break;
                            default:
                                // An unlisted second token leaves alt260 at 2. Token 74 is then
                                // not consumed here and passes on to aggregateOptions. In Advanced
                                // mode the lookahead at depth 1 is confirmed with the flag true.
                                if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                                    ConfirmLookAheadTokens(1, true);
                                break;
                        }
                    }
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                {
                    // When the first token is not 74, only Advanced mode confirms the lookahead,
                    // this time at depth -1.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt260)
                {
                    case 1:
                    {
                        // The optional clause is token 74, then the parameters, then token 75. A
                        // failure at any of the three steps leaves the rule before
                        // aggregateOptions runs.
                        Match(input, 74, FOLLOW_74_in_createAggregateStatement8343, PHRASE_FOLLOW_74_in_createAggregateStatement8343);
                        if (failed) return;

                        PushFollow(FOLLOW_aggregateParameters_in_createAggregateStatement8345);
                        aggregateParameters();
                        EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_createAggregateStatement8345, PHRASE_FOLLOW_aggregateParameters_in_createAggregateStatement8345);
                        followingStackPointer_--;
                        if (failed) return;

                        Match(input, 75, FOLLOW_75_in_createAggregateStatement8347, PHRASE_FOLLOW_75_in_createAggregateStatement8347);
                        if (failed) return;

                    }
                        break;
                }
                // aggregateOptions runs on every path that gets this far, whether or not the
                // optional clause was parsed.
                PushFollow(FOLLOW_aggregateOptions_in_createAggregateStatement8351);
                aggregateOptions();
                EmanateFollowTokens(-1, FOLLOW_aggregateOptions_in_createAggregateStatement8351, PHRASE_FOLLOW_aggregateOptions_in_createAggregateStatement8351);
                followingStackPointer_--;
                if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (Shell.SourceChangedException) { }
            }
        }
        // $ANTLR end "createAggregateStatement"

        // $ANTLR start "aggregateParameters"
        public void aggregateParameters()
        {
            try
            {
                // alt262 always gets a value in the switch below or the rule returns, so its
                // starting value of 3 is never used for a choice.
                int alt262 = 3;

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_407, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_160);
                // The switch checks the value that CheckIdentifier returns for the first token,
                // together with its two check arrays, and not LA(1) directly.
                switch (CheckIdentifier(1, CHECK_ARRAY_408, CHECK_ARRAY_409))
                {
                    case 52:
                    case 121:
                    case 127:
                    case 161:
                    case 176:
                    case 179:
                    case 182:
                    case 185:
                    case 281:
                    case 282:
                    case 296:
                    case 320:
                    case 328:
                    case 342:
                    case 374:
                    case 464:
                    case 533:
                    case 535:
                    case 555:
                    case 562:
                    case 670:
                    case 711:
                    case 747:
                    case 770:
                    case 836:
                    case 913:
                    case 942:
                    case 975:
                    case 976:
                    case 1007:
                    case 1092:
                    case 1093:
                    case 1158:
                    case 1254:
                    case 1265:
                    case 1272:
                    case 1310:
                    case 1317:
                    case 1318:
                    case 1371:
                    case 1377:
                    case 1424:
                    case 1435:
                    case 1490:
                    case 1501:
                    case 1514:
                    case 1601:
                    case 1620:
                    case 1648:
                    case 1665:
                    case 1694:
                    case 1697:
                    case 1698:
                    case 1730:
                    case 1763:
                    case 1765:
                    case 1767:
                    case 1809:
                    case 1812:
                    case 1821:
                    case 1823:
                    case 1827:
                    case 1839:
                    case 1859:
                    case 1914:
                    case 1967:
                    case 1972:
                    case 2025:
                    case 2027:
                    case 2030:
                    case 2034:
                    case 2035:
                    case 2036:
                    case 2041:
                    case 2042:
                    case 2043:
                    case 2044:
                    case 2045:
                    case 2056:
                    case 2057:
                    case 2060:
                    case 2121:
                    case 2149:
                    case 2150:
                    case 2151:
                    case 2226:
                    case 2230:
                    case 2231:
                    case 2233:
                    case 2234:
                    case 2235:
                    case 2244:
                    case 2295:
                    case 2296:
                    case 2297:
                    case 2298:
                    case 2299:
                    case 2304:
                    case 2347:
                    case 2356:
                    case 2358:
                    case 2360:
                    case 2366:
                    case 2387:
                    case 2391:
                        // Every listed token starts a parameter list. The list may then be
                        // followed by an order-by part.
                        alt262 = 1;
                        break;
                    // Token 1835 selects the order-by part on its own, with no parameter list
                    // before it.
                    case 1835:
                        alt262 = 2;
                        break;
                    // Token 76 is matched on its own and ends the parameters.
                    case 76:
                        alt262 = 3;
                        break;
                    // Anything else fails at depth -1. The caller then still needs token 75 to
                    // close the clause.
                    default:
                        NoViableAltException nvae =
                            new NoViableAltException("", 260, 0, (IIntStream)input);
                        ConfirmLookAheadTokens(-1, false);

                        ProcessSyntaxError(nvae);
                        return;
                }
                switch (alt262)
                {
                    case 1:
                    {
                        PushFollow(FOLLOW_parameterList_in_aggregateParameters8362);
                        parameterList();
                        EmanateFollowTokens(-1, FOLLOW_parameterList_in_aggregateParameters8362, PHRASE_FOLLOW_parameterList_in_aggregateParameters8362);
                        followingStackPointer_--;
                        if (failed) return;

                        // After the parameter list, the order-by part is optional and is taken
                        // only when the next token is 1835. For example, "<param> 1835 ..." runs
                        // parameterList and then orderByParameters.
                        int alt261 = 2;
                        int LA261_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_410, true,
                            suppressEmanateTokens ? null : PHRASE_ARRAY_161);
                        if (LA261_1 == 1835)
                        {
                            alt261 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt261)
                        {
                            case 1:
                            {
                                PushFollow(FOLLOW_orderByParameters_in_aggregateParameters8364);
                                orderByParameters();
                                EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters8364, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters8364);
                                followingStackPointer_--;
                                if (failed) return;
                            }
                                break;
                        }
                    }
                        break;
                    case 2:
                    {
                        // This path and the optional part of alternative 1 call the same
                        // orderByParameters rule, but each passes its own follow set.
                        PushFollow(FOLLOW_orderByParameters_in_aggregateParameters8370);
                        orderByParameters();
                        EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters8370, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters8370);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                        break;
                    case 3:
                    {
                        Match(input, 76, FOLLOW_76_in_aggregateParameters8375, PHRASE_FOLLOW_76_in_aggregateParameters8375);
                        if (failed) return;
                    }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Exceptions from parameterList or orderByParameters are handled here. Control
                // then returns to createAggregateStatement, which goes on to try to match token
                // 75.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Advanced)
                        synpredHelper.Clear(backtracking);
                }
                catch (Shell.SourceChangedException) { }
            }
        }
        #endregion Rules
    }
}
#pragma warning restore CS0219
#pragma warning restore CS1522
#pragma warning restore CS1717
