/*
 * Recognizes single-token operators and data-type references for the Redshift parser, all as
 * methods on the shared RedShiftSqlParser partial class. The operator rules each test one
 * lookahead token against a fixed set of token types and either consume it or report a mismatched
 * set. dataType looks at up to three tokens to pick a built-in type, an Identifier '.'
 * postGisTypes form, or a user type, which userTypeName and userTypeOption then parse. Every rule
 * reads and writes the shared input stream, the failed flag, the backtracking depth and the follow
 * stack. Each sub-rule call is wrapped in PushFollow and a decrement of followingStackPointer_,
 * and callers return at once when failed is set.
 */
using Antlr.Runtime;
using Devart.Shell;
using Hashtable = System.Collections.Hashtable;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser
	{
        /// <summary>
        /// Accepts exactly one token whose type is 60, 61, 2420 or 2421; any other type goes to the
        /// mismatch branch, where NextToken is never called.
        /// </summary>
        public void regexMatchOperator()
        {   
            try 
            {
                {
                    // Both ranges are inclusive, so four token types pass; for example 62 fails
                    // the first range and, being below 2420, fails the second as well.
                    if ( (input.LA(1) >= 60 && input.LA(1) <= 61) || (input.LA(1) >= 2420 && input.LA(1) <= 2421) ) 
                    {
                        // The follow arrays used here belong only to this set match, and they are
                        // passed before NextToken advances the stream.
                        EmanateFollowTokens(1, FOLLOW_set_in_regexMatchOperator0, PHRASE_FOLLOW_set_in_regexMatchOperator0);
                        NextToken(CHECK_ARRAY_1233);
                        // Clearing both flags after the token is taken lets the caller's failed
                        // check, made right after this rule returns, treat the match as a success
                        // even if a flag was still set from earlier.
                        errorRecovery = false;
                        failed = false;
                    }
                    else 
                    {
                        // The null argument means the exception carries no expected-token set of
                        // its own; it is passed to ProcessSyntaxError rather than thrown, so the
                        // catch block below does not run for a plain mismatch.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        
                        ProcessSyntaxError(mse); 
                        // Returning here still runs the finally block, so the synpredHelper
                        // clearing happens on this path as well.
                        return ;
                    }
                    
                    
                }
            
            }
            catch (RecognitionException re) 
            {
                // Handles any RecognitionException that escapes the body; ReportError runs before
                // Recover so the error is recorded at the position where it happened.
                ReportError(re);
                Recover(input,re);
            }
            finally 
            {
            	// Runs on every exit from the rule, but it clears only at top level in
            	// TokenInsertion mode, so Clear always receives 0; a SourceChangedException from
            	// Clear is swallowed so the rule still returns normally.
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }
        
        /// <summary>
        /// Accepts a single token from 16 types: 71–73, 92, 95–96, 102, 104, 106–109, 112, 2415,
        /// 2417 and 2422; for example 103 and 105 fall in the gaps and are rejected here, though
        /// jsonComparisonOperator accepts them.
        /// </summary>
        public void geometryComparisonOperator()
        {   
            try 
            {
                {
                    // Ranges and single values are checked in ascending order; the first that
                    // matches decides, and since the groups do not overlap, the order does not
                    // change the result.
                    if ( (input.LA(1) >= 71 && input.LA(1) <= 73) || input.LA(1) == 92 || (input.LA(1) >= 95 && input.LA(1) <= 96) || input.LA(1) == 102 || input.LA(1) == 104 || (input.LA(1) >= 106 && input.LA(1) <= 109) || input.LA(1) == 112 || input.LA(1) == 2415 || input.LA(1) == 2417 || input.LA(1) == 2422 ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_geometryComparisonOperator0, PHRASE_FOLLOW_set_in_geometryComparisonOperator0);
                        NextToken(CHECK_ARRAY_1234);
                        errorRecovery = false;
                        failed = false;
                    }
                    else 
                    {
                        // A mismatch reports through ProcessSyntaxError and returns without
                        // advancing, just as in the other operator rules.
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        
                        ProcessSyntaxError(mse); 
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
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Accepts only token 91 or token 101; both also appear in the set that dataType allows
        /// after a one-part user type name.
        /// </summary>
        public void inetComparisonOperator()
        {   
            try 
            {
                {
                    // Two exact comparisons and no range, so a token such as 92, which
                    // geometryComparisonOperator accepts, is rejected here.
                    if ( input.LA(1) == 91 || input.LA(1) == 101 ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_inetComparisonOperator0, PHRASE_FOLLOW_set_in_inetComparisonOperator0);
                        NextToken(CHECK_ARRAY_1235);
                        errorRecovery = false;
                        failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        
                        ProcessSyntaxError(mse); 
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
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }
        
        /// <summary>
        /// Accepts only token 103 or token 105, the two values left out between the geometry
        /// ranges.
        /// </summary>
        public void jsonComparisonOperator()
        {   
            try 
            {
                {
                    if ( input.LA(1) == 103 || input.LA(1) == 105 ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_jsonComparisonOperator0, PHRASE_FOLLOW_set_in_jsonComparisonOperator0);
                        NextToken(CHECK_ARRAY_1236);
                        errorRecovery = false;
                        failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        
                        ProcessSyntaxError(mse); 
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
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Accepts token 113 or token 114; the range test is inclusive at both ends.
        /// </summary>
        public void textSearchComparisonOperator()
        {   
            try 
            {
                {
                    if ( (input.LA(1) >= 113 && input.LA(1) <= 114) ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_textSearchComparisonOperator0, PHRASE_FOLLOW_set_in_textSearchComparisonOperator0);
                        NextToken(CHECK_ARRAY_1237);
                        errorRecovery = false;
                        failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        
                        ProcessSyntaxError(mse); 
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
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }
        
        /// <summary>
        /// Accepts token 157 or token 1834; AddWrapToken sits outside the try, so it runs on every
        /// entry, including entries that end in a mismatch.
        /// </summary>
        public void logicalOperator()
        {   
            AddWrapToken();

            try 
            {
                {
                    // Both values also appear in the token list that dataType checks after a bare
                    // type name, so a logical operator can directly follow a one-part user type.
                    if ( input.LA(1) == 157 || input.LA(1) == 1834 ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_logicalOperator20883, PHRASE_FOLLOW_set_in_logicalOperator20883);
                        NextToken(CHECK_ARRAY_1238);
                        errorRecovery = false;
                        failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        
                        // The return skips the Do call below, so Do runs only after a successful
                        // match.
                        ProcessSyntaxError(mse); 
                        return ;
                    }
                    
                    // Do is skipped while backtracking is above zero, so speculative parses only
                    // test the input and never reach this call.
                    if ( backtracking == 0 ) 
                    { 
                        Do(131078u, true); 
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
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }
        
        /// <summary>
        /// Chooses among three alternatives: builtInTypes with an optional arrayDefinition,
        /// Identifier '.' postGisTypes, or userTypeName with an optional userTypeOption. When no
        /// alternative fits, it reports a NoViableAltException for decision 843 and returns.
        /// </summary>
        public void dataType()
        {   
            try 
            {
                // The value 3 is only a starting value; every branch of the switch below either
                // assigns alt864 or returns.
                int alt864 = 3;
                int LA864_0 = input.LA(1);

                // The offset -1 goes with the LA(1) look that follows; when suppressEmanateTokens
                // is set, both arrays are passed as null.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1239, true, suppressEmanateTokens ? null : PHRASE_ARRAY_441);
                // The 37 case labels below all select alternative 1; 1092 and 1093 are among them,
                // and the same two values also select alternative 2 when they appear third after a
                // name and a dot.
                switch ( LA864_0 ) {
                case 281: 
                case 283: 
                case 296: 
                case 320: 
                case 328: 
                case 374: 
                case 533: 
                case 535: 
                case 711: 
                case 770: 
                case 836: 
                case 975: 
                case 976: 
                case 1007: 
                case 1092: 
                case 1093: 
                case 1232: 
                case 1317: 
                case 1318: 
                case 1377: 
                case 1435: 
                case 1501: 
                case 1514: 
                case 1767: 
                case 1809: 
                case 1813: 
                case 2025: 
                case 2149: 
                case 2202: 
                case 2226: 
                case 2231: 
                case 2233: 
                case 2234: 
                case 2235: 
                case 2355: 
                case 2357: 
                case 2358: 
                    {
                        alt864 = 1;
                    }
                    break;
                default:
                    // Any token not listed above must equal the value MetaIdentifier returns for
                    // position 1, or the decision fails in state 0.
                    if ( (LA864_0 == MetaIdentifier(1, CHECK_ARRAY_1240)) ) 
                    {
                        // A second token is needed because both alternative 2 and alternative 3
                        // can begin with the same first token.
                        int LA864_28 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1241, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Token 82 is the '.' that alternative 2 matches after its Identifier, so
                        // a dot means a third token must be examined.
                        if ( (LA864_28 == 82) ) {
                            int LA864_34 = input.LA(3);

                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1242, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // The MetaIdentifier test comes first, so alternative 2 is chosen only
                            // when LA(3) fails that test and is 1092 or 1093; for example, name
                            // '.' 1092 leads to Identifier '.' postGisTypes.
                            if ( (LA864_34 == MetaIdentifier(3, CHECK_ARRAY_1243)) ) {
                                alt864 = 3;
                            } else if ( ((LA864_34 >= 1092 && LA864_34 <= 1093)) ) {
                                alt864 = 2;
                            } else {
                                // State 3 of decision 843: a name and a dot followed by neither a
                                // qualified-name part nor 1092/1093; offset 2 matches the offset
                                // passed to EmanateFollowTokens before LA(3) was read.
                                NoViableAltException nvae_d864s34 =
                                    new NoViableAltException("", 843, 3, input);

                                
                                ConfirmLookAheadTokens(2, false);
                                ProcessSyntaxError(nvae_d864s34); 
                                return ;
                            }
                        } else if ( (LA864_28 == -1 ||
                              LA864_28 == MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 193, 235, 236, 244, 277, 462, 486, 493, 548, 611, 640, 657, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2073, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2154, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) ||
                              LA864_28 == StatementDelimiter || LA864_28 == PostgreCustomOperator ||
                              LA864_28 == MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 193, 235, 236, 244, 277, 462, 486, 493, 548, 611, 640, 657, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2073, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2154, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422}) ||
                              LA864_28 == 57 ||
                              (LA864_28 >= 59 && LA864_28 <= 66) || (LA864_28 >= 68 && LA864_28 <= 81) || (LA864_28 >= 84 && LA864_28 <= 86) || (LA864_28 >= 88 && LA864_28 <= 109) || (LA864_28 >= 112 && LA864_28 <= 117) ||
                              LA864_28 == 157 || LA864_28 == 193 || (LA864_28 >= 235 && LA864_28 <= 236) ||
                              LA864_28 == 244 || LA864_28 == 277 || LA864_28 == 462 || LA864_28 == 486 || LA864_28 == 493 || LA864_28 == 548 || LA864_28 == 611 || LA864_28 == 640 || LA864_28 == 657 || LA864_28 == 665 || LA864_28 == 669 ||
                              LA864_28 == 773 || LA864_28 == 775 || LA864_28 == 789 || LA864_28 == 824 || LA864_28 == 831 || LA864_28 == 864 || LA864_28 == 868 || LA864_28 == 871 || LA864_28 == 895 || LA864_28 == 917 || LA864_28 == 929 || LA864_28 == 969 ||
                              (LA864_28 >= 1064 && LA864_28 <= 1065) ||
                              LA864_28 == 1075 || LA864_28 == 1078 || LA864_28 == 1090 || LA864_28 == 1147 || LA864_28 == 1149 || LA864_28 == 1225 || LA864_28 == 1247 || LA864_28 == 1250 || LA864_28 == 1252 || LA864_28 == 1254 ||
                              (LA864_28 >= 1308 && LA864_28 <= 1309) ||
                              LA864_28 == 1513 || LA864_28 == 1530 || LA864_28 == 1586 || LA864_28 == 1592 || LA864_28 == 1600 || LA864_28 == 1647 || LA864_28 == 1658 || LA864_28 == 1660 ||
                              (LA864_28 >= 1663 && LA864_28 <= 1664) ||
                              LA864_28 == 1766 || LA864_28 == 1791 || LA864_28 == 1797 || LA864_28 == 1803 || LA864_28 == 1808 || LA864_28 == 1820 || LA864_28 == 1825 || LA864_28 == 1830 ||
                              (LA864_28 >= 1834 && LA864_28 <= 1835) ||
                              LA864_28 == 1844 || LA864_28 == 1851 || LA864_28 == 1857 || LA864_28 == 1959 || LA864_28 == 1985 || LA864_28 == 1990 || LA864_28 == 2019 || LA864_28 == 2031 || LA864_28 == 2073 ||
                              (LA864_28 >= 2079 && LA864_28 <= 2080) ||
                              LA864_28 == 2083 || LA864_28 == 2090 || LA864_28 == 2094 || LA864_28 == 2114 || LA864_28 == 2128 || LA864_28 == 2143 || LA864_28 == 2154 || LA864_28 == 2169 || LA864_28 == 2184 || LA864_28 == 2229 || LA864_28 == 2269 ||
                              (LA864_28 >= 2324 && LA864_28 <= 2325) ||
                              LA864_28 == 2346 || LA864_28 == 2367 ||
                              (LA864_28 >= 2371 && LA864_28 <= 2372) ||
                              LA864_28 == 2376 || LA864_28 == 2379 ||
                              (LA864_28 >= 2414 && LA864_28 <= 2415) || (LA864_28 >= 2417 && LA864_28 <= 2418) || (LA864_28 >= 2420 && LA864_28 <= 2422) ) ) {
                            // A one-part name is taken as a user type when the second token is end
                            // of input (-1) or any listed token that may follow a type; for
                            // example, a name followed by token 91 lands here.
                            alt864 = 3;
                        } else {
                            // State 2: the first token fits but the second is neither a dot nor an
                            // allowed follower; offset 1 matches the EmanateFollowTokens call made
                            // before LA(2).
                            NoViableAltException nvae_d864s2 =
                                new NoViableAltException("", 843, 2, input);

                            
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d864s2); 
                            return ;
                        }
                    }
                    else 
                    {
                        // State 0: the first token fits no alternative, and offset -1 matches the
                        // call made before LA(1).
                        NoViableAltException nvae_d864s0 =
                            new NoViableAltException("", 843, 0, input);

                        
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d864s0); 
                        return ;
                    }
                    break;
                }

                // Only the alternative chosen above runs; the lookahead tokens were only
                // inspected, so each alternative consumes them again from the start.
                switch (alt864) 
                {
                    case 1 :
                        // Grammar/RedShiftSqlParser.g:44:3: builtInTypes ( arrayDefinition )?
                        {
                            // Each sub-rule call follows the same steps: push the follow set, call
                            // the rule, pass its follow arrays on, pop, and then check failed.
                            PushFollow(FOLLOW_builtInTypes_in_dataType20902);
                            builtInTypes();
                            EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType20902, PHRASE_FOLLOW_builtInTypes_in_dataType20902);

                            // The pop happens before the failed check, so the follow stack returns
                            // to its depth on entry whether builtInTypes succeeded or not.
                            followingStackPointer_--;
                            if (failed) 
                            	return ;

                            // The value 2 means the optional arrayDefinition is skipped unless the
                            // next token chooses it.
                            int alt861 = 2;
                            int LA861_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1244, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Tokens 115 and 193 are the same two that userTypeOption uses to
                            // choose arrayDefinition.
                            if ( (LA861_0 == 115 || LA861_0 == 193) ) {
                                alt861 = 1;
                            }
                            else {
                            	// When the array part is absent, the type simply ends here; in
                            	// TokenInsertion mode ConfirmLookAheadTokens is called, but its
                            	// result is never checked.
                            	if (recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion)
                            		ConfirmLookAheadTokens(-1, true); // ignore failure
                            }
                            switch (alt861) 
                            {
                                case 1 :
                                    // Grammar/RedShiftSqlParser.g:44:17: arrayDefinition
                                    {
                                        PushFollow(FOLLOW_arrayDefinition_in_dataType20904);
                                        arrayDefinition();
                                        EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType20904, PHRASE_FOLLOW_arrayDefinition_in_dataType20904);

                                        followingStackPointer_--;
                                        if (failed) 
                                        	return ;

                                    }
                                    break;

                            }

                            
                        }
                        break;
                    case 2 :
                        // Grammar/RedShiftSqlParser.g:45:3: Identifier '.' postGisTypes
                        {
                            // Here the Identifier and the dot (82) are matched directly instead of
                            // through a sub-rule, and each Match is followed by its own failed
                            // check.
                            Match(input,Identifier,FOLLOW_Identifier_in_dataType20910,PHRASE_FOLLOW_Identifier_in_dataType20910); if (failed) 
                            	return ;
                            Match(input,82,FOLLOW_82_in_dataType20912,PHRASE_FOLLOW_82_in_dataType20912); if (failed) 
                            	return ;
                            PushFollow(FOLLOW_postGisTypes_in_dataType20914);
                            postGisTypes();
                            EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType20914, PHRASE_FOLLOW_postGisTypes_in_dataType20914);

                            followingStackPointer_--;
                            if (failed) 
                            	return ;

                        }
                        break;
                    case 3 :
                        // Grammar/RedShiftSqlParser.g:46:3: userTypeName ( userTypeOption )?
                        {
                            // Alternative 3 covers both the bare name and the dotted name whose
                            // third token passed the MetaIdentifier test.
                            PushFollow(FOLLOW_userTypeName_in_dataType20919);
                            userTypeName();
                            EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType20919, PHRASE_FOLLOW_userTypeName_in_dataType20919);

                            followingStackPointer_--;
                            if (failed) 
                            	return ;

                            int alt863 = 2;
                            int LA863_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1245, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Token 74 is added to 115 and 193 because userTypeOption accepts
                            // either arrayDefinition (115, 193) or typeLength (74), so this test
                            // covers the first tokens of both.
                            if ( (LA863_0 == 74 || LA863_0 == 115 || LA863_0 == 193) ) {
                                alt863 = 1;
                            }
                            else {
                            	if (recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion)
                            		ConfirmLookAheadTokens(-1, true); // ignore failure
                            }
                            switch (alt863) 
                            {
                                case 1 :
                                    // Grammar/RedShiftSqlParser.g:46:16: userTypeOption
                                    {
                                        PushFollow(FOLLOW_userTypeOption_in_dataType20921);
                                        userTypeOption();
                                        EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType20921, PHRASE_FOLLOW_userTypeOption_in_dataType20921);

                                        followingStackPointer_--;
                                        if (failed) 
                                        	return ;

                                    }
                                    break;

                            }

                            
                        }
                        break;

                }
            }
            
            catch (RecognitionException re) 
            {
                // This catch also handles exceptions thrown from inside builtInTypes,
                // postGisTypes, userTypeName or the optional sub-rules when those rules do not
                // catch them themselves.
                ReportError(re);
                Recover(input,re);
            }
            finally 
            {
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }
        
        /// <summary>
        /// Matches one to three Identifiers separated by token 82 and records them as type
        /// properties. A fourth dot is not consumed here and is left for the caller.
        /// </summary>
        public void userTypeName()
        {   
            // All three start as null; typeSchema and typeDb stay null when their optional parts
            // are absent.
            IToken typeName=null;
            IToken typeSchema=null;
            IToken typeDb=null;

            try 
            {
                // Grammar/RedShiftSqlParser.g:48:5: typeName= Identifier ( '.' typeSchema= Identifier ( '.' typeDb= Identifier )? )?
                {
                    // LT(1) is read before Match, so typeName holds the very token that Match then
                    // consumes.
                    typeName=(IToken)input.LT(1);
                    Match(input,Identifier,FOLLOW_Identifier_in_userTypeName20943,PHRASE_FOLLOW_Identifier_in_userTypeName20943); if (failed) 
                    	return ;
                    int alt866 = 2;
                    int LA866_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Without a following dot, both optional parts are skipped and the rule has
                    // matched a single name.
                    if ( (LA866_0 == 82) ) {
                        alt866 = 1;
                    }
                    else {
                    	if (recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion)
                    		ConfirmLookAheadTokens(-1, true); // ignore failure
                    }
                    switch (alt866) 
                    {
                        case 1 :
                            // Grammar/RedShiftSqlParser.g:48:26: '.' typeSchema= Identifier ( '.' typeDb= Identifier )?
                            {
                                Match(input,82,FOLLOW_82_in_userTypeName20946,PHRASE_FOLLOW_82_in_userTypeName20946); if (failed) 
                                	return ;
                                // The token is captured before matching, in the same way as
                                // typeName, so it is the second Identifier of the name.
                                typeSchema=(IToken)input.LT(1);
                                Match(input,Identifier,FOLLOW_Identifier_in_userTypeName20952,PHRASE_FOLLOW_Identifier_in_userTypeName20952); if (failed) 
                                	return ;
                                int alt865 = 2;
                                int LA865_0 = input.LA(1);

                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                // A third part is tried only after a second dot, so the name has
                                // at most three Identifiers; a name of four parts stops after the
                                // third.
                                if ( (LA865_0 == 82) ) {
                                    alt865 = 1;
                                }
                                else {
                                	if (recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion)
                                		ConfirmLookAheadTokens(-1, true); // ignore failure
                                }
                                switch (alt865) 
                                {
                                    case 1 :
                                        // Grammar/RedShiftSqlParser.g:48:56: '.' typeDb= Identifier
                                        {
                                            Match(input,82,FOLLOW_82_in_userTypeName20955,PHRASE_FOLLOW_82_in_userTypeName20955); if (failed) 
                                            	return ;
                                            // typeDb is assigned only on this path, which needs
                                            // two dots; otherwise it keeps its initial null.
                                            typeDb=(IToken)input.LT(1);
                                            Match(input,Identifier,FOLLOW_Identifier_in_userTypeName20961,PHRASE_FOLLOW_Identifier_in_userTypeName20961); if (failed) 
                                            	return ;

                                        }
                                        break;

                                }

                                
                            }
                            break;

                    }

                    
                    // Properties are recorded only at top level and only after every Match has
                    // succeeded, because each failed check returns before this point. For example,
                    // x.y adds x, then y, then null, all under DataTypeModelProperty.name.
                    if (backtracking == 0) 
                    { 
                        AddTypeProperty(DataTypeModelProperty.name, typeName); 
                        AddTypeProperty(DataTypeModelProperty.name, typeSchema); 
                        AddTypeProperty(DataTypeModelProperty.name, typeDb); 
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
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }

        /// <summary>
        /// Takes one token of lookahead and calls either arrayDefinition (115 or 193) or typeLength
        /// (74); unlike the optional checks in dataType, any other token here is a decision 846
        /// error.
        /// </summary>
        public void userTypeOption()
        {
            try 
            {
                // Grammar/RedShiftSqlParser.g:50:3: ( arrayDefinition | typeLength )
                int alt867 = 2;
                int LA867_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The array tokens are tested first, but since 74 differs from both, the order
                // does not change which alternative is chosen.
                if ( (LA867_0 == 115 || LA867_0 == 193) ) {
                    alt867 = 1;
                }
                else if ( (LA867_0 == 74) ) {
                    alt867 = 2;
                }
                else {
                    // dataType enters this rule only after the same three-token test, so this
                    // error comes up only when userTypeOption is called from somewhere else.
                    NoViableAltException nvae_d867s0 =
                        new NoViableAltException("", 846, 0, input);

                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d867s0); 
                    return ;
                }
                switch (alt867) 
                {
                    case 1 :
                        // Grammar/RedShiftSqlParser.g:50:5: arrayDefinition
                        {
                            // Same push, call, pass and pop steps as in dataType, so the follow
                            // stack is balanced before the failed check.
                            PushFollow(FOLLOW_arrayDefinition_in_userTypeOption20976);
                            arrayDefinition();
                            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption20976, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption20976);

                            followingStackPointer_--;
                            if (failed) 
                            	return ;

                        }
                        break;
                    case 2 :
                        // Grammar/RedShiftSqlParser.g:51:5: typeLength
                        {
                            // typeLength is reached only for token 74, and the pop after the call
                            // keeps the stack depth the same as on entry.
                            PushFollow(FOLLOW_typeLength_in_userTypeOption20981);
                            typeLength();
                            EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption20981, PHRASE_FOLLOW_typeLength_in_userTypeOption20981);

                            followingStackPointer_--;
                            if (failed) 
                            	return ;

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
            	// As in every rule in this file, clearing happens only at backtracking 0 in
            	// TokenInsertion mode, and SourceChangedException is swallowed.
            	try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenInsertion) {
            		synpredHelper.Clear(backtracking);}}catch(SourceChangedException){}
            }
            return ;
        }
    }
}
