/*
 * Parses four grammar rules (aggregateOption, parallelType, createDatabaseStatement and
 * databaseOptions) on top of the ANTLR runtime, one void method per rule, and builds no tree. Each
 * method peeks at token types with input.LA(1) to choose an alternative. It then consumes tokens
 * with Match or NextToken and descends into sub-rule methods, each call bracketed by PushFollow
 * and a decrement of followingStackPointer_. Syntax errors are mostly signalled through the shared
 * failed flag or ProcessSyntaxError rather than thrown, so every step tests failed and returns at
 * once; any RecognitionException that does escape is reported and recovered in the catch block.
 * aggregateOption calls parallelType, createDatabaseStatement calls databaseOptions, and all four
 * share the parser state backtracking, failed, errorRecovery, recoveryMode and synpredHelper.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    #pragma warning disable 162
    public partial class PlPgSqlParser: PgSqlParserBase
    {
    	// $ANTLR start "aggregateOption"
    	public void aggregateOption() {
    		// Any RecognitionException raised by Match or a sub-rule lands in the catch below, and
    		// the finally block runs on every exit, including the early returns on failed.
    		try {
    			// The starting value 20 never takes effect: every matched case in the next switch
    			// overwrites it, and the default case returns before it is read.
    			int alt423 = 20;
    			// Passes CHECK_ARRAY_423 and PHRASE_ARRAY_EMPTY to EmanateFollowTokens before the
    			// decision is made; both arrays are replaced by null when suppressEmanateTokens is
    			// set.
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			// One token of lookahead is enough here, because each listed token type leads to
    			// exactly one alternative.
    			switch ( input.LA(1) ) 
    			{
    				case 2139:
    					{
    					alt423 = 1;
    					}
    					break;
    				case 2191:
    					{
    					alt423 = 2;
    					}
    					break;
    				case 2168:
    					{
    					alt423 = 3;
    					}
    					break;
    				case 971:
    					{
    					alt423 = 4;
    					}
    					break;
    				case 972:
    					{
    					alt423 = 5;
    					}
    					break;
    				case 616:
    					{
    					alt423 = 6;
    					}
    					break;
    				case 2122:
    					{
    					alt423 = 7;
    					}
    					break;
    				case 790:
    					{
    					alt423 = 8;
    					}
    					break;
    				// The three token types 1305, 1306 and 1307 share alternative 9, which accepts
    				// any of them as a set match.
    				case 1305:
    				case 1306:
    				case 1307:
    					{
    					alt423 = 9;
    					}
    					break;
    				case 1738:
    					{
    					alt423 = 10;
    					}
    					break;
    				case 1725:
    					{
    					alt423 = 11;
    					}
    					break;
    				case 1740:
    					{
    					alt423 = 12;
    					}
    					break;
    				case 1739:
    					{
    					alt423 = 13;
    					}
    					break;
    				case 1711:
    					{
    					alt423 = 14;
    					}
    					break;
    				case 1712:
    					{
    					alt423 = 15;
    					}
    					break;
    				case 1721:
    					{
    					alt423 = 16;
    					}
    					break;
    				case 2155:
    					{
    					alt423 = 17;
    					}
    					break;
    				case 1851:
    					{
    					alt423 = 18;
    					}
    					break;
    				case 1238:
    					{
    					alt423 = 19;
    					}
    					break;
    				case 273:
    					{
    					alt423 = 20;
    					}
    					break;
    			// A token that starts no alternative produces a NoViableAltException for decision
    			// 270. The exception is passed to ProcessSyntaxError rather than thrown, so the
    			// catch block is not reached and no token is consumed.
    			default:
    				{
    					NoViableAltException nvae_d423s0 =
    						new NoViableAltException("", 270, 0, input);
    					// ConfirmLookAheadTokens is called with false here, whereas the loops in
    					// databaseOptions pass true when they stop normally.
    					ConfirmLookAheadTokens(-1, false);
    					ProcessSyntaxError(nvae_d423s0);
    				    return ;
    				}
    			}
    		
    			// The second switch carries out the chosen alternative. Most alternatives are a
    			// keyword token, then token 97, then a value parsed by a sub-rule or an integer
    			// literal.
    			switch (alt423) 
    			{
    			    case 1 :
    			        {
    			        	// Match checks and consumes one token. When it sets failed, the method
    			        	// returns at once so no later token of the alternative is consumed.
    			        	Match(input, 2139, FOLLOW_2139_in_aggregateOption8505, PHRASE_FOLLOW_2139_in_aggregateOption8505); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8507, PHRASE_FOLLOW_97_in_aggregateOption8507); if (failed) return ;
    			        	// PushFollow before the sub-rule call and followingStackPointer_--
    			        	// after it keep the follow stack balanced. The decrement runs before
    			        	// the failed check, so the stack is popped even when schemaObjectName
    			        	// fails.
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8509);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8509, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8509);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 2 :
    			        {
    			        	Match(input, 2191, FOLLOW_2191_in_aggregateOption8514, PHRASE_FOLLOW_2191_in_aggregateOption8514); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8516, PHRASE_FOLLOW_97_in_aggregateOption8516); if (failed) return ;
    			        	PushFollow(FOLLOW_dataType_in_aggregateOption8518);
    			        	    dataType();
    			        	    EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption8518, PHRASE_FOLLOW_dataType_in_aggregateOption8518);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 3 :
    			        {
    			        	Match(input, 2168, FOLLOW_2168_in_aggregateOption8523, PHRASE_FOLLOW_2168_in_aggregateOption8523); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8525, PHRASE_FOLLOW_97_in_aggregateOption8525); if (failed) return ;
    			        	// Alternative 3 takes an integer literal token directly instead of
    			        	// calling a sub-rule, so no follow entry is pushed.
    			        	Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_aggregateOption8527, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption8527); if (failed) return ;
    			        }
    			        break;
    			    case 4 :
    			        {
    			        	Match(input, 971, FOLLOW_971_in_aggregateOption8532, PHRASE_FOLLOW_971_in_aggregateOption8532); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8534, PHRASE_FOLLOW_97_in_aggregateOption8534); if (failed) return ;
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8536);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8536, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8536);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 5 :
    			        {
    			        	// Alternative 5 is a lone keyword, with no token 97 and no value after
    			        	// it.
    			        	Match(input, 972, FOLLOW_972_in_aggregateOption8541, PHRASE_FOLLOW_972_in_aggregateOption8541); if (failed) return ;
    			        }
    			        break;
    			    case 6 :
    			        {
    			        	Match(input, 616, FOLLOW_616_in_aggregateOption8546, PHRASE_FOLLOW_616_in_aggregateOption8546); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8548, PHRASE_FOLLOW_97_in_aggregateOption8548); if (failed) return ;
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8550);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8550, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8550);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 7 :
    			        {
    			        	Match(input, 2122, FOLLOW_2122_in_aggregateOption8555, PHRASE_FOLLOW_2122_in_aggregateOption8555); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8557, PHRASE_FOLLOW_97_in_aggregateOption8557); if (failed) return ;
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8559);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8559, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8559);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 8 :
    			        {
    			        	Match(input, 790, FOLLOW_790_in_aggregateOption8564, PHRASE_FOLLOW_790_in_aggregateOption8564); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8566, PHRASE_FOLLOW_97_in_aggregateOption8566); if (failed) return ;
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8568);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8568, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8568);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 9 :
    			        {
    			        	// The range test accepts any of 1305 through 1307 as one set member.
    			        	if ( (input.LA(1) >= 1305 && input.LA(1) <= 1307) ) 
    			        	{
    			        	    // This call passes 1 as its first argument, unlike the -1 used
    			        	    // after sub-rules, and it runs before NextToken consumes the set
    			        	    // member with CHECK_ARRAY_424.
    			        	    EmanateFollowTokens(1, FOLLOW_set_in_aggregateOption8573, PHRASE_FOLLOW_set_in_aggregateOption8573);
    			        	    NextToken(CHECK_ARRAY_424);
    			        	    // Consuming a valid set member clears both errorRecovery and
    			        	    // failed.
    			        	    errorRecovery=false;failed=false;
    			        	}
    			        	else 
    			        	{
    			        	    // A token outside the set produces a MismatchedSetException, which
    			        	    // is reported through ProcessSyntaxError before the method
    			        	    // returns.
    			        	    MismatchedSetException mse = new MismatchedSetException(null, input);
    			        	    ProcessSyntaxError(mse);
    			        	    return ;
    			        	}

    			        	// After the set member, this alternative continues with token 97 and a
    			        	// stringConstant, the same tail as alternative 16.
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8585, PHRASE_FOLLOW_97_in_aggregateOption8585); if (failed) return ;
    			        	PushFollow(FOLLOW_stringConstant_in_aggregateOption8587);
    			        	    stringConstant();
    			        	    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_aggregateOption8587, PHRASE_FOLLOW_stringConstant_in_aggregateOption8587);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 10 :
    			        {
    			        	Match(input, 1738, FOLLOW_1738_in_aggregateOption8592, PHRASE_FOLLOW_1738_in_aggregateOption8592); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8594, PHRASE_FOLLOW_97_in_aggregateOption8594); if (failed) return ;
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8596);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8596, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8596);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 11 :
    			        {
    			        	Match(input, 1725, FOLLOW_1725_in_aggregateOption8601, PHRASE_FOLLOW_1725_in_aggregateOption8601); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8603, PHRASE_FOLLOW_97_in_aggregateOption8603); if (failed) return ;
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8605);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8605, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8605);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 12 :
    			        {
    			        	Match(input, 1740, FOLLOW_1740_in_aggregateOption8610, PHRASE_FOLLOW_1740_in_aggregateOption8610); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8612, PHRASE_FOLLOW_97_in_aggregateOption8612); if (failed) return ;
    			        	PushFollow(FOLLOW_dataType_in_aggregateOption8614);
    			        	    dataType();
    			        	    EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption8614, PHRASE_FOLLOW_dataType_in_aggregateOption8614);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 13 :
    			        {
    			        	Match(input, 1739, FOLLOW_1739_in_aggregateOption8619, PHRASE_FOLLOW_1739_in_aggregateOption8619); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8621, PHRASE_FOLLOW_97_in_aggregateOption8621); if (failed) return ;
    			        	// Like alternative 3, alternative 13 ends in an integer literal.
    			        	Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_aggregateOption8623, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption8623); if (failed) return ;
    			        }
    			        break;
    			    case 14 :
    			        {
    			        	Match(input, 1711, FOLLOW_1711_in_aggregateOption8628, PHRASE_FOLLOW_1711_in_aggregateOption8628); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8630, PHRASE_FOLLOW_97_in_aggregateOption8630); if (failed) return ;
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8632);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8632, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8632);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 15 :
    			        {
    			        	// Alternative 15 is a lone keyword.
    			        	Match(input, 1712, FOLLOW_1712_in_aggregateOption8637, PHRASE_FOLLOW_1712_in_aggregateOption8637); if (failed) return ;
    			        }
    			        break;
    			    case 16 :
    			        {
    			        	Match(input, 1721, FOLLOW_1721_in_aggregateOption8642, PHRASE_FOLLOW_1721_in_aggregateOption8642); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8644, PHRASE_FOLLOW_97_in_aggregateOption8644); if (failed) return ;
    			        	PushFollow(FOLLOW_stringConstant_in_aggregateOption8646);
    			        	    stringConstant();
    			        	    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_aggregateOption8646, PHRASE_FOLLOW_stringConstant_in_aggregateOption8646);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 17 :
    			        {
    			        	Match(input, 2155, FOLLOW_2155_in_aggregateOption8651, PHRASE_FOLLOW_2155_in_aggregateOption8651); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8653, PHRASE_FOLLOW_97_in_aggregateOption8653); if (failed) return ;
    			        	PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8655);
    			        	    schemaObjectName();
    			        	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8655, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8655);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 18 :
    			        {
    			        	Match(input, 1851, FOLLOW_1851_in_aggregateOption8660, PHRASE_FOLLOW_1851_in_aggregateOption8660); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8662, PHRASE_FOLLOW_97_in_aggregateOption8662); if (failed) return ;
    			        	// Alternative 18 takes its value from parallelType, which is defined
    			        	// below and accepts one of three token types.
    			        	PushFollow(FOLLOW_parallelType_in_aggregateOption8664);
    			        	    parallelType();
    			        	    EmanateFollowTokens(-1, FOLLOW_parallelType_in_aggregateOption8664, PHRASE_FOLLOW_parallelType_in_aggregateOption8664);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    case 19 :
    			        {
    			        	// Alternative 19 is a lone keyword.
    			        	Match(input, 1238, FOLLOW_1238_in_aggregateOption8669, PHRASE_FOLLOW_1238_in_aggregateOption8669); if (failed) return ;
    			        }
    			        break;
    			    case 20 :
    			        {
    			        	Match(input, 273, FOLLOW_273_in_aggregateOption8674, PHRASE_FOLLOW_273_in_aggregateOption8674); if (failed) return ;
    			        	Match(input, 97, FOLLOW_97_in_aggregateOption8676, PHRASE_FOLLOW_97_in_aggregateOption8676); if (failed) return ;
    			        	PushFollow(FOLLOW_dataType_in_aggregateOption8678);
    			        	    dataType();
    			        	    EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption8678, PHRASE_FOLLOW_dataType_in_aggregateOption8678);
    			        	    followingStackPointer_--;
    			        		if (failed) return ;
    			        }
    			        break;
    			    
    			    }

    			}
    			catch (RecognitionException re) 
    			{
    				// After ReportError and Recover the method returns normally. Any error is then
    				// visible to the caller only through parser state such as failed, not as an
    				// exception.
    				ReportError(re);
    				Recover(input, re);
    			}
    			finally 
    			{
    				// A SourceChangedException raised while clearing is swallowed, so the finally
    				// block itself never throws it.
    				try 
    				{
    					// synpredHelper is cleared only at the outermost level (backtracking is 0)
    					// and in Parsing recovery mode. During speculative parsing its contents
    					// are left in place.
    					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Parsing ) 
    					{
    						synpredHelper.Clear(backtracking);
    					}
    				}
    				catch (SourceChangedException) {}
    			}
    			return ;
    		}
        // $ANTLR end "aggregateOption"

        // $ANTLR start "parallelType"
    	public void parallelType() {
    		try {
    			{
    				// parallelType consumes exactly one token, which must be 2075, 2100 or 2332;
    				// no sub-rule is involved.
    				if ( input.LA(1) == 2075 || input.LA(1) == 2100 || input.LA(1) == 2332 ) 
    				{
    				    EmanateFollowTokens(1, FOLLOW_set_in_parallelType0, PHRASE_FOLLOW_set_in_parallelType0);
    				    // NextToken consumes the set member with CHECK_ARRAY_425, and the next
    				    // line then clears the error flags.
    				    NextToken(CHECK_ARRAY_425);
    				    errorRecovery=false;failed=false;
    				}
    				else 
    				{
    				    // Any other token produces a MismatchedSetException through
    				    // ProcessSyntaxError, and the method returns without consuming anything.
    				    MismatchedSetException mse = new MismatchedSetException(null, input);
    				    ProcessSyntaxError(mse);
    				    return ;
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
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Parsing ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (SourceChangedException) {}
    		}
    		return ;
    	}
        // $ANTLR end "parallelType"

        // $ANTLR start "createDatabaseStatement"
    	public void createDatabaseStatement() {		IToken baseSchemaObjectName1 = null;

    		try {
    			{
    				// The statement starts with keyword token 704, followed by a Declaration token
    				// and then the database options.
    				Match(input, 704, FOLLOW_704_in_createDatabaseStatement8710, PHRASE_FOLLOW_704_in_createDatabaseStatement8710); if (failed) return ;

    				// The Declaration token is captured with LT(1) before Match consumes it,
    				// because afterwards LT(1) would point at the following token. For the input
    				// 704 X 2379 ..., baseSchemaObjectName1 holds X.
    				baseSchemaObjectName1 = input.LT(1);
    				Match(input, Declaration, FOLLOW_Declaration_in_createDatabaseStatement8716, PHRASE_FOLLOW_Declaration_in_createDatabaseStatement8716); if (failed) return ;
    				// Do runs only when backtracking is 0, so a speculative pass does not trigger
    				// it.
    				if (backtracking == 0) 
    				{
    				          // Do receives action code 458761u, the declared name's text (null if
    				          // no token was captured) and DeclarationType.Database.
    				          Do(458761u, new object[] { (baseSchemaObjectName1 != null ? baseSchemaObjectName1.Text : null), Devart.SytaTor.DeclarationRepository.DeclarationType.Database });
    				      
    				}
    				// databaseOptions follows the name and also accepts an empty option list.
    				PushFollow(FOLLOW_databaseOptions_in_createDatabaseStatement8724);
    				    databaseOptions();
    				    EmanateFollowTokens(-1, FOLLOW_databaseOptions_in_createDatabaseStatement8724, PHRASE_FOLLOW_databaseOptions_in_createDatabaseStatement8724);
    				    followingStackPointer_--;
    					if (failed) return ;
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
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Parsing ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (SourceChangedException) {}
    		}
    		return ;
    	}
        // $ANTLR end "createDatabaseStatement"

        // $ANTLR start "databaseOptions"
    	public void databaseOptions() {
    		try {
    			int alt426 = 2;
    			{
    			// The lookahead token is read once and reused for every test in this decision.
    			int LA426_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_166);

    			if ( (LA426_0 == 2379) ) 
    			{
    			    // Token 2379 selects alternative 1: the 2379 prefix followed by at least one
    			    // databaseOption.
    			    alt426 = 1;
    			}
    			else if ( (LA426_0 == -1 || LA426_0 == StatementDelimiter || LA426_0 == 146 || LA426_0 == 635 || LA426_0 == 869 || LA426_0 == 1587 || (LA426_0 >= 1654 && LA426_0 <= 1655) || LA426_0 == 1848 || LA426_0 == 2220 || LA426_0 == 2223) ) 
    			{
    			    // Alternative 2 covers end of input (-1), StatementDelimiter and any token
    			    // that can start a databaseOption. This allows options without the 2379
    			    // prefix, or no options at all.
    			    alt426 = 2;
    			}
    			else 
    			{
    			    // Any other token produces a NoViableAltException for decision 273, reported
    			    // through ProcessSyntaxError without consuming input.
    			    NoViableAltException nvae_d426s0 =
    			        new NoViableAltException("", 273, 0, input);
    			    ConfirmLookAheadTokens(-1, false);
    			    ProcessSyntaxError(nvae_d426s0);
    			    return ;
    			}
    			}
    			switch (alt426) 
    			{
    			    case 1 :
    			        {
    			        	Match(input, 2379, FOLLOW_2379_in_databaseOptions8735, PHRASE_FOLLOW_2379_in_databaseOptions8735); if (failed) return ;
    			        	// cnt427 counts the options parsed after 2379 so that at least one is
    			        	// required.
    			        	int cnt427 = 0;
    			        	while (true) 
    			        	{
    			        	    int alt427 = 2;
    			        	    int LA427_0 = input.LA(1);
    			        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_427, true, suppressEmanateTokens ? null : PHRASE_ARRAY_167);

    			        	    // These are the option-start tokens from the outer decision,
    			        	    // without -1 and StatementDelimiter, so either of those ends the
    			        	    // loop.
    			        	    if ( (LA427_0 == 146 || LA427_0 == 635 || LA427_0 == 869 || LA427_0 == 1587 || (LA427_0 >= 1654 && LA427_0 <= 1655) || LA427_0 == 1848 || LA427_0 == 2220 || LA427_0 == 2223) ) 
    			        	    {
    			        	        alt427 = 1;
    			        	    }
    			        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Parsing ) 
    			        	    {
    			        	        // When the loop is about to stop and recoveryMode is Parsing,
    			        	        // the lookahead is confirmed with the flag set to true.
    			        	        ConfirmLookAheadTokens(-1, true);
    			        	    }

    			        	    if (alt427 == 1) 
    			        	    {
    			        	    	PushFollow(FOLLOW_databaseOption_in_databaseOptions8737);
    			        	    	    databaseOption();
    			        	    	    EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions8737, PHRASE_FOLLOW_databaseOption_in_databaseOptions8737);
    			        	    	    followingStackPointer_--;
    			        	    		if (failed) return ;
    			        	    }
    			        	    else 
    			        	    {
    			        	        // The loop ends normally once at least one option was parsed.
    			        	        // For 2379 A B ; where A and B start options, it runs twice,
    			        	        // cnt427 becomes 2, and the loop breaks at the delimiter. For
    			        	        // 2379 ; it falls through to the error path below.
    			        	        if ( cnt427 >= 1 ) break;
    			        	        // Under backtracking, an empty option list only sets failed
    			        	        // and returns, without creating or reporting an exception.
    			        	        if (backtracking > 0) {failed = true; return ;}
    			        	        // Outside backtracking, an empty option list after 2379 is
    			        	        // reported as an EarlyExitException for decision 271.
    			        	        EarlyExitException eee =
    			        	            new EarlyExitException(271, input);
    			        	        ProcessSyntaxError(eee);
    			        	        return ;
    			        	    }
    			        	    cnt427++;
    			        	}
    			        }
    			        break;
    			    case 2 :
    			        {
    			        	// Alternative 2 is a zero-or-more loop with no counter. When the first
    			        	// token is StatementDelimiter or end of input, it breaks on the first
    			        	// check having parsed nothing.
    			        	do 
    			        	{
    			        	    int alt428 = 2;
    			        	    int LA428_0 = input.LA(1);
    			        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_428, true, suppressEmanateTokens ? null : PHRASE_ARRAY_168);

    			        	    if ( (LA428_0 == 146 || LA428_0 == 635 || LA428_0 == 869 || LA428_0 == 1587 || (LA428_0 >= 1654 && LA428_0 <= 1655) || LA428_0 == 1848 || LA428_0 == 2220 || LA428_0 == 2223) ) 
    			        	    {
    			        	        alt428 = 1;
    			        	    }
    			        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Parsing ) 
    			        	    {
    			        	        ConfirmLookAheadTokens(-1, true);
    			        	    }

    			        	    // Any token outside the option-start set ends the loop without an
    			        	    // error.
    			        	    if (alt428 != 1) break;

    			        	    // Each iteration parses one databaseOption between PushFollow and
    			        	    // the follow-stack decrement, and stops the whole method if that
    			        	    // option fails.
    			        	    PushFollow(FOLLOW_databaseOption_in_databaseOptions8743);
    			        	        databaseOption();
    			        	        EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions8743, PHRASE_FOLLOW_databaseOption_in_databaseOptions8743);
    			        	        followingStackPointer_--;
    			        	    	if (failed) return ;
    			        	} while (true);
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
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Parsing ) 
    				{
    					synpredHelper.Clear(backtracking);
    				}
    			}
    			catch (SourceChangedException) {}
    		}
    		return ;
    	}
        // $ANTLR end "databaseOptions"
    }
    #pragma warning restore 162

}
