/*
 * Parses the attribute clauses of a routine in the Redshift SQL grammar, as recursive-descent rule
 * methods of a partial parser class. functionAttribute reads one token of lookahead and hands off
 * to one of five sub-rules. functionAttributeBase covers single keywords and fixed multi-token
 * phrases, while codeBlockLanguage, transformAttribute, windowAttribute and routineDefinition each
 * start with their own keyword. routineDefinition descends through routineBody into either quoted
 * strings or injectedCodeBlock. All rules share the parser's input stream, the failed flag, the
 * backtracking depth and the follow stack, and each keeps the same frame: choose an alternative,
 * match tokens or call sub-rules with balanced follow-stack pushes, report and recover from
 * RecognitionException, and in finally clear per-level synpredHelper state.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Int32 = System.Int32;
	using ArgumentException = System.ArgumentException;
	using IList = System.Collections.IList;
	using ArrayList = System.Collections.ArrayList;
	using Stack = Antlr.Runtime.Collections.StackList;

	using IDictionary = System.Collections.IDictionary;
	using Hashtable = System.Collections.Hashtable;
	using Regex = System.Text.RegularExpressions.Regex;
	using CultureInfo = System.Globalization.CultureInfo;

	using Antlr.Runtime;
	using Stream			= System.IO.Stream;
	using TextReader		= System.IO.TextReader;
	using StringReader		= System.IO.StringReader;
	using IToken			= Antlr.Runtime.IToken;
	using RecognitionException    = Antlr.Runtime.RecognitionException;
	using BitSet					= Antlr.Runtime.BitSet;
	using MismatchedTokenException  = Antlr.Runtime.MismatchedTokenException;
	using MismatchedSetException    = Antlr.Runtime.MismatchedSetException;

	using System;
	using CodeContexts = Devart.SytaTor.SqlComplete.CodeContexts;

    /// <summary>
    /// Specialized SQL parser.
    /// </summary>
	public partial class RedShiftSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
				
		
	#region Rule FunctionAttribute
	  /// <summary>
	  /// Reads the next token type without consuming it and maps it to one of five alternatives,
	  /// then calls the matching sub-rule. The fourteen tokens of alternative 1 must stay identical
	  /// to the tokens functionAttributeBase switches on, and every other case label must equal the
	  /// first token its sub-rule matches; otherwise valid input is either rejected here or sent to
	  /// a sub-rule that rejects it.
	  /// </summary>
	  public void functionAttribute()
	  {
		try
		{
		  // The initial value is never read: every case below assigns alt5, and the default path
		  // returns before the second switch.
		  int alt5 = 5;
		  // Runs before the lookahead is inspected; when suppressEmanateTokens is set, null is
		  // passed in place of both the check array and the phrase array.
		  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_168);
		  switch (input.LA(1))
		  {
			case 486:
			case 657:
			case 929:
			case 1252:
			case 1658:
			case 1791:
			case 1851:
			case 2080:
			case 2094:
			case 2114:
			case 2128:
			case 2169:
			case 2184:
			case 2367:
				{
				alt5 = 1;
				}
				break;
			case 1647:
				{
				alt5 = 2;
				}
				break;
			case 2269:
				{
				alt5 = 3;
				}
				break;
			case 2376:
				{
				alt5 = 4;
				}
				break;
			case 235:
				{
				alt5 = 5;
				}
				break;
			// No alternative fits. The NoViableAltException is handed to ProcessSyntaxError
			// instead of being thrown, so the catch below does not run. The finally block still
			// runs, because the return sits inside try.
			default:
				NoViableAltException nvae_d6s0 =
					new NoViableAltException("", 261, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d6s0);
				return ;
		  }

		  switch (alt5) 
		  {
			case 1 :
			  // Redshift_SQL.g:553:5: functionAttributeBase
			  {
				// PushFollow and the followingStackPointer_ decrement two lines down must stay
				// paired; the decrement comes before the failed check, so the follow stack is
				// unwound even when the sub-rule fails.
				PushFollow(FOLLOW_functionAttributeBase_in_functionAttribute6882);
				functionAttributeBase();
				EmanateFollowTokens(-1, FOLLOW_functionAttributeBase_in_functionAttribute6882, PHRASE_FOLLOW_functionAttributeBase_in_functionAttribute6882);
				followingStackPointer_--;
				// A failed sub-rule jumps straight to the exit label, skipping any later step of
				// the alternative; leaving the try this way still runs the finally block.
				if (failed) 
				  goto rule_functionAttribute_exit;
			  }
			  break;
			case 2 :
			  // Redshift_SQL.g:559:5: codeBlockLanguage
			  {
				// Token 1647 chose this branch and codeBlockLanguage matches that same token
				// itself, so nothing is consumed here before the call.
				PushFollow(FOLLOW_codeBlockLanguage_in_functionAttribute6887);
				codeBlockLanguage();
				EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_functionAttribute6887, PHRASE_FOLLOW_codeBlockLanguage_in_functionAttribute6887);
				followingStackPointer_--;
				if (failed) 
				  goto rule_functionAttribute_exit;
			  }
			  break;
			case 3 :
			  // Redshift_SQL.g:565:5: transformAttribute
			  {
				// transformAttribute matches 2269 itself, the token that selected this case.
				PushFollow(FOLLOW_transformAttribute_in_functionAttribute6892);
				transformAttribute();
				EmanateFollowTokens(-1, FOLLOW_transformAttribute_in_functionAttribute6892, PHRASE_FOLLOW_transformAttribute_in_functionAttribute6892);
				followingStackPointer_--;
				if (failed) 
				  goto rule_functionAttribute_exit;
			  }
			  break;
			case 4 :
			  // Redshift_SQL.g:571:5: windowAttribute
			  {
				// windowAttribute matches 2376 itself, the token that selected this case.
				PushFollow(FOLLOW_windowAttribute_in_functionAttribute6897);
				windowAttribute();
				EmanateFollowTokens(-1, FOLLOW_windowAttribute_in_functionAttribute6897, PHRASE_FOLLOW_windowAttribute_in_functionAttribute6897);
				followingStackPointer_--;
				if (failed) 
				  goto rule_functionAttribute_exit;
			  }
			  break;
			case 5 :
			  // Redshift_SQL.g:577:5: routineDefinition
			  {
				// routineDefinition matches 235 itself, the token that selected this case.
				PushFollow(FOLLOW_routineDefinition_in_functionAttribute6902);
				routineDefinition();
				EmanateFollowTokens(-1, FOLLOW_routineDefinition_in_functionAttribute6902, PHRASE_FOLLOW_routineDefinition_in_functionAttribute6902);
				followingStackPointer_--;
				if (failed) 
				  goto rule_functionAttribute_exit;
			  }
			  break;

		  }
		}
		catch (RecognitionException re)
		{
		  // The error is reported first, then Recover resynchronizes the input; the method then
		  // returns normally, so callers see no exception.
		  ReportError(re);
		  Recover(input, re);
		}
		finally 
		{
          try
          {
		  
		  // Cleanup happens only at backtracking depth zero, and only in Advanced recovery mode is
		  // synpredHelper cleared for that level; a SourceChangedException raised here is
		  // swallowed so it cannot escape from finally.
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		// Shared target of every failed-step jump, also reached by normal fall-through.
		rule_functionAttribute_exit: ;
		return ;
	  }
	#endregion Rule FunctionAttribute
			
					
	#region Rule CodeBlockLanguage
	  /// <summary>
	  /// Parses a language clause: keyword 1647, then the language name through codeBlockLanguages;
	  /// the second Do call runs only when both succeed.
	  /// </summary>
	  public void codeBlockLanguage() 
	  {
		  // These two calls come before the try block, so they run on every entry to the rule,
		  // even when the keyword match below fails.
		  NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Low);
		  Do( (uint)( FormItemType.RoutineLanguage | FormItemType.IsTraversableRQ), CodeContexts.None, TE(1) );
		try
		{
		  // Redshift_SQL.g:594:5: K_LANGUAGE codeBlockLanguages
		  {
			Match(input,1647,FOLLOW_1647_in_codeBlockLanguage6925, PHRASE_FOLLOW_1647_in_codeBlockLanguage6925); if (failed) 
			  goto rule_codeBlockLanguage_exit;
			PushFollow(FOLLOW_codeBlockLanguages_in_codeBlockLanguage6927);
			codeBlockLanguages();
			EmanateFollowTokens(-1, FOLLOW_codeBlockLanguages_in_codeBlockLanguage6927, PHRASE_FOLLOW_codeBlockLanguages_in_codeBlockLanguage6927);
			followingStackPointer_--;
			if (failed) 
			  goto rule_codeBlockLanguage_exit;
			
			{
				// Runs only after both the keyword and the language name matched; a failed step
				// jumps past it to the exit label, and an exception skips it through the catch.
				Do(0x20005u);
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
		  
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		rule_codeBlockLanguage_exit: ;
		return ;
	  }
	#endregion Rule CodeBlockLanguage
			
					
	#region Rule CodeBlockLanguages
	  /// <summary>
	  /// Accepts one language name: one of seven specific tokens, any Identifier, or a quoted
	  /// string.
	  /// </summary>
	  public void codeBlockLanguages() 
	  {
		try
		{
		  int alt9 = 9;
		  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		  // The alternative is chosen on the value CheckIdentifier returns for position 1 with two
		  // check arrays, not on raw input.LA(1), so the case labels are compared against that
		  // result.
		  switch (CheckIdentifier(1, CHECK_ARRAY_414, CHECK_ARRAY_415))
		  {
			case 2158 :
			  {
				alt9 = 1;
			  }
			  break;
			case 483 :
			  {
				alt9 = 2;
			  }
			  break;
			case 1508 :
			  {
				alt9 = 3;
			  }
			  break;
			case 1963 :
			  {
				alt9 = 4;
			  }
			  break;
			case 1966 :
			  {
				alt9 = 5;
			  }
			  break;
			case 1962 :
			  {
				alt9 = 6;
			  }
			  break;
			case 1965 :
			  {
				alt9 = 7;
			  }
			  break;
			case Identifier :
			  {
				alt9 = 8;
			  }
			  break;
			// Single-quoted and custom-quoted strings both select alternative 9 and reach the same
			// stringConstant call.
			case SingleQuotedString:
			case CustomQuotedString:
			  {
				alt9 = 9;
			  }
			  break;
			// Any other result is reported through ProcessSyntaxError, and the method returns at
			// once without reaching any Match call.
			default:
			  NoViableAltException nvae_d9s0 =
				new NoViableAltException("", 262, 0, input);
			  ConfirmLookAheadTokens(-1, false);
			  ProcessSyntaxError(nvae_d9s0);
			  return ;
		  }

		  switch (alt9) 
		  {
			case 1 :
			  {
				// Cases 1 to 7 each match the same token number their case label predicted, so a
				// new language token has to be added to both switches.
				Match(input,2158,FOLLOW_2158_in_codeBlockLanguages6938, PHRASE_FOLLOW_2158_in_codeBlockLanguages6938); if (failed) 
				  goto rule_codeBlockLanguages_exit;
			  }
			  break;
			case 2 :
			  {
				Match(input,483,FOLLOW_483_in_codeBlockLanguages6943, PHRASE_FOLLOW_483_in_codeBlockLanguages6943); if (failed) 
				  goto rule_codeBlockLanguages_exit;
			  }
			  break;
			case 3 :
			  {
				Match(input,1508,FOLLOW_1508_in_codeBlockLanguages6948, PHRASE_FOLLOW_1508_in_codeBlockLanguages6948); if (failed) 
				  goto rule_codeBlockLanguages_exit;
			  }
			  break;
			case 4 :
			  {
				Match(input,1963,FOLLOW_1963_in_codeBlockLanguages6953, PHRASE_FOLLOW_1963_in_codeBlockLanguages6953); if (failed) 
				  goto rule_codeBlockLanguages_exit;
			  }
			  break;
			case 5 :
			  {
				Match(input,1966,FOLLOW_1966_in_codeBlockLanguages6958, PHRASE_FOLLOW_1966_in_codeBlockLanguages6958); if (failed) 
				  goto rule_codeBlockLanguages_exit;
			  }
			  break;
			case 6 :
			  {
				Match(input,1962,FOLLOW_1962_in_codeBlockLanguages6963, PHRASE_FOLLOW_1962_in_codeBlockLanguages6963); if (failed) 
				  goto rule_codeBlockLanguages_exit;
			  }
			  break;
			case 7 :
			  {
				Match(input,1965,FOLLOW_1965_in_codeBlockLanguages6968, PHRASE_FOLLOW_1965_in_codeBlockLanguages6968); if (failed) 
				  goto rule_codeBlockLanguages_exit;
			  }
			  break;
			case 8 :
			  // Redshift_SQL.g:621:5: Identifier
			  {
				Match(input,Identifier,FOLLOW_Identifier_in_codeBlockLanguages6973, PHRASE_FOLLOW_Identifier_in_codeBlockLanguages6973); if (failed) 
				  goto rule_codeBlockLanguages_exit;
			  }
			  break;
			case 9 :
			  // Redshift_SQL.g:622:5: stringConstant
			  {
				PushFollow(FOLLOW_stringConstant_in_codeBlockLanguages6978);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_codeBlockLanguages6978, PHRASE_FOLLOW_stringConstant_in_codeBlockLanguages6978);
				followingStackPointer_--;
				if (failed) 
				  goto rule_codeBlockLanguages_exit;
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
		  
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		rule_codeBlockLanguages_exit: ;
		return ;
	  }
	#endregion Rule CodeBlockLanguages
			
					
	#region Rule TransformAttribute
	  /// <summary>
	  /// Parses keyword 2269 followed by one or more transformType items; the first item is
	  /// mandatory, and each later one is introduced by token 78, the ',' of the grammar comment.
	  /// </summary>
	  public void transformAttribute() 
	  {
		  NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Low);
		try
		{
		  // Redshift_SQL.g:626:5: K_TRANSFORM transformType ( ',' transformType )*
		  {
			Match(input,2269,FOLLOW_2269_in_transformAttribute6995, PHRASE_FOLLOW_2269_in_transformAttribute6995); if (failed) 
			  goto rule_transformAttribute_exit;
			PushFollow(FOLLOW_transformType_in_transformAttribute6997);
			transformType();
			EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute6997, PHRASE_FOLLOW_transformType_in_transformAttribute6997);
			followingStackPointer_--;

			if (failed) 
			  goto rule_transformAttribute_exit;
			// Redshift_SQL.g:627:7: ( ',' transformType )*
			do 
			{
			  // Each pass assumes exit (alt10 = 2) and switches to another item only if the next
			  // token is a comma.
			  int alt10 = 2;
			  int LA10_0 = input.LA(1);
			  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			  // Example: for transformType, a comma, transformType, then any other token, the loop
			  // runs twice. The first pass sees 78 and consumes the comma and the second item; the
			  // second pass sees a non-comma and leaves through loop10_break. A trailing comma is
			  // consumed, and then transformType must cope with whatever follows it.
			  if ( (LA10_0 == 78) )
			  {
				alt10 = 1;
			  }
			  else if ( recoveryMode == SyntaxErrorRecoveryMode.Advanced )
				ConfirmLookAheadTokens(-1, true);

			  switch (alt10) 
			  {
				case 1 :
				  // Redshift_SQL.g:628:9: ',' transformType
				  {
					Match(input,78,FOLLOW_78_in_transformAttribute7000, PHRASE_FOLLOW_78_in_transformAttribute7000); if (failed) 
					  goto rule_transformAttribute_exit;
					PushFollow(FOLLOW_transformType_in_transformAttribute7002);
					transformType();
					EmanateFollowTokens(-1, FOLLOW_transformType_in_transformAttribute7002, PHRASE_FOLLOW_transformType_in_transformAttribute7002);
					followingStackPointer_--;

					if (failed) 
					  goto rule_transformAttribute_exit;
				  }
				  break;

				default:
				  // Ordinary termination: no comma follows, so control leaves the endless do-while
				  // here; failed steps leave through the rule exit label instead.
				  goto loop10_break;
			  }
			} while (true);
			loop10_break: ;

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
		  
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		rule_transformAttribute_exit: ;
		return ;
	  }
	#endregion Rule TransformAttribute
			
					
	#region Rule WindowAttribute
	  /// <summary>
	  /// Accepts the single keyword 2376; no decision is needed, because functionAttribute already
	  /// saw this token before calling.
	  /// </summary>
	  public void windowAttribute() 
	  {
		  NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Low);
		try
		{
		  // Redshift_SQL.g:632:5: ( K_WINDOW )
		  {
			Match(input,2376,FOLLOW_2376_in_windowAttribute7021, PHRASE_FOLLOW_2376_in_windowAttribute7021); if (failed) 
			  goto rule_windowAttribute_exit;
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
		  
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		rule_windowAttribute_exit: ;
		return ;
	  }
	#endregion Rule WindowAttribute
			
					
	#region Rule RoutineDefinition
	  /// <summary>
	  /// Matches token 235, the same token functionAttribute used to select this rule, then
	  /// delegates to routineBody.
	  /// </summary>
	  public void routineDefinition() 
	  {
		  NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Low);
		try
		{
		  {
			Match(input,235,FOLLOW_235_in_routineDefinition7038, PHRASE_FOLLOW_235_in_routineDefinition7038); if (failed) 
			  goto rule_routineDefinition_exit;
			PushFollow(FOLLOW_routineBody_in_routineDefinition7040);
			routineBody();
			EmanateFollowTokens(-1, FOLLOW_routineBody_in_routineDefinition7040, PHRASE_FOLLOW_routineBody_in_routineDefinition7040);
			followingStackPointer_--;
			if (failed) 
			  goto rule_routineDefinition_exit;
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
		  
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		rule_routineDefinition_exit: ;
		return ;
	  }
	#endregion Rule RoutineDefinition
			
					
	#region Rule RoutineBody
	  /// <summary>
	  /// Parses the body either as an injected code block or as one quoted string, optionally
	  /// followed by a comma and a second quoted string. BeginIndent runs before try on every
	  /// entry.
	  /// </summary>
	  public void routineBody() 
	  {
		  NL("ProcedureFunction_Body_LineBreakBeforeRoutineBody", FormatActionPriority.Low);
		  BeginIndent("ProcedureFunction_Body_IndentCode");
		try
		{
		  int alt14 = 2;
		  {
			int LA14_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_417, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only the first token decides: InjectionMarker picks the injected block, either
			// string token type picks the string form, and anything else is a syntax error that
			// returns immediately.
			if ( (LA14_0 == InjectionMarker) )
			{
			  alt14 = 1;
			}
			else if ( (LA14_0 == CustomQuotedString || LA14_0 == SingleQuotedString) )
			{
				alt14 = 2;
			}
			else 
			{
				NoViableAltException nvae_d14s0 =
					new NoViableAltException("", 265, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d14s0);
				return ;
			}
		  }
		  switch (alt14) 
		  {
			case 1 :
			  // Redshift_SQL.g:642:5: injectedCodeBlock
			  {
				PushFollow(FOLLOW_injectedCodeBlock_in_routineBody7063);
				injectedCodeBlock();
				EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_routineBody7063, PHRASE_FOLLOW_injectedCodeBlock_in_routineBody7063);
				followingStackPointer_--;

				if (failed) 
				  goto rule_routineBody_exit;
			  }
			  break;
			case 2 :
			  // Redshift_SQL.g:648:5: stringConstant (',' stringConstant )?
			  {
				PushFollow(FOLLOW_stringConstant_in_routineBody7068);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody7068, PHRASE_FOLLOW_stringConstant_in_routineBody7068);
				followingStackPointer_--;

				if (failed) 
				  goto rule_routineBody_exit;
				// Redshift_SQL.g:649:7: ( ',' stringConstant )?
				int alt13 = 2;
				int LA13_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_418, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Example: with two strings separated by a comma, the lookahead after the first
				// stringConstant is 78, so the comma and the second string are consumed. A further
				// comma is not taken here, because the optional part occurs at most once, so it is
				// left for the caller.
				if ( (LA13_0 == 78) )
				{
				  alt13 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Advanced )
				  ConfirmLookAheadTokens(-1, true);
				switch (alt13) 
				{
				  case 1 :
					// Redshift_SQL.g:650:9: ',' stringConstant
					{
					  Match(input,78,FOLLOW_78_in_routineBody7071, PHRASE_FOLLOW_78_in_routineBody7071); if (failed) 
						goto rule_routineBody_exit;
					  PushFollow(FOLLOW_stringConstant_in_routineBody7073);
					  stringConstant();
					  EmanateFollowTokens(-1, FOLLOW_stringConstant_in_routineBody7073, PHRASE_FOLLOW_stringConstant_in_routineBody7073);
					  followingStackPointer_--;

					  if (failed) 
						goto rule_routineBody_exit;
					}
					break;

				}

			  }
			  break;

		  }
		  
		  
		  // Closes the indent opened at rule entry. It sits inside try after the switch, so the
		  // failed-step jumps, a caught exception and the early syntax-error return all bypass it.
		  if (backtracking == 0)
		  {
			EndIndent("ProcedureFunction_Body_IndentCode");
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
		  
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		rule_routineBody_exit: ;
		return ;
	  }
	#endregion Rule RoutineBody
			
					
	#region Rule InjectedCodeBlock
	  /// <summary>
	  /// Matches an opening InjectionMarker, calls ParseInjection, and then requires a closing
	  /// InjectionMarker.
	  /// </summary>
	  public void injectedCodeBlock() 
	  {
		try
		{
		  {
			Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock7086, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock7086); if (failed) 
			  goto rule_injectedCodeBlock_exit;
			// Skipped entirely while backtracking, so in that mode the closing Match follows the
			// opening one with no ParseInjection call in between.
			if ( backtracking == 0 ) 
			{
			  NL("Code_LineBreakAfterStartMarker", FormatActionPriority.Low);
			  BeginIndent("Code_IndentDefinition");
			  ParseInjection();
			  EndIndent("Code_IndentDefinition");
			  NL("Code_LineBreakBeforeEndMarker", FormatActionPriority.Low);
			}
			Match(input,InjectionMarker,FOLLOW_InjectionMarker_in_injectedCodeBlock7094, PHRASE_FOLLOW_InjectionMarker_in_injectedCodeBlock7094); if (failed) 
			  goto rule_injectedCodeBlock_exit;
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
		  
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		rule_injectedCodeBlock_exit: ;
		return ;
	  }
	#endregion Rule InjectedCodeBlock
			
					
	#region Rule FunctionAttributeBase
	  /// <summary>
	  /// Covers the attributes that functionAttribute groups under its first alternative: twelve
	  /// alternatives chosen on one token of lookahead. Some are single keywords, some fixed
	  /// multi-token phrases, and some a keyword followed by a sub-rule or an integer.
	  /// </summary>
	  public void functionAttributeBase() 
	  {
		  NL("Routine_Attribute_LineBreakBefore", FormatActionPriority.Low);
		try
		{
		  int alt16 = 12;
		  EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_419, true, suppressEmanateTokens ? null : PHRASE_ARRAY_169);
		  switch (input.LA(1))
		  {
			case 1252 :
			  {
				alt16 = 1;
			  }
			  break;
			case 2169 :
			  {
				alt16 = 2;
			  }
			  break;
			case 2367 :
			  {
				alt16 = 3;
			  }
			  break;
			// Both 1791 and 1658 select alternative 4, because 1791 is an optional prefix and 1658
			// is the required token.
			case 1658 :
			case 1791 :
			  {
				alt16 = 4;
			  }
			  break;
			case 486 :
			  {
				alt16 = 5;
			  }
			  break;
			case 2080 :
			  {
				alt16 = 6;
			  }
			  break;
			case 2184 :
			  {
				alt16 = 7;
			  }
			  break;
			// 929 and 2114 both lead to the same securityAttribute call, and neither is consumed
			// here before the call.
			case 929 :
			case 2114 :
			  {
				alt16 = 8;
			  }
			  break;
			case 1851 :
			  {
				alt16 = 9;
			  }
			  break;
			case 657 :
			  {
				alt16 = 10;
			  }
			  break;
			case 2094 :
			  {
				alt16 = 11;
			  }
			  break;
			case 2128 :
			  {
				alt16 = 12;
			  }
			  break;
			default:
			  NoViableAltException nvae_d16s0 =
				new NoViableAltException("", 267, 0, input);
			  ConfirmLookAheadTokens(-1, false);
			  ProcessSyntaxError(nvae_d16s0);
			  return ;
		  }

		  switch (alt16) 
		  {
			case 1 :
			  // Redshift_SQL.g:680:5: K_IMMUTABLE
			  {
				Match(input,1252,FOLLOW_1252_in_functionAttributeBase7111, PHRASE_FOLLOW_1252_in_functionAttributeBase7111); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 2 :
			  // Redshift_SQL.g:684:5: K_STABLE
			  {
				Match(input,2169,FOLLOW_2169_in_functionAttributeBase7116, PHRASE_FOLLOW_2169_in_functionAttributeBase7116); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 3 :
			  // Redshift_SQL.g:688:5: K_VOLATILE
			  {
				Match(input,2367,FOLLOW_2367_in_functionAttributeBase7121, PHRASE_FOLLOW_2367_in_functionAttributeBase7121); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 4 :
			  {
				// Example: with lookahead 1791, alt15 becomes 1, so 1791 is matched and then 1658.
				// With lookahead 1658, alt15 stays 2, ConfirmLookAheadTokens runs in Advanced
				// mode, and only 1658 is matched. A 1791 not followed by 1658 fails at the second
				// Match.
				int alt15 = 2;
				int LA15_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_170);
				if ( (LA15_0 == 1791) )
				{
				  alt15 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Advanced )
				  ConfirmLookAheadTokens(-1, true);
				switch (alt15) 
				{
				  case 1 :
					{
					  Match(input,1791,FOLLOW_1791_in_functionAttributeBase7126, PHRASE_FOLLOW_1791_in_functionAttributeBase7126); if (failed) 
						goto rule_functionAttributeBase_exit;
					}
					break;

				}

				Match(input,1658,FOLLOW_1658_in_functionAttributeBase7129, PHRASE_FOLLOW_1658_in_functionAttributeBase7129); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 5 :
			  {
				// A fixed four-token sequence with no choice points; each Match must succeed in
				// order, or the rule exits at the first failure.
				Match(input,486,FOLLOW_486_in_functionAttributeBase7134, PHRASE_FOLLOW_486_in_functionAttributeBase7134); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,1825,FOLLOW_1825_in_functionAttributeBase7136, PHRASE_FOLLOW_1825_in_functionAttributeBase7136); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,1803,FOLLOW_1803_in_functionAttributeBase7138, PHRASE_FOLLOW_1803_in_functionAttributeBase7138); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,1311,FOLLOW_1311_in_functionAttributeBase7140, PHRASE_FOLLOW_1311_in_functionAttributeBase7140); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 6 :
			  {
				// Five tokens in fixed order; 1803 occurs both before and after 1825 here, while
				// alternative 5 places 1825 before 1803.
				Match(input,2080,FOLLOW_2080_in_functionAttributeBase7145, PHRASE_FOLLOW_2080_in_functionAttributeBase7145); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,1803,FOLLOW_1803_in_functionAttributeBase7147, PHRASE_FOLLOW_1803_in_functionAttributeBase7147); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,1825,FOLLOW_1825_in_functionAttributeBase7149, PHRASE_FOLLOW_1825_in_functionAttributeBase7149); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,1803,FOLLOW_1803_in_functionAttributeBase7151, PHRASE_FOLLOW_1803_in_functionAttributeBase7151); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,1311,FOLLOW_1311_in_functionAttributeBase7153, PHRASE_FOLLOW_1311_in_functionAttributeBase7153); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 7 :
			  {
				Match(input,2184,FOLLOW_2184_in_functionAttributeBase7158, PHRASE_FOLLOW_2184_in_functionAttributeBase7158); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 8 :
			  {
				PushFollow(FOLLOW_securityAttribute_in_functionAttributeBase7163);
				securityAttribute();
				EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_functionAttributeBase7163, PHRASE_FOLLOW_securityAttribute_in_functionAttributeBase7163);
				followingStackPointer_--;

				if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 9 :
			  {
				Match(input,1851,FOLLOW_1851_in_functionAttributeBase7168, PHRASE_FOLLOW_1851_in_functionAttributeBase7168); if (failed) 
				  goto rule_functionAttributeBase_exit;
				// Keyword 1851 is consumed here, and parallelType parses what follows it.
				PushFollow(FOLLOW_parallelType_in_functionAttributeBase7170);
				parallelType();
				EmanateFollowTokens(-1, FOLLOW_parallelType_in_functionAttributeBase7170, PHRASE_FOLLOW_parallelType_in_functionAttributeBase7170);
				followingStackPointer_--;

				if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 10 :
			  {
				// Alternatives 10 and 11 each take a keyword and then an IntegerDecimalNumber
				// token; the number is matched by token type only, so this rule checks no range.
				Match(input,657,FOLLOW_657_in_functionAttributeBase7175, PHRASE_FOLLOW_657_in_functionAttributeBase7175); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7177, PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7177); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 11 :
			  {
				Match(input,2094,FOLLOW_2094_in_functionAttributeBase7182, PHRASE_FOLLOW_2094_in_functionAttributeBase7182); if (failed) 
				  goto rule_functionAttributeBase_exit;
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7184, PHRASE_FOLLOW_IntegerDecimalNumber_in_functionAttributeBase7184); if (failed) 
				  goto rule_functionAttributeBase_exit;
			  }
			  break;
			case 12 :
			  {
				// Keyword 2128 is consumed here before configurationParameter is called, unlike
				// alternative 8, where the sub-rule receives the first token.
				Match(input,2128,FOLLOW_2128_in_functionAttributeBase7189, PHRASE_FOLLOW_2128_in_functionAttributeBase7189); if (failed) 
				  goto rule_functionAttributeBase_exit;
				PushFollow(FOLLOW_configurationParameter_in_functionAttributeBase7191);
				configurationParameter();
				EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_functionAttributeBase7191, PHRASE_FOLLOW_configurationParameter_in_functionAttributeBase7191);
				followingStackPointer_--;

				if (failed) 
				  goto rule_functionAttributeBase_exit;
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
		  
		  if (backtracking == 0)
		  {
		  
		  if (recoveryMode == SyntaxErrorRecoveryMode.Advanced)
		  synpredHelper.Clear(backtracking);
		  
		  }
		  }
		  catch (Devart.Shell.SourceChangedException){}
			  
		}
		
		rule_functionAttributeBase_exit: ;
		return ;
	  }
	#endregion Rule FunctionAttributeBase
	}
}
