/*
 * Parses four grammar rules of a SQL dialect, built on the ANTLR runtime exception types, and
 * keeps token flow and formatting hooks in step with each rule. baseTypeAttribute picks one of
 * eighteen attribute forms from the next token type. Most forms are a keyword, token 97 and then a
 * value that a subrule or an inline token set parses. createViewStatement_PgSqlBase reads optional
 * prefixes, a required token and the view name, which it records as a view declaration. It then
 * reads optional aliases and options and calls viewDefinition, which matches one token and calls
 * viewQuery for a read-only select. All four share the parser's `failed` flag, the follow stack,
 * the `backtracking` depth that gates side effects, and formatting start/end calls that are paired
 * inside `finally` blocks.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
    public void baseTypeAttribute() 
    {

        
        		// Every path that reaches the second switch overwrites this starting value; the
        		// default branch returns before using it.
        		int alt460 = 18;
        
        try 
    	{
            // Runs before the decision, with the CHECK_ARRAY_682 candidate set, or with null
            // arrays when suppressEmanateTokens is set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_682, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Chooses the alternative from one token of lookahead only, and each listed token type
            // maps to exactly one alternative. For example, a next token of 1856 sets alt460 = 9,
            // and case 9 then consumes just that one token.
            switch ( input.LA(1) ) 
            {
            case 1311:
            	{
            		alt460 = 1;
            	}
                break;
            case 1842:
            	{
            		alt460 = 2;
            	}
                break;
            case 2026:
            	{
            		alt460 = 3;
            	}
                break;
            case 2117:
            	{
            		alt460 = 4;
            	}
                break;
            case 2311:
            	{
            		alt460 = 5;
            	}
                break;
            case 2312:
            	{
            		alt460 = 6;
            	}
                break;
            case 156:
            	{
            		alt460 = 7;
            	}
                break;
            case 1512:
            	{
            		alt460 = 8;
            	}
                break;
            case 1856:
            	{
            		alt460 = 9;
            	}
                break;
            case 144:
            	{
            		alt460 = 10;
            	}
                break;
            case 2182:
            	{
            		alt460 = 11;
            	}
                break;
            case 1663:
            	{
            		alt460 = 12;
            	}
                break;
            case 525:
            	{
            		alt460 = 13;
            	}
                break;
            case 1987:
            	{
            		alt460 = 14;
            	}
                break;
            case 773:
            	{
            		alt460 = 15;
            	}
                break;
            case 863:
            	{
            		alt460 = 16;
            	}
                break;
            case 780:
            	{
            		alt460 = 17;
            	}
                break;
            case 610:
            	{
            		alt460 = 18;
            	}
                break;
            		// No listed token type matched: the NoViableAltException for decision 460,
            		// state 0, is built and handed to ProcessSyntaxError rather than thrown, so
            		// the catch below is not involved and no token is consumed.
            		default:
            			NoViableAltException nvae_d460s0 =
            				new NoViableAltException("", 460, 0, input);
            
            			// Lookahead is confirmed with `false` here, while the optional decisions
            			// in createViewStatement_PgSqlBase pass `true` when they skip.
            			ConfirmLookAheadTokens(-1, false);
            			ProcessSyntaxError(nvae_d460s0);
            			return ;
            }
            
            		// Runs the chosen alternative. Cases 1–7 end in schemaObjectName; 12 and 16
            		// end in dataType; 13 and 17 in stringConstant; 14 and 18 in boolValue; 15 in
            		// constantExpression. Cases 8, 10 and 11 end in an inline token set, and case
            		// 9 is a lone token.
            		switch (alt460) 
            		{
                		case 1 :
                		    {
                		    	// Each Match is followed by a `failed` check that leaves the rule
                		    	// at once, so the rest of the alternative is never tried against
                		    	// misaligned input.
                		    	Match(input,1311,FOLLOW_1311_in_baseTypeAttribute11661, PHRASE_FOLLOW_1311_in_baseTypeAttribute11661); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11663, PHRASE_FOLLOW_97_in_baseTypeAttribute11663); if (failed) return ;
                		    	// PushFollow registers the follow set before the subrule. The
                		    	// decrement after the subrule pops it before `failed` is tested,
                		    	// so the follow stack stays balanced even when the subrule failed.
                		    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11665);
                		    	// The name returned here is discarded; only
                		    	// createViewStatement_PgSqlBase keeps the result of
                		    	// schemaObjectName.
                		    	schemaObjectName();
                		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11665, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11665);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 2 :
                		    {
                		    	Match(input,1842,FOLLOW_1842_in_baseTypeAttribute11670, PHRASE_FOLLOW_1842_in_baseTypeAttribute11670); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11672, PHRASE_FOLLOW_97_in_baseTypeAttribute11672); if (failed) return ;
                		    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11674);
                		    	schemaObjectName();
                		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11674, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11674);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 3 :
                		    {
                		    	Match(input,2026,FOLLOW_2026_in_baseTypeAttribute11679, PHRASE_FOLLOW_2026_in_baseTypeAttribute11679); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11681, PHRASE_FOLLOW_97_in_baseTypeAttribute11681); if (failed) return ;
                		    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11683);
                		    	schemaObjectName();
                		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11683, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11683);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 4 :
                		    {
                		    	Match(input,2117,FOLLOW_2117_in_baseTypeAttribute11688, PHRASE_FOLLOW_2117_in_baseTypeAttribute11688); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11690, PHRASE_FOLLOW_97_in_baseTypeAttribute11690); if (failed) return ;
                		    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11692);
                		    	schemaObjectName();
                		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11692, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11692);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 5 :
                		    {
                		    	Match(input,2311,FOLLOW_2311_in_baseTypeAttribute11697, PHRASE_FOLLOW_2311_in_baseTypeAttribute11697); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11699, PHRASE_FOLLOW_97_in_baseTypeAttribute11699); if (failed) return ;
                		    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11701);
                		    	schemaObjectName();
                		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11701, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11701);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 6 :
                		    {
                		    	Match(input,2312,FOLLOW_2312_in_baseTypeAttribute11706, PHRASE_FOLLOW_2312_in_baseTypeAttribute11706); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11708, PHRASE_FOLLOW_97_in_baseTypeAttribute11708); if (failed) return ;
                		    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11710);
                		    	schemaObjectName();
                		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11710, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11710);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 7 :
                		    {
                		    	Match(input,156,FOLLOW_156_in_baseTypeAttribute11715, PHRASE_FOLLOW_156_in_baseTypeAttribute11715); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11717, PHRASE_FOLLOW_97_in_baseTypeAttribute11717); if (failed) return ;
                		    	PushFollow(FOLLOW_schemaObjectName_in_baseTypeAttribute11719);
                		    	schemaObjectName();
                		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_baseTypeAttribute11719, PHRASE_FOLLOW_schemaObjectName_in_baseTypeAttribute11719);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 8 :
                		    {
                		    	Match(input,1512,FOLLOW_1512_in_baseTypeAttribute11724, PHRASE_FOLLOW_1512_in_baseTypeAttribute11724); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11726, PHRASE_FOLLOW_97_in_baseTypeAttribute11726); if (failed) return ;
                		    	// After the keyword and token 97, the value must be token type 9
                		    	// or 2359. It is checked inline instead of through a subrule call.
                		    	if ( input.LA(1) == 9 || input.LA(1) == 2359 ) 
                		    	{
                		    	    // The first argument is 1 here, against -1 after subrule
                		    	    // calls, matching a single consumed set token rather than a
                		    	    // finished subrule.
                		    	    EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11728, PHRASE_FOLLOW_set_in_baseTypeAttribute11728);
                		    	    // Consumes the set token with CHECK_ARRAY_683.
                		    	    NextToken(CHECK_ARRAY_683);
                		    	    // A matched set token clears both recovery flags, so an
                		    	    // earlier recovered error does not mark this alternative as
                		    	    // failed.
                		    	    errorRecovery=false;failed=false;
                		    	}
                		    	else 
                		    	{
                		    	    // The set did not match: the MismatchedSetException is handed
                		    	    // to ProcessSyntaxError rather than thrown, and the rule
                		    	    // returns without consuming the offending token.
                		    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                		    	    ProcessSyntaxError(mse);
                		    	    return ;
                		    	}
                		    }
                		    break;
                		case 9 :
                		    {
                		    	// The only alternative with no token 97 and no value after the
                		    	// keyword.
                		    	Match(input,1856,FOLLOW_1856_in_baseTypeAttribute11739, PHRASE_FOLLOW_1856_in_baseTypeAttribute11739); if (failed) return ;
                		    }
                		    break;
                		case 10 :
                		    {
                		    	Match(input,144,FOLLOW_144_in_baseTypeAttribute11744, PHRASE_FOLLOW_144_in_baseTypeAttribute11744); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11746, PHRASE_FOLLOW_97_in_baseTypeAttribute11746); if (failed) return ;
                		    	// The value must be one of four token types, 533, 836, 1318 or
                		    	// 1377, consumed with CHECK_ARRAY_684; any other token goes to the
                		    	// mismatch branch.
                		    	if ( input.LA(1) == 533 || input.LA(1) == 836 || input.LA(1) == 1318 || input.LA(1) == 1377 ) 
                		    	{
                		    	    EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11748, PHRASE_FOLLOW_set_in_baseTypeAttribute11748);
                		    	    NextToken(CHECK_ARRAY_684);
                		    	    errorRecovery=false;failed=false;
                		    	}
                		    	else 
                		    	{
                		    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                		    	    ProcessSyntaxError(mse);
                		    	    return ;
                		    	}
                		    }
                		    break;
                		case 11 :
                		    {
                		    	Match(input,2182,FOLLOW_2182_in_baseTypeAttribute11767, PHRASE_FOLLOW_2182_in_baseTypeAttribute11767); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11769, PHRASE_FOLLOW_97_in_baseTypeAttribute11769); if (failed) return ;
                		    	// The same pattern as case 10, with the set 927, 929, 1699 and
                		    	// 1960, consumed with CHECK_ARRAY_685.
                		    	if ( input.LA(1) == 927 || input.LA(1) == 929 || input.LA(1) == 1699 || input.LA(1) == 1960 ) 
                		    	{
                		    	    EmanateFollowTokens(1, FOLLOW_set_in_baseTypeAttribute11771, PHRASE_FOLLOW_set_in_baseTypeAttribute11771);
                		    	    NextToken(CHECK_ARRAY_685);
                		    	    errorRecovery=false;failed=false;
                		    	}
                		    	else 
                		    	{
                		    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                		    	    ProcessSyntaxError(mse);
                		    	    return ;
                		    	}
                		    }
                		    break;
                		case 12 :
                		    {
                		    	Match(input,1663,FOLLOW_1663_in_baseTypeAttribute11790, PHRASE_FOLLOW_1663_in_baseTypeAttribute11790); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11792, PHRASE_FOLLOW_97_in_baseTypeAttribute11792); if (failed) return ;
                		    	// Cases 12 and 16 differ only in their keyword token; both parse a
                		    	// dataType.
                		    	PushFollow(FOLLOW_dataType_in_baseTypeAttribute11794);
                		    	dataType();
                		    	EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute11794, PHRASE_FOLLOW_dataType_in_baseTypeAttribute11794);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 13 :
                		    {
                		    	Match(input,525,FOLLOW_525_in_baseTypeAttribute11799, PHRASE_FOLLOW_525_in_baseTypeAttribute11799); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11801, PHRASE_FOLLOW_97_in_baseTypeAttribute11801); if (failed) return ;
                		    	PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute11803);
                		    	stringConstant();
                		    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute11803, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute11803);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 14 :
                		    {
                		    	Match(input,1987,FOLLOW_1987_in_baseTypeAttribute11808, PHRASE_FOLLOW_1987_in_baseTypeAttribute11808); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11810, PHRASE_FOLLOW_97_in_baseTypeAttribute11810); if (failed) return ;
                		    	PushFollow(FOLLOW_boolValue_in_baseTypeAttribute11812);
                		    	boolValue();
                		    	EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute11812, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute11812);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 15 :
                		    {
                		    	Match(input,773,FOLLOW_773_in_baseTypeAttribute11817, PHRASE_FOLLOW_773_in_baseTypeAttribute11817); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11819, PHRASE_FOLLOW_97_in_baseTypeAttribute11819); if (failed) return ;
                		    	PushFollow(FOLLOW_constantExpression_in_baseTypeAttribute11821);
                		    	constantExpression();
                		    	EmanateFollowTokens(-1, FOLLOW_constantExpression_in_baseTypeAttribute11821, PHRASE_FOLLOW_constantExpression_in_baseTypeAttribute11821);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 16 :
                		    {
                		    	Match(input,863,FOLLOW_863_in_baseTypeAttribute11826, PHRASE_FOLLOW_863_in_baseTypeAttribute11826); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11828, PHRASE_FOLLOW_97_in_baseTypeAttribute11828); if (failed) return ;
                		    	PushFollow(FOLLOW_dataType_in_baseTypeAttribute11830);
                		    	dataType();
                		    	EmanateFollowTokens(-1, FOLLOW_dataType_in_baseTypeAttribute11830, PHRASE_FOLLOW_dataType_in_baseTypeAttribute11830);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 17 :
                		    {
                		    	Match(input,780,FOLLOW_780_in_baseTypeAttribute11835, PHRASE_FOLLOW_780_in_baseTypeAttribute11835); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11837, PHRASE_FOLLOW_97_in_baseTypeAttribute11837); if (failed) return ;
                		    	PushFollow(FOLLOW_stringConstant_in_baseTypeAttribute11839);
                		    	stringConstant();
                		    	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_baseTypeAttribute11839, PHRASE_FOLLOW_stringConstant_in_baseTypeAttribute11839);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
                		case 18 :
                		    {
                		    	Match(input,610,FOLLOW_610_in_baseTypeAttribute11844, PHRASE_FOLLOW_610_in_baseTypeAttribute11844); if (failed) return ;
                		    	Match(input,97,FOLLOW_97_in_baseTypeAttribute11846, PHRASE_FOLLOW_97_in_baseTypeAttribute11846); if (failed) return ;
                		    	PushFollow(FOLLOW_boolValue_in_baseTypeAttribute11848);
                		    	boolValue();
                		    	EmanateFollowTokens(-1, FOLLOW_boolValue_in_baseTypeAttribute11848, PHRASE_FOLLOW_boolValue_in_baseTypeAttribute11848);
                		    	followingStackPointer_--;
                		    	if (failed) return ;
                		    }
                		    break;
            
            		}
    	}

        catch (RecognitionException exception) 
    	{
    		// Only exceptions thrown from the called code arrive here. The error is reported and
    		// Recover resynchronises the input, and the method then returns normally to its
    		// caller.
    		ReportError(exception);
        	Recover(input, exception);
        }
    	finally 
    	{
    	    try
            {
    	        // The synpredHelper entries for the current depth are cleared only on a
    	        // non-speculative parse in ST recovery mode. A SourceChangedException from this
    	        // cleanup is swallowed, so it never escapes the rule.
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ST)
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
    	    }
    	    catch (SourceChangedException)
        	{
    	    }
        }
    }
    

    /// <summary>
    /// Parses a view creation: optional pieces decided one at a time by a single token of
    /// lookahead, then the required token 2365, the view name, more optional parts, a required
    /// viewDefinition and an optional checkOption.
    /// </summary>
    public void createViewStatement_PgSqlBase() 
    {

        // Stays null until schemaObjectName returns. It is read only on the success path that
        // follows that call.
        string viewName = null;
        
        // Opened here and closed by EndFormatPoint in the `finally`, so the early `return`
        // statements on `failed` still reach the close. This holds as long as the
        // synpredHelper.Clear call before it does not throw.
        StartFormatPoint(CustomQuotedString);  


        
        try 
    	{
            // The value 2 means "skip the optional part". Only a next token of 1834 switches to
            // the orReplace call.
            int alt276 = 2;
            // The lookahead is captured before EmanateFollowTokens runs, so the decision uses the
            // token type seen at this moment.
            int LA1_276 = input.LA(1);
    
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_686, true, suppressEmanateTokens ? null : PHRASE_ARRAY_276);
            if ( (LA1_276 == 1834) )
            {
                alt276 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ST)
            {
                // When the optional part is skipped in ST recovery mode, the current lookahead is
                // confirmed before parsing moves on.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt276) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_orReplace_in_createViewStatement_PgSqlBase11865);
                        orReplace();
                        EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement_PgSqlBase11865, PHRASE_FOLLOW_orReplace_in_createViewStatement_PgSqlBase11865);
                        this.followingStackPointer_--;
                        if (failed) return ;
                        
                    }
                    break;
            
            }
            
    
            // temporaryObject is tried when the next token is 2222 or 2224. Any other token skips
            // it without error.
            int alt277 = 2;
            int LA1_277 = input.LA(1);
    
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_687, true, suppressEmanateTokens ? null : PHRASE_ARRAY_277);
            if ( (LA1_277 == 2222 || LA1_277 == 2224) )
            {
                alt277 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ST)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt277) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase11868);
                        temporaryObject();
                        EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase11868, PHRASE_FOLLOW_temporaryObject_in_createViewStatement_PgSqlBase11868);
                        this.followingStackPointer_--;
                        if (failed) return ;
                        
                    }
                    break;
            
            }
            // An optional single token 2028, matched directly without a subrule.
            int alt278 = 2;
            int LA1_278 = input.LA(1);
    
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_688, true, suppressEmanateTokens ? null : PHRASE_ARRAY_278);
            if ( (LA1_278 == 2028) )
            {
                alt278 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ST)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt278) 
            {
                case 1 :
                    {
                        Match(input,2028,FOLLOW_2028_in_createViewStatement_PgSqlBase11871, PHRASE_FOLLOW_2028_in_createViewStatement_PgSqlBase11871); if (failed) return ;
                        
                    }
                    break;
            
            }
    
      
            // The one required token before the name. A mismatch sets `failed` and ends the rule
            // before the name is read.
            Match(input,2365,FOLLOW_2365_in_createViewStatement_PgSqlBase11874, PHRASE_FOLLOW_2365_in_createViewStatement_PgSqlBase11874); if (failed) return ;
    
            PushFollow(FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase11880);
            // The view name is taken from schemaObjectName's return value.
            viewName = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase11880, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement_PgSqlBase11880);
            this.followingStackPointer_--;
            if (failed) return ;
            // The declaration is recorded only at backtracking depth 0, so speculative passes
            // leave no trace. Because of the `failed` return just above, Do never receives a name
            // from a failed parse.
            if ( backtracking == 0 ) 
            {
               // Passes the parsed name together with DeclarationType.View.
               Do(458761u, new object[]{viewName, DeclarationType.View}); 
            }
            // columnAliases is parsed only when the next token is 74.
            int alt279 = 2;
            int LA1_279 = input.LA(1);
    
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_689, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA1_279 == 74) )
            {
                alt279 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ST)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt279) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_columnAliases_in_createViewStatement_PgSqlBase11888);
                        columnAliases();
                        EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement_PgSqlBase11888, PHRASE_FOLLOW_columnAliases_in_createViewStatement_PgSqlBase11888);
                        this.followingStackPointer_--;
                        if (failed) return ;
                        
                    }
                    break;
            
            }
            // viewOptions is parsed when token 2379 comes before the definition.
            int alt280 = 2;
            int LA1_280 = input.LA(1);
    
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_690, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA1_280 == 2379) )
            {
                alt280 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ST)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt280) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_viewOptions_in_createViewStatement_PgSqlBase11891);
                        viewOptions();
                        EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement_PgSqlBase11891, PHRASE_FOLLOW_viewOptions_in_createViewStatement_PgSqlBase11891);
                        this.followingStackPointer_--;
                        if (failed) return ;
                        
                    }
                    break;
            
            }
    
            // Required in every successful view statement; no lookahead decision guards it.
            PushFollow(FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase11894);
            viewDefinition();
            EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase11894, PHRASE_FOLLOW_viewDefinition_in_createViewStatement_PgSqlBase11894);
            this.followingStackPointer_--;
            if (failed) return ;
            // Token 2379 is tested again here, but after viewDefinition. The same token type at
            // this position selects checkOption, while before the definition it selected
            // viewOptions.
            int alt281 = 2;
            int LA1_281 = input.LA(1);
    
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_691, true, suppressEmanateTokens ? null : PHRASE_ARRAY_279);
            if ( (LA1_281 == 2379) )
            {
                alt281 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.ST)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt281) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_checkOption_in_createViewStatement_PgSqlBase11896);
                        checkOption();
                        EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement_PgSqlBase11896, PHRASE_FOLLOW_checkOption_in_createViewStatement_PgSqlBase11896);
                        this.followingStackPointer_--;
                        if (failed) return ;
                        
                    }
                    break;
            
            }
            
        }

        catch (RecognitionException exception) 
    	{
    		ReportError(exception);
        	Recover(input, exception);
        }
    	finally 
    	{
    	    try
            {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ST)
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
            

    	    // Closes the format point opened at the start of the method; it runs after the
    	    // synpredHelper cleanup.
    	    EndFormatPoint();
    	    }
    	    catch (SourceChangedException)
        	{
    	    }
        }
    }
    

    /// <summary>
    /// Matches token 235 and then parses the view body through viewQuery, wrapping that body in
    /// view-body formatting calls.
    /// </summary>
    public void viewDefinition() 
    {
        
        // The call with `false` runs on every entry, even while backtracking. The call with `true`
        // below runs only after token 235 has matched on a non-speculative parse.
        StartFormatViewBody(false);
        
        try 
    	    {
            {
                // If token 235 is missing, the rule returns before any body formatting starts.
                Match(input,235,FOLLOW_235_in_viewDefinition11925, PHRASE_FOLLOW_235_in_viewDefinition11925); if (failed) return ;
                if ( backtracking == 0 ) 
                {
                  // The body start is marked only after the introducing token, so the token itself
                  // lies outside the marked body.
                  StartFormatViewBody(true); 
                }
                PushFollow(FOLLOW_viewQuery_in_viewDefinition11929);
                viewQuery();
                EmanateFollowTokens(-1, FOLLOW_viewQuery_in_viewDefinition11929, PHRASE_FOLLOW_viewQuery_in_viewDefinition11929);
                this.followingStackPointer_--;
                if (failed) return ;
                // EndFormatViewBody is reached only on this success path at depth 0; an early
                // return on `failed` skips it, and the `finally` below does not call it.
                if ( backtracking == 0 ) 
                {
                   EndFormatViewBody(); 
                }
                
            }
    
        }

        catch (RecognitionException exception) 
    	    {
    		ReportError(exception);
            	Recover(input, exception);
            }
    	finally 
    	{
    	    try
            {
            	    // The same cleanup rule as the other rules: clearing happens only at depth 0
            	    // in ST mode, and a SourceChangedException is swallowed.
            	    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ST)
            	    {
            	        synpredHelper.Clear(backtracking);
            	    }
            	    }
    	    catch (SourceChangedException)
        	{
    	    }
        }
    }
    

    /// <summary>
    /// Parses the view's query as a read-only select statement, bracketed by view-query and
    /// format-point calls that are closed in `finally`.
    /// </summary>
    public void viewQuery() 
    {
        

        // The result of BeginFormatViewQuery is kept so that the matching EndFormatViewQuery in
        // `finally` receives the same flag.
        bool isFormatted = BeginFormatViewQuery();
        // Paired with EndFormatPoint in the `finally`, so it is closed on success, on a `failed`
        // return and after a caught RecognitionException.
        StartFormatPoint(8);
        
        try 
    	{
            // The whole body of the rule is one subrule call; the follow set is pushed before it
            // and popped after it, as in the other rules.
            PushFollow(FOLLOW_selectStatementReadonly_in_viewQuery11946);
            selectStatementReadonly();
            EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_viewQuery11946, PHRASE_FOLLOW_selectStatementReadonly_in_viewQuery11946);
            this.followingStackPointer_--;
            if (failed) return ;
            
        }

        catch (RecognitionException exception) 
    	{
    		// A RecognitionException from the select parse is reported and recovered here, and the
    		// formatting calls in `finally` still run.
    		ReportError(exception);
        	Recover(input, exception);
        }
    	finally 
    	{
    	    try
            {
    	        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ST)
    	        {
    	            synpredHelper.Clear(backtracking);
    	        }
            

    	    // The format point is closed before EndFormatViewQuery runs.
    	    EndFormatPoint();
    	    // Receives the flag from BeginFormatViewQuery and this rule method itself as a
    	    // delegate. Both calls are skipped if the Clear call above throws
    	    // SourceChangedException.
    	    EndFormatViewQuery(isFormatted, viewQuery);
    	    }
    	    catch (SourceChangedException)
        	{
    	    }
        }
    }
    

}
