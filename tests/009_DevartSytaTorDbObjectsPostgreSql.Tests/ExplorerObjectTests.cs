/*
 * Checks objects the explorer works with. Each test describes objects of a TestDatabase through
 * the PostgreSQL provider's describer. It then checks what was read from the catalog, or runs a
 * script the object generates and queries the server for the result.
 */
using System.Collections;
using System.Linq;
using System.Threading;
using Devart.Shell;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>What the explorer's objects read of the catalog and the scripts of their menus.</summary>
    public class ExplorerObjectTests
    {
        /// <summary>
        /// Unlike the helper in DdlTests, this one also calls Describe(null) on the found object,
        /// so callers get it with its details read.
        /// </summary>
        static T Describe<T>(string database, string kind, string name) where T : DbObject
        {
            Program.Start();
            IDbObjectDescriber describer = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDbObjectDescriber>();
            T found = describer.Describe(Program.Connect(database), kind, database, "s", null, null, CancellationToken.None).OfType<T>().Single(o => o.Name == name);
            found.Describe(null);
            return found;
        }

        [Fact]
        public void ATablesScriptCommentsItsColumnsOnTheTable()
        {
            using (var source = new TestDatabase())
            using (var target = new TestDatabase(empty: true))
            {
                Program.Execute(source.Name, "COMMENT ON COLUMN s.t.qty IS 'how many'");
                PgSqlTable table = DescribeTests.DescribeTable(Program.Connect(source.Name), source.Name, "s", "t");

                Program.Execute(target.Name, "CREATE SCHEMA s;\n" + table.GetDdlText(null, table.ServerInformation));
                // Column number 3 is qty in the recreated s.t, and its comment has to survive the
                // round trip through the table's script.
                using (var connection = Server.Open(target.Name))
                using (var command = new Npgsql.NpgsqlCommand("SELECT col_description('s.t'::regclass, 3)", connection))
                    Assert.Equal("how many", command.ExecuteScalar());
            }
        }

        [Fact]
        public void EveryParameterDefaultIsRead()
        {
            using (var db = new TestDatabase())
            {
                Program.Execute(db.Name, "CREATE FUNCTION s.f(a integer, b text DEFAULT 'x,y', c integer DEFAULT 5) RETURNS text LANGUAGE sql AS 'SELECT b'");
                PgSqlFunction function = Describe<PgSqlFunction>(db.Name, DbObjectType.Function, "f");

                // a has no default, so its value is null. b's default keeps its cast and the comma
                // inside its literal, and c's default is just 5.
                Assert.Equal(new[] { null, "'x,y'::text", "5" }, function.Parameters.Cast<PgSqlParameter>().Select(p => p.DefaultValue));
            }
        }

        [Fact]
        public void ADescribedViewKeepsItsRules()
        {
            using (var db = new TestDatabase())
            {
                Program.Execute(db.Name, "CREATE RULE v_upd AS ON UPDATE TO s.v DO INSTEAD NOTHING");
                PgSqlView view = Describe<PgSqlView>(db.Name, DbObjectType.View, "v");

                var rules = new ArrayList();
                // CreateChildren fills the list with the view's rules, v_upd among them.
                view.Rules.CreateChildren(rules, null, false, SchemaType.Default, CancellationToken.None);
                Assert.Contains("v_upd", rules.Cast<IDbObject>().Select(r => r.Name));
            }
        }

        [Fact]
        public void AnEventTriggersDropScriptDropsIt()
        {
            using (var db = new TestDatabase(empty: true))
            {
                Program.Execute(db.Name, "CREATE FUNCTION f() RETURNS event_trigger LANGUAGE plpgsql AS 'BEGIN END'; CREATE EVENT TRIGGER et ON ddl_command_end EXECUTE FUNCTION f()");
                Program.Start();
                IDbObjectDescriber describer = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDbObjectDescriber>();
                // Event triggers hang off the database, so the database is described with no
                // schema and its DdlTrigger collection lists them.
                var database = (PgSqlDatabase)describer.Describe(Program.Connect(db.Name), "Database", db.Name, null, null, null, CancellationToken.None).Cast<object>().Single();
                var triggers = new ArrayList();
                ((IContainerObject)database.GetCollection("DdlTrigger")).CreateChildren(triggers, null, false, SchemaType.Default, CancellationToken.None);

                // After the drop script runs, count(*) over pg_event_trigger returns a bigint,
                // hence 0L.
                Program.Execute(db.Name, ((PgSqlDdlTrigger)triggers[0]).GetDropText(null, database.ServerInformation));
                using (var connection = Server.Open(db.Name))
                using (var command = new Npgsql.NpgsqlCommand("SELECT count(*) FROM pg_event_trigger", connection))
                    Assert.Equal(0L, command.ExecuteScalar());
            }
        }

        [Fact]
        public void BitStringColumnsKeepTheirLengthInTheScript()
        {
            using (var db = new TestDatabase())
            {
                Program.Execute(db.Name, "CREATE TABLE s.b (f bit(3), g bit varying(5))");
                PgSqlTable table = DescribeTests.DescribeTable(Program.Connect(db.Name), db.Name, "s", "b");

                // The comma follows f because g comes after it in the column list; both lengths
                // have to appear in the script.
                Assert.Contains("f bit(3),", table.GetDdlText(null, table.ServerInformation));
                Assert.Contains("g bit varying(5)", table.GetDdlText(null, table.ServerInformation));
            }
        }
    }
}
