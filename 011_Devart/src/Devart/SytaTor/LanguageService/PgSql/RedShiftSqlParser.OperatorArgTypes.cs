/*
 * Recognizes a group of RedShift SQL grammar rules: two small rules that choose between
 * alternatives by token codes, two statement rules that each match a leading token, and a chain of
 * methods that parse a common table expression followed by its main statement. Each method looks
 * at the next token with input.LA(1), reports the acceptable tokens through EmanateFollowTokens,
 * and picks an alternative. Sub-rules are called between PushFollow and followingStackPointer_--
 * so the follow stack stays balanced. After each step the method checks the shared failed flag,
 * and a RecognitionException is reported and recovered inside the method. The CTE chain runs
 * cteQuery → ctePrefix → namedQueries → namedQuery → namedQueryColumns → namedQueryColumnList →
 * namedQueryColumn, then cteMainStatement. Scope changes, nodes and formatting that a method opens
 * on entry are mostly closed in its finally block, and most side effects run only when
 * backtracking is 0.
 */
using System;

using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser
	{
		/// <summary>
		/// Picks one of two alternatives from one token of lookahead. Token 1785 leads to 1785,
		/// token 78, then dataType. A token from the long set below leads to dataType, token 78,
		/// then either 1785 or another dataType. Any other token is passed to ProcessSyntaxError
		/// and the method returns without throwing.
		/// </summary>
		public void operatorArgTypes()
		{
			try
			{
				int alt65 = 2;
				int LA65_0 = input.LA(1);
				// Called before the decision, so it also runs when the token is rejected below.
				// When suppressEmanateTokens is set, both arrays are passed as null.
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_78, true, suppressEmanateTokens? null: PHRASE_ARRAY_38);
                // Token 1785 is tested first, so it selects alternative 1 even if
                // MetaIdentifier(1, CHECK_ARRAY_79) below were to return the same code.
                if ( (LA65_0 == 1785) )
                {
                    // Otherwise the token must equal the value MetaIdentifier returns for
                    // lookahead 1, or one of the fixed codes or ranges. For example, 2234 falls in
                    // 2233..2235 and selects alternative 2. The same set is repeated for the inner
                    // decision after token 78.
                    alt65 = 1;
                }
                else if ( (LA65_0 == MetaIdentifier(1, CHECK_ARRAY_79) || LA65_0 == 281 || LA65_0 == 283 ||
				 LA65_0 == 296 || LA65_0 == 320 || LA65_0 == 328 ||
				 LA65_0 == 374 || LA65_0 == 533 || LA65_0 == 535 ||
				 LA65_0 == 711 || LA65_0 == 770 || LA65_0 == 836 ||
				 (LA65_0 >= 975 && LA65_0 <= 976) || LA65_0 == 1007 ||
				 (LA65_0 >= 1092 && LA65_0 <= 1093) || LA65_0 == 1232 ||
				 (LA65_0 >= 1317 && LA65_0 <= 1318) || LA65_0 == 1377 ||
				 LA65_0 == 1435 || LA65_0 == 1501 || LA65_0 == 1514 ||
				 LA65_0 == 1767 || LA65_0 == 1809 || LA65_0 == 1813 ||
				 LA65_0 == 2025 || LA65_0 == 2149 || LA65_0 == 2202 ||
				 LA65_0 == 2226 || LA65_0 == 2231 || (LA65_0 >= 2233 && LA65_0 <= 2235) ||
				  (LA65_0 == 2355 || (LA65_0 >= 2357 && LA65_0 <= 2358)) ))
                {
                    alt65 = 2;
                }
                else
                {
                    // The exception is not thrown. It goes to ProcessSyntaxError after
                    // ConfirmLookAheadTokens(-1, false), and the return means the catch block
                    // below never sees this error.
                    NoViableAltException nvae = new NoViableAltException("", 65, 0, input);
					ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
					return ;
                }
				
				switch (alt65) 
				{
                case 1 :
					// C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:3959:13: string_literal '::' dataType
					{
						// Each Match is followed by a check of the shared failed flag. Once a
						// match sets it, the rule returns at once and consumes nothing more.
						Match(input,1785,FOLLOW_1785_in_operatorArgTypes2125, PHRASE_FOLLOW_1785_in_operatorArgTypes2125); if (failed) return ;
						Match(input,78,FOLLOW_78_in_operatorArgTypes2127, PHRASE_FOLLOW_78_in_operatorArgTypes2127); if (failed) return ;
						// PushFollow before the call and followingStackPointer_-- after it keep
						// the follow stack balanced. The decrement comes before the failed check,
						// so the stack is also restored when dataType failed.
						PushFollow(FOLLOW_dataType_in_operatorArgTypes2129);
						dataType();
						// Emanates the follow set that applies after dataType at this position,
						// before control returns to the next step.
						EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes2129,PHRASE_FOLLOW_dataType_in_operatorArgTypes2129);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 2 :
					// C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:3960:13: dataType '::' ( string_literal | dataType )
					{
						PushFollow(FOLLOW_dataType_in_operatorArgTypes2134);
						dataType();
						EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes2134,PHRASE_FOLLOW_dataType_in_operatorArgTypes2134);
						followingStackPointer_--;
						if (failed) return ;
						Match(input,78,FOLLOW_78_in_operatorArgTypes2136, PHRASE_FOLLOW_78_in_operatorArgTypes2136); if (failed) return ;
						// Inner choice after token 78, built the same way as the outer one with
						// CHECK_ARRAY_80/81 and PHRASE_ARRAY_39. For example, 1785 here takes case
						// 1, matches only that token and ends the rule.
						int alt64 = 2;
						int LA64_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_80, true, suppressEmanateTokens? null: PHRASE_ARRAY_39);
                        if ( (LA64_0 == 1785) )
                        {
                            alt64 = 1;
                        }
                        else if ( (LA64_0 == MetaIdentifier(1, CHECK_ARRAY_81) || LA64_0 == 281 || LA64_0 == 283 ||
						 LA64_0 == 296 || LA64_0 == 320 || LA64_0 == 328 ||
						 LA64_0 == 374 || LA64_0 == 533 || LA64_0 == 535 ||
						 LA64_0 == 711 || LA64_0 == 770 || LA64_0 == 836 ||
						 (LA64_0 >= 975 && LA64_0 <= 976) || LA64_0 == 1007 ||
						 (LA64_0 >= 1092 && LA64_0 <= 1093) || LA64_0 == 1232 ||
						 (LA64_0 >= 1317 && LA64_0 <= 1318) || LA64_0 == 1377 ||
						 LA64_0 == 1435 || LA64_0 == 1501 || LA64_0 == 1514 ||
						 LA64_0 == 1767 || LA64_0 == 1809 || LA64_0 == 1813 ||
						 LA64_0 == 2025 || LA64_0 == 2149 || LA64_0 == 2202 ||
						 LA64_0 == 2226 || LA64_0 == 2231 || (LA64_0 >= 2233 && LA64_0 <= 2235) ||
						  (LA64_0 == 2355 || (LA64_0 >= 2357 && LA64_0 <= 2358)) ))
                        {
                            alt64 = 2;
                        }
                        else
                        {
                            NoViableAltException nvae = new NoViableAltException("", 64, 0, input);
							ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
							return ;
                        }
						
						switch (alt64) 
						{
                        case 1 :
							// C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:3961:13: string_literal
							{
								Match(input,1785,FOLLOW_1785_in_operatorArgTypes2139, PHRASE_FOLLOW_1785_in_operatorArgTypes2139); if (failed) return ;

							}
							break;
						case 2 :
							// C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:3962:13: dataType
							{
								PushFollow(FOLLOW_dataType_in_operatorArgTypes2143);
								dataType();
								EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes2143,PHRASE_FOLLOW_dataType_in_operatorArgTypes2143);
								followingStackPointer_--;
								if (failed) return ;

							}
							break;
					}


					}
					break;
			}
        }

        catch (RecognitionException re)
        {
            // A RecognitionException from any Match or sub-rule is reported, and Recover resyncs
            // the input. The exception does not reach the caller.
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                // Runs only at top level and only under CustomRecoveryInExpressions, and clears
                // synpredHelper for the current backtracking level. A SourceChangedException
                // raised here is caught so the finally block does not throw it.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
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
    /// Switches on one lookahead token into three groups. Six codes (68, 76, 77, 79, 84, 117) go to
    /// mathOperator, and seven codes (59 and 88 through 99 as listed) go to mathComparisonOperator.
    /// Token 44 leads to a Match against PostgreCustomOperator. Any unlisted token is passed to
    /// ProcessSyntaxError and the method returns.
    /// </summary>
    public void commentsOperator() 
    {         
        try 
    	{
    		int alt66 = 3;
			// The phrase array is PHRASE_ARRAY_EMPTY here, unlike the decisions in
			// operatorArgTypes, which pass numbered phrase arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_82, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

			switch (input.LA(1)) 
			{
			case 68:
			case 76:
			case 77:
			case 79:
			case 84:
			case 117:
				{
					alt66 = 1;
				}
				break;
			case 59:
			case 88:
			case 93:
			case 94:
			case 97:
			case 98:
			case 99:
				{
					alt66 = 2;
				}
				break;
			case 44:
				{
					alt66 = 3;
				}
				break;
			default:
				NoViableAltException nvae = new NoViableAltException("", 66, 0, input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae);
				return ;
			}
	
			switch (alt66) 
			{
				case 1 :
					// C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:4763:9: mathOperator
					{
						PushFollow(FOLLOW_mathOperator_in_commentsOperator2155);
						mathOperator();
						EmanateFollowTokens(-1, FOLLOW_mathOperator_in_commentsOperator2155,PHRASE_FOLLOW_mathOperator_in_commentsOperator2155);
						followingStackPointer_--;
						if (failed) return ;
						
					}
					break;
				case 2 :
					// C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:4764:9: mathComparisonOperator
					{
						PushFollow(FOLLOW_mathComparisonOperator_in_commentsOperator2160);
						mathComparisonOperator();
						EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_commentsOperator2160,PHRASE_FOLLOW_mathComparisonOperator_in_commentsOperator2160);
						followingStackPointer_--;
						if (failed) return ;
						
					}
					break;
				case 3 :
					// C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:4765:9: PostgreCustomOperator
					{
						// The choice above was made on code 44, but the Match checks against the
						// PostgreCustomOperator constant, so this line uses that constant.
						Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_commentsOperator2165, PHRASE_FOLLOW_PostgreCustomOperator_in_commentsOperator2165); if (failed) return ;
						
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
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
	/// CreateNode runs before the try and CloseNode in the finally block, so the node is closed on
	/// every exit, including the early returns after a failed Match. The rule matches 619, then at
	/// most one of 2264 or 2383.
	/// </summary>
	public void commitStatement()
	{
		base.CreateNode(2, false, VisibilityState.MayBeHidden);
		
		try 
    	{
    	
	        // C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:5033:6: ( dgcKW_Commit ( dgcKW_Transaction | dgcKW_Work )? )
	        // C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:5033:9: dgcKW_Commit ( dgcKW_Transaction | dgcKW_Work )?
	        {
	        	Match(input,619,FOLLOW_619_in_commitStatement2182, PHRASE_FOLLOW_619_in_commitStatement2182); if (failed) return ;
	        	int alt75 = 2;
				int LA75_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_83, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

				// If the next token is neither code, alt75 stays 2. The switch has no case 2, so
				// the optional part consumes nothing and the rule ends after 619.
				if ( (LA75_0 == 2264 || LA75_0 == 2383) ) 
				{
				   	alt75 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions) 
				{
				    // Under custom recovery, the lookahead tokens are confirmed on the path where
				    // the optional token is absent.
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt75) 
				{
					case 1 :
						{
							if ( input.LA(1)==2264 || input.LA(1)==2383 ) 
							{
								// The accepted token is consumed with NextToken(CHECK_ARRAY_84)
								// rather than Match. errorRecovery and failed are then reset by
								// hand, as a successful match would leave them.
								EmanateFollowTokens(1, FOLLOW_set_in_commitStatement2184, PHRASE_FOLLOW_set_in_commitStatement2184);
								NextToken(CHECK_ARRAY_84);
								errorRecovery=false;
								failed=false;
							}
							else 
							{
								MismatchedSetException mse = new MismatchedSetException(null,input);
								ProcessSyntaxError(mse);
								return ;
							}
							
							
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
			try 
        	{
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
                {
                    synpredHelper.Clear(backtracking);
                }
                base.CloseNode(false);
            
            }
            catch (SourceChangedException) 
            {
            }
        }
        
        return ;
    } // $ANTLR end commitStatement

    /// <summary>
    /// Matches token 652 and, at top level, skips the remaining tokens of the statement without
    /// parsing them. While backtracking, only 652 is consumed. The node is opened and closed as in
    /// commitStatement.
    /// </summary>
    public void copyStatement()
    {
		base.CreateNode(2, false, VisibilityState.MayBeHidden);
		
    	try 
    	{
	        {
	            Match(input,652,FOLLOW_652_in_copyStatement2213, PHRASE_FOLLOW_652_in_copyStatement2213); if (failed) return ;
	            if (backtracking == 0)
	            {
	                
	                // Skips tokens until StatementDelimiter, so nothing after 652 is checked
	                // against the grammar.
	                ConsumeUntil(input, new int[]{StatementDelimiter});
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
			try 
        	{
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
                {
                    synpredHelper.Clear(backtracking);
                }
                base.CloseNode(false);
            
            }
            catch (SourceChangedException) 
            {
            }
        }
        
        return ;
    } // $ANTLR end copyStatement
    
    /// <summary>
    /// The select node is created before the try and closed by CloseSelectNode in the finally
    /// block, so it is closed even when ctePrefix or cteMainStatement fails. EditionLimits is set
    /// to false on entry and is not restored in this method.
    /// </summary>
    public void cteQuery() 
    {
        EditionLimits = false;
        CreateSelectNode(false);
        
        try 
        {
            {
            	// The prefix must succeed before the main statement is tried; a failed prefix
            	// returns before cteMainStatement is called.
            	PushFollow(FOLLOW_ctePrefix_in_cteQuery2237);
            	ctePrefix();
            	EmanateFollowTokens(-1, FOLLOW_ctePrefix_in_cteQuery2237,PHRASE_FOLLOW_ctePrefix_in_cteQuery2237);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 ) 
            	{
            	   // NL runs only when not backtracking, between the prefix and the main
            	   // statement.
            	   NL(); 
            	}
            	PushFollow(FOLLOW_cteMainStatement_in_cteQuery2241);
            	cteMainStatement();
            	EmanateFollowTokens(-1, FOLLOW_cteMainStatement_in_cteQuery2241,PHRASE_FOLLOW_cteMainStatement_in_cteQuery2241);
            	followingStackPointer_--;
            	if (failed) return ;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
                {
                    synpredHelper.Clear(backtracking);
                }
                CloseSelectNode();
            }
            catch (SourceChangedException) 
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Matches 2379, then optional 2028, then namedQueries. kw also acts as the flag for the scope
    /// change. When 2028 was present, the scope type becomes CommonTableExpression before
    /// namedQueries, and the same test in the finally block restores it.
    /// </summary>
    public void ctePrefix() 
    {
        
        
        IToken kw = null;
        
        try 
		{
			// RedShift.g:5270:5: ( dgcKW_With ( kw= dgcKW_Recursive )? namedQueries )
			// RedShift.g:5270:9: dgcKW_With ( kw= dgcKW_Recursive )? namedQueries
			{
				Match(input,2379,FOLLOW_2379_in_ctePrefix2257, PHRASE_FOLLOW_2379_in_ctePrefix2257); if (failed) return ;
				int alt79 = 2;
				int LA79_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_85, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

				// Without 2028, alt79 stays 2, the switch does nothing and kw stays null, so
				// neither the scope change nor its restore runs.
				if ( (LA79_0 == 2028) ) 
				{
				   	alt79 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions) 
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt79) 
				{
					case 1 :
						// C:\\Source\\Source_Net\\sytaTor-Source\\SqlLanguage\\PostgreSQL\\Parser\\RedShift.g:5271:14: kw= dgcKW_Recursive
						{
							// kw is read with LT(1) before Match, so it holds the token about to
							// be matched, which the lookahead has already shown to be 2028.
							kw = input.LT(1);
							Match(input,2028,FOLLOW_2028_in_ctePrefix2263, PHRASE_FOLLOW_2028_in_ctePrefix2263); if (failed) return ;

						}
						break;
				}

				// The change requires backtracking == 0 and kw != null, the same condition as the
				// restore in finally. This keeps the two calls paired.
				if (backtracking == 0 && kw != null)
				{
				    Do((int)Commands.ChangeScriptScopeType, new Object[]{ScriptScopeType.CommonTableExpression});
				}
				PushFollow(FOLLOW_namedQueries_in_ctePrefix2272);
				namedQueries();
				EmanateFollowTokens(-1, FOLLOW_namedQueries_in_ctePrefix2272,PHRASE_FOLLOW_namedQueries_in_ctePrefix2272);
				followingStackPointer_--;
				if (failed) return ;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Runs on every exit after the change, including a failed namedQueries, so the
                // scope type is not left set.
                if (backtracking == 0 && kw != null)
                {
                    Do((int)Commands.RestoreScriptScopeType, new Object[]{ScriptScopeType.CommonTableExpression});
                }
  			}
            catch (SourceChangedException) 
            {
            }
        }
		return ;
	}

    /// <summary>
    /// FormatCommonTableExpressionList is called on entry, before the first query. The method
    /// parses one namedQuery, then loops while the next token is 78. For example, the input query,
    /// 78, query, 78, query calls namedQuery three times, and the loop stops at the first token
    /// that is not 78.
    /// </summary>
    public void namedQueries()
    {
		FormatCommonTableExpressionList();
    	
        try 
        {
	            PushFollow(FOLLOW_namedQuery_in_namedQueries2294);
	            namedQuery();
	            EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries2294,PHRASE_FOLLOW_namedQuery_in_namedQueries2294);
	            followingStackPointer_--;
	            if (failed) return ;
	        
	        do 
	        {
	            int alt80 = 2;
	            int LA80 = input.LA(1);
	            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_86, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

	            if ( (LA80 == 78) ) 
	            {
	                alt80 = 1;
	            }
				else if (recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions) 
				{
				    // On the path that ends the loop under custom recovery, the lookahead is
				    // confirmed once on the token that ended the list.
				    ConfirmLookAheadTokens(-1, true);
				}

	            // alt80 is reset to 2 on each pass, so any token other than 78 ends the loop.
	            if (alt80 != 1)
	            {
	                break;
	            }

	            // RedShift.g:5285:7: ',' ( NL )? namedQuery
	            {
	                if ( backtracking == 0 ) 
	                {
	                   // NoNL before the separator and NL after it are both skipped while
	                   // backtracking.
	                   NoNL(); 
	                }
	                Match(input,78,FOLLOW_78_in_namedQueries2299, PHRASE_FOLLOW_78_in_namedQueries2299); if (failed) return ;
	                if ( backtracking == 0 ) 
	                {
	                   NL(); 
	                }
	                PushFollow(FOLLOW_namedQuery_in_namedQueries2303);
	                namedQuery();
	                EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries2303,PHRASE_FOLLOW_namedQuery_in_namedQueries2303);
	                followingStackPointer_--;
	                if (failed) return ;

	            }
	        } while (true);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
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
    /// The lookup token is registered from TT(1) and GetTokenSpan(1) before anything is matched, so
    /// it is the token that Match(Declaration) expects next. The rest runs in order: Declaration,
    /// an optional column list when the next token is 74, token 235, then cteSubQueryFull.
    /// </summary>
    public void namedQuery()
    {
        if ( backtracking == 0 )
        {
            Do((int)Commands.AddLookupItemToken, new Object[]{TT(1), GetTokenSpan(1)});
        }
    	
    	// StartFormatCommonTableExpression runs whether or not backtracking is active.
    	StartFormatCommonTableExpression();
    	
        try 
        {
            Match(input,Declaration,FOLLOW_Declaration_in_namedQuery2328, PHRASE_FOLLOW_Declaration_in_namedQuery2328); if (failed) return ;
            int alt81 = 2;
            int LA81_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_87, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

            // Without 74, alt81 stays 2 and the column list is skipped, so the next step is the
            // match of 235.
            if ( (LA81_0 == 74) ) 
            {
                alt81 = 1;
            }
			else if (recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions) 
			{
			    ConfirmLookAheadTokens(-1, true);
			}
            switch (alt81) 
            {
            case 1 :
                // RedShift.g:5293:12: namedQueryColumns
                {
                	PushFollow(FOLLOW_namedQueryColumns_in_namedQuery2330);
                	namedQueryColumns();
                	EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQuery2330,PHRASE_FOLLOW_namedQueryColumns_in_namedQuery2330);
                	followingStackPointer_--;
                	if (failed) return ;

                }
                break;
            }

            if ( backtracking == 0 )
            {
               // FormatAsKeywordInCte(false) before token 235 and FormatAsKeywordInCte(true) after
               // it bracket that single match.
               FormatAsKeywordInCte(false); 
            }
            Match(input,235,FOLLOW_235_in_namedQuery2337, PHRASE_FOLLOW_235_in_namedQuery2337); if (failed) return ;
            if ( backtracking == 0 )
            {
               FormatAsKeywordInCte(true); 
            }
            PushFollow(FOLLOW_cteSubQueryFull_in_namedQuery2341);
            cteSubQueryFull();
            EmanateFollowTokens(-1, FOLLOW_cteSubQueryFull_in_namedQuery2341,PHRASE_FOLLOW_cteSubQueryFull_in_namedQuery2341);
            followingStackPointer_--;
            if (failed) return ;

            // EndFormatCommonTableExpression is not in the finally block, so any early return
            // above skips it.
            if ( backtracking == 0 )
            {
               EndFormatCommonTableExpression(); 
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
                {
                    synpredHelper.Clear(backtracking);
                }
                if ( backtracking == 0 ) 
                {
                   // AddDeclaration runs in the finally block, so it runs after success and after
                   // a failed or recovered query alike, as long as backtracking is 0.
                   Do((int)Commands.AddDeclaration, new Object[]{}); 
                }
            }
            catch (SourceChangedException) 
            {
            }
        }
        
        return ;
    }

    /// <summary>
    /// StartFormatCteColumnListBraces and the SetContext call run on entry whether or not
    /// backtracking is active. SetContext passes CteNamedQueries and TE(1), taken before token 74
    /// is matched. EndFormatCteColumnListBraces runs only after token 75 matched at top level.
    /// </summary>
    public void namedQueryColumns()
    {
        StartFormatCteColumnListBraces();
        
        Do((int)Commands.SetContext, new Object[]{CodeContexts.CteNamedQueries, TE(1)});
        
        try 
        {
            Match(input,74,FOLLOW_74_in_namedQueryColumns2369, PHRASE_FOLLOW_74_in_namedQueryColumns2369); if (failed) return ;
            PushFollow(FOLLOW_namedQueryColumnList_in_namedQueryColumns2371);
            namedQueryColumnList();
            EmanateFollowTokens(-1, FOLLOW_namedQueryColumnList_in_namedQueryColumns2371,PHRASE_FOLLOW_namedQueryColumnList_in_namedQueryColumns2371);
            followingStackPointer_--;
            if (failed) return ;
            Match(input,75,FOLLOW_75_in_namedQueryColumns2373, PHRASE_FOLLOW_75_in_namedQueryColumns2373); if (failed) return ;
            if ( backtracking == 0 )
            {
               EndFormatCteColumnListBraces(); 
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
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
    
    public void namedQueryColumnList()
    {
    	// The state returned here is handed back to EndFormatCteColumnList in the finally block,
    	// so the pairing holds on every exit.
    	var state = StartFormatCteColumnList();
    	
        try 
        {
 	            PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList2390);
 	            namedQueryColumn();
 	            EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList2390,PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList2390);
 	            followingStackPointer_--;
 	            if (failed) return ;
 	        

            do 
            {
                int alt82 = 2;
                int LA82_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_88, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

                if ( (LA82_0 == 78) ) 
                {
                    alt82 = 1;
                }
				else if (recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions) 
				{
				    ConfirmLookAheadTokens(-1, true);
				}

                // alt82 is reset to 2 on each pass, so a token other than 78 ends the list.
                if (alt82 != 1)
                {
                    break;
                }

                // RedShift.g:5309:6: ',' namedQueryColumn
                {
                	// AddStackItem runs once per separator, before it is matched. For example,
                	// three columns a 78 b 78 c give two calls, one for each 78.
                	if ( backtracking == 0 )
                	{
                	   AddStackItem(); 
                	}
                	Match(input,78,FOLLOW_78_in_namedQueryColumnList2395, PHRASE_FOLLOW_78_in_namedQueryColumnList2395); if (failed) return ;
                	PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList2397);
                	namedQueryColumn();
                	EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList2397,PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList2397);
                	followingStackPointer_--;
                	if (failed) return ;

                }
            } while (true);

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
                {
                    synpredHelper.Clear(backtracking);
                }
                // Receives the state from entry and this method as a delegate, and runs after
                // success, a failed match or recovery.
                EndFormatCteColumnList(state, namedQueryColumnList);
                
            }
            catch (SourceChangedException) 
            {
            }
        }
        
        return ;
    }
    
    /// <summary>
    /// Matches one Declaration token. At top level, it then registers that token as a lookup column
    /// and adds an alias of type Source.
    /// </summary>
    public void namedQueryColumn()
    {    	       
        try 
        {
            Match(input,Declaration,FOLLOW_Declaration_in_namedQueryColumn2421, PHRASE_FOLLOW_Declaration_in_namedQueryColumn2421); if (failed) return ;
            if ( backtracking == 0 )
            {
               // TT(-1) and GetTokenSpan(-1) refer to the token just consumed by Match, unlike
               // namedQuery, which reads position 1 before matching.
               Do((int)Commands.AddLookupColumnToken, new Object[]{TT(-1), GetTokenSpan(-1)});AddAlias(AliasType.Source);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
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
    /// The main statement is parsed in the Common scope, which keeps the CTE scope from applying to
    /// it. The restore runs in finally, so it also runs when the statement fails or returns early.
    /// </summary>
    public void cteMainStatement()
    {
        if (backtracking == 0)
        {
            // The change and the restore in the finally block pass the same arguments,
            // ScriptScopeType.Common and true, and both run only when backtracking is 0.
            Do((int)Commands.ChangeScriptScopeType, new Object[]{ScriptScopeType.Common, true});
        }
        
        try 
        {
            int alt83 = 2;
            int LA83_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_89, true, suppressEmanateTokens? null: PHRASE_ARRAY_40);

            // Codes 779, 1313 and 2336 select dmlStatement; codes 74, 2116, 2212 and 2352 select
            // selectQueries. For example, 74 leads to selectQueries.
            if ( (LA83_0 == 779 || LA83_0 == 1313 || LA83_0 == 2336) ) 
            {
                alt83 = 1;
            }
            else if ( (LA83_0 == 74 || LA83_0 == 2116 || LA83_0 == 2212 || LA83_0 == 2352) ) 
            {
                alt83 = 2;
            }
            else 
            {
                // Any other token is passed to ProcessSyntaxError, and the return still passes
                // through the finally block, so the scope is restored.
                NoViableAltException nvae = new NoViableAltException("", 72, 0, input);
				ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);
				return ;
            }

            switch (alt83) 
            {
                case 1 :
                    // RedShift.g:5323:5: dmlStatement
                    {
                    	PushFollow(FOLLOW_dmlStatement_in_cteMainStatement2444);
                    	dmlStatement();
                    	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_cteMainStatement2444,PHRASE_FOLLOW_dmlStatement_in_cteMainStatement2444);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    // RedShift.g:5324:5: selectQueries
                    {
                    	PushFollow(FOLLOW_selectQueries_in_cteMainStatement2449);
                    	selectQueries();
                    	EmanateFollowTokens(-1, FOLLOW_selectQueries_in_cteMainStatement2449,PHRASE_FOLLOW_selectQueries_in_cteMainStatement2449);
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
            try 
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.CustomRecoveryInExpressions)
                {
                    synpredHelper.Clear(backtracking);
                }
                if (backtracking == 0)
                {
                   Do((int)Commands.RestoreScriptScopeType, new Object[]{ScriptScopeType.Common, true}); 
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
