/*
 * Value type for PostgreSQL time and time with time zone. A value stores microseconds since
 * midnight plus, when zoned, a UTC offset in seconds; the default struct value, with notNull
 * false, is the SQL null. Parse reads text with the number helpers of PgSqlTimeStamp, ToString
 * writes it back with that type's offset formatter, and CompareTo orders zoned values by their UTC
 * time.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL time of day with microseconds, optionally with a UTC offset (time with time zone).
  /// </summary>
  [Serializable]
  public struct PgSqlTime : INullable, IComparable
  {
    /// <summary>
    /// The flag is inverted so that default(PgSqlTime) is the null value.
    /// </summary>
    private readonly bool notNull;
    private readonly long microseconds;
    private readonly bool withTimeZone;
    private readonly int offsetSeconds;

    public static readonly PgSqlTime Null = new PgSqlTime();
    public static readonly PgSqlTime MinValue = new PgSqlTime(0, 0, 0, 0);
    public static readonly PgSqlTime MaxValue = new PgSqlTime(23, 59, 59, 999999);

    public PgSqlTime(int hour, int minute, int second, int microsecond)
    {
      if (hour < 0 || hour > 23)
        throw new ArgumentOutOfRangeException("hour", hour, "Hour is out of range.");
      if (minute < 0 || minute > 59)
        throw new ArgumentOutOfRangeException("minute", minute, "Minute is out of range.");
      if (second < 0 || second > 59)
        throw new ArgumentOutOfRangeException("second", second, "Second is out of range.");
      if (microsecond < 0 || microsecond > 999999)
        throw new ArgumentOutOfRangeException("microsecond", microsecond, "Microsecond is out of range.");
      notNull = true;
      // The arithmetic is long from the first step: 23:59:59.999999 is 86,399,999,999 µs, which is
      // beyond int range.
      microseconds = ((hour * 60L + minute) * 60 + second) * 1000000 + microsecond;
      withTimeZone = false;
      offsetSeconds = 0;
    }

    public PgSqlTime(int hour, int minute, int second, int microsecond, TimeSpan timeZone)
      : this(hour, minute, second, microsecond)
    {
      withTimeZone = true;
      // The int cast truncates any fraction of a second in the offset.
      offsetSeconds = (int)timeZone.TotalSeconds;
    }

    /// <summary>
    /// The time of day of a span under one day, as DateTime.TimeOfDay gives.
    /// </summary>
    public PgSqlTime(TimeSpan value)
    {
      if (value < TimeSpan.Zero || value >= TimeSpan.FromDays(1))
        throw new ArgumentOutOfRangeException("value", value, "Time of day is out of range.");
      notNull = true;
      // A tick is 100 ns, so dividing by 10 yields microseconds and drops any sub-microsecond
      // remainder.
      microseconds = value.Ticks / 10;
      withTimeZone = false;
      offsetSeconds = 0;
    }

    public bool IsNull
    {
      get { return !notNull; }
    }

    public bool WithTimeZone
    {
      get { return withTimeZone; }
    }

    public int Hour
    {
      // The fields are cut out of the one count: 45,296,500,000 µs gives Hour 12, Minute 34,
      // Second 56 and Microsecond 500000.
      get { return (int)(microseconds / 3600000000L); }
    }

    public int Minute
    {
      get { return (int)(microseconds / 60000000L % 60); }
    }

    public int Second
    {
      get { return (int)(microseconds / 1000000L % 60); }
    }

    public int Microsecond
    {
      get { return (int)(microseconds % 1000000L); }
    }

    /// <summary>
    /// The UTC offset of a time with time zone.
    /// </summary>
    public TimeSpan TimeZone
    {
      get { return TimeSpan.FromSeconds(offsetSeconds); }
    }

    public TimeSpan Value
    {
      get { return TimeSpan.FromTicks(microseconds * 10); }
    }

    public static PgSqlTime Parse(string text)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      string s = text.Trim();
      int pos = 0;
      int h = PgSqlTimeStamp.ReadNumber(s, ref pos, 2);
      // Hours and minutes are required, while seconds and fraction are optional, so "08:30" parses
      // as 08:30:00.
      if (pos >= s.Length || s[pos] != ':')
        throw new FormatException("Invalid time: " + text);
      pos++;
      int mi = PgSqlTimeStamp.ReadNumber(s, ref pos, 2);
      int sec = 0, us = 0;
      if (pos < s.Length && s[pos] == ':')
      {
        pos++;
        sec = PgSqlTimeStamp.ReadNumber(s, ref pos, 2);
        if (pos < s.Length && s[pos] == '.')
        {
          pos++;
          us = PgSqlTimeStamp.ReadFraction(s, ref pos);
        }
      }
      // Anything after the time is read as a UTC offset such as "+05:30" or "Z" by
      // PgSqlTimeStamp.ParseOffset, which throws on text it cannot read.
      string zone = s.Substring(pos).Trim();
      if (zone.Length == 0)
        return new PgSqlTime(h, mi, sec, us);
      return new PgSqlTime(h, mi, sec, us, TimeSpan.FromSeconds(PgSqlTimeStamp.ParseOffset(zone)));
    }

    public override string ToString()
    {
      if (IsNull)
        return string.Empty;
      var text = new StringBuilder();
      text.Append(Hour.ToString("00", CultureInfo.InvariantCulture)).Append(':')
        .Append(Minute.ToString("00", CultureInfo.InvariantCulture)).Append(':')
        .Append(Second.ToString("00", CultureInfo.InvariantCulture));
      if (Microsecond != 0)
        text.Append('.').Append(Microsecond.ToString("000000", CultureInfo.InvariantCulture).TrimEnd('0'));
      if (withTimeZone)
        text.Append(PgSqlTimeStamp.FormatOffset(offsetSeconds));
      return text.ToString();
    }

    public int CompareTo(object obj)
    {
      if (obj == null || obj is DBNull)
        return IsNull ? 0 : 1;
      PgSqlTime other = (PgSqlTime)obj;
      if (IsNull || other.IsNull)
        return IsNull.CompareTo(other.IsNull) * -1;
      // Zoned times are compared in UTC: 10:00+02 becomes 08:00 and sorts before 09:00+00; unzoned
      // values have offset 0.
      return (microseconds - offsetSeconds * 1000000L).CompareTo(other.microseconds - other.offsetSeconds * 1000000L);
    }

    public override bool Equals(object obj)
    {
      if (!(obj is PgSqlTime))
        return false;
      PgSqlTime other = (PgSqlTime)obj;
      // This is stricter than CompareTo: 10:00+02 and 08:00+00 compare as 0 but are not equal.
      return notNull == other.notNull && microseconds == other.microseconds && withTimeZone == other.withTimeZone && offsetSeconds == other.offsetSeconds;
    }

    public override int GetHashCode()
    {
      return microseconds.GetHashCode() ^ offsetSeconds;
    }
  }
}
