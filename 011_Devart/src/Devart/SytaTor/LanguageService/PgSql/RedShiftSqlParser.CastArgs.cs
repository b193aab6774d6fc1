/*
 * Recognizes the argument lists of RedShift SQL function calls, such as CAST arguments,
 * fixed-count, comma-separated and empty lists, plus built-in system-information names and string
 * functions with their own argument forms. It does this as methods of a recursive-descent parser
 * that share the input stream, the failed flag, the backtracking depth and a stack of follow sets.
 * Each rule matches tokens in the order its rule comment lists them and wraps each subrule call
 * between PushFollow and a pop of followingStackPointer_. The rule returns at once whenever failed
 * is set. stringFunction and systemInfoFunction pick an alternative from the next token and then
 * hand off to the argument rules in this file or to others. Thrown recognition errors are reported
 * and recovered inside each rule, and the finally blocks clear synpredHelper only at backtracking
 * depth zero in LookAhead recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		// $ANTLR start "castArgs"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6099:1: castArgs : ( '(' expression AS dataType ')' ) ;
		public void castArgs()
		{
			// Called before the try block and without a backtracking check, so it runs on every
			// entry to the rule, including speculative passes. The guarded spacing calls below run
			// only when backtracking is zero. For CAST(price AS decimal) this rule consumes only
			// "(price AS decimal)", because the CAST name is matched by the caller.
			InsertSpaceBeforeArgumentList();

			try
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6099:12: ( ( '(' expression AS dataType ')' ) )
				{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6099:13: '(' expression AS dataType ')'
				{
				// Matches the opening '(' from the rule comment. On a mismatch while failed is
				// set, the rule returns before any spacing or subrule work, so the caller sees
				// failed and nothing past the current token is consumed by this rule.
				Match(input,74,FOLLOW_74_in_castArgs23027,PHRASE_FOLLOW_74_in_castArgs23027); if (failed) return ;

				// Spacing inside the parentheses is requested only when backtracking is zero, so
				// only the committed parse affects layout and speculative attempts leave it
				// untouched.
				if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();

				// The follow set is pushed before descending so that error recovery inside
				// expression knows which tokens may legally come after it here; the pop two lines
				// below must balance this push.
				PushFollow(FOLLOW_expression_in_castArgs23031);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_castArgs23031, PHRASE_FOLLOW_expression_in_castArgs23031);
				// The pop comes before the failed check, so an early return still leaves the
				// follow stack at the depth it had on entry to this rule.
				followingStackPointer_--;
				if (failed) return ;

				// Requires the AS keyword between the value and the target type; without it the
				// rule stops here with failed set or via a recognition error.
				Match(input,235,FOLLOW_235_in_castArgs23033,PHRASE_FOLLOW_235_in_castArgs23033); if (failed) return ;

				PushFollow(FOLLOW_dataType_in_castArgs23037);
				// Parses the target type after AS, using the same push, call, pop and check
				// sequence as the expression above.
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_castArgs23037, PHRASE_FOLLOW_dataType_in_castArgs23037);
				followingStackPointer_--;
				if (failed) return ;

				// The second spacing request sits just before ')', mirroring the one after '(' so
				// both inner edges of the list get the same treatment.
				if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();

				// Closing ')' ends the cast argument list; a missing ')' is handled like any other
				// mismatch, by return on failed or by the catch below.
				Match(input,75,FOLLOW_75_in_castArgs23041,PHRASE_FOLLOW_75_in_castArgs23041); if (failed) return ;

				}


				}

			}

			catch (RecognitionException re)
			{
				// Only exceptions thrown by Match or a subrule arrive here; paths that set failed
				// return earlier and bypass this. Recover then resynchronizes the input so parsing
				// can continue past the bad tokens.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
				// The lookahead helper state is cleared only for an outermost parse in LookAhead
				// recovery mode; a SourceChangedException raised while clearing is swallowed so
				// the finally block never replaces the rule's own outcome.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException sce)
				{
				}
			}
			// The rule returns nothing; callers observe success through the input position and the
			// failed flag.
			return ;
		}
		// $ANTLR end "castArgs"
		
		// $ANTLR start "noEmptyArguments"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6255:1: noEmptyArguments : ( ( '(' expressionList ')' ) ) ;
		public void noEmptyArguments()
		{   
			
			// Same pre-list spacing hook as the other argument rules, again issued before any
			// token is checked and even while backtracking.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6256:12: ( ( ( '(' expressionList ')' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6256:12: ( ( '(' expressionList ')' ) )
				{
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6256:12: ( ( '(' expressionList ')' ) )
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6256:13: ( '(' expressionList ')' )
					{
						{
						
							// Opens the list; for f(a, b) this matches '(' and leaves "a, b)" for
							// expressionList and the closing match.
							Match(input,74,FOLLOW_74_in_noEmptyArguments23058,PHRASE_FOLLOW_74_in_noEmptyArguments23058); if (failed) return ;
							
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							PushFollow(FOLLOW_expressionList_in_noEmptyArguments23064);
							// Everything between the parentheses is left to expressionList; this
							// rule adds only the brackets and the spacing around them.
							expressionList();
							EmanateFollowTokens(-1, FOLLOW_expressionList_in_noEmptyArguments23064, PHRASE_FOLLOW_expressionList_in_noEmptyArguments23064);
							followingStackPointer_--;
							if (failed) return ;
							// Spacing before ')' is requested only after expressionList succeeded
							// and only outside backtracking.
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							// The closing ')' must follow the list directly; any extra token here
							// makes the match fail.
							Match(input,75,FOLLOW_75_in_noEmptyArguments23068,PHRASE_FOLLOW_75_in_noEmptyArguments23068); if (failed) return ;
						
						}

					
					}

				
				}
				
			}
			    catch (RecognitionException re)
			{ 
				// Errors thrown from expressionList propagate here and are reported and recovered
				// in this rule rather than in the caller.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					// Identical cleanup to the other rules: synpredHelper is cleared for the
					// current depth only at depth zero in LookAhead mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "noEmptyArguments"
		
		// $ANTLR start "noEmptyScalarArguments"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6260:1: noEmptyScalarArguments : ( ( '(' expressionScalar ( ',' expressionScalar )* ')' ) ) ;
		public void noEmptyScalarArguments()
		{   
			
			// Pre-list spacing hook, issued unconditionally on entry like the other argument-list
			// rules.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6261:12: ( ( ( '(' expressionScalar ( ',' expressionScalar )* ')' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6261:12: ( ( '(' expressionScalar ( ',' expressionScalar )* ')' ) )
				{
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6261:12: ( ( '(' expressionScalar ( ',' expressionScalar )* ')' ) )
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6261:13: ( '(' expressionScalar ( ',' expressionScalar )* ')' )
					{
						{
						
							// The list opens with '(' and then requires at least one scalar
							// expression, so "()" cannot match this rule and is handled by
							// emptyArguments instead.
							Match(input,74,FOLLOW_74_in_noEmptyScalarArguments23085,PHRASE_FOLLOW_74_in_noEmptyScalarArguments23085); if (failed) return ;
							
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments23091);
							// First element of the list; the loop below handles each later
							// element, which must be introduced by a comma.
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments23091, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments23091);
							followingStackPointer_--;
							if (failed) return ;
							
							// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6262:0: ( ',' expressionScalar )*
							do 
							{
							    // Defaulting to 2 means the loop exits unless the next token
							    // explicitly selects another round.
							    int alt218 = 2;
							    // Only one token of lookahead decides whether another element
							    // follows.
							    int LA218_0 = input.LA(1);

							    // Follow tokens are emitted with null arrays when
							    // suppressEmanateTokens is set; otherwise the loop's check array
							    // and the empty phrase array are passed.
							    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1310, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							    // A comma continues the list. For "(a, b, c)" the loop runs twice,
							    // consuming ", b" and ", c", and on ')' it leaves alt218 at 2.
							    if ( (LA218_0 == 78) )
							    {
							        alt218 = 1;
							    }
							    else
							    if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
							    {
							        // When no comma follows and the parser is in LookAhead
							        // recovery mode, the lookahead is confirmed with true before
							        // the loop exits.
							        ConfirmLookAheadTokens(-1, true);
							    }

							    // Leaves the loop on any token other than a comma; the closing ')'
							    // is then checked after the loop.
							    if (alt218 != 1) break;
								
								// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6262:1: ',' expressionScalar
								{
									// Consumes the comma that selected this round.
									Match(input,78,FOLLOW_78_in_noEmptyScalarArguments23094,PHRASE_FOLLOW_78_in_noEmptyScalarArguments23094); if (failed) return ;
									
									PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments23096);
									// Each comma must be followed by another scalar expression, so
									// a trailing comma as in "(a, )" fails here instead of being
									// accepted.
									expressionScalar();
									EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments23096, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments23096);
									followingStackPointer_--;
									if (failed) return ;
								
								}
							} while (!failed);
							
							// Spacing before ')' is requested once, after the last element, and
							// only outside backtracking.
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							// A token after the last element that is neither a comma nor ')' fails
							// here.
							Match(input,75,FOLLOW_75_in_noEmptyScalarArguments23102,PHRASE_FOLLOW_75_in_noEmptyScalarArguments23102); if (failed) return ;
						
						}

					
					}

				
				}
				
			}
			    catch (RecognitionException re)
			{ 
				// Recognition errors from any element or separator end up here, so a bad element
				// anywhere in the list is recovered at this level.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					// The same depth-zero, LookAhead-mode cleanup as the sibling rules.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "noEmptyScalarArguments"
		
		// $ANTLR start "emptyArguments"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6272:1: emptyArguments : ( ( '(' ')' ) ) ;
		public void emptyArguments()
		{   
			
			// Even the empty list receives the pre-list spacing hook, so "f ()" and "f (x)" are
			// spaced the same way before the parenthesis.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6273:12: ( ( ( '(' ')' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6273:12: ( ( '(' ')' ) )
				{
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6273:12: ( ( '(' ')' ) )
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6273:13: ( '(' ')' )
					{
						{
						
							// Matches '(' of "()", the only form this rule accepts.
							Match(input,74,FOLLOW_74_in_emptyArguments23119,PHRASE_FOLLOW_74_in_emptyArguments23119); if (failed) return ;
							
							// A single call to the empty-list spacing hook replaces the pair of
							// InsertSpacesWithinArgumentsListBraces calls that the non-empty rules
							// make.
							if (backtracking == 0) InsertSpaceWithinEmptyArgumentsListBraces();
							
							// ')' must come straight after '('; any argument makes this match
							// fail.
							Match(input,75,FOLLOW_75_in_emptyArguments23123,PHRASE_FOLLOW_75_in_emptyArguments23123); if (failed) return ;
						
						}

					
					}

				
				}
				
			}
			    catch (RecognitionException re)
			{ 
				// A mismatch that throws, such as an argument inside the parentheses, is reported
				// and recovered here.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					// Cleanup mirrors the other rules and runs whether the rule matched, failed or
					// recovered.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "emptyArguments"
		
		// $ANTLR start "oneArgument"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6276:1: oneArgument : ( ( '(' expression ')' ) ) ;
		public void oneArgument()
		{   
			
			// Pre-list spacing hook for the single-argument form.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6277:12: ( ( ( '(' expression ')' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6277:12: ( ( '(' expression ')' ) )
				{
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6277:12: ( ( '(' expression ')' ) )
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6277:13: ( '(' expression ')' )
					{
						{
						
							// Opens a list that must hold exactly one expression; a comma after it
							// fails at the ')' match.
							Match(input,74,FOLLOW_74_in_oneArgument23140,PHRASE_FOLLOW_74_in_oneArgument23140); if (failed) return ;
							
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							PushFollow(FOLLOW_expression_in_oneArgument23146);
							// The single argument may be a full expression, unlike the scalar-only
							// rules in this file.
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_oneArgument23146, PHRASE_FOLLOW_expression_in_oneArgument23146);
							followingStackPointer_--;
							if (failed) return ;
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							// For f(x) this closes the list; for f(x, y) the comma is met here and
							// the match fails.
							Match(input,75,FOLLOW_75_in_oneArgument23150,PHRASE_FOLLOW_75_in_oneArgument23150); if (failed) return ;
						
						}

					
					}

				
				}
				
			}
			    catch (RecognitionException re)
			{ 
				// Errors from the argument or the brackets are reported and recovered within this
				// rule.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "oneArgument"
		
		// $ANTLR start "twoArguments"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6280:1: twoArguments : ( ( '(' expression ',' expression ')' ) ) ;
		public void twoArguments()
		{   
			
			// Pre-list spacing hook for the exactly-two-argument form.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6281:12: ( ( ( '(' expression ',' expression ')' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6281:12: ( ( '(' expression ',' expression ')' ) )
				{
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6281:12: ( ( '(' expression ',' expression ')' ) )
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6281:13: ( '(' expression ',' expression ')' )
					{
						{
						
							// Opening '(' of a list with exactly two full expressions, such as
							// "(a, b)".
							Match(input,74,FOLLOW_74_in_twoArguments23167,PHRASE_FOLLOW_74_in_twoArguments23167); if (failed) return ;
							
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							PushFollow(FOLLOW_expression_in_twoArguments23173);
							// First argument, parsed as a general expression.
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments23173, PHRASE_FOLLOW_expression_in_twoArguments23173);
							followingStackPointer_--;
							if (failed) return ;
							
							// A single comma must separate the two arguments; "(a b)" fails here.
							Match(input,78,FOLLOW_78_in_twoArguments23175,PHRASE_FOLLOW_78_in_twoArguments23175); if (failed) return ;
							
							PushFollow(FOLLOW_expression_in_twoArguments23177);
							// Second argument; a third argument would make the closing match fail
							// because a comma would be found instead of ')'.
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments23177, PHRASE_FOLLOW_expression_in_twoArguments23177);
							followingStackPointer_--;
							if (failed) return ;
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							// Closing ')' is matched only after the spacing hook, keeping the same
							// order as the other list rules.
							Match(input,75,FOLLOW_75_in_twoArguments23181,PHRASE_FOLLOW_75_in_twoArguments23181); if (failed) return ;
						
						}

					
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
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "twoArguments"
		
		// $ANTLR start "twoScalarArguments"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6284:1: twoScalarArguments : ( ( '(' expressionScalar ',' expressionScalar ')' ) ) ;
		public void twoScalarArguments()
		{   
			
			// Pre-list spacing hook for the two-scalar-argument form that stringFunction uses for
			// LEFT and RIGHT.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6285:12: ( ( ( '(' expressionScalar ',' expressionScalar ')' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6285:12: ( ( '(' expressionScalar ',' expressionScalar ')' ) )
				{
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6285:12: ( ( '(' expressionScalar ',' expressionScalar ')' ) )
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6285:13: ( '(' expressionScalar ',' expressionScalar ')' )
					{
						{
						
							// Same shape as twoArguments, but both arguments go through
							// expressionScalar rather than expression.
							Match(input,74,FOLLOW_74_in_twoScalarArguments23198,PHRASE_FOLLOW_74_in_twoScalarArguments23198); if (failed) return ;
							
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments23204);
							// First scalar argument, for example the string in LEFT(name, 3).
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments23204, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments23204);
							followingStackPointer_--;
							if (failed) return ;
							
							// The separating comma between the two scalar arguments.
							Match(input,78,FOLLOW_78_in_twoScalarArguments23206,PHRASE_FOLLOW_78_in_twoScalarArguments23206); if (failed) return ;
							
							PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments23208);
							// Second scalar argument, for example the count 3 in LEFT(name, 3).
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments23208, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments23208);
							followingStackPointer_--;
							if (failed) return ;
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							// Closing ')'; a third argument fails here.
							Match(input,75,FOLLOW_75_in_twoScalarArguments23212,PHRASE_FOLLOW_75_in_twoScalarArguments23212); if (failed) return ;
						
						}

					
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
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "twoScalarArguments"
		
		// $ANTLR start "systemInfoFunction"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6288:1: systemInfoFunction : (resultToken= ( 'CURRENT_DATABASE' |resultToken= ( 'CURRENT_SCHEMA' |'Current_Schema' ) |resultToken= ( 'CURRENT_USER' |'Current_User' ) ( emptyArguments )? |resultToken= ( 'HAS_DATABASE_PRIVILEGE' |'Has_Database_Privilege' ) |resultToken= K_HAS_SCHEMA_PRIVILEGE |resultToken= ( 'HAS_TABLE_PRIVILEGE' |'Has_Table_Privilege' ) ) ) ;
		public void systemInfoFunction()
		{   
			// The text case setting is customized as the rule begins, so the function name token
			// is covered; this rule cancels it after the alternative completes.
			CustomizeTextCase("TextCase_Builtin");
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6290:4: ( (resultToken= ( 'CURRENT_DATABASE' |resultToken= ( 'CURRENT_SCHEMA' |'Current_Schema' ) |resultToken= ( 'CURRENT_USER' |'Current_User' ) ( emptyArguments )? |resultToken= ( 'HAS_DATABASE_PRIVILEGE' |'Has_Database_Privilege' ) |resultToken= K_HAS_SCHEMA_PRIVILEGE |resultToken= ( 'HAS_TABLE_PRIVILEGE' |'Has_Table_Privilege' ) ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6290:8: (resultToken= ( 'CURRENT_DATABASE' |resultToken= ( 'CURRENT_SCHEMA' |'Current_Schema' ) |resultToken= ( 'CURRENT_USER' |'Current_User' ) ( emptyArguments )? |resultToken= ( 'HAS_DATABASE_PRIVILEGE' |'Has_Database_Privilege' ) |resultToken= K_HAS_SCHEMA_PRIVILEGE |resultToken= ( 'HAS_TABLE_PRIVILEGE' |'Has_Table_Privilege' ) ) )
				{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6290:8: (resultToken= ( 'CURRENT_DATABASE' |resultToken= ( 'CURRENT_SCHEMA' |'Current_Schema' ) |resultToken= ( 'CURRENT_USER' |'Current_User' ) ( emptyArguments )? |resultToken= ( 'HAS_DATABASE_PRIVILEGE' |'Has_Database_Privilege' ) |resultToken= K_HAS_SCHEMA_PRIVILEGE |resultToken= ( 'HAS_TABLE_PRIVILEGE' |'Has_Table_Privilege' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6290:10: resultToken= ( 'CURRENT_DATABASE' |resultToken= ( 'CURRENT_SCHEMA' |'Current_Schema' ) |resultToken= ( 'CURRENT_USER' |'Current_User' ) ( emptyArguments )? |resultToken= ( 'HAS_DATABASE_PRIVILEGE' |'Has_Database_Privilege' ) |resultToken= K_HAS_SCHEMA_PRIVILEGE |resultToken= ( 'HAS_TABLE_PRIVILEGE' |'Has_Table_Privilege' ) )
				{
				// The initial value is always replaced by the switch below or the rule returns
				// from its default case, so it never selects an alternative by itself.
				int alt221 = 6;
				// Follow tokens for this decision are emitted before the choice; with
				// suppressEmanateTokens set, null arrays are passed instead of the decision's
				// check array and phrase array.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1311, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The next token alone picks one of the six alternatives in the order of the rule
				// comment: current database, current schema, current user, database privilege,
				// schema privilege and table privilege.
				switch ( input.LA(1) ) 
				{
				case 679:
					{
					alt221 = 1;
					}
					break;
				case 683:
					{
					alt221 = 2;
					}
					break;
				case 684:
					{
					alt221 = 3;
					}
					break;
				case 689:
					{
					alt221 = 4;
					}
					break;
				case 2127:
					{
					alt221 = 5;
					}
					break;
				case 2344:
					{
					alt221 = 6;
					}
					break;
				default:
					// Any other token means no alternative applies; the exception is built with
					// decision number 891 and is not thrown.
					NoViableAltException nvae = new NoViableAltException("", 891, 0, input);
					
					// Lookahead is confirmed with false on this path, in contrast to true on paths
					// where an optional part is merely absent.
					ConfirmLookAheadTokens(-1, false);
					
					// The error goes through ProcessSyntaxError and the rule returns, so this case
					// does not reach the catch block below.
					ProcessSyntaxError(nvae);
					return ;
				}
				
				// The second switch consumes the token that the first switch only inspected.
				switch (alt221) 
				{
				    case 1 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6290:11: resultToken= 'CURRENT_DATABASE'
				        {
				        	// The current-database name is matched alone and takes no argument
				        	// list here.
				        	Match(input,679,FOLLOW_679_in_systemInfoFunction23235,PHRASE_FOLLOW_679_in_systemInfoFunction23235); if (failed) return ;
				        	
				        }
				        break;
				    case 2 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6291:3: resultToken= ( 'CURRENT_SCHEMA' |'Current_Schema' )
				        {
				        	Match(input,683,FOLLOW_683_in_systemInfoFunction23240,PHRASE_FOLLOW_683_in_systemInfoFunction23240); if (failed) return ;
				        	
				        }
				        break;
				    case 3 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6292:3: resultToken= ( 'CURRENT_USER' |'Current_User' ) ( emptyArguments )?
				        {
				        	// The current-user alternative is the only one in this rule that may
				        	// carry an argument list; "CURRENT_USER" and "CURRENT_USER()" are both
				        	// accepted.
				        	Match(input,684,FOLLOW_684_in_systemInfoFunction23245,PHRASE_FOLLOW_684_in_systemInfoFunction23245); if (failed) return ;
				        	// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6292:45: ( emptyArguments )?
				        	int alt220 = 2;
				        	// One token of lookahead decides whether the optional "()" follows.
				        	int LA220_0 = input.LA(1);
				        	
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1312, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        	
				        	// Only '(' selects the optional argument list; for "CURRENT_USER,"
				        	// alt220 stays 2 and nothing more is consumed.
				        	if ( (LA220_0 == 74) )
				        	{
				        	    alt220 = 1;
				        	}
				        	else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
				        	{
				        	    // Without '(' in LookAhead recovery mode, the absence of the
				        	    // optional part is confirmed with true before moving on.
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt220) 
				        	{
				        	    case 1 :
				        	        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:0:0: emptyArguments
				        	        {
				        	        	PushFollow(FOLLOW_emptyArguments_in_systemInfoFunction23247);
				        	        	// emptyArguments accepts only "()", so "CURRENT_USER(x)"
				        	        	// fails inside it.
				        	        	emptyArguments();
				        	        	EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_systemInfoFunction23247, PHRASE_FOLLOW_emptyArguments_in_systemInfoFunction23247);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;
				        	        	
				        	        }
				        	        break;
				        	
				        	}
				        	
				        	
				        }
				        break;
				    case 4 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6293:3: resultToken= ( 'HAS_DATABASE_PRIVILEGE' |'Has_Database_Privilege' )
				        {
				        	Match(input,689,FOLLOW_689_in_systemInfoFunction23253,PHRASE_FOLLOW_689_in_systemInfoFunction23253); if (failed) return ;
				        	
				        }
				        break;
				    case 5 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6294:3: resultToken= K_HAS_SCHEMA_PRIVILEGE
				        {
				        	// The schema-privilege name is matched alone; any argument list after
				        	// it is left to the caller.
				        	Match(input,2127,FOLLOW_2127_in_systemInfoFunction23258,PHRASE_FOLLOW_2127_in_systemInfoFunction23258); if (failed) return ;
				        	
				        }
				        break;
				    case 6 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6295:3: resultToken= ( 'HAS_TABLE_PRIVILEGE' |'Has_Table_Privilege' )
				        {
				        	// The table-privilege name is matched alone, like the other privilege
				        	// names in this rule.
				        	Match(input,2344,FOLLOW_2344_in_systemInfoFunction23263,PHRASE_FOLLOW_2344_in_systemInfoFunction23263); if (failed) return ;
				        	
				        }
				        break;
				
				}
				
				
				}

				// Reached only after the chosen alternative completes, and the customization is
				// cancelled only outside backtracking, mirroring the guards on the other
				// formatting calls.
				if (backtracking == 0)
				{
				   CancelTextCaseCustomization(); 
				}
				}

				
			}
			    catch (RecognitionException re)
			{ 
				// Thrown errors from any alternative, including inside emptyArguments, are
				// reported and recovered here.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "systemInfoFunction"
		
		// $ANTLR start "stringFunction"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6298:1: stringFunction : (oldname= ( LEFT | RIGHT ) twoScalarArguments |resultToken= K_OVERLAY overlayArgs |resultToken= K_POSITION positionArgs |resultToken= K_SUBSTRING substringArgs |resultToken= ( 'TRIM' |'Trim' ) trimArgs ) ;
		public void stringFunction()
		{   
			// The text case setting is customized on entry; each alternative cancels it right
			// after the function name, so only the name is affected and the arguments are not.
			CustomizeTextCase("TextCase_Builtin");
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6300:4: ( (oldname= ( LEFT | RIGHT ) twoScalarArguments |resultToken= K_OVERLAY overlayArgs |resultToken= K_POSITION positionArgs |resultToken= K_SUBSTRING substringArgs |resultToken= ( 'TRIM' |'Trim' ) trimArgs ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6300:8: (oldname= ( LEFT | RIGHT ) twoScalarArguments |resultToken= K_OVERLAY overlayArgs |resultToken= K_POSITION positionArgs |resultToken= K_SUBSTRING substringArgs |resultToken= ( 'TRIM' |'Trim' ) trimArgs )
				{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6300:8: (oldname= ( LEFT | RIGHT ) twoScalarArguments |resultToken= K_OVERLAY overlayArgs |resultToken= K_POSITION positionArgs |resultToken= K_SUBSTRING substringArgs |resultToken= ( 'TRIM' |'Trim' ) trimArgs )
				int alt222 = 5;
				// Follow tokens for the five-way decision are emitted before the choice, or null
				// arrays when suppressEmanateTokens is set.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1313, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// One token of lookahead selects the alternative: two token types share the first
				// alternative, and each remaining type has its own.
				switch ( input.LA(1) ) 
				{
				// Both of these token types lead to the LEFT-or-RIGHT alternative, which takes a
				// two-scalar-argument list.
				case 1660:
				case 2083:
					{
					alt222 = 1;
					}
					break;
				case 1845:
					{
					alt222 = 2;
					}
					break;
				case 1981:
					{
					alt222 = 3;
					}
					break;
				case 2194:
					{
					alt222 = 4;
					}
					break;
				case 2280:
					{
					alt222 = 5;
					}
					break;
				default:
					// No string-function name matched; decision 892 is reported through
					// ProcessSyntaxError after confirming lookahead with false, and the rule
					// returns without throwing.
					NoViableAltException nvae = new NoViableAltException("", 892, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
					
					ProcessSyntaxError(nvae);
					return ;
				}
				
				switch (alt222) 
				{
				    // Unlike the other alternatives, the name here is a set of two tokens, so it
				    // is checked and taken as a set instead of through a single Match.
				    case 1 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6300:10: oldname= ( LEFT | RIGHT ) twoScalarArguments
				        {
				        	// The name token is checked again against the same two types before it
				        	// is taken.
				        	if ( input.LA(1) == 1660 || input.LA(1) == 2083 ) 
				        	{
				        	   EmanateFollowTokens(1, FOLLOW_set_in_stringFunction23280, PHRASE_FOLLOW_set_in_stringFunction23280); 
				        	   // The name token is taken via NextToken with its own check array,
				        	   // after follow tokens are emitted with a first argument of 1
				        	   // instead of -1.
				        	   NextToken( CHECK_ARRAY_1314 );
				        	    // Clearing errorRecovery and failed after a successful set match
				        	    // leaves the parser in normal mode before the arguments are
				        	    // parsed.
				        	    errorRecovery = false;failed = false;
				        	}
				        	else 
				        	{
				        	    // If the token is neither of the two types, a set-mismatch error
				        	    // is reported and the rule returns without parsing arguments.
				        	    MismatchedSetException mse = new MismatchedSetException(null,input);
				        	    ProcessSyntaxError(mse);
				        	    return ;
				        	    
				        	}
				        	
				        	// The customization is cancelled right after the name and before the
				        	// argument list, so LEFT(x, 1) has only "LEFT" affected.
				        	if (backtracking == 0)
				        	{
				        	   CancelTextCaseCustomization(); 
				        	}
				        	PushFollow(FOLLOW_twoScalarArguments_in_stringFunction23290);
				        	twoScalarArguments();
				        	EmanateFollowTokens(-1, FOLLOW_twoScalarArguments_in_stringFunction23290, PHRASE_FOLLOW_twoScalarArguments_in_stringFunction23290);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 2 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6301:3: resultToken= K_OVERLAY overlayArgs
				        {
				        	// OVERLAY name, followed by the special OVERLAY argument form parsed
				        	// by overlayArgs.
				        	Match(input,1845,FOLLOW_1845_in_stringFunction23295,PHRASE_FOLLOW_1845_in_stringFunction23295); if (failed) return ;
				        	if (backtracking == 0)
				        	{
				        	   CancelTextCaseCustomization(); 
				        	}
				        	PushFollow(FOLLOW_overlayArgs_in_stringFunction23299);
				        	overlayArgs();
				        	EmanateFollowTokens(-1, FOLLOW_overlayArgs_in_stringFunction23299, PHRASE_FOLLOW_overlayArgs_in_stringFunction23299);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 3 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6302:3: resultToken= K_POSITION positionArgs
				        {
				        	// POSITION name; its "(x IN y)" argument form is parsed by
				        	// positionArgs.
				        	Match(input,1981,FOLLOW_1981_in_stringFunction23304,PHRASE_FOLLOW_1981_in_stringFunction23304); if (failed) return ;
				        	if (backtracking == 0)
				        	{
				        	   CancelTextCaseCustomization(); 
				        	}
				        	PushFollow(FOLLOW_positionArgs_in_stringFunction23308);
				        	positionArgs();
				        	EmanateFollowTokens(-1, FOLLOW_positionArgs_in_stringFunction23308, PHRASE_FOLLOW_positionArgs_in_stringFunction23308);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 4 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6303:3: resultToken= K_SUBSTRING substringArgs
				        {
				        	// SUBSTRING name; its argument form is handled by substringArgs.
				        	Match(input,2194,FOLLOW_2194_in_stringFunction23313,PHRASE_FOLLOW_2194_in_stringFunction23313); if (failed) return ;
				        	if (backtracking == 0)
				        	{
				        	   CancelTextCaseCustomization(); 
				        	}
				        	PushFollow(FOLLOW_substringArgs_in_stringFunction23317);
				        	substringArgs();
				        	EmanateFollowTokens(-1, FOLLOW_substringArgs_in_stringFunction23317, PHRASE_FOLLOW_substringArgs_in_stringFunction23317);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 5 :
				        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6304:3: resultToken= ( 'TRIM' |'Trim' ) trimArgs
				        {
				        	// TRIM name; its argument form is handled by trimArgs.
				        	Match(input,2280,FOLLOW_2280_in_stringFunction23322,PHRASE_FOLLOW_2280_in_stringFunction23322); if (failed) return ;
				        	if (backtracking == 0)
				        	{
				        	   CancelTextCaseCustomization(); 
				        	}
				        	PushFollow(FOLLOW_trimArgs_in_stringFunction23326);
				        	trimArgs();
				        	EmanateFollowTokens(-1, FOLLOW_trimArgs_in_stringFunction23326, PHRASE_FOLLOW_trimArgs_in_stringFunction23326);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				
				}
				
				
				}

				
			}
			    catch (RecognitionException re)
			{ 
				// Errors thrown from any name match or argument rule are reported and recovered in
				// this rule.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "stringFunction"
		
		// $ANTLR start "overlayArgs"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6307:1: overlayArgs : ( ( '(' expressionScalar K_PLAC expressionScalar K_FROM expressionScalar ( K_FOR expressionScalar )? ')' ) ) ;
		public void overlayArgs()
		{   
			
			// Pre-list spacing hook, issued before the OVERLAY argument list is checked.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6308:12: ( ( ( '(' expressionScalar K_PLAC expressionScalar K_FROM expressionScalar ( K_FOR expressionScalar )? ')' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6308:12: ( ( '(' expressionScalar K_PLAC expressionScalar K_FROM expressionScalar ( K_FOR expressionScalar )? ')' ) )
				{
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6308:12: ( ( '(' expressionScalar K_PLAC expressionScalar K_FROM expressionScalar ( K_FOR expressionScalar )? ')' ) )
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6308:13: ( '(' expressionScalar K_PLAC expressionScalar K_FROM expressionScalar ( K_FOR expressionScalar )? ')' )
					{
						{
						
							// Opens the OVERLAY argument list, for example "(s PLACING 'x' FROM 2
							// FOR 3)" with the optional FOR part included.
							Match(input,74,FOLLOW_74_in_overlayArgs23343,PHRASE_FOLLOW_74_in_overlayArgs23343); if (failed) return ;
							
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							PushFollow(FOLLOW_expressionScalar_in_overlayArgs23347);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs23347, PHRASE_FOLLOW_expressionScalar_in_overlayArgs23347);
							followingStackPointer_--;
							if (failed) return ;
							
							// The keyword between the source and the replacement string; the rule
							// comment lists it as K_PLAC.
							Match(input,1959,FOLLOW_1959_in_overlayArgs23349,PHRASE_FOLLOW_1959_in_overlayArgs23349); if (failed) return ;
							
							PushFollow(FOLLOW_expressionScalar_in_overlayArgs23351);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs23351, PHRASE_FOLLOW_expressionScalar_in_overlayArgs23351);
							followingStackPointer_--;
							if (failed) return ;
							
							// FROM introduces the start position; this part is required.
							Match(input,1075,FOLLOW_1075_in_overlayArgs23355,PHRASE_FOLLOW_1075_in_overlayArgs23355); if (failed) return ;
							
							PushFollow(FOLLOW_expressionScalar_in_overlayArgs23357);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs23357, PHRASE_FOLLOW_expressionScalar_in_overlayArgs23357);
							followingStackPointer_--;
							if (failed) return ;
							
							// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6308:84: ( K_FOR expressionScalar )?
							int alt223 = 2;
							// After the start position, one token decides whether the optional FOR
							// length part follows.
							int LA223_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1315, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// Only the FOR token selects the optional part; on ')' alt223 stays 2
							// and the rule goes straight to the closing bracket.
							if ( (LA223_0 == 1065) )
							{
							    alt223 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
							{
							    // When FOR is absent in LookAhead recovery mode, the skipped
							    // optional part is confirmed with true.
							    ConfirmLookAheadTokens(-1, true);
							}
							switch (alt223) 
							{
							    case 1 :
							        // ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6308:85: K_FOR expressionScalar
							        {
							        	// Consumes FOR, then requires a scalar length expression
							        	// after it; "FOR )" fails.
							        	Match(input,1065,FOLLOW_1065_in_overlayArgs23360,PHRASE_FOLLOW_1065_in_overlayArgs23360); if (failed) return ;
							        	
							        	PushFollow(FOLLOW_expressionScalar_in_overlayArgs23362);
							        	expressionScalar();
							        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs23362, PHRASE_FOLLOW_expressionScalar_in_overlayArgs23362);
							        	followingStackPointer_--;
							        	if (failed) return ;
							        	
							        }
							        break;
							
							}
							
							
							// Spacing before ')' is requested whether or not the FOR part was
							// present.
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							// Closing ')' of the OVERLAY arguments.
							Match(input,75,FOLLOW_75_in_overlayArgs23368,PHRASE_FOLLOW_75_in_overlayArgs23368); if (failed) return ;
						
						}

					
					}

				
				}
				
			}
			    catch (RecognitionException re)
			{ 
				// Errors thrown from any of the three or four scalar parts are reported and
				// recovered here.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "overlayArgs"
		
		// $ANTLR start "positionArgs"
		// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6311:1: positionArgs : ( ( '(' expressionScalar K_IN expressionScalar ')' ) ) ;
		public void positionArgs()
		{   
			
			// Pre-list spacing hook for the POSITION argument form.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6312:12: ( ( ( '(' expressionScalar K_IN expressionScalar ')' ) ) )
				// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6312:12: ( ( '(' expressionScalar K_IN expressionScalar ')' ) )
				{
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6312:12: ( ( '(' expressionScalar K_IN expressionScalar ')' ) )
					// ../../MySqlParser/Languages/RedShift/RedShiftSqlParser.g:6312:13: ( '(' expressionScalar K_IN expressionScalar ')' )
					{
						{
						
							// Opens "(substring IN string)"; a plain comma-separated list does not
							// match this rule.
							Match(input,74,FOLLOW_74_in_positionArgs23385,PHRASE_FOLLOW_74_in_positionArgs23385); if (failed) return ;
							
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							PushFollow(FOLLOW_expressionScalar_in_positionArgs23389);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs23389, PHRASE_FOLLOW_expressionScalar_in_positionArgs23389);
							followingStackPointer_--;
							if (failed) return ;
							
							// IN is required between the two scalar operands; "(a, b)" fails at
							// this match.
							Match(input,1254,FOLLOW_1254_in_positionArgs23391,PHRASE_FOLLOW_1254_in_positionArgs23391); if (failed) return ;
							
							PushFollow(FOLLOW_expressionScalar_in_positionArgs23395);
							// The second operand is the string that is searched; it is followed
							// only by the spacing hook and ')'.
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs23395, PHRASE_FOLLOW_expressionScalar_in_positionArgs23395);
							followingStackPointer_--;
							if (failed) return ;
							if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
							
							// Closing ')' of the POSITION arguments.
							Match(input,75,FOLLOW_75_in_positionArgs23399,PHRASE_FOLLOW_75_in_positionArgs23399); if (failed) return ;
						
						}

					
					}

				
				}
				
			}
			    catch (RecognitionException re)
			{ 
				// Errors thrown inside either operand or at IN are reported and recovered here.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					// Same outermost-level synpredHelper cleanup as every other rule in this file.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAhead)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException e)
				{
				}
			}
			
			// The rule ends with no value; callers read success from failed and from the advanced
			// input.
			return ;
		}
		// $ANTLR end "positionArgs"
	}
}
