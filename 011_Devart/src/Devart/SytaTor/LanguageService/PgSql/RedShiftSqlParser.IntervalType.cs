/*
 * Recognizes several kinds of data-type spellings in the token stream and, when not backtracking,
 * returns the matched text as a string. Each rule method first reports its expected tokens through
 * EmanateFollowTokens, then looks at the next token and either matches a fixed token sequence or
 * reports a syntax error through ProcessSyntaxError and returns null. postGisTypes reaches
 * spatialTypeModifier, which in turn reaches openGeospatialTypes, with PushFollow and
 * followingStackPointer_ bracketing each nested call. The five single-token methods (geometric,
 * networking, full-text, pseudo and range) each accept one token from a fixed set. Every method
 * reads and resets the shared failed, errorRecovery, backtracking and recoveryMode state, and each
 * finally block clears synpredHelper at backtracking level zero in Optionality recovery mode.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;

    using IDictionary = System.Collections.IDictionary;

    using Antlr.Runtime.Tree;

    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        // $ANTLR start "intervalType"

        public string intervalType()
        {
            // Stays null unless the whole rule matches with backtracking at zero, so each early
            // return and the error paths all yield null to the caller.
            string _astStart = null;
            // Starts recording tokens so GetTrackedText below can return the whole matched span,
            // which can be several tokens (2407 2247 1731, for example); the single-token set
            // methods further down instead take their text after one token.
            StartTrackTokens();
    
            try
            {
                // The starting value 6 is never used, because each non-default case of the switch
                // overwrites it and the default case returns.
                int alt6 = 6;
                // With suppressEmanateTokens set, null is passed for both arrays instead of
                // CHECK_ARRAY_1287 and the empty phrase array; this call runs before the lookahead
                // decision, so it reflects every alternative of the rule.
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1287, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead is enough here, because each of the six alternatives
                // begins with a different token type.
                switch ( input.LA(1) ) 
                {
                case 2407:
                    {
                        alt6 = 1;
                    }
                    break;
                case 1731:
                    {
                        alt6 = 2;
                    }
                    break;
                case 753:
                    {
                        alt6 = 3;
                    }
                    break;
                case 1236:
                    {
                        alt6 = 4;
                    }
                    break;
                case 1722:
                    {
                        alt6 = 5;
                    }
                    break;
                case 2112:
                    {
                        alt6 = 6;
                    }
                    break;
                default:
                    // No alternative starts with the next token. The exception is passed to
                    // ProcessSyntaxError rather than thrown, so the catch block below does not
                    // run, and nothing is consumed before the null return.
                    NoViableAltException nvae_d6s0 =
                        new NoViableAltException("", 882, 0, input);
    
                    // The hard-error path passes false here, while the optional branches below
                    // pass true when they are skipped in Optionality mode.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d6s0);
    
                    return _astStart;
                }

                switch (alt6) 
                {
                case 1 :
                    {
                    	// Alternative 1 is 2407, optionally followed by the pair 2247 1731. Any
                    	// Match that sets failed makes the method return null at once.
                    	Match(input,2407,FOLLOW_2407_in_intervalType22156,PHRASE_FOLLOW_2407_in_intervalType22156); if (failed) return _astStart;
                    	int alt2 = 2;
                    	int LA2_0 = input.LA(1);
                    	// Reports the follow tokens for the optional part, which is where the
                    	// parser can stop after 2407.
                    	EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1288, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_449);
                    
                    	// Only 2247 starts the optional part. Any other token leaves alt2 at 2, so
                    	// 2407 alone is accepted; in Optionality recovery mode the skipped
                    	// lookahead is passed to ConfirmLookAheadTokens with true.
                    	if ( (LA2_0 == 2247) ) 
                    	{
                    	    alt2 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Optionality)
                    	    ConfirmLookAheadTokens(-1, true);
                    	switch (alt2) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// Once 2247 is taken, 1731 is required. For example, 2407 2247
                    	        	// 753 fails on the second Match and returns null.
                    	        	Match(input,2247,FOLLOW_2247_in_intervalType22159,PHRASE_FOLLOW_2247_in_intervalType22159); if (failed) return _astStart;
                    	        	Match(input,1731,FOLLOW_1731_in_intervalType22161,PHRASE_FOLLOW_1731_in_intervalType22161); if (failed) return _astStart;
                    
                    	        }
                    	        break;
                    
                    		}

                    
                    
                    }
                    break;
                case 2 :
                    {
                    	// Alternative 2 is the single token 1731, with nothing optional after it.
                    	Match(input,1731,FOLLOW_1731_in_intervalType22168,PHRASE_FOLLOW_1731_in_intervalType22168); if (failed) return _astStart;
                    
                    }
                    break;
                case 3 :
                    {
                    	// Alternative 3 is 753, optionally followed by 2247 and one of 1236, 1722
                    	// or 2112.
                    	Match(input,753,FOLLOW_753_in_intervalType22173,PHRASE_FOLLOW_753_in_intervalType22173); if (failed) return _astStart;
                    	int alt3 = 2;
                    	int LA3_0 = input.LA(1);
                    	EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1289, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_450);
                    
                    	if ( (LA3_0 == 2247) ) 
                    	{
                    	    alt3 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Optionality)
                    	    ConfirmLookAheadTokens(-1, true);
                    	switch (alt3) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,2247,FOLLOW_2247_in_intervalType22176,PHRASE_FOLLOW_2247_in_intervalType22176); if (failed) return _astStart;
                    	        	// This is a set match rather than a nested switch. For
                    	        	// example, 753 2247 1722 is accepted, while 753 2247 1731 goes
                    	        	// to the else branch.
                    	        	if ( input.LA(1) == 1236 || input.LA(1) == 1722 || input.LA(1) == 2112 ) 
                    	        	{
                    	        	    EmanateFollowTokens(1, FOLLOW_set_in_intervalType22178, PHRASE_FOLLOW_set_in_intervalType22178);
                    	        	    // NextToken consumes the set member. failed and
                    	        	    // errorRecovery are then reset, because a successful set
                    	        	    // match ends any recovery that was in progress.
                    	        	    NextToken(CHECK_ARRAY_1290);
                    	        	    errorRecovery = false;failed = false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    // As with the no-viable-alternative case, the exception is
                    	        	    // reported and not thrown, and the method returns null
                    	        	    // after 2247 has already been consumed.
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    ProcessSyntaxError(mse);
                    	        	    return _astStart;
                    	        	}
                    
                    	        }
                    	        break;
                    
                    		}

                    
                    
                    }
                    break;
                case 4 :
                    {
                    	// Alternative 4 is 1236, optionally followed by 2247 and then 1722 or
                    	// 2112. This is a narrower set than in alternative 3, so 1236 2247 1236 is
                    	// rejected here.
                    	Match(input,1236,FOLLOW_1236_in_intervalType22195,PHRASE_FOLLOW_1236_in_intervalType22195); if (failed) return _astStart;
                    	int alt4 = 2;
                    	int LA4_0 = input.LA(1);
                    	EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1291, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_451);
                    
                    	if ( (LA4_0 == 2247) ) 
                    	{
                    	    alt4 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Optionality)
                    	    ConfirmLookAheadTokens(-1, true);
                    	switch (alt4) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,2247,FOLLOW_2247_in_intervalType22198,PHRASE_FOLLOW_2247_in_intervalType22198); if (failed) return _astStart;
                    	        	// Only the two token types listed are accepted after 2247. For
                    	        	// example, 1236 2247 2112 matches, and 1236 2247 753 reaches
                    	        	// the MismatchedSetException below.
                    	        	if ( input.LA(1) == 1722 || input.LA(1) == 2112 ) 
                    	        	{
                    	        	    EmanateFollowTokens(1, FOLLOW_set_in_intervalType22200, PHRASE_FOLLOW_set_in_intervalType22200);
                    	        	    NextToken(CHECK_ARRAY_1292);
                    	        	    errorRecovery = false;failed = false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    ProcessSyntaxError(mse);
                    	        	    return _astStart;
                    	        	}
                    
                    	        }
                    	        break;
                    
                    		}

                    
                    
                    }
                    break;
                case 5 :
                    {
                    	// Alternative 5 is 1722, optionally followed by the fixed pair 2247 2112.
                    	Match(input,1722,FOLLOW_1722_in_intervalType22213,PHRASE_FOLLOW_1722_in_intervalType22213); if (failed) return _astStart;
                    	int alt5 = 2;
                    	int LA5_0 = input.LA(1);
                    	EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1293, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_452);
                    
                    	if ( (LA5_0 == 2247) ) 
                    	{
                    	    alt5 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Optionality)
                    	    ConfirmLookAheadTokens(-1, true);
                    	switch (alt5) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// After 2247, only 2112 is allowed. This mirrors alternative
                    	        	// 1, where the second token is also fixed rather than drawn
                    	        	// from a set.
                    	        	Match(input,2247,FOLLOW_2247_in_intervalType22216,PHRASE_FOLLOW_2247_in_intervalType22216); if (failed) return _astStart;
                    	        	Match(input,2112,FOLLOW_2112_in_intervalType22218,PHRASE_FOLLOW_2112_in_intervalType22218); if (failed) return _astStart;
                    
                    	        }
                    	        break;
                    
                    		}

                    
                    
                    }
                    break;
                case 6 :
                    {
                    	// Alternative 6 is the single token 2112.
                    	Match(input,2112,FOLLOW_2112_in_intervalType22225,PHRASE_FOLLOW_2112_in_intervalType22225); if (failed) return _astStart;
                    
                    }
                    break;
    
                }
                // Text is produced only at backtracking level zero, so a speculative parse
                // consumes the same tokens but returns null.
                if (backtracking == 0)
                {
                  // Ends the recording started at the top and returns the text of every token
                  // matched by the chosen alternative, such as all three tokens of 753 2247 1722.
                  EndTrackTokens();_astStart = GetTrackedText(true, true);
                }
            }
            catch (RecognitionException ex)
            {
                // Reached only when a call inside the try throws a RecognitionException.
                // ReportError records it and Recover resynchronizes the input; _astStart is still
                // null here, so the method returns null.
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                // Runs on every exit path, including the early returns. A SourceChangedException
                // raised while clearing is caught and ignored, so it cannot replace the method's
                // return value or an exception already in flight.
                try
    	        {
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return _astStart;
        }
        // $ANTLR end "intervalType"


        // $ANTLR start "postGisTypes"
        public string postGisTypes()
        {
    
            // Set only after a full successful match at backtracking level zero, from the recorded
            // name token.
            string _astStart = null;
            // Holds the first token of the rule so its text can still be read after Match has
            // consumed it and the optional modifier has followed.
            IToken typeNameToken =null;
    
            try
            {
                int alt9 = 2;
                // Two alternatives, 1093 and 1092. Token 1093 also falls inside a range accepted
                // by openGeospatialTypes, but here it is matched directly as the name.
                int LA9_0 = input.LA(1);
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1294, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                if ( (LA9_0 == 1093) )
                {
                    alt9 = 1;
                }
                else if ( (LA9_0 == 1092) )
                {
                    alt9 = 2;
                }
                else
                {
                    // Any other first token is reported through ProcessSyntaxError without being
                    // thrown, and null is returned with nothing consumed.
                    NoViableAltException nvae_d9s0 =
                        new NoViableAltException("", 883, 0, input);
    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d9s0);
    
                    return _astStart;
                }
                switch (alt9) 
                {
                case 1 :
                    {
                    	// LT(1) is read before Match, so it refers to the name token itself rather
                    	// than the token after it.
                    	typeNameToken=input.LT(1);
                    	                	
                    	Match(input,1093,FOLLOW_1093_in_postGisTypes22253,PHRASE_FOLLOW_1093_in_postGisTypes22253); if (failed) return _astStart;
                    
                    }
                    break;
                case 2 :
                    {
                    	typeNameToken=input.LT(1);
                    	                  			
                    	Match(input,1092,FOLLOW_1092_in_postGisTypes22261,PHRASE_FOLLOW_1092_in_postGisTypes22261); if (failed) return _astStart;
                    
                    }
                    break;
    
                }

                // The modifier is optional and must start with token 74. Without it, for example
                // with 1092 alone, alt10 stays 2 and the rule ends after the name.
                int alt10 = 2;
                int LA10_0 = input.LA(1);
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1295, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                if ( (LA10_0 == 74) )
                {
                    alt10 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Optionality)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt10) 
                {
                case 1 :
                    {
                    	// PushFollow and the decrement of followingStackPointer_ below must stay
                    	// paired. The failed check runs after the pop, so the follow stack is
                    	// balanced even when spatialTypeModifier fails.
                    	PushFollow(FOLLOW_spatialTypeModifier_in_postGisTypes22264);
                    	spatialTypeModifier();
                    	EmanateFollowTokens(-1, FOLLOW_spatialTypeModifier_in_postGisTypes22264, PHRASE_FOLLOW_spatialTypeModifier_in_postGisTypes22264);
                    	followingStackPointer_--;
                    	if (failed) return _astStart;
                    
                    
                    }
                    break;
    
                }
                if (backtracking == 0) {
                    // Only the text of the recorded type-name token is returned and stored, so a
                    // parenthesised modifier never becomes part of it. If the name failed
                    // to match, the method has already returned before this point.
                    _astStart = this.TT(typeNameToken);
                    // Records the type name with DataTypeModelProperty.Unknown. This happens only
                    // at backtracking level zero, so speculative parses add no properties.
                    AddTypeProperty(DataTypeModelProperty.Unknown, _astStart);
                    
                    
                }
            }
            catch (RecognitionException ex)
            {
                // Reached only for a thrown RecognitionException. typeNameToken's text is never
                // used on this path, so the result is null.
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
    	        {
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return _astStart;    
        }
        // $ANTLR end "postGisTypes"


        // $ANTLR start "spatialTypeModifier"
        public void spatialTypeModifier()
        {
    
            try
            {
                // Expects the sequence 74, one token accepted by openGeospatialTypes, an optional
                // 78 IntegerDecimalNumber pair, and then 75. For example, both 74 592 75 and 74
                // 1741 78 IntegerDecimalNumber 75 match.
                Match(input,74,FOLLOW_74_in_spatialTypeModifier22276,PHRASE_FOLLOW_74_in_spatialTypeModifier22276); if (failed) return ;
                // openGeospatialTypes returns no value, so nothing from the modifier reaches
                // postGisTypes' result, which is taken only from the name token.
                PushFollow(FOLLOW_openGeospatialTypes_in_spatialTypeModifier22278);
                openGeospatialTypes();
                EmanateFollowTokens(-1, FOLLOW_openGeospatialTypes_in_spatialTypeModifier22278, PHRASE_FOLLOW_openGeospatialTypes_in_spatialTypeModifier22278);
                followingStackPointer_--;
                // Checked after the follow stack is popped, so an early return leaves it balanced.
                if (failed) return ;
                int alt11 = 2;
                int LA11_0 = input.LA(1);
                // Reports the follow tokens for the point after the inner type, where either the
                // optional 78 or the closing 75 can appear.
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1296, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                // Token 78 is the only way into the optional pair. Any other token, including a
                // stray IntegerDecimalNumber, skips the pair and is then checked against 75.
                if ( (LA11_0 == 78) )
                {
                    alt11 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Optionality)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt11) 
                {
                case 1 :
                    {
                    	Match(input,78,FOLLOW_78_in_spatialTypeModifier22281,PHRASE_FOLLOW_78_in_spatialTypeModifier22281); if (failed) return ;
                    	// IntegerDecimalNumber is required once 78 has been matched, so 74 592 78
                    	// 75 fails here and returns.
                    	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier22283,PHRASE_FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier22283); if (failed) return ;
                    
                    }
                    break;
    
                }

                // Required on both paths. A missing 75 sets failed, and the method returns with
                // every earlier token already consumed.
                Match(input,75,FOLLOW_75_in_spatialTypeModifier22288,PHRASE_FOLLOW_75_in_spatialTypeModifier22288); if (failed) return ;
    
            }
            catch (RecognitionException ex)
            {
                // Only thrown RecognitionExceptions reach this point. Errors passed to
                // ProcessSyntaxError have already returned from the try block.
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
    	        {
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return ;    
        }
        // $ANTLR end "spatialTypeModifier"



        // $ANTLR start "openGeospatialTypes"
        public void openGeospatialTypes()
        {
    
            try
            {
                // Accepts any token type inside one of eleven inclusive ranges, checked against
                // LA(1). For example, 1760 falls in 1741..1760 and is accepted, while 1971 and
                // 2244 fall in the gaps between ranges and are rejected.
                if ( (input.LA(1) >= 592 && input.LA(1) <= 595) || (input.LA(1) >= 623 && input.LA(1) <= 626) || (input.LA(1) >= 696 && input.LA(1) <= 699) || (input.LA(1) >= 1093 && input.LA(1) <= 1097) || (input.LA(1) >= 1666 && input.LA(1) <= 1673) || (input.LA(1) >= 1741 && input.LA(1) <= 1760) || (input.LA(1) >= 1967 && input.LA(1) <= 1970) || (input.LA(1) >= 1972 && input.LA(1) <= 1979) || (input.LA(1) >= 2242 && input.LA(1) <= 2243) || (input.LA(1) >= 2245 && input.LA(1) <= 2246) || (input.LA(1) >= 2272 && input.LA(1) <= 2275) )
                {
                    // Unlike the decision points, this call passes the set's own follow arrays and
                    // ignores suppressEmanateTokens.
                    EmanateFollowTokens(1, FOLLOW_set_in_openGeospatialTypes0, PHRASE_FOLLOW_set_in_openGeospatialTypes0);
                    // Consumes exactly one token. failed and errorRecovery are reset because the
                    // set matched.
                    NextToken(CHECK_ARRAY_1297);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // Nothing is consumed before the error is reported, and the method returns
                    // without throwing.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
    	        {
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return ;    
        }
        // $ANTLR end "openGeospatialTypes"

        // $ANTLR start "geometricTypes"
        public string geometricTypes()
        {
    
            string _astStart = null;
    
            try
            {
                // Accepts one of seven token types. Of these, 1967 and 1972 also fall inside
                // ranges that openGeospatialTypes accepts.
                if ( input.LA(1) == 342 || input.LA(1) == 562 || input.LA(1) == 1665 || input.LA(1) == 1694 || input.LA(1) == 1859 || input.LA(1) == 1967 || input.LA(1) == 1972 )
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_geometricTypes0, PHRASE_FOLLOW_set_in_geometricTypes0);
                    // Consumes the single matched token and clears failed and errorRecovery.
                    NextToken(CHECK_ARRAY_1298);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // Any other token is reported through ProcessSyntaxError without consuming it,
                    // and the method returns null.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return _astStart;
                }
                // Text is taken only outside backtracking, so a speculative call returns null even
                // when the token matched.
                if (backtracking == 0) {
    				// TT is given the offset -1 after the one token has been consumed, whereas
    				// postGisTypes passes the recorded token itself.
    				_astStart = this.TT(-1);
    			
    
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
    	        {
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return _astStart;
        }
        // $ANTLR end "geometricTypes"


        // $ANTLR start "networkingTypes"
        public string networkingTypes()
        {
    
            string _astStart = null;
    
            try
            {
                // Accepts four token types: 555, 1272, and the adjacent pair 1697 and 1698, which
                // is tested as a range.
                if ( input.LA(1) == 555 || input.LA(1) == 1272 || (input.LA(1) >= 1697 && input.LA(1) <= 1698) )
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_networkingTypes0, PHRASE_FOLLOW_set_in_networkingTypes0);
                    // Consumes the one matched token and clears failed and errorRecovery before
                    // the text is taken.
                    NextToken(CHECK_ARRAY_1299);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // A mismatch is reported without consuming input, and the method returns null.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return _astStart;
                }
                if (backtracking == 0) {
    				// Set only at backtracking level zero, using the same offset -1 as the other
    				// single-token methods.
    				_astStart = this.TT(-1);
    			
    
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
    	        {
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return _astStart;
        }
        // $ANTLR end "networkingTypes"


        // $ANTLR start "fullTextSearchTypes"
        public string fullTextSearchTypes()
        {
    
            string _astStart = null;
    
            try
            {
                // Accepts three token types. 2296 and 2299 are the neighbours of the range
                // 2297..2298 that rangeTypes accepts, so the two sets do not overlap.
                if ( input.LA(1) == 1158 || input.LA(1) == 2296 || input.LA(1) == 2299 )
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_fullTextSearchTypes0, PHRASE_FOLLOW_set_in_fullTextSearchTypes0);
                    // Consumes the single token and resets the error flags.
                    NextToken(CHECK_ARRAY_1300);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // Reported and not thrown. Nothing is consumed, and the result stays null.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return _astStart;
                }
                if (backtracking == 0) {
    				// Set only at backtracking level zero.
    				_astStart = this.TT(-1);
    			
    
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
    	        {
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return _astStart;
        }
        // $ANTLR end "fullTextSearchTypes"


        // $ANTLR start "pseudoTypes"
        public string pseudoTypes()
        {
    
            string _astStart = null;
    
            try
            {
                // Accepts one of fourteen separately listed token types; none of them is tested as
                // a range.
                if ( input.LA(1) == 161 || input.LA(1) == 176 || input.LA(1) == 179 || input.LA(1) == 182 || input.LA(1) == 185 || input.LA(1) == 670 || input.LA(1) == 913 || input.LA(1) == 942 || input.LA(1) == 1265 || input.LA(1) == 1648 || input.LA(1) == 1827 || input.LA(1) == 2027 || input.LA(1) == 2295 || input.LA(1) == 2366 )
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_pseudoTypes0, PHRASE_FOLLOW_set_in_pseudoTypes0);
                    // Consumes the single matched token and clears failed and errorRecovery.
                    NextToken(CHECK_ARRAY_1301);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // Nothing is consumed on a mismatch, and the error goes to ProcessSyntaxError
                    // rather than being thrown.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return _astStart;
                }
                if (backtracking == 0) {
    				// Set only at backtracking level zero, so a speculative match returns null.
    				_astStart = this.TT(-1);
    			
    
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
    	        {
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return _astStart;
        }
        // $ANTLR end "pseudoTypes"


        // $ANTLR start "rangeTypes"
        public string rangeTypes()
        {
    
            string _astStart = null;
    
            try
            {
                // Accepts six token types: four single values and the range 2297..2298.
                if ( input.LA(1) == 747 || input.LA(1) == 1424 || input.LA(1) == 1490 || input.LA(1) == 1812 || (input.LA(1) >= 2297 && input.LA(1) <= 2298) )
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_rangeTypes0, PHRASE_FOLLOW_set_in_rangeTypes0);
                    // Consumes the single matched token, after which the error flags are cleared.
                    NextToken(CHECK_ARRAY_1302);
                    errorRecovery = false;failed = false;
                }
                else 
                {
                    // Reported without consuming input, and the method returns null.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return _astStart;
                }
                if (backtracking == 0) {
    				// Set only at backtracking level zero, using the same offset -1 as the other
    				// single-token methods.
    				_astStart = this.TT(-1);
    			
    
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
    	        {
    	            // Like every other rule here, this clears synpredHelper only at level zero in
    	            // Optionality mode, and ignores a SourceChangedException raised while
    	            // clearing.
    	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Optionality)
    	                synpredHelper.Clear(backtracking);
    	        }
    	        catch (Devart.Shell.SourceChangedException)
    	        {
    	        }
            }
            
            return _astStart;
        }
        // $ANTLR end "rangeTypes"
    }
}
