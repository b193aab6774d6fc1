/*
 * Recognises an option list and the statement that follows it by recursive descent, choosing each
 * alternative from one token of lookahead on the shared input stream. explainOptions accepts one
 * of three forms: a token-74 list of explainOption entries separated by 78 and closed by 75, token
 * 156 with an optional 2363, or 2363 alone. Each explainOption is a keyword, optionally followed
 * by booleanOptionValue, or token 1070 with a value from a fixed set. statementToExplain
 * dispatches to five statement rules, and ddlToExplain and fetchStatement wrap their sub-rules in
 * a tree node that is opened before parsing and closed in finally. Every rule shares the failed
 * flag, the follow stack, backtracking, recoveryMode and synpredHelper, and returns early as soon
 * as failed is set.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
  using System;
  using System.Collections.Generic;
  using Antlr.Runtime;
  using Stack = Antlr.Runtime.Collections.StackList;
  using IList 		= System.Collections.IList;
  using ArrayList 	= System.Collections.ArrayList;

  using IDictionary	= System.Collections.IDictionary;
  using Hashtable 	= System.Collections.Hashtable;


  public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
    // $ANTLR start "explainOptions"
    public void explainOptions()
    {
      // The try covers both the decision and the match so that a RecognitionException from Match
      // or a sub-rule is handled here, and the finally below runs on every exit, early returns
      // included.
      try 
      {
        // The starting value 3 never decides the branch, because each lookahead case overwrites it
        // and the default case returns.
        int alt536 = 3;
        // Reports the tokens that are acceptable at this point, passing CHECK_ARRAY_745 and the
        // empty phrase array, or nulls for both when suppressEmanateTokens is set.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_745, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // One token picks the form: 74 starts the separated list, 156 starts the keyword with an
        // optional 2363, and 2363 alone is the bare form.
        switch (input.LA(1)) 
        {
          case 74:
          {
              alt536 = 1;
          }
          break;
          case 156:
          {
              alt536 = 2;
          }
          break;
          case 2363:
          {
              alt536 = 3;
          }
          break;
        default:
          {
            // The exception is built and passed to ProcessSyntaxError rather than thrown here, and
            // the method returns without consuming the unexpected token.
            NoViableAltException nvae = new NoViableAltException("", 502, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
          }

        }

        switch (alt536) 
        {
          case 1:
            {
              // After every Match the failed flag is checked, and once it is set the rule returns
              // at once, so no later tokens are consumed and only the finally block still runs.
              Match(input,74,FOLLOW_74_in_explainOptions12847, PHRASE_FOLLOW_74_in_explainOptions12847); if (failed) return ;
              // PushFollow records the follow set before the sub-rule call, and the decrement of
              // followingStackPointer_ after it pops that entry, so each push is paired with one
              // pop on return.
              PushFollow(FOLLOW_explainOption_in_explainOptions12849);
              this.explainOption();
              EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions12849, PHRASE_FOLLOW_explainOption_in_explainOptions12849);
              followingStackPointer_--;
              if (failed) return ;

              // Zero or more further entries, each led by 78; for tokens 74 A 78 B 75 the first
              // option is A, the loop runs once for B, and it exits on 75.
              while (true) 
              {
                int alt537 = 2;
                int LA537_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_746, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only 78 continues the list; any other token leaves alt537 at 2 and ends the
                // loop, and in Smart recovery mode the lookahead is confirmed first.
                if ((LA537_0 == 78)) 
                {
                  alt537 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }

                if (alt537 != 1) break;

                Match(input,78,FOLLOW_78_in_explainOptions12852, PHRASE_FOLLOW_78_in_explainOptions12852); if (failed) return ;
                PushFollow(FOLLOW_explainOption_in_explainOptions12854);
                this.explainOption();
                EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions12854, PHRASE_FOLLOW_explainOption_in_explainOptions12854);
                followingStackPointer_--;
                if (failed) return ;
              }

              // The closing 75 is required; if the loop ended on some other token, this Match is
              // where the mismatch is detected.
              Match(input,75,FOLLOW_75_in_explainOptions12858, PHRASE_FOLLOW_75_in_explainOptions12858); if (failed) return ;

            }
            break;
          case 2:
            {
              // Second form: the 156 keyword on its own, with 2363 allowed after it.
              Match(input,156,FOLLOW_156_in_explainOptions12863, PHRASE_FOLLOW_156_in_explainOptions12863); if (failed) return ;
              {
                int alt538 = 2;
                int LA538_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_747, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // When 2363 is absent, alt538 stays 2, the switch below has no case for it, and
                // the rule ends after 156.
                if ((LA538_0 == 2363)) 
                {
                  alt538 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                switch (alt538) 
                {
              case 1:
                  {
                    Match(input,2363,FOLLOW_2363_in_explainOptions12865, PHRASE_FOLLOW_2363_in_explainOptions12865); if (failed) return ;
                  }
                  break;

                }

              }

            }
            break;
          case 3:
            {
              // Third form: 2363 by itself with nothing after it.
              Match(input,2363,FOLLOW_2363_in_explainOptions12871, PHRASE_FOLLOW_2363_in_explainOptions12871); if (failed) return ;

            }
            break;

        }
      }
        catch (RecognitionException re)
      {
        // The exception is reported and then handed to Recover with the input stream; because it
        // is caught here, callers see a normal return and have to rely on the parser state rather
        // than an exception.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        try {
            // synpredHelper is cleared only at backtracking level 0 and only in Smart recovery
            // mode; a SourceChangedException from that cleanup is swallowed so it never leaves the
            // rule.
            if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) synpredHelper.Clear(backtracking);
        } catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "explainOptions"

    // $ANTLR start "explainOption"
    public void explainOption()
    {
      try 
      {
        // The starting value 8 is always replaced by the switch below or left unused when the
        // default case returns.
        int alt546 = 8;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_748, true, suppressEmanateTokens ? null : PHRASE_ARRAY_287);
        // Eight leading tokens give eight alternatives; 156, 2363, 658, 461, 2241, 2136 and 2201
        // share one shape, a keyword with an optional value, while 1070 needs a value from a fixed
        // set.
        switch (input.LA(1)) 
        {
          case 156:
          {
              alt546 = 1;
          }
          break;
          case 2363:
          {
              alt546 = 2;
          }
          break;
          case 658:
          {
              alt546 = 3;
          }
          break;
          case 461:
          {
              alt546 = 4;
          }
          break;
          case 2241:
          {
              alt546 = 5;
          }
          break;
          case 2136:
          {
              alt546 = 6;
          }
          break;
          case 2201:
          {
              alt546 = 7;
          }
          break;
          case 1070:
          {
              alt546 = 8;
          }
          break;
        default:
          {
            // Any other leading token is not an option keyword, and the error is passed to
            // ProcessSyntaxError before the method returns.
            NoViableAltException nvae = new NoViableAltException("", 510, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
          }

        }

        switch (alt546) 
        {
          case 1:
            {
              // Keyword 156, optionally followed by a value.
              Match(input,156,FOLLOW_156_in_explainOption12882, PHRASE_FOLLOW_156_in_explainOption12882); if (failed) return ;
              {
                int alt539 = 2;
                int LA539_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_749, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // A value is parsed only if the next token is 9, 934, 1819, 1825 or 2282, exactly
                // the tokens booleanOptionValue switches on; if that rule gains a starting token,
                // all seven checks like this one have to be updated too.
                if ((LA539_0 == 9 || LA539_0 == 934 || LA539_0 == 1819 || LA539_0 == 1825 || LA539_0 == 2282)) 
                {
                  alt539 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                switch (alt539) 
                {
              case 1:
                {
                  PushFollow(FOLLOW_booleanOptionValue_in_explainOption12884);
                  this.booleanOptionValue();
                  EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption12884, PHRASE_FOLLOW_booleanOptionValue_in_explainOption12884);
                  followingStackPointer_--;
                  if (failed) return ;

                }
                break;

                }

              }

            }
            break;
          case 2:
            {
              // Keyword 2363 followed by an optional value, handled the same way as case 1 but
              // with its own check array.
              Match(input,2363,FOLLOW_2363_in_explainOption12890, PHRASE_FOLLOW_2363_in_explainOption12890); if (failed) return ;
              {
                int alt540 = 2;
                int LA540_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_750, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA540_0 == 9 || LA540_0 == 934 || LA540_0 == 1819 || LA540_0 == 1825 || LA540_0 == 2282)) 
                {
                  alt540 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                switch (alt540) 
                {
              case 1:
                {
                  PushFollow(FOLLOW_booleanOptionValue_in_explainOption12892);
                  this.booleanOptionValue();
                  EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption12892, PHRASE_FOLLOW_booleanOptionValue_in_explainOption12892);
                  followingStackPointer_--;
                  if (failed) return ;

                }
                break;

                }

              }

            }
            break;
          case 3:
            {
              // Keyword 658 with the same optional value test.
              Match(input,658,FOLLOW_658_in_explainOption12898, PHRASE_FOLLOW_658_in_explainOption12898); if (failed) return ;
              {
                int alt541 = 2;
                int LA541_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_751, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA541_0 == 9 || LA541_0 == 934 || LA541_0 == 1819 || LA541_0 == 1825 || LA541_0 == 2282)) 
                {
                  alt541 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                switch (alt541) 
                {
              case 1:
                {
                  PushFollow(FOLLOW_booleanOptionValue_in_explainOption12900);
                  this.booleanOptionValue();
                  EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption12900, PHRASE_FOLLOW_booleanOptionValue_in_explainOption12900);
                  followingStackPointer_--;
                  if (failed) return ;

                }
                break;

                }

              }

            }
            break;
          case 4:
            {
              // Keyword 461 with the same optional value test.
              Match(input,461,FOLLOW_461_in_explainOption12906, PHRASE_FOLLOW_461_in_explainOption12906); if (failed) return ;
              {
                int alt542 = 2;
                int LA542_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_752, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA542_0 == 9 || LA542_0 == 934 || LA542_0 == 1819 || LA542_0 == 1825 || LA542_0 == 2282)) 
                {
                  alt542 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                switch (alt542) 
                {
              case 1:
                {
                  PushFollow(FOLLOW_booleanOptionValue_in_explainOption12908);
                  this.booleanOptionValue();
                  EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption12908, PHRASE_FOLLOW_booleanOptionValue_in_explainOption12908);
                  followingStackPointer_--;
                  if (failed) return ;

                }
                break;

                }

              }

            }
            break;
          case 5:
            {
              // Keyword 2241 with the same optional value test.
              Match(input,2241,FOLLOW_2241_in_explainOption12914, PHRASE_FOLLOW_2241_in_explainOption12914); if (failed) return ;
              {
                int alt543 = 2;
                int LA543_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_753, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA543_0 == 9 || LA543_0 == 934 || LA543_0 == 1819 || LA543_0 == 1825 || LA543_0 == 2282)) 
                {
                  alt543 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                switch (alt543) 
                {
              case 1:
                {
                  PushFollow(FOLLOW_booleanOptionValue_in_explainOption12916);
                  this.booleanOptionValue();
                  EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption12916, PHRASE_FOLLOW_booleanOptionValue_in_explainOption12916);
                  followingStackPointer_--;
                  if (failed) return ;

                }
                break;

                }

              }

            }
            break;
          case 6:
            {
              // Keyword 2136 with the same optional value test.
              Match(input,2136,FOLLOW_2136_in_explainOption12922, PHRASE_FOLLOW_2136_in_explainOption12922); if (failed) return ;
              {
                int alt544 = 2;
                int LA544_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_754, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA544_0 == 9 || LA544_0 == 934 || LA544_0 == 1819 || LA544_0 == 1825 || LA544_0 == 2282)) 
                {
                  alt544 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                switch (alt544) 
                {
              case 1:
                {
                  PushFollow(FOLLOW_booleanOptionValue_in_explainOption12924);
                  this.booleanOptionValue();
                  EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption12924, PHRASE_FOLLOW_booleanOptionValue_in_explainOption12924);
                  followingStackPointer_--;
                  if (failed) return ;

                }
                break;

                }

              }

            }
            break;
          case 7:
            {
              // Keyword 2201 with the same optional value test.
              Match(input,2201,FOLLOW_2201_in_explainOption12930, PHRASE_FOLLOW_2201_in_explainOption12930); if (failed) return ;
              {
                int alt545 = 2;
                int LA545_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_755, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA545_0 == 9 || LA545_0 == 934 || LA545_0 == 1819 || LA545_0 == 1825 || LA545_0 == 2282)) 
                {
                  alt545 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) 
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                switch (alt545) 
                {
              case 1:
                {
                  PushFollow(FOLLOW_booleanOptionValue_in_explainOption12932);
                  this.booleanOptionValue();
                  EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption12932, PHRASE_FOLLOW_booleanOptionValue_in_explainOption12932);
                  followingStackPointer_--;
                  if (failed) return ;

                }
                break;

                }

              }

            }
            break;
          case 8:
            {
              // Keyword 1070 is the only option whose value is required and is not a
              // booleanOptionValue.
              Match(input,1070,FOLLOW_1070_in_explainOption12938, PHRASE_FOLLOW_1070_in_explainOption12938); if (failed) return ;
              // The value must be one of 1601, 2226, 2391 or 2406, and membership is tested
              // directly instead of through Match.
              if ((input.LA(1) == 1601 || input.LA(1) == 2226 || input.LA(1) == 2391 || input.LA(1) == 2406)) 
              {
                // On a hit the follow set is reported with 1 in place of -1, and the token is
                // consumed through NextToken with CHECK_ARRAY_756.
                EmanateFollowTokens(1, FOLLOW_set_in_explainOption12940, PHRASE_FOLLOW_set_in_explainOption12940);
                NextToken(CHECK_ARRAY_756);
                // Both flags are reset by hand, so that 1070 followed by 2226, for example, leaves
                // the parser in the same state as a successful Match.
                errorRecovery = false;
                failed = false;
              }
              else 
              {
                      // Any other token after 1070 produces a MismatchedSetException, which goes
                      // to ProcessSyntaxError; the method then returns without consuming that
                      // token.
                      MismatchedSetException mse = new MismatchedSetException(null, input);
                      ProcessSyntaxError(mse);
                      return ;
              }


            }
            break;

        }
      }
        catch (RecognitionException re)
      {
        // Same reporting and recovery as in explainOptions; the error does not reach the caller as
        // an exception.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        try {
            // Cleanup is the same as in the other rules: it runs only at backtracking level 0 in
            // Smart mode and ignores SourceChangedException.
            if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) synpredHelper.Clear(backtracking);
        } catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "explainOption"

    // $ANTLR start "booleanOptionValue"
    public void booleanOptionValue()
    {
      try 
      {
        // The starting value 4 is overwritten by every case, and the default case returns.
        int alt547 = 4;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_757, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Tokens 934 and 2282 both go to boolConstant, 1825 and 1819 are matched as single tokens,
        // and 9 is matched as an integer using the IntegerDecimalNumber follow set.
        switch (input.LA(1)) 
        {
          case 934:
          case 2282:
          {
              alt547 = 1;
          }
          break;
          case 1825:
          {
              alt547 = 2;
          }
          break;
          case 1819:
          {
              alt547 = 3;
          }
          break;
          case 9:
          {
              alt547 = 4;
          }
          break;
        default:
          {
            // The explainOption keywords only call this rule after checking the same five tokens,
            // so this branch is reached through other callers or through recovery.
            NoViableAltException nvae = new NoViableAltException("", 511, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
          }

        }

        switch (alt547) 
        {
          case 1:
            {
              // boolConstant is a separate rule, so both of its tokens are handled there rather
              // than matched here.
              PushFollow(FOLLOW_boolConstant_in_booleanOptionValue12965);
              this.boolConstant();
              EmanateFollowTokens(-1, FOLLOW_boolConstant_in_booleanOptionValue12965, PHRASE_FOLLOW_boolConstant_in_booleanOptionValue12965);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 2:
            {
              // Matches 1825 as a complete value.
              Match(input,1825,FOLLOW_1825_in_booleanOptionValue12970, PHRASE_FOLLOW_1825_in_booleanOptionValue12970); if (failed) return ;

            }
            break;
          case 3:
            {
              // Matches 1819 as a complete value.
              Match(input,1819,FOLLOW_1819_in_booleanOptionValue12975, PHRASE_FOLLOW_1819_in_booleanOptionValue12975); if (failed) return ;

            }
            break;
          case 4:
            {
              // Token type 9 is matched here with follow sets named for an integer decimal number.
              Match(input,9,FOLLOW_IntegerDecimalNumber_in_booleanOptionValue12980, PHRASE_FOLLOW_IntegerDecimalNumber_in_booleanOptionValue12980); if (failed) return ;

            }
            break;

        }
      }
        catch (RecognitionException re)
      {
        // A RecognitionException inside the value is reported and recovered, so the calling option
        // rule continues with failed as the only sign of trouble.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        try {
            // Clears synpredHelper under the same conditions as the other rules.
            if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) synpredHelper.Clear(backtracking);
        } catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "booleanOptionValue"

    // $ANTLR start "statementToExplain"
    public void statementToExplain()
    {
      try 
      {
        int alt548 = 5;
        // This rule reports its own phrase array, PHRASE_ARRAY_288, where most decisions in this
        // file pass the empty one.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_758, true, suppressEmanateTokens ? null : PHRASE_ARRAY_288);
        // The dispatch table is 665 for ddlToExplain, 771 for declareCursorStatement, 779, 1313
        // and 2336 for dmlStatement, 922 for executeStatement, and 74, 2116, 2212, 2352 and 2379
        // for selectStatement.
        switch (input.LA(1)) 
        {
          case 665:
          {
              alt548 = 1;
          }
          break;
          case 771:
          {
              alt548 = 2;
          }
          break;
          case 779:
          case 1313:
          case 2336:
          {
              alt548 = 3;
          }
          break;
          case 922:
          {
              alt548 = 4;
          }
          break;
          case 74:
          case 2116:
          case 2212:
          case 2352:
          case 2379:
          {
              alt548 = 5;
          }
          break;
        default:
          {
            // A token outside those thirteen leaves no viable statement, and the method returns
            // after reporting the error.
            NoViableAltException nvae = new NoViableAltException("", 512, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
          }

        }

        switch (alt548) 
        {
          case 1:
            {
              // ddlToExplain consumes the 665 that selected it, so no token is matched here before
              // the call.
              PushFollow(FOLLOW_ddlToExplain_in_statementToExplain12991);
              this.ddlToExplain();
              EmanateFollowTokens(-1, FOLLOW_ddlToExplain_in_statementToExplain12991, PHRASE_FOLLOW_ddlToExplain_in_statementToExplain12991);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 2:
            {
              // This and the three later cases follow the same pattern: push the follow set, call
              // the sub-rule, report its follows, pop, and stop if failed.
              PushFollow(FOLLOW_declareCursorStatement_in_statementToExplain12996);
              this.declareCursorStatement();
              EmanateFollowTokens(-1, FOLLOW_declareCursorStatement_in_statementToExplain12996, PHRASE_FOLLOW_declareCursorStatement_in_statementToExplain12996);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 3:
            {
              PushFollow(FOLLOW_dmlStatement_in_statementToExplain13001);
              this.dmlStatement();
              EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToExplain13001, PHRASE_FOLLOW_dmlStatement_in_statementToExplain13001);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 4:
            {
              PushFollow(FOLLOW_executeStatement_in_statementToExplain13006);
              this.executeStatement();
              EmanateFollowTokens(-1, FOLLOW_executeStatement_in_statementToExplain13006, PHRASE_FOLLOW_executeStatement_in_statementToExplain13006);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 5:
            {
              PushFollow(FOLLOW_selectStatement_in_statementToExplain13011);
              this.selectStatement();
              EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToExplain13011, PHRASE_FOLLOW_selectStatement_in_statementToExplain13011);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }
      }
        catch (RecognitionException re)
      {
        // Errors raised inside any of the five sub-rules that were not handled there are reported
        // and recovered at this level.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        try {
            // Same conditional synpredHelper cleanup as the other rules.
            if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) synpredHelper.Clear(backtracking);
        } catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "statementToExplain"

    // $ANTLR start "ddlToExplain"
    public void ddlToExplain()
    {
      // The DDL node is created before the try, so the CloseNode in finally is paired with it on
      // every exit, including the early returns on failed and on a bad lookahead.
      CreateDdlNode(Devart.SytaTor.LanguageService.DdlAction.Create);
      try 
      {
        // The leading 665 is consumed here, and the next token alone decides which create rule
        // runs.
        Match(input,665,FOLLOW_665_in_ddlToExplain13028, PHRASE_FOLLOW_665_in_ddlToExplain13028); if (failed) return ;
        int alt549 = 2;
        int LA549_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_759, true, suppressEmanateTokens ? null : PHRASE_ARRAY_289);
        // 1702 selects createMaterializedView; 1146, 1677, 2212, 2222, 2224 and 2329 select
        // createTableStatement.
        switch (LA549_0) 
        {
          case 1702:
          {
              alt549 = 1;
          }
          break;
          case 1146:
          case 1677:
          case 2212:
          case 2222:
          case 2224:
          case 2329:
          {
              alt549 = 2;
          }
          break;
        default:
          {
            // Any other token after 665 is reported as having no viable alternative, and the
            // opened node is still closed by the finally block.
            NoViableAltException nvae = new NoViableAltException("", 513, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
          }

        }

        switch (alt549) 
        {
          case 1:
            {
              // The materialized-view branch parses inside the DDL node opened above.
              PushFollow(FOLLOW_createMaterializedView_in_ddlToExplain13031);
              this.createMaterializedView();
              EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_ddlToExplain13031, PHRASE_FOLLOW_createMaterializedView_in_ddlToExplain13031);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 2:
            {
              // The table branch also parses inside that DDL node.
              PushFollow(FOLLOW_createTableStatement_in_ddlToExplain13035);
              this.createTableStatement();
              EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_ddlToExplain13035, PHRASE_FOLLOW_createTableStatement_in_ddlToExplain13035);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }
      }
        catch (RecognitionException re)
      {
        // Recovery happens while the DDL node is still open; it is closed only afterwards in
        // finally.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        try {
            if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) synpredHelper.Clear(backtracking);
            // Closes the node opened by CreateDdlNode at the start of the method, after the
            // synpredHelper cleanup.
            CloseNode(false);
        } catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "ddlToExplain"

    // $ANTLR start "fetchStatement"
    public void fetchStatement()
    {
      // Opens a visible node with an empty int array before the try, so the CloseNode in finally
      // always has a matching open.
      CreateNode(2, false, Devart.SytaTor.VisibilityState.Visible, System.Array.Empty<int>());
      try 
      {
        {
          // The whole statement is delegated to fetchStatementBody, and this rule only adds the
          // enclosing node and the follow-set bookkeeping.
          PushFollow(FOLLOW_fetchStatementBody_in_fetchStatement13058);
          this.fetchStatementBody();
          EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_in_fetchStatement13058, PHRASE_FOLLOW_fetchStatementBody_in_fetchStatement13058);
          followingStackPointer_--;
          if (failed) return ;

        }
      }
        catch (RecognitionException re)
      {
        // Errors from fetchStatementBody that reach this level are reported and recovered here,
        // inside the still-open node.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        try {
            if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Smart) synpredHelper.Clear(backtracking);
            // Closes the node from CreateNode, so the tree stays balanced whether the body
            // succeeded, failed or recovered.
            CloseNode(false);
        } catch (Devart.Shell.SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "fetchStatement"
  }
}
