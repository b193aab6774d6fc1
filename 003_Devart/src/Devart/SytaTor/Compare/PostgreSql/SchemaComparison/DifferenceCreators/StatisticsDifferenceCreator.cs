/*
 * Compares two PostgreSQL statistics objects over two state slots and returns a
 * PgSqlStatisticsDifference. Slot 0 compares the names through a NameComparer. Slot 1 uses the
 * shared by-columns mapping algorithm, called with null as its third argument.
 */
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
    internal class StatisticsDifferenceCreator : PgSqlBaseDifferenceCreator
    {
        internal StatisticsDifferenceCreator(IOptionGroup options)
            : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
        {
            PgSqlStatistics sourceIndex = (PgSqlStatistics) sourceObject;
            PgSqlStatistics targetIndex = (PgSqlStatistics) targetObject;
            DifferencePropertyStates[] propertyStates = new DifferencePropertyStates[2];
            NameComparer compare = new NameComparer(NameConverter, options);
            if (!compare.AreNamesEqual(sourceObject.Name, targetObject.Name))
                propertyStates[0] = DifferencePropertyStates.ValueDifference;
            if (!Difference<PgSqlStatistics>.MappingByColumnsAlgorithm(sourceIndex, targetIndex, null, options, NameConverter))
            {
                propertyStates[1] = DifferencePropertyStates.ValueDifference;
                // The column mismatch stays recorded even with IgnoreColumnOrderInIndexes set; the
                // option only adds the Ignore flag, giving ValueDifference | Ignore.
                if (sourceIndex.GetIgnoreOptionValue(options, "IgnoreColumnOrderInIndexes"))
                    propertyStates[1] = propertyStates[1] | DifferencePropertyStates.Ignore;
            }
            return new PgSqlStatisticsDifference(sourceIndex, targetIndex, propertyStates, options, NameConverter);
        }
    }
}
