/*
 * Compares two PostgreSQL sequences field by field and returns a PgSqlSequenceDifference whose
 * PropertyStates is a twelve-slot array filled here; slots 8 and 10 are never set. Names and
 * schema names go through a NameComparer, and the other fields use direct inequality. For
 * increment, bounds, start, cache and cycle, a difference becomes Ignore instead of
 * ValueDifference when the matching ignore option applies to the source sequence. Data type and
 * ownership differences are always ValueDifference.
 */
using System;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
    internal class SequenceDifferenceCreator : PgSqlBaseDifferenceCreator
    {
        internal SequenceDifferenceCreator(IOptionGroup options)
            : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
        {
            PgSqlSequence sourceSeq = (PgSqlSequence) sourceObject;
            PgSqlSequence targetSeq = (PgSqlSequence) targetObject;
            DifferencePropertyStates[] propertyStates = new DifferencePropertyStates[12];
            NameComparer compare = new NameComparer(NameConverter, options);
            if (!compare.AreNamesEqual(sourceObject.Name, targetObject.Name))
                propertyStates[0] = DifferencePropertyStates.ValueDifference;
            if (!compare.AreNamesEqual(sourceObject.SchemaName, targetObject.SchemaName))
                propertyStates[9] = DifferencePropertyStates.ValueDifference;
            if (sourceSeq.IncrementBy != targetSeq.IncrementBy)
                propertyStates[1] = sourceSeq.GetIgnoreOptionValue(options, "IgnoreSequencesIncrementBy") ? DifferencePropertyStates.Ignore : DifferencePropertyStates.ValueDifference;
            if (sourceSeq.DataType != targetSeq.DataType)
                propertyStates[7] = DifferencePropertyStates.ValueDifference;
            if (sourceSeq.MinValue != targetSeq.MinValue)
                propertyStates[2] = sourceSeq.GetIgnoreOptionValue(options, "IgnoreSequencesMinValue") ? DifferencePropertyStates.Ignore : DifferencePropertyStates.ValueDifference;
            if (sourceSeq.MaxValue != targetSeq.MaxValue)
                propertyStates[3] = sourceSeq.GetIgnoreOptionValue(options, "IgnoreSequencesMaxValue") ? DifferencePropertyStates.Ignore : DifferencePropertyStates.ValueDifference;
            // The conditional operator binds loosest: if both increments share a sign and the
            // source increment is positive, the start is flagged when the source starts higher,
            // otherwise when it starts lower. For example, increments 1 and 1 with starts 10 and 5
            // are flagged, while 5 and 10 are not; increments -1 and -1 with starts 5 and 10 are
            // flagged.
            if (Math.Sign(sourceSeq.IncrementBy) == Math.Sign(targetSeq.IncrementBy) && sourceSeq.IncrementBy > 0L ? sourceSeq.StartWith > targetSeq.StartWith : sourceSeq.StartWith < targetSeq.StartWith)
                propertyStates[4] = sourceSeq.GetIgnoreOptionValue(options, "IgnoreSequencesInitials") ? DifferencePropertyStates.Ignore : DifferencePropertyStates.ValueDifference;
            if (sourceSeq.Cache != targetSeq.Cache)
                propertyStates[5] = sourceSeq.GetIgnoreOptionValue(options, "IgnoreSequencesCache") ? DifferencePropertyStates.Ignore : DifferencePropertyStates.ValueDifference;
            if (sourceSeq.IsCycle != targetSeq.IsCycle)
                propertyStates[6] = sourceSeq.GetIgnoreOptionValue(options, "IgnoreSequencesCycle") ? DifferencePropertyStates.Ignore : DifferencePropertyStates.ValueDifference;
            // Ownership takes a single slot, and a difference in any one of column, table or
            // schema sets it.
            if (sourceSeq.OwnedByColumn != targetSeq.OwnedByColumn || sourceSeq.OwnedByTable != targetSeq.OwnedByTable || sourceSeq.OwnedBySchema != targetSeq.OwnedBySchema)
                propertyStates[11] = DifferencePropertyStates.ValueDifference;
            return new PgSqlSequenceDifference(sourceSeq, targetSeq, options, NameConverter)
            {
                PropertyStates = propertyStates
            };
        }
    }
}
