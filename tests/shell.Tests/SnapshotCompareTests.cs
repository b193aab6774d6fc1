/*
 * Saves a database's schema to a snapshot file and compares that snapshot with the database, both
 * through the command line and through the window. Each test instance creates its own database
 * holding a table with a check, a foreign key and an expression index, plus a view, a sequence and
 * a function. Dispose deletes the snapshot file and drops the database. SaveSnapshot points the
 * shell at the database only while it saves, then restores the previous connection.
 * RunFromSnapshot runs a schema comparison from the snapshot to the database, asserts the exit
 * code, and returns the output.
 */
using System;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// A database's schema saved to a snapshot file, the database changed, and the snapshot compared
    /// with the database through the start's command line (a database the test makes and drops after).
    /// </summary>
    public class SnapshotCompareTests : IDisposable
    {
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        readonly string database = "snap_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// The snapshot path is set in the constructor from the database name, for example a
        /// temp-folder file named snap_1a2b3c4d.snapshot.
        /// </summary>
        readonly string file;

        static string ConnectionString(string database)
        {
            return new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Password = Env("PGPASSWORD", "postgres"), Database = database }.ConnectionString;
        }

        static void Execute(string database, string sql)
        {
            using (var connection = new PgSqlConnection(ConnectionString(database)))
            {
                connection.Open();
                using (var command = new PgSqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        public SnapshotCompareTests()
        {
            file = Path.Combine(Path.GetTempPath(), database + ".snapshot");
            Execute(Env("PGDATABASE", "postgres"), "CREATE DATABASE " + database);
            Execute(database, "CREATE TABLE items (id int PRIMARY KEY, name text CHECK (name <> ''), parent int REFERENCES items); CREATE INDEX items_name ON items (lower(name));"
                + " CREATE VIEW named AS SELECT id, name FROM items WHERE name IS NOT NULL; CREATE SEQUENCE numbers START 5;"
                + " CREATE FUNCTION twice(n integer) RETURNS integer LANGUAGE sql AS 'SELECT n * 2'");
        }

        public void Dispose()
        {
            // File.Delete does not throw when the file does not exist, which covers tests that
            // never wrote a snapshot.
            File.Delete(file);
            Execute(Env("PGDATABASE", "postgres"), "DROP DATABASE IF EXISTS " + database + " WITH (FORCE)");
        }

        /// <summary>Saves the snapshot through the window's command, the database being the current connection for it.</summary>
        void SaveSnapshot()
        {
            ShellApplication application = Started.Window.Value;
            IDataConnectionSupport before = application.Sql.Connection;
            // Connects the shell to the test database so the snapshot is taken from that database.
            application.Sql.Connect(dialog => CompareJoinTests.Choose(dialog, database));
            try
            {
                application.Compare.SaveSnapshot(file);
            }
            finally
            {
                ((IDisposable)application.Sql.Connection).Dispose();
                // The test database's connection is disposed just before this, so the shell keeps
                // no session open on a database that Dispose drops.
                application.Sql.Connection = before;
            }
        }

        string RunFromSnapshot(int expectedExitCode, params string[] more)
        {
            var output = new StringWriter();
            // TryRunCommandLine must accept the arguments, and its output goes to the
            // StringWriter. Any further switches are appended after the target argument.
            Assert.True(Started.Value.Value.Application.TryRunCommandLine(new[] { "/schemacompare", "/sourcesnapshot:" + file, "/target:" + ConnectionString(database) }.Concat(more).ToArray(), output, out int exitCode));
            // The output becomes the failure message, so an unexpected exit code shows what the
            // run printed.
            Assert.True(exitCode == expectedExitCode, output.ToString());
            return output.ToString();
        }

        [Fact]
        public void SnapshotComparedWithTheChangedDatabaseListsTheChange()
        {
            SaveSnapshot();
            Execute(database, "ALTER TABLE items ADD COLUMN price numeric(8,2)");

            string script = file + ".sql";
            try
            {
                // The listing is tab-separated as source, target and state. The /script switch
                // writes a script file, which must mention the added column.
                Assert.Contains("public.items\tpublic.items\tDifferent", RunFromSnapshot(0, "/script:" + script));
                Assert.Contains("price", File.ReadAllText(script));
            }
            finally
            {
                File.Delete(script);
            }
        }

        [Fact]
        public void SnapshotEqualsItsDatabaseAndSynchronizesWhatTheDatabaseLost()
        {
            SaveSnapshot();
            // Empty output after trimming means the snapshot and the database are equal.
            Assert.Equal("", RunFromSnapshot(0).Trim());

            Execute(database, "DROP VIEW named; DROP SEQUENCE numbers; DROP FUNCTION twice(integer)");
            // /sync recreates the dropped view, sequence and function, so the next comparison
            // prints nothing again.
            Assert.Contains("synchronized: " + database, RunFromSnapshot(0, "/sync"));

            Assert.Equal("", RunFromSnapshot(0).Trim());
        }

        [Fact]
        public void SchemaCompareWithASnapshotAsTheSourceListsWhatTheDatabaseChanged()
        {
            // The shop objects are created before the snapshot is saved, so they are part of it
            // and the first comparison lists no rows.
            Execute(database, "CREATE SCHEMA shop; CREATE DOMAIN shop.price AS numeric(10,2); CREATE TABLE shop.log (id serial PRIMARY KEY, cost shop.price, flag \"char\")");
            SaveSnapshot();
            ShellApplication application = Started.Window.Value;
            IDataConnectionSupport before = application.Sql.Connection;
            application.Sql.Connect(dialog => CompareJoinTests.Choose(dialog, database));
            try
            {
                Assert.Equal(0, ((DGridView)application.Compare.SchemaCompare(dialog => CompareJoinTests.Choose(dialog, database), file).MainView).RowCount);

                // Changing the column from the domain to the domain's base type numeric(10,2)
                // still counts as a difference, and it must be reported as Different.
                Execute(database, "ALTER TABLE shop.log ALTER COLUMN cost TYPE numeric(10,2)");
                var view = (DGridView)application.Compare.SchemaCompare(dialog => CompareJoinTests.Choose(dialog, database), file).MainView;
                Assert.Equal("shop.log Different", view.GetRowCellValue(0, "Source") + " " + view.GetRowCellValue(0, "State"));
            }
            finally
            {
                ((IDisposable)application.Sql.Connection).Dispose();
                application.Sql.Connection = before;
            }
        }

        [Fact]
        public void TwoSnapshotsAreRefused()
        {
            File.WriteAllText(file, "<Snapshot />");
            var output = new StringWriter();
            // Both sides are snapshots, so no database is contacted. The return value is not
            // checked here, only the exit code 2 and the error text.
            Started.Value.Value.Application.TryRunCommandLine(new[] { "/schemacompare", "/sourcesnapshot:" + file, "/targetsnapshot:" + file }, output, out int exitCode);

            Assert.Equal(2, exitCode);
            Assert.Contains("error: Two snapshots cannot be compared", output.ToString());
        }

        [Fact]
        public void FileThatIsNotASnapshotIsRefused()
        {
            // Valid XML with the wrong root is refused with exit code 2.
            File.WriteAllText(file, "<Project />");

            Assert.Contains("error: The file is not a schema snapshot", RunFromSnapshot(2));
        }
    }
}
