/*
 * Recognizes SQL data type names from the token stream and returns each recognized name as a
 * string. Each rule method reads the next token type with input.LA(1), picks an alternative, and
 * consumes tokens through Match, NextToken or a call to a lower rule; it builds its string only
 * when backtracking is zero. numericTypes delegates to numericTypesBase, and characterTypes
 * delegates to characterTypesBase (which calls bpcharType) and to varbitType; optional size or
 * length clauses are parsed by typeSize or typeLength when the next token is type 74. The shared
 * failed flag is checked after every match or sub-rule call, so a failure returns null at once.
 * When no alternative fits, an exception is passed to ProcessSyntaxError and null is returned.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
using System.Linq;
using System.Diagnostics;
using System.ComponentModel.Design;
using Antlr.Runtime;
using Devart.Shell;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService;
using Debug = System.Diagnostics.Debug;

public partial class PgSqlParser : PgSqlParserBase {
	/// <summary>
	/// Matches one token from the set {1371, 1823} and returns TT(-1) taken right after it; any
	/// other lookahead passes a MismatchedSetException to ProcessSyntaxError instead.
	/// </summary>
	public string arrayTypes()
	{
		string result = default( string );

		try
		{
			{
			if ( input.LA(1) == 1371 || input.LA(1) == 1823 ) {
				EmanateFollowTokens(1, FOLLOW_set_in_arrayTypes0, PHRASE_FOLLOW_set_in_arrayTypes0);
				// NextToken consumes the matched token; errorRecovery and failed are then reset,
				// so the caller's own failed check after this call does not see state left over
				// from an earlier recovery.
				NextToken(CHECK_ARRAY_1237);
				errorRecovery = false;
				failed = false;
			}
			else {
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				// result is still null here, so the caller receives null rather than a type name.
				return result;
			}

			}

			// Strings are built only outside speculative parsing (backtracking zero), so predicate
			// runs consume tokens without producing text.
			if ( (backtracking == 0) )
			{
				result = TT(-1);
			}

		}
		catch ( RecognitionException re )
		{
			// The error is recorded before Recover moves the input past the bad tokens; result
			// stays null.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				// Only the outermost, non-speculative invocation clears the predicate helper, and
				// only under phrase-level recovery; a SourceChangedException from the clear is
				// caught here, so it cannot leave the finally block. Every method below ends with
				// the same block.
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

	/// <summary>
	/// Chooses among five alternatives by the first token: six token types delegate to
	/// numericTypesBase, and four single tokens are matched directly. Example: lookahead 1821
	/// selects alternative 2, Match consumes it, t stays null, so the result is TT(-1).
	/// </summary>
	public string numericTypes()
	{
		string result = default( string );

		string t = default(string);

		try
		{
			// alt5 starts at 5, but every case of the first switch overwrites it and the default
			// returns, so that initial value is never used.
			int alt5=5;
			// When suppressEmanateTokens is set, null is passed in place of both the check array
			// and the phrase array.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1238, true, suppressEmanateTokens ? null : PHRASE_ARRAY_427);
			switch ( input.LA(1) )
			{
			// These six token types are exactly the set numericTypesBase switches on, and the
			// lookahead is unchanged when it is called, so it does not reach its own
			// no-viable-alternative branch from here.
			case 836:
			case 976:
			case 1007:
			case 1318:
			case 1377:
			case 1435:
				{
				alt5=1;
				}
				break;
			case 1821:
				{
				alt5=2;
				}
				break;
			case 2121:
				{
				alt5=3;
				}
				break;
			case 282:
				{
				alt5=4;
				}
				break;
			case 2150:
				{
				alt5=5;
				}
				break;
			default:
				{
				// No alternative matches: ConfirmLookAheadTokens runs first, then the exception
				// goes to ProcessSyntaxError, and null is returned.
				NoViableAltException nvae = new NoViableAltException("", 831, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);

				return result;
				}
			}

			switch (alt5)
			{
				case 1 :
					// PgSqlParser.g:53:5: t= numericTypesBase
					{
					// PushFollow and the decrement of followingStackPointer_ stay paired; the
					// decrement comes before the failed check, so an early return still leaves the
					// follow stack balanced.
					PushFollow(FOLLOW_numericTypesBase_in_numericTypes20762);
					t=numericTypesBase();

					EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_numericTypes20762, PHRASE_FOLLOW_numericTypesBase_in_numericTypes20762);

					followingStackPointer_--;
					if ( failed )
						return result;

					}
					break;
				case 2 :
					// PgSqlParser.g:54:4: t= tINTEGER
					{
					Match(input,1821,FOLLOW_1821_in_numericTypes20767, PHRASE_FOLLOW_1821_in_numericTypes20767); if ( failed ) return result;

					}
					break;
				case 3 :
					// PgSqlParser.g:55:4: t= tINT
					{
					Match(input,2121,FOLLOW_2121_in_numericTypes20772, PHRASE_FOLLOW_2121_in_numericTypes20772); if ( failed ) return result;

					}
					break;
				case 4 :
					// PgSqlParser.g:56:4: t= tSERIAL
					{
					Match(input,282,FOLLOW_282_in_numericTypes20777, PHRASE_FOLLOW_282_in_numericTypes20777); if ( failed ) return result;

					}
					break;
				case 5 :
					// PgSqlParser.g:57:4: t= tSMALLINT
					{
					Match(input,2150,FOLLOW_2150_in_numericTypes20782, PHRASE_FOLLOW_2150_in_numericTypes20782); if ( failed ) return result;

					}
					break;
			}

			if ( (backtracking == 0) ) {
				// Only alternative 1 assigns t; for the four direct matches t is null and the
				// result falls back to TT(-1), taken right after the single matched token.
				result = t ?? TT(-1);
			}
		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

	/// <summary>
	/// Matches either the two-token sequence 836 then 1986, or one of five single tokens.
	/// </summary>
	public string numericTypesBase()
	{
		string result = default( string );

		// sign1 and sign2 are assigned only in alternative 1, so a non-null sign1 tells the final
		// step that the two-token form was parsed.
		IToken sign1=null;
		IToken sign2=null;
		try
		{
			int alt6=6;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1239, true, suppressEmanateTokens ? null : PHRASE_ARRAY_428);
			switch ( input.LA(1) )
			{
			case 836:
				{
				alt6=1;
				}
				break;
			case 1318:
				{
				alt6=2;
				}
				break;
			case 1377:
				{
				alt6=3;
				}
				break;
			case 1435:
				{
				alt6=4;
				}
				break;
			case 976:
				{
				alt6=5;
				}
				break;
			case 1007:
				{
				alt6=6;
				}
				break;
			default:
				{
				NoViableAltException nvae = new NoViableAltException("", 832, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);

				return result;
				}
			}

			switch (alt6)
			{
				case 1 :
					// PgSqlParser.g:62:5: sign1= tDOUBLE sign2= tPRECISION
					{
					// Each token is captured with LT(1) before Match consumes it, because after
					// the match LT(1) already refers to the following token.
					sign1=(IToken)input.LT(1);

					Match(input,836,FOLLOW_836_in_numericTypesBase20807, PHRASE_FOLLOW_836_in_numericTypesBase20807); if ( failed ) return result;

					sign2=(IToken)input.LT(1);

					Match(input,1986,FOLLOW_1986_in_numericTypesBase20813, PHRASE_FOLLOW_1986_in_numericTypesBase20813); if ( failed ) return result;

					}
					break;
				case 2 :
					// PgSqlParser.g:65:4: sign1= tREAL
					{
					Match(input,1318,FOLLOW_1318_in_numericTypesBase20818, PHRASE_FOLLOW_1318_in_numericTypesBase20818); if ( failed ) return result;

					}
					break;
				case 3 :
					// PgSqlParser.g:66:4: sign1= tFLOAT4
					{
					Match(input,1377,FOLLOW_1377_in_numericTypesBase20823, PHRASE_FOLLOW_1377_in_numericTypesBase20823); if ( failed ) return result;

					}
					break;
				case 4 :
					// PgSqlParser.g:67:4: sign1= tFLOAT8
					{
					Match(input,1435,FOLLOW_1435_in_numericTypesBase20828, PHRASE_FOLLOW_1435_in_numericTypesBase20828); if ( failed ) return result;

					}
					break;
				case 5 :
					// PgSqlParser.g:68:4: sign1= tBIGINT
					{
					Match(input,976,FOLLOW_976_in_numericTypesBase20833, PHRASE_FOLLOW_976_in_numericTypesBase20833); if ( failed ) return result;

					}
					break;
				case 6 :
					// PgSqlParser.g:69:4: sign1= tBIGSERIAL
					{
					Match(input,1007,FOLLOW_1007_in_numericTypesBase20838, PHRASE_FOLLOW_1007_in_numericTypesBase20838); if ( failed ) return result;

					}
					break;
			}

			if ( (backtracking == 0) )
			{
				// Example: for 836 followed by 1986, both captured tokens are passed to
				// SqlParser.Join with a single-space separator; for 1318 alone, sign1 is null and
				// TT(-1) is used.
				result =  sign1 != null ? Devart.SytaTor.LanguageService.SqlParser.Join(" ", sign1, sign2) : TT(-1);
			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

	/// <summary>
	/// Six alternatives: five single tokens, or one of 770, 975 or 1809 optionally followed by a
	/// size clause that starts with token 74.
	/// </summary>
	public string numericTypesReserved()
	{
		string result = default( string );

		IToken numeric=null;
		try
		{
			// PgSqlParser.g:71:9: (int1= tINT |int3= tINTEGER |double1= tDOUBLE |real2= tREAL |serial= tSERIAL |numeric= ( tNUMERIC |tDECIMAL |tNUMBER ) (typeSize )? )
			int alt7=6;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1240, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) )
			{
			case 281:
				{
				alt7=1;
				}
				break;
			case 1317:
				{
				alt7=2;
				}
				break;
			case 1501:
				{
				alt7=3;
				}
				break;
			case 2025:
				{
				alt7=4;
				}
				break;
			case 2149:
				{
				alt7=5;
				}
				break;
			case 770:
			case 975:
			case 1809:
				{
				alt7=6;
				}
				break;
			default:
				{
				NoViableAltException nvae = new NoViableAltException("", 834, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);

				return result;
				}
			}

			switch (alt7)
			{
				case 1 :
					// PgSqlParser.g:72:5: int1= tINT
					{
					Match(input,281,FOLLOW_281_in_numericTypesReserved20859, PHRASE_FOLLOW_281_in_numericTypesReserved20859); if ( failed ) return result;

					}
					break;
				case 2 :
					// PgSqlParser.g:73:5: int3= tINTEGER
					{
					Match(input,1317,FOLLOW_1317_in_numericTypesReserved20864, PHRASE_FOLLOW_1317_in_numericTypesReserved20864); if ( failed ) return result;

					}
					break;
				case 3 :
					// PgSqlParser.g:74:5: double1= tDOUBLE
					{
					Match(input,1501,FOLLOW_1501_in_numericTypesReserved20869, PHRASE_FOLLOW_1501_in_numericTypesReserved20869); if ( failed ) return result;

					}
					break;
				case 4 :
					// PgSqlParser.g:75:5: real2= tREAL
					{
					Match(input,2025,FOLLOW_2025_in_numericTypesReserved20874, PHRASE_FOLLOW_2025_in_numericTypesReserved20874); if ( failed ) return result;

					}
					break;
				case 5 :
					// PgSqlParser.g:76:5: serial= tSERIAL
					{
					Match(input,2149,FOLLOW_2149_in_numericTypesReserved20879, PHRASE_FOLLOW_2149_in_numericTypesReserved20879); if ( failed ) return result;

					}
					break;
				case 6 :
					// PgSqlParser.g:77:5: numeric= ( tNUMERIC |tDECIMAL |tNUMBER ) (typeSize )?
					{
					// numeric is captured before the set match and before typeSize; the final step
					// prefers it because, after a size clause, input.LT(-1) would be the last
					// token of that clause.
					numeric=(IToken)input.LT(1);

					// PgSqlParser.g:77:13: ( tNUMERIC |tDECIMAL |tNUMBER )
					int LA7_2 = input.LA(1);

					// The set check repeats the outer switch's test on the same lookahead before
					// NextToken consumes the token.
					if ( LA7_2 == 975 || LA7_2 == 1809 || LA7_2 == 770 )
					{
						{
						EmanateFollowTokens(1, FOLLOW_set_in_numericTypesReserved20888, PHRASE_FOLLOW_set_in_numericTypesReserved20888);
						NextToken(CHECK_ARRAY_1241);
						errorRecovery = false;
						failed = false;
						}

					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return result;
					}


					// The size clause is optional: typeSize runs only when the next token is 74;
					// otherwise, under phrase-level recovery, ConfirmLookAheadTokens(-1, true) is
					// called and nothing is consumed.
					int alt7_3=2;
					int LA7_3 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1242, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA7_3==74) )
					{
						alt7_3=1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt7_3)
					{
						case 1 :
							// PgSqlParser.g:77:28: (typeSize )?
							{
							PushFollow(FOLLOW_typeSize_in_numericTypesReserved20900);
							// The return value of typeSize is discarded, so the size never appears
							// in the result string.
							typeSize();

							EmanateFollowTokens(-1, FOLLOW_typeSize_in_numericTypesReserved20900, PHRASE_FOLLOW_typeSize_in_numericTypesReserved20900);

							followingStackPointer_--;
							if ( failed )
								return result;

							}
							break;

					}


					}
					break;

			}

			if ( (backtracking == 0) ) {
				// Example: for 975 followed by a size clause, the result is the text of the 975
				// token alone; for 1317, numeric is null and the text of input.LT(-1), the token
				// just consumed, is returned.
				result = (numeric ?? input.LT(-1)).Text;
			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

	/// <summary>
	/// Sixteen alternatives: tokens 374 and 2226 delegate to characterTypesBase, tokens 296 and
	/// 2356 go to varbitType with an optional length clause, and fourteen single tokens are matched
	/// directly.
	/// </summary>
	public string characterTypes()
	{
		string result = default( string );

		string t = default(string);

		try
		{
			// alt12 is initialised from a named class constant, and the last seven alternatives
			// also set it from named constants, while the second switch tests the literal labels 1
			// to 16; which branch runs for those tokens depends on the values of those constants.
			int alt12=Delimiter;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1243, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) )
			{
			case 374:
			case 2226:
				{
				alt12=1;
				}
				break;
			case 296:
			case 2356:
				{
				alt12=2;
				}
				break;
			case 1601:
				{
				alt12=3;
				}
				break;
			case 1620:
				{
				alt12=4;
				}
				break;
			case 1763:
				{
				alt12=5;
				}
				break;
			case 2034:
				{
				alt12=6;
				}
				break;
			case 2035:
				{
				alt12=7;
				}
				break;
			case 2036:
				{
				alt12=8;
				}
				break;
			case 2041:
				{
				alt12=9;
				}
				break;
			case 2042:
				{
				alt12=MonetaryValue;
				}
				break;
			case 2043:
				{
				alt12=Comment;
				}
				break;
			case 2044:
				{
				alt12=BlockComment;
				}
				break;
			case 2045:
				{
				alt12=Whitespace;
				}
				break;
			case 2056:
				{
				alt12=NationalString;
				}
				break;
			case 2057:
				{
				alt12=Identifier;
				}
				break;
			case 2391:
				{
				alt12=Delimiter;
				}
				break;
			default:
				{
				NoViableAltException nvae = new NoViableAltException("", 836, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);

				return result;
				}
			}

			switch (alt12)
			{
				case 1 :
					// PgSqlParser.g:80:5: t= characterTypesBase
					{
					PushFollow(FOLLOW_characterTypesBase_in_characterTypes20926);
					t=characterTypesBase();

					EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_characterTypes20926, PHRASE_FOLLOW_characterTypesBase_in_characterTypes20926);

					followingStackPointer_--;
					if ( failed )
						return result;

					}
					break;
				case 2 :
					// PgSqlParser.g:83:5: t= varbitType ( typeLength )?
					{
					PushFollow(FOLLOW_varbitType_in_characterTypes20935);
					// varbitType's string becomes t, so a following length clause is consumed but
					// never included in the result.
					t=varbitType();

					EmanateFollowTokens(-1, FOLLOW_varbitType_in_characterTypes20935, PHRASE_FOLLOW_varbitType_in_characterTypes20935);

					followingStackPointer_--;
					if ( failed )
						return result;

					int alt8=2;
					int LA8_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1244, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Token 74 starts the optional typeLength clause; its return value is
					// discarded.
					if ( (LA8_1==74) )
					{
						alt8=1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt8)
					{
						case 1 :
							// PgSqlParser.g:83:19: ( typeLength )?
							{
							PushFollow(FOLLOW_typeLength_in_characterTypes20937);
							typeLength();

							EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypes20937, PHRASE_FOLLOW_typeLength_in_characterTypes20937);

							followingStackPointer_--;
							if ( failed )
								return result;

							}
							break;

					}


					}
					break;
				case 3 :
					// PgSqlParser.g:84:5: t= tTEXT
					{
					Match(input,1601,FOLLOW_1601_in_characterTypes20943, PHRASE_FOLLOW_1601_in_characterTypes20943); if ( failed ) return result;

					}
					break;
				case 4 :
					// PgSqlParser.g:85:5: t= tTIME
					{
					Match(input,1620,FOLLOW_1620_in_characterTypes20948, PHRASE_FOLLOW_1620_in_characterTypes20948); if ( failed ) return result;

					}
					break;
				case 5 :
					// PgSqlParser.g:86:5: t= tTIMESTAMP
					{
					Match(input,1763,FOLLOW_1763_in_characterTypes20953, PHRASE_FOLLOW_1763_in_characterTypes20953); if ( failed ) return result;

					}
					break;
				case 6 :
					// PgSqlParser.g:87:5: t= tUUID
					{
					Match(input,2034,FOLLOW_2034_in_characterTypes20958, PHRASE_FOLLOW_2034_in_characterTypes20958); if ( failed ) return result;

					}
					break;
				case 7 :
					// PgSqlParser.g:88:5: t= tXML
					{
					Match(input,2035,FOLLOW_2035_in_characterTypes20963, PHRASE_FOLLOW_2035_in_characterTypes20963); if ( failed ) return result;

					}
					break;
				case 8 :
					// PgSqlParser.g:89:5: t= tINTERVAL
					{
					Match(input,2036,FOLLOW_2036_in_characterTypes20968, PHRASE_FOLLOW_2036_in_characterTypes20968); if ( failed ) return result;

					}
					break;
				case 9 :
					// PgSqlParser.g:90:5: t= tMONEY
					{
					Match(input,2041,FOLLOW_2041_in_characterTypes20973, PHRASE_FOLLOW_2041_in_characterTypes20973); if ( failed ) return result;

					}
					break;
				case 10 :
					// PgSqlParser.g:91:5: t= tARRAY
					{
					Match(input,2042,FOLLOW_2042_in_characterTypes20978, PHRASE_FOLLOW_2042_in_characterTypes20978); if ( failed ) return result;

					}
					break;
				case 11 :
					// PgSqlParser.g:92:5: t= tREFCURSOR
					{
					Match(input,2043,FOLLOW_2043_in_characterTypes20983, PHRASE_FOLLOW_2043_in_characterTypes20983); if ( failed ) return result;

					}
					break;
				case 12 :
					// PgSqlParser.g:93:5: t= tRECORD
					{
					Match(input,2044,FOLLOW_2044_in_characterTypes20988, PHRASE_FOLLOW_2044_in_characterTypes20988); if ( failed ) return result;

					}
					break;
				case 13 :
					// PgSqlParser.g:96:5: t= tPOINT
					{
					Match(input,2045,FOLLOW_2045_in_characterTypes20993, PHRASE_FOLLOW_2045_in_characterTypes20993); if ( failed ) return result;

					}
					break;
				case 14 :
					// PgSqlParser.g:97:5: t= tLINE
					{
					Match(input,2056,FOLLOW_2056_in_characterTypes20998, PHRASE_FOLLOW_2056_in_characterTypes20998); if ( failed ) return result;

					}
					break;
				case 15 :
					// PgSqlParser.g:98:5: t= tLSEG
					{
					Match(input,2057,FOLLOW_2057_in_characterTypes21003, PHRASE_FOLLOW_2057_in_characterTypes21003); if ( failed ) return result;

					}
					break;
				case 16 :
					// PgSqlParser.g:99:5: t= tBOX
					{
					Match(input,2391,FOLLOW_2391_in_characterTypes21008, PHRASE_FOLLOW_2391_in_characterTypes21008); if ( failed ) return result;

					}
					break;
			}

			if ( (backtracking == 0) ) {
				// t is set only by alternatives 1 and 2; every direct match falls back to TT(-1).
				result = t ?? TT(-1);
			}
		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

	/// <summary>
	/// Distinguishes token 374, parsed by bpcharType with an optional length clause, from token
	/// 2226, which is matched directly.
	/// </summary>
	public string characterTypesBase()
	{
		string result = default( string );

		string t = default(string);

		try
		{
			// PgSqlParser.g:102:9: (t= bpcharType ( typeLength )? |t= tVARCHAR )
			int alt14=2;
			int LA14_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1245, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA14_0==374) )
			{
				alt14=1;
			}
			else if ( (LA14_0==2226) )
			{
				alt14=2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 838, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);

				return result;
			}

			switch (alt14)
			{
				case 1 :
					// PgSqlParser.g:103:5: t= bpcharType ( typeLength )?
					{
					PushFollow(FOLLOW_bpcharType_in_characterTypesBase21033);
					t=bpcharType();

					EmanateFollowTokens(-1, FOLLOW_bpcharType_in_characterTypesBase21033, PHRASE_FOLLOW_bpcharType_in_characterTypesBase21033);

					followingStackPointer_--;
					if ( failed )
						return result;

					int alt13=2;
					int LA13_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// As in characterTypes, the length clause is parsed only when the next token
					// is 74, and its text is left out of t.
					if ( (LA13_1==74) )
					{
						alt13=1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt13)
					{
						case 1 :
							// PgSqlParser.g:103:19: ( typeLength )?
							{
							PushFollow(FOLLOW_typeLength_in_characterTypesBase21035);
							typeLength();

							EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypesBase21035, PHRASE_FOLLOW_typeLength_in_characterTypesBase21035);

							followingStackPointer_--;
							if ( failed )
								return result;

							}
							break;

					}


					}
					break;
				case 2 :
					// PgSqlParser.g:104:5: t= tVARCHAR
					{
					Match(input,2226,FOLLOW_2226_in_characterTypesBase21041, PHRASE_FOLLOW_2226_in_characterTypesBase21041); if ( failed ) return result;

					}
					break;
			}

			if ( (backtracking == 0) ) {
				// For 2226, t is null, so TT(-1), taken after the match, is returned.
				result = t ?? TT(-1);
			}
		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

	/// <summary>
	/// Requires exactly token 374 and returns TT(-1) after matching it; if failed is set after
	/// Match, null is returned.
	/// </summary>
	public string bpcharType()
	{
		string result = default( string );

		try
		{
			// PgSqlParser.g:106:9: (t= tCHAR )
			// PgSqlParser.g:107:5: t= tCHAR
			{
			Match(input,374,FOLLOW_374_in_bpcharType21062, PHRASE_FOLLOW_374_in_bpcharType21062); if ( failed ) return result;
			if ( (backtracking == 0) ) {
				result = TT(-1);
			}

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

	/// <summary>
	/// Parses an optional token 1765, a required token 535 and an optional token 2362, capturing
	/// each with LT(1) before it is matched.
	/// </summary>
	public string characterTypesReserved()
	{
		string result = default( string );

		IToken prefix=null;
		IToken character=null;
		IToken cs=null;
		try
		{
			int alt15=2;
			int LA15_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_429);
			// Without 1765 as the next token, alt15 stays 2, the switch has no case for that
			// value, and prefix remains null.
			if ( (LA15_1==1765) )
			{
				alt15=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt15)
			{
				case 1 :
					{
					prefix=(IToken)input.LT(1);

					Match(input,1765,FOLLOW_1765_in_characterTypesReserved21087, PHRASE_FOLLOW_1765_in_characterTypesReserved21087); if ( failed ) return result;

					}
					break;

			}

			// character is captured before Match; if failed is set after Match, the method returns
			// null before the optional token is looked at.
			character=(IToken)input.LT(1);

			Match(input,535,FOLLOW_535_in_characterTypesReserved21094, PHRASE_FOLLOW_535_in_characterTypesReserved21094); if ( failed ) return result;

			int alt16=2;
			int LA16_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA16_1==2362) )
			{
				alt16=1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt16)
			{
				case 1 :
					// PgSqlParser.g:111:40: cs= tVARYING
					{
					cs=(IToken)input.LT(1);

					Match(input,2362,FOLLOW_2362_in_characterTypesReserved21100, PHRASE_FOLLOW_2362_in_characterTypesReserved21100); if ( failed ) return result;

					}
					break;

			}

			if ( (backtracking == 0) )
			{
				// Example: for 1765 535 2362, all three tokens are passed to SqlParser.Join with a
				// single-space separator; for 535 alone, prefix and cs are passed as null.
				result = character != null ? Devart.SytaTor.LanguageService.SqlParser.Join(" ", prefix, character, cs) : TT(-1);
			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

	/// <summary>
	/// Accepts one token from the set {533, 1767, 2358}, consumes it with NextToken and returns
	/// TT(-1); any other lookahead passes a MismatchedSetException to ProcessSyntaxError and
	/// returns null.
	/// </summary>
	public string characterTypesReservedBase()
	{
		string result = default( string );

		try
		{
			// PgSqlParser.g:113:9: ( tCHAR | tVARCHAR | tBPCHAR )
			{
			if ( input.LA(1) == 533 || input.LA(1) == 1767 || input.LA(1) == 2358 ) {
				EmanateFollowTokens(1, FOLLOW_set_in_characterTypesReservedBase0, PHRASE_FOLLOW_set_in_characterTypesReservedBase0);
				NextToken(CHECK_ARRAY_1249);
				errorRecovery = false;
				failed = false;
			}
			else {
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return result;
			}

			if ( (backtracking == 0) )
			{
				result = TT(-1);
			}

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try {
				if (backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.PhraseLevel) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return result;
	}

}

} // namespace Devart.SytaTor.LanguageService.PgSql
