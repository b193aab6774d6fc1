using Devart.Data.PostgreSql;
using Devart.SytaTor.Connectivity;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;

namespace Devart.SytaTor.PostgreSql
{
    /// <summary>
    /// Represents a command executed against a database managed by the PostgreSQL DBMS.
    /// </summary>
    /// <seealso cref="DatabaseCommand" />
    public class PgSqlDatabaseCommand : DatabaseCommand
    {
        public PgSqlDatabaseCommand(IDatabaseConnection connection, PgSqlCommand innerCommand) : base(connection, innerCommand)
        {
            // Rows are not all fetched up front.
            innerCommand.FetchAll = false;
            // An empty prefix list stops the driver from treating any character sequence in the
            // SQL as a parameter marker.
            innerCommand.ParameterPrefixes = new string[0];
        }
    }
}
