/*
 * Specializes the data comparison HTML report for PostgreSQL. GetProviderHtml turns a database
 * source's connection details into HTML table rows, GetServerName formats host and port together,
 * and GetDatabaseProvider picks the PostgreSQL provider from the service by its id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.Report.PostgreSql
{
    public sealed class PgSqlDataComparisonHtmlReportRenderer : DataComparisonHtmlReportRenderer
    {
        public PgSqlDataComparisonHtmlReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
            : base(reportOptions, comparison, serializer, dmlGenerator)
        {
        }

        #region Overrides
        
        protected override string GetProviderHtml(IMetadataProvider provider)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();

            if (provider.Type == StorageTypes.Database)
            {
                DatabaseMetadataProvider pgProvider = provider as DatabaseMetadataProvider;
                PgSqlConnectionStringBuilder connectionBuilder = new PgSqlConnectionStringBuilder(pgProvider.ConnectionSupport.ConnectionString);

                // The database name is read from the connection string, not from the provider's
                // SchemaName.
                dic.Add(GlossaryRes.Database, connectionBuilder.Database);
                dic.Add(PgSqlCompareSR.CmdLineHost, connectionBuilder.Host);
                dic.Add(PgSqlCompareSR.CmdLinePort, connectionBuilder.Port.ToString());
                dic.Add(CompareSR.CmdLineServerVersion, pgProvider.ServerInformation.ServerVersion);
            }

            // Sources that are not databases leave the dictionary empty, so they produce an empty
            // string.
            if (dic.Count == 0)
                return string.Empty;

            StringBuilder result = new StringBuilder();

            foreach (string key in dic.Keys)
            {
                // A line break goes between rows, but none follows the last one.
                if (result.Length > 0)
                    result.AppendLine();

                // Each row has two cells, label then value, formatted with the base class's
                // cultureInfo.
                result.AppendFormat(cultureInfo, "                <tr valign=\"top\">\r\n                  <td>{0}</td>\r\n                  <td>{1}</td>\r\n                </tr>", key, dic[key]);
            }

            return result.ToString();
        }

        protected override IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers)
        {
            return providers[Constants.PgSqlProviderId];
        }

        protected override string GetServerName(string connectionString)
        {
            PgSqlConnectionStringBuilder connectionBuilder = new PgSqlConnectionStringBuilder(connectionString);

            // Joins host and port with a colon, so localhost and 5432 give "localhost:5432".
            return string.Format("{0}:{1}", connectionBuilder.Host, connectionBuilder.Port);
        }

        #endregion
    }
}
