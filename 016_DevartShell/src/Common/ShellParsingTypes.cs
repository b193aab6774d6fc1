// Positions in a text and the parse interruption raised when the text changes.
using System;
using System.Drawing;

namespace Devart.Shell
{
  /// <summary>
  /// Raised by a parse when the text it reads changed under it; the parser's cleanup blocks swallow it.
  /// </summary>
  [Serializable]
  public class SourceChangedException : Exception
  {
    public SourceChangedException()
      : base("The source changed during parsing.")
    {
    }
  }

  /// <summary>
  /// A range of a text (a class: rules hand spans on and may move their ends): Start and End are (X = zero-based column, Y = one-based line), End exclusive.
  /// </summary>
  [Serializable]
  public class TextSpan : IEquatable<TextSpan>
  {
    public static TextSpan Empty => new TextSpan(Point.Empty, Point.Empty);

    public TextSpan(Point start, Point end)
    {
      Start = start;
      End = end;
    }

    public Point Start { get; set; }

    public Point End { get; set; }

    public bool IsEmpty => Start == End;

    /// <summary>The start and end columns (rectangle terms): the offsets of a one-line text.</summary>
    public int Left => Start.X;

    public int Right => End.X;

    public bool Equals(TextSpan other) => !ReferenceEquals(other, null) && Start == other.Start && End == other.End;

    public override bool Equals(object obj) => obj is TextSpan span && Equals(span);

    public override int GetHashCode() => Start.GetHashCode() * 397 ^ End.GetHashCode();

    public static bool operator ==(TextSpan a, TextSpan b) => ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);

    public static bool operator !=(TextSpan a, TextSpan b) => !(a == b);

    public override string ToString() => $"({Start.Y},{Start.X})-({End.Y},{End.X})";
  }
}
