/*
 * Loads PostgreSQL materialized views for a given set of object ids into models parented by their
 * schema. GetQuery fills the template parameters, including whether the server reports itself as
 * Amazon Redshift. That flag switches the query between reading the populated state and reading a
 * backup flag from pg_conf. Read turns each row into a model, stores the definition, tablespace
 * and, off Redshift, the populated state as numbered properties, and then parses reloptions.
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
	internal class MaterializedViewReader : PgSqlObjectReader
	{
		private const byte DefinitionProperty = 5;

		private const byte TablespaceProperty = 11;

		private const byte PopulatedProperty = 14;

		public MaterializedViewReader(IList<long> objectIds)
			: base("MaterializedView", objectIds)
		{
		}

		public override string GetQuery(string name)
		{
			SortedList<string, object> sortedList = new SortedList<string, object>();
			FillParameters(sortedList);
			// The {filter} placeholder is not set in this class, so it must come from the base
			// FillParameters. On Redshift, is_populated is selected as NULL and is_backup is
			// computed, and the reverse holds elsewhere.
			return QueryTemplate.Format("\r\nSELECT\r\n  pc.relname,\r\n  pn.nspname,\r\n  pg_get_viewdef(pc.oid, 1::BOOLEAN) AS definition,\r\n  pt.spcname,\r\n  pc.reloptions,\r\n  pc.oid,\r\n  {if(is_redshift)}NULL{else}pc.relispopulated{endif} AS is_populated,\r\n  {if(is_redshift)}CASE UPPER(bak.value) WHEN 'NO' THEN FALSE ELSE TRUE END{else}NULL{endif} AS is_backup\r\nFROM pg_class pc\r\n  LEFT JOIN pg_namespace pn ON pc.relnamespace = pn.oid\r\n  LEFT JOIN pg_tablespace pt ON pc.reltablespace = pt.oid\r\n{if(is_redshift)}\r\n  LEFT JOIN (SELECT SUBSTRING(key from '.+_([0-9]+)')::OID, value FROM pg_conf WHERE key LIKE 'pg_class_backup_%') AS bak (oid, value) ON bak.oid = pc.oid\r\n{else}\r\n{endif}\r\nWHERE pc.relkind = 'm' AND pc.oid IN ({filter});", sortedList, '{', '}');
		}

		protected override void FillParameters(SortedList<string, object> parameters)
		{
			// is_redshift drives every {if} branch of the template, so it must be present before
			// formatting.
			parameters.Add("is_redshift", (bool)Context.ServerInfo.GetProperty("IsAmazonRedshift"));
			base.FillParameters(parameters);
		}

		public override void Read(IDataReader reader)
		{
			string schemaName = reader.GetString(1);
			PgSqlSchemaModel pgSqlSchemaModel = GetSchemaModel(schemaName);
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			objectModelName.Parts.Add("Schema", schemaName);
			objectModelName.Parts.Add("MaterializedView", reader.GetString(0));
			PgSqlMaterializedViewModel pgSqlMaterializedViewModel = new PgSqlMaterializedViewModel(objectModelName, GetModelContext())
			{
				ObjectId = reader.GetInt64(5),
				Parent = CreateReference(pgSqlSchemaModel.Name, DbObjectType.Schema),
				ParentUID = pgSqlSchemaModel.UID,
				RootUID = pgSqlSchemaModel.UID
			};
			pgSqlMaterializedViewModel.Properties.SetProperty(DefinitionProperty, reader.GetString(2));
			pgSqlMaterializedViewModel.Properties.SetProperty(TablespaceProperty, reader.GetString(3));
			if (!(bool)Context.ServerInfo.GetProperty("IsAmazonRedshift"))
			{
				// The column is looked up by name rather than by position. It is skipped on
				// Redshift because that branch selects NULL for it.
				bool isPopulated = reader.GetBoolean(reader.GetOrdinal("is_populated"));
				pgSqlMaterializedViewModel.Properties.SetProperty(PopulatedProperty, isPopulated);
			}
			// Column 4 is pc.reloptions, a text array; it is split into entries and applied as
			// options on the model.
			ParseStringOptions(ParseArray(reader.GetString(4)), pgSqlMaterializedViewModel, 10);
			AddObject(pgSqlMaterializedViewModel);
		}
	}
}
