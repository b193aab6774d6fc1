using System.Data;
using Devart.SytaTor;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Replaces the data type reference of loaded parameters and columns with the server's
	/// formatted type name, grouped by type oid.
	/// </summary>
	internal class DataTypeNameReader : MVWs
	{
		private mVjT<ITypedObjectModel> typedObjects;

		public DataTypeNameReader()
			: base("Parameter")
		{
			hVWb("Function");
		}

		public override string GetQuery(string name)
		{
			typedObjects = new mVjT<ITypedObjectModel>();
			if (Context.GetCollection(this, DbObjectType.Parameter) is ListModelCollection parameterCollection)
			{
				foreach (ITypedObjectModel item in parameterCollection)
				{
					// The current DataType name is used as the grouping key and is joined into the
					// oid IN list below.
					typedObjects.yVju(item.DataType.Name, item);
				}
			}
			if (Context.GetCollection(this, DbObjectType.Column) is ListModelCollection columnCollection)
			{
				foreach (ITypedObjectModel column in columnCollection)
				{
					typedObjects.yVju(column.DataType.Name, column);
				}
			}
			// No typed objects means no query, which avoids an empty IN list.
			if (typedObjects.gVVR() <= 0)
			{
				return null;
			}
			return string.Format("SELECT oid, FORMAT_TYPE(oid, NULL) FROM pg_type WHERE oid IN ({0})", string.Join(",", typedObjects.RVVU()));
		}

		public override void Read(IDataReader reader)
		{
			string typeId = reader.GetString(0);
			IDbObjectReference dbObjectReference = base.VVWA(reader.GetString(1), DbObjectType.AllDataTypes);
			foreach (ITypedObjectModel item in typedObjects.zVjz(typeId))
			{
				item.DataType = dbObjectReference;
			}
		}
	}
}
