/*
 * Recursive-descent parsing for several statement rules, each taking tokens from the shared input
 * stream through Match, NextToken and calls into other rule methods. The five statement rules
 * (move, notify, prepare, refresh, revoke) open a node with CreateNode on entry and close it in a
 * finally block. The three body rules they call (statementToPrepare,
 * refreshMaterializedViewOptions, revokeStatementBody) open no node. Each optional part or
 * alternative is chosen by peeking one token with input.LA(1), after EmanateFollowTokens is given
 * that decision's check and phrase arrays. Errors travel through the shared failed flag, which
 * makes each method return at once, and through RecognitionException, which is reported and
 * recovered in the catch block.
 */
using System.Resources;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;
using StringBuilder = System.Text.StringBuilder;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
#region moveStatement

// $ANTLR start "moveStatement"
// SourceFiles/PgSql.g:4398:1: moveStatement : MOVE ( fetchDirection )? ( IN | FROM )? Identifier ;
public void moveStatement()
{
  // Opened before the try so that the CloseNode call in the finally block always has a matching
  // open node, including on the early returns taken when failed is set, because a return inside
  // try still runs finally.
  CreateNode(2, false);
  try
  {
    // The rule's first fixed token must be present; Match sets failed instead of consuming when it
    // is not, which the next line checks.
    Match(input, 1737, FOLLOW_1737_in_moveStatement13739, PHRASE_FOLLOW_1737_in_moveStatement13739);
    if (failed)
    	return;
    // The value 2 means the optional part is skipped; only a lookahead token from the listed set
    // changes it to 1.
    int alt1023 = 2;
    int LA1023_0 = input.LA(1);
    // When suppressEmanateTokens is set, null replaces both arrays, so this decision point is
    // still passed through but without its token sets.
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_810, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    // The lookahead token must be one of these twelve token types for fetchDirection to run. For
    // example, with lookahead 1254 this test is false, alt1023 stays 2, and fetchDirection is
    // skipped, leaving 1254 for the next decision.
    if ( (LA1023_0 == 9 || LA1023_0 == 77 || LA1023_0 == 79 || LA1023_0 == 120 || LA1023_0 == 145 || LA1023_0 == 270 || LA1023_0 == 973 || LA1023_0 == 1072 || LA1023_0 == 1650 || LA1023_0 == 1771 || LA1023_0 == 1991 || LA1023_0 == 2059) )
    {
        alt1023 = 1;
    }
    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
      ConfirmLookAheadTokens(-1, true);
    // Only case 1 exists; alt1023 == 2 falls through the switch and parsing continues with the
    // optional two-token set.
    switch (alt1023) 
    {
      case 1 :
    	// SourceFiles/PgSql.g:4398:16: fetchDirection
    	{
    	  // The follow set is pushed before the subrule call and popped by the decrement after it,
    	  // so the stack stays balanced. The decrement happens before the failed check, so a
    	  // failing subrule still leaves the pointer restored.
    	  PushFollow(FOLLOW_fetchDirection_in_moveStatement13741);
    	  fetchDirection();
    	  EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_moveStatement13741, PHRASE_FOLLOW_fetchDirection_in_moveStatement13741);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	}
    	break;

    }
    // Second optional part: a single token that may be either of two types, or nothing.
    int alt1024 = 2;
    int LA1024_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_811, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    // Continuing the example, lookahead 1254 sets alt1024 to 1 here, so the token is consumed
    // before the Identifier is expected.
    if ( (LA1024_0 == 1075 || LA1024_0 == 1254) )
    {
        alt1024 = 1;
    }
    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
      ConfirmLookAheadTokens(-1, true);
    switch (alt1024) 
    {
      case 1 :
    	{
    	  // The lookahead is tested again inside the branch; on a mismatch a
    	  // MismatchedSetException is handed to ProcessSyntaxError and the method returns without
    	  // consuming.
    	  if ( input.LA(1) == 1075 || input.LA(1) == 1254 ) 
    	  {
    	  	EmanateFollowTokens(1, FOLLOW_set_in_moveStatement13744, PHRASE_FOLLOW_set_in_moveStatement13744);
    	  	// NextToken consumes whichever of the two types is present, rather than Match, which
    	  	// needs one fixed type.
    	  	NextToken(CHECK_ARRAY_812);
    	  	// After a successful set match both flags are cleared, so earlier recovery state does
    	  	// not end the rule at the next failed check.
    	  	errorRecovery=false;failed=false;
    	  }
    	  else
    	  {
    	    MismatchedSetException mse = new MismatchedSetException(null, input);	
    	    ProcessSyntaxError(mse);
    	    return ;
    	  }
    	
    	
    	}
    	break;

    }
    // The Identifier is required; with neither optional part present, it must follow the first
    // token directly.
    Match(input, Identifier, FOLLOW_Identifier_in_moveStatement13753, PHRASE_FOLLOW_Identifier_in_moveStatement13753);
    if (failed)
    	return;
    
    }
    catch (RecognitionException e)
    {
      // Only RecognitionException is caught here; it is reported first and then Recover
      // resynchronizes the input stream before the finally block closes the node.
      ReportError(e);
      Recover(input, e);
      
    }
    finally
    {
      // The cleanup sits in its own try so that a SourceChangedException raised while clearing or
      // closing is discarded and the method still returns normally.
      try
      {
    	// The synpredHelper is cleared only at the outermost level (backtracking == 0) and only in
    	// Skip recovery mode, so the argument here is always 0.
    	if(backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
          synpredHelper.Clear(backtracking);
        // Closes the node opened at entry; this runs on success, on early return and after a
        // caught RecognitionException.
        CloseNode(false);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "moveStatement"
#endregion moveStatement

#region notifyStatement

// $ANTLR start "notifyStatement"
// SourceFiles/PgSql.g:4401:1: notifyStatement : NOTIFY Declaration ( ',' stringConstant )? ;
public void notifyStatement()
{
  // Same open and close pairing as moveStatement, with CloseNode in the finally block.
  CreateNode(2, false);
  try
  {
    Match(input, 1796, FOLLOW_1796_in_notifyStatement13775, PHRASE_FOLLOW_1796_in_notifyStatement13775);
    if (failed)
    	return;
    // A Declaration token must follow the first token directly; there is no optional part between
    // them.
    Match(input, Declaration, FOLLOW_Declaration_in_notifyStatement13777, PHRASE_FOLLOW_Declaration_in_notifyStatement13777);
    if (failed)
    	return;
    // The trailing two-part group runs only when the lookahead is token type 78; otherwise the
    // rule ends after the Declaration.
    int alt1025 = 2;
    int LA1025_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_813, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    if ( (LA1025_0 == 78) )
    {
        alt1025 = 1;
    }
    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
      ConfirmLookAheadTokens(-1, true);
    switch (alt1025) 
    {
      case 1 :
    	// SourceFiles/PgSql.g:4401:28: ',' stringConstant
    	{
    	  // Token 78 was just seen in the lookahead, so this Match normally succeeds;
    	  // stringConstant is then required and its failure ends the rule.
    	  Match(input,78,FOLLOW_78_in_notifyStatement13780, PHRASE_FOLLOW_78_in_notifyStatement13780); 
    	  if (failed)
    	  	return;
    	  PushFollow(FOLLOW_stringConstant_in_notifyStatement13782);
    	  stringConstant();
    	  EmanateFollowTokens(-1, FOLLOW_stringConstant_in_notifyStatement13782, PHRASE_FOLLOW_stringConstant_in_notifyStatement13782);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	}
    	break;

    }
    
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      Recover(input, e);
      
    }
    finally
    {
      try
      {
    	if(backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
          synpredHelper.Clear(backtracking);
        CloseNode(false);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "notifyStatement"
#endregion notifyStatement

#region prepareStatement

// $ANTLR start "prepareStatement"
// SourceFiles/PgSql.g:4499:1: prepareStatement : PREPARE Declaration ( '(' dataType ( ',' dataType )* ')' )? AS statementToPrepare ;
public void prepareStatement()
{
  // Opens the node for the whole rule, including the nested statementToPrepare, which opens none
  // of its own.
  CreateNode(2, false);
  try
  {
    Match(input, 1988, FOLLOW_1988_in_prepareStatement13806, PHRASE_FOLLOW_1988_in_prepareStatement13806);
    if (failed)
    	return;
    Match(input, Declaration, FOLLOW_Declaration_in_prepareStatement13808, PHRASE_FOLLOW_Declaration_in_prepareStatement13808);
    if (failed)
    	return;
    int alt1027 = 2;
    int LA1027_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_814, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    // The parenthesised type list is optional and is entered only when the lookahead is token type
    // 74.
    if ( (LA1027_0 == 74) )
    {
        alt1027 = 1;
    }
    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
      ConfirmLookAheadTokens(-1, true);
    switch (alt1027) 
    {
      case 1 :
    	// SourceFiles/PgSql.g:4499:29: '(' dataType ( ',' dataType )* ')'
    	{
    	  Match(input,74,FOLLOW_74_in_prepareStatement13811, PHRASE_FOLLOW_74_in_prepareStatement13811); 
    	  if (failed)
    	  	return;
    	  // At least one dataType is required inside the group; the loop below handles any further
    	  // ones.
    	  PushFollow(FOLLOW_dataType_in_prepareStatement13813);
    	  dataType();
    	  EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement13813, PHRASE_FOLLOW_dataType_in_prepareStatement13813);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	  // SourceFiles/PgSql.g:4499:44: ( ',' dataType )*
    	  bool loop1026 = true;
    	  // Each pass consumes one 78 followed by a dataType. For the token sequence 74 dataType
    	  // 78 dataType 75, one dataType is parsed above, one pass of the loop takes the 78 pair,
    	  // the next lookahead 75 is not 78, so the loop ends and 75 is matched.
    	  do 
    	  {
    	      int alt1026 = 2;
    	      int LA1026_0 = input.LA(1);
    	      EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_815, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	      
    	      if ( (LA1026_0 == 78) )
    	      {
    	          alt1026 = 1;
    	      }
    	      else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
    	        ConfirmLookAheadTokens(-1, true);
    	      switch (alt1026) 
    		{
    			case 1 :
    			    // SourceFiles/PgSql.g:4499:46: ',' dataType
    			    {
    			      Match(input,78,FOLLOW_78_in_prepareStatement13816, PHRASE_FOLLOW_78_in_prepareStatement13816); 
    			      if (failed)
    			      	return;
    			      PushFollow(FOLLOW_dataType_in_prepareStatement13818);
    			      dataType();
    			      EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement13818, PHRASE_FOLLOW_dataType_in_prepareStatement13818);
    			      followingStackPointer_--;
    			      if (failed)
    			      	return;
    			      
    			    }
    			    break;

    			default:
    			    // Any lookahead other than 78 ends the loop without consuming, leaving that
    			    // token for the closing Match.
    			    loop1026 = false;
    			    break;
    	      }
    	  } while (loop1026);
    	  			
    	  // The closing token is required once the group has been opened; a missing one sets
    	  // failed and the rule returns.
    	  Match(input,75,FOLLOW_75_in_prepareStatement13822, PHRASE_FOLLOW_75_in_prepareStatement13822); 
    	  if (failed)
    	  	return;
    	
    	}
    	break;

    }
    // Token 235 is required whether or not the type list was present.
    Match(input, 235, FOLLOW_235_in_prepareStatement13826, PHRASE_FOLLOW_235_in_prepareStatement13826);
    if (failed)
    	return;
    // The statement being prepared is parsed by statementToPrepare, which picks between
    // dmlStatement and selectStatement.
    PushFollow(FOLLOW_statementToPrepare_in_prepareStatement13828);
    statementToPrepare();
    EmanateFollowTokens(-1, FOLLOW_statementToPrepare_in_prepareStatement13828, PHRASE_FOLLOW_statementToPrepare_in_prepareStatement13828);
    followingStackPointer_--;
    if (failed)
    	return;
    
    
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      Recover(input, e);
      
    }
    finally
    {
      try
      {
    	if(backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
          synpredHelper.Clear(backtracking);
        CloseNode(false);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "prepareStatement"
#endregion prepareStatement

#region statementToPrepare

// $ANTLR start "statementToPrepare"
// SourceFiles/PgSql.g:4506:1: statementToPrepare : ( dmlStatement | selectStatement );
public void statementToPrepare()
{
  // No CreateNode here, so the chosen statement's nodes belong to the node opened by the caller.
  try
  {
    int alt1028 = 2;
    int LA1028_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_816, true, suppressEmanateTokens ? null : PHRASE_ARRAY_304);
    
    // Three token types select dmlStatement; the five in the next test select selectStatement.
    // Unlike the optional decisions, there is no fallback alternative.
    if ( (LA1028_0 == 779 || LA1028_0 == 1313 || LA1028_0 == 2336) )
    {
        alt1028 = 1;
    }
    else if ( (LA1028_0 == 74 || LA1028_0 == 2116 || LA1028_0 == 2212 || LA1028_0 == 2352 || LA1028_0 == 2379) )
    {
        alt1028 = 2;
    }
    else 
    {
        // Neither set matched: the NoViableAltException carries decision number 549, the lookahead
        // is confirmed with false, and the method returns without consuming anything.
        RecognitionException nvae = new NoViableAltException("", 549, 0, input);
    
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return ;
    }
    // Exactly one case runs, because the decision above either set alt1028 to 1 or 2 or returned.
    switch (alt1028) 
    {
      case 1 :
    	// SourceFiles/PgSql.g:4506:17: dmlStatement
    	{
    	  PushFollow(FOLLOW_dmlStatement_in_statementToPrepare13844);
    	  dmlStatement();
    	  EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToPrepare13844, PHRASE_FOLLOW_dmlStatement_in_statementToPrepare13844);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	}
    	break;
      case 2 :
    	// SourceFiles/PgSql.g:4506:32: selectStatement
    	{
    	  PushFollow(FOLLOW_selectStatement_in_statementToPrepare13849);
    	  selectStatement();
    	  EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToPrepare13849, PHRASE_FOLLOW_selectStatement_in_statementToPrepare13849);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	}
    	break;

    }
    
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      Recover(input, e);
      
    }
    finally
    {
      try
      {
    	if(backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "statementToPrepare"
#endregion statementToPrepare

#region refreshMaterializedViewStatement

// $ANTLR start "refreshMaterializedViewStatement"
// SourceFiles/PgSql.g:4509:1: refreshMaterializedViewStatement : REFRESH MATERIALIZED VIEW refreshMaterializedViewOptions ;
public void refreshMaterializedViewStatement()
{
  // Opens the node that encloses the refreshMaterializedViewOptions call below, since that rule
  // opens none.
  CreateNode(2, false);
  try
  {
    // Three fixed tokens must appear in this order before the options; any one missing sets failed
    // and ends the rule.
    Match(input, 2033, FOLLOW_2033_in_refreshMaterializedViewStatement13866, PHRASE_FOLLOW_2033_in_refreshMaterializedViewStatement13866);
    if (failed)
    	return;
    Match(input, 1702, FOLLOW_1702_in_refreshMaterializedViewStatement13868, PHRASE_FOLLOW_1702_in_refreshMaterializedViewStatement13868);
    if (failed)
    	return;
    Match(input, 2365, FOLLOW_2365_in_refreshMaterializedViewStatement13870, PHRASE_FOLLOW_2365_in_refreshMaterializedViewStatement13870);
    if (failed)
    	return;
    PushFollow(FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement13872);
    refreshMaterializedViewOptions();
    EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement13872, PHRASE_FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement13872);
    followingStackPointer_--;
    if (failed)
    	return;
    
    
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      Recover(input, e);
      
    }
    finally
    {
      try
      {
    	if(backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
          synpredHelper.Clear(backtracking);
        CloseNode(false);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "refreshMaterializedViewStatement"
#endregion refreshMaterializedViewStatement

#region refreshMaterializedViewOptions

// $ANTLR start "refreshMaterializedViewOptions"
// SourceFiles/PgSql.g:4526:1: refreshMaterializedViewOptions : ( schemaObjectName ( WITH ( NO )? DATA )? | CONCURRENTLY schemaObjectName ( WITH DATA )? );
public void refreshMaterializedViewOptions()
{
  // Paired with Do(131077) at the end of the try; the arguments pass CodeContexts.LinkedTable and
  // the value of TE(1).
  Do(131075, new object[]{ CodeContexts.LinkedTable, TE(1) });
    
    try
    {
    int alt1031 = 2;
    int LA1031_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_817, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    
    // The first alternative is chosen when the lookahead equals the value MetaIdentifier returns
    // for this check array; token 629 selects the second, and anything else is a syntax error.
    if ( (LA1031_0 == MetaIdentifier(1, CHECK_ARRAY_818)) )
    {
        alt1031 = 1;
    }
    else if ( (LA1031_0 == 629) )
    {
        alt1031 = 2;
    }
    else 
    {
        // Decision number 553 identifies this choice in the error; the method returns before the
        // closing Do call.
        RecognitionException nvae = new NoViableAltException("", 553, 0, input);
    
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return ;
    }
    switch (alt1031) 
    {
      case 1 :
    	// SourceFiles/PgSql.g:4527:4: schemaObjectName ( WITH ( NO )? DATA )?
    	{
    	  PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions13900);
    	  schemaObjectName();
    	  EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions13900, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions13900);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	  // Optional trailing group of the first alternative, entered only when the lookahead is
    	  // token type 2379.
    	  int alt1029 = 2;
    	  int LA1029_0 = input.LA(1);
    	  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_819, true, suppressEmanateTokens ? null : PHRASE_ARRAY_305);
    	  
    	  if ( (LA1029_0 == 2379) )
    	  {
    	      alt1029 = 1;
    	  }
    	  else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
    	    ConfirmLookAheadTokens(-1, true);
    	  switch (alt1029) 
    	    {
    	      case 1 :
    	    	// SourceFiles/PgSql.g:4528:7: WITH ( NO )? DATA
    	    	{
    	    	  Match(input,2379,FOLLOW_2379_in_refreshMaterializedViewOptions13903, PHRASE_FOLLOW_2379_in_refreshMaterializedViewOptions13903); 
    	    	  if (failed)
    	    	  	return;
    	    	  // This alt1028 is a local of this method only and is separate from the one in
    	    	  // statementToPrepare.
    	    	  int alt1028 = 2;
    	    	  int LA1028_0 = input.LA(1);
    	    	  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_820, true, suppressEmanateTokens ? null : PHRASE_ARRAY_306);
    	    	  
    	    	  // Token 1773 is optional between 2379 and 701, so both the two-token and
    	    	  // three-token forms are accepted.
    	    	  if ( (LA1028_0 == 1773) )
    	    	  {
    	    	      alt1028 = 1;
    	    	  }
    	    	  else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	  switch (alt1028) 
    	    	    {
    	    	      case 1 :
    	    	    	{
    	    	    	  Match(input,1773,FOLLOW_1773_in_refreshMaterializedViewOptions13905, PHRASE_FOLLOW_1773_in_refreshMaterializedViewOptions13905);
    	    	    	  if (failed)
    	    	    	  	return;
    	    	    	
    	    	    	}
    	    	    	break;

    	    	    }
    	    	  // Token 701 is required once 2379 has been matched, with or without the 1773
    	    	  // before it.
    	    	  Match(input,701,FOLLOW_701_in_refreshMaterializedViewOptions13908, PHRASE_FOLLOW_701_in_refreshMaterializedViewOptions13908); 
    	    	  if (failed)
    	    	  	return;
    	    	
    	    	}
    	    	break;

    	    }
    	
    	}
    	break;
      case 2 :
    	// SourceFiles/PgSql.g:4531:4: CONCURRENTLY schemaObjectName ( WITH DATA )?
    	{
    	  // The second alternative starts with token 629 and then requires a schemaObjectName, as
    	  // the first does.
    	  Match(input, 629, FOLLOW_629_in_refreshMaterializedViewOptions13915, PHRASE_FOLLOW_629_in_refreshMaterializedViewOptions13915);
    	  if (failed)
    	  	return;
    	  PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions13917);
    	  schemaObjectName();
    	  EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions13917, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions13917);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	  // Only the two-token form, 2379 then 701, is accepted here; this branch has no optional
    	  // 1773 step.
    	  int alt1030 = 2;
    	  int LA1030_0 = input.LA(1);
    	  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_821, true, suppressEmanateTokens ? null : PHRASE_ARRAY_307);
    	  
    	  if ( (LA1030_0 == 2379) )
    	  {
    	      alt1030 = 1;
    	  }
    	  else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
    	    ConfirmLookAheadTokens(-1, true);
    	  switch (alt1030) 
    	    {
    	      case 1 :
    	    	// SourceFiles/PgSql.g:4532:7: WITH DATA
    	    	{
    	    	  Match(input,2379,FOLLOW_2379_in_refreshMaterializedViewOptions13920, PHRASE_FOLLOW_2379_in_refreshMaterializedViewOptions13920); 
    	    	  if (failed)
    	    	  	return;
    	    	  Match(input,701,FOLLOW_701_in_refreshMaterializedViewOptions13922, PHRASE_FOLLOW_701_in_refreshMaterializedViewOptions13922); 
    	    	  if (failed)
    	    	  	return;
    	    	
    	    	}
    	    	break;

    	    }
    	
    	}
    	break;

    }
    // Runs only after the chosen alternative finishes; the early returns on failed, the
    // no-viable-alternative return and the catch path all pass over it.
    Do(131077); 
    
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      Recover(input, e);
      
    }
    finally
    {
      try
      {
    	if(backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
          synpredHelper.Clear(backtracking);
    
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "refreshMaterializedViewOptions"
#endregion refreshMaterializedViewOptions

#region revokeStatement

// $ANTLR start "revokeStatement"
// SourceFiles/PgSql.g:4536:1: revokeStatement : REVOKE revokeStatementBody ;
public void revokeStatement()
{
  // Opens the node for the whole revoke rule; revokeStatementBody opens none of its own.
  CreateNode(2, false);
  try
  {
    Match(input, 2082, FOLLOW_2082_in_revokeStatement13941, PHRASE_FOLLOW_2082_in_revokeStatement13941);
    if (failed)
    	return;
    // Everything after the first token is handled by revokeStatementBody, whose result is recorded
    // under this node.
    PushFollow(FOLLOW_revokeStatementBody_in_revokeStatement13943);
    revokeStatementBody();
    EmanateFollowTokens(-1, FOLLOW_revokeStatementBody_in_revokeStatement13943, PHRASE_FOLLOW_revokeStatementBody_in_revokeStatement13943);
    followingStackPointer_--;
    if (failed)
    	return;
    
    
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      Recover(input, e);
      
    }
    finally
    {
      try
      {
    	if(backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
          synpredHelper.Clear(backtracking);
        CloseNode(false);
      }
      catch (SourceChangedException)
      {
      }
    }
    return ;
}
// $ANTLR end "revokeStatement"
#endregion revokeStatement

#region revokeStatementBody

// $ANTLR start "revokeStatementBody"
public void revokeStatementBody()
{
  // Chooses between two alternatives by the first token: one from a fixed set of fifteen token
  // types, or the MetaIdentifier value or 138.
  try
  {
    int alt1034 = 2;
    int LA1034_0 = input.LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_822, true, suppressEmanateTokens ? null : PHRASE_ARRAY_308);
    
    // Token 1147 is in this set and also starts the optional three-token prefix below, so a
    // leading 1147 both picks this alternative and enters that prefix.
    if ( (LA1034_0 == 145 || LA1034_0 == 634 || LA1034_0 == 665 || LA1034_0 == 779 || LA1034_0 == 922 || LA1034_0 == 1147 || LA1034_0 == 1313 || LA1034_0 == 2031 || LA1034_0 == 2116 || LA1034_0 == 2222 || LA1034_0 == 2224 || LA1034_0 == 2276 || LA1034_0 == 2284 || LA1034_0 == 2336 || LA1034_0 == 2341) )
    {
        alt1034 = 1;
    }
    else if ( (LA1034_0 == MetaIdentifier(1, CHECK_ARRAY_823) || LA1034_0 == 138) )
    {
        alt1034 = 2;
    }
    else 
    {
        // Decision number 557 identifies this choice; the method returns without consuming
        // anything.
        RecognitionException nvae = new NoViableAltException("", 557, 0, input);
    
        ConfirmLookAheadTokens(-1, false);
        ProcessSyntaxError(nvae);
        return ;
    }
    switch (alt1034) 
    {
      case 1 :
    	{
    	  // Optional prefix: 1147, 1832 and 1065 in order, entered only when the lookahead is
    	  // 1147.
    	  int alt1032 = 2;
    	  int LA1032_0 = input.LA(1);
    	  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_824, true, suppressEmanateTokens ? null : PHRASE_ARRAY_309);
    	  
    	  if ( (LA1032_0 == 1147) )
    	  {
    	      alt1032 = 1;
    	  }
    	  else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
    	    ConfirmLookAheadTokens(-1, true);
    	  switch (alt1032) 
    	    {
    	      case 1 :
    	    	{
    	    	  Match(input,1147,FOLLOW_1147_in_revokeStatementBody13960, PHRASE_FOLLOW_1147_in_revokeStatementBody13960);
    	    	  if (failed)
    	    	  	return;
    	    	  Match(input,1832,FOLLOW_1832_in_revokeStatementBody13962, PHRASE_FOLLOW_1832_in_revokeStatementBody13962);
    	    	  if (failed)
    	    	  	return;
    	    	  Match(input,1065,FOLLOW_1065_in_revokeStatementBody13964, PHRASE_FOLLOW_1065_in_revokeStatementBody13964); 
    	    	  if (failed)
    	    	  	return;
    	    	
    	    	}
    	    	break;

    	    }
    	  // Always runs in this alternative, whether or not the prefix was present, and is
    	  // followed by revokeFromClause.
    	  PushFollow(FOLLOW_revokeGrantOption_in_revokeStatementBody13968);
    	  revokeGrantOption();
    	  EmanateFollowTokens(-1, FOLLOW_revokeGrantOption_in_revokeStatementBody13968, PHRASE_FOLLOW_revokeGrantOption_in_revokeStatementBody13968);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	  PushFollow(FOLLOW_revokeFromClause_in_revokeStatementBody13970);
    	  revokeFromClause();
    	  EmanateFollowTokens(-1, FOLLOW_revokeFromClause_in_revokeStatementBody13970, PHRASE_FOLLOW_revokeFromClause_in_revokeStatementBody13970);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	}
    	break;
      case 2 :
    	{
    	  // Optional prefix for the second alternative: 138, 1832 and 1065 in order, entered only
    	  // when the lookahead is 138.
    	  int alt1033 = 2;
    	  int LA1033_0 = input.LA(1);
    	  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_825, true, suppressEmanateTokens ? null : PHRASE_ARRAY_310);
    	  
    	  if ( (LA1033_0 == 138) )
    	  {
    	      alt1033 = 1;
    	  }
    	  else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
    	    ConfirmLookAheadTokens(-1, true);
    	  switch (alt1033) 
    	    {
    	      case 1 :
    	    	{
    	    	  Match(input,138,FOLLOW_138_in_revokeStatementBody13976, PHRASE_FOLLOW_138_in_revokeStatementBody13976);
    	    	  if (failed)
    	    	  	return;
    	    	  Match(input,1832,FOLLOW_1832_in_revokeStatementBody13978, PHRASE_FOLLOW_1832_in_revokeStatementBody13978);
    	    	  if (failed)
    	    	  	return;
    	    	  Match(input,1065,FOLLOW_1065_in_revokeStatementBody13980, PHRASE_FOLLOW_1065_in_revokeStatementBody13980);
    	    	  if (failed)
    	    	  	return;
    	    	
    	    	}
    	    	break;

    	    }
    	  // Two identifier lists separated by token 1075 are required; failure in either list or a
    	  // missing 1075 ends the rule.
    	  PushFollow(FOLLOW_identifierList_in_revokeStatementBody13984);
    	  identifierList();
    	  EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody13984, PHRASE_FOLLOW_identifierList_in_revokeStatementBody13984);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  Match(input,1075,FOLLOW_1075_in_revokeStatementBody13986, PHRASE_FOLLOW_1075_in_revokeStatementBody13986);
    	  if (failed)
    	  	return;
    	  PushFollow(FOLLOW_identifierList_in_revokeStatementBody13988);
    	  identifierList();
    	  EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody13988, PHRASE_FOLLOW_identifierList_in_revokeStatementBody13988);
    	  followingStackPointer_--;
    	  if (failed)
    	  	return;
    	  
    	  // The trailing dropOption is optional and runs only when the lookahead is 493 or 2073.
    	  int alt1035 = 2;
    	  int LA1035_0 = input.LA(1);
    	  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_826, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	  
    	  if ( (LA1035_0 == 493 || LA1035_0 == 2073) )
    	  {
    	      alt1035 = 1;
    	  }
    	  else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
    	    ConfirmLookAheadTokens(-1, true);
    	  switch (alt1035) 
    	    {
    	      case 1 :
    	    	{
    	    	  PushFollow(FOLLOW_dropOption_in_revokeStatementBody13990);
    	    	  dropOption();
    	    	  EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeStatementBody13990, PHRASE_FOLLOW_dropOption_in_revokeStatementBody13990);
    	    	  followingStackPointer_--;
    	    	  if (failed)
    	    	  	return;
    	    	
    	    	}
    	    	break;

    	    }
    	  
    	}
    	break;

    }
    
    }
    catch (RecognitionException e)
    {
      ReportError(e);
      Recover(input, e);
      
    }
    finally
    {
      try
      {
    	if(backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Skip)
          synpredHelper.Clear(backtracking);
      }
      catch (SourceChangedException)
      {
      }
    }
    // Reached after the catch and finally blocks; the method gives no result and reports failure
    // only through failed and the error processing.
    return ;
}
// $ANTLR end "revokeStatementBody"
#endregion revokeStatementBody

}
