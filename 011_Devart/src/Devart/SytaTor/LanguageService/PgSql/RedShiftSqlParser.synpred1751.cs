// Rule synpred1751: RedShiftSqlParser calls it and has none; the same rule of the sibling grammar (Devart/SytaTor/LanguageService/PgSql/PgSqlParser.Synpred1150.cs), copied.
using System;
using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftSqlParser
{
    /// <summary>
    /// Tells whether synpred1751_fragment would match at the current position, without consuming
    /// any input.
    /// </summary>
    public bool synpred1751() 
    {
        // A positive backtracking count puts the rules called here into speculative mode, in which
        // a mismatch sets failed instead of being reported.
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
        // success has to be read before failed is reset below; otherwise this method would always
        // return true.
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        // Rewinding to the mark makes the lookahead test leave the input position where it was.
        input.Rewind(start);
        backtracking--;
        // failed is cleared so that the failure of a trial does not spill into the parsing that
        // goes on afterwards.
        failed = false;
        return success;
    }
}
}
