/*
 * Builds the test server's connection settings from the PG environment variables and opens
 * provider connections with them. A variable that is unset or empty falls back to a fixed local
 * default. Host and Port are also read on their own by tests that open a raw wire.
 */
using System;
using Devart.Data.PostgreSql;

namespace Devart.Data.PostgreSql.Tests
{
  /// <summary>
  /// The development server the tests run against, from PGHOST, PGPORT, PGUSER, PGPASSWORD and
  /// PGDATABASE.
  /// </summary>
  internal static class Server
  {
    public static string Host => Env("PGHOST", "127.0.0.1");
    /// <summary>
    /// int.Parse throws FormatException if PGPORT holds text that is not a number.
    /// </summary>
    public static int Port => int.Parse(Env("PGPORT", "55432"));

    public static string ConnectionString
    {
      get
      {
        var builder = new PgSqlConnectionStringBuilder
        {
          Host = Host,
          Port = Port,
          UserId = Env("PGUSER", "postgres"),
          Password = Env("PGPASSWORD", "postgres"),
          Database = Env("PGDATABASE", "postgres"),
        };
        return builder.ConnectionString;
      }
    }

    /// <summary>
    /// Returns a connection that is already open, and the caller owns it and must dispose it.
    /// </summary>
    public static PgSqlConnection Open()
    {
      var connection = new PgSqlConnection(ConnectionString);
      connection.Open();
      return connection;
    }

    private static string Env(string name, string fallback)
    {
      string value = Environment.GetEnvironmentVariable(name);
      return string.IsNullOrEmpty(value) ? fallback : value;
    }
  }
}
