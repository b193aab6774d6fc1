/*
 * Recognises a parenthesised call argument list and the literal forms an argument can hold:
 * numbers, strings, typed string literals, boolean-like keywords, token 1803, dynamic parameters
 * and interval literals. Most rules peek at the next one or two token types through input.LA, pick
 * an alternative, then either match tokens directly or call a sub-rule wrapped in PushFollow and a
 * decrement of followingStackPointer_. Before each decision EmanateFollowTokens gets the check and
 * phrase arrays valid at that point, or nulls when suppressEmanateTokens is set. Rules signal
 * failure through the shared failed flag rather than a return value, so each caller tests it after
 * every step.
 */
using Antlr.Runtime;

using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	// $ANTLR start "arguments"
	// 1104:103: public void arguments() : ( '(' (c+= argumentList )? ')' ) ;
	public void arguments()
	{
		// Called before the try block and without the backtracking test, so it runs on every
		// entry, including speculative ones.
		InsertSpaceBeforeArgumentList();
		try
		{
			// The opening token 74 must come first; on a failed match the method returns at once,
			// but the finally block below still runs.
			Match(input, 74, FOLLOW_74_in_arguments19698, PHRASE_FOLLOW_74_in_arguments19698); if (failed) return ;
			// The spacing hook runs only outside backtracking. It is called with true right after
			// the opening token and with false just before the closing token 75.
			if (backtracking == 0)
				InsertSpacesWithinArgumentsListBraces(true, 0, 0);
			// Starts at 2, meaning "no argument list", and becomes 1 only when the next token can
			// start an argument. A token such as 75 right after 74 leaves it at 2, so an empty
			// pair of brackets is accepted.
			int cnt162 = 2;
			int LA162_0 = input.LA(1);
			// Publishes the tokens that may follow at this point before the decision is made; with
			// suppressEmanateTokens set, null is passed in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1175, true, suppressEmanateTokens? null: PHRASE_ARRAY_429);
			// The accepted set is the first-token set of argumentList, compared by token number.
			// It includes the number tokens 6 to 9 and 85, and any token equal to the value
			// MetaIdentifier returns for CHECK_ARRAY_1176.
			if ((LA162_0 >= 6 && LA162_0 <= 9) || (LA162_0 == MetaIdentifier(1, CHECK_ARRAY_1176)) || LA162_0 == SingleQuotedString || LA162_0 == CustomQuotedString || LA162_0 == Parameter || LA162_0 == PostgreCustomOperator || LA162_0 == 58 || LA162_0 == 62 || LA162_0 == 74 || LA162_0 == 77 || LA162_0 == 79 || LA162_0 == 85 || LA162_0 == 106 || LA162_0 == 108 || (LA162_0 >= 110 && LA162_0 <= 111) || LA162_0 == 113 || LA162_0 == 189 || (LA162_0 >= 193 && LA162_0 <= 194) || LA162_0 == 267 || LA162_0 == 281 || LA162_0 == 297 || LA162_0 == 300 || LA162_0 == 324 || LA162_0 == 326 || LA162_0 == 328 || LA162_0 == 495 || LA162_0 == 524 || LA162_0 == 533 || LA162_0 == 535 || LA162_0 == 608 || LA162_0 == 612 || LA162_0 == 653 || (LA162_0 >= 661 && LA162_0 <= 663) || LA162_0 == 676 || LA162_0 == 679 || LA162_0 == 681 || (LA162_0 >= 683 && LA162_0 <= 684) || (LA162_0 >= 687 && LA162_0 <= 689) || LA162_0 == 770 || LA162_0 == 783 || LA162_0 == 836 || LA162_0 == 916 || LA162_0 == 923 || LA162_0 == 932 || LA162_0 == 934 || LA162_0 == 974 || LA162_0 == 975 || LA162_0 == 1148 || LA162_0 == 1317 || LA162_0 == 1501 || LA162_0 == 1514 || LA162_0 == 1646 || LA162_0 == 1651 || LA162_0 == 1656 || (LA162_0 >= 1659 && LA162_0 <= 1660) || LA162_0 == 1675 || (LA162_0 >= 1678 && LA162_0 <= 1679) || LA162_0 == 1703 || LA162_0 == 1707 || LA162_0 == 1719 || LA162_0 == 1727 || LA162_0 == 1767 || LA162_0 == 1791 || (LA162_0 >= 1801 && LA162_0 <= 1803) || LA162_0 == 1807 || LA162_0 == 1809 || LA162_0 == 1813 || LA162_0 == 1830 || LA162_0 == 1845 || (LA162_0 >= 1861 && LA162_0 <= 1862) || LA162_0 == 1981 || LA162_0 == 2020 || LA162_0 == 2025 || (LA162_0 >= 2046 && LA162_0 <= 2054) || LA162_0 == 2083 || LA162_0 == 2090 || LA162_0 == 2092 || LA162_0 == 2127 || LA162_0 == 2149 || (LA162_0 >= 2179 && LA162_0 <= 2181) || LA162_0 == 2185 || LA162_0 == 2194 || LA162_0 == 2200 || LA162_0 == 2231 || LA162_0 == 2233 || LA162_0 == 2280 || LA162_0 == 2282 || LA162_0 == 2344 || (LA162_0 >= 2353 && LA162_0 <= 2354) || LA162_0 == 2358 || LA162_0 == 2361 || LA162_0 == 2393 || (LA162_0 >= 2396 && LA162_0 <= 2403) || LA162_0 == 2416 || (LA162_0 >= 2419 && LA162_0 <= 2420)) 
			{
				cnt162 = 1;
			}
			else 
			{
				// When the optional list is skipped in Correcting mode, the lookahead that led to
				// that choice is confirmed; in other modes nothing is recorded.
				if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
					ConfirmLookAheadTokens(-1, true);
			}
			switch (cnt162) 
			{
				case 1:
					// PushFollow and the decrement of followingStackPointer_ come in pairs around
					// each sub-rule call. The decrement runs before the failed check, so the
					// follow stack stays balanced even when argumentList fails.
					PushFollow(FOLLOW_argumentList_in_arguments19702);
					argumentList();
					EmanateFollowTokens(-1, FOLLOW_argumentList_in_arguments19702, PHRASE_FOLLOW_argumentList_in_arguments19702);
					followingStackPointer_--;
					if (failed) return ;
					break;
			}
			if (backtracking == 0)
				InsertSpacesWithinArgumentsListBraces(false, 0, 0);
			// The closing token 75 is matched whether or not a list was parsed. If the list stops
			// early on a bad token, this match is where the mismatch surfaces.
			Match(input, 75, FOLLOW_75_in_arguments19709, PHRASE_FOLLOW_75_in_arguments19709); if (failed) return ;
		}
		catch (RecognitionException re)
		{
			// A RecognitionException is reported and then recovered from inside this rule, so it
			// never reaches the caller; the caller sees only the state left by Recover.
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try 
			{
				// The helper is cleared only at the outermost level (backtracking == 0) and only
				// in Correcting mode, so Clear always receives 0 here. A SourceChangedException
				// from Clear is swallowed so the finally block cannot throw.
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "arguments"

	// $ANTLR start "argumentList"
	// 1109:8: public void argumentList() : argument ( ',' argument )* ;
	public void argumentList()
	{
		try 
		{
			// The first argument is mandatory; zero arguments are handled by the caller,
			// arguments, which skips this rule entirely.
			PushFollow(FOLLOW_argument_in_argumentList19720);
			argument();
			EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList19720, PHRASE_FOLLOW_argument_in_argumentList19720);
			followingStackPointer_--;
			if (failed) return ;
			// Each pass looks at one token. Token 78 means another argument follows, and any other
			// token leaves the loop through the goto. For a list of three arguments, the loop runs
			// twice on 78 and exits on the third pass.
			do 
			{
				int alt163 = 2;
				int LA163_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1177, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				if ((LA163_0 == 78)) 
				{
					alt163 = 1;
				}
				else 
				{
					// Ending the list is a normal outcome, so in Correcting mode the lookahead
					// that ended it is confirmed instead of being reported as an error.
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						ConfirmLookAheadTokens(-1, true);
				}
				switch (alt163) 
				{
					case 1:
						// After the separator is matched, an argument must follow; a separator
						// with nothing after it fails inside argument.
						Match(input, 78, FOLLOW_78_in_argumentList19723, PHRASE_FOLLOW_78_in_argumentList19723); if (failed) return ;
						PushFollow(FOLLOW_argument_in_argumentList19725);
						argument();
						EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList19725, PHRASE_FOLLOW_argument_in_argumentList19725);
						// Unlike the first call, no failed check follows this call. The do-while
						// condition tests failed instead, so a failing argument ends the loop and
						// the method returns normally.
						followingStackPointer_--;
						break;
					default:
						goto loop_163;
				}
			} while ( !(failed));
			loop_163:
			;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try 
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "argumentList"

	// $ANTLR start "argument"
	// 1115:8: public void argument() : ( Identifier ( EQUAL )? )? expression ;
	public void argument()
	{
		try 
		{
			// Defaults to 2, meaning a plain expression. It becomes 1 only when the named form is
			// certain, which takes two tokens of lookahead.
			int alt165 = 2;
			int LA165_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1178, true, suppressEmanateTokens? null: PHRASE_ARRAY_430);
			// The first token is compared with the value MetaIdentifier returns for
			// CHECK_ARRAY_1179. A match alone is not enough, because an expression can also start
			// with such a token.
			if ((LA165_0 == MetaIdentifier(1, CHECK_ARRAY_1179))) 
			{
				// The second token decides the case: token 87 after the identifier selects the
				// named form. With any other token, both tokens are left for expression to
				// consume.
				int LA165_1 = input.LA(2);
				// The offset 1 (instead of -1) tells EmanateFollowTokens, and
				// ConfirmLookAheadTokens below, that the check concerns the second lookahead token
				// rather than the first.
				EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_1180, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
				if ((LA165_1 == 87)) 
				{
					alt165 = 1;
				}
				else 
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						ConfirmLookAheadTokens(1, true);
				}
			}
			else 
			{
				if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
					ConfirmLookAheadTokens(-1, true);
			}
			switch (alt165) 
			{
				case 1:
					// The named prefix is matched as Identifier followed by 87, exactly the two
					// tokens the lookahead examined.
					Match(input, Identifier, FOLLOW_Identifier_in_argument19739, PHRASE_FOLLOW_Identifier_in_argument19739); if (failed) return ;
					Match(input, 87, FOLLOW_87_in_argument19741, PHRASE_FOLLOW_87_in_argument19741); if (failed) return ;
					break;
			}
			// The expression is parsed in both cases, so every argument ends with one expression
			// whether or not it has a name prefix.
			PushFollow(FOLLOW_expression_in_argument19745);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_argument19745, PHRASE_FOLLOW_expression_in_argument19745);
			followingStackPointer_--;
			if (failed) return ;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try 
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "argument"

	// $ANTLR start "constant"
	// 1358:11: public void constant() : ( numberConstant | stringConstant | constantTypes stringConstant | boolConstant | Null | dynamicParameter );
	public void constant()
	{
		try 
		{
		    // The default of 6 is always overwritten, because every token not listed in the switch
		    // returns from the default branch before the second switch runs.
		    int alt750 = 6;
		    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1181, true, suppressEmanateTokens? null: PHRASE_ARRAY_431);
		    // A single token of lookahead picks the alternative. Tokens 6 to 9 lead to
		    // numberConstant, which accepts exactly those four tokens.
		    switch (input.LA(1))
		    {
		    	case 6:
		    	case 7:
		    	case 8:
		    	case 9:
		    	{
		    	    alt750 = 1;
		    	    }
		    	    break;
		    	// Tokens 17 and 19 start a bare string constant; the typed form in case 3 also
		    	// ends with stringConstant, but it begins with a type token.
		    	case 17:
		    	case 19:
		    	{
		    	    alt750 = 2;
		    	    }
		    	    break;
		    	// These sixteen tokens are the same set constantTypes switches on (thirteen for
		    	// its first case, 836, and 1767 with 2358), so constantTypes cannot reach its own
		    	// no-viable branch when entered from here.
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
		    	    alt750 = 3;
		    	    }
		    	    break;
		    	case 934:
		    	case 2282:
		    	{
		    	    alt750 = 4;
		    	    }
		    	    break;
		    	case 1803:
		    	{
		    	    alt750 = 5;
		    	    }
		    	    break;
		    	case 85:
		    	{
		    	    alt750 = 6;
		    	    }
		    	    break;
		    	// An unexpected token does not throw. The exception is built with decision 808,
		    	// the lookahead is confirmed as unaccepted (false), ProcessSyntaxError handles it,
		    	// and the rule returns without consuming anything.
		    	default:
		    	     {
		    	        NoViableAltException nvae =
		    	            new NoViableAltException("", 808, 0, input);
		    
		    	        ConfirmLookAheadTokens(-1, false);
		    	        ProcessSyntaxError(nvae);
		    	        return;
		    	    	}
		    }
		    
			switch (alt750) 
			{
				case 1:
					PushFollow(FOLLOW_numberConstant_in_constant19756);
					numberConstant();
					EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant19756, PHRASE_FOLLOW_numberConstant_in_constant19756);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2:
					PushFollow(FOLLOW_stringConstant_in_constant19761);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant19761, PHRASE_FOLLOW_stringConstant_in_constant19761);
					followingStackPointer_--;
					if (failed) return ;
					break;
				// A typed literal is two sub-rules in sequence, the type and then the string, each
				// wrapped in its own follow push and pop.
				case 3:
					PushFollow(FOLLOW_constantTypes_in_constant19766);
					constantTypes();
					EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant19766, PHRASE_FOLLOW_constantTypes_in_constant19766);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_stringConstant_in_constant19768);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant19768, PHRASE_FOLLOW_stringConstant_in_constant19768);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 4:
					PushFollow(FOLLOW_boolConstant_in_constant19773);
					boolConstant();
					EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant19773, PHRASE_FOLLOW_boolConstant_in_constant19773);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 5:
					// Token 1803 is matched directly; no sub-rule call is made, so no follow push
					// is needed.
					Match(input, 1803, FOLLOW_1803_in_constant19778, PHRASE_FOLLOW_1803_in_constant19778); if (failed) return ;
					break;
				case 6:
					PushFollow(FOLLOW_dynamicParameter_in_constant19783);
					dynamicParameter();
					EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant19783, PHRASE_FOLLOW_dynamicParameter_in_constant19783);
					followingStackPointer_--;
					if (failed) return ;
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
			try 
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "constant"

	// $ANTLR start "constantTypes"
	public void constantTypes()
	{
		try 
		{
		    // As in constant, the default of 3 only matters once a listed token has been seen; any
		    // other token returns from the default branch.
		    int alt754 = 3;
		    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1182, true, suppressEmanateTokens? null: PHRASE_ARRAY_432);
		    switch (input.LA(1))
		    {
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
		    	    alt754 = 1;
		    	    }
		    	    break;
		    	case 836:
		    	{
		    	    alt754 = 2;
		    	    }
		    	    break;
		    	case 1767:
		    	case 2358:
		    	{
		    	    alt754 = 3;
		    	    }
		    	    break;
		    	default:
		    	     {
		    	        NoViableAltException nvae =
		    	            new NoViableAltException("", 810, 0, input);
		    
		    	        ConfirmLookAheadTokens(-1, false);
		    	        ProcessSyntaxError(nvae);
		    	        return;
		    	    	}
		    }
		    
			switch (alt754) 
			{
				case 1:
					PushFollow(FOLLOW_builtInTypesReservedLimited_in_constantTypes19794);
					builtInTypesReservedLimited();
					EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_constantTypes19794, PHRASE_FOLLOW_builtInTypesReservedLimited_in_constantTypes19794);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2:
					// Token 836 must be followed by token 1986; a missing 1986 fails the match and
					// ends the rule with failed set.
					Match(input, 836, FOLLOW_836_in_constantTypes19799, PHRASE_FOLLOW_836_in_constantTypes19799); if (failed) return ;
					Match(input, 1986, FOLLOW_1986_in_constantTypes19801, PHRASE_FOLLOW_1986_in_constantTypes19801); if (failed) return ;
					break;
				case 3:
					// This repeats the check already made by the switch, so with 1767 or 2358 in
					// front the else branch is not reached from this path.
					if (input.LA(1) == 1767 || input.LA(1) == 2358) 
					{
					    EmanateFollowTokens(1, FOLLOW_set_in_constantTypes19806, PHRASE_FOLLOW_set_in_constantTypes19806);
					    // The set element is consumed through NextToken with CHECK_ARRAY_1183
					    // rather than through Match. The error flags are then reset by hand, as a
					    // successful match would leave them.
					    this.NextToken(CHECK_ARRAY_1183);
					    errorRecovery = false;failed = false;
					}
					else 
					{
					    MismatchedSetException mse = new MismatchedSetException(null, input);
					    ProcessSyntaxError(mse);
					    return ;
					}
					
					// After 1767 or 2358, a following token 74 selects the optional typeLength;
					// any other token ends the type with no length.
					int alt752 = 2;
					int LA752_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1184, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
					if ((LA752_0 == 74)) 
					{
						alt752 = 1;
					}
					else 
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt752) 
					{
						case 1:
							PushFollow(FOLLOW_typeLength_in_constantTypes19814);
							typeLength();
							EmanateFollowTokens(-1, FOLLOW_typeLength_in_constantTypes19814, PHRASE_FOLLOW_typeLength_in_constantTypes19814);
							followingStackPointer_--;
							if (failed) return ;
							break;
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
			try 
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "constantTypes"

	// $ANTLR start "intervalConstant"
	// 1717:11: public void intervalConstant() : 'interval' intervalConstantInternal ;
	public void intervalConstant()
	{
		try 
		{
			// Token 1514 must lead; the rest of the literal is delegated to
			// intervalConstantInternal.
			Match(input, 1514, FOLLOW_1514_in_intervalConstant19826, PHRASE_FOLLOW_1514_in_intervalConstant19826); if (failed) return ;
			PushFollow(FOLLOW_intervalConstantInternal_in_intervalConstant19828);
			intervalConstantInternal();
			EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalConstant19828, PHRASE_FOLLOW_intervalConstantInternal_in_intervalConstant19828);
			followingStackPointer_--;
			if (failed) return ;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally 
		{
			try 
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "intervalConstant"

	// $ANTLR start "intervalConstantInternal"
	// 1723:11: public void intervalConstantInternal() : ( stringConstant ( intervalType ( typePrecision )? )? | typePrecision stringConstant ( intervalType )? );
	public void intervalConstantInternal()
	{
		try 
		{
			int alt764 = 2;
			int LA764_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1185, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
			// Two entry shapes exist. A string token (SingleQuotedString or CustomQuotedString)
			// starts the string-first form, token 74 starts the precision-first form, and anything
			// else is a syntax error with decision 814.
			if ((LA764_0 == SingleQuotedString || LA764_0 == CustomQuotedString)) 
			{
				alt764 = 1;
			}
			else 
			{
				if ((LA764_0 == 74)) 
				{
				    alt764 = 2;
				}
				else 
				{
				    NoViableAltException nvae =
				        new NoViableAltException("", 814, 0, input);
				
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
			}
			switch (alt764) 
			{
				case 1:
					PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal19839);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal19839, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal19839);
					followingStackPointer_--;
					if (failed) return ;
					// In the string-first form, typePrecision is tried only after an intervalType
					// has been matched; a token 74 straight after the string is left to the
					// caller.
					int alt762 = 2;
					int LA762_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1186, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
					// The six token types listed here start intervalType. The same set is checked
					// again in the precision-first form below.
					if ((LA762_0 == 753 || LA762_0 == 1236 || LA762_0 == 1722 || LA762_0 == 1731 || LA762_0 == 2112 || LA762_0 == 2407)) 
					{
						alt762 = 1;
					}
					else 
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt762) 
					{
						case 1:
							PushFollow(FOLLOW_intervalType_in_intervalConstantInternal19842);
							intervalType();
							EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal19842, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal19842);
							followingStackPointer_--;
							if (failed) return ;
							int alt763 = 2;
							int LA763_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1187, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
							// A token 74 after the interval type selects typePrecision; otherwise
							// the literal ends after the type.
							if ((LA763_0 == 74)) 
							{
								alt763 = 1;
							}
							else 
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
									ConfirmLookAheadTokens(-1, true);
							}
							switch (alt763) 
							{
								case 1:
									PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal19844);
									typePrecision();
									EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal19844, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal19844);
									followingStackPointer_--;
									if (failed) return ;
									break;
							}
							break;
					}
					break;
				case 2:
					// In the precision-first form the precision comes before the string and is
					// mandatory, while the trailing intervalType stays optional and takes no
					// second precision.
					PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal19852);
					typePrecision();
					EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal19852, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal19852);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal19854);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal19854, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal19854);
					followingStackPointer_--;
					if (failed) return ;
					int alt765 = 2;
					int LA765_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1188, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
					if ((LA765_0 == 753 || LA765_0 == 1236 || LA765_0 == 1722 || LA765_0 == 1731 || LA765_0 == 2112 || LA765_0 == 2407)) 
					{
						alt765 = 1;
					}
					else 
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt765) 
					{
						case 1:
							PushFollow(FOLLOW_intervalType_in_intervalConstantInternal19856);
							intervalType();
							EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal19856, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal19856);
							followingStackPointer_--;
							if (failed) return ;
							break;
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
			try 
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "intervalConstantInternal"

	// $ANTLR start "numberConstant"
	// 1760:11: public void numberConstant() : ( IntegerDecimalNumber | DecimalNumber | BinaryNumber ( Sql92MultiLineTokenPart )* | HexadecimalNumber ( Sql92MultiLineTokenPart )* );
	public void numberConstant()
	{
		try 
		{
		    // Each of the four alternatives corresponds to exactly one leading token: 9, 6, 8 or
		    // 7. Any other token returns from the default branch with decision 817.
		    int alt771 = 4;
		    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1189, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
		    switch (input.LA(1))
		    {
		    	case 9:
		    	{
		    	    alt771 = 1;
		    	    }
		    	    break;
		    	case 6:
		    	{
		    	    alt771 = 2;
		    	    }
		    	    break;
		    	case 8:
		    	{
		    	    alt771 = 3;
		    	    }
		    	    break;
		    	case 7:
		    	{
		    	    alt771 = 4;
		    	    }
		    	    break;
		    	default:
		    	     {
		    	        NoViableAltException nvae =
		    	            new NoViableAltException("", 817, 0, input);
		    
		    	        ConfirmLookAheadTokens(-1, false);
		    	        ProcessSyntaxError(nvae);
		    	        return;
		    	    	}
		    }
		    
			switch (alt771) 
			{
				case 1:
					Match(input, 9, FOLLOW_IntegerDecimalNumber_in_numberConstant19868, PHRASE_FOLLOW_IntegerDecimalNumber_in_numberConstant19868); if (failed) return ;
					break;
				case 2:
					Match(input, 6, FOLLOW_DecimalNumber_in_numberConstant19873, PHRASE_FOLLOW_DecimalNumber_in_numberConstant19873); if (failed) return ;
					break;
				case 3:
					// Token 8 may be followed by any number of Sql92MultiLineTokenPart tokens,
					// zero included. For example, a token 8 followed by two such parts makes the
					// loop match twice and leave on the third pass.
					Match(input, 8, FOLLOW_BinaryNumber_in_numberConstant19878, PHRASE_FOLLOW_BinaryNumber_in_numberConstant19878); if (failed) return ;
					do 
					{
						int alt769 = 2;
						int LA769_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1190, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
						// Only Sql92MultiLineTokenPart continues the loop; any other token leaves
						// through the goto, and a failed match returns from the method.
						if ((LA769_0 == Sql92MultiLineTokenPart)) 
						{
							alt769 = 1;
						}
						else 
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
								ConfirmLookAheadTokens(-1, true);
						}
						switch (alt769) 
						{
							case 1:
								Match(input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19880, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19880); if (failed) return ;
								break;
							default:
								goto loop_769;
						}
					} while ( !(failed));
					loop_769:
					;
					break;
				case 4:
					// Token 7 takes the same trailing loop as token 8, while tokens 9 and 6 are
					// complete on their own and accept no continuation parts.
					Match(input, 7, FOLLOW_HexadecimalNumber_in_numberConstant19886, PHRASE_FOLLOW_HexadecimalNumber_in_numberConstant19886); if (failed) return ;
					do 
					{
						int alt770 = 2;
						int LA770_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1191, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
						if ((LA770_0 == Sql92MultiLineTokenPart)) 
						{
							alt770 = 1;
						}
						else 
						{
							// Ending the run of continuation parts is normal, so in Correcting
							// mode the deciding lookahead is confirmed rather than treated as an
							// error.
							if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
								ConfirmLookAheadTokens(-1, true);
						}
						switch (alt770) 
						{
							case 1:
								Match(input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19888, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19888); if (failed) return ;
								break;
							default:
								goto loop_770;
						}
					} while ( !(failed));
					loop_770:
					;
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
			try 
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Correcting)
						synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "numberConstant"
}
