/*
 * Adds recursive-descent rules to a partial parser class that reads tokens by numeric type through
 * the ANTLR runtime. Two rules return the text of a type name; the others recognize aggregate
 * function calls by delegating to base-class rules or to each other. Each decision peeks at the
 * next token with input.LA(1) and passes a check array and a phrase array to EmanateFollowTokens.
 * It then picks an alternative by token number and consumes it with Match, using the static BitSet
 * follow set and phrase array declared for that exact position. Sub-rule calls are bracketed by
 * PushFollow and a decrement of followingStackPointer_, and every rule clears synpredHelper in its
 * finally block.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Check array for the opening decision of characterTypesReserved, passed only while
	/// suppressEmanateTokens is false. It starts with -2 followed by non-decreasing token numbers.
	/// CHECK_ARRAY_42 and CHECK_ARRAY_43 hold the same values in separate arrays, so editing one
	/// leaves the others unchanged.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_37 = new int[]
	{
		-2,
		840,
		896,
		1220,
		1293,
		1348,
		1401,
		1413,
		1454,
		1460,
		1501,
		1509,
		1523,
		1523,
		1556,
		1606,
		1683,
		1712,
		1765,
		1813,
		2059,
		2285,
		2383
	};

	/// <summary>
	/// Check array for the optional 2362 suffix after token 535 in characterTypesReserved;
	/// CHECK_ARRAY_40 and CHECK_ARRAY_41 hold equal values for the same kind of suffix decision in
	/// varbyteType.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_38 = new int[]
	{
		-2,
		-1,
		-1,
		-1,
		9,
		1,
		1,
		1,
		1,
		1
	};

	/// <summary>
	/// Check array for the opening decision of varbyteType; it differs from CHECK_ARRAY_38 only in
	/// its third, fourth and fifth entries.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_39 = new int[]
	{
		-2,
		-1,
		1,
		1,
		285,
		1,
		1,
		1,
		1,
		1
	};

	/// <summary>
	/// Used after token 283 in varbyteType, before the optional 2362 suffix.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_40 = new int[]
	{
		-2,
		-1,
		-1,
		-1,
		9,
		1,
		1,
		1,
		1,
		1
	};

	/// <summary>
	/// Used after token 296 in varbyteType, before the optional 2362 suffix.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_41 = new int[]
	{
		-2,
		-1,
		-1,
		-1,
		9,
		1,
		1,
		1,
		1,
		1
	};

	/// <summary>
	/// Check array for the decision in aggregateFunction, paired there with PHRASE_ARRAY_25 rather
	/// than the empty phrase array.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_42 = new int[]
	{
		-2,
		840,
		896,
		1220,
		1293,
		1348,
		1401,
		1413,
		1454,
		1460,
		1501,
		1509,
		1523,
		1523,
		1556,
		1606,
		1683,
		1712,
		1765,
		1813,
		2059,
		2285,
		2383
	};

	/// <summary>
	/// Check array for the decision in aggregateFunctions.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_43 = new int[]
	{
		-2,
		840,
		896,
		1220,
		1293,
		1348,
		1401,
		1413,
		1454,
		1460,
		1501,
		1509,
		1523,
		1523,
		1556,
		1606,
		1683,
		1712,
		1765,
		1813,
		2059,
		2285,
		2383
	};

	/// <summary>
	/// Used in listaggFunction after token 1675, where the optional argument list starting with 74
	/// is decided; CHECK_ARRAY_47 holds the same values.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_44 = new int[]
	{
		-2,
		-1,
		-1,
		-1,
		9,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		27
	};

	/// <summary>
	/// Used in listaggArgs before the optional 823 token; unlike the other check arrays it has only
	/// two entries and starts with -1 instead of -2.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_45 = new int[]
	{
		-1,
		2056
	};

	/// <summary>
	/// Used in listaggArgs before the optional 78 separator; it matches CHECK_ARRAY_44 except for
	/// its last entry, 78 instead of 27.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_46 = new int[]
	{
		-2,
		-1,
		-1,
		-1,
		9,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		78
	};

	/// <summary>
	/// Used in listaggArgs after the closing 75 token, where the optional 2381 clause is decided.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_47 = new int[]
	{
		-2,
		-1,
		-1,
		-1,
		9,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		-1,
		27
	};

	/// <summary>
	/// A single row holding -2, passed as the phrase argument at every decision point here that has
	/// no phrase array of its own.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_EMPTY = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	/// <summary>
	/// Phrase rows for the aggregateFunction decision: a three-token row, a one-token row, then a
	/// -2 row.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_25 = new int[][]
	{
		new int[]
		{
			1564,
			1828,
			2372
		},
		new int[]
		{
			2372
		},
		new int[]
		{
			-2
		}
	};

	/// <summary>
	/// Phrase rows for the decision after the opening 74 in listaggArgs. The two rows are identical
	/// and there is no -2 row; they hold the same token list as the first two rows of
	/// PHRASE_FOLLOW_823 and PHRASE_FOLLOW_78.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_26 = new int[][]
	{
		new int[]
		{
			536,
			998,
			999,
			1514,
			1594,
			1701,
			1704,
			1764,
			1799,
			1803,
			1853,
			1866,
			1874,
			1897,
			1901,
			1909,
			1935,
			1949,
			1953,
			1980,
			2030,
			2037,
			2067,
			2084,
			2094,
			2139,
			2212,
			2213,
			2247,
			2277,
			2298,
			2303,
			2330,
			2338,
			2360
		},
		new int[]
		{
			536,
			998,
			999,
			1514,
			1594,
			1701,
			1704,
			1764,
			1799,
			1803,
			1853,
			1866,
			1874,
			1897,
			1901,
			1909,
			1935,
			1949,
			1953,
			1980,
			2030,
			2037,
			2067,
			2084,
			2094,
			2139,
			2212,
			2213,
			2247,
			2277,
			2298,
			2303,
			2330,
			2338,
			2360
		}
	};

	/// <summary>
	/// Phrase rows for the decision after the closing 75 in listaggArgs, ending with a -2 row.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_27 = new int[][]
	{
		new int[]
		{
			74,
			75,
			2381
		},
		new int[]
		{
			-2
		}
	};

	/// <summary>
	/// Each FOLLOW_ BitSet is the follow set handed to Match or PushFollow at one position, built
	/// from 64-bit words. Each is paired with a PHRASE_FOLLOW_ array of the same name that is
	/// passed alongside it.
	/// </summary>
	public static readonly BitSet FOLLOW_535_in_characterTypesReserved1128 = new BitSet(new ulong[]
	{
		81604392960uL
	});

	public static readonly int[][] PHRASE_FOLLOW_535_in_characterTypesReserved1128 = new int[][]
	{
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	/// <summary>
	/// The word differs from the one for 535, though both phrase arrays list the same tokens.
	/// </summary>
	public static readonly BitSet FOLLOW_2362_in_characterTypesReserved1134 = new BitSet(new ulong[]
	{
		81604325376uL
	});

	public static readonly int[][] PHRASE_FOLLOW_2362_in_characterTypesReserved1134 = new int[][]
	{
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_1813_in_characterTypesReserved1140 = new BitSet(new ulong[]
	{
		81610485760uL
	});

	public static readonly int[][] PHRASE_FOLLOW_1813_in_characterTypesReserved1140 = new int[][]
	{
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_2357_in_varbyteType1165 = new BitSet(new ulong[]
	{
		81605179424uL
	});

	public static readonly int[][] PHRASE_FOLLOW_2357_in_varbyteType1165 = new int[][]
	{
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_2355_in_varbyteType1174 = new BitSet(new ulong[]
	{
		81605179424uL
	});

	public static readonly int[][] PHRASE_FOLLOW_2355_in_varbyteType1174 = new int[][]
	{
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			285,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_283_in_varbyteType1183 = new BitSet(new ulong[]
	{
		81604892160uL
	});

	/// <summary>
	/// Unlike the 535 and 2362 phrase arrays, the first row here starts with -2 in place of 285,
	/// and the second row omits 285.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_283_in_varbyteType1183 = new int[][]
	{
		new int[]
		{
			-2,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_2362_in_varbyteType1189 = new BitSet(new ulong[]
	{
		81604259072uL
	});

	/// <summary>
	/// Only two token rows of eleven entries each, without 285, then the -2 row.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_2362_in_varbyteType1189 = new int[][]
	{
		new int[]
		{
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_296_in_varbyteType1199 = new BitSet(new ulong[]
	{
		81604892160uL
	});

	public static readonly int[][] PHRASE_FOLLOW_296_in_varbyteType1199 = new int[][]
	{
		new int[]
		{
			-2,
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_2362_in_varbyteType1205 = new BitSet(new ulong[]
	{
		81604259072uL
	});

	public static readonly int[][] PHRASE_FOLLOW_2362_in_varbyteType1205 = new int[][]
	{
		new int[]
		{
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			536,
			633,
			872,
			1218,
			1370,
			1647,
			1834,
			2025,
			2155,
			2169,
			2360
		},
		new int[]
		{
			-2
		}
	};

	/// <summary>
	/// The only follow sets here built from two words are this one, the one after 1675 and the one
	/// after 75.
	/// </summary>
	public static readonly BitSet FOLLOW_189_in_percentileDiscFunction1217 = new BitSet(new ulong[]
	{
		70368744177668uL,
		8388608uL
	});

	public static readonly int[][] PHRASE_FOLLOW_189_in_percentileDiscFunction1217 = new int[][]
	{
		new int[]
		{
			2056
		},
		new int[]
		{
			385
		},
		new int[]
		{
			-2
		}
	};

	/// <summary>
	/// Follow set after a sub-rule call that ends its rule; every end-of-rule position in this file
	/// uses the single word 2uL with a lone -2 phrase row.
	/// </summary>
	public static readonly BitSet FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1219 = new BitSet(new ulong[]
	{
		2uL
	});

	public static readonly int[][] PHRASE_FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1219 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1230 = new BitSet(new ulong[]
	{
		2uL
	});

	public static readonly int[][] PHRASE_FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1230 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_listaggFunction_in_aggregateFunction1235 = new BitSet(new ulong[]
	{
		2uL
	});

	public static readonly int[][] PHRASE_FOLLOW_listaggFunction_in_aggregateFunction1235 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1246 = new BitSet(new ulong[]
	{
		2uL
	});

	public static readonly int[][] PHRASE_FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1246 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_1707_in_aggregateFunctions1251 = new BitSet(new ulong[]
	{
		2uL
	});

	public static readonly int[][] PHRASE_FOLLOW_1707_in_aggregateFunctions1251 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_1675_in_listaggFunction1262 = new BitSet(new ulong[]
	{
		70368744177682uL,
		8388608uL
	});

	/// <summary>
	/// The rows name 75, 2056 and 2381 as tokens, with 385 in a row of its own.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_1675_in_listaggFunction1262 = new int[][]
	{
		new int[]
		{
			75,
			2056,
			2381
		},
		new int[]
		{
			385
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_listaggArgs_in_listaggFunction1264 = new BitSet(new ulong[]
	{
		2uL
	});

	public static readonly int[][] PHRASE_FOLLOW_listaggArgs_in_listaggFunction1264 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_74_in_listaggArgs1282 = new BitSet(new ulong[]
	{
		70868960274510uL
	});

	public static readonly int[][] PHRASE_FOLLOW_74_in_listaggArgs1282 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_823_in_listaggArgs1286 = new BitSet(new ulong[]
	{
		297482689484367888uL
	});

	public static readonly int[][] PHRASE_FOLLOW_823_in_listaggArgs1286 = new int[][]
	{
		new int[]
		{
			536,
			998,
			999,
			1514,
			1594,
			1701,
			1704,
			1764,
			1799,
			1803,
			1853,
			1866,
			1874,
			1897,
			1901,
			1909,
			1935,
			1949,
			1953,
			1980,
			2030,
			2037,
			2067,
			2084,
			2094,
			2139,
			2212,
			2213,
			2247,
			2277,
			2298,
			2303,
			2330,
			2338,
			2360
		},
		new int[]
		{
			536,
			998,
			999,
			1514,
			1594,
			1701,
			1704,
			1764,
			1799,
			1803,
			1853,
			1866,
			1874,
			1897,
			1901,
			1909,
			1935,
			1949,
			1953,
			1980,
			2030,
			2037,
			2067,
			2084,
			2094,
			2139,
			2212,
			2213,
			2247,
			2277,
			2298,
			2303,
			2330,
			2338,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_expressionScalar_in_listaggArgs1289 = new BitSet(new ulong[]
	{
		70868961323086uL
	});

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_listaggArgs1289 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_78_in_listaggArgs1294 = new BitSet(new ulong[]
	{
		297482689484367888uL
	});

	public static readonly int[][] PHRASE_FOLLOW_78_in_listaggArgs1294 = new int[][]
	{
		new int[]
		{
			536,
			998,
			999,
			1514,
			1594,
			1701,
			1704,
			1764,
			1799,
			1803,
			1853,
			1866,
			1874,
			1897,
			1901,
			1909,
			1935,
			1949,
			1953,
			1980,
			2030,
			2037,
			2067,
			2084,
			2094,
			2139,
			2212,
			2213,
			2247,
			2277,
			2298,
			2303,
			2330,
			2338,
			2360
		},
		new int[]
		{
			536,
			998,
			999,
			1514,
			1594,
			1701,
			1704,
			1764,
			1799,
			1803,
			1853,
			1866,
			1874,
			1897,
			1901,
			1909,
			1935,
			1949,
			1953,
			1980,
			2030,
			2037,
			2067,
			2084,
			2094,
			2139,
			2212,
			2213,
			2247,
			2277,
			2298,
			2303,
			2330,
			2338,
			2360
		},
		new int[]
		{
			-2
		}
	};

	public static readonly BitSet FOLLOW_expressionScalar_in_listaggArgs1296 = new BitSet(new ulong[]
	{
		70868961192014uL
	});

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_listaggArgs1296 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	/// <summary>
	/// The phrase array here puts the -2 row first and a 2381 row second, reversing the usual
	/// order.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_listaggArgs1302 = new BitSet(new ulong[]
	{
		2uL,
		68719476736uL
	});

	public static readonly int[][] PHRASE_FOLLOW_75_in_listaggArgs1302 = new int[][]
	{
		new int[]
		{
			-2
		},
		new int[]
		{
			2381
		}
	};

	public static readonly BitSet FOLLOW_withinGroupClause_in_listaggArgs1304 = new BitSet(new ulong[]
	{
		2uL
	});

	public static readonly int[][] PHRASE_FOLLOW_withinGroupClause_in_listaggArgs1304 = new int[][]
	{
		new int[]
		{
			-2
		}
	};

	/// <summary>
	/// Returns the text of a character type written either as token 535 with an optional 2362
	/// suffix or as the single token 1813. It returns null when no alternative fits, when a match
	/// fails or when a recognition error is caught, and also whenever it runs while backtracking.
	/// </summary>
	public string characterTypesReserved()
	{
		// Stays null until the final assignment, which is the last step of the try block, so every
		// early return yields null.
		string result = null;
		IToken typeToken = null;
		IToken suffixToken = null;
		try
		{
			// The lookahead is captured before EmanateFollowTokens runs, and the branch below
			// tests that captured value.
			int lookAhead = input.LA(1);
			// When suppressEmanateTokens is true, both the check array and the phrase array are
			// passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_37, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (lookAhead == 535)
			{
				// LT(1) is read before Match so that typeToken refers to the token Match is about
				// to consume.
				typeToken = input.LT(1);
				Match(input, 535, FOLLOW_535_in_characterTypesReserved1128, PHRASE_FOLLOW_535_in_characterTypesReserved1128);
				// A failed match returns at once without looking for the suffix.
				if (failed)
				{
					return result;
				}
				int next = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_38, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The suffix is optional: any other token leaves suffixToken null and parsing
				// continues.
				if (next == 2362)
				{
					suffixToken = input.LT(1);
					Match(input, 2362, FOLLOW_2362_in_characterTypesReserved1134, PHRASE_FOLLOW_2362_in_characterTypesReserved1134);
					if (failed)
					{
						return result;
					}
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Only under full recovery is the missing optional suffix reported, with true
					// as the second argument.
					ConfirmLookAheadTokens(-1, true);
				}
			}
			else if (lookAhead == 1813)
			{
				// This branch keeps no token, so typeToken stays null and the result is taken from
				// TT(-1) below.
				Match(input, 1813, FOLLOW_1813_in_characterTypesReserved1140, PHRASE_FOLLOW_1813_in_characterTypesReserved1140);
				if (failed)
				{
					return result;
				}
			}
			else
			{
				// Passes MacrosDirective as the decision argument as it stands.
				// ConfirmLookAheadTokens is called with false before ProcessSyntaxError, and the
				// method returns null without throwing, so the catch block is not reached.
				NoViableAltException noViableAlt = new NoViableAltException("", MacrosDirective, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(noViableAlt);
				return result;
			}
			if (backtracking == 0)
			{
				// Example: 535 followed by 2362 passes both tokens to SqlParser.Join with a
				// single-space separator. 535 alone passes a null suffixToken to Join. 1813 takes
				// the value of TT(-1).
				result = typeToken != null ? SqlParser.Join(" ", new object[] { typeToken, suffixToken }) : TT(-1);
			}
		}
		catch (RecognitionException re)
		{
			// Reports the exception, then resynchronizes the input with Recover; the result is
			// still null here.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// The inner try swallows SourceChangedException so cleanup cannot replace the value
			// being returned or an exception pending from the try block.
			try
			{
				// The speculation helper is cleared only at the outermost, non-backtracking level
				// and only under full recovery.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return result;
	}

	/// <summary>
	/// Returns a type name from one of four forms: 2357 or 2355 alone, giving that token's text, or
	/// 283 or 296, each with an optional 2362 suffix, giving the joined tokens. Failures return
	/// null as in characterTypesReserved.
	/// </summary>
	public string varbyteType()
	{
		string result = null;
		// Set only by the single-token forms 2357 and 2355.
		IToken typeToken = null;
		// Set only by the 283 and 296 forms, which may take a suffix.
		IToken keywordToken = null;
		IToken suffixToken = null;
		try
		{
			int lookAhead = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_39, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (lookAhead == 2357)
			{
				typeToken = input.LT(1);
				Match(input, 2357, FOLLOW_2357_in_varbyteType1165, PHRASE_FOLLOW_2357_in_varbyteType1165);
				if (failed)
				{
					return result;
				}
			}
			else if (lookAhead == 2355)
			{
				typeToken = input.LT(1);
				Match(input, 2355, FOLLOW_2355_in_varbyteType1174, PHRASE_FOLLOW_2355_in_varbyteType1174);
				if (failed)
				{
					return result;
				}
			}
			else if (lookAhead == 283)
			{
				// The 283 and 296 branches differ only in their token, follow sets and check
				// array; the two check arrays hold equal values.
				keywordToken = input.LT(1);
				Match(input, 283, FOLLOW_283_in_varbyteType1183, PHRASE_FOLLOW_283_in_varbyteType1183);
				if (failed)
				{
					return result;
				}
				int next = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_40, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// A missing suffix leaves suffixToken null; under full recovery the absence is
				// reported to ConfirmLookAheadTokens.
				if (next == 2362)
				{
					suffixToken = input.LT(1);
					Match(input, 2362, FOLLOW_2362_in_varbyteType1189, PHRASE_FOLLOW_2362_in_varbyteType1189);
					if (failed)
					{
						return result;
					}
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			else if (lookAhead == 296)
			{
				keywordToken = input.LT(1);
				Match(input, 296, FOLLOW_296_in_varbyteType1199, PHRASE_FOLLOW_296_in_varbyteType1199);
				if (failed)
				{
					return result;
				}
				int next = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_41, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (next == 2362)
				{
					suffixToken = input.LT(1);
					Match(input, 2362, FOLLOW_2362_in_varbyteType1205, PHRASE_FOLLOW_2362_in_varbyteType1205);
					if (failed)
					{
						return result;
					}
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			else
			{
				// Passes MySqlHintCommentBegin as the decision argument as it stands, then reports
				// the error and returns null.
				NoViableAltException noViableAlt = new NoViableAltException("", MySqlHintCommentBegin, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(noViableAlt);
				return result;
			}
			if (backtracking == 0)
			{
				// The single-token text wins whenever it is non-null. Otherwise, for example 296
				// followed by 2362, keywordToken and suffixToken are joined with a space.
				string text = typeToken != null ? typeToken.Text : null;
				if (text == null)
				{
					text = SqlParser.Join(" ", new object[] { keywordToken, suffixToken });
				}
				result = text;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return result;
	}

	/// <summary>
	/// Matches token 189, then hands the rest to percentileDiscFunction_PgSqlBase. No lookahead is
	/// read first, so Match itself checks for 189.
	/// </summary>
	public void percentileDiscFunction()
	{
		try
		{
			Match(input, 189, FOLLOW_189_in_percentileDiscFunction1217, PHRASE_FOLLOW_189_in_percentileDiscFunction1217);
			if (failed)
			{
				return;
			}
			// PushFollow before the sub-rule and the decrement of followingStackPointer_ after it
			// keep the follow stack balanced. Here EmanateFollowTokens receives the BitSet follow
			// set instead of a check array.
			PushFollow(FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1219);
			percentileDiscFunction_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1219, PHRASE_FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1219);
			followingStackPointer_--;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Routes an aggregate call to aggregateFunction_PgSqlBase for the listed token numbers or to
	/// listaggFunction for 1675; any other token is reported as a syntax error and the method
	/// returns normally.
	/// </summary>
	public void aggregateFunction()
	{
		try
		{
			int lookAhead = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_42, true, suppressEmanateTokens ? null : PHRASE_ARRAY_25);
			bool isBaseFunction;
			// Example: 2050 is not a listed case, but the default test 2046 <= 2050 <= 2054 makes
			// it a base function. 1675 is neither listed nor in range, so it falls to the listagg
			// branch.
			switch (lookAhead)
			{
				case 189:
				case 194:
				case 267:
				case 297:
				case 300:
				case 324:
				case 326:
				case 653:
				case 661:
				case 662:
				case 663:
				case 676:
				case 783:
				case 916:
				case 1703:
				case 1707:
				case 1719:
				case 1727:
				case 1861:
				case 1862:
				case 2020:
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2200:
				case 2353:
				case 2354:
				case 2361:
				case 2393:
					isBaseFunction = true;
					break;
				default:
					// The range is inclusive, so it covers the nine token numbers from 2046
					// through 2054.
					isBaseFunction = lookAhead >= 2046 && lookAhead <= 2054;
					break;
			}
			if (isBaseFunction)
			{
				PushFollow(FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1230);
				aggregateFunction_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1230, PHRASE_FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1230);
				followingStackPointer_--;
			}
			else if (lookAhead == 1675)
			{
				PushFollow(FOLLOW_listaggFunction_in_aggregateFunction1235);
				listaggFunction();
				EmanateFollowTokens(-1, FOLLOW_listaggFunction_in_aggregateFunction1235, PHRASE_FOLLOW_listaggFunction_in_aggregateFunction1235);
				followingStackPointer_--;
			}
			else
			{
				// Passes MySqlHintCommentEnd as the decision argument as it stands. No return
				// follows because nothing else remains in the try block.
				NoViableAltException noViableAlt = new NoViableAltException("", MySqlHintCommentEnd, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(noViableAlt);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Like aggregateFunction, but 1707 is matched here as a single token instead of going to the
	/// base rule. Tokens such as 189, 661, 676, 783, 1727, 1861, 1862 and 2020, which
	/// aggregateFunction accepts, reach the error branch here.
	/// </summary>
	public void aggregateFunctions()
	{
		try
		{
			int lookAhead = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_43, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			bool isBaseFunction;
			switch (lookAhead)
			{
				case 194:
				case 267:
				case 297:
				case 300:
				case 324:
				case 326:
				case 653:
				case 662:
				case 663:
				case 916:
				case 1703:
				case 1719:
				case 2179:
				case 2180:
				case 2181:
				case 2185:
				case 2200:
				case 2353:
				case 2354:
				case 2361:
				case 2393:
					isBaseFunction = true;
					break;
				default:
					// The same inclusive 2046 to 2054 range as in aggregateFunction.
					isBaseFunction = lookAhead >= 2046 && lookAhead <= 2054;
					break;
			}
			if (isBaseFunction)
			{
				PushFollow(FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1246);
				aggregateFunctions_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1246, PHRASE_FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1246);
				followingStackPointer_--;
			}
			else if (lookAhead == 1707)
			{
				// The match is the last step of the rule, so there is nothing to skip when it
				// fails.
				Match(input, 1707, FOLLOW_1707_in_aggregateFunctions1251, PHRASE_FOLLOW_1707_in_aggregateFunctions1251);
			}
			else
			{
				// Passes MySqlCharsetIntroducer as the decision argument as it stands.
				NoViableAltException noViableAlt = new NoViableAltException("", MySqlCharsetIntroducer, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(noViableAlt);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches 1675 followed by an optional argument list; the list is entered only when the next
	/// token is 74.
	/// </summary>
	public void listaggFunction()
	{
		try
		{
			Match(input, 1675, FOLLOW_1675_in_listaggFunction1262, PHRASE_FOLLOW_1675_in_listaggFunction1262);
			if (failed)
			{
				return;
			}
			int next = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_44, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Any token other than 74 ends the rule after the single token, reported to
			// ConfirmLookAheadTokens only under full recovery.
			if (next == 74)
			{
				PushFollow(FOLLOW_listaggArgs_in_listaggFunction1264);
				listaggArgs();
				EmanateFollowTokens(-1, FOLLOW_listaggArgs_in_listaggFunction1264, PHRASE_FOLLOW_listaggArgs_in_listaggFunction1264);
				followingStackPointer_--;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses 74, an optional 823, one expression, an optional 78 with a second expression, the
	/// closing 75, and an optional withinGroupClause introduced by 2381. Example: 74 expr 78 expr
	/// 75 2381 takes every optional part.
	/// </summary>
	public void listaggArgs()
	{
		// Runs before the try block and regardless of backtracking, unlike the two
		// InsertSpacesWithinArgumentsListBraces calls, which run only on non-backtracking passes.
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74, FOLLOW_74_in_listaggArgs1282, PHRASE_FOLLOW_74_in_listaggArgs1282);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				// Called right after the opening 74; the matching call comes just before the
				// closing 75.
				InsertSpacesWithinArgumentsListBraces();
			}
			int next = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_45, true, suppressEmanateTokens ? null : PHRASE_ARRAY_26);
			// The 823 prefix is optional; this decision pairs CHECK_ARRAY_45 with PHRASE_ARRAY_26.
			if (next == 823)
			{
				Match(input, 823, FOLLOW_823_in_listaggArgs1286, PHRASE_FOLLOW_823_in_listaggArgs1286);
				if (failed)
				{
					return;
				}
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			PushFollow(FOLLOW_expressionScalar_in_listaggArgs1289);
			// The first expression is required. The failed check comes after the stack decrement,
			// so an early return leaves the follow stack balanced.
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_listaggArgs1289, PHRASE_FOLLOW_expressionScalar_in_listaggArgs1289);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			next = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_46, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// There is no loop, so the list holds one expression or two separated by a single 78.
			if (next == 78)
			{
				Match(input, 78, FOLLOW_78_in_listaggArgs1294, PHRASE_FOLLOW_78_in_listaggArgs1294);
				if (failed)
				{
					return;
				}
				PushFollow(FOLLOW_expressionScalar_in_listaggArgs1296);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_listaggArgs1296, PHRASE_FOLLOW_expressionScalar_in_listaggArgs1296);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (backtracking == 0)
			{
				InsertSpacesWithinArgumentsListBraces();
			}
			// The closing 75 is required; a failed match returns before the optional clause is
			// examined.
			Match(input, 75, FOLLOW_75_in_listaggArgs1302, PHRASE_FOLLOW_75_in_listaggArgs1302);
			if (failed)
			{
				return;
			}
			next = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_47, true, suppressEmanateTokens ? null : PHRASE_ARRAY_27);
			// Only 2381 enters withinGroupClause; this decision uses PHRASE_ARRAY_27.
			if (next == 2381)
			{
				PushFollow(FOLLOW_withinGroupClause_in_listaggArgs1304);
				withinGroupClause();
				EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_listaggArgs1304, PHRASE_FOLLOW_withinGroupClause_in_listaggArgs1304);
				followingStackPointer_--;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
		}
		catch (RecognitionException re)
		{
			// On a recognition error at any step, the remaining parts are skipped and Recover
			// resynchronizes the input.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Same cleanup as the other rules: cleared only when not backtracking and under
				// full recovery.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}
}
