/*
 * Recursive-descent rules that recognise the optional parameters of an index clause (an INCLUDE
 * column list, WITH storage parameters, a USING INDEX tablespace) and a foreign-key REFERENCES
 * clause. Each rule reads one token of lookahead through input.LA(1), picks an alternative or
 * decides whether to enter an optional part, then matches tokens or calls sub-rules. Every rule
 * returns early as soon as the shared failed flag is set. Each sub-rule call is bracketed by
 * PushFollow and a decrement of followingStackPointer_, with EmanateFollowTokens called in between
 * and before any failed check returns, so the follow stack stays paired. Formatting calls made
 * after a token has been matched run only when backtracking is zero, and each rule ends in a
 * finally that clears synpredHelper for a top-level parse under limited backtracking.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections;

using Antlr.Runtime;
using IToken		= Antlr.Runtime.IToken;
using BitSet		= Antlr.Runtime.BitSet;
using CommonToken	= Antlr.Runtime.CommonToken;
using RecognitionException = Antlr.Runtime.RecognitionException;
using Int32			= System.Int32;
using Hashtable		= System.Collections.Hashtable;
using Variants		= System.Collections.IList;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{

	/// <summary>
	/// Chooses between two alternatives on one token of lookahead. Token 1259, which
	/// indexIncludeColumns matches first, selects the INCLUDE-led form. Token 2379, which
	/// withIndexStorageParameters matches first, selects the WITH-led form. Any other token is a
	/// syntax error and nothing is consumed. Example: lookahead 2379 followed later by 2346 takes
	/// alternative 2, parses the storage parameters, then sees 2346 and parses indexTablespace.
	/// </summary>
	public  void indexParameters() //throws RecognitionException 
	{
		try
		{
			// The default of 2 is overwritten by both accepted branches below, and the error
			// branch returns before the switch, so the switch never sees an unchosen value.
			int alt431 = 2;
			int LA431_0 = input.LA(1);

			
			// Passes this decision point's candidate arrays to EmanateFollowTokens before the
			// lookahead is tested. When suppressEmanateTokens is set, null is passed for both
			// arrays instead.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_636, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA431_0 == 1259) )
			{
				alt431 = 1;
			}
			else if ( (LA431_0 == 2379) )
			{
				alt431 = 2;
			}
			else 
			{
				// Reached when the token fits neither alternative. The exception is handed to
				// ProcessSyntaxError here instead of being thrown by this method, and the method
				// then returns without consuming the token.
				NoViableAltException nvae_d431s0 =
					new NoViableAltException("", 418, 0, input);

				// ConfirmLookAheadTokens gets false on this error path. The optional parts below
				// pass true when they are skipped under limited backtracking.
				ConfirmLookAheadTokens(-1, false);
				
				ProcessSyntaxError(nvae_d431s0
				
				);
			
				return ;
			}
			switch (alt431) 
			{
			    case 1:
			    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1714:4: indexIncludeColumns ( withIndexStorageParameters )? ( indexTablespace )?
			    	{
			    		// PushFollow records this call site's follow set before descending. The
			    		// followingStackPointer_ decrement after the call must stay paired with
			    		// it, and EmanateFollowTokens runs while that entry is still on the stack.
			    		PushFollow(FOLLOW_indexIncludeColumns_in_indexParameters12048);
			    		indexIncludeColumns();
			    		EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_indexParameters12048, PHRASE_FOLLOW_indexIncludeColumns_in_indexParameters12048);
			    		followingStackPointer_--;
			    		// A failed flag set by the sub-rule abandons the rest of the clause. The
			    		// finally block still runs on this early return.
			    		if (failed)
			    		    return ;
			    		// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1714:24: ( withIndexStorageParameters )?
			    		int alt430 = 2;
			    		// Decides the optional storage-parameter part after INCLUDE; only
			    		// lookahead 2379 enters it.
			    		int LA430_0 = input.LA(1);

			    		
			    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_637, true, suppressEmanateTokens ? null : PHRASE_ARRAY_247);
			    		if ( (LA430_0 == 2379) )
			    		{
			    			alt430 = 1;
			    		}
			    		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    		switch (alt430) 
			    		{
			    		    case 1:
			    		    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1714:26: withIndexStorageParameters
			    		    	{
			    		    		PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters12050);
			    		    		withIndexStorageParameters();
			    		    		EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters12050, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters12050);
			    		    		followingStackPointer_--;
			    		    		if (failed)
			    		    		    return ;
			    		    	
			    		    	}
			    		    	break;
			    		
			    		}
			    		
			    		// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1714:55: ( indexTablespace )?
			    		int alt432 = 2;
			    		// Decides the optional tablespace part. Only 2346, the token
			    		// indexTablespace matches first, enters it, so it must come after any WITH
			    		// part. If 2346 appears before 2379, the tablespace is parsed and the 2379
			    		// is left for the caller.
			    		int LA432_0 = input.LA(1);

			    		
			    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_638, true, suppressEmanateTokens ? null : PHRASE_ARRAY_248);
			    		if ( (LA432_0 == 2346) )
			    		{
			    			alt432 = 1;
			    		}
			    		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    		switch (alt432) 
			    		{
			    		    case 1:
			    		    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1714:55: indexTablespace
			    		    	{
			    		    		PushFollow(FOLLOW_indexTablespace_in_indexParameters12053);
			    		    		indexTablespace();
			    		    		EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters12053, PHRASE_FOLLOW_indexTablespace_in_indexParameters12053);
			    		    		followingStackPointer_--;
			    		    		if (failed)
			    		    		    return ;
			    		    	
			    		    	}
			    		    	break;
			    		
			    		}
			    		
			    	
			    	}
			    	break;
			    // Alternative 2 has no INCLUDE part. A 1259 following the WITH part and optional
			    // tablespace is left unconsumed for the caller.
			    case 2:
			    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1715:4: withIndexStorageParameters ( indexTablespace )?
			    	{
			    		PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters12059);
			    		withIndexStorageParameters();
			    		EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters12059, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters12059);
			    		followingStackPointer_--;
			    		if (failed)
			    		    return ;
			    		// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1715:32: ( indexTablespace )?
			    		int alt433 = 2;
			    		// The same optional-tablespace test as in alternative 1, but with its own
			    		// arrays, CHECK_ARRAY_639 and PHRASE_ARRAY_249.
			    		int LA433_0 = input.LA(1);

			    		
			    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_639, true, suppressEmanateTokens ? null : PHRASE_ARRAY_249);
			    		if ( (LA433_0 == 2346) )
			    		{
			    			alt433 = 1;
			    		}
			    		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    		switch (alt433) 
			    		{
			    		    case 1:
			    		    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1715:32: indexTablespace
			    		    	{
			    		    		PushFollow(FOLLOW_indexTablespace_in_indexParameters12061);
			    		    		indexTablespace();
			    		    		EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters12061, PHRASE_FOLLOW_indexTablespace_in_indexParameters12061);
			    		    		followingStackPointer_--;
			    		    		if (failed)
			    		    		    return ;
			    		    	
			    		    	}
			    		    	break;
			    		
			    		}
			    		
			    	
			    	}
			    	break;
			
			}
		}
		
		catch (RecognitionException ree)
		{
			// Reports the exception first, then passes the same exception to Recover, so the error
			// is recorded before recovery is attempted.
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			// Any Devart.Shell.SourceChangedException raised inside this cleanup is caught and
			// dropped, so the rule returns normally instead of propagating it.
			try 
			{
				// Clears only for a top-level parse (backtracking 0) in LimitedBacktracking mode.
				// Nested speculative calls leave synpredHelper as it is.
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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


	// $ANTLR start indexIncludeColumns
	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1718:1: indexIncludeColumns : INCLUDE '(' indexIncludeColumnList ')' ;
	public  void indexIncludeColumns() //throws RecognitionException [1] 
	{
		// StartFormatIncludeClause(true) runs before the keyword is matched, whatever the
		// backtracking level. The false call after the keyword and EndFormatIncludeClause after
		// the closing token run only outside backtracking. EndFormatIncludeClause is not reached
		// when a failed check returns earlier.
		StartFormatIncludeClause(  true );
		
		try
		{
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1719:4: INCLUDE '(' indexIncludeColumnList ')'
			{
			// Token 1259 is the same token indexParameters tested to choose this rule, so when
			// called from there this first match sees the token it expects.
			Match(input,1259,FOLLOW_1259_in_indexIncludeColumns12085, PHRASE_FOLLOW_1259_in_indexIncludeColumns12085); if (failed) return ;
			if ( backtracking == 0 )
			{
			   StartFormatIncludeClause( false ); 
			}
			// Tokens 74 and 75 bracket the column list here, and they also bracket the parameter
			// list in withIndexStorageParameters.
			Match(input,74,FOLLOW_74_in_indexIncludeColumns12089, PHRASE_FOLLOW_74_in_indexIncludeColumns12089); if (failed) return ;
			PushFollow(FOLLOW_indexIncludeColumnList_in_indexIncludeColumns12091);
			indexIncludeColumnList();
			EmanateFollowTokens(-1, FOLLOW_indexIncludeColumnList_in_indexIncludeColumns12091, PHRASE_FOLLOW_indexIncludeColumnList_in_indexIncludeColumns12091);
			followingStackPointer_--;
			if (failed)
			    return ;
			Match(input,75,FOLLOW_75_in_indexIncludeColumns12093, PHRASE_FOLLOW_75_in_indexIncludeColumns12093); if (failed) return ;
			if ( backtracking == 0 )
			{
			   EndFormatIncludeClause(); 
			}
			
			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			// Same report-then-recover sequence as the other rules. EndFormatIncludeClause is not
			// called on this path.
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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
	// $ANTLR end indexIncludeColumns



	// $ANTLR start indexIncludeColumnList
	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1723:1: indexIncludeColumnList : Identifier ( ',' Identifier )* ;
	public  void indexIncludeColumnList() //throws RecognitionException [1] 
	{
		// The bool returned by StartFormatIncludedColumns is held until the finally block. That
		// block passes it back to EndFormatIncludedColumns together with a delegate to this rule,
		// so the end call is also reached after early returns on failed and after recognition
		// errors.
		bool formatPhrase74 = StartFormatIncludedColumns();
		try
		{
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1724:4: Identifier ( ',' Identifier )*
			{
			// At least one Identifier is required; an immediate closing token sets failed here.
			Match(input,Identifier,FOLLOW_Identifier_in_indexIncludeColumnList12110, PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList12110); if (failed) return ;
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1724:15: ( ',' Identifier )*
			while (true)
			{
				int alt433 = 2;
				// Loop decision: 78, the separator consumed below, continues the list. Any other
				// token ends it and is left for the caller, normally the closing 75 matched in
				// indexIncludeColumns.
				int LA433_0 = input.LA(1);

				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_640, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA433_0 == 78) )
				{
					alt433 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt433 != 1)
				{
					break;
				}
				// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1724:16: ',' Identifier
				if ( backtracking == 0 )
				{
				   // Called once per separator, before it is consumed, and only outside
				   // backtracking. For the list a, b, c it runs twice.
				   AddStackItem(); 
				}
				Match(input,78,FOLLOW_78_in_indexIncludeColumnList12115, PHRASE_FOLLOW_78_in_indexIncludeColumnList12115); if (failed) return ;
				// After a separator an Identifier is mandatory, so a trailing separator before the
				// closing token sets failed and returns.
				Match(input,Identifier,FOLLOW_Identifier_in_indexIncludeColumnList12117, PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList12117); if (failed) return ;
			}

			
			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
				{
					synpredHelper.Clear(backtracking);
				}
				// Runs after the synpredHelper clear, inside the same guarded block, so it shares
				// that block's SourceChangedException handling.
				EndFormatIncludedColumns(formatPhrase74, new System.Action(indexIncludeColumnList));
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		
		
		return ;
	}
	// $ANTLR end indexIncludeColumnList



	// $ANTLR start withIndexStorageParameters
	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1728:1: withIndexStorageParameters : WITH '(' indexStorageParameters ')' ;
	public  void withIndexStorageParameters() //throws RecognitionException [1] 
	{
		// Uses the same pairing as indexIncludeColumns. StartFormatStorageParametersClause(true)
		// runs unconditionally on entry. The false call follows 2379, and
		// EndFormatStorageParametersClause follows the closing 75, both only outside backtracking.
		StartFormatStorageParametersClause(  true );
		
		try
		{
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1729:4: WITH '(' indexStorageParameters ')'
			{
			// 2379 is the token indexParameters and its optional check test before calling this
			// rule.
			Match(input,2379,FOLLOW_2379_in_withIndexStorageParameters12147, PHRASE_FOLLOW_2379_in_withIndexStorageParameters12147); if (failed) return ;
			if ( backtracking == 0 )
			{
			   StartFormatStorageParametersClause( false ); 
			}
			Match(input,74,FOLLOW_74_in_withIndexStorageParameters12151, PHRASE_FOLLOW_74_in_withIndexStorageParameters12151); if (failed) return ;
			PushFollow(FOLLOW_indexStorageParameters_in_withIndexStorageParameters12153);
			indexStorageParameters();
			EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_withIndexStorageParameters12153, PHRASE_FOLLOW_indexStorageParameters_in_withIndexStorageParameters12153);
			followingStackPointer_--;
			if (failed)
			    return ;
			Match(input,75,FOLLOW_75_in_withIndexStorageParameters12155, PHRASE_FOLLOW_75_in_withIndexStorageParameters12155); if (failed) return ;
			if ( backtracking == 0 )
			{
			   EndFormatStorageParametersClause(); 
			}
			
			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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
	// $ANTLR end withIndexStorageParameters



	// $ANTLR start indexStorageParameters
	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1733:1: indexStorageParameters : indexStorageParameter ( ',' indexStorageParameter )* ;
	public  void indexStorageParameters() //throws RecognitionException [1] 
	{
		// The bool from StartFormatStorageParameters is returned to EndFormatStorageParameters in
		// the finally block, with a delegate to this rule, following the same pattern as
		// indexIncludeColumnList.
		bool formatPhrase75 = StartFormatStorageParameters();
		try
		{
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1734:4: indexStorageParameter ( ',' indexStorageParameter )*
			{
			PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters12172);
			// The first parameter is required. An empty list fails inside indexStorageParameter
			// with no viable alternative.
			indexStorageParameter();
			EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters12172, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters12172);
			followingStackPointer_--;
			if (failed)
			    return ;
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1734:26: ( ',' indexStorageParameter )*
			while (true)
			{
				int alt434 = 2;
				// The loop continues only while the lookahead is the separator 78. For example,
				// two parameters give one pass through the body.
				int LA434_0 = input.LA(1);

				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_641, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA434_0 == 78) )
				{
					alt434 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt434 != 1)
				{
					break;
				}
				// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1735:6: ',' indexStorageParameter
				if ( backtracking == 0 )
				{
				   // Called once per separator before it is matched, outside backtracking only,
				   // mirroring the include-column list.
				   AddStackItem(); 
				}
				Match(input,78,FOLLOW_78_in_indexStorageParameters12177, PHRASE_FOLLOW_78_in_indexStorageParameters12177); if (failed) return ;
				PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters12179);
				indexStorageParameter();
				EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters12179, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters12179);
				followingStackPointer_--;
				if (failed)
				    return ;
			}

			
			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
				{
					synpredHelper.Clear(backtracking);
				}
				EndFormatStorageParameters(formatPhrase75, new System.Action(indexStorageParameters));
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		
		
		return ;
	}
	// $ANTLR end indexStorageParameters



	// $ANTLR start indexStorageParameter
	public  void indexStorageParameter() //throws RecognitionException [1] 
	{
		try
		{
			// Three-way dispatch on one lookahead. 970, 1118 or 1849, which is exactly the set
			// indexStorageParameterInt accepts, choose alternative 1. 460 chooses 2, and 936
			// chooses 3. Anything else is reported as no viable alternative and nothing is
			// consumed.
			int alt437 = 3;
			int LA437_0 = input.LA(1);

			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_642, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( LA437_0 ) 
			{
			case 970:
			case 1118:
			case 1849:
				{
				alt437 = 1;
				}
				break;
			case 460:
				{
				alt437 = 2;
				}
				break;
			case 936:
				{
				alt437 = 3;
				}
				break;
			default:
				{
				NoViableAltException nvae_d437s0 =
					new NoViableAltException("", 424, 0, input);

				ConfirmLookAheadTokens(-1, false);
				
				ProcessSyntaxError(nvae_d437s0
				
				);
			
				return ;
				}
			}
			
			switch (alt437) 
			{
			    case 1:
			    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1741:4: indexStorageParameterInt ( '=' IntegerDecimalNumber )?
			    	{
			    		// Alternative 1 reads the name through indexStorageParameterInt, then an
			    		// optional value introduced by 97 that must be an IntegerDecimalNumber.
			    		PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameter12197);
			    		indexStorageParameterInt();
			    		EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameter12197, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameter12197);
			    		followingStackPointer_--;
			    		if (failed)
			    		    return ;
			    		// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1741:28: ( '=' IntegerDecimalNumber )?
			    		int alt435 = 2;
			    		int LA435_0 = input.LA(1);

			    		
			    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_643, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    		// The value part is optional in all three alternatives. A name not
			    		// followed by 97 is accepted on its own and the loop in
			    		// indexStorageParameters continues.
			    		if ( (LA435_0 == 97) )
			    		{
			    			alt435 = 1;
			    		}
			    		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    		switch (alt435) 
			    		{
			    		    case 1:
			    		    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1741:30: '=' IntegerDecimalNumber
			    		    	{
			    		    		if ( backtracking == 0 )
			    		    		{
			    		    		   // AddStackColumn is called before the 97 token is consumed
			    		    		   // and only outside backtracking. The same call appears in
			    		    		   // each of the three alternatives.
			    		    		   AddStackColumn(); 
			    		    		}
			    		    		Match(input,97,FOLLOW_97_in_indexStorageParameter12202, PHRASE_FOLLOW_97_in_indexStorageParameter12202); if (failed) return ;
			    		    		Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_indexStorageParameter12204, PHRASE_FOLLOW_IntegerDecimalNumber_in_indexStorageParameter12204); if (failed) return ;
			    		    	
			    		    	}
			    		    	break;

			    		}

			    	
			    	}
			    	break;
			    case 2:
			    	{
			    		// Alternative 2 matches 460 directly instead of through a sub-rule, and
			    		// takes its value from indexCleanupOptionValue.
			    		Match(input,460,FOLLOW_460_in_indexStorageParameter12211, PHRASE_FOLLOW_460_in_indexStorageParameter12211); if (failed) return ;
			    		int alt436 = 2;
			    		int LA436_0 = input.LA(1);

			    		
			    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_644, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    		if ( (LA436_0 == 97) )
			    		{
			    			alt436 = 1;
			    		}
			    		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    		switch (alt436) 
			    		{
			    		    case 1:
			    		    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1745:17: '=' indexCleanupOptionValue
			    		    	{
			    		    		if ( backtracking == 0 )
			    		    		{
			    		    		   AddStackColumn(); 
			    		    		}
			    		    		Match(input,97,FOLLOW_97_in_indexStorageParameter12216, PHRASE_FOLLOW_97_in_indexStorageParameter12216); if (failed) return ;
			    		    		PushFollow(FOLLOW_indexCleanupOptionValue_in_indexStorageParameter12218);
			    		    		indexCleanupOptionValue();
			    		    		EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_indexStorageParameter12218, PHRASE_FOLLOW_indexCleanupOptionValue_in_indexStorageParameter12218);
			    		    		followingStackPointer_--;
			    		    		if (failed)
			    		    		    return ;
			    		    	
			    		    	}
			    		    	break;

			    		}

			    	
			    	}
			    	break;
			    case 3:
			    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1750:4: DEDUPLICATE_ITEMS ( '=' boolValue )?
			    	{
			    		// Alternative 3 matches 936 directly and takes its value from boolValue.
			    		Match(input,936,FOLLOW_936_in_indexStorageParameter12225, PHRASE_FOLLOW_936_in_indexStorageParameter12225); if (failed) return ;
			    		// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1750:22: ( '=' boolValue )?
			    		int alt438 = 2;
			    		int LA438_0 = input.LA(1);

			    		
			    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_645, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    		if ( (LA438_0 == 97) )
			    		{
			    			alt438 = 1;
			    		}
			    		else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			    		{
			    			ConfirmLookAheadTokens(-1, true);
			    		}
			    		switch (alt438) 
			    		{
			    		    case 1:
			    		    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1750:24: '=' boolValue
			    		    	{
			    		    		if ( backtracking == 0 )
			    		    		{
			    		    		   AddStackColumn(); 
			    		    		}
			    		    		Match(input,97,FOLLOW_97_in_indexStorageParameter12230, PHRASE_FOLLOW_97_in_indexStorageParameter12230); if (failed) return ;
			    		    		PushFollow(FOLLOW_boolValue_in_indexStorageParameter12232);
			    		    		boolValue();
			    		    		EmanateFollowTokens(-1, FOLLOW_boolValue_in_indexStorageParameter12232, PHRASE_FOLLOW_boolValue_in_indexStorageParameter12232);
			    		    		followingStackPointer_--;
			    		    		if (failed)
			    		    		    return ;
			    		    	
			    		    	}
			    		    	break;

			    		}

			    	
			    	}
			    	break;

			}
		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			// Recognition errors from the dispatch or the value parts are reported and recovered
			// here, so indexStorageParameters sees a normal return and then checks failed.
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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
	// $ANTLR end indexStorageParameter



	// $ANTLR start indexCleanupOptionValue
	public  void indexCleanupOptionValue() //throws RecognitionException [1] 
	{
		try
		{
			{
			// Accepts one token from the set 253, 1819, 1825 by testing the lookahead directly
			// instead of calling Match.
			if ( input.LA(1) == 253 || input.LA(1) == 1819 || input.LA(1) == 1825 ) 
			{
			    // EmanateFollowTokens is called here with 1, not the -1 used at decision points.
			    // It is called before NextToken consumes the token.
			    EmanateFollowTokens(1, FOLLOW_set_in_indexCleanupOptionValue0, PHRASE_FOLLOW_set_in_indexCleanupOptionValue0);
			    base.NextToken(CHECK_ARRAY_646);
			    // Consuming a token of the set resets both errorRecovery and failed, so the
			    // caller's next failed check passes.
			    errorRecovery = false;failed = false;
			}
			else 
			{
			    // For a token outside the set, a MismatchedSetException with a null set is given
			    // to ProcessSyntaxError. The rule then returns without consuming the token.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    
						ProcessSyntaxError(mse);
					
				    return ;
			}

			
			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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
	// $ANTLR end indexCleanupOptionValue



	// $ANTLR start indexStorageParameterInt
	public  void indexStorageParameterInt() //throws RecognitionException [1] 
	{
		try
		{
			{
			// Same set-match pattern, for 970, 1118 and 1849. These are the tokens that select
			// alternative 1 of indexStorageParameter, so when called from there the test succeeds.
			if ( input.LA(1) == 970 || input.LA(1) == 1118 || input.LA(1) == 1849 ) 
			{
			    EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterInt0, PHRASE_FOLLOW_set_in_indexStorageParameterInt0);
			    // NextToken receives CHECK_ARRAY_647 after EmanateFollowTokens has been given this
			    // set's follow arrays.
			    base.NextToken(CHECK_ARRAY_647);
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
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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
	// $ANTLR end indexStorageParameterInt



	// $ANTLR start indexTablespace
	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1767:1: indexTablespace : USING INDEX tablespace ;
	public  void indexTablespace() //throws RecognitionException [1] 
	{
		try
		{
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1768:4: USING INDEX tablespace
			{
			// Two fixed tokens, 2346 then 1264, must precede the tablespace sub-rule. A failed
			// match on either stops the rule before tablespace is called.
			Match(input,2346,FOLLOW_2346_in_indexTablespace12287, PHRASE_FOLLOW_2346_in_indexTablespace12287); if (failed) return ;
			Match(input,1264,FOLLOW_1264_in_indexTablespace12289, PHRASE_FOLLOW_1264_in_indexTablespace12289); if (failed) return ;
			PushFollow(FOLLOW_tablespace_in_indexTablespace12291);
			tablespace();
			EmanateFollowTokens(-1, FOLLOW_tablespace_in_indexTablespace12291, PHRASE_FOLLOW_tablespace_in_indexTablespace12291);
			followingStackPointer_--;
			if (failed)
			    return ;

			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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
	// $ANTLR end indexTablespace



	// $ANTLR start tablespace
	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1771:1: tablespace : TABLESPACE Identifier ;
	public  void tablespace() //throws RecognitionException [1] 
	{
		// StartFormatTablespace(true) runs before 2220 whatever the backtracking level. The false
		// call between 2220 and the Identifier, and EndFormatTablespace after the Identifier, run
		// only outside backtracking.
		StartFormatTablespace(  true );
		
		try
		{
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1772:4: TABLESPACE Identifier
			{
			Match(input,2220,FOLLOW_2220_in_tablespace12314, PHRASE_FOLLOW_2220_in_tablespace12314); if (failed) return ;
			if ( backtracking == 0 )
			{
			   StartFormatTablespace( false ); 
			}
			// Exactly one Identifier follows; tablespace parses no qualified or list form.
			Match(input,Identifier,FOLLOW_Identifier_in_tablespace12318, PHRASE_FOLLOW_Identifier_in_tablespace12318); if (failed) return ;
			if ( backtracking == 0 )
			{
			   EndFormatTablespace(); 
			}
			
			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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
	// $ANTLR end tablespace



	// $ANTLR start foreignKey
	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1776:1: foreignKey : REFERENCES schemaObjectName ( columnList )? ( foreignKeyMatchType )? ( foreignKeyActions )? ;
	public  void foreignKey() //throws RecognitionException [1] 
	{
		try
		{
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1777:4: REFERENCES schemaObjectName ( columnList )? ( foreignKeyMatchType )? ( foreignKeyActions )?
			{
			// 2031 and schemaObjectName are required. The three optional parts after them are each
			// tested once, in a fixed order.
			Match(input,2031,FOLLOW_2031_in_foreignKey12329, PHRASE_FOLLOW_2031_in_foreignKey12329); if (failed) return ;
			PushFollow(FOLLOW_schemaObjectName_in_foreignKey12331);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKey12331, PHRASE_FOLLOW_schemaObjectName_in_foreignKey12331);
			followingStackPointer_--;
			if (failed)
			    return ;
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1777:32: ( columnList )?
			int alt439 = 2;
			// columnList is entered only when the lookahead is 74.
			int LA439_0 = input.LA(1);

			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_648, true, suppressEmanateTokens ? null : PHRASE_ARRAY_250);
			if ( (LA439_0 == 74) )
			{
				alt439 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt439) 
			{
			    case 1:
			    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1777:34: columnList
			    	{
			    		PushFollow(FOLLOW_columnList_in_foreignKey12333);
			    		columnList();
			    		EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKey12333, PHRASE_FOLLOW_columnList_in_foreignKey12333);
			    		followingStackPointer_--;
			    		if (failed)
			    		    return ;
			    	
			    	}
			    	break;

			}

			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1777:46: ( foreignKeyMatchType )?
			int alt440 = 2;
			// The match type is entered only on 1701, the token foreignKeyMatchType matches first.
			int LA440_0 = input.LA(1);

			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_649, true, suppressEmanateTokens ? null : PHRASE_ARRAY_251);
			if ( (LA440_0 == 1701) )
			{
				alt440 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt440) 
			{
			    case 1:
			    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1777:48: foreignKeyMatchType
			    	{
			    		PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey12336);
			    		foreignKeyMatchType();
			    		EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey12336, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey12336);
			    		followingStackPointer_--;
			    		if (failed)
			    		    return ;
			    	
			    	}
			    	break;

			}

			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1777:71: ( foreignKeyActions )?
			int alt441 = 2;
			// Because each optional part is checked once, parts given out of order are left for
			// the caller. For example, 1825 before 1701 skips the first two checks, parses
			// foreignKeyActions, and leaves the 1701 unconsumed.
			int LA441_0 = input.LA(1);

			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_650, true, suppressEmanateTokens ? null : PHRASE_ARRAY_252);
			if ( (LA441_0 == 1825) )
			{
				alt441 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt441) 
			{
			    case 1:
			    	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1777:73: foreignKeyActions
			    	{
			    		PushFollow(FOLLOW_foreignKeyActions_in_foreignKey12339);
			    		foreignKeyActions();
			    		EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey12339, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey12339);
			    		followingStackPointer_--;
			    		if (failed)
			    		    return ;
			    	
			    	}
			    	break;

			}


			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			// Errors from the required parts or from any optional sub-rule's own handling end up
			// reported and recovered here or in that sub-rule, so the caller sees a normal return.
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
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
	// $ANTLR end foreignKey



	// $ANTLR start foreignKeyMatchType
	// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1781:1: foreignKeyMatchType : MATCH ( FULL | PARTIAL | SIMPLE ) ;
	public  void foreignKeyMatchType() //throws RecognitionException [1] 
	{
		try
		{
			// Plugin/gsp/Postgres/SytaTor.LanguageService.PostgreSql/Parser/Gen/Plpgsql.g:1782:4: MATCH ( FULL | PARTIAL | SIMPLE )
			{
			// 1701 is followed by exactly one of 1078, 1854 or 2144, consumed as a set.
			Match(input,1701,FOLLOW_1701_in_foreignKeyMatchType12351, PHRASE_FOLLOW_1701_in_foreignKeyMatchType12351); if (failed) return ;
			if ( input.LA(1) == 1078 || input.LA(1) == 1854 || input.LA(1) == 2144 ) 
			{
			    EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyMatchType12353, PHRASE_FOLLOW_set_in_foreignKeyMatchType12353);
			    base.NextToken(CHECK_ARRAY_651);
			    errorRecovery = false;failed = false;
			}
			else 
			{
			    // Any other token after 1701 gives a MismatchedSetException through
			    // ProcessSyntaxError, with 1701 already consumed and the offending token left in
			    // place.
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    
						ProcessSyntaxError(mse);
					
				    return ;
			}

			
			}

		}
		
		catch (RecognitionException ree)
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally
		{
			try 
			{
				if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.LimitedBacktracking)
				{
					// Same top-level cleanup as every other rule here. foreignKey runs its own
					// cleanup after this method returns.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		
		
		return ;
	}
	// $ANTLR end foreignKeyMatchType


}
