/*
 * Recursive-descent parser rules for a PostgreSQL dialect, added to the partial PgSqlParser class.
 * Each rule reads token types from input through LA, consumes them with Match or NextToken, and
 * returns early whenever the shared failed flag is set after a step. Calls to sub-rules are
 * wrapped the same way each time: PushFollow first, then the call, then EmanateFollowTokens, then
 * followingStackPointer_-- to pop what PushFollow pushed. scalarOperator dispatches either to
 * scalarOperatorBase or to customScalarOperator, which itself calls scalarOperatorBase;
 * scalarOperatorBase in turn calls the math, geometry, JSON and text-search operator rules. Every
 * rule ends the same way: a RecognitionException is reported and recovered from, and at
 * backtracking depth zero in Extended recovery mode the synpredHelper is cleared.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;

#pragma warning disable CS0162, CS0219
namespace Devart.SytaTor.LanguageService.PgSql
{
	 public partial class PgSqlParser : PgSqlParserBase 
	{
		#region Rules

		// $ANTLR start "pgStyleTypecast"
		public void pgStyleTypecast()
		{
			// Accepts token 86 followed by a dataType. The semantic action runs only after both
			// parts succeed and only when not backtracking.
			try
			{
				Match(input,86,FOLLOW_86_in_pgStyleTypecast19670,PHRASE_FOLLOW_86_in_pgStyleTypecast19670);
				if (failed)
					return ;
				// Runs only outside backtracking, so speculative passes through this rule never
				// call it. It must come before dataType is parsed.
				if (backtracking == 0) StartDataTypeContext();
				// The follow set pushed here is popped by the decrement after the call. If the two
				// are not paired, every later rule would read a wrong follow entry.
				PushFollow(FOLLOW_dataType_in_pgStyleTypecast19674);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_pgStyleTypecast19674, PHRASE_FOLLOW_dataType_in_pgStyleTypecast19674);
				followingStackPointer_--;
				if (failed)
					return ;
				if ( backtracking == 0 )
				{
					// Reached only when the dataType call did not set failed. Backtracking passes
					// skip it, so the action fires once, on the real parse.
					Do(131077U);
				}

			}
			catch (RecognitionException RError)
			{
				// Errors that escape as exceptions are reported and then resynchronised by
				// Recover. Syntax errors raised through ProcessSyntaxError with an early return
				// never reach this block.
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				// The finally block runs on every exit, including early returns. A
				// SourceChangedException thrown while clearing is swallowed, so it cannot replace
				// the rule's normal exit.
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end pgStyleTypecast



		// $ANTLR start "collation"
		public void collation(
		)
		{
			// Token 611 followed by a possibly schema-qualified object name. Nothing else is
			// consumed.
			try
			{
				Match(input,611,FOLLOW_611_in_collation19685,PHRASE_FOLLOW_611_in_collation19685);
				if (failed)
					return ;
				PushFollow(FOLLOW_schemaObjectName_in_collation19687);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_collation19687, PHRASE_FOLLOW_schemaObjectName_in_collation19687);
				followingStackPointer_--;
				if (failed)
					return ;

			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end collation

		// $ANTLR start "scalarOperatorBase"
		public void scalarOperatorBase(
		)
		{
			// Matches exactly one operator token or operator sub-rule. The first switch only
			// chooses an alternative from LA(1); the second switch does the consuming. The initial
			// 11 is always overwritten or abandoned by the default branch.
			try 
			{int alt112 = 11;

				// The expected-token data is emitted before the lookahead is inspected. When
				// suppressEmanateTokens is set, null arrays are passed instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1191, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// For example, LA(1) = 77 selects alternative 1 and is handed to mathOperator,
				// while LA(1) = 69 selects alternative 2 and is matched directly here.
				switch ( input.LA(1) )
				{
				// These six token types are exactly the set that mathOperator accepts. The two
				// lists must stay in step, or mathOperator would raise a mismatch for a token this
				// switch let through.
				case 68:
				case 76:
				case 77:
				case 79:
				case 84:
				case 117:
					{
						alt112 = 1;
					}
					break;
				case 69:
					{
						alt112 = 2;
					}
					break;
				case 2414:
					{
						alt112 = 3;
					}
					break;
				case 62:
					{
						alt112 = 4;
					}
					break;
				case 90:
					{
						alt112 = 5;
					}
					break;
				case 100:
					{
						alt112 = 6;
					}
					break;
				case 2418:
					{
						alt112 = 7;
					}
					break;
				// Same two token types that geometryScalarOperator accepts.
				case 63:
				case 89:
					{
						alt112 = 8;
					}
					break;
				// Same five token types that jsonScalarOperator accepts (64 to 66 and 80 to 81).
				case 64:
				case 65:
				case 66:
				case 80:
				case 81:
					{
						alt112 = 9;
					}
					break;
				// Token 70 is the single token textSearchScalarOperator matches.
				case 70:
					{
						alt112 = 10;
					}
					break;
				// Token 44 selects the alternative that matches PostgreCustomOperator.
				case 44:
					{
						alt112 = 11;
					}
					break;

				// No token is consumed on this path. The error for decision 806 goes through
				// ProcessSyntaxError, and the rule returns instead of throwing, so the catch block
				// is skipped.
				default: 
					{
						NoViableAltException nvae = new NoViableAltException("", 806, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}

				// Only one alternative runs. Each ends by returning if failed was set, so a failed
				// sub-rule stops the rule before the switch ends.
				switch (alt112) 
				{
				case 1 : 
					PushFollow(FOLLOW_mathOperator_in_scalarOperatorBase19698);
					mathOperator();
					EmanateFollowTokens(-1, FOLLOW_mathOperator_in_scalarOperatorBase19698, PHRASE_FOLLOW_mathOperator_in_scalarOperatorBase19698);
					followingStackPointer_--;
					if (failed)
						return ;

					break;

				case 2 : 
					Match(input,69,FOLLOW_69_in_scalarOperatorBase19703,PHRASE_FOLLOW_69_in_scalarOperatorBase19703);
					if (failed)
						return ;
					break;

				case 3 : 
					Match(input,2414,FOLLOW_2414_in_scalarOperatorBase19708,PHRASE_FOLLOW_2414_in_scalarOperatorBase19708);
					if (failed)
						return ;
					break;

				case 4 : 
					Match(input,62,FOLLOW_62_in_scalarOperatorBase19713,PHRASE_FOLLOW_62_in_scalarOperatorBase19713);
					if (failed)
						return ;
					break;

				case 5 : 
					Match(input,90,FOLLOW_90_in_scalarOperatorBase19718,PHRASE_FOLLOW_90_in_scalarOperatorBase19718);
					if (failed)
						return ;
					break;

				case 6 : 
					Match(input,100,FOLLOW_100_in_scalarOperatorBase19723,PHRASE_FOLLOW_100_in_scalarOperatorBase19723);
					if (failed)
						return ;
					break;

				case 7 : 
					Match(input,2418,FOLLOW_2418_in_scalarOperatorBase19728,PHRASE_FOLLOW_2418_in_scalarOperatorBase19728);
					if (failed)
						return ;
					break;

				case 8 : 
					PushFollow(FOLLOW_geometryScalarOperator_in_scalarOperatorBase19733);
					geometryScalarOperator();
					EmanateFollowTokens(-1, FOLLOW_geometryScalarOperator_in_scalarOperatorBase19733, PHRASE_FOLLOW_geometryScalarOperator_in_scalarOperatorBase19733);
					followingStackPointer_--;
					if (failed)
						return ;

					break;

				case 9 : 
					PushFollow(FOLLOW_jsonScalarOperator_in_scalarOperatorBase19738);
					jsonScalarOperator();
					EmanateFollowTokens(-1, FOLLOW_jsonScalarOperator_in_scalarOperatorBase19738, PHRASE_FOLLOW_jsonScalarOperator_in_scalarOperatorBase19738);
					followingStackPointer_--;
					if (failed)
						return ;

					break;

				case 10 : 
					PushFollow(FOLLOW_textSearchScalarOperator_in_scalarOperatorBase19743);
					textSearchScalarOperator();
					EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_scalarOperatorBase19743, PHRASE_FOLLOW_textSearchScalarOperator_in_scalarOperatorBase19743);
					followingStackPointer_--;
					if (failed)
						return ;

					break;

				case 11 : 
					Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_scalarOperatorBase19748,PHRASE_FOLLOW_PostgreCustomOperator_in_scalarOperatorBase19748);
					if (failed)
						return ;
					break;

				}

			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end scalarOperatorBase

		// $ANTLR start "mathOperator"
		public void mathOperator(
		)
		{
			// A set match: any one token from a fixed group is consumed as a single token, with no
			// sub-rule call.
			try 
			{
				// 76 and 77 are tested as a range. For example, LA(1) = 76 passes the range test
				// and LA(1) = 78 fails every test.
				if ( input.LA(1) == 68 || (input.LA(1) >= 76 && input.LA(1) <= 77) || input.LA(1) == 79 || input.LA(1) == 84 || input.LA(1) == 117 )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_mathOperator0, PHRASE_FOLLOW_set_in_mathOperator0);
					// Consumes the current token, passing the expected-token array for this set.
					NextToken(CHECK_ARRAY_1192);

					// Both flags are reset only after a successful consumption. A set match
					// therefore also clears any earlier recovery state.
					errorRecovery = false;failed = false;
				}
				else 
				{
					// No token is consumed. The mismatch is handed to ProcessSyntaxError and the
					// rule returns.
					MismatchedSetException Mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(Mse);
					return ;
				}
			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end mathOperator

		// $ANTLR start "customScalarOperator"
		public void customScalarOperator(
		)
		{
			// Expected sequence: token 1830, token 74, an optional Identifier followed by token
			// 82, one scalarOperatorBase operator, then token 75.
			try 
			{
				Match(input,1830,FOLLOW_1830_in_customScalarOperator19795,PHRASE_FOLLOW_1830_in_customScalarOperator19795);
				if (failed)
					return ;
				Match(input,74,FOLLOW_74_in_customScalarOperator19797,PHRASE_FOLLOW_74_in_customScalarOperator19797);
				if (failed)
					return ;

				// Alternative 2 means the optional Identifier-plus-82 prefix is skipped. It stays
				// 2 unless the lookahead test below succeeds.
				int alt113 = 2;
				int LA113_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1193, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The prefix is taken only when LA(1) equals the value MetaIdentifier returns for
				// position 1 with CHECK_ARRAY_1194. Any other token leaves alt113 at 2.
				if ( LA113_1 == MetaIdentifier(1, CHECK_ARRAY_1194) )
				{
					alt113 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Extended )
				{
					// Runs only when the prefix is skipped in Extended recovery mode. The true
					// argument differs from the false passed on the error paths.
					ConfirmLookAheadTokens(-1, true);
				}
				// Only case 1 exists, so alternative 2 falls straight through to
				// scalarOperatorBase.
				switch (alt113) 
				{
				case 1 : 
					{
					// Identifier and token 82 must both match. If 82 is missing, the rule returns
					// with failed set before any operator is read.
					Match(input,Identifier,FOLLOW_Identifier_in_customScalarOperator19800,PHRASE_FOLLOW_Identifier_in_customScalarOperator19800);
					if (failed)
						return ;
					Match(input,82,FOLLOW_82_in_customScalarOperator19802,PHRASE_FOLLOW_82_in_customScalarOperator19802);
					if (failed)
						return ;

					}
					break;

				}

				PushFollow(FOLLOW_scalarOperatorBase_in_customScalarOperator19806);
				scalarOperatorBase();
				EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_customScalarOperator19806, PHRASE_FOLLOW_scalarOperatorBase_in_customScalarOperator19806);
				followingStackPointer_--;
				if (failed)
					return ;
				Match(input,75,FOLLOW_75_in_customScalarOperator19808,PHRASE_FOLLOW_75_in_customScalarOperator19808);
				if (failed)
					return ;
			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end customScalarOperator

		// $ANTLR start "scalarOperator"
		public void scalarOperator(
		)
		{
			// Three ways to read an operator: a base operator token, a customScalarOperator
			// construct, or the fixed three-token sequence 244, 2231, 2412.
			try 
			{int alt114 = 3;

				// Unlike the sibling rules, this passes PHRASE_ARRAY_420 rather than
				// PHRASE_ARRAY_EMPTY as the phrase data.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1195, true, suppressEmanateTokens ? null : PHRASE_ARRAY_420);
				switch ( input.LA(1) )
				{
				// These 21 token types are the union of every LA(1) case in scalarOperatorBase. A
				// token added there must also be listed here, or this rule rejects it before
				// scalarOperatorBase is reached.
				case 44:
				case 62:
				case 63:
				case 64:
				case 65:
				case 66:
				case 68:
				case 69:
				case 70:
				case 76:
				case 77:
				case 79:
				case 80:
				case 81:
				case 84:
				case 89:
				case 90:
				case 100:
				case 117:
				case 2414:
				case 2418:
					{
						alt114 = 1;
					}
					break;
				// 1830 is the first token customScalarOperator matches, so one token of lookahead
				// is enough to choose it.
				case 1830:
					{
						alt114 = 2;
					}
					break;
				case 244:
					{
						alt114 = 3;
					}
					break;

				// Error for decision 808. Nothing is consumed and the rule returns without
				// throwing.
				default: 
					{
						NoViableAltException nvae = new NoViableAltException("", 808, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}

				switch (alt114) 
				{
				case 1 : 
					PushFollow(FOLLOW_scalarOperatorBase_in_scalarOperator19819);
					scalarOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_scalarOperator19819, PHRASE_FOLLOW_scalarOperatorBase_in_scalarOperator19819);
					followingStackPointer_--;
					if (failed)
						return ;

					break;

				case 2 : 
					PushFollow(FOLLOW_customScalarOperator_in_scalarOperator19824);
					customScalarOperator();
					EmanateFollowTokens(-1, FOLLOW_customScalarOperator_in_scalarOperator19824, PHRASE_FOLLOW_customScalarOperator_in_scalarOperator19824);
					followingStackPointer_--;
					if (failed)
						return ;

					break;

				// The three tokens are matched in order. A mismatch at any step returns with
				// failed set, leaving the earlier tokens consumed.
				case 3 : 
					Match(input,244,FOLLOW_244_in_scalarOperator19829,PHRASE_FOLLOW_244_in_scalarOperator19829);
					if (failed)
						return ;
					Match(input,2231,FOLLOW_2231_in_scalarOperator19831,PHRASE_FOLLOW_2231_in_scalarOperator19831);
					if (failed)
						return ;
					Match(input,2412,FOLLOW_2412_in_scalarOperator19833,PHRASE_FOLLOW_2412_in_scalarOperator19833);
					if (failed)
						return ;
					break;

				}

			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end scalarOperator

		// $ANTLR start "geometryScalarOperator"
		public void geometryScalarOperator(
		)
		{
			// Set match over token types 63 and 89, consumed as one token.
			try 
			{
				if ( input.LA(1) == 63 || input.LA(1) == 89 )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_geometryScalarOperator0, PHRASE_FOLLOW_set_in_geometryScalarOperator0);
					NextToken(CHECK_ARRAY_1196);

					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException Mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(Mse);
					return ;
				}
			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end geometryScalarOperator

		// $ANTLR start "jsonScalarOperator"
		public void jsonScalarOperator(
		)
		{
			// Accepts 64, 65, 66, 80 or 81. For example, LA(1) = 65 passes the first range and
			// LA(1) = 67 fails both.
			try 
			{
				if ( (input.LA(1) >= 64 && input.LA(1) <= 66) || (input.LA(1) >= 80 && input.LA(1) <= 81) )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_jsonScalarOperator0, PHRASE_FOLLOW_set_in_jsonScalarOperator0);
					NextToken(CHECK_ARRAY_1197);

					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException Mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(Mse);
					return ;
				}
			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end jsonScalarOperator

		// $ANTLR start "textSearchScalarOperator"
		public void textSearchScalarOperator(
		)
		{
			// Matches the single token 70.
			try 
			{
				Match(input,70,FOLLOW_70_in_textSearchScalarOperator19891,PHRASE_FOLLOW_70_in_textSearchScalarOperator19891);
				if (failed)
					return ;
			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end textSearchScalarOperator

		// $ANTLR start "isOperand"
		public void isOperand(
		)
		{
			// The operand after an IS test. Token types 934 and 2282 are delegated to
			// boolConstant; 1803, 2327 and 832 are matched directly. Anything else raises the
			// error for decision 809.
			try 
			{
				int alt115 = 4;

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1198, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch ( input.LA(1) )
				{
				case 934:
				case 2282:
					{
						alt115 = 1;
					}
					break;
				case 1803:
					{
						alt115 = 2;
					}
					break;
				case 2327:
					{
						alt115 = 3;
					}
					break;
				case 832:
					{
						alt115 = 4;
					}
					break;

				default: 
					{
						NoViableAltException nvae = new NoViableAltException("", 809, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}

				switch (alt115) 
				{
				case 1 : 
					PushFollow(FOLLOW_boolConstant_in_isOperand19902);
					boolConstant();
					EmanateFollowTokens(-1, FOLLOW_boolConstant_in_isOperand19902, PHRASE_FOLLOW_boolConstant_in_isOperand19902);
					followingStackPointer_--;
					if (failed)
						return ;

					break;

				case 2 : 
					Match(input,1803,FOLLOW_1803_in_isOperand19907,PHRASE_FOLLOW_1803_in_isOperand19907);
					if (failed)
						return ;
					break;

				case 3 : 
					Match(input,2327,FOLLOW_2327_in_isOperand19912,PHRASE_FOLLOW_2327_in_isOperand19912);
					if (failed)
						return ;
					break;

				case 4 : 
					Match(input,832,FOLLOW_832_in_isOperand19917,PHRASE_FOLLOW_832_in_isOperand19917);
					if (failed)
						return ;
					break;

				}

			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end isOperand



		// $ANTLR start inOperationOptions
		#region Generated by: AddNewParseRuleWithoutAst
		public void inOperationOptions(
		)
		{
			// Chooses between a subquery and a list of expressions, both starting with token 74.
			// The choice needs the second token and sometimes syntactic predicates.
			try
			{
				int alt118 = 2;
				int LA118_1 = input.LA(1);

				// The expected-token data for position 1 is emitted before the LA(1) test. The
				// data for position 2 is emitted only after token 74 has been seen.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1199, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Any first token other than 74 goes to the error for decision 810, state 0.
				if ( LA118_1 == 74 )
				{
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1200, true, suppressEmanateTokens ? null : PHRASE_ARRAY_421);
					// The decision token at position 2 comes from CheckIdentifier rather than LA,
					// so the switch below is keyed on its result.
					int LA118_60 = CheckIdentifier(2, CHECK_ARRAY_1201, CHECK_ARRAY_1202);
					switch ( LA118_60 )
					{
					// For example, 74 followed by 2116 goes straight to the subquery alternative
					// without trying any predicate.
					case 2116:
					case 2212:
					case 2352:
					case 2379:
						{
							alt118 = 1;
						}
						break;
					// When position 2 is also 74, one token cannot tell the two forms apart.
					// synpred1842 is tried first and wins ties toward the subquery. The list form
					// is chosen if synpred1843 succeeds, or unconditionally when
					// suppressEmanateTokens is set.
					case 74:
						{
							input.LA(3);
							if ( synpred1842() )
							{
								alt118 = 1;
							}
							else if ( suppressEmanateTokens || synpred1843() )
							{
								alt118 = 2;
							}
							else 
							{
								// Reached only when neither predicate succeeds and suppression is
								// off. In Extended mode, the actions of the most successful
								// predicates at depth backtracking + 1 run before the error is
								// processed.
								NoViableAltException nvae3 = new NoViableAltException("", 810, 3, input);
								if ( recoveryMode == SyntaxErrorRecoveryMode.Extended ) 
								{
									ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
								}
								ProcessSyntaxError(nvae3);
								return ;
							}
						}
						break;
					// Each of these token types at position 2 selects the parenthesised
					// expression-list alternative directly.
					case 6:
					case 7:
					case 8:
					case 9:
					case 15:
					case 17:
					case 19:
					case 27:
					case 44:
					case 58:
					case 62:
					case 77:
					case 79:
					case 85:
					case 106:
					case 108:
					case 110:
					case 111:
					case 113:
					case 193:
					case 194:
					case 267:
					case 281:
					case 297:
					case 300:
					case 324:
					case 326:
					case 328:
					case 495:
					case 524:
					case 533:
					case 535:
					case 608:
					case 612:
					case 653:
					case 661:
					case 662:
					case 663:
					case 676:
					case 679:
					case 681:
					case 683:
					case 684:
					case 687:
					case 688:
					case 689:
					case 770:
					case 783:
					case 836:
					case 916:
					case 923:
					case 932:
					case 934:
					case 974:
					case 975:
					case 1148:
					case 1317:
					case 1501:
					case 1514:
					case 1602:
					case 1613:
					case 1621:
					case 1632:
					case 1646:
					case 1651:
					case 1656:
					case 1659:
					case 1660:
					case 1678:
					case 1679:
					case 1703:
					case 1719:
					case 1727:
					case 1765:
					case 1767:
					case 1791:
					case 1801:
					case 1802:
					case 1803:
					case 1807:
					case 1809:
					case 1830:
					case 1845:
					case 1861:
					case 1862:
					case 1863:
					case 1981:
					case 2020:
					case 2025:
					case 2046:
					case 2047:
					case 2048:
					case 2049:
					case 2050:
					case 2051:
					case 2052:
					case 2053:
					case 2054:
					case 2083:
					case 2090:
					case 2092:
					case 2127:
					case 2149:
					case 2179:
					case 2180:
					case 2181:
					case 2185:
					case 2194:
					case 2200:
					case 2231:
					case 2233:
					case 2280:
					case 2282:
					case 2344:
					case 2353:
					case 2354:
					case 2358:
					case 2361:
					case 2393:
					case 2396:
					case 2397:
					case 2398:
					case 2399:
					case 2400:
					case 2401:
					case 2402:
					case 2403:
					case 2416:
					case 2419:
					case 2420:
						{
							alt118 = 2;
						}
						break;

					// State 1 of decision 810. ConfirmLookAheadTokens gets position 1 here, where
					// the other error paths pass -1.
					default: 
						{
							NoViableAltException nvae1 = new NoViableAltException("", 810, 1, input);
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae1);
							return ;
						}
					}
				}
				else 
				{
					NoViableAltException nvae = new NoViableAltException("", 810, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt118) 
				{
				case 1 : 
					PushFollow(FOLLOW_enclosedSubQuery_in_inOperationOptions19928);
					// Token 74 is not matched before this call, so enclosedSubQuery starts reading
					// at that token. RegionEnd is passed through as its argument.
					enclosedSubQuery(RegionEnd);
					EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_inOperationOptions19928, PHRASE_FOLLOW_enclosedSubQuery_in_inOperationOptions19928);
					followingStackPointer_--;
					if (failed)
						return ;
					break;
				case 2 : 
					// Here token 74 is matched explicitly, then an expressionList, then the
					// closing token 75. Failure at any step returns with failed set.
					Match(input,74,FOLLOW_74_in_inOperationOptions19934,PHRASE_FOLLOW_74_in_inOperationOptions19934);
					if (failed)
						return ;
					PushFollow(FOLLOW_expressionList_in_inOperationOptions19936);
					expressionList();
					EmanateFollowTokens(-1, FOLLOW_expressionList_in_inOperationOptions19936, PHRASE_FOLLOW_expressionList_in_inOperationOptions19936);
					followingStackPointer_--;
					if (failed)
						return ;
					Match(input,75,FOLLOW_75_in_inOperationOptions19938,PHRASE_FOLLOW_75_in_inOperationOptions19938);
					if (failed)
						return ;
					break;
				}

			}
			catch (RecognitionException RError)
			{
				ReportError(RError);
				Recover(input,RError);
			}
			finally
			{
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Extended) { synpredHelper.Clear(backtracking); } } 
				#pragma warning disable 0168
				catch (Devart.Shell.SourceChangedException SCE)
				{}
				#pragma warning restore 0168
			}
			return ;
		}
		// $ANTLR end inOperationOptions
		#endregion

		#endregion Rules
	}
}
