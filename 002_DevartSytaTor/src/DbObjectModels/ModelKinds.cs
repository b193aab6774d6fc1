/*
 * Defines the concrete model kinds on top of DbObjectModel: columns, tables, views, indexes, keys,
 * constraints, parameters, data types and triggers. Scalar settings go into the shared property
 * bag under small byte ids that each kind declares. Links to other objects, such as data types,
 * target tables, key and index columns and collations, are kept as typed references in the
 * protected references collection. Roles with many entries are read by filtering the references by
 * role, while roles with one entry go through the role indexer, which keeps one per role. Tables
 * and views list their triggers and columns by filtering their members by kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.DbObjectModels
{
    public class ColumnModel : DbObjectModel, IColumnModel
    {
        /// <summary>
        /// Ids 4 to 8 start above the shared ids 1 to 3 of the base, so they don't overwrite the
        /// owner, object id or comment.
        /// </summary>
        public const byte NullableProperty = 4;
        public const byte DefaultValueProperty = 5;
        public const byte IsAutoIncrementProperty = 6;
        public const byte IsUniqueProperty = 7;
        public const byte IsPrimaryProperty = 8;

        /// <summary>
        /// Also kept in a field so that the setter can find the old reference and remove it from
        /// references.
        /// </summary>
        private IDbObjectReference dataType;

        public ColumnModel(IObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.Column, location)
        {
        }

        /// <summary>
        /// Reference to the column's type; it is also one of the model's references, so the binder
        /// resolves it.
        /// </summary>
        public IDbObjectReference DataType
        {
            get { return dataType; }
            set
            {
                // The previous reference is removed before the new one is added, so setting twice
                // leaves a single type reference and setting null only clears it. Unlike the role
                // indexer, this leaves the reference's role as it was.
                if (dataType != null)
                    references.Remove(dataType);
                dataType = value;
                if (value != null)
                    references.Add(value);
            }
        }

        public bool Nullable
        {
            get { return Properties.GetProperty<bool>(NullableProperty); }
            set { Properties.SetProperty(NullableProperty, value); }
        }

        public string DefaultValue
        {
            get { return Properties.GetProperty<string>(DefaultValueProperty); }
            set { Properties.SetProperty(DefaultValueProperty, value); }
        }

        public bool IsAutoIncrement
        {
            get { return Properties.GetProperty<bool>(IsAutoIncrementProperty); }
            set { Properties.SetProperty(IsAutoIncrementProperty, value); }
        }

        public bool IsUnique
        {
            get { return Properties.GetProperty<bool>(IsUniqueProperty); }
            set { Properties.SetProperty(IsUniqueProperty, value); }
        }

        public bool IsPrimary
        {
            get { return Properties.GetProperty<bool>(IsPrimaryProperty); }
            set { Properties.SetProperty(IsPrimaryProperty, value); }
        }

        /// <summary>
        /// Name of the column's collation: the collation reference the reader added, if any.
        /// </summary>
        public string Collation
        {
            get
            {
                // Takes the first reference of kind Collation, whatever its role; null when there
                // is none.
                IDbObjectReference collation = references.FirstOrDefault(r => r.ObjectType == DbObjectType.Collation);
                return collation != null ? collation.Name : null;
            }
        }
    }

    public class TableModel : DbObjectModel, ITableModel
    {
        public TableModel(IObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.Table, location)
        {
        }

        public IEnumerable<IDbObjectModel> Triggers
        {
            // Triggers are held as members rather than references, so they are found by member
            // kind.
            get { return Members.GetMembersOfType(DbObjectType.Trigger); }
        }

        /// <summary>
        /// Lets derived kinds reuse the table's behaviour under another DbObjectType.
        /// </summary>
        protected TableModel(IObjectModelName modelName, DbObjectType type, ILocation location)
            : base(modelName, type, location)
        {
        }

        public IEnumerable<IColumnModel> Columns
        {
            // OfType drops column-kind members that don't implement IColumnModel.
            get { return Members.GetMembersOfType(DbObjectType.Column).OfType<IColumnModel>(); }
        }
    }

    public class ViewModel : SourceObjectModel, ITableModel
    {
        public ViewModel(IObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.View, location)
        {
        }

        public IEnumerable<IDbObjectModel> Triggers
        {
            get { return Members.GetMembersOfType(DbObjectType.Trigger); }
        }

        public IEnumerable<IColumnModel> Columns
        {
            get { return Members.GetMembersOfType(DbObjectType.Column).OfType<IColumnModel>(); }
        }

        /// <summary>
        /// The user owning the view.
        /// </summary>
        public IDbObjectReference OwnerObject { get; set; }

        /// <summary>
        /// References of the view's query that name no known object.
        /// </summary>
        public IEnumerable<IDbObjectReference> UnresolvedReferences
        {
            // Evaluated lazily on each enumeration, so references bound after the call drop out of
            // the result.
            get { return references.Where(r => r.Object == null); }
        }
    }

    public enum SortDirection
    {
        Ascending = 0,
        /// <summary>
        /// The aliases share values, so Asc equals Ascending and ToString may print either name.
        /// </summary>
        Asc = Ascending,
        Descending = 1,
        Desc = Descending
    }

    /// <summary>
    /// Per-column settings of an index.
    /// </summary>
    public class IndexItemInfo
    {
        public IndexItemInfo(SortDirection direction)
        {
            Direction = direction;
        }

        public SortDirection Direction { get; set; }
    }

    public class IndexModel : DbObjectModel, IIndexModel
    {
        /// <summary>
        /// Ids are per kind; within an index, id 5 holds only the uniqueness flag.
        /// </summary>
        public const byte IsUniqueProperty = 5;

        /// <summary>
        /// Keyed by column name with ordinal, case-sensitive comparison; a null name maps to the
        /// empty key.
        /// </summary>
        private readonly Dictionary<string, object> itemInfos = new Dictionary<string, object>(StringComparer.Ordinal);

        public IndexModel(IObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.Index, location)
        {
        }

        protected IndexModel(IObjectModelName modelName, DbObjectType type, ILocation location)
            : base(modelName, type, location)
        {
        }

        public bool IsUnique
        {
            get { return Properties.GetProperty<bool>(IsUniqueProperty); }
            set { Properties.SetProperty(IsUniqueProperty, value); }
        }

        /// <summary>
        /// Column references of the index in their order.
        /// </summary>
        public IEnumerable<IDbObjectReference> Columns
        {
            // Accepts both the generic Column role and IndexColumn, in insertion order.
            get { return references.Where(r => r.ReferenceType == DbObjectReferenceType.Column || r.ReferenceType == DbObjectReferenceType.IndexColumn); }
        }

        public void SetIndexItemInfo(IDbObjectReference column, object info)
        {
            // Overwrites any earlier info for the same name; unnamed columns all share the empty
            // key, so the last one set wins.
            itemInfos[column.Name ?? string.Empty] = info;
        }

        public T GetIndexItemInfo<T>(string columnName) where T : class
        {
            object info;
            itemInfos.TryGetValue(columnName ?? string.Empty, out info);
            // Null when nothing is stored or when the stored info is not a T, e.g. asking for
            // IndexItemInfo when a string was stored.
            return info as T;
        }
    }

    /// <summary>
    /// Primary key or unique constraint.
    /// </summary>
    public class UniqueKeyModel : DbObjectModel
    {
        public const byte IsPrimaryProperty = 5;

        public UniqueKeyModel(IObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.UniqueKey, location)
        {
        }

        public bool IsPrimary
        {
            get { return Properties.GetProperty<bool>(IsPrimaryProperty); }
            set { Properties.SetProperty(IsPrimaryProperty, value); }
        }

        public IEnumerable<IDbObjectReference> Columns
        {
            // Accepts the generic Column role as well as ConstraintColumn.
            get { return references.Where(r => r.ReferenceType == DbObjectReferenceType.Column || r.ReferenceType == DbObjectReferenceType.ConstraintColumn); }
        }
    }

    public class ForeignKeyModel : DbObjectModel
    {
        public ForeignKeyModel(IObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.ForeignKey, location)
        {
        }

        /// <summary>
        /// The referenced table.
        /// </summary>
        public IDbObjectReference TargetTable
        {
            // A single role: setting replaces the previous target, and setting null removes it.
            get { return references[DbObjectReferenceType.Target]; }
            set { references[DbObjectReferenceType.Target] = value; }
        }

        public IEnumerable<IDbObjectReference> Columns
        {
            // Only the ForeignColumn role, in insertion order; generic Column references are not
            // included here, unlike for keys and indexes.
            get { return references.Where(r => r.ReferenceType == DbObjectReferenceType.ForeignColumn); }
        }

        public IEnumerable<IDbObjectReference> ReferencedColumns
        {
            get { return references.Where(r => r.ReferenceType == DbObjectReferenceType.ReferencedColumn); }
        }
    }

    public class CheckConstraintModel : SourceObjectModel, IDbSystemNamedObject
    {
        public const byte InheritedProperty = 9;

        public CheckConstraintModel(IObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.CheckConstraint, location)
        {
        }

        public virtual bool IsSystemNamed { get; set; }

        /// <summary>
        /// The condition of the constraint (the text inside CHECK (...)).
        /// </summary>
        public string LogicalExpression
        {
            // Uses the same storage as DefinitionText, so setting either one changes both.
            get { return DefinitionText; }
            set { DefinitionText = value; }
        }
    }

    public class ParameterModel : DbObjectModel, ITypedObjectModel
    {
        public const byte DirectionProperty = 10;

        /// <summary>
        /// Given its own ObjectModelName, so the Name setter also writes the name into it.
        /// </summary>
        public ParameterModel(ILocation location)
            : base(new ObjectModelName(null), DbObjectType.Parameter, location)
        {
        }

        public IDbObjectReference DataType
        {
            get { return references[DbObjectReferenceType.DataType]; }
            // Goes through the role indexer, which stamps the DataType role and keeps one type,
            // unlike ColumnModel's raw add.
            set { references[DbObjectReferenceType.DataType] = value; }
        }

        public System.Data.ParameterDirection Direction
        {
            // Input when the bag has no direction, so a parameter read without a mode counts as an
            // input.
            get { return Properties.IsPropertySupported(DirectionProperty) ? Properties.GetProperty<System.Data.ParameterDirection>(DirectionProperty) : System.Data.ParameterDirection.Input; }
            set { Properties.SetProperty(DirectionProperty, value); }
        }
    }

    /// <summary>
    /// A data type: name with its modifiers (length, precision, scale) and array dimension.
    /// </summary>
    public class DataTypeModel : DbObjectModel, IDataTypeModel
    {
        /// <summary>
        /// Nullable, so an unspecified modifier is distinct from zero.
        /// </summary>
        private int? length;
        private int? precision;
        private int? scale;
        private int dimension;

        public DataTypeModel(IObjectModelName modelName, DbObjectType type, ILocation location)
            : base(modelName, type, location)
        {
        }

        public int? Length
        {
            get { return length; }
            set { length = value; }
        }

        public int? Precision
        {
            get { return precision; }
            set { precision = value; }
        }

        public int? Scale
        {
            get { return scale; }
            set { scale = value; }
        }

        public int Dimension
        {
            get { return dimension; }
            set { dimension = value; }
        }

        public bool IsSystemType { get; set; }

        /// <summary>
        /// The type a domain or array is built on.
        /// </summary>
        public IDbObjectReference BaseType
        {
            // Stored under the Default role, so only one base type is kept.
            get { return references[DbObjectReferenceType.Default]; }
            set { references[DbObjectReferenceType.Default] = value; }
        }

        /// <summary>
        /// Largest value of an integer type; 0 for other types.
        /// </summary>
        public decimal MaxValue
        {
            get
            {
                // The name is lowercased invariantly and null is treated as empty; e.g. "INT4"
                // gives 2147483647, and "numeric" falls through to 0.
                switch ((Name ?? string.Empty).ToLowerInvariant())
                {
                    case "smallint":
                    case "int2":
                        return short.MaxValue;
                    case "integer":
                    case "int":
                    case "int4":
                        return int.MaxValue;
                    case "bigint":
                    case "int8":
                        // decimal holds long.MaxValue exactly, so the bound converts without loss.
                        return long.MaxValue;
                }
                return 0;
            }
        }

        /// <summary>
        /// Smallest value of an integer type; 0 for other types.
        /// </summary>
        public decimal MinValue
        {
            get
            {
                switch ((Name ?? string.Empty).ToLowerInvariant())
                {
                    case "smallint":
                    case "int2":
                        return short.MinValue;
                    case "integer":
                    case "int":
                    case "int4":
                        return int.MinValue;
                    case "bigint":
                    case "int8":
                        return long.MinValue;
                }
                // A range of 0 to 0 therefore marks any type that is not one of the listed integer
                // names.
                return 0;
            }
        }

        /// <summary>
        /// A new reference to this type in the given role, bound to this model.
        /// </summary>
        public override IDbObjectReference GetReference(DbObjectReferenceType referenceType)
        {
            // Returns a new reference on every call rather than one of the stored references; the
            // argument only sets its role, and Parent and Location are shared with this model.
            return new DbObjectReference
            {
                Name = Name,
                ObjectType = Type,
                ReferenceType = referenceType,
                Parent = Parent,
                Location = Location,
                Object = this
            };
        }
    }

    public enum TriggerFireMode
    {
        Origin = 0,
        Disable = 1,
        /// <summary>
        /// Shares its value with Disable, so both names compare equal.
        /// </summary>
        Disabled = Disable,
        Replica = 2,
        Always = 3
    }

    public class TriggerModel : SourceObjectModel
    {
        public const byte FireModeProperty = 10;
        public const byte EnabledProperty = 11;
        public const byte ExecutionTimeProperty = 12;

        public TriggerModel(IObjectModelName modelName, ILocation location)
            : this(modelName, location, DbObjectType.Trigger)
        {
        }

        public TriggerModel(IObjectModelName modelName, ILocation location, DbObjectType type)
            : base(modelName, type, location)
        {
            // Written to the bag at construction, so a trigger counts as enabled until a reader
            // sets otherwise.
            Enabled = true;
        }

        public TriggerFireMode FireMode
        {
            get { return Properties.GetProperty<TriggerFireMode>(FireModeProperty); }
            set { Properties.SetProperty(FireModeProperty, value); }
        }

        public bool Enabled
        {
            get { return Properties.GetProperty<bool>(EnabledProperty); }
            set { Properties.SetProperty(EnabledProperty, value); }
        }

        /// <summary>
        /// The events the trigger fires on.
        /// </summary>
        public TriggerEvent ExecutionEvents { get; set; }

        /// <summary>
        /// BEFORE, AFTER or INSTEAD OF.
        /// </summary>
        public string ExecutionTime
        {
            get { return Properties.GetProperty<string>(ExecutionTimeProperty); }
            set { Properties.SetProperty(ExecutionTimeProperty, value); }
        }

        /// <summary>
        /// The table or view the trigger fires on.
        /// </summary>
        public IDbObjectReference Target
        {
            get
            {
                // When no Target exists, an empty reference is created and stored, so reading
                // never returns null but does add a reference to the model.
                IDbObjectReference target = references[DbObjectReferenceType.Target];
                if (target == null)
                {
                    target = new DbObjectReference();
                    references[DbObjectReferenceType.Target] = target;
                }
                return target;
            }
            set { references[DbObjectReferenceType.Target] = value; }
        }
    }

    /// <summary>
    /// A query used as a data source in data comparison.
    /// </summary>
    public abstract class DbCustomQueryModel : SourceObjectModel
    {
        /// <summary>
        /// The location must be a ServerLocation, which ties each custom query to a connection.
        /// </summary>
        protected DbCustomQueryModel(IObjectModelName modelName, ServerLocation location)
            : base(modelName, DbObjectType.CustomQuery, location)
        {
        }

        public abstract string GetQuery();
    }

    /// <summary>
    /// Makes a model's UID from its name; servers add tokens of their own.
    /// </summary>
    public class DbObjectUIDGenerator : IDbObjectUIDGenerator
    {
        public string Generate(IDbObjectModel model)
        {
            // Goes through the virtual GenerateBaseToken so that derived generators can add their
            // own tokens.
            return GenerateBaseToken(model);
        }

        protected virtual string GenerateBaseToken(IDbObjectModel model)
        {
            // The base token is the model's UID: the explicit value, the name object's UID or the
            // plain name, in that order.
            return model.UID;
        }
    }
}

namespace Devart.SytaTor.DbObjectModels.Serialize
{
    /// <summary>
    /// Marks a model property that the snapshot writes and reads back.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class SnapshotSerializableAttribute : Attribute
    {
    }
}
