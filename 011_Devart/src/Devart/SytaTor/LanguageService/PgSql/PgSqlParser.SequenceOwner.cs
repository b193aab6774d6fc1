/*
 * Parses several small PgSql grammar rules by recursive descent over an Antlr.Runtime token
 * stream. Each method peeks at one token (or two) with input.LA, picks an alternative, consumes
 * tokens with Match or NextToken, and calls sub-rules between a PushFollow and a
 * followingStackPointer_ decrement. The rules nest: boolValue delegates to boolValueBase, which
 * delegates to yesOrNo; integerValue and realValue share numberSign; createSchemaStatement and
 * schemaDefinition both use schemaAuthorization. All methods share the parser's failed,
 * backtracking and recoveryMode state. A set failed flag makes a rule return at once, syntax
 * errors go to ProcessSyntaxError instead of being thrown, and every exit runs a finally block
 * that may clear synpredHelper.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser:PgSqlParserBase
	{
		/// <summary>
		/// Parses token 1847, then token 462, then either a schema object name or token 1785. A
		/// line break with FormatActionPriority.Medium and an indent scope named
		/// Sequence_Owned_Indent are both requested before the first token is matched.
		/// </summary>
		public void sequenceOwner()
		{
			NL("Sequence_Owned_LineBreak",FormatActionPriority.Medium);
			BeginIndent("Sequence_Owned_Indent");
			try 
			{
				Match((IIntStream)input, 1847, FOLLOW_1847_in_sequenceOwner7820, PHRASE_FOLLOW_1847_in_sequenceOwner7820);
				// The failed flag is checked after every Match and sub-rule call in this file;
				// once it is set, the rule returns without running any later step.
				if (failed) return ;

				Match((IIntStream)input, 462, FOLLOW_462_in_sequenceOwner7822, PHRASE_FOLLOW_462_in_sequenceOwner7822);
				if (failed) return ;

				// alt406 starts at 2, but the only path that leaves it unassigned returns first,
				// so the switch sees only a value the lookahead chose.
				int alt406 = 2;
				// Peeks at the next token without consuming it; this value drives the choice
				// below.
				int LA406_0 = input.LA(1);

				// Offers the tokens acceptable here through CHECK_ARRAY_458; when
				// suppressEmanateTokens is set, null is passed for both arrays instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_458, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Branch 1 is taken when the next token's type equals what MetaIdentifier yields
				// for position 1 with CHECK_ARRAY_459; token type 1785 selects branch 2.
				if ((LA406_0 == MetaIdentifier(1, CHECK_ARRAY_459)))
				{
					alt406 = 1;
				}
				else if ((LA406_0 == 1785))
				{
					alt406 = 2;
				}
				else 
				{
					// No alternative fits. The exception records decision 288, state 0, and goes
					// to ProcessSyntaxError instead of being thrown, so the catch block below does
					// not handle this case and the rule simply returns.
					NoViableAltException nvae = 
						new NoViableAltException("", 288, 0, (IIntStream) input);
        	
					// Passed false on this error path; the paths that skip an optional part
					// elsewhere in this file pass true instead.
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt406) 
				{
                	case 1 :
                	    {
                	    	// PushFollow and the followingStackPointer_ decrement bracket the
                	    	// sub-rule call. The decrement comes before the failed check, so the
                	    	// follow stack is popped whether or not the sub-rule succeeded.
                	    	PushFollow(FOLLOW_schemaObjectName_in_sequenceOwner7825);
                	    	schemaObjectName();
                	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sequenceOwner7825, PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner7825);
                	    	followingStackPointer_--;
                	    	if (failed) 
                	    		return ;
                	    	break;
                	}
                	case 2 :
                	    {
                	    	// Branch 2 consumes the single token the lookahead already identified.
                	    	Match((IIntStream)input, 1785, FOLLOW_1785_in_sequenceOwner7829, PHRASE_FOLLOW_1785_in_sequenceOwner7829);
                	    	if (failed) 
                	    		return ;
                	    	break;
                	}
                }
				// Closes the indent scope opened at the top of the rule, matched by the same name;
				// skipped while backtracking.
				if(backtracking == 0) EndIndent("Sequence_Owned_Indent");
			}

			catch (RecognitionException re)
			{
            	// A RecognitionException that escapes a Match or a sub-rule is reported and
            	// recovered from here, so the caller sees a normal return.
            	ReportError(re);
            	Recover(input,re);
            }
        	finally 
			{
#pragma warning disable 168
// A SourceChangedException raised while clearing is caught and dropped, so the finally block
// cannot replace the rule's own outcome with a new exception.
try 
{
#pragma warning restore 168
				// Runs on every exit, including the early returns above. It clears synpredHelper
				// only at the outermost backtracking level and only in the
				// OperationStatementPositionChanging recovery mode.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}

		// $ANTLR start boolValueBase
		public void boolValueBase()
		{
        	try {
				// Five alternatives keyed on a single token: 2282 gives 1, 934 gives 2, 1773 or
				// 2409 gives 3, 1825 gives 4 and 1819 gives 5. Any other token is a syntax error
				// for decision 289.
				int alt409 = 5;

                // Here the expected-token set is offered before the lookahead is read. Nothing is
                // consumed in between, so the same token is seen either way.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_460, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				int LA409_0 = input.LA(1);

                if ((LA409_0 == 2282))
                {
                    alt409 = 1;
                }
                else if ((LA409_0 == 934))
                {
                    alt409 = 2;
                }
                else if ((LA409_0 == 1773 || LA409_0 == 2409))
                {
                    alt409 = 3;
                }
                else if ((LA409_0 == 1825))
                {
                    alt409 = 4;
                }
                else if ((LA409_0 == 1819))
                {
                    alt409 = 5;
                }
                else 
                {
                    NoViableAltException nvae = 
                        new NoViableAltException("", 289, 0, (IIntStream) input);
        	
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
                }
                switch (alt409) 
                {
                    case 1 :
                        {
                        	// Each single-token branch re-checks and consumes the token the
                        	// lookahead just saw.
                        	Match((IIntStream)input, 2282, FOLLOW_2282_in_boolValueBase7841, PHRASE_FOLLOW_2282_in_boolValueBase7841);
                        	if (failed) 
                        		return ;
                        	break;
                        }
                    case 2 :
                        {
                        	Match((IIntStream)input, 934, FOLLOW_934_in_boolValueBase7846, PHRASE_FOLLOW_934_in_boolValueBase7846);
                        	if (failed) 
                        		return ;
                        	break;
                        }
                    case 3 :
                        {
                        	// Token types 1773 and 2409 both go through yesOrNo, which accepts
                        	// exactly that pair, so yesOrNo's set check sees a token it takes.
                        	PushFollow(FOLLOW_yesOrNo_in_boolValueBase7851);
                        	yesOrNo();
                        	EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_boolValueBase7851, PHRASE_FOLLOW_yesOrNo_in_boolValueBase7851);
                        	followingStackPointer_--;
                        	if (failed) 
                        		return ;
                        	break;
                        }
                    case 4 :
                        {
                        	Match((IIntStream)input, 1825, FOLLOW_1825_in_boolValueBase7856, PHRASE_FOLLOW_1825_in_boolValueBase7856);
                        	if (failed) 
                        		return ;
                        	break;
                        }
                    case 5 :
                        {
                        	Match((IIntStream)input, 1819, FOLLOW_1819_in_boolValueBase7861, PHRASE_FOLLOW_1819_in_boolValueBase7861);
                        	if (failed) 
                        		return ;
                        	break;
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
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}
		// $ANTLR end boolValueBase


		// $ANTLR start yesOrNo
		public void yesOrNo()
		{
        	try {

                // A set match with no decision step: token type 1773 or 2409 is consumed with
                // NextToken, and anything else becomes a MismatchedSetException.
                if (input.LA(1) == 1773 || input.LA(1) == 2409) 
                {
                    // The set-match follow arrays are reported before NextToken consumes the token
                    // with CHECK_ARRAY_461.
                    EmanateFollowTokens(1, FOLLOW_set_in_yesOrNo0, PHRASE_FOLLOW_set_in_yesOrNo0);
                    NextToken(CHECK_ARRAY_461);
                    // A successful set match resets errorRecovery and failed, so an earlier
                    // recovery state does not carry into the caller.
                    errorRecovery = false;failed = false;
                } 
                else 
                {
                    // The exception is reported through ProcessSyntaxError and the rule returns;
                    // NextToken is not called on this path.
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
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}
		// $ANTLR end yesOrNo


		// $ANTLR start boolValue
		public void boolValue()
		{
        	try {
				// Alternative 1 covers every token that can begin boolValueBase (1773, 2409, 2282,
				// 934, 1825, 1819). Alternative 2 is token type 9, matched with the
				// IntegerDecimalNumber follow sets. Example: lookahead 934 picks 1 here, and
				// boolValueBase then picks its own branch 2.
				int alt410 = 2;
				int LA410_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_462, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA410_0 == 1773 || LA410_0 == 2409 || LA410_0 == 2282 || LA410_0 == 934 || LA410_0 == 1825 || LA410_0 == 1819))
                    {
                        alt410 = 1;
                    }
                    else if ((LA410_0 == 9))
                    {
                        alt410 = 2;
                    }
                    else 
                    {
                        // Anything outside those seven token types is reported as decision 290,
                        // state 0.
                        NoViableAltException nvae = 
                            new NoViableAltException("", 290, 0, (IIntStream) input);
        	
						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae);
						return ;
                    }
                    switch (alt410) 
                    {
                        case 1 :
                            {
                            	PushFollow(FOLLOW_boolValueBase_in_boolValue7887);
                            	boolValueBase();
                            	EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_boolValue7887, PHRASE_FOLLOW_boolValueBase_in_boolValue7887);
                            	followingStackPointer_--;
                            	if (failed) 
                            		return ;
                            	break;
                            }
                        case 2 :
                            {
                            	// Token type 9 is consumed directly, without a sub-rule.
                            	Match((IIntStream)input, 9, FOLLOW_IntegerDecimalNumber_in_boolValue7892, PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue7892);
                            	if (failed) 
                            		return ;
                            	break;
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
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}

		// $ANTLR end boolValue


		// $ANTLR start integerValue
		public void integerValue()
		{
        	try {

				// Parses an optional leading numberSign followed by a required token of type 9.
				// Example: tokens 79, 9 take branch 1 and then match 9; a lone 9 leaves alt411 at
				// 2, the switch does nothing, and the same Match runs.
				int alt411 = 2;
				int LA411_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_463, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA411_0 == 79))
				{
					alt411 = 1;
				}
				else
				{
					// A missing sign raises no error. In the OperationStatementPositionChanging
					// mode the lookahead is confirmed with true, the flag this file uses when an
					// optional part is skipped.
					if (recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
					{
						ConfirmLookAheadTokens(-1, true);
					}

				}
				// The switch has no case 2, so when no sign is present control passes straight to
				// the number match.
				switch (alt411) 
				{
                	case 1 :
                	    {
                	    	PushFollow(FOLLOW_numberSign_in_integerValue7903);
                	    	numberSign();
                	    	EmanateFollowTokens(-1, FOLLOW_numberSign_in_integerValue7903, PHRASE_FOLLOW_numberSign_in_integerValue7903);
                	    	followingStackPointer_--;
                	    	if (failed) 
                	    		return ;
                	    	break;
                	}

                }

                // Reached on both paths, so the number is required whether or not a sign came
                // before it.
                Match((IIntStream)input, 9, FOLLOW_IntegerDecimalNumber_in_integerValue7906, PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue7906);
                if (failed) 
                	return ;
			}

			catch (RecognitionException re)
			{
            	ReportError(re);
            	Recover(input,re);
            }
        	finally 
			{
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}
		// $ANTLR end integerValue


		// $ANTLR start numberSign
		public void numberSign()
		{
        	try {
				    // Matches token type 79 and, outside backtracking, calls NoWS after it.
				    Match((IIntStream)input, 79, FOLLOW_79_in_numberSign7923, PHRASE_FOLLOW_79_in_numberSign7923);
                    if (failed) 
                    	return ;
                    
				    // Guarded by backtracking == 0, like EndIndent and Do in this file, so
				    // speculative parsing does not issue it.
				    if (backtracking == 0) NoWS();
			}

			catch (RecognitionException re)
			{
            	ReportError(re);
            	Recover(input,re);
            }
        	finally 
			{
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}
		// $ANTLR end numberSign


		// $ANTLR start realValue
		public void realValue()
		{
        	try {

				// Has the same optional-sign shape as integerValue, but the value may be token
				// type 6 or 9, matched as a set. Example: 79, 6 takes the sign and then consumes
				// 6; a lone 9 skips the sign and consumes 9; 79 followed by any other token ends
				// in a MismatchedSetException.
				int alt413 = 2;
				int LA413_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_464, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA413_0 == 79))
				{
					alt413 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
					{
						ConfirmLookAheadTokens(-1, true);
					}

				}
				switch (alt413) 
				{
                	case 1 :
                	    {
                	    	PushFollow(FOLLOW_numberSign_in_realValue7934);
                	    	numberSign();
                	    	EmanateFollowTokens(-1, FOLLOW_numberSign_in_realValue7934, PHRASE_FOLLOW_numberSign_in_realValue7934);
                	    	followingStackPointer_--;
                	    	if (failed) 
                	    		return ;
                	    	break;
                	}

                }
                    
                // Checks both token types directly and consumes with NextToken; errorRecovery and
                // failed are then reset as in yesOrNo.
                if ( input.LA(1)==6||input.LA(1)==9 ) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_realValue7937, PHRASE_FOLLOW_set_in_realValue7937);
                    NextToken(CHECK_ARRAY_465);
                    errorRecovery = false;failed = false;
                } 
                else 
                {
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
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}
		// $ANTLR end realValue


		// $ANTLR start createSchemaStatement
		public void createSchemaStatement()
		{
        	try {
				// Both alternatives begin with token 2103, so the first token cannot decide
				// between them and the second token does.
				int alt417 = 2;
				int LA417_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_466, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA417_0 == 2103))
                    {
                        // LA(2) looks one token past 2103. Type 1249 picks alternative 1; a token
                        // matching MetaIdentifier(2, CHECK_ARRAY_468), or type 252, picks
                        // alternative 2. Example: 2103, 1249 goes to 1; 2103, 252 goes to 2.
                        int LA417_1 = input.LA(2);

                        // Called with position 1 and PHRASE_ARRAY_182 because the expected set now
                        // concerns the token after 2103.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_182);

                        if ((LA417_1 == MetaIdentifier(2, CHECK_ARRAY_468) || LA417_1 == 252))
                        {
                            alt417 = 2;
                        }
                        else if ((LA417_1 == 1249))
                        {
                            alt417 = 1;
                        }
                        else 
                        {
                            NoViableAltException nvae = 
                                new NoViableAltException("", 298, 1, (IIntStream) input);
        	
							// The error is at the second token, so the confirm call gets 1 instead
							// of -1. A first token other than 2103 is reported further down as
							// decision 298, state 0, with -1.
							ConfirmLookAheadTokens(1, false);

							ProcessSyntaxError(nvae);
							return ;
                        }
                    }
                    else 
                    {
                        NoViableAltException nvae = 
                            new NoViableAltException("", 298, 0, (IIntStream) input);
        	
						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae);
						return ;
                    }
                    switch (alt417) 
                    {
                        case 1 :
                            {
                            	// Alternative 1 reads 2103, then ifNotExists starting at the 1249
                            	// token the decision saw, then either a Declaration with an
                            	// optional authorization clause or an authorization clause alone.
                            	// This path has no schemaElement loop.
                            	Match((IIntStream)input, 2103, FOLLOW_2103_in_createSchemaStatement7954, PHRASE_FOLLOW_2103_in_createSchemaStatement7954);
                            	if (failed) 
                            		return ;
                            	PushFollow(FOLLOW_ifNotExists_in_createSchemaStatement7956);
                            	ifNotExists();
                            	EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSchemaStatement7956, PHRASE_FOLLOW_ifNotExists_in_createSchemaStatement7956);
                            	followingStackPointer_--;
                            	if (failed) 
                            		return ;

                            	// Chooses between a declared name (MetaIdentifier at position 1)
                            	// and token 252, where schemaAuthorization begins; any other token
                            	// is reported as decision 294.
                            	int alt414 = 2;
                            	int LA414_0 = input.LA(1);

								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_469, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								if ((LA414_0 == MetaIdentifier(1, CHECK_ARRAY_470)))
								{
									alt414 = 1;
								}
								else if ((LA414_0 == 252))
								{
									alt414 = 2;
								}
								else 
								{
									NoViableAltException nvae = 
										new NoViableAltException("", 294, 0, (IIntStream) input);
        	
									ConfirmLookAheadTokens(-1, false);

									ProcessSyntaxError(nvae);
									return ;
								}
								switch (alt414) 
                            	{
                                	case 1 :
                                	    {
                                	    	// Declaration is matched only as a token type here.
                                	    	// Its token is not captured and no Do call is made,
                                	    	// unlike in schemaDefinition.
                                	    	Match((IIntStream)input, Declaration, FOLLOW_Declaration_in_createSchemaStatement7959, PHRASE_FOLLOW_Declaration_in_createSchemaStatement7959);
                                	    	if (failed) 
                                	    		return ;

											int alt415 = 2;
											int LA415_0 = input.LA(1);

											EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_471, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

											// Only token 252 starts the optional clause, the same
											// token schemaAuthorization matches first.
											if ((LA415_0 == 252))
											{
												alt415 = 1;
											}
											else
											{
												if (recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
												{
													ConfirmLookAheadTokens(-1, true);
												}

											}
											switch (alt415) 
											{
                                        		case 1 :
                                        		    {
                                        		    	PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement7961);
                                        		    	schemaAuthorization();
                                        		    	EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement7961, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement7961);
                                        		    	followingStackPointer_--;
                                        		    	if (failed) 
                                        		    		return ;
                                        		    	break;
                                        		}

                                        	}

                                	    	break;
                                	}
                                	case 2 :
                                	    {
                                	    	PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement7966);
                                	    	schemaAuthorization();
                                	    	EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement7966, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement7966);
                                	    	followingStackPointer_--;
                                	    	if (failed) 
                                	    		return ;
                                	    	break;
                                	}
                        		}

                            	break;
                        	}
                        	case 2 :
                            	{
                            	    // Alternative 2 reads 2103, then the same
                            	    // name-or-authorization choice (decision 296), then zero or
                            	    // more schemaElement entries.
                            	    Match((IIntStream)input, 2103, FOLLOW_2103_in_createSchemaStatement7972, PHRASE_FOLLOW_2103_in_createSchemaStatement7972);
                            	    if (failed) 
                            	    	return ;

                            	    int alt416 = 2;
                            	    int LA416_0 = input.LA(1);

										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_472, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

										if ((LA416_0 == MetaIdentifier(1, CHECK_ARRAY_473)))
										{
											alt416 = 1;
										}
										else if ((LA416_0 == 252))
										{
											alt416 = 2;
										}
										else 
										{
											NoViableAltException nvae = 
												new NoViableAltException("", 296, 0, (IIntStream) input);
        	
											ConfirmLookAheadTokens(-1, false);

											ProcessSyntaxError(nvae);
											return ;
										}
										switch (alt416) 
                            	    	{
                                	    	case 1 :
                                	    	    {
                                	    	    	Match((IIntStream)input, Declaration, FOLLOW_Declaration_in_createSchemaStatement7975, PHRASE_FOLLOW_Declaration_in_createSchemaStatement7975);
                                	    	    	if (failed) 
                                	    	    		return ;

													int alt418 = 2;
													int LA418_0 = input.LA(1);

													// This optional check passes PHRASE_ARRAY_183 where
													// the matching check in alternative 1 passes the
													// empty phrase array.
													EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_474, true, suppressEmanateTokens ? null : PHRASE_ARRAY_183);

													if ((LA418_0 == 252))
													{
														alt418 = 1;
													}
													else
													{
														if (recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
														{
															ConfirmLookAheadTokens(-1, true);
														}

													}
													switch (alt418) 
													{
                                        				case 1 :
                                        				    {
                                        				    	PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement7977);
                                        				    	schemaAuthorization();
                                        				    	EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement7977, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement7977);
                                        				    	followingStackPointer_--;
                                        				    	if (failed) 
                                        				    		return ;
                                        				    	break;
                                        				}

                                        			}

                                	    	    	break;
                                	    	}
                                	    	case 2 :
                                	    	    {
                                	    	    	PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement7982);
                                	    	    	schemaAuthorization();
                                	    	    	EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement7982, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement7982);
                                	    	    	followingStackPointer_--;
                                	    	    	if (failed) 
                                	    	    		return ;
                                	    	    	break;
                                	    	}
                                		}


                                		// The loop runs while the next token is 665 or 1147 and
                                		// exits on anything else, so zero elements is valid.
                                		// Example: 665 ..., 1147 ..., then another token runs
                                		// schemaElement twice and leaves.
                                		do 
                                		{
                                		    int alt419 = 2;
                                		    int LA419_0 = input.LA(1);

											EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_475, true, suppressEmanateTokens ? null : PHRASE_ARRAY_184);

											if ((LA419_0 == 665 || LA419_0 == 1147))
											{
												alt419 = 1;
											}
											else
											{
												if (recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
												{
													ConfirmLookAheadTokens(-1, true);
												}

											}

											// The normal exit is this break inside do/while(true).
											// A failed schemaElement returns from the whole rule
											// instead of ending the loop.
											if (alt419 != 1)
												break;

                                		    PushFollow(FOLLOW_schemaElement_in_createSchemaStatement7985);
                                		    schemaElement();
                                		    EmanateFollowTokens(-1, FOLLOW_schemaElement_in_createSchemaStatement7985, PHRASE_FOLLOW_schemaElement_in_createSchemaStatement7985);
                                		    followingStackPointer_--;
                                		    if (failed) 
                                		    	return ;
                                		} while (true);

                            	    	break;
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
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}
		// $ANTLR end createSchemaStatement


		// $ANTLR start schemaDefinition
		public void schemaDefinition()
		{
        	// Holds the token read as the schema name; it stays null on the authorization-only
        	// branch.
        	IToken schemaName38 = null;

        	try {

        		int alt421 = 2;
        		int LA421_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_476, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Decision 300 chooses between a declared name and an authorization clause alone,
				// using the same tests as in createSchemaStatement.
				if ((LA421_0 == MetaIdentifier(1, CHECK_ARRAY_477)))
				{
					alt421 = 1;
				}
				else if ((LA421_0 == 252))
				{
					alt421 = 2;
				}
				else 
				{
					NoViableAltException nvae = 
						new NoViableAltException("", 300, 0, (IIntStream) input);
        	
					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt421) 
				{
                	case 1 :
                	    {
                	    	// The token is captured with LT(1) before Match consumes it, so its
                	    	// text is still available to Do after the clause ends.
                	    	schemaName38 = input.LT(1);
                	    	Match((IIntStream)input, Declaration, FOLLOW_Declaration_in_schemaDefinition8007, PHRASE_FOLLOW_Declaration_in_schemaDefinition8007);
                	    	if (failed) 
                	    		return ;

                	    	int alt420 = 2;
                	    	int LA420_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_478, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// Token 252 after the name starts the optional authorization clause;
							// any other token ends the rule's token reading here.
							if ((LA420_0 == 252))
							{
								alt420 = 1;
							}
							else
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
								{
									ConfirmLookAheadTokens(-1, true);
								}

							}
							switch (alt420) 
							{
                        		case 1 :
                        		    {
                        		    	PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition8009);
                        		    	schemaAuthorization();
                        		    	EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition8009, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition8009);
                        		    	followingStackPointer_--;
                        		    	if (failed) 
                        		    		return ;
                        		    	break;
                        		}

                        	}


                	    	break;
                	}
                	case 2 :
                	    {
                	    	PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition8015);
                	    	schemaAuthorization();
                	    	EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition8015, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition8015);
                	    	followingStackPointer_--;
                	    	if (failed) 
                	    		return ;
                	    	break;
                	}
                }
                // Runs after either branch, and only when not backtracking. On the
                // authorization-only branch schemaName38 is null and ?? turns the name into
                // String.Empty. Example: a name token with text s followed by an authorization
                // clause passes s; a clause alone passes an empty string. A failed Match returns
                // earlier and skips the call.
                if(backtracking == 0) 
                {Do(458761, (schemaName38 == null ? null : schemaName38.Text) ?? String.Empty, DeclarationType.Schema);}
			}

			catch (RecognitionException re)
			{
            	ReportError(re);
            	Recover(input,re);
            }
        	finally 
			{
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}
		// $ANTLR end schemaDefinition


		// $ANTLR start schemaAuthorization
		public void schemaAuthorization()
		{
        	try {
				    // Token 252 is required and comes first; all three branches follow it.
				    Match((IIntStream)input, 252, FOLLOW_252_in_schemaAuthorization8026, PHRASE_FOLLOW_252_in_schemaAuthorization8026);
                	if (failed) 
                		return ;

			    	// The default case returns, so the switch below sees only 1, 2 or 3.
			    	int alt422 = 3;

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_479, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The branch comes from CheckIdentifier's result for position 1 with two check
					// arrays, not from input.LA(1): 15 or 1149 gives 1, 689 gives 2, 2127 gives 3.
					// Any other result is reported as decision 302.
					switch (base.CheckIdentifier(1, CHECK_ARRAY_480, CHECK_ARRAY_481))
					{
                		case 15:
                		case 1149:
                		    {
                		    alt422 = 1;
                		    }
                		    break;
                		case 689:
                		    {
                		    alt422 = 2;
                		    }
                		    break;
                		case 2127:
                		    {
                		    alt422 = 3;
                		    }
                		    break;
               			default:
               			    NoViableAltException nvae = 
               			        new NoViableAltException("", 302, 0, (IIntStream) input);
        	
						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae);
						return ;
					}
					switch (alt422) 
					{
                    		case 1 :
                    		    {
                    		    	// Inside branch 1, token 1149 is optional and an Identifier
                    		    	// token is required after it. Example: 1149 followed by an
                    		    	// Identifier consumes both; when the next token is not 1149,
                    		    	// only the Identifier is matched.
                    		    	int alt423 = 2;
                    		    	int LA423_0 = input.LA(1);

									EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_482, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

									if ((LA423_0 == 1149))
									{
										alt423 = 1;
									}
									else
									{
										if (recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
										{
											ConfirmLookAheadTokens(-1, true);
										}

									}
									switch (alt423) 
									{
                                		case 1 :
                                		    {
                                		    	Match((IIntStream)input, 1149, FOLLOW_1149_in_schemaAuthorization8029, PHRASE_FOLLOW_1149_in_schemaAuthorization8029);
                                		    	if (failed) 
                                		    		return ;
                                		    	break;
                                		}

                                		}

                                		// Required on both inner paths of branch 1, so this branch
                                		// always ends with an Identifier token.
                                		Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_schemaAuthorization8032, PHRASE_FOLLOW_Identifier_in_schemaAuthorization8032);
                                		if (failed) 
                                			return ;

                    		    	break;
                    		}
                    		case 2 :
                    		    {
                    		    	// Branches 2 and 3 each consume a single token and nothing
                    		    	// follows it in this rule.
                    		    	Match((IIntStream)input, 689, FOLLOW_689_in_schemaAuthorization8036, PHRASE_FOLLOW_689_in_schemaAuthorization8036);
                    		    	if (failed) 
                    		    		return ;
                    		    	break;
                    		}
                    		case 3 :
                    		    {
                    		    	Match((IIntStream)input, 2127, FOLLOW_2127_in_schemaAuthorization8040, PHRASE_FOLLOW_2127_in_schemaAuthorization8040);
                    		    	if (failed) 
                    		    		return ;
                    		    	break;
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
#pragma warning disable 168
try 
{
#pragma warning restore 168
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.OperationStatementPositionChanging)
				{
					synpredHelper.Clear(this.backtracking);
				}
				}
#pragma warning disable 168
				catch (SourceChangedException sce)
				{


				}
#pragma warning restore 168
			}
		}
		// $ANTLR end schemaAuthorization
    }
}
