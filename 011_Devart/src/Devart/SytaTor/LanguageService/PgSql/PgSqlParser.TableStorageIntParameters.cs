/*
 * Recognizes several grammar rules of the PgSql parser by one-token lookahead and matches the
 * chosen alternative token by token. The int, bool and float storage-parameter rules each allow
 * the two-token sequence matched by toastPrefix before some of their alternatives. onCommitAction
 * wraps its tokens in StartFormatOnCommit/EndFormatOnCommit calls. typeBasedTable nests
 * enclosedTypeBasedTableMembers, typeBasedTableMembers and typeBasedTableMember, which feed the
 * formatter through the column-list start/end calls. Every rule checks the shared failed flag
 * after each Match or subrule call and returns early, and every rule clears synpredHelper in its
 * finally block under the same condition.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class PgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Chooses one of four alternatives from the lookahead token: 970, 1852 and 255 are
    /// single-token alternatives. The fourth covers the prefixed form (lookahead 2258) as well as
    /// the bare tokens 257–264, 266 and 1685 that toastTableIntParameters accepts. Any other token
    /// raises decision 388 as a NoViableAltException.
    /// </summary>
    public void tableStorageIntParameters()
    {
      try
      {
        int num = 4;
        // The expected tokens are handed over before the lookahead is tested; with
        // suppressEmanateTokens set, null arrays are passed instead of CHECK_ARRAY_601 and
        // PHRASE_ARRAY_EMPTY.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_601, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        int num2 = input.LA(1);

        if (num2 == 970)
        {
          num = 1;
        }
        else if (num2 == 1852)
        {
          num = 2;
        }
        else if (num2 == 255)
        {
          num = 3;
        }
        else if (num2 >= 257 && num2 <= 264 || num2 == 266 || num2 == 1685 || num2 == 2258)
        {
          num = 4;
        }
        else
        {
          // No alternative fits, so the lookahead is confirmed with false, which differs from the
          // true used when an optional part is merely absent. The error is processed and the rule
          // returns, and the finally block still runs.
          var nvaeFailedException = new NoViableAltException("", 388, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvaeFailedException);

          return;
        }

        // Example: for input 2258 82 260, num is 4, so case 4 runs toastPrefix for 2258 82 and
        // then toastTableIntParameters for 260.
        switch (num)
        {
          case 1:
            Match(input, 970, FOLLOW_970_in_tableStorageIntParameters9835, PHRASE_FOLLOW_970_in_tableStorageIntParameters9835);
            if (failed)
              return;
            break;
          case 2:
            Match(input, 1852, FOLLOW_1852_in_tableStorageIntParameters9840, PHRASE_FOLLOW_1852_in_tableStorageIntParameters9840);
            if (failed)
              return;
            break;
          case 3:
            Match(input, 255, FOLLOW_255_in_tableStorageIntParameters9845, PHRASE_FOLLOW_255_in_tableStorageIntParameters9845);
            if (failed)
              return;
            break;
          case 4:
            int num3 = 2;
            int LA = input.LA(1);
            // A second decision tests for the optional prefix. Only 2258 starts it, and 2258 is
            // outside the set that toastTableIntParameters accepts, so the two cannot be confused.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_602, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA == 2258)
            {
              num3 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            {
              ConfirmLookAheadTokens(-1, true);
            }

            if (num3 == 1)
            {
              // PushFollow and the decrement of followingStackPointer_ after the call must stay
              // paired around every subrule call, or the follow stack drifts for every rule parsed
              // later.
              PushFollow(FOLLOW_toastPrefix_in_tableStorageIntParameters9850);
              toastPrefix();
              EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageIntParameters9850, PHRASE_FOLLOW_toastPrefix_in_tableStorageIntParameters9850);

              followingStackPointer_--;
              // A failed prefix stops the rule here, so toastTableIntParameters is never attempted
              // after it.
              if (failed)
                return;
            }

            PushFollow(FOLLOW_toastTableIntParameters_in_tableStorageIntParameters9853);
            toastTableIntParameters();
            EmanateFollowTokens(-1, FOLLOW_toastTableIntParameters_in_tableStorageIntParameters9853, PHRASE_FOLLOW_toastTableIntParameters_in_tableStorageIntParameters9853);
            followingStackPointer_--;

            if (failed)
              return;
            break;
        }
      }
      catch (RecognitionException exception)
      {
        // A RecognitionException from any Match or subrule is reported and then passed to Recover,
        // and the method returns normally to its caller.
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          // The synpredHelper cache is cleared only at the outermost level (backtracking == 0) and
          // only in SearchInErrorProneStatement mode. A SourceChangedException raised here is
          // swallowed so that cleanup cannot escape the rule; each rule below repeats this block.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Accepts one token from the set 257–264, 266, 1685 and consumes it with NextToken. It then
    /// resets errorRecovery and failed, so a successful set match ends any earlier error state. Any
    /// other token becomes a MismatchedSetException passed to ProcessSyntaxError.
    /// </summary>
    public void toastTableIntParameters()
    {
      try
      {
        // LA(1) is read several times, but nothing is consumed in between, so every test sees the
        // same token.
        if (input.LA(1) >= 257 && input.LA(1) <= 264 || input.LA(1) == 266 || input.LA(1) == 1685)
        {
          EmanateFollowTokens(1, FOLLOW_set_in_toastTableIntParameters0, PHRASE_FOLLOW_set_in_toastTableIntParameters0);
          NextToken(CHECK_ARRAY_603);
          errorRecovery = false;
          failed = false;
        }
        else
        {
          var mseException = new MismatchedSetException(null, input);
          ProcessSyntaxError(mseException);

          return;
        }
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Three alternatives: 256 with the optional prefix (lookahead 256 or 2258), or the single
    /// tokens 2345 or 1822. Any other lookahead raises decision 390.
    /// </summary>
    public void tableStorageBoolParameters()
    {
      try
      {
        // The initial 3 is never used: each switch branch overwrites num, or the method returns.
        int num = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_604, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        int num2 = input.LA(1);

        switch (num2)
        {
          case 256:
          case 2258:
            num = 1;
            break;
          case 2345:
            num = 2;
            break;
          case 1822:
            num = 3;
            break;
          default:
            var nvaeFailedException = new NoViableAltException("", 390, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvaeFailedException);

            return;
        }

        // Example: 2258 82 256 takes case 1, where the prefix is matched and then 256. A bare 256
        // also takes case 1, skips the prefix, and matches 256 directly.
        switch (num)
        {
          case 1:
            int num3 = 2;
            int LA = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_605, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA == 2258)
            {
              num3 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            {
              ConfirmLookAheadTokens(-1, true);
            }

            if (num3 == 1)
            {
              PushFollow(FOLLOW_toastPrefix_in_tableStorageBoolParameters9920);
              toastPrefix();
              EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageBoolParameters9920, PHRASE_FOLLOW_toastPrefix_in_tableStorageBoolParameters9920);

              followingStackPointer_--;
              if (failed)
                return;
            }

            Match(input, 256, FOLLOW_256_in_tableStorageBoolParameters9923, PHRASE_FOLLOW_256_in_tableStorageBoolParameters9923);

            if (failed)
              return;
            break;
          case 2:
            Match(input, 2345, FOLLOW_2345_in_tableStorageBoolParameters9928, PHRASE_FOLLOW_2345_in_tableStorageBoolParameters9928);
            if (failed)
              return;
            break;
          case 3:
            Match(input, 1822, FOLLOW_1822_in_tableStorageBoolParameters9933, PHRASE_FOLLOW_1822_in_tableStorageBoolParameters9933);
            if (failed)
              return;
            break;
        }
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Two alternatives: the single token 254, or 265 with the optional prefix (lookahead 265 or
    /// 2258). Any other lookahead raises decision 392.
    /// </summary>
    public void tableStorageFloatParameters()
    {
      try
      {
        int num = 2;
        int LA = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_606, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        switch (LA)
        {
          case 254:
            num = 1;
            break;
          case 265:
          case 2258:
            num = 2;
            break;
          default:
            var nvaeFailedException = new NoViableAltException("", 392, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvaeFailedException);

            return;
        }

        switch (num)
        {
          case 1:
            // Token 254 never takes the prefix; only the 265 alternative checks for it.
            Match(input, 254, FOLLOW_254_in_tableStorageFloatParameters9944, PHRASE_FOLLOW_254_in_tableStorageFloatParameters9944);
            if (failed)
              return;
            break;
          case 2:
            int num2 = 2;
            int LA1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_607, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA1 == 2258)
            {
              num2 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            {
              ConfirmLookAheadTokens(-1, true);
            }

            if (num2 == 1)
            {
              PushFollow(FOLLOW_toastPrefix_in_tableStorageFloatParameters9949);
              toastPrefix();
              EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageFloatParameters9949, PHRASE_FOLLOW_toastPrefix_in_tableStorageFloatParameters9949);

              followingStackPointer_--;
              if (failed)
                return;
            }

            Match(input, 265, FOLLOW_265_in_tableStorageFloatParameters9952, PHRASE_FOLLOW_265_in_tableStorageFloatParameters9952);
            if (failed)
              return;
            break;
        }
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Matches exactly 2258 followed by 82 and stops after the first token if it fails. Callers
    /// test only for 2258, so a 2258 that is not followed by 82 fails here and not in the caller.
    /// </summary>
    public void toastPrefix()
    {
      try
      {
        Match(input, 2258, FOLLOW_2258_in_toastPrefix9963, PHRASE_FOLLOW_2258_in_toastPrefix9963);
        if (failed)
          return;

        Match(input, 82, FOLLOW_82_in_toastPrefix9965, PHRASE_FOLLOW_82_in_toastPrefix9965);

        if (failed)
          return;
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    public void onCommitAction()
    {
      // This runs before the try block, so it takes effect even when the first Match fails, and
      // even while backtracking.
      StartFormatOnCommit(true);

      try
      {
        // The rule needs the fixed pair 1825 619 first; the ending is chosen only after both
        // tokens have matched.
        Match(input, 1825, FOLLOW_1825_in_onCommitAction9988, PHRASE_FOLLOW_1825_in_onCommitAction9988);
        if (failed)
          return;

        Match(input, 619, FOLLOW_619_in_onCommitAction9990, PHRASE_FOLLOW_619_in_onCommitAction9990);
        if (failed)
          return;

        // Formatter calls are guarded by backtracking == 0, so speculative parses make no
        // formatter calls.
        if (backtracking == 0)
        {
          StartFormatOnCommit(false);
        }

        int num = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_608, true, suppressEmanateTokens ? null : PHRASE_ARRAY_238);
        // The ending is one of 1989 2094, 779 2094, or 840 alone. Any other token raises decision
        // 393.
        int LA = input.LA(1);

        if (LA == 1989)
        {
          num = 1;
        }
        else if (LA == 779)
        {
          num = 2;
        }
        else if (LA == 840)
        {
          num = 3;
        }
        else
        {
          var nvaeFailedException = new NoViableAltException("", 393, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvaeFailedException);

          return;
        }

        // Example: 1825 619 779 2094 takes case 2; 1825 619 840 takes case 3 and consumes a single
        // token.
        switch (num)
        {
          case 1:
            Match(input, 1989, FOLLOW_1989_in_onCommitAction9995, PHRASE_FOLLOW_1989_in_onCommitAction9995);
            if (failed)
              return;

            Match(input, 2094, FOLLOW_2094_in_onCommitAction9997, PHRASE_FOLLOW_2094_in_onCommitAction9997);

            if (failed)
              return;
            break;
          case 2:
            Match(input, 779, FOLLOW_779_in_onCommitAction10001, PHRASE_FOLLOW_779_in_onCommitAction10001);
            if (failed)
              return;

            Match(input, 2094, FOLLOW_2094_in_onCommitAction10003, PHRASE_FOLLOW_2094_in_onCommitAction10003);

            if (failed)
              return;
            break;
          case 3:
            Match(input, 840, FOLLOW_840_in_onCommitAction10007, PHRASE_FOLLOW_840_in_onCommitAction10007);
            if (failed)
              return;
            break;
        }

        // EndFormatOnCommit is reached only after a complete ending has matched at backtracking 0;
        // every early return skips it.
        if (backtracking == 0)
        {
          EndFormatOnCommit();
        }
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Matches 1818 and schemaObjectName, then two optional parts in a fixed order:
    /// enclosedTypeBasedTableMembers when the lookahead is 74, and tableAttributes when the
    /// lookahead is in its start set. If both are absent the rule ends after the name.
    /// </summary>
    public void typeBasedTable()
    {
      try
      {
        Match(input, 1818, FOLLOW_1818_in_typeBasedTable10019, PHRASE_FOLLOW_1818_in_typeBasedTable10019);
        if (failed)
          return;

        PushFollow(FOLLOW_schemaObjectName_in_typeBasedTable10021);
        schemaObjectName();
        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_typeBasedTable10021, PHRASE_FOLLOW_schemaObjectName_in_typeBasedTable10021);

        followingStackPointer_--;
        if (failed)
          return;

        int num = 2;
        int LA = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_609, true, suppressEmanateTokens ? null : PHRASE_ARRAY_239);

        // Only 74 opens the member list; any other token leaves it out, with the usual
        // confirmation in error-prone mode.
        if (LA == 74)
        {
          num = 1;
        }
        else if (recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
        {
          ConfirmLookAheadTokens(-1, true);
        }

        if (num == 1)
        {
          PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10023);
          enclosedTypeBasedTableMembers();
          EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10023, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10023);

          followingStackPointer_--;
          if (failed)
            return;
        }

        int num2 = 2;
        int LA1 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_610, true, suppressEmanateTokens ? null : PHRASE_ARRAY_240);

        // The start set for tableAttributes includes 1825, the token that onCommitAction begins
        // with.
        switch (LA1)
        {
          case 1825:
          case 1855:
          case 2220:
          case 2346:
          case 2379:
          case 2382:
            num2 = 1;
            break;
          default:
            if (recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            {
              ConfirmLookAheadTokens(-1, true);
            }
            break;
        }

        if (num2 == 1)
        {
          PushFollow(FOLLOW_tableAttributes_in_typeBasedTable10026);
          tableAttributes();
          EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_typeBasedTable10026, PHRASE_FOLLOW_tableAttributes_in_typeBasedTable10026);

          followingStackPointer_--;
          if (failed)
            return;
        }
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Matches 74, the member list and 75. StartFormatTableColumnList is called before the try
    /// block, but EndFormatTableColumnList only after the closing 75 at backtracking 0, so a failed
    /// member list or missing 75 skips it.
    /// </summary>
    public void enclosedTypeBasedTableMembers()
    {
      StartFormatTableColumnList();

      try
      {
        Match(input, 74, FOLLOW_74_in_enclosedTypeBasedTableMembers10050, PHRASE_FOLLOW_74_in_enclosedTypeBasedTableMembers10050);
        if (failed)
          return;

        PushFollow(FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10052);
        typeBasedTableMembers();
        EmanateFollowTokens(-1, FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10052, PHRASE_FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10052);

        followingStackPointer_--;
        if (failed)
          return;

        Match(input, 75, FOLLOW_75_in_enclosedTypeBasedTableMembers10054, PHRASE_FOLLOW_75_in_enclosedTypeBasedTableMembers10054);
        if (failed)
          return;

        if (backtracking == 0)
        {
          EndFormatTableColumnList();
        }
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// Parses one member and then one more for each 78 separator. The flag returned by
    /// StartFormatColumnList is handed back to EndFormatColumnList in the finally block, together
    /// with tableMembers.
    /// </summary>
    public void typeBasedTableMembers()
    {
      bool b = StartFormatColumnList();

      try
      {
        PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10071);
        typeBasedTableMember();
        EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10071, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10071);

        followingStackPointer_--;
        if (failed)
          return;

        // Example: for members a 78 b 78 c, the first member is parsed before the loop and the
        // loop runs twice, calling AddStackItem twice before each 78 is matched.
        do
        {
          int num = 2;
          int LA = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_611, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

          if (LA == 78)
          {
            num = 1;
          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
          {
            ConfirmLookAheadTokens(-1, true);
          }

          // The loop ends when the next token is not 78. The while condition ends it after a
          // member that failed.
          if (num != 1)
            break;

          if (backtracking == 0)
          {
            // AddStackItem is called before the separator is consumed, and only at backtracking 0.
            AddStackItem();
          }

          Match(input, 78, FOLLOW_78_in_typeBasedTableMembers10076, PHRASE_FOLLOW_78_in_typeBasedTableMembers10076);

          if (failed)
            return;

          PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10078);
          typeBasedTableMember();
          EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10078, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10078);

          followingStackPointer_--;
        }
        while (!failed);
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);

          // EndFormatColumnList runs on every exit, including early returns and caught errors,
          // unless synpredHelper.Clear throws SourceChangedException before it.
          EndFormatColumnList(b, tableMembers);
        }
        catch (SourceChangedException)
        {
        }
      }
    }

    /// <summary>
    /// A member is either a column, when the lookahead equals MetaIdentifier(1, CHECK_ARRAY_613),
    /// or a tableConstraint starting with 548, 640, 919, 1068, 1990 or 2325. The identifier test
    /// comes first, so a token that passes both tests takes the column path. Any other token raises
    /// decision 399.
    /// </summary>
    public void typeBasedTableMember()
    {
      try
      {
        int num = 2;
        int LA = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_612, true, suppressEmanateTokens ? null : PHRASE_ARRAY_241);

        if (LA == MetaIdentifier(1, CHECK_ARRAY_613))
        {
          num = 1;
        }
        else if (LA == 548
          || LA == 640
          || LA == 919
          || LA == 1068
          || LA == 1990
          || LA == 2325)
        {
          num = 2;
        }
        else
        {
          var nvaeFailedException = new NoViableAltException("", 399, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvaeFailedException);

          return;
        }

        switch (num)
        {
          case 1:
            // After the MetaIdentifier comparison selects this path, the token is matched as
            // Identifier. AddStackColumn is called only after it matches, and only at backtracking
            // 0.
            Match(input, Identifier, FOLLOW_Identifier_in_typeBasedTableMember10096, PHRASE_FOLLOW_Identifier_in_typeBasedTableMember10096);
            if (failed)
              return;

            if (backtracking == 0)
            {
              AddStackColumn();
            }

            int num2 = 2;
            int LA1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_614, true, suppressEmanateTokens ? null : PHRASE_ARRAY_242);

            // An optional fixed pair 2379 1833 may follow the identifier; its presence is decided
            // only by 2379.
            if (LA1 == 2379)
            {
              num2 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            {
              ConfirmLookAheadTokens(-1, true);
            }

            if (num2 == 1)
            {
              Match(input, 2379, FOLLOW_2379_in_typeBasedTableMember10101, PHRASE_FOLLOW_2379_in_typeBasedTableMember10101);
              if (failed)
                return;

              Match(input, 1833, FOLLOW_1833_in_typeBasedTableMember10103, PHRASE_FOLLOW_1833_in_typeBasedTableMember10103);
              if (failed)
                return;
            }

            do
            {
              int num3 = 2;
              int LA2 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_615, true, suppressEmanateTokens ? null : PHRASE_ARRAY_243);

              // Zero or more columnConstraint calls follow. Their start set shares 548, 640, 1990
              // and 2325 with tableConstraint, but after an identifier these tokens always go to
              // columnConstraint.
              switch (LA2)
              {
                case 548:
                case 640:
                case 773:
                case 1090:
                case 1791:
                case 1803:
                case 1990:
                case 2031:
                case 2325:
                  num3 = 1;
                  break;
                default:
                  if (recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
                  {
                    ConfirmLookAheadTokens(-1, true);
                  }
                  break;
              }

              if (num3 != 1)
                break;

              PushFollow(FOLLOW_columnConstraint_in_typeBasedTableMember10107);
              columnConstraint();
              EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_typeBasedTableMember10107, PHRASE_FOLLOW_columnConstraint_in_typeBasedTableMember10107);

              followingStackPointer_--;
            }
            while (!failed);

            // The column path returns instead of breaking. The finally block still runs, and
            // failed is not checked after the loop because control leaves either way.
            return;
          case 2:
            // Table-level constraints take no identifier and no column constraints, and only this
            // path reaches tableConstraint.
            PushFollow(FOLLOW_tableConstraint_in_typeBasedTableMember10113);
            tableConstraint();
            EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_typeBasedTableMember10113, PHRASE_FOLLOW_tableConstraint_in_typeBasedTableMember10113);

            followingStackPointer_--;
            if (failed)
              return;
            break;
        }
      }
      catch (RecognitionException exception)
      {
        ReportError(exception);
        Recover(input, exception);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SearchInErrorProneStatement)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException)
        {
        }
      }
    }
  }
}
