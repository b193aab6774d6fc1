/*
 * Adapts the schema comparison XML report to PostgreSQL, passing a synchronization along with the
 * comparison to the base. It selects the PostgreSQL database provider by id and names a server by
 * the connection string's host alone.
 */
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;

namespace Devart.SytaTor.Compare.Report.SchemaCompare.PostgreSql
{
    public class XmlReportRenderer : SchemaComparisonXmlReportRenderer<SchemaComparisonObject>
    {
        public XmlReportRenderer(ComparisonReportOptionGroup reportOptions, SchemaComparison comparison, SchemaSynchronization synchronization)
            : base(reportOptions, comparison, synchronization)
        {
        }

        protected override IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers)
        {
            return providers[Constants.PgSqlProviderId];
        }

        protected override string GetServerName(string connectionString)
        {
            PgSqlConnectionStringBuilder connectionBuilder = new PgSqlConnectionStringBuilder(connectionString);

            return connectionBuilder.Host;
        }
    }
}
