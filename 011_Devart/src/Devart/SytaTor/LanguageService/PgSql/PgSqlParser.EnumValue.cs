/*
 * Recognizes five rules of the PgSql parser: enumValue, timeZoneValue, searchPathValue,
 * searchPathItem and tableStatement. Each rule looks at the next token with input.LA(1), picks an
 * alternative, then consumes tokens with Match or NextToken, or calls another rule between
 * PushFollow and a decrement of followingStackPointer_. A miss is signalled in two ways. Match and
 * the called rules set the shared failed flag, which is checked after every step, while a thrown
 * RecognitionException is reported and recovered in the catch block. Every method ends by clearing
 * synpredHelper, but only when not backtracking and when recovery mode is Interactive.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
		#region Methods

		// $ANTLR start "enumValue"
		public void enumValue()
		{
			try
			{
				// The preset value never takes effect: every known token overwrites it, and any
				// other token makes the method return before the second switch.
				int alt706 = 47;
				// Hands this decision point's check and phrase arrays to EmanateFollowTokens
				// before any token is read, or passes null for both when suppressEmanateTokens is
				// set.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1020, true, suppressEmanateTokens ? null : PHRASE_ARRAY_384);
				// Prediction is split from matching: this switch only maps the next token type to
				// an alternative number. For example, token 149 gives alt706 = 2, and the second
				// switch then matches 149.
				switch (input.LA(1))
				{
					case 145:
						{
							alt706 = 1;
							break;
						}
					case 149:
						{
							alt706 = 2;
							break;
						}
					case 272:
						{
							alt706 = 3;
							break;
						}
					case 644:
						{
							alt706 = 4;
							break;
						}
					case 756:
						{
							alt706 = 5;
							break;
						}
					case 761:
						{
							alt706 = 6;
							break;
						}
					case 762:
						{
							alt706 = 7;
							break;
						}
					case 763:
						{
							alt706 = 8;
							break;
						}
					case 764:
						{
							alt706 = 9;
							break;
						}
					case 765:
						{
							alt706 = 10;
							break;
						}
					case 766:
						{
							alt706 = 11;
							break;
						}
					case 832:
						{
							alt706 = 12;
							break;
						}
					case 893:
						{
							alt706 = 13;
							break;
						}
					case 895:
						{
							alt706 = 14;
							break;
						}
					case 937:
						{
							alt706 = 15;
							break;
						}
					case 1076:
						{
							alt706 = 16;
							break;
						}
					case 1077:
						{
							alt706 = 17;
							break;
						}
					case 1230:
						{
							alt706 = 18;
							break;
						}
					case 1301:
						{
							alt706 = 19;
							break;
						}
					case 1594:
						{
							alt706 = 20;
							break;
						}
					case 1677:
						{
							alt706 = 21;
							break;
						}
					case 1684:
						{
							alt706 = 22;
							break;
						}
					case 1687:
						{
							alt706 = 23;
							break;
						}
					case 1720:
						{
							alt706 = 24;
							break;
						}
					case 1726:
						{
							alt706 = 25;
							break;
						}
					case 1785:
						{
							alt706 = 26;
							break;
						}
					case 1795:
						{
							alt706 = 27;
							break;
						}
					case 1829:
						{
							alt706 = 28;
							break;
						}
					case 1837:
						{
							alt706 = 29;
							break;
						}
					case 1850:
						{
							alt706 = 30;
							break;
						}
					case 1855:
						{
							alt706 = 31;
							break;
						}
					case 1958:
						{
							alt706 = 32;
							break;
						}
					case 1983:
						{
							alt706 = 33;
							break;
						}
					case 2022:
						{
							alt706 = 34;
							break;
						}
					case 2055:
						{
							alt706 = 35;
							break;
						}
					case 2062:
						{
							alt706 = 36;
							break;
						}
					case 2063:
						{
							alt706 = 37;
							break;
						}
					case 2066:
						{
							alt706 = 38;
							break;
						}
					case 2068:
						{
							alt706 = 39;
							break;
						}
					case 2101:
						{
							alt706 = 40;
							break;
						}
					case 2123:
						{
							alt706 = 41;
							break;
						}
					case 2161:
						{
							alt706 = 42;
							break;
						}
					case 2225:
						{
							alt706 = 43;
							break;
						}
					case 2285:
						{
							alt706 = 44;
							break;
						}
					case 2363:
						{
							alt706 = 45;
							break;
						}
					case 2368:
						{
							alt706 = 46;
							break;
						}
					case 2378:
						{
							alt706 = 47;
							break;
						}
					default:
						{
							// An unlisted token is handled here without throwing. The exception is
							// built and passed to ProcessSyntaxError directly, so the catch block
							// below is not involved, and nothing is consumed.
							NoViableAltException nvae = new NoViableAltException("", 687, 0, input);
							ConfirmLookAheadTokens(-1, false);

							ProcessSyntaxError(nvae);
							return ;
						}
				} //switch
				// Every alternative except 34 and 38 matches exactly one token, the same one that
				// selected it.
				switch (alt706)
				{
					case 1:
						{
							// Match reports a miss through the failed flag rather than by
							// returning a value. Each step therefore checks the flag and returns
							// at once, leaving later tokens unread.
							Match(input, 145, FOLLOW_145_in_enumValue17107, PHRASE_FOLLOW_145_in_enumValue17107);
							if (failed) return ;
							break;
						}
					case 2:
						{
							Match(input, 149, FOLLOW_149_in_enumValue17112, PHRASE_FOLLOW_149_in_enumValue17112);
							if (failed) return ;
							break;
						}
					case 3:
						{
							Match(input, 272, FOLLOW_272_in_enumValue17117, PHRASE_FOLLOW_272_in_enumValue17117);
							if (failed) return ;
							break;
						}
					case 4:
						{
							Match(input, 644, FOLLOW_644_in_enumValue17122, PHRASE_FOLLOW_644_in_enumValue17122);
							if (failed) return ;
							break;
						}
					case 5:
						{
							Match(input, 756, FOLLOW_756_in_enumValue17127, PHRASE_FOLLOW_756_in_enumValue17127);
							if (failed) return ;
							break;
						}
					case 6:
						{
							Match(input, 761, FOLLOW_761_in_enumValue17132, PHRASE_FOLLOW_761_in_enumValue17132);
							if (failed) return ;
							break;
						}
					case 7:
						{
							Match(input, 762, FOLLOW_762_in_enumValue17137, PHRASE_FOLLOW_762_in_enumValue17137);
							if (failed) return ;
							break;
						}
					case 8:
						{
							Match(input, 763, FOLLOW_763_in_enumValue17142, PHRASE_FOLLOW_763_in_enumValue17142);
							if (failed) return ;
							break;
						}
					case 9:
						{
							Match(input, 764, FOLLOW_764_in_enumValue17147, PHRASE_FOLLOW_764_in_enumValue17147);
							if (failed) return ;
							break;
						}
					case 10:
						{
							Match(input, 765, FOLLOW_765_in_enumValue17152, PHRASE_FOLLOW_765_in_enumValue17152);
							if (failed) return ;
							break;
						}
					case 11:
						{
							Match(input, 766, FOLLOW_766_in_enumValue17157, PHRASE_FOLLOW_766_in_enumValue17157);
							if (failed) return ;
							break;
						}
					case 12:
						{
							Match(input, 832, FOLLOW_832_in_enumValue17162, PHRASE_FOLLOW_832_in_enumValue17162);
							if (failed) return ;
							break;
						}
					case 13:
						{
							Match(input, 893, FOLLOW_893_in_enumValue17167, PHRASE_FOLLOW_893_in_enumValue17167);
							if (failed) return ;
							break;
						}
					case 14:
						{
							Match(input, 895, FOLLOW_895_in_enumValue17172, PHRASE_FOLLOW_895_in_enumValue17172);
							if (failed) return ;
							break;
						}
					case 15:
						{
							Match(input, 937, FOLLOW_937_in_enumValue17177, PHRASE_FOLLOW_937_in_enumValue17177);
							if (failed) return ;
							break;
						}
					case 16:
						{
							Match(input, 1076, FOLLOW_1076_in_enumValue17182, PHRASE_FOLLOW_1076_in_enumValue17182);
							if (failed) return ;
							break;
						}
					case 17:
						{
							Match(input, 1077, FOLLOW_1077_in_enumValue17187, PHRASE_FOLLOW_1077_in_enumValue17187);
							if (failed) return ;
							break;
						}
					case 18:
						{
							Match(input, 1230, FOLLOW_1230_in_enumValue17192, PHRASE_FOLLOW_1230_in_enumValue17192);
							if (failed) return ;
							break;
						}
					case 19:
						{
							Match(input, 1301, FOLLOW_1301_in_enumValue17197, PHRASE_FOLLOW_1301_in_enumValue17197);
							if (failed) return ;
							break;
						}
					case 20:
						{
							Match(input, 1594, FOLLOW_1594_in_enumValue17202, PHRASE_FOLLOW_1594_in_enumValue17202);
							if (failed) return ;
							break;
						}
					case 21:
						{
							Match(input, 1677, FOLLOW_1677_in_enumValue17207, PHRASE_FOLLOW_1677_in_enumValue17207);
							if (failed) return ;
							break;
						}
					case 22:
						{
							Match(input, 1684, FOLLOW_1684_in_enumValue17212, PHRASE_FOLLOW_1684_in_enumValue17212);
							if (failed) return ;
							break;
						}
					case 23:
						{
							Match(input, 1687, FOLLOW_1687_in_enumValue17217, PHRASE_FOLLOW_1687_in_enumValue17217);
							if (failed) return ;
							break;
						}
					case 24:
						{
							Match(input, 1720, FOLLOW_1720_in_enumValue17222, PHRASE_FOLLOW_1720_in_enumValue17222);
							if (failed) return ;
							break;
						}
					case 25:
						{
							Match(input, 1726, FOLLOW_1726_in_enumValue17227, PHRASE_FOLLOW_1726_in_enumValue17227);
							if (failed) return ;
							break;
						}
					case 26:
						{
							Match(input, 1785, FOLLOW_1785_in_enumValue17232, PHRASE_FOLLOW_1785_in_enumValue17232);
							if (failed) return ;
							break;
						}
					case 27:
						{
							Match(input, 1795, FOLLOW_1795_in_enumValue17237, PHRASE_FOLLOW_1795_in_enumValue17237);
							if (failed) return ;
							break;
						}
					case 28:
						{
							Match(input, 1829, FOLLOW_1829_in_enumValue17242, PHRASE_FOLLOW_1829_in_enumValue17242);
							if (failed) return ;
							break;
						}
					case 29:
						{
							Match(input, 1837, FOLLOW_1837_in_enumValue17247, PHRASE_FOLLOW_1837_in_enumValue17247);
							if (failed) return ;
							break;
						}
					case 30:
						{
							Match(input, 1850, FOLLOW_1850_in_enumValue17252, PHRASE_FOLLOW_1850_in_enumValue17252);
							if (failed) return ;
							break;
						}
					case 31:
						{
							Match(input, 1855, FOLLOW_1855_in_enumValue17257, PHRASE_FOLLOW_1855_in_enumValue17257);
							if (failed) return ;
							break;
						}
					case 32:
						{
							Match(input, 1958, FOLLOW_1958_in_enumValue17262, PHRASE_FOLLOW_1958_in_enumValue17262);
							if (failed) return ;
							break;
						}
					case 33:
						{
							Match(input, 1983, FOLLOW_1983_in_enumValue17267, PHRASE_FOLLOW_1983_in_enumValue17267);
							if (failed) return ;
							break;
						}
					case 34:
						{
							Match(input, 2022, FOLLOW_2022_in_enumValue17272, PHRASE_FOLLOW_2022_in_enumValue17272);
							if (failed) return ;
							// After 2022 in this alternative, the next token must be either 620 or
							// 2315. That token is consumed as a set member by NextToken instead of
							// Match, so the error flags are reset by hand.
							if (((input.LA(1) == 620) || (input.LA(1) == 2315)))
							{
								EmanateFollowTokens(1, FOLLOW_set_in_enumValue17274, PHRASE_FOLLOW_set_in_enumValue17274);

								NextToken(CHECK_ARRAY_1021);
								errorRecovery = false;failed = false;
							}
							else
							{
								// If neither token of the set follows 2022, a mismatched-set error
								// is reported and the method returns, with 2022 already consumed.
								MismatchedSetException mse = new MismatchedSetException(null, input);
								ProcessSyntaxError(mse);
								return ;
							}
							break;
						}
					case 35:
						{
							Match(input, 2055, FOLLOW_2055_in_enumValue17285, PHRASE_FOLLOW_2055_in_enumValue17285);
							if (failed) return ;
							break;
						}
					case 36:
						{
							Match(input, 2062, FOLLOW_2062_in_enumValue17290, PHRASE_FOLLOW_2062_in_enumValue17290);
							if (failed) return ;
							break;
						}
					case 37:
						{
							Match(input, 2063, FOLLOW_2063_in_enumValue17295, PHRASE_FOLLOW_2063_in_enumValue17295);
							if (failed) return ;
							break;
						}
					case 38:
						{
							// Here 2022 comes after 2066 and is matched on its own, without the
							// set check required when 2022 opens the value.
							Match(input, 2066, FOLLOW_2066_in_enumValue17300, PHRASE_FOLLOW_2066_in_enumValue17300);
							if (failed) return ;
							Match(input, 2022, FOLLOW_2022_in_enumValue17302, PHRASE_FOLLOW_2022_in_enumValue17302);
							if (failed) return ;
							break;
						}
					case 39:
						{
							Match(input, 2068, FOLLOW_2068_in_enumValue17307, PHRASE_FOLLOW_2068_in_enumValue17307);
							if (failed) return ;
							break;
						}
					case 40:
						{
							Match(input, 2101, FOLLOW_2101_in_enumValue17312, PHRASE_FOLLOW_2101_in_enumValue17312);
							if (failed) return ;
							break;
						}
					case 41:
						{
							Match(input, 2123, FOLLOW_2123_in_enumValue17317, PHRASE_FOLLOW_2123_in_enumValue17317);
							if (failed) return ;
							break;
						}
					case 42:
						{
							Match(input, 2161, FOLLOW_2161_in_enumValue17322, PHRASE_FOLLOW_2161_in_enumValue17322);
							if (failed) return ;
							break;
						}
					case 43:
						{
							Match(input, 2225, FOLLOW_2225_in_enumValue17327, PHRASE_FOLLOW_2225_in_enumValue17327);
							if (failed) return ;
							break;
						}
					case 44:
						{
							Match(input, 2285, FOLLOW_2285_in_enumValue17332, PHRASE_FOLLOW_2285_in_enumValue17332);
							if (failed) return ;
							break;
						}
					case 45:
						{
							Match(input, 2363, FOLLOW_2363_in_enumValue17337, PHRASE_FOLLOW_2363_in_enumValue17337);
							if (failed) return ;
							break;
						}
					case 46:
						{
							Match(input, 2368, FOLLOW_2368_in_enumValue17342, PHRASE_FOLLOW_2368_in_enumValue17342);
							if (failed) return ;
							break;
						}
					case 47:
						{
							Match(input, 2378, FOLLOW_2378_in_enumValue17347, PHRASE_FOLLOW_2378_in_enumValue17347);
							if (failed) return ;
							break;
						}

				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException that escapes a Match or a called rule is reported first,
				// then Recover is given the same input and exception.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
					// The clear runs only at backtracking level 0, so the argument passed is
					// always 0. A SourceChangedException raised while clearing is swallowed so
					// that it cannot escape the finally block.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "timeZoneValue"
		public void timeZoneValue()
		{
			try
			{
				int alt719 = 5;

				// The phrase array passed here is PHRASE_ARRAY_EMPTY, unlike enumValue, which
				// passes its own array.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1022, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1))
				{
					case 1677:
						{
							alt719 = 1;
							break;
						}
					case 773:
						{
							alt719 = 2;
							break;
						}
					// Both quoted-string token types select the stringConstant alternative, so
					// either kind of quoting is accepted.
					case SingleQuotedString:
					case CustomQuotedString:
						{
							alt719 = 3;
							break;
						}
					// Tokens 9 and 79 both lead to integerValue.
					case 9:
					case 79:
						{
							alt719 = 4;
							break;
						}
					case 1514:
						{
							alt719 = 5;
							break;
						}
					default:
						{
							NoViableAltException nvae = new NoViableAltException("", 689, 0, input);
							ConfirmLookAheadTokens(-1, false);

							ProcessSyntaxError(nvae);
							return ;
						}
				} //switch
				switch (alt719)
				{
					case 1:
						{
							Match(input, 1677, FOLLOW_1677_in_timeZoneValue17358, PHRASE_FOLLOW_1677_in_timeZoneValue17358);
							if (failed) return ;
							break;
						}
					case 2:
						{
							Match(input, 773, FOLLOW_773_in_timeZoneValue17363, PHRASE_FOLLOW_773_in_timeZoneValue17363);
							if (failed) return ;
							break;
						}
					case 3:
						{
							// PushFollow registers the follow set before the rule is called. The
							// decrement of followingStackPointer_ comes before the failed check,
							// so the stack stays balanced even when stringConstant misses.
							PushFollow(FOLLOW_stringConstant_in_timeZoneValue17368);
							stringConstant();

							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue17368, PHRASE_FOLLOW_stringConstant_in_timeZoneValue17368);
							followingStackPointer_--;

							if (failed)
								return ;
							break;
						}
					case 4:
						{
							PushFollow(FOLLOW_integerValue_in_timeZoneValue17373);
							integerValue();

							EmanateFollowTokens(-1, FOLLOW_integerValue_in_timeZoneValue17373, PHRASE_FOLLOW_integerValue_in_timeZoneValue17373);
							followingStackPointer_--;

							if (failed)
								return ;
							break;
						}
					case 5:
						{
							// Alternative 5 matches 1514, then a stringConstant, then optionally
							// the three-token tail handled below.
							Match(input, 1514, FOLLOW_1514_in_timeZoneValue17378, PHRASE_FOLLOW_1514_in_timeZoneValue17378);
							if (failed) return ;
							PushFollow(FOLLOW_stringConstant_in_timeZoneValue17380);
							stringConstant();

							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue17380, PHRASE_FOLLOW_stringConstant_in_timeZoneValue17380);
							followingStackPointer_--;

							if (failed)
								return ;
							// The value 2 has no case in the switch below, so the optional tail is
							// skipped unless the next token is 1236.
							int alt718 = 2;
							int LA718_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1023, true, suppressEmanateTokens ? null : PHRASE_ARRAY_385);
							if ((LA718_1 == 1236))
							{
								alt718 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt718)
							{
								case 1:
									{
										// Once 1236 is seen, 2247 and 1722 must follow in that
										// order. A miss on either returns with the earlier tokens
										// already consumed.
										Match(input, 1236, FOLLOW_1236_in_timeZoneValue17383, PHRASE_FOLLOW_1236_in_timeZoneValue17383);
										if (failed) return ;
										Match(input, 2247, FOLLOW_2247_in_timeZoneValue17385, PHRASE_FOLLOW_2247_in_timeZoneValue17385);
										if (failed) return ;
										Match(input, 1722, FOLLOW_1722_in_timeZoneValue17387, PHRASE_FOLLOW_1722_in_timeZoneValue17387);
										if (failed) return ;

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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "searchPathValue"
		public void searchPathValue()
		{ Do(131075u, new object[]{CodeContexts.Count, TE(1)});
			try
			{
				// The value must open with token 97 or token 2247. Either one is consumed as a set
				// member before the first item.
				if ((((input.LA(1) == 97) || (input.LA(1) == 2247))))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_searchPathValue17412, PHRASE_FOLLOW_set_in_searchPathValue17412);

					NextToken(CHECK_ARRAY_1024);
					errorRecovery = false;failed = false;
				}
				else
				{
					// With any other first token, a mismatched-set error is reported and the
					// method returns without parsing items or reaching the closing Do call.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}
				// At least one searchPathItem is required. Further items come only through the
				// loop below.
				PushFollow(FOLLOW_searchPathItem_in_searchPathValue17420);
				searchPathItem();

				EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue17420, PHRASE_FOLLOW_searchPathItem_in_searchPathValue17420);
				followingStackPointer_--;

				if (failed)
					return ;
				// Each pass continues only while the next token is 78, matching 78 and then one
				// more item. For example, 97 'a' 78 b parses two items, and the loop stops at
				// whatever token follows b.
				bool loop721 = true;
				while (loop721)
				{
					int alt721 = 2;
					int LA721_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1025, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Before each test, the loop's check array is handed to EmanateFollowTokens,
					// so this runs once per item separator considered.
					if ((LA721_1 == 78))
					{
						alt721 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt721)
					{
						case 1:
							{
								Match(input, 78, FOLLOW_78_in_searchPathValue17423, PHRASE_FOLLOW_78_in_searchPathValue17423);
								if (failed) return ;
								PushFollow(FOLLOW_searchPathItem_in_searchPathValue17425);
								searchPathItem();

								EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue17425, PHRASE_FOLLOW_searchPathItem_in_searchPathValue17425);
								followingStackPointer_--;

								if (failed)
									return ;
								break;
							}

						// Any token other than 78 ends the list without an error. What follows is
						// left for the calling rule.
						default:
							loop721 = false;
							break;
					}
				}

	// This closing call is reached only when every part matched. An early return on failure, or an
	// exception caught below, skips it after the opening call has already run.
	Do(131077u);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "searchPathItem"
		public void searchPathItem()
		{
			try
			{
				int alt724 = 2;
				int LA724_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1026, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Quoted strings are tested first, so a quoted token is always parsed as
				// stringConstant even if the identifier test could also hold.
				if (((LA724_0 == SingleQuotedString) || (LA724_0 == CustomQuotedString)))
				{
					alt724 = 1;
				}
				else
					if (((LA724_0 == MetaIdentifier(1, CHECK_ARRAY_1027))))
					{
						// The identifier branch is taken when the next token type equals the value
						// returned by MetaIdentifier for position 1 with CHECK_ARRAY_1027. The
						// match below still expects the Identifier token type.
						alt724 = 2;
					}
					else
					{
						// When neither test holds, a no-viable-alternative error is processed
						// directly and the method returns without consuming anything.
						NoViableAltException nvae = new NoViableAltException("", 691, 0, input);
						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae);
						return ;
					}
				switch (alt724)
				{
					case 1:
						{
							PushFollow(FOLLOW_stringConstant_in_searchPathItem17438);
							stringConstant();

							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_searchPathItem17438, PHRASE_FOLLOW_stringConstant_in_searchPathItem17438);
							followingStackPointer_--;

							if (failed)
								return ;
							break;
						}
					case 2:
						{
							// The token is matched as Identifier even when the test above accepted
							// it through MetaIdentifier.
							Match(input, Identifier, FOLLOW_Identifier_in_searchPathItem17443, PHRASE_FOLLOW_Identifier_in_searchPathItem17443);
							if (failed) return ;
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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "tableStatement"
		public void tableStatement()
		{
			try
			{
				// The statement must begin with token 2212. A miss returns before any optional
				// part or the Do calls.
				Match(input, 2212, FOLLOW_2212_in_tableStatement17460, PHRASE_FOLLOW_2212_in_tableStatement17460);
				if (failed) return ;
				int alt725 = 2;
				int LA725_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1028, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 1826 directly after 2212 is optional. If it is absent, parsing continues
				// straight to the object name.
				if ((LA725_1 == 1826))
				{
					alt725 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt725)
				{
					case 1:
						{
							Match(input, 1826, FOLLOW_1826_in_tableStatement17462, PHRASE_FOLLOW_1826_in_tableStatement17462);
							if (failed) return ;
							break;
						}

				}
				// The opening Do call runs only when not backtracking, so speculative passes do
				// not trigger it. Its closing counterpart below is guarded in the same way.
				if (backtracking == 0)
				{ Do(131075u, new object[]{CodeContexts.AtIdentifier, TE(-1)});}
				PushFollow(FOLLOW_schemaObjectName_in_tableStatement17467);
				// schemaObjectName is required, and its follow set is pushed and popped around the
				// call like the other rule calls.
				schemaObjectName();

				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableStatement17467, PHRASE_FOLLOW_schemaObjectName_in_tableStatement17467);
				followingStackPointer_--;

				if (failed)
					return ;
				int alt726 = 2;
				int LA726_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1029, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// includeDescedants is parsed only when the next token is 76. Any other token
				// skips it without an error.
				if ((LA726_1 == 76))
				{
					alt726 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt726)
				{
					case 1:
						{
							PushFollow(FOLLOW_includeDescedants_in_tableStatement17469);
							includeDescedants();

							EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableStatement17469, PHRASE_FOLLOW_includeDescedants_in_tableStatement17469);
							followingStackPointer_--;

							if (failed)
								return ;
							break;
						}

				}
				// The closing Do call is reached only after the name, and any includeDescedants,
				// parsed without failure. A failed return above skips it.
				if (backtracking == 0)
				{ Do(131077u);}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Interactive) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
			return ;
		}

		#endregion //Methods
	}
}
