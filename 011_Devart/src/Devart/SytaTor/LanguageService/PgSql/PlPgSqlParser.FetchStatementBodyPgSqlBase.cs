/*
 * Recursive-descent rules of the partial PlPgSqlParser class use ANTLR's runtime to recognize the
 * bodies of a fetch statement and a grant statement, choosing each path from token types read with
 * input.LA. The fetch path goes from fetchStatementBody_PgSqlBase to fetchDirection, then
 * fetchNumber, then fetchNumberSign. The grant path wraps grantStatementBody in a node opened with
 * CreateNode and closed with CloseNode. All rules share the parser's failed, backtracking and
 * recoveryMode state: a failed match returns at once, and each finally block clears synpredHelper
 * only at backtracking level 0 under Extended recovery.
 */
using System;
using Antlr.Runtime;
using CommonTree = Antlr.Runtime.Tree.CommonTree;
using CommonTreeAdaptor = Antlr.Runtime.Tree.CommonTreeAdaptor;
using System.Runtime.InteropServices;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser: PgSqlParserBase {
	/// <summary>
	/// Matches token 969, an optional direction, an optional 1075 or 1254 token and a required
	/// Identifier. For example, with 969 1075 Identifier, alt310 stays 2 because 1075 is not in the
	/// direction's start set, and alt311 becomes 1.
	/// </summary>
	public void fetchStatementBody_PgSqlBase() {
		try  {
			Match(input,969,FOLLOW_969_in_fetchStatementBody_PgSqlBase16410, PHRASE_FOLLOW_969_in_fetchStatementBody_PgSqlBase16410); if (failed) return ;
			// alt310 defaults to 2, which no case handles, so the direction is skipped unless the
			// lookahead is one of the listed token types.
			int alt310 = 2;
			int   LA310_0 = input.LA(1);

			// Reports the candidate tokens for this decision; when suppressEmanateTokens is set,
			// nulls are passed instead of CHECK_ARRAY_862 and the empty phrase array.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_862, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// These twelve token types are exactly the ones fetchDirection's switch accepts, so
			// entering the direction from here never reaches its NoViableAltException branch.
			if ((LA310_0 == 9 || LA310_0 == 77 || LA310_0 == 79 || LA310_0 == 120 || LA310_0 == 145 || LA310_0 == 270 || LA310_0 == 973 || LA310_0 == 1072 || LA310_0 == 1650 || LA310_0 == 1771 || LA310_0 == 1991 || LA310_0 == 2059)) {
				alt310 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Extended) {
				// Only in Extended recovery mode does skipping an optional part call
				// ConfirmLookAheadTokens, and it passes true; required choices that find no match
				// pass false before raising an error.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt310) {
			case 1 :
				// followingStackPointer_ is decremented right after the call and before the failed
				// check, so the follow set pushed here is popped whether or not the subrule
				// failed.
				PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase16412);
				fetchDirection();
				EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase16412, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase16412);
				followingStackPointer_--;
				if (failed) return ;
				break;
			}

			int alt311 = 2;
			int   LA311_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_863, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only 1075 or 1254 opens the optional single token; anything else goes straight to
			// the Identifier match.
			if ((LA311_0 == 1075 || LA311_0 == 1254)) {
				alt311 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Extended) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt311) {
				case 1 :
					 
					// The set is tested again before consuming; on a mismatch, a
					// MismatchedSetException goes to ProcessSyntaxError and the rule returns
					// without matching the Identifier.
					if ( input.LA(1) == 1075 || input.LA(1) == 1254 ) {
						EmanateFollowTokens(1, FOLLOW_set_in_fetchStatementBody_PgSqlBase16415, PHRASE_FOLLOW_set_in_fetchStatementBody_PgSqlBase16415);
						// NextToken consumes the matched token, then errorRecovery and failed are
						// reset, so a successful set match clears any earlier failure flag.
						NextToken(CHECK_ARRAY_864);
						errorRecovery=false;failed=false;
					}
					else {
						MismatchedSetException mse = new MismatchedSetException( null, input );
						ProcessSyntaxError(mse);
						return ;
					}

					break;

			}

			// The Identifier is required on every path; if Match sets failed, the rule returns and
			// the finally block still runs.
			Match(input,Identifier,FOLLOW_Identifier_in_fetchStatementBody_PgSqlBase16424, PHRASE_FOLLOW_Identifier_in_fetchStatementBody_PgSqlBase16424); if (failed) return ;
		} catch (RecognitionException exc) {
			// A RecognitionException is reported and then passed to Recover, so the caller
			// continues instead of seeing the exception.
			ReportError(exc); Recover(input,exc);
		} finally {
	  	    try {
			// Nothing is cleared while a speculative (backtracking) parse is in progress or when
			// recovery mode is not Extended.
			if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) 
			    synpredHelper.Clear(backtracking);
		    } catch (Devart.Shell.SourceChangedException sce) {}
		}
		return ;
	}


	/// <summary>
	/// Picks one of ten alternatives from one token of lookahead. For example, lookahead 120 sets
	/// alt313 to 5, which matches 120 and then requires a fetchNumber; lookahead 145 sets alt 8,
	/// which matches that token alone.
	/// </summary>
	public void fetchDirection() {
		try  {
			int alt313 = 10;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_865, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			case 1771:
				{
				alt313 = 1;
				}
				break;
			case 1991:
				{
				alt313 = 2;
				}
				break;
			case 973:
				{
				alt313 = 3;
				}
				break;
			case 1650:
				{
				alt313 = 4;
				}
				break;
			case 120:
				{
				alt313 = 5;
				}
				break;
			case 2059:
				{
				alt313 = 6;
				}
				break;
			// Three token types share alternative 7 because fetchNumber starts with an optional 77
			// or 79 sign followed by token 9, so any of them begins a bare fetchNumber.
			case 9:
			case 77:
			case 79:
				{
				alt313 = 7;
				}
				break;
			case 145:
				{
				alt313 = 8;
				}
				break;
			case 1072:
				{
				alt313 = 9;
				}
				break;
			case 270:
				{
				alt313 = 10;
				}
				break;
			default:
				{
					// When no listed token matches, the lookahead is confirmed with false, the
					// exception is handed to ProcessSyntaxError and the rule returns with nothing
					// consumed.
					NoViableAltException nvae = new NoViableAltException("", 594, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			switch (alt313) 
			{
				case 1 :
					Match(input,1771,FOLLOW_1771_in_fetchDirection16435, PHRASE_FOLLOW_1771_in_fetchDirection16435); if (failed) return ;
					break;
				case 2 :
					Match(input,1991,FOLLOW_1991_in_fetchDirection16440, PHRASE_FOLLOW_1991_in_fetchDirection16440); if (failed) return ;
					break;
				case 3 :
					Match(input,973,FOLLOW_973_in_fetchDirection16445, PHRASE_FOLLOW_973_in_fetchDirection16445); if (failed) return ;
					break;
				case 4 :
					Match(input,1650,FOLLOW_1650_in_fetchDirection16450, PHRASE_FOLLOW_1650_in_fetchDirection16450); if (failed) return ;
					break;
				case 5 :
					Match(input,120,FOLLOW_120_in_fetchDirection16455, PHRASE_FOLLOW_120_in_fetchDirection16455); if (failed) return ;
					PushFollow(FOLLOW_fetchNumber_in_fetchDirection16457);
					fetchNumber();
					EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection16457, PHRASE_FOLLOW_fetchNumber_in_fetchDirection16457);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 6 :
					Match(input,2059,FOLLOW_2059_in_fetchDirection16462, PHRASE_FOLLOW_2059_in_fetchDirection16462); if (failed) return ;
					PushFollow(FOLLOW_fetchNumber_in_fetchDirection16464);
					fetchNumber();
					EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection16464, PHRASE_FOLLOW_fetchNumber_in_fetchDirection16464);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 7 :
					PushFollow(FOLLOW_fetchNumber_in_fetchDirection16469);
					fetchNumber();
					EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection16469, PHRASE_FOLLOW_fetchNumber_in_fetchDirection16469);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 8 :
					Match(input,145,FOLLOW_145_in_fetchDirection16474, PHRASE_FOLLOW_145_in_fetchDirection16474); if (failed) return ;
					break;
				case 9 :
					Match(input,1072,FOLLOW_1072_in_fetchDirection16479, PHRASE_FOLLOW_1072_in_fetchDirection16479); if (failed) return ;
					// After 1072, alt312 defaults to 3, which no case handles, so the token may
					// stand alone; 9, 77 or 79 adds a fetchNumber, and 145 adds that token. For
					// example, 1072 145 sets alt312 to 2.
					int alt312 = 3;
					int   LA312_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_866, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA312_0 == 9 || LA312_0 == 77 || LA312_0 == 79)) {
						alt312 = 1;
					}
					else if ((LA312_0 == 145)) {
						alt312 = 2;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Extended) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt312) {
					case 1 :
						PushFollow(FOLLOW_fetchNumber_in_fetchDirection16482);
						fetchNumber();
						EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection16482, PHRASE_FOLLOW_fetchNumber_in_fetchDirection16482);
						followingStackPointer_--;
						if (failed) return ;
						break;
					case 2 :
						Match(input,145,FOLLOW_145_in_fetchDirection16486, PHRASE_FOLLOW_145_in_fetchDirection16486); if (failed) return ;
						break;
					}

					break;
				case 10 :
					Match(input,270,FOLLOW_270_in_fetchDirection16493, PHRASE_FOLLOW_270_in_fetchDirection16493); if (failed) return ;
					// This is the same optional tail as alternative 9, here following token 270.
					int alt314 = 3;
					int   LA314_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_867, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA314_0 == 9 || LA314_0 == 77 || LA314_0 == 79)) {
						alt314 = 1;
					}
					else if ((LA314_0 == 145)) {
						alt314 = 2;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Extended) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt314) {
					case 1 :
						PushFollow(FOLLOW_fetchNumber_in_fetchDirection16496);
						fetchNumber();
						EmanateFollowTokens(-1, FOLLOW_fetchNumber_in_fetchDirection16496, PHRASE_FOLLOW_fetchNumber_in_fetchDirection16496);
						followingStackPointer_--;
						if (failed) return ;
						break;
					case 2 :
						Match(input,145,FOLLOW_145_in_fetchDirection16500, PHRASE_FOLLOW_145_in_fetchDirection16500); if (failed) return ;
						break;
					}

					break;

			}
		}
		catch (RecognitionException exc) {
			ReportError(exc); Recover(input,exc);
		} finally {
	  	    try {
			if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) 
			    synpredHelper.Clear(backtracking);
		    } catch (Devart.Shell.SourceChangedException sce) {}
		}
		return ;
	}


	/// <summary>
	/// Parses an optional sign and then token 9. For example, with lookahead 79 and then 9, alt315
	/// becomes 1, fetchNumberSign consumes 79 and Match consumes 9; with lookahead 9 alone, the
	/// sign is skipped.
	/// </summary>
	public void fetchNumber() {
		try  {
			int alt315 = 2;
			int   LA315_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_868, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA315_0 == 77 || LA315_0 == 79)) {
				alt315 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Extended) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt315) {
				case 1 :
					PushFollow(FOLLOW_fetchNumberSign_in_fetchNumber16513);
					fetchNumberSign();
					EmanateFollowTokens(-1, FOLLOW_fetchNumberSign_in_fetchNumber16513, PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber16513);
					followingStackPointer_--;
					if (failed) return ;
					break;

			}

			// Token 9 is required, so a sign with no 9 after it fails here and the rule returns.
			Match(input,9,FOLLOW_IntegerDecimalNumber_in_fetchNumber16516, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber16516); if (failed) return ;
		} catch (RecognitionException exc) {
			ReportError(exc); Recover(input,exc);
		} finally {
	  	    try {
			if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) 
			    synpredHelper.Clear(backtracking);
		    } catch (Devart.Shell.SourceChangedException sce) {}
		}
		return ;
	}


	/// <summary>
	/// Consumes exactly one 77 or 79 token; any other token raises a MismatchedSetException through
	/// ProcessSyntaxError and returns before NoWS.
	/// </summary>
	public void fetchNumberSign() {
		try  {
			if ( input.LA(1) == 77 || input.LA(1) == 79 ) {
				EmanateFollowTokens(1, FOLLOW_set_in_fetchNumberSign0, PHRASE_FOLLOW_set_in_fetchNumberSign0);
				NextToken(CHECK_ARRAY_869);
				errorRecovery=false;failed=false;
			}
			else {
				MismatchedSetException mse = new MismatchedSetException( null, input );
				ProcessSyntaxError(mse);
				return ;
			}

			 // NoWS is called only when backtracking is 0, so speculative parses do not trigger
			 // it.
			 if ( backtracking == 0 ) { NoWS(); } 
		}
		catch (RecognitionException exc) {
			ReportError(exc); Recover(input,exc);
		} finally {
	  	    try {
			if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) 
			    synpredHelper.Clear(backtracking);
		    } catch (Devart.Shell.SourceChangedException sce) {}
		}
		return ;
	}


	/// <summary>
	/// Opens a node with CreateNode before the try, then matches token 1147 and grantStatementBody.
	/// CloseNode sits in the finally block, so it also runs on the early returns taken after a
	/// failed match.
	/// </summary>
	public void grantStatement() {

			CreateNode(2, false, VisibilityState.ContextHidden);
	  	  
		try  {
			Match(input,1147,FOLLOW_1147_in_grantStatement16555, PHRASE_FOLLOW_1147_in_grantStatement16555); if (failed) return ;
			PushFollow(FOLLOW_grantStatementBody_in_grantStatement16557);
			grantStatementBody();
			EmanateFollowTokens(-1, FOLLOW_grantStatementBody_in_grantStatement16557, PHRASE_FOLLOW_grantStatementBody_in_grantStatement16557);
			followingStackPointer_--;
			if (failed) return ;
		}
		catch (RecognitionException exc) {
			ReportError(exc); Recover(input,exc);
		} finally {
	  	    try {
			if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) 
			    synpredHelper.Clear(backtracking);

		    CloseNode(false);
		    } catch (Devart.Shell.SourceChangedException sce) {}
		}
		return ;
	}


	/// <summary>
	/// Accepts two shapes. The first is grantOption, 2247, one or more grantees separated by 78,
	/// and an optional 2379 1147 1832 tail. The second is identifierList, 2247, identifierList, and
	/// an optional 2379 138 1832 tail.
	/// </summary>
	public void grantStatementBody() {
		try  {
			int alt323 = 2;
			int   LA323_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_870, true, suppressEmanateTokens ? null : PHRASE_ARRAY_323);
			// Any of these fourteen token types selects alternative 1. Only when none matches is
			// the lookahead compared with MetaIdentifier(1, CHECK_ARRAY_871) for alternative 2; a
			// token that passes neither test raises NoViableAltException and returns at once.
			if ((LA323_0 == 145 || LA323_0 == 634 || LA323_0 == 665 || LA323_0 == 779 || LA323_0 == 922 || LA323_0 == 1313 || LA323_0 == 2031 || LA323_0 == 2116 || LA323_0 == 2222 || LA323_0 == 2224 || LA323_0 == 2276 || LA323_0 == 2284 || LA323_0 == 2336 || LA323_0 == 2341)) {
				alt323 = 1;
			}
			else {
				if ((LA323_0 == MetaIdentifier(1, CHECK_ARRAY_871))) {
					alt323 = 2;
				}
				else {
					NoViableAltException nvae = new NoViableAltException("", 599, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			switch (alt323) {
				case 1 :
					PushFollow(FOLLOW_grantOption_in_grantStatementBody16573);
					grantOption();
					EmanateFollowTokens(-1, FOLLOW_grantOption_in_grantStatementBody16573, PHRASE_FOLLOW_grantOption_in_grantStatementBody16573);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,2247,FOLLOW_2247_in_grantStatementBody16575, PHRASE_FOLLOW_2247_in_grantStatementBody16575); if (failed) return ;
					PushFollow(FOLLOW_grantee_in_grantStatementBody16577);
					grantee();
					EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody16577, PHRASE_FOLLOW_grantee_in_grantStatementBody16577);
					followingStackPointer_--;
					if (failed) return ;

					// Each pass looks at one token: 78 consumes it and one more grantee, and
					// anything else ends the loop. For example, grantee 78 grantee 78 grantee runs
					// the body twice and exits on the third check.
					bool loop321 = true;
					do {
						int alt321 = 2;
						int   LA321_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_872, true, suppressEmanateTokens ? null : PHRASE_ARRAY_324);
						if ((LA321_0 == 78)) {
							alt321 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Extended) {
							ConfirmLookAheadTokens(-1, true);
						}
						switch ( alt321 )
						{
						case 1 :
							Match(input,78,FOLLOW_78_in_grantStatementBody16580, PHRASE_FOLLOW_78_in_grantStatementBody16580); if (failed) return ;
							PushFollow(FOLLOW_grantee_in_grantStatementBody16582);
							grantee();
							EmanateFollowTokens(-1, FOLLOW_grantee_in_grantStatementBody16582, PHRASE_FOLLOW_grantee_in_grantStatementBody16582);
							followingStackPointer_--;
							if (failed) return ;
							break;

						default:
							loop321 = false;
							break;

						}

					} while (loop321);

					// Token 2379 alone decides whether the three-token tail is present, so a 2379
					// followed by anything other than 1147 sets failed in Match and returns.
					int alt320 = 2;
					int   LA320_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_873, true, suppressEmanateTokens ? null : PHRASE_ARRAY_325);
					if ((LA320_0 == 2379)) {
						alt320 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Extended) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt320) {
					case 1 :
						Match(input,2379,FOLLOW_2379_in_grantStatementBody16587, PHRASE_FOLLOW_2379_in_grantStatementBody16587); if (failed) return ;
						Match(input,1147,FOLLOW_1147_in_grantStatementBody16589, PHRASE_FOLLOW_1147_in_grantStatementBody16589); if (failed) return ;
						Match(input,1832,FOLLOW_1832_in_grantStatementBody16591, PHRASE_FOLLOW_1832_in_grantStatementBody16591); if (failed) return ;
						break;

					}

					break;
				case 2 :
					PushFollow(FOLLOW_identifierList_in_grantStatementBody16598);
					identifierList();
					EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody16598, PHRASE_FOLLOW_identifierList_in_grantStatementBody16598);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,2247,FOLLOW_2247_in_grantStatementBody16600, PHRASE_FOLLOW_2247_in_grantStatementBody16600); if (failed) return ;
					PushFollow(FOLLOW_identifierList_in_grantStatementBody16602);
					identifierList();
					EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantStatementBody16602, PHRASE_FOLLOW_identifierList_in_grantStatementBody16602);
					followingStackPointer_--;
					if (failed) return ;
					// This is the same optional tail check for the second shape, whose tail needs
					// 138 instead of 1147 in the middle.
					int alt322 = 2;
					int   LA322_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_874, true, suppressEmanateTokens ? null : PHRASE_ARRAY_326);
					if ((LA322_0 == 2379)) {
						alt322 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Extended) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt322) {
					case 1 :
						Match(input,2379,FOLLOW_2379_in_grantStatementBody16605, PHRASE_FOLLOW_2379_in_grantStatementBody16605); if (failed) return ;
						Match(input,138,FOLLOW_138_in_grantStatementBody16607, PHRASE_FOLLOW_138_in_grantStatementBody16607); if (failed) return ;
						Match(input,1832,FOLLOW_1832_in_grantStatementBody16609, PHRASE_FOLLOW_1832_in_grantStatementBody16609); if (failed) return ;
						break;

					}

					break;

			}
		} catch (RecognitionException exc) {
			ReportError(exc); Recover(input,exc);
		} finally {
	  	    try {
			if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) 
			    synpredHelper.Clear(backtracking);
		    } catch (Devart.Shell.SourceChangedException sce) {}
		}
		return ;
	}


}
