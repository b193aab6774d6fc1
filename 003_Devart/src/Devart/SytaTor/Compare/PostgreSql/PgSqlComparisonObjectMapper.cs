/*
 * Maps source objects to target objects for PostgreSQL data comparison, one schema pair at a time.
 * PerformMapping first gives each side's tables their catalog models. It then builds a
 * source-to-target schema map from the included SchemaMapping entries and sorts each side's
 * objects into buckets keyed by schema. Each schema pair's two buckets go to the base mapping.
 * Objects outside the map, or whose schema pair has objects on one side only, go to the unmapped
 * lists and are counted as processed. Column and unique-key rules add handling of serial columns
 * and unique-constraint indexes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.CustomQuery;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql
{
    public class PgSqlComparisonObjectMapper : DataComparisonObjectMapper
    {
        public PgSqlComparisonObjectMapper(IIocContainer container)
            : base(container)
        { }

        /// <summary>
        /// Backing field of SchemaMapping. PerformMapping reads it without a null check, so it must
        /// be set before mapping runs.
        /// </summary>
        ISchemaMapping mapping;

        public ISchemaMapping SchemaMapping
        {
            get
            {
                return mapping;
            }
            set
            {
                mapping = value;
            }
        }

        protected override bool ShouldValidateWhenFindDbObject
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// After base processing, a PostgreSQL unique key (not an index) pulls the owner table's
        /// unique-constraint index of the same name, compared ordinally, to the front of keys.
        /// </summary>
        protected override void ProcessUniqueKey(List<DbIndex> keys, Devart.SytaTor.DbObjects.DbObject dbObject, DbIndex primaryKey)
        {
            base.ProcessUniqueKey(keys, dbObject, primaryKey);

            if (dbObject is PgSqlIndex)
                return;

            var pgUniqueKey = dbObject as PgSqlUniqueKey;
            if (pgUniqueKey == null)
                return;

            var owner = (PgSqlTable)pgUniqueKey.OwnerObject;
            for (var i = 0; i < owner.Indexes.Count; i++)
            {
                var index = owner.Indexes[i] as PgSqlIndex;
                if (index != null && index.IsUniqueConstraint && string.Equals(index.Name, pgUniqueKey.Name, StringComparison.Ordinal))
                {
                    // Removing the index before inserting it keeps it listed once. Only the first
                    // matching index is moved.
                    if (keys.Contains(index))
                        keys.Remove(index);
                    keys.Insert(0, index);
                    break;
                }
            }
        }

        /// <summary>
        /// Custom-query columns are always mapable and name no option. For other columns optionName
        /// is set before the serial check, so a rejected serial column reports IgnoreSerialColumns.
        /// When the base runs, its out parameter replaces that name.
        /// </summary>
        protected override bool IsColumnMapable(IDbColumn column, out string optionName)
        {
            if (column.OwnerObject.ObjectType == "CustomQuery")
            {
                optionName = string.Empty;
                return true;
            }
            optionName = "IgnoreSerialColumns";
            if (Options.GetValue<bool>("IgnoreSerialColumns"))
            {
                // With IgnoreSerialColumns on, serial columns (by their type model, or as the
                // catalog describes the column) are excluded from mapping.
                if (column.DataType != null && column.DataType.Model != null && ((PgSqlDataTypeModel)column.DataType.Model).IsSerial == true
                    || column is PgSqlColumn pgColumn && pgColumn.IsSerial)
                    return false;
            }


            return base.IsColumnMapable(column, out optionName);
        }


        protected override void PerformMapping(IList<IDbObject> sourceObjects, IList<IDbObject> targetObjects, bool markIncluded)
        {
            ReadModels(sourceObjects);
            ReadModels(targetObjects);
            // Only the first entry of each SchemasMap value is read, and excluded entries are left
            // out. Example: included public→public and hr→staff give {public: public, hr: staff}.
            // Objects of any other schema then become unmapped in MakeBuckets.
            IDictionary<string, string> sourcesTargetsMap = new Dictionary<string, string>();
            foreach (var item in this.SchemaMapping.MappingData.SchemasMap.Values)
            {
                if (item[0].Included == true)
                {
                    sourcesTargetsMap[item[0].SourceSchema] = item[0].TargetSchema;
                }

            }

            // The target side is bucketed by the map's values. Two source schemas mapped to one
            // target schema therefore both get the same target bucket.
            var sourceObjectBuckets = MakeBuckets(sourceObjects, sourcesTargetsMap.Keys, base.SourceUnmappedObjects);
            var targetObjectBuckets = MakeBuckets(targetObjects, sourcesTargetsMap.Values, base.TargetUnmappedObjects);

            foreach (var dbSchema in sourcesTargetsMap)
            {
                var mappedobjSource = new List<IDbObject>();
                // TryGetValue replaces the fresh list with null when a schema has no bucket. The
                // null checks below test exactly that case.
                sourceObjectBuckets.TryGetValue(dbSchema.Key, out mappedobjSource);
                var mappedobjTar = new List<IDbObject>();
                targetObjectBuckets.TryGetValue(dbSchema.Value, out mappedobjTar);


                // A pair with objects on only one side reports them as unmapped and counts them as
                // processed, then moves on.
                if (mappedobjSource == null)
                {
                    if (mappedobjTar != null && mappedobjTar.Count > 0)
                    {
                        base.TargetUnmappedObjects.AddRange(mappedobjTar);
                        OnObjectProcessed(mappedobjTar.Count);
                    }
                    continue;
                }
                if (mappedobjTar == null)
                {
                    if (mappedobjSource != null && mappedobjSource.Count > 0)
                    {
                        base.SourceUnmappedObjects.AddRange(mappedobjSource);
                        OnObjectProcessed(mappedobjSource.Count);
                    }
                    continue;
                }




                // The base only sees the two buckets of this pair, so objects are matched within
                // one schema pair.
                base.PerformMapping(mappedobjSource, mappedobjTar, markIncluded);
            }

        }

        /// <summary>
        /// Gives the tables of a side their models, read from the side's catalog (the schema, table and
        /// rule queries of PgMetadataSql), their UIDs made by the registered generator and bound by the
        /// registered binder: a table's model is a member of its schema's and holds its rules.
        /// </summary>
        private void ReadModels(IList<IDbObject> tables)
        {
            // Returns early when there is no PgSqlTable. The first table's connection and server
            // information are then used to read models for every table in the list.
            PgSqlTable first = tables.OfType<PgSqlTable>().FirstOrDefault();
            if (first == null)
                return;
            IDataConnectionSupport connection = first.ConnectionSupport;
            var location = new ServerLocation(connection.Database, connection);
            var converter = Container.Resolve<ISchemaObjectNameConverter>();
            var uidGenerator = Container.Resolve<IDbObjectUIDGenerator>();
            var models = new List<DbObjectModel>();
            // Runs one catalog query, turns each row into a model, stamps its UID and collects it.
            // The command is released in finally, even when the query or a row fails.
            Action<string, Func<IDataReader, DbObjectModel>> read = (query, create) =>
            {
                IDbCommandExtension command = MetadataConnection.CreateCommand(connection, null, query);
                try
                {
                    using (IDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            DbObjectModel model = create(reader);
                            model.UID = uidGenerator.Generate(model);
                            models.Add(model);
                        }
                    }
                }
                finally
                {
                    MetadataConnection.Release(connection, command);
                }
            };
            // Schemas, tables and rules all go into one list before the binder links the whole
            // list at once.
            read(PgMetadataSql.GetQuerySchema(first.ServerInformation), r => CreateObjectModelHelper.CreateSchema(r, location, connection.Database, converter));
            read(PgMetadataSql.GetTablesText(first.ServerInformation), r => CreateObjectModelHelper.CreateTable(r, location, connection.Database, converter));
            read(PgMetadataSql.GetRulesText(first.ServerInformation), r => CreateObjectModelHelper.CreateRule(r, location, connection.Database, converter));
            Container.Resolve<IDbObjectBinder>().Bind(models);
            foreach (PgSqlTable table in tables.OfType<PgSqlTable>())
            {
                // Tables are matched to table-type models by object id. A table without a match is
                // not initialized.
                DbObjectModel model = models.FirstOrDefault(m => m.Type == DbObjectType.Table && m.ObjectId == table.ObjectId);
                if (model != null)
                    table.InitializeFromModel(model);
            }
        }

        /// <summary>
        /// Puts each object whose schema name is in schemaNames, compared case-sensitively, into
        /// that schema's list. Any other object goes to unMappedObjects and is counted as
        /// processed. Example: with {public}, the objects public.a, public.b and hr.c give {public:
        /// [a, b]}, and hr.c goes to the unmapped list. Every entry is cast to DbObject.
        /// </summary>
        private Dictionary<string, List<IDbObject>> MakeBuckets(IList<IDbObject> dbObjects, ICollection<string> schemaNames, IList<IDbObject> unMappedObjects)
        {
            var objectBuckets = new Dictionary<string, List<IDbObject>>();
            int count = dbObjects.Count;
            for (int i = 0; i < count; i++)
            {
                var dbo = (DbObject)dbObjects[i];
                if (schemaNames.Contains(dbo.SchemaName))
                {
                    if (!objectBuckets.ContainsKey(dbo.SchemaName))
                        objectBuckets.Add(dbo.SchemaName, new List<IDbObject>());
                    objectBuckets[dbo.SchemaName].Add(dbo);
                }
                else
                {
                    unMappedObjects.Add(dbObjects[i]);
                    OnObjectProcessed(1);
                }
            }
            return objectBuckets;
        }
    }
}
