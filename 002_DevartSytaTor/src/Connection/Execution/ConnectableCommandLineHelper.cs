namespace Devart.SytaTor
{
	/// <summary>
	/// Adapts a connection string given on the command line to what the command-line run needs.
	/// </summary>
	public abstract class ConnectableCommandLineHelper
	{
		/// <summary>
		/// The connection string for the run; a database name, when not null, replaces the one of the
		/// connection string.
		/// </summary>
		public abstract string AdaptConnectionString(string connectionString, string databaseName);
	}
}
