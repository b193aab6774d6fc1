using System.Data;
using Devart.SytaTor.Compare.PostgreSql;
using Xunit;

namespace Devart.SytaTor.DbObjectModels.PostgreSql.Tests
{
    public class CreateObjectModelHelperTests
    {
        /// <summary>
        /// A check constraint row (no column numbers) keeps its definition as the clause, which is
        /// the check model's expression, and its deferrable flags land in the model's own properties.
        /// </summary>
        [Fact]
        public void CheckConstraintRowGivesItsClauseAndFlags()
        {
            var table = new DataTable();
            foreach (string name in new[] { "constr_type", "schema_name", "table_name", "object_name", "column_numbers", "definition" })
                table.Columns.Add(name, typeof(string));
            table.Columns.Add("defferable", typeof(bool));
            table.Columns.Add("deffered", typeof(bool));
            table.Rows.Add("c", "s", "t", "t_qty_check", null, "CHECK ((qty > 0))", true, false);

            using (IDataReader reader = table.CreateDataReader())
            {
                Assert.True(reader.Read());
                var check = Assert.IsType<PgSqlCheckConstraintModel>(CreateObjectModelHelper.CreateConstraint(reader, null, "db", null));
                Assert.Equal("CHECK ((qty > 0))", check.LogicalExpression);
                Assert.True(check.Deferrable);
                Assert.False(check.Deferred);
                Assert.Equal("t_qty_check", check.Name);
            }
        }
    }
}
