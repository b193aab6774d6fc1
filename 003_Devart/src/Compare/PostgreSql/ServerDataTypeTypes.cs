namespace Devart.SytaTor.Compare.PostgreSql
{
	/// <summary>
	/// The kind of a data type as pg_type.typtype gives it.
	/// </summary>
	public enum ServerDataTypeTypes
	{
		Unknown,
		/// <summary>b: a base type.</summary>
		Base,
		/// <summary>c: a composite (row) type.</summary>
		Composite,
		/// <summary>d: a domain.</summary>
		Domain,
		/// <summary>e: an enumeration.</summary>
		Enum,
		/// <summary>p: a pseudo-type.</summary>
		Pseudo,
		/// <summary>r: a range type.</summary>
		Range
	}
}
