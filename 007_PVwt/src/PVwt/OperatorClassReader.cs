/*
 * Resolves operator-class references held by index and partition models into named operator class
 * models parented by their schema. GetQuery collects those references keyed by oid and queries
 * pg_opclass for only those oids. Read builds a model for each row and renames every waiting
 * reference to match it. The shared reference map ties the two calls together, so GetQuery must
 * run first.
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
	internal class OperatorClassReader : PgSqlObjectReader
	{
		private SortedList<long, List<IDbObjectReference>> operatorClassReferences;

		public OperatorClassReader()
			: base("OperatorClass", null)
		{
		}

		public override string GetQuery(string name)
		{
			operatorClassReferences = new SortedList<long, List<IDbObjectReference>>();
			CollectReferences(operatorClassReferences, DbObjectType.Index, DbObjectType.OperatorClass);
			CollectReferences(operatorClassReferences, DbObjectType.Partition, DbObjectType.OperatorClass);
			// When no index or partition references an operator class, no query is issued.
			if (operatorClassReferences.Count == 0)
			{
				return null;
			}
			// SortedList keeps the keys ascending, so collected oids 10 and 3 give the filter "3,
			// 10".
			string filter = string.Join(", ", operatorClassReferences.Keys.Select((long key) => key.ToString()).ToArray());
			SortedList<string, object> sortedList = new SortedList<string, object>(1)
			{
				{ "filter", filter }
			};
			return QueryTemplate.Format("\r\nSELECT\r\n  po.oid,\r\n  po.opcname,\r\n  pn.nspname,\r\n  po.opcdefault\r\nFROM pg_opclass po\r\n  LEFT JOIN pg_namespace pn ON pn.oid = po.opcnamespace\r\nWHERE po.oid IN ({filter});", sortedList, '{', '}');
		}

		public override void Read(IDataReader reader)
		{
			string schemaName = reader.GetString(2);
			PgSqlSchemaModel pgSqlSchemaModel = GetSchemaModel(schemaName);
			long objectId = reader.GetInt64(0);
			string operatorClassName = reader.GetString(1);
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			objectModelName.Parts.Add("Schema", schemaName);
			objectModelName.Parts.Add("OperatorClass", operatorClassName);
			PgSqlOperatorClassModel pgSqlOperatorClassModel = new PgSqlOperatorClassModel(objectModelName, GetModelContext())
			{
				IsDefault = reader.GetBoolean(3),
				ObjectId = objectId,
				Parent = CreateReference(pgSqlSchemaModel.Name, DbObjectType.Schema),
				ParentUID = pgSqlSchemaModel.UID,
				RootUID = pgSqlSchemaModel.UID
			};
			// Every returned oid came from the collected keys, so the lookup finds its list. Each
			// reference gets the class name and the schema reference as its parent.
			foreach (IDbObjectReference item in operatorClassReferences[objectId])
			{
				item.Name = operatorClassName;
				item.Parent = pgSqlOperatorClassModel.Parent;
			}
			AddObject(pgSqlOperatorClassModel);
		}
	}
}
