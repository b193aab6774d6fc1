/*
 * Adapts the schema comparison XML-for-Excel report to PostgreSQL. It looks up the PostgreSQL
 * database provider by its id and names a server by the connection string's host alone, leaving
 * out the port.
 */
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;

namespace Devart.SytaTor.Compare.Report.SchemaCompare.PostgreSql
{
    public class XmlForExcelReportRenderer : SchemaComparisonXmlForExcelReportRenderer<SchemaComparisonObject>
    {
        public XmlForExcelReportRenderer(
            ComparisonReportOptionGroup reportOptions,
            SchemaComparison comparison)
            : base(reportOptions, comparison)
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
