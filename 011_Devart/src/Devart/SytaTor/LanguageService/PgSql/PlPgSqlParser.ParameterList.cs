/*
 * Recursive-descent recognizer routines parse routine parameter lists, single parameters and their
 * type bodies, the two-token prefix before a parameter list, and a parenthesised aggregate option
 * list. Each routine looks at one token with input.LA(1), reports the expected-token arrays
 * through EmanateFollowTokens, picks an alternative, and then calls Match or a sub-rule. Every
 * sub-rule call is wrapped in PushFollow and a following followingStackPointer_ decrement, so the
 * follow stack stays balanced even when the caller then returns early. Failure travels through the
 * shared failed flag: after each Match or sub-rule call the caller checks it and returns at once.
 * Calls nest as orderByParameters, parameterList, parameter, parameterDefinition and then
 * parameterBody, while aggregateOptions repeats aggregateOption.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	/// <summary>
	/// Partial class which implements recognizer routines for PlPgSqlParser, inherited from PgSqlParserBase
	/// </summary>
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses one parameter and then zero or more pairs of token 78 and parameter. For input
		/// "p1 78 p2 X", p1 is parsed, the loop sees 78 and consumes it and p2, then sees X, leaves
		/// alt48 at 2 and breaks.
		/// </summary>
		public void parameterList ()
		{
			try {
				{
					// Pushes the follow set that recovery inside parameter uses. The decrement
					// after the call pops it, and it runs before the failed check, so an early
					// return does not leave a stale entry.
					PushFollow (FOLLOW_parameter_in_parameterList8386);
					parameter ();
					// Publishes the tokens that may follow the parameter just parsed, with its
					// phrase set. This runs whether or not parameter set failed.
					EmanateFollowTokens (-1, FOLLOW_parameter_in_parameterList8386, PHRASE_FOLLOW_parameter_in_parameterList8386); 
					followingStackPointer_ --;
					if (failed)
						return;
					do {
						// alt48 defaults to 2, which means leave the loop. Only lookahead token 78
						// sets it to 1.
						int alt48 = 2;
						int LA48_0 = input.LA (1);
						// When suppressEmanateTokens is set, null is passed for both the check
						// array and the phrase array instead of the real ones.
						EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_411, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA48_0 == 78)) {
							alt48 = 1;
						} else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis) {
							// In Analysis recovery mode the non-matching lookahead is confirmed,
							// with true, before the loop exits. In other modes the loop exits
							// without that call.
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt48 != 1)
							break;

						{
							// Consumes the 78 that the lookahead test found. A parameter must
							// follow it, so "p1 78" followed by a non-parameter fails inside
							// parameter.
							Match (input,78,FOLLOW_78_in_parameterList8389, PHRASE_FOLLOW_78_in_parameterList8389);
							if (failed)
								return;
							PushFollow (FOLLOW_parameter_in_parameterList8391);
							parameter ();
							EmanateFollowTokens (-1, FOLLOW_parameter_in_parameterList8391, PHRASE_FOLLOW_parameter_in_parameterList8391); 
							followingStackPointer_ --;
							if (failed)
								return;
						}
					} while (!failed);

				}

			}

			catch (RecognitionException re)
			{
				// The error is recorded first, and Recover then resynchronises the input. The
				// method returns normally, so the caller sees no exception and only the failed
				// flag or parser state.
				ReportError (re);
				Recover (input, re);
			}
			finally 
			{
				// The inner try discards a SourceChangedException from synpredHelper.Clear, so
				// this finally block never lets it escape. Clear runs only at backtracking level 0
				// in Analysis mode.
				try
				{
					// defender: when error recovery enabled and backtracking equals 0
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Analysis)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "parameterList"


		public void parameter ()
		{
			// Parses an optional routineParameterMode followed by a required parameterDefinition.
			try {
				{
					int alt49 = 2;
					int LA49_0 = input.LA (1);
					EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_162);

					// Only token types 1254, 1310, 1839 and 2360 select the mode prefix. Any other
					// token skips it and goes straight to parameterDefinition, which then decides
					// whether the input is acceptable.
					if ((LA49_0 == 1254 || LA49_0 == 1310 || LA49_0 == 1839 || LA49_0 == 2360)) {
						alt49 = 1;
					} else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis) {
						ConfirmLookAheadTokens(-1, true);
					}
					// The switch has no case 2, so alt49 == 2 simply falls through to the
					// definition.
					switch (alt49) {
					case  1 :
						{
							PushFollow (FOLLOW_routineParameterMode_in_parameter8404);
							routineParameterMode ();
							EmanateFollowTokens (-1, FOLLOW_routineParameterMode_in_parameter8404, PHRASE_FOLLOW_routineParameterMode_in_parameter8404); 
							followingStackPointer_ --;
							if (failed)
								return;
						}
						break;

					}

					// parameterDefinition is attempted on both paths, after the optional mode has
					// been consumed.
					PushFollow (FOLLOW_parameterDefinition_in_parameter8407);
					parameterDefinition ();
					EmanateFollowTokens (-1, FOLLOW_parameterDefinition_in_parameter8407, PHRASE_FOLLOW_parameterDefinition_in_parameter8407); 
					followingStackPointer_ --;
					if (failed)
						return;
				}

			}

			catch (RecognitionException re)
			{
				ReportError (re);
				Recover (input, re);
			}
			finally 
			{
				try
				{
					// defender: when error recovery enabled and backtracking equals 0
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Analysis)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "parameter"


		public void parameterDefinition ()
		{
			// Chooses between two shapes by the first token: a built-in type with an optional
			// array suffix, or a Declaration token with an optional parameterBody.
			try {
				int alt51 = 2;
				int LA51_0 = input.LA (1);
				EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_163);

				// Each token type listed here selects alternative 1. The same list appears inside
				// the parameterBody lookahead tests below, so a change here usually needs the same
				// change there.
				switch (LA51_0) {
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
						alt51 = 1;
					}
					break;
				default:
					{
					// Alternative 2 is chosen only when the token equals the value MetaIdentifier
					// returns for CHECK_ARRAY_414. Otherwise the routine builds a
					// NoViableAltException, passes it to ProcessSyntaxError and returns directly
					// instead of throwing, so the catch block below does not run for this case.
					if ((LA51_0 == MetaIdentifier(1, CHECK_ARRAY_414))) {
						alt51 = 2;
					} else {
						var nvae =
						new NoViableAltException("", 265, 0, input);
						// Here ConfirmLookAheadTokens gets false, whereas the optional decisions
						// in this file pass true when they fall back.
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError (nvae);
						return ;
					}
					}
					break;
				}

				switch (alt51) {
				case  1 :
					{
						// Alternative 1 parses the built-in type through builtInTypes before
						// testing for an array suffix.
						PushFollow (FOLLOW_builtInTypes_in_parameterDefinition8418);
						builtInTypes ();
						EmanateFollowTokens (-1, FOLLOW_builtInTypes_in_parameterDefinition8418, PHRASE_FOLLOW_builtInTypes_in_parameterDefinition8418); 
						followingStackPointer_ --;
						if (failed)
							return;

						int alt50 = 2;
						int LA50_0 = input.LA (1);
						EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_415, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// An array suffix is parsed only when the next token is 115 or 193. Any
						// other token ends the definition.
						if ((LA50_0 == 115 || LA50_0 == 193)) {
							alt50 = 1;
						} else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis) {
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt50) {
						case  1 :
							{
								PushFollow (FOLLOW_arrayDefinition_in_parameterDefinition8420);
								arrayDefinition ();
								EmanateFollowTokens (-1, FOLLOW_arrayDefinition_in_parameterDefinition8420, PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition8420); 
								followingStackPointer_ --;
								if (failed)
									return;
							}
							break;

						}

					}
					break;
				case  2 :
					{
						// Alternative 2 must start with a Declaration token. If Match fails, the
						// routine returns before the optional body is considered.
						Match (input,Declaration,FOLLOW_Declaration_in_parameterDefinition8426, PHRASE_FOLLOW_Declaration_in_parameterDefinition8426);
						if (failed)
							return;
						int alt52 = 2;
						int LA52_0 = input.LA (1);
						EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_164);

						// This set joins both of parameterBody's entry conditions: token 82, a
						// MetaIdentifier check, Parameter, and the same built-in type tokens as
						// the switch above. If it drifts from parameterBody's own tests, the body
						// is either skipped wrongly or entered only to hit its
						// no-viable-alternative branch.
						if ((LA52_0 == MetaIdentifier(1, CHECK_ARRAY_417) || LA52_0 == Parameter || LA52_0 == 82 || LA52_0 == 121 || LA52_0 == 127 || LA52_0 == 161 || LA52_0 == 176 || LA52_0 == 179 || LA52_0 == 182 || LA52_0 == 185 || (LA52_0 >= 281 && LA52_0 <= 282) || LA52_0 == 296 || LA52_0 == 320 || LA52_0 == 328 || LA52_0 == 342 || LA52_0 == 374 || LA52_0 == 464 || LA52_0 == 533 || LA52_0 == 535 || LA52_0 == 555 || LA52_0 == 562 || LA52_0 == 670 || LA52_0 == 711 || LA52_0 == 747 || LA52_0 == 770 || LA52_0 == 836 || LA52_0 == 913 || LA52_0 == 942 || (LA52_0 >= 975 && LA52_0 <= 976) || LA52_0 == 1007 || (LA52_0 >= 1092 && LA52_0 <= 1093) || LA52_0 == 1158 || LA52_0 == 1265 || LA52_0 == 1272 || (LA52_0 >= 1317 && LA52_0 <= 1318) || LA52_0 == 1371 || LA52_0 == 1377 || LA52_0 == 1424 || LA52_0 == 1435 || LA52_0 == 1490 || LA52_0 == 1501 || LA52_0 == 1514 || LA52_0 == 1601 || LA52_0 == 1620 || LA52_0 == 1648 || LA52_0 == 1665 || LA52_0 == 1694 || (LA52_0 >= 1697 && LA52_0 <= 1698) || LA52_0 == 1730 || LA52_0 == 1763 || LA52_0 == 1765 || LA52_0 == 1767 || LA52_0 == 1809 || LA52_0 == 1812 || LA52_0 == 1821 || LA52_0 == 1823 || LA52_0 == 1827 || LA52_0 == 1859 || LA52_0 == 1914 || LA52_0 == 1967 || LA52_0 == 1972 || LA52_0 == 2025 || LA52_0 == 2027 || LA52_0 == 2030 || (LA52_0 >= 2034 && LA52_0 <= 2036) || (LA52_0 >= 2041 && LA52_0 <= 2045) || (LA52_0 >= 2056 && LA52_0 <= 2057) || LA52_0 == 2060 || LA52_0 == 2121 || (LA52_0 >= 2149 && LA52_0 <= 2151) || LA52_0 == 2226 || (LA52_0 >= 2230 && LA52_0 <= 2231) || (LA52_0 >= 2233 && LA52_0 <= 2235) || LA52_0 == 2244 || (LA52_0 >= 2295 && LA52_0 <= 2299) || LA52_0 == 2304 || LA52_0 == 2347 || LA52_0 == 2356 || LA52_0 == 2358 || LA52_0 == 2366 || LA52_0 == 2387 || LA52_0 == 2391)) {
							alt52 = 1;
						} else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis) {
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt52) {
						case  1 :
							{
								PushFollow (FOLLOW_parameterBody_in_parameterDefinition8428);
								parameterBody ();
								EmanateFollowTokens (-1, FOLLOW_parameterBody_in_parameterDefinition8428, PHRASE_FOLLOW_parameterBody_in_parameterDefinition8428); 
								followingStackPointer_ --;
								if (failed)
									return;
							}
							break;

						}

					}
					break;

				}
			}

			catch (RecognitionException re)
			{
				ReportError (re);
				Recover (input, re);
			}
			finally 
			{
				try
				{
					// defender: when error recovery enabled and backtracking equals 0
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Analysis)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "parameterDefinition"


		public void parameterBody ()
		{
			// Parses either one or two pairs of token 82 and Identifier followed by an optional
			// array suffix, or a dataType. For "82 a 82 b 115 …", alternative 1 is taken, alt53
			// becomes 1 for the second pair, and alt55 becomes 1 for arrayDefinition.
			try {
				int alt54 = 2;
				int LA54_0 = input.LA (1);
				EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_418, true, suppressEmanateTokens ? null : PHRASE_ARRAY_165);

				// Token 82 is tested first and appears in no other branch, so it alone selects the
				// identifier form.
				if ((LA54_0 == 82)) {
					alt54 = 1;
				} else if (LA54_0 == MetaIdentifier(1, CHECK_ARRAY_419) || LA54_0 == Parameter || LA54_0 == 121 || LA54_0 == 127 || LA54_0 == 161 || LA54_0 == 176 || LA54_0 == 179 || LA54_0 == 182 || LA54_0 == 185 || (LA54_0 >= 281 && LA54_0 <= 282) || LA54_0 == 296 || LA54_0 == 320 || LA54_0 == 328 || LA54_0 == 342 || LA54_0 == 374 || LA54_0 == 464 || LA54_0 == 533 || LA54_0 == 535 || LA54_0 == 555 || LA54_0 == 562 || LA54_0 == 670 || LA54_0 == 711 || LA54_0 == 747 || LA54_0 == 770 || LA54_0 == 836 || LA54_0 == 913 || LA54_0 == 942 || (LA54_0 >= 975 && LA54_0 <= 976) || LA54_0 == 1007 || (LA54_0 >= 1092 && LA54_0 <= 1093) || LA54_0 == 1158 || LA54_0 == 1265 || LA54_0 == 1272 || (LA54_0 >= 1317 && LA54_0 <= 1318) || LA54_0 == 1371 || LA54_0 == 1377 || LA54_0 == 1424 || LA54_0 == 1435 || LA54_0 == 1490 || LA54_0 == 1501 || LA54_0 == 1514 || LA54_0 == 1601 || LA54_0 == 1620 || LA54_0 == 1648 || LA54_0 == 1665 || LA54_0 == 1694 || (LA54_0 >= 1697 && LA54_0 <= 1698) || LA54_0 == 1730 || LA54_0 == 1763 || LA54_0 == 1765 || LA54_0 == 1767 || LA54_0 == 1809 || LA54_0 == 1812 || LA54_0 == 1821 || LA54_0 == 1823 || LA54_0 == 1827 || LA54_0 == 1859 || LA54_0 == 1914 || LA54_0 == 1967 || LA54_0 == 1972 || LA54_0 == 2025 || LA54_0 == 2027 || LA54_0 == 2030 || (LA54_0 >= 2034 && LA54_0 <= 2036) || (LA54_0 >= 2041 && LA54_0 <= 2045) || (LA54_0 >= 2056 && LA54_0 <= 2057) || LA54_0 == 2060 || LA54_0 == 2121 || (LA54_0 >= 2149 && LA54_0 <= 2151) || LA54_0 == 2226 || (LA54_0 >= 2230 && LA54_0 <= 2231) || (LA54_0 >= 2233 && LA54_0 <= 2235) || LA54_0 == 2244 || (LA54_0 >= 2295 && LA54_0 <= 2299) || LA54_0 == 2304 || LA54_0 == 2347 || LA54_0 == 2356 || LA54_0 == 2358 || LA54_0 == 2366 || LA54_0 == 2387 || LA54_0 == 2391) {
					alt54 = 2;
				}
				 else {
					// A token in neither set is handled as in parameterDefinition: a
					// NoViableAltException is passed to ProcessSyntaxError and the routine returns
					// without throwing.
					var nvae =
						new NoViableAltException("", 268, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError (nvae);
					return ;
				}
				switch (alt54) {
				case  1 :
					{
						Match (input,82,FOLLOW_82_in_parameterBody8440, PHRASE_FOLLOW_82_in_parameterBody8440);
						if (failed)
							return;
						// Token 82 must be followed immediately by an Identifier. A failed Match
						// stops the body here.
						Match (input,Identifier,FOLLOW_Identifier_in_parameterBody8442, PHRASE_FOLLOW_Identifier_in_parameterBody8442);
						if (failed)
							return;
						int alt53 = 2;
						int LA53_0 = input.LA (1);
						EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// The second 82-and-Identifier pair is taken at most once, because this is
						// a single optional decision and not a loop. A third pair is left for the
						// caller.
						if ((LA53_0 == 82)) {
							alt53 = 1;
						} else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis) {
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt53) {
						case  1 :
							{
								Match (input,82,FOLLOW_82_in_parameterBody8445, PHRASE_FOLLOW_82_in_parameterBody8445);
								if (failed)
									return;
								Match (input,Identifier,FOLLOW_Identifier_in_parameterBody8447, PHRASE_FOLLOW_Identifier_in_parameterBody8447);
								if (failed)
									return;
							}
							break;

						}

						int alt55 = 2;
						int LA55_0 = input.LA (1);
						EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// This uses the same 115/193 test for an array suffix as
						// parameterDefinition, applied after the identifier chain.
						if ((LA55_0 == 115 || LA55_0 == 193)) {
							alt55 = 1;
						} else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis) {
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt55) {
						case  1 :
							{
								PushFollow (FOLLOW_arrayDefinition_in_parameterBody8451);
								arrayDefinition ();
								EmanateFollowTokens (-1, FOLLOW_arrayDefinition_in_parameterBody8451, PHRASE_FOLLOW_arrayDefinition_in_parameterBody8451); 
								followingStackPointer_ --;
								if (failed)
									return;
							}
							break;

						}

					}
					break;
				case  2 :
					{
						// Alternative 2 leaves the whole body, including any suffix, to dataType.
						PushFollow (FOLLOW_dataType_in_parameterBody8457);
						dataType ();
						EmanateFollowTokens (-1, FOLLOW_dataType_in_parameterBody8457, PHRASE_FOLLOW_dataType_in_parameterBody8457); 
						followingStackPointer_ --;
						if (failed)
							return;
					}
					break;

				}
			}

			catch (RecognitionException re)
			{
				ReportError (re);
				Recover (input, re);
			}
			finally 
			{
				try
				{
					// defender: when error recovery enabled and backtracking equals 0
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Analysis)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "parameterBody"


		public void orderByParameters ()
		{
			try {
				{
					Match (input,1835,FOLLOW_1835_in_orderByParameters8468, PHRASE_FOLLOW_1835_in_orderByParameters8468);
					if (failed)
						return;
					Match (input,462,FOLLOW_462_in_orderByParameters8470, PHRASE_FOLLOW_462_in_orderByParameters8470);
					if (failed)
						return;
					PushFollow (FOLLOW_parameterList_in_orderByParameters8472);
					parameterList ();
					EmanateFollowTokens (-1, FOLLOW_parameterList_in_orderByParameters8472, PHRASE_FOLLOW_parameterList_in_orderByParameters8472); 
					followingStackPointer_ --;
					if (failed)
						return;
				}

			}

			catch (RecognitionException re)
			{
				ReportError (re);
				Recover (input, re);
			}
			finally 
			{
				try
				{
					// defender: when error recovery enabled and backtracking equals 0
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Analysis)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "orderByParameters"


		public void aggregateOptions ()
		{
			// Parses token 74, one aggregateOption, zero or more pairs of token 78 and
			// aggregateOption, and then token 75. For "74 o1 78 o2 75" the loop runs once and then
			// exits on 75.
			try {
				{
					Match (input,74,FOLLOW_74_in_aggregateOptions8483, PHRASE_FOLLOW_74_in_aggregateOptions8483);
					if (failed)
						return;
					PushFollow (FOLLOW_aggregateOption_in_aggregateOptions8485);
					aggregateOption ();
					EmanateFollowTokens (-1, FOLLOW_aggregateOption_in_aggregateOptions8485, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions8485); 
					followingStackPointer_ --;
					if (failed)
						return;
					do {
						int alt56 = 2;
						int LA56_0 = input.LA (1);
						EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// As in parameterList, only token 78 continues the loop. Any other token,
						// including the closing 75, leaves alt56 at 2 and breaks.
						if ((LA56_0 == 78)) {
							alt56 = 1;
						} else if (recoveryMode == SyntaxErrorRecoveryMode.Analysis) {
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt56 != 1)
							break;

						{
							Match (input,78,FOLLOW_78_in_aggregateOptions8488, PHRASE_FOLLOW_78_in_aggregateOptions8488);
							if (failed)
								return;
							PushFollow (FOLLOW_aggregateOption_in_aggregateOptions8490);
							aggregateOption ();
							EmanateFollowTokens (-1, FOLLOW_aggregateOption_in_aggregateOptions8490, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions8490); 
							followingStackPointer_ --;
							if (failed)
								return;
						}
					} while (!failed);

					// The closing 75 is matched only after the loop exits on a token that is not
					// 78. A different token is handled by Match, and the failed check decides
					// whether to return.
					Match (input,75,FOLLOW_75_in_aggregateOptions8494, PHRASE_FOLLOW_75_in_aggregateOptions8494);
					if (failed)
						return;
				}

			}

			catch (RecognitionException re)
			{
				// Errors here are reported and recovered in the same way as in the other routines,
				// so a bad option list does not throw to the caller.
				ReportError (re);
				Recover (input, re);
			}
			finally 
			{
				// This mirrors the other routines: synpredHelper state is cleared only at
				// backtracking level 0 in Analysis mode, and a SourceChangedException from that
				// call is discarded.
				try
				{
					// defender: when error recovery enabled and backtracking equals 0
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Analysis)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "aggregateOptions"
	}
}
