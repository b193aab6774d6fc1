/*
 * Parses the privilege part of a grant statement, then the object it applies to, using up to three
 * tokens of lookahead to choose one of five forms. grantOption first picks an alternative number
 * without consuming input. It then matches tokens in order and calls the sub-rules: grantTarget,
 * grantTargetFunction, columnList, columnPrivilege, privilege and schemaObjects. grantTarget works
 * the same way to choose one of twelve target forms. Both rules share the parser's input stream,
 * the failed flag, the follow stack behind followingStackPointer_, the backtracking level and
 * recoveryMode. Every sub-rule call is wrapped in PushFollow, then a decrement of
 * followingStackPointer_, so the follow stack stays balanced.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using Devart.SytaTor.LanguageService;
using Devart.SytaTor;
using Devart.Shell;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Devart.SytaTor.LanguageService.PgSql;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	// $ANTLR start "grantOption"
	public void grantOption()
	{
		// A RecognitionException thrown by Match or a sub-rule is reported and recovered in the
		// catch below. A dead end found while choosing an alternative is handled differently: it
		// calls ProcessSyntaxError and returns without throwing.
		try
		{
			// The 5 is only a starting value. Every branch of the following switch either assigns
			// alt557 or returns.
			int alt557 = 5;
			// Reports the tokens that can start this rule before anything is consumed. When
			// suppressEmanateTokens is set, nulls are passed instead of the arrays. The first
			// argument follows the lookahead depth: -1 here, and 1 or 2 when the second or third
			// token is examined below.
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_794, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_311 );
			NoViableAltException nvae;
			// LA(1) only peeks at the type of the current token; nothing is consumed until the
			// second switch.
			int LA557_0 = ((IIntStream)this.input).LA(1);

			switch ( LA557_0 )
			{
			// Token 145 starts both alternatives 1 and 2, so the following token must decide. For
			// example, 145 1825 gives alternative 1 and 145 74 gives alternative 2.
			case 145:
				{
				base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_795, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				int LA557_1 = ((IIntStream)this.input).LA(2);

				switch ( LA557_1 )
				{
				case 74:
					{
					alt557 = 2;
					}
					break;
				case 1825:
					{
					alt557 = 1;
					}
					break;
				// Both alternatives 1 and 2 allow an optional 1994 after 145, so when it is
				// present the decision moves to the third token. For example, 145 1994 74 selects
				// alternative 2.
				case 1994:
					{
					int LA557_6 = ((IIntStream)this.input).LA(3);

					base.EmanateFollowTokens( 2, base.suppressEmanateTokens ? null : CHECK_ARRAY_796, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					switch ( LA557_6 )
					{
					case 74:
						{
						alt557 = 2;
						}
						break;
					case 1825:
						{
						alt557 = 1 ;
						}
						break;
					default:
						{
						// Decision 556, state 5: the third token is neither 74 nor 1825. The
						// lookahead is confirmed at depth 2 and the error is handed to
						// ProcessSyntaxError, and the rule then returns with the input not
						// advanced.
						nvae =
							new NoViableAltException("", 556, 5, (IIntStream) this.input);
						base.ConfirmLookAheadTokens( 2, false );
						ProcessSyntaxError(nvae);
						return ;
						}
					}
					}
					break;
				default:
					{
					// Decision 556, state 1: 145 is followed by a token that no alternative
					// accepts.
					nvae =
						new NoViableAltException("", 556, 1, (IIntStream) this.input);
					base.ConfirmLookAheadTokens( 1, false );
					ProcessSyntaxError(nvae);
					return ;
					}
				}
				}
				break;
			// Each of these four tokens can begin either a column privilege or a plain privilege,
			// so the second token decides. 74 selects alternative 3. 78 or 1825 selects
			// alternative 4; for example 1313 78 goes to alternative 4, whose loop uses 78 between
			// privileges.
			case 1313:
			case 2031:
			case 2116:
			case 2336:
				{
				int LA557_2 = ((IIntStream)this.input).LA(2);

				base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_797, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
				if ( (LA557_2 == 74) )
				{
					alt557 = 3;
				}
				else if ( ((LA557_2 == 78) || (LA557_2 == 1825)) )
				{
					alt557 = 4;
				}
				else
				{
					nvae =
						new NoViableAltException("", 556, 2, (IIntStream) this.input);
					base.ConfirmLookAheadTokens( 1, false );
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			// These tokens begin only alternative 4, so one token of lookahead is enough.
			case 634:
			case 665:
			case 779:
			case 2222:
			case 2224:
			case 2276:
			case 2284:
			case 2341:
				{
				alt557 = 4;
				}
				break;
			case 922:
				{
				alt557 = 5;
				}
				break;
				default:
				{
					// Decision 556, state 0: the first token starts none of the five alternatives.
					// The lookahead is confirmed at depth -1 before the error is processed.
					nvae =
						new NoViableAltException("", 556, 0, (IIntStream) this.input);
					base.ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError(nvae);
					return ;
				}
			}

			// With the alternative fixed, this switch consumes the tokens for it.
			switch (alt557)
			{
				case 1 :
					{
					// Match consumes the expected token. On a mismatch the failed flag is set, so
					// each Match is followed by a check that stops the rule at once.
					base.Match(this.input, 145, FOLLOW_145_in_grantOption13910, PHRASE_FOLLOW_145_in_grantOption13910); if (failed) return ;
					int alt552 = 2;
					int LA552_0 = ((IIntStream)this.input).LA(1);

					base.EmanateFollowTokens( -1, base.suppressEmanateTokens ? null : CHECK_ARRAY_798, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_312 );
					// 1994 is optional here. When it is absent and recovery mode is Minimize,
					// ConfirmLookAheadTokens(-1, true) is called. The same pattern is used at
					// every optional token and loop exit in both rules.
					if ( (LA552_0 == 1994) )
					{
						alt552 = 1;
					} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Minimize) base.ConfirmLookAheadTokens( -1, true );
					switch (alt552)
					{
						case 1 :
							{
							base.Match(this.input, 1994, FOLLOW_1994_in_grantOption13912, PHRASE_FOLLOW_1994_in_grantOption13912); if (failed) return ;
							}
							break;

					}

					base.Match(this.input, 1825, FOLLOW_1825_in_grantOption13915, PHRASE_FOLLOW_1825_in_grantOption13915); if (failed) return ;
					int alt553 = 2;
					base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_799, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_313 );
					// The next token is read through CheckIdentifier with two check arrays rather
					// than through LA, and the result is stored back into LA557_0. The twelve
					// tokens listed below, plus 145, are exactly the tokens grantTarget's own
					// decision accepts as a first token.
					LA557_0 = this.CheckIdentifier(1, CHECK_ARRAY_800, CHECK_ARRAY_801);
					switch ( LA557_0 )
					{
					case 15:
					case 74:
					case 704:
					case 833:
					case 1068:
					case 1647:
					case 1649:
					case 2103:
					case 2118:
					case 2212:
					case 2220:
					case 2309:
						{
						alt553 = 1;
						}
						break;
					// 145 can begin either target kind. A second token of 2120 or 2218 is one that
					// grantTarget accepts after 145, so grantTarget is chosen. A second token of
					// 1081, 1997 or 2089 selects grantTargetFunction.
					case 145:
						{
						int LA553_4 = ((IIntStream)this.input).LA(2);
						base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_802, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_314 );
						if ( (LA553_4 == 2120 || LA553_4 == 2218))
						{
							alt553 = 1;
						}
						else if ( ((LA553_4 == 1081 || LA553_4 == 1997 || LA553_4 == 2089)))
						{
							alt553 = 2;
						}
						else
						{
							// Decision 550, state 2: 145 is followed by a token that neither
							// target accepts.
							NoViableAltException nvae_d553s4 =
								new NoViableAltException("", 550, 2, (IIntStream) this.input);
							base.ConfirmLookAheadTokens( 1, false );
							ProcessSyntaxError(nvae_d553s4);
							return ;
						}
						}
						break;
					// These tokens lead straight to grantTargetFunction without a second token.
					case 1079:
					case 1996:
					case 2088:
						{
						alt553 = 2;
						}
						break;
						default:
						{
							nvae =
								new NoViableAltException("", 550, 0, (IIntStream) this.input);
							base.ConfirmLookAheadTokens( -1, false );
							ProcessSyntaxError(nvae);
							return ;
						}
					}

					switch (alt553)
					{
						case 1 :
							{
							// PushFollow records what may follow before the sub-rule runs. The
							// decrement after the call pops that entry, and it comes before the
							// failed check so the stack stays balanced even when the sub-rule
							// failed.
							base.PushFollow(FOLLOW_grantTarget_in_grantOption13918);
							grantTarget();
							base.EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption13918, PHRASE_FOLLOW_grantTarget_in_grantOption13918);

							followingStackPointer_--;
							if (failed) return ;

							}
							break;
						case 2 :
							{
							base.PushFollow(FOLLOW_grantTargetFunction_in_grantOption13922);
							grantTargetFunction();
							base.EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption13922, PHRASE_FOLLOW_grantTargetFunction_in_grantOption13922);

							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}

					}
					break;
				// Alternative 2 was chosen because 74 followed 145 (or 145 1994). grantTarget also
				// sends 74 to columnList, and columnList is called here after the optional 1994.
				case 2 :
					{
					base.Match(this.input, 145, FOLLOW_145_in_grantOption13928, PHRASE_FOLLOW_145_in_grantOption13928); if (failed) return ;
					int alt554 = 2;
					int LA554_0 = ((IIntStream)this.input).LA(1);

					base.EmanateFollowTokens( -1, base.suppressEmanateTokens ? null : CHECK_ARRAY_803, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( (LA554_0 == 1994) )
					{
						alt554 = 1;
					} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Minimize) base.ConfirmLookAheadTokens( -1, true );
					switch (alt554)
					{
						case 1 :
							{
							base.Match(this.input, 1994, FOLLOW_1994_in_grantOption13930, PHRASE_FOLLOW_1994_in_grantOption13930); if (failed) return ;
							}
							break;

					}

					base.PushFollow(FOLLOW_columnList_in_grantOption13933);
					columnList();
					base.EmanateFollowTokens(-1, FOLLOW_columnList_in_grantOption13933, PHRASE_FOLLOW_columnList_in_grantOption13933);

					followingStackPointer_--;
					if (failed) return ;
					// After the column list, 1825 is required, then an optional 2212, then
					// schemaObjects. grantTarget's alternative 1 has the same tail.
					base.Match(this.input, 1825, FOLLOW_1825_in_grantOption13935, PHRASE_FOLLOW_1825_in_grantOption13935); if (failed) return ;
					int alt555 = 2;
					int LA555_0 = ((IIntStream)this.input).LA(1);

					base.EmanateFollowTokens( -1, base.suppressEmanateTokens ? null : CHECK_ARRAY_804, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( (LA555_0 == 2212) )
					{
						alt555 = 1;
					} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Minimize) base.ConfirmLookAheadTokens( -1, true );
					switch (alt555)
					{
						case 1 :
							{
							base.Match(this.input, 2212, FOLLOW_2212_in_grantOption13937, PHRASE_FOLLOW_2212_in_grantOption13937); if (failed) return ;
							}
							break;

					}

					base.PushFollow(FOLLOW_schemaObjects_in_grantOption13940);
					schemaObjects();
					base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption13940, PHRASE_FOLLOW_schemaObjects_in_grantOption13940);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				// Alternative 3 is one or more columnPrivilege items separated by 78, then 1825,
				// an optional 2212 and schemaObjects.
				case 3 :
					{
					base.PushFollow(FOLLOW_columnPrivilege_in_grantOption13945);
					columnPrivilege();
					base.EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption13945, PHRASE_FOLLOW_columnPrivilege_in_grantOption13945);

					followingStackPointer_--;
					if (failed) return ;

					// Each pass consumes a 78 and another columnPrivilege. The loop ends at the
					// first token that is not 78, so input such as P 78 P 1825 runs the body once.
					do
					{
						int alt556 = 2;
						int LA556_0 = ((IIntStream)this.input).LA(1);

						base.EmanateFollowTokens( -1, base.suppressEmanateTokens ? null : CHECK_ARRAY_805, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA556_0 == 78) )
						{
							alt556 = 1;
						} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Minimize) base.ConfirmLookAheadTokens( -1, true );
						// On leaving the loop nothing is consumed, so the 1825 Match below sees
						// the token that ended the list.
						if (alt556 != 1) break;

						base.Match(this.input, 78, FOLLOW_78_in_grantOption13948, PHRASE_FOLLOW_78_in_grantOption13948); if (failed) return ;
						base.PushFollow(FOLLOW_columnPrivilege_in_grantOption13950);
						columnPrivilege();
						base.EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption13950, PHRASE_FOLLOW_columnPrivilege_in_grantOption13950);

						followingStackPointer_--;
						if (failed) return ;
					} while (true);

					base.Match(this.input, 1825, FOLLOW_1825_in_grantOption13954, PHRASE_FOLLOW_1825_in_grantOption13954); if (failed) return ;
					int alt558 = 2;
					int LA558_0 = ((IIntStream)this.input).LA(1);

					base.EmanateFollowTokens( -1, base.suppressEmanateTokens ? null : CHECK_ARRAY_806, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ((LA558_0 == 2212))
					{
						alt558 = 1;
					} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Minimize) base.ConfirmLookAheadTokens( -1, true );
					switch (alt558)
					{
						case 1 :
							{
							base.Match(this.input, 2212, FOLLOW_2212_in_grantOption13956, PHRASE_FOLLOW_2212_in_grantOption13956); if (failed) return ;
							}
							break;

					}

					base.PushFollow(FOLLOW_schemaObjects_in_grantOption13959);
					schemaObjects();
					base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption13959, PHRASE_FOLLOW_schemaObjects_in_grantOption13959);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				// Alternative 4 is a 78-separated list of privilege items, then 1825 and
				// grantTarget. Unlike alternatives 2 and 3, it has no optional 2212 before the
				// target.
				case 4 :
					{
					base.PushFollow(FOLLOW_privilege_in_grantOption13964);
					privilege();
					base.EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption13964, PHRASE_FOLLOW_privilege_in_grantOption13964);

					followingStackPointer_--;
					if (failed) return ;
					// Same loop shape as in alternative 3: one privilege has already been matched,
					// and each further one needs a leading 78.
					do
					{
						int alt558 = 2;
						int LA558_0 = ((IIntStream)this.input).LA(1);

						base.EmanateFollowTokens( -1, base.suppressEmanateTokens ? null : CHECK_ARRAY_807, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA558_0 == 78) )
						{
							alt558 = 1;
						} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Minimize) base.ConfirmLookAheadTokens( -1, true );
						if (alt558 != 1) break;

						base.Match(this.input, 78, FOLLOW_78_in_grantOption13967, PHRASE_FOLLOW_78_in_grantOption13967); if (failed) return ;
						base.PushFollow(FOLLOW_privilege_in_grantOption13969);
						privilege();
						base.EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption13969, PHRASE_FOLLOW_privilege_in_grantOption13969);

						followingStackPointer_--;
						if (failed) return ;
					} while (true);

					base.Match(this.input, 1825, FOLLOW_1825_in_grantOption13973, PHRASE_FOLLOW_1825_in_grantOption13973); if (failed) return ;
					base.PushFollow(FOLLOW_grantTarget_in_grantOption13975);
					grantTarget();
					base.EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption13975, PHRASE_FOLLOW_grantTarget_in_grantOption13975);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				// Alternative 5 is the fixed sequence 922 1825 followed by grantTargetFunction.
				case 5 :
					{
					base.Match(this.input, 922, FOLLOW_922_in_grantOption13980, PHRASE_FOLLOW_922_in_grantOption13980); if (failed) return ;
					base.Match(this.input, 1825, FOLLOW_1825_in_grantOption13982, PHRASE_FOLLOW_1825_in_grantOption13982); if (failed) return ;
					base.PushFollow(FOLLOW_grantTargetFunction_in_grantOption13984);
					grantTargetFunction();
					base.EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption13984, PHRASE_FOLLOW_grantTargetFunction_in_grantOption13984);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}
		}
		catch(RecognitionException e)
		{
			// ReportError records the exception, and Recover then advances the input so parsing
			// can continue after the rule.
			this.ReportError(e);
			this.Recover(this.input,e);
		}
		finally
		{
			try
			{
				// Only at the outermost level (backtracking 0) and in Minimize recovery mode is
				// synpredHelper cleared for that level. A SourceChangedException raised here is
				// swallowed so it does not escape the finally block.
				if ( 0 == backtracking && base.recoveryMode == SyntaxErrorRecoveryMode.Minimize )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "grantOption"


	// $ANTLR start "grantTarget"
	public void grantTarget()
	{
		try
		{
			// 12 is only a starting value. Every branch of the decision either assigns alt559 or
			// returns.
			int alt559 = 12;
			// Reports the tokens that can begin a grant target. Nulls are passed when
			// suppressEmanateTokens is set.
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_808, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_315 );
			NoViableAltException nvae;
			// The first token is classified through CheckIdentifier, matching how grantOption
			// reads the token before it calls this rule.
			int LA559_0 = this.CheckIdentifier(1, CHECK_ARRAY_809, CHECK_ARRAY_810);
			switch ( LA559_0 )
			{
			// 74 begins the column-list form in alternative 1.
			case 74:
				{
				alt559 = 1;
				}
				break;
			// 15 and 2212 both lead to grantTargetTable, which is also reached through 145 2218.
			case 15:
			case 2212:
				{
				alt559 = 2;
				}
				break;
			// 145 needs a second token. 2120 selects the sequence form, the same choice as a
			// leading 2118. 2218 selects the table form.
			case 145:
				{
				int LA559_3 = ((IIntStream)this.input).LA(2);

				base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_811, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_316 );
				if ( (LA559_3 == 2120) )
				{
					alt559 = 3;
				}
				else if ( (LA559_3 == 2218) )
				{
					alt559 = 2;
				}
				else
				{
					// Decision 558, state 3: 145 is followed by neither 2120 nor 2218. The
					// lookahead is confirmed at depth 1 and the rule returns.
					nvae =
						new NoViableAltException("", 558, 3, (IIntStream) this.input);
					base.ConfirmLookAheadTokens( 1, false );
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			case 2118:
				{
				alt559 = 3;
				}
				break;
			case 704:
				{
				alt559 = 4;
				}
				break;
			case 1649:
				{
				alt559 = 5;
				}
				break;
			case 2103:
				{
				alt559 = 6;
				}
				break;
			case 2220:
				{
				alt559 = 7;
				}
				break;
			case 833:
				{
				alt559 = 8;
				}
				break;
			// 1068 begins two forms. With 701 next it is alternative 9, which then also requires
			// 2384. With 2125 next it is alternative 10.
			case 1068:
				{
				int LA559_6 = ((IIntStream)this.input).LA(2);

				base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_812, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_317 );
				if ( (LA559_6 == 701) )
				{
					alt559 = 9;
				}
				else if ( (LA559_6 == 2125) )
				{
					alt559 = 10;
				}
				else
				{
					nvae =
						new NoViableAltException("", 558, 10, (IIntStream) this.input);
					base.ConfirmLookAheadTokens( 1, false );
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			case 1647:
				{
				alt559 = 11;
				}
				break;
			case 2309:
				{
				alt559 = 12;
				}
				break;
				default:
				{
					// Decision 558, state 0: the first token begins none of the twelve forms.
					nvae =
						new NoViableAltException("", 558, 0, (IIntStream) this.input);
					base.ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError(nvae);
					return ;
				}
			}

			switch (alt559)
			{
				// Column-list form: columnList, then 1825, an optional 2212, then schemaObjects.
				case 1 :
					{
					base.PushFollow(FOLLOW_columnList_in_grantTarget13995);
					columnList();
					base.EmanateFollowTokens(-1, FOLLOW_columnList_in_grantTarget13995, PHRASE_FOLLOW_columnList_in_grantTarget13995);

					followingStackPointer_--;
					if (failed) return ;
					base.Match(this.input, 1825, FOLLOW_1825_in_grantTarget13997, PHRASE_FOLLOW_1825_in_grantTarget13997); if (failed) return ;
					int alt560 = 2;
					int LA560_0 = ((IIntStream)this.input).LA(1);

					base.EmanateFollowTokens( -1, base.suppressEmanateTokens ? null : CHECK_ARRAY_813, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					// The optional 2212 is taken only when it is the very next token; otherwise
					// schemaObjects starts at the current token.
					if ( (LA560_0 == 2212) )
					{
						alt560 = 1;
					} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Minimize) base.ConfirmLookAheadTokens( -1, true );
					switch (alt560)
					{
						case 1 :
							{
							base.Match(this.input, 2212, FOLLOW_2212_in_grantTarget13999, PHRASE_FOLLOW_2212_in_grantTarget13999); if (failed) return ;
							}
							break;

					}

					base.PushFollow(FOLLOW_schemaObjects_in_grantTarget14002);
					schemaObjects();
					base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14002, PHRASE_FOLLOW_schemaObjects_in_grantTarget14002);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					// Tokens 15, 2212 and 145 2218 are not consumed here; grantTargetTable sees
					// them itself.
					base.PushFollow(FOLLOW_grantTargetTable_in_grantTarget14007);
					grantTargetTable();
					base.EmanateFollowTokens(-1, FOLLOW_grantTargetTable_in_grantTarget14007, PHRASE_FOLLOW_grantTargetTable_in_grantTarget14007);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					// Likewise, 2118 or 145 2120 is left on the input for grantTargetSequence to
					// match.
					base.PushFollow(FOLLOW_grantTargetSequence_in_grantTarget14012);
					grantTargetSequence();
					base.EmanateFollowTokens(-1, FOLLOW_grantTargetSequence_in_grantTarget14012, PHRASE_FOLLOW_grantTargetSequence_in_grantTarget14012);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				// Alternatives 4 to 7, 10 and 11 share a shape: one or two leading tokens matched
				// here, then identifierList for the names.
				case 4 :
					{
					base.Match(this.input, 704, FOLLOW_704_in_grantTarget14017, PHRASE_FOLLOW_704_in_grantTarget14017); if (failed) return ;
					base.PushFollow(FOLLOW_identifierList_in_grantTarget14019);
					identifierList();
					base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14019, PHRASE_FOLLOW_identifierList_in_grantTarget14019);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 5 :
					{
					// Alternative 5 needs two fixed tokens, 1649 then 1814, before the list.
					base.Match(this.input, 1649, FOLLOW_1649_in_grantTarget14024, PHRASE_FOLLOW_1649_in_grantTarget14024); if (failed) return ;
					base.Match(this.input, 1814, FOLLOW_1814_in_grantTarget14026, PHRASE_FOLLOW_1814_in_grantTarget14026); if (failed) return ;
					base.PushFollow(FOLLOW_identifierList_in_grantTarget14028);
					identifierList();
					base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14028, PHRASE_FOLLOW_identifierList_in_grantTarget14028);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 6 :
					{
					base.Match(this.input, 2103, FOLLOW_2103_in_grantTarget14033, PHRASE_FOLLOW_2103_in_grantTarget14033); if (failed) return ;
					base.PushFollow(FOLLOW_identifierList_in_grantTarget14035);
					identifierList();
					base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14035, PHRASE_FOLLOW_identifierList_in_grantTarget14035);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 7 :
					{
					base.Match(this.input, 2220, FOLLOW_2220_in_grantTarget14040, PHRASE_FOLLOW_2220_in_grantTarget14040); if (failed) return ;
					base.PushFollow(FOLLOW_identifierList_in_grantTarget14042);
					identifierList();
					base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14042, PHRASE_FOLLOW_identifierList_in_grantTarget14042);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 8 :
					{
					// 833 and 2309 are followed by schemaObjects instead of identifierList.
					base.Match(this.input, 833, FOLLOW_833_in_grantTarget14047, PHRASE_FOLLOW_833_in_grantTarget14047); if (failed) return ;
					base.PushFollow(FOLLOW_schemaObjects_in_grantTarget14049);
					schemaObjects();
					base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14049, PHRASE_FOLLOW_schemaObjects_in_grantTarget14049);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 9 :
					{
					// Three fixed tokens are matched, 1068 701 2384, and the lookahead has only
					// checked the first two.
					base.Match(this.input, 1068, FOLLOW_1068_in_grantTarget14054, PHRASE_FOLLOW_1068_in_grantTarget14054); if (failed) return ;
					base.Match(this.input, 701, FOLLOW_701_in_grantTarget14056, PHRASE_FOLLOW_701_in_grantTarget14056); if (failed) return ;
					base.Match(this.input, 2384, FOLLOW_2384_in_grantTarget14058, PHRASE_FOLLOW_2384_in_grantTarget14058); if (failed) return ;
					base.PushFollow(FOLLOW_identifierList_in_grantTarget14060);
					identifierList();
					base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14060, PHRASE_FOLLOW_identifierList_in_grantTarget14060);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 10 :
					{
					// Alternative 10 matches 1068 2125 and then the identifier list.
					base.Match(this.input, 1068, FOLLOW_1068_in_grantTarget14065, PHRASE_FOLLOW_1068_in_grantTarget14065); if (failed) return ;
					base.Match(this.input, 2125, FOLLOW_2125_in_grantTarget14067, PHRASE_FOLLOW_2125_in_grantTarget14067); if (failed) return ;
					base.PushFollow(FOLLOW_identifierList_in_grantTarget14069);
					identifierList();
					base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14069, PHRASE_FOLLOW_identifierList_in_grantTarget14069);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 11 :
					{
					base.Match(this.input, 1647, FOLLOW_1647_in_grantTarget14074, PHRASE_FOLLOW_1647_in_grantTarget14074); if (failed) return ;
					base.PushFollow(FOLLOW_identifierList_in_grantTarget14076);
					identifierList();
					base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14076, PHRASE_FOLLOW_identifierList_in_grantTarget14076);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 12 :
					{
					base.Match(this.input, 2309, FOLLOW_2309_in_grantTarget14081, PHRASE_FOLLOW_2309_in_grantTarget14081); if (failed) return ;
					base.PushFollow(FOLLOW_schemaObjects_in_grantTarget14083);
					schemaObjects();
					base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14083, PHRASE_FOLLOW_schemaObjects_in_grantTarget14083);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}
		}
		catch(RecognitionException e)
		{
			// Same recovery as in grantOption: ReportError records the exception, and Recover
			// advances the input.
			this.ReportError(e);
			this.Recover(this.input,e);
		}
		finally
		{
			try
			{
				// As in grantOption, the synpredHelper cleanup runs only at backtracking level 0
				// in Minimize mode, and any SourceChangedException from it is swallowed.
				if ( 0 == backtracking && base.recoveryMode == SyntaxErrorRecoveryMode.Minimize )
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch(SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "grantTarget"
}
