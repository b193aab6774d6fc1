/*
 * Recursive-descent rule methods of one parser class, covering a CASE WHEN branch, ARRAY
 * constructors with nested element lists, EXISTS subqueries, '::' typecasts, COLLATE clauses,
 * scalar operators and the arithmetic operator set. Each method reads the next token type with
 * input.LA(1) to pick an alternative and consumes terminals with Match. Each call to a sub-rule
 * sits between a PushFollow and a followingStackPointer_ decrement, so a rule leaves the follow
 * stack as deep as it found it. After each step the shared failed flag is checked and the method
 * returns at once, so a speculative path can be dropped without an exception. The array rules
 * recurse: arrayConstructor calls arrayConstructorArgs, which calls arrayElements, and each
 * arrayElement can re-enter arrayConstructorArgs for a parenthesised nested list.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

using Antlr.Runtime;

using System.Runtime.CompilerServices;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Parses one WHEN/THEN pair of a CASE expression: a 'WHEN' token, a condition expression, a
    /// 'THEN' token and a result expression, in that fixed order.
    /// </summary>
    public void caseOption()
    {
      		try
      		{
      			// RedShiftSql.g:703:4: ( 'WHEN' expression 'THEN' expression )
      			// RedShiftSql.g:703:6: 'WHEN' expression 'THEN' expression
      			{
      			// The failed check after every step makes the method stop before the later tokens,
      			// so a failed WHEN keeps expression() from being called on unrelated input.
      			Match(input,2371,FOLLOW_2371_in_caseOption20206, PHRASE_FOLLOW_2371_in_caseOption20206); if (failed) return ;
      			PushFollow(FOLLOW_expression_in_caseOption20208);
      			expression();
      			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption20208, PHRASE_FOLLOW_expression_in_caseOption20208);
      			// Pops the follow set pushed just before the sub-rule call; skipping this on the
      			// success path would leave a stale entry that later error recovery would still
      			// consult.
      			followingStackPointer_--;
      			if (failed) return ;

      			// The THEN token is matched only after the first expression returns, so the
      			// expression rule decides where the condition ends.
      			Match(input,2229,FOLLOW_2229_in_caseOption20210, PHRASE_FOLLOW_2229_in_caseOption20210); if (failed) return ;
      			PushFollow(FOLLOW_expression_in_caseOption20212);
      			expression();
      			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption20212, PHRASE_FOLLOW_expression_in_caseOption20212);
      			followingStackPointer_--;
      			if (failed) return ;


      			}

      		}
      		catch (RecognitionException re)
      		{
      			// Reports the error and then lets Recover skip input, so the caller continues as
      			// if this rule returned normally; it gets no signal beyond what ReportError
      			// records.
      			ReportError(re);
      			Recover(input,re);
      		}
      		finally
      		{
      			try
      			{
              		// Cleanup runs on every exit path, including the early returns on failed; it
              		// only touches synpredHelper outside backtracking and in the enhanced recovery
              		// mode, and a SourceChangedException raised here is swallowed so it cannot
              		// replace an exception already in flight.
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		// The rule returns nothing; callers learn of a problem only through the failed flag or
      		// the reported error.
      		return ;
    }

    /// <summary>
    /// Parses 'ARRAY' '(' arrayConstructorArgs ')'; for example ARRAY(1, 2) matches ARRAY, then
    /// '(', then the elements 1 and 2 through arrayConstructorArgs, then ')'.
    /// </summary>
    public void arrayConstructor()
    {

      	    // Marks the innermost select-list scope with suppressExpandAsterisk when an array
      	    // constructor appears inside a select list; the Count check keeps Peek from running on
      	    // an empty stack, and the backtracking test keeps speculative passes from changing the
      	    // scope.
      	    if (backtracking == 0 && ((System.Collections.ArrayList)SelectListScope_stack).Count > 0)
      	    	((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
      		try
      		{
      		 		// RedShiftSql.g:718:7: ( 'ARRAY' '(' arrayConstructorArgs ')' )
      			// RedShiftSql.g:718:9: 'ARRAY' '(' arrayConstructorArgs ')'
      			{
      			// The flag above is set before ARRAY is matched, so it stays set even if the match
      			// below fails.
      			Match(input,193,FOLLOW_193_in_arrayConstructor20229, PHRASE_FOLLOW_193_in_arrayConstructor20229); if (failed) return ;
      			// Called only on a real pass, after ARRAY is consumed and before the '(' that
      			// starts the argument list.
      			if (backtracking == 0) InsertSpaceBeforeArgumentList();

      			// The opening '(' is matched here and not in arrayConstructorArgs, which also
      			// serves nested lists whose '(' is matched by arrayElement.
      			Match(input,115,FOLLOW_115_in_arrayConstructor20233, PHRASE_FOLLOW_115_in_arrayConstructor20233); if (failed) return ;
      			PushFollow(FOLLOW_arrayConstructorArgs_in_arrayConstructor20235);
      			arrayConstructorArgs();
      			EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayConstructor20235, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor20235);
      			followingStackPointer_--;
      			if (failed) return ;

      			// Matches the closing ')' that arrayConstructorArgs leaves unconsumed; for ARRAY()
      			// the args rule consumes nothing and this match takes the ')' directly.
      			Match(input,116,FOLLOW_116_in_arrayConstructor20237, PHRASE_FOLLOW_116_in_arrayConstructor20237); if (failed) return ;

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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }

    /// <summary>
    /// Parses the optional contents between the brackets of an array list; an empty list is
    /// accepted because the element branch is taken only when the next token can start an element.
    /// </summary>
    public void arrayConstructorArgs()
    {


      		// Runs before the try on every call, including speculative ones, while the closing
      		// call below needs backtracking == 0 and is reached only when the elements parsed
      		// without failed.
      		InsertSpacesWithinArgumentsListBraces(true, 0, 116);
      		try
      		{
      			// alt2 starts at 2, meaning no elements; it changes to 1 only when the lookahead
      			// is in the start set below.
      			int alt2 = 2;
      			// Only the next token type is read; nothing is consumed until a branch is chosen.
      			int LA2_0 = input.LA(1);

      			// Called before the decision, with null arrays when suppressEmanateTokens is set.
      			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1210, true, suppressEmanateTokens?null:PHRASE_ARRAY_436);
      			// Start set for an element list: tokens that can begin an expression plus 115, the
      			// '(' that begins a nested list; for ARRAY() the lookahead is 116, which is not
      			// listed, so alt2 stays 2 and no elements are parsed.
      			if ( ((LA2_0 >= 6 && LA2_0 <= 9) || LA2_0 == MetaIdentifier(1, CHECK_ARRAY_1211) || LA2_0==SingleQuotedString || LA2_0==CustomQuotedString || LA2_0==Parameter || LA2_0==PostgreCustomOperator || LA2_0==58 || LA2_0==62 || LA2_0==74 || LA2_0==77 || LA2_0==79 || LA2_0==85 || LA2_0==106 || LA2_0==108 || (LA2_0 >= 110 && LA2_0 <= 111) || LA2_0==113 || LA2_0==115 || LA2_0==189 || (LA2_0 >= 193 && LA2_0 <= 194) || LA2_0==267 || LA2_0==281 || LA2_0==297 || LA2_0==300 || LA2_0==324 || LA2_0==326 || LA2_0==328 || LA2_0==495 || LA2_0==524 || LA2_0==533 || LA2_0==535 || LA2_0==608 || LA2_0==612 || LA2_0==653 || (LA2_0 >= 661 && LA2_0 <= 663) || LA2_0==676 || LA2_0==679 || LA2_0==681 || (LA2_0 >= 683 && LA2_0 <= 684) || (LA2_0 >= 687 && LA2_0 <= 689) || LA2_0==770 || LA2_0==783 || LA2_0==836 || LA2_0==916 || LA2_0==923 || LA2_0==932 || LA2_0==934 || (LA2_0 >= 974 && LA2_0 <= 975) || LA2_0==1148 || LA2_0==1317 || LA2_0==1501 || LA2_0==1514 || LA2_0==1646 || LA2_0==1651 || LA2_0==1656 || (LA2_0 >= 1659 && LA2_0 <= 1660) || LA2_0==1675 || (LA2_0 >= 1678 && LA2_0 <= 1679) || LA2_0==1703 || LA2_0==1707 || LA2_0==1719 || LA2_0==1727 || LA2_0==1767 || LA2_0==1791 || (LA2_0 >= 1801 && LA2_0 <= 1803) || LA2_0==1807 || LA2_0==1809 || LA2_0==1813 || LA2_0==1830 || LA2_0==1845 || (LA2_0 >= 1861 && LA2_0 <= 1862) || LA2_0==1981 || LA2_0==2020 || LA2_0==2025 || (LA2_0 >= 2046 && LA2_0 <= 2054) || LA2_0==2083 || LA2_0==2090 || LA2_0==2092 || LA2_0==2127 || LA2_0==2149 || (LA2_0 >= 2179 && LA2_0 <= 2181) || LA2_0==2185 || LA2_0==2194 || LA2_0==2200 || LA2_0==2231 || LA2_0==2233 || LA2_0==2280 || LA2_0==2282 || LA2_0==2344 || (LA2_0 >= 2353 && LA2_0 <= 2354) || LA2_0==2358 || LA2_0==2361 || LA2_0==2393 || (LA2_0 >= 2396 && LA2_0 <= 2403) || LA2_0==2416 || (LA2_0 >= 2419 && LA2_0 <= 2420)) )
      			{
      				alt2 = 1;
      			}
      			else
      			    if (recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis) ConfirmLookAheadTokens(-1, true);

      			// With alt2 == 2 the switch has no matching case and falls through without
      			// consuming input, which is how the empty list is accepted.
      			switch (alt2)
      			{
      			    case 1 :
      			        // RedShiftSql.g:725:12: arrayElements
      			        {
      			        PushFollow(FOLLOW_arrayElements_in_arrayConstructorArgs20260);
      			        arrayElements();
      			        EmanateFollowTokens(-1, FOLLOW_arrayElements_in_arrayConstructorArgs20260, PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs20260);
      			        followingStackPointer_--;
      			        if (failed) return ;


      			        }
      			        break;

      			}

      			// Passes 115 and 116, the same opening and closing tokens that arrayConstructor
      			// and arrayElement match around this rule.
      			if (backtracking == 0) InsertSpacesWithinArgumentsListBraces(false, 115, 116);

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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }

    /// <summary>
    /// Parses one element followed by any number of COMMA element pairs; for 1, 2, 3 the loop runs
    /// twice and then stops on the ')' after 3.
    /// </summary>
    public void arrayElements()
    {
      		try
      		{
      			// RedShiftSql.g:731:4: ( arrayElement ( COMMA arrayElement )* )
      			// RedShiftSql.g:731:6: arrayElement ( COMMA arrayElement )*
      			{
      			// The first element is required: an empty list never reaches here because
      			// arrayConstructorArgs only calls this rule when the lookahead can start an
      			// element.
      			PushFollow(FOLLOW_arrayElement_in_arrayElements20272);
      			arrayElement();
      			EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements20272, PHRASE_FOLLOW_arrayElement_in_arrayElements20272);
      			followingStackPointer_--;
      			if (failed) return ;

      			// RedShiftSql.g:731:19: ( COMMA arrayElement )*
      			do
      			{
      				// alt3 starts at 2 (stop) and becomes 1 only when the lookahead is token 78,
      				// the COMMA of this rule's grammar.
      				int alt3 = 2;
      				int LA3_0 = input.LA(1);

      				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1212, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
      				// Only the next token is inspected, so a comma is taken as a separator even if
      				// what follows it cannot start an element.
      				if ( (LA3_0==78) )
      				{
      					alt3 = 1;
      				}
      				else
      				    if (recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis) ConfirmLookAheadTokens(-1, true);

      				// Any token other than a comma ends the loop without consuming it, leaving the
      				// closing ')' for the caller.
      				if (alt3 != 1)
      				    break;

      				// RedShiftSql.g:731:20: COMMA arrayElement
      				Match(input,78,FOLLOW_78_in_arrayElements20275, PHRASE_FOLLOW_78_in_arrayElements20275); if (failed) return ;
      				// With a trailing comma such as 1, the comma is consumed and arrayElement then
      				// sees ')', takes its no-viable-alternative path and returns.
      				PushFollow(FOLLOW_arrayElement_in_arrayElements20277);
      				arrayElement();
      				EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements20277, PHRASE_FOLLOW_arrayElement_in_arrayElements20277);
      				followingStackPointer_--;
      				if (failed) return ;
      			} while (true);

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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }

    /// <summary>
    /// Parses one array element, which is either a scalar expression or a parenthesised nested list
    /// that re-enters arrayConstructorArgs.
    /// </summary>
    public void arrayElement()
    {
      		try
      		{
      			int alt4 = 2;
      			// The decision uses one token of lookahead.
      			int LA4_0 = input.LA(1);

      			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1213, true, suppressEmanateTokens?null:PHRASE_ARRAY_437);
      			// Same start set as in arrayConstructorArgs but without 115, so a leading '('
      			// never takes the expression branch.
      			if ( ((LA4_0 >= 6 && LA4_0 <= 9) || LA4_0 == MetaIdentifier(1, CHECK_ARRAY_1214) || LA4_0==SingleQuotedString || LA4_0==CustomQuotedString || LA4_0==Parameter || LA4_0==PostgreCustomOperator || LA4_0==58 || LA4_0==62 || LA4_0==74 || LA4_0==77 || LA4_0==79 || LA4_0==85 || LA4_0==106 || LA4_0==108 || (LA4_0 >= 110 && LA4_0 <= 111) || LA4_0==113 || LA4_0==189 || (LA4_0 >= 193 && LA4_0 <= 194) || LA4_0==267 || LA4_0==281 || LA4_0==297 || LA4_0==300 || LA4_0==324 || LA4_0==326 || LA4_0==328 || LA4_0==495 || LA4_0==524 || LA4_0==533 || LA4_0==535 || LA4_0==608 || LA4_0==612 || LA4_0==653 || (LA4_0 >= 661 && LA4_0 <= 663) || LA4_0==676 || LA4_0==679 || LA4_0==681 || (LA4_0 >= 683 && LA4_0 <= 684) || (LA4_0 >= 687 && LA4_0 <= 689) || LA4_0==770 || LA4_0==783 || LA4_0==836 || LA4_0==916 || LA4_0==923 || LA4_0==932 || LA4_0==934 || (LA4_0 >= 974 && LA4_0 <= 975) || LA4_0==1148 || LA4_0==1317 || LA4_0==1501 || LA4_0==1514 || LA4_0==1646 || LA4_0==1651 || LA4_0==1656 || (LA4_0 >= 1659 && LA4_0 <= 1660) || LA4_0==1675 || (LA4_0 >= 1678 && LA4_0 <= 1679) || LA4_0==1703 || LA4_0==1707 || LA4_0==1719 || LA4_0==1727 || LA4_0==1767 || LA4_0==1791 || (LA4_0 >= 1801 && LA4_0 <= 1803) || LA4_0==1807 || LA4_0==1809 || LA4_0==1813 || LA4_0==1830 || LA4_0==1845 || (LA4_0 >= 1861 && LA4_0 <= 1862) || LA4_0==1981 || LA4_0==2020 || LA4_0==2025 || (LA4_0 >= 2046 && LA4_0 <= 2054) || LA4_0==2083 || LA4_0==2090 || LA4_0==2092 || LA4_0==2127 || LA4_0==2149 || (LA4_0 >= 2179 && LA4_0 <= 2181) || LA4_0==2185 || LA4_0==2194 || LA4_0==2200 || LA4_0==2231 || LA4_0==2233 || LA4_0==2280 || LA4_0==2282 || LA4_0==2344 || (LA4_0 >= 2353 && LA4_0 <= 2354) || LA4_0==2358 || LA4_0==2361 || LA4_0==2393 || (LA4_0 >= 2396 && LA4_0 <= 2403) || LA4_0==2416 || (LA4_0 >= 2419 && LA4_0 <= 2420)) )
      			{
      				alt4 = 1;
      			}
      			else if ( (LA4_0==115) )
      			{
      				// Any element starting with '(' is parsed as a nested list: for (1+2) the
      				// branch matches '(', parses 1+2 as a single element through
      				// arrayConstructorArgs and matches ')'.
      				alt4 = 2;
      			}
      			else
      			{
      			    // No alternative fits, for example a ')' right after a comma; the exception is
      			    // handed to ProcessSyntaxError rather than thrown, so the catch block below
      			    // does not see it and no token is consumed.
      			    NoViableAltException nvae = new NoViableAltException("", 833, 0, input);
      			    ConfirmLookAheadTokens(-1, false);
      			    ProcessSyntaxError(nvae);
      			    return ;
      			}
      			// alt4 always holds 1 or 2 here, because the else branch above returns.
      			switch (alt4)
      			{
      			    case 1 :
      			        // RedShiftSql.g:734:7: expression
      			        {
      			        PushFollow(FOLLOW_expression_in_arrayElement20290);
      			        expression();
      			        EmanateFollowTokens(-1, FOLLOW_expression_in_arrayElement20290, PHRASE_FOLLOW_expression_in_arrayElement20290);
      			        followingStackPointer_--;
      			        if (failed) return ;


      			        }
      			        break;
      			    // Nested branch: '(' arrayConstructorArgs ')', which allows any depth such as
      			    // ((1,2),(3,4)), one recursion level per bracket pair.
      			    case 2 :
      			        // RedShiftSql.g:739:9: '(' arrayConstructorArgs ')'
      			        {
      			        Match(input,115,FOLLOW_115_in_arrayElement20295, PHRASE_FOLLOW_115_in_arrayElement20295); if (failed) return ;
      			        PushFollow(FOLLOW_arrayConstructorArgs_in_arrayElement20297);
      			        arrayConstructorArgs();
      			        EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayElement20297, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayElement20297);
      			        followingStackPointer_--;
      			        if (failed) return ;

      			        Match(input,116,FOLLOW_116_in_arrayElement20299, PHRASE_FOLLOW_116_in_arrayElement20299); if (failed) return ;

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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }

    /// <summary>
    /// Parses 'EXISTS' followed by a parenthesised subquery, marking the enclosing select list the
    /// same way arrayConstructor does.
    /// </summary>
    public void existsPredicate()
    {

      	    // Runs before EXISTS is matched and only outside backtracking, and needs at least one
      	    // SelectListScope on the stack.
      	    if (backtracking == 0 && ((System.Collections.ArrayList)SelectListScope_stack).Count > 0)
      	    	((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
      		try
      		{
      		 		// RedShiftSql.g:747:7: ( 'EXISTS' enclosedSubQuery[StatementDelimiter] )
      			// RedShiftSql.g:747:9: 'EXISTS' enclosedSubQuery[StatementDelimiter]
      			{
      			Match(input,923,FOLLOW_923_in_existsPredicate20316, PHRASE_FOLLOW_923_in_existsPredicate20316); if (failed) return ;
      			// Called only on a real pass, after EXISTS is consumed and before the subquery is
      			// parsed, passing Delimiter cast to ScriptScopeType.
      			if (backtracking == 0) Do(262150u, new object[] { (ScriptScopeType)Delimiter });
      			PushFollow(FOLLOW_enclosedSubQuery_in_existsPredicate20322);
      			// StatementDelimiter is passed through to enclosedSubQuery as its argument.
      			enclosedSubQuery(StatementDelimiter);
      			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_existsPredicate20322, PHRASE_FOLLOW_enclosedSubQuery_in_existsPredicate20322);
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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }

    /// <summary>
    /// Parses a '::' typecast suffix followed by a data type.
    /// </summary>
    public void pgStyleTypecast()
    {
      		try
      		{
      			// RedShiftSql.g:757:2: ( '::' dataType )
      			// RedShiftSql.g:757:4: '::' dataType
      			{
      			Match(input,86,FOLLOW_86_in_pgStyleTypecast20340, PHRASE_FOLLOW_86_in_pgStyleTypecast20340); if (failed) return ;
      			// The data type context is started after '::' is consumed and before dataType
      			// runs, so dataType is parsed inside it.
      			if (backtracking == 0) StartDataTypeContext();
      			PushFollow(FOLLOW_dataType_in_pgStyleTypecast20344);
      			dataType();
      			EmanateFollowTokens(-1, FOLLOW_dataType_in_pgStyleTypecast20344, PHRASE_FOLLOW_dataType_in_pgStyleTypecast20344);
      			followingStackPointer_--;
      			if (failed) return ;

      			// Runs after dataType returns without failed and only outside backtracking; an
      			// early return on failed skips it.
      			if (backtracking == 0) Do(131077u, Array.Empty<object>());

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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }

    /// <summary>
    /// Parses 'COLLATE' followed by a possibly schema-qualified collation name handled by
    /// schemaObjectName.
    /// </summary>
    public void collation()
    {
      		try
      		{
      			// RedShiftSql.g:759:3: ( 'COLLATE' schemaObjectName )
      			// RedShiftSql.g:759:5: 'COLLATE' schemaObjectName
      			{
      			// If COLLATE does not match, failed stops the rule before schemaObjectName is
      			// called.
      			Match(input,611,FOLLOW_611_in_collation20355, PHRASE_FOLLOW_611_in_collation20355); if (failed) return ;
      			PushFollow(FOLLOW_schemaObjectName_in_collation20357);
      			schemaObjectName();
      			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_collation20357, PHRASE_FOLLOW_schemaObjectName_in_collation20357);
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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }

    /// <summary>
    /// Parses one scalar operator by mapping the next token type to one of 11 alternatives and then
    /// consuming it directly or through a sub-rule.
    /// </summary>
    public void scalarOperatorBase()
    {
      		try
      		{
      		 	// RedShiftSql.g:761:2: ( mathOperator | '!~~' | '!~~*' | '@@' | '~~' | '^=' | '^~' | geometryScalarOperator | jsonScalarOperator | textSearchScalarOperator | PostgreCustomOperator )
      			int alt8 = 11;

      			// Called before the switch, with null arrays when suppressEmanateTokens is set.
      			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1215, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

      			// The alternatives do not overlap: each token type listed leads to exactly one
      			// case, and any other type reaches the default.
      			switch ( input.LA(1) ) 
      			{
      			// These six token types are the same set that mathOperator accepts, so alternative
      			// 1 cannot fail on its first token.
      			case 68:
      			case 76:
      			case 77:
      			case 79:
      			case 84:
      			case 117:
      				{
      				alt8 = 1;
      				}
      			break;
      			case 69:
      				{
      				alt8 = 2;
      				}
      			break;
      			case 2414:
      				{
      				alt8 = 3;
      				}
      			break;
      			case 62:
      				{
      				alt8 = 4;
      				}
      			break;
      			case 90:
      				{
      				alt8 = 5;
      				}
      			break;
      			case 100:
      				{
      				alt8 = 6;
      				}
      			break;
      			case 2418:
      				{
      				alt8 = 7;
      				}
      			break;
      			// Both 63 and 89 start a geometry operator; which one follows is left to
      			// geometryScalarOperator.
      			case 63:
      			case 89:
      				{
      				alt8 = 8;
      				}
      			break;
      			// Five token types lead to the JSON operator rule, which does its own matching.
      			case 64:
      			case 65:
      			case 66:
      			case 80:
      			case 81:
      				{
      				alt8 = 9;
      				}
      			break;
      			case 70:
      				{
      				alt8 = 10;
      				}
      			break;
      			// Token 44 is the PostgreCustomOperator token type matched in alternative 11.
      			case 44:
      				{
      				alt8 = 11;
      				}
      			break;
      			// Unknown operator token: the error goes to ProcessSyntaxError without a throw and
      			// the method returns without consuming input.
      			default:
      			    NoViableAltException nvae = new NoViableAltException("", 834, 0, input);
      			    ConfirmLookAheadTokens(-1, false);
      			    ProcessSyntaxError(nvae);
      			    return ;
      			}

      			// Runs only after the first switch has set alt8 to a value from 1 to 11.
      			switch (alt8) 
      			{
      			    case 1 :
      			        // RedShiftSql.g:761:4: mathOperator
      			        {
      			        PushFollow(FOLLOW_mathOperator_in_scalarOperatorBase20368);
      			        mathOperator();
      			        EmanateFollowTokens(-1, FOLLOW_mathOperator_in_scalarOperatorBase20368, PHRASE_FOLLOW_mathOperator_in_scalarOperatorBase20368);
      			        followingStackPointer_--;
      			        if (failed) return ;


      			        }
      			        break;
      			    case 2 :
      			        // RedShiftSql.g:762:5: '!~~'
      			        {
      			        Match(input,69,FOLLOW_69_in_scalarOperatorBase20373, PHRASE_FOLLOW_69_in_scalarOperatorBase20373); if (failed) return ;

      			        }
      			        break;
      			    case 3 :
      			        // RedShiftSql.g:763:5: '!~~*'
      			        {
      			        Match(input,2414,FOLLOW_2414_in_scalarOperatorBase20378, PHRASE_FOLLOW_2414_in_scalarOperatorBase20378); if (failed) return ;

      			        }
      			        break;
      			    case 4 :
      			        // RedShiftSql.g:764:5: '@@'
      			        {
      			        Match(input,62,FOLLOW_62_in_scalarOperatorBase20383, PHRASE_FOLLOW_62_in_scalarOperatorBase20383); if (failed) return ;

      			        }
      			        break;
      			    case 5 :
      			        // RedShiftSql.g:765:5: '~~'
      			        {
      			        Match(input,90,FOLLOW_90_in_scalarOperatorBase20388, PHRASE_FOLLOW_90_in_scalarOperatorBase20388); if (failed) return ;

      			        }
      			        break;
      			    case 6 :
      			        // RedShiftSql.g:766:5: '^='
      			        {
      			        Match(input,100,FOLLOW_100_in_scalarOperatorBase20393, PHRASE_FOLLOW_100_in_scalarOperatorBase20393); if (failed) return ;

      			        }
      			        break;
      			    case 7 :
      			        // RedShiftSql.g:767:5: '^~'
      			        {
      			        Match(input,2418,FOLLOW_2418_in_scalarOperatorBase20398, PHRASE_FOLLOW_2418_in_scalarOperatorBase20398); if (failed) return ;

      			        }
      			        break;
      			    case 8 :
      			        // RedShiftSql.g:768:5: geometryScalarOperator
      			        {
      			        PushFollow(FOLLOW_geometryScalarOperator_in_scalarOperatorBase20403);
      			        geometryScalarOperator();
      			        EmanateFollowTokens(-1, FOLLOW_geometryScalarOperator_in_scalarOperatorBase20403, PHRASE_FOLLOW_geometryScalarOperator_in_scalarOperatorBase20403);
      			        followingStackPointer_--;
      			        if (failed) return ;


      			        }
      			        break;
      			    case 9 :
      			        // RedShiftSql.g:769:5: jsonScalarOperator
      			        {
      			        PushFollow(FOLLOW_jsonScalarOperator_in_scalarOperatorBase20408);
      			        jsonScalarOperator();
      			        EmanateFollowTokens(-1, FOLLOW_jsonScalarOperator_in_scalarOperatorBase20408, PHRASE_FOLLOW_jsonScalarOperator_in_scalarOperatorBase20408);
      			        followingStackPointer_--;
      			        if (failed) return ;


      			        }
      			        break;
      			    case 10 :
      			        // RedShiftSql.g:770:6: textSearchScalarOperator
      			        {
      			        PushFollow(FOLLOW_textSearchScalarOperator_in_scalarOperatorBase20413);
      			        textSearchScalarOperator();
      			        EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_scalarOperatorBase20413, PHRASE_FOLLOW_textSearchScalarOperator_in_scalarOperatorBase20413);
      			        followingStackPointer_--;
      			        if (failed) return ;


      			        }
      			        break;
      			    case 11 :
      			        // RedShiftSql.g:771:5: PostgreCustomOperator
      			        {
      			        // The custom operator is matched by its token type constant and not by a
      			        // numeric literal like the other single-token alternatives.
      			        Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_scalarOperatorBase20418, PHRASE_FOLLOW_PostgreCustomOperator_in_scalarOperatorBase20418); if (failed) return ;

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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }

    /// <summary>
    /// Consumes one arithmetic operator token from a fixed set of six types, with no per-token
    /// branches.
    /// </summary>
    public void mathOperator()
    {
      		try
      		{
      			// LA(1) is read several times; each call returns the same type because nothing is
      			// consumed between the checks. For token 77 the range test 76..77 succeeds.
      			if ( input.LA(1)==68||(input.LA(1) >= 76 && input.LA(1) <= 77)||input.LA(1)==79||input.LA(1)==84||input.LA(1)==117 ) 
      			{
      			    // Called with 1 instead of -1 as the first argument, before the token is
      			    // consumed.
      			    EmanateFollowTokens(1, FOLLOW_set_in_mathOperator0, PHRASE_FOLLOW_set_in_mathOperator0);
      			    // A set match consumes the token with NextToken instead of Match.
      			    NextToken(CHECK_ARRAY_1216);
      			    // Resets errorRecovery and failed after a successful set match, so a flag left
      			    // over from earlier recovery does not make the caller return early.
      			    errorRecovery=false;failed=false;
      			}
      			else 
      			{
      			    // The mismatch goes to ProcessSyntaxError instead of being thrown, so no token
      			    // is consumed and the catch below is not entered.
      			    MismatchedSetException mse = new MismatchedSetException(null,input);
      			    ProcessSyntaxError(mse);
      			    return ;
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
              		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.EnhancedForBracketsAndEndAndParenthesis)
                  		synpredHelper.Clear(backtracking);
      			}
      			catch (SourceChangedException)
      			{
      			}
      		}

      		return ;
    }
  }
}
