/*
 * Covers PgSqlScript and PgSqlDataTable against temporary tables. The script tests show how text
 * is split into statements, and that a failure stops the script unless an Error handler sets
 * Ignore. The data table tests fill, edit and save rows and read back what the server stored,
 * including trigger output and column defaults. They also cover provider-specific types, immediate
 * saving without cached updates, a connection supplied during RowUpdating, catalog column types,
 * and provider-specific parameters with BC values.
 */
using System;
using System.Data;
using System.Linq;
using Devart.Common;
using Devart.Data.PostgreSql;
using Xunit;

namespace Devart.Data.PostgreSql.Tests
{
  public class DataTableAndScriptTests
  {
    [Fact]
    public void AScriptRunsItsStatementsInOrder()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        // The splitter must not break at the semicolon inside 'a;b', at the comment line, inside
        // the dollar-quoted function body, or at the backslash-escaped quote in E'it\'s'. That
        // leaves four statements.
        var script = new PgSqlScript(
          "create temp table s005(id int primary key, note text);\n" +
          "insert into s005 values (1, 'a;b');\n" +
          "-- a comment; not a statement\n" +
          "create function pg_temp.f005() returns int language plpgsql as $body$ begin return 2; end; $body$;\n" +
          "insert into s005 values (pg_temp.f005(), E'it\\'s');", connection);
        int executed = 0;
        script.StatementExecuted += (sender, e) => executed++;

        script.Execute();

