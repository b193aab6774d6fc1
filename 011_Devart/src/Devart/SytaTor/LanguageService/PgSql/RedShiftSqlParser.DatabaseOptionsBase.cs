/*
 * Parses an option list and an alter-default-privileges statement with the ANTLR runtime, using
 * one recursive-descent method per rule. Each rule reads the next token's type with input.LA(1)
 * and picks a branch from it. It then matches tokens with Match or NextToken, and calls sub-rules
 * between PushFollow and a decrement of followingStackPointer_. The rules share the class fields
 * failed, backtracking, recoveryMode and suppressEmanateTokens, and a set failed flag after any
 * match or sub-rule call makes the rule return at once. Errors a rule detects itself go to
 * ProcessSyntaxError and end the rule. A RecognitionException thrown below is reported and
 * recovered in the catch, and the finally clears synpredHelper.
 */
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Stack = System.Collections.Generic.Stack<object>;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		#region Rules

// $ANTLR start databaseOptionsBase
public void databaseOptionsBase()
{
	// databaseOptionsBase has two forms. The first is token 2379 followed by one or more
	// databaseOptionBase clauses. The second has no leading token and takes zero or more such
	// clauses. For example, 2379 146 takes the first branch and must hold at least one option,
	// while 146 alone, or a bare statement delimiter, takes the second.
	try
	{
		// The default of 2 is never used on its own: every path below either sets alt35 or
		// returns.
		int alt35 = 2;

		int LA35_0 = input.LA(1);

		// Called before the decision with this point's check and phrase arrays, or with nulls when
		// suppressEmanateTokens is set; most decisions in this file make the same call with their
		// own arrays.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_126, true, suppressEmanateTokens ? null : PHRASE_ARRAY_52);
		// Only token 2379 selects the first branch. The second branch's set includes end of input
		// (-1) and StatementDelimiter, so an empty option list is accepted when the statement ends
		// right here.
		if ( (LA35_0 == 2379 ) )
		{
			alt35 = 1;
		}
		else if ( (LA35_0 == -1 || LA35_0 == StatementDelimiter || LA35_0 == 146 || LA35_0 == 635 || LA35_0 == 1587) )
		{
			alt35 = 2;
		}
		else
		{
			// Any other token is a syntax error. The exception is built and handed to
			// ProcessSyntaxError rather than thrown, so the catch below does not run and the rule
			// simply returns.
			NoViableAltException nvae =
				new NoViableAltException("", 97, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError((RecognitionException)nvae);
			return ;
		}
		switch (alt35) 
		{
			case 1 :
				{
					// After token 2379, cnt34 counts parsed options so the loop can tell a missing
					// first option from the normal end of the list.
					Match(input,2379,FOLLOW_2379_in_databaseOptionsBase3352, PHRASE_FOLLOW_2379_in_databaseOptionsBase3352); if (failed) return ;
					int cnt34 = 0;
					do 
					{
						int alt34 = 2;

						int LA34_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_127, true, suppressEmanateTokens ? null : PHRASE_ARRAY_53);
						// Options start only with tokens 146, 635 or 1587. Any other token ends
						// the list, or on the first pass leads to the early-exit error.
						if ( (LA34_0 == 146 || LA34_0 == 635 || LA34_0 == 1587) )
						{
							alt34 = 1;
						}

						else 
						{
							// In SingleToken recovery mode, the lookahead that stopped the loop is
							// confirmed with true before the loop decides what to do.
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}

						if (alt34 == 1) 
						{
							// PushFollow and the decrement of followingStackPointer_ stay paired
							// around every sub-rule call; the decrement comes before the failed
							// check, so the follow stack is balanced even when the sub-rule
							// failed.
							PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase3354);
							databaseOptionBase();
							EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase3354, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase3354);
							followingStackPointer_--;
							if (failed) return ;
						}
						else
						{
							// With at least one option, the loop ends normally. With none, during
							// backtracking the rule only sets failed and returns, so a speculative
							// attempt reports nothing. Otherwise an EarlyExitException is
							// processed and the rule returns.
							if (cnt34 >= 1) break;
							if (backtracking > 0) {failed = true; return ;}
							EarlyExitException eee = new EarlyExitException(95, input);
							ProcessSyntaxError((RecognitionException)eee);
							return ;
						}
						cnt34++;
					} while (true);

					}
					break;
			case 2 :
				{
					// The second branch takes zero or more options with the same start tokens as
					// above. No count is kept because an empty list is valid.
					while(true) 
					{
						int alt36 = 2;

						int LA36_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_128, true, suppressEmanateTokens ? null : PHRASE_ARRAY_54);
						if ( (LA36_0 == 146 || LA36_0 == 635 || LA36_0 == 1587) )
						{
							alt36 = 1;
						}

						else 
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
							{
								ConfirmLookAheadTokens(-1, true);
							}

						}

						if (alt36 != 1) break;

						PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase3360);
						databaseOptionBase();
						EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase3360, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase3360);
						followingStackPointer_--;
						if (failed) return ;
					}

					}
					break;

			}
	}
	catch (RecognitionException ex)
	{
		// Handles a RecognitionException thrown from Match or a sub-rule. Errors built in this
		// rule go straight to ProcessSyntaxError and never reach here.
		ReportError(ex);
		Recover(input,ex);
	}
	finally
	{
		try
		{
			// synpredHelper is cleared only at the outermost level (backtracking 0) and only in
			// SingleToken recovery mode. A SourceChangedException from Clear is swallowed so it
			// cannot escape the finally.
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch(SourceChangedException) {}
	}
	return ;
}
// $ANTLR end databaseOptionsBase

