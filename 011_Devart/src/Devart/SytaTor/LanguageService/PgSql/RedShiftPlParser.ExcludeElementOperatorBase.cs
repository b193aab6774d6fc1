/*
 * Holds recursive-descent rule methods of the partial parser class. Each method reads from the
 * shared token stream input, chooses an alternative by testing the next token type, and then
 * either matches tokens or calls another rule. Every call into a sub-rule is bracketed by
 * PushFollow and a decrement of followingStackPointer_, and the shared failed flag is checked
 * after each match or call, so a failure ends the caller at once. Actions inside a rule body run
 * only when backtracking is zero, but calls made on entry and in finally blocks are not guarded
 * that way. Each rule ends in the same finally block, which clears synpredHelper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using IEnumerator = System.Collections.IEnumerator;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {

        /// <summary>
        /// Accepts one operator. It is either a token in the listed numeric ranges, parsed by
        /// comparisonOperator, or a single PostgreCustomOperator token. The choice is required, so
        /// any other lookahead is reported as a syntax error and the method returns without
        /// consuming input.
        /// </summary>
        [GrammarRule("excludeElementOperatorBase")]
        public void excludeElementOperatorBase()
        {
            
            try
            {
               // alt594 starts at 2, but every path below either sets it or returns, so this
               // default never decides the choice here.
               int alt594 = 2;
               int LA594_0 = input.LA(1);

               // Publishes the tokens that may come next before the decision is made; when
               // suppressEmanateTokens is set, null is passed for both arrays instead.
               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_593, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
               // Example: a lookahead of 95 lies in the range 91 to 99 and selects alternative 1.
               // A lookahead of 100 or 110 falls between the ranges and, unless it equals
               // PostgreCustomOperator, ends in the error branch.
               if ( (LA594_0>=59 && LA594_0<=61)||(LA594_0>=71 && LA594_0<=73)||LA594_0==88||(LA594_0>=91 && LA594_0<=99)||(LA594_0>=101 && LA594_0<=109)||(LA594_0>=112 && LA594_0<=114)||LA594_0==2415||LA594_0==2417||(LA594_0>=2420 && LA594_0<=2422) )
               {
                  alt594 = 1;
               }
               else if ( ((LA594_0)==PostgreCustomOperator) )
               {
                  alt594 = 2;
               }
               else 
               {
                  // The error is processed here rather than thrown, so the catch block below is
                  // not reached for this case. ConfirmLookAheadTokens is called with false first,
                  // unlike the true used when an optional part is simply skipped.
                  NoViableAltException nvae_d594s0 =
                     new NoViableAltException("", 394, 0, input);

                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae_d594s0);
                  return ;
               }
               switch (alt594) 
               {
                  case 1 :
                     {
                     	// PushFollow records the follow set for comparisonOperator, and the
                     	// followingStackPointer_ decrement after the call pops it. Removing either
                     	// half would leave the follow stack unbalanced for every later rule.
                     	PushFollow(FOLLOW_comparisonOperator_in_excludeElementOperatorBase9955);
                     	comparisonOperator();
                     	EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_excludeElementOperatorBase9955, PHRASE_FOLLOW_comparisonOperator_in_excludeElementOperatorBase9955);
                     	followingStackPointer_--;

                     	// A failed sub-rule sets the shared failed flag. Returning at once stops
                     	// this rule from consuming more tokens, and the finally block still runs.
                     	if (failed)
                     		return ;

                     }
                     break;
                  case 2 :
                     {
                     	// Match consumes the PostgreCustomOperator token; the failed flag is then
                     	// checked the same way as after a sub-rule call.
                     	Match(input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase9960, PHRASE_FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase9960);

                     	if (failed)
                     		return ;

                     }
                     break;

               }
            }
            catch (RecognitionException re) 
            {
            	// Reports the recognition error, then lets Recover move the input past it so the
            	// caller can continue parsing.
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               // The cleanup runs on every exit, including early returns and recovered errors. A
               // SourceChangedException thrown while clearing is caught and ignored here.
               try 
               {
                  // synpredHelper is cleared only at the outermost level, where backtracking is
                  // zero, and only in local backtrack recovery mode. State from nested speculation
                  // levels is left in place.
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }

            return ;
        }
        
        /// <summary>
        /// Parses four optional parts in fixed order, each chosen by one token of lookahead:
        /// collation on token 611, schemaObjectName when the lookahead equals what MetaIdentifier
        /// returns, sortOrder on 236 or 789, and nullsPosition on 1808. Every part is optional, so
        /// a lookahead that matches none of them makes the rule consume nothing and return
        /// normally.
        /// </summary>
        [GrammarRule("indexColumnOptions")]
        public void indexColumnOptions()
        {
            // Registers 236, 789 and 1808 as expected keywords, which are the same token types
            // tested below for sortOrder and nullsPosition; 611, used for collation, is not among
            // them.
            AddExpectedKeywords(1, 236, 789, 1808);
            try
            {
               // alt620 defaults to 2, which the switch has no case for, so collation is skipped
               // unless the lookahead is 611.
               int alt620 = 2;
               int LA620_0 = input.LA(1);

               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_594, true, suppressEmanateTokens ? null : PHRASE_ARRAY_247);
               if ( ((LA620_0)==611) )
               {
                  alt620 = 1;
               }
               else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack)
               {
                  // When an optional part is absent and the mode is local backtrack, the lookahead
                  // is confirmed with true before the part is skipped; in other modes nothing is
                  // done.
                  ConfirmLookAheadTokens(-1, true);
               }
               switch (alt620) 
               {
                  case 1 :
                     {
                     	PushFollow(FOLLOW_collation_in_indexColumnOptions9977);
                     	collation();
                     	EmanateFollowTokens(-1, FOLLOW_collation_in_indexColumnOptions9977, PHRASE_FOLLOW_collation_in_indexColumnOptions9977);
                     	followingStackPointer_--;

                     	if (failed)
                     		return ;

                     }
                     break;

               }

               int alt621 = 2;
               int LA621_0 = input.LA(1);

               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_595, true, suppressEmanateTokens ? null : PHRASE_ARRAY_248);
               // The lookahead type is compared with the value MetaIdentifier computes from
               // position 1 and CHECK_ARRAY_596. That call, not a fixed constant, decides which
               // token starts schemaObjectName here.
               if ( LA621_0 == MetaIdentifier(1, CHECK_ARRAY_596) )
               {
                  alt621 = 1;
               }
               else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack)
               {
                  ConfirmLookAheadTokens(-1, true);
               }
               switch (alt621) 
               {
                  case 1 :
                     {
                     	PushFollow(FOLLOW_schemaObjectName_in_indexColumnOptions9980);
                     	schemaObjectName();
                     	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexColumnOptions9980, PHRASE_FOLLOW_schemaObjectName_in_indexColumnOptions9980);
                     	followingStackPointer_--;

                     	if (failed)
                     		return ;
                     }
                     break;

               }

               int alt622 = 2;
               int LA622_0 = input.LA(1);

               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_597, true, suppressEmanateTokens ? null : PHRASE_ARRAY_249);
               // Example: for input 789 then 1808, where the schemaObjectName check does not
               // accept 789, collation and the name are skipped, this test selects sortOrder, and
               // the next test selects nullsPosition.
               if ( LA622_0 == 236 || LA622_0 == 789 )
               {
                  alt622 = 1;
               }
               else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack)
               {
                  ConfirmLookAheadTokens(-1, true);
               }
               switch (alt622) 
               {
                  case 1 :
                     {
                     	PushFollow(FOLLOW_sortOrder_in_indexColumnOptions9983);
                     	sortOrder();
                     	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_indexColumnOptions9983, PHRASE_FOLLOW_sortOrder_in_indexColumnOptions9983);
                     	followingStackPointer_--;

                     	if (failed)
                     		return ;

                     }
                     break;

               }

               int alt623 = 2;
               int LA623_0 = input.LA(1);

               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_598, true, suppressEmanateTokens ? null : PHRASE_ARRAY_250);
               // This is the last optional part. After it the rule ends, and whatever token
               // follows is left to the caller.
               if ( (LA623_0 == 1808) )
               {
                  alt623 = 1;
               }
               else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack)
               {
                  ConfirmLookAheadTokens(-1, true);
               }
               switch (alt623) 
               {
                  case 1 :
                     {
                     	PushFollow(FOLLOW_nullsPosition_in_indexColumnOptions9986);
                     	nullsPosition();
                     	EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_indexColumnOptions9986, PHRASE_FOLLOW_nullsPosition_in_indexColumnOptions9986);
                     	followingStackPointer_--;

                     	if (failed)
                     		return ;

                     }
                     break;

               }


            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }

            return ;
        }

        /// <summary>
        /// Requires token 1663 followed by a schemaObjectName, then accepts zero or more
        /// likeOptions groups while the lookahead is 920 or 1260.
        /// </summary>
        [GrammarRule("likeSourceTable")]
        public void likeSourceTable()
        {
            
            try
            {
            	// Token 1663 must come first. If it fails to match, the rule returns before
            	// schemaObjectName, so no name is parsed and AddStackColumn is not called.
            	Match(input, 1663, FOLLOW_1663_in_likeSourceTable9998, PHRASE_FOLLOW_1663_in_likeSourceTable9998); if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_likeSourceTable10000);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_likeSourceTable10000, PHRASE_FOLLOW_schemaObjectName_in_likeSourceTable10000);
            	followingStackPointer_--;

            	if (failed)
            		return ;
            	// AddStackColumn runs only outside speculative parsing, once per source table,
            	// after the name has been fully read.
            	if (0 == backtracking)
            	{

            	    AddStackColumn();

            	}
            	// The loop exits only through break or a failed return. Its test uses the same two
            	// tokens, 920 and 1260, that likeOptions requires first, so each iteration that
            	// enters likeOptions starts on a token that rule accepts.
            	do 
            	{
            	    int alt625 = 2;
            	    int LA625_0 = input.LA(1);

            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_599, true, suppressEmanateTokens ? null : PHRASE_ARRAY_251);
            	    if ( LA625_0 == 920 || LA625_0 == 1260 )
            	    {
            	        alt625 = 1;
            	    }
            	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack)
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }

            	    // alt625 keeps its default of 2 when the lookahead does not match, which ends
            	    // the loop; zero iterations is a valid result.
            	    if (alt625 != 1)
            	        break;

            	    PushFollow(FOLLOW_likeOptions_in_likeSourceTable10004);
            	    likeOptions();
            	    EmanateFollowTokens(-1, FOLLOW_likeOptions_in_likeSourceTable10004, PHRASE_FOLLOW_likeOptions_in_likeSourceTable10004);
            	    followingStackPointer_--;

            	    // A failure inside likeOptions ends both the loop and the rule without trying
            	    // further options.
            	    if (failed)
            	    	return ;

            	} while (true);


            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }

            return ;
        }
        
        /// <summary>
        /// Consumes exactly one token, 920 or 1260, and then a likeOption. Any other first token is
        /// processed as a mismatched-set error, and the rule returns without consuming input.
        /// </summary>
        [GrammarRule("likeOptions")]
        public void likeOptions()
        {
            
            try
            {
               if ( input.LA(1)==920 || input.LA(1)==1260 ) 
               {
                  // The follow tokens are published with 1 as the first argument here, while calls
                  // after sub-rules pass -1. NextToken then consumes the matched token.
                  EmanateFollowTokens(1, FOLLOW_set_in_likeOptions10016, PHRASE_FOLLOW_set_in_likeOptions10016);
                  NextToken(CHECK_ARRAY_600);
                  // Both flags are reset after a successful set match, so the failed checks that
                  // follow start from a clear state.
                  errorRecovery = false;failed = false;
               }
               else 
               {
                  MismatchedSetException mse =
                      new MismatchedSetException(null, input);
                  ProcessSyntaxError(mse);
                  return ;
               }

               PushFollow(FOLLOW_likeOption_in_likeOptions10024);
               likeOption();
               EmanateFollowTokens(-1, FOLLOW_likeOption_in_likeOptions10024, PHRASE_FOLLOW_likeOption_in_likeOptions10024);
               followingStackPointer_--;

               if (failed)
               	return ;

            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }

            return ;
        }

        /// <summary>
        /// Accepts a single token from the six-element set 145, 618, 642, 774, 1270 and 2182; the
        /// rule makes no sub-rule calls.
        /// </summary>
        [GrammarRule("likeOption_PgSqlBase")]
        public void likeOption_PgSqlBase()
        {
            
            try
            {
               if ( input.LA(1)==145||input.LA(1)==618||input.LA(1)==642||input.LA(1)==774||input.LA(1)==1270||input.LA(1)==2182 ) 
               {
                  EmanateFollowTokens(1, FOLLOW_set_in_likeOption_PgSqlBase0, PHRASE_FOLLOW_set_in_likeOption_PgSqlBase0);
                  NextToken(CHECK_ARRAY_601);
                  errorRecovery = false;failed = false;
               }
               else 
               {
                  MismatchedSetException mse =
                      new MismatchedSetException(null, input);
                  ProcessSyntaxError(mse);
                  return ;
               }


            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }
            return ;
        }        
        
        /// <summary>
        /// Requires one of two shapes. The first is a tablePartition started by token 1855,
        /// optionally followed by createTableAsAttributes. The second is createTableAsAttributes
        /// alone, chosen when the lookahead is 1825, 2220, 2346, 2379 or 2382.
        /// </summary>
        [GrammarRule("tableAttributes_PgSqlBase")]
        public void tableAttributes_PgSqlBase()
        {
            
            try
            {
               int alt663 = 2;
               int LA663_0 = input.LA(1);

               EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_602, true, suppressEmanateTokens ? null : PHRASE_ARRAY_252);
               // Token 1855 is also the first token tablePartition matches, so this test and that
               // rule agree on how the partition clause starts.
               if ( (LA663_0 == 1855) )
               {
                  alt663 = 1;
               }
               else if ( LA663_0==1825||LA663_0==2220||LA663_0==2346||LA663_0==2379||LA663_0==2382 )
               {
                  alt663 = 2;
               }
               else 
               {
                  // A lookahead that is neither 1855 nor one of the five attribute tokens fits no
                  // shape. It is reported as a syntax error, and no token is consumed.
                  NoViableAltException nvae_d663s0 =
                     new NoViableAltException("", 401, 0, input);

                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae_d663s0);
                  return ;
               }
               switch (alt663) 
               {
                  case 1 :
                     {
                     	PushFollow(FOLLOW_tablePartition_in_tableAttributes_PgSqlBase10071);
                     	tablePartition();
                     	EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes_PgSqlBase10071, PHRASE_FOLLOW_tablePartition_in_tableAttributes_PgSqlBase10071);
                     	followingStackPointer_--;

                     	if (failed)
                     		return ;
                     	int alt662 = 2;
                     	int LA662_0 = input.LA(1);

                     	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_603, true, suppressEmanateTokens ? null : PHRASE_ARRAY_253);
                     	// The optional attributes after a partition use the same five-token test
                     	// as alternative 2. For example, 1855 followed later by 2220 parses both
                     	// parts, while 1855 followed by any other token parses only the partition.
                     	if ( LA662_0==1825||LA662_0==2220||LA662_0==2346||LA662_0==2379||LA662_0==2382 )
                     	{
                     	    alt662 = 1;
                     	}
                     	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack)
                     	{
                     		ConfirmLookAheadTokens(-1, true);
                     	}
                     	switch (alt662) 
                     	{
                     	    case 1 :
                     	        {
                     	        	PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10073);
                     	        	createTableAsAttributes();
                     	        	EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10073, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10073);
                     	        	followingStackPointer_--;

                     	        	if (failed)
                     	        		return ;

                     	        }
                     	        break;

                     	}


                     }
                     break;
                  case 2 :
                     {
                     	PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10079);
                     	createTableAsAttributes();
                     	EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10079, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10079);
                     	followingStackPointer_--;

                     	if (failed)
                     		return ;

                     }
                     break;

               }
            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }

            return ;
        }

        /// <summary>
        /// Matches token 1303, token 74, the parentTables list and token 75, in that order. The
        /// formatting calls are placed around them: StartFormatInheritsClause(true) and the Do call
        /// on entry, StartFormatInheritsClause(false) after 1303, and EndFormatInheritsClause after
        /// 75.
        /// </summary>
        [GrammarRule("tableInheritance")]
        public void tableInheritance()
        {
            Do(SqlCodeTokenType.Operator, CodeContexts.Sql|CodeContexts.CreateTable, TE(2));
            StartFormatInheritsClause(true);
            
            try
            {
            	// A mismatch here returns before any guarded formatting call, so only the entry
            	// calls have run.
            	Match(input, 1303, FOLLOW_1303_in_tableInheritance10102, PHRASE_FOLLOW_1303_in_tableInheritance10102); if (failed) return ;
            	// Runs only outside speculative parsing, whereas the call with true above runs on
            	// entry regardless of backtracking.
            	if (0 == backtracking)
            	{

            	    StartFormatInheritsClause(false);

            	}
            	Match(input, 74, FOLLOW_74_in_tableInheritance10106, PHRASE_FOLLOW_74_in_tableInheritance10106); if (failed) return ;
            	PushFollow(FOLLOW_parentTables_in_tableInheritance10108);
            	parentTables();
            	EmanateFollowTokens(-1, FOLLOW_parentTables_in_tableInheritance10108, PHRASE_FOLLOW_parentTables_in_tableInheritance10108);
            	followingStackPointer_--;

            	if (failed)
            		return ;
            	Match(input, 75, FOLLOW_75_in_tableInheritance10110, PHRASE_FOLLOW_75_in_tableInheritance10110); if (failed) return ;
            	// EndFormatInheritsClause is reached only when all four elements have matched. Any
            	// earlier return on a failed check, or a RecognitionException, skips it.
            	if (0 == backtracking)
            	{

            	    EndFormatInheritsClause();

            	}

            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }
            return ;
        }

        /// <summary>
        /// Parses a schemaObjectName followed by zero or more pairs of token 78 and another
        /// schemaObjectName. One name is the minimum; for example, three names with two separators
        /// run the loop twice.
        /// </summary>
        [GrammarRule("parentTables")]
        public void parentTables()
        {
            // The flag returned here is kept in a local so the finally block can pass it to
            // EndFormatParentTables on every exit path.
            bool formatParentTables = StartFormatParentTables();
            try
            {
            	PushFollow(FOLLOW_schemaObjectName_in_parentTables10127);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables10127, PHRASE_FOLLOW_schemaObjectName_in_parentTables10127);
            	followingStackPointer_--;

            	if (failed)
            		return ;
            	do 
            	{
            	    int alt664 = 2;
            	    int LA664_0 = input.LA(1);

            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_604, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA664_0 == 78) )
            	    {
            	        alt664 = 1;
            	    }
            	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack)
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }

            	    if (alt664 != 1)
            	        break;

            	    // AddStackItem runs before each separator is matched, once per additional
            	    // name, and only outside speculative parsing; a single-name list never calls
            	    // it.
            	    if (0 == backtracking)
            	    {
            	        AddStackItem();
            	    }
            	    Match(input, 78, FOLLOW_78_in_parentTables10132, PHRASE_FOLLOW_78_in_parentTables10132); if (failed) return ;
            	    PushFollow(FOLLOW_schemaObjectName_in_parentTables10134);
            	    schemaObjectName();
            	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables10134, PHRASE_FOLLOW_schemaObjectName_in_parentTables10134);
            	    followingStackPointer_--;

            	    if (failed)
            	    	return ;

            	} while (true);


            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
                  // Placed in the finally block, so it runs after normal completion, early returns
                  // and recovered errors alike, and receives the start flag plus a delegate to
                  // this same rule method. It comes after the synpredHelper clearing in the same
                  // try, so a SourceChangedException from that clearing skips it.
                  EndFormatParentTables( formatParentTables, new System.Action( parentTables ) );
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }

            return ;
        }

        /// <summary>
        /// Matches token 2346 and then one tableAccessMethods token. StartFormatAccessMethod is
        /// called with true on entry and with false after 2346 outside speculation, and
        /// EndFormatAccessMethod is called once both tokens have matched.
        /// </summary>
        [GrammarRule("tableAccessMethod")]
        public void tableAccessMethod()
        {
            StartFormatAccessMethod(true);
            
            try
            {
            	// If 2346 is not matched, the rule returns with only the entry call to
            	// StartFormatAccessMethod made.
            	Match(input, 2346, FOLLOW_2346_in_tableAccessMethod10164, PHRASE_FOLLOW_2346_in_tableAccessMethod10164); if (failed) return ;
            	if (0 == backtracking)
            	{

            	    StartFormatAccessMethod(false);

            	}
            	PushFollow(FOLLOW_tableAccessMethods_in_tableAccessMethod10168);
            	tableAccessMethods();
            	EmanateFollowTokens(-1, FOLLOW_tableAccessMethods_in_tableAccessMethod10168, PHRASE_FOLLOW_tableAccessMethods_in_tableAccessMethod10168);
            	followingStackPointer_--;

            	if (failed)
            		return ;
            	if (0 == backtracking)
            	{

            	    EndFormatAccessMethod();

            	}

            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }
            return ;
        }

        /// <summary>
        /// Consumes one token that either equals the value MetaIdentifier returns for
        /// CHECK_ARRAY_605 or is token 1226. Anything else is a mismatched-set error, with no input
        /// consumed.
        /// </summary>
        [GrammarRule("tableAccessMethods")]
        public void tableAccessMethods()
        {
            try
            {
               if ( input.LA(1)==MetaIdentifier(1, CHECK_ARRAY_605)||input.LA(1)==1226 )
               {
                  EmanateFollowTokens(1, FOLLOW_set_in_tableAccessMethods0, PHRASE_FOLLOW_set_in_tableAccessMethods0);
                  NextToken(CHECK_ARRAY_606);
                  errorRecovery = false;failed = false;
               }
               else 
               {
                  MismatchedSetException mse =
                      new MismatchedSetException(null, input);
                  ProcessSyntaxError(mse);
                  return ;
               }


            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }
            return ;
        }

        /// <summary>
        /// Matches the fixed sequence 1855, 462, one of 1181, 1674 or 2019, token 74,
        /// partitionColumns and token 75. StartFormatPartitionsClause is called with true on entry
        /// and with false after the set token, and EndFormatPartitionsClause runs after token 75.
        /// </summary>
        [GrammarRule("tablePartition")]
        public void tablePartition()
        {
            StartFormatPartitionsClause(true);
            
            try
            {
            	Match(input, 1855, FOLLOW_1855_in_tablePartition10207, PHRASE_FOLLOW_1855_in_tablePartition10207); if (failed) return ;
            	Match(input, 462, FOLLOW_462_in_tablePartition10209, PHRASE_FOLLOW_462_in_tablePartition10209); if (failed) return ;
               // No failed test follows this set check: a mismatch returns right after the error
               // is processed, and a match clears failed.
               if ( input.LA(1)==1181 || input.LA(1)==1674 || input.LA(1)==2019 ) 
               {
                  EmanateFollowTokens(1, FOLLOW_set_in_tablePartition10211, PHRASE_FOLLOW_set_in_tablePartition10211);
                  NextToken(CHECK_ARRAY_607);
                  errorRecovery = false;failed = false;
               }
               else 
               {
                  MismatchedSetException mse =
                      new MismatchedSetException(null, input);
                  // The rule returns here before StartFormatPartitionsClause(false) and
                  // EndFormatPartitionsClause, leaving only the entry call made.
                  ProcessSyntaxError(mse);
                  return ;
               }

            	if (0 == backtracking)
            	{

            	    StartFormatPartitionsClause(false);

            	}
            	Match(input, 74, FOLLOW_74_in_tablePartition10225, PHRASE_FOLLOW_74_in_tablePartition10225); if (failed) return ;
            	PushFollow(FOLLOW_partitionColumns_in_tablePartition10227);
            	partitionColumns();
            	EmanateFollowTokens(-1, FOLLOW_partitionColumns_in_tablePartition10227, PHRASE_FOLLOW_partitionColumns_in_tablePartition10227);
            	followingStackPointer_--;

            	if (failed)
            		return ;
            	Match(input, 75, FOLLOW_75_in_tablePartition10229, PHRASE_FOLLOW_75_in_tablePartition10229); if (failed) return ;
            	if (0 == backtracking)
            	{

            	    EndFormatPartitionsClause();

            	}

            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }
            return ;
        }

        /// <summary>
        /// Uses the same list shape as parentTables, with partitionColumn as the element: one
        /// required element, then a loop that reads token 78 and another element while the
        /// lookahead is 78.
        /// </summary>
        [GrammarRule("partitionColumns")]
        public void partitionColumns()
        {
            // Captured before the try, so the value exists when the finally block hands it to
            // EndFormatPartitions.
            bool formatPartitions = StartFormatPartitions();
            try
            {
            	PushFollow(FOLLOW_partitionColumn_in_partitionColumns10246);
            	partitionColumn();
            	EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns10246, PHRASE_FOLLOW_partitionColumn_in_partitionColumns10246);
            	followingStackPointer_--;

            	if (failed)
            		return ;
            	do 
            	{
            	    // The loop decision is made each time from a single lookahead token. For the
            	    // input a 78 b 78 c, the loop runs twice and exits when the token after c is
            	    // not 78.
            	    int alt665 = 2;
            	    int LA665_0 = input.LA(1);

            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_608, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA665_0 == 78) )
            	    {
            	        alt665 = 1;
            	    }
            	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack)
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }

            	    if (alt665 != 1)
            	        break;

            	    if (0 == backtracking)
            	    {
            	        // Runs once per separator, before it is matched, and only outside
            	        // speculation; a single-column list never calls it.
            	        AddStackItem();
            	    }
            	    Match(input, 78, FOLLOW_78_in_partitionColumns10251, PHRASE_FOLLOW_78_in_partitionColumns10251); if (failed) return ;
            	    PushFollow(FOLLOW_partitionColumn_in_partitionColumns10253);
            	    partitionColumn();
            	    EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns10253, PHRASE_FOLLOW_partitionColumn_in_partitionColumns10253);
            	    followingStackPointer_--;

            	    if (failed)
            	    	return ;

            	} while (true);


            }
            catch (RecognitionException re) 
            {
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
            {
               try 
               {
                  if ( (0 == backtracking) && (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LocalBacktrack) )
                  {
                     synpredHelper.Clear(backtracking);
                  }
                  // Runs on every exit from the body and is paired with the StartFormatPartitions
                  // call above through formatPartitions. It is passed a delegate to this same rule
                  // method.
                  EndFormatPartitions( formatPartitions, new System.Action( partitionColumns ) );
               } 
               catch (Devart.Shell.SourceChangedException) 
               {
               }
            }

            return ;
        }


}
