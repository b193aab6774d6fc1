/*
 * Parses the interval qualifier and several groups of data type names (spatial, geometric,
 * networking, full-text search, pseudo and range types) as rule methods on a partial
 * recursive-descent parser built on the ANTLR runtime. Each rule peeks at the next token with
 * input.LA(1) and chooses an alternative. It consumes tokens through Match or NextToken and
 * returns early with null, or nothing, as soon as the shared failed flag is set. String-returning
 * rules build their result only when backtracking is 0, so speculative passes yield null.
 * postGisTypes calls spatialTypeModifier, which calls openGeospatialTypes, and each nested call is
 * bracketed by PushFollow and a decrement of followingStackPointer_.
 */
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime.Tree;
using Antlr.Runtime;
#pragma warning disable 219, 162
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    #region Parsing rules

    /// <summary>
    /// Recognises YEAR [TO MONTH], MONTH, DAY [TO HOUR|MINUTE|SECOND], HOUR [TO MINUTE|SECOND],
    /// MINUTE [TO SECOND] or SECOND, and returns the text GetTrackedText gathers for the consumed
    /// tokens. For example, 'DAY TO SECOND' takes alternative 3, sees TO next, then consumes SECOND
    /// from the set. Null comes back on a syntax error or while backtracking.
    /// </summary>
    public string intervalType()
        {
        string returnThis = null;
        // Tracking starts before any token is consumed, so EndTrackTokens and GetTrackedText at
        // the end cover the whole interval phrase.
        StartTrackTokens( );
        try
        {

        // The default of 6 is never used: every path that reaches the second switch sets alt5 in
        // the first switch, and an unexpected token returns before then.
        int alt5 = 6;
        // Passes this decision's candidate arrays before the look-ahead is inspected; when
        // suppressEmanateTokens is set, null is passed in their place.
        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1284, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
        switch ( input.LA(1) ) 
        {
        case YEAR:
            {
            alt5 = 1;
            }
            break;
        case MONTH:
            {
            alt5 = 2;
            }
            break;
        case DAY:
            {
            alt5 = 3;
            }
            break;
        case HOUR:
            {
            alt5 = 4;
            }
            break;
        case MINUTE:
            {
            alt5 = 5;
            }
            break;
        case SECOND:
            {
            alt5 = 6;
            }
            break;
        default:
            // No interval keyword is next, so the error goes to ProcessSyntaxError instead of
            // being thrown, and null is returned before anything is consumed.
            NoViableAltException nvae = new NoViableAltException( "", 879, 0, input );
            ConfirmLookAheadTokens( -1, false );
            ProcessSyntaxError( nvae );
            return returnThis;
        }

        switch (alt5) 
    	{
        	case 1 :
        	    // RedShiftPlGrammar.g:6351:4: YEAR ( TO MONTH )?
        	    {
        	    // Each Match is followed by a check of failed, because a mismatch can set that
        	    // flag instead of throwing; carrying on would misread the tokens that follow.
        	    Match(input,YEAR,FOLLOW_YEAR_in_intervalType22110, PHRASE_FOLLOW_YEAR_in_intervalType22110); if (failed) return returnThis;
        	    // alt1 = 2 means the optional TO MONTH part is skipped; only a TO token right
        	    // after YEAR selects it.
        	    int alt1 = 2;
        	    int LA1_1 = input.LA(1);
        	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1285, true, suppressEmanateTokens ? null : PHRASE_ARRAY_448 );
        	    
        	    // When TO is absent and the look-ahead recovery mode is active,
        	    // ConfirmLookAheadTokens is called with true before the optional part is skipped.
        	    if ( (LA1_1==TO) )
        	    {
        	        alt1 = 1;
        	    }
        	    else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) ConfirmLookAheadTokens( -1, true );
        	    
        	    switch (alt1) 
        	    {
        	        case 1 :
        	            // RedShiftPlGrammar.g:6351:9: TO MONTH
        	            {
        	            // Once TO is seen, MONTH is required: 'YEAR TO DAY' fails at the second
        	            // Match and the rule returns null.
        	            Match(input,TO,FOLLOW_TO_in_intervalType22113, PHRASE_FOLLOW_TO_in_intervalType22113); if (failed) return returnThis;
        	            Match(input,MONTH,FOLLOW_MONTH_in_intervalType22115, PHRASE_FOLLOW_MONTH_in_intervalType22115); if (failed) return returnThis;
        	            
        	            }
        	            break;
        	    
        	    }
        	    
        	    
        	    }
        	    break;
        	case 2 :
        	    // RedShiftPlGrammar.g:6352:4: MONTH
        	    {
        	    Match(input,MONTH,FOLLOW_MONTH_in_intervalType22122, PHRASE_FOLLOW_MONTH_in_intervalType22122); if (failed) return returnThis;
        	    
        	    }
        	    break;
        	case 3 :
        	    // RedShiftPlGrammar.g:6353:4: DAY ( TO ( HOUR | MINUTE | SECOND ) )?
        	    {
        	    Match(input,DAY,FOLLOW_DAY_in_intervalType22127, PHRASE_FOLLOW_DAY_in_intervalType22127); if (failed) return returnThis;
        	    // The same optional pattern as after YEAR: the TO branch is entered only when the
        	    // very next token is TO.
        	    int alt2 = 2;
        	    int LA2_1 = input.LA(1);
        	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1286, true, suppressEmanateTokens ? null : PHRASE_ARRAY_449 );
        	    
        	    if ( (LA2_1==TO) )
        	    {
        	        alt2 = 1;
        	    }
        	    else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) ConfirmLookAheadTokens( -1, true );
        	    
        	    switch (alt2) 
        	    {
        	        case 1 :
        	            // RedShiftPlGrammar.g:6353:9: TO ( HOUR | MINUTE | SECOND )
        	            {
        	            Match(input,TO,FOLLOW_TO_in_intervalType22130, PHRASE_FOLLOW_TO_in_intervalType22130); if (failed) return returnThis;
        	            // After DAY TO, the field must be HOUR, MINUTE or SECOND; it is tested as
        	            // a set and consumed with NextToken rather than Match.
        	            if ( input.LA(1)==HOUR||input.LA(1)==MINUTE||input.LA(1)==SECOND ) 
        	            {
        	                EmanateFollowTokens( 1, FOLLOW_set_in_intervalType22132, PHRASE_FOLLOW_set_in_intervalType22132 );
        	                NextToken( CHECK_ARRAY_1287 );
        	    // Clears both flags after the set match, so the failed checks in this rule and its
        	    // callers see success.
        	    errorRecovery = false;failed = false;
        	            }
        	            else 
        	            {
        	                // Any other token after TO, such as DAY TO YEAR, becomes a
        	                // MismatchedSetException handled by ProcessSyntaxError, and the rule
        	                // returns null.
        	                MismatchedSetException mse = new MismatchedSetException( null, input );
        	                ProcessSyntaxError( mse );
        	                return returnThis;
        	            }
        	            
        	            
        	            }
        	            break;
        	    
        	    }
        	    
        	    
        	    }
        	    break;
        	case 4 :
        	    // RedShiftPlGrammar.g:6354:4: HOUR ( TO ( MINUTE | SECOND ) )?
        	    {
        	    Match(input,HOUR,FOLLOW_HOUR_in_intervalType22149, PHRASE_FOLLOW_HOUR_in_intervalType22149); if (failed) return returnThis;
        	    int alt3 = 2;
        	    int LA3_1 = input.LA(1);
        	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1288, true, suppressEmanateTokens ? null : PHRASE_ARRAY_450 );
        	    
        	    if ( (LA3_1==TO) )
        	    {
        	        alt3 = 1;
        	    }
        	    else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) ConfirmLookAheadTokens( -1, true );
        	    
        	    switch (alt3) 
        	    {
        	        case 1 :
        	            // RedShiftPlGrammar.g:6354:9: TO ( MINUTE | SECOND )
        	            {
        	            Match(input,TO,FOLLOW_TO_in_intervalType22152, PHRASE_FOLLOW_TO_in_intervalType22152); if (failed) return returnThis;
        	            // HOUR TO accepts only MINUTE or SECOND; HOUR TO HOUR falls into the else
        	            // branch below.
        	            if ( input.LA(1)==MINUTE||input.LA(1)==SECOND ) 
        	            {
        	                EmanateFollowTokens( 1, FOLLOW_set_in_intervalType22154, PHRASE_FOLLOW_set_in_intervalType22154 );
        	                NextToken( CHECK_ARRAY_1289 );
        	    errorRecovery = false;failed = false;
        	            }
        	            else 
        	            {
        	                MismatchedSetException mse = new MismatchedSetException( null, input );
        	                ProcessSyntaxError( mse );
        	                return returnThis;
        	            }
        	            
        	            
        	            }
        	            break;
        	    
        	    }
        	    
        	    
        	    }
        	    break;
        	case 5 :
        	    // RedShiftPlGrammar.g:6355:4: MINUTE ( TO SECOND )?
        	    {
        	    Match(input,MINUTE,FOLLOW_MINUTE_in_intervalType22167, PHRASE_FOLLOW_MINUTE_in_intervalType22167); if (failed) return returnThis;
        	    int alt4 = 2;
        	    int LA4_1 = input.LA(1);
        	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1290, true, suppressEmanateTokens ? null : PHRASE_ARRAY_451 );
        	    
        	    // MINUTE takes an optional TO SECOND, matched token by token instead of as a set,
        	    // because only one field can follow.
        	    if ( (LA4_1==TO) )
        	    {
        	        alt4 = 1;
        	    }
        	    else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) ConfirmLookAheadTokens( -1, true );
        	    
        	    switch (alt4) 
        	    {
        	        case 1 :
        	            // RedShiftPlGrammar.g:6355:11: TO SECOND
        	            {
        	            Match(input,TO,FOLLOW_TO_in_intervalType22170, PHRASE_FOLLOW_TO_in_intervalType22170); if (failed) return returnThis;
        	            Match(input,SECOND,FOLLOW_SECOND_in_intervalType22172, PHRASE_FOLLOW_SECOND_in_intervalType22172); if (failed) return returnThis;
        	            
        	            }
        	            break;
        	    
        	    }
        	    
        	    
        	    }
        	    break;
        	case 6 :
        	    // RedShiftPlGrammar.g:6356:4: SECOND
        	    {
        	    Match(input,SECOND,FOLLOW_SECOND_in_intervalType22179, PHRASE_FOLLOW_SECOND_in_intervalType22179); if (failed) return returnThis;
        	    
        	    }
        	    break;
        	
    	}

        	// Text is produced only outside backtracking, so a speculative parse of this rule
        	// returns null even when it matches.
        	if ( backtracking == 0 ) 
        	{
        	    EndTrackTokens( );
        	    returnThis = GetTrackedText( true, true );
        	}
        	
        }
        catch ( RecognitionException re )
    	{
    	    // Exceptions thrown during the rule are reported and recovered from here, and the
    	    // method then returns whatever returnThis holds at that point.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	// Clears the predicate helper for the current level only at backtracking 0 in
            	// look-ahead recovery mode; a SourceChangedException raised by this step is caught
            	// and ignored, so it cannot replace the rule's result.
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return returnThis;
        }
    /// <summary>
    /// Recognises GEOGRAPHY or GEOMETRY, optionally followed by a parenthesised
    /// spatialTypeModifier. Outside backtracking it returns TT of the keyword token and records
    /// that result through AddTypeProperty.
    /// </summary>
    public string postGisTypes()
        {
        string returnThis = null;
        // Holds the GEOGRAPHY or GEOMETRY token itself, so the result is derived from the keyword
        // and not from any modifier after it.
        IToken  varyingBinaryType=null;
        
        try
        {

        int alt6 = 2;
        int LA6_1 = input.LA(1);
        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1291, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
        
        if ( (LA6_1==GEOGRAPHY) )
        {
            alt6 = 1;
        }
        else if ( (LA6_1==GEOMETRY) )
        {
            alt6 = 2;
        }
        else 
        {
            // Neither keyword is next: the error goes to ProcessSyntaxError and null is returned
            // before anything is consumed.
            NoViableAltException nvae = new NoViableAltException( "", 880, 0, input );
            ConfirmLookAheadTokens( -1, false );
            ProcessSyntaxError( nvae );
            return returnThis;
        }
        switch (alt6) 
        {
        	case 1 :
        	    // RedShiftPlGrammar.g:6371:3: varyingBinaryType= GEOGRAPHY
        	    {
        	    // LT(1) is read before Match consumes the token, so varyingBinaryType refers to
        	    // the keyword that is matched on the next line.
        	    varyingBinaryType=(IToken)input.LT(1);
        	    Match(input,GEOGRAPHY,FOLLOW_GEOGRAPHY_in_postGisTypes22207, PHRASE_FOLLOW_GEOGRAPHY_in_postGisTypes22207); if (failed) return returnThis;
        	    
        	    }
        	    break;
        	case 2 :
        	    // RedShiftPlGrammar.g:6372:5: varyingBinaryType= GEOMETRY
        	    {
        	    varyingBinaryType=(IToken)input.LT(1);
        	    Match(input,GEOMETRY,FOLLOW_GEOMETRY_in_postGisTypes22215, PHRASE_FOLLOW_GEOMETRY_in_postGisTypes22215); if (failed) return returnThis;
        	    
        	    }
        	    break;
        
        }
        
        int alt7 = 2;
        int LA7_1 = input.LA(1);
        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1292, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
        
        // Only a left parenthesis starts the modifier; otherwise the type stands alone, as in
        // plain GEOMETRY.
        if ( (LA7_1==LPAREN) )
        {
            alt7 = 1;
        }
        else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) ConfirmLookAheadTokens( -1, true );
        switch (alt7) 
        {
        	case 1 :
        	    // RedShiftPlGrammar.g:6372:31: spatialTypeModifier
        	    {
        	    // PushFollow and the followingStackPointer_ decrement stay paired around the
        	    // nested call. The pointer is decremented before failed is checked, so the follow
        	    // stack stays balanced even when the nested rule fails.
        	    PushFollow(FOLLOW_spatialTypeModifier_in_postGisTypes22218);
        	    spatialTypeModifier();
        	    EmanateFollowTokens( -1, FOLLOW_spatialTypeModifier_in_postGisTypes22218, PHRASE_FOLLOW_spatialTypeModifier_in_postGisTypes22218);
        	    followingStackPointer_--;
        	    if (failed) return returnThis;
        	    
        	    }
        	    break;
        
        }
        
        if ( backtracking == 0 ) 
        {
           // Runs only outside backtracking; the string from TT is both returned and passed to
           // AddTypeProperty with DataTypeModelProperty.Invalid.
           returnThis = TT(varyingBinaryType); AddTypeProperty( Devart.SytaTor.DataTypeModelProperty.Invalid, returnThis );
        }
        
        }
        catch ( RecognitionException re )
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return returnThis;
        }
    /// <summary>
    /// Parses '(' openGeospatialTypes [@ IntegerDecimalNumber] ')' and returns no value. Callers
    /// learn of failure only through the failed flag or an exception, and tokens matched before a
    /// failure stay consumed.
    /// </summary>
    public void spatialTypeModifier()
        {
        
        try
        {

        // The opening parenthesis is matched here, although postGisTypes only peeked at it,
        // because this rule consumes its own brackets.
        Match(input,LPAREN,FOLLOW_LPAREN_in_spatialTypeModifier22230, PHRASE_FOLLOW_LPAREN_in_spatialTypeModifier22230); if (failed) return ;
        PushFollow(FOLLOW_openGeospatialTypes_in_spatialTypeModifier22232);
        openGeospatialTypes();
        EmanateFollowTokens( -1, FOLLOW_openGeospatialTypes_in_spatialTypeModifier22232, PHRASE_FOLLOW_openGeospatialTypes_in_spatialTypeModifier22232);
        followingStackPointer_--;
        if (failed) return ;
        
        int alt8 = 2;
        int LA8_1 = input.LA(1);
        EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1293, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
        
        // The @ and integer pair is optional; any other token after the subtype goes straight to
        // the closing parenthesis match.
        if ( (LA8_1==COMMERCIALAT) )
        {
            alt8 = 1;
        }
        else if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) ConfirmLookAheadTokens( -1, true );
        switch (alt8) 
        {
        	case 1 :
        	    // RedShiftPlGrammar.g:6362:7: COMMERCIALAT IntegerDecimalNumber
        	    {
        	    Match(input,COMMERCIALAT,FOLLOW_COMMERCIALAT_in_spatialTypeModifier22235, PHRASE_FOLLOW_COMMERCIALAT_in_spatialTypeModifier22235); if (failed) return ;
        	    Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier22237, PHRASE_FOLLOW_IntegerDecimalNumber_in_spatialTypeModifier22237); if (failed) return ;
        	    
        	    }
        	    break;
        
        }
        
        // The closing parenthesis is required on both paths, so a missing one fails here whether
        // or not the @ part was present.
        Match(input,RPAREN,FOLLOW_RPAREN_in_spatialTypeModifier22242, PHRASE_FOLLOW_RPAREN_in_spatialTypeModifier22242); if (failed) return ;
        
        }
        catch ( RecognitionException re )
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
        }
    /// <summary>
    /// Accepts exactly one token whose type falls in one of the listed numeric ranges and consumes
    /// it; any other token is a MismatchedSetException handled by ProcessSyntaxError.
    /// </summary>
    public void openGeospatialTypes()
        {
        
        try
        {

        // Both ends of each range are inclusive; a token type just outside a range, or in a gap
        // such as the one between 1970 and 1972, is rejected.
        if ( (input.LA(1)>=592 && input.LA(1)<=595)||(input.LA(1)>=623 && input.LA(1)<=626)||(input.LA(1)>=696 && input.LA(1)<=699)||(input.LA(1)>=1093 && input.LA(1)<=1097)||(input.LA(1)>=1666 && input.LA(1)<=1673)||(input.LA(1)>=1741 && input.LA(1)<=1760)||(input.LA(1)>=1967 && input.LA(1)<=1970)||(input.LA(1)>=1972 && input.LA(1)<=1979)||(input.LA(1)>=2242 && input.LA(1)<=2243)||(input.LA(1)>=2245 && input.LA(1)<=2246)||(input.LA(1)>=2272 && input.LA(1)<=2275) ) 
        {
            EmanateFollowTokens( 1, FOLLOW_set_in_openGeospatialTypes0, PHRASE_FOLLOW_set_in_openGeospatialTypes0 );
            // NextToken receives its own check array, as in every other set match in this part of
            // the parser, and consumes the single accepted token.
            NextToken( CHECK_ARRAY_1294 );
    errorRecovery = false;failed = false;
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException( null, input );
            ProcessSyntaxError( mse );
            return ;
        }
        
        
        }
        catch ( RecognitionException re )
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
        }
    /// <summary>
    /// Accepts one of BOX_TOK, CIRCLE_TOK, LINE_TOK, LSEG_TOK, PATH_TOK, POINT_TOK or POLYGON_TOK
    /// and returns TT(-1); on a mismatch or during backtracking it returns null.
    /// </summary>
    public string geometricTypes()
        {
        string returnThis = null;
        
        try
        {

        if ( input.LA(1)==BOX_TOK||input.LA(1)==CIRCLE_TOK||input.LA(1)==LINE_TOK||input.LA(1)==LSEG_TOK||input.LA(1)==PATH_TOK||input.LA(1)==POINT_TOK||input.LA(1)==POLYGON_TOK ) 
        {
            EmanateFollowTokens( 1, FOLLOW_set_in_geometricTypes0, PHRASE_FOLLOW_set_in_geometricTypes0 );
            NextToken( CHECK_ARRAY_1295 );
    errorRecovery = false;failed = false;
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException( null, input );
            ProcessSyntaxError( mse );
            return returnThis;
        }
        
        
        if ( backtracking == 0 ) 
        {
           // TT receives -1 after NextToken has already consumed the keyword; nothing in the rule
           // keeps a reference to the token.
           returnThis = TT(-1);
        }
        
        }
        catch ( RecognitionException re )
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return returnThis;
        }
    /// <summary>
    /// Same pattern as geometricTypes for CIDR and INET, plus every token type numbered from
    /// MACADDR to MACADDR8 inclusive, so any constant numbered between those two is accepted as
    /// well.
    /// </summary>
    public string networkingTypes()
        {
        string returnThis = null;
        
        try
        {

        if ( input.LA(1)==CIDR||input.LA(1)==INET||(input.LA(1)>=MACADDR && input.LA(1)<=MACADDR8) ) 
        {
            EmanateFollowTokens( 1, FOLLOW_set_in_networkingTypes0, PHRASE_FOLLOW_set_in_networkingTypes0 );
            NextToken( CHECK_ARRAY_1296 );
    errorRecovery = false;failed = false;
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException( null, input );
            ProcessSyntaxError( mse );
            return returnThis;
        }
        
        
        // As in the other single-token rules, the result is left null during backtracking even
        // though the token was consumed.
        if ( backtracking == 0 ) 
        {
           returnThis = TT(-1);
        }
        
        }
        catch ( RecognitionException re )
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return returnThis;
        }
    /// <summary>
    /// Same pattern for GTSVECTOR, TSQUERY and TSVECTOR: one token is consumed and TT(-1) is
    /// returned outside backtracking.
    /// </summary>
    public string fullTextSearchTypes()
        {
        string returnThis = null;
        
        try
        {

        if ( input.LA(1)==GTSVECTOR||input.LA(1)==TSQUERY||input.LA(1)==TSVECTOR ) 
        {
            EmanateFollowTokens( 1, FOLLOW_set_in_fullTextSearchTypes0, PHRASE_FOLLOW_set_in_fullTextSearchTypes0 );
            NextToken( CHECK_ARRAY_1297 );
    errorRecovery = false;failed = false;
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException( null, input );
            ProcessSyntaxError( mse );
            return returnThis;
        }
        
        
        if ( backtracking == 0 ) 
        {
           returnThis = TT(-1);
        }
        
        }
        catch ( RecognitionException re )
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return returnThis;
        }
    /// <summary>
    /// Same pattern, but the accepted set is written as fourteen literal token type numbers instead
    /// of named constants; a token type not in that list fails with a MismatchedSetException.
    /// </summary>
    public string pseudoTypes()
        {
        string returnThis = null;
        
        try
        {

        if ( input.LA(1)==161||input.LA(1)==176||input.LA(1)==179||input.LA(1)==182||input.LA(1)==185||input.LA(1)==670||input.LA(1)==913||input.LA(1)==942||input.LA(1)==1265||input.LA(1)==1648||input.LA(1)==1827||input.LA(1)==2027||input.LA(1)==2295||input.LA(1)==2366 ) 
        {
            EmanateFollowTokens( 1, FOLLOW_set_in_pseudoTypes0, PHRASE_FOLLOW_set_in_pseudoTypes0 );
            NextToken( CHECK_ARRAY_1298 );
    errorRecovery = false;failed = false;
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException( null, input );
            ProcessSyntaxError( mse );
            return returnThis;
        }
        
        
        if ( backtracking == 0 ) 
        {
           returnThis = TT(-1);
        }
        
        }
        catch ( RecognitionException re )
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return returnThis;
        }
    /// <summary>
    /// Same pattern for DATERANGE, INT4RANGE, INT8RANGE, NUMRANGE and every token type from TSRANGE
    /// to TSTZRANGE inclusive.
    /// </summary>
    public string rangeTypes()
        {
        string returnThis = null;
        
        try
        {

        if ( input.LA(1)==DATERANGE||input.LA(1)==INT4RANGE||input.LA(1)==INT8RANGE||input.LA(1)==NUMRANGE||(input.LA(1)>=TSRANGE && input.LA(1)<=TSTZRANGE) ) 
        {
            EmanateFollowTokens( 1, FOLLOW_set_in_rangeTypes0, PHRASE_FOLLOW_set_in_rangeTypes0 );
            NextToken( CHECK_ARRAY_1299 );
    errorRecovery = false;failed = false;
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException( null, input );
            ProcessSyntaxError( mse );
            return returnThis;
        }
        
        
        // The result is set only outside backtracking, after the range keyword has been consumed.
        if ( backtracking == 0 ) 
        {
           returnThis = TT(-1);
        }
        
        }
        catch ( RecognitionException re )
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
            try 
            {
            	if ( backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.DeleteInvalidOrInsertMissingTokensInLookAhead ) synpredHelper.Clear( backtracking );
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return returnThis;
        }
    #endregion // Rules

} // End RedShiftPlParser
