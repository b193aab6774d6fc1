/*
 * Recursive-descent rule methods for part of the partial PlPgSqlParser, built on the ANTLR
 * runtime: each method matches fixed token types from input, picks among alternatives by peeking
 * one or two tokens ahead, and calls other rule methods for nested parts. Every method shares the
 * parser's state: the failed flag, the backtracking depth, recoveryMode, suppressEmanateTokens and
 * the follow stack. Before each call into another rule, PushFollow runs, and afterwards
 * followingStackPointer_ is decremented, so pushes and pops stay paired. The static check arrays,
 * phrase arrays and follow bit-sets are passed to each match or decision. Only
 * alterProcedureStatement records anything beyond parsing, through Do calls made when not
 * backtracking.
 */
using System.Collections;
using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.DeclarationRepository;
using Antlr.Runtime;
using Antlr.Runtime.Collections;

namespace  Devart.SytaTor.LanguageService.PgSql 
{
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable		= System.Collections.Hashtable;
	
	
	using Devart.SytaTor.SqlComplete;
	using Devart.SytaTor.DeclarationRepository;

	/// <summary>
	/// PlPgSql parsing class.
	/// </summary>
	public partial class PlPgSqlParser : PgSqlParserBase
	{
        /// <summary>
        /// Check arrays for the decisions below. Each one ends in -1 and is passed to
        /// EmanateFollowTokens, MetaIdentifier or NextToken. When suppressEmanateTokens is set, the
        /// decisions pass null in place of these arrays.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_253 = {5, -1};
        public static readonly int[] CHECK_ARRAY_254 = {-2, 5, 32, -1};
        public static readonly int[] CHECK_ARRAY_255 = {5, 6, 14, 15, -1};
        /// <summary>
        /// Passed by alterProcedureStatement just before it decides whether the optional
        /// routineParameters part is present.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_256 = {32, -2, 10, 57, 1, 4, 713, 1934, 1936, 1938, 1939, 1968, 1971, 1972, 1987, 1991, 1992, 1995, -1};
        public static readonly int[] CHECK_ARRAY_257 = {-2, 929, 1418, 2071, 2114, 2128, 2148, 787, -1};
        public static readonly int[] CHECK_ARRAY_258 = {2103, 2111, 2231, 1072, 1078, 1261, 1565, 1745, 1846, 1852, 1914, 1933, -1};
        public static readonly int[] CHECK_ARRAY_259 = {15, -2, -1};
        public static readonly int[] CHECK_ARRAY_260 = {929, 1418, 2071, 2114, 2128, 2148, -2, -1};
        public static readonly int[] CHECK_ARRAY_261 = {36, -2, 2073, -1};
        public static readonly int[] CHECK_ARRAY_262 = {929, 1418, 2114, 2128, 2071, -2, -1};
        public static readonly int[] CHECK_ARRAY_263 = {5, -2, -1};
        public static readonly int[] CHECK_ARRAY_264 = {5, 6, 777, 1585, -1};
        public static readonly int[] CHECK_ARRAY_265 = {32, 57, 145, 787, 2103, 2111, 2231, 1072, 1078, 1261, 1565, 1745, 1846, 1852, 1914, 1933, 15, 787, 1934, 2114, -1};
        public static readonly int[] CHECK_ARRAY_266 = {15, -2, -1};

        /// <summary>
        /// Phrase arrays are jagged arrays of token-type sequences. Each one is handed to
        /// EmanateFollowTokens alongside a check array at one decision point; PHRASE_ARRAY_EMPTY is
        /// used where no phrase list is given.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_95 = new int[][] {new int[] {-2}, new int[] {5}, new int[] {32,5}};

        public static readonly int[][] PHRASE_ARRAY_96 = new int[][] {new int[] {32,-2,10,57,1},new int[] {4},new int[] {713},new int[] {1934,1936,1938,1939,1968,1971},new int[] {1936,1938,1939,1968,1971},new int[] {1936,1938,1939,1958,1959,1968,1971},new int[] {1936,1938,1939,1968,1971,1972},new int[] {1987},new int[] {1991},new int[] {1992,1995},new int[] {1995}};

        public static readonly int[][] PHRASE_ARRAY_97 = new int[][] {new int[] {-2},new int[] {5},new int[] {2103},new int[] {2111},new int[] {2231},new int[] {1261},new int[] {1072,2103},new int[] {1565},new int[] {1078,2103},new int[] {1745},new int[] {1846},new int[] {1852},new int[] {1914},new int[] {1933},new int[] {15}};

