/*
 * Parsing rules for a FETCH-style statement body and for a GRANT statement, written as methods of
 * a partial parser class on top of the ANTLR runtime. fetchStatementBody calls fetchDirection,
 * which calls fetchNumber, which calls fetchNumberSign; grantStatement calls grantStatementBody,
 * which calls grantOption, grantee and identifierList. Each rule peeks with input.LA(1), picks an
 * alternative, consumes tokens with Match or NextToken, and returns early once the shared failed
 * flag is set. Before each decision, EmanateFollowTokens receives the check and phrase arrays for
 * that point, or null when suppressEmanateTokens is set. Each rule catches RecognitionException
 * with ReportError and Recover, and in its finally clears synpredHelper only at backtracking level
 * 0 in the default recovery mode.
 */
using System;
using System.Resources;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Comment = Antlr.Runtime.Tree.CommonTree;
using TypeEnumeration = System.UInt32;
namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser
{

// $ANTLR start "fetchStatementBody"
    public void fetchStatementBody()
    { 

    	// A RecognitionException from any step lands in the catch below; the finally runs on every
    	// exit, including the early returns on failed.
    	try
    	{
		{
		
		// The rule's leading token is required, so a mismatch sets failed and the rule stops
		// before reading any lookahead.
		Match(input,969,FOLLOW_969_in_fetchStatementBody13698, PHRASE_FOLLOW_969_in_fetchStatementBody13698); if (failed) return ;
		// The value 2 means "skip the optional direction". It changes to 1 only when the next
		// token is in the set tested below, so an absent direction costs nothing and consumes
		// nothing.
		int alt646 = 2;
		int LA646_0 = input.LA(1);
		// The expected-token hint goes out before the decision, while the lookahead is still
		// unconsumed.
		EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_781, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

		  // verify that lookahead expression(s) is enough to make a decision...
		  if ( LA646_0 == IntegerDecimalNumber || LA646_0 == 77 || LA646_0 == 79 || LA646_0 == 120 || LA646_0 == 145 || LA646_0 == 270 || LA646_0 == 973 || LA646_0 == 1072 || LA646_0 == 1650 || LA646_0 == 1771 || LA646_0 == 1991 || LA646_0 == 2059 ) 
		  {
		      // This token set covers the first tokens of the fetchDirection alternatives, so
		      // entering fetchDirection here should not hit its no-viable-alternative branch.
		      alt646 = 1;
		  }
		  else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		  {
		      // This runs only when the optional part is skipped in the default recovery mode; in
		      // other modes the skip happens without this call.
		      ConfirmLookAheadTokens(-1, true);
		  }

		switch (alt646) 
		{
		    case 1 :
		        {
		        // A follow set is pushed before the sub-rule call, and followingStackPointer_ is
		        // decremented right after it. The two must stay paired, or later error recovery
		        // sees a stale follow set.
		        PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody13700);
		        fetchDirection();
		        EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody13700, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody13700);
		        // The pop comes before the failed check, so the follow stack stays balanced even
		        // when fetchDirection failed.
		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;

		}

		// A second optional element: a single token drawn from a two-token set. It is taken only
		// if the lookahead is one of them. Trace: after the direction, lookahead Identifier leaves
		// alt647 at 2, so the code goes straight to the final Match.
		int alt647 = 2;
		int LA647_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_782, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

		  // verify that lookahead expression(s) is enough to make a decision...
		  if ( LA647_0 == 1075 || LA647_0 == 1254 ) 
		  {
		      alt647 = 1;
		  }
		  else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		  {
		      ConfirmLookAheadTokens(-1, true);
		  }

		switch (alt647) 
		{
		    case 1 :
		        {
		        // The lookahead is tested again before consuming. On success, NextToken takes
		        // exactly one token and the error flags are reset, because a token has just been
		        // accepted.
		        if ( input.LA(1) == 1075 || input.LA(1) == 1254 ) 
		        {
		            EmanateFollowTokens(1, FOLLOW_set_in_fetchStatementBody13703, PHRASE_FOLLOW_set_in_fetchStatementBody13703);
		            NextToken(CHECK_ARRAY_783);
		            // Clearing failed here allows the later Match calls to proceed even if an
		            // earlier recovery had set it.
		            errorRecovery=false;failed=false;
		        }
		        else
		        {
		            // A set mismatch is not thrown. It is handed to ProcessSyntaxError, and the
		            // rule returns without consuming anything.
		            MismatchedSetException mse = new MismatchedSetException(null,input);
		            ProcessSyntaxError(mse);
		            return ;}

		        }
		        break;

		}

		// The statement must end in an Identifier. Trace: tokens 969, 1771, Identifier match the
		// leading token, take fetchDirection case 1, skip the two-token set, then match
		// Identifier.
		Match(input,Identifier,FOLLOW_Identifier_in_fetchStatementBody13712, PHRASE_FOLLOW_Identifier_in_fetchStatementBody13712); if (failed) return ;

		}

        }
        catch (RecognitionException recognition_exception)
        {
            // ReportError records the problem, then Recover resynchronises the input, so the
            // caller continues instead of unwinding.
            ReportError(recognition_exception);
            Recover(input,recognition_exception);
        }
        finally
        {
        	try
        	{
        	    // The helper is cleared only outside speculative parsing and only in the default
        	    // recovery mode. A SourceChangedException raised here is swallowed, so it never
        	    // escapes the rule.
        	    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
        	    {
        	        synpredHelper.Clear(backtracking);
        	    }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return ;
    }
    // $ANTLR end "fetchStatementBody"
    
    
    // $ANTLR start "fetchDirection"
    public void fetchDirection()
    { 

    	try
    	{
		// The starting value 10 is always overwritten or abandoned, because the default branch of
		// the switch below returns before the second switch runs.
		int alt648 = 10;
		
		    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_784, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		    // A single token of lookahead chooses among ten alternatives. Tokens 9, 77 and 79
		    // share alternative 7, which begins directly with fetchNumber and has no leading
		    // keyword.
		    switch ( input.LA(1) ) 
		    {
		    case 1771:
		    	{
		        alt648 = 1;
		        }
		        break;
		    case 1991:
		    	{
		        alt648 = 2;
		        }
		        break;
		    case 973:
		    	{
		        alt648 = 3;
		        }
		        break;
		    case 1650:
		    	{
		        alt648 = 4;
		        }
		        break;
		    case 120:
		    	{
		        alt648 = 5;
		        }
		        break;
		    case 2059:
		    	{
		        alt648 = 6;
		        }
		        break;
		    // For these tokens the number is parsed with no preceding keyword. 77 and 79 are the
		    // two tokens that fetchNumberSign accepts as a sign.
		    case 9:
		    case 77:
		    case 79:
		    	{
		        alt648 = 7;
		        }
		        break;
		    case 145:
		    	{
		        alt648 = 8;
		        }
		        break;
		    case 1072:
		    	{
		        alt648 = 9;
		        }
		        break;
		    case 270:
		    	{
		        alt648 = 10;
		        }
		        break;
		    // When no alternative fits, a NoViableAltException goes to ProcessSyntaxError and the
		    // rule returns without consuming. The lookahead is confirmed with false here, where
		    // the optional decisions pass true.
		    default:
		        {
		            NoViableAltException nvae = 
		                new NoViableAltException("", 543, 0, input);
		            ConfirmLookAheadTokens(-1,false);
		    
		            ProcessSyntaxError(nvae);
		            return ;
		        }
		    }

		// Alternatives 1 to 4, 8, 9 and 10 begin with their own keyword token. Alternatives 5 and
		// 6 pair a keyword with a mandatory fetchNumber.
		switch (alt648) 
		{
		    case 1 :
		        {
		        Match(input,1771,FOLLOW_1771_in_fetchDirection13723, PHRASE_FOLLOW_1771_in_fetchDirection13723); if (failed) return ;

		        }
		        break;
		    case 2 :
		        {
		        Match(input,1991,FOLLOW_1991_in_fetchDirection13728, PHRASE_FOLLOW_1991_in_fetchDirection13728); if (failed) return ;

		        }
		        break;
		    case 3 :
		        {
		        Match(input,973,FOLLOW_973_in_fetchDirection13733, PHRASE_FOLLOW_973_in_fetchDirection13733); if (failed) return ;

		        }
		        break;
		    case 4 :
		        {
		        Match(input,1650,FOLLOW_1650_in_fetchDirection13738, PHRASE_FOLLOW_1650_in_fetchDirection13738); if (failed) return ;

		        }
		        break;
		    case 5 :
		        {
		        // Trace: tokens 120, 79, IntegerDecimalNumber match 120 here, then fetchNumber
		        // consumes the sign 79 and the number.
		        Match(input,120,FOLLOW_120_in_fetchDirection13743, PHRASE_FOLLOW_120_in_fetchDirection13743); if (failed) return ;
		        PushFollow(FOLLOW_fetchNumber_in_fetchDirection13745);
		        fetchNumber();
		        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13745, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13745);
		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;
		    case 6 :
		        {
		        Match(input,2059,FOLLOW_2059_in_fetchDirection13750, PHRASE_FOLLOW_2059_in_fetchDirection13750); if (failed) return ;
		        PushFollow(FOLLOW_fetchNumber_in_fetchDirection13752);
		        fetchNumber();
		        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13752, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13752);
		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;
		    case 7 :
		        {
		        // This is the only alternative that calls fetchNumber without first matching a
		        // token.
		        PushFollow(FOLLOW_fetchNumber_in_fetchDirection13757);
		        fetchNumber();
		        EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13757, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13757);
		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;
		    case 8 :
		        {
		        Match(input,145,FOLLOW_145_in_fetchDirection13762, PHRASE_FOLLOW_145_in_fetchDirection13762); if (failed) return ;

		        }
		        break;
		    case 9 :
		        {
		        Match(input,1072,FOLLOW_1072_in_fetchDirection13767, PHRASE_FOLLOW_1072_in_fetchDirection13767); if (failed) return ;
		        // After keyword 1072, either a number or token 145 may follow, or neither. The
		        // value 3 has no case below, so the nested switch does nothing and the rule ends
		        // after the keyword.
		        int alt645 = 3;
		        int LA645_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_785, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

		          // verify that lookahead expression(s) is enough to make a decision...
		          if ( LA645_0 == IntegerDecimalNumber || LA645_0 == 77 || LA645_0 == 79 ) 
		          {
		              alt645 = 1;
		          }
		          else if ( (LA645_0 == 145) ) 
		          {
		              alt645 = 2;
		          }
		          else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		          {
		              ConfirmLookAheadTokens(-1, true);
		          }

		        // A number wins when the lookahead is IntegerDecimalNumber, 77 or 79. Token 145
		        // alone is matched otherwise.
		        switch (alt645) 
		        {
		            case 1 :
		                {
		                PushFollow(FOLLOW_fetchNumber_in_fetchDirection13770);
		                fetchNumber();
		                EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13770, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13770);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;
		            case 2 :
		                {
		                Match(input,145,FOLLOW_145_in_fetchDirection13774, PHRASE_FOLLOW_145_in_fetchDirection13774); if (failed) return ;

		                }
		                break;

		        }


		        }
		        break;
		    case 10 :
		        {
		        Match(input,270,FOLLOW_270_in_fetchDirection13781, PHRASE_FOLLOW_270_in_fetchDirection13781); if (failed) return ;
		        // This mirrors alternative 9 for keyword 270. The local alt646 here belongs to
		        // this method and is separate from the one in fetchStatementBody.
		        int alt646 = 3;
		        int LA646_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_786, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

		          // verify that lookahead expression(s) is enough to make a decision...
		          if ( LA646_0 == IntegerDecimalNumber || LA646_0 == 77 || LA646_0 == 79 ) 
		          {
		              alt646 = 1;
		          }
		          else if ( (LA646_0 == 145) ) 
		          {
		              alt646 = 2;
		          }
		          else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		          {
		              ConfirmLookAheadTokens(-1, true);
		          }

		        switch (alt646) 
		        {
		            case 1 :
		                {
		                PushFollow(FOLLOW_fetchNumber_in_fetchDirection13784);
		                fetchNumber();
		                EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection13784, PHRASE_FOLLOW_fetchNumber_in_fetchDirection13784);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;
		            case 2 :
		                {
		                Match(input,145,FOLLOW_145_in_fetchDirection13788, PHRASE_FOLLOW_145_in_fetchDirection13788); if (failed) return ;

		                }
		                break;

		        }


		        }
		        break;

		}

        }
        catch (RecognitionException recognition_exception)
        {
            ReportError(recognition_exception);
            Recover(input,recognition_exception);
        }
        finally
        {
        	try
        	{
        	    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
        	    {
        	        synpredHelper.Clear(backtracking);
        	    }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return ;
    }
    // $ANTLR end "fetchDirection"

    
    // $ANTLR start "fetchNumber"
    public void fetchNumber()
    { 

    	try
    	{
		{
		// The sign is optional and is taken only when the lookahead is 77 or 79. The integer that
		// follows is always required.
		int alt649 = 2;
		int LA649_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_787, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

		  // verify that lookahead expression(s) is enough to make a decision...
		  if ( (LA649_0 == 77 || LA649_0 == 79) ) 
		  {
		      alt649 = 1;
		  }
		  else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		  {
		      ConfirmLookAheadTokens(-1, true);
		  }

		switch (alt649) 
		{
		    case 1 :
		        {
		        // Trace: tokens 77, IntegerDecimalNumber call fetchNumberSign for 77, then Match
		        // consumes the number. A bare IntegerDecimalNumber skips the sign.
		        PushFollow(FOLLOW_fetchNumberSign_in_fetchNumber13801);
		        fetchNumberSign();
		        EmanateFollowTokens(-1, FOLLOW_fetchNumberSign_in_fetchNumber13801, PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber13801);
		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;

		}

		// A missing number after a sign sets failed and leaves the remaining input unconsumed.
		Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_fetchNumber13804, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber13804); if (failed) return ;

		}

        }
        catch (RecognitionException recognition_exception)
        {
            ReportError(recognition_exception);
            Recover(input,recognition_exception);
        }
        finally
        {
        	try
        	{
        	    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
        	    {
        	        synpredHelper.Clear(backtracking);
        	    }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return ;
    }
    // $ANTLR end "fetchNumber"
    
    // $ANTLR start "fetchNumberSign"
    public void fetchNumberSign() 
    {   

    	try
    	{
		{
		// Either of the two sign tokens is consumed with a single NextToken call. Any other token
		// goes to ProcessSyntaxError as a set mismatch, and the rule returns.
		if ( input.LA(1) == 77 || input.LA(1) == 79 ) 
		{
		    EmanateFollowTokens(1, FOLLOW_set_in_fetchNumberSign0, PHRASE_FOLLOW_set_in_fetchNumberSign0);
		    NextToken(CHECK_ARRAY_788);
		    errorRecovery=false;failed=false;
		}
		else
		{
		    MismatchedSetException mse = new MismatchedSetException(null,input);
		    ProcessSyntaxError(mse);
		    return ;}

		// NoWS runs only at backtracking level 0. A speculative pass consumes the sign without
		// this call.
		if ( backtracking == 0 )
		{
		   NoWS(); 
		}

		}

        }
        catch (RecognitionException recognition_exception)
        {
            ReportError(recognition_exception);
            Recover(input,recognition_exception);
        }
        finally
        {
        	try
        	{
        	    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
        	    {
        	        synpredHelper.Clear(backtracking);
        	    }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return ;
    }
    // $ANTLR end "fetchNumberSign"
    
    
    // $ANTLR start "grantStatement"
    public void grantStatement()
    {
        // A node is opened before the try and closed in the finally. The node therefore spans the
        // whole statement, even on an early return or a recognition error.
        CreateNode(2, false, VisibilityState._Default);

    	try
    	{
		{
		
		// The statement begins with token 1147. The rest, including the choice between its two
		// forms, is decided in grantStatementBody.
		Match(input,1147,FOLLOW_1147_in_grantStatement13843, PHRASE_FOLLOW_1147_in_grantStatement13843); if (failed) return ;
		PushFollow(FOLLOW_grantStatementBody_in_grantStatement13845);
		grantStatementBody();
		EmanateFollowTokens(-1, FOLLOW_grantStatementBody_in_grantStatement13845, PHRASE_FOLLOW_grantStatementBody_in_grantStatement13845);
		followingStackPointer_--;
		if (failed) return ;

		}

        }
        catch (RecognitionException recognition_exception)
        {
            ReportError(recognition_exception);
            Recover(input,recognition_exception);
        }
        finally
        {
        	try
        	{
        	    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
        	    {
        	        synpredHelper.Clear(backtracking);
        	    }
		// CloseNode comes after the synpredHelper clear inside the same try. If that clear throws
		// SourceChangedException, control jumps to the empty catch and CloseNode is not reached.
		CloseNode(false);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return ;
    }
    // $ANTLR end "grantStatement"

    
    // $ANTLR start "grantStatementBody"
    public void grantStatementBody()
    {

    	try
    	{
		// Alternative 1 is picked from a fixed list of fourteen tokens. Alternative 2 is picked
		// when the lookahead equals the token kind that MetaIdentifier returns for this position.
		int alt652 = 2;
		
		    int LA652_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_789, true, suppressEmanateTokens? null: PHRASE_ARRAY_307);
		    switch ( LA652_0 ) 
		    {
		    case 145:
		    case 634:
		    case 665:
		    case 779:
		    case 922:
		    case 1313:
		    case 2031:
		    case 2116:
		    case 2222:
		    case 2224:
		    case 2276:
		    case 2284:
		    case 2336:
		    case 2341:
		     	{
		        alt652 = 1;
		        }
		        break;

		    default:
		        // MetaIdentifier is consulted only after the fixed token list fails to match, so
		        // the fourteen listed tokens always take precedence over alternative 2.
		        if ( LA652_0 == MetaIdentifier(1, CHECK_ARRAY_790) )
		        {
		            alt652 = 2;
		        }
		        else
		        {
		            NoViableAltException nvae = 
		                new NoViableAltException("", 548, 0, input);
		            ConfirmLookAheadTokens(-1,false);
		    
		            ProcessSyntaxError(nvae);
		            return ;
		        }
		        break;
		    }

		switch (alt652) 
		{
		    case 1 :
		        {
		        PushFollow(FOLLOW_grantOption_in_grantStatementBody13861);
		        grantOption();
		        EmanateFollowTokens(-1, FOLLOW_grantOption_in_grantStatementBody13861, PHRASE_FOLLOW_grantOption_in_grantStatementBody13861);
		        followingStackPointer_--;
		        if (failed) return ;
		        Match(input,2247,FOLLOW_2247_in_grantStatementBody13863, PHRASE_FOLLOW_2247_in_grantStatementBody13863); if (failed) return ;
		        PushFollow(FOLLOW_grantee_in_grantStatementBody13865);
		        grantee();
		        EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody13865, PHRASE_FOLLOW_grantee_in_grantStatementBody13865);
		        followingStackPointer_--;
		        if (failed) return ;
		        // This loop parses zero or more further grantees, each after token 78. Trace:
		        // grantee 78 grantee 78 grantee runs the body twice, then breaks on the next
		        // token.
		        do 
		        {
		            int alt650 = 2;
		            int LA650_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_791, true, suppressEmanateTokens? null: PHRASE_ARRAY_308);

		              // verify that lookahead expression(s) is enough to make a decision...
		              if ( (LA650_0 == 78) ) 
		              {
		                  alt650 = 1;
		              }
		              else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		              {
		                  ConfirmLookAheadTokens(-1, true);
		              }

		            // alt650 is reset to 2 on each pass, so the loop exits as soon as the
		            // lookahead is not 78, without consuming it.
		            if (alt650 != 1) break;

		            Match(input,78,FOLLOW_78_in_grantStatementBody13868, PHRASE_FOLLOW_78_in_grantStatementBody13868); if (failed) return ;
		            PushFollow(FOLLOW_grantee_in_grantStatementBody13870);
		            grantee();
		            EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody13870, PHRASE_FOLLOW_grantee_in_grantStatementBody13870);
		            followingStackPointer_--;
		            if (failed) return ;
		        } while (true);

		        // There is an optional three-token tail after the grantee list. Its first token
		        // 2379 decides whether it is present, and then all three tokens are required.
		        int alt651 = 2;
		        int LA651_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_792, true, suppressEmanateTokens? null: PHRASE_ARRAY_309);

		          // verify that lookahead expression(s) is enough to make a decision...
		          if ( (LA651_0 == 2379) ) 
		          {
		              alt651 = 1;
		          }
		          else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		          {
		              ConfirmLookAheadTokens(-1, true);
		          }

		        switch (alt651) 
		        {
		            case 1 :
		                {
		                // Once 2379 is seen, the three tokens must appear in this order. A
		                // mismatch in the second or third sets failed and the rule returns.
		                Match(input,2379,FOLLOW_2379_in_grantStatementBody13875, PHRASE_FOLLOW_2379_in_grantStatementBody13875); if (failed) return ;
		                Match(input,1147,FOLLOW_1147_in_grantStatementBody13877, PHRASE_FOLLOW_1147_in_grantStatementBody13877); if (failed) return ;
		                Match(input,1832,FOLLOW_1832_in_grantStatementBody13879, PHRASE_FOLLOW_1832_in_grantStatementBody13879); if (failed) return ;

		                }
		                break;

		        }


		        }
		        break;
		    case 2 :
		        {
		        // The second form is two identifier lists around token 2247, with no grantee loop.
		        // It also takes an optional three-token tail whose middle token is 138 instead of
		        // 1147.
		        PushFollow(FOLLOW_identifierList_in_grantStatementBody13886);
		        identifierList();
		        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody13886, PHRASE_FOLLOW_identifierList_in_grantStatementBody13886);
		        followingStackPointer_--;
		        if (failed) return ;
		        Match(input,2247,FOLLOW_2247_in_grantStatementBody13888, PHRASE_FOLLOW_2247_in_grantStatementBody13888); if (failed) return ;
		        PushFollow(FOLLOW_identifierList_in_grantStatementBody13890);
		        identifierList();
		        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody13890, PHRASE_FOLLOW_identifierList_in_grantStatementBody13890);
		        followingStackPointer_--;
		        if (failed) return ;

		        // This is decided exactly as in alternative 1: the tail is parsed only when the
		        // lookahead is 2379, and otherwise nothing more is consumed.
		        int alt653 = 2;
		        int LA653_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_793, true, suppressEmanateTokens? null: PHRASE_ARRAY_310);

		          // verify that lookahead expression(s) is enough to make a decision...
		          if ( (LA653_0 == 2379) ) 
		          {
		              alt653 = 1;
		          }
		          else if (recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
		          {
		              ConfirmLookAheadTokens(-1, true);
		          }

		        switch (alt653) 
		        {
		            case 1 :
		                {
		                // Here too the tail is all-or-nothing after 2379. Each Match is checked
		                // for failure before the next one runs.
		                Match(input,2379,FOLLOW_2379_in_grantStatementBody13893, PHRASE_FOLLOW_2379_in_grantStatementBody13893); if (failed) return ;
		                Match(input,138,FOLLOW_138_in_grantStatementBody13895, PHRASE_FOLLOW_138_in_grantStatementBody13895); if (failed) return ;
		                Match(input,1832,FOLLOW_1832_in_grantStatementBody13897, PHRASE_FOLLOW_1832_in_grantStatementBody13897); if (failed) return ;

		                }
		                break;

		        }

		        }
		        break;

		}

        }
        catch (RecognitionException recognition_exception)
        {
            ReportError(recognition_exception);
            Recover(input,recognition_exception);
        }
        finally
        {
        	try
        	{
        	    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DefaultMode)
        	    {
        	        synpredHelper.Clear(backtracking);
        	    }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }

        return ;
    }
    // $ANTLR end "grantStatementBody"
}	
}
