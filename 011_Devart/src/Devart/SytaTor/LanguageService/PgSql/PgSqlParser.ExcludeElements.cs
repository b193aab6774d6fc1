using System;
using Devart.Shell;

using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
{


    /// <summary>
    /// Parses '(' excludeElement (',' excludeElement)* ')', so at least one element is required,
    /// and the loop takes another element only while the next token is 78, the comma. For a
    /// two-element list the loop runs once for the comma, then sees 75 and exits to match the
    /// closing parenthesis.
    /// </summary>
    public void excludeElements()
    {

				try 
				{
						// ( '(' excludeElement ( ',' excludeElement )* ')' )
									Match(input, 74, FOLLOW_74_in_excludeElements9263, PHRASE_FOLLOW_74_in_excludeElements9263);
			           // A failed '(' match returns before any element is parsed; the finally
			           // block still runs.
			           if (failed) return;
					 		PushFollow( FOLLOW_excludeElement_in_excludeElements9265);
			excludeElement();
							EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements9265, PHRASE_FOLLOW_excludeElement_in_excludeElements9265);

									// Pops the follow set pushed before excludeElement; each
									// PushFollow in these rules is paired with one such decrement
									// after the sub-rule returns.
									followingStackPointer_--;
              			if (failed) return;
				  		while (true) 
						{
								// alt291 defaults to 2, meaning exit; only a lookahead of 78
								// switches it to 1. In full-parsing recovery mode a non-comma
								// token goes to ConfirmLookAheadTokens before the loop breaks.
								int alt291 = 2;
										int LA291_1 = input.LA(1);
								// When suppressEmanateTokens is set, nulls are passed in place of
								// CHECK_ARRAY_568 and PHRASE_ARRAY_EMPTY.
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_568, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA291_1 == 78) ) 
					{
						alt291 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
						ConfirmLookAheadTokens(-1, true);
					if (alt291 != 1) break;
				    				// ',' excludeElement
									Match(input, 78, FOLLOW_78_in_excludeElements9268, PHRASE_FOLLOW_78_in_excludeElements9268);
			           								if (failed) return;
					 								PushFollow( FOLLOW_excludeElement_in_excludeElements9270);
			excludeElement();
							EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements9270, PHRASE_FOLLOW_excludeElement_in_excludeElements9270);

									followingStackPointer_--;
              									if (failed) return;
				}

						// If the token after the last element is neither 78 nor 75, this Match is
						// where the mismatch surfaces.
						Match(input, 75, FOLLOW_75_in_excludeElements9274, PHRASE_FOLLOW_75_in_excludeElements9274);
			           if (failed) return;
					 	

				}
				catch (RecognitionException re)
				{
			  		// Only a RecognitionException thrown out of Match or a sub-rule arrives here;
			  		// decision failures handled with ProcessSyntaxError return normally and bypass
			  		// this handler.
			  		ReportError(re);
			  		Recover(input,re);
				}
			finally 
			{
				try {
					// Clearing happens only at backtracking depth zero in full-parsing mode; a
					// SourceChangedException raised here is swallowed so the rule still returns
					// normally.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// Requires four parts in order: an expression, index column options, the token 2379, then an
    /// exclude operator. Because every part of indexColumnOptions is optional, the token right
    /// after the expression may already be 2379.
    /// </summary>
    public void excludeElement()
    {

				try 
				{
									PushFollow( FOLLOW_expression_in_excludeElement9285);
			expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_excludeElement9285, PHRASE_FOLLOW_expression_in_excludeElement9285);

									followingStackPointer_--;
              			if (failed) return;
					 		PushFollow( FOLLOW_indexColumnOptions_in_excludeElement9287);
			indexColumnOptions();
							EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_excludeElement9287, PHRASE_FOLLOW_indexColumnOptions_in_excludeElement9287);

									followingStackPointer_--;
              			if (failed) return;
									// No lookahead decision guards this fixed token, so any other
									// token here becomes a Match failure.
									Match(input, 2379, FOLLOW_2379_in_excludeElement9289, PHRASE_FOLLOW_2379_in_excludeElement9289);
			           if (failed) return;
					 		PushFollow( FOLLOW_excludeElementOperator_in_excludeElement9291);
			excludeElementOperator();
							EmanateFollowTokens(-1, FOLLOW_excludeElementOperator_in_excludeElement9291, PHRASE_FOLLOW_excludeElementOperator_in_excludeElement9291);

									followingStackPointer_--;
              			if (failed) return;
				 	

				}
				catch (RecognitionException re)
				{
			  		ReportError(re);
			  		Recover(input,re);
				}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// Chooses between a bare operator and the form 1830 '(' [Identifier 82] operator ')'. Its
    /// first-alternative set is the union of both alternatives tested in
    /// excludeElementOperatorBase, so the two condition lists must be edited together; a token
    /// added only to excludeElementOperatorBase would be rejected here before that rule is reached.
    /// </summary>
    public void excludeElementOperator()
    {

				try 
				{
								int alt292 = 2;
										int LA292_1 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_569, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Example: a lookahead of 2415 falls in this set and selects alternative 1,
					// and excludeElementOperatorBase then routes it to comparisonOperator.
					if ( LA292_1 == PostgreCustomOperator || (LA292_1 >= 59 && LA292_1 <= 61) || (LA292_1 >= 71 && LA292_1 <= 73) || LA292_1 == 88 || (LA292_1 >= 91 && LA292_1 <= 99) || (LA292_1 >= 101 && LA292_1 <= 109) || (LA292_1 >= 112 && LA292_1 <= 114) || LA292_1 == 2415 || LA292_1 == 2417 || (LA292_1 >= 2420 && LA292_1 <= 2422) ) 
					{
						alt292 = 1;
					}
					else if ( (LA292_1 == 1830) ) 
					{
						alt292 = 2;
					}
					else 
					{
					    // No alternative starts with this token. The exception carries decision
					    // number 368 and is handed to ProcessSyntaxError rather than thrown, and
					    // the rule returns without consuming anything.
					    var nvae = new NoViableAltException("", 368, 0, input);
					    ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae);
						return;
					}
					// alt292 can only be 1 or 2 here, because the else branch above has already
					// returned.
					switch (alt292) 
					{
				    		case 1 :
							    						    	PushFollow( FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9302);
			excludeElementOperatorBase();
							EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9302, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9302);

									followingStackPointer_--;
              			if (failed) return;
					 								
				    				break;
				    		case 2 :
							    						    	Match(input, 1830, FOLLOW_1830_in_excludeElementOperator9307, PHRASE_FOLLOW_1830_in_excludeElementOperator9307);
			           								if (failed) return;
												// After 1830 the opening parenthesis 74 is
												// mandatory.
												Match(input, 74, FOLLOW_74_in_excludeElementOperator9309, PHRASE_FOLLOW_74_in_excludeElementOperator9309);
			           								if (failed) return;
					 								int alt293 = 2;
														int LA293_1 = input.LA(1);
												EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_570, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
									// The optional qualifier is taken only when the lookahead
									// equals the value MetaIdentifier gives for position 1 and
									// CHECK_ARRAY_571. Otherwise alt293 stays 2, the switch has no
									// case for it, and parsing goes straight to the operator.
									if ( (LA293_1 == MetaIdentifier(1, CHECK_ARRAY_571)) ) 
									{
										alt293 = 1;
									}
									else if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
										ConfirmLookAheadTokens(-1, true);
									switch (alt293) 
									{
				    		case 1 :
							    						    	// Once this branch is chosen, the Identifier and the
							    						    	// following token 82 are both required.
							    						    	Match(input, Identifier, FOLLOW_Identifier_in_excludeElementOperator9312, PHRASE_FOLLOW_Identifier_in_excludeElementOperator9312);
			           									if (failed) return;
												Match(input, 82, FOLLOW_82_in_excludeElementOperator9314, PHRASE_FOLLOW_82_in_excludeElementOperator9314);
			           									if (failed) return;
					 						
				    				break;

				}
				 		
						// Inside the parentheses the operator must be one that
						// excludeElementOperatorBase accepts, and 1830 is not among them, so the
						// parenthesized form cannot nest.
						PushFollow( FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9318);
			excludeElementOperatorBase();
							EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9318, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator9318);

									followingStackPointer_--;
              			if (failed) return;
				  		Match(input, 75, FOLLOW_75_in_excludeElementOperator9320, PHRASE_FOLLOW_75_in_excludeElementOperator9320);
			           if (failed) return;
					 	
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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// Sends a lookahead in the listed ranges to comparisonOperator and a PostgreCustomOperator
    /// token to a direct match. Anything else is processed as a syntax error with decision number
    /// 369, and the rule returns. Example: 88 passes the single-value test and goes to
    /// comparisonOperator.
    /// </summary>
    public void excludeElementOperatorBase()
    {

				try 
				{
						// ( comparisonOperator | PostgreCustomOperator )
								int alt294 = 2;
										int LA294_1 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_572, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The ranges are inclusive: 59, 60 and 61 all select comparisonOperator, while
					// 100, 110 and 111 fall outside every range.
					if ( (LA294_1 >= 59 && LA294_1 <= 61) || (LA294_1 >= 71 && LA294_1 <= 73) || LA294_1 == 88 || (LA294_1 >= 91 && LA294_1 <= 99) || (LA294_1 >= 101 && LA294_1 <= 109) || (LA294_1 >= 112 && LA294_1 <= 114) || LA294_1 == 2415 || LA294_1 == 2417 || (LA294_1 >= 2420 && LA294_1 <= 2422) ) 
					{
						alt294 = 1;
					}
					else if ( (LA294_1 == PostgreCustomOperator) ) 
					{
						alt294 = 2;
					}
					else 
					{
					    var nvae = new NoViableAltException("", 369, 0, input);
					    ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae);
						return;
					}
					switch (alt294) 
					{
				    		case 1 :
				    				// comparisonOperator
							    						    	PushFollow( FOLLOW_comparisonOperator_in_excludeElementOperatorBase9331);
			comparisonOperator();
							EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_excludeElementOperatorBase9331, PHRASE_FOLLOW_comparisonOperator_in_excludeElementOperatorBase9331);

									followingStackPointer_--;
              			if (failed) return;
					 								
				    				break;
				    		case 2 :
				    				// PostgreCustomOperator
							    						    	Match(input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase9336, PHRASE_FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase9336);
			           									if (failed) return;
					 						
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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }


    /// <summary>
    /// Tests four independent optional parts in a fixed order, each on one token of lookahead:
    /// collation on 611, a schema object name on the MetaIdentifier match, sortOrder on 236 or 789,
    /// and nullsPosition on 1808. Decisions never look back, so a part that appears out of this
    /// order is left for the caller.
    /// </summary>
    public void indexColumnOptions()
    {
		// These keywords are the tokens that open sortOrder (236, 789) and nullsPosition (1808)
		// below, registered before any lookahead decision is taken.
		AddExpectedKeywords(1, new int[] { 236, 789, 1808 });

				try 
				{
						// ( collation )? ( schemaObjectName )? ( sortOrder )? ( nullsPosition )?
										int alt295 = 2;
										int LA295_1 = input.LA(1);
										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_573, true, suppressEmanateTokens ? null : PHRASE_ARRAY_230);
					// Example: with 1808 as lookahead, this decision and the next two keep the
					// value 2 and skip, and only nullsPosition runs. With no options present all
					// four skip and nothing is consumed.
					if ( (LA295_1 == 611) )
							alt295 = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
							ConfirmLookAheadTokens(-1, true);
					switch (alt295) 
					{
				    		case 1 :
				    				// collation
							    						    	PushFollow( FOLLOW_collation_in_indexColumnOptions9353);
			collation();
							EmanateFollowTokens(-1, FOLLOW_collation_in_indexColumnOptions9353, PHRASE_FOLLOW_collation_in_indexColumnOptions9353);

									followingStackPointer_--;
              					if (failed) return;
					 								
				    				break;

				}
				
				 		int alt296 = 2;
										int LA296_1 = input.LA(1);
										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_574, true, suppressEmanateTokens ? null : PHRASE_ARRAY_231);
					// Unlike the other three decisions, this one compares against the value
					// MetaIdentifier returns rather than a fixed token number.
					if ( (LA296_1 == MetaIdentifier(1, CHECK_ARRAY_575)) )
							alt296 = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
							ConfirmLookAheadTokens(-1, true);
					switch (alt296) 
					{
				    		case 1 :
				    				// schemaObjectName
							    						    	PushFollow( FOLLOW_schemaObjectName_in_indexColumnOptions9356);
			schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexColumnOptions9356, PHRASE_FOLLOW_schemaObjectName_in_indexColumnOptions9356);

									followingStackPointer_--;
              					if (failed) return;
					 								
				    				break;

				}
				
				 		int alt297 = 2;
										int LA297_1 = input.LA(1);
										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_576, true, suppressEmanateTokens ? null : PHRASE_ARRAY_232);
					if ( (LA297_1 == 236 || LA297_1 == 789) )
							alt297 = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
							ConfirmLookAheadTokens(-1, true);
					switch (alt297) 
					{
				    		case 1 :
				    				// sortOrder
							    						    	PushFollow( FOLLOW_sortOrder_in_indexColumnOptions9359);
			sortOrder();
							EmanateFollowTokens(-1, FOLLOW_sortOrder_in_indexColumnOptions9359, PHRASE_FOLLOW_sortOrder_in_indexColumnOptions9359);

									followingStackPointer_--;
              					if (failed) return;
					 								
				    				break;

				}
				
				 		int alt298 = 2;
										int LA298_1 = input.LA(1);
										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_577, true, suppressEmanateTokens ? null : PHRASE_ARRAY_233);
					if ( (LA298_1 == 1808) )
							alt298 = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
							ConfirmLookAheadTokens(-1, true);
					switch (alt298) 
					{
				    		case 1 :
				    				// nullsPosition
							    						    	PushFollow( FOLLOW_nullsPosition_in_indexColumnOptions9362);
			nullsPosition();
							EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_indexColumnOptions9362, PHRASE_FOLLOW_nullsPosition_in_indexColumnOptions9362);

									followingStackPointer_--;
              					if (failed) return;
					 								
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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }




    /// <summary>
    /// Matches LIKE (1663), a schema object name, then any number of likeOptions, each starting
    /// with 920 or 1260. AddStackColumn runs once after the name and only outside backtracking,
    /// before any options are read.
    /// </summary>
    public void likeSourceTable()
    {

				try 
				{
						// LIKE schemaObjectName ( likeOptions )*
									Match(input, 1663, FOLLOW_1663_in_likeSourceTable9374, PHRASE_FOLLOW_1663_in_likeSourceTable9374);
			           if (failed) return;
					 		PushFollow( FOLLOW_schemaObjectName_in_likeSourceTable9376);
			schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_likeSourceTable9376, PHRASE_FOLLOW_schemaObjectName_in_likeSourceTable9376);

									followingStackPointer_--;
              			if (failed) return;
				  		if ( backtracking == 0 ) AddStackColumn();
				
				  		while (true) 
						{
								int alt299 = 2;
										int LA299_1 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_578, true, suppressEmanateTokens ? null : PHRASE_ARRAY_234);
					if ( (LA299_1 == 920 || LA299_1 == 1260) ) 
					{
						alt299 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
						ConfirmLookAheadTokens(-1, true);
					// The loop test checks the same two tokens that likeOptions itself requires,
					// so a changed set must change in both places.
					if (alt299 != 1) break;
				    				// likeOptions
							    						    	PushFollow( FOLLOW_likeOptions_in_likeSourceTable9380);
			likeOptions();
							EmanateFollowTokens(-1, FOLLOW_likeOptions_in_likeSourceTable9380, PHRASE_FOLLOW_likeOptions_in_likeSourceTable9380);

									followingStackPointer_--;
              									if (failed) return;
				}
				 		

				}
				catch (RecognitionException re)
				{
			  		ReportError(re);
			  		Recover(input,re);
				}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// Consumes one token from the set {920, 1260} and then exactly one likeOption. Resetting
    /// failed after consuming the token means the failed test after likeOption reflects only that
    /// sub-rule.
    /// </summary>
    public void likeOptions()
    {

				try 
				{
							// LA(1) is read once per comparison instead of being stored; nothing
							// is consumed between the reads, so they all see the same token.
							if (input.LA(1) == 920 || input.LA(1) == 1260) 
							{
								EmanateFollowTokens(1, FOLLOW_set_in_likeOptions9392, PHRASE_FOLLOW_set_in_likeOptions9392);
								NextToken(CHECK_ARRAY_579);
								errorRecovery = false;
								failed = false;
							}
							else 
							{
							    // Any other token is reported through a MismatchedSetException
							    // passed to ProcessSyntaxError, not thrown. The catch block is
							    // therefore bypassed and nothing is consumed.
							    var mse = new MismatchedSetException(null, input);
							    ProcessSyntaxError(mse);
							    return;
							}

							    						    	PushFollow( FOLLOW_likeOption_in_likeOptions9400);
			likeOption();
							EmanateFollowTokens(-1, FOLLOW_likeOption_in_likeOptions9400, PHRASE_FOLLOW_likeOption_in_likeOptions9400);

									followingStackPointer_--;
              									if (failed) return;
				 		

				}
				catch (RecognitionException re)
				{
			  		ReportError(re);
			  		Recover(input,re);
				}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// A single-token rule that accepts exactly one of six token types (145, 618, 642, 774, 1270 or
    /// 2182). It follows the same consume-or-MismatchedSetException path as likeOptions.
    /// </summary>
    public void likeOption()
    {

				try 
				{
							if ( input.LA(1) == 145 || input.LA(1) == 618 || input.LA(1) == 642 || input.LA(1) == 774 || input.LA(1) == 1270 || input.LA(1) == 2182) 
							{
								EmanateFollowTokens(1, FOLLOW_set_in_likeOption0, PHRASE_FOLLOW_set_in_likeOption0);
								NextToken(CHECK_ARRAY_580);
								errorRecovery = false;
								failed = false;
							}
							else 
							{
							    var mse = new MismatchedSetException(null, input);
							    ProcessSyntaxError(mse);
							    return;
							}
				 		

				}
				catch (RecognitionException re)
				{
			  		ReportError(re);
			  		Recover(input,re);
				}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// Either 1855 starts tablePartition, optionally followed by createTableAsAttributes, or
    /// createTableAsAttributes stands alone. The set that opens createTableAsAttributes appears
    /// twice, in the alternative test and in the optional test after the partition, and both lists
    /// must stay equal. Example: lookahead 2346 selects alternative 2 directly.
    /// </summary>
    public void tableAttributes()
    {

				try 
				{
						// ( tablePartition ( createTableAsAttributes )? | createTableAsAttributes )
								int alt304 = 2;
										int LA304_1 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_581, true, suppressEmanateTokens ? null : PHRASE_ARRAY_235);
					if ( (LA304_1 == 1855) ) 
					{
						alt304 = 1;
					}
					else if ( (LA304_1 == 1825 || LA304_1 == 2220 || LA304_1 == 2346 || LA304_1 == 2379 || LA304_1 == 2382) ) 
					{
						alt304 = 2;
					}
					else 
					{
					    // When the lookahead is in neither set, decision number 376 goes into the
					    // exception and the rule returns without consuming anything.
					    var nvae = new NoViableAltException("", 376, 0, input);
					    ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae);
						return;
					}
					switch (alt304) 
					{
				    		case 1 :
				    				// tablePartition ( createTableAsAttributes )?
									PushFollow( FOLLOW_tablePartition_in_tableAttributes9447);
			tablePartition();
							EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes9447, PHRASE_FOLLOW_tablePartition_in_tableAttributes9447);

									followingStackPointer_--;
              						if (failed) return;
				 								int alt303 = 2;
														int LA303_1 = input.LA(1);
												EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_582, true, suppressEmanateTokens ? null : PHRASE_ARRAY_236);
									// When the partition is followed by anything outside this set,
									// alt303 stays 2, the switch has no matching case, and the
									// rule ends after tablePartition.
									if ( (LA303_1 == 1825 || LA303_1 == 2220 || LA303_1 == 2346 || LA303_1 == 2379 || LA303_1 == 2382) ) 
									{
										alt303 = 1;
									}
									else
										if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
											ConfirmLookAheadTokens(-1, true);
									switch (alt303) 
									{
				    		case 1 :
				    				// createTableAsAttributes
							    						    	PushFollow( FOLLOW_createTableAsAttributes_in_tableAttributes9449);
			createTableAsAttributes();
							EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes9449, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes9449);

									followingStackPointer_--;
              										if (failed) return;
												
				    				break;

				}
				
				
				    				break;
				    		case 2 :
				    				// createTableAsAttributes
							    						    	PushFollow( FOLLOW_createTableAsAttributes_in_tableAttributes9455);
			createTableAsAttributes();
							EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes9455, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes9455);

									followingStackPointer_--;
              					if (failed) return;
					 								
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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// Matches INHERITS '(' parentTables ')' (1303, 74, 75) and brackets the clause with formatting
    /// calls. StartFormatInheritsClause(true) runs before the keyword,
    /// StartFormatInheritsClause(false) after it, and EndFormatInheritsClause after the closing
    /// parenthesis; the last two run only outside backtracking. If a step fails, the rule returns
    /// before the End call.
    /// </summary>
    public void tableInheritance()
    {
        	// Called at every backtracking depth, before any token is matched.
        	Do(131075u, new object[] {(Devart.SytaTor.SqlComplete.CodeContexts)99, TE(2)});
	StartFormatInheritsClause(true);
				try 
				{
						// INHERITS LEFT_PAREN parentTables RIGHT_PAREN
									Match(input, 1303, FOLLOW_1303_in_tableInheritance9478, PHRASE_FOLLOW_1303_in_tableInheritance9478);
			           if (failed) return;
					 		if ( backtracking == 0 ) StartFormatInheritsClause(false);
				    		Match(input, 74, FOLLOW_74_in_tableInheritance9482, PHRASE_FOLLOW_74_in_tableInheritance9482);
			           if (failed) return;
					 		PushFollow( FOLLOW_parentTables_in_tableInheritance9484);
			parentTables();
							EmanateFollowTokens(-1, FOLLOW_parentTables_in_tableInheritance9484, PHRASE_FOLLOW_parentTables_in_tableInheritance9484);

									followingStackPointer_--;
              			if (failed) return;
				  		Match(input, 75, FOLLOW_75_in_tableInheritance9486, PHRASE_FOLLOW_75_in_tableInheritance9486);
			           if (failed) return;
					 		if ( backtracking == 0 ) EndFormatInheritsClause();
				 	

				}
				catch (RecognitionException re)
				{
			  		ReportError(re);
			  		Recover(input,re);
				}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// Parses one or more comma-separated schema object names. StartFormatParentTables returns a
    /// flag that the finally block hands to EndFormatParentTables along with a delegate to this
    /// same method. That call runs at every depth and on early returns, but is skipped if
    /// synpredHelper.Clear throws SourceChangedException, since both sit in one try.
    /// </summary>
    public void parentTables()
    {

				bool formatParentTables = StartFormatParentTables();
				try 
				{
						// schemaObjectName ( COMMA schemaObjectName )*
									PushFollow( FOLLOW_schemaObjectName_in_parentTables9503);
			schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables9503, PHRASE_FOLLOW_schemaObjectName_in_parentTables9503);

									followingStackPointer_--;
              			if (failed) return;
				  		while (true) 
						{
								int alt305 = 2;
										int LA305_1 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_583, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA305_1 == 78) )
							alt305 = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.FullParsing) 
							ConfirmLookAheadTokens(-1, true);
					if (alt305 != 1) break;
								// AddStackItem is called once per extra name, after the comma
								// decision and before the comma is matched, so a list of three
								// names triggers it twice.
								if ( backtracking == 0 ) AddStackItem();
				    			Match(input, 78, FOLLOW_78_in_parentTables9508, PHRASE_FOLLOW_78_in_parentTables9508);
			           								if (failed) return;
					 								PushFollow( FOLLOW_schemaObjectName_in_parentTables9510);
			schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables9510, PHRASE_FOLLOW_schemaObjectName_in_parentTables9510);

									followingStackPointer_--;
              									if (failed) return;
				}

			}
				catch (RecognitionException re)
				{
			  		ReportError(re);
			  		Recover(input,re);
				}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
					EndFormatParentTables(formatParentTables, new Action(parentTables));
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }



    /// <summary>
    /// Matches USING (2346) followed by tableAccessMethods. StartFormatAccessMethod(true) runs
    /// before the keyword at any depth; StartFormatAccessMethod(false) after the keyword and
    /// EndFormatAccessMethod after the method name run only outside backtracking.
    /// </summary>
    public void tableAccessMethod()
    {

				StartFormatAccessMethod(true);
				try 
				{
						// USING accessMethodName= tableAccessMethods
									Match(input, 2346, FOLLOW_2346_in_tableAccessMethod9540, PHRASE_FOLLOW_2346_in_tableAccessMethod9540);
			           if (failed) return;
					 		if ( backtracking == 0 ) StartFormatAccessMethod(false);
				    		PushFollow( FOLLOW_tableAccessMethods_in_tableAccessMethod9544);
			tableAccessMethods();
							EmanateFollowTokens(-1, FOLLOW_tableAccessMethods_in_tableAccessMethod9544, PHRASE_FOLLOW_tableAccessMethods_in_tableAccessMethod9544);

									followingStackPointer_--;
              			if (failed) return;
				  		if ( backtracking == 0 ) EndFormatAccessMethod();
				 	

				}
				catch (RecognitionException re)
				{
			  		ReportError(re);
			  		Recover(input,re);
				}
			finally 
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FullParsing)
		            	synpredHelper.Clear(backtracking);
		        } catch (SourceChangedException) {
		            // Ignore it
		        }
			}
				return ;
    }
}
}
