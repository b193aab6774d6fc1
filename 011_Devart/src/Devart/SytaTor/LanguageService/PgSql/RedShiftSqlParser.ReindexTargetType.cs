/*
 * Recursive-descent parser rules for part of the SQL grammar: a reindex target, a rollback
 * statement, and the chain of select rules. Each rule reads the next token type with input.LA(1),
 * picks an alternative or decides whether an optional part is present, and then consumes tokens
 * with Match or NextToken or calls sub-rules. Every sub-rule call is bracketed by PushFollow
 * before it and followingStackPointer_-- after it, and the `failed` flag is checked straight
 * after. Before each decision, EmanateFollowTokens is given the expected token set, unless
 * suppressEmanateTokens is set. Some rules open a tree node on entry and close it in their finally
 * block.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using System;
using IList         = System.Collections.IList;

using ArrayList     = System.Collections.ArrayList;
using Stack                 = Antlr.Runtime.Collections.StackList;

using IDictionary   = System.Collections.IDictionary;
using Hashtable     = System.Collections.Hashtable;
using Array         = System.Array;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;

using BitSet   = Antlr.Runtime.BitSet;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase 
{
	/// <summary>
	/// Chooses between two target forms by the first token. Tokens 1264 or 2212 lead to an optional
	/// 629 token and then a schemaObjectName. Tokens 704, 2103 or 2210 lead to an optional 629
	/// token and then a plain Identifier.
	/// </summary>
	public void reindexTargetType()
	{
		try
		{
			// Starts at 2, so a missing match falls to the else branch; every input that reaches
			// the switch has alt34 set explicitly.
			int alt34 = 2;
			int LA34_1 				= input.LA(1);
			// Passing -1 with the CHECK array reports the tokens allowed here before any token is
			// consumed. When suppressEmanateTokens is true, nulls are passed instead of both
			// arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_869, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA34_1 == 1264 || LA34_1 == 2212) 
			{
				alt34 = 1;
			}
			else if (LA34_1 == 704 || LA34_1 == 2103 || LA34_1 == 2210) 
			{
				alt34 = 2;
			}
			else 
			{
				// Decision 600, state 0. The rule reports through ProcessSyntaxError and returns
				// instead of throwing, so the catch block below plays no part in this path.
				NoViableAltException nvae_d34s0 =
					new NoViableAltException("", 600, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d34s0);
				return ;
			}
			switch (alt34) 
			{
				case 1 :
					// Re-tests the same set the decision just accepted. The mismatch branch is
					// only reached if the input changed between the two reads.
					if ( input.LA(1) == 1264 || input.LA(1) == 2212 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType14829, PHRASE_FOLLOW_set_in_reindexTargetType14829);
						NextToken(CHECK_ARRAY_870);
						// NextToken consumes exactly one token from the set. Clearing
						// errorRecovery and failed here marks the parse as back on track after
						// that token.
						errorRecovery = false;failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;}
					
					// Optional-token pattern: alt31 stays 2 unless the next token is 629, so the
					// keyword is skipped silently when absent.
					int alt31 = 2;
					int LA31_21 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_871, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( LA31_21 == 629 )
					{
						alt31 = 1;
					}
					else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
					{
						// Only in TryByPassSyntaxError mode does an absent optional token confirm
						// the look-ahead with true; in other modes nothing is recorded.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt31) 
					{
						case 1 :
							Match(input,629,FOLLOW_629_in_reindexTargetType14837, PHRASE_FOLLOW_629_in_reindexTargetType14837); if (failed) return ;
							break;
					
					}

					PushFollow(FOLLOW_schemaObjectName_in_reindexTargetType14840);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_reindexTargetType14840, PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType14840);

					// Pops the follow set pushed on the line before the call. The pop comes before
					// the `failed` check, so the follow stack stays balanced even when the
					// sub-rule failed.
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2 :
					{
					if ( input.LA(1) == 704 || input.LA(1) == 2103 || input.LA(1) == 2210 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType14845, PHRASE_FOLLOW_set_in_reindexTargetType14845);
						NextToken(CHECK_ARRAY_872);
						errorRecovery = false;failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;}
					
					int alt32 = 2;
					int LA32_21 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_873, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( LA32_21 == 629 )
					{
						alt32 = 1;
					}
					else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt32) 
					{
						case 1 :
							Match(input,629,FOLLOW_629_in_reindexTargetType14857, PHRASE_FOLLOW_629_in_reindexTargetType14857); if (failed) return ;
							break;
					
					}

					// Unlike the first alternative, this branch accepts only a single Identifier
					// token, not a qualified schemaObjectName.
					Match(input,Identifier,FOLLOW_Identifier_in_reindexTargetType14860, PHRASE_FOLLOW_Identifier_in_reindexTargetType14860); if (failed) return ;

					}
					break;

			}
		}
 		catch (RecognitionException e) 
		{
			// Reached only for exceptions thrown by Match or by sub-rules. Decision failures above
			// go through ProcessSyntaxError and return instead.
			ReportError(e);
			Recover(input, e);
		}
		finally 
		{
		  	try
		  	{
		  	  	// The finally block runs on every exit, including the early returns. synpredHelper
		  	  	// is cleared only at backtracking level 0 in TryByPassSyntaxError mode, so nested
		  	  	// speculative parses leave it untouched. A SourceChangedException from the clear
		  	  	// is swallowed.
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	} 
		  	catch (SourceChangedException) 
		  	{}
		}
		return ;
	}
	/// <summary>
	/// Grammar shape: token 2085, then optionally one of 2264 or 2383, then optionally 157 followed
	/// by an optional 1773 and a required 532.
	/// </summary>
	public void rollbackStatement()
	{
		// Opens a TransactionStatement node before any token is matched. The CloseNode in the
		// finally block pairs with it on every exit path.
		CreateNode((int)NodeKind.TransactionStatement, false, VisibilityState.Default);
		try
		{
			// The leading token is required. On mismatch `failed` is checked and the rule returns
			// at once; the node is still closed in finally.
			Match(input,2085,FOLLOW_2085_in_rollbackStatement14877, PHRASE_FOLLOW_2085_in_rollbackStatement14877); if (failed) return ;

			int alt38 = 2;
			int LA38_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_874, true, suppressEmanateTokens ? null : PHRASE_ARRAY_333);
			if ( LA38_1 == 2264 || LA38_1 == 2383 )
			{
				alt38 = 1;
			}
			else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt38) 
			{
				case 1 :
					if ( input.LA(1) == 2264 || input.LA(1) == 2383 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_rollbackStatement14879, PHRASE_FOLLOW_set_in_rollbackStatement14879);
						NextToken(CHECK_ARRAY_875);
						errorRecovery = false;failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;}
					
					break;
			}

			int alt39 = 2;
			int LA39_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_876, true, suppressEmanateTokens ? null : PHRASE_ARRAY_334);
			// Example: after 2085 2264, a next token of 157 takes alt39 = 1. The parse then needs
			// 532, with 1773 allowed in between.
			if ( LA39_1 == 157 )
			{
				alt39 = 1;
			}
			else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt39) 
			{
				case 1 :
					Match(input,157,FOLLOW_157_in_rollbackStatement14889, PHRASE_FOLLOW_157_in_rollbackStatement14889); if (failed) return ;
					int alt40 = 2;
					int LA40_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_877, true, suppressEmanateTokens ? null : PHRASE_ARRAY_335);
					if ( LA40_1 == 1773 )
					{
						alt40 = 1;
					}
					else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt40) 
					{
						case 1 :
							Match(input,1773,FOLLOW_1773_in_rollbackStatement14891, PHRASE_FOLLOW_1773_in_rollbackStatement14891); if (failed) return ;
							break;
					
					}

					// Once 157 has been matched, 532 is mandatory, so 157 alone ends in a Match
					// failure.
					Match(input,532,FOLLOW_532_in_rollbackStatement14894, PHRASE_FOLLOW_532_in_rollbackStatement14894); if (failed) return ;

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
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	 // CloseNode sits after synpredHelper.Clear in the same try. If Clear throws
		  	 // SourceChangedException, the catch swallows it and CloseNode does not run.
		  	 CloseNode(false);}
		  	catch (SourceChangedException) 
		  	{}
		}
		return ;
	}
	/// <summary>
	/// Dispatches on the first token. 74, 2116, 2212 or 2352 go to selectQueries and 2379 goes to
	/// cteQuery. The scope that selectQueries returns is discarded here.
	/// </summary>
	public void selectStatement()
	{
		try
		{
			int alt41 = 2;
			int LA41_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_878, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// This set is exactly the union of the starts selectQueries accepts. For example, 2352
			// goes to selectQueries, whose own decision sends it on to valuesStatement.
			if ( LA41_1 == 74 || LA41_1 == 2116 || LA41_1 == 2212 || LA41_1 == 2352 )
			{
				alt41 = 1;
			}
			else if ( LA41_1 == 2379 )
			{
				alt41 = 2;
			}
			else 
			{
				NoViableAltException nvae_d41s0 =
					new NoViableAltException("", 604, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d41s0);
				return ;
			}
			switch (alt41) 
			{
				case 1 :
					// Each sub-rule gets its own follow set pushed, so error recovery inside it
					// knows which tokens may come after it in this rule.
					PushFollow(FOLLOW_selectQueries_in_selectStatement14912);
					selectQueries();
					EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement14912, PHRASE_FOLLOW_selectQueries_in_selectStatement14912);

					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2 :
					PushFollow(FOLLOW_cteQuery_in_selectStatement14917);
					cteQuery();
					EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement14917, PHRASE_FOLLOW_cteQuery_in_selectStatement14917);

					followingStackPointer_--;
					if (failed) return ;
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
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	} 
		  	catch (SourceChangedException) 
		  	{}
		}
		return ;
	}
	/// <summary>
	/// Same dispatch as selectStatement, but it keeps the IScope that selectQueries or
	/// cteQueryReadonly produce and returns it. The result is null on any failure or while
	/// backtracking.
	/// </summary>
	public IScope  selectStatementReadonly()
	{
		// Stays null unless the sub-rule finishes without `failed` at backtracking level 0, so
		// early returns always yield null.
		IScope  declarationScope = null;

		IScope  x = null;


		try
		{
			int alt43 = 2;
			int LA43_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_879, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( LA43_1 == 74 || LA43_1 == 2116 || LA43_1 == 2212 || LA43_1 == 2352 )
			{
				alt43 = 1;
			}
			else if ( LA43_1 == 2379 )
			{
				alt43 = 2;
			}
			else 
			{
				NoViableAltException nvae_d43s0 =
					new NoViableAltException("", 605, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d43s0);
				return declarationScope;
			}
			switch (alt43) 
			{
				case 1 :
					PushFollow(FOLLOW_selectQueries_in_selectStatementReadonly14942);
					x=selectQueries();
					EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatementReadonly14942, PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly14942);

					followingStackPointer_--;
					if (failed) return declarationScope;
					break;
				case 2 :
					PushFollow(FOLLOW_cteQueryReadonly_in_selectStatementReadonly14951);
					x=cteQueryReadonly();
					EmanateFollowTokens(-1, FOLLOW_cteQueryReadonly_in_selectStatementReadonly14951, PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly14951);

					followingStackPointer_--;
					if (failed) return declarationScope;
					break;

			}
			// The scope is assigned only when not backtracking, so speculative parses never hand a
			// scope to the caller.
			if ( backtracking == 0 )
 			{
    			     declarationScope=x; 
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
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	} 
		  	catch (SourceChangedException) 
		  	{}
		}
		return declarationScope;
	}
	/// <summary>
	/// Parses a full query body inside a select node and returns the scope built by
	/// CloseSelectNode. Tokens 74, 2116 or 2212 lead to selectQueriesBase with an optional
	/// queryTail. Token 2352 leads to valuesStatement with an optional valuesTail.
	/// </summary>
	public IScope  selectQueries()
	{
		IScope  declarationScope = null;


		    // These three calls run before the try, so they happen even if the decision below
		    // fails. The Do call with code 131073u and keyword set TS(1) is matched by the Do call
		    // with 131074u in finally.
		    EditionLimits = false;
		   	CreateSelectNode(false);
		    Do( 131073u,new object[]{ TokenSetKind.Keyword,TS(1) } );
		    try
		    {
			int alt44 = 2;
			int LA44_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_880, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( LA44_1 == 74 || LA44_1 == 2116 || LA44_1 == 2212 )
			{
				alt44 = 1;
			}
			else if ( LA44_1 == 2352 )
			{
				alt44 = 2;
			}
			else 
			{
				NoViableAltException nvae_d44s0 =
					new NoViableAltException("", 608, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d44s0);
				return declarationScope;
			}
			switch (alt44) 
			{
				case 1 :
					PushFollow(FOLLOW_selectQueriesBase_in_selectQueries14972);
					selectQueriesBase();
					EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_selectQueries14972, PHRASE_FOLLOW_selectQueriesBase_in_selectQueries14972);

					followingStackPointer_--;
					if (failed) return declarationScope;
					int alt42 = 2;
					int LA42_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_881, true, suppressEmanateTokens ? null : PHRASE_ARRAY_336);
					// Eight tokens can start queryTail. After a values statement the check below
					// uses the same set without 1065, so 1065 does not trigger valuesTail there.
					if ( (LA42_1 == 917 || LA42_1 == 969 || LA42_1 == 1065 || LA42_1 == 1513 || LA42_1 == 1664 || LA42_1 == 1820 || LA42_1 == 1835 || LA42_1 == 2324) )
					{
						alt42 = 1;
					}
					else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt42) 
					{
						case 1 :
							PushFollow(FOLLOW_queryTail_in_selectQueries14974);
							queryTail();
							EmanateFollowTokens(-1, FOLLOW_queryTail_in_selectQueries14974, PHRASE_FOLLOW_queryTail_in_selectQueries14974);

							followingStackPointer_--;
							if (failed) return declarationScope;
							break;
					
					}

					break;
				case 2 :
					PushFollow(FOLLOW_valuesStatement_in_selectQueries14980);
					valuesStatement();
					EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_selectQueries14980, PHRASE_FOLLOW_valuesStatement_in_selectQueries14980);

					followingStackPointer_--;
					if (failed) return declarationScope;
					int alt45 = 2;
					int LA45_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_882, true, suppressEmanateTokens ? null : PHRASE_ARRAY_337);
					if ( (LA45_1 == 917 || LA45_1 == 969 || LA45_1 == 1513 || LA45_1 == 1664 || LA45_1 == 1820 || LA45_1 == 1835 || LA45_1 == 2324) )
					{
						alt45 = 1;
					}
					else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt45) 
					{
						case 1 :
							PushFollow(FOLLOW_valuesTail_in_selectQueries14982);
							valuesTail();
							EmanateFollowTokens(-1, FOLLOW_valuesTail_in_selectQueries14982, PHRASE_FOLLOW_valuesTail_in_selectQueries14982);

							followingStackPointer_--;
							if (failed) return declarationScope;
							break;
					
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
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	 // The scope is taken from CloseSelectNode here. An early `return declarationScope`
		  	 // inside the try has already captured null before this assignment, so only the normal
		  	 // exit at the end of the method returns the new scope.
		  	 Do( 131074u,new object[] { TS(1) }); declarationScope=CloseSelectNode();
        }
		  	catch (SourceChangedException) 
		  	{}
		}
		return declarationScope;
	}
	/// <summary>
	/// Token 74 or 2116 goes to selectStatementFormat and 2212 goes to tableStatement. Any other
	/// token is a no-viable-alternative error with decision 609.
	/// </summary>
	public void selectQueriesBase()
	{
		try
		{
			int alt46 = 2;
			int LA46_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_883, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( LA46_1 == 74 || LA46_1 == 2116 )
			{
				alt46 = 1;
			}
			else if ( LA46_1 == 2212 )
			{
				alt46 = 2;
			}
			else 
			{
				NoViableAltException nvae_d46s0 =
					new NoViableAltException("", 609, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d46s0);
				return ;
			}
			switch (alt46) 
			{
				case 1 :
					PushFollow(FOLLOW_selectStatementFormat_in_selectQueriesBase14999);
					selectStatementFormat();
					EmanateFollowTokens(-1, FOLLOW_selectStatementFormat_in_selectQueriesBase14999, PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase14999);

					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2 :
					PushFollow(FOLLOW_tableStatement_in_selectQueriesBase15004);
					tableStatement();
					EmanateFollowTokens(-1, FOLLOW_tableStatement_in_selectQueriesBase15004, PHRASE_FOLLOW_tableStatement_in_selectQueriesBase15004);

					followingStackPointer_--;
					if (failed) return ;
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
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	} 
		  	catch (SourceChangedException) 
		  	{}
		}
		return ;
	}
	public void selectStatementFormat()
	{

		// The flag from StartFormatSelectStatement is kept until finally, so
		// EndFormatSelectStatement receives it whether the body succeeded, failed or threw.
		bool beginFormat=  StartFormatSelectStatement(); 

		try
		{
			PushFollow(FOLLOW_selectStatementFormatAliases_in_selectStatementFormat15021);
			selectStatementFormatAliases();
			EmanateFollowTokens(-1, FOLLOW_selectStatementFormatAliases_in_selectStatementFormat15021, PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat15021);

			followingStackPointer_--;
			if (failed) return ;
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
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	 // Together with the flag, it receives a delegate that re-enters this same rule.
		  	 EndFormatSelectStatement(beginFormat, 
					                     delegate {selectStatementFormat();});}
		  	catch (SourceChangedException) 
		  	{}
		}
		return ;
	}
	/// <summary>
	/// Wraps the choice between a plain query (token 2116) and an enclosed subquery (token 74) in
	/// BeginAddingAlias and EndAddingAlias.
	/// </summary>
	public void selectStatementFormatAliases()
	{

		// The value from BeginAddingAlias must reach EndAddingAlias in finally. Moving that call
		// out of finally would skip it on early returns.
		bool beginAdding=  BeginAddingAlias(); 

		try
		{
			int alt47 = 2;
			int LA47_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_884, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( LA47_1 == 2116 )
			{
				alt47 = 1;
			}
			else if ( LA47_1 == 74 )
			{
				alt47 = 2;
			}
			else 
			{
				NoViableAltException nvae_d47s0 =
					new NoViableAltException("", 610, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d47s0);
				return ;
			}
			switch (alt47) 
			{
				case 1 :
					PushFollow(FOLLOW_query_in_selectStatementFormatAliases15043);
					query();
					EmanateFollowTokens(-1, FOLLOW_query_in_selectStatementFormatAliases15043, PHRASE_FOLLOW_query_in_selectStatementFormatAliases15043);

					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2 :
					PushFollow(FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15048);
					// Example: the input starting with 74 runs selectStatement, then selectQueries
					// alt 1, selectQueriesBase alt 1, selectStatementFormat and this branch, which
					// passes Comment to enclosedSubQuery.
					enclosedSubQuery(Comment);
					EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15048, PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases15048);

					followingStackPointer_--;
					if (failed) return ;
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
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	 // As in selectStatementFormat, a delegate that re-enters this rule is handed to the
		  	 // closing call.
		  	 EndAddingAlias(beginAdding,
				              delegate {selectStatementFormatAliases();});}
		  	catch (SourceChangedException) 
		  	{}
		}
		return ;
	}
	/// <summary>
	/// Parses queryStart, then up to five optional clauses in a fixed order. Each clause is chosen
	/// by a single token: 1075, 2372, 1149, 1225 and 2376. A clause that comes out of this order is
	/// not picked up by this rule.
	/// </summary>
	public void query()
	{
		// Opens a nested select node separate from the one in selectQueries. The CloseSelectNode
		// in finally pairs with it, and its returned scope is ignored.
		CreateSelectNode(false);
		try
		{
			PushFollow(FOLLOW_queryStart_in_query15071);
			queryStart();
			EmanateFollowTokens(-1, FOLLOW_queryStart_in_query15071, PHRASE_FOLLOW_queryStart_in_query15071);

			followingStackPointer_--;
			if (failed) return ;
			int alt48 = 2;
			int LA48_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_885, true, suppressEmanateTokens ? null : PHRASE_ARRAY_338);
			// Each optional clause repeats the same pattern: report the expected tokens, test one
			// token type, and default to skipping the clause.
			if ( LA48_1 == 1075 )
			{
				alt48 = 1;
			}
			else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt48) 
			{
				case 1 :
					PushFollow(FOLLOW_selectFromClause_in_query15073);
					selectFromClause();
					EmanateFollowTokens(-1, FOLLOW_selectFromClause_in_query15073, PHRASE_FOLLOW_selectFromClause_in_query15073);

					followingStackPointer_--;
					if (failed) return ;
					break;
			
			}

			int alt49 = 2;
			int LA49_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_886, true, suppressEmanateTokens ? null : PHRASE_ARRAY_339);
			// The decisions run one after another, so for example a next token of 1149 right after
			// queryStart skips the 1075 and 2372 checks and goes straight to the group clause.
			if ( LA49_1 == 2372 )
			{
				alt49 = 1;
			}
			else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt49) 
			{
				case 1 :
					PushFollow(FOLLOW_selectWhereClause_in_query15076);
					selectWhereClause();
					EmanateFollowTokens(-1, FOLLOW_selectWhereClause_in_query15076, PHRASE_FOLLOW_selectWhereClause_in_query15076);

					followingStackPointer_--;
					if (failed) return ;
					break;
			
			}

			int alt50 = 2;
			int LA50_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_887, true, suppressEmanateTokens ? null : PHRASE_ARRAY_340);
			if ( LA50_1 == 1149 )
			{
				alt50 = 1;
			}
			else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt50) 
			{
				case 1 :
					PushFollow(FOLLOW_selectGroupByClause_in_query15079);
					selectGroupByClause();
					EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_in_query15079, PHRASE_FOLLOW_selectGroupByClause_in_query15079);

					followingStackPointer_--;
					if (failed) return ;
					break;
			
			}

			int alt51 = 2;
			int LA51_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_888, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( LA51_1 == 1225 )
			{
				alt51 = 1;
			}
			else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt51) 
			{
				case 1 :
					PushFollow(FOLLOW_selectHavingClause_in_query15082);
					selectHavingClause();
					EmanateFollowTokens(-1, FOLLOW_selectHavingClause_in_query15082, PHRASE_FOLLOW_selectHavingClause_in_query15082);

					followingStackPointer_--;
					if (failed) return ;
					break;
			
			}

			int alt52 = 2;
			int LA52_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_889, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( LA52_1 == 2376 )
			{
				alt52 = 1;
			}
			else if (recoveryMode==SyntaxErrorRecoveryMode.TryByPassSyntaxError)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt52) 
			{
				case 1 :
					PushFollow(FOLLOW_selectWindowClause_in_query15085);
					selectWindowClause();
					EmanateFollowTokens(-1, FOLLOW_selectWindowClause_in_query15085, PHRASE_FOLLOW_selectWindowClause_in_query15085);

					followingStackPointer_--;
					if (failed) return ;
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
		  	  	if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.TryByPassSyntaxError)) synpredHelper.Clear(backtracking);
		  	 // As with CloseNode in rollbackStatement, this close is skipped if
		  	 // synpredHelper.Clear throws SourceChangedException.
		  	 CloseSelectNode();}
		  	catch (SourceChangedException) 
		  	{}
		}
		return ;
	}
}
