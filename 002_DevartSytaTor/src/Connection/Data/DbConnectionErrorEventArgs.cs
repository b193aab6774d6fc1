using System;

namespace Devart.SytaTor.Data
{
	/// <summary>
	/// An error raised on a connection; Handled stops further processing.
	/// </summary>
	public class DbConnectionErrorEventArgs : EventArgs
	{
		public DbConnectionErrorEventArgs(Exception exception)
		{
			Exception = exception;
		}

		public Exception Exception { get; }

		public bool Handled { get; set; }
	}
}
