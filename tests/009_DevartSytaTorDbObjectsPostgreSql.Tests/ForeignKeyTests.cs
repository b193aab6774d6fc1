using System.Linq;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// The referenced key of a described foreign key (the schema comparison compares it).
    /// </summary>
    public class ForeignKeyTests
    {
        [Fact]
        public void DescribedForeignKeyNamesTheReferencedPrimaryKey()
        {
            using (var db = new TestDatabase())
            {
                IDataConnectionSupport connection = Program.Connect(db.Name);
                PgSqlTable table = DescribeTests.DescribeTable(connection, db.Name, "s", "t");

                var foreignKey = table.Constraints.OfType<PgSqlForeignKey>().Single();
                Assert.Equal(table.PrimaryKey.Name, foreignKey.ReferencedConstraint);
            }
        }
    }
}
