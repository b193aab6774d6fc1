using Devart.SytaTor.Interfaces.Data;
using System.Text;

namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// The PostgreSQL SQL constants.
    /// </summary>
    public static class PgMetadataSql
    {
        /// <summary>
        /// The SQL for syntax check
        /// </summary>
        public const string FilterSyntaxCheck = "SELECT * FROM {0} WHERE {1} LIMIT 0";
        
        /// <summary>
        /// The SQL for filter type conversion check
        /// </summary>
        public const string FilterTypeConversionCheck = "SELECT *, CASE WHEN ({1}) THEN 1 ELSE 0 END as Match FROM {0} LIMIT 1";

        /// <summary>
        /// The SQL for query validation
        /// </summary>
        public const string CustomQueryValidation = "SELECT t.* FROM ({0}) t WHERE (1 = 2)";

        /// <summary>
        /// SQL for row count estimate, {0} - table name, {1} - schema name
        /// </summary>
        public const string RowCountEstimate =
            @"SELECT
  c.reltuples :: BIGINT AS estimate
FROM pg_class c
  INNER JOIN pg_namespace nsp
    ON c.relnamespace = nsp.oid
WHERE c.relname = '{0}'
AND nsp.nspname = '{1}'";

        /// <summary>
        /// System database
        /// </summary>
        public const string SystemDatabase = "postgres";

        /// <summary>
        /// Gets the common schemas filter.
        /// </summary>
        /// <param name="serverInformation">The server information.</param>
        public static string GetCommonSchemasFilter(IServerInformation serverInformation)
        {
            // Hides system, temporary and TOAST schemas and those without USAGE privilege. Amazon
            // Redshift also hides its own internal schemas. The "IsAmazonRedshift" property must
            // be present, or the cast fails.
            return new StringBuilder()
                .AppendFormat("{0} NOT IN ('pg_catalog', 'information_schema'{1})",
                    "ns.nspname", (bool)serverInformation.GetProperty("IsAmazonRedshift") ? ", 'pg_automv', 'pg_internal'" : string.Empty)
                .Append(" AND ").AppendFormat("{0} NOT LIKE 'pg_temp%'", "ns.nspname")
                .Append(" AND ").AppendFormat("{0} NOT LIKE 'pg_toast%'", "ns.nspname")
                .Append(" AND has_schema_privilege(ns.nspname, 'usage')")
                .ToString();
        }

        /// <summary>
        /// Same as the common filter, but pg_catalog and information_schema are kept.
        /// </summary>
        public static string GetSchemaFilter()
        {
            return new StringBuilder()
                .AppendFormat("ns.nspname NOT LIKE 'pg_temp%'")
                .AppendFormat(" AND ns.nspname NOT LIKE 'pg_toast%'")
                .AppendFormat(" AND has_schema_privilege(ns.nspname, 'usage')")
                .ToString();
        }
    }
}
