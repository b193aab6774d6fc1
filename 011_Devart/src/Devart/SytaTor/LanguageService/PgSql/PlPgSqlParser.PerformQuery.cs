using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService;

using Devart.SytaTor.LanguageService.PgSql;




using Devart.Shell;






namespace Devart.SytaTor.LanguageService.PgSql
{
	#region Contexts
	 
	// Unreachable code
	#pragma warning disable 162

	#if USE_DECLARE_VAR
	#pragma warning disable 219
	#endif

	#pragma warning disable 162
	#pragma warning disable 219


	public partial class PlPgSqlParser : PgSqlParserBase {
		
		public static readonly int[] CHECK_ARRAY_57 = { 1075 };
		public static readonly int[] CHECK_ARRAY_58 = { 2372 };
		public static readonly int[] CHECK_ARRAY_59 = { 1149 };
		public static readonly int[] CHECK_ARRAY_60 = { 1225 };
		public static readonly int[] CHECK_ARRAY_61 = { 2376 };
		public static readonly int[] CHECK_ARRAY_62 = { 6, 7, 8, 9, SingleQuotedString, CustomQuotedString, 58, 62, 74, 77, 79, 85, 106, 108, 110, 111, 113, 193, 194, 267, 281, 297, 300, 324, 326, 328, 495, 524, 533, 535, 608, 612, 653, 661, 662, 663, 676, 679, 681, 683, 684, 687, 688, 689, 770, 783, 836, 916, 923, 932, 934, 974, 975, 1073, 1148, 1317, 1501, 1514, 1646, 1651, 1656, 1659, 1660, 1678, 1679, 1703, 1719, 1727, 1765, 1767, 1771, 1791, 1801, 1802, 1803, 1807, 1809, 1830, 1845, 1861, 1862, 1863, 1981, 2005, 2020, 2025, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053, 2054, 2083, 2090, 2092, 2127, 2149, 2179, 2180, 2181, 2185, 2194, 2200, 2231, 2233, 2280, 2282, 2344, 2353, 2354, 2358, 2361, 2393, 2396, 2397, 2398, 2399, 2400, 2401, 2402, 2403, 2416, 2419, 2420 };
		public static readonly int[] CHECK_ARRAY_63 = { 107 };
		public static readonly int[] CHECK_ARRAY_64 = { 17, CustomQuotedString, 136, 139, 150, 151, 152, 153, 223, 242, 271, 403, 487, 488, 490, 492, 496, 537, 550, 613, 630, 632, 636, 637, 638, 643, 664, 702, 703, 705, 710, 750, 759, 761, 785, 786, 788, 794, 800, 827, 850, 851, 852, 853, 854, 855, 856, 857, 858, 859, 860, 894, 896, 915, 918, 921, 930, 931, 938, 939, 940, 941, 945, 946, 947, 948, 949, 950, 951, 952, 953, 954, 955, 956, 957, 958, 959, 960, 961, 962, 963, 964, 965, 966, 967, 968, 1057, 1069, 1080, 1091, 1151, 1229, 1248, 1253, 1255, 1257, 1258, 1262, 1263, 1269, 1271, 1301, 1315, 1316, 1503, 1509, 1522, 1531, 1532, 1533, 1534, 1535, 1536, 1537, 1538, 1539, 1540, 1541, 1542, 1543, 1544, 1545, 1546, 1547, 1548, 1549, 1550, 1551, 1552, 1553, 1554, 1555, 1556, 1557, 1558, 1559, 1560, 1561, 1562, 1563, 1564, 1565, 1566, 1567, 1568, 1569, 1570, 1571, 1572, 1573, 1574, 1575, 1576, 1577, 1578, 1579, 1580, 1581, 1582, 1583, 1585, 1680, 1681, 1682, 1684, 1728, 1733, 1764, 1774, 1775, 1776, 1777, 1778, 1788, 1792, 1793, 1795, 1804, 1805, 1806, 1810, 1815, 1816, 1831, 1838, 1840, 1964, 1992, 1993, 1999, 2000, 2001, 2006, 2017, 2023, 2024, 2070, 2074, 2102, 2104, 2119, 2124, 2152, 2160, 2162, 2163, 2164, 2165, 2167, 2171, 2175, 2177, 2186, 2187, 2195, 2199, 2206, 2207, 2211, 2259, 2260, 2261, 2262, 2265, 2266, 2267, 2277, 2278, 2279, 2281, 2317, 2318, 2319, 2320, 2321, 2322, 2326, 2333, 2335, 2346, 2368, 2377, 2380, 2386, 2411 };
		public static readonly int[] CHECK_ARRAY_65 = { 761, 918, 1301, 1684, 1795, 2368 };
		public static readonly int[] CHECK_ARRAY_66 = { 761, 918, 1301, 1684, 1795, 2368 };

