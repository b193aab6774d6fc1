/*
 * Checks how the name converter quotes, unquotes, splits and joins PostgreSQL names. Validate
 * keeps a lower-case, non-keyword name as it is. It quotes names with capitals, spaces, a leading
 * digit or a keyword, and leaves an already quoted name unchanged.
 */
using System.Collections.Specialized;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Xunit;

namespace Devart.Tests.Parsers
{
  public class NameConverterTests
  {
    private readonly PgSqlNameConverter converter = new PgSqlNameConverter(null);

    [Theory]
    [InlineData("my_table", "my_table")]
    [InlineData("MyTable", "\"MyTable\"")]
    [InlineData("select", "\"select\"")]
    [InlineData("order details", "\"order details\"")]
    [InlineData("1st", "\"1st\"")]
    [InlineData("\"Quoted\"", "\"Quoted\"")]
    public void ValidateQuotesOnlyWhatNeedsQuotes(string name, string expected)
    {
      Assert.Equal(expected, converter.Validate(name));
    }

    [Fact]
    public void QuotingBothDoublesEmbeddedQuotes()
    {
      // Embedded quotes are doubled on quoting and halved by ClearQuotes.
      Assert.Equal("\"a\"\"b\"", converter.Quote("a\"b", QuoteKind.Both));
      Assert.Equal("'it''s'", converter.Quote("it's", QuoteKind.String));
      Assert.Equal("a\"b", converter.ClearQuotes("\"a\"\"b\""));
    }

    [Fact]
    public void SplitKeepsDotsInsideQuotesAndFullNameDropsTheTableOfAnIndex()
    {
      // The dot inside quotes stays part of the name, and the quotes are removed.
      Assert.Equal(new[] { "public", "a.b" }, converter.Split("public.\"a.b\"", true));

      NameValueCollection parts = new NameValueCollection { { "Schema", "public" }, { "Table", "t" }, { "Index", "my ix" } };
      // The index's full name drops the Table part and quotes "my ix" because of its space.
      Assert.Equal("public.\"my ix\"", converter.GenerateFullName(parts, true));
    }
  }
}
