/*
 * Round-trip tests for generated scripts: an object is described in a source TestDatabase and its
 * script is run on a target database. Then either the two databases or the two descriptions are
 * compared. The non-empty TestDatabase already holds schema s with table t and view v, which the
 * tests extend, while empty: true gives a database with none of them. Rows reads what the server
 * itself reports, through pg_get_indexdef and pg_get_triggerdef, so that side of the comparison
 * does not go through the code under test.
 */
using System.Linq;
using System.Threading;
using Devart.Shell;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// The CREATE scripts of a described table and view make the same table and view on an empty database.
    /// </summary>
    public class DdlTests
    {
        [Fact]
        public void TableAndViewDdlRecreateThem()
        {
            using (var source = new TestDatabase())
            using (var target = new TestDatabase(empty: true))
            {
                // Indexes on two columns, one descending, and on an expression with a predicate; a column of a
                // domain of another schema.
                const string types = "CREATE SCHEMA d; CREATE DOMAIN d.amount AS numeric(8,2);";
                // Adds a column of the domain to s.t, plus two indexes, one of them unique on an
                // expression with a WHERE clause and a comment.
                Program.Execute(source.Name, types + "ALTER TABLE s.t ADD total d.amount; CREATE INDEX t_qty_code_idx ON s.t (qty, code DESC);"
                    + "CREATE UNIQUE INDEX t_lower_name ON s.t (lower(name)) WHERE qty > 0; COMMENT ON INDEX s.t_lower_name IS 'one a name'");
                PgSqlTable table = DescribeTests.DescribeTable(Program.Connect(source.Name), source.Name, "s", "t");
                string ddl = table.GetDdlText(null, table.ServerInformation);
                Assert.Contains("CREATE TABLE", ddl);
                Assert.Contains("COMMENT ON TABLE s.t", ddl);
                Assert.Contains("total d.amount", ddl);

                // The table's script makes neither schema s nor the domain, so both are created
                // ahead of it on the empty target.
                Program.Execute(target.Name, types + "CREATE SCHEMA s;\n" + ddl);
                PgSqlTable copy = DescribeTests.DescribeTable(Program.Connect(target.Name), target.Name, "s", "t");
                // Indexes sorts its rows, so the order in which the script makes the indexes does
                // not matter.
                Assert.Equal(Indexes(source.Name), Indexes(target.Name));

                Assert.Equal(table.Columns.Cast<PgSqlColumn>().Select(c => c.Name + " " + c.DataType.Name + " " + c.Nullable + " " + c.DefaultValue),
                    copy.Columns.Cast<PgSqlColumn>().Select(c => c.Name + " " + c.DataType.Name + " " + c.Nullable + " " + c.DefaultValue));
                // Constraints are compared as sorted lists of type and name, so their order in
                // either description does not matter.
                Assert.Equal(table.Constraints.Cast<IDbObject>().Select(c => c.ObjectType + " " + c.Name).OrderBy(n => n),
                    copy.Constraints.Cast<IDbObject>().Select(c => c.ObjectType + " " + c.Name).OrderBy(n => n));
                Assert.Equal("the items", copy.Comment);
                // Describing the copy must give back the very same script text.
                Assert.Equal(ddl, copy.GetDdlText(null, copy.ServerInformation));

                // The view over the table is made again by its own script.
                PgSqlView view = Describe<PgSqlView>(source.Name, DbObjectType.View, "v");
                // The target already has s.t from the table's script, which the view's script
                // needs.
                Program.Execute(target.Name, view.GetDdlText(null, view.ServerInformation));
                PgSqlView viewCopy = Describe<PgSqlView>(target.Name, DbObjectType.View, "v");
                Assert.Equal(view.Columns.Cast<IDbObject>().Select(c => c.Name), viewCopy.Columns.Cast<IDbObject>().Select(c => c.Name));
                Assert.Equal(view.GetDdlText(null, view.ServerInformation), viewCopy.GetDdlText(null, viewCopy.ServerInformation));
            }
        }

        [Fact]
        public void FunctionScriptHasItsParameters()
        {
            using (var source = new TestDatabase(empty: true))
            using (var target = new TestDatabase(empty: true))
            {
                // Another function of the group comes first in the catalog's order.
                const string schema = "CREATE SCHEMA s; CREATE TABLE s.items (amount numeric);";
                // f's parameter list has to come out as amount alone, with nothing taken from a's
                // parameter x.
                Program.Execute(source.Name, schema + "CREATE FUNCTION s.a(x integer) RETURNS integer LANGUAGE sql AS 'SELECT x';"
                    + "CREATE FUNCTION s.f(amount numeric) RETURNS bigint LANGUAGE sql AS 'SELECT count(*) FROM s.items WHERE amount > f.amount'");
                PgSqlFunction function = Describe<PgSqlFunction>(source.Name, DbObjectType.Function, "f");
                // Describe(null) is called on the function before its Parameters are read.
                function.Describe(null);

                Assert.Equal(new[] { "amount" }, function.Parameters.Cast<IDbObject>().Select(p => p.Name));
                // The target gets s.items first because f's SQL body refers to that table.
                Program.Execute(target.Name, schema + function.GetDdlText(null, function.ServerInformation));
            }
        }

        [Fact]
        public void TriggerScriptMakesTheTrigger()
        {
            using (var source = new TestDatabase())
            using (var target = new TestDatabase())
            {
                const string function = "CREATE FUNCTION s.touch() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RETURN NEW; END';";
                Program.Execute(source.Name, function + "CREATE TRIGGER t_touch BEFORE INSERT OR UPDATE OF qty ON s.t FOR EACH ROW WHEN (NEW.qty > 1) EXECUTE FUNCTION s.touch()");
                PgSqlTable table = DescribeTests.DescribeTable(Program.Connect(source.Name), source.Name, "s", "t");
                var triggers = new System.Collections.ArrayList();
                // CreateChildren fills the list with the table's trigger objects, and the first
                // one is t_touch, the only trigger made.
                table.Triggers.CreateChildren(triggers, null, false, SchemaType.Default, CancellationToken.None);

                Program.Execute(target.Name, function + ((PgSqlTrigger)triggers[0]).GetDdlText(null, table.ServerInformation));
                Assert.Equal(Triggers(source.Name), Triggers(target.Name));
            }
        }

        /// <summary>
        /// Internal triggers, such as those behind foreign keys, are left out, so only user
        /// triggers are compared.
        /// </summary>
        static string[] Triggers(string database) => Rows(database, "SELECT pg_get_triggerdef(oid) FROM pg_trigger WHERE tgrelid = 's.t'::regclass AND NOT tgisinternal");

        /// <summary>The definitions and comments of the indexes of s.t.</summary>
        static string[] Indexes(string database) =>
            Rows(database, "SELECT pg_get_indexdef(indexrelid) || ' ' || COALESCE(obj_description(indexrelid, 'pg_class'), '') FROM pg_index WHERE indrelid = 's.t'::regclass ORDER BY 1");

        /// <summary>
        /// Reads the first column of every row as a string, in the order the query returns them.
        /// </summary>
        static string[] Rows(string database, string query)
        {
            using (var connection = Server.Open(database))
            using (var command = new Npgsql.NpgsqlCommand(query, connection))
            using (var reader = command.ExecuteReader())
            {
                var definitions = new System.Collections.Generic.List<string>();
                while (reader.Read())
                    definitions.Add(reader.GetString(0));
                return definitions.ToArray();
            }
        }

        /// <summary>
        /// Starts the program, resolves the describer from the PostgreSQL provider's container and
        /// describes every object of the kind in schema s. Single throws unless exactly one object
        /// has the name.
        /// </summary>
        static T Describe<T>(string database, string kind, string name) where T : DbObject
        {
            Program.Start();
            IDbObjectDescriber describer = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDbObjectDescriber>();
            return describer.Describe(Program.Connect(database), kind, database, "s", null, null, CancellationToken.None).OfType<T>().Single(o => o.Name == name);
        }
    }
}
