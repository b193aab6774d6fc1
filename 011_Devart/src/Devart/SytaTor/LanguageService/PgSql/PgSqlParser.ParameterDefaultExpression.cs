/*
 * Parses the parts of a PostgreSQL routine declaration that follow the parameter list: a
 * parameter's default value, the RETURNS clause with its plain, TABLE or SETOF result type, and
 * the run of function attributes such as LANGUAGE, TRANSFORM and WINDOW. Each rule looks at the
 * next token, picks an alternative, then either matches tokens or calls a sub-rule between
 * PushFollow and a decrement of followingStackPointer_. EmanateFollowTokens reports the tokens
 * that may come next. The rules share the failed, backtracking, recoveryMode and
 * suppressEmanateTokens state, and the formatting calls (NL, BeginIndent/EndIndent,
 * StartFormat/EndFormat) shape the layout of the parsed text. Every rule here catches
 * RecognitionException, reports it and recovers, then in its finally block clears synpredHelper
 * when it runs at the top level in prediction recovery mode.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using System.Windows.Forms;

using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
	/// <summary>
	/// Accepts either of two token types as the lead-in, then an expression. The Do call with
	/// CodeContexts.Expression opens a context that the Do(131077U) call after a successful
	/// expression closes. A mismatch or a failed expression returns before that closing call.
	/// </summary>
	public void parameterDefaultExpression() {
	Do(131075U, CodeContexts.Expression, TE(1));
	#pragma warning restore 162, 219
		// Runs before any token is checked and is not guarded by backtracking, unlike the
		// AddStackColumn call in returnsColumn.
		AddStackColumn();
		try {
			// The stream is read through IIntStream.LA, so only the token type is compared. Both
			// accepted types lead to the same path.
			if (((IIntStream)input).LA(1) == 97 || ((IIntStream)input).LA(1) == 773) {
				// Reports the expected set at offset 1 before NextToken consumes the token.
				EmanateFollowTokens(1, FOLLOW_set_in_parameterDefaultExpression6023, PHRASE_FOLLOW_set_in_parameterDefaultExpression6023);
				NextToken(CHECK_ARRAY_380);
				// Clearing both flags after a successful set match lets the expression that
				// follows start from a clean state, even if earlier recovery left them set.
				errorRecovery = false;
				failed = false;

			} else {
				// The exception is handed to ProcessSyntaxError rather than thrown, so the catch
				// block below does not run. The rule returns without parsing an expression.
				MismatchedSetException mse = new MismatchedSetException( null, input );

				ProcessSyntaxError( mse );

				return;
			}
			PushFollow(FOLLOW_expression_in_parameterDefaultExpression6031);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_parameterDefaultExpression6031, PHRASE_FOLLOW_expression_in_parameterDefaultExpression6031);

			// The follow stack pointer is dropped before the failed check. This keeps PushFollow
			// and the decrement balanced even when expression() failed.
			--followingStackPointer_;
			if (failed) return ;
			Do(131077U);

		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			// The clear only happens at the top level (backtracking 0) and only in ByPrediction
			// mode. A SourceChangedException raised here is swallowed, so the finally block never
			// replaces the rule's normal exit with that exception.
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Puts a line break and an indent before the RETURNS keyword, matches it (type 2080), then
	/// parses the result type. Type 2080 is also one of the types that functionAttribute sends to
	/// functionAttributeBase.
	/// </summary>
	public void returnsClause() {
	NL("ProcedureFunction_Returns_LineBreakBeforeReturns", FormatActionPriority.None);
	BeginIndent("ProcedureFunction_Returns_IndentReturns", null);
	try {
			Match(input, 2080, FOLLOW_2080_in_returnsClause6054, PHRASE_FOLLOW_2080_in_returnsClause6054);
			if (failed) return ;
			PushFollow(FOLLOW_returnsType_in_returnsClause6056);
			returnsType();
			EmanateFollowTokens(-1, FOLLOW_returnsType_in_returnsClause6056, PHRASE_FOLLOW_returnsType_in_returnsClause6056);

			--followingStackPointer_;
			if (failed) return ;
			// EndIndent is reached only after returnsType succeeds and only outside backtracking.
			// Early returns on failure skip it.
			if ( backtracking == 0 ) {EndIndent("ProcedureFunction_Returns_IndentReturns");}

		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Chooses among three result forms: a routine parameter type, a TABLE definition, or SETOF
	/// followed by a type. The choice is keyed on the value that base.CheckIdentifier returns for
	/// the first lookahead token. For example, 2212 selects returnsTable, which then matches 2212
	/// itself, and 2133 selects the SETOF branch, which matches 2133 before the type.
	/// </summary>
	public void returnsType() {
		try {
			// The initial value 3 is always overwritten by a case below, or the method returns
			// from the default branch.
			int alt230 = 3;


			// Emanate all conditional tokens
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_381, true, suppressEmanateTokens ? null : PHRASE_ARRAY_148 );
			switch ( base.CheckIdentifier( 1, CHECK_ARRAY_382, CHECK_ARRAY_383 ) ) {
			case 15:
			case 121:
			case 127:
			case 161:
			case 176:
			case 179:
			case 182:
			case 185:
			case 281:
			case 282:
			case 296:
			case 320:
			case 328:
			case 342:
			case 374:
			case 464:
			case 533:
			case 535:
			case 555:
			case 562:
			case 670:
			case 711:
			case 747:
			case 770:
			case 836:
			case 913:
			case 942:
			case 975:
			case 976:
			case 1007:
			case 1092:
			case 1093:
			case 1158:
			case 1265:
			case 1272:
			case 1317:
			case 1318:
			case 1371:
			case 1377:
			case 1424:
			case 1435:
			case 1490:
			case 1501:
			case 1514:
			case 1601:
			case 1620:
			case 1648:
			case 1665:
			case 1694:
			case 1697:
			case 1698:
			case 1730:
			case 1763:
			case 1765:
			case 1767:
			case 1809:
			case 1812:
			case 1821:
			case 1823:
			case 1827:
			case 1859:
			case 1914:
			case 1967:
			case 1972:
			case 2025:
			case 2027:
			case 2030:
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
			case 2060:
			case 2121:
			case 2149:
			case 2150:
			case 2151:
			case 2226:
			case 2230:
			case 2231:
			case 2233:
			case 2234:
			case 2235:
			case 2244:
			case 2295:
			case 2296:
			case 2297:
			case 2298:
			case 2299:
			case 2304:
			case 2347:
			case 2356:
			case 2358:
			case 2366:
			case 2387:
			case 2391:
				alt230 = 1;
				break;
			case 2212:
				alt230 = 2;
				break;
			case 2133:
				alt230 = 3;
				break;

			default:
				// Unknown lookahead is reported through ProcessSyntaxError after
				// ConfirmLookAheadTokens, and the rule returns without consuming anything.
				NoViableAltException nvae_d230s0 =
					new NoViableAltException("", 230, 0, input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError( nvae_d230s0 );
				return ;
			}

			switch (alt230) {
			case 1 :
			    // PgSql.g:1218:15: routineParameterType
				{
				PushFollow(FOLLOW_routineParameterType_in_returnsType6067);
				routineParameterType();
				EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType6067, PHRASE_FOLLOW_routineParameterType_in_returnsType6067);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;
			case 2 :
			    // PgSql.g:1219:15: returnsTable
				{
				PushFollow(FOLLOW_returnsTable_in_returnsType6072);
				returnsTable();
				EmanateFollowTokens(-1, FOLLOW_returnsTable_in_returnsType6072, PHRASE_FOLLOW_returnsTable_in_returnsType6072);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;
			case 3 :
			    // PgSql.g:1220:15: SETOF routineParameterType
				{
				// SETOF is consumed here. The rest of the branch is the same call as the first
				// alternative.
				Match(input, 2133, FOLLOW_2133_in_returnsType6077, PHRASE_FOLLOW_2133_in_returnsType6077); if (failed) return ;
				PushFollow(FOLLOW_routineParameterType_in_returnsType6079);
				routineParameterType();
				EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType6079, PHRASE_FOLLOW_routineParameterType_in_returnsType6079);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Matches TABLE (type 2212) and then the parenthesised column list. The line break and indent
	/// are opened before matching, and the indent is closed only on success outside backtracking.
	/// </summary>
	public void returnsTable() {
	NL("ProcedureFunction_Returns_LineBreakBeforeTableDefinition", FormatActionPriority.None);
	BeginIndent("ProcedureFunction_Returns_IndentTableDefinition", null);
		try {
			// PgSql.g:1223:5: ( TABLE returnsTableDefinition[relation, dimensions] )
			// PgSql.g:1223:7: TABLE returnsTableDefinition[relation, dimensions]
			{
			Match(input, 2212, FOLLOW_2212_in_returnsTable6102, PHRASE_FOLLOW_2212_in_returnsTable6102); if (failed) return ;
			PushFollow(FOLLOW_returnsTableDefinition_in_returnsTable6104);
			returnsTableDefinition();
			EmanateFollowTokens(-1, FOLLOW_returnsTableDefinition_in_returnsTable6104, PHRASE_FOLLOW_returnsTableDefinition_in_returnsTable6104);

			--followingStackPointer_;
			if (failed) return ;

			}

			if ( backtracking == 0 ) {EndIndent("ProcedureFunction_Returns_IndentTableDefinition");}
		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Wraps the parenthesised column list in StartFormatReturnsTable and EndFormatReturnsTable.
	/// The end call runs only when both parentheses (types 74 and 75) and the columns matched, and
	/// only outside backtracking.
	/// </summary>
	public void returnsTableDefinition() {
		StartFormatReturnsTable();
		try {
			// PgSql.g:1226:5: ( LPAREN returnsTableColumns RPAREN )
			// PgSql.g:1226:7: LPAREN returnsTableColumns RPAREN
			{
			Match(input, 74, FOLLOW_74_in_returnsTableDefinition6127, PHRASE_FOLLOW_74_in_returnsTableDefinition6127); if (failed) return ;
			PushFollow(FOLLOW_returnsTableColumns_in_returnsTableDefinition6129);
			returnsTableColumns();
			EmanateFollowTokens(-1, FOLLOW_returnsTableColumns_in_returnsTableDefinition6129, PHRASE_FOLLOW_returnsTableColumns_in_returnsTableDefinition6129);

			--followingStackPointer_;
			if (failed) return ;
			Match(input, 75, FOLLOW_75_in_returnsTableDefinition6131, PHRASE_FOLLOW_75_in_returnsTableDefinition6131); if (failed) return ;

			}

			if ( backtracking == 0 ) {EndFormatReturnsTable();}
		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
	}
	public void returnsTableColumns() {
		// The flag returned here is handed to EndFormatReturnsColumnList in the finally block.
		// That pairing lets the end call run on early returns and after recognition errors as well
		// as on success.
		bool _formatted_flag = StartFormatReturnsColumnList();
		try {
			// PgSql.g:1229:5: ( returnsColumn ( COMMA returnsColumn )* )
			// PgSql.g:1229:7: returnsColumn ( COMMA returnsColumn )*
			{
			PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns6148);
			returnsColumn();
			EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns6148, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns6148);

			--followingStackPointer_;
			if (failed) return ;
			// PgSql.g:1229:21: ( COMMA returnsColumn )*
			do {
				// Each pass either takes one more COMMA column or leaves the loop. For "a int, b
				// text)", type 78 after "a int" continues the loop. The closing parenthesis then
				// exits it, and in ByPrediction mode that exit calls ConfirmLookAheadTokens.
				int alt231 = 2;
				int LA231_5 = input.LA(1);
				// Emanate all conditional tokens
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
				if ((LA231_5 == 78)) {
					alt231 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {ConfirmLookAheadTokens(-1, true);}

				switch (alt231) {
				case 1 :
				    // PgSql.g:1229:22: COMMA returnsColumn
					{
					// AddStackItem runs before the comma of every column after the first, and
					// never during backtracking.
					if ( backtracking == 0 ) {	AddStackItem();}
					Match(input, 78, FOLLOW_78_in_returnsTableColumns6153, PHRASE_FOLLOW_78_in_returnsTableColumns6153); if (failed) return ;
					PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns6155);
					returnsColumn();
					EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns6155, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns6155);

					--followingStackPointer_;
					if (failed) return ;

					}
					break;

				default:
			    	goto loop231;
				}
			} while (true);
			loop231:
				;	// Stops C# compiler whinging that label 'loop231' has no statements

			}

		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
				// This sits after the synpredHelper clear in the same try. A
				// SourceChangedException thrown by the clear therefore skips it. The method group
				// returnsTableColumns is passed in as the rule being formatted.
				EndFormatReturnsColumnList(_formatted_flag, returnsTableColumns);
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Matches a column name token (Declaration) followed by its data type. AddStackColumn is
	/// called between the two, only outside backtracking, so it runs only once a name has actually
	/// been matched.
	/// </summary>
	public void returnsColumn() {
		try {
			// PgSql.g:1232:5: ( Declaration dataType )
			// PgSql.g:1232:7: Declaration dataType
			{
			Match(input, Declaration, FOLLOW_Declaration_in_returnsColumn6173, PHRASE_FOLLOW_Declaration_in_returnsColumn6173); if (failed) return ;
			if ( backtracking == 0 ) {	AddStackColumn();}
			PushFollow(FOLLOW_dataType_in_returnsColumn6177);
			dataType();
			EmanateFollowTokens(-1, FOLLOW_dataType_in_returnsColumn6177, PHRASE_FOLLOW_dataType_in_returnsColumn6177);

			--followingStackPointer_;
			if (failed) return ;

			}

		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Parses one or more function attributes inside one indent block. The lookahead set tested in
	/// the loop holds exactly the 20 token types that functionAttribute's switch accepts. The loop
	/// therefore continues only when functionAttribute has a viable alternative.
	/// </summary>
	public void functionAttributes() {

			BeginIndent("Routine_Attribute_IndentAttributes", null);

		try {
			// PgSql.g:1307:5: ( ( functionAttribute )+ )
			// PgSql.g:1307:7: ( functionAttribute )+
			{
			// Counts the attributes parsed so far. A count of zero at loop exit means the required
			// first attribute is missing.
			int cnt232 = 0;
			do {
				int alt232 = 2;
				int LA232_0 = input.LA(1);
				// Emanate all conditional tokens
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_385, true, suppressEmanateTokens ? null : PHRASE_ARRAY_149 );
				if ( (LA232_0 == 235 || LA232_0 == 275 || LA232_0 == 486 || LA232_0 == 657 || LA232_0 == 929 || LA232_0 == 1252 || LA232_0 == 1647 || LA232_0 == 1658 || LA232_0 == 1791 || LA232_0 == 1851 || LA232_0 == 2077 || LA232_0 == 2080 || LA232_0 == 2094 || LA232_0 == 2114 || LA232_0 == 2128 || LA232_0 == 2169 || LA232_0 == 2184 || LA232_0 == 2269 || LA232_0 == 2367 || LA232_0 == 2376) ) {
					alt232 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {ConfirmLookAheadTokens(-1, true);}

				switch (alt232) {
				case 1 :
				    // PgSql.g:1307:7: functionAttribute
					{
					PushFollow(FOLLOW_functionAttribute_in_functionAttributes6200);
					functionAttribute();
					EmanateFollowTokens(-1, FOLLOW_functionAttribute_in_functionAttributes6200, PHRASE_FOLLOW_functionAttribute_in_functionAttributes6200);

					--followingStackPointer_;
					if (failed) return ;

					}
					break;

				default:
					// With at least one attribute parsed, an unknown token just ends the list.
					// With none, a backtracking parse fails quietly through the failed flag.
					// Otherwise an EarlyExitException is reported and the rule returns. For
					// example, two attributes followed by a semicolon leave cnt232 at 2 and exit
					// normally.
					if (cnt232 >= 1) goto loop232;
					if (backtracking > 0) {failed = true; return ;}
					EarlyExitException eee = new EarlyExitException( 232, input );

					ProcessSyntaxError( eee );

					return ;
				}
				cnt232++;
			} while (true);
			loop232:
				;	// Stops C# compiler whinging that label 'loop232' has no statements

			}

			// Reached only after the loop exits normally, so the error and failure returns above
			// leave this EndIndent unexecuted.
			if ( backtracking == 0 ) {EndIndent("Routine_Attribute_IndentAttributes");}
		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Dispatches on the raw token type from input.LA(1), not on CheckIdentifier. Type 1647 goes to
	/// the LANGUAGE rule, 2269 to TRANSFORM, 2376 to WINDOW, and 235, 275 and 2077 to
	/// routineDefinition. The remaining fourteen types all go to functionAttributeBase.
	/// </summary>
	public void functionAttribute() {
		try {
			int alt233 = 5;

			// Emanate all conditional tokens
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_386, true, suppressEmanateTokens ? null : PHRASE_ARRAY_150 );
			switch ( input.LA(1) ) {
			case 486:
			case 657:
			case 929:
			case 1252:
			case 1658:
			case 1791:
			case 1851:
			case 2080:
			case 2094:
			case 2114:
			case 2128:
			case 2169:
			case 2184:
			case 2367:
				alt233 = 1;
				break;
			case 1647:
				alt233 = 2;
				break;
			case 2269:
				alt233 = 3;
				break;
			case 2376:
				alt233 = 4;
				break;
			case 235:
			case 275:
			case 2077:
				alt233 = 5;
				break;

			default:
				NoViableAltException nvae_d233s0 =
					new NoViableAltException("", 233, 0, input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError( nvae_d233s0 );
				return ;
			}

			switch (alt233) {
			case 1 :
			    // PgSql.g:1308:7: functionAttributeBase
				{
				PushFollow(FOLLOW_functionAttributeBase_in_functionAttribute6212);
				functionAttributeBase();
				EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_functionAttribute6212, PHRASE_FOLLOW_functionAttributeBase_in_functionAttribute6212);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;
			case 2 :
			    // PgSql.g:1309:7: codeBlockLanguage
				{
				PushFollow(FOLLOW_codeBlockLanguage_in_functionAttribute6217);
				codeBlockLanguage();
				EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_functionAttribute6217, PHRASE_FOLLOW_codeBlockLanguage_in_functionAttribute6217);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;
			case 3 :
			    // PgSql.g:1310:7: transformAttribute
				{
				PushFollow(FOLLOW_transformAttribute_in_functionAttribute6222);
				transformAttribute();
				EmanateFollowTokens(-1, FOLLOW_transformAttribute_in_functionAttribute6222, PHRASE_FOLLOW_transformAttribute_in_functionAttribute6222);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;
			case 4 :
			    // PgSql.g:1311:7: windowAttribute
				{
				PushFollow(FOLLOW_windowAttribute_in_functionAttribute6227);
				windowAttribute();
				EmanateFollowTokens(-1, FOLLOW_windowAttribute_in_functionAttribute6227, PHRASE_FOLLOW_windowAttribute_in_functionAttribute6227);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;
			case 5 :
			    // PgSql.g:1312:7: routineDefinition
				{
				PushFollow(FOLLOW_routineDefinition_in_functionAttribute6232);
				routineDefinition();
				EmanateFollowTokens(-1, FOLLOW_routineDefinition_in_functionAttribute6232, PHRASE_FOLLOW_routineDefinition_in_functionAttribute6232);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Starts the attribute on a new line and opens a Do context with CodeContexts.Undefined. It
	/// then matches LANGUAGE (type 1647) and the language name. The closing Do(131077U) runs only
	/// if the name parsed.
	/// </summary>
	public void codeBlockLanguage() {
	NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.None);
	#pragma warning disable 162, 219
	Do(131075U, CodeContexts.Undefined, TE(1));
	#pragma warning restore 162, 219
		try {
			// PgSql.g:1315:5: ( LANGUAGE codeBlockLanguages )
			// PgSql.g:1315:7: LANGUAGE codeBlockLanguages
			{
			Match(input, 1647, FOLLOW_1647_in_codeBlockLanguage6255, PHRASE_FOLLOW_1647_in_codeBlockLanguage6255); if (failed) return ;
			PushFollow(FOLLOW_codeBlockLanguages_in_codeBlockLanguage6257);
			codeBlockLanguages();
			EmanateFollowTokens(-1, FOLLOW_codeBlockLanguages_in_codeBlockLanguage6257, PHRASE_FOLLOW_codeBlockLanguages_in_codeBlockLanguage6257);

			--followingStackPointer_;
			if (failed) return ;
			Do(131077U);

			}

		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Picks one of nine language forms from the CheckIdentifier result. Seven forms are single
	/// tokens matched by their own type. Case 15 is matched with the Identifier constant, and types
	/// 17 and 19 are both parsed as a string constant. Any other value is reported as no viable
	/// alternative.
	/// </summary>
	public void codeBlockLanguages() {
		try {
			int alt234 = 9;


			// Emanate all conditional tokens
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_387, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			switch ( base.CheckIdentifier( 1, CHECK_ARRAY_388, CHECK_ARRAY_389 ) ) {
			case 2158:
				alt234 = 1;
				break;
			case 483:
				alt234 = 2;
				break;
			case 1508:
				alt234 = 3;
				break;
			case 1963:
				alt234 = 4;
				break;
			case 1966:
				alt234 = 5;
				break;
			case 1962:
				alt234 = 6;
				break;
			case 1965:
				alt234 = 7;
				break;
			case 15:
				alt234 = 8;
				break;
			case 17:
			case 19:
				alt234 = 9;
				break;

			default:
				NoViableAltException nvae_d234s0 =
					new NoViableAltException("", 234, 0, input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError( nvae_d234s0 );
				return ;
			}

			switch (alt234) {
			case 1 :
			    // PgSql.g:1316:15: C
				{
				Match(input, 2158, FOLLOW_2158_in_codeBlockLanguages6268, PHRASE_FOLLOW_2158_in_codeBlockLanguages6268); if (failed) return ;

				}
				break;
			case 2 :
			    // PgSql.g:1317:15: INTERNAL
				{
				Match(input, 483, FOLLOW_483_in_codeBlockLanguages6273, PHRASE_FOLLOW_483_in_codeBlockLanguages6273); if (failed) return ;

				}
				break;
			case 3 :
			    // PgSql.g:1318:15: SQL
				{
				Match(input, 1508, FOLLOW_1508_in_codeBlockLanguages6278, PHRASE_FOLLOW_1508_in_codeBlockLanguages6278); if (failed) return ;

				}
				break;
			case 4 :
			    // PgSql.g:1319:15: PLPGSQL
				{
				Match(input, 1963, FOLLOW_1963_in_codeBlockLanguages6283, PHRASE_FOLLOW_1963_in_codeBlockLanguages6283); if (failed) return ;

				}
				break;
			case 5 :
			    // PgSql.g:1320:15: PLPERL
				{
				Match(input, 1966, FOLLOW_1966_in_codeBlockLanguages6288, PHRASE_FOLLOW_1966_in_codeBlockLanguages6288); if (failed) return ;

				}
				break;
			case 6 :
			    // PgSql.g:1321:15: PLPYTHONU
				{
				Match(input, 1962, FOLLOW_1962_in_codeBlockLanguages6293, PHRASE_FOLLOW_1962_in_codeBlockLanguages6293); if (failed) return ;

				}
				break;
			case 7 :
			    // PgSql.g:1322:15: PLTCL
				{
				Match(input, 1965, FOLLOW_1965_in_codeBlockLanguages6298, PHRASE_FOLLOW_1965_in_codeBlockLanguages6298); if (failed) return ;

				}
				break;
			case 8 :
			    // PgSql.g:1323:15: Identifier
				{
				Match(input, Identifier, FOLLOW_Identifier_in_codeBlockLanguages6303, PHRASE_FOLLOW_Identifier_in_codeBlockLanguages6303); if (failed) return ;

				}
				break;
			case 9 :
			    // PgSql.g:1324:15: stringConstant
				{
				PushFollow(FOLLOW_stringConstant_in_codeBlockLanguages6308);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_codeBlockLanguages6308, PHRASE_FOLLOW_stringConstant_in_codeBlockLanguages6308);

				--followingStackPointer_;
				if (failed) return ;

				}
				break;

			}
		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	public void transformAttribute() {
	// The same attribute line-break setting as codeBlockLanguage, applied before TRANSFORM.
	NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.None);
	#pragma warning disable 162, 219
	#pragma warning restore 162, 219
		try {
			// PgSql.g:1327:5: ( TRANSFORM transformType ( COMMA transformType )* )
			// PgSql.g:1327:7: TRANSFORM transformType ( COMMA transformType )*
			{
			// Matches TRANSFORM (type 2269) and at least one transform type.
			Match(input, 2269, FOLLOW_2269_in_transformAttribute6325, PHRASE_FOLLOW_2269_in_transformAttribute6325); if (failed) return ;
			PushFollow(FOLLOW_transformType_in_transformAttribute6327);
			transformType();
			EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute6327, PHRASE_FOLLOW_transformType_in_transformAttribute6327);

			--followingStackPointer_;
			if (failed) return ;
			// PgSql.g:1328:7: ( COMMA transformType )*
			do {
				// The loop continues only while the next token is COMMA (type 78). Unlike
				// returnsTableColumns, no stack item is added per element.
				int alt235 = 2;
				int LA235_6 = input.LA(1);
				// Emanate all conditional tokens
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_390, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
				if ((LA235_6 == 78)) {
					alt235 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {ConfirmLookAheadTokens(-1, true);}

				switch (alt235) {
				case 1 :
				    // PgSql.g:1328:8: COMMA transformType
					{
					Match(input, 78, FOLLOW_78_in_transformAttribute6330, PHRASE_FOLLOW_78_in_transformAttribute6330); if (failed) return ;
					PushFollow(FOLLOW_transformType_in_transformAttribute6332);
					transformType();
					EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute6332, PHRASE_FOLLOW_transformType_in_transformAttribute6332);

					--followingStackPointer_;
					if (failed) return ;

					}
					break;

				default:
			    	goto loop235;
				}
			} while (true);
			loop235:
				;	// Stops C# compiler whinging that label 'loop235' has no statements

			}

		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
	/// <summary>
	/// Matches the single WINDOW token (type 2376) after the shared attribute line break. There is
	/// nothing to parse after it.
	/// </summary>
	public void windowAttribute() {
	NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.None);
	#pragma warning disable 162, 219
	#pragma warning restore 162, 219
		try {
			// PgSql.g:1331:5: ( WINDOW )
			// PgSql.g:1331:7: WINDOW
			{
			Match(input, 2376, FOLLOW_2376_in_windowAttribute6351, PHRASE_FOLLOW_2376_in_windowAttribute6351); if (failed) return ;

			}

		}
		catch (RecognitionException ex) {
			ReportError(ex);
			Recover(input, ex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ByPrediction) {
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {
			}	
		}
		return ;
	}
}
}
