/*
 * Creates a throwaway PostgreSQL database with a rule on one table, then checks the SQL that two
 * synchronization strategies generate to switch rules and triggers on that table off and on. The
 * strategies come from an IoC container that the PostgreSQL module registration fills; that
 * registration is found by reflection. The direct strategy collects its statements in Lines, and
 * one of them is run against the database to show that an insert no longer fires the rule. The
 * file strategy writes the same kind of text to a TextWriter. The database is dropped in a finally
 * block whatever the test's outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Devart.Shell;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.DbObjects;
using Xunit;

namespace Devart.Compare.Tests
{
	public class SynchronizationStrategyTests
	{
		/// <summary>
		/// Loads the registration type by its full name from the assembly that holds
		/// DataSerializer. Passing true to GetType makes a missing type throw at once, and passing
		/// true to CreateInstance allows a non-public constructor.
		/// </summary>
		static IocContainer Container()
		{
			var container = new IocContainer();
			var registration = (IIocModuleRegistration)Activator.CreateInstance(typeof(DataSerializer).Assembly.GetType("Devart.SytaTor.Compare.PostgreSql.IocModuleRegistration", true), true);
			registration.Register(container);
			return container;
		}

		[Fact]
		public void StrategiesSwitchTheRulesAndTriggersOfTheTargetTablesOffAndOn()
		{
			// The prefix plus the first 8 hex digits of a new Guid give each run its own database.
			// The "N" format has no hyphens, so the name works as an unquoted identifier.
			string database = "cmp_rules_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (var admin = Server.Open())
			{
				Server.Execute(admin, $"CREATE DATABASE {database}");
				try
				{
					// The rule copies every id inserted into items into log, which is what the
					// later count looks for.
					using (var c = Server.Open(database))
						Server.Execute(c, "CREATE TABLE items (id int PRIMARY KEY); CREATE TABLE log (id int); CREATE RULE items_log AS ON INSERT TO items DO ALSO INSERT INTO log VALUES (NEW.id)");
					var target = new TestConnection(database);
					// The map names a single table with an empty column list; the Table test type
					// fixes its schema to public, which gives the qualified name public.items.
					var map = new Dictionary<IDbTable, IList<IDbColumn>> { { new Table("items"), new List<IDbColumn>() } };
					IocContainer container = Container();

					var direct = container.Resolve<DataDirectSynchronizationStrategy>();
					direct.TargetConnectionSupport = target;
					direct.Initialize(new DataSerializer());
					direct.DisableObjects("Rule", map);
					Assert.Equal(new[] { "-- Disable DML triggers for public.items", "ALTER TABLE public.items DISABLE RULE items_log;" }, direct.Lines);

					using (var c = Server.Open(database))
					{
						// Lines[0] is only a comment heading, so index 1 is the ALTER statement.
						// Once the rule is disabled, the insert leaves log empty. count(*) returns
						// bigint, hence the long cast and 0L.
						Server.Execute(c, direct.Lines[1]);
						Server.Execute(c, "INSERT INTO items VALUES (1)");
						using (var count = new Npgsql.NpgsqlCommand("SELECT count(*) FROM log", c))
							Assert.Equal(0L, (long)count.ExecuteScalar());
					}

					// The file strategy writes to Writer instead of Lines; every line ends with a
					// newline, so the expected text joins a trailing empty element.
					var file = container.Resolve<DataFileSynchronizationStrategy>();
					var writer = new StringWriter();
					file.Writer = writer;
					file.TargetConnectionSupport = target;
					file.Initialize(new DataSerializer());
					file.EnableObjects("Rule", map);
					// DISABLE TRIGGER USER turns off the table's user-defined triggers but not the
					// internal ones that enforce constraints.
					file.DisableObjects("Trigger", map);
					Assert.Equal(string.Join(Environment.NewLine, "-- Enable rules for public.items", "ALTER TABLE public.items ENABLE RULE items_log;",
						"-- Disable DML triggers for public.items", "ALTER TABLE public.items DISABLE TRIGGER USER;", ""), writer.ToString());
					// Closes the provider connection that the strategies may have opened through
					// TestConnection.
					target.Close();
				}
				finally
				{
					// WITH (FORCE) ends any sessions still attached, so they don't block the drop.
					Server.Execute(admin, $"DROP DATABASE IF EXISTS {database} WITH (FORCE)");
				}
			}
		}
	}
}
