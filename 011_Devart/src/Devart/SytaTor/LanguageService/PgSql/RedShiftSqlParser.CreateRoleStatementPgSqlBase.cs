/*
 * Parses a role-creation statement, its option list, single role options, and a rule-creation
 * statement, all from the shared input token stream. createRoleStatement_PgSqlBase accepts a
 * leading token and a Declaration name, then calls roleOptions when the next token can start the
 * list; roleOptions repeatedly calls roleOption. Each method picks a branch by comparing
 * input.LA(1) with fixed token-type numbers, calls EmanateFollowTokens at each decision and match
 * point, and pops followingStackPointer_ after every sub-rule call. Declared names reach Do only
 * while backtracking is zero. Every method ends in the same finally block, which clears
 * synpredHelper in Desperate recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Expects LA(1) to be token 2084 or 2344. Any other token is handed to ProcessSyntaxError, and
    /// the method returns before the name or the options are parsed.
    /// </summary>
    public void createRoleStatement_PgSqlBase()
    {
      // Holds the name token so its text is still readable after Match has moved past it. It stays
      // null if the try block exits before the assignment.
      IToken roleIdentifier = null;
      try 
      {
        if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
        {
          // A member of the two-token set was seen. NextToken consumes it, and the error-recovery
          // and failure flags are then cleared because a valid token has just been accepted.
          EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement_PgSqlBase7802, PHRASE_FOLLOW_set_in_createRoleStatement_PgSqlBase7802);
          NextToken(CHECK_ARRAY_454);
          errorRecovery = false; failed = false;
        }
        else 
        {
          // The mismatch is reported through ProcessSyntaxError instead of being thrown, and the
          // immediate return leaves the rest of the statement unparsed.
          MismatchedSetException mse = new MismatchedSetException(null, input);
          ProcessSyntaxError(mse);
          return ;
        }
        
        // LT(1) must be read before Match, because Match consumes the token; reading it afterwards
        // would yield the token that follows the name.
        roleIdentifier = input.LT(1);
        // When the Declaration match fails, failed is set and the method returns before Do. A
        // declaration is therefore recorded only for a name that actually matched.
        Match(input, Declaration, FOLLOW_Declaration_in_createRoleStatement_PgSqlBase7814, PHRASE_FOLLOW_Declaration_in_createRoleStatement_PgSqlBase7814); if (failed) return ;
        // Do is skipped while backtracking is above zero, so a speculative pass leaves nothing
        // recorded. The token text, or null when LT(1) gave null, is passed with
        // DeclarationType.Role.
        if (backtracking == 0)
        {
          Do((uint)UserActions.AddDeclaration | (uint)UserActions.AppliedOnCompletionAction, new object[]{(roleIdentifier!=null?roleIdentifier.Text:null), DeclarationType.Role});
        }
        
        // alt298 starts at 2, meaning no options. It becomes 1 only for the ten token types below:
        // the nine that start an option in the roleOptions loop, plus 2379, which roleOptions
        // accepts as an optional first token.
        int alt298 = 2;
        int LA298_0 = input.LA(1);
        // When suppressEmanateTokens is set, null is passed in place of CHECK_ARRAY_455 and
        // PHRASE_ARRAY_183.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_455, true, suppressEmanateTokens ? null : PHRASE_ARRAY_183);
        switch(LA298_0) 
        {
          case 635:
          case 666:
          case 668:
          case 1254:
          case 1780:
          case 1782:
          case 1858:
          case 2209:
          case 2349:
          case 2379:
            {
              alt298 = 1;
            }
            break;
          // Any other token simply omits the options. Only in Desperate recovery mode are the
          // lookahead tokens confirmed before moving on.
          default:
            if (recoveryMode == SyntaxErrorRecoveryMode.Desperate)
            {
              ConfirmLookAheadTokens(-1, true);
            }
            break;
        }
        
        switch(alt298) 
        {
          case 1:
            PushFollow(FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase7822);
            // PushFollow before this call and the decrement after it bracket the call to
            // roleOptions, defined below.
            roleOptions();
            EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase7822, PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase7822);
            // The follow stack is popped before failed is checked, so it is balanced again whether
            // roleOptions succeeded or failed.
            --followingStackPointer_;
            if (failed) return ;
            break;
        
        }
        
      } 
      catch (RecognitionException re)
      {
        // Exceptions thrown by Match or nested rules are caught here. They are reported, Recover
        // resynchronizes the input, and the method returns normally to its caller.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        // do for sure before leaving
        try
        {
          // This runs on every exit, including the early returns. synpredHelper is cleared only at
          // the outermost level (backtracking zero) in Desperate mode. A SourceChangedException
          // raised while clearing is swallowed so that leaving the method is not disrupted.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Desperate)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
      }
    }
    // $ANTLR start "roleOptions"
    public void roleOptions()
    {   
      // Parses an optional leading 2379 token followed by one or more role options. The loop stops
      // at the first token that cannot start another option.
      try 
      {
        {
          // alt299 stays 2, and nothing is consumed, unless 2379 is the next token.
          int alt299 = 2;
          int LA299_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_456, true, suppressEmanateTokens ? null : PHRASE_ARRAY_184);
          switch(LA299_0) 
          {
            case 2379:
              {
                alt299 = 1;
              }
              break;
            default:
              if (recoveryMode == SyntaxErrorRecoveryMode.Desperate)
              {
                ConfirmLookAheadTokens(-1, true);
              }
              break;
          }
          
          switch(alt299) 
          {
            case 1:
              Match(input, 2379, FOLLOW_2379_in_roleOptions7834, PHRASE_FOLLOW_2379_in_roleOptions7834); if (failed) return ;
              break;
          
          }
          
          
          // cnt300 counts the options matched so far and makes this a one-or-more loop. For input
          // 666 1780 followed by an unrelated token, two options are parsed, cnt300 reaches 2, and
          // the third lookahead breaks the loop. If the very first lookahead misses, cnt300 is 0
          // and the early-exit path below runs.
          int cnt300 = 0;
          while(true) 
          {
            int alt300 = 2;
            int LA300_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_457, true, suppressEmanateTokens ? null : PHRASE_ARRAY_185);
            // Only these nine token types continue the loop. 2379 is not among them, so the loop
            // never consumes it.
            switch(LA300_0) 
            {
              case 635:
              case 666:
              case 668:
              case 1254:
              case 1780:
              case 1782:
              case 1858:
              case 2209:
              case 2349:
                {
                  alt300 = 1;
                }
                break;
              default:
                if (recoveryMode == SyntaxErrorRecoveryMode.Desperate)
                {
                  ConfirmLookAheadTokens(-1, true);
                }
                break;
            }
            
            if (alt300 == 1)
            {
              PushFollow(FOLLOW_roleOption_in_roleOptions7837);
              roleOption();
              EmanateFollowTokens(-1, FOLLOW_roleOption_in_roleOptions7837, PHRASE_FOLLOW_roleOption_in_roleOptions7837);
              // The pop comes before the failed check so the follow stack stays balanced on a
              // failing option.
              --followingStackPointer_;
              if (failed) return ;
            }
            else
            {
              // Running out of options is normal once at least one has been parsed.
              if (cnt300 >= 1)
                break;
              // While backtracking, a missing first option only sets failed. The speculating
              // caller can then reject this path without an error being reported.
              if (backtracking > 0) {failed = true; return ;}
              // Outside backtracking, a missing first option is reported as an EarlyExitException,
              // and the method returns without trying further options.
              EarlyExitException eee300 =
                  new EarlyExitException(296, input);
              ProcessSyntaxError(eee300);
              return ;
            }
            // Incremented only after roleOption returned without failure, so cnt300 counts
            // completed options.
            cnt300++;
          }
        
        }
        
      }
      catch (RecognitionException re)
      {
        ReportError(re);
        // Reported and resynchronized like the other rules; the loop is abandoned at that point.
        Recover(input,re);
      }
      finally 
      {
        // do for sure before leaving
        try
        {
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Desperate)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "roleOptions"
    // $ANTLR start "roleOption_PgSqlBase"
    public void roleOption_PgSqlBase()
    {   
      try 
      {
        // Chooses one of four forms from LA(1) alone. Eight token types go to roleOptionBase, 1254
        // starts a list form, 138, 2084 and 2344 start another list form, and 2208 must be
        // followed by token type 9. There is no default branch, so any other token is an error.
        int alt301 = 4;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_458, true, suppressEmanateTokens ? null : PHRASE_ARRAY_186);
        switch(input.LA(1)) 
        {
          case 635:
          case 666:
          case 668:
          case 1780:
          case 1782:
          case 1858:
          case 2209:
          case 2349:
            {
              alt301 = 1;
            }
            break;
          case 1254:
            {
              alt301 = 2;
            }
            break;
          case 138:
          case 2084:
          case 2344:
            {
              alt301 = 3;
            }
            break;
          case 2208:
            {
              alt301 = 4;
            }
            break;
          default:
            NoViableAltException nvae301 =
                new NoViableAltException("", 297, 0, input);
            // Optional decisions confirm lookahead with true and only in Desperate mode. This
            // required choice always confirms with false before reporting.
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae301);
            return ;
        }
        
        
        // alt301 cannot still be 4 by default here; the default branch above has already returned
        // for unlisted tokens.
        switch(alt301) 
        {
          case 1:
            {
              PushFollow(FOLLOW_roleOptionBase_in_roleOption_PgSqlBase7849);
              roleOptionBase();
              EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption_PgSqlBase7849, PHRASE_FOLLOW_roleOptionBase_in_roleOption_PgSqlBase7849);
              --followingStackPointer_;
              if (failed) return ;
            
            }
            break;
          case 2:
            {
              {
                // Example: for input 1254 2084 x, y, the 1254 is matched, 2084 is consumed as a
                // member of the {1149, 2084} set, and identifierList parses the rest.
                Match(input, 1254, FOLLOW_1254_in_roleOption_PgSqlBase7854, PHRASE_FOLLOW_1254_in_roleOption_PgSqlBase7854); if (failed) return ;
                if ( input.LA(1) == 1149 || input.LA(1) == 2084 ) 
                {
                  EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PgSqlBase7856, PHRASE_FOLLOW_set_in_roleOption_PgSqlBase7856);
                  NextToken(CHECK_ARRAY_459);
                  errorRecovery = false; failed = false;
                }
                else 
                {
                  MismatchedSetException mse = new MismatchedSetException(null, input);
                  ProcessSyntaxError(mse);
                  return ;
                }
                
                PushFollow(FOLLOW_identifierList_in_roleOption_PgSqlBase7864);
                identifierList();
                EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PgSqlBase7864, PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase7864);
                --followingStackPointer_;
                if (failed) return ;
              
              }
            
            }
            break;
          case 3:
            {
              {
                // The set test is made again against LA(1) before consuming. The token consumed is
                // the same one that selected this branch.
                if ( input.LA(1) == 138 || input.LA(1) == 2084 || input.LA(1) == 2344 ) 
                {
                  EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PgSqlBase7869, PHRASE_FOLLOW_set_in_roleOption_PgSqlBase7869);
                  NextToken(CHECK_ARRAY_460);
                  errorRecovery = false; failed = false;
                }
                else 
                {
                  MismatchedSetException mse = new MismatchedSetException(null, input);
                  ProcessSyntaxError(mse);
                  return ;
                }
                
                PushFollow(FOLLOW_identifierList_in_roleOption_PgSqlBase7881);
                // Both list forms end with identifierList, bracketed by PushFollow and the
                // follow-stack pop.
                identifierList();
                EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PgSqlBase7881, PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase7881);
                --followingStackPointer_;
                if (failed) return ;
              
              }
            
            }
            break;
          case 4:
            {
              {
                // Form 4 needs two tokens in order, 2208 and then token type 9, matched with the
                // IntegerDecimalNumber follow set. A failure on either returns at once.
                Match(input, 2208, FOLLOW_2208_in_roleOption_PgSqlBase7886, PHRASE_FOLLOW_2208_in_roleOption_PgSqlBase7886); if (failed) return ;
                Match(input, 9, FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase7888, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase7888); if (failed) return ;
              
              }
            
            }
            break;
        
        }
        
      }
      catch (RecognitionException re)
      {
        // Exceptions from identifierList or roleOptionBase also arrive here and are handled the
        // same way.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        // do for sure before leaving
        try
        {
          // Same cleanup as the other methods: cleared only at backtracking zero in Desperate
          // mode.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Desperate)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "roleOption_PgSqlBase"
    // $ANTLR start "roleOptionBase_PgSqlBase"
    public void roleOptionBase_PgSqlBase()
    {   
      try 
      {
        // Maps each possible first token to one of 17 forms. Forms 1 to 14 are a single token
        // consumed by one Match. Forms 15, 16 and 17 read further tokens and call integerValue or
        // stringConstant. A token outside the listed set is reported as NoViableAltException, and
        // the method returns.
        int alt305 = 17;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_461, true, suppressEmanateTokens ? null : PHRASE_ARRAY_187);
        switch(input.LA(1)) 
        {
          case 2203:
            {
              alt305 = 1;
            }
            break;
          case 1790:
            {
              alt305 = 2;
            }
            break;
          case 666:
            {
              alt305 = 3;
            }
            break;
          case 1780:
            {
              alt305 = 4;
            }
            break;
          case 667:
            {
              alt305 = 5;
            }
            break;
          case 1781:
            {
              alt305 = 6;
            }
            break;
          case 1302:
            {
              alt305 = 7;
            }
            break;
          case 1783:
            {
              alt305 = 8;
            }
            break;
          case 1688:
            {
              alt305 = 9;
            }
            break;
          case 1784:
            {
              alt305 = 10;
            }
            break;
          case 2069:
            {
              alt305 = 11;
            }
            break;
          case 1789:
            {
              alt305 = 12;
            }
            break;
          case 463:
            {
              alt305 = 13;
            }
            break;
          case 1779:
            {
              alt305 = 14;
            }
            break;
          case 635:
            {
              alt305 = 15;
            }
            break;
          // Three first tokens share form 16 because 870 and 2323 are an optional prefix before
          // the required 1858.
          case 870:
          case 1858:
          case 2323:
            {
              alt305 = 16;
            }
            break;
          case 2349:
            {
              alt305 = 17;
            }
            break;
          default:
            NoViableAltException nvae305 =
                new NoViableAltException("", 300, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae305);
            return ;
        }
        
        
        // Each single-token case rechecks its token through Match, so a failure there sets failed
        // and returns like any other mismatch.
        switch(alt305) 
        {
          case 1:
            {
              Match(input, 2203, FOLLOW_2203_in_roleOptionBase_PgSqlBase7899, PHRASE_FOLLOW_2203_in_roleOptionBase_PgSqlBase7899); if (failed) return ;
            
            }
            break;
          case 2:
            {
              Match(input, 1790, FOLLOW_1790_in_roleOptionBase_PgSqlBase7904, PHRASE_FOLLOW_1790_in_roleOptionBase_PgSqlBase7904); if (failed) return ;
            
            }
            break;
          case 3:
            {
              Match(input, 666, FOLLOW_666_in_roleOptionBase_PgSqlBase7909, PHRASE_FOLLOW_666_in_roleOptionBase_PgSqlBase7909); if (failed) return ;
            
            }
            break;
          case 4:
            {
              Match(input, 1780, FOLLOW_1780_in_roleOptionBase_PgSqlBase7914, PHRASE_FOLLOW_1780_in_roleOptionBase_PgSqlBase7914); if (failed) return ;
            
            }
            break;
          case 5:
            {
              Match(input, 667, FOLLOW_667_in_roleOptionBase_PgSqlBase7919, PHRASE_FOLLOW_667_in_roleOptionBase_PgSqlBase7919); if (failed) return ;
            
            }
            break;
          case 6:
            {
              Match(input, 1781, FOLLOW_1781_in_roleOptionBase_PgSqlBase7924, PHRASE_FOLLOW_1781_in_roleOptionBase_PgSqlBase7924); if (failed) return ;
            
            }
            break;
          case 7:
            {
              Match(input, 1302, FOLLOW_1302_in_roleOptionBase_PgSqlBase7929, PHRASE_FOLLOW_1302_in_roleOptionBase_PgSqlBase7929); if (failed) return ;
            
            }
            break;
          case 8:
            {
              Match(input, 1783, FOLLOW_1783_in_roleOptionBase_PgSqlBase7934, PHRASE_FOLLOW_1783_in_roleOptionBase_PgSqlBase7934); if (failed) return ;
            
            }
            break;
          case 9:
            {
              Match(input, 1688, FOLLOW_1688_in_roleOptionBase_PgSqlBase7939, PHRASE_FOLLOW_1688_in_roleOptionBase_PgSqlBase7939); if (failed) return ;
            
            }
            break;
          case 10:
            {
              Match(input, 1784, FOLLOW_1784_in_roleOptionBase_PgSqlBase7944, PHRASE_FOLLOW_1784_in_roleOptionBase_PgSqlBase7944); if (failed) return ;
            
            }
            break;
          case 11:
            {
              Match(input, 2069, FOLLOW_2069_in_roleOptionBase_PgSqlBase7949, PHRASE_FOLLOW_2069_in_roleOptionBase_PgSqlBase7949); if (failed) return ;
            
            }
            break;
          case 12:
            {
              Match(input, 1789, FOLLOW_1789_in_roleOptionBase_PgSqlBase7954, PHRASE_FOLLOW_1789_in_roleOptionBase_PgSqlBase7954); if (failed) return ;
            
            }
            break;
          case 13:
            {
              Match(input, 463, FOLLOW_463_in_roleOptionBase_PgSqlBase7959, PHRASE_FOLLOW_463_in_roleOptionBase_PgSqlBase7959); if (failed) return ;
            
            }
            break;
          case 14:
            {
              Match(input, 1779, FOLLOW_1779_in_roleOptionBase_PgSqlBase7964, PHRASE_FOLLOW_1779_in_roleOptionBase_PgSqlBase7964); if (failed) return ;
            
            }
            break;
          case 15:
            {
              // Form 15 is the fixed sequence 635, 1664, then whatever integerValue accepts.
              Match(input, 635, FOLLOW_635_in_roleOptionBase_PgSqlBase7969, PHRASE_FOLLOW_635_in_roleOptionBase_PgSqlBase7969); if (failed) return ;
              Match(input, 1664, FOLLOW_1664_in_roleOptionBase_PgSqlBase7971, PHRASE_FOLLOW_1664_in_roleOptionBase_PgSqlBase7971); if (failed) return ;
              PushFollow(FOLLOW_integerValue_in_roleOptionBase_PgSqlBase7973);
              integerValue();
              EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase_PgSqlBase7973, PHRASE_FOLLOW_integerValue_in_roleOptionBase_PgSqlBase7973);
              --followingStackPointer_;
              if (failed) return ;
            
            }
            break;
          case 16:
            {
              // The inner prefix is optional. alt303 becomes 1 only for 870 or 2323, so a form 16
              // that begins directly with 1858 skips to the Match below.
              int alt303 = 2;
              int LA303_0 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_462, true, suppressEmanateTokens ? null : PHRASE_ARRAY_188);
              switch(LA303_0) 
              {
                case 870:
                case 2323:
                  {
                    alt303 = 1;
                  }
                  break;
                default:
                  if (recoveryMode == SyntaxErrorRecoveryMode.Desperate)
                  {
                    ConfirmLookAheadTokens(-1, true);
                  }
                  break;
              }
              
              switch(alt303) 
              {
                case 1:
                  if ( input.LA(1) == 870 || input.LA(1) == 2323 ) 
                  {
                    EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase_PgSqlBase7978, PHRASE_FOLLOW_set_in_roleOptionBase_PgSqlBase7978);
                    NextToken(CHECK_ARRAY_463);
                    errorRecovery = false; failed = false;
                  }
                  else 
                  {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
                  }
                  
                  break;
              
              }
              
              // Traced example: 870 1858 1803 consumes 870 as the prefix, matches 1858, and sets
              // alt304 = 2 to match 1803. 1858 followed by a quoted string skips the prefix and
              // calls stringConstant instead.
              Match(input, 1858, FOLLOW_1858_in_roleOptionBase_PgSqlBase7987, PHRASE_FOLLOW_1858_in_roleOptionBase_PgSqlBase7987); if (failed) return ;
              int alt304 = 2;
              int LA304_0 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_464, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
              // A value is mandatory after 1858. A SingleQuotedString or CustomQuotedString goes
              // to stringConstant, 1803 is matched on its own, and anything else has no viable
              // alternative.
              switch(LA304_0) 
              {
                case SingleQuotedString:
                case CustomQuotedString:
                  {
                    alt304 = 1;
                  }
                  break;
                case 1803:
                  {
                    alt304 = 2;
                  }
                  break;
                default:
                  NoViableAltException nvae304 =
                      new NoViableAltException("", 299, 0, input);
                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae304);
                  return ;
              }
              
              switch(alt304) 
              {
                case 1:
                  PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7990);
                  stringConstant();
                  EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7990, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase7990);
                  --followingStackPointer_;
                  if (failed) return ;
                  break;
                case 2:
                  Match(input, 1803, FOLLOW_1803_in_roleOptionBase_PgSqlBase7994, PHRASE_FOLLOW_1803_in_roleOptionBase_PgSqlBase7994); if (failed) return ;
                  break;
              
              }
              
            
            }
            break;
          case 17:
            {
              // Form 17 is 2349, then 2334, then a string constant. Unlike form 16, it has no
              // prefix and no 1803 alternative.
              Match(input, 2349, FOLLOW_2349_in_roleOptionBase_PgSqlBase8000, PHRASE_FOLLOW_2349_in_roleOptionBase_PgSqlBase8000); if (failed) return ;
              Match(input, 2334, FOLLOW_2334_in_roleOptionBase_PgSqlBase8002, PHRASE_FOLLOW_2334_in_roleOptionBase_PgSqlBase8002); if (failed) return ;
              PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase8004);
              stringConstant();
              EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase8004, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PgSqlBase8004);
              --followingStackPointer_;
              if (failed) return ;
            
            }
            break;
        
        }
        
      }
      catch (RecognitionException re)
      {
        // A failure inside integerValue or stringConstant ends here and does not retry another
        // form.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        // do for sure before leaving
        try
        {
          // Same cleanup condition as above.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Desperate)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "roleOptionBase_PgSqlBase"
    // $ANTLR start "createRuleStatement"
    public void createRuleStatement()
    {   
      // Parses, in order: optional orReplace (when LA(1) is 1834), token 2098, the Declaration
      // name, tokens 235 and 1825, ruleEvent, token 2247, schemaObjectName, optional whereClause
      // (when LA(1) is 2372), token 831, an optional 147 or 1314, and finally ruleAction. Each
      // required step returns as soon as failed is set.
      IToken ruleIdentifier = null;
      try 
      {
        {
          // orReplace is attempted only when the next token is 1834; otherwise parsing moves
          // straight to the required 2098.
          int alt306 = 2;
          int LA306_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_465, true, suppressEmanateTokens ? null : PHRASE_ARRAY_189);
          switch(LA306_0) 
          {
            case 1834:
              {
                alt306 = 1;
              }
              break;
            default:
              if (recoveryMode == SyntaxErrorRecoveryMode.Desperate)
              {
                ConfirmLookAheadTokens(-1, true);
              }
              break;
          }
          
          switch(alt306) 
          {
            case 1:
              PushFollow(FOLLOW_orReplace_in_createRuleStatement8015);
              orReplace();
              EmanateFollowTokens(-1, FOLLOW_orReplace_in_createRuleStatement8015, PHRASE_FOLLOW_orReplace_in_createRuleStatement8015);
              --followingStackPointer_;
              if (failed) return ;
              break;
          
          }
          
          
          Match(input, 2098, FOLLOW_2098_in_createRuleStatement8018, PHRASE_FOLLOW_2098_in_createRuleStatement8018); if (failed) return ;
          // This is captured before Match for the same reason as in the role statement.
          ruleIdentifier = input.LT(1);
          Match(input, Declaration, FOLLOW_Declaration_in_createRuleStatement8024, PHRASE_FOLLOW_Declaration_in_createRuleStatement8024); if (failed) return ;
          // The name is recorded as DeclarationType.Rule right after it matches, before the
          // remainder of the statement is parsed. A later failure in this method does not undo
          // that call.
          if (backtracking == 0)
          {
            Do((uint)UserActions.AddDeclaration | (uint)UserActions.AppliedOnCompletionAction, new object[]{(ruleIdentifier!=null?ruleIdentifier.Text:null), DeclarationType.Rule});
          }
          
          // 235 and 1825 must follow the name directly, in this order, before ruleEvent is parsed.
          Match(input, 235, FOLLOW_235_in_createRuleStatement8032, PHRASE_FOLLOW_235_in_createRuleStatement8032); if (failed) return ;
          Match(input, 1825, FOLLOW_1825_in_createRuleStatement8034, PHRASE_FOLLOW_1825_in_createRuleStatement8034); if (failed) return ;
          PushFollow(FOLLOW_ruleEvent_in_createRuleStatement8036);
          ruleEvent();
          EmanateFollowTokens(-1, FOLLOW_ruleEvent_in_createRuleStatement8036, PHRASE_FOLLOW_ruleEvent_in_createRuleStatement8036);
          --followingStackPointer_;
          if (failed) return ;
          Match(input, 2247, FOLLOW_2247_in_createRuleStatement8038, PHRASE_FOLLOW_2247_in_createRuleStatement8038); if (failed) return ;
          PushFollow(FOLLOW_schemaObjectName_in_createRuleStatement8040);
          schemaObjectName();
          EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createRuleStatement8040, PHRASE_FOLLOW_schemaObjectName_in_createRuleStatement8040);
          --followingStackPointer_;
          if (failed) return ;
          int alt307 = 2;
          int LA307_0 = input.LA(1);
          // whereClause is taken only when the next token is 2372. Without it, parsing goes
          // straight to the required 831.
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_466, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          switch(LA307_0) 
          {
            case 2372:
              {
                alt307 = 1;
              }
              break;
            default:
              if (recoveryMode == SyntaxErrorRecoveryMode.Desperate)
              {
                ConfirmLookAheadTokens(-1, true);
              }
              break;
          }
          
          switch(alt307) 
          {
            case 1:
              PushFollow(FOLLOW_whereClause_in_createRuleStatement8042);
              whereClause();
              EmanateFollowTokens(-1, FOLLOW_whereClause_in_createRuleStatement8042, PHRASE_FOLLOW_whereClause_in_createRuleStatement8042);
              --followingStackPointer_;
              if (failed) return ;
              break;
          
          }
          
          
          // 831 is required whether or not a where clause was present.
          Match(input, 831, FOLLOW_831_in_createRuleStatement8045, PHRASE_FOLLOW_831_in_createRuleStatement8045); if (failed) return ;
          int alt308 = 2;
          int LA308_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_190);
          switch(LA308_0) 
          {
            case 147:
            case 1314:
              {
                alt308 = 1;
              }
              break;
            default:
              if (recoveryMode == SyntaxErrorRecoveryMode.Desperate)
              {
                ConfirmLookAheadTokens(-1, true);
              }
              break;
          }
          
          switch(alt308) 
          {
            case 1:
              // The optional set member is consumed directly, without a sub-rule. For input 831
              // 147 followed by an action, 147 is consumed here and ruleAction is called next.
              if ( input.LA(1) == 147 || input.LA(1) == 1314 ) 
              {
                EmanateFollowTokens(1, FOLLOW_set_in_createRuleStatement8047, PHRASE_FOLLOW_set_in_createRuleStatement8047);
                NextToken(CHECK_ARRAY_468);
                errorRecovery = false; failed = false;
              }
              else 
              {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
              }
              
              break;
          
          }
          
          
          // ruleAction is always called last, whether or not 147 or 1314 preceded it.
          PushFollow(FOLLOW_ruleAction_in_createRuleStatement8056);
          ruleAction();
          EmanateFollowTokens(-1, FOLLOW_ruleAction_in_createRuleStatement8056, PHRASE_FOLLOW_ruleAction_in_createRuleStatement8056);
          --followingStackPointer_;
          if (failed) return ;
        
        }
        
      }
      catch (RecognitionException re)
      {
        // Errors from any nested rule here, including ruleAction, are reported and recovered
        // without being rethrown.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        // do for sure before leaving
        try
        {
          // Same cleanup as the other methods: cleared only at backtracking zero in Desperate
          // mode.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Desperate)
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch(Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end "createRuleStatement"
  }
}
