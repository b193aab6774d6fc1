/*
 * Recursive-descent rule methods for part of the PlPgSqlParser grammar: a vacuum option, a list of
 * command tables with optional column lists, a VALUES statement broken into rows and columns, and
 * a plain expression list. Each method picks its branch from one token of lookahead (input.LA(1))
 * and brackets every sub-rule call between PushFollow and a decrement of followingStackPointer_.
 * Each method returns as soon as the shared failed flag is set. Around the matches,
 * EmanateFollowTokens reports the tokens that may come next, and Do, token tracking and the
 * StartFormat/EndFormat helpers feed declaration, code-context and formatting callbacks, most of
 * them only when backtracking is 0 so speculative parses leave no side effects. Every method
 * reports and recovers RecognitionException in its catch, and its finally clears synpredHelper at
 * top level in Relaxed recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;

using SCRIPT_SCOPE_TYPE = Devart.SytaTor.DeclarationRepository.ScriptScopeType;
using DECLARATION_TYPE = Devart.SytaTor.DeclarationRepository.DeclarationType;

using CODE_CONTEXTS = Devart.SytaTor.SqlComplete.CodeContexts;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser
{
#pragma warning disable 219 // The variable 'x' is assigned but its value is never used.

    /// <summary>
    /// <para>vacuumOption</para>
    /// </summary>
    public void vacuumOption()
    {
         
        try
        {
            int alt2007 = 4;

            // Before choosing an alternative, report the tokens that may start an option
            // (CHECK_ARRAY_1167 with PHRASE_ARRAY_421); when suppressEmanateTokens is set, both
            // arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1167, true, suppressEmanateTokens ? null : PHRASE_ARRAY_421);

            // A single token of lookahead separates all four alternatives, so no syntactic
            // predicate or backtracking is needed here.
            switch (input.LA(1))
            {
                // These six token types are the same set that vacuumBooleanOption accepts, so the
                // two lists must be changed together.
                case 156:
                case 799:
                case 1074:
                case 1078:
                case 1998:
                case 2284:

                    alt2007 = 1;
                    break;
                // Either of these two token types hands the whole option to analyzeOption.
                case 2147:
                case 2363:


                    alt2007 = 2;
                    break;
                // Token 1268 is consumed here by this rule itself, and its value is then parsed by
                // indexCleanupOptionValue.
                case 1268:


                    alt2007 = 3;
                    break;
                // Token 1851 must be followed by token 9, which the follow set names
                // IntegerDecimalNumber.
                case 1851:


                    alt2007 = 4;
                    break;
                default:
                    // Any other token is a syntax error with decision number 802; the lookahead is
                    // confirmed with false, the error goes to ProcessSyntaxError instead of being
                    // thrown, and the method returns without consuming a token.
                    NoViableAltException nvae =
                        new NoViableAltException("", 802, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;

            }

            switch (alt2007)
            {
                case 1:

                    // PushFollow records where this rule can resume if the sub-rule has to
                    // recover; the matching followingStackPointer_-- after the call pops it, so
                    // the push and the pop must stay paired on every path that continues.
                    PushFollow(FOLLOW_vacuumBooleanOption_in_vacuumOption21265);
                    vacuumBooleanOption();

                    EmanateFollowTokens(-1, FOLLOW_vacuumBooleanOption_in_vacuumOption21265, PHRASE_FOLLOW_vacuumBooleanOption_in_vacuumOption21265);
                    followingStackPointer_--;
                    // A sub-rule that fails sets failed, and this rule then stops at once; the
                    // finally block still runs.
                    if (failed) return;


                    // The value after a boolean option is optional: alt2006 stays 2, meaning no
                    // value, unless the next token is one of the five listed.
                    int alt2006 = 2;

                    int LA2006_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1168, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Worked case: if the option is followed by token 9, booleanOptionValue parses
                    // it; if it is followed by anything else, the option ends with no value and
                    // nothing is consumed.
                    if ((LA2006_0 == 9 || LA2006_0 == 934 || LA2006_0 == 1819 || LA2006_0 == 1825 || LA2006_0 == 2282))
                    {
                        alt2006 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Relaxed)
                    {
                        // In Relaxed recovery mode an absent value still confirms the lookahead
                        // with true; other modes do nothing here.
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt2006 == 1)
                    {

                        PushFollow(FOLLOW_booleanOptionValue_in_vacuumOption21267);
                        booleanOptionValue();

                        EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_vacuumOption21267, PHRASE_FOLLOW_booleanOptionValue_in_vacuumOption21267);
                        followingStackPointer_--;
                        if (failed) return;

                    }


                    break;
                case 2:

                    PushFollow(FOLLOW_analyzeOption_in_vacuumOption21273);
                    analyzeOption();

                    EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_vacuumOption21273, PHRASE_FOLLOW_analyzeOption_in_vacuumOption21273);
                    followingStackPointer_--;
                    if (failed) return;




                    break;
                case 3:
                    // Match consumes token 1268, and the failed check on the same line stops the
                    // rule if the token did not match.
                    Match(input, 1268, FOLLOW_1268_in_vacuumOption21278, PHRASE_FOLLOW_1268_in_vacuumOption21278); if (failed) return;

                    PushFollow(FOLLOW_indexCleanupOptionValue_in_vacuumOption21280);
                    indexCleanupOptionValue();

                    EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_vacuumOption21280, PHRASE_FOLLOW_indexCleanupOptionValue_in_vacuumOption21280);
                    followingStackPointer_--;
                    if (failed) return;



                    break;
                case 4:
                    Match(input, 1851, FOLLOW_1851_in_vacuumOption21285, PHRASE_FOLLOW_1851_in_vacuumOption21285); if (failed) return;

                    // After the 1851 token only an integer literal (token 9) is accepted as the
                    // option's value.
                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_vacuumOption21287, PHRASE_FOLLOW_IntegerDecimalNumber_in_vacuumOption21287); if (failed) return;

                    break;

            }


        }
        catch (RecognitionException re)
        {
            // The error is reported first, and Recover then resynchronises the input using the
            // follow sets pushed by PushFollow.
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                // Cleared only at top level (backtracking 0) and only in Relaxed mode; a
                // SourceChangedException raised during the clear is swallowed here so that it does
                // not escape from the rule.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>vacuumBooleanOption</para>
    /// </summary>
    public void vacuumBooleanOption()
    {
         
        try
        {


            // Set match against the six boolean option tokens; input.LA(1) is read again for each
            // comparison, which does not move the input.
            if (input.LA(1) == 156 || input.LA(1) == 799 || input.LA(1) == 1074 || input.LA(1) == 1078 || input.LA(1) == 1998 || input.LA(1) == 2284)
            {
                // The matched token is reported with first argument 1, unlike the -1 used by the
                // other EmanateFollowTokens calls, and it is then consumed with CHECK_ARRAY_1169.
                EmanateFollowTokens(1, FOLLOW_set_in_vacuumBooleanOption0, PHRASE_FOLLOW_set_in_vacuumBooleanOption0);
                NextToken(CHECK_ARRAY_1169);
                // A successful match clears errorRecovery and failed, so an earlier recovered
                // error does not make the caller's failed check abort.
                errorRecovery = false;
                failed = false;

            }
            else
            {
                // On a mismatch nothing is consumed; the MismatchedSetException is passed to
                // ProcessSyntaxError rather than thrown, so the catch below does not handle this
                // case.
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>sqlCommandTables</para>
    /// </summary>
    public void sqlCommandTables()
    {
         
        try
        {

            // At least one table is required, and it is parsed before the loop, so an empty list
            // is a syntax error inside sqlCommandTable.
            PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables21334);
            sqlCommandTable();

            EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables21334, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables21334);
            followingStackPointer_--;
            if (failed) return;
            // Each pass peeks one token, and token 78 means another table follows; for input "t1
            // 78 t2 78 t3" sqlCommandTable runs three times, and the fourth peek ends the loop.
            do
            {
                int alt189 = 2;

                int LA189_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1170, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA189_0 == 78))
                {
                    alt189 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Relaxed)
                {
                    ConfirmLookAheadTokens(-1, true);
                }


                // Any token other than 78 ends the list without being consumed, so it is left for
                // the caller.
                if (alt189 != 1)
                {
                    break;
                }

                {

                    // The separator is consumed before the next table is parsed, so a trailing 78
                    // with no table after it fails inside sqlCommandTable.
                    Match(input, 78, FOLLOW_78_in_sqlCommandTables21337, PHRASE_FOLLOW_78_in_sqlCommandTables21337); if (failed) return;


                    {

                        PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables21339);
                        sqlCommandTable();

                        EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables21339, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables21339);
                        followingStackPointer_--;
                        if (failed) return;

                    }


                }
            } while (!failed);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>sqlCommandTable</para>
    /// </summary>
    public void sqlCommandTable()
    {

         // Outside backtracking this opens a DeclareTables script scope at the first token (TS(1))
         // before the table name is parsed; Do(262148) at the end of the rule is its counterpart.
         if (backtracking == 0)
        { Do(262147, TS(1), SCRIPT_SCOPE_TYPE.DeclareTables);  }

        try
        {
            {

                PushFollow(FOLLOW_sqlCommandTableName_in_sqlCommandTable21364);
                sqlCommandTableName();

                EmanateFollowTokens(-1, FOLLOW_sqlCommandTableName_in_sqlCommandTable21364, PHRASE_FOLLOW_sqlCommandTableName_in_sqlCommandTable21364);
                followingStackPointer_--;
                if (failed) return;

                // The column list is optional and is taken only when the next token is 74, the
                // same token sqlCommandTableColumns matches first.
                int alt190 = 2;

                int LA190_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1171, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA190_0 == 74))
                {
                    alt190 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Relaxed)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt190 == 1)
                {

                    PushFollow(FOLLOW_sqlCommandTableColumns_in_sqlCommandTable21366);
                    sqlCommandTableColumns();

                    EmanateFollowTokens(-1, FOLLOW_sqlCommandTableColumns_in_sqlCommandTable21366, PHRASE_FOLLOW_sqlCommandTableColumns_in_sqlCommandTable21366);
                    followingStackPointer_--;
                    if (failed) return;

                }


                // Counterpart of the Do(262147) call at the top of the rule; it runs only outside
                // backtracking.
                if (backtracking == 0)
                { Do(262148, TS(1)); }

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>sqlCommandTableName</para>
    /// </summary>
    public void sqlCommandTableName()
    {
         // Tracking starts before the name, so GetTrackedText and GetTrackedSpan cover exactly the
         // tokens that schemaObjectName consumes.
         StartTrackTokens();
        try
        {
            {

                PushFollow(FOLLOW_schemaObjectName_in_sqlCommandTableName21390);
                schemaObjectName();

                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sqlCommandTableName21390, PHRASE_FOLLOW_schemaObjectName_in_sqlCommandTableName21390);
                followingStackPointer_--;
                if (failed) return;
                if (backtracking == 0)
                {
                    EndTrackTokens();
                    // The tracked name and span are passed with the Table and MaterializedView
                    // flags combined, so a name of either kind is accepted; during backtracking
                    // neither EndTrackTokens nor this call runs.
                    Do(262192, GetTrackedText(), DECLARATION_TYPE.Table | DECLARATION_TYPE.MaterializedView,
                        GetTrackedSpan(true));
                }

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>sqlCommandTableColumns</para>
    /// </summary>
    public void sqlCommandTableColumns()
    {

         // This Do passes CODE_CONTEXTS.Variables with TE(1) under code 131075 and runs even while
         // backtracking, whereas the Do(131077) below runs only when backtracking is 0;
         // valuesStatement uses the same 131075/131077 pair.
         Do(131075, CODE_CONTEXTS.Variables, TE(1));
        try
        {
            {

                // The identifier list must sit between tokens 74 and 75, and each match stops the
                // rule on failure.
                Match(input, 74, FOLLOW_74_in_sqlCommandTableColumns21413, PHRASE_FOLLOW_74_in_sqlCommandTableColumns21413); if (failed) return;

                PushFollow(FOLLOW_identifierList_in_sqlCommandTableColumns21415);
                identifierList();

                EmanateFollowTokens(-1, FOLLOW_identifierList_in_sqlCommandTableColumns21415, PHRASE_FOLLOW_identifierList_in_sqlCommandTableColumns21415);
                followingStackPointer_--;
                if (failed) return;

                Match(input, 75, FOLLOW_75_in_sqlCommandTableColumns21417, PHRASE_FOLLOW_75_in_sqlCommandTableColumns21417); if (failed) return;

                if (backtracking == 0)
                { Do(131077); }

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>valuesStatement</para>
    /// </summary>
    public void valuesStatement()
    {
         
        try
        {
            {

                // Token 2352 is consumed first, so the Do call and FormatAfterValuesKeyword below
                // run after that token.
                Match(input, 2352, FOLLOW_2352_in_valuesStatement21434, PHRASE_FOLLOW_2352_in_valuesStatement21434); if (failed) return;

                // Outside backtracking, RegionEnd is cast to CODE_CONTEXTS and passed with TE(-1)
                // under code 131075; Do(131077) after the rows is its counterpart.
                if (backtracking == 0)
                { Do(131075, (CODE_CONTEXTS)RegionEnd, TE(-1)); FormatAfterValuesKeyword(); }

                PushFollow(FOLLOW_valuesRows_in_valuesStatement21442);
                valuesRows();

                EmanateFollowTokens(-1, FOLLOW_valuesRows_in_valuesStatement21442, PHRASE_FOLLOW_valuesRows_in_valuesStatement21442);
                followingStackPointer_--;
                if (failed) return;

                if (backtracking == 0)
                { Do(131077); }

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>valuesRows</para>
    /// </summary>
    public void valuesRows()
    {

         // The flag returned by StartFormatValuesRows is kept so that EndFormatValuesRows in the
         // finally gets it back; because the call is in finally, it also runs after an early
         // return or a recovered error.
         bool needUnwrap = StartFormatValuesRows();
        try
        {
            {

                PushFollow(FOLLOW_valuesRow_in_valuesRows21459);
                valuesRow();

                EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows21459, PHRASE_FOLLOW_valuesRow_in_valuesRows21459);
                followingStackPointer_--;
                if (failed) return;
                // One or more rows separated by token 78, with the same peek-and-break loop as
                // sqlCommandTables.
                do
                {
                    int alt2037 = 2;

                    int LA2037_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1172, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA2037_0 == 78))
                    {
                        alt2037 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Relaxed)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    if (alt2037 != 1)
                    {
                        break;
                    }

                    {

                        // AddStackItem runs once before each extra row and only outside
                        // backtracking; for three rows it runs twice.
                        if (backtracking == 0)
                        { AddStackItem(); }

                        Match(input, 78, FOLLOW_78_in_valuesRows21464, PHRASE_FOLLOW_78_in_valuesRows21464); if (failed) return;


                        PushFollow(FOLLOW_valuesRow_in_valuesRows21466);
                        valuesRow();

                        EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows21466, PHRASE_FOLLOW_valuesRow_in_valuesRows21466);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                } while (!failed);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }

                // The end call sits inside the inner try, so a SourceChangedException it raises is
                // swallowed as well; it runs whatever the backtracking level, and it receives this
                // rule as a delegate.
                EndFormatValuesRows(needUnwrap, valuesRows);
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>valuesRow</para>
    /// </summary>
    public void valuesRow()
    {

         // StartFormatValuesRow and Do(720901) run before any match, even while backtracking,
         // while EndFormatValuesRow below runs only after a successful row outside backtracking.
         StartFormatValuesRow(); Do(720901);
        try
        {
            {

                // A row is token 74, a list of columns, then token 75; a failure at any of the
                // three stops the rule before EndFormatValuesRow.
                Match(input, 74, FOLLOW_74_in_valuesRow21496, PHRASE_FOLLOW_74_in_valuesRow21496); if (failed) return;

                PushFollow(FOLLOW_valuesColumns_in_valuesRow21498);
                valuesColumns();

                EmanateFollowTokens(-1, FOLLOW_valuesColumns_in_valuesRow21498, PHRASE_FOLLOW_valuesColumns_in_valuesRow21498);
                followingStackPointer_--;
                if (failed) return;

                Match(input, 75, FOLLOW_75_in_valuesRow21500, PHRASE_FOLLOW_75_in_valuesRow21500); if (failed) return;

                if (backtracking == 0)
                { EndFormatValuesRow(); }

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>valuesColumns</para>
    /// </summary>
    public void valuesColumns()
    {

         // Same pairing as in valuesRows: the flag from StartFormatValuesColumns is handed back to
         // EndFormatValuesColumns in the finally.
         bool needUnwrap =  StartFormatValuesColumns();
        try
        {
            {

                PushFollow(FOLLOW_valuesColumn_in_valuesColumns21517);
                valuesColumn();

                EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns21517, PHRASE_FOLLOW_valuesColumn_in_valuesColumns21517);
                followingStackPointer_--;
                if (failed) return;

                // One or more columns separated by token 78; each extra column is preceded by an
                // AddStackItem call outside backtracking.
                do
                {
                    int alt2038 = 2;

                    int LA2038_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1173, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA2038_0 == 78))
                    {
                        alt2038 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Relaxed)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    if (alt2038 != 1)
                    {
                        break;
                    }

                    {

                        if (backtracking == 0)
                        { AddStackItem(); }

                        Match(input, 78, FOLLOW_78_in_valuesColumns21522, PHRASE_FOLLOW_78_in_valuesColumns21522); if (failed) return;


                        PushFollow(FOLLOW_valuesColumn_in_valuesColumns21524);
                        valuesColumn();

                        EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns21524, PHRASE_FOLLOW_valuesColumn_in_valuesColumns21524);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                } while (!failed);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
                // Runs after every exit from the try, including the failed returns, and inside the
                // inner try so that a SourceChangedException is swallowed.
                EndFormatValuesColumns(needUnwrap, valuesColumns);
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>valuesColumn</para>
    /// </summary>
    public void valuesColumn()
    {
         // Do(720899) is called with the first token (TS(1)) before the column is parsed; the
         // Do(720900) call after the switch is its counterpart and runs only outside backtracking.
         Do(720899, TS(1));
        try
        {
            // alt2039 ends as 1 for an expression or 2 for token 773; any other token returns
            // before the switch.
            int alt2039 = 2;

            int LA2039_0 = input.LA(1);

            // Reports the tokens that may start a column (CHECK_ARRAY_1174 with PHRASE_ARRAY_422),
            // or null arrays when suppressEmanateTokens is set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1174, true, suppressEmanateTokens ? null : PHRASE_ARRAY_422);
            // The first alternative is taken for every token that can start an expression,
            // including the value returned by MetaIdentifier(1, CHECK_ARRAY_1175) and the named
            // token constants; if expression gains a new starting token, this test must list it
            // too.
            if (((LA2039_0 >= 6 && LA2039_0 <= 9) || LA2039_0 == MetaIdentifier(1, CHECK_ARRAY_1175) || LA2039_0 == SingleQuotedString || LA2039_0 == CustomQuotedString || LA2039_0 == Parameter || LA2039_0 == PostgreCustomOperator || LA2039_0 == 58 || LA2039_0 == 62 || LA2039_0 == 74 || LA2039_0 == 77 || LA2039_0 == 79 || LA2039_0 == 85 || LA2039_0 == 106 || LA2039_0 == 108 || (LA2039_0 >= 110 && LA2039_0 <= 111) || LA2039_0 == 113 || (LA2039_0 >= 193 && LA2039_0 <= 194) || LA2039_0 == 267 || LA2039_0 == 281 || LA2039_0 == 297 || LA2039_0 == 300 || LA2039_0 == 324 || LA2039_0 == 326 || LA2039_0 == 328 || LA2039_0 == 495 || LA2039_0 == 524 || LA2039_0 == 533 || LA2039_0 == 535 || LA2039_0 == 608 || LA2039_0 == 612 || LA2039_0 == 653 || (LA2039_0 >= 661 && LA2039_0 <= 663) || LA2039_0 == 676 || LA2039_0 == 679 || LA2039_0 == 681 || (LA2039_0 >= 683 && LA2039_0 <= 684) || (LA2039_0 >= 687 && LA2039_0 <= 689) || LA2039_0 == 770 || LA2039_0 == 783 || LA2039_0 == 836 || LA2039_0 == 916 || LA2039_0 == 923 || LA2039_0 == 932 || LA2039_0 == 934 || (LA2039_0 >= 974 && LA2039_0 <= 975) || LA2039_0 == 1073 || LA2039_0 == 1148 || LA2039_0 == 1317 || LA2039_0 == 1501 || LA2039_0 == 1514 || LA2039_0 == 1646 || LA2039_0 == 1651 || LA2039_0 == 1656 || (LA2039_0 >= 1659 && LA2039_0 <= 1660) || (LA2039_0 >= 1678 && LA2039_0 <= 1679) || LA2039_0 == 1703 || LA2039_0 == 1719 || LA2039_0 == 1727 || LA2039_0 == 1765 || LA2039_0 == 1767 || LA2039_0 == 1791 || (LA2039_0 >= 1801 && LA2039_0 <= 1803) || LA2039_0 == 1807 || LA2039_0 == 1809 || LA2039_0 == 1830 || LA2039_0 == 1845 || (LA2039_0 >= 1861 && LA2039_0 <= 1863) || LA2039_0 == 1981 || LA2039_0 == 2020 || LA2039_0 == 2025 || (LA2039_0 >= 2046 && LA2039_0 <= 2054) || LA2039_0 == 2083 || LA2039_0 == 2090 || LA2039_0 == 2092 || LA2039_0 == 2127 || LA2039_0 == 2149 || (LA2039_0 >= 2179 && LA2039_0 <= 2181) || LA2039_0 == 2185 || LA2039_0 == 2194 || LA2039_0 == 2200 || LA2039_0 == 2231 || LA2039_0 == 2233 || LA2039_0 == 2280 || LA2039_0 == 2282 || LA2039_0 == 2344 || (LA2039_0 >= 2353 && LA2039_0 <= 2354) || LA2039_0 == 2358 || LA2039_0 == 2361 || LA2039_0 == 2393 || (LA2039_0 >= 2396 && LA2039_0 <= 2403) || LA2039_0 == 2416 || (LA2039_0 >= 2419 && LA2039_0 <= 2420)))
            {
                alt2039 = 1;
            }
            else if ((LA2039_0 == 773))
            {
                alt2039 = 2;
            }
            else
            {
                // Neither an expression start nor token 773: a syntax error with decision number
                // 807 is processed, and the rule returns without consuming the token or making the
                // closing Do call.
                NoViableAltException nvae =
                    new NoViableAltException("", 807, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;

            }
            switch (alt2039)
            {
                case 1:
                    {

                        PushFollow(FOLLOW_expression_in_valuesColumn21554);
                        expression();

                        EmanateFollowTokens(-1, FOLLOW_expression_in_valuesColumn21554, PHRASE_FOLLOW_expression_in_valuesColumn21554);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                    break;
                case 2:
                    {

                        // Token 773 makes up the whole column on its own, with nothing parsed
                        // after it.
                        Match(input, 773, FOLLOW_773_in_valuesColumn21559, PHRASE_FOLLOW_773_in_valuesColumn21559); if (failed) return;

                    }
                    break;

            }
            // Runs only when the chosen alternative succeeded, because a failure in either branch
            // returns first.
            if (backtracking == 0)
            { Do(720900, TE(-1)); }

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }


    /// <summary>
    /// <para>expressionList</para>
    /// </summary>
    public void expressionList()
    {
         
        try
        {
            {

                // Same shape as sqlCommandTables: one or more expressions separated by token 78,
                // with no formatting or stack calls, unlike valuesColumns.
                PushFollow(FOLLOW_expression_in_expressionList21571);
                expression();

                EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList21571, PHRASE_FOLLOW_expression_in_expressionList21571);
                followingStackPointer_--;
                if (failed) return;
                do
                {
                    int alt2040 = 2;

                    int LA2040_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Token 78 means another expression follows; for "a 78 b" expression runs
                    // twice, and the next peek ends the loop.
                    if ((LA2040_0 == 78))
                    {
                        alt2040 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Relaxed)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }


                    if (alt2040 != 1)
                    {
                        break;
                    }

                    {

                        // The separator is consumed before the next expression, so a trailing 78
                        // fails inside expression rather than ending the list.
                        Match(input, 78, FOLLOW_78_in_expressionList21574, PHRASE_FOLLOW_78_in_expressionList21574); if (failed) return;

                        PushFollow(FOLLOW_expression_in_expressionList21576);
                        expression();

                        EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList21576, PHRASE_FOLLOW_expression_in_expressionList21576);
                        followingStackPointer_--;
                        if (failed) return;

                    }
                } while (!failed);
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
                // Same cleanup as in the other rules: synpredHelper is cleared only at top level
                // in Relaxed mode, and a SourceChangedException is swallowed.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Relaxed) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {

            }
        }
        return;
    }

} // class PlPgSqlParser 
