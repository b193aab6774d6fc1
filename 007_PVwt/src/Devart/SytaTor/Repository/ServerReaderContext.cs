using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// Runs a read: the provider prepares the root model and adds its readers, then every reader
    /// runs in the order added (a reader waits for the readers named in its DependsOn), its query
    /// is executed on the connection with its parameters, and each row is handed to its Read.
    /// </summary>
    public class ServerReaderContext : IServerReaderContext
    {
        private readonly IDbConnection connection;
        private readonly IServerInformation serverInfo;
        private readonly IDbObjectModel parent;
        private readonly ISchemaObjectNameConverter nameConverter;
        private readonly string defaultDatabase;
        private readonly IPropertiesCache propertiesCache;
        private readonly List<IServerReader> readers = new List<IServerReader>();
        private readonly List<IDbObjectModel> models = new List<IDbObjectModel>();
        private readonly List<KeyValuePair<DbObjectType, IDescribeModelCollection>> collections = new List<KeyValuePair<DbObjectType, IDescribeModelCollection>>();
        private readonly List<string> executed = new List<string>();
        private readonly List<Exception> errors = new List<Exception>();
        private IDbObjectModel rootModel;

        public ServerReaderContext(IDbConnection connection, IServerInformation serverInfo, IDbObjectModel parent, ISchemaObjectNameConverter nameConverter, string defaultDatabase, IPropertiesCache propertiesCache = null)
        {
            if (connection == null)
                throw new ArgumentNullException("connection");
            if (serverInfo == null)
                throw new ArgumentNullException("serverInfo");
            this.connection = connection;
            this.serverInfo = serverInfo;
            this.parent = parent;
            this.nameConverter = nameConverter;
            this.defaultDatabase = defaultDatabase;
            this.propertiesCache = propertiesCache;
        }

        public IServerInformation ServerInfo
        {
            get { return serverInfo; }
        }

        public ISchemaObjectNameConverter NameConverter
        {
            get { return nameConverter; }
        }

        public IDbObjectModel Parent
        {
            get { return parent; }
        }

        public string DefaultDatabase
        {
            get { return defaultDatabase; }
        }

        public IPropertiesCache PropertiesCache
        {
            get { return propertiesCache; }
        }

        /// <summary>
        /// The model set by the provider as the root of what was read, or null.
        /// </summary>
        public IDbObjectModel RootModel
        {
            get { return rootModel; }
        }

        /// <summary>
        /// Every model the readers added, in the order added.
        /// </summary>
        public IList<IDbObjectModel> Models
        {
            get { return models.AsReadOnly(); }
        }

        /// <summary>
        /// Names of the readers that have run, in the order run.
        /// </summary>
        public IList<string> ExecutedReaders
        {
            get { return executed.AsReadOnly(); }
        }

        /// <summary>
        /// Errors of readers that handled them (see Fetch); the read went on without them.
        /// </summary>
        public IList<Exception> Errors
        {
            get { return errors.AsReadOnly(); }
        }

        public int CommandTimeout { get; set; }

        /// <summary>
        /// Reads what the provider asks for and returns the root model (null when the provider set
        /// none).
        /// </summary>
        public IDbObjectModel Read(IServerReaderProvider provider, IDataConnectionSupport connectionSupport)
        {
            if (provider == null)
                throw new ArgumentNullException("provider");
            provider.PrepareReaders(connectionSupport, this);
            provider.FillReaders(this);
            Fetch();
            return rootModel;
        }

        public void AddReader(IServerReader reader)
        {
            if (reader == null)
                throw new ArgumentNullException("reader");
            reader.Context = this;
            readers.Add(reader);
        }

        public void SetRootModel(IDbObjectModel model)
        {
            rootModel = model;
        }

        public void AddModel(IDbObjectModel model)
        {
            models.Add(model);
        }

        public void AddCollection(SortedList<DbObjectType, IDescribeModelCollection> collection)
        {
            if (collection == null)
                return;
            foreach (KeyValuePair<DbObjectType, IDescribeModelCollection> pair in collection)
                collections.Add(pair);
        }

        public IDescribeModelCollection GetCollection(IServerReader reader, DbObjectType type)
        {
            List<IDescribeModelCollection> found = new List<IDescribeModelCollection>();
            foreach (KeyValuePair<DbObjectType, IDescribeModelCollection> pair in collections)
            {
                if (pair.Key == type && pair.Value.Count > 0)
                    found.Add(pair.Value);
            }
            if (found.Count == 0)
                return null;
            if (found.Count == 1)
                return found[0];
            ListModelCollection merged = new ListModelCollection();
            foreach (IDescribeModelCollection item in found)
            {
                foreach (IDbObjectModel model in item)
                    merged.Add(model);
            }
            return merged;
        }

        public string GetDatabaseName()
        {
            return string.IsNullOrEmpty(defaultDatabase) ? connection.Database : defaultDatabase;
        }

        /// <summary>
        /// Runs the readers added so far. A reader whose dependency was never added runs anyway;
        /// readers that wait on each other are an error. When a reader fails and, as an error
        /// handler, reports the error handled, the read goes on with the next reader; otherwise
        /// the error ends the read.
        /// </summary>
        public void Fetch()
        {
            List<IServerReader> pending = new List<IServerReader>(readers);
            readers.Clear();
            while (pending.Count > 0)
            {
                IServerReader next = pending.FirstOrDefault(r => r.DependsOn.All(name => !pending.Any(p => p != r && p.Name == name)));
                if (next == null)
                    throw new InvalidOperationException("The readers " + string.Join(", ", pending.Select(r => r.Name).ToArray()) + " depend on each other.");
                pending.Remove(next);
                try
                {
                    Execute(next);
                }
                catch (Exception e)
                {
                    ICategorizedErrorHandler handler = next as ICategorizedErrorHandler;
                    if (handler == null || !handler.ProcessException(e, ErrorCategory.Error))
                        throw;
                    errors.Add(e);
                }
                // Readers added while reading run after the ones already waiting.
                pending.AddRange(readers);
                readers.Clear();
            }
        }

        private void Execute(IServerReader reader)
        {
            reader.Context = this;
            reader.BeforeFetch();
            int count = Math.Max(reader.ExecutionCount, 1);
            for (int i = 0; i < count; i++)
            {
                string query = reader.GetQuery(null);
                if (string.IsNullOrEmpty(query) || query.Trim().Length == 0)
                    continue;
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.CommandText = query;
                    if (CommandTimeout > 0)
                        command.CommandTimeout = CommandTimeout;
                    IServerReaderParameters parameterized = reader as IServerReaderParameters;
                    if (parameterized != null && parameterized.QueryParameters != null)
                    {
                        foreach (KeyValuePair<string, object> value in parameterized.QueryParameters)
                        {
                            IDbDataParameter parameter = command.CreateParameter();
                            parameter.ParameterName = value.Key;
                            parameter.Value = value.Value ?? DBNull.Value;
                            command.Parameters.Add(parameter);
                        }
                    }
                    using (IDataReader dataReader = command.ExecuteReader())
                    {
                        CatalogDataReader row = new CatalogDataReader(dataReader);
                        while (dataReader.Read())
                            reader.Read(row);
                    }
                }
            }
            reader.AfterFetch();
            executed.Add(reader.Name);
        }
    }
}
