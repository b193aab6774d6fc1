/*
 * Compares PostgreSQL schema objects and builds each difference together with privilege data from
 * both sides. PgSqlSchemaComparisonDescriber takes the security data from each side's describer
 * once describing ends. PgSqlSchemaComparer builds every difference through a
 * PrivilegesDifferenceCreator that holds whatever source and target security its setters last
 * received. For each object type, CompareObjectsGroup maps source objects to target objects and
 * records paired, source-only and target-only entries. When comparison ends, FixSerial merges the
 * sequences of renamed serial columns that would otherwise appear as one source-only and one
 * target-only entry.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.PostgreSql.Security;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison
{
    class PgSqlSchemaComparer : SchemaComparer, IPgSqlSchemaComparer
    {
        private PgSqlSecurity sourceSecurity;
        private PgSqlSecurity targetSecurity;
        public PgSqlSchemaComparer(IIocContainer iocContainer) : base(iocContainer)
        {
        }
        public PgSqlSecurity SourceSecurity { get => sourceSecurity; set => sourceSecurity = value; }
        public PgSqlSecurity TargetSecurity { get => targetSecurity; set => targetSecurity = value; }
        public void SetSrcSecurity(PgSqlSecurity security) => SourceSecurity = security;
        public void SetDstSecurity(PgSqlSecurity security) => TargetSecurity = security;
        public override IDbDifference GetDifference(IDbObject source, IDbObject target, IOptionGroup options, ISchemaComparisonObject schemaComparisonObject)
        {
            // No difference is built unless both objects exist.
            if (target == null || source == null)
            {
                return null;
            }
            // The creator is chosen by the source object's type and then wrapped with both sides'
            // security. The comparison object is passed on inside a new context.
            IDifferenceCreator differenceCreator = Container.Resolve<IDifferenceCreatorFactory>().GetDifferenceCreator(source.ObjectType, options);
            PrivilegesDifferenceCreator pgSqlDifferenceCreator = new PrivilegesDifferenceCreator(differenceCreator, SourceSecurity, TargetSecurity, options);
            return pgSqlDifferenceCreator.GetDifference(source, target, new SchemaComparisonContext(schemaComparisonObject, null));
        }
        protected override void CompareObjectsGroup(string objectType, List<IDbObject> sourceGroup, List<IDbObject> targetGroup, IOptionGroup options, bool two_way)
        {
            bool ignoreCase = options.GetValue<bool>("IgnoreCase");
            ISchemaObjectNameConverter schemaObjectNameConverter = Container.Resolve<ISchemaObjectNameConverter>();
            SchemaComparisonObjectMapper schemaComparisonObjectMapper = Container.Resolve<SchemaComparisonObjectMapper>();
            // The mapper is filled before DoMapping, which produces ComparisonObjects and the two
            // unmapped lists read below.
            schemaComparisonObjectMapper.Options = options;
            schemaComparisonObjectMapper.SourceObjects = sourceGroup;
            schemaComparisonObjectMapper.TargetObjects = targetGroup;
            schemaComparisonObjectMapper.ComparisonObjects = new List<IComparisonObject>();
            schemaComparisonObjectMapper.DoMapping(null);
            var sourceDependentSequences = new List<SchemaComparisonObject>();
            // Each entry is cast to SchemaComparisonObject, so any other IComparisonObject type
            // from the mapper would throw here.
            foreach (SchemaComparisonObject comparisonObject in schemaComparisonObjectMapper.ComparisonObjects)
            {
                // Entries flagged Unmapped are not compared. They are kept only to decide script
                // inclusion for the unmapped objects below.
                if (comparisonObject.Unmapped)
                {
                    sourceDependentSequences.Add(comparisonObject);
                }
                else
                {
                    DbObject dbObject1 = (DbObject)comparisonObject.Source;
                    DbObject dbObject2 = (DbObject)comparisonObject.Target;
                    AddDifferentEqual(dbObject1, dbObject2, objectType, options, two_way, comparisonObject);
                }
            }
            foreach (var sourceObject in schemaComparisonObjectMapper.SourceUnmappedObjects)
            {
                DbObject dbObject1 = (DbObject)sourceObject;
                SchemaComparisonObject comparisonObject = AddSourceTarget(dbObject1, objectType, true, options, two_way);
                // A source-only object is left out of the script when it is, by reference, the
                // Source of one of those Unmapped entries.
                comparisonObject.IncludeInScript = sourceDependentSequences.FirstOrDefault(c => dbObject1 == c.Source) == null;
            }

            foreach (var targetObject in schemaComparisonObjectMapper.TargetUnmappedObjects)
            {
                DbObject dbObject2 = (DbObject)targetObject;
                SchemaComparisonObject comparisonObject = AddSourceTarget(dbObject2, objectType, false, options, two_way);
                // The same check runs against the Target of each Unmapped entry for target-only
                // objects.
                comparisonObject.IncludeInScript = sourceDependentSequences.FirstOrDefault(c => dbObject2 == c.Target) == null;
            }

            // Both input lists are emptied, so callers cannot reuse their contents after this
            // call.
            sourceGroup.Clear();
            targetGroup.Clear();
        }
        protected override void CompareDone(SchemaComparisonResult result)
        {
            // Serial sequences are merged before the base class finishes the result.
            FixSerial(result);
            base.CompareDone(result);
        }
        /// <summary>
        /// A renamed serial column leaves its sequence as SourceOnly under one name and TargetOnly
        /// under another. For each renamed column that is serial on both sides of a Different
        /// table, this pairs two sequences: the source-only one named by the source column's
        /// SequenceName in its schema, and the target-only one named by the target column's
        /// SequenceName. AddDifferentEqual pairs them and both single-side entries are removed. A
        /// column for which either sequence is not found is skipped.
        /// </summary>
        private void FixSerial(SchemaComparisonResult result)
        {
            IList<IComparisonObject> comparisonObjects = result.ComparisonObjects;

            // This is a lazy query that re-runs on every FirstOrDefault below, so sequences
            // already removed are no longer found.
            IEnumerable<IComparisonObject> sourceDependentSequences = comparisonObjects.Where(co =>
                (co.State == ComparisonState.SourceOnly) &&
                ((co.Source as PgSqlSequence) != null) && ((PgSqlSequence)co.Source).IsSerial);
            // Without serial sequences on both sides, nothing can be paired.
            if (!sourceDependentSequences.Any())
                return;

            IEnumerable<IComparisonObject> targetDependentSequences = comparisonObjects.Where(co =>
                (co.State == ComparisonState.TargetOnly) &&
                ((co.Target as PgSqlSequence) != null) && ((PgSqlSequence)co.Target).IsSerial);
            if (!targetDependentSequences.Any())
                return;

            // ToArray takes a snapshot because the loop body removes entries from
            // comparisonObjects.
            foreach (IComparisonObject comparisonObject in comparisonObjects.Where(co =>
                (co.State == ComparisonState.Different) &&
                co.Source is PgSqlTable).ToArray())
            {
                // Different table entries are cast to PgSqlTableDifference, so any other
                // difference type there would throw.
                foreach (PgSqlColumnDifference difference in ((PgSqlTableDifference)((SchemaComparisonObject)comparisonObject).Difference).ColumnDifferences
                    .Where(cd => cd.IsRenamed && cd.Source.IsSerial && cd.Target.IsSerial))
                {
                    // Names are matched with ordinal string equality, so case must agree exactly.
                    IComparisonObject comparisonSerial = sourceDependentSequences.FirstOrDefault(s => s.Source.SchemaName == difference.Source.SchemaName && s.Source.Name == difference.Source.SequenceName);
                    IComparisonObject comparisonSerial2 = targetDependentSequences.FirstOrDefault(s => s.Target.SchemaName == difference.Target.SchemaName && s.Target.Name == difference.Target.SequenceName);
                    if (comparisonSerial == null || comparisonSerial2 == null)
                        continue;
                    AddDifferentEqual(comparisonSerial.Source, comparisonSerial2.Target, comparisonSerial.Source.ObjectType, Options, false, null);
                    comparisonObjects.Remove(comparisonSerial);
                    comparisonObjects.Remove(comparisonSerial2);
                }
            }
        }
    }

    sealed class PgSqlSchemaComparisonDescriber : SchemaComparisonDescriber, IPgSqlSchemaComparisonDescriber
    {
        private PgSqlSecurity sourceSecurity;
        private PgSqlSecurity targetSecurity;
        public PgSqlSchemaComparisonDescriber(IIocContainer iocContainer) : base(iocContainer)
        {
        }
        public PgSqlSecurity SourceSecurity { get => sourceSecurity; private set => sourceSecurity = value; }
        public PgSqlSecurity TargetSecurity { get => targetSecurity; private set => targetSecurity = value; }
        public PgSqlSecurity GetSrcSecurity() => SourceSecurity;
        public PgSqlSecurity GetDstSecurity() => TargetSecurity;
        protected override void OperationsDone()
        {
            base.OperationsDone();
            // Security is read only after base processing completes. A describer that is not a
            // PgSqlAsyncDescriber yields null.
            SourceSecurity = RetrieveSecurity(GetSourceOperation());
            TargetSecurity = RetrieveSecurity(GetTargetOperation());
        }
        private PgSqlSecurity RetrieveSecurity(AsyncDescriber describer)
        {
            if (describer is PgSqlAsyncDescriber pgSqlDescriber)
            {
                return pgSqlDescriber.Security;
            }
            return null;
        }
    }
}
