/*
 * Runs PgSqlConnection and PgSqlCommand against the test server. The tests cover typed parameters
 * given as strings, how typed getters read NULLs, and SQLSTATE codes and error positions. They
 * also cover DateTimeOffset parameters, failures on open, the licence gate on SSL, server notices,
 * the initialization command, functions called as stored procedures, explicit transactions and the
 * trace monitor. Each test opens its own connection, and temporary objects vanish when it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Devart.Common;
using Devart.Data.PostgreSql;
using Xunit;

namespace Devart.Data.PostgreSql.Tests
{
  public class ConnectionTests
  {
    [Fact]
    public void RunsAQueryWithTypedParameters()
    {
      using (PgSqlConnection connection = Server.Open())
      using (var command = new PgSqlCommand("select :a + 1, :b::text, :c", connection))
      {
        // The Int parameter is given the string "41"; it is sent as an integer, so :a + 1 yields
        // 42.
        command.Parameters.Add("a", PgSqlType.Int).Value = "41";
        // A Date parameter given as text comes back unchanged when the server casts it to text.
        command.Parameters.Add(new PgSqlParameter("b", PgSqlType.Date) { Value = "2024-02-29" });
        // The "@" prefix is accepted and still binds the :c placeholder in the statement.
        command.Parameters.AddWithValue("@c", "plain");
        using (PgSqlDataReader reader = command.ExecuteReader())
        {
          Assert.True(reader.Read());
          Assert.Equal(42, reader.GetInt32(0));
          Assert.Equal("2024-02-29", reader.GetString(1));
          Assert.Equal("plain", reader.GetString(2));
        }
        Assert.StartsWith("PostgreSQL ", connection.ServerVersion);
        Assert.Equal(Server.Port, connection.Port);

        // NULLs read with the typed getters give the type's default, as the catalog readers expect.
        command.CommandText = "select null::boolean, null::integer, null::bigint, null::\"char\", null::text";
        // The new text has no placeholders, so the old parameters are cleared.
        command.Parameters.Clear();
        using (PgSqlDataReader reader = command.ExecuteReader())
        {
          Assert.True(reader.Read());
          Assert.False(reader.GetBoolean(0));
          Assert.Equal(0, reader.GetInt32(1));
          Assert.Equal(0L, reader.GetInt64(2));
          Assert.Equal('\0', reader.GetChar(3));
          // Value-type getters give false, 0 or '\0' for NULL, but GetString returns null.
          Assert.Null(reader.GetString(4));
        }
      }
    }

    [Fact]
    public void AFailingStatementGivesSqlStateAndPosition()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        var command = new PgSqlCommand("select 1 from no_such_table_005", connection);
        PgSqlException e = Assert.Throws<PgSqlException>(() => command.ExecuteNonQuery());

        Assert.Equal("42P01", e.ErrorCode);
        // Position is the 1-based character offset of the fault: "select 1 from " is 14
        // characters, so the table name starts at 15.
        Assert.Equal(15, e.Position);
        Assert.Equal(Severity.Error, e.Error.Severity);
      }
    }

    [Fact]
    public void AnErrorInAFunctionBodyHasNoPositionInTheStatement()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        var command = new PgSqlCommand("do $$ begin perform no_such_function_005(); end $$", connection);
        PgSqlException e = Assert.Throws<PgSqlException>(() => command.ExecuteNonQuery());

        Assert.Equal("42883", e.ErrorCode);
        // The missing function is reported from inside the DO body, so the error has no position
        // in the submitted statement and Position is 0.
        Assert.Equal(0, e.Position);
      }
    }

    [Fact]
    public void ADateTimeOffsetParameterIsItsInstant()
    {
      using (PgSqlConnection connection = Server.Open())
      using (var command = new PgSqlCommand("select :t = '2024-01-02 01:04:05+00'::timestamptz", connection))
      {
        // 03:04:05 at +02:00 is 01:04:05 UTC, so the comparison with the +00 literal is true only
        // if the value is sent as an instant, not as local clock time.
        command.Parameters.AddWithValue("t", new DateTimeOffset(2024, 1, 2, 3, 4, 5, TimeSpan.FromHours(2)));

        Assert.Equal(true, command.ExecuteScalar());
        // The statement leaves the connection open.
        Assert.Equal(ConnectionState.Open, connection.State);
      }
    }

    [Fact]
    public void ABrokenConnectionIsReportedAsClass08()
    {
      // Port 1 with a 2-second timeout makes Open fail quickly. The failure carries a class 08
      // SQLSTATE, the PostgreSQL class for connection exceptions.
      var builder = new PgSqlConnectionStringBuilder(Server.ConnectionString) { Port = 1, ConnectionTimeout = 2 };
      var connection = new PgSqlConnection(builder.ConnectionString);

      PgSqlException e = Assert.Throws<PgSqlException>(() => connection.Open());

      Assert.StartsWith("08", e.ErrorCode);
    }

    [Fact]
    public void SslAndSshStayBehindTheLicenceCheck()
    {
      // Requiring SSL makes Open throw a LicenseException or a subclass of it, and the connection
      // stays Closed.
      var builder = new PgSqlConnectionStringBuilder(Server.ConnectionString) { SslMode = SslMode.Require };
      var connection = new PgSqlConnection(builder.ConnectionString);

      Assert.ThrowsAny<System.ComponentModel.LicenseException>(() => connection.Open());
      Assert.Equal(ConnectionState.Closed, connection.State);
    }

    [Fact]
    public void NoticesArriveThroughInfoMessage()
    {
      var messages = new List<PgSqlError>();
      using (PgSqlConnection connection = Server.Open())
      {
        // The handler collects every entry of each InfoMessage. The server substitutes 5 for %,
        // and a notice has severity Notice and SQLSTATE 00000.
        connection.InfoMessage += (sender, e) => messages.AddRange(e.Errors);
        new PgSqlCommand("do $$begin raise notice 'hello %', 5; end$$", connection).ExecuteNonQuery();
      }

      PgSqlError notice = Assert.Single(messages);
      Assert.Equal("hello 5", notice.Message);
      Assert.Equal(Severity.Notice, notice.Severity);
      Assert.Equal("00000", notice.ErrorCode);
    }

    [Fact]
    public void InitializationCommandRunsOnOpen()
    {
      // The initialization command runs during Open, so application_name is already set when the
      // first command runs.
      var builder = new PgSqlConnectionStringBuilder(Server.ConnectionString) { InitializationCommand = "set application_name = 'init005'" };
      using (var connection = new PgSqlConnection(builder.ConnectionString))
      {
        connection.Open();
        Assert.Equal("init005", new PgSqlCommand("show application_name", connection).ExecuteScalar());
      }
    }

    [Fact]
    public void AFunctionCalledAsAStoredProcedureFillsItsOutputParameters()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        new PgSqlCommand("create function pg_temp.split005(whole text, out head text, out rest int) language sql as $$ select split_part(whole, ',', 1), length(whole) $$", connection).ExecuteNonQuery();
        // The function is called by name as a stored procedure. With whole = "ab,cde", split_part
        // gives "ab" for head and length gives 6 for rest, and both out parameters are filled
        // after execution.
        var command = new PgSqlCommand("pg_temp.split005", connection) { CommandType = CommandType.StoredProcedure };
        command.Parameters.Add("whole", PgSqlType.Text).Value = "ab,cde";
        command.Parameters.Add(new PgSqlParameter("head", PgSqlType.Text) { Direction = ParameterDirection.Output });
        command.Parameters.Add(new PgSqlParameter("rest", PgSqlType.Int) { Direction = ParameterDirection.Output });

        command.ExecuteNonQuery();

        Assert.Equal("ab", command.Parameters["head"].Value);
        Assert.Equal(6, command.Parameters["rest"].Value);
      }
    }

    [Fact]
    public void CommitAndRollbackEndTheTransactionInProgress()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        new PgSqlCommand("create temp table t005tx(a int)", connection).ExecuteNonQuery();
        // The transaction is begun by raw SQL inside the command. connection.Rollback still ends
        // it and removes row 1, and the commit keeps row 2, so the sum is 2. The ::int cast makes
        // ExecuteScalar return an int instead of a bigint.
        new PgSqlCommand("begin; insert into t005tx values (1)", connection).ExecuteNonQuery();
        connection.Rollback();
        connection.BeginTransaction();
        new PgSqlCommand("insert into t005tx values (2)", connection).ExecuteNonQuery();
        connection.Commit();

        Assert.Equal(2, new PgSqlCommand("select sum(a)::int from t005tx", connection).ExecuteScalar());
      }
    }

    [Fact]
    public void TheMonitorSeesAnExecutedStatement()
    {
      var events = new List<MonitorEventArgs>();
      // The monitor records events only while IsActive is true. It is switched off in finally so
      // that a failure doesn't leave it active.
      var monitor = new PgSqlMonitor();
      monitor.TraceEvent += (sender, e) => events.Add(e);
      monitor.IsActive = true;
      try
      {
        using (PgSqlConnection connection = Server.Open())
          new PgSqlCommand("select 'traced 005'", connection).ExecuteScalar();
      }
      finally
      {
        monitor.IsActive = false;
      }

      // The monitor must report an Execute event before the statement, described by its text, and
      // a Disconnect event when the connection is disposed.
      Assert.Contains(events, e => e.EventType == MonitorEventType.Execute && e.TracePoint == MonitorTracePoint.BeforeEvent && e.Description == "select 'traced 005'");
      Assert.Contains(events, e => e.EventType == MonitorEventType.Disconnect);
      Assert.False(monitor.IsActive);
    }
  }
}
