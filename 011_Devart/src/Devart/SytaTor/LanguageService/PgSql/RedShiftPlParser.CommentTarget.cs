/*
 * Parses one target of a comment statement: a leading keyword token followed by an identifier, a
 * schema object name, data types or a parameter list. It runs in two phases. The first switch only
 * peeks at the next token, and for tokens 1068 and 1830 at the one after it, to pick one of 38
 * alternatives. The second switch then consumes the tokens of that alternative. Sub-rules are
 * called between PushFollow and a decrement of followingStackPointer_. Errors end the method early
 * through ProcessSyntaxError or the shared failed flag. The catch and finally blocks handle thrown
 * recognition errors and strict-mode cleanup.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System.Collections.Generic;
using Antlr.Runtime;


using Hashtable = System.Collections.Hashtable;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using System.Text.RegularExpressions;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase 
{

	public void commentTarget() 
	{
		try
		{
			// Holds the chosen alternative, 1 to 38. Every case of the decision switch below
			// either assigns it or returns, so the starting value is never the one used by the
			// second switch.
			int alt60=38;
			// Runs before any lookahead is read, so the expected-token sets for the first token of
			// the target are reported at offset -1. When suppressEmanateTokens is true, null is
			// passed in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_59, true, suppressEmanateTokens ? null : PHRASE_ARRAY_34);
			// LA(1) only peeks at the next token type; nothing is consumed until the second switch
			// calls Match or NextToken.
			int LA60_0 = input.LA(1);
			switch (LA60_0)
			{
			case 122:
				{
				alt60 = 1;
				}
				break;
			case 142:
				{
				alt60 = 2;
				}
				break;
			case 524:
				{
				alt60 = 3;
				}
				break;
			case 612:
				{
				alt60 = 4;
				}
				break;
			case 614:
				{
				alt60 = 5;
				}
				break;
			case 640:
				{
				alt60 = 6;
				}
				break;
			case 648:
				{
				alt60 = 7;
				}
				break;
			case 704:
				{
				alt60 = 8;
				}
				break;
			case 833:
				{
				alt60 = 9;
				}
				break;
			case 928:
				{
				alt60 = 10;
				}
				break;
			case 912:
				{
				alt60 = 11;
				}
				break;
			case 1068:
				{
				// Token 1068 starts two alternatives, so one token is not enough to choose. The
				// second token (LA(2)) decides between them, and EmanateFollowTokens is called
				// with offset 1 to describe that position.
				int LA60_13 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_60, true, suppressEmanateTokens ? null : PHRASE_ARRAY_35);
				// Example: for 1068 followed by 701, alternative 12 is taken. For 1068 followed by
				// 2212, alternative 13 is taken. Any other second token falls to the error branch
				// below.
				if ((LA60_13 == 701))
				{
					alt60 = 12;
				}
				else if ((LA60_13 == 2212))
				{
					alt60 = 13;
				}
				else
				{
					// Decision 60, state 12 identifies where prediction failed. The lookahead is
					// confirmed at offset 1, matching the second-token position that was being
					// tested. The method returns without consuming anything.
					NoViableAltException nvae = new NoViableAltException("", 60, 12, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			case 1079:
				{
				alt60 = 14;
				}
				break;
			case 1264:
				{
				alt60 = 15;
				}
				break;
			case 1649:
				{
				alt60 = 16;
				}
				break;
			case 1702:
				{
				alt60 = 17;
				}
				break;
			case 1830:
				{
				// Token 1830 also starts two alternatives (18 and 19), so LA(2) is read here the
				// same way as for 1068.
				int LA60_31 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_61, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Only two tokens after 1830 pick alternative 19; the long list in the next test
				// picks 18. Adding a token to one list without checking the other makes the two
				// alternatives ambiguous, and the ordering of these tests then decides the result.
				if ((LA60_31 == 596 || LA60_31 == 935))
				{
					alt60 = 19;
				}
				else if ((LA60_31 == MetaIdentifier(2, CHECK_ARRAY_62) || LA60_31 == PostgreCustomOperator || LA60_31 == 59 || LA60_31 == 68 || (LA60_31 >= 76 && LA60_31 <= 77) || LA60_31 == 79 || LA60_31 == 84 || LA60_31 == 88 || (LA60_31 >= 93 && LA60_31 <= 94) || (LA60_31 >= 97 && LA60_31 <= 99) || LA60_31 == 117))
				{
					alt60 = 18;
				}
				else
				{
					// Same failure path as the 1068 branch, but reported as state 17 of decision
					// 60.
					NoViableAltException nvae = new NoViableAltException("", 60, 17, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			case 1971:
				{
				alt60 = 20;
				}
				break;
			// Both tokens lead to alternative 21, because that alternative starts with an optional
			// 1995 followed by a required 1647. Either token can therefore be the first one it
			// sees.
			case 1647:
			case 1995:
				{
				alt60 = 21;
				}
				break;
			case 1996:
				{
				alt60 = 22;
				}
				break;
			case 2003:
				{
				alt60 = 23;
				}
				break;
			case 2084:
				{
				alt60 = 24;
				}
				break;
			case 2088:
				{
				alt60 = 25;
				}
				break;
			case 2098:
				{
				alt60 = 26;
				}
				break;
			case 2103:
				{
				alt60 = 27;
				}
				break;
			case 2118:
				{
				alt60 = 28;
				}
				break;
			case 2125:
				{
				alt60 = 29;
				}
				break;
			case 2178:
				{
				alt60 = 30;
				}
				break;
			case 2192:
				{
				alt60 = 31;
				}
				break;
			case 2212:
				{
				alt60 = 32;
				}
				break;
			case 2220:
				{
				alt60 = 33;
				}
				break;
			case 2226:
				{
				alt60 = 34;
				}
				break;
			case 2269:
				{
				alt60 = 35;
				}
				break;
			case 2276:
				{
				alt60 = 36;
				}
				break;
			case 2309:
				{
				alt60 = 37;
				}
				break;
			case 2365:
				{
				alt60 = 38;
				}
				break;
			default:
				{
					// No alternative starts with this token. The lookahead is confirmed at offset
					// -1, the first-token position, and the error is handed to ProcessSyntaxError.
					// The method returns without consuming input or throwing.
					NoViableAltException nvae = new NoViableAltException("", 60, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}

			// Second phase: consumes the tokens of the chosen alternative. Each Match is followed
			// by a failed check, so the first mismatch stops the method with the remaining tokens
			// left in the stream.
			switch (alt60)
			{
				case 1 :
					{
					// Alternatives with no sub-rule call, like this one, are plain token
					// sequences. They end once the final Identifier is matched.
					Match(input,122,FOLLOW_122_in_commentTarget1688, PHRASE_FOLLOW_122_in_commentTarget1688); if (failed) return ;
					Match(input,1710,FOLLOW_1710_in_commentTarget1690, PHRASE_FOLLOW_1710_in_commentTarget1690); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1692, PHRASE_FOLLOW_Identifier_in_commentTarget1692); if (failed) return ;
					}
					break;
				case 2 :
					{
					Match(input,142,FOLLOW_142_in_commentTarget1697, PHRASE_FOLLOW_142_in_commentTarget1697); if (failed) return ;
					// PushFollow records which tokens may follow schemaObjectName, for use by
					// error recovery inside it. It must come before the call, and the stack is
					// popped right after it.
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1699);
					schemaObjectName();
					// After the sub-rule returns, the tokens that may follow it at this position
					// are reported at offset -1, using the same follow array that was pushed.
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1699, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1699);
					// The pop happens before the failed check, so the follow stack stays balanced
					// even when schemaObjectName failed and the method returns on the next line.
					followingStackPointer_--;
					if (failed) return ;
					// Optional block: 2 means skip. It changes to 1 only when the next token is
					// 74, so a schema object name with no following 74 ends this alternative.
					int alt57=2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_63, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA57_0 = input.LA(1);
					if ((LA57_0 == 74))
					{
						alt57 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{
					// When the optional block is skipped under strict recovery, the current
					// lookahead is confirmed as acceptable at offset -1. In other modes nothing is
					// recorded for the skip.
					ConfirmLookAheadTokens(-1, true);
					}

					switch (alt57)
					{
						case 1 :
							{
							// Tokens 74 and 75 bracket the aggregate parameter list. Both must be
							// present once 74 has been seen, so a missing 75 sets failed.
							Match(input,74,FOLLOW_74_in_commentTarget1702, PHRASE_FOLLOW_74_in_commentTarget1702); if (failed) return ;
							PushFollow(FOLLOW_aggregateParameters_in_commentTarget1704);
							aggregateParameters();
							EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_commentTarget1704, PHRASE_FOLLOW_aggregateParameters_in_commentTarget1704);
							followingStackPointer_--;
							if (failed) return ;
							Match(input,75,FOLLOW_75_in_commentTarget1706, PHRASE_FOLLOW_75_in_commentTarget1706); if (failed) return ;
							}
							break;

					}

					}
					break;
				case 3 :
					{
					// Two data types separated by token 235, all enclosed between 74 and 75. Each
					// dataType call gets its own PushFollow and pop, because the tokens that may
					// follow the first type (235) differ from those after the second (75).
					Match(input,524,FOLLOW_524_in_commentTarget1713, PHRASE_FOLLOW_524_in_commentTarget1713); if (failed) return ;
					Match(input,74,FOLLOW_74_in_commentTarget1715, PHRASE_FOLLOW_74_in_commentTarget1715); if (failed) return ;
					PushFollow(FOLLOW_dataType_in_commentTarget1717);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1717, PHRASE_FOLLOW_dataType_in_commentTarget1717);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,235,FOLLOW_235_in_commentTarget1719, PHRASE_FOLLOW_235_in_commentTarget1719); if (failed) return ;
					PushFollow(FOLLOW_dataType_in_commentTarget1721);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget1721, PHRASE_FOLLOW_dataType_in_commentTarget1721);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,75,FOLLOW_75_in_commentTarget1723, PHRASE_FOLLOW_75_in_commentTarget1723); if (failed) return ;
					}
					break;
				case 4 :
					{
					Match(input,612,FOLLOW_612_in_commentTarget1728, PHRASE_FOLLOW_612_in_commentTarget1728); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1730);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1730, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1730);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 5 :
					{
					Match(input,614,FOLLOW_614_in_commentTarget1735, PHRASE_FOLLOW_614_in_commentTarget1735); if (failed) return ;
					PushFollow(FOLLOW_subObjectName_in_commentTarget1737);
					subObjectName();
					EmanateFollowTokens(-1, FOLLOW_subObjectName_in_commentTarget1737, PHRASE_FOLLOW_subObjectName_in_commentTarget1737);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 6 :
					{
					Match(input,640,FOLLOW_640_in_commentTarget1742, PHRASE_FOLLOW_640_in_commentTarget1742); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1744, PHRASE_FOLLOW_Identifier_in_commentTarget1744); if (failed) return ;
					Match(input,1825,FOLLOW_1825_in_commentTarget1746, PHRASE_FOLLOW_1825_in_commentTarget1746); if (failed) return ;
					// Token 833 is optional here, after 640, an Identifier and 1825. It is the
					// same token that starts alternative 9 on its own, but at this position it is
					// only an optional prefix of the schema object name.
					int alt58=2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_64, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA58_0 = input.LA(1);
					// Example: 640 Identifier 1825 833 name takes alt58 = 1 and matches 833 first.
					// 640 Identifier 1825 name leaves alt58 at 2 and goes straight to
					// schemaObjectName.
					if ((LA58_0 == 833))
					{
						alt58 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{
					ConfirmLookAheadTokens(-1, true);
					}

					switch (alt58)
					{
						case 1 :
							{
							Match(input,833,FOLLOW_833_in_commentTarget1748, PHRASE_FOLLOW_833_in_commentTarget1748); if (failed) return ;
							}
							break;

					}

					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1751);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1751, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1751);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 7 :
					{
					Match(input,648,FOLLOW_648_in_commentTarget1756, PHRASE_FOLLOW_648_in_commentTarget1756); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1758);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1758, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1758);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 8 :
					{
					Match(input,704,FOLLOW_704_in_commentTarget1763, PHRASE_FOLLOW_704_in_commentTarget1763); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1765, PHRASE_FOLLOW_Identifier_in_commentTarget1765); if (failed) return ;
					}
					break;
				case 9 :
					{
					Match(input,833,FOLLOW_833_in_commentTarget1770, PHRASE_FOLLOW_833_in_commentTarget1770); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1772);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1772, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1772);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 10 :
					{
					Match(input,928,FOLLOW_928_in_commentTarget1777, PHRASE_FOLLOW_928_in_commentTarget1777); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1779, PHRASE_FOLLOW_Identifier_in_commentTarget1779); if (failed) return ;
					}
					break;
				case 11 :
					{
					Match(input,912,FOLLOW_912_in_commentTarget1784, PHRASE_FOLLOW_912_in_commentTarget1784); if (failed) return ;
					Match(input,2276,FOLLOW_2276_in_commentTarget1786, PHRASE_FOLLOW_2276_in_commentTarget1786); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1788, PHRASE_FOLLOW_Identifier_in_commentTarget1788); if (failed) return ;
					}
					break;
				case 12 :
					{
					// The 1068 and 701 seen during prediction are matched again here, because
					// prediction only peeked at them.
					Match(input,1068,FOLLOW_1068_in_commentTarget1793, PHRASE_FOLLOW_1068_in_commentTarget1793); if (failed) return ;
					Match(input,701,FOLLOW_701_in_commentTarget1795, PHRASE_FOLLOW_701_in_commentTarget1795); if (failed) return ;
					Match(input,2384,FOLLOW_2384_in_commentTarget1797, PHRASE_FOLLOW_2384_in_commentTarget1797); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1799, PHRASE_FOLLOW_Identifier_in_commentTarget1799); if (failed) return ;
					}
					break;
				case 13 :
					{
					// Reached when prediction saw 2212 after 1068. Token 2212 is also the leading
					// token of alternative 32, but here it only appears in second position.
					Match(input,1068,FOLLOW_1068_in_commentTarget1804, PHRASE_FOLLOW_1068_in_commentTarget1804); if (failed) return ;
					Match(input,2212,FOLLOW_2212_in_commentTarget1806, PHRASE_FOLLOW_2212_in_commentTarget1806); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1808);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1808, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1808);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 14 :
					{
					Match(input,1079,FOLLOW_1079_in_commentTarget1813, PHRASE_FOLLOW_1079_in_commentTarget1813); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1815);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1815, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1815);
					followingStackPointer_--;
					if (failed) return ;
					// Optional parameter list after the name. It is taken only when the next token
					// is 74, with the same strict-mode confirmation as the other optional blocks
					// when it is skipped.
					int alt61=2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_65, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA61_0 = input.LA(1);
					if ((LA61_0 == 74))
					{
						alt61 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{
					ConfirmLookAheadTokens(-1, true);
					}

					switch (alt61)
					{
						case 1 :
							{
							// Unlike the aggregate list in alternative 2, token 74 is not matched
							// here. routineParameters() is entered with 74 still the next token.
							PushFollow(FOLLOW_routineParameters_in_commentTarget1817);
							routineParameters();
							EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1817, PHRASE_FOLLOW_routineParameters_in_commentTarget1817);
							followingStackPointer_--;
							if (failed) return ;
							}
							break;

					}

					}
					break;
				case 15 :
					{
					Match(input,1264,FOLLOW_1264_in_commentTarget1823, PHRASE_FOLLOW_1264_in_commentTarget1823); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1825);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1825, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1825);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 16 :
					{
					Match(input,1649,FOLLOW_1649_in_commentTarget1830, PHRASE_FOLLOW_1649_in_commentTarget1830); if (failed) return ;
					Match(input,1814,FOLLOW_1814_in_commentTarget1832, PHRASE_FOLLOW_1814_in_commentTarget1832); if (failed) return ;
					// The alternative ends with a numeric literal (IntegerDecimalNumber) rather
					// than a name.
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_commentTarget1834, PHRASE_FOLLOW_IntegerDecimalNumber_in_commentTarget1834); if (failed) return ;
					}
					break;
				case 17 :
					{
					Match(input,1702,FOLLOW_1702_in_commentTarget1839, PHRASE_FOLLOW_1702_in_commentTarget1839); if (failed) return ;
					Match(input,2365,FOLLOW_2365_in_commentTarget1841, PHRASE_FOLLOW_2365_in_commentTarget1841); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1843);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1843, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1843);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 18 :
					{
					// Alternative 18: an optional qualifying name followed by 82, then
					// commentsOperator and an argument type list between 74 and 75.
					Match(input,1830,FOLLOW_1830_in_commentTarget1848, PHRASE_FOLLOW_1830_in_commentTarget1848); if (failed) return ;
					int alt59=2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_66, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA59_0 = input.LA(1);
					// The optional qualifier is entered only when the next token type equals what
					// MetaIdentifier(1, CHECK_ARRAY_67) returns. Otherwise parsing continues
					// directly at commentsOperator.
					if ((LA59_0 == MetaIdentifier(1, CHECK_ARRAY_67)))
					{
						alt59 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{
					ConfirmLookAheadTokens(-1, true);
					}

					switch (alt59)
					{
						case 1 :
							{
							PushFollow(FOLLOW_schemaObjectName_in_commentTarget1851);
							schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1851, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1851);
							followingStackPointer_--;
							if (failed) return ;
							// Token 82 must follow the schema object name whenever the qualifier
							// block was entered.
							Match(input,82,FOLLOW_82_in_commentTarget1853, PHRASE_FOLLOW_82_in_commentTarget1853); if (failed) return ;
							}
							break;

					}

					PushFollow(FOLLOW_commentsOperator_in_commentTarget1857);
					commentsOperator();
					EmanateFollowTokens(-1, FOLLOW_commentsOperator_in_commentTarget1857, PHRASE_FOLLOW_commentsOperator_in_commentTarget1857);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,74,FOLLOW_74_in_commentTarget1859, PHRASE_FOLLOW_74_in_commentTarget1859); if (failed) return ;
					// operatorArgTypes is parsed between 74 and 75, with the same push, call,
					// report and pop order as the other sub-rules.
					PushFollow(FOLLOW_operatorArgTypes_in_commentTarget1861);
					operatorArgTypes();
					EmanateFollowTokens(-1, FOLLOW_operatorArgTypes_in_commentTarget1861, PHRASE_FOLLOW_operatorArgTypes_in_commentTarget1861);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,75,FOLLOW_75_in_commentTarget1863, PHRASE_FOLLOW_75_in_commentTarget1863); if (failed) return ;
					}
					break;
				case 19 :
					{
					Match(input,1830,FOLLOW_1830_in_commentTarget1868, PHRASE_FOLLOW_1830_in_commentTarget1868); if (failed) return ;
					// After 1830 is consumed, LA(1) is the token that was LA(2) during prediction.
					// When reached through the decision above, it is already known to be 596 or
					// 935, so the check passes.
					if (input.LA(1) == 596 || input.LA(1) == 935) 
					{
						// Expected-token information for the set position is reported at offset 1
						// before the token is consumed.
						EmanateFollowTokens(1, FOLLOW_set_in_commentTarget1870, PHRASE_FOLLOW_set_in_commentTarget1870);
						NextToken(CHECK_ARRAY_68);
						// Consuming a set member clears both the error-recovery and failed flags,
						// so an earlier recovered state does not end this alternative early.
						errorRecovery = false;failed = false;
					}
					else 
					{
						// A token outside the set is reported as a mismatched-set error, and the
						// method returns without consuming it.
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return;
					}

					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1878);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1878, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1878);
					followingStackPointer_--;
					if (failed) return ;
					// The schema object name must be followed by token 2346 and then an
					// Identifier.
					Match(input,2346,FOLLOW_2346_in_commentTarget1880, PHRASE_FOLLOW_2346_in_commentTarget1880); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1882, PHRASE_FOLLOW_Identifier_in_commentTarget1882); if (failed) return ;
					}
					break;
				case 20 :
					{
					// Same shape as alternatives 26 and 36: a keyword, an Identifier, token 1825,
					// then a schema object name.
					Match(input,1971,FOLLOW_1971_in_commentTarget1887, PHRASE_FOLLOW_1971_in_commentTarget1887); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1889, PHRASE_FOLLOW_Identifier_in_commentTarget1889); if (failed) return ;
					Match(input,1825,FOLLOW_1825_in_commentTarget1891, PHRASE_FOLLOW_1825_in_commentTarget1891); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1893);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1893, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1893);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 21 :
					{
					// Example: input 1995 1647 x sets alt62 to 1 and matches 1995 before 1647.
					// Input 1647 x leaves alt62 at 2, and 1647 is matched directly.
					int alt62=2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_69, true, suppressEmanateTokens ? null : PHRASE_ARRAY_36);
					int LA62_0 = input.LA(1);
					if ((LA62_0 == 1995))
					{
						alt62 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{
					ConfirmLookAheadTokens(-1, true);
					}

					switch (alt62)
					{
						case 1 :
							{
							Match(input,1995,FOLLOW_1995_in_commentTarget1898, PHRASE_FOLLOW_1995_in_commentTarget1898); if (failed) return ;
							}
							break;

					}

					// Token 1647 is required after the optional 1995, so input that started with
					// 1995 but lacks 1647 fails here.
					Match(input,1647,FOLLOW_1647_in_commentTarget1901, PHRASE_FOLLOW_1647_in_commentTarget1901); if (failed) return ;
					int alt63=2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_70, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA63_0 = input.LA(1);
					// The value after 1647 is either a single Identifier, when the next token type
					// equals MetaIdentifier's result, or a quoted string.
					if ((LA63_0 == MetaIdentifier(1, CHECK_ARRAY_71)))
					{
						alt63 = 1;
					}
					else if (((LA63_0 >= SingleQuotedString && LA63_0 <= CustomQuotedString)))
					{
						alt63 = 2;
					}
					else
					{
						// Neither an identifier nor a quoted string follows 1647. The error is
						// reported and the method returns before the value is consumed.
						NoViableAltException nvae = new NoViableAltException("", 57, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}

					switch (alt63)
					{
						case 1 :
							{
							Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1904, PHRASE_FOLLOW_Identifier_in_commentTarget1904); if (failed) return ;
							}
							break;
						case 2 :
							{
							PushFollow(FOLLOW_stringConstant_in_commentTarget1908);
							stringConstant();
							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentTarget1908, PHRASE_FOLLOW_stringConstant_in_commentTarget1908);
							followingStackPointer_--;
							if (failed) return ;
							}
							break;

					}

					}
					break;
				case 22 :
					{
					// The clause-support check runs only when not backtracking. Speculative parses
					// therefore never trigger it, and it runs before 1996 is matched.
					if ( (backtracking==0) ) 
					{
						CheckClauseSupport("CreateProcedureStatementSupport"); 
					}
					Match(input,1996,FOLLOW_1996_in_commentTarget1916, PHRASE_FOLLOW_1996_in_commentTarget1916); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1918);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1918, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1918);
					followingStackPointer_--;
					if (failed) return ;
					int alt64=2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_72, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Optional routine parameter list, entered on token 74, as in alternatives 14
					// and 25.
					int LA64_0 = input.LA(1);
					if ((LA64_0 == 74))
					{
						alt64 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{
					ConfirmLookAheadTokens(-1, true);
					}

					switch (alt64)
					{
						case 1 :
							{
							PushFollow(FOLLOW_routineParameters_in_commentTarget1920);
							routineParameters();
							EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1920, PHRASE_FOLLOW_routineParameters_in_commentTarget1920);
							followingStackPointer_--;
							if (failed) return ;
							}
							break;

					}

					}
					break;
				case 23 :
					{
					Match(input,2003,FOLLOW_2003_in_commentTarget1926, PHRASE_FOLLOW_2003_in_commentTarget1926); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1928);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1928, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1928);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 24 :
					{
					Match(input,2084,FOLLOW_2084_in_commentTarget1933, PHRASE_FOLLOW_2084_in_commentTarget1933); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1935, PHRASE_FOLLOW_Identifier_in_commentTarget1935); if (failed) return ;
					}
					break;
				case 25 :
					{
					Match(input,2088,FOLLOW_2088_in_commentTarget1940, PHRASE_FOLLOW_2088_in_commentTarget1940); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1942);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1942, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1942);
					followingStackPointer_--;
					if (failed) return ;
					// Same optional-parameter pattern as alternatives 14 and 22. The list is taken
					// only if the next token is 74.
					int alt65=2;
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_73, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA65_0 = input.LA(1);
					if ((LA65_0 == 74))
					{
						alt65 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					{
					ConfirmLookAheadTokens(-1, true);
					}

					switch (alt65)
					{
						case 1 :
							{
							PushFollow(FOLLOW_routineParameters_in_commentTarget1944);
							routineParameters();
							EmanateFollowTokens(-1, FOLLOW_routineParameters_in_commentTarget1944, PHRASE_FOLLOW_routineParameters_in_commentTarget1944);
							followingStackPointer_--;
							if (failed) return ;
							}
							break;

					}

					}
					break;
				case 26 :
					{
					// Keyword, Identifier and 1825 precede the schema object name, as in
					// alternatives 20 and 36.
					Match(input,2098,FOLLOW_2098_in_commentTarget1950, PHRASE_FOLLOW_2098_in_commentTarget1950); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1952, PHRASE_FOLLOW_Identifier_in_commentTarget1952); if (failed) return ;
					Match(input,1825,FOLLOW_1825_in_commentTarget1954, PHRASE_FOLLOW_1825_in_commentTarget1954); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1956);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1956, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1956);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 27 :
					{
					Match(input,2103,FOLLOW_2103_in_commentTarget1961, PHRASE_FOLLOW_2103_in_commentTarget1961); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1963, PHRASE_FOLLOW_Identifier_in_commentTarget1963); if (failed) return ;
					}
					break;
				case 28 :
					{
					Match(input,2118,FOLLOW_2118_in_commentTarget1968, PHRASE_FOLLOW_2118_in_commentTarget1968); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1970);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1970, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1970);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 29 :
					{
					Match(input,2125,FOLLOW_2125_in_commentTarget1975, PHRASE_FOLLOW_2125_in_commentTarget1975); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1977, PHRASE_FOLLOW_Identifier_in_commentTarget1977); if (failed) return ;
					}
					break;
				case 30 :
					{
					Match(input,2178,FOLLOW_2178_in_commentTarget1982, PHRASE_FOLLOW_2178_in_commentTarget1982); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1984);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1984, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1984);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 31 :
					{
					Match(input,2192,FOLLOW_2192_in_commentTarget1989, PHRASE_FOLLOW_2192_in_commentTarget1989); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget1991, PHRASE_FOLLOW_Identifier_in_commentTarget1991); if (failed) return ;
					}
					break;
				case 32 :
					{
					Match(input,2212,FOLLOW_2212_in_commentTarget1996, PHRASE_FOLLOW_2212_in_commentTarget1996); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget1998);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget1998, PHRASE_FOLLOW_schemaObjectName_in_commentTarget1998);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 33 :
					{
					Match(input,2220,FOLLOW_2220_in_commentTarget2003, PHRASE_FOLLOW_2220_in_commentTarget2003); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2005, PHRASE_FOLLOW_Identifier_in_commentTarget2005); if (failed) return ;
					}
					break;
				case 34 :
					{
					// Tokens 2226 and 2110 must both appear in order before the set choice below.
					Match(input,2226,FOLLOW_2226_in_commentTarget2010, PHRASE_FOLLOW_2226_in_commentTarget2010); if (failed) return ;
					Match(input,2110,FOLLOW_2110_in_commentTarget2012, PHRASE_FOLLOW_2110_in_commentTarget2012); if (failed) return ;
					// The third token must be one of four types. Any one is consumed with
					// NextToken, and the others are rejected as a mismatched set.
					if (input.LA(1) == 631 || input.LA(1) == 797 || input.LA(1) == 1853 || input.LA(1) == 2223) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_commentTarget2014, PHRASE_FOLLOW_set_in_commentTarget2014);
						NextToken(CHECK_ARRAY_74);
						// As in alternative 19, consuming the set member clears errorRecovery and
						// failed before the name is parsed.
						errorRecovery = false;failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return;
					}

					PushFollow(FOLLOW_schemaObjectName_in_commentTarget2030);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2030, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2030);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 35 :
					{
					// Tokens 2269 and 1065, then a data type, then 1647 and an Identifier. Each
					// fixed token is checked with its own Match.
					Match(input,2269,FOLLOW_2269_in_commentTarget2035, PHRASE_FOLLOW_2269_in_commentTarget2035); if (failed) return ;
					Match(input,1065,FOLLOW_1065_in_commentTarget2037, PHRASE_FOLLOW_1065_in_commentTarget2037); if (failed) return ;
					PushFollow(FOLLOW_dataType_in_commentTarget2039);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_commentTarget2039, PHRASE_FOLLOW_dataType_in_commentTarget2039);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,1647,FOLLOW_1647_in_commentTarget2041, PHRASE_FOLLOW_1647_in_commentTarget2041); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2043, PHRASE_FOLLOW_Identifier_in_commentTarget2043); if (failed) return ;
					}
					break;
				case 36 :
					{
					// Token 2276 starts this alternative. In alternative 11 it also appears, but
					// only in second position after 912.
					Match(input,2276,FOLLOW_2276_in_commentTarget2048, PHRASE_FOLLOW_2276_in_commentTarget2048); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_commentTarget2050, PHRASE_FOLLOW_Identifier_in_commentTarget2050); if (failed) return ;
					Match(input,1825,FOLLOW_1825_in_commentTarget2052, PHRASE_FOLLOW_1825_in_commentTarget2052); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget2054);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2054, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2054);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 37 :
					{
					Match(input,2309,FOLLOW_2309_in_commentTarget2059, PHRASE_FOLLOW_2309_in_commentTarget2059); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget2061);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2061, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2061);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 38 :
					{
					// Token 2365 starts this alternative. In alternative 17 it appears only after
					// 1702.
					Match(input,2365,FOLLOW_2365_in_commentTarget2066, PHRASE_FOLLOW_2365_in_commentTarget2066); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_commentTarget2068);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_commentTarget2068, PHRASE_FOLLOW_schemaObjectName_in_commentTarget2068);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

			}
		}
		catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
		finally
		{
			// A RecognitionException thrown from any Match or sub-rule is reported and then
			// recovered from the current input, so it never escapes this method. The cleanup below
			// runs on every exit path, including the early returns.
			try
			{
				{
				// Clearing the syntactic-predicate helper only at backtracking level 0 in strict
				// mode leaves any enclosing speculative parse's cached state untouched.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Strict) synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
		// Callers detect failure through the failed flag or reported errors, since the method
		// returns nothing.
		return ;
	}

} // RedShiftPlParser
