using System.Collections.Generic;
using System.Data;

namespace Devart.SytaTor
{
	/// <summary>
	/// Runs the script of a SQL document on its connection.
	/// </summary>
	public interface ISqlExecutor
	{
		IDataConnectionSupport ConnectionSupport { get; set; }

		string Moniker { get; set; }

		/// <summary>Result sets of the last run, in order.</summary>
		IList<DataTable> Results { get; }

		/// <summary>Row counts and server notices of the last run.</summary>
		IList<string> Messages { get; }

		/// <summary>Errors of the last run, at their place in the script.</summary>
		IList<IError> Errors { get; }

		/// <summary>Runs the script; returns whether every statement succeeded.</summary>
		bool Execute(string script);

		void Cancel();
	}
}
