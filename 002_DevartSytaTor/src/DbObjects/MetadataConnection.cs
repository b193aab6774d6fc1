using Devart.SytaTor.Data;
using Devart.SytaTor.Utils;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// The connection catalog queries of described objects run on: a connection of the
    /// connection support locked with the provider's metadata lock, on the database described.
    /// </summary>
    public static class MetadataConnection
    {
        public const string LockerName = "MetadataConnectionLocker";

        /// <summary>
        /// Locks a connection on <paramref name="database"/> (the connection's own database when
        /// null or empty); give it back with <see cref="Unlock"/>.
        /// </summary>
        public static IDbConnectionExtension Lock(IDataConnectionSupport connectionSupport, string database)
        {
            if (!connectionSupport.IsOpen)
                connectionSupport.Open();
            LockConnectionContext context = DefaultDatabaseLockContext.GetContext(connectionSupport, LockerName);
            if (!string.IsNullOrEmpty(database) && database != context.Database && database != connectionSupport.Database)
                context = new LockConnectionContext(database, context.Locker);
            return connectionSupport.LockConnection(context);
        }

        public static void Unlock(IDataConnectionSupport connectionSupport, IDbConnectionExtension connection)
        {
            if (connection != null)
                connectionSupport.UnlockConnection(connection);
        }

        /// <summary>
        /// A command of the connection support on a connection locked on
        /// <paramref name="database"/>; <see cref="Release"/> gives the connection back and
        /// disposes the command.
        /// </summary>
        public static IDbCommandExtension CreateCommand(IDataConnectionSupport connectionSupport, string database, string commandText)
        {
            IDbConnectionExtension connection = Lock(connectionSupport, database);
            IDbCommandExtension command = connectionSupport.CreateCommand(commandText);
            command.Connection = connection;
            return command;
        }

        public static void Release(IDataConnectionSupport connectionSupport, IDbCommandExtension command)
        {
            if (command == null)
                return;
            Unlock(connectionSupport, command.Connection as IDbConnectionExtension);
            command.Dispose();
        }
    }
}
