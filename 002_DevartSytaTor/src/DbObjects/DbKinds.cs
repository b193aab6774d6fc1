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
    /// An object that has columns (table, view, key, index, statistics).
    /// </summary>
    public interface IDbColumnsContainer
    {
        IDbColumnCollection Columns { get; }
    }

    public interface IDbColumnType
    {
        string Name { get; }

        int? Length { get; }

        int? Precision { get; }

        int? Scale { get; }

        /// <summary>
        /// The model the type was made from, if any.
        /// </summary>
        IDataTypeModel Model { get; }
    }

    public interface IDbColumn : IDbObject
    {
        IDbColumnType DataType { get; }

        bool Nullable { get; }

        string DefaultValue { get; }
    }

    public interface IDbTable : IDbObject, IDbColumnsContainer
    {
        IDbObjectCollection Constraints { get; }

        IDbObjectCollection Indexes { get; }

        IDbObjectCollection Triggers { get; }
    }

    /// <summary>
    /// A constraint of a table (key, check, foreign key).
    /// </summary>
    public interface IDbConstraint : IDbObject
    {
        /// <summary>
        /// The model the constraint was made from, if any.
        /// </summary>
        IDbObjectModel ModelInfo { get; }
    }

    /// <summary>
    /// An object that hands out its folders by kind.
    /// </summary>
    public interface IDbObjectCollectionProvider
    {
        IDbObjectCollection GetCollection(string type);
    }

    /// <summary>
    /// An object with a comment (COMMENT ON).
    /// </summary>
    public interface ICommentHolder
    {
        string Comment { get; set; }
    }

    /// <summary>
    /// A data type of a column or parameter: name, modifiers and what kind of values it holds.
    /// </summary>
    public abstract class DbColumnType : IDbColumnType, ICloneable
    {
        private readonly ISchemaObjectNameConverter nameConverter;

        protected DbColumnType(ISchemaObjectNameConverter nameConverter)
        {
            this.nameConverter = nameConverter;
        }

        protected ISchemaObjectNameConverter NameConverter
        {
            get { return nameConverter; }
        }

        public string Name { get; set; }

        public int? Length { get; set; }

        public int? Precision { get; set; }

        public int? Scale { get; set; }

        public IDataTypeModel Model { get; protected set; }

        /// <summary>
        /// The column the type belongs to, if any.
        /// </summary>
        public DbColumn Column { get; set; }

        public virtual bool IsBlob { get { return false; } }

        public virtual bool IsFloat { get { return false; } }

        public virtual bool IsBinary { get { return false; } }

        public virtual bool IsInteger { get { return false; } }

        public virtual bool IsString { get { return false; } }

        public virtual bool IsLogical { get { return false; } }

        public virtual bool IsText { get { return false; } }

        public virtual bool IsDateTime { get { return false; } }

        public virtual bool IsDateTimeOffset { get { return false; } }

        public virtual int DefaultLength { get { return 0; } }

        public virtual int? DefaultPrecision { get { return null; } }

        public virtual int? DefaultScale { get { return null; } }

        /// <summary>
        /// Literal a NOT NULL column of the type gets for existing rows.
        /// </summary>
        public virtual string DefaultValue { get { return null; } }

        /// <summary>
        /// Names the type is known by.
        /// </summary>
        public virtual string[] GetNames()
        {
            return new[] { Name };
        }

        public virtual void InitializeFromModel(IDbObjectModel model)
        {
            IDataTypeModel typeModel = model as IDataTypeModel;
            Model = typeModel;
            Name = model.Name;
            if (typeModel != null)
            {
                Length = typeModel.Length;
                Precision = typeModel.Precision;
                Scale = typeModel.Scale;
            }
        }

        public virtual void InitializeFromReference(IDbObjectReference reference)
        {
            if (reference.Object != null)
                InitializeFromModel(reference.Object);
            else
                Name = reference.Name;
        }

        public virtual void CopyTo(DbColumnType type)
        {
            type.Name = Name;
            type.Length = Length;
            type.Precision = Precision;
            type.Scale = Scale;
            type.Model = Model;
        }

        public virtual object Clone()
        {
            DbColumnType clone = (DbColumnType)MemberwiseClone();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// SQL text of the type for the given server.
        /// </summary>
        public virtual string GetTypeString(IServerInformation serverInformation, IOptionGroup options = null)
        {
            return ToString();
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// The type's SQL text (its <see cref="ToString"/>); null for no type.
        /// </summary>
        public static explicit operator string(DbColumnType type)
        {
            return type == null ? null : type.ToString();
        }
    }

    /// <summary>
    /// A column of a table, view or type.
    /// </summary>
    public abstract class DbColumn : DbObject, IDbColumn
    {
        private DbColumnType dataType;

        protected DbColumn(IIocContainer container, string name, DbObject owner)
            : base(container, name, owner)
        {
        }

        public override string ObjectType
        {
            get { return "Column"; }
        }

        /// <summary>
        /// "schema.table.column", quoted where needed: the owner's name with schema and the column's name.
        /// </summary>
        public override string GetNameWithSchema()
        {
            return OwnerObject == null ? base.GetNameWithSchema() : OwnerObject.GetNameWithSchema() + "." + ValidName;
        }

        public DbColumnType DataType
        {
            get { return dataType ?? (dataType = CreateColumnType()); }
            set { dataType = value; }
        }

        IDbColumnType IDbColumn.DataType
        {
            get { return DataType; }
        }

        protected abstract DbColumnType CreateColumnType();

        public bool Nullable { get; set; }

        public virtual string DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; }
        }

        public virtual bool IsAutoIncrement { get; set; }

        /// <summary>
        /// Backing field of <see cref="DefaultValue"/> for kinds that override it.
        /// </summary>
        protected string defaultValue;

        public string Collation { get; set; }

        /// <summary>
        /// The column is generated from <see cref="ComputeExpression"/>.
        /// </summary>
        public bool IsComputed { get; set; }

        public string ComputeExpression { get; set; }

        /// <summary>
        /// Length of the column's type; null when the type has none.
        /// </summary>
        public int? Length
        {
            get { return DataType != null ? DataType.Length : null; }
            set { DataType.Length = value; }
        }

        public bool IsPrimary { get; set; }

        public bool IsUnique { get; set; }

        /// <summary>
        /// Position of the column in its owner, from 1.
        /// </summary>
        public virtual int OrdinalPosition { get; set; }

        /// <summary>
        /// A column made for scripting only, not read from a server.
        /// </summary>
        public bool IsVirtual { get; set; }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            DbColumn column = (DbColumn)o;
            column.dataType = dataType == null ? null : (DbColumnType)dataType.Clone();
            column.Nullable = Nullable;
            column.DefaultValue = DefaultValue;
            column.IsAutoIncrement = IsAutoIncrement;
            column.Collation = Collation;
            column.IsComputed = IsComputed;
            column.ComputeExpression = ComputeExpression;
            column.IsPrimary = IsPrimary;
            column.IsUnique = IsUnique;
            column.OrdinalPosition = OrdinalPosition;
            column.IsVirtual = IsVirtual;
        }

        protected override void InitializeFromModelInternal(IDbObjectModel model)
        {
            base.InitializeFromModelInternal(model);
            IColumnModel columnModel = model as IColumnModel;
            if (columnModel == null)
                return;
            Nullable = columnModel.Nullable;
            DefaultValue = columnModel.DefaultValue;
            if (columnModel.DataType != null)
            {
                DbColumnType type = CreateColumnType();
                type.InitializeFromReference(columnModel.DataType);
                dataType = type;
            }
        }
    }

    /// <summary>
    /// A table: columns, constraints, indexes and triggers, each read by its own catalog query.
    /// </summary>
    public abstract class DbTable : ContainerObject, IDbTable
    {
        private readonly DbColumnCollection columns;
        private readonly DbObjectCollection constraints;
        private readonly DbIndexCollection indexes;
        private readonly DbObjectCollection triggers;

        protected DbTable(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, schema, connectionSupport, serverInformation)
        {
            columns = new DbColumnCollection(this, CreateColumns);
            constraints = new DbObjectCollection(this, "Constraints", CreateConstraints) { ItemType = "Constraint" };
            indexes = new DbIndexCollection(this, CreateIndexes);
            triggers = new DbObjectCollection(this, "Triggers", CreateTriggers) { ItemType = "Trigger" };
        }

        public override string ObjectType
        {
            get { return "Table"; }
        }

        public DbColumnCollection Columns
        {
            get { return columns; }
        }

        IDbColumnCollection IDbColumnsContainer.Columns
        {
            get { return columns; }
        }

        public DbObjectCollection Constraints
        {
            get { return constraints; }
        }

        IDbObjectCollection IDbTable.Constraints
        {
            get { return constraints; }
        }

        IDbObjectCollection IDbTable.Indexes
        {
            get { return Indexes; }
        }

        IDbObjectCollection IDbTable.Triggers
        {
            get { return Triggers; }
        }

        public virtual DbIndexCollection Indexes
        {
            get { return indexes; }
        }

        public virtual DbObjectCollection Triggers
        {
            get { return triggers; }
        }

        public DbUniqueKey PrimaryKey { get; set; }

        /// <summary>
        /// Pairs the constraints and indexes of this table with the objects of the same kind and
        /// name that <paramref name="objectActions"/> script on another copy of the table (the
        /// source of a recreate): key this table's object, value the other one.
        /// </summary>
        protected Dictionary<DbObject, DbObject> AdjustTableSubObjects(IList<ScriptAction> objectActions, Devart.SytaTor.Compare.ISchemaSyncContext context)
        {
            var mapping = new Dictionary<DbObject, DbObject>();
            if (objectActions == null)
                return mapping;
            foreach (ScriptAction action in objectActions)
            {
                var other = action.ScriptView as DbObject;
                if (other == null || other.OwnerObject == null || ReferenceEquals(other.OwnerObject, this))
                    continue;
                foreach (DbObject own in constraints.Cast<DbObject>().Concat(Indexes.Cast<DbObject>()))
                {
                    if (!mapping.ContainsKey(own) && own.ObjectType == other.ObjectType && string.Equals(own.Name, other.Name, StringComparison.Ordinal))
                        mapping.Add(own, other);
                }
            }
            return mapping;
        }

        /// <summary>
        /// The object to script for <paramref name="dbObject"/>: its pair in
        /// <paramref name="mapping"/> when it has one, otherwise itself.
        /// </summary>
        protected static DbObject GetValidObject(DbObject dbObject, Dictionary<DbObject, DbObject> mapping)
        {
            DbObject valid;
            return mapping != null && mapping.TryGetValue(dbObject, out valid) ? valid : dbObject;
        }

        /// <summary>
        /// The table is partitioned (its rows live in partitions).
        /// </summary>
        public bool Partitioned { get; set; }

        public IEnumerable<DbForeignKey> ForeignKeys
        {
            get { return constraints.OfType<DbForeignKey>(); }
        }

        public override IDbObjectCollection GetCollection(string type)
        {
            switch (type)
            {
                case "Column":
                    return columns;
                case "Constraint":
                    return constraints;
                case "Index":
                    return indexes;
                case "Trigger":
                    return triggers;
            }
            return null;
        }

        /// <summary>
        /// Marks the columns of the table's primary and unique keys as primary and unique.
        /// </summary>
        public static void UpdateColumnsUnique(DbTable table)
        {
            foreach (DbUniqueKey key in table.Constraints.OfType<DbUniqueKey>())
            {
                foreach (DbColumn column in key.Columns.OfType<DbColumn>())
                {
                    column.IsUnique = true;
                    if (key.IsPrimary)
                        column.IsPrimary = true;
                }
            }
        }

        /// <summary>
        /// A new column for this table, named and added by the caller.
        /// </summary>
        public virtual IDbColumn CreateColumn()
        {
            return null;
        }

        /// <summary>
        /// Removes the index of this name.
        /// </summary>
        public void DeleteIndex(string name)
        {
            IDbObject index = Indexes[name];
            if (index != null)
                Indexes.Remove(index);
        }

        public virtual void DeletePrimaryKey()
        {
            if (PrimaryKey != null)
                constraints.Remove(PrimaryKey);
            PrimaryKey = null;
        }

        /// <summary>
        /// A new constraint of the kind ("PrimaryKey", "UniqueKey", "ForeignKey", "Check").
        /// </summary>
        public virtual IDbConstraint CreateConstraint(string type)
        {
            return null;
        }

        #region Catalog queries

        protected virtual string GetColumnsSql(SchemaType schemaType, object[] criteria)
        {
            return null;
        }

        protected virtual string GetConstraintsSql(SchemaType schemaType, object[] criteria)
        {
            return null;
        }

        protected virtual string GetIndexesSql(SchemaType schemaType, object[] criteria)
        {
            return null;
        }

        protected virtual string GetTriggersSql(SchemaType schemaType, object[] criteria, bool needFullDescribe)
        {
            return null;
        }

        protected override string GetObjectsQuery(IDbDescribeContext context, bool needFullDescribe)
        {
            object[] criteria = new object[] { this };
            switch (context.GroupName)
            {
                case "Column":
                    return GetColumnsSql(SchemaType.Default, criteria);
                case "Constraint":
                    return GetConstraintsSql(SchemaType.Default, criteria);
                case "Index":
                    return GetIndexesSql(SchemaType.Default, criteria);
                case "Trigger":
                    return GetTriggersSql(SchemaType.Default, criteria, needFullDescribe);
            }
            return base.GetObjectsQuery(context, needFullDescribe);
        }

        #endregion

        #region Making sub-objects

        protected virtual void InternalCreateColumns(IDataReader reader, IList list, CancellationToken cancellation)
        {
        }

        protected virtual void InternalCreateConstraints(IDataReader reader, IList list, CancellationToken cancellation)
        {
        }

        protected virtual void InternalCreateIndexes(IDataReader reader, IList list, CancellationToken cancellation)
        {
        }

        protected virtual void InternalCreateTriggers(IDataReader reader, IList list, CancellationToken cancellation, bool cacheObjects)
        {
        }

        /// <summary>
        /// Makes the objects of the table's groups; the made objects replace the collection's
        /// content when they were read into another list.
        /// </summary>
        protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
        {
            DbObjectCollection collection;
            switch (createParams.GroupName)
            {
                case "Column":
                    InternalCreateColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);
                    collection = columns;
                    break;
                case "Constraint":
                    InternalCreateConstraints(createParams.DataReader, createParams.List, createParams.CancellationToken);
                    collection = constraints;
                    break;
                case "Index":
                    InternalCreateIndexes(createParams.DataReader, createParams.List, createParams.CancellationToken);
                    collection = Indexes;
                    break;
                case "Trigger":
                    InternalCreateTriggers(createParams.DataReader, createParams.List, createParams.CancellationToken, createParams.CacheObjects);
                    collection = Triggers;
                    break;
                default:
                    base.CreateSchemaObjects(createParams);
                    return;
            }
            if (!ReferenceEquals(createParams.List, collection))
            {
                collection.Clear(true);
                collection.AddRange(createParams.List);
            }
        }

        private void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            ReadObjectsInfo(GetColumnsSql(schemaType, new object[] { this }), command, reader => InternalCreateColumns(reader, list, cancellation), cancellation);
        }

        private void CreateConstraints(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            ReadObjectsInfo(GetConstraintsSql(schemaType, new object[] { this }), command, reader => InternalCreateConstraints(reader, list, cancellation), cancellation);
        }

        private void CreateIndexes(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            ReadObjectsInfo(GetIndexesSql(schemaType, new object[] { this }), command, reader => InternalCreateIndexes(reader, list, cancellation), cancellation);
        }

        protected virtual void CreateTriggers(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            ReadObjectsInfo(GetTriggersSql(schemaType, new object[] { this }, false), command, reader => InternalCreateTriggers(reader, list, cancellation, true), cancellation);
        }

        public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            list.Add(columns);
            list.Add(constraints);
            list.Add(Indexes);
            list.Add(Triggers);
        }

        public override void ClearChildren()
        {
            columns.Clear();
            constraints.Clear();
            indexes.Clear();
            triggers.Clear();
        }

        #endregion

        /// <summary>
        /// The table's Create action, then those of its check constraints (the kinds add their
        /// keys and indexes after these).
        /// </summary>
        public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, Devart.SytaTor.Compare.ISchemaSyncContext context)
        {
            var actions = new List<ScriptAction>(base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context));
            foreach (DbCheckConstraint check in constraints.OfType<DbCheckConstraint>())
            {
                IList<ScriptAction> checkActions = check.GetCreateActions(actions, invalidDependencies, detachedActions, options, serverInfo, context);
                if (checkActions != null)
                    actions.AddRange(checkActions);
            }
            return actions;
        }

        /// <summary>
        /// Called for each action a table difference adds, so the table can add the actions that
        /// belong with it; a table by itself adds none.
        /// </summary>
        public virtual void OnAddSyncAction(ScriptAction action, List<ScriptAction> actions, IDbDifference difference, IOptionGroup options, bool isDetail, Devart.SytaTor.Compare.ISchemaSyncContext context)
        {
        }

        /// <summary>
        /// The actions that replace <paramref name="target"/> by this table: the target's drop
        /// actions, then <paramref name="createActions"/>.
        /// </summary>
        public virtual List<ScriptAction> GetDropCreateActions(IList<ScriptAction> removeDependenciesActions, IList<ScriptAction> createActions, IOptionGroup options,
            IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, Devart.SytaTor.Compare.ISchemaSyncContext context, DbTable target, IList<IDbDifference> details)
        {
            var actions = new List<ScriptAction>();
            if (target != null)
                actions.AddRange(target.GetDropActions(options, removeDependenciesActions, detachedActions, context));
            if (createActions != null)
                actions.AddRange(createActions);
            return actions;
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
        }
    }
}
