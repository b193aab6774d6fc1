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
      if (database == null)
        return null;
      ArrayList schemas = new ArrayList();
      database.DescribeObjects(new DbDescribeContext(DbObjectType.Schema, null, null, schemas, CancellationToken.None), null);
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
        command = MetadataConnection.CreateCommand(ConnectionSupport, null, string.Empty);
      try
      {
        // The list of databases as the navigation root reads it; every database read is cached
        // (a cached one keeps its instance) and the one of the name is given.
        command.CommandText = "SELECT datname, PG_ENCODING_TO_CHAR(encoding) AS encoding, "
          + (redshift || ConnectionSupport.ServerInformation.ServerVersionNumber < 8040000 ? "''" : "datcollate") + " AS datcollate "
          + "FROM pg_database WHERE datallowconn ORDER BY datname";
        using (IDataReader reader = command.ExecuteReader())
        {
          while (reader.Read())
          {
            PgSqlDatabase read = FindCachedDatabase(reader.GetString(0));
            if (read == null)
            {
              read = new PgSqlDatabase(Container, reader.GetString(0), ConnectionSupport, ConnectionSupport.ServerInformation);
              read.InitializeFromReader(reader);
              AddObject(read);
              SetObjectCacheState(read, CacheItemState.Full);
            }
            if (read.Name == name)
              database = read;
          }
        }
      }
      finally
      {
        if (own)
          MetadataConnection.Release(ConnectionSupport, command);
      }
      return database;
    }
  }
}
