namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// How a compared object (or a part of one, such as a column of a table) came out.
	/// </summary>
	public enum ComparisonState
	{
		/// <summary>Both sides have it and it is the same.</summary>
		Equal,
		/// <summary>Both sides have it and it differs.</summary>
		Different,
		/// <summary>Only the source has it: the synchronization creates it in the target.</summary>
		SourceOnly,
		New = SourceOnly,
		/// <summary>Only the target has it: the synchronization drops it.</summary>
		TargetOnly,
		Deleted = TargetOnly,
		/// <summary>Created only when the target lacks it (CREATE ... IF NOT EXISTS).</summary>
		IfNotExists
	}

	/// <summary>
	/// One entry of a comparison: the object on each side (null on a side that lacks it) and how
	/// they compare.
	/// </summary>
	public interface IComparisonObject
	{
		IDbObject Source { get; }

		IDbObject Target { get; }

		ComparisonState State { get; }
	}
}
