/*
 * Parses FROM-clause syntax: a subquery with its alias and optional column list, a bare alias with
 * optional column list, plain or typed column alias lists, and chains of joins. Each subrule call
 * pushes a follow set, calls the rule, reports expected tokens through EmanateFollowTokens, pops
 * the follow stack, and returns at once when the shared failed flag is set. The Do calls that pass
 * declaration names run only when backtracking is 0, so a speculative parse does not issue them.
 * Every rule's finally block clears synpredHelper at backtracking level 0 in first-memoized
 * recovery mode and swallows SourceChangedException.
 */
using Antlr.Runtime;
using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;
using Runtime = Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
  /// <summary>
  /// Runs EnclosedTableSourcePredicate with fromItemSubquery and its alternative and the flag true,
  /// then uses the same finally as the parsing rules, so the synpredHelper clear at level 0 happens
  /// even if the predicate throws.
  /// </summary>
  public void checkFromItemSubquery()
  {
    // The third argument is true here and false in checkEnclosedTableReferences; it is the only
    // difference between the two methods.
    EnclosedTableSourcePredicate(fromItemSubquery, fromItemSubqueryAlternative, true);
    try
    {
    }
    finally
    {
      try
      {
        // The clear runs only at the outermost level, so memoized results taken during a nested
        // speculative parse survive until control is back at backtracking 0.
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException)
      {
      }
    }
  }

  /// <summary>
  /// Same shape as checkFromItemSubquery, but tries enclosedTableReferences with its alternative
  /// and passes false.
  /// </summary>
  public void checkEnclosedTableReferences()
  {
    EnclosedTableSourcePredicate(enclosedTableReferences, enclosedTableReferencesAlternative, false);
    try
    {
    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException)
      {
      }
    }
  }

  /// <summary>
  /// Parses a subquery followed by an alias and optional column aliases. Scope and alias results
  /// are kept in locals so the closing Do in the finally can be paired with the opening Do calls.
  /// </summary>
  public void fromItemSubquery()
  {
    // Holds the scope that enclosedSubQuery returns; it is passed to both declaration calls after
    // the alias is parsed.
    var chain = null as IScope;
    // Stays null until alias() returns, and the finally block tests it to decide whether to issue
    // the closing Do.
    var f = null as alias_return;

    try
    {
      // PlPgSqlParser.g3:1346:5: ( enclosedSubQuery[ ProgramDelimiter ] f= alias ( columnAliases )? )
      // PlPgSqlParser.g3:1346:5: enclosedSubQuery[ ProgramDelimiter ] f= alias ( columnAliases )?
      {
        PushFollow(FOLLOW_enclosedSubQuery_in_fromItemSubquery18796);
        // ProgramDelimiter is passed as the argument the subquery rule expects for its own end.
        chain = enclosedSubQuery(ProgramDelimiter);

        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_fromItemSubquery18796, PHRASE_FOLLOW_enclosedSubQuery_in_fromItemSubquery18796);
        // Pops the follow set pushed before the call, so the follow stack stays balanced on each
        // path that continues.
        followingStackPointer_--;
        if (failed) return;

        PushFollow(FOLLOW_alias_in_fromItemSubquery18803);
        f = alias();
        EmanateFollowTokens(-1, FOLLOW_alias_in_fromItemSubquery18803, PHRASE_FOLLOW_alias_in_fromItemSubquery18803);
        followingStackPointer_--;
        if (failed) return;

        if (backtracking == 0)
        {
          // Both calls take the alias name and span together with the subquery scope, once as an
          // Alias declaration and once as a TableSource, in that order.
          if (f != null)
          {
            Do(
              262154u,
              f.name, DeclarationType.Alias, chain, f.span
            );

            Do(
              262192u,
              f.name, DeclarationType.TableSource, f.span, chain
            );
          }
        }

        // PlPgSqlParser.g3:1347:7: ( columnAliases )?
        int alt696 = 2;
        // Optional column list: alt696 starts at 2, which skips the list, and becomes 1 only when
        // the next token is 74, the token columnAliases matches first.
        int LA696_0 = input.LA(1);
        // Reports what may come next unless suppressEmanateTokens is set, in which case nulls are
        // passed.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1033, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if (LA696_0 == 74)
        {
          alt696 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
        {
          // In first-memoized recovery mode, a lookahead that does not start the optional part is
          // still confirmed before the list is skipped.
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt696)
        {
          case 1:
            // PlPgSqlParser.g3:1347:8: columnAliases
            {
              PushFollow(FOLLOW_columnAliases_in_fromItemSubquery18811);
              columnAliases();
              EmanateFollowTokens(-1, FOLLOW_columnAliases_in_fromItemSubquery18811, PHRASE_FOLLOW_columnAliases_in_fromItemSubquery18811);
              followingStackPointer_--;
              // A failure here returns through the finally, which still issues the closing Do
              // because f is already set.
              if (failed) return;
            }
            break;
        }
      }
    }
    catch (RecognitionException exception)
    {
      // The error is reported and recovery consumes input; the finally still runs afterwards.
      ReportError(exception);
      Recover(input, exception);
      return;

    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }

        // Runs on every exit after alias() returned a value at backtracking 0: normal end, the
        // failed return inside columnAliases, or a caught RecognitionException. A failure before
        // alias returns leaves f null and skips the call.
        if (backtracking == 0)
        {
          if (f != null)
          {
            Do(
              262155u
            );
          }
        }
      }
      catch (SourceChangedException)
      {
      }

    }
  }

  /// <summary>
  /// Parses an alias with optional column aliases and returns the alias name and span together with
  /// the start and stop tokens of the whole match.
  /// </summary>
  public tableAlias_return tableAlias() 
  {
    tableAlias_return retval = new tableAlias_return();
    // The start token is taken before anything is consumed, so it is the first token of the alias.
    retval.start = input.LT(1);

    alias_return f = null;

    try
    {
      // PlPgSqlParser.g3:1351:3: (f= alias ( columnAliases )? )
      // PlPgSqlParser.g3:1351:3: f= alias ( columnAliases )?
      {
        PushFollow(FOLLOW_alias_in_tableAlias18842);
        f = alias();
        EmanateFollowTokens(-1, FOLLOW_alias_in_tableAlias18842, PHRASE_FOLLOW_alias_in_tableAlias18842);
        followingStackPointer_--;
        // On failure the result is returned with start set and stop, name and span still null.
        if (failed) return retval;

        // PlPgSqlParser.g3:1351:11: ( columnAliases )?
        int alt697 = 2;
        int LA697_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1034, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Same test as in fromItemSubquery: only token 74 opens the optional column alias list.
        if (LA697_0 == 74)
        {
          alt697 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
        {
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt697)
        {
          case 1:
            // PlPgSqlParser.g3:1351:12: columnAliases
            {
              PushFollow(FOLLOW_columnAliases_in_tableAlias18844);
              columnAliases();
              EmanateFollowTokens(-1, FOLLOW_columnAliases_in_tableAlias18844, PHRASE_FOLLOW_columnAliases_in_tableAlias18844);
              followingStackPointer_--;
              if (failed) return retval;
            }
            break;
        }

        // Taken after the optional list, so with a column list the stop token is the list's
        // closing token rather than the end of the alias.
        retval.stop = input.LT(-1);

        if (backtracking == 0)
        {
          // Name and span are copied only outside backtracking; a speculative parse returns them
          // as null even when the alias matched.
          retval.name = f != null ? f.name : null;
          retval.span = f != null ? f.span : null;
        }
      }
    }
    catch (RecognitionException exception)
    {
      // After recovery the result is returned with whatever fields were set before the error.
      ReportError(exception);
      Recover(input, exception);
      return retval;

    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException)
      {
      }
    }
    return retval;

  }

  /// <summary>
  /// Matches the opening token 74, a column alias list, and the closing token 75.
  /// StartIndentViewColumnList is called first, outside the try, so it runs even if the first Match
  /// fails.
  /// </summary>
  public void columnAliases()
  {
    StartIndentViewColumnList();

    try
    {
      // PlPgSqlParser.g3:1354:3: ( ( '(' ) columnAliasesList ')' )
      // PlPgSqlParser.g3:1354:3: ( '(' ) columnAliasesList ')'
      {
        // PlPgSqlParser.g3:1354:3: ( '(' )
        // PlPgSqlParser.g3:1355:4: '('
        {
          // Per the grammar comment above, 74 is the '(' token; the failed check follows on the
          // same line because Match sets the flag instead of throwing while backtracking.
          Match(input, 74, FOLLOW_74_in_columnAliases18868, PHRASE_FOLLOW_74_in_columnAliases18868); if (failed) return;
        }

        PushFollow(FOLLOW_columnAliasesList_in_columnAliases18870);
        columnAliasesList();
        EmanateFollowTokens(-1, FOLLOW_columnAliasesList_in_columnAliases18870, PHRASE_FOLLOW_columnAliasesList_in_columnAliases18870);
        followingStackPointer_--;
        if (failed) return;

        // Token 75 is the ')' that closes the list.
        Match(input, 75, FOLLOW_75_in_columnAliases18872, PHRASE_FOLLOW_75_in_columnAliases18872); if (failed) return;

        if (backtracking == 0)
        {
          // Reached only after both parentheses and the list matched outside backtracking; the
          // early returns and the catch path skip it.
          EndIndentViewColumnList();
        }
      }
    }
    catch (RecognitionException exception)
    {
      ReportError(exception);
      Recover(input, exception);
      return;

    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException)
      {
      }
    }
  }

  /// <summary>
  /// Parses one column alias and then any number of comma-and-alias pairs, bracketed by a
  /// formatting context whose handle is kept in fmt.
  /// </summary>
  public void columnAliasesList()
  {
    // The handle is created before the try and passed back in the finally, so the end call sees it
    // on every exit.
    var fmt = StartFormatViewColumns();

    try
    {
      // PlPgSqlParser.g3:1358:3: ( columnAlias (o= ',' columnAlias )* )
      // PlPgSqlParser.g3:1358:3: columnAlias (o= ',' columnAlias )*
      {
        PushFollow(FOLLOW_columnAlias_in_columnAliasesList18889);
        columnAlias();
        EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList18889, PHRASE_FOLLOW_columnAlias_in_columnAliasesList18889);
        followingStackPointer_--;
        if (failed) return;

        // PlPgSqlParser.g3:1358:14: (o= ',' columnAlias )*
        bool loop698 = true;
        // Loops while the next token is 78, the ',' of the grammar; any other token sets loop698
        // to false and ends the list.
        do
        {
          int alt698 = 2;
          int LA698_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1035, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if (LA698_0 == 78)
          {
            alt698 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt698)
          {
            case 1:
              // PlPgSqlParser.g3:1359:7: o= ',' columnAlias
              {
                if (backtracking == 0)
                {
                  // Called once per comma before it is consumed; for the list a, b, c it runs
                  // twice, not for the first alias.
                  AddStackItem(); 
                }

                Match(input, 78, FOLLOW_78_in_columnAliasesList18894, PHRASE_FOLLOW_78_in_columnAliasesList18894); if (failed) return;

                PushFollow(FOLLOW_columnAlias_in_columnAliasesList18896);
                columnAlias();
                EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList18896, PHRASE_FOLLOW_columnAlias_in_columnAliasesList18896);
                followingStackPointer_--;
                if (failed) return;
              }
              break;

            default:
              loop698 = false;
              break;
          }
        }
        while (loop698);
      }
    }
    catch (RecognitionException exception)
    {
      ReportError(exception);
      Recover(input, exception);
      return;

    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }

        // Runs on every exit, success, failed return or caught error, and outside the backtracking
        // check. The lambda passes this rule itself to the end call.
        EndFormatViewColumns(fmt, () => this.columnAliasesList());
      }
      catch (SourceChangedException)
      {
      }
    }
  }

  /// <summary>
  /// Matches one Declaration token and, outside backtracking, issues a Do for it as a Column
  /// declaration.
  /// </summary>
  public void columnAlias()
  {
    try
    {
      // PlPgSqlParser.g3:1364:3: (c= Declaration )
      // PlPgSqlParser.g3:1364:3: c= Declaration
      {
        Match(input, Declaration, FOLLOW_Declaration_in_columnAlias18920, PHRASE_FOLLOW_Declaration_in_columnAlias18920); if (failed) return;

        if (backtracking == 0)
        {
          // TT(-1) and GetTokenSpan(-1) refer to the token at offset -1, which after the Match is
          // the Declaration just consumed; DeclarationType.Column appears twice in the arguments.
          Do(
            262153u,
            TT(-1), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(-1)  
          );
        }
      }
    }
    catch (RecognitionException exception)
    {
      ReportError(exception);
      Recover(input, exception);
      return;

    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException)
      {
      }
    }
  }

  /// <summary>
  /// Parses a parenthesized, comma-separated list of column aliases that may each carry a data
  /// type. StartDataTypeContext is called before the try, so it runs even when the opening token
  /// does not match.
  /// </summary>
  public void columnAliasesFunction()
  {
    StartDataTypeContext();

    try
    {
      // PlPgSqlParser.g3:1369:3: ( ( '(' ) columnAliasFunction (o= ',' columnAliasFunction )* ')' )
      // PlPgSqlParser.g3:1369:3: ( '(' ) columnAliasFunction (o= ',' columnAliasFunction )* ')'
      {
        // PlPgSqlParser.g3:1369:3: ( '(' )
        // PlPgSqlParser.g3:1370:4: '('
        {
          // Same '(' token 74 as in columnAliases.
          Match(input, 74, FOLLOW_74_in_columnAliasesFunction18943, PHRASE_FOLLOW_74_in_columnAliasesFunction18943); if (failed) return;
        }

        PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction18945);
        columnAliasFunction();
        EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction18945, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction18945);
        followingStackPointer_--;
        if (failed) return;

        // PlPgSqlParser.g3:1370:26: (o= ',' columnAliasFunction )*
        bool loop699 = true;
        do
        {
          int alt699 = 2;
          int LA699_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1036, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          // Token 78 continues the list with another typed alias; anything else ends the loop and
          // the closing 75 must follow.
          if (LA699_0 == 78)
          {
            alt699 = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            ConfirmLookAheadTokens(-1, true);
          }
          switch (alt699)
          {
            case 1:
              // PlPgSqlParser.g3:1370:28: o= ',' columnAliasFunction
              {
                Match(input, 78, FOLLOW_78_in_columnAliasesFunction18948, PHRASE_FOLLOW_78_in_columnAliasesFunction18948); if (failed) return;

                PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction18950);
                columnAliasFunction();
                EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction18950, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction18950);
                followingStackPointer_--;
                if (failed) return;
              }
              break;

            default:
              loop699 = false;
              break;
          }
        }
        while (loop699);

        Match(input, 75, FOLLOW_75_in_columnAliasesFunction18954, PHRASE_FOLLOW_75_in_columnAliasesFunction18954); if (failed) return;

        // Issued after the closing token, with no backtracking check around it.
        Do(
           131077u
        );
      }
    }
    catch (RecognitionException exception)
    {
      ReportError(exception);
      Recover(input, exception);
      return;

    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException)
      {
      }

    }
  }

  /// <summary>
  /// Matches a Declaration token, an optional data type, then issues a Column Do for the name.
  /// </summary>
  public void columnAliasFunction()
  {
    Runtime.IToken c = null;

    try
    {
      // PlPgSqlParser.g3:1374:5: (c= Declaration ( dataType )? )
      // PlPgSqlParser.g3:1374:5: c= Declaration ( dataType )?
      {
        // The token is captured before Match consumes it, because the optional dataType moves the
        // input on and offset -1 would no longer point at the name.
        c = (Runtime.IToken)input.LT(1);
        Match(input, Declaration, FOLLOW_Declaration_in_columnAliasFunction18975, PHRASE_FOLLOW_Declaration_in_columnAliasFunction18975); if (failed) return;

        // PlPgSqlParser.g3:1375:7: ( dataType )?
        int alt700 = 2;
        int LA700_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1037, true, suppressEmanateTokens ? null : PHRASE_ARRAY_375);
        // Picks dataType when the next token equals the value MetaIdentifier returns for offset 1,
        // equals Parameter, or falls in the fixed set of numbers below; otherwise the type is left
        // out and alt700 stays 2.
        if (LA700_0 == (MetaIdentifier(1, CHECK_ARRAY_1038))
            || LA700_0 == Parameter
            || LA700_0 == 121
            || LA700_0 == 127
            || LA700_0 == 161
            || LA700_0 == 176
            || LA700_0 == 179
            || LA700_0 == 182
            || LA700_0 == 185
            || (LA700_0 >= 281 && LA700_0 <= 282)
            || LA700_0 == 296
            || LA700_0 == 320
            || LA700_0 == 328
            || LA700_0 == 342
            || LA700_0 == 374
            || LA700_0 == 464
            || LA700_0 == 533
            || LA700_0 == 535
            || LA700_0 == 555
            || LA700_0 == 562
            || LA700_0 == 670
            || LA700_0 == 711
            || LA700_0 == 747
            || LA700_0 == 770
            || LA700_0 == 836
            || LA700_0 == 913
            || LA700_0 == 942
            || (LA700_0 >= 975 && LA700_0 <= 976)
            || LA700_0 == 1007
            || (LA700_0 >= 1092 && LA700_0 <= 1093)
            || LA700_0 == 1158
            || LA700_0 == 1265
            || LA700_0 == 1272
            || (LA700_0 >= 1317 && LA700_0 <= 1318)
            || LA700_0 == 1371
            || LA700_0 == 1377
            || LA700_0 == 1424
            || LA700_0 == 1435
            || LA700_0 == 1490
            || LA700_0 == 1501
            || LA700_0 == 1514
            || LA700_0 == 1601
            || LA700_0 == 1620
            || LA700_0 == 1648
            || LA700_0 == 1665
            || LA700_0 == 1694
            || (LA700_0 >= 1697 && LA700_0 <= 1698)
            || LA700_0 == 1730
            || LA700_0 == 1763
            || LA700_0 == 1765
            || LA700_0 == 1767
            || LA700_0 == 1809
            || LA700_0 == 1812
            || LA700_0 == 1821
            || LA700_0 == 1823
            || LA700_0 == 1827
            || LA700_0 == 1859
            || LA700_0 == 1914
            || LA700_0 == 1967
            || LA700_0 == 1972
            || LA700_0 == 2025
            || LA700_0 == 2027
            || LA700_0 == 2030
            || (LA700_0 >= 2034 && LA700_0 <= 2036)
            || (LA700_0 >= 2041 && LA700_0 <= 2045)
            || (LA700_0 >= 2056 && LA700_0 <= 2057)
            || LA700_0 == 2060
            || LA700_0 == 2121
            || (LA700_0 >= 2149 && LA700_0 <= 2151)
            || LA700_0 == 2226
            || (LA700_0 >= 2230 && LA700_0 <= 2231)
            || (LA700_0 >= 2233 && LA700_0 <= 2235)
            || LA700_0 == 2244
            || (LA700_0 >= 2295 && LA700_0 <= 2299)
            || LA700_0 == 2304
            || LA700_0 == 2347
            || LA700_0 == 2356
            || LA700_0 == 2358
            || LA700_0 == 2366
            || LA700_0 == 2387
            || LA700_0 == 2391)
        {
          alt700 = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
        {
          ConfirmLookAheadTokens(-1, true);
        }
        // With alt700 at 2 the switch has no matching case and falls straight to the Do, so a bare
        // name is declared without a type.
        switch (alt700)
        {
          case 1:
            // PlPgSqlParser.g3:1375:8: dataType
            {
              PushFollow(FOLLOW_dataType_in_columnAliasFunction18977);
              dataType();
              EmanateFollowTokens(-1, FOLLOW_dataType_in_columnAliasFunction18977, PHRASE_FOLLOW_dataType_in_columnAliasFunction18977);
              followingStackPointer_--;
              if (failed) return;
            }
            break;
        }

        if (backtracking == 0)
        {
          // Issued after the optional type, so for a name followed by a type the Do comes only
          // once the type is parsed. The name text and span come from the saved token c.
          Do(
            262153u,
            (c != null ? c.Text : null), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(c)
          );
        }
      }
    }
    catch (RecognitionException exception)
    {
      ReportError(exception);
      Recover(input, exception);
      return;

    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException)
      {
      }
    }
  }

  /// <summary>
  /// Parses one join and, in the first alternative, any joins that follow it by calling itself.
  /// StartFormatJoin runs before the try; EndFormatJoin runs only when the chosen alternative
  /// finishes outside backtracking.
  /// </summary>
  public void join()
  {
    StartFormatJoin();

    try
    {
      // PlPgSqlParser.g3:1380:3: ( ( joinType fromListItemOption joinCondition ) ( join )? | NATURAL joinType fromListItem | ( ( NATURAL )? CROSS JOIN fromListItem ) )
      int alt705 = 3;
      int LA705_0 = input.LA(1);
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1039, true, suppressEmanateTokens ? null : PHRASE_ARRAY_376);

      switch (LA705_0)
      {
        // These five tokens begin joinType and select the alternative with a join condition; 1600
        // is the JOIN token matched in the CROSS JOIN branch.
        case 1078:
        case 1309:
        case 1600:
        case 1660:
        case 2083:
          {
            alt705 = 1;
          }
          break;
        // 1766 is NATURAL, which starts two alternatives, so the second token decides: 669 (CROSS)
        // picks alternative 3, a joinType start picks 2.
        case 1766:
          {
            int LA705_2 = input.LA(2);
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1040, true, suppressEmanateTokens ? null : PHRASE_ARRAY_377);


            if (LA705_2 == 669)
            {
              alt705 = 3;
            }
            else if (LA705_2 == 1078 || LA705_2 == 1309 || LA705_2 == 1600 || LA705_2 == 1660 || LA705_2 == 2083)
            {
              alt705 = 2;
            }
            else
            {

              // Any other second token creates the exception without throwing it;
              // ProcessSyntaxError handles it and the method returns through the finally, skipping
              // EndFormatJoin.
              NoViableAltException nvae_d705s2 =
                new NoViableAltException("", 710, 2, input);
              ConfirmLookAheadTokens(1, false);

              ProcessSyntaxError(nvae_d705s2);
              return;
            }
          }
          break;
        // A bare CROSS goes to alternative 3 with no NATURAL.
        case 669:
          {
            alt705 = 3;
          }
          break;
        default:
          // A first token outside the three groups is reported the same way, with the lookahead
          // confirmed at offset -1 instead of 1.
          NoViableAltException nvae_d705s0 =
            new NoViableAltException("", 710, 0, input);
          ConfirmLookAheadTokens(-1, false);

          ProcessSyntaxError(nvae_d705s0);
          return;
      }

      switch (alt705)
      {
        case 1:
          // PlPgSqlParser.g3:1381:5: ( joinType fromListItemOption joinCondition ) ( join )?
          {
            // PlPgSqlParser.g3:1381:5: ( joinType fromListItemOption joinCondition )
            // PlPgSqlParser.g3:1382:5: joinType fromListItemOption joinCondition
            {
              PushFollow(FOLLOW_joinType_in_join19001);
              joinType();
              EmanateFollowTokens(-1, FOLLOW_joinType_in_join19001, PHRASE_FOLLOW_joinType_in_join19001);
              followingStackPointer_--;
              if (failed) return;

              if (backtracking == 0)
              {
                // Opened after joinType and closed after joinCondition, so the joined item and its
                // condition fall inside one formatting context.
                StartFormatTableAfterJoin();
              }

              PushFollow(FOLLOW_fromListItemOption_in_join19005);
              fromListItemOption();
              EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_join19005, PHRASE_FOLLOW_fromListItemOption_in_join19005);
              followingStackPointer_--;
              if (failed) return;

              PushFollow(FOLLOW_joinCondition_in_join19007);
              joinCondition();
              EmanateFollowTokens(-1, FOLLOW_joinCondition_in_join19007, PHRASE_FOLLOW_joinCondition_in_join19007);
              followingStackPointer_--;
              if (failed) return;

              if (backtracking == 0)
              {
                EndFormatTableAfterJoin();
              }
            }

            // PlPgSqlParser.g3:1383:7: ( join )?
            int alt703 = 2;
            int LA703_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1041, true, suppressEmanateTokens ? null : PHRASE_ARRAY_378);


            // The same first tokens that join's own switch accepts, so the recursive call always
            // starts on a token the decision above can classify; a NATURAL with a bad second token
            // is still reported there.
            if (LA703_0 == 669 || LA703_0 == 1078 || LA703_0 == 1309 || LA703_0 == 1600 || LA703_0 == 1660 || LA703_0 == 1766 || LA703_0 == 2083)
            {
              alt703 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
            {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt703)
            {
              case 1:
                // PlPgSqlParser.g3:1383:9: join
                {
                  PushFollow(FOLLOW_join_in_join19011);
                  // Each nested call opens its own StartFormatJoin, so for a JOIN b ... JOIN c ...
                  // the second join's formatting context sits inside the first's.
                  join();
                  EmanateFollowTokens(-1, FOLLOW_join_in_join19011, PHRASE_FOLLOW_join_in_join19011);
                  followingStackPointer_--;
                  if (failed) return;
                }
                break;
            }
          }
          break;
        case 2:
          // PlPgSqlParser.g3:1388:5: NATURAL joinType fromListItem
          {
            // NATURAL joins take a plain fromListItem and no joinCondition, and this branch does
            // not chain further joins.
            Match(input, 1766, FOLLOW_1766_in_join19017, PHRASE_FOLLOW_1766_in_join19017); if (failed) return;

            // PlPgSqlParser.g3:1389:5: joinType
            {
              PushFollow(FOLLOW_joinType_in_join19019);
              joinType();
              EmanateFollowTokens(-1, FOLLOW_joinType_in_join19019, PHRASE_FOLLOW_joinType_in_join19019);
              followingStackPointer_--;
              if (failed) return;

              if (backtracking == 0)
              {
                StartFormatTableAfterJoin();
              }
            }

            PushFollow(FOLLOW_fromListItem_in_join19023);
            fromListItem();
            EmanateFollowTokens(-1, FOLLOW_fromListItem_in_join19023, PHRASE_FOLLOW_fromListItem_in_join19023);
            followingStackPointer_--;
            if (failed) return;

            if (backtracking == 0)
            {
              EndFormatTableAfterJoin();
            }
          }
          break;
        case 3:
          // PlPgSqlParser.g3:1392:4: ( ( NATURAL )? CROSS JOIN fromListItem )
          {
            // PlPgSqlParser.g3:1392:4: ( ( NATURAL )? CROSS JOIN fromListItem )
            // PlPgSqlParser.g3:1393:5: ( NATURAL )? CROSS JOIN fromListItem
            {
              // PlPgSqlParser.g3:1393:5: ( NATURAL )?
              int alt704 = 2;
              int LA704_0 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1042, true, suppressEmanateTokens ? null : PHRASE_ARRAY_379);

              // NATURAL is optional here, so the decision above sends both NATURAL CROSS and plain
              // CROSS to this branch.
              if (LA704_0 == 1766)
              {
                alt704 = 1;
              }
              else if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
              {
                ConfirmLookAheadTokens(-1, true);
              }
              switch (alt704)
              {
                case 1:
                  // PlPgSqlParser.g3:1393:7: NATURAL
                  {
                    Match(input, 1766, FOLLOW_1766_in_join19030, PHRASE_FOLLOW_1766_in_join19030); if (failed) return;
                  }
                  break;
              }

              Match(input, 669, FOLLOW_669_in_join19033, PHRASE_FOLLOW_669_in_join19033); if (failed) return;

              Match(input, 1600, FOLLOW_1600_in_join19035, PHRASE_FOLLOW_1600_in_join19035); if (failed) return;

              if (backtracking == 0)
              {
                // The keyword formatting runs after CROSS and JOIN are both consumed and before
                // the table context opens.
                FormatJoinKeyword();
                StartFormatTableAfterJoin();
              }

              PushFollow(FOLLOW_fromListItem_in_join19043);
              fromListItem();
              EmanateFollowTokens(-1, FOLLOW_fromListItem_in_join19043, PHRASE_FOLLOW_fromListItem_in_join19043);
              followingStackPointer_--;
              if (failed) return;

              if (backtracking == 0)
              {
                EndFormatTableAfterJoin();
              }
            }
          }
          break;
      }

      if (backtracking == 0)
      {
        // Closes the context opened at method entry only when an alternative completed; failed
        // returns and the catch path skip it.
        EndFormatJoin();
      }
    }
    catch (RecognitionException exception)
    {
      ReportError(exception);
      Recover(input, exception);
      return;

    }
    finally
    {
      try
      {
        if (backtracking == 0)
        {
          if (recoveryMode == SyntaxErrorRecoveryMode.UseFirstMemoizedVariantInCaseOfBacktrackingError)
          {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException)
      {
      }
    }
  }
}
