/*
 * Checks PgSqlTriggerEvent against a live PostgreSQL server, and checks which names FromString
 * accepts. The catalog test connects using PG environment variables or their fallbacks. It creates
 * a randomly named schema holding a table, a trigger function and two triggers, then reads each
 * trigger's tgtype into a BitSet. The schema is dropped in finally.
 */
using System;
using Devart.Shell.Common;
using Npgsql;
using Xunit;

namespace Devart.SytaTor.DbObjectModels.PostgreSql.Tests
{
    public class TriggerEventTests
    {
        /// <summary>
        /// A variable that is unset or empty falls back, so an empty value does not override the
        /// default.
        /// </summary>
        static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) is string v && v.Length > 0 ? v : fallback;

        /// <summary>
        /// The event bits are those of pg_trigger.tgtype, so the mask the server stores reads back
        /// as the events the trigger was made with (its row and timing bits name no event).
        /// </summary>
        [Fact]
        public void EventsOfATriggerComeFromItsCatalogMask()
        {
            string schema = "obj_trg_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var builder = new NpgsqlConnectionStringBuilder
            {
                Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")),
                Username = Env("PGUSER", "postgres"), Password = Env("PGPASSWORD", "postgres"),
                Database = Env("PGDATABASE", "postgres"), Pooling = false
            };
            using (var connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                Action<string> execute = sql => { using (var command = new NpgsqlCommand(sql, connection)) command.ExecuteNonQuery(); };
                execute($@"CREATE SCHEMA {schema};
CREATE TABLE {schema}.t (a int, b int);
CREATE FUNCTION {schema}.f() RETURNS trigger AS $$ BEGIN RETURN NEW; END $$ LANGUAGE plpgsql;
CREATE TRIGGER t_ins_upd BEFORE INSERT OR UPDATE ON {schema}.t FOR EACH ROW EXECUTE FUNCTION {schema}.f();
CREATE TRIGGER t_del AFTER DELETE ON {schema}.t FOR EACH STATEMENT EXECUTE FUNCTION {schema}.f();");
                // The try starts only after the objects exist, and the finally drops the whole
                // schema with CASCADE even when an assertion fails.
                try
                {
                    Func<string, PgSqlTriggerEvent> read = name =>
                    {
                        // Trigger names are unique only per table, hence the tgrelid filter.
                        // tgtype is a smallint, so the scalar is unboxed as short before it
                        // becomes the single word of the BitSet.
                        using (var command = new NpgsqlCommand($"SELECT tgtype FROM pg_trigger WHERE tgname = '{name}' AND tgrelid = '{schema}.t'::regclass", connection))
                            return new PgSqlTriggerEvent(new BitSet(new ulong[] { (ulong)(short)command.ExecuteScalar() }));
                    };

                    PgSqlTriggerEvent insertOrUpdate = read("t_ins_upd");
                    Assert.Equal("INSERT OR UPDATE", insertOrUpdate.ToString());
                    Assert.True(insertOrUpdate.Contains(PgSqlTriggerEvent.Insert));
                    Assert.False(insertOrUpdate.Contains(PgSqlTriggerEvent.Delete));
                    // AFTER DELETE FOR EACH STATEMENT yields just DELETE.
                    Assert.Equal("DELETE", read("t_del").ToString());
                }
                finally
                {
                    execute($"DROP SCHEMA {schema} CASCADE");
                }
            }
        }

        [Fact]
        public void OnlyEventTriggerNamesParse()
        {
            // FromString maps the event trigger name sql_drop to SqlDrop but throws
            // NotSupportedException for a DML name such as INSERT.
            Assert.Equal(PgSqlTriggerEvent.SqlDrop, PgSqlTriggerEvent.FromString("sql_drop"));
            Assert.Throws<NotSupportedException>(() => PgSqlTriggerEvent.FromString("INSERT"));
        }
    }
}
