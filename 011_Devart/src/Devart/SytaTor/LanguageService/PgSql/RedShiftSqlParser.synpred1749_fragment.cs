// Rule synpred1749_fragment: RedShiftSqlParser calls it and has none; the same rule of the sibling grammar (Devart/SytaTor/LanguageService/PgSql/PgSqlParser.ReservedWords.cs), copied.
using System;
	using System.Collections.Generic;
	using System.IO;
	using Antlr.Runtime;
	using Devart.SytaTor.LanguageService;
	using CollectionBase = System.Collections.CollectionBase;
	using Console = System.Console;
	using IDictionary = System.Collections.IDictionary;
	using IEnumerator = System.Collections.IEnumerator;
	using Stack = System.Collections.Stack;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftSqlParser
{
		/// <summary>
		/// Reads token 115, one expressionScalar, then an optional token 85 that may be followed by
		/// a second expressionScalar, and finally token 116: the shape is 115 e [85 [e]] 116. After
		/// every step it checks failed and returns at once, leaving failed set so that synpred1749
		/// can read it. A mismatch while backtracking ends the method early instead of throwing.
		/// </summary>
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
						// PushFollow before the call and the decrement of followingStackPointer_
						// after it form a pair. The decrement comes before the failed check, so
						// the follow stack is popped even when the expression fails.
						expressionScalar();
						//------ antlr output #columntuple 954 end

						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred174919023, PHRASE_FOLLOW_expressionScalar_in_synpred174919023);
						//------ antlr output #968 end

						followingStackPointer_ -= 1;
						// A failed expression ends the fragment here, and the optional 85 part is
						// not looked at.
						if ((failed))
							return ;

						// alt104 starts at 2, which means the optional part is skipped; only a
						// next token of type 85 sets it to 1. LA(1) only peeks, so nothing is
						// consumed by this choice.
						int alt104 = 2;
						int LA104_0 = input.LA(1);

						// When suppressEmanateTokens is set, null is passed in place of both
						// arrays.
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1361, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);

						// Example: for input 115 e 116, LA(1) is 116, so alt104 stays 2 and
						// control goes straight to Match(116).
						if ( ( LA104_0 == 85 ) )
						{
							alt104 = 1;
						}
						else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
						{
							// ConfirmLookAheadTokens is called only in TryToRecover mode and only
							// when the 85 is absent; in other modes the switch below simply does
							// nothing.
							ConfirmLookAheadTokens(-1, true);
						}

						switch (alt104) 
						{
							// This branch consumes the 85 and then decides whether a second
							// expression follows it.
							case 1 :
								{
									//------ antlr output #969 start
									//------ antlr output #columntuple 955 start
									Match(input, 85, FOLLOW_85_in_synpred174919028, PHRASE_FOLLOW_85_in_synpred174919028);
									//------ antlr output #columntuple 955 end
									//------ antlr output #969 end

									if ((failed))
										return ;

									// alt103 starts at 2, so no second expression is read unless
									// the next token is in the set tested below.
									int alt103 = 2;
									// Peeks at the token after the 85; the test below compares it
									// with literal token types and with several named ones,
									// including the value that MetaIdentifier(1, CHECK_ARRAY_1363)
									// returns.
									int LA103_0 = input.LA(1);

									EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1362, true, suppressEmanateTokens? null : PHRASE_ARRAY_449);

									// Example: for input 115 e 85 116, LA(1) is 116, which is not
									// among the listed literal values, so alt103 stays 2 and the
									// group is closed by Match(116). Another 85 is in the set and
									// would lead into expressionScalar.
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
										// As in the outer choice, recovery mode confirms the
										// look-ahead only when the optional expression is not
										// taken.
										ConfirmLookAheadTokens(-1, true);
									}

									switch (alt103) 
									{
										case 1 :
											{
												//------ antlr output #970 start
												//------ antlr output #columntuple 956 start
												PushFollow(FOLLOW_expressionScalar_in_synpred174919032);
												// The second expression uses the same push/pop
												// pairing as the first, and the pop again comes
												// before the failed check.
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
								// Every path, with or without the 85 and with or without the
								// second expression, ends at the match of 116.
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
}
}
