namespace Devart.SytaTor
{
	/// <summary>
	/// An entry of the error list: a server error or message with where it points in the document
	/// (line and column from 0).
	/// </summary>
	public interface IError
	{
		ErrorCategory Category { get; }

		string Message { get; }

		string Moniker { get; }

		int Line { get; }

		int Column { get; }

		IDataConnectionSupport ConnectionSupport { get; }
	}

	internal class ErrorItem : IError
	{
		public ErrorItem(ErrorCategory category, string message, string moniker, int line, int column, object errorProvider, IDataConnectionSupport connectionSupport)
		{
			Category = category;
			Message = message;
			Moniker = moniker;
			Line = line;
			Column = column;
			ErrorProvider = errorProvider;
			ConnectionSupport = connectionSupport;
		}

		public ErrorCategory Category { get; }

		public string Message { get; }

		public string Moniker { get; }

		public int Line { get; }

		public int Column { get; }

		public object ErrorProvider { get; }

		public IDataConnectionSupport ConnectionSupport { get; }

		public override string ToString()
		{
			return string.Format("{0} ({1},{2}): {3}", Category, Line + 1, Column + 1, Message);
		}
	}
}
