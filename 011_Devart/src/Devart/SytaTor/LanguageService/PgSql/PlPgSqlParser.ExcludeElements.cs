/*
 * Parses several table-definition clauses of PL/pgSQL: a parenthesised exclusion element list with
 * per-element operators, per-column index options, a LIKE source table with its option clauses,
 * the partition and attribute tail, an INHERITS parent list, and an access-method clause. Each
 * method reads the current token through input.LA(1) to choose an alternative, or to decide
 * whether an optional or repeated part follows. Child rules are called between PushFollow and a
 * decrement of followingStackPointer_. A method returns as soon as the shared failed flag is set,
 * and RecognitionException is reported and recovered inside the method itself. A finally block
 * clears synpredHelper only at backtracking depth zero in LiveErrorRecovery mode, and the
 * formatter Start/End hooks mark where the inherits, parent-table and access-method clauses begin
 * and end.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : PgSqlParserBase
    {
		// $ANTLR start "excludeElements"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:183:1: excludeElements : LPAREN excludeElement ( COMMA excludeElement )* RPAREN ;
		public void excludeElements()
		{   
	        // Parses a comma-separated element list between an opening and a closing token. At
	        // least one excludeElement is required before the loop, so an empty pair of delimiters
	        // is not accepted here.
	        try
	        {
	            // Commands/PlPgSqlParser/PlPgSqlParser.g:185:3: ( LPAREN excludeElement ( COMMA excludeElement )* RPAREN )
	            // Commands/PlPgSqlParser/PlPgSqlParser.g:186:5: LPAREN excludeElement ( COMMA excludeElement )* RPAREN
	            {
	            	// Token 74 opens the list and 75 closes it at the end. If Match leaves failed
	            	// set, the method returns at once, before any element is parsed.
	            	Match(input,74,FOLLOW_74_in_excludeElements12599,PHRASE_FOLLOW_74_in_excludeElements12599); if (failed) return ;
	            	// PushFollow before the call and the decrement of followingStackPointer_ after
	            	// it keep the follow stack balanced. The decrement comes before the failed
	            	// check, so an early return does not leave this entry on the stack.
	            	PushFollow(FOLLOW_excludeElement_in_excludeElements12601);
	            	excludeElement();
	            	// The child's follow and phrase sets are emitted with -1 after it returns and
	            	// before failed is checked, so they are emitted even when the child failed.
	            	EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements12601, PHRASE_FOLLOW_excludeElement_in_excludeElements12601);
	            	followingStackPointer_--;
				    if (failed) return ;
	            	// Commands/PlPgSqlParser/PlPgSqlParser.g:186:26: ( COMMA excludeElement )*
	            	do 
	            	{
	            	    // alt225 starts at 2, which means exit. Only a lookahead of 78, the
	            	    // separator, switches it to 1 and parses another element. Example: for
	            	    // three elements the body runs twice, and the third check sees a non-78
	            	    // token and breaks.
	            	    int alt225 = 2;
	            	    int LA225_0 = input.LA(1);
	            	    // The candidate set for this decision is reported before it is made; when
	            	    // suppressEmanateTokens is set, nulls are passed instead of both arrays.
	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_670, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            	    if ( (LA225_0 == 78) )
	            	    {
	            	        alt225 = 1;
	            	    }
	            	    else if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
	            	    {
	            	        // In LiveErrorRecovery mode, a lookahead that does not continue the
	            	        // list is confirmed with true before the loop exits. Outside that mode
	            	        // nothing happens here.
	            	        ConfirmLookAheadTokens(-1, true);
	            	    }

	            	    if (alt225 != 1)
	            	        break;

	            	    // Commands/PlPgSqlParser/PlPgSqlParser.g:186:27: COMMA excludeElement
	            	    Match(input,78,FOLLOW_78_in_excludeElements12604,PHRASE_FOLLOW_78_in_excludeElements12604); if (failed) return ;
	            	    // Each further element repeats the same push, call and pop sequence. A
	            	    // failure in any element returns without reaching the closing token.
	            	    PushFollow(FOLLOW_excludeElement_in_excludeElements12606);
	            	    excludeElement();
	            	    EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements12606, PHRASE_FOLLOW_excludeElement_in_excludeElements12606);
	            	    followingStackPointer_--;
					    if (failed) return ;
	            	} while (true);
	            	 
	            	// Reached only after the loop exits, so two elements with no separator between
	            	// them show up here as a mismatch on the closing token.
	            	Match(input,75,FOLLOW_75_in_excludeElements12610,PHRASE_FOLLOW_75_in_excludeElements12610); if (failed) return ;

	            }

	        }
			catch ( RecognitionException re )
			{
				// A RecognitionException is reported and then passed to Recover, so the caller
				// continues after this method returns and never sees the exception.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			    // Cleanup runs on every exit, including the early returns inside try.
			    // synpredHelper is cleared only at backtracking depth 0 and only in
			    // LiveErrorRecovery mode, and a SourceChangedException from the clear is
			    // swallowed.
			    if (backtracking == 0)
			    {
				    try
				    {
				    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
				    	    synpredHelper.Clear(backtracking);
				    }
				    catch (SourceChangedException) {}
			    }
	        }
	        // Rule methods return void; a caller learns of a failure only by reading failed after
	        // the call, as the checks after each child call do.
	        return ;
		}
		// $ANTLR end "excludeElements"
		
		
		// $ANTLR start "excludeElement"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:188:1: excludeElement : expression indexColumnOptions WITH excludeElementOperator ;
		public void excludeElement()
		{   
	        // Parses one element in a fixed order: an expression, the index column options, token
	        // 2379, then the operator. indexColumnOptions can consume nothing, so 2379 may
	        // directly follow the expression.
	        try
	        {
	            // Commands/PlPgSqlParser/PlPgSqlParser.g:190:3: ( expression indexColumnOptions WITH excludeElementOperator )
	            // Commands/PlPgSqlParser/PlPgSqlParser.g:191:5: expression indexColumnOptions WITH excludeElementOperator
	            {
	            	PushFollow(FOLLOW_expression_in_excludeElement12621);
	            	expression();
	            	EmanateFollowTokens(-1, FOLLOW_expression_in_excludeElement12621, PHRASE_FOLLOW_expression_in_excludeElement12621);
	            	followingStackPointer_--;
				    if (failed) return ;
	            	PushFollow(FOLLOW_indexColumnOptions_in_excludeElement12623);
	            	indexColumnOptions();
	            	EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_excludeElement12623, PHRASE_FOLLOW_indexColumnOptions_in_excludeElement12623);
	            	followingStackPointer_--;
				    if (failed) return ;
	            	// Token 2379 separates the element from its operator. The token after it must
	            	// satisfy the prediction in excludeElementOperator, or that method reports a
	            	// no-viable-alternative error.
	            	Match(input,2379,FOLLOW_2379_in_excludeElement12625,PHRASE_FOLLOW_2379_in_excludeElement12625); if (failed) return ;
	            	PushFollow(FOLLOW_excludeElementOperator_in_excludeElement12627);
	            	excludeElementOperator();
	            	EmanateFollowTokens(-1, FOLLOW_excludeElementOperator_in_excludeElement12627, PHRASE_FOLLOW_excludeElementOperator_in_excludeElement12627);
	            	followingStackPointer_--;
				    if (failed) return ;

	            }

	        }
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			    // This cleanup does not depend on whether the element parsed successfully.
			    if (backtracking == 0)
			    {
				    try
				    {
				    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
				    	    synpredHelper.Clear(backtracking);
				    }
				    catch (SourceChangedException) {}
			    }
	        }
	        return ;
		}
		// $ANTLR end "excludeElement"
		
		
		// $ANTLR start "excludeElementOperator"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:193:1: excludeElementOperator : ( excludeElementOperatorBase | OPERATOR LPAREN ( Identifier DOT )? excludeElementOperatorBase RPAREN );
		public void excludeElementOperator()
		{   
	        // Picks a bare operator (alternative 1) or the form that starts with token 1830, has
	        // parentheses and an optional qualifier (alternative 2), from a single lookahead
	        // token.
	        try
	        {
	            // Commands/PlPgSqlParser/PlPgSqlParser.g:196:3: ( excludeElementOperatorBase | OPERATOR LPAREN ( Identifier DOT )? excludeElementOperatorBase RPAREN )
	            int alt227 = 2;
	            int LA227_0 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_671, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            // The alternative-1 set is exactly the union of what excludeElementOperatorBase
	            // tests: its ranges plus PostgreCustomOperator. Example: a lookahead of 95 lies in
	            // 91..99 and takes alternative 1. A lookahead of 100 lies between 91..99 and
	            // 101..109, and if it is neither PostgreCustomOperator nor 1830 it reaches the
	            // error branch.
	            if ( LA227_0 == PostgreCustomOperator
	                || (LA227_0 >= 59 && LA227_0 <= 61)
	                || (LA227_0 >= 71 && LA227_0 <= 73)
	                || LA227_0 == 88
	                || (LA227_0 >= 91 && LA227_0 <= 99)
	                || (LA227_0 >= 101 && LA227_0 <= 109)
	                || (LA227_0 >= 112 && LA227_0 <= 114)
	                || LA227_0 == 2415
	                || LA227_0 == 2417
	                || (LA227_0 >= 2420 && LA227_0 <= 2422) )
	            {
	            	alt227 = 1;
	            }
	            else if ( LA227_0 == 1830 )
	            {
	            	alt227 = 2;
	            }
	            else
	            {
	                // The exception is built and passed to ProcessSyntaxError instead of being
	                // thrown, so the catch below does not see it. ConfirmLookAheadTokens gets
	                // false here, unlike in the optional decisions, and the method returns without
	                // matching a token.
	                NoViableAltException nvae_d227s0 =
	                    new NoViableAltException("", 444, 0, input);
	                ConfirmLookAheadTokens(-1, false);
	                ProcessSyntaxError(nvae_d227s0);
	                return ;
	            }
	            
	            switch (alt227) 
	            {
	                case 1 :
	                    // Commands/PlPgSqlParser/PlPgSqlParser.g:197:5: excludeElementOperatorBase
	                    {
	                    	PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator12638);
	                    	excludeElementOperatorBase();
	                    	EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator12638, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator12638);
	                    	followingStackPointer_--;
						    if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    // Commands/PlPgSqlParser/PlPgSqlParser.g:199:5: OPERATOR LPAREN ( Identifier DOT )? excludeElementOperatorBase RPAREN
	                    {
	                    	// Alternative 2 needs token 1830 and then 74, in that order, followed
	                    	// by the optional qualifier pair, the base operator and a closing 75.
	                    	Match(input,1830,FOLLOW_1830_in_excludeElementOperator12643,PHRASE_FOLLOW_1830_in_excludeElementOperator12643); if (failed) return ;
	                    	Match(input,74,FOLLOW_74_in_excludeElementOperator12645,PHRASE_FOLLOW_74_in_excludeElementOperator12645); if (failed) return ;
	                    	// Commands/PlPgSqlParser/PlPgSqlParser.g:200:7: ( Identifier DOT )?
	                    	int alt226 = 2;
	                    	int LA226_0 = input.LA(1);
	                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_672, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	                    	
	                    	// The optional Identifier DOT prefix is taken only when the lookahead
	                    	// equals the value MetaIdentifier returns for position 1 with
	                    	// CHECK_ARRAY_673. Otherwise the base operator is parsed directly.
	                    	if ( (LA226_0 == MetaIdentifier(1, CHECK_ARRAY_673)) )
	                    	{
	                    	    alt226 = 1;
	                    	}
	                    	else if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
	                    	{
	                    	    ConfirmLookAheadTokens(-1, true);
	                    	}
	                    	// alt226 stays 2 when the prefix is absent, and the switch has no case
	                    	// for 2, so nothing is matched in that case.
	                    	switch (alt226) 
	                    	{
	                    	    case 1 :
	                    	        // Commands/PlPgSqlParser/PlPgSqlParser.g:201:9: Identifier DOT
	                    	        {
	                    	        	// Once predicted, the prefix needs both an Identifier and
	                    	        	// token 82. If either match fails, the method returns
	                    	        	// before the base operator.
	                    	        	Match(input,Identifier,FOLLOW_Identifier_in_excludeElementOperator12648,PHRASE_FOLLOW_Identifier_in_excludeElementOperator12648); if (failed) return ;
	                    	        	Match(input,82,FOLLOW_82_in_excludeElementOperator12650,PHRASE_FOLLOW_82_in_excludeElementOperator12650); if (failed) return ;

	                    	        }
	                    	        break;
	                    	
	                    	}

	                    	PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator12654);
	                    	excludeElementOperatorBase();
	                    	EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator12654, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator12654);
	                    	followingStackPointer_--;
						    if (failed) return ;
	                    	// Only alternative 2 has a closing token; alternative 1 ends with the
	                    	// base operator.
	                    	Match(input,75,FOLLOW_75_in_excludeElementOperator12656,PHRASE_FOLLOW_75_in_excludeElementOperator12656); if (failed) return ;

	                    }
	                    break;
	            
	            }
	        }
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			    if (backtracking == 0)
			    {
				    try
				    {
				    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
				    	    synpredHelper.Clear(backtracking);
				    }
				    catch (SourceChangedException) {}
			    }
	        }
	        return ;
		}
		// $ANTLR end "excludeElementOperator"
		
		
		// $ANTLR start "excludeElementOperatorBase"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:204:1: excludeElementOperatorBase : ( comparisonOperator | PostgreCustomOperator );
		public void excludeElementOperatorBase()
		{   
	        // Any token in the listed ranges goes to comparisonOperator, and PostgreCustomOperator
	        // is matched directly as one token.
	        try
	        {
	            // Commands/PlPgSqlParser/PlPgSqlParser.g:206:3: ( comparisonOperator | PostgreCustomOperator )
	            int alt228 = 2;
	            int LA228_0 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_674, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            // Example: a lookahead of 2421 lies in 2420..2422 and goes to comparisonOperator.
	            // 2416 and 2418 fall between the listed values and are rejected unless one of them
	            // equals PostgreCustomOperator.
	            if ( (LA228_0 >= 59 && LA228_0 <= 61)
	                || (LA228_0 >= 71 && LA228_0 <= 73)
	                || LA228_0 == 88
	                || (LA228_0 >= 91 && LA228_0 <= 99)
	                || (LA228_0 >= 101 && LA228_0 <= 109)
	                || (LA228_0 >= 112 && LA228_0 <= 114)
	                || LA228_0 == 2415
	                || LA228_0 == 2417
	                || (LA228_0 >= 2420 && LA228_0 <= 2422) )
	            {
	            	alt228 = 1;
	            }
	            else if ( LA228_0 == PostgreCustomOperator )
	            {
	            	alt228 = 2;
	            }
	            else
	            {
	                // As in excludeElementOperator, the error goes through ProcessSyntaxError and
	                // the method returns; the finally block still runs.
	                NoViableAltException nvae_d228s0 =
	                    new NoViableAltException("", 445, 0, input);
	                ConfirmLookAheadTokens(-1, false);
	                ProcessSyntaxError(nvae_d228s0);
	                return ;
	            }
	            
	            switch (alt228) 
	            {
	                case 1 :
	                    // Commands/PlPgSqlParser/PlPgSqlParser.g:207:5: comparisonOperator
	                    {
	                    	PushFollow(FOLLOW_comparisonOperator_in_excludeElementOperatorBase12667);
	                    	comparisonOperator();
	                    	EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_excludeElementOperatorBase12667, PHRASE_FOLLOW_comparisonOperator_in_excludeElementOperatorBase12667);
	                    	followingStackPointer_--;
						    if (failed) return ;

	                    }
	                    break;
	                case 2 :
	                    // Commands/PlPgSqlParser/PlPgSqlParser.g:208:7: PostgreCustomOperator
	                    {
	                    	// Matched as a single token with no child rule, so no follow entry is
	                    	// pushed or popped.
	                    	Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase12672,PHRASE_FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase12672); if (failed) return ;

	                    }
	                    break;
	            
	            }
	        }
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			    if (backtracking == 0)
			    {
				    try
				    {
				    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
				    	    synpredHelper.Clear(backtracking);
				    }
				    catch (SourceChangedException) {}
			    }
	        }
	        return ;
		}
		// $ANTLR end "excludeElementOperatorBase"
		
		
		// $ANTLR start "indexColumnOptions"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:209:1: indexColumnOptions : ( collation )? ( schemaObjectName )? ( sortOrder )? ( nullsPosition )? ;
		public void indexColumnOptions()
		{
	        // Registers 236, 789 and 1808 as expected keywords before any lookahead is read. These
	        // are the same values the sortOrder and nullsPosition decisions below test.
	        AddExpectedKeywords(1, new int[] { 236, 789, 1808 });
	    
	        // Four optional parts, each tried at most once and only in this order: collation,
	        // schemaObjectName, sortOrder, nullsPosition. Any of them may be missing, so the
	        // method can return having consumed nothing. A part that appears out of order is left
	        // for the caller.
	        try
	        {
	            // Commands/PlPgSqlParser/PlPgSqlParser.g:211:5: ( ( collation )? ( schemaObjectName )? ( sortOrder )? ( nullsPosition )? )
	            // Commands/PlPgSqlParser/PlPgSqlParser.g:212:5: ( collation )? ( schemaObjectName )? ( sortOrder )? ( nullsPosition )?
	            {
	            	// Commands/PlPgSqlParser/PlPgSqlParser.g:212:5: ( collation )?
	            	int alt229 = 2;
	            	{
	            	    int LA229_0 = input.LA(1);
	            	    // Each optional part here reports its own phrase array (263 to 266) next
	            	    // to its check array, instead of the empty phrase array used by the list
	            	    // loops.
	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_675, true, suppressEmanateTokens ? null : PHRASE_ARRAY_263);
	            	    
	            	    // Collation is taken only on lookahead 611.
	            	    if ( (LA229_0 == 611) )
	            	    {
	            	        alt229 = 1;
	            	    }
	            	    else if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
	            	    {
	            	        ConfirmLookAheadTokens(-1, true);
	            	    }
	            	}
	            	
	            	// alt229 stays 2 when 611 is absent, and the switch has only case 1, so the
	            	// collation step is skipped.
	            	switch (alt229) 
	            	{
	            	    case 1 :
	            	        // Commands/PlPgSqlParser/PlPgSqlParser.g:212:7: collation
	            	        {
	            	        	PushFollow(FOLLOW_collation_in_indexColumnOptions12689);
	            	        	collation();
	            	        	EmanateFollowTokens(-1, FOLLOW_collation_in_indexColumnOptions12689, PHRASE_FOLLOW_collation_in_indexColumnOptions12689);
	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	
	            	}

	            	// Commands/PlPgSqlParser/PlPgSqlParser.g:213:5: ( schemaObjectName )?
	            	int alt230 = 2;
	            	{
	            	    int LA230_0 = input.LA(1);
	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_676, true, suppressEmanateTokens ? null : PHRASE_ARRAY_264);
	            	    
	            	    // The name is predicted by comparing the lookahead with the value
	            	    // MetaIdentifier returns for position 1 and CHECK_ARRAY_677, not with a
	            	    // fixed token number.
	            	    if ( (LA230_0 == MetaIdentifier(1, CHECK_ARRAY_677)) )
	            	    {
	            	        alt230 = 1;
	            	    }
	            	    else if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
	            	    {
	            	        ConfirmLookAheadTokens(-1, true);
	            	    }
	            	}
	            	
	            	switch (alt230) 
	            	{
	            	    case 1 :
	            	        // Commands/PlPgSqlParser/PlPgSqlParser.g:213:7: schemaObjectName
	            	        {
	            	        	PushFollow(FOLLOW_schemaObjectName_in_indexColumnOptions12692);
	            	        	schemaObjectName();
	            	        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexColumnOptions12692, PHRASE_FOLLOW_schemaObjectName_in_indexColumnOptions12692);
	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	
	            	}

	            	// Commands/PlPgSqlParser/PlPgSqlParser.g:214:5: ( sortOrder )?
	            	int alt231 = 2;
	            	{
	            	    int LA231_0 = input.LA(1);
	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_678, true, suppressEmanateTokens ? null : PHRASE_ARRAY_265);
	            	    
	            	    // Either 236 or 789 starts sortOrder. Example: with lookahead 236 right
	            	    // after the expression, the collation and name checks fall through,
	            	    // sortOrder is parsed, and the next token is then tested against 1808.
	            	    if ( (LA231_0 == 236 || LA231_0 == 789) )
	            	    {
	            	        alt231 = 1;
	            	    }
	            	    else if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
	            	    {
	            	        ConfirmLookAheadTokens(-1, true);
	            	    }
	            	}
	            	
	            	switch (alt231) 
	            	{
	            	    case 1 :
	            	        // Commands/PlPgSqlParser/PlPgSqlParser.g:214:7: sortOrder
	            	        {
	            	        	PushFollow(FOLLOW_sortOrder_in_indexColumnOptions12695);
	            	        	sortOrder();
	            	        	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_indexColumnOptions12695, PHRASE_FOLLOW_sortOrder_in_indexColumnOptions12695);
	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	
	            	}

	            	// Commands/PlPgSqlParser/PlPgSqlParser.g:215:5: ( nullsPosition )?
	            	int alt232 = 2;
	            	{
	            	    int LA232_0 = input.LA(1);
	            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_679, true, suppressEmanateTokens ? null : PHRASE_ARRAY_266);
	            	    
	            	    // nullsPosition is the last part; whether or not it is present, the method
	            	    // ends after this check.
	            	    if ( (LA232_0 == 1808) )
	            	    {
	            	        alt232 = 1;
	            	    }
	            	    else if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
	            	    {
	            	        ConfirmLookAheadTokens(-1, true);
	            	    }
	            	}
	            	
	            	switch (alt232) 
	            	{
	            	    case 1 :
	            	        // Commands/PlPgSqlParser/PlPgSqlParser.g:215:7: nullsPosition
	            	        {
	            	        	PushFollow(FOLLOW_nullsPosition_in_indexColumnOptions12698);
	            	        	nullsPosition();
	            	        	EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_indexColumnOptions12698, PHRASE_FOLLOW_nullsPosition_in_indexColumnOptions12698);
	            	        	followingStackPointer_--;
	            	        	if (failed) return ;

	            	        }
	            	        break;
	            	
	            	}


	            }

	        }
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			    if (backtracking == 0)
			    {
				    try
				    {
				    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
				    	    synpredHelper.Clear(backtracking);
				    }
				    catch (SourceChangedException) {}
			    }
	        }
	        return ;
		}
		// $ANTLR end "indexColumnOptions"
		
		
		// $ANTLR start "likeSourceTable"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:219:1: likeSourceTable : LIKE schemaObjectName ( likeOptions )* ;
		public void likeSourceTable()
		{
			// Parses token 1663 and a schema object name, then zero or more option clauses.
			try
			{
				// Commands/PlPgSqlParser/PlPgSqlParser.g:221:3: ( LIKE schemaObjectName ( likeOptions )* )
				// Commands/PlPgSqlParser/PlPgSqlParser.g:222:3: LIKE schemaObjectName ( likeOptions )*
				{
					Match(input,1663,FOLLOW_1663_in_likeSourceTable12710,PHRASE_FOLLOW_1663_in_likeSourceTable12710); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_likeSourceTable12712);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_likeSourceTable12712, PHRASE_FOLLOW_schemaObjectName_in_likeSourceTable12712);
					followingStackPointer_--;
					if (failed) return ;
					// AddStackColumn runs only outside backtracking, and only after the name
					// parsed without failure, so a speculative pass leaves the stack unchanged.
					if (backtracking == 0)
					{
					 	   AddStackColumn();
					}
					// Commands/PlPgSqlParser/PlPgSqlParser.g:226:3: ( likeOptions )*
					do 
					{
					    // The loop repeats while the lookahead is 920 or 1260, the same two values
					    // likeOptions accepts, so each pass enters that method on a token it
					    // matches. Example: two option clauses in a row give two passes, and the
					    // third lookahead breaks the loop.
					    int alt233 = 2;
					    int LA233_0 = input.LA(1);
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_680, true, suppressEmanateTokens ? null : PHRASE_ARRAY_267);
					    switch (LA233_0)
					    {
					    case 920:
					    case 1260:
					    	{
					        alt233 = 1;
					        }
					        break;
					    default:
					        // The default case is the loop's exit path; in LiveErrorRecovery mode
					        // it first confirms the lookahead with true.
					        if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
					            ConfirmLookAheadTokens(-1, true);
					        break;
					    }
					
					    if (alt233 != 1)
					        break;

					    // Commands/PlPgSqlParser/PlPgSqlParser.g:226:5: likeOptions
					    PushFollow(FOLLOW_likeOptions_in_likeSourceTable12716);
					    likeOptions();
					    EmanateFollowTokens(-1, FOLLOW_likeOptions_in_likeSourceTable12716, PHRASE_FOLLOW_likeOptions_in_likeSourceTable12716);
					    followingStackPointer_--;
					    if (failed) return ;
					} while (true);
					
				}
				
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				if (backtracking == 0)
				{
					try
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
							synpredHelper.Clear(backtracking);
					}
					catch (SourceChangedException)
					{
					}
				}
			}
			return;
		}
		// $ANTLR end "likeSourceTable"
		
		
		// $ANTLR start "likeOptions"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:228:1: likeOptions : ( INCLUDING | EXCLUDING ) likeOption ;
		public void likeOptions()
		{   
		    try
		    {
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:230:3: ( ( INCLUDING | EXCLUDING ) likeOption )
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:231:5: ( INCLUDING | EXCLUDING ) likeOption
		        {
		        	// Set match: the current token must be 920 or 1260. On a match the follow set
		        	// is emitted with 1 instead of -1, NextToken moves past the token, and
		        	// errorRecovery and failed are both reset.
		        	if ( input.LA(1) == 920 || input.LA(1) == 1260 ) 
		        	{
		        	    EmanateFollowTokens(1, FOLLOW_set_in_likeOptions12728, PHRASE_FOLLOW_set_in_likeOptions12728);
		        	    NextToken(CHECK_ARRAY_681);
		        	    errorRecovery = false;failed = false;
		        	}
		        	else 
		        	{
		        	    // The MismatchedSetException goes to ProcessSyntaxError instead of being
		        	    // thrown, and the method returns before likeOption is called.
		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
		        	    ProcessSyntaxError(mse);
		        	    return ;
		        	}

		        	// likeOption then needs one of its own six token values.
		        	PushFollow(FOLLOW_likeOption_in_likeOptions12736);
		        	likeOption();
		        	EmanateFollowTokens(-1, FOLLOW_likeOption_in_likeOptions12736, PHRASE_FOLLOW_likeOption_in_likeOptions12736);
		        	followingStackPointer_--;
		        	if (failed) return ;

		        }

		    }
				catch ( RecognitionException re )
				{
					ReportError(re);
					Recover(input,re);
				}
				finally
				{
				    if (backtracking == 0)
				    {
					    try
					    {
					    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
					    	    synpredHelper.Clear(backtracking);
					    }
					    catch (SourceChangedException) {}
				    }
		        }
		        return ;
		}
		// $ANTLR end "likeOptions"
		
		
		// $ANTLR start "likeOption"
		public void likeOption()
		{   
		
		    try
		    {
		        {
		        	// Single-token rule: the current token must be one of six values, and
		        	// input.LA(1) is read again for each comparison.
		        	if ( input.LA(1) == 145 || input.LA(1) == 618 || input.LA(1) == 642 || input.LA(1) == 774 || input.LA(1) == 1270 || input.LA(1) == 2182 ) 
		        	{
		        	    EmanateFollowTokens(1, FOLLOW_set_in_likeOption0, PHRASE_FOLLOW_set_in_likeOption0);
		        	    NextToken(CHECK_ARRAY_682);
		        	    // Setting failed to false clears any earlier failure flag, so a caller
		        	    // that checks failed after this method sees only the result of this match.
		        	    errorRecovery = false;failed = false;
		        	}
		        	else 
		        	{
		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
		        	    ProcessSyntaxError(mse);
		        	    return ;
		        	}
		        	
		        	
		        }

		    }
				catch ( RecognitionException re )
				{
					ReportError(re);
					Recover(input,re);
				}
				finally
				{
				    if (backtracking == 0)
				    {
					    try
					    {
					    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
					    	    synpredHelper.Clear(backtracking);
					    }
					    catch (SourceChangedException) {}
				    }
		        }
		        return ;
		}
		// $ANTLR end "likeOption"
		
		
		// $ANTLR start "tableAttributes"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:247:1: tableAttributes : ( ( tablePartition ( createTableAsAttributes )? ) | ( createTableAsAttributes ) );
		public void tableAttributes()
		{   
		    // One lookahead picks the alternative: 1855 starts tablePartition, optionally followed
		    // by createTableAsAttributes, while 1825, 2220, 2346, 2379 and 2382 start
		    // createTableAsAttributes alone. Any other token reaches the error branch.
		    try
		    {
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:249:3: ( ( tablePartition ( createTableAsAttributes )? ) | ( createTableAsAttributes ) )
		        int alt237 = 2;
		        int LA237_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_683, true, suppressEmanateTokens ? null : PHRASE_ARRAY_268);
		        switch ( LA237_0 ) 
		        {
		        case 1855:
		        	{
		            alt237 = 1;
		            }
		            break;
		        case 1825:
		        case 2220:
		        case 2346:
		        case 2379:
		        case 2382:
		        	{
		            alt237 = 2;
		            }
		            break;
		        default:
		        	{
		            // The error path builds the exception, confirms the lookahead with false,
		            // hands it to ProcessSyntaxError and returns without calling any child rule.
		            NoViableAltException nvae_d237s0 =
		                new NoViableAltException("", 452, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae_d237s0);
		            return ;
		        	}
		        }
		        
		        // For alternative 1, tablePartition must succeed before the optional attributes
		        // are even predicted.
		        switch (alt237) 
		        {
		            case 1 :
		                // Commands/PlPgSqlParser/PlPgSqlParser.g:250:5: ( tablePartition ( createTableAsAttributes )? )
		                {
		                	// Commands/PlPgSqlParser/PlPgSqlParser.g:250:5: ( tablePartition ( createTableAsAttributes )? )
		                	// Commands/PlPgSqlParser/PlPgSqlParser.g:251:7: tablePartition ( createTableAsAttributes )?
		                	{
		                		PushFollow(FOLLOW_tablePartition_in_tableAttributes12783);
		                		tablePartition();
		                		EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes12783, PHRASE_FOLLOW_tablePartition_in_tableAttributes12783);
		                		followingStackPointer_--;
		                		if (failed) return ;
		                		// Commands/PlPgSqlParser/PlPgSqlParser.g:251:22: ( createTableAsAttributes )?
		                		int alt236 = 2;
		                		int LA236_0 = input.LA(1);
		                		// The optional attributes after a partition use the same five
		                		// start values as alternative 2. Example: lookahead 2346 after the
		                		// partition enters createTableAsAttributes, and any value outside
		                		// the five skips it.
		                		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_684, true, suppressEmanateTokens ? null : PHRASE_ARRAY_269);
		                		switch ( LA236_0 ) 
		                		{
		                		    case 1825:
		                		    case 2220:
		                		    case 2346:
		                		    case 2379:
		                		    case 2382:
		                		    	{
		                		        alt236 = 1;
		                		        }
		                		        break;
		                		    default:
		                		        if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
		                		            ConfirmLookAheadTokens(-1, true);
		                		        break;
		                		}
		                		
		                		switch (alt236) 
		                		{
		                		    case 1 :
		                		        // Commands/PlPgSqlParser/PlPgSqlParser.g:251:24: createTableAsAttributes
		                		        {
		                		        	PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes12785);
		                		        	createTableAsAttributes();
		                		        	EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes12785, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes12785);
		                		        	followingStackPointer_--;
		                		        	if (failed) return ;

		                		        }
		                		        break;
		                		
		                		}


		                	}


		                }
		                break;
		            case 2 :
		                // Commands/PlPgSqlParser/PlPgSqlParser.g:252:5: ( createTableAsAttributes )
		                {
		                	// Commands/PlPgSqlParser/PlPgSqlParser.g:252:5: ( createTableAsAttributes )
		                	// Commands/PlPgSqlParser/PlPgSqlParser.g:253:7: createTableAsAttributes
		                	{
		                		PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes12791);
		                		createTableAsAttributes();
		                		EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes12791, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes12791);
		                		followingStackPointer_--;
		                		if (failed) return ;

		                	}


		                }
		                break;
		        
		        }
		    }
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			    if (backtracking == 0)
			    {
				    try
				    {
				    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
				    	    synpredHelper.Clear(backtracking);
				    }
				    catch (SourceChangedException) {}
			    }
	        }
	        return ;
		}
		// $ANTLR end "tableAttributes"
		

		// $ANTLR start "tableInheritance"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:256:1: tableInheritance : INHERITS LPAREN parentTables RPAREN ;
		public void tableInheritance()
		{
		    Do(131075u, new object[]{ CodeContexts.NewLineBeforeStatementPartRule,
		    		TE(2) });
		    // StartFormatInheritsClause(true) runs before any token and regardless of
		    // backtracking. The (false) call follows token 1303, and EndFormatInheritsClause
		    // follows the closing 75, both only outside backtracking. A failed match returns
		    // before the end hook.
		    StartFormatInheritsClause(true);
		
		    try
		    {
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:258:3: ( INHERITS LPAREN parentTables RPAREN )
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:259:5: INHERITS LPAREN parentTables RPAREN
		        {
		        	Match(input,1303,FOLLOW_1303_in_tableInheritance12814,PHRASE_FOLLOW_1303_in_tableInheritance12814); if (failed) return ;
		        	if ( backtracking == 0 ) {
		        	  StartFormatInheritsClause(false);
		        	}
		        	// parentTables runs between the delimiters, so its own start and end hooks
		        	// nest inside the inherits-clause hooks.
		        	Match(input,74,FOLLOW_74_in_tableInheritance12818,PHRASE_FOLLOW_74_in_tableInheritance12818); if (failed) return ;
		        	PushFollow(FOLLOW_parentTables_in_tableInheritance12820);
		        	parentTables();
		        	EmanateFollowTokens(-1, FOLLOW_parentTables_in_tableInheritance12820, PHRASE_FOLLOW_parentTables_in_tableInheritance12820);
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	Match(input,75,FOLLOW_75_in_tableInheritance12822,PHRASE_FOLLOW_75_in_tableInheritance12822); if (failed) return ;
		        	if ( backtracking == 0 ) {
		        	  EndFormatInheritsClause();
		        	}
		        
		        }
		
		    }
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			    if (backtracking == 0)
			    {
				    try
				    {
				    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
				    	    synpredHelper.Clear(backtracking);
				    }
				    catch (SourceChangedException) {}
			    }
	        }
	        return ;
		}
		// $ANTLR end "tableInheritance"
		
		
		// $ANTLR start "parentTables"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:261:1: parentTables : schemaObjectName ( COMMA schemaObjectName )* ;
		public void parentTables()
		{
			// The flag from StartFormatParentTables is kept so the finally block can hand it back
			// to EndFormatParentTables on every exit.
			bool parentTable = StartFormatParentTables();
		
		    try
		    {
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:263:5: ( schemaObjectName ( COMMA schemaObjectName )* )
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:264:5: schemaObjectName ( COMMA schemaObjectName )*
		        {
		        	PushFollow(FOLLOW_schemaObjectName_in_parentTables12839);
		        	schemaObjectName();
		        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables12839, PHRASE_FOLLOW_schemaObjectName_in_parentTables12839);
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	// Commands/PlPgSqlParser/PlPgSqlParser.g:264:22: ( COMMA schemaObjectName )*
		        	do 
		        	{
		        	    // Each 78 separator adds another name; for three parent names the loop
		        	    // body runs twice.
		        	    int alt238 = 2;
		        	    int LA238_0 = input.LA(1);
		        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_685, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        	    if ( (LA238_0 == 78) )
		        	    {
		        	        alt238 = 1;
		        	    }
		        	    else if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
		        	    {
		        	        ConfirmLookAheadTokens(-1, true);
		        	    }

		        	    if (alt238 != 1)
		        	        break;

		        	    // Commands/PlPgSqlParser/PlPgSqlParser.g:264:23: COMMA schemaObjectName
		        	    if (backtracking == 0)
		        	    {
		        	        // AddStackItem runs before the separator is matched and only outside
		        	        // backtracking, so it is called once for every name after the first.
		        	        AddStackItem();
		        	    }
		        	    Match(input,78,FOLLOW_78_in_parentTables12844,PHRASE_FOLLOW_78_in_parentTables12844); if (failed) return ;
		        	    PushFollow(FOLLOW_schemaObjectName_in_parentTables12846);
		        	    schemaObjectName();
		        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables12846, PHRASE_FOLLOW_schemaObjectName_in_parentTables12846);
		        	    followingStackPointer_--;
		        	    if (failed) return ;
		        	} while (true);

		        
		        }
		
		    }
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
			    // Unlike the other rules here, EndFormatParentTables runs at every backtracking
			    // depth and after both success and failure, receiving the saved flag and a
			    // delegate to parentTables itself. It shares one try with the synpredHelper clear,
			    // so a SourceChangedException from the clear skips it.
			    try
			    {
			    	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
			    	    synpredHelper.Clear(backtracking);
			    	EndFormatParentTables(parentTable, new Action(parentTables));
			    }
			    catch (SourceChangedException) {}
	        }
	        return ;
		}
		// $ANTLR end "parentTables"
		
		
		// $ANTLR start "tableAccessMethod"
		// Commands/PlPgSqlParser/PlPgSqlParser.g:268:1: tableAccessMethod : USING tableAccessMethods ;
		public void tableAccessMethod()
		{
		  // StartFormatAccessMethod(true) runs before the try on every call, even while
		  // backtracking. The (false) call and EndFormatAccessMethod run only outside
		  // backtracking.
		  StartFormatAccessMethod(true); 
		
		    try
		    {
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:271:3: ( USING tableAccessMethods )
		        // Commands/PlPgSqlParser/PlPgSqlParser.g:272:5: USING tableAccessMethods
		        {
		        	// Token 2346 must be matched first; it is also one of the start values
		        	// tableAttributes uses to predict createTableAsAttributes.
		        	Match(input,2346,FOLLOW_2346_in_tableAccessMethod12876,PHRASE_FOLLOW_2346_in_tableAccessMethod12876); if (failed) return ;
		        	if (backtracking == 0)
		        	{
		        	    StartFormatAccessMethod(false);
		        	}
		        	PushFollow(FOLLOW_tableAccessMethods_in_tableAccessMethod12880);
		        	tableAccessMethods();
		        	EmanateFollowTokens(-1, FOLLOW_tableAccessMethods_in_tableAccessMethod12880, PHRASE_FOLLOW_tableAccessMethods_in_tableAccessMethod12880);
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	// If tableAccessMethods sets failed, the method returns before this point, so
		        	// the end hook runs only after a complete clause.
		        	if (backtracking == 0)
		        	{
		        	    EndFormatAccessMethod();
		        	}

		        }

		    }
				catch ( RecognitionException re )
				{
					ReportError(re);
					Recover(input,re);
				}
				finally
				{
				    if (backtracking == 0)
				    {
					    try
					    {
					    	if (recoveryMode == SyntaxErrorRecoveryMode.LiveErrorRecovery)
					    	    synpredHelper.Clear(backtracking);
					    }
					    catch (SourceChangedException) {}
				    }
		        }
		        return ;
		}
		// $ANTLR end "tableAccessMethod"
    }
}
