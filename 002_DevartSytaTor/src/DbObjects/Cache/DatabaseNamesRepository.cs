/*
 * Caches the database names of a server per connection string. GetDatabaseNames returns the cached
 * list when there is one; otherwise it runs the subclass's query, collects the first column of
 * each row and stores the list. Clear drops the entry, so the next call queries again. A null
 * connection string shares the key of an empty one. The lock guards only the dictionary, so two
 * threads that miss at the same time each run the query, and the list stored last is kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.Cache
{
    /// <summary>
    /// Names of the databases of a server, read once per connection string and kept until
    /// cleared.
    /// </summary>
    public abstract class DatabaseNamesRepository
    {
        private readonly IIocContainer container;
        private readonly Dictionary<string, IList<string>> names = new Dictionary<string, IList<string>>(StringComparer.Ordinal);

        protected DatabaseNamesRepository(IIocContainer container)
        {
            this.container = container;
        }

        protected IIocContainer Container
        {
            get { return container; }
        }

        /// <summary>
        /// The query listing the databases; the name is its first column.
        /// </summary>
        protected abstract string GetQueryText(IDataConnectionSupport connectionSupport);

        public IList<string> GetDatabaseNames(IDataConnectionSupport connectionSupport)
        {
            string key = connectionSupport.ConnectionString ?? string.Empty;
            IList<string> result;
            lock (names)
            {
                if (names.TryGetValue(key, out result))
                    return result;
            }
            result = new List<string>();
            // The command is released in the finally block even when reading fails; in that case
            // nothing is cached, so the next call queries again.
            IDbCommandExtension command = MetadataConnection.CreateCommand(connectionSupport, null, GetQueryText(connectionSupport));
            try
            {
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        result.Add(reader.GetString(0));
                }
            }
            finally
            {
                MetadataConnection.Release(connectionSupport, command);
            }
            // The stored list is the same instance that is returned, so every caller of this key
            // shares it.
            lock (names)
                names[key] = result;
            return result;
        }

        public void Clear(IDataConnectionSupport connectionSupport)
        {
            lock (names)
                names.Remove(connectionSupport.ConnectionString ?? string.Empty);
        }
    }
}
