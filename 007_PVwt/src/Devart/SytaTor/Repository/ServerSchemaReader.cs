using System;
using System.Collections.Generic;
using System.Data;
using PVwt;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// Reads a whole schema of the connected database: lists the oids of its tables, views,
    /// materialized views, functions and triggers, and reads them through the object reader
    /// provider and a reader context.
    /// </summary>
    public class ServerSchemaReader
    {
        private readonly IDbConnection connection;
        private readonly IServerInformation serverInfo;
        private readonly ISchemaObjectNameConverter nameConverter;

        public ServerSchemaReader(IDbConnection connection, IServerInformation serverInfo, ISchemaObjectNameConverter nameConverter)
        {
            if (connection == null)
                throw new ArgumentNullException("connection");
            this.connection = connection;
            this.serverInfo = serverInfo;
            this.nameConverter = nameConverter;
        }

        /// <summary>
        /// The context after the read: its Models hold everything read, its RootModel the
        /// database.
        /// </summary>
        public ServerReaderContext Read(string schema, ILocation location)
        {
            ObjectServerReaderProvider provider = new ObjectServerReaderProvider(ListObjects(schema));
            ServerReaderContext context = new ServerReaderContext(connection, serverInfo, provider.GetServerModel(location), nameConverter, connection.Database);
            context.Read(provider, null);
            return context;
        }

        /// <summary>
        /// The objects of the schema by kind and oid; internal triggers (those of foreign keys)
        /// and aggregates are not objects of their own.
        /// </summary>
        public IList<IDbObject> ListObjects(string schema)
        {
            SortedList<string, object> flags = new SortedList<string, object>
            {
                { "no_kind", serverInfo.ServerVersionNumber < 11000000 }
            };
            string query = QueryTemplate.Format(@"
SELECT pc.oid, CASE WHEN pc.relkind = 'v' THEN 'View' WHEN pc.relkind = 'm' THEN 'MaterializedView' ELSE 'Table' END, pc.relname
FROM pg_class pc
  JOIN pg_namespace pn ON pn.oid = pc.relnamespace
WHERE pn.nspname = :schema AND pc.relkind IN ('r', 'p', 'f', 'v', 'm')
UNION ALL
SELECT pp.oid, {if(no_kind)}'Function'{else}CASE WHEN pp.prokind = 'p' THEN 'Procedure' ELSE 'Function' END{endif}, pp.proname
FROM pg_proc pp
  JOIN pg_namespace pn ON pn.oid = pp.pronamespace
WHERE pn.nspname = :schema AND {if(no_kind)}NOT pp.proisagg{else}pp.prokind <> 'a'{endif}
UNION ALL
SELECT pt.oid, 'Trigger', pt.tgname
FROM pg_trigger pt
  JOIN pg_class pc ON pc.oid = pt.tgrelid
  JOIN pg_namespace pn ON pn.oid = pc.relnamespace
WHERE pn.nspname = :schema AND NOT pt.tgisinternal
ORDER BY 1;", flags, '{', '}');
            List<IDbObject> objects = new List<IDbObject>();
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = query;
                IDbDataParameter parameter = command.CreateParameter();
                parameter.ParameterName = "schema";
                parameter.Value = schema;
                command.Parameters.Add(parameter);
                using (IDataReader reader = new CatalogDataReader(command.ExecuteReader()))
                {
                    while (reader.Read())
                        objects.Add(new CatalogObject(reader.GetString(1), reader.GetInt64(0), reader.GetString(2), schema, serverInfo));
                }
            }
            return objects;
        }

        /// <summary>
        /// An object of the catalog by kind and oid, as the provider takes it.
        /// </summary>
        private class CatalogObject : IDbObject
        {
            private readonly string objectType;

            public CatalogObject(string objectType, long objectId, string name, string owner, IServerInformation serverInformation)
            {
                this.objectType = objectType;
                ObjectId = objectId;
                Name = name;
                Owner = owner;
                ServerInformation = serverInformation;
            }

            public string Name { get; set; }

            public string ObjectType
            {
                get { return objectType; }
            }

            public long ObjectId { get; set; }

            public string Owner { get; set; }

            public IDbObject OwnerObject
            {
                get { return null; }
            }

            public string FullName
            {
                get { return Owner + "." + Name; }
            }

            public string SchemaName
            {
                get { return Owner; }
            }

            public IServerInformation ServerInformation { get; set; }

            public IDbObjectModel Model
            {
                get { return null; }
            }
        }
    }
}
