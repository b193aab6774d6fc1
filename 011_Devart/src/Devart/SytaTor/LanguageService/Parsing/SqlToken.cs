using System.Drawing;
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// A token of a SQL text: the ANTLR token plus where it starts and ends in the text
  /// (X = zero-based column, Y = one-based line).
  /// </summary>
  public class SqlToken : CommonToken, Lexer.ICodeToken
  {
    public SqlToken(int type, string text, int startIndex, int line, int column)
      : base(type, text)
    {
      StartIndex = startIndex;
      StopIndex = startIndex + (text ?? string.Empty).Length - 1;
      Line = line;
      CharPositionInLine = column;
      Channel = TokenChannels.Default;
    }

    /// <summary>What the parser found the token to be, for display (a function name…); 0: its type says it.</summary>
    public int Classification { get; set; }

    /// <summary>True for white space and comments: the lexer keeps them, the parser skips them.</summary>
    public bool IsHidden => Channel == TokenChannels.Hidden;

    public bool IsEof => Type == TokenTypes.EndOfFile;

    public Point Start => new Point(CharPositionInLine, Line);

    /// <summary>The position just after the last character of the token.</summary>
    public Point End
    {
      get
      {
        string text = Text ?? string.Empty;
        int line = Line;
        int column = CharPositionInLine;
        foreach (char c in text)
        {
          if (c == '\n')
          {
            line++;
            column = 0;
          }
          else
            column++;
        }
        return new Point(column, line);
      }
    }

    public TextSpan TextSpan => new TextSpan(Start, End);

    public override string ToString()
    {
      return $"[{Type}] '{Text}' {Line}:{CharPositionInLine}";
    }
  }
}
