/*
 * Holds speculative-parse pieces of the PL/pgSQL parser: four fragment methods that try one
 * alternative without committing to it, the follow tables they read, and boolean wrappers that run
 * a fragment and report whether it matched. Each wrapper raises the backtracking depth, marks the
 * input and runs its fragment. It then records !failed as the result, rewinds to the mark and
 * clears failed, so the caller sees the stream and error state exactly as they were. Fragments
 * consume tokens through Match and sub-rule calls, pushing a follow set before each sub-rule and
 * popping it after. They stop at the first point where failed is set.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : global::Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	// follow sets

	public static readonly BitSet FOLLOW_enclosedSubQuery_in_synpred221923264 = new BitSet(new ulong[]{0x2000000uL,0x0uL});
	/// <summary>
	/// Paired with the BitSet above. Every match or sub-rule call shown passes a FOLLOW_ set
	/// together with the PHRASE_FOLLOW_ table of the same suffix, so editing one side of a pair
	/// means checking the other.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_synpred221923264 = new int[][]{new int[] {54, 9, 10, 33, 236, 36, 38, 20}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}};

	/// <summary>
	/// Differs from FOLLOW_74_in_synpred222223291 only in its first word. The two are kept separate
	/// because synpred2220 and synpred2222 go on to different sub-rules after token type 74.
	/// </summary>
	public static readonly BitSet FOLLOW_74_in_synpred222023270 = new BitSet(new ulong[]{0x7FC2A19DF000000uL,0xFFFFF0000088000uL});
	public static readonly int[][] PHRASE_FOLLOW_74_in_synpred222023270 = new int[][]{new int[] {14, 9, 10, 33, 236, 36, 38, 20}, new int[] {-1}, new int[] {14, 9, 10, 33, 236, 36, 38, 20}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}};

	public static readonly BitSet FOLLOW_expressionList_in_synpred222023272 = new BitSet(new ulong[]{0x200000uL,0x0uL});
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_synpred222023272 = new int[][]{new int[] {21}, new int[] {-1}, new int[] {21}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}};

	public static readonly BitSet FOLLOW_75_in_synpred222023274 = new BitSet(new ulong[]{0x2000000uL,0x0uL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_synpred222023274 = new int[][]{new int[] {54, 9, 10, 33, 236, 36, 38, 20}, new int[] {-1}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}, new int[] {-1}};

	/// <summary>
	/// Same values as the enclosedSubQuery pair used by synpred2219, but a separate field, so the
	/// two predicates can be changed independently.
	/// </summary>
	public static readonly BitSet FOLLOW_enclosedSubQuery_in_synpred222123285 = new BitSet(new ulong[]{0x2000000uL,0x0uL});
	public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_synpred222123285 = new int[][]{new int[] {54, 9, 10, 33, 236, 36, 38, 20}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}};

	public static readonly BitSet FOLLOW_74_in_synpred222223291 = new BitSet(new ulong[]{0x9FC2A19DF000000uL,0xFFFFF0000088000uL});
	public static readonly int[][] PHRASE_FOLLOW_74_in_synpred222223291 = new int[][]{new int[] {14, 9, 10, 33, 236, 36, 38, 20}, new int[] {-1}, new int[] {14, 9, 10, 33, 236, 36, 38, 20}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}};

	/// <summary>
	/// Used only by synpred2222_fragment around the expressionScalar call, in the same position
	/// that the expressionList pair holds in synpred2220_fragment.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionScalar_in_synpred222223293 = new BitSet(new ulong[]{0x200000uL,0x0uL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_synpred222223293 = new int[][]{new int[] {21}, new int[] {-1}, new int[] {21}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}};

	public static readonly BitSet FOLLOW_75_in_synpred222223295 = new BitSet(new ulong[]{0x2000000uL,0x0uL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_synpred222223295 = new int[][]{new int[] {54, 9, 10, 33, 236, 36, 38, 20}, new int[] {-1}, new int[] {54, 9, 10, 33, 236, 36, 38, 20}, new int[] {-1}};

	// $ANTLR start synpred2219
	public void synpred2219_fragment() 
	{
		{
			// The follow set is pushed before descending into enclosedSubQuery and popped by the
			// decrement below. The pop comes before the failed check, so the follow stack stays
			// balanced even when the sub-rule fails.
			PushFollow(FOLLOW_enclosedSubQuery_in_synpred221923264);
			// RegionEnd is passed here while synpred2221 passes StatementDelimiter. That argument
			// is the only difference between the two fragments.
			enclosedSubQuery( RegionEnd );
			// Called after the sub-rule returns but before the pop, with the same BitSet and table
			// that were pushed.
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred221923264, PHRASE_FOLLOW_enclosedSubQuery_in_synpred221923264);
			followingStackPointer_--;
			if (failed) return ;
		
		}

	}
	// $ANTLR end synpred2219

	// $ANTLR start synpred2220
	public void synpred2220_fragment() 
	{
		{
			// On a mismatch the fragment returns as soon as failed is set, so expressionList is
			// never tried and the wrapper reports false.
			Match(input,74,FOLLOW_74_in_synpred222023270, PHRASE_FOLLOW_74_in_synpred222023270); if (failed) return ;
		
			PushFollow(FOLLOW_expressionList_in_synpred222023272);
			expressionList();
			EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred222023272, PHRASE_FOLLOW_expressionList_in_synpred222023272);
			followingStackPointer_--;
			// Checked only after the follow stack has been popped. Returning earlier would leave
			// an extra entry on it for the rest of the parse.
			if (failed) return ;

			// The predicate succeeds only if failed is still clear after this match. A list of
			// expressions that is not followed by token type 75 therefore does not count.
			Match(input,75,FOLLOW_75_in_synpred222023274, PHRASE_FOLLOW_75_in_synpred222023274); if (failed) return ;
		
		}

	}
	// $ANTLR end synpred2220

	// $ANTLR start synpred2221
	public void synpred2221_fragment() 
	{
		{
			PushFollow(FOLLOW_enclosedSubQuery_in_synpred222123285);
			enclosedSubQuery( StatementDelimiter );
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred222123285, PHRASE_FOLLOW_enclosedSubQuery_in_synpred222123285);
			followingStackPointer_--;
			if (failed) return ;
		
		}

	}
	// $ANTLR end synpred2221

	// $ANTLR start synpred2222
	public void synpred2222_fragment() 
	{
		{
			// Same shape as synpred2220_fragment, but with expressionScalar between the two
			// tokens, so the single-expression form is tested separately from the list form.
			Match(input,74,FOLLOW_74_in_synpred222223291, PHRASE_FOLLOW_74_in_synpred222223291); if (failed) return ;
		
			PushFollow(FOLLOW_expressionScalar_in_synpred222223293);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred222223293, PHRASE_FOLLOW_expressionScalar_in_synpred222223293);
			followingStackPointer_--;
			if (failed) return ;

			Match(input,75,FOLLOW_75_in_synpred222223295, PHRASE_FOLLOW_75_in_synpred222223295); if (failed) return ;
		
		}

	}
	// $ANTLR end synpred2222

	// Delegated rules

	public bool synpred1099() 
	{
		// backtracking is a depth counter, not a flag. A predicate tested inside another raises it
		// from 1 to 2 and lowers it back to 1 on exit, so nesting restores the outer level.
		backtracking++;
		// The mark is the rewind point. Suppose the fragment consumes five tokens before stopping:
		// Rewind(start) returns the stream to where it stood here, so a predicate never leaves
		// tokens consumed.
		int start = input.Mark();
		// StartPredicate and EndPredicate bracket each attempt with the predicate name, the start
		// marker and the current depth. They are called as a pair around the fragment.
		synpredHelper.StartPredicate("synpred1099", start, backtracking);
		// A RecognitionException from the fragment is only written to standard error. The result
		// still comes from failed.
		try { synpred1099_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		// The outcome must be read here, before failed is cleared a few lines below.
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		// Clearing failed keeps the speculative failure from leaking into the caller, which would
		// otherwise see an error from input it never parsed.
		failed = false;
		return success;
	}
	/// <summary>
	/// Same sequence as synpred1099. Only the name string and the fragment differ, and the string
	/// passed to StartPredicate matches the method name.
	/// </summary>
	public bool synpred2111() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2111", start, backtracking);
		try { synpred2111_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Wraps synpred2221_fragment. A true result means enclosedSubQuery with StatementDelimiter
	/// matched from the current position, yet the input is left where it was.
	/// </summary>
	public bool synpred2221() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2221", start, backtracking);
		try { synpred2221_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Returns true only if token type 74, an expressionScalar and token type 75 all matched in
	/// turn.
	/// </summary>
	public bool synpred2222() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2222", start, backtracking);
		try { synpred2222_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Tries the list form. Calling this and synpred2222 one after the other gives independent
	/// answers, because each call rewinds and clears failed before returning.
	/// </summary>
	public bool synpred2220() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2220", start, backtracking);
		try { synpred2220_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred2073() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2073", start, backtracking);
		try { synpred2073_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred2128() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2128", start, backtracking);
		try { synpred2128_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred1788() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1788", start, backtracking);
		try { synpred1788_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred2126() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2126", start, backtracking);
		try { synpred2126_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred1101() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1101", start, backtracking);
		try { synpred1101_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// As in each wrapper here, backtracking is incremented before the fragment runs and
	/// decremented only after Rewind, so the depth stays raised for the whole speculative attempt.
	/// </summary>
	public bool synpred88() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred88", start, backtracking);
		try { synpred88_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred1526() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1526", start, backtracking);
		try { synpred1526_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Counterpart of synpred2221 that tries enclosedSubQuery with RegionEnd instead of
	/// StatementDelimiter.
	/// </summary>
	public bool synpred2219() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2219", start, backtracking);
		try { synpred2219_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred86() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred86", start, backtracking);
		try { synpred86_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred95() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred95", start, backtracking);
		try { synpred95_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred1789() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1789", start, backtracking);
		try { synpred1789_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred38() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred38", start, backtracking);
		try { synpred38_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred39() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred39", start, backtracking);
		try { synpred39_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// The name string is the only value that tells StartPredicate which predicate is running.
	/// Copying a wrapper without updating it would report attempts under the wrong name.
	/// </summary>
	public bool synpred2108() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2108", start, backtracking);
		try { synpred2108_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred37() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred37", start, backtracking);
		try { synpred37_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	public bool synpred1527() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred1527", start, backtracking);
		try { synpred1527_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
	/// <summary>
	/// Any new wrapper must repeat the full sequence of increment, mark, start, run, end, rewind,
	/// decrement and reset. Dropping the rewind or the reset would leave the parser advanced or
	/// still marked as failed.
	/// </summary>
	public bool synpred2110() 
	{
		backtracking++;
		int start = input.Mark();
		synpredHelper.StartPredicate("synpred2110", start, backtracking);
		try { synpred2110_fragment(); }
		catch (RecognitionException re) { Console.Error.WriteLine("impossible: "+re); }
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		input.Rewind(start);
		backtracking--;
		failed = false;
		return success;
	}
}
