/*
 * These tests run SQL from PgSqlDmlGenerator against a live server. The select covers key
 * ordering, column expressions, non-selectable columns, a filter, and FROM ONLY against an
 * inheriting table. Insert, update and delete must write literals that PostgreSQL reads back
 * exactly for many types. Read turns each result row into pipe-joined strings, with null for
 * DBNull.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjectControllers.PostgreSql;
using Npgsql;
using Xunit;

namespace Devart.Compare.Tests
{
	public class DmlGeneratorTests
	{
		static List<string> Read(NpgsqlConnection connection, string sql)
		{
			var rows = new List<string>();
			using (var command = new NpgsqlCommand(sql, connection))
			using (var reader = command.ExecuteReader())
				while (reader.Read())
				{
					var values = new object[reader.FieldCount];
					reader.GetValues(values);
					// Invariant culture keeps 1.5 printed with a dot on any machine locale.
					rows.Add(string.Join("|", Array.ConvertAll(values, v => v is DBNull ? "null" : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))));
				}
			return rows;
		}

		[Fact]
		public void SelectReadsOnlyTheTableItselfSortedByKeyAndFiltered()
		{
			using (var connection = Server.Open())
			{
				Server.Execute(connection, "CREATE TEMP TABLE dml_parent (id int, name text); CREATE TEMP TABLE dml_child () INHERITS (dml_parent);"
					+ "INSERT INTO dml_parent VALUES (2, 'b'), (1, 'a'), (3, 'c'); INSERT INTO dml_child VALUES (0, 'child');");
				var columns = new List<DmlColumnInfo>
				{
					new DmlColumnInfo { ColumnName = "id", IsKey = true, IsOrderable = true },
					new DmlColumnInfo { ColumnName = "name", Expression = "upper(name)" },
					new DmlColumnInfo { ColumnName = "hidden", IsSelectable = false }
				};
				var generator = new PgSqlDmlGenerator();

				// By default the child table's row is left out, rows come sorted by the orderable
				// key, name goes through upper(), hidden is never selected, and the filter keeps
				// ids below 3.
				Assert.Equal(new[] { "1|A", "2|B" }, Read(connection, generator.GenerateSelect("dml_parent", columns, "id < 3")));

				// With FROM ONLY off, the inherited row with id 0 comes back too, still sorted by
				// key.
				generator.UseFromOnly = false;
				Assert.Equal(new[] { "0|CHILD", "1|A", "2|B", "3|C" }, Read(connection, generator.GenerateSelect("dml_parent", columns, null)));
			}
		}

		[Fact]
		public void ScriptStatementsMakeTheTargetRowsEqualToTheSource()
		{
			using (var connection = Server.Open())
			{
				Server.Execute(connection, "CREATE TEMP TABLE dml_target (id int, note text, amount double precision, flag bool, data bytea, bits bit varying(8), at timestamp, span interval, uid uuid, tags int[])");
				Server.Execute(connection, "INSERT INTO dml_target (id, note) VALUES (1, 'old'), (2, 'gone'), (NULL, 'no key')");
				var generator = new PgSqlDmlGenerator();
				var all = new[] { "id", "note", "amount", "flag", "data", "bits", "at", "span", "uid", "tags" };
				var uid = Guid.NewGuid();

				var statements = new[]
				{
					generator.GenerateInsert("dml_target", all, new object[] { 3, "it's \\ new", double.NaN, true, new byte[] { 0, 255, 16 }, new BitArray(new[] { true, false, true }), new DateTime(2024, 2, 29, 13, 45, 7, 250), new TimeSpan(2, 3, 4, 5), uid, new[] { 1, 2 } }),
					generator.GenerateUpdate("dml_target", new[] { "note", "amount" }, new object[] { null, 1.5 }, new[] { "id" }, new object[] { 1 }),
					generator.GenerateDelete("dml_target", new[] { "id" }, new object[] { 2 }),
					generator.GenerateDelete("dml_target", new[] { "id" }, new object[] { null })
				};
				foreach (string statement in statements)
					Server.Execute(connection, statement);

				// Row 1 has nulls in the seven columns it never sets, and the Replace removes that
				// run to leave 1|null|1.5. The BitArray true,false,true reads back as 101, first
				// element first.
				Assert.Equal(new[]
				{
					"1|null|1.5",
					"3|it's \\ new|NaN|true|\\x00ff10|101|2024-02-29 13:45:07.25|2 days 03:04:05|" + uid + "|{1,2}"
				}, Read(connection, "SELECT id, note, amount, flag::text, data::text, bits::text, at::text, span::text, uid::text, tags::text FROM dml_target ORDER BY id")
					.ConvertAll(r => r.Replace("|null|null|null|null|null|null|null", "")));
			}
		}
	}
}
