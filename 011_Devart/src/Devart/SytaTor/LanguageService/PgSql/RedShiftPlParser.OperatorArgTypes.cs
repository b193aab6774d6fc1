/*
 * Recursive-descent parser rules in the ANTLR style. They cover operator argument type pairs,
 * operator tokens, two single-keyword statements, and a common-table-expression chain: cteQuery
 * runs ctePrefix, ctePrefix runs namedQueries, each namedQuery may run namedQueryColumns, and
 * cteQuery then runs cteMainStatement. Each rule peeks at input.LA(1), picks an alternative,
 * matches tokens or calls sub-rules, and returns early once the shared failed flag is set. Every
 * sub-rule call sits between PushFollow and followingStackPointer_--, which keeps the follow stack
 * balanced. Most Do, formatting and NL side effects run only when backtracking is 0. Each finally
 * block clears synpredHelper at the top level in Immediate recovery mode and ignores
 * SourceChangedException.
 */
using Antlr.Runtime;
using System.Collections.Generic;
using Stack = System.Collections.Stack;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using VisibilityState = Devart.SytaTor.VisibilityState;
using SyntaxErrorRecoveryMode = Devart.SytaTor.SyntaxErrorRecoveryMode;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Accepts two shapes: token 1785, token 78, dataType; or dataType, token 78, then either token
	/// 1785 or dataType. Token 1785 can therefore take the place of either side of the pair, but
	/// never both.
	/// </summary>
	public void operatorArgTypes( )
	{
		try
		{
			// alt58 starts at 2, but every path that reaches the switch sets it explicitly; an
			// unrecognised token returns before the switch.
			int alt58 = 2;
			int LA58_0 = input.LA(1);

			// Passes the check and phrase arrays for this decision point unless
			// suppressEmanateTokens is set, in which case nulls are passed instead; it runs before
			// the lookahead test.
			if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_75, true, PHRASE_ARRAY_37);
			if ((LA58_0 == 1785))
			{
				// Token 1785 leads only into the first alternative. The long test below lists the
				// token types that open the second alternative, which starts with dataType, plus
				// the value MetaIdentifier returns for lookahead 1.
				alt58 = 1;
			}
			else if ((LA58_0 == MetaIdentifier(1, CHECK_ARRAY_76) || LA58_0 == 281 || LA58_0 == 283 || LA58_0 == 296 || LA58_0 == 320 || LA58_0 == 328 || LA58_0 == 374 || LA58_0 == 533 || LA58_0 == 535 || LA58_0 == 711 || LA58_0 == 770 || LA58_0 == 836 || (LA58_0 >= 975 && LA58_0 <= 976) || LA58_0 == 1007 || (LA58_0 >= 1092 && LA58_0 <= 1093) || LA58_0 == 1232 || (LA58_0 >= 1317 && LA58_0 <= 1318) || LA58_0 == 1377 || LA58_0 == 1435 || LA58_0 == 1501 || LA58_0 == 1514 || LA58_0 == 1767 || LA58_0 == 1809 || LA58_0 == 1813 || LA58_0 == 2025 || LA58_0 == 2149 || LA58_0 == 2202 || LA58_0 == 2226 || LA58_0 == 2231 || (LA58_0 >= 2233 && LA58_0 <= 2235) || LA58_0 == 2355 || (LA58_0 >= 2357 && LA58_0 <= 2358)))
			{
				alt58 = 2;
			}
			else
			{
				// No alternative fits. The error is handed to ProcessSyntaxError and the rule
				// returns instead of throwing, so the catch block is skipped, but the finally
				// block still runs.
				NoViableAltException nvae_d58s0 =
					new NoViableAltException("", 62, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d58s0);
				return ;
			}
			switch (alt58) 
			{
			case 1 :
				{
				Match(input,1785,FOLLOW_1785_in_operatorArgTypes2079,PHRASE_FOLLOW_1785_in_operatorArgTypes2079); if (failed) return ;
				Match(input,78,FOLLOW_78_in_operatorArgTypes2081,PHRASE_FOLLOW_78_in_operatorArgTypes2081); if (failed) return ;
				// PushFollow and the decrement after dataType must stay paired; the decrement
				// comes before the failed check, so the follow stack is restored on both success
				// and failure.
				PushFollow(FOLLOW_dataType_in_operatorArgTypes2083);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes2083, PHRASE_FOLLOW_dataType_in_operatorArgTypes2083);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			case 2 :
				{
				PushFollow(FOLLOW_dataType_in_operatorArgTypes2088);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes2088, PHRASE_FOLLOW_dataType_in_operatorArgTypes2088);
				followingStackPointer_--;

				if (failed) return ;
				{
				Match(input,78,FOLLOW_78_in_operatorArgTypes2090,PHRASE_FOLLOW_78_in_operatorArgTypes2090); if (failed) return ;
				// This nested decision reads the token after the separator and uses the same token
				// list as the outer decision, so the right side may again be 1785 or any dataType
				// start.
				int alt57 = 2;
				int LA57_0 = input.LA(1);

				if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_77, true, PHRASE_ARRAY_38);
				if ((LA57_0 == 1785))
				{
					alt57 = 1;
				}
				else if ((LA57_0 == MetaIdentifier(1, CHECK_ARRAY_78) || LA57_0 == 281 || LA57_0 == 283 || LA57_0 == 296 || LA57_0 == 320 || LA57_0 == 328 || LA57_0 == 374 || LA57_0 == 533 || LA57_0 == 535 || LA57_0 == 711 || LA57_0 == 770 || LA57_0 == 836 || (LA57_0 >= 975 && LA57_0 <= 976) || LA57_0 == 1007 || (LA57_0 >= 1092 && LA57_0 <= 1093) || LA57_0 == 1232 || (LA57_0 >= 1317 && LA57_0 <= 1318) || LA57_0 == 1377 || LA57_0 == 1435 || LA57_0 == 1501 || LA57_0 == 1514 || LA57_0 == 1767 || LA57_0 == 1809 || LA57_0 == 1813 || LA57_0 == 2025 || LA57_0 == 2149 || LA57_0 == 2202 || LA57_0 == 2226 || LA57_0 == 2231 || (LA57_0 >= 2233 && LA57_0 <= 2235) || LA57_0 == 2355 || (LA57_0 >= 2357 && LA57_0 <= 2358)))
				{
					alt57 = 2;
				}
				else
				{
					// The decision number passed here is 61, while the outer decision passes 62,
					// so the two error points stay distinguishable.
					NoViableAltException nvae_d57s0 =
						new NoViableAltException("", 61, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d57s0);
					return ;
				}
				switch (alt57) 
				{
				case 1 :
					{
					Match(input,1785,FOLLOW_1785_in_operatorArgTypes2093,PHRASE_FOLLOW_1785_in_operatorArgTypes2093); if (failed) return ;
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_dataType_in_operatorArgTypes2097);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes2097, PHRASE_FOLLOW_dataType_in_operatorArgTypes2097);
					followingStackPointer_--;

					if (failed) return ;
					}
					break;
				}
				}
				}
				break;
			}
		}

		catch (RecognitionException ex) 
		{
			// Only a RecognitionException thrown from matching lands here; it is reported and
			// Recover resynchronises the input before the finally block runs.
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			// Clearing is limited to the top level (backtracking 0) in Immediate recovery mode; a
			// SourceChangedException raised here is swallowed so the rule still returns normally.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Chooses among three alternatives with a single switch on the next token: six token types go
	/// to mathOperator, seven go to mathComparisonOperator, and type 44 is matched directly as
	/// PostgreCustomOperator.
	/// </summary>
	public void commentsOperator( )
	{
		try
		{
			int alt59 = 3;

			// Unlike operatorArgTypes, this decision point passes PHRASE_ARRAY_EMPTY as its phrase
			// array.
			if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_79, true, PHRASE_ARRAY_EMPTY);
			switch (input.LA(1)) 
			{
			case 68 :
			case 76 :
			case 77 :
			case 79 :
			case 84 :
			case 117 :
				{
				alt59 = 1;
				}
				break;
			case 59 :
			case 88 :
			case 93 :
			case 94 :
			case 97 :
			case 98 :
			case 99 :
				{
				alt59 = 2;
				}
				break;
			case 44 :
				{
				alt59 = 3;
				}
				break;
			default:
				// A token outside all three groups is reported through ProcessSyntaxError and the
				// rule returns without consuming anything.
				NoViableAltException nvae_d59s0 =
					new NoViableAltException("", 63, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d59s0);
				return ;
			}

			switch (alt59) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_mathOperator_in_commentsOperator2109);
				mathOperator();
				EmanateFollowTokens(-1, FOLLOW_mathOperator_in_commentsOperator2109, PHRASE_FOLLOW_mathOperator_in_commentsOperator2109);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			case 2 :
				{
				PushFollow(FOLLOW_mathComparisonOperator_in_commentsOperator2114);
				mathComparisonOperator();
				EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_commentsOperator2114, PHRASE_FOLLOW_mathComparisonOperator_in_commentsOperator2114);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			case 3 :
				{
				Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_commentsOperator2119,PHRASE_FOLLOW_PostgreCustomOperator_in_commentsOperator2119); if (failed) return ;
				}
				break;
			}
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Matches token 619 followed by one optional token from the set {2264, 2383}. CreateNode at
	/// entry is balanced by CloseNode in the finally block, so the node is closed after an early
	/// return or a caught exception too.
	/// </summary>
	public void commitStatement( )
	{
		CreateNode(2, false, VisibilityState.Top);

		try
		{
			Match(input,619,FOLLOW_619_in_commitStatement2136,PHRASE_FOLLOW_619_in_commitStatement2136); if (failed) return ;
			int alt60 = 2;
			int LA60_0 = input.LA(1);

			if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_80, true, PHRASE_ARRAY_EMPTY);

			// When the optional token is absent, alt60 stays 2, no switch case applies, and the
			// rule ends after token 619; only Immediate recovery mode confirms the lookahead in
			// that case.
			if ((LA60_0 == 2264) || (LA60_0 == 2383))
			{
				alt60 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt60) 
			{
			case 1 :
				{
				// The set is tested again on the same unchanged lookahead, so when alt60 is 1 this
				// test holds.
				if ((input.LA(1) == 2264) || input.LA(1) == 2383)
				{
					// A set match does not go through Match. The token is emitted and consumed by
					// hand, and errorRecovery and failed are reset just as a successful Match
					// leaves them.
					EmanateFollowTokens(1, FOLLOW_set_in_commitStatement2138, PHRASE_FOLLOW_set_in_commitStatement2138);
					NextToken(CHECK_ARRAY_81);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse =
						new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}
				}
				break;
			}
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			CloseNode(false);
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Matches token 652 and then, outside backtracking, consumes tokens until the next
	/// StatementDelimiter without parsing them. During backtracking, only the first token is
	/// checked.
	/// </summary>
	public void copyStatement( )
	{
		CreateNode(2, false, VisibilityState.Top);

		try
		{
			Match(input,652,FOLLOW_652_in_copyStatement2167,PHRASE_FOLLOW_652_in_copyStatement2167); if (failed) return ;
			if ( backtracking == 0 ) 
			{
			// ANTLR's ConsumeUntil stops in front of the delimiter without consuming it, so the
			// caller still sees the delimiter.
			ConsumeUntil(input, new int[] { StatementDelimiter });
			}
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			CloseNode(false);
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Wraps a CTE query in a select node: CreateSelectNode at entry is paired with CloseSelectNode
	/// in finally. EditionLimits is cleared before anything is parsed.
	/// </summary>
	public void cteQuery( )
	{
		EditionLimits = false;
		CreateSelectNode(false);

		try
		{
			PushFollow(FOLLOW_ctePrefix_in_cteQuery2191);
			ctePrefix();
			EmanateFollowTokens(-1, FOLLOW_ctePrefix_in_cteQuery2191, PHRASE_FOLLOW_ctePrefix_in_cteQuery2191);
			followingStackPointer_--;

			if (failed) return ;
			// NL runs only outside backtracking, between the prefix and the main statement.
			if ( backtracking == 0 ) {NL();}
			PushFollow(FOLLOW_cteMainStatement_in_cteQuery2195);
			cteMainStatement();
			EmanateFollowTokens(-1, FOLLOW_cteMainStatement_in_cteQuery2195, PHRASE_FOLLOW_cteMainStatement_in_cteQuery2195);
			followingStackPointer_--;

			if (failed) return ;
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			CloseSelectNode();
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Matches token 2379, an optional token 2028, then namedQueries.
	/// </summary>
	public void ctePrefix( )
	{
		// recursive stays null unless token 2028 is present, so a non-null value is the only flag
		// that the optional token was seen.
		IToken recursive = null;

		try
		{
			Match(input,2379,FOLLOW_2379_in_ctePrefix2211,PHRASE_FOLLOW_2379_in_ctePrefix2211); if (failed) return ;
			int alt61 = 2;
			int LA61_0 = input.LA(1);

			if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_82, true, PHRASE_ARRAY_EMPTY);

			if ((LA61_0 == 2028))
			{
				alt61 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt61) 
			{
			case 1 :
				{
				recursive = input.LT(1);
				Match(input,2028,FOLLOW_2028_in_ctePrefix2217,PHRASE_FOLLOW_2028_in_ctePrefix2217); if (failed) return ;
				}
				break;
			}
			if ( backtracking == 0 && (object) recursive != null ) 
			{
			// This call is made only when the token was seen; the paired 262151 call in the
			// finally block uses the same condition, so the two always occur together.
			Do(262150, ScriptScopeType.NS_PGSQL_RECURSIVE_CTE_DECLS);
			}
			PushFollow(FOLLOW_namedQueries_in_ctePrefix2226);
			namedQueries();
			EmanateFollowTokens(-1, FOLLOW_namedQueries_in_ctePrefix2226, PHRASE_FOLLOW_namedQueries_in_ctePrefix2226);
			followingStackPointer_--;

			if (failed) return ;
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			// This close is guarded by the backtracking check, like the open; it runs whenever the
			// RECURSIVE token was matched outside backtracking, including when namedQueries failed.
			if ( backtracking == 0 && (object) recursive != null ) 
			{
			Do(262151, ScriptScopeType.NS_PGSQL_RECURSIVE_CTE_DECLS);
			}
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Parses one or more namedQuery items separated by token 78; the loop ends at the first
	/// lookahead that is not 78. FormatCommonTableExpressionList runs at entry even during
	/// backtracking.
	/// </summary>
	public void namedQueries( )
	{
		FormatCommonTableExpressionList();

		try
		{
			PushFollow(FOLLOW_namedQuery_in_namedQueries2248);
			namedQuery();
			EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries2248, PHRASE_FOLLOW_namedQuery_in_namedQueries2248);
			followingStackPointer_--;

			if (failed) return ;
			do 
			{
				int alt62 = 2;
				int LA62_0 = input.LA(1);

				if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_83, true, PHRASE_ARRAY_EMPTY);

				if ((LA62_0 == 78))
				{
					alt62 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt62 != 1)
				{
					break;
				}

				// NoNL before the separator and NL after it frame each separator. For three
				// queries this happens twice, once before the second query and once before the
				// third.
				if ( backtracking == 0 ) {NoNL();}
				Match(input,78,FOLLOW_78_in_namedQueries2253,PHRASE_FOLLOW_78_in_namedQueries2253); if (failed) return ;
				if ( backtracking == 0 ) {NL();}
				PushFollow(FOLLOW_namedQuery_in_namedQueries2257);
				namedQuery();
				EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries2257, PHRASE_FOLLOW_namedQuery_in_namedQueries2257);
				followingStackPointer_--;

				if (failed) return ;
			} while (true);
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Parses a Declaration token, an optional column list that starts with token 74, token 235,
	/// and cteSubQueryFull.
	/// </summary>
	public void namedQuery( )
	{
		// TT(1) and GetTokenSpan(1) refer to the Declaration token that is about to be matched,
		// because this runs before Match consumes it.
		if ( backtracking == 0 ) 
		{
		Do(262208, TT(1), GetTokenSpan(1));
		}

			// StartFormatCommonTableExpression runs unconditionally, but
			// EndFormatCommonTableExpression runs only after cteSubQueryFull succeeds at
			// backtracking 0; an early return skips it.
			StartFormatCommonTableExpression();

		try
		{
			Match(input,Declaration,FOLLOW_Declaration_in_namedQuery2282,PHRASE_FOLLOW_Declaration_in_namedQuery2282); if (failed) return ;
			int alt63 = 2;
			int LA63_0 = input.LA(1);

			if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_84, true, PHRASE_ARRAY_EMPTY);

			if ((LA63_0 == 74))
			{
				alt63 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt63) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_namedQueryColumns_in_namedQuery2284);
				namedQueryColumns();
				EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQuery2284, PHRASE_FOLLOW_namedQueryColumns_in_namedQuery2284);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			}
			// FormatAsKeywordInCte(false) is called just before token 235 is matched, and
			// FormatAsKeywordInCte(true) just after it.
			if ( backtracking == 0 ) 
			{
			FormatAsKeywordInCte(false);
			}
			Match(input,235,FOLLOW_235_in_namedQuery2291,PHRASE_FOLLOW_235_in_namedQuery2291); if (failed) return ;
			if ( backtracking == 0 ) 
			{
			FormatAsKeywordInCte(true);
			}
			PushFollow(FOLLOW_cteSubQueryFull_in_namedQuery2295);
			cteSubQueryFull();
			EmanateFollowTokens(-1, FOLLOW_cteSubQueryFull_in_namedQuery2295, PHRASE_FOLLOW_cteSubQueryFull_in_namedQuery2295);
			followingStackPointer_--;

			if (failed) return ;
			if ( backtracking == 0 ) 
			{
			EndFormatCommonTableExpression();
			}
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			// The 262211 call is placed in finally, so at the top level it follows the entry
			// Do(262208) call even when the rule fails partway.
			if ( backtracking == 0 ) 
			{
			Do(262211);
			}
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Matches token 74, namedQueryColumnList, then token 75. The start-format call and the Do call
	/// with CONTEXT_BRACE_EDGE run before token 74 is matched, regardless of backtracking.
	/// </summary>
	public void namedQueryColumns( )
	{
		StartFormatCteColumnListBraces();
		Do(131075, CodeContexts.CONTEXT_BRACE_EDGE, TE(1));

		try
		{
			Match(input,74,FOLLOW_74_in_namedQueryColumns2323,PHRASE_FOLLOW_74_in_namedQueryColumns2323); if (failed) return ;
			PushFollow(FOLLOW_namedQueryColumnList_in_namedQueryColumns2325);
			namedQueryColumnList();
			EmanateFollowTokens(-1, FOLLOW_namedQueryColumnList_in_namedQueryColumns2325, PHRASE_FOLLOW_namedQueryColumnList_in_namedQueryColumns2325);
			followingStackPointer_--;

			if (failed) return ;
			Match(input,75,FOLLOW_75_in_namedQueryColumns2327,PHRASE_FOLLOW_75_in_namedQueryColumns2327); if (failed) return ;
			if ( backtracking == 0 ) 
			{
			// The end-format call is reached only after token 75 is matched at backtracking 0; a
			// failure return skips it.
			EndFormatCteColumnListBraces();
			}
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Parses one or more namedQueryColumn items separated by token 78. The value returned by
	/// StartFormatCteColumnList is kept so that the finally block can pass it back to
	/// EndFormatCteColumnList.
	/// </summary>
	public void namedQueryColumnList( )
	{
		bool notWasNull = StartFormatCteColumnList();

		try
		{
			PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList2344);
			namedQueryColumn();
			EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList2344, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList2344);
			followingStackPointer_--;

			if (failed) return ;
			do 
			{
				int alt64 = 2;
				int LA64_0 = input.LA(1);

				if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_85, true, PHRASE_ARRAY_EMPTY);

				if ((LA64_0 == 78))
				{
					alt64 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Immediate)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt64 != 1)
				{
					break;
				}

				// AddStackItem runs once per separator, before the separator is matched. Three
				// columns, such as a, b and c, produce two calls.
				if ( backtracking == 0 ) {AddStackItem();}
				Match(input,78,FOLLOW_78_in_namedQueryColumnList2349,PHRASE_FOLLOW_78_in_namedQueryColumnList2349); if (failed) return ;
				PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList2351);
				namedQueryColumn();
				EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList2351, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList2351);
				followingStackPointer_--;

				if (failed) return ;
			} while (true);
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			// The delegate given here calls namedQueryColumnList again; it runs in finally, after
			// any failure return or caught exception.
			EndFormatCteColumnList(notWasNull, delegate() { namedQueryColumnList(); });
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Matches one Declaration token and records it, at backtracking 0, as a column alias.
	/// </summary>
	public void namedQueryColumn( )
	{
		try
		{
			Match(input,Declaration,FOLLOW_Declaration_in_namedQueryColumn2375,PHRASE_FOLLOW_Declaration_in_namedQueryColumn2375); if (failed) return ;
			if ( backtracking == 0 ) 
			{
			// Offset -1 is used here because the Declaration token has already been matched;
			// namedQuery passes offset 1 since it calls Do before its Match.
			Do(262209, TT(-1), GetTokenSpan(-1));AddAlias(AliasType.Column);
			}
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}

	/// <summary>
	/// Parses the statement after the CTE list. Three token types choose dmlStatement, and token 74
	/// plus three others choose selectQueries.
	/// </summary>
	public void cteMainStatement( )
	{
		// The entry call uses scope NS_PGSQL_SELECT_DECLS with a true flag; the matching 262151
		// call at the end of the try block runs only if the chosen alternative completes.
		if ( backtracking == 0 ) 
		{
		Do(262150, ScriptScopeType.NS_PGSQL_SELECT_DECLS, true);
		}

		try
		{
			int alt65 = 2;
			int LA65_0 = input.LA(1);

			if (suppressEmanateTokens) EmanateFollowTokens(-1, null, true, null); else EmanateFollowTokens(-1, CHECK_ARRAY_86, true, PHRASE_ARRAY_39);
			switch (LA65_0) 
			{
			case 779 :
			case 1313 :
			case 2336 :
				{
				alt65 = 1;
				}
				break;
			case 74 :
			case 2116 :
			case 2212 :
			case 2352 :
				{
				alt65 = 2;
				}
				break;
			default:
				// The error is reported without throwing, so the 262151 call below is skipped on
				// this path.
				NoViableAltException nvae_d65s0 =
					new NoViableAltException("", 69, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d65s0);
				return ;
			}

			switch (alt65) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_dmlStatement_in_cteMainStatement2398);
				dmlStatement();
				EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_cteMainStatement2398, PHRASE_FOLLOW_dmlStatement_in_cteMainStatement2398);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			case 2 :
				{
				PushFollow(FOLLOW_selectQueries_in_cteMainStatement2403);
				selectQueries();
				EmanateFollowTokens(-1, FOLLOW_selectQueries_in_cteMainStatement2403, PHRASE_FOLLOW_selectQueries_in_cteMainStatement2403);
				followingStackPointer_--;

				if (failed) return ;
				}
				break;
			}
			if ( backtracking == 0 ) 
			{
			Do(262151, ScriptScopeType.NS_PGSQL_SELECT_DECLS, true);
			}
		}

		catch (RecognitionException ex) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
			try{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Immediate)
			{
				synpredHelper.Clear(backtracking);
			}
			}
			catch (Devart.Shell.SourceChangedException ex){
			}
		}

		return ;
	}
}
