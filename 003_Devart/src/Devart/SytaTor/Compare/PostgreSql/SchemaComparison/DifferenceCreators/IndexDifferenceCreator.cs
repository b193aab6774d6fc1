/*
 * Compares two indexes or unique keys and builds a PgSqlIndexDifference over five state slots, of
 * which slots 0, 1 and 2 are visited for name, key definition and uniqueness. A primary-key target
 * with IgnorePrimaryKeys set returns early with default states. The key slot needs both the column
 * comparison and AreKeysEqual, which compares the definition text from " USING " onward for each
 * PgSqlIndex.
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
    internal class IndexDifferenceCreator : PgSqlBaseDifferenceCreator
    {
        internal IndexDifferenceCreator(IOptionGroup options)
            : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
        {
            PgSqlUniqueKey uke = targetObject as PgSqlUniqueKey;
            // The primary-key test reads the target, while the ignore option is read from the
            // source object.
            if (uke != null && uke.IsPrimary && ((DbIndex) sourceObject).GetIgnoreOptionValue(options, "IgnorePrimaryKeys"))
                return new PgSqlIndexDifference((DbIndex) sourceObject, (DbIndex) targetObject, new DifferencePropertyStates[5], options, NameConverter);
            // As in the foreign key comparison, subdifferences are used only when the target
            // server supports renaming columns; otherwise null is passed.
            IList<IDbDifference> subdiffs = IfTrue<IList<IDbDifference>>(context.Difference.Details, ((IPropertyProvider) targetObject.ServerInformation).IsPropertySupported("SupportsRenameColumn"));
            NameComparer nameComparer = new NameComparer(NameConverter, options);
            return StartVisiting<DbIndex>(sourceObject, targetObject, 5)
                .Visit(0, (x, y) => nameComparer.AreNamesEqual(x.Name, y.Name), () =>
                {
                    // && binds tighter than ||, so the name condition is true for a primary-key
                    // target or when IgnoreIndexesNames applies to the source.
                    PgSqlUniqueKey uke2 = targetObject as PgSqlUniqueKey;
                    return uke2 != null && uke2.IsPrimary || ((DbIndex) sourceObject).GetIgnoreOptionValue(options, "IgnoreIndexesNames");
                })
                .Visit(2, (x, y) => DifferenceUtils.AreIndexesEqualByColumns(x, y, ((IDbColumnsContainer)x).Columns, ((IDbColumnsContainer)y).Columns, subdiffs, NameConverter, options) && AreKeysEqual(x, y), null)
                .Visit(1, x => x.Unique, null)
                .Create((x, y, properties) => new PgSqlIndexDifference(x, y, properties, options, NameConverter));
        }

        /// <summary>
        /// Expressions and a WHERE clause are not columns: where both catalog definitions are known, what follows
        /// their USING (method, columns and expressions, condition) is the same too.
        /// </summary>
        private static bool AreKeysEqual(DbIndex source, DbIndex target)
        {
            string sourceKeys = GetKeys(source as PgSqlIndex), targetKeys = GetKeys(target as PgSqlIndex);
            // A null on either side (not a PgSqlIndex, no definition, or no " USING ") counts as
            // equal; otherwise the two texts must match exactly and case-sensitively.
            return sourceKeys == null || targetKeys == null || sourceKeys == targetKeys;
        }

        private static string GetKeys(PgSqlIndex index)
        {
            // For "CREATE INDEX ix ON t USING btree (a)" this yields " USING btree (a)", so the
            // index and table names drop out of the comparison.
            int at = index?.DefinitionText?.IndexOf(" USING ", System.StringComparison.Ordinal) ?? -1;
            return at < 0 ? null : index.DefinitionText.Substring(at);
        }
    }
}
