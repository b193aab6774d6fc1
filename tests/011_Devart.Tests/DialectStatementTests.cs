/*
 * Checks that the Redshift, Redshift procedural and PL/pgSQL parsers accept a range of dialect
 * statements and blocks, and that they record the completion contexts and data type actions that
 * editor features read. Each test lexes the text with a MultiLineLexer, turns the tokens into a
 * stream, builds the parser on that stream and calls Parse with ParseScript. Errors,
 * CodeContextList and Root are read only after that call. The generic Check helper creates the
 * parser by reflection, so any parser type passed to it needs a constructor that takes the token
 * stream.
 */
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Xunit;
namespace Devart.Tests.Parsers
{
  public class DialectStatementTests
  {
    /// <summary>
    /// Activator.CreateInstance passes the token stream as the only constructor argument. A T
    /// without such a constructor fails at run time, not at compile time. On failure the message is
    /// the input followed by every error joined with " | ", so a failing InlineData case names its
    /// own statement.
    /// </summary>
    static void Check<T>(string sql) where T : SqlParser
    {
      var p = (T)System.Activator.CreateInstance(typeof(T), new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      p.Parse(StartParseRule.ParseScript);
      Assert.True(p.Errors.Count == 0, sql + " => " + string.Join(" | ", p.Errors));
    }
    /// <summary>
    /// Lists of three and four privileges, with and without IN SCHEMA and with a GROUP grantee,
    /// must all be accepted.
    /// </summary>
    [Theory]
    [InlineData("ALTER DEFAULT PRIVILEGES GRANT SELECT, INSERT, UPDATE ON TABLES TO u")]
    [InlineData("ALTER DEFAULT PRIVILEGES IN SCHEMA s REVOKE SELECT, INSERT, UPDATE, DELETE ON TABLES FROM GROUP g")]
    public void RedshiftDefaultPrivilegesOfThreeOrMoreParseWithoutErrors(string sql) { Check<RedShiftSqlParser>(sql); }

    [Fact]
    public void RedshiftPlTriggerTableIsATableNameContext()
    {
      string sql = "BEGIN\n CREATE TRIGGER trg AFTER INSERT ON t FOR EACH ROW EXECUTE PROCEDURE f();\nEND;";
      var p = new RedShiftPlParser(new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      p.Parse(StartParseRule.ParseScript);
      Assert.Empty(p.Errors);
      // the last context marked at or before the trigger's table, as completion there takes it
      int column = sql.Split('\n')[1].IndexOf(" t ") + 1;
      // Y == 2 keeps only contexts on the trigger line, and None entries are skipped. Of those
      // starting at or before t, the one with the largest X is the context in force at t.
      var context = p.CodeContextList.Where(c => c.Context != Devart.SytaTor.SqlComplete.CodeContexts.None && c.Start.Y == 2 && c.Start.X <= column)
        .OrderBy(c => c.Start.X).Last();
      Assert.Equal(Devart.SytaTor.SqlComplete.CodeContexts.Context_TableNames, context.Context);
    }

    [Fact]
    public void RedshiftTriggerTableIsATriggerOnContext()
    {
      string sql = "CREATE TRIGGER trg AFTER INSERT ON t FOR EACH ROW EXECUTE PROCEDURE f()";
      var p = new RedShiftSqlParser(new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      p.Parse(StartParseRule.ParseScript);
      Assert.Empty(p.Errors);
      // The statement is on one line here, so the filter below uses Y == 1. Unlike the procedural
      // parser, the plain Redshift parser is expected to mark this spot as TriggerOn rather than
      // as a table name list.
      int column = sql.IndexOf(" t ") + 1;
      var context = p.CodeContextList.Where(c => c.Context != Devart.SytaTor.SqlComplete.CodeContexts.None && c.Start.Y == 1 && c.Start.X <= column)
        .OrderBy(c => c.Start.X).Last();
      Assert.Equal(Devart.SytaTor.SqlComplete.CodeContexts.TriggerOn, context.Context);
    }

    /// <summary>
    /// These are block bodies without a surrounding CREATE FUNCTION or DO, so loops, exception
    /// handlers, labels, cursors, diagnostics and %TYPE declarations are all parsed directly by the
    /// PL/pgSQL grammar.
    /// </summary>
    [Theory]
    [InlineData("BEGIN\n FOR r IN SELECT * FROM t LOOP\n  RAISE NOTICE 'x %', r.id;\n END LOOP;\nEND")]
    [InlineData("DECLARE\n n integer;\nBEGIN\n SELECT count(*) INTO n FROM t;\n IF n = 0 THEN RETURN; END IF;\nEXCEPTION WHEN others THEN\n RAISE;\nEND")]
    [InlineData("BEGIN\n WHILE true LOOP\n  EXIT;\n END LOOP;\n PERFORM f(1);\n EXECUTE 'SELECT 1';\n RETURN QUERY SELECT 1;\nEND")]
    [InlineData("<<lbl>>\nDECLARE\n v text := 'a';\nBEGIN\n v := upper(v);\n UPDATE t SET a = v WHERE id = 1;\nEND lbl")]
    [InlineData("BEGIN\n FOREACH x IN ARRAY arr LOOP\n  CONTINUE WHEN x = 0;\n END LOOP;\nEND")]
    [InlineData("BEGIN\n CASE x WHEN 1 THEN y := 2; ELSE y := 3; END CASE;\nEND")]
    [InlineData("DECLARE\n c CURSOR FOR SELECT 1;\n r record;\nBEGIN\n OPEN c;\n FETCH c INTO r;\n CLOSE c;\nEND")]
    [InlineData("BEGIN\n INSERT INTO t VALUES (1) RETURNING id INTO v;\n GET DIAGNOSTICS n = ROW_COUNT;\n RETURN NEXT v;\nEND")]
    [InlineData("BEGIN\n FOR i IN 1..10 LOOP\n  RAISE EXCEPTION 'bad %', i USING ERRCODE = '22000';\n END LOOP;\nEND")]
    [InlineData("DECLARE\n t_row t%ROWTYPE;\n v t.a%TYPE;\nBEGIN\n NULL;\nEND")]
    
    public void PlPgSqlBodiesParseWithoutErrors(string sql) { Check<PlPgSqlParser>(sql); }

    /// <summary>
    /// Redshift-only clauses such as column ENCODE, DISTSTYLE, COPY with IAM_ROLE and WITH NO
    /// SCHEMA BINDING appear next to plain queries, so both kinds must pass through the same
    /// parser.
    /// </summary>
    [Theory]
    [InlineData("SELECT a, b FROM t WHERE a > 1 ORDER BY a LIMIT 5")]
    [InlineData("CREATE TABLE t (id integer ENCODE az64, v varchar(10) ENCODE zstd) DISTSTYLE EVEN")]
    [InlineData("COPY t FROM 's3://b/k' IAM_ROLE 'arn' CSV")]
    [InlineData("VACUUM t")]
    [InlineData("CREATE VIEW v AS SELECT 1 WITH NO SCHEMA BINDING")]
    [InlineData("SELECT listagg(a, ',') WITHIN GROUP (ORDER BY a) FROM t")]
    [InlineData("CREATE TABLE t2 (LIKE t)")]
    [InlineData("CREATE TABLE t3 AS SELECT * FROM t")]
    [InlineData("ANALYZE t")]
    public void RedshiftStatementsParseWithoutErrors(string sql) { Check<RedShiftSqlParser>(sql); }

    /// <summary>
    /// Redshift procedural input ends each block with "END;", unlike the PL/pgSQL cases above,
    /// which end with a bare END.
    /// </summary>
    [Theory]
    [InlineData("BEGIN\n UPDATE t SET a = 1;\n RETURN;\nEND;")]
    [InlineData("DECLARE\n n integer;\nBEGIN\n n := 2;\n IF n > 0 THEN RAISE INFO 'rows %', n; END IF;\nEND;")]
    [InlineData("BEGIN\n COMMENT ON OPERATOR + (int4, int4) IS 'x';\nEND;")]
    [InlineData("BEGIN\n COMMENT ON OPERATOR FAMILY f USING btree IS 'x';\nEND;")]
    public void RedshiftPlBodiesParseWithoutErrors(string sql) { Check<RedShiftPlParser>(sql); }

    [Theory]
    [InlineData("BEGIN\n ALTER DEFAULT PRIVILEGES GRANT SELECT, INSERT, UPDATE ON TABLES TO u;\nEND;")]
    [InlineData("BEGIN\n ALTER DEFAULT PRIVILEGES REVOKE SELECT, INSERT, UPDATE, DELETE ON TABLES FROM u;\nEND;")]
    public void RedshiftPlDefaultPrivilegeListsParseWithoutErrors(string sql) { Check<RedShiftPlParser>(sql); }

    [Fact]
    public void RedshiftPlMarksTheHavingConditionForCompletion()
    {
      string sql = "BEGIN\n n := (SELECT a FROM t GROUP BY a HAVING count(*) > 1);\nEND;";
      var p = new RedShiftPlParser(new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      p.Parse(StartParseRule.ParseScript);
      Assert.Empty(p.Errors);
      // having is the zero-based offset of the keyword on the second line. The first context that
      // starts after it, ordered by X, must be Having, so the condition is marked and the keyword
      // is not.
      int having = sql.Split('\n')[1].IndexOf("HAVING");
      var context = p.CodeContextList.Where(c => c.Start.Y == 2 && c.Start.X > having).OrderBy(c => c.Start.X).First();
      Assert.Equal(Devart.SytaTor.SqlComplete.CodeContexts.Having, context.Context);
    }

    [Fact]
    public void WindowPartitionListIsAWindowPartitionContext()
    {
      // The same window query goes through three parsers. The procedural one needs it inside a
      // BEGIN/END block with a closing semicolon. Each parser must record at least one
      // WindowPartition context.
      foreach (SqlParser p in new SqlParser[] {
        new RedShiftSqlParser(new MultiLineLexer(null).GetTokens("SELECT sum(a) OVER (PARTITION BY b) FROM t", false).CreateTokenStream()),
        new PgSqlParser(new MultiLineLexer(null).GetTokens("SELECT sum(a) OVER (PARTITION BY b) FROM t", false).CreateTokenStream()),
        new RedShiftPlParser(new MultiLineLexer(null).GetTokens("BEGIN\n SELECT sum(a) OVER (PARTITION BY b) FROM t;\nEND;", false).CreateTokenStream()) })
      {
        p.Parse(StartParseRule.ParseScript);
        Assert.Empty(p.Errors);
        Assert.Contains(p.CodeContextList, c => c.Context == Devart.SytaTor.SqlComplete.CodeContexts.WindowPartition);
      }
    }

    [Theory]
    [InlineData("CREATE TABLE t (g geometry)")]
    [InlineData("CREATE TABLE t (g geography)")]
    public void RedshiftSpatialTypeNameIsNotALength(string sql)
    {
      var p = new RedShiftSqlParser(new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      p.Parse(StartParseRule.ParseScript);
      Assert.Empty(p.Errors);
      // The test gathers the first argument of every action with code 0x70000U on any node below
      // Root. A bare geometry or geography type must yield Unknown and never Length, because no
      // size follows the type name.
      var properties = p.Root.Descendants().SelectMany(n => n.Actions).Where(a => a.Code == 0x70000U).Select(a => a.Arguments[0]).ToList();
      Assert.Contains(DataTypeModelProperty.Unknown, properties);
      Assert.DoesNotContain(DataTypeModelProperty.Length, properties);
    }
  }
}
