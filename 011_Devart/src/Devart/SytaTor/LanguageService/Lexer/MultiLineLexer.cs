using System;
using System.Collections.Generic;
using System.Text;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.Lexer
{
  /// <summary>Gives the token source of a text.</summary>
  public interface ITokenSourceProvider
  {
    ISqlTokenSource GetTokens(string text, bool skipHidden);
  }

  /// <summary>The tokens of a whole text, read one after another.</summary>
  public interface ISqlTokenSource : IEnumerable<IToken>, IDisposable
  {
    /// <summary>The text the tokens are read from.</summary>
    ITextBuffer TextSource { get; }

    /// <summary>Moves to the next token; false at the end.</summary>
    bool NextToken();

    IToken CurrentToken { get; }

    /// <summary>Every token, hidden ones (white space, comments) included.</summary>
    IList<SqlToken> Tokens { get; }

    /// <summary>The stream a parser reads (hidden tokens left out).</summary>
    SqlTokenStream CreateTokenStream();
  }

  /// <summary>
  /// Lexes whole texts with the single-line lexer the container has for SqlSingleLineLexer (the
  /// PostgreSQL one when it has none).
  /// </summary>
  public class MultiLineLexer : ITokenSourceProvider
  {
    private readonly IIocContainer container;

    public MultiLineLexer(IIocContainer container)
    {
      this.container = container;
    }

    public ISqlTokenSource GetTokens(string text, bool skipHidden)
    {
      SqlSingleLineLexer lexer = null;
      if (container != null && container.IsRegistered(typeof(SqlSingleLineLexer), null))
        lexer = container.Resolve(typeof(SqlSingleLineLexer), null, container) as SqlSingleLineLexer;
      return new SqlTokenSource(lexer ?? new PgSqlSingleLineLexer(container), text, skipHidden);
    }
  }

  /// <summary>
  /// Runs a single-line lexer over every line of a text, carrying the lexer state from line to
  /// line, and joins the parts of tokens that span lines (block comments, strings, dollar-quoted
  /// bodies, continued string literals) into one token with its text, start line and column.
  /// White space and comments go to the hidden channel.
  /// </summary>
  public class SqlTokenSource : ISqlTokenSource, ITokenSource
  {
    private readonly SqlSingleLineLexer lexer;
    private readonly string text;
    private readonly bool skipHidden;
    private List<SqlToken> tokens;
    private int next;
    private IToken current;
    private StringTextBuffer textSource;

    public SqlTokenSource(SqlSingleLineLexer lexer, string text, bool skipHidden)
    {
      this.lexer = lexer;
      this.text = text ?? string.Empty;
      this.skipHidden = skipHidden;
    }

    public ITextBuffer TextSource => textSource ?? (textSource = new StringTextBuffer(text));

    public void Dispose()
    {
    }

    public string SourceName => "sql";

    public string[] TokenNames => PgSqlTokens.TokenNames;

    public IToken CurrentToken => current;

    /// <summary>Every token (hidden ones too unless the source skips them).</summary>
    public IEnumerator<IToken> GetEnumerator()
    {
      foreach (SqlToken token in Tokens)
      {
        if (!skipHidden || token.Channel != TokenChannels.Hidden)
          yield return token;
      }
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    bool ISqlTokenSource.NextToken()
    {
      IList<SqlToken> all = Tokens;
      while (next < all.Count)
      {
        current = all[next++];
        if (!skipHidden || current.Channel != TokenChannels.Hidden)
          return true;
      }
      current = null;
      return false;
    }

    public IList<SqlToken> Tokens
    {
      get
      {
        if (tokens == null)
          tokens = Lex();
        return tokens;
      }
    }

    Antlr.Runtime.IToken ITokenSource.NextToken()
    {
      IList<SqlToken> all = Tokens;
      if (next < all.Count)
        return all[next++];
      SqlToken last = all.Count > 0 ? all[all.Count - 1] : null;
      return new SqlToken(TokenTypes.EndOfFile, string.Empty, text.Length, last != null ? last.End.Y : 1, last != null ? last.End.X : 0);
    }

    public SqlTokenStream CreateTokenStream()
    {
      return new SqlTokenStream(Tokens, this);
    }

    private List<SqlToken> Lex()
    {
      List<SqlToken> result = new List<SqlToken>();
      LexerState state = new LexerState();
      List<Part> pending = new List<Part>();
      int lineStart = 0;
      int lineNumber = 1;
      while (lineStart < text.Length)
      {
        int newLine = text.IndexOf('\n', lineStart);
        int lineEnd = newLine < 0 ? text.Length : newLine + 1;
        string line = text.Substring(lineStart, lineEnd - lineStart);
        foreach (LexerToken t in lexer.Tokenize(line, state))
        {
          Part part = new Part(t.Type, lineStart + t.Start, t.Length, lineNumber, t.Start);
          if (t.Type == 0)
          {
            pending.Add(part);
            continue;
          }
          if (pending.Count > 0)
          {
            pending.Add(part);
            result.Add(Join(pending, t.Type));
            pending.Clear();
            continue;
          }
          if (t.Type == SqlParser.Sql92MultiLineTokenPart)
          {
            // a further part of a string literal: joins the literal before it (and the space between)
            int i = result.Count - 1;
            while (i >= 0 && IsHidden(result[i].Type))
              i--;
            if (i >= 0 && result[i].Type == SqlParser.SingleQuotedString)
            {
              SqlToken first = result[i];
              result.RemoveRange(i, result.Count - i);
              result.Add(Make(first.Type, first.StartIndex, part.Start + part.Length - first.StartIndex, first.Line, first.CharPositionInLine));
              continue;
            }
            part = new Part(SqlParser.SingleQuotedString, part.Start, part.Length, part.Line, part.Column);
          }
          result.Add(Make(part.Type, part.Start, part.Length, part.Line, part.Column));
        }
        lineStart = lineEnd;
        lineNumber++;
      }
      if (pending.Count > 0)
        result.Add(Join(pending, state.StateToken != 0 ? state.StateToken : SqlParser.UnknownToken));
      return result;
    }

    private SqlToken Join(List<Part> parts, int type)
    {
      Part first = parts[0];
      Part last = parts[parts.Count - 1];
      return Make(type, first.Start, last.Start + last.Length - first.Start, first.Line, first.Column);
    }

    private SqlToken Make(int type, int start, int length, int line, int column)
    {
      if (type == SqlParser.Sql92MultiLineTokenPart)
        type = SqlParser.SingleQuotedString;
      SqlToken token = new SqlToken(type, text.Substring(start, length), start, line, column);
      if (IsHidden(type))
        token.Channel = TokenChannels.Hidden;
      return token;
    }

    private static bool IsHidden(int type)
    {
      return type == SqlParser.Whitespace || type == SqlParser.Comment || type == SqlParser.BlockComment;
    }

    private struct Part
    {
      public Part(int type, int start, int length, int line, int column)
      {
        Type = type;
        Start = start;
        Length = length;
        Line = line;
        Column = column;
      }

      public int Type;
      public int Start;
      public int Length;
      public int Line;
      public int Column;
    }
  }
}
