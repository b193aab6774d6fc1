/*
 * Pairs source and target PostgreSQL objects for comparison. PerformMapping groups both sides by
 * schema name under the configured name rules and processes each schema in turn. Within a schema,
 * objects pair by name; sequences must also have the same owner, and stored procedures pair by
 * name and then by parameter signature. Matched pairs go to ComparisonObjects and leftovers to the
 * unmapped lists. Progress is reported through OnObjectProcessed, and cancellation is checked
 * inside the loops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
    public class PgSqlSchemaComparisonObjectMapper : SchemaComparisonObjectMapper
    {
        public PgSqlSchemaComparisonObjectMapper(IIocContainer container) : base(container)
        {
        }

        protected override void PerformMapping(IList<IDbObject> sourceObjects, IList<IDbObject> targetObjects, bool markIncluded)
        {
            // Schema names are ignored within a group because grouping is already by schema;
            // MappingIgnoreCase picks case-insensitive matching, otherwise name conversion is
            // skipped.
            ValidateOptions options = ValidateOptions.IgnoreSchema | ValidateOptions.ValidateNames;
            if (Options.GetValue<bool>("MappingIgnoreCase"))
                options |= ValidateOptions.IgnoreCase;
            else
                options |= ValidateOptions.IgnoreNameConversion;

            var sourceSchemasDictionary = GroupObjects(sourceObjects, options, dbObject => dbObject.SchemaName);
            var targetSchemasDictionary = GroupObjects(targetObjects, options, dbObject => dbObject.SchemaName);

            foreach (var schemaName in sourceSchemasDictionary.Keys) {
                var sourceSchemaList = sourceSchemasDictionary[schemaName];
                // A schema missing from the target gets an empty list, so all of its source
                // objects end unmapped.
                if (!targetSchemasDictionary.TryGetValue(schemaName, out var targetSchemaList))
                    targetSchemaList = new List<IDbObject>();

                ProcessObjects(sourceSchemaList, targetSchemaList, markIncluded, options);
                // Removing each matched schema leaves only target-only schemas for the loop below.
                targetSchemasDictionary.Remove(schemaName);
            }

            foreach (var dictionary in targetSchemasDictionary.Values) {
                foreach (var d in dictionary) {
                    TargetUnmappedObjects.Add(d);
                    OnObjectProcessed(1);
                }
            }
        }

        private void ProcessObjects(List<IDbObject> sourceSchemaList, List<IDbObject> targetSchemaList, bool markIncluded, ValidateOptions options)
        {
            List<IDbObject> sourceList;
            List<IDbObject> targetList;

            // The first element decides the strategy for the whole list; an empty list takes the
            // name path.
            if (sourceSchemaList.ElementAtOrDefault(0) is DbObjects.DbStoredProcedure) {
                (sourceList, targetList) = ProcessProcedures(sourceSchemaList, targetSchemaList, markIncluded, options);
            }
            else {
                // Copies let CompareObjects remove matched entries without changing the grouped
                // lists.
                sourceList = new List<IDbObject>(sourceSchemaList);
                targetList = new List<IDbObject>(targetSchemaList);
                CompareObjects(sourceList, targetList, markIncluded, ObjectNamePredicate(sourceSchemaList.ElementAtOrDefault(0), options));
            }

            // Whatever is still in the lists had no match.
            sourceUnmappedObjects.AddRange(sourceList);
            OnObjectProcessed(sourceList.Count);
            targetUnmappedObjects.AddRange(targetList);
            OnObjectProcessed(targetList.Count);
        }

        private void CompareObjects(List<IDbObject> sourceList, List<IDbObject> targetList, bool markIncluded,
                                    Func<IDbObject, IDbObject, bool> namePredicate)
        {
            // Greedy first match: each source pairs with the first target that passes the
            // predicate, and the decrements keep both loops on the next item. For example, with
            // source [a,b] and target [b,a], a matches target index 1, i returns to 0, and b then
            // matches the remaining b.
            for (var i = 0; i < sourceList.Count; i++) {
                asyncOperation?.CancellationToken.ThrowIfCancellationRequested();
                var sourceObject = sourceList[i];
                for (var j = 0; j < targetList.Count; j++) {
                    asyncOperation?.CancellationToken.ThrowIfCancellationRequested();
                    var targetObject = targetList[j];
                    if (!namePredicate(sourceObject, targetObject))
                        continue;
                    ComparisonObjects.Add(MapTemporaryComparisonObject(sourceObject, targetObject, true, markIncluded));
                    targetList.RemoveAt(j--);
                    sourceList.RemoveAt(i--);
                    OnObjectProcessed(2);
                    break;
                }
            }
        }

        private (List<IDbObject> sourceProcedures, List<IDbObject> targetProcedures) ProcessProcedures(
            List<IDbObject> sourceSchemaList, List<IDbObject> targetSchemaList, bool markIncluded, ValidateOptions options)
        {
            List<IDbObject> sourceList = new List<IDbObject>(sourceSchemaList.Count);
            List<IDbObject> targetList = new List<IDbObject>(targetSchemaList.Count);

            // Grouping by name puts overloads of one procedure into the same list.
            var sourceProcedures = GroupObjects(sourceSchemaList, options, dbObject => dbObject.Name);
            var targetProcedures = GroupObjects(targetSchemaList, options, dbObject => dbObject.Name);

            foreach (var pair in sourceProcedures) {
                asyncOperation?.CancellationToken.ThrowIfCancellationRequested();
                var sourceProcedureList = pair.Value;
                if (!targetProcedures.TryGetValue(pair.Key, out var targetProcedureList)) {
                    // If there is no procedure in target schema - it's definitely unmapped
                    sourceList.AddRange(sourceProcedureList);
                    continue;
                }

                targetProcedures.Remove(pair.Key);
                // A single procedure on each side pairs even if its parameters differ.
                if (sourceProcedureList.Count == 1 && targetProcedureList.Count == 1) {
                    // No candidates, paired definitely
                    ComparisonObjects.Add(MapTemporaryComparisonObject(sourceProcedureList.First(), targetProcedureList.First(), true, markIncluded));
                    OnObjectProcessed(2);
                    continue;
                }

                // Overloads are matched by signature; CompareObjects removes paired items from
                // these grouped lists, so only unpaired ones are added below.
                CompareObjects(sourceProcedureList, targetProcedureList, markIncluded, HasSameParameters);

                // In case unpaired, we add the rest of pair to unmapped collections
                sourceList.AddRange(sourceProcedureList);
                targetList.AddRange(targetProcedureList);
            }

            // Names found only in the target are unmapped in full.
            foreach (var pair in targetProcedures) {
                targetList.AddRange(pair.Value);
            }

            return (sourceList, targetList);
        }

        private Func<IDbObject, IDbObject, bool> ObjectNamePredicate(object obj, ValidateOptions options)
        {
            var comparer = new NameComparer(NameConverter, Options) {
                ValidateOptions = options
            };
            // The kind of the first object decides whether sequence ownership rules apply to the
            // whole list.
            return obj is PgSqlSequence ? SequenceNamePredicate : (Func<IDbObject, IDbObject, bool>)TemporaryNamePredicate;

            bool SequenceNamePredicate(IDbObject s, IDbObject t)
            {
                // Sequences pair only when owner table, schema and column match. Then two serial
                // sequences pair even when their names differ; otherwise the names must be equal.
                return s is PgSqlSequence sourceSequence &&
                       t is PgSqlSequence targetSequence &&
                       sourceSequence.OwnedByTable == targetSequence.OwnedByTable &&
                       sourceSequence.OwnedBySchema == targetSequence.OwnedBySchema &&
                       sourceSequence.OwnedByColumn == targetSequence.OwnedByColumn &&
                       (
                           sourceSequence.IsSerial && targetSequence.IsSerial ||
                           comparer.AreNamesEqual(s.Name, t.Name)
                       );
            }

            bool TemporaryNamePredicate(IDbObject s, IDbObject t)
            {
                return comparer.AreNamesEqual(s.Name, t.Name);
            }
        }

        private bool ParametersComparer(IDbObjectCollection x, IDbObjectCollection y)
        {
            // Parameters are compared by position on data type and direction, not by name. For
            // example, (int IN, text OUT) does not match (text IN, int OUT).
            if (x.Count != y.Count)
                return false;

            for (int i = 0; i < x.Count; i++) {
                DbObjects.DbParameter xParam = (DbObjects.DbParameter)x[i];
                DbObjects.DbParameter yParam = (DbObjects.DbParameter)y[i];
                if (xParam.DataType != yParam.DataType || xParam.Direction != yParam.Direction)
                    return false;
            }

            return true;
        }

        private Dictionary<string, List<IDbObject>> GroupObjects(IList<IDbObject> objects, ValidateOptions options, Func<IDbObject, string> func)
        {
            var comparer = new NameComparer(NameConverter, Options) {
                ValidateOptions = options
            };
            // With IgnoreCase, keys hash case-insensitively, so names differing only in case land
            // in the same group and match on lookup.
            var keyComparer = EqualityComparerBuilder.Create<string>((x, y) => comparer.AreNamesEqual(x, y),
                obj => (options & ValidateOptions.IgnoreCase) != 0 ? StringComparer.OrdinalIgnoreCase.GetHashCode(obj) : obj.GetHashCode());
            // The dictionary uses the same comparer, so TryGetValue lookups follow the same name
            // rules as the grouping.
            return objects
                   .GroupBy(func, keyComparer)
                   .ToDictionary(
                       g => g.Key,
                       g => g.ToList(),
                       keyComparer);
        }

        private bool HasSameParameters(IDbObject sourceObject, IDbObject targetObject)
        {
            if (sourceObject is DbObjects.DbStoredProcedure sourceProcedure &&
                targetObject is DbObjects.DbStoredProcedure targetProcedure)
                return ParametersComparer(sourceProcedure.Parameters, targetProcedure.Parameters);
            // Objects that are not stored procedures never match by parameters.
            return false;
        }
    }
}
