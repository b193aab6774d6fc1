/*
 * Recursive-descent rules of the RedShiftPlParser partial class, each recognising one argument
 * list that opens with token 74 and closes with token 75, with nested parts handed to
 * expressionScalar, expression, xmlAttribute and dataType. Every rule has the same shape: a
 * spacing hook before the list, Match calls followed by a return as soon as the shared failed flag
 * is set, PushFollow before each sub-rule call with followingStackPointer_ decremented after it,
 * and single-token lookahead through input.LA(1) for optional or repeated parts. The spacing hooks
 * inside the list run only when backtracking is 0. A RecognitionException is reported and
 * recovered inside the rule, and the finally block clears synpredHelper at the outermost level in
 * iterative recovery mode.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
using Antlr.Runtime;


public partial class RedShiftPlParser : PgSqlParserBase {
	/// <summary>
	/// Accepts expressionScalar, token 1857, an optional 462 2029 pair, a second expressionScalar
	/// and another optional 462 2029 pair, all between 74 and 75.
	/// </summary>
	public void xmlexistsArgs() {

		// Called before the try and without a backtracking check, so it runs on every entry,
		// speculative ones included, unlike the hooks guarded by backtracking==0.
		InsertSpaceBeforeArgumentList();
		try {
			{
						// Every Match is followed by a failed check, so a failure signalled
						// through the shared flag stops the rule at once instead of matching
						// further tokens.
						Match(input,74,FOLLOW_74_in_xmlexistsArgs23878,PHRASE_FOLLOW_74_in_xmlexistsArgs23878); if (failed) return;

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
			// followingStackPointer_ is decremented right after the sub-rule call and before the
			// failed check, so the follow stack stays balanced even when expressionScalar fails
			// and the rule returns early.
			PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs23882);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs23882, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs23882);

			followingStackPointer_--;
			if (failed) return;

						Match(input,1857,FOLLOW_1857_in_xmlexistsArgs23884,PHRASE_FOLLOW_1857_in_xmlexistsArgs23884); if (failed) return;

			// alt199 starts at 2, which no case handles, so the optional pair is skipped unless
			// the next token is 462.
			int alt199 = 2;
			int LA199_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1330, true, suppressEmanateTokens ? null : PHRASE_ARRAY_456);
			if ((LA199_0==462)) {
				alt199=1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Iterative) ) {
				// Only in iterative recovery mode does skipping the optional pair also call
				// ConfirmLookAheadTokens; in other modes the skip leaves no trace.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt199) {
				case 1 :
					{
						Match(input,462,FOLLOW_462_in_xmlexistsArgs23887,PHRASE_FOLLOW_462_in_xmlexistsArgs23887); if (failed) return;

						// Once 462 has been matched, 2029 is required: a missing 2029 fails the
						// whole rule rather than falling back to skipping the pair.
						Match(input,2029,FOLLOW_2029_in_xmlexistsArgs23889,PHRASE_FOLLOW_2029_in_xmlexistsArgs23889); if (failed) return;

					}
					break;
			}

			PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs23895);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs23895, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs23895);

			followingStackPointer_--;
			if (failed) return;

			// This optional pair is decided apart from the first one, so input may carry 462 2029
			// before the second expressionScalar, after it, in both places or in neither.
			int alt200 = 2;
			int LA200_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_457);
			if ((LA200_0==462)) {
				alt200=1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Iterative) ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt200) {
				case 1 :
					{
						Match(input,462,FOLLOW_462_in_xmlexistsArgs23898,PHRASE_FOLLOW_462_in_xmlexistsArgs23898); if (failed) return;

						Match(input,2029,FOLLOW_2029_in_xmlexistsArgs23900,PHRASE_FOLLOW_2029_in_xmlexistsArgs23900); if (failed) return;

					}
					break;
			}

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
						Match(input,75,FOLLOW_75_in_xmlexistsArgs23906,PHRASE_FOLLOW_75_in_xmlexistsArgs23906); if (failed) return;

			}

		}
		catch (RecognitionException re) {
			// Exceptions from any Match or sub-rule land here; after ReportError and Recover the
			// exception is not rethrown and the method returns normally to its caller.
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {

				// Runs on every exit path, including the early returns after failed; calls made
				// while backtracking is above 0 leave synpredHelper untouched, and a
				// SourceChangedException raised while clearing is swallowed.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative ) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	/// <summary>
	/// Accepts one or more xmlAttribute items separated by token 78 between 74 and 75.
	/// </summary>
	public void xmlforestArgs() {

		InsertSpaceBeforeArgumentList();
		try {
			{
						Match(input,74,FOLLOW_74_in_xmlforestArgs23923,PHRASE_FOLLOW_74_in_xmlforestArgs23923); if (failed) return;

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
			PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs23929);
			xmlAttribute();
			EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs23929, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs23929);

			followingStackPointer_--;
			if (failed) return;

			// The loop leaves only through goto loop201 when the lookahead is not 78; with three
			// attributes, for example, the body runs twice and the third lookahead check exits.
			for (;;)
			{
				int alt201 = 2;
				int LA201_0 = input.LA(1);

				// Called on every pass before the decision, including the last pass that leaves
				// the loop.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA201_0==78)) {
					alt201=1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Iterative) ) {
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt201)
				{
				case 1 :
					{
						// After 78 an xmlAttribute is required, so a trailing 78 before the
						// closing token fails inside xmlAttribute.
						Match(input,78,FOLLOW_78_in_xmlforestArgs23932,PHRASE_FOLLOW_78_in_xmlforestArgs23932); if (failed) return;

						PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs23934);
						xmlAttribute();
						EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs23934, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs23934);

						followingStackPointer_--;
						if (failed) return;

					}
					break;

				default:
					goto loop201;
				}
			}

			loop201: ;	// Stops C# compiler whining that label 'loop201' has no statements

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
						Match(input,75,FOLLOW_75_in_xmlforestArgs23940,PHRASE_FOLLOW_75_in_xmlforestArgs23940); if (failed) return;

			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {

				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative ) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	/// <summary>
	/// The first token inside the list must be 644 or 832, checked as a set against input.LA(1)
	/// instead of through Match.
	/// </summary>
	public void xmlparseArgs() {

		InsertSpaceBeforeArgumentList();
		try {
			{
						Match(input,74,FOLLOW_74_in_xmlparseArgs23957,PHRASE_FOLLOW_74_in_xmlparseArgs23957); if (failed) return;

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
			if ( input.LA(1)==644||input.LA(1)==832 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_xmlparseArgs23961, PHRASE_FOLLOW_set_in_xmlparseArgs23961);

				// On a hit the token is consumed with NextToken, then errorRecovery and failed are
				// both cleared before parsing continues.
				NextToken(CHECK_ARRAY_1333);
				errorRecovery=false;failed=false;
			}
			else 
			{
				// On a miss a MismatchedSetException is built and passed to ProcessSyntaxError,
				// and the rule returns without throwing, so the catch block is skipped while the
				// finally block still runs.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}
			PushFollow(FOLLOW_expressionScalar_in_xmlparseArgs23971);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlparseArgs23971, PHRASE_FOLLOW_expressionScalar_in_xmlparseArgs23971);

			followingStackPointer_--;
			if (failed) return;

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
						Match(input,75,FOLLOW_75_in_xmlparseArgs23975,PHRASE_FOLLOW_75_in_xmlparseArgs23975); if (failed) return;

			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {

				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative ) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	/// <summary>
	/// Requires token 1763 followed by a Declaration token, then an optional 78 plus expression,
	/// between 74 and 75.
	/// </summary>
	public void xmlpiArgs() {

		InsertSpaceBeforeArgumentList();
		try {
			{
						Match(input,74,FOLLOW_74_in_xmlpiArgs23992,PHRASE_FOLLOW_74_in_xmlpiArgs23992); if (failed) return;

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
						Match(input,1763,FOLLOW_1763_in_xmlpiArgs23996,PHRASE_FOLLOW_1763_in_xmlpiArgs23996); if (failed) return;

						Match(input,Declaration,FOLLOW_Declaration_in_xmlpiArgs23998,PHRASE_FOLLOW_Declaration_in_xmlpiArgs23998); if (failed) return;

			int alt202 = 2;
			int LA202_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1334, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA202_0==78)) {
				alt202=1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Iterative) ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt202) {
				case 1 :
					{
						Match(input,78,FOLLOW_78_in_xmlpiArgs24003,PHRASE_FOLLOW_78_in_xmlpiArgs24003); if (failed) return;

						PushFollow(FOLLOW_expression_in_xmlpiArgs24005);
						// Here the optional part uses expression, whereas the other rules here use
						// expressionScalar for most of their operands.
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_xmlpiArgs24005, PHRASE_FOLLOW_expression_in_xmlpiArgs24005);

						followingStackPointer_--;
						if (failed) return;

					}
					break;
			}

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
						Match(input,75,FOLLOW_75_in_xmlpiArgs24011,PHRASE_FOLLOW_75_in_xmlpiArgs24011); if (failed) return;

			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {

				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative ) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	/// <summary>
	/// Parses expressionScalar, a required 78 2364, then either an expression or the pair 1773
	/// 2351, then an optional tail of 78, 2172 and either 2409 or 1773 with an optional 2351.
	/// </summary>
	public void xmlrootArgs() {

		InsertSpaceBeforeArgumentList();
		try {
			{
						Match(input,74,FOLLOW_74_in_xmlrootArgs24028,PHRASE_FOLLOW_74_in_xmlrootArgs24028); if (failed) return;

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
			PushFollow(FOLLOW_expressionScalar_in_xmlrootArgs24032);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlrootArgs24032, PHRASE_FOLLOW_expressionScalar_in_xmlrootArgs24032);

			followingStackPointer_--;
			if (failed) return;

						Match(input,78,FOLLOW_78_in_xmlrootArgs24034,PHRASE_FOLLOW_78_in_xmlrootArgs24034); if (failed) return;

						Match(input,2364,FOLLOW_2364_in_xmlrootArgs24036,PHRASE_FOLLOW_2364_in_xmlrootArgs24036); if (failed) return;

			int alt203 = 2;
			int LA203_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_458);
			// The long list covers the lookaheads that select the expression branch; because ||
			// short-circuits, MetaIdentifier(1, CHECK_ARRAY_1336) is evaluated only when the first
			// range test fails.
			if ((LA203_0 >= 6 && LA203_0 <= 9) || LA203_0==MetaIdentifier(1, CHECK_ARRAY_1336) || LA203_0==SingleQuotedString || LA203_0==CustomQuotedString || LA203_0==Parameter || LA203_0==PostgreCustomOperator || LA203_0==58 || LA203_0==62 || LA203_0==74 || LA203_0==77 || LA203_0==79 || LA203_0==85 || LA203_0==106 || LA203_0==108 || (LA203_0 >= 110 && LA203_0 <= 111) || LA203_0==113 || LA203_0==189 || (LA203_0 >= 193 && LA203_0 <= 194) || LA203_0==267 || LA203_0==281 || LA203_0==297 || LA203_0==300 || LA203_0==324 || LA203_0==326 || LA203_0==328 || LA203_0==495 || LA203_0==524 || LA203_0==533 || LA203_0==535 || LA203_0==608 || LA203_0==612 || LA203_0==653 || (LA203_0 >= 661 && LA203_0 <= 663) || LA203_0==676 || LA203_0==679 || LA203_0==681 || (LA203_0 >= 683 && LA203_0 <= 684) || (LA203_0 >= 687 && LA203_0 <= 689) || LA203_0==770 || LA203_0==783 || LA203_0==836 || LA203_0==916 || LA203_0==923 || LA203_0==932 || LA203_0==934 || (LA203_0 >= 974 && LA203_0 <= 975) || LA203_0==1148 || LA203_0==1317 || LA203_0==1501 || LA203_0==1514 || LA203_0==1646 || LA203_0==1651 || LA203_0==1656 || (LA203_0 >= 1659 && LA203_0 <= 1660) || LA203_0==1675 || (LA203_0 >= 1678 && LA203_0 <= 1679) || LA203_0==1703 || LA203_0==1707 || LA203_0==1719 || LA203_0==1727 || LA203_0==1767 || LA203_0==1791 || (LA203_0 >= 1801 && LA203_0 <= 1803) || LA203_0==1807 || LA203_0==1809 || LA203_0==1813 || LA203_0==1830 || LA203_0==1845 || (LA203_0 >= 1861 && LA203_0 <= 1862) || LA203_0==1981 || LA203_0==2020 || LA203_0==2025 || (LA203_0 >= 2046 && LA203_0 <= 2054) || LA203_0==2083 || LA203_0==2090 || LA203_0==2092 || LA203_0==2127 || LA203_0==2149 || (LA203_0 >= 2179 && LA203_0 <= 2181) || LA203_0==2185 || LA203_0==2194 || LA203_0==2200 || LA203_0==2231 || LA203_0==2233 || LA203_0==2280 || LA203_0==2282 || LA203_0==2344 || (LA203_0 >= 2353 && LA203_0 <= 2354) || LA203_0==2358 || LA203_0==2361 || LA203_0==2393 || (LA203_0 >= 2396 && LA203_0 <= 2403) || LA203_0==2416 || (LA203_0 >= 2419 && LA203_0 <= 2420)) {
				alt203=1;
			}
			else if ((LA203_0==1773)) {
				alt203=2;
			}
			else 
			{
				// Unlike the optional decisions, this choice has no default: any token outside
				// both cases builds a NoViableAltException, confirms lookahead with false, reports
				// it through ProcessSyntaxError and returns without throwing.
				NoViableAltException nvae = new NoViableAltException("", 908, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt203) {
				case 1 :
					{
						PushFollow(FOLLOW_expression_in_xmlrootArgs24039);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_xmlrootArgs24039, PHRASE_FOLLOW_expression_in_xmlrootArgs24039);

						followingStackPointer_--;
						if (failed) return;

					}
					break;
				case 2 :
					{
						// In this branch 1773 must be followed by 2351, while the later 1773 in
						// the optional tail accepts 2351 as optional.
						Match(input,1773,FOLLOW_1773_in_xmlrootArgs24043,PHRASE_FOLLOW_1773_in_xmlrootArgs24043); if (failed) return;

						Match(input,2351,FOLLOW_2351_in_xmlrootArgs24045,PHRASE_FOLLOW_2351_in_xmlrootArgs24045); if (failed) return;

					}
					break;
			}

			int alt205 = 2;
			int LA205_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1337, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA205_0==78)) {
				alt205=1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Iterative) ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt205) {
				case 1 :
					{
						Match(input,78,FOLLOW_78_in_xmlrootArgs24051,PHRASE_FOLLOW_78_in_xmlrootArgs24051); if (failed) return;

						Match(input,2172,FOLLOW_2172_in_xmlrootArgs24053,PHRASE_FOLLOW_2172_in_xmlrootArgs24053); if (failed) return;

						// After 78 and 2172, either 2409 or 1773 is required; any other token
						// reports a NoViableAltException and the rule returns.
						int alt204 = 2;
						int LA204_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1338, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA204_0==2409)) {
							alt204=1;
						}
						else if ((LA204_0==1773)) {
							alt204=2;
						}
						else 
						{
							NoViableAltException nvae = new NoViableAltException("", 910, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
						switch (alt204) {
							case 1 :
								{
									Match(input,2409,FOLLOW_2409_in_xmlrootArgs24056,PHRASE_FOLLOW_2409_in_xmlrootArgs24056); if (failed) return;

								}
								break;
							case 2 :
								{
									Match(input,1773,FOLLOW_1773_in_xmlrootArgs24060,PHRASE_FOLLOW_1773_in_xmlrootArgs24060); if (failed) return;

									int alt206 = 2;
									int LA206_0 = input.LA(1);

									EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1339, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
									// 2351 is taken only when it is the next token, so 1773 alone
									// is accepted here and parsing moves on to the closing token.
									if ((LA206_0==2351)) {
										alt206=1;
									}
									else if ( (recoveryMode == SyntaxErrorRecoveryMode.Iterative) ) {
										ConfirmLookAheadTokens(-1, true);
									}
									switch (alt206) {
										case 1 :
											{
												Match(input,2351,FOLLOW_2351_in_xmlrootArgs24062,PHRASE_FOLLOW_2351_in_xmlrootArgs24062); if (failed) return;

											}
											break;
									}

								}
								break;
						}

					}
					break;
			}

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
						Match(input,75,FOLLOW_75_in_xmlrootArgs24070,PHRASE_FOLLOW_75_in_xmlrootArgs24070); if (failed) return;

			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {

				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative ) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	/// <summary>
	/// Uses the same leading 644 or 832 set check as xmlparseArgs, then expressionScalar, token 235
	/// and a dataType, between 74 and 75.
	/// </summary>
	public void xmlserializeArgs() {

		InsertSpaceBeforeArgumentList();
		try {
			{
						Match(input,74,FOLLOW_74_in_xmlserializeArgs24087,PHRASE_FOLLOW_74_in_xmlserializeArgs24087); if (failed) return;

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
			if ( input.LA(1)==644||input.LA(1)==832 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_xmlserializeArgs24091, PHRASE_FOLLOW_set_in_xmlserializeArgs24091);

				NextToken(CHECK_ARRAY_1340);
				errorRecovery=false;failed=false;
			}
			else 
			{
				// As in xmlparseArgs, a mismatch is reported and the rule returns at once, before
				// expressionScalar or dataType is tried.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}
			PushFollow(FOLLOW_expressionScalar_in_xmlserializeArgs24101);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlserializeArgs24101, PHRASE_FOLLOW_expressionScalar_in_xmlserializeArgs24101);

			followingStackPointer_--;
			if (failed) return;

						Match(input,235,FOLLOW_235_in_xmlserializeArgs24103,PHRASE_FOLLOW_235_in_xmlserializeArgs24103); if (failed) return;

			// dataType gets its own follow set pushed and popped like the expression sub-rules, so
			// recovery inside it knows that 75 may follow.
			PushFollow(FOLLOW_dataType_in_xmlserializeArgs24105);
			dataType();
			EmanateFollowTokens(-1, FOLLOW_dataType_in_xmlserializeArgs24105, PHRASE_FOLLOW_dataType_in_xmlserializeArgs24105);

			followingStackPointer_--;
			if (failed) return;

			if ( (backtracking==0) )
			{
				 InsertSpacesWithinArgumentsListBraces(); 
			}
						Match(input,75,FOLLOW_75_in_xmlserializeArgs24109,PHRASE_FOLLOW_75_in_xmlserializeArgs24109); if (failed) return;

			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {

				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Iterative ) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
}
} // namespace Devart.SytaTor.LanguageService.PgSql
