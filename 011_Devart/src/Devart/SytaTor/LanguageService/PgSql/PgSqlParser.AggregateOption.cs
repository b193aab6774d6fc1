/*
 * Recognizes the options of an aggregate definition and of a database creation statement by
 * dispatching on the next token's type and consuming keywords, token type 97, and sub-rules such
 * as schemaObjectName, dataType and stringConstant. Every rule here follows the same protocol: it
 * reads lookahead with input.LA(1), calls Match or a sub-rule, and returns as soon as the shared
 * failed flag is set. Sub-rule calls are wrapped in PushFollow and followingStackPointer_-- so the
 * follow stack stays balanced. Recognition errors are reported and recovered inside each rule
 * rather than rethrown. When not backtracking, each rule's finally block clears synpredHelper at
 * the top level.
 */
namespace Devart.SytaTor.LanguageService.PgSql {
    using Antlr.Runtime;


	using Devart.Shell;
    using Devart.SytaTor;
    using Devart.SytaTor.DeclarationRepository;

	using Devart.SytaTor.LanguageService;



	
    public partial class PgSqlParser : PgSqlParserBase
        {
			/// <summary>
			/// Parses exactly one option: the first lookahead token picks one of 20 alternatives,
			/// and the chosen alternative then consumes that token plus whatever follows it.
			/// </summary>
			public void aggregateOption() {
				try {
					// The starting value 20 is always overwritten, because every case of the
					// following switch assigns alt194 and the default case returns.
					int alt194 = 20;
					// When suppressEmanateTokens is set, null is passed instead of the
					// expected-token arrays, so only the shared state is touched.
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_321, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The decision needs only one token of lookahead because each alternative
					// starts with a distinct token type, except alternative 9.
					switch (input.LA(1)) {
						case 2139:
							alt194 = 1;
							break;
						case 2191:
							alt194 = 2;
							break;
						case 2168:
							alt194 = 3;
							break;
						case 971:
							alt194 = 4;
							break;
						case 972:
							alt194 = 5;
							break;
						case 616:
							alt194 = 6;
							break;
						case 2122:
							alt194 = 7;
							break;
						case 790:
							alt194 = 8;
							break;
						// Three adjacent token types share alternative 9, so its first token is
						// consumed as a set match rather than with Match.
						case 1305:
						case 1306:
						case 1307:
							alt194 = 9;
							break;
						case 1738:
							alt194 = 10;
							break;
						case 1725:
							alt194 = 11;
							break;
						case 1740:
							alt194 = 12;
							break;
						case 1739:
							alt194 = 13;
							break;
						case 1711:
							alt194 = 14;
							break;
						case 1712:
							alt194 = 15;
							break;
						case 1721:
							alt194 = 16;
							break;
						case 2155:
							alt194 = 17;
							break;
						case 1851:
							alt194 = 18;
							break;
						case 1238:
							alt194 = 19;
							break;
						case 273:
							alt194 = 20;
							break;
						// No alternative starts with this token, so the error goes through
						// ProcessSyntaxError and the rule returns without consuming anything.
						default:
							NoViableAltException nvae194 = new NoViableAltException("", 194, 0, input);
							ConfirmLookAheadTokens(  -1,  false);
							ProcessSyntaxError( nvae194);
							return;
					}
					switch ( alt194) {
						case 1 : 
						// Most alternatives have the shape "keyword, token 97, value". Each Match
						// is followed by a failed check so that a mismatch stops the rule before
						// later tokens are consumed.
						Match(input, 2139, FOLLOW_2139_in_aggregateOption5169, PHRASE_FOLLOW_2139_in_aggregateOption5169);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5171, PHRASE_FOLLOW_97_in_aggregateOption5171);
						if ( failed ) return;
						// The follow set is pushed before the sub-rule runs and popped right after
						// it, before the failed check, so the stack is unwound even when the
						// sub-rule fails.
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5173);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5173, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5173);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 2 : 
						Match(input, 2191, FOLLOW_2191_in_aggregateOption5178, PHRASE_FOLLOW_2191_in_aggregateOption5178);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5180, PHRASE_FOLLOW_97_in_aggregateOption5180);
						if ( failed ) return;
						PushFollow(FOLLOW_dataType_in_aggregateOption5182);
						dataType();
						EmanateFollowTokens( -1, FOLLOW_dataType_in_aggregateOption5182, PHRASE_FOLLOW_dataType_in_aggregateOption5182);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 3 : 
						Match(input, 2168, FOLLOW_2168_in_aggregateOption5187, PHRASE_FOLLOW_2168_in_aggregateOption5187);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5189, PHRASE_FOLLOW_97_in_aggregateOption5189);
						if ( failed ) return;
						// Here the value is a single token of type 9, so no follow-stack push is
						// needed.
						Match(input, 9, FOLLOW_IntegerDecimalNumber_in_aggregateOption5191, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption5191);
						if ( failed ) return;
						break;
						case 4 : 
						Match(input, 971, FOLLOW_971_in_aggregateOption5196, PHRASE_FOLLOW_971_in_aggregateOption5196);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5198, PHRASE_FOLLOW_97_in_aggregateOption5198);
						if ( failed ) return;
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5200);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5200, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5200);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 5 : 
						// Alternatives 5, 15 and 19 consist of the keyword alone, with no token 97
						// or value after it.
						Match(input, 972, FOLLOW_972_in_aggregateOption5205, PHRASE_FOLLOW_972_in_aggregateOption5205);
						if ( failed ) return;
						break;
						case 6 : 
						Match(input, 616, FOLLOW_616_in_aggregateOption5210, PHRASE_FOLLOW_616_in_aggregateOption5210);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5212, PHRASE_FOLLOW_97_in_aggregateOption5212);
						if ( failed ) return;
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5214);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5214, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5214);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 7 : 
						Match(input, 2122, FOLLOW_2122_in_aggregateOption5219, PHRASE_FOLLOW_2122_in_aggregateOption5219);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5221, PHRASE_FOLLOW_97_in_aggregateOption5221);
						if ( failed ) return;
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5223);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5223, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5223);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 8 : 
						Match(input, 790, FOLLOW_790_in_aggregateOption5228, PHRASE_FOLLOW_790_in_aggregateOption5228);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5230, PHRASE_FOLLOW_97_in_aggregateOption5230);
						if ( failed ) return;
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5232);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5232, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5232);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 9 : 
						// The range test repeats the dispatch check for 1305 to 1307. For example,
						// a next token of type 1306 reaches case 9, passes this test, and is
						// consumed by NextToken.
						if ( input.LA(1) >= 1305 && input.LA(1) <= 1307 ) {
							EmanateFollowTokens( 1, FOLLOW_set_in_aggregateOption5237, PHRASE_FOLLOW_set_in_aggregateOption5237);
							NextToken(CHECK_ARRAY_322);
							// A successful set match clears errorRecovery and failed, as Match
							// does, so later matches in this alternative are not skipped.
							errorRecovery = false;
							failed = false;
							}
							else {
								// The else branch is only reachable if the lookahead changed
								// between dispatch and this test. It reports a mismatched set and
								// returns.
								MismatchedSetException mre = new MismatchedSetException(null, input);
								ProcessSyntaxError( mre);
								return;
							}
						Match(input, 97, FOLLOW_97_in_aggregateOption5249, PHRASE_FOLLOW_97_in_aggregateOption5249);
						if ( failed ) return;
						PushFollow(FOLLOW_stringConstant_in_aggregateOption5251);
						stringConstant();
						EmanateFollowTokens( -1, FOLLOW_stringConstant_in_aggregateOption5251, PHRASE_FOLLOW_stringConstant_in_aggregateOption5251);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 10 : 
						Match(input, 1738, FOLLOW_1738_in_aggregateOption5256, PHRASE_FOLLOW_1738_in_aggregateOption5256);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5258, PHRASE_FOLLOW_97_in_aggregateOption5258);
						if ( failed ) return;
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5260);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5260, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5260);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 11 : 
						Match(input, 1725, FOLLOW_1725_in_aggregateOption5265, PHRASE_FOLLOW_1725_in_aggregateOption5265);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5267, PHRASE_FOLLOW_97_in_aggregateOption5267);
						if ( failed ) return;
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5269);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5269, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5269);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 12 : 
						Match(input, 1740, FOLLOW_1740_in_aggregateOption5274, PHRASE_FOLLOW_1740_in_aggregateOption5274);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5276, PHRASE_FOLLOW_97_in_aggregateOption5276);
						if ( failed ) return;
						PushFollow(FOLLOW_dataType_in_aggregateOption5278);
						dataType();
						EmanateFollowTokens( -1, FOLLOW_dataType_in_aggregateOption5278, PHRASE_FOLLOW_dataType_in_aggregateOption5278);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 13 : 
						Match(input, 1739, FOLLOW_1739_in_aggregateOption5283, PHRASE_FOLLOW_1739_in_aggregateOption5283);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5285, PHRASE_FOLLOW_97_in_aggregateOption5285);
						if ( failed ) return;
						Match(input, 9, FOLLOW_IntegerDecimalNumber_in_aggregateOption5287, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption5287);
						if ( failed ) return;
						break;
						case 14 : 
						Match(input, 1711, FOLLOW_1711_in_aggregateOption5292, PHRASE_FOLLOW_1711_in_aggregateOption5292);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5294, PHRASE_FOLLOW_97_in_aggregateOption5294);
						if ( failed ) return;
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5296);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5296, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5296);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 15 : 
						Match(input, 1712, FOLLOW_1712_in_aggregateOption5301, PHRASE_FOLLOW_1712_in_aggregateOption5301);
						if ( failed ) return;
						break;
						case 16 : 
						Match(input, 1721, FOLLOW_1721_in_aggregateOption5306, PHRASE_FOLLOW_1721_in_aggregateOption5306);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5308, PHRASE_FOLLOW_97_in_aggregateOption5308);
						if ( failed ) return;
						PushFollow(FOLLOW_stringConstant_in_aggregateOption5310);
						stringConstant();
						EmanateFollowTokens( -1, FOLLOW_stringConstant_in_aggregateOption5310, PHRASE_FOLLOW_stringConstant_in_aggregateOption5310);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 17 : 
						Match(input, 2155, FOLLOW_2155_in_aggregateOption5315, PHRASE_FOLLOW_2155_in_aggregateOption5315);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5317, PHRASE_FOLLOW_97_in_aggregateOption5317);
						if ( failed ) return;
						PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5319);
						schemaObjectName();
						EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_aggregateOption5319, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5319);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 18 : 
						Match(input, 1851, FOLLOW_1851_in_aggregateOption5324, PHRASE_FOLLOW_1851_in_aggregateOption5324);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5326, PHRASE_FOLLOW_97_in_aggregateOption5326);
						if ( failed ) return;
						PushFollow(FOLLOW_parallelType_in_aggregateOption5328);
						parallelType();
						EmanateFollowTokens( -1, FOLLOW_parallelType_in_aggregateOption5328, PHRASE_FOLLOW_parallelType_in_aggregateOption5328);
						followingStackPointer_--;
						if ( failed ) return;
						break;
						case 19 : 
						Match(input, 1238, FOLLOW_1238_in_aggregateOption5333, PHRASE_FOLLOW_1238_in_aggregateOption5333);
						if ( failed ) return;
						break;
						case 20 : 
						Match(input, 273, FOLLOW_273_in_aggregateOption5338, PHRASE_FOLLOW_273_in_aggregateOption5338);
						if ( failed ) return;
						Match(input, 97, FOLLOW_97_in_aggregateOption5340, PHRASE_FOLLOW_97_in_aggregateOption5340);
						if ( failed ) return;
						PushFollow(FOLLOW_dataType_in_aggregateOption5342);
						dataType();
						EmanateFollowTokens( -1, FOLLOW_dataType_in_aggregateOption5342, PHRASE_FOLLOW_dataType_in_aggregateOption5342);
						followingStackPointer_--;
						if ( failed ) return;
						break;
					}
				}
				catch (RecognitionException ex) {
					// The exception is reported and recovery is attempted here, so callers never
					// see a RecognitionException from this rule and must rely on the failed flag.
					ReportError(ex);
					Recover(input,ex);
				}
				finally {
	        		// Clearing synpredHelper only when backtracking is 0 keeps speculative state
	        		// intact for an outer predicate. A SourceChangedException from the clear is
	        		// swallowed so it cannot replace the rule's own outcome.
	        		try {
						if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Default) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {
					}
				} 
			}

			/// <summary>
			/// Accepts exactly one token whose type is 2075, 2100 or 2332 and consumes it. Any
			/// other type is reported as a mismatched set and nothing is consumed.
			/// </summary>
			public void parallelType() {
				try {
					if ( input.LA(1) == 2075 || input.LA(1) == 2100 || input.LA(1) == 2332 ) {
						EmanateFollowTokens( 1, FOLLOW_set_in_parallelType0, PHRASE_FOLLOW_set_in_parallelType0);
						NextToken(CHECK_ARRAY_323);
						errorRecovery = false;
						failed = false;
						}
						else {
							MismatchedSetException mre = new MismatchedSetException(null, input);
							ProcessSyntaxError( mre);
							return;
						}
				}
				catch (RecognitionException ex) {
					ReportError(ex);
					Recover(input,ex);
				}
				finally {
	        		try {
						if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Default) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {
					}
				} 
			}

			/// <summary>
			/// Parses token 704, a Declaration token naming the database, and then the option list.
			/// </summary>
			public void createDatabaseStatement() {
				IToken name=null;
				try {
					Match(input, 704, FOLLOW_704_in_createDatabaseStatement5374, PHRASE_FOLLOW_704_in_createDatabaseStatement5374);
					if ( failed ) return;
					// The name token is captured with LT(1) before Match consumes it, so its text
					// is still available for the Do call below.
					name = input.LT(1);
					Match(input, Declaration, FOLLOW_Declaration_in_createDatabaseStatement5380, PHRASE_FOLLOW_Declaration_in_createDatabaseStatement5380);
					if ( failed ) return;
					// The declaration is recorded only outside backtracking, so speculative passes
					// add no Database entries. A null name passes null text.
					if ( backtracking == 0 ) {
						Do( 458761u, name!=null ? name.Text : null, DeclarationType.Database);
					}
					PushFollow(FOLLOW_databaseOptions_in_createDatabaseStatement5388);
					databaseOptions();
					EmanateFollowTokens( -1, FOLLOW_databaseOptions_in_createDatabaseStatement5388, PHRASE_FOLLOW_databaseOptions_in_createDatabaseStatement5388);
					followingStackPointer_--;
					if ( failed ) return;
				}
				catch (RecognitionException ex) {
					ReportError(ex);
					Recover(input,ex);
				}
				finally {
	        		try {
						if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Default) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {
					}
				} 
			}

			/// <summary>
			/// Parses the database option list in one of two forms. The first is token 2379
			/// followed by one or more databaseOption entries. The second is zero or more
			/// databaseOption entries with no leading token.
			/// </summary>
			public void databaseOptions() {
				try {
					int alt197 = 2;
					// The lookahead type is saved before EmanateFollowTokens is called, and the
					// switch decides on that saved value.
					int LA197_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_133);
					switch (LA197_0) {
					case 2379:
						{
							alt197 = 1;
							}
							break;
						// A statement end or an option-start token selects the second form. For
						// example, EOF selects it with zero iterations, so an empty option list is
						// accepted.
						case EOF:
						case StatementDelimiter:
						case 146:
						case 635:
						case 869:
						case 1587:
						case 1654:
						case 1655:
						case 1848:
						case 2220:
						case 2223:
							{
							alt197 = 2;
							}
							break;
						default:
							NoViableAltException nvae197 = new NoViableAltException("", 197, 0, input);
							ConfirmLookAheadTokens(  -1,  false);
							ProcessSyntaxError( nvae197);
							return;
						}
						// The two loops differ only in their minimum count: one iteration is
						// required after 2379, and none is required otherwise.
						switch (alt197) {
							case 1:
							Match(input, 2379, FOLLOW_2379_in_databaseOptions5399, PHRASE_FOLLOW_2379_in_databaseOptions5399);
							if ( failed ) return;
							// cnt195 counts how many options were parsed after 2379. The else
							// branch below uses it to enforce the one-or-more rule.
							int cnt195 = 0;
							while (true) {
								int alt195 = 2;
								int LA195_0 = input.LA(1);
								EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_134);
								switch (LA195_0) {
								case 146:
								case 635:
								case 869:
								case 1587:
								case 1654:
								case 1655:
								case 1848:
								case 2220:
								case 2223:
								{
									alt195 = 1;
									}
									break;
								default:
									// Lookahead tokens are confirmed only in the default recovery
									// mode. Either way alt195 stays 2, which ends the loop.
									if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Default) {
										ConfirmLookAheadTokens( -1, true);
									}
									break;
							}
							if (alt195 == 1) {
								PushFollow(FOLLOW_databaseOption_in_databaseOptions5401);
								databaseOption();
								EmanateFollowTokens( -1, FOLLOW_databaseOption_in_databaseOptions5401, PHRASE_FOLLOW_databaseOption_in_databaseOptions5401);
								followingStackPointer_--;
								if ( failed ) return;
							}
							else {
								// After at least one option, a non-option token ends the list
								// normally. For example, with input 2379, 146, EOF, the count
								// reaches 1 and the EOF token breaks the loop.
								if ( cnt195 >= 1 ) break;
								// During backtracking the failure is signalled only through
								// failed, without creating or reporting an exception.
								if (backtracking > 0) {failed = true; return;}
								// This is reached when 2379 is followed directly by a non-option
								// token, such as 2379 then EOF. The missing option is reported as
								// an early exit.
								EarlyExitException eee = new EarlyExitException(195, input);
								ProcessSyntaxError( eee);
								return;
							}
							cnt195++;
						}

						break;
						case 2 :
						while (true)
						{
							int alt196 = 2;
							int LA196_0 = input.LA(1);
							EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_326, true, suppressEmanateTokens ? null : PHRASE_ARRAY_135);
							switch (LA196_0) {
							case 146:
							case 635:
							case 869:
							case 1587:
							case 1654:
							case 1655:
							case 1848:
							case 2220:
							case 2223:
							{
								alt196 = 1;
								}
								break;
							default:
								if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Default) {
									ConfirmLookAheadTokens( -1, true);
								}
								break;
							}
							// This loop has no minimum count, so any token outside the
							// option-start set simply ends it without an error.
							if (alt196 != 1) break;
							PushFollow(FOLLOW_databaseOption_in_databaseOptions5407);
							databaseOption();
							EmanateFollowTokens( -1, FOLLOW_databaseOption_in_databaseOptions5407, PHRASE_FOLLOW_databaseOption_in_databaseOptions5407);
							followingStackPointer_--;
							if ( failed ) return;
						}

						break;

					}
				}
				catch (RecognitionException ex) {
					ReportError(ex);
					Recover(input,ex);
				}
				finally {
	        		try {
						if (backtracking == 0 && this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Default) {
							synpredHelper.Clear(backtracking);
						}
					}
					catch (Devart.Shell.SourceChangedException) {
					}
				} 
			}
    }
}