        /// <summary>
        /// Used only for the two-token decision in alterProcedureAction, where LA(1) was 2128 and
        /// LA(2) is still being examined.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_98 = new int[][] {new int[] {929,-2},new int[] {2071,1745,1846,1852,1914,1933,15,5,787,1934,2114,-2},new int[] {2128,2103},new int[] {2073},new int[] {713},new int[] {2114,1565,1072,1078,2103,1261,2111,15,2231,787,1934},new int[] {2071,1745,1846,1852,1914,1933,15,5,787,1934,2114}};

        public static readonly int[][] PHRASE_ARRAY_99 = new int[][] {new int[] {929,-2},new int[] {2071,1745,1846,1852,1914,1933,15,5,787,1934,2114,-2},new int[] {2128},new int[] {36,-2,2073},new int[] {36,929,2073},new int[] {36,-2,929,2073},new int[] {36,929,2071,1745,1846,1852,1914,1933,15,5,787,1934,2114,2128,2148,2073}};

        public static readonly int[][] PHRASE_ARRAY_100 = new int[][] {new int[]{929,-2},new int[]{2114,-2},new int[]{2128,-2},new int[]{2071,1745,1846,1852,1914,1933,15,5,787,1934,2114}};

        public static readonly int[][] PHRASE_ARRAY_101 = new int[][] {new int[]{929,-2},new int[]{145,-2},new int[]{2071,1745,1846,1852,1914,1933,15,5,787,1934,2114}};
		
		#region Rules
			
		// $ANTLR start renameColumnAction
		
