/*
 * Recognizes the type-definition clauses of the RedShift SQL grammar by reading token types
 * through input.LA and matching them in recursive descent. typeDefinitions is the entry point: it
 * inspects one or two lookahead tokens and dispatches to compositeTypeDefinition,
 * enumTypeDefinition, rangeTypeDefinition or baseTypeDefinition. Those in turn call
 * compositeTypeAttributes, compositeTypeAttribute, rangeTypeAttribute and baseTypeAttribute. Every
 * sub-rule call is wrapped the same way: PushFollow before it, EmanateFollowTokens with the
 * matching FOLLOW and PHRASE arrays after it, then a decrement of followingStackPointer_, and an
 * immediate return when the shared failed flag is set. Each method catches RecognitionException by
 * reporting and recovering, and its finally block clears synpredHelper only at backtracking depth
 * zero in interactive parse mode.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase {

    /// <summary>
    /// Chooses one of four type-definition forms by lookahead. A first token of 235 means the
    /// second token decides: 872 selects the enum form, 2019 the range form and 74 the composite
    /// form. A first token of 74 selects the base form with no further lookahead, because
    /// baseTypeDefinition itself begins by matching 74. Any other first token is a syntax error.
    /// </summary>
    public void typeDefinitions() {
        try {
        	int alt400 = 4;
        	// The first token is read once and reused for both tests below. The second token is
        	// only examined when the first is 235.
        	int LA400_0 = input.LA(1);
        	
        	// This call is made before any branch, so CHECK_ARRAY_671 is emanated even on the
        	// error paths below. When suppressEmanateTokens is set, both arrays are passed as
        	// null.
        	EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_671 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        	if((LA400_0 == 235)) {
        		// Runs only after 235 has been seen and before the second token is examined. It
        		// passes position 1, where the other emanate calls in this file pass -1.
        		EmanateFollowTokens(1, ( suppressEmanateTokens ? null : CHECK_ARRAY_672 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        		switch (input.LA(2)) {
        			case 872:
        			{
        				alt400 = 2;
        			}
        			break;
        			case 2019:
        			{
        				alt400 = 3;
        			}
        			break;
        			case 74:
        			{
        				alt400 = 1;
        			}
        			break;
        			
        			default:
        			{
        				// Decision 451, state 1: the first token was 235 but the second is none of
        				// 872, 2019 or 74. For example, 235 followed by 75 lands here.
        				NoViableAltException nvae = new NoViableAltException("", 451, 1, input);
        				
        				// Confirms with 1 here, but with -1 in the first-token error path below.
        				// The exception is handed to ProcessSyntaxError rather than thrown, so the
        				// catch block does not run for it.
        				ConfirmLookAheadTokens(1, false);
        				ProcessSyntaxError(nvae);
        				return ;
        			}
        		}
        		
        	}
        	else if((LA400_0 == 74)) {
        		alt400 = 4;
        	}
        	else {
        		// Decision 451, state 0: the first token is neither 235 nor 74.
        		NoViableAltException nvae = new NoViableAltException("", 451, 0, input);
        		
        		ConfirmLookAheadTokens(-1, false);
        		ProcessSyntaxError(nvae);
        		return ;
        	}
        	
        	switch (alt400) {
        		case 1:
        		PushFollow(FOLLOW_compositeTypeDefinition_in_typeDefinitions11455);
        		compositeTypeDefinition();
        		EmanateFollowTokens(-1, FOLLOW_compositeTypeDefinition_in_typeDefinitions11455, PHRASE_FOLLOW_compositeTypeDefinition_in_typeDefinitions11455);
        		// This pops the entry pushed by PushFollow above. failed is tested only after the
        		// pop, so the follow stack stays balanced even when the sub-rule failed.
        		followingStackPointer_--;
        		if (failed)
        			return ;
        		break;
        		case 2:
        		PushFollow(FOLLOW_enumTypeDefinition_in_typeDefinitions11460);
        		enumTypeDefinition();
        		EmanateFollowTokens(-1, FOLLOW_enumTypeDefinition_in_typeDefinitions11460, PHRASE_FOLLOW_enumTypeDefinition_in_typeDefinitions11460);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        		break;
        		case 3:
        		PushFollow(FOLLOW_rangeTypeDefinition_in_typeDefinitions11465);
        		rangeTypeDefinition();
        		EmanateFollowTokens(-1, FOLLOW_rangeTypeDefinition_in_typeDefinitions11465, PHRASE_FOLLOW_rangeTypeDefinition_in_typeDefinitions11465);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        		break;
        		case 4:
        		PushFollow(FOLLOW_baseTypeDefinition_in_typeDefinitions11470);
        		baseTypeDefinition();
        		EmanateFollowTokens(-1, FOLLOW_baseTypeDefinition_in_typeDefinitions11470, PHRASE_FOLLOW_baseTypeDefinition_in_typeDefinitions11470);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        		break;
        		
        	}
        }
        catch (RecognitionException e) {
            // Only exceptions escaping Match or a sub-rule reach here. The no-viable-alternative
            // paths above report through ProcessSyntaxError and return instead.
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
        	// Clears helper state only at the outermost level (backtracking == 0) and only in
        	// interactive parse mode. A SourceChangedException raised while clearing is swallowed,
        	// so it cannot escape the finally block and replace the method's normal completion.
        	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse) synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// Matches 235 then 74, an optional attribute list, then 75. With no attributes the input is
    /// just 235 74 75. typeDefinitions routes here only after seeing 235 followed by 74, so the
    /// first two matches consume exactly the tokens that lookahead checked.
    /// </summary>
    public void compositeTypeDefinition() {
        try {
        	Match(input,235,FOLLOW_235_in_compositeTypeDefinition11481, PHRASE_FOLLOW_235_in_compositeTypeDefinition11481); 
        	if (failed)
        		return ;
        	Match(input,74,FOLLOW_74_in_compositeTypeDefinition11483, PHRASE_FOLLOW_74_in_compositeTypeDefinition11483); 
        	if (failed)
        		return ;
        	int alt401 = 2;
        	int LA401_0 = input.LA(1);
        	
        	EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_673 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        	// The optional list is entered only when the next token equals the value
        	// MetaIdentifier returns for position 1 and CHECK_ARRAY_674. Otherwise parsing goes
        	// straight to the closing 75.
        	if((LA401_0 == MetaIdentifier(1, CHECK_ARRAY_674))) {
        		alt401 = 1;
        	}
        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse ) {
        		// In interactive parse mode, skipping the optional part still confirms the
        		// lookahead with true. Outside that mode nothing is confirmed.
        		ConfirmLookAheadTokens(-1, true);
        	}
        	
        	if (alt401 == 1) {
        		PushFollow(FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11485);
        		compositeTypeAttributes();
        		EmanateFollowTokens(-1, FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11485, PHRASE_FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11485);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        	}
        	
        	Match(input,75,FOLLOW_75_in_compositeTypeDefinition11488, PHRASE_FOLLOW_75_in_compositeTypeDefinition11488); 
        	if (failed)
        		return ;
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
        	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse) synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// Parses one or more compositeTypeAttribute entries separated by token 78. The first entry is
    /// required. The loop then takes another entry only while the next token is 78, so attr 78 attr
    /// 78 attr yields three entries and stops at whatever follows.
    /// </summary>
    public void compositeTypeAttributes() {
        try {
        	PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11499);
        	compositeTypeAttribute();
        	EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11499, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11499);
        	followingStackPointer_--;
        	if (failed)
        		return ;
        	do {
        		int alt402 = 2;
        		int LA402_0 = input.LA(1);
        		
        		// Emanated on every pass before the 78 test, including the final pass that ends
        		// the list.
        		EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_675 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        		if((LA402_0 == 78)) {
        			alt402 = 1;
        		}
        		else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse ) {
        			ConfirmLookAheadTokens(-1, true);
        		}
        		
        		
        		switch (alt402) {
        			case 1:
        			{
        				Match(input,78,FOLLOW_78_in_compositeTypeAttributes11502, PHRASE_FOLLOW_78_in_compositeTypeAttributes11502); 
        				if (failed)
        					return ;
        				PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11504);
        				compositeTypeAttribute();
        				EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11504, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes11504);
        				followingStackPointer_--;
        				if (failed)
        					return ;
        			}
        			break;
        			
        			default:
        			// Leaves the loop when the lookahead is anything but 78. A 78 with no
        			// attribute after it is still matched, and the following
        			// compositeTypeAttribute call must then deal with the missing attribute.
        			goto loop402_break;
        			
        		}
        	} while (true);
        	
        	loop402_break: ;
        	
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
        	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse) synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// An attribute is a Declaration token, then a dataType, then an optional collation clause. The
    /// collation clause is entered only when the next token is 611.
    /// </summary>
    public void compositeTypeAttribute() {
        try {
        	Match(input,Declaration,FOLLOW_Declaration_in_compositeTypeAttribute11517, PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute11517); 
        	if (failed)
        		return ;
        	PushFollow(FOLLOW_dataType_in_compositeTypeAttribute11519);
        	dataType();
        	EmanateFollowTokens(-1, FOLLOW_dataType_in_compositeTypeAttribute11519, PHRASE_FOLLOW_dataType_in_compositeTypeAttribute11519);
        	followingStackPointer_--;
        	if (failed)
        		return ;
        	int alt403 = 2;
        	int LA403_0 = input.LA(1);
        	
        	EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_676 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        	if((LA403_0 == 611)) {
        		alt403 = 1;
        	}
        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse ) {
        		ConfirmLookAheadTokens(-1, true);
        	}
        	
        	// When 611 is absent, the attribute ends after the dataType and control returns to the
        	// list loop in compositeTypeAttributes.
        	if (alt403 == 1) {
        		PushFollow(FOLLOW_collation_in_compositeTypeAttribute11521);
        		collation();
        		EmanateFollowTokens(-1, FOLLOW_collation_in_compositeTypeAttribute11521, PHRASE_FOLLOW_collation_in_compositeTypeAttribute11521);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        	}
        	
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
        	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse) synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// Matches 235, 872 and 74, then zero or more stringConstant values separated by 78, then 75.
    /// The list is entered only if the next token is SingleQuotedString or CustomQuotedString, so
    /// 235 872 74 75 is accepted as an empty list.
    /// </summary>
    public void enumTypeDefinition() {
        try {
        	Match(input,235,FOLLOW_235_in_enumTypeDefinition11533, PHRASE_FOLLOW_235_in_enumTypeDefinition11533); 
        	if (failed)
        		return ;
        	Match(input,872,FOLLOW_872_in_enumTypeDefinition11535, PHRASE_FOLLOW_872_in_enumTypeDefinition11535); 
        	if (failed)
        		return ;
        	Match(input,74,FOLLOW_74_in_enumTypeDefinition11537, PHRASE_FOLLOW_74_in_enumTypeDefinition11537); 
        	if (failed)
        		return ;
        	int alt405 = 2;
        	int LA405_0 = input.LA(1);
        	
        	EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_677 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        	if((LA405_0 == SingleQuotedString || LA405_0 == CustomQuotedString)) {
        		alt405 = 1;
        	}
        	else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse ) {
        		ConfirmLookAheadTokens(-1, true);
        	}
        	
        	if (alt405 == 1) {
        		PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition11540);
        		stringConstant();
        		EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition11540, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition11540);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        		// Once the first string is read, each further 78 must be followed by another
        		// stringConstant. The loop stops at the first token that is not 78. For example,
        		// 'a' 78 'b' 75 reads two values and then matches the closing 75.
        		do {
        			int alt404 = 2;
        			int LA404_0 = input.LA(1);
        			
        			EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_678 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        			if((LA404_0 == 78)) {
        				alt404 = 1;
        			}
        			else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse ) {
        				ConfirmLookAheadTokens(-1, true);
        			}
        			
        			
        			switch (alt404) {
        				case 1:
        				{
        					Match(input,78,FOLLOW_78_in_enumTypeDefinition11543, PHRASE_FOLLOW_78_in_enumTypeDefinition11543); 
        					if (failed)
        						return ;
        					PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition11545);
        					stringConstant();
        					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition11545, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition11545);
        					followingStackPointer_--;
        					if (failed)
        						return ;
        				}
        				break;
        				
        				default:
        				goto loop404_break;
        				
        			}
        		} while (true);
        		
        		loop404_break: ;
        		
        	}
        	
        	// The closing 75 is required whether or not the value list was present.
        	Match(input,75,FOLLOW_75_in_enumTypeDefinition11551, PHRASE_FOLLOW_75_in_enumTypeDefinition11551); 
        	if (failed)
        		return ;
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
        	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse) synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// Matches 235, 2019 and 74, then one or more rangeTypeAttribute entries separated by 78, then
    /// 75. Unlike the composite and enum forms, at least one attribute is required here, because
    /// the first rangeTypeAttribute call is unconditional.
    /// </summary>
    public void rangeTypeDefinition() {
        try {
        	Match(input,235,FOLLOW_235_in_rangeTypeDefinition11562, PHRASE_FOLLOW_235_in_rangeTypeDefinition11562); 
        	if (failed)
        		return ;
        	Match(input,2019,FOLLOW_2019_in_rangeTypeDefinition11564, PHRASE_FOLLOW_2019_in_rangeTypeDefinition11564); 
        	if (failed)
        		return ;
        	Match(input,74,FOLLOW_74_in_rangeTypeDefinition11566, PHRASE_FOLLOW_74_in_rangeTypeDefinition11566); 
        	if (failed)
        		return ;
        	PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11568);
        	rangeTypeAttribute();
        	EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11568, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11568);
        	followingStackPointer_--;
        	if (failed)
        		return ;
        	do {
        		int alt406 = 2;
        		int LA406_0 = input.LA(1);
        		
        		EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_679 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        		if((LA406_0 == 78)) {
        			alt406 = 1;
        		}
        		else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse ) {
        			ConfirmLookAheadTokens(-1, true);
        		}
        		
        		
        		switch (alt406) {
        			case 1:
        			{
        				Match(input,78,FOLLOW_78_in_rangeTypeDefinition11571, PHRASE_FOLLOW_78_in_rangeTypeDefinition11571); 
        				if (failed)
        					return ;
        				PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11573);
        				rangeTypeAttribute();
        				EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11573, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition11573);
        				followingStackPointer_--;
        				if (failed)
        					return ;
        			}
        			break;
        			
        			default:
        			goto loop406_break;
        			
        		}
        	} while (true);
        	
        	loop406_break: ;
        	
        	// Reached only after the loop sees a token other than 78. For example, 235 2019 74
        	// attr 78 attr 75 reads two attributes and ends here.
        	Match(input,75,FOLLOW_75_in_rangeTypeDefinition11577, PHRASE_FOLLOW_75_in_rangeTypeDefinition11577); 
        	if (failed)
        		return ;
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
        	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse) synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// Dispatches on the first token alone among five keys: 2196, 2198, 612, 489 and 2197. Each key
    /// must be followed by token 97 and then a value whose kind depends on the key. That value is a
    /// dataType for 2196, an Identifier for 2198 and 612, and a schemaObjectName for 489 and 2197.
    /// </summary>
    public void rangeTypeAttribute() {
        try {
        	int alt407 = 5;
        	// Emanated before the switch, so CHECK_ARRAY_680 is offered even when the token
        	// matches none of the five keys.
        	EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_680 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        	switch (input.LA(1)) {
        	case 2196:
        	{
        		alt407 = 1;
        	}
            break;
        	case 2198:
        	{
        		alt407 = 2;
        	}
            break;
        	case 612:
        	{
        		alt407 = 3;
        	}
            break;
        	case 489:
        	{
        		alt407 = 4;
        	}
            break;
        	case 2197:
        	{
        		alt407 = 5;
        	}
            break;
        		default:
        		    // Decision 458, state 0: the token is none of the five keys. Nothing is
        		    // matched, and the error goes to ProcessSyntaxError instead of being thrown.
        		    NoViableAltException nvae = new NoViableAltException("", 458, 0, input);
        		
        		    ConfirmLookAheadTokens(-1, false);
        		    ProcessSyntaxError(nvae);
        		    return ;
        	}
        	
        	switch (alt407) {
        		case 1:
        		// The key token is matched again here even though the switch above already
        		// identified it. The switch only looked ahead; this Match consumes the token.
        		Match(input,2196,FOLLOW_2196_in_rangeTypeAttribute11588, PHRASE_FOLLOW_2196_in_rangeTypeAttribute11588); 
        		if (failed)
        			return ;
        		Match(input,97,FOLLOW_97_in_rangeTypeAttribute11590, PHRASE_FOLLOW_97_in_rangeTypeAttribute11590); 
        		if (failed)
        			return ;
        		PushFollow(FOLLOW_dataType_in_rangeTypeAttribute11592);
        		dataType();
        		EmanateFollowTokens(-1, FOLLOW_dataType_in_rangeTypeAttribute11592, PHRASE_FOLLOW_dataType_in_rangeTypeAttribute11592);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        		break;
        		case 2:
        		Match(input,2198,FOLLOW_2198_in_rangeTypeAttribute11597, PHRASE_FOLLOW_2198_in_rangeTypeAttribute11597); 
        		if (failed)
        			return ;
        		Match(input,97,FOLLOW_97_in_rangeTypeAttribute11599, PHRASE_FOLLOW_97_in_rangeTypeAttribute11599); 
        		if (failed)
        			return ;
        		// The 2198 and 612 forms take a single Identifier token directly, with no sub-rule
        		// call, so no follow entry is pushed for the value.
        		Match(input,Identifier,FOLLOW_Identifier_in_rangeTypeAttribute11601, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute11601); 
        		if (failed)
        			return ;
        		break;
        		case 3:
        		Match(input,612,FOLLOW_612_in_rangeTypeAttribute11606, PHRASE_FOLLOW_612_in_rangeTypeAttribute11606); 
        		if (failed)
        			return ;
        		Match(input,97,FOLLOW_97_in_rangeTypeAttribute11608, PHRASE_FOLLOW_97_in_rangeTypeAttribute11608); 
        		if (failed)
        			return ;
        		Match(input,Identifier,FOLLOW_Identifier_in_rangeTypeAttribute11610, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute11610); 
        		if (failed)
        			return ;
        		break;
        		case 4:
        		Match(input,489,FOLLOW_489_in_rangeTypeAttribute11615, PHRASE_FOLLOW_489_in_rangeTypeAttribute11615); 
        		if (failed)
        			return ;
        		Match(input,97,FOLLOW_97_in_rangeTypeAttribute11617, PHRASE_FOLLOW_97_in_rangeTypeAttribute11617); 
        		if (failed)
        			return ;
        		// The 489 and 2197 forms delegate the value to schemaObjectName, wrapped in the
        		// same push, emanate and pop sequence as the other sub-rule calls.
        		PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute11619);
        		schemaObjectName();
        		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute11619, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute11619);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        		break;
        		case 5:
        		Match(input,2197,FOLLOW_2197_in_rangeTypeAttribute11624, PHRASE_FOLLOW_2197_in_rangeTypeAttribute11624); 
        		if (failed)
        			return ;
        		Match(input,97,FOLLOW_97_in_rangeTypeAttribute11626, PHRASE_FOLLOW_97_in_rangeTypeAttribute11626); 
        		if (failed)
        			return ;
        		PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute11628);
        		schemaObjectName();
        		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute11628, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute11628);
        		followingStackPointer_--;
        		if (failed)
        			return ;
        		break;
        		
        	}
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
        	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse) synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
    
    /// <summary>
    /// Matches 74, one or more baseTypeAttribute entries separated by 78, then 75. Because it
    /// starts directly with 74, typeDefinitions can pick this form from a single lookahead token.
    /// </summary>
    public void baseTypeDefinition() {
        try {
        	Match(input,74,FOLLOW_74_in_baseTypeDefinition11639, PHRASE_FOLLOW_74_in_baseTypeDefinition11639); 
        	if (failed)
        		return ;
        	PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition11641);
        	baseTypeAttribute();
        	EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition11641, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition11641);
        	followingStackPointer_--;
        	if (failed)
        		return ;
        	do {
        		int alt408 = 2;
        		int LA408_0 = input.LA(1);
        		
        		// Runs on every pass before the 78 test, including the pass that ends the list.
        		EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_681 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY ));
        		if((LA408_0 == 78)) {
        			alt408 = 1;
        		}
        		else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse ) {
        			ConfirmLookAheadTokens(-1, true);
        		}
        		
        		
        		switch (alt408) {
        			case 1:
        			{
        				Match(input,78,FOLLOW_78_in_baseTypeDefinition11644, PHRASE_FOLLOW_78_in_baseTypeDefinition11644); 
        				if (failed)
        					return ;
        				PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition11646);
        				baseTypeAttribute();
        				EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition11646, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition11646);
        				followingStackPointer_--;
        				if (failed)
        					return ;
        			}
        			break;
        			
        			default:
        			goto loop408_break;
        			
        		}
        	} while (true);
        	
        	loop408_break: ;
        	
        	// Reached once the attribute loop sees a token other than 78. The closing token must
        	// then be 75 for the definition to complete without error.
        	Match(input,75,FOLLOW_75_in_baseTypeDefinition11650, PHRASE_FOLLOW_75_in_baseTypeDefinition11650); 
        	if (failed)
        		return ;
        }
        catch (RecognitionException e) {
            ReportError(e);
            Recover(input, e);
        }
        finally {
            try {
        	if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.InteractiveParse) synpredHelper.Clear(backtracking);
            } catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
}
