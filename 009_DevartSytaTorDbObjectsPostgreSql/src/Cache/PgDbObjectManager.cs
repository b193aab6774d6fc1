using System;
using System.Collections;
using System.Data;
using System.Threading;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  /// <summary>
  /// The databases and schemas described through one PostgreSQL connection. A database asked
  /// for by name is read from pg_database when it is not cached; a schema asked for is found
  /// among the schemas of its (cached) database.
  /// </summary>
  internal class PgDbObjectManager : DbObjectManager
  {
    public PgDbObjectManager(IIocContainer container, IDataConnectionSupport connectionSupport)
      : base(container, connectionSupport)
    {
    }

    public override object GetObject(string key, Type type)
    {
      object found = base.GetObject(key, type);
      if (found != null || type != typeof(PgSqlSchema) || key == null)
        return found;

      // "database.schema": the schemas of a cached database are read and cached on first ask.
      int dot = key.IndexOf('.');
      if (dot <= 0)
        return null;
      PgSqlDatabase database = FindCachedDatabase(key.Substring(0, dot));
      if (database == null || database.GetCollection(DbObjectType.Schema) == null)
        return null;
      ArrayList schemas = new ArrayList();
      ((IContainerObject)database.GetCollection(DbObjectType.Schema)).CreateChildren(schemas, null, false, SchemaType.Default, CancellationToken.None);
      foreach (PgSqlSchema schema in schemas)
      {
        if (base.GetObject(GetObjectKey(schema), typeof(PgSqlSchema)) == null)
        {
          AddObject(schema);
          SetObjectCacheState(schema, CacheItemState.Partial);
        }
      }
      return base.GetObject(key, type);
    }

    private PgSqlDatabase FindCachedDatabase(string name)
    {
      PgSqlDatabase sample = new PgSqlDatabase(Container, name, ConnectionSupport, ConnectionSupport.ServerInformation);
      return base.GetObject(sample.FullName, typeof(PgSqlDatabase)) as PgSqlDatabase;
    }

    public override IDbObjectDescriberHost FindDatabase(string name, IDbCommandExtension command)
    {
      if (string.IsNullOrEmpty(name))
        name = string.IsNullOrEmpty(ConnectionSupport.Database) ? "postgres" : ConnectionSupport.Database;
      PgSqlDatabase database = FindCachedDatabase(name);
      if (database != null)
        return database;

      bool redshift = (bool)ConnectionSupport.ServerInformation.GetProperty("IsAmazonRedshift");
      bool own = command == null;
      if (own)
      {
        if (!ConnectionSupport.IsOpen)
          ConnectionSupport.Open();
        command = ConnectionSupport.CreateCommand(string.Empty);
      }
      try
      {
        // The same columns as the list of databases, for the one name.
        command.CommandText = "SELECT datname, PG_ENCODING_TO_CHAR(encoding) AS encoding, "
          + (redshift || ConnectionSupport.ServerInformation.ServerVersionNumber < 8040000 ? "''" : "datcollate") + " AS datcollate "
          + "FROM pg_database WHERE datallowconn AND datname = :name";
        command.Parameters.Clear();
        IDbDataParameter parameter = command.CreateParameter();
        parameter.ParameterName = "name";
        parameter.Value = name;
        command.Parameters.Add(parameter);
        try
        {
          using (IDataReader reader = command.ExecuteReader())
          {
            if (!reader.Read())
              return null;
            database = new PgSqlDatabase(Container, reader.GetString(0), ConnectionSupport, ConnectionSupport.ServerInformation);
            database.InitializeFromReader(reader);
          }
        }
        finally
        {
          command.Parameters.Clear();
        }
      }
      finally
      {
        if (own)
          command.Dispose();
      }
      AddObject(database);
      SetObjectCacheState(database, CacheItemState.Full);
      return database;
    }
  }
}
