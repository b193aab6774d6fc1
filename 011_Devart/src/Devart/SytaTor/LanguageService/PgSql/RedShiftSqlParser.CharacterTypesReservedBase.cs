/*
 * Recognises data-type fragments in a token stream: a fixed set of character type keywords,
 * parenthesised size, length and precision suffixes, and date-time types, including timestamp,
 * interval and a time form with an optional zone suffix. Each rule looks ahead with input.LA to
 * choose an alternative and consumes tokens through Match or NextToken. After those steps it
 * returns early whenever the shared failed flag is set. Nested rules are called between PushFollow
 * and a decrement of followingStackPointer_, so the follow stack stays balanced. Text results and
 * type properties are produced only when backtracking is zero, and each rule's finally block
 * clears synpredHelper under that condition in recovery mode One.
 */
using Devart.SytaTor.LanguageService;
using Antlr.Runtime;
using Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser
{
	// $ANTLR start "characterTypesReservedBase"
	public string characterTypesReservedBase()
	{
		// result stays null when the lookahead does not fit or when backtracking is non-zero, so
		// callers must tolerate a null return.
		string result = null;
		try
		{
			{
				// Only token types 533, 1767 and 2358 are accepted; they are tested as a set, so
				// NextToken consumes whichever of them is present.
				if (input.LA(1) == 533 || input.LA(1) == 1767 || input.LA(1) == 2358)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_characterTypesReservedBase0, PHRASE_FOLLOW_set_in_characterTypesReservedBase0);
					NextToken(CHECK_ARRAY_1273);
					// Clearing errorRecovery and failed after a successful consume lets later
					// matches proceed normally even if an earlier rule was recovering.
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// A mismatch is handed to ProcessSyntaxError rather than thrown, so the catch
					// block below is not reached and the method returns null without consuming
					// anything.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return result;
				}
				// While backtracking, the rule only tests whether the input fits and produces no
				// text.
				if ( backtracking == 0 )
				{
					result = TT( -1);
				}

			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			// A SourceChangedException raised while clearing synpredHelper is caught and ignored,
			// so the finally block cannot replace the method's result with an exception.
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return result;
	}
	// $ANTLR end "characterTypesReservedBase"

	// $ANTLR start "typeSize"
	public void typeSize()
	{
		// num2 stays null when the optional second number is absent, and AddTypeProperty then
		// receives null for TypeScale.
		IToken num1 = null;
		IToken num2 = null;

		// NoWS runs before the try block, so an exception from it is not handled by this method's
		// catch.
		NoWS();
		try
		{
			{
				// Expected shape is token 74, an integer, optionally token 78 with a second
				// integer, then token 75. For example, 74 10 78 2 75 records precision 10 and
				// scale 2, while 74 10 75 records precision 10 and a null scale.
				Match( input, 74, FOLLOW_74_in_typeSize21825, PHRASE_FOLLOW_74_in_typeSize21825);if (failed) return ;
				// LT(1) is read before Match so that num1 holds the integer token that Match is
				// about to consume.
				num1 = input.LT(1);
				Match( input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typeSize21831, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize21831);if (failed) return ;
				int alt245 = 2;
				int LA245 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1274, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// One token of lookahead decides the optional part: only token 78 enters it, and
				// anything else goes straight to the closing match, where a wrong token is
				// reported.
				if ( LA245 == 78)
				{
					alt245 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.One)
				{
					// In recovery mode One the non-matching lookahead is also passed to
					// ConfirmLookAheadTokens; the optional part is skipped either way.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt245)
				{
				    case 1 :
				        {
				        Match( input, 78, FOLLOW_78_in_typeSize21834, PHRASE_FOLLOW_78_in_typeSize21834);if (failed) return ;
				        num2 = input.LT(1);
				        Match( input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typeSize21840, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize21840);if (failed) return ;

				        }
				        break;
				}

				Match( input, 75, FOLLOW_75_in_typeSize21844, PHRASE_FOLLOW_75_in_typeSize21844);if (failed) return ;
				if ( backtracking == 0 )
				{
					// Both properties are recorded only after the closing token has matched, so an
					// early return on failed records nothing.
					AddTypeProperty(DataTypeModelProperty.TypePrecision, num1);
					AddTypeProperty(DataTypeModelProperty.TypeScale, num2);
				}

			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "typeSize"

	// $ANTLR start "typeLength"
	public void typeLength()
	{

		NoWS();
		try
		{
			{
				// Same shape as typePrecision, but the number is recorded as Length, and no second
				// number is accepted.
				Match( input, 74, FOLLOW_74_in_typeLength21867, PHRASE_FOLLOW_74_in_typeLength21867);if (failed) return ;
				// The integer token is captured before Match consumes it.
				var num = input.LT(1);
				Match( input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typeLength21873, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength21873);if (failed) return ;
				Match( input, 75, FOLLOW_75_in_typeLength21875, PHRASE_FOLLOW_75_in_typeLength21875);if (failed) return ;
				if ( backtracking == 0 )
				{
					AddTypeProperty(DataTypeModelProperty.Length, num);
				}

			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "typeLength"

	// $ANTLR start "typePrecision"
	public void typePrecision()
	{
		// Called by dateTimeTypesBase, typeWithTimeZone and interval for their optional
		// parenthesised number; it records TypePrecision only and returns no text.
		IToken precision = null;

		NoWS();
		try
		{
			{
				Match( input, 74, FOLLOW_74_in_typePrecision21898, PHRASE_FOLLOW_74_in_typePrecision21898);if (failed) return ;
				precision = input.LT(1);
				Match( input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_typePrecision21904, PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision21904);if (failed) return ;
				Match( input, 75, FOLLOW_75_in_typePrecision21906, PHRASE_FOLLOW_75_in_typePrecision21906);if (failed) return ;
				if ( backtracking == 0 )
				{
					AddTypeProperty(DataTypeModelProperty.TypePrecision, precision);
				}

			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "typePrecision"

	// $ANTLR start "dateTimeTypes"
	public string dateTimeTypes()
	{
		string result = null;
		string dateTimeTypesBase1 = null;
		try
		{
			{
				// alt246 starts at 4, but every accepted lookahead sets it explicitly, and the
				// default branch returns before the switch uses it.
				int alt246 = 4;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1275, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Tokens 711, 1514, 2234 and 2235 are exactly the ones dateTimeTypesBase accepts,
				// so they are routed there; 121, 2060 and 2244 are single-token alternatives
				// matched here.
				switch (input.LA(1))
				{
				    case 711:
				    case 1514:
				    case 2234:
				    case 2235:
				        {
				        alt246 = 1;
				        }
				        break;
				    case 121:
				        {
				        alt246 = 2;
				        }
				        break;
				    case 2060:
				        {
				        alt246 = 3;
				        }
				        break;
				    case 2244:
				        {
				        alt246 = 4;
				        }
				        break;
				default:
				    {
				    	// No alternative fits, so the error goes through ProcessSyntaxError and
				    	// the method returns null without consuming the token.
				    	NoViableAltException nvae =
				    	    new NoViableAltException("", 870, 0, input);

				    	ConfirmLookAheadTokens(-1, false);
				    	ProcessSyntaxError(nvae);

				    	return result;
				    }
				}

				switch (alt246)
				{
				    case 1 :
				        {
				        // PushFollow and the decrement of followingStackPointer_ bracket the
				        // nested call, and the return on failed comes after the decrement, so the
				        // stack stays balanced on that path too.
				        PushFollow(FOLLOW_dateTimeTypesBase_in_dateTimeTypes21931);
				        dateTimeTypesBase1 = dateTimeTypesBase();
				        EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_dateTimeTypes21931, PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes21931);
				        followingStackPointer_--;
				        if (failed) return result;

				        }
				        break;
				    case 2 :
				        {
				        Match( input, 121, FOLLOW_121_in_dateTimeTypes21936, PHRASE_FOLLOW_121_in_dateTimeTypes21936);if (failed) return result;

				        }
				        break;
				    case 3 :
				        {
				        Match( input, 2060, FOLLOW_2060_in_dateTimeTypes21941, PHRASE_FOLLOW_2060_in_dateTimeTypes21941);if (failed) return result;

				        }
				        break;
				    case 4 :
				        {
				        Match( input, 2244, FOLLOW_2244_in_dateTimeTypes21946, PHRASE_FOLLOW_2244_in_dateTimeTypes21946);if (failed) return result;

				        }
				        break;
				}

				if ( backtracking == 0 )
				{
					// For alternative 1 the text from dateTimeTypesBase is used; for the
					// single-token alternatives dateTimeTypesBase1 is still null, so the result
					// falls back to TT(-1).
					result = dateTimeTypesBase1 ?? TT( -1);
				}

			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return result;
	}
	// $ANTLR end "dateTimeTypes"

	// $ANTLR start "dateTimeTypesBase"
	public string dateTimeTypesBase()
	{
		string result = null;
		string timestamptzType1 = null;
		string interval2 = null;
		try
		{
			{
				int alt248 = 3;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1276, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Tokens 2234 and 2235 lead to timestamptzType and an optional precision, 1514
				// leads to interval, and 711 is matched directly.
				switch (input.LA(1))
				{
				    case 2234:
				    case 2235:
				        {
				        alt248 = 1;
				        }
				        break;
				    case 1514:
				        {
				        alt248 = 2;
				        }
				        break;
				    case 711:
				        {
				        alt248 = 3;
				        }
				        break;
				default:
				    {
				    	NoViableAltException nvae =
				    	    new NoViableAltException("", 872, 0, input);

				    	ConfirmLookAheadTokens(-1, false);
				    	ProcessSyntaxError(nvae);

				    	return result;
				    }
				}

				switch (alt248)
				{
				    case 1 :
				        {
				        PushFollow(FOLLOW_timestamptzType_in_dateTimeTypesBase21971);
				        timestamptzType1 = timestamptzType();
				        EmanateFollowTokens(-1, FOLLOW_timestamptzType_in_dateTimeTypesBase21971, PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase21971);
				        followingStackPointer_--;
				        if (failed) return result;
				        int alt247 = 2;
				        int LA247 = input.LA(1);
				        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1277, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        // A precision follows the timestamp type only when the next token is 74,
				        // the same token typePrecision starts with.
				        if (LA247 == 74)
				        {
				            alt247 = 1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.One)
				        {
				        	ConfirmLookAheadTokens(-1, true);
				        }
				        switch (alt247)
				        {
				            case 1 :
				                {
				                PushFollow(FOLLOW_typePrecision_in_dateTimeTypesBase21973);
				                typePrecision();
				                EmanateFollowTokens(-1, FOLLOW_typePrecision_in_dateTimeTypesBase21973, PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase21973);
				                followingStackPointer_--;
				                if (failed) return result;

				                }
				                break;
				        }

				        }
				        break;
				    case 2 :
				        {
				        PushFollow(FOLLOW_interval_in_dateTimeTypesBase21983);
				        interval2 = interval();
				        EmanateFollowTokens(-1, FOLLOW_interval_in_dateTimeTypesBase21983, PHRASE_FOLLOW_interval_in_dateTimeTypesBase21983);
				        followingStackPointer_--;
				        if (failed) return result;

				        }
				        break;
				    case 3 :
				        {
				        Match( input, 711, FOLLOW_711_in_dateTimeTypesBase21988, PHRASE_FOLLOW_711_in_dateTimeTypesBase21988);if (failed) return result;

				        }
				        break;
				}

				if ( backtracking == 0 )
				{
					// On each path at most one of timestamptzType1 and interval2 is set, and for
					// token 711 both are null, so TT(-1) is used. A precision after the timestamp
					// type is recorded as a type property, not added to this text.
					result = timestamptzType1 ?? interval2 ?? TT( -1);
				}

			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return result;
	}
	// $ANTLR end "dateTimeTypesBase"

	// $ANTLR start "timestamptzType"
	public string timestamptzType()
	{
		string result = null;
		try
		{
			{
				// The range test accepts exactly 2234 and 2235, the same pair that
				// dateTimeTypesBase routes here.
				if (input.LA(1) >= 2234 && input.LA(1) <= 2235)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_timestamptzType0, PHRASE_FOLLOW_set_in_timestamptzType0);
					NextToken(CHECK_ARRAY_1278);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return result;
				}
				if ( backtracking == 0 )
				{
					result = TT( -1);
				}

			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return result;
	}
	// $ANTLR end "timestamptzType"

	// $ANTLR start "typeWithTimeZone"
	public string typeWithTimeZone()
	{
		string result = null;
		IToken tmpTime = null;
		IToken WITH3 = null;
		IToken TIME4 = null;
		IToken ZONE5 = null;

		// CancelTextCaseCustomization is called only after the whole rule has matched with
		// backtracking zero.
		CustomizeTextCase("TextCase_DataType");
		try
		{
			{
				// The leading token is captured before the set match consumes it, so it can appear
				// first in the joined result.
				tmpTime=input.LT(1);
				// Token 2231 or 2233 must start this rule.
				if ( input.LA(1) == 2231 || input.LA(1) == 2233 )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone22045, PHRASE_FOLLOW_set_in_typeWithTimeZone22045);
					NextToken(CHECK_ARRAY_1279);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return result;
				}

				int alt249 = 2;
				int LA249 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1280, true, suppressEmanateTokens ? null : PHRASE_ARRAY_446);
				// The optional precision is taken only when token 74 comes next.
				if ( LA249 == 74)
				{
					alt249 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.One)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt249)
				{
				    case 1 :
				        {
				        PushFollow(FOLLOW_typePrecision_in_typeWithTimeZone22053);
				        typePrecision();
				        EmanateFollowTokens(-1, FOLLOW_typePrecision_in_typeWithTimeZone22053, PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone22053);
				        followingStackPointer_--;
				        if (failed) return result;

				        }
				        break;
				}

				int alt250 = 2;
				int LA250 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1281, true, suppressEmanateTokens ? null : PHRASE_ARRAY_447);
				// The suffix needs two tokens of lookahead when it starts with 2379 and is taken
				// only if token 2231 follows, while 2382 starts it on its own. For example, 2379
				// 2231 2412 is consumed as the suffix, but 2379 followed by anything else is left
				// for the caller.
				if (LA250 == 2379)
				{
				    int LA250_1 = input.LA(2);
				    EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_1282, true, suppressEmanateTokens ? null : PHRASE_ARRAY_448);
				    if (LA250_1 == 2231)
				    {
				        alt250 = 1;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.One)
				    {
				    	ConfirmLookAheadTokens(1, true);
				    }
				}
				else if (LA250 == 2382)
				{
				    alt250 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.One)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt250)
				{
				    case 1 :
				        {
				        WITH3=input.LT(1);
				        if ( input.LA(1) == 2379 || input.LA(1) == 2382 )
				        {
				            EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone22061, PHRASE_FOLLOW_set_in_typeWithTimeZone22061);
				            NextToken(CHECK_ARRAY_1283);
				            errorRecovery = false;
				            failed = false;
				        }
				        else
				        {
				            MismatchedSetException mse = new MismatchedSetException(null, input);
				            ProcessSyntaxError(mse);
				            return result;
				        }

				        // After the first suffix token, 2231 and then 2412 must follow, and each
				        // is captured before its Match.
				        TIME4=input.LT(1);
				        Match( input, 2231, FOLLOW_2231_in_typeWithTimeZone22073, PHRASE_FOLLOW_2231_in_typeWithTimeZone22073);if (failed) return result;
				        ZONE5=input.LT(1);
				        Match( input, 2412, FOLLOW_2412_in_typeWithTimeZone22079, PHRASE_FOLLOW_2412_in_typeWithTimeZone22079);if (failed) return result;

				        }
				        break;
				}

				if ( backtracking == 0 )
				{
					// The captured tokens are joined with spaces. WITH3, TIME4 and ZONE5 are still
					// null when the suffix was skipped, and any precision is not part of this text
					// because typePrecision records it as a property.
					result = SqlParser.Join(" ", tmpTime, WITH3, TIME4, ZONE5);
					CancelTextCaseCustomization();
				}

			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return result;
	}
	// $ANTLR end "typeWithTimeZone"

	// $ANTLR start "interval"
	public string interval()
	{
		string result = null;
		IToken interval6 = null;
		string intervalType7 = null;

		try
		{
			{
				// The leading token is captured before matching 1514 so that it can open the
				// joined result.
				interval6=input.LT(1);
				Match( input, 1514, FOLLOW_1514_in_interval22106, PHRASE_FOLLOW_1514_in_interval22106);if (failed) return result;
				// There are three outcomes. Token 74 leads to a precision and then an optional
				// interval type, and one of the six listed tokens leads to an interval type and
				// then an optional precision. Any other token leaves the bare leading token.
				int alt253 = 3;
				int LA253 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1284, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA253 == 74)
				{
					alt253 = 1;
				}
				else if ( LA253 == 753 || LA253 == 1236 || LA253 == 1722 || LA253 == 1731 || LA253 == 2112 || LA253 == 2407 )
				{
				    alt253 = 2;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.One)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt253)
				{
				    case 1 :
				        {
				        PushFollow(FOLLOW_typePrecision_in_interval22109);
				        typePrecision();
				        EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval22109, PHRASE_FOLLOW_typePrecision_in_interval22109);
				        followingStackPointer_--;
				        if (failed) return result;
				        int alt251 = 2;
				        int LA251 = input.LA(1);
				        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1285, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        // The same six-token set as the outer decision allows an interval type
				        // after the precision.
				        if ( LA251 == 753 || LA251 == 1236 || LA251 == 1722 || LA251 == 1731 || LA251 == 2112 || LA251 == 2407 )
				        {
				            alt251 = 1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.One)
				        {
				        	ConfirmLookAheadTokens(-1, true);
				        }
				        switch (alt251)
				        {
				            case 1 :
				                {
				                PushFollow(FOLLOW_intervalType_in_interval22115);
				                intervalType7 = intervalType();
				                EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval22115, PHRASE_FOLLOW_intervalType_in_interval22115);
				                followingStackPointer_--;
				                if (failed) return result;

				                }
				                break;
				        }

				        }
				        break;
				    case 2 :
				        {
				        PushFollow(FOLLOW_intervalType_in_interval22124);
				        intervalType7 = intervalType();
				        EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval22124, PHRASE_FOLLOW_intervalType_in_interval22124);
				        followingStackPointer_--;
				        if (failed) return result;
				        int alt252 = 2;
				        int LA252 = input.LA(1);
				        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1286, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        if (LA252 == 74)
				        {
				            alt252 = 1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.One)
				        {
				        	ConfirmLookAheadTokens(-1, true);
				        }
				        switch (alt252)
				        {
				            case 1 :
				                {
				                PushFollow(FOLLOW_typePrecision_in_interval22126);
				                typePrecision();
				                EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval22126, PHRASE_FOLLOW_typePrecision_in_interval22126);
				                followingStackPointer_--;
				                if (failed) return result;

				                }
				                break;
				        }

				        }
				        break;
				}

				if ( backtracking == 0 )
				{
					// Only the leading token and the intervalType text are joined, and
					// intervalType7 is null when no interval type was present. A precision in
					// either position is recorded as a type property and is not part of the
					// returned text.
					result = SqlParser.Join(" ", interval6, intervalType7);
				}
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover( input, ex);
		}
		finally
		{
			try
			{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.One) synpredHelper.Clear(backtracking); }
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return result;
	}
	// $ANTLR end "interval"
}
