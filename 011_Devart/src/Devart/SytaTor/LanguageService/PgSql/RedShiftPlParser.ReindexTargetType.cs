/*
 * Parses several RedShift PL statement rules by recursive descent: reindex targets, rollback, the
 * select family (select or CTE, base select or VALUES, formatted select or table statement) and a
 * plain query with its optional clauses. Most rules read one lookahead token with input.LA(1) and
 * pick an alternative, then call sub-rules between PushFollow and a decrement of
 * followingStackPointer_. The class-level state they share includes input, failed, backtracking,
 * recoveryMode and suppressEmanateTokens. A rule stops early when failed is set or no alternative
 * fits; a thrown RecognitionException is reported and recovered from. Each finally block clears
 * synpredHelper at backtracking level 0 in NEW recovery mode and closes any node, format state or
 * alias state opened on entry.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;


using BitSet = Antlr.Runtime.BitSet;

namespace Devart.SytaTor.LanguageService.PgSql
{
  #pragma warning disable 168
  public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
  {
    // $ANTLR start reindexTargetType
    public void reindexTargetType()
    {
      // The first lookahead token chooses between two forms. Both end in an optional token 629.
      // Form 1 then takes a schemaObjectName and form 2 an Identifier. Any other first token is
      // reported as having no viable alternative, and the rule returns without consuming input.
      try
      {
        // The default of 2 never reaches the switch unchanged by accident: every path either sets
        // alt604 or returns.
        int alt604 = 2;
        int LA604_0 = input.LA(1);
        // This runs before the decision is made. When suppressEmanateTokens is set, both arrays
        // are passed as null.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_866, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        
        
        // Example: a lookahead of 1264 or 2212 gives form 1, and 704, 2103 or 2210 gives form 2. A
        // value such as 629 falls through to the error branch.
        if ((LA604_0 == 1264 || LA604_0 == 2212))
        {
          alt604 = 1;
        }
        else if ((LA604_0 == 704 || LA604_0 == 2103 || LA604_0 == 2210))
        {
          alt604 = 2;
        }
        else
        {
          // The error is built with decision number 597 and handed to ProcessSyntaxError rather
          // than thrown, so the catch block below is not involved.
          NoViableAltException nvae =
            new NoViableAltException("", 597, 0, input);
          
          // The flag is false here, where no alternative matched. The optional-token checks
          // further down pass true when their token is simply absent.
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return ;
        }
        switch (alt604) 
        {
          case 1 :
            {
            // The same token set is tested again before consuming. The else branch reports a
            // MismatchedSetException and returns.
            int LA603_0 = input.LA(1);
            
            if ( LA603_0 == 1264 || LA603_0 == 2212 )
            {
              EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType14783 , PHRASE_FOLLOW_set_in_reindexTargetType14783);
              // The token from the set is consumed with NextToken instead of Match. Clearing
              // errorRecovery and failed afterwards starts the rest of the rule from a clean error
              // state.
              NextToken(CHECK_ARRAY_867);
              errorRecovery = false;failed = false;
            }
            else
            {
              MismatchedSetException mse = new MismatchedSetException(null, input);
              ProcessSyntaxError(mse);
              return ;}
            
            // This is an optional single token. If 629 is absent, alt601 stays 2 and nothing is
            // matched. ConfirmLookAheadTokens is called only in NEW recovery mode.
            int alt601 = 2;
            int LA601_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_868, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            
            
            if ( LA601_0 == 629 )
            {
                alt601 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt601) 
            {
              case 1 :
                {
                Match(input,629,FOLLOW_629_in_reindexTargetType14791, PHRASE_FOLLOW_629_in_reindexTargetType14791); if (failed) return ;
                
                }
                break;
            
            }
            
            // PushFollow and the followingStackPointer_ decrement form a pair around the sub-rule
            // call. The decrement comes before the failed check, so the follow stack stays
            // balanced even when the rule bails out.
            PushFollow(FOLLOW_schemaObjectName_in_reindexTargetType14794);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_reindexTargetType14794, PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType14794);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
          case 2 :
            {
            int LA603_0 = input.LA(1);
            
            // This is form 2. It has its own token set and check array, but the same
            // consume-then-reset pattern as form 1.
            if ( LA603_0 == 704 || LA603_0 == 2103 || LA603_0 == 2210 )
            {
              EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType14799 , PHRASE_FOLLOW_set_in_reindexTargetType14799);
              NextToken(CHECK_ARRAY_869);
              errorRecovery = false;failed = false;
            }
            else
            {
              MismatchedSetException mse = new MismatchedSetException(null, input);
              ProcessSyntaxError(mse);
              return ;}
            
            int alt602 = 2;
            int LA602_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_870, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            
            
            if ( LA602_0 == 629 )
            {
                alt602 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt602) 
            {
              case 1 :
                {
                Match(input,629,FOLLOW_629_in_reindexTargetType14811, PHRASE_FOLLOW_629_in_reindexTargetType14811); if (failed) return ;
                
                }
                break;
            
            }
            
            // Form 2 ends by matching a bare Identifier token rather than calling a name sub-rule.
            // If that match fails, the rule returns with failed set.
            Match(input,Identifier,FOLLOW_Identifier_in_reindexTargetType14814, PHRASE_FOLLOW_Identifier_in_reindexTargetType14814); if (failed) return ;
            
            }
            break;
        
        }
      }
      catch (RecognitionException re)
      {
        // Errors thrown from Match or from the sub-rules land here. They are reported first, and
        // then Recover resynchronizes the input stream.
        ReportError(re);
          Recover(input,re);
      }
      finally
      {
        // This finally block runs on every exit, including the early returns taken when failed is
        // set. A SourceChangedException raised during the cleanup is swallowed so it cannot escape
        // the rule.
        try
        {
              // The helper is cleared only outside speculative parsing (backtracking == 0) and
              // only in NEW recovery mode.
              if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end reindexTargetType
    // $ANTLR start rollbackStatement
    public void rollbackStatement()
    {
        // The node is created before the try, so the finally block can close it on every exit
        // path, including early returns.
        CreateNode(2, false, Devart.SytaTor.VisibilityState.REDUCED_BODY);try 
      {
        // RedShiftPlSQL.g:913:4: 'rollback' ( ( 'transaction' | 'work' ) )? ( 'and' ( 'no' )? 'chain' )?
        {
        // The grammar comment above shows that the mandatory leading token 2085 is 'rollback'. If
        // it does not match, the rule returns at once with failed set.
        Match(input,2085,FOLLOW_2085_in_rollbackStatement14831, PHRASE_FOLLOW_2085_in_rollbackStatement14831); if (failed) return ;
        int alt608 = 2;
        int LA608_0 = input.LA(1);
        // Unlike the reindex decisions, this passes PHRASE_ARRAY_332 rather than the empty phrase
        // array. Each optional part of this rule uses its own numbered phrase array.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_871, true, suppressEmanateTokens ? null : PHRASE_ARRAY_332);
        
        
        
        // Either of the two tokens 2264 and 2383 enables the optional ( 'transaction' | 'work' )
        // group. Without one of them, the group is skipped and parsing goes on to the 'and' check.
        if ( LA608_0 == 2264 || LA608_0 == 2383 )
        {
            alt608 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt608) 
        {
          case 1 :
            // RedShiftPlSQL.g:913:15: ( 'transaction' | 'work' )
            {
            // Inside the group the set is re-checked, then consumed as one token through
            // NextToken, which resets errorRecovery and failed.
            int LA607_0 = input.LA(1);
            
            if ( LA607_0 == 2264 || LA607_0 == 2383 )
            {
              EmanateFollowTokens(1, FOLLOW_set_in_rollbackStatement14833 , PHRASE_FOLLOW_set_in_rollbackStatement14833);
              NextToken(CHECK_ARRAY_872);
              errorRecovery = false;failed = false;
            }
            else
            {
              MismatchedSetException mse = new MismatchedSetException(null, input);
              ProcessSyntaxError(mse);
              return ;}
            
            
            }
            break;
        
        }
        
        int alt609 = 2;
        int LA609_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_873, true, suppressEmanateTokens ? null : PHRASE_ARRAY_333);
        
        
        
        // The grammar comment marks token 157 as 'and', which starts the optional 'and' ( 'no' )?
        // 'chain' tail. Once 157 is matched, 'chain' becomes mandatory.
        if ( LA609_0 == 157 )
        {
            alt609 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt609) 
        {
          case 1 :
            // RedShiftPlSQL.g:913:46: 'and' ( 'no' )? 'chain'
            {
            Match(input,157,FOLLOW_157_in_rollbackStatement14843, PHRASE_FOLLOW_157_in_rollbackStatement14843); if (failed) return ;
            int alt610 = 2;
            int LA610_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_874, true, suppressEmanateTokens ? null : PHRASE_ARRAY_334);
            
            
            
            // The inner 'no' (1773) is optional. Its absence only triggers ConfirmLookAheadTokens
            // in NEW mode.
            if ( LA610_0 == 1773 )
            {
                alt610 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt610) 
            {
              case 1 :
                // RedShiftPlSQL.g:913:52: 'no'
                {
                Match(input,1773,FOLLOW_1773_in_rollbackStatement14845, PHRASE_FOLLOW_1773_in_rollbackStatement14845); if (failed) return ;
                
                }
                break;
            
            }
            
            // Example: for "rollback and chain", 2085 and 157 are matched. The lookahead is 532,
            // not 1773, so 'no' is skipped and 532 is matched here.
            Match(input,532,FOLLOW_532_in_rollbackStatement14848, PHRASE_FOLLOW_532_in_rollbackStatement14848); if (failed) return ;
            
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
              if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
    
    // CloseNode runs after the synpredHelper clear in the same inner try. If Clear throws
    // SourceChangedException, that exception is swallowed and CloseNode is not reached.
    CloseNode(false);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end rollbackStatement
    // $ANTLR start selectStatement
    public void selectStatement()
        {   
      // The rule dispatches to selectQueries or cteQuery on one token. It returns nothing, unlike
      // selectStatementReadonly.
      try 
      {
        // RedShiftPlSQL.g:1210:3: ( selectQueries | cteQuery )
        int alt619 = 2;
        int LA619_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_875, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        
        
        // This set is the union of the first tokens that selectQueries accepts: 74, 2116 and 2212
        // for its base branch and 2352 for its values branch. Token 2379 alone leads to cteQuery.
        if ( LA619_0 == 74 || LA619_0 == 2116 || LA619_0 == 2212 || LA619_0 == 2352 )
        {
            alt619 = 1;
        }
        else if ( LA619_0 == 2379 )
        {
            alt619 = 2;
        }
        else
        {
            // Decision number 601 identifies this choice in the error. The rule returns without
            // consuming input.
            NoViableAltException nvae =
                new NoViableAltException("", 601, 0, input);
            
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt619) 
        {
          case 1 :
            // RedShiftPlSQL.g:1210:5: selectQueries
            {
            PushFollow(FOLLOW_selectQueries_in_selectStatement14866);
            selectQueries();
            EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement14866, PHRASE_FOLLOW_selectQueries_in_selectStatement14866);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
          case 2 :
            // RedShiftPlSQL.g:1211:5: cteQuery
            {
            PushFollow(FOLLOW_cteQuery_in_selectStatement14871);
            cteQuery();
            EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement14871, PHRASE_FOLLOW_cteQuery_in_selectStatement14871);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
        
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
              if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end selectStatement
    // $ANTLR start selectStatementReadonly
    public Devart.SytaTor.DeclarationRepository.IScope selectStatementReadonly()
        {   Devart.SytaTor.DeclarationRepository.IScope res = null;
        
        
        // resSQ holds the scope returned by whichever branch runs. res stays null until the rule
        // completes outside backtracking.
        Devart.SytaTor.DeclarationRepository.IScope resSQ = null;
        
        try 
      {
        // RedShiftPlSQL.g:1214:3: (resSQ= selectQueries | resSQ= cteQueryReadonly )
        int alt620 = 2;
        int LA620_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_876, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        
        
        // The lookahead sets are the same as in selectStatement. Here, however, branch 2 calls
        // cteQueryReadonly, and both branches return an IScope.
        if ( LA620_0 == 74 || LA620_0 == 2116 || LA620_0 == 2212 || LA620_0 == 2352 )
        {
            alt620 = 1;
        }
        else if ( LA620_0 == 2379 )
        {
            alt620 = 2;
        }
        else
        {
            NoViableAltException nvae =
                new NoViableAltException("", 602, 0, input);
            
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            // On no viable alternative, the null res is returned.
            return res;
        }
        switch (alt620) 
        {
          case 1 :
            // RedShiftPlSQL.g:1214:6: resSQ= selectQueries
            {
            PushFollow(FOLLOW_selectQueries_in_selectStatementReadonly14896);
            // selectQueries returns the scope produced by its CloseSelectNode call, and that scope
            // is kept here.
            resSQ = selectQueries();
            EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatementReadonly14896, PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly14896);
            followingStackPointer_--;
            if (failed) return res;
            
            }
            break;
          case 2 :
            // RedShiftPlSQL.g:1215:6: resSQ= cteQueryReadonly
            {
            PushFollow(FOLLOW_cteQueryReadonly_in_selectStatementReadonly14905);
            resSQ = cteQueryReadonly();
            EmanateFollowTokens(-1, FOLLOW_cteQueryReadonly_in_selectStatementReadonly14905, PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly14905);
            followingStackPointer_--;
            if (failed) return res;
            
            }
            break;
        
        }
         // The scope is copied only at backtracking level 0, so speculative parses return null. If
         // a RecognitionException is caught, this line is skipped and null is returned as well.
         if (backtracking == 0) res = resSQ; 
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
              if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return res;
    }
    // $ANTLR end selectStatementReadonly
    // $ANTLR start selectQueries
    public Devart.SytaTor.DeclarationRepository.IScope selectQueries() {  Devart.SytaTor.DeclarationRepository.IScope scope = null;
      // EditionLimits is reset and a select node is opened before the try. The finally block
      // closes that node with CloseSelectNode, and Do(0x20001, …) here is matched by Do(0x20002,
      // …) there.
      EditionLimits = false; CreateSelectNode(false); 
    Do(0x20001, Devart.SytaTor.LanguageService.TokenSetKind.NonSignificantTokens, TS(1));try 
      {
        // RedShiftPlSQL.g:1218:3: ( selectQueriesBase ( queryTail )? | valuesStatement ( valuesTail )? )
        int alt623 = 2;
        // The returned scope comes only from the final return. An early `return scope;` evaluates
        // the local while it is still null, before the finally assigns CloseSelectNode's result,
        // so early exits return null.
        int LA623_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_877, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        
        
        // Tokens 74, 2116 and 2212 lead to the selectQueriesBase branch, and 2352 leads to the
        // valuesStatement branch. Any other token yields decision 605's error.
        if ( LA623_0 == 74 || LA623_0 == 2116 || LA623_0 == 2212 )
        {
            alt623 = 1;
        }
        else if ( LA623_0 == 2352 )
        {
            alt623 = 2;
        }
        else
        {
            NoViableAltException nvae =
                new NoViableAltException("", 605, 0, input);
            
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return scope;
        }
        switch (alt623) 
        {
          case 1 :
            // RedShiftPlSQL.g:1218:5: selectQueriesBase ( queryTail )?
            {
            PushFollow(FOLLOW_selectQueriesBase_in_selectQueries14926);
            selectQueriesBase();
            EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_selectQueries14926, PHRASE_FOLLOW_selectQueriesBase_in_selectQueries14926);
            followingStackPointer_--;
            if (failed) return scope;
            
            int alt621 = 2;
            int LA621_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_878, true, suppressEmanateTokens ? null : PHRASE_ARRAY_335);
            
            
            
            // queryTail is entered only for the eight token types listed. The valuesTail check
            // below accepts the same set minus 1065.
            switch ( LA621_0 )
            {
                case 917: case 969: case 1065: case 1513: case 1664: case 1820: case 1835: case 2324:
                
                
                
                {
                    alt621 = 1;
                }
                break;
            }
            // Unlike the optional parts in other rules, here the sub-rule call and the NEW-mode
            // ConfirmLookAheadTokens call hang on the same test of alt621.
            if ( alt621 == 1 )
            {
                PushFollow(FOLLOW_queryTail_in_selectQueries14928);
                queryTail();
                EmanateFollowTokens(-1, FOLLOW_queryTail_in_selectQueries14928, PHRASE_FOLLOW_queryTail_in_selectQueries14928);
                followingStackPointer_--;
                if (failed) return scope;}
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            
            
            }
            break;
          case 2 :
            // RedShiftPlSQL.g:1219:5: valuesStatement ( valuesTail )?
            {
            PushFollow(FOLLOW_valuesStatement_in_selectQueries14934);
            valuesStatement();
            EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_selectQueries14934, PHRASE_FOLLOW_valuesStatement_in_selectQueries14934);
            followingStackPointer_--;
            if (failed) return scope;
            
            int alt622 = 2;
            int LA622_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_879, true, suppressEmanateTokens ? null : PHRASE_ARRAY_336);
            
            
            
            switch ( LA622_0 )
            {
                // There are seven tokens here. 1065 can follow a select base but not a values
                // statement.
                case 917: case 969: case 1513: case 1664: case 1820: case 1835: case 2324:
                
                
                
                {
                    alt622 = 1;
                }
                break;
            }
            if ( alt622 == 1 )
            {
                PushFollow(FOLLOW_valuesTail_in_selectQueries14936);
                valuesTail();
                EmanateFollowTokens(-1, FOLLOW_valuesTail_in_selectQueries14936, PHRASE_FOLLOW_valuesTail_in_selectQueries14936);
                followingStackPointer_--;
                if (failed) return scope;}
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            
            
            }
            break;
        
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
              if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
     // Do(0x20002, …) runs before the node is closed. The scope from CloseSelectNode becomes the
     // method's result only when the method reaches its final return.
     Do(0x20002,TS(1)); scope = CloseSelectNode();
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return scope;
    }
    // $ANTLR end selectQueries
    // $ANTLR start selectQueriesBase
    public void selectQueriesBase()  
    {   
      try 
      {
        // RedShiftPlSQL.g:1223:3: ( selectStatementFormat | tableStatement )
        int alt624 = 2;
        int LA624_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_880, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        
        
        // Tokens 74 and 2116 select the formatted select, and 2212 selects tableStatement. Example
        // trace: in selectStatement, 2212 picks selectQueries, which picks this rule, which picks
        // tableStatement.
        if ( LA624_0 == 74 || LA624_0 == 2116 )
        {
            alt624 = 1;
        }
        else if ( LA624_0 == 2212 )
        {
            alt624 = 2;
        }
        else
        {
            NoViableAltException nvae =
                new NoViableAltException("", 606, 0, input);
            
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt624) 
        {
          case 1 :
            // RedShiftPlSQL.g:1223:5: selectStatementFormat
            {
            // Formatting and alias handling are layered in two nested rules. This rule sets up
            // format state, and selectStatementFormatAliases makes the actual token choice.
            PushFollow(FOLLOW_selectStatementFormat_in_selectQueriesBase14953);
            selectStatementFormat();
            EmanateFollowTokens(-1, FOLLOW_selectStatementFormat_in_selectQueriesBase14953, PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase14953);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
          case 2 :
            // RedShiftPlSQL.g:1224:5: tableStatement
            {
            PushFollow(FOLLOW_tableStatement_in_selectQueriesBase14958);
            tableStatement();
            EmanateFollowTokens(-1, FOLLOW_tableStatement_in_selectQueriesBase14958, PHRASE_FOLLOW_tableStatement_in_selectQueriesBase14958);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
        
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
              if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end selectQueriesBase
    // $ANTLR start selectStatementFormat
    public void selectStatementFormat() {
        // The flag from StartFormatSelectStatement is kept and handed back to
        // EndFormatSelectStatement in finally. This rule makes no lookahead decision of its own.
        bool needToResetSqlFormationState = StartFormatSelectStatement();
    
    
    try 
      {
        // RedShiftPlSQL.g:1238:3: selectStatementFormatAliases
        {
        PushFollow(FOLLOW_selectStatementFormatAliases_in_selectStatementFormat14975);
        selectStatementFormatAliases();
        EmanateFollowTokens(-1, FOLLOW_selectStatementFormatAliases_in_selectStatementFormat14975, PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat14975);
        followingStackPointer_--;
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
        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
    // This rule's own method is passed as the second argument. The call sits in the finally block
    // so it runs on early returns as well.
    EndFormatSelectStatement(needToResetSqlFormationState, selectStatementFormat);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end selectStatementFormat
    // $ANTLR start selectStatementFormatAliases
    public void selectStatementFormatAliases() {
        // The result of BeginAddingAlias is passed back to EndAddingAlias in the finally block,
        // pairing the two calls on every exit.
        bool addinAlias = BeginAddingAlias();
    
    
    try 
      {
        // RedShiftPlSQL.g:1242:3: ( query | enclosedSubQuery )
        int alt627 = 2;
        int LA627_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_881, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        
        
        // Token 2116 parses a query and token 74 parses an enclosed subquery. When this rule is
        // reached from selectQueriesBase, the lookahead is always one of these two, so decision
        // 607's error is not reached on that path.
        if ( LA627_0 == 2116 )
        {
            alt627 = 1;
        }
        else if ( LA627_0 == 74 )
        {
            alt627 = 2;
        }
        else
        {
            NoViableAltException nvae =
                new NoViableAltException("", 607, 0, input);
            
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt627) 
        {
          case 1 :
            // RedShiftPlSQL.g:1242:5: query
            {
            PushFollow(FOLLOW_query_in_selectStatementFormatAliases14997);
            query();
            EmanateFollowTokens(-1, FOLLOW_query_in_selectStatementFormatAliases14997, PHRASE_FOLLOW_query_in_selectStatementFormatAliases14997);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
          case 2 :
            // RedShiftPlSQL.g:1244:5: enclosedSubQuery
            {
            PushFollow(FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15002);
            // Only this branch passes an argument to its sub-rule: the Comment value.
            enclosedSubQuery(Comment);
            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15002, PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15002);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
        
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
        if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
    EndAddingAlias(addinAlias, selectStatementFormatAliases);
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end selectStatementFormatAliases
    // $ANTLR start query
    public void query() {  CreateSelectNode(false); 
    // The select node is opened before the try and closed with CloseSelectNode in finally. Unlike
    // selectQueries, this rule discards the returned scope.
    try 
      {
        // RedShiftPlSQL.g:1246:3: queryStart ( selectFromClause )? ( selectWhereClause )? ( selectGroupByClause )? ( selectHavingClause )? ( selectWindowClause )?
        {
        // queryStart is mandatory, and the five optional clauses follow it in the fixed order
        // given by the grammar comment. Each clause is tested exactly once, and a clause whose
        // token appears after a later clause is not revisited here.
        PushFollow(FOLLOW_queryStart_in_query15025);
        queryStart();
        EmanateFollowTokens(-1, FOLLOW_queryStart_in_query15025, PHRASE_FOLLOW_queryStart_in_query15025);
        followingStackPointer_--;
        if (failed) return ;
        
        int alt628 = 2;
        int LA628_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_882, true, suppressEmanateTokens ? null : PHRASE_ARRAY_337);
        
        
        
        // Token 1075 enables selectFromClause. Example: if the lookahead after queryStart is 2372,
        // the from clause is skipped and the where check below takes it.
        if ( ( LA628_0 == 1075 ) )
        {
            alt628 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt628) 
        {
          case 1 :
            // RedShiftPlSQL.g:1246:14: selectFromClause
            {
            PushFollow(FOLLOW_selectFromClause_in_query15027);
            selectFromClause();
            EmanateFollowTokens(-1, FOLLOW_selectFromClause_in_query15027, PHRASE_FOLLOW_selectFromClause_in_query15027);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
        
        }
        
        int alt629 = 2;
        int LA629_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_883, true, suppressEmanateTokens ? null : PHRASE_ARRAY_338);
        
        
        
        // Token 2372 enables selectWhereClause. Otherwise only the NEW-mode confirmation runs.
        if ( LA629_0 == 2372 )
        {
            alt629 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt629) 
        {
          case 1 :
            // RedShiftPlSQL.g:1246:32: selectWhereClause
            {
            PushFollow(FOLLOW_selectWhereClause_in_query15030);
            selectWhereClause();
            EmanateFollowTokens(-1, FOLLOW_selectWhereClause_in_query15030, PHRASE_FOLLOW_selectWhereClause_in_query15030);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
        
        }
        
        int alt630 = 2;
        int LA630_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_884, true, suppressEmanateTokens ? null : PHRASE_ARRAY_339);
        
        
        
        // Token 1149 enables selectGroupByClause. Its decision passes PHRASE_ARRAY_339, whereas
        // the having and window decisions below pass the empty phrase array.
        if ( LA630_0 == 1149 )
        {
            alt630 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt630) 
        {
          case 1 :
            // RedShiftPlSQL.g:1246:52: selectGroupByClause
            {
            PushFollow(FOLLOW_selectGroupByClause_in_query15033);
            selectGroupByClause();
            EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_in_query15033, PHRASE_FOLLOW_selectGroupByClause_in_query15033);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
        
        }
        
        int alt631 = 2;
        int LA631_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_885, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        
        
        // Token 1225 enables selectHavingClause, which is tested only after the group-by check.
        if ( LA631_0 == 1225 )
        {
            alt631 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt631) 
        {
          case 1 :
            // RedShiftPlSQL.g:1246:74: selectHavingClause
            {
            PushFollow(FOLLOW_selectHavingClause_in_query15036);
            selectHavingClause();
            EmanateFollowTokens(-1, FOLLOW_selectHavingClause_in_query15036, PHRASE_FOLLOW_selectHavingClause_in_query15036);
            followingStackPointer_--;
            if (failed) return ;
            
            }
            break;
        
        }
        
        int alt632 = 2;
        int LA632_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_886, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        
        
        // Token 2376 enables selectWindowClause, the last optional part. Whatever follows is left
        // for the caller.
        if ( LA632_0 == 2376 )
        {
            alt632 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
        {
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt632) 
        {
          case 1 :
            // RedShiftPlSQL.g:1246:95: selectWindowClause
            {
            PushFollow(FOLLOW_selectWindowClause_in_query15039);
            selectWindowClause();
            EmanateFollowTokens(-1, FOLLOW_selectWindowClause_in_query15039, PHRASE_FOLLOW_selectWindowClause_in_query15039);
            followingStackPointer_--;
            if (failed) return ;
            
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
              if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.NEW)
                  synpredHelper.Clear(backtracking);
    // Closing the node here pairs it with the CreateSelectNode call on entry, on every exit path
    // that gets past the synpredHelper clear.
    CloseSelectNode();
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    }
    // $ANTLR end query
    
  }
  #pragma warning restore 168
}
