/*
 * Checks that the column reader flags identity columns and stored generated columns only at the
 * server versions that support them. It reads one live table at the real server version and again
 * at two fixed lower ones. The constructor creates that table. Column runs the table and column
 * readers for a chosen version and picks one column by name, so the assertions differ from each
 * other only in the version number passed in.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.DbObjectControllers;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using PVwt;
using Xunit;

namespace Devart.PVwt.Tests
{
    /// <summary>
    /// Identity and generated columns by server version: none below 10.1, identity from 10.1,
    /// stored generated columns from 12.
    /// </summary>
    public class ColumnReaderTests : IClassFixture<CatalogSchema>
    {
        private readonly CatalogSchema db;

        public ColumnReaderTests(CatalogSchema db)
        {
            this.db = db;
            // xUnit builds a new instance for each test, so IF NOT EXISTS lets this run again
            // against the shared fixture schema without failing.
            db.Execute(string.Format("CREATE TABLE IF NOT EXISTS {0}.gen (ident integer GENERATED ALWAYS AS IDENTITY, slot integer, twice integer GENERATED ALWAYS AS (slot * 2) STORED)", db.Schema));
        }

        private PgSqlColumnModel Column(int serverVersionNumber, string name)
        {
            ServerReaderContext context = db.Run(serverVersionNumber, new PgSqlTableReader(new List<long> { db.RelationOid("gen") }), new PgSqlTableColumnReader());
            // Single throws if the name matches no column or several, which fails the test.
            return context.Models.OfType<PgSqlColumnModel>().Single(c => c.Name == name);
        }

        private static bool Is(PgSqlColumnModel column, byte property)
        {
            return column.Properties.GetProperty<bool>(property);
        }

        [Fact]
        public void IdentityAndGeneratedColumnsFollowTheServerVersion()
        {
            PgSqlColumnModel twice = Column(db.ServerVersionNumber(), "twice");
            Assert.True(Is(twice, DbObjectController.ObjectPropertyType.IsComputed));
            Assert.Equal("(slot * 2)", twice.Properties.GetProperty<string>(DbObjectController.ObjectPropertyType.Expression));
            Assert.True(Is(Column(db.ServerVersionNumber(), "ident"), DbObjectController.ObjectPropertyType.IsIdentity));

            // The fixed lower versions pin the gates. At this one identity is expected while the
            // computed flag stays off, and at the lowest one both are off.
            Assert.True(Is(Column(10010000, "ident"), DbObjectController.ObjectPropertyType.IsIdentity));
            Assert.False(Is(Column(10010000, "twice"), DbObjectController.ObjectPropertyType.IsComputed));

            Assert.False(Is(Column(9060000, "ident"), DbObjectController.ObjectPropertyType.IsIdentity));
            Assert.False(Is(Column(9060000, "twice"), DbObjectController.ObjectPropertyType.IsComputed));
        }
    }
}
