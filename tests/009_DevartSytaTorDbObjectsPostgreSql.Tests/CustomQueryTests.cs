using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Devart.Shell;
using Npgsql;
using Devart.SytaTor.Compare.CustomQuery;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// A Redshift custom query is described from its result schema: one column per result column, in
    /// order, with the server's type name.
    /// </summary>
    public class CustomQueryTests
    {
        [Fact]
        public void RedshiftCustomQueryGetsTheColumnsOfItsResult()
        {
            using (var db = new TestDatabase(empty: true))
            {
                IDataConnectionSupport connection = Program.Connect(db.Name);
                IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
                Assembly compare = typeof(DbCustomQueryDescriber).Assembly;
                var query = (DbCustomQuery)Activator.CreateInstance(compare.GetType("Devart.SytaTor.Compare.PgSqlDbCustomQuery"),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                    new object[] { container, "q", "SELECT 1::integer AS id, 'x'::text AS label", connection }, null);
                var describer = (DbCustomQueryDescriber)Activator.CreateInstance(
                    compare.GetType("Devart.SytaTor.AdvCompare.PostgreSql.AmazonRedShift.PgSqlAmazonRedShiftCustomQueryDescriber"),
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { container }, null);

                // The schema table of the query's result, as the driver gives it (the base Describe
                // reads it the same way; its command is not given a connection yet, see the report).
                DataTable schemaTable;
                using (var npgsql = Server.Open())
                using (var command = new NpgsqlCommand("SELECT * FROM " + query.BorderedSourceText + " WHERE 1 = 0", npgsql))
                using (var reader = command.ExecuteReader(CommandBehavior.SchemaOnly))
                    schemaTable = reader.GetSchemaTable();
                describer.GetType().GetMethod("InitializeFromSchemaTable", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(describer, new object[] { query, schemaTable });

                Assert.Equal("q", query.Name);
                Assert.Equal(new[] { "id", "label" }, query.Columns.Cast<IDbColumn>().Select(c => c.Name));
                Assert.Equal(new[] { "integer", "text" }, query.Columns.Cast<IDbColumn>().Select(c => c.DataType.Name));
            }
        }
    }
}
