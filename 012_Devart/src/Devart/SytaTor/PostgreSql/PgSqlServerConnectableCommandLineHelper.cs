/*
 * Rewrites a PostgreSQL connection string for command-line use. In a single-IDE shell it drops the
 * Pooling key, and a non-null databaseName replaces the Database value, while a null one keeps the
 * original.
 */
using System.Data.Common;
using Devart.Data.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql
{
    public class PgSqlServerConnectableCommandLineHelper : ConnectableCommandLineHelper
    {
        public override string AdaptConnectionString(string connectionString, string databaseName)
        {
            var builder = new PgSqlConnectionStringBuilder(connectionString);
            if (ServiceManager.Shell.IdeType == IdeType.Single)
            {
                builder.Remove("Pooling");
            }

            if (databaseName != null)
            {
                builder.Database = databaseName;
            }

            return builder.ToString();
        }
    }
}
