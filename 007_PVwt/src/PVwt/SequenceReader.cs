/*
 * Loads every sequence the server reports into sequence models parented by their schema, including
 * the column that owns each one. GetQuery picks either a pg_sequences query or an
 * information_schema.sequences query, depending on the server flags and version. Both queries
 * return the same column aliases, so a single Read handles either. Read maps each row to a model
 * and converts the data type to a name. When the owner data is present, it attaches a column
 * reference under a table reference under a schema reference.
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
	internal class SequenceReader : PgSqlObjectReader
	{
		/// <summary>
		/// Passed to CreateReference to mark the owner-column reference.
		/// </summary>
		private const DbObjectReferenceType OwnerColumnReferenceType = (DbObjectReferenceType)403;

		public SequenceReader(IList<long> objectIds)
			: base("Sequence", objectIds)
		{
		}

		public override string GetQuery(string name)
		{
			// The pg_sequences form is used only when the server is not flagged as Alibaba
			// AnalyticDB and the version number reaches the threshold; otherwise the
			// information_schema form is used.
			if (!(bool)Context.ServerInfo.GetProperty("IsAlibabaAnalyticDB") && Context.ServerInfo.ServerVersionNumber >= 10010000)
			{
				// The pg_depend join keeps auto and internal dependencies between relations, and
				// the WHERE clause then drops the internal ones. As a result, a sequence whose
				// only joined link is internal yields no row.
				return "\r\nSELECT\r\n  ps.relid AS id,\r\n  ps.relname AS sequence_name,\r\n  s.schemaname AS schema_name,\r\n  s.data_type,\r\n  s.start_value,\r\n  s.min_value,\r\n  s.max_value,\r\n  s.increment_by,\r\n  s.cycle,\r\n  s.cache_size,\r\n  pd.description,\r\n  n.nspname AS owner_schema,\r\n  t.relname AS owner_table,\r\n  a.attname AS owner_column\r\nFROM pg_catalog.pg_sequences s\r\nJOIN pg_catalog.pg_statio_all_sequences ps ON s.sequencename = ps.relname AND s.schemaname = ps.schemaname\r\nLEFT JOIN pg_description pd ON ps.relid = pd.objoid AND pd.objsubid = 0\r\nLEFT JOIN (SELECT * FROM pg_depend WHERE deptype IN('i', 'a')) d ON ps.relid = d.objid AND d.classid = 'pg_class' :: REGCLASS AND d.refclassid = 'pg_class' :: REGCLASS\r\nLEFT JOIN pg_class t ON t.oid = d.refobjid\r\nLEFT JOIN pg_namespace n ON n.oid = t.relnamespace\r\nLEFT JOIN pg_attribute a ON a.attrelid = t.oid AND a.attnum = d.refobjsubid\r\nWHERE (d.deptype <> 'i' OR d.deptype IS null)\r\nORDER BY sequence_name";
			}
			// This form has no cache_size column and turns the YES/NO cycle_option text into a
			// boolean. Read handles the missing column by falling back to a cache of 1.
			return "\r\nSELECT\r\n  ps.relid AS id,\r\n  ps.relname AS sequence_name,\r\n  s.sequence_schema AS schema_name,\r\n  s.data_type,\r\n  s.start_value,\r\n  s.minimum_value as min_value,\r\n  s.maximum_value as max_value,\r\n  s.increment as increment_by,\r\n  CASE WHEN s.cycle_option = 'YES' THEN TRUE WHEN s.cycle_option = 'NO' THEN FALSE END AS cycle,\r\n  pd.description,\r\n  n.nspname AS owner_schema,\r\n  t.relname AS owner_table,\r\n  a.attname AS owner_column\r\nFROM information_schema.sequences s\r\nJOIN pg_catalog.pg_statio_all_sequences ps ON s.sequence_name = ps.relname AND s.sequence_schema = ps.schemaname\r\nLEFT JOIN pg_description pd ON ps.relid = pd.objoid AND pd.objsubid = 0\r\nLEFT JOIN (SELECT * FROM pg_depend WHERE deptype IN('i', 'a')) d ON ps.relid = d.objid AND d.classid = 'pg_class' :: REGCLASS AND d.refclassid = 'pg_class' :: REGCLASS\r\nLEFT JOIN pg_class t ON t.oid = d.refobjid\r\nLEFT JOIN pg_namespace n ON n.oid = t.relnamespace\r\nLEFT JOIN pg_attribute a ON a.attrelid = t.oid AND a.attnum = d.refobjsubid\r\nWHERE (d.deptype <> 'i' OR d.deptype IS null)\r\nORDER BY sequence_name";
		}

		/// <summary>
		/// pg_sequences.data_type is a regtype; a driver that reads it as its oid gives 21, 23 or 20,
		/// since a sequence is a smallint, an integer or a bigint.
		/// </summary>
		private static string GetSequenceTypeName(string dataType)
		{
			switch (dataType)
			{
			case "21":
				return "smallint";
			case "23":
				return "integer";
			case "20":
				return "bigint";
			default:
				return dataType;
			}
		}

		public override void Read(IDataReader reader)
		{
			string schemaName = reader.GetString("schema_name");
			PgSqlSchemaModel pgSqlSchemaModel = GetSchemaModel(schemaName);
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			objectModelName.Parts.Add("Schema", schemaName);
			objectModelName.Parts.Add("Sequence", reader.GetString("sequence_name"));
			// Cache falls back to 1 without cache_size, and a null type name becomes bigint before
			// the data-type reference is built. The id column is read as a 32-bit integer.
			PgSqlSequenceModel pgSqlSequenceModel = new PgSqlSequenceModel(objectModelName, GetModelContext())
			{
				Cache = (reader.HasColumn("cache_size") ? reader.GetInt64(reader.GetOrdinal("cache_size")) : 1),
				Cycled = reader.GetBool("cycle"),
				DataType = GetDataTypeReference(GetSequenceTypeName(reader.GetString("data_type")) ?? "bigint", Context?.ServerInfo, Context?.GetDatabaseName(), schemaName, (bool)Context.ServerInfo.GetProperty("AnsiQuotes")),
				Increment = reader.GetInt64("increment_by"),
				MaxValue = reader.GetInt64("max_value"),
				MinValue = reader.GetInt64("min_value"),
				ObjectId = reader.GetInt32("id"),
				Parent = CreateReference(pgSqlSchemaModel.Name, DbObjectType.Schema),
				ParentUID = pgSqlSchemaModel.UID,
				RootUID = pgSqlSchemaModel.UID,
				Start = reader.GetInt64("start_value"),
				Comment = reader.GetString("description")
			};
			PgSqlSequenceModel sequenceModel = pgSqlSequenceModel;
			// Owner values are read with a null fallback because the left joins leave them empty
			// for sequences that have no owning column.
			string ownerSchema = reader.SafeGetValue<string>("owner_schema", null);
			string ownerTable = reader.SafeGetValue<string>("owner_table", null);
			string ownerColumn = reader.SafeGetValue<string>("owner_column", null);
			// The owner link is column, then table, then schema. For example, owner
			// public.orders.id becomes a column reference id whose parent is orders, which in turn
			// has public as its parent.
			if (ownerColumn != null && ownerTable != null && ownerColumn != null)
			{
				IDbObjectReference dbObjectReference = CreateReference(ownerTable, DbObjectType.Table);
				dbObjectReference.Parent = CreateReference(ownerSchema, DbObjectType.Schema);
				IDbObjectReference objectColumn = CreateReference(ownerColumn, DbObjectType.Column, OwnerColumnReferenceType);
				objectColumn.Parent = dbObjectReference;
				sequenceModel.OwnerColumn = objectColumn;
			}
			AddObject(pgSqlSequenceModel);
		}
	}
}
