/*
 * Recognizes a grant option and its target from the token stream as two recursive-descent rules of
 * the PlPgSqlParser partial class. grantOption picks one of five alternatives by inspecting up to
 * three lookahead token types, then matches tokens and calls subrules such as privilege,
 * columnPrivilege, columnList, schemaObjects, grantTarget and grantTargetFunction; grantTarget
 * does the same across twelve alternatives. Both rules share the parser's input stream, follow
 * stack, failed and backtracking flags, recovery mode and synpredHelper, and every subrule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_. A syntax error ends a rule
 * early through ProcessSyntaxError or the RecognitionException handler, and the finally block
 * clears predicate state when not backtracking.
 */
using Antlr.Runtime;
using Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
    {
        /// <summary>
        /// Works in two phases: a prediction switch that only peeks at token types with input.LA
        /// and stores the chosen alternative in alt604, then a second switch that consumes tokens
        /// for that alternative. Every alternative ends by matching token 1825 and then parsing a
        /// target, so a maintainer adding a branch must keep both switches in step. The method
        /// returns nothing; success or failure is seen through the failed flag, reported errors and
        /// the follow stack, and it returns early without consuming further input as soon as any
        /// step fails.
        /// </summary>
        public void grantOption()
        {
            // Starts at 5, but every prediction path that does not return assigns alt604
            // explicitly, so the initial value is never what drives the second switch.
            int alt604=5;
            try 
            {
            	// Passes the check and phrase arrays for the first lookahead position, or null for
            	// both when suppressEmanateTokens is set; the offset -1 is used throughout these
            	// rules whenever the decision rests on LA(1), 1 for LA(2) and 2 for LA(3).
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_875, true, suppressEmanateTokens ? null : PHRASE_ARRAY_327);
            	// Only the token type is read here; nothing is consumed until the second switch
            	// calls Match.
            	int LA604_0 = input.LA(1);
            	switch ( LA604_0 ) 
            	{
            	    // Token 145 alone cannot decide between alternatives 1 and 2, so the second
            	    // token is examined, and when that is the optional 1994 the third token is
            	    // needed as well.
            	    case 145:
            	        {
            	        	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_876, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	// Example: input 145 1825 gives alt604 = 1, input 145 74 gives alt604
            	        	// = 2, and input 145 1994 falls through to the third-token check
            	        	// below.
            	        	int LA604_1 = input.LA(2);
            	        	if ( (LA604_1 == 1825) )
            	        	{
            	        	    alt604 = 1;
            	        	}
            	        	else if ( (LA604_1 == 74) )
            	        	{
            	        	    alt604 = 2;
            	        	}
            	        	else if ( (LA604_1 == 1994) )
            	        	{
            	        	    // With 145 1994 already seen, the third token decides: 145 1994 74
            	        	    // selects alternative 2 and 145 1994 1825 selects alternative 1,
            	        	    // mirroring the two-token cases with the optional 1994 skipped.
            	        	    int LA604_5 = input.LA(3);
            	        	    // Offset 2 here goes with the LA(3) lookup just above, following
            	        	    // the same offset pattern as the other EmanateFollowTokens calls.
            	        	    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_877, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	    if ( (LA604_5 == 74) )
            	        	    {
            	        	        alt604 = 2;
            	        	    }
            	        	    else if ( (LA604_5 == 1825) )
            	        	    {
            	        	        alt604 = 1;
            	        	    }
            	        	    else
            	        	    {
            	        	        // The exception carries decision 607 and state 5 so the error
            	        	        // can be tied to this exact point of the prediction.
            	        	        NoViableAltException nvae_d607s5 =
            	        	            new NoViableAltException("", 607, 5, input);
            	        	        // The depth given to ConfirmLookAheadTokens matches how far
            	        	        // ahead the failed decision looked: 2 here for LA(3), 1 for
            	        	        // LA(2) and -1 for LA(1) in the other error branches.
            	        	        ConfirmLookAheadTokens(2, false);
            	        	        ProcessSyntaxError(nvae_d607s5);
            	        	        // Returns without consuming any token or entering the catch
            	        	        // block; the error has already been handed to
            	        	        // ProcessSyntaxError.
            	        	        return ;
            	        	    }
            	        	}
            	        	else
            	        	{
            	        	    // Reached when token 145 is followed by anything other than 1825,
            	        	    // 74 or 1994, for example 145 78.
            	        	    NoViableAltException nvae_d607s1 =
            	        	        new NoViableAltException("", 607, 1, input);
            	        	    ConfirmLookAheadTokens(1, false);
            	        	    ProcessSyntaxError(nvae_d607s1);
            	        	    return ;
            	        	}
            	        }
            	        break;
            	    // These four token types can start either a columnPrivilege list or a
            	    // privilege list, so the second token settles it.
            	    case 1313:
            	    case 2031:
            	    case 2116:
            	    case 2336:
            	        {
            	        	// Unlike the 145 case, LA(2) is read before EmanateFollowTokens is
            	        	// called; the value read is the same either way since nothing is
            	        	// consumed in between.
            	        	int LA604_2 = input.LA(2);
            	        	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_878, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	// Example: 1313 74 selects alternative 3 (columnPrivilege list), while
            	        	// 1313 78 or 1313 1825 selects alternative 4 (privilege list).
            	        	if ( (LA604_2 == 74) )
            	        	{
            	        	    alt604 = 3;
            	        	}
            	        	else if ( (LA604_2 == 78 || LA604_2 == 1825) )
            	        	{
            	        	    alt604 = 4;
            	        	}
            	        	else
            	        	{
            	        	    // Reached for input such as 2031 followed by a token other than
            	        	    // 74, 78 or 1825.
            	        	    NoViableAltException nvae_d607s2 =
            	        	        new NoViableAltException("", 607, 2, input);
            	        	    ConfirmLookAheadTokens(1, false);
            	        	    ProcessSyntaxError(nvae_d607s2);
            	        	    return ;
            	        	}
            	        }
            	        break;
            	    // Each of these token types can only begin a privilege list, so one token of
            	    // lookahead is enough to choose alternative 4.
            	    case 634:
            	    case 665:
            	    case 779:
            	    case 2222:
            	    case 2224:
            	    case 2276:
            	    case 2284:
            	    case 2341:
            	        {
            	            alt604 = 4;
            	        }
            	        break;
            	    // Token 922 is the only token that selects alternative 5.
            	    case 922:
            	        {
            	            alt604 = 5;
            	        }
            	        break;
            	    default:
            	        // Any first token not listed above has no viable alternative; the error is
            	        // reported at the first lookahead position and the rule returns without
            	        // consuming input.
            	        NoViableAltException nvae_d607s0 =
            	            new NoViableAltException("", 607, 0, input);
            	        ConfirmLookAheadTokens(-1, false);
            	        ProcessSyntaxError(nvae_d607s0);
            	        return ;
            	}

            	// From here on tokens are consumed; each branch assumes the lookahead checked
            	// above, so Match should not fail in these branches for the tokens already
            	// predicted, though later tokens may still fail.
            	switch ( alt604 ) 
            	{
            	    case 1 :
            	        {
            	        	// Alternative 1: 145, an optional 1994, token 1825, then either a
            	        	// grantTarget or a grantTargetFunction chosen by another lookahead
            	        	// decision.
            	        	Match(input,145,FOLLOW_145_in_grantOption16622,PHRASE_FOLLOW_145_in_grantOption16622); if (failed) 
            	        	return ;
            	        	// Value 2 means the optional 1994 is absent; it changes to 1 only when
            	        	// the next token is 1994.
            	        	int alt602=2;
            	        	int LA602_0 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_879, true, suppressEmanateTokens ? null : PHRASE_ARRAY_328);
            	        	if ( (LA602_0 == 1994) )
            	        	{
            	        	    alt602 = 1;
            	        	}
            	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported )
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	if ( alt602 == 1 )
            	        	{
            	        	    Match(input,1994,FOLLOW_1994_in_grantOption16624,PHRASE_FOLLOW_1994_in_grantOption16624); if (failed) 
            	        	    return ;
            	        	}

            	        	// Token 1825 is required in every alternative of this rule before the
            	        	// target part.
            	        	Match(input,1825,FOLLOW_1825_in_grantOption16627,PHRASE_FOLLOW_1825_in_grantOption16627); if (failed) 
            	        	return ;
            	        	int alt603=2;
            	        	// Offset -1 again, since the target decision that follows is based on
            	        	// the token now at LA(1).
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_880, true, suppressEmanateTokens ? null : PHRASE_ARRAY_329);
            	        	// CheckIdentifier supplies the token type the switch tests, with its
            	        	// own check arrays, instead of a plain input.LA(1) read.
            	        	int LA603_0 = CheckIdentifier(1, CHECK_ARRAY_881, CHECK_ARRAY_882);
            	        	switch ( LA603_0 ) 
            	        	{
            	        	    // This list is the same set of first tokens that grantTarget
            	        	    // accepts on its own, apart from 145, so a change to grantTarget's
            	        	    // first-token cases must be repeated here or the choice made in
            	        	    // this switch will no longer agree with it.
            	        	    case 15:
            	        	    case 74:
            	        	    case 704:
            	        	    case 833:
            	        	    case 1068:
            	        	    case 1647:
            	        	    case 1649:
            	        	    case 2103:
            	        	    case 2118:
            	        	    case 2212:
            	        	    case 2220:
            	        	    case 2309:
            	        	        {
            	        	            alt603 = 1;
            	        	        }
            	        	        break;
            	        	    // Token 145 can start either a grantTarget or a
            	        	    // grantTargetFunction, so the token after it is checked.
            	        	    case 145:
            	        	        {
            	        	            int LA603_2 = input.LA(2);
            	        	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_883, true, suppressEmanateTokens ? null : PHRASE_ARRAY_330);
            	        	            switch ( LA603_2 ) 
            	        	            {
            	        	            // Example: 145 1081 selects grantTargetFunction, while 145
            	        	            // 2120 or 145 2218 selects grantTarget, matching the two
            	        	            // 145 cases that grantTarget itself accepts.
            	        	            case 1081:
            	        	            case 1997:
            	        	            case 2089:
            	        	            	{
            	        	            	    alt603 = 2;
            	        	            	}
            	        	            	break;
            	        	            case 2120:
            	        	            case 2218:
            	        	            	{
            	        	            	    alt603 = 1;
            	        	            	}
            	        	            	break;
            	        	            default:
            	        	                // Reached for 145 followed by a token not listed here;
            	        	                // the error uses decision 601 and state 2 and confirms
            	        	                // one extra token of lookahead.
            	        	                NoViableAltException nvae_d601s2 =
            	        	                    new NoViableAltException("", 601, 2, input);
            	        	                ConfirmLookAheadTokens(1, false);
            	        	                ProcessSyntaxError(nvae_d601s2);
            	        	                return ;
            	        	            }
            	        	        }
            	        	        break;
            	        	    // These three token types start a grantTargetFunction without a
            	        	    // preceding 145.
            	        	    case 1079:
            	        	    case 1996:
            	        	    case 2088:
            	        	        {
            	        	            alt603 = 2;
            	        	        }
            	        	        break;
            	        	    default:
            	        	        // Any other token after 1825 cannot begin either kind of
            	        	        // target, so the rule stops here.
            	        	        NoViableAltException nvae_d601s0 =
            	        	            new NoViableAltException("", 601, 0, input);
            	        	        ConfirmLookAheadTokens(-1, false);
            	        	        ProcessSyntaxError(nvae_d601s0);
            	        	        return ;
            	        	}
            	        	switch (alt603) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// PushFollow records the tokens that may follow the
            	        	        	// subrule for use in error recovery; the decrement after
            	        	        	// the call pops that entry and must run even when the
            	        	        	// subrule failed, which is why it comes before the failed
            	        	        	// check.
            	        	        	PushFollow(FOLLOW_grantTarget_in_grantOption16630);
            	        	        	grantTarget();
            	        	        	// After the subrule returns, its follow set and phrase
            	        	        	// array are passed on; unlike the lookahead calls, these
            	        	        	// arguments are not nulled by suppressEmanateTokens.
            	        	        	EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption16630, PHRASE_FOLLOW_grantTarget_in_grantOption16630);
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return ;

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	// Same push, call, emanate and pop sequence as the
            	        	        	// grantTarget branch, using grantTargetFunction's follow
            	        	        	// set.
            	        	        	PushFollow(FOLLOW_grantTargetFunction_in_grantOption16634);
            	        	        	grantTargetFunction();
            	        	        	EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption16634, PHRASE_FOLLOW_grantTargetFunction_in_grantOption16634);
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return ;
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        }

            	        break;
            	    case 2 :
            	        {
            	        	// Alternative 2: 145, optional 1994, a columnList, token 1825, an
            	        	// optional 2212 and then schemaObjects.
            	        	Match(input,145,FOLLOW_145_in_grantOption16640,PHRASE_FOLLOW_145_in_grantOption16640); if (failed) 
            	        	return ;
            	        	// As in alternative 1, 2 is the "optional token absent" default.
            	        	int alt600=2;
            	        	int LA600_0 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_884, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	if ( (LA600_0 == 1994) )
            	        	{
            	        	    alt600 = 1;
            	        	}
            	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported )
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	if ( alt600 == 1 )
            	        	{
            	        	    Match(input,1994,FOLLOW_1994_in_grantOption16642,PHRASE_FOLLOW_1994_in_grantOption16642); if (failed) 
            	        	    return ;
            	        	}

            	        	// The column list is parsed as a subrule, so its tokens are consumed
            	        	// by columnList rather than matched here.
            	        	PushFollow(FOLLOW_columnList_in_grantOption16645);
            	        	columnList();
            	        	EmanateFollowTokens(-1, FOLLOW_columnList_in_grantOption16645, PHRASE_FOLLOW_columnList_in_grantOption16645);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	Match(input,1825,FOLLOW_1825_in_grantOption16647,PHRASE_FOLLOW_1825_in_grantOption16647); if (failed) 
            	        	return ;
            	        	// Decides the optional 2212 before schemaObjects; for input 1825 2212
            	        	// x the token is consumed, for 1825 x it is skipped.
            	        	int alt605=2;
            	        	int LA605_0 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_885, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	if ( (LA605_0 == 2212) )
            	        	{
            	        	    alt605 = 1;
            	        	}
            	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported )
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	if ( alt605 == 1 )
            	        	{
            	        	    Match(input,2212,FOLLOW_2212_in_grantOption16649,PHRASE_FOLLOW_2212_in_grantOption16649); if (failed) 
            	        	    return ;
            	        	}

            	        	// schemaObjects parses the rest of this alternative; control returns
            	        	// here and then leaves through the final break.
            	        	PushFollow(FOLLOW_schemaObjects_in_grantOption16652);
            	        	schemaObjects();
            	        	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption16652, PHRASE_FOLLOW_schemaObjects_in_grantOption16652);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 3 :
            	        {
            	        	// Alternative 3: one or more columnPrivilege entries separated by
            	        	// token 78, then 1825, an optional 2212 and schemaObjects.
            	        	PushFollow(FOLLOW_columnPrivilege_in_grantOption16657);
            	        	columnPrivilege();
            	        	EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption16657, PHRASE_FOLLOW_columnPrivilege_in_grantOption16657);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	// Loops once per extra list entry; for input p 78 p 78 p 1825 the body
            	        	// runs twice and the third check sees 1825 and exits.
            	        	while (true) 
            	        	{
            	        	    int alt606=2;
            	        	    int LA606_0 = input.LA(1);
            	        	    // The follow information is emitted on every pass, because each
            	        	    // pass makes a fresh decision at LA(1).
            	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_886, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	    if ( (LA606_0 == 78) )
            	        	    {
            	        	        alt606 = 1;
            	        	    }
            	        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported )
            	        	    {
            	        	        ConfirmLookAheadTokens(-1, true);
            	        	    }
            	        	    // Any token other than 78 ends the list; the required 1825 below
            	        	    // then reports an error if the list ended on something else.
            	        	    if ( alt606 != 1 )
            	        	    {
            	        	        break;
            	        	    }
            	        	    // The separator is consumed before the next entry, so a trailing
            	        	    // 78 with no entry after it fails inside columnPrivilege.
            	        	    Match(input,78,FOLLOW_78_in_grantOption16660,PHRASE_FOLLOW_78_in_grantOption16660); if (failed) 
            	        	    return ;
            	        	    PushFollow(FOLLOW_columnPrivilege_in_grantOption16662);
            	        	    columnPrivilege();
            	        	    EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption16662, PHRASE_FOLLOW_columnPrivilege_in_grantOption16662);
            	        	    followingStackPointer_--;
            	        	    if (failed) return ;
            	        	}

            	        	// The first token after the list must be 1825, as in every
            	        	// alternative.
            	        	Match(input,1825,FOLLOW_1825_in_grantOption16666,PHRASE_FOLLOW_1825_in_grantOption16666); if (failed) 
            	        	return ;
            	        	// Same optional 2212 handling as in alternative 2, with its own check
            	        	// array.
            	        	int alt607=2;
            	        	int LA607_0 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_887, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	if ( (LA607_0 == 2212) )
            	        	{
            	        	    alt607 = 1;
            	        	}
            	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported )
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	if ( alt607 == 1 )
            	        	{
            	        	    Match(input,2212,FOLLOW_2212_in_grantOption16668,PHRASE_FOLLOW_2212_in_grantOption16668); if (failed) 
            	        	    return ;
            	        	}

            	        	PushFollow(FOLLOW_schemaObjects_in_grantOption16671);
            	        	schemaObjects();
            	        	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption16671, PHRASE_FOLLOW_schemaObjects_in_grantOption16671);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    // Alternative 4: one or more privilege entries separated by token 78, then
            	    // 1825 and a grantTarget; unlike alternatives 2 and 3 there is no optional
            	    // 2212 here, since grantTarget handles 2212 itself.
            	    case 4 :
            	        {
            	        	PushFollow(FOLLOW_privilege_in_grantOption16676);
            	        	privilege();
            	        	EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption16676, PHRASE_FOLLOW_privilege_in_grantOption16676);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	// Same separator loop as alternative 3, but repeating privilege
            	        	// instead of columnPrivilege.
            	        	while (true) 
            	        	{
            	        	    int alt608=2;
            	        	    int LA608_0 = input.LA(1);
            	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_888, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	    if ( (LA608_0 == 78) )
            	        	    {
            	        	        alt608 = 1;
            	        	    }
            	        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported )
            	        	    {
            	        	        ConfirmLookAheadTokens(-1, true);
            	        	    }
            	        	    if ( alt608 != 1 )
            	        	    {
            	        	        break;
            	        	    }
            	        	    Match(input,78,FOLLOW_78_in_grantOption16679,PHRASE_FOLLOW_78_in_grantOption16679); if (failed) 
            	        	    return ;
            	        	    PushFollow(FOLLOW_privilege_in_grantOption16681);
            	        	    privilege();
            	        	    EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption16681, PHRASE_FOLLOW_privilege_in_grantOption16681);
            	        	    followingStackPointer_--;
            	        	    if (failed) return ;
            	        	}

            	        	// Ends the privilege list; grantTarget then makes its own twelve-way
            	        	// choice starting at the token after 1825.
            	        	Match(input,1825,FOLLOW_1825_in_grantOption16685,PHRASE_FOLLOW_1825_in_grantOption16685); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_grantTarget_in_grantOption16687);
            	        	grantTarget();
            	        	EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption16687, PHRASE_FOLLOW_grantTarget_in_grantOption16687);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 5 :
            	        {
            	        	// Alternative 5 is a fixed sequence: 922, 1825 and a
            	        	// grantTargetFunction, with no lookahead choice left to make.
            	        	Match(input,922,FOLLOW_922_in_grantOption16692,PHRASE_FOLLOW_922_in_grantOption16692); if (failed) 
            	        	return ;
            	        	Match(input,1825,FOLLOW_1825_in_grantOption16694,PHRASE_FOLLOW_1825_in_grantOption16694); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_grantTargetFunction_in_grantOption16696);
            	        	grantTargetFunction();
            	        	EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption16696, PHRASE_FOLLOW_grantTargetFunction_in_grantOption16696);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	
            	}
            }
            catch (RecognitionException re) 
            {
            	// A RecognitionException thrown inside a match or subrule is reported and then
            	// handed to Recover, which uses the follow stack built by the PushFollow calls;
            	// the rule then returns normally.
            	ReportError(re);
            	Recover(input,re);
            }
            finally 
            {
            	// Cleanup runs on every exit path, including the early returns, but only at
            	// backtracking level 0 and only in error-token recovery mode.
            	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported )
            	{
            		// A SourceChangedException from clearing the predicate helper is swallowed so
            		// the cleanup can never throw out of the finally block.
            		try { synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException) {}
            	}

            }
            // The method has no result value; callers learn of failure through the failed flag.
            return ;
        }

        /// <summary>
        /// Chooses one of twelve alternatives from the token type returned by CheckIdentifier,
        /// looking at a second token only for 145 and 1068, then parses that alternative. Several
        /// alternatives are a leading token or token sequence followed by identifierList or
        /// schemaObjects, while alternatives 2 and 3 delegate wholly to grantTargetTable and
        /// grantTargetSequence. The error and cleanup handling is the same as in grantOption.
        /// </summary>
        public void grantTarget()
        {   
            try 
    	    {
            	// Starts at 12, but each successful prediction path overwrites it, and each failed
            	// path returns before the second switch.
            	int alt609=12;
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_889, true, suppressEmanateTokens ? null : PHRASE_ARRAY_331);
            	// The first token type comes from CheckIdentifier rather than input.LA(1), like
            	// the target decision in grantOption that leads here.
            	int LA609_0 = CheckIdentifier(1, CHECK_ARRAY_890, CHECK_ARRAY_891);
            	switch ( LA609_0 ) 
            	{
            	// Token 74 starts alternative 1, which parses a columnList before token 1825.
            	case 74:
            		{
            	    alt609 = 1;
            	    }
            	    break;
            	// Tokens 15 and 2212 go straight to grantTargetTable, as does 145 followed by 2218
            	// below.
            	case 15:
            	case 2212:
            		{
            	    alt609 = 2;
            	    }
            	    break;
            	// Example: 145 2218 selects grantTargetTable (alternative 2) and 145 2120 selects
            	// grantTargetSequence (alternative 3); any other second token is an error.
            	case 145:
            		{
            	    int LA609_3 = input.LA(2);
            	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_892, true, suppressEmanateTokens ? null : PHRASE_ARRAY_332);
            	    
            	    if ( (LA609_3 == 2218) )
            	    {
            	        alt609 = 2;
            	    }
            	    else if ( (LA609_3 == 2120) )
            	    {
            	        alt609 = 3;
            	    }
            	    else 
            	    {
            	        // The error uses decision 609 and state 3; one extra token of lookahead is
            	        // confirmed because LA(2) was read.
            	        NoViableAltException nvae_d609s3 =
            	            new NoViableAltException("", 609, 3, input);
            	        ConfirmLookAheadTokens(1, false);
            	        ProcessSyntaxError(nvae_d609s3);
            	        return ;
            	    }
            	    }
            	    break;
            	// Token 2118 selects grantTargetSequence without the leading 145.
            	case 2118:
            		{
            	    alt609 = 3;
            	    }
            	    break;
            	case 704:
            		{
            	    alt609 = 4;
            	    }
            	    break;
            	case 1649:
            		{
            	    alt609 = 5;
            	    }
            	    break;
            	case 2103:
            		{
            	    alt609 = 6;
            	    }
            	    break;
            	case 2220:
            		{
            	    alt609 = 7;
            	    }
            	    break;
            	case 833:
            		{
            	    alt609 = 8;
            	    }
            	    break;
            	// Token 1068 starts two alternatives, told apart by the token after it.
            	case 1068:
            		{
            	    int LA609_11 = input.LA(2);
            	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_893, true, suppressEmanateTokens ? null : PHRASE_ARRAY_333);
            	    
            	    // Example: 1068 701 selects alternative 9, which goes on to require 2384,
            	    // while 1068 2125 selects alternative 10.
            	    if ( (LA609_11 == 701) )
            	    {
            	        alt609 = 9;
            	    }
            	    else if ( (LA609_11 == 2125) )
            	    {
            	        alt609 = 10;
            	    }
            	    else 
            	    {
            	        // Reached for 1068 followed by anything other than 701 or 2125, for
            	        // instance 1068 78.
            	        NoViableAltException nvae_d609s10 =
            	            new NoViableAltException("", 609, 10, input);
            	        ConfirmLookAheadTokens(1, false);
            	        ProcessSyntaxError(nvae_d609s10);
            	        return ;
            	    }
            	    }
            	    break;
            	case 1647:
            		{
            	    alt609 = 11;
            	    }
            	    break;
            	case 2309:
            		{
            	    alt609 = 12;
            	    }
            	    break;
            		// Any first token not in the cases above has no viable target and the rule
            		// returns without consuming input.
            		default:
            		    NoViableAltException nvae_d609s0 =
            		        new NoViableAltException("", 609, 0, input);
            		    ConfirmLookAheadTokens(-1, false);
            		    ProcessSyntaxError(nvae_d609s0);
            		    return ;
            	}
            	
            	// Consumes the predicted alternative; most branches match one or more fixed tokens
            	// and then parse either an identifierList or schemaObjects.
            	switch (alt609) 
            	{
            	    // Alternative 1 follows the same columnList, 1825, optional 2212,
            	    // schemaObjects sequence as alternative 2 of grantOption but without the
            	    // leading 145.
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_columnList_in_grantTarget16707);
            	        	columnList();
            	        	EmanateFollowTokens(-1, FOLLOW_columnList_in_grantTarget16707, PHRASE_FOLLOW_columnList_in_grantTarget16707);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	Match(input,1825,FOLLOW_1825_in_grantTarget16709,PHRASE_FOLLOW_1825_in_grantTarget16709); if (failed) 
            	        	return ;
            	        	// Value 2 leaves 2212 unmatched unless it is the next token.
            	        	int alt610=2;
            	        	int LA610_0 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_894, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	
            	        	if ( (LA610_0 == 2212) )
            	        	{
            	        	    alt610 = 1;
            	        	}
            	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported )
            	        	{
            	        	    ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	if ( alt610 == 1 )
            	        	{
            	        	    Match(input,2212,FOLLOW_2212_in_grantTarget16711,PHRASE_FOLLOW_2212_in_grantTarget16711); if (failed) 
            	        	    return ;
            	        	}

            	        	// Unlike the other branches that match a fixed token first, this one
            	        	// ends by parsing schemaObjects after the optional token.
            	        	PushFollow(FOLLOW_schemaObjects_in_grantTarget16714);
            	        	schemaObjects();
            	        	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget16714, PHRASE_FOLLOW_schemaObjects_in_grantTarget16714);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    // The whole target, including any leading 15, 2212 or 145, is left to
            	    // grantTargetTable, since no token is matched here first.
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_grantTargetTable_in_grantTarget16719);
            	        	grantTargetTable();
            	        	EmanateFollowTokens(-1, FOLLOW_grantTargetTable_in_grantTarget16719, PHRASE_FOLLOW_grantTargetTable_in_grantTarget16719);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    // grantTargetSequence consumes both forms, 2118 alone or 145 followed by 2120.
            	    case 3 :
            	        {
            	        	PushFollow(FOLLOW_grantTargetSequence_in_grantTarget16724);
            	        	grantTargetSequence();
            	        	EmanateFollowTokens(-1, FOLLOW_grantTargetSequence_in_grantTarget16724, PHRASE_FOLLOW_grantTargetSequence_in_grantTarget16724);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 4 :
            	        {
            	        	// Alternatives 4 to 7, 11 and the two 1068 forms consume one or more
            	        	// fixed tokens and then an identifierList.
            	        	Match(input,704,FOLLOW_704_in_grantTarget16729,PHRASE_FOLLOW_704_in_grantTarget16729); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_identifierList_in_grantTarget16731);
            	        	identifierList();
            	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget16731, PHRASE_FOLLOW_identifierList_in_grantTarget16731);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 5 :
            	        {
            	        	// Alternative 5 needs the pair 1649 1814; only 1649 was checked during
            	        	// prediction, so a missing 1814 fails here in Match.
            	        	Match(input,1649,FOLLOW_1649_in_grantTarget16736,PHRASE_FOLLOW_1649_in_grantTarget16736); if (failed) 
            	        	return ;
            	        	Match(input,1814,FOLLOW_1814_in_grantTarget16738,PHRASE_FOLLOW_1814_in_grantTarget16738); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_identifierList_in_grantTarget16740);
            	        	identifierList();
            	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget16740, PHRASE_FOLLOW_identifierList_in_grantTarget16740);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 6 :
            	        {
            	        	Match(input,2103,FOLLOW_2103_in_grantTarget16745,PHRASE_FOLLOW_2103_in_grantTarget16745); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_identifierList_in_grantTarget16747);
            	        	identifierList();
            	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget16747, PHRASE_FOLLOW_identifierList_in_grantTarget16747);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 7 :
            	        {
            	        	Match(input,2220,FOLLOW_2220_in_grantTarget16752,PHRASE_FOLLOW_2220_in_grantTarget16752); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_identifierList_in_grantTarget16754);
            	        	identifierList();
            	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget16754, PHRASE_FOLLOW_identifierList_in_grantTarget16754);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 8 :
            	        {
            	        	// Alternatives 8 and 12 use schemaObjects after their leading token
            	        	// instead of identifierList.
            	        	Match(input,833,FOLLOW_833_in_grantTarget16759,PHRASE_FOLLOW_833_in_grantTarget16759); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_schemaObjects_in_grantTarget16761);
            	        	schemaObjects();
            	        	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget16761, PHRASE_FOLLOW_schemaObjects_in_grantTarget16761);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 9 :
            	        {
            	        	// Alternative 9 matches the three tokens 1068 701 2384 in order; 2384
            	        	// was not checked during prediction and can fail here.
            	        	Match(input,1068,FOLLOW_1068_in_grantTarget16766,PHRASE_FOLLOW_1068_in_grantTarget16766); if (failed) 
            	        	return ;
            	        	Match(input,701,FOLLOW_701_in_grantTarget16768,PHRASE_FOLLOW_701_in_grantTarget16768); if (failed) 
            	        	return ;
            	        	Match(input,2384,FOLLOW_2384_in_grantTarget16770,PHRASE_FOLLOW_2384_in_grantTarget16770); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_identifierList_in_grantTarget16772);
            	        	identifierList();
            	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget16772, PHRASE_FOLLOW_identifierList_in_grantTarget16772);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 10 :
            	        {
            	        	// Alternative 10 matches 1068 2125 and then an identifierList.
            	        	Match(input,1068,FOLLOW_1068_in_grantTarget16777,PHRASE_FOLLOW_1068_in_grantTarget16777); if (failed) 
            	        	return ;
            	        	Match(input,2125,FOLLOW_2125_in_grantTarget16779,PHRASE_FOLLOW_2125_in_grantTarget16779); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_identifierList_in_grantTarget16781);
            	        	identifierList();
            	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget16781, PHRASE_FOLLOW_identifierList_in_grantTarget16781);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 11 :
            	        {
            	        	Match(input,1647,FOLLOW_1647_in_grantTarget16786,PHRASE_FOLLOW_1647_in_grantTarget16786); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_identifierList_in_grantTarget16788);
            	        	identifierList();
            	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget16788, PHRASE_FOLLOW_identifierList_in_grantTarget16788);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	    case 12 :
            	        {
            	        	// Alternative 12: token 2309 followed by schemaObjects.
            	        	Match(input,2309,FOLLOW_2309_in_grantTarget16793,PHRASE_FOLLOW_2309_in_grantTarget16793); if (failed) 
            	        	return ;
            	        	PushFollow(FOLLOW_schemaObjects_in_grantTarget16795);
            	        	schemaObjects();
            	        	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget16795, PHRASE_FOLLOW_schemaObjects_in_grantTarget16795);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }

            	        break;
            	
            	}
            }
    	    catch (RecognitionException re) 
    	    {
            	// Same report-then-recover handling as grantOption; after recovery the method
            	// falls out of the finally block and returns.
            	ReportError(re);
            	Recover(input, re);
            } finally 
    	    { 
                // Clears the predicate helper only when not backtracking and in error-token
                // recovery mode, ignoring a SourceChangedException so cleanup cannot throw.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorTokenSupported  )
                { 
    	        	try { synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){}
                }
    	    }
        } 
    }
}
