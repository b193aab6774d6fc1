/*
 * Recognizes fragments of PostgreSQL data-type syntax from a token stream: interval qualifiers,
 * PostGIS spatial types with an optional parenthesized modifier, and single-keyword geometric,
 * networking, full-text search, pseudo and range types. Each method peeks at the next token with
 * input.LA(1), picks an alternative, consumes tokens with Match or NextToken, and returns early
 * with its current result whenever the shared failed flag is set. Before optional parts and at
 * rule starts, EmanateFollowTokens receives check and phrase arrays, or nulls when
 * suppressEmanateTokens is set. Methods returning text build it only at backtracking level 0,
 * intervalType from tracked tokens and the others through TT. Mismatches go through
 * ProcessSyntaxError and return early, while a RecognitionException is reported and recovered
 * inside the rule that raised it.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
    using Antlr.Runtime;
    using Antlr.Runtime.Debug;
    using Devart.Shell;
    using IOException = System.IO.IOException;

    /// <summary>
    /// Represents a parser for PostgreSQL queries.
    /// </summary>
    public partial class PgSqlParser : PgSqlParserBase {
        #region PostgreSql grammar rules.
        // $ANTLR start "intervalType"
        public string /* IToken */ intervalType() // throws RecognitionException [1]
                
        {
            // Stays null unless the rule completes at backtracking level 0, because it is only
            // assigned after EndTrackTokens at the end.
            string token8 = null;

            // Tracking starts before any token is consumed, so the text read at the end spans the
            // whole matched phrase, for example all three tokens of 2407 2247 1731.
            StartTrackTokens();
            try
            {
                // The initial 6 is always overwritten by one of the cases below; the default
                // branch returns before alt98 is read.
                int alt98 = 6;
                // When suppressEmanateTokens is set, nulls are passed in place of the check and
                // phrase arrays.
                EmanateFollowTokens((int)(-1), suppressEmanateTokens ? null : CHECK_ARRAY_1263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead decides among six alternatives, each starting with a
                // different token type; for example 753 selects alternative 3.
                switch ( input.LA(1) ) 
                {
                    case 2407:
            			{
                        alt98 = 1;
                        }
                        break;
                    case 1731:
            			{
                        alt98 = 2;
                        }
                        break;
                    case 753:
            			{
                        alt98 = 3;
                        }
                        break;
                    case 1236:
            			{
                        alt98 = 4;
                        }
                        break;
                    case 1722:
            			{
                        alt98 = 5;
                        }
                        break;
                    case 2112:
            			{
                        alt98 = 6;
                        }
                        break;
            			default:
            				{
            				// No alternative starts with the current token: decision 854 is
            				// reported through ProcessSyntaxError rather than thrown, so the catch
            				// below is not reached and null is returned without consuming
            				// anything.
            				NoViableAltException nvae = new NoViableAltException("", 854, 0, this.input);
                            ConfirmLookAheadTokens( -1, false );

            				this.ProcessSyntaxError(nvae);
            				// specify the return value to avoid later usage of uninitialized variable:
            				return token8;
            				}
                    }

                switch (alt98) 
                {
            	    case 1 :
            	        {
            	        // Every Match is followed by a failed check; on failure the rule returns
            	        // token8, which is still null at that point.
            	        Match(input,2407,FOLLOW_2407_in_intervalType21486, PHRASE_FOLLOW_2407_in_intervalType21486); if (failed) return token8;
                        // Defaults to 2, meaning the optional suffix is skipped; only a lookahead
                        // of 2247 selects it.
                        int alt96 = 2;
                        int LA96_3 = input.LA(1);

                        EmanateFollowTokens((int)(-1), suppressEmanateTokens ? null : CHECK_ARRAY_1264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_433);
                        if ( (LA96_3 == 2247) ) 
                        {
                            alt96 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Backtracking)
                        {
                            // Runs only when the suffix is absent and recovery uses backtracking;
                            // in other recovery modes the absent suffix needs no extra step.
                            ConfirmLookAheadTokens( -1, true );
                        }
                        switch (alt96) 
                        {
                    	    case 1 :
                    	        {
                    	        // The suffix is two fixed tokens: 2407 2247 1731 matches three
                    	        // tokens, while 2407 2247 followed by anything other than 1731
                    	        // fails at the second Match.
                    	        Match(input,2247,FOLLOW_2247_in_intervalType21489, PHRASE_FOLLOW_2247_in_intervalType21489); if (failed) return token8;
                    	        Match(input,1731,FOLLOW_1731_in_intervalType21491, PHRASE_FOLLOW_1731_in_intervalType21491); if (failed) return token8;

                    	        }
                    	        break;

                        }


                    	}
                    	break;
            	    case 2 :
            	        {
            	        // Single-token alternative with no optional suffix, so the tracked text is
            	        // just this token.
            	        Match(input,1731,FOLLOW_1731_in_intervalType21498, PHRASE_FOLLOW_1731_in_intervalType21498); if (failed) return token8;

                    	}
                    	break;
            	    case 3 :
            	        {
            	        // Alternative 3 takes 753 and then an optional 2247 followed by one token
            	        // from a set.
            	        Match(input,753,FOLLOW_753_in_intervalType21503, PHRASE_FOLLOW_753_in_intervalType21503); if (failed) return token8;
                        int alt97 = 2;
                        int LA97_4 = input.LA(1);

                        EmanateFollowTokens((int)(-1), suppressEmanateTokens ? null : CHECK_ARRAY_1265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_434);
                        if ( (LA97_4 == 2247) ) 
                        {
                            alt97 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Backtracking)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
                        switch (alt97) 
                        {
                    	    case 1 :
                    	        {
                    	        Match(input,2247,FOLLOW_2247_in_intervalType21506, PHRASE_FOLLOW_2247_in_intervalType21506); if (failed) return token8;
                    	        // After 753 2247 the set admits 1236, 1722 or 2112, so this
                    	        // alternative accepts 753, 753 2247 1236, 753 2247 1722 and 753
                    	        // 2247 2112.
                    	        if ( input.LA(1) == 1236 || input.LA(1) == 1722 || input.LA(1) == 2112 ) 
                    	        {
                    	            // The set member is consumed with NextToken instead of Match,
                    	            // so errorRecovery and failed are reset by hand right after
                    	            // it.
                    	            EmanateFollowTokens((int)(1), FOLLOW_set_in_intervalType21508, PHRASE_FOLLOW_set_in_intervalType21508);
                    	            NextToken(CHECK_ARRAY_1266);
                    	            errorRecovery = false;failed = false;
                    	        }
                    	        else 
                    	        {
                                    // A token outside the set is reported as a mismatched-set
                                    // error and the rule returns null without consuming that
                                    // token.
                                    MismatchedSetException mse = new MismatchedSetException(null, input);

                    	            this.ProcessSyntaxError(mse);

                    	            return token8;
                    	        }

                    	        }
                    	        break;

                        }


                    	}
                    	break;
            	    case 4 :
            	        {
            	        // Alternative 4 follows the same shape as alternative 3, with a narrower
            	        // set after 2247.
            	        Match(input,1236,FOLLOW_1236_in_intervalType21525, PHRASE_FOLLOW_1236_in_intervalType21525); if (failed) return token8;
                        int alt99 = 2;
                        int LA99_5 = input.LA(1);

                        EmanateFollowTokens((int)(-1), suppressEmanateTokens ? null : CHECK_ARRAY_1267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_435);
                        if ( (LA99_5 == 2247) ) 
                        {
                            alt99 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Backtracking)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
                        switch (alt99) 
                        {
                    	    case 1 :
                    	        {
                    	        Match(input,2247,FOLLOW_2247_in_intervalType21528, PHRASE_FOLLOW_2247_in_intervalType21528); if (failed) return token8;
                    	        // Only 1722 or 2112 may follow 1236 2247, so 1236 2247 1236 is
                    	        // rejected here while 753 2247 1236 is accepted above.
                    	        if ( input.LA(1) == 1722 || input.LA(1) == 2112 ) 
                    	        {
                    	            EmanateFollowTokens((int)(1), FOLLOW_set_in_intervalType21530, PHRASE_FOLLOW_set_in_intervalType21530);
                    	            NextToken(CHECK_ARRAY_1268);
                    	            errorRecovery = false;failed = false;
                    	        }
                    	        else 
                    	        {
                                    MismatchedSetException mse = new MismatchedSetException(null, input);

                    	            this.ProcessSyntaxError(mse);

                    	            return token8;
                    	        }

                    	        }
                    	        break;

                        }


                    	}
                    	break;
            	    case 5 :
            	        {
            	        // Alternative 5 takes 1722 with an optional fixed suffix of 2247 then
            	        // 2112.
            	        Match(input,1722,FOLLOW_1722_in_intervalType21543, PHRASE_FOLLOW_1722_in_intervalType21543); if (failed) return token8;
                        int alt100 = 2;
                        int LA100_7 = input.LA(1);

                        EmanateFollowTokens((int)(-1), suppressEmanateTokens ? null : CHECK_ARRAY_1269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_436);
                        if ( (LA100_7 == 2247) ) 
                        {
                            alt100 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Backtracking)
                        {
                            ConfirmLookAheadTokens( -1, true );
                        }
                        switch (alt100) 
                        {
                    	    case 1 :
                    	        {
                    	        Match(input,2247,FOLLOW_2247_in_intervalType21546, PHRASE_FOLLOW_2247_in_intervalType21546); if (failed) return token8;
                    	        // 2112 is the only token accepted after 1722 2247; any other token
                    	        // fails this Match.
                    	        Match(input,2112,FOLLOW_2112_in_intervalType21548, PHRASE_FOLLOW_2112_in_intervalType21548); if (failed) return token8;

                    	        }
                    	        break;

                        }


                    	}
                    	break;
            	    case 6 :
            	        {
            	        // Single-token alternative with no suffix.
            	        Match(input,2112,FOLLOW_2112_in_intervalType21555, PHRASE_FOLLOW_2112_in_intervalType21555); if (failed) return token8;

                    	}
                    	break;

                }
                // EndTrackTokens and GetTrackedText run only outside backtracking, so during a
                // speculative pass the method returns null.
                if ( backtracking == 0 )
                {

                			   EndTrackTokens();
                	           token8 = GetTrackedText(true, true);

                }
                
            }
            catch (RecognitionException re) {
                // A RecognitionException from Match or NextToken is reported and recovered here,
                // and the method then returns token8 as it stands, normally null.
                ReportError(re);
                Recover(input,re);
            }
            finally
            {
            	// Runs on every exit path, including the early returns, but clears synpredHelper
            	// only at the outermost level and only in Backtracking recovery mode, so nested
            	// speculative calls keep their state.
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
            	{
                	try {
                	// A SourceChangedException from Clear is swallowed, so leaving the rule never
                	// fails because of it.
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
            	}
            }

            return token8;
        }
        // $ANTLR end "intervalType"

        // $ANTLR start "postGisTypes"
        public string
    	/* IToken */ postGisTypes() // throws RecognitionException [1]
    	{   
    		// Stays null unless the full rule, optional modifier included, completes at
    		// backtracking level 0.
    		string text = null;
    	    // Holds the leading keyword token so the returned text can be built from it after the
    	    // optional modifier has been consumed.
    	    Antlr.Runtime.IToken tok = null;

    	    
    		try 
    		{
    		    
    			// PgSql.g3:1324:5: ( ( GEOMETRY | GEOGRAPHY ) ( spatialTypeModifier )? )
    		    
    		    int alt106 = 2;
    		    // Only 1093 or 1092 can start this rule; any other token reports decision 855 and
    		    // returns null.
    		    int LA106_1 = input.LA(1);
    		    
    		    // Nulls replace the arrays when suppressEmanateTokens is set, as in every rule
    		    // here.
    		    EmanateFollowTokens((int)(-1), suppressEmanateTokens ? null : CHECK_ARRAY_1270, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    if ( (LA106_1 == 1093) )
    		    {
    		        alt106 = 1;
    		    }
    		    else if ( (LA106_1 == 1092) ) 
    		    {
    		        alt106 = 2;
    		    }
    		    else {
    		        NoViableAltException nvae =
    		            new NoViableAltException("", 855, 0, this.input);
    		        ConfirmLookAheadTokens( -1, false );

    		        this.ProcessSyntaxError(nvae);
    		        // specify the return value to avoid later usage of uninitialized variable:
    		        return text;
    		    }
    		    switch (alt106) 
    		    {
    		        case 1 :
    		            // PgSql.g3:1324:7: GEOMETRY
    		            {
    		                // LT(1) is read before Match advances the stream, so tok is the
    		                // keyword itself and not the token after it.
    		                tok = input.LT(1); 
    		            	Match(input,1093,FOLLOW_1093_in_postGisTypes21583, PHRASE_FOLLOW_1093_in_postGisTypes21583); if (failed) return text;
    		            
    		            }
    		            break;
    		        case 2 :
    		            // PgSql.g3:1324:18: GEOGRAPHY
    		            {
    		                tok = input.LT(1); 
    		            	Match(input,1092,FOLLOW_1092_in_postGisTypes21591, PHRASE_FOLLOW_1092_in_postGisTypes21591); if (failed) return text;
    		            
    		            }
    		            break;
    		    
    		    }
    		    
    		    // The modifier is optional; only a lookahead of 74 selects it, otherwise alt107
    		    // stays 2 and nothing more is consumed.
    		    int alt107 = 2;
    		    int LA107_5 = input.LA(1);
    		    
    		    EmanateFollowTokens((int)(-1), suppressEmanateTokens ? null : CHECK_ARRAY_1271, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    if ( (LA107_5 == 74) )
    		    {
    		        alt107 = 1;
    		    }
    		    else if (recoveryMode == SyntaxErrorRecoveryMode.Backtracking)
    		    {
    		        // With backtracking recovery the lookahead is confirmed when the modifier is
    		        // absent; other modes skip this step.
    		        ConfirmLookAheadTokens( -1, true );
    		    }
    		    switch (alt107) 
    		    {
    		        case 1 :
    		            // PgSql.g3:1324:30: spatialTypeModifier
    		            {
    		            	// PushFollow before the sub-rule and the decrement of
    		            	// followingStackPointer_ after it keep the follow stack balanced;
    		            	// failed is checked only after the pop, so an early return leaves the
    		            	// stack as it found it.
    		            	PushFollow(FOLLOW_spatialTypeModifier_in_postGisTypes21594);
    		            	spatialTypeModifier();
    		            	EmanateFollowTokens((int)(-1), FOLLOW_spatialTypeModifier_in_postGisTypes21594, PHRASE_FOLLOW_spatialTypeModifier_in_postGisTypes21594);
    		            	followingStackPointer_--;
    		            	if (failed) return text;
    		            
    		            }
    		            break;
    		    
    		    }
    		    
    		    if ( backtracking == 0 )
    		    {
    		      
    		      	   // The text covers only the keyword token, so 1093 followed by a full
    		      	   // modifier still yields just the text of 1093; it is then recorded as a
    		      	   // type property with DataTypeModelProperty.Unknown.
    		      	   text = TT(tok);
    		      	   AddTypeProperty(DataTypeModelProperty.Unknown, text);
    		      
    		    }
    		    
    		}
    		catch (RecognitionException re) 
    		{
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 
    		{
    			// do for sure before leaving
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
    			{
                	try {
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
    			}
    		}
    		
    		return text;
    	}
    	// $ANTLR end "postGisTypes"
    	
    	// $ANTLR start "spatialTypeModifier"
    	// PgSql.g3:1326:1: spatialTypeModifier : OPEN_PARENTHESIS openGeospatialTypes ( COMMA IntegerDecimalNumber )? CLOSE_PARENTHESIS ;
    	public void spatialTypeModifier() // throws RecognitionException [1]
    	{   
    		try 
    		{
    		    // PgSql.g3:1327:5: ( OPEN_PARENTHESIS openGeospatialTypes ( COMMA IntegerDecimalNumber )? CLOSE_PARENTHESIS )
    		    // PgSql.g3:1327:7: OPEN_PARENTHESIS openGeospatialTypes ( COMMA IntegerDecimalNumber )? CLOSE_PARENTHESIS
    		    {
    		    	// The modifier must open with 74 and then contain exactly one token from the
    		    	// openGeospatialTypes set.
    		    	Match(input,74,FOLLOW_74_in_spatialTypeModifier21606, PHRASE_FOLLOW_74_in_spatialTypeModifier21606); if (failed) return ;
    		    	PushFollow(FOLLOW_openGeospatialTypes_in_spatialTypeModifier21608);
    		    	openGeospatialTypes();
    		    	EmanateFollowTokens((int)(-1), FOLLOW_openGeospatialTypes_in_spatialTypeModifier21608, PHRASE_FOLLOW_openGeospatialTypes_in_spatialTypeModifier21608);
    		    	followingStackPointer_--;
    		    	// failed is checked after the follow stack is popped, keeping the stack
    		    	// balanced on an early return.
    		    	if (failed) return ;
    		    	// PgSql.g3:1327:45: ( COMMA IntegerDecimalNumber )?
    		    	
    		    	int alt108 = 2;
    		    	// An optional pair follows: 78 then a token of type 9; only a lookahead of 78
    		    	// selects it.
    		    	int LA108_3 = input.LA(1);
    		    	
    		    	EmanateFollowTokens((int)(-1), suppressEmanateTokens ? null : CHECK_ARRAY_1272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    	if ( (LA108_3 == 78) )
    		    	{
    		    	    alt108 = 1;
    		    	}
    		    	else if (recoveryMode == SyntaxErrorRecoveryMode.Backtracking)
    		    	{
    		    	    ConfirmLookAheadTokens( -1, true );
    		    	}
    		    	switch (alt108) 
    		    	{
    		    	    case 1 :
    		    	        // PgSql.g3:1327:46: COMMA IntegerDecimalNumber
    		    	        {
    		    	        	// So 74 X 78 9 75 and 74 X 75 are both accepted, where X is one
    		    	        	// token from the set; 74 X 78 without a type-9 token fails at the
    		    	        	// next Match.
    		    	        	Match(input,78,FOLLOW_78_in_spatialTypeModifier21611, PHRASE_FOLLOW_78_in_spatialTypeModifier21611); if (failed) return ;
    		    	        	Match(input,9,FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier21613, PHRASE_FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier21613); if (failed) return ;
    		    	        
    		    	        }
    		    	        break;
    		    	
    		    	}
    		    	
    		    	// The closing 75 is required on both paths; without it the rule returns after
    		    	// reporting the failed Match.
    		    	Match(input,75,FOLLOW_75_in_spatialTypeModifier21618, PHRASE_FOLLOW_75_in_spatialTypeModifier21618); if (failed) return ;
    		    
    		    }
    		    
    		}
    		catch (RecognitionException re) 
    		{
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 
    		{
    			// do for sure before leaving
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
    			{
                	try {
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
    			}
    		}
    		return ;
    	}
    	// $ANTLR end "spatialTypeModifier"
    	
    	// $ANTLR start "openGeospatialTypes"
    	public void openGeospatialTypes() // throws RecognitionException [1]
    	{   
    		try 
    		{
    		    {
    		    	// Bounds are inclusive and the ranges leave gaps: 1093 to 1097 admits five
    		    	// types and 1741 to 1760 twenty, while 1971 and 2244 fall between ranges and
    		    	// are rejected.
    		    	if ( input.LA(1) >= 592 && input.LA(1) <= 595 || input.LA(1) >= 623 && input.LA(1) <= 626 || input.LA(1) >= 696 && input.LA(1) <= 699 || input.LA(1) >= 1093 && input.LA(1) <= 1097 || input.LA(1) >= 1666 && input.LA(1) <= 1673 || input.LA(1) >= 1741 && input.LA(1) <= 1760 || input.LA(1) >= 1967 && input.LA(1) <= 1970 || input.LA(1) >= 1972 && input.LA(1) <= 1979 || input.LA(1) >= 2242 && input.LA(1) <= 2243 || input.LA(1) >= 2245 && input.LA(1) <= 2246 || input.LA(1) >= 2272 && input.LA(1) <= 2275 ) 
    		    	{
    		    	    // The matched token is consumed with NextToken, so errorRecovery and
    		    	    // failed are reset by hand; this rule returns no text.
    		    	    EmanateFollowTokens((int)(1), FOLLOW_set_in_openGeospatialTypes0, PHRASE_FOLLOW_set_in_openGeospatialTypes0);
    		    	    NextToken(CHECK_ARRAY_1273);
    		    	    errorRecovery = false;failed = false;
    		    	}
    		    	else 
    		    	{
    		    	    // Any token outside the ranges is reported as a mismatched-set error and
    		    	    // the rule returns without consuming it, leaving spatialTypeModifier to
    		    	    // see failed or continue.
    		    	    MismatchedSetException mse = new MismatchedSetException(null,input);

    		    	    this.ProcessSyntaxError(mse);

    		    	    return ;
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
    			// do for sure before leaving
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
    			{
                	try {
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
    			}
    		}
    		return ;
    	}
    	// $ANTLR end "openGeospatialTypes"
    	
    	// $ANTLR start "geometricTypes"
    	// PgSql.g3:1334:1: geometricTypes returns [string text] : ( POINT | LINE | LSEG | BOX | PATH | POLYGON | CIRCLE );
    	public string
    	    geometricTypes() // throws RecognitionException [1]
    	{   string text = null;
    	    

    	    
    		// Like the other single-token rules below, this one does no token tracking: it accepts
    		// exactly one token from a fixed set and reads its text through TT.
    		try 
    		{
    		   
    			// PgSql.g3:1335:2: ( POINT | LINE | LSEG | BOX | PATH | POLYGON | CIRCLE )
    		    {
    		    	// Seven distinct token types are accepted; any other token is reported as a
    		    	// mismatched set and null is returned.
    		    	if ( input.LA(1) == 342 || input.LA(1) == 562 || input.LA(1) == 1665 || input.LA(1) == 1694 || input.LA(1) == 1859 || input.LA(1) == 1967 || input.LA(1) == 1972 ) 
    		    	{
    		    	    EmanateFollowTokens((int)(1), FOLLOW_set_in_geometricTypes0, PHRASE_FOLLOW_set_in_geometricTypes0);
    		    	    // NextToken consumes the token, so the flags are reset by hand on the next
    		    	    // line.
    		    	    NextToken(CHECK_ARRAY_1274);
    		    	    errorRecovery = false;failed = false;
    		    	}
    		    	else 
    		    	{
    		    	    MismatchedSetException mse = new MismatchedSetException(null,input);

    		    	    this.ProcessSyntaxError(mse);

    		    	    return text;
    		    	}
    		    
    		    if ( backtracking == 0 )
    		    {
    		      
    		      	   // Text is read only after the token has been consumed and only outside
    		      	   // backtracking, so a speculative pass returns null.
    		      	   text = TT(-1);
    		      
    		    }
    		    
    		    
    		    }
    		    
    		}
    		catch (RecognitionException re) 
    		{
    			// A RecognitionException leaves text as it was, null unless it was raised after
    			// the assignment.
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 
    		{
    			// do for sure before leaving
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
    			{
                	try {
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
    			}
    		}
    		return text;
    	}
    	// $ANTLR end "geometricTypes"
    	
    	// $ANTLR start "networkingTypes"
    	public string
    	    networkingTypes() // throws RecognitionException [1]
    	{   string text = null;
    
    	    
    		try 
    		{
    		   
    		    {
    		    	// The accepted set is 555, 1272 and the inclusive range 1697 to 1698, four
    		    	// token types in all.
    		    	if ( input.LA(1) == 555 || input.LA(1) == 1272 || (input.LA(1) >= 1697 && input.LA(1) <= 1698) ) 
    		    	{
    		    	    EmanateFollowTokens((int)(1), FOLLOW_set_in_networkingTypes0, PHRASE_FOLLOW_set_in_networkingTypes0);
    		    	    NextToken(CHECK_ARRAY_1275);
    		    	    errorRecovery = false;failed = false;
    		    	}
    		    	else 
    		    	{
    		    	    // A token outside the set is not consumed; the error goes through
    		    	    // ProcessSyntaxError and null is returned.
    		    	    MismatchedSetException mse = new MismatchedSetException(null,input);

    		    	    this.ProcessSyntaxError(mse);

    		    	    return text;
    		    	}
    		    
    		    if ( backtracking == 0 )
    		    {
    		      
    		      	   // Same rule as the other single-token methods: text is only taken at
    		      	   // backtracking level 0.
    		      	   text = TT(-1);
    		      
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
    			// do for sure before leaving
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
    			{
                	try {
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
    			}
    		}
    		return text;
    	}
    	// $ANTLR end "networkingTypes"
    	
    	// $ANTLR start "fullTextSearchTypes"
    	// PgSql.g3:1355:1: fullTextSearchTypes returns [string text] : ( TSVECTOR | TSQUERY | TEXTSEARCHCONFIGURATION );
    	public string
    	    fullTextSearchTypes() // throws RecognitionException [1]
    	{   string text = null;
    
    	    
    		try 
    		{
    		   
    			// PgSql.g3:1356:2: ( TSVECTOR | TSQUERY | TEXTSEARCHCONFIGURATION )
    		    {
    		    	// Exactly three token types are accepted: 1158, 2296 and 2299.
    		    	if ( input.LA(1) == 1158 || input.LA(1) == 2296 || input.LA(1) == 2299 ) 
    		    	{
    		    	    EmanateFollowTokens((int)(1), FOLLOW_set_in_fullTextSearchTypes0, PHRASE_FOLLOW_set_in_fullTextSearchTypes0);
    		    	    NextToken(CHECK_ARRAY_1276);
    		    	    errorRecovery = false;failed = false;
    		    	}
    		    	else 
    		    	{
    		    	    // Mismatch is reported without throwing, so the catch below is not used
    		    	    // for this case.
    		    	    MismatchedSetException mse = new MismatchedSetException(null,input);

    		    	    this.ProcessSyntaxError(mse);

    		    	    return text;
    		    	}
    		    
    		    if ( backtracking == 0 )
    		    {
    		      
    		      	   // Text is read after NextToken has consumed the token and only at
    		      	   // backtracking level 0.
    		      	   text = TT(-1);
    		      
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
    			// do for sure before leaving
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
    			{
                	try {
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
    			}
    		}
    		return text;
    	}
    	// $ANTLR end "fullTextSearchTypes"
    	
    	// $ANTLR start "pseudoTypes"
    	public string
    	    pseudoTypes() // throws RecognitionException [1]
    	{   string text = null;
    
    	    
    		try 
    		{
    		   
    		    {
    		    	// Fourteen individual token types are accepted and no ranges are used, so
    		    	// neighbouring values such as 180 are rejected.
    		    	if ( input.LA(1) == 161 || input.LA(1) == 176 || input.LA(1) == 179 || input.LA(1) == 182 || input.LA(1) == 185 || input.LA(1) == 670 || input.LA(1) == 913 || input.LA(1) == 942 || input.LA(1) == 1265 || input.LA(1) == 1648 || input.LA(1) == 1827 || input.LA(1) == 2027 || input.LA(1) == 2295 || input.LA(1) == 2366 ) 
    		    	{
    		    	    EmanateFollowTokens((int)(1), FOLLOW_set_in_pseudoTypes0, PHRASE_FOLLOW_set_in_pseudoTypes0);
    		    	    NextToken(CHECK_ARRAY_1277);
    		    	    errorRecovery = false;failed = false;
    		    	}
    		    	else 
    		    	{
    		    	    MismatchedSetException mse = new MismatchedSetException(null,input);

    		    	    // The token is left unconsumed and null is returned after the error is
    		    	    // reported.
    		    	    this.ProcessSyntaxError(mse);

    		    	    return text;
    		    	}
    		    
    		    if ( backtracking == 0 )
    		    {
    		      
    		      	   // Text is read only outside backtracking, after the token has been
    		      	   // consumed.
    		      	   text = TT(-1);
    		      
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
    			// do for sure before leaving
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
    			{
                	try {
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
    			}
    		}
    		return text;
    	}
    	// $ANTLR end "pseudoTypes"
    	
    	// $ANTLR start "rangeTypes"
    	public string
    	    rangeTypes() // throws RecognitionException [1]
    	{   string text = null;
    
    	    
    		try 
    		{
    		   
    		    {
    		    	// Six token types are accepted: 747, 1424, 1490, 1812 and the inclusive range
    		    	// 2297 to 2298.
    		    	if ( input.LA(1) == 747 || input.LA(1) == 1424 || input.LA(1) == 1490 || input.LA(1) == 1812 || (input.LA(1) >= 2297 && input.LA(1) <= 2298) ) 
    		    	{
    		    	    EmanateFollowTokens((int)(1), FOLLOW_set_in_rangeTypes0, PHRASE_FOLLOW_set_in_rangeTypes0);
    		    	    NextToken(CHECK_ARRAY_1278);
    		    	    errorRecovery = false;failed = false;
    		    	}
    		    	else 
    		    	{
    		    	    // A token outside the set is reported and left unconsumed, and null is
    		    	    // returned.
    		    	    MismatchedSetException mse = new MismatchedSetException(null,input);

    		    	    this.ProcessSyntaxError(mse);

    		    	    return text;
    		    	}
    		    
    		    if ( backtracking == 0 )
    		    {
    		      
    		      	   // Text is read only at backtracking level 0, after the token has been
    		      	   // consumed.
    		      	   text = TT(-1);
    		      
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
    			// do for sure before leaving
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Backtracking )
    			{
                	// At the outermost backtracking level in Backtracking recovery mode, cached
                	// speculative results are cleared before the rule returns, as in every rule
                	// here.
                	try {
                	synpredHelper.Clear(backtracking);
                	}
                	catch(SourceChangedException) {}
    			}
    		}
    		return text;
    	}
    	// $ANTLR end "rangeTypes"        
        #endregion
    }
}
