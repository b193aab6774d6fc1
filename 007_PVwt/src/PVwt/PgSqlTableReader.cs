/*
 * Reads pg_class rows for the oids it was given, keeping only relkinds r, p and f, and turns each
 * row into a PgSqlTableModel under its schema. GetQuery fills the template parameters through
 * FillParameters and binds the oid list, and Read is then called once per result row. Read takes
 * each column by its position in the SELECT.
 */
using System.Collections.Generic;
using System.Data;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Reads the tables whose oids were passed in, ordered by oid, which the column, index and
	/// constraint readers that follow rely on when they find a row's table.
	/// </summary>
	internal class PgSqlTableReader : PgSqlObjectReader
	{
		/// <summary>
		/// The property slot that ParseStringOptions stores the parsed reloptions under.
		/// </summary>
		private const byte OptionsProperty = 11;

		public PgSqlTableReader(IList<long> objectIds)
			: base("Table", objectIds)
		{
		}

		public override string GetQuery(string name)
		{
			// The template is formatted with this list, with '{' and '}' marking its conditional
			// parts, so FillParameters must run before Format.
			SortedList<string, object> sortedList = new SortedList<string, object>();
			FillParameters(sortedList);
			// The oids are copied into an array and bound as :ids for the ANY() filter.
			SetQueryParameter("ids", new List<long>(ObjectIds).ToArray());
			return QueryTemplate.Format("\r\nSELECT\r\n  pc.oid,\r\n  pc.relname,\r\n  pn.nspname,\r\n  pt.spcname,\r\n  {if(no_options)}NULL{else}pc.reloptions{endif} AS reloptions,\r\n  pd.description,\r\n  pc.relkind\r\nFROM pg_class pc\r\n  LEFT JOIN pg_namespace pn ON pn.oid = pc.relnamespace\r\n  LEFT JOIN pg_tablespace pt ON pt.oid = pc.reltablespace\r\n  LEFT JOIN pg_description pd ON pd.objoid = pc.oid AND pd.classoid = 'pg_class'::REGCLASS AND pd.objsubid = 0\r\nWHERE pc.oid = ANY(:ids) AND pc.relkind IN ('r', 'p', 'f')\r\nORDER BY pc.oid;", sortedList, '{', '}');
		}

		protected override void FillParameters(SortedList<string, object> parameters)
		{
			// When the server's version number is below 8020000, no_options is true and the
			// template selects NULL instead of pc.reloptions.
			parameters.Add("no_options", Context.ServerInfo.ServerVersionNumber < 8020000);
			base.FillParameters(parameters);
		}

		public override void Read(IDataReader reader)
		{
			// Column positions follow the SELECT: 0 oid, 1 relname, 2 nspname, 3 spcname, 4
			// reloptions, 5 description.
			string schemaName = reader.GetString(2);
			PgSqlSchemaModel pgSqlSchemaModel = GetSchemaModel(schemaName);
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			objectModelName.Parts.Add("Schema", schemaName);
			objectModelName.Parts.Add("Table", reader.GetString(1));
			PgSqlTableModel pgSqlTableModel = new PgSqlTableModel(objectModelName, GetModelContext())
			{
				ObjectId = reader.GetInt64(0),
				Parent = CreateReference(pgSqlSchemaModel.Name, DbObjectType.Schema),
				ParentUID = pgSqlSchemaModel.UID,
				RootUID = pgSqlSchemaModel.UID
			};
			string tablespace = reader.GetString(3);
			// An empty or missing tablespace name adds no tablespace reference.
			if (!string.IsNullOrEmpty(tablespace))
			{
				pgSqlTableModel.AddReference(CreateReference(tablespace, DbObjectType.Tablespace, DbObjectReferenceType.Default));
			}
			// The reloptions array text is split into entries, which are parsed into options on
			// the table model.
			ParseStringOptions(ParseArray(reader.GetString(4)), pgSqlTableModel, OptionsProperty);
			string comment = reader.GetString(5);
			// The comment is set only when it is non-empty.
			if (!string.IsNullOrEmpty(comment))
			{
				pgSqlTableModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.Comment, comment);
			}
			AddObject(pgSqlTableModel);
		}
	}
}
