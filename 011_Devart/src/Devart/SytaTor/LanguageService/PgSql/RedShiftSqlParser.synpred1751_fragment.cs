// Rule synpred1751_fragment: RedShiftSqlParser calls it and has none; the same rule of the sibling grammar (Devart/SytaTor/LanguageService/PgSql/PgSqlParser.ReservedWords.cs), copied.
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
		/// Reads token 115, then a required token 85, then an optional expressionScalar, and
		/// finally 116: the shape is 115 85 [e] 116. Unlike synpred1749_fragment there is no
		/// expression before the 85, and the 85 must be present. Each Match is followed by a failed
		/// check that returns at once, so the caller synpred1751 sees the failure.
		/// </summary>
		public void synpred1751_fragment()
		{
						//------ antlr output #973 start
						//------ antlr output #columntuple 958 start
						Match(input, 115, FOLLOW_115_in_synpred175119044, PHRASE_FOLLOW_115_in_synpred175119044);
						//------ antlr output #columntuple 958 end
						//------ antlr output #973 end

						if ((failed))
							return ;

						//------ antlr output #974 start
						//------ antlr output #columntuple 959 start
						Match(input, 85, FOLLOW_85_in_synpred175119048, PHRASE_FOLLOW_85_in_synpred175119048);
						//------ antlr output #columntuple 959 end
						//------ antlr output #974 end

						if ((failed))
							return ;

						// alt105 stays 2 (no expression) unless the peeked token is in the set
						// tested below; LA(1) does not consume it.
						int alt105 = 2;
						int LA105_0 = input.LA(1);

						// When suppressEmanateTokens is set, null is passed in place of both
						// arrays.
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_1364, true, suppressEmanateTokens? null : PHRASE_ARRAY_450);

						// This is the same set of token types that synpred1749_fragment tests
						// after its 85. Example: for input 115 85 116, LA(1) is 116, which is not
						// a listed literal value, so the expression is skipped and Match(116) ends
						// the fragment successfully.
						if ( ( LA105_0 >= 6 && LA105_0 <= 9 ) || LA105_0 == MetaIdentifier(1, CHECK_ARRAY_1365) || LA105_0 == SingleQuotedString || LA105_0 == CustomQuotedString || LA105_0 == Parameter || LA105_0 == PostgreCustomOperator
							|| LA105_0 == 58 || LA105_0 == 62 || LA105_0 == 74 || LA105_0 == 77 || LA105_0 == 79 || LA105_0 == 85 || LA105_0 == 106 || LA105_0 == 108
							|| ( LA105_0 >= 110 && LA105_0 <= 111 ) || LA105_0 == 113 || ( LA105_0 >= 193 && LA105_0 <= 194 )
							|| LA105_0 == 267 || LA105_0 == 281 || LA105_0 == 297 || LA105_0 == 300 || LA105_0 == 324 || LA105_0 == 326 || LA105_0 == 328
							|| LA105_0 == 495 || LA105_0 == 524 || LA105_0 == 533 || LA105_0 == 535 || LA105_0 == 608 || LA105_0 == 612 || LA105_0 == 653
							|| ( LA105_0 >= 661 && LA105_0 <= 663 ) || LA105_0 == 676 || LA105_0 == 679 || LA105_0 == 681
							|| ( LA105_0 >= 683 && LA105_0 <= 684 ) || ( LA105_0 >= 687 && LA105_0 <= 689 )
							|| LA105_0 == 770 || LA105_0 == 783 || LA105_0 == 836 || LA105_0 == 916 || LA105_0 == 923 || LA105_0 == 932 || LA105_0 == 934
							|| ( LA105_0 >= 974 && LA105_0 <= 975 )
							|| LA105_0 == 1148 || LA105_0 == 1317 || LA105_0 == 1501 || LA105_0 == 1514 || LA105_0 == 1602 || LA105_0 == 1613 || LA105_0 == 1621 || LA105_0 == 1632 || LA105_0 == 1646 || LA105_0 == 1651 || LA105_0 == 1656
							|| ( LA105_0 >= 1659 && LA105_0 <= 1660 ) || ( LA105_0 >= 1678 && LA105_0 <= 1679 )
							|| LA105_0 == 1703 || LA105_0 == 1719 || LA105_0 == 1727 || LA105_0 == 1765 || LA105_0 == 1767
							|| ( LA105_0 >= 1801 && LA105_0 <= 1803 ) || LA105_0 == 1807 || LA105_0 == 1809 || LA105_0 == 1830 || LA105_0 == 1845
							|| ( LA105_0 >= 1861 && LA105_0 <= 1863 ) || LA105_0 == 1981 || LA105_0 == 2020 || LA105_0 == 2025
							|| ( LA105_0 >= 2046 && LA105_0 <= 2054 ) || LA105_0 == 2083 || LA105_0 == 2090 || LA105_0 == 2092 || LA105_0 == 2127 || LA105_0 == 2149
							|| ( LA105_0 >= 2179 && LA105_0 <= 2181 ) || LA105_0 == 2185 || LA105_0 == 2194 || LA105_0 == 2200 || LA105_0 == 2231 || LA105_0 == 2233 || LA105_0 == 2280 || LA105_0 == 2282 || LA105_0 == 2344
							|| ( LA105_0 >= 2353 && LA105_0 <= 2354 ) || LA105_0 == 2358 || LA105_0 == 2361 || LA105_0 == 2393
							|| ( LA105_0 >= 2396 && LA105_0 <= 2403 ) || LA105_0 == 2416 || ( LA105_0 >= 2419 && LA105_0 <= 2420 ) )
						{
							alt105 = 1;
						}
						else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.TryToRecover)
						{
							// A recovery-only step: ConfirmLookAheadTokens runs only in
							// TryToRecover mode, when the expression is absent.
							ConfirmLookAheadTokens(-1, true);
						}

						switch ( alt105 ) 
						{
							case 1 :
								{
									//------ antlr output #975 start
									//------ antlr output #columntuple 960 start
									PushFollow(FOLLOW_expressionScalar_in_synpred175119052);
									// PushFollow before the call pairs with the decrement of
									// followingStackPointer_ after it, and the pop happens before
									// the failed check.
									expressionScalar();
									//------ antlr output #columntuple 960 end

									EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred175119052, PHRASE_FOLLOW_expressionScalar_in_synpred175119052);
									//------ antlr output #975 end

									followingStackPointer_ -= 1;
									// A failed expression returns here, so 116 is never matched on
									// that path.
									if ((failed))
										return ;

								}
								// Both the path with the expression and the path without it go on
								// to match 116.
								break;

						}

						//------ antlr output #976 start
						//------ antlr output #columntuple 961 start
						Match(input, 116, FOLLOW_116_in_synpred175119057, PHRASE_FOLLOW_116_in_synpred175119057);
						//------ antlr output #columntuple 961 end
						//------ antlr output #976 end

						if ((failed))
							return ;

		}
}
}
