namespace Devart.SytaTor
{
	/// <summary>
	/// A statement of a script: its text and where it starts in the script (offset, line and column from 0).
	/// </summary>
	public class StatementInfo
	{
		/// <summary>
		/// Whether data-changing statements report their own status line (for example "INSERT 0 1");
		/// otherwise they report the rows they affected.
		/// </summary>
		public static bool DistinctDmlStatus = true;

		public StatementInfo(string statementText, int startOffset, int startLine, int startColumn)
		{
			StatementText = statementText;
			StartOffset = startOffset;
			StartLine = startLine;
			StartColumn = startColumn;
		}

		public string StatementText { get; }

		public int StartOffset { get; }

		public int StartLine { get; }

		public int StartColumn { get; }

		public override string ToString()
		{
			return StatementText;
		}
	}
}