/*
 * Alter default privileges
 */
// $ANTLR start alterDefaultPrivileges
public void alterDefaultPrivileges()
{
	// alterDefaultPrivileges needs tokens 773 and 1994, then an optional clause of 1065, one of
	// 2084 or 2344, and an identifierList. Next comes an optional inSchemaList, then a required
	// alterPrivilegeAction. For example, 773 1994 1254 skips the first optional clause and goes
	// into inSchemaList.
	try
	{
		{
			Match(input,773,FOLLOW_773_in_alterDefaultPrivileges3372, PHRASE_FOLLOW_773_in_alterDefaultPrivileges3372); if (failed) return ;
			Match(input,1994,FOLLOW_1994_in_alterDefaultPrivileges3374, PHRASE_FOLLOW_1994_in_alterDefaultPrivileges3374); if (failed) return ;
			int alt42 = 2;

			int LA42_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_129, true, suppressEmanateTokens ? null : PHRASE_ARRAY_55);
			// Only token 1065 opens the optional clause. Otherwise alt42 stays 2, the switch has
			// no case for it, and parsing goes on at the inSchemaList check.
			if ( (LA42_0 == 1065) )
			{
				alt42 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt42) 
			{
				case 1 :
					{
						Match(input,1065,FOLLOW_1065_in_alterDefaultPrivileges3377, PHRASE_FOLLOW_1065_in_alterDefaultPrivileges3377); if (failed) return ;
						// A token set is matched by hand here. If the next token is 2084 or 2344,
						// NextToken consumes it, and errorRecovery and failed are reset so the
						// match clears any earlier error state. Otherwise a MismatchedSetException
						// is processed and the rule returns.
						if ( input.LA(1) == 2084 || input.LA(1) == 2344 )
						{
							EmanateFollowTokens(1, FOLLOW_set_in_alterDefaultPrivileges3379, PHRASE_FOLLOW_set_in_alterDefaultPrivileges3379);
							NextToken(CHECK_ARRAY_130);
							errorRecovery=false;failed=false;
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null,input);
							ProcessSyntaxError((RecognitionException)mse);
							return ;
						}
						PushFollow(FOLLOW_identifierList_in_alterDefaultPrivileges3387);
						identifierList();
						EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterDefaultPrivileges3387, PHRASE_FOLLOW_identifierList_in_alterDefaultPrivileges3387);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;

			}

			int alt43 = 2;

			int LA43_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_131, true, suppressEmanateTokens ? null : PHRASE_ARRAY_56);
			// inSchemaList is entered only when the next token is 1254; otherwise the switch falls
			// through to the required action.
			if ( (LA43_0 == 1254) )
			{
				alt43 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt43) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_inSchemaList_in_alterDefaultPrivileges3391);
						inSchemaList();
						EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_alterDefaultPrivileges3391, PHRASE_FOLLOW_inSchemaList_in_alterDefaultPrivileges3391);
						followingStackPointer_--;
						if (failed) return ;
					}
					break;

			}

			// The action is not optional; if it fails it sets failed, and the rule returns right
			// after the follow stack is popped.
			PushFollow(FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3394);
			alterPrivilegeAction();
			EmanateFollowTokens(-1, FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3394, PHRASE_FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3394);
			followingStackPointer_--;
			if (failed) return ;
		}
	}
	catch (RecognitionException ex)
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally
	{
		try
		{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch(SourceChangedException) {}
	}
	return ;
}
// $ANTLR end alterDefaultPrivileges

