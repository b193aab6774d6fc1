/*
 * Recognizes the close and comment statements, plus a cursor-name subrule that matches one
 * Identifier, for the PgSqlParser partial class. Each statement rule opens a private node with
 * CreateNode, matches its tokens and subrules in grammar order, and calls CloseNode from a finally
 * block, so early returns and recovered errors still reach it. Around each subrule call the
 * matching follow set is pushed with PushFollow and popped by decrementing followingStackPointer_.
 * RecognitionException is caught inside each rule, reported and recovered there, so it does not
 * reach the caller.
 */
#pragma warning disable 162, 219, 252

using System; using System.Text; using System.Collections.Generic; using Antlr.Runtime; using Devart.SytaTor; using Devart.SytaTor.LanguageService.PgSql;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser:PgSqlParserBase {

#region grammar
/// <summary>
/// Each FOLLOW bitset is paired with the PHRASE table of the same suffix, and the two are always
/// passed together to Match or EmanateFollowTokens at the matching grammar position.
/// </summary>
public static readonly Antlr.Runtime.BitSet FOLLOW_598_in_closeStatement1005;
public static readonly int[][] PHRASE_FOLLOW_598_in_closeStatement1005;
public static readonly Antlr.Runtime.BitSet FOLLOW_cursorToClose_in_closeStatement1007;
public static readonly int[][] PHRASE_FOLLOW_cursorToClose_in_closeStatement1007;
public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_cursorToClose_PgSqlBase1023;
public static readonly int[][] PHRASE_FOLLOW_Identifier_in_cursorToClose_PgSqlBase1023;
public static readonly Antlr.Runtime.BitSet FOLLOW_617_in_commentStatement1040;
public static readonly int[][] PHRASE_FOLLOW_617_in_commentStatement1040;
public static readonly Antlr.Runtime.BitSet FOLLOW_1825_in_commentStatement1042;
public static readonly int[][] PHRASE_FOLLOW_1825_in_commentStatement1042;
public static readonly Antlr.Runtime.BitSet FOLLOW_commentTarget_in_commentStatement1044;
public static readonly int[][] PHRASE_FOLLOW_commentTarget_in_commentStatement1044;
public static readonly Antlr.Runtime.BitSet FOLLOW_1586_in_commentStatement1046;
public static readonly int[][] PHRASE_FOLLOW_1586_in_commentStatement1046;
public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_commentStatement1048;
public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_commentStatement1048;

    // $ANTLR start "closeStatement"
    // source/LanguageService/vsx/PostgreSql/PgSql.g:4608:1: closeStatement : CLOSE cursorToClose ;
    public void closeStatement() // throws RecognitionException [1]
    {   
    	// Opens the node for this statement; the CloseNode in the finally block is its only
    	// matching close in this rule.
    	CreateNode(2,false,VisibilityState.PRIVATE);

            try 
    	    {
            // source/LanguageService/vsx/PostgreSql/PgSql.g:4609:3: ( CLOSE cursorToClose )
            // source/LanguageService/vsx/PostgreSql/PgSql.g:4609:6: CLOSE cursorToClose
            {
            	// The failed flag is checked after every match, so a mismatch returns at once
            	// without consuming the rest of the statement.
            	Match(input,598,FOLLOW_598_in_closeStatement1005,PHRASE_FOLLOW_598_in_closeStatement1005); if (failed) return ; 
            	// The follow set must be pushed before descending so the subrule's error handling
            	// knows which tokens may come after the cursor name.
            	PushFollow(FOLLOW_cursorToClose_in_closeStatement1007);
            	cursorToClose();
            	// The pop happens before the failed check, so an early return still leaves the
            	// follow stack balanced for this call.
            	EmanateFollowTokens(-1, FOLLOW_cursorToClose_in_closeStatement1007,PHRASE_FOLLOW_cursorToClose_in_closeStatement1007); followingStackPointer_--;
            	if (failed) return ; 

            }

            }
      	  	catch (RecognitionException re) 
    	    {
    	        // After reporting, Recover resynchronizes the input and the rule returns normally,
    	        // letting the enclosing rule continue.
    	        ReportError(re);
    	        Recover(input,re);
    	    }
      	    finally 
    	    {
    	        try 
    	        {
    		        // The predicate helper is cleared only at the outermost level, when not
    		        // backtracking and in error-avoidance mode, so nested speculative parses keep
    		        // their state.
    		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorAvoidanceMode )
    			    {
    		           synpredHelper.Clear(backtracking);
    		        }
     	            CloseNode(false);
    		    }
    		    catch(Devart.Shell.SourceChangedException) {}
                }
        return ;
    }
    // $ANTLR end "closeStatement"


    // $ANTLR start "cursorToClose_PgSqlBase"
    // source/LanguageService/vsx/PostgreSql/PgSql.g:4613:1: cursorToClose_PgSqlBase : Identifier ;
    public void cursorToClose_PgSqlBase() // throws RecognitionException [1]
    {   

            try 
    	    {
            // source/LanguageService/vsx/PostgreSql/PgSql.g:4614:3: ( Identifier )
            // source/LanguageService/vsx/PostgreSql/PgSql.g:4614:6: Identifier
            {
            	// Matches exactly one Identifier and opens no node, so the rule has no CloseNode
            	// to pair.
            	Match(input,Identifier,FOLLOW_Identifier_in_cursorToClose_PgSqlBase1023,PHRASE_FOLLOW_Identifier_in_cursorToClose_PgSqlBase1023); if (failed) return ; 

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
    		        // Applies the same top-level, error-avoidance-only clearing rule as the
    		        // statement rules.
    		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorAvoidanceMode )
    			    {
    		           synpredHelper.Clear(backtracking);
    		        }
    		    }
    		    catch(Devart.Shell.SourceChangedException) {}
                }
        return ;
    }
    // $ANTLR end "cursorToClose_PgSqlBase"


    // $ANTLR start "commentStatement"
    // source/LanguageService/vsx/PostgreSql/PgSql.g:5123:1: commentStatement : COMMENT ON commentTarget IS stringConstant ;
    public void commentStatement() // throws RecognitionException [1]
    {   
    	CreateNode(2,false,VisibilityState.PRIVATE);

            try 
    	    {
            // source/LanguageService/vsx/PostgreSql/PgSql.g:5124:3: ( COMMENT ON commentTarget IS stringConstant )
            // source/LanguageService/vsx/PostgreSql/PgSql.g:5124:6: COMMENT ON commentTarget IS stringConstant
            {
            	// The two leading tokens are matched in fixed order, and the rule stops at
            	// whichever fails first.
            	Match(input,617,FOLLOW_617_in_commentStatement1040,PHRASE_FOLLOW_617_in_commentStatement1040); if (failed) return ; 
            	Match(input,1825,FOLLOW_1825_in_commentStatement1042,PHRASE_FOLLOW_1825_in_commentStatement1042); if (failed) return ; 
            	PushFollow(FOLLOW_commentTarget_in_commentStatement1044);
            	commentTarget();
            	EmanateFollowTokens(-1, FOLLOW_commentTarget_in_commentStatement1044,PHRASE_FOLLOW_commentTarget_in_commentStatement1044); followingStackPointer_--;
            	if (failed) return ; 
            	// This token separates the target from the string; if it fails, stringConstant is
            	// never entered.
            	Match(input,1586,FOLLOW_1586_in_commentStatement1046,PHRASE_FOLLOW_1586_in_commentStatement1046); if (failed) return ; 
            	// Same push, call, pop and check sequence as for commentTarget, so the follow
            	// stack ends balanced.
            	PushFollow(FOLLOW_stringConstant_in_commentStatement1048);
            	stringConstant();
            	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentStatement1048,PHRASE_FOLLOW_stringConstant_in_commentStatement1048); followingStackPointer_--;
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
    	        // A SourceChangedException raised during cleanup is swallowed so it cannot replace
    	        // the rule's normal return.
    	        try 
    	        {
    		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorAvoidanceMode )
    			    {
    		           synpredHelper.Clear(backtracking);
    		        }
     	            CloseNode(false);
    		    }
    		    catch(Devart.Shell.SourceChangedException) {}
                }
        return ;
    }
    // $ANTLR end "commentStatement"
#endregion grammar

}
