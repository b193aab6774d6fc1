/*
 * These rules recognize the function-based and parenthesized forms of a PostgreSQL FROM-list item:
 * built-in function calls, named function calls with optional LATERAL, WITH ORDINALITY and alias,
 * ROWS FROM lists, parenthesized joins and subqueries. Each rule picks its branch by peeking at
 * one or two tokens through input.LA, announces the candidate tokens with EmanateFollowTokens
 * before each decision, and wraps every sub-rule call in PushFollow and a decrement of
 * followingStackPointer_. After each match or sub-rule the shared failed flag is checked and the
 * rule returns at once if it is set. Every rule ends in a finally block that clears synpredHelper
 * when backtracking is zero and recoveryMode is InLookAheads.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{

using Antlr.Runtime;
using Stack = System.Collections.Stack;
using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;
using CodeContexts = Devart.SytaTor.SqlComplete.CodeContexts;

using Devart.SytaTor.LanguageService;

using System;

public partial class PgSqlParser : PgSqlParserBase
{
	#region Rules

	// $ANTLR start fromItemBuiltInFunction
	// PgSqlParser.g:4190:1: fromItemBuiltInFunction : {...}? ( dateTimeFunction | systemInfoFunction | stringFunction | extractFunction | xmlFunction | otherFunctions | collationForFunction );
	public void fromItemBuiltInFunction()
	{
		// Outside speculative parsing, the first upcoming token is retagged as Function before any
		// branch is chosen. During backtracking the token stream is left as it is.
		if ( (backtracking == 0) )
			base.ChangeTokenType((input.LT(1) as SqlToken), Function, 1);
		try
		{
			int alt435;
		
			// Announces which tokens are valid at this point. When suppressEmanateTokens is set,
			// both arrays are passed as null.
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_913, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_338);
			// A single token decides the branch, and each group of token types leads to exactly
			// one sub-rule. Numeric labels are token types written without named constants and are
			// used as they stand.
			switch ( input.LA(1) ) 
			{
			case CURRENT_DATE:
			case CURRENT_TIME:
			case CURRENT_TIMESTAMP:
			case LOCALTIME:
			case LOCALTIMESTAMP:
				{
				alt435 = 1;
				}
				break;
			case CURRENT_CATALOG:
			case CURRENT_ROLE:
			case CURRENT_SCHEMA:
			case CURRENT_USER:
			case SESSION_USER:
			case 2344:
				{
				alt435 = 2;
				}
				break;
			case 1660:
			case OVERLAY:
			case POSITION:
			case 2083:
			case SUBSTRING:
			case TRIM:
				{
				alt435 = 3;
				}
				break;
			case EXTRACT:
				{
				alt435 = 4;
				}
				break;
			case 2396:
			case 2397:
			case 2398:
			case 2399:
			case 2400:
			case 2401:
			case 2402:
			case 2403:
				{
				alt435 = 5;
				}
				break;
			case CAST:
			case COALESCE:
			case GREATEST:
			case LEAST:
			case NULLIF:
			case 2090:
				{
				alt435 = 6;
				}
				break;
			case COLLATION:
				{
				alt435 = 7;
				}
				break;
			// No group matched. The lookahead is confirmed with false, the syntax error is handed
			// to ProcessSyntaxError, and the rule returns without throwing, so the catch block
			// below is not entered.
			default:
				NoViableAltException nvae_d615s0 =
					new NoViableAltException("", 615, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d615s0);
				return ;
			}
			// Each branch follows the same bracket: push the sub-rule's follow set, call it,
			// announce the same set, then pop it. A missing decrement would leave
			// followingStackPointer_ one level too deep for every later rule.
			switch (alt435) 
			{
			case 1 :
				// PgSqlParser.g:4191:3: dateTimeFunction
				{
					PushFollow(FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15145);
					dateTimeFunction();
					EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15145, PHRASE_FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction15145);
					followingStackPointer_--;
					// When failed is set the rule stops here. The finally block still runs.
					if (failed) return ;

				}
				break;
			case 2 :
				// PgSqlParser.g:4192:5: systemInfoFunction
				{
					PushFollow(FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15150);
					systemInfoFunction();
					EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15150, PHRASE_FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction15150);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 3 :
				// PgSqlParser.g:4193:5: stringFunction
				{
					PushFollow(FOLLOW_stringFunction_in_fromItemBuiltInFunction15155);
					stringFunction();
					EmanateFollowTokens(-1, FOLLOW_stringFunction_in_fromItemBuiltInFunction15155, PHRASE_FOLLOW_stringFunction_in_fromItemBuiltInFunction15155);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 4 :
				// PgSqlParser.g:4194:5: extractFunction
				{
					PushFollow(FOLLOW_extractFunction_in_fromItemBuiltInFunction15160);
					extractFunction();
					EmanateFollowTokens(-1, FOLLOW_extractFunction_in_fromItemBuiltInFunction15160, PHRASE_FOLLOW_extractFunction_in_fromItemBuiltInFunction15160);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 5 :
				// PgSqlParser.g:4195:5: xmlFunction
				{
					PushFollow(FOLLOW_xmlFunction_in_fromItemBuiltInFunction15165);
					xmlFunction();
					EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_fromItemBuiltInFunction15165, PHRASE_FOLLOW_xmlFunction_in_fromItemBuiltInFunction15165);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 6 :
				// PgSqlParser.g:4196:5: otherFunctions
				{
					PushFollow(FOLLOW_otherFunctions_in_fromItemBuiltInFunction15170);
					otherFunctions();
					EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_fromItemBuiltInFunction15170, PHRASE_FOLLOW_otherFunctions_in_fromItemBuiltInFunction15170);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 7 :
				// PgSqlParser.g:4197:5: collationForFunction
				{
					PushFollow(FOLLOW_collationForFunction_in_fromItemBuiltInFunction15175);
					collationForFunction();
					EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_fromItemBuiltInFunction15175, PHRASE_FOLLOW_collationForFunction_in_fromItemBuiltInFunction15175);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

		}
		catch (RecognitionException re)
		{
			// A thrown RecognitionException is reported first, and then Recover resynchronizes the
			// input. The rule then returns normally to its caller.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// SourceChangedException raised while clearing predicate state is swallowed, so it
			// never escapes the rule.
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end fromItemBuiltInFunction


	// $ANTLR start fromItemFunction
	// PgSqlParser.g:4200:1: fromItemFunction : ( LATERAL )? fromItemName fromItemFunctionArgs ( WITH ORDINALITY )? ( ( AS )? al= Declaration ( columnAliasesFunction )? | AS columnAliasesFunction )? ;
	public void fromItemFunction()
	{
		// al holds the alias Declaration token, and f1 holds the parsed function name whose name
		// and span feed the Do actions below.
		Antlr.Runtime.IToken al = null;
		PgSqlParser.fromItemName_return f1 = default(PgSqlParser.fromItemName_return);

		// tableAliasDecl becomes non-null only when an alias action has run. The finally block
		// uses it to decide whether to issue the matching closing action.
		object tableAliasDecl = default(object);
		try
		{
			// A value of 2 means the optional LATERAL is skipped. It becomes 1 only when the next
			// token is LATERAL.
			int alt438 = 2;
		
			int LA438_1 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_914, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA438_1 == LATERAL) )
			{
				alt438 = 1;
			}
            else
            if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
            {
                ConfirmLookAheadTokens(-1, true);
            }
			switch (alt438) 
			{
			case 1 :
				// PgSqlParser.g:4201:3: LATERAL
				{
					Match(input, LATERAL, FOLLOW_LATERAL_in_fromItemFunction15198, PHRASE_FOLLOW_LATERAL_in_fromItemFunction15198);
					if (failed) return ;

				}
				break;

			}

			// The function name must come before its argument list. The order of these two calls
			// follows the syntax `name(args)`.
			PushFollow(FOLLOW_fromItemName_in_fromItemFunction15205);
			f1 = fromItemName();
			EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunction15205, PHRASE_FOLLOW_fromItemName_in_fromItemFunction15205);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunction15207);
			fromItemFunctionArgs();
			EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunction15207, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunction15207);
			followingStackPointer_--;
			if (failed) return ;
			int alt439_1 = 2;
			int LA439_1 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_915, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_339);

			// WITH alone is not enough to take this branch; the token after it must be ORDINALITY.
			// For `f(x) WITH ORDINALITY`, both tokens are consumed. A WITH followed by anything
			// else is left unconsumed for the caller.
			if ( (LA439_1 == WITH) )
			{
				int LA439_2 = input.LA(2);
                // An offset of 1 makes this announcement describe the second lookahead token
                // rather than the first.
                EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_916, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA439_2 == ORDINALITY) )
				{
					alt439_1 = 1;
				}
                else
                if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
                {
                    ConfirmLookAheadTokens(1, true);
                }
			}
			else
			if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt439_1) 
			{
			case 1 :
				// PgSqlParser.g:4204:5: WITH ORDINALITY
				{
					Match(input, WITH, FOLLOW_WITH_in_fromItemFunction15210, PHRASE_FOLLOW_WITH_in_fromItemFunction15210);
					if (failed) return ;
					Match(input, ORDINALITY, FOLLOW_ORDINALITY_in_fromItemFunction15212, PHRASE_FOLLOW_ORDINALITY_in_fromItemFunction15212);
					if (failed) return ;

				}
				break;

			}

			// Alias decision. A value of 3 means no alias. AS followed by an identifier, or a bare
			// identifier, gives 1. AS followed by LeftPar gives 2. For example, `AS t(a, b)` takes
			// 1, while `AS (a int)` takes 2.
			int alt440_1 = 3;
			int LA440_1 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_917, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA440_1 == AS) )
			{
				int LA440_2 = input.LA(2);
                EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_918, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The second token counts as an identifier when it equals the type that
				// MetaIdentifier(2, CHECK_ARRAY_919) returns. If AS is followed by neither an
				// identifier nor LeftPar, the value stays 3 and AS is not consumed here.
				if ( (LA440_2 == MetaIdentifier(2, CHECK_ARRAY_919)) )
				{
					alt440_1 = 1;
				}
				else if ( (LA440_2 == LeftPar) )
				{
					alt440_1 = 2;
				}
                else
                if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
                {
                    ConfirmLookAheadTokens(1, true);
                }
			}
			else if ( (LA440_1 == MetaIdentifier(1, CHECK_ARRAY_920)) )
			{
				alt440_1 = 1;
			}
            else
            if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
            {
                ConfirmLookAheadTokens(-1, true);
            }
			switch (alt440_1) 
			{
			case 1 :
				// PgSqlParser.g:4206:5: ( AS )? al= Declaration ( columnAliasesFunction )?
				{
					int alt436 = 2;
					int LA436_1 = input.LA(1);
					EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_921, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA436_1 == AS) )
					{
						alt436 = 1;
					}
                    else
                    if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
					switch (alt436) 
					{
					case 1 :
						{
							Match(input, AS, FOLLOW_AS_in_fromItemFunction15220, PHRASE_FOLLOW_AS_in_fromItemFunction15220);
							if (failed) return ;

						}
						break;

					}

					// The alias token is captured before Match consumes it, so that its text and
					// span are available to the action below.
					al = (Antlr.Runtime.IToken)input.LT(1);
					Match(input, Declaration, FOLLOW_Declaration_in_fromItemFunction15227, PHRASE_FOLLOW_Declaration_in_fromItemFunction15227);
					if (failed) return ;
					if ( backtracking == 0 )
					{
					  // Outside backtracking, this records the alias text as an Alias tied to the
					  // function name (as Functions), using the alias token's span. The result is
					  // kept in tableAliasDecl so that the finally block can close it.
					  tableAliasDecl = Do<object>(262154u                     ,al.Text, DeclarationType.Alias, f1.name, DeclarationType.Functions, GetTokenSpan(al));
					}
					int alt437 = 2;
					int LA437_1 = input.LA(1);
					EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_922, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The column alias list is optional after a named alias. It is parsed only
					// when the next token is LeftPar.
					if ( (LA437_1 == LeftPar) )
					{
						alt437 = 1;
					}
                    else
                    if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
					switch (alt437) 
					{
					case 1 :
						// PgSqlParser.g:4211:7: columnAliasesFunction
						{
							PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction15237);
							columnAliasesFunction();
							EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction15237, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction15237);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}
					
				}
				break;
			case 2 :
				// PgSqlParser.g:4215:5: AS columnAliasesFunction
				{
					// With `AS (...)` there is no alias token. The function's own name and span
					// are passed in the alias-name position instead, and tableAliasDecl is set the
					// same way as in the other branch.
					Match(input, AS, FOLLOW_AS_in_fromItemFunction15244, PHRASE_FOLLOW_AS_in_fromItemFunction15244);
					if (failed) return ;
					if ( backtracking == 0 )
					{
					  tableAliasDecl = Do<object>(262154u                     ,f1.name, DeclarationType.Alias, f1.name, DeclarationType.Functions, f1.span);
					}
					PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction15248);
					columnAliasesFunction();
					EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction15248, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction15248);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

			if ( backtracking == 0 )
			{
			  // Runs only outside backtracking and only when every earlier part matched, because
			  // any failed return skips it. It passes the function name, Functions and the name's
			  // span.
			  Do(262192u                 ,f1.name, DeclarationType.Functions, f1.span);
			}

		}
		catch (RecognitionException rethrow)
		{
			ReportError(rethrow);
			Recover(input, rethrow);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
				// Pairs with the alias actions above. The closing call runs whenever an alias
				// action ran, whether the rule completed, returned early on failed, or recovered
				// from an exception.
				if (tableAliasDecl != null)
				{
					Do(262155u, new object[0]);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end fromItemFunction


	// $ANTLR start fromItemRows
	// PgSqlParser.g:4221:1: fromItemRows : ( LATERAL )? ROWS FROM fromItemRowsFunctions ( WITH ORDINALITY )? ( tableAlias )? ;
	public void fromItemRows()
	{
		try
		{
			// Parses `[LATERAL] ROWS FROM (f(...), ...) [WITH ORDINALITY] [alias]`. ROWS and FROM
			// are required once the optional LATERAL is settled.
			int alt442 = 2;
		
			int LA442_1 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_923, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_340);

			if ( (LA442_1 == LATERAL) )
			{
				alt442 = 1;
			}
            else
            if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
            {
                ConfirmLookAheadTokens(-1, true);
            }
			switch (alt442) 
			{
			case 1 :
				// PgSqlParser.g:4222:7: LATERAL
				{
					Match(input, LATERAL, FOLLOW_LATERAL_in_fromItemRows15269, PHRASE_FOLLOW_LATERAL_in_fromItemRows15269);
					if (failed) return ;

				}
				break;

			}

			Match(input, ROWS, FOLLOW_ROWS_in_fromItemRows15272, PHRASE_FOLLOW_ROWS_in_fromItemRows15272);
			if (failed) return ;
			Match(input, FROM, FOLLOW_FROM_in_fromItemRows15274, PHRASE_FOLLOW_FROM_in_fromItemRows15274);
			if (failed) return ;
			PushFollow(FOLLOW_fromItemRowsFunctions_in_fromItemRows15276);
			fromItemRowsFunctions();
			EmanateFollowTokens(-1, FOLLOW_fromItemRowsFunctions_in_fromItemRows15276, PHRASE_FOLLOW_fromItemRowsFunctions_in_fromItemRows15276);
			followingStackPointer_--;
			if (failed) return ;
			int alt443_1 = 2;
			int LA443_1 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_924, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_341);

			// Same two-token check as in fromItemFunction: WITH is taken only when ORDINALITY
			// follows it.
			if ( (LA443_1 == WITH) )
			{
				int LA443_2 = input.LA(2);
                EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_925, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA443_2 == ORDINALITY) )
				{
					alt443_1 = 1;
				}
                else
                if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
                {
                    ConfirmLookAheadTokens(1, true);
                }
			}
			else
			if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt443_1) 
			{
			case 1 :
				// PgSqlParser.g:4225:5: WITH ORDINALITY
				{
					Match(input, WITH, FOLLOW_WITH_in_fromItemRows15279, PHRASE_FOLLOW_WITH_in_fromItemRows15279);
					if (failed) return ;
					Match(input, ORDINALITY, FOLLOW_ORDINALITY_in_fromItemRows15281, PHRASE_FOLLOW_ORDINALITY_in_fromItemRows15281);
					if (failed) return ;

				}
				break;

			}

			int alt444_1 = 2;
			int LA444_1 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_926, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// The alias is attempted when the next token is AS or an identifier, as judged by
			// MetaIdentifier(1, CHECK_ARRAY_927). tableAlias handles both forms.
			if ( (LA444_1 == MetaIdentifier(1, CHECK_ARRAY_927) || LA444_1 == AS) )
			{
				alt444_1 = 1;
			}
            else
            if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
            {
                ConfirmLookAheadTokens(-1, true);
            }
			switch (alt444_1) 
			{
			case 1 :
				// PgSqlParser.g:4228:5: tableAlias
				{
					PushFollow(FOLLOW_tableAlias_in_fromItemRows15285);
					tableAlias();
					EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemRows15285, PHRASE_FOLLOW_tableAlias_in_fromItemRows15285);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

		}
		catch (RecognitionException rethrow)
		{
			ReportError(rethrow);
			Recover(input, rethrow);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end fromItemRows


	// $ANTLR start fromItemRowsFunctions
	// PgSqlParser.g:4234:1: fromItemRowsFunctions : LeftPar fromItemFunctionBase ( Comma fromItemFunctionBase )* RightPar ;
	public void fromItemRowsFunctions()
	{

		// Opens a RowsFromFunc code context at TE(1) before anything is matched. The closing
		// Do(131077u) is reached only after RightPar matches, so early returns on failed and the
		// catch path do not issue it.
		Do(131075u, CodeContexts.RowsFromFunc, TE(1));
		try
		{
			Match(input, LeftPar, FOLLOW_LeftPar_in_fromItemRowsFunctions15309, PHRASE_FOLLOW_LeftPar_in_fromItemRowsFunctions15309);
			if (failed) return ;
			// At least one function is required. For `(f(1), g(2))`, f is parsed here, the loop
			// parses g, then sees RightPar and exits.
			PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15311);
			fromItemFunctionBase();
			EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15311, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15311);
			followingStackPointer_--;
			if (failed) return ;
			do 
			{
				int alt445 = 2;
				int LA445_1 = input.LA(1);
				EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_928, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA445_1 == Comma) )
				{
					alt445 = 1;
				}
                else
                if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

				// The loop ends as soon as the next token is not Comma. RightPar is then required.
				if (alt445 != 1)
					break;

				// PgSqlParser.g:4238:5: Comma fromItemFunctionBase
				Match(input, Comma, FOLLOW_Comma_in_fromItemRowsFunctions15314, PHRASE_FOLLOW_Comma_in_fromItemRowsFunctions15314);
				if (failed) return ;
				PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15316);
				fromItemFunctionBase();
				EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15316, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions15316);
				followingStackPointer_--;
				if (failed) return ;
			} while (true);

			Match(input, RightPar, FOLLOW_RightPar_in_fromItemRowsFunctions15320, PHRASE_FOLLOW_RightPar_in_fromItemRowsFunctions15320);
			if (failed) return ;
			Do(131077u, new object[0]);

		}
		catch (RecognitionException rethrow)
		{
			ReportError(rethrow);
			Recover(input, rethrow);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end fromItemRowsFunctions


	// $ANTLR start fromItemFunctionBase
	// PgSqlParser.g:4246:1: fromItemFunctionBase : schemaObjectName fromItemFunctionArgs ( AS columnAliasesFunction )? ;
	public void fromItemFunctionBase()
	{
		try
		{
			// A ROWS FROM element is a schemaObjectName, its argument list, and an optional `AS
			// (column aliases)`. Unlike fromItemFunction, it accepts no bare alias name and issues
			// no declaration actions.
			PushFollow(FOLLOW_schemaObjectName_in_fromItemFunctionBase15331);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemFunctionBase15331, PHRASE_FOLLOW_schemaObjectName_in_fromItemFunctionBase15331);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase15333);
			fromItemFunctionArgs();
			EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase15333, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase15333);
			followingStackPointer_--;
			if (failed) return ;
			int alt446_1 = 2;
			int LA446_1 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_929, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA446_1 == AS) )
			{
				alt446_1 = 1;
			}
            else
            if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads)
            {
                ConfirmLookAheadTokens(-1, true);
            }
			switch (alt446_1) 
			{
			case 1 :
				// PgSqlParser.g:4249:7: AS columnAliasesFunction
				{
					Match(input, AS, FOLLOW_AS_in_fromItemFunctionBase15336, PHRASE_FOLLOW_AS_in_fromItemFunctionBase15336);
					if (failed) return ;
					PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunctionBase15338);
					columnAliasesFunction();
					EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunctionBase15338, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunctionBase15338);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

		}
		catch (RecognitionException rethrow)
		{
			ReportError(rethrow);
			Recover(input, rethrow);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end fromItemFunctionBase


	// $ANTLR start fromItemFunctionArgs
	// PgSqlParser.g:4252:1: fromItemFunctionArgs : arguments ;
	public void fromItemFunctionArgs()
	{

		// Brackets the argument list with a CallableObject code context opened at TE(1). As in
		// fromItemRowsFunctions, the closing Do(131077u) runs only when arguments completes
		// without failing.
		Do(131075u, CodeContexts.CallableObject, TE(1));
		try
		{
			PushFollow(FOLLOW_arguments_in_fromItemFunctionArgs15363);
			arguments();
			EmanateFollowTokens(-1, FOLLOW_arguments_in_fromItemFunctionArgs15363, PHRASE_FOLLOW_arguments_in_fromItemFunctionArgs15363);
			followingStackPointer_--;
			if (failed) return ;
			Do(131077u, new object[0]);

		}
		catch (RecognitionException rethrow)
		{
			ReportError(rethrow);
			Recover(input, rethrow);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end fromItemFunctionArgs


	// $ANTLR start fromItemEnclosed
	// PgSqlParser.g:4259:1: fromItemEnclosed : LATERAL fromItemSubquery | enclosedTableReferences | fromItemSubquery ;
	public void fromItemEnclosed()
	{
		try
		{
			// LATERAL is decided from one token. LeftPar is ambiguous between a parenthesized join
			// and a subquery, so it is resolved by speculative predicates.
			int alt449 = 3;
			int LA449_1 = input.LA(1);
			EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_930, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA449_1 == LATERAL) )
			{
				alt449 = 1;
			}
			else if ( (LA449_1 == LeftPar) ) 
			{
				input.LA(2);

				// synpred1411 is tried before synpred1412. When both could succeed, the
				// enclosedTableReferences branch wins.
				if ( (synpred1411()) )
				{
					alt449 = 2;
				}
				else if ( (synpred1412()) )
				{
					alt449 = 3;
				}
				else 
				{
					NoViableAltException nvae_d626s2 =
						new NoViableAltException("", 626, 2, input);

					// When both predicates fail in InLookAheads mode, the actions of the most
					// successful predicates at depth backtracking + 1 are executed before the
					// error is reported.
					if ( this.recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
					{
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
					}
					ProcessSyntaxError(nvae_d626s2);
					return ;
				}
			}
			else 
			{
				// Neither LATERAL nor LeftPar is next. The error is handled the same way as the
				// default case in fromItemBuiltInFunction.
				NoViableAltException nvae_d626s0 =
					new NoViableAltException("", 626, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d626s0);
				return ;
			}
			switch (alt449) 
			{
			case 1 :
				// PgSqlParser.g:4265:7: LATERAL fromItemSubquery
				{
					Match(input, LATERAL, FOLLOW_LATERAL_in_fromItemEnclosed15374, PHRASE_FOLLOW_LATERAL_in_fromItemEnclosed15374);
					if (failed) return ;
					PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed15376);
					fromItemSubquery();
					EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed15376, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed15376);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 2 :
				// PgSqlParser.g:4273:5: enclosedTableReferences
				{
					PushFollow(FOLLOW_enclosedTableReferences_in_fromItemEnclosed15387);
					enclosedTableReferences();
					EmanateFollowTokens(-1, FOLLOW_enclosedTableReferences_in_fromItemEnclosed15387, PHRASE_FOLLOW_enclosedTableReferences_in_fromItemEnclosed15387);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 3 :
				// PgSqlParser.g:4288:5: fromItemSubquery
				{
					PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed15398);
					fromItemSubquery();
					EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed15398, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed15398);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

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
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end fromItemEnclosed


	// $ANTLR start enclosedTableReferences
	// PgSqlParser.g:4295:1: enclosedTableReferences : LeftPar fromListItemOption join RightPar ;
	public void enclosedTableReferences()
	{
		try
		{
			// Requires a left parenthesis, one FROM-list item, one join call, and a right
			// parenthesis, in that order. Any failed step returns at once.
			Match(input, LeftPar, FOLLOW_LeftPar_in_enclosedTableReferences15409, PHRASE_FOLLOW_LeftPar_in_enclosedTableReferences15409);
			if (failed) return ;
			PushFollow(FOLLOW_fromListItemOption_in_enclosedTableReferences15411);
			fromListItemOption();
			EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_enclosedTableReferences15411, PHRASE_FOLLOW_fromListItemOption_in_enclosedTableReferences15411);
			followingStackPointer_--;
			if (failed) return ;
			PushFollow(FOLLOW_join_in_enclosedTableReferences15413);
			join();
			EmanateFollowTokens(-1, FOLLOW_join_in_enclosedTableReferences15413, PHRASE_FOLLOW_join_in_enclosedTableReferences15413);
			followingStackPointer_--;
			if (failed) return ;
			Match(input, RightPar, FOLLOW_RightPar_in_enclosedTableReferences15415, PHRASE_FOLLOW_RightPar_in_enclosedTableReferences15415);
			if (failed) return ;

		}
		catch (RecognitionException rethrow)
		{
			ReportError(rethrow);
			Recover(input, rethrow);
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end enclosedTableReferences

	#endregion Rules

	#region Predicates

	// $ANTLR start checkFromItemSubquery
	// PgSqlParser.g:4298:1: checkFromItemSubquery : {...}? fromItemSubquery ;
	public void checkFromItemSubquery()
	{
		// The check is delegated to EnclosedTableSourcePredicate, which is given fromItemSubquery
		// and friTableName_closure as delegates plus true. The empty try body means only the usual
		// finally cleanup follows.
		EnclosedTableSourcePredicate(new System.Action(this.fromItemSubquery), new System.Action(this.friTableName_closure), true);
		try
		{
		}
		finally
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.InLookAheads ) 
				{
					synpredHelper.Clear(backtracking);
				}
		 	}
		 	catch(Devart.Shell.SourceChangedException e)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end checkFromItemSubquery

	#endregion Predicates
}
}
