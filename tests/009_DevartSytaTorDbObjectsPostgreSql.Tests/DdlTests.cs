using System.Linq;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// J14: the CREATE script of a described table makes the same table on an empty database.
    /// </summary>
    public class DdlTests
    {
        [Fact]
        public void TableDdlRecreatesTheTable()
        {
            using (var source = new TestDatabase())
            using (var target = new TestDatabase(empty: true))
            {
                PgSqlTable table = DescribeTests.DescribeTable(Program.Connect(source.Name), source.Name, "s", "t");
                string ddl = table.GetDdlText(null, table.ServerInformation);
                Assert.Contains("CREATE TABLE", ddl);

                Program.Execute(target.Name, "CREATE SCHEMA s;\n" + ddl);
                PgSqlTable copy = DescribeTests.DescribeTable(Program.Connect(target.Name), target.Name, "s", "t");

                Assert.Equal(table.Columns.Cast<PgSqlColumn>().Select(c => c.Name + " " + c.DataType.Name + " " + c.Nullable + " " + c.DefaultValue),
                    copy.Columns.Cast<PgSqlColumn>().Select(c => c.Name + " " + c.DataType.Name + " " + c.Nullable + " " + c.DefaultValue));
                Assert.Equal(table.Constraints.Cast<IDbObject>().Select(c => c.ObjectType + " " + c.Name).OrderBy(n => n),
                    copy.Constraints.Cast<IDbObject>().Select(c => c.ObjectType + " " + c.Name).OrderBy(n => n));
                Assert.Equal(ddl, copy.GetDdlText(null, copy.ServerInformation));
            }
        }
    }
}
