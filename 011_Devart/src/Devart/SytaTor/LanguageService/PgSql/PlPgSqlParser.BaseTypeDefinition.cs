/*
 * Parses two parts of PostgreSQL DDL within a partial, recursive-descent ANTLR parser class: the
 * parenthesized attribute list of a base type definition, and the view statement from its optional
 * orReplace part through the view query. baseTypeDefinition loops over baseTypeAttribute, which
 * picks one of 18 keyword alternatives. createViewStatement walks its optional parts, hands the
 * parsed view name to Do outside backtracking, then calls viewDefinition to bracket the view query
 * with formatting calls. Every rule shares the parser's failed flag, backtracking depth,
 * recoveryMode and follow stack, and returns early as soon as failed is set. Each rule ends with
 * the same finally cleanup.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;
using IToken = Antlr.Runtime.IToken;
using DebuggerNonUserCodeAttribute = System.Diagnostics.DebuggerNonUserCodeAttribute;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase

	{
		// $ANTLR start "baseTypeDefinition"
		// PlPgSql.g:143:7: private baseTypeDefinition : '(' baseTypeAttribute ( ',' baseTypeAttribute )* ')' ;
		public void baseTypeDefinition()
		{
			// A RecognitionException thrown by Match or by a sub-rule is caught below, reported
			// and recovered from, so this method returns normally to its caller instead of
			// propagating the exception.
			try
			{
				// Matches the opening '(' of the list. A mismatch can set failed rather than
				// throw, so every Match and every sub-rule call is followed by a failed check that
				// returns at once.
				Match(input, 74, FOLLOW_74_in_baseTypeDefinition14305, PHRASE_FOLLOW_74_in_baseTypeDefinition14305);
				if (failed)
					return;
				// PushFollow records this call site's follow set before the sub-rule runs, and the
				// followingStackPointer_ decrement after the call pops it again. The two must stay
				// paired on the success path, or later recovery reads the wrong follow set.
				PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition14307);
				baseTypeAttribute();
				// After the sub-rule returns, the same follow set is handed to EmanateFollowTokens
				// together with its phrase array.
				EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition14307, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition14307);
				followingStackPointer_--;
				if (failed)
					return;
				// Consumes any further ', attribute' pairs. For '( a = x, b = y )', the first
				// attribute is parsed above, one loop pass sees ',' and parses 'b = y', the next
				// pass sees ')' and exits, and the closing match follows.
				do
				{
					// alt37 starts at 2, the exit choice. Only a comma lookahead changes it to 1.
					int alt37 = 2;
					int LA37_0 = input.LA(1);
					// Passes the tokens that may appear here. When suppressEmanateTokens is set,
					// null is passed in place of both arrays.
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_759), true,
					                    (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

					// If the lookahead is not a comma, Strict recovery mode first confirms the
					// lookahead through ConfirmLookAheadTokens. Other modes just leave alt37 at 2
					// and exit the loop.
					if ((LA37_0 == 78))
					{
						alt37 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
						ConfirmLookAheadTokens(-1, true);
					switch (alt37)
					{
						case 1:
							// PlPgSql.g:143:31: ',' baseTypeAttribute
						{
							Match(input, 78, FOLLOW_78_in_baseTypeDefinition14310, PHRASE_FOLLOW_78_in_baseTypeDefinition14310);
							if (failed)
								return;
							PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition14312);
							baseTypeAttribute();
							EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition14312, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition14312);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;

						default:
							break;
					}
					// Exits when no comma was taken. The while (!failed) condition is a second
					// stop, although every failing step inside the body already returns.
					if (alt37 != 1)
						break;
				} while (!failed);

				// The closing ')' is required after the last attribute. Any other token goes
				// through Match's own mismatch handling.
				Match(input, 75, FOLLOW_75_in_baseTypeDefinition14316, PHRASE_FOLLOW_75_in_baseTypeDefinition14316);
				if (failed)
					return;
			}
			catch (RecognitionException re)
			{
				// The error is reported first, then Recover resynchronizes the input so parsing
				// can continue after this rule.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// This cleanup runs on every exit, including early returns on failed. The
				// SourceChangedException catch keeps an exception from the clearing step from
				// escaping the rule.
				try
				{
					// Only at the outermost level (backtracking == 0) in Strict mode is
					// synpredHelper cleared, so Clear always receives 0 here.
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Strict))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		// $ANTLR end "baseTypeDefinition"

		// $ANTLR start "baseTypeAttribute"
		// PlPgSql.g:146:7: private baseTypeAttribute : ( INPUT '=' schemaObjectName | OUTPUT '=' schemaObjectName | RECEIVE '=' schemaObjectName | SEND '=' schemaObjectName | 'TYPMOD_IN' '=' schemaObjectName | 'TYPMOD_OUT' '=' schemaObjectName | 'ANALYZE' '=' schemaObjectName | INTERNALLENGTH '=' ( VARIABLE | 'NUMBER' ) | PASSEDBYVALUE | ALIGNMENT '=' ( 'char' | 'int2' | 'int4' | 'double' ) | STORAGE '=' ( 'plain' | 'external' | 'extended' | 'main' ) | LIKE '=' dataType | CATEGORY '=' stringConstant | PREFERRED '=' boolValue | DEFAULT '=' constantExpression | ELEMENT '=' dataType | DELIMITER '=' stringConstant | COLLATABLE '=' boolValue );
		public void baseTypeAttribute()
		{
			try
			{
				// alt38 is always overwritten by the switch below, or the method returns first.
				int alt38 = DoubleQuotedString;
				// Passes the tokens that may start an attribute, or null arrays when
				// suppressEmanateTokens is set.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_760), true,
				                    (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				// One token of lookahead is enough, because each of the 18 alternatives begins
				// with its own keyword token. For example, a lookahead of 1842, which alternative
				// 2 matches as its OUTPUT keyword, sets alt38 to 2.
				switch (input.LA(1))
				{
					case 1311:
					{
						alt38 = 1;
					}
						break;
					case 1842:
					{
						alt38 = 2;
					}
						break;
					case 2026:
					{
						alt38 = 3;
					}
						break;
					case 2117:
					{
						alt38 = 4;
					}
						break;
					case 2311:
					{
						alt38 = 5;
					}
						break;
					case 2312:
					{
						alt38 = 6;
					}
						break;
					case 156:
					{
						alt38 = 7;
					}
						break;
					case 1512:
					{
						alt38 = 8;
					}
						break;
					case 1856:
					{
						alt38 = 9;
					}
						break;
					case 144:
					{
						alt38 = 10;
					}
						break;
					case 2182:
					{
						alt38 = 11;
					}
						break;
					case 1663:
					{
						alt38 = 12;
					}
						break;
					case 525:
					{
						alt38 = 13;
					}
						break;
					case 1987:
					{
						alt38 = 14;
					}
						break;
					case 773:
					{
						alt38 = 15;
					}
						break;
					case 863:
					{
						alt38 = 16;
					}
						break;
					case 780:
					{
						alt38 = 17;
					}
						break;
					case 610:
					{
						alt38 = 18;
					}
						break;

					// An unknown attribute keyword is not thrown. The lookahead is confirmed with
					// ConfirmLookAheadTokens(-1, false), a NoViableAltException goes to
					// ProcessSyntaxError, and the method returns without consuming the token, so
					// the catch block below is not used.
					default:
					{
						NoViableAltException nvae = new NoViableAltException("", 508, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);

						return;
					}
				}
				// Every branch matches its keyword first. All branches except PASSEDBYVALUE then
				// match the '=' token 97 and then parse their value.
				switch (alt38)
				{
					case 1:
						// PlPgSql.g:147:7: INPUT '=' schemaObjectName
					{
						Match(input, 1311, FOLLOW_1311_in_baseTypeAttribute14327, PHRASE_FOLLOW_1311_in_baseTypeAttribute14327);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14329, PHRASE_FOLLOW_97_in_baseTypeAttribute14329);
						if (failed)
							return;
						// The name returned by schemaObjectName is discarded here, unlike in
						// createViewStatement, which keeps it.
						PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute14331);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute14331, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute14331);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 2:
						// PlPgSql.g:148:7: OUTPUT '=' schemaObjectName
					{
						Match(input, 1842, FOLLOW_1842_in_baseTypeAttribute14336, PHRASE_FOLLOW_1842_in_baseTypeAttribute14336);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14338, PHRASE_FOLLOW_97_in_baseTypeAttribute14338);
						if (failed)
							return;
						PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute14340);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute14340, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute14340);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 3:
						// PlPgSql.g:149:7: RECEIVE '=' schemaObjectName
					{
						Match(input, 2026, FOLLOW_2026_in_baseTypeAttribute14345, PHRASE_FOLLOW_2026_in_baseTypeAttribute14345);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14347, PHRASE_FOLLOW_97_in_baseTypeAttribute14347);
						if (failed)
							return;
						PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute14349);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute14349, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute14349);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 4:
						// PlPgSql.g:150:7: SEND '=' schemaObjectName
					{
						Match(input, 2117, FOLLOW_2117_in_baseTypeAttribute14354, PHRASE_FOLLOW_2117_in_baseTypeAttribute14354);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14356, PHRASE_FOLLOW_97_in_baseTypeAttribute14356);
						if (failed)
							return;
						PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute14358);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute14358, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute14358);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 5:
						// PlPgSql.g:151:7: 'TYPMOD_IN' '=' schemaObjectName
					{
						Match(input, 2311, FOLLOW_2311_in_baseTypeAttribute14363, PHRASE_FOLLOW_2311_in_baseTypeAttribute14363);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14365, PHRASE_FOLLOW_97_in_baseTypeAttribute14365);
						if (failed)
							return;
						PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute14367);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute14367, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute14367);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 6:
						// PlPgSql.g:152:7: 'TYPMOD_OUT' '=' schemaObjectName
					{
						Match(input, 2312, FOLLOW_2312_in_baseTypeAttribute14372, PHRASE_FOLLOW_2312_in_baseTypeAttribute14372);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14374, PHRASE_FOLLOW_97_in_baseTypeAttribute14374);
						if (failed)
							return;
						PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute14376);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute14376, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute14376);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 7:
						// PlPgSql.g:153:7: 'ANALYZE' '=' schemaObjectName
					{
						Match(input, 156, FOLLOW_156_in_baseTypeAttribute14381, PHRASE_FOLLOW_156_in_baseTypeAttribute14381);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14383, PHRASE_FOLLOW_97_in_baseTypeAttribute14383);
						if (failed)
							return;
						PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute14385);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute14385, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute14385);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 8:
						// PlPgSql.g:154:7: INTERNALLENGTH '=' ( VARIABLE | 'NUMBER' )
					{
						Match(input, 1512, FOLLOW_1512_in_baseTypeAttribute14390, PHRASE_FOLLOW_1512_in_baseTypeAttribute14390);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14392, PHRASE_FOLLOW_97_in_baseTypeAttribute14392);
						if (failed)
							return;
						// The value must be one of two tokens, checked inline rather than through
						// Match. On a hit the token is reported with EmanateFollowTokens, consumed
						// with NextToken, and errorRecovery and failed are both reset to false.
						if (input.LA(1) == 9 || input.LA(1) == 2359)
						{
							EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute14394, PHRASE_FOLLOW_set_in_baseTypeAttribute14394);
							NextToken(CHECK_ARRAY_761);
							errorRecovery = false;
							failed = false;
						}
						else
						{
							// Any other token creates a MismatchedSetException that goes to
							// ProcessSyntaxError. The rule then returns without consuming the
							// token.
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return;
						}
					}
						break;
					case 9:
						// PlPgSql.g:155:7: PASSEDBYVALUE
					{
						// PASSEDBYVALUE is a bare flag: just the keyword, with no '=' and no
						// value.
						Match(input, 1856, FOLLOW_1856_in_baseTypeAttribute14405, PHRASE_FOLLOW_1856_in_baseTypeAttribute14405);
						if (failed)
							return;
					}
						break;
					case 10:
						// PlPgSql.g:156:7: ALIGNMENT '=' ( 'char' | 'int2' | 'int4' | 'double' )
					{
						Match(input, 144, FOLLOW_144_in_baseTypeAttribute14410, PHRASE_FOLLOW_144_in_baseTypeAttribute14410);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14412, PHRASE_FOLLOW_97_in_baseTypeAttribute14412);
						if (failed)
							return;
						// ALIGNMENT uses the same inline set check as INTERNALLENGTH, over four
						// accepted tokens instead of two.
						if (input.LA(1) == 533 || input.LA(1) == 836 || input.LA(1) == 1318 || input.LA(1) == 1377)
						{
							EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute14414, PHRASE_FOLLOW_set_in_baseTypeAttribute14414);
							NextToken(CHECK_ARRAY_762);
							errorRecovery = false;
							failed = false;
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return;
						}
					}
						break;
					case 11:
						// PlPgSql.g:157:7: STORAGE '=' ( 'plain' | 'external' | 'extended' | 'main' )
					{
						Match(input, 2182, FOLLOW_2182_in_baseTypeAttribute14433, PHRASE_FOLLOW_2182_in_baseTypeAttribute14433);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14435, PHRASE_FOLLOW_97_in_baseTypeAttribute14435);
						if (failed)
							return;
						// STORAGE also accepts one of four tokens, using the same
						// consume-and-reset steps on a hit and the same MismatchedSetException
						// path on a miss.
						if (input.LA(1) == 927 || input.LA(1) == 929 || input.LA(1) == 1699 || input.LA(1) == 1960)
						{
							EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute14437, PHRASE_FOLLOW_set_in_baseTypeAttribute14437);
							NextToken(CHECK_ARRAY_763);
							errorRecovery = false;
							failed = false;
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return;
						}
					}
						break;
					case 12:
						// PlPgSql.g:158:7: LIKE '=' dataType
					{
						Match(input, 1663, FOLLOW_1663_in_baseTypeAttribute14456, PHRASE_FOLLOW_1663_in_baseTypeAttribute14456);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14458, PHRASE_FOLLOW_97_in_baseTypeAttribute14458);
						if (failed)
							return;
						// LIKE and ELEMENT take a dataType value. CATEGORY and DELIMITER take a
						// stringConstant, PREFERRED and COLLATABLE take a boolValue, and DEFAULT
						// takes a constantExpression.
						PushFollow(FOLLOW_dataType_in_baseTypeAttribute14460);
						dataType();
						EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute14460, PHRASE_FOLLOW_dataType_in_baseTypeAttribute14460);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 13:
						// PlPgSql.g:159:7: CATEGORY '=' stringConstant
					{
						Match(input, 525, FOLLOW_525_in_baseTypeAttribute14465, PHRASE_FOLLOW_525_in_baseTypeAttribute14465);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14467, PHRASE_FOLLOW_97_in_baseTypeAttribute14467);
						if (failed)
							return;
						PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute14469);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute14469, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute14469);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 14:
						// PlPgSql.g:160:7: PREFERRED '=' boolValue
					{
						Match(input, 1987, FOLLOW_1987_in_baseTypeAttribute14474, PHRASE_FOLLOW_1987_in_baseTypeAttribute14474);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14476, PHRASE_FOLLOW_97_in_baseTypeAttribute14476);
						if (failed)
							return;
						PushFollow(FOLLOW_boolValue_in_baseTypeAttribute14478);
						boolValue();
						EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute14478, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute14478);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 15:
						// PlPgSql.g:161:7: DEFAULT '=' constantExpression
					{
						Match(input, 773, FOLLOW_773_in_baseTypeAttribute14483, PHRASE_FOLLOW_773_in_baseTypeAttribute14483);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14485, PHRASE_FOLLOW_97_in_baseTypeAttribute14485);
						if (failed)
							return;
						PushFollow(FOLLOW_constantExpression_in_baseTypeAttribute14487);
						constantExpression();
						EmanateFollowTokens(-1, FOLLOW_constantExpression_in_baseTypeAttribute14487, PHRASE_FOLLOW_constantExpression_in_baseTypeAttribute14487);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 16:
						// PlPgSql.g:162:7: ELEMENT '=' dataType
					{
						Match(input, 863, FOLLOW_863_in_baseTypeAttribute14492, PHRASE_FOLLOW_863_in_baseTypeAttribute14492);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14494, PHRASE_FOLLOW_97_in_baseTypeAttribute14494);
						if (failed)
							return;
						PushFollow(FOLLOW_dataType_in_baseTypeAttribute14496);
						dataType();
						EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute14496, PHRASE_FOLLOW_dataType_in_baseTypeAttribute14496);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 17:
						// PlPgSql.g:163:7: DELIMITER '=' stringConstant
					{
						Match(input, 780, FOLLOW_780_in_baseTypeAttribute14501, PHRASE_FOLLOW_780_in_baseTypeAttribute14501);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14503, PHRASE_FOLLOW_97_in_baseTypeAttribute14503);
						if (failed)
							return;
						PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute14505);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute14505, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute14505);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
					case 18:
						// PlPgSql.g:164:7: COLLATABLE '=' boolValue
					{
						Match(input, 610, FOLLOW_610_in_baseTypeAttribute14510, PHRASE_FOLLOW_610_in_baseTypeAttribute14510);
						if (failed)
							return;
						Match(input, 97, FOLLOW_97_in_baseTypeAttribute14512, PHRASE_FOLLOW_97_in_baseTypeAttribute14512);
						if (failed)
							return;
						PushFollow(FOLLOW_boolValue_in_baseTypeAttribute14514);
						boolValue();
						EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute14514, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute14514);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
				}
			}
			catch (RecognitionException re)
			{
				// As in baseTypeDefinition, a thrown RecognitionException is reported and
				// recovered from, and not propagated.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// The same outermost-level Strict-mode clearing runs on every exit from this
					// rule.
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Strict))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		// $ANTLR end "baseTypeAttribute"

		// $ANTLR start "createViewStatement"
		// PlPgSql.g:167:21: public createViewStatement : ( orReplace )? ( temporaryObject )? ( RECURSIVE )? VIEW schemaObjectName {...} ( columnAliases )? ( viewOptions )? viewDefinition ( checkOption )? ;
		public void createViewStatement()
		{
			// Opens a formatting point. The finally block closes it with EndFormatPoint, so the
			// close also happens after early returns on failed.
			StartFormatPoint(CustomQuotedString);
			// viewName stays null unless schemaObjectName is reached and returns a value.
			string viewName = null;
			try
			{
				// orReplace is taken only when the lookahead is 1834. Each optional part below
				// uses the same pattern: start at 2, switch to 1 on a matching lookahead, and in
				// Strict mode confirm the lookahead before skipping the part.
				int alt43 = 2;
				int LA43_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_764), true,
				                    (suppressEmanateTokens ? null : PHRASE_ARRAY_291));

				if ((LA43_0 == 1834))
				{
					alt43 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					ConfirmLookAheadTokens(-1, true);
				switch (alt43)
				{
					case 1:
						// PlPgSql.g:0:0: orReplace
					{
						PushFollow(FOLLOW_orReplace_in_createViewStatement14531);
						orReplace();
						EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement14531, PHRASE_FOLLOW_orReplace_in_createViewStatement14531);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
				}
				int alt44 = 2;
				int LA44_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_765), true,
				                    (suppressEmanateTokens ? null : PHRASE_ARRAY_292));

				// temporaryObject may start with either of two tokens.
				if ((LA44_0 == 2222 || LA44_0 == 2224))
				{
					alt44 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					ConfirmLookAheadTokens(-1, true);
				switch (alt44)
				{
					case 1:
						// PlPgSql.g:0:0: temporaryObject
					{
						PushFollow(FOLLOW_temporaryObject_in_createViewStatement14534);
						temporaryObject();
						EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement14534, PHRASE_FOLLOW_temporaryObject_in_createViewStatement14534);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
				}
				int alt45 = 2;
				int LA45_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_766), true,
				                    (suppressEmanateTokens ? null : PHRASE_ARRAY_293));

				// The optional RECURSIVE token is matched directly rather than through a sub-rule.
				if ((LA45_0 == 2028))
				{
					alt45 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					ConfirmLookAheadTokens(-1, true);
				switch (alt45)
				{
					case 1:
						// PlPgSql.g:0:0: RECURSIVE
					{
						Match(input, 2028, FOLLOW_2028_in_createViewStatement14537, PHRASE_FOLLOW_2028_in_createViewStatement14537);
						if (failed)
							return;
					}
						break;
				}
				// The VIEW keyword is mandatory, whatever optional parts came before it.
				Match(input, 2365, FOLLOW_2365_in_createViewStatement14540, PHRASE_FOLLOW_2365_in_createViewStatement14540);
				if (failed)
					return;
				PushFollow(FOLLOW_schemaObjectName_in_createViewStatement14546);
				// Unlike other schemaObjectName calls in this file, this one keeps the returned
				// name, because it is needed for the Do call below.
				viewName = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement14546, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement14546);
				followingStackPointer_--;
				if (failed)
					return;
				// Do receives the name only when not backtracking, so speculative parses do not
				// make this call. The name is passed even if it is null.
				if (backtracking == 0)
				{
					Do(458761u, viewName, DeclarationType.View);
				}
				int alt46 = 2;
				int LA46_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_767), true,
				                    (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				// columnAliases is tried only on lookahead 74, the same token that opens the
				// attribute list in baseTypeDefinition.
				if ((LA46_0 == 74))
				{
					alt46 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					ConfirmLookAheadTokens(-1, true);
				switch (alt46)
				{
					case 1:
						// PlPgSql.g:0:0: columnAliases
					{
						PushFollow(FOLLOW_columnAliases_in_createViewStatement14554);
						columnAliases();
						EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement14554, PHRASE_FOLLOW_columnAliases_in_createViewStatement14554);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
				}
				int alt47 = 2;
				int LA47_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_768), true,
				                    (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				// viewOptions is tried before the view query when the lookahead is 2379.
				if ((LA47_0 == 2379))
				{
					alt47 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					ConfirmLookAheadTokens(-1, true);
				switch (alt47)
				{
					case 1:
						// PlPgSql.g:0:0: viewOptions
					{
						PushFollow(FOLLOW_viewOptions_in_createViewStatement14557);
						viewOptions();
						EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement14557, PHRASE_FOLLOW_viewOptions_in_createViewStatement14557);
						followingStackPointer_--;
						if (failed)
							return;
					}
						break;
				}
				// viewDefinition is required. It matches AS and the view query, and adds its own
				// formatting calls.
				PushFollow(FOLLOW_viewDefinition_in_createViewStatement14560);
				viewDefinition();
				EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement14560, PHRASE_FOLLOW_viewDefinition_in_createViewStatement14560);
				followingStackPointer_--;
				if (failed)
					return;
				int alt48 = 2;
				int LA48_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_769), true,
				                    (suppressEmanateTokens ? null : PHRASE_ARRAY_294));

				// checkOption is tried after the view query, also on lookahead 2379.
				if ((LA48_0 == 2379))
				{
					alt48 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Strict)
					ConfirmLookAheadTokens(-1, true);
				switch (alt48)
				{
					case 1:
						// PlPgSql.g:0:0: checkOption
					{
						PushFollow(FOLLOW_checkOption_in_createViewStatement14562);
						checkOption();
						EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement14562, PHRASE_FOLLOW_checkOption_in_createViewStatement14562);
						followingStackPointer_--;
						if (failed)
							return;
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
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Strict))
					{
						synpredHelper.Clear(backtracking);
					}
					// EndFormatPoint is inside the inner try, after the synpredHelper clearing.
					// Unlike that clearing, it does not depend on backtracking depth or recovery
					// mode.
					EndFormatPoint();
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		// $ANTLR end "createViewStatement"

		// $ANTLR start "viewDefinition"
		// PlPgSql.g:170:15: private viewDefinition : AS {...} viewQuery ;
		public void viewDefinition()
		{
			// StartFormatViewBody(false) runs before AS on every call, backtracking or not. The
			// call with true after AS, and EndFormatViewBody after viewQuery, happen only when not
			// backtracking.
			StartFormatViewBody(false);
			try
			{
				// PlPgSql.g:170:55: ( AS {...} viewQuery )
				// PlPgSql.g:171:2: AS {...} viewQuery
				{
					// Matches the AS token that separates the view header from its query.
					Match(input, 235, FOLLOW_235_in_viewDefinition14591, PHRASE_FOLLOW_235_in_viewDefinition14591);
					if (failed)
						return;
					if (backtracking == 0)
					{
						// Marks that AS has been consumed, so the formatting state now covers the
						// query itself.
						StartFormatViewBody(true);
					}
					PushFollow(FOLLOW_viewQuery_in_viewDefinition14595);
					// The view query is parsed under its own follow set, pushed before the call
					// and popped after it, as in the other rules.
					viewQuery();
					EmanateFollowTokens(-1, FOLLOW_viewQuery_in_viewDefinition14595, PHRASE_FOLLOW_viewQuery_in_viewDefinition14595);
					followingStackPointer_--;
					if (failed)
						return;
					if (backtracking == 0)
					{
						// Reached only if viewQuery did not set failed. An early return skips this
						// call.
						EndFormatViewBody();
					}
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
					// The same Strict-mode, outermost-level clearing as in the other rules, with
					// any SourceChangedException swallowed.
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Strict))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		// $ANTLR end "viewDefinition"
	}
}
