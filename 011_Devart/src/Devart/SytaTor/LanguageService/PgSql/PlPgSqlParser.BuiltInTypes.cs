/*
 * Parses the built-in data type part of a type reference and records the type name and array
 * lengths as type properties. builtInTypes chooses one of twenty-two alternatives from the next
 * token, either calling a type-family rule that returns a name string or matching one token
 * directly. builtInTypesReserved and builtInTypesReservedLimited narrow one family further and
 * pass a name string back up, while arrayDefinition and arraySize read array suffixes and record
 * Length. Each rule emits expected tokens, decides on one token of lookahead, runs recording
 * actions only when backtracking is zero, and clears synpredHelper afterwards at top level.
 */
using Devart.SytaTor;
using Devart.Shell;
using System.Runtime.InteropServices;

using Arr = Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser:PgSqlParserBase
	{
		#region Rules

		/// <summary>
		/// Entry rule for a built-in type: it picks a branch from the next token, parses it, then
		/// records the resulting name under DataTypeModelProperty.DataTypeName.
		/// </summary>
		public void builtInTypes( )
        {
			// Set only by the branches that call a sub-rule; the single-token branches leave it
			// null, so the recorded name falls back to TT(-1).
			string __typeDefinition = null;

			try
			{
				// This starting value never reaches the second switch, because every case of the
				// first switch either overwrites alt23 or returns.
				int alt23 = ProgramLabel;

				// Emits the tokens expected at this point before any are consumed; when
				// suppressEmanateTokens is true both arrays are passed as null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1329, true, suppressEmanateTokens ? null : PHRASE_ARRAY_457);

				// The choice uses only the next token; no further lookahead or backtracking is
				// attempted here.
				switch ( input.LA(1) ) 
				{
				// These sixteen tokens are exactly the union of the two branch lists in
				// builtInTypesReserved, so each one reaches a branch there.
				case 281:
				case 328:
				case 533:
				case 535:
				case 770:
				case 975:
				case 1317:
				case 1501:
				case 1765:
				case 1767:
				case 1809:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
				case 2358:
					{
					alt23=1;
					}
					break;
				case 1371:
				case 1823:
					{
					alt23=2;
					}
					break;
				case 282:
				case 836:
				case 976:
				case 1007:
				case 1318:
				case 1377:
				case 1435:
				case 1821:
				case 2121:
				case 2150:
					{
					alt23=3;
					}
					break;
				case 296:
				case 374:
				case 1601:
				case 1620:
				case 1763:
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
				case 2226:
				case 2356:
				case 2391:
					{
					alt23=4;
					}
					break;
				case 121:
				case 711:
				case 1514:
				case 2060:
				case 2234:
				case 2235:
				case 2244:
					{
					alt23=5;
					}
					break;
				case 1092:
				case 1093:
					{
					alt23=6;
					}
					break;
				case 342:
				case 562:
				case 1665:
				case 1694:
				case 1859:
				case 1967:
				case 1972:
					{
					alt23=7;
					}
					break;
				case 555:
				case 1272:
				case 1697:
				case 1698:
					{
					alt23=8;
					}
					break;
				case 1158:
				case 2296:
				case 2299:
					{
					alt23=9;
					}
					break;
				case 161:
				case 176:
				case 179:
				case 182:
				case 185:
				case 670:
				case 913:
				case 942:
				case 1265:
				case 1648:
				case 1827:
				case 2027:
				case 2295:
				case 2366:
					{
					// From here on each case stores a named constant rather than a literal, and
					// the second switch acts on numbered cases, so the branch that runs depends on
					// the values of those constants.
					alt23=MonetaryValue;
					}
					break;
				case 747:
				case 1424:
				case 1490:
				case 1812:
				case 2297:
				case 2298:
					{
					alt23=Comment;
					}
					break;
				case 127:
					{
					alt23=BlockComment;
					}
					break;
				case 464:
					{
					alt23=Whitespace;
					}
					break;
				case 1730:
					{
					alt23=NationalString;
					}
					break;
				case 1914:
					{
					alt23=Identifier;
					}
					break;
				case 2030:
					{
					alt23=Delimiter;
					}
					break;
				case 2151:
					{
					alt23=SingleQuotedString;
					}
					break;
				case 2230:
					{
					alt23=DoubleQuotedString;
					}
					break;
				case 2304:
					{
					alt23=CustomQuotedString;
					}
					break;
				case 2347:
					{
					alt23=AtIdentifier;
					}
					break;
				case 2387:
					{
					alt23=DoubleAtIdentifier;
					}
					break;
				case 320:
					{
					alt23=ProgramLabel;
					}
					break;

				// No alternative fits: the error is handed to ProcessSyntaxError and the method
				// returns without throwing, so the catch block is skipped and no DataTypeName is
				// recorded.
				default:
					Arr.NoViableAltException nvae23 = new Arr.NoViableAltException("", 896, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae23);

					return ;
				}

                switch (alt23)
				{
				case 1:
					{
						// The follow set is pushed before the sub-rule call and popped right after
						// it, so the stack stays balanced on the normal path; every delegating
						// case repeats this pairing.
						PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes23701);
						__typeDefinition= builtInTypesReserved();
                        EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes23701, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes23701);

						followingStackPointer_--;
						// failed is set when a speculative parse does not match; returning here
						// also skips the property action at the end.
						if (failed) return ;
                    }
					break;
				case 2:
					{
						PushFollow(FOLLOW_arrayTypes_in_builtInTypes23710);
                        __typeDefinition = arrayTypes();
                        EmanateFollowTokens(-1, FOLLOW_arrayTypes_in_builtInTypes23710, PHRASE_FOLLOW_arrayTypes_in_builtInTypes23710);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 3:
					{
						PushFollow(FOLLOW_numericTypes_in_builtInTypes23719);
						__typeDefinition= numericTypes();
                        EmanateFollowTokens(-1, FOLLOW_numericTypes_in_builtInTypes23719, PHRASE_FOLLOW_numericTypes_in_builtInTypes23719);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 4:
					{
						PushFollow(FOLLOW_characterTypes_in_builtInTypes23728);
						__typeDefinition= characterTypes();
                        EmanateFollowTokens(-1, FOLLOW_characterTypes_in_builtInTypes23728, PHRASE_FOLLOW_characterTypes_in_builtInTypes23728);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 5:
					{
						PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes23737);
						__typeDefinition= dateTimeTypes();
                        EmanateFollowTokens(-1, FOLLOW_dateTimeTypes_in_builtInTypes23737, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes23737);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 6:
					{
                        PushFollow(FOLLOW_postGisTypes_in_builtInTypes23746);
						__typeDefinition= postGisTypes();
                        EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes23746, PHRASE_FOLLOW_postGisTypes_in_builtInTypes23746);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 7:
					{
						PushFollow(FOLLOW_geometricTypes_in_builtInTypes23755);
						__typeDefinition= geometricTypes();
                        EmanateFollowTokens(-1, FOLLOW_geometricTypes_in_builtInTypes23755, PHRASE_FOLLOW_geometricTypes_in_builtInTypes23755);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 8:
					{
						PushFollow(FOLLOW_networkingTypes_in_builtInTypes23764);
						__typeDefinition= networkingTypes();
                        EmanateFollowTokens(-1, FOLLOW_networkingTypes_in_builtInTypes23764, PHRASE_FOLLOW_networkingTypes_in_builtInTypes23764);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 9:
					{
						PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes23773);
						__typeDefinition= fullTextSearchTypes();
                        EmanateFollowTokens(-1, FOLLOW_fullTextSearchTypes_in_builtInTypes23773, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes23773);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 10:
					{
						PushFollow(FOLLOW_pseudoTypes_in_builtInTypes23782);
						__typeDefinition= pseudoTypes();
                        EmanateFollowTokens(-1, FOLLOW_pseudoTypes_in_builtInTypes23782, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes23782);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 11:
					{
						PushFollow(FOLLOW_rangeTypes_in_builtInTypes23791);
                        __typeDefinition = rangeTypes();
                        EmanateFollowTokens(-1, FOLLOW_rangeTypes_in_builtInTypes23791, PHRASE_FOLLOW_rangeTypes_in_builtInTypes23791);

						followingStackPointer_--;
						if (failed) return ;
                    }
					break;
				case 12:
					{
                        // Cases 12 to 22 each consume one specific token and call no sub-rule, so
                        // __typeDefinition stays null on these paths.
                        Match(input, 127, FOLLOW_127_in_builtInTypes23796, PHRASE_FOLLOW_127_in_builtInTypes23796);
                        if ( failed ) return ;

					}
					break;
				case 13:
					{
						Match(input,464,FOLLOW_464_in_builtInTypes23801, PHRASE_FOLLOW_464_in_builtInTypes23801);
						if (failed) return ;
					}
					break;
				case 14:
					{
						Match(input,1730,FOLLOW_1730_in_builtInTypes23806, PHRASE_FOLLOW_1730_in_builtInTypes23806);
						if (failed) return ;
                    }
					break;
				case 15:
					{
						Match(input,1914,FOLLOW_1914_in_builtInTypes23811, PHRASE_FOLLOW_1914_in_builtInTypes23811);
						if (failed) return ;
                    }
					break;
				case 16:
					{
						Match(input,2030,FOLLOW_2030_in_builtInTypes23816, PHRASE_FOLLOW_2030_in_builtInTypes23816);
						if (failed) return ;
						}
					break;
				case 17:
					{
						Match(input,2151,FOLLOW_2151_in_builtInTypes23821, PHRASE_FOLLOW_2151_in_builtInTypes23821);
                        if ( failed ) return ;

					}
					break;
				case 18:
					{
						Match(input,2230,FOLLOW_2230_in_builtInTypes23826, PHRASE_FOLLOW_2230_in_builtInTypes23826);
						if (failed) return ;
					}
					break;
				case 19:
					{
						Match(input,2304,FOLLOW_2304_in_builtInTypes23831, PHRASE_FOLLOW_2304_in_builtInTypes23831);
						if (failed) return ;
					}
					break;
				case 20:
					{
						Match(input,2347,FOLLOW_2347_in_builtInTypes23836, PHRASE_FOLLOW_2347_in_builtInTypes23836);
						if (failed) return ;
					}
					break;
				case 21:
					{
						Match(input,2387,FOLLOW_2387_in_builtInTypes23841, PHRASE_FOLLOW_2387_in_builtInTypes23841);
						if (failed) return ;
					}
					break;
				case 22:
					{
						Match(input,320,FOLLOW_320_in_builtInTypes23846, PHRASE_FOLLOW_320_in_builtInTypes23846);
						if (failed) return ;
					}
					break;

				}
				// The action runs only outside speculative parsing, so trial parses leave no type
				// properties behind.
				if ( backtracking == 0 )
				{

					// The sub-rule's returned name wins; for a single-token branch, or when a
					// sub-rule returned null, TT(-1) is used instead.
					AddTypeProperty( DataTypeModelProperty.DataTypeName, __typeDefinition ?? TT(-1) );

				}
			}
			catch (Arr.RecognitionException ex)
			{
				// A recognition error is reported and then recovered from, so the method returns
				// normally without recording a DataTypeName.
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				// The synpredHelper state is cleared only at top level in fine-grained recovery; a
				// SourceChangedException from the clear is swallowed so the finally block never
				// throws.
				try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FineGrained ) { synpredHelper.Clear(backtracking); }
				} catch (SourceChangedException){}
			}

			return ;
		}


		/// <summary>
		/// Returns the type name for the reserved-word group: it either delegates to
		/// builtInTypesReservedLimited or reads a base character type followed by an optional
		/// length.
		/// </summary>
		public string builtInTypesReserved( )
		{
			string rt = null;

			string __typeDefinition = null;

			try
			{
				// The default of 2 is always replaced before use, because the default case of the
				// switch below returns.
				int alt24 = 2;

				int LA24_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1330, true, suppressEmanateTokens ? null : PHRASE_ARRAY_458);

				switch ( LA24_0 ) 
				{
				// These thirteen tokens match exactly the four branch lists of
				// builtInTypesReservedLimited together, so each has a branch there.
				case 281:
				case 328:
				case 535:
				case 770:
				case 975:
				case 1317:
				case 1501:
				case 1765:
				case 1809:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
					{
					alt24=1;
					}
					break;
				case 533:
				case 1767:
				case 2358:
					{
					alt24=2;
					}
					break;

				default:
					Arr.NoViableAltException nvae24 = new Arr.NoViableAltException("", 898, 0, input);

					ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(nvae24);

					return rt;
				}

                switch (alt24)
				{
				case 1:
					{
						PushFollow(FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23871);
						__typeDefinition= builtInTypesReservedLimited();
                        EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23871, PHRASE_FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23871);

						followingStackPointer_--;
						if (failed) return rt;
                    }
					break;
				case 2:
					{
                        // The base character type supplies the name; an optional length may follow
                        // it.
                        PushFollow(FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23880);
						__typeDefinition= characterTypesReservedBase();
                        EmanateFollowTokens(-1, FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23880, PHRASE_FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23880);

						followingStackPointer_--;
						if (failed) return rt;

						int alt25 = 2;

						int LA25_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Only token 74 starts the optional length; with any other token the
						// length is skipped, and in fine-grained mode the look-ahead is confirmed
						// instead.
						if ( (LA25_0 == 74) )
						{
							alt25=1;
						}
                        else
						    if (recoveryMode == SyntaxErrorRecoveryMode.FineGrained) ConfirmLookAheadTokens(-1, true);

						if ( alt25 == 1 )
						{
							{
								PushFollow(FOLLOW_typeLength_in_builtInTypesReserved23882);
								// The value returned by typeLength is discarded, so the name
								// returned here is still the one from characterTypesReservedBase.
								typeLength();
                                EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReserved23882, PHRASE_FOLLOW_typeLength_in_builtInTypesReserved23882);

								followingStackPointer_--;
								if (failed) return rt;
                            }
						}
					}
					break;

				}
				if ( backtracking == 0 )
				{

					// Returns null when backtracking, because rt is assigned only outside
					// speculative parsing.
					rt = __typeDefinition ?? TT(-1);

				}
			}
			catch (Arr.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FineGrained ) { synpredHelper.Clear(backtracking); }
				} catch (SourceChangedException){}
			}

			return rt;
		}


		/// <summary>
		/// Splits the reserved group into numeric, character, time-zone and single-token forms, and
		/// returns the matched type name.
		/// </summary>
		public string builtInTypesReservedLimited( )
		{
			string rt = null;

			string __typeDefinition = null;

			try
			{
				int alt26 = 4;

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_459);

				// For example, token 535 selects case 2 (character type with an optional length),
				// and token 328 selects case 4.
				switch ( input.LA(1) ) 
				{
				case 281:
				case 770:
				case 975:
				case 1317:
				case 1501:
				case 1809:
				case 2025:
				case 2149:
					{
					alt26=1;
					}
					break;
				case 535:
				case 1765:
					{
					alt26=2;
					}
					break;
				case 2231:
				case 2233:
					{
					alt26=3;
					}
					break;
				case 328:
					{
					alt26=4;
					}
					break;

				default:
					Arr.NoViableAltException nvae26 = new Arr.NoViableAltException("", 900, 0, input);

					ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(nvae26);

					return rt;
				}

                switch (alt26)
				{
				case 1:
					{
						PushFollow(FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23908);
						__typeDefinition= numericTypesReserved();
                        EmanateFollowTokens(-1, FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23908, PHRASE_FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23908);

						followingStackPointer_--;
						if (failed) return rt;
                    }
					break;
				case 2:
					{
						PushFollow(FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23917);
						__typeDefinition= characterTypesReserved();
                        EmanateFollowTokens(-1, FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23917, PHRASE_FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23917);

						followingStackPointer_--;
						if (failed) return rt;
						
						int alt27 = 2;

						int LA27_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1333, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Same optional-length check as in builtInTypesReserved: token 74 must
						// come next for typeLength to be parsed.
						if ( (LA27_0 == 74) )
						{
							alt27=1;
						}
                        else
						    if (recoveryMode == SyntaxErrorRecoveryMode.FineGrained) ConfirmLookAheadTokens(-1, true);

						if ( alt27 == 1 )
						{
							{
								PushFollow(FOLLOW_typeLength_in_builtInTypesReservedLimited23919);
								typeLength();
                                EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReservedLimited23919, PHRASE_FOLLOW_typeLength_in_builtInTypesReservedLimited23919);

								followingStackPointer_--;
								if (failed) return rt;
                            }
						}
					}
					break;
				case 3:
					{
						PushFollow(FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23929);
						__typeDefinition= typeWithTimeZone();
                        EmanateFollowTokens(-1, FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23929, PHRASE_FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23929);

						followingStackPointer_--;
						if (failed) return rt;
                    }
					break;
				case 4:
					{
                        // This branch calls no sub-rule, so __typeDefinition stays null and the
                        // result below comes from TT(-1).
                        Match(input, 328, FOLLOW_328_in_builtInTypesReservedLimited23934, PHRASE_FOLLOW_328_in_builtInTypesReservedLimited23934);
						if (failed) return rt;
                    }
					break;

				}
				if ( backtracking == 0 )
				{

					// The sub-rule's name is preferred; otherwise TT(-1) supplies the result.
					rt = __typeDefinition ?? TT(-1);

				}
			}
			catch (Arr.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FineGrained ) { synpredHelper.Clear(backtracking); }
				} catch (SourceChangedException){}
			}

			return rt;
		}


		/// <summary>
		/// Parses one of two forms and returns its name: a single token 2356, or token 296
		/// optionally followed by token 2362.
		/// </summary>
		public string varbitType( )
		{
			string rt = null;

			// Each token is captured before its Match so its text can be used to build the result;
			// any token not matched stays null.
			Arr.IToken v1 = null;
			Arr.IToken v2 = null;
			Arr.IToken v3 = null;

			try
			{
				int alt28 = 2;

				int LA28_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1334, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Only two start tokens are accepted; any other token is reported as having no
				// viable alternative, and null is returned.
				if ( (LA28_0 == 2356) )
				{
					alt28=1;
				}
				else
				    if ( (LA28_0 == 296) )
				{
					alt28=2;
				}
				else 
				{
					Arr.NoViableAltException nvae28 = new Arr.NoViableAltException("", 902, 0, input);

					ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(nvae28);

					return rt;
				}
				switch (alt28) 
				{
				case 1:
					{
						v1=input.LT(1);

						Match(input,2356,FOLLOW_2356_in_varbitType23959, PHRASE_FOLLOW_2356_in_varbitType23959);
						if (failed) return rt;
                    }
					break;
				case 2:
					{
						v2=input.LT(1);

                        Match(input, 296, FOLLOW_296_in_varbitType23968, PHRASE_FOLLOW_296_in_varbitType23968);
                        if ( failed ) return rt;

						int alt29 = 2;

						int LA29_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Token 2362 is optional after 296, so v3 can remain null.
						if ( (LA29_0 == 2362) )
						{
							alt29=1;
						}
                        else
						    if (recoveryMode == SyntaxErrorRecoveryMode.FineGrained) ConfirmLookAheadTokens(-1, true);

						if ( alt29 == 1 )
						{
							{
								v3=input.LT(1);

                                Match(input, 2362, FOLLOW_2362_in_varbitType23974, PHRASE_FOLLOW_2362_in_varbitType23974);
                                if ( failed ) return rt;
							}
						}
					}
					break;

				}
				if ( backtracking == 0 )
				{

					// If v1 was matched, its text is returned; otherwise v2 and v3 are passed to
					// Join with a single space, so a missing v3 still leaves v2 to supply the
					// name.
					rt = (v1 != null ? v1.Text : null) ?? Join(" ", v2, v3) ;

				}
			}
			catch (Arr.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FineGrained ) { synpredHelper.Clear(backtracking); }
				} catch (SourceChangedException){}
			}

			return rt;
		}


		/// <summary>
		/// Parses an array suffix in one of two forms: token 193 with an optional bracketed number,
		/// or one or more arraySize groups; afterwards it records Length from s.
		/// </summary>
		public void arrayDefinition( )
		{
			// Holds the number token only in the first form when the bracketed part is present; in
			// every other path it stays null.
			Arr.IToken s = null;

			try
			{
				int alt31 = 2;

				int LA31_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Token 193 selects the first form and token 115 the second; any other token ends
				// in a no-viable-alternative error.
				if ( (LA31_0 == 193) )
				{
					alt31=1;
				}
				else
				    if ( (LA31_0 == 115) )
				{
					alt31=2;
				}
				else 
				{
					Arr.NoViableAltException nvae31 = new Arr.NoViableAltException("", 905, 0, input);

					ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(nvae31);

					return ;
				}
				switch (alt31) 
				{
				case 1:
					{
                        Match(input, 193, FOLLOW_193_in_arrayDefinition23992, PHRASE_FOLLOW_193_in_arrayDefinition23992);
						if (failed) return ;

						int alt30 = 2;

						int LA30_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1337, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// After token 193 the bracketed part is optional and must begin with token
						// 115.
						if ( (LA30_0 == 115) )
						{
							alt30=1;
						}
                        else
						    if (recoveryMode == SyntaxErrorRecoveryMode.FineGrained) ConfirmLookAheadTokens(-1, true);

						if ( alt30 == 1 )
						{
							{
								// WS and NoWS are called only outside backtracking, so trial
								// parses do not run them.
								if ( backtracking == 0 ) WS();

                                Match(input, 115, FOLLOW_115_in_arrayDefinition23997, PHRASE_FOLLOW_115_in_arrayDefinition23997);
                                if ( failed ) return ;

								if ( backtracking == 0 ) NoWS();

								s=input.LT(1);

								Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_arrayDefinition24005, PHRASE_FOLLOW_IntegerDecimalNumber_in_arrayDefinition24005);
								if (failed) return ;
								if ( backtracking == 0 ) NoWS();

								Match(input,116,FOLLOW_116_in_arrayDefinition24009, PHRASE_FOLLOW_116_in_arrayDefinition24009);
								if (failed) return ;
							}
						}
                    }
					break;
				case 2:
					{
						// Counts completed arraySize groups; the loop runs until the next token is
						// no longer 115.
						int cnt32 = 0;
						while ( true )
						{
							int alt32 = 2;

							int LA32_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1338, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ( (LA32_0 == 115) )
							{
								alt32=1;
							}
                            else
							    if (recoveryMode == SyntaxErrorRecoveryMode.FineGrained) ConfirmLookAheadTokens(-1, true);


							if ( alt32 == 1 )
							{
								PushFollow(FOLLOW_arraySize_in_arrayDefinition24016);
								arraySize();
                                EmanateFollowTokens(-1, FOLLOW_arraySize_in_arrayDefinition24016, PHRASE_FOLLOW_arraySize_in_arrayDefinition24016);

								followingStackPointer_--;
								if (failed) return ;
							}
							else
							{
								// Once at least one group has been read, a non-115 token simply
								// ends the loop.
								if ( cnt32 >= 1 ) 
									break;

								// A zero count while speculating only sets failed; outside
								// backtracking an EarlyExitException is reported instead and the
								// method returns without recording Length.
								if ( backtracking > 0 ) {failed = true; return ;}
								Arr.EarlyExitException eee = new Arr.EarlyExitException(904, input);
								ProcessSyntaxError(eee);

								return ;
							}
							cnt32++;
						}
					}
					break;

				}
				if ( backtracking == 0 )
				{

					// In the second form, each arraySize call has already recorded its own Length
					// before this call runs with s still null.
					AddTypeProperty(DataTypeModelProperty.Length, s);

				}
			}
			catch (Arr.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FineGrained ) { synpredHelper.Clear(backtracking); }
				} catch (SourceChangedException){}
			}

			return ;
		}


		/// <summary>
		/// Reads token 115, an optional integer, then token 116, and records the integer's text as
		/// Length.
		/// </summary>
		public void arraySize( )
		{
			Arr.IToken s = null;

			try
			{
				Match(input, 115, FOLLOW_115_in_arraySize24034, PHRASE_FOLLOW_115_in_arraySize24034);
				if (failed) return ;

				if ( backtracking == 0 ) NoWS();

				int alt33 = 2;

				int LA33_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1339, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The integer is optional: when it is absent, s stays null and the length falls
				// back below.
				if ( (LA33_0 == IntegerDecimalNumber) )
				{
					alt33=1;
				}
                else
				    if (recoveryMode == SyntaxErrorRecoveryMode.FineGrained) ConfirmLookAheadTokens(-1, true);

				if ( alt33 == 1 )
				{
					{
						s=input.LT(1);

						Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_arraySize24042, PHRASE_FOLLOW_IntegerDecimalNumber_in_arraySize24042);
						if (failed) return ;
					}
				}

				if ( backtracking == 0 ) NoWS();

                Match(input, 116, FOLLOW_116_in_arraySize24047, PHRASE_FOLLOW_116_in_arraySize24047);
                if ( failed ) return ;

				if ( backtracking == 0 )
				{

					// With no number between the two tokens the recorded Length is "0"; with a
					// number token whose text is "5", it is "5".
					AddTypeProperty(DataTypeModelProperty.Length, (s != null ? s.Text : null) ?? "0" );

				}
			}
			catch (Arr.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FineGrained ) { synpredHelper.Clear(backtracking); }
				} catch (SourceChangedException){}
			}

			return ;
		}
        #endregion // Rules
    }
}
