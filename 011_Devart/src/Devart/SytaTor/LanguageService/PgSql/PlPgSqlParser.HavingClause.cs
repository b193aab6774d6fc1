/*
 * Recognizes a clause made of one leading token plus an expression, and a list of named windows
 * down to each window's partition, ordering and frame parts, with one public method per grammar
 * rule. Each rule consumes tokens from the shared input and calls the next rule down: havingClause
 * calls havingCondition and then expression, and windowClause calls window, then windowDefinition,
 * then windowPartition, orderByClause and frameClause. Branches are chosen from one token of
 * lookahead or from a CheckIdentifier result. Every rule pushes a follow set before a subrule,
 * pops followingStackPointer_ after it and returns at once when the shared failed flag is set.
 * Every rule catches RecognitionException to report and recover, and every rule's finally clears
 * synpredHelper at the outermost backtracking level in BackTrack mode, discarding
 * SourceChangedException.
 */
#region Using directives

using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

#endregion

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : PgSqlParserBase
    {
        // $ANTLR start "havingClause"
        // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4260:1: havingClause : ( KEYWORD_HAVING ) {...}?=> havingCondition ;
        // $ANTLR start "havingClause"
        public void havingClause()
        {
            // Called with false here and with true in havingCondition; unlike there, the returned
            // value is not kept, so no matching EndHavingFormatting call is made by this rule.
            StartHavingFormatting(false);

            // The single body is wrapped so that a RecognitionException from any nested rule is
            // reported and recovered here instead of unwinding further up the call chain.
            try
            {
                {
                    {
                        // Match consumes the expected token type 1225 first; the failed test right
                        // after it stops the rule before the condition is parsed when that match
                        // did not succeed.
                        this.Match(input,1225,FOLLOW_1225_in_havingClause19346, PHRASE_FOLLOW_1225_in_havingClause19346); if (failed) return ; 
                        
                        this.Do(FormatActionType.NoReformat, (CodeContexts.SelectFinalKeyword), TE(-1));
                        // PushFollow records the set of tokens valid after havingCondition so
                        // recovery inside it can stop there; the decrement of
                        // followingStackPointer_ below pops that entry again.
                        PushFollow(FOLLOW_havingCondition_in_havingClause19350);
                        havingCondition();
                        EmanateFollowTokens(-1, FOLLOW_havingCondition_in_havingClause19350, PHRASE_FOLLOW_havingCondition_in_havingClause19350);

                        // The pop comes before the failed test so the follow stack is balanced
                        // even when the rule bails out early; swapping these two lines would leave
                        // a stale entry on the stack.
                        followingStackPointer_--;
                        if (failed) return ;
                        
                        this.Do(FormatActionType.EndConstruction);


                    }
                }

            }
            catch (RecognitionException re)
            {
                // The error is reported first, then Recover skips tokens until one in the pushed
                // follow sets is reached, so parsing resumes after this clause rather than
                // abandoning the whole statement.
                ReportError(re);
                Recover(input,re);
            }
            finally
            {

                // The cleanup has its own try so a SourceChangedException raised while clearing is
                // dropped instead of replacing the return or exception already in progress.
                try
                {
                // Only the outermost level clears: during a speculative pass (backtracking greater
                // than 0) or in any other recovery mode, synpredHelper is left untouched.
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackTrack ) 
                {
                    synpredHelper.Clear(backtracking);
                }
                
                }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "havingClause"

        // $ANTLR start "havingCondition"
        // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4265:1: havingCondition : TEST(HAVING) expression ;
        public void havingCondition()
        {

            // The flag returned by StartHavingFormatting is kept so the finally block can hand the
            // same value to EndHavingFormatting, pairing the two calls.
            bool indent = this.StartHavingFormatting(true);
      
            try
            {
                {
                    
                    
                    // The whole condition is a single expression; its follow set is pushed so that
                    // recovery inside expression stops at tokens that may follow the condition.
                    PushFollow(FOLLOW_expression_in_havingCondition19367);
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_havingCondition19367, PHRASE_FOLLOW_expression_in_havingCondition19367);

                    followingStackPointer_--;
                    // When failed is set the method returns here, but the finally block still
                    // runs, so the formatting started above is ended on this path too.
                    if (failed) return ;

                }

            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
            }
            finally
            {

                try
                {
                // Same outermost-level test as in the other rules; it runs before the formatting
                // call so the helper is cleared first.
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackTrack ) 
                {
                    synpredHelper.Clear(backtracking);
                }
                // Because it sits in finally, this runs on every exit, including the early return
                // on failed and after a recovered RecognitionException, unless the Clear call
                // above throws SourceChangedException first; the method group havingCondition
                // itself is passed as the second argument.
                this.EndHavingFormatting(indent, havingCondition);
                
                }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "havingCondition"

        // $ANTLR start "windowClause"
        // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4350:1: windowClause : KEYWORD_WINDOW window ( COMMA window )* ;

            // $ANTLR start "windowClause"
            public void windowClause()
            {
                this.NL("Select_Window_LineBreakBeforeWindow");

                // Opens an indent keyed by the same string as the EndIndent call after the loop;
                // the two calls must use one key for the indent to be closed.
                BeginIndent("Select_Window_IndentWindowClause");
                try
                {
                    // Token 2376 must come first, and the first window after it is mandatory;
                    // every further window has to be introduced by token 78.
                    this.Match(input,2376,FOLLOW_2376_in_windowClause19395, PHRASE_FOLLOW_2376_in_windowClause19395); if (failed) return ; 
                    
                    PushFollow(FOLLOW_window_in_windowClause19397);
                    window();
                    EmanateFollowTokens(-1, FOLLOW_window_in_windowClause19397, PHRASE_FOLLOW_window_in_windowClause19397);

                    followingStackPointer_--;
                    if (failed) return ;
                    
                  // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4352:12: ( COMMA window )*
                    do 
                    {
                        // alt1060 starts at 2, meaning leave the loop, and becomes 1 only when the
                        // next token type is 78. For example, after one window, input types 78
                        // then Declaration give another iteration, while any other type ends the
                        // loop without consuming that token.
                        int alt1060 = 2;
                      int LA1060_0 = input.LA(1);
                      
                      // Emanate panel
                      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1054, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                      
                      // The lookahead is only read here; token 78 itself is consumed by the Match
                      // inside the loop body, after the break test.
                      if ( (LA1060_0 == 78) ) 
                      {
                        alt1060 = 1;
                      } else 
                      if (recoveryMode == SyntaxErrorRecoveryMode.BackTrack) 
                      {
                        // Emanate confirm if we need to restore emanates
                        ConfirmLookAheadTokens(-1, true);
                      }
                      
                      // Any value other than 1 leaves the do-while; apart from this break the loop
                      // exits only through the early returns on failed.
                      if (alt1060 != 1)
                      {
                          break;
                      }

                      // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4352:13: COMMA window
                      this.Match(input,78,FOLLOW_78_in_windowClause19400, PHRASE_FOLLOW_78_in_windowClause19400); if (failed) return ; 
                      
                      // Each further window is parsed with its own follow set, so recovery inside
                      // the second or later window stops at the tokens valid after that position.
                      PushFollow(FOLLOW_window_in_windowClause19402);
                      window();
                      EmanateFollowTokens(-1, FOLLOW_window_in_windowClause19402, PHRASE_FOLLOW_window_in_windowClause19402);

                      followingStackPointer_--;
                      // A failed later window returns from the whole rule, so windows already
                      // parsed stay consumed and the loop does not continue.
                      if (failed) return ;
                    } while (true);
                    
                      // EndIndent runs only at backtracking level 0, after the last window has
                      // been parsed, so a speculative pass never closes the indent.
                      if ( (backtracking == 0) )
                      {
                      this.EndIndent("Select_Window_IndentWindowClause");
                      }


                }
                catch (RecognitionException re)
                {
                    // A RecognitionException from any window lands here after the indent was
                    // opened; recovery then skips ahead to a token in the pushed follow sets.
                    ReportError(re);
                    Recover(input,re);
                }
                finally
                {

                    try
                    {
                    if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackTrack ) 
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    
                    }
                    catch (SourceChangedException) {}
                }
                return ;
            }
            // $ANTLR end "windowClause"

        // $ANTLR start "window"
        // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4359:1: window : (name= Declaration KEYWORD_AS BEGIN_PARENTHESIS windowDefinition END_PARENTHESIS )? ;
        public void window()
        {

          try
          {
              {
                  
                  // Tokens are matched in a fixed order with no lookahead decision: Declaration,
                  // 235, 74, the definition, then 75; the first mismatch ends the rule at that
                  // point.
                  this.Match(input,Declaration,FOLLOW_Declaration_in_window19415, PHRASE_FOLLOW_Declaration_in_window19415); if (failed) return ;
                  
                  this.Match(input,235,FOLLOW_235_in_window19417, PHRASE_FOLLOW_235_in_window19417); if (failed) return ;
                  
                  this.Match(input,74,FOLLOW_74_in_window19419, PHRASE_FOLLOW_74_in_window19419); if (failed) return ;
                  
                  PushFollow(FOLLOW_windowDefinition_in_window19421);
                  // windowDefinition parses everything between token 74 and token 75, so its own
                  // follow set is pushed before the call.
                  windowDefinition();
                  EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_window19421, PHRASE_FOLLOW_windowDefinition_in_window19421);

                  followingStackPointer_--;
                  if (failed) return ;
                  
                  // The closing token 75 is matched only after windowDefinition returned without
                  // failed being set.
                  this.Match(input,75,FOLLOW_75_in_window19423, PHRASE_FOLLOW_75_in_window19423); if (failed) return ;

              }

          }
          catch (RecognitionException re)
          {
              ReportError(re);
              Recover(input,re);
          }
          finally
          {

              try
              {
              if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackTrack ) 
              {
                  synpredHelper.Clear(backtracking);
              }
              
              }
              catch (SourceChangedException) {}
          }
          return ;
        }
        // $ANTLR end "window"

        // $ANTLR start "windowDefinition"
        // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4365:1: windowDefinition : ( Identifier ( windowPartition )? ( orderByClause )? ( frameClause )? | windowPartition ( orderByClause )? ( frameClause )? | orderByClause ( frameClause )? | frameClause ) ;

          // $ANTLR start "windowDefinition"
          public void windowDefinition()
          {
              this.Do(FormatActionType.NoReformat, (CodeContexts.WindowDefinition), TE(-1));
              try
              {

                  // The initial 4 is overwritten in every case of the switch below, and the
                  // default case returns, so no alternative runs unless one of the listed types
                  // was found.
                  int alt1061 = 4;
                  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1055, true, suppressEmanateTokens ? null : PHRASE_ARRAY_385);
                  // CheckIdentifier examines token 1 against the two arrays and returns a type: 15
                  // leads to a Match on Identifier, 1855 to the partition-first form, 1835 to the
                  // orderByClause form, and 2019 or 2094 to the frame-only form. 1855 is the type
                  // windowPartition matches first, and 2019 and 2094 are the two types frameClause
                  // branches on.
                  switch ( CheckIdentifier(1, CHECK_ARRAY_1056, CHECK_ARRAY_1057) ) 
                  {
                  case 15:
                  	{
                      alt1061 = 1;
                      }
                      break;
                  case 1855:
                  	{
                      alt1061 = 2;
                      }
                      break;
                  case 1835:
                  	{
                      alt1061 = 3;
                      }
                      break;
                  case 2019:
                  case 2094:
                  	{
                      alt1061 = 4;
                      }
                      break;
                  // Any other type is a syntax error: lookahead is confirmed with false, the
                  // exception is handed to ProcessSyntaxError rather than thrown, and the rule
                  // returns, so the catch block below never sees it.
                  default:
                      NoViableAltException nvae_d1061s0 =
                          new NoViableAltException("", 724, 0, input);

                      ConfirmLookAheadTokens(-1, false);
                      ProcessSyntaxError(nvae_d1061s0);
          			return ;
                  }
                  switch (alt1061) 
              	{
              	case 1 :
              	    // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4368:4: Identifier ( windowPartition )? ( orderByClause )? ( frameClause )?
              	    {
              	    // The leading Identifier is consumed first; the three parts after it are each
              	    // optional and tested one by one.
              	    this.Match(input,Identifier,FOLLOW_Identifier_in_windowDefinition19446, PHRASE_FOLLOW_Identifier_in_windowDefinition19446); if (failed) return ;
              	    
              	      // The optional parts are tested in a fixed order: partition, then ordering,
              	      // then frame. For example, Identifier followed by 1835 leaves alt1062 at 2,
              	      // skips the partition, and parses orderByClause.
              	      int alt1062 = 2;
                      int LA1062_0 = input.LA(1);
                      
                      // Emanate panel
                      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1058, true, suppressEmanateTokens ? null : PHRASE_ARRAY_386);
                      
                      // Only 1855 starts a partition here; any other type leaves the partition out
                      // without consuming the token.
                      if ( (LA1062_0 == 1855) ) 
                      {
                        alt1062 = 1;
                      } else 
                      if (recoveryMode == SyntaxErrorRecoveryMode.BackTrack) 
                      {
                        // Emanate confirm if we need to restore emanates
                        ConfirmLookAheadTokens(-1, true);
                      }
                      
                      switch (alt1062) 
                      {
                      	case 1 :
                      	    // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:0:0: windowPartition
                      	    {
                      	    PushFollow(FOLLOW_windowPartition_in_windowDefinition19448);
                      	    windowPartition();
                      	    EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition19448, PHRASE_FOLLOW_windowPartition_in_windowDefinition19448);

                      	    followingStackPointer_--;
                      	    if (failed) return ;

                      	    }
                      	    break;

                    	}
                    
                      int alt1063 = 2;
                      int LA1063_0 = input.LA(1);
                      
                      // Emanate panel
                      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1059, true, suppressEmanateTokens ? null : PHRASE_ARRAY_387);
                      
                      // 1835 is the same type that selects the ordering-first alternative in the
                      // switch above, so the ordering part is recognized the same way in every
                      // form.
                      if ( (LA1063_0 == 1835) ) 
                      {
                        alt1063 = 1;
                      } else 
                      if (recoveryMode == SyntaxErrorRecoveryMode.BackTrack) 
                      {
                        // Emanate confirm if we need to restore emanates
                        ConfirmLookAheadTokens(-1, true);
                      }
                      
                      switch (alt1063) 
                      {
                      	case 1 :
                      	    // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:0:0: orderByClause
                      	    {
                      	    PushFollow(FOLLOW_orderByClause_in_windowDefinition19451);
                      	    orderByClause();
                      	    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition19451, PHRASE_FOLLOW_orderByClause_in_windowDefinition19451);

                      	    followingStackPointer_--;
                      	    if (failed) return ;

                      	    }
                      	    break;

                    	}
                    
                      int alt1064 = 2;
                      int LA1064_0 = input.LA(1);
                      
                      // Emanate panel
                      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1060, true, suppressEmanateTokens ? null : PHRASE_ARRAY_388);
                      
                      // Both 2019 and 2094 are accepted because frameClause itself chooses between
                      // those two branches.
                      if ( (LA1064_0 == 2019 || LA1064_0 == 2094) ) 
                      {
                        alt1064 = 1;
                      } else 
                      if (recoveryMode == SyntaxErrorRecoveryMode.BackTrack) 
                      {
                        // Emanate confirm if we need to restore emanates
                        ConfirmLookAheadTokens(-1, true);
                      }
                      
                      switch (alt1064) 
                      {
                      	case 1 :
                      	    // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:0:0: frameClause
                      	    {
                      	    PushFollow(FOLLOW_frameClause_in_windowDefinition19454);
                      	    frameClause();
                      	    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition19454, PHRASE_FOLLOW_frameClause_in_windowDefinition19454);

                      	    followingStackPointer_--;
                      	    if (failed) return ;

                      	    }
                      	    break;

                    	}
                    

                      	}
                      	break;
                  case 2 :
                      // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4374:4: windowPartition ( orderByClause )? ( frameClause )?
                      {
                      // The partition-first form is the Identifier form without its leading
                      // Identifier: a mandatory windowPartition, then the optional ordering and
                      // frame parts.
                      PushFollow(FOLLOW_windowPartition_in_windowDefinition19460);
                      windowPartition();
                      EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition19460, PHRASE_FOLLOW_windowPartition_in_windowDefinition19460);

                      followingStackPointer_--;
                      if (failed) return ;
                      
                        int alt1065 = 2;
                        int LA1065_0 = input.LA(1);
                        
                        // Emanate panel
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1061, true, suppressEmanateTokens ? null : PHRASE_ARRAY_389);
                        
                        // Same single-token test for the ordering part as in the Identifier form,
                        // with its own lookahead arrays passed before the test.
                        if ( (LA1065_0 == 1835) ) 
                        {
                          alt1065 = 1;
                        } else 
                        if (recoveryMode == SyntaxErrorRecoveryMode.BackTrack) 
                        {
                          // Emanate confirm if we need to restore emanates
                          ConfirmLookAheadTokens(-1, true);
                        }
                        
                        switch (alt1065) 
                        {
                        	case 1 :
                        	    // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:0:0: orderByClause
                        	    {
                        	    PushFollow(FOLLOW_orderByClause_in_windowDefinition19462);
                        	    orderByClause();
                        	    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition19462, PHRASE_FOLLOW_orderByClause_in_windowDefinition19462);

                        	    followingStackPointer_--;
                        	    if (failed) return ;

                        	    }
                        	    break;

                      	}
                      
                        int alt1066 = 2;
                        int LA1066_0 = input.LA(1);
                        
                        // Emanate panel
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1062, true, suppressEmanateTokens ? null : PHRASE_ARRAY_390);
                        
                        // A frame part after the partition or ordering is again taken only when
                        // the next type is 2019 or 2094.
                        if ( (LA1066_0 == 2019 || LA1066_0 == 2094) ) 
                        {
                          alt1066 = 1;
                        } else 
                        if (recoveryMode == SyntaxErrorRecoveryMode.BackTrack) 
                        {
                          // Emanate confirm if we need to restore emanates
                          ConfirmLookAheadTokens(-1, true);
                        }
                        
                        switch (alt1066) 
                        {
                        	case 1 :
                        	    // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:0:0: frameClause
                        	    {
                        	    PushFollow(FOLLOW_frameClause_in_windowDefinition19465);
                        	    frameClause();
                        	    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition19465, PHRASE_FOLLOW_frameClause_in_windowDefinition19465);

                        	    followingStackPointer_--;
                        	    if (failed) return ;

                        	    }
                        	    break;

                      	}
                      

                      	}
                      	break;
                  case 3 :
                      // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4380:4: orderByClause ( frameClause )?
                      {
                      // For example, input starting with 1835 then 2094 takes this case, parses
                      // orderByClause, then sees 2094 and parses frameClause.
                      PushFollow(FOLLOW_orderByClause_in_windowDefinition19471);
                      orderByClause();
                      EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition19471, PHRASE_FOLLOW_orderByClause_in_windowDefinition19471);

                      followingStackPointer_--;
                      if (failed) return ;
                      
                        int alt1067 = 2;
                        int LA1067_0 = input.LA(1);
                        
                        // Emanate panel
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1063, true, suppressEmanateTokens ? null : PHRASE_ARRAY_391);
                        
                        if ( (LA1067_0 == 2019 || LA1067_0 == 2094) ) 
                        {
                          alt1067 = 1;
                        } else 
                        if (recoveryMode == SyntaxErrorRecoveryMode.BackTrack) 
                        {
                          // Emanate confirm if we need to restore emanates
                          ConfirmLookAheadTokens(-1, true);
                        }
                        
                        switch (alt1067) 
                        {
                        	case 1 :
                        	    // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:0:0: frameClause
                        	    {
                        	    PushFollow(FOLLOW_frameClause_in_windowDefinition19473);
                        	    frameClause();
                        	    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition19473, PHRASE_FOLLOW_frameClause_in_windowDefinition19473);

                        	    followingStackPointer_--;
                        	    if (failed) return ;

                        	    }
                        	    break;

                      	}
                      

                      	}
                      	break;
                  case 4 :
                      // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4386:4: frameClause
                      {
                      // In the frame-only form the frame is the whole definition; nothing optional
                      // follows it.
                      PushFollow(FOLLOW_frameClause_in_windowDefinition19479);
                      frameClause();
                      EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition19479, PHRASE_FOLLOW_frameClause_in_windowDefinition19479);

                      followingStackPointer_--;
                      if (failed) return ;
                      

                      	}
                      	break;

                  	}

                    // This call is reached only when the chosen alternative ran to completion;
                    // each early return and the default case above skip it.
                    this.Do(FormatActionType.EndConstruction);


              }
              catch (RecognitionException re)
              {
                  ReportError(re);
                  Recover(input,re);
              }
              finally
              {

                  try
                  {
                  if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackTrack ) 
                  {
                      synpredHelper.Clear(backtracking);
                  }
                  
                  }
                  catch (SourceChangedException) {}
              }
              return ;
          }
          // $ANTLR end "windowDefinition"

        // $ANTLR start "windowPartition"
        // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4390:1: windowPartition : KEYWORD_PARTITION KEYWORD_BY expressionList ;
        public void windowPartition()
        {
            this.Do(FormatActionType.NoReformat, (CodeContexts.WindowPartition), TE(2));
            try
            {
                {
                    
                    // Two fixed tokens, 1855 then 462, must come before the expressionList. 1855
                    // is also the type windowDefinition checks before calling this rule, so the
                    // first Match succeeds on the paths from there.
                    this.Match(input,1855,FOLLOW_1855_in_windowPartition19502, PHRASE_FOLLOW_1855_in_windowPartition19502); if (failed) return ;
                    
                    this.Match(input,462,FOLLOW_462_in_windowPartition19504, PHRASE_FOLLOW_462_in_windowPartition19504); if (failed) return ;
                    
                    // The expression list ends wherever expressionList stops; recovery inside it
                    // can only skip ahead to the tokens in the pushed follow set.
                    PushFollow(FOLLOW_expressionList_in_windowPartition19506);
                    expressionList();
                    EmanateFollowTokens(-1, FOLLOW_expressionList_in_windowPartition19506, PHRASE_FOLLOW_expressionList_in_windowPartition19506);

                    followingStackPointer_--;
                    if (failed) return ;

                    // Reached only when expressionList succeeded; the early returns above skip it.
                    this.Do(FormatActionType.EndConstruction);

                }

            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
            }
            finally
            {

                try
                {
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackTrack ) 
                {
                    synpredHelper.Clear(backtracking);
                }
                
                }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "windowPartition"

        // $ANTLR start "orderByClause"
        // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4404:1: orderByClause : orderingClause ;
        // $ANTLR start "orderByClause"
        public void orderByClause()
        {

            this.Do(FormatActionType.NoReformat, (CodeContexts.OrderByClause), TE(2));

            
            try
            {
                {
                    
                    // All token matching is delegated to orderingClause; this rule only brackets
                    // that call with the OrderByClause context before it and EndConstruction after
                    // it.
                    PushFollow(FOLLOW_orderingClause_in_orderByClause19529);
                    orderingClause();
                    EmanateFollowTokens(-1, FOLLOW_orderingClause_in_orderByClause19529, PHRASE_FOLLOW_orderingClause_in_orderByClause19529);

                    followingStackPointer_--;
                    if (failed) return ;

                    this.Do(FormatActionType.EndConstruction);

                }

            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
            }
            finally
            {

                try
                {
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackTrack ) 
                {
                    synpredHelper.Clear(backtracking);
                }
                
                }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "orderByClause"

        // $ANTLR start "frameClause"
        // D:\\builds\\PgSQL\\trunk\\Parsers\\PostgreSql.Parsers\\PlPgSql.g:4419:1: frameClause : ( KEYWORD_RANGE ( frameStart | KEYWORD_BETWEEN frameStart KEYWORD_AND frameEnd ) | KEYWORD_ROWS ( frameStartRows | KEYWORD_BETWEEN frameStartRows KEYWORD_AND frameEndRows ) ) ;
        public void frameClause()
        {
            try
            {
                {
                
                  // The first token decides the branch: 2019 leads to frameStart and frameEnd,
                  // 2094 to frameStartRows and frameEndRows. Any other type goes to
                  // ProcessSyntaxError, and the rule returns without consuming that token.
                  int alt1068 = 2;
                  int LA1068_0 = input.LA(1);
                  
                  // Emanate panel
                  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1064, true, suppressEmanateTokens ? null : PHRASE_ARRAY_392);
                  
                  if ( (LA1068_0 == 2019) ) 
                  {
                    alt1068 = 1;
                  }
                  else if ( (LA1068_0 == 2094) ) 
                  {
                    alt1068 = 2;
                  }
                  else 
                  {
                      // The decision number passed to NoViableAltException differs from the one
                      // used in windowDefinition, so each failed decision can be told apart in the
                      // reported error.
                      NoViableAltException nvae_d1068s0 =
                          new NoViableAltException("", 727, 0, input);

                      
                      // Emanate confirm because we are exiting a subrule via an exception
                      ConfirmLookAheadTokens(-1, false);
                      
                      ProcessSyntaxError(nvae_d1068s0);
                  	return ;
                  }
                  switch (alt1068) 
              	{
              	case 1 :
              	    // KEYWORD_RANGE ( frameStart | KEYWORD_BETWEEN frameStart KEYWORD_AND frameEnd )
              	    {
              	    this.Match(input,2019,FOLLOW_2019_in_frameClause19540, PHRASE_FOLLOW_2019_in_frameClause19540); if (failed) return ;
              	    
                        int alt1069 = 2;
                        int LA1069_0 = input.LA(1);
                        
                        // Emanate panel
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1065, true, suppressEmanateTokens ? null : PHRASE_ARRAY_393);
                        
                        // After 2019, a next type of 678 or 2314 starts a single frameStart, and
                        // 277 starts the two-bound form 277, frameStart, 157, frameEnd; no other
                        // type is accepted.
                        if ( (LA1069_0 == 678 || LA1069_0 == 2314) ) 
                        {
                          alt1069 = 1;
                        }
                        else if ( (LA1069_0 == 277) ) 
                        {
                          alt1069 = 2;
                        }
                        else 
                        {
                            NoViableAltException nvae_d1069s0 =
                                new NoViableAltException("", 725, 0, input);

                            
                            // Emanate confirm because we are exiting a subrule via an exception
                            ConfirmLookAheadTokens(-1, false);
                            
                            ProcessSyntaxError(nvae_d1069s0);
                        	return ;
                        }
                        switch (alt1069) 
                    	{
                    	case 1 :
                    	    // frameStart
                    	    {
                    	    PushFollow(FOLLOW_frameStart_in_frameClause19543);
                    	    frameStart();
                    	    EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause19543, PHRASE_FOLLOW_frameStart_in_frameClause19543);

                    	    followingStackPointer_--;
                    	    if (failed) return ;

                    	    }
                    	    break;
                    	case 2 :
                    	    // KEYWORD_BETWEEN frameStart KEYWORD_AND frameEnd
                    	    {
                    	    // 277 is consumed here, so frameStart sees the first bound's own
                    	    // tokens.
                    	    this.Match(input,277,FOLLOW_277_in_frameClause19547, PHRASE_FOLLOW_277_in_frameClause19547); if (failed) return ;
                    	    
                    	    PushFollow(FOLLOW_frameStart_in_frameClause19549);
                    	    frameStart();
                    	    EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause19549, PHRASE_FOLLOW_frameStart_in_frameClause19549);

                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    
                    	    // 157 separates the two bounds, and frameEnd is parsed after it; a
                    	    // missing 157 stops the rule before the second bound.
                    	    this.Match(input,157,FOLLOW_157_in_frameClause19551, PHRASE_FOLLOW_157_in_frameClause19551); if (failed) return ;
                    	    
                    	    PushFollow(FOLLOW_frameEnd_in_frameClause19553);
                    	    frameEnd();
                    	    EmanateFollowTokens(-1, FOLLOW_frameEnd_in_frameClause19553, PHRASE_FOLLOW_frameEnd_in_frameClause19553);

                    	    followingStackPointer_--;
                    	    if (failed) return ;

                    	    }
                    	    break;

                    		}

              	    }
              	    break;
                  case 2 :
                      // KEYWORD_ROWS ( frameStartRows | KEYWORD_BETWEEN frameStartRows KEYWORD_AND frameEndRows )
                      {
                      // The 2094 branch mirrors the 2019 branch but uses the Rows variants of the
                      // bound rules.
                      this.Match(input,2094,FOLLOW_2094_in_frameClause19559, PHRASE_FOLLOW_2094_in_frameClause19559); if (failed) return ;
                      
                        int alt1070 = 2;
                        int LA1070_0 = input.LA(1);
                        
                        // Emanate panel
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1066, true, suppressEmanateTokens ? null : PHRASE_ARRAY_394);
                        
                        // A single bound can begin with any listed type, including the value
                        // returned by MetaIdentifier(1, CHECK_ARRAY_1067), quoted strings,
                        // parameters and 678 and 2314. 277 is not in this set, so the two choices
                        // never overlap. For example, 2094 then 277 gives alt1068 = 2 and then
                        // alt1070 = 2.
                        if ( (LA1070_0 >= 6 && LA1070_0 <= 9)
                            || LA1070_0 == MetaIdentifier(1, CHECK_ARRAY_1067)
                            || LA1070_0 == SingleQuotedString || LA1070_0 == CustomQuotedString
                            || LA1070_0 == Parameter || LA1070_0 == PostgreCustomOperator
                            || LA1070_0 == 58 || LA1070_0 == 62 || LA1070_0 == 74 || LA1070_0 == 77
                            || LA1070_0 == 79 || LA1070_0 == 85 || LA1070_0 == 106 || LA1070_0 == 108
                            || (LA1070_0 >= 110 && LA1070_0 <= 111) || LA1070_0 == 113
                            || (LA1070_0 >= 193 && LA1070_0 <= 194)
                            || LA1070_0 == 267 || LA1070_0 == 281 || LA1070_0 == 297 || LA1070_0 == 300
                            || LA1070_0 == 324 || LA1070_0 == 326 || LA1070_0 == 328 || LA1070_0 == 495
                            || LA1070_0 == 524 || LA1070_0 == 533 || LA1070_0 == 535 || LA1070_0 == 608
                            || LA1070_0 == 612 || LA1070_0 == 653
                            || (LA1070_0 >= 661 && LA1070_0 <= 663) || LA1070_0 == 676
                            || (LA1070_0 >= 678 && LA1070_0 <= 679) || LA1070_0 == 681
                            || (LA1070_0 >= 683 && LA1070_0 <= 684)
                            || (LA1070_0 >= 687 && LA1070_0 <= 689)
                            || LA1070_0 == 770 || LA1070_0 == 783 || LA1070_0 == 836 || LA1070_0 == 916
                            || LA1070_0 == 923 || LA1070_0 == 932 || LA1070_0 == 934
                            || (LA1070_0 >= 974 && LA1070_0 <= 975)
                            || LA1070_0 == 1073 || LA1070_0 == 1148 || LA1070_0 == 1317 || LA1070_0 == 1501
                            || LA1070_0 == 1514 || LA1070_0 == 1646 || LA1070_0 == 1651 || LA1070_0 == 1656
                            || (LA1070_0 >= 1659 && LA1070_0 <= 1660)
                            || (LA1070_0 >= 1678 && LA1070_0 <= 1679)
                            || LA1070_0 == 1703 || LA1070_0 == 1719 || LA1070_0 == 1727 || LA1070_0 == 1765
                            || LA1070_0 == 1767
                            || (LA1070_0 >= 1801 && LA1070_0 <= 1803)
                            || LA1070_0 == 1807 || LA1070_0 == 1809 || LA1070_0 == 1830 || LA1070_0 == 1845
                            || (LA1070_0 >= 1861 && LA1070_0 <= 1863)
                            || LA1070_0 == 1981 || LA1070_0 == 2020 || LA1070_0 == 2025
                            || (LA1070_0 >= 2046 && LA1070_0 <= 2054)
                            || LA1070_0 == 2083 || LA1070_0 == 2090 || LA1070_0 == 2092 || LA1070_0 == 2127
                            || LA1070_0 == 2149
                            || (LA1070_0 >= 2179 && LA1070_0 <= 2181)
                            || LA1070_0 == 2185 || LA1070_0 == 2194 || LA1070_0 == 2200 || LA1070_0 == 2231
                            || LA1070_0 == 2233 || LA1070_0 == 2280 || LA1070_0 == 2282 || LA1070_0 == 2314
                            || LA1070_0 == 2344
                            || (LA1070_0 >= 2353 && LA1070_0 <= 2354)
                            || LA1070_0 == 2358 || LA1070_0 == 2361 || LA1070_0 == 2393
                            || (LA1070_0 >= 2396 && LA1070_0 <= 2403)
                            || LA1070_0 == 2416
                            || (LA1070_0 >= 2419 && LA1070_0 <= 2420) ) 
                        {
                          alt1070 = 1;
                        }
                        else if ( (LA1070_0 == 277) ) 
                        {
                          alt1070 = 2;
                        }
                        else 
                        {
                            // Any other type after 2094 is reported through ProcessSyntaxError
                            // after confirming lookahead with false, and the rule returns without
                            // consuming it.
                            NoViableAltException nvae_d1070s0 =
                                new NoViableAltException("", 726, 0, input);

                            
                            // Emanate confirm because we are exiting a subrule via an exception
                            ConfirmLookAheadTokens(-1, false);
                            
                            ProcessSyntaxError(nvae_d1070s0);
                        	return ;
                        }
                        switch (alt1070) 
                    	{
                    	case 1 :
                    	    // frameStartRows
                    	    {
                    	    PushFollow(FOLLOW_frameStartRows_in_frameClause19562);
                    	    frameStartRows();
                    	    EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause19562, PHRASE_FOLLOW_frameStartRows_in_frameClause19562);

                    	    followingStackPointer_--;
                    	    if (failed) return ;

                    	    }
                    	    break;
                    	case 2 :
                    	    // KEYWORD_BETWEEN frameStartRows KEYWORD_AND frameEndRows
                    	    {
                    	    // As in the 2019 branch, 277 is consumed first, then the start bound,
                    	    // the 157 separator and the end bound follow.
                    	    this.Match(input,277,FOLLOW_277_in_frameClause19566, PHRASE_FOLLOW_277_in_frameClause19566); if (failed) return ;
                    	    
                    	    PushFollow(FOLLOW_frameStartRows_in_frameClause19568);
                    	    frameStartRows();
                    	    EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause19568, PHRASE_FOLLOW_frameStartRows_in_frameClause19568);

                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    
                    	    this.Match(input,157,FOLLOW_157_in_frameClause19570, PHRASE_FOLLOW_157_in_frameClause19570); if (failed) return ;
                    	    
                    	    PushFollow(FOLLOW_frameEndRows_in_frameClause19572);
                    	    frameEndRows();
                    	    EmanateFollowTokens(-1, FOLLOW_frameEndRows_in_frameClause19572, PHRASE_FOLLOW_frameEndRows_in_frameClause19572);

                    	    followingStackPointer_--;
                    	    if (failed) return ;

                    	    }
                    	    break;

                    		}
                    
                      	}
                      	break;

                  	}

                }

            }
            catch (RecognitionException re)
            {
                // RecognitionExceptions from the bound rules end up here; the decisions above do
                // not throw, because they report through ProcessSyntaxError instead.
                ReportError(re);
                Recover(input,re);
            }
            finally
            {

                try
                {
                // Same outermost-level cleanup as every other rule here, limited to backtracking
                // level 0 in BackTrack mode.
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BackTrack ) 
                {
                    synpredHelper.Clear(backtracking);
                }
                
                }
                catch (SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "frameClause"
	}
}