        Assert.Equal(4, executed);
        // Ordered by id, row 1 holds 'a;b' and row 2 (id from f005) holds "it's", giving
        // "a;b|it's".
        Assert.Equal("a;b|it's", new PgSqlCommand("select string_agg(note, '|' order by id) from s005", connection).ExecuteScalar());
      }
    }

    [Fact]
    public void AScriptStopsAtAFailingStatementUnlessTheErrorIsIgnored()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        // The second statement fails because 'x' is not an int, so the third never runs. The table
        // still exists from the first statement and has no rows.
        var script = new PgSqlScript("create temp table e005(a int); insert into e005 values ('x'); insert into e005 values (7)", connection);
        Assert.Throws<PgSqlException>(() => script.Execute());
        Assert.Equal(0L, new PgSqlCommand("select count(*) from e005", connection).ExecuteScalar());

        var again = new PgSqlScript("insert into e005 values ('x'); insert into e005 values (7)", connection);
        string failed = null;
        // The handler records the failing statement's text, with no trailing semicolon, and sets
        // Ignore so the script goes on and inserts 7.
        again.Error += (sender, e) => { failed = e.Statement.Text; e.Ignore = true; };
        again.Execute();
        Assert.Equal("insert into e005 values ('x')", failed);
        Assert.Equal(7, new PgSqlCommand("select a from e005", connection).ExecuteScalar());
      }
    }

    [Fact]
    public void ADataTableFillsChangesARowAndSavesIt()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        new PgSqlScript(
          "create temp table d005(id int primary key, name text, shout text);" +
          "create function pg_temp.d005_shout() returns trigger language plpgsql as $$begin new.shout := upper(new.name); return new; end$$;" +
          "create trigger d005_shout before insert or update on d005 for each row execute function pg_temp.d005_shout();" +
          "insert into d005(id, name) values (1, 'one'), (2, 'two')", connection).Execute();

        // With RefreshChanges, the values the server stores for each saved row are read back. Here
        // the trigger fills shout with the upper-cased name.
        var table = new PgSqlDataTable("select * from d005 order by id", connection) { RefreshMode = RefreshRowMode.RefreshChanges };
        table.Open();
        Assert.Equal(2, table.Rows.Count);

        table.Rows[1]["name"] = "TWO";
        DataRow added = table.Rows.Add(3, "three");
        // Update returns the number of rows saved: one modified and one added make 2.
        int saved = table.Update();

        Assert.Equal(2, saved);
        // The values the server stored are read back into the rows.
        Assert.Equal("THREE", added["shout"]);
        // Rows[1] is id 2 because the select orders by id.
        Assert.Equal("TWO", table.Rows[1]["shout"]);
        Assert.Equal("one|TWO|three", new PgSqlCommand("select string_agg(name, '|' order by id) from d005", connection).ExecuteScalar());
      }
    }

    [Fact]
    public void ANewRowLeavesItsEmptyColumnsToTheServerDefaults()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        // The new row sets only name. id comes from the serial sequence and kind from its default;
        // on a fresh temp table the first serial value is 1.
        new PgSqlCommand("create temp table n005(id serial primary key, name text, kind text default 'plain')", connection).ExecuteNonQuery();
        var table = new PgSqlDataTable("select * from n005", connection) { RefreshMode = RefreshRowMode.RefreshChanges };
        table.Open();

        DataRow row = table.NewRow();
        row["name"] = "first";
        table.Rows.Add(row);
        table.Update();

        // Both values exist only because the insert left the empty columns to the server and the
        // refresh read them back.
        Assert.Equal(1, row["id"]);
        Assert.Equal("plain", row["kind"]);
      }
    }

    [Fact]
    public void ProviderSpecificColumnsAreEditedAndSaved()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        new PgSqlCommand("create temp table v005(id int primary key, ts timestamp, iv interval, b bytea, a int[], ip inet)", connection).ExecuteNonQuery();
        new PgSqlCommand("insert into v005 values (1, '0100-01-01 BC', '1 mon', '\\x0102', '{1,2}', '10.0.0.1/8')", connection).ExecuteNonQuery();
        // Provider-specific types keep values such as BC timestamps as PgSqlTimeStamp instead of
        // DateTime. OverwriteChanges makes updates match the row by its key only.
        var table = new PgSqlDataTable("select * from v005", connection) { ReturnProviderSpecificTypes = true, ConflictOption = ConflictOption.OverwriteChanges };
        table.Open();

        Assert.Equal(typeof(PgSqlTimeStamp), table.Columns["ts"].DataType);
        Assert.Equal("0100-01-01 00:00:00 BC", table.Rows[0]["ts"].ToString());
        table.Rows[0]["iv"] = PgSqlInterval.Parse("2 mons 3 days");
        table.Rows[0]["b"] = new PgSqlBlob(new byte[] { 9 });
        table.Rows[0]["ip"] = PgSqlInet.Parse("10.1.0.0/16");
        table.Update();

        // The interval, byte 9 as \x09 and the inet value were changed; the array and the BC
        // timestamp come back as they were stored.
        Assert.Equal("2 mons 3 days|\\x09|10.1.0.0/16|{1,2}|0100-01-01 00:00:00 BC",
          new PgSqlCommand("select iv::text || '|' || b::text || '|' || ip::text || '|' || a::text || '|' || ts::text from v005", connection).ExecuteScalar());
      }
    }

    [Fact]
    public void WithoutCachedUpdatesEachRowIsSavedAtOnce()
    {
      using (PgSqlConnection connection = Server.Open())
      {
        new PgSqlCommand("create temp table c005(id int primary key, name text)", connection).ExecuteNonQuery();
        new PgSqlCommand("insert into c005 values (1, 'one')", connection).ExecuteNonQuery();
        // With CachedUpdates off, deleting a row sends it at once. That raises RowUpdating once
        // and removes the row without any call to Update.
        var table = new PgSqlDataTable("select * from c005", connection) { CachedUpdates = false };
        int updating = 0;
        table.RowUpdating += (sender, e) => updating++;
        table.Open();

        table.Rows[0].Delete();

        Assert.Equal(1, updating);
        Assert.Equal(0L, new PgSqlCommand("select count(*) from c005", connection).ExecuteScalar());
      }
    }

    [Fact]
    public void ProviderSpecificValuesAndArraysAreRead()
    {
      using (PgSqlConnection connection = Server.Open())
      using (PgSqlDataReader reader = new PgSqlCommand(
        "select '2024-01-02 03:04:05.25'::timestamp, interval '1 year 2 mons -3 days 04:05:06', " +
        "array[10,20,30], null::int[], '{1259,2615}'::oid[], '192.168.0.0/24'::inet, 'infinity'::timestamp", connection).ExecuteReader())
      {
        Assert.True(reader.Read());
        Assert.Equal("2024-01-02 03:04:05.25", reader.GetProviderSpecificValue(0).ToString());
        Assert.Equal("1 year 2 mons -3 days +04:05:06", reader.GetPgSqlInterval(1).ToString());
        PgSqlArray array = reader.GetPgSqlArray(2);
        Assert.Equal(20, array[2]);
        Assert.Equal(3, array.Length);
        Assert.True(reader.GetPgSqlArray(3).IsNull);
        Assert.Equal(new[] { 1259, 2615 }, reader.GetPgSqlArray(4).OfType<int>().ToArray());
        Assert.Equal("192.168.0.0/24", reader.GetProviderSpecificValue(5).ToString());
        Assert.Equal(PgSqlTimeStamp.PositiveInfinity, reader.GetPgSqlTimeStamp(6));
      }
    }

    [Fact]
    public void RowsAreSavedOnTheConnectionGivenInRowUpdating()
    {
      // A real table with a unique name is used because the check runs on a different session, and
      // temp tables are visible only to the session that made them.
      string name = "r005_" + Guid.NewGuid().ToString("N");
      using (PgSqlConnection setup = Server.Open())
      {
        new PgSqlCommand("create table " + name + "(id int primary key, name text)", setup).ExecuteNonQuery();
        try
        {
          new PgSqlCommand("insert into " + name + " values (1, 'one')", setup).ExecuteNonQuery();
          var table = new PgSqlDataTable("select * from " + name, Server.Open());
          table.Open();
          // The fill connection is closed and detached, so the update can only succeed on a
          // connection that RowUpdating assigns.
          table.SelectCommand.Connection.Close();
          table.SelectCommand.Connection = null;
          PgSqlConnection lent = null;
          // Each row update opens a new connection and records it in lent, and RowUpdated detaches
          // it again; closing it is left to the test.
          table.RowUpdating += (sender, e) => table.SelectCommand.Connection = lent = Server.Open();
          table.RowUpdated += (sender, e) => table.SelectCommand.Connection = null;

          table.Rows[0]["name"] = "uno";
          table.Update();

          Assert.NotNull(lent);
          lent.Close();
          Assert.Equal("uno", new PgSqlCommand("select name from " + name, setup).ExecuteScalar());
        }
        finally
        {
          new PgSqlCommand("drop table " + name, setup).ExecuteNonQuery();
        }
      }
    }

    [Fact]
    public void CatalogColumnsOfEveryTypeAreRead()
    {
      using (PgSqlConnection connection = Server.Open())
      using (PgSqlDataReader reader = new PgSqlCommand(
        "select c.relacl, c.oid, p.proargtypes, c.relkind, '0044-03-15 BC'::date from pg_class c, pg_proc p " +
        "where c.relname = 'pg_class' and p.proname = 'pg_get_expr' and p.pronargs = 2", connection).ExecuteReader())
      {
        Assert.True(reader.Read());
        // relacl is an aclitem array read as string[]; the second entry holds a read grant, hence
        // "=r/".
        Assert.Contains("=r/", ((string[])reader.GetValue(0))[1]);
        // The oid of pg_class is read as an int through GetInt32.
        Assert.Equal(1259, reader.GetInt32(1));
        // An oidvector column is read as int[].
        Assert.Equal(new[] { 194, 26 }, (int[])reader.GetValue(2));
        // relkind, of type "char", is read as a .NET char.
        Assert.Equal('r', reader.GetChar(3));
        // A BC date is read as a provider value whose text adds a midnight time and the BC suffix.
        Assert.Equal("0044-03-15 00:00:00 BC", reader.GetValue(4).ToString());
      }
    }

    [Fact]
    public void ProviderSpecificParametersKeepBcDatesAndIntervals()
    {
      using (PgSqlConnection connection = Server.Open())
      using (var command = new PgSqlCommand("select :t::timestamptz::text, :i::text, :p::text", connection))
      {
        connection.InfoMessage += (s, e) => { };
        new PgSqlCommand("set timezone = 'UTC'", connection).ExecuteNonQuery();
        // The session time zone is UTC, so the timestamptz text shows +00. The negative year comes
        // back as the same year number marked BC, as the expected text shows.
        command.Parameters.Add("t", PgSqlType.TimeStampTZ).Value = new PgSqlTimeStamp(-44, 3, 15, 12, 0, 0, 0, "+00");
        // The interval and point are given in PostgreSQL text form and come back unchanged when
        // cast to text.
        command.Parameters.Add("i", PgSqlType.Interval).Value = "2 days 01:00:00";
        command.Parameters.Add("p", PgSqlType.Point).Value = "(1.5,-2)";
        using (PgSqlDataReader reader = command.ExecuteReader())
        {
          Assert.True(reader.Read());
          Assert.Equal("0044-03-15 12:00:00+00 BC", reader.GetString(0));
          Assert.Equal("2 days 01:00:00", reader.GetString(1));
          Assert.Equal("(1.5,-2)", reader.GetString(2));
        }
      }
    }
  }
}
