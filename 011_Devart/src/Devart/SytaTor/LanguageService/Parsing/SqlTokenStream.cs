using System;
using System.Collections.Generic;
using System.Text;
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// The token stream a parser reads: the lexer's tokens without white space and comments (they stay
  /// reachable through AllTokens for formatting and comparison). A stop token type makes the stream
  /// look ended at the first token of that type (used for embedded code).
  /// </summary>
  public class SqlTokenStream : ITokenStream
  {
    private readonly List<IToken> allTokens;
    private readonly List<IToken> tokens = new List<IToken>();
    private readonly ITokenSource tokenSource;
    private readonly IToken eof;
    private int p;
    private int lastMarker;
    private int stopIndex = int.MaxValue;

    public SqlTokenStream(IEnumerable<IToken> lexerTokens)
      : this(lexerTokens, null)
    {
    }

    public SqlTokenStream(IEnumerable<IToken> lexerTokens, ITokenSource source)
    {
      tokenSource = source;
      allTokens = new List<IToken>(lexerTokens);
      foreach (IToken token in allTokens)
      {
        if (token.Channel == TokenChannels.Hidden)
          continue;
        token.TokenIndex = tokens.Count;
        tokens.Add(token);
      }
      IToken last = allTokens.Count > 0 ? allTokens[allTokens.Count - 1] : null;
      int line = 1;
      int column = 0;
      int index = 0;
      if (last != null)
      {
        SqlToken sqlLast = last as SqlToken;
        if (sqlLast != null)
        {
          line = sqlLast.End.Y;
          column = sqlLast.End.X;
        }
        else
        {
          line = last.Line;
          column = last.CharPositionInLine + (last.Text ?? string.Empty).Length;
        }
        index = last.StopIndex + 1;
      }
      eof = new SqlToken(TokenTypes.EndOfFile, string.Empty, index, line, column);
      eof.TokenIndex = tokens.Count;
    }

    /// <summary>Every token of the text, hidden ones included.</summary>
    public IList<IToken> AllTokens => allTokens;

    /// <summary>The tokens the parser sees.</summary>
    public IList<IToken> Tokens => tokens;

    public ITokenSource TokenSource => tokenSource;

    public string SourceName => tokenSource?.SourceName ?? "sql";

    public int Count => tokens.Count;

    public int Range { get; private set; }

    int IIntStream.Index => p;

    /// <summary>The current position (the ANTLR 3.0 form of Index).</summary>
    public int Index()
    {
      return p;
    }

    /// <summary>From here on, the first token of the given type reads as the end of input.</summary>
    public void SetStopToken(int tokenType)
    {
      stopIndex = int.MaxValue;
      for (int i = p; i < tokens.Count; i++)
      {
        if (tokens[i].Type == tokenType)
        {
          stopIndex = i;
          break;
        }
      }
    }

    public void ClearStopToken()
    {
      stopIndex = int.MaxValue;
    }

    private int End => Math.Min(tokens.Count, stopIndex);

    public IToken Get(int i)
    {
      if (i < 0 || i >= End)
        return eof;
      return tokens[i];
    }

    public IToken LT(int k)
    {
      if (k == 0)
        return null;
      int i = k < 0 ? p + k : p + k - 1;
      if (i < 0)
        return null;
      if (i >= End)
        return eof;
      if (i + 1 > Range)
        Range = i + 1;
      return tokens[i];
    }

    public int LA(int i)
    {
      IToken token = LT(i);
      return token == null ? TokenTypes.Invalid : token.Type;
    }

    public void Consume()
    {
      if (p < End)
        p++;
    }

    public int Mark()
    {
      lastMarker = p;
      return p;
    }

    public void Release(int marker)
    {
    }

    public void Rewind(int marker)
    {
      p = marker;
    }

    public void Rewind()
    {
      p = lastMarker;
    }

    public void Seek(int index)
    {
      p = index;
    }

    public string ToString(int start, int stop)
    {
      if (start < 0 || stop < 0)
        return null;
      StringBuilder sb = new StringBuilder();
      for (int i = start; i <= stop && i < tokens.Count; i++)
        sb.Append(tokens[i].Text);
      return sb.ToString();
    }

    public string ToString(IToken start, IToken stop)
    {
      if (start == null || stop == null)
        return null;
      return ToString(start.TokenIndex, stop.TokenIndex);
    }

    public override string ToString()
    {
      return ToString(0, tokens.Count - 1);
    }
  }
}
