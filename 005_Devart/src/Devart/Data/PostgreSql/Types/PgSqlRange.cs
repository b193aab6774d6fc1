/*
 * Generic model of PostgreSQL range values, with int, bigint, numeric, timestamp, timestamptz and
 * date subclasses. The base class stores the empty flag and two optional bounds with their
 * inclusivity, offers Split to cut range text into bound strings, and builds the text form back
 * through each subclass's FormatBound. Each subclass's Parse calls Split, then turns each bound
 * text into its element type, passing a zero or Null placeholder where a bound is missing.
 */
using System;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL range: bounds that may be missing (infinite) and inclusive or exclusive, or
  /// empty.
  /// </summary>
  [Serializable]
  public abstract class PgSqlRange<T>
  {
    protected PgSqlRange(bool isEmpty, bool hasLower, T lower, bool lowerInclusive, bool hasUpper, T upper, bool upperInclusive)
    {
      IsEmpty = isEmpty;
      HasLowerBound = hasLower;
      LowerBound = lower;
      // Inclusivity is forced off for a missing bound, so "[,5]" stores LowerBoundInclusive false
      // and ToString writes "(,5]".
      LowerBoundInclusive = hasLower && lowerInclusive;
      HasUpperBound = hasUpper;
      UpperBound = upper;
      UpperBoundInclusive = hasUpper && upperInclusive;
    }

    public bool IsEmpty { get; private set; }
    public bool HasLowerBound { get; private set; }
    public T LowerBound { get; private set; }
    public bool LowerBoundInclusive { get; private set; }
    public bool HasUpperBound { get; private set; }
    public T UpperBound { get; private set; }
    public bool UpperBoundInclusive { get; private set; }

    /// <summary>
    /// Splits "[1,10)", "(,5]" or "empty" into its parts; each bound text goes to parseBound.
    /// </summary>
    protected static void Split(string text, out bool isEmpty, out string lower, out bool lowerInclusive, out string upper, out bool upperInclusive)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      string s = text.Trim();
      lower = upper = null;
      lowerInclusive = upperInclusive = false;
      // The match ignores case, so "EMPTY" is also the empty range; both bound strings then stay
      // null.
      isEmpty = string.Equals(s, "empty", StringComparison.OrdinalIgnoreCase);
      if (isEmpty)
        return;
      // The shortest valid text has three chars, as "(,)", a range unbounded on both sides.
      if (s.Length < 3 || (s[0] != '[' && s[0] != '(') || (s[s.Length - 1] != ']' && s[s.Length - 1] != ')'))
        throw new FormatException("Invalid range: " + text);
      int comma = s.IndexOf(',');
      // A second comma is accepted only when the char right after the opening bracket is a double
      // quote; the split below still takes the first comma.
      if (comma < 0 || s.IndexOf(',', comma + 1) >= 0 && s[1] != '"')
        throw new FormatException("Invalid range: " + text);
      lowerInclusive = s[0] == '[';
      upperInclusive = s[s.Length - 1] == ']';
      // Bounds are trimmed of spaces and then of surrounding quotes: for "[ 1 , 10)" the comma is
      // at 4, lower is " 1 " trimmed to "1", and upper takes three chars " 10", dropping the
      // closing bracket, trimmed to "10".
      lower = s.Substring(1, comma - 1).Trim().Trim('"');
      upper = s.Substring(comma + 1, s.Length - comma - 2).Trim().Trim('"');
      // An empty bound text, from "(,5]" or a quoted "\"\"", means no bound.
      if (lower.Length == 0)
        lower = null;
      if (upper.Length == 0)
        upper = null;
    }

    /// <summary>
    /// Turns one bound into its text; ToString quotes the result when it needs quoting.
    /// </summary>
    protected abstract string FormatBound(T value);

    public override string ToString()
    {
      if (IsEmpty)
        return "empty";
      var text = new StringBuilder();
      text.Append(LowerBoundInclusive ? '[' : '(');
      if (HasLowerBound)
        text.Append(Quote(FormatBound(LowerBound)));
      text.Append(',');
      if (HasUpperBound)
        text.Append(Quote(FormatBound(UpperBound)));
      text.Append(UpperBoundInclusive ? ']' : ')');
      return text.ToString();
    }

    private static string Quote(string value)
    {
      // Quotes a bound that holds a space, comma, parenthesis or bracket, so the timestamp bound
      // 2024-01-31 13:45:00 is written inside double quotes and Split strips them again.
      return value.IndexOfAny(new[] { ' ', ',', '(', ')', '[', ']' }) >= 0 ? "\"" + value + "\"" : value;
    }
  }

  [Serializable]
  public class PgSqlIntRange : PgSqlRange<int>
  {
    public PgSqlIntRange(bool isEmpty, bool hasLower, int lower, bool lowerInclusive, bool hasUpper, int upper, bool upperInclusive)
      : base(isEmpty, hasLower, lower, lowerInclusive, hasUpper, upper, upperInclusive)
    {
    }

    public static PgSqlIntRange Parse(string text)
    {
      bool empty, li, ui;
      string l, u;
      Split(text, out empty, out l, out li, out u, out ui);
      // A missing bound passes 0 with its has-bound flag false; int.Parse throws for bound text
      // that is not an integer or is out of range.
      return new PgSqlIntRange(empty, l != null, l == null ? 0 : int.Parse(l, CultureInfo.InvariantCulture), li, u != null, u == null ? 0 : int.Parse(u, CultureInfo.InvariantCulture), ui);
    }

    protected override string FormatBound(int value)
    {
      return value.ToString(CultureInfo.InvariantCulture);
    }
  }

  [Serializable]
  public class PgSqlBigIntRange : PgSqlRange<long>
  {
    public PgSqlBigIntRange(bool isEmpty, bool hasLower, long lower, bool lowerInclusive, bool hasUpper, long upper, bool upperInclusive)
      : base(isEmpty, hasLower, lower, lowerInclusive, hasUpper, upper, upperInclusive)
    {
    }

    public static PgSqlBigIntRange Parse(string text)
    {
      bool empty, li, ui;
      string l, u;
      Split(text, out empty, out l, out li, out u, out ui);
      return new PgSqlBigIntRange(empty, l != null, l == null ? 0 : long.Parse(l, CultureInfo.InvariantCulture), li, u != null, u == null ? 0 : long.Parse(u, CultureInfo.InvariantCulture), ui);
    }

    protected override string FormatBound(long value)
    {
      return value.ToString(CultureInfo.InvariantCulture);
    }
  }

  [Serializable]
  public class PgSqlNumericRange : PgSqlRange<decimal>
  {
    public PgSqlNumericRange(bool isEmpty, bool hasLower, decimal lower, bool lowerInclusive, bool hasUpper, decimal upper, bool upperInclusive)
      : base(isEmpty, hasLower, lower, lowerInclusive, hasUpper, upper, upperInclusive)
    {
    }

    public static PgSqlNumericRange Parse(string text)
    {
      bool empty, li, ui;
      string l, u;
      Split(text, out empty, out l, out li, out u, out ui);
      // NumberStyles.Float admits exponents and a decimal point, so a bound of "1.5e2" reads as
      // 150.
      return new PgSqlNumericRange(empty, l != null, l == null ? 0 : decimal.Parse(l, NumberStyles.Float, CultureInfo.InvariantCulture), li,
        u != null, u == null ? 0 : decimal.Parse(u, NumberStyles.Float, CultureInfo.InvariantCulture), ui);
    }

    protected override string FormatBound(decimal value)
    {
      return value.ToString(CultureInfo.InvariantCulture);
    }
  }

  [Serializable]
  public class PgSqlTimeStampRange : PgSqlRange<PgSqlTimeStamp>
  {
    public PgSqlTimeStampRange(bool isEmpty, bool hasLower, PgSqlTimeStamp lower, bool lowerInclusive, bool hasUpper, PgSqlTimeStamp upper, bool upperInclusive)
      : base(isEmpty, hasLower, lower, lowerInclusive, hasUpper, upper, upperInclusive)
    {
    }

    public static PgSqlTimeStampRange Parse(string text)
    {
      bool empty, li, ui;
      string l, u;
      Split(text, out empty, out l, out li, out u, out ui);
      // A missing bound is filled with PgSqlTimeStamp.Null; only the has-bound flag tells it apart
      // from a real value.
      return new PgSqlTimeStampRange(empty, l != null, l == null ? PgSqlTimeStamp.Null : PgSqlTimeStamp.Parse(l), li, u != null, u == null ? PgSqlTimeStamp.Null : PgSqlTimeStamp.Parse(u), ui);
    }

    protected override string FormatBound(PgSqlTimeStamp value)
    {
      return value.ToString();
    }
  }

  [Serializable]
  public class PgSqlTimeStampTZRange : PgSqlTimeStampRange
  {
    public PgSqlTimeStampTZRange(bool isEmpty, bool hasLower, PgSqlTimeStamp lower, bool lowerInclusive, bool hasUpper, PgSqlTimeStamp upper, bool upperInclusive)
      : base(isEmpty, hasLower, lower, lowerInclusive, hasUpper, upper, upperInclusive)
    {
    }

    public static new PgSqlTimeStampTZRange Parse(string text)
    {
      // The text rules are those of PgSqlTimeStampRange.Parse; its parts are copied into the new
      // type, so bounds keep any UTC offset the text gave.
      PgSqlTimeStampRange r = PgSqlTimeStampRange.Parse(text);
      return new PgSqlTimeStampTZRange(r.IsEmpty, r.HasLowerBound, r.LowerBound, r.LowerBoundInclusive, r.HasUpperBound, r.UpperBound, r.UpperBoundInclusive);
    }
  }

  [Serializable]
  public class PgSqlDateRange : PgSqlTimeStampRange
  {
    public PgSqlDateRange(bool isEmpty, bool hasLower, PgSqlTimeStamp lower, bool lowerInclusive, bool hasUpper, PgSqlTimeStamp upper, bool upperInclusive)
      : base(isEmpty, hasLower, lower, lowerInclusive, hasUpper, upper, upperInclusive)
    {
    }

    public static new PgSqlDateRange Parse(string text)
    {
      // Date bounds parse as timestamps, so "[2024-01-01,2024-02-01)" yields midnight values.
      PgSqlTimeStampRange r = PgSqlTimeStampRange.Parse(text);
      return new PgSqlDateRange(r.IsEmpty, r.HasLowerBound, r.LowerBound, r.LowerBoundInclusive, r.HasUpperBound, r.UpperBound, r.UpperBoundInclusive);
    }

    protected override string FormatBound(PgSqlTimeStamp value)
    {
      string text = value.ToString();
      int space = text.IndexOf(' ');
      // Only the date before the first space is kept, and " BC" is added back for negative years
      // because in the full text that suffix comes after the time: "0044-03-15 00:00:00 BC"
      // becomes "0044-03-15 BC". Infinities pass through unchanged.
      return space < 0 || !value.IsFinite ? text : text.Substring(0, space) + (value.Year < 0 ? " BC" : string.Empty);
    }
  }
}
