/*
 * Parses loop bodies, labelled and unlabelled blocks, and null, open-cursor, select and perform
 * statements, emitting layout actions and syntax-tree nodes as each rule matches. Each rule picks
 * its branch from one lookahead token, or in performStatement from syntactic predicates, then
 * calls sub-rules bracketed by PushFollow and a decrement of followingStackPointer_. All rules
 * share the parser's failed flag, backtracking depth and recoveryMode: after every sub-rule call a
 * set failed flag makes the caller return at once, and CloseNode, EL and EndIndent run only when
 * backtracking is zero. A RecognitionException is reported and recovered from inside the rule that
 * caught it, and every finally block clears synpredHelper at top level in LogErrorsAndRecover
 * mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
          
   /// <summary>
   /// Matches zero or more scriptItem entries as an indented body, stopping at the first lookahead
   /// token that cannot start one. The line break and indent are requested before any item is read,
   /// so even an empty body gets them; the indent is closed in the default branch, which is the
   /// loop's normal exit.
   /// </summary>
   public void loopCode() {
      // The priority argument ranks this line break against other formatting requests at the same
      // position.
      NL("Code_PlPgSql_Loop_LineBreakAfterLoop", FormatActionPriority.LineBreakForCodeStructure);
      BeginIndent("Code_PlPgSql_Loop_IndentCode");
      try {
         do {
            // Starts at 2, the exit branch; it becomes 1 only when the next token is in the start
            // set checked below. For example, a lookahead of 1803 selects another item, which can
            // then reach nullStatement further down this file.
            int alt1425 = 2;
            int LA1425_0 = input.LA(1);

            // When suppressEmanateTokens is set, both token arrays are passed as null, so this
            // call gets no candidate or phrase list.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_482);
            // Besides the fixed token codes, the lookahead is compared with whatever code
            // MetaIdentifier returns for position 1 and this check array.
            if ( (LA1425_0 == MetaIdentifier(1, CHECK_ARRAY_1424) || LA1425_0 == 74 || LA1425_0 == 90 || LA1425_0 == 148 || LA1425_0 == 156 || LA1425_0 == 241 || LA1425_0 == 275 || LA1425_0 == 485 || LA1425_0 == 495 || LA1425_0 == 598 || LA1425_0 == 617 || LA1425_0 == 619 || LA1425_0 == 645 || LA1425_0 == 652 || LA1425_0 == 665 || LA1425_0 == 760 || LA1425_0 == 771 || LA1425_0 == 779 || LA1425_0 == 831 || LA1425_0 == 840 || LA1425_0 == 922 || LA1425_0 == 924 || LA1425_0 == 926 || LA1425_0 == 969 || LA1425_0 == 1065 || LA1425_0 == 1067 || LA1425_0 == 1099 || LA1425_0 == 1147 || LA1425_0 == 1249 || LA1425_0 == 1313 || LA1425_0 == 1689 || LA1425_0 == 1737 || LA1425_0 == 1796 || LA1425_0 == 1803 || LA1425_0 == 1828 || LA1425_0 == 1988 || LA1425_0 == 2016 || LA1425_0 == 2033 || LA1425_0 == 2058 || LA1425_0 == 2077 || LA1425_0 == 2082 || LA1425_0 == 2085 || LA1425_0 == 2116 || LA1425_0 == 2128 || LA1425_0 == 2173 || LA1425_0 == 2212 || LA1425_0 == 2284 || LA1425_0 == 2336 || LA1425_0 == 2348 || LA1425_0 == 2352 || LA1425_0 == 2373 || LA1425_0 == 2379) ) {
               alt1425 = 1;
            } else if ( recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover ) {
               // In LogErrorsAndRecover mode the lookahead is confirmed before the loop ends; in
               // other modes the loop just exits without that call.
               ConfirmLookAheadTokens( -1, true );
            }

            switch ( alt1425 ) {
            case 1 :
               // Each PushFollow here is paired with the decrement of followingStackPointer_ after
               // the call, so the follow stack is back at its old depth before the next item or
               // the failed check.
               PushFollow(FOLLOW_scriptItem_in_loopCode32136);
               scriptItem();
               EmanateFollowTokens(-1, FOLLOW_scriptItem_in_loopCode32136, PHRASE_FOLLOW_scriptItem_in_loopCode32136);

               followingStackPointer_--;
               // A failed item ends the whole rule at once; this path leaves before the EndIndent
               // below.
               if (failed)
                  return ;
               break;

            default:
               // During backtracking EndIndent is skipped, even though BeginIndent above runs at
               // any depth.
               if ( backtracking == 0 ) EndIndent("Code_PlPgSql_Loop_IndentCode");
               return ;
            }
         } while (!failed);


      } catch (RecognitionException re) {
        // The error is reported first, and then Recover moves the input onward so the caller can
        // continue parsing after this rule.
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            // Cleanup of predicate results happens only at the outermost level and only when
            // errors are being logged and recovered; a SourceChangedException thrown here is
            // caught and ignored.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }
   
   /// <summary>
   /// Matches a fixed pair of tokens, 871 then 1689, that closes a loop; the first mismatch that
   /// sets failed returns before the second token is tried.
   /// </summary>
   public void loopEnd() {
      // The separate-line request is made before matching, so it applies to the first of the two
      // tokens.
      PlaceOnSeparateLine();
      try {
         // The token order is fixed: 871 must come before 1689, and each Match is followed by its
         // own failed check.
         Match(input,871,FOLLOW_871_in_loopEnd32154, PHRASE_FOLLOW_871_in_loopEnd32154); if (failed) return ;
         Match(input,1689,FOLLOW_1689_in_loopEnd32156, PHRASE_FOLLOW_1689_in_loopEnd32156); if (failed) return ;
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }
   
   /// <summary>
   /// Parses a program label followed by one block form from namedBlockOptions, inside a node
   /// opened by CreateNode(3). The string from AddEmptyLineAroundCodeBlock is held until the end
   /// and handed back through EL, so the empty-line handling is set up before the label and
   /// finished after the block.
   /// </summary>
   public void namedBlock() {
        CreateNode(3);
        string visibilityState = AddEmptyLineAroundCodeBlock();
      try {
         // The label comes first; namedBlockOptions is tried only if programLabel did not set
         // failed.
         PushFollow(FOLLOW_programLabel_in_namedBlock32179);
         programLabel();
         EmanateFollowTokens(-1, FOLLOW_programLabel_in_namedBlock32179, PHRASE_FOLLOW_programLabel_in_namedBlock32179);

         followingStackPointer_--;
         if (failed)
            return ;
         PushFollow(FOLLOW_namedBlockOptions_in_namedBlock32181);
         namedBlockOptions();
         EmanateFollowTokens(-1, FOLLOW_namedBlockOptions_in_namedBlock32181, PHRASE_FOLLOW_namedBlockOptions_in_namedBlock32181);

         followingStackPointer_--;
         if (failed)
            return ;
        // Runs after the block body, outside backtracking only, passing false and a one-element
        // array that holds StatementDelimiter.
        if ( backtracking == 0 ) { MatchProgramLabel(false, new int[] { StatementDelimiter }); }
        // EL runs before CloseNode; an early return on failed skips both, leaving the node from
        // CreateNode(3) without its CloseNode call.
        if ( backtracking == 0 ) { EL(visibilityState); CloseNode(); }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }
   
   /// <summary>
   /// Chooses among five block forms from one lookahead token: 1065 gives forBlock, 1067
   /// foreachBlock, 1689 loopBlock followed by loopEnd, 275 or 771 unnamedBlock, and 2373
   /// whileBlock. Any other token is a syntax error reported through decision 969, and the rule
   /// returns without closing its node.
   /// </summary>
   public void namedBlockOptions() {
        CreateNode(3);
      try {
         // The starting value of 5 is always replaced by the switch below, since its default
         // branch returns.
         int alt1426 = 5;
         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1425, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
         switch ( input.LA(1) ) {
         case 1065:
            {
            alt1426 = 1;
            }
            break;
         case 1067:
            {
            alt1426 = 2;
            }
            break;
         case 1689:
            {
            alt1426 = 3;
            }
            break;
         case 275:
         case 771:
            {
            alt1426 = 4;
            }
            break;
         case 2373:
            {
            alt1426 = 5;
            }
            break;
         default:
            NoViableAltException nvae1426 =
               new NoViableAltException("", 969, 0, input);

            // The false argument here differs from the optional-branch calls in this file, which
            // pass true because they can still exit normally.
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae1426);
            return ;
         }
         switch (alt1426) {
            case 1 :
               PushFollow(FOLLOW_forBlock_in_namedBlockOptions32206);
               forBlock();
               EmanateFollowTokens(-1, FOLLOW_forBlock_in_namedBlockOptions32206, PHRASE_FOLLOW_forBlock_in_namedBlockOptions32206);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;
            case 2 :
               PushFollow(FOLLOW_foreachBlock_in_namedBlockOptions32211);
               foreachBlock();
               EmanateFollowTokens(-1, FOLLOW_foreachBlock_in_namedBlockOptions32211, PHRASE_FOLLOW_foreachBlock_in_namedBlockOptions32211);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;
            // Only the loop form needs the closing pair from loopEnd; the other forms are handed
            // to their own rules without a separate end rule here.
            case 3 :
               PushFollow(FOLLOW_loopBlock_in_namedBlockOptions32216);
               loopBlock();
               EmanateFollowTokens(-1, FOLLOW_loopBlock_in_namedBlockOptions32216, PHRASE_FOLLOW_loopBlock_in_namedBlockOptions32216);

               followingStackPointer_--;
               if (failed)
                  return ;
               PushFollow(FOLLOW_loopEnd_in_namedBlockOptions32218);
               loopEnd();
               EmanateFollowTokens(-1, FOLLOW_loopEnd_in_namedBlockOptions32218, PHRASE_FOLLOW_loopEnd_in_namedBlockOptions32218);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;
            case 4 :
               PushFollow(FOLLOW_unnamedBlock_in_namedBlockOptions32223);
               unnamedBlock();
               EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_namedBlockOptions32223, PHRASE_FOLLOW_unnamedBlock_in_namedBlockOptions32223);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;
            case 5 :
               PushFollow(FOLLOW_whileBlock_in_namedBlockOptions32228);
               whileBlock();
               EmanateFollowTokens(-1, FOLLOW_whileBlock_in_namedBlockOptions32228, PHRASE_FOLLOW_whileBlock_in_namedBlockOptions32228);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;

         }
        // LA(-1) is the last token consumed. After the loop form, loopEnd has just matched 1689,
        // so the Do call runs for that branch; any other form triggers it only if its last token
        // is also 1689.
        if ( backtracking == 0 ) { if (tokenStream.LA(-1) == 1689) Do(458765u, false, -2); CloseNode(); }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }

   /// <summary>
   /// Same wrapping as namedBlock but with no program label: opens a node, sets up empty lines
   /// around the block, then parses one block form. After the block it calls EL, repeats the 1689
   /// check on the last consumed token, and closes the node, all only outside backtracking.
   /// </summary>
   public void unnamedBlocks() {
        CreateNode(3);
        string visibilityState = AddEmptyLineAroundCodeBlock();
      try {
         PushFollow(FOLLOW_namedBlockOptions_in_unnamedBlocks32251);
         namedBlockOptions();
         EmanateFollowTokens(-1, FOLLOW_namedBlockOptions_in_unnamedBlocks32251, PHRASE_FOLLOW_namedBlockOptions_in_unnamedBlocks32251);

         followingStackPointer_--;
         if (failed)
            return ;
        // The Do check here comes after EL and in addition to the identical check made at the end
        // of namedBlockOptions for the same last token.
        if ( backtracking == 0 ) { EL(visibilityState); if (tokenStream.LA(-1) == 1689) Do(458765u, false, -2); CloseNode(); }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }
   
   /// <summary>
   /// Matches the single token 1803 inside a node opened by CreateNode(2); the node is closed only
   /// outside backtracking and only if the match did not set failed.
   /// </summary>
   public void nullStatement() {
        CreateNode(2);
      try {
         Match(input,1803,FOLLOW_1803_in_nullStatement32274, PHRASE_FOLLOW_1803_in_nullStatement32274); if (failed) return ;
        if ( backtracking == 0 ) { CloseNode(); }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }
   
   /// <summary>
   /// Matches token 1828 and an Identifier, then an optional openCursorOption. The optional branch
   /// is taken only for 74, 1065, 1773 or 2109, which are exactly the tokens openCursorOption
   /// accepts, so that rule is never entered on a token it would reject.
   /// </summary>
   public void openStatement() {
        CreateNode(2);
      try {
         Match(input,1828,FOLLOW_1828_in_openStatement32297, PHRASE_FOLLOW_1828_in_openStatement32297); if (failed) return ;
         Match(input,Identifier,FOLLOW_Identifier_in_openStatement32299, PHRASE_FOLLOW_Identifier_in_openStatement32299); if (failed) return ;
         int alt1427 = 2;
         int LA1427_0 = input.LA(1);

         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_483);
         // Any other token skips the option, and the statement ends after the identifier.
         if ( (LA1427_0 == 74 || LA1427_0 == 1065 || LA1427_0 == 1773 || LA1427_0 == 2109) ) {
            alt1427 = 1;
         } 
         else if ( recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover ) {
            ConfirmLookAheadTokens( -1, true );
         }

         switch (alt1427) {
            case 1 :
               PushFollow(FOLLOW_openCursorOption_in_openStatement32301);
               openCursorOption();
               EmanateFollowTokens(-1, FOLLOW_openCursorOption_in_openStatement32301, PHRASE_FOLLOW_openCursorOption_in_openStatement32301);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;

         }
        if ( backtracking == 0 ) { CloseNode(); }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }
   
   /// <summary>
   /// Accepts one of two forms. A lookahead of 1065, 1773 or 2109 takes the first: an optional
   /// scrollOption, a required 1065 token, then openCursorQuery. A lookahead of 74 takes the
   /// second: 74, an expressionList, then 75. Anything else is reported through decision 972.
   /// </summary>
   public void openCursorOption() {
      try {
         int alt1428 = 2;
         int LA1428_0 = input.LA(1);

         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1427, true, suppressEmanateTokens ? null : PHRASE_ARRAY_484);
         if ( (LA1428_0 == 1065 || LA1428_0 == 1773 || LA1428_0 == 2109) ) {
            alt1428 = 1;
         }
         else if ( (LA1428_0 == 74) ) {
            alt1428 = 2;
         }
         else {
            NoViableAltException nvae1428 =
               new NoViableAltException("", 972, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae1428);
            return ;
         }
         switch (alt1428) {
            case 1 :
               // The inner decision only checks whether scrollOption is present. Tracing input
               // that starts with 1065: alt1428 is 1, alt1429 stays 2, scrollOption is skipped and
               // the Match below consumes 1065 directly.
               int alt1429 = 2;
               int LA1429_0 = input.LA(1);

               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1428, true, suppressEmanateTokens ? null : PHRASE_ARRAY_485);
               // With 1773 or 2109 first, scrollOption is parsed and must then be followed by
               // 1065, or the Match below fails.
               if ( (LA1429_0 == 1773 || LA1429_0 == 2109) ) {
                  alt1429 = 1;
               } 
               else if ( recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover ) {
                  ConfirmLookAheadTokens( -1, true );
               }

               switch (alt1429) {
                  case 1 :
                     PushFollow(FOLLOW_scrollOption_in_openCursorOption32313);
                     scrollOption();
                     EmanateFollowTokens(-1, FOLLOW_scrollOption_in_openCursorOption32313, PHRASE_FOLLOW_scrollOption_in_openCursorOption32313);

                     followingStackPointer_--;
                     if (failed)
                        return ;
                     break;

               }
               Match(input,1065,FOLLOW_1065_in_openCursorOption32316, PHRASE_FOLLOW_1065_in_openCursorOption32316); if (failed) return ;
               PushFollow(FOLLOW_openCursorQuery_in_openCursorOption32318);
               openCursorQuery();
               EmanateFollowTokens(-1, FOLLOW_openCursorQuery_in_openCursorOption32318, PHRASE_FOLLOW_openCursorQuery_in_openCursorOption32318);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;
            case 2 :
               // The expression list is enclosed by tokens 74 and 75, and both must be present.
               Match(input,74,FOLLOW_74_in_openCursorOption32323, PHRASE_FOLLOW_74_in_openCursorOption32323); if (failed) return ;
               PushFollow(FOLLOW_expressionList_in_openCursorOption32325);
               expressionList();
               EmanateFollowTokens(-1, FOLLOW_expressionList_in_openCursorOption32325, PHRASE_FOLLOW_expressionList_in_openCursorOption32325);

               followingStackPointer_--;
               if (failed)
                  return ;
               Match(input,75,FOLLOW_75_in_openCursorOption32327, PHRASE_FOLLOW_75_in_openCursorOption32327); if (failed) return ;
               break;

         }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }
   
   /// <summary>
   /// Chooses the query that follows the 1065 token in openCursorOption: a lookahead of 74, 2116,
   /// 2212, 2352 or 2379 goes to cursorQuery, 922 goes to executeStatement, and any other token is
   /// reported through decision 973.
   /// </summary>
   public void openCursorQuery() {
      try {
         int alt1430 = 2;
         int LA1430_0 = input.LA(1);

         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1429, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
         if ( (LA1430_0 == 74 || LA1430_0 == 2116 || LA1430_0 == 2212 || LA1430_0 == 2352 || LA1430_0 == 2379) ) {
            alt1430 = 1;
         }
         else if ( (LA1430_0 == 922) ) {
            alt1430 = 2;
         }
         else {
            NoViableAltException nvae1430 =
               new NoViableAltException("", 973, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae1430);
            return ;
         }
         switch (alt1430) {
            case 1 :
               PushFollow(FOLLOW_cursorQuery_in_openCursorQuery32338);
               cursorQuery();
               EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_openCursorQuery32338, PHRASE_FOLLOW_cursorQuery_in_openCursorQuery32338);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;
            case 2 :
               PushFollow(FOLLOW_executeStatement_in_openCursorQuery32343);
               executeStatement();
               EmanateFollowTokens(-1, FOLLOW_executeStatement_in_openCursorQuery32343, PHRASE_FOLLOW_executeStatement_in_openCursorQuery32343);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;

         }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }
   
   /// <summary>
   /// Chooses between selectStatement_PgSqlBase, for a lookahead of 74, 2116, 2212, 2352 or 2379,
   /// and performStatement, for 1864; other tokens are reported through decision 974. The scope
   /// returned by performStatement is not kept here.
   /// </summary>
   public void selectStatement_PlPgSql() {
      try {
         int alt1431 = 2;
         int LA1431_0 = input.LA(1);

         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1430, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
         if ( (LA1431_0 == 74 || LA1431_0 == 2116 || LA1431_0 == 2212 || LA1431_0 == 2352 || LA1431_0 == 2379) ) {
            alt1431 = 1;
         } 
         else if ( (LA1431_0 == 1864) ) {
            alt1431 = 2;
         } 
         else {
            NoViableAltException nvae1431 =
               new NoViableAltException("", 974, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae1431);
            return ;
         }
         switch (alt1431) {
            case 1 :
               PushFollow(FOLLOW_selectStatement_PgSqlBase_in_selectStatement_PlPgSql32358);
               selectStatement_PgSqlBase();
               EmanateFollowTokens(-1, FOLLOW_selectStatement_PgSqlBase_in_selectStatement_PlPgSql32358, PHRASE_FOLLOW_selectStatement_PgSqlBase_in_selectStatement_PlPgSql32358);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;
            case 2 :
               PushFollow(FOLLOW_performStatement_in_selectStatement_PlPgSql32367);
               performStatement();
               EmanateFollowTokens(-1, FOLLOW_performStatement_in_selectStatement_PlPgSql32367, PHRASE_FOLLOW_performStatement_in_selectStatement_PlPgSql32367);

               followingStackPointer_--;
               if (failed)
                  return ;
               break;

         }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
         }
         catch (SourceChangedException) {
         }
      }
      return ;
   }


   /// <summary>
   /// Parses a statement starting with token 1864 in one of two forms and returns the scope that
   /// CloseSelectNode produces in the finally block. A return inside the try captures scope before
   /// the finally block assigns it, so those paths return null; only the path that reaches the last
   /// return, including after a caught RecognitionException, returns the CloseSelectNode result.
   /// </summary>
   public Devart.SytaTor.DeclarationRepository.IScope performStatement()  {
      Devart.SytaTor.DeclarationRepository.IScope scope = null;

        EditionLimits = false; // To allow "execute" directive in "-- #editionLimits on" sections
        // The select node is opened before any token is checked, and it is closed in the finally
        // block on every path, whether or not backtracking is active.
        CreateSelectNode(false);
      try {
         int alt1432 = 2;
         int LA1432_0 = input.LA(1);

         EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1431, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
         // The form cannot be told from the first token alone, since both start with 1864, so
         // syntactic predicates decide. A lookahead other than 1864 is reported through decision
         // 977, state 0.
         if ( (LA1432_0 == 1864) ) {
            int LA1432_1 = input.LA(2);

            // The predicate for the first form is tried before the other one, so when both would
            // match, the parenthesized cteQuery form wins.
            if ( (synpred3704()) ) {
               alt1432 = 1;
            }
            else if ( (suppressEmanateTokens || synpred3706()) ) {
               alt1432 = 2;
            }
            else {
               NoViableAltException nvae1432 =
                  new NoViableAltException("", 977, 1, input);

               if (recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover) 
               {
                     // Before the error is processed, the actions of the predicates that got
                     // furthest are executed, looked up one backtracking level below the current
                     // one.
                     ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
               }
               ProcessSyntaxError(nvae1432);
               return scope;
            }
         }
         else {
            NoViableAltException nvae1432 =
               new NoViableAltException("", 977, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae1432);
            return scope;
         }
         switch (alt1432) {
            case 1 :
               // First form: 1864, then a cteQuery enclosed by tokens 74 and 75, then an optional
               // queryTail.
               Match(input,1864,FOLLOW_1864_in_performStatement32388, PHRASE_FOLLOW_1864_in_performStatement32388); if (failed) return scope;
               Match(input,74,FOLLOW_74_in_performStatement32390, PHRASE_FOLLOW_74_in_performStatement32390); if (failed) return scope;
               PushFollow(FOLLOW_cteQuery_in_performStatement32392);
               cteQuery();
               EmanateFollowTokens(-1, FOLLOW_cteQuery_in_performStatement32392, PHRASE_FOLLOW_cteQuery_in_performStatement32392);

               followingStackPointer_--;
               if (failed)
                  return scope;
               Match(input,75,FOLLOW_75_in_performStatement32394, PHRASE_FOLLOW_75_in_performStatement32394); if (failed) return scope;
               int alt1433 = 2;
               int LA1433_0 = input.LA(1);

               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1432, true, suppressEmanateTokens ? null : PHRASE_ARRAY_486);
               // queryTail is parsed only if the next token is one of these eight; otherwise the
               // statement ends after the closing 75.
               if ( (LA1433_0 == 917 || LA1433_0 == 969 || LA1433_0 == 1065 || LA1433_0 == 1513 || LA1433_0 == 1664 || LA1433_0 == 1820 || LA1433_0 == 1835 || LA1433_0 == 2324) ) {
                  alt1433 = 1;
               } 
               else if ( recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover ) {
                  ConfirmLookAheadTokens( -1, true );
               }

               switch (alt1433) {
                  case 1 :
                     PushFollow(FOLLOW_queryTail_in_performStatement32396);
                     queryTail();
                     EmanateFollowTokens(-1, FOLLOW_queryTail_in_performStatement32396, PHRASE_FOLLOW_queryTail_in_performStatement32396);

                     followingStackPointer_--;
                     if (failed)
                        return scope;
                     break;

               }
               break;
            case 2 :
               // Second form: performQuery followed by the same optional queryTail, decided by the
               // same eight-token check as the first form.
               PushFollow(FOLLOW_performQuery_in_performStatement32402);
               performQuery();
               EmanateFollowTokens(-1, FOLLOW_performQuery_in_performStatement32402, PHRASE_FOLLOW_performQuery_in_performStatement32402);

               followingStackPointer_--;
               if (failed)
                  return scope;
               int alt1434 = 2;
               int LA1434_0 = input.LA(1);

               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1433, true, suppressEmanateTokens ? null : PHRASE_ARRAY_487);
               if ( (LA1434_0 == 917 || LA1434_0 == 969 || LA1434_0 == 1065 || LA1434_0 == 1513 || LA1434_0 == 1664 || LA1434_0 == 1820 || LA1434_0 == 1835 || LA1434_0 == 2324) ) {
                  alt1434 = 1;
               } 
               else if ( recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover ) {
                  ConfirmLookAheadTokens( -1, true );
               }

               switch (alt1434) {
                  case 1 :
                     PushFollow(FOLLOW_queryTail_in_performStatement32404);
                     queryTail();
                     EmanateFollowTokens(-1, FOLLOW_queryTail_in_performStatement32404, PHRASE_FOLLOW_queryTail_in_performStatement32404);

                     followingStackPointer_--;
                     if (failed)
                        return scope;
                     break;

               }
               break;

         }
      }
      catch (RecognitionException re) {
        ReportError(re);
        Recover(input, re);
      }
      finally {
         try {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LogErrorsAndRecover )
                synpredHelper.Clear(backtracking);
            // CloseSelectNode is called whenever no SourceChangedException interrupts the clearing
            // above, on success, failure or a caught error; its value reaches the caller only
            // through the final return.
            scope = CloseSelectNode();
         }
         catch (SourceChangedException) {
         }
      }
      return scope;
   }
}
