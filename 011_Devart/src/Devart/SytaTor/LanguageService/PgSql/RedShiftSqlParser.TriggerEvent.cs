/*
 * Parses the clauses of a trigger definition (events, ON target, FROM table, REFERENCING
 * transition tables, FOR EACH, WHEN, and EXECUTE with its arguments) plus a CREATE TYPE statement,
 * one method per grammar rule, choosing paths with one token of lookahead. Rules call each other
 * as subrules: PushFollow comes before each call and a followingStackPointer_ decrement after it,
 * and EmanateFollowTokens publishes the expected tokens. Shared parser state steers every method.
 * A set failed flag cuts a rule short, backtracking above zero skips most formatting and
 * declaration calls, and recoveryMode adds lookahead confirmation. Formatting hooks open before a
 * clause and close after it.
 */
#pragma warning disable 168, 3001, 3002, 3003, 614, 162

namespace Devart.SytaTor.LanguageService.PgSql
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Antlr.Runtime;
    using IList 	= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;
    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;

    using Devart.SytaTor;
    using Devart.SytaTor.LanguageService;
    using Devart.SytaTor.SqlComplete;
    using Devart.SytaTor.LanguageService.PgSql;
    using Devart.SytaTor.DeclarationRepository;
    using Devart.Shell;


    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        // $ANTLR start "triggerEvent"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:431:1: triggerEvent : ( F_INSERT | F_DELETE | F_TRUNCATE | F_UPDATE ( F_OF identifierList )? );
        public void triggerEvent() 
        {
            try 
            {
            	// The starting value never matters: every case of the following switch overwrites
            	// it, and the default branch returns before it is read.
            	int alt443 = 4;

            	// Publishes the expected set for the start of a trigger event before the decision
            	// is made; when suppressEmanateTokens is set, null is passed for both arrays
            	// instead.
            	EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_656, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_EMPTY);
            	// LA(1) only peeks, so nothing is consumed while choosing; each of the four token
            	// types maps to exactly one alternative, in the order INSERT, DELETE, TRUNCATE,
            	// UPDATE given by the grammar comments below.
            	switch (input.LA(1)) 
            	{
            	case 779:
            		{
            	    alt443 = 1;
            	    }
            	    break;
            	case 1313:
            		{
            	    alt443 = 2;
            	    }
            	    break;
            	case 2284:
            		{
            	    alt443 = 3;
            	    }
            	    break;
            	case 2336:
            		{
            	    alt443 = 4;
            	    }
            	    break;
            		// Reached for any token that starts none of the four events.
            		default:
            		    NoViableAltException nvae_d443s0 =
            		        new NoViableAltException("", 443, 0, input);


            		    // The lookahead is confirmed with false, and the NoViableAltException is
            		    // handed to ProcessSyntaxError instead of being thrown here. The method
            		    // then returns without consuming anything, and the finally block still
            		    // runs.
            		    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d443s0);
            		    return ;
            	}

            	// The second switch is where tokens are actually consumed; the first one only
            	// chose the path.
            	switch (alt443) 
            	{
            	    case 1 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:431:3: F_INSERT
            	        {
            	        	// Every Match in these rules is followed by a failed check, so nothing
            	        	// after a failed match runs; the finally block still runs on this
            	        	// early return.
            	        	Match(input, 779, FOLLOW_779_in_triggerEvent11059, PHRASE_FOLLOW_779_in_triggerEvent11059); if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:432:3: F_DELETE
            	        {
            	        	Match(input, 1313, FOLLOW_1313_in_triggerEvent11064, PHRASE_FOLLOW_1313_in_triggerEvent11064); if (failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:433:3: F_TRUNCATE
            	        {
            	        	Match(input, 2284, FOLLOW_2284_in_triggerEvent11069, PHRASE_FOLLOW_2284_in_triggerEvent11069); if (failed) return ;

            	        }
            	        break;
            	    case 4 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:434:3: F_UPDATE ( F_OF identifierList )?
            	        {
            	        	// UPDATE is the only event that can carry extra tokens, an optional OF
            	        	// column list.
            	        	Match(input, 2336, FOLLOW_2336_in_triggerEvent11074, PHRASE_FOLLOW_2336_in_triggerEvent11074); if (failed) return ;
            	        	// ../../Parsers/PostgreSQL/RedShiftSqlParser.g:435:1: ( F_OF identifierList )?
            	        	int alt442 = 2;
            	        	// The token after UPDATE is captured before the expected set for the
            	        	// optional part is published, so the decision uses the token as it
            	        	// stood right after UPDATE.
            	        	int LA442_0 = input.LA(1);

            	        	EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_657, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_EMPTY);
            	        	// Only the OF token type opens the column list. For "UPDATE ON t" the
            	        	// next token is not OF, alt442 stays 2, no case matches, and the list
            	        	// is skipped; in SafeSubRules mode that skip is first confirmed with
            	        	// ConfirmLookAheadTokens(-1, true).
            	        	if ( (LA442_0 == 1818) ) 
            	        	{
            	        	    alt442 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
            	        	   ConfirmLookAheadTokens(-1, true);

            	        	switch (alt442) 
            	        	{
            	        	    case 1 :
            	        	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:435:3: F_OF identifierList
            	        	        {
            	        	        	// OF is consumed here, so identifierList is only entered
            	        	        	// right after it and never on its own.
            	        	        	Match(input, 1818, FOLLOW_1818_in_triggerEvent11077, PHRASE_FOLLOW_1818_in_triggerEvent11077); if (failed) return ;
            	        	        	// This is the subrule calling pattern used throughout:
            	        	        	// push the follow set, call the rule, publish the same
            	        	        	// set, then decrement followingStackPointer_. The
            	        	        	// decrement comes before the failed check, so a failed
            	        	        	// subrule still leaves the follow stack as it was before
            	        	        	// the push.
            	        	        	PushFollow(FOLLOW_identifierList_in_triggerEvent11079);
            	        	        	identifierList();
            	        	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_triggerEvent11079, PHRASE_FOLLOW_identifierList_in_triggerEvent11079);
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return ;

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}
            }
            catch (RecognitionException ex) 
            {
            	// A RecognitionException thrown from Match or a subrule lands here; it is reported
            	// first, and then Recover moves the input onward so parsing can go on.
            	ReportError(ex);
            	Recover(input,ex);
            }
            finally 
            {
                try
                {
                    // The helper is cleared only at backtracking depth 0 and only in SafeSubRules
                    // mode, so speculative parsing leaves its state untouched. A
                    // SourceChangedException raised while clearing is swallowed, so it never
                    // escapes the rule.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "triggerEvent"

        // $ANTLR start "triggerTarget"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:439:1: triggerTarget : F_ON schemaObjectName ;
        public void triggerTarget() 
        {
            // Runs before ON is consumed and outside any backtracking check, so it also runs
            // during speculative parsing, unlike the formatting calls below that test
            // backtracking.
            Do(131075u, CodeContexts.TriggerOn, TE(1));


            // The ON clause is formatted in three steps: StartFormatTriggerOnClause(false) before
            // the keyword, (true) after it, and EndFormatTriggerOnClause after the table name.
            // Only this first call runs regardless of backtracking.
            StartFormatTriggerOnClause(false);
            try 
            {
            	// ON is mandatory; the rule has no alternatives or optional parts.
            	Match(input,1825,FOLLOW_1825_in_triggerTarget11110, PHRASE_FOLLOW_1825_in_triggerTarget11110); if (failed) return ;
            	if ( backtracking == 0 ) 
            	   StartFormatTriggerOnClause(true);
            	PushFollow(FOLLOW_schemaObjectName_in_triggerTarget11114);
            	// The object name is parsed by schemaObjectName; its return value is not used
            	// here, unlike in createTypeStatement.
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerTarget11114, PHRASE_FOLLOW_schemaObjectName_in_triggerTarget11114);
            	followingStackPointer_--;
            	if (failed) return ;
            	// A second Do call with a different code follows the table name; like the first,
            	// it is not guarded by the backtracking check.
            	Do(131077u);
            	if ( backtracking == 0 ) 
            	   EndFormatTriggerOnClause();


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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "triggerTarget"

        // $ANTLR start "triggerRefTable"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:445:1: triggerRefTable : F_FROM schemaObjectName ;
        public void triggerRefTable() 
        {
            // Same scheme as triggerTarget, with the TriggerFrom context for the table named after FROM.
            Do(131075u, CodeContexts.TriggerFrom, TE(1));


            // The FROM clause gets the same three formatting steps as ON: false before the
            // keyword, true after it, and End after the name.
            StartFormatTriggerFromClause(false);
            try 
            {
            	Match(input,1075,FOLLOW_1075_in_triggerRefTable11143, PHRASE_FOLLOW_1075_in_triggerRefTable11143); if (failed) return ;
            	if ( backtracking == 0 ) 
            	   StartFormatTriggerFromClause(true);
            	PushFollow(FOLLOW_schemaObjectName_in_triggerRefTable11147);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerRefTable11147, PHRASE_FOLLOW_schemaObjectName_in_triggerRefTable11147);
            	followingStackPointer_--;
            	if (failed) return ;
            	// Runs only once the referenced table name has parsed without failure.
            	Do(131077u);
            	if ( backtracking == 0 ) 
            	   EndFormatTriggerFromClause();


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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "triggerRefTable"


        // $ANTLR start "triggerRefererencing"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:450:1: triggerRefererencing : F_REFERENCING transitionRelations ;
        public void triggerRefererencing() 
        {

            // Only the closing EndFormatTriggerReferencing is tied to backtracking depth 0; this
            // opening call runs in every case.
            StartFormatTriggerReferencing();
            try 
            {
            	// The REFERENCING keyword must come first; every transition relation is parsed
            	// inside transitionRelations.
            	Match(input,2032,FOLLOW_2032_in_triggerRefererencing11170, PHRASE_FOLLOW_2032_in_triggerRefererencing11170); if (failed) return ;
            	PushFollow(FOLLOW_transitionRelations_in_triggerRefererencing11172);
            	transitionRelations();
            	EmanateFollowTokens(-1, FOLLOW_transitionRelations_in_triggerRefererencing11172, PHRASE_FOLLOW_transitionRelations_in_triggerRefererencing11172);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 ) 
            	   EndFormatTriggerReferencing();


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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "triggerRefererencing"

        // $ANTLR start "transitionRelations"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:456:1: transitionRelations : transitionRelation ( transitionRelation )* ;
        public void transitionRelations() 
        {
            // The flag returned here is kept for EndFormatTriggerTransitions in the finally block,
            // which also receives a delegate to this same method.
            bool wrapLength =  StartFormatTriggerTransitions();
            try 
            {
            	// At least one transition relation is required, so the first call is made without
            	// any lookahead check.
            	PushFollow(FOLLOW_transitionRelation_in_transitionRelations11189);
            	transitionRelation();
            	EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations11189, PHRASE_FOLLOW_transitionRelation_in_transitionRelations11189);
            	followingStackPointer_--;
            	if (failed) return ;
            	// ../../Parsers/PostgreSQL/RedShiftSqlParser.g:457:5: ( transitionRelation )*
            	bool loop444 = true;
            	// Repeats while the next token is one of the two types that can start a relation,
            	// or until failed is set. For "OLD TABLE AS o NEW TABLE n", the first call takes
            	// OLD TABLE AS o, one iteration takes NEW TABLE n, and the next token ends the
            	// loop.
            	do 
            	{
            	    int alt444 = 2;
            	    int LA444_0 = input.LA(1);

            	    EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_658, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_274);
            	    // These are the same two token types that transitionRelation accepts as its
            	    // OLD or NEW keyword, so entering the loop guarantees that its first check
            	    // passes.
            	    if ( (LA444_0 == 1770 || LA444_0 == 1824) ) 
            	    {
            	        alt444 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
            	       ConfirmLookAheadTokens(-1, true);

            		switch (alt444) 
            		{
            			case 1 :
            			    // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:457:7: transitionRelation
            			    {
            			    	// AddStackItem runs only for the second and later relations, never
            			    	// for the first, and only at backtracking depth 0.
            			    	if (backtracking == 0) 
            			    	    AddStackItem();
            			    	PushFollow(FOLLOW_transitionRelation_in_transitionRelations11194);
            			    	transitionRelation();
            			    	EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations11194, PHRASE_FOLLOW_transitionRelation_in_transitionRelations11194);
            			    	followingStackPointer_--;
            			    	if (failed) return ;

            			    }
            			    break;

            			default:
            			    loop444 = false;
            			    break;
            		}
            	} while (loop444 && !failed);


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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
                    {
                      synpredHelper.Clear(backtracking);
                    }
            	// Because this sits inside the finally block, the transitions clause is closed on
            	// every exit, including early returns after a failed subrule, unlike the End calls
            	// in the other rules.
            	EndFormatTriggerTransitions(wrapLength, new System.Action(transitionRelations));
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "transitionRelations"

        // $ANTLR start "transitionRelation"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:459:1: transitionRelation : ( F_OLD | F_NEW ) F_TABLE ( F_AS )? Identifier ;
        public void transitionRelation() 
        {
            try 
            {
            	// This is a hand-written set match: the token is checked against both types, the
            	// expected set is published, and NextToken consumes it and resets errorRecovery
            	// and failed.
            	if ( input.LA(1) == 1770 || input.LA(1) == 1824 ) 
            	{
            	    EmanateFollowTokens(1, FOLLOW_set_in_transitionRelation11212, PHRASE_FOLLOW_set_in_transitionRelation11212);
               NextToken(CHECK_ARRAY_659);   errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // Any other token is passed to ProcessSyntaxError as a MismatchedSetException,
            	    // and the rule returns without consuming it.
            	    MismatchedSetException mse = 
            	        new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}

            	// TABLE is mandatory after OLD or NEW.
            	Match(input,2212,FOLLOW_2212_in_transitionRelation11220, PHRASE_FOLLOW_2212_in_transitionRelation11220); if (failed) return ;
            	int alt445 = 2;
            	int LA445_0 = input.LA(1);

            	EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_660, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_EMPTY);
            	// The token type tested here is the one matched as F_AS below; any other token
            	// skips the optional AS. For "NEW TABLE n", the Identifier follows TABLE directly,
            	// so alt445 stays 2.
            	if ( (LA445_0 == 235) ) 
            	{
            	    alt445 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
            	   ConfirmLookAheadTokens(-1, true);

            	switch (alt445) 
            	{
            	    case 1 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:459:15: F_AS
            	        {
            	        	Match(input,235,FOLLOW_235_in_transitionRelation11222, PHRASE_FOLLOW_235_in_transitionRelation11222); if (failed) return ;

            	        }
            	        break;

            	}
            	// The relation name must be a plain Identifier token; a quoted or keyword name
            	// does not match here.
            	Match(input,Identifier,FOLLOW_Identifier_in_transitionRelation11225, PHRASE_FOLLOW_Identifier_in_transitionRelation11225); if (failed) return ;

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "transitionRelation"

        // $ANTLR start "forEachClause"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:461:1: forEachClause : F_FOR ( F_EACH )? ( F_ROW | F_STATEMENT ) ;
        public void forEachClause() 
        {
            // StartFormatForEachClause runs unconditionally, and the clause is closed at the end
            // by EndIndent("Trigger_IndentForEachRow") at backtracking depth 0.
            StartFormatForEachClause();
            try 
            {
            	// FOR is mandatory.
            	Match(input,1065,FOLLOW_1065_in_forEachClause11248, PHRASE_FOLLOW_1065_in_forEachClause11248); if (failed) return ;
            	// ../../Parsers/PostgreSQL/RedShiftSqlParser.g:462:5: ( F_EACH )?
            	int alt446 = 2;
            	int LA446_0 = input.LA(1);

            	EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_661, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_275);
            	// EACH is optional. "FOR ROW" leaves alt446 at 2 and goes straight to the ROW or
            	// STATEMENT set, while "FOR EACH ROW" consumes EACH first.
            	if ( (LA446_0 == 861) ) 
            	{
            	    alt446 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
            	   ConfirmLookAheadTokens(-1, true);

            	switch (alt446) 
            	{
            	    case 1 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:462:7: F_EACH
            	        {
            	        	Match(input,861,FOLLOW_861_in_forEachClause11250, PHRASE_FOLLOW_861_in_forEachClause11250); if (failed) return ;

            	        }
            	        break;

            	}
            	// Exactly one of ROW or STATEMENT must follow, matched as a set in the same way as
            	// in transitionRelation.
            	if ( input.LA(1) == 2090 || input.LA(1) == 2174 ) 
            	{
            	    EmanateFollowTokens(1, FOLLOW_set_in_forEachClause11253, PHRASE_FOLLOW_set_in_forEachClause11253);
               NextToken(CHECK_ARRAY_662);   errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    MismatchedSetException mse = 
            	        new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}

            	// The indentation key names the clause being closed; it is only applied at
            	// backtracking depth 0.
            	if ( backtracking == 0 ) 
            	   EndIndent("Trigger_IndentForEachRow");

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "forEachClause"

        // $ANTLR start "whenCondition"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:468:1: whenCondition : F_WHEN '(' whenExpression ')' ;
        public void whenCondition() 
        {
            // WHEN formatting is split across two rules: this call with false opens the clause
            // around the keyword, and whenExpression calls StartFormatTriggerWhen(true) for the
            // parenthesized expression.
            StartFormatTriggerWhen(false);
            try 
            {
            	Match(input,2371,FOLLOW_2371_in_whenCondition11282, PHRASE_FOLLOW_2371_in_whenCondition11282); if (failed) return ;
            	// The grammar comment shows 74 and 75 as the opening and closing parentheses; both
            	// are mandatory around the condition.
            	Match(input,74,FOLLOW_74_in_whenCondition11284, PHRASE_FOLLOW_74_in_whenCondition11284); if (failed) return ;
            	PushFollow(FOLLOW_whenExpression_in_whenCondition11286);
            	whenExpression();
            	EmanateFollowTokens(-1, FOLLOW_whenExpression_in_whenCondition11286, PHRASE_FOLLOW_whenExpression_in_whenCondition11286);
            	followingStackPointer_--;
            	if (failed) return ;
            	Match(input,75,FOLLOW_75_in_whenCondition11288, PHRASE_FOLLOW_75_in_whenCondition11288); if (failed) return ;
            	// Runs after the closing parenthesis has matched, at backtracking depth 0.
            	if ( backtracking == 0 ) 
            	   EndIndent("Trigger_When_IndentWhenKeyword");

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "whenCondition"

        // $ANTLR start "whenExpression"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:470:1: whenExpression : expression ;
        public void whenExpression() 
        {
            // Unlike the call in whenCondition, this one keeps the returned flag, which is later
            // passed to EndFormatTriggerWhen.
            bool lengthenWrap =  StartFormatTriggerWhen(true);
            try 
            {
            	PushFollow(FOLLOW_expression_in_whenExpression11305);
            	// The condition is any expression; this rule adds only the formatting around it.
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_whenExpression11305, PHRASE_FOLLOW_expression_in_whenExpression11305);
            	followingStackPointer_--;
            	if (failed) return ;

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
                    {
                      synpredHelper.Clear(backtracking);
                    }
            	// Placed in finally, so the WHEN expression formatting is closed even when
            	// expression fails; it receives the flag from the start call and a delegate to
            	// this same method.
            	EndFormatTriggerWhen(lengthenWrap, new System.Action(whenExpression));
                }
                catch (SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "whenExpression"

        // $ANTLR start "triggerProcedure"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:472:1: triggerProcedure : F_EXECUTE ( F_FUNCTION | F_PROCEDURE ) schemaObjectName triggerProcedureArguments ;
        public void triggerProcedure() 
        {
            // This call with false runs before EXECUTE whatever the backtracking depth; the (true)
            // call and EndFormatTriggerRoutine both wait for depth 0.
            StartFormatTriggerRoutine(false);
            try 
            {
            	// EXECUTE must be followed by exactly one of FUNCTION or PROCEDURE, checked as a
            	// set on the next line.
            	Match(input,922,FOLLOW_922_in_triggerProcedure11333, PHRASE_FOLLOW_922_in_triggerProcedure11333); if (failed) return ;
            	if ( input.LA(1) == 1079 || input.LA(1) == 1996 ) 
            	{
            	    EmanateFollowTokens(1, FOLLOW_set_in_triggerProcedure11335, PHRASE_FOLLOW_set_in_triggerProcedure11335);
               NextToken(CHECK_ARRAY_663);   errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    MismatchedSetException mse = 
            	        new MismatchedSetException(null,input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}

            	if ( backtracking == 0 ) 
            	{
            	   // The RoutineCall context is set for the routine name; unlike the ON and FROM clauses
            	   // it is inside the backtracking check and uses TE(-1) instead of TE(1).
            	   Do(131075u, CodeContexts.RoutineCall, TE(-1));

            	   // Runs after FUNCTION or PROCEDURE has been consumed and before the routine
            	   // name is parsed.
            	   StartFormatTriggerRoutine(true);
            	}
            	PushFollow(FOLLOW_schemaObjectName_in_triggerProcedure11349);
            	schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerProcedure11349, PHRASE_FOLLOW_schemaObjectName_in_triggerProcedure11349);
            	followingStackPointer_--;
            	if (failed) return ;
            	// The argument list is mandatory, so at least the parentheses must follow the
            	// routine name.
            	PushFollow(FOLLOW_triggerProcedureArguments_in_triggerProcedure11351);
            	triggerProcedureArguments();
            	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArguments_in_triggerProcedure11351, PHRASE_FOLLOW_triggerProcedureArguments_in_triggerProcedure11351);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 ) 
            	   EndFormatTriggerRoutine();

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "triggerProcedure"

        // $ANTLR start "triggerProcedureArguments"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:481:1: triggerProcedureArguments : '(' ( triggerProcedureArgumentList )? ')' ;
        public void triggerProcedureArguments() 
        {

            // Runs before the opening parenthesis is matched and regardless of backtracking; only
            // the two calls around the braces test backtracking.
            InsertSpaceBeforeArgumentList();
            try 
            {
            	Match(input,74,FOLLOW_74_in_triggerProcedureArguments11368, PHRASE_FOLLOW_74_in_triggerProcedureArguments11368); if (failed) return ;
            	// Called with true just after '(' and with false just before ')'; both calls pass
            	// zeros for the other two arguments.
            	if ( backtracking == 0 ) 
            	   InsertSpacesWithinArgumentsListBraces(true, 0, 0);
            	// ../../Parsers/PostgreSQL/RedShiftSqlParser.g:483:5: ( triggerProcedureArgumentList )?
            	int alt447 = 2;
            	int LA447_0 = input.LA(1);

            	EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_664, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_EMPTY);
            	// The list is entered only if the next token could start an argument: types 6 to
            	// 9, the result of MetaIdentifier(1, CHECK_ARRAY_665), or one of the two quoted
            	// string types. Otherwise the list is skipped and ')' must come next.
            	if ( ((LA447_0 >= 6 && LA447_0 <= 9) || LA447_0 == MetaIdentifier(1, CHECK_ARRAY_665) || LA447_0 == SingleQuotedString || LA447_0 == CustomQuotedString) ) 
            	{
            	    alt447 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
            	   ConfirmLookAheadTokens(-1, true);

            	switch (alt447) 
            	{
            	    case 1 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:483:7: triggerProcedureArgumentList
            	        {
            	        	PushFollow(FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11374);
            	        	triggerProcedureArgumentList();
            	        	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11374, PHRASE_FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11374);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

            	}
            	// Runs after the optional argument list, whether or not it was present, and before
            	// ')' is matched.
            	if ( backtracking == 0 ) 
            	   InsertSpacesWithinArgumentsListBraces(false, 0, 0);
            	Match(input,75,FOLLOW_75_in_triggerProcedureArguments11379, PHRASE_FOLLOW_75_in_triggerProcedureArguments11379); if (failed) return ;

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "triggerProcedureArguments"

        // $ANTLR start "triggerProcedureArgumentList"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:485:1: triggerProcedureArgumentList : triggerProcedureArgument ( ',' triggerProcedureArgument )* ;
        public void triggerProcedureArgumentList() 
        {
            try 
            {
            	// The first argument is mandatory; the loop that follows only handles the
            	// comma-separated ones after it.
            	PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11390);
            	triggerProcedureArgument();
            	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11390, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11390);
            	followingStackPointer_--;
            	if (failed) return ;
            	// ../../Parsers/PostgreSQL/RedShiftSqlParser.g:486:5: ( ',' triggerProcedureArgument )*
            	bool loop448 = true;
            	// Each comma must be followed by another argument. For "('a', 1)", the first call
            	// takes 'a', one iteration takes ", 1", and ')' ends the loop.
            	do 
            	{
            	    int alt448 = 2;
            	    int LA448_0 = input.LA(1);

            	    EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_666, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_EMPTY);
            	    // The only token type that continues the list is the one matched as ',' below.
            	    if ( (LA448_0 == 78) ) 
            	    {
            	        alt448 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
            	       ConfirmLookAheadTokens(-1, true);

            		switch (alt448) 
            		{
            			case 1 :
            			    // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:486:15: ',' triggerProcedureArgument
            			    {
            			    	Match(input,78,FOLLOW_78_in_triggerProcedureArgumentList11393, PHRASE_FOLLOW_78_in_triggerProcedureArgumentList11393); if (failed) return ;
            			    	PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11395);
            			    	triggerProcedureArgument();
            			    	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11395, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11395);
            			    	followingStackPointer_--;
            			    	if (failed) return ;

            			    }
            			    break;

            			default:
            			    loop448 = false;
            			    break;
            		}
            	} while (loop448 && !failed);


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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "triggerProcedureArgumentList"

        // $ANTLR start "triggerProcedureArgument"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:488:1: triggerProcedureArgument : ( stringConstant | numberConstant | Identifier );
        public void triggerProcedureArgument() 
        {
            try 
            {
            	int alt449 = 3;
            	EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_667, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_EMPTY);
            	// CheckIdentifier returns a code for the next token, which chooses the
            	// alternative: 17 or 19 selects stringConstant, 6 through 9 selects
            	// numberConstant, and 15 selects Identifier. Any other code falls to the default
            	// branch.
            	switch ( CheckIdentifier(1, CHECK_ARRAY_668, CHECK_ARRAY_669) ) 
            	{
            	case 17:
            	case 19:
            		{
            	    alt449 = 1;
            	    }
            	    break;
            	case 6:
            	case 7:
            	case 8:
            	case 9:
            		{
            	    alt449 = 2;
            	    }
            	    break;
            	case 15:
            		{
            	    alt449 = 3;
            	    }
            	    break;
            		// A token that yields none of the listed codes is reported as a
            		// NoViableAltException, and the rule returns without consuming it.
            		default:
            		    NoViableAltException nvae_d449s0 =
            		        new NoViableAltException("", 449, 0, input);


            		    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d449s0);
            		    return ;
            	}

            	switch (alt449) 
            	{
            	    case 1 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:489:5: stringConstant
            	        {
            	        	PushFollow(FOLLOW_stringConstant_in_triggerProcedureArgument11408);
            	        	stringConstant();
            	        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_triggerProcedureArgument11408, PHRASE_FOLLOW_stringConstant_in_triggerProcedureArgument11408);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:490:5: numberConstant
            	        {
            	        	PushFollow(FOLLOW_numberConstant_in_triggerProcedureArgument11413);
            	        	numberConstant();
            	        	EmanateFollowTokens(-1, FOLLOW_numberConstant_in_triggerProcedureArgument11413, PHRASE_FOLLOW_numberConstant_in_triggerProcedureArgument11413);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:491:5: Identifier
            	        {
            	        	// The Identifier branch matches the token directly; only the string
            	        	// and number branches go through subrules.
            	        	Match(input,Identifier,FOLLOW_Identifier_in_triggerProcedureArgument11418, PHRASE_FOLLOW_Identifier_in_triggerProcedureArgument11418); if (failed) return ;

            	        }
            	        break;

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "triggerProcedureArgument"

        // $ANTLR start "createTypeStatement"
        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:493:1: createTypeStatement : F_TYPE schemaObjectName ( typeDefinitions )? ;
        public void createTypeStatement() 
        {
        	// This stays null unless schemaObjectName returns a value; the Do call below receives
        	// it as is.
        	string name = null;
            try 
            {
            	Match(input,2309,FOLLOW_2309_in_createTypeStatement11429, PHRASE_FOLLOW_2309_in_createTypeStatement11429); if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_createTypeStatement11435);
            	// Unlike the trigger rules, this call uses the name that schemaObjectName returns.
            	name = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTypeStatement11435, PHRASE_FOLLOW_schemaObjectName_in_createTypeStatement11435);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 ) 
            	   Do(458761u, name, DeclarationType.UserDataType);
            	int alt452 = 2;
            	int LA452_0 = input.LA(1);

            	EmanateFollowTokens(-1, (suppressEmanateTokens ) ? null : CHECK_ARRAY_670, true, (suppressEmanateTokens ) ? null : PHRASE_ARRAY_EMPTY);
            	// Definitions are entered when the next token is '(' or the token type matched as
            	// F_AS in transitionRelation; with any other token, the statement ends after the
            	// name.
            	if ( (LA452_0 == 74 || LA452_0 == 235) ) 
            	{
            	    alt452 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
            	   ConfirmLookAheadTokens(-1, true);

            	switch (alt452) 
            	{
            	    case 1 :
            	        // ../../Parsers/PostgreSQL/RedShiftSqlParser.g:495:5: typeDefinitions
            	        {
            	        	PushFollow(FOLLOW_typeDefinitions_in_createTypeStatement11443);
            	        	typeDefinitions();
            	        	EmanateFollowTokens(-1, FOLLOW_typeDefinitions_in_createTypeStatement11443, PHRASE_FOLLOW_typeDefinitions_in_createTypeStatement11443);
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeSubRules)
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
        // $ANTLR end "createTypeStatement"



    }
}
