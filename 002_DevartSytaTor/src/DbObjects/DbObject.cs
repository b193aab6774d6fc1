using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// What a description is made for: the explorer tree, a schema comparison or the DDL of one
    /// object.
    /// </summary>
    public enum SchemaType
    {
        Default = 0,
        Server,
        Compare,
        SingleObjectDdl
    }

    /// <summary>
    /// State of a described object.
    /// </summary>
    public enum DbObjectState
    {
        New,
        Described,
        Changed,
        Deleted
    }

    /// <summary>
    /// Fills <paramref name="list"/> with the objects of a folder, reading them with
    /// <paramref name="command"/>.
    /// </summary>
    public delegate void CreateObjectsDelegate(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation);

    /// <summary>
    /// A group of objects to be made from the rows of one catalog query.
    /// </summary>
    public class SchemaObjectCreateParams
    {
        public SchemaObjectCreateParams(IDataReader dataReader, string groupName, IList list, bool force, CancellationToken cancellationToken)
        {
            DataReader = dataReader;
            GroupName = groupName;
            List = list;
            Force = force;
            CancellationToken = cancellationToken;
        }

        public IDataReader DataReader { get; private set; }

        /// <summary>
        /// Kind of the objects, e.g. "Table" (a <see cref="DbObjectType"/> constant).
        /// </summary>
        public string GroupName { get; private set; }

        /// <summary>
        /// Where the made objects go.
        /// </summary>
        public IList List { get; private set; }

        /// <summary>
        /// Make objects again even when the list already holds them.
        /// </summary>
        public bool Force { get; private set; }

        public CancellationToken CancellationToken { get; private set; }

        /// <summary>
        /// Cache the made objects in their collection.
        /// </summary>
        public bool CacheObjects { get; set; }

        /// <summary>
        /// Object the rows belong to when it is not the one that reads them.
        /// </summary>
        public object Owner { get; set; }
    }

    /// <summary>
    /// What to describe in one pass over a container: the kind, the schema and name filters.
    /// </summary>
    public interface IDbDescribeContext
    {
        string GroupName { get; }

        /// <summary>
        /// Schema name filter; null for all schemas.
        /// </summary>
        string SchemaCriteria { get; }

        /// <summary>
        /// Object name filter; null for all objects.
        /// </summary>
        string Criteria { get; }

        IList List { get; }

        CancellationToken CancellationToken { get; }
    }

    public class DbDescribeContext : IDbDescribeContext
    {
        public DbDescribeContext(string groupName, string schemaCriteria, string criteria, IList list, CancellationToken cancellationToken)
        {
            GroupName = groupName;
            SchemaCriteria = schemaCriteria;
            Criteria = criteria;
            List = list ?? new ArrayList();
            CancellationToken = cancellationToken;
        }

        public string GroupName { get; private set; }

        public string SchemaCriteria { get; private set; }

        public string Criteria { get; private set; }

        public IList List { get; private set; }

        public CancellationToken CancellationToken { get; private set; }
    }

    /// <summary>
    /// An object that holds folders of other objects (a database, a schema, a table).
    /// </summary>
    public interface IContainerObject : IDbObject
    {
        IDbObjectCollection GetCollection(string type);
    }

    /// <summary>
    /// Base of the live objects of a database: name, owner, schema, the connection they are read
    /// through, and the machinery that describes their children from catalog queries.
    /// </summary>
    public abstract class DbObject : IDbObject, ICloneable
    {
        private readonly IIocContainer container;
        private IDataConnectionSupport connectionSupport;
        private IServerInformation serverInformation;
        private ISchemaObjectNameConverter nameConverter;
        private readonly HashSet<string> describedGroups = new HashSet<string>(StringComparer.Ordinal);
        private string name;
        private string owner;
        private string schemaName;
        private string comment;
        private IDbObject ownerObject;

        protected DbObject(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
        {
            this.container = container;
            this.name = name;
            this.owner = owner;
            this.schemaName = schema;
            this.connectionSupport = connectionSupport;
            this.serverInformation = serverInformation ?? (connectionSupport != null ? connectionSupport.ServerInformation : null);
            State = DbObjectState.New;
        }

        protected DbObject(IIocContainer container, string name, string owner, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : this(container, name, owner, string.Empty, connectionSupport, serverInformation)
        {
        }

        protected DbObject(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : this(container, name, string.Empty, string.Empty, connectionSupport, serverInformation)
        {
        }

        /// <summary>
        /// A sub-object (column, key, index...): owner names and connection come from the owner.
        /// </summary>
        protected DbObject(IIocContainer container, string name, DbObject ownerObject)
            : this(container, name, ownerObject != null ? ownerObject.Name : string.Empty, ownerObject != null ? ownerObject.SchemaName : string.Empty,
                  ownerObject != null ? ownerObject.ConnectionSupport : null, ownerObject != null ? ownerObject.ServerInformation : null)
        {
            this.ownerObject = ownerObject;
        }

        public IIocContainer Container
        {
            get { return container; }
        }

        public virtual string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Name of the owner: the database of a schema-level object, the table of a sub-object.
        /// </summary>
        public virtual string Owner
        {
            get { return owner; }
            set { owner = value; }
        }

        public virtual string SchemaName
        {
            get { return schemaName; }
            set { schemaName = value; }
        }

        public abstract string ObjectType { get; }

        public long ObjectId { get; set; }

        public bool IsSystem { get; set; }

        public virtual string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        public DbObjectState State { get; set; }

        public virtual IDbObject OwnerObject
        {
            get { return ownerObject; }
            set { ownerObject = value; }
        }

        public virtual string FullName
        {
            get
            {
                if (string.IsNullOrEmpty(SchemaName))
                    return NameConverter != null ? NameConverter.Validate(Name) : Name;
                return NameConverter != null ? NameConverter.Build(SchemaObjectNameFormat.Full, SchemaName, Name) : SchemaName + "." + Name;
            }
        }

        public IDataConnectionSupport ConnectionSupport
        {
            get { return connectionSupport; }
            set { connectionSupport = value; }
        }

        public IServerInformation ServerInformation
        {
            get { return serverInformation; }
            set { serverInformation = value; }
        }

        public ISchemaObjectNameConverter NameConverter
        {
            get
            {
                if (nameConverter == null && container != null && container.IsRegistered(typeof(ISchemaObjectNameConverter), null))
                    nameConverter = (ISchemaObjectNameConverter)container.Resolve(typeof(ISchemaObjectNameConverter), null);
                return nameConverter;
            }
            set { nameConverter = value; }
        }

        /// <summary>
        /// The model the object was made from, if any.
        /// </summary>
        public IDbObjectModel Model { get; protected set; }

        #region Copy

        public abstract IDbObject CloneTo(IDbObject destinationObject);

        public virtual object Clone()
        {
            return CloneTo(null);
        }

        /// <summary>
        /// Copies the common properties; with <paramref name="copyOwner"/> also the owner names.
        /// </summary>
        public virtual void CopyTo(DbObject o, bool copyOwner)
        {
            o.name = name;
            o.ObjectId = ObjectId;
            o.IsSystem = IsSystem;
            o.comment = comment;
            o.State = State;
            o.Model = Model;
            if (copyOwner)
            {
                o.owner = owner;
                o.schemaName = schemaName;
            }
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Fills the object from a catalog row; derived objects read their columns after calling
        /// this.
        /// </summary>
        public virtual void InitializeFromReader(IDataReader reader)
        {
            State = DbObjectState.Described;
        }

        public virtual void InitializeFromModel(IDbObjectModel model)
        {
            Model = model;
            if (model.Name != null)
                Name = model.Name;
            InitializeFromModelInternal(model);
            State = DbObjectState.Described;
        }

        protected virtual void InitializeFromModelInternal(IDbObjectModel model)
        {
        }

        #endregion

        #region Describe

        /// <summary>
        /// The catalog groups (kinds of sub-objects) read when the object is described fully.
        /// </summary>
        public virtual string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
        {
            return new string[0];
        }

        public virtual bool IsGroupDescribed(string groupName)
        {
            return describedGroups.Contains(groupName);
        }

        public virtual void SetGroupDescribed(string groupName, bool value)
        {
            if (value)
                describedGroups.Add(groupName);
            else
                describedGroups.Remove(groupName);
        }

        public virtual void ResetDescribe()
        {
            describedGroups.Clear();
        }

        /// <summary>
        /// The query that lists the objects of a group; null when the group has none.
        /// </summary>
        protected virtual string GetObjectsQuery(IDbDescribeContext context, bool needFullDescribe)
        {
            return null;
        }

        /// <summary>
        /// Makes the objects of a group from the rows of its query.
        /// </summary>
        protected virtual void CreateSchemaObjects(SchemaObjectCreateParams createParams)
        {
        }

        /// <summary>
        /// Makes objects of a group from every row of <paramref name="reader"/> (positioned before
        /// the first row).
        /// </summary>
        protected void CreateSchemaObjects(IDataReader reader, string groupName, IList list, bool force, CancellationToken cancellation, bool cacheObjects = true, object owner = null)
        {
            var createParams = new SchemaObjectCreateParams(reader, groupName, list, force, cancellation) { CacheObjects = cacheObjects, Owner = owner };
            CreateSchemaObjects(createParams);
        }

        /// <summary>
        /// Makes one <typeparamref name="T"/> per row with the constructor that takes
        /// <paramref name="args"/>, fills it from the row and adds it to the list.
        /// </summary>
        protected void InternalCreateObjects<T>(SchemaObjectCreateParams createParams, params object[] args) where T : DbObject
        {
            IDataReader reader = createParams.DataReader;
            while (reader.Read())
            {
                createParams.CancellationToken.ThrowIfCancellationRequested();
                T item = (T)Activator.CreateInstance(typeof(T), args);
                item.InitializeFromReader(reader);
                if (item.OwnerObject == null && item != this)
                    item.OwnerObject = this;
                createParams.List.Add(item);
            }
        }

        /// <summary>
        /// Runs <paramref name="query"/> with <paramref name="command"/> (or a new command of the
        /// connection) and hands the open reader to <paramref name="read"/>.
        /// </summary>
        protected void ReadObjectsInfo(string query, IDbCommandExtension command, Action<IDataReader> read, CancellationToken cancellation)
        {
            if (string.IsNullOrEmpty(query))
                return;
            cancellation.ThrowIfCancellationRequested();
            bool own = command == null;
            if (own)
            {
                if (!ConnectionSupport.IsOpen)
                    ConnectionSupport.Open();
                command = ConnectionSupport.CreateCommand(query);
            }
            else
                command.CommandText = query;
            try
            {
                using (IDataReader reader = command.ExecuteReader())
                    read(reader);
            }
            finally
            {
                if (own)
                    command.Dispose();
            }
        }

        /// <summary>
        /// Fills <paramref name="list"/> with the sub-objects (folders or objects) shown under this
        /// object.
        /// </summary>
        public virtual void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
        }

        public virtual void ClearChildren()
        {
        }

        /// <summary>
        /// Describes the groups of this object: for each group runs its query and makes the
        /// objects from the rows.
        /// </summary>
        public virtual void Describe(IOptionGroup options, CancellationToken cancellation)
        {
            foreach (string group in GetSchemaInfoGroups(options))
            {
                if (IsGroupDescribed(group))
                    continue;
                var context = new DbDescribeContext(group, SchemaName, Name, new ArrayList(), cancellation);
                string query = GetObjectsQuery(context, true);
                ReadObjectsInfo(query, null, reader => CreateSchemaObjects(new SchemaObjectCreateParams(reader, group, context.List, true, cancellation)), cancellation);
                SetGroupDescribed(group, true);
            }
        }

        #endregion

        #region Scripts

        public virtual string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
        {
            return string.Empty;
        }

        public virtual string GetDropText(IOptionGroup options, IServerInformation serverInformation)
        {
            return string.Empty;
        }

        #endregion

        public override string ToString()
        {
            return FullName;
        }
    }

    /// <summary>
    /// An object with folders of objects (database, schema).
    /// </summary>
    public abstract class ContainerObject : DbObject, IContainerObject
    {
        protected ContainerObject(IIocContainer container, string name, string owner, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, connectionSupport, serverInformation)
        {
        }

        protected ContainerObject(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, schema, connectionSupport, serverInformation)
        {
        }

        public virtual IDbObjectCollection GetCollection(string type)
        {
            return null;
        }
    }
}
