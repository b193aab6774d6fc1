/*
 * These tests check the round trip between CompareCommandLineParameters and a command line. A
 * generator resolved from the PostgreSQL provider's container turns the parameters into an
 * argument list or a single quoted string, and Parse turns arguments back into parameters. The
 * tests cover connection strings rewritten by the provider helper, every field surviving the round
 * trip, quoting of spaces and quotes, and FormatException on bad input.
 */
using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Xunit;

namespace Devart.Compare.Tests
{
	public class CommandLineTests
	{
		/// <summary>
		/// Program.Start is called on each use before the PostgreSQL container is fetched, and the
		/// parameters are handed to Resolve for the generator to take.
		/// </summary>
		static CompareCommandLineGenerator Generator(CompareCommandLineParameters parameters)
		{
			Program.Start();
			return ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<CompareCommandLineGenerator>(parameters);
		}

		[Fact]
		public void GeneratedConnectionStringsComeThroughTheProviderHelper()
		{
			var parameters = new CompareCommandLineParameters { ComparisonType = ComparisonType.Schema };
			parameters.Source.ConnectionString = "Host=a;Pooling=false;Database=x";
			parameters.Target.ConnectionString = "Host=b";

			// Pooling=false is dropped from the source string while Host and Database keep their
			// order, and arguments without spaces go out unquoted.
			Assert.Equal(new[] { "/schemacompare", "/source:Host=a;Database=x", "/target:Host=b" }, Generator(parameters).GetArguments());
		}

		[Fact]
		public void GeneratedCommandLineParsesBackToTheSameComparison()
		{
			var parameters = new CompareCommandLineParameters { ComparisonType = ComparisonType.Data };
			// The database name holds a space and quotes, and the file name holds quotes too, so
			// the round trip has to undo quoting at both levels.
			parameters.Source = new CompareSource { Type = StorageTypes.Database, ConnectionString = "User Id=u;Host=h1;Port=5432;Database=\"left db\"" };
			parameters.Target = new CompareSource { Type = StorageTypes.Snapshot, FileName = "/tmp/right \"quoted\".snap" };
			parameters.Tables.Add("public.items");
			parameters.Options["IgnoreCase"] = "True";
			parameters.ReportFile = "/tmp/report.csv";
			parameters.ReportFormat = "csv";
			parameters.Synchronize = true;

			IList<string> args = Generator(parameters).GetArguments();
			CompareCommandLineParameters parsed = CompareCommandLineParameters.Parse(args);

			Assert.True(CompareCommandLineParameters.IsCompareCommandLine(args));
			Assert.Equal(ComparisonType.Data, parsed.ComparisonType);
			// Two different instances must compare equal here, so every field that Source's
			// equality checks has to survive parsing.
			Assert.Equal(parameters.Source, parsed.Source);
			Assert.Equal(parameters.Target, parsed.Target);
			Assert.Equal(new[] { "public.items" }, parsed.Tables);
			Assert.Equal("True", parsed.Options["IgnoreCase"]);
			Assert.Equal("/tmp/report.csv", parsed.ReportFile);
			Assert.Equal("csv", parsed.ReportFormat);
			Assert.True(parsed.Synchronize);
			// No script was asked for, so parsing must not invent one.
			Assert.Null(parsed.ScriptFile);
		}

		[Fact]
		public void CommandLineQuotesArgumentsWithSpacesAndQuotes()
		{
			var parameters = new CompareCommandLineParameters { ComparisonType = ComparisonType.Schema };
			parameters.Source.ConnectionString = "Host=a;Database=x y";
			parameters.Target.ConnectionString = "Host=b";
			parameters.ScriptFile = "C:\\dir\\ \"s\".sql";

			string line = Generator(parameters).GetCommandLine();

			// An argument containing a space is wrapped whole in double quotes, and inner quotes
			// become backslash-quote. The value x y is first quoted inside the connection string.
			// Path backslashes stay single because none stands before a quote.
			Assert.Equal("/schemacompare \"/source:Host=a;Database=\\\"x y\\\"\" /target:Host=b \"/script:C:\\dir\\ \\\"s\\\".sql\"", line);
		}

		[Fact]
		public void ParseRejectsUnknownOrIncompleteCommandLines()
		{
			// Each line lacks one thing: the comparison switch, the target, a known switch (colour
			// is rejected), or a value for an option.
			Assert.Throws<FormatException>(() => CompareCommandLineParameters.Parse(new[] { "/source:Host=a", "/target:Host=b" }));
			Assert.Throws<FormatException>(() => CompareCommandLineParameters.Parse(new[] { "/schemacompare", "/source:Host=a" }));
			Assert.Throws<FormatException>(() => CompareCommandLineParameters.Parse(new[] { "/schemacompare", "/source:Host=a", "/target:Host=b", "/colour:red" }));
			Assert.Throws<FormatException>(() => CompareCommandLineParameters.Parse(new[] { "/datacompare", "/source:Host=a", "/target:Host=b", "/option:NoValue" }));
		}
	}
}
