/*
 * Runs the function, type name, parameter default, table, index, index column and operator class
 * readers together on a PgSqlConnection. The ServerReaderContext is built by hand instead of
 * through the fixture. The test checks that the readers report no errors and fill parameter
 * defaults, parameter types and an index's operator class.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using PVwt;
using Xunit;

namespace Devart.PVwt.Tests
{
    /// <summary>
    /// The readers on a connection of the program's own data provider, as the program runs them.
    /// </summary>
    public class ProgramProviderTests : IClassFixture<CatalogSchema>
    {
        private readonly CatalogSchema db;

        public ProgramProviderTests(CatalogSchema db)
        {
            this.db = db;
        }

        [Fact]
        public void ReadersRunOnAPgSqlConnection()
        {
            Npgsql.NpgsqlConnectionStringBuilder settings = new Npgsql.NpgsqlConnectionStringBuilder(CatalogSchema.ConnectionString());
            // The fixture's Npgsql connection string is rebuilt with the key names passed to
            // PgSqlConnection.
            string connectionString = string.Format("Host={0};Port={1};User Id={2};Password={3};Database={4}", settings.Host, settings.Port, settings.Username, settings.Password, settings.Database);
            using (PgSqlConnection connection = new PgSqlConnection(connectionString))
            {
                connection.Open();
                ServerReaderContext context = new ServerReaderContext(connection, new TestServerInformation(db.ServerVersionNumber()), new ServerModel(new ServerLocation("test", null)), null, connection.Database);
                context.AddReader(new PgSqlFunctionReader(new List<long> { db.FunctionOid("add_qty") }));
                context.AddReader(new DataTypeNameReader());
                context.AddReader(new ParameterDefaultReader());
                context.AddReader(new PgSqlTableReader(new List<long> { db.RelationOid("item") }));
                context.AddReader(new PgSqlTableIndexReader());
                context.AddReader(new PgSqlIndexColumnReader());
                context.AddReader(new OperatorClassReader());

                // Fetch collects reader failures in Errors instead of throwing, so the next line
                // is what catches them.
                context.Fetch();

                // Joining the errors into the message shows every reader failure when the test
                // fails.
                Assert.True(context.Errors.Count == 0, string.Join("\n", context.Errors));
                Assert.Equal("5", context.Models.OfType<PgSqlParameterModel>().Single(p => p.Name == "b").DefaultValue);
                Assert.Equal("integer", context.Models.OfType<PgSqlParameterModel>().Single(p => p.Name == "a").DataType.Name);
                PgSqlIndexModel index = context.Models.OfType<PgSqlIndexModel>().Single(i => i.Name == "item_pk");
                // The primary key's single integer column gets the default integer operator class.
                Assert.Equal("int4_ops", index.Columns.Cast<PgSqlIndexColumnReference>().Single().OperatorClass.Name);
            }
        }
    }
}
