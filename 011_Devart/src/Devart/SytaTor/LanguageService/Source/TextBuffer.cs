using System.Collections.Generic;
using System.Drawing;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>A code text and the way from a position (X = zero-based column, Y = one-based line) to an offset.</summary>
  public interface ITextBuffer
  {
    string Text { get; }

    /// <summary>The offset of a position in the text; a position past a line's end or the text's end gives that end.</summary>
    int GetOffset(Point point);
  }

  /// <summary>A text buffer over a string.</summary>
  public class StringTextBuffer : ITextBuffer
  {
    private readonly List<int> lineStarts = new List<int>();

    public StringTextBuffer(string text)
    {
      Text = text ?? string.Empty;
      lineStarts.Add(0);
      for (int i = 0; i < Text.Length; i++)
      {
        if (Text[i] == '\n')
          lineStarts.Add(i + 1);
      }
    }

    public string Text { get; }

    public int GetOffset(Point point)
    {
      if (point.Y < 1)
        return 0;
      if (point.Y > lineStarts.Count)
        return Text.Length;
      int start = lineStarts[point.Y - 1];
      int end = point.Y < lineStarts.Count ? lineStarts[point.Y] : Text.Length;
      return System.Math.Min(start + System.Math.Max(point.X, 0), end);
    }

    public override string ToString()
    {
      return Text;
    }
  }
}
