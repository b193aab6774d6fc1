/*
 * Holds a single-token rule that accepts one of eight fixed token types, followed by fragment
 * methods that try short token sequences by calling the parser's other rule methods in order. Each
 * fragment reports its outcome only through the shared `failed` flag: after every Match or
 * sub-rule call it checks `failed` and returns at once, so a caller learns whether the whole
 * sequence fit by reading `failed` afterward. Every sub-rule call is preceded by PushFollow and
 * followed by EmanateFollowTokens(-1, ...) and a decrement of followingStackPointer_, which keeps
 * the pushes and pops paired. Optional and repeated parts are chosen from one token of lookahead
 * (input.LA(1)), with EmanateFollowTokens called before each choice. When the lookahead skips the
 * optional part and recoveryMode is LookAheadBasedRecovery, ConfirmLookAheadTokens(-1, true) is
 * called.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Hashtable = System.Collections.Hashtable;


using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase {
    /* $ANTLR start reservedWords */
    public void reservedWords() {
        // Errors raised while matching land in the catch below, and the finally block runs on
        // every exit, including the early return on a mismatch.
        try {
            /* begin reservedWords */
            if (((IIntStream)input).LA(1) == 155 || ((IIntStream)input).LA(1) == 243 || ((IIntStream)input).LA(1) == 283 || ((IIntStream)input).LA(1) == 767 || ((IIntStream)input).LA(1) == 1074 || ((IIntStream)input).LA(1) == 1250 || ((IIntStream)input).LA(1) == 2205 || ((IIntStream)input).LA(1) == 2271) {
                // The set's follow tables are emitted before the token is consumed; this call
                // passes 1 as its first argument, while the calls after sub-rule invocations pass
                // -1.
                EmanateFollowTokens(1, FOLLOW_set_in_reservedWords0, PHRASE_FOLLOW_set_in_reservedWords0);
                // Consumes the accepted token through the base class, passing this rule's check
                // array.
                base.NextToken(CHECK_ARRAY_1459);
                // Both flags are cleared after a successful match, so a caller that tests `failed`
                // after this rule sees success.
                errorRecovery = false;
                failed = false;
            } else {
                // The exception is built with a null expected set and passed to ProcessSyntaxError
                // instead of being thrown, so the catch block does not run for this case.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                // Returns without consuming the offending token; the finally block still runs.
                return;
            }
        }
        /* Rule Handling */ catch (RecognitionException e) {
            // Any RecognitionException thrown inside the try is reported first, then Recover
            // repositions the input so parsing can continue.
            ReportError(e);
            Recover(input, e);
        } finally {
            { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
                // The predicate helper is cleared only at backtracking depth 0 and only in
                // look-ahead-based recovery mode; a SourceChangedException thrown while clearing
                // is caught and ignored.
                synpredHelper.Clear(backtracking);
            } } catch (Devart.Shell.SourceChangedException) {}
        };}
        return;
    }
    /* $ANTLR end reservedWords */

    /* Synpred Grammar Actions */
    public void synpred37_fragment()/* $ANTLR start synpred37_plpgsql */ {
        // Expects expressionScalar, token 83, a second expressionScalar, and then an optional
        // forLoopStep. A failure at any step returns with `failed` set.
        PushFollow(FOLLOW_expressionScalar_in_synpred37844/*FOLLOW_expressionScalar_in_synpred37844*/);
        expressionScalar();
        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred37844, PHRASE_FOLLOW_expressionScalar_in_synpred37844);
        followingStackPointer_--;
        if (failed) { return; }
        Match(input,83,FOLLOW_83_in_synpred37846, PHRASE_FOLLOW_83_in_synpred37846); if (failed) return ;
        PushFollow(FOLLOW_expressionScalar_in_synpred37848/*FOLLOW_expressionScalar_in_synpred37848*/);
        expressionScalar();
        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred37848, PHRASE_FOLLOW_expressionScalar_in_synpred37848);
        followingStackPointer_--;
        if (failed) { return; }
        // alt195 starts at 2, meaning "skip". Only a lookahead of 462 changes it to 1. For
        // example, after the second expression a next token of 462 leads to forLoopStep; any other
        // token ends the fragment successfully at that point.
        int alt195 = 2; int syntaxErrLA1795 = input.LA(1);
        // When suppressEmanateTokens is set, both the check array and the phrase array are passed
        // as null; otherwise CHECK_ARRAY_1460 is emitted with an empty phrase array.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1460, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if (syntaxErrLA1795 == 462) {
            alt195 = 1;
        } else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
            // Reached only when the optional step is skipped, which records the lookahead decision
            // in recovery mode.
            ConfirmLookAheadTokens(-1, true);
        }
        if (alt195 == 1) {
            PushFollow(FOLLOW_forLoopStep_in_synpred37850/*FOLLOW_forLoopStep_in_synpred37850*/);
            forLoopStep();
            EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_synpred37850, PHRASE_FOLLOW_forLoopStep_in_synpred37850);
            followingStackPointer_--;
            if (failed) { return; }
        }
    }
    /// <summary>
    /// Both schemaObjectName and cursorArguments must parse in sequence; the fragment stops at
    /// whichever one sets `failed` first.
    /// </summary>
    public void synpred38_fragment()/* $ANTLR start synpred38_plpgsql */ {
        PushFollow(FOLLOW_schemaObjectName_in_synpred38856/*FOLLOW_schemaObjectName_in_synpred38856*/);
        schemaObjectName();
        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_synpred38856, PHRASE_FOLLOW_schemaObjectName_in_synpred38856);
        followingStackPointer_--;
        if (failed) { return; }
        PushFollow(FOLLOW_cursorArguments_in_synpred38858/*FOLLOW_cursorArguments_in_synpred38858*/);
        cursorArguments();
        EmanateFollowTokens(-1, FOLLOW_cursorArguments_in_synpred38858, PHRASE_FOLLOW_cursorArguments_in_synpred38858);
        followingStackPointer_--;
        if (failed) { return; }
    }
    /// <summary>
    /// A single sub-rule; success means forLoopQuery returned with `failed` still false.
    /// </summary>
    public void synpred39_fragment()/* $ANTLR start synpred39_plpgsql */ {
        PushFollow(FOLLOW_forLoopQuery_in_synpred39863/*FOLLOW_forLoopQuery_in_synpred39863*/);
        forLoopQuery();
        EmanateFollowTokens(-1, FOLLOW_forLoopQuery_in_synpred39863, PHRASE_FOLLOW_forLoopQuery_in_synpred39863);
        followingStackPointer_--;
        if (failed) { return; }
    }
    public void synpred86_fragment()/* $ANTLR start synpred86_plpgsql */ {
        // Requires token 1864, then token 74, then cteQuery, then token 75, then an optional
        // queryTail. Any step that fails ends the fragment.
        Match(input,1864,FOLLOW_1864_in_synpred861668, PHRASE_FOLLOW_1864_in_synpred861668); if (failed) return ;
        Match(input,74,FOLLOW_74_in_synpred861670, PHRASE_FOLLOW_74_in_synpred861670); if (failed) return ;
        PushFollow(FOLLOW_cteQuery_in_synpred861672/*FOLLOW_cteQuery_in_synpred861672*/);
        cteQuery();
        EmanateFollowTokens(-1, FOLLOW_cteQuery_in_synpred861672, PHRASE_FOLLOW_cteQuery_in_synpred861672);
        followingStackPointer_--;
        if (failed) { return; }
        Match(input,75,FOLLOW_75_in_synpred861674, PHRASE_FOLLOW_75_in_synpred861674); if (failed) return ;
        // alt216 defaults to 2, which skips queryTail; the switch below sets it to 1 only for the
        // listed token types.
        int alt216 = 2; int syntaxErrLA1796 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1461, true, suppressEmanateTokens ? null : PHRASE_ARRAY_482);
        // These eight token types are the only lookaheads that enter queryTail. For example, if
        // the next token is 1513, alt216 becomes 1 and queryTail is attempted; if it is anything
        // else, the fragment ends after token 75.
        switch (syntaxErrLA1796) {
        case 917:
        case 969:
        case 1065:
        case 1513:
        case 1664:
        case 1820:
        case 1835:
        case 2324:
            { alt216 = 1;
                
            break; }
        default:
            // Any lookahead outside the eight types leaves alt216 at 2; in look-ahead-based
            // recovery mode the skip is confirmed.
            if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
                ConfirmLookAheadTokens(-1, true);
            }
            break;
         }
        if (alt216 == 1) {
            PushFollow(FOLLOW_queryTail_in_synpred861676/*FOLLOW_queryTail_in_synpred861676*/);
            queryTail();
            EmanateFollowTokens(-1, FOLLOW_queryTail_in_synpred861676, PHRASE_FOLLOW_queryTail_in_synpred861676);
            followingStackPointer_--;
            if (failed) { return; }
        }
    }
    /// <summary>
    /// Parses performQuery and then an optional queryTail. The queryTail choice uses the same eight
    /// lookahead types as the fragment above, but with its own check array (1462) and phrase array
    /// (483).
    /// </summary>
    public void synpred88_fragment()/* $ANTLR start synpred88_plpgsql */ {
        PushFollow(FOLLOW_performQuery_in_synpred881682/*FOLLOW_performQuery_in_synpred881682*/);
        performQuery();
        EmanateFollowTokens(-1, FOLLOW_performQuery_in_synpred881682, PHRASE_FOLLOW_performQuery_in_synpred881682);
        followingStackPointer_--;
        if (failed) { return; }
        // alt219 stays 2 unless the next token is one of the case labels below.
        int alt219 = 2; int syntaxErrLA1798 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1462, true, suppressEmanateTokens ? null : PHRASE_ARRAY_483);
        switch (syntaxErrLA1798) {
        case 917:
        case 969:
        case 1065:
        case 1513:
        case 1664:
        case 1820:
        case 1835:
        case 2324:
            { alt219 = 1;
                
            break; }
        default:
            // The default branch skips queryTail and, in look-ahead-based recovery mode, confirms
            // that choice.
            if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
                ConfirmLookAheadTokens(-1, true);
            }
            break;
         }
        if (alt219 == 1) {
            PushFollow(FOLLOW_queryTail_in_synpred881684/*FOLLOW_queryTail_in_synpred881684*/);
            queryTail();
            EmanateFollowTokens(-1, FOLLOW_queryTail_in_synpred881684, PHRASE_FOLLOW_queryTail_in_synpred881684);
            followingStackPointer_--;
            if (failed) { return; }
        }
    }
    public void synpred95_fragment()/* $ANTLR start synpred95_plpgsql */ {
        // Succeeds only if raiseLevel parses without setting `failed`.
        PushFollow(FOLLOW_raiseLevel_in_synpred951804/*FOLLOW_raiseLevel_in_synpred951804*/);
        raiseLevel();
        EmanateFollowTokens(-1, FOLLOW_raiseLevel_in_synpred951804, PHRASE_FOLLOW_raiseLevel_in_synpred951804);
        followingStackPointer_--;
        if (failed) { return; }
    }
    public void synpred1099_fragment()/* $ANTLR start synpred1099_plpgsql */ {
        // Succeeds only if a single ruleActionSingle parses.
        PushFollow(FOLLOW_ruleActionSingle_in_synpred109910764/*FOLLOW_ruleActionSingle_in_synpred109910764*/);
        ruleActionSingle();
        EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred109910764, PHRASE_FOLLOW_ruleActionSingle_in_synpred109910764);
        followingStackPointer_--;
        if (failed) { return; }
    }
    public void synpred1101_fragment()/* $ANTLR start synpred1101_plpgsql */ {
        // Expects token 74, one ruleActionSingle, zero or more (statementDelimiter,
        // ruleActionSingle) pairs, and then token 75. For example, the sequence 74 A delim B 75
        // runs the loop body once.
        Match(input,74,FOLLOW_74_in_synpred110110769, PHRASE_FOLLOW_74_in_synpred110110769); if (failed) return ;
        PushFollow(FOLLOW_ruleActionSingle_in_synpred110110771/*FOLLOW_ruleActionSingle_in_synpred110110771*/);
        ruleActionSingle();
        EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred110110771, PHRASE_FOLLOW_ruleActionSingle_in_synpred110110771);
        followingStackPointer_--;
        if (failed) { return; }
        // Each pass looks at one token and breaks as soon as that token is not StatementDelimiter;
        // an empty list of extra actions is allowed.
        while (true) {
            int alt232 = 2; int syntaxErrLA1799 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1463, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The comparison uses the named StatementDelimiter constant rather than a numeric
            // token type.
            if (syntaxErrLA1799 == StatementDelimiter) {
                alt232 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
                ConfirmLookAheadTokens(-1, true);
            }
            // A non-delimiter ends the repetition, and control moves on to the closing token.
            if (alt232 != 1) {
                break;
            }
            // Inside the loop a delimiter must always be followed by another ruleActionSingle; a
            // failure in either one returns immediately.
            PushFollow(FOLLOW_statementDelimiter_in_synpred110110774/*FOLLOW_statementDelimiter_in_synpred110110774*/);
            statementDelimiter();
            EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_synpred110110774, PHRASE_FOLLOW_statementDelimiter_in_synpred110110774);
            followingStackPointer_--;
            if (failed) { return; }
            PushFollow(FOLLOW_ruleActionSingle_in_synpred110110776/*FOLLOW_ruleActionSingle_in_synpred110110776*/);
            ruleActionSingle();
            EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred110110776, PHRASE_FOLLOW_ruleActionSingle_in_synpred110110776);
            followingStackPointer_--;
            if (failed) { return; }
        }
        // The closing token 75 is required after the loop. If the loop stopped on any other token,
        // this Match fails.
        Match(input,75,FOLLOW_75_in_synpred110110780, PHRASE_FOLLOW_75_in_synpred110110780); if (failed) return ;
    }
    public void synpred1526_fragment()/* $ANTLR start synpred1526_plpgsql */ {
        // An optional token 2090 comes first, then a required valuesRow. For example, both "2090
        // row" and "row" alone are accepted.
        int alt278 = 2; int syntaxErrLA1802 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1464, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Only lookahead 2090 selects the optional token; anything else leaves alt278 at 2 and
        // moves straight to valuesRow.
        if (syntaxErrLA1802 == 2090) {
            alt278 = 1;
        } else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
            ConfirmLookAheadTokens(-1, true);
        }
        if (alt278 == 1) {
            // This Match runs only after the lookahead has already shown token 2090.
            Match(input,2090,FOLLOW_2090_in_synpred152615842, PHRASE_FOLLOW_2090_in_synpred152615842); if (failed) return ;
        }
        // valuesRow is required whether or not token 2090 was present.
        PushFollow(FOLLOW_valuesRow_in_synpred152615845/*FOLLOW_valuesRow_in_synpred152615845*/);
        valuesRow();
        EmanateFollowTokens(-1, FOLLOW_valuesRow_in_synpred152615845, PHRASE_FOLLOW_valuesRow_in_synpred152615845);
        followingStackPointer_--;
        if (failed) { return; }
    }
    public void synpred1527_fragment()/* $ANTLR start synpred1527_plpgsql */ {
        // enclosedSubQuery takes the parser's Comment member as its argument; success depends only
        // on that call.
        PushFollow(FOLLOW_enclosedSubQuery_in_synpred152715849/*FOLLOW_enclosedSubQuery_in_synpred152715849*/);
        enclosedSubQuery(Comment);
        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred152715849, PHRASE_FOLLOW_enclosedSubQuery_in_synpred152715849);
        followingStackPointer_--;
        if (failed) { return; }
    }
    public void synpred1788_fragment()/* $ANTLR start synpred1788_plpgsql */ {
        // Succeeds only if checkEnclosedTableReferences parses without setting `failed`.
        PushFollow(FOLLOW_checkEnclosedTableReferences_in_synpred178818718/*FOLLOW_checkEnclosedTableReferences_in_synpred178818718*/);
        checkEnclosedTableReferences();
        EmanateFollowTokens(-1, FOLLOW_checkEnclosedTableReferences_in_synpred178818718, PHRASE_FOLLOW_checkEnclosedTableReferences_in_synpred178818718);
        followingStackPointer_--;
        if (failed) { return; }
    }
    public void synpred1789_fragment()/* $ANTLR start synpred1789_plpgsql */ {
        // Succeeds only if checkFromItemSubquery parses without setting `failed`.
        PushFollow(FOLLOW_checkFromItemSubquery_in_synpred178918729/*FOLLOW_checkFromItemSubquery_in_synpred178918729*/);
        checkFromItemSubquery();
        EmanateFollowTokens(-1, FOLLOW_checkFromItemSubquery_in_synpred178918729, PHRASE_FOLLOW_checkFromItemSubquery_in_synpred178918729);
        followingStackPointer_--;
        if (failed) { return; }
    }
    public void synpred2073_fragment()/* $ANTLR start synpred2073_plpgsql */ {
        // Succeeds only if a single operandTail parses.
        PushFollow(FOLLOW_operandTail_in_synpred207321904/*FOLLOW_operandTail_in_synpred207321904*/);
        operandTail();
        EmanateFollowTokens(-1, FOLLOW_operandTail_in_synpred207321904, PHRASE_FOLLOW_operandTail_in_synpred207321904);
        followingStackPointer_--;
        if (failed) { return; }
    }
    public void synpred2108_fragment()/* $ANTLR start synpred2108_plpgsql */ {
        // Requires enclosedSubQuery(Comment), followed by zero or more referencePartBase parts.
        PushFollow(FOLLOW_enclosedSubQuery_in_synpred210822160/*FOLLOW_enclosedSubQuery_in_synpred210822160*/);
        enclosedSubQuery(Comment);
        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred210822160, PHRASE_FOLLOW_enclosedSubQuery_in_synpred210822160);
        followingStackPointer_--;
        if (failed) { return; }
        // The loop continues while the next token is 82 or 115. For example, a lookahead of 82,
        // then 115, then something else gives two referencePartBase calls before the break.
        while (true) {
            int alt299 = 2; int syntaxErrLA1805 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1465, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (syntaxErrLA1805 == 82 || syntaxErrLA1805 == 115) {
                alt299 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
                ConfirmLookAheadTokens(-1, true);
            }
            // Any other token ends the repetition; since nothing is required after the loop, the
            // fragment then succeeds.
            if (alt299 != 1) {
                break;
            }
            PushFollow(FOLLOW_referencePartBase_in_synpred210822163/*FOLLOW_referencePartBase_in_synpred210822163*/);
            referencePartBase();
            EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred210822163, PHRASE_FOLLOW_referencePartBase_in_synpred210822163);
            followingStackPointer_--;
            if (failed) { return; }
        }
    }
    public void synpred2110_fragment()/* $ANTLR start synpred2110_plpgsql */ {
        // Expects token 74, then expressionScalar, then token 75, then the same 82/115-driven
        // referencePartBase loop as the enclosedSubQuery fragment, but with its own check array
        // (1466).
        Match(input,74,FOLLOW_74_in_synpred211022169, PHRASE_FOLLOW_74_in_synpred211022169); if (failed) return ;
        PushFollow(FOLLOW_expressionScalar_in_synpred211022171/*FOLLOW_expressionScalar_in_synpred211022171*/);
        expressionScalar();
        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred211022171, PHRASE_FOLLOW_expressionScalar_in_synpred211022171);
        followingStackPointer_--;
        if (failed) { return; }
        Match(input,75,FOLLOW_75_in_synpred211022173, PHRASE_FOLLOW_75_in_synpred211022173); if (failed) return ;
        // Each iteration consumes one referencePartBase and stops when the lookahead is neither 82
        // nor 115.
        while (true) {
            int alt301 = 2; int syntaxErrLA1807 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1466, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (syntaxErrLA1807 == 82 || syntaxErrLA1807 == 115) {
                alt301 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt301 != 1) {
                break;
            }
            PushFollow(FOLLOW_referencePartBase_in_synpred211022175/*FOLLOW_referencePartBase_in_synpred211022175*/);
            referencePartBase();
            EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred211022175, PHRASE_FOLLOW_referencePartBase_in_synpred211022175);
            followingStackPointer_--;
            if (failed) { return; }
        }
    }
    public void synpred2111_fragment()/* $ANTLR start synpred2111_plpgsql */ {
        // Expects token 74, then expressionList, then token 75, with no optional parts; any step
        // that fails ends the fragment.
        Match(input,74,FOLLOW_74_in_synpred211122181, PHRASE_FOLLOW_74_in_synpred211122181); if (failed) return ;
        PushFollow(FOLLOW_expressionList_in_synpred211122183/*FOLLOW_expressionList_in_synpred211122183*/);
        expressionList();
        EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred211122183, PHRASE_FOLLOW_expressionList_in_synpred211122183);
        followingStackPointer_--;
        if (failed) { return; }
        Match(input,75,FOLLOW_75_in_synpred211122185, PHRASE_FOLLOW_75_in_synpred211122185); if (failed) return ;
    }
    public void synpred2126_fragment()/* $ANTLR start synpred2126_plpgsql */ {
        // Expects token 115, then expressionScalar, an optional part made of token 85 plus an
        // optional expressionScalar, and then token 116. For example, "115 e 116", "115 e 85 116"
        // and "115 e 85 e 116" all follow this path.
        Match(input,115,FOLLOW_115_in_synpred212622355, PHRASE_FOLLOW_115_in_synpred212622355); if (failed) return ;
        PushFollow(FOLLOW_expressionScalar_in_synpred212622359/*FOLLOW_expressionScalar_in_synpred212622359*/);
        expressionScalar();
        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred212622359, PHRASE_FOLLOW_expressionScalar_in_synpred212622359);
        followingStackPointer_--;
        if (failed) { return; }
        int alt313 = 2; int syntaxErrLA1808 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The optional part is entered only when the next token is 85; otherwise control goes
        // straight to the closing token 116.
        if (syntaxErrLA1808 == 85) {
            alt313 = 1;
        } else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
            ConfirmLookAheadTokens(-1, true);
        }
        if (alt313 == 1) {
            Match(input,85,FOLLOW_85_in_synpred212622364, PHRASE_FOLLOW_85_in_synpred212622364); if (failed) return ;
            // A second decision, nested inside the first, decides whether an expression follows
            // token 85.
            int alt314 = 2; int syntaxErrLA1809 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1468, true, suppressEmanateTokens ? null : PHRASE_ARRAY_484);
            // The condition lists the token types accepted as the start of the trailing
            // expression. Because || short-circuits, MetaIdentifier(1, CHECK_ARRAY_1469) is called
            // only when the token is outside 6..9, and its return value is then compared with the
            // lookahead.
            if ((syntaxErrLA1809 >= 6 && syntaxErrLA1809 <= 9) || syntaxErrLA1809 == MetaIdentifier(1, CHECK_ARRAY_1469) || syntaxErrLA1809 == SingleQuotedString || syntaxErrLA1809 == CustomQuotedString || syntaxErrLA1809 == Parameter || syntaxErrLA1809 == PostgreCustomOperator || syntaxErrLA1809 == 58 || syntaxErrLA1809 == 62 || syntaxErrLA1809 == 74 || syntaxErrLA1809 == 77 || syntaxErrLA1809 == 79 || syntaxErrLA1809 == 85 || syntaxErrLA1809 == 106 || syntaxErrLA1809 == 108 || (syntaxErrLA1809 >= 110 && syntaxErrLA1809 <= 111) || syntaxErrLA1809 == 113 || (syntaxErrLA1809 >= 193 && syntaxErrLA1809 <= 194) || syntaxErrLA1809 == 267 || syntaxErrLA1809 == 281 || syntaxErrLA1809 == 297 || syntaxErrLA1809 == 300 || syntaxErrLA1809 == 324 || syntaxErrLA1809 == 326 || syntaxErrLA1809 == 328 || syntaxErrLA1809 == 495 || syntaxErrLA1809 == 524 || syntaxErrLA1809 == 533 || syntaxErrLA1809 == 535 || syntaxErrLA1809 == 608 || syntaxErrLA1809 == 612 || syntaxErrLA1809 == 653 || (syntaxErrLA1809 >= 661 && syntaxErrLA1809 <= 663) || syntaxErrLA1809 == 676 || syntaxErrLA1809 == 679 || syntaxErrLA1809 == 681 || (syntaxErrLA1809 >= 683 && syntaxErrLA1809 <= 684) || (syntaxErrLA1809 >= 687 && syntaxErrLA1809 <= 689) || syntaxErrLA1809 == 770 || syntaxErrLA1809 == 783 || syntaxErrLA1809 == 836 || syntaxErrLA1809 == 916 || syntaxErrLA1809 == 923 || syntaxErrLA1809 == 932 || syntaxErrLA1809 == 934 || (syntaxErrLA1809 >= 974 && syntaxErrLA1809 <= 975) || syntaxErrLA1809 == 1073 || syntaxErrLA1809 == 1148 || syntaxErrLA1809 == 1317 || syntaxErrLA1809 == 1501 || syntaxErrLA1809 == 1514 || syntaxErrLA1809 == 1646 || syntaxErrLA1809 == 1651 || syntaxErrLA1809 == 1656 || (syntaxErrLA1809 >= 1659 && syntaxErrLA1809 <= 1660) || (syntaxErrLA1809 >= 1678 && syntaxErrLA1809 <= 1679) || syntaxErrLA1809 == 1703 || syntaxErrLA1809 == 1719 || syntaxErrLA1809 == 1727 || syntaxErrLA1809 == 1765 || syntaxErrLA1809 == 1767 || (syntaxErrLA1809 >= 1801 && syntaxErrLA1809 <= 1803) || syntaxErrLA1809 == 1807 || syntaxErrLA1809 == 1809 || syntaxErrLA1809 == 1830 || syntaxErrLA1809 == 1845 || (syntaxErrLA1809 >= 1861 && syntaxErrLA1809 <= 1863) || syntaxErrLA1809 == 1981 || syntaxErrLA1809 == 2020 || syntaxErrLA1809 == 2025 || (syntaxErrLA1809 >= 2046 && syntaxErrLA1809 <= 2054) || syntaxErrLA1809 == 2083 || syntaxErrLA1809 == 2090 || syntaxErrLA1809 == 2092 || syntaxErrLA1809 == 2127 || syntaxErrLA1809 == 2149 || (syntaxErrLA1809 >= 2179 && syntaxErrLA1809 <= 2181) || syntaxErrLA1809 == 2185 || syntaxErrLA1809 == 2194 || syntaxErrLA1809 == 2200 || syntaxErrLA1809 == 2231 || syntaxErrLA1809 == 2233 || syntaxErrLA1809 == 2280 || syntaxErrLA1809 == 2282 || syntaxErrLA1809 == 2344 || (syntaxErrLA1809 >= 2353 && syntaxErrLA1809 <= 2354) || syntaxErrLA1809 == 2358 || syntaxErrLA1809 == 2361 || syntaxErrLA1809 == 2393 || (syntaxErrLA1809 >= 2396 && syntaxErrLA1809 <= 2403) || syntaxErrLA1809 == 2416 || (syntaxErrLA1809 >= 2419 && syntaxErrLA1809 <= 2420)) {
                alt314 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
                ConfirmLookAheadTokens(-1, true);
            }
            // The switch has only case 1; when alt314 is 2, nothing is parsed here and control
            // moves on to the closing token.
            switch (alt314) {
            case 1:
                PushFollow(FOLLOW_expressionScalar_in_synpred212622368/*FOLLOW_expressionScalar_in_synpred212622368*/);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred212622368, PHRASE_FOLLOW_expressionScalar_in_synpred212622368);
                followingStackPointer_--;
                if (failed) { return; }
                break;
            
            }
        }
        // Token 116 is required on every path, whether or not token 85 and the trailing expression
        // were present.
        Match(input,116,FOLLOW_116_in_synpred212622375, PHRASE_FOLLOW_116_in_synpred212622375); if (failed) return ;
    }
    public void synpred2128_fragment()/* $ANTLR start synpred2128_plpgsql */ {
        // Like the previous fragment but with no leading expression: token 115 and token 85 are
        // both required, then an optional expressionScalar, then token 116. For example, "115 85
        // 116" is accepted.
        Match(input,115,FOLLOW_115_in_synpred212822380, PHRASE_FOLLOW_115_in_synpred212822380); if (failed) return ;
        Match(input,85,FOLLOW_85_in_synpred212822384, PHRASE_FOLLOW_85_in_synpred212822384); if (failed) return ;
        int alt316 = 2; int syntaxErrLA1810 = input.LA(1);
        // This uses its own check array (1470) and phrase array (485), suppressed to null in the
        // same way as the other decisions.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_485);
        // The same start-token set as in the previous fragment. Here the MetaIdentifier call
        // receives CHECK_ARRAY_1471 and, because of short-circuiting, is evaluated only when the
        // token is outside 6..9.
        if ((syntaxErrLA1810 >= 6 && syntaxErrLA1810 <= 9) || syntaxErrLA1810 == MetaIdentifier(1, CHECK_ARRAY_1471) || syntaxErrLA1810 == SingleQuotedString || syntaxErrLA1810 == CustomQuotedString || syntaxErrLA1810 == Parameter || syntaxErrLA1810 == PostgreCustomOperator || syntaxErrLA1810 == 58 || syntaxErrLA1810 == 62 || syntaxErrLA1810 == 74 || syntaxErrLA1810 == 77 || syntaxErrLA1810 == 79 || syntaxErrLA1810 == 85 || syntaxErrLA1810 == 106 || syntaxErrLA1810 == 108 || (syntaxErrLA1810 >= 110 && syntaxErrLA1810 <= 111) || syntaxErrLA1810 == 113 || (syntaxErrLA1810 >= 193 && syntaxErrLA1810 <= 194) || syntaxErrLA1810 == 267 || syntaxErrLA1810 == 281 || syntaxErrLA1810 == 297 || syntaxErrLA1810 == 300 || syntaxErrLA1810 == 324 || syntaxErrLA1810 == 326 || syntaxErrLA1810 == 328 || syntaxErrLA1810 == 495 || syntaxErrLA1810 == 524 || syntaxErrLA1810 == 533 || syntaxErrLA1810 == 535 || syntaxErrLA1810 == 608 || syntaxErrLA1810 == 612 || syntaxErrLA1810 == 653 || (syntaxErrLA1810 >= 661 && syntaxErrLA1810 <= 663) || syntaxErrLA1810 == 676 || syntaxErrLA1810 == 679 || syntaxErrLA1810 == 681 || (syntaxErrLA1810 >= 683 && syntaxErrLA1810 <= 684) || (syntaxErrLA1810 >= 687 && syntaxErrLA1810 <= 689) || syntaxErrLA1810 == 770 || syntaxErrLA1810 == 783 || syntaxErrLA1810 == 836 || syntaxErrLA1810 == 916 || syntaxErrLA1810 == 923 || syntaxErrLA1810 == 932 || syntaxErrLA1810 == 934 || (syntaxErrLA1810 >= 974 && syntaxErrLA1810 <= 975) || syntaxErrLA1810 == 1073 || syntaxErrLA1810 == 1148 || syntaxErrLA1810 == 1317 || syntaxErrLA1810 == 1501 || syntaxErrLA1810 == 1514 || syntaxErrLA1810 == 1646 || syntaxErrLA1810 == 1651 || syntaxErrLA1810 == 1656 || (syntaxErrLA1810 >= 1659 && syntaxErrLA1810 <= 1660) || (syntaxErrLA1810 >= 1678 && syntaxErrLA1810 <= 1679) || syntaxErrLA1810 == 1703 || syntaxErrLA1810 == 1719 || syntaxErrLA1810 == 1727 || syntaxErrLA1810 == 1765 || syntaxErrLA1810 == 1767 || (syntaxErrLA1810 >= 1801 && syntaxErrLA1810 <= 1803) || syntaxErrLA1810 == 1807 || syntaxErrLA1810 == 1809 || syntaxErrLA1810 == 1830 || syntaxErrLA1810 == 1845 || (syntaxErrLA1810 >= 1861 && syntaxErrLA1810 <= 1863) || syntaxErrLA1810 == 1981 || syntaxErrLA1810 == 2020 || syntaxErrLA1810 == 2025 || (syntaxErrLA1810 >= 2046 && syntaxErrLA1810 <= 2054) || syntaxErrLA1810 == 2083 || syntaxErrLA1810 == 2090 || syntaxErrLA1810 == 2092 || syntaxErrLA1810 == 2127 || syntaxErrLA1810 == 2149 || (syntaxErrLA1810 >= 2179 && syntaxErrLA1810 <= 2181) || syntaxErrLA1810 == 2185 || syntaxErrLA1810 == 2194 || syntaxErrLA1810 == 2200 || syntaxErrLA1810 == 2231 || syntaxErrLA1810 == 2233 || syntaxErrLA1810 == 2280 || syntaxErrLA1810 == 2282 || syntaxErrLA1810 == 2344 || (syntaxErrLA1810 >= 2353 && syntaxErrLA1810 <= 2354) || syntaxErrLA1810 == 2358 || syntaxErrLA1810 == 2361 || syntaxErrLA1810 == 2393 || (syntaxErrLA1810 >= 2396 && syntaxErrLA1810 <= 2403) || syntaxErrLA1810 == 2416 || (syntaxErrLA1810 >= 2419 && syntaxErrLA1810 <= 2420)) {
            alt316 = 1;
        } else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadBasedRecovery) {
            // When the lookahead cannot start an expression, the expression is skipped, and in
            // look-ahead-based recovery mode that skip is confirmed.
            ConfirmLookAheadTokens(-1, true);
        }
        if (alt316 == 1) {
            PushFollow(FOLLOW_expressionScalar_in_synpred212822388/*FOLLOW_expressionScalar_in_synpred212822388*/);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred212822388, PHRASE_FOLLOW_expressionScalar_in_synpred212822388);
            followingStackPointer_--;
            if (failed) { return; }
        }
        // The closing token 116 must follow, whether or not an expression was parsed.
        Match(input,116,FOLLOW_116_in_synpred212822393, PHRASE_FOLLOW_116_in_synpred212822393); if (failed) return ;
    }
}