// $ANTLR start alterPrivilegeAction
public void alterPrivilegeAction()
{
	// alterPrivilegeAction has two forms chosen by the first token: 1147 starts the first and 2082
	// the second. Any other token gives a NoViableAltException, which is processed without
	// throwing.
	try
	{
		int alt47 = 2;

		int LA47_0 = input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_132, true, suppressEmanateTokens ? null : PHRASE_ARRAY_57);
		if ( (LA47_0 == 1147) )
		{
			alt47 = 1;
		}
		else if ( (LA47_0 == 2082) )
		{
			alt47 = 2;
		}
		else
		{
			NoViableAltException nvae =
				new NoViableAltException("", 105, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError((RecognitionException)nvae);
			return ;
		}
		switch (alt47) 
		{
			case 1 :
				{
					// The first form is 1147, alterPrivilegeActionBody, 2247, then one or more
					// granteeBase separated by token 78, then optionally the tokens 2379 1147
					// 1832. For example, 1147 body 2247 g 78 g runs the loop below once.
					Match(input,1147,FOLLOW_1147_in_alterPrivilegeAction3405, PHRASE_FOLLOW_1147_in_alterPrivilegeAction3405); if (failed) return ;
					PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3407);
					alterPrivilegeActionBody();
					EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3407, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3407);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,2247,FOLLOW_2247_in_alterPrivilegeAction3409, PHRASE_FOLLOW_2247_in_alterPrivilegeAction3409); if (failed) return ;
					PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction3411);
					granteeBase();
					EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction3411, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3411);
					followingStackPointer_--;
					if (failed) return ;
					// Each pass needs token 78 before another granteeBase. The first token that is
					// not 78 ends the list and is left for the optional trailing clause.
					while(true) 
					{
						int alt44 = 2;

						int LA44_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_133, true, suppressEmanateTokens ? null : PHRASE_ARRAY_58);
						if ( (LA44_0 == 78) )
						{
							alt44 = 1;
						}

						else 
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
							{
								ConfirmLookAheadTokens(-1, true);
							}

						}

						if (alt44 != 1) break;

						Match(input,78,FOLLOW_78_in_alterPrivilegeAction3414, PHRASE_FOLLOW_78_in_alterPrivilegeAction3414); if (failed) return ;

						PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction3416);
						granteeBase();
						EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction3416, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3416);
						followingStackPointer_--;
						if (failed) return ;
					}

					int alt45 = 2;

					int LA45_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_134, true, suppressEmanateTokens ? null : PHRASE_ARRAY_59);
					// The trailing clause is entered only on 2379. Once it is entered, the tokens
					// 2379, 1147 and 1832 must all match in that order.
					if ( (LA45_0 == 2379) )
					{
						alt45 = 1;
					}

					else 
					{
						if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					switch (alt45) 
					{
						case 1 :
							{
								Match(input,2379,FOLLOW_2379_in_alterPrivilegeAction3421, PHRASE_FOLLOW_2379_in_alterPrivilegeAction3421); if (failed) return ;
								Match(input,1147,FOLLOW_1147_in_alterPrivilegeAction3423, PHRASE_FOLLOW_1147_in_alterPrivilegeAction3423); if (failed) return ;
								Match(input,1832,FOLLOW_1832_in_alterPrivilegeAction3425, PHRASE_FOLLOW_1832_in_alterPrivilegeAction3425); if (failed) return ;
							}
							break;

					}

				}
				break;
			case 2 :
				{
					// The second form is 2082, an optional 1147 1832 1065,
					// alterPrivilegeActionBody, 1075, a granteeBase list separated by 78, then an
					// optional dropOption.
					Match(input,2082,FOLLOW_2082_in_alterPrivilegeAction3432, PHRASE_FOLLOW_2082_in_alterPrivilegeAction3432); if (failed) return ;
					int alt46 = 2;

					int LA46_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_135, true, suppressEmanateTokens ? null : PHRASE_ARRAY_60);
					// The optional prefix is chosen on 1147 alone, so a 1147 here commits the rule
					// to matching 1832 and 1065 next.
					if ( (LA46_0 == 1147) )
					{
						alt46 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt46) 
					{
						case 1 :
							{
								Match(input,1147,FOLLOW_1147_in_alterPrivilegeAction3435, PHRASE_FOLLOW_1147_in_alterPrivilegeAction3435); if (failed) return ;
								Match(input,1832,FOLLOW_1832_in_alterPrivilegeAction3437, PHRASE_FOLLOW_1832_in_alterPrivilegeAction3437); if (failed) return ;
								Match(input,1065,FOLLOW_1065_in_alterPrivilegeAction3439, PHRASE_FOLLOW_1065_in_alterPrivilegeAction3439); if (failed) return ;
							}
							break;

					}

					PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3443);
					alterPrivilegeActionBody();
					EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3443, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3443);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,1075,FOLLOW_1075_in_alterPrivilegeAction3445, PHRASE_FOLLOW_1075_in_alterPrivilegeAction3445); if (failed) return ;
					PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction3447);
					granteeBase();
					EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction3447, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3447);
					followingStackPointer_--;
					if (failed) return ;
					while(true) 
					{
						int alt48 = 2;

						int LA48_0 = input.LA(1);

						// This decision and the next pass PHRASE_ARRAY_EMPTY in place of a
						// numbered phrase array.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_136, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA48_0 == 78) )
						{
							alt48 = 1;
						}

						else 
						{
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}

						if (alt48 != 1) break;

						Match(input,78,FOLLOW_78_in_alterPrivilegeAction3450, PHRASE_FOLLOW_78_in_alterPrivilegeAction3450); if (failed) return ;

						PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction3452);
						granteeBase();
						EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction3452, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3452);
						followingStackPointer_--;
						if (failed) return ;
					}

					int alt49 = 2;

					int LA49_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_137, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// dropOption is entered only when the next token is 493 or 2073.
					if ( (LA49_0 == 493 || LA49_0 == 2073) )
					{
						alt49 = 1;
					}

					else 
					{
						if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
						{
							ConfirmLookAheadTokens(-1, true);
						}

					}
					switch (alt49) 
					{
						case 1 :
							{
								PushFollow(FOLLOW_dropOption_in_alterPrivilegeAction3456);
								dropOption();
								EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterPrivilegeAction3456, PHRASE_FOLLOW_dropOption_in_alterPrivilegeAction3456);
								followingStackPointer_--;
								if (failed) return ;

							}
							break;

					}

				}
				break;

		}
	}
	catch (RecognitionException ex)
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally
	{
		try
		{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch(SourceChangedException) {}
	}
	return ;
}
// $ANTLR end alterPrivilegeAction

