/*
 * Recognizes two constructs from the shared token stream: a bracketed list of base-type
 * attributes, and a view-creation statement whose body is handed to viewDefinition. Each method
 * decides what to do from one token of lookahead, consumes tokens with Match or NextToken, and
 * calls sub-rules between a PushFollow and a followingStackPointer_ decrement. All of them share
 * the parser's failed flag, backtracking depth and recoveryMode, and return at once when failed is
 * set. A RecognitionException is reported and recovered from inside the method, so it does not
 * reach the caller. In a finally block, synpredHelper is cleared only at backtracking depth 0 in
 * normal recovery mode.
 */
using TNode = Antlr.Runtime.Tree.CommonTree;
using ITree = Antlr.Runtime.Tree.ITree;
using TTokenStream = Antlr.Runtime.ITokenStream;
using IToken = Antlr.Runtime.IToken;
using Devart.SytaTor.DeclarationRepository;

using BitSet					= Antlr.Runtime.BitSet;
using RecognitionException		= Antlr.Runtime.RecognitionException;
using MismatchedSetException	= Antlr.Runtime.MismatchedSetException;
using NoViableAltException		= Antlr.Runtime.NoViableAltException;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class PgSqlParser : PgSqlParserBase
{
  /// <summary>
  /// Matches token 74, then one baseTypeAttribute, then zero or more pairs of token 78 and
  /// baseTypeAttribute, then token 75. For example, the input 74 A 78 B 75 parses attribute A
  /// before the loop, runs the loop body once for B, and leaves the loop when it sees 75.
  /// </summary>
  public void baseTypeDefinition()		// throws RecognitionException 
{
		try 
    	{
			// The opening token is required. On a mismatch the method returns with failed still
			// set, and the caller checks that flag.
			Match(input,74,FOLLOW_74_in_baseTypeDefinition10969, PHRASE_FOLLOW_74_in_baseTypeDefinition10969); if (failed) return ;

			PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition10971);
			baseTypeAttribute();
			EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition10971, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition10971);
			// The pointer is decremented before failed is checked, so the follow stack stays
			// balanced even when baseTypeAttribute fails.
			followingStackPointer_--;
			if (failed) return ;


			// Each pass looks at one token to decide whether another attribute follows. The only
			// way out is the break below or an early return.
			do 
			{
				// The value 2 means "leave the loop". It changes only when the lookahead is the
				// separator.
				int alt267 = 2;
				
				int LA267_0 = input.LA(1);

				// The completion check array is passed only when suppressEmanateTokens is false;
				// otherwise both arrays are passed as null.
				EmanateFollowTokens(
					-1, 
					(suppressEmanateTokens ? null: CHECK_ARRAY_657),
					true,
					(suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY)
				);

				// Only token 78 continues the list. Any other token ends the loop and is then
				// expected to be the closing token 75.
				if ( LA267_0 == 78 )
				{
					alt267 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Normal )
				{
					// When the loop ends in normal recovery mode, the lookahead tokens are
					// confirmed. In other modes this call is skipped.
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt267 != 1)
				{
					break;
				}

				// The separator is consumed only after the lookahead check has seen it, so in
				// normal flow this Match is expected to succeed.
				Match(input,78,FOLLOW_78_in_baseTypeDefinition10974, PHRASE_FOLLOW_78_in_baseTypeDefinition10974); if (failed) return ;

				PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition10976);
				baseTypeAttribute();
				EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition10976, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition10976);
				followingStackPointer_--;

				if (failed) return ;

			} while (true);


			// A token that is neither 78 nor 75 after an attribute is rejected here, not inside
			// the loop.
			Match(input,75,FOLLOW_75_in_baseTypeDefinition10980, PHRASE_FOLLOW_75_in_baseTypeDefinition10980); if (failed) return ;

		}
		catch ( RecognitionException reporter )
        {
        	// The error is reported before recovery runs. The method then returns normally instead
        	// of rethrowing.
        	ReportError(reporter);
            Recover(input, reporter);
			

return ;        
        }
        finally
        {
          try
          {
        	// Only the outermost, non-speculative parse in normal recovery mode clears the
        	// helper's state. A SourceChangedException from this cleanup is swallowed, so the
        	// finally block does not throw.
        	if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Normal)
    	    	synpredHelper.Clear(backtracking);
          }
          catch (Devart.Shell.SourceChangedException) {}
        }
		

		return ;
    }


		
    /// <summary>
    /// Works in two phases: the first switch maps a single lookahead token to one of 18
    /// alternatives, and the second switch matches the tokens of that alternative. Most
    /// alternatives have the form: keyword token, token 97, then a value.
    /// </summary>
    public void baseTypeAttribute()		// throws RecognitionException 
{
		
		try 
    	{
			// The initial value is never used. Every case of the following switch assigns alt284,
			// and the default case returns.
			int alt284 = 18;
			
			EmanateFollowTokens(
				-1, 
				(suppressEmanateTokens ? null: CHECK_ARRAY_658),
				true,
				(suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY)
			);

			// Each of the 18 token kinds selects exactly one alternative, so a single token of
			// lookahead is enough to decide.
			switch ( input.LA(1) ) 
			{
			case 1311:
				{
				alt284 = 1;
				}
				break;
			case 1842:
				{
				alt284 = 2;
				}
				break;
			case 2026:
				{
				alt284 = 3;
				}
				break;
			case 2117:
				{
				alt284 = 4;
				}
				break;
			case 2311:
				{
				alt284 = 5;
				}
				break;
			case 2312:
				{
				alt284 = 6;
				}
				break;
			case 156:
				{
				alt284 = 7;
				}
				break;
			case 1512:
				{
				alt284 = 8;
				}
				break;
			case 1856:
				{
				alt284 = 9;
				}
				break;
			case 144:
				{
				alt284 = 10;
				}
				break;
			case 2182:
				{
				alt284 = 11;
				}
				break;
			case 1663:
				{
				alt284 = 12;
				}
				break;
			case 525:
				{
				alt284 = 13;
				}
				break;
			case 1987:
				{
				alt284 = 14;
				}
				break;
			case 773:
				{
				alt284 = 15;
				}
				break;
			case 863:
				{
				alt284 = 16;
				}
				break;
			case 780:
				{
				alt284 = 17;
				}
				break;
			case 610:
				{
				alt284 = 18;
				}
				break;
			default:
				// No listed token matched. The exception is built and passed to ProcessSyntaxError
				// rather than thrown, so the catch block below is not entered and no token is
				// consumed.
				NoViableAltException nvae_d284s0 =
					new NoViableAltException("", 432, 0, input);
			    // Passes false, unlike the optional-decision paths elsewhere in this class, which
			    // pass true.
			    ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError( nvae_d284s0 );
				return ;
			}


			switch (alt284) 
			{
			// Alternatives 1 to 7 share the same shape: their own keyword, token 97, then
			// schemaObjectName. The name returned by schemaObjectName is discarded here.
			case 1 :
				{
				Match(input,1311,FOLLOW_1311_in_baseTypeAttribute10991, PHRASE_FOLLOW_1311_in_baseTypeAttribute10991); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute10993, PHRASE_FOLLOW_97_in_baseTypeAttribute10993); if (failed) return ;

				PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute10995);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute10995, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute10995);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2 :
				{
				Match(input,1842,FOLLOW_1842_in_baseTypeAttribute11000, PHRASE_FOLLOW_1842_in_baseTypeAttribute11000); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11002, PHRASE_FOLLOW_97_in_baseTypeAttribute11002); if (failed) return ;

				PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11004);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11004, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11004);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 3 :
				{
				Match(input,2026,FOLLOW_2026_in_baseTypeAttribute11009, PHRASE_FOLLOW_2026_in_baseTypeAttribute11009); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11011, PHRASE_FOLLOW_97_in_baseTypeAttribute11011); if (failed) return ;

				PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11013);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11013, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11013);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 4 :
				{
				Match(input,2117,FOLLOW_2117_in_baseTypeAttribute11018, PHRASE_FOLLOW_2117_in_baseTypeAttribute11018); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11020, PHRASE_FOLLOW_97_in_baseTypeAttribute11020); if (failed) return ;

				PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11022);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11022, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11022);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 5 :
				{
				Match(input,2311,FOLLOW_2311_in_baseTypeAttribute11027, PHRASE_FOLLOW_2311_in_baseTypeAttribute11027); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11029, PHRASE_FOLLOW_97_in_baseTypeAttribute11029); if (failed) return ;

				PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11031);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11031, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11031);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 6 :
				{
				Match(input,2312,FOLLOW_2312_in_baseTypeAttribute11036, PHRASE_FOLLOW_2312_in_baseTypeAttribute11036); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11038, PHRASE_FOLLOW_97_in_baseTypeAttribute11038); if (failed) return ;

				PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11040);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11040, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11040);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 7 :
				{
				Match(input,156,FOLLOW_156_in_baseTypeAttribute11045, PHRASE_FOLLOW_156_in_baseTypeAttribute11045); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11047, PHRASE_FOLLOW_97_in_baseTypeAttribute11047); if (failed) return ;

				PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11049);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11049, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11049);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 8 :
				{
				Match(input,1512,FOLLOW_1512_in_baseTypeAttribute11054, PHRASE_FOLLOW_1512_in_baseTypeAttribute11054); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11056, PHRASE_FOLLOW_97_in_baseTypeAttribute11056); if (failed) return ;

				// Alternative 8 takes its value from a fixed set: token 9 or token 2359. Both are
				// checked before anything is consumed.
				if ( input.LA(1)==9||input.LA(1)==2359 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11058, PHRASE_FOLLOW_set_in_baseTypeAttribute11058);
					// Consumes the set member. errorRecovery and failed are then reset to false,
					// because this path bypasses Match.
					NextToken(CHECK_ARRAY_659);
					errorRecovery=false;failed=false;
				}
				else 
				{
				    // Any other token reports a mismatched-set error and returns without consuming
				    // it.
				    MismatchedSetException mse =
					    new MismatchedSetException(null,input);
					ProcessSyntaxError( mse );
					return ;
				}

				}
				break;
			case 9 :
				{
				// Alternative 9 is a single token, with no token 97 and no value.
				Match(input,1856,FOLLOW_1856_in_baseTypeAttribute11069, PHRASE_FOLLOW_1856_in_baseTypeAttribute11069); if (failed) return ;

				}
				break;
			case 10 :
				{
				Match(input,144,FOLLOW_144_in_baseTypeAttribute11074, PHRASE_FOLLOW_144_in_baseTypeAttribute11074); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11076, PHRASE_FOLLOW_97_in_baseTypeAttribute11076); if (failed) return ;

				// Alternative 10 accepts exactly one of four tokens after token 97, and uses the
				// same consume-or-report pattern as alternative 8.
				if ( input.LA(1)==533||input.LA(1)==836||input.LA(1)==1318||input.LA(1)==1377 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11078, PHRASE_FOLLOW_set_in_baseTypeAttribute11078);
					NextToken(CHECK_ARRAY_660);
					errorRecovery=false;failed=false;
				}
				else 
				{
				    MismatchedSetException mse =
					    new MismatchedSetException(null,input);
					ProcessSyntaxError( mse );
					return ;
				}

				}
				break;
			case 11 :
				{
				Match(input,2182,FOLLOW_2182_in_baseTypeAttribute11097, PHRASE_FOLLOW_2182_in_baseTypeAttribute11097); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11099, PHRASE_FOLLOW_97_in_baseTypeAttribute11099); if (failed) return ;

				// Alternative 11 uses that pattern too, with its own set of four tokens and its
				// own check array, CHECK_ARRAY_661.
				if ( input.LA(1)==927||input.LA(1)==929||input.LA(1)==1699||input.LA(1)==1960 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11101, PHRASE_FOLLOW_set_in_baseTypeAttribute11101);
					NextToken(CHECK_ARRAY_661);
					errorRecovery=false;failed=false;
				}
				else 
				{
				    MismatchedSetException mse =
					    new MismatchedSetException(null,input);
					ProcessSyntaxError( mse );
					return ;
				}

				}
				break;
			case 12 :
				{
				Match(input,1663,FOLLOW_1663_in_baseTypeAttribute11120, PHRASE_FOLLOW_1663_in_baseTypeAttribute11120); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11122, PHRASE_FOLLOW_97_in_baseTypeAttribute11122); if (failed) return ;

				// Alternatives 12 and 16 both take a dataType after token 97. They differ only in
				// the leading keyword.
				PushFollow(FOLLOW_dataType_in_baseTypeAttribute11124);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute11124, PHRASE_FOLLOW_dataType_in_baseTypeAttribute11124);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 13 :
				{
				Match(input,525,FOLLOW_525_in_baseTypeAttribute11129, PHRASE_FOLLOW_525_in_baseTypeAttribute11129); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11131, PHRASE_FOLLOW_97_in_baseTypeAttribute11131); if (failed) return ;

				// Alternatives 13 and 17 both take a stringConstant.
				PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute11133);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute11133, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute11133);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 14 :
				{
				Match(input,1987,FOLLOW_1987_in_baseTypeAttribute11138, PHRASE_FOLLOW_1987_in_baseTypeAttribute11138); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11140, PHRASE_FOLLOW_97_in_baseTypeAttribute11140); if (failed) return ;

				// Alternatives 14 and 18 both take a boolValue.
				PushFollow(FOLLOW_boolValue_in_baseTypeAttribute11142);
				boolValue();
				EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute11142, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute11142);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 15 :
				{
				Match(input,773,FOLLOW_773_in_baseTypeAttribute11147, PHRASE_FOLLOW_773_in_baseTypeAttribute11147); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11149, PHRASE_FOLLOW_97_in_baseTypeAttribute11149); if (failed) return ;

				// Alternative 15 is the only one that takes a constantExpression.
				PushFollow(FOLLOW_constantExpression_in_baseTypeAttribute11151);
				constantExpression();
				EmanateFollowTokens(-1, FOLLOW_constantExpression_in_baseTypeAttribute11151, PHRASE_FOLLOW_constantExpression_in_baseTypeAttribute11151);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 16 :
				{
				Match(input,863,FOLLOW_863_in_baseTypeAttribute11156, PHRASE_FOLLOW_863_in_baseTypeAttribute11156); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11158, PHRASE_FOLLOW_97_in_baseTypeAttribute11158); if (failed) return ;

				PushFollow(FOLLOW_dataType_in_baseTypeAttribute11160);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute11160, PHRASE_FOLLOW_dataType_in_baseTypeAttribute11160);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 17 :
				{
				Match(input,780,FOLLOW_780_in_baseTypeAttribute11165, PHRASE_FOLLOW_780_in_baseTypeAttribute11165); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11167, PHRASE_FOLLOW_97_in_baseTypeAttribute11167); if (failed) return ;

				PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute11169);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute11169, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute11169);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 18 :
				{
				Match(input,610,FOLLOW_610_in_baseTypeAttribute11174, PHRASE_FOLLOW_610_in_baseTypeAttribute11174); if (failed) return ;

				Match(input,97,FOLLOW_97_in_baseTypeAttribute11176, PHRASE_FOLLOW_97_in_baseTypeAttribute11176); if (failed) return ;

				PushFollow(FOLLOW_boolValue_in_baseTypeAttribute11178);
				boolValue();
				EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute11178, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute11178);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}
		}
		catch ( RecognitionException reporter )
        {
        	ReportError(reporter);
            Recover(input, reporter);
			

return ;        
        }

        finally
        {
          try
          {
        	// Clears the helper under the same conditions as in baseTypeDefinition, so state left
        	// by speculative predicates is dropped only at the top level.
        	if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Normal)
    	    	synpredHelper.Clear(backtracking);
          }
          catch (Devart.Shell.SourceChangedException) {}
        }
		

		return ;
    }


		/// <summary>
		/// Parses, in order: three optional prefixes, the required token 2365, a schema object
		/// name, optional columnAliases, optional viewOptions, the required viewDefinition, and an
		/// optional checkOption. The name is recorded between the name and the aliases.
		/// </summary>
		public void createViewStatement() 
{
		// Stays null until schemaObjectName returns. An early return leaves it unused.
		string viewName = null;
	
	
		// Paired with EndFormatPoint in the finally block, so the format point is closed on early
		// returns and on caught exceptions.
		StartFormatPoint(CustomQuotedString);
		
		try 
    	{
			int alt458 = 2;
			
			int LA458_0 = input.LA(1);
			
			EmanateFollowTokens(
				-1, 
				(suppressEmanateTokens ? null: CHECK_ARRAY_662),
				true,
				(suppressEmanateTokens ? null: PHRASE_ARRAY_258)
			);

			// Token 1834 selects the optional orReplace sub-rule. Any other token skips it.
			if ( (LA458_0 == 1834) )
			{
				alt458 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Normal )
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt458) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_orReplace_in_createViewStatement11195);
				orReplace();
				EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement11195, PHRASE_FOLLOW_orReplace_in_createViewStatement11195);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

			int alt460 = 2;
			
			int LA460_0 = input.LA(1);
			
			EmanateFollowTokens(
				-1, 
				(suppressEmanateTokens ? null: CHECK_ARRAY_663),
				true,
				(suppressEmanateTokens ? null: PHRASE_ARRAY_259)
			);

			// Either token 2222 or token 2224 starts the optional temporaryObject sub-rule.
			if ( (LA460_0 == 2222 || LA460_0 == 2224) )
			{
				alt460 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Normal )
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt460) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_temporaryObject_in_createViewStatement11198);
				temporaryObject();
				EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement11198, PHRASE_FOLLOW_temporaryObject_in_createViewStatement11198);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

			int alt461 = 2;
			
			int LA461_0 = input.LA(1);
			
			EmanateFollowTokens(
				-1, 
				(suppressEmanateTokens ? null: CHECK_ARRAY_664),
				true,
				(suppressEmanateTokens ? null: PHRASE_ARRAY_260)
			);

			// Token 2028 is an optional bare keyword, matched with no sub-rule.
			if ( (LA461_0 == 2028) )
			{
				alt461 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Normal )
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt461) 
			{
			case 1 :
				{
				Match(input,2028,FOLLOW_2028_in_createViewStatement11201, PHRASE_FOLLOW_2028_in_createViewStatement11201); if (failed) return ;

				}
				break;

			}

			// This token is required. Input that starts directly with 2365 skips all three
			// optional blocks above, and each skipped block still confirms lookahead in normal
			// mode.
			Match(input,2365,FOLLOW_2365_in_createViewStatement11204, PHRASE_FOLLOW_2365_in_createViewStatement11204); if (failed) return ;

			PushFollow(FOLLOW_schemaObjectName_in_createViewStatement11210);
			// The returned name is kept, because it is passed on in the next step.
			viewName = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement11210, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement11210);
			followingStackPointer_--;
			if (failed) return ;

			if ( backtracking==0 )
			{

				    // Runs only when backtracking is 0, so speculative attempts never reach it. It
				    // receives the parsed name together with DeclarationType.View.
				    Do(458761, viewName, DeclarationType.View);
				
			}
			int alt462 = 2;
			
			int LA462_0 = input.LA(1);
			
			EmanateFollowTokens(
				-1, 
				(suppressEmanateTokens ? null: CHECK_ARRAY_665),
				true,
				(suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY)
			);

			// Token 74 introduces the optional columnAliases list.
			if ( (LA462_0 == 74) )
			{
				alt462 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Normal )
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt462) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_columnAliases_in_createViewStatement11218);
				columnAliases();
				EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement11218, PHRASE_FOLLOW_columnAliases_in_createViewStatement11218);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

			int alt463 = 2;
			
			int LA463_0 = input.LA(1);
			
			EmanateFollowTokens(
				-1, 
				(suppressEmanateTokens ? null: CHECK_ARRAY_666),
				true,
				(suppressEmanateTokens ? null: PHRASE_ARRAY_EMPTY)
			);

			// Token 2379 before viewDefinition selects viewOptions. The same token after
			// viewDefinition selects checkOption instead, so its position is what decides which
			// one is parsed.
			if ( (LA463_0 == 2379) )
			{
				alt463 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Normal )
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt463) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_viewOptions_in_createViewStatement11221);
				viewOptions();
				EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement11221, PHRASE_FOLLOW_viewOptions_in_createViewStatement11221);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

			// The body is required and carries its own format-view-body bracketing.
			PushFollow(FOLLOW_viewDefinition_in_createViewStatement11224);
			viewDefinition();
			EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement11224, PHRASE_FOLLOW_viewDefinition_in_createViewStatement11224);
			followingStackPointer_--;
			if (failed) return ;

			int alt464 = 2;
			
			int LA464_0 = input.LA(1);
			
			EmanateFollowTokens(
				-1, 
				(suppressEmanateTokens ? null: CHECK_ARRAY_667),
				true,
				(suppressEmanateTokens ? null: PHRASE_ARRAY_261)
			);

			// This second check for 2379 takes place after the body has been consumed.
			if ( (LA464_0 == 2379) )
			{
				alt464 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Normal )
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt464) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_checkOption_in_createViewStatement11226);
				checkOption();
				EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement11226, PHRASE_FOLLOW_checkOption_in_createViewStatement11226);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

		}
		catch ( RecognitionException reporter )
        {
        	ReportError(reporter);
            Recover(input, reporter);
			

return ;        
        }
      finally
      {
        try
        {
        	// Uses the same top-level condition as the other methods. EndFormatPoint comes after
        	// the helper cleanup, inside the same guarded block.
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Normal )
    	    	synpredHelper.Clear(backtracking);
	
	        EndFormatPoint();
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
		

		return ;
    }


		
    /// <summary>
    /// Requires token 235 followed by viewQuery. The format-view-body calls bracket these steps: a
    /// call with false before token 235, a call with true after it, and EndFormatViewBody once the
    /// query is parsed.
    /// </summary>
    public void viewDefinition()		// throws RecognitionException 
{
		
		// Called before any check, so it runs even during backtracking and even when token 235 is
		// missing.
		StartFormatViewBody(false);
		try 
    	{

			Match(input,235,FOLLOW_235_in_viewDefinition11255, PHRASE_FOLLOW_235_in_viewDefinition11255); if (failed) return ;

			if ( backtracking==0 )
			{
				// The second start call happens only after token 235 has been matched, and only
				// outside backtracking.
				StartFormatViewBody(true);
			}
			PushFollow(FOLLOW_viewQuery_in_viewDefinition11259);
			viewQuery();
			EmanateFollowTokens(-1, FOLLOW_viewQuery_in_viewDefinition11259, PHRASE_FOLLOW_viewQuery_in_viewDefinition11259);
			followingStackPointer_--;
			if (failed) return ;

			if ( backtracking==0 )
			{
				// Reached only when viewQuery succeeds without backtracking. Early returns and
				// errors skip this call.
				EndFormatViewBody();
			}
		}
		catch ( RecognitionException reporter )
        {
        	ReportError(reporter);
            // Recovery returns without calling EndFormatViewBody, so only the start calls have
            // taken effect on this path.
            Recover(input, reporter);
			

return ;        
        }

        finally
        {
          try
          {
        	// Clears the helper under the same top-level condition used by every method here.
        	if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Normal)
    	    	synpredHelper.Clear(backtracking);
          }
          catch (Devart.Shell.SourceChangedException) {}
        }
		

		return ;
    }


}
}
