/*
 * Builds two throwaway PostgreSQL databases with the same parent, child, ident and coded tables
 * but different rows, each in its own session time zone. Their kinds tables differ too: the at
 * column is timestamp in the source and timestamptz in the target. The tests compare the databases
 * through CompareJoin.CompareData over connections made the way the provider's connect form makes
 * them. They check the per-table counts, the differences grid and a CSV report, run the
 * synchronisation, and compare again expecting everything equal. The constructor creates the
 * databases and Dispose drops them; xUnit makes a new instance per test, so each test gets its own
 * pair.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.Shell.Compare;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// The data comparison and its synchronisation on tables of many kinds, through the started shell, on two
    /// databases in other session time zones the test makes on the development server (PGHOST…; Xvfb) and drops after.
    /// </summary>
    public class DataCompareCasesTests : IDisposable
    {
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// An 8-character GUID prefix keeps database names distinct between runs and between test
        /// instances.
        /// </summary>
        readonly string source = "kinds_src_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string target = "kinds_tgt_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        static string ConnectionString(string database) => new PgSqlConnectionStringBuilder
        {
            Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Password = Env("PGPASSWORD", "postgres"), Database = database
        }.ConnectionString;

        /// <summary>
        /// Opens a new connection per call. CREATE DATABASE cannot run inside a transaction block,
        /// so each one goes in its own call rather than in one multi-statement string.
        /// </summary>
        static void Execute(string database, string sql)
        {
            using (var connection = new PgSqlConnection(ConnectionString(database)))
            {
                connection.Open();
                using (var command = new PgSqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        /// <summary>Connects as the provider's connect form does once the user gave the password.</summary>
        static IDataConnectionSupport Connect(string database)
        {
            // The value is discarded; only its evaluation matters before the provider's container
            // is used.
            _ = Started.Window.Value;
            IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
            var prompt = container.Resolve<IConnectForm>();
            // The connection model is built from a connection string that already carries the
            // password, so the form needs no further input.
            prompt.Initialize(container.Resolve<IDataConnectionSupport>(new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(ConnectionString(database)).Build()));
            // A failed connect fails the test with the form's ErrorMessage as the reason.
            Assert.True(prompt.Connect(), prompt.ErrorMessage);
            // The cast expects the resolved form to be a ConnectFormViewModel; its
            // ConnectedSupport is what the comparisons use.
            return ((ConnectFormViewModel)prompt).ConnectedSupport;
        }

        public DataCompareCasesTests()
        {
            const string tables = "CREATE TABLE parent (id int PRIMARY KEY); CREATE TABLE child (id int PRIMARY KEY, parent_id int REFERENCES parent);"
                + "CREATE TABLE ident (id int GENERATED ALWAYS AS IDENTITY PRIMARY KEY, v int, twice int GENERATED ALWAYS AS (v * 2) STORED);"
                + "CREATE TABLE coded (id serial PRIMARY KEY, code numeric UNIQUE NOT NULL, v text);";
            string admin = Env("PGDATABASE", "postgres");
            Execute(admin, "CREATE DATABASE " + source);
            Execute(admin, "CREATE DATABASE " + target);
            // Different zones make the comparison depend on converting the source's timestamps.
            // The source's 12:00 in New York, five hours behind UTC at that time of year, is the
            // target's 17:00+00, and its 12:00+00 is the target's 21:00+09.
            Execute(admin, "ALTER DATABASE " + source + " SET timezone = 'America/New_York'");
            Execute(admin, "ALTER DATABASE " + target + " SET timezone = 'Asia/Tokyo'");
            // Source kinds rows are 1, 2 and 4 against 1, 3 and 4 in the target. Row 1 is equal
            // (1.5 against 1.50 too), row 4 differs in b, row 2 is source-only and row 3
            // target-only, giving "1 1 1 1".
            Execute(source, tables + "CREATE TABLE kinds (id int PRIMARY KEY, b bytea, ts timestamptz, at timestamp, iv interval, arr int[], n numeric);"
                + "INSERT INTO kinds VALUES (1, '\\x0102', '2024-03-01 12:00+00', '2024-03-01 12:00', '00:00:00.000001', '{}', 1.5),"
                + " (2, '\\x', 'infinity', 'infinity', '1 day 00:00:00.000001', '{1,2}', 2), (4, '\\x01', '2024-06-01 00:00+00', NULL, NULL, '{}', NULL);"
                + "INSERT INTO parent VALUES (1), (2); INSERT INTO child VALUES (1, 1), (2, 2); INSERT INTO ident (v) VALUES (1), (2);"
                + "INSERT INTO coded (code, v) VALUES (9, 'z'), (1.5, 'a')");
            // The target's "at" is an instant: the source's timestamps are read as instants of the source's zone.
            Execute(target, tables + "CREATE TABLE kinds (id int PRIMARY KEY, b bytea, ts timestamptz, at timestamptz, iv interval, arr int[], n numeric);"
                + "INSERT INTO kinds VALUES (1, '\\x0102', '2024-03-01 21:00+09', '2024-03-01 17:00+00', '00:00:00.000001', '{}', 1.50),"
                + " (3, NULL, NULL, NULL, NULL, NULL, NULL), (4, '\\x02', NULL, NULL, NULL, NULL, NULL);"
                + "INSERT INTO parent VALUES (1), (3); INSERT INTO child VALUES (1, 1), (3, 3); INSERT INTO ident (v) VALUES (1);"
                + "INSERT INTO coded (code, v) VALUES (1.50, 'a')");
        }

        public void Dispose()
        {
            // WITH (FORCE) ends other sessions on the database, such as connections the shell
            // still holds, which would otherwise block the drop.
            Execute(Env("PGDATABASE", "postgres"), "DROP DATABASE IF EXISTS " + source + " WITH (FORCE)");
            Execute(Env("PGDATABASE", "postgres"), "DROP DATABASE IF EXISTS " + target + " WITH (FORCE)");
        }

        /// <summary>
        /// Returns the equal, different, source-only and target-only record counts separated by
        /// spaces. For example, parent with rows 1, 2 against 1, 3 gives "1 0 1 1".
        /// </summary>
        static string Counts(DataComparison comparison, string table)
        {
            DataComparisonObject pair = comparison.ComparisonObjects.Single(o => o.Source.Name == table);
            return string.Join(" ", pair.EqualRecords, pair.DifferentRecords, pair.SourceOnlyRecords, pair.TargetOnlyRecords);
        }

        [Fact]
        public void TablesOfManyKindsCompareRightAndTheRunLeavesThemEqual()
        {
            DataComparison comparison = CompareJoin.CompareData(Connect(source), Connect(target), null, null);

            // ident gives "1 0 1 0": both databases have identity row 1 with v 1, and the source's
            // row 2 has no counterpart in the target.
            Assert.Equal(new[] { "1 1 1 1", "1 0 1 1", "1 0 1 1", "1 0 1 0" }, new[] { "kinds", "parent", "child", "ident" }.Select(t => Counts(comparison, t)));
            // GetDifferences returns a table with Table, Source and Target columns; only the rows
            // for public.kinds are kept.
            var grid = CompareJoin.GetDifferences(comparison).Rows.Cast<System.Data.DataRow>().Where(r => (string)r["Table"] == "public.kinds").ToList();
            // Row 4 is shown with its bytea values in hex, and it differs only in b.
            Assert.Contains(grid, r => ((string)r["Source"]).StartsWith("4, 0x01, ") && ((string)r["Target"]).StartsWith("4, 0x02, "));
            Assert.Contains(grid, r => ((string)r["Source"] ?? "").Contains("{1,2}"));
            // The report goes to a temporary file named after the source database and is deleted
            // after the check; the array value must come out quoted in CSV.
            string report = Path.Combine(Path.GetTempPath(), source + ".csv");
            CompareDocumentCommands.WriteReport(comparison, report, "csv");
            Assert.Contains("\"{1,2}\"", File.ReadAllText(report));
            File.Delete(report);
            using (var step = new SynchronizeForm(Started.Window.Value.Compare, comparison))
            {
                // child is the only table with a foreign key, so it alone is listed under the step
                // that disables foreign keys.
                Assert.Contains(step.Plan, g => g.Title == "Disable foreign keys" && g.Entries.Single().Item2.Name == "child");
                step.Chosen = SynchronizeForm.Output.Run;
                step.Synchronize();
            }

            // Fresh connections are compared again, and every table, including ident with its
            // generated columns, must now be Equal.
            Assert.All(CompareJoin.CompareData(Connect(source), Connect(target), null, null).ComparisonObjects, o => Assert.Equal(ComparisonState.Equal, o.State));
        }

        [Fact]
        public void IgnoringSerialColumnsMatchesTheRowsOnTheirUniqueNumbersWhateverTheirScale()
        {
            // Only the coded table is compared, with serial columns ignored.
            DataComparison comparison = CompareJoin.CompareData(Connect(source), Connect(target), new[] { "coded" }, new Dictionary<string, string> { ["IgnoreSerialColumns"] = "True" });

            // With id ignored, the key falls to the unique, not-null code column.
            Assert.Equal("code", comparison.ComparisonObjects.Single().KeyColumns.Single().Source.Name);
            // Code 1.5 matches the target's 1.50 and counts as equal, and code 9 is source-only,
            // giving "1 0 1 0".
            Assert.Equal("1 0 1 0", Counts(comparison, "coded"));
        }
    }
}
