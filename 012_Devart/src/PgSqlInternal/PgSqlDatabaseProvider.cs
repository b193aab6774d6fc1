/*
 * Registers PostgreSQL as a database provider with its provider id, module GUID and name.
 */
using Devart.SytaTor;

namespace PgSqlInternal
{
    internal class PgSqlDatabaseProvider : DatabaseProvider
    {
        public PgSqlDatabaseProvider()
            : base(Constants.PgSqlProviderId, Modules.PgSqlProviderGuid, "PostgreSql")
        {
        }
    }
}
