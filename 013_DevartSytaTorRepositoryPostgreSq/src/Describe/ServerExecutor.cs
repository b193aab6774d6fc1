using System;
using System.Data;

namespace Devart.SytaTor.Repository.Describe
{
    /// <summary>
    /// Runs catalog queries on the server of a connection and hands each row to a reader; an error
    /// goes to the error handler, which decides whether describing goes on.
    /// </summary>
    public class ServerExecutor
    {
        private readonly IDataConnectionSupport connectionSupport;
        private readonly ICategorizedErrorHandler errorHandler;

        public ServerExecutor(IDataConnectionSupport connectionSupport, ICategorizedErrorHandler errorHandler)
        {
            this.connectionSupport = connectionSupport;
            this.errorHandler = errorHandler;
        }

        public IDataConnectionSupport ConnectionSupport
        {
            get { return connectionSupport; }
        }

        /// <summary>
        /// Runs <paramref name="query"/> and calls <paramref name="read"/> for every row. Returns
        /// false when the query failed and the handler did not take the error; a handled error
        /// returns true with the rows read so far.
        /// </summary>
        public bool Execute(string query, Action<IDataReader> read)
        {
            if (string.IsNullOrEmpty(query))
                return true;
            try
            {
                if (!connectionSupport.IsOpen)
                    connectionSupport.Open();
                using (IDbCommandExtension command = connectionSupport.CreateCommand(query))
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        read(reader);
                }
                return true;
            }
            catch (Exception e)
            {
                if (errorHandler != null && errorHandler.ProcessException(e, ErrorCategory.Error))
                    return true;
                throw;
            }
        }
    }
}
