using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace iRrH
{
    /// <summary>
    /// Builds the difference record for a foreign key from twelve property slots.
    /// </summary>
    internal class ForeignKeyDifferenceCreator : LRmS
    {
        internal ForeignKeyDifferenceCreator(IOptionGroup options)
            : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
        {
            // When foreign keys are ignored, an all-default state array is returned, so no
            // property reports a difference.
            if (options != null && ((DbObject) sourceObject).GetIgnoreOptionValue(options, "IgnoreForeignKeys"))
                return new PgSqlForeignKeyDifference((PgSqlForeignKey) sourceObject, (PgSqlForeignKey) targetObject, new DifferencePropertyStates[12], options, NameConverter);

            // Column rename details are passed on only when the target server supports renaming
            // columns; otherwise null is passed.
            IList<IDbDifference> subdiffs = GetIfSupported<IList<IDbDifference>>(context.Difference.Details, ((IPropertyProvider) targetObject.ServerInformation).IsPropertySupported("SupportsRenameColumn"));
            bool ignoreForeignKeyActions = SytaTorUtils.GetOptionValue(options, "IgnoreForeignKeyActions", false);
            NameComparer nameComparer = new NameComparer(NameConverter, options);
            return HRmY<PgSqlForeignKey>(sourceObject, targetObject, 12)
                .RRmI(0, (x, y) => NameComparer.AreNamesEqual(x.Name, y.Name), null)
                .RRmI(9, (x, y) => DifferenceUtils.AreIndexesEqualByColumns(x, y, ((IDbColumnsContainer)x).Columns, ((IDbColumnsContainer)y).Columns, subdiffs, NameConverter, options), null)
                .RRmI(1, (x, y) => NRmQ(x.ReferencedColumns, y.ReferencedColumns, NameConverter), null)
                .SRmR(4, x => x.MatchType, null)
                .rRmw(7, x => x.Deferrable, null)
                .rRmw(8, x => x.Deferred, null)
                .SRmR(10, x => x.Comment, null)
                .sRm9(2, x => x.ReferencedTableName, NameConverter, null)
                .sRm9(11, x => x.ReferencedTableSchema, NameConverter, null)
                .sRm9(3, x => x.ReferencedConstraint, NameConverter, null)
                .SRmR(5, x => x.DeleteRule, () => ignoreForeignKeyActions)
                .SRmR(6, x => x.UpdateRule, () => ignoreForeignKeyActions)
                .NRm8((x, y, props) => new PgSqlForeignKeyDifference(x, y, props, options, NameConverter));
        }

        /// <summary>
        /// Returns the value when supported, otherwise the type's default, which is null for
        /// references.
        /// </summary>
        internal static T GetIfSupported<T>(T value, bool isSupported)
        {
            if (!isSupported)
                return default(T);
            return value;
        }
    }
}
