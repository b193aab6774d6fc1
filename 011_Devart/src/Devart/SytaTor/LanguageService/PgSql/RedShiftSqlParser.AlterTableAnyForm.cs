/*
 * Parses three ALTER TABLE rules of the RedShift grammar by choosing alternatives from one to
 * three tokens of lookahead. alterTableAnyForm picks among alterTableWithDescedants, renameAction
 * and changeSchemaAction; alterTableActions reads a comma-separated list of alterTableAction;
 * alterTableAction picks one of thirteen alternatives, matching keyword tokens itself or handing
 * off to sub-rules. Every rule follows the same steps: report candidate tokens through
 * EmanateFollowTokens before each decision, push a follow set before each sub-rule call and pop it
 * afterwards, and return early once failed is set. A dead end is reported through
 * ProcessSyntaxError, while a thrown RecognitionException goes to ReportError and Recover; the
 * finally block clears synpredHelper only at backtracking depth 0 in optimized-backtracking mode.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Token = Antlr.Runtime.IToken;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

#pragma warning disable 168, 219



using System.Text.RegularExpressions;
using Enumerable = System.Linq.Enumerable;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
    // $ANTLR start "alterTableAnyForm"
    // RedShiftSqlParser.g:125:1: alterTableAnyForm : ( alterTableWithDescedants | renameAction | changeSchemaAction ) ;
    public void alterTableAnyForm() 
    {

        try
        {
            // Every path that reaches the switch below either overwrites this value or returns
            // first, so the initial 3 is never used as the choice.
            int alt3 = 3;

            // Announces candidate tokens before LA(1) is read. When suppressEmanateTokens is set,
            // both arrays are passed as null, but the call is still made.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_233, true, suppressEmanateTokens ? null : PHRASE_ARRAY_101);
            int LA3_0 = input.LA(1);

            // These fifteen token types go straight to alterTableWithDescedants. They are the same
            // tokens that alterTableAction's first switch accepts, minus 2128, which cannot be
            // decided from one token.
            if ((LA3_0 == 137 || LA3_0 == 148 || LA3_0 == 607 || LA3_0 == 798 || LA3_0 == 840 || LA3_0 == 867 || LA3_0 == 1066 || LA3_0 == 1302 || LA3_0 == 1773 || LA3_0 == 1791 || LA3_0 == 1818 || LA3_0 == 1848 || LA3_0 == 2068 || LA3_0 == 2071 || LA3_0 == 2350))
            {
                alt3 = 1;
            }
            else if ((LA3_0 == 2128))
            {
                // A leading 2128 is ambiguous, so the second token decides. For example, 2128
                // followed by 2103 selects changeSchemaAction (alt 3), while 2128 followed by 74
                // selects alt 1.
                int LA3_10 = input.LA(2);

                // The first argument goes from -1 to 1 here, and in this file it follows how far
                // ahead the decision looks: -1 before LA(1), 1 when LA(2) is examined, and 2 when
                // LA(3) is examined.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_234, true, suppressEmanateTokens ? null : PHRASE_ARRAY_102);
                // These six second tokens are the ones alterTableAction's 2128 branch accepts, so
                // the whole phrase is parsed as an action list rather than a schema change.
                if ((LA3_10 == 74 || LA3_10 == 1686 || LA3_10 == 2220 || LA3_10 == 2329 || LA3_10 == 2379 || LA3_10 == 2382))
                {
                    alt3 = 1;
                }
                else if ((LA3_10 == 2103))
                {
                    alt3 = 3;
                }
                else
                {
                    // Decision 160, state 2 is the point where 2128 was seen but the second token
                    // fits no alternative.
                    NoViableAltException nvae =
                        new NoViableAltException("", 160, 2, input);

                    // The error is passed to ProcessSyntaxError instead of being thrown, so the
                    // catch block below is skipped. The return still runs the finally block.
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

            }
            else if ((LA3_0 == 2064))
            {
                // A leading 2064 needs its second token to choose between alterTableWithDescedants
                // and renameAction.
                int LA3_2 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_235, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The value from MetaIdentifier(2, CHECK_ARRAY_236) is compared first. If it ever
                // equals 2247, alt 1 wins and renameAction is not reached.
                if ((LA3_2 == MetaIdentifier(2, CHECK_ARRAY_236) || LA3_2 == 614 || LA3_2 == 640))
                {
                    alt3 = 1;
                }
                else if ((LA3_2 == 2247))
                {
                    // 2064 followed by 2247 is the only pair that leads to renameAction.
                    alt3 = 2;
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 160, 3, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

            }
            else
            {
                // No first token matched, so state 0 is reported. ConfirmLookAheadTokens gets -1
                // because only LA(1) was inspected.
                NoViableAltException nvae =
                    new NoViableAltException("", 160, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;

            }


            // Runs the sub-rule chosen above. Each case pushes the sub-rule's follow set, calls
            // the rule, emanates that same follow set, and then pops it.
            switch (alt3)
            {
                case 1:
                    // RedShiftSqlParser.g:126:4: alterTableWithDescedants
                    {
                    	PushFollow(FOLLOW_alterTableWithDescedants_in_alterTableAnyForm4571);
                    	alterTableWithDescedants();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterTableAnyForm4571, PHRASE_FOLLOW_alterTableWithDescedants_in_alterTableAnyForm4571);
                    	// Decrementing followingStackPointer_ pops the set pushed by PushFollow.
                    	// Without it the follow stack would grow on every call and error recovery
                    	// would use stale sets.
                    	followingStackPointer_--;
                    	// The sub-rule sets failed when a match fails while backtracking, so the
                    	// caller returns without doing further work.
                    	if (failed) return ;


                    }
                    break;
                case 2:
                    // RedShiftSqlParser.g:127:8: renameAction
                    {
                    	PushFollow(FOLLOW_renameAction_in_alterTableAnyForm4576);
                    	renameAction();
                    	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTableAnyForm4576, PHRASE_FOLLOW_renameAction_in_alterTableAnyForm4576);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 3:
                    // RedShiftSqlParser.g:128:8: changeSchemaAction
                    {
                    	PushFollow(FOLLOW_changeSchemaAction_in_alterTableAnyForm4581);
                    	changeSchemaAction();
                    	EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterTableAnyForm4581, PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm4581);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;

            }
        }
        catch (RecognitionException re)
        {
            // This handles exceptions raised directly by Match or the sub-rules. ReportError
            // records the problem, and Recover consumes tokens so the parse can continue.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // Runs on every exit, including early returns. synpredHelper is cleared only at
                // the outermost level (backtracking == 0) so that a speculative parse further in
                // keeps its state.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnableOptimizedBacktracking)
                {
                	// A SourceChangedException thrown here is swallowed so the finally block never
                	// replaces the method's own outcome.
                	synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) {
                
            }
        }
        return ;
    }
    // $ANTLR end "alterTableAnyForm"


    // $ANTLR start "alterTableActions"
    // RedShiftSqlParser.g:132:1: alterTableActions : alterTableAction ( ',' alterTableAction )* ;
    public void alterTableActions() 
    {

        try
        {
            // RedShiftSqlParser.g:133:2: ( alterTableAction ( ',' alterTableAction )* )
            // RedShiftSqlParser.g:133:4: alterTableAction ( ',' alterTableAction )*
            {
            	// At least one alterTableAction is required; the loop below handles each further
            	// item.
            	PushFollow(FOLLOW_alterTableAction_in_alterTableActions4592);
            	alterTableAction();
            	EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions4592, PHRASE_FOLLOW_alterTableAction_in_alterTableActions4592);
            	followingStackPointer_--;
            	if (failed) return ;

            	// RedShiftSqlParser.g:133:21: ( ',' alterTableAction )*
            	do 
            	{
            	    // 2 means leave the loop. It changes only when the next token is the ',' of
            	    // the rule.
            	    int alt4 = 2;

            	    int LA4_0 = input.LA(1);
            	    // Announces candidate tokens at each loop head, so the list of what may follow
            	    // is refreshed after every item.
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_237, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	    // Token 78 is the ',' in the rule comment above. For input "a, b, c" the first
            	    // call parses a, and the loop runs twice for b and c; on the third pass the
            	    // next token is not 78 and the loop breaks.
            	    if ((LA4_0 == 78))
            	    {
            	        alt4 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.EnableOptimizedBacktracking)
            	    {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }

            	    if (alt4 != 1)
            	    {
            	        break;
            	    }

            	    // RedShiftSqlParser.g:133:22: ',' alterTableAction
            	    Match(input,78,FOLLOW_78_in_alterTableActions4595, PHRASE_FOLLOW_78_in_alterTableActions4595);
            	    // The ',' has been consumed, so a failure here must return before another item
            	    // is attempted.
            	    if (failed) return ;
            	    PushFollow(FOLLOW_alterTableAction_in_alterTableActions4597);
            	    alterTableAction();
            	    EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions4597, PHRASE_FOLLOW_alterTableAction_in_alterTableActions4597);
            	    // There is no failed check after this call; the while (!failed) condition ends
            	    // the loop instead, after the follow stack has been popped.
            	    followingStackPointer_--;
            	} while (!failed) ;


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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnableOptimizedBacktracking)
                {
                	synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) {
                
            }
        }
        return ;
    }
    // $ANTLR end "alterTableActions"


    // $ANTLR start "alterTableAction"
    public void alterTableAction() 
    {

        try
        {
            // Holds the alternative number from 1 to 13. Each case label in the first switch
            // either sets it or returns, so the initial 13 is never relied on.
            int alt12 = 13;

            // CHECK_ARRAY_238 and PHRASE_ARRAY_103 are reported before the switch on LA(1), so
            // they cover the first token of every alternative.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_238, true, suppressEmanateTokens ? null : PHRASE_ARRAY_103);
            switch ( input.LA(1) ) 
            {
            case 137:
            	{
                alt12 = 1;
                }
                break;
            case 148:
            	{
                alt12 = 2;
                }
                break;
            case 840:
            	{
                alt12 = 3;
                }
                break;
            // 798 starts two alternatives. A second token of 2098 or 2276 gives alt 4, which
            // matches 798 and then runs alterTableDisableAction. A second token of 2090 gives alt
            // 7, where rowLevelSecurityAction consumes the 798 itself.
            case 798:
                {
                int LA12_4 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_239, true, suppressEmanateTokens ? null : PHRASE_ARRAY_104);
                if ((LA12_4 == 2098 || LA12_4 == 2276))
                {
                    alt12 = 4;
                }
                else if ((LA12_4 == 2090))
                {
                    alt12 = 7;
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 164, 4, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                }
                break;
            // 867 works like 798: 149, 2068, 2098 or 2276 next gives alt 5
            // (alterTableEnableAction), and 2090 next gives alt 7.
            case 867:
                {
                int LA12_5 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_240, true, suppressEmanateTokens ? null : PHRASE_ARRAY_105);
                if ((LA12_5 == 149 || LA12_5 == 2068 || LA12_5 == 2098 || LA12_5 == 2276))
                {
                    alt12 = 5;
                }
                else if ((LA12_5 == 2090))
                {
                    alt12 = 7;
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 164, 5, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                }
                break;
            // Unlike the other two-token branches, this one emanates before reading LA(2); the
            // order has no effect on what LA(2) returns.
            case 2128:
                {
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_241, true, suppressEmanateTokens ? null : PHRASE_ARRAY_106);
                int LA12_6 = input.LA(2);

                // With 2382 as the second token, a third token is needed. 2128 2382 1822 leads to
                // alterTableSetAction (alt 6), while 2128 2382 607 leads to alterTableActionBase
                // (alt 13).
                if ((LA12_6 == 2382))
                {
                    int LA12_8 = input.LA(3);

                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_242, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA12_8 == 1822))
                    {
                        alt12 = 6;
                    }
                    else if ((LA12_8 == 607))
                    {
                        alt12 = 13;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 164, SingleQuotedString, input);

                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }

                }
                else if ((LA12_6 == 74))
                {
                    alt12 = 13;
                }
                else if ((LA12_6 == 1686 || LA12_6 == 2220 || LA12_6 == 2329 || LA12_6 == 2379))
                {
                    alt12 = 6;
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 164, 6, input);

                    // Uses state 6 and offset 1, since only LA(2) was inspected on this path.
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                }
                break;
            // 1773 is shared by two alternatives. With 1066 next it goes to rowLevelSecurityAction
            // (alt 7); with 1302 next it goes to alt 9, whose optional 1773 then consumes it.
            case 1773:
                {
                int LA12_7 = input.LA(2);

                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_243, true, suppressEmanateTokens ? null : PHRASE_ARRAY_107);
                if ((LA12_7 == 1066))
                {
                    alt12 = 7;
                }
                else if ((LA12_7 == 1302))
                {
                    alt12 = 9;
                }
                else
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 164, 7, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                }
                break;
            // A bare 1066 also reaches alt 7, so rowLevelSecurityAction is entered with 798, 867,
            // 1773 or 1066 as the current token.
            case 1066:
            	{
                alt12 = 7;
                }
                break;
            case 2350:
            	{
                alt12 = 8;
                }
                break;
            // A bare 1302 gives alt 9 as well. There the optional 1773 is skipped and 1302 is
            // matched directly.
            case 1302:
            	{
                alt12 = 9;
                }
                break;
            case 1818:
            	{
                alt12 = 10;
                }
                break;
            case 1791:
            	{
                alt12 = 11;
                }
                break;
            case 2068:
            	{
                alt12 = 12;
                }
                break;
            // These three tokens, together with 2128 74 and 2128 2382 607, all lead to
            // alterTableActionBase.
            case 607:
            case 1848:
            case 2071:
            	{
                alt12 = 13;
                }
                break;
            	default:
            	    // Decision 164, state 0: the first token begins none of the thirteen
            	    // alternatives, so the error is reported and the rule returns without
            	    // consuming anything.
            	    NoViableAltException nvae_d164s0 =
            	        new NoViableAltException("", 164, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d164s0);
            	    return ;

            }

            // Alternatives 1 to 6, 8, 10, 11 and 12 match their leading token here before going
            // on. Alternatives 7 and 13 leave it for their sub-rule, and alternative 9 handles its
            // leading 1773 as an option.
            switch (alt12) 
            {
                case 1 :
                    {
                    	// Each Match is followed by a failed check, so a mismatch while
                    	// backtracking stops the rule before the sub-rule is pushed.
                    	Match(input,137,FOLLOW_137_in_alterTableAction4610, PHRASE_FOLLOW_137_in_alterTableAction4610);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_alterTableAddAction_in_alterTableAction4612);
                    	alterTableAddAction();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableAddAction_in_alterTableAction4612, PHRASE_FOLLOW_alterTableAddAction_in_alterTableAction4612);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 2 :
                    {
                    	Match(input,148,FOLLOW_148_in_alterTableAction4617, PHRASE_FOLLOW_148_in_alterTableAction4617);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_alterTableAlterAction_in_alterTableAction4619);
                    	alterTableAlterAction();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableAlterAction_in_alterTableAction4619, PHRASE_FOLLOW_alterTableAlterAction_in_alterTableAction4619);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 3 :
                    {
                    	Match(input,840,FOLLOW_840_in_alterTableAction4624, PHRASE_FOLLOW_840_in_alterTableAction4624);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_alterTableDropAction_in_alterTableAction4626);
                    	alterTableDropAction();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableDropAction_in_alterTableAction4626, PHRASE_FOLLOW_alterTableDropAction_in_alterTableAction4626);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 4 :
                    {
                    	Match(input,798,FOLLOW_798_in_alterTableAction4631, PHRASE_FOLLOW_798_in_alterTableAction4631);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_alterTableDisableAction_in_alterTableAction4633);
                    	alterTableDisableAction();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableDisableAction_in_alterTableAction4633, PHRASE_FOLLOW_alterTableDisableAction_in_alterTableAction4633);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 5 :
                    {
                    	Match(input,867,FOLLOW_867_in_alterTableAction4638, PHRASE_FOLLOW_867_in_alterTableAction4638);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_alterTableEnableAction_in_alterTableAction4640);
                    	alterTableEnableAction();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableEnableAction_in_alterTableAction4640, PHRASE_FOLLOW_alterTableEnableAction_in_alterTableAction4640);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 6 :
                    {
                    	// Only alternative 6 matches 2128 and then calls alterTableSetAction. That
                    	// is why the lookahead above had to check the second and third tokens
                    	// before choosing it.
                    	Match(input,2128,FOLLOW_2128_in_alterTableAction4645, PHRASE_FOLLOW_2128_in_alterTableAction4645);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_alterTableSetAction_in_alterTableAction4647);
                    	alterTableSetAction();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableSetAction_in_alterTableAction4647, PHRASE_FOLLOW_alterTableSetAction_in_alterTableAction4647);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 7 :
                    {
                    	// No token is matched first, because every path that reaches alt 7 leaves
                    	// the leading token (798, 867, 1773 or 1066) for rowLevelSecurityAction.
                    	PushFollow(FOLLOW_rowLevelSecurityAction_in_alterTableAction4652);
                    	rowLevelSecurityAction();
                    	EmanateFollowTokens(-1, FOLLOW_rowLevelSecurityAction_in_alterTableAction4652, PHRASE_FOLLOW_rowLevelSecurityAction_in_alterTableAction4652);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 8 :
                    {
                    	// A fixed three-token sequence with no sub-rule: 2350, then 640, then an
                    	// Identifier.
                    	Match(input,2350,FOLLOW_2350_in_alterTableAction4657, PHRASE_FOLLOW_2350_in_alterTableAction4657);
                    	if (failed) return ;
                    	Match(input,640,FOLLOW_640_in_alterTableAction4659, PHRASE_FOLLOW_640_in_alterTableAction4659);
                    	if (failed) return ;
                    	Match(input,Identifier,FOLLOW_Identifier_in_alterTableAction4661, PHRASE_FOLLOW_Identifier_in_alterTableAction4661);
                    	if (failed) return ;

                    }
                    break;
                case 9 :
                    {
                    	// Decides whether the optional leading 1773 is present. It stays 2
                    	// (absent) unless LA(1) is 1773.
                    	int alt10 = 2;

                    	int LA10_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_244, true, suppressEmanateTokens ? null : PHRASE_ARRAY_108);

                    	if ((LA10_0 == 1773))
                    	{
                    	    alt10 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.EnableOptimizedBacktracking)
                    	{
                    		ConfirmLookAheadTokens(-1, true);
                    	}

                    	if (alt10 == 1)
                    	{
                    		Match(input,1773,FOLLOW_1773_in_alterTableAction4666, PHRASE_FOLLOW_1773_in_alterTableAction4666);
                    		if (failed) return ;
                    	}

                    	// 1302 is required whether or not 1773 came first, so both 1773 1302 and a
                    	// bare 1302 continue into schemaObjectName.
                    	Match(input,1302,FOLLOW_1302_in_alterTableAction4669, PHRASE_FOLLOW_1302_in_alterTableAction4669);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_alterTableAction4671);
                    	schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction4671, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction4671);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 10 :
                    {
                    	// Matches 1818 and then a schemaObjectName. A bare 1818 at the start is
                    	// never confused with alt 11, which must begin with 1791.
                    	Match(input,1818,FOLLOW_1818_in_alterTableAction4676, PHRASE_FOLLOW_1818_in_alterTableAction4676);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_schemaObjectName_in_alterTableAction4678);
                    	schemaObjectName();
                    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction4678, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction4678);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 11 :
                    {
                    	// Two fixed tokens, 1791 and then 1818, with nothing after them.
                    	Match(input,1791,FOLLOW_1791_in_alterTableAction4683, PHRASE_FOLLOW_1791_in_alterTableAction4683);
                    	if (failed) return ;
                    	Match(input,1818,FOLLOW_1818_in_alterTableAction4685, PHRASE_FOLLOW_1818_in_alterTableAction4685);
                    	if (failed) return ;

                    }
                    break;
                case 12 :
                    {
                    	// After the fixed pair 2068 1247, a nested decision 163 picks one of four
                    	// endings from a single lookahead token.
                    	Match(input,2068,FOLLOW_2068_in_alterTableAction4690, PHRASE_FOLLOW_2068_in_alterTableAction4690);
                    	if (failed) return ;
                    	Match(input,1247,FOLLOW_1247_in_alterTableAction4692, PHRASE_FOLLOW_1247_in_alterTableAction4692);
                    	if (failed) return ;

                    	int alt11 = 4;

                    	// Reported after 1247 has been consumed, so these candidates cover only
                    	// the four possible endings.
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_245, true, suppressEmanateTokens ? null : PHRASE_ARRAY_109);
                    	switch ( input.LA(1) ) 
                    	{
                    	case 773:
                    		{
                    	    alt11 = 1;
                    	    }
                    	    break;
                    	case 2346:
                    		{
                    	    alt11 = 2;
                    	    }
                    	    break;
                    	case 1078:
                    		{
                    	    alt11 = 3;
                    	    }
                    	    break;
                    	case 1794:
                    		{
                    	    alt11 = 4;
                    	    }
                    	    break;
                    		default:
                    		    // An unexpected token after 2068 1247 is reported against decision
                    		    // 163, not decision 164, because the outer choice has already been
                    		    // made.
                    		    NoViableAltException nvae_d163s0 =
                    		        new NoViableAltException("", 163, 0, input);

                    		    ConfirmLookAheadTokens(-1, false);
                    		    ProcessSyntaxError(nvae_d163s0);
                    		    return ;

                    	}

                    	switch (alt11) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,773,FOLLOW_773_in_alterTableAction4695, PHRASE_FOLLOW_773_in_alterTableAction4695);
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	// The only ending with more than one token: 2346, then 1264,
                    	        	// then an Identifier.
                    	        	Match(input,2346,FOLLOW_2346_in_alterTableAction4699, PHRASE_FOLLOW_2346_in_alterTableAction4699);
                    	        	if (failed) return ;
                    	        	Match(input,1264,FOLLOW_1264_in_alterTableAction4701, PHRASE_FOLLOW_1264_in_alterTableAction4701);
                    	        	if (failed) return ;
                    	        	Match(input,Identifier,FOLLOW_Identifier_in_alterTableAction4703, PHRASE_FOLLOW_Identifier_in_alterTableAction4703);
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	    case 3 :
                    	        {
                    	        	Match(input,1078,FOLLOW_1078_in_alterTableAction4707, PHRASE_FOLLOW_1078_in_alterTableAction4707);
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	    case 4 :
                    	        {
                    	        	Match(input,1794,FOLLOW_1794_in_alterTableAction4711, PHRASE_FOLLOW_1794_in_alterTableAction4711);
                    	        	if (failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 13 :
                    {
                    	// This is reached from the first tokens 607, 1848 and 2071, and from 2128
                    	// 74 or 2128 2382 607. In each case alterTableActionBase receives the
                    	// leading token unconsumed.
                    	PushFollow(FOLLOW_alterTableActionBase_in_alterTableAction4717);
                    	alterTableActionBase();
                    	EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterTableAction4717, PHRASE_FOLLOW_alterTableActionBase_in_alterTableAction4717);
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;

            }
        }
        catch (RecognitionException re)
        {
            // Reached only when an exception escapes a Match or a sub-rule. Syntax errors found by
            // the lookahead return earlier through ProcessSyntaxError and do not arrive here.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The same cleanup as in the two rules above. It runs on every return path,
                // including the early returns after a failed match.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnableOptimizedBacktracking)
                {
                	synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException) {
                
            }
        }
        return ;
    }
    // $ANTLR end "alterTableAction"
}
