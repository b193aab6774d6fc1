/*
 * Converts PostgreSQL geometric values between their text form and small immutable types. Every
 * Parse goes through PgSqlGeometry.Numbers, which pulls all numbers out of the literal in order
 * and checks only that the characters left over are brackets, commas or blanks, not their kind or
 * nesting. Each type then builds itself from a fixed count of numbers, or from coordinate pairs
 * via Points. Each ToString writes numbers through Format, so finite doubles read back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Devart.Data.PostgreSql
{
  internal static class PgSqlGeometry
  {
    /// <summary>
    /// Matches signed decimals with an optional exponent, such as "-1.5e3", ".5" or "2.", and the
    /// words Infinity and NaN.
    /// </summary>
    private static readonly Regex NumberRegex = new Regex(@"[-+]?(?:\d+\.?\d*|\.\d+)(?:[eE][-+]?\d+)?|[-+]?(?:Infinity|NaN)", RegexOptions.CultureInvariant);

    /// <summary>
    /// The numbers of a geometric literal, in order; the brackets are checked by the callers.
    /// </summary>
    public static double[] Numbers(string text, int expected)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      var list = new List<double>();
      foreach (Match m in NumberRegex.Matches(text))
        list.Add(double.Parse(m.Value, NumberStyles.Float, CultureInfo.InvariantCulture));
      // Removing every match leaves only what lies between the numbers; a letter, a semicolon or
      // any other character outside the allowed set makes the literal invalid.
      string rest = NumberRegex.Replace(text, string.Empty);
      foreach (char c in rest)
        if ("()[]{}<>, \t".IndexOf(c) < 0)
          throw new FormatException("Invalid geometric value: " + text);
      // With expected above zero the count must match exactly; with zero or less any even,
      // non-zero count passes, which lets Points take paths and polygons of any length. An empty
      // literal such as "()" fails either way. Example: "((1,2),(3,4))" with expected 4 gives
      // [1,2,3,4].
      if (expected > 0 && list.Count != expected || list.Count == 0 || list.Count % 2 != 0 && expected <= 0)
        throw new FormatException("Invalid geometric value: " + text);
      return list.ToArray();
    }

    public static PgSqlPoint[] Points(string text)
    {
      // Pairs the numbers in order, so "[(0,0),(1,2)]" gives (0,0) and (1,2); calling Numbers with
      // -1 guarantees an even count.
      double[] n = Numbers(text, -1);
      var points = new PgSqlPoint[n.Length / 2];
      for (int i = 0; i < points.Length; i++)
        points[i] = new PgSqlPoint(n[2 * i], n[2 * i + 1]);
      return points;
    }

    public static string Format(double value)
    {
      // The round-trip format writes enough digits for double.Parse to return the same value, and
      // the invariant culture always uses '.' as the separator.
      return value.ToString("R", CultureInfo.InvariantCulture);
    }

    public static string Join(PgSqlPoint[] points)
    {
      var text = new StringBuilder();
      for (int i = 0; i < points.Length; i++)
      {
        if (i > 0)
          text.Append(',');
        // Gives "(0,0),(1,2)" with no outer bracket; the callers add it.
        text.Append(points[i]);
      }
      return text.ToString();
    }
  }

  [Serializable]
  public struct PgSqlPoint
  {
    public PgSqlPoint(double x, double y)
    {
      X = x;
      Y = y;
    }

    public double X { get; private set; }
    public double Y { get; private set; }

    public static PgSqlPoint Parse(string text)
    {
      // Any literal with exactly two numbers is accepted, so "(1,2)", "1,2" and "[1,2]" all give
      // the same point.
      double[] n = PgSqlGeometry.Numbers(text, 2);
      return new PgSqlPoint(n[0], n[1]);
    }

    public override string ToString()
    {
      return "(" + PgSqlGeometry.Format(X) + "," + PgSqlGeometry.Format(Y) + ")";
    }
  }

  /// <summary>
  /// An infinite line Ax + By + C = 0.
  /// </summary>
  [Serializable]
  public class PgSqlLine
  {
    public PgSqlLine(double a, double b, double c)
    {
      if (a == 0 && b == 0)
        throw new ArgumentException("A and B of a line cannot both be zero.");
      A = a;
      B = b;
      C = c;
    }

    public double A { get; private set; }
    public double B { get; private set; }
    public double C { get; private set; }

    /// <summary>
    /// Reads "{A,B,C}" or two points the line passes through.
    /// </summary>
    public static PgSqlLine Parse(string text)
    {
      // Only the "{A,B,C}" form starts with a brace; anything else is read as two points the line
      // passes through.
      if (text != null && text.Trim().StartsWith("{"))
      {
        double[] n = PgSqlGeometry.Numbers(text, 3);
        return new PgSqlLine(n[0], n[1], n[2]);
      }
      double[] p = PgSqlGeometry.Numbers(text, 4);
      if (p[0] == p[2] && p[1] == p[3])
        throw new FormatException("Two different points are needed to define a line: " + text);
      // A = y2 - y1, B = x1 - x2, C = -(A*x1 + B*y1). Example: (0,0) and (1,1) give A = 1, B = -1,
      // C = 0, the line x - y = 0.
      double a = p[3] - p[1];
      double b = p[0] - p[2];
      return new PgSqlLine(a, b, -(a * p[0] + b * p[1]));
    }

    public override string ToString()
    {
      return "{" + PgSqlGeometry.Format(A) + "," + PgSqlGeometry.Format(B) + "," + PgSqlGeometry.Format(C) + "}";
    }
  }

  [Serializable]
  public class PgSqlLSeg
  {
    public PgSqlLSeg(PgSqlPoint start, PgSqlPoint end)
    {
      Start = start;
      End = end;
    }

    public PgSqlPoint Start { get; private set; }
    public PgSqlPoint End { get; private set; }

    public static PgSqlLSeg Parse(string text)
    {
      double[] n = PgSqlGeometry.Numbers(text, 4);
      return new PgSqlLSeg(new PgSqlPoint(n[0], n[1]), new PgSqlPoint(n[2], n[3]));
    }

    public override string ToString()
    {
      return "[" + Start + "," + End + "]";
    }
  }

  /// <summary>
  /// A box; its corners are kept as upper right and lower left, as the server orders them.
  /// </summary>
  [Serializable]
  public class PgSqlBox
  {
    public PgSqlBox(PgSqlPoint corner1, PgSqlPoint corner2)
    {
      // Corners (3,1) and (0,4) become UpperRight (3,4) and LowerLeft (0,1), so either pair of
      // opposite corners, in either order, gives the same box.
      UpperRight = new PgSqlPoint(Math.Max(corner1.X, corner2.X), Math.Max(corner1.Y, corner2.Y));
      LowerLeft = new PgSqlPoint(Math.Min(corner1.X, corner2.X), Math.Min(corner1.Y, corner2.Y));
    }

    public PgSqlPoint UpperRight { get; private set; }
    public PgSqlPoint LowerLeft { get; private set; }

    public static PgSqlBox Parse(string text)
    {
      double[] n = PgSqlGeometry.Numbers(text, 4);
      return new PgSqlBox(new PgSqlPoint(n[0], n[1]), new PgSqlPoint(n[2], n[3]));
    }

    public override string ToString()
    {
      return UpperRight + "," + LowerLeft;
    }
  }

  /// <summary>
  /// A path; "[...]" is open, "(...)" is closed.
  /// </summary>
  [Serializable]
  public class PgSqlPath
  {
    public PgSqlPath(PgSqlPoint[] points, bool open)
    {
      if (points == null || points.Length == 0)
        throw new ArgumentException("A path needs at least one point.");
      // The array is stored as given, not copied, so later changes to the caller's array show
      // through Points.
      Points = points;
      Open = open;
    }

    public PgSqlPoint[] Points { get; private set; }
    public bool Open { get; private set; }

    public static PgSqlPath Parse(string text)
    {
      // Numbers runs first, so null text throws ArgumentNullException there before the Trim below;
      // only a leading "[" makes the path open.
      PgSqlPoint[] points = PgSqlGeometry.Points(text);
      return new PgSqlPath(points, text.Trim().StartsWith("["));
    }

    public override string ToString()
    {
      return (Open ? "[" : "(") + PgSqlGeometry.Join(Points) + (Open ? "]" : ")");
    }
  }

  [Serializable]
  public class PgSqlPolygon
  {
    public PgSqlPolygon(PgSqlPoint[] points)
    {
      if (points == null || points.Length == 0)
        throw new ArgumentException("A polygon needs at least one point.");
      Points = points;
    }

    public PgSqlPoint[] Points { get; private set; }

    public static PgSqlPolygon Parse(string text)
    {
      return new PgSqlPolygon(PgSqlGeometry.Points(text));
    }

    public override string ToString()
    {
      return "(" + PgSqlGeometry.Join(Points) + ")";
    }
  }

  [Serializable]
  public class PgSqlCircle
  {
    public PgSqlCircle(PgSqlPoint center, double radius)
    {
      if (radius < 0)
        throw new ArgumentOutOfRangeException("radius", radius, "Radius cannot be negative.");
      Center = center;
      Radius = radius;
    }

    public PgSqlPoint Center { get; private set; }
    public double Radius { get; private set; }

    /// <summary>
    /// Reads "&lt;(x,y),r&gt;", "((x,y),r)" or "x,y,r".
    /// </summary>
    public static PgSqlCircle Parse(string text)
    {
      // The three numbers are taken as x, y and radius whatever the brackets; a negative radius
      // passes Numbers but fails in the constructor.
      double[] n = PgSqlGeometry.Numbers(text, 3);
      return new PgSqlCircle(new PgSqlPoint(n[0], n[1]), n[2]);
    }

    public override string ToString()
    {
      return "<" + Center + "," + PgSqlGeometry.Format(Radius) + ">";
    }
  }
}
