/*
 * This test checks that PostgreSQL synchronization with DisableRules turns off the target table's
 * rules around the row changes. In two throwaway databases, the target carries a rule that logs
 * every insert into items. The comparison uses column pairs built by hand instead of the mapper,
 * and its CSV report is checked. The synchronization, resolved from a container filled by the
 * PostgreSQL module registration, then has its script inspected and is run. The log must stay
 * empty and the rule must be enabled again afterwards.
 */
using System;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.Compare.PostgreSql;
using Xunit;

namespace Devart.Compare.Tests
{
	public class DataSynchronizationTests
	{
		/// <summary>A table pair whose columns are paired by hand (the mapper is not used).</summary>
		static DataComparisonObject Items()
		{
			// Neither table gets a primary key object; the key comes from KeyColumns, and every
			// pair, the key included, goes into CompareColumns.
			Table source = new Table("items"), target = new Table("items");
			var items = new DataComparisonObject(null) { Source = source, Target = target };
			foreach (var (name, type) in new[] { ("id", "integer"), ("name", "text") })
			{
				var pair = new ColumnComparisonObject(new Column(name, type, source), new Column(name, type, target));
				if (name == "id")
					items.KeyColumns.Add(pair);
				items.CompareColumns.Add(pair);
			}
			return items;
		}

		[Fact]
		public void PostgreSqlSynchronizationSwitchesTheTargetRulesOffAroundTheRows()
		{
			string source = "cmp_src_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			string target = "cmp_tgt_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (var admin = Server.Open())
			{
				Server.Execute(admin, $"CREATE DATABASE {source}");
				Server.Execute(admin, $"CREATE DATABASE {target}");
				try
				{
					using (var s = Server.Open(source))
						Server.Execute(s, "CREATE TABLE items (id int PRIMARY KEY, name text); INSERT INTO items VALUES (1, 'same'), (2, 'new'), (3, 'added')");
					using (var t = Server.Open(target))
						Server.Execute(t, "CREATE TABLE items (id int PRIMARY KEY, name text); INSERT INTO items VALUES (1, 'same'), (2, 'old'), (4, 'removed');" +
							"CREATE TABLE log (id int); CREATE RULE items_log AS ON INSERT TO items DO ALSO INSERT INTO log VALUES (NEW.id)");

					var container = new IocContainer();
					((IIocModuleRegistration)Activator.CreateInstance(typeof(DataSerializer).Assembly.GetType("Devart.SytaTor.Compare.PostgreSql.IocModuleRegistration", true), true)).Register(container);
					var sourceConnection = new TestConnection(source);
					var targetConnection = new TestConnection(target);
					var comparison = new DataComparison(null)
					{
						SourceProvider = new DatabaseMetadataProvider(sourceConnection),
						TargetProvider = new DatabaseMetadataProvider(targetConnection),
						Options = (IOptionGroup)Activator.CreateInstance(typeof(DataSerializer).Assembly.GetType("Devart.SytaTor.Compare.PostgreSql.PgSqlDataComparisonOptionGroup", true), true),
						SyncOptions = new PgSqlDataSynchronizationOptionGroup { DisableRules = true, DisableDmlTriggers = false, DisableForeignKeys = false }
					};
					DataComparisonObject items = Items();
					comparison.ComparisonObjects.Add(items);
					comparison.Compare();
					Assert.Equal((1, 1, 1, 1), (items.EqualRecords, items.DifferentRecords, items.SourceOnlyRecords, items.TargetOnlyRecords));
					string csv = System.IO.Path.GetTempFileName();
					try
					{
						new Devart.SytaTor.Compare.Report.PostgreSql.PgSqlDataComparisonCsvReportRenderer(null, comparison, null, new Devart.SytaTor.DbObjectControllers.PostgreSql.PgSqlDmlGenerator()).Render(csv);
						string[] lines = System.IO.File.ReadAllLines(csv);
						Assert.Contains("public.items,public.items,public.items,Different,1,1,1,1", lines);
						Assert.Contains("Only in target,4,,removed", lines);
					}
					finally
					{
						System.IO.File.Delete(csv);
					}

					var synchronization = container.Resolve<DataSynchronization>();
					synchronization.Comparison = comparison;
					// Blank lines are dropped, so the indexes below count only non-empty lines:
					// BEGIN; is first, the DISABLE RULE is third, and exactly one line follows the
					// ENABLE RULE.
					string[] script = synchronization.GetScript().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
					Assert.Equal("BEGIN;", script.First());
					Assert.Equal("ALTER TABLE public.items DISABLE RULE items_log;", script[2]);
					Assert.Equal("ALTER TABLE public.items ENABLE RULE items_log;", script[script.Length - 2]);
					// One DML statement per differing row: the delete of 4, the update of 2 and
					// the insert of 3.
					Assert.Equal(3, script.Count(l => l.StartsWith("DELETE ") || l.StartsWith("UPDATE ") || l.StartsWith("INSERT ")));

					synchronization.Execute();
					comparison.Compare();
					Assert.Equal(ComparisonState.Equal, items.State);
					using (var t = Server.Open(target))
					{
						using (var count = new Npgsql.NpgsqlCommand("SELECT count(*) FROM log", t))
							Assert.Equal(0L, (long)count.ExecuteScalar()); // the inserted row passed no rule
						using (var enabled = new Npgsql.NpgsqlCommand("SELECT ev_enabled::text FROM pg_rewrite WHERE rulename = 'items_log'", t))
							Assert.Equal("O", (string)enabled.ExecuteScalar()); // and the rule is on again
					}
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
