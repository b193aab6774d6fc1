/*
 * Recognizes several small grammar rules of a recursive-descent parser, each by peeking at the
 * next token type with input.LA(1), choosing an alternative number and then matching tokens or
 * calling sub-rule methods. Before each decision the rule passes expected-token arrays to
 * EmanateFollowTokens, or nulls when suppressEmanateTokens is set. Every sub-rule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_, and every Match is followed
 * by a check of the shared failed flag. A token that fits no alternative is handed to
 * ProcessSyntaxError and the rule returns early; a RecognitionException is reported and recovered
 * from. The finally block clears synpredHelper only at backtracking level 0 in
 * SuppressNestedErrors mode.
 */
using System;
using Antlr.Runtime;
using SyntaxErrorRecoveryMode = Devart.SytaTor.SyntaxErrorRecoveryMode;
using Devart.SytaTor.SqlComplete;
using CodeContexts = Devart.SytaTor.SqlComplete.CodeContexts;
using PgSqlParserBase = Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Consumes one value from a fixed set of 47 alternatives, most of them a single token. Only
	/// two take more: alternative 34 is token 2022 followed by a token of type 620 or 2315, and
	/// alternative 38 is token 2066 followed by token 2022.
	/// </summary>
	public void enumValue()
	{
		try
		{
			// The starting value 47 never decides anything by itself: every case of the switch
			// below overwrites it, and the default branch returns before it is read.
			int alt15900=47;
			// The expected tokens are reported before the lookahead is examined, so they are
			// already recorded if the switch falls into its error branch.
			EmanateFollowTokens(-1,   suppressEmanateTokens ? null : CHECK_ARRAY_1041
			                      , true,  suppressEmanateTokens ? null : PHRASE_ARRAY_401);
			// One token of lookahead is enough, because each token type maps to exactly one
			// alternative. For example, a token of type 761 sets alternative 6, and case 6 of the
			// second switch then matches that same token.
			switch (input.LA(1))
			{
				case 145:
					{
						alt15900=1;
						break;
					}
				case 149:
					{
						alt15900=2;
						break;
					}
				case 272:
					{
						alt15900=3;
						break;
					}
				case 644:
					{
						alt15900=4;
						break;
					}
				case 756:
					{
						alt15900=5;
						break;
					}
				case 761:
					{
						alt15900=6;
						break;
					}
				case 762:
					{
						alt15900=7;
						break;
					}
				case 763:
					{
						alt15900=8;
						break;
					}
				case 764:
					{
						alt15900=9;
						break;
					}
				case 765:
					{
						alt15900=10;
						break;
					}
				case 766:
					{
						alt15900=11;
						break;
					}
				case 832:
					{
						alt15900=12;
						break;
					}
				case 893:
					{
						alt15900=13;
						break;
					}
				case 895:
					{
						alt15900=14;
						break;
					}
				case 937:
					{
						alt15900=15;
						break;
					}
				case 1076:
					{
						alt15900=16;
						break;
					}
				case 1077:
					{
						alt15900=17;
						break;
					}
				case 1230:
					{
						alt15900=18;
						break;
					}
				case 1301:
					{
						alt15900=19;
						break;
					}
				case 1594:
					{
						alt15900=20;
						break;
					}
				case 1677:
					{
						alt15900=21;
						break;
					}
				case 1684:
					{
						alt15900=22;
						break;
					}
				case 1687:
					{
						alt15900=23;
						break;
					}
				case 1720:
					{
						alt15900=24;
						break;
					}
				case 1726:
					{
						alt15900=25;
						break;
					}
				case 1785:
					{
						alt15900=26;
						break;
					}
				case 1795:
					{
						alt15900=27;
						break;
					}
				case 1829:
					{
						alt15900=28;
						break;
					}
				case 1837:
					{
						alt15900=29;
						break;
					}
				case 1850:
					{
						alt15900=30;
						break;
					}
				case 1855:
					{
						alt15900=31;
						break;
					}
				case 1958:
					{
						alt15900=32;
						break;
					}
				case 1983:
					{
						alt15900=33;
						break;
					}
				case 2022:
					{
						alt15900=34;
						break;
					}
				case 2055:
					{
						alt15900=35;
						break;
					}
				case 2062:
					{
						alt15900=36;
						break;
					}
				case 2063:
					{
						alt15900=37;
						break;
					}
				case 2066:
					{
						alt15900=38;
						break;
					}
				case 2068:
					{
						alt15900=39;
						break;
					}
				case 2101:
					{
						alt15900=40;
						break;
					}
				case 2123:
					{
						alt15900=41;
						break;
					}
				case 2161:
					{
						alt15900=42;
						break;
					}
				case 2225:
					{
						alt15900=43;
						break;
					}
				case 2285:
					{
						alt15900=44;
						break;
					}
				case 2363:
					{
						alt15900=45;
						break;
					}
				case 2368:
					{
						alt15900=46;
						break;
					}
				case 2378:
					{
						alt15900=47;
						break;
					}
				default:
					{
						// The error is created and handed to ProcessSyntaxError rather than thrown
						// from here. The method then returns without entering the matching switch.
						NoViableAltException nvae_d163s0=
							new NoViableAltException("", 712, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d163s0);
						
						return ;
					}
			}
			// Prediction and consumption are kept apart: the first switch only picks a number, and
			// this switch does the matching. Each `if (failed) return` stops the rule at the first
			// token that did not match, so nothing after it is consumed.
			switch (alt15900)
			{
				case 1:
					Match(input, 145,  FOLLOW_145_in_enumValue17731,  PHRASE_FOLLOW_145_in_enumValue17731); if (failed) return ;
					break;
				case 2:
					Match(input, 149,  FOLLOW_149_in_enumValue17736,  PHRASE_FOLLOW_149_in_enumValue17736); if (failed) return ;
					break;
				case 3:
					Match(input, 272,  FOLLOW_272_in_enumValue17741,  PHRASE_FOLLOW_272_in_enumValue17741); if (failed) return ;
					break;
				case 4:
					Match(input, 644,  FOLLOW_644_in_enumValue17746,  PHRASE_FOLLOW_644_in_enumValue17746); if (failed) return ;
					break;
				case 5:
					Match(input, 756,  FOLLOW_756_in_enumValue17751,  PHRASE_FOLLOW_756_in_enumValue17751); if (failed) return ;
					break;
				case 6:
					Match(input, 761,  FOLLOW_761_in_enumValue17756,  PHRASE_FOLLOW_761_in_enumValue17756); if (failed) return ;
					break;
				case 7:
					Match(input, 762,  FOLLOW_762_in_enumValue17761,  PHRASE_FOLLOW_762_in_enumValue17761); if (failed) return ;
					break;
				case 8:
					Match(input, 763,  FOLLOW_763_in_enumValue17766,  PHRASE_FOLLOW_763_in_enumValue17766); if (failed) return ;
					break;
				case 9:
					Match(input, 764,  FOLLOW_764_in_enumValue17771,  PHRASE_FOLLOW_764_in_enumValue17771); if (failed) return ;
					break;
				case 10:
					Match(input, 765,  FOLLOW_765_in_enumValue17776,  PHRASE_FOLLOW_765_in_enumValue17776); if (failed) return ;
					break;
				case 11:
					Match(input, 766,  FOLLOW_766_in_enumValue17781,  PHRASE_FOLLOW_766_in_enumValue17781); if (failed) return ;
					break;
				case 12:
					Match(input, 832,  FOLLOW_832_in_enumValue17786,  PHRASE_FOLLOW_832_in_enumValue17786); if (failed) return ;
					break;
				case 13:
					Match(input, 893,  FOLLOW_893_in_enumValue17791,  PHRASE_FOLLOW_893_in_enumValue17791); if (failed) return ;
					break;
				case 14:
					Match(input, 895,  FOLLOW_895_in_enumValue17796,  PHRASE_FOLLOW_895_in_enumValue17796); if (failed) return ;
					break;
				case 15:
					Match(input, 937,  FOLLOW_937_in_enumValue17801,  PHRASE_FOLLOW_937_in_enumValue17801); if (failed) return ;
					break;
				case 16:
					Match(input, 1076,  FOLLOW_1076_in_enumValue17806,  PHRASE_FOLLOW_1076_in_enumValue17806); if (failed) return ;
					break;
				case 17:
					Match(input, 1077,  FOLLOW_1077_in_enumValue17811,  PHRASE_FOLLOW_1077_in_enumValue17811); if (failed) return ;
					break;
				case 18:
					Match(input, 1230,  FOLLOW_1230_in_enumValue17816,  PHRASE_FOLLOW_1230_in_enumValue17816); if (failed) return ;
					break;
				case 19:
					Match(input, 1301,  FOLLOW_1301_in_enumValue17821,  PHRASE_FOLLOW_1301_in_enumValue17821); if (failed) return ;
					break;
				case 20:
					Match(input, 1594,  FOLLOW_1594_in_enumValue17826,  PHRASE_FOLLOW_1594_in_enumValue17826); if (failed) return ;
					break;
				case 21:
					Match(input, 1677,  FOLLOW_1677_in_enumValue17831,  PHRASE_FOLLOW_1677_in_enumValue17831); if (failed) return ;
					break;
				case 22:
					Match(input, 1684,  FOLLOW_1684_in_enumValue17836,  PHRASE_FOLLOW_1684_in_enumValue17836); if (failed) return ;
					break;
				case 23:
					Match(input, 1687,  FOLLOW_1687_in_enumValue17841,  PHRASE_FOLLOW_1687_in_enumValue17841); if (failed) return ;
					break;
				case 24:
					Match(input, 1720,  FOLLOW_1720_in_enumValue17846,  PHRASE_FOLLOW_1720_in_enumValue17846); if (failed) return ;
					break;
				case 25:
					Match(input, 1726,  FOLLOW_1726_in_enumValue17851,  PHRASE_FOLLOW_1726_in_enumValue17851); if (failed) return ;
					break;
				case 26:
					Match(input, 1785,  FOLLOW_1785_in_enumValue17856,  PHRASE_FOLLOW_1785_in_enumValue17856); if (failed) return ;
					break;
				case 27:
					Match(input, 1795,  FOLLOW_1795_in_enumValue17861,  PHRASE_FOLLOW_1795_in_enumValue17861); if (failed) return ;
					break;
				case 28:
					Match(input, 1829,  FOLLOW_1829_in_enumValue17866,  PHRASE_FOLLOW_1829_in_enumValue17866); if (failed) return ;
					break;
				case 29:
					Match(input, 1837,  FOLLOW_1837_in_enumValue17871,  PHRASE_FOLLOW_1837_in_enumValue17871); if (failed) return ;
					break;
				case 30:
					Match(input, 1850,  FOLLOW_1850_in_enumValue17876,  PHRASE_FOLLOW_1850_in_enumValue17876); if (failed) return ;
					break;
				case 31:
					Match(input, 1855,  FOLLOW_1855_in_enumValue17881,  PHRASE_FOLLOW_1855_in_enumValue17881); if (failed) return ;
					break;
				case 32:
					Match(input, 1958,  FOLLOW_1958_in_enumValue17886,  PHRASE_FOLLOW_1958_in_enumValue17886); if (failed) return ;
					break;
				case 33:
					Match(input, 1983,  FOLLOW_1983_in_enumValue17891,  PHRASE_FOLLOW_1983_in_enumValue17891); if (failed) return ;
					break;
				case 34:
					Match(input, 2022,  FOLLOW_2022_in_enumValue17896,  PHRASE_FOLLOW_2022_in_enumValue17896); if (failed) return ;
					// The token after 2022 may be either of two types, so it is checked as a set
					// and consumed through NextToken instead of Match. errorRecovery and failed
					// are cleared afterwards, so a successful set match leaves the parser out of
					// the error state.
					if ( input.LA(1)==620 || input.LA(1)==2315 ) 
					{
						EmanateFollowTokens(1,  FOLLOW_set_in_enumValue17898,  PHRASE_FOLLOW_set_in_enumValue17898);
						NextToken( CHECK_ARRAY_1042);
						errorRecovery=false;failed=false;
					}
					else 
					{
						// Any other token here raises a MismatchedSetException, which is processed
						// and ends the rule. The 2022 token matched just above is not given back.
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						
						return ;
					}
					break;
				case 35:
					Match(input, 2055,  FOLLOW_2055_in_enumValue17909,  PHRASE_FOLLOW_2055_in_enumValue17909); if (failed) return ;
					break;
				case 36:
					Match(input, 2062,  FOLLOW_2062_in_enumValue17914,  PHRASE_FOLLOW_2062_in_enumValue17914); if (failed) return ;
					break;
				case 37:
					Match(input, 2063,  FOLLOW_2063_in_enumValue17919,  PHRASE_FOLLOW_2063_in_enumValue17919); if (failed) return ;
					break;
				case 38:
					// Two fixed tokens in a row. If 2066 matches but 2022 does not, the rule
					// returns with 2066 already consumed.
					Match(input, 2066,  FOLLOW_2066_in_enumValue17924,  PHRASE_FOLLOW_2066_in_enumValue17924); if (failed) return ;
					Match(input, 2022,  FOLLOW_2022_in_enumValue17926,  PHRASE_FOLLOW_2022_in_enumValue17926); if (failed) return ;
					break;
				case 39:
					Match(input, 2068,  FOLLOW_2068_in_enumValue17931,  PHRASE_FOLLOW_2068_in_enumValue17931); if (failed) return ;
					break;
				case 40:
					Match(input, 2101,  FOLLOW_2101_in_enumValue17936,  PHRASE_FOLLOW_2101_in_enumValue17936); if (failed) return ;
					break;
				case 41:
					Match(input, 2123,  FOLLOW_2123_in_enumValue17941,  PHRASE_FOLLOW_2123_in_enumValue17941); if (failed) return ;
					break;
				case 42:
					Match(input, 2161,  FOLLOW_2161_in_enumValue17946,  PHRASE_FOLLOW_2161_in_enumValue17946); if (failed) return ;
					break;
				case 43:
					Match(input, 2225,  FOLLOW_2225_in_enumValue17951,  PHRASE_FOLLOW_2225_in_enumValue17951); if (failed) return ;
					break;
				case 44:
					Match(input, 2285,  FOLLOW_2285_in_enumValue17956,  PHRASE_FOLLOW_2285_in_enumValue17956); if (failed) return ;
					break;
				case 45:
					Match(input, 2363,  FOLLOW_2363_in_enumValue17961,  PHRASE_FOLLOW_2363_in_enumValue17961); if (failed) return ;
					break;
				case 46:
					Match(input, 2368,  FOLLOW_2368_in_enumValue17966,  PHRASE_FOLLOW_2368_in_enumValue17966); if (failed) return ;
					break;
				case 47:
					Match(input, 2378,  FOLLOW_2378_in_enumValue17971,  PHRASE_FOLLOW_2378_in_enumValue17971); if (failed) return ;
					break;
			}
		}
		catch (RecognitionException e)
		{
			// Any RecognitionException from a Match or a nested rule ends up here. It is reported,
			// and Recover is then applied to the input, so the exception does not reach the
			// caller.
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				// The clear runs only at the outermost level (backtracking is 0) and only in
				// SuppressNestedErrors mode. At deeper levels the helper's state is left alone
				// while a prediction is still in progress.
				if (0 == backtracking)
				{
					if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors )
					{
						// A SourceChangedException raised while clearing is caught and dropped
						// just below, so it cannot escape from the finally block.
						synpredHelper.Clear(backtracking);                 
					}
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Parses one of five forms. The first two are the single tokens 1677 and 773. The next two are
	/// a string constant, starting at token 17 or 19, and an integer value, starting at token 9 or
	/// 79. The fifth is token 1514, a string constant and an optional three-token tail that begins
	/// with 1236.
	/// </summary>
	public void timeZoneValue()
	{
		try
		{
			int alt15897=5;
			EmanateFollowTokens(-1,   suppressEmanateTokens ? null : CHECK_ARRAY_1043
			                      , true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Two token types lead to the same alternative in two places. For example, a token of
			// type 79 selects alternative 4 just as 9 does, and parsing is then handed to
			// integerValue.
			switch (input.LA(1))
			{
				case 1677:
					{
						alt15897=1;
						break;
					}
				case 773:
					{
						alt15897=2;
						break;
					}
				case 17:
				case 19:
					{
						alt15897=3;
						break;
					}
				case 9:
				case 79:
					{
						alt15897=4;
						break;
					}
				case 1514:
					{
						alt15897=5;
						break;
					}
				default:
					{
						NoViableAltException nvae_d164s0=
							new NoViableAltException("", 714, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d164s0);
						
						return ;
					}
			}
			switch (alt15897)
			{
				case 1:
					Match(input, 1677,  FOLLOW_1677_in_timeZoneValue17982,  PHRASE_FOLLOW_1677_in_timeZoneValue17982); if (failed) return ;
					break;
				case 2:
					Match(input, 773,  FOLLOW_773_in_timeZoneValue17987,  PHRASE_FOLLOW_773_in_timeZoneValue17987); if (failed) return ;
					break;
				case 3:
					// The follow set is pushed before the sub-rule runs, and
					// followingStackPointer_ is decremented right after it. The decrement comes
					// before the failed check, so the follow stack stays balanced even when the
					// method returns on failure.
					PushFollow(FOLLOW_stringConstant_in_timeZoneValue17992);
					stringConstant();
					 EmanateFollowTokens(-1,  FOLLOW_stringConstant_in_timeZoneValue17992,  PHRASE_FOLLOW_stringConstant_in_timeZoneValue17992);
					followingStackPointer_--;
					if (failed) return ;
					
					break;
				case 4:
					PushFollow(FOLLOW_integerValue_in_timeZoneValue17997);
					integerValue();
					 EmanateFollowTokens(-1,  FOLLOW_integerValue_in_timeZoneValue17997,  PHRASE_FOLLOW_integerValue_in_timeZoneValue17997);
					followingStackPointer_--;
					if (failed) return ;
					
					break;
				case 5:
					Match(input, 1514,  FOLLOW_1514_in_timeZoneValue18002,  PHRASE_FOLLOW_1514_in_timeZoneValue18002); if (failed) return ;
					PushFollow(FOLLOW_stringConstant_in_timeZoneValue18004);
					stringConstant();
					 EmanateFollowTokens(-1,  FOLLOW_stringConstant_in_timeZoneValue18004,  PHRASE_FOLLOW_stringConstant_in_timeZoneValue18004);
					followingStackPointer_--;
					if (failed) return ;
					// For the optional tail, alt15896 stays 2 unless the next token is 1236. The
					// switch below has no case for 2, so in that case the tail is simply skipped.
					int alt15896=2;
					int LA15896_1495 = input.LA(1);
					EmanateFollowTokens(-1,   suppressEmanateTokens ? null : CHECK_ARRAY_1044
					                      , true,  suppressEmanateTokens ? null : PHRASE_ARRAY_402);
					if ( (LA15896_1495==1236) )
					{
						alt15896=1;
					}
					else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors) )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt15896)
					{
						case 1:
							// Once 1236 has been seen, the tokens 2247 and 1722 are required. A
							// mismatch on either one returns with the earlier tail tokens already
							// consumed.
							Match(input, 1236,  FOLLOW_1236_in_timeZoneValue18007,  PHRASE_FOLLOW_1236_in_timeZoneValue18007); if (failed) return ;
							Match(input, 2247,  FOLLOW_2247_in_timeZoneValue18009,  PHRASE_FOLLOW_2247_in_timeZoneValue18009); if (failed) return ;
							Match(input, 1722,  FOLLOW_1722_in_timeZoneValue18011,  PHRASE_FOLLOW_1722_in_timeZoneValue18011); if (failed) return ;
							break;
					}
					break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				if (0 == backtracking)
				{
					if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors )
					{
						synpredHelper.Clear(backtracking);                 
					}
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Parses a leading token of type 97 or 2247, followed by one or more searchPathItem entries
	/// separated by token 78. The opening Do call runs before anything is checked. The closing Do
	/// call is reached only when the whole list parses without a failed return or an exception.
	/// </summary>
	public void searchPathValue()
	{
		Do(131075u,  new object[] { CodeContexts.Count, TE(1) });
		try
		{
			// The leading token is checked as a set of two types. On success it is consumed with
			// NextToken and the error flags are cleared. On failure a MismatchedSetException is
			// processed and no item is parsed.
			if ( input.LA(1)==97 || input.LA(1)==2247 ) 
			{
				EmanateFollowTokens(1,  FOLLOW_set_in_searchPathValue18036,  PHRASE_FOLLOW_set_in_searchPathValue18036);
				NextToken( CHECK_ARRAY_1045);
				errorRecovery=false;failed=false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				
				return ;
			}
			// The first item is parsed outside the loop, so the list can never be empty: at least
			// one searchPathItem is required.
			PushFollow(FOLLOW_searchPathItem_in_searchPathValue18044);
			searchPathItem();
			 EmanateFollowTokens(-1,  FOLLOW_searchPathItem_in_searchPathValue18044,  PHRASE_FOLLOW_searchPathItem_in_searchPathValue18044);
			followingStackPointer_--;
			if (failed) return ;
			
			// Each pass peeks at one token. Token 78 leads to another item, and anything else ends
			// the loop. Trace for the input item 78 item 78 item: the first item is parsed above,
			// pass one and pass two each match a 78 and an item, and pass three sees a different
			// token and stops.
			bool endLoop1539 = false;
			do 
			{
				int alt15898=2;
				int LA15898_1506 = input.LA(1);
				EmanateFollowTokens(-1,   suppressEmanateTokens ? null : CHECK_ARRAY_1046
				                      , true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA15898_1506==78) )
				{
					alt15898=1;
				}
				else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors) )
				{
					// When the next token is not 78 in SuppressNestedErrors mode, the lookahead is
					// confirmed as a normal end of the list, not as an error.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt15898)
				{
					case 1:
						Match(input, 78,  FOLLOW_78_in_searchPathValue18047,  PHRASE_FOLLOW_78_in_searchPathValue18047); if (failed) return ;
						PushFollow(FOLLOW_searchPathItem_in_searchPathValue18049);
						searchPathItem();
						 EmanateFollowTokens(-1,  FOLLOW_searchPathItem_in_searchPathValue18049,  PHRASE_FOLLOW_searchPathItem_in_searchPathValue18049);
						followingStackPointer_--;
						if (failed) return ;
						
						break;
					// Only the default case stops the loop. A failure inside case 1 leaves the
					// whole method through `return` instead, which skips the closing Do call.
					default:
						endLoop1539 = true;
						break;
				}
			} while (!endLoop1539);
			Do(131077u,     Array.Empty<object>() );
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				if (0 == backtracking)
				{
					if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors )
					{
						synpredHelper.Clear(backtracking);                 
					}
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Accepts either a string constant, entered on a SingleQuotedString or CustomQuotedString
	/// token, or an identifier. If neither test holds, a no-viable-alternative error is processed
	/// and the method returns with nothing parsed.
	/// </summary>
	public void searchPathItem()
	{
		try
		{
			int alt15899=2;
			int LA15899_1507 = input.LA(1);
			EmanateFollowTokens(-1,   suppressEmanateTokens ? null : CHECK_ARRAY_1047
			                      , true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The string test comes first. Only when it fails is the token compared with the value
			// MetaIdentifier returns for lookahead position 1, and that branch then matches an
			// Identifier token.
			if ( (LA15899_1507==SingleQuotedString || LA15899_1507==CustomQuotedString) )
			{
				alt15899=1;
			}
			else if ( (LA15899_1507==MetaIdentifier(1, CHECK_ARRAY_1048)) )
			{
				alt15899=2;
			}
			else
			{
				NoViableAltException nvae_d166s0=
					new NoViableAltException("", 716, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d166s0);
				
				return ;
			}
			switch (alt15899)
			{
				case 1:
					PushFollow(FOLLOW_stringConstant_in_searchPathItem18062);
					stringConstant();
					 EmanateFollowTokens(-1,  FOLLOW_stringConstant_in_searchPathItem18062,  PHRASE_FOLLOW_stringConstant_in_searchPathItem18062);
					followingStackPointer_--;
					if (failed) return ;
					
					break;
				case 2:
					Match(input, Identifier,  FOLLOW_Identifier_in_searchPathItem18067,  PHRASE_FOLLOW_Identifier_in_searchPathItem18067); if (failed) return ;
					break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				if (0 == backtracking)
				{
					if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors )
					{
						synpredHelper.Clear(backtracking);                 
					}
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Parses token 2212, an optional token 1826, a schema object name and an optional
	/// includeDescedants clause that starts at token 76. Both Do calls run only when backtracking
	/// is 0. The second one is skipped whenever an earlier step returns on failure.
	/// </summary>
	public void tableStatement()
	{
		try
		{
			Match(input, 2212,  FOLLOW_2212_in_tableStatement18084,  PHRASE_FOLLOW_2212_in_tableStatement18084); if (failed) return ;
			int alt15901=2;
			int LA15901_1509 = input.LA(1);
			EmanateFollowTokens(-1,   suppressEmanateTokens ? null : CHECK_ARRAY_1049
			                      , true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 1826 is optional. If it is absent, alt15901 keeps the value 2, which has no
			// case below, and parsing moves on to the name.
			if ( (LA15901_1509==1826) )
			{
				alt15901=1;
			}
			else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors) )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt15901)
			{
				case 1:
					Match(input, 1826,  FOLLOW_1826_in_tableStatement18086,  PHRASE_FOLLOW_1826_in_tableStatement18086); if (failed) return ;
					break;
			}
			// This call is guarded by backtracking being 0, so speculative passes over this rule
			// leave it out. It runs after the optional 1826 and before schemaObjectName.
			if (0==backtracking)
			{
				Do(131075u,                   new object[] { CodeContexts.Dependence, TE(-1) }
				   );
			}
			PushFollow(FOLLOW_schemaObjectName_in_tableStatement18091);
			schemaObjectName();
			 EmanateFollowTokens(-1,  FOLLOW_schemaObjectName_in_tableStatement18091,  PHRASE_FOLLOW_schemaObjectName_in_tableStatement18091);
			followingStackPointer_--;
			if (failed) return ;
			
			int alt15902=2;
			int LA15902_438 = input.LA(1);
			EmanateFollowTokens(-1,   suppressEmanateTokens ? null : CHECK_ARRAY_1050
			                      , true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 76 is only peeked at here, not matched. It is left in the input for
			// includeDescedants, which runs only when 76 is next.
			if ( (LA15902_438==76) )
			{
				alt15902=1;
			}
			else if ( (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors) )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt15902)
			{
				case 1:
					PushFollow(FOLLOW_includeDescedants_in_tableStatement18093);
					includeDescedants();
					 EmanateFollowTokens(-1,  FOLLOW_includeDescedants_in_tableStatement18093,  PHRASE_FOLLOW_includeDescedants_in_tableStatement18093);
					followingStackPointer_--;
					if (failed) return ;
					
					break;
			}
			// This call is reached only if schemaObjectName and any includeDescedants clause
			// finished without setting failed, and, like the opening call, only when backtracking
			// is 0.
			if (0==backtracking)
			{
				Do(131077u,     Array.Empty<object>() );
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				if (0 == backtracking)
				{
					if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.SuppressNestedErrors )
					{
						synpredHelper.Clear(backtracking);                 
					}
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
}
