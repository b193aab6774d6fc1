/*
 * Recognises a privilege-and-target clause (revokeGrantOption), a FROM list of grantees with an
 * optional dropOption, and a REINDEX statement with its parenthesised options. Each rule picks an
 * alternative by looking up to three tokens ahead, matches tokens with Match, and calls sub-rules
 * between PushFollow and a decrement of followingStackPointer_, which keeps the follow stack
 * balanced. After every match or sub-rule the shared failed flag is checked; only backtracking
 * sets it, since outside backtracking errors are reported instead. When no alternative fits,
 * ProcessSyntaxError reports the error and skips to the next statement, and the rule returns.
 */
#pragma warning disable 1591
#undef TRACE
using System.Resources;
using Devart.SytaTor.LanguageService.PgSql;
using System.Collections.Generic;
using Antlr.Runtime;
using TT = Antlr.Runtime.TokenTypes;
using Stack = System.Collections.Stack;
using List = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Devart.Shell;

namespace  Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftSqlParser : PgSqlParserBase {
	// $ANTLR start "revokeGrantOption"
	public void revokeGrantOption() {
		// Any RecognitionException raised by a sub-rule or by the base Match recovery lands in the
		// catch below, which reports it and resyncs.
		try
		{
			// Holds the chosen alternative, 1 to 5. Every path of the decision below that does not
			// return sets it, so the initial 5 never decides by itself.
			int alt1017 = 5;
			// With suppressEmanateTokens true, which holds for any parse not made for the caret,
			// both arrays are null and EmanateFollowTokens returns at once. On a caret parse,
			// CHECK_ARRAY_851 is offered only when the next token lies at or after the caret.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_851, true, suppressEmanateTokens ? null : PHRASE_ARRAY_329);
			switch (((Antlr.Runtime.IIntStream)input).LA(1))
			{
			case 145:
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_852, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Token 145 starts alternatives 1 and 2, so the second token decides. 74 (the
				// LBRACE of reindexOptions below) leads into the column list of alternative 2, and
				// 1825 leads straight to alternative 1. 1994 is optional in both, so it defers the
				// choice to the third token.
				switch (((Antlr.Runtime.IIntStream)input).LA(2))
				{
				case 74:
					alt1017 = 2;
					break;
				case 1825:
					alt1017 = 1;
					break;
				case 1994:
					{
					// Example: 145 1994 74 gives alternative 2 and 145 1994 1825 gives alternative
					// 1; any other third token is an error.
					int LA1017_13 = ((Antlr.Runtime.IIntStream)input).LA(3);
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_853, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					switch (LA1017_13)
					{
					case 74:
						alt1017 = 2;
						break;
					case 1825:
						alt1017 = 1;
						break;
					default:
						NoViableAltException nvae1022 =
							new NoViableAltException("", 593, 5, (Antlr.Runtime.IIntStream) input);
						// Depth 2 records the input index, so the error reported next carries
						// LT(3) as its look-ahead token. Parse then retypes that token as an
						// identifier, if it is a keyword that is not reserved, and parses again.
						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae1022);

						// Returns without consuming: ProcessSyntaxError has either set failed
						// (backtracking) or reported the error and skipped to the next statement.
						return ;
					}

					break;
					}
				default:
					NoViableAltException nvae1020 =
						new NoViableAltException("", 593, 1, (Antlr.Runtime.IIntStream) input);
					// Depth 1 makes the reported error carry the second token, the one the
					// decision failed on.
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae1020);

					return ;
				}

				break;
			case 1313:
			case 2031:
			case 2116:
			case 2336:
				{
				// These four tokens begin either a column privilege or a plain privilege. A
				// following 74 (the column list's parenthesis) gives alternative 3, and a comma
				// (78) or 1825 gives alternative 4. Example: 2031 78 picks alternative 4.
				int LA1017_2 = ((Antlr.Runtime.IIntStream)input).LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_854, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA1017_2 == 78 || LA1017_2 == 1825))
				{
					alt1017 = 4;
				}
				else if ((LA1017_2 == 74))
				{
					alt1017 = 3;
				}
				else
				{
					NoViableAltException nvae1021 = new NoViableAltException("", 593, 2, (Antlr.Runtime.IIntStream) input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae1021);

					return ;
				}

				}
				break;
			case 634:
			case 665:
			case 779:
			case 2222:
			case 2224:
			case 2276:
			case 2284:
			case 2341:
				// These tokens can only begin a plain privilege, so one token of look-ahead is
				// enough.
				alt1017 = 4;

