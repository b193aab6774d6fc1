/*
 * Recognises the drop-statement family of the grammar over an Antlr.Runtime token stream by
 * recursive descent, one token of lookahead at a time. dropStatements reads the next token type,
 * maps it to one of seventeen alternatives, and then matches that alternative's fixed tokens and
 * calls sub-rules such as aggregateToDrop, dropDatabaseOption and others defined elsewhere in
 * PgSqlParser. Every rule shares the parser's input stream, the failed flag, the backtracking
 * depth, recoveryMode and the follow stack behind followingStackPointer_. Each sub-rule call is
 * bracketed by PushFollow before it and EmanateFollowTokens plus a pointer decrement after it, and
 * then failed is checked. Each rule ends in a finally that may clear synpredHelper at backtracking
 * depth zero.
 */
using System;
using Antlr.Runtime;
namespace Devart.SytaTor.LanguageService.PgSql
{
        public partial class PgSqlParser : PgSqlParserBase
        {
            /// <summary>
            /// Entry rule for the whole drop family. It picks an alternative from the first token
            /// only and never looks further ahead to decide. A token outside the eighteen listed
            /// types is reported through ProcessSyntaxError and the method returns without
            /// consuming anything. Inside an alternative, any sub-rule or Match that leaves failed
            /// set makes the method return at once, with the rest of the alternative unparsed.
            /// </summary>
            public void dropStatements()
            {
                // Every listed token overwrites this value with 1 to 17, and every other token
                // leaves through the default branch, so the second switch never sees 18.
                int alt454 = 18;
                try
                {
                    // The token type is read here, before anything is consumed. Every alternative
                    // below is chosen from this one value, so later Match calls re-check the same
                    // token rather than a new one.
                    int LA454_0 = input.LA(1);
                    // Both arrays are replaced by null when suppressEmanateTokens is set. The same
                    // guarded form is repeated before every optional or looping decision in this
                    // file, each with its own CHECK_ARRAY constant.
                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_675), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_263));
                    // Maps eighteen token types onto seventeen alternatives. For example, a
                    // lookahead of 1079 sets alt454 to 4, and the second switch then matches 1079
                    // and parses dropRoutines.
                    switch (LA454_0)
                    {
                        case 142:
                            {
                                alt454 = 1;
                            }
                            break;
                        case 704:
                            {
                                alt454 = 2;
                            }
                            break;
                        case 912:
                            {
                                alt454 = 3;
                            }
                            break;
                        case 1079:
                            {
                                alt454 = 4;
                            }
                            break;
                        case 1264:
                            {
                                alt454 = 5;
                            }
                            break;
                        case 1702:
                            {
                                alt454 = 6;
                            }
                            break;
                        case 1996:
                            {
                                alt454 = 7;
                            }
                            break;
                        case 2098:
                            {
                                alt454 = 8;
                            }
                            break;
                        case 2103:
                            {
                                alt454 = 9;
                            }
                            break;
                        case 2118:
                            {
                                alt454 = 10;
                            }
                            break;
                        case 2212:
                            {
                                alt454 = 11;
                            }
                            break;
                        case 2276:
                            {
                                alt454 = 12;
                            }
                            break;
                        case 2309:
                            {
                                alt454 = 13;
                            }
                            break;
                        // Two token types share alternative 14. The set match in that branch
                        // accepts either of them.
                        case 2084:
                        case 2344:
                            {
                                alt454 = 14;
                            }
                            break;
                        case 2365:
                            {
                                alt454 = 15;
                            }
                            break;
                        case 1149:
                            {
                                alt454 = 16;
                            }
                            break;
                        case 1830:
                            {
                                alt454 = 17;
                            }
                            break;
                        default:
                            // The exception is built with decision number 454 and state 0 for the
                            // current input. It is not thrown, so the RecognitionException handler
                            // below never sees it.
                            NoViableAltException nvae454 = new NoViableAltException("", 454, 0, input);
                            // Runs before the error is processed, with the same -1 offset used
                            // everywhere else in these rules.
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae454);
                            // Leaves after the error has been handed to ProcessSyntaxError. The
                            // finally block still runs, so synpredHelper may be cleared on this
                            // path too.
                            return;
                    }
                    // Second phase: performs the alternative chosen above. Each case first matches
                    // the token that selected it, except case 7, which leaves that token to
                    // dropProcedure.
                    switch (alt454)
                    {
                        case 1:
                            {
                                // Consumes token 142, which selected this alternative. If Match
                                // leaves failed set, nothing more of the statement is parsed.
                                Match(input, 142, FOLLOW_142_in_dropStatements11434, PHRASE_FOLLOW_142_in_dropStatements11434);
                                if (failed)
                                {
                                    return;
                                }
                                // Optional-part pattern, repeated throughout this file. The
                                // alternative starts at 2, meaning skip, and becomes 1 only when
                                // the lookahead is the one token that can begin the optional part.
                                int alt448 = 2;
                                int LA448_0 = input.LA(1);
                                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_676), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_264));
                                // Token 1249 is the only token that triggers ifExists, here and in
                                // the ifExists checks of cases 2, 9 and 14.
                                if ((LA448_0 == 1249))
                                {
                                    alt448 = 1;
                                }
                                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                {
                                    // Runs only when the optional part is skipped and recoveryMode
                                    // is FirstChance. When the optional token is present, this
                                    // call is not made.
                                    ConfirmLookAheadTokens(-1, true);
                                }
                                switch (alt448)
                                {
                                    case 1:
                                        {
                                            // Pushes the follow set for this call site before
                                            // entering ifExists. The EmanateFollowTokens call and
                                            // the decrement of followingStackPointer_ after the
                                            // call must stay paired with this push, or the follow
                                            // stack drifts for every later rule.
                                            PushFollow(FOLLOW_ifExists_in_dropStatements11436);
                                            ifExists();
                                            EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements11436, PHRASE_FOLLOW_ifExists_in_dropStatements11436);
                                            // Pops the follow entry pushed above. It comes before
                                            // the failed check, so the stack is balanced on both
                                            // the success and the failure path.
                                            --followingStackPointer_;
                                            if (failed)
                                            {
                                                return;
                                            }
                                        }
                                        break;
                                }
                                // At least one aggregateToDrop is required. If the first one
                                // fails, the loop below never runs.
                                PushFollow(FOLLOW_aggregateToDrop_in_dropStatements11439);
                                aggregateToDrop();
                                EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements11439, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements11439);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                                // Zero-or-more loop for further items. Each pass needs token 78 in
                                // front of another aggregateToDrop. For example, an item followed
                                // by 78, an item and then 493 loops once and then falls to the
                                // optional dropOption.
                                bool nextAggregateToDrop = true;
                                while (nextAggregateToDrop)
                                {
                                    {
                                        int alt450 = 2;
                                        int LA450_0 = input.LA(1);
                                        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_677), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                                        // Only token 78 continues the list. Any other token ends
                                        // it without consuming anything.
                                        if ((LA450_0 == 78))
                                        {
                                            alt450 = 1;
                                        }
                                        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                        {
                                            ConfirmLookAheadTokens(-1, true);
                                        }
                                        switch (alt450)
                                        {
                                            case 1:
                                                {
                                                    // The separator is consumed before the next item is
                                                    // parsed, so a trailing 78 with no item after it
                                                    // makes aggregateToDrop fail and the method return.
                                                    Match(input, 78, FOLLOW_78_in_dropStatements11442, PHRASE_FOLLOW_78_in_dropStatements11442);
                                                    if (failed)
                                                    {
                                                        return;
                                                    }
                                                    PushFollow(FOLLOW_aggregateToDrop_in_dropStatements11444);
                                                    aggregateToDrop();
                                                    EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements11444, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements11444);
                                                    --followingStackPointer_;
                                                    if (failed)
                                                    {
                                                        return;
                                                    }
                                                }
                                                break;
                                            default:
                                                // Ends the loop without consuming the current token,
                                                // which stays as lookahead for the dropOption check
                                                // below.
                                                nextAggregateToDrop = false;
                                                break;
                                        }
                                    }
                                }
                                {
                                    int alt451 = 2;
                                    int LA451_0 = input.LA(1);
                                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_678), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                                    // dropOption is attempted only when the lookahead is 493 or
                                    // 2073. The same pair guards dropOption in case 9 and in
                                    // dropRoutinesBase.
                                    if (((LA451_0 == 493) || (LA451_0 == 2073)))
                                    {
                                        alt451 = 1;
                                    }
                                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                    {
                                        ConfirmLookAheadTokens(-1, true);
                                    }
                                    switch (alt451)
                                    {
                                        case 1:
                                            {
                                                PushFollow(FOLLOW_dropOption_in_dropStatements11448);
                                                dropOption();
                                                EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements11448, PHRASE_FOLLOW_dropOption_in_dropStatements11448);
                                                --followingStackPointer_;
                                                if (failed)
                                                {
                                                    return;
                                                }
                                            }
                                            break;
                                    }
                                }
                            }
                            break;
                        case 2:
                            {
                                // Alternative 2 consumes token 704, then an optional ifExists, a
                                // single Identifier, and an optional dropDatabaseOption.
                                Match(input, 704, FOLLOW_704_in_dropStatements11454, PHRASE_FOLLOW_704_in_dropStatements11454);
                                if (failed)
                                {
                                    return;
                                }
                                {
                                    int alt452 = 2;
                                    int LA452_0 = input.LA(1);
                                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_679), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_265));
                                    if ((LA452_0 == 1249))
                                    {
                                        alt452 = 1;
                                    }
                                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                    {
                                        ConfirmLookAheadTokens(-1, true);
                                    }
                                    switch (alt452)
                                    {
                                        case 1:
                                            {
                                                PushFollow(FOLLOW_ifExists_in_dropStatements11456);
                                                ifExists();
                                                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements11456, PHRASE_FOLLOW_ifExists_in_dropStatements11456);
                                                --followingStackPointer_;
                                                if (failed)
                                                {
                                                    return;
                                                }
                                            }
                                            break;
                                    }
                                }
                                // The Do call runs only at backtracking depth zero, so it is
                                // skipped whenever backtracking is nonzero. It passes the
                                // PgSql_Databases code context together with TE(-1), and happens
                                // after the optional ifExists and before the Identifier is
                                // matched.
                                if (backtracking == 0)
                                {
                                    Do((uint)Events.EnableDcSQEvents, new Object[] { Devart.SytaTor.SqlComplete.CodeContexts.PgSql_Databases, TE(-1) });
                                }
                                // Exactly one Identifier is accepted here. Unlike the list
                                // alternatives, there is no loop on token 78 after it.
                                Match(input, Identifier, FOLLOW_Identifier_in_dropStatements11461, PHRASE_FOLLOW_Identifier_in_dropStatements11461);
                                if (failed)
                                {
                                    return;
                                }
                                {
                                    int alt453 = 2;
                                    int LA453_0 = input.LA(1);
                                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_680), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                                    // Two tokens can start dropDatabaseOption, 74 or 2379. These
                                    // match the two ways that rule can begin: the optional 2379
                                    // first, or 74 directly.
                                    if (((LA453_0 == 74) || (LA453_0 == 2379)))
                                    {
                                        alt453 = 1;
                                    }
                                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                    {
                                        ConfirmLookAheadTokens(-1, true);
                                    }
                                    switch (alt453)
                                    {
                                        case 1:
                                            {
                                                PushFollow(FOLLOW_dropDatabaseOption_in_dropStatements11463);
                                                dropDatabaseOption();
                                                EmanateFollowTokens(-1, FOLLOW_dropDatabaseOption_in_dropStatements11463, PHRASE_FOLLOW_dropDatabaseOption_in_dropStatements11463);
                                                --followingStackPointer_;
                                                if (failed)
                                                {
                                                    return;
                                                }
                                            }
                                            break;
                                    }
                                }
                            }
                            break;
                        case 3:
                            {
                                // Alternative 3 needs two fixed tokens in order, 912 and then
                                // 2276, before dropSchemaObject. A missing 2276 stops the
                                // statement after 912.
                                Match(input, 912, FOLLOW_912_in_dropStatements11469, PHRASE_FOLLOW_912_in_dropStatements11469);
                                if (failed)
                                {
                                    return;
                                }
                                Match(input, 2276, FOLLOW_2276_in_dropStatements11471, PHRASE_FOLLOW_2276_in_dropStatements11471);
                                if (failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_dropSchemaObject_in_dropStatements11473);
                                dropSchemaObject();
                                EmanateFollowTokens(-1, FOLLOW_dropSchemaObject_in_dropStatements11473, PHRASE_FOLLOW_dropSchemaObject_in_dropStatements11473);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 4:
                            {
                                // Alternative 4 matches 1079. Then, only when backtracking is
                                // zero, it signals the PgSql_DropFunction context through Do
                                // before handing the rest to dropRoutines.
                                Match(input, 1079, FOLLOW_1079_in_dropStatements11478, PHRASE_FOLLOW_1079_in_dropStatements11478);
                                if (failed)
                                {
                                    return;
                                }
                                if (backtracking == 0)
                                {
                                    Do((uint)Events.EnableDcSQEvents, new Object[] { Devart.SytaTor.SqlComplete.CodeContexts.PgSql_DropFunction, TE(-1) });
                                }
                                PushFollow(FOLLOW_dropRoutines_in_dropStatements11482);
                                dropRoutines();
                                EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropStatements11482, PHRASE_FOLLOW_dropRoutines_in_dropStatements11482);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 5:
                            {
                                // Alternative 5 matches 1264, then accepts an optional 629 before
                                // multipleDropSchemaObjects. This optional token is matched
                                // directly rather than through a sub-rule.
                                Match(input, 1264, FOLLOW_1264_in_dropStatements11487, PHRASE_FOLLOW_1264_in_dropStatements11487);
                                if (failed)
                                {
                                    return;
                                }
                                int alt455 = 2;
                                int LA455_0 = input.LA(1);
                                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_681), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_266));
                                // Token 629 is the only trigger for the optional token. Anything
                                // else goes straight to multipleDropSchemaObjects.
                                if ((LA455_0 == 629))
                                {
                                    alt455 = 1;
                                }
                                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }
                                switch (alt455)
                                {
                                    case 1:
                                        {
                                            Match(input, 629, FOLLOW_629_in_dropStatements11489, PHRASE_FOLLOW_629_in_dropStatements11489);
                                            if (failed)
                                            {
                                                return;
                                            }
                                        }
                                        break;
                                }
                                PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements11492);
                                multipleDropSchemaObjects();
                                EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements11492, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements11492);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 6:
                            {
                                // Alternative 6 matches the two-token prefix 1702 then 2365. Only
                                // after both are matched does it signal
                                // PgSql_DropMaterializedView, and only when backtracking is zero.
                                Match(input, 1702, FOLLOW_1702_in_dropStatements11497, PHRASE_FOLLOW_1702_in_dropStatements11497);
                                if (failed)
                                {
                                    return;
                                }
                                Match(input, 2365, FOLLOW_2365_in_dropStatements11499, PHRASE_FOLLOW_2365_in_dropStatements11499);
                                if (failed)
                                {
                                    return;
                                }
                                if (backtracking == 0)
                                {
                                    Do((uint)Events.EnableDcSQEvents, new Object[] { Devart.SytaTor.SqlComplete.CodeContexts.PgSql_DropMaterializedView, TE(-1) });
                                }
                                PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements11503);
                                multipleDropSchemaObjects();
                                EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements11503, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements11503);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 7:
                            {
                                // Alternative 7 consumes no token itself. dropProcedure is entered
                                // with token 1996 still the next token, so that rule must account
                                // for it.
                                PushFollow(FOLLOW_dropProcedure_in_dropStatements11508);
                                dropProcedure();
                                EmanateFollowTokens(-1, FOLLOW_dropProcedure_in_dropStatements11508, PHRASE_FOLLOW_dropProcedure_in_dropStatements11508);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 8:
                            {
                                // Alternative 8 matches 2098 and then parses dropTableObject, the
                                // same sub-rule used by alternative 12.
                                Match(input, 2098, FOLLOW_2098_in_dropStatements11513, PHRASE_FOLLOW_2098_in_dropStatements11513);
                                if (failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_dropTableObject_in_dropStatements11515);
                                dropTableObject();
                                EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements11515, PHRASE_FOLLOW_dropTableObject_in_dropStatements11515);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 9:
                            {
                                // Alternative 9 matches 2103, then an optional ifExists, a
                                // required identifierList and an optional dropOption guarded by
                                // 493 or 2073.
                                Match(input, 2103, FOLLOW_2103_in_dropStatements11520, PHRASE_FOLLOW_2103_in_dropStatements11520);
                                if (failed)
                                {
                                    return;
                                }
                                {
                                    int alt456 = 2;
                                    int LA456_0 = input.LA(1);
                                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_682), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_267));
                                    if ((LA456_0 == 1249))
                                    {
                                        alt456 = 1;
                                    }
                                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                    {
                                        ConfirmLookAheadTokens(-1, true);
                                    }
                                    switch (alt456)
                                    {
                                        case 1:
                                            {
                                                PushFollow(FOLLOW_ifExists_in_dropStatements11522);
                                                ifExists();
                                                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements11522, PHRASE_FOLLOW_ifExists_in_dropStatements11522);
                                                --followingStackPointer_;
                                                if (failed)
                                                {
                                                    return;
                                                }
                                            }
                                            break;
                                    }
                                }
                                // identifierList is required here. If it leaves failed set, the
                                // optional dropOption below is never examined.
                                PushFollow(FOLLOW_identifierList_in_dropStatements11525);
                                identifierList();
                                EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements11525, PHRASE_FOLLOW_identifierList_in_dropStatements11525);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                                {
                                    int alt457 = 2;
                                    int LA457_0 = input.LA(1);
                                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_683), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                                    if (((LA457_0 == 493) || (LA457_0 == 2073)))
                                    {
                                        alt457 = 1;
                                    }
                                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                    {
                                        ConfirmLookAheadTokens(-1, true);
                                    }
                                    switch (alt457)
                                    {
                                        case 1:
                                            {
                                                PushFollow(FOLLOW_dropOption_in_dropStatements11527);
                                                dropOption();
                                                EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements11527, PHRASE_FOLLOW_dropOption_in_dropStatements11527);
                                                --followingStackPointer_;
                                                if (failed)
                                                {
                                                    return;
                                                }
                                            }
                                            break;
                                    }
                                }
                            }
                            break;
                        case 10:
                            {
                                // Alternative 10 matches 2118 and then multipleDropSchemaObjects,
                                // with no Do call and no optional parts of its own.
                                Match(input, 2118, FOLLOW_2118_in_dropStatements11533, PHRASE_FOLLOW_2118_in_dropStatements11533);
                                if (failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements11535);
                                multipleDropSchemaObjects();
                                EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements11535, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements11535);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 11:
                            {
                                // Alternative 11 matches 2212. It signals PgSql_DropView when
                                // backtracking is zero, then parses multipleDropSchemaObjects.
                                Match(input, 2212, FOLLOW_2212_in_dropStatements11540, PHRASE_FOLLOW_2212_in_dropStatements11540);
                                if (failed)
                                {
                                    return;
                                }
                                if (backtracking == 0)
                                {
                                    Do((uint)Events.EnableDcSQEvents, new Object[] { Devart.SytaTor.SqlComplete.CodeContexts.PgSql_DropView, TE(-1) });
                                }
                                PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements11544);
                                multipleDropSchemaObjects();
                                EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements11544, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements11544);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 12:
                            {
                                // Here token 2276 starts the statement by itself and leads to
                                // dropTableObject. In alternative 3 the same token follows 912 and
                                // leads to dropSchemaObject instead; the first-token switch
                                // separates the two.
                                Match(input, 2276, FOLLOW_2276_in_dropStatements11549, PHRASE_FOLLOW_2276_in_dropStatements11549);
                                if (failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_dropTableObject_in_dropStatements11551);
                                dropTableObject();
                                EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements11551, PHRASE_FOLLOW_dropTableObject_in_dropStatements11551);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 13:
                            {
                                // Alternative 13 matches 2309 and then multipleDropSchemaObjects,
                                // with no Do call.
                                Match(input, 2309, FOLLOW_2309_in_dropStatements11556, PHRASE_FOLLOW_2309_in_dropStatements11556);
                                if (failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements11558);
                                multipleDropSchemaObjects();
                                EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements11558, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements11558);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 14:
                            {
                                // Set match: either of the two tokens that selected this
                                // alternative is accepted. Any other token creates a
                                // MismatchedSetException that is processed and returned from, not
                                // thrown.
                                if ((input.LA(1) == 2084) || (input.LA(1) == 2344))
                                {
                                    // Uses offset 1, unlike the -1 used after the other matches,
                                    // and runs before the token is consumed by NextToken below.
                                    EmanateFollowTokens(1, FOLLOW_set_in_dropStatements11563, PHRASE_FOLLOW_set_in_dropStatements11563);
                                    // Consumes the matched token. Clearing errorRecovery and
                                    // failed afterwards means a successful set match always
                                    // continues with a clean failure state.
                                    NextToken(CHECK_ARRAY_684);
                                    errorRecovery = false;
                                    failed = false;
                                }
                                else
                                {
                                    // Built with a null expected set for the current input. It
                                    // goes to ProcessSyntaxError instead of being thrown, so the
                                    // catch below does not handle it.
                                    MismatchedSetException mse = new MismatchedSetException(null, input);
                                    ProcessSyntaxError(mse);
                                    return;
                                }
                                {
                                    {
                                        int alt458 = 2;
                                        int LA458_0 = input.LA(1);
                                        // Same optional ifExists on 1249 as in the other
                                        // alternatives, but this one has no optional dropOption
                                        // after the identifierList.
                                        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_685), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_268));
                                        if ((LA458_0 == 1249))
                                        {
                                            alt458 = 1;
                                        }
                                        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                                        {
                                            ConfirmLookAheadTokens(-1, true);
                                        }
                                        switch (alt458)
                                        {
                                            case 1:
                                                {
                                                    PushFollow(FOLLOW_ifExists_in_dropStatements11571);
                                                    ifExists();
                                                    EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements11571, PHRASE_FOLLOW_ifExists_in_dropStatements11571);
                                                    --followingStackPointer_;
                                                    if (failed)
                                                    {
                                                        return;
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                    // The alternative ends after identifierList. A following 493
                                    // or 2073 is left for whatever rule called dropStatements.
                                    PushFollow(FOLLOW_identifierList_in_dropStatements11574);
                                    identifierList();
                                    EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements11574, PHRASE_FOLLOW_identifierList_in_dropStatements11574);
                                    --followingStackPointer_;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }
                            }
                            break;
                        case 15:
                            {
                                // Alternative 15 matches 2365 alone and signals the same
                                // PgSql_DropView context as alternative 11. Alternative 6 reaches
                                // 2365 only after 1702, and the first-token switch keeps the two
                                // apart.
                                Match(input, 2365, FOLLOW_2365_in_dropStatements11579, PHRASE_FOLLOW_2365_in_dropStatements11579);
                                if (failed)
                                {
                                    return;
                                }
                                if (backtracking == 0)
                                {
                                    Do((uint)Events.EnableDcSQEvents, new Object[] { Devart.SytaTor.SqlComplete.CodeContexts.PgSql_DropView, TE(-1) });
                                }
                                PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements11583);
                                multipleDropSchemaObjects();
                                EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements11583, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements11583);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 16:
                            {
                                // Alternatives 16 and 17 each consume their single leading token,
                                // 1149 or 1830, and pass the remainder to unsupportedStatement.
                                Match(input, 1149, FOLLOW_1149_in_dropStatements11588, PHRASE_FOLLOW_1149_in_dropStatements11588);
                                if (failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_unsupportedStatement_in_dropStatements11590);
                                unsupportedStatement();
                                EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements11590, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements11590);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                        case 17:
                            {
                                // Same shape as alternative 16, differing only in the leading
                                // token 1830.
                                Match(input, 1830, FOLLOW_1830_in_dropStatements11595, PHRASE_FOLLOW_1830_in_dropStatements11595);
                                if (failed)
                                {
                                    return;
                                }
                                PushFollow(FOLLOW_unsupportedStatement_in_dropStatements11597);
                                unsupportedStatement();
                                EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements11597, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements11597);
                                --followingStackPointer_;
                                if (failed)
                                {
                                    return;
                                }
                            }
                            break;
                    }
                    // Reached only when the chosen alternative completes without failed being set.
                    // Each early return above skips it, but the finally block runs either way.
                    return;
                }
                catch (RecognitionException rse)
                {
                    // Handles a RecognitionException thrown from Match or a sub-rule. The error is
                    // reported first, and then Recover is called on the same input and exception.
                    ReportError(rse);
                    Recover(input, rse);
                }
                finally
                {
                    // Runs on every exit path: success, early return on failed, the default
                    // no-alternative branch, and after the catch.
                    try
                    {
                        // Clears synpredHelper only at backtracking depth zero and in FirstChance
                        // mode. A SourceChangedException from Clear is swallowed so that it cannot
                        // replace the rule's normal exit.
                        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
            /// <summary>
            /// Parses an optional 2379, then the fixed sequence 74, 1066, 75. For example, the
            /// input 2379 74 1066 75 takes the optional branch, while 74 1066 75 skips it; any
            /// other fourth token leaves failed set. Error handling and the finally block follow
            /// the same pattern as dropStatements.
            /// </summary>
            public void dropDatabaseOption()
            {
                try
                {
                    {
                        int alt469 = 2;
                        int LA469_0 = input.LA(1);
                        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_686), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                        // Only 2379 opens the optional prefix. The 74 that can also start this
                        // rule falls through to the mandatory Match below.
                        if ((LA469_0 == 2379))
                        {
                            alt469 = 1;
                        }
                        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt469)
                        {
                            case 1:
                                {
                                    Match(input, 2379, FOLLOW_2379_in_dropDatabaseOption11608, PHRASE_FOLLOW_2379_in_dropDatabaseOption11608);
                                    if (failed)
                                    {
                                        return;
                                    }
                                }
                                break;
                        }
                    }
                    // The three tokens are required in this order. A failure at any one returns
                    // with the tokens before it already consumed.
                    Match(input, 74, FOLLOW_74_in_dropDatabaseOption11611, PHRASE_FOLLOW_74_in_dropDatabaseOption11611);
                    if (failed)
                    {
                        return;
                    }
                    Match(input, 1066, FOLLOW_1066_in_dropDatabaseOption11613, PHRASE_FOLLOW_1066_in_dropDatabaseOption11613);
                    if (failed)
                    {
                        return;
                    }
                    Match(input, 75, FOLLOW_75_in_dropDatabaseOption11615, PHRASE_FOLLOW_75_in_dropDatabaseOption11615);
                    if (failed)
                    {
                        return;
                    }
                    return;
                }
                catch (RecognitionException rse)
                {
                    ReportError(rse);
                    Recover(input, rse);
                }
                finally
                {
                    try
                    {
                        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
            /// <summary>
            /// One list item for alternative 1 of dropStatements: a schemaObjectName followed by
            /// aggregateParameters enclosed between tokens 74 and 75. Each step must succeed before
            /// the next is tried; the first failure returns with failed set.
            /// </summary>
            public void aggregateToDrop()
            {
                try
                {
                    PushFollow(FOLLOW_schemaObjectName_in_aggregateToDrop11626);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateToDrop11626, PHRASE_FOLLOW_schemaObjectName_in_aggregateToDrop11626);
                    --followingStackPointer_;
                    if (failed)
                    {
                        return;
                    }
                    // Token 74 is required directly after the name. Without it,
                    // aggregateParameters is never called.
                    Match(input, 74, FOLLOW_74_in_aggregateToDrop11628, PHRASE_FOLLOW_74_in_aggregateToDrop11628);
                    if (failed)
                    {
                        return;
                    }
                    PushFollow(FOLLOW_aggregateParameters_in_aggregateToDrop11630);
                    aggregateParameters();
                    EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_aggregateToDrop11630, PHRASE_FOLLOW_aggregateParameters_in_aggregateToDrop11630);
                    --followingStackPointer_;
                    if (failed)
                    {
                        return;
                    }
                    // The closing 75 is matched only after aggregateParameters succeeds. This is
                    // the last token of one item, and the 78 loop in dropStatements resumes after
                    // it.
                    Match(input, 75, FOLLOW_75_in_aggregateToDrop11632, PHRASE_FOLLOW_75_in_aggregateToDrop11632);
                    if (failed)
                    {
                        return;
                    }
                    return;
                }
                catch (RecognitionException rse)
                {
                    ReportError(rse);
                    Recover(input, rse);
                }
                finally
                {
                    try
                    {
                        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
            /// <summary>
            /// Parses one or more routineToDrop items separated by token 78, followed by an
            /// optional dropOption on 493 or 2073. It has the same shape as the list in alternative
            /// 1 of dropStatements but with routineToDrop items.
            /// </summary>
            public void dropRoutinesBase()
            {
                try
                {
                    PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase11643);
                    routineToDrop();
                    EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase11643, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase11643);
                    --followingStackPointer_;
                    if (failed)
                    {
                        return;
                    }
                    // Stops at the first token that is not 78. For example, item, 78, item, 2073
                    // runs the loop once and then parses dropOption. A lone item followed by
                    // anything other than 78 skips the loop entirely.
                    bool nextRoutineToDrop = true;
                    while (nextRoutineToDrop)
                    {
                        {
                            int alt460 = 2;
                            int LA460_0 = input.LA(1);
                            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_687), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                            if ((LA460_0 == 78))
                            {
                                alt460 = 1;
                            }
                            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt460)
                            {
                                case 1:
                                    {
                                        // The separator is consumed before routineToDrop runs. If
                                        // no item follows it, routineToDrop sets failed and the
                                        // method returns with the 78 already consumed.
                                        Match(input, 78, FOLLOW_78_in_dropRoutinesBase11646, PHRASE_FOLLOW_78_in_dropRoutinesBase11646);
                                        if (failed)
                                        {
                                            return;
                                        }
                                        PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase11648);
                                        routineToDrop();
                                        EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase11648, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase11648);
                                        --followingStackPointer_;
                                        if (failed)
                                        {
                                            return;
                                        }
                                    }
                                    break;
                                default:
                                    nextRoutineToDrop = false;
                                    break;
                            }
                        }
                    }
                    {
                        int alt461 = 2;
                        int LA461_0 = input.LA(1);
                        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_688), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                        // Only 493 or 2073 start dropOption. Any other token ends the rule and is
                        // left for the caller.
                        if (((LA461_0 == 493) || (LA461_0 == 2073)))
                        {
                            alt461 = 1;
                        }
                        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt461)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_dropOption_in_dropRoutinesBase11652);
                                    dropOption();
                                    EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropRoutinesBase11652, PHRASE_FOLLOW_dropOption_in_dropRoutinesBase11652);
                                    --followingStackPointer_;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }
                                break;
                        }
                    }
                    // Successful end of the rule. As in the other rules here, the finally block
                    // still runs and may clear synpredHelper.
                    return;
                }
                catch (RecognitionException rse)
                {
                    ReportError(rse);
                    Recover(input, rse);
                }
                finally
                {
                    try
                    {
                        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.FirstChance)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
        }
    }
