/*
 * Recognizes the conflict clause of a statement: a conflict target (a parenthesised list of index
 * items with an optional WHERE condition, or ON CONSTRAINT plus an identifier), a DO NOTHING or DO
 * UPDATE action, and the SET assignment list and enclosed subquery that the update action reaches.
 * Each rule method chooses an alternative from the lookahead, matches tokens, and calls sub-rule
 * methods between PushFollow and a decrement of followingStackPointer_. Every method returns at
 * once when the shared failed flag is set. Side-effecting calls are mostly limited to backtracking
 * == 0. Each catch block reports and recovers from a RecognitionException, and each finally block
 * clears synpredHelper at the top backtracking level. Control flows from conflictAction to
 * columnAssignments, then columnAssignmentsList, then columnAssignment, and on to enclosedSubQuery
 * for a subquery value.
 */
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.Shell;
using System.Diagnostics.CodeAnalysis;

namespace Devart.SytaTor.LanguageService.PgSql
{
	/// <remarks>
	/// Parser for RedShiftPlParser language.
	/// </remarks>
	public partial class RedShiftPlParser: PgSqlParserBase
	{
		#region partial productions

		// $ANTLR start "conflictTarget"
		// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5621:1: conflictTarget : ( ( '(' conflictTargetItem ( ',' conflictTargetItem )* ')' ( conflictTargetCondition )? ) | ( ON CONSTRAINT Identifier ) );
		public void conflictTarget() // throws RecognitionException [1]
		{   
			// The try covers the whole rule, so a RecognitionException from Match or from a
			// sub-rule is handled in this method instead of unwinding into the calling rule. The
			// finally runs on every exit, including the early returns taken when failed is set.
			try
			{
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5622:2: ( ( '(' conflictTargetItem ( ',' conflictTargetItem )* ')' ( conflictTargetCondition )? ) | ( ON CONSTRAINT Identifier ) )
				int alt757 = 2;
				// One token is enough to choose the alternative. Token 74, the grammar's '('
				// above, selects the item list, and ON selects the named-constraint form. For
				// example, "ON CONSTRAINT pk" sets alt757 to 2. Any other token is a syntax error.
				int LA757_0 = input.LA(1);
				// Runs before the decision with the check and phrase arrays for this point. When
				// suppressEmanateTokens is set, null is passed for both arrays instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_739, true, suppressEmanateTokens ? null : PHRASE_ARRAY_297);

				if ( (LA757_0 == 74) )
				{
					alt757 = 1;
				}
				else if ( (LA757_0 == ON) )
				{
					alt757 = 2;
				}
				else 
				{
					// The exception is built but not thrown. It goes to ProcessSyntaxError and the
					// method returns, so the catch block below never sees it and neither
					// alternative is attempted.
					NoViableAltException nvae =
						new NoViableAltException("", 508, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt757) 
				{
					// The list alternative needs at least one item. Further items are each
					// preceded by a separator, and the optional condition may follow only after
					// the closing token.
					case 1 :
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5623:2: ( '(' conflictTargetItem ( ',' conflictTargetItem )* ')' ( conflictTargetCondition )? )
						{
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5623:2: ( '(' conflictTargetItem ( ',' conflictTargetItem )* ')' ( conflictTargetCondition )? )
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5624:3: '(' conflictTargetItem ( ',' conflictTargetItem )* ')' ( conflictTargetCondition )?
						{
						// Every Match is followed by a failed check. Once failed is set, the rule
						// stops where it is and consumes nothing further.
						Match(input,74,FOLLOW_74_in_conflictTarget12921,PHRASE_FOLLOW_74_in_conflictTarget12921); if (failed) return ;
						// PushFollow before each sub-rule and the followingStackPointer_ decrement
						// after it keep the follow stack balanced. The decrement comes before the
						// failed check, so the stack is popped even when the sub-rule failed.
						PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget12923);
						conflictTargetItem();
						// Runs after the sub-rule returns and uses the follow arrays of this
						// particular call site.
						EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget12923, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget12923);
						followingStackPointer_--;
						if (failed) return ;
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5625:3: ( ',' conflictTargetItem )*
						do 
						{
							// alt755 starts at 2, which exits the loop, and only token 78 (the
							// grammar's ',') sets it to 1. The loop therefore ends at the first
							// token that is not a separator. For example, "(a, b)" runs the body
							// once, for ", b", and then breaks on the closing token.
							int alt755 = 2;
							int LA755_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_740, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ( (LA755_0 == 78) )
							{
								alt755 = 1;
							}
							else if ( recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
							{
								// In SynpredsBased recovery mode, skipping an optional or repeated
								// element is confirmed with true. The mandatory-choice errors in
								// this class pass false instead.
								ConfirmLookAheadTokens(-1, true);
							}

							if (alt755 != 1)
								break;

							// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5626:4: ',' conflictTargetItem
							Match(input,78,FOLLOW_78_in_conflictTarget12926,PHRASE_FOLLOW_78_in_conflictTarget12926); if (failed) return ;
							PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget12928);
							conflictTargetItem();
							EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget12928, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget12928);
							followingStackPointer_--;
							if (failed) return ;
						} while (true);


						// Token 75 must follow the last item. If it is missing, the method returns
						// on failed or raises, and the optional condition is never examined.
						Match(input,75,FOLLOW_75_in_conflictTarget12932,PHRASE_FOLLOW_75_in_conflictTarget12932); if (failed) return ;
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5628:3: ( conflictTargetCondition )?
						int alt756 = 2;
						int LA756_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_741, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Only a WHERE lookahead enters conflictTargetCondition. Any other token
						// leaves alt756 at 2, and the rule ends right after the closing token.
						if ( (LA756_0 == WHERE) )
						{
							alt756 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt756) 
						{
							case 1 :
								// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5629:4: conflictTargetCondition
								{
								PushFollow(FOLLOW_conflictTargetCondition_in_conflictTarget12934);
								conflictTargetCondition();
								EmanateFollowTokens(-1, FOLLOW_conflictTargetCondition_in_conflictTarget12934, PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget12934);
								followingStackPointer_--;
								if (failed) return ;

								}
								break;

						}


						}


						}
						break;
					case 2 :
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5632:6: ( ON CONSTRAINT Identifier )
						{
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5632:6: ( ON CONSTRAINT Identifier )
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5633:3: ON CONSTRAINT Identifier
						{
						// ON and CONSTRAINT are consumed first, without a guarded call between
						// them. The guarded calls bracket only the identifier match.
						Match(input,ON,FOLLOW_1825_in_conflictTarget12940,PHRASE_FOLLOW_1825_in_conflictTarget12940); if (failed) return ;
						Match(input,CONSTRAINT,FOLLOW_640_in_conflictTarget12942,PHRASE_FOLLOW_640_in_conflictTarget12942); if (failed) return ;
						// Calls guarded by backtracking == 0 run only during the real parse.
						// Speculative parses started by synpred checks skip them and so leave no
						// effects here.
						if ( backtracking == 0 ) Do( 131075u, CodeContexts.Ignore, TE(-1) );
						Match(input,Identifier,FOLLOW_Identifier_in_conflictTarget12946,PHRASE_FOLLOW_Identifier_in_conflictTarget12946); if (failed) return ;
						if ( backtracking == 0 ) Do( 131077u );

						}


						}
						break;

				}
			}
			catch ( RecognitionException re )
			{
				// ReportError runs before Recover. After that the method returns normally, so the
				// caller continues with its own next step.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					// Synpred results are cleared only at backtracking level 0 and only in
					// SynpredsBased mode, so nested speculative parses keep theirs. A
					// SourceChangedException from the clear is swallowed and cannot escape the
					// finally.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "conflictTargetCondition"
		// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5635:1: conflictTargetCondition : WHERE expression ;
		public void conflictTargetCondition() // throws RecognitionException [1]
		{   
			try
			{
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5636:2: ( WHERE expression )
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5636:4: WHERE expression
				{
				// WHERE is mandatory here. The optional check in the caller already confirmed it,
				// so this Match only consumes it.
				Match(input,WHERE,FOLLOW_2372_in_conflictTargetCondition12965,PHRASE_FOLLOW_2372_in_conflictTargetCondition12965); if (failed) return ;
				// This rule passes CodeContexts.Expression, whereas conflictTarget and
				// conflictTargetItem pass CodeContexts.Ignore. The call comes after WHERE is
				// consumed, and its counterpart follows the expression.
				if ( backtracking == 0 ) Do( 131075u, CodeContexts.Expression, TE(-1) );
				PushFollow(FOLLOW_expression_in_conflictTargetCondition12969);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_conflictTargetCondition12969, PHRASE_FOLLOW_expression_in_conflictTargetCondition12969);
				followingStackPointer_--;
				if (failed) return ;
				// Reached only when expression() leaves failed unset. The early return above skips
				// this call.
				if ( backtracking == 0 ) Do( 131077u );

				}

			}
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "conflictTargetItem"
		// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5638:1: conflictTargetItem : indexColumnExpression ( collation )? ( Identifier )? ;
		public void conflictTargetItem() // throws RecognitionException [1]
		{   
			try
			{
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5639:2: ( indexColumnExpression ( collation )? ( Identifier )? )
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5639:4: indexColumnExpression ( collation )? ( Identifier )?
				{
				// The index column expression is mandatory. The two optional parts after it are
				// decided independently, each by a single lookahead token.
				PushFollow(FOLLOW_indexColumnExpression_in_conflictTargetItem12986);
				indexColumnExpression();
				EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_conflictTargetItem12986, PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem12986);
				followingStackPointer_--;
				if (failed) return ;
				// The guarded call comes after the column expression, so the optional collation
				// and trailing identifier both fall between it and the call at the end of the
				// rule.
				if ( backtracking == 0 ) Do( 131075u, CodeContexts.Ignore, TE(-1) );
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5640:3: ( collation )?
				int alt758 = 2;
				int LA758_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_742, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// COLLATE is the only token that starts the optional collation. Without it,
				// parsing goes straight to the check for the trailing identifier.
				if ( (LA758_0 == COLLATE) )
				{
					alt758 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt758) 
				{
					case 1 :
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5641:4: collation
						{
						PushFollow(FOLLOW_collation_in_conflictTargetItem12990);
						collation();
						EmanateFollowTokens(-1, FOLLOW_collation_in_conflictTargetItem12990, PHRASE_FOLLOW_collation_in_conflictTargetItem12990);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;

				}

				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5643:3: ( Identifier )?
				int alt759 = 2;
				int LA759_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_743, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The trailing identifier is detected by comparing the lookahead with
				// MetaIdentifier(1, CHECK_ARRAY_EMPTY), not with the Identifier token type. The
				// Match below still expects Identifier.
				if ( (LA759_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
				{
					alt759 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt759) 
				{
					case 1 :
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5644:4: Identifier
						{
						Match(input,Identifier,FOLLOW_Identifier_in_conflictTargetItem12993,PHRASE_FOLLOW_Identifier_in_conflictTargetItem12993); if (failed) return ;

						}
						break;

				}

				// Pairs with the guarded call after the column expression. If any part fails, the
				// rule returns before reaching this line.
				if ( backtracking == 0 ) Do( 131077u );

				}

			}
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "conflictAction"
		// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5647:1: conflictAction : ( ( DO NOTHING ) | ( DO UPDATE columnAssignments ( whereClause )? ) );
		public void conflictAction() // throws RecognitionException [1]
		{   
			try
			{
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5648:2: ( ( DO NOTHING ) | ( DO UPDATE columnAssignments ( whereClause )? ) )
				int alt761 = 2;
				// Both alternatives begin with DO, so the first token cannot decide and the second
				// one is read. NOTHING gives alt 1 and UPDATE gives alt 2. For example, "DO UPDATE
				// SET x = 1" sets alt761 to 2.
				int LA761_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_744, true, suppressEmanateTokens ? null : PHRASE_ARRAY_298);

				if ( (LA761_0 == DO) )
				{
					int LA761_1 = input.LA(2);
					// The first argument is 1 rather than -1, matching the second lookahead
					// position being examined.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_745, true, suppressEmanateTokens ? null : PHRASE_ARRAY_299);

					if ( (LA761_1 == NOTHING) )
					{
						alt761 = 1;
					}
					else if ( (LA761_1 == UPDATE) )
					{
						alt761 = 2;
					}
					else 
					{
						// This is an error at the second token (decision 512, state 1,
						// ConfirmLookAheadTokens(1, false)). DO was seen, but the token after it
						// fits neither alternative.
						NoViableAltException nvae =
							new NoViableAltException("", 512, 1, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}
				else 
				{
					// This is an error at the first token (state 0, ConfirmLookAheadTokens(-1,
					// false)). It is taken when the action does not start with DO at all.
					NoViableAltException nvae =
						new NoViableAltException("", 512, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt761) 
				{
					case 1 :
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5649:2: ( DO NOTHING )
						{
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5649:2: ( DO NOTHING )
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5650:3: DO NOTHING
						{
						// DO was only peeked at during the decision, so both keywords are consumed
						// here.
						Match(input,DO,FOLLOW_831_in_conflictAction13005,PHRASE_FOLLOW_831_in_conflictAction13005); if (failed) return ;
						Match(input,NOTHING,FOLLOW_1794_in_conflictAction13007,PHRASE_FOLLOW_1794_in_conflictAction13007); if (failed) return ;

						}


						}
						break;
					case 2 :
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5653:6: ( DO UPDATE columnAssignments ( whereClause )? )
						{
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5653:6: ( DO UPDATE columnAssignments ( whereClause )? )
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5654:3: DO UPDATE columnAssignments ( whereClause )?
						{
						Match(input,DO,FOLLOW_831_in_conflictAction13012,PHRASE_FOLLOW_831_in_conflictAction13012); if (failed) return ;
						Match(input,UPDATE,FOLLOW_2336_in_conflictAction13014,PHRASE_FOLLOW_2336_in_conflictAction13014); if (failed) return ;
						// The assignments come right after UPDATE and are mandatory. If
						// columnAssignments fails, the optional WHERE is never examined.
						PushFollow(FOLLOW_columnAssignments_in_conflictAction13016);
						columnAssignments();
						EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_conflictAction13016, PHRASE_FOLLOW_columnAssignments_in_conflictAction13016);
						followingStackPointer_--;
						if (failed) return ;
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5656:3: ( whereClause )?
						int alt760 = 2;
						int LA760_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_746, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// The action's optional filter is parsed by whereClause when WHERE follows
						// the assignments, not by conflictTargetCondition.
						if ( (LA760_0 == WHERE) )
						{
							alt760 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt760) 
						{
							case 1 :
								// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5657:4: whereClause
								{
								PushFollow(FOLLOW_whereClause_in_conflictAction13018);
								whereClause();
								EmanateFollowTokens(-1, FOLLOW_whereClause_in_conflictAction13018, PHRASE_FOLLOW_whereClause_in_conflictAction13018);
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
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "columnAssignments"
		// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5659:1: columnAssignments : SET columnAssignmentsList ;
		public void columnAssignments() // throws RecognitionException [1]
		{   
			
				// StartFormatSetClause runs before the try and is not guarded, so it runs even
				// while backtracking. FormatSetClause and EndFormatSetClause below are guarded by
				// backtracking == 0.
				StartFormatSetClause();
			
			try
			{
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5664:2: ( SET columnAssignmentsList )
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5664:4: SET columnAssignmentsList
				{
				Match(input,SET,FOLLOW_2128_in_columnAssignments13042,PHRASE_FOLLOW_2128_in_columnAssignments13042); if (failed) return ;
				// Runs after SET is consumed and before any assignment is parsed.
				if ( backtracking == 0 ) FormatSetClause();
				PushFollow(FOLLOW_columnAssignmentsList_in_columnAssignments13046);
				columnAssignmentsList();
				EmanateFollowTokens(-1, FOLLOW_columnAssignmentsList_in_columnAssignments13046, PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments13046);
				followingStackPointer_--;
				if (failed) return ;
				// Reached only when both SET and the whole assignment list parsed without setting
				// failed.
				if ( backtracking == 0 ) EndFormatSetClause();

				}

			}
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "columnAssignmentsList"
		// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5666:1: columnAssignmentsList : columnAssignment ( ',' columnAssignment )* ;
		public void columnAssignmentsList() // throws RecognitionException [1]
		{   
			// The flag returned by StartFormatSetList is kept until the finally, so
			// EndFormatSetList receives it on every exit path, including the early returns on
			// failed. The method itself is passed alongside it as a method group.
			bool formatStarted = StartFormatSetList();
			
			try
			{
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5671:2: ( columnAssignment ( ',' columnAssignment )* )
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5671:4: columnAssignment ( ',' columnAssignment )*
				{
				PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList13063);
				columnAssignment();
				EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList13063, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList13063);
				followingStackPointer_--;
				if (failed) return ;
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5672:3: ( ',' columnAssignment )*
				do 
				{
					// The separator loop works the same way as in conflictTarget. For example,
					// "SET a = 1, b = 2" runs the body once and stops at the next token that is
					// not token 78.
					int alt762 = 2;
					int LA762_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_747, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA762_0 == 78) )
					{
						alt762 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt762 != 1)
						break;

					// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5673:4: ',' columnAssignment
					if ( backtracking == 0 ) AddStackItem();
					Match(input,78,FOLLOW_78_in_columnAssignmentsList13068,PHRASE_FOLLOW_78_in_columnAssignmentsList13068); if (failed) return ;
					PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList13070);
					columnAssignment();
					EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList13070, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList13070);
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
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						synpredHelper.Clear(backtracking);
					// Runs after the synpred clear inside the same inner try. If the clear throws
					// SourceChangedException, this call does not run.
					EndFormatSetList(formatStarted, columnAssignmentsList);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "columnAssignment"
		// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5676:1: columnAssignment : ( (c= columnToModify '=' v= valuesColumn ) | ( '(' c2= columnsToModify ')' '=' ( ( valuesRow ) | ( enclosedSubQuery[Comment] ) ) ) );
		public void columnAssignment() // throws RecognitionException [1]
		{   
			// This call sits outside the try and is not guarded by backtracking, unlike the calls
			// inside. Its counterpart is the guarded call after the outer switch.
			Do( 131075u, CodeContexts.Parameter, TE(-1) );
			try
			{
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5679:2: ( (c= columnToModify '=' v= valuesColumn ) | ( '(' c2= columnsToModify ')' '=' ( ( valuesRow ) | ( enclosedSubQuery[Comment] ) ) ) )
				int alt764 = 2;
				int LA764_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_748, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// A single target column is recognized by comparing with MetaIdentifier(1,
				// CHECK_ARRAY_749), and token 74 starts a parenthesised list of target columns.
				// Anything else is reported under decision 516.
				if ( (LA764_0 == MetaIdentifier(1, CHECK_ARRAY_749)) )
				{
					alt764 = 1;
				}
				else if ( (LA764_0 == 74) )
				{
					alt764 = 2;
				}
				else 
				{
					NoViableAltException nvae =
						new NoViableAltException("", 516, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt764) 
				{
					case 1 :
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5680:2: (c= columnToModify '=' v= valuesColumn )
						{
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5680:2: (c= columnToModify '=' v= valuesColumn )
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5681:3: c= columnToModify '=' v= valuesColumn
						{
						PushFollow(FOLLOW_columnToModify_in_columnAssignment13100);
						columnToModify();
						EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnAssignment13100, PHRASE_FOLLOW_columnToModify_in_columnAssignment13100);
						followingStackPointer_--;
						if (failed) return ;
						// AddStackColumn runs once per assignment in both alternatives. It comes
						// after the target and before token 97, the grammar's '='.
						if ( backtracking == 0 ) AddStackColumn();
						Match(input,97,FOLLOW_97_in_columnAssignment13104,PHRASE_FOLLOW_97_in_columnAssignment13104); if (failed) return ;
						// Each alternative makes a second Do(131075u,
						// CodeContexts.MySqlCharsetIntroducer, ...) call after '='. Branch 1 makes
						// its matching call at the end of the branch, and branch 2 makes it after
						// the value switch.
						if ( backtracking == 0 ) Do( 131075u, CodeContexts.MySqlCharsetIntroducer, TE(-1) );
						PushFollow(FOLLOW_valuesColumn_in_columnAssignment13108);
						valuesColumn();
						EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_columnAssignment13108, PHRASE_FOLLOW_valuesColumn_in_columnAssignment13108);
						followingStackPointer_--;
						if (failed) return ;
						if ( backtracking == 0 ) Do( 131077u );

						}


						}
						break;
					case 2 :
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5686:6: ( '(' c2= columnsToModify ')' '=' ( ( valuesRow ) | ( enclosedSubQuery[Comment] ) ) )
						{
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5686:6: ( '(' c2= columnsToModify ')' '=' ( ( valuesRow ) | ( enclosedSubQuery[Comment] ) ) )
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5687:3: '(' c2= columnsToModify ')' '=' ( ( valuesRow ) | ( enclosedSubQuery[Comment] ) )
						{
						Match(input,74,FOLLOW_74_in_columnAssignment13115,PHRASE_FOLLOW_74_in_columnAssignment13115); if (failed) return ;
						PushFollow(FOLLOW_columnsToModify_in_columnAssignment13117);
						columnsToModify();
						EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_columnAssignment13117, PHRASE_FOLLOW_columnsToModify_in_columnAssignment13117);
						followingStackPointer_--;
						if (failed) return ;
						Match(input,75,FOLLOW_75_in_columnAssignment13119,PHRASE_FOLLOW_75_in_columnAssignment13119); if (failed) return ;
						// This runs after the closing token 75, so a multi-column target such as
						// "(a, b)" adds one stack column, just as a single column does.
						if ( backtracking == 0 ) AddStackColumn();
						Match(input,97,FOLLOW_97_in_columnAssignment13123,PHRASE_FOLLOW_97_in_columnAssignment13123); if (failed) return ;
						if ( backtracking == 0 ) Do( 131075u, CodeContexts.MySqlCharsetIntroducer, TE(-1) );
						// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5689:3: ( ( valuesRow ) | ( enclosedSubQuery[Comment] ) )
						int alt763 = 2;
						// On the value side, ROW at the first position chooses the row value.
						// Token 74 needs another token to decide, and anything else is an error
						// under decision 515, state 0.
						int LA763_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_750, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ( (LA763_0 == ROW) )
						{
							alt763 = 1;
						}
						else if ( (LA763_0 == 74) )
						{
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_751, true, suppressEmanateTokens ? null : PHRASE_ARRAY_300);
							// CheckIdentifier(2, ...) supplies the value of the second token, and
							// the switch sorts it into groups. The four listed values go to the
							// subquery, 74 again needs speculative parsing, and the long list goes
							// to the row value. Any other value is an error at state 2.
							int LA763_1 = CheckIdentifier(2, CHECK_ARRAY_752, CHECK_ARRAY_753);

							switch ( LA763_1 ) 
							{
							case 2116:
							case 2212:
							case 2352:
							case 2379:
								{
								alt763 = 2;
								}
								break;
							case 74:
								{
								input.LA(3);

								// Two 74 tokens in a row fit both alternatives, so synpred1219
								// (row value) is tried first and wins if it succeeds. synpred1220
								// (subquery) is tried only after that. When suppressEmanateTokens
								// is set, the subquery branch is taken without running
								// synpred1220.
								if ( (synpred1219()) )
								{
									alt763 = 1;
								}
								else if ( (suppressEmanateTokens || synpred1220()) )
								{
									alt763 = 2;
								}
								else 
								{
									NoViableAltException nvae =
										new NoViableAltException("", 515, 4, input);

									// In SynpredsBased mode, the actions of the predicates that
									// got furthest at the next backtracking level are executed
									// before the error is processed.
									if (recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased) ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
									ProcessSyntaxError(nvae);
									return ;
								}
								}
								break;
							case 6:
							case 7:
							case 8:
							case 9:
							case 15:
							case 17:
							case 19:
							case 27:
							case 44:
							case 58:
							case 62:
							case 77:
							case 79:
							case 85:
							case 106:
							case 108:
							case 110:
							case 111:
							case 113:
							case 189:
							case 193:
							case 194:
							case 267:
							case 281:
							case 297:
							case 300:
							case 324:
							case 326:
							case 328:
							case 495:
							case 524:
							case 533:
							case 535:
							case 608:
							case 612:
							case 653:
							case 661:
							case 662:
							case 663:
							case 676:
							case 679:
							case 681:
							case 683:
							case 684:
							case 687:
							case 688:
							case 689:
							case 770:
							case 773:
							case 783:
							case 836:
							case 916:
							case 923:
							case 932:
							case 934:
							case 974:
							case 975:
							case 1148:
							case 1317:
							case 1501:
							case 1514:
							case 1646:
							case 1651:
							case 1656:
							case 1659:
							case 1660:
							case 1675:
							case 1678:
							case 1679:
							case 1703:
							case 1707:
							case 1719:
							case 1727:
							case 1767:
							case 1791:
							case 1801:
							case 1802:
							case 1803:
							case 1807:
							case 1809:
							case 1813:
							case 1830:
							case 1845:
							case 1861:
							case 1862:
							case 1981:
							case 2020:
							case 2025:
							case 2046:
							case 2047:
							case 2048:
							case 2049:
							case 2050:
							case 2051:
							case 2052:
							case 2053:
							case 2054:
							case 2083:
							case 2090:
							case 2092:
							case 2127:
							case 2149:
							case 2179:
							case 2180:
							case 2181:
							case 2185:
							case 2194:
							case 2200:
							case 2231:
							case 2233:
							case 2280:
							case 2282:
							case 2344:
							case 2353:
							case 2354:
							case 2358:
							case 2361:
							case 2393:
							case 2396:
							case 2397:
							case 2398:
							case 2399:
							case 2400:
							case 2401:
							case 2402:
							case 2403:
							case 2416:
							case 2419:
							case 2420:
								{
								alt763 = 1;
								}
								break;
							default:
								{
									NoViableAltException nvae =
										new NoViableAltException("", 515, 2, input);

									ConfirmLookAheadTokens(1, false);
									ProcessSyntaxError(nvae);
									return ;
								}
							}
						}
						else 
						{
							NoViableAltException nvae =
								new NoViableAltException("", 515, 0, input);

							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}

						switch (alt763) 
						{
							case 1 :
								// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5690:5: ( valuesRow )
								{
								// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5690:5: ( valuesRow )
								// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5691:6: valuesRow
								{
								// ROW is optional in front of the row value, so it is checked
								// again here. When alt 1 was reached through the 74 path, no ROW
								// precedes and only valuesRow is parsed.
								int alt765 = 2;
								int LA765_0 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_754, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								if ( (LA765_0 == ROW) )
								{
									alt765 = 1;
								}
								else if ( recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
								{
									ConfirmLookAheadTokens(-1, true);
								}
								switch (alt765) 
								{
									case 1 :
										// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5692:7: ROW
										{
										Match(input,ROW,FOLLOW_2090_in_columnAssignment13130,PHRASE_FOLLOW_2090_in_columnAssignment13130); if (failed) return ;

										}
										break;

								}

								PushFollow(FOLLOW_valuesRow_in_columnAssignment13133);
								valuesRow();
								EmanateFollowTokens(-1, FOLLOW_valuesRow_in_columnAssignment13133, PHRASE_FOLLOW_valuesRow_in_columnAssignment13133);
								followingStackPointer_--;
								if (failed) return ;

								}


								}
								break;
							case 2 :
								// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5696:5: ( enclosedSubQuery[Comment] )
								{
								// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5696:5: ( enclosedSubQuery[Comment] )
								// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5697:6: enclosedSubQuery[Comment]
								{
								PushFollow(FOLLOW_enclosedSubQuery_in_columnAssignment13137);
								// Comment is passed as the format point for the subquery.
								enclosedSubQuery(Comment);
								EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_columnAssignment13137, PHRASE_FOLLOW_enclosedSubQuery_in_columnAssignment13137);
								followingStackPointer_--;
								if (failed) return ;

								}


								}
								break;

						}
						// Matches the Do call made after '=' in this branch, whichever value form
						// was parsed.
						if ( backtracking == 0 ) Do( 131077u );

						}


						}
						break;

				}
				// Matches the unguarded Do call at the method start. An early return or exception
				// skips it.
				if ( backtracking == 0 ) Do( 131077u );
			}
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}

		// $ANTLR start "enclosedSubQuery"
		// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5701:1: enclosedSubQuery[int formatPoint] returns [Devart.SytaTor.DeclarationRepository.IScope enclosedScope] : e= enclosedSubQueryInner ;
		public Devart.SytaTor.DeclarationRepository.IScope enclosedSubQuery(int formatPoint) // throws RecognitionException [1]
		{
			#region Init

			// Initialize rule return value
			Devart.SytaTor.DeclarationRepository.IScope enclosedScope = default(Devart.SytaTor.DeclarationRepository.IScope);
			// Declare local variables
			Devart.SytaTor.DeclarationRepository.IScope e = default(Devart.SytaTor.DeclarationRepository.IScope);
			
				// The flag is taken before the try, so EndFormatEnclosedSubquery in the finally
				// receives it on every exit.
				bool formattingSubquery = StartFormatEnclosedSubquery(formatPoint);
			
			#endregion
			try
			{
				// C:\\Projects\\6241-CatchBugsFromSC\\LS\\PostgreSQL\\main\\Redshift\\RedShiftParser.g:5706:4: e= enclosedSubQueryInner
				{
				PushFollow(FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13174);
				e = enclosedSubQueryInner();
				EmanateFollowTokens(-1, FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13174, PHRASE_FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery13174);
				followingStackPointer_--;
				// On failure the method returns the default IScope value, not a partial result.
				if (failed) return enclosedScope;
				// The inner scope is passed on only during the real parse. While backtracking, the
				// method returns the default value even if the inner rule succeeded.
				if ( backtracking == 0 ) enclosedScope = e;

				}

			}
			catch ( RecognitionException re )
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SynpredsBased )
						synpredHelper.Clear(backtracking);
					// Along with the flag and Comment, EndFormatEnclosedSubquery receives a
					// delegate that re-enters this rule with the same formatPoint. Whether that
					// delegate runs is decided inside EndFormatEnclosedSubquery.
					EndFormatEnclosedSubquery(formattingSubquery, () => enclosedSubQuery(formatPoint), Comment);
				}
				catch (SourceChangedException) {}
			}
			return enclosedScope;
		}
		// $ANTLR end enclosedSubQuery
		#endregion

	}
}
