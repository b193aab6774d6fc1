/*
 * Recognizes PL/pgSQL call argument lists and literal constants with one ANTLR 3 parser method per
 * grammar rule, and also triggers space-formatting hooks around argument lists. The methods share
 * the parser's input stream, follow-set stack, backtracking depth and failed flag. arguments
 * matches the bracketing tokens and hands any content to argumentList, which loops over
 * comma-separated argument calls; argument peeks two tokens to choose a named form or a bare
 * expression. constant_PgSqlBase, constantTypes, intervalConstant and intervalConstantInternal
 * choose a branch from the next token and delegate to sub-rules such as stringConstant,
 * typePrecision and intervalType. Each sub-rule call is wrapped in PushFollow, EmanateFollowTokens
 * and a follow-stack pop, and a set failed flag makes the caller return at once.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "arguments"
#region Rule 'arguments'
		// PlPgSqlParser.g3:2158:1: arguments : LPAREN ( argumentList )? RPAREN ;
		public void arguments()  // throws RecognitionException [1]
		{
			// The space-before-list hook runs before the try block and is not guarded by the
			// backtracking check that the two later InsertSpacesWithinArgumentsListBraces calls
			// use.
			this.InsertSpaceBeforeArgumentList();
			try 
			{
				// PlPgSqlParser.g3:2159:5: ( LPAREN argumentList RPAREN )
				// PlPgSqlParser.g3:2159:7: LPAREN argumentList RPAREN
				{
					// The opening token (LPAREN in the grammar line) must be matched first. If it
					// fails while backtracking, failed is set and the method returns without
					// consuming the list or the closing token.
					Match(input,74,FOLLOW_74_in_arguments22410, PHRASE_FOLLOW_74_in_arguments22410); if (failed) return;
					// Formatting actions run only when backtracking is 0, so speculative parses
					// during a syntactic predicate insert no spaces. The true argument marks the
					// opening side; the call after the list passes false for the closing side.
					if ( backtracking==0 ) 
					{
						this.InsertSpacesWithinArgumentsListBraces(true, 0, 0);
					}
					// PlPgSqlParser.g3:2162:5: ( argumentList )?
					int alt495 = 2;
					// One token of lookahead decides whether an argumentList is present; nothing
					// is consumed here.
					int LA495_0 = input.LA(1);
					// Follow information is reported before the decision. When
					// suppressEmanateTokens is set, both arrays are passed as null instead of the
					// prepared check and phrase arrays.
					base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1256), true, (suppressEmanateTokens?null:PHRASE_ARRAY_445));
					// The test lists every token that can start an argumentList, including the
					// MetaIdentifier result for this position. Any other token, for example the
					// closing token 75 right after the opening one, leaves alt495 at 2, so the
					// list is skipped and "()" parses as empty arguments.
					if ( (LA495_0>=6 && LA495_0<=9) || LA495_0==base.MetaIdentifier(1, CHECK_ARRAY_1257) || LA495_0==SingleQuotedString || LA495_0==CustomQuotedString || LA495_0==Parameter || LA495_0==PostgreCustomOperator
						|| LA495_0==58 || LA495_0==62 || LA495_0==74 || LA495_0==77 || LA495_0==79 || LA495_0==85 || LA495_0==106 || LA495_0==108 || (LA495_0>=110 && LA495_0<=111) || LA495_0==113 || (LA495_0>=193 && LA495_0<=194)
						|| LA495_0==267 || LA495_0==281 || LA495_0==297 || LA495_0==300 || LA495_0==324 || LA495_0==326 || LA495_0==328 || LA495_0==495 || LA495_0==524 || LA495_0==533 || LA495_0==535 || LA495_0==608 || LA495_0==612 || LA495_0==653
						|| (LA495_0>=661 && LA495_0<=663) || LA495_0==676 || LA495_0==679 || LA495_0==681 || (LA495_0>=683 && LA495_0<=684) || (LA495_0>=687 && LA495_0<=689)
						|| LA495_0==770 || LA495_0==783 || LA495_0==836 || LA495_0==916 || LA495_0==923 || LA495_0==932 || LA495_0==934 || (LA495_0>=974 && LA495_0<=975)
						|| LA495_0==1073 || LA495_0==1148 || LA495_0==1317 || LA495_0==1501 || LA495_0==1514 || LA495_0==1646 || LA495_0==1651 || LA495_0==1656 || (LA495_0>=1659 && LA495_0<=1660) || (LA495_0>=1678 && LA495_0<=1679)
						|| LA495_0==1703 || LA495_0==1719 || LA495_0==1727 || LA495_0==1765 || LA495_0==1767 || LA495_0==1791 || (LA495_0>=1801 && LA495_0<=1803) || LA495_0==1807 || LA495_0==1809 || LA495_0==1830 || LA495_0==1845 || (LA495_0>=1861 && LA495_0<=1863)
						|| LA495_0==1981 || LA495_0==2020 || LA495_0==2025 || (LA495_0>=2046 && LA495_0<=2054) || LA495_0==2083 || LA495_0==2090 || LA495_0==2092 || LA495_0==2127 || LA495_0==2149 || (LA495_0>=2179 && LA495_0<=2181)
						|| LA495_0==2185 || LA495_0==2194 || LA495_0==2200 || LA495_0==2231 || LA495_0==2233 || LA495_0==2280 || LA495_0==2282 || LA495_0==2344 || (LA495_0>=2353 && LA495_0<=2354)
						|| LA495_0==2358 || LA495_0==2361 || LA495_0==2393 || (LA495_0>=2396 && LA495_0<=2403) || LA495_0==2416 || (LA495_0>=2419 && LA495_0<=2420) )
					{
						alt495 = 1;
					}
					else if ( ((recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) )
					{
						// Only in ErrorNodeGenerating recovery mode are the lookahead tokens
						// confirmed when no list start is seen; in other modes the optional list
						// is skipped silently.
						base.ConfirmLookAheadTokens(-1, true);
					}
					// alt495 is 1 only when the lookahead test matched. Value 2 has no case, so
					// control falls straight to the closing-token match.
					switch (alt495) 
					{
					    case 1 :
					        // PlPgSqlParser.g3:2162:7: argumentList
					        {
					        	// The follow set pushed here tells error recovery which tokens may
					        	// come after argumentList. It must be popped after the call
					        	// returns, as done below, or the stack drifts for later rules.
					        	PushFollow(FOLLOW_argumentList_in_arguments22414);
					        	argumentList();
								base.EmanateFollowTokens(-1, FOLLOW_argumentList_in_arguments22414, PHRASE_FOLLOW_argumentList_in_arguments22414);

					        	// The pop happens before the failed check, so the follow stack
					        	// stays balanced even when argumentList failed during
					        	// backtracking.
					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;

					}

					// The closing-side space action is guarded by the same backtracking check as
					// the opening one, so a speculative parse leaves the text unchanged.
					if ( backtracking==0 ) 
					{
						this.InsertSpacesWithinArgumentsListBraces(false, 0, 0);
					}
					// The closing token 75 ends the rule. A mismatch here sets failed under
					// backtracking, or otherwise surfaces through the matcher's error handling.
					Match(input,75,FOLLOW_75_in_arguments22421, PHRASE_FOLLOW_75_in_arguments22421); if (failed) return;

				}

			}
			catch (RecognitionException re) 
			{
				// A RecognitionException escaping the body is reported and then Recover
				// resynchronizes the input, so the caller continues as if this rule returned
				// normally.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					// Predicate-helper state is cleared only at the outermost level (backtracking
					// 0) in ErrorNodeGenerating mode. A SourceChangedException thrown by the clear
					// is swallowed, so it cannot replace the rule's own result or exception.
					if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) synpredHelper.Clear(this.backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
#endregion
		// $ANTLR end "arguments"

		// $ANTLR start "argumentList"
#region Rule 'argumentList'
		// PlPgSqlParser.g3:2172:1: argumentList : argument ( COMMA argument )* ;
		public void argumentList()  // throws RecognitionException [1]
		{
			try 
			{

				// The first argument is mandatory, so a list always has at least one element; the
				// empty case is handled by the caller's optional check in arguments.
				PushFollow(FOLLOW_argument_in_argumentList22432);
				argument();
				base.EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList22432, PHRASE_FOLLOW_argument_in_argumentList22432);

				// The follow stack is popped right after each argument call and before testing
				// failed, keeping push and pop paired on every path.
				followingStackPointer_--;
				if (failed) return ;

				// PlPgSqlParser.g3:2173:7: ( COMMA argument )*
				do 
				{
					// Each loop pass looks at one token. Only token 78 (COMMA in the grammar line)
					// continues the list; anything else ends it.
					int alt496 = 2;
					int LA496_0 = input.LA(1);
					// The empty phrase array is passed because no phrase suggestion applies at a
					// comma position.
					base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1258), true, (suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY));
					if ( (LA496_0==78) )
					{
						alt496 = 1;
					}
					else if ( ((recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) )
					{
						base.ConfirmLookAheadTokens(-1, true);
					}


					// Any token other than the separator breaks the loop without consuming it. For
					// "a, b)" the loop runs once for ", b" and then stops at the closing token,
					// which arguments matches.
					if (alt496 != 1)
					{
						break;
					}

					// PlPgSqlParser.g3:2173:9: COMMA argument
					Match(input,78,FOLLOW_78_in_argumentList22435, PHRASE_FOLLOW_78_in_argumentList22435); if (failed) return;
					// Each extra argument gets its own follow push, because the follow-set
					// constant differs from the one used for the first argument.
					PushFollow(FOLLOW_argument_in_argumentList22437);
					argument();
					base.EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList22437, PHRASE_FOLLOW_argument_in_argumentList22437);

					followingStackPointer_--;
					if (failed) return ;

				} while (true);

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
					if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) synpredHelper.Clear(this.backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
#endregion
		// $ANTLR end "argumentList"

		// $ANTLR start "argument"
#region Rule 'argument'
		// PlPgSqlParser.g3:2177:1: argument : ({...}? Identifier EQUALGT )? expression ;
		public void argument()  // throws RecognitionException [1]
		{
			try 
			{
				// PlPgSqlParser.g3:2179:5: ( ({...}? Identifier EQUALGT )? expression )
				// PlPgSqlParser.g3:2179:7: ({...}? Identifier EQUALGT )? expression
				{
					// PlPgSqlParser.g3:2179:7: ({...}? Identifier EQUALGT )?
					int alt497 = 2;
					int LA497_0 = input.LA(1);
					base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1259), true, (suppressEmanateTokens?null:PHRASE_ARRAY_446));
					// The named form needs two conditions: the first token must equal
					// MetaIdentifier(1, CHECK_ARRAY_1260), and the token after it must be 87. Only
					// then is alt497 set to 1.
					if ( (LA497_0==base.MetaIdentifier(1, CHECK_ARRAY_1260)) )
					{
						// A second token of lookahead is read only after the first matched. For "x
						// => 1" the second token is 87 and the named branch is taken; for "x + 1"
						// it is not, so only expression is parsed and it starts at x.
						int LA497_1 = input.LA(2);
						base.EmanateFollowTokens(1, (suppressEmanateTokens?null:CHECK_ARRAY_1261), true, (suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY));
						if ( (LA497_1==87) )
						{
							alt497 = 1;
						}
						else if ( ((recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) )
						{
							// In recovery mode the confirmation is passed offset 1, matching the
							// second lookahead position that failed, unlike the -1 used elsewhere
							// for the first position.
							base.ConfirmLookAheadTokens(1, true);
						}


					}
					else if ( ((recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) )
					{
						base.ConfirmLookAheadTokens(-1, true);
					}


					switch (alt497) 
					{
					case 1 :
						// PlPgSqlParser.g3:2180:9: {...}? Identifier EQUALGT
						{
							// The name is matched as an Identifier token, then 87 is consumed
							// before the value expression. Either match returns early when failed
							// is set.
							Match(input,Identifier,FOLLOW_Identifier_in_argument22451, PHRASE_FOLLOW_Identifier_in_argument22451); if (failed) return;
							Match(input,87,FOLLOW_87_in_argument22453, PHRASE_FOLLOW_87_in_argument22453); if (failed) return;
						}
						break;

					}

					// The expression is parsed on both paths. In the named case it is the value
					// after the separator; otherwise it is the whole argument.
					PushFollow(FOLLOW_expression_in_argument22457);
					expression();
					base.EmanateFollowTokens(-1, FOLLOW_expression_in_argument22457, PHRASE_FOLLOW_expression_in_argument22457);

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
					if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) synpredHelper.Clear(this.backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
#endregion
		// $ANTLR end "argument"

		// $ANTLR start "constant_PgSqlBase"
#region Rule 'constant_PgSqlBase'
		// PlPgSqlParser.g3:2191:1: constant_PgSqlBase : ( numberConstant | stringConstant | constantTypes stringConstant | boolConstant | NULL | dynamicParameter );
		public void constant_PgSqlBase()  // throws RecognitionException [1]
		{
			try 
			{
				// alt502 starts at 6, but every case below assigns it and the default returns, so
				// the initial value never selects a branch by itself.
				int alt502 = 6;
				base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1262), true, (suppressEmanateTokens?null:PHRASE_ARRAY_447));
				// The branch is chosen by a plain switch on a single token; no lookahead beyond
				// LA(1) is needed because the six alternatives start with disjoint tokens.
				switch ( input.LA(1) ) 
				{
				// Tokens 6 to 9 start numberConstant; 17 and 19 start stringConstant.
				case 6:
				case 7:
				case 8:
				case 9:
					{
						alt502 = 1;
					}
					break;
				case 17:
				case 19:
					{
						alt502 = 2;
					}
					break;
				// These tokens start the constantTypes prefix of the typed-string form. The list
				// matches the union of the three constantTypes branches, which keeps the two rules
				// consistent.
				case 281:
				case 328:
				case 535:
				case 770:
				case 836:
				case 975:
				case 1317:
				case 1501:
				case 1765:
				case 1767:
				case 1809:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
				case 2358:
					{
						alt502 = 3;
					}
					break;
				case 934:
				case 2282:
					{
						alt502 = 4;
					}
					break;
				case 1803:
					{
						alt502 = 5;
					}
					break;
				case 85:
					{
						alt502 = 6;
					}
					break;
					// A token that starts none of the alternatives builds a NoViableAltException
					// tagged with decision 859. It is handed to ProcessSyntaxError rather than
					// thrown, so the catch block below is not involved.
					default:
						NoViableAltException nvae_d502s0 =
							new NoViableAltException("", 859, 0, input);

						// Unlike the optional-part checks, the lookahead is confirmed here with
						// false and in every recovery mode, before the error is processed.
						base.ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d502s0);
						// The rule returns without consuming the unexpected token, leaving it for
						// the caller's recovery.
						return ;
				}

				// The second switch runs the alternative chosen above. Keeping decision and
				// execution separate lets the default case return before any token is consumed.
				switch (alt502) 
				{
				    case 1 :
				        // PlPgSqlParser.g3:2192:1: numberConstant
				        {
				        	PushFollow(FOLLOW_numberConstant_in_constant_PgSqlBase22468);
				        	numberConstant();
							base.EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant_PgSqlBase22468, PHRASE_FOLLOW_numberConstant_in_constant_PgSqlBase22468);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 2 :
				        // PlPgSqlParser.g3:2193:3: stringConstant
				        {
				        	PushFollow(FOLLOW_stringConstant_in_constant_PgSqlBase22473);
				        	stringConstant();
							base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant_PgSqlBase22473, PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase22473);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 3 :
				        // PlPgSqlParser.g3:2194:3: constantTypes stringConstant
				        {
				        	// The typed-string branch needs both parts in order. A failure inside
				        	// constantTypes returns before stringConstant is tried, so no
				        	// half-typed constant is accepted.
				        	PushFollow(FOLLOW_constantTypes_in_constant_PgSqlBase22478);
				        	constantTypes();
							base.EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant_PgSqlBase22478, PHRASE_FOLLOW_constantTypes_in_constant_PgSqlBase22478);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        	// For a typed literal the type prefix was consumed first, so the
				        	// string constant is expected immediately after it.
				        	PushFollow(FOLLOW_stringConstant_in_constant_PgSqlBase22480);
				        	stringConstant();
							base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant_PgSqlBase22480, PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase22480);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 4 :
				        // PlPgSqlParser.g3:2195:3: boolConstant
				        {
				        	PushFollow(FOLLOW_boolConstant_in_constant_PgSqlBase22485);
				        	boolConstant();
							base.EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant_PgSqlBase22485, PHRASE_FOLLOW_boolConstant_in_constant_PgSqlBase22485);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 5 :
				        // PlPgSqlParser.g3:2196:3: NULL
				        {
				        	// The NULL alternative is a single keyword match with no sub-rule, so
				        	// no follow set is pushed.
				        	Match(input,1803,FOLLOW_1803_in_constant_PgSqlBase22490, PHRASE_FOLLOW_1803_in_constant_PgSqlBase22490); if (failed) return;

				        }
				        break;
				    case 6 :
				        // PlPgSqlParser.g3:2197:3: dynamicParameter
				        {
				        	PushFollow(FOLLOW_dynamicParameter_in_constant_PgSqlBase22495);
				        	dynamicParameter();
							base.EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant_PgSqlBase22495, PHRASE_FOLLOW_dynamicParameter_in_constant_PgSqlBase22495);

				        	followingStackPointer_--;
				        	if (failed) return ;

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
					if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) synpredHelper.Clear(this.backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
#endregion
		// $ANTLR end "constant_PgSqlBase"

		// $ANTLR start "constantTypes"
#region Rule 'constantTypes'
		// PlPgSqlParser.g3:2207:1: constantTypes : ( builtInTypesReservedLimited | CHARACTER VARYING | ( BYTEA | BYTEA_TYPE ) ( typeLength )? ) ;
		public void constantTypes()  // throws RecognitionException [1]
		{
			try 
			{
				// alt504 starts at 3 but is always reassigned by the switch or skipped by the
				// default's return.
				int alt504 = 3;
				base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1263), true, (suppressEmanateTokens?null:PHRASE_ARRAY_448));
				// Token 836 alone selects the two-keyword CHARACTER VARYING branch. 1767 and 2358
				// select the BYTEA branch. The remaining tokens go to builtInTypesReservedLimited.
				switch ( input.LA(1) ) 
				{
				case 281:
				case 328:
				case 535:
				case 770:
				case 975:
				case 1317:
				case 1501:
				case 1765:
				case 1809:
				case 2025:
				case 2149:
				case 2231:
				case 2233:
					{
						alt504 = 1;
					}
					break;
				case 836:
					{
						alt504 = 2;
					}
					break;
				case 1767:
				case 2358:
					{
						alt504 = 3;
					}
					break;
					default:
						NoViableAltException nvae_d504s0 =
							new NoViableAltException("", 861, 0, input);

						base.ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d504s0);
						return ;
				}

				switch (alt504) 
				{
				    case 1 :
				        // PlPgSqlParser.g3:2208:7: builtInTypesReservedLimited
				        {
				        	PushFollow(FOLLOW_builtInTypesReservedLimited_in_constantTypes22506);
				        	builtInTypesReservedLimited();
							base.EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_constantTypes22506, PHRASE_FOLLOW_builtInTypesReservedLimited_in_constantTypes22506);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 2 :
				        // PlPgSqlParser.g3:2209:7: CHARACTER VARYING
				        {
				        	// The two keywords must appear in sequence. A missing 1986 after 836
				        	// fails inside this branch, not in the decision above.
				        	Match(input,836,FOLLOW_836_in_constantTypes22511, PHRASE_FOLLOW_836_in_constantTypes22511); if (failed) return;
				        	Match(input,1986,FOLLOW_1986_in_constantTypes22513, PHRASE_FOLLOW_1986_in_constantTypes22513); if (failed) return;

				        }
				        break;
				    case 3 :
				        // PlPgSqlParser.g3:2210:7: ( BYTEA | BYTEA_TYPE ) ( typeLength )?
				        {
				        	// The set is tested again before consuming even though the switch
				        	// already chose this branch, because the set match reads LA(1)
				        	// independently.
				        	if ( input.LA(1)==1767||input.LA(1)==2358 )
				        	{
				        		// The offset 1 report is made before NextToken consumes the token,
				        		// so it describes the token about to be taken.
				        		base.EmanateFollowTokens(1, FOLLOW_set_in_constantTypes22518, PHRASE_FOLLOW_set_in_constantTypes22518);
				        		base.NextToken(CHECK_ARRAY_1264);
				        		// A successful set match clears both errorRecovery and failed,
				        		// ending any recovery state left from an earlier mismatch.
				        		errorRecovery = false;failed = false;
				        	}
				        	else 
				        	{
				        		// A MismatchedSetException with a null expecting set is processed,
				        		// not thrown, and the rule returns without consuming input.
				        		MismatchedSetException mse = new MismatchedSetException(null,input);
				        		ProcessSyntaxError(mse);
				        		return ;
				        	}

				        	int alt503 = 2;
				        	int LA503_0 = input.LA(1);
				        	base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1265), true, (suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY));
				        	// The optional typeLength is taken only when the next token is 74, the
				        	// same token arguments opens with. For a bare BYTEA the branch ends
				        	// after the keyword.
				        	if ( (LA503_0==74) )
				        	{
				        		alt503 = 1;
				        	}
				        	else if ( ((recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) )
				        	{
				        		base.ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt503) 
				        	{
				        	    case 1 :
				        	        // PlPgSqlParser.g3:2210:25: typeLength
				        	        {
				        	        	PushFollow(FOLLOW_typeLength_in_constantTypes22526);
				        	        	typeLength();
										base.EmanateFollowTokens(-1, FOLLOW_typeLength_in_constantTypes22526, PHRASE_FOLLOW_typeLength_in_constantTypes22526);

				        	        	followingStackPointer_--;
				        	        	if (failed) return ;

				        	        }
				        	        break;

				        	}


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
					if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) synpredHelper.Clear(this.backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
#endregion
		// $ANTLR end "constantTypes"

		// $ANTLR start "intervalConstant"
#region Rule 'intervalConstant'
		// PlPgSqlParser.g3:2217:1: intervalConstant : INTERVAL intervalConstantInternal ;
		public void intervalConstant()  // throws RecognitionException [1]
		{
			try 
			{
				// PlPgSqlParser.g3:2218:9: ( INTERVAL intervalConstantInternal )
				// PlPgSqlParser.g3:2218:11: INTERVAL intervalConstantInternal
				{
					// Token 1514 (INTERVAL in the grammar line) is required before the body. A
					// mismatch under backtracking returns before intervalConstantInternal is
					// called.
					Match(input,1514,FOLLOW_1514_in_intervalConstant22538, PHRASE_FOLLOW_1514_in_intervalConstant22538); if (failed) return;
					PushFollow(FOLLOW_intervalConstantInternal_in_intervalConstant22540);
					intervalConstantInternal();
					base.EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalConstant22540, PHRASE_FOLLOW_intervalConstantInternal_in_intervalConstant22540);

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
					if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) synpredHelper.Clear(this.backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
#endregion
		// $ANTLR end "intervalConstant"

		// $ANTLR start "intervalConstantInternal"
#region Rule 'intervalConstantInternal'
		// PlPgSqlParser.g3:2221:1: intervalConstantInternal : ( stringConstant ( intervalType ( typePrecision )? )? | typePrecision stringConstant ( intervalType )? );
		public void intervalConstantInternal()  // throws RecognitionException [1]
		{
			try 
			{
				int alt507 = 2;
				int LA507_0 = input.LA(1);
				base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1266), true, (suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY));
				// The first token decides the form. A quoted string (single or custom quoted)
				// selects the string-first form, and token 74 selects the precision-first form;
				// anything else is a syntax error.
				if ( LA507_0==SingleQuotedString || LA507_0==CustomQuotedString )
				{
					alt507 = 1;
				}
				else if ( LA507_0==74 )
				{
					alt507 = 2;
				}
				else
				{
					// Decision 865 fails with NoViableAltException through ProcessSyntaxError,
					// mirroring the other rules' defaults: the lookahead is confirmed with false
					// and nothing is consumed.
					NoViableAltException nvae_d507s0 =
						new NoViableAltException("", 865, 0, input);

					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d507s0);
					return ;
				}

				switch (alt507) 
				{
				    case 1 :
				        // PlPgSqlParser.g3:2222:5: stringConstant ( intervalType )?
				        {
				        	PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal22551);
				        	stringConstant();
							base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal22551, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal22551);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        	// After the string, intervalType is optional and is recognized by one
				        	// of six start tokens. Without one of them the constant ends after the
				        	// string.
				        	int alt506 = 2;
				        	int LA506_0 = input.LA(1);
				        	base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1267), true, (suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY));
				        	if ( (LA506_0==753||LA506_0==1236||LA506_0==1722||LA506_0==1731||LA506_0==2112||LA506_0==2407) )
				        	{
				        		alt506 = 1;
				        	}
				        	else if ( ((recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) )
				        	{
				        		base.ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt506) 
				        	{
				        	    case 1 :
				        	        // PlPgSqlParser.g3:2223:9: intervalType
				        	        {
				        	        	PushFollow(FOLLOW_intervalType_in_intervalConstantInternal22554);
				        	        	intervalType();
										base.EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal22554, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal22554);

				        	        	followingStackPointer_--;
				        	        	if (failed) return ;

				        	        	// typePrecision can follow only when intervalType was
				        	        	// parsed, because this check sits inside that branch. A
				        	        	// string followed directly by token 74 therefore leaves
				        	        	// the 74 for the caller.
				        	        	int alt505 = 2;
				        	        	int LA505_0 = input.LA(1);
				        	        	base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1268), true, (suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY));
				        	        	if ( (LA505_0==74) )
				        	        	{
				        	        		alt505 = 1;
				        	        	}
				        	        	else if ( ((recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) )
				        	        	{
				        	        		base.ConfirmLookAheadTokens(-1, true);
				        	        	}
				        	        	switch (alt505) 
				        	        	{
				        	        	    case 1 :
				        	        	        // PlPgSqlParser.g3:2224:13: typePrecision
				        	        	        {
				        	        	        	PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal22556);
				        	        	        	typePrecision();
														base.EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal22556, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal22556);

				        	        	        	followingStackPointer_--;
				        	        	        	if (failed) return ;

				        	        	        }
				        	        	        break;

				        	        	}


				        	        }
				        	        break;

				        	}


				        }
				        break;
				    case 2 :
				        // PlPgSqlParser.g3:2229:7: typePrecision stringConstant ( intervalType )?
				        {
				        	// In the precision-first form the precision comes before the string,
				        	// and intervalType may follow the string. A second precision is never
				        	// parsed, since this branch has no typePrecision check after
				        	// intervalType.
				        	PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal22564);
				        	typePrecision();
							base.EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal22564, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal22564);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        	PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal22566);
				        	stringConstant();
							base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal22566, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal22566);

				        	followingStackPointer_--;
				        	if (failed) return ;

				        	int alt508 = 2;
				        	int LA508_0 = input.LA(1);
				        	// The same six start tokens as in the string-first branch gate the
				        	// optional intervalType here.
				        	base.EmanateFollowTokens(-1, (suppressEmanateTokens?null:CHECK_ARRAY_1269), true, (suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY));
				        	if ( (LA508_0==753||LA508_0==1236||LA508_0==1722||LA508_0==1731||LA508_0==2112||LA508_0==2407) )
				        	{
				        		alt508 = 1;
				        	}
				        	else if ( ((recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) )
				        	{
				        		base.ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt508) 
				        	{
				        	    case 1 :
				        	        // PlPgSqlParser.g3:2230:9: intervalType
				        	        {
				        	        	PushFollow(FOLLOW_intervalType_in_intervalConstantInternal22568);
				        	        	intervalType();
										base.EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal22568, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal22568);

				        	        	followingStackPointer_--;
				        	        	if (failed) return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;

				}
			}
			catch (RecognitionException re) 
			{
				// Errors in either interval form are reported and recovered locally, so
				// intervalConstant continues after this call returns instead of seeing the
				// exception.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					// The same clearing step as in every rule runs here, and a
					// SourceChangedException from it is ignored.
					if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.ErrorNodeGenerating)) synpredHelper.Clear(this.backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
#endregion
		// $ANTLR end "intervalConstantInternal"
	}
}