// $ANTLR start alterPrivilegeActionBody
public void alterPrivilegeActionBody()
{
	// alterPrivilegeActionBody picks one of three branches from a single token: 145 for the first,
	// any of eight tokens for the second, and 922 for the third.
	try
	{
		// Every non-error case of the switch below sets alt52, so its initial value of 3 is never
		// used on its own.
		int alt52 = 3;

		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_138, true, suppressEmanateTokens ? null : PHRASE_ARRAY_61);
		switch (input.LA(1))
		{
		case 145:
			alt52 = 1;
			break;
		case 779:
		case 1313:
		case 2031:
		case 2116:
		case 2276:
		case 2284:
		case 2336:
		case 2341:
			alt52 = 2;
			break;
		case 922:
			alt52 = 3;
			break;
		default:
			NoViableAltException nvae =
				new NoViableAltException("", 108, 0, input);

			// This default case is the only error path of the decision. As in the rule's other
			// no-viable cases, the lookahead is confirmed with false before the error is
			// processed.
			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError((RecognitionException)nvae);
			return ;
		}

		switch (alt52) 
		{
			case 1 :
				{
					// The first branch is 145, an optional 1994, 1825, then
					// alterPrivilegeActionTarget. Unlike the second branch's target, that rule
					// also accepts token 1081.
					Match(input,145,FOLLOW_145_in_alterPrivilegeActionBody3468, PHRASE_FOLLOW_145_in_alterPrivilegeActionBody3468); if (failed) return ;
					int alt50 = 2;

					int LA50_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_139, true, suppressEmanateTokens ? null : PHRASE_ARRAY_62);
					if ( (LA50_0 == 1994) )
					{
						alt50 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt50) 
					{
						case 1 :
							{
								Match(input,1994,FOLLOW_1994_in_alterPrivilegeActionBody3470, PHRASE_FOLLOW_1994_in_alterPrivilegeActionBody3470); if (failed) return ;
							}
							break;

					}

					Match(input,1825,FOLLOW_1825_in_alterPrivilegeActionBody3473, PHRASE_FOLLOW_1825_in_alterPrivilegeActionBody3473); if (failed) return ;
					PushFollow(FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3475);
					alterPrivilegeActionTarget();
					EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3475, PHRASE_FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3475);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 2 :
				{
					// The second branch is one or more abbreviatedPrivilege separated by token 78,
					// then 1825 and alterPrivilegeActionTargetBase, which accepts only 2120, 2218
					// or 2310.
					PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3480);
					abbreviatedPrivilege();
					EmanateFollowTokens(-1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3480, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3480);
					followingStackPointer_--;
					if (failed) return ;
					int alt51 = 2;

					int LA51_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_63);
					if ( (LA51_0 == 78) )
					{
						alt51 = 1;
					}

					else 
					{
						if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
						{
							ConfirmLookAheadTokens(-1, true);
						}
					}
					// Each further abbreviated privilege must be preceded by token 78. The loop
					// ends at any other token, which is left for the following Match on token 1825.
					while (alt51 == 1) 
					{
						Match(input,78,FOLLOW_78_in_alterPrivilegeActionBody3483, PHRASE_FOLLOW_78_in_alterPrivilegeActionBody3483); if (failed) return ;
						PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3485);
						abbreviatedPrivilege();
						EmanateFollowTokens(-1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3485, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3485);
						followingStackPointer_--;
						if (failed) return ;
						// The emanate call is repeated with the same arrays before the lookahead
						// is read again, so each loop decision is preceded by it, as the first one
						// was.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_63);
						alt51 = (input.LA(1) == 78) ? 1 : 2;

					}

					Match(input,1825,FOLLOW_1825_in_alterPrivilegeActionBody3489, PHRASE_FOLLOW_1825_in_alterPrivilegeActionBody3489); if (failed) return ;
					PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3491);
					alterPrivilegeActionTargetBase();
					EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3491, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3491);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 3 :
				{
					// The third branch is the fixed sequence of tokens 922, 1825 and 1081, with no
					// sub-rule.
					Match(input,922,FOLLOW_922_in_alterPrivilegeActionBody3496, PHRASE_FOLLOW_922_in_alterPrivilegeActionBody3496); if (failed) return ;
					Match(input,1825,FOLLOW_1825_in_alterPrivilegeActionBody3498, PHRASE_FOLLOW_1825_in_alterPrivilegeActionBody3498); if (failed) return ;
					Match(input,1081,FOLLOW_1081_in_alterPrivilegeActionBody3500, PHRASE_FOLLOW_1081_in_alterPrivilegeActionBody3500); if (failed) return ;
				}
				break;

		}
	}
	catch (RecognitionException ex)
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally
	{
		try
		{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch(SourceChangedException) {}
	}
	return ;
}
// $ANTLR end alterPrivilegeActionBody

