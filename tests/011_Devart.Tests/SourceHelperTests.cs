/*
 * Checks that PgSqlSourceHelper.Compare counts two PostgreSQL scripts as equal when they differ
 * only in letter case, a line comment and whitespace, and as unequal when one literal differs or
 * one script has an extra clause; each test builds a fresh helper whose container supplies
 * MultiLineLexer as the ITokenSourceProvider.
 */
using Devart.Shell;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Xunit;

namespace Devart.Tests.Parsers
{
  public class SourceHelperTests
  {
    private static PgSqlSourceHelper CreateHelper()
    {
      IocContainer container = new IocContainer();
      container.Register<MultiLineLexer, ITokenSourceProvider>();
      return new PgSqlSourceHelper(container);
    }

    [Fact]
    public void ScriptsDifferingInCaseCommentsAndSpacesAreEqual()
    {
      PgSqlSourceHelper helper = CreateHelper();

      Assert.True(helper.Compare("SELECT a,  b\nFROM t -- all rows\nWHERE a = 1", "select A, B from T where A=1"));
    }

    [Fact]
    public void ScriptsDifferingInATokenAreNotEqual()
    {
      PgSqlSourceHelper helper = CreateHelper();

      Assert.False(helper.Compare("SELECT a FROM t WHERE a = 1", "SELECT a FROM t WHERE a = 2"));
      Assert.False(helper.Compare("SELECT a FROM t", "SELECT a FROM t WHERE true"));
    }
  }
}
