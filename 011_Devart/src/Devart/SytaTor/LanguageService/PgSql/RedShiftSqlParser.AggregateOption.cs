/*
 * Parses several statement fragments by recursive descent over a token stream read through
 * input.LA and input.LT: an aggregate option chosen from twenty alternatives, a three-token
 * parallel type, and a create-database statement with its option list. Each method first picks an
 * alternative from one token of lookahead, then matches tokens with Match and calls sub-rules
 * between PushFollow and a decrement of followingStackPointer_. Failure travels through the shared
 * failed flag, which callers check after each step and return on, while syntax errors go to
 * ProcessSyntaxError instead of being thrown. Every method ends by clearing synpredHelper when not
 * backtracking and not in a recovery mode.
 */
using System.Collections;

using Antlr.Runtime;
using Hashtable = System.Collections.Specialized.HybridDictionary;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase {
    /// <summary>
    /// Parses one aggregate option in two passes: a switch on the next token picks an alternative
    /// number, and a second switch matches that alternative. Most alternatives are a keyword, token
    /// 97 and a value. Alternatives 5, 15 and 19 are a lone keyword.
    /// </summary>
    public void aggregateOption()
    {
    	try
    	{
    	    // alt225 receives the chosen alternative, 1 to 20, from the switch below; the default
    	    // branch returns before it is read.
    	    int alt225 = AtIdentifier;
    	    // Passes the check and phrase arrays for this decision point before any token is
    	    // consumed. When suppressEmanateTokens is set, both arrays are passed as null.
    	    base.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_347, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);
    	    // One token of lookahead is enough because every leading token belongs to exactly one
    	    // alternative. The three tokens 1305 to 1307 all lead to alternative 9, where they are
    	    // matched as a set.
    	    switch 
    	    	( input.LA(1) ) 
    	    	{
    	    		case 2139:
    	    			{
    	    			alt225 = 1;
    	    			}
    	    			break;
    	    		case 2191:
    	    			{
    	    			alt225 = 2;
    	    			}
    	    			break;
    	    		case 2168:
    	    			{
    	    			alt225 = 3;
    	    			}
    	    			break;
    	    		case 971:
    	    			{
    	    			alt225 = 4;
    	    			}
    	    			break;
    	    		case 972:
    	    			{
    	    			alt225 = 5;
    	    			}
    	    			break;
    	    		case 616:
    	    			{
    	    			alt225 = 6;
    	    			}
    	    			break;
    	    		case 2122:
    	    			{
    	    			alt225 = 7;
    	    			}
    	    			break;
    	    		case 790:
    	    			{
    	    			alt225 = 8;
    	    			}
    	    			break;
    	    		case 1305:
    	    		case 1306:
    	    		case 1307:
    	    			{
    	    			alt225 = 9;
    	    			}
    	    			break;
    	    		case 1738:
    	    			{
    	    			alt225 = 10;
    	    			}
    	    			break;
    	    		case 1725:
    	    			{
    	    			alt225 = 11;
    	    			}
    	    			break;
    	    		case 1740:
    	    			{
    	    			alt225 = 12;
    	    			}
    	    			break;
    	    		case 1739:
    	    			{
    	    			alt225 = 13;
    	    			}
    	    			break;
    	    		case 1711:
    	    			{
    	    			alt225 = 14;
    	    			}
    	    			break;
    	    		case 1712:
    	    			{
    	    			alt225 = 15;
    	    			}
    	    			break;
    	    		case 1721:
    	    			{
    	    			alt225 = 16;
    	    			}
    	    			break;
    	    		case 2155:
    	    			{
    	    			alt225 = 17;
    	    			}
    	    			break;
    	    		case 1851:
    	    			{
    	    			alt225 = 18;
    	    			}
    	    			break;
    	    		case 1238:
    	    			{
    	    			alt225 = 19;
    	    			}
    	    			break;
    	    		case 273:
    	    			{
    	    			alt225 = 20;
    	    			}
    	    			break;
    	    	// No alternative starts with the current token. The exception is built but not
    	    	// thrown here: ConfirmLookAheadTokens runs first, the exception is handed to
    	    	// ProcessSyntaxError, and the method returns.
    	    	default: 
    	    	    NoViableAltException nvae_d225s0 =
    	    	        new NoViableAltException("", 222, 0, input);
    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    ProcessSyntaxError(nvae_d225s0);
    	    	    return ;
    	    }
    	    // Each alternative matches its tokens in order and returns at the first step that
    	    // leaves failed set, so later steps never run on a failed prefix.
    	    switch (alt225) 
    	    {
    	        case 1 :
    	            {
    	            	    		Match(input,2139,FOLLOW_2139_in_aggregateOption5839, PHRASE_FOLLOW_2139_in_aggregateOption5839); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5841, PHRASE_FOLLOW_97_in_aggregateOption5841); if (failed) 
    	                			return;
    	            	    		// PushFollow and the decrement after the call bracket the
    	            	    		// sub-rule so the follow stack stays balanced. The decrement
    	            	    		// comes before the failed check, so a sub-rule that fails
    	            	    		// still leaves the stack as it found it.
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5843);
    	            	    		schemaObjectName();
    	            	    		// Passes this call site's follow and phrase sets once the
    	            	    		// sub-rule has returned; it runs even when failed is set,
    	            	    		// because the check comes after it.
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5843, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5843);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	    		Match(input,2191,FOLLOW_2191_in_aggregateOption5848, PHRASE_FOLLOW_2191_in_aggregateOption5848); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5850, PHRASE_FOLLOW_97_in_aggregateOption5850); if (failed) 
    	                			return;
    	            	    		// Alternatives 2, 12 and 20 take a data type as their value,
    	            	    		// parsed by the dataType rule.
    	            	    		PushFollow(FOLLOW_dataType_in_aggregateOption5852);
    	            	    		dataType();
    	            	    		EmanateFollowTokens(-1,FOLLOW_dataType_in_aggregateOption5852, PHRASE_FOLLOW_dataType_in_aggregateOption5852);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	    		Match(input,2168,FOLLOW_2168_in_aggregateOption5857, PHRASE_FOLLOW_2168_in_aggregateOption5857); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5859, PHRASE_FOLLOW_97_in_aggregateOption5859); if (failed) 
    	                			return;
    	            	    		// Alternatives 3 and 13 take a bare integer literal, matched
    	            	    		// directly as one IntegerDecimalNumber token, so no follow set
    	            	    		// is pushed.
    	            	    		Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_aggregateOption5861, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption5861); if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	    		Match(input,971,FOLLOW_971_in_aggregateOption5866, PHRASE_FOLLOW_971_in_aggregateOption5866); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5868, PHRASE_FOLLOW_97_in_aggregateOption5868); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5870);
    	            	    		schemaObjectName();
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5870, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5870);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 5 :
    	            {
    	            	    		// Alternative 5 is the keyword alone, with no separator or
    	            	    		// value; alternatives 15 and 19 have the same shape.
    	            	    		Match(input,972,FOLLOW_972_in_aggregateOption5875, PHRASE_FOLLOW_972_in_aggregateOption5875); if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 6 :
    	            {
    	            	    		Match(input,616,FOLLOW_616_in_aggregateOption5880, PHRASE_FOLLOW_616_in_aggregateOption5880); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5882, PHRASE_FOLLOW_97_in_aggregateOption5882); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5884);
    	            	    		schemaObjectName();
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5884, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5884);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 7 :
    	            {
    	            	    		Match(input,2122,FOLLOW_2122_in_aggregateOption5889, PHRASE_FOLLOW_2122_in_aggregateOption5889); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5891, PHRASE_FOLLOW_97_in_aggregateOption5891); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5893);
    	            	    		schemaObjectName();
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5893, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5893);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 8 :
    	            {
    	            	    		Match(input,790,FOLLOW_790_in_aggregateOption5898, PHRASE_FOLLOW_790_in_aggregateOption5898); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5900, PHRASE_FOLLOW_97_in_aggregateOption5900); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5902);
    	            	    		schemaObjectName();
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5902, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5902);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 9 :
    	            {
    	            	    		// Re-tests the range that the decision switch already mapped
    	            	    		// here. For example, token 1306 picked alternative 9 and
    	            	    		// passes this check. It is consumed by NextToken, and both
    	            	    		// errorRecovery and failed are reset to false, so the
    	            	    		// following steps do not see a stale failure.
    	            	    		if ( input.LA(1) >= 1305 && input.LA(1) <= 1307 ) 
    	            			{
    	            				EmanateFollowTokens(1, FOLLOW_set_in_aggregateOption5907, PHRASE_FOLLOW_set_in_aggregateOption5907);
    	            		    	NextToken(CHECK_ARRAY_348);
    	            		    	errorRecovery=false;failed=false;
    	            		}
    	            		else 
    	            		{
    	            		    // Reached only if the token is outside 1305 to 1307. The error is
    	            		    // reported through ProcessSyntaxError and the method returns.
    	            		    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            		    ProcessSyntaxError(mse);
    	            		    return ;
    	            		}
    	            		Match(input, 97, FOLLOW_97_in_aggregateOption5919, PHRASE_FOLLOW_97_in_aggregateOption5919); if (failed) 
    	                			return;
    	            	    		// Alternatives 9 and 16 take their value from the
    	            	    		// stringConstant rule.
    	            	    		PushFollow(FOLLOW_stringConstant_in_aggregateOption5921);
    	            	    		stringConstant();
    	            	    		EmanateFollowTokens(-1,FOLLOW_stringConstant_in_aggregateOption5921, PHRASE_FOLLOW_stringConstant_in_aggregateOption5921);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 10 :
    	            {
    	            	    		Match(input,1738,FOLLOW_1738_in_aggregateOption5926, PHRASE_FOLLOW_1738_in_aggregateOption5926); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5928, PHRASE_FOLLOW_97_in_aggregateOption5928); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5930);
    	            	    		schemaObjectName();
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5930, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5930);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 11 :
    	            {
    	            	    		Match(input,1725,FOLLOW_1725_in_aggregateOption5935, PHRASE_FOLLOW_1725_in_aggregateOption5935); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5937, PHRASE_FOLLOW_97_in_aggregateOption5937); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5939);
    	            	    		schemaObjectName();
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5939, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5939);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 12 :
    	            {
    	            	    		Match(input,1740,FOLLOW_1740_in_aggregateOption5944, PHRASE_FOLLOW_1740_in_aggregateOption5944); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5946, PHRASE_FOLLOW_97_in_aggregateOption5946); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_dataType_in_aggregateOption5948);
    	            	    		dataType();
    	            	    		EmanateFollowTokens(-1,FOLLOW_dataType_in_aggregateOption5948, PHRASE_FOLLOW_dataType_in_aggregateOption5948);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 13 :
    	            {
    	            	    		Match(input,1739,FOLLOW_1739_in_aggregateOption5953, PHRASE_FOLLOW_1739_in_aggregateOption5953); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5955, PHRASE_FOLLOW_97_in_aggregateOption5955); if (failed) 
    	                			return;
    	            	    		Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_aggregateOption5957, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption5957); if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 14 :
    	            {
    	            	    		Match(input,1711,FOLLOW_1711_in_aggregateOption5962, PHRASE_FOLLOW_1711_in_aggregateOption5962); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5964, PHRASE_FOLLOW_97_in_aggregateOption5964); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5966);
    	            	    		schemaObjectName();
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5966, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5966);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 15 :
    	            {
    	            	    		Match(input,1712,FOLLOW_1712_in_aggregateOption5971, PHRASE_FOLLOW_1712_in_aggregateOption5971); if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 16 :
    	            {
    	            	    		Match(input,1721,FOLLOW_1721_in_aggregateOption5976, PHRASE_FOLLOW_1721_in_aggregateOption5976); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5978, PHRASE_FOLLOW_97_in_aggregateOption5978); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_stringConstant_in_aggregateOption5980);
    	            	    		stringConstant();
    	            	    		EmanateFollowTokens(-1,FOLLOW_stringConstant_in_aggregateOption5980, PHRASE_FOLLOW_stringConstant_in_aggregateOption5980);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 17 :
    	            {
    	            	    		Match(input,2155,FOLLOW_2155_in_aggregateOption5985, PHRASE_FOLLOW_2155_in_aggregateOption5985); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5987, PHRASE_FOLLOW_97_in_aggregateOption5987); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5989);
    	            	    		schemaObjectName();
    	            	    		EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_aggregateOption5989, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5989);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 18 :
    	            {
    	            	    		Match(input,1851,FOLLOW_1851_in_aggregateOption5994, PHRASE_FOLLOW_1851_in_aggregateOption5994); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption5996, PHRASE_FOLLOW_97_in_aggregateOption5996); if (failed) 
    	                			return;
    	            	    		// Alternative 18 is the only one whose value is parsed by
    	            	    		// parallelType, defined below.
    	            	    		PushFollow(FOLLOW_parallelType_in_aggregateOption5998);
    	            	    		parallelType();
    	            	    		EmanateFollowTokens(-1,FOLLOW_parallelType_in_aggregateOption5998, PHRASE_FOLLOW_parallelType_in_aggregateOption5998);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 19 :
    	            {
    	            	    		Match(input,1238,FOLLOW_1238_in_aggregateOption6003, PHRASE_FOLLOW_1238_in_aggregateOption6003); if (failed) 
    	            	    			return ;

    	            }
    	            break;
    	        case 20 :
    	            {
    	            	    		// The last alternative; like 2 and 12, it takes a dataType
    	            	    		// value after token 97.
    	            	    		Match(input,273,FOLLOW_273_in_aggregateOption6008, PHRASE_FOLLOW_273_in_aggregateOption6008); if (failed) 
    	            	    			return ;
    	            Match(input, 97, FOLLOW_97_in_aggregateOption6010, PHRASE_FOLLOW_97_in_aggregateOption6010); if (failed) 
    	                			return;
    	            	    		PushFollow(FOLLOW_dataType_in_aggregateOption6012);
    	            	    		dataType();
    	            	    		EmanateFollowTokens(-1,FOLLOW_dataType_in_aggregateOption6012, PHRASE_FOLLOW_dataType_in_aggregateOption6012);
    	            	    		followingStackPointer_--;
    	            	    		if (failed) 
    	            	    			return ;

    	            }
    	            break;

    	    }
    	}

            catch (RecognitionException re)
            {
            	// A RecognitionException that escapes the body is reported and then passed, with
            	// the input stream, to Recover.
            	ReportError(re);
            	Recover(input,re);
            }
        finally 
    	{
    	try
    		{
            		// synpredHelper is cleared only at the outermost level, backtracking 0, and
            		// outside any recovery mode; when backtracking is above zero, its contents are
            		// left as they are. A SourceChangedException raised here is swallowed, so the
            		// finally block cannot replace the method's outcome with it.
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.None)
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
    /// Accepts exactly one of three tokens, 2075, 2100 or 2332, and consumes it. The values are not
    /// contiguous, so each is tested for equality rather than as a range. Any other token is
    /// reported as a MismatchedSetException and the method returns.
    /// </summary>
    public void parallelType()
    {   
    	try
    	{
    	    if ( input.LA(1) == 2075 || input.LA(1) == 2100 || input.LA(1) == 2332 ) 
    	    {
    	    	EmanateFollowTokens(1, FOLLOW_set_in_parallelType0, PHRASE_FOLLOW_set_in_parallelType0);
    	    	// As in alternative 9 of aggregateOption, consuming the token clears failed and
    	    	// errorRecovery.
    	    	NextToken(CHECK_ARRAY_349);
    	    	errorRecovery=false;failed=false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null,input);
    	        ProcessSyntaxError(mse);
    	        return ;
    	    }

    	}

            catch (RecognitionException re)
            {
            	ReportError(re);
            	Recover(input,re);
            }
        finally 
    	{
    	try
    		{
            		// Same top-level clearing as in aggregateOption; it also runs after the early
            		// return in the mismatch branch, since that return leaves the try block.
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.None)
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
    /// Parses a keyword, the name being declared and the option list. The name is recorded as a
    /// database declaration through Do before the options are parsed.
    /// </summary>
    public void createDatabaseStatement()
    {
        // Assigned from lookahead before the name is matched; the null check at the Do call covers
        // an LT(1) that returns null.
        IToken database = null;

    	try
    	{
    	    {
    	    	    		Match(input,704, FOLLOW_704_in_createDatabaseStatement6044, PHRASE_FOLLOW_704_in_createDatabaseStatement6044); if (failed) 
    	    	    			return ;
    	    	// LT(1) is read before Match because Match consumes the token; afterwards, LT(1)
    	    	// would be the token following the name.
    	    	database=input.LT(1);
    	    	    		Match(input,Declaration,FOLLOW_Declaration_in_createDatabaseStatement6050, PHRASE_FOLLOW_Declaration_in_createDatabaseStatement6050); if (failed) 
    	    	    			return ;
    	    	// Runs only when not backtracking, so a speculative parse of this rule records
    	    	// nothing. The declaration is recorded before databaseOptions runs, so it is kept
    	    	// even if the options then fail.
    	    	if ( (backtracking==0) ) 
    	    			{Do(458761u, new object[] { database != null ? database.Text : null, DeclarationType.Database });}
    	    	    		PushFollow(FOLLOW_databaseOptions_in_createDatabaseStatement6058);
    	    	    		databaseOptions();
    	    	    		EmanateFollowTokens(-1,FOLLOW_databaseOptions_in_createDatabaseStatement6058, PHRASE_FOLLOW_databaseOptions_in_createDatabaseStatement6058);
    	    	    		// Pops the follow entry pushed for databaseOptions before failed is
    	    	    		// checked.
    	    	    		followingStackPointer_--;
    	    	    		if (failed) 
    	    	    			return ;

    	    }

    	}

            catch (RecognitionException re)
            {
            	ReportError(re);
            	Recover(input,re);
            }
        finally 
    	{
    	try
    		{
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.None)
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
    /// Chooses between two forms from one token: token 2379 followed by one or more options, or the
    /// options alone, zero or more. The same nine option-start tokens are accepted in both loops.
    /// EOF, StatementDelimiter or any option start selects the second form.
    /// </summary>
    public void databaseOptions()
    {   
    	try
    	{
    	    // Defaults to the second form, but every path below either sets it or returns.
    	    int alt225 = 2;
    	    int LA225_0 = input.LA(1);

    	    base.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_350, true, suppressEmanateTokens? null: PHRASE_ARRAY_151);
    	    // Token 2379 is the only lead into the first form. The else-if below admits either the
    	    // end of the statement or the start of an option.
    	    if ( (LA225_0 == 2379) )
    	    {
    	        alt225 = 1;
    	    }
    	    else if ( (LA225_0 == EOF || LA225_0 == StatementDelimiter || LA225_0 == 146 || LA225_0 == 635 || LA225_0 == 869 || LA225_0 == 1587 || (LA225_0 >= 1654 && LA225_0 <= 1655) || LA225_0 == 1848 || LA225_0 == 2220 || LA225_0 == 2223) )
    	    {
    	        // The statement may end right here, so this form allows an empty option list. For
    	        // example, EOF right after the name leaves the loop below after zero iterations.
    	        alt225 = 2;
    	    }
    	    else 
    	    {
    	        // Any other token fails the decision: a NoViableAltException numbered 225 is
    	        // reported, after ConfirmLookAheadTokens, rather than thrown.
    	        NoViableAltException nvae_d225s0 =
    	            new NoViableAltException("", 225, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d225s0);
    	        return ;
    	    }
    	    switch (alt225) 
    	    {
    	        case 1 :
    	            {
    	            	    		Match(input,2379, FOLLOW_2379_in_databaseOptions6069, PHRASE_FOLLOW_2379_in_databaseOptions6069); if (failed) 
    	            	    			return ;
    	            	    		// cnt224 counts the options parsed after 2379, so the loop can
    	            	    		// tell an empty list, which is an error, from the normal end
    	            	    		// of a non-empty one.
    	            	    		int cnt224 = 0;
    	            	    		do 
    	            	    		{
    	            	    		    int alt224 = 2;
    	            	    		    int LA224_0 = input.LA(1);

    	            	    		    // Passes this loop's check and phrase arrays on every
    	            	    		    // iteration, before the next token is tested.
    	            	    		    base.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_351, true, suppressEmanateTokens? null: PHRASE_ARRAY_152);
    	            	    		    // When the token does not start an option and no recovery
    	            	    		    // mode is active, ConfirmLookAheadTokens is called before
    	            	    		    // the loop decides whether to stop or fail.
    	            	    		    if ( (LA224_0 == 146 || LA224_0 == 635 || LA224_0 == 869 || LA224_0 == 1587 || (LA224_0 >= 1654 && LA224_0 <= 1655) || LA224_0 == 1848 || LA224_0 == 2220 || LA224_0 == 2223) )
    	            	    		    {
    	            	    		        alt224 = 1;
    	            	    		    }
    	            	    		    else if (recoveryMode == SyntaxErrorRecoveryMode.None) ConfirmLookAheadTokens(-1, true);

    	            	    		    if (alt224 == 1) 
    	            	    			{
    	            	    				    	PushFollow(FOLLOW_databaseOption_in_databaseOptions6071);
    	            	    				    	databaseOption();
    	            	    				    	EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions6071, PHRASE_FOLLOW_databaseOption_in_databaseOptions6071);
    	            	    				    	followingStackPointer_--;
    	            	    				    	if (failed) return ;
    	            	    			}
    	            	    			else
    	            	    			{
    	            	    				    // Ends the loop once at least one option has been
    	            	    				    // parsed. For example, with 2379, two options, then
    	            	    				    // StatementDelimiter, cnt224 reaches 2 and the third
    	            	    				    // test breaks out. With 2379 directly followed by
    	            	    				    // StatementDelimiter, cnt224 is 0 and control falls
    	            	    				    // through to the error.
    	            	    				    if (cnt224 >= 1) break;

    	            	    				    // While backtracking, an empty list only sets failed
    	            	    				    // and returns, so no error is reported during a
    	            	    				    // speculative parse.
    	            	    				    if (backtracking > 0) {failed = true; return ;}
    	            	    		            // Outside backtracking, an empty list is reported as
    	            	    		            // an EarlyExitException with decision number 223.
    	            	    		            EarlyExitException eee =
    	            	    		                new EarlyExitException(223, input);
    	            	    		            ProcessSyntaxError(eee);
    	            	    		            return ;
    	            	    		    }
    	            	    		    // Counted only after an option parsed without failure,
    	            	    		    // since a failure has already returned.
    	            	    		    cnt224++;
    	            	    		} while (true);


    	            }
    	            break;
    	        case 2 :
    	            {
    	            	    		// The second form has no counter: the loop may run zero times,
    	            	    		// so a list with no options is accepted.
    	            	    		do 
    	            	    		{
    	            	    		    int alt226 = 2;
    	            	    		    int LA226_0 = input.LA(1);

    	            	    		    base.EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_352, true, suppressEmanateTokens? null: PHRASE_ARRAY_153);
    	            	    		    if ( (LA226_0 == 146 || LA226_0 == 635 || LA226_0 == 869 || LA226_0 == 1587 || (LA226_0 >= 1654 && LA226_0 <= 1655) || LA226_0 == 1848 || LA226_0 == 2220 || LA226_0 == 2223) )
    	            	    		    {
    	            	    		        alt226 = 1;
    	            	    		    }
    	            	    		    else if (recoveryMode == SyntaxErrorRecoveryMode.None) ConfirmLookAheadTokens(-1, true);

    	            	    		    // Stops at the first token that does not start an option.
    	            	    		    // This break leaves only the do-while, after which the
    	            	    		    // switch case ends.
    	            	    		    if (alt226 != 1) break;

    	            	    		    PushFollow(FOLLOW_databaseOption_in_databaseOptions6077);
    	            	    		    databaseOption();
    	            	    		    EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions6077, PHRASE_FOLLOW_databaseOption_in_databaseOptions6077);
    	            	    		    followingStackPointer_--;
    	            	    		    // A failed option ends the whole rule at once, rather than
    	            	    		    // just ending the loop.
    	            	    		    if (failed) return ;
    	            	    		} while (true);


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
    	try
    		{
            		// As in the other rules, the helper is cleared only at backtracking depth 0
            		// with no recovery mode. This runs after the early returns above as well,
            		// since they leave the try block.
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.None)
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
