/*
 * Parses foreign key action clauses, constraint properties and table constraint definitions as
 * recursive-descent rule methods on the partial PgSqlParser. Each method peeks at token types with
 * input.LA and reports candidate tokens through EmanateFollowTokens unless suppressEmanateTokens
 * is set. It then picks an alternative and matches tokens, or calls sub-rules between a PushFollow
 * and a followingStackPointer_ decrement. The shared failed flag carries failure upward, and every
 * caller returns as soon as it is set. tableConstraint drives tableConstraintDefinition and
 * constraintProperties, while foreignKeyActions drives onDeleteAction and onUpdateAction, which
 * both end in foreignKeyAction.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Accepts one action clause, optionally followed by the other kind, in either order. For
		/// example, the token sequence 1825 779 … 1825 2336 … takes alternative 1 and then the
		/// optional onUpdateAction. The reverse order, 1825 2336 … 1825 779 …, takes alternative 2
		/// and then the optional onDeleteAction.
		/// </summary>
		public void foreignKeyActions()
		{
			try
			{
				// The initial value is never used: every path that reaches the switch below
				// assigns alt, and the other paths return early.
				int alt = 2;
				int la1 = input.LA(1);
				// Publishes the candidate token set before the decision is made. When
				// suppressEmanateTokens is set, null arrays are passed instead of CHECK_ARRAY_550
				// and PHRASE_ARRAY_220.
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_550, true, suppressEmanateTokens ? null : PHRASE_ARRAY_220);
				// Both alternatives begin with token 1825, so the first token only rules input in
				// or out, and the second token (779 or 2336) selects the branch.
				if (la1 == 1825)
				{
					int la2 = input.LA(2);
					// This call uses offset 1 rather than -1, which pairs it with the second-token
					// test that follows.
					base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_551, true, suppressEmanateTokens ? null : PHRASE_ARRAY_221);
					if (la2 == 779)
					{
						alt = 1;
					}
					else if (la2 == 2336)
					{
						alt = 2;
					}
					else
					{
						// Decision 354 fails in state 1 here because the first token was 1825 but
						// the second was neither 779 nor 2336. The error goes to
						// ProcessSyntaxError, and the method returns without consuming anything.
						NoViableAltException nvae = new NoViableAltException("", 354, 1, input);
						base.ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;
					}
				}
				else
				{
					// Decision 354 fails in state 0 when the very first token is not 1825, so
					// neither clause can start.
					NoViableAltException nvae = new NoViableAltException("", 354, 0, input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt)
				{
					case 1:
						{
							// Every sub-rule call is bracketed the same way. PushFollow records
							// the follow set before the call, and followingStackPointer_ is
							// decremented right after it. The decrement happens before the failed
							// check, so the follow stack stays balanced even on the early-return
							// path.
							base.PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions9038);
							onDeleteAction();
							base.EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions9038, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions9038);
							followingStackPointer_--;
							// failed is set by the callee when matching fails. Returning at once
							// stops any further tokens from being matched against an unreliable
							// position.
							if (failed)
							{
								return;
							}

							// The second clause is optional. The value 2 means it is skipped
							// unless the next token is 1825.
							int altUpdate = 2;
							int laUpdate = input.LA(1);
							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_552, true, suppressEmanateTokens ? null : PHRASE_ARRAY_222);
							// Only token 1825 is tested here, so the second token of the optional
							// clause is checked solely by onUpdateAction's own Match of 2336.
							if (laUpdate == 1825)
							{
								altUpdate = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
							{
								// In Online recovery mode, taking the empty path on a token other
								// than 1825 is confirmed with ConfirmLookAheadTokens(-1, true).
								base.ConfirmLookAheadTokens(-1, true);
							}

							if (altUpdate == 1)
							{
								base.PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions9040);
								onUpdateAction();
								base.EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions9040, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions9040);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
							}
						}
						break;
					case 2:
						{
							base.PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions9046);
							onUpdateAction();
							base.EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions9046, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions9046);
							followingStackPointer_--;
							if (failed)
							{
								return;
							}

							int altDelete = 2;
							int laDelete = input.LA(1);
							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_553, true, suppressEmanateTokens ? null : PHRASE_ARRAY_223);
							// Mirrors the optional-clause test in alternative 1: token 1825 alone
							// enters onDeleteAction, which then requires 779 itself.
							if (laDelete == 1825)
							{
								altDelete = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
							{
								base.ConfirmLookAheadTokens(-1, true);
							}

							if (altDelete == 1)
							{
								base.PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions9048);
								onDeleteAction();
								base.EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions9048, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions9048);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
							}
						}
						break;
				}
			}
			catch (RecognitionException exc)
			{
				// Recognition errors are reported and recovered from inside the rule, so the
				// method returns normally. Callers detect trouble only through the failed flag,
				// not through exceptions.
				this.ReportError(exc);
				this.Recover((IIntStream)input, exc);
			}
			finally
			{
				// The finally block runs on every exit, including the early returns. It clears
				// synpredHelper only at backtracking level 0 in Online mode. A
				// SourceChangedException raised there is caught and dropped so that it cannot
				// escape the cleanup.
				try
				{
					if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		// $ANTLR end "foreignKeyActions"

		public void onDeleteAction()
		{
			// Matches exactly token 1825, then token 779, then one foreignKeyAction. Any Match
			// that sets failed ends the rule before the later steps run.
			try
			{
				base.Match(input, 1825, FOLLOW_1825_in_onDeleteAction9060, PHRASE_FOLLOW_1825_in_onDeleteAction9060);
				if (failed)
				{
					return;
				}
				base.Match(input, 779, FOLLOW_779_in_onDeleteAction9062, PHRASE_FOLLOW_779_in_onDeleteAction9062);
				if (failed)
				{
					return;
				}
				// The sub-rule call follows the usual pattern: the follow set is pushed before the
				// call and popped after it, and failed is checked last.
				base.PushFollow(FOLLOW_foreignKeyAction_in_onDeleteAction9064);
				foreignKeyAction();
				base.EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_onDeleteAction9064, PHRASE_FOLLOW_foreignKeyAction_in_onDeleteAction9064);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException exc)
			{
				this.ReportError(exc);
				this.Recover((IIntStream)input, exc);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		// $ANTLR end "onDeleteAction"

		public void onUpdateAction()
		{
			// Has the same shape as onDeleteAction, except that the second token must be 2336
			// instead of 779.
			try
			{
				base.Match(input, 1825, FOLLOW_1825_in_onUpdateAction9075, PHRASE_FOLLOW_1825_in_onUpdateAction9075);
				if (failed)
				{
					return;
				}
				base.Match(input, 2336, FOLLOW_2336_in_onUpdateAction9077, PHRASE_FOLLOW_2336_in_onUpdateAction9077);
				if (failed)
				{
					return;
				}
				base.PushFollow(FOLLOW_foreignKeyAction_in_onUpdateAction9079);
				foreignKeyAction();
				base.EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_onUpdateAction9079, PHRASE_FOLLOW_foreignKeyAction_in_onUpdateAction9079);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException exc)
			{
				this.ReportError(exc);
				this.Recover((IIntStream)input, exc);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		// $ANTLR end "onUpdateAction"

		public void foreignKeyAction()
		{
			// Chooses among three action forms using one token of lookahead. Token 1773 must be
			// followed by 135. Token 493 or 2073 hands off to dropOption. Token 2128 must be
			// followed by either 773 or 1803.
			try
			{
				int alt = 3;
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_554, true, suppressEmanateTokens ? null : PHRASE_ARRAY_224);
				// Any other first token reaches the default branch and raises a
				// NoViableAltException for decision 355. For example, input starting with 773
				// fails here, because 773 is only accepted after 2128.
				switch (input.LA(1))
				{
					case 1773:
						alt = 1;
						break;
					case 493:
					case 2073:
						alt = 2;
						break;
					case 2128:
						alt = 3;
						break;
					default:
						NoViableAltException nvae = new NoViableAltException("", 355, 0, input);
						base.ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}

				switch (alt)
				{
					case 1:
						base.Match(input, 1773, FOLLOW_1773_in_foreignKeyAction9090, PHRASE_FOLLOW_1773_in_foreignKeyAction9090);
						if (failed)
						{
							return;
						}
						base.Match(input, 135, FOLLOW_135_in_foreignKeyAction9092, PHRASE_FOLLOW_135_in_foreignKeyAction9092);
						if (failed)
						{
							return;
						}
						break;
					case 2:
						// For alternative 2, dropOption is called without consuming the 493 or
						// 2073 token here, so that sub-rule matches the token itself.
						base.PushFollow(FOLLOW_dropOption_in_foreignKeyAction9097);
						dropOption();
						base.EmanateFollowTokens(-1, FOLLOW_dropOption_in_foreignKeyAction9097, PHRASE_FOLLOW_dropOption_in_foreignKeyAction9097);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					case 3:
						base.Match(input, 2128, FOLLOW_2128_in_foreignKeyAction9102, PHRASE_FOLLOW_2128_in_foreignKeyAction9102);
						if (failed)
						{
							return;
						}
						// This is a two-token set match: either 773 or 1803 is accepted. For
						// example, 2128 then 1803 succeeds, while 2128 then 135 falls to the
						// MismatchedSetException branch.
						if (input.LA(1) == 773 || input.LA(1) == 1803)
						{
							base.EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyAction9104, PHRASE_FOLLOW_set_in_foreignKeyAction9104);
							// NextToken consumes the accepted token. Clearing errorRecovery and
							// failed afterwards marks the parser as back in a good state once a
							// valid token has been taken.
							base.NextToken(CHECK_ARRAY_555);
							errorRecovery = false;
							failed = false;
						}
						else
						{
							// The exception is built with a null set and handled through
							// ProcessSyntaxError, not thrown. The method then returns without
							// consuming anything.
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return;
						}
						break;
				}
			}
			catch (RecognitionException exc)
			{
				this.ReportError(exc);
				this.Recover((IIntStream)input, exc);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		// $ANTLR end "foreignKeyAction"

		public void constraintProperties()
		{
			// StartFormatDeferrableClause runs before the try, so it runs whenever this rule is
			// entered, even during backtracking. The matching EndIndent near the end runs only
			// when the rule completes at backtracking level 0.
			StartFormatDeferrableClause();
			try
			{
				int alt = 3;
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_556, true, suppressEmanateTokens ? null : PHRASE_ARRAY_225);
				int la1 = input.LA(1);
				// The first token picks the form. Token 1791 requires 775 next. Token 775 may be
				// followed by an optional constraintInitially. Token 1308 starts
				// constraintInitially directly. Any other token raises a NoViableAltException for
				// decision 357.
				switch (la1)
				{
					case 775:
						alt = 2;
						break;
					case 1308:
						alt = 3;
						break;
					case 1791:
						alt = 1;
						break;
					default:
						NoViableAltException nvae = new NoViableAltException("", 357, 0, input);
						base.ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}

				switch (alt)
				{
					case 1:
						base.Match(input, 1791, FOLLOW_1791_in_constraintProperties9133, PHRASE_FOLLOW_1791_in_constraintProperties9133);
						if (failed)
						{
							return;
						}
						base.Match(input, 775, FOLLOW_775_in_constraintProperties9135, PHRASE_FOLLOW_775_in_constraintProperties9135);
						if (failed)
						{
							return;
						}
						break;
					case 2:
						{
							base.Match(input, 775, FOLLOW_775_in_constraintProperties9140, PHRASE_FOLLOW_775_in_constraintProperties9140);
							if (failed)
							{
								return;
							}

							// The initially part is optional after 775 and is entered only when
							// the next token is 1308.
							int altInitially = 2;
							int laInitially = input.LA(1);
							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_557, true, suppressEmanateTokens ? null : PHRASE_ARRAY_226);
							if (laInitially == 1308)
							{
								altInitially = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
							{
								base.ConfirmLookAheadTokens(-1, true);
							}

							if (altInitially == 1)
							{
								base.PushFollow(FOLLOW_constraintInitially_in_constraintProperties9142);
								constraintInitially();
								base.EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties9142, PHRASE_FOLLOW_constraintInitially_in_constraintProperties9142);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
							}
						}
						break;
					case 3:
						base.PushFollow(FOLLOW_constraintInitially_in_constraintProperties9148);
						constraintInitially();
						base.EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties9148, PHRASE_FOLLOW_constraintInitially_in_constraintProperties9148);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
				}

				// This is reached only on the success path, because every early return on failed
				// skips it. It is also skipped while backtracking.
				if (backtracking == 0)
				{
					EndIndent("Trigger_Deferrable_Indent");
				}
			}
			catch (RecognitionException exc)
			{
				this.ReportError(exc);
				this.Recover((IIntStream)input, exc);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		// $ANTLR end "constraintProperties"

		public void constraintInitially()
		{
			try
			{
				// Matches token 1308 followed by exactly one of 776 or 1251. For example, 1308
				// 1251 succeeds, while 1308 775 reports a mismatched set.
				base.Match(input, 1308, FOLLOW_1308_in_constraintInitially9159, PHRASE_FOLLOW_1308_in_constraintInitially9159);
				if (failed)
				{
					return;
				}
				if (input.LA(1) == 776 || input.LA(1) == 1251)
				{
					base.EmanateFollowTokens(1, FOLLOW_set_in_constraintInitially9161, PHRASE_FOLLOW_set_in_constraintInitially9161);
					// The second token is consumed with NextToken rather than Match, and then the
					// recovery and failure flags are reset, just as in foreignKeyAction's set
					// match.
					base.NextToken(CHECK_ARRAY_558);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return;
				}
			}
			catch (RecognitionException exc)
			{
				this.ReportError(exc);
				this.Recover((IIntStream)input, exc);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		// $ANTLR end "constraintInitially"

		public void tableConstraint()
		{
			// Parses three parts in order: an optional constraintName, a required
			// tableConstraintDefinition, and optional constraintProperties. A failure in any part
			// returns before the later parts are tried.
			try
			{
				int altName = 2;
				int laName = input.LA(1);
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_559, true, suppressEmanateTokens ? null : PHRASE_ARRAY_227);
				// constraintName is attempted only when the next token is 640. Otherwise the
				// definition is parsed directly.
				if (laName == 640)
				{
					altName = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}

				if (altName == 1)
				{
					base.PushFollow(FOLLOW_constraintName_in_tableConstraint9178);
					constraintName();
					base.EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint9178, PHRASE_FOLLOW_constraintName_in_tableConstraint9178);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}

				base.PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint9181);
				tableConstraintDefinition();
				base.EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint9181, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint9181);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}

				int altProperties = 2;
				int la1 = input.LA(1);
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_560, true, suppressEmanateTokens ? null : PHRASE_ARRAY_228);
				// Token 1791 on its own is not enough to enter constraintProperties, because that
				// rule's 1791 branch needs 775 right after it. So 1791 775 enters the properties,
				// while 1791 followed by anything else skips them.
				if (la1 == 1791)
				{
					int la2 = input.LA(2);
					base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_561, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (la2 == 775)
					{
						altProperties = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
					{
						base.ConfirmLookAheadTokens(1, true);
					}
				}
				else if (la1 == 775 || la1 == 1308)
				{
					altProperties = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}

				if (altProperties == 1)
				{
					base.PushFollow(FOLLOW_constraintProperties_in_tableConstraint9183);
					constraintProperties();
					base.EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraint9183, PHRASE_FOLLOW_constraintProperties_in_tableConstraint9183);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
			}
			catch (RecognitionException exc)
			{
				this.ReportError(exc);
				this.Recover((IIntStream)input, exc);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		// $ANTLR end "tableConstraint"

		public void tableConstraintDefinition()
		{
			// Chooses among five definition forms using one token. Token 548 starts
			// checkConstraint. Token 2325 is followed by a columnList. Tokens 1990 1645 are
			// followed by a columnList. Token 919 starts the exclude form. Tokens 1068 1645 are
			// followed by a columnList and foreignKey. Any other token raises a
			// NoViableAltException for decision 365.
			try
			{
				int alt = 5;
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_562, true, suppressEmanateTokens ? null : PHRASE_ARRAY_229);
				switch (input.LA(1))
				{
					case 548:
						alt = 1;
						break;
					case 2325:
						alt = 2;
						break;
					case 1990:
						alt = 3;
						break;
					case 919:
						alt = 4;
						break;
					case 1068:
						alt = 5;
						break;
					default:
						NoViableAltException nvae = new NoViableAltException("", 365, 0, input);
						base.ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}

				switch (alt)
				{
					case 1:
						base.PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition9195);
						checkConstraint();
						base.EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition9195, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition9195);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					case 2:
						{
							base.Match(input, 2325, FOLLOW_2325_in_tableConstraintDefinition9200, PHRASE_FOLLOW_2325_in_tableConstraintDefinition9200);
							if (failed)
							{
								return;
							}
							base.PushFollow(FOLLOW_columnList_in_tableConstraintDefinition9202);
							columnList();
							base.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition9202, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition9202);
							followingStackPointer_--;
							if (failed)
							{
								return;
							}

							// indexParameters is optional and is entered only when the next token
							// is 1259 or 2379. The same test is repeated after the 1990 and 919
							// forms.
							int altParameters = 2;
							int laParameters = input.LA(1);
							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_563, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (laParameters == 1259 || laParameters == 2379)
							{
								altParameters = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
							{
								base.ConfirmLookAheadTokens(-1, true);
							}

							if (altParameters == 1)
							{
								base.PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition9204);
								indexParameters();
								base.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition9204, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition9204);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
							}
						}
						break;
					case 3:
						{
							base.Match(input, 1990, FOLLOW_1990_in_tableConstraintDefinition9210, PHRASE_FOLLOW_1990_in_tableConstraintDefinition9210);
							if (failed)
							{
								return;
							}
							base.Match(input, 1645, FOLLOW_1645_in_tableConstraintDefinition9212, PHRASE_FOLLOW_1645_in_tableConstraintDefinition9212);
							if (failed)
							{
								return;
							}
							base.PushFollow(FOLLOW_columnList_in_tableConstraintDefinition9214);
							columnList();
							base.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition9214, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition9214);
							followingStackPointer_--;
							if (failed)
							{
								return;
							}

							int altParameters = 2;
							int laParameters = input.LA(1);
							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_564, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (laParameters == 1259 || laParameters == 2379)
							{
								altParameters = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
							{
								base.ConfirmLookAheadTokens(-1, true);
							}

							if (altParameters == 1)
							{
								base.PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition9216);
								indexParameters();
								base.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition9216, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition9216);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
							}
						}
						break;
					case 4:
						{
							base.Match(input, 919, FOLLOW_919_in_tableConstraintDefinition9222, PHRASE_FOLLOW_919_in_tableConstraintDefinition9222);
							if (failed)
							{
								return;
							}

							// In the 919 form, indexAccessMethod is optional and is entered only
							// on token 2346. excludeElements is always required after it.
							int altMethod = 2;
							int laMethod = input.LA(1);
							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_565, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (laMethod == 2346)
							{
								altMethod = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
							{
								base.ConfirmLookAheadTokens(-1, true);
							}

							if (altMethod == 1)
							{
								base.PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition9224);
								indexAccessMethod();
								base.EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition9224, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition9224);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
							}

							base.PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition9227);
							excludeElements();
							base.EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition9227, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition9227);
							followingStackPointer_--;
							if (failed)
							{
								return;
							}

							int altParameters = 2;
							int laParameters = input.LA(1);
							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_566, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (laParameters == 1259 || laParameters == 2379)
							{
								altParameters = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
							{
								base.ConfirmLookAheadTokens(-1, true);
							}

							if (altParameters == 1)
							{
								base.PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition9229);
								indexParameters();
								base.EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition9229, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition9229);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
							}

							// The trailing clause is optional. Once token 2372 is seen, tokens 74,
							// an expression and token 75 are all required in that order, and a
							// failure at any step returns at once.
							int altWhere = 2;
							int laWhere = input.LA(1);
							base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_567, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (laWhere == 2372)
							{
								altWhere = 1;
							}
							else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online)
							{
								base.ConfirmLookAheadTokens(-1, true);
							}

							if (altWhere == 1)
							{
								base.Match(input, 2372, FOLLOW_2372_in_tableConstraintDefinition9233, PHRASE_FOLLOW_2372_in_tableConstraintDefinition9233);
								if (failed)
								{
									return;
								}
								base.Match(input, 74, FOLLOW_74_in_tableConstraintDefinition9235, PHRASE_FOLLOW_74_in_tableConstraintDefinition9235);
								if (failed)
								{
									return;
								}
								base.PushFollow(FOLLOW_expression_in_tableConstraintDefinition9237);
								expression();
								base.EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition9237, PHRASE_FOLLOW_expression_in_tableConstraintDefinition9237);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
								base.Match(input, 75, FOLLOW_75_in_tableConstraintDefinition9239, PHRASE_FOLLOW_75_in_tableConstraintDefinition9239);
								if (failed)
								{
									return;
								}
							}
						}
						break;
					case 5:
						base.Match(input, 1068, FOLLOW_1068_in_tableConstraintDefinition9246, PHRASE_FOLLOW_1068_in_tableConstraintDefinition9246);
						if (failed)
						{
							return;
						}
						base.Match(input, 1645, FOLLOW_1645_in_tableConstraintDefinition9248, PHRASE_FOLLOW_1645_in_tableConstraintDefinition9248);
						if (failed)
						{
							return;
						}
						base.PushFollow(FOLLOW_columnList_in_tableConstraintDefinition9250);
						columnList();
						base.EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition9250, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition9250);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						// The foreign key form has no optional parts. The columnList is followed
						// directly by foreignKey, which must succeed for the definition to
						// complete.
						base.PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition9252);
						foreignKey();
						base.EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition9252, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition9252);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
				}
			}
			catch (RecognitionException exc)
			{
				this.ReportError(exc);
				this.Recover((IIntStream)input, exc);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Online))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "tableConstraintDefinition"
	}
}
