/*
 * This test builds a fresh schema with an enum, a table, a unique index, a view, a trigger
 * function, a trigger and a rule. It then runs each PgMetadataSql catalog query, built from a
 * ServerInfo for the connection, and checks that the schema's objects come back. The schema is
 * dropped with CASCADE in finally.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.Compare.PostgreSql;
using Npgsql;
using Xunit;

namespace Devart.Compare.Tests
{
	public class MetadataSqlTests
	{
		/// <summary>
		/// Rows keeps only the rows whose schema_name equals the given schema, so other schemas'
		/// objects are ignored, and joins the chosen columns with | in the given order.
		/// </summary>
		static List<string> Rows(NpgsqlConnection connection, string sql, string schema, params string[] columns)
		{
			var rows = new List<string>();
			using (var command = new NpgsqlCommand(sql, connection))
			using (var reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					// Every query passed in must return a schema_name column; a NULL there fails
					// the string cast.
					if ((string)reader["schema_name"] != schema)
						continue;
					var values = new List<string>();
					foreach (string column in columns)
						values.Add(Convert.ToString(reader[column]));
					rows.Add(string.Join("|", values));
				}
			}
			return rows;
		}

		[Fact]
		public void CatalogQueriesReadTheObjectsOfASchema()
		{
			// A random suffix keeps the schema apart from any other run's.
			string schema = "cmp_meta_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (var connection = Server.Open())
			{
				Server.Execute(connection, $@"CREATE SCHEMA {schema};
CREATE TYPE {schema}.mood AS ENUM ('sad', 'ok', 'happy');
CREATE TABLE {schema}.items (id serial PRIMARY KEY, name varchar(20) NOT NULL, feeling {schema}.mood);
CREATE UNIQUE INDEX items_name ON {schema}.items (name);
CREATE VIEW {schema}.item_names AS SELECT name FROM {schema}.items;
CREATE FUNCTION {schema}.touch() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RETURN NEW; END';
CREATE TRIGGER items_touch BEFORE UPDATE ON {schema}.items FOR EACH ROW EXECUTE FUNCTION {schema}.touch();
CREATE RULE items_keep AS ON DELETE TO {schema}.items DO INSTEAD NOTHING;");
				try
				{
					var info = new ServerInfo(connection);

					Assert.Equal(new[] { "items" }, Rows(connection, PgMetadataSql.GetTablesText(info), schema, "object_name"));
					Assert.Equal(new[] { "item_names" }, Rows(connection, PgMetadataSql.GetViewsText(info), schema, "view_name"));
					// The query must return a table's columns in position order, numbered from 1.
					Assert.Equal(new[] { "items|id|1", "items|name|2", "items|feeling|3" },
						Rows(connection, PgMetadataSql.GetColumnsText(info, DbObjectType.Table), schema, "table_name", "object_name", "column_position"));
					Assert.Equal(new[] { "item_names|name|1" },
						Rows(connection, PgMetadataSql.GetColumnsText(info, DbObjectType.View), schema, "table_name", "object_name", "column_position"));
					Assert.Contains("mood", Rows(connection, PgMetadataSql.GetDataTypesText(info), schema, "short_name"));
					List<string> labels = Rows(connection, PgMetadataSql.GetEnumValuesText(info), schema, "column_position", "object_name");
					// Labels are sorted here so only the positions are tested, not the order in
					// which the query returns them; positions follow declaration order.
					labels.Sort(StringComparer.Ordinal);
					Assert.Equal(new[] { "1|sad", "2|ok", "3|happy" }, labels);
					// Only presence is checked, since other indexes of the schema may come back as
					// well.
					Assert.Contains(Rows(connection, PgMetadataSql.GetIndexesText(info), schema, "object_name"), r => r == "items_name");
					Assert.Contains(Rows(connection, PgMetadataSql.GetTriggersText(info), schema, "object_name"), r => r == "items_touch");
					Assert.Contains(Rows(connection, PgMetadataSql.GetRulesText(info), schema, "object_name"), r => r == "items_keep");
					Assert.Contains(Rows(connection, PgMetadataSql.GetFunctionsText(info), schema, "object_name"), r => r == "touch");

					// System schemas never come back.
					Assert.Empty(Rows(connection, PgMetadataSql.GetTablesText(info), "pg_catalog", "object_name"));
				}
				finally
				{
					Server.Execute(connection, $"DROP SCHEMA {schema} CASCADE");
				}
			}
		}
	}
}
