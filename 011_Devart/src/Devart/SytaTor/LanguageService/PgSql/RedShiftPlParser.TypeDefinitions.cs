/*
 * Recursive-descent rules that recognise type definitions: typeDefinitions reads one or two
 * lookahead tokens and dispatches to the composite, enum, range or base rule, which call the
 * attribute, dataType, collation, stringConstant and schemaObjectName rules. The rules share the
 * parser's input stream, failed flag, follow stack, backtracking depth and recovery mode. Every
 * sub-rule call is bracketed by PushFollow and a followingStackPointer_ decrement. After every
 * Match or sub-rule, failed is tested and the method returns at once. RecognitionException is
 * reported and recovered in each method, and each finally block may clear synpredHelper.
 */
using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Security.Cryptography;
using System.Security.Permissions;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using ANTLR_USER_EXCEPTION = System.Exception;
using ANTLR_USER_PROPERTY_EXCEPTION = System.Exception;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser {
    // $ANTLR start typeDefinitions
    public void typeDefinitions() {
        try {
            // alt448 starts at 4, but every path that reaches the switch below assigns it. LA448_0
            // caches the first lookahead token so each branch compares against one value.
            int alt448 = 4; int LA448_0 = input.LA(1);


            // Runs before the decision with index -1, passing null arrays when
            // suppressEmanateTokens is set. The same call precedes every decision in this file.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_668, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Token 235 begins three alternatives, so a second token of lookahead chooses among
            // them: 74 gives 1, 872 gives 2 and 2019 gives 3. For example, input 235 872 sets
            // alt448 to 2 and leads to enumTypeDefinition.
            if ((LA448_0 == 235)) {
                // Index 1 is used here instead of -1 because the first token has already been
                // examined and the choice now rests on the token after it.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_669, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (input.LA(2)) {
                    case 74:
                        {
                            alt448 = 1;
                        }
                    break;
                    case 872:
                        {
                            alt448 = 2;
                        }
                    break;
                    case 2019:
                        {
                            alt448 = 3;
                        }
                    break;
                    default:
                        {
                            // Token 235 is followed by something other than 74, 872 or 2019. The
                            // exception records decision 448 at state 1, the second-token state.
                            // It is handed to ProcessSyntaxError rather than thrown, so the catch
                            // below is not reached and no token is consumed.
                            NoViableAltException nvae = new NoViableAltException("", 448, 1, input);


                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae);

                            return;
                        }
                }
            }
            else if ((LA448_0 == 74)) {
                // A leading 74 with no 235 before it can only start a base type definition, so no
                // second token is needed.
                alt448 = 4;
            }
            else {
                // State 0 marks a failure on the first token. Any token other than 235 or 74 ends
                // here, with the same report-and-return handling as the inner default.
                NoViableAltException nvae = new NoViableAltException("", 448, 0, input);


                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);

                return;
            }
            // Each case calls one sub-rule between PushFollow and the followingStackPointer_
            // decrement. The push and pop must stay paired, or the follow stack would be off for
            // every rule that runs later.
            switch (alt448) {
                case 1:
                    {
                        PushFollow(FOLLOW_compositeTypeDefinition_in_typeDefinitions11409);
                        compositeTypeDefinition();
                        EmanateFollowTokens(-1, FOLLOW_compositeTypeDefinition_in_typeDefinitions11409, PHRASE_FOLLOW_compositeTypeDefinition_in_typeDefinitions11409);
                        followingStackPointer_--;
                        // failed is tested only after the pop, so an early return still leaves the
                        // follow stack balanced.
                        if (failed) return;
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_enumTypeDefinition_in_typeDefinitions11414);
                        enumTypeDefinition();
                        EmanateFollowTokens(-1, FOLLOW_enumTypeDefinition_in_typeDefinitions11414, PHRASE_FOLLOW_enumTypeDefinition_in_typeDefinitions11414);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 3:
                    {
                        PushFollow(FOLLOW_rangeTypeDefinition_in_typeDefinitions11419);
                        rangeTypeDefinition();
                        EmanateFollowTokens(-1, FOLLOW_rangeTypeDefinition_in_typeDefinitions11419, PHRASE_FOLLOW_rangeTypeDefinition_in_typeDefinitions11419);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 4:
                    {
                        PushFollow(FOLLOW_baseTypeDefinition_in_typeDefinitions11424);
                        baseTypeDefinition();
                        EmanateFollowTokens(-1, FOLLOW_baseTypeDefinition_in_typeDefinitions11424, PHRASE_FOLLOW_baseTypeDefinition_in_typeDefinitions11424);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;

            }
        } catch (RecognitionException re) {
            // Only recognition errors raised directly in this method arrive here, because each
            // sub-rule has its own catch. Recover then resynchronises the input before the method
            // returns normally.
            ReportError(re);
            Recover(input, re);
        } finally {
            // The inner try discards any SourceChangedException thrown during cleanup, so it
            // cannot escape the finally block. Clear runs only at backtracking depth 0 and only in
            // SwitchAlwaysParsing mode.
            try {
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException sce) { }
        }
        return ;
    }

    // $ANTLR start compositeTypeDefinition
    public void compositeTypeDefinition() {
        try {
            // Tokens 235 and 74 are matched in this order. Each Match is followed by a failed
            // test, so a mismatch returns with the rest of the definition unread.
            Match(input, 235, FOLLOW_235_in_compositeTypeDefinition11435, PHRASE_FOLLOW_235_in_compositeTypeDefinition11435); if (failed) return ;

            Match(input, 74, FOLLOW_74_in_compositeTypeDefinition11437, PHRASE_FOLLOW_74_in_compositeTypeDefinition11437); if (failed) return ;

            // alt450 defaults to 2, which has no case in the switch below, so leaving it unchanged
            // skips the attribute list. This makes the list optional.
            int alt450 = 2; int LA450_0 = input.LA(1);


            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_670, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The lookahead is compared with the value returned by MetaIdentifier(1,
            // CHECK_ARRAY_671), not with a fixed token constant. Whether attributes are parsed
            // therefore depends on that call.
            if ((LA450_0 == MetaIdentifier(1, CHECK_ARRAY_671))) {
                alt450 = 1;
            } else {
                // On the skip path, in SwitchAlwaysParsing mode only, ConfirmLookAheadTokens is
                // called with true; the error paths in this file pass false.
                if ((recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) ConfirmLookAheadTokens(-1, true);
            }
            switch (alt450) {
                case 1:
                    {
                        PushFollow(FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11439);
                        compositeTypeAttributes();
                        EmanateFollowTokens(-1, FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11439, PHRASE_FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11439);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;

            }

            // Token 75 closes the definition whether or not attributes were parsed. For example,
            // input 235 74 75 skips the switch and is matched here.
            Match(input, 75, FOLLOW_75_in_compositeTypeDefinition11442, PHRASE_FOLLOW_75_in_compositeTypeDefinition11442); if (failed) return ;

        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        } finally {
            try {
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException sce) { }
        }

        return ;
    }

    // $ANTLR start compositeTypeAttributes
    public void compositeTypeAttributes() {
        try {
            // One attribute is parsed before the loop, so a list that is entered always holds at
            // least one entry.
            PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11453);
            compositeTypeAttribute();
            EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11453, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11453);
            followingStackPointer_--;
            if (failed) return;
            // Each pass reads one token of lookahead, and only 78 continues the list. For example,
            // A 78 B 75 parses A, loops once to consume 78 and B, then stops at 75 without
            // consuming it, leaving it to compositeTypeDefinition.
            do {
                int alt451 = 2; int LA451_0 = input.LA(1);


                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_672, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA451_0 == 78)) {
                    alt451 = 1;
                } else {
                    if ((recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) ConfirmLookAheadTokens(-1, true);
                }
                // The loop is while(true), so this break and the failed returns are its only
                // exits.
                if (alt451 != 1) break;

                // Once 78 is seen, the loop is committed to matching it and parsing another
                // attribute; there is no lookahead past the 78.
                Match(input, 78, FOLLOW_78_in_compositeTypeAttributes11456, PHRASE_FOLLOW_78_in_compositeTypeAttributes11456); if (failed) return ;

                PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11458);
                compositeTypeAttribute();
                EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11458, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11458);
                followingStackPointer_--;
                if (failed) return;
            } while (true);
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        } finally {
            try {
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException sce) { }
        }

        return ;
    }

    // $ANTLR start compositeTypeAttribute
    public void compositeTypeAttribute() {
        try {
            // The Declaration token comes first, then the data type; neither is optional.
            Match(input, Declaration, FOLLOW_Declaration_in_compositeTypeAttribute11471, PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute11471); if (failed) return ;

            PushFollow(FOLLOW_dataType_in_compositeTypeAttribute11473);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_compositeTypeAttribute11473, PHRASE_FOLLOW_dataType_in_compositeTypeAttribute11473);
            followingStackPointer_--;
            if (failed) return;

            // The collation clause is entered only when the next token is 611. Otherwise alt452
            // stays 2 and nothing more is consumed by this rule.
            int alt452 = 2; int LA452_0 = input.LA(1);


            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_673, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ((LA452_0 == 611)) {
                alt452 = 1;
            } else {
                if ((recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) ConfirmLookAheadTokens(-1, true);
            }
            // A collation failure sets failed and returns through the check below; the caller's
            // own failed check then stops the attribute loop.
            switch (alt452) {
                case 1:
                    {
                        PushFollow(FOLLOW_collation_in_compositeTypeAttribute11475);
                        collation();
                        EmanateFollowTokens(-1, FOLLOW_collation_in_compositeTypeAttribute11475, PHRASE_FOLLOW_collation_in_compositeTypeAttribute11475);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;

            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        } finally {
            try {
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException sce) { }
        }

        return ;
    }

    // $ANTLR start enumTypeDefinition
    public void enumTypeDefinition() {
        try {
            // Three fixed tokens, 235, 872 and 74, must appear in this order. typeDefinitions only
            // peeked at the first two, so they are consumed here.
            Match(input, 235, FOLLOW_235_in_enumTypeDefinition11487, PHRASE_FOLLOW_235_in_enumTypeDefinition11487); if (failed) return ;

            Match(input, 872, FOLLOW_872_in_enumTypeDefinition11489, PHRASE_FOLLOW_872_in_enumTypeDefinition11489); if (failed) return ;

            Match(input, 74, FOLLOW_74_in_enumTypeDefinition11491, PHRASE_FOLLOW_74_in_enumTypeDefinition11491); if (failed) return ;

            // alt453 stays 2 unless a string token follows, which makes the whole value list
            // optional.
            int alt453 = 2; int LA453_0 = input.LA(1);


            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_674, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The list is entered on either a SingleQuotedString or a CustomQuotedString token.
            // Input 235 872 74 75 therefore parses as a definition with no values.
            if ((LA453_0 == SingleQuotedString || LA453_0 == CustomQuotedString)) {
                alt453 = 1;
            } else {
                if ((recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) ConfirmLookAheadTokens(-1, true);
            }
            switch (alt453) {
                case 1:
                    {
                        PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition11494);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition11494, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition11494);
                        followingStackPointer_--;
                        if (failed) return;

                        // After the first string, each 78 commits the loop to another
                        // stringConstant. The loop ends at the first token that is not 78.
                        do {
                            int alt454 = 2; int LA454_0 = input.LA(1);


                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_675, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ((LA454_0 == 78)) {
                                alt454 = 1;
                            } else {
                                if ((recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) ConfirmLookAheadTokens(-1, true);
                            }
                            if (alt454 != 1) break;

                            // Consuming 78 before the next constant keeps the separators out of
                            // stringConstant's input.
                            Match(input, 78, FOLLOW_78_in_enumTypeDefinition11497, PHRASE_FOLLOW_78_in_enumTypeDefinition11497); if (failed) return ;

                            PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition11499);
                            stringConstant();
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition11499, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition11499);
                            followingStackPointer_--;
                            if (failed) return;

                        } while (true);
                    }
                    break;

            }


            // The closing 75 is required after the optional list, whether it is empty or not.
            Match(input, 75, FOLLOW_75_in_enumTypeDefinition11505, PHRASE_FOLLOW_75_in_enumTypeDefinition11505); if (failed) return ;

        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        } finally {
            try {
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException sce) { }
        }


        return ;
    }

    // $ANTLR start rangeTypeDefinition
    public void rangeTypeDefinition() {
        try {
            // The rule repeats the 235 and 2019 prefix already seen in typeDefinitions, then 74.
            // Unlike the enum rule, it requires at least one attribute before the loop.
            Match(input, 235, FOLLOW_235_in_rangeTypeDefinition11516, PHRASE_FOLLOW_235_in_rangeTypeDefinition11516); if (failed) return ;

            Match(input, 2019, FOLLOW_2019_in_rangeTypeDefinition11518, PHRASE_FOLLOW_2019_in_rangeTypeDefinition11518); if (failed) return ;

            Match(input, 74, FOLLOW_74_in_rangeTypeDefinition11520, PHRASE_FOLLOW_74_in_rangeTypeDefinition11520); if (failed) return ;

            PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11522);
            rangeTypeAttribute();
            EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11522, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11522);
            followingStackPointer_--;
            if (failed) return;

            // This is the same 78-separated loop as in compositeTypeAttributes: one token of
            // lookahead, and any token other than 78 ends the list without being consumed.
            do {
                int alt455 = 2; int LA455_0 = input.LA(1);


                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_676, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA455_0 == 78)) {
                    alt455 = 1;
                } else {
                    if ((recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) ConfirmLookAheadTokens(-1, true);
                }
                if (alt455 != 1) break;

                Match(input, 78, FOLLOW_78_in_rangeTypeDefinition11525, PHRASE_FOLLOW_78_in_rangeTypeDefinition11525); if (failed) return ;

                PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11527);
                rangeTypeAttribute();
                EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11527, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11527);
                followingStackPointer_--;
                if (failed) return;

            } while (true);


            // Token 75 is matched after the final attribute. If a different token follows, Match
            // reports the mismatch.
            Match(input, 75, FOLLOW_75_in_rangeTypeDefinition11531, PHRASE_FOLLOW_75_in_rangeTypeDefinition11531); if (failed) return ;

        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        } finally {
            try {
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException sce) { }
        }


        return ;
    }

    // $ANTLR start rangeTypeAttribute
    public void rangeTypeAttribute() {
        try {
            // alt456 starts at 5, but the switch below assigns it on every path that does not
            // return.
            int alt456 = 5;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_677, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // One token selects among five attribute forms: 2196, 2198, 612, 489 and 2197. Each
            // form then requires token 97 and a value whose kind depends on the form.
            switch (input.LA(1)) {
                case 2196:
                    {
                        alt456 = 1;
                    }
                    break;
                case 2198:
                    {
                        alt456 = 2;
                    }
                    break;
                case 612:
                    {
                        alt456 = 3;
                    }
                    break;
                case 489:
                    {
                        alt456 = 4;
                    }
                    break;
                case 2197:
                    {
                        alt456 = 5;
                    }
                    break;
                default:
                    {
                        // Any other token is passed to ProcessSyntaxError as a
                        // NoViableAltException, and the method returns without consuming input.
                        NoViableAltException nvae = new NoViableAltException("", 455, 0, input);


                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);

                        return;
                    }
            }

            // Each case first matches again the token the lookahead switch just inspected, so the
            // attribute keyword itself is consumed here.
            switch (alt456) {
                case 1:
                    {
                        // Form 2196 takes a data type, parsed by dataType between the usual push
                        // and pop.
                        Match(input, 2196, FOLLOW_2196_in_rangeTypeAttribute11542, PHRASE_FOLLOW_2196_in_rangeTypeAttribute11542); if (failed) return ;

                        Match(input, 97, FOLLOW_97_in_rangeTypeAttribute11544, PHRASE_FOLLOW_97_in_rangeTypeAttribute11544); if (failed) return ;

                        PushFollow(FOLLOW_dataType_in_rangeTypeAttribute11546);
                        dataType();
                        EmanateFollowTokens(-1, FOLLOW_dataType_in_rangeTypeAttribute11546, PHRASE_FOLLOW_dataType_in_rangeTypeAttribute11546);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                case 2:
                    {
                        // Forms 2198 and 612 take a single Identifier token instead of a sub-rule,
                        // so there is no follow stack push for them.
                        Match(input, 2198, FOLLOW_2198_in_rangeTypeAttribute11551, PHRASE_FOLLOW_2198_in_rangeTypeAttribute11551); if (failed) return ;

                        Match(input, 97, FOLLOW_97_in_rangeTypeAttribute11553, PHRASE_FOLLOW_97_in_rangeTypeAttribute11553); if (failed) return ;

                        Match(input, Identifier, FOLLOW_Identifier_in_rangeTypeAttribute11555, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute11555); if (failed) return ;

                    }
                    break;
                case 3:
                    {
                        Match(input, 612, FOLLOW_612_in_rangeTypeAttribute11560, PHRASE_FOLLOW_612_in_rangeTypeAttribute11560); if (failed) return ;

                        Match(input, 97, FOLLOW_97_in_rangeTypeAttribute11562, PHRASE_FOLLOW_97_in_rangeTypeAttribute11562); if (failed) return ;

                        Match(input, Identifier, FOLLOW_Identifier_in_rangeTypeAttribute11564, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute11564); if (failed) return ;

                    }
                    break;
                case 4:
                    {
                        // Forms 489 and 2197 take a schemaObjectName sub-rule, bracketed by the
                        // same push and pop.
                        Match(input, 489, FOLLOW_489_in_rangeTypeAttribute11569, PHRASE_FOLLOW_489_in_rangeTypeAttribute11569); if (failed) return ;

                        Match(input, 97, FOLLOW_97_in_rangeTypeAttribute11571, PHRASE_FOLLOW_97_in_rangeTypeAttribute11571); if (failed) return ;

                        PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute11573);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute11573, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute11573);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                case 5:
                    {
                        Match(input, 2197, FOLLOW_2197_in_rangeTypeAttribute11578, PHRASE_FOLLOW_2197_in_rangeTypeAttribute11578); if (failed) return ;

                        Match(input, 97, FOLLOW_97_in_rangeTypeAttribute11580, PHRASE_FOLLOW_97_in_rangeTypeAttribute11580); if (failed) return ;

                        PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute11582);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute11582, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute11582);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;

            }
        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        } finally {
            try {
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException sce) { }
        }

        return ;
    }

    // $ANTLR start baseTypeDefinition
    public void baseTypeDefinition() {
        try {
            // Parsing starts directly at 74 with no 235, matching the else-if branch of
            // typeDefinitions that selects this rule.
            Match(input, 74, FOLLOW_74_in_baseTypeDefinition11593, PHRASE_FOLLOW_74_in_baseTypeDefinition11593); if (failed) return ;

            // At least one attribute is required; an immediate 75 makes baseTypeAttribute report
            // the error.
            PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition11595);
            baseTypeAttribute();
            EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition11595, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition11595);
            followingStackPointer_--;
            if (failed) return;

            // More attributes are read only while the next token is 78. For example, 74 X 78 Y 75
            // parses X, loops once for Y, then exits at 75.
            do {
                int alt457 = 2; int LA457_0 = input.LA(1);


                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_678, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA457_0 == 78)) {
                    alt457 = 1;
                } else {
                    if ((recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) ConfirmLookAheadTokens(-1, true);
                }
                if (alt457 != 1) break;

                Match(input, 78, FOLLOW_78_in_baseTypeDefinition11598, PHRASE_FOLLOW_78_in_baseTypeDefinition11598); if (failed) return ;

                PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition11600);
                baseTypeAttribute();
                EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition11600, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition11600);
                followingStackPointer_--;
                if (failed) return;

            } while (true);


            // Token 75 closes the list. The failed test keeps the method from running on when the
            // closing match fails.
            Match(input, 75, FOLLOW_75_in_baseTypeDefinition11604, PHRASE_FOLLOW_75_in_baseTypeDefinition11604); if (failed) return ;

        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        } finally {
            try {
                if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.SwitchAlwaysParsing)) synpredHelper.Clear(backtracking);
            } catch (SourceChangedException sce) { }
        }


        return ;
    }
}
