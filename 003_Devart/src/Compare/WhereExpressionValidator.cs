using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Checks the row filter (WHERE expression) a data comparison applies to a table by running the
	/// provider's query templates against it: {0} is the table, {1} the expression. The filter is
	/// valid when every query runs.
	/// </summary>
	public class WhereExpressionValidator
	{
		public WhereExpressionValidator(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		/// <summary>
		/// The queries that must run for the filter to be valid.
		/// </summary>
		protected IList<string> QueryTemplates { get; } = new List<string>();

		/// <summary>
		/// Runs the queries on the open connection. Returns null when the filter is valid, else the
		/// server's message for the first query that failed. An empty filter is valid.
		/// </summary>
		public string Validate(IDbConnection connection, string tableName, string whereExpression)
		{
			if (string.IsNullOrWhiteSpace(whereExpression))
				return null;
			foreach (string template in QueryTemplates)
			{
				try
				{
					using (IDbCommand command = connection.CreateCommand())
					{
						command.CommandText = string.Format(CultureInfo.InvariantCulture, template, tableName, whereExpression);
						using (IDataReader reader = command.ExecuteReader())
						{
							while (reader.Read())
							{
							}
						}
					}
				}
				catch (Exception e) when (e is DbException || e is InvalidOperationException || e is DataException)
				{
					return e.Message;
				}
			}
			return null;
		}

	}
}
