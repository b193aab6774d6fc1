/*
 * Parses a single field token or string constant, and XML built-in function calls with their
 * argument lists, attributes and aliases. Each rule peeks at the next token with input.LA, stores
 * its chosen alternative in a local alt number, and then consumes tokens with Match. Sub-rules are
 * called between PushFollow and a decrement of followingStackPointer_. All rules share the
 * parser's failed, backtracking and recoveryMode state. A set failed flag after any match or
 * sub-rule makes the rule return at once, and formatting hints such as text case and spacing run
 * only when backtracking is zero. xmlFunction dispatches on the XML keyword; for XMLELEMENT it
 * calls xmlelementArgs, which calls xmlAttributes, which calls xmlAttribute once per
 * comma-separated entry.
 */
using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase {
	/// <summary>
	/// Accepts exactly one token from 36 fixed token types, or a string constant when the next
	/// token is type 17 or 19. The choice rests on LA(1) alone, so no further token is inspected
	/// before committing.
	/// </summary>
	public void extractField() {
		try {
			// Starts at the string-constant alternative, but every case below overwrites it and
			// the default returns, so this initial value never selects a branch by itself.
			int alt905 = 37;
			// The expected-token check array for this decision point is passed before peeking;
			// when suppressEmanateTokens is set, nulls go in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);		switch ( input.LA(1) ) {
			case 531:
				{
				alt905 = 1;
				}
				break;
			case 530:
				{
				alt905 = 2;
				}
				break;
			case 753:
				{
				alt905 = 3;
				}
				break;
			case 754:
				{
				alt905 = 4;
				}
				break;
			case 768:
				{
				alt905 = 5;
				}
				break;
			case 769:
				{
				alt905 = 6;
				}
				break;
			case 837:
				{
				alt905 = 7;
				}
				break;
			case 838:
				{
				alt905 = 8;
				}
				break;
			case 889:
				{
				alt905 = 9;
				}
				break;
			case 1236:
				{
				alt905 = 10;
				}
				break;
			case 1237:
				{
				alt905 = 11;
				}
				break;
			case 1595:
				{
				alt905 = 12;
				}
				break;
			case 1598:
				{
				alt905 = 13;
				}
				break;
			case 1641:
				{
				alt905 = 14;
				}
				break;
			case 1713:
				{
				alt905 = 15;
				}
				break;
			case 1714:
				{
				alt905 = 16;
				}
				break;
			case 1715:
				{
				alt905 = 17;
				}
				break;
			case 1716:
				{
				alt905 = 18;
				}
				break;
			case 1717:
				{
				alt905 = 19;
				}
				break;
			case 1718:
				{
				alt905 = 20;
				}
				break;
			case 1722:
				{
				alt905 = 21;
				}
				break;
			case 1723:
				{
				alt905 = 22;
				}
				break;
			case 1731:
				{
				alt905 = 23;
				}
				break;
			case 1732:
				{
				alt905 = 24;
				}
				break;
			case 2004:
				{
				alt905 = 25;
				}
				break;
			case 2112:
				{
				alt905 = 26;
				}
				break;
			case 2113:
				{
				alt905 = 27;
				}
				break;
			case 2236:
				{
				alt905 = 28;
				}
				break;
			case 2237:
				{
				alt905 = 29;
				}
				break;
			case 2238:
				{
				alt905 = 30;
				}
				break;
			case 2239:
				{
				alt905 = 31;
				}
				break;
			case 2240:
				{
				alt905 = 32;
				}
				break;
			case 2369:
				{
				alt905 = 33;
				}
				break;
			case 2370:
				{
				alt905 = 34;
				}
				break;
			case 2407:
				{
				alt905 = 35;
				}
				break;
			case 2408:
				{
				alt905 = 36;
				}
				break;
			// Two different token types both lead into stringConstant, which then decides how to
			// consume them.
			case 17:
			case 19:
				{
				alt905 = 37;
				}
				break;
			default:
				{
				// No listed token matched. The error carries decision number 901 and is handed to
				// ProcessSyntaxError instead of being thrown, and the rule returns without
				// consuming input, so the catch block below is not reached on this path.
				NoViableAltException nvae =
				    new NoViableAltException("", 901, 0, input);

				// Lookahead is confirmed with false before the error is processed, while the
				// optional-branch checks in the other rules pass true.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
				}
			}

			// The second switch consumes exactly the token the first switch saw; e.g. LA(1) = 1236
			// gives alt905 = 10 and then Match(input,1236,...).
			switch (alt905) 
			{
				case 1:
					{
					// Each Match names its follow set and phrase follow set; if it sets failed,
					// the rule returns at once and leaves the flag for the caller to see.
					Match(input,531,FOLLOW_531_in_extractField23558, PHRASE_FOLLOW_531_in_extractField23558); if (failed) return ;

					}
					break;
				case 2:
					{
					Match(input,530,FOLLOW_530_in_extractField23563, PHRASE_FOLLOW_530_in_extractField23563); if (failed) return ;

					}
					break;
				case 3:
					{
					Match(input,753,FOLLOW_753_in_extractField23568, PHRASE_FOLLOW_753_in_extractField23568); if (failed) return ;

					}
					break;
				case 4:
					{
					Match(input,754,FOLLOW_754_in_extractField23573, PHRASE_FOLLOW_754_in_extractField23573); if (failed) return ;

					}
					break;
				case 5:
					{
					Match(input,768,FOLLOW_768_in_extractField23578, PHRASE_FOLLOW_768_in_extractField23578); if (failed) return ;

					}
					break;
				case 6:
					{
					Match(input,769,FOLLOW_769_in_extractField23583, PHRASE_FOLLOW_769_in_extractField23583); if (failed) return ;

					}
					break;
				case 7:
					{
					Match(input,837,FOLLOW_837_in_extractField23588, PHRASE_FOLLOW_837_in_extractField23588); if (failed) return ;

					}
					break;
				case 8:
					{
					Match(input,838,FOLLOW_838_in_extractField23593, PHRASE_FOLLOW_838_in_extractField23593); if (failed) return ;

					}
					break;
				case 9:
					{
					Match(input,889,FOLLOW_889_in_extractField23598, PHRASE_FOLLOW_889_in_extractField23598); if (failed) return ;

					}
					break;
				case 10:
					{
					Match(input,1236,FOLLOW_1236_in_extractField23603, PHRASE_FOLLOW_1236_in_extractField23603); if (failed) return ;

					}
					break;
				case 11:
					{
					Match(input,1237,FOLLOW_1237_in_extractField23608, PHRASE_FOLLOW_1237_in_extractField23608); if (failed) return ;

					}
					break;
				case 12:
					{
					Match(input,1595,FOLLOW_1595_in_extractField23613, PHRASE_FOLLOW_1595_in_extractField23613); if (failed) return ;

					}
					break;
				case 13:
					{
					Match(input,1598,FOLLOW_1598_in_extractField23618, PHRASE_FOLLOW_1598_in_extractField23618); if (failed) return ;

					}
					break;
				case 14:
					{
					Match(input,1641,FOLLOW_1641_in_extractField23623, PHRASE_FOLLOW_1641_in_extractField23623); if (failed) return ;

					}
					break;
				case 15:
					{
					Match(input,1713,FOLLOW_1713_in_extractField23628, PHRASE_FOLLOW_1713_in_extractField23628); if (failed) return ;

					}
					break;
				case 16:
					{
					Match(input,1714,FOLLOW_1714_in_extractField23633, PHRASE_FOLLOW_1714_in_extractField23633); if (failed) return ;

					}
					break;
				case 17:
					{
					Match(input,1715,FOLLOW_1715_in_extractField23638, PHRASE_FOLLOW_1715_in_extractField23638); if (failed) return ;

					}
					break;
				case 18:
					{
					Match(input,1716,FOLLOW_1716_in_extractField23643, PHRASE_FOLLOW_1716_in_extractField23643); if (failed) return ;

					}
					break;
				case 19:
					{
					Match(input,1717,FOLLOW_1717_in_extractField23648, PHRASE_FOLLOW_1717_in_extractField23648); if (failed) return ;

					}
					break;
				case 20:
					{
					Match(input,1718,FOLLOW_1718_in_extractField23653, PHRASE_FOLLOW_1718_in_extractField23653); if (failed) return ;

					}
					break;
				case 21:
					{
					Match(input,1722,FOLLOW_1722_in_extractField23658, PHRASE_FOLLOW_1722_in_extractField23658); if (failed) return ;

					}
					break;
				case 22:
					{
					Match(input,1723,FOLLOW_1723_in_extractField23663, PHRASE_FOLLOW_1723_in_extractField23663); if (failed) return ;

					}
					break;
				case 23:
					{
					Match(input,1731,FOLLOW_1731_in_extractField23668, PHRASE_FOLLOW_1731_in_extractField23668); if (failed) return ;

					}
					break;
				case 24:
					{
					Match(input,1732,FOLLOW_1732_in_extractField23673, PHRASE_FOLLOW_1732_in_extractField23673); if (failed) return ;

					}
					break;
				case 25:
					{
					Match(input,2004,FOLLOW_2004_in_extractField23678, PHRASE_FOLLOW_2004_in_extractField23678); if (failed) return ;

					}
					break;
				case 26:
					{
					Match(input,2112,FOLLOW_2112_in_extractField23683, PHRASE_FOLLOW_2112_in_extractField23683); if (failed) return ;

					}
					break;
				case 27:
					{
					Match(input,2113,FOLLOW_2113_in_extractField23688, PHRASE_FOLLOW_2113_in_extractField23688); if (failed) return ;

					}
					break;
				case 28:
					{
					Match(input,2236,FOLLOW_2236_in_extractField23693, PHRASE_FOLLOW_2236_in_extractField23693); if (failed) return ;

					}
					break;
				case 29:
					{
					Match(input,2237,FOLLOW_2237_in_extractField23698, PHRASE_FOLLOW_2237_in_extractField23698); if (failed) return ;

					}
					break;
				case 30:
					{
					Match(input,2238,FOLLOW_2238_in_extractField23703, PHRASE_FOLLOW_2238_in_extractField23703); if (failed) return ;

					}
					break;
				case 31:
					{
					Match(input,2239,FOLLOW_2239_in_extractField23708, PHRASE_FOLLOW_2239_in_extractField23708); if (failed) return ;

					}
					break;
				case 32:
					{
					Match(input,2240,FOLLOW_2240_in_extractField23713, PHRASE_FOLLOW_2240_in_extractField23713); if (failed) return ;

					}
					break;
				case 33:
					{
					Match(input,2369,FOLLOW_2369_in_extractField23718, PHRASE_FOLLOW_2369_in_extractField23718); if (failed) return ;

					}
					break;
				case 34:
					{
					Match(input,2370,FOLLOW_2370_in_extractField23723, PHRASE_FOLLOW_2370_in_extractField23723); if (failed) return ;

					}
					break;
				case 35:
					{
					Match(input,2407,FOLLOW_2407_in_extractField23728, PHRASE_FOLLOW_2407_in_extractField23728); if (failed) return ;

					}
					break;
				case 36:
					{
					Match(input,2408,FOLLOW_2408_in_extractField23733, PHRASE_FOLLOW_2408_in_extractField23733); if (failed) return ;

					}
					break;
				case 37:
					// RedShiftSql.g:11969:3: stringConstant
					{
					// The follow set is pushed before the sub-rule call and popped by the
					// decrement after it, so the stack is balanced before the failed check can
					// return.
					PushFollow(FOLLOW_stringConstant_in_extractField23738);
					stringConstant();
					// After stringConstant returns, the follow tokens for this call site are
					// announced with offset -1, before the pop.
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_extractField23738, PHRASE_FOLLOW_stringConstant_in_extractField23738);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}
		}

		catch (RecognitionException re)
		{
			// Recognition errors thrown by Match or a sub-rule are reported first, then Recover
			// resynchronizes the input; the method then returns normally, so callers keep going.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try {
			// The synpred helper is cleared only at the outermost level, not while backtracking,
			// and only in error-correction mode; a SourceChangedException raised here is swallowed
			// so cleanup cannot escape the finally block.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode) {
			synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}


		return ;
	}
	/// <summary>
	/// Parses one XML built-in call. LA(1) picks one of eight keywords, and each keyword selects
	/// the argument rule that follows it; for XMLELEMENT that rule is xmlelementArgs.
	/// </summary>
	public void xmlFunction() {
		// Text-case customization is switched on before the keyword is matched, so it covers that
		// keyword. Each branch cancels it right after the keyword when not backtracking.
		CustomizeTextCase("TextCase_Builtin");
		
		try {
			int alt930 = 8;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1327, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);		switch ( input.LA(1) ) {
			case K_XMLCONCAT:
				{
				alt930 = 1;
				}
				break;
			case K_XMLELEMENT:
				{
				alt930 = 2;
				}
				break;
			case K_XMLEXISTS:
				{
				alt930 = 3;
				}
				break;
			case K_XMLFOREST:
				{
				alt930 = 4;
				}
				break;
			case K_XMLPARSE:
				{
				alt930 = 5;
				}
				break;
			case K_XMLPI:
				{
				alt930 = 6;
				}
				break;
			case K_XMLROOT:
				{
				alt930 = 7;
				}
				break;
			case K_XMLSERIALIZE:
				{
				alt930 = 8;
				}
				break;
			default:
				{
				// Reported as decision 902 through ProcessSyntaxError. The rule returns
				// immediately, before any branch cancels the text-case customization set above.
				NoViableAltException nvae =
				    new NoViableAltException("", 902, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
				}
			}

			switch (alt930) 
			{
				case 1:
					// RedShiftSql.g:12842:2: K_XMLCONCAT noEmptyScalarArguments
					{
					Match(input,K_XMLCONCAT,FOLLOW_K_XMLCONCAT_in_xmlFunction23755, PHRASE_FOLLOW_K_XMLCONCAT_in_xmlFunction23755); if (failed) return ;
					// Cancellation is skipped while backtracking, so speculative parsing leaves no
					// formatting side effects; the argument rule then runs after the keyword's
					// case handling has ended.
					if ( backtracking == 0 ) {
					CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_noEmptyScalarArguments_in_xmlFunction23759);
					noEmptyScalarArguments();
					EmanateFollowTokens(-1, FOLLOW_noEmptyScalarArguments_in_xmlFunction23759, PHRASE_FOLLOW_noEmptyScalarArguments_in_xmlFunction23759);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2:
					// RedShiftSql.g:12843:2: K_XMLELEMENT xmlelementArgs
					{
					Match(input,K_XMLELEMENT,FOLLOW_K_XMLELEMENT_in_xmlFunction23764, PHRASE_FOLLOW_K_XMLELEMENT_in_xmlFunction23764); if (failed) return ;
					if ( backtracking == 0 ) {
					CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlelementArgs_in_xmlFunction23768);
					// For XMLELEMENT, the whole parenthesized list, including NAME and the
					// optional attributes, is parsed by xmlelementArgs.
					xmlelementArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlelementArgs_in_xmlFunction23768, PHRASE_FOLLOW_xmlelementArgs_in_xmlFunction23768);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3:
					// RedShiftSql.g:12844:2: K_XMLEXISTS xmlexistsArgs
					{
					Match(input,K_XMLEXISTS,FOLLOW_K_XMLEXISTS_in_xmlFunction23773, PHRASE_FOLLOW_K_XMLEXISTS_in_xmlFunction23773); if (failed) return ;
					if ( backtracking == 0 ) {
					CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlexistsArgs_in_xmlFunction23777);
					xmlexistsArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlexistsArgs_in_xmlFunction23777, PHRASE_FOLLOW_xmlexistsArgs_in_xmlFunction23777);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 4:
					// RedShiftSql.g:12845:2: K_XMLFOREST xmlforestArgs
					{
					Match(input,K_XMLFOREST,FOLLOW_K_XMLFOREST_in_xmlFunction23782, PHRASE_FOLLOW_K_XMLFOREST_in_xmlFunction23782); if (failed) return ;
					if ( backtracking == 0 ) {
					CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlforestArgs_in_xmlFunction23786);
					xmlforestArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlforestArgs_in_xmlFunction23786, PHRASE_FOLLOW_xmlforestArgs_in_xmlFunction23786);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 5:
					// RedShiftSql.g:12846:2: K_XMLPARSE xmlparseArgs
					{
					Match(input,K_XMLPARSE,FOLLOW_K_XMLPARSE_in_xmlFunction23791, PHRASE_FOLLOW_K_XMLPARSE_in_xmlFunction23791); if (failed) return ;
					if ( backtracking == 0 ) {
					CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlparseArgs_in_xmlFunction23795);
					xmlparseArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlparseArgs_in_xmlFunction23795, PHRASE_FOLLOW_xmlparseArgs_in_xmlFunction23795);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 6:
					// RedShiftSql.g:12847:2: K_XMLPI xmlpiArgs
					{
					Match(input,K_XMLPI,FOLLOW_K_XMLPI_in_xmlFunction23800, PHRASE_FOLLOW_K_XMLPI_in_xmlFunction23800); if (failed) return ;
					if ( backtracking == 0 ) {
					CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlpiArgs_in_xmlFunction23804);
					xmlpiArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlpiArgs_in_xmlFunction23804, PHRASE_FOLLOW_xmlpiArgs_in_xmlFunction23804);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 7:
					// RedShiftSql.g:12848:2: K_XMLROOT xmlrootArgs
					{
					Match(input,K_XMLROOT,FOLLOW_K_XMLROOT_in_xmlFunction23809, PHRASE_FOLLOW_K_XMLROOT_in_xmlFunction23809); if (failed) return ;
					if ( backtracking == 0 ) {
					CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlrootArgs_in_xmlFunction23813);
					xmlrootArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlrootArgs_in_xmlFunction23813, PHRASE_FOLLOW_xmlrootArgs_in_xmlFunction23813);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 8:
					// RedShiftSql.g:12849:2: K_XMLSERIALIZE xmlserializeArgs
					{
					// Every branch has the same shape: keyword, cancel, argument rule. A new
					// keyword needs a case in both switches, sharing one alt number.
					Match(input,K_XMLSERIALIZE,FOLLOW_K_XMLSERIALIZE_in_xmlFunction23818, PHRASE_FOLLOW_K_XMLSERIALIZE_in_xmlFunction23818); if (failed) return ;
					if ( backtracking == 0 ) {
					CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlserializeArgs_in_xmlFunction23822);
					xmlserializeArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlserializeArgs_in_xmlFunction23822, PHRASE_FOLLOW_xmlserializeArgs_in_xmlFunction23822);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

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
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode) {
			synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}


		return ;
	}
	/// <summary>
	/// Parses (NAME decl [, XMLATTRIBUTES(...)] [, expression]). A space before the opening
	/// parenthesis is requested before any token is matched.
	/// </summary>
	public void xmlelementArgs() {
		InsertSpaceBeforeArgumentList();
		
		try {
			{
			Match(input,LPAREN,FOLLOW_LPAREN_in_xmlelementArgs23839, PHRASE_FOLLOW_LPAREN_in_xmlelementArgs23839); if (failed) return ;
			if ( backtracking == 0 ) {
			// Spacing inside the braces is requested right after LPAREN and again just before
			// RPAREN, both only outside backtracking.
			InsertSpacesWithinArgumentsListBraces();
			}
			Match(input,K_NAME,FOLLOW_K_NAME_in_xmlelementArgs23843, PHRASE_FOLLOW_K_NAME_in_xmlelementArgs23843); if (failed) return ;
			// The element name after K_NAME is matched as a Declaration token.
			Match(input,Declaration,FOLLOW_Declaration_in_xmlelementArgs23845, PHRASE_FOLLOW_Declaration_in_xmlelementArgs23845); if (failed) return ;
			// RedShiftSql.g:12854:2: ( COMMA xmlAttributes )?
			int alt931 = 2;
			// A comma alone is ambiguous here because both optional parts start with COMMA, so the
			// attribute branch needs two tokens of lookahead.
			int LA931_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA931_0 == COMMA))
			{
				int LA931_1 = input.LA(2);


				// Attributes are chosen only when LA(2) is K_XMLATTRIBUTES. For example, ',
				// XMLATTRIBUTES(a)' sets alt931 = 1, while ', b' leaves it at 2 and the comma
				// stays for the next optional part.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1329, true, suppressEmanateTokens ? null : PHRASE_ARRAY_456);		if ((LA931_1 == K_XMLATTRIBUTES))
				{
					alt931 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode ) {
				// In error-correction mode, the rejected lookahead is confirmed with offset 1, the
				// token after the comma that ruled this branch out.
				ConfirmLookAheadTokens(1, true);
				}

			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode ) {
			// With no comma at all, confirmation uses offset -1, as in the single-token decisions
			// elsewhere.
			ConfirmLookAheadTokens(-1, true);
			}
			switch (alt931) 
			{
				case 1:
					// RedShiftSql.g:12854:4: COMMA xmlAttributes
					{
					Match(input,COMMA,FOLLOW_COMMA_in_xmlelementArgs23848, PHRASE_FOLLOW_COMMA_in_xmlelementArgs23848); if (failed) return ;
					PushFollow(FOLLOW_xmlAttributes_in_xmlelementArgs23850);
					xmlAttributes();
					EmanateFollowTokens(-1, FOLLOW_xmlAttributes_in_xmlelementArgs23850, PHRASE_FOLLOW_xmlAttributes_in_xmlelementArgs23850);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}

			// RedShiftSql.g:12854:26: ( COMMA expression )?
			int alt932 = 2;
			// One token is enough here, since any remaining comma must start the trailing
			// expression. For example, XMLELEMENT(NAME x, XMLATTRIBUTES(a), b) takes both optional
			// parts, and after b only RPAREN is accepted.
			int LA932_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1330, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA932_0 == COMMA))
			{
				alt932 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode ) {
			ConfirmLookAheadTokens(-1, true);
			}
			switch (alt932) 
			{
				case 1:
					// RedShiftSql.g:12854:27: COMMA expression
					{
					Match(input,COMMA,FOLLOW_COMMA_in_xmlelementArgs23857, PHRASE_FOLLOW_COMMA_in_xmlelementArgs23857); if (failed) return ;
					PushFollow(FOLLOW_expression_in_xmlelementArgs23859);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_xmlelementArgs23859, PHRASE_FOLLOW_expression_in_xmlelementArgs23859);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}

			if ( backtracking == 0 ) {
			InsertSpacesWithinArgumentsListBraces();
			}
			// A missing RPAREN makes Match fail or throw; a thrown error is reported and recovered
			// by the catch below.
			Match(input,RPAREN,FOLLOW_RPAREN_in_xmlelementArgs23865, PHRASE_FOLLOW_RPAREN_in_xmlelementArgs23865); if (failed) return ;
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
			// Same cleanup as in the other rules: the helper is cleared only at backtracking level
			// zero in error-correction mode.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode) {
			synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}


		return ;
	}


	/// <summary>
	/// Parses XMLATTRIBUTES( attr {, attr} ). One xmlAttribute is required before the loop, and the
	/// loop repeats while the next token is COMMA.
	/// </summary>
	public void xmlAttributes() {
		
		try {
			// RedShiftSql.g:12857:13: K_XMLATTRIBUTES LPAREN xmlAttribute ( COMMA xmlAttribute )* RPAREN
			{
			Match(input,K_XMLATTRIBUTES,FOLLOW_K_XMLATTRIBUTES_in_xmlAttributes23876, PHRASE_FOLLOW_K_XMLATTRIBUTES_in_xmlAttributes23876); if (failed) return ;
			Match(input,LPAREN,FOLLOW_LPAREN_in_xmlAttributes23878, PHRASE_FOLLOW_LPAREN_in_xmlAttributes23878); if (failed) return ;
			PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes23880);
			xmlAttribute();
			EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes23880, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes23880);

			followingStackPointer_--;
			if (failed) return ;
			// RedShiftSql.g:12859:2: ( COMMA xmlAttribute )*
			do 
			{
				int alt933 = 2;
				// Each pass peeks one token. For (a, b AS c), the first pass sees COMMA and parses
				// 'b AS c'; the second sees RPAREN, leaves alt933 at 2 and exits.
				int LA933_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA933_0 == COMMA))
				{
					alt933 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode ) {
				ConfirmLookAheadTokens(-1, true);
				}


				switch (alt933) 
				{
				case 1:
					// RedShiftSql.g:12859:4: COMMA xmlAttribute
					{
					Match(input,COMMA,FOLLOW_COMMA_in_xmlAttributes23883, PHRASE_FOLLOW_COMMA_in_xmlAttributes23883); if (failed) return ;
					PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes23885);
					xmlAttribute();
					EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes23885, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes23885);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				default:
					// The goto leaves the do-while loop, since a break here would only leave the
					// switch.
					goto loop933;
				}
			} while (true);

			loop933:
				;	// Stops C# compiler whining that label 'loop933' has no statements

			// The closing parenthesis is required after the loop; any token other than COMMA or
			// RPAREN ends the loop and then fails this match.
			Match(input,RPAREN,FOLLOW_RPAREN_in_xmlAttributes23889, PHRASE_FOLLOW_RPAREN_in_xmlAttributes23889); if (failed) return ;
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
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode) {
			synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}


		return ;
	}


	// $ANTLR start "xmlAttribute"
	// RedShiftSql.g:12865:1: xmlAttribute : expression ( K_AS Identifier )? ;
	public void xmlAttribute() {
		
		// Parses one attribute as an expression with an optional K_AS alias. The alias is taken
		// only when the next token is K_AS, and the name after it is matched as a Declaration
		// token.
		try {
			// RedShiftSql.g:12866:13: expression ( K_AS Identifier )?
			{
			PushFollow(FOLLOW_expression_in_xmlAttribute23900);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_xmlAttribute23900, PHRASE_FOLLOW_expression_in_xmlAttribute23900);

			followingStackPointer_--;
			if (failed) return ;
			// RedShiftSql.g:12866:24: ( K_AS Identifier )?
			int alt934 = 2;
			int LA934_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Without K_AS the attribute is just the expression, and the caller's loop then
			// decides from that same next token whether another attribute follows.
			if ((LA934_0 == K_AS))
			{
				alt934 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode ) {
			ConfirmLookAheadTokens(-1, true);
			}
			switch (alt934) 
			{
				case 1:
					// RedShiftSql.g:12866:26: K_AS Identifier
					{
					Match(input,K_AS,FOLLOW_K_AS_in_xmlAttribute23903, PHRASE_FOLLOW_K_AS_in_xmlAttribute23903); if (failed) return ;
					Match(input,Declaration,FOLLOW_Declaration_in_xmlAttribute23905, PHRASE_FOLLOW_Declaration_in_xmlAttribute23905); if (failed) return ;
					}
					break;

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
			// Cleanup runs even after a failed return from inside the try, because it sits in
			// finally.
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorCorrectionMode) {
			synpredHelper.Clear(backtracking);
			}
			}
			catch (SourceChangedException)
			{}
		}


		return ;
	}


}
