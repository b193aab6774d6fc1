using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace Devart.SytaTor
{
	/// <summary>
	/// Makes the scripts of a data view: SELECT of a table, and INSERT, UPDATE, DELETE of its rows.
	/// </summary>
	public interface IDataViewScriptGenerator
	{
		string GenerateSelect(string schema, string table, IEnumerable<string> columns);

		string GenerateInsert(string schema, string table, DataRow row);

		string GenerateUpdate(string schema, string table, DataRow row, IEnumerable<string> keyColumns);

		string GenerateDelete(string schema, string table, DataRow row, IEnumerable<string> keyColumns);
	}

	/// <summary>
	/// Writes the statements with quoted names and the values as SQL literals; a provider says how a
	/// statement ends.
	/// </summary>
	public abstract class DataViewScriptGenerator : IDataViewScriptGenerator
	{
		protected DataViewScriptGenerator(IServerInformation serverInformation, Guid providerId, string optionGroupName)
		{
			ServerInformation = serverInformation;
			ProviderId = providerId;
			OptionGroupName = optionGroupName;
		}

		protected IServerInformation ServerInformation { get; }

		protected Guid ProviderId { get; }

		protected string OptionGroupName { get; }

		/// <summary>What ends every statement.</summary>
		protected virtual string FinishStatement()
		{
			return Environment.NewLine;
		}

		/// <summary>Quotes a name, doubling the quotes in it.</summary>
		protected virtual string QuoteName(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		protected string GetFullName(string schema, string table)
		{
			return string.IsNullOrEmpty(schema) ? QuoteName(table) : QuoteName(schema) + "." + QuoteName(table);
		}

		protected virtual string ToLiteral(object value)
		{
			return DynamicSqlParameter.ToLiteral(value);
		}

		public string GenerateSelect(string schema, string table, IEnumerable<string> columns)
		{
			var list = columns?.ToList();
			string columnList = list == null || list.Count == 0 ? "*" : string.Join(", ", list.Select(QuoteName));
			return "SELECT " + columnList + " FROM " + GetFullName(schema, table) + FinishStatement();
		}

		public string GenerateInsert(string schema, string table, DataRow row)
		{
			var columns = row.Table.Columns.Cast<DataColumn>().ToList();
			return "INSERT INTO " + GetFullName(schema, table) + " (" + string.Join(", ", columns.Select(c => QuoteName(c.ColumnName))) +
				   ") VALUES (" + string.Join(", ", columns.Select(c => ToLiteral(GetValue(row, c)))) + ")" + FinishStatement();
		}

		/// <summary>Sets every column that is not a key; the row is found by its original key values.</summary>
		public string GenerateUpdate(string schema, string table, DataRow row, IEnumerable<string> keyColumns)
		{
			var keys = new HashSet<string>(keyColumns ?? Enumerable.Empty<string>());
			var set = row.Table.Columns.Cast<DataColumn>().Where(c => !keys.Contains(c.ColumnName))
				.Select(c => QuoteName(c.ColumnName) + " = " + ToLiteral(GetValue(row, c)));
			return "UPDATE " + GetFullName(schema, table) + " SET " + string.Join(", ", set) + Where(row, keys) + FinishStatement();
		}

		public string GenerateDelete(string schema, string table, DataRow row, IEnumerable<string> keyColumns)
		{
			return "DELETE FROM " + GetFullName(schema, table) + Where(row, new HashSet<string>(keyColumns ?? Enumerable.Empty<string>())) + FinishStatement();
		}

		/// <summary>The condition on the key columns (all columns when there is no key); NULL is matched with IS NULL.</summary>
		private string Where(DataRow row, HashSet<string> keys)
		{
			var columns = row.Table.Columns.Cast<DataColumn>().Where(c => keys.Count == 0 || keys.Contains(c.ColumnName));
			var builder = new StringBuilder();
			foreach (var column in columns)
			{
				builder.Append(builder.Length == 0 ? " WHERE " : " AND ");
				object value = row.HasVersion(DataRowVersion.Original) ? row[column, DataRowVersion.Original] : GetValue(row, column);
				builder.Append(QuoteName(column.ColumnName));
				builder.Append(value == null || value == DBNull.Value ? " IS NULL" : " = " + ToLiteral(value));
			}
			return builder.ToString();
		}

		private static object GetValue(DataRow row, DataColumn column)
		{
			return row.RowState == DataRowState.Deleted ? row[column, DataRowVersion.Original] : row[column];
		}
	}
}
