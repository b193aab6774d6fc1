#pragma warning disable 168, 219
using System;
using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;


using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{

	/// <summary>
	/// Does nothing when called.
	/// </summary>
	private void EmptyAction()
	{
	}


    #region Synpreds
    /// <summary>
    /// Answers whether synpred1150_fragment matches at the current token, leaving the input where
    /// it was. The answer is read from the failed flag, not from whether an exception escapes.
    /// </summary>
    public bool synpred1150() 
    {
        backtracking++;
        int start = input.Mark();
        // The helper gets the predicate name, the mark and the current depth. The catch below does
        // not rethrow, so EndPredicate always follows this call, even when the fragment throws.
        synpredHelper.StartPredicate("synpred1150", start, backtracking);
        try
        {
            synpred1150_fragment();
        }
        catch (RecognitionException re)
        {
            // A RecognitionException is only logged and then swallowed, so the result still comes
            // from whatever failed holds at that point.
            Console.Error.WriteLine("impossible: "+re);
        }
        // Success must be captured before failed is cleared a few steps later, or the outcome
        // would be lost.
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        // Rewinding to the mark undoes any tokens the fragment consumed, so the caller resumes at
        // the same token whether the fragment matched or not.
        input.Rewind(start);
        backtracking--;
        // Clearing failed keeps a failed guess from marking the enclosing parse as failed. The
        // order is capture, report, rewind, lower depth, clear.
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1149_fragment. Nesting works because backtracking is raised and
    /// lowered in pairs: a predicate entered at depth 1 runs its fragment at depth 2 and leaves
    /// depth at 1.
    /// </summary>
    public bool synpred1149() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1149", start, backtracking);
        try
        {
            synpred1149_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1843_fragment. The returned bool is the only trace left, since
    /// position, depth and failed are all restored.
    /// </summary>
    public bool synpred1843() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1843", start, backtracking);
        try
        {
            synpred1843_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1842_fragment.
    /// </summary>
    public bool synpred1842() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1842", start, backtracking);
        try
        {
            synpred1842_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred722_fragment. The mark taken here is the position rewound to before
    /// returning.
    /// </summary>
    public bool synpred722() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred722", start, backtracking);
        try
        {
            synpred722_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1751_fragment.
    /// </summary>
    public bool synpred1751() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1751", start, backtracking);
        try
        {
            synpred1751_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1731_fragment.
    /// </summary>
    public bool synpred1731() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1731", start, backtracking);
        try
        {
            synpred1731_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1733_fragment.
    /// </summary>
    public bool synpred1733() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1733", start, backtracking);
        try
        {
            synpred1733_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1411_fragment.
    /// </summary>
    public bool synpred1411() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1411", start, backtracking);
        try
        {
            synpred1411_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1412_fragment. Calling it twice in a row gives the same answer,
    /// because it consumes nothing and resets failed.
    /// </summary>
    public bool synpred1412() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1412", start, backtracking);
        try
        {
            synpred1412_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence for synpred1696_fragment. As with every method here, depth is lowered only
    /// after the rewind, so EndPredicate sees the same depth StartPredicate did.
    /// </summary>
    public bool synpred1696() 
    {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1696", start, backtracking);
        try
        {
            synpred1696_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    #endregion Synpreds

}
