/*
 * Wraps a Devart PgSqlConnection as the shell's database connection. Commit and Rollback forward
 * to that connection, and InstantiateCommand wraps each inner command in a PgSqlDatabaseCommand
 * bound to this connection.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Connectivity;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;

namespace Devart.SytaTor.PostgreSql
{
    /// <summary>
    /// Represents a connection to a database managed by the PostgreSQL DBMS.
    /// </summary>
    /// <seealso cref="IDatabaseConnection" />
    public class PgSqlDatabaseConnection : DatabaseConnection
    {
        /// <summary>
        /// Holds the same object passed to the base constructor, kept with its concrete type for
        /// Commit and Rollback.
        /// </summary>
        private readonly PgSqlConnection innerConnection = null;

        public PgSqlDatabaseConnection(PgSqlConnection connection, IServerInformation serverInformation,
            Func<int> getExecutionTimeout) : base(connection, serverInformation, getExecutionTimeout)
        {
            this.innerConnection = connection;
        }

        public void Commit()
        {
            this.innerConnection.Commit();
        }

        public void Rollback()
        {
            this.innerConnection.Rollback();
        }

        protected override IDatabaseCommand InstantiateCommand(IDbCommandExtension innerCommand)
        {
            return new PgSqlDatabaseCommand(this, (PgSqlCommand)innerCommand);
        }
    }
}
