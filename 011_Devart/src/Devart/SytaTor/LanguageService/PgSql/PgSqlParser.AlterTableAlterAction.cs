/*
 * Recognizes the column and constraint actions of an ALTER TABLE ... ALTER clause in a PostgreSQL
 * grammar, as recursive-descent rules that consume tokens from input and return nothing.
 * alterTableAlterAction picks a column branch or a constraint branch from one token, and the
 * column branch calls alterColumnAction. alterColumnAction looks at up to two tokens to choose
 * among five forms and hands the SET STATISTICS, SET '(', SET STORAGE and RESET forms to
 * alterColumnActionBase, which parses option lists through preAttributeOptionAssignment and
 * preAttributeOption. All rules share the input stream, the failed flag, the follow stack pointer
 * and the recovery mode, and after each matched token or sub-rule call they return at once if
 * failed is set.
 */
using System;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor;
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System.Runtime.InteropServices;
	public partial class PgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "alterTableAlterAction"
		// PostgreSql\\PgSql.g:7124:1: alterTableAlterAction : ( COLUMN )? Identifier alterColumnAction | CONSTRAINT Identifier ( constraintProperties )? ;
		public void alterTableAlterAction() // throws RecognitionException [1]
		{
		// A syntax error found during prediction is handled in place and the method returns, so
		// the catch below is only reached by a RecognitionException thrown from Match or a
		// sub-rule.
		try
		{
		// alt147 starts at 2, but every path that leaves it unset returns first, so the switch
		// only runs after an explicit choice.
		int alt147 = 2;
		int LA147_0 = input.LA(1);
		// When suppressEmanateTokens is set, null is passed in place of both arrays.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_242, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// A leading identifier-like token, as judged by MetaIdentifier, or token 614 (COLUMN in
		// the rule comment) selects the column branch. Token 640 (CONSTRAINT) selects the
		// constraint branch.
		if ((LA147_0 == MetaIdentifier(1, CHECK_ARRAY_243) || LA147_0 == 614))
		{
		alt147 = 1;
		}
		else if ((LA147_0 == 640))
		{
		alt147 = 2;
		}
		else 
		{
			// The exception is built and handed to ProcessSyntaxError instead of being thrown, so
			// no unwinding happens and the early return still runs the finally block.
			NoViableAltException nvae147 =
				new NoViableAltException("", 149, 0, input);
			ConfirmLookAheadTokens(-1, false);
			// Any token other than the two expected starts ends the rule here without consuming
			// input.
			ProcessSyntaxError(nvae147);
			return;
		}

		switch (alt147) 
		{
		case 1 :
			// PostgreSql\\PgSql.g:7124:4: ( COLUMN )? Identifier alterColumnAction
			{
			// Optional COLUMN: alt148 stays 2 (skip) unless the next token is 614.
			int alt148 = 2;
			int LA148_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_244, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// For "COLUMN c SET DEFAULT 1", LA(1) is 614, so COLUMN is matched. For "c SET DEFAULT
			// 1", the identifier is seen and the keyword is skipped.
			if ((LA148_0 == 614))
			{
			alt148 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL)
			{
				// Called only when the optional keyword is absent and the recovery mode is
				// OPTIMISTICAL.
				ConfirmLookAheadTokens(-1, true);
			}

			if (alt148 == 1)
			{
				// PostgreSql\\PgSql.g:0:0: COLUMN
				{
				Match(input,614,FOLLOW_614_in_alterTableAlterAction4202,PHRASE_FOLLOW_614_in_alterTableAlterAction4202); if (failed) return ;
				}
			}
			// The column name is required whether or not COLUMN was present.
			Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction4205,PHRASE_FOLLOW_Identifier_in_alterTableAlterAction4205); if (failed) return ;
			// Each sub-rule call is bracketed by PushFollow and a decrement of
			// followingStackPointer_. EmanateFollowTokens runs between the call and the pop.
			// Keeping this pairing balanced matters on every path, including the failed check that
			// comes after the pop.
			PushFollow(FOLLOW_alterColumnAction_in_alterTableAlterAction4207);
			alterColumnAction();
			EmanateFollowTokens(-1, FOLLOW_alterColumnAction_in_alterTableAlterAction4207, PHRASE_FOLLOW_alterColumnAction_in_alterTableAlterAction4207);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 2 :
			// PostgreSql\\PgSql.g:7125:4: CONSTRAINT Identifier ( constraintProperties )?
			{
			Match(input,640,FOLLOW_640_in_alterTableAlterAction4212,PHRASE_FOLLOW_640_in_alterTableAlterAction4212); if (failed) return ;
			Match(input,Identifier,FOLLOW_Identifier_in_alterTableAlterAction4214,PHRASE_FOLLOW_Identifier_in_alterTableAlterAction4214); if (failed) return ;
			// Constraint branch: after CONSTRAINT and its name, constraintProperties is optional.
			// It is entered only when the next token is one of 775, 1308 or 1791.
			int alt149 = 2;
			int LA149_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_245, true, suppressEmanateTokens ? null : PHRASE_ARRAY_103);
			if ((LA149_0 == 775 || LA149_0 == 1308 || LA149_0 == 1791))
			{
			alt149 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			// With none of those three tokens following, the branch ends after the identifier and
			// consumes nothing more.
			if (alt149 == 1)
			{
				PushFollow(FOLLOW_constraintProperties_in_alterTableAlterAction4216);
				constraintProperties();
				EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_alterTableAlterAction4216, PHRASE_FOLLOW_constraintProperties_in_alterTableAlterAction4216);
				followingStackPointer_--;
				if (failed) return ;
			}


			}
			break;

		}
		}
		catch (RecognitionException re)
		{
			// ReportError then Recover is the handling for exceptions thrown by Match or
			// sub-rules; after recovery the method returns normally to its caller.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// Runs on every exit, including the early failed returns inside try.
			try
			{
				// The helper is cleared only at backtracking depth 0 in OPTIMISTICAL mode. A
				// SourceChangedException raised by the clearing is discarded, so it cannot replace
				// an exception already leaving the method.
				if (backtracking == 0)
				{
				if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL) synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}

	// $ANTLR start "alterColumnAction"
	// PostgreSql\\alter.rule:108:1: alterColumnAction : ( ( SET DATA )? TYPE dataType ( collation )? ( USING expression )? | SET DEFAULT expression | DROP DEFAULT | ( SET | DROP ) NOT NULL | alterColumnActionBase );
	public void alterColumnAction() // throws RecognitionException [1]
	{
		try
		{
			// Prediction uses two tokens, because SET alone starts four of the five forms and DROP
			// starts two.
			int alt159 = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_104);
			// The first token is 2128 (SET), 2309 (TYPE), 840 (DROP) or 2071 (RESET). Anything
			// else reports a syntax error without consuming input.
			switch ( input.LA(1) ) 
			{
			case 2128:
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_105);
				// After SET, the second token decides. 701 (DATA) gives the type change, 773
				// (DEFAULT) gives SET DEFAULT, and 1791 (NOT) gives SET NOT NULL. 74 '(', 2178
				// (STATISTICS) and 2182 (STORAGE) go to alterColumnActionBase.
				switch ( input.LA(2) ) 
				{
				case 701:
					{
					alt159 = 1;
					}
					break;
				case 74:
				case 2178:
				case 2182:
					{
					alt159 = 5;
					}
					break;
				case 773:
					{
					alt159 = 2;
					}
					break;
				case 1791:
					{
					alt159 = 4;
					}
					break;
				default:
					NoViableAltException nvae159_1 =
						new NoViableAltException("", 153, 1, input);
					// The first argument is 1 here, where the second token failed, and -1 where
					// the first token failed.
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae159_1);
					return ;
				}

				break;
			// A bare TYPE chooses the type change with the SET DATA prefix left out.
			case 2309:
				{
				alt159 = 1;
				}
				break;
			case 840:
				{
				// After DROP, 773 (DEFAULT) gives "DROP DEFAULT" (alt 3), and 1791 (NOT) gives
				// "DROP NOT NULL" (alt 4).
				int LA159_3 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_106);
				switch ( LA159_3 ) 
				{
				case 773:
					{
					alt159 = 3;
					}
					break;
				case 1791:
					{
					alt159 = 4;
					}
					break;
				default:
					NoViableAltException nvae159_3 =
						new NoViableAltException("", 153, 3, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae159_3);
					return ;
				}

				}
				break;
			// RESET is only handled by alterColumnActionBase, so one token is enough here.
			case 2071:
				{
				alt159 = 5;
				}
				break;
			default:
				NoViableAltException nvae159 =
					new NoViableAltException("", 153, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae159);
				return ;
			}

			// Trace: "SET DATA TYPE int" reaches case 1 via 2128/701. "DROP NOT NULL" reaches case
			// 4 via 840/1791. "RESET (...)" reaches case 5 via 2071.
			switch (alt159) 
			{
			case 1 :
				// PostgreSql\\alter.rule:109:5: ( SET DATA )? TYPE dataType ( collation )? ( USING expression )?
				{
				// Case 1 is also entered on a bare TYPE, so the optional SET DATA prefix is
				// checked again here against the current token.
				int alt156 = 2;
				int LA156_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_107);
				if ((LA156_0 == 2128))
				{
				alt156 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt156 == 1)
				{
					// PostgreSql\\alter.rule:109:7: SET DATA
					{
					Match(input,2128,FOLLOW_2128_in_alterColumnAction4229,PHRASE_FOLLOW_2128_in_alterColumnAction4229); if (failed) return ;
					Match(input,701,FOLLOW_701_in_alterColumnAction4231,PHRASE_FOLLOW_701_in_alterColumnAction4231); if (failed) return ;
					}
				}
				// TYPE and a dataType are required in both spellings. The collation and USING
				// parts that follow are independent options and can appear alone or together, in
				// that order.
				Match(input,2309,FOLLOW_2309_in_alterColumnAction4235,PHRASE_FOLLOW_2309_in_alterColumnAction4235); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_alterColumnAction4237);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_alterColumnAction4237, PHRASE_FOLLOW_dataType_in_alterColumnAction4237);
				followingStackPointer_--;
				if (failed) return ;

				// collation is attempted only when the token after the type is 611.
				int alt157 = 2;
				int LA157_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_250, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA157_0 == 611))
				{
				alt157 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt157 == 1)
				{
					// PostgreSql\\alter.rule:0:0: collation
					{
					PushFollow(FOLLOW_collation_in_alterColumnAction4239);
					collation();
					EmanateFollowTokens(-1, FOLLOW_collation_in_alterColumnAction4239, PHRASE_FOLLOW_collation_in_alterColumnAction4239);
					followingStackPointer_--;
					if (failed) return ;


					}

				}

				// USING is recognized by token 2346. When it is present, an expression is required
				// after it.
				int alt158 = 2;
				int LA158_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA158_0 == 2346))
				{
				alt158 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt158 == 1)
				{
					// PostgreSql\\alter.rule:0:0: USING expression
					{
					Match(input,2346,FOLLOW_2346_in_alterColumnAction4243,PHRASE_FOLLOW_2346_in_alterColumnAction4243); if (failed) return ;
					PushFollow(FOLLOW_expression_in_alterColumnAction4245);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction4245, PHRASE_FOLLOW_expression_in_alterColumnAction4245);
					followingStackPointer_--;
					if (failed) return ;

					}

				}


				}
				break;
			case 2 :
				// PostgreSql\\alter.rule:110:5: SET DEFAULT expression
				{
				Match(input,2128,FOLLOW_2128_in_alterColumnAction4252,PHRASE_FOLLOW_2128_in_alterColumnAction4252); if (failed) return ;
				Match(input,773,FOLLOW_773_in_alterColumnAction4254,PHRASE_FOLLOW_773_in_alterColumnAction4254); if (failed) return ;
				PushFollow(FOLLOW_expression_in_alterColumnAction4256);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction4256, PHRASE_FOLLOW_expression_in_alterColumnAction4256);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 3 :
				// PostgreSql\\alter.rule:111:5: DROP DEFAULT
				{
				Match(input,840,FOLLOW_840_in_alterColumnAction4261,PHRASE_FOLLOW_840_in_alterColumnAction4261); if (failed) return ;
				Match(input,773,FOLLOW_773_in_alterColumnAction4263,PHRASE_FOLLOW_773_in_alterColumnAction4263); if (failed) return ;
				}
				break;
			case 4 :
				// PostgreSql\\alter.rule:112:5: ( SET | DROP ) NOT NULL
				{
				// The set check accepts DROP (840) or SET (2128) as one step. Prediction has
				// already guaranteed one of them, so the else branch guards direct inconsistencies
				// only.
				if (input.LA(1) == 840 || input.LA(1) == 2128)
				{
				EmanateFollowTokens(1, FOLLOW_set_in_alterColumnAction4268, PHRASE_FOLLOW_set_in_alterColumnAction4268);
				NextToken(CHECK_ARRAY_252);
				// After consuming a set member, both error flags are reset, so a stale failure
				// cannot stop the rest of this alternative or the caller.
				errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

				// Both NOT (1791) and NULL (1803) must follow, so "SET NOT" alone fails at the
				// second Match.
				Match(input,1791,FOLLOW_1791_in_alterColumnAction4276,PHRASE_FOLLOW_1791_in_alterColumnAction4276); if (failed) return ;
				Match(input,1803,FOLLOW_1803_in_alterColumnAction4278,PHRASE_FOLLOW_1803_in_alterColumnAction4278); if (failed) return ;
				}
				break;
			case 5 :
				// PostgreSql\\alter.rule:113:5: alterColumnActionBase
				{
				// alterColumnActionBase repeats its own two-token prediction rather than trusting
				// the choice made here, so it can also be called on its own.
				PushFollow(FOLLOW_alterColumnActionBase_in_alterColumnAction4283);
				alterColumnActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterColumnAction4283, PHRASE_FOLLOW_alterColumnActionBase_in_alterColumnAction4283);
				followingStackPointer_--;
				if (failed) return ;


				}
				break;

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
				if (backtracking == 0)
				{
				if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL) synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}

	// $ANTLR start "alterColumnActionBase"
	// PostgreSql\\alter.rule:116:1: alterColumnActionBase : ( SET STATISTICS IntegerDecimalNumber | SET '(' preAttributeOptionAssignment ( ',' preAttributeOptionAssignment )* ')' | RESET '(' preAttributeOption ( ',' preAttributeOption )* ')' | SET STORAGE ( PLAIN | EXTERNAL | EXTENDED | MAIN ) );
	public void alterColumnActionBase() // throws RecognitionException [1]
	{
		try
		{
			// Only SET (2128) and RESET (2071) are valid starts. SET needs a second token among
			// 2178, 2182 and 74 to pick its form.
			int alt160 = 4;
			int LA160_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA160_0 == 2128))
			{
			EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_254, true, suppressEmanateTokens ? null : PHRASE_ARRAY_108);
			// Example: "SET STORAGE MAIN" gives 2128 then 2182, so alt160 = 4. "SET (x = 1)" gives
			// 2128 then 74, so alt160 = 2.
			switch ( input.LA(2) ) 
			{
			case 2178:
				{
				alt160 = 1;
				}
				break;
			case 2182:
				{
				alt160 = 4;
				}
				break;
			case 74:
				{
				alt160 = 2;
				}
				break;
			default:
				NoViableAltException nvae160 =
					new NoViableAltException("", 156, 1, input);
				ConfirmLookAheadTokens(1, false);
				ProcessSyntaxError(nvae160);
				return ;
			}

			}
			else if ((LA160_0 == 2071))
			{
			// RESET needs no second token, since it starts only one form.
			alt160 = 3;
			}
			else 
			{
				NoViableAltException nvae160 =
					new NoViableAltException("", 156, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae160);
				return ;
			}

			switch (alt160) 
			{
			case 1 :
				// PostgreSql\\alter.rule:117:5: SET STATISTICS IntegerDecimalNumber
				{
				Match(input,2128,FOLLOW_2128_in_alterColumnActionBase4294,PHRASE_FOLLOW_2128_in_alterColumnActionBase4294); if (failed) return ;
				Match(input,2178,FOLLOW_2178_in_alterColumnActionBase4296,PHRASE_FOLLOW_2178_in_alterColumnActionBase4296); if (failed) return ;
				// The statistics value must be an IntegerDecimalNumber token. No range is checked
				// here.
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase4298,PHRASE_FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase4298); if (failed) return ;
				}
				break;
			case 2 :
				// PostgreSql\\alter.rule:118:5: SET '(' preAttributeOptionAssignment ( ',' preAttributeOptionAssignment )* ')'
				{
				Match(input,2128,FOLLOW_2128_in_alterColumnActionBase4303,PHRASE_FOLLOW_2128_in_alterColumnActionBase4303); if (failed) return ;
				Match(input,74,FOLLOW_74_in_alterColumnActionBase4305,PHRASE_FOLLOW_74_in_alterColumnActionBase4305); if (failed) return ;
				PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4307);
				preAttributeOptionAssignment();
				EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4307, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4307);
				followingStackPointer_--;
				if (failed) return ;
				// PostgreSql\\alter.rule:118:47: ( ',' preAttributeOptionAssignment )*
				while (true)
				{
					// The loop repeats while the next token is 78 (','), so "(a)" runs zero
					// iterations and "(a, b, c)" runs two. Any other token ends the list without
					// error.
					int alt161 = 2;
					int LA161_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA161_0 == 78))
					{
						alt161 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL)
					{
						ConfirmLookAheadTokens(-1, true);
					}


					if (alt161 == 1)
					{
						// PostgreSql\\alter.rule:118:49: ',' preAttributeOptionAssignment
						{
						Match(input,78,FOLLOW_78_in_alterColumnActionBase4310,PHRASE_FOLLOW_78_in_alterColumnActionBase4310); if (failed) return ;
						PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4312);
						preAttributeOptionAssignment();
						EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4312, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase4312);
						followingStackPointer_--;
						if (failed) return ;

						}
					}
					else
					{
						break;
					}
				}


				// The closing 75 ')' is required after the list, and a trailing comma before it
				// makes the following assignment fail instead.
				Match(input,75,FOLLOW_75_in_alterColumnActionBase4316,PHRASE_FOLLOW_75_in_alterColumnActionBase4316); if (failed) return ;
				}
				break;
			case 3 :
				// PostgreSql\\alter.rule:119:5: RESET '(' preAttributeOption ( ',' preAttributeOption )* ')'
				{
				Match(input,2071,FOLLOW_2071_in_alterColumnActionBase4321,PHRASE_FOLLOW_2071_in_alterColumnActionBase4321); if (failed) return ;
				Match(input,74,FOLLOW_74_in_alterColumnActionBase4323,PHRASE_FOLLOW_74_in_alterColumnActionBase4323); if (failed) return ;
				PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase4325);
				preAttributeOption();
				EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase4325, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase4325);
				followingStackPointer_--;
				if (failed) return ;
				// PostgreSql\\alter.rule:119:38: ( ',' preAttributeOption )*
				while (true)
				{
					// The RESET list uses the same comma loop, but its items are bare
					// preAttributeOption tokens with no assignment.
					int alt162 = 2;
					int LA162_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA162_0 == 78))
					{
						alt162 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL)
					{
						ConfirmLookAheadTokens(-1, true);
					}


					if (alt162 == 1)
					{
						// PostgreSql\\alter.rule:119:40: ',' preAttributeOption
						{
						Match(input,78,FOLLOW_78_in_alterColumnActionBase4328,PHRASE_FOLLOW_78_in_alterColumnActionBase4328); if (failed) return ;
						PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase4330);
						preAttributeOption();
						EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase4330, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase4330);
						followingStackPointer_--;
						if (failed) return ;

						}
					}
					else
					{
						break;
					}
				}


				Match(input,75,FOLLOW_75_in_alterColumnActionBase4334,PHRASE_FOLLOW_75_in_alterColumnActionBase4334); if (failed) return ;
				}
				break;
			case 4 :
				// PostgreSql\\alter.rule:120:5: SET STORAGE ( PLAIN | EXTERNAL | EXTENDED | MAIN )
				{
				Match(input,2128,FOLLOW_2128_in_alterColumnActionBase4339,PHRASE_FOLLOW_2128_in_alterColumnActionBase4339); if (failed) return ;
				Match(input,2182,FOLLOW_2182_in_alterColumnActionBase4341,PHRASE_FOLLOW_2182_in_alterColumnActionBase4341); if (failed) return ;
				// The storage mode must be one of four token types. Anything else is reported as a
				// MismatchedSetException and the rule returns.
				if (input.LA(1) == 927 || input.LA(1) == 929 || input.LA(1) == 1699 || input.LA(1) == 1960)
				{
				EmanateFollowTokens(1, FOLLOW_set_in_alterColumnActionBase4343, PHRASE_FOLLOW_set_in_alterColumnActionBase4343);
				NextToken(CHECK_ARRAY_257);
				// The flags are cleared after the token is consumed, in the same way as the other
				// set matches in this file.
				errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

				}
				break;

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
				if (backtracking == 0)
				{
				if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL) synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}

	// $ANTLR start "preAttributeOptionAssignment"
	public void preAttributeOptionAssignment() // throws RecognitionException [1]
	{
		try
		{
			{
			// An assignment is an option name, token 97, an optional numberSign, and then a value
			// token.
			PushFollow(FOLLOW_preAttributeOption_in_preAttributeOptionAssignment4368);
			preAttributeOption();
			EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_preAttributeOptionAssignment4368, PHRASE_FOLLOW_preAttributeOption_in_preAttributeOptionAssignment4368);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,97,FOLLOW_97_in_preAttributeOptionAssignment4370,PHRASE_FOLLOW_97_in_preAttributeOptionAssignment4370); if (failed) return ;
			int alt163 = 2;
			int LA163_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// numberSign is tried only when the next token is 79. Otherwise the value is read
			// directly.
			if ((LA163_0 == 79))
			{
			alt163 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			if (alt163 == 1)
			{
				// PostgreSql\\alter.rule:0:0: numberSign
				{
				PushFollow(FOLLOW_numberSign_in_preAttributeOptionAssignment4372);
				numberSign();
				EmanateFollowTokens(-1, FOLLOW_numberSign_in_preAttributeOptionAssignment4372, PHRASE_FOLLOW_numberSign_in_preAttributeOptionAssignment4372);
				followingStackPointer_--;
				if (failed) return ;


				}

			}

			// The value must be token 6 or an IntegerDecimalNumber. With no sign, "name <97> 5"
			// matches here right after token 97.
			if (input.LA(1) == 6 || input.LA(1) == IntegerDecimalNumber)
			{
			EmanateFollowTokens(1, FOLLOW_set_in_preAttributeOptionAssignment4375, PHRASE_FOLLOW_set_in_preAttributeOptionAssignment4375);
			NextToken(CHECK_ARRAY_259);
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
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
				if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL) synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}

	// $ANTLR start "preAttributeOption"
	public void preAttributeOption() // throws RecognitionException [1]
	{
		try
		{
			{
			// An option name is any token whose type lies in the inclusive range 1761–1762. Any
			// other token is reported as a MismatchedSetException without being consumed.
			if ((input.LA(1) >= 1761 && input.LA(1) <= 1762))
			{
			EmanateFollowTokens(1, FOLLOW_set_in_preAttributeOption0, PHRASE_FOLLOW_set_in_preAttributeOption0);
			// NextToken consumes the name, and both error flags are then reset so that callers'
			// failed checks see success.
			NextToken(CHECK_ARRAY_260);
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
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
				if (recoveryMode == SyntaxErrorRecoveryMode.OPTIMISTICAL) synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		return ;
	}

	}
}
