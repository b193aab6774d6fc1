/*
 * Holds a PostgreSQL interval as separate month, day and microsecond counts and converts it to and
 * from text. Parse tries the ISO 8601 pattern first, then splits the postgres or verbose form into
 * tokens, adding each clock time or number-and-unit pair into the three counts, with Int and
 * Seconds turning matched groups into numbers. ToString writes the postgres style back, and Value
 * flattens the parts into a TimeSpan used for comparison.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL interval: months, days and microseconds, kept apart as the server keeps them.
  /// </summary>
  [Serializable]
  public struct PgSqlInterval : INullable, IComparable
  {
    /// <summary>
    /// False in default(PgSqlInterval), so Null is simply the zero-initialized struct.
    /// </summary>
    private readonly bool notNull;
    private readonly int months;
    private readonly int days;
    private readonly long microseconds;

    public static readonly PgSqlInterval Null = new PgSqlInterval();

    public PgSqlInterval(int months, int days, long microseconds)
    {
      notNull = true;
      this.months = months;
      this.days = days;
      this.microseconds = microseconds;
    }

    /// <summary>
    /// Whole days go to days and the remaining ticks to microseconds, ticks below a microsecond
    /// dropped; 1 day 2 hours gives days 1 and microseconds 7200000000. Months stay zero.
    /// </summary>
    public PgSqlInterval(TimeSpan value)
      : this(0, value.Days, (value.Ticks - value.Days * TimeSpan.TicksPerDay) / 10)
    {
    }

    public bool IsNull
    {
      get { return !notNull; }
    }

    public int Months
    {
      get { return months; }
    }

    public int Days
    {
      get { return days; }
    }

    public long Microseconds
    {
      get { return microseconds; }
    }

    /// <summary>
    /// The interval as a TimeSpan, a month counted as 30 days, as PostgreSQL justifies it.
    /// </summary>
    public TimeSpan Value
    {
      // Months are widened to long before multiplying so large counts cannot overflow int; 1 mon 2
      // days gives 32 days.
      get { return TimeSpan.FromTicks(((long)months * 30 + days) * TimeSpan.TicksPerDay + microseconds * 10); }
    }

    private static readonly Regex IsoRegex = new Regex(
      @"^P(?:(?<y>-?\d+)Y)?(?:(?<mo>-?\d+)M)?(?:(?<w>-?\d+)W)?(?:(?<d>-?\d+)D)?(?:T(?:(?<h>-?\d+)H)?(?:(?<mi>-?\d+)M)?(?:(?<s>-?\d+(?:\.\d+)?)S)?)?$",
      RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

    private static readonly Regex TimeRegex = new Regex(@"^(?<sign>[+-])?(?<h>\d+):(?<mi>\d+)(?::(?<s>\d+(?:\.\d+)?))?$", RegexOptions.CultureInvariant);

    /// <summary>
    /// Reads the PostgreSQL forms "1 year 2 mons -3 days +04:05:06.5", the verbose
    /// "@ 1 year 2 mons ago" and ISO 8601 "P1Y2M3DT4H5M6S".
    /// </summary>
    public static PgSqlInterval Parse(string text)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      string s = text.Trim();
      if (s.Length == 0)
        throw new FormatException("Interval is empty.");

      Match iso = IsoRegex.Match(s);
      // Every part of IsoRegex is optional, so a bare "P" matches; the length check sends it to
      // the token parser, where it fails as an invalid number.
      if (iso.Success && s.Length > 1)
      {
        int m = Int(iso, "y") * 12 + Int(iso, "mo");
        int d = Int(iso, "w") * 7 + Int(iso, "d");
        // Example: "P1Y2M3DT4H5M6S" gives months 14, days 3 and 14706000000 microseconds; an M
        // before T means months, after T minutes.
        long us = Int(iso, "h") * 3600000000L + Int(iso, "mi") * 60000000L + Seconds(iso.Groups["s"].Value);
        return new PgSqlInterval(m, d, us);
      }

      bool ago = false;
      // "@" and "ago" are stripped before tokenizing; "ago" flips all three signs only after every
      // token is summed.
      if (s.StartsWith("@"))
        s = s.Substring(1).Trim();
      if (s.EndsWith(" ago", StringComparison.OrdinalIgnoreCase))
      {
        ago = true;
        s = s.Substring(0, s.Length - 4).Trim();
      }

      int months = 0, days = 0;
      long micro = 0;
      string[] tokens = s.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
      for (int i = 0; i < tokens.Length; i++)
      {
        // A clock time such as "-04:05:06.5" is a single token whose sign covers the whole time;
        // hours are not limited to 24.
        Match time = TimeRegex.Match(tokens[i]);
        if (time.Success)
        {
          long us = Int(time, "h") * 3600000000L + Int(time, "mi") * 60000000L + Seconds(time.Groups["s"].Value);
          micro += time.Groups["sign"].Value == "-" ? -us : us;
          continue;
        }

        decimal number;
        if (!decimal.TryParse(tokens[i], NumberStyles.Float, CultureInfo.InvariantCulture, out number))
          throw new FormatException("Invalid interval: " + text);
        if (i + 1 >= tokens.Length)
        {
          // A bare number is a count of seconds.
          micro += (long)(number * 1000000m);
          continue;
        }
        // The trailing comma is trimmed so "1 year, 2 mons" parses; here "m" means minutes.
        string unit = tokens[++i].ToLowerInvariant().TrimEnd(',');
        switch (unit)
        {
          case "millennium":
          case "millenniums":
          case "millennia":
            // The casts drop fractions after scaling: "1.5 years" gives 18 months, but "1.5 days"
            // gives 1 day, the half day not carried into microseconds. A value too large for the
            // target type throws OverflowException.
            months += (int)(number * 12000);
            break;
          case "century":
          case "centuries":
            months += (int)(number * 1200);
            break;
          case "decade":
          case "decades":
            months += (int)(number * 120);
            break;
          case "year":
          case "years":
          case "y":
            months += (int)(number * 12);
            break;
          case "mon":
          case "mons":
          case "month":
          case "months":
            months += (int)number;
            break;
          case "week":
          case "weeks":
          case "w":
            days += (int)(number * 7);
            break;
          case "day":
          case "days":
          case "d":
            days += (int)number;
            break;
          case "hour":
          case "hours":
          case "h":
            micro += (long)(number * 3600000000m);
            break;
          case "min":
          case "mins":
          case "minute":
          case "minutes":
          case "m":
            micro += (long)(number * 60000000m);
            break;
          case "sec":
          case "secs":
          case "second":
          case "seconds":
          case "s":
            micro += (long)(number * 1000000m);
            break;
          case "msec":
          case "msecs":
          case "millisecond":
          case "milliseconds":
            micro += (long)(number * 1000m);
            break;
          case "usec":
          case "usecs":
          case "microsecond":
          case "microseconds":
            micro += (long)number;
            break;
          default:
            throw new FormatException("Invalid interval unit '" + unit + "': " + text);
        }
      }

      if (ago)
        return new PgSqlInterval(-months, -days, -micro);
      return new PgSqlInterval(months, days, micro);
    }

    private static int Int(Match match, string group)
    {
      string value = match.Groups[group].Value;
      return value.Length == 0 ? 0 : int.Parse(value, CultureInfo.InvariantCulture);
    }

    private static long Seconds(string value)
    {
      // Digits beyond the sixth decimal are truncated; "6.5" gives 6500000.
      return value.Length == 0 ? 0 : (long)(decimal.Parse(value, CultureInfo.InvariantCulture) * 1000000m);
    }

    /// <summary>
    /// The PostgreSQL text form (IntervalStyle postgres), as "1 year 2 mons 3 days 04:05:06"; a
    /// positive part after a negative one has its sign, as "-1 mons +2 days".
    /// </summary>
    public override string ToString()
    {
      if (IsNull)
        return string.Empty;

      var text = new StringBuilder();
      // Division truncates toward zero, so -14 months prints as "-1 years -2 mons".
      int years = months / 12;
      int mons = months % 12;
      if (years != 0)
        text.Append(years).Append(years == 1 ? " year" : " years");
      if (mons != 0)
        text.Append(text.Length > 0 ? " " : string.Empty).Append(mons).Append(mons == 1 ? " mon" : " mons");
      if (days != 0)
        text.Append(text.Length > 0 ? " " : string.Empty).Append(days > 0 && months < 0 ? "+" : string.Empty).Append(days).Append(days == 1 ? " day" : " days");
      // A zero interval prints "00:00:00", as the time is written whenever nothing else was.
      if (microseconds != 0 || text.Length == 0)
      {
        if (text.Length > 0)
          text.Append(' ');
        long abs = Math.Abs(microseconds);
        // A positive time gets "+" when the last part written, days if non-zero and months
        // otherwise, was negative.
        if (microseconds < 0)
          text.Append('-');
        else if (text.Length > 0 && (days != 0 ? days < 0 : months < 0))
          text.Append('+');
        // Hours are not wrapped into days; 14706500000 microseconds give "04:05:06" and, from
        // 500000 with trailing zeros trimmed, ".5".
        text.Append((abs / 3600000000L).ToString("00", CultureInfo.InvariantCulture)).Append(':')
          .Append((abs / 60000000L % 60).ToString("00", CultureInfo.InvariantCulture)).Append(':')
          .Append((abs / 1000000L % 60).ToString("00", CultureInfo.InvariantCulture));
        if (abs % 1000000L != 0)
          text.Append('.').Append((abs % 1000000L).ToString("000000", CultureInfo.InvariantCulture).TrimEnd('0'));
      }
      return text.ToString();
    }

    public int CompareTo(object obj)
    {
      if (obj == null || obj is DBNull)
        return IsNull ? 0 : 1;
      // Compares by Value, so 1 mon and 30 days compare as equal though Equals tells them apart;
      // any other argument type throws InvalidCastException.
      return Value.CompareTo(((PgSqlInterval)obj).Value);
    }

    public override bool Equals(object obj)
    {
      if (!(obj is PgSqlInterval))
        return false;
      PgSqlInterval other = (PgSqlInterval)obj;
      // Field by field, so Null differs from an interval built from three zeros.
      return notNull == other.notNull && months == other.months && days == other.days && microseconds == other.microseconds;
    }

    public override int GetHashCode()
    {
      return months ^ (days << 8) ^ microseconds.GetHashCode();
    }
  }
}
