/*
 * Runs a second pass over the functions already read. It groups them by the oid text kept in their
 * DataType reference and asks pg_type for the formatted name of each distinct oid in one query. It
 * then points every function of that oid at a data type reference carrying that name. GetQuery
 * must run before Read, because it builds the grouping that Read looks up.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Replaces the return type of the loaded functions, read as a type oid, with the server's
	/// formatted type name; the same work DataTypeNameReader does for parameters.
	/// </summary>
	internal class FunctionReturnTypeReader : PgSqlServerReaderBase, IServerReaderParameters
	{
		private ModelsByKey<PgSqlFunctionModel> functions;

		private readonly SortedList<string, object> queryParameters = new SortedList<string, object>();

		public FunctionReturnTypeReader()
			: base("FunctionReturnType")
		{
			AddDependsOn("Function");
		}

		public IDictionary<string, object> QueryParameters
		{
			get { return queryParameters; }
		}

		public override string GetQuery(string name)
		{
			// Rebuilt on each call, so Read only sees the functions gathered for the latest query.
			functions = new ModelsByKey<PgSqlFunctionModel>();
			IDescribeModelCollection collection = Context.GetCollection(this, DbObjectType.Function);
			if (collection != null)
			{
				foreach (PgSqlFunctionModel function in collection.OfType<PgSqlFunctionModel>())
				{
					if (function.DataType != null && !string.IsNullOrEmpty(function.DataType.Name))
						functions.Add(function.DataType.Name, function);
				}
			}
			if (functions.Count <= 0)
			{
				return null;
			}
			// The keys are oid strings such as "23", parsed back to numbers for the ANY(:types)
			// array.
			queryParameters["types"] = functions.Keys.Select(long.Parse).ToArray();
			return "SELECT oid, FORMAT_TYPE(oid, NULL) FROM pg_type WHERE oid = ANY(:types)";
		}

		public override void Read(IDataReader reader)
		{
			string typeId = reader.GetString(0);
			IDbObjectReference dbObjectReference = CreateReference(reader.GetString(1), DbObjectType.AllDataTypes, DbObjectReferenceType.DataType);
			// Several functions can share a return type oid, so they all get the same reference;
			// an oid with no group yields an empty list and changes nothing.
			foreach (PgSqlFunctionModel function in functions.Get(typeId))
			{
				function.DataType = dbObjectReference;
			}
		}
	}
}
