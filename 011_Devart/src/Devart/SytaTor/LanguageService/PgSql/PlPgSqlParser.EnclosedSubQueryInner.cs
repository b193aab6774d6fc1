/*
 * Grammar rules of the pl/pgSQL parser for a bracketed subquery, a RETURNING-style clause with its
 * item list, an alias, and DO, EXECUTE and EXPLAIN statements, each written as a method that reads
 * the ANTLR token stream. Each rule matches tokens through Match and calls sub-rules between
 * PushFollow and a decrement of followingStackPointer_, which keeps the follow-set stack balanced.
 * After every step it checks the shared failed flag and returns early. Side effects such as scope
 * results, Do actions, alias registration and the formatting end markers run only when
 * backtracking is 0, so speculative passes leave no trace. Every rule ends with the same finally
 * block, which clears synpredHelper in smart error checking mode and swallows
 * SourceChangedException; the statement rules also open a node with CreateNode and close it there.
 */
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using IList       = System.Collections.IList;
using ArrayList   = System.Collections.ArrayList;
using Stack       = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable   = System.Collections.Hashtable;

using Devart.Shell;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
  using IScope = Devart.SytaTor.DeclarationRepository.IScope;
  /// <summary>
  /// Grammar rules for PostgreSQL pl/pgSQL parser.
  /// </summary>
  public partial class PlPgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Matches token 74, a formatted subquery and token 75, and returns the scope produced by
    /// subQueryWithFormatting, or null when any step fails or when running under backtracking.
    /// </summary>
    public IScope enclosedSubQueryInner() {
      // Stays null unless every step succeeds outside backtracking, so callers must handle a null
      // scope.
      IScope scope      = null;
      IScope selectExpr = null;

      try
      {
        // Token types 74 and 75 bracket the subquery; a failed match at either end returns the
        // still-null scope at once.
        this.Match(this.input, 74, FOLLOW_74_in_enclosedSubQueryInner15912, PHRASE_FOLLOW_74_in_enclosedSubQueryInner15912);
        if (this.failed)
          return scope;
        this.PushFollow(FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner15918);
        selectExpr = this.subQueryWithFormatting();
        this.EmanateFollowTokens(-1, FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner15918, PHRASE_FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner15918);
        // Pops the follow set pushed just before the sub-rule call; every PushFollow in this file
        // is paired with one such decrement, and skipping it would leave stale follow sets for
        // later error recovery.
        this.followingStackPointer_--;
        if (this.failed)
          return scope;
        this.Match(this.input, 75, FOLLOW_75_in_enclosedSubQueryInner15920, PHRASE_FOLLOW_75_in_enclosedSubQueryInner15920);
        if (this.failed)
          return scope;
        // Assigned only at backtracking level 0, so a successful speculative parse still returns
        // null and builds no scope.
        if (this.backtracking == 0)
        {
          scope = selectExpr;
        }
      }
      catch (RecognitionException ex)
      {
        // The exception is reported and Recover resynchronizes the input; the method then falls
        // through and returns null, because the assignment is the last step of the try.
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          // Only the outermost, non-speculative parse in smart error checking mode clears
          // synpredHelper, passing the current backtracking level, which is 0 here.
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }

      return scope;
    }

    /// <summary>
    /// Parses a read-only select statement between StartFormatSubqueryStatement and
    /// EndFormatSubqueryStatement and hands back the scope that selectStatementReadonly returns.
    /// </summary>
    public IScope subQueryWithFormatting() {
      IScope scope      = null;
      IScope selectExpr = null;

      // Runs before the try and regardless of backtracking, while the matching end call below runs
      // only after a successful parse at backtracking level 0.
      this.StartFormatSubqueryStatement();
      try
      {
        this.PushFollow(FOLLOW_selectStatementReadonly_in_subQueryWithFormatting15951);
        selectExpr = this.selectStatementReadonly();
        this.EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryWithFormatting15951, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryWithFormatting15951);
        this.followingStackPointer_--;
        if (this.failed)
          return scope;
        if (this.backtracking == 0)
        {
          // The end marker precedes the scope assignment, and both are skipped on failure because
          // of the early return above.
          this.EndFormatSubqueryStatement();
          scope = selectExpr;
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
      return scope;
    }

    /// <summary>
    /// Matches keyword token 2079, records a select-list code context, parses the item list, then
    /// closes the context and its formatting, all inside StartFormatReturningClause and
    /// EndFormatReturningClause.
    /// </summary>
    public void returningClause_PgSqlBase()
    {
      // The matching EndFormatReturningClause is reached only on full success outside
      // backtracking; any early return skips it.
      StartFormatReturningClause();
      try
      {
        this.Match(this.input, 2079, FOLLOW_2079_in_returningClause_PgSqlBase15974, PHRASE_FOLLOW_2079_in_returningClause_PgSqlBase15974);
        if (this.failed)
          return;
        if (this.backtracking == 0)
        {
          // Action code 131075U receives CodeContexts.SelectList and the token just matched
          // (TE(-1)), so the items that follow are treated as a select list.
          this.Do(131075U, (object) CodeContexts.SelectList, (object) this.TE(-1));
        }
        this.PushFollow(FOLLOW_returningItems_in_returningClause_PgSqlBase15978);
        this.returningItems();
        this.EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause_PgSqlBase15978, PHRASE_FOLLOW_returningItems_in_returningClause_PgSqlBase15978);
        this.followingStackPointer_--;
        if (this.failed)
          return;
        if (this.backtracking == 0)
        {
          // Action code 131077U with no arguments follows the item list, paired with the earlier
          // 131075U action; both are guarded by the same backtracking check.
          this.Do(131077U, new object[0]);
          EndFormatReturningClause();
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Chooses between a single all-columns item (token 76) and one or more commonSelectListItem
    /// entries separated by token 78, with formatting wrapped around the whole list.
    /// </summary>
    public void returningItems() {
      // The flag returned here is handed to EndFormatReturningList in the finally block, together
      // with this method as a delegate, so the list formatting closes on every exit path,
      // including early returns and syntax errors.
      bool unformatable = StartFormatReturningList();
      try
      {
        // Alternative number: 1 selects returningAllItem and 2 selects the item list; 2 is the
        // default.
        int num1 = 2;
        int LA1 = this.input.LA(1);
        // Reports the tokens acceptable at this point; both arrays become null when
        // suppressEmanateTokens is set.
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_836, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_317);
        // A leading token 76 selects the all-columns alternative; every token type accepted by the
        // else-if test or the switch below starts a select list item instead.
        if (LA1 == 76)
        {
          num1 = 1;
        }
        else if ((LA1 >= 6 && LA1 <= 9)
          || LA1 == this.MetaIdentifier(1, CHECK_ARRAY_837)
          || LA1 == SingleQuotedString
          || LA1 == CustomQuotedString
          || LA1 == Parameter
          || LA1 == PostgreCustomOperator
          || LA1 == 58
          || LA1 == 62
          || LA1 == 74
          || LA1 == 77
          || LA1 == 79
          || LA1 == 85
          || LA1 == 106
          || LA1 == 108
          || (LA1 >= 110 && LA1 <= 111)
          || LA1 == 113
          || (LA1 >= 193 && LA1 <= 194))
        {
          num1 = 2;
        }
        else
        {
          // Keyword token types in this switch can also begin a select list item; any token in
          // neither test nor switch is a syntax error for decision 569.
          switch (LA1)
          {
            case 267:
            case 281:
            case 297:
            case 300:
            case 324:
            case 326:
            case 328:
            case 495:
            case 524:
            case 533:
            case 535:
            case 608:
            case 612:
            case 653:
            case 661:
            case 662:
            case 663:
            case 676:
            case 679:
            case 681:
            case 683:
            case 684:
            case 687:
            case 688:
            case 689:
            case 770:
            case 783:
            case 836:
            case 916:
            case 923:
            case 932:
            case 934:
            case 974:
            case 975:
            case 1073:
            case 1148:
            case 1317:
            case 1501:
            case 1514:
            case 1646:
            case 1651:
            case 1656:
            case 1659:
            case 1660:
            case 1678:
            case 1679:
            case 1703:
            case 1719:
            case 1727:
            case 1765:
            case 1767:
            case 1791:
            case 1801:
            case 1802:
            case 1803:
            case 1807:
            case 1809:
            case 1830:
            case 1845:
            case 1861:
            case 1862:
            case 1863:
            case 1981:
            case 2020:
            case 2025:
            case 2046:
            case 2047:
            case 2048:
            case 2049:
            case 2050:
            case 2051:
            case 2052:
            case 2053:
            case 2054:
            case 2083:
            case 2090:
            case 2092:
            case 2127:
            case 2149:
            case 2179:
            case 2180:
            case 2181:
            case 2185:
            case 2194:
            case 2200:
            case 2231:
            case 2233:
            case 2280:
            case 2282:
            case 2344:
            case 2353:
            case 2354:
            case 2358:
            case 2361:
            case 2393:
            case 2396:
            case 2397:
            case 2398:
            case 2399:
            case 2400:
            case 2401:
            case 2402:
            case 2403:
            case 2416:
            case 2419:
            case 2420:
            {
              num1 = 2;
              break;
            }

            default:
            {
              // The error is not thrown: it is handed to ProcessSyntaxError after lookahead is
              // confirmed, and the rule returns without consuming input, so the catch block is
              // bypassed but the finally block still runs.
              NoViableAltException nvae = new NoViableAltException("", 569, 0, this.input);
              this.ConfirmLookAheadTokens(-1, false);
              this.ProcessSyntaxError(nvae);
              return;
            }
          }
        }

        switch (num1)
        {
          case 1:
          {
            this.PushFollow(FOLLOW_returningAllItem_in_returningItems15995);
            this.returningAllItem();
            this.EmanateFollowTokens(-1, FOLLOW_returningAllItem_in_returningItems15995, PHRASE_FOLLOW_returningAllItem_in_returningItems15995);
            this.followingStackPointer_--;
            if (this.failed)
              return;
            break;
          }

          case 2:
          {
            // The first item is mandatory; more items are read only while a separator token
            // follows.
            this.PushFollow(FOLLOW_commonSelectListItem_in_returningItems16000);
            this.commonSelectListItem();
            this.EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItems16000, PHRASE_FOLLOW_commonSelectListItem_in_returningItems16000);
            this.followingStackPointer_--;
            if (this.failed)
              return;
            if (!failed)
            {
              do
              {
                // Each pass checks one token: 78 means another item follows, and anything else
                // ends the list. For three items with two separators, the loop takes alternative 1
                // twice and exits on the third pass.
                int num2 = 2;
                int LA2 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_838, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA2 == 78)
                {
                  num2 = 1;
                }
                else
                {
                  // When the list ends, smart error checking mode confirms the lookahead before
                  // the rule returns.
                  if (this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
                  {
                    this.ConfirmLookAheadTokens(-1, true);
                  }
                }

                switch (num2)
                {
                  case 1:
                  {
                    if (this.backtracking == 0)
                    {
                      // A stack item is added before each separator outside backtracking, so a
                      // list of n items adds n-1 stack items.
                      this.AddStackItem();
                    }

                    this.Match(this.input, 78, FOLLOW_78_in_returningItems16004, PHRASE_FOLLOW_78_in_returningItems16004);
                    if (this.failed)
                      return;
                    this.PushFollow(FOLLOW_commonSelectListItem_in_returningItems16006);
                    this.commonSelectListItem();
                    this.EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItems16006, PHRASE_FOLLOW_commonSelectListItem_in_returningItems16006);
                    // No failed check follows this item; the loop condition !failed ends the
                    // repetition instead.
                    this.followingStackPointer_--;
                    break;
                  }

                  default:
                  {
                    // Returns from the whole method rather than leaving the switch, which works
                    // because nothing follows the loop; the finally block still closes the list
                    // formatting.
                    return;
                  }
                }
              }
              while (!failed);
            }
            break;
          }
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
          EndFormatReturningList(unformatable, returningItems);
        }
        catch (SourceChangedException)
        {
        }
      }
    }
    
    /// <summary>
    /// Matches token 76 and, outside backtracking, records a declaration of type MultiColumn that
    /// spans the matched token.
    /// </summary>
    public void returningAllItem() {
      try
      {
        this.Match(this.input, 76, FOLLOW_76_in_returningAllItem16030, PHRASE_FOLLOW_76_in_returningAllItem16030);
        if (this.failed)
          return;
        if (this.backtracking == 0)
        {
          // Action code 262192U receives an empty name, DeclarationType.MultiColumn and the span
          // of the token just consumed (GetTokenSpan(-1)).
          this.Do(262192U, new object[]{
          (string.Empty), 
          (Devart.SytaTor.DeclarationRepository.DeclarationType.MultiColumn), 
          this.GetTokenSpan(-1)});
        }

      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Parses an optional token 235 followed by a mandatory Declaration token, registers a full
    /// alias, and returns the alias name and span in an alias_return with its start and stop
    /// tokens.
    /// </summary>
    public alias_return alias() {
      alias_return retval = new alias_return();
      // The start token is captured before anything is consumed, so it is the keyword when one is
      // present and the Declaration token otherwise.
      retval.start = input.LT(1);

      IToken alias = null;

      try
      {
        int num1 = 2;
        int num2 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_839, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Token 235 is optional: any other token leaves num1 at 2 and the parse goes straight to
        // the Declaration token.
        if (num2 == 235)
        {
          num1 = 1;
        }
        else
        {
          if (this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
          {
            this.ConfirmLookAheadTokens(-1, true);
          }
        }

        if (num1 == 1)
        {
          this.Match(this.input, 235, FOLLOW_235_in_alias16051, PHRASE_FOLLOW_235_in_alias16051);
          if (this.failed)
            return retval;
        }

        if (this.backtracking == 0)
        {
          // The alias is registered before the Declaration token is matched and whether or not
          // token 235 was present.
          AddAlias(AliasType.FullAlias);
        }

        // The token is captured before Match consumes it, so its text and span can still be read
        // afterwards.
        alias = this.input.LT(1);
        this.Match(this.input, Declaration, FOLLOW_Declaration_in_alias16060, PHRASE_FOLLOW_Declaration_in_alias16060);
        if (this.failed)
          return retval;
        // LT(-1) after the match is the Declaration token just consumed, making it the stop token.
        retval.stop = this.input.LT(-1);

        if (this.backtracking == 0)
        {
          // Name and span are filled only outside backtracking; under backtracking the result
          // carries only its start and stop tokens.
          retval.name = (alias != null) ? alias.Text : null;
          retval.span = this.GetTokenSpan(alias);
        }

      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }

      // On failure or a recognition error, retval still holds its start token, and its stop token
      // may be unset.
      return retval;
    }

    /// <summary>
    /// Parses a DO statement inside its own node, choosing between a code block with an optional
    /// trailing language clause and a language clause followed by the code block.
    /// </summary>
    public void doStatement() {
      // The node opened here is closed by CloseNode in the finally block.
      CreateNode(2, false, VisibilityState.Shown, new int[0]);
      try
      {
        int num1 = 2;
        int LA1 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_840, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Both alternatives start with token 831, so the choice needs a second token of lookahead;
        // any other first token is a syntax error for decision 572, state 0.
        if (LA1 == 831)
        {
          // Token 1647 in second position selects language-first (alternative 2); tokens 17, 19 or
          // InjectionMarker select block-first (alternative 1).
          int LA = this.input.LA(2);
          this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_841, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          if (LA == 1647)
          {
            num1 = 2;
          }
          else if (LA == 17 || LA == 19 || LA == InjectionMarker)
          {
            num1 = 1;
          }
          else
          {
            // The error is tied to the second token through state 1 and a lookahead offset of 1,
            // while the first-token error below uses state 0 and offset -1.
            NoViableAltException nvae = new NoViableAltException("", 572, 1, this.input);
            this.ConfirmLookAheadTokens(1, false);
            this.ProcessSyntaxError(nvae);
            return;
          }
        }
        else
        {
          NoViableAltException nvae = new NoViableAltException("", 572, 0, this.input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }

        switch (num1)
        {
          case 1:
          {
            this.Match(this.input, 831, FOLLOW_831_in_doStatement16077, PHRASE_FOLLOW_831_in_doStatement16077);
            if (this.failed)
              return;
            this.PushFollow(FOLLOW_doCodeBlock_in_doStatement16079);
            this.doCodeBlock();
            this.EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement16079, PHRASE_FOLLOW_doCodeBlock_in_doStatement16079);
            this.followingStackPointer_--;
            if (this.failed)
              return;

            // After a block-first DO, a following token 1647 adds the optional language clause;
            // any other token ends the statement.
            int num2 = 2;
            int num3 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_842, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (num3 == 1647)
            {
              num2 = 1;
            }
            else
            {
              if (this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
              {
                this.ConfirmLookAheadTokens(-1, true);
              }
            }

            if (num2 == 1)
            {
              this.PushFollow(FOLLOW_codeBlockLanguage_in_doStatement16081);
              this.codeBlockLanguage();
              this.EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement16081, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement16081);
              this.followingStackPointer_--;
              if (this.failed)
                return;
            }

            break;
          }

          case 2:
          {
            this.Match(this.input, 831, FOLLOW_831_in_doStatement16087, PHRASE_FOLLOW_831_in_doStatement16087);
            if (this.failed)
              return;
            this.PushFollow(FOLLOW_codeBlockLanguage_in_doStatement16089);
            this.codeBlockLanguage();
            this.EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement16089, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement16089);
            this.followingStackPointer_--;
            if (this.failed)
              return;
            this.PushFollow(FOLLOW_doCodeBlock_in_doStatement16091);
            this.doCodeBlock();
            this.EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement16091, PHRASE_FOLLOW_doCodeBlock_in_doStatement16091);
            this.followingStackPointer_--;
            if (this.failed)
              return;
            break;
          }
        }
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
          this.CloseNode(false);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Parses the body of a DO statement: an InjectionMarker token leads to injectedCodeBlock, a
    /// single-quoted or custom-quoted string leads to stringConstant, and any other token is
    /// reported as a syntax error for decision 573.
    /// </summary>
    public void doCodeBlock() {
      try
      {
        int num1 = 2;
        int num2 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_843, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if (num2 == InjectionMarker)
        {
          num1 = 1;
        }
        else if (num2 == SingleQuotedString || num2 == CustomQuotedString)
        {
          num1 = 2;
        }
        else
        {
          // As in the other decisions, the error goes through ProcessSyntaxError instead of being
          // thrown, and the rule returns without consuming input.
          NoViableAltException nvae = new NoViableAltException("", 573, 0, this.input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }

        switch (num1)
        {
          case 1:
          {
            this.PushFollow(FOLLOW_injectedCodeBlock_in_doCodeBlock16107);
            this.injectedCodeBlock();
            this.EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_doCodeBlock16107, PHRASE_FOLLOW_injectedCodeBlock_in_doCodeBlock16107);
            this.followingStackPointer_--;
            if (this.failed)
              return;
            break;
          }

          case 2:
          {
            this.PushFollow(FOLLOW_stringConstant_in_doCodeBlock16112);
            this.stringConstant();
            this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_doCodeBlock16112, PHRASE_FOLLOW_stringConstant_in_doCodeBlock16112);
            this.followingStackPointer_--;
            if (this.failed)
              return;
            break;
          }
        }

      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Parses an EXECUTE-style statement inside its own node: token 922, a schema object name, then
    /// an optional argument list enclosed by tokens 74 and 75.
    /// </summary>
    public void executeStatement_PgSqlBase() {
      // EditionLimits is cleared before the node opens and before any token is matched, and
      // nothing in this rule sets it back.
      this.EditionLimits = false;
      this.CreateNode(2, false, VisibilityState.Shown, new int[]{});
      try
      {
        this.Match(this.input, 922, FOLLOW_922_in_executeStatement_PgSqlBase16129, PHRASE_FOLLOW_922_in_executeStatement_PgSqlBase16129);
        if (this.failed)
          return;
        this.PushFollow(FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase16131);
        this.schemaObjectName();
        this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase16131, PHRASE_FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase16131);
        this.followingStackPointer_--;
        if (this.failed)
          return;
        int num1 = 2;
        int num2 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_844, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Token 74 after the object name starts the optional argument list; without it the
        // statement ends after the name.
        if (num2 == 74)
        {
          num1 = 1;
        }
        else
        {
          if (this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
          {
            this.ConfirmLookAheadTokens(-1, true);
          }
        }

        if (num1 == 1)
        {
          this.Match(this.input, 74, FOLLOW_74_in_executeStatement_PgSqlBase16134, PHRASE_FOLLOW_74_in_executeStatement_PgSqlBase16134);
          if (this.failed)
            return;
          this.PushFollow(FOLLOW_expressionList_in_executeStatement_PgSqlBase16136);
          this.expressionList();
          this.EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement_PgSqlBase16136, PHRASE_FOLLOW_expressionList_in_executeStatement_PgSqlBase16136);
          this.followingStackPointer_--;
          if (this.failed)
            return;
          // Once token 74 is matched, the closing token 75 is mandatory, and a failed match
          // returns early with the node still closed by the finally block.
          this.Match(this.input, 75, FOLLOW_75_in_executeStatement_PgSqlBase16138, PHRASE_FOLLOW_75_in_executeStatement_PgSqlBase16138);
          if (this.failed)
            return;
        }

      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
          this.CloseNode(false);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Parses token 926, optional explain options and the statement being explained, all inside one
    /// node.
    /// </summary>
    public void explainStatement() {
      this.CreateNode(2, false, VisibilityState.Shown, new int[]{});
      try
      {
        this.Match(this.input, 926, FOLLOW_926_in_explainStatement16162, PHRASE_FOLLOW_926_in_explainStatement16162);
        if (this.failed)
          return;
        int num1 = 2;
        int LA1 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_845, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_318);
        // Options are present when token 74 is followed by one of the listed keyword tokens, or
        // when the first token is 156 or 2363. Otherwise token 74 is left for statementToExplain.
        if (LA1 == 74)
        {
          // Second-token lookahead: for example, 74 followed by 156 selects options, while 74
          // followed by any unlisted token leaves num1 at 2 and skips them.
          int LA2 = this.input.LA(2);
          this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_846, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_319);
          switch (LA2)
          {
            case 156:
            case 461:
            case 658:
            case 1070:
            case 2136:
            case 2201:
            case 2241:
            case 2363:
            {
              num1 = 1;
              break;
            }

            default:
            {
              // For a token 74 that does not open options, smart error checking mode confirms the
              // second-token lookahead.
              if (this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
              {
                this.ConfirmLookAheadTokens(1, true);
              }
              break;
            }
          }
        }
        else if (LA1 == 156 || LA1 == 2363)
        {
          num1 = 1;
        }
        else
        {
          if (this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
          {
            this.ConfirmLookAheadTokens(-1, true);
          }
        }

        if (num1 == 1)
        {
          this.PushFollow(FOLLOW_explainOptions_in_explainStatement16164);
          this.explainOptions();
          this.EmanateFollowTokens(-1, FOLLOW_explainOptions_in_explainStatement16164, PHRASE_FOLLOW_explainOptions_in_explainStatement16164);
          this.followingStackPointer_--;
          if (this.failed)
            return;
        }

        // The explained statement is mandatory and is parsed whether or not options were read.
        this.PushFollow(FOLLOW_statementToExplain_in_explainStatement16167);
        this.statementToExplain();
        this.EmanateFollowTokens(-1, FOLLOW_statementToExplain_in_explainStatement16167, PHRASE_FOLLOW_statementToExplain_in_explainStatement16167);
        this.followingStackPointer_--;
        if (this.failed)
          return;
      }
      catch (RecognitionException ex)
      {
        this.ReportError(ex);
        this.Recover(this.input, ex);
      }
      finally
      {
        try
        {
          if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.SmartErrorChecking)
            this.synpredHelper.Clear(backtracking);
          this.CloseNode(false);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

  }// PlPgSqlParser
}// Devart.SytaTor.LanguageService
