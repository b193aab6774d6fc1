/*
 * Parses the table-source parts of a SQL FROM clause: an enclosed subquery with an optional alias
 * and column list, a table alias, column alias lists with or without data types, and chains of
 * joins. Along the way it calls semantic actions that record declarations and formatting hooks.
 * Each rule calls PushFollow before a subrule and EmanateFollowTokens after it, then decrements
 * followingStackPointer_ to pop, and returns early when the shared failed flag is set. Most
 * actions run only at backtracking level zero, so speculative parses register nothing. In every
 * method, the finally block clears synpredHelper at level zero in full recovery mode and swallows
 * SourceChangedException.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using SourceChangedException = Devart.Shell.SourceChangedException;
using SyntaxErrorRecoveryMode = Devart.SytaTor.SyntaxErrorRecoveryMode;

using System.Collections;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Runs EnclosedTableSourcePredicate with the enclosedTableReferences and
	/// enclosedFromItemSubquery arguments and false. It then does the same synpredHelper cleanup as
	/// the rule methods below.
	/// </summary>
	public void checkEnclosedTableReferences()
    {
        EnclosedTableSourcePredicate(enclosedTableReferences, enclosedFromItemSubquery, false);

        try
        {
        }
        finally
        {

            try
            {
                // Clearing is limited to the outermost, non-speculative level in full recovery
                // mode, so nested speculative attempts keep their cached predicate state.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses an enclosed subquery followed by an alias and an optional column alias list. When an
    /// alias is present, it opens a declaration for the alias, scoped to the subquery's scope, and
    /// closes it in the finally block.
    /// </summary>
    public void fromItemSubquery()
    {
        IScope scope1 = null;
        alias_return alias16 = null;

        try
        {
            {
                PushFollow(FOLLOW_enclosedSubQuery_in_fromItemSubquery16130);
                // The scope returned here is passed to both declaration actions below, which ties
                // the alias to the subquery's own scope.
                scope1 = enclosedSubQuery(ProgramDelimiter);
                EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_fromItemSubquery16130, PHRASE_FOLLOW_enclosedSubQuery_in_fromItemSubquery16130);
                followingStackPointer_--;
                // The failed flag is the shared signal that a subrule could not match. Each call
                // is followed by this check so that no later token is consumed after a failure.
                if (failed) return;
                PushFollow(FOLLOW_alias_in_fromItemSubquery16137);
                alias16 = alias();
                EmanateFollowTokens(-1, FOLLOW_alias_in_fromItemSubquery16137, PHRASE_FOLLOW_alias_in_fromItemSubquery16137);
                followingStackPointer_--;
                if (failed) return;
                // Actions are skipped while backtracking, because a speculative attempt may be
                // rewound and must not leave declarations behind.
                if (backtracking == 0)
                {
                    // we have explicit alias defined
                    if (alias16 != null)
                    {
                        // Begin and DefineTableSource both get the alias name and span, so the
                        // alias is recorded both as an alias declaration and as a table source.
                        Do((int)MsSqlParserLogic.sp_BeginDefineDeclaration, alias16.name, DeclarationType.Alias, scope1, alias16.span);
                        Do((int)MsSqlParserLogic.sp_DefineTableSource, alias16.name, DeclarationType.TableSource, alias16.span, scope1);
                    }
                }
                // The value 2 means "skip the optional part". Only an exact match of the next
                // token against the opening token of columnAliases switches it to 1.
                int alt2 = 2;
                int LA2_3 = input.LA(1);

                // EmanateFollowTokens is passed null arrays when suppressEmanateTokens is set.
                // Otherwise it receives the check array for this decision point.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_955, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA2_3 == 74))
                {
                    alt2 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // When the optional part is absent and recovery is Full, the current lookahead
                    // is confirmed and parsing goes on without the column list.
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt2)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_columnAliases_in_fromItemSubquery16145);
                            columnAliases();
                            EmanateFollowTokens(-1, FOLLOW_columnAliases_in_fromItemSubquery16145, PHRASE_FOLLOW_columnAliases_in_fromItemSubquery16145);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                }
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                // The finally block runs on every exit, including early returns on failed and
                // handled RecognitionExceptions.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                if (backtracking == 0)
                {
                    // The declaration opened above is closed here, at level zero, whenever an
                    // alias result exists. This happens even if the column alias list failed.
                    if (alias16 != null)
                    {
                        Do((int)MsSqlParserLogic.sp_EndDefineDeclaration);
                    }
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses an alias with an optional column alias list and returns a result holding the start
    /// and stop tokens plus the alias name and span.
    /// </summary>
    public tableAlias_return tableAlias()
    {
        tableAlias_return retval = new tableAlias_return();
        // start is taken before anything is consumed, so it is the first token of the rule.
        retval.start = input.LT(1);
        alias_return alias17 = null;

        try
        {
            {
                PushFollow(FOLLOW_alias_in_tableAlias16176);
                alias17 = alias();
                EmanateFollowTokens(-1, FOLLOW_alias_in_tableAlias16176, PHRASE_FOLLOW_alias_in_tableAlias16176);
                followingStackPointer_--;
                // On an early return, retval still holds the start token, and its stop, name and
                // span fields are unset by this method.
                if (failed) return retval;
                int alt52 = 2;
                int LA52_3 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_956, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA52_3 == 74))
                {
                    alt52 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt52)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_columnAliases_in_tableAlias16178);
                            columnAliases();
                            EmanateFollowTokens(-1, FOLLOW_columnAliases_in_tableAlias16178, PHRASE_FOLLOW_columnAliases_in_tableAlias16178);
                            followingStackPointer_--;
                            if (failed) return retval;
                        }
                        break;
                }

                // LT(-1) is the last token consumed, so stop covers the column list when one was
                // parsed, and the alias otherwise.
                retval.stop = input.LT(-1);

                if (backtracking == 0)
                {
                    // If alias() returned null, name and span are set to null instead of throwing.
                    retval.name = (alias17 != null) ? alias17.name : null;
                    retval.span = (alias17 != null) ? alias17.span : null;
                }
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return retval;
    }

    /// <summary>
    /// Matches token 74, a columnAliasesList, and then token 75, bracketing the list with
    /// view-column-list indentation hooks.
    /// </summary>
    public void columnAliases()
    {
        // The indentation start is called before the try, so it runs even while backtracking. The
        // matching EndIndentViewColumnList is reached only after a full successful match at level
        // zero.
        StartIndentViewColumnList();

        try
        {
            {
                Match(input, 74, FOLLOW_74_in_columnAliases16202, PHRASE_FOLLOW_74_in_columnAliases16202);
                if (failed) return;
                PushFollow(FOLLOW_columnAliasesList_in_columnAliases16204);
                columnAliasesList();
                EmanateFollowTokens(-1, FOLLOW_columnAliasesList_in_columnAliases16204, PHRASE_FOLLOW_columnAliasesList_in_columnAliases16204);
                followingStackPointer_--;
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_columnAliases16206, PHRASE_FOLLOW_75_in_columnAliases16206);
                if (failed) return;

                if (backtracking == 0)
                {
                    EndIndentViewColumnList();
                }
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses one columnAlias and then any number of further columnAlias items, each preceded by
    /// token 78. Formatting begins with StartFormatViewColumns, and its result is handed back to
    /// EndFormatViewColumns in the finally block.
    /// </summary>
    public void columnAliasesList()
    {
        // The returned flag is kept so that the matching EndFormatViewColumns call gets it back on
        // every exit.
        bool stackItem = StartFormatViewColumns();

        try
        {
            {
                PushFollow(FOLLOW_columnAlias_in_columnAliasesList16223);
                columnAlias();
                EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList16223, PHRASE_FOLLOW_columnAlias_in_columnAliasesList16223);
                followingStackPointer_--;
                if (failed) return;
                // This loop repeats while the next token is 78. For the input a 78 b 78 c, it runs
                // twice after the first alias, making two AddStackItem calls, and stops when it
                // sees a token other than 78.
                bool repeat53 = true;
                do
                {
                    int alt53 = 2;
                    int LA53_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_957, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Any token other than 78 ends the list. In full recovery mode, that lookahead
                    // is first confirmed.
                    if ((LA53_1 == 78))
                    {
                        alt53 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    switch (alt53)
                    {
                        case 1:
                            {
                                if (backtracking == 0)
                                {
                                    // A stack item is added for each separator before it is
                                    // matched, so the formatter gets one extra item per additional
                                    // column.
                                    AddStackItem();
                                }

                                Match(input, 78, FOLLOW_78_in_columnAliasesList16228, PHRASE_FOLLOW_78_in_columnAliasesList16228);
                                if (failed) return;
                                PushFollow(FOLLOW_columnAlias_in_columnAliasesList16230);
                                columnAlias();
                                EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList16230, PHRASE_FOLLOW_columnAlias_in_columnAliasesList16230);
                                followingStackPointer_--;
                            }
                            break;

                        default:
                            repeat53 = false;
                            break;
                    }
                } while (repeat53 && !failed);
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }

                // Passing this.columnAliasesList as a delegate gives the formatter a reference to
                // the rule. Because the call sits in the finally block, it runs on every exit,
                // unless synpredHelper.Clear throws SourceChangedException first.
                EndFormatViewColumns(stackItem, this.columnAliasesList);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Matches a single Declaration token and, at level zero, defines it as a Column declaration.
    /// </summary>
    public void columnAlias()
    {
        try
        {
            {
                Match(input, Declaration, FOLLOW_Declaration_in_columnAlias16254, PHRASE_FOLLOW_Declaration_in_columnAlias16254);
                if (failed) return;

                if (backtracking == 0)
                {
                	// The -1 offsets point at the token just matched, in the same way as LT(-1)
                	// elsewhere. That gives this declaration the alias's own span.
                	Do((int)MsSqlParserLogic.sp_DefineDeclaration, TT(-1), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(-1));
                }
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses token 74, one or more columnAliasFunction items separated by token 78, and then token
    /// 75, inside a data-type context. After that it signals the end of a function definition.
    /// </summary>
    public void columnAliasesFunction()
    {
        // StartDataTypeContext is called before the try and has no matching call in this method.
        StartDataTypeContext();

        try
        {
            {
                Match(input, 74, FOLLOW_74_in_columnAliasesFunction16277, PHRASE_FOLLOW_74_in_columnAliasesFunction16277);
                if (failed) return;
                PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction16279);
                columnAliasFunction();
                EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction16279, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction16279);
                followingStackPointer_--;
                if (failed) return;
                bool repeat75 = true;
                do
                {
                    int alt75 = 2;
                    int LA75_1 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_958, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA75_1 == 78))
                    {
                        alt75 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    switch (alt75)
                    {
                        case 1:
                            {
                                Match(input, 78, FOLLOW_78_in_columnAliasesFunction16282, PHRASE_FOLLOW_78_in_columnAliasesFunction16282);
                                if (failed) return;
                                PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction16284);
                                columnAliasFunction();
                                EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction16284, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction16284);
                                followingStackPointer_--;
                            }
                            break;

                        default:
                            repeat75 = false;
                            break;
                    }
                } while (repeat75 && !failed);

                // The loop can end because failed was set inside it, so failed is checked again
                // before the closing token is matched.
                if (failed) return;

                Match(input, 75, FOLLOW_75_in_columnAliasesFunction16288, PHRASE_FOLLOW_75_in_columnAliasesFunction16288);
                if (failed) return;
            // Unlike most actions in this file, this one is not gated on backtracking == 0, so it
            // also runs during speculative parses that get this far.
            Do((int)FunctionParserLogic.sp_EndFuncDefinition);

            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses a column name, then an optional data type, and then defines the name as a Column
    /// declaration.
    /// </summary>
    public void columnAliasFunction()
    {
        IToken columnName20 = null;

        try
        {
            {
                // The name token is captured before Match consumes it, so its text and span are
                // still available after the optional data type has been parsed.
                columnName20 = input.LT(1);
                Match(input, Declaration, FOLLOW_Declaration_in_columnAliasFunction16309, PHRASE_FOLLOW_Declaration_in_columnAliasFunction16309);
                if (failed) return;
                int alt76 = 2;
                int LA76_1 = input.LA(1);

                // This decision passes PHRASE_ARRAY_360 rather than the empty phrase array used by
                // the other optional parts.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_959, true, suppressEmanateTokens ? null : PHRASE_ARRAY_360);

                // The data type is parsed only if the next token is the value returned by
                // MetaIdentifier or one of the listed token types or ranges. For example, 975 and
                // 976 both match through the range test, and any other value skips dataType.
                if ((LA76_1 == MetaIdentifier(1, CHECK_ARRAY_960) || LA76_1 == 281 || LA76_1 == 283 || LA76_1 == 296 || LA76_1 == 320 || LA76_1 == 328 || LA76_1 == 374 || LA76_1 == 533 || LA76_1 == 535 || LA76_1 == 711 || LA76_1 == 770 || LA76_1 == 836 || (LA76_1 >= 975 && LA76_1 <= 976) || LA76_1 == 1007 || (LA76_1 >= 1092 && LA76_1 <= 1093) || LA76_1 == 1232 || (LA76_1 >= 1317 && LA76_1 <= 1318) || LA76_1 == 1377 || LA76_1 == 1435 || LA76_1 == 1501 || LA76_1 == 1514 || LA76_1 == 1767 || LA76_1 == 1809 || LA76_1 == 1813 || LA76_1 == 2025 || LA76_1 == 2149 || LA76_1 == 2202 || LA76_1 == 2226 || LA76_1 == 2231 || (LA76_1 >= 2233 && LA76_1 <= 2235) || LA76_1 == 2355 || (LA76_1 >= 2357 && LA76_1 <= 2358)))
                {
                    alt76 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt76)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_dataType_in_columnAliasFunction16311);
                            dataType();
                            EmanateFollowTokens(-1, FOLLOW_dataType_in_columnAliasFunction16311, PHRASE_FOLLOW_dataType_in_columnAliasFunction16311);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                }

                if (backtracking == 0)
                {
                	// The declaration is made after the data type is parsed, but it uses the span
                	// of the name token captured above, not the span of the type.
                	Do((int)MsSqlParserLogic.sp_DefineDeclaration, (columnName20 != null) ? columnName20.Text : null, DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(columnName20));
                }
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses one join and, in the first form, any joins that follow it by recursion. Each level is
    /// wrapped in StartFormatJoin and EndFormatJoin.
    /// </summary>
    public void join()
    {

        // StartFormatJoin runs before the try and on every call. EndFormatJoin is reached only on
        // a successful path at level zero.
        StartFormatJoin();

        try
        {
            int alt78 = 3;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_961, true, suppressEmanateTokens ? null : PHRASE_ARRAY_361);

            // The first token chooses the form. The five listed types go to form 1, 669 goes to
            // form 3, and 1766 needs a second token because it can start form 2 or form 3.
            switch (input.LA(1))
            {
                case 1078:
                case 1309:
                case 1600:
                case 1660:
                case 2083:
                    {
                        alt78 = 1;
                    }
                    break;
                case 1766:
                    {
                        // With LA(1)=1766, LA(2)=669 selects form 3, while LA(2) equal to one of
                        // 1078, 1309, 1600, 1660 or 2083 selects form 2. For example, 1766
                        // followed by 1600 selects form 2.
                        int LA78_21 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_962, true, suppressEmanateTokens ? null : PHRASE_ARRAY_362);

                        if ((LA78_21 == 669))
                        {
                            alt78 = 3;
                        }
                        else if ((LA78_21 == 1078 || LA78_21 == 1309 || LA78_21 == 1600 || LA78_21 == 1660 || LA78_21 == 2083))
                        {
                            alt78 = 2;
                        }
                        else
                        {
                            // Neither second token fits, so a no-viable-alternative error for
                            // decision 662 is raised. The method then returns without the
                            // formatting end hooks.
                            Antlr.Runtime.NoViableAltException nvaex = new Antlr.Runtime.NoViableAltException("", 662, 2, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvaex);
                            return;
                        }
                    }
                    break;
                case 669:
                    {
                        alt78 = 3;
                    }
                    break;

                default:
                    {
                        // An unexpected first token reports the same decision as the 1766 branch,
                        // but with a different state number. The lookahead is confirmed at offset
                        // -1 rather than 1.
                        Antlr.Runtime.NoViableAltException nvaex = new Antlr.Runtime.NoViableAltException("", 662, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvaex);
                        return;
                    }
            }
            switch (alt78)
            {
                case 1:
                    {
                        // Form 1 is a join type, a table item and a join condition. Only this form
                        // parses a joinCondition.
                        PushFollow(FOLLOW_joinType_in_join16335);
                        joinType();
                        EmanateFollowTokens(-1, FOLLOW_joinType_in_join16335, PHRASE_FOLLOW_joinType_in_join16335);
                        followingStackPointer_--;
                        if (failed) return;

                        // The table-after-join hooks bracket the table item and its condition, and
                        // the closing hook is skipped if either of them fails.
                        if (backtracking == 0)
                        {
                        	StartFormatTableAfterJoin();
                        }

                        PushFollow(FOLLOW_fromListItemOption_in_join16339);
                        fromListItemOption();
                        EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_join16339, PHRASE_FOLLOW_fromListItemOption_in_join16339);
                        followingStackPointer_--;
                        if (failed) return;
                        PushFollow(FOLLOW_joinCondition_in_join16341);
                        joinCondition();
                        EmanateFollowTokens(-1, FOLLOW_joinCondition_in_join16341, PHRASE_FOLLOW_joinCondition_in_join16341);
                        followingStackPointer_--;
                        if (failed) return;
                        if (backtracking == 0)
                        {
        				EndFormatTableAfterJoin();
        				}
                        int alt77 = 2;
                        int LA77_4 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_963, true, suppressEmanateTokens ? null : PHRASE_ARRAY_363);

                        // This is the full set of tokens that can start a join. Any of them leads
                        // to a recursive join call, so a chain of joins nests one call per join.
                        if ((LA77_4 == 669 || LA77_4 == 1078 || LA77_4 == 1309 || LA77_4 == 1600 || LA77_4 == 1660 || LA77_4 == 1766 || LA77_4 == 2083))
                        {
                            alt77 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt77)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_join_in_join16345);
                                    // The nested join's own StartFormatJoin and EndFormatJoin run
                                    // inside this level's bracket, because this level's
                                    // EndFormatJoin comes after the recursion.
                                    join();
                                    EmanateFollowTokens(-1, FOLLOW_join_in_join16345, PHRASE_FOLLOW_join_in_join16345);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        // Form 2 is token 1766, then a join type, then a table item, with no
                        // condition parsed here.
                        Match(input, 1766, FOLLOW_1766_in_join16351, PHRASE_FOLLOW_1766_in_join16351);
                        if (failed) return;
                        PushFollow(FOLLOW_joinType_in_join16353);
                        joinType();
                        EmanateFollowTokens(-1, FOLLOW_joinType_in_join16353, PHRASE_FOLLOW_joinType_in_join16353);
                        followingStackPointer_--;
                        if (failed) return;

                        if (backtracking == 0)
                        {
                        	StartFormatTableAfterJoin();
                        }

                        PushFollow(FOLLOW_fromListItem_in_join16357);
                        fromListItem();
                        EmanateFollowTokens(-1, FOLLOW_fromListItem_in_join16357, PHRASE_FOLLOW_fromListItem_in_join16357);
                        followingStackPointer_--;
                        if (failed) return;

                        if (backtracking == 0)
                        {
        				EndFormatTableAfterJoin();
        				}
                    }
                    break;
                case 3:
                    {
                        // Form 3 is an optional 1766, then 669, then 1600, then a table item. The
                        // join keyword is formatted here directly, because joinType is not called
                        // in this form.
                        int alt79 = 2;
                        int LA79_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_964, true, suppressEmanateTokens ? null : PHRASE_ARRAY_364);

                        // Prediction already allowed this form to start with 1766 or 669, so 1766
                        // is consumed only when it is present.
                        if ((LA79_1 == 1766))
                        {
                            alt79 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt79)
                        {
                            case 1:
                                {
                                    Match(input, 1766, FOLLOW_1766_in_join16364, PHRASE_FOLLOW_1766_in_join16364);
                                    if (failed) return;
                                }
                                break;
                        }

                        Match(input, 669, FOLLOW_669_in_join16367, PHRASE_FOLLOW_669_in_join16367);
                        if (failed) return;
                        Match(input, 1600, FOLLOW_1600_in_join16369, PHRASE_FOLLOW_1600_in_join16369);
                        if (failed) return;

                        if (backtracking == 0)
                        {
                        	FormatJoinKeyword();
                        	StartFormatTableAfterJoin();
                        }

                        PushFollow(FOLLOW_fromListItem_in_join16377);
                        fromListItem();
                        EmanateFollowTokens(-1, FOLLOW_fromListItem_in_join16377, PHRASE_FOLLOW_fromListItem_in_join16377);
                        followingStackPointer_--;
                        if (failed) return;

                        if (backtracking == 0)
                        {
        				EndFormatTableAfterJoin();
        				}
                    }
                    break;
            }

            if (backtracking == 0)
            {
            	// This is reached only after the chosen form has matched completely, because every
            	// failure above returns first.
            	EndFormatJoin();
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses a join-type keyword sequence. One form is an optional 1309 followed by 1600. The
    /// other is one of 1078, 1660 or 2083, then an optional 1841, then 1600.
    /// </summary>
    public void joinType()
    {
        try
        {
            int alt80 = 2;
            int LA80_1 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_965, true, suppressEmanateTokens ? null : PHRASE_ARRAY_365);

            // Form 1 starts with 1309 or with 1600 alone, because 1309 is optional. join predicts
            // its first form on these same five start tokens, so this default branch is reached
            // only when some other caller finds none of them.
            switch (LA80_1)
            {
                case 1309:
                case 1600:
                    {
                        alt80 = 1;
                    }
                    break;
                case 1078:
                case 1660:
                case 2083:
                    {
                        alt80 = 2;
                    }
                    break;

                default:
                    {
                        Antlr.Runtime.NoViableAltException nvaex = new Antlr.Runtime.NoViableAltException("", 665, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvaex);
                        return;
                    }
            }

            switch (alt80)
            {
                case 1:
                    {
                        int alt49 = 2;
                        int LA49_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_966, true, suppressEmanateTokens ? null : PHRASE_ARRAY_366);

                        // With 1600 as the next token, the optional 1309 is skipped and 1600 is
                        // matched directly.
                        if ((LA49_1 == 1309))
                        {
                            alt49 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }


                        switch (alt49)
                        {
                            case 1:
                                {
                                    Match(input, 1309, FOLLOW_1309_in_joinType16396, PHRASE_FOLLOW_1309_in_joinType16396);
                                    if (failed) return;
                                }
                                break;
                        }

                        Match(input, 1600, FOLLOW_1600_in_joinType16399, PHRASE_FOLLOW_1600_in_joinType16399);
                        if (failed) return;
                    }
                    break;
                case 2:
                    {
                        // The set membership is tested again here because this form matches
                        // whichever of the three tokens is present, rather than one fixed type.
                        if (input.LA(1) == 1078 || input.LA(1) == 1660 || input.LA(1) == 2083)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_joinType16404, PHRASE_FOLLOW_set_in_joinType16404);
                            // The token is consumed with NextToken. The errorRecovery and failed
                            // flags are then reset, so a successful set match clears any earlier
                            // failure state.
                            NextToken(CHECK_ARRAY_967);
                            errorRecovery = false;
                            failed = false;
                        }
                        else
                        {
                            // This MismatchedSetException is passed to ProcessSyntaxError, not
                            // thrown, and the method returns without setting the join flag.
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        int alt50 = 2;
                        int LA50_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_968, true, suppressEmanateTokens ? null : PHRASE_ARRAY_367);

                        if ((LA50_1 == 1841))
                        {
                            alt50 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt50)
                        {
                            case 1:
                                {
                                    Match(input, 1841, FOLLOW_1841_in_joinType16416, PHRASE_FOLLOW_1841_in_joinType16416);
                                    if (failed) return;
                                }
                                break;
                        }

                        Match(input, 1600, FOLLOW_1600_in_joinType16419, PHRASE_FOLLOW_1600_in_joinType16419);
                        if (failed) return;
                    }
                    break;
            }

            // Both forms lead to the same action with true, so sp_SetJoinOuter is set to true
            // whichever keyword sequence matched.
            if (backtracking == 0)
            {
            	Do((int)MsSqlParserLogic.sp_SetJoinOuter, true);
                FormatJoinKeyword();
            }

        }
        catch (RecognitionException rex)
        {
            ReportError(rex);
            Recover(input, rex);
        }
        finally
        {

            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }


}
