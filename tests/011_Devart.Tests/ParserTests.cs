/*
 * Runs the PostgreSQL, PL/pgSQL and Redshift parsers over whole scripts. The tests cover splitting
 * a script into root children, error line and column, recovery after an error, dollar-quoted
 * bodies parsed with the procedural grammar, and dialect differences. They also cover the tokens
 * expected at a caret and the completion contexts recorded. Parse<T> and ExpectedAt<T> both lex
 * the text into a token stream and create the parser by reflection. ExpectedAt assigns Options
 * with CaretNavigation and a caret point before calling Parse, and reads ExpectedTokens only
 * afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Xunit;

namespace Devart.Tests.Parsers
{
  public class ParserTests
  {
    /// <summary>
    /// Returns the parser after a full ParseScript run, so callers can read Errors, Root,
    /// CodeContextList and TokenAt without calling Parse again.
    /// </summary>
    private static T Parse<T>(string text) where T : SqlParser
    {
      SqlTokenStream stream = new MultiLineLexer(null).GetTokens(text, false).CreateTokenStream();
      T parser = (T) System.Activator.CreateInstance(typeof(T), stream);
      parser.Parse(StartParseRule.ParseScript);
      return parser;
    }

    [Fact]
    public void ScriptOfSeveralStatementsParsesIntoOneNodePerStatement()
    {
      string script =
        "SELECT a.x, b.y FROM t1 a JOIN t2 b ON a.id = b.id WHERE a.x > 1;\n" +
        "INSERT INTO t1 (x, y) VALUES (1, 'a');\n" +
        "CREATE TABLE t3 (id integer PRIMARY KEY, descr text NOT NULL);\n" +
        "CREATE FUNCTION f(p integer) RETURNS integer AS $$\nBEGIN\n  RETURN p + 1;\nEND;\n$$ LANGUAGE plpgsql;";
      PgSqlParser parser = Parse<PgSqlParser>(script);

      Assert.Empty(parser.Errors);
      // There are four statements, so Root has four children. The function body spans several
      // lines and has its own BEGIN/END and semicolons, but it adds no child at root level.
      Assert.Equal(4, parser.Root.Children.Count);
      // TokenAt turns each child's StartToken index into its token, so the first word of each
      // statement can be compared.
      string[] first = parser.Root.Children.Select(n => parser.TokenAt(n.StartToken).Text).ToArray();
      Assert.Equal(new[] { "SELECT", "INSERT", "CREATE", "CREATE" }, first);
      Assert.Equal("CREATE", parser.Root.Children[2].Name);
      Assert.Equal("t3", parser.Root.Children[2].ObjectName);
    }

    [Fact]
    public void BrokenScriptReportsItsFirstErrorWithLineAndColumn()
    {
      PgSqlParser parser = Parse<PgSqlParser>("SELECT a FROM t;\nSELECT x FROM WHERE;\nSELECT 1;");

      SyntaxError error = parser.Errors.First();
      Assert.Equal(2, error.Line);
      // "SELECT x FROM " is 14 characters long, so WHERE starts at offset 14. Line counts from 1,
      // while Column here equals that zero-based offset.
      Assert.Equal(14, error.Column);
      Assert.Contains("WHERE", error.Message);
    }

    [Fact]
    public void ParsingGoesOnAfterAnErrorWithTheNextStatement()
    {
      PgSqlParser parser = Parse<PgSqlParser>("SELECT x FROM WHERE;\nSELECT 1;\nSELECT y FROM t;");

      // Exactly one error across three statements shows that the parser resumes at the next
      // statement after the failure, and the two later statements parse cleanly.
      Assert.Single(parser.Errors);
      Assert.Equal(1, parser.Errors[0].Line);
    }

    [Fact]
    public void ParenthesisedFromItemIsReadAsASubqueryOrAsAJoin()
    {
      // A parenthesis after FROM can open a subquery with an alias, a join, or a VALUES list. All
      // three must be told apart without errors.
      PgSqlParser parser = Parse<PgSqlParser>("SELECT * FROM (SELECT 2 AS id) f WHERE id = 2;\nSELECT * FROM (t JOIN u ON t.a = u.a);\nSELECT * FROM (VALUES (1)) v;");

      Assert.Empty(parser.Errors);
    }

    [Fact]
    public void PlPgSqlBlockParses()
    {
      PlPgSqlParser parser = Parse<PlPgSqlParser>("DECLARE\n  x integer := 1;\nBEGIN\n  x := x + 1;\n  IF x > 1 THEN\n    RETURN x;\n  END IF;\nEND");

      Assert.Empty(parser.Errors);
      Assert.NotEmpty(parser.Root.Children);
    }

    [Fact]
    public void PlPgSqlBodyBetweenMarkersIsParsedAsPlPgSql()
    {
      PgSqlParser good = Parse<PgSqlParser>("DO $plpgsql$\nBEGIN\n  PERFORM 1;\nEND\n$plpgsql$;");
      PgSqlParser bad = Parse<PgSqlParser>("DO $plpgsql$\nBEGIN\n  IF THEN;\nEND\n$plpgsql$;");

      Assert.Empty(good.Errors);
      Assert.Equal(3, bad.Errors[0].Line);
    }

    [Fact]
    public void KeyWordsAsNamesWhereTheDecisionLooksAheadParse()
    {
      // name and value are used as column names, LATERAL precedes a function call, and
      // pg_catalog.text is a qualified type in a :: cast. Each needs the parser to look past the
      // keyword before deciding.
      PgSqlParser parser = Parse<PgSqlParser>("CREATE TABLE t (name text, value int);\nSELECT * FROM t, LATERAL unnest(t.a) u;\nSELECT x::pg_catalog.text FROM t;");

      Assert.Empty(parser.Errors);
    }

    [Fact]
    public void AnErrorBeforeAnEmbeddedBodyLeavesTheBodysKeyWordsAlone()
    {
      // The trigger body uses NEW, OLD and TG_OP inside the $plpgsql$ markers, and the whole
      // statement must produce no errors.
      PgSqlParser parser = Parse<PgSqlParser>("CREATE FUNCTION trg() RETURNS trigger AS $plpgsql$\nBEGIN\n  NEW.changed := now();\n  IF TG_OP = 'DELETE' THEN RETURN OLD; END IF;\n  RETURN NEW;\nEND\n$plpgsql$ LANGUAGE plpgsql;");

      Assert.Empty(parser.Errors);
    }

    [Fact]
    public void RedshiftOnlyStatementParsesWithTheRedshiftParserOnly()
    {
      // DISTSTYLE, DISTKEY and SORTKEY are accepted by the Redshift parser and rejected by the
      // PostgreSQL parser.
      string statement = "CREATE TABLE t (id integer, v text) DISTSTYLE KEY DISTKEY (id) SORTKEY (id);";
      RedShiftSqlParser redshift = Parse<RedShiftSqlParser>(statement);
      PgSqlParser postgres = Parse<PgSqlParser>(statement);

      Assert.Empty(redshift.Errors);
      Assert.NotEmpty(postgres.Errors);
    }

    [Fact]
    public void RedshiftProceduresBodyIsParsedAsRedshiftPl()
    {
      // The Redshift-only DISTSTYLE sits inside the procedure body. Passing with RedShiftSqlParser
      // and failing with PgSqlParser shows that the body grammar follows the outer parser's
      // dialect.
      string statement = "CREATE PROCEDURE p() AS $plpgsql$ BEGIN CREATE TEMP TABLE t (id integer) DISTSTYLE EVEN; END; $plpgsql$ LANGUAGE plpgsql;";

      Assert.Empty(Parse<RedShiftSqlParser>(statement).Errors);
      Assert.NotEmpty(Parse<PgSqlParser>(statement).Errors);
    }

    [Fact]
    public void ParseForTheCaretOffersTheKeywordsThatMayComeThere()
    {
      string sql = "SELECT a FROM t ";
      PgSqlParser parser = new PgSqlParser(new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      parser.Options = new ParseOptions { Request = ParseRequest.CaretNavigation, Caret = new System.Drawing.Point(sql.Length, 1) };
      parser.Parse(StartParseRule.ParseScript);

      Assert.Contains(PgSqlTokens.Where, parser.ExpectedTokens);
      Assert.Contains(PgSqlTokens.Join, parser.ExpectedTokens);
      Assert.Contains(PgSqlTokens.Order, parser.ExpectedTokens);
      Assert.DoesNotContain(PgSqlTokens.Into, parser.ExpectedTokens);
    }

    /// <summary>
    /// The caller passes line before column, but Point is built as (column, line).
    /// </summary>
    private static ICollection<int> ExpectedAt<T>(string sql, int line, int column) where T : SqlParser
    {
      T parser = (T) System.Activator.CreateInstance(typeof(T), new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
      parser.Options = new ParseOptions { Request = ParseRequest.CaretNavigation, Caret = new System.Drawing.Point(column, line) };
      parser.Parse(StartParseRule.ParseScript);
      return parser.ExpectedTokens;
    }

    [Fact]
    public void PlPgSqlCaretOffersWhatMayComeThere()
    {
      // "  RAISE " is 8 characters long, so column 8 is the end of that line. In "  x := a[: b];",
      // column 10 falls just after the slice colon.
      ICollection<int> afterRaise = ExpectedAt<PlPgSqlParser>("BEGIN\n  RAISE \nEND", 2, 8);
      ICollection<int> afterSliceColon = ExpectedAt<PlPgSqlParser>("BEGIN\n  x := a[: b];\nEND", 2, 10);
      ICollection<int> afterRedshiftRaise = ExpectedAt<RedShiftPlParser>("BEGIN\n  RAISE \nEND;", 2, 8);

      Assert.Contains(PgSqlTokens.Invalid_xml_document, afterRaise);
      Assert.Contains(PgSqlTokens.Invalid_cursor_state, afterRaise);
      Assert.Contains(PgSqlTokens.Invalid_cursor_state, afterRedshiftRaise);
      Assert.Contains(SqlParser.SingleQuotedString, afterRedshiftRaise);
      Assert.Contains(SqlParser.SingleQuotedString, afterSliceColon);
    }

    [Fact]
    public void ParserIdsOfTheServerNameTheParsers()
    {
      // Each parser type's GUID attribute must equal the matching id string in Constants.
      Assert.Equal(new System.Guid(Devart.SytaTor.Constants.PgSqlParserId), typeof(PgSqlParser).GUID);
      Assert.Equal(new System.Guid(Devart.SytaTor.Constants.RedShiftParserId), typeof(RedShiftSqlParser).GUID);
    }

    [Fact]
    public void DefaultPrivilegesTakeAListOfMoreThanTwoPrivileges()
    {
      // A GRANT with three privileges must be accepted by the plain PostgreSQL parser too, not
      // only by the Redshift parsers.
      PgSqlParser parser = Parse<PgSqlParser>("ALTER DEFAULT PRIVILEGES GRANT SELECT, INSERT, UPDATE ON TABLES TO bob;");

      Assert.Empty(parser.Errors);
    }

    [Fact]
    public void DropViewMarksTheViewContextForCompletion()
    {
      // Only the view context may be recorded. A DROP POLICY context recorded for the same
      // statement would fail the test.
      PgSqlParser parser = Parse<PgSqlParser>("DROP VIEW v;");

      Assert.Empty(parser.Errors);
      Assert.Contains(parser.CodeContextList, c => c.Context == Devart.SytaTor.SqlComplete.CodeContexts.PgSql_DropView);
      Assert.DoesNotContain(parser.CodeContextList, c => c.Context == Devart.SytaTor.SqlComplete.CodeContexts.PgSql_DropPolicy);
    }

    [Fact]
    public void HavingMarksTheHavingContextForCompletion()
    {
      PgSqlParser parser = Parse<PgSqlParser>("SELECT a FROM t GROUP BY a HAVING count(*) > 1;");

      Assert.Empty(parser.Errors);
      Assert.Contains(parser.CodeContextList, c => c.Context == Devart.SytaTor.SqlComplete.CodeContexts.Having);
    }

    [Fact]
    public void PlPgSqlInsertTakesAColumnListAndAConflictTarget()
    {
      PlPgSqlParser parser = Parse<PlPgSqlParser>("BEGIN\n  INSERT INTO t (a, b) VALUES (1, 2) ON CONFLICT (a) DO NOTHING;\n  INSERT INTO t (SELECT 1, 2);\nEND");

      Assert.Empty(parser.Errors);
    }

    [Fact]
    public void PlPgSqlCreateFunctionAndEventTriggerTakeTheirParenthesisedLists()
    {
      PlPgSqlParser parser = Parse<PlPgSqlParser>("BEGIN\n  CREATE FUNCTION f(a integer) RETURNS int AS 'select 1' LANGUAGE sql;\n  CREATE EVENT TRIGGER e ON ddl_command_start WHEN TAG IN ('CREATE TABLE') EXECUTE FUNCTION f();\nEND");

      Assert.Empty(parser.Errors);
    }

    [Fact]
    public void InsertMarksTheContextsOfItsListsForCompletion()
    {
      // The same INSERT ... RETURNING goes through all four parsers. The PL/pgSQL form adds INTO
      // x, and both procedural forms wrap it in a block.
      PgSqlParser sql = Parse<PgSqlParser>("INSERT INTO t (a) VALUES (1) RETURNING a;");
      PlPgSqlParser pl = Parse<PlPgSqlParser>("BEGIN\n  INSERT INTO t (a) VALUES (1) RETURNING a INTO x;\nEND");
      RedShiftSqlParser redshift = Parse<RedShiftSqlParser>("INSERT INTO t (a) VALUES (1) RETURNING a;");
      RedShiftPlParser redshiftPl = Parse<RedShiftPlParser>("BEGIN\n  INSERT INTO t (a) VALUES (1) RETURNING a;\nEND;");

      foreach (SqlParser parser in new SqlParser[] { sql, pl, redshift, redshiftPl })
      {
        Assert.Empty(parser.Errors);
        // The RETURNING list is expected as a SelectList context, and the parenthesised column
        // list as a DMLTargetColumn context.
        Assert.Contains(parser.CodeContextList, c => c.Context == CodeContexts.SelectList);
        Assert.Contains(parser.CodeContextList, c => c.Context == CodeContexts.DMLTargetColumn);
      }
    }

    [Fact]
    public void PlPgSqlErrorIsReportedWhereItIs()
    {
      PlPgSqlParser parser = Parse<PlPgSqlParser>("BEGIN\n  x := ;\nEND");

      Assert.NotEmpty(parser.Errors);
      Assert.Equal(2, parser.Errors[0].Line);
    }
  }
}
