/*
 * Parses the type part of a routine parameter for the PL/pgSQL parser, plus the parameter mode
 * keyword, by one token of lookahead and descent into sub-rules. routineParameterDefinition either
 * consumes a meta-identifier token and then an optional routineParameterBody, or parses
 * builtInTypes with an optional arrayDefinition. routineParameterBody dispatches to
 * arrayDefinition, typeAnchor, complexParameterType or routineParameterType, and
 * complexParameterType records the matched type names through AddTypeProperty. Every rule shares
 * the input stream, the failed and backtracking flags, the follow stack indexed by
 * followingStackPointer_, and recoveryMode. Sub-rule calls are always bracketed by PushFollow and
 * a decrement of followingStackPointer_.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Picks one of two alternatives from the next token: alternative 1 when it equals either
	/// MetaIdentifier result, alternative 2 when it is in the listed token set; anything else is
	/// reported as no viable alternative and nothing is consumed.
	/// </summary>
	public void routineParameterDefinition()
	{
		try
		{
			int alt2 = 2;
			int LA2_0 = input.LA(1);
			
			// Runs before the decision so the expected-token arrays for this point are offered;
			// when suppressEmanateTokens is set, nulls are passed instead of the arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_465, true, 
										suppressEmanateTokens ? null : PHRASE_ARRAY_177);
			
			// The MetaIdentifier test runs before the switch, so a token that matches both it and
			// the case list goes to alternative 1.
			if (LA2_0 == MetaIdentifier(1, CHECK_ARRAY_466) 
				|| LA2_0 == MetaIdentifier(1, CHECK_ARRAY_467)) {
				alt2 = 1;
			}
			else 
			{
				switch (LA2_0)
				{
				// The same token set starts routineParameterType's builtInTypes alternative; a
				// token here leads to builtInTypes below.
				case 121: case 127: case 161: case 176: case 179: case 182: case 185:
				case 281: case 282: case 296: case 320: case 328: case 342: case 374: case 464:
				case 533: case 535: case 555: case 562: case 670: case 711: case 747: case 770:
				case 836: case 913: case 942: case 975: case 976: case 1007: case 1092: case 1093:
				case 1158: case 1265: case 1272: case 1317: case 1318:
				case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514: case 1601:
				case 1620: case 1648: case 1665: case 1694: case 1697: case 1698:
				case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821: case 1823:
				case 1827: case 1859: case 1914: case 1967: case 1972: case 2025: case 2027: case 2030:
				case 2034: case 2035: case 2036: case 2041: case 2042: case 2043: case 2044: case 2045:
				case 2056: case 2057: case 2060: case 2121: case 2149: case 2150: case 2151:
				case 2226: case 2230: case 2231: case 2233: case 2234: case 2235: case 2244:
				case 2295: case 2296: case 2297: case 2298: case 2299:
				case 2304: case 2347: case 2356: case 2358: case 2366: case 2387: case 2391:
					alt2 = 2;
					break;
				default:
					// Decision 299, state 0, with an empty description; the exception is handed to
					// ProcessSyntaxError rather than thrown, so the catch block below does not see
					// it.
					NoViableAltException nvae_d2s0 =
					                    new NoViableAltException("", 299, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae_d2s0 );
					// Returning here still runs the finally block, so the synpredHelper cleanup
					// happens on this path too.
					return ;
				}
			}
			
			switch (alt2) 
			{
				case 1 :
					// This test uses the same check arrays as the outer decision, so a token that
					// selected this alternative is consumed here; any other token falls to a
					// MismatchedSetException.
					if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_466) || input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_467)) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_routineParameterDefinition9186, PHRASE_FOLLOW_set_in_routineParameterDefinition9186);

						NextToken(CHECK_ARRAY_468);
						
						// Both flags are reset after a successful set match so that later failed
						// checks reflect only the remainder of the rule.
						errorRecovery=false;
						failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError( mse );
						return ;
					}

					// Defaults to 2, which leaves the body optional: when the next token is in
					// neither test, the switch below does nothing and the rule ends after the
					// meta-identifier.
					int alt3=2;
					int LA3_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_469, true, 
												suppressEmanateTokens ? null : PHRASE_ARRAY_178);
					
					if (LA3_0 == MetaIdentifier(1, CHECK_ARRAY_470)) {
						alt3 = 1;
					}
					else
					{
						switch (LA3_0)
						{
						// The four extra tokens 68, 82, 115 and 193 are the ones
						// routineParameterBody maps to typeAnchor, complexParameterType and
						// arrayDefinition; the rest repeat the built-in type set.
						case 68: case 82: case 115: case 193:
						case 121: case 127: case 161: case 176: case 179: case 182: case 185:
						case 281: case 282: case 296: case 320: case 328: case 342: case 374: case 464:
						case 533: case 535: case 555: case 562: case 670: case 711: case 747: case 770:
						case 836: case 913: case 942: case 975: case 976: case 1007: case 1092: case 1093:
						case 1158: case 1265: case 1272: case 1317: case 1318:
						case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514: case 1601:
						case 1620: case 1648: case 1665: case 1694: case 1697: case 1698:
						case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821: case 1823:
						case 1827: case 1859: case 1914: case 1967: case 1972: case 2025: case 2027: case 2030:
						case 2034: case 2035: case 2036: case 2041: case 2042: case 2043: case 2044: case 2045:
						case 2056: case 2057: case 2060: case 2121: case 2149: case 2150: case 2151:
						case 2226: case 2230: case 2231: case 2233: case 2234: case 2235: case 2244:
						case 2295: case 2296: case 2297: case 2298: case 2299:
						case 2304: case 2347: case 2356: case 2358: case 2366: case 2387: case 2391:
							alt3 = 1;
							break;
						default:
							// Only in Full recovery mode is the lookahead confirmed when the
							// optional body is skipped; in other modes skipping has no side effect
							// here.
							if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
								ConfirmLookAheadTokens(-1, true);
							break;
						}
					}
					switch (alt3) 
					{
					case 1 :
						// Column bookkeeping is skipped while backtracking so that speculative
						// parses leave no trace.
						if ( backtracking == 0 )
						{
							AddStackColumn();
						}
						
						// The follow set pushed here is popped by the decrement after the call;
						// the failed check comes after the pop so the stack stays balanced on the
						// early return.
						PushFollow(FOLLOW_routineParameterBody_in_routineParameterDefinition9197);
						routineParameterBody();
						EmanateFollowTokens(-1, FOLLOW_routineParameterBody_in_routineParameterDefinition9197, PHRASE_FOLLOW_routineParameterBody_in_routineParameterDefinition9197);

						followingStackPointer_--;
						if (failed) return ;
						break;
					
					}
					
					break;
				// Built-in type path, e.g. a token in the list above: builtInTypes runs, then
				// arrayDefinition only if the next token is 115 or 193.
				case 2 :
					PushFollow(FOLLOW_builtInTypes_in_routineParameterDefinition9204);
					builtInTypes();
					EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterDefinition9204, PHRASE_FOLLOW_builtInTypes_in_routineParameterDefinition9204);

					followingStackPointer_--;
					if (failed) return ;
					int alt4=2;
					int LA4_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_471, true, 
												suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
					if (LA4_0 == 115 || LA4_0 == 193) 
					{
						alt4 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt4) 
					{
					case 1 :
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterDefinition9206);
						arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterDefinition9206, PHRASE_FOLLOW_arrayDefinition_in_routineParameterDefinition9206);

						followingStackPointer_--;
						if (failed) return ;
						
						break;
					
					}

					break;
			
			}

		}
		catch (RecognitionException ex)
		{
			// Recognition errors from this rule are reported and recovered from locally, so they
			// do not propagate to the caller.
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				// Speculation state is cleared only at the outermost level in Full mode; a
				// SourceChangedException thrown here is swallowed so the finally block cannot
				// raise it.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full) 
					synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	
	
	// $ANTLR start "routineParameterBody"
	public void routineParameterBody() // throws RecognitionException [1]
	{
		try
		{
			// Four alternatives; the switch below must set alt5 or return, so the initial 4 is
			// always overwritten.
			int alt5=4;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_472, true, 
										suppressEmanateTokens ? null : PHRASE_ARRAY_179);
			
			// CheckIdentifier yields the token type to dispatch on; for example a result of 68
			// sets alt5 to 2 and typeAnchor is parsed, while 15 or any listed built-in type goes
			// to routineParameterType.
			switch (CheckIdentifier(1, CHECK_ARRAY_473, CHECK_ARRAY_474)) 
			{
			case 115:
			case 193:
				alt5 = 1;
				break;
			case 68:
				alt5 = 2;
				break;
			case 82:
				alt5 = 3;
				break;
			case 15:
			case 121: case 127: case 161: case 176: case 179: case 182: case 185:
			case 281: case 282: case 296: case 320: case 328: case 342: case 374: case 464:
			case 533: case 535: case 555: case 562: case 670: case 711: case 747: case 770:
			case 836: case 913: case 942: case 975: case 976: case 1007: case 1092: case 1093:
			case 1158: case 1265: case 1272: case 1317: case 1318:
			case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514: case 1601:
			case 1620: case 1648: case 1665: case 1694: case 1697: case 1698:
			case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821: case 1823:
			case 1827: case 1859: case 1914: case 1967: case 1972: case 2025: case 2027: case 2030:
			case 2034: case 2035: case 2036: case 2041: case 2042: case 2043: case 2044: case 2045:
			case 2056: case 2057: case 2060: case 2121: case 2149: case 2150: case 2151:
			case 2226: case 2230: case 2231: case 2233: case 2234: case 2235: case 2244:
			case 2295: case 2296: case 2297: case 2298: case 2299:
			case 2304: case 2347: case 2356: case 2358: case 2366: case 2387: case 2391:
				alt5 = 4;
				break;
			default:
				NoViableAltException nvae_d5s0 =
				    new NoViableAltException("", 301, 0, input);
				
				// Same no-viable-alternative handling as in routineParameterDefinition, here with
				// decision 301.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError( nvae_d5s0 );
				return ;
			}

			switch (alt5) 
			{
				case 1 :
					PushFollow(FOLLOW_arrayDefinition_in_routineParameterBody9218);
					arrayDefinition();
					EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterBody9218, PHRASE_FOLLOW_arrayDefinition_in_routineParameterBody9218);

					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2 :
					PushFollow(FOLLOW_typeAnchor_in_routineParameterBody9223);
					typeAnchor();
					EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterBody9223, PHRASE_FOLLOW_typeAnchor_in_routineParameterBody9223);

					followingStackPointer_--;
					if (failed) return ;
					break;
				case 3 :
					PushFollow(FOLLOW_complexParameterType_in_routineParameterBody9228);
					complexParameterType();
					EmanateFollowTokens(-1, FOLLOW_complexParameterType_in_routineParameterBody9228, PHRASE_FOLLOW_complexParameterType_in_routineParameterBody9228);

					followingStackPointer_--;
					if (failed) return ;
					// Value 3 means neither suffix: after complexParameterType at most one of
					// arrayDefinition (next token 115 or 193) or typeAnchor (next token 68) is
					// parsed, never both.
					int alt6=3;
					int LA6 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_475, true, 
												suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (
						LA6 == 115 || LA6 == 193)
					 {
						alt6 = 1;
					}
					else if (
						LA6 == 68)
					 {
						alt6 = 2;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
					{
						// As in the other optional decisions, lookahead is confirmed only in Full
						// recovery mode when no suffix follows.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt6) 
					{
					case 1 :
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterBody9231);
						arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterBody9231, PHRASE_FOLLOW_arrayDefinition_in_routineParameterBody9231);

						followingStackPointer_--;
						if (failed) return ;
						break;
					case 2 :
						PushFollow(FOLLOW_typeAnchor_in_routineParameterBody9235);
						typeAnchor();
						EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterBody9235, PHRASE_FOLLOW_typeAnchor_in_routineParameterBody9235);

						followingStackPointer_--;
						if (failed) return ;
						break;
					
					}

					break;
				// Token 15 or a built-in type token: the whole type is left to
				// routineParameterType.
				case 4 :
					PushFollow(FOLLOW_routineParameterType_in_routineParameterBody9242);
					routineParameterType();
					EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_routineParameterBody9242, PHRASE_FOLLOW_routineParameterType_in_routineParameterBody9242);

					followingStackPointer_--;
					if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full) 
					synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "routineParameterBody"

	public void complexParameterType()
	{
		// Both stay null unless their Identifier is reached; each is captured with LT(1) before
		// Match so it holds the identifier token itself.
		IToken typeName = null;
		IToken typeSchemeName = null;

		if ( backtracking == 0 )
		{
			// Recorded before the try block and before any token is matched, and only outside
			// backtracking.
			AddTypeProperty( Devart.SytaTor.DataTypeModelProperty.Text, TT( -1 ) );
		}

		try
		{
			{
				
				// Match signals failure through the failed flag; returning skips the remaining
				// matches and the property recording at the end.
				Match(input, 82, FOLLOW_82_in_complexParameterType9265, PHRASE_FOLLOW_82_in_complexParameterType9265);
				if (failed) 
					return ;

				typeName = input.LT(1);
				Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType9271, PHRASE_FOLLOW_Identifier_in_complexParameterType9271); 

				if (failed) return ;
				int alt27=2;
				int LA27_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_476, true, 
											suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				// One optional repeat: with tokens 82 A 82 B, typeName becomes A and
				// typeSchemeName B; with 82 A followed by anything else, the second pair is
				// skipped.
				if ( (LA27_0 == 82) )
				{
					alt27 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt27) 
				{
				case 1 :
					{
						
						Match(input, 82, FOLLOW_82_in_complexParameterType9274, PHRASE_FOLLOW_82_in_complexParameterType9274);
						if (failed) 
							return ;

						typeSchemeName = input.LT(1);
						Match(input, Identifier, FOLLOW_Identifier_in_complexParameterType9280, PHRASE_FOLLOW_Identifier_in_complexParameterType9280); 

						if (failed) return ;
						}
					break;
				
				}


				// Properties are added only after all matches succeed and outside backtracking,
				// typeName first and then typeSchemeName.
				if ( backtracking == 0 )
				{
					AddTypeProperty( Devart.SytaTor.DataTypeModelProperty.Text, typeName );
					AddTypeProperty( Devart.SytaTor.DataTypeModelProperty.Text, typeSchemeName );
				}
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full) 
					synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}


	// $ANTLR start "routineParameterType"
	public void routineParameterType() // throws RecognitionException [1]
	{
		try
		{
			// Unlike routineParameterDefinition, the token set is tested before MetaIdentifier, so
			// a built-in type token always selects builtInTypes here.
			int alt18 = 2;
			int LA18_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_477, true, 
										suppressEmanateTokens ? null : PHRASE_ARRAY_180);
			
			switch (LA18_0)
			{
			case 121: case 127: case 161: case 176: case 179: case 182: case 185:
			case 281: case 282: case 296: case 320: case 328: case 342: case 374: case 464:
			case 533: case 535: case 555: case 562: case 670: case 711: case 747: case 770:
			case 836: case 913: case 942: case 975: case 976: case 1007: case 1092: case 1093:
			case 1158: case 1265: case 1272: case 1317: case 1318:
			case 1371: case 1377: case 1424: case 1435: case 1490: case 1501: case 1514: case 1601:
			case 1620: case 1648: case 1665: case 1694: case 1697: case 1698:
			case 1730: case 1763: case 1765: case 1767: case 1809: case 1812: case 1821: case 1823:
			case 1827: case 1859: case 1914: case 1967: case 1972: case 2025: case 2027: case 2030:
			case 2034: case 2035: case 2036: case 2041: case 2042: case 2043: case 2044: case 2045:
			case 2056: case 2057: case 2060: case 2121: case 2149: case 2150: case 2151:
			case 2226: case 2230: case 2231: case 2233: case 2234: case 2235: case 2244:
			case 2295: case 2296: case 2297: case 2298: case 2299:
			case 2304: case 2347: case 2356: case 2358: case 2366: case 2387: case 2391:
				alt18 = 1;
				break;
			default:
				// Only a token equal to this MetaIdentifier result leads to userTypeName; any
				// other token is reported as decision 305 and the rule returns without consuming.
				if (LA18_0 == MetaIdentifier(1, CHECK_ARRAY_478))
				{
					alt18 = 2;
				}
				else 
				{
					NoViableAltException nvae_d18s0 =
					    new NoViableAltException("", 305, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae_d18s0 );
					return ;
				}
				break;
			}
			
			switch (alt18) 
			{
				case 1 :
					PushFollow(FOLLOW_builtInTypes_in_routineParameterType9293);
					builtInTypes();
					EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterType9293, PHRASE_FOLLOW_builtInTypes_in_routineParameterType9293);

					followingStackPointer_--;
					if (failed) return ;
					int alt17=2;
					int LA17_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_479, true, 
												suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
					// An optional arrayDefinition follows a built-in type only when the next token
					// is 115 or 193.
					if (LA17_0 == 115 || LA17_0 == 193) 
					{
						alt17 = 1;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt17) 
					{
					case 1 :
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterType9295);
						arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType9295, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType9295);

						followingStackPointer_--;
						if (failed) return ;
						break;
					
					}

					break;
				case 2 :
					PushFollow(FOLLOW_userTypeName_in_routineParameterType9301);
					userTypeName();
					EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterType9301, PHRASE_FOLLOW_userTypeName_in_routineParameterType9301);

					followingStackPointer_--;
					if (failed) return ;
					// After a user type name, as after complexParameterType, either an array
					// suffix or a type anchor may follow, but not both; 3 means none.
					int alt19=3;
					int LA19_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_480, true, 
												suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (
						LA19_0 == 115 || LA19_0 == 193)
					 {
						alt19 = 1;
					}
					else if (
						LA19_0 == 68)
					 {
						alt19 = 2;
					}
					else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt19) 
					{
					case 1 :
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterType9304);
						arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType9304, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType9304);

						followingStackPointer_--;
						if (failed) return ;
						break;
					case 2 :
						PushFollow(FOLLOW_typeAnchor_in_routineParameterType9308);
						typeAnchor();
						EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterType9308, PHRASE_FOLLOW_typeAnchor_in_routineParameterType9308);

						followingStackPointer_--;
						if (failed) return ;
						break;
					
					}

					break;
			
			}
		}
		catch (RecognitionException ex)
		{
			// Errors raised inside sub-rules are reported and recovered from locally, as in the
			// rules above.
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full) 
					synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "routineParameterType"

	// $ANTLR start "routineParameterMode"
	// routineParameterMode : ( IN | OUT | INOUT | VARIADIC );
	public void routineParameterMode() // throws RecognitionException [1]
	{
		try
		{
			// Each of the four token types is consumed by the single NextToken call; any other
			// token is reported as a mismatched set and the rule returns with the token still
			// unconsumed.
			if ( input.LA(1) == 1254 || input.LA(1) == 1310 || input.LA(1) == 1839 || input.LA(1) == 2360 ) 
			{
			    EmanateFollowTokens(1, FOLLOW_set_in_routineParameterMode0, PHRASE_FOLLOW_set_in_routineParameterMode0);
			    NextToken(CHECK_ARRAY_481);
			    // Flags are cleared after a successful match so that an error left over from
			    // before does not linger into the caller's failed check.
			    errorRecovery=false;failed=false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError( mse );
				return ;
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
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full) 
					synpredHelper.Clear(backtracking); 
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "routineParameterMode"

}
