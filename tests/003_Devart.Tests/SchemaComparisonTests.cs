/*
 * Builds scratch databases from SQL, compares their tables through the provider container's
 * SchemaComparison, and checks comparison states, table differences, synchronization actions,
 * script text and the XML report. The synchronization script is then executed against the target,
 * and a second comparison on the same connections must find every object Equal. Each test drops
 * its databases in finally, and several tests set MappingIgnoreCase, which pairs names that differ
 * only in case.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Report.SchemaCompare.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Xunit;

namespace Devart.Compare.Tests
{
	public class SchemaComparisonTests
	{
		const string Table = "CREATE TABLE public.items (id integer NOT NULL, name varchar(20));";

		/// <summary>
		/// The admin connection to the default database creates the new database, and a second
		/// connection into it runs the setup SQL. The whole SQL string, several statements
		/// included, goes through one command.
		/// </summary>
		static string CreateDatabase(string sql)
		{
			string name = "cmp_schema_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (var connection = Server.Open())
				Server.Execute(connection, "CREATE DATABASE " + name);
			using (var connection = Server.Open(name))
				Server.Execute(connection, sql);
			return name;
		}

		/// <summary>
		/// IF EXISTS means a database whose creation failed causes no error, and WITH (FORCE) ends
		/// sessions still attached.
		/// </summary>
		static void DropDatabase(string name)
		{
			using (var connection = Server.Open())
				Server.Execute(connection, "DROP DATABASE IF EXISTS " + name + " WITH (FORCE)");
		}

		/// <summary>
		/// The comparison and both option groups are resolved from the PostgreSQL container.
		/// MappingIgnoreCase is set by name, and the filter limits the comparison to tables. It is
		/// called again after Execute, on the same connections, to confirm the databases match.
		/// </summary>
		static SchemaComparison Compare(IDataConnectionSupport source, IDataConnectionSupport target, bool mappingIgnoreCase = false)
		{
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			SchemaComparison comparison = container.Resolve<SchemaComparison>();
			comparison.SourceProvider = new DatabaseMetadataProvider(source);
			comparison.TargetProvider = new DatabaseMetadataProvider(target);
			comparison.Options = container.Resolve<PgSqlSchemaComparisonOptionGroup>();
			comparison.Options.SetValue("MappingIgnoreCase", mappingIgnoreCase);
			comparison.SyncOptions = container.Resolve<PgSqlSchemaSynchronizationOptionGroup>();
			comparison.ObjectTypeFilter = new[] { "Table" };
			comparison.Compare();
			return comparison;
		}

		[Fact]
		public void ColumnAndTableDifferencesAreFoundAndTheirScriptMakesTheSchemasEqual()
		{
			// The source gains a price column and the target an extra old_items table. items is
			// therefore Different and old_items TargetOnly.
			string sourceName = CreateDatabase(Table + " ALTER TABLE public.items ADD COLUMN price numeric(10,2);");
			string targetName = CreateDatabase(Table + " CREATE TABLE public.old_items (id integer);");
			IDataConnectionSupport source = null, target = null;
			try
			{
				source = Program.Connect(sourceName);
				target = Program.Connect(targetName);
				SchemaComparison comparison = Compare(source, target);

				Assert.IsType<PgSqlSchemaComparison>(comparison);
				// Single fails the test if no object, or more than one, matches.
				SchemaComparisonObject items = comparison.ComparisonObjects.OfType<SchemaComparisonObject>().Single(o => o.Source != null && o.Source.Name == "items");
				Assert.Equal(Devart.SytaTor.Compare.ComparisonState.Different, items.State);
				Assert.Equal(Devart.SytaTor.Compare.ComparisonState.TargetOnly,
					comparison.ComparisonObjects.OfType<SchemaComparisonObject>().Single(o => o.Target != null && o.Target.Name == "old_items").State);

				var synchronization = new SchemaSynchronization(ServiceManager.GetContainer(Constants.PgSqlProviderId), comparison);
				string script = synchronization.GetScript();
				Assert.Contains("price", script);

				// A temporary report file with a GUID name is deleted in finally even when an
				// assertion fails.
				string report = Path.Combine(Path.GetTempPath(), "cmp_schema_" + Guid.NewGuid().ToString("N") + ".xml");
				try
				{
					new XmlReportRenderer(null, comparison, synchronization).Render(report);
					var xml = new XmlDocument();
					xml.Load(report);
					Assert.Contains(xml.SelectNodes("/SchemaComparisonReport/Objects/Object").Cast<XmlElement>(),
						e => e.GetAttribute("Source") == "public.items" && e.GetAttribute("State") == "Different");
				}
				finally
				{
					File.Delete(report);
				}

				// Every object must be Equal afterwards, so the script has to both add price and
				// drop old_items.
				synchronization.Execute();
				SchemaComparison again = Compare(source, target);
				Assert.All(again.ComparisonObjects, o => Assert.Equal(Devart.SytaTor.Compare.ComparisonState.Equal, o.State));
			}
			finally
			{
				source?.Close();
				target?.Close();
				DropDatabase(sourceName);
				DropDatabase(targetName);
			}
		}

		[Fact]
		public void IndexesAndCheckConstraintsAreComparedAndScriptedThroughTheTableDifference()
		{
			// Within the one table, c_changed and i_changed differ in their expressions, c_new and
			// i_new exist only in the source, and c_old and i_old only in the target.
			string sourceName = CreateDatabase(Table + " ALTER TABLE public.items ADD CONSTRAINT c_changed CHECK (id >= 0), ADD CONSTRAINT c_new CHECK (id < 100);"
				+ " CREATE INDEX i_changed ON public.items (lower(name)); CREATE INDEX i_new ON public.items (id);");
			string targetName = CreateDatabase(Table + " ALTER TABLE public.items ADD CONSTRAINT c_changed CHECK (id > 0), ADD CONSTRAINT c_old CHECK (id < 50);"
				+ " CREATE INDEX i_changed ON public.items (upper(name)); CREATE INDEX i_old ON public.items (id, name);");
			IDataConnectionSupport source = null, target = null;
			try
			{
				source = Program.Connect(sourceName);
				target = Program.Connect(targetName);
				SchemaComparison comparison = Compare(source, target);

				// Both databases hold just items, so there is a single comparison object, and its
				// difference is a PgSqlTableDifference.
				var difference = (PgSqlTableDifference)comparison.ComparisonObjects.OfType<SchemaComparisonObject>().Single().Difference;
				Assert.Equal("i_new", Assert.Single(difference.AddIndexes).Name);
				Assert.Equal("i_old", Assert.Single(difference.DropIndexes).Name);
				Assert.Equal("c_new", Assert.Single(difference.AddCheckConstraints).Name);
				Assert.Equal("c_old", Assert.Single(difference.DropCheckConstraints).Name);
				Assert.Equal(new[] { "c_changed", "i_changed" }, difference.Details.Select(d => d.Source.Name).OrderBy(n => n));

				var synchronization = new SchemaSynchronization(ServiceManager.GetContainer(Constants.PgSqlProviderId), comparison);
				var actions = synchronization.GetActions();
				// Returns the sorted names of the actions of one type. Changed objects appear in
				// both the create list and the remove list, so they are dropped and created again.
				string[] Scripted(int type) => actions.Where(a => a.Type == type).Select(a => ((DbObject)a.ScriptView).Name).OrderBy(n => n).ToArray();
				Assert.Equal(new[] { "c_changed", "c_new", "i_changed", "i_new" }, Scripted(ActionType.CreateObject));
				Assert.Equal(new[] { "c_changed", "c_old", "i_changed", "i_old" }, Scripted(ActionType.RemoveObject));
				synchronization.Execute();
				Assert.All(Compare(source, target).ComparisonObjects, o => Assert.Equal(Devart.SytaTor.Compare.ComparisonState.Equal, o.State));
			}
			finally
			{
				source?.Close();
				target?.Close();
				DropDatabase(sourceName);
				DropDatabase(targetName);
			}
		}

		[Fact]
		public void UnderMappingIgnoreCaseTheScriptAltersAndReferencesTheTargetsTables()
		{
			// The source tables are quoted mixed-case names and the target's are lowercase. With
			// MappingIgnoreCase on, they pair, and the script must alter and reference the
			// target's names, with no double quote anywhere.
			string sourceName = CreateDatabase("CREATE TABLE \"Customer\" (id int PRIMARY KEY, name text); CREATE TABLE \"Orders\" (id int PRIMARY KEY, customer_id int REFERENCES \"Customer\" (id), qty int);");
			string targetName = CreateDatabase("CREATE TABLE customer (id int PRIMARY KEY); CREATE TABLE orders (id int PRIMARY KEY, customer_id int);");
			IDataConnectionSupport source = null, target = null;
			try
			{
				source = Program.Connect(sourceName);
				target = Program.Connect(targetName);
				var synchronization = new SchemaSynchronization(ServiceManager.GetContainer(Constants.PgSqlProviderId), Compare(source, target, true));
				string script = synchronization.GetScript();
				Assert.Contains("ALTER TABLE public.customer", script);
				Assert.Contains("REFERENCES public.customer(id)", script);
				Assert.DoesNotContain("\"", script);
				synchronization.Execute();
				Assert.All(Compare(source, target, true).ComparisonObjects, o => Assert.Equal(Devart.SytaTor.Compare.ComparisonState.Equal, o.State));
			}
			finally
			{
				source?.Close();
				target?.Close();
				DropDatabase(sourceName);
				DropDatabase(targetName);
			}
		}

		[Fact]
		public void UnderMappingIgnoreCaseTablesInSchemasDifferingInCaseArePaired()
		{
			// "Sales" and sales pair as one object, and each side keeps its own schema spelling.
			string sourceName = CreateDatabase("CREATE SCHEMA \"Sales\"; CREATE TABLE \"Sales\".items (id integer NOT NULL, name varchar(20));");
			string targetName = CreateDatabase("CREATE SCHEMA sales; CREATE TABLE sales.items (id integer NOT NULL, name varchar(20));");
			IDataConnectionSupport source = null, target = null;
			try
			{
				source = Program.Connect(sourceName);
				target = Program.Connect(targetName);
				SchemaComparisonObject items = Assert.Single(Compare(source, target, true).ComparisonObjects.OfType<SchemaComparisonObject>());
				Assert.Equal("Sales", items.Source.SchemaName);
				Assert.Equal("sales", items.Target.SchemaName);
			}
			finally
			{
				source?.Close();
				target?.Close();
				DropDatabase(sourceName);
				DropDatabase(targetName);
			}
		}
	}
}
