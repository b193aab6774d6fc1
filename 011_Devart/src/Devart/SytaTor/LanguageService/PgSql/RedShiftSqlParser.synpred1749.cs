// Rule synpred1749: RedShiftSqlParser calls it and has none; the same rule of the sibling grammar (Devart/SytaTor/LanguageService/PgSql/PgSqlParser.ReservedWords.cs), copied.
using System;
	using System.Collections.Generic;
	using System.IO;
	using Antlr.Runtime;
	using Devart.SytaTor.LanguageService;
	using CollectionBase = System.Collections.CollectionBase;
	using Console = System.Console;
	using IDictionary = System.Collections.IDictionary;
	using IEnumerator = System.Collections.IEnumerator;
	using Stack = System.Collections.Stack;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftSqlParser
{
		public bool synpred1749()
		{
			// The depth is raised before Mark and the fragment run, so every rule called inside
			// sees backtracking above zero. That is what stops reservedWords from clearing the
			// helper's records while a trial is still open.
			backtracking++;
			int start = input.Mark();
			//------ antlr output #1083 start
			synpredHelper.StartPredicate("synpred1749", start, backtracking);
			// A failed trial only sets the failed flag and returns, so a RecognitionException is
			// not expected here. If one is thrown, it is written to standard error and the result
			// still comes from the failed flag.
			try { synpred1749_fragment(); } // can never throw exception
			catch (RecognitionException re)
			{
				TextWriter _out = Console.Error;
				_out.WriteLine("impossible: "+re);
			}
			//------ antlr output #1083 end

			bool success = !failed;
			// EndPredicate runs before the rewind and before backtracking is decremented, so the
			// helper sees the same depth that StartPredicate recorded. Moving it below the
			// decrement would pair the end with the wrong level.
			synpredHelper.EndPredicate(failed, backtracking);
			// Rewinding to the mark taken on entry makes every predicate side-effect free on the
			// token stream: whatever the fragment consumed, the caller resumes at the same token,
			// so a predicate may be tried and abandoned any number of times without moving the
			// parse.
			input.Rewind(start);
			backtracking--;
			// The failed flag is cleared after the result is captured so a failing trial does not
			// leak into the caller, which would otherwise treat its own next match as already
			// failed. Keep this after the success read and after EndPredicate, which still needs
			// the raw flag.
			failed = false;
			return success;
		}
}
}
