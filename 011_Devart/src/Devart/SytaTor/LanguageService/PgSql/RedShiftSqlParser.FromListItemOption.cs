/*
 * Recognizes one entry of a FROM list. fromListItemOption looks ahead up to six tokens to choose
 * one of five sub-rules. fromItemTable, the table alternative, reads a schema-qualified name
 * through fromItemName, with either a leading 'ONLY' token or an optional '*', and then an
 * optional alias and an optional tableSample clause. Each sub-rule call is wrapped in PushFollow
 * and a decrement of followingStackPointer_, and follow tokens are reported through
 * EmanateFollowTokens unless suppressEmanateTokens is set. fromItemName tracks the tokens it
 * consumes, so fromItemTable can register the table name and any alias as declarations when it is
 * not backtracking.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftSqlParser
    {
        // $ANTLR start "fromListItemOption"
        public void fromListItemOption() 
        {
            // The first lookahead token sets the context for the opening Do call before any
            // decision runs. Token 1826, which fromItemTable matches as 'ONLY', gives
            // OnlyTableSource; 1653 gives CodeCompletionPublicSchemaOrArgument; anything else
            // gives Alias. This call sits outside the try, so it runs even when the decision below
            // fails.
            int LA635_0 = input.LA(1);
            
            if ( (LA635_0 == 1826) )
            {
                Do(131075u, CodeContexts.OnlyTableSource, TE(-1));
            }
            else if ( (LA635_0 == 1653) )
            {
                Do(131075u, CodeContexts.CodeCompletionPublicSchemaOrArgument, TE(-1));
            }
            else 
            {
                Do(131075u, CodeContexts.Alias, TE(-1));
            }
            try 
            {
                // Every path below either assigns alt635 or returns, so this starting value of 5
                // never selects fromItemEnclosed by itself.
                int alt635 = 5;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_914, true, suppressEmanateTokens ? null : PHRASE_ARRAY_354);
                // The value CheckIdentifier returns, not the raw LA(1), drives the decision below.
                // It is checked against the two arrays for position 1.
                int LA635_308 = CheckIdentifier(1, CHECK_ARRAY_915, CHECK_ARRAY_916);
                // A first value of 1826 goes straight to fromItemTable, the form with the leading
                // token it matches as 'ONLY'.
                if ( (LA635_308 == 1826) )
                {
                    alt635 = 1;
                }
                else if ( (LA635_308 == 15) )
                {
                    // A first value of 15 can begin either alternative 1 or alternative 2, so the
                    // decision keeps reading. At position 2, 74 selects fromItemFunction, 82 leads
                    // to a deeper check, and any token in the follow list of the last else-if
                    // selects fromItemTable.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_917, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The inline list begins with EOF and StatementDelimiter and holds the same
                    // tokens that the later else-if accepts for alternative 1, plus 74 and 82,
                    // which have their own branches.
                    int LA635_311 = CheckIdentifier(2, new int[] { EOF, StatementDelimiter, 74, 75, 76, 78, 82, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1600, 1660, 1664, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379 }, CHECK_ARRAY_918);
                    if ( (LA635_311 == 74) )
                    {
                        alt635 = 2;
                    }
                    else if ( (LA635_311 == 82) )
                    {
                        // After 82, position 3 must equal what MetaIdentifier returns for that
                        // position. Then position 4 is judged the same way position 2 was.
                        int LA635_3 = input.LA(3);
                        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_919, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA635_3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) )
                        {
                            EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_920, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Example: 15, 82, identifier, then 74 selects alternative 2
                            // (fromItemFunction). The same prefix followed by EOF selects
                            // alternative 1 (fromItemTable).
                            int LA635_4 = CheckIdentifier(4, new int[] { EOF, StatementDelimiter, 74, 75, 76, 78, 82, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1600, 1660, 1664, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379 }, CHECK_ARRAY_921);
                            if ( (LA635_4 == 74) )
                            {
                                alt635 = 2;
                            }
                            else if ( (LA635_4 == 82) )
                            {
                                // A second 82 makes the decision read positions 5 and 6, the
                                // deepest it ever looks. Position 5 must be an identifier, and
                                // position 6 then picks between the alternatives.
                                int LA635_5 = input.LA(5);
                                EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_922, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                if ( (LA635_5 == MetaIdentifier(5, CHECK_ARRAY_EMPTY)) )
                                {
                                    int LA635_6 = input.LA(6);
                                    EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_923, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                    // Example: 15, 82, identifier, 82, identifier,
                                    // StatementDelimiter selects alternative 1. Putting 74 in
                                    // place of StatementDelimiter selects alternative 2. Any other
                                    // sixth token is a syntax error.
                                    if ( (LA635_6 == EOF || LA635_6 == StatementDelimiter || LA635_6 == MetaIdentifier(6, new int[] { EOF, StatementDelimiter, 74, 75, 76, 78, 235, 665, 669, 917, 969, 1065, 1078, 1147, 1149, 1225, 1309, 1513, 1600, 1660, 1664, 1766, 1820, 1825, 1835, 2079, 2083, 2219, 2324, 2346, 2372, 2376, 2379 }) || (LA635_6 >= 75 && LA635_6 <= 76) || LA635_6 == 78 || LA635_6 == 235 || LA635_6 == 665 || LA635_6 == 669 || LA635_6 == 917 || LA635_6 == 969 || LA635_6 == 1065 || LA635_6 == 1078 || LA635_6 == 1147 || LA635_6 == 1149 || LA635_6 == 1225 || LA635_6 == 1309 || LA635_6 == 1513 || LA635_6 == 1600 || LA635_6 == 1660 || LA635_6 == 1664 || LA635_6 == 1766 || LA635_6 == 1820 || LA635_6 == 1825 || LA635_6 == 1835 || LA635_6 == 2079 || LA635_6 == 2083 || LA635_6 == 2219 || LA635_6 == 2324 || LA635_6 == 2346 || LA635_6 == 2372 || LA635_6 == 2376 || LA635_6 == 2379) )
                                    {
                                        alt635 = 1;
                                    }
                                    else if ( (LA635_6 == 74) )
                                    {
                                        alt635 = 2;
                                    }
                                    else 
                                    {
                                        // Each failing branch passes ConfirmLookAheadTokens the
                                        // offset of the last accepted lookahead: 5 here, for an
                                        // unexpected token at position 6. ProcessSyntaxError does
                                        // not throw, so the method returns without reaching the
                                        // catch or the closing Do(131077u).
                                        NoViableAltException nvae_d635sLA6 = new NoViableAltException("", 635, Comment, input);
                                        ConfirmLookAheadTokens(5, false);
                                        ProcessSyntaxError(nvae_d635sLA6);
                                        return;
                                    }
                                }
                                else 
                                {
                                    // Position 5 after the second 82 was not an identifier, so
                                    // four lookahead tokens are confirmed before the error.
                                    NoViableAltException nvae_d635sLA5 = new NoViableAltException("", 635, MonetaryValue, input);
                                    ConfirmLookAheadTokens(4, false);
                                    ProcessSyntaxError(nvae_d635sLA5);
                                    return;
                                }
                            }
                            else if ( (LA635_4 == EOF || LA635_4 == StatementDelimiter || LA635_4 == Declaration || LA635_4 == 75 || LA635_4 == 76 || LA635_4 == 78 || LA635_4 == 235 || LA635_4 == 665 || LA635_4 == 669 || LA635_4 == 917 || LA635_4 == 969 || LA635_4 == 1065 || LA635_4 == 1078 || LA635_4 == 1147 || LA635_4 == 1149 || LA635_4 == 1225 || LA635_4 == 1309 || LA635_4 == 1513 || LA635_4 == 1600 || LA635_4 == 1660 || LA635_4 == 1664 || LA635_4 == 1766 || LA635_4 == 1820 || LA635_4 == 1825 || LA635_4 == 1835 || LA635_4 == 2079 || LA635_4 == 2083 || LA635_4 == 2219 || LA635_4 == 2324 || LA635_4 == 2346 || LA635_4 == 2372 || LA635_4 == 2376 || LA635_4 == 2379) )
                            {
                                alt635 = 1;
                            }
                            else 
                            {
                                // Position 4 was neither 74, 82 nor a token in the follow list.
                                NoViableAltException nvae_d635s9 = new NoViableAltException("", 635, 9, input);
                                ConfirmLookAheadTokens(3, false);
                                ProcessSyntaxError(nvae_d635s9);
                                return;
                            }
                        }
                        else 
                        {
                            // The token after the first 82 was not an identifier.
                            NoViableAltException nvae_d635s7 = new NoViableAltException("", 635, 7, input);
                            ConfirmLookAheadTokens(2, false);
                            ProcessSyntaxError(nvae_d635s7);
                            return;
                        }
                    }
                    else if ( (LA635_311 == EOF || LA635_311 == StatementDelimiter || LA635_311 == Declaration || LA635_311 == 75 || LA635_311 == 76 || LA635_311 == 78 || LA635_311 == 235 || LA635_311 == 665 || LA635_311 == 669 || LA635_311 == 917 || LA635_311 == 969 || LA635_311 == 1065 || LA635_311 == 1078 || LA635_311 == 1147 || LA635_311 == 1149 || LA635_311 == 1225 || LA635_311 == 1309 || LA635_311 == 1513 || LA635_311 == 1600 || LA635_311 == 1660 || LA635_311 == 1664 || LA635_311 == 1766 || LA635_311 == 1820 || LA635_311 == 1825 || LA635_311 == 1835 || LA635_311 == 2079 || LA635_311 == 2083 || LA635_311 == 2219 || LA635_311 == 2324 || LA635_311 == 2346 || LA635_311 == 2372 || LA635_311 == 2376 || LA635_311 == 2379) )
                    {
                        alt635 = 1;
                    }
                    else 
                    {
                        // Position 2 after 15 fitted none of the three branches.
                        NoViableAltException nvae_d635s2 = new NoViableAltException("", 635, 2, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d635s2);
                        return;
                    }
                }
                else if ( (LA635_308 == 1653) )
                {
                    // After 1653, position 2 decides: 74 selects fromItemEnclosed, 2094 selects
                    // fromItemRows and 15 selects fromItemFunction. Each of these mirrors what 74
                    // or 2094 select when they appear first. Position 2 is the only extra token
                    // read.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_924, true, suppressEmanateTokens ? null : PHRASE_ARRAY_355);
                    int LA635_869 = CheckIdentifier(2, CHECK_ARRAY_925, CHECK_ARRAY_926);
                    if ( (LA635_869 == 74) )
                    {
                        alt635 = 5;
                    }
                    else if ( (LA635_869 == 2094) )
                    {
                        alt635 = 4;
                    }
                    else if ( (LA635_869 == 15) )
                    {
                        alt635 = 2;
                    }
                    else 
                    {
                        // Only 74, 2094 and 15 are accepted after 1653.
                        NoViableAltException nvae_d635s3 = new NoViableAltException("", 635, 3, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d635s3);
                        return;
                    }
                }
                else if ( (LA635_308 == 524 || LA635_308 == 608 || LA635_308 == 612 || LA635_308 == 679 || LA635_308 == 681 || (LA635_308 >= 683 && LA635_308 <= 684) || (LA635_308 >= 687 && LA635_308 <= 689) || LA635_308 == 932 || LA635_308 == 1148 || (LA635_308 >= 1659 && LA635_308 <= 1660) || (LA635_308 >= 1678 && LA635_308 <= 1679) || LA635_308 == 1807 || LA635_308 == 1845 || LA635_308 == 1981 || LA635_308 == 2083 || LA635_308 == 2090 || LA635_308 == 2127 || LA635_308 == 2194 || LA635_308 == 2280 || LA635_308 == 2344 || (LA635_308 >= 2396 && LA635_308 <= 2403)) )
                {
                    // Any listed token type or range at position 1 selects fromItemBuiltInFunction
                    // with no more lookahead. For example, 688 falls inside 687..689 and matches,
                    // while 685 lies between the ranges and fails.
                    alt635 = 3;
                }
                else if ( (LA635_308 == 2094) )
                {
                    // 2094 at position 1 selects fromItemRows, the same choice as 2094 after 1653.
                    alt635 = 4;
                }
                else if ( (LA635_308 == 74) )
                {
                    // 74 at position 1 selects fromItemEnclosed, the same choice as 74 after 1653.
                    alt635 = 5;
                }
                else 
                {
                    // No alternative begins with this token. The -1 marks that no lookahead token
                    // was accepted.
                    NoViableAltException nvae_d635s0 = new NoViableAltException("", 635, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d635s0);
                    return;
                }
                
                // Each case follows the same protocol: PushFollow records the follow set, the
                // sub-rule runs, EmanateFollowTokens reports that set, and followingStackPointer_
                // is decremented. The decrement comes before the failed check, so the stack is
                // popped even when the sub-rule fails.
                switch (alt635) 
                {
                    case 1:
                        // fromItemTable
                        PushFollow(FOLLOW_fromItemTable_in_fromListItemOption15639);
                        fromItemTable();
                        EmanateFollowTokens(-1, FOLLOW_fromItemTable_in_fromListItemOption15639, PHRASE_FOLLOW_fromItemTable_in_fromListItemOption15639);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 2:
                        // fromItemFunction
                        PushFollow(FOLLOW_fromItemFunction_in_fromListItemOption15644);
                        fromItemFunction();
                        EmanateFollowTokens(-1, FOLLOW_fromItemFunction_in_fromListItemOption15644, PHRASE_FOLLOW_fromItemFunction_in_fromListItemOption15644);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 3:
                        // fromItemBuiltInFunction
                        PushFollow(FOLLOW_fromItemBuiltInFunction_in_fromListItemOption15649);
                        fromItemBuiltInFunction();
                        EmanateFollowTokens(-1, FOLLOW_fromItemBuiltInFunction_in_fromListItemOption15649, PHRASE_FOLLOW_fromItemBuiltInFunction_in_fromListItemOption15649);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 4:
                        // fromItemRows
                        PushFollow(FOLLOW_fromItemRows_in_fromListItemOption15654);
                        fromItemRows();
                        EmanateFollowTokens(-1, FOLLOW_fromItemRows_in_fromListItemOption15654, PHRASE_FOLLOW_fromItemRows_in_fromListItemOption15654);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 5:
                        // fromItemEnclosed
                        PushFollow(FOLLOW_fromItemEnclosed_in_fromListItemOption15659);
                        fromItemEnclosed();
                        EmanateFollowTokens(-1, FOLLOW_fromItemEnclosed_in_fromListItemOption15659, PHRASE_FOLLOW_fromItemEnclosed_in_fromListItemOption15659);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                
                }
                // do actions for fromListItemOption
                Do(131077u);
                
            }
            catch (RecognitionException re) 
            {
                // A RecognitionException raised while matching is reported and passed to Recover
                // with the input, so the rule returns normally instead of propagating it.
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                try 
                {
                    // synpredHelper is cleared only when not backtracking and in Full recovery
                    // mode. A SourceChangedException from the clear is swallowed, so it cannot
                    // replace the rule's own outcome.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "fromListItemOption"

        // $ANTLR start "fromItemTable"
        public void fromItemTable() 
        {
            RedShiftSqlParser.fromItemName_return fromItemName324 = default(RedShiftSqlParser.fromItemName_return);
            
            // tableAlias325 stays null unless an optional alias is parsed. The declaration step at
            // the end checks for that null before declaring an alias.
            RedShiftSqlParser.tableAlias_return tableAlias325 = default(RedShiftSqlParser.tableAlias_return);
            
            
            try 
            {
                int alt641 = 2;
                // A single token decides: 1826 selects the 'ONLY' form, and a token equal to what
                // MetaIdentifier returns for position 1 selects the plain form.
                int LA641_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_927, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                if ( (LA641_0 == 1826) )
                {
                    alt641 = 1;
                }
                else if ( (LA641_0 == MetaIdentifier(1, CHECK_ARRAY_928)) )
                {
                    alt641 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d641s0 = new NoViableAltException("", 641, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d641s0);
                    return;
                }
                
                switch (alt641) 
                {
                    case 1:
                        // 'ONLY' fromItemName ( tableAlias )? ( tableSample )?
                        {
                        	// In the 'ONLY' form, no '*' is accepted after the name, unlike the
                        	// plain form.
                        	Match(input, 1826, FOLLOW_1826_in_fromItemTable15676, PHRASE_FOLLOW_1826_in_fromItemTable15676);
                        	if (failed) return ;
                        	PushFollow(FOLLOW_fromItemName_in_fromItemTable15682);
                        	fromItemName324 = fromItemName();
                        	EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable15682, PHRASE_FOLLOW_fromItemName_in_fromItemTable15682);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        	// Token 2219, which tableSample matches first, is recorded as expected
                        	// at position 1 before the alias decision. Because the alias is
                        	// optional, 2219 can directly follow the name.
                        	AddExpectedKeywords(1, new int[] { 2219 });
                        	int alt638 = 2;
                        	int LA638_0 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_929, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        	
                        	// 235 or an identifier starts tableAlias. Otherwise alt638 stays 2 and
                        	// the alias is skipped. In Full recovery mode, ConfirmLookAheadTokens
                        	// is called with true before skipping.
                        	if ( (LA638_0 == MetaIdentifier(1, CHECK_ARRAY_930) || LA638_0 == 235) )
                        	{
                        	    alt638 = 1;
                        	}
                        	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                        	{
                        	    ConfirmLookAheadTokens(-1, true);
                        	}
                        	switch (alt638) 
                        	{
                        	    case 1:
                        	        // tableAlias
                        	        PushFollow(FOLLOW_tableAlias_in_fromItemTable15690);
                        	        tableAlias325 = tableAlias();
                        	        EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable15690, PHRASE_FOLLOW_tableAlias_in_fromItemTable15690);
                        	        followingStackPointer_--;
                        	        if (failed) return ;
                        	        break;
                        	
                        	}
                        	
                        	int alt639 = 2;
                        	int LA639_0 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_931, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        	
                        	// Only 2219 starts tableSample. Any other token leaves alt639 at 2,
                        	// and the optional clause is skipped the same way as the alias.
                        	if ( (LA639_0 == 2219) )
                        	{
                        	    alt639 = 1;
                        	}
                        	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                        	{
                        	    ConfirmLookAheadTokens(-1, true);
                        	}
                        	switch (alt639) 
                        	{
                        	    case 1:
                        	        // tableSample
                        	        PushFollow(FOLLOW_tableSample_in_fromItemTable15693);
                        	        tableSample();
                        	        EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable15693, PHRASE_FOLLOW_tableSample_in_fromItemTable15693);
                        	        followingStackPointer_--;
                        	        if (failed) return ;
                        	        break;
                        	
                        	}
                        	
                        
                        }
                        break;
                    case 2:
                        // fromItemName ( includeDescedants )? ( tableAlias )? ( tableSample )?
                        {
                        	// In the plain form, the name is followed by up to three optional
                        	// parts in fixed order: '*', alias, then tableSample.
                        	PushFollow(FOLLOW_fromItemName_in_fromItemTable15703);
                        	fromItemName324 = fromItemName();
                        	EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable15703, PHRASE_FOLLOW_fromItemName_in_fromItemTable15703);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        	int alt640 = 2;
                        	int LA640_0 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_932, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        	
                        	// Token 76, which includeDescedants matches as '*', is accepted only
                        	// directly after the name, before any alias or sample.
                        	if ( (LA640_0 == 76) )
                        	{
                        	    alt640 = 1;
                        	}
                        	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                        	{
                        	    ConfirmLookAheadTokens(-1, true);
                        	}
                        	switch (alt640) 
                        	{
                        	    case 1:
                        	        // includeDescedants
                        	        PushFollow(FOLLOW_includeDescedants_in_fromItemTable15705);
                        	        includeDescedants();
                        	        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_fromItemTable15705, PHRASE_FOLLOW_includeDescedants_in_fromItemTable15705);
                        	        followingStackPointer_--;
                        	        if (failed) return ;
                        	        break;
                        	
                        	}
                        	
                        	// As in the 'ONLY' form, 2219 is recorded as expected before the
                        	// optional alias is checked.
                        	AddExpectedKeywords(1, new int[] { 2219 });
                        	int alt642 = 2;
                        	int LA642_0 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_933, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        	
                        	// 235 or an identifier starts tableAlias. Anything else skips the
                        	// alias.
                        	if ( (LA642_0 == MetaIdentifier(1, CHECK_ARRAY_934) || LA642_0 == 235) )
                        	{
                        	    alt642 = 1;
                        	}
                        	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                        	{
                        	    ConfirmLookAheadTokens(-1, true);
                        	}
                        	switch (alt642) 
                        	{
                        	    case 1:
                        	        // tableAlias
                        	        PushFollow(FOLLOW_tableAlias_in_fromItemTable15714);
                        	        tableAlias325 = tableAlias();
                        	        EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable15714, PHRASE_FOLLOW_tableAlias_in_fromItemTable15714);
                        	        followingStackPointer_--;
                        	        if (failed) return ;
                        	        break;
                        	
                        	}
                        	
                        	int alt643 = 2;
                        	int LA643_0 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_935, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        	
                        	// 2219 starts tableSample. Otherwise the clause is skipped, and the
                        	// rule ends.
                        	if ( (LA643_0 == 2219) )
                        	{
                        	    alt643 = 1;
                        	}
                        	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                        	{
                        	    ConfirmLookAheadTokens(-1, true);
                        	}
                        	switch (alt643) 
                        	{
                        	    case 1:
                        	        // tableSample
                        	        PushFollow(FOLLOW_tableSample_in_fromItemTable15717);
                        	        tableSample();
                        	        EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable15717, PHRASE_FOLLOW_tableSample_in_fromItemTable15717);
                        	        followingStackPointer_--;
                        	        if (failed) return ;
                        	        break;
                        	
                        	}
                        	
                        
                        }
                        break;
                
                }
                // Declarations are registered only when not backtracking, because fromItemName
                // fills name and span only then. The table name is always declared as TableSource.
                // An alias, when parsed, is declared as Alias with the table name and its own
                // span.
                if ( backtracking == 0 ) 
                {
                	Do(262192u, fromItemName324.name, DeclarationType.TableSource, fromItemName324.span);
                	if ((object)tableAlias325 != null) 
                		Do(262153u, tableAlias325.name, DeclarationType.Alias, fromItemName324.name, DeclarationType.TableSource, tableAlias325.span);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "fromItemTable"

        // $ANTLR start "includeDescedants"
        public void includeDescedants() 
        {
            try 
            { 
                // WS(null) runs on both sides of the '*' only when not backtracking, so
                // speculative parses never call it.
                if ( backtracking == 0 ) 
                {
                    WS(null);
                }
                // '*'
                {
                	// Token 76 is the only token this rule consumes. A mismatch returns through
                	// the failed check or is handled in the catch.
                	Match(input, 76, FOLLOW_76_in_includeDescedants15731, PHRASE_FOLLOW_76_in_includeDescedants15731);
                	if (failed) return ;
                	if ( backtracking == 0 ) 
                	{
                		WS(null);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "includeDescedants"

        // $ANTLR start "fromItemName"
        public RedShiftSqlParser.fromItemName_return fromItemName() 
        {
            // retval is created and start is set before tracking begins. So even on an early
            // failure, the caller gets an object with start set and name and span left unset.
            RedShiftSqlParser.fromItemName_return retval = new RedShiftSqlParser.fromItemName_return();
            retval.start = input.LT(1);
            StartTrackTokens();
            
            
            try 
            {
                // schemaObjectName
                {
                	PushFollow(FOLLOW_schemaObjectName_in_fromItemName15760);
                	schemaObjectName();
                	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemName15760, PHRASE_FOLLOW_schemaObjectName_in_fromItemName15760);
                	followingStackPointer_--;
                	if (failed) return retval;
                	// stop is the last consumed token. EndTrackTokens closes the range opened by
                	// StartTrackTokens before the name text and span are read from it.
                	retval.stop = input.LT(-1);
                	if ( backtracking == 0 ) 
                	{
                		this.EndTrackTokens();
                		retval.name = GetTrackedText(false, false, string.Empty);
                		retval.span = GetTrackedSpan(true);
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return retval;
        }
        // $ANTLR end "fromItemName"

        // $ANTLR start "tableSample"
        public void tableSample() 
        {
            // Unlike fromListItemOption, the opening Do call here always uses CodeContexts.None
            // and checks no lookahead.
            Do(131075u, CodeContexts.None, TE(-1));
            
            try 
            {
                // 'TABLESAMPLE' Identifier arguments ( 'REPEATABLE' '(' expressionScalar ')' )?
                {
                	// The clause is 2219, an Identifier, then arguments. Any failed match returns
                	// at once and skips the closing Do(131077u).
                	Match(input, 2219, FOLLOW_2219_in_tableSample15783, PHRASE_FOLLOW_2219_in_tableSample15783);
                	if (failed) return ;
                	Match(input, Identifier, FOLLOW_Identifier_in_tableSample15785, PHRASE_FOLLOW_Identifier_in_tableSample15785);
                	if (failed) return ;
                	PushFollow(FOLLOW_arguments_in_tableSample15787);
                	arguments();
                	EmanateFollowTokens(-1, FOLLOW_arguments_in_tableSample15787, PHRASE_FOLLOW_arguments_in_tableSample15787);
                	followingStackPointer_--;
                	if (failed) return ;
                	int alt645 = 2;
                	int LA645_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_936, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	
                	// Example: 2219, Identifier, arguments, then EOF leaves alt645 at 2. The
                	// REPEATABLE part is then skipped, and Do(131077u) runs next.
                	if ( (LA645_0 == 2066) )
                	{
                	    alt645 = 1;
                	}
                	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                	{
                	    ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt645) 
                	{
                	    case 1:
                	        // 'REPEATABLE' '(' expressionScalar ')'
                	        {
                	        	// The optional part is 2066, then 74, an expressionScalar and 75,
                	        	// matched in that order. Each step returns early on failure.
                	        	Match(input, 2066, FOLLOW_2066_in_tableSample15790, PHRASE_FOLLOW_2066_in_tableSample15790);
                	        	if (failed) return ;
                	        	Match(input, 74, FOLLOW_74_in_tableSample15792, PHRASE_FOLLOW_74_in_tableSample15792);
                	        	if (failed) return ;
                	        	PushFollow(FOLLOW_expressionScalar_in_tableSample15794);
                	        	expressionScalar();
                	        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_tableSample15794, PHRASE_FOLLOW_expressionScalar_in_tableSample15794);
                	        	followingStackPointer_--;
                	        	if (failed) return ;
                	        	Match(input, 75, FOLLOW_75_in_tableSample15796, PHRASE_FOLLOW_75_in_tableSample15796);
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}
                	
                }
                // do actions for tableSample
                Do(131077u);
                
            }
            catch (RecognitionException re) 
            {
                // A RecognitionException inside the clause is reported and recovered here, so the
                // closing Do(131077u) is skipped for that parse.
                ReportError(re);
                Recover(input, re);
            }
            finally 
            {
                try 
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "tableSample"
    }
}
