/*
 * Specializes the data comparison CSV report for PostgreSQL by reading host and port from a
 * connection string. For database sources, GetProviderInfo builds label/value rows for schema
 * name, host, port and server version. Other source types fall back to the base rows.
 */
using System;
using System.Collections.Generic;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

// ReSharper disable InconsistentNaming

namespace Devart.SytaTor.Compare.Report.PostgreSql
{
    public sealed class PgSqlDataComparisonCsvReportRenderer : DataComparisonCsvReportRenderer<DataComparisonObject>
    {

        public PgSqlDataComparisonCsvReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
            : base(reportOptions, comparison, serializer, dmlGenerator)
        {
        }

        #region Overrides

        /// <summary>
        /// Returns the host only, because GetServerPort reports the port separately.
        /// </summary>
        protected override string GetServerName(string connectionString)
        {
            PgSqlConnectionStringBuilder connectionBuilder = new PgSqlConnectionStringBuilder(connectionString);

            return connectionBuilder.Host;
        }

        protected override List<string[]> GetProviderInfo(IMetadataProvider provider)
        {
            List<string[]> dic = new List<string[]>();

            // Each entry is a two-element array holding a label and a value, kept in the order it
            // was added.
            if (provider.Type == StorageTypes.Database)
            {
                DatabaseMetadataProvider pgProvider = provider as DatabaseMetadataProvider;

                dic.Add(new string[] { GlossaryRes.Database, pgProvider.SchemaName });
                dic.Add(new string[] { PgSqlCompareSR.CmdLineHost, this.GetServerName(pgProvider.ConnectionSupport.ConnectionString) });
                dic.Add(new string[] { PgSqlCompareSR.CmdLinePort, this.GetServerPort(pgProvider.ConnectionSupport.ConnectionString) });
                dic.Add(new string[] { CompareSR.CmdLineServerVersion, pgProvider.ServerInformation.ServerVersion });
            }
            else
            {
                return base.GetProviderInfo(provider);
            }

            return dic;
        }

        /// <summary>
        /// Parses the connection string again and formats the port number with ToString.
        /// </summary>
        private string GetServerPort(string connectionString)
        {
            PgSqlConnectionStringBuilder connectionBuilder = new PgSqlConnectionStringBuilder(connectionString);

            return connectionBuilder.Port.ToString();
        }

        #endregion
    }
}
