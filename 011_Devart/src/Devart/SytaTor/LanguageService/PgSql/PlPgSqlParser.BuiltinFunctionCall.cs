/*
 * Parses built-in function calls for the PL/pgSQL parser, in the recursive-descent style of the
 * ANTLR runtime. builtinFunctionCall looks at the next one to three token types to pick one of
 * nine alternatives, then either calls a sub-rule such as dateTimeFunction or extractFunction or
 * matches a parenthesized read-only select itself. Every call into a sub-rule follows the same
 * frame: PushFollow before it; afterwards EmanateFollowTokens with the same follow set, a
 * decrement of followingStackPointer_, and an immediate return if the shared failed flag is set.
 * Token retyping, select-list flags and subquery formatting hooks run only when backtracking is
 * zero. Each rule ends by catching RecognitionException to report and recover, and by clearing
 * synpredHelper state when it is not backtracking and recovery is optimized.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Picks an alternative by lookahead and parses it. Alternatives 1 to 8 delegate to the
		/// rules named in the case comments. Alternative 9 matches token 193, a read-only select
		/// and token 75 inline. If no alternative fits, the rule reports a syntax error and returns
		/// before the switch.
		/// </summary>
		public void builtinFunctionCall(
			) {

			// These steps are skipped while backtracking, so speculative attempts do not change
			// scope flags or token types.
			if (backtracking == 0)
			{
			 
			// The Count check keeps Peek off an empty stack. Only the innermost select-list scope
			// gets suppressExpandAsterisk; outer scopes keep their value.
			if (SelectListScope_stack.Count > 0)
			{
			  ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			}
			// Retypes the token at LT(1), which is the first token of the call, to Function. The
			// as cast yields null when that token is not a SqlToken.
			ChangeTokenType(input.LT(1) as SqlToken, Function, 1);
			}
			try {
				// The initial 9 is only a placeholder: each branch below either assigns alt9 or
				// returns.
				int alt9 = 9;
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1382, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// Most alternatives are decided by this first token alone. For example, 932 selects
		// extractFunction (4), 2400 falls in 2396 to 2403 and selects xmlFunction (5), and 193
		// selects the inline subquery form (9).
		int LA9_0 = input.LA(1);
		if ( (LA9_0 == 681 || (LA9_0 >= 687 && LA9_0 <= 688) || (LA9_0 >= 1678 && LA9_0 <= 1679)) ) {
			alt9 = 1;
		}
		else if ( (LA9_0 == 679 || (LA9_0 >= 683 && LA9_0 <= 684) || LA9_0 == 689 || LA9_0 == 2127 || LA9_0 == 2344) ) {
			alt9 = 2;
		}
		else if ( (LA9_0 == 1660 || LA9_0 == 1845 || LA9_0 == 1981 || LA9_0 == 2083 || LA9_0 == 2194 || LA9_0 == 2280) ) {
			alt9 = 3;
		}
		else if ( (LA9_0 == 932) ) {
			alt9 = 4;
		}
		else if ( (LA9_0 >= 2396 && LA9_0 <= 2403) ) {
			alt9 = 5;
		}
		else if ( (LA9_0 == 194 || LA9_0 == 267 || LA9_0 == 297 || LA9_0 == 300 || LA9_0 == 324 || LA9_0 == 326 || LA9_0 == 653 || (LA9_0 >= 661 && LA9_0 <= 663) || LA9_0 == 916 || LA9_0 == 1703 || LA9_0 == 1719 || LA9_0 == 1727 || (LA9_0 >= 1862 && LA9_0 <= 1863) || (LA9_0 >= 2046 && LA9_0 <= 2054) || (LA9_0 >= 2179 && LA9_0 <= 2181) || LA9_0 == 2185 || LA9_0 == 2200 || (LA9_0 >= 2353 && LA9_0 <= 2354) || LA9_0 == 2361 || LA9_0 == 2393) ) {
			alt9 = 6;
		}
		else if ( (LA9_0 == 676 || LA9_0 == 783 || LA9_0 == 1861 || LA9_0 == 2020) ) {
			// Tokens 676, 783, 1861 and 2020 can start either aggregateFunction or windowFunction,
			// so the second token and sometimes the third are examined.
			int LA9_7 = input.LA(2);

			EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// After token 74, a third token decides the alternative. Token 74 is left out of the
			// second-token list below, so it is always handled here first.
			if ( (LA9_7 == 74) ) {
				int LA9_18 = input.LA(3);

				EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// An immediate 75 selects windowFunction. For example, 676 74 75 resolves to
				// alternative 7.
				if ( (LA9_18 == 75) ) {
					alt9 = 7;
				}
				else if ( ((LA9_18 >= 6 && LA9_18 <= 9) || LA9_18 == MetaIdentifier(3, CHECK_ARRAY_1385) || LA9_18 == SingleQuotedString || LA9_18 == CustomQuotedString || LA9_18 == Parameter || LA9_18 == PostgreCustomOperator || LA9_18 == 58 || LA9_18 == 62 || LA9_18 == 74 || LA9_18 == 77 || LA9_18 == 79 || LA9_18 == 85 || LA9_18 == 106 || LA9_18 == 108 || (LA9_18 >= 110 && LA9_18 <= 111) || LA9_18 == 113 || (LA9_18 >= 193 && LA9_18 <= 194) || LA9_18 == 267 || LA9_18 == 281 || LA9_18 == 297 || LA9_18 == 300 || LA9_18 == 324 || LA9_18 == 326 || LA9_18 == 328 || LA9_18 == 495 || LA9_18 == 524 || LA9_18 == 533 || LA9_18 == 535 || LA9_18 == 608 || LA9_18 == 612 || LA9_18 == 653 || (LA9_18 >= 661 && LA9_18 <= 663) || LA9_18 == 676 || LA9_18 == 679 || LA9_18 == 681 || (LA9_18 >= 683 && LA9_18 <= 684) || (LA9_18 >= 687 && LA9_18 <= 689) || LA9_18 == 770 || LA9_18 == 783 || LA9_18 == 836 || LA9_18 == 916 || LA9_18 == 923 || LA9_18 == 932 || LA9_18 == 934 || (LA9_18 >= 974 && LA9_18 <= 975) || LA9_18 == 1073 || LA9_18 == 1148 || LA9_18 == 1317 || LA9_18 == 1501 || LA9_18 == 1514 || LA9_18 == 1646 || LA9_18 == 1651 || LA9_18 == 1656 || (LA9_18 >= 1659 && LA9_18 <= 1660) || (LA9_18 >= 1678 && LA9_18 <= 1679) || LA9_18 == 1703 || LA9_18 == 1719 || LA9_18 == 1727 || LA9_18 == 1765 || LA9_18 == 1767 || (LA9_18 >= 1801 && LA9_18 <= 1803) || LA9_18 == 1807 || LA9_18 == 1809 || LA9_18 == 1830 || LA9_18 == 1845 || (LA9_18 >= 1861 && LA9_18 <= 1863) || LA9_18 == 1981 || LA9_18 == 2020 || LA9_18 == 2025 || (LA9_18 >= 2046 && LA9_18 <= 2054) || LA9_18 == 2083 || LA9_18 == 2090 || LA9_18 == 2092 || LA9_18 == 2127 || LA9_18 == 2149 || (LA9_18 >= 2179 && LA9_18 <= 2181) || LA9_18 == 2185 || LA9_18 == 2194 || LA9_18 == 2200 || LA9_18 == 2231 || LA9_18 == 2233 || LA9_18 == 2280 || LA9_18 == 2282 || LA9_18 == 2344 || (LA9_18 >= 2353 && LA9_18 <= 2354) || LA9_18 == 2358 || LA9_18 == 2361 || LA9_18 == 2393 || (LA9_18 >= 2396 && LA9_18 <= 2403) || LA9_18 == 2416 || (LA9_18 >= 2419 && LA9_18 <= 2420)) ) {
					// Any other listed third token selects aggregateFunction. For example, 676 74
					// 681 resolves to alternative 6.
					alt9 = 6;
				}
				else {
					// A third token outside both lists ends the rule with a syntax error. The
					// lookahead is confirmed to depth 2 before the error is processed.
					NoViableAltException nvae_d9s18 =
						new NoViableAltException("", 934, Comment, input);
					ConfirmLookAheadTokens( 2, false );

					ProcessSyntaxError(nvae_d9s18);
					return ;
				}
			}
			else if ( (LA9_7 == -1 || LA9_7 == MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) || LA9_7 == StatementDelimiter || LA9_7 == PostgreCustomOperator || LA9_7 == MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 83, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 116, 117, 157, 235, 236, 244, 277, 462, 548, 611, 640, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1857, 1959, 1985, 1990, 2019, 2031, 2079, 2083, 2090, 2094, 2143, 2229, 2324, 2325, 2346, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) || LA9_7 == 57 || (LA9_7 >= 59 && LA9_7 <= 66) || (LA9_7 >= 68 && LA9_7 <= 73) || (LA9_7 >= 75 && LA9_7 <= 81) || (LA9_7 >= 83 && LA9_7 <= 86) || (LA9_7 >= 88 && LA9_7 <= 109) || (LA9_7 >= 112 && LA9_7 <= 114) || (LA9_7 >= 116 && LA9_7 <= 117) || LA9_7 == 157 || (LA9_7 >= 235 && LA9_7 <= 236) || LA9_7 == 244 || LA9_7 == 277 || LA9_7 == 462 || LA9_7 == 548 || LA9_7 == 611 || LA9_7 == 640 || LA9_7 == 665 || LA9_7 == 669 || LA9_7 == 773 || LA9_7 == 775 || LA9_7 == 789 || LA9_7 == 831 || LA9_7 == 864 || LA9_7 == 871 || LA9_7 == 895 || LA9_7 == 917 || LA9_7 == 969 || (LA9_7 >= 1064 && LA9_7 <= 1065) || LA9_7 == 1075 || LA9_7 == 1078 || LA9_7 == 1090 || LA9_7 == 1147 || LA9_7 == 1149 || LA9_7 == 1225 || LA9_7 == 1250 || LA9_7 == 1254 || (LA9_7 >= 1308 && LA9_7 <= 1309) || LA9_7 == 1513 || LA9_7 == 1530 || LA9_7 == 1586 || LA9_7 == 1592 || LA9_7 == 1600 || LA9_7 == 1660 || (LA9_7 >= 1663 && LA9_7 <= 1664) || LA9_7 == 1689 || LA9_7 == 1766 || LA9_7 == 1791 || LA9_7 == 1797 || LA9_7 == 1803 || LA9_7 == 1808 || LA9_7 == 1820 || LA9_7 == 1825 || LA9_7 == 1830 || (LA9_7 >= 1834 && LA9_7 <= 1835) || LA9_7 == 1844 || LA9_7 == 1857 || LA9_7 == 1959 || LA9_7 == 1985 || LA9_7 == 1990 || LA9_7 == 2019 || LA9_7 == 2031 || LA9_7 == 2079 || LA9_7 == 2083 || LA9_7 == 2090 || LA9_7 == 2094 || LA9_7 == 2143 || LA9_7 == 2229 || (LA9_7 >= 2324 && LA9_7 <= 2325) || LA9_7 == 2346 || (LA9_7 >= 2371 && LA9_7 <= 2372) || LA9_7 == 2376 || LA9_7 == 2379 || (LA9_7 >= 2414 && LA9_7 <= 2415) || (LA9_7 >= 2417 && LA9_7 <= 2418) || (LA9_7 >= 2420 && LA9_7 <= 2422)) ) {
				// Any listed second token other than 74, including -1 for end of input, selects
				// windowFunction without reading a third token. For example, 676 followed by 57
				// resolves to alternative 7.
				alt9 = 7;
			}
			else {
				// A second token that is neither 74 nor in the list is reported with decision 934
				// and state 7, after confirming lookahead to depth 1.
				NoViableAltException nvae_d9s7 =
					new NoViableAltException("", 934, 7, input);
				ConfirmLookAheadTokens( 1, false );

				ProcessSyntaxError(nvae_d9s7);
				return ;
			}
		}
		else if ( (LA9_0 == 974 || LA9_0 == 1646 || LA9_0 == 1651 || LA9_0 == 1656 || (LA9_0 >= 1801 && LA9_0 <= 1802) || LA9_0 == 2092) ) {
			// These first tokens can only start windowFunction, so no further lookahead is needed.
			alt9 = 7;
		}
		else if ( (LA9_0 == 524 || LA9_0 == 608 || LA9_0 == 1148 || LA9_0 == 1659 || LA9_0 == 1807 || LA9_0 == 2090) ) {
			// These first tokens go to otherFunctions.
			alt9 = 8;
		}
		else if ( (LA9_0 == 193) ) {
			alt9 = 9;
		}
		else {
			// No first token matched any alternative. The error is raised after confirming
			// lookahead with -1, and the rule returns without consuming anything.
			NoViableAltException nvae_d9s0 =
				new NoViableAltException("", 934, 0, input);
			ConfirmLookAheadTokens( -1, false );

			ProcessSyntaxError(nvae_d9s0);
			return ;
		}
		switch (alt9) {
		 	case 1 :
		 		// PlPgSqlParser.g:943:6: dateTimeFunction
		 		{
		 		// PushFollow records what may follow this sub-rule for error handling. The
		 		// decrement after the call pops it again, so the two must stay paired on every
		 		// successful path.
		 		PushFollow(FOLLOW_dateTimeFunction_in_builtinFunctionCall25504);
		 		dateTimeFunction();
		 		EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_builtinFunctionCall25504, PHRASE_FOLLOW_dateTimeFunction_in_builtinFunctionCall25504);
		 		followingStackPointer_--;
						// failed is set when a match fails, mainly during backtracking. Returning
						// here passes the failure up to the caller without running later steps.
						if(failed) return ;
		 		}
		 		break;
		 	case 2 :
		 		// PlPgSqlParser.g:944:6: systemInfoFunction
		 		{
		 		PushFollow(FOLLOW_systemInfoFunction_in_builtinFunctionCall25509);
		 		systemInfoFunction();
		 		EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_builtinFunctionCall25509, PHRASE_FOLLOW_systemInfoFunction_in_builtinFunctionCall25509);
		 		followingStackPointer_--;
						if(failed) return ;
		 		}
		 		break;
		 	case 3 :
		 		// PlPgSqlParser.g:945:6: stringFunction
		 		{
		 		PushFollow(FOLLOW_stringFunction_in_builtinFunctionCall25514);
		 		stringFunction();
		 		EmanateFollowTokens(-1, FOLLOW_stringFunction_in_builtinFunctionCall25514, PHRASE_FOLLOW_stringFunction_in_builtinFunctionCall25514);
		 		followingStackPointer_--;
						if(failed) return ;
		 		}
		 		break;
		 	case 4 :
		 		// PlPgSqlParser.g:946:6: extractFunction
		 		{
		 		PushFollow(FOLLOW_extractFunction_in_builtinFunctionCall25519);
		 		extractFunction();
		 		EmanateFollowTokens(-1, FOLLOW_extractFunction_in_builtinFunctionCall25519, PHRASE_FOLLOW_extractFunction_in_builtinFunctionCall25519);
		 		followingStackPointer_--;
						if(failed) return ;
		 		}
		 		break;
		 	case 5 :
		 		// PlPgSqlParser.g:947:6: xmlFunction
		 		{
		 		PushFollow(FOLLOW_xmlFunction_in_builtinFunctionCall25524);
		 		xmlFunction();
		 		EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_builtinFunctionCall25524, PHRASE_FOLLOW_xmlFunction_in_builtinFunctionCall25524);
		 		followingStackPointer_--;
						if(failed) return ;
		 		}
		 		break;
		 	case 6 :
		 		// PlPgSqlParser.g:948:6: aggregateFunction
		 		{
		 		PushFollow(FOLLOW_aggregateFunction_in_builtinFunctionCall25529);
		 		aggregateFunction();
		 		EmanateFollowTokens(-1, FOLLOW_aggregateFunction_in_builtinFunctionCall25529, PHRASE_FOLLOW_aggregateFunction_in_builtinFunctionCall25529);
		 		followingStackPointer_--;
						if(failed) return ;
		 		}
		 		break;
		 	case 7 :
		 		// PlPgSqlParser.g:949:6: windowFunction
		 		{
		 		PushFollow(FOLLOW_windowFunction_in_builtinFunctionCall25534);
		 		windowFunction();
		 		EmanateFollowTokens(-1, FOLLOW_windowFunction_in_builtinFunctionCall25534, PHRASE_FOLLOW_windowFunction_in_builtinFunctionCall25534);
		 		followingStackPointer_--;
						if(failed) return ;
		 		}
		 		break;
		 	case 8 :
		 		// PlPgSqlParser.g:950:6: otherFunctions
		 		{
		 		PushFollow(FOLLOW_otherFunctions_in_builtinFunctionCall25539);
		 		otherFunctions();
		 		EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_builtinFunctionCall25539, PHRASE_FOLLOW_otherFunctions_in_builtinFunctionCall25539);
		 		followingStackPointer_--;
						if(failed) return ;
		 		}
		 		break;
		 	case 9 :
		 		{
		 		// Alternative 9 matches token 193 and then 74 directly, because it is the only
		 		// alternative whose shape is not delegated to a sub-rule.
		 		Match(input,193,FOLLOW_193_in_builtinFunctionCall25544, PHRASE_FOLLOW_193_in_builtinFunctionCall25544); if (failed) return ;
		 		Match(input,74,FOLLOW_74_in_builtinFunctionCall25546, PHRASE_FOLLOW_74_in_builtinFunctionCall25546); if (failed) return ;
		 		if ( backtracking == 0 )
		 		{
		 		 // The subquery formatting hooks bracket selectStatementReadonly so the formatter
		 		 // can treat the nested select as its own statement. They run only when not
		 		 // backtracking.
		 		 StartFormatSubqueryStatement(); 
		 		}
		 		PushFollow(FOLLOW_selectStatementReadonly_in_builtinFunctionCall25550);
		 		selectStatementReadonly();
		 		EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_builtinFunctionCall25550, PHRASE_FOLLOW_selectStatementReadonly_in_builtinFunctionCall25550);
		 		followingStackPointer_--;
						if(failed) return ;
		 		if ( backtracking == 0 )
		 		{
		 		 EndFormatSubqueryStatement(); 
		 		}
		 		// The closing token 75 is matched after the subquery formatting has ended.
		 		Match(input,75,FOLLOW_75_in_builtinFunctionCall25554, PHRASE_FOLLOW_75_in_builtinFunctionCall25554); if (failed) return ;
		 		}
		 		break;

		}


			}
			catch ( RecognitionException re )
			{
				// A recognition error inside any alternative is reported and then recovered from,
				// and the rule returns normally, so callers continue parsing.
				ReportError( re );
				Recover( input, re);

			}
			finally
			{
			  // Cleanup for optimized recovery happens only at backtracking level zero. A
			  // SourceChangedException thrown by Clear is swallowed, so the finally block never
			  // throws.
			  try
			  {
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryOptimized)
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

		/// <summary>
		/// Matches tokens 612, 1065 and 74, then an expression, then 75. There is no lookahead
		/// decision. Like builtinFunctionCall, it sets suppressExpandAsterisk on the innermost
		/// select-list scope when not backtracking, but it does not retype any token.
		/// </summary>
		public void collationForFunction(
			) {

			if (backtracking == 0)
			{
			 
			if (SelectListScope_stack.Count > 0)
			{
			  ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			}
			}
			try {
				{
				// Each Match returns at once when failed is set, so a partial match leaves the
				// remaining tokens unconsumed.
				Match(input,612,FOLLOW_612_in_collationForFunction25571, PHRASE_FOLLOW_612_in_collationForFunction25571); if (failed) return ;
				Match(input,1065,FOLLOW_1065_in_collationForFunction25573, PHRASE_FOLLOW_1065_in_collationForFunction25573); if (failed) return ;
				Match(input,74,FOLLOW_74_in_collationForFunction25575, PHRASE_FOLLOW_74_in_collationForFunction25575); if (failed) return ;
				PushFollow(FOLLOW_expression_in_collationForFunction25577);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_collationForFunction25577, PHRASE_FOLLOW_expression_in_collationForFunction25577);
				followingStackPointer_--;
						if(failed) return ;
				Match(input,75,FOLLOW_75_in_collationForFunction25579, PHRASE_FOLLOW_75_in_collationForFunction25579); if (failed) return ;
				}

			}
			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re);

			}
			finally
			{
			  try
			  {
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryOptimized)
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

		/// <summary>
		/// Parses the two date-time shapes: token 681 alone, or one of 687, 688, 1678 or 1679
		/// followed by an optional argument. These tokens are the same set that selects alternative
		/// 1 in builtinFunctionCall.
		/// </summary>
		public void dateTimeFunction(
			) {

			try {
				int alt2 = 2;
		int LA2_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1386, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// Token 681 takes no argument list, so it is matched on its own.
		if ( (LA2_0 == 681) ) {
			alt2 = 1;
		}
		else if ( ((LA2_0 >= 687 && LA2_0 <= 688) || (LA2_0 >= 1678 && LA2_0 <= 1679)) ) {
			alt2 = 2;
		}
		else {
			NoViableAltException nvae_d2s0 =
				new NoViableAltException("", 936, 0, input);
			ConfirmLookAheadTokens( -1, false );

			ProcessSyntaxError(nvae_d2s0);
			return ;
		}
		switch (alt2) {
		 	case 1 :
		 		{
		 		Match(input,681,FOLLOW_681_in_dateTimeFunction25590, PHRASE_FOLLOW_681_in_dateTimeFunction25590); if (failed) return ;
		 		}
		 		break;
		 	case 2 :
		 		// PlPgSqlParser.g:963:6: ( dateTimeFunctions ( oneArgument )? )
		 		{
		 		PushFollow(FOLLOW_dateTimeFunctions_in_dateTimeFunction25595);
		 		dateTimeFunctions();
		 		EmanateFollowTokens(-1, FOLLOW_dateTimeFunctions_in_dateTimeFunction25595, PHRASE_FOLLOW_dateTimeFunctions_in_dateTimeFunction25595);
		 		followingStackPointer_--;
						if(failed) return ;
		 		// PlPgSqlParser.g:963:25: ( oneArgument )?
		 		int alt1 = 2;
		 		// The argument is optional and is taken only when the next token is 74. For
		 		// example, 687 followed by 74 parses oneArgument, while 687 followed by anything
		 		// else ends the rule after the name.
		 		int LA1_0 = input.LA(1);
		 		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1387, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		 		if ( (LA1_0 == 74) ) {
		 			alt1 = 1;
		 		}
		 		else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryOptimized ) { ConfirmLookAheadTokens( -1, true ); }

		 		// When the argument is absent, optimized recovery first confirms the lookahead
		 		// with a true flag, and then the switch falls through with nothing parsed.
		 		switch (alt1) 
		 		{
		 		    case 1 :
		 		    	// PlPgSqlParser.g:0:0: oneArgument
		 		    	{
		 		    	PushFollow(FOLLOW_oneArgument_in_dateTimeFunction25597);
		 		    	oneArgument();
		 		    	EmanateFollowTokens(-1, FOLLOW_oneArgument_in_dateTimeFunction25597, PHRASE_FOLLOW_oneArgument_in_dateTimeFunction25597);
		 		    	followingStackPointer_--;
								if(failed) return ;
		 		    	}
		 		    	break;
		 		}

		 		}
		 		break;

		}
			}
			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re);

			}
			finally
			{
			  try
			  {
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryOptimized)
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

		/// <summary>
		/// Matches exactly one token from the set {687, 688, 1678, 1679}. For example, 1679 is
		/// consumed, while 1680 raises a MismatchedSetException that is processed before the rule
		/// returns.
		/// </summary>
		public void dateTimeFunctions(
			) {

			try {
				{
				if ( (input.LA(1) >= 687 && input.LA(1) <= 688) || (input.LA(1) >= 1678 && input.LA(1) <= 1679) ) {
					EmanateFollowTokens(1, FOLLOW_set_in_dateTimeFunctions0, PHRASE_FOLLOW_set_in_dateTimeFunctions0);
					// NextToken consumes the matched token. Clearing errorRecovery and failed
					// afterwards means a successful set match resets any earlier failure state.
					NextToken(CHECK_ARRAY_1388);
					errorRecovery = false; failed = false;
				}
				else {
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

				}

			}
			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re);

			}
			finally
			{
			  try
			  {
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryOptimized)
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

		/// <summary>
		/// The text-case customization is applied before keyword 932 is matched, so the keyword is
		/// cased as a built-in. The customization is cancelled right after that match when not
		/// backtracking, so the arguments keep their normal casing.
		/// </summary>
		public void extractFunction(
			) {

			// This call is made even while backtracking, unlike the cancellation below.
			CustomizeTextCase("TextCase_Builtin");
			try {
				{
				Match(input,932,FOLLOW_932_in_extractFunction25641, PHRASE_FOLLOW_932_in_extractFunction25641); if (failed) return ;
				if ( backtracking == 0 )
				{
				 CancelTextCaseCustomization(); 
				}
				PushFollow(FOLLOW_extractArgs_in_extractFunction25645);
				extractArgs();
				EmanateFollowTokens(-1, FOLLOW_extractArgs_in_extractFunction25645, PHRASE_FOLLOW_extractArgs_in_extractFunction25645);
				followingStackPointer_--;
						if(failed) return ;
				}

			}
			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re);

			}
			finally
			{
			  try
			  {
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryOptimized)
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

		/// <summary>
		/// Parses the argument list: token 74, a field, token 1075, a scalar expression and token
		/// 75. Formatting hints add a space before the list and pad the inside of both brackets.
		/// </summary>
		public void extractArgs(
		) {

					 // This hint runs before anything is matched, and it also runs while
					 // backtracking.
					 InsertSpaceBeforeArgumentList(); 
				
			try {
				{
				{
				Match(input,74,FOLLOW_74_in_extractArgs25662, PHRASE_FOLLOW_74_in_extractArgs25662); if (failed) return ;
				if ( backtracking == 0 )
				{
				 // Spacing is requested twice, once after the opening token and once before the
				 // closing one, so both inner edges of the brackets get the same padding.
				 InsertSpacesWithinArgumentsListBraces(); 
				}
				PushFollow(FOLLOW_extractField_in_extractArgs25666);
				extractField();
				EmanateFollowTokens(-1, FOLLOW_extractField_in_extractArgs25666, PHRASE_FOLLOW_extractField_in_extractArgs25666);
				followingStackPointer_--;
						if(failed) return ;
				// Token 1075 separates the field from the expression it is taken from. A mismatch
				// here returns before the expression is parsed.
				Match(input,1075,FOLLOW_1075_in_extractArgs25668, PHRASE_FOLLOW_1075_in_extractArgs25668); if (failed) return ;
				PushFollow(FOLLOW_expressionScalar_in_extractArgs25672);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_extractArgs25672, PHRASE_FOLLOW_expressionScalar_in_extractArgs25672);
				followingStackPointer_--;
						if(failed) return ;
				if ( backtracking == 0 )
				{
				 InsertSpacesWithinArgumentsListBraces(); 
				}
				Match(input,75,FOLLOW_75_in_extractArgs25676, PHRASE_FOLLOW_75_in_extractArgs25676); if (failed) return ;
				}


				}

			}
			catch ( RecognitionException re )
			{
				ReportError( re );
				Recover( input, re);

			}
			finally
			{
			  try
			  {
			    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryOptimized)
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
	}
}
