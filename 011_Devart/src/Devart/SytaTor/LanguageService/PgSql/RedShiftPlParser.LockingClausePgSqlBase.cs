/*
 * Parsing rules for locking clauses, constants, data types, built-in types and user type options,
 * written in a two-step pattern. Each rule first inspects lookahead token types to pick a numbered
 * alternative, then runs that alternative. Each subrule call is wrapped in PushFollow and a
 * matching decrement of followingStackPointer_. The shared failed flag is checked after every
 * call, so a failure unwinds straight back to the caller. Cases with no viable choice go to
 * ProcessSyntaxError. Any RecognitionException is reported and recovered inside the rule, and the
 * finally block clears synpredHelper only at backtracking depth zero in EnumerateErrors mode.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
		#region Parser rules

#pragma warning disable 219, 168

		#region Statement

		#region lockingClause_PgSqlBase

		/// <summary>
		/// Matches one or more queryLock occurrences. The loop keeps going while the next token is
		/// type 1065 and exits on the first other token. Failing to match the first occurrence is
		/// an error, not an empty match.
		/// </summary>
		public void lockingClause_PgSqlBase()
		{
			try
			{
				{
				// Counts completed queryLock matches, so the exit branch can tell "nothing matched
				// yet" (error) from "at least one matched" (normal end of the repetition).
				int cnt196 = 0;
				do
				{
					// Defaults to 2, meaning stop looping; only lookahead 1065 switches it to 1,
					// meaning take another queryLock.
					int alt196 = 2;
					int LA196_0 = input.LA(1);
					// Runs on every iteration, including the final one that exits. The next check
					// therefore sees these arrays no matter how many repetitions came before. When
					// suppressEmanateTokens is set, null is passed for both arrays.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1570, true, suppressEmanateTokens ? null : PHRASE_ARRAY_542);

					if ((LA196_0 == 1065))
					{
						alt196 = 1;
					}
					else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnumerateErrors)
					{
						// Only in EnumerateErrors mode does a non-matching token get handed to
						// ConfirmLookAheadTokens, with true here, unlike the false used where no
						// alternative is viable. This marks it as an ordinary end of the optional
						// continuation.
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt196 == 1)
					{
						// PushFollow here and the decrement of followingStackPointer_ below must
						// stay paired. Returning between them on failure leaves the pointer for
						// the error path to deal with, so do not move the decrement above the
						// failed check.
						PushFollow(FOLLOW_queryLock_in_lockingClause_PgSqlBase35846);
						queryLock();
						EmanateFollowTokens(-1, FOLLOW_queryLock_in_lockingClause_PgSqlBase35846, PHRASE_FOLLOW_queryLock_in_lockingClause_PgSqlBase35846);
						followingStackPointer_--;
						if (failed)
						{
							return ;
						} // if
					}
					else
					{
						// Example: with tokens 1065 1065 X, two passes match queryLock, cnt196
						// becomes 2, and the third pass sees X and breaks. With X first, cnt196 is
						// 0 and control falls to the error handling below.
						if ( cnt196 >= 1 )
						{
							break;
						} // if

						// While backtracking, no error is raised. Setting failed lets the
						// enclosing speculative parse reject this path quietly.
						if ( backtracking > 0 )
						{
							failed = true;
							return ;
						} // if

						// Only reached outside backtracking with zero matches. Decision number
						// 1077 identifies this loop in the reported exception.
						EarlyExitException eee = new EarlyExitException( 1077, input );
						ProcessSyntaxError(eee);
						return ;
					}
					cnt196++;
				} while (true);
				}
			}

			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try {if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnumerateErrors) synpredHelper.Clear(backtracking); } catch (global::Devart.Shell.SourceChangedException) {  };

			}

			return ;
		}

		#endregion
		#region constant_PgSqlBase

		/// <summary>
		/// Parses a single constant. The first switch maps LA(1) to one of six alternatives; the
		/// second switch runs the chosen alternative. Any token outside the listed sets ends the
		/// rule through ProcessSyntaxError without consuming input.
		/// </summary>
		public void constant_PgSqlBase()
		{
			try
			{
				// The initial 6 never survives: every non-default case below overwrites it, and
				// the default returns before it is read.
				int alt206 = 6;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1571, true, suppressEmanateTokens ? null : PHRASE_ARRAY_543);

				switch (input.LA(1))
				{
				case 6:
				case 7:
				case 8:
				case 9:
					{
					alt206 = 1;
					} break;
				case SingleQuotedString:
				case CustomQuotedString:
					{
					alt206 = 2;
					} break;
				// These token types start a typed literal, alternative 3. The same values, except
				// 533, also start builtInTypes_PlPgSql's alternative 1, so a change to one list
				// may need checking against the other.
				case 281:
				case 328:
				case 535:
				case 770:
				case 836:
				case 975:
				case 1317:
				case 1501:
				case 1767:
				case 1809:
				case 1813:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
				case 2358:
					{
					alt206 = 3;
					} break;
				case 934:
				case 2282:
					{
					alt206 = 4;
					} break;
				case 1803:
					{
					alt206 = 5;
					} break;
				case 85:
					{
					alt206 = 6;
					} break;
				// Decision 1078, state 0: the first token fits no alternative.
				// ConfirmLookAheadTokens gets false here, unlike the true passed when an optional
				// part is skipped.
				default:
					NoViableAltException nvae =
						new NoViableAltException("", 1078, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt206)
				{
				case 1:
					{
					PushFollow(FOLLOW_numberConstant_in_constant_PgSqlBase35858);
					numberConstant();
					EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant_PgSqlBase35858, PHRASE_FOLLOW_numberConstant_in_constant_PgSqlBase35858);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 2:
					{
					PushFollow(FOLLOW_stringConstant_in_constant_PgSqlBase35863);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant_PgSqlBase35863, PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase35863);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				// The only two-step alternative: constantTypes followed by stringConstant. If the
				// first subrule sets failed, the method returns before the string is attempted.
				case 3:
					{
					PushFollow(FOLLOW_constantTypes_in_constant_PgSqlBase35868);
					constantTypes();
					EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant_PgSqlBase35868, PHRASE_FOLLOW_constantTypes_in_constant_PgSqlBase35868);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					PushFollow(FOLLOW_stringConstant_in_constant_PgSqlBase35870);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant_PgSqlBase35870, PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase35870);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 4:
					{
					PushFollow(FOLLOW_boolConstant_in_constant_PgSqlBase35875);
					boolConstant();
					EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant_PgSqlBase35875, PHRASE_FOLLOW_boolConstant_in_constant_PgSqlBase35875);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 5:
					{
					// Alternative 5 is a single token of type 1803, consumed directly with Match
					// instead of through a subrule, so no follow push or pop is needed.
					Match(input,1803,FOLLOW_1803_in_constant_PgSqlBase35880, PHRASE_FOLLOW_1803_in_constant_PgSqlBase35880); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 6:
					{
					PushFollow(FOLLOW_dynamicParameter_in_constant_PgSqlBase35885);
					dynamicParameter();
					EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant_PgSqlBase35885, PHRASE_FOLLOW_dynamicParameter_in_constant_PgSqlBase35885);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				}
			}

			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try {if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnumerateErrors) synpredHelper.Clear(backtracking); } catch (global::Devart.Shell.SourceChangedException) {  };

			}

			return ;
		}

		#endregion

		#region DataTypes

		#region dataType_PgSqlBase

		/// <summary>
		/// Chooses among three data type forms. Alternative 1 is a built-in type with an optional
		/// array suffix. Alternative 2 is an Identifier, token 82, then a postGisTypes name.
		/// Alternative 3 is a user type name with an optional option. Telling alternatives 2 and 3
		/// apart can take up to three tokens of lookahead.
		/// </summary>
		public void dataType_PgSqlBase()
		{
			try
			{
				int alt222 = 3;
				int LA222_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1572, true, suppressEmanateTokens ? null : PHRASE_ARRAY_544);


				// A first token in this fixed list settles alternative 1 immediately; anything
				// else must pass the MetaIdentifier test in the default branch.
				switch (LA222_0)
				{
				case 281:
				case 283:
				case 296:
				case 320:
				case 328:
				case 374:
				case 533:
				case 535:
				case 711:
				case 770:
				case 836:
				case 975:
				case 976:
				case 1007:
				case 1092:
				case 1093:
				case 1232:
				case 1317:
				case 1318:
				case 1377:
				case 1435:
				case 1501:
				case 1514:
				case 1767:
				case 1809:
				case 1813:
				case 2025:
				case 2149:
				case 2202:
				case 2226:
				case 2231:
				case 2233:
				case 2234:
				case 2235:
				case 2355:
				case 2357:
				case 2358:
					{
					alt222 = 1;
					} break;
				default:
					// The first token is compared with the value MetaIdentifier returns for offset
					// 1 and CHECK_ARRAY_1573. Only on a match does the method look further ahead.
					if ((LA222_0 == MetaIdentifier(1, CHECK_ARRAY_1573)))
					{
						int LA222_3 = input.LA(2);
						// The first argument rises with the lookahead depth: -1 for LA(1), 1 here
						// for LA(2), 2 for LA(3). ConfirmLookAheadTokens uses the same offsets in
						// the matching error branches.
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1574, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


						// A second token of type 82 does not decide by itself, because both
						// alternatives 2 and 3 allow it. The third token breaks the tie.
						if ((LA222_3 == 82))
						{
							int LA222_5 = input.LA(3);
							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1575, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


							// Example: for tokens name, 82, name, the third token passes the
							// MetaIdentifier test at offset 3, which selects a user type name
							// (alternative 3). For name, 82, 1092, the range test below selects
							// alternative 2.
							if ((LA222_5 == MetaIdentifier(3, CHECK_ARRAY_1576)))
							{
								alt222 = 3;
							}
							else if (((LA222_5 >= 1092 && LA222_5 <= 1093)))
							{
								alt222 = 2;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 1081, 3, input);
								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae);
								return ;
							}
						}
						else if ((LA222_3 == EOF || LA222_3 == 74 || LA222_3 == 115 || LA222_3 == 193))
						{
							alt222 = 3;
						}
						else
						{
							// Decision 1081, state 2: the name was accepted but the second token
							// fits neither path. The error is confirmed at offset 1, so it points
							// one token past the start.
							NoViableAltException nvae =
								new NoViableAltException("", 1081, 2, input);
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}
					else
					{
						NoViableAltException nvae =
							new NoViableAltException("", 1081, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
					break;
				}

				switch (alt222)
				{
				case 1:
					{
					PushFollow(FOLLOW_builtInTypes_in_dataType_PgSqlBase35896);
					builtInTypes();
					EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType_PgSqlBase35896, PHRASE_FOLLOW_builtInTypes_in_dataType_PgSqlBase35896);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					// Optional array suffix after a built-in type: taken only when the next token
					// is 115 or 193. Otherwise alt205 stays 2, and the switch below has no case
					// for 2, so nothing more is parsed.
					int alt205 = 2;
					int LA205_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1577, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


					if ((LA205_0 == 115 || LA205_0 == 193))
					{
						alt205 = 1;
					}
					else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnumerateErrors)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					switch (alt205)
					{
					case 1:
						{
						PushFollow(FOLLOW_arrayDefinition_in_dataType_PgSqlBase35898);
						arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType_PgSqlBase35898, PHRASE_FOLLOW_arrayDefinition_in_dataType_PgSqlBase35898);
						followingStackPointer_--;
						if (failed)
						{
							return ;
						} // if
						}
						break;

					}

					}
					break;
				case 2:
					{
					// The three parts are matched in a fixed order, with a failed check after
					// each. A mismatch on the Identifier or on token 82 stops the rule before
					// postGisTypes is called.
					Match(input,Identifier,FOLLOW_Identifier_in_dataType_PgSqlBase35904, PHRASE_FOLLOW_Identifier_in_dataType_PgSqlBase35904); 
					if (failed)
					{
						return ;
					} // if
					Match(input,82,FOLLOW_82_in_dataType_PgSqlBase35906, PHRASE_FOLLOW_82_in_dataType_PgSqlBase35906); 
					if (failed)
					{
						return ;
					} // if
					PushFollow(FOLLOW_postGisTypes_in_dataType_PgSqlBase35908);
					postGisTypes();
					EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType_PgSqlBase35908, PHRASE_FOLLOW_postGisTypes_in_dataType_PgSqlBase35908);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 3:
					{
					PushFollow(FOLLOW_userTypeName_in_dataType_PgSqlBase35913);
					userTypeName();
					EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType_PgSqlBase35913, PHRASE_FOLLOW_userTypeName_in_dataType_PgSqlBase35913);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					// The name alt206 is reused here, but this is a separate local in its own case
					// block, unrelated to the decision of the same name in constant_PgSqlBase.
					int alt206 = 2;
					int LA206_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1578, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The accepted tokens 74, 115 and 193 cover both branches of
					// userTypeOption_PgSqlBase: 115 or 193 leads to an array definition and 74 to
					// a type length. Any other token skips the option.
					if ((LA206_0 == 74 || LA206_0 == 115 || LA206_0 == 193))
					{
						alt206 = 1;
					}
					else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnumerateErrors)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					switch (alt206)
					{
					case 1:
						{
						PushFollow(FOLLOW_userTypeOption_in_dataType_PgSqlBase35915);
						userTypeOption();
						EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType_PgSqlBase35915, PHRASE_FOLLOW_userTypeOption_in_dataType_PgSqlBase35915);
						followingStackPointer_--;
						if (failed)
						{
							return ;
						} // if
						}
						break;

					}

					}
					break;
				}
			}

			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try {if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnumerateErrors) synpredHelper.Clear(backtracking); } catch (global::Devart.Shell.SourceChangedException) {  };

			}

			return ;
		}

		#endregion
		#region builtInTypes_PlPgSql

		/// <summary>
		/// Parses one built-in type and records its base type name. Alternatives 1 to 11 delegate
		/// to a typed subrule and keep the string it returns. Alternatives 12 to 22 each consume
		/// one fixed token and leave dataType null.
		/// </summary>
		public void builtInTypes_PlPgSql()
		{
			// Stays null unless a subrule supplies a name. That null is what selects the TT(-1)
			// fallback when the property is recorded at the end.
			string dataType = null;

			try
			{
				// The initial 22 is always replaced before use: every listed case sets alt38, and
				// the default returns early.
				int alt38 = 22;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1580, true, suppressEmanateTokens ? null : PHRASE_ARRAY_545);


				switch (input.LA(1))
				{
				case 281:
				case 328:
				case 533:
				case 535:
				case 770:
				case 975:
				case 1317:
				case 1501:
				case 1767:
				case 1809:
				case 1813:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
				case 2358:
					{
					alt38 = 1;
					} break;
				case 1371:
				case 1823:
					{
					alt38 = 2;
					} break;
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
					alt38 = 3;
					} break;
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
					alt38 = 4;
					} break;
				case 121:
				case 711:
				case 1514:
				case 2060:
				case 2234:
				case 2235:
				case 2244:
					{
					alt38 = 5;
					} break;
				case 1092:
				case 1093:
					{
					alt38 = 6;
					} break;
				case 342:
				case 562:
				case 1665:
				case 1694:
				case 1859:
				case 1967:
				case 1972:
					{
					alt38 = 7;
					} break;
				case 555:
				case 1272:
				case 1697:
				case 1698:
					{
					alt38 = 8;
					} break;
				case 1158:
				case 2296:
				case 2299:
					{
					alt38 = 9;
					} break;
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
					alt38 = 10;
					} break;
				case 747:
				case 1424:
				case 1490:
				case 1812:
				case 2297:
				case 2298:
					{
					alt38 = 11;
					} break;
				case 127:
					{
					alt38 = 12;
					} break;
				case 464:
					{
					alt38 = 13;
					} break;
				case 1730:
					{
					alt38 = 14;
					} break;
				case 1914:
					{
					alt38 = 15;
					} break;
				case 2030:
					{
					alt38 = 16;
					} break;
				case 2151:
					{
					alt38 = 17;
					} break;
				case 2230:
					{
					alt38 = 18;
					} break;
				case 2304:
					{
					alt38 = 19;
					} break;
				case 2347:
					{
					alt38 = 20;
					} break;
				case 2387:
					{
					alt38 = 21;
					} break;
				case 320:
					{
					alt38 = 22;
					} break;
				// Decision 1083, state 0: no built-in type begins with this token. The method
				// returns before the base type property is recorded.
				default:
					NoViableAltException nvae =
						new NoViableAltException("", 1083, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt38)
				{
				case 1:
					{
					PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes_PlPgSql35953);
					dataType = builtInTypesReserved();
					EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes_PlPgSql35953, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes_PlPgSql35953);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 2:
					{
					PushFollow(FOLLOW_arrayTypes_in_builtInTypes_PlPgSql35962);
					dataType = arrayTypes();
					EmanateFollowTokens(-1, FOLLOW_arrayTypes_in_builtInTypes_PlPgSql35962, PHRASE_FOLLOW_arrayTypes_in_builtInTypes_PlPgSql35962);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 3:
					{
					PushFollow(FOLLOW_numericTypes_in_builtInTypes_PlPgSql35971);
					dataType = numericTypes();
					EmanateFollowTokens(-1, FOLLOW_numericTypes_in_builtInTypes_PlPgSql35971, PHRASE_FOLLOW_numericTypes_in_builtInTypes_PlPgSql35971);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 4:
					{
					PushFollow(FOLLOW_characterTypes_in_builtInTypes_PlPgSql35980);
					dataType = characterTypes();
					EmanateFollowTokens(-1, FOLLOW_characterTypes_in_builtInTypes_PlPgSql35980, PHRASE_FOLLOW_characterTypes_in_builtInTypes_PlPgSql35980);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 5:
					{
					PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes_PlPgSql35989);
					dataType = dateTimeTypes();
					EmanateFollowTokens(-1, FOLLOW_dateTimeTypes_in_builtInTypes_PlPgSql35989, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes_PlPgSql35989);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 6:
					{
					PushFollow(FOLLOW_postGisTypes_in_builtInTypes_PlPgSql35998);
					dataType = postGisTypes();
					EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes_PlPgSql35998, PHRASE_FOLLOW_postGisTypes_in_builtInTypes_PlPgSql35998);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 7:
					{
					PushFollow(FOLLOW_geometricTypes_in_builtInTypes_PlPgSql36007);
					dataType = geometricTypes();
					EmanateFollowTokens(-1, FOLLOW_geometricTypes_in_builtInTypes_PlPgSql36007, PHRASE_FOLLOW_geometricTypes_in_builtInTypes_PlPgSql36007);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 8:
					{
					PushFollow(FOLLOW_networkingTypes_in_builtInTypes_PlPgSql36016);
					dataType = networkingTypes();
					EmanateFollowTokens(-1, FOLLOW_networkingTypes_in_builtInTypes_PlPgSql36016, PHRASE_FOLLOW_networkingTypes_in_builtInTypes_PlPgSql36016);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 9:
					{
					PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes_PlPgSql36025);
					dataType = fullTextSearchTypes();
					EmanateFollowTokens(-1, FOLLOW_fullTextSearchTypes_in_builtInTypes_PlPgSql36025, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes_PlPgSql36025);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 10:
					{
					PushFollow(FOLLOW_pseudoTypes_in_builtInTypes_PlPgSql36034);
					dataType = pseudoTypes();
					EmanateFollowTokens(-1, FOLLOW_pseudoTypes_in_builtInTypes_PlPgSql36034, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes_PlPgSql36034);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 11:
					{
					PushFollow(FOLLOW_rangeTypes_in_builtInTypes_PlPgSql36043);
					dataType = rangeTypes();
					EmanateFollowTokens(-1, FOLLOW_rangeTypes_in_builtInTypes_PlPgSql36043, PHRASE_FOLLOW_rangeTypes_in_builtInTypes_PlPgSql36043);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 12:
					{
					// Single-token alternatives 12 to 22 assign nothing to dataType, so their
					// recorded name comes from TT(-1) in the block after the switch.
					Match(input,127,FOLLOW_127_in_builtInTypes_PlPgSql36048, PHRASE_FOLLOW_127_in_builtInTypes_PlPgSql36048); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 13:
					{
					Match(input,464,FOLLOW_464_in_builtInTypes_PlPgSql36053, PHRASE_FOLLOW_464_in_builtInTypes_PlPgSql36053); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 14:
					{
					Match(input,1730,FOLLOW_1730_in_builtInTypes_PlPgSql36058, PHRASE_FOLLOW_1730_in_builtInTypes_PlPgSql36058); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 15:
					{
					Match(input,1914,FOLLOW_1914_in_builtInTypes_PlPgSql36063, PHRASE_FOLLOW_1914_in_builtInTypes_PlPgSql36063); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 16:
					{
					Match(input,2030,FOLLOW_2030_in_builtInTypes_PlPgSql36068, PHRASE_FOLLOW_2030_in_builtInTypes_PlPgSql36068); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 17:
					{
					Match(input,2151,FOLLOW_2151_in_builtInTypes_PlPgSql36073, PHRASE_FOLLOW_2151_in_builtInTypes_PlPgSql36073); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 18:
					{
					Match(input,2230,FOLLOW_2230_in_builtInTypes_PlPgSql36078, PHRASE_FOLLOW_2230_in_builtInTypes_PlPgSql36078); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 19:
					{
					Match(input,2304,FOLLOW_2304_in_builtInTypes_PlPgSql36083, PHRASE_FOLLOW_2304_in_builtInTypes_PlPgSql36083); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 20:
					{
					Match(input,2347,FOLLOW_2347_in_builtInTypes_PlPgSql36088, PHRASE_FOLLOW_2347_in_builtInTypes_PlPgSql36088); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 21:
					{
					Match(input,2387,FOLLOW_2387_in_builtInTypes_PlPgSql36093, PHRASE_FOLLOW_2387_in_builtInTypes_PlPgSql36093); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 22:
					{
					Match(input,320,FOLLOW_320_in_builtInTypes_PlPgSql36098, PHRASE_FOLLOW_320_in_builtInTypes_PlPgSql36098); 
					if (failed)
					{
						return ;
					} // if
					}
					break;
				}


				// The property is recorded only when not backtracking, so speculative parses leave
				// no type property behind. Any earlier return on failed, or an exception caught
				// below, skips this block entirely.
				if (backtracking == 0)
				{

					  // Example: if numericTypes returns a name, that string is stored. If token
					  // 464 was matched directly, dataType is null and TT(-1) supplies the value
					  // instead. A null returned by a subrule falls back the same way.
					  AddTypeProperty(DataTypeModelProperty.BaseTypeName, dataType ?? TT(-1));
					
				}
			}

			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try {if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnumerateErrors) synpredHelper.Clear(backtracking); } catch (global::Devart.Shell.SourceChangedException) {  };

			}

			return ;
		}

		#endregion

		#region userTypeOption

		/// <summary>
		/// Parses a required option after a user type name. A token of 115 or 193 leads to
		/// arrayDefinition, token 74 leads to typeLength, and any other token is a syntax error
		/// under decision 1082.
		/// </summary>
		public void userTypeOption_PgSqlBase()
		{
			try
			{
				// Starts at 2, but the else-if below still sets 2 explicitly for token 74. The
				// final else returns before the switch, so an unmatched token never falls into the
				// typeLength branch.
				int alt207 = 2;
				int LA207_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1579, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


				if ((LA207_0 == 115 || LA207_0 == 193))
				{
					alt207 = 1;
				}
				else if ((LA207_0 == 74))
				{
					alt207 = 2;
				}
				else
				{
					// Unlike the optional check in dataType_PgSqlBase, this rule has no skip path:
					// reaching it without 74, 115 or 193 reports an error.
					NoViableAltException nvae =
						new NoViableAltException("", 1082, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt207)
				{
				case 1:
					{
					PushFollow(FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase35927);
					arrayDefinition();
					EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase35927, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption_PgSqlBase35927);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				case 2:
					{
					// Alternative 2 hands off to typeLength. The failed check after the pop
					// returns early so the caller sees the failure.
					PushFollow(FOLLOW_typeLength_in_userTypeOption_PgSqlBase35932);
					typeLength();
					EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption_PgSqlBase35932, PHRASE_FOLLOW_typeLength_in_userTypeOption_PgSqlBase35932);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					} // if
					}
					break;
				}
			}

			catch (RecognitionException re)
			{
				// A RecognitionException raised by either subrule is reported and recovered here
				// rather than passed to the caller. The finally block still runs its synpredHelper
				// cleanup afterwards.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// do for sure before leaving
				try {if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EnumerateErrors) synpredHelper.Clear(backtracking); } catch (global::Devart.Shell.SourceChangedException) {  };

			}

			return ;
		}

		#endregion

		#endregion DataTypes

		#endregion Statement

#pragma warning restore 219, 168

		#endregion Parser rules
	}
}
