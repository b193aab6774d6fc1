/*
 * This is one end-to-end data comparison on PostgreSQL. Two throwaway databases get an items table
 * whose rows are equal, changed, only in source and only in target. A mapper pairs hand-built
 * table descriptions, DataComparison reads both databases and counts each kind of row, and the
 * CSV, HTML and XML-spreadsheet renderers write reports that are checked. The PostgreSQL
 * synchronization, with a recording strategy, then builds and runs a script, after which a second
 * compare must find the tables equal. Both databases are dropped in finally whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Data.Synchronization;
using Devart.SytaTor.Compare.PostgreSql;
using Devart.SytaTor.Compare.Report.PostgreSql;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.Provider;
using Xunit;

namespace Devart.Compare.Tests
{
	public class DataComparisonTests
	{
		/// <summary>Records what the synchronization switches off and on.</summary>
		sealed class RecordingStrategy : IDataSynchronizationStrategy
		{
			/// <summary>
			/// Each call records its object type and the names of the map's tables in call order,
			/// so both what was switched and the off-then-on order can be asserted.
			/// </summary>
			public List<string> Calls { get; } = new List<string>();
			/// <summary>
			/// These are filled in by the synchronization; the test checks they are the
			/// comparison's own connections.
			/// </summary>
			public IDataConnectionSupport SourceConnectionSupport { get; set; }
			public IDataConnectionSupport TargetConnectionSupport { get; set; }
			public void DisableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> map) => Calls.Add("Disable " + objectType + " " + string.Join(",", map.Keys.Select(t => t.Name)));
			public void EnableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> map) => Calls.Add("Enable " + objectType + " " + string.Join(",", map.Keys.Select(t => t.Name)));
		}

		/// <summary>
		/// Items builds the table description by hand with id as the sole primary key column; it is
		/// called once per side, so source and target get separate objects.
		/// </summary>
		static Table Items()
		{
			var table = new Table("items");
			var id = new Column("id", "integer", table);
			table.Columns.Add(id);
			table.Columns.Add(new Column("name", "text", table));
			table.Columns.Add(new Column("price", "numeric", table));
			var key = new Key(table);
			key.AddColumn(id);
			table.PrimaryKey = key;
			return table;
		}

		[Fact]
		public void ListsChangedAddedAndRemovedRowsAndSynchronizationMakesThemEqual()
		{
			// Random eight-hex-digit suffixes keep database names apart between runs; lowercase
			// hex keeps them valid unquoted identifiers, as they are spliced straight into SQL.
			string source = "cmp_src_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			string target = "cmp_tgt_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (var admin = Server.Open())
			{
				Server.Execute(admin, $"CREATE DATABASE {source}");
				Server.Execute(admin, $"CREATE DATABASE {target}");
				try
				{
					using (var s = Server.Open(source))
						Server.Execute(s, "CREATE TABLE items (id int PRIMARY KEY, name text, price numeric(8,2)); INSERT INTO items VALUES (1, 'same', 1.5), (2, 'new name', 2), (3, 'added', NULL)");
					// 1.5 and 1.50 are the same numeric(8,2) value, so row 1 is equal; row 2
					// differs in name, row 3 is only in source, and row 4 is only in target.
					using (var t = Server.Open(target))
						Server.Execute(t, "CREATE TABLE items (id int PRIMARY KEY, name text, price numeric(8,2)); INSERT INTO items VALUES (1, 'same', 1.50), (2, 'old name', 2), (4, 'removed', 9)");

					var sourceConnection = new TestConnection(source);
					var targetConnection = new TestConnection(target);
					// DoMapping fills ComparisonObjects from the two object lists, and the pairs
					// are then copied into the comparison.
					var mapper = new DataComparisonObjectMapper(null)
					{
						Options = new PgSqlDataSynchronizationOptionGroup(),
						SourceObjects = new List<IDbObject> { Items() },
						TargetObjects = new List<IDbObject> { Items() }
					};
					mapper.DoMapping(default);
					// The comparison option group is built by reflection, where the true argument
					// lets Activator use a non-public constructor.
					var comparison = new DataComparison(null)
					{
						SourceProvider = new DatabaseMetadataProvider(sourceConnection),
						TargetProvider = new DatabaseMetadataProvider(targetConnection),
						Options = (IOptionGroup)Activator.CreateInstance(typeof(PgSqlDataSynchronizationOptionGroup).Assembly.GetType("Devart.SytaTor.Compare.PostgreSql.PgSqlDataComparisonOptionGroup", true), true),
						SyncOptions = new PgSqlDataSynchronizationOptionGroup()
					};
					foreach (DataComparisonObject pair in mapper.ComparisonObjects)
						comparison.ComparisonObjects.Add(pair);

					comparison.Compare();

					DataComparisonObject items = Assert.Single(comparison.ComparisonObjects);
					Assert.Equal(new[] { "id" }, items.KeyColumns.Select(c => c.Source.Name));
					Assert.Equal((1, 1, 1, 1), (items.EqualRecords, items.DifferentRecords, items.SourceOnlyRecords, items.TargetOnlyRecords));
					// Each row is labelled by its state and first value, the key; a deleted row
					// has only target values, hence the fallback. Sorting makes the check
					// independent of read order.
					Assert.Equal(new[] { "Deleted 4", "Different 2", "New 3" },
						comparison.GetDifferentRows(items).Select(r => r.State + " " + (r.SourceValues ?? r.TargetValues)[0]).OrderBy(x => x));

					string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cmp_reports_" + Guid.NewGuid().ToString("N"));
					System.IO.Directory.CreateDirectory(folder);
					try
					{
						var generator = new Devart.SytaTor.DbObjectControllers.PostgreSql.PgSqlDmlGenerator();
						new PgSqlDataComparisonCsvReportRenderer(null, comparison, null, generator).Render(System.IO.Path.Combine(folder, "r.csv"));
						new PgSqlDataComparisonHtmlReportRenderer(null, comparison, null, generator).Render(System.IO.Path.Combine(folder, "r.html"));
						new PgSqlDataComparisonXlsReportRenderer(null, comparison, null, generator).Render(System.IO.Path.Combine(folder, "r.xls"));

						string[] csv = System.IO.File.ReadAllLines(System.IO.Path.Combine(folder, "r.csv"));
						Assert.Contains("Port," + new Npgsql.NpgsqlConnectionStringBuilder(Server.ConnectionString()).Port, csv);
						Assert.Contains("public.items,public.items,public.items,Different,1,1,1,1", csv);
						// A differing row lists the key once, then source and target for each
						// compared column; numerics show two decimals, as numeric(8,2) stores
						// them.
						Assert.Contains("Different,2,new name,old name,2.00,2.00", csv);
						Assert.Contains("Only in target,4,,removed,,9.00", csv);

						string html = System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "r.html"));
						// A null in source prints as NULL, while the missing target side is left
						// as empty cells.
						Assert.Contains("<td>Only in source</td><td>3</td><td>added</td><td></td><td>NULL</td><td></td>", html);
						Assert.Contains("<td>" + source + "</td>", html);

						var xls = new System.Xml.XmlDocument();
						xls.Load(System.IO.Path.Combine(folder, "r.xls"));
						var ns = new System.Xml.XmlNamespaceManager(xls.NameTable);
						ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
						Assert.Equal(2, xls.SelectNodes("//ss:Worksheet", ns).Count);
						Assert.Equal(5, xls.SelectNodes("//ss:Worksheet[2]/ss:Table/ss:Row", ns).Count);
					}
					finally
					{
						System.IO.Directory.Delete(folder, true);
					}

					// The PostgreSQL synchronization: DisableRules alone switches the rules of the changed tables off and on.
					var syncOptions = new PgSqlDataSynchronizationOptionGroup { DisableRules = true, DisableDmlTriggers = false, DisableForeignKeys = false };
					comparison.SyncOptions = syncOptions;
					var strategy = new RecordingStrategy();
					// Wrapping null in an object array passes it as the single constructor
					// argument rather than as the argument array itself.
					var synchronization = (DataSynchronization)Activator.CreateInstance(
						typeof(PgSqlDataSynchronizationOptionGroup).Assembly.GetType("Devart.SytaTor.PostgreSql.DataComparison.PgSqlDataSynchronization", true),
						new object[] { null });
					synchronization.Comparison = comparison;
					synchronization.SynchronizationStrategy = strategy;
					// Building the script already calls the strategy, so the disable/enable pair
					// below comes from GetScript alone.
					string script = synchronization.GetScript();
					Assert.Contains("DELETE FROM public.items WHERE id = 4;", script);
					Assert.Contains("UPDATE public.items SET name = 'new name', price = 2", script);
					Assert.Contains("INSERT INTO public.items (id, name, price) VALUES (3, 'added', NULL);", script);

					Assert.Equal(new[] { "Disable Rule items", "Enable Rule items" }, strategy.Calls);
					// The record is cleared so that Execute's own calls are checked on their own.
					strategy.Calls.Clear();
					synchronization.Execute();
					Assert.Equal(new[] { "Disable Rule items", "Enable Rule items" }, strategy.Calls);
					Assert.Same(targetConnection, strategy.TargetConnectionSupport);
					Assert.Same(sourceConnection, strategy.SourceConnectionSupport);
					// Comparing again updates the same items object, whose state and counts are
					// then read.
					comparison.Compare();
					Assert.Equal(Devart.SytaTor.Compare.ComparisonState.Equal, items.State);
					Assert.Equal(3, items.EqualRecords);
					Assert.Empty(comparison.GetDifferentRows(items));
					sourceConnection.Close();
					targetConnection.Close();
				}
				finally
				{
					Server.Execute(admin, $"DROP DATABASE IF EXISTS {source} WITH (FORCE)");
					Server.Execute(admin, $"DROP DATABASE IF EXISTS {target} WITH (FORCE)");
				}
			}
		}
	}
}
