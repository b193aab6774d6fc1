/*
 * Parses each InlineData statement with a fresh PgSqlParser and requires no errors. The statements
 * cover queries, DML, DDL, grants, functions and triggers, DO blocks with $plpgsql$ bodies, and
 * operator comments. Each case lexes the text with MultiLineLexer(null), builds the token stream
 * and parses it as a script. If any error is reported, the failure message gives the statement
 * followed by its errors.
 */
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Xunit;
namespace Devart.Tests.Parsers
{
  public class StatementTests
  {
    /// <summary>
    /// Several cases use PostgreSQL-only syntax such as ::, -&gt;&gt;, ILIKE, ON CONFLICT, DISTINCT
    /// ON and WITH RECURSIVE. The two DO cases are parsed with the PL/pgSQL grammar inside the
    /// markers, so the statements in their bodies are checked by that grammar as well. "BEGIN;
    /// COMMIT;" is two statements in one input.
    /// </summary>
    [Theory]
    [InlineData("SELECT name FROM t")]
    [InlineData("SELECT id, name AS n FROM public.users u WHERE u.id IN (SELECT user_id FROM orders) ORDER BY 1 DESC LIMIT 10")]
    [InlineData("WITH x AS (SELECT 1 AS a) SELECT a FROM x")]
    [InlineData("UPDATE t SET a = a + 1, b = 'x' WHERE id = 5")]
    [InlineData("DELETE FROM t WHERE id = 1 RETURNING id")]
    [InlineData("CREATE VIEW v AS SELECT a, b FROM t")]
    [InlineData("ALTER TABLE t ADD COLUMN c integer DEFAULT 0")]
    [InlineData("GRANT SELECT ON t TO bob")]
    [InlineData("SELECT CASE WHEN a > 1 THEN 'x' ELSE 'y' END, a::text, count(*) FROM t GROUP BY a HAVING count(*) > 1")]
    [InlineData("CREATE INDEX ix ON t (a, b)")]
    [InlineData("DROP TABLE IF EXISTS t CASCADE")]
    [InlineData("INSERT INTO t SELECT * FROM s")]
    [InlineData("SELECT t.* FROM t LEFT JOIN s ON s.id = t.id")]
    [InlineData("CREATE TABLE t (id serial PRIMARY KEY, title varchar(20), created timestamp DEFAULT now())")]
    [InlineData("SELECT 1 UNION ALL SELECT 2")]
    [InlineData("COMMENT ON TABLE t IS 'x'")]
    [InlineData("BEGIN; COMMIT;")]
    [InlineData("CREATE OR REPLACE FUNCTION f(a integer, OUT b text) RETURNS SETOF record LANGUAGE sql AS $$ SELECT 1 $$")]
    [InlineData("CREATE TRIGGER trg BEFORE INSERT OR UPDATE ON t FOR EACH ROW EXECUTE PROCEDURE f()")]
    [InlineData("CREATE SCHEMA IF NOT EXISTS s AUTHORIZATION bob")]
    [InlineData("SET search_path TO s, public")]
    [InlineData("EXPLAIN ANALYZE SELECT * FROM t")]
    [InlineData("TRUNCATE TABLE t RESTART IDENTITY")]
    [InlineData("CREATE SEQUENCE sq START WITH 10 INCREMENT BY 2")]
    [InlineData("SELECT row_number() OVER (PARTITION BY a ORDER BY b) FROM t")]
    [InlineData("WITH RECURSIVE r(n) AS (SELECT 1 UNION ALL SELECT n + 1 FROM r WHERE n < 5) SELECT n FROM r")]
    [InlineData("SELECT data->>'k', arr[1], x ILIKE 'a%', y BETWEEN 1 AND 2, CAST(z AS int) FROM t WHERE EXISTS (SELECT 1)")]
    [InlineData("ALTER TABLE t ALTER COLUMN c SET NOT NULL")]
    [InlineData("ALTER TABLE t ADD CONSTRAINT fk FOREIGN KEY (a) REFERENCES s (id) ON DELETE CASCADE")]
    [InlineData("GRANT ALL PRIVILEGES ON ALL TABLES IN SCHEMA public TO bob")]
    [InlineData("CREATE MATERIALIZED VIEW mv AS SELECT 1")]
    [InlineData("INSERT INTO t (a) VALUES (1) ON CONFLICT (a) DO UPDATE SET a = EXCLUDED.a")]
    [InlineData("SELECT DISTINCT ON (a) a, b FROM t ORDER BY a, b DESC NULLS LAST")]
    [InlineData("CREATE TYPE mood AS ENUM ('sad', 'ok')")]
    [InlineData("COPY t (a, b) FROM STDIN")]
    [InlineData("SELECT xmlelement(name foo, xmlattributes('x' AS bar), 'a', 'b')")]
    [InlineData("DO $plpgsql$\nBEGIN\n  PERFORM xmlelement(name foo, xmlattributes('x' AS bar), 'a', 'b');\nEND\n$plpgsql$;")]
    [InlineData("DO $plpgsql$\nBEGIN\n  ALTER DEFAULT PRIVILEGES GRANT SELECT, INSERT, UPDATE ON TABLES TO bob;\nEND\n$plpgsql$;")]
    [InlineData("COMMENT ON OPERATOR + (int4, int4) IS 'x'")]
    [InlineData("COMMENT ON OPERATOR CLASS c USING btree IS 'x'")]
    public void CommonPostgreSqlStatementParseWithoutErrors(string sql)
    {
      var p = new PgSqlParser(new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      p.Parse(StartParseRule.ParseScript);
      // Assert.True with a custom message is used instead of Assert.Empty, so a failing case
      // reports its own text followed by every error joined with " | ".
      Assert.True(p.Errors.Count == 0, sql + " => " + string.Join(" | ", p.Errors));
    }
  }
}