				break;
			case 922:
				alt1017 = 5;

				break;
			default:
				NoViableAltException nvae1019 =
					new NoViableAltException("", 593, 0, (Antlr.Runtime.IIntStream) input);
				// With k = -1 no look-ahead is recorded, so the error names the first token
				// itself. At the caret this call also clears the tokens offered so far, since none
				// of them fits.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae1019);

				return ;
			}
			// Each case matches its alternative's parts in order. A set failed flag after any step
			// ends the rule at once, without consuming more.
			switch (alt1017)
			{
			case 1:
				{
				Match((Antlr.Runtime.IIntStream)input, 145, FOLLOW_145_in_revokeGrantOption14672, PHRASE_FOLLOW_145_in_revokeGrantOption14672);
				if (failed)
					return ;
				// Token 1994 is optional here: it is matched only when it is next, and otherwise
				// the alternative goes on without it.
				int alt1015 = 2;
				int LA1015_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_855, true, suppressEmanateTokens ? null : PHRASE_ARRAY_330);
				switch (LA1015_0)
				{
					case 1994:
					{
						alt1015 = 1;
					}
					break;
				default:
					// In aggressive recovery mode the offered tokens are confirmed. With far and
					// doAdjust both true, this call neither clears expected tokens nor records a
					// look-ahead.
					if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
						ConfirmLookAheadTokens(-1, true);
					break;
				}
				
				switch (alt1015)
				{
				case 1:
				{
					Match((Antlr.Runtime.IIntStream)input, 1994, FOLLOW_1994_in_revokeGrantOption14674, PHRASE_FOLLOW_1994_in_revokeGrantOption14674);
					if (failed)
						return ;
				}

				break;

				}
				Match((Antlr.Runtime.IIntStream)input, 1825, FOLLOW_1825_in_revokeGrantOption14677, PHRASE_FOLLOW_1825_in_revokeGrantOption14677);
				if (failed)
					return ;
				int alt1016 = 2;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_856, true, suppressEmanateTokens ? null : PHRASE_ARRAY_331);
				// CheckIdentifier may report the next token as Declaration rather than its own
				// type, depending on the two arrays, or keep its type. Case 15 is the Identifier
				// type, so a plain name leads to grantTarget.
				switch (CheckIdentifier(1, CHECK_ARRAY_857, CHECK_ARRAY_858))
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
						alt1016 = 1;
					}
					break;
					case 145:
					{
						// Here 145 can begin either target rule, so the second token settles it.
						// 2120 or 2218 lead to grantTarget, and 1081, 1997 or 2089 lead to
						// grantTargetFunction.
						int LA1016_2 = ((Antlr.Runtime.IIntStream)input).LA(2);
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_859, true, suppressEmanateTokens ? null : PHRASE_ARRAY_332);

						if (LA1016_2 == 2120 || LA1016_2 == 2218)
						{
							alt1016 = 1;
						}
						else if (LA1016_2 == 1081 || LA1016_2 == 1997 || LA1016_2 == 2089)
						{
							alt1016 = 2;
						}
						else
						{
							NoViableAltException nvae1018 =
								new NoViableAltException("", 587, 2, (Antlr.Runtime.IIntStream) input);
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae1018);

							return ;
						}
					}
					break;
					case 1079:
					case 1996:
					case 2088:
					{
						alt1016 = 2;
					}
					break;
					default:
						NoViableAltException nvae1017 =
							new NoViableAltException("", 587, 0, (Antlr.Runtime.IIntStream) input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae1017);

						return ;
				}
				
				switch (alt1016)
				{
				case 1:
				{
					// PushFollow puts the follow set on the stack that base error recovery reads.
					// The decrement after the call pops that set whether or not the sub-rule
					// failed, so the stack depth returns to what it was.
					PushFollow(FOLLOW_grantTarget_in_revokeGrantOption14680);
					grantTarget();
					// This overload is not gated by suppressEmanateTokens. It adds the set's
					// tokens only when AtCaret holds, which is false on any parse not made for the
					// caret and while backtracking.
					EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption14680, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption14680);
					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;
				case 2:
				{
					PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption14684);
					grantTargetFunction();
					EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption14684, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption14684);
					followingStackPointer_--;
					if (failed)
						return ;

				}
				break;

				}


				}
				break;
			case 2:
				{
				// Alternative 2: 145, an optional 1994, a column list, 1825, an optional 2212,
				// then schemaObjects.
				Match((Antlr.Runtime.IIntStream)input, 145, FOLLOW_145_in_revokeGrantOption14690, PHRASE_FOLLOW_145_in_revokeGrantOption14690);
				if (failed)
					return ;
				int alt1018 = 2;
				int LA1018_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_860, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (LA1018_0)
				{
					case 1994:
					{
						alt1018 = 1;
					}
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
						ConfirmLookAheadTokens(-1, true);
					break;
				}
				
				switch (alt1018)
				{
				case 1:
				{
					Match((Antlr.Runtime.IIntStream)input, 1994, FOLLOW_1994_in_revokeGrantOption14692, PHRASE_FOLLOW_1994_in_revokeGrantOption14692);
					if (failed)
						return ;
				}

				break;

				}
				// The column list is entered only after the decision saw 74 at this position, so
				// it begins with that token.
				PushFollow(FOLLOW_columnList_in_revokeGrantOption14695);
				columnList();
				EmanateFollowTokens(-1, FOLLOW_columnList_in_revokeGrantOption14695, PHRASE_FOLLOW_columnList_in_revokeGrantOption14695);
				followingStackPointer_--;
				if (failed)
					return ;
				Match((Antlr.Runtime.IIntStream)input, 1825, FOLLOW_1825_in_revokeGrantOption14697, PHRASE_FOLLOW_1825_in_revokeGrantOption14697);
				if (failed)
					return ;
				int alt1024 = 2;
				int LA1024_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_861, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (LA1024_0)
				{
					case 2212:
					{
						alt1024 = 1;
					}
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
						ConfirmLookAheadTokens(-1, true);
					break;
				}

				switch (alt1024)
				{
				case 1:
				{
					Match((Antlr.Runtime.IIntStream)input, 2212, FOLLOW_2212_in_revokeGrantOption14699, PHRASE_FOLLOW_2212_in_revokeGrantOption14699);
					if (failed)
						return ;
				}

				break;

				}
				PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption14702);
				schemaObjects();
				EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption14702, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption14702);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;
			case 3:
				{
				// Alternative 3: one or more column privileges separated by commas (78), then
				// 1825, an optional 2212 and schemaObjects.
				PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption14707);
				columnPrivilege();
				EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption14707, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption14707);
				followingStackPointer_--;
				if (failed)
					return ;

				// The loop runs once per comma, and any token other than 78 ends the list. A
				// trailing comma is matched first, so the error then comes from inside
				// columnPrivilege.
				for (;;)
				{
					int alt1019 = 2;
					int LA1019_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_862, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					switch (LA1019_0)
					{
					case 78:
					{
						alt1019 = 1;
					}
					break;
					default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
							ConfirmLookAheadTokens(-1, true);
						break;
					}
					
					if (alt1019 != 1)
						break;

					Match((Antlr.Runtime.IIntStream)input, 78, FOLLOW_78_in_revokeGrantOption14710, PHRASE_FOLLOW_78_in_revokeGrantOption14710);
					if (failed)
						return ;
					PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption14712);
					columnPrivilege();
					EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption14712, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption14712);
					followingStackPointer_--;
					if (failed)
						return ;
				}
				Match((Antlr.Runtime.IIntStream)input, 1825, FOLLOW_1825_in_revokeGrantOption14716, PHRASE_FOLLOW_1825_in_revokeGrantOption14716);
				if (failed)
					return ;
				int alt1020 = 2;
				int LA1020_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_863, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (LA1020_0)
				{
					case 2212:
					{
						alt1020 = 1;
					}
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
						ConfirmLookAheadTokens(-1, true);
					break;
				}
				
				switch (alt1020)
				{
				case 1:
				{
					Match((Antlr.Runtime.IIntStream)input, 2212, FOLLOW_2212_in_revokeGrantOption14718, PHRASE_FOLLOW_2212_in_revokeGrantOption14718);
					if (failed)
						return ;
				}

				break;

				}
				PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption14721);
				schemaObjects();
				EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption14721, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption14721);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;
			case 4:
				{
				// Alternative 4: a comma list of plain privileges, then 1825 and grantTarget, with
				// no schemaObjects.
				PushFollow(FOLLOW_privilege_in_revokeGrantOption14726);
				privilege();
				EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption14726, PHRASE_FOLLOW_privilege_in_revokeGrantOption14726);
				followingStackPointer_--;
				if (failed)
					return ;

				for (;;)
				{
					int alt1021 = 2;
					int LA1021_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_864, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					switch (LA1021_0)
					{
					case 78:
					{
						alt1021 = 1;
					}
					break;
					default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
							ConfirmLookAheadTokens(-1, true);
						break;
					}
					
					if (alt1021 != 1)
						break;

					Match((Antlr.Runtime.IIntStream)input, 78, FOLLOW_78_in_revokeGrantOption14729, PHRASE_FOLLOW_78_in_revokeGrantOption14729);
					if (failed)
						return ;
					PushFollow(FOLLOW_privilege_in_revokeGrantOption14731);
					privilege();
					EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption14731, PHRASE_FOLLOW_privilege_in_revokeGrantOption14731);
					followingStackPointer_--;
					if (failed)
						return ;
				}
				Match((Antlr.Runtime.IIntStream)input, 1825, FOLLOW_1825_in_revokeGrantOption14735, PHRASE_FOLLOW_1825_in_revokeGrantOption14735);
				if (failed)
					return ;
				PushFollow(FOLLOW_grantTarget_in_revokeGrantOption14737);
				grantTarget();
				EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption14737, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption14737);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;
			case 5:
				{
				// Alternative 5: 922 and 1825, then grantTargetFunction only.
				Match((Antlr.Runtime.IIntStream)input, 922, FOLLOW_922_in_revokeGrantOption14742, PHRASE_FOLLOW_922_in_revokeGrantOption14742);
				if (failed)
					return ;
				Match((Antlr.Runtime.IIntStream)input, 1825, FOLLOW_1825_in_revokeGrantOption14744, PHRASE_FOLLOW_1825_in_revokeGrantOption14744);
				if (failed)
					return ;
				PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption14746);
				grantTargetFunction();
				EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption14746, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption14746);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;

			}
		}
		catch (Antlr.Runtime.RecognitionException re)
		{
			// ReportError only sets failed while backtracking; otherwise the base reporting
			// reaches DisplayRecognitionError, which adds a SyntaxError with line, column and
			// message. Recover consumes one token when the last error was at this same index, so
			// repeated errors cannot stall. It then skips to a statement delimiter or a token of
			// the innermost recovery range.
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally
		{
			try
			{
			// Only a top-level call in aggressive mode clears the synpred helper. A
			// SourceChangedException thrown there is swallowed so that it does not replace the
			// rule's own outcome.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
				synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{}
		}

		return ;
	}


	// $ANTLR start "revokeFromClause"
	// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5281:1: revokeFromClause : FROM granteeBase ( 'comma' granteeBase )* ( dropOption | ) ;
	public void revokeFromClause() 
	{
		try 
		{
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5281:17: ( FROM granteeBase ( 'comma' granteeBase )* ( dropOption | ) )
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5281:21: FROM granteeBase ( 'comma' granteeBase )* ( dropOption | )
			{
			// FROM (1075) must come first, followed by at least one granteeBase.
			Match((Antlr.Runtime.IIntStream)input, 1075, FOLLOW_1075_in_revokeFromClause14757, PHRASE_FOLLOW_1075_in_revokeFromClause14757);
			if (failed)
				return ;
			PushFollow(FOLLOW_granteeBase_in_revokeFromClause14759);
			granteeBase();
			EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause14759, PHRASE_FOLLOW_granteeBase_in_revokeFromClause14759);
			followingStackPointer_--;
			if (failed)
				return ;

			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5282:25: ( 'comma' granteeBase )*
			for (;;) 
			{
				// Each comma (78) adds one more grantee, and anything else ends the list. Example:
				// FROM a, b, c runs the loop twice.
				int alt1022 = 2;
				int LA1022_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_865, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				switch (LA1022_0)
				{
				case 78:
				{
					alt1022 = 1;
				}
				break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
						ConfirmLookAheadTokens(-1, true);
					break;
				}

				if (alt1022 != 1)
					break;

				// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5282:27: 'comma' granteeBase
				Match((Antlr.Runtime.IIntStream)input, 78, FOLLOW_78_in_revokeFromClause14762, PHRASE_FOLLOW_78_in_revokeFromClause14762);
				if (failed)
					return ;
				PushFollow(FOLLOW_granteeBase_in_revokeFromClause14764);
				granteeBase();
				EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause14764, PHRASE_FOLLOW_granteeBase_in_revokeFromClause14764);
				followingStackPointer_--;
				if (failed)
					return ;
			}

			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5283:5: ( dropOption | )
			int alt1023 = 2;
			int LA1023_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_866, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// dropOption is taken only when 493 or 2073 is next. Otherwise the clause ends, which
			// is the empty alternative of ( dropOption | ).
			switch (LA1023_0)
			{
			case 493:
			case 2073:
				{
					alt1023 = 1;
				}
				break;
			default:
				if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
					ConfirmLookAheadTokens(-1, true);
				break;
			}
			
			switch (alt1023) 
			{
			case 1:
				// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5284:1: dropOption
				{
				PushFollow(FOLLOW_dropOption_in_revokeFromClause14768);
				dropOption();
				EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeFromClause14768, PHRASE_FOLLOW_dropOption_in_revokeFromClause14768);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;

			}


			}

		}
		catch (Antlr.Runtime.RecognitionException re)
		{
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
				synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{}
		}

		return ;
	}


	// $ANTLR start "reindexStatement"
	// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5797:1: reindexStatement : REINDEX ( reindexOptions )? reindexTargetType ;
	public void reindexStatement() 
	{
		try 
		{
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5797:18: ( REINDEX ( reindexOptions )? reindexTargetType )
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5797:22: REINDEX ( reindexOptions )? reindexTargetType
			{
			// REINDEX is token 2058; while backtracking, a mismatch here only sets failed.
			Match((Antlr.Runtime.IIntStream)input, 2058, FOLLOW_2058_in_reindexStatement14780, PHRASE_FOLLOW_2058_in_reindexStatement14780);
			if (failed)
				return ;
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5797:30: ( reindexOptions )?
			int alt1025 = 2;
			int LA1025_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_867, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// An LBRACE (74) next means options are given. Any other token skips straight to
			// reindexTargetType.
			switch (LA1025_0)
			{
			case 74:
			{
				alt1025 = 1;
			}
			break;
			default:
				if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
					ConfirmLookAheadTokens(-1, true);
				break;
			}
			
			switch (alt1025) 
			{
			case 1:
				{
				PushFollow(FOLLOW_reindexOptions_in_reindexStatement14782);
				reindexOptions();
				EmanateFollowTokens(-1, FOLLOW_reindexOptions_in_reindexStatement14782, PHRASE_FOLLOW_reindexOptions_in_reindexStatement14782);
				followingStackPointer_--;
				if (failed)
					return ;

				}
				break;

			}

			// reindexTargetType is called after the options whether or not they were present.
			PushFollow(FOLLOW_reindexTargetType_in_reindexStatement14785);
			reindexTargetType();
			EmanateFollowTokens(-1, FOLLOW_reindexTargetType_in_reindexStatement14785, PHRASE_FOLLOW_reindexTargetType_in_reindexStatement14785);
			followingStackPointer_--;
			if (failed)
				return ;

			}

		}
		catch (Antlr.Runtime.RecognitionException re)
		{
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
				synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{}
		}

		return ;
	}


	// $ANTLR start "reindexOptions"
	// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5803:1: reindexOptions : LBRACE reindexOption ( 'comma' reindexOption )* RBRACE ;
	public void reindexOptions() 
	{
		try 
		{
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5803:19: ( LBRACE reindexOption ( 'comma' reindexOption )* RBRACE )
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5803:22: LBRACE reindexOption ( 'comma' reindexOption )* RBRACE
			{
			// 74 is LBRACE, 75 is RBRACE and 78 is the comma, as named in the grammar line above.
			// Example: (VERBOSE, VERBOSE) matches 74, reindexOption, one loop pass, then 75.
			Match((Antlr.Runtime.IIntStream)input, 74, FOLLOW_74_in_reindexOptions14796, PHRASE_FOLLOW_74_in_reindexOptions14796);
			if (failed)
				return ;
			PushFollow(FOLLOW_reindexOption_in_reindexOptions14798);
			reindexOption();
			EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions14798, PHRASE_FOLLOW_reindexOption_in_reindexOptions14798);
			followingStackPointer_--;
			if (failed)
				return ;

			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5803:43: ( 'comma' reindexOption )*
			for (;;) 
			{
				int alt1026 = 2;
				int LA1026_0 = ((Antlr.Runtime.IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_868, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				switch (LA1026_0)
				{
				case 78:
				{
					alt1026 = 1;
				}
				break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
						ConfirmLookAheadTokens(-1, true);
					break;
				}

				if (alt1026 != 1)
					break;

				// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5803:45: 'comma' reindexOption
				Match((Antlr.Runtime.IIntStream)input, 78, FOLLOW_78_in_reindexOptions14801, PHRASE_FOLLOW_78_in_reindexOptions14801);
				if (failed)
					return ;
				PushFollow(FOLLOW_reindexOption_in_reindexOptions14803);
				reindexOption();
				EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions14803, PHRASE_FOLLOW_reindexOption_in_reindexOptions14803);
				followingStackPointer_--;
				if (failed)
					return ;
			}

			// A missing RBRACE is handled by Match: while backtracking it sets failed; otherwise
			// the base recovery runs and may raise an error caught below.
			Match((Antlr.Runtime.IIntStream)input, 75, FOLLOW_75_in_reindexOptions14807, PHRASE_FOLLOW_75_in_reindexOptions14807);
			if (failed)
				return ;

			}

		}
		catch (Antlr.Runtime.RecognitionException re)
		{
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
				synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{}
		}

		return ;
	}


	// $ANTLR start "reindexOption"
	// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5805:1: reindexOption : VERBOSE ;
	public void reindexOption() 
	{
		try 
		{
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5805:14: ( VERBOSE )
			// C:\\_ProjectsSVN\\sytaTor_orm_pgsql\\Trunk\\LanguageService\\LanguageService.PostgreSql\\Grammars\\PgSql.g:5805:17: VERBOSE
			{
			// VERBOSE (2363) is the only option. Any other token is a mismatch, and the reported
			// message names the expected token through GetErrorMessage and TokenText.
			Match((Antlr.Runtime.IIntStream)input, 2363, FOLLOW_2363_in_reindexOption14818, PHRASE_FOLLOW_2363_in_reindexOption14818);
			if (failed)
				return ;

			}

		}
		catch (Antlr.Runtime.RecognitionException re)
		{
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Aggressive)
				synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{}
		}

		return ;
	}


}
}
