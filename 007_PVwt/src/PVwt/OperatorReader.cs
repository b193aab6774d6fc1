/*
 * Resolves the operator references inside exclusion constraints into named operator models.
 * CollectOperatorReferences groups each constrained column's operator reference by the oid held in
 * its Data. GetQuery turns those oids into a pg_operator filter. Read creates a model for each row
 * and gives every grouped reference the operator's name and schema.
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
	internal class OperatorReader : PgSqlObjectReader
	{
		private SortedList<int, List<IDbObjectReference>> operatorReferences;

		public OperatorReader()
			: base("Operator", null)
		{
			AddDependency("TableConstraint");
		}

		public override string GetQuery(string name)
		{
			CollectOperatorReferences();
			// The map stays null when there is no exclusion constraint collection, and stays empty
			// when the constraints have no columns; in either case there is no query.
			if (operatorReferences == null || !operatorReferences.Any())
			{
				return null;
			}
			string filter = string.Join(", ", operatorReferences.Keys.Select((int key) => key.ToString()).ToArray());
			SortedList<string, object> sortedList = new SortedList<string, object>(1)
			{
				{ "filter", filter }
			};
			return QueryTemplate.Format("\r\nSELECT\r\n  po.oid,\r\n  po.oprname,\r\n  pn.nspname\r\nFROM pg_operator po\r\n  LEFT JOIN pg_namespace pn ON po.oprnamespace = pn.oid\r\nWHERE po.oid IN ({filter})\r\nORDER BY po.oid;", sortedList, '{', '}');
		}

		public override void Read(IDataReader reader)
		{
			string schemaName = reader.GetString(2);
			PgSqlSchemaModel pgSqlSchemaModel = GetSchemaModel(schemaName);
			long objectId = reader.GetInt64(0);
			string operatorName = reader.GetString(1);
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			objectModelName.Parts.Add("Schema", schemaName);
			objectModelName.Parts.Add("Operator", operatorName);
			PgSqlOperatorModel pgSqlOperatorModel = new PgSqlOperatorModel(objectModelName, GetModelContext())
			{
				ObjectId = objectId,
				Parent = CreateReference(pgSqlSchemaModel.Name, DbObjectType.Schema),
				ParentUID = pgSqlSchemaModel.UID,
				RootUID = pgSqlSchemaModel.UID
			};
			// The map is keyed by int, so the oid read as long is cast to find its group.
			foreach (IDbObjectReference item in operatorReferences[(int)objectId])
			{
				item.Name = operatorName;
				item.Parent = pgSqlOperatorModel.Parent;
			}
			AddObject(pgSqlOperatorModel);
		}

		private void CollectOperatorReferences()
		{
			ListModelCollection listModelCollection = Context.GetCollection(this, DbObjectType.ExclusionConstraint) as ListModelCollection;
			if (listModelCollection == null)
			{
				return;
			}
			operatorReferences = new SortedList<int, List<IDbObjectReference>>();
			foreach (IDbObjectModel item in listModelCollection)
			{
				// Every item in this collection is treated as an exclusion constraint, and its
				// columns are cast to exclude-column references to reach their operators.
				PgSqlExclusionConstraintModel pgSqlExclusionConstraintModel = (PgSqlExclusionConstraintModel)(object)item;
				IEnumerable<PgSqlExcludeColumnReference> columns = pgSqlExclusionConstraintModel.Columns.Cast<PgSqlExcludeColumnReference>();
				foreach (IDbObjectReference operatorReference in columns.Select((PgSqlExcludeColumnReference c) => c.Operator))
				{
					// Data carries the operator oid, and references with the same oid share one
					// list. For example, two columns using oid 7 give one key 7 with two entries.
					int key = (int)operatorReference.Data;
					if (!operatorReferences.TryGetValue(key, out var value))
					{
						value = new List<IDbObjectReference>();
						operatorReferences.Add(key, value);
					}
					value.Add(operatorReference);
				}
			}
		}
	}
}
