namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// One column of the SELECT a data comparison reads a side with: the column, the type it is
	/// compared as, and the expression that reads it when the column is not read as it is
	/// (rounded, trimmed, cast).
	/// </summary>
	public class DmlColumnInfo
	{
		public string ColumnName { get; set; }

		/// <summary>The column's own type.</summary>
		public string ColumnType { get; set; }

		/// <summary>The type the value is compared as (the other side's type when they differ).</summary>
		public string ConvertType { get; set; }

		public int? ColumnPrecision { get; set; }

		public int? ColumnScale { get; set; }

		/// <summary>The expression read instead of the column; null or empty reads the column.</summary>
		public string Expression { get; set; }

		public bool IsKey { get; set; }

		/// <summary>The column is read by the SELECT.</summary>
		public bool IsSelectable { get; set; } = true;

		/// <summary>The rows are ordered by the column (key columns are).</summary>
		public bool IsOrderable { get; set; }

		/// <summary>
		/// True for an array type: written with [] after the element type, or the internal name with a
		/// leading underscore.
		/// </summary>
		public bool IsArray()
		{
			string type = ColumnType;
			return !string.IsNullOrEmpty(type) && (type.EndsWith("]", System.StringComparison.Ordinal) || type.StartsWith("_", System.StringComparison.Ordinal));
		}
	}
}
