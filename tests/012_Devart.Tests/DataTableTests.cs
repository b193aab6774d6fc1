/*
 * Checks PgSqlDbDataTable against the live server: rows are fetched over a connection locked from
 * the support, and Update writes a changed row back. A second test shows that a table with no
 * support refuses to save.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Data;
using Devart.SytaTor.Utils;
using PgSqlInternal;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class DataTableTests
	{
		// The table's handlers lock a connection in RowUpdating; the provider's DbDataTable builds its
		// update commands with DbCommandBuilder before that, which needs SelectCommand.Connection.
		[Fact]
		public void TableFetchesAndSavesAChangedRowThroughTheConnectionSupport()
		{
			using (var support = TestServer.Support())
			{
				string table = "ddt_probe_" + Guid.NewGuid().ToString("N");
				QueryHelper.ExecuteNonQuery(support, "create table " + table + " (id int primary key, name text)");
				try
				{
					QueryHelper.ExecuteNonQuery(support, "insert into " + table + " values (1, 'one'), (2, 'two')");
					var data = new PgSqlDbDataTable(support);
					data.SelectCommand = new PgSqlCommand("select id, name from " + table + " order by id");
					// The connection is locked only for Open, then unlocked and detached, so the
					// later Update has to get its own connection through the support.
					var connection = support.LockConnection(new LockConnectionContext(support.Database));
					data.SelectCommand.Connection = (PgSqlConnection)connection;
					data.Open();
					support.UnlockConnection(connection);
					data.SelectCommand.Connection = null;

					Assert.Equal(2, data.Rows.Count);
					data.Rows[1]["name"] = "second";
					data.Update();

					Assert.Equal("second", QueryHelper.ExecuteScalar(support, "select name from " + table + " where id = 2"));
					// After Update, the select command is again left without a connection.
					Assert.Null(data.SelectCommand.Connection);
				}
				finally
				{
					QueryHelper.ExecuteNonQuery(support, "drop table " + table);
				}
			}
		}

		[Fact]
		public void SavingWithoutAConnectionIsRefused()
		{
			var data = new PgSqlDbDataTable(null);
			data.Columns.Add("id", typeof(int));
			data.Rows.Add(1);
			// AcceptChanges marks the added row unchanged, so the edit below is a modification
			// that Update has to send.
			data.AcceptChanges();
			data.SelectCommand = new PgSqlCommand("select 1 as id");
			Assert.ThrowsAny<Exception>(() =>
			{
				data.Rows[0]["id"] = 2;
				data.Rows[0].EndEdit();
				data.Update();
			});
		}
	}
}
