/*
 * Recursive-descent rules of the RedShiftSqlParser partial class that recognize several statement
 * forms from a token stream. Each rule matches fixed token types in order and chooses optional or
 * alternative parts from the single next token given by input.LA(1). The statement-level rules
 * open a tree node with CreateNode and close it with CloseNode in their finally block, while
 * statementToPrepare, revokeStatementBody and refreshMaterializedViewOptions open no node and are
 * called from those statement rules. Sub-rules are called between PushFollow and a decrement of
 * followingStackPointer_, and the shared failed flag is tested after each match or call so that a
 * failure returns at once while finally still runs.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser: PgSqlParserBase
	{
		/// <summary>
		/// Matches token 1737, then an optional fetchDirection, then an optional single token from
		/// {1075, 1254}, then an Identifier. For input 1737 1254 Identifier: 1254 is not in the
		/// fetchDirection set, so alt513 stays 2 and fetchDirection is skipped; alt514 becomes 1
		/// and NextToken consumes 1254; Match then takes the Identifier.
		/// </summary>
		public void moveStatement()
		{
			 // Opens the node that the finally block closes with CloseNode(false); every early
			 // return inside the try still reaches that close.
			 CreateNode(2, false, Devart.SytaTor.VisibilityState.Visible);

			try
			{
				// Each Match is followed by a test of failed so the rule stops at the first token
				// that did not match, and the finally block still closes the node.
				Match(input,1737,FOLLOW_1737_in_moveStatement14409, PHRASE_FOLLOW_1737_in_moveStatement14409);if(failed) return ;
				// alt513 defaults to 2, the empty branch; only the twelve token types tested below
				// switch it to 1.
				int alt513 = 2;
				int LA513_1 = input.LA(1);
				// Passes CHECK_ARRAY_834 as the token set for this position, or null when
				// suppressEmanateTokens is set; it runs before the decision, so it is called
				// whichever branch is taken.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_834, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA513_1 == 9 || LA513_1 == 77 || LA513_1 == 79 || LA513_1 == 120 || LA513_1 == 145 || LA513_1 == 270 || LA513_1 == 973 || LA513_1 == 1072 || LA513_1 == 1650 || LA513_1 == 1771 || LA513_1 == 1991 || LA513_1 == 2059))
				{
					alt513 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				{
					// In phrase-based recovery an unmatched lookahead for an optional part is
					// confirmed with true, unlike the false used where no alternative of a
					// required choice fits.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt513)
				{
					case 1:
						 {
							// PushFollow and the followingStackPointer_ decrement bracket the
							// sub-rule call; the decrement comes before the failed test, so the
							// follow stack is rebalanced even when the sub-rule failed.
							PushFollow(FOLLOW_fetchDirection_in_moveStatement14411);
							fetchDirection();
							EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_moveStatement14411, PHRASE_FOLLOW_fetchDirection_in_moveStatement14411);followingStackPointer_--;
							if (failed)
								return ;
						}
						break;
					default: {}
						break;
				}

				// Second optional decision: only 1075 or 1254 set alt514 to 1, and that branch
				// consumes exactly one token.
				int alt514 = 2;
				int LA514_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_835, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if (((LA514_1 == 1075 || LA514_1 == 1254)))
				{
					alt514 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt514)
				{
					case 1:
						 {
							// The two-token set is consumed with NextToken rather than Match,
							// after which errorRecovery and failed are both reset to false.
							if ((input.LA(1) == 1075 || input.LA(1) == 1254))
							{
								EmanateFollowTokens(1, FOLLOW_set_in_moveStatement14414, PHRASE_FOLLOW_set_in_moveStatement14414);
								NextToken(CHECK_ARRAY_836);
								errorRecovery = false;
								failed = false;
							}
							else
							{
								// A token outside the set is passed to ProcessSyntaxError as a
								// MismatchedSetException and the rule returns without throwing, so
								// the catch block is skipped but finally still runs.
								MismatchedSetException mse = new MismatchedSetException(null,input);
								ProcessSyntaxError(mse);
								return ;
							}

						}
						break;
					default: {}
						break;
				}

				Match(input,Identifier,FOLLOW_Identifier_in_moveStatement14423, PHRASE_FOLLOW_Identifier_in_moveStatement14423);if(failed) return ;
			}
			catch (RecognitionException ex)
			{
				// A RecognitionException from any callee is reported and then Recover is run on
				// the input; the method then returns normally, so callers see no exception.
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					// synpredHelper is cleared only when backtracking is 0, so Clear always
					// receives 0 here, and only in phrase-based recovery mode.
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseBased)

					{

						synpredHelper.Clear(backtracking);
					}
					// CloseNode runs after the clear inside the same try; a SourceChangedException
					// from either call is swallowed, so this finally block does not rethrow it.
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}

			return ;
		}
		/// <summary>
		/// Matches token 1796 and a Declaration token, then an optional tail of token 78 followed
		/// by stringConstant; the tail is taken only when the very next token is 78, and anything
		/// else ends the rule with its node closed.
		/// </summary>
		public void notifyStatement()
		{
			 CreateNode(2, false, Devart.SytaTor.VisibilityState.Visible);

			try
			{
				Match(input,1796,FOLLOW_1796_in_notifyStatement14445, PHRASE_FOLLOW_1796_in_notifyStatement14445);if(failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_notifyStatement14447, PHRASE_FOLLOW_Declaration_in_notifyStatement14447);if(failed) return ;
				int alt516 = 2;
				int LA516_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_837, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA516_1 == 78))
				{
					alt516 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt516)
				{
						case 1: {
							// Token 78 is matched before stringConstant, which runs between
							// PushFollow and the pointer decrement like every sub-rule call.
							Match(input,78,FOLLOW_78_in_notifyStatement14450, PHRASE_FOLLOW_78_in_notifyStatement14450);if(failed) return ;
							PushFollow(FOLLOW_stringConstant_in_notifyStatement14452);
							stringConstant();
							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_notifyStatement14452, PHRASE_FOLLOW_stringConstant_in_notifyStatement14452);followingStackPointer_--;
							if (failed)
								return ;
						}
							break;
						default: {}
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
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseBased)

					{

						synpredHelper.Clear(backtracking);
					}
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}

			return ;
		}
		/// <summary>
		/// Matches token 1988 and a Declaration, an optional list opened by token 74, then token
		/// 235 and statementToPrepare. The list holds one dataType followed by zero or more pairs
		/// of token 78 and dataType, ending with token 75; for 74 dataType 78 dataType 75 the loop
		/// takes the second dataType on its first pass and breaks on 75 on its second.
		/// </summary>
		public void prepareStatement()
		{
			 CreateNode(2, false, Devart.SytaTor.VisibilityState.Visible);

			try
			{
				Match(input,1988,FOLLOW_1988_in_prepareStatement14476, PHRASE_FOLLOW_1988_in_prepareStatement14476);if(failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_prepareStatement14478, PHRASE_FOLLOW_Declaration_in_prepareStatement14478);if(failed) return ;
				int alt519 = 2;
				int LA519_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_838, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA519_1 == 74))
				{
					alt519 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt519)
				{
						case 1: {
							Match(input,74,FOLLOW_74_in_prepareStatement14481, PHRASE_FOLLOW_74_in_prepareStatement14481);if(failed) return ;
							PushFollow(FOLLOW_dataType_in_prepareStatement14483);
							dataType();
							EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement14483, PHRASE_FOLLOW_dataType_in_prepareStatement14483);followingStackPointer_--;
							if (failed)
								return ;
							// Loops until the next token is not 78; each pass must then find a
							// complete dataType, and a failure inside returns from the whole rule,
							// not just the loop.
							for ( ; ; )
							{
								int alt518 = 2;
								int LA518_1 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_839, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								if ((LA518_1 == 78))
								{
									alt518 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
								{
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt518 != 1)
									break;

								Match(input,78,FOLLOW_78_in_prepareStatement14486, PHRASE_FOLLOW_78_in_prepareStatement14486);if(failed) return ;
								PushFollow(FOLLOW_dataType_in_prepareStatement14488);
								dataType();
								EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement14488, PHRASE_FOLLOW_dataType_in_prepareStatement14488);followingStackPointer_--;
								if (failed)
									return ;
							}

							// Token 75 is required once the list has started; if it is missing,
							// failed is set and the rule returns before token 235.
							Match(input,75,FOLLOW_75_in_prepareStatement14492, PHRASE_FOLLOW_75_in_prepareStatement14492);if(failed) return ;
						}
							break;
						default: {}
							break;
					}

				// Token 235 is matched whether or not the optional list was present.
				Match(input,235,FOLLOW_235_in_prepareStatement14496, PHRASE_FOLLOW_235_in_prepareStatement14496);if(failed) return ;
				PushFollow(FOLLOW_statementToPrepare_in_prepareStatement14498);
				statementToPrepare();
				EmanateFollowTokens(-1, FOLLOW_statementToPrepare_in_prepareStatement14498, PHRASE_FOLLOW_statementToPrepare_in_prepareStatement14498);followingStackPointer_--;
				if (failed)
					return ;
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseBased)

					{

						synpredHelper.Clear(backtracking);
					}
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}

			return ;
		}
		/// <summary>
		/// Chooses between dmlStatement and selectStatement from one token of lookahead; unlike the
		/// optional decisions, a token in neither set is an error. It opens no node, so its finally
		/// block only clears synpredHelper.
		/// </summary>
		public void statementToPrepare()
		{
			try
			{
				int alt522 = 2;
				int LA522_1 = input.LA(1);
				// Passes PHRASE_ARRAY_322 rather than the empty phrase array used at the optional
				// decisions.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_840, true, suppressEmanateTokens ? null : PHRASE_ARRAY_322);

				// {779, 1313, 2336} select dmlStatement and {74, 2116, 2212, 2352, 2379} select
				// selectStatement; for a next token of 2116 the first test fails and the second
				// sets alt522 to 2.
				if (((LA522_1 == 779 || LA522_1 == 1313 || LA522_1 == 2336)))
				{
					alt522 = 1;
				}
				else if (((LA522_1 == 74 || LA522_1 == 2116 || LA522_1 == 2212 || LA522_1 == 2352 || LA522_1 == 2379))) {
					alt522 = 2;
				}
				else
				{
					// No alternative fits: the lookahead is confirmed with false, the
					// NoViableAltException built with 577 and 0 is handed to ProcessSyntaxError
					// instead of being thrown, and the rule returns without entering either
					// sub-rule.
					NoViableAltException nvae_d522s0 =
						new NoViableAltException("", 577, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae_d522s0);
					return ;
				}
				switch (alt522)
				{
					case 1:
						 {
							PushFollow(FOLLOW_dmlStatement_in_statementToPrepare14514);
							dmlStatement();
							EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToPrepare14514, PHRASE_FOLLOW_dmlStatement_in_statementToPrepare14514);followingStackPointer_--;
							if (failed)
								return ;
						}
						break;
					case 2:
						 {
							PushFollow(FOLLOW_selectStatement_in_statementToPrepare14519);
							selectStatement();
							EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToPrepare14519, PHRASE_FOLLOW_selectStatement_in_statementToPrepare14519);followingStackPointer_--;
							if (failed)
								return ;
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
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseBased)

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
		/// <summary>
		/// Matches the fixed sequence 2033, 1702, 2365 and hands the rest to
		/// refreshMaterializedViewOptions; a failure on any of the three tokens returns before the
		/// options are read.
		/// </summary>
		public void refreshMaterializedViewStatement()
		{
			 CreateNode(2, false, Devart.SytaTor.VisibilityState.Visible);

			try
			{
				Match(input,2033,FOLLOW_2033_in_refreshMaterializedViewStatement14536, PHRASE_FOLLOW_2033_in_refreshMaterializedViewStatement14536);if(failed) return ;
				Match(input,1702,FOLLOW_1702_in_refreshMaterializedViewStatement14538, PHRASE_FOLLOW_1702_in_refreshMaterializedViewStatement14538);if(failed) return ;
				Match(input,2365,FOLLOW_2365_in_refreshMaterializedViewStatement14540, PHRASE_FOLLOW_2365_in_refreshMaterializedViewStatement14540);if(failed) return ;
				PushFollow(FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14542);
				refreshMaterializedViewOptions();
				EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14542, PHRASE_FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement14542);followingStackPointer_--;
				if (failed)
					return ;
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseBased)

					{

						synpredHelper.Clear(backtracking);
					}
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}

			return ;
		}
		/// <summary>
		/// Parses either a schemaObjectName with an optional 2379 [1773] 701 suffix, or token 629
		/// followed by a schemaObjectName with an optional 2379 701 suffix. It opens no node but
		/// brackets its work with two Do calls.
		/// </summary>
		public void refreshMaterializedViewOptions()
		{
			// Do(131075U, ...) runs before the try, while the matching Do(131077U) is reached only
			// when the chosen branch finishes without an early return or exception.
			Do(131075U, CodeContexts.Template,			TE(1));
			try
			{
				int alt525 = 2;
				int LA525_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_841, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The first alternative is compared with the token type that MetaIdentifier
				// returns for CHECK_ARRAY_842, and this test runs before the one for 629, so if
				// both equal the next token the first branch wins.
				if ((LA525_1 == MetaIdentifier(1, CHECK_ARRAY_842)))
				{
					alt525 = 1;
				}
				else if ((LA525_1 == 629))
				{
					alt525 = 2;
				}
				else
				{
					// Neither alternative fits, so the error is reported with the values 581 and 0
					// and the method returns before reaching Do(131077U).
					NoViableAltException nvae_d525s0 =
						new NoViableAltException("", 581, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae_d525s0);
					return ;
				}
				switch (alt525)
				{
					case 1:
						 {
							PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14570);
							schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14570, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14570);followingStackPointer_--;
							if (failed)
								return ;
							int alt523 = 2;
							int LA523_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_843, true, suppressEmanateTokens ? null : PHRASE_ARRAY_323);

							// 2379 opens the optional suffix; within it 1773 is optional and 701
							// required, so both 2379 701 and 2379 1773 701 are accepted.
							if ((LA523_1 == 2379))
							{
								alt523 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt523)
							{
									case 1: {
										Match(input,2379,FOLLOW_2379_in_refreshMaterializedViewOptions14573, PHRASE_FOLLOW_2379_in_refreshMaterializedViewOptions14573);if(failed) return ;
										int alt524 = 2;
										int LA524_1 = input.LA(1);
										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_844, true, suppressEmanateTokens ? null : PHRASE_ARRAY_324);

										if ((LA524_1 == 1773))
										{
											alt524 = 1;
										}
										else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
										{
											ConfirmLookAheadTokens(-1, true);
										}
										switch (alt524)
										{
												case 1: {
													Match(input,1773,FOLLOW_1773_in_refreshMaterializedViewOptions14575, PHRASE_FOLLOW_1773_in_refreshMaterializedViewOptions14575);if(failed) return ;
												}
													break;
												default: {}
													break;
											}

										Match(input,701,FOLLOW_701_in_refreshMaterializedViewOptions14578, PHRASE_FOLLOW_701_in_refreshMaterializedViewOptions14578);if(failed) return ;
									}
										break;
									default: {}
										break;
								}

						}
						break;
					case 2:
						 {
							// This branch mirrors the first after its leading 629, but its suffix
							// has no optional 1773: only 2379 701 is accepted.
							Match(input,629,FOLLOW_629_in_refreshMaterializedViewOptions14585, PHRASE_FOLLOW_629_in_refreshMaterializedViewOptions14585);if(failed) return ;
							PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14587);
							schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14587, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions14587);followingStackPointer_--;
							if (failed)
								return ;
							int alt526 = 2;
							int LA526_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_845, true, suppressEmanateTokens ? null : PHRASE_ARRAY_325);

							if ((LA526_1 == 2379))
							{
								alt526 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt526)
							{
									case 1: {
										Match(input,2379,FOLLOW_2379_in_refreshMaterializedViewOptions14590, PHRASE_FOLLOW_2379_in_refreshMaterializedViewOptions14590);if(failed) return ;
										Match(input,701,FOLLOW_701_in_refreshMaterializedViewOptions14592, PHRASE_FOLLOW_701_in_refreshMaterializedViewOptions14592);if(failed) return ;
									}
										break;
									default: {}
										break;
								}

						}
						break;
				}

				// Reached after either branch completes; every early return above skips it.
				Do(131077U);

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseBased)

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
		/// <summary>
		/// Matches token 2082 and leaves the rest to revokeStatementBody, which runs inside this
		/// rule's node.
		/// </summary>
		public void revokeStatement()
		{
			 CreateNode(2, false, Devart.SytaTor.VisibilityState.Visible);

			try
			{
				 {
					Match(input,2082,FOLLOW_2082_in_revokeStatement14611, PHRASE_FOLLOW_2082_in_revokeStatement14611);if(failed) return ;
					PushFollow(FOLLOW_revokeStatementBody_in_revokeStatement14613);
					revokeStatementBody();
					EmanateFollowTokens(-1, FOLLOW_revokeStatementBody_in_revokeStatement14613, PHRASE_FOLLOW_revokeStatementBody_in_revokeStatement14613);followingStackPointer_--;
					if (failed)
						return ;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseBased)

					{

						synpredHelper.Clear(backtracking);
					}
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}

			return ;
		}
		/// <summary>
		/// Splits on one token: fifteen listed types start the first form, and the MetaIdentifier
		/// result or 138 start the second. The first form is an optional 1147 1832 1065 prefix,
		/// revokeGrantOption and revokeFromClause; the second is an optional 138 1832 1065 prefix,
		/// identifierList, token 1075, a second identifierList and an optional dropOption.
		/// </summary>
		public void revokeStatementBody()
		{
			try
			{
				int alt530 = 2;
				int LA530_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_846, true, suppressEmanateTokens ? null : PHRASE_ARRAY_326);

				// 1147 is in this set, so a leading 1147 picks the first form; this test also runs
				// before the MetaIdentifier comparison, so a token accepted by both goes to the
				// first form.
				if (((LA530_1 == 145 || LA530_1 == 634 || LA530_1 == 665 || LA530_1 == 779 || LA530_1 == 922 || LA530_1 == 1147 || LA530_1 == 1313 || LA530_1 == 2031 || LA530_1 == 2116 || LA530_1 == 2222 || LA530_1 == 2224 || LA530_1 == 2276 || LA530_1 == 2284 || LA530_1 == 2336 || LA530_1 == 2341)))
				{
					alt530 = 1;
				}
				else if (((LA530_1 == MetaIdentifier(1, CHECK_ARRAY_847) || LA530_1 == 138))) {
					alt530 = 2;
				}
				else
				{
					NoViableAltException nvae_d530s0 =
						new NoViableAltException("", 585, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae_d530s0);
					return ;
				}
				switch (alt530)
				{
					case 1:
						 {
							int alt527 = 2;
							int LA527_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_848, true, suppressEmanateTokens ? null : PHRASE_ARRAY_327);

							// The prefix is taken only on 1147; any other token from the set above
							// goes straight to revokeGrantOption.
							if ((LA527_1 == 1147))
							{
								alt527 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt527)
							{
									case 1: {
										Match(input,1147,FOLLOW_1147_in_revokeStatementBody14630, PHRASE_FOLLOW_1147_in_revokeStatementBody14630);if(failed) return ;
										Match(input,1832,FOLLOW_1832_in_revokeStatementBody14632, PHRASE_FOLLOW_1832_in_revokeStatementBody14632);if(failed) return ;
										Match(input,1065,FOLLOW_1065_in_revokeStatementBody14634, PHRASE_FOLLOW_1065_in_revokeStatementBody14634);if(failed) return ;
									}
										break;
									default: {}
										break;
								}

							PushFollow(FOLLOW_revokeGrantOption_in_revokeStatementBody14638);
							revokeGrantOption();
							EmanateFollowTokens(-1, FOLLOW_revokeGrantOption_in_revokeStatementBody14638, PHRASE_FOLLOW_revokeGrantOption_in_revokeStatementBody14638);followingStackPointer_--;
							if (failed)
								return ;
							PushFollow(FOLLOW_revokeFromClause_in_revokeStatementBody14640);
							revokeFromClause();
							EmanateFollowTokens(-1, FOLLOW_revokeFromClause_in_revokeStatementBody14640, PHRASE_FOLLOW_revokeFromClause_in_revokeStatementBody14640);followingStackPointer_--;
							if (failed)
								return ;
						}
						break;
					case 2:
						 {
							int alt528 = 2;
							int LA528_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_849, true, suppressEmanateTokens ? null : PHRASE_ARRAY_328);

							// Token 138 both selects this form and starts its optional prefix;
							// when the form was chosen through MetaIdentifier instead, the prefix
							// is skipped and identifierList reads that token.
							if ((LA528_1 == 138))
							{
								alt528 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt528)
							{
									case 1: {
										Match(input,138,FOLLOW_138_in_revokeStatementBody14646, PHRASE_FOLLOW_138_in_revokeStatementBody14646);if(failed) return ;
										Match(input,1832,FOLLOW_1832_in_revokeStatementBody14648, PHRASE_FOLLOW_1832_in_revokeStatementBody14648);if(failed) return ;
										Match(input,1065,FOLLOW_1065_in_revokeStatementBody14650, PHRASE_FOLLOW_1065_in_revokeStatementBody14650);if(failed) return ;
									}
										break;
									default: {}
										break;
								}

							PushFollow(FOLLOW_identifierList_in_revokeStatementBody14654);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody14654, PHRASE_FOLLOW_identifierList_in_revokeStatementBody14654);followingStackPointer_--;
							if (failed)
								return ;
							// Token 1075 is required between the two identifier lists; without it
							// failed is set and the second list is never parsed.
							Match(input,1075,FOLLOW_1075_in_revokeStatementBody14656, PHRASE_FOLLOW_1075_in_revokeStatementBody14656);if(failed) return ;
							PushFollow(FOLLOW_identifierList_in_revokeStatementBody14658);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody14658, PHRASE_FOLLOW_identifierList_in_revokeStatementBody14658);followingStackPointer_--;
							if (failed)
								return ;
							int alt529 = 2;
							int LA529_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_850, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// dropOption is tried only when the next token is 493 or 2073;
							// otherwise the rule ends after the second identifierList.
							if (((LA529_1 == 493 || LA529_1 == 2073)))
							{
								alt529 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt529)
							{
									case 1: {
										PushFollow(FOLLOW_dropOption_in_revokeStatementBody14660);
										dropOption();
										EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeStatementBody14660, PHRASE_FOLLOW_dropOption_in_revokeStatementBody14660);followingStackPointer_--;
										if (failed)
											return ;
									}
										break;
									default: {}
										break;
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
				try
				{
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseBased)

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
	}
}
