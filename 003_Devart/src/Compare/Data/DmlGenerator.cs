using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Writes the statements of a data comparison: the SELECT that reads a side, and the INSERT,
	/// UPDATE and DELETE statements of the synchronization script, with the values as literals.
	/// Table and column names are given ready to use (quoted where they must be).
	/// </summary>
	public interface IDmlGenerator
	{
		string GenerateSelect(string tableName, IList<DmlColumnInfo> columns, string whereExpression);

		/// <summary>With overridingSystemValue the values given go into identity columns too.</summary>
		string GenerateInsert(string tableName, IList<string> columns, IList<object> values, bool overridingSystemValue = false);

		string GenerateUpdate(string tableName, IList<string> columns, IList<object> values, IList<string> keyColumns, IList<object> keyValues);

		string GenerateDelete(string tableName, IList<string> keyColumns, IList<object> keyValues);

		/// <summary>The value as a literal of the server's SQL.</summary>
		string FormatValue(object value);
	}

	/// <summary>
	/// The statements in standard SQL; a provider changes what its server writes otherwise.
	/// </summary>
	public class DmlGenerator : IDmlGenerator
	{
		/// <summary>
		/// SELECT of the selectable columns (their expression where they have one), filtered by the
		/// row filter, ordered by the orderable columns.
		/// </summary>
		public virtual string GenerateSelect(string tableName, IList<DmlColumnInfo> columns, string whereExpression)
		{
			var text = new StringBuilder("SELECT ");
			text.Append(string.Join(", ", columns.Where(c => c.IsSelectable).Select(c => string.IsNullOrEmpty(c.Expression) ? c.ColumnName : c.Expression)));
			text.Append(" FROM ").Append(GetFromTableName(tableName));
			if (!string.IsNullOrWhiteSpace(whereExpression))
				text.Append(" WHERE (").Append(whereExpression).Append(')');
			List<string> order = columns.Where(c => c.IsOrderable).Select(c => c.ColumnName).ToList();
			if (order.Count > 0)
				text.Append(" ORDER BY ").Append(string.Join(", ", order));
			return text.ToString();
		}

		public string GenerateInsert(string tableName, IList<string> columns, IList<object> values, bool overridingSystemValue = false)
		{
			return string.Format(CultureInfo.InvariantCulture, "INSERT INTO {0} ({1}){3} VALUES ({2});", tableName, string.Join(", ", columns), string.Join(", ", values.Select(FormatValue)),
				overridingSystemValue ? " OVERRIDING SYSTEM VALUE" : string.Empty);
		}

		public string GenerateUpdate(string tableName, IList<string> columns, IList<object> values, IList<string> keyColumns, IList<object> keyValues)
		{
			var assignments = columns.Select((column, i) => column + " = " + FormatValue(values[i]));
			return string.Format(CultureInfo.InvariantCulture, "UPDATE {0} SET {1} WHERE {2};", tableName, string.Join(", ", assignments), GetKeyCondition(keyColumns, keyValues));
		}

		public string GenerateDelete(string tableName, IList<string> keyColumns, IList<object> keyValues)
		{
			return string.Format(CultureInfo.InvariantCulture, "DELETE FROM {0} WHERE {1};", tableName, GetKeyCondition(keyColumns, keyValues));
		}

		/// <summary>NULL, numbers and booleans as they are, text quoted with its quotes doubled.</summary>
		public virtual string FormatValue(object value)
		{
			if (value == null || value is DBNull)
				return "NULL";
			switch (value)
			{
				case bool b:
					return b ? "TRUE" : "FALSE";
				case string s:
					return QuoteString(s);
				case char c:
					return QuoteString(c.ToString());
				case DateTime d:
					return QuoteString(d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture));
				case IFormattable f:
					return f.ToString(null, CultureInfo.InvariantCulture);
				default:
					return QuoteString(Convert.ToString(value, CultureInfo.InvariantCulture));
			}
		}

		protected virtual string GetFromTableName(string tableName)
		{
			return tableName;
		}

		protected static string QuoteString(string text)
		{
			return "'" + text.Replace("'", "''") + "'";
		}

		/// <summary>A key that is NULL is matched with IS NULL.</summary>
		private string GetKeyCondition(IList<string> keyColumns, IList<object> keyValues)
		{
			return string.Join(" AND ", keyColumns.Select((column, i) => keyValues[i] == null || keyValues[i] is DBNull
				? column + " IS NULL"
				: column + " = " + FormatValue(keyValues[i])));
		}
	}
}
