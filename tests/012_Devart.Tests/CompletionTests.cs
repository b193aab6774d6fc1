/*
 * Runs code completion against a live PostgreSQL server. Each test instance creates its own schema
 * holding orders (id, total) and items (sku), then opens a PgSqlDocument bound to that connection
 * with the caret placed. It checks the member list, the text a chosen item inserts, and BEGIN/END
 * block matching. The one-time registration fills the shared container before any document is
 * made, and Dispose drops the schema with CASCADE so its tables go with it.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Devart.Shell;
using Devart.SytaTor.SqlComplete.Core.Features.MemberList;
using PgSqlItemTemplates;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	/// <summary>
	/// Code completion in a SQL document on the development server, with the registrations the start runs (the
	/// completion part's [IocRegistration] classes and option group, the provider's completion host).
	/// </summary>
	public class CompletionTests : IDisposable
	{
		/// <summary>
		/// Guard for the process-wide registration: xUnit builds a new instance for each test, so
		/// the static flag stops the container from being filled a second time.
		/// </summary>
		private static readonly object Sync = new object();
		private static bool _registered;
		/// <summary>
		/// A random ten-character suffix gives each test its own schema, so tests that share the
		/// server never see each other's tables.
		/// </summary>
		private readonly string _schema = "cc_" + Guid.NewGuid().ToString("N").Substring(0, 10);
		private readonly PgSqlDataConnectionSupport _support;

		public CompletionTests()
		{
			Register();
			_support = TestServer.Support();
			// Schema setup runs on a separate short-lived connection, not on the support the
			// documents use.
			Execute($"CREATE SCHEMA {_schema}; CREATE TABLE {_schema}.orders (id integer, total numeric); CREATE TABLE {_schema}.items (sku text)");
		}

		public void Dispose()
		{
			Execute($"DROP SCHEMA {_schema} CASCADE");
			_support.Dispose();
		}

		private static void Execute(string sql)
		{
			using (var connection = new Devart.Data.PostgreSql.PgSqlConnection(TestServer.ConnectionString()))
			{
				connection.Open();
				using (IDbCommand command = connection.CreateCommand())
				{
					command.CommandText = sql;
					command.ExecuteNonQuery();
				}
			}
		}

		private static void Register()
		{
			lock (Sync)
			{
				if (_registered)
					return;
				_registered = true;
				TestServer.Register();
				// An option service is added only when none is registered yet, since the option
				// groups found below are registered on it.
				if (ServiceManager.Options == null)
					ServiceManager.RegisterService<IOptionService>(new OptionService());
				Assembly completion = typeof(MemberListViewModelProvider).Assembly;
				var builder = (IIocContainerBuilder)ServiceManager.Container;
				// Every type in the completion and document assemblies that carries
				// IocRegistrationAttribute is created and registers into the builder; passing true
				// lets CreateInstance use a non-public parameterless constructor.
				foreach (Type type in completion.GetTypes().Concat(typeof(PgSqlDocument).Assembly.GetTypes()).Where(t => t.GetCustomAttribute<IocRegistrationAttribute>() != null))
					((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(builder);
				// Single throws unless the completion assembly holds exactly one type named
				// ExportModule.
				var exports = (Devart.Shell.Integration.Interfaces.IExportModule)Activator.CreateInstance(completion.GetTypes().Single(t => t.Name == "ExportModule"));
				foreach (Type type in exports.GetExports().Where(t => typeof(IOptionGroup).IsAssignableFrom(t)))
					ServiceManager.Options.RegisterOptionGroup((IOptionGroup)ServiceManager.Container.Resolve(type, null));
			}
		}

		private PgSqlDocument Open(string text)
		{
			// The caret goes to the end of the text, which is where completion is asked unless a
			// test moves it.
			var document = (PgSqlDocument)new PgSqlSqlItemFactory().CreateDocument("completion.sql", new DocumentData { ConnectionSupport = _support });
			document.Text = text;
			document.Window.Editor.Select(text.Length, 0);
			return document;
		}

		[Fact]
		public void AfterFromTheListHoldsTheTablesWithTheirSchemaAndNoColumns()
		{
			using (PgSqlDocument document = Open("SELECT * FROM "))
			{
				MemberListViewModel list = document.Completion.GetMemberList();
				// Single also proves there is exactly one table item named orders, and its insert
				// text is schema-qualified.
				ICompletionItem orders = list.Items.Single(i => i.Text == "orders" && i.Declaration?.Type == DeclarationRepository.DeclarationType.Table);
				Assert.Equal(_schema + ".orders", orders.InsertText);
				Assert.Contains(list.Items, i => i.Text == "items");
				Assert.Contains(list.Items, i => i.Text == _schema);
				Assert.DoesNotContain(list.Items, i => i.Declaration?.Type == DeclarationRepository.DeclarationType.Column);

				document.Completion.Complete(list, orders);
				Assert.Equal("SELECT * FROM " + _schema + ".orders", document.Text);
			}
		}

		[Fact]
		public void AfterAnAliasAndADotTheListHoldsItsColumnsWithoutSystemColumns()
		{
			string text = $"SELECT o. FROM {_schema}.orders o";
			using (PgSqlDocument document = Open(text))
			{
				// The caret is moved back to just after the dot, because Open left it at the end
				// of the statement.
				document.Window.Editor.Select("SELECT o.".Length, 0);
				MemberListViewModel list = document.Completion.GetMemberList();
				Assert.Equal(new[] { "id", "total" }, list.Items.Select(i => i.Text).OrderBy(t => t));
			}
		}

		[Fact]
		public void InTheSelectListTheColumnsOfTheSourcesAfterItAreOffered()
		{
			string text = $"SELECT  FROM {_schema}.orders";
			using (PgSqlDocument document = Open(text))
			{
				document.Window.Editor.Select("SELECT ".Length, 0);
				MemberListViewModel list = document.Completion.GetMemberList();
				var columns = list.Items.Where(i => i.Declaration?.Type == DeclarationRepository.DeclarationType.Column).Select(i => i.Text);
				Assert.Equal(new[] { "id", "total" }, columns.OrderBy(t => t));
				Assert.Contains(list.Items, i => i.Kind == CompletionItem.KeywordKind && i.Text == "DISTINCT");
			}
		}

		[Fact]
		public void TheWordTypedNarrowsTheListAndIsReplaced()
		{
			using (PgSqlDocument document = Open($"SELECT * FROM {_schema}.ord"))
			{
				MemberListViewModel list = document.Completion.GetMemberList();
				// Typing ord after the schema dot narrows the list to the one table orders, and
				// completing replaces the partial word instead of appending to it.
				ICompletionItem orders = Assert.Single(list.Items);
				document.Completion.Complete(list, orders);
				Assert.Equal($"SELECT * FROM {_schema}.orders", document.Text);
			}
		}

		[Fact]
		public void ATableTheDocumentMakesIsOfferedAfterwards()
		{
			using (PgSqlDocument document = Open($"SELECT * FROM {_schema}."))
			{
				Assert.DoesNotContain(document.Completion.GetMemberList().Items, i => i.Text == "made_here");
				// The document itself runs the CREATE TABLE, and the next list asked on the same
				// document includes the new table.
				document.Text = $"CREATE TABLE {_schema}.made_here (x int)";
				document.Execute();
				document.Text = $"SELECT * FROM {_schema}.";
				document.Window.Editor.Select(document.Text.Length, 0);
				Assert.Contains(document.Completion.GetMemberList().Items, i => i.Text == "made_here");
			}
		}

		[Fact]
		public void OnABeginItsEndIsTheMatchingBlock()
		{
			string text = "DO $$\nBEGIN\n  IF true THEN\n    NULL;\n  END IF;\nEND\n$$";
			using (PgSqlDocument document = Open(text))
			{
				int begin = text.IndexOf("BEGIN");
				document.Window.Editor.Select(begin, 0);
				var block = document.Completion.GetHighlightedBlock();
				// With the caret on BEGIN, the block is two ranges: BEGIN itself and the last END,
				// so the inner END IF is passed over.
				Assert.Equal(2, block.Count);
				Assert.Equal(begin, block[0].Start);
				Assert.Equal(text.LastIndexOf("END"), block[1].Start);
			}
		}
	}
}
