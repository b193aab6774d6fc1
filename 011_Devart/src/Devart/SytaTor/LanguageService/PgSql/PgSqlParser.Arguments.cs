/*
 * Parses PostgreSQL call argument lists and constant literals. arguments wraps an optional
 * argumentList between tokens 74 and 75; argumentList repeats argument with token 78 between
 * items; each argument is an optional Identifier plus token 87, then an expression. constant picks
 * a number, string, typed-string, bool, single-keyword or dynamic-parameter form from one
 * lookahead token, and constantTypes and intervalConstantInternal parse type prefixes and interval
 * literals. All six rules share the parser's failed flag, follow stack and backtracking level, and
 * each ends by clearing synpredHelper when at backtracking level 0 in fast-parsing mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase {
    #region rule 'arguments'
    // $ANTLR start "arguments"
    public void arguments() {
    	// This call sits outside the try block, so a RecognitionException thrown from it is not
    	// handled by this rule's catch and goes straight to the caller.
    	InsertSpaceBeforeArgumentList();
    	try {
    	// Match consumes token 74 or sets failed. The check after it returns at once, so no
    	// further tokens are consumed and failed stays set for the caller to test.
    	Match(input, 74, FOLLOW_74_in_arguments19074, PHRASE_FOLLOW_74_in_arguments19074);
    	if (failed) { return; };
    			// Formatting hooks run only when backtracking is 0, so speculative parses leave
    			// the output untouched. The true argument marks the opening side and is paired
    			// with the false call made before token 75.
    			if ( backtracking == 0 ) { InsertSpacesWithinArgumentsListBraces(true, 0, 0); }
    	// 2 means "no argument list" and is the default. It becomes 1 only when the next token can
    	// begin an argument, so token 74 followed directly by token 75 parses as an empty list.
    	int alt142 = 2;
    	int LA142_1 = input.LA(1);
    	// When suppressEmanateTokens is set, null is passed instead of both arrays. The same
    	// pattern is used before every lookahead decision in this document.
    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1154, true, suppressEmanateTokens?null:PHRASE_ARRAY_412);
    // This is the set of token types that may begin an argument. The MetaIdentifier result is
    // compared with the lookahead like one more token type. A token missing from this set makes
    // the parser skip argumentList and then require token 75 at that position.
    if ( (LA142_1 >= 6 && LA142_1 <= 9) || LA142_1 == MetaIdentifier( 1, CHECK_ARRAY_1155 ) || LA142_1 == (int) SingleQuotedString || LA142_1 == (int) CustomQuotedString || LA142_1 == (int) Parameter || LA142_1 == (int) PostgreCustomOperator || LA142_1 == 58 || LA142_1 == 62 || LA142_1 == 74 || LA142_1 == 77 || LA142_1 == 79 || LA142_1 == 85 || LA142_1 == 106 || LA142_1 == 108 || (LA142_1 >= 110 && LA142_1 <= 111) || LA142_1 == 113 || (LA142_1 >= 193 && LA142_1 <= 194) || LA142_1 == 267 || LA142_1 == 281 || LA142_1 == 297 || LA142_1 == 300 || LA142_1 == 324 || LA142_1 == 326 || LA142_1 == 328 || LA142_1 == 495 || LA142_1 == 524 || LA142_1 == 533 || LA142_1 == 535 || LA142_1 == 608 || LA142_1 == 612 || LA142_1 == 653 || (LA142_1 >= 661 && LA142_1 <= 663) || LA142_1 == 676 || LA142_1 == 679 || LA142_1 == 681 || (LA142_1 >= 683 && LA142_1 <= 684) || (LA142_1 >= 687 && LA142_1 <= 689) || LA142_1 == 770 || LA142_1 == 783 || LA142_1 == 836 || LA142_1 == 916 || LA142_1 == 923 || LA142_1 == 932 || LA142_1 == 934 || (LA142_1 >= 974 && LA142_1 <= 975) || LA142_1 == 1148 || LA142_1 == 1317 || LA142_1 == 1501 || LA142_1 == 1514 || LA142_1 == 1602 || LA142_1 == 1613 || LA142_1 == 1621 || LA142_1 == 1632 || LA142_1 == 1646 || LA142_1 == 1651 || LA142_1 == 1656 || (LA142_1 >= 1659 && LA142_1 <= 1660) || (LA142_1 >= 1678 && LA142_1 <= 1679) || LA142_1 == 1703 || LA142_1 == 1719 || LA142_1 == 1727 || LA142_1 == 1765 || LA142_1 == 1767 || LA142_1 == 1791 || (LA142_1 >= 1801 && LA142_1 <= 1803) || LA142_1 == 1807 || LA142_1 == 1809 || LA142_1 == 1830 || LA142_1 == 1845 || (LA142_1 >= 1861 && LA142_1 <= 1863) || LA142_1 == 1981 || LA142_1 == 2020 || LA142_1 == 2025 || (LA142_1 >= 2046 && LA142_1 <= 2054) || LA142_1 == 2083 || LA142_1 == 2090 || LA142_1 == 2092 || LA142_1 == 2127 || LA142_1 == 2149 || (LA142_1 >= 2179 && LA142_1 <= 2181) || LA142_1 == 2185 || LA142_1 == 2194 || LA142_1 == 2200 || LA142_1 == 2231 || LA142_1 == 2233 || LA142_1 == 2280 || LA142_1 == 2282 || LA142_1 == 2344 || (LA142_1 >= 2353 && LA142_1 <= 2354) || LA142_1 == 2358 || LA142_1 == 2361 || LA142_1 == 2393 || (LA142_1 >= 2396 && LA142_1 <= 2403) || LA142_1 == 2416 || (LA142_1 >= 2419 && LA142_1 <= 2420) ) {
    		alt142 = 1;
    	}
    	else if (recoveryMode == SyntaxErrorRecoveryMode.FastParsing) {
    	    // In fast-parsing recovery mode an unmatched lookahead is passed to
    	    // ConfirmLookAheadTokens before the empty-list path is taken. In other modes the rule
    	    // just falls through to that path.
    	    ConfirmLookAheadTokens( -1, true );
    	}
    	switch (alt142) {
    	    case 1 :
    	        {
    	        	// PushFollow records what may follow argumentList for error recovery inside
    	        	// it, and the decrement of followingStackPointer_ pops it again. The failed
    	        	// check comes after the pop, so the stack stays balanced even when the
    	        	// sub-rule fails.
    	        	PushFollow(FOLLOW_argumentList_in_arguments19078);
    	        	argumentList();
    	        	EmanateFollowTokens(-1, FOLLOW_argumentList_in_arguments19078, PHRASE_FOLLOW_argumentList_in_arguments19078);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        }
    	        break;
    	
    	}
    
    	// The closing-side spacing is inserted before token 75 is matched, while the input still
    	// points at that token.
    	if ( backtracking == 0 ) { InsertSpacesWithinArgumentsListBraces(false, 0, 0); }
    	Match(input, 75, FOLLOW_75_in_arguments19085, PHRASE_FOLLOW_75_in_arguments19085);
    	if (failed) { return; };
    
    
        }

    			catch (RecognitionException re) {
    			    // Exceptions from Match or sub-rules end here: they are reported and the input
    			    // is resynchronised, and the rule returns normally instead of propagating
    			    // them.
    			    ReportError(re);
    			    Recover(input,re);
    			}
    	finally {
    		// The finally block runs on every exit, including the early returns on failed. A
    		// SourceChangedException thrown while clearing is swallowed, so it cannot replace a
    		// pending exception or return.
    		try {
    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastParsing ) {
    			synpredHelper.Clear( backtracking );
    	}
    		}
    		catch(SourceChangedException) {}
    	}
    	return;
    }

    #endregion rule 'arguments'

    #region rule 'argumentList'
    // $ANTLR start "argumentList"
    public void argumentList() {
    	try {
    	// The first argument is mandatory. If it fails, the rule returns before the loop, so no
    	// separator is looked for.
    	PushFollow(FOLLOW_argument_in_argumentList19096);
    	argument();
    	EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList19096, PHRASE_FOLLOW_argument_in_argumentList19096);
    	followingStackPointer_--;
    	if (failed) { return; };
    	// Each pass peeks one token, and only token 78 continues the loop, after which one more
    	// argument must follow. Example: a 78 b 78 c parses argument, then (78, argument) twice,
    	// and the loop breaks when the next token is not 78.
    	do {
    	    int alt143 = 2;
    	    int LA143_1 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1156, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
    	    if ( (LA143_1 == 78) ) {
    	        alt143 = 1;
    	    }
    	    else if (recoveryMode == SyntaxErrorRecoveryMode.FastParsing) {
    	        ConfirmLookAheadTokens( -1, true );
    	    }
    
    	    // Any token other than 78, including end of input, ends the list here. arguments then
    	    // expects token 75.
    	    if (alt143 != 1) {
    	        break;
    	    }
    	    Match(input, 78, FOLLOW_78_in_argumentList19099, PHRASE_FOLLOW_78_in_argumentList19099);
    	    if (failed) { return; };
    	    // After a separator, argument is always invoked, so input with token 78 directly
    	    // before token 75 reports its error inside argument rather than here.
    	    PushFollow(FOLLOW_argument_in_argumentList19101);
    	    argument();
    	    EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList19101, PHRASE_FOLLOW_argument_in_argumentList19101);
    	    followingStackPointer_--;
    	    if (failed) { return; };
    	} while (true);
    
    
        }

    			catch (RecognitionException re) {
    			    ReportError(re);
    			    Recover(input,re);
    			}
    	finally {
    		try {
    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastParsing ) {
    			synpredHelper.Clear( backtracking );
    	}
    		}
    		catch(SourceChangedException) {}
    	}
    	return;
    }

    #endregion rule 'argumentList'

    #region rule 'argument'
    // $ANTLR start "argument"
    public void argument() {
    	try {
    	// Two-token lookahead chooses between the named form (identifier, token 87, expression)
    	// and a plain expression. 2 means plain and is the default.
    	int alt145 = 2;
    	int LA145_1 = input.LA(1);
    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1157, true, suppressEmanateTokens?null:PHRASE_ARRAY_413);
    	// The named form is considered only when the first token equals the MetaIdentifier result
    	// and the second token is 87. Example: X 87 e gives alt 1, but X followed by any other
    	// token gives alt 2, and X is then parsed as the start of the expression.
    	if ( (LA145_1 == MetaIdentifier( 1, CHECK_ARRAY_1158 )) ) {
    	    int LA145_2 = input.LA(2);
    	    // This check concerns the token read with LA(2), and here the first argument is 1
    	    // instead of the -1 used for LA(1) checks. The ConfirmLookAheadTokens call below
    	    // follows the same pairing.
    	    EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_1159, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
    	    if ( (LA145_2 == 87) ) {
    	        alt145 = 1;
    	    }
    	    else if (recoveryMode == SyntaxErrorRecoveryMode.FastParsing) {
    	        ConfirmLookAheadTokens( 1, true );
    	    }
    
    	}
    	else if (recoveryMode == SyntaxErrorRecoveryMode.FastParsing) {
    	    ConfirmLookAheadTokens( -1, true );
    	}
    	switch (alt145) {
    	    case 1 :
    	        {
    	        	Match(input, Identifier, FOLLOW_Identifier_in_argument19115, PHRASE_FOLLOW_Identifier_in_argument19115);
    	        	if (failed) { return; };
    	        	Match(input, 87, FOLLOW_87_in_argument19117, PHRASE_FOLLOW_87_in_argument19117);
    	        	if (failed) { return; };
    	        }
    	        break;
    	
    	}
    
    	// Both alternatives end in expression, so the name-and-87 prefix is purely an optional
    	// lead-in to the same value parse.
    	PushFollow(FOLLOW_expression_in_argument19121);
    	expression();
    	EmanateFollowTokens(-1, FOLLOW_expression_in_argument19121, PHRASE_FOLLOW_expression_in_argument19121);
    	followingStackPointer_--;
    	if (failed) { return; };
    
    
        }

    			catch (RecognitionException re) {
    			    ReportError(re);
    			    Recover(input,re);
    			}
    	finally {
    		try {
    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastParsing ) {
    			synpredHelper.Clear( backtracking );
    	}
    		}
    		catch(SourceChangedException) {}
    	}
    	return;
    }

    #endregion rule 'argument'

    #region rule 'constant'
    // $ANTLR start "constant"
    public void constant() {
    	try {
    	// One token of lookahead selects one of six alternatives. There is no empty option, so any
    	// unlisted token is a syntax error.
    	int alt150 = 6;
    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1160, true, suppressEmanateTokens?null:PHRASE_ARRAY_414);
    	switch (input.LA(1)) {
    	case 6:
    	case 7:
    	case 8:
    	case 9:
    		{
    	    alt150 = 1;
    		}
    	    break;
    	case 17:
    	case 19:
    		{
    	    alt150 = 2;
    		}
    	    break;
    	// This token list must match the start set of constantTypes: its alt-1 tokens plus 836,
    	// 1767 and 2358. A token added to only one of the two lists would be either rejected here
    	// or sent into constantTypes and rejected there.
    	case 281:
    	case 328:
    	case 535:
    	case 770:
    	case 836:
    	case 975:
    	case 1317:
    	case 1501:
    	case 1765:
    	case 1767:
    	case 1809:
    	case 2025:
    	case 2149:
    	case 2231:
    	case 2233:
    	case 2358:
    		{
    	    alt150 = 3;
    		}
    	    break;
    	case 934:
    	case 2282:
    		{
    	    alt150 = 4;
    		}
    	    break;
    	case 1803:
    		{
    	    alt150 = 5;
    		}
    	    break;
    	case 85:
    		{
    	    alt150 = 6;
    		}
    	    break;
    		// The NoViableAltException is not thrown. It is passed to ProcessSyntaxError and the
    		// rule returns, so the catch block below never sees it and the follow stack is
    		// untouched.
    		default:
    		    NoViableAltException nvae150 =
    		        new NoViableAltException("", 783, 0, input);
    	
    		    // false is passed here on the error path, while optional decisions pass true when
    		    // they fall through.
    		    ConfirmLookAheadTokens( -1, false );
    		    ProcessSyntaxError( nvae150 );
    		    return;
    	}
    	
    	switch (alt150) {
    	    case 1 :
    	        {
    	        	PushFollow(FOLLOW_numberConstant_in_constant19132);
    	        	numberConstant();
    	        	EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant19132, PHRASE_FOLLOW_numberConstant_in_constant19132);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        }
    	        break;
    	    case 2 :
    	        {
    	        	PushFollow(FOLLOW_stringConstant_in_constant19137);
    	        	stringConstant();
    	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant19137, PHRASE_FOLLOW_stringConstant_in_constant19137);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        }
    	        break;
    	    // Typed string form: a type prefix parsed by constantTypes must be followed by a
    	    // stringConstant. A type keyword alone is not a constant.
    	    case 3 :
    	        {
    	        	PushFollow(FOLLOW_constantTypes_in_constant19142);
    	        	constantTypes();
    	        	EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant19142, PHRASE_FOLLOW_constantTypes_in_constant19142);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        	PushFollow(FOLLOW_stringConstant_in_constant19144);
    	        	stringConstant();
    	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant19144, PHRASE_FOLLOW_stringConstant_in_constant19144);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        }
    	        break;
    	    case 4 :
    	        {
    	        	PushFollow(FOLLOW_boolConstant_in_constant19149);
    	        	boolConstant();
    	        	EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant19149, PHRASE_FOLLOW_boolConstant_in_constant19149);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        }
    	        break;
    	    case 5 :
    	        {
    	        	// This alternative is a single keyword token, 1803, with no sub-rule and no
    	        	// follow-set push.
    	        	Match(input, 1803, FOLLOW_1803_in_constant19154, PHRASE_FOLLOW_1803_in_constant19154);
    	        	if (failed) { return; };
    	        }
    	        break;
    	    case 6 :
    	        {
    	        	// Lookahead token 85 selects dynamicParameter, which parses the rest of that
    	        	// form.
    	        	PushFollow(FOLLOW_dynamicParameter_in_constant19159);
    	        	dynamicParameter();
    	        	EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant19159, PHRASE_FOLLOW_dynamicParameter_in_constant19159);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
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
    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastParsing ) {
    			synpredHelper.Clear( backtracking );
    	}
    		}
    		catch(SourceChangedException) {}
    	}
    	return;
    }

    #endregion rule 'constant'

    #region rule 'constantTypes'
    // $ANTLR start "constantTypes"
    public void constantTypes() {
    	try {
    	// Three prefix shapes: a reserved built-in type from builtInTypesReservedLimited, the
    	// token pair 836 then 1986, or 1767 or 2358 with an optional length.
    	int alt151 = 3;
    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1161, true, suppressEmanateTokens?null:PHRASE_ARRAY_415);
    	switch (input.LA(1)) {
    	case 281:
    	case 328:
    	case 535:
    	case 770:
    	case 975:
    	case 1317:
    	case 1501:
    	case 1765:
    	case 1809:
    	case 2025:
    	case 2149:
    	case 2231:
    	case 2233:
    		{
    	    alt151 = 1;
    		}
    	    break;
    	case 836:
    		{
    	    alt151 = 2;
    		}
    	    break;
    	case 1767:
    	case 2358:
    		{
    	    alt151 = 3;
    		}
    	    break;
    		default:
    		    NoViableAltException nvae151 =
    		        new NoViableAltException("", 785, 0, input);
    	
    		    ConfirmLookAheadTokens( -1, false );
    		    ProcessSyntaxError( nvae151 );
    		    return;
    	}
    	
    	switch (alt151) {
    	    case 1 :
    	        {
    	        	PushFollow(FOLLOW_builtInTypesReservedLimited_in_constantTypes19170);
    	        	builtInTypesReservedLimited();
    	        	EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_constantTypes19170, PHRASE_FOLLOW_builtInTypesReservedLimited_in_constantTypes19170);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        }
    	        break;
    	    case 2 :
    	        {
    	        	// The second shape needs exactly two tokens. If 836 is not followed by 1986,
    	        	// that Match sets failed and the rule returns.
    	        	Match(input, 836, FOLLOW_836_in_constantTypes19175, PHRASE_FOLLOW_836_in_constantTypes19175);
    	        	if (failed) { return; };
    	        	Match(input, 1986, FOLLOW_1986_in_constantTypes19177, PHRASE_FOLLOW_1986_in_constantTypes19177);
    	        	if (failed) { return; };
    	        }
    	        break;
    	    case 3 :
    	        {
    	        	// Set match: whichever of 1767 or 2358 is present is consumed by NextToken.
    	        	// errorRecovery and failed are then both reset to false.
    	        	if ( input.LA(1) == 1767 || input.LA(1) == 2358 ) {
    	        	    EmanateFollowTokens(1, FOLLOW_set_in_constantTypes19182, PHRASE_FOLLOW_set_in_constantTypes19182);
    	        	    NextToken(CHECK_ARRAY_1162);
    	        	    errorRecovery = false;failed = false;
    	        	}
    	        	else {
    	        	    // On a mismatch the exception is handed to ProcessSyntaxError and the rule
    	        	    // returns. The catch block below is not involved.
    	        	    MismatchedSetException mse = new MismatchedSetException(null, input);
    	        	    ProcessSyntaxError( mse );
    	        	    return;
    	        	}
    	        	
    	        	// After the keyword, typeLength is parsed only when the next token is 74.
    	        	// Otherwise the keyword stands alone and the stringConstant in constant
    	        	// follows it directly.
    	        	int alt149 = 2;
    	        	int LA149_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1163, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
    	        	if ( (LA149_1 == 74) ) {
    	        	    alt149 = 1;
    	        	}
    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.FastParsing) {
    	        	    ConfirmLookAheadTokens( -1, true );
    	        	}
    	        	switch (alt149) {
    	        	    case 1 :
    	        	        {
    	        	        	PushFollow(FOLLOW_typeLength_in_constantTypes19190);
    	        	        	typeLength();
    	        	        	EmanateFollowTokens(-1, FOLLOW_typeLength_in_constantTypes19190, PHRASE_FOLLOW_typeLength_in_constantTypes19190);
    	        	        	followingStackPointer_--;
    	        	        	if (failed) { return; };
    	        	        }
    	        	        break;
    	        	
    	        	}
    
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
    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastParsing ) {
    			synpredHelper.Clear( backtracking );
    	}
    		}
    		catch(SourceChangedException) {}
    	}
    	return;
    }

    #endregion rule 'constantTypes'

    #region rule 'intervalConstant'
    // $ANTLR start "intervalConstant"
    public void intervalConstant() {
    	try {
    	// Token 1514 is matched without any lookahead test. Callers choose this rule, and a
    	// missing 1514 sets failed before intervalConstantInternal runs.
    	Match(input, 1514, FOLLOW_1514_in_intervalConstant19202, PHRASE_FOLLOW_1514_in_intervalConstant19202);
    	if (failed) { return; };
    	PushFollow(FOLLOW_intervalConstantInternal_in_intervalConstant19204);
    	intervalConstantInternal();
    	EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalConstant19204, PHRASE_FOLLOW_intervalConstantInternal_in_intervalConstant19204);
    	followingStackPointer_--;
    	if (failed) { return; };
    
    
        }

    			catch (RecognitionException re) {
    			    ReportError(re);
    			    Recover(input,re);
    			}
    	finally {
    		try {
    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastParsing ) {
    			synpredHelper.Clear( backtracking );
    	}
    		}
    		catch(SourceChangedException) {}
    	}
    	return;
    }

    #endregion rule 'intervalConstant'

    #region rule 'intervalConstantInternal'
    // $ANTLR start "intervalConstantInternal"
    public void intervalConstantInternal() {
    	try {
    	// Two shapes are accepted: a string, optionally followed by intervalType and then an
    	// optional typePrecision; or a typePrecision first, then a string and an optional
    	// intervalType.
    	int alt155 = 2;
    	int LA155_1 = input.LA(1);
    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1164, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
    	// A single-quoted or custom-quoted string selects the string-first shape. Token 74 selects
    	// the precision-first shape, and anything else is a syntax error reported through
    	// ProcessSyntaxError.
    	if ( LA155_1 == SingleQuotedString || LA155_1 == CustomQuotedString ) {
    	    alt155 = 1;
    	}
    	else if ( LA155_1 == 74 ) {
    	    alt155 = 2;
    	}
    	else {
    	    NoViableAltException nvae155 =
    	        new NoViableAltException("", 789, 0, input);
    	
    	    ConfirmLookAheadTokens( -1, false );
    	    ProcessSyntaxError( nvae155 );
    	    return;
    	}
    	
    	switch (alt155) {
    	    case 1 :
    	        {
    	        	PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal19215);
    	        	stringConstant();
    	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal19215, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal19215);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        	int alt152 = 2;
    	        	int LA152_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1165, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
    	        	// These six tokens start intervalType and are repeated in the precision-first
    	        	// branch below. Changing intervalType's start tokens means updating both
    	        	// tests.
    	        	if ( (LA152_1 == 753 || LA152_1 == 1236 || LA152_1 == 1722 || LA152_1 == 1731 || LA152_1 == 2112 || LA152_1 == 2407) ) {
    	        	    alt152 = 1;
    	        	}
    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.FastParsing) {
    	        	    ConfirmLookAheadTokens( -1, true );
    	        	}
    	        	switch (alt152) {
    	        	    case 1 :
    	        	        {
    	        	        	PushFollow(FOLLOW_intervalType_in_intervalConstantInternal19218);
    	        	        	intervalType();
    	        	        	EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal19218, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal19218);
    	        	        	followingStackPointer_--;
    	        	        	if (failed) { return; };
    	        	        	int alt153 = 2;
    	        	        	int LA153_1 = input.LA(1);
    	        	        	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1166, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
    	        	        	// In the string-first shape, precision is allowed only after an
    	        	        	// interval type. Token 74 directly after the string is not taken
    	        	        	// here and is left for the caller.
    	        	        	if ( (LA153_1 == 74) ) {
    	        	        	    alt153 = 1;
    	        	        	}
    	        	        	else if (recoveryMode == SyntaxErrorRecoveryMode.FastParsing) {
    	        	        	    ConfirmLookAheadTokens( -1, true );
    	        	        	}
    	        	        	switch (alt153) {
    	        	        	    case 1 :
    	        	        	        {
    	        	        	        	PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal19220);
    	        	        	        	typePrecision();
    	        	        	        	EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal19220, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal19220);
    	        	        	        	followingStackPointer_--;
    	        	        	        	if (failed) { return; };
    	        	        	        }
    	        	        	        break;
    	        	        	
    	        	        	}
    	        	        }
    	        	        break;
    	        	
    	        	}
    	
    	        }
    	        break;
    	    case 2 :
    	        {
    	        	// Token 74 led here, so typePrecision must come first and a stringConstant is
    	        	// then required. Example: 74 … 'x' parses precision, then the string, then an
    	        	// optional interval type.
    	        	PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal19228);
    	        	typePrecision();
    	        	EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal19228, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal19228);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        	PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal19230);
    	        	stringConstant();
    	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal19230, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal19230);
    	        	followingStackPointer_--;
    	        	if (failed) { return; };
    	        	int alt154 = 2;
    	        	int LA154_1 = input.LA(1);
    	        	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1167, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
    	        	// The interval type is optional after the string. Without one of these six
    	        	// tokens the rule ends after the string, with no precision check, because
    	        	// precision was already parsed first.
    	        	if ( (LA154_1 == 753 || LA154_1 == 1236 || LA154_1 == 1722 || LA154_1 == 1731 || LA154_1 == 2112 || LA154_1 == 2407) ) {
    	        	    alt154 = 1;
    	        	}
    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.FastParsing) {
    	        	    ConfirmLookAheadTokens( -1, true );
    	        	}
    	        	switch (alt154) {
    	        	    case 1 :
    	        	        {
    	        	        	PushFollow(FOLLOW_intervalType_in_intervalConstantInternal19232);
    	        	        	intervalType();
    	        	        	EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal19232, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal19232);
    	        	        	followingStackPointer_--;
    	        	        	if (failed) { return; };
    	        	        }
    	        	        break;
    	        	
    	        	}
    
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
    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FastParsing ) {
    			synpredHelper.Clear( backtracking );
    	}
    		}
    		catch(SourceChangedException) {}
    	}
    	return;
    }

    #endregion rule 'intervalConstantInternal'

}
