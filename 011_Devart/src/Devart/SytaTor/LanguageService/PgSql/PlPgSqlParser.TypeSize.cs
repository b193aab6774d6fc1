/*
 * Parses the size, length and precision suffixes of data types and the date/time type names for a
 * PL/pgSQL parser built on the ANTLR runtime. It records the numeric arguments as type properties
 * through AddTypeProperty and returns the matched type text as a string. typeSize, typeLength and
 * typePrecision each match token 74, an IntegerDecimalNumber (token 9) and token 75. dateTimeTypes
 * hands off to dateTimeTypesBase, which calls timestamptzType or interval, and those in turn call
 * typePrecision. Every rule returns early once the shared failed flag is set and runs its semantic
 * actions only when backtracking is zero. Each rule reports and recovers from a
 * RecognitionException itself.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IList		= System.Collections.IList;

using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

#pragma warning disable 162,219,1591
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
	/// <summary>
	/// Each CHECK_ARRAY belongs to one decision point below. It goes to EmanateFollowTokens there,
	/// with null passed instead when suppressEmanateTokens is set. Arrays 1357, 1358 and 1362 go to
	/// NextToken after a set match instead.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1353;
	public static readonly int[] CHECK_ARRAY_1354;
	public static readonly int[] CHECK_ARRAY_1355;
	public static readonly int[] CHECK_ARRAY_1356;
	public static readonly int[] CHECK_ARRAY_1357;
	public static readonly int[] CHECK_ARRAY_1358;
	public static readonly int[] CHECK_ARRAY_1359;
	public static readonly int[] CHECK_ARRAY_1360;
	public static readonly int[] CHECK_ARRAY_1361;
	public static readonly int[] CHECK_ARRAY_1362;
	public static readonly int[] CHECK_ARRAY_1363;
	public static readonly int[] CHECK_ARRAY_1364;
	public static readonly int[] CHECK_ARRAY_1365;
	/// <summary>
	/// These three are used only by typeWithTimeZone's decisions, in the slot where the other rules
	/// pass PHRASE_ARRAY_EMPTY.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_463;
	public static readonly int[][] PHRASE_ARRAY_464;
	public static readonly int[][] PHRASE_ARRAY_465;
	/// <summary>
	/// Each BitSet is paired with the PHRASE_FOLLOW field of the same suffix for one grammar
	/// position, named by the rule and element in the field name. The pair goes together to Match,
	/// or to PushFollow and EmanateFollowTokens around a sub-rule call.
	/// </summary>
	public static readonly BitSet FOLLOW_74_in_typeSize24491;
	public static readonly int[][] PHRASE_FOLLOW_74_in_typeSize24491;
	public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_typeSize24497;
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize24497;
	public static readonly BitSet FOLLOW_78_in_typeSize24500;
	public static readonly int[][] PHRASE_FOLLOW_78_in_typeSize24500;
	public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_typeSize24506;
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize24506;
	public static readonly BitSet FOLLOW_75_in_typeSize24510;
	public static readonly int[][] PHRASE_FOLLOW_75_in_typeSize24510;
	public static readonly BitSet FOLLOW_74_in_typeLength24533;
	public static readonly int[][] PHRASE_FOLLOW_74_in_typeLength24533;
	public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_typeLength24539;
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength24539;
	public static readonly BitSet FOLLOW_75_in_typeLength24541;
	public static readonly int[][] PHRASE_FOLLOW_75_in_typeLength24541;
	public static readonly BitSet FOLLOW_74_in_typePrecision24564;
	public static readonly int[][] PHRASE_FOLLOW_74_in_typePrecision24564;
	public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_typePrecision24570;
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision24570;
	public static readonly BitSet FOLLOW_75_in_typePrecision24572;
	public static readonly int[][] PHRASE_FOLLOW_75_in_typePrecision24572;
	public static readonly BitSet FOLLOW_dateTimeTypesBase_in_dateTimeTypes24597;
	public static readonly int[][] PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes24597;
	public static readonly BitSet FOLLOW_121_in_dateTimeTypes24602;
	public static readonly int[][] PHRASE_FOLLOW_121_in_dateTimeTypes24602;
	public static readonly BitSet FOLLOW_2060_in_dateTimeTypes24607;
	public static readonly int[][] PHRASE_FOLLOW_2060_in_dateTimeTypes24607;
	public static readonly BitSet FOLLOW_2244_in_dateTimeTypes24612;
	public static readonly int[][] PHRASE_FOLLOW_2244_in_dateTimeTypes24612;
	public static readonly BitSet FOLLOW_timestamptzType_in_dateTimeTypesBase24637;
	public static readonly int[][] PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase24637;
	public static readonly BitSet FOLLOW_typePrecision_in_dateTimeTypesBase24639;
	public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase24639;
	public static readonly BitSet FOLLOW_interval_in_dateTimeTypesBase24649;
	public static readonly int[][] PHRASE_FOLLOW_interval_in_dateTimeTypesBase24649;
	public static readonly BitSet FOLLOW_711_in_dateTimeTypesBase24654;
	public static readonly int[][] PHRASE_FOLLOW_711_in_dateTimeTypesBase24654;
	public static readonly BitSet FOLLOW_set_in_timestamptzType0;
	public static readonly int[][] PHRASE_FOLLOW_set_in_timestamptzType0;
	public static readonly BitSet FOLLOW_set_in_typeWithTimeZone24711;
	public static readonly int[][] PHRASE_FOLLOW_set_in_typeWithTimeZone24711;
	public static readonly BitSet FOLLOW_typePrecision_in_typeWithTimeZone24719;
	public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone24719;
	public static readonly BitSet FOLLOW_set_in_typeWithTimeZone24727;
	public static readonly int[][] PHRASE_FOLLOW_set_in_typeWithTimeZone24727;
	public static readonly BitSet FOLLOW_2231_in_typeWithTimeZone24739;
	public static readonly int[][] PHRASE_FOLLOW_2231_in_typeWithTimeZone24739;
	public static readonly BitSet FOLLOW_2412_in_typeWithTimeZone24745;
	public static readonly int[][] PHRASE_FOLLOW_2412_in_typeWithTimeZone24745;
	public static readonly BitSet FOLLOW_1514_in_interval24772;
	public static readonly int[][] PHRASE_FOLLOW_1514_in_interval24772;
	public static readonly BitSet FOLLOW_typePrecision_in_interval24775;
	public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_interval24775;
	public static readonly BitSet FOLLOW_intervalType_in_interval24781;
	public static readonly int[][] PHRASE_FOLLOW_intervalType_in_interval24781;
	public static readonly BitSet FOLLOW_intervalType_in_interval24790;
	public static readonly int[][] PHRASE_FOLLOW_intervalType_in_interval24790;
	public static readonly BitSet FOLLOW_typePrecision_in_interval24792;
	public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_interval24792;

	/// <summary>
	/// Matches 74, number, an optional 78 with a second number, then 75. The first number becomes
	/// Precision and the second becomes Scale. For tokens 74, 10, 78, 2, 75, Precision gets the
	/// "10" token and Scale gets the "2" token.
	/// </summary>
	public void typeSize()
	{
		// x stays null when the optional 78 group is absent, so AddTypeProperty then receives null
		// for Scale.
		IToken n = null;
		IToken x = null;

		NoWS();
		try
		{
			Match(input, 74, FOLLOW_74_in_typeSize24491, PHRASE_FOLLOW_74_in_typeSize24491); if (failed) return; 
			
			// The token is read with LT(1) before Match consumes it, so n refers to the number
			// itself and not to what follows it.
			n = input.LT(1);
			Match(input, 9, FOLLOW_IntegerDecimalNumber_in_typeSize24497, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize24497); if (failed) return; 
			// The value 2 means the optional group is skipped. Only a lookahead of 78 selects
			// alternative 1.
			int alt1743 = 2;
			int LA1743_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA1743_0 == 78) {
				alt1743 = 1;
			}
			else{
				// In Soft recovery mode, skipping the optional group still calls
				// ConfirmLookAheadTokens on the current lookahead.
				if (recoveryMode == SyntaxErrorRecoveryMode.Soft) ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1743) 
			{
				case 1 :
					
					Match(input, 78, FOLLOW_78_in_typeSize24500, PHRASE_FOLLOW_78_in_typeSize24500); if (failed) return; 
					
					x = input.LT(1);
					Match(input, 9, FOLLOW_IntegerDecimalNumber_in_typeSize24506, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize24506); if (failed) return; 
					
					break;
			}

			Match(input, 75, FOLLOW_75_in_typeSize24510, PHRASE_FOLLOW_75_in_typeSize24510); if (failed) return; 
			// Properties are added only outside speculative parsing, so a backtracking attempt
			// leaves no type properties behind.
			if (backtracking == 0)
			{
				AddTypeProperty(DataTypeModelProperty.Precision, n);
				AddTypeProperty(DataTypeModelProperty.Scale, x);
			}
			
		}

		catch (RecognitionException ex221) 
		{
			 	// After ReportError, Recover resynchronizes the input so that the caller can keep
			 	// parsing.
			 	ReportError(ex221);
				Recover(input, ex221);
		}
		finally 
		{
			try
			{
				// At the outermost level in Soft mode the synpred helper is cleared. A
				// SourceChangedException raised there is swallowed so that the finally block never
				// throws.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Soft) synpredHelper.Clear(backtracking);
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
		} 
		return;
	}

	/// <summary>
	/// Same shape as typeSize without the optional second number. The single number is recorded as
	/// Length.
	/// </summary>
	public void typeLength()
	{
		IToken n = null;

		NoWS();
		try
		{
			Match(input, 74, FOLLOW_74_in_typeLength24533, PHRASE_FOLLOW_74_in_typeLength24533); if (failed) return; 
			
			n = input.LT(1);
			Match(input, 9, FOLLOW_IntegerDecimalNumber_in_typeLength24539, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength24539); if (failed) return; 
			Match(input, 75, FOLLOW_75_in_typeLength24541, PHRASE_FOLLOW_75_in_typeLength24541); if (failed) return; 
			if (backtracking == 0)
			{
				// For tokens 74, 255, 75, the Length property receives the "255" token.
				AddTypeProperty(DataTypeModelProperty.Length, n);
			}
			
		}

		catch (RecognitionException ex222) 
		{
			 	ReportError(ex222);
				Recover(input, ex222);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Soft) synpredHelper.Clear(backtracking);
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
		} 
		return;
	}

	/// <summary>
	/// Matches 74, number, 75 and records the number as Precision. dateTimeTypesBase,
	/// typeWithTimeZone and interval call it after seeing a lookahead of 74.
	/// </summary>
	public void typePrecision()
	{
		IToken n = null;

		NoWS();
		try
		{
			Match(input, 74, FOLLOW_74_in_typePrecision24564, PHRASE_FOLLOW_74_in_typePrecision24564); if (failed) return; 
			
			n = input.LT(1);
			Match(input, 9, FOLLOW_IntegerDecimalNumber_in_typePrecision24570, PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision24570); if (failed) return; 
			Match(input, 75, FOLLOW_75_in_typePrecision24572, PHRASE_FOLLOW_75_in_typePrecision24572); if (failed) return; 
			if (backtracking == 0)
			{
				AddTypeProperty(DataTypeModelProperty.Precision, n);
			}
			
		}

		catch (RecognitionException ex223) 
		{
			 	ReportError(ex223);
				Recover(input, ex223);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Soft) synpredHelper.Clear(backtracking);
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
		} 
		return;
	}

	/// <summary>
	/// Picks one of four alternatives from a single lookahead token and returns the type text. A
	/// sub-result from dateTimeTypesBase is preferred when one is available.
	/// </summary>
	public string dateTimeTypes()
	{
		string retval = default(string);

		string dateTimeTypesBaseResult = default(string);

		try
		{
			int alt1744 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The four tokens of the first group are the same ones that dateTimeTypesBase switches
			// on, so the delegation cannot fall into that rule's default branch.
			switch (input.LA(1)) 
			{
			case 711:
			case 1514:
			case 2234:
			case 2235:
				{
					alt1744 = 1;
				}
				break;
			case 121:
				{
					alt1744 = 2;
				}
				break;
			case 2060:
				{
					alt1744 = 3;
				}
				break;
			case 2244:
				{
					alt1744 = 4;
				}
				break;
			// If no alternative fits, the error goes to ProcessSyntaxError without being thrown,
			// and null is returned. The catch block is therefore not involved.
			default:
				NoViableAltException nvae_d1744s0 =
					new NoViableAltException("", 918, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1744s0);
				return retval;
			}

			switch (alt1744) 
			{
				case 1 :
					
					// PushFollow registers the follow set for the sub-rule call. The matching
					// followingStackPointer_ decrement after the call keeps that stack balanced,
					// even when the rule then returns on failed.
					PushFollow(FOLLOW_dateTimeTypesBase_in_dateTimeTypes24597);
					dateTimeTypesBaseResult = dateTimeTypesBase();
					EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_dateTimeTypes24597, PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes24597);
					followingStackPointer_--;
					if (failed) return retval;
					break;
				case 2 :
					
					Match(input, 121, FOLLOW_121_in_dateTimeTypes24602, PHRASE_FOLLOW_121_in_dateTimeTypes24602); if (failed) return retval; 
					break;
				case 3 :
					
					Match(input, 2060, FOLLOW_2060_in_dateTimeTypes24607, PHRASE_FOLLOW_2060_in_dateTimeTypes24607); if (failed) return retval; 
					break;
				case 4 :
					
					Match(input, 2244, FOLLOW_2244_in_dateTimeTypes24612, PHRASE_FOLLOW_2244_in_dateTimeTypes24612); if (failed) return retval; 
					break;
			}
			if (backtracking == 0)
			{
				// dateTimeTypesBaseResult is set only by alternative 1. For the single-token
				// alternatives, or a null sub-result, the value of TT(-1) is used instead.
				retval = dateTimeTypesBaseResult ?? TT(-1);
			}
			
		}

		catch (RecognitionException ex224) 
		{
			 	ReportError(ex224);
				Recover(input, ex224);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Soft) synpredHelper.Clear(backtracking);
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
		} 
		return retval;
	}

	/// <summary>
	/// Dispatches on one lookahead: tokens 2234/2235 go to timestamptzType with an optional
	/// precision, 1514 goes to interval, and 711 is matched directly.
	/// </summary>
	public string dateTimeTypesBase()
	{
		string retval = default(string);

		// This variable also receives interval's result in alternative 2. It stays null for
		// alternative 3.
		string timestamptzTypeResult = default(string);

		try
		{
			int alt1746 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1355, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1)) 
			{
			case 2234:
			case 2235:
				{
					alt1746 = 1;
				}
				break;
			case 1514:
				{
					alt1746 = 2;
				}
				break;
			case 711:
				{
					alt1746 = 3;
				}
				break;
			default:
				NoViableAltException nvae_d1746s0 =
					new NoViableAltException("", 920, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1746s0);
				return retval;
			}

			switch (alt1746) 
			{
				case 1 :
					
					PushFollow(FOLLOW_timestamptzType_in_dateTimeTypesBase24637);
					timestamptzTypeResult = timestamptzType();
					EmanateFollowTokens(-1, FOLLOW_timestamptzType_in_dateTimeTypesBase24637, PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase24637);
					followingStackPointer_--;
					if (failed) return retval;
					// The precision part is optional and is parsed only when the next token is 74.
					// Any precision found is recorded as a property and does not appear in the
					// returned text.
					int alt1745 = 2;
					int LA1745_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA1745_0 == 74) {
						alt1745 = 1;
					}
					else{
						if (recoveryMode == SyntaxErrorRecoveryMode.Soft) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt1745) 
					{
						case 1 :
							
							PushFollow(FOLLOW_typePrecision_in_dateTimeTypesBase24639);
							typePrecision();
							EmanateFollowTokens(-1, FOLLOW_typePrecision_in_dateTimeTypesBase24639, PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase24639);
							followingStackPointer_--;
							if (failed) return retval;
							break;
					}

					break;
				case 2 :
					
					PushFollow(FOLLOW_interval_in_dateTimeTypesBase24649);
					timestamptzTypeResult = interval();
					EmanateFollowTokens(-1, FOLLOW_interval_in_dateTimeTypesBase24649, PHRASE_FOLLOW_interval_in_dateTimeTypesBase24649);
					followingStackPointer_--;
					if (failed) return retval;
					break;
				case 3 :
					
					// No sub-result is set here, so the return value comes from TT(-1) at the end.
					Match(input, 711, FOLLOW_711_in_dateTimeTypesBase24654, PHRASE_FOLLOW_711_in_dateTimeTypesBase24654); if (failed) return retval; 
					break;
			}
			if (backtracking == 0)
			{
				// The ?? fallback also covers a null result from timestamptzType or interval.
				retval = timestamptzTypeResult ?? TT(-1);
			}
			
		}

		catch (RecognitionException ex225) 
		{
			 	ReportError(ex225);
				Recover(input, ex225);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Soft) synpredHelper.Clear(backtracking);
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
		} 
		return retval;
	}

	/// <summary>
	/// Accepts exactly one token of type 2234 or 2235 and returns the value of TT(-1) for it.
	/// </summary>
	public string timestamptzType()
	{
		string retval = null;

		try
		{
			// The range check is inclusive, so it admits only the two adjacent token types 2234
			// and 2235.
			if (( input.LA(1) >= 2234 && input.LA(1) <= 2235) )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_timestamptzType0, PHRASE_FOLLOW_set_in_timestamptzType0);
				NextToken(CHECK_ARRAY_1357);
				// Clearing errorRecovery and failed marks the set match as successful, as a normal
				// Match would.
				errorRecovery = false;
				failed = false;
			}
			else
			{
				// A mismatch is reported through ProcessSyntaxError and returns null without
				// consuming a token.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return retval;
			}

			if (backtracking == 0)
			{
				retval = TT(-1);
			}
			
		}

		catch (RecognitionException ex226) 
		{
			 	ReportError(ex226);
				Recover(input, ex226);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Soft) synpredHelper.Clear(backtracking);
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
		} 
		return retval;
	}

	/// <summary>
	/// Matches token 2231 or 2233, an optional precision, and an optional tail made of 2379 or 2382
	/// followed by 2231 and 2412. It returns the matched words joined by spaces.
	/// </summary>
	public string typeWithTimeZone()
	{
		string retval = default(string);

		// f2, k2 and b remain null when the optional tail is absent, and are passed to Join as
		// null.
		IToken y1 = null;
		IToken f2 = null;
		IToken k2 = null;
		IToken b = null;
		// CustomizeTextCase is called before any token is consumed. CancelTextCaseCustomization
		// runs only inside the backtracking-zero block after a full match.
		CustomizeTextCase("TextCase_DataType");
		try
		{
			y1 = input.LT(1);
			// y1 was captured just before this check, so it holds the first word even though
			// NextToken advances past it.
			if ((input.LA(1) == 2231 || input.LA(1) == 2233))
			{
				EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone24711, PHRASE_FOLLOW_set_in_typeWithTimeZone24711);
				NextToken(CHECK_ARRAY_1358);
				errorRecovery = false;
				failed = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return retval;
			}

			int alt1747 = 2;
			int LA1747_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1359, true, suppressEmanateTokens ? null : PHRASE_ARRAY_463);
			if (LA1747_0 == 74) {
				alt1747 = 1;
			}
			else{
				if (recoveryMode == SyntaxErrorRecoveryMode.Soft) ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1747) 
			{
				case 1 :
					
					PushFollow(FOLLOW_typePrecision_in_typeWithTimeZone24719);
					typePrecision();
					EmanateFollowTokens(-1, FOLLOW_typePrecision_in_typeWithTimeZone24719, PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone24719);
					followingStackPointer_--;
					if (failed) return retval;
					break;
			}

			int alt1748 = 2;
			int LA1748_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1360, true, suppressEmanateTokens ? null : PHRASE_ARRAY_464);
			// Deciding on the tail needs two tokens of lookahead. 2379 starts the tail only when
			// the token after it is 2231, while 2382 starts it at once. So 2379 followed by 2231
			// selects alternative 1, and 2379 followed by anything else leaves the tail out.
			if (LA1748_0 == 2379)
			{
				int LA1748_112 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1361, true, suppressEmanateTokens ? null : PHRASE_ARRAY_465);
				if (LA1748_112 == 2231) {
					alt1748 = 1;
				}
				else{
					// The offset here is 1 rather than -1 because the confirmation concerns the
					// second lookahead token.
					if (recoveryMode == SyntaxErrorRecoveryMode.Soft) ConfirmLookAheadTokens(1, true);
				}
			}
			else if (LA1748_0 == 2382) {
				alt1748 = 1;
			}
			else{
				if (recoveryMode == SyntaxErrorRecoveryMode.Soft) ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1748) 
			{
				case 1 :
					
					f2 = input.LT(1);
					// This recheck repeats the set match for the tail's first word, which accepts
					// either 2379 or 2382.
					if ((input.LA(1) == 2379 || input.LA(1) == 2382))
					{
						EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone24727, PHRASE_FOLLOW_set_in_typeWithTimeZone24727);
						NextToken(CHECK_ARRAY_1362);
						errorRecovery = false;
						failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return retval;
					}

					k2 = input.LT(1);
					Match(input, 2231, FOLLOW_2231_in_typeWithTimeZone24739, PHRASE_FOLLOW_2231_in_typeWithTimeZone24739); if (failed) return retval; 
					
					b = input.LT(1);
					Match(input, 2412, FOLLOW_2412_in_typeWithTimeZone24745, PHRASE_FOLLOW_2412_in_typeWithTimeZone24745); if (failed) return retval; 
					
					break;
			}
			if (backtracking == 0)
			{
				// Any precision parsed above is excluded from the joined text, since typePrecision
				// records it only as a type property.
				retval = Join(" ", y1, f2, k2, b);
				CancelTextCaseCustomization();
			}
			
		}

		catch (RecognitionException ex227) 
		{
			 	ReportError(ex227);
				Recover(input, ex227);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Soft) synpredHelper.Clear(backtracking);
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
		} 
		return retval;
	}

	/// <summary>
	/// Matches token 1514, then typePrecision and intervalType in either order, each optional. It
	/// returns the 1514 token joined with the intervalType text.
	/// </summary>
	public string interval()
	{
		string retval = default(string);

		IToken s = null;
		string intervalTypeResult = default(string);

		try
		{
			s = input.LT(1);
			Match(input, 1514, FOLLOW_1514_in_interval24772, PHRASE_FOLLOW_1514_in_interval24772); if (failed) return retval; 
			
			// Lookahead 74 selects precision first, and one of six listed tokens selects
			// intervalType first. Any other token leaves alt1749 at 3, which no case handles, so
			// only the 1514 token is matched.
			int alt1749 = 3;
			int LA1749_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1363, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA1749_0 == 74)
			{
				alt1749 = 1;
			}
			else if ((LA1749_0 == 753 || LA1749_0 == 1236 || LA1749_0 == 1722 || LA1749_0 == 1731 || LA1749_0 == 2112 || LA1749_0 == 2407))
			{
				alt1749 = 2;
			}
			else
			{
				if (recoveryMode == SyntaxErrorRecoveryMode.Soft) ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1749) 
			{
				case 1 :
					
					PushFollow(FOLLOW_typePrecision_in_interval24775);
					typePrecision();
					EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval24775, PHRASE_FOLLOW_typePrecision_in_interval24775);
					followingStackPointer_--;
					if (failed) return retval;
					// After a leading precision, intervalType is parsed only if the next token is
					// in the same six-token set.
					int alt1750 = 2;
					int LA1750_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1364, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA1750_0 == 753 || LA1750_0 == 1236 || LA1750_0 == 1722 || LA1750_0 == 1731 || LA1750_0 == 2112 || LA1750_0 == 2407))
					{
						alt1750 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Soft) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt1750) 
					{
						case 1 :
							
							PushFollow(FOLLOW_intervalType_in_interval24781);
							intervalTypeResult = intervalType();
							EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval24781, PHRASE_FOLLOW_intervalType_in_interval24781);
							followingStackPointer_--;
							if (failed) return retval;
							break;
					}

					break;
				case 2 :
					
					PushFollow(FOLLOW_intervalType_in_interval24790);
					intervalTypeResult = intervalType();
					EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval24790, PHRASE_FOLLOW_intervalType_in_interval24790);
					followingStackPointer_--;
					if (failed) return retval;
					// After a leading intervalType, a trailing precision is parsed only when the
					// next token is 74. For 1514, 753, 74, 6, 75, intervalType runs first and
					// typePrecision records "6".
					int alt1751 = 2;
					int LA1751_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1365, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA1751_0 == 74) {
						alt1751 = 1;
					}
					else{
						if (recoveryMode == SyntaxErrorRecoveryMode.Soft) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt1751) 
					{
						case 1 :
							
							PushFollow(FOLLOW_typePrecision_in_interval24792);
							typePrecision();
							EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval24792, PHRASE_FOLLOW_typePrecision_in_interval24792);
							followingStackPointer_--;
							if (failed) return retval;
							break;
					}

					break;
			}
			if (backtracking == 0)
			{
				// intervalTypeResult is null when no intervalType was parsed, and Join then
				// receives s and null.
				retval = Join(" ", s, intervalTypeResult);
			}
			
		}

		catch (RecognitionException ex228) 
		{
			 	ReportError(ex228);
				Recover(input, ex228);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Soft) synpredHelper.Clear(backtracking);
			}
			catch(Devart.Shell.SourceChangedException)
			{
			}
		} 
		return retval;
	}

}
