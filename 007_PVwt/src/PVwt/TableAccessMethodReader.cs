/*
 * Runs after the Table reader and queries pg_class joined to pg_am on relam for the oids of the
 * tables already loaded. Each row adds a reference to the access method's name on the matching
 * table.
 */
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Adds to each loaded table (from 12) a reference to its table access method, the way the
	/// index reader does for indexes.
	/// </summary>
	internal class TableAccessMethodReader : PgSqlObjectReader
	{
		private IDescribeModelCollection tables;

		private int tableIndex;

		public TableAccessMethodReader()
			: base("TableAccessMethod", null)
		{
			AddDependency("Table");
		}

		public override string GetQuery(string name)
		{
			// Kept in a field, because Read looks up each row's table in this same collection.
			tables = Context.GetCollection(this, DbObjectType.Table);
			if (tables == null || tables.Count == 0)
			{
				// With no tables loaded there is no query to run.
				return null;
			}
			SetQueryParameter("ids", tables.Select((IDbObjectModel t) => t.Properties.GetProperty<long>(DbObjectController.ObjectPropertyType.ObjectId)).ToArray());
			return "\r\nSELECT\r\n  pc.oid,\r\n  am.amname\r\nFROM pg_class pc\r\n  JOIN pg_am am ON am.oid = pc.relam\r\nWHERE pc.oid = ANY(:ids)\r\nORDER BY pc.oid;";
		}

		public override void Read(IDataReader reader)
		{
			// tableIndex persists between rows and is passed by reference to FindObjectById; rows
			// arrive in ascending oid order.
			IDbObjectModel table = FindObjectById(tables, reader.GetInt64(0), ref tableIndex);
			table.AddReference(CreateReference(reader.GetString(1), DbObjectType.AccessMethod, DbObjectReferenceType.Default));
		}
	}
}
