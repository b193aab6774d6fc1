/*
 * Parses a set statement by recursive descent over the token stream `input`. `setStatement`
 * matches a leading token and an optional one of two tokens, then calls `configurationParameter`.
 * `configurationParameter` picks one of three forms by lookahead, and `parameterAssignment`,
 * `parameterValue` and `dateStyleValue` branch further down to single-token rules. Every sub-rule
 * call is framed by `PushFollow` before it and `followingStackPointer_--` after it, and callers
 * check the shared `failed` flag after each step, returning at once when it is set. Each rule
 * catches `RecognitionException` to report and recover. In its finally block, each rule clears
 * `synpredHelper` when not backtracking in embedded-language mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Check sets used by the rules below. 1107, 1109, 1112, 1114 and 1117 to 1119 go to
		/// `EmanateFollowTokens` before a decision; 1108, 1113, 1120 and 1121 go to `NextToken`
		/// after a set token is consumed; the pairs 1110/1111 and 1115/1116 go to
		/// `CheckIdentifier`.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1107;

		public static readonly int[] CHECK_ARRAY_1108;

		public static readonly int[] CHECK_ARRAY_1109;

		public static readonly int[] CHECK_ARRAY_1110;

		public static readonly int[] CHECK_ARRAY_1111;

		public static readonly int[] CHECK_ARRAY_1112;

		public static readonly int[] CHECK_ARRAY_1113;

		public static readonly int[] CHECK_ARRAY_1114;

		public static readonly int[] CHECK_ARRAY_1115;

		public static readonly int[] CHECK_ARRAY_1116;

		public static readonly int[] CHECK_ARRAY_1117;

		public static readonly int[] CHECK_ARRAY_1118;

		public static readonly int[] CHECK_ARRAY_1119;

		public static readonly int[] CHECK_ARRAY_1120;

		public static readonly int[] CHECK_ARRAY_1121;


		/// <summary>
		/// Phrase tables paired with CHECK_ARRAY_1107, 1109, 1112 and 1114 in the same
		/// `EmanateFollowTokens` calls; `dateStyleValue` passes PHRASE_ARRAY_EMPTY in that slot
		/// instead. Both arguments become null while `suppressEmanateTokens` is set.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_413;

		public static readonly int[][] PHRASE_ARRAY_414;

		public static readonly int[][] PHRASE_ARRAY_415;

		public static readonly int[][] PHRASE_ARRAY_416;

		/// <summary>
		/// Each FOLLOW_ BitSet has a PHRASE_FOLLOW_ array with the same suffix, and the two always
		/// travel together: to `Match`, to `PushFollow` and `EmanateFollowTokens` around a sub-rule
		/// call, or to `EmanateFollowTokens(1, ...)` before a set token is consumed.
		/// </summary>
		public static readonly BitSet FOLLOW_2128_in_setStatement20206;

		public static readonly int[][] PHRASE_FOLLOW_2128_in_setStatement20206;

		public static readonly BitSet FOLLOW_set_in_setStatement20208;

		public static readonly int[][] PHRASE_FOLLOW_set_in_setStatement20208;

		public static readonly BitSet FOLLOW_configurationParameter_in_setStatement20217;

		public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_setStatement20217;

		public static readonly BitSet FOLLOW_Identifier_in_configurationParameter20245;

		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_configurationParameter20245;

		public static readonly BitSet FOLLOW_parameterAssignment_in_configurationParameter20247;

		public static readonly int[][] PHRASE_FOLLOW_parameterAssignment_in_configurationParameter20247;

		public static readonly BitSet FOLLOW_2231_in_configurationParameter20252;

		public static readonly int[][] PHRASE_FOLLOW_2231_in_configurationParameter20252;

		public static readonly BitSet FOLLOW_2412_in_configurationParameter20254;

		public static readonly int[][] PHRASE_FOLLOW_2412_in_configurationParameter20254;

		public static readonly BitSet FOLLOW_timeZoneValue_in_configurationParameter20256;

		public static readonly int[][] PHRASE_FOLLOW_timeZoneValue_in_configurationParameter20256;

		public static readonly BitSet FOLLOW_2111_in_configurationParameter20261;

		public static readonly int[][] PHRASE_FOLLOW_2111_in_configurationParameter20261;

		public static readonly BitSet FOLLOW_searchPathValue_in_configurationParameter20263;

		public static readonly int[][] PHRASE_FOLLOW_searchPathValue_in_configurationParameter20263;

		public static readonly BitSet FOLLOW_set_in_parameterAssignment20274;

		public static readonly int[][] PHRASE_FOLLOW_set_in_parameterAssignment20274;

		public static readonly BitSet FOLLOW_parameterValue_in_parameterAssignment20282;

		public static readonly int[][] PHRASE_FOLLOW_parameterValue_in_parameterAssignment20282;

		public static readonly BitSet FOLLOW_1075_in_parameterAssignment20287;

		public static readonly int[][] PHRASE_FOLLOW_1075_in_parameterAssignment20287;

		public static readonly BitSet FOLLOW_678_in_parameterAssignment20289;

		public static readonly int[][] PHRASE_FOLLOW_678_in_parameterAssignment20289;

		public static readonly BitSet FOLLOW_Declaration_in_parameterValue20300;

		public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterValue20300;

		public static readonly BitSet FOLLOW_boolValueBase_in_parameterValue20305;

		public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_parameterValue20305;

		public static readonly BitSet FOLLOW_realValue_in_parameterValue20310;

		public static readonly int[][] PHRASE_FOLLOW_realValue_in_parameterValue20310;

		public static readonly BitSet FOLLOW_dateStyleValue_in_parameterValue20315;

		public static readonly int[][] PHRASE_FOLLOW_dateStyleValue_in_parameterValue20315;

		public static readonly BitSet FOLLOW_enumValue_in_parameterValue20320;

		public static readonly int[][] PHRASE_FOLLOW_enumValue_in_parameterValue20320;

		public static readonly BitSet FOLLOW_773_in_parameterValue20325;

		public static readonly int[][] PHRASE_FOLLOW_773_in_parameterValue20325;

		public static readonly BitSet FOLLOW_dateStyleFormatSpec_in_dateStyleValue20336;

		public static readonly int[][] PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue20336;

		public static readonly BitSet FOLLOW_78_in_dateStyleValue20339;

		public static readonly int[][] PHRASE_FOLLOW_78_in_dateStyleValue20339;

		public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue20341;

		public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue20341;

		public static readonly BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue20348;

		public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue20348;

		public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue20353;

		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue20353;

		public static readonly BitSet FOLLOW_78_in_dateStyleValue20356;

		public static readonly int[][] PHRASE_FOLLOW_78_in_dateStyleValue20356;

		public static readonly BitSet FOLLOW_stringConstant_in_dateStyleValue20358;

		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue20358;

		public static readonly BitSet FOLLOW_set_in_dateStyleFormatSpec0;

		public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleFormatSpec0;

		public static readonly BitSet FOLLOW_set_in_dateStyleSpecIO0;

		public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleSpecIO0;

		/// <summary>
		/// Accepts token 2128, optionally 1677 or 2126, then a configuration parameter. The whole
		/// statement is wrapped in one node.
		/// </summary>
		public void setStatement()
		{
			base.EditionLimits = false;
			// The node opened here is closed in the finally block, so early returns after a failed
			// match and caught exceptions still close it.
			CreateNode(2, extendedItem: false, VisibilityState.Invisible);
			try
			{
				// The leading token is mandatory; if it fails, the rule returns and only the
				// finally block runs.
				Match(input, 2128, FOLLOW_2128_in_setStatement20206, PHRASE_FOLLOW_2128_in_setStatement20206);
				if (failed)
				{
					return;
				}
				// num starts at 2, meaning the optional token is absent. num2 is read before
				// `EmanateFollowTokens` runs, and the switch below decides on that captured value.
				int num = 2;
				int num2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1107, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_413);
				switch (num2)
				{
				case 1677:
				case 2126:
					num = 1;
					break;
				// Any other token skips the optional part. In embedded-language recovery mode the
				// lookahead is confirmed first.
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
					{
						ConfirmLookAheadTokens(-1, doAdjust: true);
					}
					break;
				}
				if (num == 1)
				{
					// The current lookahead is checked again against the same two tokens. The
					// mismatch branch can only run if it no longer equals the value captured
					// above.
					switch (input.LA(1))
					{
					case 1677:
					case 2126:
						// The set token is consumed via `NextToken`. Clearing `errorRecovery` and
						// `failed` lets the rule continue as a success.
						EmanateFollowTokens(1, FOLLOW_set_in_setStatement20208, PHRASE_FOLLOW_set_in_setStatement20208);
						NextToken(CHECK_ARRAY_1108);
						errorRecovery = false;
						failed = false;
						break;
					default:
					{
						MismatchedSetException e = new MismatchedSetException(null, input);
						ProcessSyntaxError(e);
						return;
					}
					}
				}
				// For example, 2128 followed by 2126 reaches this point with both tokens consumed,
				// and the rest is left to `configurationParameter`.
				PushFollow(FOLLOW_configurationParameter_in_setStatement20217);
				configurationParameter();
				EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_setStatement20217, PHRASE_FOLLOW_configurationParameter_in_setStatement20217);
				// Pops the follow set pushed before the call; every `PushFollow` in these rules is
				// balanced this way right after the callee returns.
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException ex)
			{
				// After recovery the method ends normally; the finally block still closes the
				// node.
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				// A `SourceChangedException` from either call is swallowed so it never leaves the
				// finally block. If it comes from `Clear`, `CloseNode` is skipped.
				try
				{
					// Clearing happens only at backtracking depth 0 and only in embedded-language
					// recovery mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
					{
						synpredHelper.Clear(backtracking);
					}
					CloseNode(bringIntoView: false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Chooses between an `Identifier` with an assignment, token 2231 followed by 2412 and a
		/// time-zone value, or token 2111 followed by a search-path value.
		/// </summary>
		public void configurationParameter()
		{
			// The paired `Do(131077u)` call at the end of the try block runs only when the chosen
			// branch completes. Early returns and exceptions skip it.
			Do(131075u, CodeContexts.CommandEnd, TE(-1));
			try
			{
				// Every case of the switch below assigns num, and the default returns, so this
				// initial value is never used on its own.
				int num = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1109, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_414);
				// `CheckIdentifier` gives the token type that drives the choice, using
				// CHECK_ARRAY_1110 and CHECK_ARRAY_1111. A result of 15 leads to the branch that
				// matches `Identifier`.
				switch (CheckIdentifier(1, CHECK_ARRAY_1110, CHECK_ARRAY_1111))
				{
				case 15:
					num = 1;
					break;
				case 2231:
					num = 2;
					break;
				case 2111:
					num = 3;
					break;
				default:
				{
					// With no viable alternative, the lookahead is confirmed without adjustment,
					// the error is processed, and the rule returns. This skips the closing `Do`
					// call.
					NoViableAltException e = new NoViableAltException("", 757, 0, input);
					ConfirmLookAheadTokens(-1, doAdjust: false);
					ProcessSyntaxError(e);
					return;
				}
				}
				switch (num)
				{
				case 1:
					Match(input, Identifier, FOLLOW_Identifier_in_configurationParameter20245, PHRASE_FOLLOW_Identifier_in_configurationParameter20245);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_parameterAssignment_in_configurationParameter20247);
					parameterAssignment();
					EmanateFollowTokens(-1, FOLLOW_parameterAssignment_in_configurationParameter20247, PHRASE_FOLLOW_parameterAssignment_in_configurationParameter20247);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 2:
					// Both tokens of this form must match in sequence; a failure on either one
					// returns before `timeZoneValue` is called.
					Match(input, 2231, FOLLOW_2231_in_configurationParameter20252, PHRASE_FOLLOW_2231_in_configurationParameter20252);
					if (failed)
					{
						return;
					}
					Match(input, 2412, FOLLOW_2412_in_configurationParameter20254, PHRASE_FOLLOW_2412_in_configurationParameter20254);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_timeZoneValue_in_configurationParameter20256);
					timeZoneValue();
					EmanateFollowTokens(-1, FOLLOW_timeZoneValue_in_configurationParameter20256, PHRASE_FOLLOW_timeZoneValue_in_configurationParameter20256);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 3:
					Match(input, 2111, FOLLOW_2111_in_configurationParameter20261, PHRASE_FOLLOW_2111_in_configurationParameter20261);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_searchPathValue_in_configurationParameter20263);
					searchPathValue();
					EmanateFollowTokens(-1, FOLLOW_searchPathValue_in_configurationParameter20263, PHRASE_FOLLOW_searchPathValue_in_configurationParameter20263);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
				// Reached only on success; this is the counterpart of the `Do` call made on entry.
				Do(131077u);
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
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
		/// Two forms: one of tokens 97 or 2247 followed by a parameter value, or token 1075
		/// followed by token 678.
		/// </summary>
		public void parameterAssignment()
		{
			try
			{
				int num = 2;
				// As in `setStatement`, the lookahead is captured before `EmanateFollowTokens` and
				// the decision uses that captured value.
				int num2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1112, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_415);
				switch (num2)
				{
				case 97:
				case 2247:
					num = 1;
					break;
				case 1075:
					num = 2;
					break;
				default:
				{
					// Any token outside 97, 2247 and 1075 ends the rule here with a syntax error.
					NoViableAltException e = new NoViableAltException("", 758, 0, input);
					ConfirmLookAheadTokens(-1, doAdjust: false);
					ProcessSyntaxError(e);
					return;
				}
				}
				switch (num)
				{
				case 1:
					// Re-checks the lookahead against the same pair, so the mismatch branch runs
					// only if it changed since the capture.
					switch (input.LA(1))
					{
					case 97:
					case 2247:
						EmanateFollowTokens(1, FOLLOW_set_in_parameterAssignment20274, PHRASE_FOLLOW_set_in_parameterAssignment20274);
						NextToken(CHECK_ARRAY_1113);
						errorRecovery = false;
						failed = false;
						break;
					default:
					{
						MismatchedSetException e4 = new MismatchedSetException(null, input);
						ProcessSyntaxError(e4);
						return;
					}
					}
					PushFollow(FOLLOW_parameterValue_in_parameterAssignment20282);
					parameterValue();
					EmanateFollowTokens(-1, FOLLOW_parameterValue_in_parameterAssignment20282, PHRASE_FOLLOW_parameterValue_in_parameterAssignment20282);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 2:
					// The second form takes no value; after 1075 and 678 the rule is done.
					Match(input, 1075, FOLLOW_1075_in_parameterAssignment20287, PHRASE_FOLLOW_1075_in_parameterAssignment20287);
					if (failed)
					{
						return;
					}
					Match(input, 678, FOLLOW_678_in_parameterAssignment20289, PHRASE_FOLLOW_678_in_parameterAssignment20289);
					if (failed)
					{
						return;
					}
					break;
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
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
		/// Picks one of six value kinds from the type returned by `CheckIdentifier` with
		/// CHECK_ARRAY_1115 and CHECK_ARRAY_1116, then matches a token or calls the matching
		/// sub-rule.
		/// </summary>
		public void parameterValue()
		{
			try
			{
				int num = 6;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1114, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_416);
				switch (CheckIdentifier(1, CHECK_ARRAY_1115, CHECK_ARRAY_1116))
				{
				case 52:
					num = 1;
					break;
				case 934:
				case 1773:
				case 1819:
				case 1825:
				case 2282:
				case 2409:
					num = 2;
					break;
				case 6:
				case 9:
				case 79:
					num = 3;
					break;
				// These fourteen tokens are exactly the union of the three groups `dateStyleValue`
				// dispatches on (4 + 8 + 2), so every token routed here has an alternative there.
				case 17:
				case 19:
				case 830:
				case 909:
				case 910:
				case 1098:
				case 1593:
				case 1706:
				case 1786:
				case 1787:
				case 1982:
				case 2158:
				case 2340:
				case 2410:
					num = 4;
					break;
				case 145:
				case 149:
				case 272:
				case 644:
				case 756:
				case 761:
				case 762:
				case 763:
				case 764:
				case 765:
				case 766:
				case 832:
				case 893:
				case 895:
				case 937:
				case 1076:
				case 1077:
				case 1230:
				case 1301:
				case 1594:
				// Token 1677 also appears among the optional tokens of `setStatement`; here it
				// simply selects `enumValue`.
				case 1677:
				case 1684:
				case 1687:
				case 1720:
				case 1726:
				case 1785:
				case 1795:
				case 1829:
				case 1837:
				case 1850:
				case 1855:
				case 1958:
				case 1983:
				case 2022:
				case 2055:
				case 2062:
				case 2063:
				case 2066:
				case 2068:
				case 2101:
				case 2123:
				case 2161:
				case 2225:
				case 2285:
				case 2363:
				case 2368:
				case 2378:
					num = 5;
					break;
				case 773:
					num = 6;
					break;
				default:
				{
					// Any type not listed reports no viable alternative and returns without
					// consuming input.
					NoViableAltException e = new NoViableAltException("", 759, 0, input);
					ConfirmLookAheadTokens(-1, doAdjust: false);
					ProcessSyntaxError(e);
					return;
				}
				}
				switch (num)
				{
				case 1:
					// A result of 52 leads to matching `Declaration` directly rather than calling
					// a sub-rule.
					Match(input, Declaration, FOLLOW_Declaration_in_parameterValue20300, PHRASE_FOLLOW_Declaration_in_parameterValue20300);
					if (failed)
					{
						return;
					}
					break;
				case 2:
					PushFollow(FOLLOW_boolValueBase_in_parameterValue20305);
					boolValueBase();
					EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_parameterValue20305, PHRASE_FOLLOW_boolValueBase_in_parameterValue20305);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 3:
					PushFollow(FOLLOW_realValue_in_parameterValue20310);
					realValue();
					EmanateFollowTokens(-1, FOLLOW_realValue_in_parameterValue20310, PHRASE_FOLLOW_realValue_in_parameterValue20310);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 4:
					PushFollow(FOLLOW_dateStyleValue_in_parameterValue20315);
					dateStyleValue();
					EmanateFollowTokens(-1, FOLLOW_dateStyleValue_in_parameterValue20315, PHRASE_FOLLOW_dateStyleValue_in_parameterValue20315);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 5:
					PushFollow(FOLLOW_enumValue_in_parameterValue20320);
					enumValue();
					EmanateFollowTokens(-1, FOLLOW_enumValue_in_parameterValue20320, PHRASE_FOLLOW_enumValue_in_parameterValue20320);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 6:
					Match(input, 773, FOLLOW_773_in_parameterValue20325, PHRASE_FOLLOW_773_in_parameterValue20325);
					if (failed)
					{
						return;
					}
					break;
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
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
		/// Three forms: a format spec optionally followed by 78 and an IO spec; an IO spec alone;
		/// or a string constant optionally followed by 78 and a second string constant.
		/// </summary>
		public void dateStyleValue()
		{
			try
			{
				int num = 3;
				// The lookahead is read directly by `input.LA(1)` here, not through
				// `CheckIdentifier`.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1117, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1))
				{
				case 1098:
				case 1593:
				case 1982:
				case 2158:
					num = 1;
					break;
				case 830:
				case 909:
				case 910:
				case 1706:
				case 1786:
				case 1787:
				case 2340:
				case 2410:
					num = 2;
					break;
				case 17:
				case 19:
					num = 3;
					break;
				default:
				{
					NoViableAltException e = new NoViableAltException("", 762, 0, input);
					ConfirmLookAheadTokens(-1, doAdjust: false);
					ProcessSyntaxError(e);
					return;
				}
				}
				switch (num)
				{
				case 1:
					PushFollow(FOLLOW_dateStyleFormatSpec_in_dateStyleValue20336);
					dateStyleFormatSpec();
					EmanateFollowTokens(-1, FOLLOW_dateStyleFormatSpec_in_dateStyleValue20336, PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue20336);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					// Trace: for tokens 1098, 78, 830, alternative 1 is chosen,
					// `dateStyleFormatSpec` consumes 1098, num3 is 78 so num2 becomes 1, 78 is
					// matched, and `dateStyleSpecIO` consumes 830.
					int num2 = 2;
					int num3 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1118, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (num3 == 78)
					{
						num2 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
					{
						ConfirmLookAheadTokens(-1, doAdjust: true);
					}
					if (num2 == 1)
					{
						Match(input, 78, FOLLOW_78_in_dateStyleValue20339, PHRASE_FOLLOW_78_in_dateStyleValue20339);
						if (failed)
						{
							return;
						}
						PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue20341);
						dateStyleSpecIO();
						EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue20341, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue20341);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
					break;
				case 2:
					// The eight tokens that select this alternative are the same set
					// `dateStyleSpecIO` accepts, so the first token always fits unless the input
					// changed.
					PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue20348);
					dateStyleSpecIO();
					EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue20348, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue20348);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 3:
					PushFollow(FOLLOW_stringConstant_in_dateStyleValue20353);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue20353, PHRASE_FOLLOW_stringConstant_in_dateStyleValue20353);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					// Same optional-tail pattern as in alternative 1, but the element after 78 is
					// a second `stringConstant`.
					int num5 = 2;
					int num6 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1119, doAdjust: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (num6 == 78)
					{
						num5 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
					{
						ConfirmLookAheadTokens(-1, doAdjust: true);
					}
					if (num5 == 1)
					{
						Match(input, 78, FOLLOW_78_in_dateStyleValue20356, PHRASE_FOLLOW_78_in_dateStyleValue20356);
						if (failed)
						{
							return;
						}
						PushFollow(FOLLOW_stringConstant_in_dateStyleValue20358);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue20358, PHRASE_FOLLOW_stringConstant_in_dateStyleValue20358);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
					break;
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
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
		/// Consumes one of four tokens, the same four that select alternative 1 of
		/// `dateStyleValue`.
		/// </summary>
		public void dateStyleFormatSpec()
		{
			try
			{
				switch (input.LA(1))
				{
				case 1098:
				case 1593:
				case 1982:
				case 2158:
					// After `NextToken`, clearing `errorRecovery` and `failed` marks the match as
					// successful for the caller.
					EmanateFollowTokens(1, FOLLOW_set_in_dateStyleFormatSpec0, PHRASE_FOLLOW_set_in_dateStyleFormatSpec0);
					NextToken(CHECK_ARRAY_1120);
					errorRecovery = false;
					failed = false;
					break;
				default:
				{
					// A mismatch is reported but not returned from; since nothing follows the
					// switch, control goes straight to the finally block.
					MismatchedSetException e = new MismatchedSetException(null, input);
					ProcessSyntaxError(e);
					break;
				}
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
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
		/// Consumes one of eight tokens, the same eight that select alternative 2 of
		/// `dateStyleValue` and that may follow 78 in alternative 1.
		/// </summary>
		public void dateStyleSpecIO()
		{
			try
			{
				switch (input.LA(1))
				{
				case 830:
				case 909:
				case 910:
				case 1706:
				case 1786:
				case 1787:
				case 2340:
				case 2410:
					EmanateFollowTokens(1, FOLLOW_set_in_dateStyleSpecIO0, PHRASE_FOLLOW_set_in_dateStyleSpecIO0);
					NextToken(CHECK_ARRAY_1121);
					errorRecovery = false;
					failed = false;
					break;
				default:
				{
					// As in `dateStyleFormatSpec`, the error is processed and the rule ends
					// through the finally block without consuming a token.
					MismatchedSetException e = new MismatchedSetException(null, input);
					ProcessSyntaxError(e);
					break;
				}
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					// Like every rule here, cleanup runs only at backtracking depth 0 in
					// embedded-language mode, and a `SourceChangedException` from it is ignored.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EmbeddedLanguage)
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
}
