/*
 * Recognises parts of a table definition: a single access-method token, a PARTITION BY clause with
 * its partition columns, and a storage clause written either as WITH ( parameters ) or as WITH
 * OIDS / WITHOUT OIDS. Calls flow downward: tablePartition calls partitionColumns, which calls
 * partitionColumn. tableStorage picks tableStorageBase or tableStorageObsolete, and
 * tableStorageBase calls tableStorageParameters, which calls tableStorageParameter. All rules
 * share the parser's failed flag, which each rule checks after every Match or subrule call and
 * returns early when it is set. They also share the backtracking depth, which keeps formatting
 * hooks from running during speculative parses, and the recoveryMode setting, which decides
 * whether look-ahead confirmation and synpredHelper cleanup happen.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
   using Antlr.Runtime;
   using Devart.Shell;

    public partial class PgSqlParser {
        /// <summary>
        /// Consumes exactly one token, which must equal either the value returned by
        /// MetaIdentifier(1, CHECK_ARRAY_584) or token type 1226; any other token is reported as a
        /// mismatched set and nothing is consumed.
        /// </summary>
        public void tableAccessMethods() {
                try
                {
                    // Both alternatives are compared against the same current token; the first
                    // comparison value comes from a call rather than a fixed token constant, so
                    // that call decides whether it matches.
                    if ( input.LA(1)==MetaIdentifier( 1, CHECK_ARRAY_584 ) || input.LA(1)==1226 ) {
                        EmanateFollowTokens( 1, FOLLOW_set_in_tableAccessMethods0, PHRASE_FOLLOW_set_in_tableAccessMethods0 );
                        NextToken( CHECK_ARRAY_585 );
                        // After a successful consume both error flags are reset, so a failure left
                        // over from an earlier recovery does not make the callers' failed checks
                        // abandon their rules.
                        errorRecovery=false;failed=false;
                    }
                    else {
                        // The mismatch is passed to ProcessSyntaxError rather than thrown, so the
                        // catch block below never sees it; the early return still runs the finally
                        // block.
                        MismatchedSetException mse = new MismatchedSetException( null, input );
                        ProcessSyntaxError( mse );
                        return ;
                    }


                }
                catch (RecognitionException re)
                {
                    // Any RecognitionException raised inside the try is reported and recovered in
                    // place, so the rule returns normally to its caller instead of propagating the
                    // exception.
                    ReportError(re);
                    Recover(input,re);
                }
                finally
                {
                    // The finally block runs on every exit, including the early returns.
                    // synpredHelper is cleared for the current level only when backtracking is 0
                    // and the mode is DefaultPlusExpectedTokens. A SourceChangedException from
                    // this cleanup is swallowed, so it does not escape the rule.
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }

        /// <summary>
        /// Recognises PARTITION BY followed by one of HASH, LIST or RANGE and a parenthesised list
        /// of partition columns.
        /// </summary>
        public void tablePartition() {
                // The clause formatter is started with true before any token is matched, and this
                // call is not guarded by backtracking, unlike the later
                // StartFormatPartitionsClause(false) and EndFormatPartitionsClause calls.
                StartFormatPartitionsClause( true );
                try
                {
                    // Each Match is followed by a failed check; once a token does not match, the
                    // rest of the clause is skipped and EndFormatPartitionsClause is never
                    // reached.
                    Match( input,PARTITION, FOLLOW_1855_in_tablePartition9583, PHRASE_FOLLOW_1855_in_tablePartition9583 ); if (failed) return ;
                    Match( input,BY, FOLLOW_462_in_tablePartition9585, PHRASE_FOLLOW_462_in_tablePartition9585 ); if (failed) return ;
                    // Example: in PARTITION BY RANGE (a) the current token is RANGE, so this
                    // branch consumes it and parsing continues at the opening parenthesis; in
                    // PARTITION BY foo the mismatch branch reports the error and returns.
                    if ( input.LA(1)==HASH || input.LA(1)==LIST || input.LA(1)==RANGE ) {
                        EmanateFollowTokens( 1, FOLLOW_set_in_tablePartition9587, PHRASE_FOLLOW_set_in_tablePartition9587 );
                        NextToken( CHECK_ARRAY_586 );
                        errorRecovery=false;failed=false;
                    }
                    else {
                        MismatchedSetException mse = new MismatchedSetException( null, input );
                        ProcessSyntaxError( mse );
                        return ;
                    }

                    // Formatting side effects run only when backtracking is 0, so speculative
                    // passes over the same tokens do not reach the formatter.
                    if ( backtracking==0 ) {
                      StartFormatPartitionsClause( false );
                    }
                    Match( input,LPAREN, FOLLOW_74_in_tablePartition9601, PHRASE_FOLLOW_74_in_tablePartition9601 ); if (failed) return ;
                    // PushFollow before the subrule and the followingStackPointer_ decrement after
                    // it form a pair. The decrement comes before the failed check, so the pair
                    // stays balanced even when partitionColumns fails.
                    PushFollow( FOLLOW_partitionColumns_in_tablePartition9603 );
                    partitionColumns();
                    EmanateFollowTokens(-1, FOLLOW_partitionColumns_in_tablePartition9603, PHRASE_FOLLOW_partitionColumns_in_tablePartition9603 );
                    followingStackPointer_--;
                    if (failed) return ;
                    Match( input,RPAREN, FOLLOW_75_in_tablePartition9605, PHRASE_FOLLOW_75_in_tablePartition9605 ); if (failed) return ;
                    // The clause is closed only after RPAREN has matched; every earlier return
                    // leaves EndFormatPartitionsClause uncalled.
                    if ( backtracking==0 ) {
                      EndFormatPartitionsClause();
                    }

                }
                catch (RecognitionException re)
                {
                    ReportError(re);
                    Recover(input,re);
                }
                finally
                {
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }

        /// <summary>
        /// Parses one or more partitionColumn entries separated by commas. The first entry is
        /// parsed unconditionally, and each COMMA that follows starts another entry.
        /// </summary>
        public void partitionColumns() {

            // The flag returned here is handed back to EndFormatPartitions in the finally block,
            // so the start/end pair is completed on normal exit, on early return and after a
            // recovered error alike.
            bool suppress_EndIndent = StartFormatPartitions();
                try
                {
                    PushFollow( FOLLOW_partitionColumn_in_partitionColumns9622 );
                    partitionColumn();
                    EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns9622, PHRASE_FOLLOW_partitionColumn_in_partitionColumns9622 );
                    followingStackPointer_--;
                    if (failed) return ;
                    // The loop body has no return after its inner partitionColumn call; a failure
                    // there ends the loop through the while (!failed) condition instead.
                    do // loop252
                    {
                        // alt252 starts at 2, meaning exit, and becomes 1 only when the current
                        // token is COMMA. For a, b the loop body runs once, and the loop then
                        // exits on whatever token follows b.
                        int alt252 = 2;
                        int LA252_0 = input.LA(1);
                        // When suppressEmanateTokens is set, null is passed in place of both token
                        // arrays; the same pattern recurs before every optional decision in this
                        // file.
                        EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_587, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                        if ( LA252_0 == COMMA ) {
                            alt252 = 1;
                        }
                        else if ( recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens ) {
                            // Only in DefaultPlusExpectedTokens mode is the absence of a comma
                            // confirmed as a look-ahead point before the loop exits; in other
                            // modes the loop simply exits.
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if ( alt252 != 1 ) {
                            break;
                        }

                        // AddStackItem is recorded once for each additional entry, before its
                        // comma is consumed, and never while backtracking.
                        if ( backtracking == 0 ) {
                          AddStackItem();
                        }
                        Match( input,COMMA, FOLLOW_78_in_partitionColumns9627, PHRASE_FOLLOW_78_in_partitionColumns9627 ); if (failed) return ;
                        PushFollow( FOLLOW_partitionColumn_in_partitionColumns9629 );
                        partitionColumn();
                        EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns9629, PHRASE_FOLLOW_partitionColumn_in_partitionColumns9629 );
                        followingStackPointer_--;
                    } while ( !failed );

                }
                catch (RecognitionException re)
                {
                    ReportError(re);
                    Recover(input,re);
                }
                finally
                {
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                        // This rule method is passed as the second argument. Because this call
                        // shares the try with synpredHelper.Clear, it is skipped if Clear throws
                        // SourceChangedException.
                        EndFormatPartitions( suppress_EndIndent, partitionColumns );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }

        /// <summary>
        /// Parses an expression, then an optional COLLATE collation, then an optional
        /// schemaObjectName. Each optional part is decided independently from one token, so
        /// expression, expression COLLATE c, expression name and expression COLLATE c name are all
        /// accepted.
        /// </summary>
        public void partitionColumn() {
                try
                {
                    PushFollow( FOLLOW_expression_in_partitionColumn9647 );
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_partitionColumn9647, PHRASE_FOLLOW_expression_in_partitionColumn9647 );
                    followingStackPointer_--;
                    if (failed) return ;
                    // alt253 becomes 1 only on an exact COLLATE token; otherwise it stays 2, and
                    // the switch below has no case for 2, so the collation is skipped.
                    int alt253 = 2;
                    int LA253_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_588, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                    if ( LA253_0 == COLLATE ) {
                        alt253 = 1;
                    }
                    else if ( recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens ) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch ( alt253 ) {
                        case 1 :
                            {
                            // AddStackColumn is recorded before the optional part is parsed, once
                            // for each optional part that is present, and only when backtracking
                            // is 0.
                            if ( backtracking == 0 ) {
                              AddStackColumn();
                            }
                            PushFollow( FOLLOW_collation_in_partitionColumn9652 );
                            collation();
                            EmanateFollowTokens(-1, FOLLOW_collation_in_partitionColumn9652, PHRASE_FOLLOW_collation_in_partitionColumn9652 );
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }

                    // The second optional part is taken when the current token equals the value
                    // returned by MetaIdentifier(1, CHECK_ARRAY_EMPTY); that value, not a named
                    // token constant, decides whether schemaObjectName is parsed.
                    int alt254 = 2;
                    int LA254_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_589, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                    if ( LA254_0 == MetaIdentifier( 1, CHECK_ARRAY_EMPTY ) ) {
                        alt254 = 1;
                    }
                    else if ( recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens ) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch ( alt254 ) {
                        case 1 :
                            {
                            if ( backtracking == 0 ) {
                              AddStackColumn();
                            }
                            PushFollow( FOLLOW_schemaObjectName_in_partitionColumn9659 );
                            schemaObjectName();
                            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionColumn9659, PHRASE_FOLLOW_schemaObjectName_in_partitionColumn9659 );
                            followingStackPointer_--;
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
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }

        /// <summary>
        /// Chooses between the parenthesised storage clause handled by tableStorageBase and the
        /// OIDS form handled by tableStorageObsolete, and reports a no-viable-alternative error for
        /// anything else.
        /// </summary>
        public void tableStorage() {
                try
                {
                    int alt255 = 2;
                    int LA255_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_590, true, suppressEmanateTokens?null:PHRASE_ARRAY_237 );
                    // WITH alone cannot decide, so a second token is read. WITH ( gives
                    // alternative 1, WITH OIDS gives alternative 2, and WITH followed by anything
                    // else is reported as decision 381, state 1.
                    if ( LA255_0 == WITH ) {
                        int LA255_1 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_591, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                        if ( LA255_1 == LPAREN ) {
                            alt255 = 1;
                        }
                        else if ( LA255_1 == OIDS ) {
                            alt255 = 2;
                        }
                        else {

                            NoViableAltException nvae = new NoViableAltException("", 381, 1, input);
                            // The index given here is 1, the same index passed to
                            // EmanateFollowTokens before the second-token check; the first-token
                            // error below passes -1, matching its own EmanateFollowTokens call.
                            ConfirmLookAheadTokens(1,false);
                            ProcessSyntaxError(nvae);
                            return ;
                        }
                    }
                    else if ( LA255_0 == WITHOUT ) {
                        // WITHOUT is decided from one token, because only the OIDS form can start
                        // with it.
                        alt255 = 2;
                    }
                    else {

                        // When the token is neither WITH nor WITHOUT, decision 381, state 0 is
                        // reported and the rule returns without calling either subrule.
                        NoViableAltException nvae = new NoViableAltException("", 381, 0, input);
                        ConfirmLookAheadTokens(-1,false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    switch ( alt255 ) {
                        case 1 :
                            {
                            PushFollow( FOLLOW_tableStorageBase_in_tableStorage9672 );
                            tableStorageBase();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_tableStorage9672, PHRASE_FOLLOW_tableStorageBase_in_tableStorage9672 );
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;
                        case 2 :
                            {
                            PushFollow( FOLLOW_tableStorageObsolete_in_tableStorage9677 );
                            tableStorageObsolete();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageObsolete_in_tableStorage9677, PHRASE_FOLLOW_tableStorageObsolete_in_tableStorage9677 );
                            followingStackPointer_--;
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
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }

        /// <summary>
        /// Accepts WITH OIDS or WITHOUT OIDS. It opens the storage-parameter clause formatting with
        /// true, as tableStorageBase does, but it never calls
        /// StartFormatStorageParametersClause(false) and closes with EndIndent on the named indent
        /// rather than EndFormatStorageParametersClause.
        /// </summary>
        public void tableStorageObsolete() {

                StartFormatStorageParametersClause( true );
                try
                {
                    // Both WITH and WITHOUT are accepted as the first token; tableStorage sends
                    // WITH here only when OIDS is the second token.
                    if ( input.LA(1)==WITH || input.LA(1)==WITHOUT ) {
                        EmanateFollowTokens( 1, FOLLOW_set_in_tableStorageObsolete9700, PHRASE_FOLLOW_set_in_tableStorageObsolete9700 );
                        NextToken( CHECK_ARRAY_592 );
                        errorRecovery=false;failed=false;
                    }
                    else {
                        MismatchedSetException mse = new MismatchedSetException( null, input );
                        ProcessSyntaxError( mse );
                        return ;
                    }

                    Match( input,OIDS, FOLLOW_1822_in_tableStorageObsolete9708, PHRASE_FOLLOW_1822_in_tableStorageObsolete9708 ); if (failed) return ;
                    // EndIndent runs only after OIDS has matched and only when backtracking is 0;
                    // a failed OIDS match returns before reaching it.
                    if ( backtracking==0 ) {
                      EndIndent( "CreateTable_StorageParameters_IndentClause" );
                    }
                }
                catch (RecognitionException re)
                {
                    ReportError(re);
                    Recover(input,re);
                }
                finally
                {
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }

        /// <summary>
        /// Parses WITH ( parameters ). The formatting calls bracket the clause in this order:
        /// StartFormatStorageParametersClause(true) on entry,
        /// StartFormatStorageParametersClause(false) after WITH, and
        /// EndFormatStorageParametersClause after the closing parenthesis.
        /// </summary>
        public void tableStorageBase() {

                StartFormatStorageParametersClause( true );
                try
                {
                    Match( input,WITH, FOLLOW_2379_in_tableStorageBase9731, PHRASE_FOLLOW_2379_in_tableStorageBase9731 ); if (failed) return ;
                    if ( backtracking==0 ) {
                      StartFormatStorageParametersClause( false );
                    }
                    Match( input,LPAREN, FOLLOW_74_in_tableStorageBase9735, PHRASE_FOLLOW_74_in_tableStorageBase9735 ); if (failed) return ;
                    PushFollow( FOLLOW_tableStorageParameters_in_tableStorageBase9737 );
                    tableStorageParameters();
                    EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_tableStorageBase9737, PHRASE_FOLLOW_tableStorageParameters_in_tableStorageBase9737 );
                    followingStackPointer_--;
                    if (failed) return ;
                    // Any failure before this point returns early, so
                    // EndFormatStorageParametersClause is reached only for a complete WITH ( ... )
                    // clause.
                    Match( input,RPAREN, FOLLOW_75_in_tableStorageBase9739, PHRASE_FOLLOW_75_in_tableStorageBase9739 ); if (failed) return ;
                    if ( backtracking==0 ) {
                      EndFormatStorageParametersClause();
                    }
                }
                catch (RecognitionException re)
                {
                    ReportError(re);
                    Recover(input,re);
                }
                finally
                {
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }

        /// <summary>
        /// Parses a comma-separated list of one or more storage parameters. The loop is built like
        /// partitionColumns: the first parameter is required, and each further one needs a leading
        /// COMMA and records AddStackItem when backtracking is 0.
        /// </summary>
        public void tableStorageParameters() {

                // suppress_EndIndent carries the result of StartFormatStorageParameters to
                // EndFormatStorageParameters in the finally block, which also receives this rule
                // method. That end call is skipped if synpredHelper.Clear throws
                // SourceChangedException.
                bool suppress_EndIndent = StartFormatStorageParameters();
                try
                {
                    PushFollow( FOLLOW_tableStorageParameter_in_tableStorageParameters9756 );
                    tableStorageParameter();
                    EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters9756, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters9756 );
                    followingStackPointer_--;
                    if (failed) return ;
                    do // loop256
                    {
                        int alt256 = 2;
                        int LA256_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_593, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                        if ( LA256_0 == COMMA ) {
                            alt256 = 1;
                        }
                        else if ( recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens ) {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        // Any token other than COMMA ends the list; for p1 = 1, p2 the loop body
                        // runs once and exits at the token after p2.
                        if ( alt256 != 1 ) {
                            break;
                        }

                        if ( backtracking == 0 ) {
                          AddStackItem();
                        }
                        Match( input,COMMA, FOLLOW_78_in_tableStorageParameters9761, PHRASE_FOLLOW_78_in_tableStorageParameters9761 ); if (failed) return ;
                        PushFollow( FOLLOW_tableStorageParameter_in_tableStorageParameters9763 );
                        tableStorageParameter();
                        EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters9763, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters9763 );
                        followingStackPointer_--;
                    } while ( !failed );

                }
                catch (RecognitionException re)
                {
                    ReportError(re);
                    Recover(input,re);
                }
                finally
                {
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                        EndFormatStorageParameters( suppress_EndIndent, tableStorageParameters );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }

        /// <summary>
        /// Parses one storage parameter name and an optional = value. The accepted value depends on
        /// which of three groups the leading tokens select: alternative 1 takes an
        /// IntegerDecimalNumber, alternative 2 takes a boolValue, and alternative 3 takes either
        /// token type 6 or an IntegerDecimalNumber.
        /// </summary>
        public void tableStorageParameter() {
                try
                {
                    // alt258 starts at 3, but every case of the switch below either assigns it or
                    // returns, so this starting value never decides the alternative.
                    int alt258 = 3;
                    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_594, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                    // Most names are decided from the first token alone; only token type 2258
                    // needs up to two more tokens.
                    switch ( input.LA( 1 ) ) {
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
                        case 1852: {
                            alt258 = 1;
                        }
                        break;
                        // After 2258 the second token must be 82, and then the third token picks
                        // the group: the listed set gives alternative 1, 256 gives 2 and 265 gives
                        // 3. Any other second token is error state 2, and any other third token is
                        // error state 5, both of decision 386.
                        case 2258: {
                            int LA258_18 = input.LA(2);
                            EmanateFollowTokens( 1, suppressEmanateTokens?null:CHECK_ARRAY_595, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                            if ( LA258_18 == 82 ) {
                                EmanateFollowTokens( 2, suppressEmanateTokens?null:CHECK_ARRAY_596, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                                switch ( input.LA( 3 ) ) {
                                    case 257:
                                    case 258:
                                    case 259:
                                    case 260:
                                    case 261:
                                    case 262:
                                    case 263:
                                    case 264:
                                    case 266:
                                    case 1685: {
                                        alt258 = 1;
                                    }
                                    break;
                                    case 256: {
                                        alt258 = 2;
                                    }
                                    break;
                                    case 265: {
                                        alt258 = 3;
                                    }
                                    break;
                                    default: {

                                        NoViableAltException nvae = new NoViableAltException("", 386, 5, input);
                                        // Each error path passes ConfirmLookAheadTokens the same
                                        // index that its EmanateFollowTokens call received before
                                        // the check: 2 here, 1 for the second-token error and -1
                                        // for the first-token error.
                                        ConfirmLookAheadTokens(2,false);
                                        ProcessSyntaxError(nvae);
                                        return ;
                                    }
                                }//end switch

                            }
                            else {

                                NoViableAltException nvae = new NoViableAltException("", 386, 2, input);
                                ConfirmLookAheadTokens(1,false);
                                ProcessSyntaxError(nvae);
                                return ;
                            }

                        }
                        break;
                        // 256 leads to alternative 2 both as the first token and as the third
                        // token after 2258 82, and 265 leads to alternative 3 in both positions.
                        // 255, 970 and 1852, by contrast, select alternative 1 only as the first
                        // token.
                        case 256:
                        case OIDS:
                        case 2345: {
                            alt258 = 2;
                        }
                        break;
                        case 254:
                        case 265: {
                            alt258 = 3;
                        }
                        break;
                        default: {

                            NoViableAltException nvae = new NoViableAltException("", 386, 0, input);
                            ConfirmLookAheadTokens(-1,false);
                            ProcessSyntaxError(nvae);
                            return ;
                        }
                    }//end switch

                    switch ( alt258 ) {
                        case 1 :
                            {
                            PushFollow( FOLLOW_tableStorageIntParameters_in_tableStorageParameter9781 );
                            tableStorageIntParameters();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameter9781, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameter9781 );
                            followingStackPointer_--;
                            if (failed) return ;
                            // The = value part is optional: without EQ the parameter ends after
                            // its name, and AddStackColumn is recorded only when EQ is present.
                            int alt257 = 2;
                            int LA257_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_597, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                            if ( LA257_0 == EQ ) {
                                alt257 = 1;
                            }
                            else if ( recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens ) {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch ( alt257 ) {
                                case 1 :
                                    {
                                    if ( backtracking == 0 ) {
                                      AddStackColumn();
                                    }
                                    Match( input,EQ, FOLLOW_97_in_tableStorageParameter9786, PHRASE_FOLLOW_97_in_tableStorageParameter9786 ); if (failed) return ;
                                    // Only an IntegerDecimalNumber is accepted after = for this
                                    // group.
                                    Match( input,IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_tableStorageParameter9788, PHRASE_FOLLOW_IntegerDecimalNumber_in_tableStorageParameter9788 ); if (failed) return ;

                                    }
                                    break;

                            }

                            }
                            break;
                        case 2 :
                            {
                            PushFollow( FOLLOW_tableStorageBoolParameters_in_tableStorageParameter9795 );
                            tableStorageBoolParameters();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameter9795, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameter9795 );
                            followingStackPointer_--;
                            if (failed) return ;
                            int alt259 = 2;
                            int LA259_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_598, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                            if ( LA259_0 == EQ ) {
                                alt259 = 1;
                            }
                            else if ( recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens ) {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch ( alt259 ) {
                                case 1 :
                                    {
                                    if ( backtracking == 0 ) {
                                      AddStackColumn();
                                    }
                                    Match( input,EQ, FOLLOW_97_in_tableStorageParameter9800, PHRASE_FOLLOW_97_in_tableStorageParameter9800 ); if (failed) return ;
                                    // For this group the value after = is parsed by the boolValue
                                    // subrule, with the same follow-stack pairing as the name
                                    // subrule.
                                    PushFollow( FOLLOW_boolValue_in_tableStorageParameter9802 );
                                    boolValue();
                                    EmanateFollowTokens(-1, FOLLOW_boolValue_in_tableStorageParameter9802, PHRASE_FOLLOW_boolValue_in_tableStorageParameter9802 );
                                    followingStackPointer_--;
                                    if (failed) return ;

                                    }
                                    break;

                            }

                            }
                            break;
                        case 3 :
                            {
                            PushFollow( FOLLOW_tableStorageFloatParameters_in_tableStorageParameter9809 );
                            tableStorageFloatParameters();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameter9809, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameter9809 );
                            followingStackPointer_--;
                            if (failed) return ;
                            int alt260 = 2;
                            int LA260_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_599, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
                            if ( LA260_0 == EQ ) {
                                alt260 = 1;
                            }
                            else if ( recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens ) {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch ( alt260 ) {
                                case 1 :
                                    {
                                    if ( backtracking == 0 ) {
                                      AddStackColumn();
                                    }
                                    Match( input,EQ, FOLLOW_97_in_tableStorageParameter9814, PHRASE_FOLLOW_97_in_tableStorageParameter9814 ); if (failed) return ;
                                    // This group accepts token type 6 or IntegerDecimalNumber as
                                    // its value; it is consumed as a set with NextToken rather
                                    // than through a subrule, and the error flags are then reset.
                                    if ( input.LA(1)==6 || input.LA(1)==IntegerDecimalNumber ) {
                                        EmanateFollowTokens( 1, FOLLOW_set_in_tableStorageParameter9816, PHRASE_FOLLOW_set_in_tableStorageParameter9816 );
                                        NextToken( CHECK_ARRAY_600 );
                                        errorRecovery=false;failed=false;
                                    }
                                    else {
                                        MismatchedSetException mse = new MismatchedSetException( null, input );
                                        ProcessSyntaxError( mse );
                                        return ;
                                    }


                                    }
                                    break;

                            }

                            }
                            break;

                    }
                }
                catch (RecognitionException re)
                {
                    // Errors thrown anywhere in the name or value parsing are reported and
                    // recovered here, so the enclosing tableStorageParameters loop sees this rule
                    // return normally.
                    ReportError(re);
                    Recover(input,re);
                }
                finally
                {
                    try
                    {
                        if( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.DefaultPlusExpectedTokens) synpredHelper.Clear( backtracking );
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
        }
    }
}
