/*
 * Opens Npgsql connections to the test server from the PG* environment variables, falling back to
 * local defaults, runs statements that return no rows on an open connection it is given, and reads
 * the server's version into a small IServerInformation. The caller owns each connection Open
 * returns and must dispose it; Execute neither opens nor closes the connection.
 */
using System;
using Devart.SytaTor;
using Npgsql;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// The test server: PGHOST, PGPORT, PGUSER, PGPASSWORD, PGDATABASE, with the development defaults.
    /// </summary>
    static class Server
    {
        static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) is string v && v.Length > 0 ? v : fallback;

        public static NpgsqlConnection Open(string database = null)
        {
            // Pooling is off, so disposing a connection ends its session; an idle pooled session
            // on a test database would stop DROP DATABASE from running. A null database falls back
            // to PGDATABASE, then to postgres.
            var connection = new NpgsqlConnection(new NpgsqlConnectionStringBuilder
            {
                Host = Env("PGHOST", "127.0.0.1"),
                Port = int.Parse(Env("PGPORT", "55432")),
                Username = Env("PGUSER", "postgres"),
                Password = Env("PGPASSWORD", "postgres"),
                Database = database ?? Env("PGDATABASE", "postgres"),
                Pooling = false
            }.ConnectionString);
            connection.Open();
            return connection;
        }

        public static void Execute(NpgsqlConnection connection, string sql)
        {
            using (var command = new NpgsqlCommand(sql, connection))
                command.ExecuteNonQuery();
        }

        /// <summary>
        /// The server's version as the catalog queries take it (major * 1000000).
        /// </summary>
        public static IServerInformation Information(NpgsqlConnection connection)
        {
            using (var command = new NpgsqlCommand("SHOW server_version_num", connection))
            {
                // server_version_num arrives as text, e.g. "150004" for 15.4: 150004 / 10000 = 15
                // gives 15000000, plus 150004 % 10000 = 4, so the result is 15000004.
                int number = int.Parse((string)command.ExecuteScalar());
                return new ServerInfo(number / 10000 * 1000000 + number % 10000);
            }
        }

        /// <summary>
        /// Only the version number carries data: the provider is the empty Guid, no property is
        /// supported, and every GetProperty call returns false.
        /// </summary>
        sealed class ServerInfo : IServerInformation
        {
            public ServerInfo(int version) { ServerVersionNumber = version; }
            public string ServerVersion => ServerVersionNumber.ToString();
            public int ServerVersionNumber { get; }
            public Guid Provider => Guid.Empty;
            public bool IsDatabaseNameCaseSensitive => true;
            public bool SingleDatabase => false;
            public bool IsPropertySupported(string propertyName) => false;
            public object GetProperty(string propertyName) => false;
            public object GetProperty(string property, params object[] args) => false;
            public void SetProperty(string propertyName, object val) { }
            public void CopyTo(IServerInformation serverInformation) { }
        }
    }
}
