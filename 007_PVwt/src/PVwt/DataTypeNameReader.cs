/*
 * Replaces the data-type references of parameters and columns with the server's formatted type
 * name, where each reference currently holds a type oid as its name. GetQuery gathers the affected
 * models keyed by that oid and builds a single pg_type lookup. Read then gives each returned row's
 * reference to every model stored under that oid, so GetQuery must run before Read.
 */
using System.Data;
using Devart.SytaTor;
using Devart.SytaTor.Repository;

namespace PVwt
{
	internal class DataTypeNameReader : PgSqlServerReaderBase
	{
		private ModelsByKey<ITypedObjectModel> typedObjects;

		public DataTypeNameReader()
			: base("Parameter")
		{
			AddDependsOn("Function");
		}

		public override string GetQuery(string name)
		{
			typedObjects = new ModelsByKey<ITypedObjectModel>();
			if (Context.GetCollection(this, DbObjectType.Parameter) is ListModelCollection parameterCollection)
			{
				foreach (ITypedObjectModel item in parameterCollection)
				{
					typedObjects.Add(item.DataType.Name, item);
				}
			}
			if (Context.GetCollection(this, DbObjectType.Column) is ListModelCollection columnCollection)
			{
				foreach (ITypedObjectModel column in columnCollection)
				{
					typedObjects.Add(column.DataType.Name, column);
				}
			}
			if (typedObjects.Count <= 0)
			{
				return null;
			}
			return string.Format("SELECT oid, FORMAT_TYPE(oid, NULL) FROM pg_type WHERE oid IN ({0})", string.Join(",", typedObjects.Keys));
		}

		public override void Read(IDataReader reader)
		{
			string typeId = reader.GetString(0);
			IDbObjectReference dbObjectReference = CreateReference(reader.GetString(1), DbObjectType.AllDataTypes);
			// Several models can share one oid, so every model under the key gets the same new
			// reference.
			foreach (ITypedObjectModel item in typedObjects.Get(typeId))
			{
				item.DataType = dbObjectReference;
			}
		}
	}
}
