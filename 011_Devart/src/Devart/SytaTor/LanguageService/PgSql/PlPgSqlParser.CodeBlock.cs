/*
 * Recognizes PL/pgSQL block constructs from an ANTLR token stream by recursive descent: a run of
 * script items, an exception-handler section, variable assignment, while loops, constants, data
 * types and an INTO clause. It also drives formatting, the syntax tree and token suggestions as it
 * goes. Each rule looks at input.LA(1), reports candidate tokens through EmanateFollowTokens, and
 * calls each subrule between PushFollow and a decrement of followingStackPointer_. Every rule
 * returns as soon as the shared failed flag is set. Closing calls such as EndIndent, CloseNode and
 * the EndFormat methods run only when backtracking is 0, so speculative parsing leaves no output.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{

	/// <summary>
	/// Parses zero or more script items, one per loop pass, for as long as the next token belongs
	/// to the accepted start set. The indent and format point opened on entry are closed where the
	/// loop exits normally.
	/// </summary>
	public void codeBlock
	
	()
	{	
		// Token type 918 is registered before any input is consumed; it is the same token that
		// exceptionHandlers matches first.
		AddExpectedKeywords(1, new int[] { 918 });

		StartFormatPoint(OraWrapped);

		BeginIndent("Code_PlPgSql_IndentCode");
		try
		{
			do 
			{
				bool alt1 = false;
				// The lookahead is read once per pass and then compared against the MetaIdentifier
				// result and each listed token type.
				int LA1_1 = input.LA(1);

				// Hands the candidate token arrays to EmanateFollowTokens before the decision is
				// made; when suppressEmanateTokens is set, null is passed in their place.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_97, true, suppressEmanateTokens ? null : PHRASE_ARRAY_40);
				// Any listed type continues the loop. For example, 2373 (the token whileBlock
				// matches first) starts another scriptItem, while 918 ends the loop and returns
				// control to the caller.
				if (
				( LA1_1 == MetaIdentifier(1,CHECK_ARRAY_98) || LA1_1 == 74 || LA1_1 == 90 || LA1_1 == 148 || LA1_1 == 156 || LA1_1 == 241 || LA1_1 == 275 || LA1_1 == 485 || LA1_1 == 495 || LA1_1 == 598 || LA1_1 == 617 || LA1_1 == 619 || LA1_1 == 645 || LA1_1 == 652 || LA1_1 == 665 || LA1_1 == 760 || LA1_1 == 771 || LA1_1 == 779 || LA1_1 == 831 || LA1_1 == 840 || LA1_1 == 922 || LA1_1 == 924 || LA1_1 == 926 || LA1_1 == 969 || LA1_1 == 1065 || LA1_1 == 1067 || LA1_1 == 1099 || LA1_1 == 1147 || LA1_1 == 1249 || LA1_1 == 1313 || LA1_1 == 1689 || LA1_1 == 1737 || LA1_1 == 1796 || LA1_1 == 1803 || LA1_1 == 1828 || LA1_1 == 1864 || LA1_1 == 1988 || LA1_1 == 2016 || LA1_1 == 2033 || LA1_1 == 2058 || LA1_1 == 2077 || LA1_1 == 2082 || LA1_1 == 2085 || LA1_1 == 2116 || LA1_1 == 2128 || LA1_1 == 2173 || LA1_1 == 2212 || LA1_1 == 2284 || LA1_1 == 2336 || LA1_1 == 2348 || LA1_1 == 2352 || LA1_1 == 2373 || LA1_1 == 2379 )
				)
				{
					alt1 = true;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Active )
				{
					// In active recovery mode, a token that does not start a script item is still
					// confirmed as lookahead before the loop ends.
					ConfirmLookAheadTokens(-1, true);
				}

				if (!alt1)
				{
					// The indent and format point are closed only when not backtracking, so a
					// speculative pass does not unbalance formatter state.
					if (backtracking == 0)
					{
						EndIndent("Code_PlPgSql_IndentCode");
						EndFormatPoint();
					}
					break;
				}

				// The follow set is pushed so error recovery inside scriptItem knows what may come
				// next; the decrement after the call pops it again, and the two must stay paired.
				PushFollow(FOLLOW_scriptItem_in_codeBlock2322);
				scriptItem();
				EmanateFollowTokens(-1, FOLLOW_scriptItem_in_codeBlock2322, PHRASE_FOLLOW_scriptItem_in_codeBlock2322);
				followingStackPointer_--;
				// scriptItem sets failed while backtracking on a mismatch; returning at once lets
				// the enclosing predicate see the failure.
				if (failed)
					return ;
			} while (!failed);

		}
		catch (RecognitionException re) 
		{
			// The error is reported and the input is resynchronized, so parsing continues past a
			// bad construct instead of unwinding the whole parse.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// Speculation results cached in synpredHelper are dropped at top level during
				// recovery; a SourceChangedException from the clear is ignored.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Matches token 918 and then one or more exceptionHandler entries, each starting with token
	/// 2371. For example, the sequence 918, 2371 …, 2371 … gives cnt71 = 2 before the next token
	/// ends the loop.
	/// </summary>
	public void exceptionHandlers
	
	()
	{	
		// Opens a tree node of kind 3; the CloseNode call after the loop closes it.
		CreateNode(3, false);
		StartFormatHandlers();
		try
		{
			{
				Match(input,918,FOLLOW_918_in_exceptionHandlers2346, PHRASE_FOLLOW_918_in_exceptionHandlers2346); if (failed)	
					return ;
				
				int cnt71=0;
				for ( ; ; ) 
				{
					var alt71 = 2;
					int LA71_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_99, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA71_1==2371) )
					{
						alt71 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Active )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt71 != 1)
					{
						// At least one handler is required, so a non-2371 token only ends the loop
						// once cnt71 is at least 1.
						if (cnt71 >= 1)
							break;
						// While backtracking, no error is raised; setting failed is enough to make
						// the speculative alternative fail.
						if (backtracking > 0) {failed = true; return ;}

						// Outside backtracking, an empty handler list is reported as an
						// EarlyExitException for decision 71, and the method returns without
						// closing the node.
						EarlyExitException eee = new EarlyExitException(71, input);
						ProcessSyntaxError(eee);
						return ;
					}

					PushFollow(FOLLOW_exceptionHandler_in_exceptionHandlers2348);
					exceptionHandler();
					EmanateFollowTokens(-1, FOLLOW_exceptionHandler_in_exceptionHandlers2348, PHRASE_FOLLOW_exceptionHandler_in_exceptionHandlers2348);
					followingStackPointer_--;
					if (failed)
						return ;

					cnt71++;
				}

				if ( backtracking == 0 )
				{
					EndFormatHandlers();
					CloseNode(false);
				}
				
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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// One WHEN-style handler: a line break and an indent, then token 2371, an exception list and a
	/// then block. The indent is closed only when all three parts succeed.
	/// </summary>
	public void exceptionHandler
	
	()
	{	
		NL("Code_PlPgSql_Exception_LineBreakBeforeWhen");
		BeginIndent("Code_PlPgSql_Exception_IndentWhen");
		try
		{
			{
				Match(input,2371,FOLLOW_2371_in_exceptionHandler2372, PHRASE_FOLLOW_2371_in_exceptionHandler2372); if (failed)	
					return ;
				PushFollow(FOLLOW_exceptionList_in_exceptionHandler2374);
				exceptionList();
				EmanateFollowTokens(-1, FOLLOW_exceptionList_in_exceptionHandler2374, PHRASE_FOLLOW_exceptionList_in_exceptionHandler2374);
				followingStackPointer_--;
				if (failed)
					return ;
				PushFollow(FOLLOW_thenBlock_in_exceptionHandler2376);
				thenBlock();
				EmanateFollowTokens(-1, FOLLOW_thenBlock_in_exceptionHandler2376, PHRASE_FOLLOW_thenBlock_in_exceptionHandler2376);
				followingStackPointer_--;
				if (failed)
					return ;
				if ( backtracking == 0 )
				{
					EndIndent("Code_PlPgSql_Exception_IndentWhen");
				}
				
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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Parses one exception followed by any number of repetitions of separator 1834 plus exception.
	/// For example, e1 1834 e2 1834 e3 calls exception three times. The flag returned by
	/// StartFormatExceptionList is handed back to EndFormatExceptionList.
	/// </summary>
	public void exceptionList
	
	()
	{	
		bool __formatExceptionList = StartFormatExceptionList();
		try
		{
			{
				PushFollow(FOLLOW_exception_in_exceptionList2399);
				exception();
				EmanateFollowTokens(-1, FOLLOW_exception_in_exceptionList2399, PHRASE_FOLLOW_exception_in_exceptionList2399);
				followingStackPointer_--;
				if (failed)
					return ;
				
				while (true)
				{
					var alt72 = 2;
					int LA72_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA72_1==1834) )
					{
						alt72 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Active )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt72 != 1)
						break;

					if ( backtracking == 0 )
					{
						// A wrap point is recorded before each separator is matched, so the
						// formatter can break the list at that separator.
						AddWrapToken();
					}
					Match(input,1834,FOLLOW_1834_in_exceptionList2404, PHRASE_FOLLOW_1834_in_exceptionList2404); if (failed)	
						return ;
					PushFollow(FOLLOW_exception_in_exceptionList2406);
					exception();
					EmanateFollowTokens(-1, FOLLOW_exception_in_exceptionList2406, PHRASE_FOLLOW_exception_in_exceptionList2406);
					followingStackPointer_--;
					if (failed)
						return ;
				}

				if ( backtracking == 0 )
				{
					EndFormatExceptionList(__formatExceptionList, exceptionList);
				}
				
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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Builds a node of kind 2 from an identifierPart, zero or more referencePartBase parts, an
	/// assignment operator and an expression. The node is closed only if every part succeeds.
	/// </summary>
	public void variableAssignmentStatement
	
	()
	{	
		CreateNode(2, false);
		try
		{
			{
				PushFollow(FOLLOW_identifierPart_in_variableAssignmentStatement2431);
				identifierPart();
				EmanateFollowTokens(-1, FOLLOW_identifierPart_in_variableAssignmentStatement2431, PHRASE_FOLLOW_identifierPart_in_variableAssignmentStatement2431);
				followingStackPointer_--;
				if (failed)
					return ;
				
				while (true)
				{
					var alt73 = 2;
					int LA73_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only token types 82 and 115 start another reference part. Any other token
					// moves on to the assignment operator, which then has to accept it.
					if ( (LA73_1==82 || LA73_1==115) )
					{
						alt73 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Active )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt73 != 1)
						break;

					PushFollow(FOLLOW_referencePartBase_in_variableAssignmentStatement2433);
					referencePartBase();
					EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_variableAssignmentStatement2433, PHRASE_FOLLOW_referencePartBase_in_variableAssignmentStatement2433);
					followingStackPointer_--;
					if (failed)
						return ;
				}

				PushFollow(FOLLOW_assignmentOperator_in_variableAssignmentStatement2436);
				assignmentOperator();
				EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_variableAssignmentStatement2436, PHRASE_FOLLOW_assignmentOperator_in_variableAssignmentStatement2436);
				followingStackPointer_--;
				if (failed)
					return ;
				PushFollow(FOLLOW_expression_in_variableAssignmentStatement2438);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_variableAssignmentStatement2438, PHRASE_FOLLOW_expression_in_variableAssignmentStatement2438);
				followingStackPointer_--;
				if (failed)
					return ;
				if ( backtracking == 0 )
				{
					CloseNode(false);
				}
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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Accepts exactly one token from the set {87, 97}.
	/// </summary>
	public void assignmentOperator
	
	()
	{
		try
		{
			{
				if ( input.LA(1)==87 || input.LA(1)==97 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_assignmentOperator0, PHRASE_FOLLOW_set_in_assignmentOperator0);
					// NextToken consumes the operator directly instead of going through Match,
					// because the accepted value is a set rather than a single token type.
					NextToken(CHECK_ARRAY_102);
					// A successful match clears errorRecovery and failed, so this rule resets
					// those shared flags for the caller.
					errorRecovery=false;
					failed=false;
				}
				else 
				{
					// Any other token is reported as a MismatchedSetException, and nothing is
					// consumed.
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Matches token 2373, then a condition, loop body and loop end, in that order. This rule adds
	/// no formatting of its own; its parts do that.
	/// </summary>
	public void whileBlock
	
	()
	{	
		try
		{
			{
				Match(input,2373,FOLLOW_2373_in_whileBlock2465, PHRASE_FOLLOW_2373_in_whileBlock2465); if (failed)	
					return ;
				PushFollow(FOLLOW_whileExpression_in_whileBlock2467);
				whileExpression();
				EmanateFollowTokens(-1, FOLLOW_whileExpression_in_whileBlock2467, PHRASE_FOLLOW_whileExpression_in_whileBlock2467);
				followingStackPointer_--;
				if (failed)
					return ;
				PushFollow(FOLLOW_loopBlock_in_whileBlock2469);
				loopBlock();
				EmanateFollowTokens(-1, FOLLOW_loopBlock_in_whileBlock2469, PHRASE_FOLLOW_loopBlock_in_whileBlock2469);
				followingStackPointer_--;
				if (failed)
					return ;
				PushFollow(FOLLOW_loopEnd_in_whileBlock2471);
				loopEnd();
				EmanateFollowTokens(-1, FOLLOW_loopEnd_in_whileBlock2471, PHRASE_FOLLOW_loopEnd_in_whileBlock2471);
				followingStackPointer_--;
				if (failed)
					return ;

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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Wraps the loop condition in the StartFormatLoopExpression/EndFormatLoopExpression pair; the
	/// end call is skipped while backtracking or after a failed expression.
	/// </summary>
	public void whileExpression
	
	()
	{	
		StartFormatLoopExpression();
		try
		{
			{
				PushFollow(FOLLOW_expression_in_whileExpression2494);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_whileExpression2494, PHRASE_FOLLOW_expression_in_whileExpression2494);
				followingStackPointer_--;
				if (failed)
					return ;
				if ( backtracking == 0 )
				{
					EndFormatLoopExpression();
				}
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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Chooses between two alternatives from a single lookahead token: a token from the listed set
	/// goes to constant_PgSqlBase, and token 1073 is matched here directly.
	/// </summary>
	public void constant
	
	()
	{
		try
		{
			// The initial value 2 is never used as is, because every branch below either reassigns
			// alt74 or returns.
			int alt74 = 2;
			int LA74_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_103, true, suppressEmanateTokens ? null : PHRASE_ARRAY_41);
			if ( ((LA74_1>=6 && LA74_1<=9)||LA74_1==17||LA74_1==19||LA74_1==85||LA74_1==281||LA74_1==328||LA74_1==535||LA74_1==770||LA74_1==836||LA74_1==934||LA74_1==975||LA74_1==1317||LA74_1==1501||LA74_1==1765||LA74_1==1767||LA74_1==1803||LA74_1==1809||LA74_1==2025||LA74_1==2149||LA74_1==2231||LA74_1==2233||LA74_1==2282||LA74_1==2358) )
			{
				alt74 = 1;
			}
			else if ( (LA74_1==1073) )
			{
				alt74 = 2;
			}
			else 
			{
				// Unlike the optional loops, this decision has no fallback. A token outside both
				// sets is always confirmed with false and reported as a NoViableAltException for
				// decision 74, whatever the recovery mode.
				NoViableAltException nvae = new NoViableAltException("", 74, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt74) 
			{
				case 1 :
				{
					PushFollow(FOLLOW_constant_PgSqlBase_in_constant2505);
					constant_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_constant_PgSqlBase_in_constant2505, PHRASE_FOLLOW_constant_PgSqlBase_in_constant2505);
					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
				case 2 :
				{
					Match(input,1073,FOLLOW_1073_in_constant2510, PHRASE_FOLLOW_1073_in_constant2510); if (failed)	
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{ }
		}
		return;
	}

	/// <summary>
	/// Routes the Parameter token to parameterType and a long set of other token types, plus the
	/// MetaIdentifier result, to dataType_PgSqlBase. Any other token is a NoViableAltException for
	/// decision 75.
	/// </summary>
	public void dataType
	
	()
	{
		try
		{
			int alt75 = 2;
			int LA75_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_42);
			if ( (LA75_1==MetaIdentifier(1,CHECK_ARRAY_105)||LA75_1==121||LA75_1==127||LA75_1==161||LA75_1==176||LA75_1==179||LA75_1==182||LA75_1==185||(LA75_1>=281 && LA75_1<=282)||LA75_1==296||LA75_1==320||LA75_1==328||LA75_1==342||LA75_1==374||LA75_1==464||LA75_1==533||LA75_1==535||LA75_1==555||LA75_1==562||LA75_1==670||LA75_1==711||LA75_1==747||LA75_1==770||LA75_1==836||LA75_1==913||LA75_1==942||(LA75_1>=975 && LA75_1<=976)||LA75_1==1007||(LA75_1>=1092 && LA75_1<=1093)||LA75_1==1158||LA75_1==1265||LA75_1==1272||(LA75_1>=1317 && LA75_1<=1318)||LA75_1==1371||LA75_1==1377||LA75_1==1424||LA75_1==1435||LA75_1==1490||LA75_1==1501||LA75_1==1514||LA75_1==1601||LA75_1==1620||LA75_1==1648||LA75_1==1665||LA75_1==1694||(LA75_1>=1697 && LA75_1<=1698)||LA75_1==1730||LA75_1==1763||LA75_1==1765||LA75_1==1767||LA75_1==1809||LA75_1==1812||LA75_1==1821||LA75_1==1823||LA75_1==1827||LA75_1==1859||LA75_1==1914||LA75_1==1967||LA75_1==1972||LA75_1==2025||LA75_1==2027||LA75_1==2030||(LA75_1>=2034 && LA75_1<=2036)||(LA75_1>=2041 && LA75_1<=2045)||(LA75_1>=2056 && LA75_1<=2057)||LA75_1==2060||LA75_1==2121||(LA75_1>=2149 && LA75_1<=2151)||LA75_1==2226||(LA75_1>=2230 && LA75_1<=2231)||(LA75_1>=2233 && LA75_1<=2235)||LA75_1==2244||(LA75_1>=2295 && LA75_1<=2299)||LA75_1==2304||LA75_1==2347||LA75_1==2356||LA75_1==2358||LA75_1==2366||LA75_1==2387||LA75_1==2391) )
			{
				alt75 = 1;
			}
			else if ( (LA75_1==Parameter) )
			{
				alt75 = 2;
			}
			else 
			{
				NoViableAltException nvae = new NoViableAltException("", 75, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt75) 
			{
				case 1 :
				{
					PushFollow(FOLLOW_dataType_PgSqlBase_in_dataType2521);
					dataType_PgSqlBase();
					EmanateFollowTokens(-1, FOLLOW_dataType_PgSqlBase_in_dataType2521, PHRASE_FOLLOW_dataType_PgSqlBase_in_dataType2521);
					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
				case 2 :
				{
					PushFollow(FOLLOW_parameterType_in_dataType2526);
					parameterType();
					EmanateFollowTokens(-1, FOLLOW_parameterType_in_dataType2526, PHRASE_FOLLOW_parameterType_in_dataType2526);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{ }
		}
		return;
	}

	/// <summary>
	/// Records a Parameter token, then each Identifier that follows a token 82, as TypeName
	/// properties, and finishes with typeAnchor. For example, Parameter 82 Identifier 82 Identifier
	/// produces three AddTypeProperty calls.
	/// </summary>
	public void parameterType
	
	()
	{
		IToken d0 = null;
		IToken Identifier1 = null;
		
		try
		{
			// The token is captured with LT(1) before Match consumes it, so d0 refers to the
			// Parameter token itself.
			d0 = input.LT(1);
			
			{
				Match(input,Parameter,FOLLOW_Parameter_in_parameterType2541, PHRASE_FOLLOW_Parameter_in_parameterType2541); if (failed)	
					return ;
				if ( backtracking == 0 )
				{
					AddTypeProperty(DataTypeModelProperty.TypeName, d0);
				}
				
				while (true)
				{
					var alt76 = 2;
					int LA76_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_106, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA76_1==82) )
					{
						alt76 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Active )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt76 != 1)
						break;

					Match(input,82,FOLLOW_82_in_parameterType2548, PHRASE_FOLLOW_82_in_parameterType2548); if (failed)	
						return ;
					// The identifier is captured before its Match for the same reason; a token 82
					// followed by anything other than Identifier fails at that Match.
					Identifier1 = input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_parameterType2554, PHRASE_FOLLOW_Identifier_in_parameterType2554); if (failed)	
						return ;
					if ( backtracking == 0 )
					{
						AddTypeProperty(DataTypeModelProperty.TypeName, Identifier1);
					}
				}

				PushFollow(FOLLOW_typeAnchor_in_parameterType2560);
				typeAnchor();
				EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_parameterType2560, PHRASE_FOLLOW_typeAnchor_in_parameterType2560);
				followingStackPointer_--;
				if (failed)
					return ;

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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Matches token 1530, an optional token 2184 and then the INTO variables, all inside the
	/// StartFormatInto/EndFormatInto pair.
	/// </summary>
	public void intoClause
	
	()
	{	
		StartFormatInto();
		try
		{
			{
				Match(input,1530,FOLLOW_1530_in_intoClause2583, PHRASE_FOLLOW_1530_in_intoClause2583); if (failed)	
					return ;
				
				int alt77 = 2;
				int LA77_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_107, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA77_1==2184) )
				{
					alt77 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Active )
				{
					ConfirmLookAheadTokens(-1, true);
				}

				// Only case 1 exists, so alt77 keeping its value of 2 simply skips the optional
				// token.
				switch (alt77) 
				{
					case 1 :
					{
						Match(input,2184,FOLLOW_2184_in_intoClause2585, PHRASE_FOLLOW_2184_in_intoClause2585); if (failed)	
							return ;

					}
					break;

				}

				PushFollow(FOLLOW_intoVariables_in_intoClause2588);
				intoVariables();
				EmanateFollowTokens(-1, FOLLOW_intoVariables_in_intoClause2588, PHRASE_FOLLOW_intoVariables_in_intoClause2588);
				followingStackPointer_--;
				if (failed)
					return ;
				if ( backtracking == 0 )
				{
					EndFormatInto();
				}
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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Active ) synpredHelper.Clear(backtracking);

			}
			catch (SourceChangedException)
			{}
		}
		return ;
	}
	} }
