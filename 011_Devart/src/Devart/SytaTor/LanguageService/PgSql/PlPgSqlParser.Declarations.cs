/*
 * Parses the declaration section and the compound block of PL/pgSQL source, building a node for
 * each declaration and for the block, and recording indentation and line placement as parsing
 * goes. Control flows from declarations, which loops over declaration calls, through
 * declarationItem, which picks a variable, alias or cursor form from the next token, down to the
 * smaller rules for default values, cursor arguments and data types. Every rule here shares parser
 * state: a follow stack pushed before each sub-rule call and popped after it, the failed flag that
 * ends a rule at once, the backtracking depth that gates side effects such as nodes and
 * indentation, and the recovery mode. Every rule reports and recovers from a RecognitionException
 * itself and returns normally, so the caller carries on after an error. Each rule ends by clearing
 * the lookahead helper when it runs at backtracking depth zero in LookAheadTokens mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using System;

#pragma warning disable RECS0007
#pragma warning disable RECS0086
#pragma warning disable RECS0092
#pragma warning disable RECS0096
#pragma warning disable RECS0092
#pragma warning disable RECS0086
#pragma warning disable RECS0096
#pragma warning disable RECS0017
#pragma warning disable RECS0092
#pragma warning disable RECS0086
#pragma warning disable RECS0096
#pragma warning disable RECS0092
#pragma warning disable RECS0086
#pragma warning disable RECS0096
#pragma warning disable RECS0022
#pragma warning disable RECS0147

/// <summary xml="generate-docs"/>
/// <remarks xml="generate-docs">
/// This class contains a parser for the PL/pgSQL language. PL/pgSQL is a procedural language for PostgreSQL.
/// </remarks>
/// <seealso cref="Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase" />
/// <preliminary/>
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses one or more declarations in a row, each after the first optionally preceded by token
    /// 771. For the input declaration, 771, declaration, the first declaration is parsed before the
    /// loop and the second pass through the loop calls optionalDeclare and then declaration. The
    /// loop ends quietly, with no error, at the first token that is neither 771 nor the identifier
    /// kind MetaIdentifier reports.
    /// </summary>
    public void declarations()
    {
        // Opens the indent level that the EndIndent below closes; optionalDeclare closes and
        // reopens the same level with the same key.
        BeginIndent("Code_PlPgSql_IndentDeclarations", (string)null);

        try
        {
            // The first declaration is required: it is parsed before the lookahead loop, so an
            // empty section reaches declaration and fails inside it.
            PushFollow(FOLLOW_declaration_in_declarations2059);
            declaration();
            // After the sub-rule returns, its follow set is emitted and the pushed entry is
            // popped; the pop comes before the failed check so the follow stack stays balanced on
            // early return.
            EmanateFollowTokens(-1, FOLLOW_declaration_in_declarations2059, PHRASE_FOLLOW_declaration_in_declarations2059);
            followingStackPointer_--;
            if (failed)
                return;

            // more49 stays true while each pass finds another declaration; alt49 starts at 2 so
            // any unmatched token falls to the default case and ends the loop.
            bool more49 = true;
            while (more49)
            {
                int alt49 = 2;
                int LA49_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

                // Emits the tokens that may follow here, or nulls when emission is suppressed,
                // before the decision is made.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_80, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // A further declaration may start either with the identifier kind MetaIdentifier
                // returns for lookahead 1 or with token 771.
                if (LA49_0 == MetaIdentifier(1, CHECK_ARRAY_81) || LA49_0 == 771)
                {
                    alt49 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
                {
                    // In LookAheadTokens mode a failed match of the loop decision is still
                    // recorded as confirmed lookahead before the loop exits.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt49)
                {
                    case 1:
                        {
                            int alt35 = 2;
                            int LA35_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_82, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Only token 771 selects optionalDeclare; an identifier at lookahead 1
                            // goes straight to declaration.
                            if (LA35_0 == 771)
                            {
                                alt35 = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt35)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_optionalDeclare_in_declarations2062);
                                        optionalDeclare();
                                        EmanateFollowTokens(-1, FOLLOW_optionalDeclare_in_declarations2062, PHRASE_FOLLOW_optionalDeclare_in_declarations2062);
                                        followingStackPointer_--;
                                        if (failed) return;
                                    }
                                    break;
                            }

                            // In both cases the loop body ends with a declaration, so token 771 is
                            // never accepted on its own.
                            PushFollow(FOLLOW_declaration_in_declarations2065);
                            declaration();
                            EmanateFollowTokens(-1, FOLLOW_declaration_in_declarations2065, PHRASE_FOLLOW_declaration_in_declarations2065);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;

                    default:
                        more49 = false;
                        break;
                }
            }

            // Indentation is only closed on the real parse; during backtracking it is left alone,
            // as in the other rules.
            if (backtracking == 0)
            {
                EndIndent("Code_PlPgSql_IndentDeclarations");
            }

        }

        catch (RecognitionException rec)
        {
            // Reports the error and resyncs the input, then returns normally so the caller keeps
            // parsing.
            ReportError(rec);
            Recover(input, rec);
        }
        finally
        {
            try
            {
                // Clears the lookahead helper for depth zero only in LookAheadTokens mode;
                // SourceChangedException from Clear is swallowed so cleanup never ends the parse
                // with it.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Matches a single token 771 inside the declaration section and restarts the declarations
    /// indent level around it. EndIndent runs before the match on every call, while the BeginIndent
    /// after it runs only when backtracking is zero.
    /// </summary>
    public void optionalDeclare()
    {
        EndIndent("Code_PlPgSql_IndentDeclarations");
        try
        {
            // Consumes token 771, checked against its own follow and phrase sets; if failed is
            // set, the rule returns before reopening the indent.
            Match(input, 771, FOLLOW_771_in_optionalDeclare2090, PHRASE_FOLLOW_771_in_optionalDeclare2090);
            if (failed) return;
            if (backtracking == 0)
            {
                BeginIndent("Code_PlPgSql_IndentDeclarations", (string)null);
            }
        }
        catch (RecognitionException rec)
        {
            ReportError(rec);
            Recover(input, rec);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Parses one declaration: the Declaration token, its item and a statement delimiter, wrapped
    /// in a node of kind 2 that is closed at the end. The node is created and the upcoming token is
    /// registered as a variable before the try block, so both happen before anything is matched.
    /// </summary>
    public void declaration()
    {
        // Opens a node of kind 2 with private visibility and no extra values; CloseNode at the end
        // of the try block pairs with it.
        CreateNode(2, false, VisibilityState.Private, System.Array.Empty<int>());
        if (backtracking == 0)
        {
            // TT(1) is read before the Match below, so the token registered as a variable is the
            // Declaration token about to be consumed.
            AddVariable(TT(1));
        }
        // Asks the formatter to put this declaration on its own line.
        PlaceOnSeparateLine();
        try
        {
            Match(input, Declaration, FOLLOW_Declaration_in_declaration2119, PHRASE_FOLLOW_Declaration_in_declaration2119);
            if (failed) return;
            // The item after the Declaration token may be a variable, alias or cursor form;
            // declarationItem chooses which.
            PushFollow(FOLLOW_declarationItem_in_declaration2121);
            declarationItem();
            EmanateFollowTokens(-1, FOLLOW_declarationItem_in_declaration2121, PHRASE_FOLLOW_declarationItem_in_declaration2121);
            followingStackPointer_--;
            if (failed) return;
            // Each declaration must end with a statement delimiter before the next one or the end
            // of the section.
            PushFollow(FOLLOW_statementDelimiter_in_declaration2123);
            statementDelimiter();
            EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_declaration2123, PHRASE_FOLLOW_statementDelimiter_in_declaration2123);
            followingStackPointer_--;
            if (failed) return;
            // Records token 275 as an expected keyword at position 1 once the delimiter is
            // matched, which is the token compoundBlock starts with.
            AddExpectedKeywords(1, new int[] { 275 });
            if (backtracking == 0)
            {
                CloseNode(false);
            }
        }
        catch (RecognitionException rec)
        {
            ReportError(rec);
            Recover(input, rec);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Chooses between the variable, alias and cursor forms of a declaration by the token kind
    /// CheckIdentifier returns for lookahead 1, then parses the chosen form. The three groups of
    /// kinds in the switch are disjoint, and a kind in none of them ends the rule with a syntax
    /// error without consuming input.
    /// </summary>
    public void declarationItem()
    {
        try
        {
            int alt56 = 3;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_83, true, suppressEmanateTokens ? null : PHRASE_ARRAY_34);
            // CheckIdentifier maps lookahead 1 to a token kind using the two check arrays; the
            // switch reads the result as a kind number.
            switch (this.CheckIdentifier(1, CHECK_ARRAY_84, CHECK_ARRAY_85))
            {
                // This group of kinds selects variableDeclaration; it includes 639, which
                // variableDeclaration accepts as an optional leading token.
                case 15:
                case 27:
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
                case 639:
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
                case 1265:
                case 1272:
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
                case 2366:
                case 2387:
                case 2391:
                    alt56 = 1;
                    break;
                // Kind 143 selects aliasDeclaration, whose first match is token 143.
                case 143:
                    alt56 = 2;
                    break;
                // Kinds 693, 1773 and 2109 select cursorDeclaration: 1773 and 2109 are the tokens
                // that start its optional scrollOption, and 693 is the token it then requires. For
                // example lookahead 1773 gives alt56 of 3, and cursorDeclaration then sees 1773
                // and calls scrollOption first.
                case 693:
                case 1773:
                case 2109:
                    alt56 = 3;
                    break;
                default:
                    // No alternative fits: builds a NoViableAltException for decision 60, confirms
                    // the lookahead as not matched, hands the error to ProcessSyntaxError and
                    // returns without consuming a token.
                    NoViableAltException nvae = new NoViableAltException("", 60, 0, ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input));
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }

            switch (alt56)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_variableDeclaration_in_declarationItem2134);
                        variableDeclaration();
                        EmanateFollowTokens(-1, FOLLOW_variableDeclaration_in_declarationItem2134, PHRASE_FOLLOW_variableDeclaration_in_declarationItem2134);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_aliasDeclaration_in_declarationItem2139);
                        aliasDeclaration();
                        EmanateFollowTokens(-1, FOLLOW_aliasDeclaration_in_declarationItem2139, PHRASE_FOLLOW_aliasDeclaration_in_declarationItem2139);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 3:
                    {
                        PushFollow(FOLLOW_cursorDeclaration_in_declarationItem2144);
                        cursorDeclaration();
                        EmanateFollowTokens(-1, FOLLOW_cursorDeclaration_in_declarationItem2144, PHRASE_FOLLOW_cursorDeclaration_in_declarationItem2144);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
            }

        }

        catch (RecognitionException rec)
        {
            ReportError(rec);
            Recover(input, rec);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Parses a variable declaration as an optional token 639, a required data type, an optional
    /// collation, an optional pair of tokens 1791 then 1803, and an optional default value, in that
    /// fixed order. Each optional part is decided by a single lookahead token, so the parts cannot
    /// be reordered or repeated.
    /// </summary>
    public void variableDeclaration()
    {
        try
        {
            int alt60 = 2;

            int LA60_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_86, true, suppressEmanateTokens ? null : PHRASE_ARRAY_35);
            // Only token 639 selects the optional leading match; otherwise parsing goes straight
            // to dataType.
            if (LA60_0 == 639)
            {
                alt60 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
            {
                // In LookAheadTokens mode the failed check is still recorded as confirmed
                // lookahead, as for each optional part below.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt60)
            {
                case 1:
                    {
                        Match(input, 639, FOLLOW_639_in_variableDeclaration2155, PHRASE_FOLLOW_639_in_variableDeclaration2155);
                        if (failed) return;
                    }
                    break;
            }

            // The data type is required, so a missing one makes dataType fail and this rule
            // returns on the failed flag.
            PushFollow(FOLLOW_dataType_in_variableDeclaration2158);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_variableDeclaration2158, PHRASE_FOLLOW_dataType_in_variableDeclaration2158);
            followingStackPointer_--;
            if (failed) return;
            int alt61 = 2;
            int LA61_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_87, true, suppressEmanateTokens ? null : PHRASE_ARRAY_36);
            // Token 611 is where a collation may start; any other token skips it.
            if (LA61_0 == 611)
            {
                alt61 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt61)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_collation_in_variableDeclaration2160);
                        collation();
                        EmanateFollowTokens(-1, FOLLOW_collation_in_variableDeclaration2160, PHRASE_FOLLOW_collation_in_variableDeclaration2160);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
            }

            int alt62 = 2;
            int LA62_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_88, true, suppressEmanateTokens ? null : PHRASE_ARRAY_37);
            // Token 1791 starts the optional pair; once it is matched, token 1803 must come next
            // or the rule fails.
            if (LA62_0 == 1791)
            {
                alt62 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt62)
            {
                case 1:
                    {
                        Match(input, 1791, FOLLOW_1791_in_variableDeclaration2164, PHRASE_FOLLOW_1791_in_variableDeclaration2164);
                        if (failed) return;
                        Match(input, 1803, FOLLOW_1803_in_variableDeclaration2166, PHRASE_FOLLOW_1803_in_variableDeclaration2166);
                        if (failed) return;
                    }
                    break;
            }

            int alt63 = 2;
            int LA63_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_89, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Tokens 87, 97 and 773 are the same kinds that variableDefaultValue dispatches on, so
            // entering it with one of them never reaches its no-alternative error.
            switch (LA63_0)
            {
                case 87:
                case 97:
                case 773:
                    alt63 = 1;
                    break;
                default:
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    break;
            }
            switch (alt63)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_variableDefaultValue_in_variableDeclaration2170);
                        variableDefaultValue();
                        EmanateFollowTokens(-1, FOLLOW_variableDefaultValue_in_variableDeclaration2170, PHRASE_FOLLOW_variableDefaultValue_in_variableDeclaration2170);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
            }

        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Parses an alias declaration: token 143, token 1065, then one token taken from a set of two
    /// kinds, either the identifier kind MetaIdentifier reports or a Parameter token. The last
    /// token is consumed directly with NextToken and not through a sub-rule.
    /// </summary>
    public void aliasDeclaration()
    {
        try
        {
            // Tokens 143 and 1065 must appear in this order; either mismatch returns on the failed
            // flag.
            Match(input, 143, FOLLOW_143_in_aliasDeclaration2182, PHRASE_FOLLOW_143_in_aliasDeclaration2182);
            if (failed) return;
            Match(input, 1065, FOLLOW_1065_in_aliasDeclaration2184, PHRASE_FOLLOW_1065_in_aliasDeclaration2184);
            if (failed) return;
            // Lookahead 1 is read twice here, once for each kind in the set; either match accepts
            // the token.
            if (((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == MetaIdentifier(1, CHECK_ARRAY_90) || ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == Parameter)
            {
                // Emits the follow set of the set match before the token is consumed.
                EmanateFollowTokens(1, FOLLOW_set_in_aliasDeclaration2186, PHRASE_FOLLOW_set_in_aliasDeclaration2186);
                NextToken(CHECK_ARRAY_91);
                // A successful set match clears errorRecovery and failed, so a failure flagged
                // earlier does not carry past this token.
                errorRecovery = false; failed = false;
            }
            else
            {
                // Neither kind matched: a MismatchedSetException is built from the current input
                // and passed to ProcessSyntaxError, and the rule returns without consuming the
                // token.
                MismatchedSetException mse = new MismatchedSetException(null, ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input));
                ProcessSyntaxError(mse);
                return;
            }
        }

        catch (RecognitionException rec)
        {
            ReportError(rec);
            Recover(input, rec);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Parses a default value as either token 773 or an assignment operator, followed in both cases
    /// by a required expression. Tokens 87 and 97 both go through assignmentOperator, which parses
    /// them itself.
    /// </summary>
    public void variableDefaultValue()
    {
        try
        {
            int alt64 = 2;

            int LA64_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_92, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // 773 is matched here directly, while 87 and 97 are left for assignmentOperator; any
            // other token ends the rule with a syntax error.
            switch (LA64_0)
            {
                case 773:
                    alt64 = 1;
                    break;
                case 87:
                case 97:
                    alt64 = 2;
                    break;
                default:
                    // No alternative fits: the error for decision 65 is processed and the rule
                    // returns before any expression is parsed.
                    NoViableAltException nvae = new NoViableAltException("", 65, 0, ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input));
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
            }

            switch (alt64)
            {
                case 1:
                    {
                        Match(input, 773, FOLLOW_773_in_variableDefaultValue2204, PHRASE_FOLLOW_773_in_variableDefaultValue2204);
                        if (failed) return;
                    }
                    break;
                case 2:
                    {
                        PushFollow(FOLLOW_assignmentOperator_in_variableDefaultValue2208);
                        assignmentOperator();
                        EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_variableDefaultValue2208, PHRASE_FOLLOW_assignmentOperator_in_variableDefaultValue2208);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
            }

            // The expression is required after either prefix, so a bare prefix with nothing valid
            // after it fails inside expression.
            PushFollow(FOLLOW_expression_in_variableDefaultValue2211);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_variableDefaultValue2211, PHRASE_FOLLOW_expression_in_variableDefaultValue2211);
            followingStackPointer_--;
            if (failed) return;
        }

        catch (RecognitionException rec)
        {
            ReportError(rec);
            Recover(input, rec);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Parses a cursor declaration as an optional scroll option, token 693, an optional argument
    /// list starting at token 74, token 1065 and the cursor query. Only the scroll option and the
    /// argument list may be missing; the other three parts are required and in this order.
    /// </summary>
    public void cursorDeclaration()
    {
        try
        {
            int alt66 = 2;
            int LA66_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_93, true, suppressEmanateTokens ? null : PHRASE_ARRAY_38);
            // Either 1773 or 2109 starts the scroll option; with neither, 693 must come first.
            if (LA66_0 == 1773 || LA66_0 == 2109)
            {
                alt66 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt66)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_scrollOption_in_cursorDeclaration2222);
                        scrollOption();
                        EmanateFollowTokens(-1, FOLLOW_scrollOption_in_cursorDeclaration2222, PHRASE_FOLLOW_scrollOption_in_cursorDeclaration2222);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
            }

            // Token 693 is required; without it the rule returns on the failed flag before the
            // arguments and query.
            Match(input, 693, FOLLOW_693_in_cursorDeclaration2225, PHRASE_FOLLOW_693_in_cursorDeclaration2225);
            if (failed) return;

            int alt67 = 2;
            int LA67_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_94, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only token 74 opens the argument list; any other token moves on to the 1065 match.
            if (LA67_0 == 74)
            {
                alt67 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt67)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration2227);
                        cursorArgumentsDeclaration();
                        EmanateFollowTokens(-1, FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration2227, PHRASE_FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration2227);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
            }

            // Token 1065 separates the optional arguments from the query and is required in every
            // cursor declaration.
            Match(input, 1065, FOLLOW_1065_in_cursorDeclaration2230, PHRASE_FOLLOW_1065_in_cursorDeclaration2230);
            if (failed) return;
            PushFollow(FOLLOW_cursorQuery_in_cursorDeclaration2232);
            cursorQuery();
            EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_cursorDeclaration2232, PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration2232);
            followingStackPointer_--;
            if (failed) return;
        }

        catch (RecognitionException rec)
        {
            ReportError(rec);
            Recover(input, rec);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Parses a cursor argument list: token 74, one or more argument declarations separated by
    /// token 78, then token 75. For the tokens 74 arg 78 arg 78 arg 75, one argument is parsed
    /// before the loop, the loop runs twice on the two 78 tokens, and 75 ends the list, giving
    /// three cursorArgumentDeclaration calls.
    /// </summary>
    public void cursorArgumentsDeclaration()
    {
        try
        {
            Match(input, 74, FOLLOW_74_in_cursorArgumentsDeclaration2243, PHRASE_FOLLOW_74_in_cursorArgumentsDeclaration2243);
            if (failed) return;
            // At least one argument is required, so token 74 followed directly by token 75 fails
            // here.
            PushFollow(FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2245);
            cursorArgumentDeclaration();
            EmanateFollowTokens(-1, FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2245, PHRASE_FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2245);
            followingStackPointer_--;
            if (failed) return;

            bool more68 = true;
            while (more68)
            {
                int alt68 = 2;
                int LA68_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_95, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only token 78 continues the list; any other token ends the loop and must then be
                // token 75.
                if (LA68_0 == 78)
                {
                    alt68 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt68)
                {
                    case 1:
                        {
                            Match(input, 78, FOLLOW_78_in_cursorArgumentsDeclaration2248, PHRASE_FOLLOW_78_in_cursorArgumentsDeclaration2248);
                            if (failed) return;
                            PushFollow(FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2250);
                            cursorArgumentDeclaration();
                            EmanateFollowTokens(-1, FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2250, PHRASE_FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration2250);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;

                    default:
                        more68 = false;
                        break;
                }
            }

            // The closing token 75 is required; a list missing it fails here after all arguments
            // are parsed.
            Match(input, 75, FOLLOW_75_in_cursorArgumentsDeclaration2254, PHRASE_FOLLOW_75_in_cursorArgumentsDeclaration2254);
            if (failed) return;
        }

        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Parses one cursor argument as a Declaration token followed by its data type, with no node,
    /// variable registration or default value, unlike declaration.
    /// </summary>
    public void cursorArgumentDeclaration()
    {
        try
        {
            Match(input, Declaration, FOLLOW_Declaration_in_cursorArgumentDeclaration2265, PHRASE_FOLLOW_Declaration_in_cursorArgumentDeclaration2265);
            if (failed) return;
            PushFollow(FOLLOW_dataType_in_cursorArgumentDeclaration2267);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_cursorArgumentDeclaration2267, PHRASE_FOLLOW_dataType_in_cursorArgumentDeclaration2267);
            followingStackPointer_--;
            if (failed) return;
        }

        catch (RecognitionException rec)
        {
            ReportError(rec);
            Recover(input, rec);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }

    /// <summary>
    /// Parses a block made of token 275, a code block, optional exception handlers starting at
    /// token 918, and token 871, inside a node of kind 3. The token 871 that ends the block is
    /// placed on its own line, and the node is closed only after it is matched.
    /// </summary>
    public void compoundBlock()
    {
        // Opens a node of kind 3 before matching; the CloseNode after token 871 pairs with it.
        CreateNode(3, false, VisibilityState.Private, System.Array.Empty<int>());
        try
        {
            // Token 275 is required first; it is also the keyword that declaration records as
            // expected after each declaration.
            Match(input, 275, FOLLOW_275_in_compoundBlock2290, PHRASE_FOLLOW_275_in_compoundBlock2290);
            if (failed) return;
            PushFollow(FOLLOW_codeBlock_in_compoundBlock2292);
            codeBlock();
            EmanateFollowTokens(-1, FOLLOW_codeBlock_in_compoundBlock2292, PHRASE_FOLLOW_codeBlock_in_compoundBlock2292);
            followingStackPointer_--;
            if (failed) return;
            int alt80 = 2;

            int LA80_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_96, true, suppressEmanateTokens ? null : PHRASE_ARRAY_39);
            // Only token 918 starts exception handlers; otherwise the block goes straight to token
            // 871.
            if (LA80_0 == 918)
            {
                alt80 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt80)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_exceptionHandlers_in_compoundBlock2294);
                        exceptionHandlers();
                        EmanateFollowTokens(-1, FOLLOW_exceptionHandlers_in_compoundBlock2294, PHRASE_FOLLOW_exceptionHandlers_in_compoundBlock2294);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
            }

            // The line break before the closing token is requested only on the real parse, not
            // while backtracking.
            if (backtracking == 0)
            {
                PlaceOnSeparateLine();
            }
            // The closing token 871 is required; if it is missing, the rule returns on the failed
            // flag before the node is closed.
            Match(input, 871, FOLLOW_871_in_compoundBlock2299, PHRASE_FOLLOW_871_in_compoundBlock2299);
            if (failed) return;
            if (backtracking == 0)
            {
                CloseNode(false);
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) { synpredHelper.Clear(this.backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }

        }
    }
}
