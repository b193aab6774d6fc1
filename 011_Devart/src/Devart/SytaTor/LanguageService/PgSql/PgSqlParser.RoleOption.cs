/*
 * Recognizes role options and the rule-creation statement of the PgSql grammar. Each method peeks
 * at upcoming tokens with input.LA to choose an alternative, then consumes tokens with Match or
 * NextToken and calls sub-rules. Every sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_. The shared failed flag is checked after every Match and sub-rule call,
 * so one failure unwinds the whole chain of rules. roleOption hands most of its tokens on to
 * roleOptionBase, and createRuleStatement calls ruleEvent and then ruleAction in a fixed order.
 * Each rule's finally block clears synpredHelper when it is not backtracking and recovery mode is
 * Robust.
 */
using Antlr.Runtime;
using Devart.Shell;
using AntlrException = Antlr.Runtime.RecognitionException;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class PgSqlParser : PgSqlParserBase
  {
      /// <summary>
      /// Parses one role option with four alternatives: a roleOptionBase option; token 1254
      /// followed by 1149 or 2084 and an identifier list; one of 138, 2084 or 2344 followed by an
      /// identifier list; or 2208 followed by an integer literal. Syntax errors are reported
      /// through ProcessSyntaxError and the method returns without throwing; only
      /// RecognitionExceptions from callees reach the catch block.
      /// </summary>
      public void roleOption()  {
          try
          {
              // Holds the chosen alternative number. Every case of the switch below overwrites it,
              // and the default case returns, so the initial value never selects anything.
              int alt269 = 4;
              // Passes this decision point's check and phrase arrays to EmanateFollowTokens before
              // any token is consumed. When suppressEmanateTokens is set, null is passed for both
              // arrays.
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_432, true, suppressEmanateTokens ? null : PHRASE_ARRAY_168);
              // Decides on a single token of lookahead. The nineteen tokens of the first group are
              // the same nineteen that roleOptionBase's switch accepts, so alternative 1 never
              // reaches roleOptionBase's default branch.
              switch ( input.LA(1) ) 
              {
              case 463:
              case 635:
              case 666:
              case 667:
              case 870:
              case 1302:
              case 1688:
              case 1779:
              case 1780:
              case 1781:
              case 1783:
              case 1784:
              case 1789:
              case 1790:
              case 1858:
              case 2069:
              case 2203:
              case 2323:
              case 2349: 
              {
                  alt269 = 1;
                  }
                  break;
              case 1254: 
              {
                  alt269 = 2;
                  }
                  break;
              case 138:
              case 2084:
              case 2344: 
              {
                  alt269 = 3;
                  }
                  break;
              case 2208: 
              {
                  alt269 = 4;
                  }
                  break;
              // The token starts no alternative. Lookahead is confirmed with false, the error is
              // reported, and the rule returns with nothing consumed.
              default:
                  NoViableAltException nvae_d269s0 =
                      new NoViableAltException("", 269, 0, input);
  
                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae_d269s0);
                  return ;
              }
  
              // Carries out the chosen alternative. No token has been consumed yet; the decision
              // above only peeked.
              switch (alt269) 
              {
                  case 1 :
                      {
                      // PushFollow records this call site's follow set for error recovery inside
                      // roleOptionBase. The decrement two lines below pops it before the failed
                      // check, so the follow stack stays balanced even when roleOptionBase fails.
                      PushFollow(FOLLOW_roleOptionBase_in_roleOption7179);
                      roleOptionBase();
                      EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption7179, PHRASE_FOLLOW_roleOptionBase_in_roleOption7179);
  
                      followingStackPointer_--;
                      if (failed) return ;
  
                      }
                      break;
                  case 2 :
                      {
                      // Matches the leading 1254. If Match leaves failed set, the rule returns at
                      // once and the set token and identifier list are not attempted.
                      Match(input, 1254, FOLLOW_1254_in_roleOption7184, PHRASE_FOLLOW_1254_in_roleOption7184); 
                      if (failed) return ;
                      // Inline set match: either 1149 or 2084 may follow 1254. The token is
                      // consumed with NextToken, and errorRecovery and failed are then reset so a
                      // successful set match ends any earlier recovery state.
                      if (input.LA(1) == 1149 || input.LA(1) == 2084)
                      {
                          EmanateFollowTokens(1, FOLLOW_set_in_roleOption7186, PHRASE_FOLLOW_set_in_roleOption7186);
                          NextToken(CHECK_ARRAY_433);
                          errorRecovery = false;failed = false;
                      }
                      else 
                      {
                          // Neither set token is present. A MismatchedSetException is reported
                          // without consuming input, and identifierList is skipped by returning.
                          MismatchedSetException mse = new MismatchedSetException(null,input);
                          ProcessSyntaxError(mse);
                          return ;
                      }
  
                      // The identifier list follows the set token. For example, 1254 then 2084
                      // then an identifier list completes alternative 2.
                      PushFollow(FOLLOW_identifierList_in_roleOption7194);
                      identifierList();
                      EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption7194, PHRASE_FOLLOW_identifierList_in_roleOption7194);
  
                      followingStackPointer_--;
                      if (failed) return ;
  
                      }
                      break;
                  case 3 :
                      {
                      // Tests again the same three tokens that selected this alternative, then
                      // consumes whichever one is present with NextToken.
                      if (input.LA(1) == 138 || input.LA(1) == 2084 || input.LA(1) == 2344)
                      {
                          EmanateFollowTokens(1, FOLLOW_set_in_roleOption7199, PHRASE_FOLLOW_set_in_roleOption7199);
                          NextToken(CHECK_ARRAY_434);
                          errorRecovery = false;failed = false;
                      }
                      else 
                      {
                          MismatchedSetException mse = new MismatchedSetException(null,input);
                          ProcessSyntaxError(mse);
                          return ;
                      }
  
                      // Alternative 3 ends with an identifier list parsed by identifierList,
                      // bracketed by the same follow-stack push and pop as other sub-rule calls.
                      PushFollow(FOLLOW_identifierList_in_roleOption7211);
                      identifierList();
                      EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption7211, PHRASE_FOLLOW_identifierList_in_roleOption7211);
  
                      followingStackPointer_--;
                      if (failed) return ;
  
                      }
                      break;
                  case 4 :
                      {
                      // Alternative 4 needs exactly two tokens in order: 2208, then an
                      // IntegerDecimalNumber token. If 2208 is followed by any other token, the
                      // second Match fails and the rule returns.
                      Match(input, 2208, FOLLOW_2208_in_roleOption7216, PHRASE_FOLLOW_2208_in_roleOption7216); 
                      if (failed) return ;
                      
                      Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_roleOption7218, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption7218); 
                      if (failed) return ;
  
                      }
                      break;
              }
  
          }
          catch (AntlrException re)
          {
              // Reached only for RecognitionExceptions thrown during matching or from callees.
              // ReportError records the error and Recover resynchronizes the input stream.
              ReportError(re);
              Recover(input,re);
          }
          finally
          {
              // Runs on every exit, including the early returns after failed checks and reported
              // syntax errors. Clearing happens only at the outermost level (backtracking 0) in
              // Robust mode, so predicate results are kept while a speculative parse is still in
              // progress. A SourceChangedException raised during clearing is swallowed so it
              // cannot escape the finally block.
              try
              {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Robust)
                  {
                      synpredHelper.Clear(backtracking);
                  }
              }
              catch (SourceChangedException)
              {
              }
          }
  
          return ;
      }
  
      /// <summary>
      /// Parses one base role option. Alternatives 1 to 14 each consume the single token that
      /// selected them. Alternative 15 reads 635, 1664 and an integer value. Alternative 16 reads
      /// an optional 870 or 2323, then 1858, then a string or 1803. Alternative 17 reads 2349, 2334
      /// and a string constant.
      /// </summary>
      public void roleOptionBase()  {
          try
          {
              int alt272 = 17;
              // Emits this rule's check and phrase arrays before deciding, or nulls when
              // suppressEmanateTokens is set.
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_435, true, suppressEmanateTokens ? null : PHRASE_ARRAY_169);
              // Chooses by one token of lookahead. Each token maps to its own alternative except
              // 870, 1858 and 2323, which all lead to alternative 16 because 1858 may appear with
              // or without a prefix token.
              switch ( input.LA(1) ) 
              {
              case 2203:
              {
                  alt272 = 1;
                  }
                  break;
              case 1790:
              {
                  alt272 = 2;
                  }
                  break;
              case 666:
              {
                  alt272 = 3;
                  }
                  break;
              case 1780:
              {
                  alt272 = 4;
                  }
                  break;
              case 667:
              {
                  alt272 = 5;
                  }
                  break;
              case 1781:
              {
                  alt272 = 6;
                  }
                  break;
              case 1302:
              {
                  alt272 = 7;
                  }
                  break;
              case 1783:
              {
                  alt272 = 8;
                  }
                  break;
              case 1688:
              {
                  alt272 = 9;
                  }
                  break;
              case 1784:
              {
                  alt272 = 10;
                  }
                  break;
              case 2069:
              {
                  alt272 = 11;
                  }
                  break;
              case 1789:
              {
                  alt272 = 12;
                  }
                  break;
              case 463:
              {
                  alt272 = 13;
                  }
                  break;
              case 1779:
              {
                  alt272 = 14;
                  }
                  break;
              case 635:
              {
                  alt272 = 15;
                  }
                  break;
              case 870:
              case 1858:
              case 2323:
              {
                  alt272 = 16;
                  }
                  break;
              case 2349:
              {
                  alt272 = 17;
                  }
                  break;
              // No base option starts with this token. The error is reported with nothing
              // consumed. Through roleOption this is unreachable, because roleOption only calls
              // this rule for the nineteen tokens listed here.
              default:
                  NoViableAltException nvae_d272s0 =
                      new NoViableAltException("", 272, 0, input);
  
                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae_d272s0);
                  return ;
              }
  
              switch (alt272) 
              {
                  // Alternatives 1 to 14 are single-keyword options. Each Match consumes the token
                  // the decision already saw.
                  case 1 :
                      {
                      Match(input, 2203, FOLLOW_2203_in_roleOptionBase7229, PHRASE_FOLLOW_2203_in_roleOptionBase7229); 
                      if (failed) return ;
  
                      }
                      break;
                  case 2 :
                      {
                      Match(input, 1790, FOLLOW_1790_in_roleOptionBase7234, PHRASE_FOLLOW_1790_in_roleOptionBase7234); 
                      if (failed) return ;
  
                      }
                      break;
                  case 3 :
                      {
                      Match(input, 666, FOLLOW_666_in_roleOptionBase7239, PHRASE_FOLLOW_666_in_roleOptionBase7239); 
                      if (failed) return ;
  
                      }
                      break;
                  case 4 :
                      {
                      Match(input, 1780, FOLLOW_1780_in_roleOptionBase7244, PHRASE_FOLLOW_1780_in_roleOptionBase7244); 
                      if (failed) return ;
  
                      }
                      break;
                  case 5 :
                      {
                      Match(input, 667, FOLLOW_667_in_roleOptionBase7249, PHRASE_FOLLOW_667_in_roleOptionBase7249); 
                      if (failed) return ;
  
                      }
                      break;
                  case 6 :
                      {
                      Match(input, 1781, FOLLOW_1781_in_roleOptionBase7254, PHRASE_FOLLOW_1781_in_roleOptionBase7254); 
                      if (failed) return ;
  
                      }
                      break;
                  case 7 :
                      {
                      Match(input, 1302, FOLLOW_1302_in_roleOptionBase7259, PHRASE_FOLLOW_1302_in_roleOptionBase7259); 
                      if (failed) return ;
  
                      }
                      break;
                  case 8 :
                      {
                      Match(input, 1783, FOLLOW_1783_in_roleOptionBase7264, PHRASE_FOLLOW_1783_in_roleOptionBase7264); 
                      if (failed) return ;
  
                      }
                      break;
                  case 9 :
                      {
                      Match(input, 1688, FOLLOW_1688_in_roleOptionBase7269, PHRASE_FOLLOW_1688_in_roleOptionBase7269); 
                      if (failed) return ;
  
                      }
                      break;
                  case 10 :
                      {
                      Match(input, 1784, FOLLOW_1784_in_roleOptionBase7274, PHRASE_FOLLOW_1784_in_roleOptionBase7274); 
                      if (failed) return ;
  
                      }
                      break;
                  case 11 :
                      {
                      Match(input, 2069, FOLLOW_2069_in_roleOptionBase7279, PHRASE_FOLLOW_2069_in_roleOptionBase7279); 
                      if (failed) return ;
  
                      }
                      break;
                  case 12 :
                      {
                      Match(input, 1789, FOLLOW_1789_in_roleOptionBase7284, PHRASE_FOLLOW_1789_in_roleOptionBase7284); 
                      if (failed) return ;
  
                      }
                      break;
                  case 13 :
                      {
                      Match(input, 463, FOLLOW_463_in_roleOptionBase7289, PHRASE_FOLLOW_463_in_roleOptionBase7289); 
                      if (failed) return ;
  
                      }
                      break;
                  case 14 :
                      {
                      Match(input, 1779, FOLLOW_1779_in_roleOptionBase7294, PHRASE_FOLLOW_1779_in_roleOptionBase7294); 
                      if (failed) return ;
  
                      }
                      break;
                  case 15 :
                      {
                      // Alternative 15 is a fixed sequence: 635, then 1664, then an integer value
                      // parsed by integerValue. A failure at any step returns before the next one.
                      Match(input, 635, FOLLOW_635_in_roleOptionBase7299, PHRASE_FOLLOW_635_in_roleOptionBase7299); 
                      if (failed) return ;
                      
                      Match(input, 1664, FOLLOW_1664_in_roleOptionBase7301, PHRASE_FOLLOW_1664_in_roleOptionBase7301); 
                      if (failed) return ;
                      PushFollow(FOLLOW_integerValue_in_roleOptionBase7303);
                      integerValue();
                      EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase7303, PHRASE_FOLLOW_integerValue_in_roleOptionBase7303);
  
                      followingStackPointer_--;
                      if (failed) return ;
  
                      }
                      break;
                  case 16 :
                      {
                      // Alternative 16 first decides on an optional prefix. alt270 starts at 2,
                      // meaning no prefix, and only 870 or 2323 switches it to 1. For input 1858
                      // alone the prefix is skipped; for 870 then 1858 the 870 is consumed first.
                      int alt270 = 2;
                      int LA270_0 = input.LA(1);
  
                      // Emits the arrays for the optional-prefix decision, so the tokens valid
                      // before 1858 are announced even when the prefix is absent.
                      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_436, true, suppressEmanateTokens ? null : PHRASE_ARRAY_170);
                      if ( (LA270_0 == 870 || LA270_0 == 2323) )
                      {
                          alt270 = 1;
                      }
                      else if (recoveryMode == SyntaxErrorRecoveryMode.Robust)
                      	ConfirmLookAheadTokens(-1, true);
  
                      // When no prefix is taken, nothing is consumed here. In Robust mode
                      // ConfirmLookAheadTokens was called with true before reaching this switch.
                      switch ( alt270 ) 
                      {
                          case 1 :
                              {
                              // Consumes the prefix token with NextToken and resets errorRecovery
                              // and failed, the same inline-set pattern used elsewhere in this
                              // file.
                              if (input.LA(1) == 870 || input.LA(1) == 2323)
                              {
                                  EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase7308, PHRASE_FOLLOW_set_in_roleOptionBase7308);
                                  NextToken(CHECK_ARRAY_437);
                                  errorRecovery = false;failed = false;
                              }
                              else 
                              {
                                  MismatchedSetException mse = new MismatchedSetException(null,input);
                                  ProcessSyntaxError(mse);
                                  return ;
                              }
                              }
                              break;
  
                      }
  
                      // 1858 is required whether or not a prefix was consumed. So 870 followed by
                      // anything other than 1858 fails here, and the rule returns.
                      Match(input, 1858, FOLLOW_1858_in_roleOptionBase7317, PHRASE_FOLLOW_1858_in_roleOptionBase7317); 
                      if (failed) return ;
                      // Chooses the value after 1858. SingleQuotedString or CustomQuotedString
                      // goes to stringConstant, 1803 is matched as a lone token, and any other
                      // token raises NoViableAltException and returns.
                      int alt271 = 2;
                      int LA271_0 = input.LA(1);
  
                      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_438, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                      if ( (LA271_0 == SingleQuotedString || LA271_0 == CustomQuotedString) )
                      {
                          alt271 = 1;
                      }
                      else if ( (LA271_0 == 1803) )
                      {
                          alt271 = 2;
                      }
                      else 
                      {
                          NoViableAltException nvae_d271s0 =
                              new NoViableAltException("", 271, 0, input);
  
                          ConfirmLookAheadTokens(-1, false);
                          ProcessSyntaxError(nvae_d271s0);
                          return ;
                      }
                      switch (alt271) 
                      {
                          // A quoted string value is parsed by stringConstant, bracketed by the
                          // usual follow-stack push and pop.
                          case 1 :
                              {
                              PushFollow(FOLLOW_stringConstant_in_roleOptionBase7320);
                              stringConstant();
                              EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase7320, PHRASE_FOLLOW_stringConstant_in_roleOptionBase7320);
  
                              followingStackPointer_--;
                              if (failed) return ;
  
                              }
                              break;
                          case 2 :
                              {
                              Match(input, 1803, FOLLOW_1803_in_roleOptionBase7324, PHRASE_FOLLOW_1803_in_roleOptionBase7324); 
                              if (failed) return ;
  
                              }
                              break;
  
                      }
  
                      }
                      break;
                  // Alternative 17 is the fixed sequence 2349, 2334 and a string constant. The
                  // string is required; there is no optional path here.
                  case 17 :
                      {
                      Match(input, 2349, FOLLOW_2349_in_roleOptionBase7330, PHRASE_FOLLOW_2349_in_roleOptionBase7330); 
                      if (failed) return ;
                      
                      Match(input, 2334, FOLLOW_2334_in_roleOptionBase7332, PHRASE_FOLLOW_2334_in_roleOptionBase7332); 
                      if (failed) return ;
                      PushFollow(FOLLOW_stringConstant_in_roleOptionBase7334);
                      stringConstant();
                      EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase7334, PHRASE_FOLLOW_stringConstant_in_roleOptionBase7334);
  
                      followingStackPointer_--;
                      if (failed) return ;
  
                      }
                      break;
  
              }
  
          }
          catch (AntlrException re)
          {
              ReportError(re);
              Recover(input,re);
          }
          finally
          {
              try
              {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Robust)
                  {
                      synpredHelper.Clear(backtracking);
                  }
              }
              catch (SourceChangedException)
              {
              }
          }
  
          return ;
      }
  
      /// <summary>
      /// Parses a rule-creation statement in strict order: optional orReplace, 2098, a Declaration
      /// token passed to Do, 235, 1825, ruleEvent, 2247, schemaObjectName, optional whereClause,
      /// 831, optional 147 or 1314, and finally ruleAction. A failure at any step returns before
      /// the later steps, leaving the remaining tokens for the caller.
      /// </summary>
      public void createRuleStatement()  {
          // Holds the Declaration token so its text can be handed to Do after the token has been
          // matched.
          IToken Declaration97 = null;
  
          try
          {
              int alt275 = 2;
              int LA275_0 = input.LA(1);
  
              // Announces the tokens valid at the start of the statement. Only 1834 selects the
              // optional orReplace prefix; otherwise alt275 stays 2 and the prefix is skipped.
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_439, true, suppressEmanateTokens ? null : PHRASE_ARRAY_171);
              if ( (LA275_0 == 1834) )
              {
                  alt275 = 1;
              }
              else if (recoveryMode == SyntaxErrorRecoveryMode.Robust)
              	ConfirmLookAheadTokens(-1, true);
  
              switch (alt275) 
              {
                  case 1 :
                      {
                      PushFollow(FOLLOW_orReplace_in_createRuleStatement7345);
                      orReplace();
                      EmanateFollowTokens(-1, FOLLOW_orReplace_in_createRuleStatement7345, PHRASE_FOLLOW_orReplace_in_createRuleStatement7345);
  
                      followingStackPointer_--;
                      if (failed) return ;
  
                      }
                      break;
  
              }
              
              // 2098 is mandatory. Without the optional prefix the statement must begin with it.
              Match(input, 2098, FOLLOW_2098_in_createRuleStatement7348, PHRASE_FOLLOW_2098_in_createRuleStatement7348); 
              if (failed) return ;
              // Reads the token with LT(1) before Match consumes it, because after Match the
              // lookahead would already point at the next token.
              Declaration97 = input.LT(1);
              
              Match(input, Declaration, FOLLOW_Declaration_in_createRuleStatement7354, PHRASE_FOLLOW_Declaration_in_createRuleStatement7354); 
              if (failed) return ;
  
              // Do runs only when backtracking is 0, so speculative passes made while predicates
              // are evaluated do not reach it. It receives the constant 458761u, the declaration's
              // text (or null if no token was read), and DeclarationType.Rule. A failed
              // Declaration match returns before this point, so Do is never called for a missing
              // name.
              if ( backtracking == 0 )
              {
                 Do( 458761u, Declaration97 != null ? Declaration97.Text : null, DeclarationRepository.DeclarationType.Rule ); 
              }
              
              // 235 and then 1825 must follow the declaration name, in that order, before the
              // event is parsed.
              Match(input, 235, FOLLOW_235_in_createRuleStatement7362, PHRASE_FOLLOW_235_in_createRuleStatement7362); 
              if (failed) return ;
              
              Match(input, 1825, FOLLOW_1825_in_createRuleStatement7364, PHRASE_FOLLOW_1825_in_createRuleStatement7364); 
              if (failed) return ;
              // The event is a single token from ruleEvent's four-token set.
              PushFollow(FOLLOW_ruleEvent_in_createRuleStatement7366);
              ruleEvent();
              EmanateFollowTokens(-1, FOLLOW_ruleEvent_in_createRuleStatement7366, PHRASE_FOLLOW_ruleEvent_in_createRuleStatement7366);
  
              followingStackPointer_--;
              if (failed) return ;
              
              // 2247 precedes the target object's name, which schemaObjectName parses.
              Match(input, 2247, FOLLOW_2247_in_createRuleStatement7368, PHRASE_FOLLOW_2247_in_createRuleStatement7368); 
              if (failed) return ;
              PushFollow(FOLLOW_schemaObjectName_in_createRuleStatement7370);
              schemaObjectName();
              EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createRuleStatement7370, PHRASE_FOLLOW_schemaObjectName_in_createRuleStatement7370);
  
              followingStackPointer_--;
              if (failed) return ;
              int alt273 = 2;
              int LA273_0 = input.LA(1);
  
              // whereClause is optional and entered only when the next token is 2372. Any other
              // token leaves alt273 at 2, and parsing goes on to the required 831.
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_440, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
              if ( (LA273_0 == 2372) )
              {
                  alt273 = 1;
              }
              else if (recoveryMode == SyntaxErrorRecoveryMode.Robust)
              	ConfirmLookAheadTokens(-1, true);
  
              switch ( alt273 ) 
              	{
              	    case 1 :
              	        {
              	        PushFollow(FOLLOW_whereClause_in_createRuleStatement7372);
              	        whereClause();
              	        EmanateFollowTokens(-1, FOLLOW_whereClause_in_createRuleStatement7372, PHRASE_FOLLOW_whereClause_in_createRuleStatement7372);
  
              	        followingStackPointer_--;
              	        if (failed) return ;
  
              	        }
              	        break;
  
              	}
              
              // 831 is required whether or not a where clause was present.
              Match(input, 831, FOLLOW_831_in_createRuleStatement7375, PHRASE_FOLLOW_831_in_createRuleStatement7375); 
              if (failed) return ;
              int alt274 = 2;
              int LA274_0 = input.LA(1);
  
              // Optional modifier before the action: exactly one of 147 or 1314 may appear,
              // consumed with NextToken. Any other token skips straight to ruleAction.
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_441, true, suppressEmanateTokens ? null : PHRASE_ARRAY_172);
              if ( (LA274_0 == 147 || LA274_0 == 1314) )
              {
                  alt274 = 1;
              }
              else if (recoveryMode == SyntaxErrorRecoveryMode.Robust)
              	ConfirmLookAheadTokens(-1, true);
  
              switch ( alt274 ) 
              {
                  case 1 :
                      {
                      if (input.LA(1) == 147 || input.LA(1) == 1314)
                      {
                          EmanateFollowTokens(1, FOLLOW_set_in_createRuleStatement7377, PHRASE_FOLLOW_set_in_createRuleStatement7377);
                          NextToken(CHECK_ARRAY_442);
                          errorRecovery = false;failed = false;
                      }
                      else 
                      {
                          MismatchedSetException mse = new MismatchedSetException(null,input);
                          ProcessSyntaxError(mse);
                          return ;
                      }
  
  
                      }
                      break;
  
              }
  
              // ruleAction is always the last part of the statement; nothing is matched after it
              // here.
              PushFollow(FOLLOW_ruleAction_in_createRuleStatement7386);
              ruleAction();
              EmanateFollowTokens(-1, FOLLOW_ruleAction_in_createRuleStatement7386, PHRASE_FOLLOW_ruleAction_in_createRuleStatement7386);
  
              followingStackPointer_--;
              if (failed) return ;
  
          }
          catch (AntlrException re)
          {
              ReportError(re);
              Recover(input,re);
          }
          finally
          {
              try
              {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Robust)
                  {
                      synpredHelper.Clear(backtracking);
                  }
              }
              catch (SourceChangedException)
              {
              }
          }
  
          return ;
      }
  
      /// <summary>
      /// Accepts exactly one token from the set 779, 1313, 2116 and 2336, with no sub-rules. Unlike
      /// the other rules, it emits follow tokens only after a successful match; on mismatch it
      /// reports MismatchedSetException and returns with nothing consumed.
      /// </summary>
      public void ruleEvent()  {
          try
          {
              {
              if (input.LA(1) == 779 || input.LA(1) == 1313 || input.LA(1) == 2116 || input.LA(1) == 2336)
              {
                  EmanateFollowTokens(1, FOLLOW_set_in_ruleEvent0, PHRASE_FOLLOW_set_in_ruleEvent0);
                  NextToken(CHECK_ARRAY_443);
                  errorRecovery = false;failed = false;
              }
              else 
              {
                  MismatchedSetException mse = new MismatchedSetException(null,input);
                  ProcessSyntaxError(mse);
                  return ;
              }
  
  
              }
  
          }
          catch (AntlrException re)
          {
              ReportError(re);
              Recover(input,re);
          }
          finally
          {
              try
              {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Robust)
                  {
                      synpredHelper.Clear(backtracking);
                  }
              }
              catch (SourceChangedException)
              {
              }
          }
  
          return ;
      }
  
      /// <summary>
      /// Parses a rule action in one of three forms: the single token 1794; one ruleActionSingle;
      /// or 74, then one or more ruleActionSingle separated by statementDelimiter, then 75.
      /// </summary>
      public void ruleAction()  {
          try
          {
              int alt280 = 3;
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_444, true, suppressEmanateTokens ? null : PHRASE_ARRAY_173);
              // Most tokens decide the alternative directly. Only 74 is ambiguous, because both
              // alternative 2 and alternative 3 can start with it.
              switch ( input.LA(1) ) 
              {
              case 1794: 
              {
                  alt280 = 1;
                  }
                  break;
              case 779:
              case 1313:
              case 1796:
              case 2116:
              case 2212:
              case 2336:
              case 2352:
              case 2379: 
              {
                  alt280 = 2;
                  }
                  break;
              // Resolves the 74 case by syntactic predicates. synpred722 is tried first, and if it
              // succeeds alternative 2 wins even if alternative 3 would also match. Otherwise
              // synpred724 decides. When suppressEmanateTokens is set, alternative 3 is chosen
              // without evaluating synpred724, because of short-circuit evaluation.
              case 74: 
              {
                  int LA280_74 = input.LA(2);
  
                  if ( (synpred722()) )
                  {
                      alt280 = 2;
                  }
                  else if ( (suppressEmanateTokens || synpred724()) )
                  {
                      alt280 = 3;
                  }
                  else 
                  {
                      // Neither predicate succeeded. In Robust mode, the actions of the most
                      // successful predicates at the next backtracking level are run first, then
                      // the error is reported and the rule returns.
                      NoViableAltException nvae_d280s6 =
                          new NoViableAltException("", 277, 6, input);
  
                      if (recoveryMode == SyntaxErrorRecoveryMode.Robust)
                      	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                      ProcessSyntaxError(nvae_d280s6);
                      return ;
                  }
                  }
                  break;
              // A token outside every start set: lookahead is confirmed with false and the error
              // is reported without consuming input.
              default:
                  NoViableAltException nvae_d280s0 =
                      new NoViableAltException("", 277, 0, input);
  
                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae_d280s0);
                  return ;
              }
  
              switch (alt280) 
              {
                  case 1 :
                      {
                      Match(input, 1794, FOLLOW_1794_in_ruleAction7423, PHRASE_FOLLOW_1794_in_ruleAction7423); 
                      if (failed) return ;
  
                      }
                      break;
                  case 2 :
                      {
                      // Alternative 2 is a single action with no surrounding tokens, delegated
                      // entirely to ruleActionSingle.
                      PushFollow(FOLLOW_ruleActionSingle_in_ruleAction7428);
                      ruleActionSingle();
                      EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction7428, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction7428);
  
                      followingStackPointer_--;
                      if (failed) return ;
  
                      }
                      break;
                  case 3 :
                      {
                      // Alternative 3 opens with 74 and needs at least one ruleActionSingle before
                      // any delimiter is looked for.
                      Match(input, 74, FOLLOW_74_in_ruleAction7433, PHRASE_FOLLOW_74_in_ruleAction7433); 
                      if (failed) return ;
                      PushFollow(FOLLOW_ruleActionSingle_in_ruleAction7435);
                      ruleActionSingle();
                      EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction7435, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction7435);
  
                      followingStackPointer_--;
                      if (failed) return ;
                      // Repeats while the next token is StatementDelimiter, consuming the
                      // delimiter and one more action each time. For 74 A delimiter B 75, the loop
                      // runs once for B, then sees 75, breaks, and the closing Match consumes 75.
                      while (true)
                      {
                          int alt276 = 2;
                          int LA276_0 = input.LA(1);
  
                          // Emits the loop-decision arrays on every iteration, so the tokens valid
                          // after each action are announced again before the delimiter check.
                          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_445, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                          if ( (LA276_0 == StatementDelimiter) )
                          {
                              alt276 = 1;
                          }
                          else if (recoveryMode == SyntaxErrorRecoveryMode.Robust)
                          	ConfirmLookAheadTokens(-1, true);
  
                          if (alt276 != 1)
                              break;
  
                          PushFollow(FOLLOW_statementDelimiter_in_ruleAction7438);
                          statementDelimiter();
                          EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_ruleAction7438, PHRASE_FOLLOW_statementDelimiter_in_ruleAction7438);
  
                          followingStackPointer_--;
                          if (failed) return ;
                          PushFollow(FOLLOW_ruleActionSingle_in_ruleAction7440);
                          ruleActionSingle();
                          EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction7440, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction7440);
  
                          followingStackPointer_--;
                          if (failed) return ;
                      }
                      
                      // 75 must close the group once no delimiter follows the last action. If any
                      // other token is there, Match fails and the rule returns.
                      Match(input, 75, FOLLOW_75_in_ruleAction7444, PHRASE_FOLLOW_75_in_ruleAction7444); 
                      if (failed) return ;
  
                      }
                      break;
  
              }
  
          }
          catch (AntlrException re)
          {
              // Recognition exceptions from the predicates or sub-rules end up here; they are
              // reported, and Recover resynchronizes the input before the finally block clears the
              // predicate state.
              ReportError(re);
              Recover(input,re);
          }
          finally
          {
              try
              {
                  if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Robust)
                  {
                      synpredHelper.Clear(backtracking);
                  }
              }
              catch (SourceChangedException)
              {
              }
          }
  
          return ;
      }
  }
}
