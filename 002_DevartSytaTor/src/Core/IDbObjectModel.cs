using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Devart.SytaTor
{
    /// <summary>
    /// Role a reference plays for the model that holds it; one slot per role.
    /// </summary>
    public enum DbObjectReferenceType
    {
        Default = 0,
        Parent,
        Column,
        DataType,
        TableColumnType,
        Target,
        Table,
        Index,
        UniqueKey,
        TargetIndex,
        IndexColumn,
        IndexTablespace,
        ReferencedColumn,
        ReferenceTable,
        ForeignColumn,
        ForeignTable,
        PrimaryKeyTableColumn,
        FkreferencedObject,
        FkreferencedTableColumn,
        FkreferenceOwnerTableColumn,
        ConstraintColumn,
        ConstraintIndex,
        Dependency,
        DependencyColumn,
        MemberDeclaration,
        Create,
        Temp_IDENT_COL
    }

    /// <summary>
    /// Where models come from: a server connection, a snapshot file or a script.
    /// </summary>
    public interface ILocation
    {
        string Name { get; }
    }

    /// <summary>
    /// A location on a live server.
    /// </summary>
    public interface IServerLocation : ILocation
    {
        IDataConnectionSupport Connection { get; }
    }

    /// <summary>
    /// Name of a model as ordered parts (Database, Schema, Table, Column...), from which its UID is
    /// made.
    /// </summary>
    public interface IObjectModelName
    {
        NameValueCollection Parts { get; }

        /// <summary>
        /// Last part: the object's own name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The name quoted as an identifier where needed.
        /// </summary>
        string ValidName { get; }

        string UID { get; }

        string ParentUID { get; }
    }

    /// <summary>
    /// A named link from a model to another model, found by kind, name and parent until it is bound
    /// (<see cref="Object"/> set).
    /// </summary>
    public interface IDbObjectReference
    {
        string Name { get; set; }

        DbObjectType ObjectType { get; set; }

        DbObjectReferenceType ReferenceType { get; set; }

        IDbObjectReference Parent { get; set; }

        IDbObjectModel Object { get; set; }

        ILocation Location { get; set; }

        /// <summary>
        /// Extra data the reader left for the binder (for example a column number or type details).
        /// </summary>
        object Data { get; set; }
    }

    /// <summary>
    /// Property bag of a model: values under small numeric ids, so each model kind declares only
    /// ids.
    /// </summary>
    public interface IModelProperties
    {
        T GetProperty<T>(byte id);

        void SetProperty<T>(byte id, T value);

        bool IsPropertySupported(byte id);
    }

    /// <summary>
    /// Sub-models of a model (columns of a table, values of an enum...).
    /// </summary>
    public interface IModelMembers : IEnumerable<IDbObjectModel>
    {
        int Count { get; }

        void Add(IDbObjectModel model);

        bool Remove(IDbObjectModel model);

        /// <summary>
        /// Members of exactly this kind.
        /// </summary>
        IList<IDbObjectModel> GetMembersOfType(DbObjectType type);

        /// <summary>
        /// Members whose kind is one of the kinds in <paramref name="mask"/>.
        /// </summary>
        IList<IDbObjectModel> GetMembersByMask(DbObjectType mask);
    }

    /// <summary>
    /// A database object as read from a server, a snapshot or a script, before it becomes a live
    /// object: kind, name, properties, sub-models and references to other models.
    /// </summary>
    public interface IDbObjectModel
    {
        string Name { get; set; }

        DbObjectType Type { get; }

        IObjectModelName ModelName { get; }

        ILocation Location { get; }

        IDbObjectReference Parent { get; set; }

        string UID { get; set; }

        string ParentUID { get; set; }

        string RootUID { get; set; }

        bool IsSystem { get; set; }

        IModelProperties Properties { get; }

        IModelMembers Members { get; }

        IEnumerable<IDbObjectReference> References { get; }

        void AddReference(IDbObjectReference reference);

        IDbObjectReference GetReference(DbObjectReferenceType referenceType);

        /// <summary>
        /// Records that <paramref name="model"/> depends on this model.
        /// </summary>
        void AddDependency(IDbObjectModel model);

        IList<IDbObjectModel> GetDependencies(DbObjectType type);
    }

    /// <summary>
    /// A model with a type, e.g. a sequence or a function's return type.
    /// </summary>
    public interface ITypedObjectModel
    {
        IDbObjectReference DataType { get; set; }
    }

    public interface IColumnModel : IDbObjectModel, ITypedObjectModel
    {
        bool Nullable { get; set; }

        string DefaultValue { get; set; }
    }

    public interface ITableModel : IDbObjectModel
    {
        IEnumerable<IColumnModel> Columns { get; }

        IEnumerable<IDbObjectModel> Triggers { get; }
    }

    public interface IIndexModel : IDbObjectModel
    {
        bool IsUnique { get; set; }

        IEnumerable<IDbObjectReference> Columns { get; }
    }

    public interface IDataTypeModel : IDbObjectModel
    {
        int? Length { get; set; }

        int? Precision { get; set; }

        int? Scale { get; set; }

        int Dimension { get; set; }

        /// <summary>
        /// A new reference to this type in the given role, already bound.
        /// </summary>
        IDbObjectReference GetReference(DbObjectReferenceType referenceType);
    }

    /// <summary>
    /// An object whose text is its definition (view, function, index).
    /// </summary>
    public interface ISourceObject
    {
        string DefinitionText { get; set; }
    }

    /// <summary>
    /// An object whose name the server may have made up (constraints).
    /// </summary>
    public interface IDbSystemNamedObject
    {
        bool IsSystemNamed { get; set; }
    }

    /// <summary>
    /// Makes the UID of a model; servers add their own tokens.
    /// </summary>
    public interface IDbObjectUIDGenerator
    {
        string Generate(IDbObjectModel model);
    }

    /// <summary>
    /// Makes data type models from the references readers leave.
    /// </summary>
    public interface IDataTypeHelper
    {
        IDataTypeModel CreateDataType(IDbObjectReference reference);

        /// <summary>
        /// Categories of a type name ("IntegerCategory", "StringCategory"...); null for a type
        /// the helper does not know.
        /// </summary>
        ICollection<string> GetCategories(string typeName);

        /// <summary>
        /// Literal a NOT NULL column of the type gets when existing rows need a value.
        /// </summary>
        string GetDefaultValue(string typeName);
    }
}
