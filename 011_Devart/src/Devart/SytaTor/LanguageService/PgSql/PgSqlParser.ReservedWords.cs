namespace Devart.SytaTor.LanguageService.PgSql
{
	//------ antlr output user code global start

	using System;
	using System.Collections.Generic;
	using System.IO;
	using Antlr.Runtime;
	using Devart.SytaTor.LanguageService;




	//------ antlr output user code global end

	using CollectionBase = System.Collections.CollectionBase;
	using Console = System.Console;
	using IDictionary = System.Collections.IDictionary;
	using IEnumerator = System.Collections.IEnumerator;
	using Stack = System.Collections.Stack;

	/// <summary>
	/// <Para>
	///   Represents the parser for the PostgreSQL language.
	/// </Para>
	/// </summary>
	public partial 
	class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{

		/// <summary>
		/// <para>EBNF fragment: reserved-words</para>
		/// </summary>
		public void reservedWords()
		{
			try
			{
				// The accepted set is the list of token types in this condition. A reserved word
				// added to the grammar must be added here as well, or it will be reported as a
				// mismatch.
				if ((input.LA(1) == 155 || input.LA(1) == 243 || input.LA(1) == 283 || input.LA(1) == 767 || input.LA(1) == 1074 || input.LA(1) == 1250 || input.LA(1) == 2205 || input.LA(1) == 2271))
				{
					//------ antlr output #input 1 start
					EmanateFollowTokens(1, FOLLOW_set_in_reservedWords0, PHRASE_FOLLOW_set_in_reservedWords0);
					//------ antlr output #input 1 end

					NextToken(CHECK_ARRAY_1356);
					// After a successful match the recovery and failure flags are reset, so a
					// mismatch earlier in the statement does not make the following rules give up.
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// A token outside the reserved set is passed to ProcessSyntaxError with a
					// MismatchedSetException rather than thrown, so the caller keeps control. Only
					// a RecognitionException raised elsewhere reaches the catch below.
					MismatchedSetException _mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(_mse);
				}
			}
			catch (RecognitionException re)
			{
				// Report first, then recover: Recover skips tokens, and reporting after it would
				// point at the wrong position.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// antlr: trace synpred only for 'reservedWords' entry rule.
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
					{
						// The helper is cleared only at depth zero and only in TryToRecover mode,
						// so records kept for open backtracking trials are never dropped by a
						// nested call. A SourceChangedException raised here is swallowed so an
						// edit made during the parse cannot escape the finally block.
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		// $ANTLR start "synpred722_fragment"
		public void synpred722_fragment()
		{ // Parser\\Productions\\language-elements.g:572:62: ( actionSingle )
				//------ antlr output #614 start
				//------ antlr output #columntuple 935 start
				PushFollow(FOLLOW_ruleActionSingle_in_synpred7227428);
				// A single action with no brackets. Compare synpred724, which needs the bracketed,
				// delimiter-separated form.
				ruleActionSingle();
				//------ antlr output #columntuple 935 end

				EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7227428, PHRASE_FOLLOW_ruleActionSingle_in_synpred7227428);
				//------ antlr output #614 end

				followingStackPointer_ -= 1;
			if ((failed))
				return;
		}
		// $ANTLR end "synpred722_fragment"

		// $ANTLR start "synpred724_fragment"
		public void synpred724_fragment()
		{
					// Parser\\Productions\\language-elements.g:573:5: '(' actionSingle ( statementDelimiter actionSingle )* ')'
					{
							//------ antlr output #615 start
							//------ antlr output #columntuple 936 start
							Match(input, 74, FOLLOW_74_in_synpred7247433, PHRASE_FOLLOW_74_in_synpred7247433);
							//------ antlr output #columntuple 936 end
							//------ antlr output #615 end

						if ((failed))
							return ;

					}

					//------ antlr output #616 start
					//------ antlr output #columntuple 937 start
					PushFollow(FOLLOW_ruleActionSingle_in_synpred7247435);
					// At least one action is required after the opening bracket, so "()" fails
					// this predicate.
					ruleActionSingle();
					//------ antlr output #columntuple 937 end

					EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7247435, PHRASE_FOLLOW_ruleActionSingle_in_synpred7247435);
					//------ antlr output #616 end

					followingStackPointer_ -= 1;
					if ((failed))
						return ;

					// Parser\\Productions\\language-elements.g:573:22: ( statementDelimiter actionSingle )*
					while (true)
					{
						int alt8 = 2;
						int LA8_0 = input.LA(1);

						// Follow tokens are offered before the decision, so completion can suggest
						// a delimiter here even when the loop is about to stop.
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1357, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

						// Only a statement delimiter continues the list. Any other token ends the
						// loop and leaves the closing bracket to the match below, so an empty tail
						// such as "(a)" is accepted.
						if ( ( LA8_0 == StatementDelimiter ) )
						{
							alt8 = 1;
						}
						else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
						{
							// In recovery mode a token that does not continue the loop is still
							// confirmed as look-ahead, so the error recovery can see it before the
							// loop exits.
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt8 != 1)
							break;

						// Parser\\Productions\\language-elements.g:573:24: statementDelimiter actionSingle
						{
							//------ antlr output #617 start
							//------ antlr output #columntuple 938 start
							PushFollow(FOLLOW_statementDelimiter_in_synpred7247438);
							statementDelimiter();
							//------ antlr output #columntuple 938 end

							EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_synpred7247438, PHRASE_FOLLOW_statementDelimiter_in_synpred7247438);
							//------ antlr output #617 end

							followingStackPointer_ -= 1;
							if ((failed))
								return ;

							//------ antlr output #618 start
							//------ antlr output #columntuple 939 start
							PushFollow(FOLLOW_ruleActionSingle_in_synpred7247440);
							// The delimiter and the action that follows are checked as a pair. A
							// trailing delimiter with no action after it fails the whole trial
							// rather than ending the loop.
							ruleActionSingle();
							//------ antlr output #columntuple 939 end

							EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7247440, PHRASE_FOLLOW_ruleActionSingle_in_synpred7247440);
							//------ antlr output #618 end

							followingStackPointer_ -= 1;
							if ((failed))
								return ;

						}
					}

							//------ antlr output #619 start
							//------ antlr output #columntuple 940 start
							Match(input, 75, FOLLOW_75_in_synpred7247444, PHRASE_FOLLOW_75_in_synpred7247444);
							//------ antlr output #columntuple 940 end
							//------ antlr output #619 end

						if ((failed))
							return ;

		}
		// $ANTLR end "synpred724_fragment"

		public void synpred1149_fragment()
		{
					// Parser\\Productions\\Dml\\Select\\cte-clause.g:72:5: ( AS )? valuesRow
					int alt94 = 2;
					int LA94_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1358, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

					// The optional keyword is taken only when it is the next token. Otherwise the
					// rule goes straight to valuesRow, so both the form with the keyword and the
					// form without it are accepted.
					if ( ( LA94_0 == 2090 ) )
					{
						alt94 = 1;
					}
					else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					switch ( alt94 ) 
					{
						case 1 :
							{
									//------ antlr output #322 start
									//------ antlr output #columntuple 620 start
									Match(input, 2090, FOLLOW_2090_in_synpred114912506, PHRASE_FOLLOW_2090_in_synpred114912506);
									//------ antlr output #columntuple 620 end
									//------ antlr output #322 end

								if ((failed))
									return ;

							}
							// No default branch: when the keyword is absent, alt94 stays 2 and
							// nothing is consumed.
							break;
					}

					//------ antlr output #323 start
					//------ antlr output #columntuple 621 start
					PushFollow(FOLLOW_valuesRow_in_synpred114912509);
					// This fragment has no final failure check, because valuesRow is its last step
					// and the wrapper reads the failed flag directly.
					valuesRow();
					//------ antlr output #columntuple 621 end

					EmanateFollowTokens(-1, FOLLOW_valuesRow_in_synpred114912509, PHRASE_FOLLOW_valuesRow_in_synpred114912509);
					//------ antlr output #323 end

					followingStackPointer_ -= 1;

		}
		// $ANTLR end "synpred1149_fragment"

		// $ANTLR start "synpred1150_fragment"
		public void synpred1150_fragment()
		{ // Parser\\Productions\\Dml\\Select\\cte-clause.g:73:5: ( enclosedSubQuery[Comment] )
				//------ antlr output #324 start
				//------ antlr output #columntuple 622 start
				PushFollow(FOLLOW_enclosedSubQuery_in_synpred115012513);
				// The argument passed to enclosedSubQuery differs between callers (Comment,
				// RegionEnd, StatementDelimiter). The predicates that use it are otherwise
				// identical, so keep the argument when copying one of them.
				enclosedSubQuery(Comment);
				//------ antlr output #columntuple 622 end

				EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred115012513, PHRASE_FOLLOW_enclosedSubQuery_in_synpred115012513);
				//------ antlr output #324 end

				followingStackPointer_ -= 1;
			if ((failed))
				return;
		}
		// $ANTLR end "synpred1150_fragment"

		// $ANTLR start "synpred1411_fragment"
		public void synpred1411_fragment()
		{ // Parser\\\\Productions\\\\Dml\\\\From\\\\joined-table.g:84:3: ( checkEnclosedTableReferences )
				//------ antlr output #723 start
				//------ antlr output #columntuple 941 start
				PushFollow(FOLLOW_checkEnclosedTableReferences_in_synpred141115382);
				// Decides whether a bracketed table-reference form applies before the real rule
				// commits to it.
				checkEnclosedTableReferences();
				//------ antlr output #columntuple 941 end

				EmanateFollowTokens(-1, FOLLOW_checkEnclosedTableReferences_in_synpred141115382, PHRASE_FOLLOW_checkEnclosedTableReferences_in_synpred141115382);
				//------ antlr output #723 end

				followingStackPointer_ -= 1;
			if ((failed))
				return;
		}

		public void synpred1412_fragment()
		{
					// Parser\\\\Productions\\\\Dml\\\\From\\\\joined-table.g:104:2: ( checkFromItemSubquery )
			
					// Parser\\\\Productions\\\\Dml\\\\From\\\\joined-table.g:104:3: checkFromItemSubquery
					{
						//------ antlr output #724 start
						//------ antlr output #columntuple 942 start
						PushFollow(FOLLOW_checkFromItemSubquery_in_synpred141215393);
						// As in synpred1149, there is no trailing failure check because the called
						// rule is the last step.
						checkFromItemSubquery();
						//------ antlr output #columntuple 942 end

						EmanateFollowTokens(-1, FOLLOW_checkFromItemSubquery_in_synpred141215393, PHRASE_FOLLOW_checkFromItemSubquery_in_synpred141215393);
						//------ antlr output #724 end

						followingStackPointer_ -= 1;

					}

		}
		// $ANTLR end "synpred1412_fragment"

		// $ANTLR start "synpred1696_fragment"
		public void synpred1696_fragment()
		{ // Parser\\Productions\\reference-expression.g:43:5: ( operandTail )
				//------ antlr output #872 start
				//------ antlr output #columntuple 943 start
				PushFollow(FOLLOW_operandTail_in_synpred169618568);
				// Succeeds only if an operand tail can be parsed at the current position. The
				// caller uses this to decide whether the tail continues the reference.
				operandTail();
				//------ antlr output #columntuple 943 end

				EmanateFollowTokens(-1, FOLLOW_operandTail_in_synpred169618568, PHRASE_FOLLOW_operandTail_in_synpred169618568);
				//------ antlr output #872 end

				followingStackPointer_ -= 1;
			if ((failed))
				return;
		}
		// $ANTLR end "synpred1696_fragment"

		// $ANTLR start "synpred1731_fragment"
		public void synpred1731_fragment()
		{ // Parser\\Productions\\reference.g:43:5: ( enclosedSubQuery[Comment] ( referencePartBase )+ )
				
					// Parser\\Productions\\reference.g:43:7: enclosedSubQuery[Comment] ( referencePartBase )+
					{
						//------ antlr output #941 start
						//------ antlr output #columntuple 944 start
						PushFollow(FOLLOW_enclosedSubQuery_in_synpred173118824);
						// A bracketed subquery counts here only when at least one reference part
						// follows it, because the loop below needs one match. A bare "(select
						// ...)" fails this check and falls through to other alternatives.
						enclosedSubQuery(Comment);
						//------ antlr output #columntuple 944 end

						EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred173118824, PHRASE_FOLLOW_enclosedSubQuery_in_synpred173118824);
						//------ antlr output #941 end

						followingStackPointer_ -= 1;
						if ((failed))
							return ;

						// Parser\\Productions\\reference.g:43:32: ( referencePartBase )+
						while (true)
						{
							int alt100 = 2;
							int LA100_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1359, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

							// Only these two token types start a reference part. Any other token
							// ends the one-or-more loop.
							if ( ( LA100_0 == 82 || LA100_0 == 115 ) )
							{
								alt100 = 1;
							}
							else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							// The loop exits once no further part starts. If no part followed at
							// all, the failure comes from the rule itself, because the loop does
							// not count iterations.
							if (alt100 != 1)
								break;

							// Parser\\Productions\\reference.g:43:34: referencePartBase
							{
								//------ antlr output #942 start
								//------ antlr output #columntuple 945 start
								PushFollow(FOLLOW_referencePartBase_in_synpred173118827);
								referencePartBase();
								//------ antlr output #columntuple 945 end

								EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred173118827, PHRASE_FOLLOW_referencePartBase_in_synpred173118827);
								//------ antlr output #942 end

								followingStackPointer_ -= 1;
								if ((failed))
									return ;

							}
						}

					}

		}
		// $ANTLR end "synpred1731_fragment"

		// $ANTLR start "synpred1733_fragment"
		public void synpred1733_fragment()
		{ // Parser\\Productions\\reference.g:44:5: ( '(' expressionScalar ')' ( referencePartBase )+ )
				
					// Parser\\Productions\\reference.g:44:7: '(' expressionScalar ')' ( referencePartBase )+
					{
						//------ antlr output #946 start
						//------ antlr output #columntuple 946 start
						Match(input, 74, FOLLOW_74_in_synpred173318833, PHRASE_FOLLOW_74_in_synpred173318833);
						//------ antlr output #columntuple 946 end
						//------ antlr output #946 end

						if ((failed))
							return ;

						//------ antlr output #947 start
						//------ antlr output #columntuple 947 start
						PushFollow(FOLLOW_expressionScalar_in_synpred173318835);
						// A bracketed scalar expression followed by parts, for example "(x).f". It
						// is tried after the subquery form, so the order of the predicates in the
						// caller decides which reading wins.
						expressionScalar();
						//------ antlr output #columntuple 947 end

						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred173318835, PHRASE_FOLLOW_expressionScalar_in_synpred173318835);
						//------ antlr output #947 end

						followingStackPointer_ -= 1;
						if ((failed))
							return ;

						//------ antlr output #948 start
						//------ antlr output #columntuple 948 start
						Match(input, 75, FOLLOW_75_in_synpred173318837, PHRASE_FOLLOW_75_in_synpred173318837);
						//------ antlr output #columntuple 948 end
						//------ antlr output #948 end

						if ((failed))
							return ;

						// Parser\\Productions\\reference.g:44:31: ( referencePartBase )+
						while (true)
						{
							int alt101 = 2;
							int LA101_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1360, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

							if ( ( LA101_0 == 82 || LA101_0 == 115 ) )
							{
								alt101 = 1;
							}
							else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							if (alt101 != 1)
								break;

							// Parser\\Productions\\reference.g:44:33: referencePartBase
							{
								//------ antlr output #949 start
								//------ antlr output #columntuple 949 start
								PushFollow(FOLLOW_referencePartBase_in_synpred173318839);
								referencePartBase();
								//------ antlr output #columntuple 949 end

								EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred173318839, PHRASE_FOLLOW_referencePartBase_in_synpred173318839);
								//------ antlr output #949 end

								followingStackPointer_ -= 1;
								if ((failed))
									return ;

							}
						}

					}

		}
		// $ANTLR end "synpred1733_fragment"

		// $ANTLR start "synpred1734_fragment"
		public void synpred1734_fragment()
		{ // Parser\\Productions\\reference.g:45:5: ( '(' expressionList ')' )
				
					// Parser\\Productions\\reference.g:45:7: '(' expressionList ')'
					{
						//------ antlr output #950 start
						//------ antlr output #columntuple 950 start
						Match(input, 74, FOLLOW_74_in_synpred173418845, PHRASE_FOLLOW_74_in_synpred173418845);
						//------ antlr output #columntuple 950 end
						//------ antlr output #950 end

						if ((failed))
							return ;

						//------ antlr output #951 start
						//------ antlr output #columntuple 951 start
						PushFollow(FOLLOW_expressionList_in_synpred173418847);
						// An expression list in brackets with no trailing part, for example a row
						// such as "(1, 2)". It differs from synpred1733 in taking a list and
						// requiring no part after the closing bracket.
						expressionList();
						//------ antlr output #columntuple 951 end

						EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred173418847, PHRASE_FOLLOW_expressionList_in_synpred173418847);
						//------ antlr output #951 end

						followingStackPointer_ -= 1;
						if ((failed))
							return ;

						//------ antlr output #952 start
						//------ antlr output #columntuple 952 start
						Match(input, 75, FOLLOW_75_in_synpred173418849, PHRASE_FOLLOW_75_in_synpred173418849);
						//------ antlr output #columntuple 952 end
						//------ antlr output #952 end

					}

		}
		// $ANTLR end "synpred1734_fragment"

		// $ANTLR start "synpred1749_fragment"
		public void synpred1749_fragment()
		{
						//------ antlr output #967 start
						//------ antlr output #columntuple 953 start
						Match(input, 115, FOLLOW_115_in_synpred174919019, PHRASE_FOLLOW_115_in_synpred174919019);
						//------ antlr output #columntuple 953 end
						//------ antlr output #967 end

						if ((failed))
							return ;

						//------ antlr output #968 start
						//------ antlr output #columntuple 954 start
						PushFollow(FOLLOW_expressionScalar_in_synpred174919023);
						// Subscript with a lower bound: an opening token, an expression, then an
						// optional separator and an optional upper bound before the closing token.
						// Both "a[1]" and "a[1:]" shaped inputs pass.
						expressionScalar();
						//------ antlr output #columntuple 954 end

						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred174919023, PHRASE_FOLLOW_expressionScalar_in_synpred174919023);
						//------ antlr output #968 end

						followingStackPointer_ -= 1;
						if ((failed))
							return ;

						int alt104 = 2;
						int LA104_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1361, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

						// The separator is optional. Without it the rule goes straight to the
						// closing match, which gives the single-index form.
						if ( ( LA104_0 == 85 ) )
						{
							alt104 = 1;
						}
						else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						switch (alt104) 
						{
							case 1 :
								{
									//------ antlr output #969 start
									//------ antlr output #columntuple 955 start
									Match(input, 85, FOLLOW_85_in_synpred174919028, PHRASE_FOLLOW_85_in_synpred174919028);
									//------ antlr output #columntuple 955 end
									//------ antlr output #969 end

									if ((failed))
										return ;

									int alt103 = 2;
									int LA103_0 = input.LA(1);

									EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1362, true, suppressEmanateTokens? null : PHRASE_ARRAY_449);

									// The upper bound is parsed only when the next token can begin
									// an expression scalar. This set must match the one in
									// synpred1751. MetaIdentifier is called inside the test and
									// takes part in the look-ahead, so it is not a plain
									// comparison.
									if ( ( LA103_0 >= 6 && LA103_0 <= 9 ) || LA103_0 == MetaIdentifier(1, CHECK_ARRAY_1363) || LA103_0 == SingleQuotedString || LA103_0 == CustomQuotedString || LA103_0 == Parameter || LA103_0 == PostgreCustomOperator
										|| LA103_0 == 58 || LA103_0 == 62 || LA103_0 == 74 || LA103_0 == 77 || LA103_0 == 79 || LA103_0 == 85 || LA103_0 == 106 || LA103_0 == 108
										|| ( LA103_0 >= 110 && LA103_0 <= 111 ) || LA103_0 == 113 || ( LA103_0 >= 193 && LA103_0 <= 194 )
										|| LA103_0 == 267 || LA103_0 == 281 || LA103_0 == 297 || LA103_0 == 300 || LA103_0 == 324 || LA103_0 == 326 || LA103_0 == 328
										|| LA103_0 == 495 || LA103_0 == 524 || LA103_0 == 533 || LA103_0 == 535 || LA103_0 == 608 || LA103_0 == 612 || LA103_0 == 653
										|| ( LA103_0 >= 661 && LA103_0 <= 663 ) || LA103_0 == 676 || LA103_0 == 679 || LA103_0 == 681
										|| ( LA103_0 >= 683 && LA103_0 <= 684 ) || ( LA103_0 >= 687 && LA103_0 <= 689 )
										|| LA103_0 == 770 || LA103_0 == 783 || LA103_0 == 836 || LA103_0 == 916 || LA103_0 == 923 || LA103_0 == 932 || LA103_0 == 934
										|| ( LA103_0 >= 974 && LA103_0 <= 975 )
										|| LA103_0 == 1148 || LA103_0 == 1317 || LA103_0 == 1501 || LA103_0 == 1514 || LA103_0 == 1602 || LA103_0 == 1613 || LA103_0 == 1621 || LA103_0 == 1632 || LA103_0 == 1646 || LA103_0 == 1651 || LA103_0 == 1656
										|| ( LA103_0 >= 1659 && LA103_0 <= 1660 ) || ( LA103_0 >= 1678 && LA103_0 <= 1679 )
										|| LA103_0 == 1703 || LA103_0 == 1719 || LA103_0 == 1727 || LA103_0 == 1765 || LA103_0 == 1767
										|| ( LA103_0 >= 1801 && LA103_0 <= 1803 ) || LA103_0 == 1807 || LA103_0 == 1809 || LA103_0 == 1830 || LA103_0 == 1845
										|| ( LA103_0 >= 1861 && LA103_0 <= 1863 ) || LA103_0 == 1981 || LA103_0 == 2020 || LA103_0 == 2025
										|| ( LA103_0 >= 2046 && LA103_0 <= 2054 ) || LA103_0 == 2083 || LA103_0 == 2090 || LA103_0 == 2092 || LA103_0 == 2127 || LA103_0 == 2149
										|| ( LA103_0 >= 2179 && LA103_0 <= 2181 ) || LA103_0 == 2185 || LA103_0 == 2194 || LA103_0 == 2200 || LA103_0 == 2231 || LA103_0 == 2233 || LA103_0 == 2280 || LA103_0 == 2282 || LA103_0 == 2344
										|| ( LA103_0 >= 2353 && LA103_0 <= 2354 ) || LA103_0 == 2358 || LA103_0 == 2361 || LA103_0 == 2393
										|| ( LA103_0 >= 2396 && LA103_0 <= 2403 ) || LA103_0 == 2416 || ( LA103_0 >= 2419 && LA103_0 <= 2420 ) )
									{
										alt103 = 1;
									}
									else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
									{
										ConfirmLookAheadTokens(-1, true);
									}

									switch (alt103) 
									{
										case 1 :
											{
												//------ antlr output #970 start
												//------ antlr output #columntuple 956 start
												PushFollow(FOLLOW_expressionScalar_in_synpred174919032);
												// When the upper bound is absent, nothing is
												// consumed and the closing token must come next.
												expressionScalar();
												//------ antlr output #columntuple 956 end

												EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred174919032, PHRASE_FOLLOW_expressionScalar_in_synpred174919032);
												//------ antlr output #970 end

												followingStackPointer_ -= 1;
												if ((failed))
													return ;

											}
											break;

									}

								}
								break;

						}

						//------ antlr output #971 start
						//------ antlr output #columntuple 957 start
						Match(input, 116, FOLLOW_116_in_synpred174919039, PHRASE_FOLLOW_116_in_synpred174919039);
						//------ antlr output #columntuple 957 end
						//------ antlr output #971 end

						if ((failed))
							return ;

		}
		// $ANTLR end "synpred1749_fragment"

		// $ANTLR start "synpred1751_fragment"
		public void synpred1751_fragment()
		{
						//------ antlr output #973 start
						//------ antlr output #columntuple 958 start
						Match(input, 115, FOLLOW_115_in_synpred175119044, PHRASE_FOLLOW_115_in_synpred175119044);
						//------ antlr output #columntuple 958 end
						//------ antlr output #973 end

						if ((failed))
							return ;

						//------ antlr output #974 start
						//------ antlr output #columntuple 959 start
						Match(input, 85, FOLLOW_85_in_synpred175119048, PHRASE_FOLLOW_85_in_synpred175119048);
						//------ antlr output #columntuple 959 end
						//------ antlr output #974 end

						if ((failed))
							return ;

						// No lower bound: the separator is matched right after the opening token,
						// which gives slices that start at the beginning of the array.
						int alt105 = 2;
						int LA105_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1364, true, suppressEmanateTokens? null : PHRASE_ARRAY_450);

						// The same start set as in synpred1749, with its own check array. If one
						// copy is edited, the other must be edited too, or the two slice forms
						// will accept different bounds.
						if ( ( LA105_0 >= 6 && LA105_0 <= 9 ) || LA105_0 == MetaIdentifier(1, CHECK_ARRAY_1365) || LA105_0 == SingleQuotedString || LA105_0 == CustomQuotedString || LA105_0 == Parameter || LA105_0 == PostgreCustomOperator
							|| LA105_0 == 58 || LA105_0 == 62 || LA105_0 == 74 || LA105_0 == 77 || LA105_0 == 79 || LA105_0 == 85 || LA105_0 == 106 || LA105_0 == 108
							|| ( LA105_0 >= 110 && LA105_0 <= 111 ) || LA105_0 == 113 || ( LA105_0 >= 193 && LA105_0 <= 194 )
							|| LA105_0 == 267 || LA105_0 == 281 || LA105_0 == 297 || LA105_0 == 300 || LA105_0 == 324 || LA105_0 == 326 || LA105_0 == 328
							|| LA105_0 == 495 || LA105_0 == 524 || LA105_0 == 533 || LA105_0 == 535 || LA105_0 == 608 || LA105_0 == 612 || LA105_0 == 653
							|| ( LA105_0 >= 661 && LA105_0 <= 663 ) || LA105_0 == 676 || LA105_0 == 679 || LA105_0 == 681
							|| ( LA105_0 >= 683 && LA105_0 <= 684 ) || ( LA105_0 >= 687 && LA105_0 <= 689 )
							|| LA105_0 == 770 || LA105_0 == 783 || LA105_0 == 836 || LA105_0 == 916 || LA105_0 == 923 || LA105_0 == 932 || LA105_0 == 934
							|| ( LA105_0 >= 974 && LA105_0 <= 975 )
							|| LA105_0 == 1148 || LA105_0 == 1317 || LA105_0 == 1501 || LA105_0 == 1514 || LA105_0 == 1602 || LA105_0 == 1613 || LA105_0 == 1621 || LA105_0 == 1632 || LA105_0 == 1646 || LA105_0 == 1651 || LA105_0 == 1656
							|| ( LA105_0 >= 1659 && LA105_0 <= 1660 ) || ( LA105_0 >= 1678 && LA105_0 <= 1679 )
							|| LA105_0 == 1703 || LA105_0 == 1719 || LA105_0 == 1727 || LA105_0 == 1765 || LA105_0 == 1767
							|| ( LA105_0 >= 1801 && LA105_0 <= 1803 ) || LA105_0 == 1807 || LA105_0 == 1809 || LA105_0 == 1830 || LA105_0 == 1845
							|| ( LA105_0 >= 1861 && LA105_0 <= 1863 ) || LA105_0 == 1981 || LA105_0 == 2020 || LA105_0 == 2025
							|| ( LA105_0 >= 2046 && LA105_0 <= 2054 ) || LA105_0 == 2083 || LA105_0 == 2090 || LA105_0 == 2092 || LA105_0 == 2127 || LA105_0 == 2149
							|| ( LA105_0 >= 2179 && LA105_0 <= 2181 ) || LA105_0 == 2185 || LA105_0 == 2194 || LA105_0 == 2200 || LA105_0 == 2231 || LA105_0 == 2233 || LA105_0 == 2280 || LA105_0 == 2282 || LA105_0 == 2344
							|| ( LA105_0 >= 2353 && LA105_0 <= 2354 ) || LA105_0 == 2358 || LA105_0 == 2361 || LA105_0 == 2393
							|| ( LA105_0 >= 2396 && LA105_0 <= 2403 ) || LA105_0 == 2416 || ( LA105_0 >= 2419 && LA105_0 <= 2420 ) )
						{
							alt105 = 1;
						}
						else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						switch ( alt105 ) 
						{
							case 1 :
								{
									//------ antlr output #975 start
									//------ antlr output #columntuple 960 start
									PushFollow(FOLLOW_expressionScalar_in_synpred175119052);
									expressionScalar();
									//------ antlr output #columntuple 960 end

									EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred175119052, PHRASE_FOLLOW_expressionScalar_in_synpred175119052);
									//------ antlr output #975 end

									followingStackPointer_ -= 1;
									if ((failed))
										return ;

								}
								break;

						}

						//------ antlr output #976 start
						//------ antlr output #columntuple 961 start
						Match(input, 116, FOLLOW_116_in_synpred175119057, PHRASE_FOLLOW_116_in_synpred175119057);
						//------ antlr output #columntuple 961 end
						//------ antlr output #976 end

						if ((failed))
							return ;

		}
		// $ANTLR end "synpred1751_fragment"

		// $ANTLR start "synpred1842_fragment"
		public void synpred1842_fragment()
		{ // Parser\\Productions\\reference.g:130:5: ( enclosedSubQuery[RegionEnd] )
				//------ antlr output #1016 start
				//------ antlr output #columntuple 962 start
				PushFollow(FOLLOW_enclosedSubQuery_in_synpred184219928);
				// Subquery variant with RegionEnd as its argument. It is tried before the
				// expression-list form at line 131 of the grammar.
				enclosedSubQuery(RegionEnd);
				//------ antlr output #columntuple 962 end

				EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred184219928, PHRASE_FOLLOW_enclosedSubQuery_in_synpred184219928);
				//------ antlr output #1016 end

				followingStackPointer_ -= 1;
			if ((failed))
				return;
		}
		// $ANTLR end "synpred1842_fragment"

		// $ANTLR start "synpred1843_fragment"
		public void synpred1843_fragment()
		{ // Parser\\Productions\\reference.g:131:5: ( '(' expressionList ')' )
				
					// Parser\\Productions\\reference.g:131:7: '(' expressionList ')'
					{
						//------ antlr output #1017 start
						//------ antlr output #columntuple 963 start
						Match(input, 74, FOLLOW_74_in_synpred184319934, PHRASE_FOLLOW_74_in_synpred184319934);
						//------ antlr output #columntuple 963 end
						//------ antlr output #1017 end

						if ((failed))
							return ;

						//------ antlr output #1018 start
						//------ antlr output #columntuple 964 start
						PushFollow(FOLLOW_expressionList_in_synpred184319936);
						// Bracketed expression list, used when the subquery alternative did not
						// match.
						expressionList();
						//------ antlr output #columntuple 964 end

						EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred184319936, PHRASE_FOLLOW_expressionList_in_synpred184319936);
						//------ antlr output #1018 end

						followingStackPointer_ -= 1;
						if ((failed))
							return ;

						//------ antlr output #1019 start
						//------ antlr output #columntuple 965 start
						Match(input, 75, FOLLOW_75_in_synpred184319938, PHRASE_FOLLOW_75_in_synpred184319938);
						//------ antlr output #columntuple 965 end
						//------ antlr output #1019 end

					}

		}
		// $ANTLR end "synpred1843_fragment"

		// $ANTLR start "synpred1844_fragment"
		public void synpred1844_fragment()
		{ // Parser\\Productions\\reference.g:132:5: ( enclosedSubQuery[StatementDelimiter] )
				//------ antlr output #1020 start
				//------ antlr output #columntuple 966 start
				PushFollow(FOLLOW_enclosedSubQuery_in_synpred184419949);
				// Same subquery check as synpred1842, but with StatementDelimiter as the argument.
				enclosedSubQuery(StatementDelimiter);
				//------ antlr output #columntuple 966 end

				EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred184419949, PHRASE_FOLLOW_enclosedSubQuery_in_synpred184419949);
				//------ antlr output #1020 end

				followingStackPointer_ -= 1;
			if ((failed))
				return;
		}
		// $ANTLR end "synpred1844_fragment"

		// $ANTLR start "synpred1845_fragment"
		public void synpred1845_fragment()
		{ // Parser\\Productions\\reference.g:135:5: ( '(' expressionScalar ')' )
				
					// Parser\\Productions\\reference.g:135:7: '(' expressionScalar ')'
					{
						//------ antlr output #1021 start
						//------ antlr output #columntuple 967 start
						Match(input, 74, FOLLOW_74_in_synpred184519955, PHRASE_FOLLOW_74_in_synpred184519955);
						//------ antlr output #columntuple 967 end
						//------ antlr output #1021 end

						if ((failed))
							return ;

						//------ antlr output #1022 start
						//------ antlr output #columntuple 968 start
						PushFollow(FOLLOW_expressionScalar_in_synpred184519957);
						// A single scalar expression in brackets, the narrowest of the bracketed
						// forms checked here.
						expressionScalar();
						//------ antlr output #columntuple 968 end

						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred184519957, PHRASE_FOLLOW_expressionScalar_in_synpred184519957);
						//------ antlr output #1022 end

						followingStackPointer_ -= 1;
						if ((failed))
							return ;

						//------ antlr output #1023 start
						//------ antlr output #columntuple 969 start
						Match(input, 75, FOLLOW_75_in_synpred184519959, PHRASE_FOLLOW_75_in_synpred184519959);
						//------ antlr output #columntuple 969 end
						//------ antlr output #1023 end

					}

		}
		// $ANTLR end "synpred1845_fragment"

		// $ANTLR delegated
		public bool synpred1749()
		{
			// The depth is raised before Mark and the fragment run, so every rule called inside
			// sees backtracking above zero. That is what stops reservedWords from clearing the
			// helper's records while a trial is still open.
			backtracking++;
			int start = input.Mark();
			//------ antlr output #1083 start
			synpredHelper.StartPredicate("synpred1749", start, backtracking);
			// A failed trial only sets the failed flag and returns, so a RecognitionException is
			// not expected here. If one is thrown, it is written to standard error and the result
			// still comes from the failed flag.
			try { synpred1749_fragment(); } // can never throw exception
			catch (RecognitionException re)
			{
				TextWriter _out = Console.Error;
				_out.WriteLine("impossible: "+re);
			}
			//------ antlr output #1083 end

			bool success = !failed;
			// EndPredicate runs before the rewind and before backtracking is decremented, so the
			// helper sees the same depth that StartPredicate recorded. Moving it below the
			// decrement would pair the end with the wrong level.
			synpredHelper.EndPredicate(failed, backtracking);
			// Rewinding to the mark taken on entry makes every predicate side-effect free on the
			// token stream: whatever the fragment consumed, the caller resumes at the same token,
			// so a predicate may be tried and abandoned any number of times without moving the
			// parse.
			input.Rewind(start);
			backtracking--;
			// The failed flag is cleared after the result is captured so a failing trial does not
			// leak into the caller, which would otherwise treat its own next match as already
			// failed. Keep this after the success read and after EndPredicate, which still needs
			// the raw flag.
			failed = false;
			return success;
		}

		// $ANTLR delegated
		public bool synpred1734()
		{
			// The same mark, run, rewind and restore sequence as synpred1749. Keep the order
			// identical in every wrapper.
			backtracking++;
			int start = input.Mark();
			//------ antlr output #1084 start
			synpredHelper.StartPredicate("synpred1734", start, backtracking);
			try { synpred1734_fragment(); } // can never throw exception
			catch (RecognitionException re)
			{
				TextWriter _out = Console.Error;
				_out.WriteLine("impossible: "+re);
			}
			//------ antlr output #1084 end

			bool success = !failed;
			synpredHelper.EndPredicate(failed, backtracking);
			input.Rewind(start);
			backtracking--;
			failed = false;
			return success;
		}

		// $ANTLR delegated
		public bool synpred1844()
		{
			backtracking++;
			int start = input.Mark();
			//------ antlr output #1092 start
			synpredHelper.StartPredicate("synpred1844", start, backtracking);
			try { synpred1844_fragment(); } // can never throw exception
			catch (RecognitionException re)
			{
				TextWriter _out = Console.Error;
				_out.WriteLine("impossible: "+re);
			}
			//------ antlr output #1092 end

			bool success = !failed;
			synpredHelper.EndPredicate(failed, backtracking);
			input.Rewind(start);
			backtracking--;
			failed = false;
			return success;
		}

		// $ANTLR delegated
		public bool synpred724()
		{
			backtracking++;
			int start = input.Mark();
			//------ antlr output #1100 start
			synpredHelper.StartPredicate("synpred724", start, backtracking);
			try { synpred724_fragment(); } // can never throw exception
			catch (RecognitionException re)
			{
				TextWriter _out = Console.Error;
				_out.WriteLine("impossible: "+re);
			}
			//------ antlr output #1100 end

			bool success = !failed;
			synpredHelper.EndPredicate(failed, backtracking);
			input.Rewind(start);
			backtracking--;
			failed = false;
			return success;
		}

		// $ANTLR delegated
		public bool synpred1845()
		{
			backtracking++;
			int start = input.Mark();
			//------ antlr output #1110 start
			synpredHelper.StartPredicate("synpred1845", start, backtracking);
			try { synpred1845_fragment(); } // can never throw exception
			catch (RecognitionException re)
			{
				TextWriter _out = Console.Error;
				_out.WriteLine("impossible: "+re);
			}
			//------ antlr output #1110 end

			bool success = !failed;
			synpredHelper.EndPredicate(failed, backtracking);
			input.Rewind(start);
			backtracking--;
			failed = false;
			return success;
		}

	 
	}
}
