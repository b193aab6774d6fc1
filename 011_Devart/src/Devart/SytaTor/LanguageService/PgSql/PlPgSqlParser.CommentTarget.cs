/*
 * Recognizes the object reference in a comment-target position by choosing among 38 token
 * sequences. A first switch predicts the alternative from the next token type. It looks one token
 * further only when the lead token is 1068 or 1830, because each of those starts two sequences. A
 * second switch then consumes the chosen sequence with Match calls and nested rules such as
 * schemaObjectName, dataType and routineParameters, and checks the shared failed flag after every
 * step. Prediction failures are passed to ProcessSyntaxError without being thrown, thrown
 * RecognitionExceptions are reported and recovered from, and a finally block may clear
 * synpredHelper on any exit.
 */
using Antlr.Runtime;

using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class PlPgSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Returns nothing; its effect is the tokens consumed from input and any errors handed to
    /// ProcessSyntaxError or ReportError. On a prediction failure it returns before any Match or
    /// NextToken has run. A mismatch partway through an alternative leaves the tokens already
    /// matched consumed.
    /// </summary>
    public void commentTarget ()
    {
      // Holds the alternative number, 1 to 38, chosen by the prediction switch below; the second
      // switch uses it to run exactly one token sequence.
      int alt111 = 38;

      try {
        // Passes this decision point's check array and phrase array before the lookahead is read;
        // when suppressEmanateTokens is set, both arguments become null instead.
        EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_137, true, suppressEmanateTokens ? null : PHRASE_ARRAY_50 );
        // Peeks at the next token type without consuming it. Prediction reads only token types, so
        // input stays at the start of the target until an alternative is chosen.
        int LA111_0 = input.LA(1);
               // Most lead tokens select one alternative by themselves. Two lead tokens, 1068 and
               // 1830, each start two alternatives and need the second token. Two different lead
               // tokens, 1647 and 1995, both map to alternative 21.
               switch ( LA111_0 ) {
          case 122:
            {
            alt111 = 1;
            }break;
          case 142:
            {
            alt111 = 2;
            }break;
          case 524:
            {
            alt111 = 3;
            }break;
          case 612:
            {
            alt111 = 4;
            }break;
          case 614:
            {
            alt111 = 5;
            }break;
          case 640:
            {
            alt111 = 6;
            }break;
          case 648:
            {
            alt111 = 7;
            }break;
          case 704:
            {
            alt111 = 8;
            }break;
          case 833:
            {
            alt111 = 9;
            }break;
          case 928:
            {
            alt111 = 10;
            }break;
          case 912:
            {
            alt111 = 11;
            }break;
          case 1068:
            {
            // Token 1068 begins alternatives 12 and 13, so the token after it decides: 2212
            // selects 13, 701 selects 12, and anything else is a syntax error.
            int LA111_12 = input.LA(2);
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_51 );
            if ( (LA111_12 == 2212) ) {
                alt111 = 13;
            }
            else if ( (LA111_12 == 701) ) {
                alt111 = 12;
            }
            else {
                // The exception carries decision 111 and state 12 to identify this second-token
                // check. It is handed to ProcessSyntaxError rather than thrown, so the catch block
                // below never sees it.
                NoViableAltException nvae = new NoViableAltException ("", 111, 12,  input);

                // Lookahead is confirmed before the error is processed, and the rule then returns
                // without matching any token.
                ConfirmLookAheadTokens(1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            }break;
          case 1079:
            {
            alt111 = 14;
            }break;
          case 1264:
            {
            alt111 = 15;
            }break;
          case 1649:
            {
            alt111 = 16;
            }break;
          case 1702:
            {
            alt111 = 17;
            }break;
          case 1830:
            {
            // Token 1830 begins alternatives 18 and 19. A second token of 596 or 935 selects 19. A
            // second token equal to what MetaIdentifier returns for position 2, a
            // PostgreCustomOperator, or one of the listed literal types selects 18; for example,
            // 1830 followed by 77 falls in the 76 to 77 range and picks alternative 18.
            int LA111_17 = input.LA(2);
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_139, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            if ( (LA111_17 == 596 || LA111_17 == 935) ) {
                alt111 = 19;
            }
            else if ( (LA111_17 == MetaIdentifier(2, CHECK_ARRAY_140) || LA111_17 == PostgreCustomOperator || LA111_17 == 59 || LA111_17 == 68 ||
                       (LA111_17 >= 76 && LA111_17 <= 77) || LA111_17 == 79 || LA111_17 == 84 || LA111_17 == 88 ||
                       (LA111_17 >= 93 && LA111_17 <= 94) || (LA111_17 >= 97 && LA111_17 <= 99) || LA111_17 == 117) ) {
                alt111 = 18;
            }
            else {
                // State 17 identifies this second-token check, and the same confirm, process and
                // return order as the 1068 case applies.
                NoViableAltException nvae = new NoViableAltException ("", 111, 17,  input);

                ConfirmLookAheadTokens(1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            }break;
          case 1971:
            {
            alt111 = 20;
            }break;
          // Both tokens lead to alternative 21 because that alternative begins with an optional
          // 1995 before the required 1647.
          case 1647:
          case 1995:
            {
            alt111 = 21;
            }break;
          case 1996:
            {
            alt111 = 22;
            }break;
          case 2003:
            {
            alt111 = 23;
            }break;
          case 2084:
            {
            alt111 = 24;
            }break;
          case 2088:
            {
            alt111 = 25;
            }break;
          case 2098:
            {
            alt111 = 26;
            }break;
          case 2103:
            {
            alt111 = 27;
            }break;
          case 2118:
            {
            alt111 = 28;
            }break;
          case 2125:
            {
            alt111 = 29;
            }break;
          case 2178:
            {
            alt111 = 30;
            }break;
          case 2192:
            {
            alt111 = 31;
            }break;
          case 2212:
            {
            alt111 = 32;
            }break;
          case 2220:
            {
            alt111 = 33;
            }break;
          case 2226:
            {
            alt111 = 34;
            }break;
          case 2269:
            {
            alt111 = 35;
            }break;
          case 2276:
            {
            alt111 = 36;
            }break;
          case 2309:
            {
            alt111 = 37;
            }break;
          case 2365:
            {
            alt111 = 38;
            }break;
            // No other lead token can start a comment target. State 0 marks the failure at the
            // first token, and the rule returns without matching anything.
            default:
                {
                   NoViableAltException nvae = 
                     new NoViableAltException 
                     (
                       "", 
                       111, 
                       0, 
                       input
                      );

                   ConfirmLookAheadTokens(-1, false);
                   ProcessSyntaxError(nvae);
                   return ;
                }
            }
                // Consumes the sequence for the chosen alternative. Every Match and every nested
                // rule call is followed by a failed check, so the first mismatch ends the rule
                // with earlier tokens already consumed.
                switch (alt111) 
            {
          case 1 :
            {
             // Alternative 1 has three fixed positions: token 122, token 1710, then an Identifier.
             Match(input,122,FOLLOW_122_in_commentTarget4400, PHRASE_FOLLOW_122_in_commentTarget4400);  if (failed) return ;
            Match(input,1710,FOLLOW_1710_in_commentTarget4402, PHRASE_FOLLOW_1710_in_commentTarget4402);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4404, PHRASE_FOLLOW_Identifier_in_commentTarget4404);  if (failed) return ;
            }break;
          case 2 :
            {
             Match(input,142,FOLLOW_142_in_commentTarget4409, PHRASE_FOLLOW_142_in_commentTarget4409);  if (failed) return ;
            // PushFollow records the follow set for the nested call. followingStackPointer_ is
            // decremented right after the call returns but before failed is tested, so the follow
            // stack is popped even when schemaObjectName fails. The same bracket surrounds every
            // nested rule call in this method.
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4411);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4411, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4411 );
             followingStackPointer_--;
             if (failed) return ;
             // alt2 starts at 2, which skips the optional part. Only a next token of 74 changes it
             // to 1 and enters the group of 74, aggregateParameters and 75.
             int alt2 = 2;
            int LA2_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_141, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if ( (LA2_0 == 74) ) {
                alt2 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.ERROR_LINE) {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt2) 
            {
          case 1 :
             Match(input,74,FOLLOW_74_in_commentTarget4414, PHRASE_FOLLOW_74_in_commentTarget4414);  if (failed) return ;
            PushFollow(FOLLOW_aggregateParameters_in_commentTarget4416);
             aggregateParameters(); 
             EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_commentTarget4416, PHRASE_FOLLOW_aggregateParameters_in_commentTarget4416 );
             followingStackPointer_--;
             if (failed) return ;
             Match(input,75,FOLLOW_75_in_commentTarget4418, PHRASE_FOLLOW_75_in_commentTarget4418);  if (failed) return ;
            break;
          }

            }break;
          case 3 :
            {
             // Alternative 3 needs two dataType calls separated by token 235 and enclosed by
             // tokens 74 and 75, giving the shape 524 74 dataType 235 dataType 75.
             Match(input,524,FOLLOW_524_in_commentTarget4425, PHRASE_FOLLOW_524_in_commentTarget4425);  if (failed) return ;
            Match(input,74,FOLLOW_74_in_commentTarget4427, PHRASE_FOLLOW_74_in_commentTarget4427);  if (failed) return ;
            PushFollow(FOLLOW_dataType_in_commentTarget4429);
             dataType(); 
             EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget4429, PHRASE_FOLLOW_dataType_in_commentTarget4429 );
             followingStackPointer_--;
             if (failed) return ;
             Match(input,235,FOLLOW_235_in_commentTarget4431, PHRASE_FOLLOW_235_in_commentTarget4431);  if (failed) return ;
            PushFollow(FOLLOW_dataType_in_commentTarget4433);
             dataType(); 
             EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget4433, PHRASE_FOLLOW_dataType_in_commentTarget4433 );
             followingStackPointer_--;
             if (failed) return ;
             Match(input,75,FOLLOW_75_in_commentTarget4435, PHRASE_FOLLOW_75_in_commentTarget4435);  if (failed) return ;
            }break;
          case 4 :
            {
             // Alternative 4 is one lead token followed by a schemaObjectName. Alternatives 7, 9,
             // 15, 23, 28, 30, 32, 37 and 38 have the same two-part shape with their own lead
             // token.
             Match(input,612,FOLLOW_612_in_commentTarget4440, PHRASE_FOLLOW_612_in_commentTarget4440);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4442);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4442, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4442 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 5 :
            {
             Match(input,614,FOLLOW_614_in_commentTarget4447, PHRASE_FOLLOW_614_in_commentTarget4447);  if (failed) return ;
            // Alternative 5 is the only alternative that uses subObjectName rather than
            // schemaObjectName after its lead token.
            PushFollow(FOLLOW_subObjectName_in_commentTarget4449);
             subObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_subObjectName_in_commentTarget4449, PHRASE_FOLLOW_subObjectName_in_commentTarget4449 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 6 :
            {
             // Alternative 6 matches an Identifier and token 1825 before the object name, with an
             // optional 833 in between. Here 833 is only an optional inner token, whereas as a
             // lead token it selects alternative 9.
             Match(input,640,FOLLOW_640_in_commentTarget4454, PHRASE_FOLLOW_640_in_commentTarget4454);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4456, PHRASE_FOLLOW_Identifier_in_commentTarget4456);  if (failed) return ;
            Match(input,1825,FOLLOW_1825_in_commentTarget4458, PHRASE_FOLLOW_1825_in_commentTarget4458);  if (failed) return ;
            // alt4 stays at 2, skipping the optional token, unless the next token is 833.
            int alt4 = 2;
            int LA4_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if ( (LA4_0 == 833) ) {
                alt4 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.ERROR_LINE) {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt4) 
            {
          case 1 :
             Match(input,833,FOLLOW_833_in_commentTarget4460, PHRASE_FOLLOW_833_in_commentTarget4460);  if (failed) return ;
            break;
          }
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4463);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4463, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4463 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 7 :
            {
             Match(input,648,FOLLOW_648_in_commentTarget4468, PHRASE_FOLLOW_648_in_commentTarget4468);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4470);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4470, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4470 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 8 :
            {
             // Alternatives 8, 10, 24, 27, 29, 31 and 33 take a single Identifier after their lead
             // token rather than a schema-qualified name.
             Match(input,704,FOLLOW_704_in_commentTarget4475, PHRASE_FOLLOW_704_in_commentTarget4475);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4477, PHRASE_FOLLOW_Identifier_in_commentTarget4477);  if (failed) return ;
            }break;
          case 9 :
            {
             Match(input,833,FOLLOW_833_in_commentTarget4482, PHRASE_FOLLOW_833_in_commentTarget4482);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4484);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4484, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4484 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 10 :
            {
             Match(input,928,FOLLOW_928_in_commentTarget4489, PHRASE_FOLLOW_928_in_commentTarget4489);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4491, PHRASE_FOLLOW_Identifier_in_commentTarget4491);  if (failed) return ;
            }break;
          case 11 :
            {
             // Alternative 11 requires token 2276 in second place. The same token as a lead token
             // selects alternative 36, which has a different shape.
             Match(input,912,FOLLOW_912_in_commentTarget4496, PHRASE_FOLLOW_912_in_commentTarget4496);  if (failed) return ;
            Match(input,2276,FOLLOW_2276_in_commentTarget4498, PHRASE_FOLLOW_2276_in_commentTarget4498);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4500, PHRASE_FOLLOW_Identifier_in_commentTarget4500);  if (failed) return ;
            }break;
          case 12 :
            {
             // Alternative 12 was chosen because 701 follows 1068, so those two are matched in
             // that order, then 2384 and an Identifier.
             Match(input,1068,FOLLOW_1068_in_commentTarget4505, PHRASE_FOLLOW_1068_in_commentTarget4505);  if (failed) return ;
            Match(input,701,FOLLOW_701_in_commentTarget4507, PHRASE_FOLLOW_701_in_commentTarget4507);  if (failed) return ;
            Match(input,2384,FOLLOW_2384_in_commentTarget4509, PHRASE_FOLLOW_2384_in_commentTarget4509);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4511, PHRASE_FOLLOW_Identifier_in_commentTarget4511);  if (failed) return ;
            }break;
          case 13 :
            {
             // Alternative 13 was chosen because 2212 follows 1068. After both are matched, the
             // rest is a schemaObjectName, the same shape that 2212 alone gives in alternative 32.
             Match(input,1068,FOLLOW_1068_in_commentTarget4516, PHRASE_FOLLOW_1068_in_commentTarget4516);  if (failed) return ;
            Match(input,2212,FOLLOW_2212_in_commentTarget4518, PHRASE_FOLLOW_2212_in_commentTarget4518);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4520);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4520, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4520 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 14 :
            {
             Match(input,1079,FOLLOW_1079_in_commentTarget4525, PHRASE_FOLLOW_1079_in_commentTarget4525);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4527);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4527, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4527 );
             followingStackPointer_--;
             if (failed) return ;
             // The optional routineParameters part is entered only when the next token is 74.
             // Token 74 is not matched here, so routineParameters starts at that token.
             // Alternatives 22 and 25 use the same optional tail.
             int alt14 = 2;
            int LA14_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_143, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if ( (LA14_0 == 74) ) {
                alt14 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.ERROR_LINE) {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt14) 
            {
          case 1 :
            PushFollow(FOLLOW_routineParameters_in_commentTarget4529);
             routineParameters(); 
             EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget4529, PHRASE_FOLLOW_routineParameters_in_commentTarget4529 );
             followingStackPointer_--;
             if (failed) return ;
            break;
          }

            }break;
          case 15 :
            {
             Match(input,1264,FOLLOW_1264_in_commentTarget4535, PHRASE_FOLLOW_1264_in_commentTarget4535);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4537);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4537, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4537 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 16 :
            {
             // Alternative 16 is 1649 and 1814 followed by a token matched by the literal type 9.
             Match(input,1649,FOLLOW_1649_in_commentTarget4542, PHRASE_FOLLOW_1649_in_commentTarget4542);  if (failed) return ;
            Match(input,1814,FOLLOW_1814_in_commentTarget4544, PHRASE_FOLLOW_1814_in_commentTarget4544);  if (failed) return ;
            Match(input,9,FOLLOW_IntegerDecimalNumber_in_commentTarget4546, PHRASE_FOLLOW_IntegerDecimalNumber_in_commentTarget4546);  if (failed) return ;
            }break;
          case 17 :
            {
             // Alternative 17 requires 2365 right after 1702; 2365 as a lead token selects
             // alternative 38 instead.
             Match(input,1702,FOLLOW_1702_in_commentTarget4551, PHRASE_FOLLOW_1702_in_commentTarget4551);  if (failed) return ;
            Match(input,2365,FOLLOW_2365_in_commentTarget4553, PHRASE_FOLLOW_2365_in_commentTarget4553);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4555);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4555, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4555 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 18 :
            {
             // Alternative 18 has an optional schemaObjectName followed by token 82 before
             // commentsOperator, then operatorArgTypes enclosed by tokens 74 and 75.
             Match(input,1830,FOLLOW_1830_in_commentTarget4560, PHRASE_FOLLOW_1830_in_commentTarget4560);  if (failed) return ;
            int alt16 = 2;
            int LA16_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                // The optional prefix is taken only when the next token equals what MetaIdentifier
                // returns for position 1 with CHECK_ARRAY_145. Otherwise parsing goes straight to
                // commentsOperator.
                if ( (LA16_0 == MetaIdentifier(1, CHECK_ARRAY_145)) ) {
                alt16 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.ERROR_LINE) {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt16) 
            {
          case 1 :
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4563);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4563, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4563 );
             followingStackPointer_--;
             if (failed) return ;
            Match(input,82,FOLLOW_82_in_commentTarget4565, PHRASE_FOLLOW_82_in_commentTarget4565);  if (failed) return ;
            break;
          }
            PushFollow(FOLLOW_commentsOperator_in_commentTarget4569);
             commentsOperator(); 
             EmanateFollowTokens(-1, FOLLOW_commentsOperator_in_commentTarget4569, PHRASE_FOLLOW_commentsOperator_in_commentTarget4569 );
             followingStackPointer_--;
             if (failed) return ;
            Match(input,74,FOLLOW_74_in_commentTarget4571, PHRASE_FOLLOW_74_in_commentTarget4571);  if (failed) return ;
            PushFollow(FOLLOW_operatorArgTypes_in_commentTarget4573);
             operatorArgTypes(); 
             EmanateFollowTokens(-1, FOLLOW_operatorArgTypes_in_commentTarget4573, PHRASE_FOLLOW_operatorArgTypes_in_commentTarget4573 );
             followingStackPointer_--;
             if (failed) return ;
            Match(input,75,FOLLOW_75_in_commentTarget4575, PHRASE_FOLLOW_75_in_commentTarget4575);  if (failed) return ;
            }break;
          case 19 :
            {
             // Alternative 19 follows 1830 with one token from the set 596 or 935, then a
             // schemaObjectName, token 2346 and an Identifier.
             Match(input,1830,FOLLOW_1830_in_commentTarget4580, PHRASE_FOLLOW_1830_in_commentTarget4580);  if (failed) return ;
            // A set member is consumed with NextToken instead of Match, so errorRecovery and
            // failed are cleared by hand afterwards. Any token outside the set becomes a
            // MismatchedSetException passed to ProcessSyntaxError, and the rule returns.
            if ( (input.LA(1)==596||input.LA(1)==935) ) {
                EmanateFollowTokens(1, FOLLOW_set_in_commentTarget4582, PHRASE_FOLLOW_set_in_commentTarget4582 );  
              NextToken(CHECK_ARRAY_146);
              errorRecovery=false;failed=false;
            }
            else {
              MismatchedSetException mse = new MismatchedSetException(null,input);
                                   ProcessSyntaxError(mse);    return ;
            }

            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4590);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4590, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4590 );
             followingStackPointer_--;
             if (failed) return ;
            Match(input,2346,FOLLOW_2346_in_commentTarget4592, PHRASE_FOLLOW_2346_in_commentTarget4592);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4594, PHRASE_FOLLOW_Identifier_in_commentTarget4594);  if (failed) return ;
            }break;
          case 20 :
            {
             // Alternatives 20, 26 and 36 share the shape of lead token, Identifier, 1825 and
             // schemaObjectName. This is the same middle as alternative 6, without its optional
             // 833.
             Match(input,1971,FOLLOW_1971_in_commentTarget4599, PHRASE_FOLLOW_1971_in_commentTarget4599);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4601, PHRASE_FOLLOW_Identifier_in_commentTarget4601);  if (failed) return ;
            Match(input,1825,FOLLOW_1825_in_commentTarget4603, PHRASE_FOLLOW_1825_in_commentTarget4603);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4605);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4605, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4605 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 21 :
            {
             // Alternative 21 has an optional leading 1995, a required 1647, and then either an
             // Identifier or a string constant.
             int alt21 = 2;
            int LA21_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_52 );
                if ( (LA21_0 == 1995) ) {
                alt21 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.ERROR_LINE) {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt21) 
            {
          case 1 :
             Match(input,1995,FOLLOW_1995_in_commentTarget4610, PHRASE_FOLLOW_1995_in_commentTarget4610);  if (failed) return ;
            break;
          }

             Match(input,1647,FOLLOW_1647_in_commentTarget4613, PHRASE_FOLLOW_1647_in_commentTarget4613);  if (failed) return ;
             int alt22 = 2;
            int LA22_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_148, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                // An identifier is recognized by comparing with what MetaIdentifier returns for
                // position 1, and a SingleQuotedString or CustomQuotedString selects
                // stringConstant. For example, 1995 then 1647 followed by a SingleQuotedString
                // sets alt22 to 2 and calls stringConstant.
                if ( (LA22_0 == MetaIdentifier(1, CHECK_ARRAY_149)) ) {
                alt22 = 1;
            }
            else if ( (LA22_0 == SingleQuotedString || LA22_0 == CustomQuotedString) ) {
                alt22 = 2;
            }
            else {
                  // Any other token after 1647 is a syntax error, handled by the same confirm,
                  // process and return order as the earlier prediction failures.
                  NoViableAltException nvae = new NoViableAltException ("", 108, 0,  input);

                  ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                  return ;
            }
            switch (alt22) 
            {
          case 1 :
             Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4616, PHRASE_FOLLOW_Identifier_in_commentTarget4616);  if (failed) return ;
            break;
          case 2 :
             PushFollow(FOLLOW_stringConstant_in_commentTarget4620);
             stringConstant(); 
             EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentTarget4620, PHRASE_FOLLOW_stringConstant_in_commentTarget4620 );
             followingStackPointer_--;
             if (failed) return ;
            break;
          }
            }break;
          case 22 :
            {
                  // CheckClauseSupport runs only when backtracking is 0, so speculative parsing
                  // skips it. On a real parse it runs before any token of alternative 22 is
                  // matched.
                  if(backtracking==0)CheckClauseSupport("CreateProcedureStatementSupport"); 
                  Match(input,1996,FOLLOW_1996_in_commentTarget4628, PHRASE_FOLLOW_1996_in_commentTarget4628);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4630);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4630, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4630 );
             followingStackPointer_--;
             if (failed) return ;
             int alt23 = 2;
            int LA23_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_150, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if ( (LA23_0 == 74) ) {
                alt23 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.ERROR_LINE) {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt23) 
            {
          case 1 :
            PushFollow(FOLLOW_routineParameters_in_commentTarget4632);
             routineParameters(); 
             EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget4632, PHRASE_FOLLOW_routineParameters_in_commentTarget4632 );
             followingStackPointer_--;
             if (failed) return ;
            break;
          }
            }break;
          case 23 :
            {
             Match(input,2003,FOLLOW_2003_in_commentTarget4638, PHRASE_FOLLOW_2003_in_commentTarget4638);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4640);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4640, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4640 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 24 :
            {
             Match(input,2084,FOLLOW_2084_in_commentTarget4645, PHRASE_FOLLOW_2084_in_commentTarget4645);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4647, PHRASE_FOLLOW_Identifier_in_commentTarget4647);  if (failed) return ;
            }break;
          case 25 :
              {
                     Match(input,2088,FOLLOW_2088_in_commentTarget4652, PHRASE_FOLLOW_2088_in_commentTarget4652);  if (failed) return ;
              PushFollow(FOLLOW_schemaObjectName_in_commentTarget4654);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4654, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4654 );
             followingStackPointer_--;
             if (failed) return ;
             int alt25 = 2;
            int LA25_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_151, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                if ( (LA25_0 == 74) ) {
                alt25 = 1;
            } else if (recoveryMode == SyntaxErrorRecoveryMode.ERROR_LINE) {
              ConfirmLookAheadTokens(-1, true);
            }
            switch (alt25) 
            {
          case 1 :
            PushFollow(FOLLOW_routineParameters_in_commentTarget4656);
             routineParameters(); 
             EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget4656, PHRASE_FOLLOW_routineParameters_in_commentTarget4656 );
             followingStackPointer_--;
             if (failed) return ;
            break;
          }

            }break;
          case 26 :
            {
             Match(input,2098,FOLLOW_2098_in_commentTarget4662, PHRASE_FOLLOW_2098_in_commentTarget4662);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4664, PHRASE_FOLLOW_Identifier_in_commentTarget4664);  if (failed) return ;
            Match(input,1825,FOLLOW_1825_in_commentTarget4666, PHRASE_FOLLOW_1825_in_commentTarget4666);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4668);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4668, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4668 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 27 :
            {
             Match(input,2103,FOLLOW_2103_in_commentTarget4673, PHRASE_FOLLOW_2103_in_commentTarget4673);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4675, PHRASE_FOLLOW_Identifier_in_commentTarget4675);  if (failed) return ;
            }break;
          case 28 :
            {
             Match(input,2118,FOLLOW_2118_in_commentTarget4680, PHRASE_FOLLOW_2118_in_commentTarget4680);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4682);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4682, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4682 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 29 :
            {
             Match(input,2125,FOLLOW_2125_in_commentTarget4687, PHRASE_FOLLOW_2125_in_commentTarget4687);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4689, PHRASE_FOLLOW_Identifier_in_commentTarget4689);  if (failed) return ;
            }break;
          case 30 :
            {
             Match(input,2178,FOLLOW_2178_in_commentTarget4694, PHRASE_FOLLOW_2178_in_commentTarget4694);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4696);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4696, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4696 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 31 :
            {
             Match(input,2192,FOLLOW_2192_in_commentTarget4701, PHRASE_FOLLOW_2192_in_commentTarget4701);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4703, PHRASE_FOLLOW_Identifier_in_commentTarget4703);  if (failed) return ;
            }break;
          case 32 :
            {
             Match(input,2212,FOLLOW_2212_in_commentTarget4708, PHRASE_FOLLOW_2212_in_commentTarget4708);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4710);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4710, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4710 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 33 :
            {
             Match(input,2220,FOLLOW_2220_in_commentTarget4715, PHRASE_FOLLOW_2220_in_commentTarget4715);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4717, PHRASE_FOLLOW_Identifier_in_commentTarget4717);  if (failed) return ;
            }break;
          case 34 :
            {
             // Alternative 34 matches 2226 and 2110, then exactly one of 631, 797, 1853 or 2223
             // through the same NextToken path as alternative 19, then a schemaObjectName.
             Match(input,2226,FOLLOW_2226_in_commentTarget4722, PHRASE_FOLLOW_2226_in_commentTarget4722);  if (failed) return ;
            Match(input,2110,FOLLOW_2110_in_commentTarget4724, PHRASE_FOLLOW_2110_in_commentTarget4724);  if (failed) return ;
            if ( input.LA(1)==631||input.LA(1)==797||input.LA(1)==1853||input.LA(1)==2223 ) {
                EmanateFollowTokens(1, FOLLOW_set_in_commentTarget4726, PHRASE_FOLLOW_set_in_commentTarget4726 );  
              NextToken(CHECK_ARRAY_152);
              errorRecovery=false;failed=false;
            }
            else {
              MismatchedSetException mse = new MismatchedSetException(null,input);
                                   ProcessSyntaxError(mse);    return ;
            }

            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4742);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4742, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4742 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 35 :
            {
             // Alternative 35 matches 2269 and 1065, a dataType, then 1647 and an Identifier. Here
             // 1647 is an inner token, while as a lead token it selects alternative 21.
             Match(input,2269,FOLLOW_2269_in_commentTarget4747, PHRASE_FOLLOW_2269_in_commentTarget4747);  if (failed) return ;
            Match(input,1065,FOLLOW_1065_in_commentTarget4749, PHRASE_FOLLOW_1065_in_commentTarget4749);  if (failed) return ;
            PushFollow(FOLLOW_dataType_in_commentTarget4751);
             dataType(); 
             EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget4751, PHRASE_FOLLOW_dataType_in_commentTarget4751 );
             followingStackPointer_--;
             if (failed) return ;
            Match(input,1647,FOLLOW_1647_in_commentTarget4753, PHRASE_FOLLOW_1647_in_commentTarget4753);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4755, PHRASE_FOLLOW_Identifier_in_commentTarget4755);  if (failed) return ;
            }break;
          case 36 :
            {
             Match(input,2276,FOLLOW_2276_in_commentTarget4760, PHRASE_FOLLOW_2276_in_commentTarget4760);  if (failed) return ;
            Match(input,Identifier,FOLLOW_Identifier_in_commentTarget4762, PHRASE_FOLLOW_Identifier_in_commentTarget4762);  if (failed) return ;
            Match(input,1825,FOLLOW_1825_in_commentTarget4764, PHRASE_FOLLOW_1825_in_commentTarget4764);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4766);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4766, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4766 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 37 :
            {
             Match(input,2309,FOLLOW_2309_in_commentTarget4771, PHRASE_FOLLOW_2309_in_commentTarget4771);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4773);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4773, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4773 );
             followingStackPointer_--;
             if (failed) return ;
            }break;
          case 38 :
            {
             Match(input,2365,FOLLOW_2365_in_commentTarget4778, PHRASE_FOLLOW_2365_in_commentTarget4778);  if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_commentTarget4780);
             schemaObjectName(); 
             EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget4780, PHRASE_FOLLOW_schemaObjectName_in_commentTarget4780 );
             followingStackPointer_--;
             if (failed) return ;
            }break;

        }
      }
      
      catch (RecognitionException e)
      {
        // Only exceptions thrown by Match or by nested rules reach here, because prediction errors
        // above were already given to ProcessSyntaxError. ReportError runs first so the error is
        // recorded before Recover moves the input forward.
        this.ReportError(e);
        this.Recover(input,e);

      }
      finally 
      {
        try
        {
          // This runs on every exit, including the early returns. When backtracking is 0 and
          // recoveryMode is ERROR_LINE, synpredHelper is cleared for that level. A
          // SourceChangedException raised by the clear is caught and ignored so it cannot escape
          // the rule.
          if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ERROR_LINE)    { synpredHelper.Clear(backtracking); }
        }
        catch (SourceChangedException)
        {
        }
      } 

  // Success and every handled error leave through this return or an earlier one, so a caller
  // learns of a failure only through failed and the error handlers.
  return ;
    }
  }
}
