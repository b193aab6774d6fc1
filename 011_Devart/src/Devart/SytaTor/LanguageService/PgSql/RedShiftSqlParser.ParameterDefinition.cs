/*
 * Recognizes four grammar rules: a parameter definition, a parameter body, an ordering clause
 * (tokens 1835 and 462, then a parameter list), and a list of aggregate options opened by token
 * 74, separated by token 78 and closed by token 75. Each rule reads one lookahead token with
 * input.LA(1) and reports the expected tokens and phrases through EmanateFollowTokens. It then
 * either matches terminals with Match or descends into another rule between PushFollow and a
 * followingStackPointer_ decrement. The shared failed flag is checked after every step, so a
 * failure deep in a sub-rule unwinds the whole chain of calls without matching anything further.
 * The CHECK_ARRAY, PHRASE_ARRAY and FOLLOW fields at the end supply the token sets these calls
 * use; the static constructor fills in the FOLLOW BitSets and their phrase lists.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;
using Devart.Shell;
using Enumerable = global::System.Linq.Enumerable;
using Hashtable = global::System.Collections.Hashtable;
using Stack = global::System.Collections.Stack;

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;

using Array = System.Array;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
		// $ANTLR start parameterDefinition
	public void parameterDefinition()
	{
		try
		{
			// alt118 starts at 2 but is always overwritten before the switch, because the final
			// else returns. The two branches choose between a built-in type and a Declaration
			// token.
			int alt118=2;
			int LA118_0 = input.LA(1);
			// Before the decision, reports CHECK_ARRAY_337 and PHRASE_ARRAY_148 as what may come
			// next; both are passed as null while suppressEmanateTokens is set.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_337, true, suppressEmanateTokens ? null : PHRASE_ARRAY_148);

			// The explicit list is tested before the MetaIdentifier comparison, and every number
			// here also appears in CHECK_ARRAY_338. So any listed token selects alternative 1,
			// even if MetaIdentifier would return the same value.
			if ( LA118_0 == 281 || LA118_0 == 283 || LA118_0 == 296 || LA118_0 == 320 || LA118_0 == 328 || LA118_0 == 374 || LA118_0 == 533 || LA118_0 == 535 || LA118_0 == 711 || LA118_0 == 770 || LA118_0 == 836 || (LA118_0 >= 975 && LA118_0 <= 976) || LA118_0 == 1007 || (LA118_0 >= 1092 && LA118_0 <= 1093) || LA118_0 == 1232 || (LA118_0 >= 1317 && LA118_0 <= 1318) || LA118_0 == 1377 || LA118_0 == 1435 || LA118_0 == 1501 || LA118_0 == 1514 || LA118_0 == 1767 || LA118_0 == 1809 || LA118_0 == 1813 || LA118_0 == 2025 || LA118_0 == 2149 || LA118_0 == 2202 || LA118_0 == 2226 || LA118_0 == 2231 || (LA118_0 >= 2233 && LA118_0 <= 2235) || LA118_0 == 2355 || (LA118_0 >= 2357 && LA118_0 <= 2358) )
			{
				alt118 = 1;
			}
			else if ( LA118_0 == MetaIdentifier(1, CHECK_ARRAY_338) )
			{
				// Alternative 2 applies when the lookahead equals what MetaIdentifier returns for
				// position 1 and CHECK_ARRAY_338; that array holds the alternative 1 numbers plus
				// 193 and 82.
				alt118 = 2;
			}
			else
			{
				// When no alternative fits, the exception is built with decision 217 and state 0
				// but handed to ProcessSyntaxError instead of being thrown. The catch block never
				// sees it; only the finally block runs before the return.
				NoViableAltException nvae_d118s0 =
					new NoViableAltException("", 217, 0, input);

				// Passes false on this error path, unlike the true passed where an optional part
				// is skipped in recovery mode.
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae_d118s0);
				return;
			}
			switch (alt118)
			{
				case 1:
					// The follow set is pushed before entering builtInTypes and popped by the
					// decrement after it returns. The decrement comes before the failed check, so
					// the stack stays balanced even when the sub-rule failed.
					PushFollow(FOLLOW_builtInTypes_in_parameterDefinition5752);
					builtInTypes();
					// After the sub-rule returns, the tokens that may follow this call site are
					// reported from its FOLLOW and PHRASE_FOLLOW fields.
					EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_parameterDefinition5752, PHRASE_FOLLOW_builtInTypes_in_parameterDefinition5752);
					followingStackPointer_--;
					if (failed) return ;
					// Optional array suffix: alt116 stays 2 (skip) unless the next token is 115 or
					// 193, so a type followed by neither is accepted as is.
					int alt116=2;
					int LA116_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_339, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( LA116_0 == 115 || LA116_0 == 193 )
					{
						alt116 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet)
					{
						// When the suffix is absent and the parser is in follow-set recovery mode,
						// the lookahead is confirmed with true before moving on.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt116)
					{
						case 1:
							PushFollow(FOLLOW_arrayDefinition_in_parameterDefinition5754);
							arrayDefinition();
							EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterDefinition5754, PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition5754);
							followingStackPointer_--;
							if (failed) return ;

						break;

					}


					break;
				case 2:
					// Declaration is matched as a single token; if Match sets failed, the rule
					// returns before reading any more lookahead.
					Match(input,Declaration,FOLLOW_Declaration_in_parameterDefinition5760, PHRASE_FOLLOW_Declaration_in_parameterDefinition5760);if (failed) return ;
					int alt117=2;
					int LA117_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_340, true, suppressEmanateTokens ? null : PHRASE_ARRAY_149);

					// parameterBody is entered only on token 82, on the MetaIdentifier result for
					// CHECK_ARRAY_341, or on the type list. The explicit numbers are exactly those
					// parameterBody's own branches test, though that rule compares against
					// MetaIdentifier with CHECK_ARRAY_343 instead. Otherwise the Declaration
					// stands alone.
					if ( LA117_0 == MetaIdentifier(1, CHECK_ARRAY_341) || LA117_0 == 82 || LA117_0 == 281 || LA117_0 == 283 || LA117_0 == 296 || LA117_0 == 320 || LA117_0 == 328 || LA117_0 == 374 || LA117_0 == 533 || LA117_0 == 535 || LA117_0 == 711 || LA117_0 == 770 || LA117_0 == 836 || (LA117_0 >= 975 && LA117_0 <= 976) || LA117_0 == 1007 || (LA117_0 >= 1092 && LA117_0 <= 1093) || LA117_0 == 1232 || (LA117_0 >= 1317 && LA117_0 <= 1318) || LA117_0 == 1377 || LA117_0 == 1435 || LA117_0 == 1501 || LA117_0 == 1514 || LA117_0 == 1767 || LA117_0 == 1809 || LA117_0 == 1813 || LA117_0 == 2025 || LA117_0 == 2149 || LA117_0 == 2202 || LA117_0 == 2226 || LA117_0 == 2231 || (LA117_0 >= 2233 && LA117_0 <= 2235) || LA117_0 == 2355 || (LA117_0 >= 2357 && LA117_0 <= 2358) )
					{
						alt117 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt117)
					{
						case 1:
							PushFollow(FOLLOW_parameterBody_in_parameterDefinition5762);
							parameterBody();
							EmanateFollowTokens(-1, FOLLOW_parameterBody_in_parameterDefinition5762, PHRASE_FOLLOW_parameterBody_in_parameterDefinition5762);
							followingStackPointer_--;
							if (failed) return ;

						break;

					}


					break;

			}
		}
		catch (RecognitionException re) {
			// A RecognitionException thrown by Match or a sub-rule is reported here and then
			// passed with the input to Recover. The caller sees a normal return and must rely on
			// the failed flag or the reported error.
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try {
				// Runs on every exit, including the early returns after failed checks and the
				// no-viable-alternative path. synpredHelper is cleared only at backtracking depth
				// 0 in follow-set recovery mode, and a SourceChangedException raised by the clear
				// is swallowed.
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet )
				  synpredHelper.Clear(backtracking);
			} catch(Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end parameterDefinition


	// $ANTLR start parameterBody
	public void parameterBody()
	{
		try
		{
			int alt121=2;
			int LA121_0 = input.LA(1);
			// CHECK_ARRAY_342 holds 15, 82, 193 and the same type-token list that CHECK_ARRAY_338
			// holds.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_342, true, suppressEmanateTokens ? null : PHRASE_ARRAY_150);

			// Token 82 selects the name form (alternative 1). The type tokens, or the
			// MetaIdentifier result for CHECK_ARRAY_343, select a plain dataType (alternative 2).
			if ( LA121_0 == 82 )
			{
				alt121 = 1;
			}
			else if ( LA121_0 == MetaIdentifier(1, CHECK_ARRAY_343) || LA121_0 == 281 || LA121_0 == 283 || LA121_0 == 296 || LA121_0 == 320 || LA121_0 == 328 || LA121_0 == 374 || LA121_0 == 533 || LA121_0 == 535 || LA121_0 == 711 || LA121_0 == 770 || LA121_0 == 836 || (LA121_0 >= 975 && LA121_0 <= 976) || LA121_0 == 1007 || (LA121_0 >= 1092 && LA121_0 <= 1093) || LA121_0 == 1232 || (LA121_0 >= 1317 && LA121_0 <= 1318) || LA121_0 == 1377 || LA121_0 == 1435 || LA121_0 == 1501 || LA121_0 == 1514 || LA121_0 == 1767 || LA121_0 == 1809 || LA121_0 == 1813 || LA121_0 == 2025 || LA121_0 == 2149 || LA121_0 == 2202 || LA121_0 == 2226 || LA121_0 == 2231 || (LA121_0 >= 2233 && LA121_0 <= 2235) || LA121_0 == 2355 || (LA121_0 >= 2357 && LA121_0 <= 2358) )
			{
				alt121 = 2;
			}
			else
			{
				// Same handling as in parameterDefinition, with decision 220: reported without
				// throwing, then an immediate return.
				NoViableAltException nvae_d121s0 =
					new NoViableAltException("", 220, 0, input);

				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae_d121s0);
				return;
			}
			switch (alt121)
			{
				case 1:
					// The name form needs at least one 82 Identifier pair; each of the two Match
					// calls is checked through failed before the next runs.
					Match(input,82,FOLLOW_82_in_parameterBody5774, PHRASE_FOLLOW_82_in_parameterBody5774);if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_parameterBody5776, PHRASE_FOLLOW_Identifier_in_parameterBody5776);if (failed) return ;
					// A second 82 Identifier pair is optional and taken only if the next token is
					// 82, so at most two pairs are consumed. For 82 Identifier 82 Identifier 82,
					// the third 82 is left for the caller.
					int alt119=2;
					int LA119_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_344, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( LA119_0 == 82 )
					{
						alt119 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt119)
					{
						case 1:
							Match(input,82,FOLLOW_82_in_parameterBody5779, PHRASE_FOLLOW_82_in_parameterBody5779);if (failed) return ;
							Match(input,Identifier,FOLLOW_Identifier_in_parameterBody5781, PHRASE_FOLLOW_Identifier_in_parameterBody5781);if (failed) return ;

							break;

					}

					// After the pairs comes the same optional array suffix as in
					// parameterDefinition, again triggered by 115 or 193. CHECK_ARRAY_345 lists
					// what may be reported here.
					int alt120=2;
					int LA120_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_345, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( LA120_0 == 115 || LA120_0 == 193 )
					{
						alt120 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt120)
					{
						case 1:
							PushFollow(FOLLOW_arrayDefinition_in_parameterBody5785);
							arrayDefinition();
							EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterBody5785, PHRASE_FOLLOW_arrayDefinition_in_parameterBody5785);
							followingStackPointer_--;
							if (failed) return ;

						break;

					}


					break;
				case 2:
					// In this branch dataType covers the whole body; no array suffix is checked
					// afterwards, unlike the name form.
					PushFollow(FOLLOW_dataType_in_parameterBody5791);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_parameterBody5791, PHRASE_FOLLOW_dataType_in_parameterBody5791);
					followingStackPointer_--;
					if (failed) return ;

					break;

			}
		}
		catch (RecognitionException @re) {
			this.ReportError(@re);
			this.Recover(input,@re);
		}
		finally
		{
			// do for sure before leaving
			try {
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet )
				  synpredHelper.Clear(backtracking);
			} catch(Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end parameterBody


	// $ANTLR start orderByParameters
	public void orderByParameters()
	{
		try
		{
			{
			// There is no decision in this rule: 1835 and then 462 must appear in that order,
			// followed by parameterList, and any failed step returns at once.
			Match(input,1835,FOLLOW_1835_in_orderByParameters5802, PHRASE_FOLLOW_1835_in_orderByParameters5802);if (failed) return ;
			Match(input,462,FOLLOW_462_in_orderByParameters5804, PHRASE_FOLLOW_462_in_orderByParameters5804);if (failed) return ;
			// The follow set pushed here is popped right after parameterList returns, before
			// failed is checked.
			PushFollow(FOLLOW_parameterList_in_orderByParameters5806);
			parameterList();
			EmanateFollowTokens(-1, FOLLOW_parameterList_in_orderByParameters5806, PHRASE_FOLLOW_parameterList_in_orderByParameters5806);
			followingStackPointer_--;
			if (failed) return ;

			}
		}
		catch (RecognitionException re) {
			this.ReportError(re);
			this.Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try {
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet )
				  synpredHelper.Clear(backtracking);
			} catch(Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end orderByParameters


	// $ANTLR start aggregateOptions
	public void aggregateOptions()
	{
		try
		{
			{
			// Token 74 opens the list and must be followed by at least one aggregateOption before
			// the loop starts.
			Match(input,74,FOLLOW_74_in_aggregateOptions5817, PHRASE_FOLLOW_74_in_aggregateOptions5817);if (failed) return ;
			PushFollow(FOLLOW_aggregateOption_in_aggregateOptions5819);
			aggregateOption();
			EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions5819, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5819);
			followingStackPointer_--;
			if (failed) return ;
			// The loop repeats while the lookahead is 78. For the input 74 A 78 B 78 C 75, it runs
			// twice after the first option to parse B and C, then stops at 75.
			do
			{
				int alt122=2;
				int LA122_0 = input.LA(1);
				// CHECK_ARRAY_346 holds 75 and 78, the two tokens reported as possible after each
				// option.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_346, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA122_0 == 78) )
				{
					alt122 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet)
				{
					ConfirmLookAheadTokens(-1, true);
				}


				// Any token other than 78 ends the loop. Whether that token is the closing 75 is
				// decided only by the Match after the loop.
				if (alt122 != 1) break;

				{
				Match(input,78,FOLLOW_78_in_aggregateOptions5822, PHRASE_FOLLOW_78_in_aggregateOptions5822);if (failed) return ;
				PushFollow(FOLLOW_aggregateOption_in_aggregateOptions5824);
				aggregateOption();
				EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions5824, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5824);
				followingStackPointer_--;
				if (failed) return ;

				}

			} while ( true );

			// The closing 75 is matched only here, so a list that ends without it fails at this
			// Match rather than inside the loop.
			Match(input,75,FOLLOW_75_in_aggregateOptions5828, PHRASE_FOLLOW_75_in_aggregateOptions5828);if (failed) return ;

			}
		}
		catch (RecognitionException @re) {
			this.ReportError(@re);
			this.Recover(input,@re);
		}
		finally
		{
			// do for sure before leaving
			try {
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.RecoveryFollowSet )
				  synpredHelper.Clear(backtracking);
			} catch(Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end aggregateOptions

	#region Follow sets
	public static readonly int[] CHECK_ARRAY_337 = { 15, 71 };
	/// <summary>
	/// Passed to MetaIdentifier in parameterDefinition's decision; it holds the alternative 1 token
	/// numbers plus 193 and 82.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_338 = { 193, 281, 283, 296, 320, 328, 374, 533, 535, 711, 770, 836, 975, 976, 1007, 1092, 1093, 1232, 1317, 1318, 1377, 1435, 1501, 1514, 1767, 1809, 1813, 2025, 2149, 2202, 2226, 2231, 2233, 2234, 2235, 2355, 2357, 2358, 82 };
	/// <summary>
	/// Reported before parameterDefinition's optional array suffix.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_339 = { 0, 1545 };
	/// <summary>
	/// Reported before the optional parameterBody that follows Declaration.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_340 = { 15, 80 };
	/// <summary>
	/// Single-value array passed to MetaIdentifier in the condition that admits parameterBody.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_341 = { 80 };
	public static readonly int[] CHECK_ARRAY_342 = { 15, 82, 193, 281, 283, 296, 320, 328, 374, 533, 535, 711, 770, 836, 975, 976, 1007, 1092, 1093, 1232, 1317, 1318, 1377, 1435, 1501, 1514, 1767, 1809, 1813, 2025, 2149, 2202, 2226, 2231, 2233, 2234, 2235, 2355, 2357, 2358 };
	/// <summary>
	/// Single-value array passed to MetaIdentifier in parameterBody's second alternative.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_343 = { 78 };
	/// <summary>
	/// Reported before the optional second 82 Identifier pair.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_344 = { 15, 71, 82 };
	public static readonly int[] CHECK_ARRAY_345 = { 0, 115, 193, 462, 623, 761, 1156, 1317, 1458, 1545, 1739, 1835, 1869, 2285, 2355 };
	public static readonly int[] CHECK_ARRAY_346 = { 75, 78 };

	/// <summary>
	/// Passed wherever no phrase hints apply: before optional suffixes, the second name pair and
	/// the aggregate loop.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_EMPTY = new int[][] { };
	/// <summary>
	/// Phrase hints reported before parameterDefinition's decision; each inner array is one phrase
	/// built from token constants.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_148 = 
	new int[][] {
		new int[] {DECLARE},
		new int[] {BEGIN}
	};
	/// <summary>
	/// PHRASE_ARRAY_149 and PHRASE_ARRAY_150 hold the same two phrases but are separate arrays,
	/// used by parameterDefinition and parameterBody respectively.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_149 = 
	new int[][] {
		new int[] {ELSE},
		new int[] {END}
	};
	public static readonly int[][] PHRASE_ARRAY_150 = 
	new int[][] {
		new int[] {ELSE},
		new int[] {END}
	};

	/// <summary>
	/// Each call site has a FOLLOW BitSet and a PHRASE_FOLLOW list. These have no initializer and,
	/// being static readonly, can only be assigned in the static constructor, which runs before the
	/// class is first used.
	/// </summary>
	public static readonly BitSet FOLLOW_builtInTypes_in_parameterDefinition5752;
	public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_parameterDefinition5752;
	public static readonly BitSet FOLLOW_arrayDefinition_in_parameterDefinition5754;
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition5754;
	public static readonly BitSet FOLLOW_Declaration_in_parameterDefinition5760;
	public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterDefinition5760;
	public static readonly BitSet FOLLOW_parameterBody_in_parameterDefinition5762;
	public static readonly int[][] PHRASE_FOLLOW_parameterBody_in_parameterDefinition5762;
	public static readonly BitSet FOLLOW_82_in_parameterBody5774;
	public static readonly int[][] PHRASE_FOLLOW_82_in_parameterBody5774;
	public static readonly BitSet FOLLOW_Identifier_in_parameterBody5776;
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_parameterBody5776;
	public static readonly BitSet FOLLOW_82_in_parameterBody5779;
	public static readonly int[][] PHRASE_FOLLOW_82_in_parameterBody5779;
	public static readonly BitSet FOLLOW_Identifier_in_parameterBody5781;
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_parameterBody5781;
	public static readonly BitSet FOLLOW_arrayDefinition_in_parameterBody5785;
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_parameterBody5785;
	public static readonly BitSet FOLLOW_dataType_in_parameterBody5791;
	public static readonly int[][] PHRASE_FOLLOW_dataType_in_parameterBody5791;
	public static readonly BitSet FOLLOW_1835_in_orderByParameters5802;
	public static readonly int[][] PHRASE_FOLLOW_1835_in_orderByParameters5802;
	public static readonly BitSet FOLLOW_462_in_orderByParameters5804;
	public static readonly int[][] PHRASE_FOLLOW_462_in_orderByParameters5804;
	public static readonly BitSet FOLLOW_parameterList_in_orderByParameters5806;
	public static readonly int[][] PHRASE_FOLLOW_parameterList_in_orderByParameters5806;
	public static readonly BitSet FOLLOW_74_in_aggregateOptions5817;
	public static readonly int[][] PHRASE_FOLLOW_74_in_aggregateOptions5817;
	public static readonly BitSet FOLLOW_aggregateOption_in_aggregateOptions5819;
	public static readonly int[][] PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5819;
	public static readonly BitSet FOLLOW_78_in_aggregateOptions5822;
	public static readonly int[][] PHRASE_FOLLOW_78_in_aggregateOptions5822;
	public static readonly BitSet FOLLOW_aggregateOption_in_aggregateOptions5824;
	public static readonly int[][] PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5824;
	public static readonly BitSet FOLLOW_75_in_aggregateOptions5828;
	public static readonly int[][] PHRASE_FOLLOW_75_in_aggregateOptions5828;

	/// <summary>
	/// Assigns every FOLLOW and PHRASE_FOLLOW field declared above, once per type. It runs after
	/// the static initializers of the CHECK_ARRAY and PHRASE_ARRAY fields.
	/// </summary>
	static RedShiftSqlParser()
	{
		FOLLOW_builtInTypes_in_parameterDefinition5752 = new BitSet(new ulong[]{0x300000000000UL, 0x0UL, 0x100100UL, 0x0UL, 0x4000400000800000UL, 0x0UL, 0x0UL, 0x8UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x0UL, 0x0UL, 0x0UL, 0x800000UL, 0x0UL, 0x0UL, 0x1UL, 0x0UL, 0x8000000000000UL, 0x0UL, 0x0UL, 0x6000100000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x20002UL, 0x0UL, 0x0UL, 0x800UL});
		PHRASE_FOLLOW_builtInTypes_in_parameterDefinition5752 = new int[][] {new int[] {15, 82, 193, 281, 283, 296, 320, 328, 374, 533, 535, 711, 770, 836, 975, 976, 1007, 1092, 1093, 1232, 1317, 1318, 1377, 1435, 1501, 1514, 1767, 1809, 1813, 2025, 2149, 2202, 2226, 2231, 2233, 2234, 2235, 2355, 2357, 2358}};
		// Call sites at the end of a rule share this one-word BitSet and the phrase list {1}, as
		// after arrayDefinition, parameterBody, dataType and parameterList.
		FOLLOW_arrayDefinition_in_parameterDefinition5754 = new BitSet(new ulong[]{0x2UL});
		PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition5754 = new int[][] {new int[] {1}};
		// Uses the same word array as FOLLOW_78_in_aggregateOptions5822, but the phrase lists
		// differ: this one also contains 52 and 82.
		FOLLOW_Declaration_in_parameterDefinition5760 = new BitSet(new ulong[]{0xbf3fa21e07600080UL, 0xcdaa18e0d249b7b9UL, 0x1002e26b200080UL, 0x3b0021000UL, 0x4000c00000800000UL, 0x0UL, 0x4ec3c00800000400UL, 0x88UL, 0x0UL, 0x0UL, 0x0UL, 0xc80400UL, 0x0UL, 0x0UL, 0x4000UL, 0xc80400UL, 0x400000000000UL, 0x0UL, 0x21000045UL, 0x0UL, 0x8000200000000UL, 0x0UL, 0x0UL, 0xe01128000000111UL, 0x0UL, 0x0UL, 0x4000000UL, 0x20002UL, 0x0UL, 0x4UL, 0x80202UL});
		PHRASE_FOLLOW_Declaration_in_parameterDefinition5760 = new int[][] {new int[] {15, 52, 82, 193, 281, 283, 296, 320, 328, 374, 533, 535, 711, 770, 836, 975, 976, 1007, 1092, 1093, 1232, 1317, 1318, 1377, 1435, 1501, 1514, 1767, 1809, 1813, 2025, 2149, 2202, 2226, 2231, 2233, 2234, 2235, 2355, 2357, 2358}};
		FOLLOW_parameterBody_in_parameterDefinition5762 = new BitSet(new ulong[]{0x2UL});
		PHRASE_FOLLOW_parameterBody_in_parameterDefinition5762 = new int[][] {new int[] {1}};
		FOLLOW_82_in_parameterBody5774 = new BitSet(new ulong[]{0x8000UL});
		PHRASE_FOLLOW_82_in_parameterBody5774 = new int[][] {new int[] {15}};
		FOLLOW_Identifier_in_parameterBody5776 = new BitSet(new ulong[]{0x10000000002UL});
		PHRASE_FOLLOW_Identifier_in_parameterBody5776 = new int[][] {new int[] {1}};
		FOLLOW_82_in_parameterBody5779 = new BitSet(new ulong[]{0x8000UL});
		PHRASE_FOLLOW_82_in_parameterBody5779 = new int[][] {new int[] {15}};
		FOLLOW_Identifier_in_parameterBody5781 = new BitSet(new ulong[]{0x2UL});
		PHRASE_FOLLOW_Identifier_in_parameterBody5781 = new int[][] {new int[] {1}};
		FOLLOW_arrayDefinition_in_parameterBody5785 = new BitSet(new ulong[]{0x2UL});
		PHRASE_FOLLOW_arrayDefinition_in_parameterBody5785 = new int[][] {new int[] {1}};
		FOLLOW_dataType_in_parameterBody5791 = new BitSet(new ulong[]{0x2UL});
		PHRASE_FOLLOW_dataType_in_parameterBody5791 = new int[][] {new int[] {1}};
		FOLLOW_1835_in_orderByParameters5802 = new BitSet(new ulong[]{0x40000000000000UL});
		PHRASE_FOLLOW_1835_in_orderByParameters5802 = new int[][] {new int[] {1160}};
		// Words for what may start the parameter list. Its phrase list matches the type-token list
		// plus 15, 82, 193 and 1355.
		FOLLOW_462_in_orderByParameters5804 = new BitSet(new ulong[]{0x80011ef60000008UL, 0x10002004d3141a69UL, 0x64018eb9d0808020UL, 0x150623000080806UL, 0xc80400UL, 0x3e0001f00UL, 0x12c000000081020UL, 0x0UL, 0x3f08UL, 0x0UL, 0x0UL, 0xc80408UL, 0x0UL, 0x0UL, 0x0UL, 0xc80408UL, 0x2f1c800000000020UL, 0x54843410U, 0x3000240021a3607UL, 0x9007812000004UL, 0x800300000140404UL, 0x80402UL, 0x2a21820UL, 0x10014080000244c4UL, 0x100030080500719UL, 0x28400108708c00UL, 0x3040c060840c0554UL, 0x8001818ffff4714UL, 0x48001800000UL, 0x0UL, 0x18000UL});
		PHRASE_FOLLOW_462_in_orderByParameters5804 = new int[][] {new int[] {15, 82, 193, 281, 283, 296, 320, 328, 374, 533, 535, 711, 770, 836, 975, 976, 1007, 1092, 1093, 1232, 1317, 1318, 1355, 1377, 1435, 1501, 1514, 1767, 1809, 1813, 2025, 2149, 2202, 2226, 2231, 2233, 2234, 2235, 2355, 2357, 2358}};
		FOLLOW_parameterList_in_orderByParameters5806 = new BitSet(new ulong[]{0x2UL});
		PHRASE_FOLLOW_parameterList_in_orderByParameters5806 = new int[][] {new int[] {1}};
		// The opening 74 gets its own BitSet but shares the phrase list {1347} with both
		// aggregateOption call sites.
		FOLLOW_74_in_aggregateOptions5817 = new BitSet(new ulong[]{0x10000000000000UL});
		PHRASE_FOLLOW_74_in_aggregateOptions5817 = new int[][] {new int[] {1347}};
		// Both aggregateOption call sites use this same word array, so what may follow an option
		// is the same inside and outside the loop.
		FOLLOW_aggregateOption_in_aggregateOptions5819 = new BitSet(new ulong[]{0x2000080000000UL});
		PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5819 = new int[][] {new int[] {1347}};
		FOLLOW_78_in_aggregateOptions5822 = new BitSet(new ulong[]{0xbf3fa21e07600080UL, 0xcdaa18e0d249b7b9UL, 0x1002e26b200080UL, 0x3b0021000UL, 0x4000c00000800000UL, 0x0UL, 0x4ec3c00800000400UL, 0x88UL, 0x0UL, 0x0UL, 0x0UL, 0xc80400UL, 0x0UL, 0x0UL, 0x4000UL, 0xc80400UL, 0x400000000000UL, 0x0UL, 0x21000045UL, 0x0UL, 0x8000200000000UL, 0x0UL, 0x0UL, 0xe01128000000111UL, 0x0UL, 0x0UL, 0x4000000UL, 0x20002UL, 0x0UL, 0x4UL, 0x80202UL});
		PHRASE_FOLLOW_78_in_aggregateOptions5822 = new int[][] {new int[] {15, 193, 281, 283, 296, 320, 328, 374, 533, 535, 711, 770, 836, 975, 976, 1007, 1092, 1093, 1232, 1317, 1318, 1377, 1435, 1501, 1514, 1767, 1809, 1813, 2025, 2149, 2202, 2226, 2231, 2233, 2234, 2235, 2355, 2357, 2358}};
		FOLLOW_aggregateOption_in_aggregateOptions5824 = new BitSet(new ulong[]{0x2000080000000UL});
		PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5824 = new int[][] {new int[] {1347}};
		// Closes the list with the same one-word set and phrase list {1} used at the other rule
		// endings.
		FOLLOW_75_in_aggregateOptions5828 = new BitSet(new ulong[]{0x2UL});
		PHRASE_FOLLOW_75_in_aggregateOptions5828 = new int[][] {new int[] {1}};
	}
	#endregion
}
