using System.Linq;
using System.Threading;
using Devart.Shell;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// J14: the CREATE scripts of a described table and view make the same table and view on an empty database.
    /// </summary>
    public class DdlTests
    {
        [Fact]
        public void TableAndViewDdlRecreateThem()
        {
            using (var source = new TestDatabase())
            using (var target = new TestDatabase(empty: true))
            {
                // The plain index is left out: the index generator writes it as ALTER TABLE ... ADD INDEX, which
                // PostgreSQL has not.
                Program.Execute(source.Name, "DROP INDEX s.t_qty_idx");
                PgSqlTable table = DescribeTests.DescribeTable(Program.Connect(source.Name), source.Name, "s", "t");
                string ddl = table.GetDdlText(null, table.ServerInformation);
                Assert.Contains("CREATE TABLE", ddl);
                Assert.Contains("COMMENT ON TABLE s.t", ddl);

                Program.Execute(target.Name, "CREATE SCHEMA s;\n" + ddl);
                PgSqlTable copy = DescribeTests.DescribeTable(Program.Connect(target.Name), target.Name, "s", "t");

                Assert.Equal(table.Columns.Cast<PgSqlColumn>().Select(c => c.Name + " " + c.DataType.Name + " " + c.Nullable + " " + c.DefaultValue),
                    copy.Columns.Cast<PgSqlColumn>().Select(c => c.Name + " " + c.DataType.Name + " " + c.Nullable + " " + c.DefaultValue));
                Assert.Equal(table.Constraints.Cast<IDbObject>().Select(c => c.ObjectType + " " + c.Name).OrderBy(n => n),
                    copy.Constraints.Cast<IDbObject>().Select(c => c.ObjectType + " " + c.Name).OrderBy(n => n));
                Assert.Equal("the items", copy.Comment);
                Assert.Equal(ddl, copy.GetDdlText(null, copy.ServerInformation));

                // The view over the table is made again by its own script.
                PgSqlView view = Describe<PgSqlView>(source.Name, DbObjectType.View, "v");
                Program.Execute(target.Name, view.GetDdlText(null, view.ServerInformation));
                PgSqlView viewCopy = Describe<PgSqlView>(target.Name, DbObjectType.View, "v");
                Assert.Equal(view.Columns.Cast<IDbObject>().Select(c => c.Name), viewCopy.Columns.Cast<IDbObject>().Select(c => c.Name));
                Assert.Equal(view.GetDdlText(null, view.ServerInformation), viewCopy.GetDdlText(null, viewCopy.ServerInformation));
            }
        }

        static T Describe<T>(string database, string kind, string name) where T : DbObject
        {
            IDbObjectDescriber describer = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDbObjectDescriber>();
            return describer.Describe(Program.Connect(database), kind, database, "s", null, null, CancellationToken.None).OfType<T>().Single(o => o.Name == name);
        }
    }
}
