/*
 * Recognises the argument lists of several XML-related SQL functions, each written as a
 * recursive-descent rule in this partial parser class that checks a fixed token sequence between a
 * token of type 74 and one of type 75. Every rule follows the same protocol: a spacing hook before
 * the list, Match calls that set the shared failed flag and are followed by an early return, and a
 * PushFollow before each nested rule call paired with a decrement of followingStackPointer_ after
 * it. Optional and repeated parts are decided from the single lookahead token input.LA(1), and
 * EmanateFollowTokens reports the expected follow tokens at each decision. Spacing hooks inside
 * the list run only when backtracking is zero, so a speculative parse makes no spacing edits. A
 * RecognitionException is reported and recovered inside the rule, and the finally block clears
 * synpredHelper at the outermost level in ErrorCorrection mode.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    // $ANTLR start "xmlexistsArgs"
    public void xmlexistsArgs()
    {
      // Runs before the try block and, unlike the spacing hooks inside, is not gated on
      // backtracking, so it executes on every entry into the rule, speculative ones included.
      InsertSpaceBeforeArgumentList();
      
      try 
      {
        {
        	
          // Match consumes the expected token of type 74 or sets failed. Every Match is followed
          // by an early return on failed, so no later step runs after an unmatched prefix.
          Match(input,74,FOLLOW_74_in_xmlexistsArgs23924 , PHRASE_FOLLOW_74_in_xmlexistsArgs23924); if (failed) return ;            
          // During a syntactic predicate backtracking is non-zero and this hook is skipped, so a
          // trial parse that is later discarded leaves no spacing edits behind.
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          // The follow set is pushed before the nested rule so that the callee's error handling
          // knows which tokens may legally come after it in this rule.
          PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs23928);
          expressionScalar();
          EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs23928, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs23928);
          // Pops the entry pushed above. The pop comes before the failed check, so the follow
          // stack stays balanced whether or not the nested rule succeeded.
          followingStackPointer_--;
          if (failed) return ;
          						
          Match(input,1857,FOLLOW_1857_in_xmlexistsArgs23930 , PHRASE_FOLLOW_1857_in_xmlexistsArgs23930); if (failed) return ;
          // alt1292 defaults to 2, which has no case in the switch below, so the optional 462 2029
          // pair is skipped unless the lookahead selects alternative 1.
          int alt1292 = 2;
          int LA1292_0 = input.LA(1);
          // When suppressEmanateTokens is set, null is passed in place of both arrays.
          EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1333, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_457);
          // Example: if the token after 1857 has type 462, alt1292 becomes 1 and both 462 and 2029
          // are matched. Any other type leaves alt1292 at 2 and consumes nothing.
          if ( (LA1292_0 == 462) )
          {
            alt1292 = 1;
          }
          else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection )
          {
          		// Reached only when the optional pair is absent and recovery is in ErrorCorrection
          		// mode. In the other modes, a missing pair triggers no call at all.
          		ConfirmLookAheadTokens(-1, true);
          }
          switch (alt1292) 
          {
          	case 1 :
          	    {
          	    	Match(input,462,FOLLOW_462_in_xmlexistsArgs23933 , PHRASE_FOLLOW_462_in_xmlexistsArgs23933); if (failed) return ;
          	    	Match(input,2029,FOLLOW_2029_in_xmlexistsArgs23935 , PHRASE_FOLLOW_2029_in_xmlexistsArgs23935); if (failed) return ;
          	    
          	    }
          	    break;
          	
          }
          
          // The second scalar expression is parsed the same way as the first, but with its own
          // follow set.
          PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs23941);
          expressionScalar();
          EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs23941, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs23941);
          followingStackPointer_--;
          if (failed) return ;
          // Repeats the optional pair check after the second expression. The two checks are
          // independent, so either pair, both or neither may appear.
          int alt1293 = 2;
          int LA1293_0 = input.LA(1);
          EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1334, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_458);
          if ( (LA1293_0 == 462) )
          {
            alt1293 = 1;
          }
          else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection )
          {
          		ConfirmLookAheadTokens(-1, true);
          }
          switch (alt1293) 
          {
          	case 1 :
          	    {
          	    	Match(input,462,FOLLOW_462_in_xmlexistsArgs23944 , PHRASE_FOLLOW_462_in_xmlexistsArgs23944); if (failed) return ;
          	    	Match(input,2029,FOLLOW_2029_in_xmlexistsArgs23946 , PHRASE_FOLLOW_2029_in_xmlexistsArgs23946); if (failed) return ;
          	    
          	    }
          	    break;
          	
          }
          
          // Mirrors the hook call made after the opening token, this time just before the closing
          // token of type 75.
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          						
          Match(input,75,FOLLOW_75_in_xmlexistsArgs23952 , PHRASE_FOLLOW_75_in_xmlexistsArgs23952); if (failed) return ;
          
        }

      }
      
      catch (RecognitionException __error)
      {
        // A RecognitionException from a Match or a nested rule lands here and does not propagate.
        // After ReportError and Recover, control passes through finally and the method returns to
        // its caller.
        this.ReportError(__error);
        this.Recover(input,__error);
      }
      finally
      {
        // Clears synpredHelper only at the outermost level (backtracking zero) in ErrorCorrection
        // mode. A SourceChangedException raised by the clear is caught, so it cannot escape from
        // finally and replace the rule's own outcome.
        try { if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }
    // $ANTLR end "xmlexistsArgs"


    // $ANTLR start "xmlforestArgs"
    public void xmlforestArgs()
    {
      InsertSpaceBeforeArgumentList();
      
      try 
      {
        {
        	
          Match(input,74,FOLLOW_74_in_xmlforestArgs23969 , PHRASE_FOLLOW_74_in_xmlforestArgs23969); if (failed) return ;            
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          // One xmlAttribute is required before the loop, so an empty list fails here instead of
          // in the loop.
          PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs23975);
          xmlAttribute();
          EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs23975, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs23975);
          followingStackPointer_--;
          if (failed) return ;
          						
          // The do-while keeps running while each lookahead is a token of type 78. Only the
          // default branch sets loop1294 to false and ends it.
          bool loop1294 = true;
          do 
          {
              int alt1294 = 2;
              int LA1294_0 = input.LA(1);
              // Unlike the optional checks in xmlexistsArgs, this passes PHRASE_ARRAY_EMPTY rather
              // than a numbered phrase array.
              EmanateFollowTokens(-1 , (suppressEmanateTokens) ? null : CHECK_ARRAY_1335 , true , (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
              // Example: for three attributes separated by two 78 tokens, iterations one and two
              // each match 78 plus an attribute. Iteration three sees a non-78 token, takes
              // default and exits.
              if ( (LA1294_0 == 78) )
              {
                alt1294 = 1;
              }
              else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection )
              {
              		ConfirmLookAheadTokens(-1, true);
              }


              switch (alt1294) 
          	{
          	case 1 :
          	    {
          	    	Match(input,78,FOLLOW_78_in_xmlforestArgs23978 , PHRASE_FOLLOW_78_in_xmlforestArgs23978); if (failed) return ;
          	    	PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs23980);
          	    	xmlAttribute();
          	    	EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs23980, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs23980);
          	    	// As elsewhere, the pop comes before the failed check, so a failing attribute
          	    	// inside the loop still leaves the follow stack balanced when the method
          	    	// returns early.
          	    	followingStackPointer_--;
          	    	if (failed) return ;
          	    
          	    }
          	    break;
          	
          	default:
          	    loop1294 = false;
          	    break;
              }
          } while (loop1294);
          
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          						
          Match(input,75,FOLLOW_75_in_xmlforestArgs23986 , PHRASE_FOLLOW_75_in_xmlforestArgs23986); if (failed) return ;
          
        }

      }
      
      catch (RecognitionException __error)
      {
        this.ReportError(__error);
        this.Recover(input,__error);
      }
      finally
      {
        try { if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }
    // $ANTLR end "xmlforestArgs"


    // $ANTLR start "xmlparseArgs"
    public void xmlparseArgs()
    {
      InsertSpaceBeforeArgumentList();
      
      try 
      {
        {
        	
          Match(input,74,FOLLOW_74_in_xmlparseArgs24003 , PHRASE_FOLLOW_74_in_xmlparseArgs24003); if (failed) return ;            
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          // This is a set match: a token of either type 644 or type 832 is accepted here, tested
          // directly on LA(1) instead of through Match.
          if ( (input.LA(1) == 644 || input.LA(1) == 832) ) 
              {
                  EmanateFollowTokens(1, FOLLOW_set_in_xmlparseArgs24007 , PHRASE_FOLLOW_set_in_xmlparseArgs24007);
                  NextToken(CHECK_ARRAY_1336);
                  // The token was taken with NextToken rather than Match, so errorRecovery and
                  // failed are cleared here explicitly before parsing continues.
                  errorRecovery = false;failed = false;
              }
              else 
              {
                  // Neither accepted type is present. The error goes to ProcessSyntaxError and the
                  // method returns without throwing, so the catch block is not entered, although
                  // finally still runs.
                  MismatchedSetException mse = new MismatchedSetException( null, input);
                  ProcessSyntaxError(mse);
                  return ;
              }
          	
          // The expression after the set token is required, and the closing hook and token follow
          // it directly, with no optional parts.
          PushFollow(FOLLOW_expressionScalar_in_xmlparseArgs24017);
          expressionScalar();
          EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlparseArgs24017, PHRASE_FOLLOW_expressionScalar_in_xmlparseArgs24017);
          followingStackPointer_--;
          if (failed) return ;
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          						
          Match(input,75,FOLLOW_75_in_xmlparseArgs24021 , PHRASE_FOLLOW_75_in_xmlparseArgs24021); if (failed) return ;
          
        }

      }
      
      catch (RecognitionException __error)
      {
        this.ReportError(__error);
        this.Recover(input,__error);
      }
      finally
      {
        try { if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }
    // $ANTLR end "xmlparseArgs"


    // $ANTLR start "xmlpiArgs"
    public void xmlpiArgs()
    {
      InsertSpaceBeforeArgumentList();
      
      try 
      {
        {
        	
          Match(input,74,FOLLOW_74_in_xmlpiArgs24038 , PHRASE_FOLLOW_74_in_xmlpiArgs24038); if (failed) return ;            
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          // Two fixed tokens follow the opening one: type 1763, then a Declaration token. Both
          // must be present.
          Match(input,1763,FOLLOW_1763_in_xmlpiArgs24042 , PHRASE_FOLLOW_1763_in_xmlpiArgs24042); if (failed) return ;
          Match(input,Declaration,FOLLOW_Declaration_in_xmlpiArgs24044 , PHRASE_FOLLOW_Declaration_in_xmlpiArgs24044); if (failed) return ;
          // The optional tail is a 78 token followed by a full expression rule rather than
          // expressionScalar, and it is decided on one lookahead as in the other rules.
          int alt1295 = 2;
          int LA1295_0 = input.LA(1);
          EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1337, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
          if ( (LA1295_0 == 78) )
          {
            alt1295 = 1;
          }
          else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection )
          {
          		ConfirmLookAheadTokens(-1, true);
          }
          switch (alt1295) 
          {
          	case 1 :
          	    {
          	    	Match(input,78,FOLLOW_78_in_xmlpiArgs24049 , PHRASE_FOLLOW_78_in_xmlpiArgs24049); if (failed) return ;
          	    	PushFollow(FOLLOW_expression_in_xmlpiArgs24051);
          	    	expression();
          	    	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlpiArgs24051, PHRASE_FOLLOW_expression_in_xmlpiArgs24051);
          	    	followingStackPointer_--;
          	    	if (failed) return ;
          	    
          	    }
          	    break;
          	
          }
          
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          						
          Match(input,75,FOLLOW_75_in_xmlpiArgs24057 , PHRASE_FOLLOW_75_in_xmlpiArgs24057); if (failed) return ;
          
        }

      }
      
      catch (RecognitionException __error)
      {
        this.ReportError(__error);
        this.Recover(input,__error);
      }
      finally
      {
        try { if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }
    // $ANTLR end "xmlpiArgs"


    // $ANTLR start "xmlrootArgs"
    public void xmlrootArgs()
    {
      InsertSpaceBeforeArgumentList();
      
      try 
      {
        {
        	
          Match(input,74,FOLLOW_74_in_xmlrootArgs24074 , PHRASE_FOLLOW_74_in_xmlrootArgs24074); if (failed) return ;            
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          PushFollow(FOLLOW_expressionScalar_in_xmlrootArgs24078);
          expressionScalar();
          EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlrootArgs24078, PHRASE_FOLLOW_expressionScalar_in_xmlrootArgs24078);
          followingStackPointer_--;
          if (failed) return ;
          						
          // Unlike the optional parts in the other rules, the 78 and 2364 tokens after the first
          // expression are required.
          Match(input,78,FOLLOW_78_in_xmlrootArgs24080 , PHRASE_FOLLOW_78_in_xmlrootArgs24080); if (failed) return ;
          Match(input,2364,FOLLOW_2364_in_xmlrootArgs24082 , PHRASE_FOLLOW_2364_in_xmlrootArgs24082); if (failed) return ;
          // Both alternatives are real here. alt1298 becomes 1 for any token in the large set
          // below, 2 for type 1773, and anything else is a syntax error rather than a skipped
          // option.
          int alt1298 = 2;
          int LA1298_0 = input.LA(1);
          EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1338, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_459);
          // Example: a SingleQuotedString or a token of type 2050 (inside the 2046 to 2054 range)
          // selects alternative 1. Type 1773 is not in this set and falls to the next test.
          // MetaIdentifier is evaluated during the test, with position 1 and CHECK_ARRAY_1339.
          if ( (LA1298_0 >= 6 && LA1298_0 <= 9) || LA1298_0 == MetaIdentifier(1, CHECK_ARRAY_1339) || LA1298_0 == SingleQuotedString || LA1298_0 == CustomQuotedString || LA1298_0 == Parameter || LA1298_0 == PostgreCustomOperator
              || LA1298_0 == 58 || LA1298_0 == 62 || LA1298_0 == 74 || LA1298_0 == 77 || LA1298_0 == 79 || LA1298_0 == 85 || LA1298_0 == 106 || LA1298_0 == 108 || (LA1298_0 >= 110 && LA1298_0 <= 111) || LA1298_0 == 113
              || LA1298_0 == 189 || (LA1298_0 >= 193 && LA1298_0 <= 194) || LA1298_0 == 267 || LA1298_0 == 281 || LA1298_0 == 297 || LA1298_0 == 300 || LA1298_0 == 324 || LA1298_0 == 326 || LA1298_0 == 328
              || LA1298_0 == 495 || LA1298_0 == 524 || LA1298_0 == 533 || LA1298_0 == 535 || LA1298_0 == 608 || LA1298_0 == 612 || LA1298_0 == 653 || (LA1298_0 >= 661 && LA1298_0 <= 663)
              || LA1298_0 == 676 || LA1298_0 == 679 || LA1298_0 == 681 || (LA1298_0 >= 683 && LA1298_0 <= 684) || (LA1298_0 >= 687 && LA1298_0 <= 689)
              || LA1298_0 == 770 || LA1298_0 == 783 || LA1298_0 == 836 || LA1298_0 == 916 || LA1298_0 == 923 || LA1298_0 == 932 || LA1298_0 == 934 || (LA1298_0 >= 974 && LA1298_0 <= 975)
              || LA1298_0 == 1148 || LA1298_0 == 1317 || LA1298_0 == 1501 || LA1298_0 == 1514 || LA1298_0 == 1646 || LA1298_0 == 1651 || LA1298_0 == 1656 || (LA1298_0 >= 1659 && LA1298_0 <= 1660)
              || LA1298_0 == 1675 || (LA1298_0 >= 1678 && LA1298_0 <= 1679) || LA1298_0 == 1703 || LA1298_0 == 1707 || LA1298_0 == 1719 || LA1298_0 == 1727 || LA1298_0 == 1767 || LA1298_0 == 1791
              || (LA1298_0 >= 1801 && LA1298_0 <= 1803) || LA1298_0 == 1807 || LA1298_0 == 1809 || LA1298_0 == 1813 || LA1298_0 == 1830 || LA1298_0 == 1845 || (LA1298_0 >= 1861 && LA1298_0 <= 1862)
              || LA1298_0 == 1981 || LA1298_0 == 2020 || LA1298_0 == 2025 || (LA1298_0 >= 2046 && LA1298_0 <= 2054) || LA1298_0 == 2083 || LA1298_0 == 2090 || LA1298_0 == 2092 || LA1298_0 == 2127 || LA1298_0 == 2149
              || (LA1298_0 >= 2179 && LA1298_0 <= 2181) || LA1298_0 == 2185 || LA1298_0 == 2194 || LA1298_0 == 2200 || LA1298_0 == 2231 || LA1298_0 == 2233 || LA1298_0 == 2280 || LA1298_0 == 2282 || LA1298_0 == 2344
              || (LA1298_0 >= 2353 && LA1298_0 <= 2354) || LA1298_0 == 2358 || LA1298_0 == 2361 || LA1298_0 == 2393 || (LA1298_0 >= 2396 && LA1298_0 <= 2403) || LA1298_0 == 2416 || (LA1298_0 >= 2419 && LA1298_0 <= 2420) ) 
              {
                  alt1298 = 1;
              }
              else if ( (LA1298_0 == 1773) ) 
              {
                  alt1298 = 2;
              }
              else 
              {
                  // Decision 911, state 0, identifies this choice in the exception.
                  // ConfirmLookAheadTokens receives false here, whereas the optional checks pass
                  // true. The method then returns early and skips the closing token.
                  NoViableAltException nvae_d1298s0 =
                      new NoViableAltException("", 911, 0, input);

                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae_d1298s0);
                  return ;
              }
          switch (alt1298) 
          {
          	case 1 :
          	    {
          	    	PushFollow(FOLLOW_expression_in_xmlrootArgs24085);
          	    	expression();
          	    	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlrootArgs24085, PHRASE_FOLLOW_expression_in_xmlrootArgs24085);
          	    	followingStackPointer_--;
          	    	if (failed) return ;
          	    
          	    }
          	    break;
          	case 2 :
          	    {
          	    	// Alternative 2 requires 2351 immediately after 1773, with no optional part.
          	    	Match(input,1773,FOLLOW_1773_in_xmlrootArgs24089 , PHRASE_FOLLOW_1773_in_xmlrootArgs24089); if (failed) return ;
          	    	Match(input,2351,FOLLOW_2351_in_xmlrootArgs24091 , PHRASE_FOLLOW_2351_in_xmlrootArgs24091); if (failed) return ;
          	    
          	    }
          	    break;
          	
          }
          
          // The whole 78 2172 clause is optional and is decided on a type 78 lookahead. Without
          // it, parsing goes straight to the closing hook.
          int alt1300 = 2;
          int LA1300_0 = input.LA(1);
          EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1340, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
          if ( (LA1300_0 == 78) )
          {
            alt1300 = 1;
          }
          else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection )
          {
          		ConfirmLookAheadTokens(-1, true);
          }
          switch (alt1300) 
          {
          	case 1 :
          	    {
          	    	Match(input,78,FOLLOW_78_in_xmlrootArgs24097 , PHRASE_FOLLOW_78_in_xmlrootArgs24097); if (failed) return ;
          	    	Match(input,2172,FOLLOW_2172_in_xmlrootArgs24099 , PHRASE_FOLLOW_2172_in_xmlrootArgs24099); if (failed) return ;
          	    	// Inside the clause the next choice is mandatory: either 2409 alone, or 1773
          	    	// with an optional 2351 after it.
          	    	int alt1299 = 2;
          	    	int LA1299_0 = input.LA(1);
          	    	EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1341, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
          	    	// Example: the sequence 78 2172 1773 2351 gives alt1300 = 1, alt1299 = 2 and
          	    	// alt1301 = 1. For 78 2172 1773 followed by 75, alt1301 stays 2 and parsing
          	    	// stops after 1773.
          	    	if ( (LA1299_0 == 2409) )
          	    	{
          	    	  alt1299 = 1;
          	    	}
          	    	else if ( (LA1299_0 == 1773) )
          	    	{
          	    	  alt1299 = 2;
          	    	}
          	    	else 
          	    	{
          	    	    // Reported as decision 913. As with decision 911, the error is processed
          	    	    // and the method returns without reaching the closing token.
          	    	    NoViableAltException nvae_d1299s0 =
          	    	        new NoViableAltException("", 913, 0, input);
          	    	    ConfirmLookAheadTokens(-1, false);
          	    	    ProcessSyntaxError(nvae_d1299s0);
          	    	    return ;
          	    	}
          	    	switch (alt1299) 
          	    	{
          	    	  	case 1 :
          	    	  	    {
          	    	  	    	Match(input,2409,FOLLOW_2409_in_xmlrootArgs24102 , PHRASE_FOLLOW_2409_in_xmlrootArgs24102); if (failed) return ;
          	    	  	    
          	    	  	    }
          	    	  	    break;
          	    	  	case 2 :
          	    	  	    {
          	    	  	    	Match(input,1773,FOLLOW_1773_in_xmlrootArgs24106 , PHRASE_FOLLOW_1773_in_xmlrootArgs24106); if (failed) return ;
          	    	  	    	int alt1301 = 2;
          	    	  	    	int LA1301_0 = input.LA(1);
          	    	  	    	EmanateFollowTokens(-1 , (suppressEmanateTokens) ? null : CHECK_ARRAY_1342 , true , (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
          	    	  	    	// 2351 is optional here, unlike in alternative 2 of decision 911
          	    	  	    	// above, where it must follow 1773.
          	    	  	    	if ( (LA1301_0 == 2351) )
          	    	  	    	{
          	    	  	    	  alt1301 = 1;
          	    	  	    	}
          	    	  	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection )
          	    	  	    	{
          	    	  	    			ConfirmLookAheadTokens(-1, true);
          	    	  	    	}
          	    	  	    	switch (alt1301) 
          	    	  	    	{
          	    	  	    	  	case 1 :
          	    	  	    	  	    {
          	    	  	    	  	    	Match(input,2351,FOLLOW_2351_in_xmlrootArgs24108 , PHRASE_FOLLOW_2351_in_xmlrootArgs24108); if (failed) return ;
          	    	  	    	  	    
          	    	  	    	  	    }
          	    	  	    	  	    break;
          	    	  	    	
          	    	  	    	}
          	    	  	    
          	    	  	    }
          	    	  	    break;
          	    	
          	    	}
          	    
          	    }
          	    break;
          	
          }
          
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          						
          Match(input,75,FOLLOW_75_in_xmlrootArgs24116 , PHRASE_FOLLOW_75_in_xmlrootArgs24116); if (failed) return ;
          
        }

      }
      
      catch (RecognitionException __error)
      {
        this.ReportError(__error);
        this.Recover(input,__error);
      }
      finally
      {
        try { if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }
    // $ANTLR end "xmlrootArgs"


    // $ANTLR start "xmlserializeArgs"
    public void xmlserializeArgs()
    {
      InsertSpaceBeforeArgumentList();
      
      try 
      {
        {
        	
          Match(input,74,FOLLOW_74_in_xmlserializeArgs24133 , PHRASE_FOLLOW_74_in_xmlserializeArgs24133); if (failed) return ;            
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          // Uses the same 644 or 832 set test as xmlparseArgs, but consumes the token with its own
          // CHECK_ARRAY_1343.
          if ( (input.LA(1) == 644 || input.LA(1) == 832) ) 
              {
                  EmanateFollowTokens(1, FOLLOW_set_in_xmlserializeArgs24137 , PHRASE_FOLLOW_set_in_xmlserializeArgs24137);
                  NextToken(CHECK_ARRAY_1343);
                  errorRecovery = false;failed = false;
              }
              else 
              {
                  MismatchedSetException mse = new MismatchedSetException( null, input);
                  ProcessSyntaxError(mse);
                  return ;
              }
          	
          PushFollow(FOLLOW_expressionScalar_in_xmlserializeArgs24147);
          expressionScalar();
          EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlserializeArgs24147, PHRASE_FOLLOW_expressionScalar_in_xmlserializeArgs24147);
          followingStackPointer_--;
          if (failed) return ;
          						
          // A token of type 235 separates the expression from the dataType rule. Both are
          // required, so a missing dataType sets failed after the pop below.
          Match(input,235,FOLLOW_235_in_xmlserializeArgs24149 , PHRASE_FOLLOW_235_in_xmlserializeArgs24149); if (failed) return ;
          PushFollow(FOLLOW_dataType_in_xmlserializeArgs24151);
          dataType();
          EmanateFollowTokens(-1, FOLLOW_dataType_in_xmlserializeArgs24151, PHRASE_FOLLOW_dataType_in_xmlserializeArgs24151);
          followingStackPointer_--;
          if (failed) return ;
          // Runs only after dataType has returned without failure, because any failure above has
          // already returned from the method.
          if ( backtracking == 0 )
          {
          	InsertSpacesWithinArgumentsListBraces();
          }
          						
          Match(input,75,FOLLOW_75_in_xmlserializeArgs24155 , PHRASE_FOLLOW_75_in_xmlserializeArgs24155); if (failed) return ;
          
        }

      }
      
      catch (RecognitionException __error)
      {
        this.ReportError(__error);
        this.Recover(input,__error);
      }
      finally
      {
        try { if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrection) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) { }
      }
      return ;
    }
    // $ANTLR end "xmlserializeArgs"

  }
}
