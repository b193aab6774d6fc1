/*
 * Parses the partition-column and table-storage-option parts of RedShift SQL as recursive-descent
 * rules that share the parser's input stream, follow stack and failure flags. tableStorage chooses
 * between two forms. tableStorageBase reads token 2379, then 74, a parameter list, then 75.
 * tableStorageObsolete reads 2379 or 2382, then 1822. The base form walks tableStorageParameters,
 * which loops over tableStorageParameter items separated by token 78. Each item goes to the
 * integer, boolean or float parameter rules and may be followed by 97 and a value. Every sub-rule
 * call sits between PushFollow and a followingStackPointer_ decrement, and a set failed flag makes
 * the caller return at once.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using Stack = System.Collections.Generic.Stack<System.Tuple<int, object[]>>;
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase {
    
	#region Rules (Parser)

	public void partitionColumn() // [Throws RecognitionException]
	{   
		try
		{
			// PushFollow records the tokens that may follow expression at this call site, for use
			// by error recovery inside the sub-rule.
			PushFollow(FOLLOW_expression_in_partitionColumn10317);
			expression();
			// EmanateFollowTokens reports this call site's follow set and phrase, and it runs
			// before the failed check, so it happens even when expression failed.
			EmanateFollowTokens(-1, FOLLOW_expression_in_partitionColumn10317, PHRASE_FOLLOW_expression_in_partitionColumn10317);

			// Pops the entry pushed by PushFollow so the follow stack stays balanced for the
			// enclosing rule; every sub-rule call in this document repeats this push, call and pop
			// sequence.
			followingStackPointer_--;
			if (failed) return;

			// alt725 defaults to 2, which skips the optional collation; only 611 as the next token
			// selects it, so a bare expression is a complete partition column.
			int alt725 = 2;
			int LA725_0 = input.LA(1);
			
			// Reports the candidate tokens at this decision point before the choice is made; when
			// suppressEmanateTokens is set, both arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_612, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			if ( (LA725_0 ==611) ) 
			{
				alt725 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Medium )
			{
				// When the optional part is absent in Medium recovery mode, the lookahead is
				// confirmed with true, whereas the error paths further down pass false just before
				// raising a syntax error.
				ConfirmLookAheadTokens(-1,true);
			}
			switch (alt725) 
			{
				case 1 :
					{
					// AddStackColumn runs only when backtracking is 0, so speculative passes leave
					// that stack untouched.
					if (backtracking == 0)AddStackColumn();
					PushFollow(FOLLOW_collation_in_partitionColumn10322);
					collation();
					EmanateFollowTokens(-1, FOLLOW_collation_in_partitionColumn10322, PHRASE_FOLLOW_collation_in_partitionColumn10322);

					followingStackPointer_--;
					if (failed) return;

					}
					break;

			}

			int alt726 = 2;
			int LA726_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_613, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			// Unlike the collation check, this compares the next token against a value computed at
			// run time by MetaIdentifier rather than a constant token type.
			if ( (LA726_0 ==MetaIdentifier(1, CHECK_ARRAY_EMPTY)) ) 
			{
				alt726 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Medium )
			{
				ConfirmLookAheadTokens(-1,true);
			}
			switch (alt726) 
			{
				case 1 :
					{
					if (backtracking == 0)AddStackColumn();
					PushFollow(FOLLOW_schemaObjectName_in_partitionColumn10329);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionColumn10329, PHRASE_FOLLOW_schemaObjectName_in_partitionColumn10329);

					followingStackPointer_--;
					if (failed) return;

					}
					break;

			}
		}
		catch (RecognitionException e)
		{
			// A RecognitionException thrown inside any sub-rule is reported and recovered here, so
			// control returns to the caller normally instead of unwinding further.
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			// The finally block clears the syntactic-predicate helper only on a non-speculative
			// pass in Medium recovery mode, ignoring any SourceChangedException raised while
			// clearing; each rule below ends the same way.
			try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end partitionColumn


	// $ANTLR start "tableStorage"
	public void tableStorage() // [Throws RecognitionException]
	{   
		try
		{
			// Chooses between the two storage forms with up to two tokens of lookahead. 2379
			// followed by 74 selects the base form (alt 1), while 2379 followed by 1822, or 2382
			// alone, selects the obsolete form (alt 2). For example, input 2379 1822 sets alt727
			// to 2, and tableStorageObsolete then matches both tokens.
			int alt727 = 2;
			int LA727_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_614, true, suppressEmanateTokens?null:PHRASE_ARRAY_255);
			if ( (LA727_0 ==2379) ) 
			{
				int LA727_1 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_615, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				if ( (LA727_1 ==74) ) 
				{
					alt727 = 1;
				}
				else if ( (LA727_1 ==1822) ) 
				{
					alt727 = 2;
				}
				else 
				{
					// After 2379, any second token other than 74 or 1822 is a dead end: the error
					// goes through ProcessSyntaxError and the rule returns without consuming input
					// or throwing.
					NoViableAltException nvae =
						new NoViableAltException("", 409, 1, input);
					ConfirmLookAheadTokens(1,false);
					this.ProcessSyntaxError(nvae);
					return;
				}
			}
			else if ( (LA727_0 ==2382) ) 
			{
				alt727 = 2;
			}
			else 
			{
				// A first token other than 2379 or 2382 fails the same way, but confirms lookahead
				// at depth -1 instead of 1.
				NoViableAltException nvae =
					new NoViableAltException("", 409, 0, input);
				ConfirmLookAheadTokens(-1,false);
				this.ProcessSyntaxError(nvae);
				return;
			}
			switch (alt727) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_tableStorageBase_in_tableStorage10342);
					tableStorageBase();
					EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_tableStorage10342, PHRASE_FOLLOW_tableStorageBase_in_tableStorage10342);

					followingStackPointer_--;
					if (failed) return;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_tableStorageObsolete_in_tableStorage10347);
					tableStorageObsolete();
					EmanateFollowTokens(-1, FOLLOW_tableStorageObsolete_in_tableStorage10347, PHRASE_FOLLOW_tableStorageObsolete_in_tableStorage10347);

					followingStackPointer_--;
					if (failed) return;

					}
					break;

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end tableStorage
	#region Options


	public void tableStorageObsolete() // [Throws RecognitionException]
	{   
		{
			 // StartFormatStorageParametersClause(true) runs before the try block and regardless
			 // of backtracking, whereas EndIndent below runs only after both tokens match on a
			 // non-speculative pass.
			 StartFormatStorageParametersClause(true); 		}
		try
		{
			{
				// Accepts 2379 or 2382 as a one-token set; NextToken consumes it, and
				// errorRecovery and failed are reset as for any successful match.
				if ( input.LA(1)==2379 || input.LA(1)==2382 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_tableStorageObsolete10370, PHRASE_FOLLOW_set_in_tableStorageObsolete10370);
					NextToken(CHECK_ARRAY_616);
					errorRecovery=false;
					failed=false;
				}
				else 
				{
					// A token outside the set is reported through ProcessSyntaxError and the rule
					// returns; no exception is thrown, so the catch block is not reached.
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				// Token 1822 must follow; if Match fails, the failed flag is set and the rule
				// returns before the indent is ended.
				Match(input,1822,FOLLOW_1822_in_tableStorageObsolete10378,PHRASE_FOLLOW_1822_in_tableStorageObsolete10378); if (failed) return ;
				if ( backtracking == 0 ) 
				{

					          EndIndent("CreateTable_StorageParameters_IndentClause");
				}
			}
			
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end tableStorageObsolete


	// $ANTLR start "tableStorageBase"
	public void tableStorageBase() // [Throws RecognitionException]
	{   
		{
			 // The clause formatting is started with true on entry and again with false once 2379
			 // has matched on a non-speculative pass; EndFormatStorageParametersClause runs only
			 // after the closing 75 matches.
			 StartFormatStorageParametersClause(true); 		}
		try
		{
			{
				Match(input,2379,FOLLOW_2379_in_tableStorageBase10401,PHRASE_FOLLOW_2379_in_tableStorageBase10401); if (failed) return ;
				if ( backtracking == 0 ) 
				{

					          StartFormatStorageParametersClause(false); 		}
				// The parameter list is delimited by token 74 before it and token 75 after it; a
				// failure at any step returns early and skips EndFormatStorageParametersClause.
				Match(input,74,FOLLOW_74_in_tableStorageBase10405,PHRASE_FOLLOW_74_in_tableStorageBase10405); if (failed) return ;
				PushFollow(FOLLOW_tableStorageParameters_in_tableStorageBase10407);
				tableStorageParameters();
				EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_tableStorageBase10407, PHRASE_FOLLOW_tableStorageParameters_in_tableStorageBase10407);

				followingStackPointer_--;
				if (failed) return ;
				Match(input,75,FOLLOW_75_in_tableStorageBase10409,PHRASE_FOLLOW_75_in_tableStorageBase10409); if (failed) return ;
				if ( backtracking == 0 ) 
				{

					          EndFormatStorageParametersClause();
				}
			}
			
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end tableStorageBase


	// $ANTLR start "tableStorageParameters"
	public void tableStorageParameters() // [Throws RecognitionException]
	{   
		// StartFormatStorageParameters runs before the try block, and its result goes back to
		// EndFormatStorageParameters in the finally block together with this method. Because a
		// return inside try still runs finally, the end call happens on every exit, including
		// early returns on failure.
		bool isMultiOptEnabled = StartFormatStorageParameters();
		try
		{
			{
				PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters10426);
				// The first parameter is mandatory; the loop below then consumes any number of
				// further parameters, each preceded by token 78.
				tableStorageParameter();
				EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters10426, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters10426);

				followingStackPointer_--;
				if (failed) return ;
				do 
				{
					// Each pass continues only while the next token is 78; any other token leaves
					// the loop with alt728 still at 2. For example, p 78 q 78 r runs the loop body
					// twice after the first parameter p.
					int alt728 = 2;
					int LA728_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_617, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
					if ( (LA728_0 ==78) ) 
					{
						alt728 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Medium )
					{
						ConfirmLookAheadTokens(-1,true);
					}
					if (alt728 != 1) break;

					// AddStackItem is recorded before the separator is matched, once per
					// additional parameter and only on a non-speculative pass.
					if (backtracking == 0)AddStackItem();
					Match(input,78,FOLLOW_78_in_tableStorageParameters10431,PHRASE_FOLLOW_78_in_tableStorageParameters10431); if (failed) return ;
					PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters10433);
					tableStorageParameter();
					EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters10433, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters10433);

					followingStackPointer_--;
					if (failed) return ;
				} while (true);
			}
			
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);
				EndFormatStorageParameters(isMultiOptEnabled, tableStorageParameters);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end tableStorageParameters


	// $ANTLR start "tableStorageParameter"
	public void tableStorageParameter() // [Throws RecognitionException]
	{   
		try
		{
			// Dispatches on the first token to the integer (alt 1), boolean (alt 2) or float (alt
			// 3) parameter rules. Token 2258 alone cannot decide, so it needs 82 as the second
			// token, and the third token settles the choice: 265 gives float, 256 gives boolean,
			// and 257–264, 266 or 1685 give integer.
			int alt729 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_618, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			case 255:
			case 257:
			case 258:
			case 259:
			case 260:
			case 261:
			case 262:
			case 263:
			case 264:
			case 266:
			case 970:
			case 1685:
			case 1852:
				{
				alt729 = 1;
				}
				break;
			case 2258:
				{
				// Worked case: input 2258 82 256 sets alt729 to 2. tableStorageBoolParameters then
				// sees 2258 first and takes its toastPrefix branch before matching 256.
				int LA729_2 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_619, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				if ( (LA729_2 ==82) ) 
				{
					EmanateFollowTokens(2, suppressEmanateTokens?null:CHECK_ARRAY_620, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
					switch ( input.LA(3) ) 
					{
					case 265:
						{
						alt729 = 3;
						}
						break;
					case 257:
					case 258:
					case 259:
					case 260:
					case 261:
					case 262:
					case 263:
					case 264:
					case 266:
					case 1685:
						{
						alt729 = 1;
						}
						break;
					case 256:
						{
						alt729 = 2;
						}
						break;
					default:
						{
						NoViableAltException nvae =
							new NoViableAltException("", 414, 5, input);
						ConfirmLookAheadTokens(2,false);
						this.ProcessSyntaxError(nvae);
						return;
						}
					}
					
				}
				else 
				{
					// 2258 not followed by 82 is reported as having no viable alternative, and the
					// rule returns without consuming anything.
					NoViableAltException nvae =
						new NoViableAltException("", 414, 2, input);
					ConfirmLookAheadTokens(1,false);
					this.ProcessSyntaxError(nvae);
					return;
				}
				}
				break;
			case 256:
			case 1822:
			case 2345:
				{
				alt729 = 2;
				}
				break;
			case 254:
			case 265:
				{
				alt729 = 3;
				}
				break;
			default:
				{
				NoViableAltException nvae =
					new NoViableAltException("", 414, 0, input);
				ConfirmLookAheadTokens(-1,false);
				this.ProcessSyntaxError(nvae);
				return;
				}
			}
			switch (alt729) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameter10451);
					tableStorageIntParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameter10451, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameter10451);

					followingStackPointer_--;
					if (failed) return ;
					// Each parameter kind may be followed by 97 and a value whose form depends on
					// the kind: an IntegerDecimalNumber for integer parameters, a boolValue for
					// boolean ones, and token 6 or an IntegerDecimalNumber for float ones. Without
					// 97, the parameter stands alone.
					int alt730 = 2;
					int LA730_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_621, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
					if ( (LA730_0 ==97) ) 
					{
						alt730 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Medium )
					{
						ConfirmLookAheadTokens(-1,true);
					}
					switch (alt730) 
					{
						case 1 :
							{
							// AddStackColumn is recorded before 97 is matched, on a
							// non-speculative pass only; the boolean and float branches do the
							// same.
							if (backtracking == 0)AddStackColumn();
							Match(input,97,FOLLOW_97_in_tableStorageParameter10456,PHRASE_FOLLOW_97_in_tableStorageParameter10456); if (failed) return ;
							Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_tableStorageParameter10458,PHRASE_FOLLOW_IntegerDecimalNumber_in_tableStorageParameter10458); if (failed) return ;
							}
							break;

					}
					
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10465);
					tableStorageBoolParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10465, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10465);

					followingStackPointer_--;
					if (failed) return ;
					int alt731 = 2;
					int LA731_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_622, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
					if ( (LA731_0 ==97) ) 
					{
						alt731 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Medium )
					{
						ConfirmLookAheadTokens(-1,true);
					}
					switch (alt731) 
					{
						case 1 :
							{
							if (backtracking == 0)AddStackColumn();
							Match(input,97,FOLLOW_97_in_tableStorageParameter10470,PHRASE_FOLLOW_97_in_tableStorageParameter10470); if (failed) return ;
							PushFollow(FOLLOW_boolValue_in_tableStorageParameter10472);
							boolValue();
							EmanateFollowTokens(-1, FOLLOW_boolValue_in_tableStorageParameter10472, PHRASE_FOLLOW_boolValue_in_tableStorageParameter10472);

							followingStackPointer_--;
							if (failed) return ;
							}
							break;

					}
					
					}
					break;
				case 3 :
					{
					PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10479);
					tableStorageFloatParameters();
					EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10479, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10479);

					followingStackPointer_--;
					if (failed) return ;
					int alt733 = 2;
					int LA733_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_623, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
					if ( (LA733_0 ==97) ) 
					{
						alt733 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Medium )
					{
						ConfirmLookAheadTokens(-1,true);
					}
					switch (alt733) 
					{
						case 1 :
							{
							if (backtracking == 0)AddStackColumn();
							Match(input,97,FOLLOW_97_in_tableStorageParameter10484,PHRASE_FOLLOW_97_in_tableStorageParameter10484); if (failed) return ;
							// The float value is matched as a set of two token types and consumed
							// by NextToken, with the error flags reset as for any successful set
							// match.
							if ( input.LA(1)==6 || input.LA(1)==IntegerDecimalNumber ) 
							{
								EmanateFollowTokens(1, FOLLOW_set_in_tableStorageParameter10486, PHRASE_FOLLOW_set_in_tableStorageParameter10486);
								NextToken(CHECK_ARRAY_624);
								errorRecovery=false;
								failed=false;
							}
							else 
							{
								MismatchedSetException mse = new MismatchedSetException(null,input);
								ProcessSyntaxError (mse);
								return ;
							}
							}
							break;

					}
					}
					break;

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end tableStorageParameter


	// $ANTLR start "tableStorageIntParameters"
	public void tableStorageIntParameters() // [Throws RecognitionException]
	{   
		try
		{
			{
				// Tokens 970, 1852 and 255 each match a single token directly. Every other
				// accepted first token, including 2258, goes to alt 4, which allows an optional
				// toastPrefix before toastTableIntParameters.
				int alt734 = 4;
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_625, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				switch ( input.LA(1) ) 
				{
					case 970:
						{
						alt734 = 1;
						}
						break;
					case 1852:
						{
						alt734 = 2;
						}
						break;
					case 255:
						{
						alt734 = 3;
						}
						break;
					case 257:
					case 258:
					case 259:
					case 260:
					case 261:
					case 262:
					case 263:
					case 264:
					case 266:
					case 1685:
					case 2258:
						{
						alt734 = 4;
						}
						break;
					default:
						{
						NoViableAltException nvae =
							new NoViableAltException("", 416, 0, input);
						ConfirmLookAheadTokens(-1,false);
						this.ProcessSyntaxError(nvae);
						return;
						}
				}
				
				switch (alt734) 
				{
					case 1 :
						{
						Match(input,970,FOLLOW_970_in_tableStorageIntParameters10505,PHRASE_FOLLOW_970_in_tableStorageIntParameters10505); if (failed) return ;
						}
						break;
					case 2 :
						{
						Match(input,1852,FOLLOW_1852_in_tableStorageIntParameters10510,PHRASE_FOLLOW_1852_in_tableStorageIntParameters10510); if (failed) return ;
						}
						break;
					case 3 :
						{
						Match(input,255,FOLLOW_255_in_tableStorageIntParameters10515,PHRASE_FOLLOW_255_in_tableStorageIntParameters10515); if (failed) return ;
						}
						break;
					case 4 :
						{
						int alt732 = 2;
						int LA732_0 = input.LA(1);
						
						EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_626, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
						// toastPrefix runs only when the current token is 2258; otherwise
						// toastTableIntParameters must match the current token itself.
						if ( (LA732_0 ==2258) ) 
						{
							alt732 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.Medium )
						{
							ConfirmLookAheadTokens(-1,true);
						}
						switch (alt732) 
						{
							case 1 :
								{
								PushFollow(FOLLOW_toastPrefix_in_tableStorageIntParameters10520);
								toastPrefix();
								EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageIntParameters10520, PHRASE_FOLLOW_toastPrefix_in_tableStorageIntParameters10520);

								followingStackPointer_--;
								if (failed) return ;
								}
								break;

						}
						
						PushFollow(FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10523);
						toastTableIntParameters();
						EmanateFollowTokens(-1, FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10523, PHRASE_FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10523);

						followingStackPointer_--;
						if (failed) return ;
						}
						break;

				}
				
			}
			
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end tableStorageIntParameters


	// $ANTLR start "toastTableIntParameters"
	public void toastTableIntParameters() // [Throws RecognitionException]
	{   
		try
		{
			{
				// Accepts one token from 257–264, 266 or 1685. Token 265 falls outside this check,
				// which agrees with tableStorageParameter sending 265 to the float route.
				if ( (input.LA(1) >= 257 && input.LA(1) <= 264) || input.LA(1)==266 || input.LA(1)==1685 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_toastTableIntParameters0, PHRASE_FOLLOW_set_in_toastTableIntParameters0);
					NextToken(CHECK_ARRAY_627);
					errorRecovery=false;
					failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError (mse);
					return ;
				}
			}
			
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end toastTableIntParameters


	// $ANTLR start "tableStorageBoolParameters"
	public void tableStorageBoolParameters() // [Throws RecognitionException]
	{   
		try
		{
			// Tokens 256 and 2258 share alt 1 because both forms end with token 256, the 2258 form
			// first passing through toastPrefix. Tokens 2345 and 1822 are single-token parameters.
			int alt736 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_628, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			case 256:
			case 2258:
				{
				alt736 = 1;
				}
				break;
			case 2345:
				{
				alt736 = 2;
				}
				break;
			case 1822:
				{
				alt736 = 3;
				}
				break;
			default:
				{
				NoViableAltException nvae =
					new NoViableAltException("", 418, 0, input);
				ConfirmLookAheadTokens(-1,false);
				this.ProcessSyntaxError(nvae);
				return;
				}
			}
			switch (alt736) 
			{
				case 1 :
					{
					int alt735 = 2;
					int LA735_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_629, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
					if ( (LA735_0 ==2258) ) 
					{
						alt735 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Medium )
					{
						ConfirmLookAheadTokens(-1,true);
					}
					switch (alt735) 
					{
						case 1 :
							{
							PushFollow(FOLLOW_toastPrefix_in_tableStorageBoolParameters10590);
							toastPrefix();
							EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageBoolParameters10590, PHRASE_FOLLOW_toastPrefix_in_tableStorageBoolParameters10590);

							followingStackPointer_--;
							if (failed) return ;
							}
							break;

					}
					
					// Token 256 is required in both the plain and the prefixed form, so after
					// toastPrefix any other token makes Match fail and the rule returns.
					Match(input,256,FOLLOW_256_in_tableStorageBoolParameters10593,PHRASE_FOLLOW_256_in_tableStorageBoolParameters10593); if (failed) return ;
					}
					break;
				case 2 :
					{
					Match(input,2345,FOLLOW_2345_in_tableStorageBoolParameters10598,PHRASE_FOLLOW_2345_in_tableStorageBoolParameters10598); if (failed) return ;
					}
					break;
				case 3 :
					{
					Match(input,1822,FOLLOW_1822_in_tableStorageBoolParameters10603,PHRASE_FOLLOW_1822_in_tableStorageBoolParameters10603); if (failed) return ;
					}
					break;

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try {if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Medium) synpredHelper.Clear(backtracking);} catch (Devart.Shell.SourceChangedException) {}
		}

		return ;
	}
	
	// $ANTLR end tableStorageBoolParameters
	#endregion Options
	
	#endregion Rules
}
