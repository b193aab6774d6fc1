using System;
using System.Diagnostics;

namespace Devart.SytaTor.Utils
{
	/// <summary>
	/// Writes what went wrong, but was handled, to the trace listeners.
	/// </summary>
	public static class Tracer
	{
		public static void WriteException(Exception exception)
		{
			if (exception != null)
				Trace.WriteLine(exception.ToString(), "Exception");
		}

		public static void WriteInfoLine(string message)
		{
			Trace.WriteLine(message, "Info");
		}

		public static void WriteLine(string message)
		{
			Trace.WriteLine(message);
		}
	}
}
