using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// How much of a cached object was read: its own row only, or its row and its children.
    /// </summary>
    public enum CacheItemState
    {
        None,
        Partial,
        Full
    }

    /// <summary>
    /// What to look an object up by in the cache: its key (the names from the database down,
    /// joined with '.') and its type.
    /// </summary>
    public class SampleObject
    {
        public SampleObject(string key, Type type)
        {
            Key = key;
            Type = type;
        }

        public string Key { get; private set; }

        public Type Type { get; private set; }
    }

    /// <summary>
    /// The objects described through one connection, kept so that a second look-up reads nothing.
    /// </summary>
    public interface IDbObjectManager
    {
        IDataConnectionSupport ConnectionSupport { get; }

        /// <summary>
        /// The cached object of this key and type; null when there is none.
        /// </summary>
        object GetObject(string key, Type type);

        object GetObject(SampleObject sample);

        void AddObject(DbObject dbObject);

        void RemoveObject(DbObject dbObject);

        void SetObjectCacheState(DbObject dbObject, CacheItemState state);

        CacheItemState GetObjectCacheState(DbObject dbObject);

        /// <summary>
        /// The database of this name, from the cache or read from the server; null when the
        /// server has none of that name.
        /// </summary>
        IDbObjectDescriberHost FindDatabase(string name, IDbCommandExtension command);

        void Clear();
    }

    /// <summary>
    /// The object managers of the open connections, one per connection.
    /// </summary>
    public interface IDbObjectCache
    {
        IDbObjectManager GetManager(IDataConnectionSupport connectionSupport);

        /// <summary>
        /// Forgets what was described through the connection.
        /// </summary>
        void Clear(IDataConnectionSupport connectionSupport);
    }

    /// <summary>
    /// Keeps one manager per connection (as long as the connection lives); a provider says how
    /// its manager is made.
    /// </summary>
    public abstract class DbObjectCache : IDbObjectCache
    {
        private readonly ConditionalWeakTable<IDataConnectionSupport, IDbObjectManager> managers = new ConditionalWeakTable<IDataConnectionSupport, IDbObjectManager>();

        protected abstract IDbObjectManager CreateManager(IDataConnectionSupport connectionSupport);

        public IDbObjectManager GetManager(IDataConnectionSupport connectionSupport)
        {
            if (connectionSupport == null)
                throw new ArgumentNullException("connectionSupport");
            lock (managers)
                return managers.GetValue(connectionSupport, CreateManager);
        }

        public void Clear(IDataConnectionSupport connectionSupport)
        {
            IDbObjectManager manager;
            lock (managers)
            {
                if (!managers.TryGetValue(connectionSupport, out manager))
                    return;
            }
            manager.Clear();
        }

        /// <summary>
        /// Adds to the list the columns of <paramref name="table"/> named in the rows of
        /// <paramref name="objectId"/>: the reader is on a row whose first field is the id of the
        /// object the row is about and the second a column name. The rows of one object follow
        /// each other; the reading stops on the first row of another object (left for the next
        /// object). Each row also goes to <paramref name="onRow"/>.
        /// </summary>
        public static void GetChildren(IDbTable table, SchemaObjectCreateParams createParams, long objectId, Action<IDataReader> onRow)
        {
            IDataReader reader = createParams.DataReader;
            if (reader == null)
                return;
            do
            {
                createParams.CancellationToken.ThrowIfCancellationRequested();
                if (Convert.ToInt64(reader.GetValue(0)) != objectId)
                    break;
                IDbColumn column = table.Columns[reader.GetString(1)];
                if (column != null && !createParams.List.Contains(column))
                    createParams.List.Add(column);
                if (onRow != null)
                    onRow(reader);
            } while (reader.Read());
        }
    }

    /// <summary>
    /// The described objects of one connection by type and key, with how much of each was read.
    /// </summary>
    public abstract class DbObjectManager : IDbObjectManager
    {
        private readonly IIocContainer container;
        private readonly IDataConnectionSupport connectionSupport;
        private readonly Dictionary<Type, Dictionary<string, DbObject>> objects = new Dictionary<Type, Dictionary<string, DbObject>>();
        private readonly Dictionary<DbObject, CacheItemState> states = new Dictionary<DbObject, CacheItemState>();

        protected DbObjectManager(IIocContainer container, IDataConnectionSupport connectionSupport)
        {
            this.container = container;
            this.connectionSupport = connectionSupport;
        }

        protected IIocContainer Container
        {
            get { return container; }
        }

        public IDataConnectionSupport ConnectionSupport
        {
            get { return connectionSupport; }
        }

        /// <summary>
        /// The key the object is kept under: a database's full name; for any other object the
        /// name of its database, its schema (if any) and its name joined with '.'.
        /// </summary>
        public virtual string GetObjectKey(DbObject dbObject)
        {
            if (dbObject is DbDatabase)
                return dbObject.FullName;
            string database = dbObject.Database != null ? dbObject.Database.Name : ConnectionSupport.Database;
            return string.IsNullOrEmpty(dbObject.SchemaName)
                ? string.Join(".", database, dbObject.Name)
                : string.Join(".", database, dbObject.SchemaName, dbObject.Name);
        }

        public virtual object GetObject(string key, Type type)
        {
            lock (objects)
            {
                Dictionary<string, DbObject> ofType;
                DbObject found;
                if (key != null && type != null && objects.TryGetValue(type, out ofType) && ofType.TryGetValue(key, out found))
                    return found;
            }
            return null;
        }

        public virtual object GetObject(SampleObject sample)
        {
            return GetObject(sample.Key, sample.Type);
        }

        public virtual void AddObject(DbObject dbObject)
        {
            string key = GetObjectKey(dbObject);
            lock (objects)
            {
                Dictionary<string, DbObject> ofType;
                if (!objects.TryGetValue(dbObject.GetType(), out ofType))
                    objects.Add(dbObject.GetType(), ofType = new Dictionary<string, DbObject>(StringComparer.Ordinal));
                DbObject old;
                if (ofType.TryGetValue(key, out old) && !ReferenceEquals(old, dbObject))
                    states.Remove(old);
                ofType[key] = dbObject;
                if (!states.ContainsKey(dbObject))
                    states[dbObject] = CacheItemState.None;
            }
        }

        public virtual void RemoveObject(DbObject dbObject)
        {
            lock (objects)
            {
                Dictionary<string, DbObject> ofType;
                string key = GetObjectKey(dbObject);
                DbObject old;
                if (objects.TryGetValue(dbObject.GetType(), out ofType) && ofType.TryGetValue(key, out old) && ReferenceEquals(old, dbObject))
                    ofType.Remove(key);
                states.Remove(dbObject);
            }
        }

        public void SetObjectCacheState(DbObject dbObject, CacheItemState state)
        {
            lock (objects)
            {
                if (!states.ContainsKey(dbObject))
                    throw new InvalidOperationException("The object " + dbObject.FullName + " is not in the cache.");
                states[dbObject] = state;
            }
        }

        public CacheItemState GetObjectCacheState(DbObject dbObject)
        {
            lock (objects)
            {
                CacheItemState state;
                return states.TryGetValue(dbObject, out state) ? state : CacheItemState.None;
            }
        }

        public abstract IDbObjectDescriberHost FindDatabase(string name, IDbCommandExtension command);

        public virtual void Clear()
        {
            lock (objects)
            {
                objects.Clear();
                states.Clear();
            }
        }
    }
}
