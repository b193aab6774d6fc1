/*
 * Reads PostgreSQL views with the given object ids from pg_class and turns each row into a
 * PgSqlViewModel under its schema. The model stores its definition, temporary flag, a
 * no-schema-binding flag and parsed relation options as properties. The SELECT is adapted to older
 * servers through the flags set in FillParameters.
 */
using System.Collections.Generic;
using System.Data;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
    internal class PgSqlViewReader : PgSqlObjectReader
    {
        private const byte ViewSource = 5;
        private const byte ViewTemporary = 20;
        private const byte RelationOptions = 21;
        private const byte ViewNoSchemaBinding = 22;

        public PgSqlViewReader(IList<long> objectIds) : base("View", objectIds)
        { }

        public override string GetQuery(string filter)
        {
            var dblinkParams = new SortedList<string, object>();
            FillParameters(dblinkParams);
            // Read uses columns by position: 0 name, 1 schema, 2 definition, 3 temporary flag, 4
            // options, 5 no_schema_binding, 6 oid. The temporary flag is FALSE on the oldest
            // servers, relistemp on middle ones and relpersistence 't' on newer ones;
            // no_schema_binding is true when the view has no attributes.
            return QueryTemplate.Format(@"
SELECT
  pc.relname,
  pn.nspname,
  pg_get_viewdef(pc.oid, 1::BOOLEAN) AS definition,
  {if(no_temp)}FALSE{elseif(no_persistance)}pc.relistemp{else}pc.relpersistence = 't'{endif} AS istemp,
  {if(no_options)}NULL{else}pc.reloptions{endif},
  pc.relnatts = 0 AS no_schema_binding,
  pc.oid
FROM pg_class pc
  LEFT JOIN pg_namespace pn ON pc.relnamespace = pn.oid
WHERE pc.relkind = 'v' AND pc.oid IN ({filter});", dblinkParams, '{', '}');
        }

        public override void Read(IDataReader reader)
        {
            string schemaName = reader.GetString(1);
            var schemaModel = GetSchemaModel(schemaName);
            var viewName = new ObjectModelName(Context.NameConverter);
            viewName.Parts.Add("Schema", schemaName);
            viewName.Parts.Add("View", reader.GetString(0));
            var viewModel = new PgSqlViewModel(viewName, Location)
            {
                ObjectId = reader.GetInt64(6),
                Parent = CreateReference(schemaModel.Name, DbObjectType.Schema),
                ParentUID = schemaModel.UID,
                RootUID = schemaModel.UID
            };
            viewModel.Properties.SetProperty(ViewSource, reader.GetString(2));
            viewModel.Properties.SetProperty(ViewTemporary, reader.GetBoolean(3));
            viewModel.Properties.SetProperty(ViewNoSchemaBinding, reader.GetBoolean(5));
            // The options array text from column 4 is parsed into items and stored under the
            // RelationOptions key.
            ParseStringOptions(ParseArray(reader.GetString(4)), viewModel, RelationOptions);
            AddModel(viewModel);
        }
        
		protected override void FillParameters(SortedList<string, object> dblinkParams)
        {
            // Each flag is true when the server version number is below its threshold, choosing
            // the older form in the query template.
            dblinkParams.Add("no_options", Context.ServerInfo.ServerVersionNumber < 9020000);
            dblinkParams.Add("no_persistance", Context.ServerInfo.ServerVersionNumber < 9010000);
            dblinkParams.Add("no_temp", Context.ServerInfo.ServerVersionNumber < 8040000);
            
            base.FillParameters(dblinkParams);
        }

    }
}
