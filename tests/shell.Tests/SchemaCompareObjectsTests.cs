/*
 * Checks the shell's schema comparison and synchronization for domains, enums, a serial column, a
 * "char" column and a materialized view with an index. The constructor creates a source and a
 * target database through PGDATABASE, and gives both the same shop schema. Only the source also
 * gets the items table and the totals view. The test connects the shell to the source and expects
 * exactly two New rows. It then builds and executes the synchronization script, checks the
 * target's catalog, and compares again, this time expecting no rows. The finally block restores
 * the shell's previous connection, and Dispose drops both databases.
 */
using System;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.Shell.Compare;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// The schema comparison of the window with user types, a serial column and a materialized view with an index,
    /// on two databases the test makes on the development server (PGHOST…; Xvfb) and drops after.
    /// </summary>
    public class SchemaCompareObjectsTests : IDisposable
    {
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        readonly string source = "objs_src_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// A separate GUID per name keeps the source and target names distinct.
        /// </summary>
        readonly string target = "objs_tgt_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        static object Execute(string database, string sql)
        {
            var builder = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Password = Env("PGPASSWORD", "postgres"), Database = database };
            using (var connection = new PgSqlConnection(builder.ConnectionString))
            {
                connection.Open();
                using (var command = new PgSqlCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }

        public SchemaCompareObjectsTests()
        {
            // Both databases share these objects, so the domain, the enum and shop.kept compare
            // equal and produce no rows. The script must then reuse the domain and enum that
            // already exist in the target.
            const string types = "CREATE SCHEMA shop; CREATE DOMAIN shop.price AS numeric(10,2); CREATE TYPE shop.mood AS ENUM ('sad', 'ok'); CREATE TABLE shop.kept (cost shop.price);";
            Execute(Env("PGDATABASE", "postgres"), "CREATE DATABASE " + source);
            Execute(Env("PGDATABASE", "postgres"), "CREATE DATABASE " + target);
            Execute(source, types + "CREATE TABLE shop.items (id serial PRIMARY KEY, cost shop.price, m shop.mood, flag \"char\");"
                + " CREATE MATERIALIZED VIEW shop.totals AS SELECT m, sum(cost) AS total FROM shop.items GROUP BY m; CREATE INDEX totals_m ON shop.totals (m)");
            Execute(target, types);
        }

        public void Dispose()
        {
            // WITH (FORCE) drops the database even while sessions, such as the shell's, are still
            // connected to it.
            Execute(Env("PGDATABASE", "postgres"), "DROP DATABASE IF EXISTS " + source + " WITH (FORCE)");
            Execute(Env("PGDATABASE", "postgres"), "DROP DATABASE IF EXISTS " + target + " WITH (FORCE)");
        }

        [Fact]
        public void TheScriptMakesTheTablesTypesSerialAndViewIndexOfTheSource()
        {
            ShellApplication application = Started.Window.Value;
            IDataConnectionSupport before = application.Sql.Connection;
            application.Sql.Connect(dialog => CompareJoinTests.Choose(dialog, source));
            try
            {
                var view = (DGridView)application.Compare.SchemaCompare(dialog => CompareJoinTests.Choose(dialog, target)).MainView;
                // Each row is joined as Type, Source and State and the rows are sorted, so the
                // grid's row order does not matter.
                Assert.Equal(new[] { "MaterializedView shop.totals New", "Table shop.items New" },
                    Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "Type") + " " + view.GetRowCellValue(i, "Source") + " " + view.GetRowCellValue(i, "State")).OrderBy(r => r));

                SqlDocument script = application.Compare.Synchronize(CompareJoin.CompareSchemas(application.Sql.Connection, application.Compare.ConnectTarget(dialog => CompareJoinTests.Choose(dialog, target)), null));
                // Runs the window's Execute command on the synchronization script's document,
                // which must report that it handled the command.
                Assert.True(((ICommandTarget)ServiceManager.Commands).InvokeCommand(application.Commands.First(c => c.Name == "Execute"), null));
                Assert.Empty(script.Executor.Errors);

                // format_type renders serial as integer. attnum > 0 skips system columns, and
                // ordering by attnum checks the column order too.
                Assert.Equal("integer shop.price shop.mood \"char\"", Execute(target, "SELECT string_agg(format_type(atttypid, atttypmod), ' ' ORDER BY attnum) FROM pg_attribute WHERE attrelid = 'shop.items'::regclass AND attnum > 0"));
                // A sequence owned by the column shows that id was created as serial, not only
                // with the right type.
                Assert.Equal("shop.items_id_seq", Execute(target, "SELECT pg_get_serial_sequence('shop.items', 'id')"));
                Assert.Equal("totals_m", Execute(target, "SELECT indexname::text FROM pg_indexes WHERE tablename = 'totals'"));
                // After synchronizing, a new comparison lists no differences.
                Assert.Equal(0, ((DGridView)application.Compare.SchemaCompare(dialog => CompareJoinTests.Choose(dialog, target)).MainView).RowCount);
            }
            finally
            {
                application.Sql.Connection = before;
            }
        }
    }
}