		public static readonly int[][] PHRASE_ARRAY_22 = { CHECK_ARRAY_58/*2372*/ };
		public static readonly int[][] PHRASE_ARRAY_23 = { CHECK_ARRAY_59/*1149*/ };
		public static readonly int[][] PHRASE_ARRAY_24 = { CHECK_ARRAY_60/*1225*/ };
		public static readonly int[][] PHRASE_ARRAY_25 = { CHECK_ARRAY_63/*107*/ };
		public static readonly int[][] PHRASE_ARRAY_26 = { CHECK_ARRAY_66/*761, 918, 1301, 1684, 1795, 2368*/ };
		public static readonly int[][] PHRASE_ARRAY_27 = { CHECK_ARRAY_61/*2376*/ };

		public static readonly BitSet FOLLOW_performQueryStart_in_performQuery1701 = new BitSet(new ulong[]{0x8008600000001UL,0x100000000000000UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_performQueryStart_in_performQuery1701 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.InFullSelect, (int)Devart.SytaTor.SqlComplete.CodeContexts.SelectList } };

		public static readonly BitSet FOLLOW_fromClause_in_performQuery1703 = new BitSet(new ulong[]{0x8008600000001UL,0x100000000000000UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_fromClause_in_performQuery1703 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.InFullSelect, (int)Devart.SytaTor.SqlComplete.CodeContexts.OrderByList, (int)Devart.SytaTor.SqlComplete.CodeContexts.LimitClause } };
		public static readonly BitSet FOLLOW_whereClause_in_performQuery1706 = new BitSet(new ulong[]{0x8008600000001UL,0x100000000000000UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_whereClause_in_performQuery1706 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.InFullSelect, (int)Devart.SytaTor.SqlComplete.CodeContexts.OrderByList, (int)Devart.SytaTor.SqlComplete.CodeContexts.LimitClause } };
		public static readonly BitSet FOLLOW_groupByClause_in_performQuery1709 = new BitSet(new ulong[]{0x8008600000001UL,0x100000000000000UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_groupByClause_in_performQuery1709 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.InFullSelect, (int)Devart.SytaTor.SqlComplete.CodeContexts.OrderByList, (int)Devart.SytaTor.SqlComplete.CodeContexts.LimitClause } };
		public static readonly BitSet FOLLOW_havingClause_in_performQuery1712 = new BitSet(new ulong[]{0x8008600000001UL,0x100000000000000UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_havingClause_in_performQuery1712 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.InFullSelect, (int)Devart.SytaTor.SqlComplete.CodeContexts.OrderByList, (int)Devart.SytaTor.SqlComplete.CodeContexts.LimitClause } };
		public static readonly BitSet FOLLOW_windowClause_in_performQuery1715 = new BitSet(new ulong[]{0x8008600000001UL,0x100000000000000UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_windowClause_in_performQuery1715 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.InFullSelect, (int)Devart.SytaTor.SqlComplete.CodeContexts.OrderByList, (int)Devart.SytaTor.SqlComplete.CodeContexts.LimitClause } };
		public static readonly BitSet FOLLOW_1864_in_performQueryStart1745 = new BitSet(new ulong[]{0x200000003102UL,0x0UL,0x244000000200UL});
		public static readonly int[][] PHRASE_FOLLOW_1864_in_performQueryStart1745 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.SelectList } };
		public static readonly BitSet FOLLOW_selectList_in_performQueryStart1747 = new BitSet(new ulong[]{0x3UL});
		public static readonly int[][] PHRASE_FOLLOW_selectList_in_performQueryStart1747 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_2077_in_returnStatement1775 = new BitSet(new ulong[]{0x842D600000332UL,0x1008000800540UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_2077_in_returnStatement1775 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.CodeBlock } };
		public static readonly BitSet FOLLOW_returnArgument_in_returnStatement1777 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_returnArgument_in_returnStatement1777 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_2016_in_raiseStatement1801 = new BitSet(new ulong[]{0x842D688190332UL,0x010008000800540UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_2016_in_raiseStatement1801 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.CodeBlock } };
		public static readonly BitSet FOLLOW_raiseLevel_in_raiseStatement1804 = new BitSet(new ulong[]{0x842D600000332UL,0x1008000800540UL,0x81600000800040UL});
		public static readonly int[][] PHRASE_FOLLOW_raiseLevel_in_raiseStatement1804 = { new int[] { -1 }, new int[] { (int)Devart.SytaTor.SqlComplete.CodeContexts.CodeBlock } };
		public static readonly BitSet FOLLOW_raiseArguments_in_raiseStatement1807 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_raiseArguments_in_raiseStatement1807 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_set_in_raiseLevel0 = new BitSet(new ulong[]{0x2UL});
		public static readonly int[][] PHRASE_FOLLOW_set_in_raiseLevel0 = { new int[] { -1 } };

		#pragma warning restore 162
		#pragma warning restore 219

		#endregion Contexts

		public void performQuery()
		{
			try
			{
				{
					{
						PushFollow(FOLLOW_performQueryStart_in_performQuery1701);
						performQueryStart();
						EmanateFollowTokens(-1, FOLLOW_performQueryStart_in_performQuery1701, PHRASE_FOLLOW_performQueryStart_in_performQuery1701);

						followingStackPointer_--;
						if (failed) { return ; }

					}

					int alt10 = 2;
					int LA10_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens? null: CHECK_ARRAY_57), true, suppressEmanateTokens? null: PHRASE_ARRAY_22);

					if ( (LA10_0 == 1075) )
					{
						alt10 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt10) 
					{
						case 1:
							{
								PushFollow(FOLLOW_fromClause_in_performQuery1703);
								fromClause();
								EmanateFollowTokens(-1, FOLLOW_fromClause_in_performQuery1703, PHRASE_FOLLOW_fromClause_in_performQuery1703);

								followingStackPointer_--;
								if (failed) { return ; }

							}
							break;
					}
					int alt11 = 2;
					int LA11_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens? null: CHECK_ARRAY_58), true, suppressEmanateTokens? null: PHRASE_ARRAY_23);

					if ( (LA11_0 == 2372) )
					{
						alt11 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt11) 
					{
						case 1:
							{
								PushFollow(FOLLOW_whereClause_in_performQuery1706);
								whereClause();
								EmanateFollowTokens(-1, FOLLOW_whereClause_in_performQuery1706, PHRASE_FOLLOW_whereClause_in_performQuery1706);

								followingStackPointer_--;
								if (failed) { return ; }

							}
							break;
					}
					int alt12 = 2;
					int LA12_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens? null: CHECK_ARRAY_59), true, suppressEmanateTokens? null: PHRASE_ARRAY_24);

					if ( (LA12_0 == 1149) )
					{
						alt12 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt12) 
					{
						case 1:
							{
								PushFollow(FOLLOW_groupByClause_in_performQuery1709);
								groupByClause();
								EmanateFollowTokens(-1, FOLLOW_groupByClause_in_performQuery1709, PHRASE_FOLLOW_groupByClause_in_performQuery1709);

								followingStackPointer_--;
								if (failed) { return ; }

							}
							break;
					}
					int alt13 = 2;
					int LA13_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens? null: CHECK_ARRAY_60), true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

					if ( (LA13_0 == 1225) )
					{
						alt13 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt13) 
					{
						case 1:
							{
								PushFollow(FOLLOW_havingClause_in_performQuery1712);
								havingClause();
								EmanateFollowTokens(-1, FOLLOW_havingClause_in_performQuery1712, PHRASE_FOLLOW_havingClause_in_performQuery1712);

								followingStackPointer_--;
								if (failed) { return ; }

							}
							break;
					}
					int alt14 = 2;
					int LA14_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens? null: CHECK_ARRAY_61), true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

					if ( (LA14_0 == 2376) )
					{
						alt14 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt14) 
					{
						case 1:
							{
								PushFollow(FOLLOW_windowClause_in_performQuery1715);
								windowClause();
								EmanateFollowTokens(-1, FOLLOW_windowClause_in_performQuery1715, PHRASE_FOLLOW_windowClause_in_performQuery1715);

								followingStackPointer_--;
								if (failed) { return ; }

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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking) synpredHelper.Clear(backtracking);

				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ; 
		}

		public void performQueryStart()
		{
			StartRecoveryRange(true, selectListRecoveryRange);
			Do(131075, Devart.SytaTor.SqlComplete.CodeContexts.BlockComment, TE(2));

			try
			{
				{
					Match(input,1864,FOLLOW_1864_in_performQueryStart1745, PHRASE_FOLLOW_1864_in_performQueryStart1745); if (failed) return ;
					PushFollow(FOLLOW_selectList_in_performQueryStart1747);
					selectList();
					EmanateFollowTokens(-1, FOLLOW_selectList_in_performQueryStart1747, PHRASE_FOLLOW_selectList_in_performQueryStart1747);

					followingStackPointer_--;
					if (failed) { return ; }
					Do(131077);
					if (backtracking == 0) TryRecoverOnToken(1075, 2324, 1513, 917);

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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking) synpredHelper.Clear(backtracking);
					EndRecoveryRange();
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ; 
		}

		public void returnStatement()
		{
			CreateNode(2);

			try
			{
				{
					Match(input,2077,FOLLOW_2077_in_returnStatement1775, PHRASE_FOLLOW_2077_in_returnStatement1775); if (failed) return ;
					int alt169 = 2;
					int LA169_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens? null: CHECK_ARRAY_62), true, suppressEmanateTokens? null: PHRASE_ARRAY_25);

					if ( ((LA169_0>=6 && LA169_0<=9) || LA169_0==MetaIdentifier(1, CHECK_ARRAY_63) || LA169_0==SingleQuotedString || LA169_0==CustomQuotedString || LA169_0==Parameter || LA169_0==PostgreCustomOperator || LA169_0==58 || LA169_0==62 || LA169_0==74 || LA169_0==77 || LA169_0==79 || LA169_0==85 || LA169_0==106 || LA169_0==108 || (LA169_0>=110 && LA169_0<=111) || LA169_0==113 || (LA169_0>=193 && LA169_0<=194) || LA169_0==267 || LA169_0==281 || LA169_0==297 || LA169_0==300 || LA169_0==324 || LA169_0==326 || LA169_0==328 || LA169_0==495 || LA169_0==524 || LA169_0==533 || LA169_0==535 || LA169_0==608 || LA169_0==612 || LA169_0==653 || (LA169_0>=661 && LA169_0<=663) || LA169_0==676 || LA169_0==679 || LA169_0==681 || (LA169_0>=683 && LA169_0<=684) || (LA169_0>=687 && LA169_0<=689) || LA169_0==770 || LA169_0==783 || LA169_0==836 || LA169_0==916 || LA169_0==923 || LA169_0==932 || LA169_0==934 || (LA169_0>=974 && LA169_0<=975) || LA169_0==1073 || LA169_0==1148 || LA169_0==1317 || LA169_0==1501 || LA169_0==1514 || LA169_0==1646 || LA169_0==1651 || LA169_0==1656 || (LA169_0>=1659 && LA169_0<=1660) || (LA169_0>=1678 && LA169_0<=1679) || LA169_0==1703 || LA169_0==1719 || LA169_0==1727 || LA169_0==1765 || LA169_0==1767 || LA169_0==1771 || LA169_0==1791 || (LA169_0>=1801 && LA169_0<=1803) || LA169_0==1807 || LA169_0==1809 || LA169_0==1830 || LA169_0==1845 || (LA169_0>=1861 && LA169_0<=1863) || LA169_0==1981 || LA169_0==2005 || LA169_0==2020 || LA169_0==2025 || (LA169_0>=2046 && LA169_0<=2054) || LA169_0==2083 || LA169_0==2090 || LA169_0==2092 || LA169_0==2127 || LA169_0==2149 || (LA169_0>=2179 && LA169_0<=2181) || LA169_0==2185 || LA169_0==2194 || LA169_0==2200 || LA169_0==2231 || LA169_0==2233 || LA169_0==2280 || LA169_0==2282 || LA169_0==2344 || (LA169_0>=2353 && LA169_0<=2354) || LA169_0==2358 || LA169_0==2361 || LA169_0==2393 || (LA169_0>=2396 && LA169_0<=2403) || LA169_0==2416 || (LA169_0>=2419 && LA169_0<=2420)) ) 
					{
						alt169 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt169) 
					{
						case 1:
							{
								PushFollow(FOLLOW_returnArgument_in_returnStatement1777);
								returnArgument();
								EmanateFollowTokens(-1, FOLLOW_returnArgument_in_returnStatement1777, PHRASE_FOLLOW_returnArgument_in_returnStatement1777);

								followingStackPointer_--;
								if (failed) { return ; }

							}
							break;
					}
					if (backtracking==0) CloseNode();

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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking) synpredHelper.Clear(backtracking);

				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ; 
		}

		public void raiseStatement()
		{
			CreateNode(2);

			try
			{
				{
					Match(input,2016,FOLLOW_2016_in_raiseStatement1801, PHRASE_FOLLOW_2016_in_raiseStatement1801); if (failed) return ;
					int alt179 = 2;
					int LA179_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens? null: CHECK_ARRAY_64), true, suppressEmanateTokens? null: PHRASE_ARRAY_26);

					if ( (LA179_0==SingleQuotedString || LA179_0==CustomQuotedString || LA179_0==136 || LA179_0==139 || (LA179_0>=150 && LA179_0<=153) || LA179_0==223 || LA179_0==242 || LA179_0==271 || LA179_0==403 || (LA179_0>=487 && LA179_0<=488) || LA179_0==490 || LA179_0==492 || LA179_0==496 || LA179_0==537 || LA179_0==550 || LA179_0==613 || LA179_0==630 || LA179_0==632 || (LA179_0>=636 && LA179_0<=638) || LA179_0==643 || LA179_0==664 || (LA179_0>=702 && LA179_0<=703) || LA179_0==705 || LA179_0==710 || LA179_0==750 || LA179_0==759 || LA179_0==761 || (LA179_0>=785 && LA179_0<=786) || LA179_0==788 || LA179_0==794 || LA179_0==800 || LA179_0==827 || (LA179_0>=850 && LA179_0<=860) || LA179_0==894 || LA179_0==896 || LA179_0==915 || LA179_0==918 || LA179_0==921 || (LA179_0>=930 && LA179_0<=931) || (LA179_0>=938 && LA179_0<=941) || (LA179_0>=945 && LA179_0<=968) || LA179_0==1057 || LA179_0==1069 || LA179_0==1080 || LA179_0==1091 || LA179_0==1151 || LA179_0==1229 || LA179_0==1248 || LA179_0==1253 || LA179_0==1255 || (LA179_0>=1257 && LA179_0<=1258) || (LA179_0>=1262 && LA179_0<=1263) || LA179_0==1269 || LA179_0==1271 || LA179_0==1301 || (LA179_0>=1315 && LA179_0<=1316) || LA179_0==1503 || LA179_0==1509 || LA179_0==1522 || (LA179_0>=1531 && LA179_0<=1583) || LA179_0==1585 || (LA179_0>=1680 && LA179_0<=1682) || LA179_0==1684 || LA179_0==1728 || LA179_0==1733 || LA179_0==1764 || (LA179_0>=1774 && LA179_0<=1778) || LA179_0==1788 || (LA179_0>=1792 && LA179_0<=1793) || LA179_0==1795 || (LA179_0>=1804 && LA179_0<=1806) || LA179_0==1810 || (LA179_0>=1815 && LA179_0<=1816) || LA179_0==1831 || LA179_0==1838 || LA179_0==1840 || LA179_0==1964 || (LA179_0>=1992 && LA179_0<=1993) || (LA179_0>=1999 && LA179_0<=2001) || LA179_0==2006 || LA179_0==2017 || (LA179_0>=2023 && LA179_0<=2024) || LA179_0==2070 || LA179_0==2074 || LA179_0==2102 || LA179_0==2104 || LA179_0==2119 || LA179_0==2124 || LA179_0==2152 || LA179_0==2160 || (LA179_0>=2162 && LA179_0<=2165) || LA179_0==2167 || LA179_0==2171 || LA179_0==2175 || LA179_0==2177 || (LA179_0>=2186 && LA179_0<=2187) || LA179_0==2195 || LA179_0==2199 || (LA179_0>=2206 && LA179_0<=2207) || LA179_0==2211 || (LA179_0>=2259 && LA179_0<=2262) || (LA179_0>=2265 && LA179_0<=2267) || (LA179_0>=2277 && LA179_0<=2279) || LA179_0==2281 || (LA179_0>=2317 && LA179_0<=2322) || LA179_0==2326 || LA179_0==2333 || LA179_0==2335 || LA179_0==2346 || LA179_0==2368 || LA179_0==2377 || LA179_0==2380 || LA179_0==2386 || LA179_0==2411) ) 
					{
						alt179 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt179) 
					{
						case 1:
							{
								int alt178 = 2;
								int LA178_0 = input.LA(1);
								EmanateFollowTokens(-1, (suppressEmanateTokens? null: CHECK_ARRAY_65), true, suppressEmanateTokens? null: PHRASE_ARRAY_27);

								if ( (LA178_0 == 2368) )
								{
									input.LA(2);
									if ( (synpred95()) )
									{
										alt178 = 1;
									}
									else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
									{
										ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
									}
								}
								else if ( (LA178_0 == 761 || LA178_0 == 918 || LA178_0 == 1301 || LA178_0 == 1684 || LA178_0 == 1795) )
								{
									alt178 = 1;
								}
								else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking)
								{
									ConfirmLookAheadTokens(-1, true);
								}
								switch (alt178) 
								{
									case 1:
										{
											PushFollow(FOLLOW_raiseLevel_in_raiseStatement1804);
											raiseLevel();
											EmanateFollowTokens(-1, FOLLOW_raiseLevel_in_raiseStatement1804, PHRASE_FOLLOW_raiseLevel_in_raiseStatement1804);

											followingStackPointer_--;
											if (failed) { return ; }

										}
										break;
								}
								PushFollow(FOLLOW_raiseArguments_in_raiseStatement1807);
								raiseArguments();
								EmanateFollowTokens(-1, FOLLOW_raiseArguments_in_raiseStatement1807, PHRASE_FOLLOW_raiseArguments_in_raiseStatement1807);

								followingStackPointer_--;
								if (failed) { return ; }

							}
							break;
					}
					if (backtracking==0) CloseNode();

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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking) synpredHelper.Clear(backtracking);

				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ; 
		}

		public void raiseLevel()
		{
			try
			{
				{
					if (input.LA(1)==761 || input.LA(1)==918 || input.LA(1)==1301 || input.LA(1)==1684 || input.LA(1)==1795 || input.LA(1)==2368) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_raiseLevel0, PHRASE_FOLLOW_set_in_raiseLevel0);
						NextToken(CHECK_ARRAY_66);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse); return ;
		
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
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.TokensChecking) synpredHelper.Clear(backtracking);

				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ; 
		}
	}
}
