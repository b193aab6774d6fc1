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
    /// An index of a table or materialized view; its columns are references to the owner's
    /// columns.
    /// </summary>
    public abstract class DbIndex : ContainerObject, IDbColumnsContainer
    {
        protected readonly DbColumnCollection columns;

        protected DbIndex(IIocContainer container, string name, DbObject table)
            : base(container, name, table != null ? table.Name : string.Empty, table != null ? table.SchemaName : string.Empty,
                  table != null ? table.ConnectionSupport : null, table != null ? table.ServerInformation : null)
        {
            OwnerObject = table;
            columns = new DbColumnCollection(this, CreateColumns) { StoreReferences = true };
        }

        public override string ObjectType
        {
            get { return "Index"; }
        }

        public DbColumnCollection Columns
        {
            get { return columns; }
        }

        IDbColumnCollection IDbColumnsContainer.Columns
        {
            get { return columns; }
        }

        public bool IsUnique { get; set; }

        public bool Unique
        {
            get { return IsUnique; }
            set { IsUnique = value; }
        }

        /// <summary>
        /// The index belongs to a unique or primary key constraint.
        /// </summary>
        public bool IsUniqueConstraint { get; set; }

        public bool IsDisabled { get; set; }

        /// <summary>
        /// Order of a column in the index.
        /// </summary>
        public enum SortOrderType
        {
            None,
            Asc,
            Desc
        }

        private readonly Dictionary<string, SortOrderType> sortOrders = new Dictionary<string, SortOrderType>(StringComparer.Ordinal);

        /// <summary>
        /// The order written as ASC or DESC (any case); None for anything else.
        /// </summary>
        public static SortOrderType GetSortOrderType(string direction)
        {
            if (string.Equals(direction, "ASC", StringComparison.OrdinalIgnoreCase))
                return SortOrderType.Asc;
            if (string.Equals(direction, "DESC", StringComparison.OrdinalIgnoreCase))
                return SortOrderType.Desc;
            return SortOrderType.None;
        }

        public void AddColumn(DbColumn column)
        {
            columns.Add(column);
        }

        public void AddColumn(DbColumn column, SortOrderType sortOrder)
        {
            columns.Add(column);
            sortOrders[column.Name] = sortOrder;
        }

        /// <summary>
        /// The order of the named column; None when not given.
        /// </summary>
        public SortOrderType GetColumnSortOrder(string columnName)
        {
            SortOrderType order;
            return sortOrders.TryGetValue(columnName, out order) ? order : SortOrderType.None;
        }

        public override IDbObjectCollection GetCollection(string type)
        {
            return type == "Column" ? columns : null;
        }

        protected virtual string GetColumnsSql(SchemaType schemaType, object[] criteria)
        {
            return null;
        }

        /// <summary>
        /// Fills the index columns from the rows of the columns query.
        /// </summary>
        protected virtual void InternalCreateColumns(SchemaObjectCreateParams createParams)
        {
        }

        protected override string GetObjectsQuery(IDbDescribeContext context, bool needFullDescribe)
        {
            if (context.GroupName == "Column")
                return GetColumnsSql(SchemaType.Default, new object[] { this });
            return base.GetObjectsQuery(context, needFullDescribe);
        }

        protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
        {
            if (createParams.GroupName == "Column")
            {
                InternalCreateColumns(createParams);
                return;
            }
            base.CreateSchemaObjects(createParams);
        }

        private void CreateColumns(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            ReadObjectsInfo(GetColumnsSql(schemaType, new object[] { this }), command,
                reader => InternalCreateColumns(new SchemaObjectCreateParams(reader, "Column", list, force, cancellation)), cancellation);
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            DbIndex index = (DbIndex)o;
            index.IsUnique = IsUnique;
            index.IsUniqueConstraint = IsUniqueConstraint;
            index.IsDisabled = IsDisabled;
            index.OwnerObject = OwnerObject;
            index.columns.Clear(true);
            index.columns.AddRange(columns);
        }

        public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            columns.CreateChildren(list, command, force, schemaType, cancellation);
        }
    }

    /// <summary>
    /// A primary key or unique constraint.
    /// </summary>
    public abstract class DbUniqueKey : DbIndex, IDbConstraint
    {
        protected DbUniqueKey(IIocContainer container, string name, bool isPrimary, DbObject table)
            : base(container, name, table)
        {
            IsPrimary = isPrimary;
            IsUnique = true;
            IsUniqueConstraint = true;
        }

        public override string ObjectType
        {
            get { return IsPrimary ? "Primary" : "UniqueKey"; }
        }

        protected bool isPrimary;

        public bool IsPrimary
        {
            get { return isPrimary; }
            set { isPrimary = value; }
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            ((DbUniqueKey)o).IsPrimary = IsPrimary;
        }
    }

    /// <summary>
    /// A foreign key: an index-like list of its own columns, the referenced table and the
    /// referenced columns by name, paired by position.
    /// </summary>
    public abstract class DbForeignKey : DbIndex, IDbConstraint
    {
        private List<string> referencedColumns = new List<string>();

        protected DbForeignKey(IIocContainer container, string name, DbObject table)
            : base(container, name, table)
        {
        }

        public override string ObjectType
        {
            get { return "ForeignKey"; }
        }

        /// <summary>
        /// Names of the referenced columns (or their numbers while the key is being read).
        /// </summary>
        public List<string> ReferencedColumns
        {
            get { return referencedColumns; }
            set { referencedColumns = value ?? new List<string>(); }
        }

        public string ReferencedTableName { get; set; }

        public virtual string ReferencedTableSchema { get; set; }

        /// <summary>
        /// The database of the referenced table (the key's own when empty).
        /// </summary>
        public string ReferencedTableDatabase { get; set; }

        public string UpdateRule { get; set; }

        public string DeleteRule { get; set; }

        public virtual bool Enabled { get; set; }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            DbForeignKey key = (DbForeignKey)o;
            key.ReferencedTableName = ReferencedTableName;
            key.ReferencedTableSchema = ReferencedTableSchema;
            key.ReferencedTableDatabase = ReferencedTableDatabase;
            key.UpdateRule = UpdateRule;
            key.DeleteRule = DeleteRule;
            key.Enabled = Enabled;
            key.referencedColumns = new List<string>(referencedColumns);
        }
    }

    /// <summary>
    /// A CHECK constraint with its condition text.
    /// </summary>
    public abstract class DbCheckConstraint : ContainerObject, IDbConstraint
    {
        protected DbCheckConstraint(IIocContainer container, string name, IDbTable table)
            : base(container, name, table != null ? table.Name : string.Empty, table != null ? table.SchemaName : string.Empty,
                  table is DbObject ? ((DbObject)table).ConnectionSupport : null, table != null ? table.ServerInformation : null)
        {
            OwnerObject = table as DbObject;
        }

        public override string ObjectType
        {
            get { return "CheckConstraint"; }
        }

        public string Condition { get; set; }

        /// <summary>
        /// The columns the condition uses; none unless a server reads them.
        /// </summary>
        public virtual IDbObjectCollection Columns
        {
            get { return null; }
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            DbCheckConstraint constraint = (DbCheckConstraint)o;
            constraint.Condition = Condition;
            constraint.OwnerObject = OwnerObject;
        }
    }

    /// <summary>
    /// A trigger of a table or view, or a database (event) trigger.
    /// </summary>
    public abstract class DbTrigger : DbObject
    {
        protected DbTrigger(IIocContainer container, string name, string owner, string schema, string tableName, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, schema, connectionSupport, serverInformation)
        {
            TableName = tableName;
        }

        protected DbTrigger(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : this(container, name, owner, schema, string.Empty, connectionSupport, serverInformation)
        {
        }

        public override string ObjectType
        {
            get { return "Trigger"; }
        }

        /// <summary>
        /// Kind of trigger as the catalog names it (table trigger or "event").
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// The table or view the trigger fires on.
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// Schema of that table.
        /// </summary>
        public string TableOwner { get; set; }

        public bool IsDisabled { get; set; }

        /// <summary>
        /// What fires the trigger: the statement kinds and timing of a table trigger ("BEFORE
        /// INSERT OR UPDATE"...), or the event of an event trigger ("ddl_command_start"...).
        /// </summary>
        public string Event { get; set; }

        /// <summary>
        /// The trigger's source text.
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// Kind of the relation the trigger fires on, as the catalog writes it ("t" table, "v"
        /// view).
        /// </summary>
        public string TableObjectType { get; set; }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            DbTrigger trigger = (DbTrigger)o;
            trigger.TableName = TableName;
            trigger.TableOwner = TableOwner;
            trigger.IsDisabled = IsDisabled;
            trigger.Event = Event;
            trigger.Body = Body;
            trigger.TableObjectType = TableObjectType;
        }
    }
}
