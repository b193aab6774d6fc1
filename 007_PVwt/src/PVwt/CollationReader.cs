/*
 * Builds a collation model for each collation that the already-read table columns refer to. It
 * gathers the distinct schema-qualified collation names from the column references, queries
 * pg_collation for just those names, and turns each row into a model parented to its schema. When
 * there are no columns or no collation references, no query is issued.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Reads the collations (from 9.1) that the loaded columns refer to, one model per
	/// schema-qualified name.
	/// </summary>
	internal class CollationReader : PgSqlObjectReader
	{
		public CollationReader()
			: base("Collation", null)
		{
			AddDependency("TableColumn");
		}

		public override string GetQuery(string name)
		{
			// A null query means there is nothing to read; the same happens below when no column
			// refers to a collation.
			IDescribeModelCollection columns = Context.GetCollection(this, DbObjectType.Column);
			if (columns == null)
			{
				return null;
			}
			// Only references with a parent count, since the SQL matches schema and name together.
			// For example, two columns that both use collation en_US in schema public give a
			// single entry, "public.en_US", after Distinct.
			string[] names = columns.SelectMany((IDbObjectModel c) => c.References)
				.Where((IDbObjectReference r) => r.ObjectType == DbObjectType.Collation && r.Parent != null)
				.Select((IDbObjectReference r) => r.Parent.Name + "." + r.Name)
				.Distinct().ToArray();
			if (names.Length == 0)
			{
				return null;
			}
			SetQueryParameter("names", names);
			// A collation whose namespace row is missing gets a NULL concatenation, so it never
			// matches and never comes back.
			return "\r\nSELECT\r\n  pc.oid,\r\n  pc.collname,\r\n  pn.nspname\r\nFROM pg_collation pc\r\n  LEFT JOIN pg_namespace pn ON pn.oid = pc.collnamespace\r\nWHERE pn.nspname || '.' || pc.collname = ANY(:names)\r\nORDER BY pc.oid;";
		}

		public override void Read(IDataReader reader)
		{
			// Columns by position: 0 is the oid, 1 the collation name, 2 the schema name.
			string schemaName = reader.GetString(2);
			PgSqlSchemaModel pgSqlSchemaModel = GetSchemaModel(schemaName);
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			objectModelName.Parts.Add("Schema", schemaName);
			objectModelName.Parts.Add("Collation", reader.GetString(1));
			// Parent and root both point at the schema, so the collation hangs directly under it.
			PgSqlCollationModel pgSqlCollationModel = new PgSqlCollationModel(objectModelName, GetModelContext())
			{
				ObjectId = reader.GetInt64(0),
				Parent = CreateReference(pgSqlSchemaModel.Name, DbObjectType.Schema),
				ParentUID = pgSqlSchemaModel.UID,
				RootUID = pgSqlSchemaModel.UID
			};
			AddObject(pgSqlCollationModel);
		}
	}
}
