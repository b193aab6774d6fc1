/*
 * Specializes the data comparison Excel report for PostgreSQL. For database sources,
 * GetProviderInfo returns a label-to-value dictionary of schema name, host from GetServerName,
 * port from GetServerPort and server version. Other sources get the base result. GetProvider
 * selects the PostgreSQL provider from the service by its id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Devart.Shell;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.PostgreSql;

// ReSharper disable InconsistentNaming

namespace Devart.SytaTor.Compare.Report.PostgreSql
{
    public class PgSqlDataComparisonXlsReportRenderer : DataComparisonXlsReportRenderer
    {
        public PgSqlDataComparisonXlsReportRenderer (ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
            : base (reportOptions, comparison, serializer, dmlGenerator)
        {
        }

        #region Overrides

        protected override string GetServerName(string connectionString)
        {
            PgSqlConnectionStringBuilder connectionBuilder = new PgSqlConnectionStringBuilder(connectionString);

            return connectionBuilder.Host;
        }

        protected override IDictionary<string, object> GetProviderInfo(IMetadataProvider provider)
        {
            if (provider.Type == StorageTypes.Database)
            {
                // Indexer assignment replaces an existing value instead of throwing, so if two
                // labels have the same text the later value is kept.
                var dictionary = new Dictionary<string, object>();
                var pgProvider = provider as DatabaseMetadataProvider;

                dictionary[GlossaryRes.Database] = pgProvider.SchemaName;
                dictionary[PgSqlCompareSR.CmdLineHost] = GetServerName(pgProvider.ConnectionSupport.ConnectionString);
                dictionary[PgSqlCompareSR.CmdLinePort] = GetServerPort(pgProvider.ConnectionSupport.ConnectionString);
                dictionary[CompareSR.CmdLineServerVersion] = pgProvider.ServerInformation.ServerVersion;
                return dictionary;
            }

            return base.GetProviderInfo(provider);
        }

        protected override IDatabaseProvider GetProvider(IDatabaseProviderService providers)
        {
            return providers [Constants.PgSqlProviderId];
        }

        /// <summary>
        /// Parses the connection string the same way as GetServerName but returns the port as text.
        /// </summary>
        private string GetServerPort(string connectionString)
        {
            PgSqlConnectionStringBuilder connectionBuilder = new PgSqlConnectionStringBuilder(connectionString);

            return connectionBuilder.Port.ToString();
        }

        #endregion
    }
}
