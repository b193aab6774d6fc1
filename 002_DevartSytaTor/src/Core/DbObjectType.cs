/*
 * Represents a set of object kinds as a normalized array of kind names. The private constructor
 * drops empty and "Unknown" entries, removes duplicates and sorts ordinally, so every instance can
 * be searched with binary search and compared element by element. Instances come from Parse (also
 * behind the string conversion), from the | and & operators and from the static masks, and none is
 * changed after construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor
{
    /// <summary>
    /// Kind of a database object, or a set of kinds (a mask). Single kinds are named by string
    /// constants, so they also serve as describe group names in switch statements; a string
    /// converts implicitly to a DbObjectType. Kinds combine with | and intersect with &amp;;
    /// Unknown is the empty set.
    /// </summary>
    [Serializable]
    public sealed class DbObjectType : IEquatable<DbObjectType>, IComparable<DbObjectType>, IComparable
    {
        public const string Unknown = "Unknown";
        public const string Server = "Server";
        public const string Database = "Database";
        public const string Schema = "Schema";
        public const string Table = "Table";
        public const string View = "View";
        public const string MaterializedView = "MaterializedView";
        public const string Index = "Index";
        public const string UniqueKey = "UniqueKey";
        public const string ForeignKey = "ForeignKey";
        public const string CheckConstraint = "CheckConstraint";
        public const string ExclusionConstraint = "ExclusionConstraint";
        public const string Trigger = "Trigger";
        public const string DdlTrigger = "DdlTrigger";
        public const string Rule = "Rule";
        public const string Sequence = "Sequence";
        public const string Function = "Function";
        public const string Procedure = "Procedure";
        public const string TriggerFunction = "TriggerFunction";
        public const string EventTriggerFunction = "EventTriggerFunction";
        public const string TableValuedFunction = "TableValuedFunction";
        public const string BuiltInFunction = "BuiltInFunction";
        public const string BuiltInTableFunction = "BuiltInTableFunction";
        public const string BuiltInProcedure = "BuiltInProcedure";
        public const string Parameter = "Parameter";
        public const string SystemDataType = "SystemDataType";
        public const string Sql92DataType = "Sql92DataType";
        public const string UserDataType = "UserDataType";
        public const string UserTableType = "UserTableType";
        public const string SystemSuperType = "SystemSuperType";
        public const string CollectionType = "CollectionType";
        public const string DataTypes = "DataTypes";
        public const string User = "User";
        public const string ServerRole = "ServerRole";
        public const string Collation = "Collation";
        public const string Operator = "Operator";
        public const string OperatorClass = "OperatorClass";
        public const string AccessMethod = "AccessMethod";
        public const string Partition = "Partition";
        public const string Tablespace = "Tablespace";
        public const string Statistics = "Statistics";
        public const string Domain = "Domain";
        public const string Sql = "Sql";
        public const string SystemVariable = "SystemVariable";
        public const string Alias = "Alias";
        public const string DmlAlias = "DmlAlias";
        public const string SelectListAlias = "SelectListAlias";
        public const string CteTable = "CteTable";
        public const string ColumnPrefix = "ColumnPrefix";
        public const string CustomQuery = "CustomQuery";
        public const string Record = "Record";

        /// <summary>
        /// Column kinds are objects, not constants, so that "Column | ColumnAlias" builds a mask.
        /// </summary>
        public static readonly DbObjectType Column = new DbObjectType("Column");
        public static readonly DbObjectType ColumnAlias = new DbObjectType("ColumnAlias");

        /// <summary>
        /// The static masks go through the same constructor, so they are normalized like parsed
        /// values; SystemDataTypes, for example, is held as SystemDataType then SystemSuperType.
        /// </summary>
        public static readonly DbObjectType SystemDataTypes = new DbObjectType(SystemDataType, SystemSuperType);
        public static readonly DbObjectType AllDataTypes = new DbObjectType(SystemDataType, SystemSuperType, UserDataType, UserTableType, CollectionType);
        public static readonly DbObjectType DatabaseLevelObjects = new DbObjectType(Schema, DdlTrigger, User, ServerRole, EventTriggerFunction);
        public static readonly DbObjectType SchemaLevelObjects = new DbObjectType(Table, View, MaterializedView, Sequence, Function, Procedure,
            TriggerFunction, TableValuedFunction, UserDataType, UserTableType, CollectionType, Collation, Operator, OperatorClass, Domain);

        /// <summary>
        /// The constructor keeps this array sorted by ordinal comparison, with no duplicates, empty
        /// names or "Unknown". It is never null, because the constructor always assigns a new
        /// array.
        /// </summary>
        private readonly string[] names;

        private DbObjectType(params string[] names)
        {
            // Example: the names "View", "Table", "Unknown", "Table" become ["Table", "View"].
            // Ordinal order is required because Contains and & search with the same comparer.
            this.names = names.Where(n => !string.IsNullOrEmpty(n) && n != Unknown)
                .Distinct(StringComparer.Ordinal).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// Kinds held in this value; empty for Unknown.
        /// </summary>
        public IEnumerable<string> Names
        {
            get { return names; }
        }

        /// <summary>
        /// Same test as comparing with 0 below, except that this one needs a non-null instance.
        /// </summary>
        public bool IsUnknown
        {
            get { return names.Length == 0; }
        }

        /// <summary>
        /// True when every kind of <paramref name="type"/> is in this value; Unknown is contained in
        /// nothing.
        /// </summary>
        public bool Contains(DbObjectType type)
        {
            // A null or empty argument returns false, so even Unknown.Contains(Unknown) is false.
            // Example: Table|View contains Table but not Table|Index, because Index is not found.
            if ((object)type == null || type.names.Length == 0)
                return false;
            foreach (string name in type.names)
            {
                if (Array.BinarySearch(names, name, StringComparer.Ordinal) < 0)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Parses a name or a list of names separated by '|' or ','.
        /// </summary>
        public static DbObjectType Parse(string text)
        {
            // Null text gives null, not Unknown, so converting a null string yields a null
            // DbObjectType.
            if (text == null)
                return null;
            // Entries are trimmed but not checked against the constants. "Table, View|" gives
            // Table|View, a blank entry trims to empty and is dropped, and "Unknown" alone gives
            // the empty set.
            return new DbObjectType(text.Split(new[] { '|', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray());
        }

        /// <summary>
        /// Text of the type: the kind names joined with '|', or "Unknown". With
        /// <paramref name="singleName"/> only the first kind is given.
        /// </summary>
        public static string ToString(DbObjectType type, bool singleName)
        {
            if ((object)type == null || type.names.Length == 0)
                return Unknown;
            // The first name is the ordinally smallest, not the first one parsed: "View|Table"
            // with singleName gives "Table".
            return singleName ? type.names[0] : string.Join("|", type.names);
        }

        public override string ToString()
        {
            return ToString(this, false);
        }

        /// <summary>
        /// Lets a kind constant or a '|'-separated string be passed wherever a DbObjectType is
        /// expected, parsed anew on each conversion.
        /// </summary>
        public static implicit operator DbObjectType(string text)
        {
            return Parse(text);
        }

        public static DbObjectType operator |(DbObjectType left, DbObjectType right)
        {
            // A null operand acts as the empty set, and the other operand's own instance is
            // returned.
            if ((object)left == null)
                return right;
            if ((object)right == null)
                return left;
            // The constructor merges and sorts: (Table|View) | (View|Index) gives
            // Index|Table|View.
            return new DbObjectType(left.names.Concat(right.names).ToArray());
        }

        public static DbObjectType operator &(DbObjectType left, DbObjectType right)
        {
            // Unlike |, a null operand here yields a new empty instance rather than null.
            if ((object)left == null || (object)right == null)
                return new DbObjectType();
            // The binary search on right.names relies on its sorted order, and filtering the
            // already sorted left keeps the result sorted.
            return new DbObjectType(left.names.Where(n => Array.BinarySearch(right.names, n, StringComparer.Ordinal) >= 0).ToArray());
        }

        /// <summary>
        /// This also returns true when both sides are null.
        /// </summary>
        public static bool operator ==(DbObjectType left, DbObjectType right)
        {
            if (ReferenceEquals(left, right))
                return true;
            if ((object)left == null || (object)right == null)
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(DbObjectType left, DbObjectType right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Comparing with 0 asks whether the value holds no kind (as with a flags enum).
        /// </summary>
        public static bool operator ==(DbObjectType left, int right)
        {
            // Only zero can match: any other number returns false, and both null and Unknown equal
            // 0.
            return right == 0 && ((object)left == null || left.names.Length == 0);
        }

        public static bool operator !=(DbObjectType left, int right)
        {
            return !(left == right);
        }

        public bool Equals(DbObjectType other)
        {
            if ((object)other == null)
                return false;
            // Because both arrays are normalized, sets built in any order compare equal:
            // Parse("View,Table") equals Table|View.
            return names.SequenceEqual(other.names, StringComparer.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as DbObjectType);
        }

        public override int GetHashCode()
        {
            // The hash is built from the same sorted sequence that Equals compares, so equal
            // values get equal hashes.
            int hash = 17;
            foreach (string name in names)
                hash = hash * 31 + StringComparer.Ordinal.GetHashCode(name);
            return hash;
        }

        public int CompareTo(DbObjectType other)
        {
            if ((object)other == null)
                return 1;
            // Ordering is by text, so Unknown compares as "Unknown", and a null other sorts before
            // every instance.
            return string.CompareOrdinal(ToString(), other.ToString());
        }

        int IComparable.CompareTo(object obj)
        {
            // An object that is not a DbObjectType becomes null, so this returns 1.
            return CompareTo(obj as DbObjectType);
        }
    }
}
