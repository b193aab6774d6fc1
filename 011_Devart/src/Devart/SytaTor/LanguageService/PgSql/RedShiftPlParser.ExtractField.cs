/*
 * Recognizes several grammar rules as recursive-descent methods over the ANTLR token stream:
 * extractField, xmlFunction, and xmlelementArgs, which calls xmlAttributes, which in turn calls
 * xmlAttribute. Each rule looks at input.LA(1), and in one decision also LA(2), to choose an
 * alternative. It then consumes tokens with Match and enters sub-rules between PushFollow and a
 * decrement of followingStackPointer_. A failure ends a rule in one of two ways: if the shared
 * failed flag is set, each method returns at once; a thrown RecognitionException is reported and
 * recovered from inside the rule. All five methods end with the same finally block, and calls such
 * as CancelTextCaseCustomization and InsertSpacesWithinArgumentsListBraces run only when
 * backtracking is zero.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
    #region System usings

    using Antlr.Runtime;

    #endregion

public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {

    /// <summary>
    /// Accepts one token from a fixed set of 36 token types, or a stringConstant when the lookahead
    /// is token 17 or 19. Choosing and consuming are separate steps: the first switch only looks at
    /// LA(1) to set alt110, and the second switch consumes input. For example, LA(1) == 1713
    /// selects alternative 15, and Match then consumes token 1713.
    /// </summary>
    public void extractField(
        )
    {   
        try 
    	{
    	    	int alt110 = 37;

            // Passes the candidate set for this decision to EmanateFollowTokens before the
            // lookahead is examined; when suppressEmanateTokens is set, both array arguments
            // become null instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	// LA(1) returns the type of the next token without consuming it, so the token this
    	    	// switch picks is still in the stream for the Match in the second switch.
    	    	switch( input.LA(1) ) 
    	    	{
    	    	case 531:
    	    		{
    	    	    alt110 = 1;
    		        }
    		        break;

    	    	case 530:
    	    		{
    	    	    alt110 = 2;
    		        }
    		        break;

    	    	case 753:
    	    		{
    	    	    alt110 = 3;
    		        }
    		        break;

    	    	case 754:
    	    		{
    	    	    alt110 = 4;
    		        }
    		        break;

    	    	case 768:
    	    		{
    	    	    alt110 = 5;
    		        }
    		        break;

    	    	case 769:
    	    		{
    	    	    alt110 = 6;
    		        }
    		        break;

    	    	case 837:
    	    		{
    	    	    alt110 = 7;
    		        }
    		        break;

    	    	case 838:
    	    		{
    	    	    alt110 = 8;
    		        }
    		        break;

    	    	case 889:
    	    		{
    	    	    alt110 = 9;
    		        }
    		        break;

    	    	case 1236:
    	    		{
    	    	    alt110 = 10;
    		        }
    		        break;

    	    	case 1237:
    	    		{
    	    	    alt110 = 11;
    		        }
    		        break;

    	    	case 1595:
    	    		{
    	    	    alt110 = 12;
    		        }
    		        break;

    	    	case 1598:
    	    		{
    	    	    alt110 = 13;
    		        }
    		        break;

    	    	case 1641:
    	    		{
    	    	    alt110 = 14;
    		        }
    		        break;

    	    	case 1713:
    	    		{
    	    	    alt110 = 15;
    		        }
    		        break;

    	    	case 1714:
    	    		{
    	    	    alt110 = 16;
    		        }
    		        break;

    	    	case 1715:
    	    		{
    	    	    alt110 = 17;
    		        }
    		        break;

    	    	case 1716:
    	    		{
    	    	    alt110 = 18;
    		        }
    		        break;

    	    	case 1717:
    	    		{
    	    	    alt110 = 19;
    		        }
    		        break;

    	    	case 1718:
    	    		{
    	    	    alt110 = 20;
    		        }
    		        break;

    	    	case 1722:
    	    		{
    	    	    alt110 = 21;
    		        }
    		        break;

    	    	case 1723:
    	    		{
    	    	    alt110 = 22;
    		        }
    		        break;

    	    	case 1731:
    	    		{
    	    	    alt110 = 23;
    		        }
    		        break;

    	    	case 1732:
    	    		{
    	    	    alt110 = 24;
    		        }
    		        break;

    	    	case 2004:
    	    		{
    	    	    alt110 = 25;
    		        }
    		        break;

    	    	case 2112:
    	    		{
    	    	    alt110 = 26;
    		        }
    		        break;

    	    	case 2113:
    	    		{
    	    	    alt110 = 27;
    		        }
    		        break;

    	    	case 2236:
    	    		{
    	    	    alt110 = 28;
    		        }
    		        break;

    	    	case 2237:
    	    		{
    	    	    alt110 = 29;
    		        }
    		        break;

    	    	case 2238:
    	    		{
    	    	    alt110 = 30;
    		        }
    		        break;

    	    	case 2239:
    	    		{
    	    	    alt110 = 31;
    		        }
    		        break;

    	    	case 2240:
    	    		{
    	    	    alt110 = 32;
    		        }
    		        break;

    	    	case 2369:
    	    		{
    	    	    alt110 = 33;
    		        }
    		        break;

    	    	case 2370:
    	    		{
    	    	    alt110 = 34;
    		        }
    		        break;

    	    	case 2407:
    	    		{
    	    	    alt110 = 35;
    		        }
    		        break;

    	    	case 2408:
    	    		{
    	    	    alt110 = 36;
    		        }
    		        break;

    	    	// Two different token types lead to alternative 37, which calls stringConstant
    	    	// instead of matching a single token.
    	    	case 17:
    	    	case 19:
    	    		{
    	    	    alt110 = 37;
    		        }
    		        break;

    		    	// No listed token fits, so a NoViableAltException carrying decision 898 and
    		    	// state 0 is built. It is handed to ProcessSyntaxError rather than thrown, so
    		    	// the catch below is bypassed; the method returns without consuming input, and
    		    	// the finally block still runs.
    		    	default:
    		    	 	NoViableAltException nvae =
    		    	 	    new NoViableAltException("", 898, 0, input);

                    ConfirmLookAheadTokens(-1, false);
    		    	 	ProcessSyntaxError(nvae);

    		    	 	return ;
    	    	}

    	    	switch (alt110) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	// If the token does not match while backtracking, Match sets the
    	    	        	// failed flag instead of throwing. The check right after it then
    	    	        	// unwinds the rule, and the finally block still runs on that return.
    	    	        	Match(input, 531, FOLLOW_531_in_extractField23512, PHRASE_FOLLOW_531_in_extractField23512); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        {
    	    	        	Match(input, 530, FOLLOW_530_in_extractField23517, PHRASE_FOLLOW_530_in_extractField23517); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        {
    	    	        	Match(input, 753, FOLLOW_753_in_extractField23522, PHRASE_FOLLOW_753_in_extractField23522); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 4 :
    	    	        {
    	    	        	Match(input, 754, FOLLOW_754_in_extractField23527, PHRASE_FOLLOW_754_in_extractField23527); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 5 :
    	    	        {
    	    	        	Match(input, 768, FOLLOW_768_in_extractField23532, PHRASE_FOLLOW_768_in_extractField23532); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 6 :
    	    	        {
    	    	        	Match(input, 769, FOLLOW_769_in_extractField23537, PHRASE_FOLLOW_769_in_extractField23537); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 7 :
    	    	        {
    	    	        	Match(input, 837, FOLLOW_837_in_extractField23542, PHRASE_FOLLOW_837_in_extractField23542); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 8 :
    	    	        {
    	    	        	Match(input, 838, FOLLOW_838_in_extractField23547, PHRASE_FOLLOW_838_in_extractField23547); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 9 :
    	    	        {
    	    	        	Match(input, 889, FOLLOW_889_in_extractField23552, PHRASE_FOLLOW_889_in_extractField23552); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 10 :
    	    	        {
    	    	        	Match(input, 1236, FOLLOW_1236_in_extractField23557, PHRASE_FOLLOW_1236_in_extractField23557); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 11 :
    	    	        {
    	    	        	Match(input, 1237, FOLLOW_1237_in_extractField23562, PHRASE_FOLLOW_1237_in_extractField23562); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 12 :
    	    	        {
    	    	        	Match(input, 1595, FOLLOW_1595_in_extractField23567, PHRASE_FOLLOW_1595_in_extractField23567); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 13 :
    	    	        {
    	    	        	Match(input, 1598, FOLLOW_1598_in_extractField23572, PHRASE_FOLLOW_1598_in_extractField23572); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 14 :
    	    	        {
    	    	        	Match(input, 1641, FOLLOW_1641_in_extractField23577, PHRASE_FOLLOW_1641_in_extractField23577); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 15 :
    	    	        {
    	    	        	Match(input, 1713, FOLLOW_1713_in_extractField23582, PHRASE_FOLLOW_1713_in_extractField23582); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 16 :
    	    	        {
    	    	        	Match(input, 1714, FOLLOW_1714_in_extractField23587, PHRASE_FOLLOW_1714_in_extractField23587); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 17 :
    	    	        {
    	    	        	Match(input, 1715, FOLLOW_1715_in_extractField23592, PHRASE_FOLLOW_1715_in_extractField23592); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 18 :
    	    	        {
    	    	        	Match(input, 1716, FOLLOW_1716_in_extractField23597, PHRASE_FOLLOW_1716_in_extractField23597); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 19 :
    	    	        {
    	    	        	Match(input, 1717, FOLLOW_1717_in_extractField23602, PHRASE_FOLLOW_1717_in_extractField23602); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 20 :
    	    	        {
    	    	        	Match(input, 1718, FOLLOW_1718_in_extractField23607, PHRASE_FOLLOW_1718_in_extractField23607); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 21 :
    	    	        {
    	    	        	Match(input, 1722, FOLLOW_1722_in_extractField23612, PHRASE_FOLLOW_1722_in_extractField23612); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 22 :
    	    	        {
    	    	        	Match(input, 1723, FOLLOW_1723_in_extractField23617, PHRASE_FOLLOW_1723_in_extractField23617); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 23 :
    	    	        {
    	    	        	Match(input, 1731, FOLLOW_1731_in_extractField23622, PHRASE_FOLLOW_1731_in_extractField23622); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 24 :
    	    	        {
    	    	        	Match(input, 1732, FOLLOW_1732_in_extractField23627, PHRASE_FOLLOW_1732_in_extractField23627); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 25 :
    	    	        {
    	    	        	Match(input, 2004, FOLLOW_2004_in_extractField23632, PHRASE_FOLLOW_2004_in_extractField23632); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 26 :
    	    	        {
    	    	        	Match(input, 2112, FOLLOW_2112_in_extractField23637, PHRASE_FOLLOW_2112_in_extractField23637); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 27 :
    	    	        {
    	    	        	Match(input, 2113, FOLLOW_2113_in_extractField23642, PHRASE_FOLLOW_2113_in_extractField23642); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 28 :
    	    	        {
    	    	        	Match(input, 2236, FOLLOW_2236_in_extractField23647, PHRASE_FOLLOW_2236_in_extractField23647); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 29 :
    	    	        {
    	    	        	Match(input, 2237, FOLLOW_2237_in_extractField23652, PHRASE_FOLLOW_2237_in_extractField23652); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 30 :
    	    	        {
    	    	        	Match(input, 2238, FOLLOW_2238_in_extractField23657, PHRASE_FOLLOW_2238_in_extractField23657); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 31 :
    	    	        {
    	    	        	Match(input, 2239, FOLLOW_2239_in_extractField23662, PHRASE_FOLLOW_2239_in_extractField23662); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 32 :
    	    	        {
    	    	        	Match(input, 2240, FOLLOW_2240_in_extractField23667, PHRASE_FOLLOW_2240_in_extractField23667); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 33 :
    	    	        {
    	    	        	Match(input, 2369, FOLLOW_2369_in_extractField23672, PHRASE_FOLLOW_2369_in_extractField23672); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 34 :
    	    	        {
    	    	        	Match(input, 2370, FOLLOW_2370_in_extractField23677, PHRASE_FOLLOW_2370_in_extractField23677); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 35 :
    	    	        {
    	    	        	Match(input, 2407, FOLLOW_2407_in_extractField23682, PHRASE_FOLLOW_2407_in_extractField23682); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 36 :
    	    	        {
    	    	        	Match(input, 2408, FOLLOW_2408_in_extractField23687, PHRASE_FOLLOW_2408_in_extractField23687); if (failed) return ;

    	    	        }
    	    	        break;
    	    	    case 37 :
    	    	        {
    	    	        	// PushFollow records the follow set of this call site for error
    	    	        	// recovery inside stringConstant. The decrement that pops it comes
    	    	        	// before the failed check, so the stack stays balanced whether or not
    	    	        	// the sub-rule succeeded.
    	    	        	PushFollow(FOLLOW_stringConstant_in_extractField23692);
    	    	        	stringConstant();
    	    	        	// Passes the same follow set that was pushed to EmanateFollowTokens
    	    	        	// once the sub-rule has returned.
    	    	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_extractField23692, PHRASE_FOLLOW_stringConstant_in_extractField23692);

    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    		}
        
        catch (RecognitionException re) 
    	{
            // Reached only when a RecognitionException escapes, which the failed-flag path avoids
            // during backtracking. ReportError records the error, and Recover moves the stream
            // past it so the caller can go on after this rule.
            ReportError(re);
            Recover( input, re );
        }
        finally 
    	{
    		// Runs on every exit from the rule, including the early returns on failed and on a
    		// missing viable alternative.
    		try {	
    		
    			// synpredHelper is cleared only at the outermost, non-backtracking level and only
    			// in RecognitionOnly mode, so the argument passed is always 0. A
    			// SourceChangedException from the clear is swallowed so it cannot escape the
    			// finally block and replace the rule's outcome.
    			if (backtracking == 0)
            		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly)
            			synpredHelper.Clear(backtracking);
         	}
            catch (Devart.Shell.SourceChangedException) { }
         	
        }

        // The rule returns no value; callers detect failure only by checking the failed flag, as
        // every sub-rule call in this file does.
        return ;
    }


    /// <summary>
    /// Parses one of eight keyword tokens, 2396 through 2403. Each keyword is followed by its own
    /// argument rule: noEmptyScalarArguments, xmlelementArgs, xmlexistsArgs, xmlforestArgs,
    /// xmlparseArgs, xmlpiArgs, xmlrootArgs or xmlserializeArgs. For example, LA(1) == 2399 selects
    /// alternative 4, which matches the keyword and then calls xmlforestArgs.
    /// </summary>
    public void xmlFunction(
        )
    {   
        // Turned on before the try block, so the TextCase_Builtin customization is in effect while
        // the keyword is matched; each alternative cancels it right after its keyword.
        this.CustomizeTextCase("TextCase_Builtin");
        try 
    	{
    	    int alt114 = 8;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    switch( input.LA(1) ) 
    	    {
    	    case 2396:
    	    		{
    	            alt114 = 1;
    		        }
    		        break;

    	    case 2397:
    	    		{
    	            alt114 = 2;
    		        }
    		        break;

    	    case 2398:
    	    		{
    	            alt114 = 3;
    		        }
    		        break;

    	    case 2399:
    	    		{
    	            alt114 = 4;
    		        }
    		        break;

    	    case 2400:
    	    		{
    	            alt114 = 5;
    		        }
    		        break;

    	    case 2401:
    	    		{
    	            alt114 = 6;
    		        }
    		        break;

    	    case 2402:
    	    		{
    	            alt114 = 7;
    		        }
    		        break;

    	    case 2403:
    	    		{
    	            alt114 = 8;
    		        }
    		        break;

    		    	// Same handling as the missing-alternative case in extractField, here with
    		    	// decision number 899.
    		    	default:
    		    	 	NoViableAltException nvae =
    		    	 	    new NoViableAltException("", 899, 0, input);

                    ConfirmLookAheadTokens(-1, false);
    		    	 	ProcessSyntaxError(nvae);

    		    	 	return ;
    	    }

    	    switch (alt114) 
    	    {
    	        case 1 :
    	            {
    	            	Match(input, 2396, FOLLOW_2396_in_xmlFunction23709, PHRASE_FOLLOW_2396_in_xmlFunction23709); if (failed) return ;
    	            	
    	            	// Guarded by backtracking == 0 like the other side-effecting calls. It
    	            	// sits between the keyword and its argument rule, so in a non-backtracking
    	            	// parse the argument rule runs after the customization is cancelled.
    	            	if (backtracking == 0) this.CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_noEmptyScalarArguments_in_xmlFunction23713);
    	            	noEmptyScalarArguments();
    	            	EmanateFollowTokens(-1, FOLLOW_noEmptyScalarArguments_in_xmlFunction23713, PHRASE_FOLLOW_noEmptyScalarArguments_in_xmlFunction23713);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input, 2397, FOLLOW_2397_in_xmlFunction23718, PHRASE_FOLLOW_2397_in_xmlFunction23718); if (failed) return ;
    	            	
    	            	if (backtracking == 0) this.CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_xmlelementArgs_in_xmlFunction23722);
    	            	xmlelementArgs();
    	            	EmanateFollowTokens(-1, FOLLOW_xmlelementArgs_in_xmlFunction23722, PHRASE_FOLLOW_xmlelementArgs_in_xmlFunction23722);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input, 2398, FOLLOW_2398_in_xmlFunction23727, PHRASE_FOLLOW_2398_in_xmlFunction23727); if (failed) return ;
    	            	
    	            	if (backtracking == 0) this.CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_xmlexistsArgs_in_xmlFunction23731);
    	            	xmlexistsArgs();
    	            	EmanateFollowTokens(-1, FOLLOW_xmlexistsArgs_in_xmlFunction23731, PHRASE_FOLLOW_xmlexistsArgs_in_xmlFunction23731);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	Match(input, 2399, FOLLOW_2399_in_xmlFunction23736, PHRASE_FOLLOW_2399_in_xmlFunction23736); if (failed) return ;
    	            	
    	            	if (backtracking == 0) this.CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_xmlforestArgs_in_xmlFunction23740);
    	            	xmlforestArgs();
    	            	EmanateFollowTokens(-1, FOLLOW_xmlforestArgs_in_xmlFunction23740, PHRASE_FOLLOW_xmlforestArgs_in_xmlFunction23740);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 5 :
    	            {
    	            	Match(input, 2400, FOLLOW_2400_in_xmlFunction23745, PHRASE_FOLLOW_2400_in_xmlFunction23745); if (failed) return ;
    	            	
    	            	if (backtracking == 0) this.CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_xmlparseArgs_in_xmlFunction23749);
    	            	xmlparseArgs();
    	            	EmanateFollowTokens(-1, FOLLOW_xmlparseArgs_in_xmlFunction23749, PHRASE_FOLLOW_xmlparseArgs_in_xmlFunction23749);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 6 :
    	            {
    	            	Match(input, 2401, FOLLOW_2401_in_xmlFunction23754, PHRASE_FOLLOW_2401_in_xmlFunction23754); if (failed) return ;
    	            	
    	            	if (backtracking == 0) this.CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_xmlpiArgs_in_xmlFunction23758);
    	            	xmlpiArgs();
    	            	EmanateFollowTokens(-1, FOLLOW_xmlpiArgs_in_xmlFunction23758, PHRASE_FOLLOW_xmlpiArgs_in_xmlFunction23758);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 7 :
    	            {
    	            	Match(input, 2402, FOLLOW_2402_in_xmlFunction23763, PHRASE_FOLLOW_2402_in_xmlFunction23763); if (failed) return ;
    	            	
    	            	if (backtracking == 0) this.CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_xmlrootArgs_in_xmlFunction23767);
    	            	xmlrootArgs();
    	            	EmanateFollowTokens(-1, FOLLOW_xmlrootArgs_in_xmlFunction23767, PHRASE_FOLLOW_xmlrootArgs_in_xmlFunction23767);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 8 :
    	            {
    	            	Match(input, 2403, FOLLOW_2403_in_xmlFunction23772, PHRASE_FOLLOW_2403_in_xmlFunction23772); if (failed) return ;
    	            	
    	            	if (backtracking == 0) this.CancelTextCaseCustomization();
    	            	PushFollow(FOLLOW_xmlserializeArgs_in_xmlFunction23776);
    	            	xmlserializeArgs();
    	            	EmanateFollowTokens(-1, FOLLOW_xmlserializeArgs_in_xmlFunction23776, PHRASE_FOLLOW_xmlserializeArgs_in_xmlFunction23776);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }
    	}
        
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover( input, re );
        }
        finally 
    	{
    		try {	
    		
    			if (backtracking == 0)
            		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly)
            			synpredHelper.Clear(backtracking);
         	}
            catch (Devart.Shell.SourceChangedException) { }
         	
        }

        return ;
    }


    /// <summary>
    /// Parses, in a fixed order: token 74, token 1763, a Declaration token, an optional attribute
    /// block, an optional 78 followed by an expression, and token 75. For example, 74 1763
    /// Declaration 78 2394 ... 78 expr 75 takes both options. By contrast, 74 1763 Declaration 78
    /// expr 75 skips the attribute block, because the token after 78 is not 2394, and the second
    /// decision then takes 78 expr.
    /// </summary>
    public void xmlelementArgs(
        )
    {   
        // Runs before the try block and before the first Match, with no backtracking check around
        // it.
        InsertSpaceBeforeArgumentList();
        try 
    	{
    	    {
    	    	Match(input, 74, FOLLOW_74_in_xmlelementArgs23793, PHRASE_FOLLOW_74_in_xmlelementArgs23793); if (failed) return ;
    	    	
    	    	// InsertSpacesWithinArgumentsListBraces is called twice, after token 74 and just
    	    	// before token 75, and each time only when not backtracking.
    	    	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
    	    	Match(input, 1763, FOLLOW_1763_in_xmlelementArgs23797, PHRASE_FOLLOW_1763_in_xmlelementArgs23797); if (failed) return ;
    	    	Match(input, Declaration, FOLLOW_Declaration_in_xmlelementArgs23799, PHRASE_FOLLOW_Declaration_in_xmlelementArgs23799); if (failed) return ;

    	    	int alt115 = 2;
    	    	int LA115_0 = input.LA(1);
    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	// Both optional parts begin with 78, so LA(1) alone cannot decide. The attribute
    	    	// branch is chosen only when LA(2) is 2394, the token that xmlAttributes matches
    	    	// first.
    	    	if ( (LA115_0 == 78) ) 
    	    	{
    		        int LA115_1 = input.LA(2);
    		        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_455);

    		        if ( (LA115_1 == 2394) ) 
    		        {
    		            alt115 = 1;
    		        }
    		        else
    		        {
                        // The first argument to ConfirmLookAheadTokens follows the same pairing as
                        // the EmanateFollowTokens calls: 1 after the second token was examined,
                        // and -1 when only the first was.
                        if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly )
    	                    ConfirmLookAheadTokens(1, true);
    		        }
    	    	}
    	    	else
    	    	{
                    if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly )
    	                ConfirmLookAheadTokens(-1, true);
    	    	}

    	    	// alt115 stays 2 when the attribute branch is not chosen, and the switch has no
    	    	// case 2, so the attribute block is simply skipped.
    	    	switch (alt115) {
    	    	    case 1 :
    	    	        {
    	    	        	Match(input, 78, FOLLOW_78_in_xmlelementArgs23802, PHRASE_FOLLOW_78_in_xmlelementArgs23802); if (failed) return ;
    	    	        	PushFollow(FOLLOW_xmlAttributes_in_xmlelementArgs23804);
    	    	        	xmlAttributes();
    	    	        	EmanateFollowTokens(-1, FOLLOW_xmlAttributes_in_xmlelementArgs23804, PHRASE_FOLLOW_xmlAttributes_in_xmlelementArgs23804);

    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// This decision comes after the attribute block, so the 78-expression part can
    	    	// only follow the attributes. If it appeared before them, the attributes would
    	    	// then meet the closing Match for token 75.
    	    	int alt116 = 2;
    	    	int LA116_0 = input.LA(1);
    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1327, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	// One token of lookahead is enough here, because any 78 left at this point is
    	    	// taken as the start of the expression part.
    	    	if ( (LA116_0 == 78) ) 
    	    	{
    	    	    alt116 = 1;
    	    	}
    	    	else
    	    	{
                    if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly )
    	                ConfirmLookAheadTokens(-1, true);
    	    	}

    	    	switch (alt116) {
    	    	    case 1 :
    	    	        {
    	    	        	Match(input, 78, FOLLOW_78_in_xmlelementArgs23811, PHRASE_FOLLOW_78_in_xmlelementArgs23811); if (failed) return ;
    	    	        	PushFollow(FOLLOW_expression_in_xmlelementArgs23813);
    	    	        	expression();
    	    	        	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlelementArgs23813, PHRASE_FOLLOW_expression_in_xmlelementArgs23813);

    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	if ( backtracking == 0 )
    	    	InsertSpacesWithinArgumentsListBraces();
    	    	Match(input, 75, FOLLOW_75_in_xmlelementArgs23819, PHRASE_FOLLOW_75_in_xmlelementArgs23819); if (failed) return ;

    	    }
    	}
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover( input, re );
        }
        finally 
    	{
    		try {	
    		
    			if (backtracking == 0)
            		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly)
            			synpredHelper.Clear(backtracking);
         	}
            catch (Devart.Shell.SourceChangedException) { }
         	
        }

        return ;
    }


    /// <summary>
    /// Parses token 2394, token 74, one or more xmlAttribute entries separated by token 78, and
    /// then token 75. An empty list is rejected because the first xmlAttribute is called before the
    /// loop. For example, with 2394 74 a 78 b 75, xmlAttribute parses a before the loop, the loop
    /// body runs once for 78 b, and the loop ends when LA(1) is 75.
    /// </summary>
    public void xmlAttributes(
        )
    {   
        try 
    	{
    	    {
    	    	Match(input, 2394, FOLLOW_2394_in_xmlAttributes23830, PHRASE_FOLLOW_2394_in_xmlAttributes23830); if (failed) return ;
    	    	Match(input, 74, FOLLOW_74_in_xmlAttributes23832, PHRASE_FOLLOW_74_in_xmlAttributes23832); if (failed) return ;
    	    	PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes23834);
    	    	xmlAttribute();
    	    	EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes23834, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes23834);

    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// Repeats while the next token is 78; any other token ends the list, and the
    	    	// closing Match then requires 75.
    	    	while (true) 
    	    	{
    	    	    int alt117 = 2;
    	    	    int LA117_0 = input.LA(1);
    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	    if ( (LA117_0 == 78) )
    	    	    {
    	    	        alt117 = 1;
    	    	    }
    	    	    else
    	    	    {
                        if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly )
    	                    ConfirmLookAheadTokens(-1, true);
    	    	    }

    	    	    if (alt117 != 1)
    	    	        break;

    				// Once 78 has been consumed, an attribute must follow; a 78 not followed by a
    				// valid xmlAttribute fails inside xmlAttribute rather than ending the loop.
    				Match(input, 78, FOLLOW_78_in_xmlAttributes23837, PHRASE_FOLLOW_78_in_xmlAttributes23837); if (failed) return ;
    				PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes23839);
    				xmlAttribute();
    				EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes23839, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes23839);

    				followingStackPointer_--;
    				if (failed) return ;
    	    	}

    	    	// The loop has already stopped at the first token that is not 78, so this Match
    	    	// fails if that token is not 75.
    	    	Match(input, 75, FOLLOW_75_in_xmlAttributes23843, PHRASE_FOLLOW_75_in_xmlAttributes23843); if (failed) return ;

    	    }
        }
        
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover( input, re );
        }
        finally 
    	{
    		try {	
    		
    			if (backtracking == 0)
            		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly)
            			synpredHelper.Clear(backtracking);
         	}
            catch (Devart.Shell.SourceChangedException) { }
         	
        }

        return ;
    }


    /// <summary>
    /// Parses an expression optionally followed by token 235 and a Declaration token. The suffix is
    /// taken only when LA(1) is 235 right after the expression. For example, expr 235 Declaration
    /// consumes all three parts, while expr 78 stops after the expression and leaves 78 for the
    /// loop in xmlAttributes.
    /// </summary>
    public void xmlAttribute(
        )
    {   
        try 
    	{
    	    {
    	    	PushFollow(FOLLOW_expression_in_xmlAttribute23854);
    	    	expression();
    	    	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlAttribute23854, PHRASE_FOLLOW_expression_in_xmlAttribute23854);

    	    	followingStackPointer_--;
    	    	if (failed) return ;

    	    	int alt118 = 2;
    	    	int LA118_0 = input.LA(1);
    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1329, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	// Decided on a single token: only 235 starts the suffix, and any other token ends
    	    	// the rule after the expression.
    	    	if ( (LA118_0 == 235) )
    	    	{
    	    	    alt118 = 1;
    	    	}
    	    	else
    	    	{
                    if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly )
    	                ConfirmLookAheadTokens(-1, true);
    	    	}

    	    	switch (alt118) {
    	    	    case 1 :
    	    	        {
    	    	        	// Token 235 must be followed directly by a Declaration token; a 235
    	    	        	// alone makes the second Match fail.
    	    	        	Match(input, 235, FOLLOW_235_in_xmlAttribute23857, PHRASE_FOLLOW_235_in_xmlAttribute23857); if (failed) return ;
    	    	        	Match(input, Declaration, FOLLOW_Declaration_in_xmlAttribute23859, PHRASE_FOLLOW_Declaration_in_xmlAttribute23859); if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    }
    	}
        
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover( input, re );
        }
        finally 
    	{
    		try {	
    		
    			// Same outermost-level clearing of synpredHelper as the other rules, so nested
    			// calls such as this one from xmlAttributes leave the clearing to a level where
    			// backtracking is zero.
    			if (backtracking == 0)
            		if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.RecognitionOnly)
            			synpredHelper.Clear(backtracking);
         	}
            catch (Devart.Shell.SourceChangedException) { }
         	
        }

        return ;
    }

}
}
