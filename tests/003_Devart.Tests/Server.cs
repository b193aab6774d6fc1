/*
 * Builds Npgsql connection strings for the test server from the PG environment variables, with
 * fallbacks, and opens connections and runs SQL on them for the test classes.
 */
using System;
using Npgsql;

namespace Devart.Compare.Tests
{
	/// <summary>
	/// The test server: PGHOST, PGPORT, PGUSER, PGPASSWORD, PGDATABASE, with the development defaults.
	/// </summary>
	static class Server
	{
		/// <summary>
		/// An empty variable counts as unset and takes the fallback.
		/// </summary>
		static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) is string v && v.Length > 0 ? v : fallback;

		/// <summary>
		/// A null database means PGDATABASE, or "postgres". int.Parse throws FormatException for a
		/// non-numeric PGPORT. With pooling off, Close ends the server session instead of returning
		/// it to a pool.
		/// </summary>
		public static string ConnectionString(string database = null) => new NpgsqlConnectionStringBuilder
		{
			Host = Env("PGHOST", "127.0.0.1"),
			Port = int.Parse(Env("PGPORT", "55432")),
			Username = Env("PGUSER", "postgres"),
			Password = Env("PGPASSWORD", "postgres"),
			Database = database ?? Env("PGDATABASE", "postgres"),
			Pooling = false
		}.ConnectionString;

		public static NpgsqlConnection Open(string database = null)
		{
			// The caller owns the open connection and must dispose it.
			var connection = new NpgsqlConnection(ConnectionString(database));
			connection.Open();
			return connection;
		}

		public static void Execute(NpgsqlConnection connection, string sql)
		{
			// The SQL runs as given, with no parameters, and the affected-row count is discarded.
			using (var command = new NpgsqlCommand(sql, connection))
				command.ExecuteNonQuery();
		}
	}
}
