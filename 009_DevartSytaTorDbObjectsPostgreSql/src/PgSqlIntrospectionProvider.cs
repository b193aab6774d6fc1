/*
 * Builds the root node of a PostgreSQL metadata tree for one connection: it lists databases from
 * pg_database and passes deeper requests to the matching database object. The constructor gets the
 * object manager for the connection from the container's cache. It wraps the database list in a
 * collection whose filler delegate is CreateDatabases. CreateChildren returns that list for
 * server-level requests; for other levels it fills the list, finds the connection's current
 * database by name and delegates to it. Database objects are looked up in and added to the object
 * cache by FullName, so later listings reuse existing instances.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjects;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  internal class PgSqlIntrospectionProvider : IContainerObject
  {
    private IIocContainer container;
    readonly DbObjectCollection databases;
    private IDataConnectionSupport _connectionSupport;
    private IDbObjectManager objectsManager;

    public PgSqlIntrospectionProvider(IIocContainer container, IDataConnectionSupport connectionSupport)
    {
      ConnectionSupport = connectionSupport;
      Container = container;

      // The manager is resolved once here, and CreateList reads and writes database objects
      // through it.
      ObjectsManager = container.Resolve<IDbObjectCache>().GetManager(connectionSupport);
      this.databases = new DbObjectExtendedCollection(this, GlossaryRes.Databases, CreateDatabases, null);
    }

    #region IContainerObject Members

    public string Name
    {
      get { throw new NotSupportedException(); }
    }

    #endregion

    private IIocContainer Container
    {
      get { return container; }
      set { container = value; }
    }

    private DbObjectCollection Databases
    {
      get { return databases; }
    }

    private IDataConnectionSupport ConnectionSupport
    {
      get { return _connectionSupport; }
      set { _connectionSupport = value; }
    }

    private IDbObjectManager ObjectsManager
    {
      get { return objectsManager; }
      set { objectsManager = value; }
    }

    #region IContainerObject Members

    public void ClearChildren()
    {
      Databases.ClearChildren();
    }

    public void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, System.Threading.CancellationToken cancellation)
    {
      // Server-level requests get the database list itself and nothing deeper.
      if (schemaType == SchemaType.Server)
      {
        Databases.CreateChildren(list, command, force, schemaType, cancellation);
        return;
      }

      // A null or empty database on the connection falls back to the name postgres, so a
      // connection with no database set resolves to the postgres database.
      string currentDatabase = string.IsNullOrEmpty(ConnectionSupport.Database) ? "postgres" : ConnectionSupport.Database;
      List<PgSqlDatabase> dbs = new List<PgSqlDatabase>();
      // The database list is always built at server level into a local list, whatever schemaType
      // was requested, so the current database can be searched in it.
      Databases.CreateChildren(dbs, command, force, SchemaType.Server, cancellation);

      // Matching uses the name converter's Compare rather than plain string equality.
      // FirstOrDefault yields null when no database matches.
      PgSqlDatabase d = dbs.FirstOrDefault(d1 => Container.Resolve<ISchemaObjectNameConverter>().Compare(d1.Name, currentDatabase) == 0);

      // If the current database is not in the listing, which holds only pg_database rows with
      // datallowconn, this throws NotExistedException instead of returning an empty list.
      if (d == null)
        throw new NotExistedException(currentDatabase);

      d.CreateChildren(list, command, force, schemaType, cancellation);
    }

    public void InsertChild(int index, object item)
    {
      throw new NotSupportedException();
    }

    #endregion

    #region Create databases

    /// <summary>
    /// Filler callback for the database collection. It ignores force and schemaType, and its
    /// results always go through the object cache.
    /// </summary>
    private void CreateDatabases(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, System.Threading.CancellationToken cancellation)
    {
      CreateDatabases(list, command, cancellation, true);
    }

    private void CreateDatabases(IList list, IDbCommandExtension command, System.Threading.CancellationToken cancellation, bool addInCache)
    {
      // The connection is opened and locked only when no command, or no command connection, is
      // passed in. A caller's command that already has a connection is used as it is and is not
      // unlocked here.
      bool lockConnection = (null == command) ? true : (null == command.Connection);
      if (lockConnection)
      {
        ConnectionSupport.Open();
        if (null == command)
        {
          command = ConnectionSupport.CreateCommand(String.Empty);
        }
        if (null == command.Connection)
        {
          // The lock context is taken for this connection support under the
          // MetadataConnectionLocker key.
          command.Connection = ConnectionSupport.LockConnection(Utils.DefaultDatabaseLockContext.GetContext(ConnectionSupport, "MetadataConnectionLocker"));
        }
      }
      try
      {
        // Servers with a version number below 8040000, or that report IsAmazonRedshift, get the
        // query that returns an empty string for datcollate; the others read the real datcollate
        // column. Both queries skip databases that don't allow connections and sort by datname.
        string query = ConnectionSupport.ServerInformation.ServerVersionNumber < 8040000 || (bool) ConnectionSupport.ServerInformation.GetProperty("IsAmazonRedshift")
	        ? @"
SELECT
  datname,
  PG_ENCODING_TO_CHAR(encoding) AS encoding,
  '' AS datcollate
FROM
  pg_database
WHERE
  datallowconn
ORDER BY
  datname"
	        : @"
SELECT
  datname,
  PG_ENCODING_TO_CHAR(encoding) AS encoding,
  datcollate
FROM
  pg_database
WHERE
  datallowconn
ORDER BY
  datname";

        using (IDataReader reader = Utils.QueryHelper.ExecuteReader(command, query))
        {
          // Cancellation is checked after the query runs and before any rows are read.
          cancellation.ThrowIfCancellationRequested();
          if (null != reader)
          {
	          CreateList(list, reader, cancellation, addInCache);
          }
        }
      }
      finally
      {
        if (lockConnection)
        {
          // Only a connection this method locked is released, and only when it is an
          // IDbConnectionExtension. The finally block releases it even when the query or the
          // reading throws.
          IDbConnectionExtension cnn = (null == command) ? null : command.Connection as IDbConnectionExtension;
          if (null != cnn)
          {
            ConnectionSupport.UnlockConnection(cnn);
          }
        }
      }
    }

    private void CreateList(IList list, IDataReader reader, System.Threading.CancellationToken cancellation, bool addInCache)
    {
      // One scratch database object is reused for every row. Its Name is set for each row so that
      // FullName can be computed for the cache lookup.
      PgSqlDatabase decoyDatabases = new PgSqlDatabase(Container, string.Empty, ConnectionSupport, ConnectionSupport.ServerInformation);

      while (reader.Read())
      {
        cancellation.ThrowIfCancellationRequested();
        decoyDatabases.Name = reader.GetString(0);
        PgSqlDatabase database;

				if (addInCache)
        {
          // A cached object with the same FullName is reused and refreshed; only a cache miss
          // creates and registers a new one.
          database = (PgSqlDatabase)ObjectsManager.GetObject(decoyDatabases.FullName, typeof(PgSqlDatabase));
          if (null == database)
          {
            database = new PgSqlDatabase(Container, decoyDatabases.Name, ConnectionSupport, ConnectionSupport.ServerInformation);
            ObjectsManager.AddObject(database);
          }
        }
        else
        {
          database = decoyDatabases;
        }

        // Cached and uncached objects alike are refreshed from the current row, which holds
        // datname, encoding and datcollate.
        database.InitializeFromReader(reader);

        if (addInCache)
        {
          // The cache state follows the object state: Virtual objects are marked Partial and all
          // others Full.
          if (database.ObjectState == DbObjectState.Virtual)
            ObjectsManager.SetObjectCacheState(database, CacheItemState.Partial);
          else
            ObjectsManager.SetObjectCacheState(database, CacheItemState.Full);
        }
        // Children are cleared after each refresh, so schema contents loaded earlier for a reused
        // cached object are dropped.
        database.ClearChildren();
        list.Add(database);
      }
    }

    #endregion
  }
}
