/*
 * Checks the script text PgSqlDataViewScriptGenerator produces for select, insert, update and
 * delete. Names go in double quotes and strings in single quotes with inner quotes doubled, and
 * each statement ends with a semicolon and a newline.
 */
using System;
using System.Data;
using PgSqlInternal;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class DataViewScriptTests
	{
		[Fact]
		public void StatementsEndWithASemicolonAndQuoteNamesAndValues()
		{
			var generator = new PgSqlDataViewScriptGenerator(null);
			var table = new DataTable();
			table.Columns.Add("id", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Rows.Add(1, "O'Brien");
			table.AcceptChanges();
			// The row is modified after AcceptChanges, so INSERT and UPDATE show the current NULL
			// while DELETE matches on the original 'O''Brien'.
			table.Rows[0]["Name"] = null;

			Assert.Equal("SELECT \"id\", \"Name\" FROM \"public\".\"t\";" + Environment.NewLine,
				generator.GenerateSelect("public", "t", new[] { "id", "Name" }));
			Assert.Equal("INSERT INTO \"t\" (\"id\", \"Name\") VALUES (1, NULL);" + Environment.NewLine,
				generator.GenerateInsert(null, "t", table.Rows[0]));
			Assert.Equal("UPDATE \"t\" SET \"Name\" = NULL WHERE \"id\" = 1;" + Environment.NewLine,
				generator.GenerateUpdate(null, "t", table.Rows[0], new[] { "id" }));
			Assert.Equal("DELETE FROM \"t\" WHERE \"id\" = 1 AND \"Name\" = 'O''Brien';" + Environment.NewLine,
				generator.GenerateDelete(null, "t", table.Rows[0], null));
		}
	}
}
