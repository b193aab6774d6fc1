/*
 * Recognizes part of a SQL grammar inside the partial RedShiftPlParser: VACUUM boolean options,
 * comma-separated table lists with optional column lists, VALUES row lists, expression lists,
 * constant expressions and the top level of expression parsing. Each rule method reads lookahead
 * from input, picks an alternative, and calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_, reporting expected tokens through EmanateFollowTokens. A sub-rule that
 * cannot match sets the shared failed flag, and each caller checks it and returns at once. Every
 * rule ends in a finally that clears synpredHelper at backtracking level zero in semantic recovery
 * mode. The values-list formatters and expression tracking are opened before a rule's try and
 * closed in its finally.
 */
using System;
using Antlr.Runtime;

using System.Text.RegularExpressions;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {

	// $ANTLR start "vacuumBooleanOption"
	// 359:1: vacuumBooleanOption : ( 'analyze' | 'verbose' | 'freeze' | 'full' | 'delete only' | 'reindex' );
	public void vacuumBooleanOption() {
		// The whole rule is a single token drawn from a six-member set, matched in one step with
		// no branch per keyword.
		try {
			// The test reads only LA(1). For example, a current token of type 799 passes, while
			// any type outside the six goes to the else branch.
			if ( input.LA(1)==156||input.LA(1)==799||input.LA(1)==1074||input.LA(1)==1078||input.LA(1)==1998||input.LA(1)==2284 ) {
				EmanateFollowTokens(1, FOLLOW_set_in_vacuumBooleanOption0, PHRASE_FOLLOW_set_in_vacuumBooleanOption0);
				// NextToken consumes the matched token. Resetting errorRecovery and failed
				// afterwards lets a caller's failed check pass after this rule.
				NextToken(CHECK_ARRAY_1088);
				errorRecovery=false;failed=false;
			}
			else {
				// The mismatch is built with a null expected set and handed to ProcessSyntaxError
				// rather than thrown, so the catch below is not entered and the rule returns
				// without reaching NextToken.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return ;
			}
		}
		catch (RecognitionException re) {
			// A RecognitionException from the calls above is reported, then Recover resynchronizes
			// the input, and the rule returns normally.
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				// This finally runs on every exit, including the early returns. The helper is
				// cleared only at backtracking level zero and only in semantic recovery mode, and
				// a SourceChangedException from the clear is swallowed.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "vacuumBooleanOption"

	// $ANTLR start "sqlCommandTables"
	// 1342:1: sqlCommandTables : sqlCommandTable ( ',' sqlCommandTable )* ;
	public void sqlCommandTables() {
		try {
			// The first table is mandatory. PushFollow records the follow set while
			// sqlCommandTable runs, and the decrement of followingStackPointer_ after it pops that
			// set again.
			PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables18622);
			sqlCommandTable();
			EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables18622, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables18622);
			followingStackPointer_--;
			// If the sub-rule set failed, this rule stops here so that its own caller can test the
			// same flag.
			if (failed) return ;
			// The loop runs once per additional table, and its only exit is the default case
			// returning from inside it. For 'a, b, c' the body runs twice; then the token after c
			// is not a comma and the rule returns.
			do {
				int dfa1238= 2;
				int LA1238_0= input.LA(1);

				// Reports the tokens that may come next. When suppressEmanateTokens is set, nulls
				// are passed in place of the check and phrase arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1089, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Only a comma continues the list (the grammar comment pairs it with token 78).
				// Otherwise dfa1238 stays 2, and in semantic recovery mode ConfirmLookAheadTokens
				// is called before the loop exits.
				if ( (LA1238_0==78) ) {
					dfa1238= 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (dfa1238) {
					case 1 :
					// 1342:18: ',' sqlCommandTable
					{
					// Once the comma is matched a table is required, so a trailing comma cannot
					// end the list.
					Match(input,78,FOLLOW_78_in_sqlCommandTables18625, PHRASE_FOLLOW_78_in_sqlCommandTables18625); if (failed) return ;
					PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables18627);
					sqlCommandTable();
					EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables18627, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables18627);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

					default:
					return ;
				}
			} while (true);

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "sqlCommandTables"

	// $ANTLR start "sqlCommandTable"
	// 1345:1: sqlCommandTable : sqlCommandTableName ( sqlCommandTableColumns )? ;
	public void sqlCommandTable() {
		// The opening Do call is skipped while backtracking. The closing Do after the optional
		// column list has the same guard.
		if (backtracking == 0)
		Do(262147U, new object[]{TS(1),ScriptScopeType.ColumnLookAhead});  
		try {
			PushFollow(FOLLOW_sqlCommandTableName_in_sqlCommandTable18652);
			sqlCommandTableName();
			EmanateFollowTokens(-1, FOLLOW_sqlCommandTableName_in_sqlCommandTable18652, PHRASE_FOLLOW_sqlCommandTableName_in_sqlCommandTable18652);
			followingStackPointer_--;
			if (failed) return ;
			// alt1239 defaults to 2, meaning no column list. Only an opening parenthesis (type 74,
			// the token sqlCommandTableColumns starts with) selects 1. For 't (a, b)' the list is
			// parsed; for 't, u' no switch case matches and control falls through.
			int alt1239= 2;
			int LA1239_0= input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1090, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA1239_0==74) ) {
				alt1239= 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1239) {
				case 1 :
				// 1346:3: sqlCommandTableColumns
				{
				PushFollow(FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18654);
				sqlCommandTableColumns();
				EmanateFollowTokens(-1, FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18654, PHRASE_FOLLOW_sqlCommandTableColumns_in_sqlCommandTable18654);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;

			}

			// This is reached after the optional part whether or not columns were present, but not
			// when a sub-rule set failed.
			if (backtracking == 0)
			Do(262148U, new object[]{TS(1)});
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "sqlCommandTable"

	// $ANTLR start "sqlCommandTableName"
	// 1378:1: sqlCommandTableName : schemaObjectName ;
	public void sqlCommandTableName() {
		// Token tracking starts before the try so that every token of schemaObjectName is
		// captured. EndTrackTokens and the Do call run only on success and outside backtracking.
		StartTrackTokens();
		try {
			PushFollow(FOLLOW_schemaObjectName_in_sqlCommandTableName18678);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sqlCommandTableName18678, PHRASE_FOLLOW_schemaObjectName_in_sqlCommandTableName18678);
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0)
			{
			   // The tracked text, the Table and MaterializedView kinds combined by bitwise OR
			   // into one value, and the tracked span are all passed in a single call.
			   EndTrackTokens(); Do(262192U, new object[]{GetTrackedText(false, false, String.Empty), DeclarationType.Table|DeclarationType.MaterializedView, GetTrackedSpan(true)}); 
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "sqlCommandTableName"

	// $ANTLR start "sqlCommandTableColumns"
	// 1383:1: sqlCommandTableColumns : '(' identifierList ')' ;
	public void sqlCommandTableColumns() {
		// Unlike the Do calls in sqlCommandTable, this one has no backtracking guard, so it also
		// runs during speculative parses.
		Do(131075U, new object[]{CodeContexts.ColumnDefinition, TE(1)}); 
		try {
			// The shape is fixed: an opening parenthesis, identifierList, then a closing
			// parenthesis. Each step returns at once if failed is set.
			Match(input,74,FOLLOW_74_in_sqlCommandTableColumns18701, PHRASE_FOLLOW_74_in_sqlCommandTableColumns18701); if (failed) return ;
			PushFollow(FOLLOW_identifierList_in_sqlCommandTableColumns18703);
			identifierList();
			EmanateFollowTokens(-1, FOLLOW_identifierList_in_sqlCommandTableColumns18703, PHRASE_FOLLOW_identifierList_in_sqlCommandTableColumns18703);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,75,FOLLOW_75_in_sqlCommandTableColumns18705, PHRASE_FOLLOW_75_in_sqlCommandTableColumns18705); if (failed) return ;
			if (backtracking == 0)
			Do(131077U, new object[]{});
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "sqlCommandTableColumns"

	// $ANTLR start "valuesStatement"
	// 2044:1: valuesStatement : VALUES valuesRows -> ^( VALUES valuesRows ) ;
	public void valuesStatement() {
		try {
			// VALUES is matched first. The context call and FormatAfterValuesKeyword then run
			// before any row is parsed, and only outside backtracking.
			Match(input,2352,FOLLOW_2352_in_valuesStatement18722, PHRASE_FOLLOW_2352_in_valuesStatement18722); if (failed) return ;
			if (backtracking == 0)
			{
			  Do(131075U, new object[]{(CodeContexts)RegionEnd,TE(-1)});
			  FormatAfterValuesKeyword();
			}
			PushFollow(FOLLOW_valuesRows_in_valuesStatement18730);
			valuesRows();
			EmanateFollowTokens(-1, FOLLOW_valuesRows_in_valuesStatement18730, PHRASE_FOLLOW_valuesRows_in_valuesStatement18730);
			followingStackPointer_--;
			if (failed) return ;
			// Closes out the statement after all rows are parsed. It is skipped on failure and
			// while backtracking.
			if (backtracking == 0)
			Do(131077U, new object[]{});
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "valuesStatement"

	// $ANTLR start "valuesRows"
	// 2052:1: valuesRows : valuesRow ( ',' valuesRow )* ;
	public void valuesRows() {
		// The value returned by StartFormatValuesRows is kept in _go and handed back to
		// EndFormatValuesRows in the finally, together with this rule's own method group. The end
		// call therefore runs on early returns as well as on normal exit.
		var _go = StartFormatValuesRows();
		try {
			PushFollow(FOLLOW_valuesRow_in_valuesRows18747);
			valuesRow();
			EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows18747, PHRASE_FOLLOW_valuesRow_in_valuesRows18747);
			followingStackPointer_--;
			if (failed) return ;
			do {
				int dfa1247= 2;
				int LA1247_0= input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1091, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA1247_0==78) ) {
					dfa1247= 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (dfa1247) {
					case 1 :
					// 2053:2: ',' valuesRow
					{
					// AddStackItem runs once per additional row, before its comma is matched and
					// only outside backtracking. For '(1),(2),(3)' it runs twice; the first row
					// adds no item.
					if (backtracking == 0)
					AddStackItem();
					Match(input,78,FOLLOW_78_in_valuesRows18752, PHRASE_FOLLOW_78_in_valuesRows18752); if (failed) return ;
					PushFollow(FOLLOW_valuesRow_in_valuesRows18754);
					valuesRow();
					EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows18754, PHRASE_FOLLOW_valuesRow_in_valuesRows18754);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

					default:
					return ;
				}
			} while (true);

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
				// This call follows the clear inside the same try block, so it shares that block's
				// SourceChangedException handling.
				EndFormatValuesRows(_go, valuesRows);
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "valuesRows"

	// $ANTLR start "valuesRow"
	// 2056:1: valuesRow : '(' valuesColumns ')' ;
	public void valuesRow() {
		// StartFormatValuesRow and the Do call run unconditionally, including while backtracking.
		// EndFormatValuesRow runs only after the closing parenthesis has matched, outside
		// backtracking.
		StartFormatValuesRow();
		Do(720901U, new object[]{}); 
		try {
			// A row is a parenthesized column list. For example, '(1, DEFAULT)' matches the
			// opening parenthesis, two valuesColumn calls through valuesColumns, then the closing
			// parenthesis.
			Match(input,74,FOLLOW_74_in_valuesRow18784, PHRASE_FOLLOW_74_in_valuesRow18784); if (failed) return ;
			PushFollow(FOLLOW_valuesColumns_in_valuesRow18786);
			valuesColumns();
			EmanateFollowTokens(-1, FOLLOW_valuesColumns_in_valuesRow18786, PHRASE_FOLLOW_valuesColumns_in_valuesRow18786);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,75,FOLLOW_75_in_valuesRow18788, PHRASE_FOLLOW_75_in_valuesRow18788); if (failed) return ;
			if (backtracking == 0)
			{
			   EndFormatValuesRow(); 
			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "valuesRow"

	// $ANTLR start "valuesColumns"
	// 2059:1: valuesColumns : valuesColumn ( ',' valuesColumn )* ;
	public void valuesColumns() {
		// This uses the same pairing as valuesRows: _go from StartFormatValuesColumns reaches
		// EndFormatValuesColumns in the finally on each exit path.
		var _go = StartFormatValuesColumns();
		try {
			PushFollow(FOLLOW_valuesColumn_in_valuesColumns18805);
			valuesColumn();
			EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns18805, PHRASE_FOLLOW_valuesColumn_in_valuesColumns18805);
			followingStackPointer_--;
			if (failed) return ;
			do {
				int dfa1248= 2;
				int LA1248_0= input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1092, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA1248_0==78) ) {
					dfa1248= 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (dfa1248) {
					case 1 :
					// 2060:2: ',' valuesColumn
					{
					// One AddStackItem is made per additional column, before its comma is matched,
					// so a single-column row makes none.
					if (backtracking == 0)
					AddStackItem();
					Match(input,78,FOLLOW_78_in_valuesColumns18810, PHRASE_FOLLOW_78_in_valuesColumns18810); if (failed) return ;
					PushFollow(FOLLOW_valuesColumn_in_valuesColumns18812);
					valuesColumn();
					EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns18812, PHRASE_FOLLOW_valuesColumn_in_valuesColumns18812);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

					default:
					return ;
				}
			} while (true);

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
				EndFormatValuesColumns(_go, valuesColumns);
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "valuesColumns"

	// $ANTLR start "valuesColumn"
	// 2062:1: valuesColumn : ( expression | DEFAULT );
	public void valuesColumn() {
		// This Do runs before the alternative is chosen and has no backtracking guard. The
		// matching Do at the end of the rule is guarded.
		Do(720899U, new object[]{TS(1)});  
		try {
			// alt1249 picks the branch: 1 for a token that can start an expression, 2 for DEFAULT
			// (type 773, matched in case 2). The initial 2 is either overwritten or the rule
			// returns before the switch.
			int alt1249= 2;
			int LA1249_0= input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1093, true, suppressEmanateTokens ? null : PHRASE_ARRAY_406);
			// MetaIdentifier(1, CHECK_ARRAY_1094) is evaluated inside the test, and its result is
			// compared with LA(1) in the same way as the literal token types.
			if ( (LA1249_0>=6 && LA1249_0<=9)||LA1249_0==MetaIdentifier(1, CHECK_ARRAY_1094)||LA1249_0==SingleQuotedString||LA1249_0==CustomQuotedString||LA1249_0==Parameter||LA1249_0==PostgreCustomOperator||LA1249_0==58||LA1249_0==62||LA1249_0==74||LA1249_0==77||LA1249_0==79||LA1249_0==85||LA1249_0==106||LA1249_0==108||(LA1249_0>=110 && LA1249_0<=111)||LA1249_0==113||LA1249_0==189||(LA1249_0>=193 && LA1249_0<=194)||LA1249_0==267||LA1249_0==281||LA1249_0==297||LA1249_0==300||LA1249_0==324||LA1249_0==326||LA1249_0==328||LA1249_0==495||LA1249_0==524||LA1249_0==533||LA1249_0==535||LA1249_0==608||LA1249_0==612||LA1249_0==653||(LA1249_0>=661 && LA1249_0<=663)||LA1249_0==676||LA1249_0==679||LA1249_0==681||(LA1249_0>=683 && LA1249_0<=684)||(LA1249_0>=687 && LA1249_0<=689)||LA1249_0==770||LA1249_0==783||LA1249_0==836||LA1249_0==916||LA1249_0==923||LA1249_0==932||LA1249_0==934||(LA1249_0>=974 && LA1249_0<=975)||LA1249_0==1148||LA1249_0==1317||LA1249_0==1501||LA1249_0==1514||LA1249_0==1646||LA1249_0==1651||LA1249_0==1656||(LA1249_0>=1659 && LA1249_0<=1660)||LA1249_0==1675||(LA1249_0>=1678 && LA1249_0<=1679)||LA1249_0==1703||LA1249_0==1707||LA1249_0==1719||LA1249_0==1727||LA1249_0==1767||LA1249_0==1791||(LA1249_0>=1801 && LA1249_0<=1803)||LA1249_0==1807||LA1249_0==1809||LA1249_0==1813||LA1249_0==1830||LA1249_0==1845||(LA1249_0>=1861 && LA1249_0<=1862)||LA1249_0==1981||LA1249_0==2020||LA1249_0==2025||(LA1249_0>=2046 && LA1249_0<=2054)||LA1249_0==2083||LA1249_0==2090||LA1249_0==2092||LA1249_0==2127||LA1249_0==2149||(LA1249_0>=2179 && LA1249_0<=2181)||LA1249_0==2185||LA1249_0==2194||LA1249_0==2200||LA1249_0==2231||LA1249_0==2233||LA1249_0==2280||LA1249_0==2282||LA1249_0==2344||(LA1249_0>=2353 && LA1249_0<=2354)||LA1249_0==2358||LA1249_0==2361||LA1249_0==2393||(LA1249_0>=2396 && LA1249_0<=2403)||LA1249_0==2416||(LA1249_0>=2419 && LA1249_0<=2420) ) {
				alt1249= 1;
			}
			else if ( (LA1249_0==773) ) {
				alt1249= 2;
			}
			else {
				// No alternative fits. The exception carries decision 756 and state 0, lookahead
				// is confirmed with false, and the error goes to ProcessSyntaxError rather than
				// being thrown, so the rule returns without the closing Do.
				NoViableAltException nvae = new NoViableAltException("", 756, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt1249) {
				case 1 :
				// 2063:4: expression
				{
				PushFollow(FOLLOW_expression_in_valuesColumn18842);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_valuesColumn18842, PHRASE_FOLLOW_expression_in_valuesColumn18842);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
				case 2 :
				// 2064:5: DEFAULT
				{
				Match(input,773,FOLLOW_773_in_valuesColumn18847, PHRASE_FOLLOW_773_in_valuesColumn18847); if (failed) return ;
				}
				break;

			}

			if (backtracking == 0)
			Do(720900U, new object[]{TE(-1)});
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "valuesColumn"

	// $ANTLR start "expressionList"
	// 2982:1: expressionList : expression ( ',' expression )* ;
	public void expressionList() {
		// The list has the same shape as sqlCommandTables, with expression as the item and no
		// extra hooks. The first expression is required, and every comma must be followed by
		// another expression.
		try {
			PushFollow(FOLLOW_expression_in_expressionList18859);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList18859, PHRASE_FOLLOW_expression_in_expressionList18859);
			followingStackPointer_--;
			if (failed) return ;
			do {
				int dfa1252= 2;
				int LA1252_0= input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1095, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA1252_0==78) ) {
					dfa1252= 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (dfa1252) {
					case 1 :
					// 2982:14: ',' expression
					{
					Match(input,78,FOLLOW_78_in_expressionList18862, PHRASE_FOLLOW_78_in_expressionList18862); if (failed) return ;
					PushFollow(FOLLOW_expression_in_expressionList18864);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList18864, PHRASE_FOLLOW_expression_in_expressionList18864);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

					default:
					return ;
				}
			} while (true);

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "expressionList"

	// $ANTLR start "constantExpression"
	// 2657:1: constantExpression : ( constant | intervalConstant | schemaObjectName stringConstant );
	public void constantExpression() {
		try {
			// alt1254 starts at 3 but is always set by the switch, or the rule returns. The value
			// returned by CheckIdentifier, not LA(1) read directly, chooses the alternative.
			int alt1254= 3;

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1096, true, suppressEmanateTokens ? null : PHRASE_ARRAY_407);
			// Example: a result of 1514 selects intervalConstant, 15 selects a schema object name
			// followed by a string constant, and a listed type such as 6 selects constant.
			switch (CheckIdentifier(1, CHECK_ARRAY_1097, CHECK_ARRAY_1098)) {
			 	case 6 :
			 	case 7 :
			 	case 8 :
			 	case 9 :
			 	case 17 :
			 	case 19 :
			 	case 85 :
			 	case 281 :
			 	case 328 :
			 	case 535 :
			 	case 770 :
			 	case 836 :
			 	case 934 :
			 	case 975 :
			 	case 1317 :
			 	case 1501 :
			 	case 1767 :
			 	case 1803 :
			 	case 1809 :
			 	case 1813 :
			 	case 2025 :
			 	case 2149 :
			 	case 2231 :
			 	case 2233 :
			 	case 2282 :
			 	case 2358 :
			 		{
			 		alt1254= 1;
			 		}
			 		break;
			 	case 1514 :
			 		{
			 		alt1254= 2;
			 		}
			 		break;
			 	case 15 :
			 		{
			 		alt1254= 3;
			 		}
			 		break;
			default:
				// Any other result is reported through ProcessSyntaxError with decision 758, and
				// the rule returns without running any alternative.
				NoViableAltException nvae = new NoViableAltException("", 758, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt1254) {
				case 1 :
				// 2657:18: constant
				{
				PushFollow(FOLLOW_constant_in_constantExpression18877);
				constant();
				EmanateFollowTokens(-1, FOLLOW_constant_in_constantExpression18877, PHRASE_FOLLOW_constant_in_constantExpression18877);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
				case 2 :
				// 2658:5: intervalConstant
				{
				PushFollow(FOLLOW_intervalConstant_in_constantExpression18882);
				intervalConstant();
				EmanateFollowTokens(-1, FOLLOW_intervalConstant_in_constantExpression18882, PHRASE_FOLLOW_intervalConstant_in_constantExpression18882);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;
				case 3 :
				// 2659:5: schemaObjectName stringConstant
				{
				// The third alternative needs two sub-rules in sequence. If the first fails, the
				// rule returns before stringConstant is attempted.
				PushFollow(FOLLOW_schemaObjectName_in_constantExpression18887);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_constantExpression18887, PHRASE_FOLLOW_schemaObjectName_in_constantExpression18887);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_stringConstant_in_constantExpression18889);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constantExpression18889, PHRASE_FOLLOW_stringConstant_in_constantExpression18889);
				followingStackPointer_--;
				if (failed) return ;
				}
				break;

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "constantExpression"

	// $ANTLR start "expression"
	// 2744:1: expression : comparisonExpression ( binaryOperationLogical )* ;
	public void expression() {
		// BeginExpression runs before the try and EndExpression in the finally, so nested
		// expression calls open and close in matching order even when a sub-rule fails and returns
		// early.
		BeginExpression();
		try {
			PushFollow(FOLLOW_comparisonExpression_in_expression18906);
			comparisonExpression();
			EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_expression18906, PHRASE_FOLLOW_comparisonExpression_in_expression18906);
			followingStackPointer_--;
			if (failed) return ;
			// The loop continues while the next token is type 157 or 1834, the types that lead
			// into binaryOperationLogical here. For example, a comparison followed by two logical
			// operations runs the body twice, and then the next token ends the loop.
			do {
				int dfa1255= 2;
				int LA1255_0= input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1099, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA1255_0==157||LA1255_0==1834) ) {
					dfa1255= 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (dfa1255) {
					case 1 :
					// 2744:28: binaryOperationLogical
					{
					PushFollow(FOLLOW_binaryOperationLogical_in_expression18908);
					binaryOperationLogical();
					EmanateFollowTokens(-1, FOLLOW_binaryOperationLogical_in_expression18908, PHRASE_FOLLOW_binaryOperationLogical_in_expression18908);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

					default:
					return ;
				}
			} while (true);

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Semantic) {
					synpredHelper.Clear(backtracking);
				}
				// EndExpression runs after the synpredHelper clear within the same try, on every
				// exit, including the default-case return from the loop.
				EndExpression();
			}
			catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end "expression"

}
