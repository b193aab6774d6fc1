/*
 * Recognizes one comment target in a PgSql token stream. commentTarget picks one of 38
 * alternatives from the next token type, and for two token types also from the token after it. It
 * then matches that alternative's fixed tokens and hands names, data types and parameter lists to
 * other rule methods such as schemaObjectName, dataType and routineParameters. Every subrule call
 * follows one order: PushFollow with a follow array, the call, EmanateFollowTokens with the same
 * array, then a pop of followingStackPointer_. The shared failed flag is checked after each step.
 * Syntax errors go to ProcessSyntaxError, or are caught as a RecognitionException, reported and
 * recovered.
 */
using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;
using Antlr.Runtime.Tree;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Devart.Shell;
using Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class PgSqlParser : PgSqlParserBase
{
  /// <summary>
  /// Returns nothing. Its result is the tokens consumed from input and the state of the shared
  /// failed flag, which is the same flag this method checks after each of its own subrule calls.
  /// </summary>
  public void commentTarget()
  {
    try
    {
      // The initial 38 is overwritten on every path that reaches the second switch, because each
      // case of the first switch either assigns an alternative or returns.
      int alt1075 = 38;
      // Before the choice is made, the candidate arrays for this decision go to
      // EmanateFollowTokens; when suppressEmanateTokens is set, both arrays are passed as null
      // instead.
      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_35, true, suppressEmanateTokens ? null : PHRASE_ARRAY_17);

      // The first switch picks an alternative from LA(1) alone, except for token types 1068 and
      // 1830, which each start two alternatives and so need LA(2). For example, LA(1) == 704
      // selects alternative 8 with no further lookahead.
      switch (((IIntStream)input).LA(1))
      {
      case 122:
        alt1075 = 1;
        break;
      case 142:
        alt1075 = 2;
        break;
      case 524:
        alt1075 = 3;
        break;
      case 612:
        alt1075 = 4;
        break;
      case 614:
        alt1075 = 5;
        break;
      case 640:
        alt1075 = 6;
        break;
      case 648:
        alt1075 = 7;
        break;
      case 704:
        alt1075 = 8;
        break;
      case 833:
        alt1075 = 9;
        break;
      case 928:
        alt1075 = 10;
        break;
      case 912:
        alt1075 = 11;
        break;
      case 1068:
        // 1068 starts both alternative 12 and alternative 13, so the second token decides: 701
        // selects 12 and 2212 selects 13. LA only peeks, so both tokens are still in the stream
        // for the Match calls later.
        int LA1075_12 = ((IIntStream)input).LA(2);

        // This call comes after LA(2) is read and before the branch is chosen, so the arrays for
        // this two-token decision are passed whether or not LA(2) turns out to be valid.
        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_36, true, suppressEmanateTokens ? null : PHRASE_ARRAY_18);

        if (LA1075_12 == 701)
        {
          alt1075 = 12;
        }
        else if (LA1075_12 == 2212)
        {
          alt1075 = 13;
        }
        else
        {
          // Any other second token leaves no viable alternative. The exception is handed to
          // ProcessSyntaxError instead of being thrown, and the method returns before any Match
          // call has consumed a token.
          NoViableAltException nvae_d1075s12 =
            new NoViableAltException("", MySqlControlCommentBegin, 12, input);

          // ConfirmLookAheadTokens gets the same first argument, 1, as the EmanateFollowTokens
          // call of this decision. The other error paths pair their arguments the same way, with
          // -1 for decisions made on LA(1).
          ConfirmLookAheadTokens(1, false);
          ProcessSyntaxError(nvae_d1075s12);
          return ;
        }
        break;
      case 1079:
        alt1075 = 14;
        break;
      case 1264:
        alt1075 = 15;
        break;
      case 1649:
        alt1075 = 16;
        break;
      case 1702:
        alt1075 = 17;
        break;
      case 1830:
        // 1830 starts both alternative 18 and alternative 19, so the token after it decides
        // between them.
        int LA1075_19 = ((IIntStream)input).LA(2);

        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_37, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

        // A second token of 596 or 935 means alternative 19, which consumes that token as a set
        // member right after 1830.
        if (LA1075_19 == 596 || LA1075_19 == 935)
        {
          alt1075 = 19;
        }
        else if (LA1075_19 == MetaIdentifier(2, CHECK_ARRAY_38) || LA1075_19 == PostgreCustomOperator || LA1075_19 == 59 || LA1075_19 == 68 || (LA1075_19 >= 76 && LA1075_19 <= 77) || LA1075_19 == 79 || LA1075_19 == 84 || LA1075_19 == 88 || (LA1075_19 >= 93 && LA1075_19 <= 94) || (LA1075_19 >= 97 && LA1075_19 <= 99) || LA1075_19 == 117)
        {
          // Alternative 18 is chosen when the second token equals what MetaIdentifier(2,
          // CHECK_ARRAY_38) returns, equals PostgreCustomOperator, or is one of the listed types
          // or ranges. For example, LA(2) == 98 lies in 97..99 and selects 18.
          alt1075 = 18;
        }
        else
        {
          // A second token outside both sets is reported as no viable alternative in the same way
          // as for 1068, and the method returns.
          NoViableAltException nvae_d1075s19 =
            new NoViableAltException("", MySqlControlCommentBegin, 17, input);

          ConfirmLookAheadTokens(1, false);
          ProcessSyntaxError(nvae_d1075s19);
          return ;
        }
        break;
      case 1971:
        alt1075 = 20;
        break;
      // Both 1647 and 1995 select alternative 21. That alternative has an optional 1995 before a
      // required 1647, so either token can come first.
      case 1647:
      case 1995:
        alt1075 = 21;
        break;
      case 1996:
        alt1075 = 22;
        break;
      case 2003:
        alt1075 = 23;
        break;
      case 2084:
        alt1075 = 24;
        break;
      case 2088:
        alt1075 = 25;
        break;
      case 2098:
        alt1075 = 26;
        break;
      case 2103:
        alt1075 = 27;
        break;
      case 2118:
        alt1075 = 28;
        break;
      case 2125:
        alt1075 = 29;
        break;
      case 2178:
        alt1075 = 30;
        break;
      case 2192:
        alt1075 = 31;
        break;
      case 2212:
        alt1075 = 32;
        break;
      case 2220:
        alt1075 = 33;
        break;
      case 2226:
        alt1075 = 34;
        break;
      case 2269:
        alt1075 = 35;
        break;
      case 2276:
        alt1075 = 36;
        break;
      case 2309:
        alt1075 = 37;
        break;
      case 2365:
        alt1075 = 38;
        break;
      default:
        // The first token starts no alternative, so a no viable alternative error is reported and
        // the method returns before consuming anything.
        NoViableAltException nvae_d1075s0 =
          new NoViableAltException("", MySqlControlCommentBegin, 0, input);

        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae_d1075s0);
        return ;
      }

      // Each case of the second switch matches the tokens of one alternative in order. After every
      // Match or subrule call, failed is checked and the method returns at once, so no later token
      // is consumed after a failure.
      switch (alt1075)
      {
        case 1 :
          {
            // Alternative 1 is the fixed sequence 122, 1710, Identifier. The inner braces hold a
            // required token, not an optional one.
            Match(input, 122, FOLLOW_122_in_commentTarget1064, PHRASE_FOLLOW_122_in_commentTarget1064); if (failed) return ;
            {
              Match(input, 1710, FOLLOW_1710_in_commentTarget1066, PHRASE_FOLLOW_1710_in_commentTarget1066); if (failed) return ;
            }
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1068, PHRASE_FOLLOW_Identifier_in_commentTarget1068); if (failed) return ;
          		break;

          }
          break;
        case 2 :
          {
            Match(input, 142, FOLLOW_142_in_commentTarget1073, PHRASE_FOLLOW_142_in_commentTarget1073); if (failed) return ;
            // PushFollow registers the follow array before the subrule runs. After the subrule
            // returns, EmanateFollowTokens gets the same array and followingStackPointer_-- pops
            // it. The pop comes before the failed check, so pushes and pops stay balanced even
            // when the subrule fails.
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1075);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1075, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1075); followingStackPointer_--;
            if (failed) return ;
            // This is an optional parenthesised part. alt1076 starts at 2, meaning skip, and
            // becomes 1 only when the next token is 74.
            int alt1076 = 2;

            // LA(1) peeks without consuming, so the 74 is still available to Match in case 1.
            int LA1076_9 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_39, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA1076_9 == 74)
            {
              alt1076 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Fast)
            {
              // Under Fast recovery, a next token other than 74 triggers
              // ConfirmLookAheadTokens(-1, true) and the optional part is skipped. In other modes
              // it is skipped without that call.
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1076)
            {
              case 1 :
                {
                  // When 74 is present, aggregateParameters is parsed and must be followed by the
                  // closing 75.
                  Match(input, 74, FOLLOW_74_in_commentTarget1078, PHRASE_FOLLOW_74_in_commentTarget1078); if (failed) return ;
                  PushFollow(FOLLOW_aggregateParameters_in_commentTarget1080);
                  aggregateParameters();
                  EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_commentTarget1080, PHRASE_FOLLOW_aggregateParameters_in_commentTarget1080); followingStackPointer_--;
                  if (failed) return ;
                  Match(input, 75, FOLLOW_75_in_commentTarget1082, PHRASE_FOLLOW_75_in_commentTarget1082); if (failed) return ;

                }
                break;

            }

          		break;

          }
          break;
        case 3 :
          {
            // Alternative 3 reads two dataType subrules inside 74 and 75, separated by 235, as in
            // 524 74 type 235 type 75.
            Match(input, 524, FOLLOW_524_in_commentTarget1089, PHRASE_FOLLOW_524_in_commentTarget1089); if (failed) return ;
            Match(input, 74, FOLLOW_74_in_commentTarget1091, PHRASE_FOLLOW_74_in_commentTarget1091); if (failed) return ;
            PushFollow(FOLLOW_dataType_in_commentTarget1093);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1093, PHRASE_FOLLOW_dataType_in_commentTarget1093); followingStackPointer_--;
            if (failed) return ;
            Match(input, 235, FOLLOW_235_in_commentTarget1095, PHRASE_FOLLOW_235_in_commentTarget1095); if (failed) return ;
            PushFollow(FOLLOW_dataType_in_commentTarget1097);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1097, PHRASE_FOLLOW_dataType_in_commentTarget1097); followingStackPointer_--;
            if (failed) return ;
            Match(input, 75, FOLLOW_75_in_commentTarget1099, PHRASE_FOLLOW_75_in_commentTarget1099); if (failed) return ;
          		break;

          }
          break;
        case 4 :
          {
            // This alternative is one leading token followed by a schemaObjectName. Alternatives
            // 7, 9, 15, 23, 28, 30, 32, 37 and 38 have the same shape with other leading tokens.
            Match(input, 612, FOLLOW_612_in_commentTarget1104, PHRASE_FOLLOW_612_in_commentTarget1104); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1106);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1106, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1106); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 5 :
          {
            // Alternative 5 passes everything after 614 to subObjectName rather than
            // schemaObjectName.
            Match(input, 614, FOLLOW_614_in_commentTarget1111, PHRASE_FOLLOW_614_in_commentTarget1111); if (failed) return ;
            PushFollow(FOLLOW_subObjectName_in_commentTarget1113);
            subObjectName();
            EmanateFollowTokens(-1, FOLLOW_subObjectName_in_commentTarget1113, PHRASE_FOLLOW_subObjectName_in_commentTarget1113); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 6 :
          {
            // Alternative 6 is 640, an Identifier, 1825, an optional 833, then a schemaObjectName.
            // Alternatives 20, 26 and 36 use the same Identifier, 1825, schemaObjectName sequence,
            // but without the optional token.
            Match(input, 640, FOLLOW_640_in_commentTarget1118, PHRASE_FOLLOW_640_in_commentTarget1118); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1120, PHRASE_FOLLOW_Identifier_in_commentTarget1120); if (failed) return ;
            Match(input, 1825, FOLLOW_1825_in_commentTarget1122, PHRASE_FOLLOW_1825_in_commentTarget1122); if (failed) return ;
            int alt1077 = 2;

            // Here LA(1) is the token right after 1825.
            int LA1077_24 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_40, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // 833 is optional here. It is the same token type that starts alternative 9, but once
            // 640 has been matched it can only count as part of alternative 6.
            if (LA1077_24 == 833)
            {
              alt1077 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Fast)
            {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1077)
            {
              case 1 :
                {
                  Match(input, 833, FOLLOW_833_in_commentTarget1124, PHRASE_FOLLOW_833_in_commentTarget1124); if (failed) return ;

                }
                break;

            }

            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1127);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1127, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1127); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 7 :
          {
            Match(input, 648, FOLLOW_648_in_commentTarget1132, PHRASE_FOLLOW_648_in_commentTarget1132); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1134);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1134, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1134); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 8 :
          {
            // This alternative is one leading token plus a single Identifier token rather than a
            // schemaObjectName. Alternatives 10, 24, 27, 29, 31 and 33 share this shape.
            Match(input, 704, FOLLOW_704_in_commentTarget1139, PHRASE_FOLLOW_704_in_commentTarget1139); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1141, PHRASE_FOLLOW_Identifier_in_commentTarget1141); if (failed) return ;
          		break;

          }
          break;
        case 9 :
          {
            Match(input, 833, FOLLOW_833_in_commentTarget1146, PHRASE_FOLLOW_833_in_commentTarget1146); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1148);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1148, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1148); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 10 :
          {
            Match(input, 928, FOLLOW_928_in_commentTarget1153, PHRASE_FOLLOW_928_in_commentTarget1153); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1155, PHRASE_FOLLOW_Identifier_in_commentTarget1155); if (failed) return ;
          		break;

          }
          break;
        case 11 :
          {
            // 912 must be followed by 2276 and then an Identifier. A 2276 at the very start
            // selects alternative 36 instead.
            Match(input, 912, FOLLOW_912_in_commentTarget1160, PHRASE_FOLLOW_912_in_commentTarget1160); if (failed) return ;
            Match(input, 2276, FOLLOW_2276_in_commentTarget1162, PHRASE_FOLLOW_2276_in_commentTarget1162); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1164, PHRASE_FOLLOW_Identifier_in_commentTarget1164); if (failed) return ;
          		break;

          }
          break;
        case 12 :
          {
            // This case is reached only when LA(2) was 701, so the first two Match calls consume
            // the tokens already peeked during the decision. After them come 2384 and an
            // Identifier.
            Match(input, 1068, FOLLOW_1068_in_commentTarget1169, PHRASE_FOLLOW_1068_in_commentTarget1169); if (failed) return ;
            Match(input, 701, FOLLOW_701_in_commentTarget1171, PHRASE_FOLLOW_701_in_commentTarget1171); if (failed) return ;
            Match(input, 2384, FOLLOW_2384_in_commentTarget1173, PHRASE_FOLLOW_2384_in_commentTarget1173); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1175, PHRASE_FOLLOW_Identifier_in_commentTarget1175); if (failed) return ;
          		break;

          }
          break;
        case 13 :
          {
            // This case is reached when LA(2) was 2212. The name after it is parsed by
            // schemaObjectName.
            Match(input, 1068, FOLLOW_1068_in_commentTarget1180, PHRASE_FOLLOW_1068_in_commentTarget1180); if (failed) return ;
            Match(input, 2212, FOLLOW_2212_in_commentTarget1182, PHRASE_FOLLOW_2212_in_commentTarget1182); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1184);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1184, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1184); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 14 :
          {
            // Alternative 14 is a name followed by an optional routineParameters. Unlike
            // alternative 2, 74 is not matched here: the lookahead only peeks at it, so
            // routineParameters reads it itself. Alternatives 22 and 25 work the same way.
            Match(input, 1079, FOLLOW_1079_in_commentTarget1189, PHRASE_FOLLOW_1079_in_commentTarget1189); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1191);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1191, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1191); followingStackPointer_--;
            if (failed) return ;
            int alt1078 = 2;

            int LA1078_29 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_41, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA1078_29 == 74)
            {
              alt1078 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Fast)
            {
              // When the parameter list is absent in Fast recovery mode, ConfirmLookAheadTokens is
              // called and only the name is kept.
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1078)
            {
              case 1 :
                {
                  PushFollow(FOLLOW_routineParameters_in_commentTarget1193);
                  routineParameters();
                  EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1193, PHRASE_FOLLOW_routineParameters_in_commentTarget1193); followingStackPointer_--;
                  if (failed) return ;

                }
                break;

            }

          		break;

          }
          break;
        case 15 :
          {
            Match(input, 1264, FOLLOW_1264_in_commentTarget1199, PHRASE_FOLLOW_1264_in_commentTarget1199); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1201);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1201, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1201); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 16 :
          {
            // Alternative 16 is a fixed three-token sequence whose last token is matched by token
            // type 9.
            Match(input, 1649, FOLLOW_1649_in_commentTarget1206, PHRASE_FOLLOW_1649_in_commentTarget1206); if (failed) return ;
            Match(input, 1814, FOLLOW_1814_in_commentTarget1208, PHRASE_FOLLOW_1814_in_commentTarget1208); if (failed) return ;
            Match(input, 9, FOLLOW_IntegerDecimalNumber_in_commentTarget1210, PHRASE_FOLLOW_IntegerDecimalNumber_in_commentTarget1210); if (failed) return ;
          		break;

          }
          break;
        case 17 :
          {
            // 1702 must be followed by 2365. A 2365 at the very start selects alternative 38
            // instead.
            Match(input, 1702, FOLLOW_1702_in_commentTarget1215, PHRASE_FOLLOW_1702_in_commentTarget1215); if (failed) return ;
            Match(input, 2365, FOLLOW_2365_in_commentTarget1217, PHRASE_FOLLOW_2365_in_commentTarget1217); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1219);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1219, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1219); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 18 :
          {
            // Alternative 18 is an optional qualifying schemaObjectName ended by 82, then
            // commentsOperator, then operatorArgTypes enclosed in 74 and 75.
            Match(input, 1830, FOLLOW_1830_in_commentTarget1224, PHRASE_FOLLOW_1830_in_commentTarget1224); if (failed) return ;
            int alt1079 = 2;

            // Here LA(1) is the token right after 1830.
            int LA1079_39 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_42, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The qualifier is parsed only when the next token equals what MetaIdentifier(1,
            // CHECK_ARRAY_43) returns. Otherwise parsing goes straight to commentsOperator.
            if (LA1079_39 == MetaIdentifier(1, CHECK_ARRAY_43))
            {
              alt1079 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Fast)
            {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1079)
            {
              case 1 :
                {
                  PushFollow(FOLLOW_schemaObjectName_in_commentTarget1227);
                  schemaObjectName();
                  EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1227, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1227); followingStackPointer_--;
                  if (failed) return ;
                  // The qualifier must end with 82 before commentsOperator is parsed.
                  Match(input, 82, FOLLOW_82_in_commentTarget1229, PHRASE_FOLLOW_82_in_commentTarget1229); if (failed) return ;

                }
                break;

            }

            PushFollow(FOLLOW_commentsOperator_in_commentTarget1233);
            commentsOperator();
            EmanateFollowTokens(-1, FOLLOW_commentsOperator_in_commentTarget1233, PHRASE_FOLLOW_commentsOperator_in_commentTarget1233); followingStackPointer_--;
            if (failed) return ;
            Match(input, 74, FOLLOW_74_in_commentTarget1235, PHRASE_FOLLOW_74_in_commentTarget1235); if (failed) return ;
            PushFollow(FOLLOW_operatorArgTypes_in_commentTarget1237);
            operatorArgTypes();
            EmanateFollowTokens(-1, FOLLOW_operatorArgTypes_in_commentTarget1237, PHRASE_FOLLOW_operatorArgTypes_in_commentTarget1237); followingStackPointer_--;
            if (failed) return ;
            Match(input, 75, FOLLOW_75_in_commentTarget1239, PHRASE_FOLLOW_75_in_commentTarget1239); if (failed) return ;
          		break;

          }
          break;
        case 19 :
          {
            // The decision already saw 596 or 935 at LA(2). Once 1830 is matched, that token is at
            // LA(1) and is consumed as a set member by NextToken(CHECK_ARRAY_44).
            Match(input, 1830, FOLLOW_1830_in_commentTarget1244, PHRASE_FOLLOW_1830_in_commentTarget1244); if (failed) return ;
            if ( ((IIntStream)input).LA(1) == 596 || ((IIntStream)input).LA(1) == 935 ) 
            {
              EmanateFollowTokens(1, FOLLOW_set_in_commentTarget1246, PHRASE_FOLLOW_set_in_commentTarget1246);
              NextToken(CHECK_ARRAY_44);
              // A successful set match clears errorRecovery and failed before the name is parsed.
              errorRecovery = false;
              failed = false;
            }
            else 
            {
                  // Any other token is reported as a MismatchedSetException through
                  // ProcessSyntaxError, and the method returns.
                  MismatchedSetException mse = new MismatchedSetException(null,input);
                  ProcessSyntaxError(mse);
              return ;
            }
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1254);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1254, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1254); followingStackPointer_--;
            if (failed) return ;
            // The name is followed by 2346 and an Identifier.
            Match(input, 2346, FOLLOW_2346_in_commentTarget1256, PHRASE_FOLLOW_2346_in_commentTarget1256); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1258, PHRASE_FOLLOW_Identifier_in_commentTarget1258); if (failed) return ;
          		break;

          }
          break;
        case 20 :
          {
            Match(input, 1971, FOLLOW_1971_in_commentTarget1263, PHRASE_FOLLOW_1971_in_commentTarget1263); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1265, PHRASE_FOLLOW_Identifier_in_commentTarget1265); if (failed) return ;
            Match(input, 1825, FOLLOW_1825_in_commentTarget1267, PHRASE_FOLLOW_1825_in_commentTarget1267); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1269);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1269, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1269); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 21 :
          {
            // Alternative 21 begins with an optional 1995, which is why a 1995 or a 1647 at the
            // start both lead here. 1647 is required after it.
            int alt1085 = 2;

            int LA1085_42 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_45, true, suppressEmanateTokens ? null : PHRASE_ARRAY_19);

            if (LA1085_42 == 1995)
            {
              alt1085 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Fast)
            {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1085)
            {
              case 1 :
                {
                  Match(input, 1995, FOLLOW_1995_in_commentTarget1274, PHRASE_FOLLOW_1995_in_commentTarget1274); if (failed) return ;

                }
                break;

            }

            Match(input, 1647, FOLLOW_1647_in_commentTarget1277, PHRASE_FOLLOW_1647_in_commentTarget1277); if (failed) return ;
            int alt1086 = 2;

            int LA1086_44 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_46, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // After 1647, the next token chooses the branch: a plain Identifier when it equals
            // MetaIdentifier(1, CHECK_ARRAY_47), or stringConstant for SingleQuotedString or
            // CustomQuotedString. For example, 1995 1647 followed by a SingleQuotedString takes
            // branch 2. Any other token is reported as no viable alternative.
            if (LA1086_44 == MetaIdentifier(1, CHECK_ARRAY_47))
            {
              alt1086 = 1;
            }
            else if (LA1086_44 == SingleQuotedString || LA1086_44 == CustomQuotedString)
            {
              alt1086 = 2;
            }
            else
            {
              NoViableAltException nvae_d1086s44 =
                new NoViableAltException("", OraWrapped, 0, input);

              // As at the top of the method, this error path uses -1 to match the
              // EmanateFollowTokens call made on LA(1) for this decision.
              ConfirmLookAheadTokens(-1, false);
              ProcessSyntaxError(nvae_d1086s44);
              return ;
            }
            switch (alt1086)
            {
              case 1 :
                {
                  Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1280, PHRASE_FOLLOW_Identifier_in_commentTarget1280); if (failed) return ;

                }
                break;
              case 2 :
                {
                  PushFollow(FOLLOW_stringConstant_in_commentTarget1284);
                  stringConstant();
                  EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentTarget1284, PHRASE_FOLLOW_stringConstant_in_commentTarget1284); followingStackPointer_--;
                  if (failed) return ;

                }
                break;

            }

            break;

          }
          break;
        case 22 :
          {
            // CheckClauseSupport runs only when backtracking is 0, so speculative passes do not
            // trigger it. It runs before 1996 is matched.
            if (backtracking == 0)
        		{
            	CheckClauseSupport("CreateProcedureStatementSupport");
              }
            Match(input, 1996, FOLLOW_1996_in_commentTarget1292, PHRASE_FOLLOW_1996_in_commentTarget1292); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1294);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1294, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1294); followingStackPointer_--;
            if (failed) return ;
            int alt1087 = 2;

            int LA1087_46 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_48, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA1087_46 == 74)
            {
              alt1087 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Fast)
            {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1087)
            {
              case 1 :
                {
                  PushFollow(FOLLOW_routineParameters_in_commentTarget1296);
                  routineParameters();
                  EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1296, PHRASE_FOLLOW_routineParameters_in_commentTarget1296); followingStackPointer_--;
                  if (failed) return ;

                }
                break;

            }

          		break;

          }
          break;
        case 23 :
          {
            Match(input, 2003, FOLLOW_2003_in_commentTarget1302, PHRASE_FOLLOW_2003_in_commentTarget1302); if (failed) return ;

            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1304);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1304, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1304); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 24 :
          {
            Match(input, 2084, FOLLOW_2084_in_commentTarget1309, PHRASE_FOLLOW_2084_in_commentTarget1309); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1311, PHRASE_FOLLOW_Identifier_in_commentTarget1311); if (failed) return ;
            break;

          }
          break;
        case 25 :
          {
            // Alternative 25 has the same shape as alternatives 14 and 22: a name, then
            // routineParameters when the next token is 74.
            Match(input, 2088, FOLLOW_2088_in_commentTarget1316, PHRASE_FOLLOW_2088_in_commentTarget1316); if (failed) return ;

            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1318);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1318, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1318); followingStackPointer_--;
            if (failed) return ;
            int alt1088 = 2;

            int LA1088_49 = ((IIntStream)input).LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_49, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if (LA1088_49 == 74)
            {
              alt1088 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Fast)
            {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1088)
            {
              case 1 :
                {
                  PushFollow(FOLLOW_routineParameters_in_commentTarget1320);
                  routineParameters();
                  EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1320, PHRASE_FOLLOW_routineParameters_in_commentTarget1320); followingStackPointer_--;
                  if (failed) return ;

                }
                break;

            }

            break;

          }
          break;
        case 26 :
          {
            Match(input, 2098, FOLLOW_2098_in_commentTarget1326, PHRASE_FOLLOW_2098_in_commentTarget1326); if (failed) return ;

            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1328, PHRASE_FOLLOW_Identifier_in_commentTarget1328); if (failed) return ;
            Match(input, 1825, FOLLOW_1825_in_commentTarget1330, PHRASE_FOLLOW_1825_in_commentTarget1330); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1332);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1332, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1332); followingStackPointer_--;
            if (failed) return ;
          		break;

          }
          break;
        case 27 :
          {
            Match(input, 2103, FOLLOW_2103_in_commentTarget1337, PHRASE_FOLLOW_2103_in_commentTarget1337); if (failed) return ;

            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1339, PHRASE_FOLLOW_Identifier_in_commentTarget1339); if (failed) return ;
            break;

          }
          break;
        case 28 :
          {
            Match(input, 2118, FOLLOW_2118_in_commentTarget1344, PHRASE_FOLLOW_2118_in_commentTarget1344); if (failed) return ;

            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1346);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1346, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1346); followingStackPointer_--;
            if (failed) return ;
            break;

          }
          break;
        case 29 :
          {
            Match(input, 2125, FOLLOW_2125_in_commentTarget1351, PHRASE_FOLLOW_2125_in_commentTarget1351); if (failed) return ;

            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1353, PHRASE_FOLLOW_Identifier_in_commentTarget1353); if (failed) return ;
            break;

          }
          break;
        case 30 :
          {
            Match(input, 2178, FOLLOW_2178_in_commentTarget1358, PHRASE_FOLLOW_2178_in_commentTarget1358); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1360);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1360, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1360); followingStackPointer_--;
            if (failed) return ;
            break;

          }
          break;
        case 31 :
          {
            Match(input, 2192, FOLLOW_2192_in_commentTarget1365, PHRASE_FOLLOW_2192_in_commentTarget1365); if (failed) return ;

            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1367, PHRASE_FOLLOW_Identifier_in_commentTarget1367); if (failed) return ;
            break;

          }
          break;
        case 32 :
          {
            Match(input, 2212, FOLLOW_2212_in_commentTarget1372, PHRASE_FOLLOW_2212_in_commentTarget1372); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1374);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1374, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1374); followingStackPointer_--;
            if (failed) return ;
            break;

          }
          break;
        case 33 :
          {
            Match(input, 2220, FOLLOW_2220_in_commentTarget1379, PHRASE_FOLLOW_2220_in_commentTarget1379); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1381, PHRASE_FOLLOW_Identifier_in_commentTarget1381); if (failed) return ;
            break;

          }
          break;
        case 34 :
          {
            // After 2226 2110, exactly one token from 631, 797, 1853 or 2223 must follow. It is
            // consumed as a set, and a schemaObjectName comes next.
            Match(input, 2226, FOLLOW_2226_in_commentTarget1386, PHRASE_FOLLOW_2226_in_commentTarget1386); if (failed) return ;
            Match(input, 2110, FOLLOW_2110_in_commentTarget1388, PHRASE_FOLLOW_2110_in_commentTarget1388); if (failed) return ;
            if  ( ((IIntStream)input).LA(1) == 631 || ((IIntStream)input).LA(1) == 797 || ((IIntStream)input).LA(1) == 1853 || ((IIntStream)input).LA(1) == 2223 ) 
            {
              // The set's arrays go to EmanateFollowTokens with 1 before NextToken consumes the
              // matched token.
              EmanateFollowTokens(1, FOLLOW_set_in_commentTarget1390, PHRASE_FOLLOW_set_in_commentTarget1390);
              NextToken(CHECK_ARRAY_50);
              errorRecovery = false;
              failed = false;
            }
            else 
            {
                  // Any other token in that position is reported as a MismatchedSetException and
                  // ends the method.
                  MismatchedSetException mse = new MismatchedSetException(null,input);
                  ProcessSyntaxError(mse);
              return ;
            }

            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1406);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1406, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1406); followingStackPointer_--;
            if (failed) return ;
            break;

          }
          break;
        case 35 :
          {
            // Alternative 35 is 2269 1065, a dataType, then 1647 and an Identifier. Apart from
            // alternative 3, it is the only alternative that parses a dataType.
            Match(input, 2269, FOLLOW_2269_in_commentTarget1411, PHRASE_FOLLOW_2269_in_commentTarget1411); if (failed) return ;
            Match(input, 1065, FOLLOW_1065_in_commentTarget1413, PHRASE_FOLLOW_1065_in_commentTarget1413); if (failed) return ;
            PushFollow(FOLLOW_dataType_in_commentTarget1415);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1415, PHRASE_FOLLOW_dataType_in_commentTarget1415); followingStackPointer_--;
            if (failed) return ;
            Match(input, 1647, FOLLOW_1647_in_commentTarget1417, PHRASE_FOLLOW_1647_in_commentTarget1417); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1419, PHRASE_FOLLOW_Identifier_in_commentTarget1419); if (failed) return ;
          		break;

          }
          break;
        case 36 :
          {
            Match(input, 2276, FOLLOW_2276_in_commentTarget1424, PHRASE_FOLLOW_2276_in_commentTarget1424); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_commentTarget1426, PHRASE_FOLLOW_Identifier_in_commentTarget1426); if (failed) return ;
            Match(input, 1825, FOLLOW_1825_in_commentTarget1428, PHRASE_FOLLOW_1825_in_commentTarget1428); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1430);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1430, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1430); followingStackPointer_--;
            if (failed) return ;
            break;

          }
          break;
        case 37 :
          {
            Match(input, 2309, FOLLOW_2309_in_commentTarget1435, PHRASE_FOLLOW_2309_in_commentTarget1435); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1437);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1437, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1437); followingStackPointer_--;
            if (failed) return ;
            break;

          }
          break;
        case 38 :
          {
            // This case is reached when 2365 is the first token. The same token appears inside
            // alternative 17, after 1702.
            Match(input, 2365, FOLLOW_2365_in_commentTarget1442, PHRASE_FOLLOW_2365_in_commentTarget1442); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget1444);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1444, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1444); followingStackPointer_--;
            if (failed) return ;
            break;

          }
          break;

      }
    }
    catch (RecognitionException re)
    {
      // A RecognitionException from any step is reported and then handed to Recover with the same
      // input, so the method returns normally instead of propagating the exception.
      ReportError(re);
      Recover(input, re);
    }
    finally
    {
        // A SourceChangedException raised by the cleanup is caught and ignored, so it never
        // escapes the finally block or replaces an exception already leaving the try.
        try
        {
            // synpredHelper is cleared only at backtracking level 0 in Fast recovery mode, and 0
            // is the level passed to Clear.
            if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Fast)
            {
                synpredHelper.Clear(backtracking);
            }
        }
        catch (SourceChangedException)
        {
        }
    }
    // Every path ends here or at an earlier return, and none of them returns a value.
    return ;
  }
}

}
