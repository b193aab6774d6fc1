/*
 * Adapts the schema comparison Excel report to PostgreSQL. It selects the PostgreSQL database
 * provider by its id and names a server by the host taken from the connection string, without the
 * port.
 */
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;

namespace Devart.SytaTor.Compare.Report.SchemaCompare.PostgreSql
{
    public sealed class XlsReportRenderer : SchemaComparisonXlsReportRenderer
    {
        public XlsReportRenderer(ComparisonReportOptionGroup options, SchemaComparison schemaComparison)
                : base(options, schemaComparison)
        {
        }

        protected override IDatabaseProvider GetProvider(IDatabaseProviderService providers)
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
