/*
 * Describes a PostgreSQL table column by adding column-specific values to the inherited column
 * model. Most of these values live in the shared Properties store under the byte ids declared
 * below. Ancestor finds the column with the same name in the owning table's AncestorColumns.
 */
using System;
using System.Linq;
using Devart.SytaTor;

namespace Devart.SytaTor.DbObjectModels.PostgreSql
{
    public class PgSqlColumnModel : ColumnModel
    {
        /// <summary>
        /// Each id keys one slot in the inherited Properties store, so two accessors using the same
        /// id would read and write the same value.
        /// </summary>
        public const byte GeneratedProperty = 20;
        public const byte ParentOidProperty = 21;
        public const byte ColumnIdProperty = 22;
        public const byte DistributionKeyProperty = 23;
        public const byte SortKeyProperty = 24;
        public const byte SortKeyOrderProperty = 25;
        public const byte CompressEncodingProperty = 26;
        public const byte InheritedProperty = 27;
        public const byte IsComputedProperty = 28;
        public const byte ComputeExpressionProperty = 29;

        public PgSqlColumnModel(ObjectModelName modelName, ILocation location)
            : base(modelName, location)
        {
        }

        [Serialize.SnapshotSerializable]
        public short ColumnId
        {
            get { return Properties.GetProperty<short>(ColumnIdProperty); }
            set { Properties.SetProperty<short>(ColumnIdProperty, value); }
        }

        [Serialize.SnapshotSerializable]
        public bool IsComputed
        {
            get { return Properties.GetProperty<bool>(IsComputedProperty); }
            set { Properties.SetProperty<bool>(IsComputedProperty, value); }
        }

        [Serialize.SnapshotSerializable]
        public string ComputeExpression
        {
            get { return Properties.GetProperty<string>(ComputeExpressionProperty); }
            set { Properties.SetProperty<string>(ComputeExpressionProperty, value); }
        }

        [Serialize.SnapshotSerializable]
        public bool IsInherited
        {
            get { return Properties.GetProperty<bool>(InheritedProperty); }
            set { Properties.SetProperty<bool>(InheritedProperty, value); }
        }

        public PgSqlColumnModel Ancestor
        {
            // The explicit cast throws InvalidCastException when the parent object is not a
            // PgSqlTableModel. When no ancestor column has this name, FirstOrDefault returns null.
            get { return ((PgSqlTableModel)Parent.Object).AncestorColumns.FirstOrDefault(a => a.Name == Name); }
        }
    }
}
