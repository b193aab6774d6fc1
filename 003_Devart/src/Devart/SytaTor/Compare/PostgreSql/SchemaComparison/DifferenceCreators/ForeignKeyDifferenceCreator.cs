/*
 * Compares two PostgreSQL foreign keys property by property and builds a PgSqlForeignKeyDifference
 * over a twelve-slot state array. GetDifference returns early when the ignore-foreign-keys option
 * applies. Otherwise it prepares column subdifferences, an action-ignore flag and a name comparer,
 * chains one Visit per slot and finishes with Create. GetIfSupported passes a value through only
 * when a server capability flag is set.
 */
using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
    internal class ForeignKeyDifferenceCreator : PgSqlBaseDifferenceCreator
    {
        internal ForeignKeyDifferenceCreator(IOptionGroup options)
            : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
        {
            // The null check keeps the option lookup from running without options; when the option
            // applies, the result gets a fresh array of 12 default states and no property is
            // compared.
            if (options != null && ((DbObject) sourceObject).GetIgnoreOptionValue(options, "IgnoreForeignKeys"))
                return new PgSqlForeignKeyDifference((PgSqlForeignKey) sourceObject, (PgSqlForeignKey) targetObject, new DifferencePropertyStates[12], options, NameConverter);

            // The target's subdifference list reaches the column comparison only when the target
            // server reports SupportsRenameColumn; otherwise null is passed instead.
            IList<IDbDifference> subdiffs = GetIfSupported<IList<IDbDifference>>(context.Difference.Details, ((IPropertyProvider) targetObject.ServerInformation).IsPropertySupported("SupportsRenameColumn"));
            bool ignoreForeignKeyActions = SytaTorUtils.GetOptionValue(options, "IgnoreForeignKeyActions", false);
            // With MappingIgnoreCase set, names compare case-insensitively; otherwise the comparer
            // gets no validation flags.
            NameComparer nameComparer = new NameComparer(NameConverter, options) { ValidateOptions = SytaTorUtils.GetOptionValue(options, "MappingIgnoreCase", false) ? ValidateOptions.IgnoreCase : ValidateOptions.None };
            // The first Visit argument is the state slot, so call order need not follow slot
            // order; the delete and update rule slots get a condition that returns the
            // IgnoreForeignKeyActions value, the others get null.
            return StartVisiting<PgSqlForeignKey>(sourceObject, targetObject, 12)
                .Visit(0, (x, y) => nameComparer.AreNamesEqual(x.Name, y.Name), null)
                .Visit(9, (x, y) => DifferenceUtils.AreIndexesEqualByColumns(x, y, ((IDbColumnsContainer)x).Columns, ((IDbColumnsContainer)y).Columns, subdiffs, NameConverter, options), null)
                .Visit(1, (x, y) => ListsAreEqual(x.ReferencedColumns, y.ReferencedColumns, NameConverter), null)
                .Visit(4, x => x.MatchType, null)
                .Visit(7, x => x.Deferrable, null)
                .Visit(8, x => x.Deferred, null)
                .Visit(10, x => x.Comment, null)
                .Visit(2, (x, y) => nameComparer.AreNamesEqual(x.ReferencedTableName, y.ReferencedTableName), null)
                .Visit(11, x => x.ReferencedTableSchema, NameConverter, null)
                .Visit(3, (x, y) => nameComparer.AreNamesEqual(x.ReferencedConstraint, y.ReferencedConstraint), null)
                .Visit(5, x => x.DeleteRule, () => ignoreForeignKeyActions)
                .Visit(6, x => x.UpdateRule, () => ignoreForeignKeyActions)
                .Create((x, y, props) => new PgSqlForeignKeyDifference(x, y, props, options, NameConverter));
        }

        /// <summary>
        /// Returns value when isSupported is true, otherwise default(T), which is null for a
        /// reference type such as the subdifference list.
        /// </summary>
        internal static T GetIfSupported<T>(T value, bool isSupported)
        {
            if (!isSupported)
                return default(T);
            return value;
        }
    }
}