// $ANTLR start alterPrivilegeActionTargetBase
public void alterPrivilegeActionTargetBase()
{
	// alterPrivilegeActionTargetBase consumes exactly one token from the set 2120, 2218 and 2310.
	// Any other token gives a MismatchedSetException, which is processed and ends the rule.
	try
	{
		{
			if ( input.LA(1) == 2120 || input.LA(1) == 2218 || input.LA(1) == 2310 )
			{
				// Here no emanate call with check arrays comes before the test. Instead,
				// EmanateFollowTokens is called with 1 and the set's follow arrays just before
				// NextToken consumes the token.
				EmanateFollowTokens(1, FOLLOW_set_in_alterPrivilegeActionTargetBase0, PHRASE_FOLLOW_set_in_alterPrivilegeActionTargetBase0);
				NextToken(CHECK_ARRAY_141);
				errorRecovery=false;failed=false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError((RecognitionException)mse);
				return ;
			}
		}
	}
	catch (RecognitionException ex)
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally
	{
		try
		{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch(SourceChangedException) {}
	}
	return ;
}
// $ANTLR end alterPrivilegeActionTargetBase

// $ANTLR start alterPrivilegeActionTarget
public void alterPrivilegeActionTarget()
{
	// alterPrivilegeActionTarget accepts either a token handled by alterPrivilegeActionTargetBase
	// (2120, 2218 or 2310) or the single token 1081. Any other token gives a NoViableAltException,
	// which is processed without throwing.
	try
	{
		int alt53 = 2;

		int LA53_0 = input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// This decision tests the same three tokens that alterPrivilegeActionTargetBase tests, so
		// that rule's mismatch path is not reached through this branch.
		if ( (LA53_0 == 2120 || LA53_0 == 2218 || LA53_0 == 2310) )
		{
			alt53 = 1;
		}
		else if ( (LA53_0 == 1081) )
		{
			alt53 = 2;
		}
		else
		{
			NoViableAltException nvae =
				new NoViableAltException("", 109, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError((RecognitionException)nvae);
			return ;
		}
		switch (alt53) 
		{
			case 1 :
				{
					PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3532);
					alterPrivilegeActionTargetBase();
					EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3532, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3532);
					followingStackPointer_--;
					if (failed) return ;
				}
				break;
			case 2 :
				{
					Match(input,1081,FOLLOW_1081_in_alterPrivilegeActionTarget3537, PHRASE_FOLLOW_1081_in_alterPrivilegeActionTarget3537); if (failed) return ;
				}
				break;

		}
	}
	catch (RecognitionException ex)
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally
	{
		try
		{
			if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SingleToken) 
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch(SourceChangedException) {}
	}
	return ;
}
// $ANTLR end alterPrivilegeActionTarget

		#endregion Rules
	}
