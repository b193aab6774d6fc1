/*
 * Parses five statement fragments by recursive descent: revokeGrantOption, revokeFromClause,
 * reindexStatement, reindexOptions and reindexOption. Each method reads tokens from input with LA
 * lookahead, consumes them with Match, and checks the shared failed flag after each step. Around
 * every subrule call, PushFollow is paired with followingStackPointer_-- so the shared follow
 * stack stays balanced. At decision points the code passes check and phrase arrays to
 * EmanateFollowTokens, or nulls when suppressEmanateTokens is set. An unmatched decision goes to
 * ProcessSyntaxError, a thrown RecognitionException is reported and recovered, and the finally
 * block clears synpredHelper when not backtracking in AllowedAlternative mode.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;

using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses one of five alternatives from up to three tokens of lookahead, then consumes that
	/// alternative. Alternatives 1 and 2 both start with 145, alternatives 3 and 4 share four start
	/// tokens, and alternative 5 starts only with 922.
	/// </summary>
	public void revokeGrantOption()
	{   
		try
		{
			// Every branch of the first switch either assigns alt5 or returns, so this starting
			// value is always replaced before the second switch reads it.
			int alt5 = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_848, true, suppressEmanateTokens ? null : PHRASE_ARRAY_328);
			// Only peeks at tokens here; nothing is consumed until the second switch, so a syntax
			// error found in this switch leaves the input position unchanged.
			switch ( input.LA(1) ) 
			{
			// With 145 first, LA(2) decides: 1825 gives alternative 1 and 74 gives alternative 2.
			// When LA(2) is 1994, LA(3) decides the same way. Example: 145, 1994, 74 yields alt5 =
			// 2.
			case 145:
				{
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_849, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA5_1 = input.LA(2);

					if ( (LA5_1 == 1825) )
					{
						alt5 = 1;
					}
					else if ( (LA5_1 == 74) )
					{
						alt5 = 2;
					}
					else if ( (LA5_1 == 1994) )
					{
						int LA5_5 = input.LA(3);

						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_850, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA5_5 == 74) )
						{
							alt5 = 2;
						}
						else if ( (LA5_5 == 1825) )
						{
							alt5 = 1;
						}
						else 
						{
							// ConfirmLookAheadTokens receives 2 here because LA(3) was inspected.
							// The LA(2) failures below pass 1, and the default branch passes -1.
							NoViableAltException nvae_d5s5 =
								new NoViableAltException("", 590, 5, input);

							ConfirmLookAheadTokens(2, false);

							ProcessSyntaxError(nvae_d5s5);

							// Returns without throwing, so the catch block is skipped, but the
							// finally block still runs.
							return ;
						}
					}
					else 
					{
						NoViableAltException nvae_d5s1 =
							new NoViableAltException("", 590, 1, input);

						ConfirmLookAheadTokens(1, false);

						ProcessSyntaxError(nvae_d5s1);

						return ;
					}
				}
				break;
			// These four tokens start both alternatives 3 and 4. LA(2) of 74 selects
			// columnPrivilege; 78 or 1825 selects privilege. Example: 2031 followed by 1825 yields
			// alt5 = 4.
			case 1313:
			case 2031:
			case 2116:
			case 2336:
				{
					int LA5_2 = input.LA(2);

					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_851, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA5_2 == 74) )
					{
						alt5 = 3;
					}
					else if ( (LA5_2 == 78 || LA5_2 == 1825) )
					{
						alt5 = 4;
					}
					else 
					{
						NoViableAltException nvae_d5s2 =
							new NoViableAltException("", 590, 2, input);

						ConfirmLookAheadTokens(1, false);

						ProcessSyntaxError(nvae_d5s2);

						return ;
					}
				}
				break;
			// These tokens can only start a privilege list, so no further lookahead is needed.
			case 634:
			case 665:
			case 779:
			case 2222:
			case 2224:
			case 2276:
			case 2284:
			case 2341:
				{
					alt5 = 4;
				}
				break;
			case 922:
				{
					alt5 = 5;
				}
				break;
			default:
				NoViableAltException nvae_d5s0 =
					new NoViableAltException("", 590, 0, input);

				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae_d5s0);

				return ;
			}

			switch (alt5) 
			{
			case 1 :
				{
				// Alternative 1 is 145, an optional 1994, then 1825, then either grantTarget or
				// grantTargetFunction.
				Match(input, 145, FOLLOW_145_in_revokeGrantOption14626, PHRASE_FOLLOW_145_in_revokeGrantOption14626); if (failed) return ;
				int alt2 = 2;
				int LA2_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_852, true, suppressEmanateTokens ? null : PHRASE_ARRAY_329);
				// Token 1994 is optional. When it is absent and recovery mode is
				// AllowedAlternative, the lookahead is confirmed before moving on to the required
				// 1825.
				if ( (LA2_1 == 1994) )
				{
					alt2 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt2) 
				{
				case 1:
					{
					Match(input, 1994, FOLLOW_1994_in_revokeGrantOption14628, PHRASE_FOLLOW_1994_in_revokeGrantOption14628); if (failed) return ;
					}
					break;

				}

				Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14631, PHRASE_FOLLOW_1825_in_revokeGrantOption14631); if (failed) return ;
				int alt3 = 2;

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_853, true, suppressEmanateTokens ? null : PHRASE_ARRAY_330);
				// The integer returned by CheckIdentifier is switched on here in place of a raw
				// LA(1) token type. The two check arrays are passed through to it.
				int cnt3 = base.CheckIdentifier(1, CHECK_ARRAY_854, CHECK_ARRAY_855);
				// Twelve values lead to grantTarget, three lead to grantTargetFunction, and 145
				// needs one more token to decide.
				switch (cnt3) 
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
					alt3 = 1;
					}
					break;
				case 145:
					{
					int LA3_15 = input.LA(2);

					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_856, true, suppressEmanateTokens ? null : PHRASE_ARRAY_331);
					// After 145, LA(2) of 1081, 1997 or 2089 chooses grantTargetFunction, while
					// 2120 or 2218 chooses grantTarget. Any other token is a syntax error.
					switch (LA3_15) 
					{
					case 1081:
					case 1997:
					case 2089:
						{
						alt3 = 2;
						}
						break;
					default:
						{
						if ( (LA3_15 == 2120 || LA3_15 == 2218) )
						{
							alt3 = 1;
						}
						else 
						{
							NoViableAltException nvae_d3s2 =
								new NoViableAltException("", 584, 2, input);

							ConfirmLookAheadTokens(1, false);

							ProcessSyntaxError(nvae_d3s2);

							return ;
						}
						}
						break;
					}

					}
					break;
				case 1079:
				case 1996:
				case 2088:
					{
					alt3 = 2;
					}
					break;
				default:
					NoViableAltException nvae_d3s0 =
						new NoViableAltException("", 584, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae_d3s0);

					return ;
				}

				switch (alt3) 
				{
				case 1 :
					{
					// PushFollow records the follow set for the subrule, and the decrement after
					// the call pops it. The decrement runs before failed is tested, so an early
					// return still leaves the stack balanced.
					PushFollow(FOLLOW_grantTarget_in_revokeGrantOption14634);
					grantTarget();
					EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption14634, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption14634);
					followingStackPointer_--;
					if (failed)
						return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption14638);
					grantTargetFunction();
					EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption14638, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption14638);
					followingStackPointer_--;
					if (failed)
						return ;

					}
					break;

				}


				}
				break;
			case 2 :
				{
				// Alternative 2 is 145, an optional 1994, a columnList, 1825, an optional 2212 and
				// then schemaObjects.
				Match(input, 145, FOLLOW_145_in_revokeGrantOption14644, PHRASE_FOLLOW_145_in_revokeGrantOption14644); if (failed) return ;
				int alt4 = 2;
				int LA4_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_857, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA4_1 == 1994) )
				{
					alt4 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt4) 
				{
				case 1:
					{
					Match(input, 1994, FOLLOW_1994_in_revokeGrantOption14646, PHRASE_FOLLOW_1994_in_revokeGrantOption14646); if (failed) return ;
					}
					break;

				}

				PushFollow(FOLLOW_columnList_in_revokeGrantOption14649);
				columnList();
				EmanateFollowTokens(-1, FOLLOW_columnList_in_revokeGrantOption14649, PHRASE_FOLLOW_columnList_in_revokeGrantOption14649);
				followingStackPointer_--;
				if (failed)
					return ;

				Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14651, PHRASE_FOLLOW_1825_in_revokeGrantOption14651); if (failed) return ;
				int alt5b = 2;
				int LA5b_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_858, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 2212 is optional before schemaObjects. Any other token falls through to
				// schemaObjects, which then handles the mismatch itself.
				if ( (LA5b_1 == 2212) )
				{
					alt5b = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt5b) 
				{
				case 1:
					{
					Match(input, 2212, FOLLOW_2212_in_revokeGrantOption14653, PHRASE_FOLLOW_2212_in_revokeGrantOption14653); if (failed) return ;
					}
					break;

				}

				PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption14656);
				schemaObjects();
				EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption14656, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption14656);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;
			case 3 :
				{
				// Alternative 3 is one or more columnPrivilege items separated by 78, then 1825,
				// an optional 2212 and schemaObjects.
				PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption14661);
				columnPrivilege();
				EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption14661, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption14661);
				followingStackPointer_--;
				if (failed)
					return ;

				// The loop repeats while the next token is 78. Example: a, 78, b, 1825 parses two
				// columnPrivilege items, leaves on 1825 and then matches it.
				do 
				{
					int alt6 = 2;
					int LA6_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_859, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA6_1 == 78 ) )
					{
						alt6 = 1;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
					{
					    ConfirmLookAheadTokens(-1, true);
					}

					// Any token other than 78 ends the list. The required 1825 that follows
					// reports the error if the list ended wrongly.
					if (alt6 != 1)
						break;

					Match(input, 78, FOLLOW_78_in_revokeGrantOption14664, PHRASE_FOLLOW_78_in_revokeGrantOption14664); if (failed) return ;
					PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption14666);
					columnPrivilege();
					EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption14666, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption14666);
					followingStackPointer_--;
					if (failed)
						return ;
				} while (true);

				Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14670, PHRASE_FOLLOW_1825_in_revokeGrantOption14670); if (failed) return ;
				int alt7 = 2;
				int LA7_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_860, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA7_1 == 2212) )
				{
					alt7 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt7) 
				{
				case 1:
					{
					Match(input, 2212, FOLLOW_2212_in_revokeGrantOption14672, PHRASE_FOLLOW_2212_in_revokeGrantOption14672); if (failed) return ;
					}
					break;

				}

				PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption14675);
				schemaObjects();
				EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption14675, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption14675);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;
			case 4 :
				{
				// Alternative 4 has the same list shape as alternative 3 but uses privilege items,
				// and it ends with 1825 and grantTarget with no optional 2212.
				PushFollow(FOLLOW_privilege_in_revokeGrantOption14680);
				privilege();
				EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption14680, PHRASE_FOLLOW_privilege_in_revokeGrantOption14680);
				followingStackPointer_--;
				if (failed)
					return ;

				do 
				{
					int alt8 = 2;
					int LA8_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_861, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA8_1 == 78 ) )
					{
						alt8 = 1;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
					{
					    ConfirmLookAheadTokens(-1, true);
					}

					if (alt8 != 1)
						break;

					Match(input, 78, FOLLOW_78_in_revokeGrantOption14683, PHRASE_FOLLOW_78_in_revokeGrantOption14683); if (failed) return ;
					PushFollow(FOLLOW_privilege_in_revokeGrantOption14685);
					privilege();
					EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption14685, PHRASE_FOLLOW_privilege_in_revokeGrantOption14685);
					followingStackPointer_--;
					if (failed)
						return ;
				} while (true);

				Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14689, PHRASE_FOLLOW_1825_in_revokeGrantOption14689); if (failed) return ;
				PushFollow(FOLLOW_grantTarget_in_revokeGrantOption14691);
				grantTarget();
				EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption14691, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption14691);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;
			case 5 :
				{
				// Alternative 5 is fixed: 922, 1825, then grantTargetFunction, with no lookahead
				// decisions inside it.
				Match(input, 922, FOLLOW_922_in_revokeGrantOption14696, PHRASE_FOLLOW_922_in_revokeGrantOption14696); if (failed) return ;
				Match(input, 1825, FOLLOW_1825_in_revokeGrantOption14698, PHRASE_FOLLOW_1825_in_revokeGrantOption14698); if (failed) return ;
				PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption14700);
				grantTargetFunction();
				EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption14700, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption14700);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Only thrown RecognitionExceptions reach this point. Failures reported through
			// ProcessSyntaxError or the failed flag return early instead.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Runs on every exit path, including early returns. A SourceChangedException
				// raised while clearing is swallowed so it cannot replace the method's own
				// outcome.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative )
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "revokeGrantOption"

	// $ANTLR start "revokeFromClause"
	public void revokeFromClause()
	{   
		try
		{
			{
			// revokeFromClause requires 1075 and at least one granteeBase. Further granteeBase
			// items follow while the next token is 78, and a dropOption may come last.
			Match(input, 1075, FOLLOW_1075_in_revokeFromClause14711, PHRASE_FOLLOW_1075_in_revokeFromClause14711); if (failed) return ;
			PushFollow(FOLLOW_granteeBase_in_revokeFromClause14713);
			granteeBase();
			EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause14713, PHRASE_FOLLOW_granteeBase_in_revokeFromClause14713);
			followingStackPointer_--;
			if (failed)
				return ;

			// Example: 1075, g1, 78, g2, 493 parses two grantees, stops the loop at 493, and then
			// takes the dropOption branch.
			do 
			{
				int alt9 = 2;
				int LA9_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_862, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA9_1 == 78 ) )
				{
					alt9 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
				{
				    ConfirmLookAheadTokens(-1, true);
				}

				if (alt9 != 1)
					break;

				Match(input, 78, FOLLOW_78_in_revokeFromClause14716, PHRASE_FOLLOW_78_in_revokeFromClause14716); if (failed) return ;
				PushFollow(FOLLOW_granteeBase_in_revokeFromClause14718);
				granteeBase();
				EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause14718, PHRASE_FOLLOW_granteeBase_in_revokeFromClause14718);
				followingStackPointer_--;
				if (failed)
					return ;
			} while (true);

			int alt10 = 2;
			int LA10_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_863, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only 493 or 2073 starts a dropOption. Any other token ends the clause without
			// consuming anything more.
			if ( (LA10_1 == 493 || LA10_1 == 2073) )
			{
				alt10 = 1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt10) 
			{
			case 1:
				{
				PushFollow(FOLLOW_dropOption_in_revokeFromClause14722);
				dropOption();
				EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeFromClause14722, PHRASE_FOLLOW_dropOption_in_revokeFromClause14722);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;

			}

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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative )
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "revokeFromClause"

	// $ANTLR start "reindexStatement"
	public void reindexStatement()
	{   
		try
		{
			{
			// reindexStatement requires 2058, then reindexOptions only when the next token is 74,
			// and always ends with reindexTargetType.
			Match(input, 2058, FOLLOW_2058_in_reindexStatement14734, PHRASE_FOLLOW_2058_in_reindexStatement14734); if (failed) return ;
			int alt11 = 2;
			int LA11_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_864, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 74 is the same token that reindexOptions matches first, so this check keeps
			// the optional call from failing when no options are present.
			if ( (LA11_1 == 74 ) )
			{
				alt11 = 1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			switch (alt11) 
			{
			case 1:
				{
				PushFollow(FOLLOW_reindexOptions_in_reindexStatement14736);
				reindexOptions();
				EmanateFollowTokens(-1, FOLLOW_reindexOptions_in_reindexStatement14736, PHRASE_FOLLOW_reindexOptions_in_reindexStatement14736);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;

			}

			// Runs whether or not options were parsed, so a missing target type is reported by
			// this call.
			PushFollow(FOLLOW_reindexTargetType_in_reindexStatement14739);
			reindexTargetType();
			EmanateFollowTokens(-1, FOLLOW_reindexTargetType_in_reindexStatement14739, PHRASE_FOLLOW_reindexTargetType_in_reindexStatement14739);
			followingStackPointer_--;
			if (failed)
				return ;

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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative )
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "reindexStatement"

	// $ANTLR start "reindexOptions"
	public void reindexOptions()
	{   
		try
		{
			{
			// reindexOptions expects 74, one or more reindexOption items separated by 78, and then
			// a closing 75. An empty list fails, because reindexOption is called at least once.
			Match(input, 74, FOLLOW_74_in_reindexOptions14750, PHRASE_FOLLOW_74_in_reindexOptions14750); if (failed) return ;
			PushFollow(FOLLOW_reindexOption_in_reindexOptions14752);
			reindexOption();
			EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions14752, PHRASE_FOLLOW_reindexOption_in_reindexOptions14752);
			followingStackPointer_--;
			if (failed)
				return ;

			do 
			{
				int alt12 = 2;
				int LA12_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_865, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Example: 74, 2363, 78, 2363, 75 runs the loop body once and leaves it on 75.
				if ( (LA12_1 == 78 ) )
				{
					alt12 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative) )
				{
				    ConfirmLookAheadTokens(-1, true);
				}

				if (alt12 != 1)
					break;

				Match(input, 78, FOLLOW_78_in_reindexOptions14755, PHRASE_FOLLOW_78_in_reindexOptions14755); if (failed) return ;
				PushFollow(FOLLOW_reindexOption_in_reindexOptions14757);
				reindexOption();
				EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions14757, PHRASE_FOLLOW_reindexOption_in_reindexOptions14757);
				followingStackPointer_--;
				if (failed)
					return ;
			} while (true);

			// Reaching this line means the next token was not 78. Any token other than 75 here
			// makes Match set failed or raise an error.
			Match(input, 75, FOLLOW_75_in_reindexOptions14761, PHRASE_FOLLOW_75_in_reindexOptions14761); if (failed) return ;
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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative )
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "reindexOptions"

	// $ANTLR start "reindexOption"
	public void reindexOption()
	{   
		try
		{
			{
			// reindexOption accepts only token 2363. Any other token is a mismatch, handled by
			// Match and the catch block below.
			Match(input, 2363, FOLLOW_2363_in_reindexOption14772, PHRASE_FOLLOW_2363_in_reindexOption14772); if (failed) return ;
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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.AllowedAlternative )
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "reindexOption"

}
}
