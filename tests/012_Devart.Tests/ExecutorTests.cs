/*
 * Runs scripts through PgSqlExecutor on a live connection and checks what it collects: result
 * tables, affected-row messages, notices, and errors with a zero-based line and column within the
 * whole script.
 */
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Provider;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class ExecutorTests
	{
		private static PgSqlExecutor CreateExecutor(PgSqlDataConnectionSupport support)
		{
			TestServer.Register();
			var executor = new PgSqlExecutor(ServiceManager.GetContainer(Constants.PgSqlProviderId));
			executor.ConnectionSupport = support;
			return executor;
		}

		[Fact]
		public void ScriptGivesResultsRowCountsAndTheErrorAtItsLine()
		{
			using (var support = TestServer.Support())
			{
				var executor = CreateExecutor(support);
				// Only select 1 yields a result table; the failing fourth statement is the only
				// error and the last select gives no result, so Execute returns false.
				bool succeeded = executor.Execute(
					"create temp table exec_probe(a int);\n" +
					"select 1 as one;\n" +
					"insert into exec_probe values (1);\n" +
					"select * from no_such_table_xyz;\n" +
					"select 2;");

				Assert.False(succeeded);
				Assert.Single(executor.Results);
				Assert.Equal(1, executor.Results[0].Rows[0]["one"]);
				Assert.Contains("(1 row(s) affected)", executor.Messages);
				IError error = Assert.Single(executor.Errors);
				Assert.Equal(ErrorCategory.Error, error.Category);
				Assert.Contains("no_such_table_xyz", error.Message);
				Assert.Equal(3, error.Line);
				Assert.Equal(14, error.Column);
			}
		}

		[Fact]
		public void ErrorInALaterLineOfAStatementCountsFromTheStatement()
		{
			using (var support = TestServer.Support())
			{
				var executor = CreateExecutor(support);
				executor.Execute("select 1;\n  select\n    nosuch_column\n  from pg_class;");

				IError error = Assert.Single(executor.Errors);
				Assert.Equal(2, error.Line);
				Assert.Equal(4, error.Column);
			}
		}

		[Fact]
		public void NoticesGoToTheMessages()
		{
			using (var support = TestServer.Support())
			{
				var executor = CreateExecutor(support);
				// The semicolon inside the dollar-quoted body and its string does not split the
				// statement.
				Assert.True(executor.Execute("do $$ begin raise notice 'hello from the server; really'; end $$;"));

				Assert.Contains(executor.Messages, m => m.Contains("hello from the server; really"));
				Assert.Empty(executor.Errors);
			}
		}
	}
}
