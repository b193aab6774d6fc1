/*
 * Lock context for PostgreSQL connections, keyed by a database identity read from the connection
 * string, with or without an explicit locker.
 */
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;
using Devart.SytaTor.UI.Presenters;
using Devart.SytaTor.UI.Presenters.SchemaPresenter;
using Devart.Shell;

namespace PgSqlInternal
{
    internal class PgSqlLockConnectionContext : LockConnectionContext
    {
        public PgSqlLockConnectionContext(IDataConnectionSupport dataConnectionSupport, IConnectionLocker locker)
			: base(GetDatabaseIdentity(dataConnectionSupport.DataConnectionModel.ConnectionString), locker)
        {
        }

        public PgSqlLockConnectionContext(IDataConnectionSupport dataConnection)
            : base(GetDatabaseIdentity(dataConnection.DataConnectionModel.ConnectionString))
        {
        }

        /// <summary>Уникально определяет базу данных на сервере PostgreSQL</summary>
        public static string GetDatabaseIdentity(string connectionString)
        {
            PgSqlConnectionStringBuilder builder = new PgSqlConnectionStringBuilder(connectionString);
            // A whitespace-only database name counts as missing, and the user id is used instead.
            // For example, Database=sales gives sales, while a string with only User Id=admin
            // gives admin.
            if (!string.IsNullOrWhiteSpace(builder.Database))
            {
                return builder.Database;
            }

            return builder.UserId;
        }
    }
}
