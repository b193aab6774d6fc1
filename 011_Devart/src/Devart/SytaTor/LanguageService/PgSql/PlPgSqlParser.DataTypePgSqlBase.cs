/*
 * Parses type references for the parser. dataType_PgSqlBase looks one to three tokens ahead to
 * choose one of three forms, then hands off to builtInTypes, postGisTypes or userTypeName, each
 * with an optional suffix. userTypeName and typeAnchor record the matched name parts and the
 * ROWTYPE/TYPE anchor through AddTypeProperty, but only while backtracking is zero. Each decision
 * point first reports its candidate tokens through EmanateFollowTokens. Each sub-rule call sits
 * between a PushFollow and a followingStackPointer_ decrement, and the two must stay paired. The
 * static CHECK_, PHRASE_ and FOLLOW_ tables in this class feed those calls, and a token that fits
 * no alternative is reported through ProcessSyntaxError rather than thrown.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase 
{
	#region Array CHECK_ARRAY_*
	/// <summary>
	/// Token types for which the first lookahead token alone selects the builtInTypes alternative.
	/// The case labels of the first switch in dataType_PgSqlBase list exactly these values in the
	/// same order, so adding or removing a type means editing both places. The set is also handed
	/// to EmanateFollowTokens as the candidate list for that decision.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1317 = new int[] { 121, 127, 161, 176, 179, 182, 185, 281, 282, 296, 320, 328, 342, 374, 464, 533, 535, 555, 562, 670, 711, 747, 770, 836, 913, 942, 975, 976, 1007, 1092, 1093, 1158, 1265, 1272, 1317, 1318, 1371, 1377, 1424, 1435, 1490, 1501, 1514, 1601, 1620, 1648, 1665, 1694, 1697, 1698, 1730, 1763, 1765, 1767, 1809, 1812, 1821, 1823, 1827, 1859, 1914, 1967, 1972, 2025, 2027, 2030, 2034, 2035, 2036, 2041, 2042, 2043, 2044, 2045, 2056, 2057, 2060, 2121, 2149, 2150, 2151, 2226, 2230, 2231, 2233, 2234, 2235, 2244, 2295, 2296, 2297, 2298, 2299, 2304, 2347, 2356, 2358, 2366, 2387, 2391 };
	/// <summary>
	/// Single-value set passed to MetaIdentifier when dataType_PgSqlBase tests whether the first
	/// token can serve as the identifier that both remaining alternatives begin with.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1318 = new int[] { 15 };
	/// <summary>
	/// Candidate set reported when the token after a leading identifier is examined. The long
	/// inline arrays in that decision's condition repeat its entries from 57 onward.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1319 = new int[] { -1, 25, 44, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 193, 235, 236, 244, 277, 462, 486, 493, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2073, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422 };
	/// <summary>
	/// Holds only 82, the '.' that dataType_PgSqlBase matches between an identifier and a
	/// postGisTypes name. It is reported when the second token is examined on the path where that
	/// token is already known to be 82.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1320 = new int[] { 82 };
	/// <summary>
	/// Third-token candidates when the input so far is identifier then '.'. dataType_PgSqlBase also
	/// tests the range 1092 to 1093 directly, so this set and that range must stay in agreement.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1321 = new int[] { 1092, 1093 };
	/// <summary>
	/// Tokens that start the optional arrayDefinition after builtInTypes. It matches the 115 and
	/// 193 test that follows the builtInTypes call.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1322 = new int[] { 115, 193 };
	/// <summary>
	/// Tokens that open the optional suffix after a user type name. userTypeOption_PgSqlBase sends
	/// 74 to typeLength and sends 115 and 193 to arrayDefinition. The contents equal
	/// CHECK_ARRAY_1327, but each decision keeps its own array.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1323 = new int[] { 74, 115, 193 };
	/// <summary>
	/// Second-token set checked when a 68 follows a user type name. These are the same two token
	/// types that typeAnchor accepts after its 68 as ROWTYPE (2309) and TYPE (2095).
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1324 = new int[] { 2095, 2309 };
	/// <summary>
	/// Reported before userTypeName decides whether a second name part follows. Only 82 actually
	/// takes the branch, while 115 and 193 are listed as further candidates at that point.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1325 = new int[] { 82, 115, 193 };
	/// <summary>
	/// Same contents as CHECK_ARRAY_1325, but used at the decision for the optional third name
	/// part.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1326 = new int[] { 82, 115, 193 };
	/// <summary>
	/// Candidate set for the one-token decision in userTypeOption_PgSqlBase. It mirrors the 74, 115
	/// and 193 tests made there.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1327 = new int[] { 74, 115, 193 };
	/// <summary>
	/// Candidates reported by typeAnchor after the 68 token. Only these two values lead anywhere,
	/// and any other token is a syntax error.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1328 = new int[] { 2095, 2309 };
	#endregion

	#region State Phrases
	/// <summary>
	/// Phrase table passed together with CHECK_ARRAY_1317 at the first decision of
	/// dataType_PgSqlBase. When suppressEmanateTokens is set, null is passed in its place.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_456 = new int[][] { new int[] { 2, 2, 2 }, new int[1] { 31 }, new int[1] { 9 }, new int[1] { 12 }, new int[1] { 33 }, new int[1] { 37 }, new int[1] { 38 }, new int[1] { 39 }, new int[1] { 40 }, new int[1] { 41 }, new int[1] { 42 }, new int[1] { 43 }, new int[1] { 45 }, new int[1] { 46 }, new int[1] { 47 }, new int[1] { 48 }, new int[1] { 49 }, new int[1] { 50 }, new int[1] { 51 }, new int[1] { 52 }, new int[1] { 53 }, new int[1] { 54 }, new int[1] { 55 }, new int[1] { 56 }, new int[1] { 57 }, new int[1] { 58 }, new int[1] { 59 }, new int[1] { 60 }, new int[1] { 61 }, new int[1] { 62 }, new int[1] { 63 }, new int[1] { 64 }, new int[1] { 66 }, new int[1] { 67 }, new int[1] { 69 }, new int[1] { 70 }, new int[1] { 71 }, new int[1] { 18 }, new int[1] { 36 }, new int[1] { 17 }, new int[1] { 16 }, new int[1] { 24 }, new int[1] { 29 }, new int[1] { 30 }, new int[1] { 86 }, new int[1] { 68 }, new int[1] { 82 }, new int[1] { 84 }, new int[1] { 83 }, new int[1] { 93 }, new int[1] { 94 }, new int[1] { 95 }, new int[1] { 97 }, new int[1] { 96 }, new int[1] { 110 }, new int[1] { 98 }, new int[1] { 99 }, new int[1] { 100 }, new int[1] { 103 }, new int[1] { 104 }, new int[1] { 106 }, new int[1] { 109 }, new int[1] { 105 }, new int[1] { 107 }, new int[1] { 108 }, new int[1] { 130 }, new int[1] { 139 }, new int[1] { 171 }, new int[1] { 150 }, new int[1] { 152 }, new int[1] { 153 }, new int[1] { 154 }, new int[1] { 155 }, new int[1] { 163 }, new int[1] { 155 }, new int[1] { 157 }, new int[1] { 158 }, new int[1] { 159 }, new int[1] { 160 }, new int[1] { 161 }, new int[1] { 165 }, new int[1] { 166 }, new int[1] { 26 }, new int[1] { 168 }, new int[1] { 76 }, new int[1] { 169 }, new int[1] { 167 }, new int[1] { 170 }, new int[1] { 28 }, new int[1] { 172 }, new int[1] { 167 }, new int[1] { 173 }, new int[1] { 174 }, new int[1] { 35 }, new int[1] { 175 }, new int[1] { 34 }, new int[1] { 176 }, new int[1] { 177 }, new int[1] { 177 }, new int[1] { 185 }, new int[1] { 148 }, new int[1] { 179 }, new int[1] { 180 }, new int[1] { 172 }, new int[1] { 182 }, new int[1] { 181 }, new int[1] { 183 }, new int[1] { 187 }, new int[1] { 188 }, new int[1] { 192 }, new int[1] { 194 }, new int[1] { 110 }, new int[1] { 195 }, new int[1] { 196 }, new int[1] { 198 }, new int[1] { 197 }, new int[1] { 199 }, new int[1] { 200 }, new int[1] { 201 }, new int[1] { 202 }, new int[1] { 146 }, new int[1] { 203 }, new int[1] { 151 }, new int[1] { 204 }, new int[1] { 147 }, new int[1] { 205 }, new int[1] { 147 }, new int[1] { 208 }, new int[1] { 148 }, new int[1] { 213 }, new int[1] { 19 }, new int[1] { 148 }, new int[1] { 206 }, new int[1] { 207 }, new int[1] { 209 }, new int[1] { 210 }, new int[1] { 211 }, new int[1] { 214 }, new int[1] { 215 }, new int[1] { 216 }, new int[1] { 217 }, new int[1] { 218 }, new int[1] { 217 }, new int[1] { 219 }, new int[1] { 220 }, new int[1] { 221 }, new int[1] { 222 }, new int[1] { 223 }, new int[1] { 224 }, new int[1] { 229 }, new int[1] { 230 }, new int[1] { 231 }, new int[1] { 232 }, new int[1] { 234 }, new int[1] { 36 }, new int[1] { 236 }, new int[1] { 237 }, new int[1] { 238 }, new int[1] { 239 }, new int[1] { 241 }, new int[1] { 242 }, new int[1] { 243 }, new int[1] { 315 }, new int[1] { 246 }, new int[1] { 247 }, new int[1] { 255 }, new int[1] { 262 }, new int[1] { 249 }, new int[1] { 251 }, new int[1] { 253 }, new int[1] { 254 }, new int[1] { 5 }, new int[1] { 256 }, new int[1] { 257 }, new int[1] { 257 }, new int[1] { 267 }, new int[1] { 268 }, new int[1] { 260 }, new int[1] { 261 }, new int[1] { 258 }, new int[1] { 26 }, new int[1] { 26 }, new int[1] { 236 }, new int[1] { 241 }, new int[1] { 242 }, new int[1] { 243 }, new int[1] { 251 }, new int[1] { 253 }, new int[1] { 259 }, new int[1] { 254 }, new int[1] { 256 }, new int[1] { 263 }, new int[1] { 264 }, new int[1] { 36 }, new int[1] { 36 }, new int[1] { 237 }, new int[1] { 238 }, new int[1] { 26 }, new int[1] { 241 }, new int[1] { 243 }, new int[1] { 251 }, new int[1] { 257 }, new int[1] { 266 }, new int[1] { 260 }, new int[1] { 261 }, new int[1] { 258 }, new int[1] { 263 }, new int[1] { 264 }, new int[1] { 270 }, new int[1] { 271 }, new int[1] { 273 }, new int[1] { 274 }, new int[1] { 275 }, new int[1] { 81 }, new int[1] { 82 }, new int[1] { 278 }, new int[1] { 279 }, new int[1] { 271 }, new int[1] { 283 }, new int[1] { 285 }, new int[1] { 283 }, new int[1] { 286 }, new int[1] { 281 }, new int[1] { 287 }, new int[1] { 284 }, new int[1] { 36 }, new int[1] { 36 }, new int[1] { 237 }, new int[1] { 238 }, new int[1] { 241 }, new int[1] { 243 }, new int[1] { 257 }, new int[1] { 259 }, new int[1] { 263 }, new int[1] { 264 }, new int[1] { 289 }, new int[1] { 290 }, new int[1] { 26 }, new int[1] { 241 }, new int[1] { 242 }, new int[1] { 237 }, new int[1] { 251 }, new int[1] { 253 }, new int[1] { 255 }, new int[1] { 254 }, new int[1] { 256 }, new int[1] { 291 }, new int[1] { 293 }, new int[1] { 305 }, new int[1] { 74 }, new int[1] { 294 }, new int[1] { 295 }, new int[1] { 299 }, new int[1] { 300 }, new int[1] { 301 }, new int[1] { 310 }, new int[1] { 302 }, new int[1] { 317 }, new int[1] { 303 }, new int[1] { 300 }, new int[1] { 311 }, new int[1] { 304 }, new int[1] { 300 }, new int[1] { 313 }, new int[1] { 305 }, new int[1] { 300 }, new int[1] { 306 }, new int[1] { 300 }, new int[1] { 35 }, new int[1] { 307 }, new int[1] { 300 }, new int[1] { 300 }, new int[1] { 308 }, new int[1] { 298 }, new int[1] { 312 }, new int[1] { 319 }, new int[1] { 320 }, new int[1] { 327 }, new int[1] { 19 }, new int[1] { 313 }, new int[1] { 322 }, new int[1] { 323 }, new int[1] { 324 }, new int[1] { 325 }, new int[1] { 326 }, new int[1] { 328 }, new int[1] { 329 }, new int[1] { 321 }, new int[1] { 330 }, new int[1] { 332 }, new int[1] { 335 }, new int[1] { 336 }, new int[1] { 337 }, new int[1] { 338 }, new int[1] { 339 }, new int[1] { 340 }, new int[1] { 341 }, new int[1] { 343 }, new int[1] { 344 }, new int[1] { 345 }, new int[1] { 346 }, new int[1] { 347 }, new int[1] { 348 }, new int[1] { 349 }, new int[1] { 350 }, new int[1] { 351 }, new int[1] { 352 }, new int[1] { 353 }, new int[1] { 354 }, new int[1] { 355 }, new int[1] { 356 }, new int[1] { 357 }, new int[1] { 358 }, new int[1] { 359 }, new int[1] { 360 }, new int[1] { 362 }, new int[1] { 371 }, new int[1] { 316 }, new int[1] { 318 }, new int[1] { 333 }, new int[1] { 331 }, new int[1] { 334 }, new int[1] { 342 }, new int[1] { 368 }, new int[1] { 369 }, new int[1] { 370 }, new int[1] { 372 }, new int[1] { 373 }, new int[1] { 374 }, new int[1] { 375 }, new int[1] { 376 }, new int[1] { 377 }, new int[1] { 378 }, new int[1] { 379 }, new int[1] { 380 }, new int[1] { 381 }, new int[1] { 382 }, new int[1] { 383 }, new int[1] { 384 }, new int[1] { 385 }, new int[1] { 386 }, new int[1] { 387 }, new int[1] { 388 }, new int[1] { 389 }, new int[1] { 390 }, new int[1] { 391 }, new int[1] { 392 }, new int[1] { 393 }, new int[1] { 394 }, new int[1] { 395 }, new int[1] { 396 }, new int[1] { 397 }, new int[1] { 398 }, new int[1] { 399 }, new int[1] { 400 }, new int[1] { 401 }, new int[1] { 402 }, new int[1] { 403 } };
	/// <summary>
	/// Follow set pushed before builtInTypes is called and reported again with its phrase table
	/// once the call returns. In this region each FOLLOW_ BitSet pairs with the PHRASE_FOLLOW_
	/// table of the same suffix, and the two are passed together.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_builtInTypes_in_dataType_PgSqlBase23568 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_dataType_PgSqlBase23568 = new int[2][] { new int[2] { 2, 2 }, new int[1] { 125 } };
	/// <summary>
	/// Follow data for the optional arrayDefinition in the builtInTypes alternative.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_dataType_PgSqlBase23570 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase23570 = new int[1][] { new int[1] { 125 } };
	/// <summary>
	/// Given to Match for the leading identifier of the postGisTypes alternative. Single tokens are
	/// matched directly with their follow set instead of going through PushFollow.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_dataType_PgSqlBase23576 = new BitSet(new ulong[]{4294967296UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dataType_PgSqlBase23576 = new int[][] { new int[2] { 1, 2 }, new int[1] { 169 }, new int[1] { 282 }, new int[1] { 324 }, new int[1] { 325 }, new int[1] { 328 }, new int[1] { 330 }, new int[1] { 466 }, new int[1] { 472 }, new int[1] { 473 }, new int[1] { 512 }, new int[1] { 517 }, new int[1] { 625 }, new int[1] { 660 }, new int[1] { 673 }, new int[1] { 711 }, new int[1] { 736 }, new int[1] { 761 }, new int[1] { 823 }, new int[1] { 881 }, new int[1] { 901 }, new int[1] { 908 }, new int[1] { 923 }, new int[1] { 956 }, new int[1] { 975 }, new int[1] { 976 }, new int[1] { 977 }, new int[1] { 1092 }, new int[1] { 1095 }, new int[1] { 1128 }, new int[1] { 179 }, new int[1] { 950 }, new int[1] { 1886 }, new int[1] { 1944 }, new int[1] { 1964 }, new int[1] { 2070 }, new int[1] { 2082 }, new int[1] { 2142 }, new int[1] { 2150 }, new int[1] { 2263 }, new int[1] { 2305 }, new int[1] { 2399 }, new int[1] { 2401 }, new int[1] { 2419 } };
	/// <summary>
	/// Follow data for the '.' token matched between the identifier and postGisTypes.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_82_in_dataType_PgSqlBase23578 = new BitSet(new ulong[]{32768UL});
	public static readonly int[][] PHRASE_FOLLOW_82_in_dataType_PgSqlBase23578 = new int[1][] { new int[1] { 847 } };
	/// <summary>
	/// Pushed before postGisTypes and reported after it returns.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_postGisTypes_in_dataType_PgSqlBase23580 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_postGisTypes_in_dataType_PgSqlBase23580 = new int[1][] { new int[1] { 125 } };
	/// <summary>
	/// Pushed before userTypeName is called from dataType_PgSqlBase and reported afterwards with
	/// its phrase table.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_userTypeName_in_dataType_PgSqlBase23585 = new BitSet(new ulong[]{844424930131970UL,575UL});
	public static readonly int[][] PHRASE_FOLLOW_userTypeName_in_dataType_PgSqlBase23585 = new int[][] { new int[1] { 125 }, new int[1] { 210 }, new int[1] { 213 }, new int[1] { 220 }, new int[1] { 221 }, new int[1] { 231 }, new int[1] { 241 }, new int[1] { 247 }, new int[1] { 295 }, new int[1] { 299 }, new int[1] { 387 }, new int[1] { 423 }, new int[1] { 437 }, new int[1] { 483 }, new int[1] { 519 }, new int[1] { 524 }, new int[1] { 566 }, new int[1] { 569 }, new int[1] { 572 }, new int[1] { 608 }, new int[1] { 641 }, new int[1] { 676 }, new int[1] { 700 }, new int[1] { 738 }, new int[1] { 751 }, new int[1] { 786 }, new int[1] { 837 }, new int[1] { 861 }, new int[1] { 930 }, new int[1] { 938 }, new int[1] { 947 }, new int[1] { 959 }, new int[1] { 1060 }, new int[1] { 1110 }, new int[1] { 1138 }, new int[1] { 1194 }, new int[1] { 1217 }, new int[1] { 1299 }, new int[1] { 1349 }, new int[1] { 1399 }, new int[1] { 1436 }, new int[1] { 1478 }, new int[1] { 1519 }, new int[1] { 1553 }, new int[1] { 1587 } };
	/// <summary>
	/// Follow data for the optional userTypeOption call that ends the third alternative.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_userTypeOption_in_dataType_PgSqlBase23587 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_userTypeOption_in_dataType_PgSqlBase23587 = new int[5][] { new int[1] { 125 }, new int[1] { 59 }, new int[1] { 277 }, new int[1] { 1041 }, new int[1] { 1412 } };
	/// <summary>
	/// Follow data for the first name part matched by userTypeName. The BitSet holds the same value
	/// as those given for the '.' tokens in that rule.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_userTypeName23609 = new BitSet(new ulong[]{32768UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName23609 = new int[][] { new int[1] { 847 }, new int[] { 179, 394, 469, 471, 596, 653, 663, 680, 737, 831, 850, 936, 982, 1007, 1099, 1510, 1599, 1633, 1816, 2023, 2136, 2231, 2276, 2282, 2293 }, new int[1] { 1218 }, new int[1] { 1664 }, new int[1] { 2028 }, new int[1] { 2149 }, new int[1] { 2217 }, new int[1] { 2297 }, new int[1] { 2373 }, new int[1] { 2379 }, new int[1] { 2422 }, new int[1] { 2652 }, new int[1] { 2653 }, new int[1] { 2655 }, new int[1] { 2701 }, new int[1] { 2709 }, new int[1] { 2738 }, new int[1] { 2748 }, new int[1] { 2751 }, new int[1] { 2810 }, new int[1] { 2811 } };
	/// <summary>
	/// Follow data for the '.' before the second name part.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_82_in_userTypeName23612 = new BitSet(new ulong[]{32768UL});
	public static readonly int[][] PHRASE_FOLLOW_82_in_userTypeName23612 = new int[1][] { new int[1] { 847 } };
	/// <summary>
	/// Follow data for the second name part.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_userTypeName23618 = new BitSet(new ulong[]{32768UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName23618 = new int[][] { new int[1] { 847 }, new int[] { 1099, 1633, 2136 }, new int[1] { 1664 }, new int[1] { 2028 }, new int[1] { 2149 }, new int[] { 471, 596, 680 }, new int[] { 473, 473 }, new int[1] { 598 }, new int[1] { 663 }, new int[1] { 737 }, new int[1] { 2751 }, new int[1] { 629 }, new int[1] { 1510 }, new int[] { 1007, 2810 }, new int[1] { 2323 }, new int[1] { 2324 }, new int[1] { 2325 }, new int[1] { 864 }, new int[1] { 879 }, new int[1] { 936 }, new int[1] { 1008 }, new int[1] { 1493 }, new int[1] { 1554 } };
	/// <summary>
	/// Follow data for the '.' before the third name part.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_82_in_userTypeName23621 = new BitSet(new ulong[]{32768UL});
	public static readonly int[][] PHRASE_FOLLOW_82_in_userTypeName23621 = new int[1][] { new int[1] { 847 } };
	/// <summary>
	/// Follow data for the third and last name part. After it nothing more of userTypeName can
	/// follow.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_userTypeName23627 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName23627 = new int[2][] { new int[2] { 125, 1761 }, new int[2] { 464, 640 } };
	/// <summary>
	/// Follow data for the arrayDefinition branch of userTypeOption_PgSqlBase.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase23642 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase23642 = new int[2][] { new int[2] { 59, 277 }, new int[2] { 1041, 1412 } };
	/// <summary>
	/// Follow data for the typeLength branch of userTypeOption_PgSqlBase.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_typeLength_in_userTypeOption_PgSqlBase23647 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_typeLength_in_userTypeOption_PgSqlBase23647 = new int[2][] { new int[1] { 125 }, new int[1] { 237 } };
	/// <summary>
	/// Follow data for the 68 token that typeAnchor matches first.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_68_in_typeAnchor23664 = new BitSet(new ulong[]{8590196736UL});
	public static readonly int[][] PHRASE_FOLLOW_68_in_typeAnchor23664 = new int[4][] { new int[2] { 150, 2311 }, new int[2] { 805, 883 }, new int[2] { 1303, 1448 }, new int[2] { 1702, 1762 } };
	/// <summary>
	/// Follow data for the ROWTYPE keyword (2309) in typeAnchor.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_2309_in_typeAnchor23671 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_2309_in_typeAnchor23671 = new int[2][] { new int[2] { 125, 2365 }, new int[2] { 618, 874 } };
	/// <summary>
	/// Follow data for the TYPE keyword (2095) in typeAnchor.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_2095_in_typeAnchor23679 = new BitSet(new ulong[]{2UL});
	public static readonly int[][] PHRASE_FOLLOW_2095_in_typeAnchor23679 = new int[2][] { new int[2] { 125, 2310 }, new int[2] { 807, 807 } };
	#endregion

	#region dataType_PgSqlBase
	// $ANTLR start "dataType_PgSqlBase"
	// Language/generated/PlPgSqlParser.g:947:5: ( builtInTypes ( arrayDefinition )? | Identifier '.' postGisTypes | userTypeName ( userTypeOption )? )
	public void dataType_PgSqlBase()
	{
		// The first switch sets alt1317 without consuming any token: 1 is builtInTypes with an
		// optional arrayDefinition, 2 is Identifier '.' postGisTypes, and 3 is userTypeName with
		// an optional userTypeOption. Only the second switch consumes tokens. Syntax errors found
		// during the decision are reported and end the method with a plain return, not an
		// exception.
		try
		{
		    // The starting value 3 is never relied on, because every path through the first switch
		    // either assigns alt1317 or returns.
		    int alt1317 = 3;
		    // LA(1) peeks at the next token type without consuming it. The same value drives the
		    // whole first-level decision.
		    int LA1317_1 = input.LA(1);
		    // Reports the first-token candidates before choosing. The leading -1 matches LA(1);
		    // deeper checks below pass 1 for LA(2) and 2 for LA(3).
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1317, true, suppressEmanateTokens ? null : PHRASE_ARRAY_456);
		    switch ( LA1317_1 ) 
		    {
		    // Each label here is a value of CHECK_ARRAY_1317. Any of them selects builtInTypes
		    // with a single token of lookahead.
		    case 121:
		    case 127:
		    case 161:
		    case 176:
		    case 179:
		    case 182:
		    case 185:
		    case 281:
		    case 282:
		    case 296:
		    case 320:
		    case 328:
		    case 342:
		    case 374:
		    case 464:
		    case 533:
		    case 535:
		    case 555:
		    case 562:
		    case 670:
		    case 711:
		    case 747:
		    case 770:
		    case 836:
		    case 913:
		    case 942:
		    case 975:
		    case 976:
		    case 1007:
		    case 1092:
		    case 1093:
		    case 1158:
		    case 1265:
		    case 1272:
		    case 1317:
		    case 1318:
		    case 1371:
		    case 1377:
		    case 1424:
		    case 1435:
		    case 1490:
		    case 1501:
		    case 1514:
		    case 1601:
		    case 1620:
		    case 1648:
		    case 1665:
		    case 1694:
		    case 1697:
		    case 1698:
		    case 1730:
		    case 1763:
		    case 1765:
		    case 1767:
		    case 1809:
		    case 1812:
		    case 1821:
		    case 1823:
		    case 1827:
		    case 1859:
		    case 1914:
		    case 1967:
		    case 1972:
		    case 2025:
		    case 2027:
		    case 2030:
		    case 2034:
		    case 2035:
		    case 2036:
		    case 2041:
		    case 2042:
		    case 2043:
		    case 2044:
		    case 2045:
		    case 2056:
		    case 2057:
		    case 2060:
		    case 2121:
		    case 2149:
		    case 2150:
		    case 2151:
		    case 2226:
		    case 2230:
		    case 2231:
		    case 2233:
		    case 2234:
		    case 2235:
		    case 2244:
		    case 2295:
		    case 2296:
		    case 2297:
		    case 2298:
		    case 2299:
		    case 2304:
		    case 2347:
		    case 2356:
		    case 2358:
		    case 2366:
		    case 2387:
		    case 2391:
		    	{
		        alt1317 = 1;
		        }
		        break;
		    	// Any other first token can only begin alternative 2 or 3, and both start with an
		    	// identifier. If the token fails the identifier test, the decision fails at state
		    	// 0.
		    	default:
		    		{
		        // Equality with the value returned by MetaIdentifier(1, CHECK_ARRAY_1318) decides
		        // whether the first token stands as that identifier.
		        if ( (LA1317_1 == MetaIdentifier(1, CHECK_ARRAY_1318)) )
		        {
		            // A second token is needed because both remaining alternatives begin with the
		            // same identifier.
		            int LA1317_29 = input.LA(2);
		
		            // Reports the tokens that may follow the identifier, with an empty phrase
		            // table.
		            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            // A '.' (82) does not settle the choice, because userTypeName also allows
		            // dotted names. The third token decides between the two readings.
		            if ( (LA1317_29 == 82) )
		            {
		                // Reads the third token, the one after identifier and '.'.
		                int LA1317_32 = input.LA(3);
		
		                EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1320, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		                // This MetaIdentifier test runs before the range test, so a third token it
		                // accepts picks userTypeName even when the token is 1092 or 1093. Example:
		                // identifier, '.', 1092 gives alt 3 if MetaIdentifier(3, CHECK_ARRAY_1321)
		                // returns 1092, and alt 2 otherwise.
		                if ( (LA1317_32 == MetaIdentifier(3, CHECK_ARRAY_1321)) )
		                {
		                    alt1317 = 3;
		                }
		                else if ( ((LA1317_32 >= 1092 && LA1317_32 <= 1093)) )
		                {
		                    alt1317 = 2;
		                }
		                else
		                {
		                    // An identifier and '.' followed by any other token fits neither
		                    // alternative. The error is raised for decision 891 at state 3.
		                    NoViableAltException nvae_d891s3 =
		                        new NoViableAltException("", 891, 3, input);
		
		                    // Confirms the lookahead examined so far, up to depth 2, with false
		                    // because the path is an error. The method then reports the error and
		                    // returns before the second switch.
		                    ConfirmLookAheadTokens(2, false);
		                    ProcessSyntaxError(nvae_d891s3);
		                    return ;
		                }
		            }
		            else if ( (LA1317_29 == -1 || LA1317_29 == MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 193, 235, 236, 244, 277, 462, 486, 493, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2073, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422 }) || LA1317_29 == StatementDelimiter || LA1317_29 == PostgreCustomOperator || LA1317_29 == MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 193, 235, 236, 244, 277, 462, 486, 493, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2073, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422 }) || LA1317_29 == 57 || (LA1317_29 >= 59 && LA1317_29 <= 66) || (LA1317_29 >= 68 && LA1317_29 <= 81) || (LA1317_29 >= 83 && LA1317_29 <= 109) || (LA1317_29 >= 112 && LA1317_29 <= 117) || LA1317_29 == 157 || LA1317_29 == 193 || (LA1317_29 >= 235 && LA1317_29 <= 236) || LA1317_29 == 244 || LA1317_29 == 277 || LA1317_29 == 462 || LA1317_29 == 486 || LA1317_29 == 493 || LA1317_29 == 548 || LA1317_29 == 611 || LA1317_29 == 640 || LA1317_29 == 657 || LA1317_29 == 665 || LA1317_29 == 669 || LA1317_29 == 773 || LA1317_29 == 775 || LA1317_29 == 789 || LA1317_29 == 831 || LA1317_29 == 864 || LA1317_29 == 871 || LA1317_29 == 895 || LA1317_29 == 917 || LA1317_29 == 929 || LA1317_29 == 969 || (LA1317_29 >= 1064 && LA1317_29 <= 1065) || LA1317_29 == 1075 || LA1317_29 == 1078 || LA1317_29 == 1090 || LA1317_29 == 1147 || LA1317_29 == 1149 || LA1317_29 == 1225 || LA1317_29 == 1250 || LA1317_29 == 1252 || LA1317_29 == 1254 || (LA1317_29 >= 1308 && LA1317_29 <= 1309) || LA1317_29 == 1513 || LA1317_29 == 1530 || LA1317_29 == 1586 || LA1317_29 == 1592 || LA1317_29 == 1600 || LA1317_29 == 1647 || LA1317_29 == 1658 || LA1317_29 == 1660 || (LA1317_29 >= 1663 && LA1317_29 <= 1664) || LA1317_29 == 1689 || LA1317_29 == 1766 || LA1317_29 == 1791 || LA1317_29 == 1797 || LA1317_29 == 1803 || LA1317_29 == 1808 || LA1317_29 == 1820 || LA1317_29 == 1825 || LA1317_29 == 1830 || (LA1317_29 >= 1834 && LA1317_29 <= 1835) || LA1317_29 == 1844 || LA1317_29 == 1851 || LA1317_29 == 1857 || LA1317_29 == 1959 || LA1317_29 == 1985 || LA1317_29 == 1990 || LA1317_29 == 2019 || LA1317_29 == 2031 || LA1317_29 == 2073 || (LA1317_29 >= 2079 && LA1317_29 <= 2080) || LA1317_29 == 2083 || LA1317_29 == 2090 || LA1317_29 == 2094 || LA1317_29 == 2114 || LA1317_29 == 2128 || LA1317_29 == 2143 || LA1317_29 == 2169 || LA1317_29 == 2184 || LA1317_29 == 2229 || LA1317_29 == 2269 || (LA1317_29 >= 2324 && LA1317_29 <= 2325) || LA1317_29 == 2346 || LA1317_29 == 2367 || (LA1317_29 >= 2371 && LA1317_29 <= 2372) || LA1317_29 == 2376 || LA1317_29 == 2379 || (LA1317_29 >= 2414 && LA1317_29 <= 2415) || (LA1317_29 >= 2417 && LA1317_29 <= 2418) || (LA1317_29 >= 2420 && LA1317_29 <= 2422)) )
		            {
		                // The long condition above covers end of input (-1), StatementDelimiter,
		                // PostgreCustomOperator and the values of CHECK_ARRAY_1319 apart from 82.
		                // Its ranges skip 82 because the previous branch handles that value. Any
		                // of these tokens after the identifier means a one-part name, so
		                // userTypeName is chosen.
		                alt1317 = 3;
		            }
		            else
		            {
		                // The token after the identifier can neither continue a name nor follow
		                // one. The error is raised for decision 891 at state 2, after confirming
		                // lookahead depth 1.
		                NoViableAltException nvae_d891s2 =
		                    new NoViableAltException("", 891, 2, input);
		
		                ConfirmLookAheadTokens(1, false);
		                ProcessSyntaxError(nvae_d891s2);
		                return ;
		            }
		        }
		        else
		        {
		            // The first token is neither a built-in type token nor an acceptable
		            // identifier, so decision 891 fails at state 0.
		            NoViableAltException nvae_d891s0 =
		                new NoViableAltException("", 891, 0, input);
		
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae_d891s0);
		            return ;
		        }
		    		}
		        break;
		    }
		
		    // From here tokens are consumed for the alternative chosen above.
		    switch (alt1317) 
		    {
		        case 1 :
		            // Language/generated/PlPgSqlParser.g:948:9: builtInTypes ( arrayDefinition )?
		            {
		            // Pattern used for every sub-rule call. PushFollow saves the follow set, the
		            // call parses, EmanateFollowTokens reports the same follow data, and the
		            // pointer decrement pops the entry. The decrement comes before the failed
		            // check, which keeps the follow stack balanced even when the sub-rule failed.
		            PushFollow(FOLLOW_builtInTypes_in_dataType_PgSqlBase23568);
		            builtInTypes();
		            EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType_PgSqlBase23568, PHRASE_FOLLOW_builtInTypes_in_dataType_PgSqlBase23568);
		
		            followingStackPointer_--;
		            // When the failed flag is set, the rule stops at once and the optional
		            // arrayDefinition is not tried.
		            if (failed) return ;
		            // Language/generated/PlPgSqlParser.g:949:9: ( arrayDefinition )?
		            int alt1297 = 2;
		            // The optional arrayDefinition is decided on one token: 115 or 193 enters it,
		            // and anything else ends the alternative.
		            int LA1297_22 = input.LA(1);
		
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            if ( (LA1297_22 == 115 || LA1297_22 == 193) )
		            {
		                alt1297 = 1;
		            }
		    		else
		    		{
		    		    // When the optional part is skipped and recoveryMode is
		    		    // AnalyzeFollowTokens, the current lookahead is confirmed with true. This
		    		    // differs from the false passed just before a syntax error.
		    		    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
		    		        ConfirmLookAheadTokens(-1, true);
		    		}
		    		
		            switch (alt1297) 
		            {
		                case 1 :
		                    // Language/generated/PlPgSqlParser.g:949:13: arrayDefinition
		                    {
		                    PushFollow(FOLLOW_arrayDefinition_in_dataType_PgSqlBase23570);
		                    arrayDefinition();
		                    EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType_PgSqlBase23570, PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase23570);
		
		                    followingStackPointer_--;
		                    if (failed) return ;
		
		                    }
		                    break;
		
		            }
		
		
		            }
		            break;
		        case 2 :
		            // Language/generated/PlPgSqlParser.g:951:11: Identifier '.' postGisTypes
		            {
		            // The three parts are matched in order. Each Match is followed by a failed
		            // check, so a missing '.' stops the rule before postGisTypes is called.
		            Match(input,Identifier,FOLLOW_Identifier_in_dataType_PgSqlBase23576, PHRASE_FOLLOW_Identifier_in_dataType_PgSqlBase23576); 
		            if (failed) return ;
		            Match(input,82,FOLLOW_82_in_dataType_PgSqlBase23578, PHRASE_FOLLOW_82_in_dataType_PgSqlBase23578); 
		            if (failed) return ;
		            // postGisTypes follows the same push, call, report and pop sequence as the
		            // other sub-rule calls.
		            PushFollow(FOLLOW_postGisTypes_in_dataType_PgSqlBase23580);
		            postGisTypes();
		            EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType_PgSqlBase23580, PHRASE_FOLLOW_postGisTypes_in_dataType_PgSqlBase23580);
		
		            followingStackPointer_--;
		            if (failed) return ;
		
		            }
		            break;
		        case 3 :
		            // Language/generated/PlPgSqlParser.g:954:9: userTypeName ( userTypeOption )?
		            {
		            // userTypeName consumes one to three dotted name parts and records them as
		            // type name properties.
		            PushFollow(FOLLOW_userTypeName_in_dataType_PgSqlBase23585);
		            userTypeName();
		            EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType_PgSqlBase23585, PHRASE_FOLLOW_userTypeName_in_dataType_PgSqlBase23585);
		
		            followingStackPointer_--;
		            if (failed) return ;
		            // Language/generated/PlPgSqlParser.g:955:9: ( userTypeOption )?
		            int alt1318 = 2;
		            // The optional suffix is entered at once on 74, 115 or 193, or on 68 only when
		            // the next token confirms it.
		            int LA1318_3 = input.LA(1);
		
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            if ( (LA1318_3 == 74 || LA1318_3 == 115 || LA1318_3 == 193) )
		            {
		                alt1318 = 1;
		            }
		            else if ( (LA1318_3 == 68) )
		            {
		                // A 68 alone is not enough. Example: 68 then 2309 enters userTypeOption,
		                // while 68 followed by any other token leaves the option out and the
		                // alternative ends after the name.
		                int LA1318_5 = input.LA(2);
		
		                // Reports the second-token candidates for this check, passing 1 for depth
		                // LA(2).
		                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		                if ( (LA1318_5 == 2095 || LA1318_5 == 2309) )
		                {
		                    alt1318 = 1;
		                }
		    			else
		    			{
		    			    // The 68 was not followed by 2095 or 2309, so the option is skipped.
		    			    // In AnalyzeFollowTokens mode the lookahead is confirmed to depth 1.
		    			    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
		    			        ConfirmLookAheadTokens(1, true);
		    			}
		            }
		    		else
		    		{
		    		    // Skipping on the first token without a second look confirms only the
		    		    // first lookahead token.
		    		    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
		    		        ConfirmLookAheadTokens(-1, true);
		    		}
		    		
		            switch (alt1318) 
		            {
		                case 1 :
		                    // Language/generated/PlPgSqlParser.g:956:13: userTypeOption
		                    {
		                    // userTypeOption is called only after the lookahead above has proven
		                    // that one of its openings is present.
		                    PushFollow(FOLLOW_userTypeOption_in_dataType_PgSqlBase23587);
		                    userTypeOption();
		                    EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType_PgSqlBase23587, PHRASE_FOLLOW_userTypeOption_in_dataType_PgSqlBase23587);
		
		                    followingStackPointer_--;
		                    if (failed) return ;
		
		                    }
		                    break;
		
		            }
		
		
		            }
		            break;
		
		    }
		}
		catch (RecognitionException re)
		{
			// A RecognitionException thrown by Match or a sub-rule is reported and recovered from
			// here, so it does not reach the caller.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// Runs on every exit, including the early returns. synpredHelper is cleared only
				// at backtracking level zero and only in AnalyzeFollowTokens mode.
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
				{
					// A SourceChangedException raised while clearing is swallowed, so the method
					// still returns normally.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "dataType_PgSqlBase"
	#endregion

	#region userTypeName
	// $ANTLR start "userTypeName"
	// Language/generated/PlPgSqlParser.g:1104:5: userTypeName : ( Identifier ( '.' Identifier ( '.' Identifier )? )? );
	public void userTypeName()
	{
	    // The three variables hold the tokens of up to three dot-separated name parts. Any part
	    // not present stays null. Example: a.b leaves beType as a, scType as b and tpType as null.
	    Antlr.Runtime.IToken beType = null;
	    Antlr.Runtime.IToken scType = null;
	    Antlr.Runtime.IToken tpType = null;

		try
		{
		    // Language/generated/PlPgSqlParser.g:1105:9: ( Identifier ( '.' Identifier ( '.' Identifier )? )? )
		    // Language/generated/PlPgSqlParser.g:1106:9: Identifier ( '.' Identifier ( '.' Identifier )? )?
		    {
		    // The token is captured with LT(1) before Match consumes it, so the recorded token is
		    // the one matched.
		    beType=input.LT(1);
		    Match(input,Identifier,FOLLOW_Identifier_in_userTypeName23609, PHRASE_FOLLOW_Identifier_in_userTypeName23609); 
		    if (failed) return ;
		    // Language/generated/PlPgSqlParser.g:1106:20: ( '.' Identifier ( '.' Identifier )? )?
		    int alt1319 = 2;
		    int LA1319_1 = input.LA(1);
		
		    // Reports the candidates for whether a second name part follows.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    // Only a '.' (82) continues the name. Any other token ends it after one part.
		    if ( (LA1319_1 == 82) )
		    {
		        alt1319 = 1;
		    }
		    else
		    {
		        // The name stops after one part. In AnalyzeFollowTokens mode the next token is
		        // confirmed with true.
		        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
		            ConfirmLookAheadTokens(-1, true);
		    }
		    
		    switch (alt1319) 
		    {
		        case 1 :
		            // Language/generated/PlPgSqlParser.g:1106:21: '.' Identifier ( '.' Identifier )?
		            {
		            Match(input,82,FOLLOW_82_in_userTypeName23612, PHRASE_FOLLOW_82_in_userTypeName23612); 
		            if (failed) return ;
		            // Captures the second name part before it is matched.
		            scType=input.LT(1);
		            Match(input,Identifier,FOLLOW_Identifier_in_userTypeName23618, PHRASE_FOLLOW_Identifier_in_userTypeName23618); 
		            if (failed) return ;
		            // Language/generated/PlPgSqlParser.g:1107:11: ( '.' Identifier )?
		            int alt1320 = 2;
		            int LA1320_1 = input.LA(1);
		
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            // Uses the same one-token rule as before: a further '.' adds a third and last
		            // part, since the grammar allows no fourth.
		            if ( (LA1320_1 == 82) )
		            {
		                alt1320 = 1;
		            }
		    		else
		    		{
		    		    if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
		    		        ConfirmLookAheadTokens(-1, true);
		    		}
		    		
		            switch (alt1320) 
		            {
		                case 1 :
		                    // Language/generated/PlPgSqlParser.g:1107:13: '.' Identifier
		                    {
		                    Match(input,82,FOLLOW_82_in_userTypeName23621, PHRASE_FOLLOW_82_in_userTypeName23621); 
		                    if (failed) return ;
		                    // Captures the third name part before it is matched.
		                    tpType=input.LT(1);
		                    Match(input,Identifier,FOLLOW_Identifier_in_userTypeName23627, PHRASE_FOLLOW_Identifier_in_userTypeName23627); 
		                    if (failed) return ;
		
		                    }
		                    break;
		
		            }
		
		
		            }
		            break;
		
		    }
		
		     	// Outside backtracking, all three tokens are passed as Name properties in order,
		     	// including nulls for missing parts. During backtracking nothing is recorded, so a
		     	// speculative parse leaves the type model unchanged. An early return on failed
		     	// skips this step entirely.
		     	if (backtracking == 0) { base.AddTypeProperty(Devart.SytaTor.DataTypeModelProperty.Name, beType);
		    	base.AddTypeProperty(Devart.SytaTor.DataTypeModelProperty.Name, scType);
		    	base.AddTypeProperty(Devart.SytaTor.DataTypeModelProperty.Name, tpType); }
		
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
				// Uses the same cleanup as the other rules: synpredHelper is cleared only at
				// backtracking level zero in AnalyzeFollowTokens mode.
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "userTypeName"
	#endregion

	#region userTypeOption_PgSqlBase
	// $ANTLR start "userTypeOption_PgSqlBase"
	// Language/generated/PlPgSqlParser.g:1170:5: userTypeOption_PgSqlBase : ( arrayDefinition | typeLength );
	public void userTypeOption_PgSqlBase()
	{
		// One token picks the branch: 115 or 193 goes to arrayDefinition and 74 goes to
		// typeLength. This rule has no test for 68, so the '%' anchor form is not accepted here.
		try
		{
		    // Language/generated/PlPgSqlParser.g:1170:36: ( arrayDefinition | typeLength )
		    int alt1321 = 2;
		    int LA1321_32 = input.LA(1);
		
		    // Reports the three opening tokens before the decision.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1327, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    if ( (LA1321_32 == 115 || LA1321_32 == 193) )
		    {
		        alt1321 = 1;
		    }
		    else if ( (LA1321_32 == 74) )
		    {
		        alt1321 = 2;
		    }
		    else
		    {
		        // Any other token is reported for decision 894 at state 0, and the method returns
		        // without parsing a suffix.
		        NoViableAltException nvae_d894s0 =
		            new NoViableAltException("", 894, 0, input);
		
		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d894s0);
		        return ;
		    }
		    switch (alt1321) 
		    {
		        case 1 :
		            // Language/generated/PlPgSqlParser.g:1171:9: arrayDefinition
		            {
		            // Same push, call, report and pop sequence as in dataType_PgSqlBase, with
		            // follow data specific to this rule.
		            PushFollow(FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase23642);
		            arrayDefinition();
		            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase23642, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase23642);
		
		            followingStackPointer_--;
		            if (failed) return ;
		
		            }
		            break;
		        case 2 :
		            // Language/generated/PlPgSqlParser.g:1172:11: typeLength
		            {
		            // typeLength is reached only when the first token is 74.
		            PushFollow(FOLLOW_typeLength_in_userTypeOption_PgSqlBase23647);
		            typeLength();
		            EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption_PgSqlBase23647, PHRASE_FOLLOW_typeLength_in_userTypeOption_PgSqlBase23647);
		
		            followingStackPointer_--;
		            if (failed) return ;
		
		            }
		            break;
		
		    }
		}
		catch (RecognitionException re)
		{
			// A RecognitionException from the chosen sub-rule is reported and recovered from here,
			// not rethrown.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// Same guarded cleanup of synpredHelper as the other rules.
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "userTypeOption_PgSqlBase"
	#endregion



	#region typeAnchor
	// $ANTLR start "typeAnchor"
	// Language/generated/PlPgSqlParser.g:1175:5: typeAnchor : '%' ( ROWTYPE | TYPE );
	public void typeAnchor()
	{
	    // rw and tp capture whichever keyword follows the 68 token. Only one of them is assigned
	    // on a successful pass.
	    Antlr.Runtime.IToken rw = null;
	    Antlr.Runtime.IToken tp = null;

		try
		{
		    // Language/generated/PlPgSqlParser.g:1176:9: ( '%' ( ROWTYPE | TYPE ) )
		    // Language/generated/PlPgSqlParser.g:1177:9: '%' ( ROWTYPE | TYPE )
		    {
		    // The 68 token must come first. If the match fails, the rule returns before any
		    // keyword is examined.
		    Match(input,68,FOLLOW_68_in_typeAnchor23664, PHRASE_FOLLOW_68_in_typeAnchor23664); 
		    if (failed) return ;
		    // Language/generated/PlPgSqlParser.g:1178:9: ( ROWTYPE | TYPE )
		    int alt1322 = 2;
		    int LA1322_1 = input.LA(1);
		
		    // Reports ROWTYPE and TYPE as the candidates after the 68 token.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    // 2309 is the ROWTYPE branch and 2095 is the TYPE branch, matching the rw and tp
		    // assignments below.
		    if ( (LA1322_1 == 2309) )
		    {
		        alt1322 = 1;
		    }
		    else if ( (LA1322_1 == 2095) )
		    {
		        alt1322 = 2;
		    }
		    else
		    {
		        // Any other token after the 68 is reported for decision 895 at state 0, and no
		        // anchor is recorded.
		        NoViableAltException nvae_d895s0 =
		            new NoViableAltException("", 895, 0, input);
		
		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d895s0);
		        return ;
		    }
		    switch (alt1322) 
		    {
		        case 1 :
		            // Language/generated/PlPgSqlParser.g:1179:13: rw= ROWTYPE
		            {
		            // Captures the ROWTYPE token before Match consumes it.
		            rw=(Antlr.Runtime.IToken)input.LT(1);
		            Match(input,2309,FOLLOW_2309_in_typeAnchor23671, PHRASE_FOLLOW_2309_in_typeAnchor23671); 
		            if (failed) return ;
		
		            }
		            break;
		        case 2 :
		            // Language/generated/PlPgSqlParser.g:1180:13: tp= TYPE
		            {
		            // Captures the TYPE token before Match consumes it.
		            tp=(Antlr.Runtime.IToken)input.LT(1);
		            Match(input,2095,FOLLOW_2095_in_typeAnchor23679, PHRASE_FOLLOW_2095_in_typeAnchor23679); 
		            if (failed) return ;
		
		            }
		            break;
		
		    }
		
		     // Outside backtracking, the matched keyword token is recorded as the Anchor property,
		     // preferring rw. Example: input 68 then 2095 leaves rw null, so tp is passed.
		     if ( backtracking == 0 ) base.AddTypeProperty(Devart.SytaTor.DataTypeModelProperty.Anchor, rw != null ? rw : tp); 
		
		    }
		
		}
		catch (RecognitionException re)
		{
			// A RecognitionException from either Match is reported and recovered from, so the
			// caller sees only a normal return.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// The same cleanup condition applies on every exit from typeAnchor.
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AnalyzeFollowTokens)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "typeAnchor"
	#endregion
}
