/*
 * Each public method here is a speculative lookahead check: it raises the backtracking depth,
 * marks the token stream position, runs its matching fragment method and reports whether that
 * fragment matched. Each call then rewinds the stream to the mark, lowers the depth again and
 * clears the failed flag. Whatever the outcome, the caller sees the same input position and depth
 * as before the call. The synpredHelper object is told when each check starts, with the check's
 * name, start mark and depth. It is told again when the check ends, with the failure flag and
 * depth. All twelve methods follow the same steps in the same order.
 */
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime.Tree;
using Antlr.Runtime;
using System;


#pragma warning disable 168, 219, 162


namespace  Devart.SytaTor.LanguageService.PgSql

{
public partial class RedShiftPlParser : PgSqlParserBase {
    /// <summary>
    /// Returns true when synpred1819_fragment matches at the current position; afterwards the input
    /// position and backtracking depth are as they were and failed is false.
    /// </summary>
    public bool synpred1819() {
        // Raising the depth before the fragment runs means a mismatch is expected to be reported
        // through failed rather than thrown, as the catch below treats any RecognitionException as
        // impossible.
        backtracking++;
        // The saved mark is what Rewind returns to after the fragment has consumed tokens.
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1819", start, backtracking);
        try
        {
            // The fragment may consume tokens and set failed; its outcome is read only from that
            // flag.
            synpred1819_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            // Only logs the exception; failed keeps whatever value the fragment left, so the
            // result below still comes from that flag.
            Console.Error.WriteLine("impossible: "+exception);
        }
        // Must be read before failed is cleared a few steps below, otherwise every check would
        // report success.
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        // Restores the position saved by Mark, so any tokens the fragment consumed are unread
        // again for the real parse.
        input.Rewind(start);
        backtracking--;
        // Clearing failed keeps a speculative mismatch from making the caller's own rule look
        // failed.
        failed = false;
        return success;
    }
    public bool synpred792() {
        // If the caller is already inside another check at depth 1, this raises the depth to 2 for
        // the fragment, and the decrement below returns it to 1, so nested checks unwind in order.
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred792", start, backtracking);
        try
        {
            synpred792_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        // Rewind and the depth decrement undo the two setup steps, in the reverse of their order
        // at the start.
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    public bool synpred1482() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1482", start, backtracking);
        try
        {
            synpred1482_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    public bool synpred1481() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1481", start, backtracking);
        try
        {
            synpred1481_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Same sequence as the checks above; only the fragment called and the name given to
    /// StartPredicate differ, and that name matches the method's own name.
    /// </summary>
    public bool synpred3713() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred3713", start, backtracking);
        try
        {
            synpred3713_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    public bool synpred1766() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1766", start, backtracking);
        try
        {
            synpred1766_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    public bool synpred1821() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1821", start, backtracking);
        try
        {
            synpred1821_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    public bool synpred3657() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred3657", start, backtracking);
        try
        {
            synpred3657_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// The string passed to StartPredicate is the only label the helper receives, so it is what
    /// identifies this check among the neighbouring ones with similar numbers.
    /// </summary>
    public bool synpred3656() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred3656", start, backtracking);
        try
        {
            synpred3656_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    public bool synpred3655() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred3655", start, backtracking);
        try
        {
            synpred3655_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    public bool synpred794() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred794", start, backtracking);
        try
        {
            synpred794_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    /// <summary>
    /// Like every check here, this returns true only when the fragment finished with failed false;
    /// a logged exception alone does not change the result.
    /// </summary>
    public bool synpred1220() {
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1220", start, backtracking);
        try
        {
            synpred1220_fragment(); // can never throw exception
        }
        catch (RecognitionException exception)
        {
            Console.Error.WriteLine("impossible: "+exception);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
}
}
