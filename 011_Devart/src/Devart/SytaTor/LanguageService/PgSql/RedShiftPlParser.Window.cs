/*
 * Parses a window declaration and the window definition inside it: three fixed tokens, a
 * `windowDefinition`, then a closing token. `windowDefinition` picks one of four alternatives from
 * a single lookahead token. Each alternative is a tail of the same ordered chain: identifier,
 * `windowPartition`, `orderByClause`, `frameClause`. The later pieces are optional. `frameClause`
 * branches on token 2019 or 2094, and each branch takes either one start bound or token 277, a
 * start, token 157 and an end. Every method checks the shared `failed` flag after each step and
 * keeps `followingStackPointer_` balanced around sub-rule calls. Each one also clears
 * `synpredHelper` in its `finally` block when `backtracking` is 0 and recovery is transactional.
 */
using Antlr.Runtime;

using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftPlParser : PgSqlParserBase
  {
    // $ANTLR start "window"
    public  void window(  )
    {
      // The three Match calls and the sub-rule call below must succeed in this order. Each one is
      // followed by a `failed` check, so a failed step ends the method at once and nothing after
      // it is consumed.
      try 
      {
        {
          Match(input, Declaration, FOLLOW_Declaration_in_window16703, PHRASE_FOLLOW_Declaration_in_window16703); 
          if ( failed ) return ;
          Match(input, 235, FOLLOW_235_in_window16705, PHRASE_FOLLOW_235_in_window16705); 
          if ( failed ) return ;
          Match(input, 74, FOLLOW_74_in_window16707, PHRASE_FOLLOW_74_in_window16707); 
          if ( failed ) return ;
          // PushFollow pushes this call site's follow set before `windowDefinition` runs. The
          // decrement of `followingStackPointer_` two lines down pops it again.
          PushFollow(FOLLOW_windowDefinition_in_window16709);
          windowDefinition();

          EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_window16709, PHRASE_FOLLOW_windowDefinition_in_window16709);
          // The pop happens before the `failed` check, so the follow stack stays balanced even
          // when the sub-rule failed and this method returns early.
          followingStackPointer_--;
          if ( failed ) return ;
          Match(input, 75, FOLLOW_75_in_window16711, PHRASE_FOLLOW_75_in_window16711); 
          if ( failed ) return ;


        }

      }
      catch (RecognitionException re) 
      {
        // A thrown RecognitionException is first reported and then handed to Recover with the same
        // input, so parsing can go on after this rule.
        ReportError(re);
        Recover(input,re);
      }
      finally 
      {
        // The inner try swallows SourceChangedException, so clearing `synpredHelper` can never
        // replace the rule's normal return.
        try 
        {
          // The helper is cleared only at the outermost level (`backtracking` 0) and only in
          // transactional recovery mode. Speculative runs inside a backtrack leave it untouched.
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Transactional)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "window"

    // $ANTLR start "windowDefinition"
    public  void windowDefinition(  )
    {
      // The opening Do call marks the start of this rule with CodeContexts.None and TE(-1). The
      // matching Do(131077u) further down runs only after one alternative has completed without
      // failing.
      Do(131075u, new object[]{CodeContexts.None, TE(-1)});
      try 
      {
        int alt673 = 4;

        // When `suppressEmanateTokens` is set, null is passed in place of both arrays. Otherwise
        // the rule's check and phrase arrays are passed.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_974, true, suppressEmanateTokens ? null : PHRASE_ARRAY_369);
        // The token type returned by CheckIdentifier for lookahead position 1 selects the
        // alternative. Identifier gives 1 and 1855 gives 2. 1835 gives 3, and 2019 or 2094 gives
        // 4. For example, input starting with token 1835 takes alternative 3, so the definition
        // cannot contain an identifier or partition part.
        switch(CheckIdentifier(1, CHECK_ARRAY_975, CHECK_ARRAY_976))
        {
        case Devart.SytaTor.LanguageService.PgSql.RedShiftPlParser.Identifier:
          {
            alt673 = 1;
            break;
          }
        case 1855:
          {
            alt673 = 2;
            break;
          }
        case 1835:
          {
            alt673 = 3;
            break;
          }
        case 2019:
        case 2094:
          {
            alt673 = 4;
            break;
          }
  				
        // No alternative fits the lookahead. The NoViableAltException is passed to
        // ProcessSyntaxError instead of being thrown, so the catch block below is not used for
        // this case. The method then returns without reaching the closing Do call.
        default: 
          NoViableAltException nvae_d673s0 =
            new NoViableAltException("", 673, 0, input);
  				
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae_d673s0);

          return ;			
        }
  			
        // Every alternative begins at a different point of the same chain, so the later optional
        // parts are parsed the same way in each case.
        switch (alt673) 
        {
          case 1 :
            {
              Match(input,Identifier,FOLLOW_Identifier_in_windowDefinition16734, PHRASE_FOLLOW_Identifier_in_windowDefinition16734); 
              if ( failed ) return ;
              // The default of 2 means the optional part is skipped. LA(1) only peeks at the next
              // token and does not consume it.
              int alt667 = 2;
              int LA667_0 = input.LA(1);

              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_977, true, suppressEmanateTokens ? null : PHRASE_ARRAY_370);
              // Only token 1855, the first token matched by `windowPartition`, enters the optional
              // partition. In transactional mode, the skip path confirms the lookahead with
              // `true`, while the error paths pass `false`.
              if ( (LA667_0 == 1855) )
              {
                alt667 = 1;
              }
              else if ( (recoveryMode == SyntaxErrorRecoveryMode.Transactional) )
                ConfirmLookAheadTokens(-1, true);
              switch (alt667) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_windowPartition_in_windowDefinition16736);
                    windowPartition();

                    EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition16736, PHRASE_FOLLOW_windowPartition_in_windowDefinition16736);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;

                }
              }

              // An optional ordering part follows, chosen only by token 1835 in the same
              // peek-then-decide way.
              int alt668 = 2;
              int LA668_0 = input.LA(1);

              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_978, true, suppressEmanateTokens ? null : PHRASE_ARRAY_371);
              if ( (LA668_0 == 1835) )
              {
                alt668 = 1;
              }
              else if ( (recoveryMode == SyntaxErrorRecoveryMode.Transactional) )
                ConfirmLookAheadTokens(-1, true);
              switch (alt668) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_orderByClause_in_windowDefinition16739);
                    orderByClause();

                    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16739, PHRASE_FOLLOW_orderByClause_in_windowDefinition16739);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;

                }
              }

              // The optional frame part is entered on 2019 or 2094. These are the two tokens on
              // which `frameClause` itself branches.
              int alt669 = 2;
              int LA669_0 = input.LA(1);

              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_979, true, suppressEmanateTokens ? null : PHRASE_ARRAY_372);
              if ( (LA669_0 == 2019 || LA669_0 == 2094) )
              {
                alt669 = 1;
              }
              else if ( (recoveryMode == SyntaxErrorRecoveryMode.Transactional) )
                ConfirmLookAheadTokens(-1, true);
              switch (alt669) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_frameClause_in_windowDefinition16742);
                    frameClause();

                    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16742, PHRASE_FOLLOW_frameClause_in_windowDefinition16742);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;

                }
              }


            }
            break;
          // Alternative 2 has no identifier, so the partition is required here and only ordering
          // and frame stay optional.
          case 2 :
            {
              PushFollow(FOLLOW_windowPartition_in_windowDefinition16748);
              windowPartition();

              EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition16748, PHRASE_FOLLOW_windowPartition_in_windowDefinition16748);
              followingStackPointer_--;
              if ( failed ) return ;
              int alt670 = 2;
              int LA670_0 = input.LA(1);

              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_980, true, suppressEmanateTokens ? null : PHRASE_ARRAY_373);
              if ( (LA670_0 == 1835) )
              {
                alt670 = 1;
              }
              else if ( (recoveryMode == SyntaxErrorRecoveryMode.Transactional) )
                ConfirmLookAheadTokens(-1, true);
              switch (alt670) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_orderByClause_in_windowDefinition16750);
                    orderByClause();

                    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16750, PHRASE_FOLLOW_orderByClause_in_windowDefinition16750);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;

                }
              }

              int alt671 = 2;
              int LA671_0 = input.LA(1);

              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_981, true, suppressEmanateTokens ? null : PHRASE_ARRAY_374);
              if ( (LA671_0 == 2019 || LA671_0 == 2094) )
              {
                alt671 = 1;
              }
              else if ( (recoveryMode == SyntaxErrorRecoveryMode.Transactional) )
                ConfirmLookAheadTokens(-1, true);
              switch (alt671) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_frameClause_in_windowDefinition16753);
                    frameClause();

                    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16753, PHRASE_FOLLOW_frameClause_in_windowDefinition16753);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;

                }
              }


            }
            break;
          // Alternative 3 starts at the ordering part, so only the frame can follow it.
          case 3 :
            {
              PushFollow(FOLLOW_orderByClause_in_windowDefinition16759);
              orderByClause();

              EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition16759, PHRASE_FOLLOW_orderByClause_in_windowDefinition16759);
              followingStackPointer_--;
              if ( failed ) return ;
              int alt672 = 2;
              int LA672_0 = input.LA(1);

              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_982, true, suppressEmanateTokens ? null : PHRASE_ARRAY_375);
              if ( (LA672_0 == 2019 || LA672_0 == 2094) )
              {
                alt672 = 1;
              }
              else if ( (recoveryMode == SyntaxErrorRecoveryMode.Transactional) )
                ConfirmLookAheadTokens(-1, true);
              switch (alt672) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_frameClause_in_windowDefinition16761);
                    frameClause();

                    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16761, PHRASE_FOLLOW_frameClause_in_windowDefinition16761);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;

                }
              }


            }
            break;
          // Alternative 4 consists of the frame alone.
          case 4 :
            {
              PushFollow(FOLLOW_frameClause_in_windowDefinition16767);
              frameClause();

              EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition16767, PHRASE_FOLLOW_frameClause_in_windowDefinition16767);
              followingStackPointer_--;
              if ( failed ) return ;

              break;

          }
        }
          
        // This closing Do call is reached only when the chosen alternative finished without
        // setting `failed`.
        Do(131077u);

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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Transactional)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "windowDefinition"

    // $ANTLR start "windowPartition"
    public  void windowPartition(  )
    {
      // The window partition context is opened with TE(2). Each bracket method in this file uses
      // TE(2), while windowDefinition uses TE(-1).
      Do(131075u, new object[]{CodeContexts.WindowPartition, TE(2)});
      try 
      {
        {
          // The partition form is token 1855, then token 462, then an `expressionList`. The
          // closing Do call below runs only if all three succeed.
          Match(input,1855,FOLLOW_1855_in_windowPartition16790, PHRASE_FOLLOW_1855_in_windowPartition16790); 
          if ( failed ) return ;
          Match(input,462,FOLLOW_462_in_windowPartition16792, PHRASE_FOLLOW_462_in_windowPartition16792); 
          if ( failed ) return ;
          PushFollow(FOLLOW_expressionList_in_windowPartition16794);
          expressionList();

          EmanateFollowTokens(-1, FOLLOW_expressionList_in_windowPartition16794, PHRASE_FOLLOW_expressionList_in_windowPartition16794);
          followingStackPointer_--;
          if ( failed ) return ;
          Do(131077u);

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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Transactional)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "windowPartition"

    // $ANTLR start "orderByClause"
    public  void orderByClause(  )
    {
      // This rule only opens its own context around `orderingClause` and closes it again. The rule
      // adds no tokens of its own.
      Do(131075u, new object[]{CodeContexts.OrderingKeyword, TE(2)});
      try 
      {
        {
          PushFollow(FOLLOW_orderingClause_in_orderByClause16817);
          orderingClause();

          EmanateFollowTokens(-1, FOLLOW_orderingClause_in_orderByClause16817, PHRASE_FOLLOW_orderingClause_in_orderByClause16817);
          followingStackPointer_--;
          if ( failed ) return ;
          Do(131077u);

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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Transactional)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "orderByClause"

    // $ANTLR start "frameClause"
    public  void frameClause(  )
    {
      // Unlike `windowDefinition`, `windowPartition` and `orderByClause`, this rule makes no Do
      // calls.
      try 
      {
        int alt676 = 2;
        int LA676_0 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_983, true, suppressEmanateTokens ? null : PHRASE_ARRAY_376);
        // There is a single token of lookahead. 2019 selects the first branch, 2094 the second,
        // and any other token is a syntax error that ends the rule.
        if ( (LA676_0 == 2019) )
        {
          alt676 = 1;
        }
        else if ( (LA676_0 == 2094) )
        {
          alt676 = 2;
        }
        else 
        {
          NoViableAltException nvae_d676s0 =
            new NoViableAltException("", 676, 0, input);
  				
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae_d676s0);

          return ;			
        }
  			
        switch (alt676) 
        {
          case 1 :
            {
              Match(input,2019,FOLLOW_2019_in_frameClause16828, PHRASE_FOLLOW_2019_in_frameClause16828); 
              if ( failed ) return ;
              int alt674 = 2;
              int LA674_0 = input.LA(1);

              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_984, true, suppressEmanateTokens ? null : PHRASE_ARRAY_377);
              // Tokens 678 and 2314 are exactly the two tokens `frameStart` accepts, so they
              // select the short form with only a start bound. Token 277 selects the two-bound
              // form instead.
              if ( (LA674_0 == 678 || LA674_0 == 2314) )
              {
                alt674 = 1;
              }
              else if ( (LA674_0 == 277) )
              {
                alt674 = 2;
              }
              else 
              {
                NoViableAltException nvae_d674s0 =
                  new NoViableAltException("", 674, 0, input);
  						
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d674s0);

                return ;			
              }
  				
              switch (alt674) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_frameStart_in_frameClause16831);
                    frameStart();

                    EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause16831, PHRASE_FOLLOW_frameStart_in_frameClause16831);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;
                  }
                case 2 :
                  {
                    // The two-bound form is 277, `frameStart`, 157, `frameEnd`. Each sub-rule call
                    // is pushed and popped like the others, and any failure stops the sequence.
                    Match(input,277,FOLLOW_277_in_frameClause16835, PHRASE_FOLLOW_277_in_frameClause16835); 
                    if ( failed ) return ;
                    PushFollow(FOLLOW_frameStart_in_frameClause16837);
                    frameStart();

                    EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause16837, PHRASE_FOLLOW_frameStart_in_frameClause16837);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    Match(input,157,FOLLOW_157_in_frameClause16839, PHRASE_FOLLOW_157_in_frameClause16839); 
                    if ( failed ) return ;
                    PushFollow(FOLLOW_frameEnd_in_frameClause16841);
                    frameEnd();

                    EmanateFollowTokens(-1, FOLLOW_frameEnd_in_frameClause16841, PHRASE_FOLLOW_frameEnd_in_frameClause16841);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;
                  }

              }

              break;
            }
          case 2 :
            {
              Match(input,2094,FOLLOW_2094_in_frameClause16847, PHRASE_FOLLOW_2094_in_frameClause16847); 
              if ( failed ) return ;
              int alt675 = 2;
              int LA675_0 = input.LA(1);

              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_985, true, suppressEmanateTokens ? null : PHRASE_ARRAY_378);
              // The short form is taken when the next token can begin `frameStartRows`. The set is
              // checked against literal types, fixed ranges and the token type returned by
              // MetaIdentifier(1, CHECK_ARRAY_986). Token 277 is not in this list, so the `else
              // if` below is the only way to reach the two-bound form.
              if ( ((LA675_0 >= 6 && LA675_0 <= 9) || LA675_0 == MetaIdentifier(1, CHECK_ARRAY_986) || LA675_0 == SingleQuotedString || LA675_0 == CustomQuotedString || LA675_0 == Parameter || LA675_0 == PostgreCustomOperator || LA675_0 == 58 || LA675_0 == 62 || LA675_0 == 74 || LA675_0 == 77 || LA675_0 == 79 || LA675_0 == 85 || LA675_0 == 106 || LA675_0 == 108 || (LA675_0 >= 110 && LA675_0 <= 111) || LA675_0 == 113 || LA675_0 == 189 || (LA675_0 >= 193 && LA675_0 <= 194) || LA675_0 == 267 || LA675_0 == 281 || LA675_0 == 297 || LA675_0 == 300 || LA675_0 == 324 || LA675_0 == 326 || LA675_0 == 328 || LA675_0 == 495 || LA675_0 == 524 || LA675_0 == 533 || LA675_0 == 535 || LA675_0 == 608 || LA675_0 == 612 || LA675_0 == 653 || (LA675_0 >= 661 && LA675_0 <= 663) || LA675_0 == 676 || (LA675_0 >= 678 && LA675_0 <= 679) || LA675_0 == 681 || (LA675_0 >= 683 && LA675_0 <= 684) || (LA675_0 >= 687 && LA675_0 <= 689) || LA675_0 == 770 || LA675_0 == 783 || LA675_0 == 836 || LA675_0 == 916 || LA675_0 == 923 || LA675_0 == 932 || LA675_0 == 934 || (LA675_0 >= 974 && LA675_0 <= 975) || LA675_0 == 1148 || LA675_0 == 1317 || LA675_0 == 1501 || LA675_0 == 1514 || LA675_0 == 1646 || LA675_0 == 1651 || LA675_0 == 1656 || (LA675_0 >= 1659 && LA675_0 <= 1660) || LA675_0 == 1675 || (LA675_0 >= 1678 && LA675_0 <= 1679) || LA675_0 == 1703 || LA675_0 == 1707 || LA675_0 == 1719 || LA675_0 == 1727 || LA675_0 == 1767 || (LA675_0 >= 1801 && LA675_0 <= 1803) || LA675_0 == 1807 || LA675_0 == 1809 || LA675_0 == 1813 || LA675_0 == 1830 || LA675_0 == 1845 || (LA675_0 >= 1861 && LA675_0 <= 1862) || LA675_0 == 1981 || LA675_0 == 2020 || LA675_0 == 2025 || (LA675_0 >= 2046 && LA675_0 <= 2054) || LA675_0 == 2083 || LA675_0 == 2090 || LA675_0 == 2092 || LA675_0 == 2127 || LA675_0 == 2149 || (LA675_0 >= 2179 && LA675_0 <= 2181) || LA675_0 == 2185 || LA675_0 == 2194 || LA675_0 == 2200 || LA675_0 == 2231 || LA675_0 == 2233 || LA675_0 == 2280 || LA675_0 == 2282 || LA675_0 == 2314 || LA675_0 == 2344 || (LA675_0 >= 2353 && LA675_0 <= 2354) || LA675_0 == 2358 || LA675_0 == 2361 || LA675_0 == 2393 || (LA675_0 >= 2396 && LA675_0 <= 2403) || LA675_0 == 2416 || (LA675_0 >= 2419 && LA675_0 <= 2420)) )
              {
                alt675 = 1;
              }
              else if ( (LA675_0 == 277) )
              {
                alt675 = 2;
              }
              else 
              {
                NoViableAltException nvae_d675s0 =
                  new NoViableAltException("", 675, 0, input);
  						
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d675s0);

                return ;			
              }
  			
              // This mirrors the 2019 branch, but calls `frameStartRows` and `frameEndRows` in
              // place of `frameStart` and `frameEnd`. The tokens 277 and 157 stay the same.
              switch (alt675) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_frameStartRows_in_frameClause16850);
                    frameStartRows();

                    EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause16850, PHRASE_FOLLOW_frameStartRows_in_frameClause16850);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;
                  }
                case 2 :
                  {
                    Match(input,277,FOLLOW_277_in_frameClause16854, PHRASE_FOLLOW_277_in_frameClause16854); 
                    if ( failed ) return ;
                    PushFollow(FOLLOW_frameStartRows_in_frameClause16856);
                    frameStartRows();

                    EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause16856, PHRASE_FOLLOW_frameStartRows_in_frameClause16856);
                    followingStackPointer_--;
                    if ( failed ) return ;
                    Match(input,157,FOLLOW_157_in_frameClause16858, PHRASE_FOLLOW_157_in_frameClause16858); 
                    if ( failed ) return ;
                    PushFollow(FOLLOW_frameEndRows_in_frameClause16860);
                    frameEndRows();

                    EmanateFollowTokens(-1, FOLLOW_frameEndRows_in_frameClause16860, PHRASE_FOLLOW_frameEndRows_in_frameClause16860);
                    followingStackPointer_--;
                    if ( failed ) return ;

                    break;
                  }

              }
                

              break;

          }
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Transactional)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "frameClause"

    // $ANTLR start "frameStart"
    public  void frameStart(  )
    {
      try 
      {
        int alt677 = 2;
        int LA677_0 = input.LA(1);

        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_987, true, suppressEmanateTokens ? null : PHRASE_ARRAY_379);
        // A start bound is always a fixed two-token pair: 2314 followed by 1985, or 678 followed
        // by 2090. Any other first token reports a no-viable-alternative error through
        // ProcessSyntaxError and returns.
        if ( (LA677_0 == 2314) )
        {
          alt677 = 1;
        }
        else if ( (LA677_0 == 678) )
        {
          alt677 = 2;
        }
        else 
        {
          NoViableAltException nvae_d677s0 =
            new NoViableAltException("", 677, 0, input);
  				
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae_d677s0);

          return ;			
        }
  			
        switch (alt677) 
        {
          case 1 :
            {
              // Even after the first token matched, the second Match can still set `failed`. The
              // rule then returns with only one token consumed.
              Match(input,2314,FOLLOW_2314_in_frameStart16872, PHRASE_FOLLOW_2314_in_frameStart16872); 
              if ( failed ) return ;
              Match(input,1985,FOLLOW_1985_in_frameStart16874, PHRASE_FOLLOW_1985_in_frameStart16874); 
              if ( failed ) return ;

              break;
            }
          case 2 :
            {
              Match(input,678,FOLLOW_678_in_frameStart16879, PHRASE_FOLLOW_678_in_frameStart16879); 
              if ( failed ) return ;
              Match(input,2090,FOLLOW_2090_in_frameStart16881, PHRASE_FOLLOW_2090_in_frameStart16881); 
              if ( failed ) return ;

              break;
            }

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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Transactional)
            synpredHelper.Clear(backtracking);
        }
        catch (SourceChangedException) {}
      }
      return ;
    }
    // $ANTLR end "frameStart"
  }
}
