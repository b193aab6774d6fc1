using System.Data.Common;
using System.Linq;
using Devart.SytaTor.Provider;

namespace Devart.SytaTor.Interfaces.Connectivity
{
	/// <summary>
	/// Writes a connection string to be shown or logged.
	/// </summary>
	public interface IConnectionStringFormatter
	{
		string Format(string connectionString);
	}
}

namespace Devart.SytaTor
{
	/// <summary>
	/// Shows a connection string with its secrets (passwords, passphrases) as "***".
	/// </summary>
	public class ConnectionStringFormatter : Devart.SytaTor.Interfaces.Connectivity.IConnectionStringFormatter
	{
		public string Format(string connectionString)
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString ?? string.Empty };
			foreach (string key in builder.Keys.Cast<string>().Where(ConnectionModelBuilder.IsSecret).ToArray())
				builder[key] = "***";
			return builder.ConnectionString;
		}
	}
}
