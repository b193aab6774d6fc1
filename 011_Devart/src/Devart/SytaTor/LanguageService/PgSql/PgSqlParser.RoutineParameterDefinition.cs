/*
 * Recognizes the type portion of a routine parameter and, separately, a one-token parameter mode,
 * as recursive-descent rules over a shared token stream. routineParameterDefinition chooses
 * between two paths. One consumes a single meta-identifier token and may continue into
 * routineParameterBody. The other parses builtInTypes with an optional arrayDefinition suffix.
 * routineParameterBody dispatches on one token to arrayDefinition, typeAnchor,
 * complexParameterType or routineParameterType, and complexParameterType records the parts of a
 * dotted name as type properties. Each rule reports and recovers from RecognitionException, and
 * when not backtracking in in-place recovery mode it clears synpredHelper on exit.
 */
using System.Collections.Generic;

using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;

using ArrayList = System.Collections.ArrayList;

using System.Collections;
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	
	using IDictionary = System.Collections.IDictionary;

	public partial class PgSqlParser : PgSqlParserBase 
	{

		/// <summary>
		/// The alternative is chosen from one lookahead token. Alternative 1 is a meta-identifier
		/// token followed by an optional routineParameterBody. Alternative 2 is builtInTypes
		/// followed by an optional array suffix.
		/// </summary>
		public void routineParameterDefinition()
		{

			try
			{
				// The initial value is never used as it stands, because every path below either
				// assigns the alternative or returns.
				int predictionOperator = 2;
				// LA(1) only peeks at the next token type; nothing is consumed until an
				// alternative is taken.
				int tokenId = input.LA(1);

				EmanateFollowTokens(-1,
					suppressEmanateTokens ? null : CHECK_ARRAY_363,
					true, suppressEmanateTokens ? null : PHRASE_ARRAY_144);

				// The meta-identifier check runs before the switch, so a token accepted by either
				// check array takes alternative 1 even if its type also appears in the set below.
				if ((MetaIdentifier(1, CHECK_ARRAY_364) == tokenId) ||
					(MetaIdentifier(1, CHECK_ARRAY_365) == tokenId))
				{
					predictionOperator = 1;
				}
				else
				{
					switch (tokenId)
					{
						#region IN_SET

						// This token set selects the builtInTypes alternative. The same list
						// recurs in the lookahead test for the optional body, in
						// routineParameterBody (there with 15 added) and in routineParameterType,
						// so edits must be kept in step across all of them.
						case 121: case 127: case 161: case 176: case 179: case 182: case 185:
						case 281: case 282:
						case 296: case 320: case 328: case 342: case 374: case 464: case 533: case 535: case 555:
						case 562: case 670: case 711: case 747: case 770: case 836: case 913: case 942:
						case 975: case 976:
						case 1007:
						case 1092: case 1093:
						case 1158: case 1265: case 1272:
						case 1317: case 1318:
						case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514: case 1601:
						case 1620: case 1648: case 1665: case 1694:
						case 1697: case 1698:
						case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821: case 1823:
						case 1827: case 1859: case 1914: case 1967: case 1972: case 2025: case 2027: case 2030:
						case 2034: case 2035: case 2036:
						case 2041: case 2042: case 2043: case 2044: case 2045:
						case 2056: case 2057:
						case 2060: case 2121:
						case 2149: case 2150: case 2151:
						case 2226:
						case 2230: case 2231:
						case 2233: case 2234: case 2235:
						case 2244:
						case 2295: case 2296: case 2297: case 2298: case 2299:
						case 2304: case 2347: case 2356: case 2358: case 2366: case 2387:
						case 2391:
							{
								predictionOperator = 2;
								break;
							}
							#endregion
						// Any other token is treated as no viable alternative for decision 223.
						// The error is passed to ProcessSyntaxError instead of being thrown,
						// lookahead is confirmed with false, and the rule returns without
						// consuming input.
						default:
							{
								NoViableAltException nvae_d223s1 = new NoViableAltException(
									"",
									223, 0, input);

								ConfirmLookAheadTokens(-1, false);

								ProcessSyntaxError(nvae_d223s1);

								return;
							}
					}
				}

				switch (predictionOperator)
				{
					case 1:
						{
							// When the token matches, it is consumed through NextToken after its
							// follow tokens are emitted. errorRecovery and failed are then reset
							// so that callers see a clean match.
							if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_EMPTY) || input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
							{
								EmanateFollowTokens(1, FOLLOW_set_in_routineParameterDefinition5850, PHRASE_FOLLOW_set_in_routineParameterDefinition5850);
								NextToken(CHECK_ARRAY_366);
								errorRecovery = false;
								failed = false;
							}
							else
							{
								// On a mismatch, a set-mismatch error is processed and the rule
								// returns with the stream unchanged.
								MismatchedSetException mse17 = new MismatchedSetException(null, input);

								ProcessSyntaxError(mse17);

								return;
							}

							// The value 2 means the optional body is skipped; only a recognized
							// start token below changes it to 1.
							int alt225 = 2;

							int LA225_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null :
								CHECK_ARRAY_367,
								true, suppressEmanateTokens ? null : PHRASE_ARRAY_145);

							// The body is entered only when the next token can begin one of its
							// alternatives: the meta-identifier, PERIOD_CHAR, 82, BRACKET_IN_CHAR,
							// PERCENT_CHAR or the built-in type set.
							if (
							(MetaIdentifier(1, CHECK_ARRAY_368) == LA225_1) ||
							(PERIOD_CHAR == LA225_1) || (82 == LA225_1) || (BRACKET_IN_CHAR == LA225_1) ||
							(121 == LA225_1) || (127 == LA225_1) || (161 == LA225_1) || (176 == LA225_1) ||
							(179 == LA225_1) || (182 == LA225_1) || (185 == LA225_1) || (PERCENT_CHAR == LA225_1) ||
							(281 == LA225_1) || (282 == LA225_1) ||
							(296 == LA225_1) || (320 == LA225_1) || (328 == LA225_1) || (342 == LA225_1) ||
							(374 == LA225_1) || (464 == LA225_1) || (533 == LA225_1) || (535 == LA225_1) ||
							(555 == LA225_1) || (562 == LA225_1) || (670 == LA225_1) || (711 == LA225_1) ||
							(747 == LA225_1) || (770 == LA225_1) || (836 == LA225_1) || (913 == LA225_1) ||
							(942 == LA225_1) ||
							(975 == LA225_1) || (976 == LA225_1) ||
							(1007 == LA225_1) ||
							(1092 == LA225_1) || (1093 == LA225_1) ||
							(1158 == LA225_1) || (1265 == LA225_1) || (1272 == LA225_1) ||
							(1317 == LA225_1) || (1318 == LA225_1) ||
							(1371 == LA225_1) || (1377 == LA225_1) || (1424 == LA225_1) || (1435 == LA225_1) ||
							(1490 == LA225_1) || (1501 == LA225_1) || (1514 == LA225_1) || (1601 == LA225_1) ||
							(1620 == LA225_1) || (1648 == LA225_1) || (1665 == LA225_1) || (1694 == LA225_1) ||
							(1697 == LA225_1) || (1698 == LA225_1) ||
							(1730 == LA225_1) || (1763 == LA225_1) || (1765 == LA225_1) || (1767 == LA225_1) ||
							(1809 == LA225_1) || (1812 == LA225_1) || (1821 == LA225_1) || (1823 == LA225_1) ||
							(1827 == LA225_1) || (1859 == LA225_1) || (1914 == LA225_1) || (1967 == LA225_1) ||
							(1972 == LA225_1) || (2025 == LA225_1) || (2027 == LA225_1) || (2030 == LA225_1) ||
							(2034 == LA225_1) || (2035 == LA225_1) || (2036 == LA225_1) ||
							(2041 == LA225_1) || (2042 == LA225_1) || (2043 == LA225_1) || (2044 == LA225_1) ||
							(2045 == LA225_1) ||
							(2056 == LA225_1) || (2057 == LA225_1) ||
							(2060 == LA225_1) || (2121 == LA225_1) ||
							(2149 == LA225_1) || (2150 == LA225_1) || (2151 == LA225_1) ||
							(2226 == LA225_1) ||
							(2230 == LA225_1) || (2231 == LA225_1) ||
							(2233 == LA225_1) || (2234 == LA225_1) || (2235 == LA225_1) ||
							(2244 == LA225_1) ||
							(2295 == LA225_1) || (2296 == LA225_1) || (2297 == LA225_1) || (2298 == LA225_1) ||
							(2299 == LA225_1) ||
							(2304 == LA225_1) || (2347 == LA225_1) || (2356 == LA225_1) || (2358 == LA225_1) ||
							(2366 == LA225_1) || (2387 == LA225_1) ||
							(2391 == LA225_1)
							)
							{
								alt225 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt225)
							{
								case 1:
									{
										// AddStackColumn runs only when backtracking is zero, so
										// speculative passes do not record a column.
										if (backtracking == 0)
										{ AddStackColumn(); }
										// PushFollow and the later decrement of
										// followingStackPointer_ must stay paired around every
										// sub-rule call. The decrement comes before the failed
										// check, so the follow stack stays balanced even when the
										// sub-rule fails.
										PushFollow(FOLLOW_routineParameterBody_in_routineParameterDefinition5861);
										routineParameterBody();
										EmanateFollowTokens(-1, FOLLOW_routineParameterBody_in_routineParameterDefinition5861, PHRASE_FOLLOW_routineParameterBody_in_routineParameterDefinition5861);
										followingStackPointer_--;
										// A failed sub-rule ends this rule immediately and leaves
										// the remaining tokens to the caller.
										if (failed) return;
										break;
									}
							}
							break;
						}

					case 2:
						{
							// The built-in type comes first. An array suffix is then parsed only
							// if the next token is BRACKET_IN_CHAR or PERCENT_CHAR.
							PushFollow(FOLLOW_builtInTypes_in_routineParameterDefinition5868);
							builtInTypes();
							EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterDefinition5868, PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition5868);
							followingStackPointer_--;
							if (failed) return;
							int alt226 = 2;
							int LA226_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null :
								CHECK_ARRAY_369,
								true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// Example: when builtInTypes is followed by BRACKET_IN_CHAR, alt226
							// becomes 1 and arrayDefinition runs. When it is followed by
							// PERIOD_CHAR, nothing more is parsed here.
							if (((BRACKET_IN_CHAR == LA226_1) || (PERCENT_CHAR == LA226_1)))
							{

								alt226 = 1;

							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt226)
							{
								case 1:
									{
										PushFollow(FOLLOW_arrayDefinition_in_routineParameterDefinition5870);
										arrayDefinition();
										EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterDefinition5870, PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition5870);
										followingStackPointer_--;
										if (failed) return;
										break;
									}
							}
							break;
						}
				}
			}
			catch (RecognitionException e)
			{
				// Exceptions from Match or from sub-rules are reported first, and Recover then
				// resynchronizes the input stream before the rule returns normally.
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				// The clearing runs in finally, so it happens on normal exit, early return and
				// recovered error alike. A SourceChangedException raised while clearing is caught
				// and ignored here, so it never escapes the rule.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
					;
				}
			}
		}

		/// <summary>
		/// Selects one of four type forms from the next token and parses it with the matching
		/// sub-rule. Only the complexParameterType form can be followed by a further suffix here.
		/// </summary>
		public void routineParameterBody()
		{

			try
			{
				// The initial value 4 is never used as it stands, because each switch arm assigns
				// the alternative or returns.
				int predictionOperator = 4;
				EmanateFollowTokens(-1,
					suppressEmanateTokens ? null : CHECK_ARRAY_370,
					true, suppressEmanateTokens ? null : PHRASE_ARRAY_146);

				// The dispatch uses the token type returned by CheckIdentifier with two check
				// arrays, not the raw LA(1). For example, a PERIOD_CHAR result selects typeAnchor
				// (2), and 82 selects complexParameterType (3).
				switch (CheckIdentifier(1, CHECK_ARRAY_371, CHECK_ARRAY_372))
				{
					case BRACKET_IN_CHAR:
					case PERCENT_CHAR:
						{
							predictionOperator = 1;
							break;
						}
					case PERIOD_CHAR:
						{
							predictionOperator = 2;
							break;
						}
					// The 82 token is not consumed here; complexParameterType matches it itself as
					// its first step.
					case 82:
						{
							predictionOperator = 3;
							break;
						}
					// Token 15 and the built-in type set both route to routineParameterType, which
					// decides between builtInTypes and userTypeName.
					case 15:
					case 121: case 127: case 161: case 176: case 179: case 182: case 185:
					case 281: case 282:
					case 296: case 320: case 328: case 342: case 374: case 464: case 533: case 535: case 555:
					case 562: case 670: case 711: case 747: case 770: case 836: case 913: case 942:
					case 975: case 976:
					case 1007:
					case 1092: case 1093:
					case 1158: case 1265: case 1272:
					case 1317: case 1318:
					case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514: case 1601:
					case 1620: case 1648: case 1665: case 1694:
					case 1697: case 1698:
					case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821: case 1823:
					case 1827: case 1859: case 1914: case 1967: case 1972: case 2025: case 2027: case 2030:
					case 2034: case 2035: case 2036:
					case 2041: case 2042: case 2043: case 2044: case 2045:
					case 2056: case 2057:
					case 2060: case 2121:
					case 2149: case 2150: case 2151:
					case 2226:
					case 2230: case 2231:
					case 2233: case 2234: case 2235:
					case 2244:
					case 2295: case 2296: case 2297: case 2298: case 2299:
					case 2304: case 2347: case 2356: case 2358: case 2366: case 2387:
					case 2391:
						{
							predictionOperator = 4;
							break;
						}

					// An unrecognized token produces a no-viable-alternative error for decision
					// 225 and returns with nothing consumed.
					default:
						{
							NoViableAltException nvae_d225s1 = new NoViableAltException(
								"",
								225, 0, input);

							ConfirmLookAheadTokens(-1, false);

							ProcessSyntaxError(nvae_d225s1);

							return;
						}
				}
				switch (predictionOperator)
				{
					case 1:
						{
							PushFollow(FOLLOW_arrayDefinition_in_routineParameterBody5882);
							arrayDefinition();
							EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterBody5882, PHRASE_FOLLOW_arrayDefinition_in_routineParameterBody5882);
							followingStackPointer_--;
							if (failed) return;
							break;
						}
					case 2:
						{
							PushFollow(FOLLOW_typeAnchor_in_routineParameterBody5887);
							typeAnchor();
							EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterBody5887, PHRASE_FOLLOW_typeAnchor_in_routineParameterBody5887);
							followingStackPointer_--;
							if (failed) return;
							break;
						}
					case 3:
						{
							PushFollow(FOLLOW_complexParameterType_in_routineParameterBody5892);
							complexParameterType();
							EmanateFollowTokens(-1, FOLLOW_complexParameterType_in_routineParameterBody5892, PHRASE_FOLLOW_complexParameterType_in_routineParameterBody5892);
							followingStackPointer_--;
							if (failed) return;
							// alt227 stays 3 when neither suffix starts, so nothing follows the
							// complex type. BRACKET_IN_CHAR or PERCENT_CHAR selects
							// arrayDefinition, and PERIOD_CHAR selects typeAnchor.
							int alt227 = 3;
							int LA227_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null :
								CHECK_ARRAY_373,
								true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if (((BRACKET_IN_CHAR == LA227_1) || (PERCENT_CHAR == LA227_1)))
							{
								alt227 = 1;
							}
							else if ((LA227_1 == PERIOD_CHAR))
							{
								alt227 = 2;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt227)
							{
								case 1:
									{
										PushFollow(FOLLOW_arrayDefinition_in_routineParameterBody5895);
										arrayDefinition();
										EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterBody5895, PHRASE_FOLLOW_arrayDefinition_in_routineParameterBody5895);
										followingStackPointer_--;
										if (failed) return;
										break;
									}
								case 2:
									{
										PushFollow(FOLLOW_typeAnchor_in_routineParameterBody5899);
										typeAnchor();
										EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterBody5899, PHRASE_FOLLOW_typeAnchor_in_routineParameterBody5899);
										followingStackPointer_--;
										if (failed) return;
										break;
									}
							}
							break;
						}
					case 4:
						{
							PushFollow(FOLLOW_routineParameterType_in_routineParameterBody5906);
							routineParameterType();
							EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_routineParameterBody5906, PHRASE_FOLLOW_routineParameterType_in_routineParameterBody5906);
							followingStackPointer_--;
							if (failed) return;
							break;
						}
				}
			}
			catch (RecognitionException e)
			{
				// The same report-then-recover handling applies here. The caller continues as if
				// the rule had returned normally.
				ReportError(e);
				Recover(input, e);
			}

			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
					;
				}
			}


		}

		/// <summary>
		/// The token returned by TT(-1) is recorded as a schema property before any matching
		/// starts. The rule then matches 82 followed by an Identifier, and optionally a second
		/// 82-Identifier pair. Example: with the second pair present, secondPart and thirdPart are
		/// both set and all three tokens are recorded in order. Without it, thirdPart stays null
		/// and is still passed to AddTypeProperty.
		/// </summary>
		public void complexParameterType()
		{
			// These hold the identifier tokens captured during matching. They remain null until
			// their Match is reached.
			IToken secondPart = null;
			IToken thirdPart = null;
			if (backtracking == 0)
			{
				// This first property is added while backtracking is zero, even if the matches
				// below later fail.
				AddTypeProperty(DataTypeModelProperty.Schema, TT(-1));
			}

			try
			{
				Match(input, 82, FOLLOW_82_in_complexParameterType5929, PHRASE_FOLLOW_82_in_complexParameterType5929);
				if (failed) return;

				// The token is captured with LT(1) before Match consumes it, so the matched
				// Identifier itself is kept.
				secondPart = input.LT(1);
				Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType5935, PHRASE_FOLLOW_Identifier_in_complexParameterType5935);
				if (failed) return;
				int alt228 = 2;

				int LA228_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null :
					CHECK_ARRAY_374,
					true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// A second pair is attempted only when another 82 token follows the first
				// identifier.
				if ((LA228_1 == 82))
				{
					alt228 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt228)
				{
					case 1:
						{
							Match(input, 82, FOLLOW_82_in_complexParameterType5938, PHRASE_FOLLOW_82_in_complexParameterType5938);
							if (failed) return;

							thirdPart = input.LT(1);
							Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType5944, PHRASE_FOLLOW_Identifier_in_complexParameterType5944);
							if (failed) return;
							break;
						}

				}

				// The captured parts are added only after every match has succeeded. Early returns
				// on failed and caught exceptions both skip this step.
				if (backtracking == 0)
				{
					AddTypeProperty(DataTypeModelProperty.Schema, secondPart);
					AddTypeProperty(DataTypeModelProperty.Schema, thirdPart);
				}
			}
			catch (RecognitionException e)
			{
				// Because the catch is here, an exception thrown during matching also skips adding
				// secondPart and thirdPart.
				ReportError(e);
				Recover(input, e);
			}

			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
					;
				}
			}

		}

		/// <summary>
		/// The next token selects the form. A built-in type is followed by an optional array
		/// suffix. A meta-identifier leads to userTypeName, followed by an optional array suffix or
		/// type anchor.
		/// </summary>
		public void routineParameterType()
		{

			try
			{
				// Every path below either assigns the alternative or returns, so this initial
				// value never survives.
				int predictionOperator = 2;
				int LA229_1 = input.LA(1);
				EmanateFollowTokens(-1,
					suppressEmanateTokens ? null : CHECK_ARRAY_375,
					true, suppressEmanateTokens ? null : PHRASE_ARRAY_147);

				switch (LA229_1)
				{
					#region IN_SET

					case 121: case 127: case 161: case 176: case 179: case 182: case 185:
					case 281: case 282:
					case 296: case 320: case 328: case 342: case 374: case 464: case 533: case 535: case 555:
					case 562: case 670: case 711: case 747: case 770: case 836: case 913: case 942:
					case 975: case 976:
					case 1007:
					case 1092: case 1093:
					case 1158: case 1265: case 1272:
					case 1317: case 1318:
					case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514: case 1601:
					case 1620: case 1648: case 1665: case 1694:
					case 1697: case 1698:
					case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821: case 1823:
					case 1827: case 1859: case 1914: case 1967: case 1972: case 2025: case 2027: case 2030:
					case 2034: case 2035: case 2036:
					case 2041: case 2042: case 2043: case 2044: case 2045:
					case 2056: case 2057:
					case 2060: case 2121:
					case 2149: case 2150: case 2151:
					case 2226:
					case 2230: case 2231:
					case 2233: case 2234: case 2235:
					case 2244:
					case 2295: case 2296: case 2297: case 2298: case 2299:
					case 2304: case 2347: case 2356: case 2358: case 2366: case 2387:
					case 2391:
						{
							predictionOperator = 1;
							break;
						}
					#endregion

					// The meta-identifier is checked only after the built-in set has failed, so a
					// token in both sets is parsed as a built-in type.
					default:
						{
							if (LA229_1 == MetaIdentifier(1, CHECK_ARRAY_376))
							{
								predictionOperator = 2;
								break;
							}

							// Neither form applies, so a no-viable-alternative error for decision
							// 229 is processed and the rule returns without consuming.
							NoViableAltException nvae_d229s1 = new NoViableAltException(
								"",
								229, 0, input);

							ConfirmLookAheadTokens(-1, false);

							ProcessSyntaxError(nvae_d229s1);

							return;
						}
				}
				switch (predictionOperator)
				{
					case 1:
						{
							PushFollow(FOLLOW_builtInTypes_in_routineParameterType5957);
							builtInTypes();
							EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterType5957, PHRASE_FOLLOW_builtInTypes_in_routineParameterType5957);
							followingStackPointer_--;
							if (failed) return;
							int alt230 = 2;
							int LA230_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null :
								CHECK_ARRAY_377,
								true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// Only BRACKET_IN_CHAR or PERCENT_CHAR starts an array suffix. Any
							// other token ends the rule after builtInTypes.
							if (((BRACKET_IN_CHAR == LA230_1) || (PERCENT_CHAR == LA230_1)))
							{
								alt230 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt230)
							{
								case 1:
									{
										PushFollow(FOLLOW_arrayDefinition_in_routineParameterType5959);
										arrayDefinition();
										EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType5959, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType5959);
										followingStackPointer_--;
										if (failed) return;
										break;
									}
							}
							break;
						}
					case 2:
						{
							PushFollow(FOLLOW_userTypeName_in_routineParameterType5965);
							userTypeName();
							EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterType5965, PHRASE_FOLLOW_userTypeName_in_routineParameterType5965);
							followingStackPointer_--;
							if (failed) return;
							// alt231 stays 3 when neither suffix starts. It becomes 1 for
							// BRACKET_IN_CHAR or PERCENT_CHAR (arrayDefinition) and 2 for
							// PERIOD_CHAR (typeAnchor).
							int alt231 = 3;
							int LA231_1 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null :
								CHECK_ARRAY_378,
								true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if (((BRACKET_IN_CHAR == LA231_1) || (PERCENT_CHAR == LA231_1)))
							{
								alt231 = 1;
							}
							else if ((LA231_1 == PERIOD_CHAR))
							{
								alt231 = 2;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt231)
							{
								case 1:
									{
										PushFollow(FOLLOW_arrayDefinition_in_routineParameterType5968);
										arrayDefinition();
										EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType5968, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType5968);
										followingStackPointer_--;
										if (failed) return;
										break;
									}
								case 2:
									{
										PushFollow(FOLLOW_typeAnchor_in_routineParameterType5972);
										typeAnchor();
										EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterType5972, PHRASE_FOLLOW_typeAnchor_in_routineParameterType5972);
										followingStackPointer_--;
										if (failed) return;
										break;
									}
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
					;
				}
			}


		}

		/// <summary>
		/// Consumes exactly one token, accepting only four fixed token types. There are no
		/// alternatives and no sub-rules.
		/// </summary>
		public void routineParameterMode()
		{


			try
			{
				// Each accepted type is consumed with NextToken after its follow tokens are
				// emitted. Any other token becomes a set-mismatch error and leaves the stream
				// unchanged.
				if (input.LA(1) == 1254 || input.LA(1) == 1310 || input.LA(1) == 1839 || input.LA(1) == 2360)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_routineParameterMode0, PHRASE_FOLLOW_set_in_routineParameterMode0);
					NextToken(CHECK_ARRAY_379);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse18 = new MismatchedSetException(null, input);

					ProcessSyntaxError(mse18);

					return;
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InplaceSolving)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
					;
				}
			}

		}

	}
}
