/*
 * Each method here runs one fragment as a trial parse and reports whether it matched, leaving the
 * input where it found it. Every method follows the same steps: raise the backtracking depth, mark
 * the token stream, let synpredHelper record the start, run the fragment, then read the shared
 * failed flag, report the end, rewind to the mark, lower the depth and clear failed. Because
 * failed and backtracking are shared parser state, these restore steps run before returning, so
 * the calling rule continues as if no tokens were consumed.
 */
using System;
using Antlr.Runtime;

using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftSqlParser : PgSqlParserBase
  {
    public bool synpred1915()
    {
      // The raised count is what synpredHelper receives, so a trial started inside another trial
      // reports a higher depth: 1 for a top-level trial, 2 for one nested within it.
      backtracking++;

      // The mark is the stream position to come back to, and it is also handed to synpredHelper as
      // the trial's start.
      int start = input.Mark();

      synpredHelper.StartPredicate("synpred1915", start, backtracking);
      try
      {
        this.synpred1915_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        // A RecognitionException is written to standard error and otherwise ignored, so the result
        // still comes only from the failed flag below.
        System.Console.Error.WriteLine("impossible: " + re);
      }

      // Failed is read here, before it is reset at the end, so success is the negation of failed
      // as the fragment left it.
      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      // Rewinding to the mark gives back any tokens the fragment consumed, whether it matched or
      // not, so the caller can parse the chosen alternative from the same position.
      input.Rewind(start);

      backtracking--;
      // Clearing failed keeps a failed trial from counting as a failure of the rule that asked;
      // the answer is already saved in success.
      failed = false;
      return success;
    }

    public bool synpred1769()
    {
      backtracking++;

      int start = input.Mark();

      // The predicate name passed here and the fragment called are the only things that differ
      // among these methods.
      synpredHelper.StartPredicate("synpred1769", start, backtracking);
      try
      {
        this.synpred1769_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      // EndPredicate gets failed and the depth while both still hold the trial's values, before
      // the rewind and the decrement change them.
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred1824()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred1824", start, backtracking);
      try
      {
        this.synpred1824_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      // Decrementing after the rewind restores the caller's depth, for example back to 0 when the
      // trial was asked from a normal parse.
      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred1822()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred1822", start, backtracking);
      try
      {
        this.synpred1822_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred1918()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred1918", start, backtracking);
      try
      {
        this.synpred1918_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred797()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred797", start, backtracking);
      try
      {
        this.synpred797_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred1222()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred1222", start, backtracking);
      try
      {
        // Any tokens this fragment consumes are given back by the rewind further down.
        this.synpred1222_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred795()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred795", start, backtracking);
      try
      {
        this.synpred795_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred1223()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred1223", start, backtracking);
      try
      {
        this.synpred1223_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred1484()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred1484", start, backtracking);
      try
      {
        // Synpred1484 and synpred1485 run different fragments, and each rewinds to its own mark,
        // so either can be tried right after the other from the same position.
        this.synpred1484_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      failed = false;
      return success;
    }

    public bool synpred1485()
    {
      backtracking++;

      int start = input.Mark();

      synpredHelper.StartPredicate("synpred1485", start, backtracking);
      try
      {
        this.synpred1485_fragment();
      }
      catch (Antlr.Runtime.RecognitionException re)
      {
        System.Console.Error.WriteLine("impossible: " + re);
      }

      bool success = !failed;
      synpredHelper.EndPredicate(failed, backtracking);
      input.Rewind(start);

      backtracking--;
      // With failed cleared and the depth restored, the parser's own state is as it was before the
      // call; only what synpredHelper recorded remains.
      failed = false;
      return success;
    }
  }
}
