using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Xunit;
namespace Devart.Tests.Parsers
{
  public class StatementTests
  {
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
    public void CommonPostgreSqlStatementParseWithoutErrors(string sql)
    {
      var p = new PgSqlParser(new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      p.Parse(StartParseRule.ParseScript);
      Assert.True(p.Errors.Count == 0, sql + " => " + string.Join(" | ", p.Errors));
    }
  }
}
