/*
 * Reads PostgreSQL triggers for a set of object ids from pg_trigger and its joined catalogs,
 * turning each row into a PgSqlTriggerModel. Each trigger gets references to its table, its
 * trigger function, an optional constraint-referenced table and the columns it lists, plus
 * properties stored under byte keys. BeforeFetch seeds a schema.name lookup from the table and
 * view models already collected, so a trigger whose table has not been read gets a placeholder
 * table model added once. The query text is adjusted by server-version flags from FillParameters,
 * and Read depends on the exact column order it selects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.Repository;
using Devart.Shell.Common;

namespace PVwt
{
    internal class PgSqlTriggerReader : PgSqlObjectReader
    {
        private const byte TriggerForEachRow = 21;
        private const byte TriggerArguments = 22;
        private const byte ReferencedTableOid = 23;
        private const byte IsConstraintTrigger = 24;
        private const byte IsConstraintTriggerDeferred = 25;
        private const byte IsConstraintTriggerInitiallyDeferred = 26;
        private const byte TriggerOldTable = 27;
        private const byte TriggerNewTable = 28;
        private const byte TriggerWhenCondition = 29;

        /// <summary>
        /// Keyed by "schema.name", e.g. "public.orders"; it covers tables and views read earlier
        /// and placeholder tables made here.
        /// </summary>
        private readonly SortedList<string, IDbObjectModel> knownModels;

        public PgSqlTriggerReader(IList<long> objectIds) : base("Trigger", objectIds)
        {
            knownModels = new SortedList<string, IDbObjectModel>(objectIds.Count);
        }

        /// <summary>
        /// The base call has to come first because it creates the collections that AddModel later
        /// fills.
        /// </summary>
        public override void BeforeFetch()
        {
            base.BeforeFetch();

            // SortedList.Add throws on a repeated key, so a table and a view with the same schema
            // and name cannot both be seeded.
            if (Context.GetCollection(this, DbObjectType.Table) is ListModelCollection listModelCollection)
                foreach (IDbObjectModel model in listModelCollection)
                    knownModels.Add(GetModelKey(model), model);

            if (Context.GetCollection(this, DbObjectType.View) is ListModelCollection listModelCollection1)
                foreach (IDbObjectModel model in listModelCollection1)
                    knownModels.Add(GetModelKey(model), model);
        }

        public override string GetQuery(string filter)
        {
            var dblinkParams = new SortedList<string, object>();
            FillParameters(dblinkParams);

            // Read uses these columns by position: 0 trigger, 1 table, 2 schema, 3 timing, 4
            // events, 5 row flag, 6 and 7 function and its schema, 8 arguments, 9 columns, 10 oid,
            // 11 tgrelid, 12 to 17 constraint flags, transition tables and condition, 18 and 19
            // the referenced table and its schema. The tgtype bits give timing, e.g. tgtype 7 has
            // bit 2 set and so reads "before", with events 4 and row level true.
            return QueryTemplate.Format(@"
SELECT
  pt.tgname,
  pc.relname,
  pn.nspname,
  CASE WHEN (pt.tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (pt.tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  pt.tgtype & b'111100'::INT AS events,
  (pt.tgtype & 1)::BOOL AS eachrow,
  pp.proname,
  ppn.nspname,
  ENCODE(pt.tgargs, 'escape'),
  pt.tgattr::TEXT,
  pt.oid,
  pt.tgrelid,
  {if(no_internal)}pt.tgisconstraint{else}pt.tgconstraint <> 0{endif} AS isconstraint,
  pt.tgdeferrable,
  pt.tginitdeferred,
  {if(no_referencing)}NULL{else}pt.tgoldtable{endif},
  {if(no_referencing)}NULL{else}pt.tgnewtable{endif},
  {if(no_condition)}NULL{else}CASE pt.tgqual IS NOT NULL
    WHEN TRUE THEN SUBSTRING(pg_get_triggerdef(pt.oid, TRUE) FROM '{cond_expr}')
    ELSE NULL
  END{endif} AS condition,
  rpc.relname,
  rpn.nspname
FROM pg_trigger pt
  LEFT JOIN pg_class pc ON pc.oid = pt.tgrelid
  LEFT JOIN pg_namespace pn ON pn.oid = pc.relnamespace
  LEFT JOIN pg_proc pp ON pt.tgfoid = pp.oid
  LEFT JOIN pg_namespace ppn ON ppn.oid = pp.pronamespace
  LEFT JOIN pg_class rpc ON rpc.oid = pt.tgconstrrelid
  LEFT JOIN pg_namespace rpn ON rpn.oid = rpc.relnamespace
WHERE pt.oid IN ({filter});", dblinkParams, '{', '}');
        }
        
        public override void Read(IDataReader reader)
        {
            var triggerName = new ObjectModelName(Context.NameConverter);
            triggerName.Parts.Add("Trigger", reader.GetString(0));
            
            var schemaModel = GetSchemaModel(reader.GetString(2));
            var tableRef = ReadTableReference(reader, schemaModel);
            
            var trigger = new PgSqlTriggerModel(triggerName, Location)
            {
                ExecutionEvents = new PgSqlTriggerEvent(new BitSet(new ulong[] { (ulong)reader.GetInt16(4) })),
                ExecutionTime = reader.GetString(3),
                ObjectId = reader.GetInt64(10),
                Parent = tableRef,
                RootUID = schemaModel.UID
            };

            // The variable is reused for the function's schema, which can differ from the trigger
            // table's schema.
            schemaModel = GetSchemaModel(reader.GetString(7));
            IDbObjectReference tgFuncRef = CreateReference(reader.GetString(6), DbObjectType.TriggerFunction, DbObjectReferenceType.Dependency);
            tgFuncRef.Parent = CreateReference(schemaModel.Name, DbObjectType.Schema);
            trigger.AddReference(tgFuncRef);

            // Only triggers with a referenced table name, as constraint triggers can have, get a
            // ReferenceTable reference.
            if (!string.IsNullOrEmpty(reader.GetString(18)))
            {
                IDbObjectReference refTable = CreateReference(reader.GetString(18), DbObjectType.Table, DbObjectReferenceType.ReferenceTable);
                refTable.Parent = CreateReference(reader.GetString(19), DbObjectType.Schema);
                trigger.AddReference(refTable);
            }

            // Columns come after the function and table references, because ReadColumns filters
            // the trigger's reference list.
            ReadProperties(reader, trigger);
            ReadColumns(reader, trigger);
            ReadArguments(reader.GetString(8), trigger);

            AddModel(trigger);
        }

		protected override void FillParameters(SortedList<string, object> dblinkParams)
        {
            // The regex skips at least 35 leading characters of the pg_get_triggerdef text and
            // captures the parenthesised condition between WHEN and EXECUTE.
            dblinkParams.Add("cond_expr", ".{35,} WHEN (\\(.+\\)) EXECUTE");
            // Each flag is true for servers below the given version number, which swaps the
            // matching SELECT parts for NULL or the older column.
            dblinkParams.Add("no_referencing", Context.ServerInfo.ServerVersionNumber < 10010000);
            dblinkParams.Add("no_condition", Context.ServerInfo.ServerVersionNumber < 9000000);
            dblinkParams.Add("no_internal", Context.ServerInfo.ServerVersionNumber < 9000000);
            
            base.FillParameters(dblinkParams);
        }
        
		private IDbObjectModel CreateTableModel(IDbObjectReference reference, IDbObjectModel schemaModel)
		{
			ObjectModelName tableName = new ObjectModelName(Context.NameConverter);
			tableName.Parts.Add("Database", schemaModel.Name);
			tableName.Parts.Add("Schema", schemaModel.Name);
			tableName.Parts.Add("Table", reference.Name);
			PgSqlTableModel result = new PgSqlTableModel(tableName, Location);
			result.Parent = CreateReference(schemaModel.Name, DbObjectType.Schema);
			result.ParentUID = schemaModel.UID;
			result.RootUID = schemaModel.UID;
			return result;
		}

        private string GetModelKey(IDbObjectModel model)
        {
            return string.Join(".", new [] { model.Parent.Name, model.Name });
        }

        /// <summary>
        /// Must produce the same "parent.name" form as GetModelKey, or known tables would be missed
        /// and duplicated.
        /// </summary>
        private string GetReferenceKey(IDbObjectReference reference)
        {
            return string.Join(".", new [] { reference.Parent.Name, reference.Name });
        }

        private void ReadArguments(string defArgs, IDbObjectModel trigger)
        {
            if(string.IsNullOrEmpty(defArgs))
                return;

			// The escaped tgargs text ends each argument with \000, so the split leaves one empty
			// element at the end, which is dropped; e.g. "a\000b\000" gives "a", "b".
			string[] args = defArgs.Split(new[] { "\\000" }, StringSplitOptions.None);
            var properties = new List<string>(args.Take(args.Length - 1).Select(UnescapeArgument));
            trigger.Properties.SetProperty(TriggerArguments, properties);
        }

        /// <summary>
        /// The column text is split on spaces and each token becomes a DependencyColumn reference.
        /// </summary>
        private void ReadColumns(IDataReader reader, PgSqlTriggerModel trigger)
        {
            string referredColumns = reader.GetString(9);
            if(!string.IsNullOrEmpty(referredColumns))
                foreach (string column in referredColumns.Split(' '))
                    trigger.AddReference(CreateReference(column, DbObjectType.Column, DbObjectReferenceType.DependencyColumn));
            ((PgSqlTriggerEvent)trigger.ExecutionEvents).Columns = trigger.References.Where(i => i.ReferenceType == DbObjectReferenceType.DependencyColumn);
        }

        private void ReadProperties(IDataReader reader, PgSqlTriggerModel trigger)
        {
            trigger.Properties.SetProperty(TriggerForEachRow, reader.GetBoolean(5));
            trigger.Properties.SetProperty(ReferencedTableOid, reader.GetInt32(11));
            trigger.Properties.SetProperty(IsConstraintTrigger, reader.GetBoolean(12));
            trigger.Properties.SetProperty(IsConstraintTriggerDeferred, reader.GetBoolean(13));
            trigger.Properties.SetProperty(IsConstraintTriggerInitiallyDeferred, reader.GetBoolean(14));
            trigger.Properties.SetProperty(TriggerOldTable, reader.GetString(15));
            trigger.Properties.SetProperty(TriggerNewTable, reader.GetString(16));
            trigger.Properties.SetProperty(TriggerWhenCondition, reader.GetString(17));
        }

        /// <summary>
        /// The first trigger on a table that has not been read creates and registers a table model;
        /// later rows for that table find it in knownModels and add nothing.
        /// </summary>
        private IDbObjectReference ReadTableReference(IDataReader reader, IDbObjectModel schemaModel)
        {
            IDbObjectReference tableReference = CreateReference(reader.GetString(1), DbObjectType.Table);
            tableReference.Parent = CreateReference(schemaModel.Name, DbObjectType.Schema);

            string modelQualifiedName = GetReferenceKey(tableReference);
            if (!knownModels.ContainsKey(modelQualifiedName))
            {
                IDbObjectModel model = CreateTableModel(tableReference, schemaModel);
                knownModels.Add(modelQualifiedName, model);
                AddModel(model);
            }
            return tableReference;
        }

        private string UnescapeArgument(string value)
        {
            return UnescapeBytea(value, true);
        }
    }
}