		public void renameColumnAction()  {
			try 
			{
				{
				// The sequence is token 2064, an optional 614, then Identifier, 2247 and
				// Declaration. Each Match returns at once if it sets failed, so no later token is
				// consumed after a mismatch.
				Match(input,2064,FOLLOW_2064_in_renameColumnAction6654,PHRASE_FOLLOW_2064_in_renameColumnAction6654); if  (failed) return ;
				// Value 2 means the optional 614 is skipped. It changes to 1 only when the next
				// token is exactly 614.
				int alt387 = 2;
				
				int LA387_1 = input.LA(1);
				
				// Runs before the lookahead test, so it sees the choice point whichever branch is
				// taken. suppressEmanateTokens swaps both arrays for null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				if ( (LA387_1 == 614) )
				{
					alt387 = 1;
				} 
				else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) 
				{
				  // Only in ConfirmChoice recovery mode does skipping the optional token get
				  // confirmed. In any other mode, an absent 614 just falls through to the
				  // Identifier match.
				  ConfirmLookAheadTokens(-1, true);
				}
				
					
				if (alt387 == 1)
				{
					{
						Match(input,614,FOLLOW_614_in_renameColumnAction6656,PHRASE_FOLLOW_614_in_renameColumnAction6656); if  (failed) return ;
					}
				}

				// Identifier and Declaration are token-type constants, not literal numbers. A
				// mismatch on any of these last three tokens ends the rule with failed set.
				Match(input,Identifier,FOLLOW_Identifier_in_renameColumnAction6659,PHRASE_FOLLOW_Identifier_in_renameColumnAction6659); if  (failed) return ;
				Match(input,2247,FOLLOW_2247_in_renameColumnAction6661,PHRASE_FOLLOW_2247_in_renameColumnAction6661); if  (failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_renameColumnAction6663,PHRASE_FOLLOW_Declaration_in_renameColumnAction6663); if  (failed) return ;
				}
			
			}
			catch (RecognitionException  ex)
			{
				
				// Any RecognitionException is reported first and then recovered from on the same
				// input, so the method returns normally instead of throwing to its caller.
				this.ReportError(ex);
				this.Recover(input,ex);
			
			}
			finally 
			{
				// The synpredHelper is cleared only at backtracking depth 0 and only in
				// ConfirmChoice mode, so speculative parses keep their state. A
				// SourceChangedException from the clear is caught here and does not escape the
				// finally block.
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) {
						synpredHelper.Clear(backtracking);
					}
				} catch (Devart.Shell.SourceChangedException sce) {}
			}
			return ;
		}
		// $ANTLR end renameColumnAction

		// $ANTLR start alterMaterializedViewActionBase
		
		public void alterMaterializedViewActionBase()  {
			try 
			{
			   // The decision is made from one token. 148 selects the column branch; 607, 1848,
			   // 2071 or 2128 selects alterTableActionBase. Any other token is a syntax error.
			   int alt389 = 2;
			   
			   int LA389_1 = input.LA(1);
			   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_254, true, suppressEmanateTokens ? null : PHRASE_ARRAY_95);
			   
			   if ( (LA389_1 == 148) )
			   {
			       alt389 = 1;
			   }
			   else if ( (LA389_1 == 607||LA389_1 == 1848||LA389_1 == 2071||LA389_1 == 2128) ) 
			   {
			       alt389 = 2;
			   }
			   else 
			   {
			       // No branch fits the token, so the error is built for decision 180, state 0.
			       // The lookahead is confirmed as rejected and the error is handed to
			       // ProcessSyntaxError, and the method returns without reaching either
			       // alternative.
			       NoViableAltException nvae =
			           new NoViableAltException("", 180, 0, input);
			       ConfirmLookAheadTokens(-1, false);
			       ProcessSyntaxError(nvae);
			       
			       return ;
			   }
			   
			   switch (alt389) 
			   {
			   	case 1 :
			   	    {
			   	    // Branch 1 is token 148, an optional 614, Identifier, and then the nested
			   	    // alterColumnActionBase rule.
			   	    Match(input,148,FOLLOW_148_in_alterMaterializedViewActionBase6674,PHRASE_FOLLOW_148_in_alterMaterializedViewActionBase6674); if  (failed) return ;
			   	    int alt388 = 2;
			   	    
			   	    int LA388_1 = input.LA(1);
			   	    
			   	    // Same optional-614 pattern as in renameColumnAction, but with its own check
			   	    // array for this position.
			   	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			   	    
			   	    if ( (LA388_1 == 614) )
			   	    {
			   	        alt388 = 1;
			   	    } 
			   	    else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) 
			   	    {
			   	      ConfirmLookAheadTokens(-1, true);
			   	    }
			   	    
			   	        
			   	    if (alt388 == 1)
			   	    {
			   	        {
			   	            Match(input,614,FOLLOW_614_in_alterMaterializedViewActionBase6676,PHRASE_FOLLOW_614_in_alterMaterializedViewActionBase6676); if  (failed) return ;
			   	        }
			   	    }

			   	    Match(input,Identifier,FOLLOW_Identifier_in_alterMaterializedViewActionBase6679,PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase6679); if  (failed) return ;
			   	    // PushFollow records the follow set before entering the sub-rule, and the
			   	    // decrement after it pops that set. Leaving out the pop would leave a stale
			   	    // entry for the caller's later error recovery.
			   	    PushFollow(FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase6681);
			   	    alterColumnActionBase();
			   	    // Called after the sub-rule returns but before the follow set is popped, with
			   	    // that same follow set and phrase array.
			   	    EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase6681, PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase6681);
			   	    followingStackPointer_--;
			   	    // The failed flag is tested only after the pop, so the follow stack is
			   	    // balanced even when the sub-rule failed.
			   	    if (failed) return ;

			   	    }
			   	    break;
			   	case 2 :
			   	    {
			   	    // Branch 2 is a single call to alterTableActionBase, with the same push,
			   	    // emanate, pop and failed-check order as branch 1.
			   	    PushFollow(FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase6686);
			   	    alterTableActionBase();
			   	    EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase6686, PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase6686);
			   	    followingStackPointer_--;
			   	    if (failed) return ;

			   	    }
			   	    break;
			   
			   }
			   
			   
			}
			catch (RecognitionException  ex)
			{
				
				this.ReportError(ex);
				this.Recover(input,ex);
			
			}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) {
						synpredHelper.Clear(backtracking);
					}
				} catch (Devart.Shell.SourceChangedException sce) {}
			}
			return ;
		}
		// $ANTLR end alterMaterializedViewActionBase

		// $ANTLR start alterProcedureStatement
		
		public void alterProcedureStatement()  
		{
		
		// Receives the name string that schemaObjectName returns. It stays null if that rule
		// fails, and in that case the method returns before using it.
		string schemaObjectName49 = null;
		
		
		
		    // Runs before any token is matched, so this check comes first for every call of this
		    // rule.
		    CheckClauseSupport("CreateProcedureStatementSupport");
		
		    try 
		    {
		   	{
		   	// The order is token 1996, the object name, optional routineParameters when the next
		   	// token is 74, then the required alterProcedureAction.
		   	Match(input,1996,FOLLOW_1996_in_alterProcedureStatement6703,PHRASE_FOLLOW_1996_in_alterProcedureStatement6703); if  (failed) return ;
		   	// Do actions run only at backtracking depth 0, so a speculative pass over this rule
		   	// records nothing.
		   	if ( backtracking == 0 ) 
		   	{
		   	  Do(131075u, Devart.SytaTor.SqlComplete.CodeContexts.ProcFromUpdateDelete, TE(-1));
		   	}
		   	PushFollow(FOLLOW_schemaObjectName_in_alterProcedureStatement6711);
		   	schemaObjectName49 = schemaObjectName();
		   	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterProcedureStatement6711, PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement6711);
		   	followingStackPointer_--;
		   	if (failed) return ;
		   	if ( backtracking == 0 ) 
		   	{
		   	  // Passes the parsed name with DeclarationType.Procedure and DdlAction.Alter. This
		   	  // runs only after schemaObjectName succeeded, because a failure returns on the line
		   	  // above.
		   	  Do(458761u, schemaObjectName49, DeclarationType.Procedure, DdlAction.Alter);
		   	}
		   	int alt390 = 2;
		   	
		   	int LA390_1 = input.LA(1);
		   	
		   	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_96);
		   	
		   	// Only token 74 opens the optional parameter list. Any other token skips straight to
		   	// alterProcedureAction, which checks that token itself.
		   	if ( (LA390_1 == 74) )
		   	{
		   	    alt390 = 1;
		   	} 
		   	else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) 
		   	{
		   	  ConfirmLookAheadTokens(-1, true);
		   	}
		   	
		   	    
		   	if (alt390 == 1)
		   	{
		   	    {
		   	        PushFollow(FOLLOW_routineParameters_in_alterProcedureStatement6719);
		   	        routineParameters();
		   	        EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterProcedureStatement6719, PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement6719);
		   	        followingStackPointer_--;
		   	        if (failed) return ;

		   	    }
		   	}

		   	PushFollow(FOLLOW_alterProcedureAction_in_alterProcedureStatement6722);
		   	alterProcedureAction();
		   	EmanateFollowTokens(-1, FOLLOW_alterProcedureAction_in_alterProcedureStatement6722, PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement6722);
		   	followingStackPointer_--;
		   	if (failed) return ;

		   	}
		   
		   }
		   catch (RecognitionException  ex)
		   {
		   	
		   	this.ReportError(ex);
		   	this.Recover(input,ex);
		   
		   }
		   finally 
		   {
		   	try {
		   		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) {
		   			synpredHelper.Clear(backtracking);
		   		}
		   	} catch (Devart.Shell.SourceChangedException sce) {}
		   }
		   return ;
		}
		// $ANTLR end alterProcedureStatement

		// $ANTLR start alterProcedureAction
		
		public void alterProcedureAction()  {
			try 
			{
			   // Three alternatives: 1 is one or more alterProcedureAttributes with an optional
			   // trailing 2073; 2 is alterActionBase; 3 is dependsExtensionAction. The starting
			   // value 3 is always replaced by the switch or the method returns.
			   int alt394 = 3;
			   
			   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_97);
			   // A single exception variable serves both error paths of the decision below.
			   Antlr.Runtime.NoViableAltException nvae;
			   int LA394_0 = input.LA(1);
			   
			   // 929, 2071 and 2114 choose branch 1 at once. 1848 and 2064 choose branch 2, and
			   // 787 chooses branch 3. Token 2128 can start either branch 1 or branch 2, so it
			   // needs a second token of lookahead.
			   switch (LA394_0) {
			   case 929:
			   case 2071:
			   case 2114:
			       {
			       alt394 = 1;
			       }
			       break;
			   case 2128:
			       {
			       // Example: for 2128 followed by 2103, branch 2 is chosen. For 2128 followed by
			       // 2111, 2231 or the value MetaIdentifier returns, branch 1 is chosen. Any other
			       // second token is a syntax error.
			       int LA394_31 = input.LA(2);
			       
			       // Depth 1 is passed here, where other decisions pass -1, because this check is
			       // about the second lookahead token.
			       EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_98);
			       
			           if ( (LA394_31 == 2103) )
			           {
			               alt394 = 2;
			           }
			           else if ( (LA394_31 == MetaIdentifier(2, CHECK_ARRAY_259)||LA394_31 == 2111||LA394_31 == 2231) ) 
			           {
			               alt394 = 1;
			           }
			           else 
			           {
			               // Error for decision 184, state 2, the two-token state. It confirms the
			               // lookahead at depth 1 to match the token that failed.
			               nvae =
			                   new NoViableAltException("", 184, 2, input);
			               ConfirmLookAheadTokens(1, false);
			               ProcessSyntaxError(nvae);
			               
			               return ;
			           }
			   
			       }
			       break;
			   case 1848:
			   case 2064:
			       {
			       alt394 = 2;
			       }
			       break;
			   case 787:
			       {
			       alt394 = 3;
			       }
			       break;
			   default:
			       // Error for decision 184, state 0: the first token starts none of the three
			       // alternatives.
			       nvae =
			           new NoViableAltException("", 184, 0, input);
			   
			       ConfirmLookAheadTokens(-1, false);
			       ProcessSyntaxError(nvae);
			       
			       return ;
			   }
			   
			   switch (alt394) 
			   {
			   	case 1 :
			   	    {
			   	    {
			   	        // Counts how many attribute groups have been parsed. The loop requires at
			   	        // least one.
			   	        int cnt391 = 0;
			   	        
			   	        do 
			   	        {
			   	            int alt391 = 2;
			   	            int LA391_1 = input.LA(1);
			   	            
			   	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_99);
			   	            
			   	            // The loop keeps going while the next token is 929, 2071, 2114 or
			   	            // 2128. These are the tokens alterProcedureAttributes accepts, so each
			   	            // pass parses exactly one attribute.
			   	            switch (LA391_1) {
			   	            case 929:
			   	            case 2071:
			   	            case 2114:
			   	            case 2128:
			   	                {
			   	                alt391 = 1;
			   	                }
			   	                break;
			   	            default:
			   	                if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) 
			   	                {
			   	                  ConfirmLookAheadTokens(-1, true);
			   	                }
			   	                break;
			   	            
			   	            }
			   	            
			   	            if (alt391 == 1)
			   	            {
			   	                {
			   	                    PushFollow(FOLLOW_alterProcedureAttributes_in_alterProcedureAction6733);
			   	                    alterProcedureAttributes();
			   	                    EmanateFollowTokens(-1, FOLLOW_alterProcedureAttributes_in_alterProcedureAction6733, PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction6733);
			   	                    followingStackPointer_--;
			   	                    if (failed) return ;

			   	                }
			   	            }
			   	            else 
			   	            {
			   	                // On a non-attribute token after at least one pass, the loop ends
			   	                // normally. With zero passes it is an error.
			   	                if ( cnt391 >= 1 ) 
			   	                    break;
			   	                // While backtracking, the error only sets failed and returns, so
			   	                // the enclosing speculative parse can try another path. Otherwise
			   	                // an EarlyExitException for decision 182 is reported.
			   	                if ( backtracking > 0 ) {failed = true; return ;}
			   	                    EarlyExitException eee =
			   	                        new EarlyExitException(182, input);
			   	                    ProcessSyntaxError(eee);
			   	                    return ;
			   	            }
			   	        cnt391++;
			   	        } while (true);
			   	        }
			   	        int alt392 = 2;
			   	        
			   	        int LA392_1 = input.LA(1);
			   	        
			   	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			   	        
			   	        // After the attribute list, a single 2073 token may close the action. It
			   	        // is matched at most once.
			   	        if ( (LA392_1 == 2073) )
			   	        {
			   	            alt392 = 1;
			   	        } 
			   	        else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) 
			   	        {
			   	          ConfirmLookAheadTokens(-1, true);
			   	        }
			   	        
			   	            
			   	        if (alt392 == 1)
			   	        {
			   	            {
			   	                Match(input,2073,FOLLOW_2073_in_alterProcedureAction6736,PHRASE_FOLLOW_2073_in_alterProcedureAction6736); if  (failed) return ;
			   	            }
			   	        }

			   	    }
			   	    break;
			   	case 2 :
			   	    {
			   	    // Branch 2 is entered either directly from 1848 or 2064, or from 2128 followed
			   	    // by 2103. alterActionBase receives all of those starting tokens.
			   	    PushFollow(FOLLOW_alterActionBase_in_alterProcedureAction6742);
			   	    alterActionBase();
			   	    EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterProcedureAction6742, PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction6742);
			   	    followingStackPointer_--;
			   	    if (failed) return ;

			   	    }
			   	    break;
			   	case 3 :
			   	    {
			   	    PushFollow(FOLLOW_dependsExtensionAction_in_alterProcedureAction6747);
			   	    dependsExtensionAction();
			   	    EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterProcedureAction6747, PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction6747);
			   	    followingStackPointer_--;
			   	    if (failed) return ;

			   	    }
			   	    break;
			   
			   }
			   
			   
			}
			catch (RecognitionException  ex)
			{
				
				this.ReportError(ex);
				this.Recover(input,ex);
			
			}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) {
						synpredHelper.Clear(backtracking);
					}
				} catch (Devart.Shell.SourceChangedException sce) {}
			}
			return ;
		}
		// $ANTLR end alterProcedureAction

		// $ANTLR start alterProcedureAttributes
		
		public void alterProcedureAttributes()  {
			try 
			{
			   int alt396 = 3;
			   
			   // Emitted once for the whole decision, before the first token is read.
			   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_100);
			   int LA396_1 = input.LA(1);
			   
			   // 929 or 2114 chooses branch 1, 2128 chooses branch 2, and 2071 chooses branch 3.
			   // These are the same four tokens that keep alterProcedureAction's loop going, so
			   // each loop pass lands in exactly one branch.
			   if ( (LA396_1 == 929||LA396_1 == 2114) )
			   {
			       alt396 = 1;
			   }
			   else if ( (LA396_1 == 2128) ) 
			   {
			       alt396 = 2;
			   }
			   else if ( (LA396_1 == 2071) ) 
			   {
			       alt396 = 3;
			   }
			   else 
			   {
			       NoViableAltException nvae =
			           new NoViableAltException("", 187, 0, input);
			       ConfirmLookAheadTokens(-1, false);
			       ProcessSyntaxError(nvae);
			       
			       return ;
			   }
			   
			   switch (alt396) 
			   {
			   	case 1 :
			   	    {
			   	    int alt395 = 2;
			   	    
			   	    int LA395_1 = input.LA(1);
			   	    
			   	    // Inside branch 1, 929 is optional but 2114 must follow. For example, the
			   	    // input 929 2114 and the input 2114 alone both pass this point.
			   	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_101);
			   	    
			   	    if ( (LA395_1 == 929) )
			   	    {
			   	        alt395 = 1;
			   	    } 
			   	    else if (recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) 
			   	    {
			   	      ConfirmLookAheadTokens(-1, true);
			   	    }
			   	    
			   	        
			   	    if (alt395 == 1)
			   	    {
			   	        {
			   	            Match(input,929,FOLLOW_929_in_alterProcedureAttributes6758,PHRASE_FOLLOW_929_in_alterProcedureAttributes6758); if  (failed) return ;
			   	        }
			   	    }

			   	    Match(input,2114,FOLLOW_2114_in_alterProcedureAttributes6761,PHRASE_FOLLOW_2114_in_alterProcedureAttributes6761); if  (failed) return ;
			   	    // The token after 2114 must be 777 or 1584. It is consumed as a set match, not
			   	    // with Match, so the follow set for the set element is emitted first.
			   	    if ( input.LA(1) == 777||input.LA(1) == 1584 ) 
			   	    {
			   	        EmanateFollowTokens(1, FOLLOW_set_in_alterProcedureAttributes6763, PHRASE_FOLLOW_set_in_alterProcedureAttributes6763);
			   	        NextToken(CHECK_ARRAY_264);
			   	        // A successful set match clears both errorRecovery and failed, so an
			   	        // earlier recovery state does not carry past this token.
			   	        errorRecovery = false;failed = false;
			   	    }
			   	    else 
			   	    {
			   	        // Any other token after 2114 is reported as a mismatched set, and the
			   	        // method returns without consuming it.
			   	        MismatchedSetException mse = new MismatchedSetException(null, input);
			   	        ProcessSyntaxError(mse);
			   	        
			   	        return ;
			   	    }
			   	    
			   	    }
			   	    break;
			   	case 2 :
			   	    {
			   	    // Branch 2 is token 2128 followed by the configurationParameter rule, with the
			   	    // usual push, pop and failed-check order.
			   	    Match(input,2128,FOLLOW_2128_in_alterProcedureAttributes6774,PHRASE_FOLLOW_2128_in_alterProcedureAttributes6774); if  (failed) return ;
			   	    PushFollow(FOLLOW_configurationParameter_in_alterProcedureAttributes6776);
			   	    configurationParameter();
			   	    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterProcedureAttributes6776, PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes6776);
			   	    followingStackPointer_--;
			   	    if (failed) return ;

			   	    }
			   	    break;
			   	case 3 :
			   	    {
			   	    // Branch 3 is token 2071 followed by either a configurationParameterName or
			   	    // the single token 145.
			   	    Match(input,2071,FOLLOW_2071_in_alterProcedureAttributes6781,PHRASE_FOLLOW_2071_in_alterProcedureAttributes6781); if  (failed) return ;
			   	    int alt397 = 2;
			   	    
			   	    int LA397_1 = input.LA(1);
			   	    
			   	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			   	    
			   	    // The comparison is against the value MetaIdentifier returns for lookahead
			   	    // depth 1 with CHECK_ARRAY_266. If it matches, the parameter-name rule is
			   	    // chosen.
			   	    if ( (LA397_1 == MetaIdentifier(1, CHECK_ARRAY_266)) )
			   	    {
			   	        alt397 = 1;
			   	    }
			   	    else if ( (LA397_1 == 145) ) 
			   	    {
			   	        alt397 = 2;
			   	    }
			   	    else 
			   	    {
			   	        // Neither a parameter name nor 145 follows 2071: this is error decision
			   	        // 186, state 0, and the method returns with nothing more consumed.
			   	        NoViableAltException nvae =
			   	            new NoViableAltException("", 186, 0, input);
			   	        ConfirmLookAheadTokens(-1, false);
			   	        ProcessSyntaxError(nvae);
			   	        
			   	        return ;
			   	    }
			   	    
			   	    switch (alt397) 
			   	    {
			   	    	case 1 :
			   	    	    {
			   	    	    PushFollow(FOLLOW_configurationParameterName_in_alterProcedureAttributes6784);
			   	    	    configurationParameterName();
			   	    	    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterProcedureAttributes6784, PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes6784);
			   	    	    followingStackPointer_--;
			   	    	    if (failed) return ;

			   	    	    }
			   	    	    break;
			   	    	case 2 :
			   	    	    {
			   	    	    Match(input,145,FOLLOW_145_in_alterProcedureAttributes6788,PHRASE_FOLLOW_145_in_alterProcedureAttributes6788); if  (failed) return ;
			   	    	    }
			   	    	    break;
			   	    
			   	    }
			   	    
			   	    
			   	    }
			   	    break;
			   
			   }
			   
			   
			}
			catch (RecognitionException  ex)
			{
				
				this.ReportError(ex);
				this.Recover(input,ex);
			
			}
			finally 
			{
				// Same cleanup as the other rules. It runs on every exit path, including the early
				// returns inside try.
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConfirmChoice) {
						synpredHelper.Clear(backtracking);
					}
				} catch (Devart.Shell.SourceChangedException sce) {}
			}
			return ;
		}
		// $ANTLR end alterProcedureAttributes

		#endregion
		#region Fields
		#region Follow bit-sets
		public static readonly Antlr.Runtime.BitSet FOLLOW_2064_in_renameColumnAction6654 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000010UL,0x0000000000020000UL});public static readonly int[][] PHRASE_FOLLOW_2064_in_renameColumnAction6654 = new int[][] {new int[] {15}};
		/// <summary>
		/// Each Match or PushFollow site has a pair of fields: an ANTLR BitSet built from 64-bit
		/// words, and a PHRASE_FOLLOW array of token sequences. Both are passed together to Match
		/// or EmanateFollowTokens for that one site.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_614_in_renameColumnAction6656 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000010UL});public static readonly int[][] PHRASE_FOLLOW_614_in_renameColumnAction6656 = new int[][] {new int[] {15}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_renameColumnAction6659 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000000UL,0x0000000000001000UL});public static readonly int[][] PHRASE_FOLLOW_Identifier_in_renameColumnAction6659 = new int[][] {new int[] {2247}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_2247_in_renameColumnAction6661 = new Antlr.Runtime.BitSet(new ulong[]{0x0010000000000000UL});public static readonly int[][] PHRASE_FOLLOW_2247_in_renameColumnAction6661 = new int[][] {new int[] {52}};
		/// <summary>
		/// Elements that end a rule use the single-word set 0x2 with a phrase list of
		/// TokenConstants.EOR, EOF and BLOCK_COMMENT. The same pattern repeats for every rule-final
		/// element below.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_Declaration_in_renameColumnAction6663 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_Declaration_in_renameColumnAction6663 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};

		public static readonly Antlr.Runtime.BitSet FOLLOW_148_in_alterMaterializedViewActionBase6674 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000010UL,0x0000000000020000UL});public static readonly int[][] PHRASE_FOLLOW_148_in_alterMaterializedViewActionBase6674 = new int[][] {new int[] {15}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_614_in_alterMaterializedViewActionBase6676 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000010UL});public static readonly int[][] PHRASE_FOLLOW_614_in_alterMaterializedViewActionBase6676 = new int[][] {new int[] {15}};
		/// <summary>
		/// After Identifier in the column branch, the phrase list is wide because
		/// alterColumnActionBase can start with many different tokens.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_alterMaterializedViewActionBase6679 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000100UL,0x4000000000EE1020UL});public static readonly int[][] PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase6679 = new int[][] {new int[] {2247,94,95,96,103,125,148,162,438,443,530,596,606,607,649,732,787,938,1064,1176,1242,1261,1389,1396,1434,1472,1478,1565,1702,1745,1746,1782,1823,1840,1846,1852,1858,1861,1870,1872,1914,1933,1934,1986,1987,1991,1992,1995,1996,1997,2008,2030,2035,2071,2073,2128,2149,2162,2245,2247}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase6681 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase6681 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};
		public static readonly Antlr.Runtime.BitSet FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase6686 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase6686 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};

		public static readonly Antlr.Runtime.BitSet FOLLOW_1996_in_alterProcedureStatement6703 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000000UL,0x8000008000000010UL});public static readonly int[][] PHRASE_FOLLOW_1996_in_alterProcedureStatement6703 = new int[][] {new int[] {15,31}};
		/// <summary>
		/// This phrase array holds two sequences, one for each token set that can follow the
		/// procedure name.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_alterProcedureStatement6711 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000200000UL,0x0000000000000000UL,0x0000000000000800UL});public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement6711 = new int[][] {new int[] {74,127,225,308,383,537,599,688,787,929,1064,1072,1078,1176,1261,1390,1491,1526,1565,1745,1785,1846,1852,1905,1933,1934,1978,1987,1991,1992,2064,2071,2114,2128,2148,2149,2261,3002},new int[] {15,3002}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_routineParameters_in_alterProcedureStatement6719 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000004080UL});public static readonly int[][] PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement6719 = new int[][] {new int[] {787,929,1064,1072,1078,1176,1261,1565,1745,1785,1846,1852,1933,1934,1978,2064,2071,2114,2128,2148,2149,2261},new int[] {648,615,1570,1177,1500,1033,1236,1515}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_alterProcedureAction_in_alterProcedureStatement6722 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement6722 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};

		/// <summary>
		/// The phrase list after each attribute covers both another loop pass and the tokens that
		/// may come after the loop.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_alterProcedureAttributes_in_alterProcedureAction6733 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000000UL,0x0000000001130010UL});public static readonly int[][] PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction6733 = new int[][] {new int[] {15,929,1064,1072,1078,1176,1261,1392,1394,1428,1454,1460,1479,1493,1503,1524,1565,1745,1785,1846,1852,1861,1873,1933,1934,1978,2014,2064,2071,2073,2114,2128,2149,2171,2261}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_2073_in_alterProcedureAction6736 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_2073_in_alterProcedureAction6736 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};
		public static readonly Antlr.Runtime.BitSet FOLLOW_alterActionBase_in_alterProcedureAction6742 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction6742 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};
		public static readonly Antlr.Runtime.BitSet FOLLOW_dependsExtensionAction_in_alterProcedureAction6747 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction6747 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};

		public static readonly Antlr.Runtime.BitSet FOLLOW_929_in_alterProcedureAttributes6758 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});public static readonly int[][] PHRASE_FOLLOW_929_in_alterProcedureAttributes6758 = new int[][] {new int[] {2071,1745,1846,1852,1914,1933,15,5,787,1934,2114}};
		/// <summary>
		/// The phrase list after 2114 differs from the set of 777 or 1584 that the code at the set
		/// match checks. These fields are only passed along and are not used to decide.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_2114_in_alterProcedureAttributes6761 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000020UL,0x0000000180000040UL});public static readonly int[][] PHRASE_FOLLOW_2114_in_alterProcedureAttributes6761 = new int[][] {new int[] {5,777,1785,1873}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_alterProcedureAttributes6763 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_set_in_alterProcedureAttributes6763 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};
		public static readonly Antlr.Runtime.BitSet FOLLOW_2128_in_alterProcedureAttributes6774 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000020UL,0x2000000000000100UL});public static readonly int[][] PHRASE_FOLLOW_2128_in_alterProcedureAttributes6774 = new int[][] {new int[] {5,1934,2103,2111,2231}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_configurationParameter_in_alterProcedureAttributes6776 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes6776 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};
		/// <summary>
		/// Includes 145 and the tokens that can start a configuration parameter name, matching the
		/// two choices handled after token 2071.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_2071_in_alterProcedureAttributes6781 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000020UL,0x0000000000A0C118UL});public static readonly int[][] PHRASE_FOLLOW_2071_in_alterProcedureAttributes6781 = new int[][] {new int[] {15,32,57,145,787,1072,1078,1261,1565,1745,1785,1846,1852,1873,1914,1933,1934,2103,2111,2231}};
		public static readonly Antlr.Runtime.BitSet FOLLOW_configurationParameterName_in_alterProcedureAttributes6784 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes6784 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};
		public static readonly Antlr.Runtime.BitSet FOLLOW_145_in_alterProcedureAttributes6788 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});public static readonly int[][] PHRASE_FOLLOW_145_in_alterProcedureAttributes6788 = new int[][] {new int[] { TokenConstants.EOR, TokenConstants.EOF, TokenConstants.BLOCK_COMMENT }};
		#endregion Follow bit-sets
		#endregion
	}
}
