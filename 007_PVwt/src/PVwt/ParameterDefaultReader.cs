/*
 * Fills in default values for function parameters. GetQuery keeps the parameters whose parent
 * function carries the default flag, numbers them within each function, and unions one
 * PG_GET_FUNCTION_ARG_DEFAULT call per parameter. Read then walks the same list by position, one
 * row at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	internal class ParameterDefaultReader : PgSqlServerReaderBase
	{
		private const byte ObjectIdProperty = 2;

		private const byte HasDefaultProperty = 22;

		private List<IDbObjectModel> parameters;

		private int readIndex;

		public ParameterDefaultReader()
			: base("Default")
		{
			AddDependsOn("Function");
		}

		public override string GetQuery(string name)
		{
			IEnumerable<IDbObjectModel> collection = Context.GetCollection(this, DbObjectType.Parameter);
			if (collection == null)
			{
				return null;
			}
			parameters = new List<IDbObjectModel>(collection.Where((IDbObjectModel p) => p.Parent.Object.Properties.GetProperty<bool>(HasDefaultProperty)));
			IDbObjectModel dbObjectModel = null;
			int argumentIndex = 0;
			StringBuilder stringBuilder = new StringBuilder();
			foreach (IDbObjectModel item in parameters)
			{
				// Numbering restarts at each new parent function. For example, f with two
				// parameters and g with one give (f,1), (f,2), (g,1). This relies on each
				// function's parameters being adjacent in the list.
				if (dbObjectModel != item.Parent.Object)
				{
					dbObjectModel = item.Parent.Object;
					argumentIndex = 0;
				}
				if (stringBuilder.Length > 0)
				{
					stringBuilder.AppendLine("UNION");
				}
				stringBuilder.AppendLine(string.Format("SELECT PG_GET_FUNCTION_ARG_DEFAULT({0}, {1}), {0}, {1}", dbObjectModel.Properties.GetProperty<long>(ObjectIdProperty), ++argumentIndex));
			}
			if (stringBuilder.Length > 0)
			{
				// Rows come back ordered by function oid and then by argument number, and Read
				// pairs them with the kept list by position through readIndex.
				stringBuilder.Append("ORDER BY 2, 3");
			}
			return stringBuilder.ToString();
		}

		public override void Read(IDataReader reader)
		{
			PgSqlParameterModel pgSqlParameterModel = (PgSqlParameterModel)(object)parameters[readIndex++];
			string defaultValue = reader.GetString(0);
			// A null or empty default leaves the model's existing value unchanged.
			if (!string.IsNullOrEmpty(defaultValue))
			{
				pgSqlParameterModel.DefaultValue = defaultValue;
			}
		}
	}
}
