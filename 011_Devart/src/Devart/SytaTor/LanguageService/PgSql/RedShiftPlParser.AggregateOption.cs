/*
 * Recursive-descent routines that recognise an aggregate option, a set of three option tokens, a
 * CREATE DATABASE statement and its option list, each choosing its path from the next token's
 * type. They share the parser's state: the input stream, the failed flag checked after every step,
 * the backtracking depth, the follow stack that PushFollow grows and followingStackPointer_
 * shrinks, and recoveryMode with synpredHelper. A subrule call always runs in the same order:
 * PushFollow, the call, EmanateFollowTokens, pop the follow stack, then test failed.
 * aggregateOption calls parallelType for one of its alternatives, and createDatabaseStatement
 * calls databaseOptions after it records the declared name.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor;

#pragma warning disable CS3021
#pragma warning disable CS1591

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
  /// <summary>
  /// Picks one of twenty alternatives from a single token of lookahead, then consumes that
  /// alternative. Most alternatives are a leading token, token 97 and a value parsed by
  /// schemaObjectName, dataType, stringConstant, parallelType or a direct match on token 9.
  /// Alternatives 5, 15 and 19 are a single token. The starting value of alt219 never survives:
  /// every switch case overwrites it, and the default case returns.
  /// </summary>
  public void aggregateOption() {
    try {
      int alt219 = 20;
      // Reports the tokens acceptable at this point before any are consumed; when
      // suppressEmanateTokens is set, null arrays are passed in place of CHECK_ARRAY_344 and
      // PHRASE_ARRAY_EMPTY.
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_344, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
      // LA(1) only peeks at the next token type, so this first switch only decides and consumes
      // nothing; the matching happens in the second switch.
      switch (input.LA(1)) {
        case 2139:
          alt219 = 1;
          break;
        case 2191:
          alt219 = 2;
          break;
        case 2168:
          alt219 = 3;
          break;
        case 971:
          alt219 = 4;
          break;
        case 972:
          alt219 = 5;
          break;
        case 616:
          alt219 = 6;
          break;
        case 2122:
          alt219 = 7;
          break;
        case 790:
          alt219 = 8;
          break;
        // Three token types share alternative 9, so that alternative matches them as a set instead
        // of with Match on one fixed type.
        case 1305:
        case 1306:
        case 1307:
          alt219 = 9;
          break;
        case 1738:
          alt219 = 10;
          break;
        case 1725:
          alt219 = 11;
          break;
        case 1740:
          alt219 = 12;
          break;
        case 1739:
          alt219 = 13;
          break;
        case 1711:
          alt219 = 14;
          break;
        case 1712:
          alt219 = 15;
          break;
        case 1721:
          alt219 = 16;
          break;
        case 2155:
          alt219 = 17;
          break;
        case 1851:
          alt219 = 18;
          break;
        case 1238:
          alt219 = 19;
          break;
        case 273:
          alt219 = 20;
          break;
        // No alternative fits the next token. The NoViableAltException, with decision 219 and
        // state 0, goes to ProcessSyntaxError instead of being thrown, so the catch below does not
        // handle it and the method returns with nothing consumed.
        default: {
          var nvae = new NoViableAltException("", 219, 0, input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }
      }
      // Consumes the alternative chosen above. Each step is followed by a failed check, so the
      // first mismatch returns at once and leaves the rest of the option unconsumed for the
      // caller's recovery.
      switch (alt219) {
        case 1: {
          Match(input, 2139, FOLLOW_2139_in_aggregateOption5793, PHRASE_FOLLOW_2139_in_aggregateOption5793); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5795, PHRASE_FOLLOW_97_in_aggregateOption5795); if (failed) {
            return;
          }
          // The pushed follow set covers the schemaObjectName call. The decrement after it pops
          // that entry before failed is tested, so the follow stack stays balanced on failure too;
          // dropping the decrement would leave a stale entry for every option parsed.
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5797);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5797, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5797);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 2: {
          Match(input, 2191, FOLLOW_2191_in_aggregateOption5802, PHRASE_FOLLOW_2191_in_aggregateOption5802); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5804, PHRASE_FOLLOW_97_in_aggregateOption5804); if (failed) {
            return;
          }
          PushFollow(FOLLOW_dataType_in_aggregateOption5806);
          dataType();
          EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption5806, PHRASE_FOLLOW_dataType_in_aggregateOption5806);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 3: {
          Match(input, 2168, FOLLOW_2168_in_aggregateOption5811, PHRASE_FOLLOW_2168_in_aggregateOption5811); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5813, PHRASE_FOLLOW_97_in_aggregateOption5813); if (failed) {
            return;
          }
          // The value here is token 9 matched directly, with no subrule, so no follow set is
          // pushed or popped.
          Match(input, 9, FOLLOW_IntegerDecimalNumber_in_aggregateOption5815, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption5815); if (failed) {
            return;
          }
          break;
        }
        case 4: {
          Match(input, 971, FOLLOW_971_in_aggregateOption5820, PHRASE_FOLLOW_971_in_aggregateOption5820); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5822, PHRASE_FOLLOW_97_in_aggregateOption5822); if (failed) {
            return;
          }
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5824);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5824, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5824);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 5: {
          // Alternative 5 is the lone token 972 with no value after it; alternatives 15 and 19
          // have the same shape.
          Match(input, 972, FOLLOW_972_in_aggregateOption5829, PHRASE_FOLLOW_972_in_aggregateOption5829); if (failed) {
            return;
          }
          break;
        }
        case 6: {
          Match(input, 616, FOLLOW_616_in_aggregateOption5834, PHRASE_FOLLOW_616_in_aggregateOption5834); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5836, PHRASE_FOLLOW_97_in_aggregateOption5836); if (failed) {
            return;
          }
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5838);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5838, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5838);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 7: {
          Match(input, 2122, FOLLOW_2122_in_aggregateOption5843, PHRASE_FOLLOW_2122_in_aggregateOption5843); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5845, PHRASE_FOLLOW_97_in_aggregateOption5845); if (failed) {
            return;
          }
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5847);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5847, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5847);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 8: {
          Match(input, 790, FOLLOW_790_in_aggregateOption5852, PHRASE_FOLLOW_790_in_aggregateOption5852); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5854, PHRASE_FOLLOW_97_in_aggregateOption5854); if (failed) {
            return;
          }
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5856);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5856, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5856);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 9: {
          // Consumes whichever of the three token types is present. For example, token 1306
          // satisfies 1305 <= 1306 <= 1307, NextToken advances past it with CHECK_ARRAY_345, and
          // errorRecovery and failed are cleared because a valid token was just accepted.
          if ((input.LA(1) >= 1305 && input.LA(1) <= 1307)) {
            EmanateFollowTokens(1, FOLLOW_set_in_aggregateOption5861, PHRASE_FOLLOW_set_in_aggregateOption5861); NextToken(CHECK_ARRAY_345);
            errorRecovery = false;
            failed = false;
          }
          else {
            // Any other token becomes a MismatchedSetException that is reported, and the method
            // returns before token 97 is matched.
            var mse = new MismatchedSetException(null, input);
            ProcessSyntaxError(mse);
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5873, PHRASE_FOLLOW_97_in_aggregateOption5873); if (failed) {
            return;
          }
          // Alternative 9 ends in a string value parsed by stringConstant, unlike most other
          // alternatives, which end in a name or a type.
          PushFollow(FOLLOW_stringConstant_in_aggregateOption5875);
          stringConstant();
          EmanateFollowTokens(-1, FOLLOW_stringConstant_in_aggregateOption5875, PHRASE_FOLLOW_stringConstant_in_aggregateOption5875);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 10: {
          Match(input, 1738, FOLLOW_1738_in_aggregateOption5880, PHRASE_FOLLOW_1738_in_aggregateOption5880); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5882, PHRASE_FOLLOW_97_in_aggregateOption5882); if (failed) {
            return;
          }
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5884);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5884, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5884);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 11: {
          Match(input, 1725, FOLLOW_1725_in_aggregateOption5889, PHRASE_FOLLOW_1725_in_aggregateOption5889); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5891, PHRASE_FOLLOW_97_in_aggregateOption5891); if (failed) {
            return;
          }
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5893);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5893, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5893);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 12: {
          Match(input, 1740, FOLLOW_1740_in_aggregateOption5898, PHRASE_FOLLOW_1740_in_aggregateOption5898); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5900, PHRASE_FOLLOW_97_in_aggregateOption5900); if (failed) {
            return;
          }
          PushFollow(FOLLOW_dataType_in_aggregateOption5902);
          dataType();
          EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption5902, PHRASE_FOLLOW_dataType_in_aggregateOption5902);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 13: {
          Match(input, 1739, FOLLOW_1739_in_aggregateOption5907, PHRASE_FOLLOW_1739_in_aggregateOption5907); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5909, PHRASE_FOLLOW_97_in_aggregateOption5909); if (failed) {
            return;
          }
          // Same shape as alternative 3: a leading token, token 97, then token 9 matched directly.
          Match(input, 9, FOLLOW_IntegerDecimalNumber_in_aggregateOption5911, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption5911); if (failed) {
            return;
          }
          break;
        }
        case 14: {
          Match(input, 1711, FOLLOW_1711_in_aggregateOption5916, PHRASE_FOLLOW_1711_in_aggregateOption5916); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5918, PHRASE_FOLLOW_97_in_aggregateOption5918); if (failed) {
            return;
          }
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5920);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5920, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5920);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 15: {
          Match(input, 1712, FOLLOW_1712_in_aggregateOption5925, PHRASE_FOLLOW_1712_in_aggregateOption5925); if (failed) {
            return;
          }
          break;
        }
        case 16: {
          Match(input, 1721, FOLLOW_1721_in_aggregateOption5930, PHRASE_FOLLOW_1721_in_aggregateOption5930); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5932, PHRASE_FOLLOW_97_in_aggregateOption5932); if (failed) {
            return;
          }
          PushFollow(FOLLOW_stringConstant_in_aggregateOption5934);
          stringConstant();
          EmanateFollowTokens(-1, FOLLOW_stringConstant_in_aggregateOption5934, PHRASE_FOLLOW_stringConstant_in_aggregateOption5934);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 17: {
          Match(input, 2155, FOLLOW_2155_in_aggregateOption5939, PHRASE_FOLLOW_2155_in_aggregateOption5939); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5941, PHRASE_FOLLOW_97_in_aggregateOption5941); if (failed) {
            return;
          }
          PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5943);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption5943, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5943);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 18: {
          Match(input, 1851, FOLLOW_1851_in_aggregateOption5948, PHRASE_FOLLOW_1851_in_aggregateOption5948); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5950, PHRASE_FOLLOW_97_in_aggregateOption5950); if (failed) {
            return;
          }
          // The value of alternative 18 must be one of the three tokens that parallelType accepts;
          // a failure there sets failed, and this method then returns.
          PushFollow(FOLLOW_parallelType_in_aggregateOption5952);
          parallelType();
          EmanateFollowTokens(-1, FOLLOW_parallelType_in_aggregateOption5952, PHRASE_FOLLOW_parallelType_in_aggregateOption5952);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
        case 19: {
          Match(input, 1238, FOLLOW_1238_in_aggregateOption5957, PHRASE_FOLLOW_1238_in_aggregateOption5957); if (failed) {
            return;
          }
          break;
        }
        case 20: {
          Match(input, 273, FOLLOW_273_in_aggregateOption5962, PHRASE_FOLLOW_273_in_aggregateOption5962); if (failed) {
            return;
          }
          Match(input, 97, FOLLOW_97_in_aggregateOption5964, PHRASE_FOLLOW_97_in_aggregateOption5964); if (failed) {
            return;
          }
          PushFollow(FOLLOW_dataType_in_aggregateOption5966);
          dataType();
          EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption5966, PHRASE_FOLLOW_dataType_in_aggregateOption5966);
          followingStackPointer_--;
          if (failed) {
            return;
          }
          break;
        }
      }
    }
    catch (RecognitionException re) {
      // A RecognitionException thrown by Match or a subrule is reported, then Recover skips input
      // so parsing can go on after the bad option.
      ReportError(re);
      Recover(input, re);
    }
    finally {
      try {
        // Runs on every exit, including early returns. synpredHelper is cleared only at the
        // outermost level (backtracking 0) and only in LookAheadTokens mode, so speculative
        // parsing keeps its data. A SourceChangedException from the clear is swallowed, so it
        // cannot replace the method's real exit.
        if (backtracking == 0) {
          if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException) {
      }
    }
  }

  /// <summary>
  /// Accepts exactly one token whose type is 2075, 2100 or 2332 and consumes it with NextToken and
  /// CHECK_ARRAY_346; anything else is reported as a MismatchedSetException, and the method
  /// returns.
  /// </summary>
  public void parallelType() {
    try {
      if (input.LA(1) == 2075 || input.LA(1) == 2100 || input.LA(1) == 2332) {
        // Clearing errorRecovery and failed after a good token means that an earlier error does
        // not count against this match.
        EmanateFollowTokens(1, FOLLOW_set_in_parallelType0, PHRASE_FOLLOW_set_in_parallelType0); NextToken(CHECK_ARRAY_346);
        errorRecovery = false;
        failed = false;
      }
      else {
        var mse = new MismatchedSetException(null, input);
        ProcessSyntaxError(mse);
        return;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    }
    finally {
      try {
        if (backtracking == 0) {
          if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException) {
      }
    }
  }

  /// <summary>
  /// Matches token 704 and a Declaration token, records the declared name, then parses the option
  /// list with databaseOptions.
  /// </summary>
  public void createDatabaseStatement() {
    IToken databaseName = null;
    try {
      Match(input, 704, FOLLOW_704_in_createDatabaseStatement5998, PHRASE_FOLLOW_704_in_createDatabaseStatement5998); if (failed) {
        return;
      }
      // LT(1) is read before the Match because Match consumes the token; reading it afterwards
      // would yield the token that follows the name.
      databaseName = input.LT(1);
      Match(input, Declaration, FOLLOW_Declaration_in_createDatabaseStatement6004, PHRASE_FOLLOW_Declaration_in_createDatabaseStatement6004); if (failed) {
        return;
      }
      // The Do action runs only when not backtracking, so a speculative pass does not record the
      // database declaration, and it is recorded once, in the real pass. It receives the name's
      // text, or null when no token was captured, together with DeclarationType.Database.
      if (backtracking == 0) {
        Do(458761u, new object[] { databaseName != null ? databaseName.Text : null, DeclarationType.Database });
      }
      PushFollow(FOLLOW_databaseOptions_in_createDatabaseStatement6012);
      // databaseOptions runs only after the name has been recorded, so a failure inside the option
      // list still leaves the declaration in place.
      databaseOptions();
      EmanateFollowTokens(-1, FOLLOW_databaseOptions_in_createDatabaseStatement6012, PHRASE_FOLLOW_databaseOptions_in_createDatabaseStatement6012);
      followingStackPointer_--;
      if (failed) {
        return;
      }
    }
    catch (RecognitionException re) {
      ReportError(re);
      Recover(input, re);
    }
    finally {
      try {
        if (backtracking == 0) {
          if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException) {
      }
    }
  }

  /// <summary>
  /// Two forms share one decision. Token 2379 followed by one or more options is alternative 1.
  /// Otherwise alternative 2 takes zero or more options, so a bare statement with no options is
  /// accepted. Any other next token is a syntax error.
  /// </summary>
  public void databaseOptions() {
    try {
      int alt222 = 2;
      int la222 = input.LA(1);
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_347, true, suppressEmanateTokens ? null : PHRASE_ARRAY_150);
      // Alternative 2 is picked at end of input (-1), at StatementDelimiter, or at any token in
      // the same list the loops below use to start an option. The lists must agree: a token in
      // this list but missing from the loop would select alternative 2, and the loop would then
      // consume nothing.
      if (la222 == 2379) {
        alt222 = 1;
      }
      else if (la222 == -1 || la222 == StatementDelimiter || la222 == 146 || la222 == 635 || la222 == 869 || la222 == 1587
        || (la222 >= 1654 && la222 <= 1655) || la222 == 1848 || la222 == 2220 || la222 == 2223) {
        alt222 = 2;
      }
      else {
        // The next token neither starts the option list nor can end the statement, so a
        // NoViableAltException for decision 222 is reported, and the method returns.
        var nvae = new NoViableAltException("", 222, 0, input);
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return;
      }
      switch (alt222) {
        case 1: {
          Match(input, 2379, FOLLOW_2379_in_databaseOptions6023, PHRASE_FOLLOW_2379_in_databaseOptions6023); if (failed) {
            return;
          }
          // A one-or-more loop: cnt221 counts the passes, and halt221 stops the loop once an
          // option can no longer start. Example: after 2379 with two options and then
          // StatementDelimiter, the third pass finds no option, cnt221 is 2, and the loop halts.
          var halt221 = false; var cnt221 = 0;
          while (!halt221) {
            int alt221 = 2;
            int la221 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_348, true, suppressEmanateTokens ? null : PHRASE_ARRAY_151);
            if (la221 == 146 || la221 == 635 || la221 == 869 || la221 == 1587
              || (la221 >= 1654 && la221 <= 1655) || la221 == 1848 || la221 == 2220 || la221 == 2223) {
              alt221 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt221) {
              case 1: {
                PushFollow(FOLLOW_databaseOption_in_databaseOptions6025);
                databaseOption();
                EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions6025, PHRASE_FOLLOW_databaseOption_in_databaseOptions6025);
                followingStackPointer_--;
                if (failed) {
                  return;
                }
                break;
              }
              default:
                // At least one option was parsed, so a token that cannot start an option ends the
                // list normally; cnt221 still increments on this last pass, but the loop exits
                // right after.
                if (cnt221 >= 1) {
                  halt221 = true;
                }
                else {
                  // No option followed token 2379. While backtracking, failed is set quietly so
                  // the speculative path can be dropped; otherwise an EarlyExitException for
                  // decision 220 is reported.
                  if ((backtracking > 0)) {
                    failed = true;
                    return;
                  }
                  var eee = new EarlyExitException(220, input);
                  ProcessSyntaxError(eee);
                  return;
                }
                break;
            }
            cnt221++;
          }
          break;
        }
        case 2: {
          // A zero-or-more loop that parses options while the next token can start one, and breaks
          // on the first token that cannot. Example: with StatementDelimiter next, the first pass
          // breaks, and nothing is consumed.
          do {
            int alt223 = 2;
            int la223 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_349, true, suppressEmanateTokens ? null : PHRASE_ARRAY_152);
            if (la223 == 146 || la223 == 635 || la223 == 869 || la223 == 1587
              || (la223 >= 1654 && la223 <= 1655) || la223 == 1848 || la223 == 2220 || la223 == 2223) {
              alt223 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) {
              ConfirmLookAheadTokens(-1, true);
            }
            if (alt223==1) {
              PushFollow(FOLLOW_databaseOption_in_databaseOptions6031);
              databaseOption();
              EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions6031, PHRASE_FOLLOW_databaseOption_in_databaseOptions6031);
              followingStackPointer_--;
              if (failed) {
                return;
              }
              // continue restarts the loop and re-peeks the next token after each option, so
              // options in any order and with repeats are taken one by one.
              continue;
            }
            break;
          } while (true);
          break;
        }
      }
    }
    catch (RecognitionException re) {
      // Same handling as in aggregateOption: the error is reported, then Recover resynchronises
      // the input.
      ReportError(re);
      Recover(input, re);
    }
    finally {
      try {
        // Same cleanup as in the other routines: synpredHelper is cleared only outside
        // backtracking and in LookAheadTokens mode.
        if (backtracking == 0) {
          if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadTokens) {
            synpredHelper.Clear(backtracking);
          }
        }
      }
      catch (SourceChangedException) {
      }
    }
  }
}
