/*
 * Parses parts of a statement grammar from the token stream `input`, choosing each branch by the
 * numeric type of the next token and reporting most mismatches through the class's own error hooks
 * rather than by throwing. baseTypeAttribute reads one keyword-and-value attribute.
 * createViewStatement_PgSqlBase reads optional prefixes, a required object name that it records as
 * a View declaration, optional clauses and a body. It hands the body to viewDefinition, which
 * hands the query to viewQuery. All four share the parser's failed flag, backtracking depth,
 * recovery mode and follow-set stack, and the last three open formatting regions that they close
 * later.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql {
    public partial class RedShiftPlParser {

        /// <summary>
        /// Reads one attribute: a leading keyword token, then token 97, then a value whose shape
        /// depends on the keyword. The one exception is alternative 9, which is a lone keyword. One
        /// token of lookahead picks the alternative, so this rule never backtracks. It returns
        /// nothing; success or failure shows only in the shared `failed` flag and in what was
        /// reported.
        /// </summary>
        public void baseTypeAttribute() {
            try {
                // The starting value 18 is never used for dispatch, because every case below
                // overwrites it and the default branch returns.
                int alt133 = 18;
                // Emits the candidate token and phrase arrays for this decision point before
                // looking ahead. When suppressEmanateTokens is set, both arrays are passed as
                // null, but the call is still made.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_679, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Maps each possible first token to exactly one alternative. For example, a next
                // token of 1512 gives alt133 = 8, and 144 gives alt133 = 10. No two cases share a
                // token, so the choice is unambiguous.
                switch (input.LA(1)) {
                case 1311:
                    alt133 = 1;
                    break;
                case 1842:
                    alt133 = 2;
                    break;
                case 2026:
                    alt133 = 3;
                    break;
                case 2117:
                    alt133 = 4;
                    break;
                case 2311:
                    alt133 = 5;
                    break;
                case 2312:
                    alt133 = 6;
                    break;
                case 156:
                    alt133 = 7;
                    break;
                case 1512:
                    alt133 = 8;
                    break;
                case 1856:
                    alt133 = 9;
                    break;
                case 144:
                    alt133 = 10;
                    break;
                case 2182:
                    alt133 = 11;
                    break;
                case 1663:
                    alt133 = 12;
                    break;
                case 525:
                    alt133 = 13;
                    break;
                case 1987:
                    alt133 = 14;
                    break;
                case 773:
                    alt133 = 15;
                    break;
                case 863:
                    alt133 = 16;
                    break;
                case 780:
                    alt133 = 17;
                    break;
                case 610:
                    alt133 = 18;
                    break;
                default: {
                    // An unexpected first token is not thrown. The exception is built with
                    // decision 457 and state 0 and handed to ProcessSyntaxError, so the catch
                    // block below is not entered. The finally block still runs on this return.
                    NoViableAltException nvae_d133s0 =
                        new NoViableAltException("", 457, 0, input);

                    // Passes false here. The optional decisions in createViewStatement_PgSqlBase
                    // pass true when they fall through in SyncNoRetry mode.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d133s0);
                    return ;
                    }
                }

                // The first switch only chose a number; this switch consumes the tokens for that
                // alternative. Keep both switches in step if an alternative is added.
                switch (alt133) {
                    case 1 :
                        // Each Match can set `failed` instead of throwing, so every step is
                        // followed by an early return. That return stops the alternative at the
                        // first bad token, and the finally block still runs.
                        Match(input, 1311, FOLLOW_1311_in_baseTypeAttribute11615, PHRASE_FOLLOW_1311_in_baseTypeAttribute11615);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11617, PHRASE_FOLLOW_97_in_baseTypeAttribute11617);
                        if (failed) return ;
                        // The follow set is pushed before the subrule so that the subrule's own
                        // recovery knows which tokens may come next. followingStackPointer_ is
                        // decremented before the `failed` check, which keeps the stack balanced
                        // even when the subrule fails.
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11619);
                        schemaObjectName();
                        // After the subrule returns, the same follow arrays are emitted again as
                        // the candidates at this point.
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11619, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11619);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    // Alternatives 2 through 7 have the same shape as alternative 1. Only the
                    // leading keyword token differs, and each ends with a schemaObjectName value.
                    case 2 :
                        Match(input, 1842, FOLLOW_1842_in_baseTypeAttribute11624, PHRASE_FOLLOW_1842_in_baseTypeAttribute11624);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11626, PHRASE_FOLLOW_97_in_baseTypeAttribute11626);
                        if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11628);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11628, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11628);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 3 :
                        Match(input, 2026, FOLLOW_2026_in_baseTypeAttribute11633, PHRASE_FOLLOW_2026_in_baseTypeAttribute11633);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11635, PHRASE_FOLLOW_97_in_baseTypeAttribute11635);
                        if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11637);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11637, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11637);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 4 :
                        Match(input, 2117, FOLLOW_2117_in_baseTypeAttribute11642, PHRASE_FOLLOW_2117_in_baseTypeAttribute11642);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11644, PHRASE_FOLLOW_97_in_baseTypeAttribute11644);
                        if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11646);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11646, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11646);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 5 :
                        Match(input, 2311, FOLLOW_2311_in_baseTypeAttribute11651, PHRASE_FOLLOW_2311_in_baseTypeAttribute11651);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11653, PHRASE_FOLLOW_97_in_baseTypeAttribute11653);
                        if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11655);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11655, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11655);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 6 :
                        Match(input, 2312, FOLLOW_2312_in_baseTypeAttribute11660, PHRASE_FOLLOW_2312_in_baseTypeAttribute11660);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11662, PHRASE_FOLLOW_97_in_baseTypeAttribute11662);
                        if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11664);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11664, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11664);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 7 :
                        Match(input, 156, FOLLOW_156_in_baseTypeAttribute11669, PHRASE_FOLLOW_156_in_baseTypeAttribute11669);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11671, PHRASE_FOLLOW_97_in_baseTypeAttribute11671);
                        if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11673);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11673, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11673);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 8 :
                        // Alternative 8's value is not a subrule but a single token from a fixed
                        // set, checked directly against the lookahead below.
                        Match(input, 1512, FOLLOW_1512_in_baseTypeAttribute11678, PHRASE_FOLLOW_1512_in_baseTypeAttribute11678);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11680, PHRASE_FOLLOW_97_in_baseTypeAttribute11680);
                        if (failed) return ;
                        // The value must be token 9 or 2359. An accepted token is consumed through
                        // NextToken, and errorRecovery and failed are both reset, so a good token
                        // here ends any earlier recovery state. For example, 1512, 97, 2359 parses
                        // fully, while 1512, 97, 9999 goes to the else branch.
                        if ( input.LA(1) == 9 || input.LA(1) == 2359 ) {
                            EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11682, PHRASE_FOLLOW_set_in_baseTypeAttribute11682);
                            NextToken(CHECK_ARRAY_680);
                            errorRecovery=false;failed=false;
                        }
                        else {
                            // A token outside the set is reported through ProcessSyntaxError
                            // rather than thrown, and the rule returns without consuming it.
                            MismatchedSetException mse2 = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse2);
                            return ;
                        }
                        		
                        break;
                    case 9 :
                        // The only alternative with no token 97 and no value. It matches the
                        // single keyword and stops.
                        Match(input, 1856, FOLLOW_1856_in_baseTypeAttribute11693, PHRASE_FOLLOW_1856_in_baseTypeAttribute11693);
                        if (failed) return ;
                        
                        break;
                    case 10 :
                        // Alternative 10 uses the same set-matching pattern as alternative 8, with
                        // its own check array.
                        Match(input, 144, FOLLOW_144_in_baseTypeAttribute11698, PHRASE_FOLLOW_144_in_baseTypeAttribute11698);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11700, PHRASE_FOLLOW_97_in_baseTypeAttribute11700);
                        if (failed) return ;
                        // Accepts exactly the four token types 533, 836, 1318 and 1377. Any other
                        // token is reported as a mismatched set.
                        if ( input.LA(1) == 533 || input.LA(1) == 836 || input.LA(1) == 1318 || input.LA(1) == 1377 ) {
                            EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11702, PHRASE_FOLLOW_set_in_baseTypeAttribute11702);
                            NextToken(CHECK_ARRAY_681);
                            errorRecovery=false;failed=false;
                        }
                        else {
                            MismatchedSetException mse3 = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse3);
                            return ;
                        }
                        		
                        break;
                    case 11 :
                        Match(input, 2182, FOLLOW_2182_in_baseTypeAttribute11721, PHRASE_FOLLOW_2182_in_baseTypeAttribute11721);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11723, PHRASE_FOLLOW_97_in_baseTypeAttribute11723);
                        if (failed) return ;
                        // Accepts exactly the four token types 927, 929, 1699 and 1960. Each
                        // alternative has its own CHECK_ARRAY for NextToken, so the three set
                        // branches are not interchangeable.
                        if ( input.LA(1) == 927 || input.LA(1) == 929 || input.LA(1) == 1699 || input.LA(1) == 1960 ) {
                            EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11725, PHRASE_FOLLOW_set_in_baseTypeAttribute11725);
                            NextToken(CHECK_ARRAY_682);
                            errorRecovery=false;failed=false;
                        }
                        else {
                            MismatchedSetException mse4 = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse4);
                            return ;
                        }
                        		
                        break;
                    case 12 :
                        Match(input, 1663, FOLLOW_1663_in_baseTypeAttribute11744, PHRASE_FOLLOW_1663_in_baseTypeAttribute11744);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11746, PHRASE_FOLLOW_97_in_baseTypeAttribute11746);
                        if (failed) return ;
                        // Alternatives 12 and 16 take a dataType value, 13 and 17 take a
                        // stringConstant, 14 and 18 take a boolValue, and 15 takes a
                        // constantExpression. All of them use the push, call, emit and pop
                        // sequence of alternative 1.
                        PushFollow(FOLLOW_dataType_in_baseTypeAttribute11748);
                        dataType();
                        EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute11748, PHRASE_FOLLOW_dataType_in_baseTypeAttribute11748);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 13 :
                        Match(input, 525, FOLLOW_525_in_baseTypeAttribute11753, PHRASE_FOLLOW_525_in_baseTypeAttribute11753);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11755, PHRASE_FOLLOW_97_in_baseTypeAttribute11755);
                        if (failed) return ;
                        PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute11757);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute11757, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute11757);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 14 :
                        Match(input, 1987, FOLLOW_1987_in_baseTypeAttribute11762, PHRASE_FOLLOW_1987_in_baseTypeAttribute11762);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11764, PHRASE_FOLLOW_97_in_baseTypeAttribute11764);
                        if (failed) return ;
                        PushFollow(FOLLOW_boolValue_in_baseTypeAttribute11766);
                        boolValue();
                        EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute11766, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute11766);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 15 :
                        Match(input, 773, FOLLOW_773_in_baseTypeAttribute11771, PHRASE_FOLLOW_773_in_baseTypeAttribute11771);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11773, PHRASE_FOLLOW_97_in_baseTypeAttribute11773);
                        if (failed) return ;
                        PushFollow(FOLLOW_constantExpression_in_baseTypeAttribute11775);
                        constantExpression();
                        EmanateFollowTokens(-1, FOLLOW_constantExpression_in_baseTypeAttribute11775, PHRASE_FOLLOW_constantExpression_in_baseTypeAttribute11775);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 16 :
                        Match(input, 863, FOLLOW_863_in_baseTypeAttribute11780, PHRASE_FOLLOW_863_in_baseTypeAttribute11780);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11782, PHRASE_FOLLOW_97_in_baseTypeAttribute11782);
                        if (failed) return ;
                        PushFollow(FOLLOW_dataType_in_baseTypeAttribute11784);
                        dataType();
                        EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute11784, PHRASE_FOLLOW_dataType_in_baseTypeAttribute11784);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 17 :
                        Match(input, 780, FOLLOW_780_in_baseTypeAttribute11789, PHRASE_FOLLOW_780_in_baseTypeAttribute11789);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11791, PHRASE_FOLLOW_97_in_baseTypeAttribute11791);
                        if (failed) return ;
                        PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute11793);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute11793, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute11793);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;
                    case 18 :
                        Match(input, 610, FOLLOW_610_in_baseTypeAttribute11798, PHRASE_FOLLOW_610_in_baseTypeAttribute11798);
                        if (failed) return ;
                        Match(input, 97, FOLLOW_97_in_baseTypeAttribute11800, PHRASE_FOLLOW_97_in_baseTypeAttribute11800);
                        if (failed) return ;
                        PushFollow(FOLLOW_boolValue_in_baseTypeAttribute11802);
                        boolValue();
                        EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute11802, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute11802);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;

                }
            }
            catch(RecognitionException e) {
            	// Errors thrown from Match or a subrule land here. They are reported first, then
            	// Recover resynchronises the stream, and the method returns normally to its
            	// caller.
            	ReportError(e);
            	Recover(input, e);
            }
            finally {
                try {
                    // At the outermost level (backtracking zero) in SyncNoRetry mode, the
                    // synpredHelper entries for this depth are cleared. A SourceChangedException
                    // from that clearing is swallowed, so the finally block never throws it
                    // outward.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) 
                        synpredHelper.Clear(backtracking);
                } catch(SourceChangedException) { }
            }
            // Control reaches here after a full parse or after a caught RecognitionException.
            // Early returns leave the method before this line.
            return ;
        }

        /// <summary>
        /// Parses, in this order: optional orReplace, optional temporaryObject, optional token
        /// 2028, required token 2365, the object name, optional columnAliases, optional
        /// viewOptions, the required viewDefinition, and optional checkOption. Every optional part
        /// is decided by one token of lookahead at the moment it is reached. If any step fails, the
        /// method returns, and the later parts are neither parsed nor decided.
        /// </summary>
        public void createViewStatement_PgSqlBase() {
            // Receives the name returned by schemaObjectName. It is used only in the Do call,
            // which runs only after that subrule succeeded.
            String schemaObjectName83 = null;
            // The format point is opened before the try, so the EndFormatPoint in the finally
            // block closes it on normal completion, on early returns after `failed`, and after a
            // caught RecognitionException.
            StartFormatPoint(CustomQuotedString);
            		
            try {
                // The optional-part pattern: alt162 starts at 2, which matches no case, so the
                // part is skipped unless the lookahead selects 1. The lookahead token is read
                // before the follow arrays are emitted.
                int alt162 = 2;
                int LA162_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_683, true, suppressEmanateTokens ? null : PHRASE_ARRAY_275);

                // Only token 1834 enters orReplace. Any other token skips it without consuming
                // input.
                if ( (LA162_0 == 1834) ) {
                    alt162 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt162) {
                    case 1 :
                        PushFollow(FOLLOW_orReplace_in_createViewStatement_PgSqlBase11819);
                        orReplace();
                        EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement_PgSqlBase11819, PHRASE_FOLLOW_orReplace_in_createViewStatement_PgSqlBase11819);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        break;

                }

                int alt163 = 2;
                int LA163_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_684, true, suppressEmanateTokens ? null : PHRASE_ARRAY_276);

                // temporaryObject is entered on either token 2222 or 2224. Both lead to the same
                // single alternative.
                if ( (LA163_0 == 2222 || LA163_0 == 2224) ) {
                    alt163 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt163) {
                    case 1 :
                        PushFollow(FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase11822);
                        temporaryObject();
                        EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase11822, PHRASE_FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase11822);
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        break;

                }

                int alt164 = 2;
                int LA164_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_685, true, suppressEmanateTokens ? null : PHRASE_ARRAY_277);

                // The third optional part is a bare token, 2028, matched directly with no subrule
                // or follow-stack push.
                if ( (LA164_0 == 2028) ) {
                    alt164 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt164) {
                    case 1 :
                        Match(input, 2028, FOLLOW_2028_in_createViewStatement_PgSqlBase11825, PHRASE_FOLLOW_2028_in_createViewStatement_PgSqlBase11825);
                        if (failed) return ;
                        
                        break;

                }

                // Token 2365 is required. There is no decision here, so a different token is
                // handled by Match, which sets `failed` and ends the method.
                Match(input, 2365, FOLLOW_2365_in_createViewStatement_PgSqlBase11828, PHRASE_FOLLOW_2365_in_createViewStatement_PgSqlBase11828);
                if (failed) return ;
                PushFollow(FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase11834);
                schemaObjectName83 = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase11834, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase11834);
                followingStackPointer_--;
                if (failed) return ;
                // The name is recorded only when backtracking is zero, so speculative parses leave
                // no declaration behind. The call passes the fixed code 458761u, the parsed name
                // and DeclarationType.View.
                if ( backtracking == 0 ) {
                   Do(458761u, schemaObjectName83, DeclarationRepository.DeclarationType.View); 
                }
                int alt166 = 2;
                int LA166_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_686, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Column aliases are entered only when the next token is 74.
                if ( (LA166_0 == 74) ) {
                    alt166 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt166) {
                    case 1 :
                        PushFollow(FOLLOW_columnAliases_in_createViewStatement_PgSqlBase11842);
                        columnAliases();
                        EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement_PgSqlBase11842, PHRASE_FOLLOW_columnAliases_in_createViewStatement_PgSqlBase11842);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;

                }

                int alt167 = 2;
                int LA167_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_687, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Token 2379 also starts checkOption below. The two are told apart by position:
                // 2379 before the body goes to viewOptions, and 2379 after the body goes to
                // checkOption. For example, in the sequence 2379, …, 235, …, 2379, the first 2379
                // is read here and the second by checkOption.
                if ( (LA167_0 == 2379) ) {
                    alt167 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt167) {
                    case 1 :
                        PushFollow(FOLLOW_viewOptions_in_createViewStatement_PgSqlBase11845);
                        viewOptions();
                        EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement_PgSqlBase11845, PHRASE_FOLLOW_viewOptions_in_createViewStatement_PgSqlBase11845);
                        followingStackPointer_--;
                        if (failed) return ;
                        		
                        break;

                }

                // The body is required and is parsed by viewDefinition. If it fails, checkOption
                // is never considered.
                PushFollow(FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase11848);
                viewDefinition();
                EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase11848, PHRASE_FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase11848);
                followingStackPointer_--;
                if (failed) return ;
                int alt169 = 2;
                int LA169_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_688, true, suppressEmanateTokens ? null : PHRASE_ARRAY_278);

                // This second test on 2379 is made only after viewDefinition has returned without
                // failing, so it sees the token that follows the body.
                if ( (LA169_0 == 2379) ) {
                    alt169 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt169) {
                    case 1 :
                        PushFollow(FOLLOW_checkOption_in_createViewStatement_PgSqlBase11850);
                        checkOption();
                        EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement_PgSqlBase11850, PHRASE_FOLLOW_checkOption_in_createViewStatement_PgSqlBase11850);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;

                }

                		
            }
            catch(RecognitionException e) {
            	// As in baseTypeAttribute, a thrown RecognitionException is reported and recovered
            	// from here, and the method then returns normally.
            	ReportError(e);
            	Recover(input,e);
            }
            finally {
                try {
                    // EndFormatPoint sits after the synpredHelper clearing inside the same inner
                    // try. It therefore runs on every path unless the clearing throws
                    // SourceChangedException, in which case it is skipped along with the rest of
                    // that try.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry)
                         synpredHelper.Clear(backtracking);
                   
                EndFormatPoint();
                } catch(SourceChangedException) {}
            }
            return ;
        }

        /// <summary>
        /// Matches the required token 235 and then the view query, surrounding them with view-body
        /// formatting calls. The closing call is made only when both steps succeed at backtracking
        /// zero.
        /// </summary>
        public void viewDefinition() {
            // Runs before token 235 is checked and regardless of backtracking depth. The second
            // call, with true, happens only after the token matched at depth zero.
            StartFormatViewBody(false);
            		
            try {
                // If 235 is missing, Match sets `failed` and the method returns without the second
                // StartFormatViewBody call or EndFormatViewBody.
                Match(input, 235, FOLLOW_235_in_viewDefinition11879, PHRASE_FOLLOW_235_in_viewDefinition11879);
                if (failed) return ;
                if ( backtracking == 0 ) {
                   StartFormatViewBody(true); 
                }
                PushFollow(FOLLOW_viewQuery_in_viewDefinition11883);
                viewQuery();
                EmanateFollowTokens(-1, FOLLOW_viewQuery_in_viewDefinition11883, PHRASE_FOLLOW_viewQuery_in_viewDefinition11883);
                followingStackPointer_--;
                if (failed) return ;
                // EndFormatViewBody is not in the finally block. Early returns and caught
                // exceptions skip it, so only a successful outer-level parse reaches it.
                if ( backtracking == 0 ) {
                   EndFormatViewBody(); 
                }

            }
            catch(RecognitionException e) {
            	ReportError(e);
            	Recover(input,e);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) 
                        synpredHelper.Clear(backtracking);
                } catch(SourceChangedException) { }
            }
            return ;
        }

        /// <summary>
        /// Parses the view's query as selectStatementReadonly, inside two formatting scopes. Both
        /// scopes are closed in the finally block on every path.
        /// </summary>
        public void viewQuery() {
            // The flag from BeginFormatViewQuery is kept in a local so that the matching
            // EndFormatViewQuery in the finally block receives the same value.
            Boolean isRedShiftView = BeginFormatViewQuery();
            // Opened before the try, so the EndFormatPoint in the finally block pairs with it on
            // success, on failure and after recovery.
            StartFormatPoint(8);
            		
            try {
                // The standard sequence: push the follow set, parse, emit the follow arrays, pop
                // the stack, then stop if the subrule set `failed`.
                PushFollow(FOLLOW_selectStatementReadonly_in_viewQuery11900);
                selectStatementReadonly();
                EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_viewQuery11900, PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery11900);
                followingStackPointer_--;
                if (failed) return ;
                		
            }
            catch(RecognitionException e) {
            	// A thrown RecognitionException is reported and recovered here. The finally block
            	// then still closes both formatting scopes.
            	ReportError(e);
            	Recover(input,e);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SyncNoRetry) 
                        synpredHelper.Clear(backtracking);
                   
                // The closing order is the reverse of the opening order: EndFormatPoint first,
                // then EndFormatViewQuery with the saved flag and a delegate to this same method.
                // Both calls follow the synpredHelper clearing in the inner try, so a
                // SourceChangedException from that clearing skips both.
                EndFormatPoint();
                EndFormatViewQuery(isRedShiftView, new Action(viewQuery));
                } catch(SourceChangedException) { }
            }
            // Reached after a successful parse or after recovery. The early return on `failed`
            // leaves before this point but has already run the finally block.
            return ;
        }

    }
}
