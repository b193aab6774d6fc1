/*
 * Lexes PostgreSQL text with the multi-line lexer and checks token types, texts and positions for
 * quoted strings, dollar-quoted bodies, comments, injection markers, numbers, operators and
 * parameters. Lex drops whitespace tokens, so the indexes in these tests count only the other
 * tokens.
 */
using System.Linq;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Xunit;

namespace Devart.Tests.Parsers
{
  public class LexerTests
  {
    private static SqlToken[] Lex(string text)
    {
      return new MultiLineLexer(null).GetTokens(text, false).Tokens.Where(t => t.Type != SqlParser.Whitespace).ToArray();
    }

    [Fact]
    public void StringWithDoubledQuoteIsOneToken()
    {
      SqlToken[] tokens = Lex("SELECT 'it''s', x");

      Assert.Equal(PgSqlTokens.Select, tokens[0].Type);
      Assert.Equal(SqlParser.SingleQuotedString, tokens[1].Type);
      // The doubled quote stays inside the string instead of ending it.
      Assert.Equal("'it''s'", tokens[1].Text);
      Assert.Equal(PgSqlTokens.Comma, tokens[2].Type);
      Assert.Equal(SqlParser.Identifier, tokens[3].Type);
    }

    [Fact]
    public void DollarQuotedBodyAcrossLinesIsOneToken()
    {
      SqlToken[] tokens = Lex("AS $body$\nBEGIN\n  RETURN 'x';\nEND\n$body$ LANGUAGE plpgsql");

      Assert.Equal(SqlParser.CustomQuotedString, tokens[1].Type);
      Assert.Equal("$body$\nBEGIN\n  RETURN 'x';\nEND\n$body$", tokens[1].Text);
      Assert.Equal(new System.Drawing.Point(3, 1), tokens[1].Start);
      Assert.Equal(PgSqlTokens.Language, tokens[2].Type);
      Assert.Equal(5, tokens[2].Line);
    }

    [Fact]
    public void BlockCommentAcrossLinesIsOneHiddenToken()
    {
      var all = new MultiLineLexer(null).GetTokens("a /* one\ntwo */ b -- end", false).Tokens;
      // This uses the full token list, so hidden comments and whitespace are present.
      SqlToken comment = all.Single(t => t.Type == SqlParser.BlockComment);

      Assert.Equal("/* one\ntwo */", comment.Text);
      Assert.True(comment.IsHidden);
      SqlToken b = all.Single(t => t.Text == "b");
      Assert.Equal(2, b.Line);
      Assert.Equal(7, b.CharPositionInLine);
      Assert.Equal(SqlParser.Comment, all.Last().Type);
    }

    [Fact]
    public void PlpgsqlTagGivesInjectionMarkers()
    {
      SqlToken[] tokens = Lex("DO $plpgsql$ BEGIN NULL; END $plpgsql$");

      // The plpgsql tag gives markers around a body lexed as ordinary tokens, unlike the single
      // string that a $body$ tag gives.
      Assert.Equal(SqlParser.InjectionMarker, tokens[1].Type);
      Assert.Equal(PgSqlTokens.Begin, tokens[2].Type);
      Assert.Equal(SqlParser.InjectionMarker, tokens.Last().Type);
    }

    [Fact]
    public void NumbersOperatorsAndParameters()
    {
      SqlToken[] tokens = Lex("1..5 x::int $1 1.5e3 <> a->>'k'");

      // "1..5" lexes as number, double dot, number. Later, index 6 is $1, and index 10 is ->>,
      // after a at index 9.
      Assert.Equal(new[] { SqlParser.IntegerDecimalNumber, PgSqlTokens.DoubleDot, SqlParser.IntegerDecimalNumber }, tokens.Take(3).Select(t => t.Type));
      Assert.Equal(PgSqlTokens.DoubleColon, tokens[4].Type);
      Assert.Equal(SqlParser.Parameter, tokens[6].Type);
      Assert.Equal(SqlParser.DecimalNumber, tokens[7].Type);
      Assert.Equal(PgSqlTokens.LeftAngleBracketRightAngleBracket, tokens[8].Type);
      Assert.Equal(PgSqlTokens.MinusDoubleRightAngleBracket, tokens[10].Type);
    }
  }
}
