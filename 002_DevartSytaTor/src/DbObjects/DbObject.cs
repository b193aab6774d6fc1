using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using Devart.Shell;
using Devart.SytaTor.Compare;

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
        Created,
        Described,
        Changed,
        Deleted,
        /// <summary>Made for scripting only, not read from a server.</summary>
        Virtual,
        Unchanged,
        /// <summary>As read from the server before any edit.</summary>
        Original,
        Exists,
        NotExists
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
        /// Objects (or names) to restrict to; null for all objects.
        /// </summary>
        object[] Criteria { get; }

        IList List { get; }

        CancellationToken CancellationToken { get; }
    }

    public class DbDescribeContext : IDbDescribeContext
    {
        public DbDescribeContext(string groupName, string schemaCriteria, object[] criteria, IList list, CancellationToken cancellationToken)
        {
            GroupName = groupName;
            SchemaCriteria = schemaCriteria;
            Criteria = criteria;
            List = list ?? new ArrayList();
            CancellationToken = cancellationToken;
        }

        public string GroupName { get; private set; }

        public string SchemaCriteria { get; private set; }

        public object[] Criteria { get; private set; }

        public IList List { get; private set; }

        public CancellationToken CancellationToken { get; private set; }
    }

    /// <summary>
    /// Something that shows children in the explorer (a database, a schema, a table, the
    /// server's list of databases).
    /// </summary>
    public interface IContainerObject
    {
        void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation);

        void ClearChildren();

        void InsertChild(int index, object child);
    }

    /// <summary>
    /// Base of the live objects of a database: name, owner, schema, the connection they are read
    /// through, and the machinery that describes their children from catalog queries.
    /// </summary>
    public abstract class DbObject : IDbObject, ICloneable, IContainerObject, IScriptActionView, IConnectionProvider
    {
        private readonly IIocContainer container;
        private IDataConnectionSupport connectionSupport;
        private IServerInformation serverInformation;
        private ISchemaObjectNameConverter nameConverter;
        private readonly HashSet<string> describedGroups = new HashSet<string>(StringComparer.Ordinal);
        private string name;
        private string owner;
        protected string schemaName;
        private string comment;
        private DbObject ownerObject;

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

        /// <summary>
        /// The object's own row was read (its sub-objects may still be unread).
        /// </summary>
        public bool IsGeneralDescribed { get; set; }

        /// <summary>
        /// The object's own properties were set here (from a model or a script) rather than read
        /// from the server; such an object counts as described.
        /// </summary>
        public bool IsGeneralDescribedLocal
        {
            get { return isGeneralDescribedLocal; }
            set
            {
                isGeneralDescribedLocal = value;
                if (value)
                    IsGeneralDescribed = true;
            }
        }

        private bool isGeneralDescribedLocal;

        /// <summary>
        /// Cache of <see cref="DependencyObject"/> for kinds that have one.
        /// </summary>
        protected DbDependency dependencyObject;

        /// <summary>
        /// The object is a definition not made on the server yet.
        /// </summary>
        public virtual bool IsNotCreated { get; set; }

        /// <summary>
        /// The object was made by merging the two sides of a difference.
        /// </summary>
        public bool Merged { get; set; }

        /// <summary>
        /// The database the object is in: the nearest database among its owners.
        /// </summary>
        public virtual DbDatabase Database
        {
            get { return OwnerObject != null ? OwnerObject.Database : null; }
        }

        /// <summary>
        /// What the object was described for (explorer, comparison, DDL of one object).
        /// </summary>
        public SchemaType SchemaType { get; set; }

        public virtual string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        public DbObjectState State { get; set; }

        public DbObjectState ObjectState
        {
            get { return State; }
            set { State = value; }
        }

        /// <summary>
        /// The object this one belongs to (the schema of a table, the table of a column).
        /// </summary>
        public virtual DbObject OwnerObject
        {
            get { return ownerObject; }
            set { ownerObject = value; }
        }

        IDbObject IDbObject.OwnerObject
        {
            get { return OwnerObject; }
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

        /// <summary>
        /// The name quoted as an identifier where needed.
        /// </summary>
        public string ValidName
        {
            get { return NameConverter != null ? NameConverter.Validate(Name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters) : Name; }
        }

        /// <summary>
        /// "schema.name" with both parts quoted where needed; the name alone without a schema.
        /// </summary>
        public virtual string GetNameWithSchema()
        {
            if (string.IsNullOrEmpty(SchemaName))
                return ValidName;
            if (NameConverter == null)
                return SchemaName + "." + Name;
            return NameConverter.Validate(SchemaName, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters) + "." + ValidName;
        }

        /// <summary>
        /// The full name for a script: schema and <paramref name="name"/>, quoted where needed.
        /// </summary>
        public virtual string GetFullName(string name, IOptionGroup options, IServerInformation serverInformation)
        {
            if (NameConverter == null)
                return string.IsNullOrEmpty(SchemaName) ? name : SchemaName + "." + name;
            if (string.IsNullOrEmpty(SchemaName))
                return NameConverter.Validate(name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters);
            return NameConverter.Build(SchemaObjectNameFormat.Full, SchemaName, name);
        }

        /// <summary>
        /// Same as <see cref="GetNameWithSchema()"/>; the options do not change the name.
        /// </summary>
        public string GetNameWithSchema(IOptionGroup options)
        {
            return GetNameWithSchema();
        }

        /// <summary>
        /// The object's name as comments and action descriptions show it.
        /// </summary>
        public virtual string GetShortNameForComments()
        {
            return Name;
        }

        /// <summary>
        /// "schema.name" as comments and action descriptions show it; <paramref name="name"/>
        /// replaces the object's own name (a new name of a renamed object).
        /// </summary>
        public virtual string GetFullNameForComments(IOptionGroup options, string name = null)
        {
            string objectName = name ?? Name;
            return string.IsNullOrEmpty(SchemaName) ? objectName : SchemaName + "." + objectName;
        }

        /// <summary>
        /// Value of a boolean "Ignore..." option of the synchronisation; false without options.
        /// </summary>
        public bool GetIgnoreOptionValue(IOptionGroup options, string optionName)
        {
            return GetIgnoreOptionValue(options, optionName, false);
        }

        /// <summary>
        /// Value of a boolean option; <paramref name="defaultValue"/> without options or when the
        /// group lacks it.
        /// </summary>
        public bool GetIgnoreOptionValue(IOptionGroup options, string optionName, bool defaultValue)
        {
            return SytaTorUtils.GetOptionValue(options, optionName, defaultValue);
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

        public IDbObjectModel ModelInfo
        {
            get { return Model; }
        }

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

        /// <summary>
        /// The kind of description to make for <paramref name="schemaType"/>.
        /// </summary>
        protected SchemaType GetSchemaType(SchemaType schemaType, bool forCompare)
        {
            return forCompare ? SchemaType.Compare : schemaType;
        }

        /// <summary>
        /// Describes the object's groups; returns false when nothing had to be read.
        /// </summary>
        protected virtual bool DoDescribe(bool force, IOptionGroup options = null)
        {
            bool read = false;
            foreach (string group in GetSchemaInfoGroups(options) ?? new string[0])
            {
                if (!force && IsGroupDescribed(group))
                    continue;
                var context = new DbDescribeContext(group, SchemaName, new object[] { this }, new ArrayList(), CancellationToken.None);
                ReadObjectsInfo(GetObjectsQuery(context, true), null, reader => CreateSchemaObjects(new SchemaObjectCreateParams(reader, group, context.List, force, CancellationToken.None)), CancellationToken.None);
                SetGroupDescribed(group, true);
                read = true;
            }
            return read;
        }

        /// <summary>
        /// State of the object as the explorer shows it.
        /// </summary>
        public virtual DbObjectState GetObjectState()
        {
            return State;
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
        /// Makes objects of a group from the rows of <paramref name="reader"/> (positioned on the
        /// first row).
        /// </summary>
        protected void CreateSchemaObjects(IDataReader reader, string groupName, IList list, bool force, CancellationToken cancellation, bool cacheObjects = true, object owner = null)
        {
            var createParams = new SchemaObjectCreateParams(reader, groupName, list, force, cancellation) { CacheObjects = cacheObjects, Owner = owner };
            CreateSchemaObjects(createParams);
        }

        /// <summary>
        /// Makes one <typeparamref name="T"/> per row, from the row the reader is on to the last,
        /// with the constructor that takes <paramref name="args"/>; fills it from the row and adds
        /// it to the list.
        /// </summary>
        protected void InternalCreateObjects<T>(SchemaObjectCreateParams createParams, params object[] args) where T : DbObject
        {
            IDataReader reader = createParams.DataReader;
            do
            {
                createParams.CancellationToken.ThrowIfCancellationRequested();
                T item = (T)Activator.CreateInstance(typeof(T), args);
                item.InitializeFromReader(reader);
                if (item.OwnerObject == null && item != this)
                    item.OwnerObject = this;
                createParams.List.Add(item);
            }
            while (reader.Read());
        }

        /// <summary>
        /// Runs <paramref name="query"/> with <paramref name="command"/> (or a new command of the
        /// connection) and, when it returns rows, hands the reader on its first row to
        /// <paramref name="read"/> (which reads on with do/while).
        /// </summary>
        protected void ReadObjectsInfo(string query, IDbCommandExtension command, Action<IDataReader> read, CancellationToken cancellation)
        {
            if (string.IsNullOrEmpty(query))
                return;
            cancellation.ThrowIfCancellationRequested();
            bool own = command == null;
            if (own)
                command = MetadataConnection.CreateCommand(ConnectionSupport, Database != null ? Database.Name : null, query);
            else
                command.CommandText = query;
            try
            {
                using (IDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                        read(reader);
                }
            }
            finally
            {
                if (own)
                    MetadataConnection.Release(ConnectionSupport, command);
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
        /// Describes the groups of this object not described yet: for each group runs its query
        /// and makes the objects from the rows.
        /// </summary>
        public void Describe(IOptionGroup options)
        {
            DoDescribe(false, options);
        }

        #endregion

        #region Names

        /// <summary>
        /// The name quoted for a script as the converter rules.
        /// </summary>
        public static string ValidateName(string name, IOptionGroup options, ISchemaObjectNameConverter nameConverter, IServerInformation serverInformation)
        {
            if (nameConverter == null)
                return name;
            return nameConverter.Validate(name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters, serverInformation);
        }

        /// <summary>
        /// Whether two objects have the same name: as the converter compares names, or ignoring
        /// case when the MappingIgnoreCase option says so.
        /// </summary>
        public static bool AreNamesEqual(DbObject first, DbObject second, IOptionGroup options)
        {
            if (first == null || second == null)
                return first == second;
            if (SytaTorUtils.GetOptionValue(options, "MappingIgnoreCase", false))
                return string.Equals(first.Name, second.Name, StringComparison.OrdinalIgnoreCase);
            if (first.NameConverter != null)
                return first.NameConverter.Compare(first.Name, second.Name) == 0;
            return string.Equals(first.Name, second.Name, StringComparison.Ordinal);
        }

        /// <summary>
        /// Fills the columns of <paramref name="target"/> with the columns of
        /// <paramref name="columnsOwner"/> named as those of <paramref name="source"/>; a name the
        /// owner lacks gets a copy of the source column.
        /// </summary>
        public static void CopyToColumns(IDbObjectCollection source, DbObject target, IDbColumnsContainer columnsOwner)
        {
            IDbColumnsContainer targetContainer = target as IDbColumnsContainer;
            if (source == null || targetContainer == null || targetContainer.Columns == null)
                return;
            IDbColumnCollection targetColumns = targetContainer.Columns;
            targetColumns.Clear();
            foreach (IDbObject column in source)
            {
                IDbObject found = columnsOwner != null && columnsOwner.Columns != null ? columnsOwner.Columns[column.Name] : null;
                if (found == null && column is DbObject)
                    found = ((DbObject)column).CloneTo(target);
                if (found != null)
                    targetColumns.Add(found);
            }
        }

        #endregion

        #region Dependencies and paths

        /// <summary>
        /// The node of the explorer's dependency tree for this object; null for kinds without one.
        /// </summary>
        public virtual DbDependency DependencyObject
        {
            get { return null; }
        }

        /// <summary>
        /// Whether the dependency must be kept when this object is recreated (the dependent
        /// object has to be recreated too).
        /// </summary>
        public virtual bool IsStrongReference(DependencyInfo dependency)
        {
            return true;
        }

        /// <summary>
        /// Path of the object in the explorer: its owners, folder and name joined with '\u0001'.
        /// </summary>
        public virtual string GetPath(SchemaType schemaType)
        {
            string ownerPath = GetOwnerPath();
            return string.IsNullOrEmpty(ownerPath) ? Name : ownerPath + '\u0001' + Name;
        }

        protected virtual string GetOwnerPath()
        {
            DbObject owner = OwnerObject;
            return owner != null ? owner.GetPath(SchemaType.Default) : Owner;
        }

        /// <summary>
        /// Puts a child made elsewhere (a new object) among the children.
        /// </summary>
        public virtual void InsertChild(int index, object child)
        {
        }

        #endregion

        #region Synchronization

        /// <summary>
        /// The actions that create the object: a Create action of the object itself.
        /// </summary>
        public virtual IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
        {
            var actions = new List<ScriptAction>();
            IScriptActionView view = this;
            if (view != null)
                actions.Add(new ScriptAction(ScriptAction.Types.Create, ScriptActionCategory.Create, view));
            return actions;
        }

        /// <summary>
        /// The actions that drop the object: a Drop action of the object itself.
        /// </summary>
        public virtual IList<ScriptAction> GetDropActions(IOptionGroup options, IList<ScriptAction> objectActions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            var actions = new List<ScriptAction>();
            IScriptActionView view = this;
            if (view != null)
                actions.Add(new ScriptAction(ScriptAction.Types.Drop, ScriptActionCategory.Drop, view));
            return actions;
        }

        public static bool CreateAction(IList<ScriptAction> actions, int actionType, ScriptActionCategory category, IScriptActionView view, object data, out ScriptAction action)
        {
            return CreateAction(actions, actionType, 0, category, view, data, out action);
        }

        /// <summary>
        /// Makes an action unless <paramref name="actions"/> already has one of the same type,
        /// sub-type and view; that one is returned then, with false.
        /// </summary>
        public static bool CreateAction(IList<ScriptAction> actions, int actionType, int subType, ScriptActionCategory category, IScriptActionView view, object data, out ScriptAction action)
        {
            if (actions != null)
            {
                action = actions.FirstOrDefault(a => a.Type == actionType && a.SubType == subType && a.ScriptView == view);
                if (action != null)
                    return false;
            }
            action = new ScriptAction(actionType, subType, false, data, category, view);
            return true;
        }

        /// <summary>
        /// <paramref name="actions"/> without those already kept for one of this object's
        /// detached dependencies (they are written with that dependency).
        /// </summary>
        public static IList<ScriptAction> ProcessDetachedActions(IList<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, DbObject dbObject)
        {
            if (actions == null || detachedActions == null)
                return actions;
            var kept = detachedActions.Where(d => d.Key.DbObject == dbObject).SelectMany(d => d.Value).ToList();
            return actions.Where(a => !kept.Any(k => k.Type == a.Type && k.SubType == a.SubType && k.ScriptView == a.ScriptView)).ToList();
        }

        #endregion

        #region Scripts

        /// <summary>
        /// Script of an action of the object: the DDL for Create, the DROP for Drop.
        /// </summary>
        public virtual string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            switch (action.Type)
            {
                case ScriptAction.Types.Create:
                    return GetDdlText(options, serverInformation);
                case ScriptAction.Types.Drop:
                    return GetDropText(options, serverInformation);
            }
            return string.Empty;
        }

        public virtual string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return GetActionSynopsis(action) + " " + FullName;
        }

        public virtual string GetActionSynopsis(ScriptAction action)
        {
            switch (action.Type)
            {
                case ScriptAction.Types.Create:
                    return "Create " + ObjectType;
                case ScriptAction.Types.Drop:
                    return "Drop " + ObjectType;
                case ScriptAction.Types.Rename:
                    return "Rename " + ObjectType;
                case ScriptAction.Types.AddComment:
                    return "Comment " + ObjectType;
            }
            return "Alter " + ObjectType;
        }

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
    public abstract class ContainerObject : DbObject, IContainerObject, IDbObjectCollectionProvider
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
