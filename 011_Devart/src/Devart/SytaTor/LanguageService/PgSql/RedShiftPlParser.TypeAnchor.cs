/*
 * These methods parse data type syntax from a token stream. They cover a type anchor, a large set
 * of built-in type keywords, reserved built-in types with an optional length, a varbit form and
 * array dimension suffixes. Each method picks an alternative from the next token type
 * (input.LA(1)), then either matches tokens or calls sub-rules wrapped in PushFollow and a
 * decrement of followingStackPointer_. After every step it checks the shared failed flag so a
 * failure unwinds at once. Results flow upward as returned text (builtInTypesReservedLimited into
 * builtInTypesReserved into builtInTypes_PgSqlBase), or are recorded through AddTypeProperty, but
 * only when backtracking is zero. Errors go through ProcessSyntaxError, or through ReportError and
 * Recover for a thrown RecognitionException.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Color = System.Drawing.Color;
using Devart.SytaTor.LanguageService.PgSql;


namespace  Devart.SytaTor.LanguageService.PgSql
{

using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Hashtable = System.Collections.Generic.Dictionary<object, object>;

public partial class RedShiftPlParser : PgSqlParserBase
{
	// $ANTLR start "typeAnchor"
	public  void typeAnchor()  // throws RecognitionException [1]
	{   
		// Only one of these two holders is set per call, because the two alternatives are
		// exclusive; the null-coalescing in the AddTypeProperty call then picks whichever token
		// was matched.
		IToken firstToken660 = null;
		IToken secondToken661 = null;
		try
		{
			{
				// Token type 68 must come first; if Match leaves failed set, the method returns at
				// once without recording anything.
				Match(input,68,FOLLOW_68_in_typeAnchor20952, PHRASE_FOLLOW_68_in_typeAnchor20952); if (failed) return ;
				// The default of 2 is never used as-is: both valid lookahead branches assign
				// alt844, and the else branch returns.
				int alt844 = 2;
				int LA844_0 = input.LA(1);
				// Called before the decision; when suppressEmanateTokens is set, both array
				// arguments are passed as null instead of the check and phrase arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA844_0 == 2309) )
				{
					alt844 = 1;
				}
				else if ( (LA844_0 == 2095) )
				{
					alt844 = 2;
				}
				else 
				{
					// Reached when the token after 68 is neither 2309 nor 2095; the error is
					// handed to ProcessSyntaxError and the method returns normally, so the catch
					// block below is not involved.
					NoViableAltException nvae_d844s0 =
						new NoViableAltException("", 844, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d844s0);
					return ;
				}
				switch (alt844) 
				{
				    case 1 :
				        {
				        	// The token is captured with LT(1) before Match consumes it, so the
				        	// token object is still available for AddTypeProperty afterwards.
				        	firstToken660 = input.LT(1);
				        	Match(input,2309,FOLLOW_2309_in_typeAnchor20959, PHRASE_FOLLOW_2309_in_typeAnchor20959); if (failed) return ;

				        	break;
				        }
				    case 2 :
				        {
				        	secondToken661 = input.LT(1);
				        	Match(input,2095,FOLLOW_2095_in_typeAnchor20967, PHRASE_FOLLOW_2095_in_typeAnchor20967); if (failed) return ;

				        	break;
				        }
				
				}


				// Side effects run only when not backtracking, so speculative trial parses do not
				// record a type property.
				if ( (backtracking==0) )
				{
				   // Example: for input 68 then 2095, firstToken660 stays null and secondToken661
				   // holds the 2095 token, so that token is recorded as the Anchor.
				   AddTypeProperty(DataTypeModelProperty.Anchor, firstToken660 ?? secondToken661); 
				}

			}

		}

			catch (RecognitionException exc)
			{
			 
				// A thrown RecognitionException is reported and the input resynchronized, and the
				// method then returns normally, so the caller continues parsing.
				ReportError(exc);
				Recover(input,exc);
			     
			}
			finally 
			{
				// The finally block runs on every exit, early returns included; synpredHelper is
				// cleared only at the outermost level and only in Inspection recovery mode, and a
				// SourceChangedException from the clear is swallowed so it cannot replace the
				// method's own outcome.
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
				{
					try {
						synpredHelper.Clear(backtracking);
					} catch (global::Devart.Shell.SourceChangedException) {
					}
				}
			}
			return ;
	}
	// $ANTLR end "typeAnchor"


	// $ANTLR start "builtInTypes_PgSqlBase"
	public  void builtInTypes_PgSqlBase()  // throws RecognitionException [1]
	{   
		// Stays null for alternatives 12 to 22, which match a single token directly and call no
		// sub-rule; the final AddTypeProperty then falls back to TT(-1).
		string text = null;
		try
		{
			// Every case label below overwrites this initial 22, and the default branch returns,
			// so the initial value never selects a branch by itself.
			int alt845 = 22;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_441);
			// A single lookahead token alone selects one of 22 alternatives, and the token sets
			// are disjoint. Example: 1371 selects alternative 2 (arrayTypes) and 464 selects
			// alternative 13. No predicate is evaluated here, despite the predicate notation in
			// the alternative comments.
			switch ( input.LA(1) ) 
			{
			// These sixteen token types are exactly the union of the two sets builtInTypesReserved
			// accepts (thirteen for its first alternative, three for its second), so the same
			// token passes that rule's own lookahead.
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
				alt845 = 1;
				}
				break;
			case 1371:
			case 1823:
				{
				alt845 = 2;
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
				alt845 = 3;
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
				alt845 = 4;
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
				alt845 = 5;
				}
				break;
			case 1092:
			case 1093:
				{
				alt845 = 6;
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
				alt845 = 7;
				}
				break;
			case 555:
			case 1272:
			case 1697:
			case 1698:
				{
				alt845 = 8;
				}
				break;
			case 1158:
			case 2296:
			case 2299:
				{
				alt845 = 9;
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
				alt845 = 10;
				}
				break;
			case 747:
			case 1424:
			case 1490:
			case 1812:
			case 2297:
			case 2298:
				{
				alt845 = 11;
				}
				break;
			case 127:
				{
				alt845 = 12;
				}
				break;
			case 464:
				{
				alt845 = 13;
				}
				break;
			case 1730:
				{
				alt845 = 14;
				}
				break;
			case 1914:
				{
				alt845 = 15;
				}
				break;
			case 2030:
				{
				alt845 = 16;
				}
				break;
			case 2151:
				{
				alt845 = 17;
				}
				break;
			case 2230:
				{
				alt845 = 18;
				}
				break;
			case 2304:
				{
				alt845 = 19;
				}
				break;
			case 2347:
				{
				alt845 = 20;
				}
				break;
			case 2387:
				{
				alt845 = 21;
				}
				break;
			case 320:
				{
				alt845 = 22;
				}
				break;
			default:
			    {
				NoViableAltException nvae_d845s0 =
					new NoViableAltException("", 845, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d845s0);
				return ;
			    }
			}

			switch (alt845) 
			{
			    case 1 :
			        // .\\RedShiftPlParser.g:2602:5: ( builtInTypesReserved ) => builtInTypesReserved
			        {
			        	// Each sub-rule call is bracketed by PushFollow and a decrement of
			        	// followingStackPointer_; the decrement comes before the failed check, so
			        	// the follow stack stays balanced even when the sub-rule failed.
			        	PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase20989);
			        	// The sub-rule's returned string becomes text. A null return, such as from
			        	// a sub-rule that only assigns its text when not backtracking, leaves the
			        	// TT(-1) fallback to supply the value.
			        	text = builtInTypesReserved();
			        	EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase20989, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase20989);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 2 :
			        // .\\RedShiftPlParser.g:2603:5: ( arrayTypes ) => arrayTypes
			        {
			        	PushFollow(FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase20998);
			        	text = arrayTypes();
			        	EmanateFollowTokens(-1, FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase20998, PHRASE_FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase20998);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 3 :
			        // .\\RedShiftPlParser.g:2604:5: numericTypes
			        {
			        	PushFollow(FOLLOW_numericTypes_in_builtInTypes_PgSqlBase21007);
			        	text = numericTypes();
			        	EmanateFollowTokens(-1, FOLLOW_numericTypes_in_builtInTypes_PgSqlBase21007, PHRASE_FOLLOW_numericTypes_in_builtInTypes_PgSqlBase21007);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 4 :
			        // .\\RedShiftPlParser.g:2605:5: characterTypes
			        {
			        	PushFollow(FOLLOW_characterTypes_in_builtInTypes_PgSqlBase21016);
			        	text = characterTypes();
			        	EmanateFollowTokens(-1, FOLLOW_characterTypes_in_builtInTypes_PgSqlBase21016, PHRASE_FOLLOW_characterTypes_in_builtInTypes_PgSqlBase21016);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 5 :
			        // .\\RedShiftPlParser.g:2606:5: dateTimeTypes
			        {
			        	PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase21025);
			        	text = dateTimeTypes();
			        	EmanateFollowTokens(-1, FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase21025, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase21025);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 6 :
			        // .\\RedShiftPlParser.g:2607:5: postGisTypes
			        {
			        	PushFollow(FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase21034);
			        	text = postGisTypes();
			        	EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase21034, PHRASE_FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase21034);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 7 :
			        // .\\RedShiftPlParser.g:2608:5: geometricTypes
			        {
			        	PushFollow(FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase21043);
			        	text = geometricTypes();
			        	EmanateFollowTokens(-1, FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase21043, PHRASE_FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase21043);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 8 :
			        // .\\RedShiftPlParser.g:2609:5: networkingTypes
			        {
			        	PushFollow(FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase21052);
			        	text = networkingTypes();
			        	EmanateFollowTokens(-1, FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase21052, PHRASE_FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase21052);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 9 :
			        // .\\RedShiftPlParser.g:2610:5: fullTextSearchTypes
			        {
			        	PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase21061);
			        	text = fullTextSearchTypes();
			        	EmanateFollowTokens(-1, FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase21061, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase21061);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 10 :
			        // .\\RedShiftPlParser.g:2611:5: pseudoTypes
			        {
			        	PushFollow(FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase21070);
			        	text = pseudoTypes();
			        	EmanateFollowTokens(-1, FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase21070, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase21070);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 11 :
			        // .\\RedShiftPlParser.g:2612:5: rangeTypes
			        {
			        	PushFollow(FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase21079);
			        	text = rangeTypes();
			        	EmanateFollowTokens(-1, FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase21079, PHRASE_FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase21079);
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;
			    case 12 :
			        {
			        	// Alternatives 12 to 22 each consume exactly one token and leave text
			        	// null.
			        	Match(input,127,FOLLOW_127_in_builtInTypes_PgSqlBase21084, PHRASE_FOLLOW_127_in_builtInTypes_PgSqlBase21084); if (failed) return ;

			        }
			        break;
			    case 13 :
			        {
			        	Match(input,464,FOLLOW_464_in_builtInTypes_PgSqlBase21089, PHRASE_FOLLOW_464_in_builtInTypes_PgSqlBase21089); if (failed) return ;

			        }
			        break;
			    case 14 :
			        {
			        	Match(input,1730,FOLLOW_1730_in_builtInTypes_PgSqlBase21094, PHRASE_FOLLOW_1730_in_builtInTypes_PgSqlBase21094); if (failed) return ;

			        }
			        break;
			    case 15 :
			        {
			        	Match(input,1914,FOLLOW_1914_in_builtInTypes_PgSqlBase21099, PHRASE_FOLLOW_1914_in_builtInTypes_PgSqlBase21099); if (failed) return ;

			        }
			        break;
			    case 16 :
			        {
			        	Match(input,2030,FOLLOW_2030_in_builtInTypes_PgSqlBase21104, PHRASE_FOLLOW_2030_in_builtInTypes_PgSqlBase21104); if (failed) return ;

			        }
			        break;
			    case 17 :
			        {
			        	Match(input,2151,FOLLOW_2151_in_builtInTypes_PgSqlBase21109, PHRASE_FOLLOW_2151_in_builtInTypes_PgSqlBase21109); if (failed) return ;

			        }
			        break;
			    case 18 :
			        {
			        	Match(input,2230,FOLLOW_2230_in_builtInTypes_PgSqlBase21114, PHRASE_FOLLOW_2230_in_builtInTypes_PgSqlBase21114); if (failed) return ;

			        }
			        break;
			    case 19 :
			        {
			        	Match(input,2304,FOLLOW_2304_in_builtInTypes_PgSqlBase21119, PHRASE_FOLLOW_2304_in_builtInTypes_PgSqlBase21119); if (failed) return ;

			        }
			        break;
			    case 20 :
			        {
			        	Match(input,2347,FOLLOW_2347_in_builtInTypes_PgSqlBase21124, PHRASE_FOLLOW_2347_in_builtInTypes_PgSqlBase21124); if (failed) return ;

			        }
			        break;
			    case 21 :
			        {
			        	Match(input,2387,FOLLOW_2387_in_builtInTypes_PgSqlBase21129, PHRASE_FOLLOW_2387_in_builtInTypes_PgSqlBase21129); if (failed) return ;

			        }
			        break;
			    case 22 :
			        {
			        	Match(input,320,FOLLOW_320_in_builtInTypes_PgSqlBase21134, PHRASE_FOLLOW_320_in_builtInTypes_PgSqlBase21134); if (failed) return ;

			        }
			        break;
			
			}


			// Example: lookahead 127 selects alternative 12, which matches the token and leaves
			// text null, so TT(-1) is passed as the BuiltInTypeAll value.
			if ( backtracking == 0 )
			{
			   AddTypeProperty(DataTypeModelProperty.BuiltInTypeAll, text ?? TT(-1)); 
			}

		}

			catch (RecognitionException exc)
			{
			 
				ReportError(exc);
				Recover(input,exc);
			     
			}
			finally 
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
				{
					try {
						synpredHelper.Clear(backtracking);
					} catch (global::Devart.Shell.SourceChangedException) {
					}
				}
			}
			return ;
	}
	// $ANTLR end "builtInTypes_PgSqlBase"




	// $ANTLR start "builtInTypesReserved"
	// .\\RedShiftPlParser.g:2627:2: builtInTypesReserved returns [string text] : (r= builtInTypesReservedLimited | r= characterTypesReservedBase typeLength? ) ;
	public  string builtInTypesReserved()  // throws RecognitionException [1]
	{   
		// This is the rule's return value. It remains null on every early return, and whenever
		// backtracking is nonzero, because it is only assigned at the end when backtracking is
		// zero.
		string text = default(string);
		string r = default(string);
		try
		{
			{
				int alt847 = 2;
				int LA847_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Thirteen token types route to builtInTypesReservedLimited and three to
				// characterTypesReservedBase; any other token is a syntax error.
				switch ( LA847_0 )
				{
				// This set equals the union of the four sets that builtInTypesReservedLimited
				// switches on (eight, two, two and one token types), so the sub-rule always finds
				// a viable alternative for these tokens.
				case 281:
				case 328:
				case 535:
				case 770:
				case 975:
				case 1317:
				case 1501:
				case 1809:
				case 1813:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
					{
					alt847 = 1;
					}
					break;
				case 533:
				case 1767:
				case 2358:
					{
					alt847 = 2;
					}
					break;
				default:
				    {
					NoViableAltException nvae_d847s0 =
						new NoViableAltException("", 847, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d847s0);
					// On a syntax error the method returns null text, and the caller then records
					// or returns its own fallback.
					return text;
				    }
				}
				switch (alt847) 
				{
				    case 1 :
				        // .\\RedShiftPlParser.g:2630:7: r= builtInTypesReservedLimited
				        {
				        	PushFollow(FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved21159);
				        	r = builtInTypesReservedLimited();
				        	EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved21159, PHRASE_FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved21159);
				        	followingStackPointer_--;
				        	if (failed) return text;

				        }
				        break;
				    case 2 :
				        // .\\RedShiftPlParser.g:2631:7: r= characterTypesReservedBase typeLength?
				        {
				        	PushFollow(FOLLOW_characterTypesReservedBase_in_builtInTypesReserved21168);
				        	r = characterTypesReservedBase();
				        	EmanateFollowTokens(-1, FOLLOW_characterTypesReservedBase_in_builtInTypesReserved21168, PHRASE_FOLLOW_characterTypesReservedBase_in_builtInTypesReserved21168);
				        	followingStackPointer_--;
				        	if (failed) return text;
				        	// .\\RedShiftPlParser.g:2632:4: ( typeLength )?
				        	int alt846 = 2;
				        	// The length suffix is optional: it is parsed only when the next token
				        	// is 74. Otherwise alt846 stays 2 and nothing is consumed; in
				        	// Inspection mode ConfirmLookAheadTokens is called with true to accept
				        	// the absence.
				        	int LA846_1 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        	if ( (LA846_1 == 74) )
				        	{
				        		alt846 = 1;
				        	}
				        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt846) 
				        	{
				        	    case 1 :
				        	        // .\\RedShiftPlParser.g:0:0: typeLength
				        	        {
				        	        	PushFollow(FOLLOW_typeLength_in_builtInTypesReserved21170);
				        	        	// The result of typeLength is discarded, so r remains the
				        	        	// base type text and the returned text never includes the
				        	        	// length.
				        	        	typeLength();
				        	        	EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReserved21170, PHRASE_FOLLOW_typeLength_in_builtInTypesReserved21170);
				        	        	followingStackPointer_--;
				        	        	if (failed) return text;

				        	        }
				        	        break;
				        	
				        	}

				        }
				        break;
				
				}


				// The sub-rule's text is preferred; TT(-1) is used only when r is null.
				if ( backtracking == 0 ) text = r ?? TT(-1);

			}


		}

			catch (RecognitionException exc)
			{
			 
				ReportError(exc);
				Recover(input,exc);
			     
			}
			finally 
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
				{
					try {
						synpredHelper.Clear(backtracking);
					} catch (global::Devart.Shell.SourceChangedException) {
					}
				}
			}
			return text;
	}
	// $ANTLR end "builtInTypesReserved"


	// $ANTLR start "builtInTypesReservedLimited"
	public  string builtInTypesReservedLimited()  // throws RecognitionException [1]
	{   
		// Both stay null on early returns; r is also null after alternative 4, which calls no
		// sub-rule.
		string text = default(string);
		string r = default(string);
		try
		{
			{
				// Every case label below overwrites this default, and the default branch returns.
				int alt849 = 4;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1250, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Eight token types route to numericTypesReserved, two to characterTypesReserved,
				// two to typeWithTimeZone, and 328 is matched directly.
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
					alt849 = 1;
					}
					break;
				case 535:
				case 1813:
					{
					alt849 = 2;
					}
					break;
				case 2231:
				case 2233:
					{
					alt849 = 3;
					}
					break;
				case 328:
					{
					alt849 = 4;
					}
					break;
				default:
				    {
					NoViableAltException nvae_d849s0 =
						new NoViableAltException("", 849, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d849s0);
					return text;
				    }
				}

				switch (alt849) 
				{
				    case 1 :
				        // .\\RedShiftPlParser.g:2639:4: numericTypesReserved
				        {
				        	PushFollow(FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited21196);
				        	r = numericTypesReserved();
				        	EmanateFollowTokens(-1, FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited21196, PHRASE_FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited21196);
				        	followingStackPointer_--;
				        	if (failed) return text;

				        }
				        break;
				    case 2 :
				        // .\\RedShiftPlParser.g:2640:4: characterTypesReserved typeLength?
				        {
				        	PushFollow(FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited21205);
				        	r = characterTypesReserved();
				        	EmanateFollowTokens(-1, FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited21205, PHRASE_FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited21205);
				        	followingStackPointer_--;
				        	if (failed) return text;
				        	// .\\RedShiftPlParser.g:2641:4: ( typeLength )?
				        	int alt848 = 2;
				        	// As in builtInTypesReserved, a length is taken only when the next
				        	// token is 74, and its result does not change r.
				        	int LA848_1 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        	if ( (LA848_1 == 74) )
				        	{
				        		alt848 = 1;
				        	}
				        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt848) 
				        	{
				        	    case 1 :
				        	        // .\\RedShiftPlParser.g:0:0: typeLength
				        	        {
				        	        	PushFollow(FOLLOW_typeLength_in_builtInTypesReservedLimited21207);
				        	        	typeLength();
				        	        	EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReservedLimited21207, PHRASE_FOLLOW_typeLength_in_builtInTypesReservedLimited21207);
				        	        	followingStackPointer_--;
				        	        	if (failed) return text;

				        	        }
				        	        break;
				        	
				        	}


				        }
				        break;
				    case 3 :
				        // .\\RedShiftPlParser.g:2642:4: typeWithTimeZone
				        {
				        	PushFollow(FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited21217);
				        	r = typeWithTimeZone();
				        	EmanateFollowTokens(-1, FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited21217, PHRASE_FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited21217);
				        	followingStackPointer_--;
				        	if (failed) return text;

				        }
				        break;
				    case 4 :
				        {
				        	// Alternative 4 leaves r null, so the returned text comes from TT(-1).
				        	Match(input,328,FOLLOW_328_in_builtInTypesReservedLimited21222, PHRASE_FOLLOW_328_in_builtInTypesReservedLimited21222); if (failed) return text;

				        }
				        break;
				
				}


				// The text is assigned only when not backtracking; otherwise the method returns
				// null even on success.
				if ( backtracking == 0 ) text = r ?? TT(-1);

			}

		}

			catch (RecognitionException exc)
			{
			 
				ReportError(exc);
				Recover(input,exc);
			     
			}
			finally 
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
				{
					try {
						synpredHelper.Clear(backtracking);
					} catch (global::Devart.Shell.SourceChangedException) {
					}
				}
			}
			return text;
	}
	// $ANTLR end "builtInTypesReservedLimited"




	// $ANTLR start "varbitType"
	public  string varbitType()  // throws RecognitionException [1]
	{   
		string text = default(string);
		// VARBIT678 is set only by the single-token alternative; baseToken679 and the optional
		// suffixToken680 are set only by the two-token alternative.
		IToken VARBIT678 = null;
		IToken baseToken679 = null;
		IToken suffixToken680 = null;
		try
		{
			int alt851 = 2;
			int LA851_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// 2356 selects the single-token form; 296 selects the form where 2362 may follow.
			if ( (LA851_0 == 2356) )
			{
				alt851 = 1;
			}
			else if ( (LA851_0 == 296) )
			{
				alt851 = 2;
			}
			else 
			{
				NoViableAltException nvae_d851s0 =
					new NoViableAltException("", 851, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d851s0);
				return text;
			}
			switch (alt851) 
			{
			    case 1 :
			        {
			        	VARBIT678 = input.LT(1);
			        	Match(input,2356,FOLLOW_2356_in_varbitType21247, PHRASE_FOLLOW_2356_in_varbitType21247); if (failed) return text;

			        	break;
			        }
			    case 2 :
			        {
			        	baseToken679 = input.LT(1);
			        	Match(input,296,FOLLOW_296_in_varbitType21256, PHRASE_FOLLOW_296_in_varbitType21256); if (failed) return text;
			        	int alt850 = 2;
			        	int LA850_1 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	// The suffix token 2362 is optional; when it is absent, suffixToken680
			        	// stays null and only the base token was consumed.
			        	if ( (LA850_1 == 2362) )
			        	{
			        		alt850 = 1;
			        	}
			        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
			        	{
			        		ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt850) 
			        	{
			        	    case 1 :
			        	        {
			        	        	// Captured before Match consumes it, so the suffix can be
			        	        	// joined into the text afterwards.
			        	        	suffixToken680 = input.LT(1);
			        	        	Match(input,2362,FOLLOW_2362_in_varbitType21262, PHRASE_FOLLOW_2362_in_varbitType21262); if (failed) return text;

			        	        	}
			        	        break;
			        	
			        	}


			        	break;
			        }
			
			}


			if ( backtracking == 0 )
			{
			   // For the first alternative the text is the matched token's Text. For the second,
			   // VARBIT678 is null, so the base and suffix tokens are joined with a single space
			   // by SqlParser.Join.
			   text = (VARBIT678 != null ? VARBIT678.Text : null) ?? SqlParser.Join(" ", baseToken679, suffixToken680); 
			}

		}

			catch (RecognitionException exc)
			{
			 
				ReportError(exc);
				Recover(input,exc);
			     
			}
			finally 
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
				{
					try {
						synpredHelper.Clear(backtracking);
					} catch (global::Devart.Shell.SourceChangedException) {
					}
				}
			}
			return text;
	}
	// $ANTLR end "varbitType"


	// $ANTLR start "arrayDefinition"
	public  void arrayDefinition()  // throws RecognitionException [1]
	{   
		// Set only when token 193 is followed by the bracketed integer group; in every other path
		// it stays null, and null is what gets recorded.
		IToken sizeToken681 = null;
		try
		{
			int alt854 = 2;
			int LA854_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1254, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// 193 starts a form with an optional bracketed size; 115 starts one or more arraySize
			// repetitions.
			if ( (LA854_0 == 193) )
			{
				alt854 = 1;
			}
			else if ( (LA854_0 == 115) )
			{
				alt854 = 2;
			}
			else 
			{
				NoViableAltException nvae_d854s0 =
					new NoViableAltException("", 854, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d854s0);
				return ;
			}
			switch (alt854) 
			{
			    case 1 :
			        {
			        	Match(input,193,FOLLOW_193_in_arrayDefinition21280, PHRASE_FOLLOW_193_in_arrayDefinition21280); if (failed) return ;
			        	int alt852 = 2;
			        	int LA852_1 = input.LA(1);
			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	// After 193, the bracketed group is attempted only if the next token is
			        	// 115; otherwise the rule ends after 193 alone.
			        	if ( (LA852_1 == 115) )
			        	{
			        		alt852 = 1;
			        	}
			        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
			        	{
			        		ConfirmLookAheadTokens(-1, true);
			        	}
			        	switch (alt852) 
			        	{
			        	    case 1 :
			        	        {
			        	        	// WS(null) before the opening token and NoWS() after it and
			        	        	// after the number are called only when not backtracking, like
			        	        	// the other side effects.
			        	        	if ( backtracking == 0 )
			        	        	{
			        	        	   WS(null);
			        	        	}
			        	        	Match(input,115,FOLLOW_115_in_arrayDefinition21285, PHRASE_FOLLOW_115_in_arrayDefinition21285); if (failed) return ;
			        	        	if ( backtracking == 0 )
			        	        	{
			        	        	   NoWS();
			        	        	}
			        	        	// The size token is captured before Match consumes it, so it
			        	        	// can later be passed to AddTypeProperty.
			        	        	sizeToken681 = input.LT(1);
			        	        	// Unlike the other tokens, this one is matched by the named
			        	        	// constant IntegerDecimalNumber, and it must be followed by
			        	        	// the closing token 116.
			        	        	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_arrayDefinition21293, PHRASE_FOLLOW_IntegerDecimalNumber_in_arrayDefinition21293); if (failed) return ;
			        	        	if ( backtracking == 0 )
			        	        	{
			        	        	   NoWS();
			        	        	}
			        	        	Match(input,116,FOLLOW_116_in_arrayDefinition21297, PHRASE_FOLLOW_116_in_arrayDefinition21297); if (failed) return ;

			        	        	}
			        	        	break;
			        	
			        	}

			        }
			        break;
			    case 2 :
			        // .\\RedShiftPlParser.g:2673:5: ( arraySize )+
			        {
			        	// Counts completed arraySize repetitions; the loop requires at least one
			        	// before it may exit.
			        	int cnt853 = 0;
			        	while (true) 
			        	{
			        	    int alt853 = 2;
			        	    int LA853_0 = input.LA(1);
			        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			        	    // Each iteration continues only while the next token is 115. The
			        	    // lookahead is re-read and EmanateFollowTokens is re-called on every
			        	    // pass.
			        	    if ( (LA853_0 == 115) )
			        	    {
			        	    	alt853 = 1;
			        	    }
			        	    else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
			        	    {
			        	    	ConfirmLookAheadTokens(-1, true);
			        	    }
			        	    if ( alt853 == 1 )
			        	    {
			        	    	PushFollow(FOLLOW_arraySize_in_arrayDefinition21304);
			        	    	arraySize();
			        	    	EmanateFollowTokens(-1, FOLLOW_arraySize_in_arrayDefinition21304, PHRASE_FOLLOW_arraySize_in_arrayDefinition21304);
			        	    	followingStackPointer_--;
			        	    	if (failed) return ;
			        	    }
			        	    else
			        	    {
			        	    	// With at least one repetition done, a non-115 token ends the loop
			        	    	// normally. With none done, a backtracking pass just sets failed
			        	    	// and returns, while a real parse reports an EarlyExitException
			        	    	// and returns without recording. Example: 115 ... then another
			        	    	// token gives cnt853 == 1 and a normal break.
			        	    	if ( cnt853 >= 1 ) break;
			        	    	if (backtracking > 0) {failed = true; return ;}
			        	        EarlyExitException eee =
			        	            new EarlyExitException(853, input);
			        	        ProcessSyntaxError(eee);
			        	        return ;
			        	    }
			        	    cnt853++;
			        	}

			        }
			        break;
			
			}


			if ( backtracking == 0 )
			{
			   // For the arraySize alternative, and for 193 without the bracketed group,
			   // sizeToken681 is null when recorded; only the 193-with-bracketed-integer path
			   // passes the integer token.
			   AddTypeProperty(DataTypeModelProperty.ArrayDefinition, sizeToken681); 
			}
		}

			catch (RecognitionException exc)
			{
			 
				ReportError(exc);
				Recover(input,exc);
			     
			}
			finally 
			{
				if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Inspection )
				{
					try {
						synpredHelper.Clear(backtracking);
					} catch (global::Devart.Shell.SourceChangedException) {
					}
				}
			}
			return ;
	}
	// $ANTLR end "arrayDefinition"

}
}
