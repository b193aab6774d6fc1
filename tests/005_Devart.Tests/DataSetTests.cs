/*
 * Covers three less common paths. A table in a PgSqlDataSet loads through the data set's
 * connection. The data source enumerator lists a host when something answers on port 5432. A
 * running statement can be cancelled from another thread while its connection stays usable.
 */
using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Linq;
using System.Threading;
using Devart.Data.PostgreSql;
using Xunit;

namespace Devart.Data.PostgreSql.Tests
{
  public class DataSetTests
  {
    [Fact]
    public void ADataSetTableUsesTheDataSetConnection()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        var dataSet = new PgSqlDataSet();
        // The table's select command gets no connection of its own, so table.Open has to use the
        // one assigned to the data set after the table is added.
        var table = (PgSqlDataTable)dataSet.CreateDataTable();
        table.TableName = "numbers";
        table.SelectCommand.CommandText = "select generate_series(1, 3) as n";
        dataSet.Tables.Add(table);

        dataSet.Connection = connection;
        table.Open();

        Assert.Same(connection, dataSet.Connection);
        Assert.Equal(3, dataSet.Tables["numbers"].Rows.Count);
        // generate_series(1, 3) yields rows 1, 2 and 3, so Rows[2] holds 3.
        Assert.Equal(3, table.Rows[2]["n"]);
      }
    }

    [Fact]
    public void TheEnumeratorListsAHostAnsweringOnThePostgreSqlPort()
    {
      TcpListener listener = null;
      try
      {
        // A listener on loopback port 5432 makes the port answer even without a server. If binding
        // fails, something already listens there, which serves the enumerator just as well.
        listener = new TcpListener(IPAddress.Loopback, 5432);
        listener.Start();
      }
      catch (SocketException)
      {
        // Something (perhaps a server) already answers on 5432.
        listener = null;
      }
      try
      {
        DataTable sources = PgSqlDataSourceEnumerator.Instance.GetDataSources("127.0.0.1");

        // Exactly one source is expected, for the address asked about and the default port.
        DataRow row = Assert.Single(sources.Rows.Cast<DataRow>());
        Assert.Equal("127.0.0.1", row["ServerName"]);
        Assert.Equal(5432, row["Port"]);
      }
      finally
      {
        if (listener != null)
          listener.Stop();
      }
    }

    [Fact]
    public void ARunningStatementCanBeCancelled()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        var command = new PgSqlCommand("select pg_sleep(20)", connection);
        bool done = false;
        // Cancel is asked for until the statement ends, however late it starts running.
        var cancel = new Thread(() => { while (!Volatile.Read(ref done)) { Thread.Sleep(300); command.Cancel(); } });
        cancel.Start();

        PgSqlException e;
        try
        {
          e = Assert.Throws<PgSqlException>(() => command.ExecuteNonQuery());
        }
        finally
        {
          // Setting done in finally lets the thread stop and be joined even when the assertion
          // fails.
          Volatile.Write(ref done, true);
          cancel.Join();
        }

        // 57014 is the SQLSTATE for a cancelled query; the follow-up select shows the connection
        // still works.
        Assert.Equal("57014", e.ErrorCode);
        Assert.Equal(1, new PgSqlCommand("select 1", connection).ExecuteScalar());
      }
    }
  }
}
