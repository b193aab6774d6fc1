/*
 * Recognizes type names in a recursive-descent parser built on ANTLR runtime classes. Each public
 * method consumes tokens from the shared `input` stream, picks an alternative by peeking at the
 * next token type with LA(1), and returns the matched type name as a string; arraySize records an
 * array size as a type property instead. Outer rules such as numericTypes and characterTypes
 * dispatch on the same token sets as the inner rules they call, then keep the inner rule's name if
 * one came back. After each Match or sub-rule call, the methods return early when failed is set,
 * and they compute names only when backtracking is zero.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class  RedShiftPlParser : PgSqlParserBase
{
	// $ANTLR start "arrayTypes"
	public  string arrayTypes()  // throws RecognitionException [1]
	{
		// Stays null on every early return, so callers get null when no type name was recognized.
		string name = null;

		try 
		{
			int alt1857 = 2;
			 // Only token types 1371 and 1823 are accepted here, and either one is consumed as a
			 // set match rather than through Match.
			 alt1857 = input.LA(1);
			if ( ( alt1857==1371 || alt1857==1823 ) )
			{
				// The set-match path advances the stream itself with NextToken and then clears
				// errorRecovery and failed, the work Match does for a single expected token.
				EmanateFollowTokens(1, FOLLOW_set_in_arrayTypes0, PHRASE_FOLLOW_set_in_arrayTypes0); 
				NextToken( CHECK_ARRAY_1258);
				errorRecovery = false;failed = false;
			}
			else 
			{
				// The mismatch is passed to ProcessSyntaxError instead of being thrown, so the
				// catch block below does not run in this case and the method returns null.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return name;
			}

			// Actions run only outside speculative parsing (backtracking == 0), so a syntactic
			// predicate that tries this rule never sets a name.
			if ( backtracking==0 ) 
			{
			 
							name = TT(-1);
							
			}
		}

		catch (RecognitionException re)  
		{
			// A RecognitionException thrown from deeper calls is reported and recovered here, and
			// name keeps the value it already had.
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    // Every rule in this file ends with the same finally block. At top level (not
		    	    // backtracking) in ErrorRule recovery mode, it clears the predicate helper for
		    	    // level 0. A SourceChangedException raised there is swallowed so it cannot
		    	    // escape from finally.
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return name;
	}
	// $ANTLR end "arrayTypes"
	// $ANTLR start "arraySize"
	public void arraySize() //throws RecognitionException [1]
	{
			// Holds the optional number token that sits between tokens 115 and 116, and stays null
			// when that number is absent.
			IToken size = null;

		try 
		{
			{
			Match(input, 115, FOLLOW_115_in_arraySize21322, PHRASE_FOLLOW_115_in_arraySize21322); if (failed) return ;
			if ( backtracking==0 ) 
			{NoWS();}
			int alt1858 = 2;
			int LA1858_0 = input.LA(1);
			
			// Receives the expected-token arrays for this optional number, or null for both when
			// suppressEmanateTokens is set. It is called before the decision is made.
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only token type 9 starts the optional size. Any other lookahead goes straight on to
			// the required token 116.
			if ( (LA1858_0==9) ) 
			{
				alt1858 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRule ) 
			{
				ConfirmLookAheadTokens(-1, true); // suppress others
			}
			if (alt1858==1) 
			{
				// LT(1) is captured before Match consumes it, so size holds the number token
				// itself.
				size=input.LT(1);
				Match(input, 9, FOLLOW_IntegerDecimalNumber_in_arraySize21330, PHRASE_FOLLOW_IntegerDecimalNumber_in_arraySize21330); if (failed) return ;
			}  // alt1858

			if ( backtracking==0 ) 
			{NoWS();}
			Match(input, 116, FOLLOW_116_in_arraySize21335, PHRASE_FOLLOW_116_in_arraySize21335); if (failed) return ;
			if ( backtracking==0 ) 
			{
				// For the sequence 115, 9 with text "10", 116, the property gets "10". For 115
				// followed directly by 116, size stays null and the property gets "0".
				string sizeText = size != null ? size.Text : null;
				if (sizeText == null)
				{
					sizeText = "0";
				}
				AddTypeProperty(DataTypeModelProperty.ArraySize, sizeText);
			}

			}
		}

		catch (RecognitionException re)  
		{
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return ;
	}
	// $ANTLR end "arraySize"
	// $ANTLR start "numericTypes"
	public  string numericTypes()  // throws RecognitionException [1]
	{
		string name = null;

		// Receives numericTypesBase's result for alternative 1. It stays null for the single-token
		// alternatives, which makes the final action fall back to TT(-1).
		string @base = null;

		try 
		{
			int alt1859 = 5;
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_442);
			// The first case group holds exactly the six token types that numericTypesBase
			// switches on, so delegating never reaches that rule's default branch for this
			// lookahead.
			switch ( input.LA(1) ) 
			{
			case 836:
			case 976:
			case 1007:
			case 1318:
			case 1377:
			case 1435:
				{
					alt1859 = 1;
				}
				break;
			case 1821:
				{
					alt1859 = 2;
				}
				break;
			case 2121:
				{
					alt1859 = 3;
				}
				break;
			case 282:
				{
					alt1859 = 4;
				}
				break;
			case 2150:
				{
					alt1859 = 5;
				}
				break;
			// Any other lookahead is a syntax error. The exception is built with decision number
			// 856 and passed to ProcessSyntaxError without being thrown, and the method returns
			// null.
			default:
				 
				NoViableAltException nvae_d1859s0 =
				    new NoViableAltException("", 856, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1859s0);
				return name;
			}
		
			switch (alt1859) 
			{
			case 1:
				{
				// PushFollow and the followingStackPointer_ decrement bracket the sub-rule call.
				// The decrement comes before the failed check, so the follow stack is popped on
				// the early return too.
				PushFollow(FOLLOW_numericTypesBase_in_numericTypes21386);
				@base = numericTypesBase();
				EmanateFollowTokens( -1, FOLLOW_numericTypesBase_in_numericTypes21386, PHRASE_FOLLOW_numericTypesBase_in_numericTypes21386);
				followingStackPointer_--;
				if (failed) return name;
				}
				break;
			case 2:
				{
				Match(input, 1821, FOLLOW_1821_in_numericTypes21391, PHRASE_FOLLOW_1821_in_numericTypes21391); if (failed) return name;

				}
				break;
			case 3:
				{
				Match(input, 2121, FOLLOW_2121_in_numericTypes21396, PHRASE_FOLLOW_2121_in_numericTypes21396); if (failed) return name;

				}
				break;
			case 4:
				{
				Match(input, 282, FOLLOW_282_in_numericTypes21401, PHRASE_FOLLOW_282_in_numericTypes21401); if (failed) return name;

				}
				break;
			case 5:
				{
				Match(input, 2150, FOLLOW_2150_in_numericTypes21406, PHRASE_FOLLOW_2150_in_numericTypes21406); if (failed) return name;

				}
				break;

			}
			if ( backtracking==0 ) 
			{
				 
							// With lookahead 1821, the token is matched, @base is null, and name
							// comes from TT(-1). With lookahead 1318, name is whatever
							// numericTypesBase returned.
							name = @base ?? TT(-1);
						
			}
		}

		catch (RecognitionException re)  
		{
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return name;
	}
	// $ANTLR end "numericTypes"
	// $ANTLR start "numericTypesBase"
	public  string numericTypesBase()  // throws RecognitionException [1]
	{
		string name = null;

		// Only alternative 1 sets typeToken, so a non-null value tells the final action to join
		// two tokens.
		IToken typeToken = null;
		IToken precisionToken = null;

		try 
		{
			int alt1860 = 6;
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_443);
			switch ( input.LA(1) ) 
			{
			case 836:
				{
					alt1860 = 1;
				}
				break;
			case 1318:
				{
					alt1860 = 2;
				}
				break;
			case 1377:
				{
					alt1860 = 3;
				}
				break;
			case 1435:
				{
					alt1860 = 4;
				}
				break;
			case 976:
				{
					alt1860 = 5;
				}
				break;
			case 1007:
				{
					alt1860 = 6;
				}
				break;
			default:
				 
				NoViableAltException nvae_d1860s0 =
				    new NoViableAltException("", 857, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1860s0);
				return name;
			}
		
			switch (alt1860) 
			{
			case 1:
				{
				// Token 836 must be followed by token 1986, and both token objects are kept so
				// their texts can be combined.
				typeToken=input.LT(1);
				Match(input, 836, FOLLOW_836_in_numericTypesBase21431, PHRASE_FOLLOW_836_in_numericTypesBase21431); if (failed) return name;
				precisionToken=input.LT(1);
				Match(input, 1986, FOLLOW_1986_in_numericTypesBase21437, PHRASE_FOLLOW_1986_in_numericTypesBase21437); if (failed) return name;

				}
				break;
			case 2:
				{
				Match(input, 1318, FOLLOW_1318_in_numericTypesBase21442, PHRASE_FOLLOW_1318_in_numericTypesBase21442); if (failed) return name;

				}
				break;
			case 3:
				{
				Match(input, 1377, FOLLOW_1377_in_numericTypesBase21447, PHRASE_FOLLOW_1377_in_numericTypesBase21447); if (failed) return name;

				}
				break;
			case 4:
				{
				Match(input, 1435, FOLLOW_1435_in_numericTypesBase21452, PHRASE_FOLLOW_1435_in_numericTypesBase21452); if (failed) return name;

				}
				break;
			case 5:
				{
				Match(input, 976, FOLLOW_976_in_numericTypesBase21457, PHRASE_FOLLOW_976_in_numericTypesBase21457); if (failed) return name;

				}
				break;
			case 6:
				{
				Match(input, 1007, FOLLOW_1007_in_numericTypesBase21462, PHRASE_FOLLOW_1007_in_numericTypesBase21462); if (failed) return name;

				}
				break;

			}
			if ( backtracking==0 ) 
			{
				 
							// For alternative 1, name is the two tokens joined with a single space
							// by SqlParser.Join. For 1318, 1377, 1435, 976 or 1007, name comes
							// from TT(-1) after the single consumed token.
							name = typeToken != null ? SqlParser.Join(" ", new object[] { typeToken, precisionToken }) : TT(-1);
						
			}
		}

		catch (RecognitionException re)  
		{
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return name;
	}
	// $ANTLR end "numericTypesBase"
	// $ANTLR start "numericTypesReserved"
	public  string numericTypesReserved()  // throws RecognitionException [1]
	{
		string name = null;

		// Only alternative 6 records typeToken, and it does so before the set token is consumed.
		// The later typeSize call consumes more tokens, so LT(-1) would then no longer be the type
		// token.
		IToken typeToken = null;

		try 
		{
			int alt1863 = 6;
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Alternatives 1 to 5 are single tokens. Token types 770, 975 and 1809 share
			// alternative 6, which may be followed by a size.
			switch ( input.LA(1) ) 
			{
			case 281:
				{
					alt1863 = 1;
				}
				break;
			case 1317:
				{
					alt1863 = 2;
				}
				break;
			case 1501:
				{
					alt1863 = 3;
				}
				break;
			case 2025:
				{
					alt1863 = 4;
				}
				break;
			case 2149:
				{
					alt1863 = 5;
				}
				break;
			case 770:
			case 975:
			case 1809:
				{
					alt1863 = 6;
				}
				break;
			default:
				 
				NoViableAltException nvae_d1863s0 =
				    new NoViableAltException("", 859, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1863s0);
				return name;
			}
		
			switch (alt1863) 
			{
			case 1:
				{
				Match(input, 281, FOLLOW_281_in_numericTypesReserved21483, PHRASE_FOLLOW_281_in_numericTypesReserved21483); if (failed) return name;

				}
				break;
			case 2:
				{
				Match(input, 1317, FOLLOW_1317_in_numericTypesReserved21488, PHRASE_FOLLOW_1317_in_numericTypesReserved21488); if (failed) return name;

				}
				break;
			case 3:
				{
				Match(input, 1501, FOLLOW_1501_in_numericTypesReserved21493, PHRASE_FOLLOW_1501_in_numericTypesReserved21493); if (failed) return name;

				}
				break;
			case 4:
				{
				Match(input, 2025, FOLLOW_2025_in_numericTypesReserved21498, PHRASE_FOLLOW_2025_in_numericTypesReserved21498); if (failed) return name;

				}
				break;
			case 5:
				{
				Match(input, 2149, FOLLOW_2149_in_numericTypesReserved21503, PHRASE_FOLLOW_2149_in_numericTypesReserved21503); if (failed) return name;

				}
				break;
			case 6:
				{
				typeToken=input.LT(1);
				// Re-checks the three types that the outer switch already routed here, then
				// consumes the token as a set match, as arrayTypes does.
				if ( (input.LA(1) == 770 || input.LA(1) == 975 || input.LA(1) == 1809) ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_numericTypesReserved21512, PHRASE_FOLLOW_set_in_numericTypesReserved21512); 
					NextToken( CHECK_ARRAY_1262);
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return name;
				}

				int alt1862 = 2;
				int LA1862_0 = input.LA(1);
				
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 74 is the only lookahead that enters typeSize; without it the rule ends
				// after the set token.
				if ( (LA1862_0==74) ) 
				{
					alt1862 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRule ) 
				{
					ConfirmLookAheadTokens(-1, true); // suppress others
				}
				if (alt1862==1) 
				{
					PushFollow(FOLLOW_typeSize_in_numericTypesReserved21524);
					typeSize();
					EmanateFollowTokens( -1, FOLLOW_typeSize_in_numericTypesReserved21524, PHRASE_FOLLOW_typeSize_in_numericTypesReserved21524);
					followingStackPointer_--;
					if (failed) return name;
				}  // alt1862


				}
				break;

			}
			if ( backtracking==0 ) 
			{
				 
							// For 2025, typeToken is null and LT(-1) is the matched token. For 975
							// followed by a size, typeToken still points at the 975 token, so the
							// size tokens do not end up in name.
							name = (typeToken ?? input.LT(-1)).Text;
						
			}
		}

		catch (RecognitionException re)  
		{
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return name;
	}
	// $ANTLR end "numericTypesReserved"
	// $ANTLR start "characterTypes"
	public  string characterTypes()  // throws RecognitionException [1]
	{
		string name = null;

		// Holds the name from characterTypesBase or varbitType, and stays null for the
		// single-token alternatives 3 to 16.
		string @base = null;

		try 
		{
			int alt1867 = 16;
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Tokens 374 and 2226 are the two that characterTypesBase accepts, and 296 and 2356 go
			// to varbitType. Every other type listed here is a single token.
			switch ( input.LA(1) ) 
			{
			case 374:
			case 2226:
				{
					alt1867 = 1;
				}
				break;
			case 296:
			case 2356:
				{
					alt1867 = 2;
				}
				break;
			case 1601:
				{
					alt1867 = 3;
				}
				break;
			case 1620:
				{
					alt1867 = 4;
				}
				break;
			case 1763:
				{
					alt1867 = 5;
				}
				break;
			case 2034:
				{
					alt1867 = 6;
				}
				break;
			case 2035:
				{
					alt1867 = 7;
				}
				break;
			case 2036:
				{
					alt1867 = 8;
				}
				break;
			case 2041:
				{
					alt1867 = 9;
				}
				break;
			case 2042:
				{
					alt1867 = 10;
				}
				break;
			case 2043:
				{
					alt1867 = 11;
				}
				break;
			case 2044:
				{
					alt1867 = 12;
				}
				break;
			case 2045:
				{
					alt1867 = 13;
				}
				break;
			case 2056:
				{
					alt1867 = 14;
				}
				break;
			case 2057:
				{
					alt1867 = 15;
				}
				break;
			case 2391:
				{
					alt1867 = 16;
				}
				break;
			default:
				 
				NoViableAltException nvae_d1867s0 =
				    new NoViableAltException("", 861, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1867s0);
				return name;
			}
		
			switch (alt1867) 
			{
			case 1:
				{
				PushFollow(FOLLOW_characterTypesBase_in_characterTypes21550);
				@base = characterTypesBase();
				EmanateFollowTokens( -1, FOLLOW_characterTypesBase_in_characterTypes21550, PHRASE_FOLLOW_characterTypesBase_in_characterTypes21550);
				followingStackPointer_--;
				if (failed) return name;
				}
				break;
			case 2:
				{
				PushFollow(FOLLOW_varbitType_in_characterTypes21559);
				@base = varbitType();
				EmanateFollowTokens( -1, FOLLOW_varbitType_in_characterTypes21559, PHRASE_FOLLOW_varbitType_in_characterTypes21559);
				followingStackPointer_--;
				if (failed) return name;
				// After varbitType, an optional typeLength follows when the next token is 74. Its
				// result is discarded, so @base keeps the varbitType name.
				int alt1865 = 2;
				int LA1865_0 = input.LA(1);
				
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA1865_0==74) ) 
				{
					alt1865 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRule ) 
				{
					ConfirmLookAheadTokens(-1, true); // suppress others
				}
				if (alt1865==1) 
				{
					PushFollow(FOLLOW_typeLength_in_characterTypes21561);
					typeLength();
					EmanateFollowTokens( -1, FOLLOW_typeLength_in_characterTypes21561, PHRASE_FOLLOW_typeLength_in_characterTypes21561);
					followingStackPointer_--;
					if (failed) return name;
				}  // alt1865


				}
				break;
			case 3:
				{
				Match(input, 1601, FOLLOW_1601_in_characterTypes21567, PHRASE_FOLLOW_1601_in_characterTypes21567); if (failed) return name;

				}
				break;
			case 4:
				{
				Match(input, 1620, FOLLOW_1620_in_characterTypes21572, PHRASE_FOLLOW_1620_in_characterTypes21572); if (failed) return name;

				}
				break;
			case 5:
				{
				Match(input, 1763, FOLLOW_1763_in_characterTypes21577, PHRASE_FOLLOW_1763_in_characterTypes21577); if (failed) return name;

				}
				break;
			case 6:
				{
				Match(input, 2034, FOLLOW_2034_in_characterTypes21582, PHRASE_FOLLOW_2034_in_characterTypes21582); if (failed) return name;

				}
				break;
			case 7:
				{
				Match(input, 2035, FOLLOW_2035_in_characterTypes21587, PHRASE_FOLLOW_2035_in_characterTypes21587); if (failed) return name;

				}
				break;
			case 8:
				{
				Match(input, 2036, FOLLOW_2036_in_characterTypes21592, PHRASE_FOLLOW_2036_in_characterTypes21592); if (failed) return name;

				}
				break;
			case 9:
				{
				Match(input, 2041, FOLLOW_2041_in_characterTypes21597, PHRASE_FOLLOW_2041_in_characterTypes21597); if (failed) return name;

				}
				break;
			case 10:
				{
				Match(input, 2042, FOLLOW_2042_in_characterTypes21602, PHRASE_FOLLOW_2042_in_characterTypes21602); if (failed) return name;

				}
				break;
			case 11:
				{
				Match(input, 2043, FOLLOW_2043_in_characterTypes21607, PHRASE_FOLLOW_2043_in_characterTypes21607); if (failed) return name;

				}
				break;
			case 12:
				{
				Match(input, 2044, FOLLOW_2044_in_characterTypes21612, PHRASE_FOLLOW_2044_in_characterTypes21612); if (failed) return name;

				}
				break;
			case 13:
				{
				Match(input, 2045, FOLLOW_2045_in_characterTypes21617, PHRASE_FOLLOW_2045_in_characterTypes21617); if (failed) return name;

				}
				break;
			case 14:
				{
				Match(input, 2056, FOLLOW_2056_in_characterTypes21622, PHRASE_FOLLOW_2056_in_characterTypes21622); if (failed) return name;

				}
				break;
			case 15:
				{
				Match(input, 2057, FOLLOW_2057_in_characterTypes21627, PHRASE_FOLLOW_2057_in_characterTypes21627); if (failed) return name;

				}
				break;
			case 16:
				{
				Match(input, 2391, FOLLOW_2391_in_characterTypes21632, PHRASE_FOLLOW_2391_in_characterTypes21632); if (failed) return name;

				}
				break;

			}
			if ( backtracking==0 ) 
			{
				 
							// For lookahead 2391, @base is null and name comes from TT(-1). For
							// 296 followed by a length, name is varbitType's result whatever the
							// length tokens are.
							name = @base ?? TT(-1);
						
			}
		}

		catch (RecognitionException re)  
		{
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return name;
	}
	// $ANTLR end "characterTypes"
	// $ANTLR start "characterTypesBase"
	public  string characterTypesBase()  // throws RecognitionException [1]
	{
		string name = null;

		// Only the bpcharType path sets bp, so it is null after matching 2226.
		string bp = null;

		try 
		{
			int alt1869 = 2;
			int LA1869_0 = input.LA(1);
			
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only 374 and 2226 are valid here. Any other lookahead is reported with decision
			// number 863, and the rule returns null.
			if ( (LA1869_0==374) ) 
			{
				alt1869 = 1;
			}
			else if ( (LA1869_0==2226) ) 
			{
				alt1869 = 2;
			}
			else 
			{
				NoViableAltException nvae_d1869s0 =
				    new NoViableAltException("", 863, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1869s0);
				return name;
			}
		
			switch (alt1869) 
			{
			case 1:
				{
				PushFollow(FOLLOW_bpcharType_in_characterTypesBase21657);
				// The optional typeLength after bpcharType is entered only on lookahead 74, and
				// its result is not kept.
				bp = bpcharType();
				EmanateFollowTokens( -1, FOLLOW_bpcharType_in_characterTypesBase21657, PHRASE_FOLLOW_bpcharType_in_characterTypesBase21657);
				followingStackPointer_--;
				if (failed) return name;
				int alt1868 = 2;
				int LA1868_0 = input.LA(1);
				
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA1868_0==74) ) 
				{
					alt1868 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRule ) 
				{
					ConfirmLookAheadTokens(-1, true); // suppress others
				}
				if (alt1868==1) 
				{
					PushFollow(FOLLOW_typeLength_in_characterTypesBase21659);
					typeLength();
					EmanateFollowTokens( -1, FOLLOW_typeLength_in_characterTypesBase21659, PHRASE_FOLLOW_typeLength_in_characterTypesBase21659);
					followingStackPointer_--;
					if (failed) return name;
				}  // alt1868


				}
				break;
			case 2:
				{
				Match(input, 2226, FOLLOW_2226_in_characterTypesBase21665, PHRASE_FOLLOW_2226_in_characterTypesBase21665); if (failed) return name;

				}
				break;

			}
			if ( backtracking==0 ) 
			{
				 
							// Taking bp first keeps the name from bpcharType even when typeLength
							// consumed further tokens. The 2226 branch falls back to TT(-1).
							name = bp ?? TT(-1);
						
			}
		}

		catch (RecognitionException re)  
		{
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return name;
	}
	// $ANTLR end "characterTypesBase"
	// $ANTLR start "bpcharType"
	public  string bpcharType()  // throws RecognitionException [1]
	{
		string name = null;

		try 
		{
			{
			// Token 374 is the only one accepted. If the match fails, the method returns null
			// before the action runs.
			Match(input, 374, FOLLOW_374_in_bpcharType21686, PHRASE_FOLLOW_374_in_bpcharType21686); if (failed) return name;
			if ( backtracking==0 ) 
			{
				 name = TT(-1); 
			}

			}
		}

		catch (RecognitionException re)  
		{
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return name;
	}
	// $ANTLR end "bpcharType"
	// $ANTLR start "characterTypesReserved_PgSqlBase"
	public  string characterTypesReserved_PgSqlBase()  // throws RecognitionException [1]
	{
		string name = null;

		// The three token slots are for an optional 1765, a required 535 and an optional 2362. The
		// optional slots stay null when their tokens are absent.
		IToken varyingToken = null;
		IToken characterToken = null;
		IToken variantToken = null;

		try 
		{
			{
			int alt1870 = 2;
			int LA1870_0 = input.LA(1);
			
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1268, true, suppressEmanateTokens ? null : PHRASE_ARRAY_444);
			// Only lookahead 1765 enters the optional leading token; otherwise parsing continues
			// directly with token 535.
			if ( (LA1870_0==1765) ) 
			{
				alt1870 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRule ) 
			{
				ConfirmLookAheadTokens(-1, true); // suppress others
			}
			if (alt1870==1) 
			{
				varyingToken=input.LT(1);
				Match(input, 1765, FOLLOW_1765_in_characterTypesReserved_PgSqlBase21711, PHRASE_FOLLOW_1765_in_characterTypesReserved_PgSqlBase21711); if (failed) return name;
			}  // alt1870

			// characterToken is captured from LT(1) before Match runs, and a failed match returns
			// early before the join.
			characterToken=input.LT(1);
			Match(input, 535, FOLLOW_535_in_characterTypesReserved_PgSqlBase21718, PHRASE_FOLLOW_535_in_characterTypesReserved_PgSqlBase21718); if (failed) return name;
			// Token 2362 is the only lookahead that enters the optional trailing token.
			int alt1871 = 2;
			int LA1871_0 = input.LA(1);
			
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA1871_0==2362) ) 
			{
				alt1871 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRule ) 
			{
				ConfirmLookAheadTokens(-1, true); // suppress others
			}
			if (alt1871==1) 
			{
				variantToken=input.LT(1);
				Match(input, 2362, FOLLOW_2362_in_characterTypesReserved_PgSqlBase21724, PHRASE_FOLLOW_2362_in_characterTypesReserved_PgSqlBase21724); if (failed) return name;
			}  // alt1871

			if ( backtracking==0 ) 
			{
				 
							// With 1765, 535 and 2362 all present, the three token objects are
							// passed to SqlParser.Join with a single space. With only 535 present,
							// the other two slots are passed as null.
							name = characterToken != null ? SqlParser.Join(" ", new object[] { varyingToken, characterToken, variantToken }) : TT(-1);
						
			}

			}
		}

		catch (RecognitionException re)  
		{
			ReportError(re);
			Recover(input,re);
		}

		finally 
		{
		    	    try {
		    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRule) 
					{
		    			synpredHelper.Clear(backtracking);
		    		}
		        }
				catch (SourceChangedException)
				{
				}
		}
		return name;
	}
	// $ANTLR end "characterTypesReserved_PgSqlBase"
}
