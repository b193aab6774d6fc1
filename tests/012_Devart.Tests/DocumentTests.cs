/*
 * Checks how a PgSqlDocument is created and run. A .sql file opened through PgSqlSqlItemFactory
 * gets its text and the Code view, and it executes on the connection given in DocumentData.
 * Requested views other than Data are turned into Code, and unqualified schema names resolve to
 * public and then pg_catalog. The provider module registers its document factory and commands, and
 * the temporary file is deleted in a finally block whether or not the test passes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;
using Devart.SytaTor.DeclarationRepository;
using PgSqlItemTemplates;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class DocumentTests
	{
		[Fact]
		public void SqlFileOpensThroughTheItemFactoryAndRunsOnItsConnection()
		{
			string file = Path.Combine(Path.GetTempPath(), "doc_" + Guid.NewGuid().ToString("N") + ".sql");
			// The second statement divides by zero, so one error is expected there while the first
			// statement still yields the answer 42.
			File.WriteAllText(file, "select 40 + 2 as answer;\nselect 1/0;");
			try
			{
				using (var support = TestServer.Support())
				{
					var data = new DocumentData { ConnectionSupport = support };
					var document = (PgSqlDocument)new PgSqlSqlItemFactory().CreateDocument(file, data);
					using (document)
					{
						Assert.Equal("Code", data.View);
						Assert.Equal("select 40 + 2 as answer;\nselect 1/0;", document.Text);

						Assert.False(document.Execute());
						Assert.Equal(42, document.Executor.Results[0].Rows[0]["answer"]);
						IError error = Assert.Single(document.Executor.Errors);
						// Lines count from zero, so the second line of the file is 1.
						Assert.Equal(1, error.Line);
						Assert.Contains("division by zero", error.Message);
					}
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Theory]
		[InlineData(null, "Code")]
		[InlineData("Text", "Code")]
		[InlineData("Design", "Code")]
		[InlineData("Code", "Code")]
		[InlineData("Data", "Data")]
		public void ViewsThatCannotBeShownOpenAsCode(string view, string expected)
		{
			TestServer.Register();
			var data = new DocumentData { View = view };
			// The factory rewrites data.View while it creates the document: only Data survives,
			// and null, Text and Design all become Code.
			using (new PgSqlSqlItemFactory().CreateDocument("new.sql", data))
				Assert.Equal(expected, data.View);
		}

		[Fact]
		public void UnqualifiedNamesResolveToPublicThenPgCatalog()
		{
			TestServer.Register();
			using (var document = new PgSqlDocument(ServiceManager.GetContainer(Constants.PgSqlProviderId), "new.sql", new DocumentData()))
			{
				IDefaultNameMap owners = document.GetDefaultOwners();
				Assert.Equal(new[] { "public", "pg_catalog" }, owners.GetDefaultOwners(DeclarationType.Schema));
				Assert.Equal("public", owners.GetCurrentOwner(DeclarationType.Schema));
			}
		}

		[Fact]
		public void ModuleRegistersItsDocumentFactoryAndRefusesProjectCommands()
		{
			TestServer.Register();
			var module = new PgSqlProviderModule();
			var commands = new Commands();
			// Services, commands and Attach run in this order before the registry is read, and
			// Detach sits in finally so it follows Attach even when an assertion fails.
			module.RegisterServices(null);
			module.RegisterCommands(commands);
			module.Attach(null);
			try
			{
				Assert.IsType<PgSqlSqlItemFactory>(DocumentFactoryRegistry.Find("script.sql"));
				Assert.Contains("NewSql", commands.Names);
				Assert.Contains("Execute", commands.Names);
				Assert.DoesNotContain("NewProject", commands.Names);
				Assert.NotNull(module.SqlMonitor);
				Assert.Equal("sql-document.html", HelpKeywords.GetTopic("Devart.SytaTor.PostgreSql.SqlDocument"));
			}
			finally
			{
				module.Detach();
			}
		}

		/// <summary>
		/// Stub command host that records only command and group names, so the test can check which
		/// commands the module added.
		/// </summary>
		private class Commands : ICommandsIntegration
		{
			private readonly HashSet<string> _groups = new HashSet<string>();

			public List<string> Names { get; } = new List<string>();

			public void Add(string name, string group, string category, string text, string toolTip, int imageId, CommandBehaviour behavior) => Names.Add(name);

			public bool Contains(string commandName, string commandGroup) => Names.Contains(commandName);

			public void AddGroup(string name) => _groups.Add(name);

			public bool ContainsGroup(string name) => _groups.Contains(name);
		}
	}
}
