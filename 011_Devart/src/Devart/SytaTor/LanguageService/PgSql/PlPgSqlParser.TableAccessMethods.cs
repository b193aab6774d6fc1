/*
 * Parses part of a table definition: an access-method token, a partition clause with a column
 * list, and a storage clause with a list of typed parameters. Every rule reads the parser's shared
 * state: the input token stream, the failed flag, the backtracking depth, followingStackPointer_,
 * recoveryMode and suppressEmanateTokens. Each rule looks ahead with LA to pick a branch, matches
 * tokens, and calls subrules between PushFollow and a decrement of followingStackPointer_; it
 * returns early once failed is set. Formatting hooks are called around the matched parts, most of
 * them only at backtracking 0. tableStorage dispatches to tableStorageBase or
 * tableStorageObsolete, tableStorageBase reaches tableStorageParameters and then
 * tableStorageParameter, and tablePartition reaches partitionColumns and then partitionColumn.
 */
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
    {
        // $ANTLR start "tableAccessMethods"
        public void tableAccessMethods()
        {
            // The rule consumes exactly one token, chosen from a two-member set, and has no
            // formatting hooks of its own.
            try
            {
                // The first member of the set is the token type that MetaIdentifier returns for
                // CHECK_ARRAY_686, compared with LA(1); the second is the literal type 1226. The
                // lookahead is read twice, once for each comparison.
                if (((Antlr.Runtime.IIntStream)input).LA(1) == MetaIdentifier(1, CHECK_ARRAY_686) || ((Antlr.Runtime.IIntStream)input).LA(1) == 1226)
                {
                    // Follow tokens are emanated at offset 1 before the token is consumed, so they
                    // describe what may come after this set member.
                    EmanateFollowTokens(1, FOLLOW_set_in_tableAccessMethods0, PHRASE_FOLLOW_set_in_tableAccessMethods0);
                    // Consumes the accepted token. Nothing else moves the stream forward in this
                    // rule.
                    NextToken(CHECK_ARRAY_687);
                    // After a successful set match, both recovery flags are cleared, so an earlier
                    // recovery or failure does not carry over to the tokens matched next.
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // A lookahead outside the set is not thrown. It goes to ProcessSyntaxError,
                    // and the rule returns without consuming anything, so the catch block below
                    // never sees this path.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException raised by a callee is reported and recovered here, so it
                // never reaches the caller of this rule.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // The finally block runs on every exit, including the early returns, so the
                // synpredHelper cleanup cannot be skipped.
                try
                {
                    // Cleanup happens only at the top speculation level and only in
                    // permissive-subrule recovery mode. In every other case synpredHelper keeps
                    // its state.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        // Because the condition demands backtracking == 0, this call always clears
                        // level 0. A SourceChangedException thrown here is caught and ignored.
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        // $ANTLR end "tableAccessMethods"
        // $ANTLR start "tablePartition"
        public void tablePartition()
        {
            // This opening call is not guarded by backtracking, so it also runs during speculative
            // parses. It is paired with the false-argument call after the third token and with
            // EndFormatPartitionsClause after the closing token.
            StartFormatPartitionsClause(true);
            try
            {
                // The clause begins with the fixed token sequence 1855, 462. Every Match is
                // followed by a failed check, so the rule stops at the first token that does not
                // match.
                Match(input, 1855, FOLLOW_1855_in_tablePartition12919, PHRASE_FOLLOW_1855_in_tablePartition12919);
                if (failed) return;
                Match(input, 462, FOLLOW_462_in_tablePartition12921, PHRASE_FOLLOW_462_in_tablePartition12921);
                if (failed) return;
                // The third token must be one of 1181, 1674 or 2019. Any other token is reported
                // as a mismatched set and ends the rule.
                if (((Antlr.Runtime.IIntStream)input).LA(1) == 1181 || ((Antlr.Runtime.IIntStream)input).LA(1) == 1674 || ((Antlr.Runtime.IIntStream)input).LA(1) == 2019)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_tablePartition12923, PHRASE_FOLLOW_set_in_tablePartition12923);
                    NextToken(CHECK_ARRAY_688);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
                // Formatting calls are made only when not backtracking, so a speculative attempt
                // leaves the formatter's state alone.
                if (backtracking == 0)
                {
                    StartFormatPartitionsClause(false);
                }
                // Token 74 opens the column list and token 75 must close it once partitionColumns
                // returns.
                Match(input, 74, FOLLOW_74_in_tablePartition12937, PHRASE_FOLLOW_74_in_tablePartition12937);
                if (failed) return;
                // PushFollow pushes the follow set for the subrule call. After the call, the
                // follow tokens are emanated and the pointer is decremented before failed is
                // checked, so the follow stack stays balanced even when the subrule failed.
                PushFollow(FOLLOW_partitionColumns_in_tablePartition12939);
                partitionColumns();
                EmanateFollowTokens(-1, FOLLOW_partitionColumns_in_tablePartition12939, PHRASE_FOLLOW_partitionColumns_in_tablePartition12939);
                --followingStackPointer_;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_tablePartition12941, PHRASE_FOLLOW_75_in_tablePartition12941);
                if (failed) return;
                // EndFormatPartitionsClause is reached only when the whole clause matched. Any
                // early return skips it, while the opening call at the top of the method has
                // already run.
                if (backtracking == 0)
                {
                    EndFormatPartitionsClause();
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "tablePartition"
        // $ANTLR start "partitionColumns"
        public void partitionColumns()
        {
            // The flag returned by StartFormatPartitions is handed back to EndFormatPartitions in
            // the finally block, together with this method as a delegate. The closing call
            // therefore runs on every exit: success, failure or recovered exception.
            bool wasList = StartFormatPartitions();
            try
            {
                // The first column is required. Only the columns after it depend on the separator
                // loop below.
                PushFollow(FOLLOW_partitionColumn_in_partitionColumns12958);
                partitionColumn();
                EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns12958, PHRASE_FOLLOW_partitionColumn_in_partitionColumns12958);
                --followingStackPointer_;
                if (failed) return;
                // Each pass peeks one token. Token 78 means another column follows, and any other
                // token ends the list. For input types [A, 78, B, 78, C, X], partitionColumn runs
                // three times, AddStackItem runs twice, and the loop breaks on X.
                do
                {
                    int alt645 = 2;
                    int LA645_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                    // When suppressEmanateTokens is set, null arrays are passed in place of
                    // CHECK_ARRAY_689 and PHRASE_ARRAY_EMPTY.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_689, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA645_0 == 78)
                    {
                        alt645 = 1;
                    }
                    else
                    {
                        // In permissive recovery mode, a lookahead that ends the list is confirmed
                        // through ConfirmLookAheadTokens at offset -1 instead of being silently
                        // accepted.
                        if (recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    if (alt645 != 1)
                    {
                        break;
                    }
                    if (backtracking == 0)
                    {
                        // AddStackItem is called before the separator is matched, once for each
                        // extra item, and only outside speculation.
                        AddStackItem();
                    }
                    Match(input, 78, FOLLOW_78_in_partitionColumns12963, PHRASE_FOLLOW_78_in_partitionColumns12963);
                    if (failed) return;
                    PushFollow(FOLLOW_partitionColumn_in_partitionColumns12965);
                    partitionColumn();
                    EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns12965, PHRASE_FOLLOW_partitionColumn_in_partitionColumns12965);
                    --followingStackPointer_;
                    // The loop ends through the break, through a failed return, or through the
                    // while condition. The while condition is rechecked here, but the return just
                    // above already covers a failure.
                    if (failed) return;
                }
                while (!failed);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        synpredHelper.Clear(backtracking);
                    }

                    // EndFormatPartitions sits inside the try whose catch swallows
                    // SourceChangedException. It is not guarded by backtracking, unlike the
                    // synpredHelper cleanup.
                    EndFormatPartitions(wasList, partitionColumns);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "partitionColumns"
        // $ANTLR start "partitionColumn"
        public void partitionColumn()
        {
            // A column is a required expression, then an optional part starting with token 611,
            // then an optional part whose first token is the type MetaIdentifier returns. The two
            // optional parts are independent, but their order is fixed.
            try
            {
                PushFollow(FOLLOW_expression_in_partitionColumn12983);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_partitionColumn12983, PHRASE_FOLLOW_expression_in_partitionColumn12983);
                --followingStackPointer_;
                if (failed) return;
                int alt646 = 2;
                int LA646_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_690, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only token 611 selects the collation branch. Any other token skips it, with a
                // permissive-mode confirmation of that token.
                if (LA646_0 == 611)
                {
                    alt646 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }
                if (alt646 == 1)
                {
                    if (backtracking == 0)
                    {
                        // AddStackColumn is called before each optional part that is present. A
                        // column with both parts therefore adds two stack columns, and one with
                        // neither adds none.
                        AddStackColumn();
                    }
                    PushFollow(FOLLOW_collation_in_partitionColumn12988);
                    collation();
                    EmanateFollowTokens(-1, FOLLOW_collation_in_partitionColumn12988, PHRASE_FOLLOW_collation_in_partitionColumn12988);
                    --followingStackPointer_;
                    if (failed) return;
                }
                int alt647 = 2;
                int LA647_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_691, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The expected type is computed by MetaIdentifier(1, CHECK_ARRAY_EMPTY) each time
                // the rule runs, rather than taken from a fixed token number.
                if (LA647_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
                {
                    alt647 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }
                if (alt647 == 1)
                {
                    if (backtracking == 0)
                    {
                        AddStackColumn();
                    }
                    PushFollow(FOLLOW_schemaObjectName_in_partitionColumn12995);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionColumn12995, PHRASE_FOLLOW_schemaObjectName_in_partitionColumn12995);
                    --followingStackPointer_;
                    if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "partitionColumn"
        // $ANTLR start "tableStorage"
        public void tableStorage()
        {
            try
            {
                // The choice between the two storage forms needs up to two tokens of lookahead,
                // and alt649 records the result for the switch below.
                int alt649 = 2;
                int LA649_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_692, true, suppressEmanateTokens ? null : PHRASE_ARRAY_270);
                // When LA(1) is 2379, the second token decides the form: 74 selects
                // tableStorageBase and 1822 selects tableStorageObsolete. For [2379, 1822] the
                // obsolete form is chosen, and it then matches both tokens.
                if (LA649_0 == 2379)
                {
                    int LA649_1 = ((Antlr.Runtime.IIntStream)input).LA(2);
                    // Follow tokens are emanated at offset 1 because this prediction inspects the
                    // token after the current one.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_693, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA649_1 == 74)
                    {
                        alt649 = 1;
                    }
                    else if (LA649_1 == 1822)
                    {
                        alt649 = 2;
                    }
                    else
                    {
                        // A 2379 followed by anything other than 74 or 1822 is reported as no
                        // viable alternative for decision 457, state 1. The lookahead is confirmed
                        // at offset 1, the token that failed.
                        NoViableAltException nvae =
                            new NoViableAltException("", 457, 1, input);

                        ConfirmLookAheadTokens(1, false);

                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                else if (LA649_0 == 2382)
                {
                    alt649 = 2;
                }
                else
                {
                    // Any other first token fails decision 457 in state 0. The lookahead is
                    // confirmed at offset -1, and the rule returns without consuming input.
                    NoViableAltException nvae =
                        new NoViableAltException("", 457, 0, input);

                    ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae);
                    return;
                }
                // alt649 is always 1 or 2 at this point, because every other path has already
                // returned.
                switch (alt649)
                {
                    case 1:
                        PushFollow(FOLLOW_tableStorageBase_in_tableStorage13008);
                        tableStorageBase();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_tableStorage13008, PHRASE_FOLLOW_tableStorageBase_in_tableStorage13008);
                        --followingStackPointer_;
                        if (failed) return;
                        break;
                    case 2:
                        PushFollow(FOLLOW_tableStorageObsolete_in_tableStorage13013);
                        tableStorageObsolete();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageObsolete_in_tableStorage13013, PHRASE_FOLLOW_tableStorageObsolete_in_tableStorage13013);
                        --followingStackPointer_;
                        if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "tableStorage"
        // $ANTLR start "tableStorageObsolete"
        public void tableStorageObsolete()
        {
            // The opening formatting call is unguarded, just as in tableStorageBase. Here, though,
            // the clause is closed by EndIndent with the named indent key rather than by
            // EndFormatStorageParametersClause.
            StartFormatStorageParametersClause(true);
            try
            {
                // Either 2379 or 2382 is accepted as the leading token, which covers both paths
                // tableStorage sends here.
                if (((Antlr.Runtime.IIntStream)input).LA(1) == 2379 || ((Antlr.Runtime.IIntStream)input).LA(1) == 2382)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_tableStorageObsolete13036, PHRASE_FOLLOW_set_in_tableStorageObsolete13036);
                    NextToken(CHECK_ARRAY_694);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
                // Token 1822 must follow immediately. No parameter list is parsed in this form.
                Match(input, 1822, FOLLOW_1822_in_tableStorageObsolete13044, PHRASE_FOLLOW_1822_in_tableStorageObsolete13044);
                if (failed) return;
                if (backtracking == 0) EndIndent("CreateTable_StorageParameters_IndentClause");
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "tableStorageObsolete"
        // $ANTLR start "tableStorageBase"
        public void tableStorageBase()
        {
            // Opens the storage clause before anything is matched, even while backtracking. The
            // false-argument call after 2379 and EndFormatStorageParametersClause after 75 are
            // guarded by backtracking.
            StartFormatStorageParametersClause(true);
            try
            {
                Match(input, 2379, FOLLOW_2379_in_tableStorageBase13067, PHRASE_FOLLOW_2379_in_tableStorageBase13067);
                if (failed) return;
                if (backtracking == 0)
                {
                    StartFormatStorageParametersClause(false);
                }
                // The parameter list must be enclosed by token 74 before and token 75 after.
                Match(input, 74, FOLLOW_74_in_tableStorageBase13071, PHRASE_FOLLOW_74_in_tableStorageBase13071);
                if (failed) return;
                PushFollow(FOLLOW_tableStorageParameters_in_tableStorageBase13073);
                tableStorageParameters();
                EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_tableStorageBase13073, PHRASE_FOLLOW_tableStorageParameters_in_tableStorageBase13073);
                --followingStackPointer_;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_tableStorageBase13075, PHRASE_FOLLOW_75_in_tableStorageBase13075);
                if (failed) return;
                // EndFormatStorageParametersClause is reached only when the closing token matched.
                // Early returns leave the clause opened but not ended here.
                if (backtracking == 0)
                {
                    EndFormatStorageParametersClause();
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "tableStorageBase"
        // $ANTLR start "tableStorageParameters"
        public void tableStorageParameters()
        {
            // The same list pattern as partitionColumns. The flag from
            // StartFormatStorageParameters returns to EndFormatStorageParameters in the finally
            // block, together with this method as a delegate.
            bool wasList = StartFormatStorageParameters();
            try
            {
                // At least one parameter is required, and each further parameter must be preceded
                // by token 78.
                PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters13092);
                tableStorageParameter();
                EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters13092, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters13092);
                --followingStackPointer_;
                if (failed) return;
                do
                {
                    int alt648 = 2;
                    int LA648_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                    // Tokens are emanated with CHECK_ARRAY_695 unless suppressEmanateTokens
                    // replaces both arrays with null.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_695, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA648_0 == 78)
                    {
                        alt648 = 1;
                    }
                    else
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    if (alt648 != 1)
                    {
                        break;
                    }
                    // AddStackItem is called before each separator, only outside speculation,
                    // matching the item count partitionColumns keeps.
                    if (backtracking == 0)
                    {
                        AddStackItem();
                    }
                    Match(input, 78, FOLLOW_78_in_tableStorageParameters13097, PHRASE_FOLLOW_78_in_tableStorageParameters13097);
                    if (failed) return;
                    PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters13099);
                    tableStorageParameter();
                    EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters13099, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters13099);
                    --followingStackPointer_;
                    if (failed) return;
                }
                while (!failed);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        synpredHelper.Clear(backtracking);
                    }

                    EndFormatStorageParameters(wasList, tableStorageParameters);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "tableStorageParameters"
        // $ANTLR start "tableStorageParameter"
        public void tableStorageParameter()
        {
            try
            {
                // alt652 starts at 3, but every case of the switch assigns it or returns, so the
                // starting value is never used as a choice.
                int alt652 = 3;
                // Follow tokens are emanated once, before the switch, for every possible first
                // token of a parameter.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_696, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                switch (((Antlr.Runtime.IIntStream)input).LA(1))
                {
                    // These first tokens select the integer-valued parameter group. Single tokens
                    // decide alternatives 1, 2 and 3 directly; only 2258 needs more lookahead.
                    case 255:
                    case 257:
                    case 258:
                    case 259:
                    case 260:
                    case 261:
                    case 262:
                    case 263:
                    case 264:
                    case 266:
                    case 970:
                    case 1685:
                    case 1852:
                        {
                        alt652 = 1;
                        }
                        break;
                    // A parameter starting with 2258 must have 82 as its second token. Its third
                    // token picks the group: 257–264, 266 or 1685 select 1, 256 selects 2, and 265
                    // selects 3. For example, [2258, 82, 256] parses as a boolean-group parameter.
                    case 2258:
                        {
                        int LA652_3 = ((Antlr.Runtime.IIntStream)input).LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_697, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA652_3 == 82)
                        {
                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_698, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            int LA652_12 = ((Antlr.Runtime.IIntStream)input).LA(3);
                            if ((LA652_12 >= 257 && LA652_12 <= 264) || LA652_12 == 266 || LA652_12 == 1685)
                            {
                                alt652 = 1;
                            }
                            else if (LA652_12 == 256)
                            {
                                alt652 = 2;
                            }
                            else if (LA652_12 == 265)
                            {
                                alt652 = 3;
                            }
                            else
                            {
                                // A third token outside those ranges fails decision 462, state 5,
                                // with the confirmation at offset 2, the token that did not fit.
                                NoViableAltException nvae =
                                    new NoViableAltException("", 462, 5, input);

                                ConfirmLookAheadTokens(2, false);

                                ProcessSyntaxError(nvae);
                                return;
                            }
                        }
                        else
                        {
                            // A 2258 not followed by 82 fails decision 462, state 2, with the
                            // confirmation at offset 1.
                            NoViableAltException nvae =
                                new NoViableAltException("", 462, 2, input);

                            ConfirmLookAheadTokens(1, false);

                            ProcessSyntaxError(nvae);
                            return;
                        }

                        }
                        break;
                    // These first tokens select the boolean-valued group, alternative 2.
                    case 256:
                    case 1822:
                    case 2345:
                        {
                        alt652 = 2;
                        }
                        break;
                    // Tokens 254 and 265 select the float-valued group, alternative 3.
                    case 254:
                    case 265:
                        {
                        alt652 = 3;
                        }
                        break;
                    default:
                        {

                        // A first token outside every listed case fails decision 462, state 0. The
                        // rule returns before any subrule runs.
                        NoViableAltException nvae =
                            new NoViableAltException("", 462, 0, input);

                        ConfirmLookAheadTokens(-1, false);

                        ProcessSyntaxError(nvae);

                        return;
                        }
                }
                switch (alt652)
                {
                    // Every alternative first parses the parameter-name subrule, then an optional
                    // value introduced by token 97. Without 97, the parameter ends after its name.
                    case 1:
                        PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameter13117);
                        tableStorageIntParameters();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameter13117, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameter13117);
                        --followingStackPointer_;
                        if (failed) return;
                        int alt650 = 2;
                        int LA650_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_699, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA650_0 == 97)
                        {
                            alt650 = 1;
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        if (alt650 == 1)
                        {
                            if (backtracking == 0)
                            {
                                // AddStackColumn is called before token 97 only when a value is
                                // present, and only outside speculation.
                                AddStackColumn();
                            }
                            Match(input, 97, FOLLOW_97_in_tableStorageParameter13122, PHRASE_FOLLOW_97_in_tableStorageParameter13122);
                            if (failed) return;
                            // The integer group takes exactly one value token of type 9 after 97.
                            Match(input, 9, FOLLOW_IntegerDecimalNumber_in_tableStorageParameter13124, PHRASE_FOLLOW_IntegerDecimalNumber_in_tableStorageParameter13124);
                            if (failed) return;
                        }
                        break;
                    case 2:
                        PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameter13131);
                        tableStorageBoolParameters();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameter13131, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameter13131);
                        --followingStackPointer_;
                        if (failed) return;
                        int alt651 = 2;
                        int LA651_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_700, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA651_0 == 97)
                        {
                            alt651 = 1;
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        if (alt651 == 1)
                        {
                            if (backtracking == 0)
                            {
                                AddStackColumn();
                            }
                            Match(input, 97, FOLLOW_97_in_tableStorageParameter13136, PHRASE_FOLLOW_97_in_tableStorageParameter13136);
                            if (failed) return;
                            PushFollow(FOLLOW_boolValue_in_tableStorageParameter13138);
                            // The boolean group delegates its value to boolValue, inside the usual
                            // follow-stack push and pop.
                            boolValue();
                            EmanateFollowTokens(-1, FOLLOW_boolValue_in_tableStorageParameter13138, PHRASE_FOLLOW_boolValue_in_tableStorageParameter13138);
                            --followingStackPointer_;
                            if (failed) return;
                        }
                        break;
                    case 3:
                        PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameter13145);
                        tableStorageFloatParameters();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameter13145, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameter13145);
                        --followingStackPointer_;
                        if (failed) return;
                        int alt653 = 2;
                        int LA653_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_701, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA653_0 == 97)
                        {
                            alt653 = 1;
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }
                        if (alt653 == 1)
                        {
                            if (backtracking == 0)
                            {
                                AddStackColumn();
                            }
                            Match(input, 97, FOLLOW_97_in_tableStorageParameter13150, PHRASE_FOLLOW_97_in_tableStorageParameter13150);
                            if (failed) return;
                            // The float group takes a value token of type 6 or 9, matched as a
                            // set. Any other token after 97 is reported as a mismatched set, and
                            // the rule returns.
                            if (((Antlr.Runtime.IIntStream)input).LA(1) == 6 || ((Antlr.Runtime.IIntStream)input).LA(1) == 9)
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_tableStorageParameter13152, PHRASE_FOLLOW_set_in_tableStorageParameter13152);
                                // The value token is consumed and the recovery flags are cleared,
                                // as for every single-token set match in these rules.
                                NextToken(CHECK_ARRAY_702);
                                errorRecovery = false;
                                failed = false;
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return;
                            }
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Exceptions from the name and value subrules are reported and recovered here. The
                // finally block then runs the same synpredHelper cleanup as every other rule.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.UsePermissiveSetForSubrule)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "tableStorageParameter"
    }
}
